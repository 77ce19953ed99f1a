/*
 * Holds one grid row of 14 typed fields, addressed by column indexes 0 to 13, for a grid framework
 * that calls the GXSubfileElement overrides. setField fills a field from a cell component or from
 * another row of this class, and setColumn writes a field into a cell. compareTo orders two rows
 * by one column, and clear and isEmpty share one set of default values. Each switch repeats the
 * same index-to-field mapping, so a column change must be made in all four switches.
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
	/// One row of the panel's grid: columns CMFilCod, CPMov3DtaP, CPMov3Par, VCPMov3VlrOrg, CPMov2DesC, CPMov3VlrP, CPMov2Obs, CPMov3VlrA, CPMov3VlrD, CPMov3SeqL, CPMov3Flag, CMEmpCod, CPMovDta, CPMovSeq (0..13, as the panel's grid defines them).
	/// </summary>
	public class subwcp02h__gridelement1: GXSubfileElement
	{
		/// <summary>
		/// Declaration order is not column order. CMFilCod is column 0, CPMov3SeqL is column 9, and
		/// CMEmpCod, declared first, is column 11.
		/// </summary>
		private short CMEmpCod;
		private short CMFilCod;
		private DateTime CPMovDta;
		private int CPMovSeq;
		private short CPMov3Par;
		private DateTime CPMov3DtaP;
		private decimal VCPMov3VlrOrg;
		private string CPMov2DesC;
		private decimal CPMov3VlrP;
		private string CPMov2Obs;
		private decimal CPMov3VlrA;
		private decimal CPMov3VlrD;
		private int CPMov3SeqL;
		private string CPMov3Flag;
		/// <summary>
		/// Each accessor only reads or writes its field, without checks. Conversion from a cell
		/// value happens in setField(int, GXComponent).
		/// </summary>
		public short getCMEmpCod( )
		{
			return CMEmpCod;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public short getCMFilCod( )
		{
			return CMFilCod;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public DateTime getCPMovDta( )
		{
			return CPMovDta;
		}

		public void setCPMovDta( DateTime value )
		{
			CPMovDta = value;
		}

		public int getCPMovSeq( )
		{
			return CPMovSeq;
		}

		public void setCPMovSeq( int value )
		{
			CPMovSeq = value;
		}

		public short getCPMov3Par( )
		{
			return CPMov3Par;
		}

		public void setCPMov3Par( short value )
		{
			CPMov3Par = value;
		}

		public DateTime getCPMov3DtaP( )
		{
			return CPMov3DtaP;
		}

		public void setCPMov3DtaP( DateTime value )
		{
			CPMov3DtaP = value;
		}

		public decimal getVCPMov3VlrOrg( )
		{
			return VCPMov3VlrOrg;
		}

		public void setVCPMov3VlrOrg( decimal value )
		{
			VCPMov3VlrOrg = value;
		}

		public string getCPMov2DesC( )
		{
			return CPMov2DesC;
		}

		public void setCPMov2DesC( string value )
		{
			CPMov2DesC = value;
		}

		public decimal getCPMov3VlrP( )
		{
			return CPMov3VlrP;
		}

		public void setCPMov3VlrP( decimal value )
		{
			CPMov3VlrP = value;
		}

		public string getCPMov2Obs( )
		{
			return CPMov2Obs;
		}

		public void setCPMov2Obs( string value )
		{
			CPMov2Obs = value;
		}

		public decimal getCPMov3VlrA( )
		{
			return CPMov3VlrA;
		}

		public void setCPMov3VlrA( decimal value )
		{
			CPMov3VlrA = value;
		}

		public decimal getCPMov3VlrD( )
		{
			return CPMov3VlrD;
		}

		public void setCPMov3VlrD( decimal value )
		{
			CPMov3VlrD = value;
		}

		public int getCPMov3SeqL( )
		{
			return CPMov3SeqL;
		}

		public void setCPMov3SeqL( int value )
		{
			CPMov3SeqL = value;
		}

		public string getCPMov3Flag( )
		{
			return CPMov3Flag;
		}

		public void setCPMov3Flag( string value )
		{
			CPMov3Flag = value;
		}

		/// <summary>
		/// Sets numbers to zero, dates to DateTime.MinValue and text to the empty string: exactly
		/// the values isEmpty tests for. This also replaces the initial null strings that the text
		/// cases of compareTo cannot handle.
		/// </summary>
		public override void clear( )
		{
			CMEmpCod = 0;
			CMFilCod = 0;
			CPMovDta = DateTime.MinValue;
			CPMovSeq = 0;
			CPMov3Par = 0;
			CPMov3DtaP = DateTime.MinValue;
			VCPMov3VlrOrg = 0;
			CPMov2DesC = "";
			CPMov3VlrP = 0;
			CPMov2Obs = "";
			CPMov3VlrA = 0;
			CPMov3VlrD = 0;
			CPMov3SeqL = 0;
			CPMov3Flag = "";
		}

		/// <summary>
		/// Returns a positive, negative or zero sign comparing this row with element on one column.
		/// element must be a subwcp02h__gridelement1, or the cast throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				// Numeric columns return exactly 1, -1 or 0 from explicit comparisons. For
				// example, CPMov3Par 2 against 7 gives -1, and CPMov3VlrP 10.5 against 10.50 gives
				// 0 because decimal equality ignores trailing zeros.
				case 0:
					if ( getCMFilCod() > ((subwcp02h__gridelement1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcp02h__gridelement1)element).getCMFilCod() ) return - 1;
					return 0;
				case 1:
					// Date columns use DateTime.CompareTo, so a cleared date (DateTime.MinValue)
					// sorts before any set date.
					return getCPMov3DtaP().CompareTo(((subwcp02h__gridelement1)element).getCPMov3DtaP());
				case 2:
					if ( getCPMov3Par() > ((subwcp02h__gridelement1)element).getCPMov3Par() ) return 1;
					if ( getCPMov3Par() < ((subwcp02h__gridelement1)element).getCPMov3Par() ) return - 1;
					return 0;
				case 3:
					if ( getVCPMov3VlrOrg() > ((subwcp02h__gridelement1)element).getVCPMov3VlrOrg() ) return 1;
					if ( getVCPMov3VlrOrg() < ((subwcp02h__gridelement1)element).getVCPMov3VlrOrg() ) return - 1;
					return 0;
				case 4:
					// Calls CompareTo on this row's string, so that string must not be null. The
					// other row's null sorts first, and the order follows the current culture.
					return getCPMov2DesC().CompareTo(((subwcp02h__gridelement1)element).getCPMov2DesC());
				case 5:
					if ( getCPMov3VlrP() > ((subwcp02h__gridelement1)element).getCPMov3VlrP() ) return 1;
					if ( getCPMov3VlrP() < ((subwcp02h__gridelement1)element).getCPMov3VlrP() ) return - 1;
					return 0;
				case 6:
					return getCPMov2Obs().CompareTo(((subwcp02h__gridelement1)element).getCPMov2Obs());
				case 7:
					if ( getCPMov3VlrA() > ((subwcp02h__gridelement1)element).getCPMov3VlrA() ) return 1;
					if ( getCPMov3VlrA() < ((subwcp02h__gridelement1)element).getCPMov3VlrA() ) return - 1;
					return 0;
				case 8:
					if ( getCPMov3VlrD() > ((subwcp02h__gridelement1)element).getCPMov3VlrD() ) return 1;
					if ( getCPMov3VlrD() < ((subwcp02h__gridelement1)element).getCPMov3VlrD() ) return - 1;
					return 0;
				case 9:
					if ( getCPMov3SeqL() > ((subwcp02h__gridelement1)element).getCPMov3SeqL() ) return 1;
					if ( getCPMov3SeqL() < ((subwcp02h__gridelement1)element).getCPMov3SeqL() ) return - 1;
					return 0;
				case 10:
					return getCPMov3Flag().CompareTo(((subwcp02h__gridelement1)element).getCPMov3Flag());
				case 11:
					if ( getCMEmpCod() > ((subwcp02h__gridelement1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwcp02h__gridelement1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 12:
					return getCPMovDta().CompareTo(((subwcp02h__gridelement1)element).getCPMovDta());
				case 13:
					if ( getCPMovSeq() > ((subwcp02h__gridelement1)element).getCPMovSeq() ) return 1;
					if ( getCPMovSeq() < ((subwcp02h__gridelement1)element).getCPMovSeq() ) return - 1;
					return 0;
				// An index outside 0..13 treats every pair of rows as equal.
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only if all 14 fields equal their clear() values. For example, setting CPMov3SeqL
		/// to 1 alone makes the result false.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCMFilCod() == 0) && (getCPMov3DtaP() == DateTime.MinValue) && (getCPMov3Par() == 0) && (getVCPMov3VlrOrg() == 0) && (StringUtil.StrCmp(getCPMov2DesC(), "") == 0) && (getCPMov3VlrP() == 0) && (StringUtil.StrCmp(getCPMov2Obs(), "") == 0) && (getCPMov3VlrA() == 0) && (getCPMov3VlrD() == 0) && (getCPMov3SeqL() == 0) && (StringUtil.StrCmp(getCPMov3Flag(), "") == 0) && (getCMEmpCod() == 0) && (getCPMovDta() == DateTime.MinValue) && (getCPMovSeq() == 0);
		}

		/// <summary>
		/// Writes the field for field_id into the cell with the setValue overload that matches its
		/// type. An index outside 0..13 leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCMFilCod());
					break;
				case 1:
					cell.setValue(getCPMov3DtaP());
					break;
				case 2:
					cell.setValue(getCPMov3Par());
					break;
				case 3:
					cell.setValue(getVCPMov3VlrOrg());
					break;
				case 4:
					cell.setValue(getCPMov2DesC());
					break;
				case 5:
					cell.setValue(getCPMov3VlrP());
					break;
				case 6:
					cell.setValue(getCPMov2Obs());
					break;
				case 7:
					cell.setValue(getCPMov3VlrA());
					break;
				case 8:
					cell.setValue(getCPMov3VlrD());
					break;
				case 9:
					cell.setValue(getCPMov3SeqL());
					break;
				case 10:
					cell.setValue(getCPMov3Flag());
					break;
				case 11:
					cell.setValue(getCMEmpCod());
					break;
				case 12:
					cell.setValue(getCPMovDta());
					break;
				case 13:
					cell.setValue(getCPMovSeq());
					break;
			}
		}

		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Each case reads the cell with the accessor that fits its field's type, such as
		/// getDecimalValue for column 3 and getIntValue for column 9. The accessor must change
		/// together with the field type. An unknown index is ignored.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCMFilCod(value.getShortValue());
					break;
				case 1 :
					setCPMov3DtaP(value.getDateValue());
					break;
				case 2 :
					setCPMov3Par(value.getShortValue());
					break;
				case 3 :
					setVCPMov3VlrOrg(value.getDecimalValue());
					break;
				case 4 :
					setCPMov2DesC(value.getStringValue());
					break;
				case 5 :
					setCPMov3VlrP(value.getDecimalValue());
					break;
				case 6 :
					setCPMov2Obs(value.getStringValue());
					break;
				case 7 :
					setCPMov3VlrA(value.getDecimalValue());
					break;
				case 8 :
					setCPMov3VlrD(value.getDecimalValue());
					break;
				case 9 :
					setCPMov3SeqL(value.getIntValue());
					break;
				case 10 :
					setCPMov3Flag(value.getStringValue());
					break;
				case 11 :
					setCMEmpCod(value.getShortValue());
					break;
				case 12 :
					setCPMovDta(value.getDateValue());
					break;
				case 13 :
					setCPMovSeq(value.getIntValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of this class and leaves the rest of this row
		/// unchanged. Passing another element type makes the cast throw InvalidCastException.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCMFilCod(((subwcp02h__gridelement1)element).getCMFilCod());
					break;
				case 1 :
					setCPMov3DtaP(((subwcp02h__gridelement1)element).getCPMov3DtaP());
					break;
				case 2 :
					setCPMov3Par(((subwcp02h__gridelement1)element).getCPMov3Par());
					break;
				case 3 :
					setVCPMov3VlrOrg(((subwcp02h__gridelement1)element).getVCPMov3VlrOrg());
					break;
				case 4 :
					setCPMov2DesC(((subwcp02h__gridelement1)element).getCPMov2DesC());
					break;
				case 5 :
					setCPMov3VlrP(((subwcp02h__gridelement1)element).getCPMov3VlrP());
					break;
				case 6 :
					setCPMov2Obs(((subwcp02h__gridelement1)element).getCPMov2Obs());
					break;
				case 7 :
					setCPMov3VlrA(((subwcp02h__gridelement1)element).getCPMov3VlrA());
					break;
				case 8 :
					setCPMov3VlrD(((subwcp02h__gridelement1)element).getCPMov3VlrD());
					break;
				case 9 :
					setCPMov3SeqL(((subwcp02h__gridelement1)element).getCPMov3SeqL());
					break;
				case 10 :
					setCPMov3Flag(((subwcp02h__gridelement1)element).getCPMov3Flag());
					break;
				case 11 :
					setCMEmpCod(((subwcp02h__gridelement1)element).getCMEmpCod());
					break;
				case 12 :
					setCPMovDta(((subwcp02h__gridelement1)element).getCPMovDta());
					break;
				case 13 :
					setCPMovSeq(((subwcp02h__gridelement1)element).getCPMovSeq());
					break;
			}
		}
	}
}
