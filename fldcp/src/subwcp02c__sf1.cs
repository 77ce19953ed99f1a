/*
 * Holds one grid row of thirty values and lets the grid framework handle it through
 * GXSubfileElement, with each value addressed by a column index from 0 to 29. The grid fills a row
 * cell by cell through setField with a GXComponent, or copies columns from another row through the
 * second setField. It paints a row by asking setColumn to push each value into a cell, and sorts
 * rows by calling compareTo with the chosen column. clear writes exactly the defaults that isEmpty
 * tests for, so a row reads as empty right after clear. The column mapping must agree across
 * compareTo, setColumn and both setField overloads, and clear and isEmpty must cover the same
 * fields; otherwise a column edited in only one place routes its data to the wrong field.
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
	/// One row of the panel's grid: columns CMFilCod, CPMov3DtaP, CPMov3DtaV, CPMov3Par, CPMov3VlrP, VCPMov3VlrOrg, VCPMov2DesC, CPMov3Flag, CPMov3VlrA, CPMov3VlrD, CPMov3BcoC, CPMov3Chq, CPMov3DspC, CPMov3DspD, CPMov3DtaL, CPMov3Obs, CPMov3FlgC, CPMov3CCuC, CPMov2VlrV, CPMov3SaiD, CPMov3CheO, CPMov3CCrC, CPMov3SeqL, CPMov2CodC, CPMov2DesC, CMEmpCod, CPMovDta, CPMovSeq, CPMov3CCSe, CPTipCod (0..29, as the panel's grid defines them).
	/// </summary>
	public class subwcp02c__sf1: GXSubfileElement
	{
		/// <summary>
		/// Fields are not declared in column order: CMEmpCod comes first here but is column 25, and
		/// CMFilCod, declared second, is column 0. Take each field's index from the switch
		/// statements below, never from its position in this list.
		/// </summary>
		private short CMEmpCod;
		private short CMFilCod;
		/// <summary>
		/// Date fields use DateTime.MinValue as their unset value; clear writes it and isEmpty
		/// tests for exactly that value, so a date deliberately set to MinValue still reads as
		/// blank.
		/// </summary>
		private DateTime CPMovDta;
		private int CPMovSeq;
		private short CPMov3Par;
		private int CPMov3CCrC;
		/// <summary>
		/// String fields hold null from construction until clear or a setter assigns them, since
		/// the class gives them no initializer. The string cases of compareTo call CompareTo on
		/// this row's own value, so rows should be cleared or filled before they are sorted.
		/// </summary>
		private string VCPMov2DesC;
		private DateTime CPMov3DtaP;
		private DateTime CPMov3DtaV;
		/// <summary>
		/// Decimal fields compare by numeric value regardless of scale, so 2.50 and 2.5 are equal
		/// in compareTo, and 0.00 counts as unset in isEmpty.
		/// </summary>
		private decimal CPMov3VlrP;
		private decimal VCPMov3VlrOrg;
		private string CPMov3Flag;
		private decimal CPMov3VlrA;
		private decimal CPMov3VlrD;
		private short CPMov3BcoC;
		private long CPMov3Chq;
		private int CPMov3DspC;
		private string CPMov3DspD;
		private DateTime CPMov3DtaL;
		private string CPMov3Obs;
		private string CPMov3FlgC;
		private short CPMov3CCuC;
		private decimal CPMov2VlrV;
		private string CPMov3SaiD;
		private short CPMov3CheO;
		private int CPMov3SeqL;
		private long CPMov2CodC;
		private string CPMov2DesC;
		private long CPMov3CCSe;
		private short CPTipCod;
		/// <summary>
		/// The getters and setters below are plain field access with no range checks or conversion.
		/// compareTo, isEmpty, setColumn and both setField overloads go through them rather than
		/// the fields, so a check added to a setter also covers values that arrive through
		/// setField.
		/// </summary>
		public short getCMEmpCod( )
		{
			return CMEmpCod;
		}

		/// <summary>
		/// Any short is stored, including negatives; only 0 counts as unset in isEmpty, so setting
		/// -1 makes the row non-empty.
		/// </summary>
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

		public int getCPMov3CCrC( )
		{
			return CPMov3CCrC;
		}

		public void setCPMov3CCrC( int value )
		{
			CPMov3CCrC = value;
		}

		public string getVCPMov2DesC( )
		{
			return VCPMov2DesC;
		}

		public void setVCPMov2DesC( string value )
		{
			VCPMov2DesC = value;
		}

		public DateTime getCPMov3DtaP( )
		{
			return CPMov3DtaP;
		}

		public void setCPMov3DtaP( DateTime value )
		{
			CPMov3DtaP = value;
		}

		public DateTime getCPMov3DtaV( )
		{
			return CPMov3DtaV;
		}

		public void setCPMov3DtaV( DateTime value )
		{
			CPMov3DtaV = value;
		}

		public decimal getCPMov3VlrP( )
		{
			return CPMov3VlrP;
		}

		public void setCPMov3VlrP( decimal value )
		{
			CPMov3VlrP = value;
		}

		public decimal getVCPMov3VlrOrg( )
		{
			return VCPMov3VlrOrg;
		}

		public void setVCPMov3VlrOrg( decimal value )
		{
			VCPMov3VlrOrg = value;
		}

		public string getCPMov3Flag( )
		{
			return CPMov3Flag;
		}

		public void setCPMov3Flag( string value )
		{
			CPMov3Flag = value;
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

		public short getCPMov3BcoC( )
		{
			return CPMov3BcoC;
		}

		public void setCPMov3BcoC( short value )
		{
			CPMov3BcoC = value;
		}

		public long getCPMov3Chq( )
		{
			return CPMov3Chq;
		}

		public void setCPMov3Chq( long value )
		{
			CPMov3Chq = value;
		}

		public int getCPMov3DspC( )
		{
			return CPMov3DspC;
		}

		public void setCPMov3DspC( int value )
		{
			CPMov3DspC = value;
		}

		public string getCPMov3DspD( )
		{
			return CPMov3DspD;
		}

		public void setCPMov3DspD( string value )
		{
			CPMov3DspD = value;
		}

		public DateTime getCPMov3DtaL( )
		{
			return CPMov3DtaL;
		}

		public void setCPMov3DtaL( DateTime value )
		{
			CPMov3DtaL = value;
		}

		public string getCPMov3Obs( )
		{
			return CPMov3Obs;
		}

		public void setCPMov3Obs( string value )
		{
			CPMov3Obs = value;
		}

		public string getCPMov3FlgC( )
		{
			return CPMov3FlgC;
		}

		public void setCPMov3FlgC( string value )
		{
			CPMov3FlgC = value;
		}

		public short getCPMov3CCuC( )
		{
			return CPMov3CCuC;
		}

		public void setCPMov3CCuC( short value )
		{
			CPMov3CCuC = value;
		}

		public decimal getCPMov2VlrV( )
		{
			return CPMov2VlrV;
		}

		public void setCPMov2VlrV( decimal value )
		{
			CPMov2VlrV = value;
		}

		public string getCPMov3SaiD( )
		{
			return CPMov3SaiD;
		}

		public void setCPMov3SaiD( string value )
		{
			CPMov3SaiD = value;
		}

		public short getCPMov3CheO( )
		{
			return CPMov3CheO;
		}

		public void setCPMov3CheO( short value )
		{
			CPMov3CheO = value;
		}

		public int getCPMov3SeqL( )
		{
			return CPMov3SeqL;
		}

		public void setCPMov3SeqL( int value )
		{
			CPMov3SeqL = value;
		}

		public long getCPMov2CodC( )
		{
			return CPMov2CodC;
		}

		public void setCPMov2CodC( long value )
		{
			CPMov2CodC = value;
		}

		public string getCPMov2DesC( )
		{
			return CPMov2DesC;
		}

		public void setCPMov2DesC( string value )
		{
			CPMov2DesC = value;
		}

		public long getCPMov3CCSe( )
		{
			return CPMov3CCSe;
		}

		public void setCPMov3CCSe( long value )
		{
			CPMov3CCSe = value;
		}

		public short getCPTipCod( )
		{
			return CPTipCod;
		}

		public void setCPTipCod( short value )
		{
			CPTipCod = value;
		}

		/// <summary>
		/// Resets every field to its type's unset value: 0 for numbers, DateTime.MinValue for dates
		/// and "" for strings. These are exactly the values isEmpty compares against. A field added
		/// to the class must be reset here and tested in isEmpty with the same value, or a cleared
		/// row would stop reading as empty.
		/// </summary>
		public override void clear( )
		{
			CMEmpCod = 0;
			CMFilCod = 0;
			CPMovDta = DateTime.MinValue;
			CPMovSeq = 0;
			CPMov3Par = 0;
			CPMov3CCrC = 0;
			VCPMov2DesC = "";
			CPMov3DtaP = DateTime.MinValue;
			CPMov3DtaV = DateTime.MinValue;
			CPMov3VlrP = 0;
			VCPMov3VlrOrg = 0;
			CPMov3Flag = "";
			CPMov3VlrA = 0;
			CPMov3VlrD = 0;
			CPMov3BcoC = 0;
			CPMov3Chq = 0;
			CPMov3DspC = 0;
			CPMov3DspD = "";
			CPMov3DtaL = DateTime.MinValue;
			CPMov3Obs = "";
			CPMov3FlgC = "";
			CPMov3CCuC = 0;
			CPMov2VlrV = 0;
			CPMov3SaiD = "";
			CPMov3CheO = 0;
			CPMov3SeqL = 0;
			CPMov2CodC = 0;
			CPMov2DesC = "";
			CPMov3CCSe = 0;
			CPTipCod = 0;
		}

		/// <summary>
		/// Orders this row against element on one column and returns a negative, zero or positive
		/// result. Every case casts element to subwcp02c__sf1, so a row of another subfile type
		/// throws InvalidCastException instead of returning a result. Only the chosen column is
		/// compared; rows that tie on it return 0, with no secondary key.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// Integer columns use two explicit tests. With this CMFilCod 3 and the other
					// 7, the first test fails, the second succeeds and the result is -1. With both
					// at 5, neither test fires and 0 comes back.
					if ( getCMFilCod() > ((subwcp02c__sf1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcp02c__sf1)element).getCMFilCod() ) return - 1;
					return 0;
				case 1:
					// DateTime.CompareTo compares tick counts, so a cleared date (MinValue) sorts
					// before every real date.
					return getCPMov3DtaP().CompareTo(((subwcp02c__sf1)element).getCPMov3DtaP());
				case 2:
					return getCPMov3DtaV().CompareTo(((subwcp02c__sf1)element).getCPMov3DtaV());
				case 3:
					if ( getCPMov3Par() > ((subwcp02c__sf1)element).getCPMov3Par() ) return 1;
					if ( getCPMov3Par() < ((subwcp02c__sf1)element).getCPMov3Par() ) return - 1;
					return 0;
				case 4:
					// Decimal columns follow the same two-test pattern: with this CPMov3VlrP at
					// 10.00 and the other at 9.99, the first test fires and the result is 1.
					if ( getCPMov3VlrP() > ((subwcp02c__sf1)element).getCPMov3VlrP() ) return 1;
					if ( getCPMov3VlrP() < ((subwcp02c__sf1)element).getCPMov3VlrP() ) return - 1;
					return 0;
				case 5:
					if ( getVCPMov3VlrOrg() > ((subwcp02c__sf1)element).getVCPMov3VlrOrg() ) return 1;
					if ( getVCPMov3VlrOrg() < ((subwcp02c__sf1)element).getVCPMov3VlrOrg() ) return - 1;
					return 0;
				case 6:
					// String columns use String.CompareTo, which orders by the current culture's
					// rules rather than by ordinal code points; an empty string sorts before any
					// non-empty one.
					return getVCPMov2DesC().CompareTo(((subwcp02c__sf1)element).getVCPMov2DesC());
				case 7:
					return getCPMov3Flag().CompareTo(((subwcp02c__sf1)element).getCPMov3Flag());
				case 8:
					if ( getCPMov3VlrA() > ((subwcp02c__sf1)element).getCPMov3VlrA() ) return 1;
					if ( getCPMov3VlrA() < ((subwcp02c__sf1)element).getCPMov3VlrA() ) return - 1;
					return 0;
				case 9:
					if ( getCPMov3VlrD() > ((subwcp02c__sf1)element).getCPMov3VlrD() ) return 1;
					if ( getCPMov3VlrD() < ((subwcp02c__sf1)element).getCPMov3VlrD() ) return - 1;
					return 0;
				case 10:
					if ( getCPMov3BcoC() > ((subwcp02c__sf1)element).getCPMov3BcoC() ) return 1;
					if ( getCPMov3BcoC() < ((subwcp02c__sf1)element).getCPMov3BcoC() ) return - 1;
					return 0;
				case 11:
					if ( getCPMov3Chq() > ((subwcp02c__sf1)element).getCPMov3Chq() ) return 1;
					if ( getCPMov3Chq() < ((subwcp02c__sf1)element).getCPMov3Chq() ) return - 1;
					return 0;
				case 12:
					if ( getCPMov3DspC() > ((subwcp02c__sf1)element).getCPMov3DspC() ) return 1;
					if ( getCPMov3DspC() < ((subwcp02c__sf1)element).getCPMov3DspC() ) return - 1;
					return 0;
				case 13:
					return getCPMov3DspD().CompareTo(((subwcp02c__sf1)element).getCPMov3DspD());
				case 14:
					return getCPMov3DtaL().CompareTo(((subwcp02c__sf1)element).getCPMov3DtaL());
				case 15:
					return getCPMov3Obs().CompareTo(((subwcp02c__sf1)element).getCPMov3Obs());
				case 16:
					return getCPMov3FlgC().CompareTo(((subwcp02c__sf1)element).getCPMov3FlgC());
				case 17:
					if ( getCPMov3CCuC() > ((subwcp02c__sf1)element).getCPMov3CCuC() ) return 1;
					if ( getCPMov3CCuC() < ((subwcp02c__sf1)element).getCPMov3CCuC() ) return - 1;
					return 0;
				case 18:
					if ( getCPMov2VlrV() > ((subwcp02c__sf1)element).getCPMov2VlrV() ) return 1;
					if ( getCPMov2VlrV() < ((subwcp02c__sf1)element).getCPMov2VlrV() ) return - 1;
					return 0;
				case 19:
					return getCPMov3SaiD().CompareTo(((subwcp02c__sf1)element).getCPMov3SaiD());
				case 20:
					if ( getCPMov3CheO() > ((subwcp02c__sf1)element).getCPMov3CheO() ) return 1;
					if ( getCPMov3CheO() < ((subwcp02c__sf1)element).getCPMov3CheO() ) return - 1;
					return 0;
				case 21:
					if ( getCPMov3CCrC() > ((subwcp02c__sf1)element).getCPMov3CCrC() ) return 1;
					if ( getCPMov3CCrC() < ((subwcp02c__sf1)element).getCPMov3CCrC() ) return - 1;
					return 0;
				case 22:
					if ( getCPMov3SeqL() > ((subwcp02c__sf1)element).getCPMov3SeqL() ) return 1;
					if ( getCPMov3SeqL() < ((subwcp02c__sf1)element).getCPMov3SeqL() ) return - 1;
					return 0;
				case 23:
					if ( getCPMov2CodC() > ((subwcp02c__sf1)element).getCPMov2CodC() ) return 1;
					if ( getCPMov2CodC() < ((subwcp02c__sf1)element).getCPMov2CodC() ) return - 1;
					return 0;
				case 24:
					return getCPMov2DesC().CompareTo(((subwcp02c__sf1)element).getCPMov2DesC());
				case 25:
					// Column 25 is CMEmpCod even though it is the first field declared; check the
					// class's column list, not the field list, when changing these indexes.
					if ( getCMEmpCod() > ((subwcp02c__sf1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwcp02c__sf1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 26:
					return getCPMovDta().CompareTo(((subwcp02c__sf1)element).getCPMovDta());
				case 27:
					if ( getCPMovSeq() > ((subwcp02c__sf1)element).getCPMovSeq() ) return 1;
					if ( getCPMovSeq() < ((subwcp02c__sf1)element).getCPMovSeq() ) return - 1;
					return 0;
				case 28:
					if ( getCPMov3CCSe() > ((subwcp02c__sf1)element).getCPMov3CCSe() ) return 1;
					if ( getCPMov3CCSe() < ((subwcp02c__sf1)element).getCPMov3CCSe() ) return - 1;
					return 0;
				case 29:
					if ( getCPTipCod() > ((subwcp02c__sf1)element).getCPTipCod() ) return 1;
					if ( getCPTipCod() < ((subwcp02c__sf1)element).getCPTipCod() ) return - 1;
					return 0;
				// Any column outside 0..29 makes every pair compare equal, so sorting on an
				// unknown column leaves the order to the sorting routine.
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns true only when all thirty fields hold the values clear writes. The &amp;&amp;
		/// chain stops at the first field that differs, so a row with only CPMov3Par = 1 and
		/// everything else cleared is not empty. Strings are tested here with StringUtil.StrCmp
		/// against "", while compareTo uses String.CompareTo.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCMFilCod() == 0) && (getCPMov3DtaP() == DateTime.MinValue) && (getCPMov3DtaV() == DateTime.MinValue) && (getCPMov3Par() == 0) && (getCPMov3VlrP() == 0) && (getVCPMov3VlrOrg() == 0) && (StringUtil.StrCmp(getVCPMov2DesC(), "") == 0) && (StringUtil.StrCmp(getCPMov3Flag(), "") == 0) && (getCPMov3VlrA() == 0) && (getCPMov3VlrD() == 0) && (getCPMov3BcoC() == 0) && (getCPMov3Chq() == 0) && (getCPMov3DspC() == 0) && (StringUtil.StrCmp(getCPMov3DspD(), "") == 0) && (getCPMov3DtaL() == DateTime.MinValue) && (StringUtil.StrCmp(getCPMov3Obs(), "") == 0) && (StringUtil.StrCmp(getCPMov3FlgC(), "") == 0) && (getCPMov3CCuC() == 0) && (getCPMov2VlrV() == 0) && (StringUtil.StrCmp(getCPMov3SaiD(), "") == 0) && (getCPMov3CheO() == 0) && (getCPMov3CCrC() == 0) && (getCPMov3SeqL() == 0) && (getCPMov2CodC() == 0) && (StringUtil.StrCmp(getCPMov2DesC(), "") == 0) && (getCMEmpCod() == 0) && (getCPMovDta() == DateTime.MinValue) && (getCPMovSeq() == 0) && (getCPMov3CCSe() == 0) && (getCPTipCod() == 0);
		}

		/// <summary>
		/// Pushes one field into a display cell by column index. The setValue overload is chosen at
		/// compile time from each getter's declared type (short, int, long, decimal, DateTime or
		/// string), so changing a field's type changes which overload the cell receives. An index
		/// outside 0..29 matches no case and leaves the cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCMFilCod());
					// Each case ends in break, because C# does not allow one case to fall through
					// into the next, so a value can never spill into a neighbouring column.
					break;
				case 1:
					cell.setValue(getCPMov3DtaP());
					break;
				case 2:
					cell.setValue(getCPMov3DtaV());
					break;
				case 3:
					cell.setValue(getCPMov3Par());
					break;
				case 4:
					cell.setValue(getCPMov3VlrP());
					break;
				case 5:
					cell.setValue(getVCPMov3VlrOrg());
					break;
				case 6:
					cell.setValue(getVCPMov2DesC());
					break;
				case 7:
					cell.setValue(getCPMov3Flag());
					break;
				case 8:
					cell.setValue(getCPMov3VlrA());
					break;
				case 9:
					cell.setValue(getCPMov3VlrD());
					break;
				case 10:
					cell.setValue(getCPMov3BcoC());
					break;
				case 11:
					cell.setValue(getCPMov3Chq());
					break;
				case 12:
					cell.setValue(getCPMov3DspC());
					break;
				case 13:
					cell.setValue(getCPMov3DspD());
					break;
				case 14:
					cell.setValue(getCPMov3DtaL());
					break;
				case 15:
					cell.setValue(getCPMov3Obs());
					break;
				case 16:
					cell.setValue(getCPMov3FlgC());
					break;
				case 17:
					cell.setValue(getCPMov3CCuC());
					break;
				case 18:
					cell.setValue(getCPMov2VlrV());
					break;
				case 19:
					cell.setValue(getCPMov3SaiD());
					break;
				case 20:
					cell.setValue(getCPMov3CheO());
					break;
				case 21:
					cell.setValue(getCPMov3CCrC());
					break;
				case 22:
					cell.setValue(getCPMov3SeqL());
					break;
				case 23:
					cell.setValue(getCPMov2CodC());
					break;
				case 24:
					cell.setValue(getCPMov2DesC());
					break;
				case 25:
					cell.setValue(getCMEmpCod());
					break;
				case 26:
					cell.setValue(getCPMovDta());
					break;
				case 27:
					cell.setValue(getCPMovSeq());
					break;
				case 28:
					cell.setValue(getCPMov3CCSe());
					break;
				case 29:
					cell.setValue(getCPTipCod());
					break;
			}
		}

		/// <summary>
		/// Returns "" for every field_id and never reads the row's fields; per-column values come
		/// from setColumn or the getters.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Works as the inverse of setColumn. It reads the cell with the typed reader that matches
		/// the field (getShortValue, getIntValue, getLongValue, getDecimalValue, getDateValue or
		/// getStringValue) and uses the same index mapping. A value written by setColumn at index n
		/// therefore returns to the same field through this method at index n. Indexes outside
		/// 0..29 are ignored.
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
					setCPMov3DtaV(value.getDateValue());
					break;
				case 3 :
					setCPMov3Par(value.getShortValue());
					break;
				case 4 :
					setCPMov3VlrP(value.getDecimalValue());
					break;
				case 5 :
					setVCPMov3VlrOrg(value.getDecimalValue());
					break;
				case 6 :
					setVCPMov2DesC(value.getStringValue());
					break;
				case 7 :
					setCPMov3Flag(value.getStringValue());
					break;
				case 8 :
					setCPMov3VlrA(value.getDecimalValue());
					break;
				case 9 :
					setCPMov3VlrD(value.getDecimalValue());
					break;
				case 10 :
					setCPMov3BcoC(value.getShortValue());
					break;
				case 11 :
					setCPMov3Chq(value.getLongValue());
					break;
				case 12 :
					// CPMov3DspC is an int, so this case uses getIntValue rather than the
					// getShortValue of the neighbouring short columns; C# will not narrow
					// implicitly, so the reader must match or widen to the field's type.
					setCPMov3DspC(value.getIntValue());
					break;
				case 13 :
					setCPMov3DspD(value.getStringValue());
					break;
				case 14 :
					setCPMov3DtaL(value.getDateValue());
					break;
				case 15 :
					setCPMov3Obs(value.getStringValue());
					break;
				case 16 :
					setCPMov3FlgC(value.getStringValue());
					break;
				case 17 :
					setCPMov3CCuC(value.getShortValue());
					break;
				case 18 :
					setCPMov2VlrV(value.getDecimalValue());
					break;
				case 19 :
					setCPMov3SaiD(value.getStringValue());
					break;
				case 20 :
					setCPMov3CheO(value.getShortValue());
					break;
				case 21 :
					setCPMov3CCrC(value.getIntValue());
					break;
				case 22 :
					setCPMov3SeqL(value.getIntValue());
					break;
				case 23 :
					setCPMov2CodC(value.getLongValue());
					break;
				case 24 :
					setCPMov2DesC(value.getStringValue());
					break;
				case 25 :
					setCMEmpCod(value.getShortValue());
					break;
				case 26 :
					setCPMovDta(value.getDateValue());
					break;
				case 27 :
					setCPMovSeq(value.getIntValue());
					break;
				case 28 :
					setCPMov3CCSe(value.getLongValue());
					break;
				case 29 :
					setCPTipCod(value.getShortValue());
					break;
			}
		}

		/// <summary>
		/// Copies column i from element into this row through the matching getter and setter,
		/// leaving every other column unchanged; copying all thirty indexes reproduces the whole
		/// row. element must be a subwcp02c__sf1, since each case casts it, and an index outside
		/// 0..29 copies nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCMFilCod(((subwcp02c__sf1)element).getCMFilCod());
					break;
				case 1 :
					setCPMov3DtaP(((subwcp02c__sf1)element).getCPMov3DtaP());
					break;
				case 2 :
					setCPMov3DtaV(((subwcp02c__sf1)element).getCPMov3DtaV());
					break;
				case 3 :
					setCPMov3Par(((subwcp02c__sf1)element).getCPMov3Par());
					break;
				case 4 :
					setCPMov3VlrP(((subwcp02c__sf1)element).getCPMov3VlrP());
					break;
				case 5 :
					setVCPMov3VlrOrg(((subwcp02c__sf1)element).getVCPMov3VlrOrg());
					break;
				case 6 :
					setVCPMov2DesC(((subwcp02c__sf1)element).getVCPMov2DesC());
					break;
				case 7 :
					setCPMov3Flag(((subwcp02c__sf1)element).getCPMov3Flag());
					break;
				case 8 :
					setCPMov3VlrA(((subwcp02c__sf1)element).getCPMov3VlrA());
					break;
				case 9 :
					setCPMov3VlrD(((subwcp02c__sf1)element).getCPMov3VlrD());
					break;
				case 10 :
					setCPMov3BcoC(((subwcp02c__sf1)element).getCPMov3BcoC());
					break;
				case 11 :
					setCPMov3Chq(((subwcp02c__sf1)element).getCPMov3Chq());
					break;
				case 12 :
					setCPMov3DspC(((subwcp02c__sf1)element).getCPMov3DspC());
					break;
				case 13 :
					setCPMov3DspD(((subwcp02c__sf1)element).getCPMov3DspD());
					break;
				case 14 :
					setCPMov3DtaL(((subwcp02c__sf1)element).getCPMov3DtaL());
					break;
				case 15 :
					setCPMov3Obs(((subwcp02c__sf1)element).getCPMov3Obs());
					break;
				case 16 :
					setCPMov3FlgC(((subwcp02c__sf1)element).getCPMov3FlgC());
					break;
				case 17 :
					setCPMov3CCuC(((subwcp02c__sf1)element).getCPMov3CCuC());
					break;
				case 18 :
					setCPMov2VlrV(((subwcp02c__sf1)element).getCPMov2VlrV());
					break;
				case 19 :
					setCPMov3SaiD(((subwcp02c__sf1)element).getCPMov3SaiD());
					break;
				case 20 :
					setCPMov3CheO(((subwcp02c__sf1)element).getCPMov3CheO());
					break;
				case 21 :
					setCPMov3CCrC(((subwcp02c__sf1)element).getCPMov3CCrC());
					break;
				case 22 :
					setCPMov3SeqL(((subwcp02c__sf1)element).getCPMov3SeqL());
					break;
				case 23 :
					setCPMov2CodC(((subwcp02c__sf1)element).getCPMov2CodC());
					break;
				case 24 :
					setCPMov2DesC(((subwcp02c__sf1)element).getCPMov2DesC());
					break;
				case 25 :
					setCMEmpCod(((subwcp02c__sf1)element).getCMEmpCod());
					break;
				case 26 :
					setCPMovDta(((subwcp02c__sf1)element).getCPMovDta());
					break;
				case 27 :
					setCPMovSeq(((subwcp02c__sf1)element).getCPMovSeq());
					break;
				case 28 :
					setCPMov3CCSe(((subwcp02c__sf1)element).getCPMov3CCSe());
					break;
				case 29 :
					setCPTipCod(((subwcp02c__sf1)element).getCPTipCod());
					break;
			}
		}
	}
}
