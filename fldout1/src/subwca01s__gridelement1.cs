/*
 * Keeps one grid row of three string columns and moves each one, by index 0 to 2, between the
 * fields, the grid's cell components and another row of this class; isEmpty checks for the state
 * that clear leaves.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wca01s: its columns VSel, CMUsuNomCo, CMUsuNom, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subwca01s__gridelement1 : GXSubfileElement
	{
		/// <summary>
		/// All three fields are strings and start null; clear sets them to "".
		/// </summary>
		private String VSel ;
		private String CMUsuNomCo ;
		private String CMUsuNom ;

		public String getVSel() { return VSel; }
		public void setVSel(String value) { VSel = value; }
		public String getCMUsuNomCo() { return CMUsuNomCo; }
		public void setCMUsuNomCo(String value) { CMUsuNomCo = value; }
		public String getCMUsuNom() { return CMUsuNom; }
		public void setCMUsuNom(String value) { CMUsuNom = value; }

		public override void clear( )
		{
			VSel = "";
			CMUsuNomCo = "";
			CMUsuNom = "";
		}

		/// <summary>
		/// Every column is a string, so each case calls String.CompareTo on this row's value and
		/// needs it to be non-null. For example, "A" against "B" in any column gives a negative
		/// result. Unknown indexes return 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				case 0 : return getVSel().CompareTo(((subwca01s__gridelement1)element).getVSel());
				case 1 : return getCMUsuNomCo().CompareTo(((subwca01s__gridelement1)element).getCMUsuNomCo());
				case 2 : return getCMUsuNom().CompareTo(((subwca01s__gridelement1)element).getCMUsuNom());
			}
			return 0;
		}

		/// <summary>
		/// True only when all three strings equal "", so a row with only VSel set is not empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return StringUtil.StrCmp(getVSel(), "") == 0
				&& StringUtil.StrCmp(getCMUsuNomCo(), "") == 0
				&& StringUtil.StrCmp(getCMUsuNom(), "") == 0;
		}

		public override void setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				case 0 : cell.setValue(getVSel()); break;
				case 1 : cell.setValue(getCMUsuNomCo()); break;
				case 2 : cell.setValue(getCMUsuNom()); break;
			}
		}

		/// <summary>
		/// Returns "" for every index; setColumn is the path that fills cells.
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
				case 1 : setCMUsuNomCo(value.getStringValue()); break;
				case 2 : setCMUsuNom(value.getStringValue()); break;
			}
		}

		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 : setVSel(((subwca01s__gridelement1)element).getVSel()); break;
				case 1 : setCMUsuNomCo(((subwca01s__gridelement1)element).getCMUsuNomCo()); break;
				case 2 : setCMUsuNom(((subwca01s__gridelement1)element).getCMUsuNom()); break;
			}
		}
	}
}
