/*
 * Holds one row of a 21-column grid of text, DateTime and decimal fields and moves its values
 * between the row object, grid cells and other rows of the same class. Fields are declared in
 * column order, and that order is the index every switch uses. Indexes 0 and 1 are texts and 2 is
 * a date. Then 3–6, 7–10, 11–14 and 16–19 each hold two DateTimes, a text and a decimal, with 15 a
 * lone decimal between the third and fourth runs. Empty dates are DateTime.MinValue, and clear and
 * isEmpty share that convention.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wcf02a: its columns CMUsuNom, VSel, CMUsHDta, CMUsHEnt1, CMUsHSai1, CMUsHAts1, CMUsHQtd1, CMUsHEnt2, CMUsHSai2, CMUsHAts2, CMUsHQtd2, CMUsHEnt3, CMUsHSai3, CMUsHAts3, CMUsHQtd3, CMUsHQtdDi, CMUsHEnt4, CMUsHSai4, CMUsHAts4, CMUsHQtd4, CMUsHObs, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subwcf02a__grd_1 : GXSubfileElement
	{
		private String CMUsuNom ;
		private String VSel ;
		/// <summary>
		/// Index 2 is the single date ahead of the four runs; inside a run the field follows from
		/// the offset, so index 9 is the text of the second run (7 + 2).
		/// </summary>
		private DateTime CMUsHDta ;
		private DateTime CMUsHEnt1 ;
		private DateTime CMUsHSai1 ;
		private String CMUsHAts1 ;
		private decimal CMUsHQtd1 ;
		private DateTime CMUsHEnt2 ;
		private DateTime CMUsHSai2 ;
		private String CMUsHAts2 ;
		private decimal CMUsHQtd2 ;
		private DateTime CMUsHEnt3 ;
		private DateTime CMUsHSai3 ;
		private String CMUsHAts3 ;
		private decimal CMUsHQtd3 ;
		/// <summary>
		/// Index 15 sits between runs, which shifts the fourth run to 16–19; inserting a column
		/// here renumbers every later case in all four switches.
		/// </summary>
		private decimal CMUsHQtdDi ;
		private DateTime CMUsHEnt4 ;
		private DateTime CMUsHSai4 ;
		private String CMUsHAts4 ;
		private decimal CMUsHQtd4 ;
		private String CMUsHObs ;

		/// <summary>
		/// The switches below reach the fields only through these accessors, so each pair fixes the
		/// type a column carries between cell and row.
		/// </summary>
		public String getCMUsuNom() { return CMUsuNom; }
		public void setCMUsuNom(String value) { CMUsuNom = value; }
		public String getVSel() { return VSel; }
		public void setVSel(String value) { VSel = value; }
		public DateTime getCMUsHDta() { return CMUsHDta; }
		public void setCMUsHDta(DateTime value) { CMUsHDta = value; }
		public DateTime getCMUsHEnt1() { return CMUsHEnt1; }
		public void setCMUsHEnt1(DateTime value) { CMUsHEnt1 = value; }
		public DateTime getCMUsHSai1() { return CMUsHSai1; }
		public void setCMUsHSai1(DateTime value) { CMUsHSai1 = value; }
		public String getCMUsHAts1() { return CMUsHAts1; }
		public void setCMUsHAts1(String value) { CMUsHAts1 = value; }
		public decimal getCMUsHQtd1() { return CMUsHQtd1; }
		public void setCMUsHQtd1(decimal value) { CMUsHQtd1 = value; }
		public DateTime getCMUsHEnt2() { return CMUsHEnt2; }
		public void setCMUsHEnt2(DateTime value) { CMUsHEnt2 = value; }
		public DateTime getCMUsHSai2() { return CMUsHSai2; }
		public void setCMUsHSai2(DateTime value) { CMUsHSai2 = value; }
		public String getCMUsHAts2() { return CMUsHAts2; }
		public void setCMUsHAts2(String value) { CMUsHAts2 = value; }
		public decimal getCMUsHQtd2() { return CMUsHQtd2; }
		public void setCMUsHQtd2(decimal value) { CMUsHQtd2 = value; }
		public DateTime getCMUsHEnt3() { return CMUsHEnt3; }
		public void setCMUsHEnt3(DateTime value) { CMUsHEnt3 = value; }
		public DateTime getCMUsHSai3() { return CMUsHSai3; }
		public void setCMUsHSai3(DateTime value) { CMUsHSai3 = value; }
		public String getCMUsHAts3() { return CMUsHAts3; }
		public void setCMUsHAts3(String value) { CMUsHAts3 = value; }
		public decimal getCMUsHQtd3() { return CMUsHQtd3; }
		public void setCMUsHQtd3(decimal value) { CMUsHQtd3 = value; }
		public decimal getCMUsHQtdDi() { return CMUsHQtdDi; }
		public void setCMUsHQtdDi(decimal value) { CMUsHQtdDi = value; }
		public DateTime getCMUsHEnt4() { return CMUsHEnt4; }
		public void setCMUsHEnt4(DateTime value) { CMUsHEnt4 = value; }
		public DateTime getCMUsHSai4() { return CMUsHSai4; }
		public void setCMUsHSai4(DateTime value) { CMUsHSai4 = value; }
		public String getCMUsHAts4() { return CMUsHAts4; }
		public void setCMUsHAts4(String value) { CMUsHAts4 = value; }
		public decimal getCMUsHQtd4() { return CMUsHQtd4; }
		public void setCMUsHQtd4(decimal value) { CMUsHQtd4 = value; }
		public String getCMUsHObs() { return CMUsHObs; }
		public void setCMUsHObs(String value) { CMUsHObs = value; }

		/// <summary>
		/// Strings become "" and dates DateTime.MinValue, exactly the values isEmpty checks, so a
		/// cleared row is always empty and a new field must be added to both methods together.
		/// </summary>
		public override void clear( )
		{
			CMUsuNom = "";
			VSel = "";
			CMUsHDta = DateTime.MinValue;
			CMUsHEnt1 = DateTime.MinValue;
			CMUsHSai1 = DateTime.MinValue;
			CMUsHAts1 = "";
			CMUsHQtd1 = 0;
			CMUsHEnt2 = DateTime.MinValue;
			CMUsHSai2 = DateTime.MinValue;
			CMUsHAts2 = "";
			CMUsHQtd2 = 0;
			CMUsHEnt3 = DateTime.MinValue;
			CMUsHSai3 = DateTime.MinValue;
			CMUsHAts3 = "";
			CMUsHQtd3 = 0;
			CMUsHQtdDi = 0;
			CMUsHEnt4 = DateTime.MinValue;
			CMUsHSai4 = DateTime.MinValue;
			CMUsHAts4 = "";
			CMUsHQtd4 = 0;
			CMUsHObs = "";
		}

		/// <summary>
		/// Compares one column of two rows of this class; an element of any other type makes the
		/// cast throw InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				// Text columns use String.CompareTo, which follows the current culture, so "a"
				// orders before "B" although "B" comes first by character code.
				case 0 : return getCMUsuNom().CompareTo(((subwcf02a__grd_1)element).getCMUsuNom());
				case 1 : return getVSel().CompareTo(((subwcf02a__grd_1)element).getVSel());
				// Date columns use DateTime.CompareTo: 08:00 against 12:00 on the same day is
				// negative, and a cleared DateTime.MinValue orders before any set date.
				case 2 : return getCMUsHDta().CompareTo(((subwcf02a__grd_1)element).getCMUsHDta());
				case 3 : return getCMUsHEnt1().CompareTo(((subwcf02a__grd_1)element).getCMUsHEnt1());
				case 4 : return getCMUsHSai1().CompareTo(((subwcf02a__grd_1)element).getCMUsHSai1());
				case 5 : return getCMUsHAts1().CompareTo(((subwcf02a__grd_1)element).getCMUsHAts1());
				// Decimals compare by value, not by scale, so 1.5 against 1.50 gives 0.
				case 6 : return getCMUsHQtd1().CompareTo(((subwcf02a__grd_1)element).getCMUsHQtd1());
				case 7 : return getCMUsHEnt2().CompareTo(((subwcf02a__grd_1)element).getCMUsHEnt2());
				case 8 : return getCMUsHSai2().CompareTo(((subwcf02a__grd_1)element).getCMUsHSai2());
				case 9 : return getCMUsHAts2().CompareTo(((subwcf02a__grd_1)element).getCMUsHAts2());
				case 10 : return getCMUsHQtd2().CompareTo(((subwcf02a__grd_1)element).getCMUsHQtd2());
				case 11 : return getCMUsHEnt3().CompareTo(((subwcf02a__grd_1)element).getCMUsHEnt3());
				case 12 : return getCMUsHSai3().CompareTo(((subwcf02a__grd_1)element).getCMUsHSai3());
				case 13 : return getCMUsHAts3().CompareTo(((subwcf02a__grd_1)element).getCMUsHAts3());
				case 14 : return getCMUsHQtd3().CompareTo(((subwcf02a__grd_1)element).getCMUsHQtd3());
				case 15 : return getCMUsHQtdDi().CompareTo(((subwcf02a__grd_1)element).getCMUsHQtdDi());
				case 16 : return getCMUsHEnt4().CompareTo(((subwcf02a__grd_1)element).getCMUsHEnt4());
				case 17 : return getCMUsHSai4().CompareTo(((subwcf02a__grd_1)element).getCMUsHSai4());
				case 18 : return getCMUsHAts4().CompareTo(((subwcf02a__grd_1)element).getCMUsHAts4());
				case 19 : return getCMUsHQtd4().CompareTo(((subwcf02a__grd_1)element).getCMUsHQtd4());
				case 20 : return getCMUsHObs().CompareTo(((subwcf02a__grd_1)element).getCMUsHObs());
			}
			// Indexes outside 0–20 return 0, so the rows count as equal in that column.
			return 0;
		}

		public override bool isEmpty( )
		{
			// Requires all 21 fields to be at their clear values. A row whose only set field is
			// CMUsHEnt4, or whose CMUsHQtd2 is 0.25, is not empty, while a decimal such as 0.00
			// still counts as zero.
			return StringUtil.StrCmp(getCMUsuNom(), "") == 0
				&& StringUtil.StrCmp(getVSel(), "") == 0
				&& getCMUsHDta() == DateTime.MinValue
				&& getCMUsHEnt1() == DateTime.MinValue
				&& getCMUsHSai1() == DateTime.MinValue
				&& StringUtil.StrCmp(getCMUsHAts1(), "") == 0
				&& getCMUsHQtd1() == 0
				&& getCMUsHEnt2() == DateTime.MinValue
				&& getCMUsHSai2() == DateTime.MinValue
				&& StringUtil.StrCmp(getCMUsHAts2(), "") == 0
				&& getCMUsHQtd2() == 0
				&& getCMUsHEnt3() == DateTime.MinValue
				&& getCMUsHSai3() == DateTime.MinValue
				&& StringUtil.StrCmp(getCMUsHAts3(), "") == 0
				&& getCMUsHQtd3() == 0
				&& getCMUsHQtdDi() == 0
				&& getCMUsHEnt4() == DateTime.MinValue
				&& getCMUsHSai4() == DateTime.MinValue
				&& StringUtil.StrCmp(getCMUsHAts4(), "") == 0
				&& getCMUsHQtd4() == 0
				&& StringUtil.StrCmp(getCMUsHObs(), "") == 0;
		}

		/// <summary>
		/// Writes field number field into cell. Every value, dates and decimals included, goes to
		/// setValue as it is, with no GxConvert step, and an unknown index leaves the cell
		/// untouched.
		/// </summary>
		public override void setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				case 0 : cell.setValue(getCMUsuNom()); break;
				case 1 : cell.setValue(getVSel()); break;
				case 2 : cell.setValue(getCMUsHDta()); break;
				case 3 : cell.setValue(getCMUsHEnt1()); break;
				case 4 : cell.setValue(getCMUsHSai1()); break;
				case 5 : cell.setValue(getCMUsHAts1()); break;
				case 6 : cell.setValue(getCMUsHQtd1()); break;
				case 7 : cell.setValue(getCMUsHEnt2()); break;
				case 8 : cell.setValue(getCMUsHSai2()); break;
				case 9 : cell.setValue(getCMUsHAts2()); break;
				case 10 : cell.setValue(getCMUsHQtd2()); break;
				case 11 : cell.setValue(getCMUsHEnt3()); break;
				case 12 : cell.setValue(getCMUsHSai3()); break;
				case 13 : cell.setValue(getCMUsHAts3()); break;
				case 14 : cell.setValue(getCMUsHQtd3()); break;
				case 15 : cell.setValue(getCMUsHQtdDi()); break;
				case 16 : cell.setValue(getCMUsHEnt4()); break;
				case 17 : cell.setValue(getCMUsHSai4()); break;
				case 18 : cell.setValue(getCMUsHAts4()); break;
				case 19 : cell.setValue(getCMUsHQtd4()); break;
				case 20 : cell.setValue(getCMUsHObs()); break;
			}
		}

		public override String getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads column i back from the cell, using getStringValue, getDateValue or getDecimalValue
		/// to match the field's type, and stores the result without conversion; other indexes
		/// change nothing.
		/// </summary>
		public override void setField( int i, GXComponent value )
		{
			switch ( i )
			{
				case 0 : setCMUsuNom(value.getStringValue()); break;
				case 1 : setVSel(value.getStringValue()); break;
				case 2 : setCMUsHDta(value.getDateValue()); break;
				case 3 : setCMUsHEnt1(value.getDateValue()); break;
				case 4 : setCMUsHSai1(value.getDateValue()); break;
				case 5 : setCMUsHAts1(value.getStringValue()); break;
				case 6 : setCMUsHQtd1(value.getDecimalValue()); break;
				case 7 : setCMUsHEnt2(value.getDateValue()); break;
				case 8 : setCMUsHSai2(value.getDateValue()); break;
				case 9 : setCMUsHAts2(value.getStringValue()); break;
				case 10 : setCMUsHQtd2(value.getDecimalValue()); break;
				case 11 : setCMUsHEnt3(value.getDateValue()); break;
				case 12 : setCMUsHSai3(value.getDateValue()); break;
				case 13 : setCMUsHAts3(value.getStringValue()); break;
				case 14 : setCMUsHQtd3(value.getDecimalValue()); break;
				case 15 : setCMUsHQtdDi(value.getDecimalValue()); break;
				case 16 : setCMUsHEnt4(value.getDateValue()); break;
				case 17 : setCMUsHSai4(value.getDateValue()); break;
				case 18 : setCMUsHAts4(value.getStringValue()); break;
				case 19 : setCMUsHQtd4(value.getDecimalValue()); break;
				case 20 : setCMUsHObs(value.getStringValue()); break;
			}
		}

		/// <summary>
		/// Copies only column i from another row of this class, so copying a whole row takes one
		/// call for each index 0 to 20; strings are assigned by reference.
		/// </summary>
		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 : setCMUsuNom(((subwcf02a__grd_1)element).getCMUsuNom()); break;
				case 1 : setVSel(((subwcf02a__grd_1)element).getVSel()); break;
				case 2 : setCMUsHDta(((subwcf02a__grd_1)element).getCMUsHDta()); break;
				case 3 : setCMUsHEnt1(((subwcf02a__grd_1)element).getCMUsHEnt1()); break;
				case 4 : setCMUsHSai1(((subwcf02a__grd_1)element).getCMUsHSai1()); break;
				case 5 : setCMUsHAts1(((subwcf02a__grd_1)element).getCMUsHAts1()); break;
				case 6 : setCMUsHQtd1(((subwcf02a__grd_1)element).getCMUsHQtd1()); break;
				case 7 : setCMUsHEnt2(((subwcf02a__grd_1)element).getCMUsHEnt2()); break;
				case 8 : setCMUsHSai2(((subwcf02a__grd_1)element).getCMUsHSai2()); break;
				case 9 : setCMUsHAts2(((subwcf02a__grd_1)element).getCMUsHAts2()); break;
				case 10 : setCMUsHQtd2(((subwcf02a__grd_1)element).getCMUsHQtd2()); break;
				case 11 : setCMUsHEnt3(((subwcf02a__grd_1)element).getCMUsHEnt3()); break;
				case 12 : setCMUsHSai3(((subwcf02a__grd_1)element).getCMUsHSai3()); break;
				case 13 : setCMUsHAts3(((subwcf02a__grd_1)element).getCMUsHAts3()); break;
				case 14 : setCMUsHQtd3(((subwcf02a__grd_1)element).getCMUsHQtd3()); break;
				case 15 : setCMUsHQtdDi(((subwcf02a__grd_1)element).getCMUsHQtdDi()); break;
				case 16 : setCMUsHEnt4(((subwcf02a__grd_1)element).getCMUsHEnt4()); break;
				case 17 : setCMUsHSai4(((subwcf02a__grd_1)element).getCMUsHSai4()); break;
				case 18 : setCMUsHAts4(((subwcf02a__grd_1)element).getCMUsHAts4()); break;
				case 19 : setCMUsHQtd4(((subwcf02a__grd_1)element).getCMUsHQtd4()); break;
				case 20 : setCMUsHObs(((subwcf02a__grd_1)element).getCMUsHObs()); break;
			}
		}
	}
}
