/*
 * Holds one row of a two-column text grid and moves it between the grid cells and the row.
 * setColumn writes a cell, setField reads a cell or copies one column from another row, and
 * compareTo orders two rows by one column. clear sets both columns to the empty string, which is
 * exactly what isEmpty checks for.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of uwcf02a2: its columns VSel, VCMUsuNomAux, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subuwcf02a2__sf2 : GXSubfileElement
	{
		private String VSel ;
		private String VCMUsuNomAux ;

		public String getVSel() { return VSel; }
		public void setVSel(String value) { VSel = value; }
		public String getVCMUsuNomAux() { return VCMUsuNomAux; }
		public void setVCMUsuNomAux(String value) { VCMUsuNomAux = value; }

		public override void clear( )
		{
			VSel = "";
			VCMUsuNomAux = "";
		}

		/// <summary>
		/// Columns other than 0 and 1 compare as equal. This row's strings must be non-null, as
		/// clear or setField makes them, before String.CompareTo is called on them.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				case 0 : return getVSel().CompareTo(((subuwcf02a2__sf2)element).getVSel());
				case 1 : return getVCMUsuNomAux().CompareTo(((subuwcf02a2__sf2)element).getVCMUsuNomAux());
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			return StringUtil.StrCmp(getVSel(), "") == 0
				&& StringUtil.StrCmp(getVCMUsuNomAux(), "") == 0;
		}

		public override void setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				case 0 : cell.setValue(getVSel()); break;
				case 1 : cell.setValue(getVCMUsuNomAux()); break;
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
				case 0 : setVSel(value.getStringValue()); break;
				case 1 : setVCMUsuNomAux(value.getStringValue()); break;
			}
		}

		/// <summary>
		/// The cast requires a subuwcf02a2__sf2 element, and any i other than 0 or 1 copies
		/// nothing.
		/// </summary>
		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 : setVSel(((subuwcf02a2__sf2)element).getVSel()); break;
				case 1 : setVCMUsuNomAux(((subuwcf02a2__sf2)element).getVCMUsuNomAux()); break;
			}
		}
	}
}
