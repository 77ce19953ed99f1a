/*
 * Holds one three-column grid row (CPTPFProCo, CPTPFProDe and CPTPFCUsu) and moves its values
 * between the row and grid cells or other rows. Column indexes 0, 1 and 2 mean the same field in
 * every method here. compareTo orders rows by a chosen column, and isEmpty and isRealEmpty treat a
 * row as blank only when all three fields are at their cleared values.
 */
using System;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class subgx04c3w__grid1: GXSubfileElement
	{
		private long CPTPFProCo;
		private string CPTPFProDe;
		private string CPTPFCUsu;
		public long getCPTPFProCo( )
		{
			return CPTPFProCo;
		}

		public void setCPTPFProCo( long value )
		{
			CPTPFProCo = value;
		}

		public string getCPTPFProDe( )
		{
			return CPTPFProDe;
		}

		public void setCPTPFProDe( string value )
		{
			CPTPFProDe = value;
		}

		public string getCPTPFCUsu( )
		{
			return CPTPFCUsu;
		}

		public void setCPTPFCUsu( string value )
		{
			CPTPFCUsu = value;
		}

		/// <summary>
		/// Resets to exactly the state that isEmpty and isRealEmpty report as blank.
		/// </summary>
		public override void clear( )
		{
			CPTPFProCo = 0;
			CPTPFProDe = "";
			CPTPFCUsu = "";
		}

		/// <summary>
		/// The element must be another subgx04c3w__grid1, or the cast throws; an unknown column
		/// makes every pair compare equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
				case 0:
					if ( getCPTPFProCo() > ((subgx04c3w__grid1)element).getCPTPFProCo() ) return 1;
					if ( getCPTPFProCo() < ((subgx04c3w__grid1)element).getCPTPFProCo() ) return - 1;
					return 0;
				case 1:
					// String columns use the culture-sensitive string.CompareTo, not
					// StringUtil.StrCmp.
					return getCPTPFProDe().CompareTo(((subgx04c3w__grid1)element).getCPTPFProDe());
				case 2:
					return getCPTPFCUsu().CompareTo(((subgx04c3w__grid1)element).getCPTPFCUsu());
				default:
					return 0;
			}
		}

		public override bool isEmpty( )
		{
			// A code of 0 with both strings empty counts as blank, so a real row whose code is 0
			// and whose text is empty also matches.
			if ((getCPTPFProCo() == 0)&&(StringUtil.StrCmp(getCPTPFProDe(),"") == 0)&&(StringUtil.StrCmp(getCPTPFCUsu(),"") == 0))
				return true;
			return false;
		}

		public bool isRealEmpty( )
		{
			if ((getCPTPFProCo() == 0)&&(StringUtil.StrCmp(getCPTPFProDe(),"") == 0)&&(StringUtil.StrCmp(getCPTPFCUsu(),"") == 0))
				return true;
			return false;
		}

		public override void setColumn( GXComponent cell ,
										int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCPTPFProCo());
					break;
				case 1:
					cell.setValue(getCPTPFProDe());
					break;
				case 2:
					cell.setValue(getCPTPFCUsu());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field_id, whatever the row holds.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		public bool isFieldChanged( GXComponent cell ,
									int field_id )
		{
			switch (field_id)
			{
				case 0:
					// Returns true when the cell still equals the stored value and false when they
					// differ; the cell must be the GUIObjectLong or GUIObjectString type cast for
					// that column.
					return ((GUIObjectLong)cell).getValue()==getCPTPFProCo();
				case 1:
					return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(),getCPTPFProDe()) == 0;
				case 2:
					return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(),getCPTPFCUsu()) == 0;
				default:
					return false;
			}
		}

		/// <summary>
		/// Copies one column from a UI component into this row; an index other than 0 to 2 is
		/// ignored.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCPTPFProCo(value.getLongValue());
					break;
				case 1 :
					setCPTPFProDe(value.getStringValue());
					break;
				case 2 :
					setCPTPFCUsu(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies a single column from another row of the same type, leaving the other two fields
		/// unchanged.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCPTPFProCo(((subgx04c3w__grid1)element).getCPTPFProCo());
					break;
				case 1 :
					setCPTPFProDe(((subgx04c3w__grid1)element).getCPTPFProDe());
					break;
				case 2 :
					setCPTPFCUsu(((subgx04c3w__grid1)element).getCPTPFCUsu());
					break;
			}
		}

	}

}
