/*
 * Holds one grid row of fourteen columns, mixing three DateTime columns, two decimals, longs,
 * shorts, strings and an int. Each column moves by its index, 0 to 13, between the fields, the
 * grid's cell components and another row of this class. Decimal columns cross the cell boundary
 * through GxConvert.AnyDecimalToJDecimal and AnyDecimalToDecimal, and dates through AnyDateToJDate
 * and AnyDateToDateTime. Sorting by a column goes through compareTo, with datecmp deciding the
 * date columns. clear and isEmpty share the definition of an empty row, so adding a column means
 * changing every switch as well as both of them.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wca01z1: its columns CMAgeDta, CMAgeHra, CMAgxFCod, VCMExADes, VTotMed, CMAgxVenda, CMAgeSts, CMAgeCliCo, CMAgeCliDe, CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDataF, CMAgeSeqMo, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subwca01z1__sf1 : GXSubfileElement
	{
		/// <summary>
		/// The three DateTime fields, at indexes 0, 1 and 12, use DateTime.MinValue as their empty
		/// value.
		/// </summary>
		private DateTime CMAgeDta ;
		private DateTime CMAgeHra ;
		private long CMAgxFCod ;
		private String VCMExADes ;
		/// <summary>
		/// VTotMed and CMAgxVenda are decimals at indexes 4 and 5; both are converted on every trip
		/// to or from a cell.
		/// </summary>
		private decimal VTotMed ;
		private decimal CMAgxVenda ;
		private String CMAgeSts ;
		private long CMAgeCliCo ;
		private String CMAgeCliDe ;
		private short CMEmpCod ;
		private short CMFilCod ;
		private String CMAgeUsu ;
		private DateTime CMAgeDataF ;
		private int CMAgeSeqMo ;

		public DateTime getCMAgeDta() { return CMAgeDta; }
		public void setCMAgeDta(DateTime value) { CMAgeDta = value; }
		public DateTime getCMAgeHra() { return CMAgeHra; }
		public void setCMAgeHra(DateTime value) { CMAgeHra = value; }
		public long getCMAgxFCod() { return CMAgxFCod; }
		public void setCMAgxFCod(long value) { CMAgxFCod = value; }
		public String getVCMExADes() { return VCMExADes; }
		public void setVCMExADes(String value) { VCMExADes = value; }
		public decimal getVTotMed() { return VTotMed; }
		public void setVTotMed(decimal value) { VTotMed = value; }
		public decimal getCMAgxVenda() { return CMAgxVenda; }
		public void setCMAgxVenda(decimal value) { CMAgxVenda = value; }
		public String getCMAgeSts() { return CMAgeSts; }
		public void setCMAgeSts(String value) { CMAgeSts = value; }
		public long getCMAgeCliCo() { return CMAgeCliCo; }
		public void setCMAgeCliCo(long value) { CMAgeCliCo = value; }
		public String getCMAgeCliDe() { return CMAgeCliDe; }
		public void setCMAgeCliDe(String value) { CMAgeCliDe = value; }
		public short getCMEmpCod() { return CMEmpCod; }
		public void setCMEmpCod(short value) { CMEmpCod = value; }
		public short getCMFilCod() { return CMFilCod; }
		public void setCMFilCod(short value) { CMFilCod = value; }
		public String getCMAgeUsu() { return CMAgeUsu; }
		public void setCMAgeUsu(String value) { CMAgeUsu = value; }
		public DateTime getCMAgeDataF() { return CMAgeDataF; }
		public void setCMAgeDataF(DateTime value) { CMAgeDataF = value; }
		public int getCMAgeSeqMo() { return CMAgeSeqMo; }
		public void setCMAgeSeqMo(int value) { CMAgeSeqMo = value; }

		/// <summary>
		/// Resets all fourteen fields to the exact values isEmpty checks, so a cleared row is
		/// always empty.
		/// </summary>
		public override void clear( )
		{
			CMAgeDta = DateTime.MinValue;
			CMAgeHra = DateTime.MinValue;
			CMAgxFCod = 0;
			VCMExADes = "";
			VTotMed = 0;
			CMAgxVenda = 0;
			CMAgeSts = "";
			CMAgeCliCo = 0;
			CMAgeCliDe = "";
			CMEmpCod = 0;
			CMFilCod = 0;
			CMAgeUsu = "";
			CMAgeDataF = DateTime.MinValue;
			CMAgeSeqMo = 0;
		}

		/// <summary>
		/// Returns a value below, at or above zero as this row's column is smaller than, equal to
		/// or larger than element's. Date columns 0, 1 and 12 are converted and passed to datecmp,
		/// and the others use their own CompareTo. For example, CMAgxVenda 12.50 against 12.5 at
		/// index 5 gives 0, since decimal comparison ignores trailing zeros.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				case 0 : return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getCMAgeDta()), GxConvert.AnyDateToJDate(((subwca01z1__sf1)element).getCMAgeDta()));
				case 1 : return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getCMAgeHra()), GxConvert.AnyDateToJDate(((subwca01z1__sf1)element).getCMAgeHra()));
				case 2 : return getCMAgxFCod().CompareTo(((subwca01z1__sf1)element).getCMAgxFCod());
				case 3 : return getVCMExADes().CompareTo(((subwca01z1__sf1)element).getVCMExADes());
				case 4 : return getVTotMed().CompareTo(((subwca01z1__sf1)element).getVTotMed());
				case 5 : return getCMAgxVenda().CompareTo(((subwca01z1__sf1)element).getCMAgxVenda());
				// The strings at 3, 6, 8 and 11 call CompareTo on this row's value, which throws a
				// NullReferenceException if that value is null; clear puts "" there.
				case 6 : return getCMAgeSts().CompareTo(((subwca01z1__sf1)element).getCMAgeSts());
				case 7 : return getCMAgeCliCo().CompareTo(((subwca01z1__sf1)element).getCMAgeCliCo());
				case 8 : return getCMAgeCliDe().CompareTo(((subwca01z1__sf1)element).getCMAgeCliDe());
				case 9 : return getCMEmpCod().CompareTo(((subwca01z1__sf1)element).getCMEmpCod());
				case 10 : return getCMFilCod().CompareTo(((subwca01z1__sf1)element).getCMFilCod());
				case 11 : return getCMAgeUsu().CompareTo(((subwca01z1__sf1)element).getCMAgeUsu());
				case 12 : return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getCMAgeDataF()), GxConvert.AnyDateToJDate(((subwca01z1__sf1)element).getCMAgeDataF()));
				case 13 : return getCMAgeSeqMo().CompareTo(((subwca01z1__sf1)element).getCMAgeSeqMo());
			}
			// Unmatched indexes compare as equal.
			return 0;
		}

		public override bool isEmpty( )
		{
			// Each of the fourteen conditions must hold. With &&, the first field found off its
			// cleared value ends the check with false, so CMEmpCod = 1 alone makes the row
			// non-empty.
			return getCMAgeDta() == DateTime.MinValue
				&& getCMAgeHra() == DateTime.MinValue
				&& getCMAgxFCod() == 0
				&& StringUtil.StrCmp(getVCMExADes(), "") == 0
				&& getVTotMed() == 0
				&& getCMAgxVenda() == 0
				&& StringUtil.StrCmp(getCMAgeSts(), "") == 0
				&& getCMAgeCliCo() == 0
				&& StringUtil.StrCmp(getCMAgeCliDe(), "") == 0
				&& getCMEmpCod() == 0
				&& getCMFilCod() == 0
				&& StringUtil.StrCmp(getCMAgeUsu(), "") == 0
				&& getCMAgeDataF() == DateTime.MinValue
				&& getCMAgeSeqMo() == 0;
		}

		/// <summary>
		/// Writes the chosen field into the cell, converting dates and decimals first, while
		/// numbers and strings go in directly. An index beyond 13 changes nothing.
		/// </summary>
		public override void setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				case 0 : cell.setValue(GxConvert.AnyDateToJDate(getCMAgeDta())); break;
				case 1 : cell.setValue(GxConvert.AnyDateToJDate(getCMAgeHra())); break;
				case 2 : cell.setValue(getCMAgxFCod()); break;
				case 3 : cell.setValue(getVCMExADes()); break;
				case 4 : cell.setValue(GxConvert.AnyDecimalToJDecimal(getVTotMed())); break;
				case 5 : cell.setValue(GxConvert.AnyDecimalToJDecimal(getCMAgxVenda())); break;
				case 6 : cell.setValue(getCMAgeSts()); break;
				case 7 : cell.setValue(getCMAgeCliCo()); break;
				case 8 : cell.setValue(getCMAgeCliDe()); break;
				case 9 : cell.setValue(getCMEmpCod()); break;
				case 10 : cell.setValue(getCMFilCod()); break;
				case 11 : cell.setValue(getCMAgeUsu()); break;
				case 12 : cell.setValue(GxConvert.AnyDateToJDate(getCMAgeDataF())); break;
				case 13 : cell.setValue(getCMAgeSeqMo()); break;
			}
		}

		/// <summary>
		/// Always returns "", regardless of the index.
		/// </summary>
		public override String getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reverses setColumn at each index, using a reader that matches the field type:
		/// getShortValue for 9 and 10, getIntValue for 13 and getLongValue for 2 and 7.
		/// </summary>
		public override void setField( int i, GXComponent value )
		{
			switch ( i )
			{
				case 0 : setCMAgeDta(GxConvert.AnyDateToDateTime(value.getDateValue())); break;
				case 1 : setCMAgeHra(GxConvert.AnyDateToDateTime(value.getDateValue())); break;
				case 2 : setCMAgxFCod(value.getLongValue()); break;
				case 3 : setVCMExADes(value.getStringValue()); break;
				case 4 : setVTotMed(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
				case 5 : setCMAgxVenda(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
				case 6 : setCMAgeSts(value.getStringValue()); break;
				case 7 : setCMAgeCliCo(value.getLongValue()); break;
				case 8 : setCMAgeCliDe(value.getStringValue()); break;
				case 9 : setCMEmpCod(value.getShortValue()); break;
				case 10 : setCMFilCod(value.getShortValue()); break;
				case 11 : setCMAgeUsu(value.getStringValue()); break;
				case 12 : setCMAgeDataF(GxConvert.AnyDateToDateTime(value.getDateValue())); break;
				case 13 : setCMAgeSeqMo(value.getIntValue()); break;
			}
		}

		/// <summary>
		/// Copies one column from another row of this class, so calling it for every index from 0
		/// to 13 duplicates the row. The cast throws for a row of any other class.
		/// </summary>
		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 : setCMAgeDta(((subwca01z1__sf1)element).getCMAgeDta()); break;
				case 1 : setCMAgeHra(((subwca01z1__sf1)element).getCMAgeHra()); break;
				case 2 : setCMAgxFCod(((subwca01z1__sf1)element).getCMAgxFCod()); break;
				case 3 : setVCMExADes(((subwca01z1__sf1)element).getVCMExADes()); break;
				case 4 : setVTotMed(((subwca01z1__sf1)element).getVTotMed()); break;
				case 5 : setCMAgxVenda(((subwca01z1__sf1)element).getCMAgxVenda()); break;
				case 6 : setCMAgeSts(((subwca01z1__sf1)element).getCMAgeSts()); break;
				case 7 : setCMAgeCliCo(((subwca01z1__sf1)element).getCMAgeCliCo()); break;
				case 8 : setCMAgeCliDe(((subwca01z1__sf1)element).getCMAgeCliDe()); break;
				case 9 : setCMEmpCod(((subwca01z1__sf1)element).getCMEmpCod()); break;
				case 10 : setCMFilCod(((subwca01z1__sf1)element).getCMFilCod()); break;
				case 11 : setCMAgeUsu(((subwca01z1__sf1)element).getCMAgeUsu()); break;
				case 12 : setCMAgeDataF(((subwca01z1__sf1)element).getCMAgeDataF()); break;
				case 13 : setCMAgeSeqMo(((subwca01z1__sf1)element).getCMAgeSeqMo()); break;
			}
		}
	}
}
