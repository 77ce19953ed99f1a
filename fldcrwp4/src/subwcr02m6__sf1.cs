/*
 * Holds one grid row of 34 typed values and lets the grid clear, sort, test, display and fill that
 * row by a column index from 0 to 33. Each field has a plain getter and setter. The overrides
 * clear, compareTo, isEmpty, setColumn and both setField forms all go through those accessors,
 * each with a switch on the same index, so a column's index must agree across every switch. clear
 * writes back exactly the defaults that isEmpty tests for, so a freshly cleared row reports empty.
 * compareTo and the row-to-row setField cast the other element to this class, so both rows must be
 * of this type.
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
	/// One row of the panel's grid: columns CRMov2DtaC, CRMovDta, CRMov2Vend, CRMov2DesC, CRTipCod, CRMov2VlrV, CRMov2VlrO, CRMov2VlrA, CRMov2NroP, CRMov2MotC, CRMov2CodC, CRTipDes, CRMov2Flag, CRMovSeq, CMFilCod, CRMov2VlrU, CRMov2PerD, CRMov2VlrD, CRMov2PerA, CRMov2VlAc, CRMov2CCuC, CRMov2NroC, CRMov2SerN, CRMov2DtaN, CRMov2Obs, CRMov2Obs1, CRMov2Obs2, CRMov2CUsu, CRCCrCod, CRCCrDes, CRMov2CheO, CRMov2Sit, CMEmpCod, CRMov2VdaC (0..33, as the panel's grid defines them).
	/// </summary>
	public class subwcr02m6__sf1: GXSubfileElement
	{
		/// <summary>
		/// The fields are declared in a different order from the grid. CMEmpCod is column 32 and
		/// CMFilCod is column 14, and only the switch cases below fix each field's index, so
		/// reordering these declarations changes nothing the grid sees.
		/// </summary>
		private short CMEmpCod;
		private short CMFilCod;
		/// <summary>
		/// Date fields treat DateTime.MinValue as unset: clear writes it and isEmpty tests for it.
		/// A row whose dates really hold that value therefore looks blank.
		/// </summary>
		private DateTime CRMovDta;
		private int CRMovSeq;
		private DateTime CRMov2DtaC;
		/// <summary>
		/// String fields have no initializer, so each stays null until a setter or clear assigns
		/// it. compareTo calls CompareTo on this row's own string, which requires that string to be
		/// non-null.
		/// </summary>
		private string CRMov2Vend;
		private string CRMov2DesC;
		private short CRTipCod;
		/// <summary>
		/// Amounts are decimal, so comparisons and the zero test in isEmpty ignore scale. For
		/// example, 1.50 and 1.5 compare equal, and 0.00 counts as zero.
		/// </summary>
		private decimal CRMov2VlrV;
		private decimal CRMov2VlrO;
		private decimal CRMov2VlrA;
		private short CRMov2NroP;
		private string CRMov2MotC;
		/// <summary>
		/// CRMov2CodC, like CRMov2NroC, is a long and is read from a cell with getLongValue in
		/// setField, which matches this width.
		/// </summary>
		private long CRMov2CodC;
		private string CRTipDes;
		private string CRMov2Flag;
		private decimal CRMov2VlrU;
		private decimal CRMov2PerD;
		private decimal CRMov2VlrD;
		private decimal CRMov2PerA;
		private decimal CRMov2VlAc;
		private short CRMov2CCuC;
		private long CRMov2NroC;
		private string CRMov2SerN;
		private DateTime CRMov2DtaN;
		private string CRMov2Obs;
		private string CRMov2Obs1;
		private string CRMov2Obs2;
		private string CRMov2CUsu;
		/// <summary>
		/// CRCCrCod is an int, read with getIntValue in setField. It is column 28, placed just
		/// before CRCCrDes at 29.
		/// </summary>
		private int CRCCrCod;
		private string CRCCrDes;
		private short CRMov2CheO;
		private short CRMov2Sit;
		private string CRMov2VdaC;
		/// <summary>
		/// Every accessor below is a direct read or write of one field with no range or null check.
		/// The switches in the overrides call these accessors rather than touching the fields.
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

		public DateTime getCRMovDta( )
		{
			return CRMovDta;
		}

		public void setCRMovDta( DateTime value )
		{
			CRMovDta = value;
		}

		public int getCRMovSeq( )
		{
			return CRMovSeq;
		}

		public void setCRMovSeq( int value )
		{
			CRMovSeq = value;
		}

		public DateTime getCRMov2DtaC( )
		{
			return CRMov2DtaC;
		}

		public void setCRMov2DtaC( DateTime value )
		{
			CRMov2DtaC = value;
		}

		public string getCRMov2Vend( )
		{
			return CRMov2Vend;
		}

		/// <summary>
		/// The value is stored exactly as given. A null passed here stays null until clear or
		/// another set replaces it.
		/// </summary>
		public void setCRMov2Vend( string value )
		{
			CRMov2Vend = value;
		}

		public string getCRMov2DesC( )
		{
			return CRMov2DesC;
		}

		public void setCRMov2DesC( string value )
		{
			CRMov2DesC = value;
		}

		public short getCRTipCod( )
		{
			return CRTipCod;
		}

		public void setCRTipCod( short value )
		{
			CRTipCod = value;
		}

		public decimal getCRMov2VlrV( )
		{
			return CRMov2VlrV;
		}

		public void setCRMov2VlrV( decimal value )
		{
			CRMov2VlrV = value;
		}

		public decimal getCRMov2VlrO( )
		{
			return CRMov2VlrO;
		}

		public void setCRMov2VlrO( decimal value )
		{
			CRMov2VlrO = value;
		}

		public decimal getCRMov2VlrA( )
		{
			return CRMov2VlrA;
		}

		public void setCRMov2VlrA( decimal value )
		{
			CRMov2VlrA = value;
		}

		public short getCRMov2NroP( )
		{
			return CRMov2NroP;
		}

		public void setCRMov2NroP( short value )
		{
			CRMov2NroP = value;
		}

		public string getCRMov2MotC( )
		{
			return CRMov2MotC;
		}

		public void setCRMov2MotC( string value )
		{
			CRMov2MotC = value;
		}

		public long getCRMov2CodC( )
		{
			return CRMov2CodC;
		}

		public void setCRMov2CodC( long value )
		{
			CRMov2CodC = value;
		}

		public string getCRTipDes( )
		{
			return CRTipDes;
		}

		public void setCRTipDes( string value )
		{
			CRTipDes = value;
		}

		public string getCRMov2Flag( )
		{
			return CRMov2Flag;
		}

		public void setCRMov2Flag( string value )
		{
			CRMov2Flag = value;
		}

		public decimal getCRMov2VlrU( )
		{
			return CRMov2VlrU;
		}

		public void setCRMov2VlrU( decimal value )
		{
			CRMov2VlrU = value;
		}

		public decimal getCRMov2PerD( )
		{
			return CRMov2PerD;
		}

		public void setCRMov2PerD( decimal value )
		{
			CRMov2PerD = value;
		}

		public decimal getCRMov2VlrD( )
		{
			return CRMov2VlrD;
		}

		public void setCRMov2VlrD( decimal value )
		{
			CRMov2VlrD = value;
		}

		public decimal getCRMov2PerA( )
		{
			return CRMov2PerA;
		}

		public void setCRMov2PerA( decimal value )
		{
			CRMov2PerA = value;
		}

		public decimal getCRMov2VlAc( )
		{
			return CRMov2VlAc;
		}

		public void setCRMov2VlAc( decimal value )
		{
			CRMov2VlAc = value;
		}

		public short getCRMov2CCuC( )
		{
			return CRMov2CCuC;
		}

		public void setCRMov2CCuC( short value )
		{
			CRMov2CCuC = value;
		}

		public long getCRMov2NroC( )
		{
			return CRMov2NroC;
		}

		public void setCRMov2NroC( long value )
		{
			CRMov2NroC = value;
		}

		public string getCRMov2SerN( )
		{
			return CRMov2SerN;
		}

		public void setCRMov2SerN( string value )
		{
			CRMov2SerN = value;
		}

		public DateTime getCRMov2DtaN( )
		{
			return CRMov2DtaN;
		}

		public void setCRMov2DtaN( DateTime value )
		{
			CRMov2DtaN = value;
		}

		public string getCRMov2Obs( )
		{
			return CRMov2Obs;
		}

		public void setCRMov2Obs( string value )
		{
			CRMov2Obs = value;
		}

		public string getCRMov2Obs1( )
		{
			return CRMov2Obs1;
		}

		public void setCRMov2Obs1( string value )
		{
			CRMov2Obs1 = value;
		}

		public string getCRMov2Obs2( )
		{
			return CRMov2Obs2;
		}

		public void setCRMov2Obs2( string value )
		{
			CRMov2Obs2 = value;
		}

		public string getCRMov2CUsu( )
		{
			return CRMov2CUsu;
		}

		public void setCRMov2CUsu( string value )
		{
			CRMov2CUsu = value;
		}

		public int getCRCCrCod( )
		{
			return CRCCrCod;
		}

		public void setCRCCrCod( int value )
		{
			CRCCrCod = value;
		}

		public string getCRCCrDes( )
		{
			return CRCCrDes;
		}

		public void setCRCCrDes( string value )
		{
			CRCCrDes = value;
		}

		public short getCRMov2CheO( )
		{
			return CRMov2CheO;
		}

		public void setCRMov2CheO( short value )
		{
			CRMov2CheO = value;
		}

		public short getCRMov2Sit( )
		{
			return CRMov2Sit;
		}

		public void setCRMov2Sit( short value )
		{
			CRMov2Sit = value;
		}

		public string getCRMov2VdaC( )
		{
			return CRMov2VdaC;
		}

		public void setCRMov2VdaC( string value )
		{
			CRMov2VdaC = value;
		}

		/// <summary>
		/// Resets every field to the zero, empty string or DateTime.MinValue that isEmpty checks
		/// for, so clear followed by isEmpty returns true. A field added to the row must be reset
		/// here and tested in isEmpty in the same way, or cleared rows will stop reading as empty.
		/// </summary>
		public override void clear( )
		{
			// All fields are reset, including CMEmpCod, CMFilCod, CRMovDta and CRMovSeq, so
			// nothing from the row's former contents survives a clear.
			CMEmpCod = 0;
			CMFilCod = 0;
			CRMovDta = DateTime.MinValue;
			CRMovSeq = 0;
			CRMov2DtaC = DateTime.MinValue;
			CRMov2Vend = "";
			CRMov2DesC = "";
			CRTipCod = 0;
			CRMov2VlrV = 0;
			CRMov2VlrO = 0;
			CRMov2VlrA = 0;
			CRMov2NroP = 0;
			CRMov2MotC = "";
			CRMov2CodC = 0;
			CRTipDes = "";
			CRMov2Flag = "";
			CRMov2VlrU = 0;
			CRMov2PerD = 0;
			CRMov2VlrD = 0;
			CRMov2PerA = 0;
			CRMov2VlAc = 0;
			CRMov2CCuC = 0;
			CRMov2NroC = 0;
			CRMov2SerN = "";
			CRMov2DtaN = DateTime.MinValue;
			CRMov2Obs = "";
			CRMov2Obs1 = "";
			CRMov2Obs2 = "";
			CRMov2CUsu = "";
			CRCCrCod = 0;
			CRCCrDes = "";
			CRMov2CheO = 0;
			CRMov2Sit = 0;
			CRMov2VdaC = "";
		}

		/// <summary>
		/// Orders this row against element on one column for the grid's sort and returns a
		/// negative, zero or positive value. Dates and strings use their own CompareTo. Numeric
		/// columns use explicit greater and less tests that yield exactly 1, -1 or 0. Example: for
		/// column 4 with CRTipCod 3 here and 5 in element, the first test fails, the second
		/// succeeds, and the method returns -1.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// The cast throws InvalidCastException when element is some other
					// GXSubfileElement type, so only rows of this class may be compared.
					// DateTime.MinValue sorts before every real date, which puts unset dates first
					// in ascending order.
					return getCRMov2DtaC().CompareTo(((subwcr02m6__sf1)element).getCRMov2DtaC());
				case 1:
					return getCRMovDta().CompareTo(((subwcr02m6__sf1)element).getCRMovDta());
				case 2:
					// string.CompareTo follows the current culture rather than ordinal order, so
					// case and accents sort by that culture's rules. A null on this side throws; a
					// null in element sorts before any string.
					return getCRMov2Vend().CompareTo(((subwcr02m6__sf1)element).getCRMov2Vend());
				case 3:
					return getCRMov2DesC().CompareTo(((subwcr02m6__sf1)element).getCRMov2DesC());
				case 4:
					if ( getCRTipCod() > ((subwcr02m6__sf1)element).getCRTipCod() ) return 1;
					if ( getCRTipCod() < ((subwcr02m6__sf1)element).getCRTipCod() ) return - 1;
					return 0;
				case 5:
					// Decimal comparison ignores scale. For example, 10.0 against 10.00 passes
					// neither test and returns 0.
					if ( getCRMov2VlrV() > ((subwcr02m6__sf1)element).getCRMov2VlrV() ) return 1;
					if ( getCRMov2VlrV() < ((subwcr02m6__sf1)element).getCRMov2VlrV() ) return - 1;
					return 0;
				case 6:
					if ( getCRMov2VlrO() > ((subwcr02m6__sf1)element).getCRMov2VlrO() ) return 1;
					if ( getCRMov2VlrO() < ((subwcr02m6__sf1)element).getCRMov2VlrO() ) return - 1;
					return 0;
				case 7:
					if ( getCRMov2VlrA() > ((subwcr02m6__sf1)element).getCRMov2VlrA() ) return 1;
					if ( getCRMov2VlrA() < ((subwcr02m6__sf1)element).getCRMov2VlrA() ) return - 1;
					return 0;
				case 8:
					if ( getCRMov2NroP() > ((subwcr02m6__sf1)element).getCRMov2NroP() ) return 1;
					if ( getCRMov2NroP() < ((subwcr02m6__sf1)element).getCRMov2NroP() ) return - 1;
					return 0;
				case 9:
					return getCRMov2MotC().CompareTo(((subwcr02m6__sf1)element).getCRMov2MotC());
				case 10:
					// CRMov2CodC is a long, so the explicit tests avoid any subtraction that could
					// overflow between extreme values.
					if ( getCRMov2CodC() > ((subwcr02m6__sf1)element).getCRMov2CodC() ) return 1;
					if ( getCRMov2CodC() < ((subwcr02m6__sf1)element).getCRMov2CodC() ) return - 1;
					return 0;
				case 11:
					return getCRTipDes().CompareTo(((subwcr02m6__sf1)element).getCRTipDes());
				case 12:
					return getCRMov2Flag().CompareTo(((subwcr02m6__sf1)element).getCRMov2Flag());
				case 13:
					if ( getCRMovSeq() > ((subwcr02m6__sf1)element).getCRMovSeq() ) return 1;
					if ( getCRMovSeq() < ((subwcr02m6__sf1)element).getCRMovSeq() ) return - 1;
					return 0;
				case 14:
					if ( getCMFilCod() > ((subwcr02m6__sf1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcr02m6__sf1)element).getCMFilCod() ) return - 1;
					return 0;
				case 15:
					if ( getCRMov2VlrU() > ((subwcr02m6__sf1)element).getCRMov2VlrU() ) return 1;
					if ( getCRMov2VlrU() < ((subwcr02m6__sf1)element).getCRMov2VlrU() ) return - 1;
					return 0;
				case 16:
					if ( getCRMov2PerD() > ((subwcr02m6__sf1)element).getCRMov2PerD() ) return 1;
					if ( getCRMov2PerD() < ((subwcr02m6__sf1)element).getCRMov2PerD() ) return - 1;
					return 0;
				case 17:
					if ( getCRMov2VlrD() > ((subwcr02m6__sf1)element).getCRMov2VlrD() ) return 1;
					if ( getCRMov2VlrD() < ((subwcr02m6__sf1)element).getCRMov2VlrD() ) return - 1;
					return 0;
				case 18:
					if ( getCRMov2PerA() > ((subwcr02m6__sf1)element).getCRMov2PerA() ) return 1;
					if ( getCRMov2PerA() < ((subwcr02m6__sf1)element).getCRMov2PerA() ) return - 1;
					return 0;
				case 19:
					if ( getCRMov2VlAc() > ((subwcr02m6__sf1)element).getCRMov2VlAc() ) return 1;
					if ( getCRMov2VlAc() < ((subwcr02m6__sf1)element).getCRMov2VlAc() ) return - 1;
					return 0;
				case 20:
					if ( getCRMov2CCuC() > ((subwcr02m6__sf1)element).getCRMov2CCuC() ) return 1;
					if ( getCRMov2CCuC() < ((subwcr02m6__sf1)element).getCRMov2CCuC() ) return - 1;
					return 0;
				case 21:
					if ( getCRMov2NroC() > ((subwcr02m6__sf1)element).getCRMov2NroC() ) return 1;
					if ( getCRMov2NroC() < ((subwcr02m6__sf1)element).getCRMov2NroC() ) return - 1;
					return 0;
				case 22:
					return getCRMov2SerN().CompareTo(((subwcr02m6__sf1)element).getCRMov2SerN());
				case 23:
					return getCRMov2DtaN().CompareTo(((subwcr02m6__sf1)element).getCRMov2DtaN());
				case 24:
					return getCRMov2Obs().CompareTo(((subwcr02m6__sf1)element).getCRMov2Obs());
				case 25:
					return getCRMov2Obs1().CompareTo(((subwcr02m6__sf1)element).getCRMov2Obs1());
				case 26:
					return getCRMov2Obs2().CompareTo(((subwcr02m6__sf1)element).getCRMov2Obs2());
				case 27:
					return getCRMov2CUsu().CompareTo(((subwcr02m6__sf1)element).getCRMov2CUsu());
				case 28:
					if ( getCRCCrCod() > ((subwcr02m6__sf1)element).getCRCCrCod() ) return 1;
					if ( getCRCCrCod() < ((subwcr02m6__sf1)element).getCRCCrCod() ) return - 1;
					return 0;
				case 29:
					return getCRCCrDes().CompareTo(((subwcr02m6__sf1)element).getCRCCrDes());
				case 30:
					if ( getCRMov2CheO() > ((subwcr02m6__sf1)element).getCRMov2CheO() ) return 1;
					if ( getCRMov2CheO() < ((subwcr02m6__sf1)element).getCRMov2CheO() ) return - 1;
					return 0;
				case 31:
					if ( getCRMov2Sit() > ((subwcr02m6__sf1)element).getCRMov2Sit() ) return 1;
					if ( getCRMov2Sit() < ((subwcr02m6__sf1)element).getCRMov2Sit() ) return - 1;
					return 0;
				case 32:
					if ( getCMEmpCod() > ((subwcr02m6__sf1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwcr02m6__sf1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 33:
					return getCRMov2VdaC().CompareTo(((subwcr02m6__sf1)element).getCRMov2VdaC());
				// An index outside 0..33 makes any two rows compare equal, which leaves their
				// relative order to the sort algorithm itself.
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns true only when all 34 fields still hold their clear defaults. One non-default
		/// value anywhere makes the row non-empty. Example: a cleared row with CMEmpCod set to 1
		/// passes every earlier test, then fails at CMEmpCod and returns false. The &amp;&amp;
		/// chain stops at the first field that differs.
		/// </summary>
		public override bool isEmpty( )
		{
			// String fields are tested with StringUtil.StrCmp against an empty string. The tests
			// run in column order, 0 through 33, not in declaration order.
			return (getCRMov2DtaC() == DateTime.MinValue) && (getCRMovDta() == DateTime.MinValue) && (StringUtil.StrCmp(getCRMov2Vend(), "") == 0) && (StringUtil.StrCmp(getCRMov2DesC(), "") == 0) && (getCRTipCod() == 0) && (getCRMov2VlrV() == 0) && (getCRMov2VlrO() == 0) && (getCRMov2VlrA() == 0) && (getCRMov2NroP() == 0) && (StringUtil.StrCmp(getCRMov2MotC(), "") == 0) && (getCRMov2CodC() == 0) && (StringUtil.StrCmp(getCRTipDes(), "") == 0) && (StringUtil.StrCmp(getCRMov2Flag(), "") == 0) && (getCRMovSeq() == 0) && (getCMFilCod() == 0) && (getCRMov2VlrU() == 0) && (getCRMov2PerD() == 0) && (getCRMov2VlrD() == 0) && (getCRMov2PerA() == 0) && (getCRMov2VlAc() == 0) && (getCRMov2CCuC() == 0) && (getCRMov2NroC() == 0) && (StringUtil.StrCmp(getCRMov2SerN(), "") == 0) && (getCRMov2DtaN() == DateTime.MinValue) && (StringUtil.StrCmp(getCRMov2Obs(), "") == 0) && (StringUtil.StrCmp(getCRMov2Obs1(), "") == 0) && (StringUtil.StrCmp(getCRMov2Obs2(), "") == 0) && (StringUtil.StrCmp(getCRMov2CUsu(), "") == 0) && (getCRCCrCod() == 0) && (StringUtil.StrCmp(getCRCCrDes(), "") == 0) && (getCRMov2CheO() == 0) && (getCRMov2Sit() == 0) && (getCMEmpCod() == 0) && (StringUtil.StrCmp(getCRMov2VdaC(), "") == 0);
		}

		/// <summary>
		/// Pushes one field's value into a grid cell. Overload resolution picks setValue from each
		/// getter's static type, and this method applies no conversion itself. A field_id outside
		/// 0..33 matches no case and leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCRMov2DtaC());
					break;
				case 1:
					cell.setValue(getCRMovDta());
					break;
				case 2:
					cell.setValue(getCRMov2Vend());
					break;
				case 3:
					cell.setValue(getCRMov2DesC());
					break;
				case 4:
					cell.setValue(getCRTipCod());
					break;
				case 5:
					cell.setValue(getCRMov2VlrV());
					break;
				case 6:
					cell.setValue(getCRMov2VlrO());
					break;
				case 7:
					cell.setValue(getCRMov2VlrA());
					break;
				case 8:
					cell.setValue(getCRMov2NroP());
					break;
				case 9:
					cell.setValue(getCRMov2MotC());
					break;
				case 10:
					cell.setValue(getCRMov2CodC());
					break;
				case 11:
					cell.setValue(getCRTipDes());
					break;
				case 12:
					cell.setValue(getCRMov2Flag());
					break;
				case 13:
					cell.setValue(getCRMovSeq());
					break;
				case 14:
					cell.setValue(getCMFilCod());
					break;
				case 15:
					cell.setValue(getCRMov2VlrU());
					break;
				case 16:
					cell.setValue(getCRMov2PerD());
					break;
				case 17:
					cell.setValue(getCRMov2VlrD());
					break;
				case 18:
					cell.setValue(getCRMov2PerA());
					break;
				case 19:
					cell.setValue(getCRMov2VlAc());
					break;
				case 20:
					cell.setValue(getCRMov2CCuC());
					break;
				case 21:
					cell.setValue(getCRMov2NroC());
					break;
				case 22:
					cell.setValue(getCRMov2SerN());
					break;
				case 23:
					cell.setValue(getCRMov2DtaN());
					break;
				case 24:
					cell.setValue(getCRMov2Obs());
					break;
				case 25:
					cell.setValue(getCRMov2Obs1());
					break;
				case 26:
					cell.setValue(getCRMov2Obs2());
					break;
				case 27:
					cell.setValue(getCRMov2CUsu());
					break;
				case 28:
					cell.setValue(getCRCCrCod());
					break;
				case 29:
					cell.setValue(getCRCCrDes());
					break;
				case 30:
					cell.setValue(getCRMov2CheO());
					break;
				case 31:
					cell.setValue(getCRMov2Sit());
					break;
				case 32:
					cell.setValue(getCMEmpCod());
					break;
				case 33:
					cell.setValue(getCRMov2VdaC());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field_id, so text for a column cannot be read from
		/// here. Values reach the grid only through setColumn.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Does the reverse of setColumn: it reads the cell with the getter that matches the
		/// field's type, then stores the result through the setter. Short columns 4, 8, 14, 20, 30,
		/// 31 and 32 use getShortValue; int columns 13 and 28 use getIntValue; long columns 10 and
		/// 21 use getLongValue; dates 0, 1 and 23 use getDateValue; and amounts 5 to 7 and 15 to 19
		/// use getDecimalValue. An index outside 0..33 is ignored.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCRMov2DtaC(value.getDateValue());
					break;
				case 1 :
					setCRMovDta(value.getDateValue());
					break;
				case 2 :
					setCRMov2Vend(value.getStringValue());
					break;
				case 3 :
					setCRMov2DesC(value.getStringValue());
					break;
				case 4 :
					setCRTipCod(value.getShortValue());
					break;
				case 5 :
					setCRMov2VlrV(value.getDecimalValue());
					break;
				case 6 :
					setCRMov2VlrO(value.getDecimalValue());
					break;
				case 7 :
					setCRMov2VlrA(value.getDecimalValue());
					break;
				case 8 :
					setCRMov2NroP(value.getShortValue());
					break;
				case 9 :
					setCRMov2MotC(value.getStringValue());
					break;
				case 10 :
					setCRMov2CodC(value.getLongValue());
					break;
				case 11 :
					setCRTipDes(value.getStringValue());
					break;
				case 12 :
					setCRMov2Flag(value.getStringValue());
					break;
				case 13 :
					setCRMovSeq(value.getIntValue());
					break;
				case 14 :
					setCMFilCod(value.getShortValue());
					break;
				case 15 :
					setCRMov2VlrU(value.getDecimalValue());
					break;
				case 16 :
					setCRMov2PerD(value.getDecimalValue());
					break;
				case 17 :
					setCRMov2VlrD(value.getDecimalValue());
					break;
				case 18 :
					setCRMov2PerA(value.getDecimalValue());
					break;
				case 19 :
					setCRMov2VlAc(value.getDecimalValue());
					break;
				case 20 :
					setCRMov2CCuC(value.getShortValue());
					break;
				case 21 :
					setCRMov2NroC(value.getLongValue());
					break;
				case 22 :
					setCRMov2SerN(value.getStringValue());
					break;
				case 23 :
					setCRMov2DtaN(value.getDateValue());
					break;
				case 24 :
					setCRMov2Obs(value.getStringValue());
					break;
				case 25 :
					setCRMov2Obs1(value.getStringValue());
					break;
				case 26 :
					setCRMov2Obs2(value.getStringValue());
					break;
				case 27 :
					setCRMov2CUsu(value.getStringValue());
					break;
				case 28 :
					setCRCCrCod(value.getIntValue());
					break;
				case 29 :
					setCRCCrDes(value.getStringValue());
					break;
				case 30 :
					setCRMov2CheO(value.getShortValue());
					break;
				case 31 :
					setCRMov2Sit(value.getShortValue());
					break;
				case 32 :
					setCMEmpCod(value.getShortValue());
					break;
				case 33 :
					setCRMov2VdaC(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies the one field chosen by i from element into this row and leaves every other field
		/// unchanged. Calling it for each index 0..33 copies the whole row. The cast throws when
		/// element is not of this class, and an index outside the range copies nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCRMov2DtaC(((subwcr02m6__sf1)element).getCRMov2DtaC());
					break;
				case 1 :
					setCRMovDta(((subwcr02m6__sf1)element).getCRMovDta());
					break;
				case 2 :
					setCRMov2Vend(((subwcr02m6__sf1)element).getCRMov2Vend());
					break;
				case 3 :
					setCRMov2DesC(((subwcr02m6__sf1)element).getCRMov2DesC());
					break;
				case 4 :
					setCRTipCod(((subwcr02m6__sf1)element).getCRTipCod());
					break;
				case 5 :
					setCRMov2VlrV(((subwcr02m6__sf1)element).getCRMov2VlrV());
					break;
				case 6 :
					setCRMov2VlrO(((subwcr02m6__sf1)element).getCRMov2VlrO());
					break;
				case 7 :
					setCRMov2VlrA(((subwcr02m6__sf1)element).getCRMov2VlrA());
					break;
				case 8 :
					setCRMov2NroP(((subwcr02m6__sf1)element).getCRMov2NroP());
					break;
				case 9 :
					setCRMov2MotC(((subwcr02m6__sf1)element).getCRMov2MotC());
					break;
				case 10 :
					setCRMov2CodC(((subwcr02m6__sf1)element).getCRMov2CodC());
					break;
				case 11 :
					setCRTipDes(((subwcr02m6__sf1)element).getCRTipDes());
					break;
				case 12 :
					setCRMov2Flag(((subwcr02m6__sf1)element).getCRMov2Flag());
					break;
				case 13 :
					setCRMovSeq(((subwcr02m6__sf1)element).getCRMovSeq());
					break;
				case 14 :
					setCMFilCod(((subwcr02m6__sf1)element).getCMFilCod());
					break;
				case 15 :
					setCRMov2VlrU(((subwcr02m6__sf1)element).getCRMov2VlrU());
					break;
				case 16 :
					setCRMov2PerD(((subwcr02m6__sf1)element).getCRMov2PerD());
					break;
				case 17 :
					setCRMov2VlrD(((subwcr02m6__sf1)element).getCRMov2VlrD());
					break;
				case 18 :
					setCRMov2PerA(((subwcr02m6__sf1)element).getCRMov2PerA());
					break;
				case 19 :
					setCRMov2VlAc(((subwcr02m6__sf1)element).getCRMov2VlAc());
					break;
				case 20 :
					setCRMov2CCuC(((subwcr02m6__sf1)element).getCRMov2CCuC());
					break;
				case 21 :
					setCRMov2NroC(((subwcr02m6__sf1)element).getCRMov2NroC());
					break;
				case 22 :
					setCRMov2SerN(((subwcr02m6__sf1)element).getCRMov2SerN());
					break;
				case 23 :
					setCRMov2DtaN(((subwcr02m6__sf1)element).getCRMov2DtaN());
					break;
				case 24 :
					setCRMov2Obs(((subwcr02m6__sf1)element).getCRMov2Obs());
					break;
				case 25 :
					setCRMov2Obs1(((subwcr02m6__sf1)element).getCRMov2Obs1());
					break;
				case 26 :
					setCRMov2Obs2(((subwcr02m6__sf1)element).getCRMov2Obs2());
					break;
				case 27 :
					setCRMov2CUsu(((subwcr02m6__sf1)element).getCRMov2CUsu());
					break;
				case 28 :
					setCRCCrCod(((subwcr02m6__sf1)element).getCRCCrCod());
					break;
				case 29 :
					setCRCCrDes(((subwcr02m6__sf1)element).getCRCCrDes());
					break;
				case 30 :
					setCRMov2CheO(((subwcr02m6__sf1)element).getCRMov2CheO());
					break;
				case 31 :
					setCRMov2Sit(((subwcr02m6__sf1)element).getCRMov2Sit());
					break;
				case 32 :
					setCMEmpCod(((subwcr02m6__sf1)element).getCMEmpCod());
					break;
				case 33 :
					setCRMov2VdaC(((subwcr02m6__sf1)element).getCRMov2VdaC());
					break;
			}
		}
	}
}
