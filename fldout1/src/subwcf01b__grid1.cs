/*
 * Holds one row of a two-column grid, a short code and a text, and moves its values between the
 * row object, grid cells and other rows of the same class. Index 0 picks the code and index 1
 * picks the text in compareTo, setColumn and both setField overloads, so these switches must keep
 * the same mapping.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wcf01b: its columns CFTipCod, CFTipDes, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subwcf01b__grid1 : GXSubfileElement
	{
		private short CFTipCod ;
		private String CFTipDes ;

		public short getCFTipCod() { return CFTipCod; }
		public void setCFTipCod(short value) { CFTipCod = value; }
		public String getCFTipDes() { return CFTipDes; }
		public void setCFTipDes(String value) { CFTipDes = value; }

		/// <summary>
		/// Leaves the row in the state isEmpty reports as empty: code 0 and the empty string rather
		/// than null.
		/// </summary>
		public override void clear( )
		{
			CFTipCod = 0;
			CFTipDes = "";
		}

		/// <summary>
		/// Orders two rows by one column and returns 0, meaning equal, for any other index; element
		/// must be this class or the cast throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				case 0 : return getCFTipCod().CompareTo(((subwcf01b__grid1)element).getCFTipCod());
				case 1 : return getCFTipDes().CompareTo(((subwcf01b__grid1)element).getCFTipDes());
			}
			return 0;
		}

		/// <summary>
		/// A row with code 0 and text "" is empty; code 5 with the same text is not.
		/// </summary>
		public override bool isEmpty( )
		{
			return getCFTipCod() == 0
				&& StringUtil.StrCmp(getCFTipDes(), "") == 0;
		}

		public override void setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				case 0 : cell.setValue(getCFTipCod()); break;
				case 1 : cell.setValue(getCFTipDes()); break;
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
				case 0 : setCFTipCod(value.getShortValue()); break;
				case 1 : setCFTipDes(value.getStringValue()); break;
			}
		}

		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 : setCFTipCod(((subwcf01b__grid1)element).getCFTipCod()); break;
				case 1 : setCFTipDes(((subwcf01b__grid1)element).getCFTipDes()); break;
			}
		}
	}
}
