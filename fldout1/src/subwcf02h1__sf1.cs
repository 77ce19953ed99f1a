/*
 * Holds one row of the wcf02h1 grid as twenty-one typed fields and moves them between the row and
 * its cells by column index. setColumn writes a field into a cell, setField reads a cell or
 * another row back, and compareTo orders two rows on one column, all under one index order. clear
 * writes the blank values that isEmpty checks, so a column added or moved needs the same change in
 * those two and in all four switches.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wcf02h1: its columns VSel, CFFuQDta, CFFuqTip, CFFuQQtd, CFFuQObs, CFFuQSts, CFFuqVlrTt, CFFuQProCo, CFFuQProDe, CFFuQSeq, CFFunCod, CFFuQObs1, CFFuQObs2, CFFuQObs3, CFFuQObs4, CFFuQObs5, CFFuQObs6, CFFuQObs7, CFFuQObs8, CFFuQObs9, CMEmpCod, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subwcf02h1__sf1 : GXSubfileElement
	{
		private String VSel ;
		/// <summary>
		/// The only date field; it is converted to the grid's date type in setColumn and compareTo
		/// and back to DateTime in setField.
		/// </summary>
		private DateTime CFFuQDta ;
		private short CFFuqTip ;
		/// <summary>
		/// CFFuQQtd is a whole-number int read back with getIntValue, so unlike a decimal quantity
		/// it never goes through a decimal conversion.
		/// </summary>
		private int CFFuQQtd ;
		private String CFFuQObs ;
		private String CFFuQSts ;
		/// <summary>
		/// The only decimal field, converted with AnyDecimalToJDecimal on the way into a cell and
		/// with AnyDecimalToDecimal on the way back.
		/// </summary>
		private decimal CFFuqVlrTt ;
		/// <summary>
		/// CFFuQProCo is a long, read back with getLongValue.
		/// </summary>
		private long CFFuQProCo ;
		private String CFFuQProDe ;
		private short CFFuQSeq ;
		private int CFFunCod ;
		/// <summary>
		/// The nine numbered text fields sit at indexes 11 to 19 in order, so CFFuQObs1 is column
		/// 11 and CFFuQObs9 is column 19.
		/// </summary>
		private String CFFuQObs1 ;
		private String CFFuQObs2 ;
		private String CFFuQObs3 ;
		private String CFFuQObs4 ;
		private String CFFuQObs5 ;
		private String CFFuQObs6 ;
		private String CFFuQObs7 ;
		private String CFFuQObs8 ;
		private String CFFuQObs9 ;
		private short CMEmpCod ;

		/// <summary>
		/// Accessors store and return values unchanged, with no checks, so the text setters accept
		/// null and the short setters any value from -32768 to 32767.
		/// </summary>
		public String getVSel() { return VSel; }
		public void setVSel(String value) { VSel = value; }
		public DateTime getCFFuQDta() { return CFFuQDta; }
		public void setCFFuQDta(DateTime value) { CFFuQDta = value; }
		public short getCFFuqTip() { return CFFuqTip; }
		public void setCFFuqTip(short value) { CFFuqTip = value; }
		public int getCFFuQQtd() { return CFFuQQtd; }
		public void setCFFuQQtd(int value) { CFFuQQtd = value; }
		public String getCFFuQObs() { return CFFuQObs; }
		public void setCFFuQObs(String value) { CFFuQObs = value; }
		public String getCFFuQSts() { return CFFuQSts; }
		public void setCFFuQSts(String value) { CFFuQSts = value; }
		public decimal getCFFuqVlrTt() { return CFFuqVlrTt; }
		public void setCFFuqVlrTt(decimal value) { CFFuqVlrTt = value; }
		public long getCFFuQProCo() { return CFFuQProCo; }
		public void setCFFuQProCo(long value) { CFFuQProCo = value; }
		public String getCFFuQProDe() { return CFFuQProDe; }
		public void setCFFuQProDe(String value) { CFFuQProDe = value; }
		public short getCFFuQSeq() { return CFFuQSeq; }
		public void setCFFuQSeq(short value) { CFFuQSeq = value; }
		public int getCFFunCod() { return CFFunCod; }
		public void setCFFunCod(int value) { CFFunCod = value; }
		public String getCFFuQObs1() { return CFFuQObs1; }
		public void setCFFuQObs1(String value) { CFFuQObs1 = value; }
		public String getCFFuQObs2() { return CFFuQObs2; }
		public void setCFFuQObs2(String value) { CFFuQObs2 = value; }
		public String getCFFuQObs3() { return CFFuQObs3; }
		public void setCFFuQObs3(String value) { CFFuQObs3 = value; }
		public String getCFFuQObs4() { return CFFuQObs4; }
		public void setCFFuQObs4(String value) { CFFuQObs4 = value; }
		public String getCFFuQObs5() { return CFFuQObs5; }
		public void setCFFuQObs5(String value) { CFFuQObs5 = value; }
		public String getCFFuQObs6() { return CFFuQObs6; }
		public void setCFFuQObs6(String value) { CFFuQObs6 = value; }
		public String getCFFuQObs7() { return CFFuQObs7; }
		public void setCFFuQObs7(String value) { CFFuQObs7 = value; }
		public String getCFFuQObs8() { return CFFuQObs8; }
		public void setCFFuQObs8(String value) { CFFuQObs8 = value; }
		public String getCFFuQObs9() { return CFFuQObs9; }
		public void setCFFuQObs9(String value) { CFFuQObs9 = value; }
		public short getCMEmpCod() { return CMEmpCod; }
		public void setCMEmpCod(short value) { CMEmpCod = value; }

		/// <summary>
		/// Sets the date to DateTime.MinValue, numbers to zero and all thirteen text fields to the
		/// empty string; until this or a setter runs the text fields are null.
		/// </summary>
		public override void clear( )
		{
			VSel = "";
			CFFuQDta = DateTime.MinValue;
			CFFuqTip = 0;
			CFFuQQtd = 0;
			CFFuQObs = "";
			CFFuQSts = "";
			CFFuqVlrTt = 0;
			CFFuQProCo = 0;
			CFFuQProDe = "";
			CFFuQSeq = 0;
			CFFunCod = 0;
			CFFuQObs1 = "";
			CFFuQObs2 = "";
			CFFuQObs3 = "";
			CFFuQObs4 = "";
			CFFuQObs5 = "";
			CFFuQObs6 = "";
			CFFuQObs7 = "";
			CFFuQObs8 = "";
			CFFuQObs9 = "";
			CMEmpCod = 0;
		}

		/// <summary>
		/// Returns the sign of this row against the other on one column; the other row is cast to
		/// this class, so a row from a different grid class throws InvalidCastException, and an
		/// index outside 0 to 20 returns zero.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				case 0 : return getVSel().CompareTo(((subwcf02h1__sf1)element).getVSel());
				// Column 1 compares dates through AnyDateToJDate and GXutil.datecmp instead of
				// DateTime.CompareTo.
				case 1 : return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getCFFuQDta()), GxConvert.AnyDateToJDate(((subwcf02h1__sf1)element).getCFFuQDta()));
				case 2 : return getCFFuqTip().CompareTo(((subwcf02h1__sf1)element).getCFFuqTip());
				case 3 : return getCFFuQQtd().CompareTo(((subwcf02h1__sf1)element).getCFFuQQtd());
				case 4 : return getCFFuQObs().CompareTo(((subwcf02h1__sf1)element).getCFFuQObs());
				case 5 : return getCFFuQSts().CompareTo(((subwcf02h1__sf1)element).getCFFuQSts());
				// Decimal comparison ignores scale, so a total of 12.0 against 12.00 returns zero.
				case 6 : return getCFFuqVlrTt().CompareTo(((subwcf02h1__sf1)element).getCFFuqVlrTt());
				case 7 : return getCFFuQProCo().CompareTo(((subwcf02h1__sf1)element).getCFFuQProCo());
				case 8 : return getCFFuQProDe().CompareTo(((subwcf02h1__sf1)element).getCFFuQProDe());
				case 9 : return getCFFuQSeq().CompareTo(((subwcf02h1__sf1)element).getCFFuQSeq());
				case 10 : return getCFFunCod().CompareTo(((subwcf02h1__sf1)element).getCFFunCod());
				// Text columns use String.CompareTo under the current culture, so "a" sorts before
				// "B", where an ordinal comparison would put "B" first.
				case 11 : return getCFFuQObs1().CompareTo(((subwcf02h1__sf1)element).getCFFuQObs1());
				case 12 : return getCFFuQObs2().CompareTo(((subwcf02h1__sf1)element).getCFFuQObs2());
				case 13 : return getCFFuQObs3().CompareTo(((subwcf02h1__sf1)element).getCFFuQObs3());
				case 14 : return getCFFuQObs4().CompareTo(((subwcf02h1__sf1)element).getCFFuQObs4());
				case 15 : return getCFFuQObs5().CompareTo(((subwcf02h1__sf1)element).getCFFuQObs5());
				case 16 : return getCFFuQObs6().CompareTo(((subwcf02h1__sf1)element).getCFFuQObs6());
				case 17 : return getCFFuQObs7().CompareTo(((subwcf02h1__sf1)element).getCFFuQObs7());
				case 18 : return getCFFuQObs8().CompareTo(((subwcf02h1__sf1)element).getCFFuQObs8());
				case 19 : return getCFFuQObs9().CompareTo(((subwcf02h1__sf1)element).getCFFuQObs9());
				case 20 : return getCMEmpCod().CompareTo(((subwcf02h1__sf1)element).getCMEmpCod());
			}
			return 0;
		}

		/// <summary>
		/// True only while all twenty-one fields equal what clear writes; a row whose only set
		/// value is VSel holding any non-empty text, or CFFuqVlrTt of 0.01, is not empty, while a
		/// total of 0.00 still counts as blank.
		/// </summary>
		public override bool isEmpty( )
		{
			return StringUtil.StrCmp(getVSel(), "") == 0
				&& getCFFuQDta() == DateTime.MinValue
				&& getCFFuqTip() == 0
				&& getCFFuQQtd() == 0
				&& StringUtil.StrCmp(getCFFuQObs(), "") == 0
				&& StringUtil.StrCmp(getCFFuQSts(), "") == 0
				&& getCFFuqVlrTt() == 0
				&& getCFFuQProCo() == 0
				&& StringUtil.StrCmp(getCFFuQProDe(), "") == 0
				&& getCFFuQSeq() == 0
				&& getCFFunCod() == 0
				&& StringUtil.StrCmp(getCFFuQObs1(), "") == 0
				&& StringUtil.StrCmp(getCFFuQObs2(), "") == 0
				&& StringUtil.StrCmp(getCFFuQObs3(), "") == 0
				&& StringUtil.StrCmp(getCFFuQObs4(), "") == 0
				&& StringUtil.StrCmp(getCFFuQObs5(), "") == 0
				&& StringUtil.StrCmp(getCFFuQObs6(), "") == 0
				&& StringUtil.StrCmp(getCFFuQObs7(), "") == 0
				&& StringUtil.StrCmp(getCFFuQObs8(), "") == 0
				&& StringUtil.StrCmp(getCFFuQObs9(), "") == 0
				&& getCMEmpCod() == 0;
		}

		/// <summary>
		/// Fills one cell by index; only column 1, a date, and column 6, a decimal, are converted
		/// first, and every other field goes to setValue as stored. An index outside 0 to 20 leaves
		/// the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				case 0 : cell.setValue(getVSel()); break;
				case 1 : cell.setValue(GxConvert.AnyDateToJDate(getCFFuQDta())); break;
				case 2 : cell.setValue(getCFFuqTip()); break;
				case 3 : cell.setValue(getCFFuQQtd()); break;
				case 4 : cell.setValue(getCFFuQObs()); break;
				case 5 : cell.setValue(getCFFuQSts()); break;
				case 6 : cell.setValue(GxConvert.AnyDecimalToJDecimal(getCFFuqVlrTt())); break;
				case 7 : cell.setValue(getCFFuQProCo()); break;
				case 8 : cell.setValue(getCFFuQProDe()); break;
				case 9 : cell.setValue(getCFFuQSeq()); break;
				case 10 : cell.setValue(getCFFunCod()); break;
				case 11 : cell.setValue(getCFFuQObs1()); break;
				case 12 : cell.setValue(getCFFuQObs2()); break;
				case 13 : cell.setValue(getCFFuQObs3()); break;
				case 14 : cell.setValue(getCFFuQObs4()); break;
				case 15 : cell.setValue(getCFFuQObs5()); break;
				case 16 : cell.setValue(getCFFuQObs6()); break;
				case 17 : cell.setValue(getCFFuQObs7()); break;
				case 18 : cell.setValue(getCFFuQObs8()); break;
				case 19 : cell.setValue(getCFFuQObs9()); break;
				case 20 : cell.setValue(getCMEmpCod()); break;
			}
		}

		public override String getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads one cell back into the field with the same index, using the component getter for
		/// the field's type and turning the date and decimal back into DateTime and decimal. It
		/// must keep the same index order as setColumn, or a value written to one column is read
		/// into another field.
		/// </summary>
		public override void setField( int i, GXComponent value )
		{
			switch ( i )
			{
				case 0 : setVSel(value.getStringValue()); break;
				case 1 : setCFFuQDta(GxConvert.AnyDateToDateTime(value.getDateValue())); break;
				case 2 : setCFFuqTip(value.getShortValue()); break;
				case 3 : setCFFuQQtd(value.getIntValue()); break;
				case 4 : setCFFuQObs(value.getStringValue()); break;
				case 5 : setCFFuQSts(value.getStringValue()); break;
				case 6 : setCFFuqVlrTt(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
				case 7 : setCFFuQProCo(value.getLongValue()); break;
				case 8 : setCFFuQProDe(value.getStringValue()); break;
				case 9 : setCFFuQSeq(value.getShortValue()); break;
				case 10 : setCFFunCod(value.getIntValue()); break;
				case 11 : setCFFuQObs1(value.getStringValue()); break;
				case 12 : setCFFuQObs2(value.getStringValue()); break;
				case 13 : setCFFuQObs3(value.getStringValue()); break;
				case 14 : setCFFuQObs4(value.getStringValue()); break;
				case 15 : setCFFuQObs5(value.getStringValue()); break;
				case 16 : setCFFuQObs6(value.getStringValue()); break;
				case 17 : setCFFuQObs7(value.getStringValue()); break;
				case 18 : setCFFuQObs8(value.getStringValue()); break;
				case 19 : setCFFuQObs9(value.getStringValue()); break;
				case 20 : setCMEmpCod(value.getShortValue()); break;
			}
		}

		/// <summary>
		/// Copies the field at one index from another row of this class with no conversion, leaving
		/// the other twenty fields as they were; calling it for indexes 0 to 20 copies the whole
		/// row.
		/// </summary>
		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 : setVSel(((subwcf02h1__sf1)element).getVSel()); break;
				case 1 : setCFFuQDta(((subwcf02h1__sf1)element).getCFFuQDta()); break;
				case 2 : setCFFuqTip(((subwcf02h1__sf1)element).getCFFuqTip()); break;
				case 3 : setCFFuQQtd(((subwcf02h1__sf1)element).getCFFuQQtd()); break;
				case 4 : setCFFuQObs(((subwcf02h1__sf1)element).getCFFuQObs()); break;
				case 5 : setCFFuQSts(((subwcf02h1__sf1)element).getCFFuQSts()); break;
				case 6 : setCFFuqVlrTt(((subwcf02h1__sf1)element).getCFFuqVlrTt()); break;
				case 7 : setCFFuQProCo(((subwcf02h1__sf1)element).getCFFuQProCo()); break;
				case 8 : setCFFuQProDe(((subwcf02h1__sf1)element).getCFFuQProDe()); break;
				case 9 : setCFFuQSeq(((subwcf02h1__sf1)element).getCFFuQSeq()); break;
				case 10 : setCFFunCod(((subwcf02h1__sf1)element).getCFFunCod()); break;
				case 11 : setCFFuQObs1(((subwcf02h1__sf1)element).getCFFuQObs1()); break;
				case 12 : setCFFuQObs2(((subwcf02h1__sf1)element).getCFFuQObs2()); break;
				case 13 : setCFFuQObs3(((subwcf02h1__sf1)element).getCFFuQObs3()); break;
				case 14 : setCFFuQObs4(((subwcf02h1__sf1)element).getCFFuQObs4()); break;
				case 15 : setCFFuQObs5(((subwcf02h1__sf1)element).getCFFuQObs5()); break;
				case 16 : setCFFuQObs6(((subwcf02h1__sf1)element).getCFFuQObs6()); break;
				case 17 : setCFFuQObs7(((subwcf02h1__sf1)element).getCFFuQObs7()); break;
				case 18 : setCFFuQObs8(((subwcf02h1__sf1)element).getCFFuQObs8()); break;
				case 19 : setCFFuQObs9(((subwcf02h1__sf1)element).getCFFuQObs9()); break;
				case 20 : setCMEmpCod(((subwcf02h1__sf1)element).getCMEmpCod()); break;
			}
		}
	}
}
