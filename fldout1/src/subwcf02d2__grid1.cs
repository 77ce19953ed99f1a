/*
 * Holds one row of the wcf02d2 grid as twelve typed fields and carries them to and from the grid's
 * cells by column index. setColumn writes a field into a cell, setField reads a cell or another
 * row back into a field, and compareTo orders two rows on one column; all three use the same index
 * order. clear writes the blank values that isEmpty tests for, so the two must list the same
 * fields.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wcf02d2: its columns CFMovDta, CFVDeCod, CFVDeDes, CFMovQtd, CFMovCxa, CFMovVlr, CFMovObs, CFMovObsAu, CFFunCod, CFMovSeq, CFFunForCo, CFFunForDe, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subwcf02d2__grid1 : GXSubfileElement
	{
		/// <summary>
		/// The index order here differs from wcf02d1: CFMovCxa comes at 4 and CFMovVlr at 5, so
		/// code written against one grid's indexes cannot be reused for the other.
		/// </summary>
		private DateTime CFMovDta ;
		private short CFVDeCod ;
		private String CFVDeDes ;
		private decimal CFMovQtd ;
		private String CFMovCxa ;
		private decimal CFMovVlr ;
		private String CFMovObs ;
		private String CFMovObsAu ;
		private int CFFunCod ;
		private short CFMovSeq ;
		/// <summary>
		/// CFFunForCo is a long and is read back from a cell with getLongValue.
		/// </summary>
		private long CFFunForCo ;
		private String CFFunForDe ;

		public DateTime getCFMovDta() { return CFMovDta; }
		public void setCFMovDta(DateTime value) { CFMovDta = value; }
		public short getCFVDeCod() { return CFVDeCod; }
		public void setCFVDeCod(short value) { CFVDeCod = value; }
		public String getCFVDeDes() { return CFVDeDes; }
		public void setCFVDeDes(String value) { CFVDeDes = value; }
		public decimal getCFMovQtd() { return CFMovQtd; }
		public void setCFMovQtd(decimal value) { CFMovQtd = value; }
		public String getCFMovCxa() { return CFMovCxa; }
		public void setCFMovCxa(String value) { CFMovCxa = value; }
		public decimal getCFMovVlr() { return CFMovVlr; }
		public void setCFMovVlr(decimal value) { CFMovVlr = value; }
		public String getCFMovObs() { return CFMovObs; }
		public void setCFMovObs(String value) { CFMovObs = value; }
		public String getCFMovObsAu() { return CFMovObsAu; }
		public void setCFMovObsAu(String value) { CFMovObsAu = value; }
		public int getCFFunCod() { return CFFunCod; }
		public void setCFFunCod(int value) { CFFunCod = value; }
		public short getCFMovSeq() { return CFMovSeq; }
		public void setCFMovSeq(short value) { CFMovSeq = value; }
		public long getCFFunForCo() { return CFFunForCo; }
		public void setCFFunForCo(long value) { CFFunForCo = value; }
		public String getCFFunForDe() { return CFFunForDe; }
		public void setCFFunForDe(String value) { CFFunForDe = value; }

		/// <summary>
		/// Sets dates to DateTime.MinValue, numbers to zero and text to the empty string; the
		/// strings are null until this or a setter runs.
		/// </summary>
		public override void clear( )
		{
			CFMovDta = DateTime.MinValue;
			CFVDeCod = 0;
			CFVDeDes = "";
			CFMovQtd = 0;
			CFMovCxa = "";
			CFMovVlr = 0;
			CFMovObs = "";
			CFMovObsAu = "";
			CFFunCod = 0;
			CFMovSeq = 0;
			CFFunForCo = 0;
			CFFunForDe = "";
		}

		/// <summary>
		/// Returns the sign of this row against the other on one column: dates through
		/// AnyDateToJDate and GXutil.datecmp, text by String.CompareTo under the current culture,
		/// numbers by their own CompareTo. The other row is cast to this class, and an index
		/// outside 0 to 11 returns zero, so both rows count as equal there.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				case 0 : return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getCFMovDta()), GxConvert.AnyDateToJDate(((subwcf02d2__grid1)element).getCFMovDta()));
				case 1 : return getCFVDeCod().CompareTo(((subwcf02d2__grid1)element).getCFVDeCod());
				case 2 : return getCFVDeDes().CompareTo(((subwcf02d2__grid1)element).getCFVDeDes());
				case 3 : return getCFMovQtd().CompareTo(((subwcf02d2__grid1)element).getCFMovQtd());
				case 4 : return getCFMovCxa().CompareTo(((subwcf02d2__grid1)element).getCFMovCxa());
				case 5 : return getCFMovVlr().CompareTo(((subwcf02d2__grid1)element).getCFMovVlr());
				case 6 : return getCFMovObs().CompareTo(((subwcf02d2__grid1)element).getCFMovObs());
				case 7 : return getCFMovObsAu().CompareTo(((subwcf02d2__grid1)element).getCFMovObsAu());
				case 8 : return getCFFunCod().CompareTo(((subwcf02d2__grid1)element).getCFFunCod());
				case 9 : return getCFMovSeq().CompareTo(((subwcf02d2__grid1)element).getCFMovSeq());
				case 10 : return getCFFunForCo().CompareTo(((subwcf02d2__grid1)element).getCFFunForCo());
				case 11 : return getCFFunForDe().CompareTo(((subwcf02d2__grid1)element).getCFFunForDe());
			}
			return 0;
		}

		/// <summary>
		/// True only when every one of the twelve fields equals what clear writes; a row whose only
		/// value is CFFunCod 7 is not empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return getCFMovDta() == DateTime.MinValue
				&& getCFVDeCod() == 0
				&& StringUtil.StrCmp(getCFVDeDes(), "") == 0
				&& getCFMovQtd() == 0
				&& StringUtil.StrCmp(getCFMovCxa(), "") == 0
				&& getCFMovVlr() == 0
				&& StringUtil.StrCmp(getCFMovObs(), "") == 0
				&& StringUtil.StrCmp(getCFMovObsAu(), "") == 0
				&& getCFFunCod() == 0
				&& getCFMovSeq() == 0
				&& getCFFunForCo() == 0
				&& StringUtil.StrCmp(getCFFunForDe(), "") == 0;
		}

		/// <summary>
		/// Fills a cell from the field at the index; only the date at column 0 and the decimals at
		/// columns 3 and 5 are converted first, the rest go to setValue as stored. Other indexes do
		/// nothing.
		/// </summary>
		public override void setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				case 0 : cell.setValue(GxConvert.AnyDateToJDate(getCFMovDta())); break;
				case 1 : cell.setValue(getCFVDeCod()); break;
				case 2 : cell.setValue(getCFVDeDes()); break;
				case 3 : cell.setValue(GxConvert.AnyDecimalToJDecimal(getCFMovQtd())); break;
				case 4 : cell.setValue(getCFMovCxa()); break;
				case 5 : cell.setValue(GxConvert.AnyDecimalToJDecimal(getCFMovVlr())); break;
				case 6 : cell.setValue(getCFMovObs()); break;
				case 7 : cell.setValue(getCFMovObsAu()); break;
				case 8 : cell.setValue(getCFFunCod()); break;
				case 9 : cell.setValue(getCFMovSeq()); break;
				case 10 : cell.setValue(getCFFunForCo()); break;
				case 11 : cell.setValue(getCFFunForDe()); break;
			}
		}

		public override String getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// The reverse of setColumn: each index reads the cell with the getter for the field's
		/// type, and the date and decimal columns convert back to DateTime and decimal.
		/// </summary>
		public override void setField( int i, GXComponent value )
		{
			switch ( i )
			{
				case 0 : setCFMovDta(GxConvert.AnyDateToDateTime(value.getDateValue())); break;
				case 1 : setCFVDeCod(value.getShortValue()); break;
				case 2 : setCFVDeDes(value.getStringValue()); break;
				case 3 : setCFMovQtd(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
				case 4 : setCFMovCxa(value.getStringValue()); break;
				case 5 : setCFMovVlr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
				case 6 : setCFMovObs(value.getStringValue()); break;
				case 7 : setCFMovObsAu(value.getStringValue()); break;
				case 8 : setCFFunCod(value.getIntValue()); break;
				case 9 : setCFMovSeq(value.getShortValue()); break;
				case 10 : setCFFunForCo(value.getLongValue()); break;
				case 11 : setCFFunForDe(value.getStringValue()); break;
			}
		}

		/// <summary>
		/// Copies the field at one index from another row of this class without conversion, leaving
		/// the other eleven fields unchanged.
		/// </summary>
		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 : setCFMovDta(((subwcf02d2__grid1)element).getCFMovDta()); break;
				case 1 : setCFVDeCod(((subwcf02d2__grid1)element).getCFVDeCod()); break;
				case 2 : setCFVDeDes(((subwcf02d2__grid1)element).getCFVDeDes()); break;
				case 3 : setCFMovQtd(((subwcf02d2__grid1)element).getCFMovQtd()); break;
				case 4 : setCFMovCxa(((subwcf02d2__grid1)element).getCFMovCxa()); break;
				case 5 : setCFMovVlr(((subwcf02d2__grid1)element).getCFMovVlr()); break;
				case 6 : setCFMovObs(((subwcf02d2__grid1)element).getCFMovObs()); break;
				case 7 : setCFMovObsAu(((subwcf02d2__grid1)element).getCFMovObsAu()); break;
				case 8 : setCFFunCod(((subwcf02d2__grid1)element).getCFFunCod()); break;
				case 9 : setCFMovSeq(((subwcf02d2__grid1)element).getCFMovSeq()); break;
				case 10 : setCFFunForCo(((subwcf02d2__grid1)element).getCFFunForCo()); break;
				case 11 : setCFFunForDe(((subwcf02d2__grid1)element).getCFFunForDe()); break;
			}
		}
	}
}
