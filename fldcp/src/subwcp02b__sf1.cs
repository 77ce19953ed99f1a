/*
 * Holds the values of one grid row in forty-two private fields and lets the panel's grid engine
 * read, write, sort, copy and clear that row through the GXSubfileElement overrides. Forty of the
 * fields are addressed by a column index from 0 to 39. compareTo, setColumn and both setField
 * overloads must agree on that mapping, which follows the column order rather than the declaration
 * order: CMFilCod is column 0 and CMEmpCod is column 24. clear resets every field to the zero,
 * empty-string or DateTime.MinValue values that isEmpty tests for, so a freshly cleared row
 * reports itself empty. Every index-driven method works through the typed getters and setters.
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
	/// One row of the panel's grid: columns CMFilCod, CPMov3DtaV, CPMov3DtPr, CPMov3Par, VCPMov2DesC, VSel, CPMov3Flag, CPMov3VlrP, CPMov3DtaP, CPMov3VlrA, CPMov3VlrD, CPMov3Chq, CPMov3DspC, CPMov3DspD, CPMov3DtaL, CPMov3Obs, CPMov3FlgC, CPMov3CCuC, CPMov3VlrV, CPMov2NroN, CPMov2DtaN, CPMov3CCrC, CPMov3SeqL, CPMov2Ped, CMEmpCod, CPMovDta, CPMovSeq, CPMov2Obs, CPMov2Obs2, CPMov2Obs3, CPMov3Rec, CPMov2GrpD, CPMov2Grp_, CPMov2SgrD, CPMov2Sgr_, CPMov3CCSe, CPMov2DesC, CPMov3AudJ, CPMov2DspC, CPMov2NroP (0..39, as the panel's grid defines them).
	/// </summary>
	public class subwcp02b__sf1: GXSubfileElement
	{
		/// <summary>
		/// The field types fix the conversions used elsewhere. Short, int, long and decimal columns
		/// are read from a cell with the matching typed getter in setField, so a type change here
		/// has to be mirrored there, in clear and in isEmpty.
		/// </summary>
		private short CMEmpCod;
		private short CMFilCod;
		private DateTime CPMovDta;
		private int CPMovSeq;
		private short CPMov3Par;
		private int CPMov3CCrC;
		/// <summary>
		/// String fields have no initialiser in the declaration. compareTo calls CompareTo on this
		/// row's value, so a row whose string is null would throw there. clear puts an empty string
		/// in each one.
		/// </summary>
		private string VCPMov2DesC;
		private DateTime CPMov3DtaV;
		private DateTime CPMov3DtPr;
		private string VSel;
		/// <summary>
		/// VCPMov3VlrOrg has no column index, so compareTo, setColumn, setField and isEmpty never
		/// touch it. It is set only through its own setter and survives a column-by-column copy
		/// untouched. A row holding only this value still counts as empty, although clear does zero
		/// it.
		/// </summary>
		private decimal VCPMov3VlrOrg;
		private string CPMov3Flag;
		private decimal CPMov3VlrP;
		private DateTime CPMov3DtaP;
		private decimal CPMov3VlrA;
		private decimal CPMov3VlrD;
		/// <summary>
		/// CPMov3BcoC is likewise outside the 0..39 mapping. It is reached only through
		/// getCPMov3BcoC and setCPMov3BcoC, reset by clear, and left out of sorting, display,
		/// copying and the emptiness test.
		/// </summary>
		private short CPMov3BcoC;
		private long CPMov3Chq;
		private int CPMov3DspC;
		private string CPMov3DspD;
		private DateTime CPMov3DtaL;
		private string CPMov3Obs;
		private string CPMov3FlgC;
		private short CPMov3CCuC;
		private decimal CPMov3VlrV;
		private long CPMov2NroN;
		private DateTime CPMov2DtaN;
		private int CPMov3SeqL;
		private string CPMov2Ped;
		private string CPMov2Obs;
		private string CPMov2Obs2;
		private string CPMov2Obs3;
		private string CPMov3Rec;
		private int CPMov2GrpD;
		private string CPMov2Grp_;
		private int CPMov2SgrD;
		private string CPMov2Sgr_;
		private long CPMov3CCSe;
		private string CPMov2DesC;
		private string CPMov3AudJ;
		private int CPMov2DspC;
		private short CPMov2NroP;
		/// <summary>
		/// The accessors below store and return the field as given, with no range or null checks. A
		/// string setter accepts null, and numeric setters accept any value of the field's type.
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

		public string getVCPMov2DesC( )
		{
			return VCPMov2DesC;
		}

		public void setVCPMov2DesC( string value )
		{
			VCPMov2DesC = value;
		}

		public DateTime getCPMov3DtaV( )
		{
			return CPMov3DtaV;
		}

		public void setCPMov3DtaV( DateTime value )
		{
			CPMov3DtaV = value;
		}

		public DateTime getCPMov3DtPr( )
		{
			return CPMov3DtPr;
		}

		public void setCPMov3DtPr( DateTime value )
		{
			CPMov3DtPr = value;
		}

		public string getVSel( )
		{
			return VSel;
		}

		public void setVSel( string value )
		{
			VSel = value;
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

		public decimal getCPMov3VlrV( )
		{
			return CPMov3VlrV;
		}

		public void setCPMov3VlrV( decimal value )
		{
			CPMov3VlrV = value;
		}

		public long getCPMov2NroN( )
		{
			return CPMov2NroN;
		}

		public void setCPMov2NroN( long value )
		{
			CPMov2NroN = value;
		}

		public DateTime getCPMov2DtaN( )
		{
			return CPMov2DtaN;
		}

		public void setCPMov2DtaN( DateTime value )
		{
			CPMov2DtaN = value;
		}

		public int getCPMov3SeqL( )
		{
			return CPMov3SeqL;
		}

		public void setCPMov3SeqL( int value )
		{
			CPMov3SeqL = value;
		}

		public string getCPMov2Ped( )
		{
			return CPMov2Ped;
		}

		public void setCPMov2Ped( string value )
		{
			CPMov2Ped = value;
		}

		public string getCPMov2Obs( )
		{
			return CPMov2Obs;
		}

		public void setCPMov2Obs( string value )
		{
			CPMov2Obs = value;
		}

		public string getCPMov2Obs2( )
		{
			return CPMov2Obs2;
		}

		public void setCPMov2Obs2( string value )
		{
			CPMov2Obs2 = value;
		}

		public string getCPMov2Obs3( )
		{
			return CPMov2Obs3;
		}

		public void setCPMov2Obs3( string value )
		{
			CPMov2Obs3 = value;
		}

		public string getCPMov3Rec( )
		{
			return CPMov3Rec;
		}

		public void setCPMov3Rec( string value )
		{
			CPMov3Rec = value;
		}

		public int getCPMov2GrpD( )
		{
			return CPMov2GrpD;
		}

		public void setCPMov2GrpD( int value )
		{
			CPMov2GrpD = value;
		}

		public string getCPMov2Grp_( )
		{
			return CPMov2Grp_;
		}

		public void setCPMov2Grp_( string value )
		{
			CPMov2Grp_ = value;
		}

		public int getCPMov2SgrD( )
		{
			return CPMov2SgrD;
		}

		public void setCPMov2SgrD( int value )
		{
			CPMov2SgrD = value;
		}

		public string getCPMov2Sgr_( )
		{
			return CPMov2Sgr_;
		}

		public void setCPMov2Sgr_( string value )
		{
			CPMov2Sgr_ = value;
		}

		public long getCPMov3CCSe( )
		{
			return CPMov3CCSe;
		}

		public void setCPMov3CCSe( long value )
		{
			CPMov3CCSe = value;
		}

		public string getCPMov2DesC( )
		{
			return CPMov2DesC;
		}

		public void setCPMov2DesC( string value )
		{
			CPMov2DesC = value;
		}

		public string getCPMov3AudJ( )
		{
			return CPMov3AudJ;
		}

		public void setCPMov3AudJ( string value )
		{
			CPMov3AudJ = value;
		}

		public int getCPMov2DspC( )
		{
			return CPMov2DspC;
		}

		public void setCPMov2DspC( int value )
		{
			CPMov2DspC = value;
		}

		public short getCPMov2NroP( )
		{
			return CPMov2NroP;
		}

		public void setCPMov2NroP( short value )
		{
			CPMov2NroP = value;
		}

		/// <summary>
		/// Puts the row back into the state isEmpty recognises: numbers to 0, strings to "", dates
		/// to DateTime.MinValue. The two unmapped fields are reset too, so after clear all
		/// forty-two fields are at their empty values.
		/// </summary>
		public override void clear( )
		{
			CMEmpCod = 0;
			CMFilCod = 0;
			// DateTime.MinValue serves as the empty date throughout. isEmpty compares against it,
			// and in a sort on a date column an unset date orders before any real one.
			CPMovDta = DateTime.MinValue;
			CPMovSeq = 0;
			CPMov3Par = 0;
			CPMov3CCrC = 0;
			VCPMov2DesC = "";
			CPMov3DtaV = DateTime.MinValue;
			CPMov3DtPr = DateTime.MinValue;
			VSel = "";
			VCPMov3VlrOrg = 0;
			CPMov3Flag = "";
			CPMov3VlrP = 0;
			CPMov3DtaP = DateTime.MinValue;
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
			CPMov3VlrV = 0;
			CPMov2NroN = 0;
			CPMov2DtaN = DateTime.MinValue;
			CPMov3SeqL = 0;
			CPMov2Ped = "";
			CPMov2Obs = "";
			CPMov2Obs2 = "";
			CPMov2Obs3 = "";
			CPMov3Rec = "";
			CPMov2GrpD = 0;
			CPMov2Grp_ = "";
			CPMov2SgrD = 0;
			CPMov2Sgr_ = "";
			CPMov3CCSe = 0;
			CPMov2DesC = "";
			CPMov3AudJ = "";
			CPMov2DspC = 0;
			CPMov2NroP = 0;
		}

		/// <summary>
		/// Orders this row against another by a single column, returning a positive, zero or
		/// negative value. Every branch casts the other element to subwcp02b__sf1, so a row of
		/// another type throws InvalidCastException and a null element throws
		/// NullReferenceException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			// Each case must name the same field as the same index in setColumn and both setField
			// overloads. If the mapping changes in one switch but not the others, the grid would
			// sort by one field while showing or storing another.
			switch (column)
			{
				// Numeric columns use two explicit comparisons and so return exactly 1, -1 or 0.
				// For example, if this row's CMFilCod is 3 and the other's is 7, the second test
				// returns -1 and this row sorts first in ascending order.
				case 0:
					if ( getCMFilCod() > ((subwcp02b__sf1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcp02b__sf1)element).getCMFilCod() ) return - 1;
					return 0;
				case 1:
					// Date columns delegate to DateTime.CompareTo, which compares ticks. A row
					// whose CPMov3DtaV is left at DateTime.MinValue compares less than any row
					// with a date set.
					return getCPMov3DtaV().CompareTo(((subwcp02b__sf1)element).getCPMov3DtaV());
				case 2:
					return getCPMov3DtPr().CompareTo(((subwcp02b__sf1)element).getCPMov3DtPr());
				case 3:
					if ( getCPMov3Par() > ((subwcp02b__sf1)element).getCPMov3Par() ) return 1;
					if ( getCPMov3Par() < ((subwcp02b__sf1)element).getCPMov3Par() ) return - 1;
					return 0;
				case 4:
					// String columns use String.CompareTo, which is culture-sensitive under the
					// current culture rather than ordinal. The order of accented or mixed-case
					// text therefore depends on the thread's culture.
					return getVCPMov2DesC().CompareTo(((subwcp02b__sf1)element).getVCPMov2DesC());
				case 5:
					return getVSel().CompareTo(((subwcp02b__sf1)element).getVSel());
				case 6:
					return getCPMov3Flag().CompareTo(((subwcp02b__sf1)element).getCPMov3Flag());
				// Decimal comparison with > and < ignores trailing scale, so 150.0 and 150.00
				// compare equal. With 150.00 on this row against 99.50 on the other, this case
				// returns 1.
				case 7:
					if ( getCPMov3VlrP() > ((subwcp02b__sf1)element).getCPMov3VlrP() ) return 1;
					if ( getCPMov3VlrP() < ((subwcp02b__sf1)element).getCPMov3VlrP() ) return - 1;
					return 0;
				case 8:
					return getCPMov3DtaP().CompareTo(((subwcp02b__sf1)element).getCPMov3DtaP());
				case 9:
					if ( getCPMov3VlrA() > ((subwcp02b__sf1)element).getCPMov3VlrA() ) return 1;
					if ( getCPMov3VlrA() < ((subwcp02b__sf1)element).getCPMov3VlrA() ) return - 1;
					return 0;
				case 10:
					if ( getCPMov3VlrD() > ((subwcp02b__sf1)element).getCPMov3VlrD() ) return 1;
					if ( getCPMov3VlrD() < ((subwcp02b__sf1)element).getCPMov3VlrD() ) return - 1;
					return 0;
				case 11:
					// CPMov3Chq is a long, so the comparison stays exact for values beyond the int
					// range.
					if ( getCPMov3Chq() > ((subwcp02b__sf1)element).getCPMov3Chq() ) return 1;
					if ( getCPMov3Chq() < ((subwcp02b__sf1)element).getCPMov3Chq() ) return - 1;
					return 0;
				case 12:
					if ( getCPMov3DspC() > ((subwcp02b__sf1)element).getCPMov3DspC() ) return 1;
					if ( getCPMov3DspC() < ((subwcp02b__sf1)element).getCPMov3DspC() ) return - 1;
					return 0;
				case 13:
					return getCPMov3DspD().CompareTo(((subwcp02b__sf1)element).getCPMov3DspD());
				case 14:
					return getCPMov3DtaL().CompareTo(((subwcp02b__sf1)element).getCPMov3DtaL());
				case 15:
					return getCPMov3Obs().CompareTo(((subwcp02b__sf1)element).getCPMov3Obs());
				case 16:
					return getCPMov3FlgC().CompareTo(((subwcp02b__sf1)element).getCPMov3FlgC());
				case 17:
					if ( getCPMov3CCuC() > ((subwcp02b__sf1)element).getCPMov3CCuC() ) return 1;
					if ( getCPMov3CCuC() < ((subwcp02b__sf1)element).getCPMov3CCuC() ) return - 1;
					return 0;
				case 18:
					if ( getCPMov3VlrV() > ((subwcp02b__sf1)element).getCPMov3VlrV() ) return 1;
					if ( getCPMov3VlrV() < ((subwcp02b__sf1)element).getCPMov3VlrV() ) return - 1;
					return 0;
				case 19:
					if ( getCPMov2NroN() > ((subwcp02b__sf1)element).getCPMov2NroN() ) return 1;
					if ( getCPMov2NroN() < ((subwcp02b__sf1)element).getCPMov2NroN() ) return - 1;
					return 0;
				case 20:
					return getCPMov2DtaN().CompareTo(((subwcp02b__sf1)element).getCPMov2DtaN());
				case 21:
					if ( getCPMov3CCrC() > ((subwcp02b__sf1)element).getCPMov3CCrC() ) return 1;
					if ( getCPMov3CCrC() < ((subwcp02b__sf1)element).getCPMov3CCrC() ) return - 1;
					return 0;
				case 22:
					if ( getCPMov3SeqL() > ((subwcp02b__sf1)element).getCPMov3SeqL() ) return 1;
					if ( getCPMov3SeqL() < ((subwcp02b__sf1)element).getCPMov3SeqL() ) return - 1;
					return 0;
				case 23:
					return getCPMov2Ped().CompareTo(((subwcp02b__sf1)element).getCPMov2Ped());
				case 24:
					// CMEmpCod, the first declared field, sits at index 24 rather than 0. The
					// indexes follow the grid's column order, so declaration order cannot be used
					// to find a case.
					if ( getCMEmpCod() > ((subwcp02b__sf1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwcp02b__sf1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 25:
					return getCPMovDta().CompareTo(((subwcp02b__sf1)element).getCPMovDta());
				case 26:
					if ( getCPMovSeq() > ((subwcp02b__sf1)element).getCPMovSeq() ) return 1;
					if ( getCPMovSeq() < ((subwcp02b__sf1)element).getCPMovSeq() ) return - 1;
					return 0;
				case 27:
					return getCPMov2Obs().CompareTo(((subwcp02b__sf1)element).getCPMov2Obs());
				case 28:
					return getCPMov2Obs2().CompareTo(((subwcp02b__sf1)element).getCPMov2Obs2());
				case 29:
					return getCPMov2Obs3().CompareTo(((subwcp02b__sf1)element).getCPMov2Obs3());
				case 30:
					return getCPMov3Rec().CompareTo(((subwcp02b__sf1)element).getCPMov3Rec());
				case 31:
					if ( getCPMov2GrpD() > ((subwcp02b__sf1)element).getCPMov2GrpD() ) return 1;
					if ( getCPMov2GrpD() < ((subwcp02b__sf1)element).getCPMov2GrpD() ) return - 1;
					return 0;
				case 32:
					return getCPMov2Grp_().CompareTo(((subwcp02b__sf1)element).getCPMov2Grp_());
				case 33:
					if ( getCPMov2SgrD() > ((subwcp02b__sf1)element).getCPMov2SgrD() ) return 1;
					if ( getCPMov2SgrD() < ((subwcp02b__sf1)element).getCPMov2SgrD() ) return - 1;
					return 0;
				case 34:
					return getCPMov2Sgr_().CompareTo(((subwcp02b__sf1)element).getCPMov2Sgr_());
				case 35:
					if ( getCPMov3CCSe() > ((subwcp02b__sf1)element).getCPMov3CCSe() ) return 1;
					if ( getCPMov3CCSe() < ((subwcp02b__sf1)element).getCPMov3CCSe() ) return - 1;
					return 0;
				case 36:
					return getCPMov2DesC().CompareTo(((subwcp02b__sf1)element).getCPMov2DesC());
				case 37:
					return getCPMov3AudJ().CompareTo(((subwcp02b__sf1)element).getCPMov3AudJ());
				case 38:
					if ( getCPMov2DspC() > ((subwcp02b__sf1)element).getCPMov2DspC() ) return 1;
					if ( getCPMov2DspC() < ((subwcp02b__sf1)element).getCPMov2DspC() ) return - 1;
					return 0;
				case 39:
					if ( getCPMov2NroP() > ((subwcp02b__sf1)element).getCPMov2NroP() ) return 1;
					if ( getCPMov2NroP() < ((subwcp02b__sf1)element).getCPMov2NroP() ) return - 1;
					return 0;
				// Any index outside 0..39 reports the rows as equal. Sorting by such a column
				// leaves their relative order to the sorting routine and raises no error.
				default:
					return 0;
			}
		}

		/// <summary>
		/// A row is empty only when all forty mapped columns hold exactly the values clear assigns.
		/// A single non-default value, such as VSel set to "S" or CPMov3Par set to 1, makes it
		/// non-empty. VCPMov3VlrOrg and CPMov3BcoC are not tested.
		/// </summary>
		public override bool isEmpty( )
		{
			// Strings are tested with StringUtil.StrCmp against "" and the result compared to 0,
			// while numbers and dates use ==. A decimal holding 0.00 counts as empty because
			// decimal equality ignores scale. The && chain stops at the first field that is not at
			// its empty value.
			return (getCMFilCod() == 0) && (getCPMov3DtaV() == DateTime.MinValue) && (getCPMov3DtPr() == DateTime.MinValue) && (getCPMov3Par() == 0) && (StringUtil.StrCmp(getVCPMov2DesC(), "") == 0) && (StringUtil.StrCmp(getVSel(), "") == 0) && (StringUtil.StrCmp(getCPMov3Flag(), "") == 0) && (getCPMov3VlrP() == 0) && (getCPMov3DtaP() == DateTime.MinValue) && (getCPMov3VlrA() == 0) && (getCPMov3VlrD() == 0) && (getCPMov3Chq() == 0) && (getCPMov3DspC() == 0) && (StringUtil.StrCmp(getCPMov3DspD(), "") == 0) && (getCPMov3DtaL() == DateTime.MinValue) && (StringUtil.StrCmp(getCPMov3Obs(), "") == 0) && (StringUtil.StrCmp(getCPMov3FlgC(), "") == 0) && (getCPMov3CCuC() == 0) && (getCPMov3VlrV() == 0) && (getCPMov2NroN() == 0) && (getCPMov2DtaN() == DateTime.MinValue) && (getCPMov3CCrC() == 0) && (getCPMov3SeqL() == 0) && (StringUtil.StrCmp(getCPMov2Ped(), "") == 0) && (getCMEmpCod() == 0) && (getCPMovDta() == DateTime.MinValue) && (getCPMovSeq() == 0) && (StringUtil.StrCmp(getCPMov2Obs(), "") == 0) && (StringUtil.StrCmp(getCPMov2Obs2(), "") == 0) && (StringUtil.StrCmp(getCPMov2Obs3(), "") == 0) && (StringUtil.StrCmp(getCPMov3Rec(), "") == 0) && (getCPMov2GrpD() == 0) && (StringUtil.StrCmp(getCPMov2Grp_(), "") == 0) && (getCPMov2SgrD() == 0) && (StringUtil.StrCmp(getCPMov2Sgr_(), "") == 0) && (getCPMov3CCSe() == 0) && (StringUtil.StrCmp(getCPMov2DesC(), "") == 0) && (StringUtil.StrCmp(getCPMov3AudJ(), "") == 0) && (getCPMov2DspC() == 0) && (getCPMov2NroP() == 0);
		}

		/// <summary>
		/// Pushes one column's value from this row into a grid cell, using the same 0..39 mapping
		/// as compareTo. cell.setValue receives the field in its own type (short, int, long,
		/// decimal, string or DateTime).
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			// An index outside 0..39 matches no case, so the cell is left unchanged.
			switch (field_id)
			{
				case 0:
					cell.setValue(getCMFilCod());
					break;
				case 1:
					cell.setValue(getCPMov3DtaV());
					break;
				case 2:
					cell.setValue(getCPMov3DtPr());
					break;
				case 3:
					cell.setValue(getCPMov3Par());
					break;
				case 4:
					cell.setValue(getVCPMov2DesC());
					break;
				case 5:
					cell.setValue(getVSel());
					break;
				case 6:
					cell.setValue(getCPMov3Flag());
					break;
				case 7:
					cell.setValue(getCPMov3VlrP());
					break;
				case 8:
					cell.setValue(getCPMov3DtaP());
					break;
				case 9:
					cell.setValue(getCPMov3VlrA());
					break;
				case 10:
					cell.setValue(getCPMov3VlrD());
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
					cell.setValue(getCPMov3VlrV());
					break;
				case 19:
					cell.setValue(getCPMov2NroN());
					break;
				case 20:
					cell.setValue(getCPMov2DtaN());
					break;
				case 21:
					cell.setValue(getCPMov3CCrC());
					break;
				case 22:
					cell.setValue(getCPMov3SeqL());
					break;
				case 23:
					cell.setValue(getCPMov2Ped());
					break;
				case 24:
					cell.setValue(getCMEmpCod());
					break;
				case 25:
					cell.setValue(getCPMovDta());
					break;
				case 26:
					cell.setValue(getCPMovSeq());
					break;
				case 27:
					cell.setValue(getCPMov2Obs());
					break;
				case 28:
					cell.setValue(getCPMov2Obs2());
					break;
				case 29:
					cell.setValue(getCPMov2Obs3());
					break;
				case 30:
					cell.setValue(getCPMov3Rec());
					break;
				case 31:
					cell.setValue(getCPMov2GrpD());
					break;
				case 32:
					cell.setValue(getCPMov2Grp_());
					break;
				case 33:
					cell.setValue(getCPMov2SgrD());
					break;
				case 34:
					cell.setValue(getCPMov2Sgr_());
					break;
				case 35:
					cell.setValue(getCPMov3CCSe());
					break;
				case 36:
					cell.setValue(getCPMov2DesC());
					break;
				case 37:
					cell.setValue(getCPMov3AudJ());
					break;
				case 38:
					cell.setValue(getCPMov2DspC());
					break;
				case 39:
					cell.setValue(getCPMov2NroP());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field_id, so no column text is produced here. Code
		/// that needs a column's value must use setColumn or the typed getters.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads one column back from a grid cell into this row, the reverse of setColumn. Each
		/// case asks the cell for the value in the form that suits the field: getShortValue for
		/// short columns, getIntValue for int, getLongValue for long, getDecimalValue for decimal,
		/// getDateValue for dates and getStringValue for text.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			// Indexes outside 0..39 are ignored and the row is left unchanged. The two unmapped
			// fields can never be set from a cell.
			switch ( i )
			{
				case 0 :
					setCMFilCod(value.getShortValue());
					break;
				case 1 :
					setCPMov3DtaV(value.getDateValue());
					break;
				case 2 :
					setCPMov3DtPr(value.getDateValue());
					break;
				case 3 :
					setCPMov3Par(value.getShortValue());
					break;
				case 4 :
					setVCPMov2DesC(value.getStringValue());
					break;
				case 5 :
					setVSel(value.getStringValue());
					break;
				case 6 :
					setCPMov3Flag(value.getStringValue());
					break;
				case 7 :
					// Decimal columns are read with getDecimalValue and stored in decimal fields,
					// so these assignments involve no conversion to binary floating point.
					setCPMov3VlrP(value.getDecimalValue());
					break;
				case 8 :
					setCPMov3DtaP(value.getDateValue());
					break;
				case 9 :
					setCPMov3VlrA(value.getDecimalValue());
					break;
				case 10 :
					setCPMov3VlrD(value.getDecimalValue());
					break;
				case 11 :
					setCPMov3Chq(value.getLongValue());
					break;
				case 12 :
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
					setCPMov3VlrV(value.getDecimalValue());
					break;
				case 19 :
					setCPMov2NroN(value.getLongValue());
					break;
				case 20 :
					setCPMov2DtaN(value.getDateValue());
					break;
				case 21 :
					setCPMov3CCrC(value.getIntValue());
					break;
				case 22 :
					setCPMov3SeqL(value.getIntValue());
					break;
				case 23 :
					setCPMov2Ped(value.getStringValue());
					break;
				case 24 :
					setCMEmpCod(value.getShortValue());
					break;
				case 25 :
					setCPMovDta(value.getDateValue());
					break;
				case 26 :
					setCPMovSeq(value.getIntValue());
					break;
				case 27 :
					setCPMov2Obs(value.getStringValue());
					break;
				case 28 :
					setCPMov2Obs2(value.getStringValue());
					break;
				case 29 :
					setCPMov2Obs3(value.getStringValue());
					break;
				case 30 :
					setCPMov3Rec(value.getStringValue());
					break;
				case 31 :
					setCPMov2GrpD(value.getIntValue());
					break;
				case 32 :
					setCPMov2Grp_(value.getStringValue());
					break;
				case 33 :
					setCPMov2SgrD(value.getIntValue());
					break;
				case 34 :
					setCPMov2Sgr_(value.getStringValue());
					break;
				case 35 :
					setCPMov3CCSe(value.getLongValue());
					break;
				case 36 :
					setCPMov2DesC(value.getStringValue());
					break;
				case 37 :
					setCPMov3AudJ(value.getStringValue());
					break;
				case 38 :
					setCPMov2DspC(value.getIntValue());
					break;
				case 39 :
					setCPMov2NroP(value.getShortValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row into this one, using the same index mapping. The
		/// element is cast to subwcp02b__sf1, so a row of another type throws InvalidCastException.
		/// Calling it for every index from 0 to 39 copies all mapped columns but leaves this row's
		/// VCPMov3VlrOrg and CPMov3BcoC as they were.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			// Strings and DateTime values are assigned directly. Strings are immutable and
			// DateTime is a value type, so after the copy neither row can change a value held by
			// the other.
			switch ( i )
			{
				case 0 :
					setCMFilCod(((subwcp02b__sf1)element).getCMFilCod());
					break;
				case 1 :
					setCPMov3DtaV(((subwcp02b__sf1)element).getCPMov3DtaV());
					break;
				case 2 :
					setCPMov3DtPr(((subwcp02b__sf1)element).getCPMov3DtPr());
					break;
				case 3 :
					setCPMov3Par(((subwcp02b__sf1)element).getCPMov3Par());
					break;
				case 4 :
					setVCPMov2DesC(((subwcp02b__sf1)element).getVCPMov2DesC());
					break;
				case 5 :
					setVSel(((subwcp02b__sf1)element).getVSel());
					break;
				case 6 :
					setCPMov3Flag(((subwcp02b__sf1)element).getCPMov3Flag());
					break;
				case 7 :
					setCPMov3VlrP(((subwcp02b__sf1)element).getCPMov3VlrP());
					break;
				case 8 :
					setCPMov3DtaP(((subwcp02b__sf1)element).getCPMov3DtaP());
					break;
				case 9 :
					setCPMov3VlrA(((subwcp02b__sf1)element).getCPMov3VlrA());
					break;
				case 10 :
					setCPMov3VlrD(((subwcp02b__sf1)element).getCPMov3VlrD());
					break;
				case 11 :
					setCPMov3Chq(((subwcp02b__sf1)element).getCPMov3Chq());
					break;
				case 12 :
					setCPMov3DspC(((subwcp02b__sf1)element).getCPMov3DspC());
					break;
				case 13 :
					setCPMov3DspD(((subwcp02b__sf1)element).getCPMov3DspD());
					break;
				case 14 :
					setCPMov3DtaL(((subwcp02b__sf1)element).getCPMov3DtaL());
					break;
				case 15 :
					setCPMov3Obs(((subwcp02b__sf1)element).getCPMov3Obs());
					break;
				case 16 :
					setCPMov3FlgC(((subwcp02b__sf1)element).getCPMov3FlgC());
					break;
				case 17 :
					setCPMov3CCuC(((subwcp02b__sf1)element).getCPMov3CCuC());
					break;
				case 18 :
					setCPMov3VlrV(((subwcp02b__sf1)element).getCPMov3VlrV());
					break;
				case 19 :
					setCPMov2NroN(((subwcp02b__sf1)element).getCPMov2NroN());
					break;
				case 20 :
					setCPMov2DtaN(((subwcp02b__sf1)element).getCPMov2DtaN());
					break;
				case 21 :
					setCPMov3CCrC(((subwcp02b__sf1)element).getCPMov3CCrC());
					break;
				case 22 :
					setCPMov3SeqL(((subwcp02b__sf1)element).getCPMov3SeqL());
					break;
				case 23 :
					setCPMov2Ped(((subwcp02b__sf1)element).getCPMov2Ped());
					break;
				case 24 :
					setCMEmpCod(((subwcp02b__sf1)element).getCMEmpCod());
					break;
				case 25 :
					setCPMovDta(((subwcp02b__sf1)element).getCPMovDta());
					break;
				case 26 :
					setCPMovSeq(((subwcp02b__sf1)element).getCPMovSeq());
					break;
				case 27 :
					setCPMov2Obs(((subwcp02b__sf1)element).getCPMov2Obs());
					break;
				case 28 :
					setCPMov2Obs2(((subwcp02b__sf1)element).getCPMov2Obs2());
					break;
				case 29 :
					setCPMov2Obs3(((subwcp02b__sf1)element).getCPMov2Obs3());
					break;
				case 30 :
					setCPMov3Rec(((subwcp02b__sf1)element).getCPMov3Rec());
					break;
				case 31 :
					setCPMov2GrpD(((subwcp02b__sf1)element).getCPMov2GrpD());
					break;
				case 32 :
					setCPMov2Grp_(((subwcp02b__sf1)element).getCPMov2Grp_());
					break;
				case 33 :
					setCPMov2SgrD(((subwcp02b__sf1)element).getCPMov2SgrD());
					break;
				case 34 :
					setCPMov2Sgr_(((subwcp02b__sf1)element).getCPMov2Sgr_());
					break;
				case 35 :
					setCPMov3CCSe(((subwcp02b__sf1)element).getCPMov3CCSe());
					break;
				case 36 :
					setCPMov2DesC(((subwcp02b__sf1)element).getCPMov2DesC());
					break;
				case 37 :
					setCPMov3AudJ(((subwcp02b__sf1)element).getCPMov3AudJ());
					break;
				case 38 :
					setCPMov2DspC(((subwcp02b__sf1)element).getCPMov2DspC());
					break;
				// Index 39 is the last mapped column. Adding a column means adding a case with the
				// same new index here, in the other setField, in setColumn and in compareTo, plus
				// a term in isEmpty and a reset in clear.
				case 39 :
					setCPMov2NroP(((subwcp02b__sf1)element).getCPMov2NroP());
					break;
			}
		}
	}
}
