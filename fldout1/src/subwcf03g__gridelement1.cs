/*
 * Keeps one grid row of nine typed fields and moves them between the row and grid cells by column
 * index 0 to 8. setColumn fills a cell, setField reads an edited cell back or copies one field
 * from another row, and compareTo orders two rows on one column. clear and isEmpty share the blank
 * values (MinValue for the date, 0 for numbers and empty text), so a change to one needs the same
 * change to the other.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wcf03g: its columns CFFunCod, CFFunDes, CFFunSalMe, CMEmpCod, CFFunDta_C, CFFunPar_C, CFFunSeq_C, CFFunSalSe, CFFunForCo, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subwcf03g__gridelement1 : GXSubfileElement
	{
		private int CFFunCod ;
		private String CFFunDes ;
		private decimal CFFunSalMe ;
		/// <summary>
		/// CMEmpCod and CFFunPar_C are read with getShortValue, so each holds -32768 to 32767.
		/// </summary>
		private short CMEmpCod ;
		private DateTime CFFunDta_C ;
		private short CFFunPar_C ;
		private int CFFunSeq_C ;
		/// <summary>
		/// CFFunSalMe and CFFunSalSe are the two decimals, at indexes 2 and 7.
		/// </summary>
		private decimal CFFunSalSe ;
		private long CFFunForCo ;

		public int getCFFunCod() { return CFFunCod; }
		public void setCFFunCod(int value) { CFFunCod = value; }
		public String getCFFunDes() { return CFFunDes; }
		public void setCFFunDes(String value) { CFFunDes = value; }
		public decimal getCFFunSalMe() { return CFFunSalMe; }
		public void setCFFunSalMe(decimal value) { CFFunSalMe = value; }
		public short getCMEmpCod() { return CMEmpCod; }
		public void setCMEmpCod(short value) { CMEmpCod = value; }
		public DateTime getCFFunDta_C() { return CFFunDta_C; }
		public void setCFFunDta_C(DateTime value) { CFFunDta_C = value; }
		public short getCFFunPar_C() { return CFFunPar_C; }
		public void setCFFunPar_C(short value) { CFFunPar_C = value; }
		public int getCFFunSeq_C() { return CFFunSeq_C; }
		public void setCFFunSeq_C(int value) { CFFunSeq_C = value; }
		public decimal getCFFunSalSe() { return CFFunSalSe; }
		public void setCFFunSalSe(decimal value) { CFFunSalSe = value; }
		public long getCFFunForCo() { return CFFunForCo; }
		public void setCFFunForCo(long value) { CFFunForCo = value; }

		/// <summary>
		/// Text is reset to an empty string rather than null, so the string compare in compareTo
		/// works after a reset.
		/// </summary>
		public override void clear( )
		{
			CFFunCod = 0;
			CFFunDes = "";
			CFFunSalMe = 0;
			CMEmpCod = 0;
			CFFunDta_C = DateTime.MinValue;
			CFFunPar_C = 0;
			CFFunSeq_C = 0;
			CFFunSalSe = 0;
			CFFunForCo = 0;
		}

		/// <summary>
		/// Returns negative, zero or positive for this row against element on one column. element
		/// is cast to this row type, so another type throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				case 0 : return getCFFunCod().CompareTo(((subwcf03g__gridelement1)element).getCFFunCod());
				case 1 : return getCFFunDes().CompareTo(((subwcf03g__gridelement1)element).getCFFunDes());
				case 2 : return getCFFunSalMe().CompareTo(((subwcf03g__gridelement1)element).getCFFunSalMe());
				case 3 : return getCMEmpCod().CompareTo(((subwcf03g__gridelement1)element).getCMEmpCod());
				// The date is compared after GxConvert.AnyDateToJDate, the same conversion
				// setColumn applies.
				case 4 : return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getCFFunDta_C()), GxConvert.AnyDateToJDate(((subwcf03g__gridelement1)element).getCFFunDta_C()));
				case 5 : return getCFFunPar_C().CompareTo(((subwcf03g__gridelement1)element).getCFFunPar_C());
				case 6 : return getCFFunSeq_C().CompareTo(((subwcf03g__gridelement1)element).getCFFunSeq_C());
				case 7 : return getCFFunSalSe().CompareTo(((subwcf03g__gridelement1)element).getCFFunSalSe());
				case 8 : return getCFFunForCo().CompareTo(((subwcf03g__gridelement1)element).getCFFunForCo());
			}
			// A column outside 0 to 8 treats every pair of rows as equal.
			return 0;
		}

		/// <summary>
		/// True only when all nine fields hold what clear writes; a row with just CFFunSalMe set to
		/// 1500.00 is not empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return getCFFunCod() == 0
				&& StringUtil.StrCmp(getCFFunDes(), "") == 0
				&& getCFFunSalMe() == 0
				&& getCMEmpCod() == 0
				&& getCFFunDta_C() == DateTime.MinValue
				&& getCFFunPar_C() == 0
				&& getCFFunSeq_C() == 0
				&& getCFFunSalSe() == 0
				&& getCFFunForCo() == 0;
		}

		/// <summary>
		/// Decimals and the date are converted with GxConvert on the way into the cell and
		/// converted back in setField; an index outside 0 to 8 leaves the cell alone.
		/// </summary>
		public override void setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				case 0 : cell.setValue(getCFFunCod()); break;
				case 1 : cell.setValue(getCFFunDes()); break;
				case 2 : cell.setValue(GxConvert.AnyDecimalToJDecimal(getCFFunSalMe())); break;
				case 3 : cell.setValue(getCMEmpCod()); break;
				case 4 : cell.setValue(GxConvert.AnyDateToJDate(getCFFunDta_C())); break;
				case 5 : cell.setValue(getCFFunPar_C()); break;
				case 6 : cell.setValue(getCFFunSeq_C()); break;
				case 7 : cell.setValue(GxConvert.AnyDecimalToJDecimal(getCFFunSalSe())); break;
				case 8 : cell.setValue(getCFFunForCo()); break;
			}
		}

		public override String getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads the cell with the getter matching the field's type; an index outside 0 to 8
		/// changes nothing.
		/// </summary>
		public override void setField( int i, GXComponent value )
		{
			switch ( i )
			{
				case 0 : setCFFunCod(value.getIntValue()); break;
				case 1 : setCFFunDes(value.getStringValue()); break;
				case 2 : setCFFunSalMe(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
				case 3 : setCMEmpCod(value.getShortValue()); break;
				case 4 : setCFFunDta_C(GxConvert.AnyDateToDateTime(value.getDateValue())); break;
				case 5 : setCFFunPar_C(value.getShortValue()); break;
				case 6 : setCFFunSeq_C(value.getIntValue()); break;
				case 7 : setCFFunSalSe(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
				case 8 : setCFFunForCo(value.getLongValue()); break;
			}
		}

		/// <summary>
		/// Copies the one field at index i from another row of this type; setField(2, other) copies
		/// only CFFunSalMe.
		/// </summary>
		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 : setCFFunCod(((subwcf03g__gridelement1)element).getCFFunCod()); break;
				case 1 : setCFFunDes(((subwcf03g__gridelement1)element).getCFFunDes()); break;
				case 2 : setCFFunSalMe(((subwcf03g__gridelement1)element).getCFFunSalMe()); break;
				case 3 : setCMEmpCod(((subwcf03g__gridelement1)element).getCMEmpCod()); break;
				case 4 : setCFFunDta_C(((subwcf03g__gridelement1)element).getCFFunDta_C()); break;
				case 5 : setCFFunPar_C(((subwcf03g__gridelement1)element).getCFFunPar_C()); break;
				case 6 : setCFFunSeq_C(((subwcf03g__gridelement1)element).getCFFunSeq_C()); break;
				case 7 : setCFFunSalSe(((subwcf03g__gridelement1)element).getCFFunSalSe()); break;
				case 8 : setCFFunForCo(((subwcf03g__gridelement1)element).getCFFunForCo()); break;
			}
		}
	}
}
