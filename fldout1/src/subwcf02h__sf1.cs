/*
 * Keeps one grid row of twenty-one typed fields (dates, shorts, ints, a long, decimals and
 * strings) and moves them between the row and grid cells by column index 0 to 20. The grid fills a
 * cell from the row with setColumn, writes an edited cell back with setField, copies one field
 * between rows with the other setField, and orders rows on one column with compareTo. clear writes
 * the blank value of each field and isEmpty tests for exactly those values. A field added or moved
 * has to sit at the same index in all four switches, or cells, sorting and copies drift apart.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wcf02h: its columns CFFuQDta, CFFuQSeq, CFFunCod, CFFunDes, CFFuqTip, VCFFuQQtd, VCFFuQVlrUnt, VCFFuQVlrTot, CFFunAti, CFFuQProCo, CFFuQProDe, CFFuQObs1, CFFuQObs2, CFFuQObs3, CFFuQObs4, CFFuQObs5, CFFuQObs6, CFFuQObs7, CFFuQObs8, CFFuQObs9, CFFuQObs, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subwcf02h__sf1 : GXSubfileElement
	{
		/// <summary>
		/// DateTime.MinValue is the blank value of this date, written by clear and tested by
		/// isEmpty.
		/// </summary>
		private DateTime CFFuQDta ;
		/// <summary>
		/// Filled through getShortValue, so it holds -32768 to 32767; CFFuqTip below is read the
		/// same way.
		/// </summary>
		private short CFFuQSeq ;
		private int CFFunCod ;
		private String CFFunDes ;
		private short CFFuqTip ;
		private int VCFFuQQtd ;
		/// <summary>
		/// Both decimals cross to and from the cells through GxConvert, unlike the int VCFFuQQtd,
		/// which goes to the cell as it is.
		/// </summary>
		private decimal VCFFuQVlrUnt ;
		private decimal VCFFuQVlrTot ;
		private String CFFunAti ;
		private long CFFuQProCo ;
		private String CFFuQProDe ;
		/// <summary>
		/// The ten text fields from here to CFFuQObs take indexes 11 to 20, in declaration order.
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
		private String CFFuQObs ;

		public DateTime getCFFuQDta() { return CFFuQDta; }
		public void setCFFuQDta(DateTime value) { CFFuQDta = value; }
		public short getCFFuQSeq() { return CFFuQSeq; }
		public void setCFFuQSeq(short value) { CFFuQSeq = value; }
		public int getCFFunCod() { return CFFunCod; }
		public void setCFFunCod(int value) { CFFunCod = value; }
		public String getCFFunDes() { return CFFunDes; }
		public void setCFFunDes(String value) { CFFunDes = value; }
		public short getCFFuqTip() { return CFFuqTip; }
		public void setCFFuqTip(short value) { CFFuqTip = value; }
		public int getVCFFuQQtd() { return VCFFuQQtd; }
		public void setVCFFuQQtd(int value) { VCFFuQQtd = value; }
		public decimal getVCFFuQVlrUnt() { return VCFFuQVlrUnt; }
		public void setVCFFuQVlrUnt(decimal value) { VCFFuQVlrUnt = value; }
		public decimal getVCFFuQVlrTot() { return VCFFuQVlrTot; }
		public void setVCFFuQVlrTot(decimal value) { VCFFuQVlrTot = value; }
		public String getCFFunAti() { return CFFunAti; }
		public void setCFFunAti(String value) { CFFunAti = value; }
		public long getCFFuQProCo() { return CFFuQProCo; }
		public void setCFFuQProCo(long value) { CFFuQProCo = value; }
		public String getCFFuQProDe() { return CFFuQProDe; }
		public void setCFFuQProDe(String value) { CFFuQProDe = value; }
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
		public String getCFFuQObs() { return CFFuQObs; }
		public void setCFFuQObs(String value) { CFFuQObs = value; }

		/// <summary>
		/// Resets every field to its blank value: MinValue for the date, 0 for numbers and an empty
		/// string, not null, for text, so the string compares in compareTo see text after a reset.
		/// </summary>
		public override void clear( )
		{
			CFFuQDta = DateTime.MinValue;
			CFFuQSeq = 0;
			CFFunCod = 0;
			CFFunDes = "";
			CFFuqTip = 0;
			VCFFuQQtd = 0;
			VCFFuQVlrUnt = 0;
			VCFFuQVlrTot = 0;
			CFFunAti = "";
			CFFuQProCo = 0;
			CFFuQProDe = "";
			CFFuQObs1 = "";
			CFFuQObs2 = "";
			CFFuQObs3 = "";
			CFFuQObs4 = "";
			CFFuQObs5 = "";
			CFFuQObs6 = "";
			CFFuQObs7 = "";
			CFFuQObs8 = "";
			CFFuQObs9 = "";
			CFFuQObs = "";
		}

		/// <summary>
		/// Gives negative, zero or positive for this row against element on one column. element is
		/// cast to this row type, so a row of another type throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				// The date is compared after both sides pass through GxConvert.AnyDateToJDate, the
				// same conversion setColumn applies before putting the date in a cell.
				case 0 : return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getCFFuQDta()), GxConvert.AnyDateToJDate(((subwcf02h__sf1)element).getCFFuQDta()));
				case 1 : return getCFFuQSeq().CompareTo(((subwcf02h__sf1)element).getCFFuQSeq());
				case 2 : return getCFFunCod().CompareTo(((subwcf02h__sf1)element).getCFFunCod());
				// String.CompareTo orders by the current culture, so text columns sort as that
				// culture does, not by character code.
				case 3 : return getCFFunDes().CompareTo(((subwcf02h__sf1)element).getCFFunDes());
				case 4 : return getCFFuqTip().CompareTo(((subwcf02h__sf1)element).getCFFuqTip());
				case 5 : return getVCFFuQQtd().CompareTo(((subwcf02h__sf1)element).getVCFFuQQtd());
				// Decimals compare by value: 2.50 against 2.5 gives 0.
				case 6 : return getVCFFuQVlrUnt().CompareTo(((subwcf02h__sf1)element).getVCFFuQVlrUnt());
				case 7 : return getVCFFuQVlrTot().CompareTo(((subwcf02h__sf1)element).getVCFFuQVlrTot());
				case 8 : return getCFFunAti().CompareTo(((subwcf02h__sf1)element).getCFFunAti());
				case 9 : return getCFFuQProCo().CompareTo(((subwcf02h__sf1)element).getCFFuQProCo());
				case 10 : return getCFFuQProDe().CompareTo(((subwcf02h__sf1)element).getCFFuQProDe());
				case 11 : return getCFFuQObs1().CompareTo(((subwcf02h__sf1)element).getCFFuQObs1());
				case 12 : return getCFFuQObs2().CompareTo(((subwcf02h__sf1)element).getCFFuQObs2());
				case 13 : return getCFFuQObs3().CompareTo(((subwcf02h__sf1)element).getCFFuQObs3());
				case 14 : return getCFFuQObs4().CompareTo(((subwcf02h__sf1)element).getCFFuQObs4());
				case 15 : return getCFFuQObs5().CompareTo(((subwcf02h__sf1)element).getCFFuQObs5());
				case 16 : return getCFFuQObs6().CompareTo(((subwcf02h__sf1)element).getCFFuQObs6());
				case 17 : return getCFFuQObs7().CompareTo(((subwcf02h__sf1)element).getCFFuQObs7());
				case 18 : return getCFFuQObs8().CompareTo(((subwcf02h__sf1)element).getCFFuQObs8());
				case 19 : return getCFFuQObs9().CompareTo(((subwcf02h__sf1)element).getCFFuQObs9());
				case 20 : return getCFFuQObs().CompareTo(((subwcf02h__sf1)element).getCFFuQObs());
			}
			// A column outside 0 to 20 falls through to here and counts every pair of rows as
			// equal.
			return 0;
		}

		/// <summary>
		/// A row is empty only when every one of the twenty-one fields still holds the value clear
		/// writes.
		/// </summary>
		public override bool isEmpty( )
		{
			// The chain stops at the first field off its blank value. A row with only CFFuQSeq set
			// to 1 returns false, while a row holding DateTime.MinValue, zeros and empty text
			// counts as empty even if those values were set on purpose.
			return getCFFuQDta() == DateTime.MinValue
				&& getCFFuQSeq() == 0
				&& getCFFunCod() == 0
				&& StringUtil.StrCmp(getCFFunDes(), "") == 0
				&& getCFFuqTip() == 0
				&& getVCFFuQQtd() == 0
				&& getVCFFuQVlrUnt() == 0
				&& getVCFFuQVlrTot() == 0
				&& StringUtil.StrCmp(getCFFunAti(), "") == 0
				&& getCFFuQProCo() == 0
				&& StringUtil.StrCmp(getCFFuQProDe(), "") == 0
				&& StringUtil.StrCmp(getCFFuQObs1(), "") == 0
				&& StringUtil.StrCmp(getCFFuQObs2(), "") == 0
				&& StringUtil.StrCmp(getCFFuQObs3(), "") == 0
				&& StringUtil.StrCmp(getCFFuQObs4(), "") == 0
				&& StringUtil.StrCmp(getCFFuQObs5(), "") == 0
				&& StringUtil.StrCmp(getCFFuQObs6(), "") == 0
				&& StringUtil.StrCmp(getCFFuQObs7(), "") == 0
				&& StringUtil.StrCmp(getCFFuQObs8(), "") == 0
				&& StringUtil.StrCmp(getCFFuQObs9(), "") == 0
				&& StringUtil.StrCmp(getCFFuQObs(), "") == 0;
		}

		/// <summary>
		/// Puts the field at index field into cell; an index outside 0 to 20 leaves the cell as it
		/// was.
		/// </summary>
		public override void setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				// Dates and decimals are converted with GxConvert before they reach the cell;
				// setField converts them back with the matching AnyDateToDateTime and
				// AnyDecimalToDecimal.
				case 0 : cell.setValue(GxConvert.AnyDateToJDate(getCFFuQDta())); break;
				case 1 : cell.setValue(getCFFuQSeq()); break;
				case 2 : cell.setValue(getCFFunCod()); break;
				case 3 : cell.setValue(getCFFunDes()); break;
				case 4 : cell.setValue(getCFFuqTip()); break;
				case 5 : cell.setValue(getVCFFuQQtd()); break;
				case 6 : cell.setValue(GxConvert.AnyDecimalToJDecimal(getVCFFuQVlrUnt())); break;
				case 7 : cell.setValue(GxConvert.AnyDecimalToJDecimal(getVCFFuQVlrTot())); break;
				case 8 : cell.setValue(getCFFunAti()); break;
				case 9 : cell.setValue(getCFFuQProCo()); break;
				case 10 : cell.setValue(getCFFuQProDe()); break;
				case 11 : cell.setValue(getCFFuQObs1()); break;
				case 12 : cell.setValue(getCFFuQObs2()); break;
				case 13 : cell.setValue(getCFFuQObs3()); break;
				case 14 : cell.setValue(getCFFuQObs4()); break;
				case 15 : cell.setValue(getCFFuQObs5()); break;
				case 16 : cell.setValue(getCFFuQObs6()); break;
				case 17 : cell.setValue(getCFFuQObs7()); break;
				case 18 : cell.setValue(getCFFuQObs8()); break;
				case 19 : cell.setValue(getCFFuQObs9()); break;
				case 20 : cell.setValue(getCFFuQObs()); break;
			}
		}

		public override String getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads an edited cell back into the field at index i with the cell getter that fits the
		/// field's type: getDateValue, getShortValue, getIntValue, getDecimalValue, getLongValue or
		/// getStringValue. An index outside 0 to 20 changes nothing.
		/// </summary>
		public override void setField( int i, GXComponent value )
		{
			switch ( i )
			{
				case 0 : setCFFuQDta(GxConvert.AnyDateToDateTime(value.getDateValue())); break;
				case 1 : setCFFuQSeq(value.getShortValue()); break;
				case 2 : setCFFunCod(value.getIntValue()); break;
				case 3 : setCFFunDes(value.getStringValue()); break;
				case 4 : setCFFuqTip(value.getShortValue()); break;
				case 5 : setVCFFuQQtd(value.getIntValue()); break;
				case 6 : setVCFFuQVlrUnt(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
				// VCFFuQVlrTot is stored as the cell gives it; nothing here derives it from
				// VCFFuQQtd or VCFFuQVlrUnt.
				case 7 : setVCFFuQVlrTot(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
				case 8 : setCFFunAti(value.getStringValue()); break;
				// CFFuQProCo is read as a long, the widest integer in the row.
				case 9 : setCFFuQProCo(value.getLongValue()); break;
				case 10 : setCFFuQProDe(value.getStringValue()); break;
				case 11 : setCFFuQObs1(value.getStringValue()); break;
				case 12 : setCFFuQObs2(value.getStringValue()); break;
				case 13 : setCFFuQObs3(value.getStringValue()); break;
				case 14 : setCFFuQObs4(value.getStringValue()); break;
				case 15 : setCFFuQObs5(value.getStringValue()); break;
				case 16 : setCFFuQObs6(value.getStringValue()); break;
				case 17 : setCFFuQObs7(value.getStringValue()); break;
				case 18 : setCFFuQObs8(value.getStringValue()); break;
				case 19 : setCFFuQObs9(value.getStringValue()); break;
				case 20 : setCFFuQObs(value.getStringValue()); break;
			}
		}

		/// <summary>
		/// Copies the one field at index i from another row, cast to this row type; setField(7,
		/// other) copies only VCFFuQVlrTot and leaves VCFFuQQtd and VCFFuQVlrUnt as they were.
		/// </summary>
		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 : setCFFuQDta(((subwcf02h__sf1)element).getCFFuQDta()); break;
				case 1 : setCFFuQSeq(((subwcf02h__sf1)element).getCFFuQSeq()); break;
				case 2 : setCFFunCod(((subwcf02h__sf1)element).getCFFunCod()); break;
				case 3 : setCFFunDes(((subwcf02h__sf1)element).getCFFunDes()); break;
				case 4 : setCFFuqTip(((subwcf02h__sf1)element).getCFFuqTip()); break;
				case 5 : setVCFFuQQtd(((subwcf02h__sf1)element).getVCFFuQQtd()); break;
				case 6 : setVCFFuQVlrUnt(((subwcf02h__sf1)element).getVCFFuQVlrUnt()); break;
				case 7 : setVCFFuQVlrTot(((subwcf02h__sf1)element).getVCFFuQVlrTot()); break;
				case 8 : setCFFunAti(((subwcf02h__sf1)element).getCFFunAti()); break;
				case 9 : setCFFuQProCo(((subwcf02h__sf1)element).getCFFuQProCo()); break;
				case 10 : setCFFuQProDe(((subwcf02h__sf1)element).getCFFuQProDe()); break;
				case 11 : setCFFuQObs1(((subwcf02h__sf1)element).getCFFuQObs1()); break;
				case 12 : setCFFuQObs2(((subwcf02h__sf1)element).getCFFuQObs2()); break;
				case 13 : setCFFuQObs3(((subwcf02h__sf1)element).getCFFuQObs3()); break;
				case 14 : setCFFuQObs4(((subwcf02h__sf1)element).getCFFuQObs4()); break;
				case 15 : setCFFuQObs5(((subwcf02h__sf1)element).getCFFuQObs5()); break;
				case 16 : setCFFuQObs6(((subwcf02h__sf1)element).getCFFuQObs6()); break;
				case 17 : setCFFuQObs7(((subwcf02h__sf1)element).getCFFuQObs7()); break;
				case 18 : setCFFuQObs8(((subwcf02h__sf1)element).getCFFuQObs8()); break;
				case 19 : setCFFuQObs9(((subwcf02h__sf1)element).getCFFuQObs9()); break;
				case 20 : setCFFuQObs(((subwcf02h__sf1)element).getCFFuQObs()); break;
			}
		}
	}
}
