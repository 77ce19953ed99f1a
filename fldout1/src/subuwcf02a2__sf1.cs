/*
 * Holds one row of a three-column grid (a date, a text and a decimal) and moves it between the
 * grid cells and the row. setColumn writes a value into a cell, setField with a cell reads it back
 * using the opposite conversion, and setField with a row copies one column from another row.
 * compareTo orders two rows by one column. clear resets every column to the value isEmpty tests
 * for, so a cleared row always counts as empty.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of uwcf02a2: its columns VCMUsHDta, VCMUsHDesDia, VCMUsHQtdPre, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subuwcf02a2__sf1 : GXSubfileElement
	{
		private DateTime VCMUsHDta ;
		private String VCMUsHDesDia ;
		private decimal VCMUsHQtdPre ;

		public DateTime getVCMUsHDta() { return VCMUsHDta; }
		public void setVCMUsHDta(DateTime value) { VCMUsHDta = value; }
		public String getVCMUsHDesDia() { return VCMUsHDesDia; }
		public void setVCMUsHDesDia(String value) { VCMUsHDesDia = value; }
		public decimal getVCMUsHQtdPre() { return VCMUsHQtdPre; }
		public void setVCMUsHQtdPre(decimal value) { VCMUsHQtdPre = value; }

		public override void clear( )
		{
			VCMUsHDta = DateTime.MinValue;
			VCMUsHDesDia = "";
			VCMUsHQtdPre = 0;
		}

		/// <summary>
		/// A column index outside 0 to 2 returns 0, so the rows count as equal. The text column
		/// uses String.CompareTo, which needs a non-null VCMUsHDesDia on this row; clear or
		/// setField provides one.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				case 0 : return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getVCMUsHDta()), GxConvert.AnyDateToJDate(((subuwcf02a2__sf1)element).getVCMUsHDta()));
				case 1 : return getVCMUsHDesDia().CompareTo(((subuwcf02a2__sf1)element).getVCMUsHDesDia());
				case 2 : return getVCMUsHQtdPre().CompareTo(((subuwcf02a2__sf1)element).getVCMUsHQtdPre());
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			return getVCMUsHDta() == DateTime.MinValue
				&& StringUtil.StrCmp(getVCMUsHDesDia(), "") == 0
				&& getVCMUsHQtdPre() == 0;
		}

		public override void setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				case 0 : cell.setValue(GxConvert.AnyDateToJDate(getVCMUsHDta())); break;
				case 1 : cell.setValue(getVCMUsHDesDia()); break;
				case 2 : cell.setValue(GxConvert.AnyDecimalToJDecimal(getVCMUsHQtdPre())); break;
			}
		}

		public override String getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Each case undoes the conversion setColumn applies to the same column, so a value shown
		/// in a cell and read back lands in the same field.
		/// </summary>
		public override void setField( int i, GXComponent value )
		{
			switch ( i )
			{
				case 0 : setVCMUsHDta(GxConvert.AnyDateToDateTime(value.getDateValue())); break;
				case 1 : setVCMUsHDesDia(value.getStringValue()); break;
				case 2 : setVCMUsHQtdPre(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
			}
		}

		/// <summary>
		/// element must be a subuwcf02a2__sf1, or the cast throws; any other i copies nothing.
		/// </summary>
		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 : setVCMUsHDta(((subuwcf02a2__sf1)element).getVCMUsHDta()); break;
				case 1 : setVCMUsHDesDia(((subuwcf02a2__sf1)element).getVCMUsHDesDia()); break;
				case 2 : setVCMUsHQtdPre(((subuwcf02a2__sf1)element).getVCMUsHQtdPre()); break;
			}
		}
	}
}
