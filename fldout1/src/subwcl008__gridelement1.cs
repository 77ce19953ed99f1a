/*
 * Carries one row of the wcl008 grid as six strings. Values enter through setField, either from a
 * screen component or from another row, and leave through setColumn into a cell. compareTo orders
 * two rows by one column. clear writes the empty strings that isEmpty tests for. Every index-based
 * method ignores an index outside 0 to 5.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wcl008: its columns VSel, CLTt1NomTi, CLTt2NomDe, CLTt2ColCh, CLTt1Tip, CLTt1Sts, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subwcl008__gridelement1 : GXSubfileElement
	{
		/// <summary>
		/// Each field is null until a setter, setField or clear assigns it; compareTo calls
		/// CompareTo on these values, so they must be non-null by then.
		/// </summary>
		private String VSel ;
		private String CLTt1NomTi ;
		private String CLTt2NomDe ;
		private String CLTt2ColCh ;
		private String CLTt1Tip ;
		private String CLTt1Sts ;

		public String getVSel() { return VSel; }
		public void setVSel(String value) { VSel = value; }
		public String getCLTt1NomTi() { return CLTt1NomTi; }
		public void setCLTt1NomTi(String value) { CLTt1NomTi = value; }
		public String getCLTt2NomDe() { return CLTt2NomDe; }
		public void setCLTt2NomDe(String value) { CLTt2NomDe = value; }
		public String getCLTt2ColCh() { return CLTt2ColCh; }
		public void setCLTt2ColCh(String value) { CLTt2ColCh = value; }
		public String getCLTt1Tip() { return CLTt1Tip; }
		public void setCLTt1Tip(String value) { CLTt1Tip = value; }
		public String getCLTt1Sts() { return CLTt1Sts; }
		public void setCLTt1Sts(String value) { CLTt1Sts = value; }

		public override void clear( )
		{
			VSel = "";
			CLTt1NomTi = "";
			CLTt2NomDe = "";
			CLTt2ColCh = "";
			CLTt1Tip = "";
			CLTt1Sts = "";
		}

		/// <summary>
		/// Uses string.CompareTo, a culture-sensitive comparison of this row with element, negative
		/// when this row sorts first, as "A" against "B". element must be this row type or the cast
		/// throws, and an unknown column yields 0, meaning equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				case 0 : return getVSel().CompareTo(((subwcl008__gridelement1)element).getVSel());
				case 1 : return getCLTt1NomTi().CompareTo(((subwcl008__gridelement1)element).getCLTt1NomTi());
				case 2 : return getCLTt2NomDe().CompareTo(((subwcl008__gridelement1)element).getCLTt2NomDe());
				case 3 : return getCLTt2ColCh().CompareTo(((subwcl008__gridelement1)element).getCLTt2ColCh());
				case 4 : return getCLTt1Tip().CompareTo(((subwcl008__gridelement1)element).getCLTt1Tip());
				case 5 : return getCLTt1Sts().CompareTo(((subwcl008__gridelement1)element).getCLTt1Sts());
			}
			return 0;
		}

		/// <summary>
		/// True only if all six values compare equal to "" through StringUtil.StrCmp; one filled
		/// column makes the row non-empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return StringUtil.StrCmp(getVSel(), "") == 0
				&& StringUtil.StrCmp(getCLTt1NomTi(), "") == 0
				&& StringUtil.StrCmp(getCLTt2NomDe(), "") == 0
				&& StringUtil.StrCmp(getCLTt2ColCh(), "") == 0
				&& StringUtil.StrCmp(getCLTt1Tip(), "") == 0
				&& StringUtil.StrCmp(getCLTt1Sts(), "") == 0;
		}

		/// <summary>
		/// An unknown index leaves the cell as it was.
		/// </summary>
		public override void setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				case 0 : cell.setValue(getVSel()); break;
				case 1 : cell.setValue(getCLTt1NomTi()); break;
				case 2 : cell.setValue(getCLTt2NomDe()); break;
				case 3 : cell.setValue(getCLTt2ColCh()); break;
				case 4 : cell.setValue(getCLTt1Tip()); break;
				case 5 : cell.setValue(getCLTt1Sts()); break;
			}
		}

		/// <summary>
		/// Gives an empty string for every index; the values are read through the getters or
		/// setColumn.
		/// </summary>
		public override String getColumn( int field )
		{
			return "";
		}

		public override void setField( int i, GXComponent value )
		{
			switch ( i )
			{
				case 0 : setVSel(value.getStringValue()); break;
				case 1 : setCLTt1NomTi(value.getStringValue()); break;
				case 2 : setCLTt2NomDe(value.getStringValue()); break;
				case 3 : setCLTt2ColCh(value.getStringValue()); break;
				case 4 : setCLTt1Tip(value.getStringValue()); break;
				case 5 : setCLTt1Sts(value.getStringValue()); break;
			}
		}

		/// <summary>
		/// Copies one column from another row of this type and leaves the other five as they are.
		/// </summary>
		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 : setVSel(((subwcl008__gridelement1)element).getVSel()); break;
				case 1 : setCLTt1NomTi(((subwcl008__gridelement1)element).getCLTt1NomTi()); break;
				case 2 : setCLTt2NomDe(((subwcl008__gridelement1)element).getCLTt2NomDe()); break;
				case 3 : setCLTt2ColCh(((subwcl008__gridelement1)element).getCLTt2ColCh()); break;
				case 4 : setCLTt1Tip(((subwcl008__gridelement1)element).getCLTt1Tip()); break;
				case 5 : setCLTt1Sts(((subwcl008__gridelement1)element).getCLTt1Sts()); break;
			}
		}
	}
}
