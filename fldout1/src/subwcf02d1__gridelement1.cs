/*
 * Holds one row of the wcf02d1 grid as twenty-five typed fields and moves them between that row
 * and the grid's cells. The grid reaches each field by a column index: setColumn pushes a field
 * into a cell, setField reads a cell or another row back into a field, and compareTo orders two
 * rows by one column. clear and isEmpty form a pair, since isEmpty tests for exactly the values
 * clear writes. Every index switch, clear and isEmpty must stay in step, so a column added or
 * moved needs the same change in all six members.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wcf02d1: its columns CFMovDta, CFMovFilCo, VSel, CFFunCod, CFFunDes, CFMovQtd, CFMovVlr, CFMovCxa, CFVDeCod, CFVDeDes, CFMovObs, CFMovDspCo, CFMovDspDe, CFMovObsAu, CMEmpCod, CFMovSeq, CFMovBxa_C, CFFunDta_C, CFMovCPMov, CFFunPar_C, CFFunSeq_C, CFMovCPSeq, CFFilCod, CFFunForCo, CFFunForDe, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subwcf02d1__gridelement1 : GXSubfileElement
	{
		/// <summary>
		/// Dates are held as DateTime in every date field and are turned into the grid's own date
		/// type only at the cell boundary, in setColumn, setField and compareTo.
		/// </summary>
		private DateTime CFMovDta ;
		private short CFMovFilCo ;
		private String VSel ;
		private int CFFunCod ;
		private String CFFunDes ;
		/// <summary>
		/// The two decimal fields are the only numbers that pass through a conversion on their way
		/// to or from a cell; the short, int and long fields go across unchanged.
		/// </summary>
		private decimal CFMovQtd ;
		private decimal CFMovVlr ;
		private String CFMovCxa ;
		private short CFVDeCod ;
		private String CFVDeDes ;
		private String CFMovObs ;
		private int CFMovDspCo ;
		private String CFMovDspDe ;
		private String CFMovObsAu ;
		private short CMEmpCod ;
		private short CFMovSeq ;
		private String CFMovBxa_C ;
		private DateTime CFFunDta_C ;
		private DateTime CFMovCPMov ;
		private short CFFunPar_C ;
		private int CFFunSeq_C ;
		private int CFMovCPSeq ;
		private short CFFilCod ;
		/// <summary>
		/// CFFunForCo is the only long field and is read back from a cell with getLongValue.
		/// </summary>
		private long CFFunForCo ;
		private String CFFunForDe ;

		/// <summary>
		/// The accessors store and return values as given, with no range check or trimming, so a
		/// short field accepts any value from -32768 to 32767 and a string may be set to null.
		/// </summary>
		public DateTime getCFMovDta() { return CFMovDta; }
		public void setCFMovDta(DateTime value) { CFMovDta = value; }
		public short getCFMovFilCo() { return CFMovFilCo; }
		public void setCFMovFilCo(short value) { CFMovFilCo = value; }
		public String getVSel() { return VSel; }
		public void setVSel(String value) { VSel = value; }
		public int getCFFunCod() { return CFFunCod; }
		public void setCFFunCod(int value) { CFFunCod = value; }
		public String getCFFunDes() { return CFFunDes; }
		public void setCFFunDes(String value) { CFFunDes = value; }
		public decimal getCFMovQtd() { return CFMovQtd; }
		public void setCFMovQtd(decimal value) { CFMovQtd = value; }
		public decimal getCFMovVlr() { return CFMovVlr; }
		public void setCFMovVlr(decimal value) { CFMovVlr = value; }
		public String getCFMovCxa() { return CFMovCxa; }
		public void setCFMovCxa(String value) { CFMovCxa = value; }
		public short getCFVDeCod() { return CFVDeCod; }
		public void setCFVDeCod(short value) { CFVDeCod = value; }
		public String getCFVDeDes() { return CFVDeDes; }
		public void setCFVDeDes(String value) { CFVDeDes = value; }
		public String getCFMovObs() { return CFMovObs; }
		public void setCFMovObs(String value) { CFMovObs = value; }
		public int getCFMovDspCo() { return CFMovDspCo; }
		public void setCFMovDspCo(int value) { CFMovDspCo = value; }
		public String getCFMovDspDe() { return CFMovDspDe; }
		public void setCFMovDspDe(String value) { CFMovDspDe = value; }
		public String getCFMovObsAu() { return CFMovObsAu; }
		public void setCFMovObsAu(String value) { CFMovObsAu = value; }
		public short getCMEmpCod() { return CMEmpCod; }
		public void setCMEmpCod(short value) { CMEmpCod = value; }
		public short getCFMovSeq() { return CFMovSeq; }
		public void setCFMovSeq(short value) { CFMovSeq = value; }
		public String getCFMovBxa_C() { return CFMovBxa_C; }
		public void setCFMovBxa_C(String value) { CFMovBxa_C = value; }
		public DateTime getCFFunDta_C() { return CFFunDta_C; }
		public void setCFFunDta_C(DateTime value) { CFFunDta_C = value; }
		public DateTime getCFMovCPMov() { return CFMovCPMov; }
		public void setCFMovCPMov(DateTime value) { CFMovCPMov = value; }
		public short getCFFunPar_C() { return CFFunPar_C; }
		public void setCFFunPar_C(short value) { CFFunPar_C = value; }
		public int getCFFunSeq_C() { return CFFunSeq_C; }
		public void setCFFunSeq_C(int value) { CFFunSeq_C = value; }
		public int getCFMovCPSeq() { return CFMovCPSeq; }
		public void setCFMovCPSeq(int value) { CFMovCPSeq = value; }
		public short getCFFilCod() { return CFFilCod; }
		public void setCFFilCod(short value) { CFFilCod = value; }
		public long getCFFunForCo() { return CFFunForCo; }
		public void setCFFunForCo(long value) { CFFunForCo = value; }
		public String getCFFunForDe() { return CFFunForDe; }
		public void setCFFunForDe(String value) { CFFunForDe = value; }

		/// <summary>
		/// Resets every field to its type's blank value: DateTime.MinValue for dates, zero for
		/// numbers and the empty string for text. Until clear or a setter runs, the string fields
		/// hold null, the C# default, while dates and numbers already hold those same blank values;
		/// clear is what gives the strings their empty value.
		/// </summary>
		public override void clear( )
		{
			CFMovDta = DateTime.MinValue;
			CFMovFilCo = 0;
			VSel = "";
			CFFunCod = 0;
			CFFunDes = "";
			CFMovQtd = 0;
			CFMovVlr = 0;
			CFMovCxa = "";
			CFVDeCod = 0;
			CFVDeDes = "";
			CFMovObs = "";
			CFMovDspCo = 0;
			CFMovDspDe = "";
			CFMovObsAu = "";
			CMEmpCod = 0;
			CFMovSeq = 0;
			CFMovBxa_C = "";
			CFFunDta_C = DateTime.MinValue;
			CFMovCPMov = DateTime.MinValue;
			CFFunPar_C = 0;
			CFFunSeq_C = 0;
			CFMovCPSeq = 0;
			CFFilCod = 0;
			CFFunForCo = 0;
			CFFunForDe = "";
		}

		/// <summary>
		/// Orders this row against another by the column at the given index and returns a negative
		/// number, zero or a positive number in the usual CompareTo sense. The other row is cast to
		/// this class, so passing a row of a different grid class throws InvalidCastException.
		/// Numeric columns use the primitive CompareTo, so CFFunCod 10 against 25 gives a negative
		/// result.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				// Date columns 0, 17 and 18 are converted with AnyDateToJDate and compared by
				// GXutil.datecmp rather than by DateTime.CompareTo, so both sides are compared in
				// the grid's date type.
				case 0 : return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getCFMovDta()), GxConvert.AnyDateToJDate(((subwcf02d1__gridelement1)element).getCFMovDta()));
				case 1 : return getCFMovFilCo().CompareTo(((subwcf02d1__gridelement1)element).getCFMovFilCo());
				// Text columns use String.CompareTo, which follows the current culture's rules
				// rather than ordinal character codes, so the order of accented or mixed-case text
				// depends on the culture.
				case 2 : return getVSel().CompareTo(((subwcf02d1__gridelement1)element).getVSel());
				case 3 : return getCFFunCod().CompareTo(((subwcf02d1__gridelement1)element).getCFFunCod());
				case 4 : return getCFFunDes().CompareTo(((subwcf02d1__gridelement1)element).getCFFunDes());
				// Decimal comparison ignores trailing zeros in the scale: a quantity of 1.50
				// against 1.5 returns zero.
				case 5 : return getCFMovQtd().CompareTo(((subwcf02d1__gridelement1)element).getCFMovQtd());
				case 6 : return getCFMovVlr().CompareTo(((subwcf02d1__gridelement1)element).getCFMovVlr());
				case 7 : return getCFMovCxa().CompareTo(((subwcf02d1__gridelement1)element).getCFMovCxa());
				case 8 : return getCFVDeCod().CompareTo(((subwcf02d1__gridelement1)element).getCFVDeCod());
				case 9 : return getCFVDeDes().CompareTo(((subwcf02d1__gridelement1)element).getCFVDeDes());
				case 10 : return getCFMovObs().CompareTo(((subwcf02d1__gridelement1)element).getCFMovObs());
				case 11 : return getCFMovDspCo().CompareTo(((subwcf02d1__gridelement1)element).getCFMovDspCo());
				case 12 : return getCFMovDspDe().CompareTo(((subwcf02d1__gridelement1)element).getCFMovDspDe());
				case 13 : return getCFMovObsAu().CompareTo(((subwcf02d1__gridelement1)element).getCFMovObsAu());
				case 14 : return getCMEmpCod().CompareTo(((subwcf02d1__gridelement1)element).getCMEmpCod());
				case 15 : return getCFMovSeq().CompareTo(((subwcf02d1__gridelement1)element).getCFMovSeq());
				case 16 : return getCFMovBxa_C().CompareTo(((subwcf02d1__gridelement1)element).getCFMovBxa_C());
				case 17 : return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getCFFunDta_C()), GxConvert.AnyDateToJDate(((subwcf02d1__gridelement1)element).getCFFunDta_C()));
				case 18 : return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getCFMovCPMov()), GxConvert.AnyDateToJDate(((subwcf02d1__gridelement1)element).getCFMovCPMov()));
				case 19 : return getCFFunPar_C().CompareTo(((subwcf02d1__gridelement1)element).getCFFunPar_C());
				case 20 : return getCFFunSeq_C().CompareTo(((subwcf02d1__gridelement1)element).getCFFunSeq_C());
				case 21 : return getCFMovCPSeq().CompareTo(((subwcf02d1__gridelement1)element).getCFMovCPSeq());
				case 22 : return getCFFilCod().CompareTo(((subwcf02d1__gridelement1)element).getCFFilCod());
				case 23 : return getCFFunForCo().CompareTo(((subwcf02d1__gridelement1)element).getCFFunForCo());
				case 24 : return getCFFunForDe().CompareTo(((subwcf02d1__gridelement1)element).getCFFunForDe());
			}
			// An index outside 0 to 24 falls through the switch and returns zero, so the two rows
			// count as equal on that column.
			return 0;
		}

		/// <summary>
		/// Reports whether the row still holds only blank values, checking all twenty-five fields
		/// against what clear writes; every test must pass. For example, a cleared row with only
		/// CFMovSeq set to 1 is not empty, while a decimal set to 0.00 still counts as blank
		/// because decimal equality ignores scale.
		/// </summary>
		public override bool isEmpty( )
		{
			return getCFMovDta() == DateTime.MinValue
				&& getCFMovFilCo() == 0
				&& StringUtil.StrCmp(getVSel(), "") == 0
				&& getCFFunCod() == 0
				&& StringUtil.StrCmp(getCFFunDes(), "") == 0
				&& getCFMovQtd() == 0
				&& getCFMovVlr() == 0
				&& StringUtil.StrCmp(getCFMovCxa(), "") == 0
				&& getCFVDeCod() == 0
				&& StringUtil.StrCmp(getCFVDeDes(), "") == 0
				&& StringUtil.StrCmp(getCFMovObs(), "") == 0
				&& getCFMovDspCo() == 0
				&& StringUtil.StrCmp(getCFMovDspDe(), "") == 0
				&& StringUtil.StrCmp(getCFMovObsAu(), "") == 0
				&& getCMEmpCod() == 0
				&& getCFMovSeq() == 0
				&& StringUtil.StrCmp(getCFMovBxa_C(), "") == 0
				&& getCFFunDta_C() == DateTime.MinValue
				&& getCFMovCPMov() == DateTime.MinValue
				&& getCFFunPar_C() == 0
				&& getCFFunSeq_C() == 0
				&& getCFMovCPSeq() == 0
				&& getCFFilCod() == 0
				&& getCFFunForCo() == 0
				&& StringUtil.StrCmp(getCFFunForDe(), "") == 0;
		}

		/// <summary>
		/// Writes one field into a grid cell, chosen by the same index as compareTo. Dates go
		/// through AnyDateToJDate and decimals through AnyDecimalToJDecimal before setValue, while
		/// text and the short, int and long numbers are passed as they are. An index outside 0 to
		/// 24 leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				case 0 : cell.setValue(GxConvert.AnyDateToJDate(getCFMovDta())); break;
				case 1 : cell.setValue(getCFMovFilCo()); break;
				case 2 : cell.setValue(getVSel()); break;
				case 3 : cell.setValue(getCFFunCod()); break;
				case 4 : cell.setValue(getCFFunDes()); break;
				case 5 : cell.setValue(GxConvert.AnyDecimalToJDecimal(getCFMovQtd())); break;
				case 6 : cell.setValue(GxConvert.AnyDecimalToJDecimal(getCFMovVlr())); break;
				case 7 : cell.setValue(getCFMovCxa()); break;
				case 8 : cell.setValue(getCFVDeCod()); break;
				case 9 : cell.setValue(getCFVDeDes()); break;
				case 10 : cell.setValue(getCFMovObs()); break;
				case 11 : cell.setValue(getCFMovDspCo()); break;
				case 12 : cell.setValue(getCFMovDspDe()); break;
				case 13 : cell.setValue(getCFMovObsAu()); break;
				case 14 : cell.setValue(getCMEmpCod()); break;
				case 15 : cell.setValue(getCFMovSeq()); break;
				case 16 : cell.setValue(getCFMovBxa_C()); break;
				case 17 : cell.setValue(GxConvert.AnyDateToJDate(getCFFunDta_C())); break;
				case 18 : cell.setValue(GxConvert.AnyDateToJDate(getCFMovCPMov())); break;
				case 19 : cell.setValue(getCFFunPar_C()); break;
				case 20 : cell.setValue(getCFFunSeq_C()); break;
				case 21 : cell.setValue(getCFMovCPSeq()); break;
				case 22 : cell.setValue(getCFFilCod()); break;
				case 23 : cell.setValue(getCFFunForCo()); break;
				case 24 : cell.setValue(getCFFunForDe()); break;
			}
		}

		public override String getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads one cell back into the field with the same index, the reverse of setColumn: each
		/// case calls the component getter that matches the field's type, and dates and decimals
		/// are turned back with AnyDateToDateTime and AnyDecimalToDecimal. A column written by
		/// setColumn under one index and read here under another would land in the wrong field, so
		/// the two switches must keep the same order.
		/// </summary>
		public override void setField( int i, GXComponent value )
		{
			switch ( i )
			{
				case 0 : setCFMovDta(GxConvert.AnyDateToDateTime(value.getDateValue())); break;
				case 1 : setCFMovFilCo(value.getShortValue()); break;
				case 2 : setVSel(value.getStringValue()); break;
				case 3 : setCFFunCod(value.getIntValue()); break;
				case 4 : setCFFunDes(value.getStringValue()); break;
				case 5 : setCFMovQtd(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
				case 6 : setCFMovVlr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
				case 7 : setCFMovCxa(value.getStringValue()); break;
				case 8 : setCFVDeCod(value.getShortValue()); break;
				case 9 : setCFVDeDes(value.getStringValue()); break;
				case 10 : setCFMovObs(value.getStringValue()); break;
				case 11 : setCFMovDspCo(value.getIntValue()); break;
				case 12 : setCFMovDspDe(value.getStringValue()); break;
				case 13 : setCFMovObsAu(value.getStringValue()); break;
				case 14 : setCMEmpCod(value.getShortValue()); break;
				case 15 : setCFMovSeq(value.getShortValue()); break;
				case 16 : setCFMovBxa_C(value.getStringValue()); break;
				case 17 : setCFFunDta_C(GxConvert.AnyDateToDateTime(value.getDateValue())); break;
				case 18 : setCFMovCPMov(GxConvert.AnyDateToDateTime(value.getDateValue())); break;
				case 19 : setCFFunPar_C(value.getShortValue()); break;
				case 20 : setCFFunSeq_C(value.getIntValue()); break;
				case 21 : setCFMovCPSeq(value.getIntValue()); break;
				case 22 : setCFFilCod(value.getShortValue()); break;
				case 23 : setCFFunForCo(value.getLongValue()); break;
				case 24 : setCFFunForDe(value.getStringValue()); break;
			}
		}

		/// <summary>
		/// Copies one field from another row of the same class into this one, leaving the other
		/// twenty-four fields as they were. Both rows hold the same C# types, so no conversion is
		/// needed; the other row is cast to this class, so a row of a different grid class throws
		/// InvalidCastException. Calling it for every index from 0 to 24 copies the whole row.
		/// </summary>
		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 : setCFMovDta(((subwcf02d1__gridelement1)element).getCFMovDta()); break;
				case 1 : setCFMovFilCo(((subwcf02d1__gridelement1)element).getCFMovFilCo()); break;
				case 2 : setVSel(((subwcf02d1__gridelement1)element).getVSel()); break;
				case 3 : setCFFunCod(((subwcf02d1__gridelement1)element).getCFFunCod()); break;
				case 4 : setCFFunDes(((subwcf02d1__gridelement1)element).getCFFunDes()); break;
				case 5 : setCFMovQtd(((subwcf02d1__gridelement1)element).getCFMovQtd()); break;
				case 6 : setCFMovVlr(((subwcf02d1__gridelement1)element).getCFMovVlr()); break;
				case 7 : setCFMovCxa(((subwcf02d1__gridelement1)element).getCFMovCxa()); break;
				case 8 : setCFVDeCod(((subwcf02d1__gridelement1)element).getCFVDeCod()); break;
				case 9 : setCFVDeDes(((subwcf02d1__gridelement1)element).getCFVDeDes()); break;
				case 10 : setCFMovObs(((subwcf02d1__gridelement1)element).getCFMovObs()); break;
				case 11 : setCFMovDspCo(((subwcf02d1__gridelement1)element).getCFMovDspCo()); break;
				case 12 : setCFMovDspDe(((subwcf02d1__gridelement1)element).getCFMovDspDe()); break;
				case 13 : setCFMovObsAu(((subwcf02d1__gridelement1)element).getCFMovObsAu()); break;
				case 14 : setCMEmpCod(((subwcf02d1__gridelement1)element).getCMEmpCod()); break;
				case 15 : setCFMovSeq(((subwcf02d1__gridelement1)element).getCFMovSeq()); break;
				case 16 : setCFMovBxa_C(((subwcf02d1__gridelement1)element).getCFMovBxa_C()); break;
				case 17 : setCFFunDta_C(((subwcf02d1__gridelement1)element).getCFFunDta_C()); break;
				case 18 : setCFMovCPMov(((subwcf02d1__gridelement1)element).getCFMovCPMov()); break;
				case 19 : setCFFunPar_C(((subwcf02d1__gridelement1)element).getCFFunPar_C()); break;
				case 20 : setCFFunSeq_C(((subwcf02d1__gridelement1)element).getCFFunSeq_C()); break;
				case 21 : setCFMovCPSeq(((subwcf02d1__gridelement1)element).getCFMovCPSeq()); break;
				case 22 : setCFFilCod(((subwcf02d1__gridelement1)element).getCFFilCod()); break;
				case 23 : setCFFunForCo(((subwcf02d1__gridelement1)element).getCFFunForCo()); break;
				case 24 : setCFFunForDe(((subwcf02d1__gridelement1)element).getCFFunForDe()); break;
			}
		}
	}
}
