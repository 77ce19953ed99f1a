/*
 * Keeps one grid row of forty values (mostly decimals, plus two dates, two shorts and five
 * strings) in private fields behind plain get/set pairs, and lets the grid framework reach them by
 * column index 0..39. Values come in from an edited cell through setField(int, GXComponent), go
 * out to a cell through setColumn, and move between rows through setField(int, GXSubfileElement).
 * compareTo orders two rows on one column, and clear and isEmpty share one idea of a blank row.
 * Every switch and the isEmpty chain must give each index the same field, so a column is added or
 * moved in all of them together.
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
	/// One row of wpo001a (a company's cash closings per day and shift over a date range): columns VPOCxa1Vlr_Cof, PODtaMov, POCxaPer, POCxa1TotC, POCxa1Dif, POCxa1CofV, POCxa1Vlr_, POCxa1DifC, POCxa1DspT, POCxa1VlrC, POCxa1VDR, POCxa1DifR, POCxa1RecC, POCxa1DCx, POCXa1LucC, POCXa1LucO, POCxa1LucT, POCxa1DspV, POCxa1Req, POCxa1DspD, POCxa1Msg1, POCxa1Msg2, POCxa1Msg3, POCxa1Msg4, POCxa1Msg5, POEmpCod, POCxa1VlBo, POCxa1VlrB, POCxa1VlrP, POCxa1QtdC, POCxa1BM_L, POCxa1BM_Q, POCxa1BM_V, POCxa1PrzD, POCxa1Tot1, POCxa1Tot2, POCxa1CarC, POCxa1CarD, POCxa1CarT, POCxa1Pix (0..39, as the panel's grid defines them).
	/// </summary>
	public class subwpo001a__sf1: GXSubfileElement
	{
		/// <summary>
		/// Column 0 in every index switch. It is a decimal, so compareTo orders it numerically and
		/// clear resets it to 0.
		/// </summary>
		private decimal VPOCxa1Vlr_Cof;
		/// <summary>
		/// Column 1, the first of the two date columns. DateTime.MinValue marks it as blank in both
		/// clear and isEmpty.
		/// </summary>
		private DateTime PODtaMov;
		/// <summary>
		/// Column 2. It is a short, like POEmpCod (column 25), so setField reads it with
		/// getShortValue rather than getDecimalValue.
		/// </summary>
		private short POCxaPer;
		private decimal POCxa1TotC;
		private decimal POCxa1Dif;
		private decimal POCxa1CofV;
		private decimal POCxa1Vlr_;
		private decimal POCxa1DifC;
		private decimal POCxa1DspT;
		private decimal POCxa1VlrC;
		private decimal POCxa1VDR;
		private decimal POCxa1DifR;
		private decimal POCxa1RecC;
		/// <summary>
		/// Column 13, the second date column. It is read with getDateValue and compared with
		/// DateTime.CompareTo.
		/// </summary>
		private DateTime POCxa1DCx;
		/// <summary>
		/// Spelled POCXa1 here and in its accessors, unlike the neighbouring fields. Calls to these
		/// accessors for columns 14 and 15 must keep that exact spelling.
		/// </summary>
		private decimal POCXa1LucC;
		private decimal POCXa1LucO;
		private decimal POCxa1LucT;
		private decimal POCxa1DspV;
		private decimal POCxa1Req;
		private decimal POCxa1DspD;
		/// <summary>
		/// Columns 20..24 are the only text columns. clear sets them to "", and compareTo needs
		/// them to be non-null on the left-hand row.
		/// </summary>
		private string POCxa1Msg1;
		private string POCxa1Msg2;
		private string POCxa1Msg3;
		private string POCxa1Msg4;
		private string POCxa1Msg5;
		/// <summary>
		/// Column 25, the second short column.
		/// </summary>
		private short POEmpCod;
		/// <summary>
		/// Columns 26..39 are all decimals and follow the same compare, copy and clear pattern as
		/// the earlier decimal columns.
		/// </summary>
		private decimal POCxa1VlBo;
		private decimal POCxa1VlrB;
		private decimal POCxa1VlrP;
		private decimal POCxa1QtdC;
		private decimal POCxa1BM_L;
		private decimal POCxa1BM_Q;
		private decimal POCxa1BM_V;
		private decimal POCxa1PrzD;
		private decimal POCxa1Tot1;
		private decimal POCxa1Tot2;
		private decimal POCxa1CarC;
		private decimal POCxa1CarD;
		private decimal POCxa1CarT;
		/// <summary>
		/// Column 39, the last and highest index used by every switch.
		/// </summary>
		private decimal POCxa1Pix;
		/// <summary>
		/// The accessors store and return values with no checks, rounding or null handling. The
		/// index-based methods below call them instead of touching the fields directly. Logic added
		/// to a setter therefore also runs for grid edits and row-to-row copies. Logic added to a
		/// getter affects sorting, display and isEmpty.
		/// </summary>
		public decimal getVPOCxa1Vlr_Cof( )
		{
			return VPOCxa1Vlr_Cof;
		}

		public void setVPOCxa1Vlr_Cof( decimal value )
		{
			VPOCxa1Vlr_Cof = value;
		}

		public DateTime getPODtaMov( )
		{
			return PODtaMov;
		}

		public void setPODtaMov( DateTime value )
		{
			PODtaMov = value;
		}

		/// <summary>
		/// Returns the short as stored. compareTo and isEmpty both read POCxaPer through this
		/// method.
		/// </summary>
		public short getPOCxaPer( )
		{
			return POCxaPer;
		}

		public void setPOCxaPer( short value )
		{
			POCxaPer = value;
		}

		public decimal getPOCxa1TotC( )
		{
			return POCxa1TotC;
		}

		public void setPOCxa1TotC( decimal value )
		{
			POCxa1TotC = value;
		}

		public decimal getPOCxa1Dif( )
		{
			return POCxa1Dif;
		}

		public void setPOCxa1Dif( decimal value )
		{
			POCxa1Dif = value;
		}

		public decimal getPOCxa1CofV( )
		{
			return POCxa1CofV;
		}

		public void setPOCxa1CofV( decimal value )
		{
			POCxa1CofV = value;
		}

		public decimal getPOCxa1Vlr_( )
		{
			return POCxa1Vlr_;
		}

		public void setPOCxa1Vlr_( decimal value )
		{
			POCxa1Vlr_ = value;
		}

		public decimal getPOCxa1DifC( )
		{
			return POCxa1DifC;
		}

		public void setPOCxa1DifC( decimal value )
		{
			POCxa1DifC = value;
		}

		public decimal getPOCxa1DspT( )
		{
			return POCxa1DspT;
		}

		public void setPOCxa1DspT( decimal value )
		{
			POCxa1DspT = value;
		}

		public decimal getPOCxa1VlrC( )
		{
			return POCxa1VlrC;
		}

		public void setPOCxa1VlrC( decimal value )
		{
			POCxa1VlrC = value;
		}

		public decimal getPOCxa1VDR( )
		{
			return POCxa1VDR;
		}

		public void setPOCxa1VDR( decimal value )
		{
			POCxa1VDR = value;
		}

		public decimal getPOCxa1DifR( )
		{
			return POCxa1DifR;
		}

		public void setPOCxa1DifR( decimal value )
		{
			POCxa1DifR = value;
		}

		public decimal getPOCxa1RecC( )
		{
			return POCxa1RecC;
		}

		public void setPOCxa1RecC( decimal value )
		{
			POCxa1RecC = value;
		}

		public DateTime getPOCxa1DCx( )
		{
			return POCxa1DCx;
		}

		public void setPOCxa1DCx( DateTime value )
		{
			POCxa1DCx = value;
		}

		public decimal getPOCXa1LucC( )
		{
			return POCXa1LucC;
		}

		public void setPOCXa1LucC( decimal value )
		{
			POCXa1LucC = value;
		}

		public decimal getPOCXa1LucO( )
		{
			return POCXa1LucO;
		}

		public void setPOCXa1LucO( decimal value )
		{
			POCXa1LucO = value;
		}

		public decimal getPOCxa1LucT( )
		{
			return POCxa1LucT;
		}

		public void setPOCxa1LucT( decimal value )
		{
			POCxa1LucT = value;
		}

		public decimal getPOCxa1DspV( )
		{
			return POCxa1DspV;
		}

		public void setPOCxa1DspV( decimal value )
		{
			POCxa1DspV = value;
		}

		public decimal getPOCxa1Req( )
		{
			return POCxa1Req;
		}

		public void setPOCxa1Req( decimal value )
		{
			POCxa1Req = value;
		}

		public decimal getPOCxa1DspD( )
		{
			return POCxa1DspD;
		}

		public void setPOCxa1DspD( decimal value )
		{
			POCxa1DspD = value;
		}

		public string getPOCxa1Msg1( )
		{
			return POCxa1Msg1;
		}

		/// <summary>
		/// Stores the value as given, null included. compareTo on column 20 calls CompareTo on this
		/// value, so this row needs a non-null string there.
		/// </summary>
		public void setPOCxa1Msg1( string value )
		{
			POCxa1Msg1 = value;
		}

		public string getPOCxa1Msg2( )
		{
			return POCxa1Msg2;
		}

		public void setPOCxa1Msg2( string value )
		{
			POCxa1Msg2 = value;
		}

		public string getPOCxa1Msg3( )
		{
			return POCxa1Msg3;
		}

		public void setPOCxa1Msg3( string value )
		{
			POCxa1Msg3 = value;
		}

		public string getPOCxa1Msg4( )
		{
			return POCxa1Msg4;
		}

		public void setPOCxa1Msg4( string value )
		{
			POCxa1Msg4 = value;
		}

		public string getPOCxa1Msg5( )
		{
			return POCxa1Msg5;
		}

		public void setPOCxa1Msg5( string value )
		{
			POCxa1Msg5 = value;
		}

		/// <summary>
		/// Any short, including a negative one, is stored unchanged. isEmpty treats only 0 as
		/// blank.
		/// </summary>
		public short getPOEmpCod( )
		{
			return POEmpCod;
		}

		public void setPOEmpCod( short value )
		{
			POEmpCod = value;
		}

		public decimal getPOCxa1VlBo( )
		{
			return POCxa1VlBo;
		}

		public void setPOCxa1VlBo( decimal value )
		{
			POCxa1VlBo = value;
		}

		public decimal getPOCxa1VlrB( )
		{
			return POCxa1VlrB;
		}

		public void setPOCxa1VlrB( decimal value )
		{
			POCxa1VlrB = value;
		}

		public decimal getPOCxa1VlrP( )
		{
			return POCxa1VlrP;
		}

		public void setPOCxa1VlrP( decimal value )
		{
			POCxa1VlrP = value;
		}

		public decimal getPOCxa1QtdC( )
		{
			return POCxa1QtdC;
		}

		public void setPOCxa1QtdC( decimal value )
		{
			POCxa1QtdC = value;
		}

		public decimal getPOCxa1BM_L( )
		{
			return POCxa1BM_L;
		}

		public void setPOCxa1BM_L( decimal value )
		{
			POCxa1BM_L = value;
		}

		public decimal getPOCxa1BM_Q( )
		{
			return POCxa1BM_Q;
		}

		public void setPOCxa1BM_Q( decimal value )
		{
			POCxa1BM_Q = value;
		}

		public decimal getPOCxa1BM_V( )
		{
			return POCxa1BM_V;
		}

		public void setPOCxa1BM_V( decimal value )
		{
			POCxa1BM_V = value;
		}

		public decimal getPOCxa1PrzD( )
		{
			return POCxa1PrzD;
		}

		public void setPOCxa1PrzD( decimal value )
		{
			POCxa1PrzD = value;
		}

		public decimal getPOCxa1Tot1( )
		{
			return POCxa1Tot1;
		}

		public void setPOCxa1Tot1( decimal value )
		{
			POCxa1Tot1 = value;
		}

		public decimal getPOCxa1Tot2( )
		{
			return POCxa1Tot2;
		}

		public void setPOCxa1Tot2( decimal value )
		{
			POCxa1Tot2 = value;
		}

		public decimal getPOCxa1CarC( )
		{
			return POCxa1CarC;
		}

		public void setPOCxa1CarC( decimal value )
		{
			POCxa1CarC = value;
		}

		public decimal getPOCxa1CarD( )
		{
			return POCxa1CarD;
		}

		public void setPOCxa1CarD( decimal value )
		{
			POCxa1CarD = value;
		}

		public decimal getPOCxa1CarT( )
		{
			return POCxa1CarT;
		}

		public void setPOCxa1CarT( decimal value )
		{
			POCxa1CarT = value;
		}

		/// <summary>
		/// This is the last accessor pair. Each of the forty fields has exactly one get and one
		/// set, and every index-based method goes through them.
		/// </summary>
		public decimal getPOCxa1Pix( )
		{
			return POCxa1Pix;
		}

		public void setPOCxa1Pix( decimal value )
		{
			POCxa1Pix = value;
		}

		/// <summary>
		/// Resets every column to the blank value that isEmpty tests for: 0 for the decimals and
		/// shorts, DateTime.MinValue for the two dates and "" for the five messages. After clear,
		/// isEmpty returns true. compareTo on any message column also works, because no message is
		/// left null.
		/// </summary>
		public override void clear( )
		{
			VPOCxa1Vlr_Cof = 0;
			// isEmpty checks for this exact value, so resetting to any other date would make a
			// cleared row look non-empty.
			PODtaMov = DateTime.MinValue;
			POCxaPer = 0;
			POCxa1TotC = 0;
			POCxa1Dif = 0;
			POCxa1CofV = 0;
			POCxa1Vlr_ = 0;
			POCxa1DifC = 0;
			POCxa1DspT = 0;
			POCxa1VlrC = 0;
			POCxa1VDR = 0;
			POCxa1DifR = 0;
			POCxa1RecC = 0;
			POCxa1DCx = DateTime.MinValue;
			POCXa1LucC = 0;
			POCXa1LucO = 0;
			POCxa1LucT = 0;
			POCxa1DspV = 0;
			POCxa1Req = 0;
			POCxa1DspD = 0;
			// Empty strings rather than null, so the row passes the message tests in isEmpty and
			// can be the left-hand side of compareTo on columns 20..24.
			POCxa1Msg1 = "";
			POCxa1Msg2 = "";
			POCxa1Msg3 = "";
			POCxa1Msg4 = "";
			POCxa1Msg5 = "";
			// Resetting to 0 also covers the two shorts, which isEmpty compares with 0 as well.
			POEmpCod = 0;
			POCxa1VlBo = 0;
			POCxa1VlrB = 0;
			POCxa1VlrP = 0;
			POCxa1QtdC = 0;
			POCxa1BM_L = 0;
			POCxa1BM_Q = 0;
			POCxa1BM_V = 0;
			POCxa1PrzD = 0;
			POCxa1Tot1 = 0;
			POCxa1Tot2 = 0;
			POCxa1CarC = 0;
			POCxa1CarD = 0;
			POCxa1CarT = 0;
			POCxa1Pix = 0;
		}

		/// <summary>
		/// Orders this row against another on one column index. Each case casts element separately,
		/// so a row of another type throws InvalidCastException only when a valid column 0..39 is
		/// requested. Any other index reaches the default branch and returns 0 without a cast.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// The two comparisons yield 1, -1 or 0 instead of calling CompareTo. Decimal
					// comparison ignores scale, so 10.50 against 10.5 is neither greater nor less
					// and the result is 0. 10.50 against 9.99 returns 1.
					if ( getVPOCxa1Vlr_Cof() > ((subwpo001a__sf1)element).getVPOCxa1Vlr_Cof() ) return 1;
					if ( getVPOCxa1Vlr_Cof() < ((subwpo001a__sf1)element).getVPOCxa1Vlr_Cof() ) return - 1;
					return 0;
				case 1:
					// DateTime.CompareTo compares ticks and ignores Kind. A blank date
					// (DateTime.MinValue) sorts before every real one.
					return getPODtaMov().CompareTo(((subwpo001a__sf1)element).getPODtaMov());
				case 2:
					// POCxaPer is a short, and both sides widen to int before comparing. For
					// example, 1 against 2 returns -1.
					if ( getPOCxaPer() > ((subwpo001a__sf1)element).getPOCxaPer() ) return 1;
					if ( getPOCxaPer() < ((subwpo001a__sf1)element).getPOCxaPer() ) return - 1;
					return 0;
				case 3:
					// Columns 3 through 12 repeat the decimal pattern of column 0; only the getter
					// differs.
					if ( getPOCxa1TotC() > ((subwpo001a__sf1)element).getPOCxa1TotC() ) return 1;
					if ( getPOCxa1TotC() < ((subwpo001a__sf1)element).getPOCxa1TotC() ) return - 1;
					return 0;
				case 4:
					if ( getPOCxa1Dif() > ((subwpo001a__sf1)element).getPOCxa1Dif() ) return 1;
					if ( getPOCxa1Dif() < ((subwpo001a__sf1)element).getPOCxa1Dif() ) return - 1;
					return 0;
				case 5:
					if ( getPOCxa1CofV() > ((subwpo001a__sf1)element).getPOCxa1CofV() ) return 1;
					if ( getPOCxa1CofV() < ((subwpo001a__sf1)element).getPOCxa1CofV() ) return - 1;
					return 0;
				case 6:
					if ( getPOCxa1Vlr_() > ((subwpo001a__sf1)element).getPOCxa1Vlr_() ) return 1;
					if ( getPOCxa1Vlr_() < ((subwpo001a__sf1)element).getPOCxa1Vlr_() ) return - 1;
					return 0;
				case 7:
					if ( getPOCxa1DifC() > ((subwpo001a__sf1)element).getPOCxa1DifC() ) return 1;
					if ( getPOCxa1DifC() < ((subwpo001a__sf1)element).getPOCxa1DifC() ) return - 1;
					return 0;
				case 8:
					if ( getPOCxa1DspT() > ((subwpo001a__sf1)element).getPOCxa1DspT() ) return 1;
					if ( getPOCxa1DspT() < ((subwpo001a__sf1)element).getPOCxa1DspT() ) return - 1;
					return 0;
				case 9:
					if ( getPOCxa1VlrC() > ((subwpo001a__sf1)element).getPOCxa1VlrC() ) return 1;
					if ( getPOCxa1VlrC() < ((subwpo001a__sf1)element).getPOCxa1VlrC() ) return - 1;
					return 0;
				case 10:
					if ( getPOCxa1VDR() > ((subwpo001a__sf1)element).getPOCxa1VDR() ) return 1;
					if ( getPOCxa1VDR() < ((subwpo001a__sf1)element).getPOCxa1VDR() ) return - 1;
					return 0;
				case 11:
					if ( getPOCxa1DifR() > ((subwpo001a__sf1)element).getPOCxa1DifR() ) return 1;
					if ( getPOCxa1DifR() < ((subwpo001a__sf1)element).getPOCxa1DifR() ) return - 1;
					return 0;
				case 12:
					if ( getPOCxa1RecC() > ((subwpo001a__sf1)element).getPOCxa1RecC() ) return 1;
					if ( getPOCxa1RecC() < ((subwpo001a__sf1)element).getPOCxa1RecC() ) return - 1;
					return 0;
				case 13:
					// Same date rule as column 1; two DateTime.MinValue dates compare equal.
					return getPOCxa1DCx().CompareTo(((subwpo001a__sf1)element).getPOCxa1DCx());
				case 14:
					if ( getPOCXa1LucC() > ((subwpo001a__sf1)element).getPOCXa1LucC() ) return 1;
					if ( getPOCXa1LucC() < ((subwpo001a__sf1)element).getPOCXa1LucC() ) return - 1;
					return 0;
				case 15:
					if ( getPOCXa1LucO() > ((subwpo001a__sf1)element).getPOCXa1LucO() ) return 1;
					if ( getPOCXa1LucO() < ((subwpo001a__sf1)element).getPOCXa1LucO() ) return - 1;
					return 0;
				case 16:
					if ( getPOCxa1LucT() > ((subwpo001a__sf1)element).getPOCxa1LucT() ) return 1;
					if ( getPOCxa1LucT() < ((subwpo001a__sf1)element).getPOCxa1LucT() ) return - 1;
					return 0;
				case 17:
					if ( getPOCxa1DspV() > ((subwpo001a__sf1)element).getPOCxa1DspV() ) return 1;
					if ( getPOCxa1DspV() < ((subwpo001a__sf1)element).getPOCxa1DspV() ) return - 1;
					return 0;
				case 18:
					if ( getPOCxa1Req() > ((subwpo001a__sf1)element).getPOCxa1Req() ) return 1;
					if ( getPOCxa1Req() < ((subwpo001a__sf1)element).getPOCxa1Req() ) return - 1;
					return 0;
				case 19:
					if ( getPOCxa1DspD() > ((subwpo001a__sf1)element).getPOCxa1DspD() ) return 1;
					if ( getPOCxa1DspD() < ((subwpo001a__sf1)element).getPOCxa1DspD() ) return - 1;
					return 0;
				case 20:
					// Unlike the numeric columns, the messages use String.CompareTo, which
					// compares by the current culture rather than ordinally. The order can
					// therefore change with the culture the program runs under. This row's message
					// must not be null. The other row's message may be null, and that makes the
					// result positive.
					return getPOCxa1Msg1().CompareTo(((subwpo001a__sf1)element).getPOCxa1Msg1());
				case 21:
					return getPOCxa1Msg2().CompareTo(((subwpo001a__sf1)element).getPOCxa1Msg2());
				case 22:
					return getPOCxa1Msg3().CompareTo(((subwpo001a__sf1)element).getPOCxa1Msg3());
				case 23:
					return getPOCxa1Msg4().CompareTo(((subwpo001a__sf1)element).getPOCxa1Msg4());
				case 24:
					return getPOCxa1Msg5().CompareTo(((subwpo001a__sf1)element).getPOCxa1Msg5());
				case 25:
					// The second short column, compared the same way as column 2.
					if ( getPOEmpCod() > ((subwpo001a__sf1)element).getPOEmpCod() ) return 1;
					if ( getPOEmpCod() < ((subwpo001a__sf1)element).getPOEmpCod() ) return - 1;
					return 0;
				case 26:
					if ( getPOCxa1VlBo() > ((subwpo001a__sf1)element).getPOCxa1VlBo() ) return 1;
					if ( getPOCxa1VlBo() < ((subwpo001a__sf1)element).getPOCxa1VlBo() ) return - 1;
					return 0;
				case 27:
					if ( getPOCxa1VlrB() > ((subwpo001a__sf1)element).getPOCxa1VlrB() ) return 1;
					if ( getPOCxa1VlrB() < ((subwpo001a__sf1)element).getPOCxa1VlrB() ) return - 1;
					return 0;
				case 28:
					if ( getPOCxa1VlrP() > ((subwpo001a__sf1)element).getPOCxa1VlrP() ) return 1;
					if ( getPOCxa1VlrP() < ((subwpo001a__sf1)element).getPOCxa1VlrP() ) return - 1;
					return 0;
				case 29:
					if ( getPOCxa1QtdC() > ((subwpo001a__sf1)element).getPOCxa1QtdC() ) return 1;
					if ( getPOCxa1QtdC() < ((subwpo001a__sf1)element).getPOCxa1QtdC() ) return - 1;
					return 0;
				case 30:
					if ( getPOCxa1BM_L() > ((subwpo001a__sf1)element).getPOCxa1BM_L() ) return 1;
					if ( getPOCxa1BM_L() < ((subwpo001a__sf1)element).getPOCxa1BM_L() ) return - 1;
					return 0;
				case 31:
					if ( getPOCxa1BM_Q() > ((subwpo001a__sf1)element).getPOCxa1BM_Q() ) return 1;
					if ( getPOCxa1BM_Q() < ((subwpo001a__sf1)element).getPOCxa1BM_Q() ) return - 1;
					return 0;
				case 32:
					if ( getPOCxa1BM_V() > ((subwpo001a__sf1)element).getPOCxa1BM_V() ) return 1;
					if ( getPOCxa1BM_V() < ((subwpo001a__sf1)element).getPOCxa1BM_V() ) return - 1;
					return 0;
				case 33:
					if ( getPOCxa1PrzD() > ((subwpo001a__sf1)element).getPOCxa1PrzD() ) return 1;
					if ( getPOCxa1PrzD() < ((subwpo001a__sf1)element).getPOCxa1PrzD() ) return - 1;
					return 0;
				case 34:
					// The same decimal pattern continues from column 26 on. Negative values sort
					// below 0, so -5.00 against 0 returns -1.
					if ( getPOCxa1Tot1() > ((subwpo001a__sf1)element).getPOCxa1Tot1() ) return 1;
					if ( getPOCxa1Tot1() < ((subwpo001a__sf1)element).getPOCxa1Tot1() ) return - 1;
					return 0;
				case 35:
					if ( getPOCxa1Tot2() > ((subwpo001a__sf1)element).getPOCxa1Tot2() ) return 1;
					if ( getPOCxa1Tot2() < ((subwpo001a__sf1)element).getPOCxa1Tot2() ) return - 1;
					return 0;
				case 36:
					if ( getPOCxa1CarC() > ((subwpo001a__sf1)element).getPOCxa1CarC() ) return 1;
					if ( getPOCxa1CarC() < ((subwpo001a__sf1)element).getPOCxa1CarC() ) return - 1;
					return 0;
				case 37:
					if ( getPOCxa1CarD() > ((subwpo001a__sf1)element).getPOCxa1CarD() ) return 1;
					if ( getPOCxa1CarD() < ((subwpo001a__sf1)element).getPOCxa1CarD() ) return - 1;
					return 0;
				case 38:
					if ( getPOCxa1CarT() > ((subwpo001a__sf1)element).getPOCxa1CarT() ) return 1;
					if ( getPOCxa1CarT() < ((subwpo001a__sf1)element).getPOCxa1CarT() ) return - 1;
					return 0;
				case 39:
					if ( getPOCxa1Pix() > ((subwpo001a__sf1)element).getPOCxa1Pix() ) return 1;
					if ( getPOCxa1Pix() < ((subwpo001a__sf1)element).getPOCxa1Pix() ) return - 1;
					return 0;
				// Any index outside 0..39, including a negative one, reports the rows as equal
				// without reading element. Even a null element is not dereferenced on this path.
				default:
					return 0;
			}
		}

		public override bool isEmpty( )
		{
			// Returns true only when all forty columns hold their clear value. For example, a row
			// whose only non-default value is POEmpCod = 3 is not empty. The message tests go
			// through StringUtil.StrCmp against "" rather than a length check. The && chain stops
			// at the first non-blank column, so the later getters are not called.
			return (getVPOCxa1Vlr_Cof() == 0) && (getPODtaMov() == DateTime.MinValue) && (getPOCxaPer() == 0) && (getPOCxa1TotC() == 0) && (getPOCxa1Dif() == 0) && (getPOCxa1CofV() == 0) && (getPOCxa1Vlr_() == 0) && (getPOCxa1DifC() == 0) && (getPOCxa1DspT() == 0) && (getPOCxa1VlrC() == 0) && (getPOCxa1VDR() == 0) && (getPOCxa1DifR() == 0) && (getPOCxa1RecC() == 0) && (getPOCxa1DCx() == DateTime.MinValue) && (getPOCXa1LucC() == 0) && (getPOCXa1LucO() == 0) && (getPOCxa1LucT() == 0) && (getPOCxa1DspV() == 0) && (getPOCxa1Req() == 0) && (getPOCxa1DspD() == 0) && (StringUtil.StrCmp(getPOCxa1Msg1(), "") == 0) && (StringUtil.StrCmp(getPOCxa1Msg2(), "") == 0) && (StringUtil.StrCmp(getPOCxa1Msg3(), "") == 0) && (StringUtil.StrCmp(getPOCxa1Msg4(), "") == 0) && (StringUtil.StrCmp(getPOCxa1Msg5(), "") == 0) && (getPOEmpCod() == 0) && (getPOCxa1VlBo() == 0) && (getPOCxa1VlrB() == 0) && (getPOCxa1VlrP() == 0) && (getPOCxa1QtdC() == 0) && (getPOCxa1BM_L() == 0) && (getPOCxa1BM_Q() == 0) && (getPOCxa1BM_V() == 0) && (getPOCxa1PrzD() == 0) && (getPOCxa1Tot1() == 0) && (getPOCxa1Tot2() == 0) && (getPOCxa1CarC() == 0) && (getPOCxa1CarD() == 0) && (getPOCxa1CarT() == 0) && (getPOCxa1Pix() == 0);
		}

		/// <summary>
		/// Pushes one column's value into a grid cell, passing each value in its field's own type:
		/// decimals as decimal, POCxaPer and POEmpCod as short, the dates as DateTime and the
		/// messages as string. Changing a field's type therefore changes what is handed to the
		/// cell.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			// The indexes match compareTo and setField. An index outside 0..39 leaves the cell as
			// it was.
			switch (field_id)
			{
				case 0:
					cell.setValue(getVPOCxa1Vlr_Cof());
					break;
				case 1:
					cell.setValue(getPODtaMov());
					break;
				case 2:
					cell.setValue(getPOCxaPer());
					break;
				case 3:
					cell.setValue(getPOCxa1TotC());
					break;
				case 4:
					cell.setValue(getPOCxa1Dif());
					break;
				case 5:
					cell.setValue(getPOCxa1CofV());
					break;
				case 6:
					cell.setValue(getPOCxa1Vlr_());
					break;
				case 7:
					cell.setValue(getPOCxa1DifC());
					break;
				case 8:
					cell.setValue(getPOCxa1DspT());
					break;
				case 9:
					cell.setValue(getPOCxa1VlrC());
					break;
				case 10:
					cell.setValue(getPOCxa1VDR());
					break;
				case 11:
					cell.setValue(getPOCxa1DifR());
					break;
				case 12:
					cell.setValue(getPOCxa1RecC());
					break;
				case 13:
					cell.setValue(getPOCxa1DCx());
					break;
				case 14:
					cell.setValue(getPOCXa1LucC());
					break;
				case 15:
					cell.setValue(getPOCXa1LucO());
					break;
				case 16:
					cell.setValue(getPOCxa1LucT());
					break;
				case 17:
					cell.setValue(getPOCxa1DspV());
					break;
				case 18:
					cell.setValue(getPOCxa1Req());
					break;
				case 19:
					cell.setValue(getPOCxa1DspD());
					break;
				case 20:
					// Messages are passed as stored, null included.
					cell.setValue(getPOCxa1Msg1());
					break;
				case 21:
					cell.setValue(getPOCxa1Msg2());
					break;
				case 22:
					cell.setValue(getPOCxa1Msg3());
					break;
				case 23:
					cell.setValue(getPOCxa1Msg4());
					break;
				case 24:
					cell.setValue(getPOCxa1Msg5());
					break;
				case 25:
					cell.setValue(getPOEmpCod());
					break;
				case 26:
					cell.setValue(getPOCxa1VlBo());
					break;
				case 27:
					cell.setValue(getPOCxa1VlrB());
					break;
				case 28:
					cell.setValue(getPOCxa1VlrP());
					break;
				case 29:
					cell.setValue(getPOCxa1QtdC());
					break;
				case 30:
					cell.setValue(getPOCxa1BM_L());
					break;
				case 31:
					cell.setValue(getPOCxa1BM_Q());
					break;
				case 32:
					cell.setValue(getPOCxa1BM_V());
					break;
				case 33:
					cell.setValue(getPOCxa1PrzD());
					break;
				case 34:
					cell.setValue(getPOCxa1Tot1());
					break;
				case 35:
					cell.setValue(getPOCxa1Tot2());
					break;
				case 36:
					cell.setValue(getPOCxa1CarC());
					break;
				case 37:
					cell.setValue(getPOCxa1CarD());
					break;
				case 38:
					cell.setValue(getPOCxa1CarT());
					break;
				case 39:
					cell.setValue(getPOCxa1Pix());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every index, whatever the row holds; none of the forty
		/// values is converted to text here.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads one edited cell back into the row. The component getter must match the field type:
		/// getDecimalValue for the decimals, getDateValue for columns 1 and 13, getShortValue for 2
		/// and 25, and getStringValue for 20..24. Changing a field's type means changing its case
		/// here, in setColumn and in compareTo.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			// An index outside 0..39 is ignored and the row is left unchanged.
			switch ( i )
			{
				case 0 :
					setVPOCxa1Vlr_Cof(value.getDecimalValue());
					break;
				case 1 :
					setPODtaMov(value.getDateValue());
					break;
				case 2 :
					// Only columns 2 and 25 read getShortValue. Passing getDecimalValue to a short
					// setter would not compile without an explicit cast.
					setPOCxaPer(value.getShortValue());
					break;
				case 3 :
					setPOCxa1TotC(value.getDecimalValue());
					break;
				case 4 :
					setPOCxa1Dif(value.getDecimalValue());
					break;
				case 5 :
					setPOCxa1CofV(value.getDecimalValue());
					break;
				case 6 :
					setPOCxa1Vlr_(value.getDecimalValue());
					break;
				case 7 :
					setPOCxa1DifC(value.getDecimalValue());
					break;
				case 8 :
					setPOCxa1DspT(value.getDecimalValue());
					break;
				case 9 :
					setPOCxa1VlrC(value.getDecimalValue());
					break;
				case 10 :
					setPOCxa1VDR(value.getDecimalValue());
					break;
				case 11 :
					setPOCxa1DifR(value.getDecimalValue());
					break;
				case 12 :
					setPOCxa1RecC(value.getDecimalValue());
					break;
				case 13 :
					setPOCxa1DCx(value.getDateValue());
					break;
				case 14 :
					setPOCXa1LucC(value.getDecimalValue());
					break;
				case 15 :
					setPOCXa1LucO(value.getDecimalValue());
					break;
				case 16 :
					setPOCxa1LucT(value.getDecimalValue());
					break;
				case 17 :
					setPOCxa1DspV(value.getDecimalValue());
					break;
				case 18 :
					setPOCxa1Req(value.getDecimalValue());
					break;
				case 19 :
					setPOCxa1DspD(value.getDecimalValue());
					break;
				case 20 :
					// Messages are stored exactly as the component returns them; no trimming or
					// length limit is applied here.
					setPOCxa1Msg1(value.getStringValue());
					break;
				case 21 :
					setPOCxa1Msg2(value.getStringValue());
					break;
				case 22 :
					setPOCxa1Msg3(value.getStringValue());
					break;
				case 23 :
					setPOCxa1Msg4(value.getStringValue());
					break;
				case 24 :
					setPOCxa1Msg5(value.getStringValue());
					break;
				case 25 :
					setPOEmpCod(value.getShortValue());
					break;
				case 26 :
					setPOCxa1VlBo(value.getDecimalValue());
					break;
				case 27 :
					setPOCxa1VlrB(value.getDecimalValue());
					break;
				case 28 :
					setPOCxa1VlrP(value.getDecimalValue());
					break;
				case 29 :
					setPOCxa1QtdC(value.getDecimalValue());
					break;
				case 30 :
					setPOCxa1BM_L(value.getDecimalValue());
					break;
				case 31 :
					setPOCxa1BM_Q(value.getDecimalValue());
					break;
				case 32 :
					setPOCxa1BM_V(value.getDecimalValue());
					break;
				case 33 :
					setPOCxa1PrzD(value.getDecimalValue());
					break;
				case 34 :
					setPOCxa1Tot1(value.getDecimalValue());
					break;
				case 35 :
					setPOCxa1Tot2(value.getDecimalValue());
					break;
				case 36 :
					setPOCxa1CarC(value.getDecimalValue());
					break;
				case 37 :
					setPOCxa1CarD(value.getDecimalValue());
					break;
				case 38 :
					setPOCxa1CarT(value.getDecimalValue());
					break;
				case 39 :
					setPOCxa1Pix(value.getDecimalValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of the same type, through that row's getter and this
		/// row's setter. The cast happens inside each case, so an index outside 0..39 does nothing
		/// and never checks element's type. A valid index with a row of another type throws
		/// InvalidCastException. Calling this for every index 0..39 in turn gives a full copy of
		/// the row.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setVPOCxa1Vlr_Cof(((subwpo001a__sf1)element).getVPOCxa1Vlr_Cof());
					break;
				case 1 :
					setPODtaMov(((subwpo001a__sf1)element).getPODtaMov());
					break;
				case 2 :
					setPOCxaPer(((subwpo001a__sf1)element).getPOCxaPer());
					break;
				case 3 :
					setPOCxa1TotC(((subwpo001a__sf1)element).getPOCxa1TotC());
					break;
				case 4 :
					setPOCxa1Dif(((subwpo001a__sf1)element).getPOCxa1Dif());
					break;
				case 5 :
					setPOCxa1CofV(((subwpo001a__sf1)element).getPOCxa1CofV());
					break;
				case 6 :
					setPOCxa1Vlr_(((subwpo001a__sf1)element).getPOCxa1Vlr_());
					break;
				case 7 :
					setPOCxa1DifC(((subwpo001a__sf1)element).getPOCxa1DifC());
					break;
				case 8 :
					setPOCxa1DspT(((subwpo001a__sf1)element).getPOCxa1DspT());
					break;
				case 9 :
					setPOCxa1VlrC(((subwpo001a__sf1)element).getPOCxa1VlrC());
					break;
				case 10 :
					setPOCxa1VDR(((subwpo001a__sf1)element).getPOCxa1VDR());
					break;
				case 11 :
					setPOCxa1DifR(((subwpo001a__sf1)element).getPOCxa1DifR());
					break;
				case 12 :
					setPOCxa1RecC(((subwpo001a__sf1)element).getPOCxa1RecC());
					break;
				case 13 :
					setPOCxa1DCx(((subwpo001a__sf1)element).getPOCxa1DCx());
					break;
				case 14 :
					setPOCXa1LucC(((subwpo001a__sf1)element).getPOCXa1LucC());
					break;
				case 15 :
					setPOCXa1LucO(((subwpo001a__sf1)element).getPOCXa1LucO());
					break;
				case 16 :
					setPOCxa1LucT(((subwpo001a__sf1)element).getPOCxa1LucT());
					break;
				case 17 :
					setPOCxa1DspV(((subwpo001a__sf1)element).getPOCxa1DspV());
					break;
				case 18 :
					setPOCxa1Req(((subwpo001a__sf1)element).getPOCxa1Req());
					break;
				case 19 :
					setPOCxa1DspD(((subwpo001a__sf1)element).getPOCxa1DspD());
					break;
				case 20 :
					// Strings are immutable, so sharing the reference with the source row is the
					// same as copying the text. A null is copied as null.
					setPOCxa1Msg1(((subwpo001a__sf1)element).getPOCxa1Msg1());
					break;
				case 21 :
					setPOCxa1Msg2(((subwpo001a__sf1)element).getPOCxa1Msg2());
					break;
				case 22 :
					setPOCxa1Msg3(((subwpo001a__sf1)element).getPOCxa1Msg3());
					break;
				case 23 :
					setPOCxa1Msg4(((subwpo001a__sf1)element).getPOCxa1Msg4());
					break;
				case 24 :
					setPOCxa1Msg5(((subwpo001a__sf1)element).getPOCxa1Msg5());
					break;
				case 25 :
					setPOEmpCod(((subwpo001a__sf1)element).getPOEmpCod());
					break;
				case 26 :
					setPOCxa1VlBo(((subwpo001a__sf1)element).getPOCxa1VlBo());
					break;
				case 27 :
					setPOCxa1VlrB(((subwpo001a__sf1)element).getPOCxa1VlrB());
					break;
				case 28 :
					setPOCxa1VlrP(((subwpo001a__sf1)element).getPOCxa1VlrP());
					break;
				case 29 :
					setPOCxa1QtdC(((subwpo001a__sf1)element).getPOCxa1QtdC());
					break;
				case 30 :
					setPOCxa1BM_L(((subwpo001a__sf1)element).getPOCxa1BM_L());
					break;
				case 31 :
					setPOCxa1BM_Q(((subwpo001a__sf1)element).getPOCxa1BM_Q());
					break;
				case 32 :
					setPOCxa1BM_V(((subwpo001a__sf1)element).getPOCxa1BM_V());
					break;
				case 33 :
					setPOCxa1PrzD(((subwpo001a__sf1)element).getPOCxa1PrzD());
					break;
				case 34 :
					setPOCxa1Tot1(((subwpo001a__sf1)element).getPOCxa1Tot1());
					break;
				case 35 :
					setPOCxa1Tot2(((subwpo001a__sf1)element).getPOCxa1Tot2());
					break;
				case 36 :
					setPOCxa1CarC(((subwpo001a__sf1)element).getPOCxa1CarC());
					break;
				case 37 :
					setPOCxa1CarD(((subwpo001a__sf1)element).getPOCxa1CarD());
					break;
				case 38 :
					setPOCxa1CarT(((subwpo001a__sf1)element).getPOCxa1CarT());
					break;
				case 39 :
					// Column 39 is the highest index. A new column needs the next number, 40, in
					// this switch and also in compareTo, setColumn, the other setField and the
					// isEmpty chain; otherwise those methods silently skip it.
					setPOCxa1Pix(((subwpo001a__sf1)element).getPOCxa1Pix());
					break;
			}
		}
	}
}
