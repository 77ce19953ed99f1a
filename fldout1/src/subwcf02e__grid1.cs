/*
 * Holds one row of the wcf02e grid, an int code at column 0 and its text at column 1, and moves
 * them between the row and the grid's cells by that index.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wcf02e: its columns CFFunCod, CFFunDes, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subwcf02e__grid1 : GXSubfileElement
	{
		private int CFFunCod ;
		private String CFFunDes ;

		public int getCFFunCod() { return CFFunCod; }
		public void setCFFunCod(int value) { CFFunCod = value; }
		public String getCFFunDes() { return CFFunDes; }
		public void setCFFunDes(String value) { CFFunDes = value; }

		public override void clear( )
		{
			CFFunCod = 0;
			CFFunDes = "";
		}

		/// <summary>
		/// Column 0 compares as integers and column 1 by String.CompareTo under the current
		/// culture; any other index returns zero.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				case 0 : return getCFFunCod().CompareTo(((subwcf02e__grid1)element).getCFFunCod());
				case 1 : return getCFFunDes().CompareTo(((subwcf02e__grid1)element).getCFFunDes());
			}
			return 0;
		}

		/// <summary>
		/// A row is empty only while the code is 0 and the text equals the empty string, the values
		/// clear writes.
		/// </summary>
		public override bool isEmpty( )
		{
			return getCFFunCod() == 0
				&& StringUtil.StrCmp(getCFFunDes(), "") == 0;
		}

		public override void setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				case 0 : cell.setValue(getCFFunCod()); break;
				case 1 : cell.setValue(getCFFunDes()); break;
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
				case 0 : setCFFunCod(value.getIntValue()); break;
				case 1 : setCFFunDes(value.getStringValue()); break;
			}
		}

		/// <summary>
		/// Copies one field from another row of this class; the cast throws InvalidCastException
		/// for a row of another grid class.
		/// </summary>
		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 : setCFFunCod(((subwcf02e__grid1)element).getCFFunCod()); break;
				case 1 : setCFFunDes(((subwcf02e__grid1)element).getCFFunDes()); break;
			}
		}
	}
}
