/*
 * Keeps one grid row of eight columns in typed fields and transfers each column, by its index,
 * between those fields, the grid's cell components and another row of this class. The string VSel
 * sits at index 2, between the two DateTime columns, so CMAgeHra is index 3 and CMAgeNomM is index
 * 7 in every switch. Dates go through GxConvert to reach cells and through datecmp when sorted.
 * clear and isEmpty share one definition of an empty row.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wca01p: its columns CMFilCod, CMAgeDta, VSel, CMAgeHra, CMAgeCliCo, CMAgeCliDe, CMAgeUsu, CMAgeNomM, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subwca01p__sf1 : GXSubfileElement
	{
		private short CMFilCod ;
		private DateTime CMAgeDta ;
		/// <summary>
		/// VSel is a plain string column; like the other strings it starts null and becomes "" only
		/// after clear or a setter.
		/// </summary>
		private String VSel ;
		private DateTime CMAgeHra ;
		private long CMAgeCliCo ;
		private String CMAgeCliDe ;
		private String CMAgeUsu ;
		private String CMAgeNomM ;

		public short getCMFilCod() { return CMFilCod; }
		public void setCMFilCod(short value) { CMFilCod = value; }
		public DateTime getCMAgeDta() { return CMAgeDta; }
		public void setCMAgeDta(DateTime value) { CMAgeDta = value; }
		public String getVSel() { return VSel; }
		public void setVSel(String value) { VSel = value; }
		public DateTime getCMAgeHra() { return CMAgeHra; }
		public void setCMAgeHra(DateTime value) { CMAgeHra = value; }
		public long getCMAgeCliCo() { return CMAgeCliCo; }
		public void setCMAgeCliCo(long value) { CMAgeCliCo = value; }
		public String getCMAgeCliDe() { return CMAgeCliDe; }
		public void setCMAgeCliDe(String value) { CMAgeCliDe = value; }
		public String getCMAgeUsu() { return CMAgeUsu; }
		public void setCMAgeUsu(String value) { CMAgeUsu = value; }
		public String getCMAgeNomM() { return CMAgeNomM; }
		public void setCMAgeNomM(String value) { CMAgeNomM = value; }

		/// <summary>
		/// Leaves every field at the value isEmpty expects: both dates at DateTime.MinValue, all
		/// strings at "" and the numbers at 0.
		/// </summary>
		public override void clear( )
		{
			CMFilCod = 0;
			CMAgeDta = DateTime.MinValue;
			VSel = "";
			CMAgeHra = DateTime.MinValue;
			CMAgeCliCo = 0;
			CMAgeCliDe = "";
			CMAgeUsu = "";
			CMAgeNomM = "";
		}

		/// <summary>
		/// Column 2 compares VSel strings with String.CompareTo, which needs this row's value to be
		/// non-null. Columns 1 and 3 go through datecmp after GxConvert.AnyDateToJDate. For
		/// example, CMAgeCliCo 100 against 40 at index 4 gives a positive result.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				case 0 : return getCMFilCod().CompareTo(((subwca01p__sf1)element).getCMFilCod());
				case 1 : return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getCMAgeDta()), GxConvert.AnyDateToJDate(((subwca01p__sf1)element).getCMAgeDta()));
				case 2 : return getVSel().CompareTo(((subwca01p__sf1)element).getVSel());
				case 3 : return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getCMAgeHra()), GxConvert.AnyDateToJDate(((subwca01p__sf1)element).getCMAgeHra()));
				case 4 : return getCMAgeCliCo().CompareTo(((subwca01p__sf1)element).getCMAgeCliCo());
				case 5 : return getCMAgeCliDe().CompareTo(((subwca01p__sf1)element).getCMAgeCliDe());
				case 6 : return getCMAgeUsu().CompareTo(((subwca01p__sf1)element).getCMAgeUsu());
				case 7 : return getCMAgeNomM().CompareTo(((subwca01p__sf1)element).getCMAgeNomM());
			}
			// Indexes outside 0 to 7 give 0, so the two rows are reported as equal.
			return 0;
		}

		public override bool isEmpty( )
		{
			// All eight checks must hold, so a row whose only value is VSel = "x" is not empty.
			return getCMFilCod() == 0
				&& getCMAgeDta() == DateTime.MinValue
				&& StringUtil.StrCmp(getVSel(), "") == 0
				&& getCMAgeHra() == DateTime.MinValue
				&& getCMAgeCliCo() == 0
				&& StringUtil.StrCmp(getCMAgeCliDe(), "") == 0
				&& StringUtil.StrCmp(getCMAgeUsu(), "") == 0
				&& StringUtil.StrCmp(getCMAgeNomM(), "") == 0;
		}

		/// <summary>
		/// Writes one field into the cell. Dates are first converted with GxConvert.AnyDateToJDate,
		/// while the short, long and strings go in directly. An unknown index writes nothing.
		/// </summary>
		public override void setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				case 0 : cell.setValue(getCMFilCod()); break;
				case 1 : cell.setValue(GxConvert.AnyDateToJDate(getCMAgeDta())); break;
				case 2 : cell.setValue(getVSel()); break;
				case 3 : cell.setValue(GxConvert.AnyDateToJDate(getCMAgeHra())); break;
				case 4 : cell.setValue(getCMAgeCliCo()); break;
				case 5 : cell.setValue(getCMAgeCliDe()); break;
				case 6 : cell.setValue(getCMAgeUsu()); break;
				case 7 : cell.setValue(getCMAgeNomM()); break;
			}
		}

		/// <summary>
		/// Always returns "", whatever the index.
		/// </summary>
		public override String getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads back what setColumn writes, index for index: getDateValue through
		/// GxConvert.AnyDateToDateTime for 1 and 3, getShortValue for 0 and getLongValue for 4.
		/// </summary>
		public override void setField( int i, GXComponent value )
		{
			switch ( i )
			{
				case 0 : setCMFilCod(value.getShortValue()); break;
				case 1 : setCMAgeDta(GxConvert.AnyDateToDateTime(value.getDateValue())); break;
				case 2 : setVSel(value.getStringValue()); break;
				case 3 : setCMAgeHra(GxConvert.AnyDateToDateTime(value.getDateValue())); break;
				case 4 : setCMAgeCliCo(value.getLongValue()); break;
				case 5 : setCMAgeCliDe(value.getStringValue()); break;
				case 6 : setCMAgeUsu(value.getStringValue()); break;
				case 7 : setCMAgeNomM(value.getStringValue()); break;
			}
		}

		/// <summary>
		/// Copying indexes 0 to 7 one by one gives a full copy; the cast throws if element belongs
		/// to another class.
		/// </summary>
		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 : setCMFilCod(((subwca01p__sf1)element).getCMFilCod()); break;
				case 1 : setCMAgeDta(((subwca01p__sf1)element).getCMAgeDta()); break;
				case 2 : setVSel(((subwca01p__sf1)element).getVSel()); break;
				case 3 : setCMAgeHra(((subwca01p__sf1)element).getCMAgeHra()); break;
				case 4 : setCMAgeCliCo(((subwca01p__sf1)element).getCMAgeCliCo()); break;
				case 5 : setCMAgeCliDe(((subwca01p__sf1)element).getCMAgeCliDe()); break;
				case 6 : setCMAgeUsu(((subwca01p__sf1)element).getCMAgeUsu()); break;
				case 7 : setCMAgeNomM(((subwca01p__sf1)element).getCMAgeNomM()); break;
			}
		}
	}
}
