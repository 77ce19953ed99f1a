/*
 * Holds one grid row as 29 column values plus three description strings, each kept in a private
 * field behind a get/set pair, and lets the grid work on that row by column number. The numbers 0
 * to 28 select the same field in compareTo, setColumn, isFieldChanged and both setField overloads,
 * so one column number means one field everywhere. Values come in from a grid component through
 * setField, or from another row of this class, and go out to a component through setColumn; the
 * date and decimal columns are converted between .NET types and the library's types along the way.
 * clear() resets the row to the values that isEmpty() tests for. A newly built row holds null in
 * its string fields until clear() or a setter fills them, and the string cases in compareTo need a
 * non-null value in this row.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// Row type for the grid; the base class GXSubfileElement supplies the overridden clear,
	/// compareTo, isEmpty, setColumn, getColumn and setField members that the grid calls by column
	/// number.
	/// </summary>
	public class subwcr01b1__sf1 : GXSubfileElement
	{
		/// <summary>
		/// Does no setup: numbers start at zero, dates at DateTime.MinValue and strings at null, so
		/// callers that compare or test strings should call clear() or the setters first.
		/// </summary>
		public subwcr01b1__sf1( )
		{
		}

		public short getCRTipVFil( )
		{
			return CRTipVFil ;
		}

		public void setCRTipVFil( short value )
		{
			this.CRTipVFil = value;
		}

		/// <summary>
		/// Column 0; a short, so setColumn widens it to long and isFieldChanged reads it from a
		/// GUIObjectShort.
		/// </summary>
		short CRTipVFil ;
		public DateTime getCRTipVDta( )
		{
			return CRTipVDta ;
		}

		public void setCRTipVDta( DateTime value )
		{
			this.CRTipVDta = value;
		}

		/// <summary>
		/// Column 1; converted with AnyDateToJDate on the way to a cell and with AnyDateToDateTime
		/// on the way back.
		/// </summary>
		DateTime CRTipVDta ;
		public DateTime getCRTipVDtaP( )
		{
			return CRTipVDtaP ;
		}

		public void setCRTipVDtaP( DateTime value )
		{
			this.CRTipVDtaP = value;
		}

		DateTime CRTipVDtaP ;
		public decimal getCRTipVVlr( )
		{
			return CRTipVVlr ;
		}

		public void setCRTipVVlr( decimal value )
		{
			this.CRTipVVlr = value;
		}

		decimal CRTipVVlr ;
		/// <summary>
		/// Reads CRTipVVlPa, the value behind column 4 in every column switch below.
		/// </summary>
		public decimal GetPaidAmount( )
		{
			return CRTipVVlPa ;
		}

		public void SetPaidAmount( decimal value )
		{
			this.CRTipVVlPa = value;
		}

		/// <summary>
		/// Column 4; reset to 0 by clear().
		/// </summary>
		decimal CRTipVVlPa ;
		public decimal getCRTipVTotP( )
		{
			return CRTipVTotP ;
		}

		public void setCRTipVTotP( decimal value )
		{
			this.CRTipVTotP = value;
		}

		decimal CRTipVTotP ;
		/// <summary>
		/// Reads CRTipVVlrP, the value behind column 6.
		/// </summary>
		public decimal GetPendingAmount( )
		{
			return CRTipVVlrP ;
		}

		public void SetPendingAmount( decimal value )
		{
			this.CRTipVVlrP = value;
		}

		decimal CRTipVVlrP ;
		/// <summary>
		/// Column 7 holds the stored code, while the matching description field holds the text the
		/// component shows for it.
		/// </summary>
		public string getCRTipVLctM( )
		{
			return CRTipVLctM ;
		}

		public void setCRTipVLctM( string value )
		{
			this.CRTipVLctM = value;
		}

		string CRTipVLctM ;
		/// <summary>
		/// Display text for column 7. It is filled from the component's getText() in setField and
		/// handed back by getColumn(7).
		/// </summary>
		public string getCRTipVLctMDescription( )
		{
			return CRTipVLctMDescription ;
		}

		public void setCRTipVLctMDescription( string value )
		{
			this.CRTipVLctMDescription = value;
		}

		/// <summary>
		/// Not reset by clear() and not checked by isEmpty(), so it can outlive the code it was
		/// read with.
		/// </summary>
		string CRTipVLctMDescription ;
		public string getCRTipVFlg( )
		{
			return CRTipVFlg ;
		}

		public void setCRTipVFlg( string value )
		{
			this.CRTipVFlg = value;
		}

		string CRTipVFlg ;
		/// <summary>
		/// Display text for column 8, set and read the same way as the column 7 description.
		/// </summary>
		public string getCRTipVFlgDescription( )
		{
			return CRTipVFlgDescription ;
		}

		public void setCRTipVFlgDescription( string value )
		{
			this.CRTipVFlgDescription = value;
		}

		string CRTipVFlgDescription ;
		/// <summary>
		/// Column 9; a long, so setColumn passes it to the cell without widening and setField reads
		/// it with getLongValue().
		/// </summary>
		public long getCRTipVNroF( )
		{
			return CRTipVNroF ;
		}

		public void setCRTipVNroF( long value )
		{
			this.CRTipVNroF = value;
		}

		long CRTipVNroF ;
		/// <summary>
		/// Reads CRTipVVlrD, the value behind column 10.
		/// </summary>
		public decimal GetDiscountAmount( )
		{
			return CRTipVVlrD ;
		}

		public void SetDiscountAmount( decimal value )
		{
			this.CRTipVVlrD = value;
		}

		decimal CRTipVVlrD ;
		public short getCRTipCod( )
		{
			return CRTipCod ;
		}

		public void setCRTipCod( short value )
		{
			this.CRTipCod = value;
		}

		short CRTipCod ;
		public DateTime getCRTipVDtaV( )
		{
			return CRTipVDtaV ;
		}

		public void setCRTipVDtaV( DateTime value )
		{
			this.CRTipVDtaV = value;
		}

		DateTime CRTipVDtaV ;
		public short getCRTipVDifD( )
		{
			return CRTipVDifD ;
		}

		public void setCRTipVDifD( short value )
		{
			this.CRTipVDifD = value;
		}

		short CRTipVDifD ;
		/// <summary>
		/// Reads CRTipVVlrA, the value behind column 14.
		/// </summary>
		public decimal GetAdjustmentAmount( )
		{
			return CRTipVVlrA ;
		}

		public void SetAdjustmentAmount( decimal value )
		{
			this.CRTipVVlrA = value;
		}

		decimal CRTipVVlrA ;
		public long getCRTipVCodC( )
		{
			return CRTipVCodC ;
		}

		public void setCRTipVCodC( long value )
		{
			this.CRTipVCodC = value;
		}

		long CRTipVCodC ;
		public string getCRTipVDesC( )
		{
			return CRTipVDesC ;
		}

		public void setCRTipVDesC( string value )
		{
			this.CRTipVDesC = value;
		}

		string CRTipVDesC ;
		public short getCRTipVFilF( )
		{
			return CRTipVFilF ;
		}

		public void setCRTipVFilF( short value )
		{
			this.CRTipVFilF = value;
		}

		short CRTipVFilF ;
		public DateTime getCRTipVTSTF( )
		{
			return CRTipVTSTF ;
		}

		public void setCRTipVTSTF( DateTime value )
		{
			this.CRTipVTSTF = value;
		}

		DateTime CRTipVTSTF ;
		public string getCRTipVUsuF( )
		{
			return CRTipVUsuF ;
		}

		public void setCRTipVUsuF( string value )
		{
			this.CRTipVUsuF = value;
		}

		string CRTipVUsuF ;
		public short getCRTipVFilR( )
		{
			return CRTipVFilR ;
		}

		public void setCRTipVFilR( short value )
		{
			this.CRTipVFilR = value;
		}

		short CRTipVFilR ;
		public DateTime getCRTipVTSTR( )
		{
			return CRTipVTSTR ;
		}

		public void setCRTipVTSTR( DateTime value )
		{
			this.CRTipVTSTR = value;
		}

		DateTime CRTipVTSTR ;
		public string getCRTipVUsuR( )
		{
			return CRTipVUsuR ;
		}

		public void setCRTipVUsuR( string value )
		{
			this.CRTipVUsuR = value;
		}

		string CRTipVUsuR ;
		/// <summary>
		/// Column 23; a short handled like the other short columns.
		/// </summary>
		public short getCMEmpCod( )
		{
			return CMEmpCod ;
		}

		public void setCMEmpCod( short value )
		{
			this.CMEmpCod = value;
		}

		short CMEmpCod ;
		public string getCRTipVObs( )
		{
			return CRTipVObs ;
		}

		public void setCRTipVObs( string value )
		{
			this.CRTipVObs = value;
		}

		string CRTipVObs ;
		public DateTime getCRTipVDtaO( )
		{
			return CRTipVDtaO ;
		}

		public void setCRTipVDtaO( DateTime value )
		{
			this.CRTipVDtaO = value;
		}

		DateTime CRTipVDtaO ;
		public long getCRTipVCodB( )
		{
			return CRTipVCodB ;
		}

		public void setCRTipVCodB( long value )
		{
			this.CRTipVCodB = value;
		}

		long CRTipVCodB ;
		public string getCRTipVFecM( )
		{
			return CRTipVFecM ;
		}

		public void setCRTipVFecM( string value )
		{
			this.CRTipVFecM = value;
		}

		string CRTipVFecM ;
		/// <summary>
		/// Display text for column 27, filled together with CRTipVFecM in both setField overloads.
		/// </summary>
		public string getCRTipVFecMDescription( )
		{
			return CRTipVFecMDescription ;
		}

		public void setCRTipVFecMDescription( string value )
		{
			this.CRTipVFecMDescription = value;
		}

		string CRTipVFecMDescription ;
		public short getCRTipVPar( )
		{
			return CRTipVPar ;
		}

		public void setCRTipVPar( short value )
		{
			this.CRTipVPar = value;
		}

		short CRTipVPar ;
		/// <summary>
		/// Puts all 29 column fields back to the exact values isEmpty() tests for (0,
		/// DateTime.MinValue or ""), so isEmpty() returns true right after this call. The three
		/// description strings are left as they were.
		/// </summary>
		public override void clear( )
		{
			CRTipVFil = 0;
			CRTipVDta = DateTime.MinValue;
			CRTipVDtaP = DateTime.MinValue;
			CRTipVVlr = 0;
			CRTipVVlPa = 0;
			CRTipVTotP = 0;
			CRTipVVlrP = 0;
			// Sets strings to "" rather than null, which also makes the string cases in compareTo
			// usable on this row.
			CRTipVLctM = "";
			CRTipVFlg = "";
			CRTipVNroF = 0;
			CRTipVVlrD = 0;
			CRTipCod = 0;
			CRTipVDtaV = DateTime.MinValue;
			CRTipVDifD = 0;
			CRTipVVlrA = 0;
			CRTipVCodC = 0;
			CRTipVDesC = "";
			CRTipVFilF = 0;
			CRTipVTSTF = DateTime.MinValue;
			CRTipVUsuF = "";
			CRTipVFilR = 0;
			CRTipVTSTR = DateTime.MinValue;
			CRTipVUsuR = "";
			CMEmpCod = 0;
			CRTipVObs = "";
			CRTipVDtaO = DateTime.MinValue;
			CRTipVCodB = 0;
			CRTipVFecM = "";
			CRTipVPar = 0;
		}

		/// <summary>
		/// Orders this row against another for the given column: 1 if this row is greater, -1 if
		/// smaller, 0 if equal. The element must be a subwcr01b1__sf1, or the cast throws
		/// InvalidCastException.
		/// </summary>
		public override int compareTo(GXSubfileElement element, int column)
		{
			// Column numbers follow the same order as setColumn and setField. A number outside 0
			// to 28 reaches the default case and returns 0, so sorting on it leaves every pair of
			// rows equal.
			switch(column)
			{
				case 0 : 
				{
					// Numeric columns give 1, -1 or 0; for example, with CRTipVFil 3 in this row
					// and 5 in the other, the first test fails, the second holds, and the result
					// is -1.
					if (getCRTipVFil() > ((subwcr01b1__sf1) element).getCRTipVFil()) return 1;
					if (getCRTipVFil() < ((subwcr01b1__sf1) element).getCRTipVFil()) return -1;
					return 0;
				}
				case 1 : 
				{
					// Both dates are first converted with AnyDateToJDate and the comparison result
					// is taken from GXutil.datecmp.
					return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRTipVDta()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr01b1__sf1) element).getCRTipVDta()));
				}
				case 2 : 
				{
					return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRTipVDtaP()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr01b1__sf1) element).getCRTipVDtaP()));
				}
				case 3 : 
				{
					// Decimal comparison ignores scale, so 10.50 against 10.5 gives 0, while 10.50
					// against 7.25 gives 1.
					if (getCRTipVVlr() > ((subwcr01b1__sf1) element).getCRTipVVlr()) return 1;
					if (getCRTipVVlr() < ((subwcr01b1__sf1) element).getCRTipVVlr()) return -1;
					return 0;
				}
				case 4 : 
				{
					if (GetPaidAmount() > ((subwcr01b1__sf1) element).GetPaidAmount()) return 1;
					if (GetPaidAmount() < ((subwcr01b1__sf1) element).GetPaidAmount()) return -1;
					return 0;
				}
				case 5 : 
				{
					if (getCRTipVTotP() > ((subwcr01b1__sf1) element).getCRTipVTotP()) return 1;
					if (getCRTipVTotP() < ((subwcr01b1__sf1) element).getCRTipVTotP()) return -1;
					return 0;
				}
				case 6 : 
				{
					if (GetPendingAmount() > ((subwcr01b1__sf1) element).GetPendingAmount()) return 1;
					if (GetPendingAmount() < ((subwcr01b1__sf1) element).GetPendingAmount()) return -1;
					return 0;
				}
				case 7 : 
				{
					// String.CompareTo is culture-sensitive and may return any negative or
					// positive number, not only -1 or 1. A null in this row throws
					// NullReferenceException; a null in the other row sorts below any string here.
					return getCRTipVLctM().CompareTo(((subwcr01b1__sf1) element).getCRTipVLctM());
				}
				case 8 : 
				{
					return getCRTipVFlg().CompareTo(((subwcr01b1__sf1) element).getCRTipVFlg());
				}
				case 9 : 
				{
					// Long column, compared with the same greater/less tests as the short and
					// decimal columns.
					if (getCRTipVNroF() > ((subwcr01b1__sf1) element).getCRTipVNroF()) return 1;
					if (getCRTipVNroF() < ((subwcr01b1__sf1) element).getCRTipVNroF()) return -1;
					return 0;
				}
				case 10 : 
				{
					if (GetDiscountAmount() > ((subwcr01b1__sf1) element).GetDiscountAmount()) return 1;
					if (GetDiscountAmount() < ((subwcr01b1__sf1) element).GetDiscountAmount()) return -1;
					return 0;
				}
				case 11 : 
				{
					if (getCRTipCod() > ((subwcr01b1__sf1) element).getCRTipCod()) return 1;
					if (getCRTipCod() < ((subwcr01b1__sf1) element).getCRTipCod()) return -1;
					return 0;
				}
				case 12 : 
				{
					return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRTipVDtaV()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr01b1__sf1) element).getCRTipVDtaV()));
				}
				case 13 : 
				{
					if (getCRTipVDifD() > ((subwcr01b1__sf1) element).getCRTipVDifD()) return 1;
					if (getCRTipVDifD() < ((subwcr01b1__sf1) element).getCRTipVDifD()) return -1;
					return 0;
				}
				case 14 : 
				{
					if (GetAdjustmentAmount() > ((subwcr01b1__sf1) element).GetAdjustmentAmount()) return 1;
					if (GetAdjustmentAmount() < ((subwcr01b1__sf1) element).GetAdjustmentAmount()) return -1;
					return 0;
				}
				case 15 : 
				{
					if (getCRTipVCodC() > ((subwcr01b1__sf1) element).getCRTipVCodC()) return 1;
					if (getCRTipVCodC() < ((subwcr01b1__sf1) element).getCRTipVCodC()) return -1;
					return 0;
				}
				case 16 : 
				{
					// Same string rules as column 7: culture-sensitive order, and this row's value
					// must not be null.
					return getCRTipVDesC().CompareTo(((subwcr01b1__sf1) element).getCRTipVDesC());
				}
				case 17 : 
				{
					if (getCRTipVFilF() > ((subwcr01b1__sf1) element).getCRTipVFilF()) return 1;
					if (getCRTipVFilF() < ((subwcr01b1__sf1) element).getCRTipVFilF()) return -1;
					return 0;
				}
				case 18 : 
				{
					// Timestamp column, compared through the same JDate conversion and datecmp
					// call as the plain date columns.
					return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRTipVTSTF()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr01b1__sf1) element).getCRTipVTSTF()));
				}
				case 19 : 
				{
					return getCRTipVUsuF().CompareTo(((subwcr01b1__sf1) element).getCRTipVUsuF());
				}
				case 20 : 
				{
					if (getCRTipVFilR() > ((subwcr01b1__sf1) element).getCRTipVFilR()) return 1;
					if (getCRTipVFilR() < ((subwcr01b1__sf1) element).getCRTipVFilR()) return -1;
					return 0;
				}
				case 21 : 
				{
					return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRTipVTSTR()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr01b1__sf1) element).getCRTipVTSTR()));
				}
				case 22 : 
				{
					return getCRTipVUsuR().CompareTo(((subwcr01b1__sf1) element).getCRTipVUsuR());
				}
				case 23 : 
				{
					if (getCMEmpCod() > ((subwcr01b1__sf1) element).getCMEmpCod()) return 1;
					if (getCMEmpCod() < ((subwcr01b1__sf1) element).getCMEmpCod()) return -1;
					return 0;
				}
				case 24 : 
				{
					return getCRTipVObs().CompareTo(((subwcr01b1__sf1) element).getCRTipVObs());
				}
				case 25 : 
				{
					return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRTipVDtaO()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr01b1__sf1) element).getCRTipVDtaO()));
				}
				case 26 : 
				{
					if (getCRTipVCodB() > ((subwcr01b1__sf1) element).getCRTipVCodB()) return 1;
					if (getCRTipVCodB() < ((subwcr01b1__sf1) element).getCRTipVCodB()) return -1;
					return 0;
				}
				case 27 : 
				{
					return getCRTipVFecM().CompareTo(((subwcr01b1__sf1) element).getCRTipVFecM());
				}
				case 28 : 
				{
					if (getCRTipVPar() > ((subwcr01b1__sf1) element).getCRTipVPar()) return 1;
					if (getCRTipVPar() < ((subwcr01b1__sf1) element).getCRTipVPar()) return -1;
					return 0;
				}
				default : 
				{
					// Unknown columns compare equal instead of throwing.
					return 0;
				}
			}
		}

		/// <summary>
		/// True only when all 29 column fields hold their cleared values; a single non-default
		/// value, such as CRTipVPar of 1, makes it false. The description strings play no part, so
		/// a row whose only content is a description still counts as empty.
		/// </summary>
		public override bool isEmpty( )
		{
			// Decimal equality ignores scale, so 0.00 equals Convert.ToDecimal(0) here. Strings go
			// through StringUtil.StrCmp against "".
			return (getCRTipVFil() == 0) && (getCRTipVDta() == DateTime.MinValue) && (getCRTipVDtaP() == DateTime.MinValue) && (getCRTipVVlr() == Convert.ToDecimal(0)) && (GetPaidAmount() == Convert.ToDecimal(0)) && (getCRTipVTotP() == Convert.ToDecimal(0)) && (GetPendingAmount() == Convert.ToDecimal(0)) && (StringUtil.StrCmp(getCRTipVLctM(), "") == 0) && (StringUtil.StrCmp(getCRTipVFlg(), "") == 0) && (getCRTipVNroF() == 0) && (GetDiscountAmount() == Convert.ToDecimal(0)) && (getCRTipCod() == 0) && (getCRTipVDtaV() == DateTime.MinValue) && (getCRTipVDifD() == 0) && (GetAdjustmentAmount() == Convert.ToDecimal(0)) && (getCRTipVCodC() == 0) && (StringUtil.StrCmp(getCRTipVDesC(), "") == 0) && (getCRTipVFilF() == 0) && (getCRTipVTSTF() == DateTime.MinValue) && (StringUtil.StrCmp(getCRTipVUsuF(), "") == 0) && (getCRTipVFilR() == 0) && (getCRTipVTSTR() == DateTime.MinValue) && (StringUtil.StrCmp(getCRTipVUsuR(), "") == 0) && (getCMEmpCod() == 0) && (StringUtil.StrCmp(getCRTipVObs(), "") == 0) && (getCRTipVDtaO() == DateTime.MinValue) && (getCRTipVCodB() == 0) && (StringUtil.StrCmp(getCRTipVFecM(), "") == 0) && (getCRTipVPar() == 0);
		}

		/// <summary>
		/// Runs the same 29 tests as isEmpty(), but is not an override, so only callers that hold
		/// this exact type can reach it.
		/// </summary>
		public  bool isRealEmpty( )
		{
			// Any change to the column list in isEmpty() has to be repeated here for the two tests
			// to keep agreeing.
			return (getCRTipVFil() == 0) && (getCRTipVDta() == DateTime.MinValue) && (getCRTipVDtaP() == DateTime.MinValue) && (getCRTipVVlr() == Convert.ToDecimal(0)) && (GetPaidAmount() == Convert.ToDecimal(0)) && (getCRTipVTotP() == Convert.ToDecimal(0)) && (GetPendingAmount() == Convert.ToDecimal(0)) && (StringUtil.StrCmp(getCRTipVLctM(), "") == 0) && (StringUtil.StrCmp(getCRTipVFlg(), "") == 0) && (getCRTipVNroF() == 0) && (GetDiscountAmount() == Convert.ToDecimal(0)) && (getCRTipCod() == 0) && (getCRTipVDtaV() == DateTime.MinValue) && (getCRTipVDifD() == 0) && (GetAdjustmentAmount() == Convert.ToDecimal(0)) && (getCRTipVCodC() == 0) && (StringUtil.StrCmp(getCRTipVDesC(), "") == 0) && (getCRTipVFilF() == 0) && (getCRTipVTSTF() == DateTime.MinValue) && (StringUtil.StrCmp(getCRTipVUsuF(), "") == 0) && (getCRTipVFilR() == 0) && (getCRTipVTSTR() == DateTime.MinValue) && (StringUtil.StrCmp(getCRTipVUsuR(), "") == 0) && (getCMEmpCod() == 0) && (StringUtil.StrCmp(getCRTipVObs(), "") == 0) && (getCRTipVDtaO() == DateTime.MinValue) && (getCRTipVCodB() == 0) && (StringUtil.StrCmp(getCRTipVFecM(), "") == 0) && (getCRTipVPar() == 0);
		}

		/// <summary>
		/// Writes one field into a grid cell. Short columns are widened to long, long columns and
		/// strings are passed as they are, and decimals and dates are converted to the library's
		/// types first. A field number outside 0 to 28 leaves the cell unchanged.
		/// </summary>
		public override void setColumn(GXComponent cell, int field)
		{
			switch(field)
			{
				case 0 : 
				{
					// The cast to long means short columns reach the cell through its long
					// overload of setValue.
					cell.setValue( (long) (getCRTipVFil()) );
					break;
				}
				case 1 : 
				{
					// AnyDateToJDate turns the DateTime into the library's date type; setField
					// later turns it back with AnyDateToDateTime.
					cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRTipVDta()) );
					break;
				}
				case 2 : 
				{
					cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRTipVDtaP()) );
					break;
				}
				case 3 : 
				{
					// AnyDecimalToJDecimal turns the .NET decimal into the library's decimal type
					// before it reaches the cell.
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRTipVVlr()) );
					break;
				}
				case 4 : 
				{
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(GetPaidAmount()) );
					break;
				}
				case 5 : 
				{
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRTipVTotP()) );
					break;
				}
				case 6 : 
				{
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(GetPendingAmount()) );
					break;
				}
				case 7 : 
				{
					// Only the stored code goes to the cell; the description text for this column
					// is read through getColumn(7).
					cell.setValue( getCRTipVLctM() );
					break;
				}
				case 8 : 
				{
					cell.setValue( getCRTipVFlg() );
					break;
				}
				case 9 : 
				{
					// Already a long, so no cast is needed.
					cell.setValue( getCRTipVNroF() );
					break;
				}
				case 10 : 
				{
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(GetDiscountAmount()) );
					break;
				}
				case 11 : 
				{
					cell.setValue( (long) (getCRTipCod()) );
					break;
				}
				case 12 : 
				{
					cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRTipVDtaV()) );
					break;
				}
				case 13 : 
				{
					cell.setValue( (long) (getCRTipVDifD()) );
					break;
				}
				case 14 : 
				{
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(GetAdjustmentAmount()) );
					break;
				}
				case 15 : 
				{
					cell.setValue( getCRTipVCodC() );
					break;
				}
				case 16 : 
				{
					cell.setValue( getCRTipVDesC() );
					break;
				}
				case 17 : 
				{
					cell.setValue( (long) (getCRTipVFilF()) );
					break;
				}
				case 18 : 
				{
					cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRTipVTSTF()) );
					break;
				}
				case 19 : 
				{
					cell.setValue( getCRTipVUsuF() );
					break;
				}
				case 20 : 
				{
					cell.setValue( (long) (getCRTipVFilR()) );
					break;
				}
				case 21 : 
				{
					cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRTipVTSTR()) );
					break;
				}
				case 22 : 
				{
					cell.setValue( getCRTipVUsuR() );
					break;
				}
				case 23 : 
				{
					cell.setValue( (long) (getCMEmpCod()) );
					break;
				}
				case 24 : 
				{
					cell.setValue( getCRTipVObs() );
					break;
				}
				case 25 : 
				{
					cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRTipVDtaO()) );
					break;
				}
				case 26 : 
				{
					cell.setValue( getCRTipVCodB() );
					break;
				}
				case 27 : 
				{
					cell.setValue( getCRTipVFecM() );
					break;
				}
				case 28 : 
				{
					// Last column; the case list here, in setField and in compareTo all stop at
					// 28.
					cell.setValue( (long) (getCRTipVPar()) );
					break;
				}
			}
		}

		/// <summary>
		/// Only columns 7, 8 and 27 carry a description. Those return the stored text, which may be
		/// null if it was never set, and any other column returns "".
		/// </summary>
		public override string getColumn(int field)
		{
			switch (field)
			{
				case 7 :
				{
					return getCRTipVLctMDescription() ;
				}
				case 8 :
				{
					return getCRTipVFlgDescription() ;
				}
				case 27 :
				{
					return getCRTipVFecMDescription() ;
				}
			}
			// Reached for every column without a description, including numbers outside 0 to 28.
			return "";
		}

		/// <summary>
		/// Casts the cell to the GUI type that matches the column: GUIObjectShort for short
		/// columns, GUIObjectDatetime for dates, GUIObjectDecimal2 for decimals, GUIObjectString
		/// for strings and GUIObjectLong for longs. A cell of another type throws
		/// InvalidCastException.
		/// </summary>
		public bool isFieldChanged(GXComponent cell, int field)
		{
			switch(field)
			{
				case 0 : 
				{
					// Compares the cell's value with the stored short, with no conversion.
					return (((GUIObjectShort) cell).getValue() == getCRTipVFil());
				}
				case 1 : 
				{
					// The stored DateTime is converted with AnyDateToJDate so that Equals compares
					// two values of the same type.
					return (((GUIObjectDatetime) cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRTipVDta())) );
				}
				case 2 : 
				{
					return (((GUIObjectDatetime) cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRTipVDtaP())) );
				}
				case 3 : 
				{
					// Compares with the stored decimal using ==, which ignores scale.
					return (((GUIObjectDecimal2) cell).getValue() == getCRTipVVlr());
				}
				case 4 : 
				{
					return (((GUIObjectDecimal2) cell).getValue() == GetPaidAmount());
				}
				case 5 : 
				{
					return (((GUIObjectDecimal2) cell).getValue() == getCRTipVTotP());
				}
				case 6 : 
				{
					return (((GUIObjectDecimal2) cell).getValue() == GetPendingAmount());
				}
				case 7 : 
				{
					// GXutil.strcmp returning 0 is the match test; only the code is compared,
					// never the description.
					return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRTipVLctM()) == 0);
				}
				case 8 : 
				{
					return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRTipVFlg()) == 0);
				}
				case 9 : 
				{
					// Long columns read the cell through GUIObjectLong, matching the long they
					// were written with in setColumn.
					return (((GUIObjectLong) cell).getValue() == getCRTipVNroF());
				}
				case 10 : 
				{
					return (((GUIObjectDecimal2) cell).getValue() == GetDiscountAmount());
				}
				case 11 : 
				{
					return (((GUIObjectShort) cell).getValue() == getCRTipCod());
				}
				case 12 : 
				{
					return (((GUIObjectDatetime) cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRTipVDtaV())) );
				}
				case 13 : 
				{
					return (((GUIObjectShort) cell).getValue() == getCRTipVDifD());
				}
				case 14 : 
				{
					return (((GUIObjectDecimal2) cell).getValue() == GetAdjustmentAmount());
				}
				case 15 : 
				{
					return (((GUIObjectLong) cell).getValue() == getCRTipVCodC());
				}
				case 16 : 
				{
					return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRTipVDesC()) == 0);
				}
				case 17 : 
				{
					return (((GUIObjectShort) cell).getValue() == getCRTipVFilF());
				}
				case 18 : 
				{
					return (((GUIObjectDatetime) cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRTipVTSTF())) );
				}
				case 19 : 
				{
					return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRTipVUsuF()) == 0);
				}
				case 20 : 
				{
					return (((GUIObjectShort) cell).getValue() == getCRTipVFilR());
				}
				case 21 : 
				{
					return (((GUIObjectDatetime) cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRTipVTSTR())) );
				}
				case 22 : 
				{
					return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRTipVUsuR()) == 0);
				}
				case 23 : 
				{
					return (((GUIObjectShort) cell).getValue() == getCMEmpCod());
				}
				case 24 : 
				{
					return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRTipVObs()) == 0);
				}
				case 25 : 
				{
					return (((GUIObjectDatetime) cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRTipVDtaO())) );
				}
				case 26 : 
				{
					return (((GUIObjectLong) cell).getValue() == getCRTipVCodB());
				}
				case 27 : 
				{
					return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRTipVFecM()) == 0);
				}
				case 28 : 
				{
					return (((GUIObjectShort) cell).getValue() == getCRTipVPar());
				}
			}
			// Field numbers outside 0 to 28 give false.
			return false;
		}

		/// <summary>
		/// Reads one field back from a grid component, converting in the opposite direction to
		/// setColumn. Dates pass through AnyDateToDateTime and decimals through
		/// AnyDecimalToDecimal; short and long columns use getShortValue() and getLongValue(). A
		/// number outside 0 to 28 changes nothing.
		/// </summary>
		public override void setField(int i, GXComponent value)
		{
			switch(i)
			{
				case 0 : 
				{
					// getShortValue() supplies the short directly, with no narrowing from the long
					// that setColumn wrote.
					setCRTipVFil( value.getShortValue() );
					break;
				}
				case 1 : 
				{
					// getDateValue() returns the library's date, which AnyDateToDateTime turns
					// back into a DateTime for the field.
					setCRTipVDta( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()) );
					break;
				}
				case 2 : 
				{
					setCRTipVDtaP( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()) );
					break;
				}
				case 3 : 
				{
					// getDecimalValue() is converted back to a .NET decimal before it is stored.
					setCRTipVVlr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
					break;
				}
				case 4 : 
				{
					SetPaidAmount( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
					break;
				}
				case 5 : 
				{
					setCRTipVTotP( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
					break;
				}
				case 6 : 
				{
					SetPendingAmount( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
					break;
				}
				case 7 : 
				{
					// Code columns store two values from the same component: getStringValue() as
					// the code and getText() as its description. getColumn(7) later returns the
					// description.
					setCRTipVLctM( value.getStringValue() );
					setCRTipVLctMDescription( value.getText() );
					break;
				}
				case 8 : 
				{
					// Same pairing for column 8: the code and the displayed text are stored
					// together.
					setCRTipVFlg( value.getStringValue() );
					setCRTipVFlgDescription( value.getText() );
					break;
				}
				case 9 : 
				{
					// Long column, read with getLongValue().
					setCRTipVNroF( value.getLongValue() );
					break;
				}
				case 10 : 
				{
					SetDiscountAmount( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
					break;
				}
				case 11 : 
				{
					setCRTipCod( value.getShortValue() );
					break;
				}
				case 12 : 
				{
					setCRTipVDtaV( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()) );
					break;
				}
				case 13 : 
				{
					setCRTipVDifD( value.getShortValue() );
					break;
				}
				case 14 : 
				{
					SetAdjustmentAmount( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
					break;
				}
				case 15 : 
				{
					setCRTipVCodC( value.getLongValue() );
					break;
				}
				case 16 : 
				{
					setCRTipVDesC( value.getStringValue() );
					break;
				}
				case 17 : 
				{
					setCRTipVFilF( value.getShortValue() );
					break;
				}
				case 18 : 
				{
					setCRTipVTSTF( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()) );
					break;
				}
				case 19 : 
				{
					setCRTipVUsuF( value.getStringValue() );
					break;
				}
				case 20 : 
				{
					setCRTipVFilR( value.getShortValue() );
					break;
				}
				case 21 : 
				{
					setCRTipVTSTR( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()) );
					break;
				}
				case 22 : 
				{
					setCRTipVUsuR( value.getStringValue() );
					break;
				}
				case 23 : 
				{
					setCMEmpCod( value.getShortValue() );
					break;
				}
				case 24 : 
				{
					setCRTipVObs( value.getStringValue() );
					break;
				}
				case 25 : 
				{
					setCRTipVDtaO( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()) );
					break;
				}
				case 26 : 
				{
					setCRTipVCodB( value.getLongValue() );
					break;
				}
				case 27 : 
				{
					// Column 27 follows the same code-and-description pattern as columns 7 and 8.
					setCRTipVFecM( value.getStringValue() );
					setCRTipVFecMDescription( value.getText() );
					break;
				}
				case 28 : 
				{
					// Last column; keep this list in step with setColumn when adding one.
					setCRTipVPar( value.getShortValue() );
					break;
				}
			}
		}

		/// <summary>
		/// Copies one column from another row, which must be a subwcr01b1__sf1. Values are
		/// copied as they are, with no conversion. An unknown column number copies nothing.
		/// </summary>
		public override void setField(int i, GXSubfileElement element)
		{
			switch(i)
			{
				case 0 : 
				{
					// Plain assignment from the other row's getter. Strings end up sharing the
					// same reference, which is harmless because .NET strings are immutable.
					setCRTipVFil( ((subwcr01b1__sf1) element).getCRTipVFil() );
					break;
				}
				case 1 : 
				{
					// DateTime is a value type, so the copied date is independent of the source
					// row.
					setCRTipVDta( ((subwcr01b1__sf1) element).getCRTipVDta() );
					break;
				}
				case 2 : 
				{
					setCRTipVDtaP( ((subwcr01b1__sf1) element).getCRTipVDtaP() );
					break;
				}
				case 3 : 
				{
					setCRTipVVlr( ((subwcr01b1__sf1) element).getCRTipVVlr() );
					break;
				}
				case 4 : 
				{
					SetPaidAmount( ((subwcr01b1__sf1) element).GetPaidAmount() );
					break;
				}
				case 5 : 
				{
					setCRTipVTotP( ((subwcr01b1__sf1) element).getCRTipVTotP() );
					break;
				}
				case 6 : 
				{
					SetPendingAmount( ((subwcr01b1__sf1) element).GetPendingAmount() );
					break;
				}
				case 7 : 
				{
					// The description is copied along with the code, so getColumn(7) on this row
					// returns the same text as on the source row.
					setCRTipVLctM( ((subwcr01b1__sf1) element).getCRTipVLctM() );
					setCRTipVLctMDescription( ((subwcr01b1__sf1) element).getCRTipVLctMDescription() );
					break;
				}
				case 8 : 
				{
					setCRTipVFlg( ((subwcr01b1__sf1) element).getCRTipVFlg() );
					// Copies the column 8 description together with its code, for the same reason.
					setCRTipVFlgDescription( ((subwcr01b1__sf1) element).getCRTipVFlgDescription() );
					break;
				}
				case 9 : 
				{
					setCRTipVNroF( ((subwcr01b1__sf1) element).getCRTipVNroF() );
					break;
				}
				case 10 : 
				{
					SetDiscountAmount( ((subwcr01b1__sf1) element).GetDiscountAmount() );
					break;
				}
				case 11 : 
				{
					setCRTipCod( ((subwcr01b1__sf1) element).getCRTipCod() );
					break;
				}
				case 12 : 
				{
					setCRTipVDtaV( ((subwcr01b1__sf1) element).getCRTipVDtaV() );
					break;
				}
				case 13 : 
				{
					setCRTipVDifD( ((subwcr01b1__sf1) element).getCRTipVDifD() );
					break;
				}
				case 14 : 
				{
					SetAdjustmentAmount( ((subwcr01b1__sf1) element).GetAdjustmentAmount() );
					break;
				}
				case 15 : 
				{
					setCRTipVCodC( ((subwcr01b1__sf1) element).getCRTipVCodC() );
					break;
				}
				case 16 : 
				{
					setCRTipVDesC( ((subwcr01b1__sf1) element).getCRTipVDesC() );
					break;
				}
				case 17 : 
				{
					setCRTipVFilF( ((subwcr01b1__sf1) element).getCRTipVFilF() );
					break;
				}
				case 18 : 
				{
					setCRTipVTSTF( ((subwcr01b1__sf1) element).getCRTipVTSTF() );
					break;
				}
				case 19 : 
				{
					setCRTipVUsuF( ((subwcr01b1__sf1) element).getCRTipVUsuF() );
					break;
				}
				case 20 : 
				{
					setCRTipVFilR( ((subwcr01b1__sf1) element).getCRTipVFilR() );
					break;
				}
				case 21 : 
				{
					setCRTipVTSTR( ((subwcr01b1__sf1) element).getCRTipVTSTR() );
					break;
				}
				case 22 : 
				{
					setCRTipVUsuR( ((subwcr01b1__sf1) element).getCRTipVUsuR() );
					break;
				}
				case 23 : 
				{
					setCMEmpCod( ((subwcr01b1__sf1) element).getCMEmpCod() );
					break;
				}
				case 24 : 
				{
					setCRTipVObs( ((subwcr01b1__sf1) element).getCRTipVObs() );
					break;
				}
				case 25 : 
				{
					setCRTipVDtaO( ((subwcr01b1__sf1) element).getCRTipVDtaO() );
					break;
				}
				case 26 : 
				{
					setCRTipVCodB( ((subwcr01b1__sf1) element).getCRTipVCodB() );
					break;
				}
				case 27 : 
				{
					setCRTipVFecM( ((subwcr01b1__sf1) element).getCRTipVFecM() );
					// Copies the column 27 description together with its code, so both rows show
					// the same text.
					setCRTipVFecMDescription( ((subwcr01b1__sf1) element).getCRTipVFecMDescription() );
					break;
				}
				case 28 : 
				{
					// Last column of the copy; other column numbers fall through the switch and
					// copy nothing.
					setCRTipVPar( ((subwcr01b1__sf1) element).getCRTipVPar() );
					break;
				}
			}
		}
	}
}
