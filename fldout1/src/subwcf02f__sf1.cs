/*
 * Holds one row of the wcf02f grid, four text fields and a short code, and moves them between the
 * row and its cells by column index. setColumn, both setField overloads and compareTo share the
 * index order, and isEmpty tests for the values clear writes.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wcf02f: its columns VSel, CFVDeCod, CFVDeDes, CFVDeD_C, CFVDeRec, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subwcf02f__sf1 : GXSubfileElement
	{
		private String VSel ;
		private short CFVDeCod ;
		private String CFVDeDes ;
		private String CFVDeD_C ;
		private String CFVDeRec ;

		public String getVSel() { return VSel; }
		public void setVSel(String value) { VSel = value; }
		public short getCFVDeCod() { return CFVDeCod; }
		public void setCFVDeCod(short value) { CFVDeCod = value; }
		public String getCFVDeDes() { return CFVDeDes; }
		public void setCFVDeDes(String value) { CFVDeDes = value; }
		public String getCFVDeD_C() { return CFVDeD_C; }
		public void setCFVDeD_C(String value) { CFVDeD_C = value; }
		public String getCFVDeRec() { return CFVDeRec; }
		public void setCFVDeRec(String value) { CFVDeRec = value; }

		/// <summary>
		/// Text fields go to the empty string and CFVDeCod to zero; before this runs the strings
		/// are null.
		/// </summary>
		public override void clear( )
		{
			VSel = "";
			CFVDeCod = 0;
			CFVDeDes = "";
			CFVDeD_C = "";
			CFVDeRec = "";
		}

		/// <summary>
		/// Only column 1 compares as a number; the other four are strings ordered by
		/// String.CompareTo under the current culture, so "10" sorts before "9" in a text column.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				case 0 : return getVSel().CompareTo(((subwcf02f__sf1)element).getVSel());
				case 1 : return getCFVDeCod().CompareTo(((subwcf02f__sf1)element).getCFVDeCod());
				case 2 : return getCFVDeDes().CompareTo(((subwcf02f__sf1)element).getCFVDeDes());
				case 3 : return getCFVDeD_C().CompareTo(((subwcf02f__sf1)element).getCFVDeD_C());
				case 4 : return getCFVDeRec().CompareTo(((subwcf02f__sf1)element).getCFVDeRec());
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			return StringUtil.StrCmp(getVSel(), "") == 0
				&& getCFVDeCod() == 0
				&& StringUtil.StrCmp(getCFVDeDes(), "") == 0
				&& StringUtil.StrCmp(getCFVDeD_C(), "") == 0
				&& StringUtil.StrCmp(getCFVDeRec(), "") == 0;
		}

		/// <summary>
		/// No column needs a conversion here, since the row holds no dates or decimals; every value
		/// goes to setValue as stored.
		/// </summary>
		public override void setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				case 0 : cell.setValue(getVSel()); break;
				case 1 : cell.setValue(getCFVDeCod()); break;
				case 2 : cell.setValue(getCFVDeDes()); break;
				case 3 : cell.setValue(getCFVDeD_C()); break;
				case 4 : cell.setValue(getCFVDeRec()); break;
			}
		}

		public override String getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads each cell with the getter for its field's type, getShortValue for index 1 and
		/// getStringValue for the rest; an index outside 0 to 4 changes nothing.
		/// </summary>
		public override void setField( int i, GXComponent value )
		{
			switch ( i )
			{
				case 0 : setVSel(value.getStringValue()); break;
				case 1 : setCFVDeCod(value.getShortValue()); break;
				case 2 : setCFVDeDes(value.getStringValue()); break;
				case 3 : setCFVDeD_C(value.getStringValue()); break;
				case 4 : setCFVDeRec(value.getStringValue()); break;
			}
		}

		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 : setVSel(((subwcf02f__sf1)element).getVSel()); break;
				case 1 : setCFVDeCod(((subwcf02f__sf1)element).getCFVDeCod()); break;
				case 2 : setCFVDeDes(((subwcf02f__sf1)element).getCFVDeDes()); break;
				case 3 : setCFVDeD_C(((subwcf02f__sf1)element).getCFVDeD_C()); break;
				case 4 : setCFVDeRec(((subwcf02f__sf1)element).getCFVDeRec()); break;
			}
		}
	}
}
