/*
 * Holds one grid row as 23 typed columns and moves values between the row, grid cells and other
 * rows by a shared column index from 0 to 22. clear sets every column to its empty value: an empty
 * string, zero, or DateTime.MinValue for dates. isEmpty tests for exactly that state, so a freshly
 * cleared row reports empty. compareTo orders two rows by one column, and setColumn pushes one
 * column into a cell. The two setField overloads pull a column in from a cell or from another row.
 * All four switches must map each index to the same column; an index outside the range is ignored
 * or compares equal.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One row of wcr02el2's grid: columns CRCliDes, CRCliQPP, CRCLDVlr01, VSel1, CRCliVen, CRCLDPgt01, CRCLDVct01, CRCLDVlr02, VSel2, CRCLICPC, CRCLDPgt02, CRCLDVct02, CRCliCRCP1, CRCLDCon, CRCliCod, CRCLDSts, CRCLDOBS1, CRCLDOBS2, CRCLDTST, CRCLDUSU, CRCLDIte, CRCLDOBS, CMEmpCod (0..22, in the order its variablesToSubfile24 copies them).
	/// </summary>
	public class subwcr02el2__grd_1: GXSubfileElement
	{
		/// <summary>
		/// String fields stay null until clear or a setter runs. compareTo calls CompareTo on this
		/// row's value, so every string column must be set before rows are sorted by it, or the
		/// call throws NullReferenceException.
		/// </summary>
		private string CRCliDes;
		private int CRCliQPP;
		/// <summary>
		/// Decimal columns compare by numeric value, so 1.50 and 1.5 are equal here, and they count
		/// as empty only when exactly zero.
		/// </summary>
		private decimal CRCLDVlr01;
		private string VSel1;
		private string CRCliVen;
		/// <summary>
		/// Date columns use DateTime.MinValue as their empty value in both clear and isEmpty, so a
		/// date counts as unset only at that exact value.
		/// </summary>
		private DateTime CRCLDPgt01;
		private DateTime CRCLDVct01;
		private decimal CRCLDVlr02;
		private string VSel2;
		private string CRCLICPC;
		private DateTime CRCLDPgt02;
		private DateTime CRCLDVct02;
		private short CRCliCRCP1;
		private string CRCLDCon;
		/// <summary>
		/// This is the only long column; setField reads it through getLongValue, and compareTo
		/// compares it as a 64-bit integer.
		/// </summary>
		private long CRCliCod;
		private string CRCLDSts;
		private string CRCLDOBS1;
		private string CRCLDOBS2;
		private DateTime CRCLDTST;
		private string CRCLDUSU;
		private decimal CRCLDIte;
		private string CRCLDOBS;
		private short CMEmpCod;
		/// <summary>
		/// Accessors store and return values as given, with no checks or conversion. The
		/// index-based switches below reach the fields only through these methods.
		/// </summary>
		public string getCRCliDes( )
		{
			return CRCliDes;
		}

		public void setCRCliDes( string value )
		{
			CRCliDes = value;
		}

		public int getCRCliQPP( )
		{
			return CRCliQPP;
		}

		public void setCRCliQPP( int value )
		{
			CRCliQPP = value;
		}

		public decimal getCRCLDVlr01( )
		{
			return CRCLDVlr01;
		}

		public void setCRCLDVlr01( decimal value )
		{
			CRCLDVlr01 = value;
		}

		public string getVSel1( )
		{
			return VSel1;
		}

		public void setVSel1( string value )
		{
			VSel1 = value;
		}

		public string getCRCliVen( )
		{
			return CRCliVen;
		}

		public void setCRCliVen( string value )
		{
			CRCliVen = value;
		}

		public DateTime getCRCLDPgt01( )
		{
			return CRCLDPgt01;
		}

		public void setCRCLDPgt01( DateTime value )
		{
			CRCLDPgt01 = value;
		}

		public DateTime getCRCLDVct01( )
		{
			return CRCLDVct01;
		}

		public void setCRCLDVct01( DateTime value )
		{
			CRCLDVct01 = value;
		}

		public decimal getCRCLDVlr02( )
		{
			return CRCLDVlr02;
		}

		public void setCRCLDVlr02( decimal value )
		{
			CRCLDVlr02 = value;
		}

		public string getVSel2( )
		{
			return VSel2;
		}

		public void setVSel2( string value )
		{
			VSel2 = value;
		}

		public string getCRCLICPC( )
		{
			return CRCLICPC;
		}

		public void setCRCLICPC( string value )
		{
			CRCLICPC = value;
		}

		public DateTime getCRCLDPgt02( )
		{
			return CRCLDPgt02;
		}

		public void setCRCLDPgt02( DateTime value )
		{
			CRCLDPgt02 = value;
		}

		public DateTime getCRCLDVct02( )
		{
			return CRCLDVct02;
		}

		public void setCRCLDVct02( DateTime value )
		{
			CRCLDVct02 = value;
		}

		public short getCRCliCRCP1( )
		{
			return CRCliCRCP1;
		}

		public void setCRCliCRCP1( short value )
		{
			CRCliCRCP1 = value;
		}

		public string getCRCLDCon( )
		{
			return CRCLDCon;
		}

		public void setCRCLDCon( string value )
		{
			CRCLDCon = value;
		}

		public long getCRCliCod( )
		{
			return CRCliCod;
		}

		public void setCRCliCod( long value )
		{
			CRCliCod = value;
		}

		public string getCRCLDSts( )
		{
			return CRCLDSts;
		}

		public void setCRCLDSts( string value )
		{
			CRCLDSts = value;
		}

		public string getCRCLDOBS1( )
		{
			return CRCLDOBS1;
		}

		public void setCRCLDOBS1( string value )
		{
			CRCLDOBS1 = value;
		}

		public string getCRCLDOBS2( )
		{
			return CRCLDOBS2;
		}

		public void setCRCLDOBS2( string value )
		{
			CRCLDOBS2 = value;
		}

		public DateTime getCRCLDTST( )
		{
			return CRCLDTST;
		}

		public void setCRCLDTST( DateTime value )
		{
			CRCLDTST = value;
		}

		public string getCRCLDUSU( )
		{
			return CRCLDUSU;
		}

		public void setCRCLDUSU( string value )
		{
			CRCLDUSU = value;
		}

		public decimal getCRCLDIte( )
		{
			return CRCLDIte;
		}

		public void setCRCLDIte( decimal value )
		{
			CRCLDIte = value;
		}

		public string getCRCLDOBS( )
		{
			return CRCLDOBS;
		}

		public void setCRCLDOBS( string value )
		{
			CRCLDOBS = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		/// <summary>
		/// Writes the same per-type values that isEmpty checks for, so clear followed by isEmpty
		/// returns true. A column added to one method must be added to the other with the same
		/// empty value, or cleared rows stop reading as empty.
		/// </summary>
		public override void clear( )
		{
			CRCliDes = "";
			CRCliQPP = 0;
			CRCLDVlr01 = 0;
			VSel1 = "";
			CRCliVen = "";
			CRCLDPgt01 = DateTime.MinValue;
			CRCLDVct01 = DateTime.MinValue;
			CRCLDVlr02 = 0;
			VSel2 = "";
			CRCLICPC = "";
			CRCLDPgt02 = DateTime.MinValue;
			CRCLDVct02 = DateTime.MinValue;
			CRCliCRCP1 = 0;
			CRCLDCon = "";
			CRCliCod = 0;
			CRCLDSts = "";
			CRCLDOBS1 = "";
			CRCLDOBS2 = "";
			CRCLDTST = DateTime.MinValue;
			CRCLDUSU = "";
			CRCLDIte = 0;
			CRCLDOBS = "";
			CMEmpCod = 0;
		}

		/// <summary>
		/// Returns a negative, zero or positive number as this row sorts before, with or after
		/// element on the chosen column, using the column type's own CompareTo. element must be a
		/// subwcr02el2__grd_1, or the cast throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// string.CompareTo compares by the current culture, not ordinally. If element
					// holds null here, this row sorts after it, because any string compares
					// greater than null.
					return getCRCliDes().CompareTo(((subwcr02el2__grd_1)element).getCRCliDes());
				case 1:
					return getCRCliQPP().CompareTo(((subwcr02el2__grd_1)element).getCRCliQPP());
				case 2:
					return getCRCLDVlr01().CompareTo(((subwcr02el2__grd_1)element).getCRCLDVlr01());
				case 3:
					return getVSel1().CompareTo(((subwcr02el2__grd_1)element).getVSel1());
				case 4:
					return getCRCliVen().CompareTo(((subwcr02el2__grd_1)element).getCRCliVen());
				case 5:
					// DateTime compares by ticks, so a cleared date (MinValue) sorts before every
					// date that has been set.
					return getCRCLDPgt01().CompareTo(((subwcr02el2__grd_1)element).getCRCLDPgt01());
				case 6:
					return getCRCLDVct01().CompareTo(((subwcr02el2__grd_1)element).getCRCLDVct01());
				case 7:
					return getCRCLDVlr02().CompareTo(((subwcr02el2__grd_1)element).getCRCLDVlr02());
				case 8:
					return getVSel2().CompareTo(((subwcr02el2__grd_1)element).getVSel2());
				case 9:
					return getCRCLICPC().CompareTo(((subwcr02el2__grd_1)element).getCRCLICPC());
				case 10:
					return getCRCLDPgt02().CompareTo(((subwcr02el2__grd_1)element).getCRCLDPgt02());
				case 11:
					return getCRCLDVct02().CompareTo(((subwcr02el2__grd_1)element).getCRCLDVct02());
				case 12:
					return getCRCliCRCP1().CompareTo(((subwcr02el2__grd_1)element).getCRCliCRCP1());
				case 13:
					return getCRCLDCon().CompareTo(((subwcr02el2__grd_1)element).getCRCLDCon());
				case 14:
					return getCRCliCod().CompareTo(((subwcr02el2__grd_1)element).getCRCliCod());
				case 15:
					return getCRCLDSts().CompareTo(((subwcr02el2__grd_1)element).getCRCLDSts());
				case 16:
					return getCRCLDOBS1().CompareTo(((subwcr02el2__grd_1)element).getCRCLDOBS1());
				case 17:
					return getCRCLDOBS2().CompareTo(((subwcr02el2__grd_1)element).getCRCLDOBS2());
				case 18:
					return getCRCLDTST().CompareTo(((subwcr02el2__grd_1)element).getCRCLDTST());
				case 19:
					return getCRCLDUSU().CompareTo(((subwcr02el2__grd_1)element).getCRCLDUSU());
				case 20:
					return getCRCLDIte().CompareTo(((subwcr02el2__grd_1)element).getCRCLDIte());
				case 21:
					return getCRCLDOBS().CompareTo(((subwcr02el2__grd_1)element).getCRCLDOBS());
				case 22:
					return getCMEmpCod().CompareTo(((subwcr02el2__grd_1)element).getCMEmpCod());
				// An unknown column makes every pair of rows compare equal, so a sort on a bad
				// index gives no ordering.
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when all 23 columns hold the values clear writes. A single set column makes
		/// the result false. For example, a cleared row with CRCLDIte set to 1 is not empty, and
		/// neither is one whose only set value is a date later than MinValue. Strings are compared
		/// through StringUtil.StrCmp against the empty string.
		/// </summary>
		public override bool isEmpty( )
		{
			return (StringUtil.StrCmp(getCRCliDes(), "") == 0) && (getCRCliQPP() == 0) && (getCRCLDVlr01() == 0) && (StringUtil.StrCmp(getVSel1(), "") == 0) && (StringUtil.StrCmp(getCRCliVen(), "") == 0) && (getCRCLDPgt01() == DateTime.MinValue) && (getCRCLDVct01() == DateTime.MinValue) && (getCRCLDVlr02() == 0) && (StringUtil.StrCmp(getVSel2(), "") == 0) && (StringUtil.StrCmp(getCRCLICPC(), "") == 0) && (getCRCLDPgt02() == DateTime.MinValue) && (getCRCLDVct02() == DateTime.MinValue) && (getCRCliCRCP1() == 0) && (StringUtil.StrCmp(getCRCLDCon(), "") == 0) && (getCRCliCod() == 0) && (StringUtil.StrCmp(getCRCLDSts(), "") == 0) && (StringUtil.StrCmp(getCRCLDOBS1(), "") == 0) && (StringUtil.StrCmp(getCRCLDOBS2(), "") == 0) && (getCRCLDTST() == DateTime.MinValue) && (StringUtil.StrCmp(getCRCLDUSU(), "") == 0) && (getCRCLDIte() == 0) && (StringUtil.StrCmp(getCRCLDOBS(), "") == 0) && (getCMEmpCod() == 0);
		}

		/// <summary>
		/// Copies the column chosen by field_id into cell. Each getter's static C# type (string,
		/// int, decimal, DateTime, short or long) picks the setValue overload at compile time. An
		/// index outside 0..22 leaves cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCRCliDes());
					break;
				case 1:
					cell.setValue(getCRCliQPP());
					break;
				case 2:
					cell.setValue(getCRCLDVlr01());
					break;
				case 3:
					cell.setValue(getVSel1());
					break;
				case 4:
					cell.setValue(getCRCliVen());
					break;
				case 5:
					cell.setValue(getCRCLDPgt01());
					break;
				case 6:
					cell.setValue(getCRCLDVct01());
					break;
				case 7:
					cell.setValue(getCRCLDVlr02());
					break;
				case 8:
					cell.setValue(getVSel2());
					break;
				case 9:
					cell.setValue(getCRCLICPC());
					break;
				case 10:
					cell.setValue(getCRCLDPgt02());
					break;
				case 11:
					cell.setValue(getCRCLDVct02());
					break;
				case 12:
					cell.setValue(getCRCliCRCP1());
					break;
				case 13:
					cell.setValue(getCRCLDCon());
					break;
				case 14:
					cell.setValue(getCRCliCod());
					break;
				case 15:
					cell.setValue(getCRCLDSts());
					break;
				case 16:
					cell.setValue(getCRCLDOBS1());
					break;
				case 17:
					cell.setValue(getCRCLDOBS2());
					break;
				case 18:
					cell.setValue(getCRCLDTST());
					break;
				case 19:
					cell.setValue(getCRCLDUSU());
					break;
				case 20:
					cell.setValue(getCRCLDIte());
					break;
				case 21:
					cell.setValue(getCRCLDOBS());
					break;
				case 22:
					cell.setValue(getCMEmpCod());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field_id, so column text cannot be read back through
		/// this method.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Loads cell into the column named by i, reading it through the typed getter that matches
		/// the field: string, int, decimal, date, short or long. The index mapping must match
		/// setColumn, so a value written out by index comes back into the same column. An unknown i
		/// changes nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCRCliDes(value.getStringValue());
					break;
				case 1 :
					setCRCliQPP(value.getIntValue());
					break;
				case 2 :
					setCRCLDVlr01(value.getDecimalValue());
					break;
				case 3 :
					setVSel1(value.getStringValue());
					break;
				case 4 :
					setCRCliVen(value.getStringValue());
					break;
				case 5 :
					// Date columns are read through getDateValue into the DateTime fields.
					setCRCLDPgt01(value.getDateValue());
					break;
				case 6 :
					setCRCLDVct01(value.getDateValue());
					break;
				case 7 :
					setCRCLDVlr02(value.getDecimalValue());
					break;
				case 8 :
					setVSel2(value.getStringValue());
					break;
				case 9 :
					setCRCLICPC(value.getStringValue());
					break;
				case 10 :
					setCRCLDPgt02(value.getDateValue());
					break;
				case 11 :
					setCRCLDVct02(value.getDateValue());
					break;
				case 12 :
					// The short columns, CRCliCRCP1 and CMEmpCod, are read through getShortValue
					// to match their field type.
					setCRCliCRCP1(value.getShortValue());
					break;
				case 13 :
					setCRCLDCon(value.getStringValue());
					break;
				case 14 :
					setCRCliCod(value.getLongValue());
					break;
				case 15 :
					setCRCLDSts(value.getStringValue());
					break;
				case 16 :
					setCRCLDOBS1(value.getStringValue());
					break;
				case 17 :
					setCRCLDOBS2(value.getStringValue());
					break;
				case 18 :
					setCRCLDTST(value.getDateValue());
					break;
				case 19 :
					setCRCLDUSU(value.getStringValue());
					break;
				case 20 :
					setCRCLDIte(value.getDecimalValue());
					break;
				case 21 :
					setCRCLDOBS(value.getStringValue());
					break;
				case 22 :
					setCMEmpCod(value.getShortValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column, chosen by i, from element into this row using the same index mapping.
		/// element must be a subwcr02el2__grd_1, or the cast throws. Strings are copied as
		/// references, which has no side effects because strings are immutable. Calling this for
		/// every index from 0 to 22 copies the whole row.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCRCliDes(((subwcr02el2__grd_1)element).getCRCliDes());
					break;
				case 1 :
					setCRCliQPP(((subwcr02el2__grd_1)element).getCRCliQPP());
					break;
				case 2 :
					setCRCLDVlr01(((subwcr02el2__grd_1)element).getCRCLDVlr01());
					break;
				case 3 :
					setVSel1(((subwcr02el2__grd_1)element).getVSel1());
					break;
				case 4 :
					setCRCliVen(((subwcr02el2__grd_1)element).getCRCliVen());
					break;
				case 5 :
					setCRCLDPgt01(((subwcr02el2__grd_1)element).getCRCLDPgt01());
					break;
				case 6 :
					setCRCLDVct01(((subwcr02el2__grd_1)element).getCRCLDVct01());
					break;
				case 7 :
					setCRCLDVlr02(((subwcr02el2__grd_1)element).getCRCLDVlr02());
					break;
				case 8 :
					setVSel2(((subwcr02el2__grd_1)element).getVSel2());
					break;
				case 9 :
					setCRCLICPC(((subwcr02el2__grd_1)element).getCRCLICPC());
					break;
				case 10 :
					setCRCLDPgt02(((subwcr02el2__grd_1)element).getCRCLDPgt02());
					break;
				case 11 :
					setCRCLDVct02(((subwcr02el2__grd_1)element).getCRCLDVct02());
					break;
				case 12 :
					setCRCliCRCP1(((subwcr02el2__grd_1)element).getCRCliCRCP1());
					break;
				case 13 :
					setCRCLDCon(((subwcr02el2__grd_1)element).getCRCLDCon());
					break;
				case 14 :
					setCRCliCod(((subwcr02el2__grd_1)element).getCRCliCod());
					break;
				case 15 :
					setCRCLDSts(((subwcr02el2__grd_1)element).getCRCLDSts());
					break;
				case 16 :
					setCRCLDOBS1(((subwcr02el2__grd_1)element).getCRCLDOBS1());
					break;
				case 17 :
					setCRCLDOBS2(((subwcr02el2__grd_1)element).getCRCLDOBS2());
					break;
				case 18 :
					setCRCLDTST(((subwcr02el2__grd_1)element).getCRCLDTST());
					break;
				case 19 :
					setCRCLDUSU(((subwcr02el2__grd_1)element).getCRCLDUSU());
					break;
				case 20 :
					setCRCLDIte(((subwcr02el2__grd_1)element).getCRCLDIte());
					break;
				case 21 :
					setCRCLDOBS(((subwcr02el2__grd_1)element).getCRCLDOBS());
					break;
				case 22 :
					setCMEmpCod(((subwcr02el2__grd_1)element).getCMEmpCod());
					break;
			}
		}
	}
}
