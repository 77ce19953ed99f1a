/*
 * Holds one grid row of six columns (an int, two strings, a short and two decimals) and moves each
 * column, by index 0 to 5, between the fields, the grid's cell components and another row of this
 * class. The decimals at 4 and 5 pass through GxConvert converters at the cell boundary. clear and
 * isEmpty agree that zeros and "" make an empty row.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wca02a: its columns CMUsMAMe, VCMExADes, CMEmpCod, CMUsuNom, CMUsMVl1, CMUsMVl2, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subwca02a__gridelement1 : GXSubfileElement
	{
		private int CMUsMAMe ;
		private String VCMExADes ;
		private short CMEmpCod ;
		private String CMUsuNom ;
		/// <summary>
		/// CMUsMVl1 and CMUsMVl2 are decimals; they start at 0, and clear sets them back to 0.
		/// </summary>
		private decimal CMUsMVl1 ;
		private decimal CMUsMVl2 ;

		public int getCMUsMAMe() { return CMUsMAMe; }
		public void setCMUsMAMe(int value) { CMUsMAMe = value; }
		public String getVCMExADes() { return VCMExADes; }
		public void setVCMExADes(String value) { VCMExADes = value; }
		public short getCMEmpCod() { return CMEmpCod; }
		public void setCMEmpCod(short value) { CMEmpCod = value; }
		public String getCMUsuNom() { return CMUsuNom; }
		public void setCMUsuNom(String value) { CMUsuNom = value; }
		public decimal getCMUsMVl1() { return CMUsMVl1; }
		public void setCMUsMVl1(decimal value) { CMUsMVl1 = value; }
		public decimal getCMUsMVl2() { return CMUsMVl2; }
		public void setCMUsMVl2(decimal value) { CMUsMVl2 = value; }

		public override void clear( )
		{
			CMUsMAMe = 0;
			VCMExADes = "";
			CMEmpCod = 0;
			CMUsuNom = "";
			CMUsMVl1 = 0;
			CMUsMVl2 = 0;
		}

		/// <summary>
		/// Numeric columns rely on their type's CompareTo, so CMUsMVl1 10 against 7.5 gives a
		/// positive value. String columns 1 and 3 need this row's value to be non-null. The cast
		/// throws for another row class, and indexes above 5 give 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				case 0 : return getCMUsMAMe().CompareTo(((subwca02a__gridelement1)element).getCMUsMAMe());
				case 1 : return getVCMExADes().CompareTo(((subwca02a__gridelement1)element).getVCMExADes());
				case 2 : return getCMEmpCod().CompareTo(((subwca02a__gridelement1)element).getCMEmpCod());
				case 3 : return getCMUsuNom().CompareTo(((subwca02a__gridelement1)element).getCMUsuNom());
				case 4 : return getCMUsMVl1().CompareTo(((subwca02a__gridelement1)element).getCMUsMVl1());
				case 5 : return getCMUsMVl2().CompareTo(((subwca02a__gridelement1)element).getCMUsMVl2());
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			// True only when all six fields hold their cleared values; because decimal equality
			// ignores scale, a value of 0.00 still counts as empty.
			return getCMUsMAMe() == 0
				&& StringUtil.StrCmp(getVCMExADes(), "") == 0
				&& getCMEmpCod() == 0
				&& StringUtil.StrCmp(getCMUsuNom(), "") == 0
				&& getCMUsMVl1() == 0
				&& getCMUsMVl2() == 0;
		}

		/// <summary>
		/// The decimals at 4 and 5 go through GxConvert.AnyDecimalToJDecimal before the cell gets
		/// them, and an unknown index leaves the cell as it is.
		/// </summary>
		public override void setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				case 0 : cell.setValue(getCMUsMAMe()); break;
				case 1 : cell.setValue(getVCMExADes()); break;
				case 2 : cell.setValue(getCMEmpCod()); break;
				case 3 : cell.setValue(getCMUsuNom()); break;
				case 4 : cell.setValue(GxConvert.AnyDecimalToJDecimal(getCMUsMVl1())); break;
				case 5 : cell.setValue(GxConvert.AnyDecimalToJDecimal(getCMUsMVl2())); break;
			}
		}

		/// <summary>
		/// Returns "" for every index.
		/// </summary>
		public override String getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads the cell with getIntValue, getShortValue, getStringValue or getDecimalValue
		/// according to the field's type, so the index order must stay in step with setColumn.
		/// </summary>
		public override void setField( int i, GXComponent value )
		{
			switch ( i )
			{
				case 0 : setCMUsMAMe(value.getIntValue()); break;
				case 1 : setVCMExADes(value.getStringValue()); break;
				case 2 : setCMEmpCod(value.getShortValue()); break;
				case 3 : setCMUsuNom(value.getStringValue()); break;
				case 4 : setCMUsMVl1(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
				case 5 : setCMUsMVl2(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
			}
		}

		/// <summary>
		/// Copies a single column from element, so running it over indexes 0 to 5 duplicates the
		/// row.
		/// </summary>
		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 : setCMUsMAMe(((subwca02a__gridelement1)element).getCMUsMAMe()); break;
				case 1 : setVCMExADes(((subwca02a__gridelement1)element).getVCMExADes()); break;
				case 2 : setCMEmpCod(((subwca02a__gridelement1)element).getCMEmpCod()); break;
				case 3 : setCMUsuNom(((subwca02a__gridelement1)element).getCMUsuNom()); break;
				case 4 : setCMUsMVl1(((subwca02a__gridelement1)element).getCMUsMVl1()); break;
				case 5 : setCMUsMVl2(((subwca02a__gridelement1)element).getCMUsMVl2()); break;
			}
		}
	}
}
