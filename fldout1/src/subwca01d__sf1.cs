/*
 * Holds one grid row of eighteen typed fields: five numbers and dates, then thirteen strings. It
 * carries values between the row, the grid's cells and other rows of the same type. setColumn
 * writes a field into a cell, setField reads it back from a cell or copies it from another row,
 * and compareTo orders two rows on one column. All of them use the same 0 to 17 index, which must
 * stay aligned across every switch and with clear and isEmpty. The shared state is just these
 * private fields. Each method touches one field per call, except clear and isEmpty, which cover
 * all of them.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wca01d: its columns CMAgePrior, CMAgeDataC, CMAgeHoraC, CMAgeDta, CMAgeHra, CMAgeCUsu, CMAgeFlg, CMAgeFlgD, CMAgeCliCo, CMAgeCliDe, CMAgeObsM1, CMAgeObsM2, CMAgeObsM3, CMAgeObs1, CMAgeObs2, CMAgeObs3, CMAgeObs4, CMAgePMais, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subwca01d__sf1 : GXSubfileElement
	{
		/// <summary>
		/// A long, read from a cell with getLongValue and compared numerically at index 0.
		/// </summary>
		private long CMAgePrior ;
		/// <summary>
		/// Four DateTime fields, indexes 1 to 4. Each is converted with AnyDateToJDate for cells
		/// and for comparison, and with AnyDateToDateTime when read back.
		/// </summary>
		private DateTime CMAgeDataC ;
		private DateTime CMAgeHoraC ;
		private DateTime CMAgeDta ;
		private DateTime CMAgeHra ;
		private String CMAgeCUsu ;
		/// <summary>
		/// Compared as ordinary strings with String.CompareTo, not as codes, so their order depends
		/// on the current culture.
		/// </summary>
		private String CMAgeFlg ;
		private String CMAgeFlgD ;
		private long CMAgeCliCo ;
		private String CMAgeCliDe ;
		/// <summary>
		/// Seven free-text strings, indexes 10 to 16. Each one is handled the same way in every
		/// switch.
		/// </summary>
		private String CMAgeObsM1 ;
		private String CMAgeObsM2 ;
		private String CMAgeObsM3 ;
		private String CMAgeObs1 ;
		private String CMAgeObs2 ;
		private String CMAgeObs3 ;
		private String CMAgeObs4 ;
		private String CMAgePMais ;

		public long getCMAgePrior() { return CMAgePrior; }
		public void setCMAgePrior(long value) { CMAgePrior = value; }
		public DateTime getCMAgeDataC() { return CMAgeDataC; }
		public void setCMAgeDataC(DateTime value) { CMAgeDataC = value; }
		public DateTime getCMAgeHoraC() { return CMAgeHoraC; }
		public void setCMAgeHoraC(DateTime value) { CMAgeHoraC = value; }
		public DateTime getCMAgeDta() { return CMAgeDta; }
		public void setCMAgeDta(DateTime value) { CMAgeDta = value; }
		public DateTime getCMAgeHra() { return CMAgeHra; }
		public void setCMAgeHra(DateTime value) { CMAgeHra = value; }
		public String getCMAgeCUsu() { return CMAgeCUsu; }
		public void setCMAgeCUsu(String value) { CMAgeCUsu = value; }
		public String getCMAgeFlg() { return CMAgeFlg; }
		public void setCMAgeFlg(String value) { CMAgeFlg = value; }
		public String getCMAgeFlgD() { return CMAgeFlgD; }
		public void setCMAgeFlgD(String value) { CMAgeFlgD = value; }
		public long getCMAgeCliCo() { return CMAgeCliCo; }
		public void setCMAgeCliCo(long value) { CMAgeCliCo = value; }
		public String getCMAgeCliDe() { return CMAgeCliDe; }
		public void setCMAgeCliDe(String value) { CMAgeCliDe = value; }
		public String getCMAgeObsM1() { return CMAgeObsM1; }
		public void setCMAgeObsM1(String value) { CMAgeObsM1 = value; }
		public String getCMAgeObsM2() { return CMAgeObsM2; }
		public void setCMAgeObsM2(String value) { CMAgeObsM2 = value; }
		public String getCMAgeObsM3() { return CMAgeObsM3; }
		public void setCMAgeObsM3(String value) { CMAgeObsM3 = value; }
		public String getCMAgeObs1() { return CMAgeObs1; }
		public void setCMAgeObs1(String value) { CMAgeObs1 = value; }
		public String getCMAgeObs2() { return CMAgeObs2; }
		public void setCMAgeObs2(String value) { CMAgeObs2 = value; }
		public String getCMAgeObs3() { return CMAgeObs3; }
		public void setCMAgeObs3(String value) { CMAgeObs3 = value; }
		public String getCMAgeObs4() { return CMAgeObs4; }
		public void setCMAgeObs4(String value) { CMAgeObs4 = value; }
		public String getCMAgePMais() { return CMAgePMais; }
		public void setCMAgePMais(String value) { CMAgePMais = value; }

		/// <summary>
		/// Gives every field the value isEmpty tests for: 0 for the two longs, DateTime.MinValue
		/// for the four dates and "" for the twelve strings.
		/// </summary>
		public override void clear( )
		{
			CMAgePrior = 0;
			CMAgeDataC = DateTime.MinValue;
			CMAgeHoraC = DateTime.MinValue;
			CMAgeDta = DateTime.MinValue;
			CMAgeHra = DateTime.MinValue;
			CMAgeCUsu = "";
			CMAgeFlg = "";
			CMAgeFlgD = "";
			CMAgeCliCo = 0;
			CMAgeCliDe = "";
			CMAgeObsM1 = "";
			CMAgeObsM2 = "";
			CMAgeObsM3 = "";
			CMAgeObs1 = "";
			CMAgeObs2 = "";
			CMAgeObs3 = "";
			CMAgeObs4 = "";
			CMAgePMais = "";
		}

		/// <summary>
		/// Casts element to this row type for every column, so comparing against a row of another
		/// grid type throws InvalidCastException whatever the column.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				// Long comparison. For example, CMAgePrior 2 against 2 gives 0, and 2 against 5
				// gives a negative result.
				case 0 : return getCMAgePrior().CompareTo(((subwca01d__sf1)element).getCMAgePrior());
				// Both dates are converted with AnyDateToJDate and then compared by
				// GXutil.datecmp, not by DateTime.CompareTo. The same pattern repeats for indexes
				// 2 to 4.
				case 1 : return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getCMAgeDataC()), GxConvert.AnyDateToJDate(((subwca01d__sf1)element).getCMAgeDataC()));
				case 2 : return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getCMAgeHoraC()), GxConvert.AnyDateToJDate(((subwca01d__sf1)element).getCMAgeHoraC()));
				case 3 : return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getCMAgeDta()), GxConvert.AnyDateToJDate(((subwca01d__sf1)element).getCMAgeDta()));
				case 4 : return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getCMAgeHra()), GxConvert.AnyDateToJDate(((subwca01d__sf1)element).getCMAgeHra()));
				// A null string on this row throws NullReferenceException; a null on the other row
				// makes this row compare greater. This holds for every string case through index
				// 17.
				case 5 : return getCMAgeCUsu().CompareTo(((subwca01d__sf1)element).getCMAgeCUsu());
				case 6 : return getCMAgeFlg().CompareTo(((subwca01d__sf1)element).getCMAgeFlg());
				case 7 : return getCMAgeFlgD().CompareTo(((subwca01d__sf1)element).getCMAgeFlgD());
				// For example, CMAgeCliCo 100 against 250 gives a negative result, so this row
				// sorts first.
				case 8 : return getCMAgeCliCo().CompareTo(((subwca01d__sf1)element).getCMAgeCliCo());
				case 9 : return getCMAgeCliDe().CompareTo(((subwca01d__sf1)element).getCMAgeCliDe());
				case 10 : return getCMAgeObsM1().CompareTo(((subwca01d__sf1)element).getCMAgeObsM1());
				case 11 : return getCMAgeObsM2().CompareTo(((subwca01d__sf1)element).getCMAgeObsM2());
				case 12 : return getCMAgeObsM3().CompareTo(((subwca01d__sf1)element).getCMAgeObsM3());
				case 13 : return getCMAgeObs1().CompareTo(((subwca01d__sf1)element).getCMAgeObs1());
				case 14 : return getCMAgeObs2().CompareTo(((subwca01d__sf1)element).getCMAgeObs2());
				case 15 : return getCMAgeObs3().CompareTo(((subwca01d__sf1)element).getCMAgeObs3());
				case 16 : return getCMAgeObs4().CompareTo(((subwca01d__sf1)element).getCMAgeObs4());
				case 17 : return getCMAgePMais().CompareTo(((subwca01d__sf1)element).getCMAgePMais());
			}
			// Column indexes outside 0 to 17 give 0, so sorting on such an index treats all rows
			// as equal.
			return 0;
		}

		/// <summary>
		/// A row counts as empty only when all eighteen fields still hold clear's defaults. The
		/// &amp;&amp; chain stops at the first field that differs, so a single non-blank note makes
		/// the row non-empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return getCMAgePrior() == 0
				&& getCMAgeDataC() == DateTime.MinValue
				&& getCMAgeHoraC() == DateTime.MinValue
				&& getCMAgeDta() == DateTime.MinValue
				&& getCMAgeHra() == DateTime.MinValue
				&& StringUtil.StrCmp(getCMAgeCUsu(), "") == 0
				&& StringUtil.StrCmp(getCMAgeFlg(), "") == 0
				&& StringUtil.StrCmp(getCMAgeFlgD(), "") == 0
				&& getCMAgeCliCo() == 0
				&& StringUtil.StrCmp(getCMAgeCliDe(), "") == 0
				&& StringUtil.StrCmp(getCMAgeObsM1(), "") == 0
				&& StringUtil.StrCmp(getCMAgeObsM2(), "") == 0
				&& StringUtil.StrCmp(getCMAgeObsM3(), "") == 0
				&& StringUtil.StrCmp(getCMAgeObs1(), "") == 0
				&& StringUtil.StrCmp(getCMAgeObs2(), "") == 0
				&& StringUtil.StrCmp(getCMAgeObs3(), "") == 0
				&& StringUtil.StrCmp(getCMAgeObs4(), "") == 0
				&& StringUtil.StrCmp(getCMAgePMais(), "") == 0;
		}

		/// <summary>
		/// Sends one field to the given cell. The four dates are converted first, and an index
		/// outside 0 to 17 leaves the cell as it was.
		/// </summary>
		public override void setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				case 0 : cell.setValue(getCMAgePrior()); break;
				case 1 : cell.setValue(GxConvert.AnyDateToJDate(getCMAgeDataC())); break;
				case 2 : cell.setValue(GxConvert.AnyDateToJDate(getCMAgeHoraC())); break;
				case 3 : cell.setValue(GxConvert.AnyDateToJDate(getCMAgeDta())); break;
				case 4 : cell.setValue(GxConvert.AnyDateToJDate(getCMAgeHra())); break;
				case 5 : cell.setValue(getCMAgeCUsu()); break;
				case 6 : cell.setValue(getCMAgeFlg()); break;
				case 7 : cell.setValue(getCMAgeFlgD()); break;
				case 8 : cell.setValue(getCMAgeCliCo()); break;
				case 9 : cell.setValue(getCMAgeCliDe()); break;
				case 10 : cell.setValue(getCMAgeObsM1()); break;
				case 11 : cell.setValue(getCMAgeObsM2()); break;
				case 12 : cell.setValue(getCMAgeObsM3()); break;
				case 13 : cell.setValue(getCMAgeObs1()); break;
				case 14 : cell.setValue(getCMAgeObs2()); break;
				case 15 : cell.setValue(getCMAgeObs3()); break;
				case 16 : cell.setValue(getCMAgeObs4()); break;
				case 17 : cell.setValue(getCMAgePMais()); break;
			}
		}

		public override String getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// The reverse of setColumn: the cell's value is read with the getter matching the field's
		/// type. Longs use getLongValue, dates use getDateValue and then AnyDateToDateTime, and
		/// strings use getStringValue.
		/// </summary>
		public override void setField( int i, GXComponent value )
		{
			switch ( i )
			{
				case 0 : setCMAgePrior(value.getLongValue()); break;
				case 1 : setCMAgeDataC(GxConvert.AnyDateToDateTime(value.getDateValue())); break;
				case 2 : setCMAgeHoraC(GxConvert.AnyDateToDateTime(value.getDateValue())); break;
				case 3 : setCMAgeDta(GxConvert.AnyDateToDateTime(value.getDateValue())); break;
				case 4 : setCMAgeHra(GxConvert.AnyDateToDateTime(value.getDateValue())); break;
				case 5 : setCMAgeCUsu(value.getStringValue()); break;
				case 6 : setCMAgeFlg(value.getStringValue()); break;
				case 7 : setCMAgeFlgD(value.getStringValue()); break;
				// Read as a long like index 0. Both long columns come back through getLongValue.
				case 8 : setCMAgeCliCo(value.getLongValue()); break;
				case 9 : setCMAgeCliDe(value.getStringValue()); break;
				case 10 : setCMAgeObsM1(value.getStringValue()); break;
				case 11 : setCMAgeObsM2(value.getStringValue()); break;
				case 12 : setCMAgeObsM3(value.getStringValue()); break;
				case 13 : setCMAgeObs1(value.getStringValue()); break;
				case 14 : setCMAgeObs2(value.getStringValue()); break;
				case 15 : setCMAgeObs3(value.getStringValue()); break;
				case 16 : setCMAgeObs4(value.getStringValue()); break;
				case 17 : setCMAgePMais(value.getStringValue()); break;
			}
		}

		/// <summary>
		/// Copies the single field chosen by i from another row of this type and leaves the other
		/// seventeen as they were. An index outside 0 to 17 copies nothing.
		/// </summary>
		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 : setCMAgePrior(((subwca01d__sf1)element).getCMAgePrior()); break;
				case 1 : setCMAgeDataC(((subwca01d__sf1)element).getCMAgeDataC()); break;
				case 2 : setCMAgeHoraC(((subwca01d__sf1)element).getCMAgeHoraC()); break;
				case 3 : setCMAgeDta(((subwca01d__sf1)element).getCMAgeDta()); break;
				case 4 : setCMAgeHra(((subwca01d__sf1)element).getCMAgeHra()); break;
				case 5 : setCMAgeCUsu(((subwca01d__sf1)element).getCMAgeCUsu()); break;
				case 6 : setCMAgeFlg(((subwca01d__sf1)element).getCMAgeFlg()); break;
				case 7 : setCMAgeFlgD(((subwca01d__sf1)element).getCMAgeFlgD()); break;
				case 8 : setCMAgeCliCo(((subwca01d__sf1)element).getCMAgeCliCo()); break;
				case 9 : setCMAgeCliDe(((subwca01d__sf1)element).getCMAgeCliDe()); break;
				case 10 : setCMAgeObsM1(((subwca01d__sf1)element).getCMAgeObsM1()); break;
				case 11 : setCMAgeObsM2(((subwca01d__sf1)element).getCMAgeObsM2()); break;
				case 12 : setCMAgeObsM3(((subwca01d__sf1)element).getCMAgeObsM3()); break;
				case 13 : setCMAgeObs1(((subwca01d__sf1)element).getCMAgeObs1()); break;
				case 14 : setCMAgeObs2(((subwca01d__sf1)element).getCMAgeObs2()); break;
				case 15 : setCMAgeObs3(((subwca01d__sf1)element).getCMAgeObs3()); break;
				case 16 : setCMAgeObs4(((subwca01d__sf1)element).getCMAgeObs4()); break;
				case 17 : setCMAgePMais(((subwca01d__sf1)element).getCMAgePMais()); break;
			}
		}
	}
}
