/*
 * Holds one grid row of three fields: a long, a string and a decimal. It passes them between the
 * grid's cells and other rows through one shared 0 to 2 index, used by compareTo, setColumn, both
 * setField overloads, clear and isEmpty.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wca01f: its columns CMAgxCodEx, CMAgxDesEx, CMAgxVenda, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subwca01f__gridelement1 : GXSubfileElement
	{
		private long CMAgxCodEx ;
		private String CMAgxDesEx ;
		/// <summary>
		/// Held as a .NET decimal. It is converted with AnyDecimalToJDecimal when written to a cell
		/// and with AnyDecimalToDecimal when read back.
		/// </summary>
		private decimal CMAgxVenda ;

		public long getCMAgxCodEx() { return CMAgxCodEx; }
		public void setCMAgxCodEx(long value) { CMAgxCodEx = value; }
		public String getCMAgxDesEx() { return CMAgxDesEx; }
		public void setCMAgxDesEx(String value) { CMAgxDesEx = value; }
		public decimal getCMAgxVenda() { return CMAgxVenda; }
		public void setCMAgxVenda(decimal value) { CMAgxVenda = value; }

		public override void clear( )
		{
			CMAgxCodEx = 0;
			CMAgxDesEx = "";
			CMAgxVenda = 0;
		}

		/// <summary>
		/// Casts element to this row type, so another row type throws InvalidCastException. An
		/// index outside 0 to 2 returns 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				case 0 : return getCMAgxCodEx().CompareTo(((subwca01f__gridelement1)element).getCMAgxCodEx());
				case 1 : return getCMAgxDesEx().CompareTo(((subwca01f__gridelement1)element).getCMAgxDesEx());
				case 2 : return getCMAgxVenda().CompareTo(((subwca01f__gridelement1)element).getCMAgxVenda());
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			// Empty means code 0, a blank description and a value of 0, exactly what clear sets.
			return getCMAgxCodEx() == 0
				&& StringUtil.StrCmp(getCMAgxDesEx(), "") == 0
				&& getCMAgxVenda() == 0;
		}

		public override void setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				case 0 : cell.setValue(getCMAgxCodEx()); break;
				case 1 : cell.setValue(getCMAgxDesEx()); break;
				case 2 : cell.setValue(GxConvert.AnyDecimalToJDecimal(getCMAgxVenda())); break;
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
				case 0 : setCMAgxCodEx(value.getLongValue()); break;
				case 1 : setCMAgxDesEx(value.getStringValue()); break;
				// The cell's decimal is read with getDecimalValue and converted back, the reverse
				// of the conversion in setColumn.
				case 2 : setCMAgxVenda(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
			}
		}

		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 : setCMAgxCodEx(((subwca01f__gridelement1)element).getCMAgxCodEx()); break;
				case 1 : setCMAgxDesEx(((subwca01f__gridelement1)element).getCMAgxDesEx()); break;
				case 2 : setCMAgxVenda(((subwca01f__gridelement1)element).getCMAgxVenda()); break;
			}
		}
	}
}
