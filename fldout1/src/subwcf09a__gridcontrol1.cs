/*
 * Keeps one grid row of fifteen typed fields, three of them dates, and moves them between the row
 * and grid cells by column index 0 to 14. setColumn fills a cell, setField reads an edited cell
 * back or copies one field from another row, and compareTo orders two rows on one column. clear
 * writes a blank value per field and isEmpty checks for exactly those, so the two stay in step.
 * Every switch must give an index the same field, or display, editing and sorting stop matching.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wcf09a: its columns CFDes1Dta, CFFunCod, CFFunDes, CFDes2TstI, CFDes2TstF, CFDes2TemT, CFDes2VlrH, CFDes2VlrT, CFDes2CliV, CFDes2CliD, CFDes2Obs, CFDes2NroC, CFDes2DesC, CFDes2CliC, CFDes2TipC, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subwcf09a__gridcontrol1 : GXSubfileElement
	{
		/// <summary>
		/// Each of the three dates uses DateTime.MinValue as its blank value.
		/// </summary>
		private DateTime CFDes1Dta ;
		private int CFFunCod ;
		private String CFFunDes ;
		private DateTime CFDes2TstI ;
		private DateTime CFDes2TstF ;
		/// <summary>
		/// Four decimals, at indexes 5 to 8, cross to and from the cells through GxConvert.
		/// </summary>
		private decimal CFDes2TemT ;
		private decimal CFDes2VlrH ;
		private decimal CFDes2VlrT ;
		private decimal CFDes2CliV ;
		private String CFDes2CliD ;
		private String CFDes2Obs ;
		/// <summary>
		/// CFDes2NroC is read as an int, CFDes2CliC as a long and CFDes2TipC as a short, -32768 to
		/// 32767.
		/// </summary>
		private int CFDes2NroC ;
		private String CFDes2DesC ;
		private long CFDes2CliC ;
		private short CFDes2TipC ;

		public DateTime getCFDes1Dta() { return CFDes1Dta; }
		public void setCFDes1Dta(DateTime value) { CFDes1Dta = value; }
		public int getCFFunCod() { return CFFunCod; }
		public void setCFFunCod(int value) { CFFunCod = value; }
		public String getCFFunDes() { return CFFunDes; }
		public void setCFFunDes(String value) { CFFunDes = value; }
		public DateTime getCFDes2TstI() { return CFDes2TstI; }
		public void setCFDes2TstI(DateTime value) { CFDes2TstI = value; }
		public DateTime getCFDes2TstF() { return CFDes2TstF; }
		public void setCFDes2TstF(DateTime value) { CFDes2TstF = value; }
		public decimal getCFDes2TemT() { return CFDes2TemT; }
		public void setCFDes2TemT(decimal value) { CFDes2TemT = value; }
		public decimal getCFDes2VlrH() { return CFDes2VlrH; }
		public void setCFDes2VlrH(decimal value) { CFDes2VlrH = value; }
		public decimal getCFDes2VlrT() { return CFDes2VlrT; }
		public void setCFDes2VlrT(decimal value) { CFDes2VlrT = value; }
		public decimal getCFDes2CliV() { return CFDes2CliV; }
		public void setCFDes2CliV(decimal value) { CFDes2CliV = value; }
		public String getCFDes2CliD() { return CFDes2CliD; }
		public void setCFDes2CliD(String value) { CFDes2CliD = value; }
		public String getCFDes2Obs() { return CFDes2Obs; }
		public void setCFDes2Obs(String value) { CFDes2Obs = value; }
		public int getCFDes2NroC() { return CFDes2NroC; }
		public void setCFDes2NroC(int value) { CFDes2NroC = value; }
		public String getCFDes2DesC() { return CFDes2DesC; }
		public void setCFDes2DesC(String value) { CFDes2DesC = value; }
		public long getCFDes2CliC() { return CFDes2CliC; }
		public void setCFDes2CliC(long value) { CFDes2CliC = value; }
		public short getCFDes2TipC() { return CFDes2TipC; }
		public void setCFDes2TipC(short value) { CFDes2TipC = value; }

		/// <summary>
		/// Resets dates to MinValue, numbers to 0 and text to an empty string. After clear, isEmpty
		/// returns true and the string compares in compareTo see text, not null.
		/// </summary>
		public override void clear( )
		{
			CFDes1Dta = DateTime.MinValue;
			CFFunCod = 0;
			CFFunDes = "";
			CFDes2TstI = DateTime.MinValue;
			CFDes2TstF = DateTime.MinValue;
			CFDes2TemT = 0;
			CFDes2VlrH = 0;
			CFDes2VlrT = 0;
			CFDes2CliV = 0;
			CFDes2CliD = "";
			CFDes2Obs = "";
			CFDes2NroC = 0;
			CFDes2DesC = "";
			CFDes2CliC = 0;
			CFDes2TipC = 0;
		}

		/// <summary>
		/// Returns negative, zero or positive for this row against element on one column. element
		/// is cast to this row type, so a row of another type throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				// Dates are compared after GxConvert.AnyDateToJDate, the same conversion setColumn
				// uses for the cell.
				case 0 : return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getCFDes1Dta()), GxConvert.AnyDateToJDate(((subwcf09a__gridcontrol1)element).getCFDes1Dta()));
				case 1 : return getCFFunCod().CompareTo(((subwcf09a__gridcontrol1)element).getCFFunCod());
				// String.CompareTo orders by the current culture, not by character code.
				case 2 : return getCFFunDes().CompareTo(((subwcf09a__gridcontrol1)element).getCFFunDes());
				case 3 : return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getCFDes2TstI()), GxConvert.AnyDateToJDate(((subwcf09a__gridcontrol1)element).getCFDes2TstI()));
				case 4 : return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getCFDes2TstF()), GxConvert.AnyDateToJDate(((subwcf09a__gridcontrol1)element).getCFDes2TstF()));
				// Decimals compare by value, so 1.50 and 1.5 give 0.
				case 5 : return getCFDes2TemT().CompareTo(((subwcf09a__gridcontrol1)element).getCFDes2TemT());
				case 6 : return getCFDes2VlrH().CompareTo(((subwcf09a__gridcontrol1)element).getCFDes2VlrH());
				case 7 : return getCFDes2VlrT().CompareTo(((subwcf09a__gridcontrol1)element).getCFDes2VlrT());
				case 8 : return getCFDes2CliV().CompareTo(((subwcf09a__gridcontrol1)element).getCFDes2CliV());
				case 9 : return getCFDes2CliD().CompareTo(((subwcf09a__gridcontrol1)element).getCFDes2CliD());
				case 10 : return getCFDes2Obs().CompareTo(((subwcf09a__gridcontrol1)element).getCFDes2Obs());
				case 11 : return getCFDes2NroC().CompareTo(((subwcf09a__gridcontrol1)element).getCFDes2NroC());
				case 12 : return getCFDes2DesC().CompareTo(((subwcf09a__gridcontrol1)element).getCFDes2DesC());
				case 13 : return getCFDes2CliC().CompareTo(((subwcf09a__gridcontrol1)element).getCFDes2CliC());
				case 14 : return getCFDes2TipC().CompareTo(((subwcf09a__gridcontrol1)element).getCFDes2TipC());
			}
			// A column outside 0 to 14 counts every pair of rows as equal.
			return 0;
		}

		/// <summary>
		/// The chain stops at the first field off its blank value. A row with only CFDes2TstF set
		/// is not empty, while a row whose fields all hold values equal to the blanks, such as zero
		/// decimals and MinValue dates, counts as empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return getCFDes1Dta() == DateTime.MinValue
				&& getCFFunCod() == 0
				&& StringUtil.StrCmp(getCFFunDes(), "") == 0
				&& getCFDes2TstI() == DateTime.MinValue
				&& getCFDes2TstF() == DateTime.MinValue
				&& getCFDes2TemT() == 0
				&& getCFDes2VlrH() == 0
				&& getCFDes2VlrT() == 0
				&& getCFDes2CliV() == 0
				&& StringUtil.StrCmp(getCFDes2CliD(), "") == 0
				&& StringUtil.StrCmp(getCFDes2Obs(), "") == 0
				&& getCFDes2NroC() == 0
				&& StringUtil.StrCmp(getCFDes2DesC(), "") == 0
				&& getCFDes2CliC() == 0
				&& getCFDes2TipC() == 0;
		}

		/// <summary>
		/// Writes the field at index field into cell; an index outside 0 to 14 leaves the cell
		/// unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				case 0 : cell.setValue(GxConvert.AnyDateToJDate(getCFDes1Dta())); break;
				case 1 : cell.setValue(getCFFunCod()); break;
				case 2 : cell.setValue(getCFFunDes()); break;
				case 3 : cell.setValue(GxConvert.AnyDateToJDate(getCFDes2TstI())); break;
				case 4 : cell.setValue(GxConvert.AnyDateToJDate(getCFDes2TstF())); break;
				// The four decimals go to the cell through AnyDecimalToJDecimal, and setField
				// reads them back through AnyDecimalToDecimal, so the two conversions change
				// together.
				case 5 : cell.setValue(GxConvert.AnyDecimalToJDecimal(getCFDes2TemT())); break;
				case 6 : cell.setValue(GxConvert.AnyDecimalToJDecimal(getCFDes2VlrH())); break;
				case 7 : cell.setValue(GxConvert.AnyDecimalToJDecimal(getCFDes2VlrT())); break;
				case 8 : cell.setValue(GxConvert.AnyDecimalToJDecimal(getCFDes2CliV())); break;
				case 9 : cell.setValue(getCFDes2CliD()); break;
				case 10 : cell.setValue(getCFDes2Obs()); break;
				case 11 : cell.setValue(getCFDes2NroC()); break;
				case 12 : cell.setValue(getCFDes2DesC()); break;
				case 13 : cell.setValue(getCFDes2CliC()); break;
				case 14 : cell.setValue(getCFDes2TipC()); break;
			}
		}

		public override String getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads an edited cell into the field at index i with the getter that fits the field's
		/// type; an index outside 0 to 14 changes nothing.
		/// </summary>
		public override void setField( int i, GXComponent value )
		{
			switch ( i )
			{
				// Each date cell is read with getDateValue and turned back into a DateTime with
				// AnyDateToDateTime, the counterpart of the conversion in setColumn.
				case 0 : setCFDes1Dta(GxConvert.AnyDateToDateTime(value.getDateValue())); break;
				case 1 : setCFFunCod(value.getIntValue()); break;
				case 2 : setCFFunDes(value.getStringValue()); break;
				case 3 : setCFDes2TstI(GxConvert.AnyDateToDateTime(value.getDateValue())); break;
				case 4 : setCFDes2TstF(GxConvert.AnyDateToDateTime(value.getDateValue())); break;
				case 5 : setCFDes2TemT(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
				case 6 : setCFDes2VlrH(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
				// CFDes2VlrT is stored as the cell gives it; nothing here derives it from the
				// other decimals.
				case 7 : setCFDes2VlrT(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
				case 8 : setCFDes2CliV(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
				case 9 : setCFDes2CliD(value.getStringValue()); break;
				case 10 : setCFDes2Obs(value.getStringValue()); break;
				case 11 : setCFDes2NroC(value.getIntValue()); break;
				case 12 : setCFDes2DesC(value.getStringValue()); break;
				case 13 : setCFDes2CliC(value.getLongValue()); break;
				case 14 : setCFDes2TipC(value.getShortValue()); break;
			}
		}

		/// <summary>
		/// Copies the one field at index i from another row cast to this type; setField(3, other)
		/// copies only CFDes2TstI and leaves CFDes2TstF as it was.
		/// </summary>
		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 : setCFDes1Dta(((subwcf09a__gridcontrol1)element).getCFDes1Dta()); break;
				case 1 : setCFFunCod(((subwcf09a__gridcontrol1)element).getCFFunCod()); break;
				case 2 : setCFFunDes(((subwcf09a__gridcontrol1)element).getCFFunDes()); break;
				case 3 : setCFDes2TstI(((subwcf09a__gridcontrol1)element).getCFDes2TstI()); break;
				case 4 : setCFDes2TstF(((subwcf09a__gridcontrol1)element).getCFDes2TstF()); break;
				case 5 : setCFDes2TemT(((subwcf09a__gridcontrol1)element).getCFDes2TemT()); break;
				case 6 : setCFDes2VlrH(((subwcf09a__gridcontrol1)element).getCFDes2VlrH()); break;
				case 7 : setCFDes2VlrT(((subwcf09a__gridcontrol1)element).getCFDes2VlrT()); break;
				case 8 : setCFDes2CliV(((subwcf09a__gridcontrol1)element).getCFDes2CliV()); break;
				case 9 : setCFDes2CliD(((subwcf09a__gridcontrol1)element).getCFDes2CliD()); break;
				case 10 : setCFDes2Obs(((subwcf09a__gridcontrol1)element).getCFDes2Obs()); break;
				case 11 : setCFDes2NroC(((subwcf09a__gridcontrol1)element).getCFDes2NroC()); break;
				case 12 : setCFDes2DesC(((subwcf09a__gridcontrol1)element).getCFDes2DesC()); break;
				case 13 : setCFDes2CliC(((subwcf09a__gridcontrol1)element).getCFDes2CliC()); break;
				case 14 : setCFDes2TipC(((subwcf09a__gridcontrol1)element).getCFDes2TipC()); break;
			}
		}
	}
}
