/*
 * Holds one row of a 15-column grid of texts, DateTimes, decimals, a short and a long, and moves
 * its values between the row object, grid cells and other rows of the same class. Dates go into
 * the grid through GxConvert.AnyDateToJDate and come back through AnyDateToDateTime, and decimals
 * through AnyDecimalToJDecimal and AnyDecimalToDecimal. compareTo orders dates with GXutil.datecmp
 * on the converted values. Field order is the column index in every switch, with CMUsACliCo last
 * at 14 even though CMUsACliDe sits at 2.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wcf02b: its columns CMUsuNom, CMUsHDta, CMUsACliDe, CMUsAEnt, CMUsASai, CMUsAQtd, CMUsAVltTo, CMUsATip, CMUsHObs, CMUsAObs1, CMUsAObs2, CMUsAObs3, CMUsAObs4, CMUsAObs5, CMUsACliCo, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subwcf02b__grd_1 : GXSubfileElement
	{
		private String CMUsuNom ;
		private DateTime CMUsHDta ;
		private String CMUsACliDe ;
		private DateTime CMUsAEnt ;
		private DateTime CMUsASai ;
		private decimal CMUsAQtd ;
		private decimal CMUsAVltTo ;
		private short CMUsATip ;
		private String CMUsHObs ;
		private String CMUsAObs1 ;
		private String CMUsAObs2 ;
		private String CMUsAObs3 ;
		private String CMUsAObs4 ;
		private String CMUsAObs5 ;
		/// <summary>
		/// Declared last, so it is column 14; moving it would renumber it in all four switches.
		/// </summary>
		private long CMUsACliCo ;

		public String getCMUsuNom() { return CMUsuNom; }
		public void setCMUsuNom(String value) { CMUsuNom = value; }
		public DateTime getCMUsHDta() { return CMUsHDta; }
		public void setCMUsHDta(DateTime value) { CMUsHDta = value; }
		public String getCMUsACliDe() { return CMUsACliDe; }
		public void setCMUsACliDe(String value) { CMUsACliDe = value; }
		public DateTime getCMUsAEnt() { return CMUsAEnt; }
		public void setCMUsAEnt(DateTime value) { CMUsAEnt = value; }
		public DateTime getCMUsASai() { return CMUsASai; }
		public void setCMUsASai(DateTime value) { CMUsASai = value; }
		public decimal getCMUsAQtd() { return CMUsAQtd; }
		public void setCMUsAQtd(decimal value) { CMUsAQtd = value; }
		public decimal getCMUsAVltTo() { return CMUsAVltTo; }
		public void setCMUsAVltTo(decimal value) { CMUsAVltTo = value; }
		public short getCMUsATip() { return CMUsATip; }
		public void setCMUsATip(short value) { CMUsATip = value; }
		public String getCMUsHObs() { return CMUsHObs; }
		public void setCMUsHObs(String value) { CMUsHObs = value; }
		public String getCMUsAObs1() { return CMUsAObs1; }
		public void setCMUsAObs1(String value) { CMUsAObs1 = value; }
		public String getCMUsAObs2() { return CMUsAObs2; }
		public void setCMUsAObs2(String value) { CMUsAObs2 = value; }
		public String getCMUsAObs3() { return CMUsAObs3; }
		public void setCMUsAObs3(String value) { CMUsAObs3 = value; }
		public String getCMUsAObs4() { return CMUsAObs4; }
		public void setCMUsAObs4(String value) { CMUsAObs4 = value; }
		public String getCMUsAObs5() { return CMUsAObs5; }
		public void setCMUsAObs5(String value) { CMUsAObs5 = value; }
		public long getCMUsACliCo() { return CMUsACliCo; }
		public void setCMUsACliCo(long value) { CMUsACliCo = value; }

		/// <summary>
		/// Sets strings to "", dates to DateTime.MinValue and numbers to 0, the exact values
		/// isEmpty requires, so a cleared row always reads as empty.
		/// </summary>
		public override void clear( )
		{
			CMUsuNom = "";
			CMUsHDta = DateTime.MinValue;
			CMUsACliDe = "";
			CMUsAEnt = DateTime.MinValue;
			CMUsASai = DateTime.MinValue;
			CMUsAQtd = 0;
			CMUsAVltTo = 0;
			CMUsATip = 0;
			CMUsHObs = "";
			CMUsAObs1 = "";
			CMUsAObs2 = "";
			CMUsAObs3 = "";
			CMUsAObs4 = "";
			CMUsAObs5 = "";
			CMUsACliCo = 0;
		}

		/// <summary>
		/// Compares one column of two rows; element must be this class or the cast throws
		/// InvalidCastException, and an index outside 0–14 returns 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				// Text columns use culture-aware String.CompareTo, so "a" orders before "B"
				// although "B" has the lower character code.
				case 0 : return getCMUsuNom().CompareTo(((subwcf02b__grd_1)element).getCMUsuNom());
				// Both dates are first converted by AnyDateToJDate into the form datecmp takes,
				// and its result is returned as the order.
				case 1 : return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getCMUsHDta()), GxConvert.AnyDateToJDate(((subwcf02b__grd_1)element).getCMUsHDta()));
				case 2 : return getCMUsACliDe().CompareTo(((subwcf02b__grd_1)element).getCMUsACliDe());
				case 3 : return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getCMUsAEnt()), GxConvert.AnyDateToJDate(((subwcf02b__grd_1)element).getCMUsAEnt()));
				case 4 : return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getCMUsASai()), GxConvert.AnyDateToJDate(((subwcf02b__grd_1)element).getCMUsASai()));
				// Decimals compare by value: 10.5 against 10.50 gives 0.
				case 5 : return getCMUsAQtd().CompareTo(((subwcf02b__grd_1)element).getCMUsAQtd());
				case 6 : return getCMUsAVltTo().CompareTo(((subwcf02b__grd_1)element).getCMUsAVltTo());
				// The short column compares numerically, so 2 against 10 is negative even though
				// "2" would sort after "10" as text.
				case 7 : return getCMUsATip().CompareTo(((subwcf02b__grd_1)element).getCMUsATip());
				case 8 : return getCMUsHObs().CompareTo(((subwcf02b__grd_1)element).getCMUsHObs());
				case 9 : return getCMUsAObs1().CompareTo(((subwcf02b__grd_1)element).getCMUsAObs1());
				case 10 : return getCMUsAObs2().CompareTo(((subwcf02b__grd_1)element).getCMUsAObs2());
				case 11 : return getCMUsAObs3().CompareTo(((subwcf02b__grd_1)element).getCMUsAObs3());
				case 12 : return getCMUsAObs4().CompareTo(((subwcf02b__grd_1)element).getCMUsAObs4());
				case 13 : return getCMUsAObs5().CompareTo(((subwcf02b__grd_1)element).getCMUsAObs5());
				case 14 : return getCMUsACliCo().CompareTo(((subwcf02b__grd_1)element).getCMUsACliCo());
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			// Empty means all 15 fields are at their clear values; a set CMUsAEnt date, a CMUsATip
			// of 1 or any non-empty observation text makes the row non-empty.
			return StringUtil.StrCmp(getCMUsuNom(), "") == 0
				&& getCMUsHDta() == DateTime.MinValue
				&& StringUtil.StrCmp(getCMUsACliDe(), "") == 0
				&& getCMUsAEnt() == DateTime.MinValue
				&& getCMUsASai() == DateTime.MinValue
				&& getCMUsAQtd() == 0
				&& getCMUsAVltTo() == 0
				&& getCMUsATip() == 0
				&& StringUtil.StrCmp(getCMUsHObs(), "") == 0
				&& StringUtil.StrCmp(getCMUsAObs1(), "") == 0
				&& StringUtil.StrCmp(getCMUsAObs2(), "") == 0
				&& StringUtil.StrCmp(getCMUsAObs3(), "") == 0
				&& StringUtil.StrCmp(getCMUsAObs4(), "") == 0
				&& StringUtil.StrCmp(getCMUsAObs5(), "") == 0
				&& getCMUsACliCo() == 0;
		}

		/// <summary>
		/// Writes one field into cell. Dates and decimals go through their GxConvert conversions,
		/// while the texts and the short and long columns pass as they are; other indexes leave the
		/// cell alone.
		/// </summary>
		public override void setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				case 0 : cell.setValue(getCMUsuNom()); break;
				case 1 : cell.setValue(GxConvert.AnyDateToJDate(getCMUsHDta())); break;
				case 2 : cell.setValue(getCMUsACliDe()); break;
				case 3 : cell.setValue(GxConvert.AnyDateToJDate(getCMUsAEnt())); break;
				case 4 : cell.setValue(GxConvert.AnyDateToJDate(getCMUsASai())); break;
				case 5 : cell.setValue(GxConvert.AnyDecimalToJDecimal(getCMUsAQtd())); break;
				case 6 : cell.setValue(GxConvert.AnyDecimalToJDecimal(getCMUsAVltTo())); break;
				case 7 : cell.setValue(getCMUsATip()); break;
				case 8 : cell.setValue(getCMUsHObs()); break;
				case 9 : cell.setValue(getCMUsAObs1()); break;
				case 10 : cell.setValue(getCMUsAObs2()); break;
				case 11 : cell.setValue(getCMUsAObs3()); break;
				case 12 : cell.setValue(getCMUsAObs4()); break;
				case 13 : cell.setValue(getCMUsAObs5()); break;
				case 14 : cell.setValue(getCMUsACliCo()); break;
			}
		}

		public override String getColumn( int field )
		{
			return "";
		}

		public override void setField( int i, GXComponent value )
		{
			switch ( i )
			{
				case 0 : setCMUsuNom(value.getStringValue()); break;
				// Each date read from the cell is turned back into a DateTime with
				// AnyDateToDateTime before it is stored.
				case 1 : setCMUsHDta(GxConvert.AnyDateToDateTime(value.getDateValue())); break;
				case 2 : setCMUsACliDe(value.getStringValue()); break;
				case 3 : setCMUsAEnt(GxConvert.AnyDateToDateTime(value.getDateValue())); break;
				case 4 : setCMUsASai(GxConvert.AnyDateToDateTime(value.getDateValue())); break;
				case 5 : setCMUsAQtd(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
				case 6 : setCMUsAVltTo(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
				// The short and long columns use getShortValue and getLongValue, matching the
				// widths of their fields.
				case 7 : setCMUsATip(value.getShortValue()); break;
				case 8 : setCMUsHObs(value.getStringValue()); break;
				case 9 : setCMUsAObs1(value.getStringValue()); break;
				case 10 : setCMUsAObs2(value.getStringValue()); break;
				case 11 : setCMUsAObs3(value.getStringValue()); break;
				case 12 : setCMUsAObs4(value.getStringValue()); break;
				case 13 : setCMUsAObs5(value.getStringValue()); break;
				case 14 : setCMUsACliCo(value.getLongValue()); break;
			}
		}

		/// <summary>
		/// Copies only column i from another row of this class, assigning values directly with no
		/// conversion; a whole-row copy needs one call for each index 0 to 14.
		/// </summary>
		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 : setCMUsuNom(((subwcf02b__grd_1)element).getCMUsuNom()); break;
				case 1 : setCMUsHDta(((subwcf02b__grd_1)element).getCMUsHDta()); break;
				case 2 : setCMUsACliDe(((subwcf02b__grd_1)element).getCMUsACliDe()); break;
				case 3 : setCMUsAEnt(((subwcf02b__grd_1)element).getCMUsAEnt()); break;
				case 4 : setCMUsASai(((subwcf02b__grd_1)element).getCMUsASai()); break;
				case 5 : setCMUsAQtd(((subwcf02b__grd_1)element).getCMUsAQtd()); break;
				case 6 : setCMUsAVltTo(((subwcf02b__grd_1)element).getCMUsAVltTo()); break;
				case 7 : setCMUsATip(((subwcf02b__grd_1)element).getCMUsATip()); break;
				case 8 : setCMUsHObs(((subwcf02b__grd_1)element).getCMUsHObs()); break;
				case 9 : setCMUsAObs1(((subwcf02b__grd_1)element).getCMUsAObs1()); break;
				case 10 : setCMUsAObs2(((subwcf02b__grd_1)element).getCMUsAObs2()); break;
				case 11 : setCMUsAObs3(((subwcf02b__grd_1)element).getCMUsAObs3()); break;
				case 12 : setCMUsAObs4(((subwcf02b__grd_1)element).getCMUsAObs4()); break;
				case 13 : setCMUsAObs5(((subwcf02b__grd_1)element).getCMUsAObs5()); break;
				case 14 : setCMUsACliCo(((subwcf02b__grd_1)element).getCMUsACliCo()); break;
			}
		}
	}
}
