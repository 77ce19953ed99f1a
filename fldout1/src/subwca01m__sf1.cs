/*
 * Holds one grid row of eight columns: a short, two DateTime values, a long, three strings and an
 * int. Each value moves by column index between the fields, the grid's cell components and other
 * rows of the same class. Date columns pass through GxConvert on the way to and from cells and are
 * compared through com.genexus.GXutil.datecmp. clear defines the empty row, with DateTime.MinValue
 * in both date fields, and isEmpty checks for exactly that state, so the two must change together.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wca01m: its columns CMFilCod, CMAgeDta, CMAgeHra, CMAgeCliCo, CMAgeCliDe, CMAgeUsu, CMAgeNomM, CMAgeSeqMo, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subwca01m__sf1 : GXSubfileElement
	{
		private short CMFilCod ;
		/// <summary>
		/// CMAgeDta and CMAgeHra are both DateTime; clear sets both to DateTime.MinValue, which
		/// isEmpty treats as no value.
		/// </summary>
		private DateTime CMAgeDta ;
		private DateTime CMAgeHra ;
		private long CMAgeCliCo ;
		private String CMAgeCliDe ;
		private String CMAgeUsu ;
		private String CMAgeNomM ;
		private int CMAgeSeqMo ;

		public short getCMFilCod() { return CMFilCod; }
		public void setCMFilCod(short value) { CMFilCod = value; }
		public DateTime getCMAgeDta() { return CMAgeDta; }
		public void setCMAgeDta(DateTime value) { CMAgeDta = value; }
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
		public int getCMAgeSeqMo() { return CMAgeSeqMo; }
		public void setCMAgeSeqMo(int value) { CMAgeSeqMo = value; }

		/// <summary>
		/// The dates go to DateTime.MinValue because that is the value isEmpty compares against;
		/// any other default would make a cleared row look filled.
		/// </summary>
		public override void clear( )
		{
			CMFilCod = 0;
			CMAgeDta = DateTime.MinValue;
			CMAgeHra = DateTime.MinValue;
			CMAgeCliCo = 0;
			CMAgeCliDe = "";
			CMAgeUsu = "";
			CMAgeNomM = "";
			CMAgeSeqMo = 0;
		}

		/// <summary>
		/// Columns 1 and 2 convert both dates with GxConvert.AnyDateToJDate and let datecmp decide
		/// the order. The other columns use the CompareTo of their .NET type, so column 0 with 2
		/// against 5 gives a negative value. The cast throws for rows of another class.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				case 0 : return getCMFilCod().CompareTo(((subwca01m__sf1)element).getCMFilCod());
				case 1 : return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getCMAgeDta()), GxConvert.AnyDateToJDate(((subwca01m__sf1)element).getCMAgeDta()));
				case 2 : return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getCMAgeHra()), GxConvert.AnyDateToJDate(((subwca01m__sf1)element).getCMAgeHra()));
				case 3 : return getCMAgeCliCo().CompareTo(((subwca01m__sf1)element).getCMAgeCliCo());
				// The string columns call CompareTo on this row's value, so that value must not be
				// null; after clear it holds "".
				case 4 : return getCMAgeCliDe().CompareTo(((subwca01m__sf1)element).getCMAgeCliDe());
				case 5 : return getCMAgeUsu().CompareTo(((subwca01m__sf1)element).getCMAgeUsu());
				case 6 : return getCMAgeNomM().CompareTo(((subwca01m__sf1)element).getCMAgeNomM());
				case 7 : return getCMAgeSeqMo().CompareTo(((subwca01m__sf1)element).getCMAgeSeqMo());
			}
			// Indexes beyond 7 make any two rows compare as equal.
			return 0;
		}

		public override bool isEmpty( )
		{
			// Returns true only when every one of the eight fields holds its cleared value; a
			// single filled column, such as a sequence of 1, makes the row non-empty.
			return getCMFilCod() == 0
				&& getCMAgeDta() == DateTime.MinValue
				&& getCMAgeHra() == DateTime.MinValue
				&& getCMAgeCliCo() == 0
				&& StringUtil.StrCmp(getCMAgeCliDe(), "") == 0
				&& StringUtil.StrCmp(getCMAgeUsu(), "") == 0
				&& StringUtil.StrCmp(getCMAgeNomM(), "") == 0
				&& getCMAgeSeqMo() == 0;
		}

		public override void setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				case 0 : cell.setValue(getCMFilCod()); break;
				case 1 : cell.setValue(GxConvert.AnyDateToJDate(getCMAgeDta())); break;
				case 2 : cell.setValue(GxConvert.AnyDateToJDate(getCMAgeHra())); break;
				case 3 : cell.setValue(getCMAgeCliCo()); break;
				case 4 : cell.setValue(getCMAgeCliDe()); break;
				case 5 : cell.setValue(getCMAgeUsu()); break;
				case 6 : cell.setValue(getCMAgeNomM()); break;
				case 7 : cell.setValue(getCMAgeSeqMo()); break;
			}
		}

		public override String getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads each cell with the getter that matches the field's type, such as getShortValue for
		/// column 0 and getIntValue for column 7, and converts dates back with
		/// GxConvert.AnyDateToDateTime. Unknown indexes leave the row unchanged.
		/// </summary>
		public override void setField( int i, GXComponent value )
		{
			switch ( i )
			{
				case 0 : setCMFilCod(value.getShortValue()); break;
				case 1 : setCMAgeDta(GxConvert.AnyDateToDateTime(value.getDateValue())); break;
				case 2 : setCMAgeHra(GxConvert.AnyDateToDateTime(value.getDateValue())); break;
				case 3 : setCMAgeCliCo(value.getLongValue()); break;
				case 4 : setCMAgeCliDe(value.getStringValue()); break;
				case 5 : setCMAgeUsu(value.getStringValue()); break;
				case 6 : setCMAgeNomM(value.getStringValue()); break;
				case 7 : setCMAgeSeqMo(value.getIntValue()); break;
			}
		}

		/// <summary>
		/// Copies one column from another row of this class, so calling it for 0 through 7
		/// duplicates the whole row.
		/// </summary>
		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 : setCMFilCod(((subwca01m__sf1)element).getCMFilCod()); break;
				case 1 : setCMAgeDta(((subwca01m__sf1)element).getCMAgeDta()); break;
				case 2 : setCMAgeHra(((subwca01m__sf1)element).getCMAgeHra()); break;
				case 3 : setCMAgeCliCo(((subwca01m__sf1)element).getCMAgeCliCo()); break;
				case 4 : setCMAgeCliDe(((subwca01m__sf1)element).getCMAgeCliDe()); break;
				case 5 : setCMAgeUsu(((subwca01m__sf1)element).getCMAgeUsu()); break;
				case 6 : setCMAgeNomM(((subwca01m__sf1)element).getCMAgeNomM()); break;
				case 7 : setCMAgeSeqMo(((subwca01m__sf1)element).getCMAgeSeqMo()); break;
			}
		}
	}
}
