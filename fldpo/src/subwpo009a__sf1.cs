/*
 * Holds one grid row of twenty values (texts, decimal amounts, three DateTime stamps and five
 * message texts) for a grid control built on GXSubfileElement. The grid shows cells with
 * setColumn, takes edits back with setField, sorts with compareTo and skips blank rows via
 * isEmpty. Every method reaches the values through the getters and setters, so a change in one
 * accessor reaches them all. The column numbers 0 to 19 are shared by all four switches but do not
 * follow the field declaration order. The switches are the only place that maps a column to a
 * value, and they must be changed together.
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
	/// One row of wpo009a's grid (the company's register closings, POCF2): columns VSel, POCF2Usu, POCF2VlrFi, POCF2Tst, POCF2VlrCo, POCF2CofVl, POCF2DifCo, POCF2VlrDe, POCF2Vlr1C, POCF2TSTFe, POCF2UsuFe, POCF2VlrBr, POCF2VlrRe, POCF2Msg1, POCF2Msg2, POCF2Msg3, POCF2Msg4, POCF2Msg5, POCF2DCx, POCF2LucCo (0..19, as the panel's grid defines them).
	/// </summary>
	public class subwpo009a__sf1: GXSubfileElement
	{
		/// <summary>
		/// Declared first but shown as column 1; column 0 is VSel. Field order does not set column
		/// numbers, only the switch cases do.
		/// </summary>
		private string POCF2Usu;
		/// <summary>
		/// Column 3, a timestamp. Like the other DateTime columns, it uses DateTime.MinValue as its
		/// blank value.
		/// </summary>
		private DateTime POCF2Tst;
		/// <summary>
		/// Column 0, a text column that every switch handles first.
		/// </summary>
		private string VSel;
		private decimal POCF2VlrFi;
		private decimal POCF2VlrCo;
		private decimal POCF2CofVl;
		private decimal POCF2DifCo;
		private decimal POCF2VlrDe;
		private decimal POCF2Vlr1C;
		/// <summary>
		/// Column 9, paired with column 10, a text column. Both are compared, displayed and
		/// blank-tested like their counterparts in columns 3 and 1.
		/// </summary>
		private DateTime POCF2TSTFe;
		private string POCF2UsuFe;
		private decimal POCF2VlrBr;
		private decimal POCF2VlrRe;
		/// <summary>
		/// Columns 13 to 17 are five text columns handled the same way, in numeric order.
		/// </summary>
		private string POCF2Msg1;
		private string POCF2Msg2;
		private string POCF2Msg3;
		private string POCF2Msg4;
		private string POCF2Msg5;
		/// <summary>
		/// Column 18, the third DateTime column.
		/// </summary>
		private DateTime POCF2DCx;
		/// <summary>
		/// Column 19, the last column. A column added after it needs a new case 20 in each switch.
		/// </summary>
		private decimal POCF2LucCo;
		public string getPOCF2Usu( )
		{
			return POCF2Usu;
		}

		public void setPOCF2Usu( string value )
		{
			POCF2Usu = value;
		}

		public DateTime getPOCF2Tst( )
		{
			return POCF2Tst;
		}

		public void setPOCF2Tst( DateTime value )
		{
			POCF2Tst = value;
		}

		public string getVSel( )
		{
			return VSel;
		}

		public void setVSel( string value )
		{
			VSel = value;
		}

		public decimal getPOCF2VlrFi( )
		{
			return POCF2VlrFi;
		}

		public void setPOCF2VlrFi( decimal value )
		{
			POCF2VlrFi = value;
		}

		public decimal getPOCF2VlrCo( )
		{
			return POCF2VlrCo;
		}

		public void setPOCF2VlrCo( decimal value )
		{
			POCF2VlrCo = value;
		}

		public decimal getPOCF2CofVl( )
		{
			return POCF2CofVl;
		}

		public void setPOCF2CofVl( decimal value )
		{
			POCF2CofVl = value;
		}

		public decimal getPOCF2DifCo( )
		{
			return POCF2DifCo;
		}

		public void setPOCF2DifCo( decimal value )
		{
			POCF2DifCo = value;
		}

		public decimal getPOCF2VlrDe( )
		{
			return POCF2VlrDe;
		}

		public void setPOCF2VlrDe( decimal value )
		{
			POCF2VlrDe = value;
		}

		public decimal getPOCF2Vlr1C( )
		{
			return POCF2Vlr1C;
		}

		public void setPOCF2Vlr1C( decimal value )
		{
			POCF2Vlr1C = value;
		}

		public DateTime getPOCF2TSTFe( )
		{
			return POCF2TSTFe;
		}

		public void setPOCF2TSTFe( DateTime value )
		{
			POCF2TSTFe = value;
		}

		public string getPOCF2UsuFe( )
		{
			return POCF2UsuFe;
		}

		public void setPOCF2UsuFe( string value )
		{
			POCF2UsuFe = value;
		}

		public decimal getPOCF2VlrBr( )
		{
			return POCF2VlrBr;
		}

		public void setPOCF2VlrBr( decimal value )
		{
			POCF2VlrBr = value;
		}

		public decimal getPOCF2VlrRe( )
		{
			return POCF2VlrRe;
		}

		public void setPOCF2VlrRe( decimal value )
		{
			POCF2VlrRe = value;
		}

		public string getPOCF2Msg1( )
		{
			return POCF2Msg1;
		}

		public void setPOCF2Msg1( string value )
		{
			POCF2Msg1 = value;
		}

		public string getPOCF2Msg2( )
		{
			return POCF2Msg2;
		}

		public void setPOCF2Msg2( string value )
		{
			POCF2Msg2 = value;
		}

		public string getPOCF2Msg3( )
		{
			return POCF2Msg3;
		}

		public void setPOCF2Msg3( string value )
		{
			POCF2Msg3 = value;
		}

		public string getPOCF2Msg4( )
		{
			return POCF2Msg4;
		}

		public void setPOCF2Msg4( string value )
		{
			POCF2Msg4 = value;
		}

		public string getPOCF2Msg5( )
		{
			return POCF2Msg5;
		}

		public void setPOCF2Msg5( string value )
		{
			POCF2Msg5 = value;
		}

		public DateTime getPOCF2DCx( )
		{
			return POCF2DCx;
		}

		public void setPOCF2DCx( DateTime value )
		{
			POCF2DCx = value;
		}

		public decimal getPOCF2LucCo( )
		{
			return POCF2LucCo;
		}

		public void setPOCF2LucCo( decimal value )
		{
			POCF2LucCo = value;
		}

		/// <summary>
		/// Resets each column to the value isEmpty tests for: "" for texts, 0 for decimals and
		/// DateTime.MinValue for the three stamps. Right after clear() the row is always blank.
		/// </summary>
		public override void clear( )
		{
			POCF2Usu = "";
			POCF2Tst = DateTime.MinValue;
			VSel = "";
			POCF2VlrFi = 0;
			POCF2VlrCo = 0;
			POCF2CofVl = 0;
			POCF2DifCo = 0;
			POCF2VlrDe = 0;
			POCF2Vlr1C = 0;
			POCF2TSTFe = DateTime.MinValue;
			POCF2UsuFe = "";
			POCF2VlrBr = 0;
			POCF2VlrRe = 0;
			POCF2Msg1 = "";
			POCF2Msg2 = "";
			POCF2Msg3 = "";
			POCF2Msg4 = "";
			POCF2Msg5 = "";
			POCF2DCx = DateTime.MinValue;
			POCF2LucCo = 0;
		}

		/// <summary>
		/// Returns negative, zero or positive for this row against element on one column. Each case
		/// casts element to subwpo009a__sf1, so a row of another type throws InvalidCastException.
		/// Columns outside 0 to 19 return 0 through default, so all rows tie.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// string.CompareTo follows the current culture, not character codes, and runs
					// on this row's value, so that value must not be null. clear() puts "" in
					// every text column, which meets this.
					return getVSel().CompareTo(((subwpo009a__sf1)element).getVSel());
				case 1:
					return getPOCF2Usu().CompareTo(((subwpo009a__sf1)element).getPOCF2Usu());
				case 2:
					// Decimals are compared with > and <, returning exactly 1, -1 or 0. For
					// example, 100.00 against 99.99 gives 1, and 5.0 against 5.00 gives 0 because
					// scale is ignored.
					if ( getPOCF2VlrFi() > ((subwpo009a__sf1)element).getPOCF2VlrFi() ) return 1;
					if ( getPOCF2VlrFi() < ((subwpo009a__sf1)element).getPOCF2VlrFi() ) return - 1;
					return 0;
				case 3:
					// DateTime comparison goes by ticks. A blank stamp (DateTime.MinValue) sorts
					// before every set stamp.
					return getPOCF2Tst().CompareTo(((subwpo009a__sf1)element).getPOCF2Tst());
				case 4:
					if ( getPOCF2VlrCo() > ((subwpo009a__sf1)element).getPOCF2VlrCo() ) return 1;
					if ( getPOCF2VlrCo() < ((subwpo009a__sf1)element).getPOCF2VlrCo() ) return - 1;
					return 0;
				case 5:
					if ( getPOCF2CofVl() > ((subwpo009a__sf1)element).getPOCF2CofVl() ) return 1;
					if ( getPOCF2CofVl() < ((subwpo009a__sf1)element).getPOCF2CofVl() ) return - 1;
					return 0;
				case 6:
					if ( getPOCF2DifCo() > ((subwpo009a__sf1)element).getPOCF2DifCo() ) return 1;
					if ( getPOCF2DifCo() < ((subwpo009a__sf1)element).getPOCF2DifCo() ) return - 1;
					return 0;
				case 7:
					if ( getPOCF2VlrDe() > ((subwpo009a__sf1)element).getPOCF2VlrDe() ) return 1;
					if ( getPOCF2VlrDe() < ((subwpo009a__sf1)element).getPOCF2VlrDe() ) return - 1;
					return 0;
				case 8:
					if ( getPOCF2Vlr1C() > ((subwpo009a__sf1)element).getPOCF2Vlr1C() ) return 1;
					if ( getPOCF2Vlr1C() < ((subwpo009a__sf1)element).getPOCF2Vlr1C() ) return - 1;
					return 0;
				case 9:
					// The second timestamp follows the same tick ordering, with blank stamps
					// first.
					return getPOCF2TSTFe().CompareTo(((subwpo009a__sf1)element).getPOCF2TSTFe());
				case 10:
					return getPOCF2UsuFe().CompareTo(((subwpo009a__sf1)element).getPOCF2UsuFe());
				case 11:
					if ( getPOCF2VlrBr() > ((subwpo009a__sf1)element).getPOCF2VlrBr() ) return 1;
					if ( getPOCF2VlrBr() < ((subwpo009a__sf1)element).getPOCF2VlrBr() ) return - 1;
					return 0;
				case 12:
					if ( getPOCF2VlrRe() > ((subwpo009a__sf1)element).getPOCF2VlrRe() ) return 1;
					if ( getPOCF2VlrRe() < ((subwpo009a__sf1)element).getPOCF2VlrRe() ) return - 1;
					return 0;
				case 13:
					// Message columns 13 to 17 each sort by their own text with culture rules, and
					// none falls back to another column on a tie.
					return getPOCF2Msg1().CompareTo(((subwpo009a__sf1)element).getPOCF2Msg1());
				case 14:
					return getPOCF2Msg2().CompareTo(((subwpo009a__sf1)element).getPOCF2Msg2());
				case 15:
					return getPOCF2Msg3().CompareTo(((subwpo009a__sf1)element).getPOCF2Msg3());
				case 16:
					return getPOCF2Msg4().CompareTo(((subwpo009a__sf1)element).getPOCF2Msg4());
				case 17:
					return getPOCF2Msg5().CompareTo(((subwpo009a__sf1)element).getPOCF2Msg5());
				case 18:
					// The last DateTime column, again ordered by ticks with blank stamps first.
					return getPOCF2DCx().CompareTo(((subwpo009a__sf1)element).getPOCF2DCx());
				case 19:
					// The profit-like column 19 uses the same three-way decimal test: -2.5 against
					// 0 gives -1.
					if ( getPOCF2LucCo() > ((subwpo009a__sf1)element).getPOCF2LucCo() ) return 1;
					if ( getPOCF2LucCo() < ((subwpo009a__sf1)element).getPOCF2LucCo() ) return - 1;
					return 0;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The row is blank only when all twenty columns equal their clear() values. Text counts as
		/// blank when StringUtil.StrCmp against "" returns 0, and a stamp counts as blank when it
		/// equals DateTime.MinValue. One non-zero amount or one set stamp makes the row non-blank.
		/// </summary>
		public override bool isEmpty( )
		{
			return (StringUtil.StrCmp(getVSel(), "") == 0) && (StringUtil.StrCmp(getPOCF2Usu(), "") == 0) && (getPOCF2VlrFi() == 0) && (getPOCF2Tst() == DateTime.MinValue) && (getPOCF2VlrCo() == 0) && (getPOCF2CofVl() == 0) && (getPOCF2DifCo() == 0) && (getPOCF2VlrDe() == 0) && (getPOCF2Vlr1C() == 0) && (getPOCF2TSTFe() == DateTime.MinValue) && (StringUtil.StrCmp(getPOCF2UsuFe(), "") == 0) && (getPOCF2VlrBr() == 0) && (getPOCF2VlrRe() == 0) && (StringUtil.StrCmp(getPOCF2Msg1(), "") == 0) && (StringUtil.StrCmp(getPOCF2Msg2(), "") == 0) && (StringUtil.StrCmp(getPOCF2Msg3(), "") == 0) && (StringUtil.StrCmp(getPOCF2Msg4(), "") == 0) && (StringUtil.StrCmp(getPOCF2Msg5(), "") == 0) && (getPOCF2DCx() == DateTime.MinValue) && (getPOCF2LucCo() == 0);
		}

		/// <summary>
		/// Writes one column into a grid cell through its getter, passing strings, decimals and
		/// DateTime values as they are. An index outside 0 to 19 matches no case and leaves the
		/// cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					// Column 0 shows VSel, so the grid's first cell takes this text and not the
					// field declared first.
					cell.setValue(getVSel());
					break;
				case 1:
					cell.setValue(getPOCF2Usu());
					break;
				case 2:
					cell.setValue(getPOCF2VlrFi());
					break;
				case 3:
					cell.setValue(getPOCF2Tst());
					break;
				case 4:
					cell.setValue(getPOCF2VlrCo());
					break;
				case 5:
					cell.setValue(getPOCF2CofVl());
					break;
				case 6:
					cell.setValue(getPOCF2DifCo());
					break;
				case 7:
					cell.setValue(getPOCF2VlrDe());
					break;
				case 8:
					cell.setValue(getPOCF2Vlr1C());
					break;
				case 9:
					// Timestamps go to the cell as DateTime values, including DateTime.MinValue
					// for a blank stamp.
					cell.setValue(getPOCF2TSTFe());
					break;
				case 10:
					cell.setValue(getPOCF2UsuFe());
					break;
				case 11:
					cell.setValue(getPOCF2VlrBr());
					break;
				case 12:
					cell.setValue(getPOCF2VlrRe());
					break;
				case 13:
					cell.setValue(getPOCF2Msg1());
					break;
				case 14:
					cell.setValue(getPOCF2Msg2());
					break;
				case 15:
					cell.setValue(getPOCF2Msg3());
					break;
				case 16:
					cell.setValue(getPOCF2Msg4());
					break;
				case 17:
					cell.setValue(getPOCF2Msg5());
					break;
				case 18:
					cell.setValue(getPOCF2DCx());
					break;
				case 19:
					cell.setValue(getPOCF2LucCo());
					break;
			}
		}

		/// <summary>
		/// Always returns an empty string, for any index.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// The reverse of setColumn for the same index: it reads the cell with the getter that fits
		/// the column type (string, decimal or date) and stores the value through the setter. An
		/// index outside 0 to 19 is ignored.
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
					setPOCF2Usu(value.getStringValue());
					break;
				case 2 :
					setPOCF2VlrFi(value.getDecimalValue());
					break;
				case 3 :
					// The three timestamp columns (3, 9 and 18) are read with getDateValue. Every
					// other non-text column is read with getDecimalValue.
					setPOCF2Tst(value.getDateValue());
					break;
				case 4 :
					setPOCF2VlrCo(value.getDecimalValue());
					break;
				case 5 :
					setPOCF2CofVl(value.getDecimalValue());
					break;
				case 6 :
					setPOCF2DifCo(value.getDecimalValue());
					break;
				case 7 :
					setPOCF2VlrDe(value.getDecimalValue());
					break;
				case 8 :
					setPOCF2Vlr1C(value.getDecimalValue());
					break;
				case 9 :
					setPOCF2TSTFe(value.getDateValue());
					break;
				case 10 :
					setPOCF2UsuFe(value.getStringValue());
					break;
				case 11 :
					setPOCF2VlrBr(value.getDecimalValue());
					break;
				case 12 :
					setPOCF2VlrRe(value.getDecimalValue());
					break;
				case 13 :
					// The five message columns each read their own cell. No case fills more than
					// one column.
					setPOCF2Msg1(value.getStringValue());
					break;
				case 14 :
					setPOCF2Msg2(value.getStringValue());
					break;
				case 15 :
					setPOCF2Msg3(value.getStringValue());
					break;
				case 16 :
					setPOCF2Msg4(value.getStringValue());
					break;
				case 17 :
					setPOCF2Msg5(value.getStringValue());
					break;
				case 18 :
					setPOCF2DCx(value.getDateValue());
					break;
				case 19 :
					setPOCF2LucCo(value.getDecimalValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of the same type through both rows' accessors; a
		/// whole row takes twenty calls, 0 to 19. The cast in each case throws InvalidCastException
		/// for a row of another type. The values are value types or immutable strings, so the two
		/// rows share nothing that can change.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					// Index 0 copies VSel, keeping the same column numbering as setColumn and
					// compareTo.
					setVSel(((subwpo009a__sf1)element).getVSel());
					break;
				case 1 :
					setPOCF2Usu(((subwpo009a__sf1)element).getPOCF2Usu());
					break;
				case 2 :
					setPOCF2VlrFi(((subwpo009a__sf1)element).getPOCF2VlrFi());
					break;
				case 3 :
					setPOCF2Tst(((subwpo009a__sf1)element).getPOCF2Tst());
					break;
				case 4 :
					setPOCF2VlrCo(((subwpo009a__sf1)element).getPOCF2VlrCo());
					break;
				case 5 :
					setPOCF2CofVl(((subwpo009a__sf1)element).getPOCF2CofVl());
					break;
				case 6 :
					setPOCF2DifCo(((subwpo009a__sf1)element).getPOCF2DifCo());
					break;
				case 7 :
					setPOCF2VlrDe(((subwpo009a__sf1)element).getPOCF2VlrDe());
					break;
				case 8 :
					setPOCF2Vlr1C(((subwpo009a__sf1)element).getPOCF2Vlr1C());
					break;
				case 9 :
					setPOCF2TSTFe(((subwpo009a__sf1)element).getPOCF2TSTFe());
					break;
				case 10 :
					setPOCF2UsuFe(((subwpo009a__sf1)element).getPOCF2UsuFe());
					break;
				case 11 :
					setPOCF2VlrBr(((subwpo009a__sf1)element).getPOCF2VlrBr());
					break;
				case 12 :
					setPOCF2VlrRe(((subwpo009a__sf1)element).getPOCF2VlrRe());
					break;
				case 13 :
					setPOCF2Msg1(((subwpo009a__sf1)element).getPOCF2Msg1());
					break;
				case 14 :
					setPOCF2Msg2(((subwpo009a__sf1)element).getPOCF2Msg2());
					break;
				case 15 :
					setPOCF2Msg3(((subwpo009a__sf1)element).getPOCF2Msg3());
					break;
				case 16 :
					setPOCF2Msg4(((subwpo009a__sf1)element).getPOCF2Msg4());
					break;
				case 17 :
					setPOCF2Msg5(((subwpo009a__sf1)element).getPOCF2Msg5());
					break;
				case 18 :
					setPOCF2DCx(((subwpo009a__sf1)element).getPOCF2DCx());
					break;
				case 19 :
					// The last index, 19. Any index beyond it leaves this row unchanged.
					setPOCF2LucCo(((subwpo009a__sf1)element).getPOCF2LucCo());
					break;
			}
		}
	}
}
