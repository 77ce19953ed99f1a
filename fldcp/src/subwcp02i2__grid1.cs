/*
 * Holds one row of a second grid as twenty-five typed fields and exposes them to the grid
 * framework by column index 0 to 24. setColumn copies a field into a cell, setField copies it back
 * from a cell or from another row, compareTo orders two rows by one column, and clear and isEmpty
 * reset and test the row. Every index-based method must use the same index for the same field. The
 * four fields declared first sit at indexes 19 to 22, followed only by CPMov3CodC and CPMov3Vlr_.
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
	/// One row of the panel's grid: columns CPMov3DtaV, CPMov3Par, VCPMov3VlrOrg, CPMov3Flag, CPMov3VlrP, CPMov3DtaP, CPMov3DtPr, CPMov3VlrA, CPMov3VlrD, CPMov3BcoC, CPMov3Chq, CPMov3DspC, CPMov3DspD, CPMov3DtaL, CPMov3Obs, CPMov3CCrC, CPMov3FlgC, CPMov3CCSe, CPMov3SeqL, CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3CodC, CPMov3Vlr_ (0..24, as the panel's grid defines them).
	/// </summary>
	public class subwcp02i2__grid1: GXSubfileElement
	{
		/// <summary>
		/// Declared in a different order from the column indexes, so use the switch statements as
		/// the map. Text fields remain null until clear or a setter assigns them.
		/// </summary>
		private short CMEmpCod;
		private short CMFilCod;
		private DateTime CPMovDta;
		private int CPMovSeq;
		/// <summary>
		/// Column 1, one of four shorts with columns 9, 19 and 20, all read from a cell with
		/// getShortValue.
		/// </summary>
		private short CPMov3Par;
		private int CPMov3CCrC;
		private short CPMov3BcoC;
		/// <summary>
		/// Columns 10, 17 and 23 are longs, read with getLongValue and compared numerically over
		/// their full range.
		/// </summary>
		private long CPMov3CCSe;
		/// <summary>
		/// Five columns hold dates (0, 5, 6, 13 and 21); DateTime.MinValue stands for no date.
		/// </summary>
		private DateTime CPMov3DtPr;
		private DateTime CPMov3DtaV;
		/// <summary>
		/// Nothing in this class derives this value from other columns; it holds whatever was last
		/// set.
		/// </summary>
		private decimal VCPMov3VlrOrg;
		private string CPMov3Flag;
		private decimal CPMov3VlrP;
		private DateTime CPMov3DtaP;
		private decimal CPMov3VlrA;
		private decimal CPMov3VlrD;
		private long CPMov3Chq;
		/// <summary>
		/// Columns 11, 15, 18 and 22 are ints, read with getIntValue.
		/// </summary>
		private int CPMov3DspC;
		private string CPMov3DspD;
		private DateTime CPMov3DtaL;
		private string CPMov3Obs;
		private string CPMov3FlgC;
		private int CPMov3SeqL;
		private long CPMov3CodC;
		private decimal CPMov3Vlr_;
		/// <summary>
		/// Plain accessors with no checks, so a null string is stored as given. All index-based
		/// methods go through these getters and setters, while clear writes the fields directly.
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

		public int getCPMov3CCrC( )
		{
			return CPMov3CCrC;
		}

		public void setCPMov3CCrC( int value )
		{
			CPMov3CCrC = value;
		}

		public short getCPMov3BcoC( )
		{
			return CPMov3BcoC;
		}

		public void setCPMov3BcoC( short value )
		{
			CPMov3BcoC = value;
		}

		public long getCPMov3CCSe( )
		{
			return CPMov3CCSe;
		}

		public void setCPMov3CCSe( long value )
		{
			CPMov3CCSe = value;
		}

		public DateTime getCPMov3DtPr( )
		{
			return CPMov3DtPr;
		}

		public void setCPMov3DtPr( DateTime value )
		{
			CPMov3DtPr = value;
		}

		public DateTime getCPMov3DtaV( )
		{
			return CPMov3DtaV;
		}

		public void setCPMov3DtaV( DateTime value )
		{
			CPMov3DtaV = value;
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

		public decimal getCPMov3VlrP( )
		{
			return CPMov3VlrP;
		}

		public void setCPMov3VlrP( decimal value )
		{
			CPMov3VlrP = value;
		}

		public DateTime getCPMov3DtaP( )
		{
			return CPMov3DtaP;
		}

		public void setCPMov3DtaP( DateTime value )
		{
			CPMov3DtaP = value;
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

		public int getCPMov3SeqL( )
		{
			return CPMov3SeqL;
		}

		public void setCPMov3SeqL( int value )
		{
			CPMov3SeqL = value;
		}

		public long getCPMov3CodC( )
		{
			return CPMov3CodC;
		}

		public void setCPMov3CodC( long value )
		{
			CPMov3CodC = value;
		}

		public decimal getCPMov3Vlr_( )
		{
			return CPMov3Vlr_;
		}

		public void setCPMov3Vlr_( decimal value )
		{
			CPMov3Vlr_ = value;
		}

		/// <summary>
		/// Resets every column to its empty form: 0 for numbers, an empty string for text and
		/// DateTime.MinValue for dates. isEmpty tests exactly these values, so the two methods must
		/// change together.
		/// </summary>
		public override void clear( )
		{
			CMEmpCod = 0;
			CMFilCod = 0;
			CPMovDta = DateTime.MinValue;
			CPMovSeq = 0;
			CPMov3Par = 0;
			CPMov3CCrC = 0;
			CPMov3BcoC = 0;
			CPMov3CCSe = 0;
			CPMov3DtPr = DateTime.MinValue;
			CPMov3DtaV = DateTime.MinValue;
			VCPMov3VlrOrg = 0;
			// An empty string rather than null, because compareTo calls CompareTo on this row's
			// text.
			CPMov3Flag = "";
			CPMov3VlrP = 0;
			CPMov3DtaP = DateTime.MinValue;
			CPMov3VlrA = 0;
			CPMov3VlrD = 0;
			CPMov3Chq = 0;
			CPMov3DspC = 0;
			CPMov3DspD = "";
			CPMov3DtaL = DateTime.MinValue;
			CPMov3Obs = "";
			CPMov3FlgC = "";
			CPMov3SeqL = 0;
			CPMov3CodC = 0;
			CPMov3Vlr_ = 0;
		}

		/// <summary>
		/// Orders this row against another by one column and returns 1, -1 or 0 for numbers. The
		/// other row is cast to this class and must be of this type. For example, CPMov3Par 2
		/// against 10 returns -1.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// A row with no due date still holds DateTime.MinValue, so it sorts before
					// every row with a set date.
					return getCPMov3DtaV().CompareTo(((subwcp02i2__grid1)element).getCPMov3DtaV());
				case 1:
					if ( getCPMov3Par() > ((subwcp02i2__grid1)element).getCPMov3Par() ) return 1;
					if ( getCPMov3Par() < ((subwcp02i2__grid1)element).getCPMov3Par() ) return - 1;
					return 0;
				case 2:
					if ( getVCPMov3VlrOrg() > ((subwcp02i2__grid1)element).getVCPMov3VlrOrg() ) return 1;
					if ( getVCPMov3VlrOrg() < ((subwcp02i2__grid1)element).getVCPMov3VlrOrg() ) return - 1;
					return 0;
				case 3:
					// String.CompareTo is culture-sensitive and only its sign counts. This row's
					// value must not be null.
					return getCPMov3Flag().CompareTo(((subwcp02i2__grid1)element).getCPMov3Flag());
				case 4:
					// Decimal comparison ignores scale, so 10.5 against 10.50 returns 0.
					if ( getCPMov3VlrP() > ((subwcp02i2__grid1)element).getCPMov3VlrP() ) return 1;
					if ( getCPMov3VlrP() < ((subwcp02i2__grid1)element).getCPMov3VlrP() ) return - 1;
					return 0;
				case 5:
					return getCPMov3DtaP().CompareTo(((subwcp02i2__grid1)element).getCPMov3DtaP());
				case 6:
					return getCPMov3DtPr().CompareTo(((subwcp02i2__grid1)element).getCPMov3DtPr());
				case 7:
					if ( getCPMov3VlrA() > ((subwcp02i2__grid1)element).getCPMov3VlrA() ) return 1;
					if ( getCPMov3VlrA() < ((subwcp02i2__grid1)element).getCPMov3VlrA() ) return - 1;
					return 0;
				case 8:
					if ( getCPMov3VlrD() > ((subwcp02i2__grid1)element).getCPMov3VlrD() ) return 1;
					if ( getCPMov3VlrD() < ((subwcp02i2__grid1)element).getCPMov3VlrD() ) return - 1;
					return 0;
				case 9:
					if ( getCPMov3BcoC() > ((subwcp02i2__grid1)element).getCPMov3BcoC() ) return 1;
					if ( getCPMov3BcoC() < ((subwcp02i2__grid1)element).getCPMov3BcoC() ) return - 1;
					return 0;
				case 10:
					if ( getCPMov3Chq() > ((subwcp02i2__grid1)element).getCPMov3Chq() ) return 1;
					if ( getCPMov3Chq() < ((subwcp02i2__grid1)element).getCPMov3Chq() ) return - 1;
					return 0;
				case 11:
					if ( getCPMov3DspC() > ((subwcp02i2__grid1)element).getCPMov3DspC() ) return 1;
					if ( getCPMov3DspC() < ((subwcp02i2__grid1)element).getCPMov3DspC() ) return - 1;
					return 0;
				case 12:
					return getCPMov3DspD().CompareTo(((subwcp02i2__grid1)element).getCPMov3DspD());
				case 13:
					return getCPMov3DtaL().CompareTo(((subwcp02i2__grid1)element).getCPMov3DtaL());
				case 14:
					return getCPMov3Obs().CompareTo(((subwcp02i2__grid1)element).getCPMov3Obs());
				case 15:
					if ( getCPMov3CCrC() > ((subwcp02i2__grid1)element).getCPMov3CCrC() ) return 1;
					if ( getCPMov3CCrC() < ((subwcp02i2__grid1)element).getCPMov3CCrC() ) return - 1;
					return 0;
				case 16:
					return getCPMov3FlgC().CompareTo(((subwcp02i2__grid1)element).getCPMov3FlgC());
				case 17:
					if ( getCPMov3CCSe() > ((subwcp02i2__grid1)element).getCPMov3CCSe() ) return 1;
					if ( getCPMov3CCSe() < ((subwcp02i2__grid1)element).getCPMov3CCSe() ) return - 1;
					return 0;
				case 18:
					if ( getCPMov3SeqL() > ((subwcp02i2__grid1)element).getCPMov3SeqL() ) return 1;
					if ( getCPMov3SeqL() < ((subwcp02i2__grid1)element).getCPMov3SeqL() ) return - 1;
					return 0;
				case 19:
					if ( getCMEmpCod() > ((subwcp02i2__grid1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwcp02i2__grid1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 20:
					if ( getCMFilCod() > ((subwcp02i2__grid1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcp02i2__grid1)element).getCMFilCod() ) return - 1;
					return 0;
				case 21:
					return getCPMovDta().CompareTo(((subwcp02i2__grid1)element).getCPMovDta());
				case 22:
					if ( getCPMovSeq() > ((subwcp02i2__grid1)element).getCPMovSeq() ) return 1;
					if ( getCPMovSeq() < ((subwcp02i2__grid1)element).getCPMovSeq() ) return - 1;
					return 0;
				case 23:
					if ( getCPMov3CodC() > ((subwcp02i2__grid1)element).getCPMov3CodC() ) return 1;
					if ( getCPMov3CodC() < ((subwcp02i2__grid1)element).getCPMov3CodC() ) return - 1;
					return 0;
				case 24:
					if ( getCPMov3Vlr_() > ((subwcp02i2__grid1)element).getCPMov3Vlr_() ) return 1;
					if ( getCPMov3Vlr_() < ((subwcp02i2__grid1)element).getCPMov3Vlr_() ) return - 1;
					return 0;
				// Any other index makes the two rows compare as equal.
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when all 25 columns hold the values clear writes; for example, CPMov3Par of 1
		/// with everything else empty makes it false. Text is compared with StringUtil.StrCmp
		/// against an empty string, and dates are compared against DateTime.MinValue.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCPMov3DtaV() == DateTime.MinValue) && (getCPMov3Par() == 0) && (getVCPMov3VlrOrg() == 0) && (StringUtil.StrCmp(getCPMov3Flag(), "") == 0) && (getCPMov3VlrP() == 0) && (getCPMov3DtaP() == DateTime.MinValue) && (getCPMov3DtPr() == DateTime.MinValue) && (getCPMov3VlrA() == 0) && (getCPMov3VlrD() == 0) && (getCPMov3BcoC() == 0) && (getCPMov3Chq() == 0) && (getCPMov3DspC() == 0) && (StringUtil.StrCmp(getCPMov3DspD(), "") == 0) && (getCPMov3DtaL() == DateTime.MinValue) && (StringUtil.StrCmp(getCPMov3Obs(), "") == 0) && (getCPMov3CCrC() == 0) && (StringUtil.StrCmp(getCPMov3FlgC(), "") == 0) && (getCPMov3CCSe() == 0) && (getCPMov3SeqL() == 0) && (getCMEmpCod() == 0) && (getCMFilCod() == 0) && (getCPMovDta() == DateTime.MinValue) && (getCPMovSeq() == 0) && (getCPMov3CodC() == 0) && (getCPMov3Vlr_() == 0);
		}

		/// <summary>
		/// Pushes the chosen column into the cell with the field's own type. An index outside 0..24
		/// leaves the cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCPMov3DtaV());
					break;
				case 1:
					cell.setValue(getCPMov3Par());
					break;
				case 2:
					cell.setValue(getVCPMov3VlrOrg());
					break;
				case 3:
					cell.setValue(getCPMov3Flag());
					break;
				case 4:
					cell.setValue(getCPMov3VlrP());
					break;
				case 5:
					cell.setValue(getCPMov3DtaP());
					break;
				case 6:
					cell.setValue(getCPMov3DtPr());
					break;
				case 7:
					cell.setValue(getCPMov3VlrA());
					break;
				case 8:
					cell.setValue(getCPMov3VlrD());
					break;
				case 9:
					cell.setValue(getCPMov3BcoC());
					break;
				case 10:
					cell.setValue(getCPMov3Chq());
					break;
				case 11:
					cell.setValue(getCPMov3DspC());
					break;
				case 12:
					cell.setValue(getCPMov3DspD());
					break;
				case 13:
					cell.setValue(getCPMov3DtaL());
					break;
				case 14:
					cell.setValue(getCPMov3Obs());
					break;
				case 15:
					cell.setValue(getCPMov3CCrC());
					break;
				case 16:
					cell.setValue(getCPMov3FlgC());
					break;
				case 17:
					cell.setValue(getCPMov3CCSe());
					break;
				case 18:
					cell.setValue(getCPMov3SeqL());
					break;
				case 19:
					cell.setValue(getCMEmpCod());
					break;
				case 20:
					cell.setValue(getCMFilCod());
					break;
				case 21:
					cell.setValue(getCPMovDta());
					break;
				case 22:
					cell.setValue(getCPMovSeq());
					break;
				case 23:
					cell.setValue(getCPMov3CodC());
					break;
				case 24:
					cell.setValue(getCPMov3Vlr_());
					break;
			}
		}

		/// <summary>
		/// Always returns an empty string, for every index.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads the cell with the getter matching the field's type and stores the result through
		/// the setter. That is getDateValue for 0, 5, 6, 13 and 21; getShortValue for 1, 9, 19 and
		/// 20; getIntValue for 11, 15, 18 and 22; getLongValue for 10, 17 and 23; getStringValue
		/// for 3, 12, 14 and 16; and getDecimalValue for 2, 4, 7, 8 and 24. Other indexes are
		/// ignored.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCPMov3DtaV(value.getDateValue());
					break;
				case 1 :
					setCPMov3Par(value.getShortValue());
					break;
				case 2 :
					setVCPMov3VlrOrg(value.getDecimalValue());
					break;
				case 3 :
					setCPMov3Flag(value.getStringValue());
					break;
				case 4 :
					setCPMov3VlrP(value.getDecimalValue());
					break;
				case 5 :
					setCPMov3DtaP(value.getDateValue());
					break;
				case 6 :
					setCPMov3DtPr(value.getDateValue());
					break;
				case 7 :
					setCPMov3VlrA(value.getDecimalValue());
					break;
				case 8 :
					setCPMov3VlrD(value.getDecimalValue());
					break;
				case 9 :
					setCPMov3BcoC(value.getShortValue());
					break;
				case 10 :
					setCPMov3Chq(value.getLongValue());
					break;
				case 11 :
					setCPMov3DspC(value.getIntValue());
					break;
				case 12 :
					setCPMov3DspD(value.getStringValue());
					break;
				case 13 :
					setCPMov3DtaL(value.getDateValue());
					break;
				case 14 :
					setCPMov3Obs(value.getStringValue());
					break;
				case 15 :
					setCPMov3CCrC(value.getIntValue());
					break;
				case 16 :
					setCPMov3FlgC(value.getStringValue());
					break;
				case 17 :
					setCPMov3CCSe(value.getLongValue());
					break;
				case 18 :
					setCPMov3SeqL(value.getIntValue());
					break;
				case 19 :
					setCMEmpCod(value.getShortValue());
					break;
				case 20 :
					setCMFilCod(value.getShortValue());
					break;
				case 21 :
					setCPMovDta(value.getDateValue());
					break;
				case 22 :
					setCPMovSeq(value.getIntValue());
					break;
				case 23 :
					setCPMov3CodC(value.getLongValue());
					break;
				case 24 :
					setCPMov3Vlr_(value.getDecimalValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of this type, leaving the rest of this row unchanged.
		/// An index outside 0..24 copies nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCPMov3DtaV(((subwcp02i2__grid1)element).getCPMov3DtaV());
					break;
				case 1 :
					setCPMov3Par(((subwcp02i2__grid1)element).getCPMov3Par());
					break;
				case 2 :
					setVCPMov3VlrOrg(((subwcp02i2__grid1)element).getVCPMov3VlrOrg());
					break;
				case 3 :
					setCPMov3Flag(((subwcp02i2__grid1)element).getCPMov3Flag());
					break;
				case 4 :
					setCPMov3VlrP(((subwcp02i2__grid1)element).getCPMov3VlrP());
					break;
				case 5 :
					setCPMov3DtaP(((subwcp02i2__grid1)element).getCPMov3DtaP());
					break;
				case 6 :
					setCPMov3DtPr(((subwcp02i2__grid1)element).getCPMov3DtPr());
					break;
				case 7 :
					setCPMov3VlrA(((subwcp02i2__grid1)element).getCPMov3VlrA());
					break;
				case 8 :
					setCPMov3VlrD(((subwcp02i2__grid1)element).getCPMov3VlrD());
					break;
				case 9 :
					setCPMov3BcoC(((subwcp02i2__grid1)element).getCPMov3BcoC());
					break;
				case 10 :
					setCPMov3Chq(((subwcp02i2__grid1)element).getCPMov3Chq());
					break;
				case 11 :
					setCPMov3DspC(((subwcp02i2__grid1)element).getCPMov3DspC());
					break;
				case 12 :
					setCPMov3DspD(((subwcp02i2__grid1)element).getCPMov3DspD());
					break;
				case 13 :
					setCPMov3DtaL(((subwcp02i2__grid1)element).getCPMov3DtaL());
					break;
				case 14 :
					setCPMov3Obs(((subwcp02i2__grid1)element).getCPMov3Obs());
					break;
				case 15 :
					setCPMov3CCrC(((subwcp02i2__grid1)element).getCPMov3CCrC());
					break;
				case 16 :
					setCPMov3FlgC(((subwcp02i2__grid1)element).getCPMov3FlgC());
					break;
				case 17 :
					setCPMov3CCSe(((subwcp02i2__grid1)element).getCPMov3CCSe());
					break;
				case 18 :
					setCPMov3SeqL(((subwcp02i2__grid1)element).getCPMov3SeqL());
					break;
				case 19 :
					setCMEmpCod(((subwcp02i2__grid1)element).getCMEmpCod());
					break;
				case 20 :
					setCMFilCod(((subwcp02i2__grid1)element).getCMFilCod());
					break;
				case 21 :
					setCPMovDta(((subwcp02i2__grid1)element).getCPMovDta());
					break;
				case 22 :
					setCPMovSeq(((subwcp02i2__grid1)element).getCPMovSeq());
					break;
				case 23 :
					setCPMov3CodC(((subwcp02i2__grid1)element).getCPMov3CodC());
					break;
				case 24 :
					setCPMov3Vlr_(((subwcp02i2__grid1)element).getCPMov3Vlr_());
					break;
			}
		}
	}
}
