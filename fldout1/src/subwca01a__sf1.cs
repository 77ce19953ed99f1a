/*
 * Holds one booking row of the wca01a grid as 39 typed fields and moves it between the grid and
 * the row by column number. setColumn pushes a field into a cell, setField with a cell pulls it
 * back using the reader for the field's type, setField with a row copies one column from another
 * row, and compareTo orders two rows by one column. clear puts every field at its zero value
 * (empty string, 0 or DateTime.MinValue), and isEmpty is true only while all 39 are still there.
 * All four switches share the same column numbers, which differ from the order in which the fields
 * are declared.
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
	/// One row of the agenda panel wca01a (its bookings): columns VSel, CMFilCod, CMAgeHra, VPossuiVenda, VCRCliSPC, VCRCliSPCAux, CMAgenConf, CMAgenConD, CMAgeCliCo, CMAgeCliDe, CMAgeDesPa, CMAgeFlg, CMAgeFlgD, VCR, CMAgeDta, CMAgeCRTip, CMAgeVend, CMAgeCUsu, CMAgeCaSUS, CMAgeDesMo, CMAgeObs1, CMAgeObs2, CMAgeObs3, CMAgeObs4, CMAgeQtdGu, CMEmpCod, CMAgeChvRe, CMAgeUsu, CMAgeCPF, CMAgeDataF, CMAgeSeqMo, CMAgeTel1, CMAgeTel2, CMAgeNroPr, CMAgeTip, CMAgeVlrPr, CMAgeTitDe, CMAgeQReag, CMAgeVda (0..38, as the panel's grid defines them).
	/// </summary>
	public class subwca01a__sf1: GXSubfileElement
	{
		/// <summary>
		/// The user, date, time, company and branch fields are declared first, but their grid
		/// columns are 27, 14, 2, 25 and 1. Until clear or a setter runs, string fields are null
		/// and number and date fields hold zero or DateTime.MinValue.
		/// </summary>
		private string CMAgeUsu;
		private DateTime CMAgeDta;
		private DateTime CMAgeHra;
		private short CMEmpCod;
		private short CMFilCod;
		/// <summary>
		/// CMAgeCliCo and CMAgeCaSUS (columns 8 and 18) are the two long fields, and their cells
		/// are read back with getLongValue.
		/// </summary>
		private long CMAgeCliCo;
		private string CMAgeCliDe;
		/// <summary>
		/// VSel, VPossuiVenda, VCRCliSPC, VCRCliSPCAux and VCR are all strings, in columns 0, 3, 4,
		/// 5 and 13.
		/// </summary>
		private string VSel;
		private string VPossuiVenda;
		private string VCRCliSPC;
		private string VCRCliSPCAux;
		private string CMAgenConf;
		private string CMAgenConD;
		private string CMAgeDesPa;
		private string CMAgeFlg;
		private string CMAgeFlgD;
		private string VCR;
		/// <summary>
		/// CMAgeCRTip is a short compared numerically in column 15, so 10 sorts after 9 rather than
		/// in text order.
		/// </summary>
		private short CMAgeCRTip;
		private string CMAgeVend;
		private string CMAgeCUsu;
		private long CMAgeCaSUS;
		/// <summary>
		/// CMAgeDesMo and the four observation strings (columns 19 to 23) have no length limit
		/// here, and their setters keep whatever length they are given.
		/// </summary>
		private string CMAgeDesMo;
		private string CMAgeObs1;
		private string CMAgeObs2;
		private string CMAgeObs3;
		private string CMAgeObs4;
		private short CMAgeQtdGu;
		private string CMAgeChvRe;
		private string CMAgeCPF;
		/// <summary>
		/// CMAgeDataF (column 29) and the other two dates compare as full DateTime values, date and
		/// time of day together.
		/// </summary>
		private DateTime CMAgeDataF;
		private int CMAgeSeqMo;
		private string CMAgeTel1;
		private string CMAgeTel2;
		private short CMAgeNroPr;
		private short CMAgeTip;
		/// <summary>
		/// CMAgeVlrPr is the only decimal column (35). It is read with getDecimalValue and compared
		/// numerically.
		/// </summary>
		private decimal CMAgeVlrPr;
		private string CMAgeTitDe;
		private int CMAgeQReag;
		private string CMAgeVda;
		/// <summary>
		/// The accessors below read and write the fields with no checks or conversion. The switches
		/// further down go through them rather than touching the fields directly.
		/// </summary>
		public string getCMAgeUsu( )
		{
			return CMAgeUsu;
		}

		public void setCMAgeUsu( string value )
		{
			CMAgeUsu = value;
		}

		public DateTime getCMAgeDta( )
		{
			return CMAgeDta;
		}

		public void setCMAgeDta( DateTime value )
		{
			CMAgeDta = value;
		}

		public DateTime getCMAgeHra( )
		{
			return CMAgeHra;
		}

		public void setCMAgeHra( DateTime value )
		{
			CMAgeHra = value;
		}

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

		public long getCMAgeCliCo( )
		{
			return CMAgeCliCo;
		}

		public void setCMAgeCliCo( long value )
		{
			CMAgeCliCo = value;
		}

		public string getCMAgeCliDe( )
		{
			return CMAgeCliDe;
		}

		public void setCMAgeCliDe( string value )
		{
			CMAgeCliDe = value;
		}

		public string getVSel( )
		{
			return VSel;
		}

		public void setVSel( string value )
		{
			VSel = value;
		}

		public string getVPossuiVenda( )
		{
			return VPossuiVenda;
		}

		public void setVPossuiVenda( string value )
		{
			VPossuiVenda = value;
		}

		public string getVCRCliSPC( )
		{
			return VCRCliSPC;
		}

		public void setVCRCliSPC( string value )
		{
			VCRCliSPC = value;
		}

		public string getVCRCliSPCAux( )
		{
			return VCRCliSPCAux;
		}

		public void setVCRCliSPCAux( string value )
		{
			VCRCliSPCAux = value;
		}

		public string getCMAgenConf( )
		{
			return CMAgenConf;
		}

		public void setCMAgenConf( string value )
		{
			CMAgenConf = value;
		}

		public string getCMAgenConD( )
		{
			return CMAgenConD;
		}

		public void setCMAgenConD( string value )
		{
			CMAgenConD = value;
		}

		public string getCMAgeDesPa( )
		{
			return CMAgeDesPa;
		}

		public void setCMAgeDesPa( string value )
		{
			CMAgeDesPa = value;
		}

		public string getCMAgeFlg( )
		{
			return CMAgeFlg;
		}

		public void setCMAgeFlg( string value )
		{
			CMAgeFlg = value;
		}

		public string getCMAgeFlgD( )
		{
			return CMAgeFlgD;
		}

		public void setCMAgeFlgD( string value )
		{
			CMAgeFlgD = value;
		}

		public string getVCR( )
		{
			return VCR;
		}

		public void setVCR( string value )
		{
			VCR = value;
		}

		public short getCMAgeCRTip( )
		{
			return CMAgeCRTip;
		}

		public void setCMAgeCRTip( short value )
		{
			CMAgeCRTip = value;
		}

		public string getCMAgeVend( )
		{
			return CMAgeVend;
		}

		public void setCMAgeVend( string value )
		{
			CMAgeVend = value;
		}

		public string getCMAgeCUsu( )
		{
			return CMAgeCUsu;
		}

		public void setCMAgeCUsu( string value )
		{
			CMAgeCUsu = value;
		}

		public long getCMAgeCaSUS( )
		{
			return CMAgeCaSUS;
		}

		public void setCMAgeCaSUS( long value )
		{
			CMAgeCaSUS = value;
		}

		public string getCMAgeDesMo( )
		{
			return CMAgeDesMo;
		}

		public void setCMAgeDesMo( string value )
		{
			CMAgeDesMo = value;
		}

		public string getCMAgeObs1( )
		{
			return CMAgeObs1;
		}

		public void setCMAgeObs1( string value )
		{
			CMAgeObs1 = value;
		}

		public string getCMAgeObs2( )
		{
			return CMAgeObs2;
		}

		public void setCMAgeObs2( string value )
		{
			CMAgeObs2 = value;
		}

		public string getCMAgeObs3( )
		{
			return CMAgeObs3;
		}

		public void setCMAgeObs3( string value )
		{
			CMAgeObs3 = value;
		}

		public string getCMAgeObs4( )
		{
			return CMAgeObs4;
		}

		public void setCMAgeObs4( string value )
		{
			CMAgeObs4 = value;
		}

		public short getCMAgeQtdGu( )
		{
			return CMAgeQtdGu;
		}

		public void setCMAgeQtdGu( short value )
		{
			CMAgeQtdGu = value;
		}

		public string getCMAgeChvRe( )
		{
			return CMAgeChvRe;
		}

		public void setCMAgeChvRe( string value )
		{
			CMAgeChvRe = value;
		}

		public string getCMAgeCPF( )
		{
			return CMAgeCPF;
		}

		public void setCMAgeCPF( string value )
		{
			CMAgeCPF = value;
		}

		public DateTime getCMAgeDataF( )
		{
			return CMAgeDataF;
		}

		public void setCMAgeDataF( DateTime value )
		{
			CMAgeDataF = value;
		}

		public int getCMAgeSeqMo( )
		{
			return CMAgeSeqMo;
		}

		public void setCMAgeSeqMo( int value )
		{
			CMAgeSeqMo = value;
		}

		public string getCMAgeTel1( )
		{
			return CMAgeTel1;
		}

		public void setCMAgeTel1( string value )
		{
			CMAgeTel1 = value;
		}

		public string getCMAgeTel2( )
		{
			return CMAgeTel2;
		}

		public void setCMAgeTel2( string value )
		{
			CMAgeTel2 = value;
		}

		public short getCMAgeNroPr( )
		{
			return CMAgeNroPr;
		}

		public void setCMAgeNroPr( short value )
		{
			CMAgeNroPr = value;
		}

		public short getCMAgeTip( )
		{
			return CMAgeTip;
		}

		public void setCMAgeTip( short value )
		{
			CMAgeTip = value;
		}

		public decimal getCMAgeVlrPr( )
		{
			return CMAgeVlrPr;
		}

		public void setCMAgeVlrPr( decimal value )
		{
			CMAgeVlrPr = value;
		}

		public string getCMAgeTitDe( )
		{
			return CMAgeTitDe;
		}

		public void setCMAgeTitDe( string value )
		{
			CMAgeTitDe = value;
		}

		public int getCMAgeQReag( )
		{
			return CMAgeQReag;
		}

		public void setCMAgeQReag( int value )
		{
			CMAgeQReag = value;
		}

		public string getCMAgeVda( )
		{
			return CMAgeVda;
		}

		public void setCMAgeVda( string value )
		{
			CMAgeVda = value;
		}

		/// <summary>
		/// Puts every field at the value isEmpty checks for, so a cleared row always counts as
		/// empty. Strings become empty rather than null, which the string comparisons in compareTo
		/// rely on.
		/// </summary>
		public override void clear( )
		{
			CMAgeUsu = "";
			CMAgeDta = DateTime.MinValue;
			CMAgeHra = DateTime.MinValue;
			CMEmpCod = 0;
			CMFilCod = 0;
			CMAgeCliCo = 0;
			CMAgeCliDe = "";
			VSel = "";
			VPossuiVenda = "";
			VCRCliSPC = "";
			VCRCliSPCAux = "";
			CMAgenConf = "";
			CMAgenConD = "";
			CMAgeDesPa = "";
			CMAgeFlg = "";
			CMAgeFlgD = "";
			VCR = "";
			CMAgeCRTip = 0;
			CMAgeVend = "";
			CMAgeCUsu = "";
			CMAgeCaSUS = 0;
			CMAgeDesMo = "";
			CMAgeObs1 = "";
			CMAgeObs2 = "";
			CMAgeObs3 = "";
			CMAgeObs4 = "";
			CMAgeQtdGu = 0;
			CMAgeChvRe = "";
			CMAgeCPF = "";
			CMAgeDataF = DateTime.MinValue;
			CMAgeSeqMo = 0;
			CMAgeTel1 = "";
			CMAgeTel2 = "";
			CMAgeNroPr = 0;
			CMAgeTip = 0;
			CMAgeVlrPr = 0;
			CMAgeTitDe = "";
			CMAgeQReag = 0;
			CMAgeVda = "";
		}

		/// <summary>
		/// Gives the order of this row against element in one column, and element must be a
		/// subwca01a__sf1 or the cast throws. Numeric columns return exactly -1, 0 or 1, while
		/// string and date columns return whatever CompareTo gives, so callers should test only the
		/// sign.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				// String columns use String.CompareTo, a culture-sensitive comparison that throws
				// if this row's value is null; a cleared or filled row avoids that.
				case 0:
					return getVSel().CompareTo(((subwca01a__sf1)element).getVSel());
				// Example: branch 3 against branch 5 takes the second test and returns -1, and
				// equal branches fall through to 0.
				case 1:
					if ( getCMFilCod() > ((subwca01a__sf1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwca01a__sf1)element).getCMFilCod() ) return - 1;
					return 0;
				// This compares the whole DateTime of CMAgeHra, so two times stored with different
				// dates are ordered by date first.
				case 2:
					return getCMAgeHra().CompareTo(((subwca01a__sf1)element).getCMAgeHra());
				case 3:
					return getVPossuiVenda().CompareTo(((subwca01a__sf1)element).getVPossuiVenda());
				case 4:
					return getVCRCliSPC().CompareTo(((subwca01a__sf1)element).getVCRCliSPC());
				case 5:
					return getVCRCliSPCAux().CompareTo(((subwca01a__sf1)element).getVCRCliSPCAux());
				case 6:
					return getCMAgenConf().CompareTo(((subwca01a__sf1)element).getCMAgenConf());
				case 7:
					return getCMAgenConD().CompareTo(((subwca01a__sf1)element).getCMAgenConD());
				// The long client code is compared with explicit tests rather than subtraction, so
				// large codes cannot overflow the int result.
				case 8:
					if ( getCMAgeCliCo() > ((subwca01a__sf1)element).getCMAgeCliCo() ) return 1;
					if ( getCMAgeCliCo() < ((subwca01a__sf1)element).getCMAgeCliCo() ) return - 1;
					return 0;
				case 9:
					return getCMAgeCliDe().CompareTo(((subwca01a__sf1)element).getCMAgeCliDe());
				case 10:
					return getCMAgeDesPa().CompareTo(((subwca01a__sf1)element).getCMAgeDesPa());
				case 11:
					return getCMAgeFlg().CompareTo(((subwca01a__sf1)element).getCMAgeFlg());
				case 12:
					return getCMAgeFlgD().CompareTo(((subwca01a__sf1)element).getCMAgeFlgD());
				case 13:
					return getVCR().CompareTo(((subwca01a__sf1)element).getVCR());
				// Column 14 compares the booking date, kept apart from the time compared in column
				// 2.
				case 14:
					return getCMAgeDta().CompareTo(((subwca01a__sf1)element).getCMAgeDta());
				case 15:
					if ( getCMAgeCRTip() > ((subwca01a__sf1)element).getCMAgeCRTip() ) return 1;
					if ( getCMAgeCRTip() < ((subwca01a__sf1)element).getCMAgeCRTip() ) return - 1;
					return 0;
				case 16:
					return getCMAgeVend().CompareTo(((subwca01a__sf1)element).getCMAgeVend());
				case 17:
					return getCMAgeCUsu().CompareTo(((subwca01a__sf1)element).getCMAgeCUsu());
				case 18:
					if ( getCMAgeCaSUS() > ((subwca01a__sf1)element).getCMAgeCaSUS() ) return 1;
					if ( getCMAgeCaSUS() < ((subwca01a__sf1)element).getCMAgeCaSUS() ) return - 1;
					return 0;
				case 19:
					return getCMAgeDesMo().CompareTo(((subwca01a__sf1)element).getCMAgeDesMo());
				case 20:
					return getCMAgeObs1().CompareTo(((subwca01a__sf1)element).getCMAgeObs1());
				case 21:
					return getCMAgeObs2().CompareTo(((subwca01a__sf1)element).getCMAgeObs2());
				case 22:
					return getCMAgeObs3().CompareTo(((subwca01a__sf1)element).getCMAgeObs3());
				case 23:
					return getCMAgeObs4().CompareTo(((subwca01a__sf1)element).getCMAgeObs4());
				case 24:
					if ( getCMAgeQtdGu() > ((subwca01a__sf1)element).getCMAgeQtdGu() ) return 1;
					if ( getCMAgeQtdGu() < ((subwca01a__sf1)element).getCMAgeQtdGu() ) return - 1;
					return 0;
				// Column 25 compares the company code, a short, the same way column 1 compares the
				// branch.
				case 25:
					if ( getCMEmpCod() > ((subwca01a__sf1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwca01a__sf1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 26:
					return getCMAgeChvRe().CompareTo(((subwca01a__sf1)element).getCMAgeChvRe());
				case 27:
					return getCMAgeUsu().CompareTo(((subwca01a__sf1)element).getCMAgeUsu());
				case 28:
					return getCMAgeCPF().CompareTo(((subwca01a__sf1)element).getCMAgeCPF());
				// A cleared row holds DateTime.MinValue in CMAgeDataF and so sorts before any row
				// with a date set.
				case 29:
					return getCMAgeDataF().CompareTo(((subwca01a__sf1)element).getCMAgeDataF());
				case 30:
					if ( getCMAgeSeqMo() > ((subwca01a__sf1)element).getCMAgeSeqMo() ) return 1;
					if ( getCMAgeSeqMo() < ((subwca01a__sf1)element).getCMAgeSeqMo() ) return - 1;
					return 0;
				case 31:
					return getCMAgeTel1().CompareTo(((subwca01a__sf1)element).getCMAgeTel1());
				case 32:
					return getCMAgeTel2().CompareTo(((subwca01a__sf1)element).getCMAgeTel2());
				case 33:
					if ( getCMAgeNroPr() > ((subwca01a__sf1)element).getCMAgeNroPr() ) return 1;
					if ( getCMAgeNroPr() < ((subwca01a__sf1)element).getCMAgeNroPr() ) return - 1;
					return 0;
				case 34:
					if ( getCMAgeTip() > ((subwca01a__sf1)element).getCMAgeTip() ) return 1;
					if ( getCMAgeTip() < ((subwca01a__sf1)element).getCMAgeTip() ) return - 1;
					return 0;
				// The decimal column uses the same explicit tests as the integer ones, so 10.50
				// against 10.5 returns 0, because decimal comparison ignores trailing zeros.
				case 35:
					if ( getCMAgeVlrPr() > ((subwca01a__sf1)element).getCMAgeVlrPr() ) return 1;
					if ( getCMAgeVlrPr() < ((subwca01a__sf1)element).getCMAgeVlrPr() ) return - 1;
					return 0;
				case 36:
					return getCMAgeTitDe().CompareTo(((subwca01a__sf1)element).getCMAgeTitDe());
				case 37:
					if ( getCMAgeQReag() > ((subwca01a__sf1)element).getCMAgeQReag() ) return 1;
					if ( getCMAgeQReag() < ((subwca01a__sf1)element).getCMAgeQReag() ) return - 1;
					return 0;
				case 38:
					return getCMAgeVda().CompareTo(((subwca01a__sf1)element).getCMAgeVda());
				// Any column number outside 0 to 38 treats the two rows as equal.
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only while all 39 columns still hold the values clear gives them, so one set
		/// column, such as CMFilCod 1, makes it false. Strings are compared with StringUtil.StrCmp
		/// against the empty string, dates against DateTime.MinValue and numbers against 0.
		/// </summary>
		public override bool isEmpty( )
		{
			return (StringUtil.StrCmp(getVSel(), "") == 0) && (getCMFilCod() == 0) && (getCMAgeHra() == DateTime.MinValue) && (StringUtil.StrCmp(getVPossuiVenda(), "") == 0) && (StringUtil.StrCmp(getVCRCliSPC(), "") == 0) && (StringUtil.StrCmp(getVCRCliSPCAux(), "") == 0) && (StringUtil.StrCmp(getCMAgenConf(), "") == 0) && (StringUtil.StrCmp(getCMAgenConD(), "") == 0) && (getCMAgeCliCo() == 0) && (StringUtil.StrCmp(getCMAgeCliDe(), "") == 0) && (StringUtil.StrCmp(getCMAgeDesPa(), "") == 0) && (StringUtil.StrCmp(getCMAgeFlg(), "") == 0) && (StringUtil.StrCmp(getCMAgeFlgD(), "") == 0) && (StringUtil.StrCmp(getVCR(), "") == 0) && (getCMAgeDta() == DateTime.MinValue) && (getCMAgeCRTip() == 0) && (StringUtil.StrCmp(getCMAgeVend(), "") == 0) && (StringUtil.StrCmp(getCMAgeCUsu(), "") == 0) && (getCMAgeCaSUS() == 0) && (StringUtil.StrCmp(getCMAgeDesMo(), "") == 0) && (StringUtil.StrCmp(getCMAgeObs1(), "") == 0) && (StringUtil.StrCmp(getCMAgeObs2(), "") == 0) && (StringUtil.StrCmp(getCMAgeObs3(), "") == 0) && (StringUtil.StrCmp(getCMAgeObs4(), "") == 0) && (getCMAgeQtdGu() == 0) && (getCMEmpCod() == 0) && (StringUtil.StrCmp(getCMAgeChvRe(), "") == 0) && (StringUtil.StrCmp(getCMAgeUsu(), "") == 0) && (StringUtil.StrCmp(getCMAgeCPF(), "") == 0) && (getCMAgeDataF() == DateTime.MinValue) && (getCMAgeSeqMo() == 0) && (StringUtil.StrCmp(getCMAgeTel1(), "") == 0) && (StringUtil.StrCmp(getCMAgeTel2(), "") == 0) && (getCMAgeNroPr() == 0) && (getCMAgeTip() == 0) && (getCMAgeVlrPr() == 0) && (StringUtil.StrCmp(getCMAgeTitDe(), "") == 0) && (getCMAgeQReag() == 0) && (StringUtil.StrCmp(getCMAgeVda(), "") == 0);
		}

		/// <summary>
		/// Passes each field at its own type, so the setValue overload is chosen at compile time:
		/// short for columns 1, 15, 24, 25, 33 and 34, long for 8 and 18, int for 30 and 37,
		/// DateTime for 2, 14 and 29, decimal for 35, and string for the rest. An unknown field_id
		/// sets nothing.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				// Column 0 passes VSel as it stands, so an unset VSel reaches the cell as null.
				case 0:
					cell.setValue(getVSel());
					break;
				case 1:
					cell.setValue(getCMFilCod());
					break;
				case 2:
					cell.setValue(getCMAgeHra());
					break;
				case 3:
					cell.setValue(getVPossuiVenda());
					break;
				case 4:
					cell.setValue(getVCRCliSPC());
					break;
				case 5:
					cell.setValue(getVCRCliSPCAux());
					break;
				case 6:
					cell.setValue(getCMAgenConf());
					break;
				case 7:
					cell.setValue(getCMAgenConD());
					break;
				case 8:
					cell.setValue(getCMAgeCliCo());
					break;
				case 9:
					cell.setValue(getCMAgeCliDe());
					break;
				case 10:
					cell.setValue(getCMAgeDesPa());
					break;
				case 11:
					cell.setValue(getCMAgeFlg());
					break;
				case 12:
					cell.setValue(getCMAgeFlgD());
					break;
				case 13:
					cell.setValue(getVCR());
					break;
				case 14:
					// The booking date (column 14) and the time (column 2) are each shown from
					// their own DateTime field.
					cell.setValue(getCMAgeDta());
					break;
				case 15:
					cell.setValue(getCMAgeCRTip());
					break;
				case 16:
					cell.setValue(getCMAgeVend());
					break;
				case 17:
					cell.setValue(getCMAgeCUsu());
					break;
				case 18:
					cell.setValue(getCMAgeCaSUS());
					break;
				case 19:
					cell.setValue(getCMAgeDesMo());
					break;
				case 20:
					cell.setValue(getCMAgeObs1());
					break;
				case 21:
					cell.setValue(getCMAgeObs2());
					break;
				case 22:
					cell.setValue(getCMAgeObs3());
					break;
				case 23:
					cell.setValue(getCMAgeObs4());
					break;
				case 24:
					cell.setValue(getCMAgeQtdGu());
					break;
				case 25:
					cell.setValue(getCMEmpCod());
					break;
				case 26:
					cell.setValue(getCMAgeChvRe());
					break;
				case 27:
					cell.setValue(getCMAgeUsu());
					break;
				case 28:
					cell.setValue(getCMAgeCPF());
					break;
				case 29:
					cell.setValue(getCMAgeDataF());
					break;
				case 30:
					cell.setValue(getCMAgeSeqMo());
					break;
				case 31:
					cell.setValue(getCMAgeTel1());
					break;
				case 32:
					cell.setValue(getCMAgeTel2());
					break;
				case 33:
					cell.setValue(getCMAgeNroPr());
					break;
				case 34:
					cell.setValue(getCMAgeTip());
					break;
				// Column 35 passes the decimal unchanged, with no rounding here.
				case 35:
					cell.setValue(getCMAgeVlrPr());
					break;
				case 36:
					cell.setValue(getCMAgeTitDe());
					break;
				case 37:
					cell.setValue(getCMAgeQReag());
					break;
				case 38:
					cell.setValue(getCMAgeVda());
					break;
			}
		}

		/// <summary>
		/// Returns the empty string for every field_id, so this method produces no column text.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads a cell back into its field with the reader for the field's type, using the same
		/// column numbers as setColumn, so a value written to a cell and read back lands in the
		/// same field. An unknown i changes nothing.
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
				// The time (column 2) and the date (column 14) come from separate cells, and each
				// stores whatever getDateValue returns.
				case 2 :
					setCMAgeHra(value.getDateValue());
					break;
				case 3 :
					setVPossuiVenda(value.getStringValue());
					break;
				case 4 :
					setVCRCliSPC(value.getStringValue());
					break;
				case 5 :
					setVCRCliSPCAux(value.getStringValue());
					break;
				case 6 :
					setCMAgenConf(value.getStringValue());
					break;
				case 7 :
					setCMAgenConD(value.getStringValue());
					break;
				case 8 :
					setCMAgeCliCo(value.getLongValue());
					break;
				case 9 :
					setCMAgeCliDe(value.getStringValue());
					break;
				case 10 :
					setCMAgeDesPa(value.getStringValue());
					break;
				case 11 :
					setCMAgeFlg(value.getStringValue());
					break;
				case 12 :
					setCMAgeFlgD(value.getStringValue());
					break;
				case 13 :
					setVCR(value.getStringValue());
					break;
				case 14 :
					setCMAgeDta(value.getDateValue());
					break;
				case 15 :
					setCMAgeCRTip(value.getShortValue());
					break;
				case 16 :
					setCMAgeVend(value.getStringValue());
					break;
				case 17 :
					setCMAgeCUsu(value.getStringValue());
					break;
				case 18 :
					setCMAgeCaSUS(value.getLongValue());
					break;
				case 19 :
					setCMAgeDesMo(value.getStringValue());
					break;
				case 20 :
					setCMAgeObs1(value.getStringValue());
					break;
				case 21 :
					setCMAgeObs2(value.getStringValue());
					break;
				case 22 :
					setCMAgeObs3(value.getStringValue());
					break;
				case 23 :
					setCMAgeObs4(value.getStringValue());
					break;
				case 24 :
					setCMAgeQtdGu(value.getShortValue());
					break;
				case 25 :
					setCMEmpCod(value.getShortValue());
					break;
				case 26 :
					setCMAgeChvRe(value.getStringValue());
					break;
				case 27 :
					setCMAgeUsu(value.getStringValue());
					break;
				case 28 :
					setCMAgeCPF(value.getStringValue());
					break;
				case 29 :
					setCMAgeDataF(value.getDateValue());
					break;
				// CMAgeSeqMo is an int field, so column 30 uses getIntValue, as column 37 does for
				// CMAgeQReag.
				case 30 :
					setCMAgeSeqMo(value.getIntValue());
					break;
				case 31 :
					setCMAgeTel1(value.getStringValue());
					break;
				case 32 :
					setCMAgeTel2(value.getStringValue());
					break;
				case 33 :
					setCMAgeNroPr(value.getShortValue());
					break;
				case 34 :
					setCMAgeTip(value.getShortValue());
					break;
				// Column 35 takes the decimal from getDecimalValue straight into CMAgeVlrPr.
				case 35 :
					setCMAgeVlrPr(value.getDecimalValue());
					break;
				case 36 :
					setCMAgeTitDe(value.getStringValue());
					break;
				case 37 :
					setCMAgeQReag(value.getIntValue());
					break;
				case 38 :
					setCMAgeVda(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies a single column from element into this row and leaves the other 38 untouched;
		/// element must be a subwca01a__sf1 or the cast throws.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				// Copying a whole row means calling this once for each i from 0 to 38, and an i
				// outside that range copies nothing.
				case 0 :
					setVSel(((subwca01a__sf1)element).getVSel());
					break;
				case 1 :
					setCMFilCod(((subwca01a__sf1)element).getCMFilCod());
					break;
				case 2 :
					setCMAgeHra(((subwca01a__sf1)element).getCMAgeHra());
					break;
				case 3 :
					setVPossuiVenda(((subwca01a__sf1)element).getVPossuiVenda());
					break;
				case 4 :
					setVCRCliSPC(((subwca01a__sf1)element).getVCRCliSPC());
					break;
				case 5 :
					setVCRCliSPCAux(((subwca01a__sf1)element).getVCRCliSPCAux());
					break;
				case 6 :
					setCMAgenConf(((subwca01a__sf1)element).getCMAgenConf());
					break;
				case 7 :
					setCMAgenConD(((subwca01a__sf1)element).getCMAgenConD());
					break;
				case 8 :
					setCMAgeCliCo(((subwca01a__sf1)element).getCMAgeCliCo());
					break;
				case 9 :
					setCMAgeCliDe(((subwca01a__sf1)element).getCMAgeCliDe());
					break;
				case 10 :
					setCMAgeDesPa(((subwca01a__sf1)element).getCMAgeDesPa());
					break;
				case 11 :
					setCMAgeFlg(((subwca01a__sf1)element).getCMAgeFlg());
					break;
				case 12 :
					setCMAgeFlgD(((subwca01a__sf1)element).getCMAgeFlgD());
					break;
				case 13 :
					setVCR(((subwca01a__sf1)element).getVCR());
					break;
				case 14 :
					setCMAgeDta(((subwca01a__sf1)element).getCMAgeDta());
					break;
				case 15 :
					setCMAgeCRTip(((subwca01a__sf1)element).getCMAgeCRTip());
					break;
				case 16 :
					setCMAgeVend(((subwca01a__sf1)element).getCMAgeVend());
					break;
				case 17 :
					setCMAgeCUsu(((subwca01a__sf1)element).getCMAgeCUsu());
					break;
				case 18 :
					setCMAgeCaSUS(((subwca01a__sf1)element).getCMAgeCaSUS());
					break;
				case 19 :
					setCMAgeDesMo(((subwca01a__sf1)element).getCMAgeDesMo());
					break;
				case 20 :
					setCMAgeObs1(((subwca01a__sf1)element).getCMAgeObs1());
					break;
				case 21 :
					setCMAgeObs2(((subwca01a__sf1)element).getCMAgeObs2());
					break;
				case 22 :
					setCMAgeObs3(((subwca01a__sf1)element).getCMAgeObs3());
					break;
				case 23 :
					setCMAgeObs4(((subwca01a__sf1)element).getCMAgeObs4());
					break;
				case 24 :
					setCMAgeQtdGu(((subwca01a__sf1)element).getCMAgeQtdGu());
					break;
				// The key columns copy like any other: company 25, user 27, date 14, time 2 and
				// branch 1 each need their own call.
				case 25 :
					setCMEmpCod(((subwca01a__sf1)element).getCMEmpCod());
					break;
				case 26 :
					setCMAgeChvRe(((subwca01a__sf1)element).getCMAgeChvRe());
					break;
				case 27 :
					setCMAgeUsu(((subwca01a__sf1)element).getCMAgeUsu());
					break;
				case 28 :
					setCMAgeCPF(((subwca01a__sf1)element).getCMAgeCPF());
					break;
				case 29 :
					setCMAgeDataF(((subwca01a__sf1)element).getCMAgeDataF());
					break;
				case 30 :
					setCMAgeSeqMo(((subwca01a__sf1)element).getCMAgeSeqMo());
					break;
				case 31 :
					setCMAgeTel1(((subwca01a__sf1)element).getCMAgeTel1());
					break;
				case 32 :
					setCMAgeTel2(((subwca01a__sf1)element).getCMAgeTel2());
					break;
				case 33 :
					setCMAgeNroPr(((subwca01a__sf1)element).getCMAgeNroPr());
					break;
				case 34 :
					setCMAgeTip(((subwca01a__sf1)element).getCMAgeTip());
					break;
				// The decimal copy keeps its scale, so 10.50 stays 10.50.
				case 35 :
					setCMAgeVlrPr(((subwca01a__sf1)element).getCMAgeVlrPr());
					break;
				case 36 :
					setCMAgeTitDe(((subwca01a__sf1)element).getCMAgeTitDe());
					break;
				case 37 :
					setCMAgeQReag(((subwca01a__sf1)element).getCMAgeQReag());
					break;
				// Column 38 is the last. A new column needs a case here and in the other three
				// switches, plus entries in clear and isEmpty.
				case 38 :
					setCMAgeVda(((subwca01a__sf1)element).getCMAgeVda());
					break;
			}
		}
	}
}
