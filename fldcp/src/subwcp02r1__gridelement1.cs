/*
 * Holds one grid row as twenty-six typed fields, each mapped to a column number 0..25, so the grid
 * can show cells, take edits, copy single columns between rows and sort by any column. compareTo,
 * setColumn and the two setField overloads each restate the same number-to-field map, and clear
 * and isEmpty restate the field list. A column change must therefore touch all six members. clear
 * gives every field the blank value isEmpty checks for (0, empty string, DateTime.MinValue). Until
 * clear or the setters run, the string fields are null.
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
	/// One row of wcp02r1 (instalments paid in a period): columns CPMov3AudT, CPMov3AudJ, CPMov3AudU, CPMov3AudV, CPMov3VlrO, CMFilCod, CPMov3DtaP, CPMov3DtaV, CPMov3Par, CPMov2DesC, CPMov3VlrP, CPMov3Flag, CPMov3VlrA, CPMov3VlrD, CPMov3BcoC, CPMov3Chq, CPMov3DspC, CPMov3DspD, CPMov3DtaL, CPMov3Obs, CPMov3CCrC, CPMov3FlgC, CPMov3CCuC, CPMov3SaiD, CPMov3CheO, CPMov3SeqL (0..25, as the panel's grid defines them).
	/// </summary>
	public class subwcp02r1__gridelement1: GXSubfileElement
	{
		/// <summary>
		/// Fields are declared in column order: this one is column 0 and CPMov3SeqL is column 25,
		/// matching every switch. Keeping that order when inserting a field means renumbering every
		/// later case in all four switches.
		/// </summary>
		private DateTime CPMov3AudT;
		private string CPMov3AudJ;
		private string CPMov3AudU;
		private decimal CPMov3AudV;
		private decimal CPMov3VlrO;
		private short CMFilCod;
		private DateTime CPMov3DtaP;
		private DateTime CPMov3DtaV;
		private short CPMov3Par;
		private string CPMov2DesC;
		private decimal CPMov3VlrP;
		private string CPMov3Flag;
		private decimal CPMov3VlrA;
		private decimal CPMov3VlrD;
		private short CPMov3BcoC;
		/// <summary>
		/// This is the only long field, column 15. setField reads it with getLongValue and
		/// compareTo compares it as a long, so values beyond the int range still order correctly.
		/// </summary>
		private long CPMov3Chq;
		private int CPMov3DspC;
		private string CPMov3DspD;
		private DateTime CPMov3DtaL;
		private string CPMov3Obs;
		private int CPMov3CCrC;
		private string CPMov3FlgC;
		private short CPMov3CCuC;
		private string CPMov3SaiD;
		private short CPMov3CheO;
		private int CPMov3SeqL;
		public DateTime getCPMov3AudT( )
		{
			return CPMov3AudT;
		}

		public void setCPMov3AudT( DateTime value )
		{
			CPMov3AudT = value;
		}

		public string getCPMov3AudJ( )
		{
			return CPMov3AudJ;
		}

		public void setCPMov3AudJ( string value )
		{
			CPMov3AudJ = value;
		}

		public string getCPMov3AudU( )
		{
			return CPMov3AudU;
		}

		public void setCPMov3AudU( string value )
		{
			CPMov3AudU = value;
		}

		public decimal getCPMov3AudV( )
		{
			return CPMov3AudV;
		}

		public void setCPMov3AudV( decimal value )
		{
			CPMov3AudV = value;
		}

		public decimal getCPMov3VlrO( )
		{
			return CPMov3VlrO;
		}

		public void setCPMov3VlrO( decimal value )
		{
			CPMov3VlrO = value;
		}

		public short getCMFilCod( )
		{
			return CMFilCod;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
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

		public short getCPMov3Par( )
		{
			return CPMov3Par;
		}

		public void setCPMov3Par( short value )
		{
			CPMov3Par = value;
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

		public short getCPMov3CCuC( )
		{
			return CPMov3CCuC;
		}

		public void setCPMov3CCuC( short value )
		{
			CPMov3CCuC = value;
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

		/// <summary>
		/// Resets all twenty-six fields to the exact values isEmpty compares against. A row reused
		/// after clear therefore tests empty, and its string columns are non-null as compareTo
		/// requires.
		/// </summary>
		public override void clear( )
		{
			// DateTime.MinValue serves as the no-date marker for the four date columns (0, 6, 7,
			// 18). Both isEmpty and the date ordering in compareTo depend on it.
			CPMov3AudT = DateTime.MinValue;
			CPMov3AudJ = "";
			CPMov3AudU = "";
			CPMov3AudV = 0;
			CPMov3VlrO = 0;
			CMFilCod = 0;
			CPMov3DtaP = DateTime.MinValue;
			CPMov3DtaV = DateTime.MinValue;
			CPMov3Par = 0;
			CPMov2DesC = "";
			CPMov3VlrP = 0;
			CPMov3Flag = "";
			CPMov3VlrA = 0;
			CPMov3VlrD = 0;
			CPMov3BcoC = 0;
			CPMov3Chq = 0;
			CPMov3DspC = 0;
			CPMov3DspD = "";
			CPMov3DtaL = DateTime.MinValue;
			CPMov3Obs = "";
			CPMov3CCrC = 0;
			CPMov3FlgC = "";
			CPMov3CCuC = 0;
			CPMov3SaiD = "";
			CPMov3CheO = 0;
			CPMov3SeqL = 0;
		}

		/// <summary>
		/// Returns negative, zero or positive to order this row against element on the given
		/// column. element must be this same row type, because every case casts it unchecked and
		/// another type throws InvalidCastException. Column numbers outside 0..25 fall to default
		/// and report the rows as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// DateTime.CompareTo sorts earlier dates first, so rows with no date
					// (MinValue) come before all dated rows.
					return getCPMov3AudT().CompareTo(((subwcp02r1__gridelement1)element).getCPMov3AudT());
				case 1:
					// String columns use culture-aware String.CompareTo. A null in this row throws
					// NullReferenceException, while a null in element makes element sort first.
					return getCPMov3AudJ().CompareTo(((subwcp02r1__gridelement1)element).getCPMov3AudJ());
				case 2:
					return getCPMov3AudU().CompareTo(((subwcp02r1__gridelement1)element).getCPMov3AudU());
				case 3:
					// Decimal columns compare by numeric value, not by scale. For example, 10.50
					// against 10.5 passes neither test and returns 0.
					if ( getCPMov3AudV() > ((subwcp02r1__gridelement1)element).getCPMov3AudV() ) return 1;
					if ( getCPMov3AudV() < ((subwcp02r1__gridelement1)element).getCPMov3AudV() ) return - 1;
					return 0;
				case 4:
					if ( getCPMov3VlrO() > ((subwcp02r1__gridelement1)element).getCPMov3VlrO() ) return 1;
					if ( getCPMov3VlrO() < ((subwcp02r1__gridelement1)element).getCPMov3VlrO() ) return - 1;
					return 0;
				case 5:
					if ( getCMFilCod() > ((subwcp02r1__gridelement1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcp02r1__gridelement1)element).getCMFilCod() ) return - 1;
					return 0;
				case 6:
					return getCPMov3DtaP().CompareTo(((subwcp02r1__gridelement1)element).getCPMov3DtaP());
				case 7:
					return getCPMov3DtaV().CompareTo(((subwcp02r1__gridelement1)element).getCPMov3DtaV());
				case 8:
					if ( getCPMov3Par() > ((subwcp02r1__gridelement1)element).getCPMov3Par() ) return 1;
					if ( getCPMov3Par() < ((subwcp02r1__gridelement1)element).getCPMov3Par() ) return - 1;
					return 0;
				case 9:
					return getCPMov2DesC().CompareTo(((subwcp02r1__gridelement1)element).getCPMov2DesC());
				case 10:
					if ( getCPMov3VlrP() > ((subwcp02r1__gridelement1)element).getCPMov3VlrP() ) return 1;
					if ( getCPMov3VlrP() < ((subwcp02r1__gridelement1)element).getCPMov3VlrP() ) return - 1;
					return 0;
				case 11:
					return getCPMov3Flag().CompareTo(((subwcp02r1__gridelement1)element).getCPMov3Flag());
				case 12:
					if ( getCPMov3VlrA() > ((subwcp02r1__gridelement1)element).getCPMov3VlrA() ) return 1;
					if ( getCPMov3VlrA() < ((subwcp02r1__gridelement1)element).getCPMov3VlrA() ) return - 1;
					return 0;
				case 13:
					if ( getCPMov3VlrD() > ((subwcp02r1__gridelement1)element).getCPMov3VlrD() ) return 1;
					if ( getCPMov3VlrD() < ((subwcp02r1__gridelement1)element).getCPMov3VlrD() ) return - 1;
					return 0;
				case 14:
					if ( getCPMov3BcoC() > ((subwcp02r1__gridelement1)element).getCPMov3BcoC() ) return 1;
					if ( getCPMov3BcoC() < ((subwcp02r1__gridelement1)element).getCPMov3BcoC() ) return - 1;
					return 0;
				case 15:
					// The long column uses the same explicit tests. For example, cheque value
					// 3000000000 against 5 returns 1 even though the first value exceeds the int
					// range.
					if ( getCPMov3Chq() > ((subwcp02r1__gridelement1)element).getCPMov3Chq() ) return 1;
					if ( getCPMov3Chq() < ((subwcp02r1__gridelement1)element).getCPMov3Chq() ) return - 1;
					return 0;
				case 16:
					if ( getCPMov3DspC() > ((subwcp02r1__gridelement1)element).getCPMov3DspC() ) return 1;
					if ( getCPMov3DspC() < ((subwcp02r1__gridelement1)element).getCPMov3DspC() ) return - 1;
					return 0;
				case 17:
					return getCPMov3DspD().CompareTo(((subwcp02r1__gridelement1)element).getCPMov3DspD());
				case 18:
					return getCPMov3DtaL().CompareTo(((subwcp02r1__gridelement1)element).getCPMov3DtaL());
				case 19:
					return getCPMov3Obs().CompareTo(((subwcp02r1__gridelement1)element).getCPMov3Obs());
				case 20:
					if ( getCPMov3CCrC() > ((subwcp02r1__gridelement1)element).getCPMov3CCrC() ) return 1;
					if ( getCPMov3CCrC() < ((subwcp02r1__gridelement1)element).getCPMov3CCrC() ) return - 1;
					return 0;
				case 21:
					return getCPMov3FlgC().CompareTo(((subwcp02r1__gridelement1)element).getCPMov3FlgC());
				case 22:
					if ( getCPMov3CCuC() > ((subwcp02r1__gridelement1)element).getCPMov3CCuC() ) return 1;
					if ( getCPMov3CCuC() < ((subwcp02r1__gridelement1)element).getCPMov3CCuC() ) return - 1;
					return 0;
				case 23:
					return getCPMov3SaiD().CompareTo(((subwcp02r1__gridelement1)element).getCPMov3SaiD());
				case 24:
					if ( getCPMov3CheO() > ((subwcp02r1__gridelement1)element).getCPMov3CheO() ) return 1;
					if ( getCPMov3CheO() < ((subwcp02r1__gridelement1)element).getCPMov3CheO() ) return - 1;
					return 0;
				case 25:
					if ( getCPMov3SeqL() > ((subwcp02r1__gridelement1)element).getCPMov3SeqL() ) return 1;
					if ( getCPMov3SeqL() < ((subwcp02r1__gridelement1)element).getCPMov3SeqL() ) return - 1;
					return 0;
				// An unknown column gives 0 for every pair, so sorting on it leaves no ordering
				// between rows.
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when all twenty-six fields still hold clear's blank values. A row whose only
		/// set field is CPMov3Chq = 1 counts as filled. A row whose amounts are genuinely zero and
		/// whose other fields are blank is reported empty, because a real zero and the blank value
		/// look the same.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCPMov3AudT() == DateTime.MinValue) && (StringUtil.StrCmp(getCPMov3AudJ(), "") == 0) && (StringUtil.StrCmp(getCPMov3AudU(), "") == 0) && (getCPMov3AudV() == 0) && (getCPMov3VlrO() == 0) && (getCMFilCod() == 0) && (getCPMov3DtaP() == DateTime.MinValue) && (getCPMov3DtaV() == DateTime.MinValue) && (getCPMov3Par() == 0) && (StringUtil.StrCmp(getCPMov2DesC(), "") == 0) && (getCPMov3VlrP() == 0) && (StringUtil.StrCmp(getCPMov3Flag(), "") == 0) && (getCPMov3VlrA() == 0) && (getCPMov3VlrD() == 0) && (getCPMov3BcoC() == 0) && (getCPMov3Chq() == 0) && (getCPMov3DspC() == 0) && (StringUtil.StrCmp(getCPMov3DspD(), "") == 0) && (getCPMov3DtaL() == DateTime.MinValue) && (StringUtil.StrCmp(getCPMov3Obs(), "") == 0) && (getCPMov3CCrC() == 0) && (StringUtil.StrCmp(getCPMov3FlgC(), "") == 0) && (getCPMov3CCuC() == 0) && (StringUtil.StrCmp(getCPMov3SaiD(), "") == 0) && (getCPMov3CheO() == 0) && (getCPMov3SeqL() == 0);
		}

		/// <summary>
		/// Writes one field into the given cell, using the same numbering as compareTo; each case
		/// passes the field with its own declared type. A field_id outside 0..25 matches no case
		/// and leaves the cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCPMov3AudT());
					break;
				case 1:
					cell.setValue(getCPMov3AudJ());
					break;
				case 2:
					cell.setValue(getCPMov3AudU());
					break;
				case 3:
					cell.setValue(getCPMov3AudV());
					break;
				case 4:
					cell.setValue(getCPMov3VlrO());
					break;
				case 5:
					cell.setValue(getCMFilCod());
					break;
				case 6:
					cell.setValue(getCPMov3DtaP());
					break;
				case 7:
					cell.setValue(getCPMov3DtaV());
					break;
				case 8:
					cell.setValue(getCPMov3Par());
					break;
				case 9:
					cell.setValue(getCPMov2DesC());
					break;
				case 10:
					cell.setValue(getCPMov3VlrP());
					break;
				case 11:
					cell.setValue(getCPMov3Flag());
					break;
				case 12:
					cell.setValue(getCPMov3VlrA());
					break;
				case 13:
					cell.setValue(getCPMov3VlrD());
					break;
				case 14:
					cell.setValue(getCPMov3BcoC());
					break;
				case 15:
					cell.setValue(getCPMov3Chq());
					break;
				case 16:
					cell.setValue(getCPMov3DspC());
					break;
				case 17:
					cell.setValue(getCPMov3DspD());
					break;
				case 18:
					cell.setValue(getCPMov3DtaL());
					break;
				case 19:
					cell.setValue(getCPMov3Obs());
					break;
				case 20:
					cell.setValue(getCPMov3CCrC());
					break;
				case 21:
					cell.setValue(getCPMov3FlgC());
					break;
				case 22:
					cell.setValue(getCPMov3CCuC());
					break;
				case 23:
					cell.setValue(getCPMov3SaiD());
					break;
				case 24:
					cell.setValue(getCPMov3CheO());
					break;
				case 25:
					cell.setValue(getCPMov3SeqL());
					break;
			}
		}

		/// <summary>
		/// Ignores field_id and always returns an empty string, whatever the row holds.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Stores an edited cell into the field for column i. Each case uses the GXComponent getter
		/// matching that field's type: getShortValue for 5, 8, 14, 22 and 24; getIntValue for 16,
		/// 20 and 25; getLongValue for 15; getDecimalValue for 3, 4, 10, 12 and 13; dates and
		/// strings for the rest. Numbers outside 0..25 are ignored.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCPMov3AudT(value.getDateValue());
					break;
				case 1 :
					setCPMov3AudJ(value.getStringValue());
					break;
				case 2 :
					setCPMov3AudU(value.getStringValue());
					break;
				case 3 :
					setCPMov3AudV(value.getDecimalValue());
					break;
				case 4 :
					setCPMov3VlrO(value.getDecimalValue());
					break;
				case 5 :
					setCMFilCod(value.getShortValue());
					break;
				case 6 :
					setCPMov3DtaP(value.getDateValue());
					break;
				case 7 :
					setCPMov3DtaV(value.getDateValue());
					break;
				case 8 :
					setCPMov3Par(value.getShortValue());
					break;
				case 9 :
					setCPMov2DesC(value.getStringValue());
					break;
				case 10 :
					setCPMov3VlrP(value.getDecimalValue());
					break;
				case 11 :
					setCPMov3Flag(value.getStringValue());
					break;
				case 12 :
					setCPMov3VlrA(value.getDecimalValue());
					break;
				case 13 :
					setCPMov3VlrD(value.getDecimalValue());
					break;
				case 14 :
					setCPMov3BcoC(value.getShortValue());
					break;
				case 15 :
					// This is the only case that reads with getLongValue, matching the long type
					// of CPMov3Chq.
					setCPMov3Chq(value.getLongValue());
					break;
				case 16 :
					setCPMov3DspC(value.getIntValue());
					break;
				case 17 :
					setCPMov3DspD(value.getStringValue());
					break;
				case 18 :
					setCPMov3DtaL(value.getDateValue());
					break;
				case 19 :
					setCPMov3Obs(value.getStringValue());
					break;
				case 20 :
					setCPMov3CCrC(value.getIntValue());
					break;
				case 21 :
					setCPMov3FlgC(value.getStringValue());
					break;
				case 22 :
					setCPMov3CCuC(value.getShortValue());
					break;
				case 23 :
					setCPMov3SaiD(value.getStringValue());
					break;
				case 24 :
					setCPMov3CheO(value.getShortValue());
					break;
				case 25 :
					setCPMov3SeqL(value.getIntValue());
					break;
			}
		}

		/// <summary>
		/// Copies a single column from another row of this same type, leaving the rest of this row
		/// as it was. The cast is unchecked, so another element type throws InvalidCastException.
		/// Out-of-range i changes nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCPMov3AudT(((subwcp02r1__gridelement1)element).getCPMov3AudT());
					break;
				case 1 :
					setCPMov3AudJ(((subwcp02r1__gridelement1)element).getCPMov3AudJ());
					break;
				case 2 :
					setCPMov3AudU(((subwcp02r1__gridelement1)element).getCPMov3AudU());
					break;
				case 3 :
					setCPMov3AudV(((subwcp02r1__gridelement1)element).getCPMov3AudV());
					break;
				case 4 :
					setCPMov3VlrO(((subwcp02r1__gridelement1)element).getCPMov3VlrO());
					break;
				case 5 :
					setCMFilCod(((subwcp02r1__gridelement1)element).getCMFilCod());
					break;
				case 6 :
					setCPMov3DtaP(((subwcp02r1__gridelement1)element).getCPMov3DtaP());
					break;
				case 7 :
					setCPMov3DtaV(((subwcp02r1__gridelement1)element).getCPMov3DtaV());
					break;
				case 8 :
					setCPMov3Par(((subwcp02r1__gridelement1)element).getCPMov3Par());
					break;
				case 9 :
					setCPMov2DesC(((subwcp02r1__gridelement1)element).getCPMov2DesC());
					break;
				case 10 :
					setCPMov3VlrP(((subwcp02r1__gridelement1)element).getCPMov3VlrP());
					break;
				case 11 :
					setCPMov3Flag(((subwcp02r1__gridelement1)element).getCPMov3Flag());
					break;
				case 12 :
					setCPMov3VlrA(((subwcp02r1__gridelement1)element).getCPMov3VlrA());
					break;
				case 13 :
					setCPMov3VlrD(((subwcp02r1__gridelement1)element).getCPMov3VlrD());
					break;
				case 14 :
					setCPMov3BcoC(((subwcp02r1__gridelement1)element).getCPMov3BcoC());
					break;
				case 15 :
					setCPMov3Chq(((subwcp02r1__gridelement1)element).getCPMov3Chq());
					break;
				case 16 :
					setCPMov3DspC(((subwcp02r1__gridelement1)element).getCPMov3DspC());
					break;
				case 17 :
					setCPMov3DspD(((subwcp02r1__gridelement1)element).getCPMov3DspD());
					break;
				case 18 :
					setCPMov3DtaL(((subwcp02r1__gridelement1)element).getCPMov3DtaL());
					break;
				case 19 :
					setCPMov3Obs(((subwcp02r1__gridelement1)element).getCPMov3Obs());
					break;
				case 20 :
					setCPMov3CCrC(((subwcp02r1__gridelement1)element).getCPMov3CCrC());
					break;
				case 21 :
					setCPMov3FlgC(((subwcp02r1__gridelement1)element).getCPMov3FlgC());
					break;
				case 22 :
					setCPMov3CCuC(((subwcp02r1__gridelement1)element).getCPMov3CCuC());
					break;
				case 23 :
					setCPMov3SaiD(((subwcp02r1__gridelement1)element).getCPMov3SaiD());
					break;
				case 24 :
					setCPMov3CheO(((subwcp02r1__gridelement1)element).getCPMov3CheO());
					break;
				case 25 :
					// Column 25 is the highest number handled in every switch. A new column would
					// take 26 here and in compareTo, setColumn, the other setField, clear and
					// isEmpty.
					setCPMov3SeqL(((subwcp02r1__gridelement1)element).getCPMov3SeqL());
					break;
			}
		}
	}
}
