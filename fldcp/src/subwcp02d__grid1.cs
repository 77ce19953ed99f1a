/*
 * Holds one grid row of thirty-one values, from VSel in column 0 through CPMov3Idx in column 30,
 * for the grid framework behind GXSubfileElement. The grid writes cells into the row with setField
 * from a GXComponent, copies columns between rows with the other setField, paints cells with
 * setColumn and sorts with compareTo, all keyed by the same column index. clear and isEmpty share
 * one set of unset values, so a cleared row tests as empty. The fields are declared in column
 * order, so the five switch statements can be checked against the field list line by line.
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
	/// One row of the panel's grid: columns VSel, CMFilCod, CPMov3DtaV, CPMov3DtaP, CPMov3Par, CPMov3Flag, CPMov3VlrP, VCPMov3VlrOrg, VCPMov3CodCliForAux, CPMov3CodC, CPMov2CliC, CPMov2CliD, CPMov3Obs, CPMov3NroB, CPMov3VlrA, CPMov3VlrD, CPMov3BcoC, CPMov3Chq, CPMov3DspC, CPMov3DspD, CPMov3DtaL, CPMov3CCrC, CPMov3FlgC, CPMov3VlrV, CPMov3SeqL, CMEmpCod, CPMovDta, CPMovSeq, CPMov2Obs, CPMov3Rec, CPMov3Idx (0..30, as the panel's grid defines them).
	/// </summary>
	public class subwcp02d__grid1: GXSubfileElement
	{
		/// <summary>
		/// Fields appear in the same order as their column indexes, VSel at 0 through CPMov3Idx at
		/// 30. A field inserted here needs its index, and every later index, updated in compareTo,
		/// setColumn and both setField overloads.
		/// </summary>
		private string VSel;
		private short CMFilCod;
		/// <summary>
		/// Column 2 is CPMov3DtaV and column 3 is CPMov3DtaP, the reverse of subwcp02c__sf1, where
		/// CPMov3DtaP is 1 and CPMov3DtaV is 2; indexes cannot be carried over from one row type to
		/// the other.
		/// </summary>
		private DateTime CPMov3DtaV;
		private DateTime CPMov3DtaP;
		private short CPMov3Par;
		/// <summary>
		/// String fields hold null until clear or a setter assigns them; every string test in this
		/// class, in both compareTo and isEmpty, goes through StringUtil.StrCmp.
		/// </summary>
		private string CPMov3Flag;
		private decimal CPMov3VlrP;
		private decimal VCPMov3VlrOrg;
		/// <summary>
		/// VCPMov3CodCliForAux sits beside CPMov3CodC and CPMov2CliC as a third long column; all
		/// three compare numerically with the two-test pattern and are read with getLongValue.
		/// </summary>
		private long VCPMov3CodCliForAux;
		private long CPMov3CodC;
		private long CPMov2CliC;
		private string CPMov2CliD;
		private string CPMov3Obs;
		private string CPMov3NroB;
		private decimal CPMov3VlrA;
		private decimal CPMov3VlrD;
		private short CPMov3BcoC;
		private long CPMov3Chq;
		private int CPMov3DspC;
		private string CPMov3DspD;
		private DateTime CPMov3DtaL;
		private int CPMov3CCrC;
		private string CPMov3FlgC;
		private decimal CPMov3VlrV;
		private int CPMov3SeqL;
		private short CMEmpCod;
		private DateTime CPMovDta;
		private int CPMovSeq;
		private string CPMov2Obs;
		private string CPMov3Rec;
		private string CPMov3Idx;
		/// <summary>
		/// Getters and setters only read or write their field. The switch-based members route every
		/// access through them, so a check added to a setter also applies to values arriving
		/// through setField.
		/// </summary>
		public string getVSel( )
		{
			return VSel;
		}

		/// <summary>
		/// Any string, including null, is stored as given; isEmpty treats this column as unset only
		/// when StringUtil.StrCmp finds it equal to "".
		/// </summary>
		public void setVSel( string value )
		{
			VSel = value;
		}

		public short getCMFilCod( )
		{
			return CMFilCod;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public DateTime getCPMov3DtaV( )
		{
			return CPMov3DtaV;
		}

		public void setCPMov3DtaV( DateTime value )
		{
			CPMov3DtaV = value;
		}

		public DateTime getCPMov3DtaP( )
		{
			return CPMov3DtaP;
		}

		public void setCPMov3DtaP( DateTime value )
		{
			CPMov3DtaP = value;
		}

		public short getCPMov3Par( )
		{
			return CPMov3Par;
		}

		public void setCPMov3Par( short value )
		{
			CPMov3Par = value;
		}

		public string getCPMov3Flag( )
		{
			return CPMov3Flag;
		}

		public void setCPMov3Flag( string value )
		{
			CPMov3Flag = value;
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

		public long getVCPMov3CodCliForAux( )
		{
			return VCPMov3CodCliForAux;
		}

		public void setVCPMov3CodCliForAux( long value )
		{
			VCPMov3CodCliForAux = value;
		}

		public long getCPMov3CodC( )
		{
			return CPMov3CodC;
		}

		public void setCPMov3CodC( long value )
		{
			CPMov3CodC = value;
		}

		public long getCPMov2CliC( )
		{
			return CPMov2CliC;
		}

		public void setCPMov2CliC( long value )
		{
			CPMov2CliC = value;
		}

		public string getCPMov2CliD( )
		{
			return CPMov2CliD;
		}

		public void setCPMov2CliD( string value )
		{
			CPMov2CliD = value;
		}

		public string getCPMov3Obs( )
		{
			return CPMov3Obs;
		}

		public void setCPMov3Obs( string value )
		{
			CPMov3Obs = value;
		}

		public string getCPMov3NroB( )
		{
			return CPMov3NroB;
		}

		public void setCPMov3NroB( string value )
		{
			CPMov3NroB = value;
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

		public int getCPMov3CCrC( )
		{
			return CPMov3CCrC;
		}

		public void setCPMov3CCrC( int value )
		{
			CPMov3CCrC = value;
		}

		public string getCPMov3FlgC( )
		{
			return CPMov3FlgC;
		}

		public void setCPMov3FlgC( string value )
		{
			CPMov3FlgC = value;
		}

		public decimal getCPMov3VlrV( )
		{
			return CPMov3VlrV;
		}

		public void setCPMov3VlrV( decimal value )
		{
			CPMov3VlrV = value;
		}

		public int getCPMov3SeqL( )
		{
			return CPMov3SeqL;
		}

		public void setCPMov3SeqL( int value )
		{
			CPMov3SeqL = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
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

		public string getCPMov2Obs( )
		{
			return CPMov2Obs;
		}

		public void setCPMov2Obs( string value )
		{
			CPMov2Obs = value;
		}

		public string getCPMov3Rec( )
		{
			return CPMov3Rec;
		}

		public void setCPMov3Rec( string value )
		{
			CPMov3Rec = value;
		}

		public string getCPMov3Idx( )
		{
			return CPMov3Idx;
		}

		public void setCPMov3Idx( string value )
		{
			CPMov3Idx = value;
		}

		/// <summary>
		/// Writes, for all thirty-one fields, the unset values that isEmpty checks: 0,
		/// DateTime.MinValue or "" according to the field's type. A new field must be reset here
		/// with the value isEmpty tests for, or a freshly cleared row would not count as empty.
		/// </summary>
		public override void clear( )
		{
			VSel = "";
			CMFilCod = 0;
			CPMov3DtaV = DateTime.MinValue;
			CPMov3DtaP = DateTime.MinValue;
			CPMov3Par = 0;
			CPMov3Flag = "";
			CPMov3VlrP = 0;
			VCPMov3VlrOrg = 0;
			VCPMov3CodCliForAux = 0;
			CPMov3CodC = 0;
			CPMov2CliC = 0;
			CPMov2CliD = "";
			CPMov3Obs = "";
			CPMov3NroB = "";
			CPMov3VlrA = 0;
			CPMov3VlrD = 0;
			CPMov3BcoC = 0;
			CPMov3Chq = 0;
			CPMov3DspC = 0;
			CPMov3DspD = "";
			CPMov3DtaL = DateTime.MinValue;
			CPMov3CCrC = 0;
			CPMov3FlgC = "";
			CPMov3VlrV = 0;
			CPMov3SeqL = 0;
			CMEmpCod = 0;
			CPMovDta = DateTime.MinValue;
			CPMovSeq = 0;
			CPMov2Obs = "";
			CPMov3Rec = "";
			CPMov3Idx = "";
		}

		/// <summary>
		/// Returns a negative, zero or positive result for this row against element on one column,
		/// with no tie-breaker on other columns. Every case casts element to subwcp02d__grid1, so a
		/// row of another subfile type throws InvalidCastException. Unlike subwcp02c__sf1, string
		/// columns here use StringUtil.StrCmp, the same helper isEmpty uses, instead of
		/// String.CompareTo.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// Column 0 compares the VSel strings, and the result is whatever
					// StringUtil.StrCmp returns for the pair.
					return StringUtil.StrCmp(getVSel(), ((subwcp02d__grid1)element).getVSel());
				case 1:
					// With this CMFilCod at 2 and the other at 2, neither test fires and the
					// result is 0; with 4 against 2, the first fires and the result is 1.
					if ( getCMFilCod() > ((subwcp02d__grid1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcp02d__grid1)element).getCMFilCod() ) return - 1;
					return 0;
				case 2:
					// Dates compare by tick count, so a cleared MinValue date sorts first in
					// ascending order.
					return getCPMov3DtaV().CompareTo(((subwcp02d__grid1)element).getCPMov3DtaV());
				case 3:
					return getCPMov3DtaP().CompareTo(((subwcp02d__grid1)element).getCPMov3DtaP());
				case 4:
					if ( getCPMov3Par() > ((subwcp02d__grid1)element).getCPMov3Par() ) return 1;
					if ( getCPMov3Par() < ((subwcp02d__grid1)element).getCPMov3Par() ) return - 1;
					return 0;
				case 5:
					return StringUtil.StrCmp(getCPMov3Flag(), ((subwcp02d__grid1)element).getCPMov3Flag());
				case 6:
					// Decimal comparison ignores scale: 5.0 against 5.00 gives 0, while 5.01
					// against 5.00 gives 1.
					if ( getCPMov3VlrP() > ((subwcp02d__grid1)element).getCPMov3VlrP() ) return 1;
					if ( getCPMov3VlrP() < ((subwcp02d__grid1)element).getCPMov3VlrP() ) return - 1;
					return 0;
				case 7:
					if ( getVCPMov3VlrOrg() > ((subwcp02d__grid1)element).getVCPMov3VlrOrg() ) return 1;
					if ( getVCPMov3VlrOrg() < ((subwcp02d__grid1)element).getVCPMov3VlrOrg() ) return - 1;
					return 0;
				case 8:
					// Long columns like this one use the same explicit greater-than and less-than
					// tests as the short and int columns, so the result is always exactly -1, 0 or
					// 1.
					if ( getVCPMov3CodCliForAux() > ((subwcp02d__grid1)element).getVCPMov3CodCliForAux() ) return 1;
					if ( getVCPMov3CodCliForAux() < ((subwcp02d__grid1)element).getVCPMov3CodCliForAux() ) return - 1;
					return 0;
				case 9:
					if ( getCPMov3CodC() > ((subwcp02d__grid1)element).getCPMov3CodC() ) return 1;
					if ( getCPMov3CodC() < ((subwcp02d__grid1)element).getCPMov3CodC() ) return - 1;
					return 0;
				case 10:
					if ( getCPMov2CliC() > ((subwcp02d__grid1)element).getCPMov2CliC() ) return 1;
					if ( getCPMov2CliC() < ((subwcp02d__grid1)element).getCPMov2CliC() ) return - 1;
					return 0;
				case 11:
					return StringUtil.StrCmp(getCPMov2CliD(), ((subwcp02d__grid1)element).getCPMov2CliD());
				case 12:
					return StringUtil.StrCmp(getCPMov3Obs(), ((subwcp02d__grid1)element).getCPMov3Obs());
				case 13:
					return StringUtil.StrCmp(getCPMov3NroB(), ((subwcp02d__grid1)element).getCPMov3NroB());
				case 14:
					if ( getCPMov3VlrA() > ((subwcp02d__grid1)element).getCPMov3VlrA() ) return 1;
					if ( getCPMov3VlrA() < ((subwcp02d__grid1)element).getCPMov3VlrA() ) return - 1;
					return 0;
				case 15:
					if ( getCPMov3VlrD() > ((subwcp02d__grid1)element).getCPMov3VlrD() ) return 1;
					if ( getCPMov3VlrD() < ((subwcp02d__grid1)element).getCPMov3VlrD() ) return - 1;
					return 0;
				case 16:
					if ( getCPMov3BcoC() > ((subwcp02d__grid1)element).getCPMov3BcoC() ) return 1;
					if ( getCPMov3BcoC() < ((subwcp02d__grid1)element).getCPMov3BcoC() ) return - 1;
					return 0;
				case 17:
					if ( getCPMov3Chq() > ((subwcp02d__grid1)element).getCPMov3Chq() ) return 1;
					if ( getCPMov3Chq() < ((subwcp02d__grid1)element).getCPMov3Chq() ) return - 1;
					return 0;
				case 18:
					if ( getCPMov3DspC() > ((subwcp02d__grid1)element).getCPMov3DspC() ) return 1;
					if ( getCPMov3DspC() < ((subwcp02d__grid1)element).getCPMov3DspC() ) return - 1;
					return 0;
				case 19:
					return StringUtil.StrCmp(getCPMov3DspD(), ((subwcp02d__grid1)element).getCPMov3DspD());
				case 20:
					return getCPMov3DtaL().CompareTo(((subwcp02d__grid1)element).getCPMov3DtaL());
				case 21:
					if ( getCPMov3CCrC() > ((subwcp02d__grid1)element).getCPMov3CCrC() ) return 1;
					if ( getCPMov3CCrC() < ((subwcp02d__grid1)element).getCPMov3CCrC() ) return - 1;
					return 0;
				case 22:
					return StringUtil.StrCmp(getCPMov3FlgC(), ((subwcp02d__grid1)element).getCPMov3FlgC());
				case 23:
					if ( getCPMov3VlrV() > ((subwcp02d__grid1)element).getCPMov3VlrV() ) return 1;
					if ( getCPMov3VlrV() < ((subwcp02d__grid1)element).getCPMov3VlrV() ) return - 1;
					return 0;
				case 24:
					if ( getCPMov3SeqL() > ((subwcp02d__grid1)element).getCPMov3SeqL() ) return 1;
					if ( getCPMov3SeqL() < ((subwcp02d__grid1)element).getCPMov3SeqL() ) return - 1;
					return 0;
				case 25:
					if ( getCMEmpCod() > ((subwcp02d__grid1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwcp02d__grid1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 26:
					return getCPMovDta().CompareTo(((subwcp02d__grid1)element).getCPMovDta());
				case 27:
					if ( getCPMovSeq() > ((subwcp02d__grid1)element).getCPMovSeq() ) return 1;
					if ( getCPMovSeq() < ((subwcp02d__grid1)element).getCPMovSeq() ) return - 1;
					return 0;
				case 28:
					return StringUtil.StrCmp(getCPMov2Obs(), ((subwcp02d__grid1)element).getCPMov2Obs());
				case 29:
					return StringUtil.StrCmp(getCPMov3Rec(), ((subwcp02d__grid1)element).getCPMov3Rec());
				case 30:
					return StringUtil.StrCmp(getCPMov3Idx(), ((subwcp02d__grid1)element).getCPMov3Idx());
				// A column outside 0..30 makes every pair compare equal, so a sort on it leaves
				// the order to the sorting routine.
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns true only when every one of the thirty-one fields holds its clear value. The
		/// &amp;&amp; chain returns false at the first field that differs, so a row whose only set
		/// value is VSel is already non-empty. Dates must equal DateTime.MinValue exactly, and
		/// numbers are compared to 0, so a decimal of 0.00 still counts as unset.
		/// </summary>
		public override bool isEmpty( )
		{
			return (StringUtil.StrCmp(getVSel(), "") == 0) && (getCMFilCod() == 0) && (getCPMov3DtaV() == DateTime.MinValue) && (getCPMov3DtaP() == DateTime.MinValue) && (getCPMov3Par() == 0) && (StringUtil.StrCmp(getCPMov3Flag(), "") == 0) && (getCPMov3VlrP() == 0) && (getVCPMov3VlrOrg() == 0) && (getVCPMov3CodCliForAux() == 0) && (getCPMov3CodC() == 0) && (getCPMov2CliC() == 0) && (StringUtil.StrCmp(getCPMov2CliD(), "") == 0) && (StringUtil.StrCmp(getCPMov3Obs(), "") == 0) && (StringUtil.StrCmp(getCPMov3NroB(), "") == 0) && (getCPMov3VlrA() == 0) && (getCPMov3VlrD() == 0) && (getCPMov3BcoC() == 0) && (getCPMov3Chq() == 0) && (getCPMov3DspC() == 0) && (StringUtil.StrCmp(getCPMov3DspD(), "") == 0) && (getCPMov3DtaL() == DateTime.MinValue) && (getCPMov3CCrC() == 0) && (StringUtil.StrCmp(getCPMov3FlgC(), "") == 0) && (getCPMov3VlrV() == 0) && (getCPMov3SeqL() == 0) && (getCMEmpCod() == 0) && (getCPMovDta() == DateTime.MinValue) && (getCPMovSeq() == 0) && (StringUtil.StrCmp(getCPMov2Obs(), "") == 0) && (StringUtil.StrCmp(getCPMov3Rec(), "") == 0) && (StringUtil.StrCmp(getCPMov3Idx(), "") == 0);
		}

		/// <summary>
		/// Paints one field into a cell by column index. The setValue overload is picked at compile
		/// time from the getter's declared type, so VSel goes in as a string, CPMov3VlrP as a
		/// decimal and CPMov3DtaV as a DateTime. An index outside 0..30 matches no case and leaves
		/// the cell as it was.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getVSel());
					break;
				case 1:
					cell.setValue(getCMFilCod());
					break;
				case 2:
					cell.setValue(getCPMov3DtaV());
					break;
				case 3:
					cell.setValue(getCPMov3DtaP());
					break;
				case 4:
					cell.setValue(getCPMov3Par());
					break;
				case 5:
					cell.setValue(getCPMov3Flag());
					break;
				case 6:
					cell.setValue(getCPMov3VlrP());
					break;
				case 7:
					cell.setValue(getVCPMov3VlrOrg());
					break;
				case 8:
					cell.setValue(getVCPMov3CodCliForAux());
					break;
				case 9:
					cell.setValue(getCPMov3CodC());
					break;
				case 10:
					cell.setValue(getCPMov2CliC());
					break;
				case 11:
					cell.setValue(getCPMov2CliD());
					break;
				case 12:
					cell.setValue(getCPMov3Obs());
					break;
				case 13:
					cell.setValue(getCPMov3NroB());
					break;
				case 14:
					cell.setValue(getCPMov3VlrA());
					break;
				case 15:
					cell.setValue(getCPMov3VlrD());
					break;
				case 16:
					cell.setValue(getCPMov3BcoC());
					break;
				case 17:
					cell.setValue(getCPMov3Chq());
					break;
				case 18:
					cell.setValue(getCPMov3DspC());
					break;
				case 19:
					cell.setValue(getCPMov3DspD());
					break;
				case 20:
					cell.setValue(getCPMov3DtaL());
					break;
				case 21:
					cell.setValue(getCPMov3CCrC());
					break;
				case 22:
					cell.setValue(getCPMov3FlgC());
					break;
				case 23:
					cell.setValue(getCPMov3VlrV());
					break;
				case 24:
					cell.setValue(getCPMov3SeqL());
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
					cell.setValue(getCPMov2Obs());
					break;
				case 29:
					cell.setValue(getCPMov3Rec());
					break;
				case 30:
					cell.setValue(getCPMov3Idx());
					break;
			}
		}

		/// <summary>
		/// Returns "" for every field_id and never reads the row; per-column values come from
		/// setColumn or the getters.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads one cell back into the row with the typed reader that matches the field:
		/// getStringValue for VSel and the other strings, otherwise getShortValue, getIntValue,
		/// getLongValue, getDecimalValue or getDateValue. The indexes match setColumn, so a value
		/// painted at index n returns to the same field through this method at index n. Indexes
		/// outside 0..30 change nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setVSel(value.getStringValue());
					break;
				case 1 :
					setCMFilCod(value.getShortValue());
					break;
				case 2 :
					setCPMov3DtaV(value.getDateValue());
					break;
				case 3 :
					setCPMov3DtaP(value.getDateValue());
					break;
				case 4 :
					setCPMov3Par(value.getShortValue());
					break;
				case 5 :
					setCPMov3Flag(value.getStringValue());
					break;
				case 6 :
					setCPMov3VlrP(value.getDecimalValue());
					break;
				case 7 :
					setVCPMov3VlrOrg(value.getDecimalValue());
					break;
				case 8 :
					// VCPMov3CodCliForAux, CPMov3CodC and CPMov2CliC are long fields and all three
					// use getLongValue, as does CPMov3Chq at index 17.
					setVCPMov3CodCliForAux(value.getLongValue());
					break;
				case 9 :
					setCPMov3CodC(value.getLongValue());
					break;
				case 10 :
					setCPMov2CliC(value.getLongValue());
					break;
				case 11 :
					setCPMov2CliD(value.getStringValue());
					break;
				case 12 :
					setCPMov3Obs(value.getStringValue());
					break;
				case 13 :
					setCPMov3NroB(value.getStringValue());
					break;
				case 14 :
					setCPMov3VlrA(value.getDecimalValue());
					break;
				case 15 :
					setCPMov3VlrD(value.getDecimalValue());
					break;
				case 16 :
					setCPMov3BcoC(value.getShortValue());
					break;
				case 17 :
					setCPMov3Chq(value.getLongValue());
					break;
				case 18 :
					// The int fields (CPMov3DspC, CPMov3CCrC, CPMov3SeqL and CPMovSeq) use
					// getIntValue. The reader must match or widen to the field's type, since C#
					// will not narrow implicitly; getIntValue into a short field would not
					// compile.
					setCPMov3DspC(value.getIntValue());
					break;
				case 19 :
					setCPMov3DspD(value.getStringValue());
					break;
				case 20 :
					setCPMov3DtaL(value.getDateValue());
					break;
				case 21 :
					setCPMov3CCrC(value.getIntValue());
					break;
				case 22 :
					setCPMov3FlgC(value.getStringValue());
					break;
				case 23 :
					setCPMov3VlrV(value.getDecimalValue());
					break;
				case 24 :
					setCPMov3SeqL(value.getIntValue());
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
					setCPMov2Obs(value.getStringValue());
					break;
				case 29 :
					setCPMov3Rec(value.getStringValue());
					break;
				case 30 :
					setCPMov3Idx(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies column i from element into this row through the matching getter and setter,
		/// leaving the other columns untouched; looping over 0..30 copies the whole row. element
		/// must be a subwcp02d__grid1, since each case casts it, and an index outside that range
		/// copies nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setVSel(((subwcp02d__grid1)element).getVSel());
					break;
				case 1 :
					setCMFilCod(((subwcp02d__grid1)element).getCMFilCod());
					break;
				case 2 :
					setCPMov3DtaV(((subwcp02d__grid1)element).getCPMov3DtaV());
					break;
				case 3 :
					setCPMov3DtaP(((subwcp02d__grid1)element).getCPMov3DtaP());
					break;
				case 4 :
					setCPMov3Par(((subwcp02d__grid1)element).getCPMov3Par());
					break;
				case 5 :
					setCPMov3Flag(((subwcp02d__grid1)element).getCPMov3Flag());
					break;
				case 6 :
					setCPMov3VlrP(((subwcp02d__grid1)element).getCPMov3VlrP());
					break;
				case 7 :
					setVCPMov3VlrOrg(((subwcp02d__grid1)element).getVCPMov3VlrOrg());
					break;
				case 8 :
					setVCPMov3CodCliForAux(((subwcp02d__grid1)element).getVCPMov3CodCliForAux());
					break;
				case 9 :
					setCPMov3CodC(((subwcp02d__grid1)element).getCPMov3CodC());
					break;
				case 10 :
					setCPMov2CliC(((subwcp02d__grid1)element).getCPMov2CliC());
					break;
				case 11 :
					setCPMov2CliD(((subwcp02d__grid1)element).getCPMov2CliD());
					break;
				case 12 :
					setCPMov3Obs(((subwcp02d__grid1)element).getCPMov3Obs());
					break;
				case 13 :
					setCPMov3NroB(((subwcp02d__grid1)element).getCPMov3NroB());
					break;
				case 14 :
					setCPMov3VlrA(((subwcp02d__grid1)element).getCPMov3VlrA());
					break;
				case 15 :
					setCPMov3VlrD(((subwcp02d__grid1)element).getCPMov3VlrD());
					break;
				case 16 :
					setCPMov3BcoC(((subwcp02d__grid1)element).getCPMov3BcoC());
					break;
				case 17 :
					setCPMov3Chq(((subwcp02d__grid1)element).getCPMov3Chq());
					break;
				case 18 :
					setCPMov3DspC(((subwcp02d__grid1)element).getCPMov3DspC());
					break;
				case 19 :
					setCPMov3DspD(((subwcp02d__grid1)element).getCPMov3DspD());
					break;
				case 20 :
					setCPMov3DtaL(((subwcp02d__grid1)element).getCPMov3DtaL());
					break;
				case 21 :
					setCPMov3CCrC(((subwcp02d__grid1)element).getCPMov3CCrC());
					break;
				case 22 :
					setCPMov3FlgC(((subwcp02d__grid1)element).getCPMov3FlgC());
					break;
				case 23 :
					setCPMov3VlrV(((subwcp02d__grid1)element).getCPMov3VlrV());
					break;
				case 24 :
					setCPMov3SeqL(((subwcp02d__grid1)element).getCPMov3SeqL());
					break;
				case 25 :
					setCMEmpCod(((subwcp02d__grid1)element).getCMEmpCod());
					break;
				case 26 :
					setCPMovDta(((subwcp02d__grid1)element).getCPMovDta());
					break;
				case 27 :
					setCPMovSeq(((subwcp02d__grid1)element).getCPMovSeq());
					break;
				case 28 :
					setCPMov2Obs(((subwcp02d__grid1)element).getCPMov2Obs());
					break;
				case 29 :
					setCPMov3Rec(((subwcp02d__grid1)element).getCPMov3Rec());
					break;
				// Column 30 is the last index in every switch of this class. A column added after
				// it needs a case 31 in compareTo, setColumn and both setField overloads, plus
				// entries in clear and isEmpty.
				case 30 :
					setCPMov3Idx(((subwcp02d__grid1)element).getCPMov3Idx());
					break;
			}
		}
	}
}
