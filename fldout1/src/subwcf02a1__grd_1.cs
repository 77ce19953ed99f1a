/*
 * Holds one row of an eight-column grid (a text, an int, five decimals and a second text) and
 * moves its values between the row object, grid cells and other rows of the same class. Decimal
 * columns go into the cell through GxConvert.AnyDecimalToJDecimal and come back through
 * AnyDecimalToDecimal, while the texts and the int pass as they are. The column index, 0 to 7,
 * follows field order in every switch, so a new column needs a matching case in compareTo,
 * setColumn and both setField overloads, plus entries in clear and isEmpty.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wcf02a1: its columns CMUsuNom, CMUBHAMe, CMUBHSldAn, CMUBHQtdMe, CMUBHQtdPr, CMUBHDif, CMUBHSldAt, CMUBHSts, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subwcf02a1__grd_1 : GXSubfileElement
	{
		private String CMUsuNom ;
		private int CMUBHAMe ;
		private decimal CMUBHSldAn ;
		private decimal CMUBHQtdMe ;
		private decimal CMUBHQtdPr ;
		private decimal CMUBHDif ;
		private decimal CMUBHSldAt ;
		private String CMUBHSts ;

		public String getCMUsuNom() { return CMUsuNom; }
		public void setCMUsuNom(String value) { CMUsuNom = value; }
		public int getCMUBHAMe() { return CMUBHAMe; }
		public void setCMUBHAMe(int value) { CMUBHAMe = value; }
		public decimal getCMUBHSldAn() { return CMUBHSldAn; }
		public void setCMUBHSldAn(decimal value) { CMUBHSldAn = value; }
		public decimal getCMUBHQtdMe() { return CMUBHQtdMe; }
		public void setCMUBHQtdMe(decimal value) { CMUBHQtdMe = value; }
		public decimal getCMUBHQtdPr() { return CMUBHQtdPr; }
		public void setCMUBHQtdPr(decimal value) { CMUBHQtdPr = value; }
		public decimal getCMUBHDif() { return CMUBHDif; }
		public void setCMUBHDif(decimal value) { CMUBHDif = value; }
		public decimal getCMUBHSldAt() { return CMUBHSldAt; }
		public void setCMUBHSldAt(decimal value) { CMUBHSldAt = value; }
		public String getCMUBHSts() { return CMUBHSts; }
		public void setCMUBHSts(String value) { CMUBHSts = value; }

		/// <summary>
		/// Sets the exact values isEmpty checks, so a cleared row is always empty; strings become
		/// "" rather than null.
		/// </summary>
		public override void clear( )
		{
			CMUsuNom = "";
			CMUBHAMe = 0;
			CMUBHSldAn = 0;
			CMUBHQtdMe = 0;
			CMUBHQtdPr = 0;
			CMUBHDif = 0;
			CMUBHSldAt = 0;
			CMUBHSts = "";
		}

		/// <summary>
		/// Compares one column of two rows; element must be this class or the cast throws
		/// InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				// String.CompareTo follows the current culture, so "a" orders before "B" although
				// "B" has the lower character code.
				case 0 : return getCMUsuNom().CompareTo(((subwcf02a1__grd_1)element).getCMUsuNom());
				case 1 : return getCMUBHAMe().CompareTo(((subwcf02a1__grd_1)element).getCMUBHAMe());
				// Decimals compare by value, not by scale: 2.5 against 2.50 returns 0.
				case 2 : return getCMUBHSldAn().CompareTo(((subwcf02a1__grd_1)element).getCMUBHSldAn());
				case 3 : return getCMUBHQtdMe().CompareTo(((subwcf02a1__grd_1)element).getCMUBHQtdMe());
				case 4 : return getCMUBHQtdPr().CompareTo(((subwcf02a1__grd_1)element).getCMUBHQtdPr());
				case 5 : return getCMUBHDif().CompareTo(((subwcf02a1__grd_1)element).getCMUBHDif());
				case 6 : return getCMUBHSldAt().CompareTo(((subwcf02a1__grd_1)element).getCMUBHSldAt());
				case 7 : return getCMUBHSts().CompareTo(((subwcf02a1__grd_1)element).getCMUBHSts());
			}
			// Indexes outside 0–7 return 0, so the rows count as equal in that column.
			return 0;
		}

		public override bool isEmpty( )
		{
			// Decimals are tested by value, so a row that is cleared except for CMUBHDif 0.00 is
			// still empty, while CMUBHDif -1 makes it non-empty.
			return StringUtil.StrCmp(getCMUsuNom(), "") == 0
				&& getCMUBHAMe() == 0
				&& getCMUBHSldAn() == 0
				&& getCMUBHQtdMe() == 0
				&& getCMUBHQtdPr() == 0
				&& getCMUBHDif() == 0
				&& getCMUBHSldAt() == 0
				&& StringUtil.StrCmp(getCMUBHSts(), "") == 0;
		}

		/// <summary>
		/// An index outside 0–7 leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				case 0 : cell.setValue(getCMUsuNom()); break;
				case 1 : cell.setValue(getCMUBHAMe()); break;
				case 2 : cell.setValue(GxConvert.AnyDecimalToJDecimal(getCMUBHSldAn())); break;
				case 3 : cell.setValue(GxConvert.AnyDecimalToJDecimal(getCMUBHQtdMe())); break;
				case 4 : cell.setValue(GxConvert.AnyDecimalToJDecimal(getCMUBHQtdPr())); break;
				case 5 : cell.setValue(GxConvert.AnyDecimalToJDecimal(getCMUBHDif())); break;
				case 6 : cell.setValue(GxConvert.AnyDecimalToJDecimal(getCMUBHSldAt())); break;
				case 7 : cell.setValue(getCMUBHSts()); break;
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
				case 1 : setCMUBHAMe(value.getIntValue()); break;
				case 2 : setCMUBHSldAn(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
				case 3 : setCMUBHQtdMe(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
				case 4 : setCMUBHQtdPr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
				case 5 : setCMUBHDif(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
				case 6 : setCMUBHSldAt(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
				case 7 : setCMUBHSts(value.getStringValue()); break;
			}
		}

		/// <summary>
		/// Copies only column i from another row of this class, with no conversion; copying the
		/// whole row takes one call for each index 0 to 7.
		/// </summary>
		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 : setCMUsuNom(((subwcf02a1__grd_1)element).getCMUsuNom()); break;
				case 1 : setCMUBHAMe(((subwcf02a1__grd_1)element).getCMUBHAMe()); break;
				case 2 : setCMUBHSldAn(((subwcf02a1__grd_1)element).getCMUBHSldAn()); break;
				case 3 : setCMUBHQtdMe(((subwcf02a1__grd_1)element).getCMUBHQtdMe()); break;
				case 4 : setCMUBHQtdPr(((subwcf02a1__grd_1)element).getCMUBHQtdPr()); break;
				case 5 : setCMUBHDif(((subwcf02a1__grd_1)element).getCMUBHDif()); break;
				case 6 : setCMUBHSldAt(((subwcf02a1__grd_1)element).getCMUBHSldAt()); break;
				case 7 : setCMUBHSts(((subwcf02a1__grd_1)element).getCMUBHSts()); break;
			}
		}
	}
}
