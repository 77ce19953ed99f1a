/*
 * Holds one grid row of five values and exchanges them with the grid by a column index from 0 to
 * 9, where indexes 5 to 9 reach the same five fields as 0 to 4, in the same order. setColumn
 * pushes a field into a cell, setField reads it back from a cell or copies it from another row,
 * and compareTo orders two rows by one column. clear and isEmpty agree on the empty values: 0 for
 * the two longs and an empty string for the three strings.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: Vid, Vpos_id, Vstore_id, Vexternal_pos_id, Voperating_mode, Vid, Vpos_id, Vstore_id, Vexternal_pos_id, Voperating_mode. Column and
	/// field indexes 0 to 9 follow that order in every switch below.
	/// </summary>
	public class subwcr98d__gridcontrol1 : GXSubfileElement
	{
		/// <summary>
		/// Five fields back ten column indexes: index n and index n + 5 read and write the same
		/// field, so Vid serves both 0 and 5.
		/// </summary>
		private string Vid ;
		private long Vpos_id ;
		private long Vstore_id ;
		private string Vexternal_pos_id ;
		private string Voperating_mode ;

		public string getVid( )
		{
			return Vid ;
		}

		public void setVid( string value )
		{
			Vid = value;
		}

		public long getVpos_id( )
		{
			return Vpos_id ;
		}

		public void setVpos_id( long value )
		{
			Vpos_id = value;
		}

		public long getVstore_id( )
		{
			return Vstore_id ;
		}

		public void setVstore_id( long value )
		{
			Vstore_id = value;
		}

		public string getVexternal_pos_id( )
		{
			return Vexternal_pos_id ;
		}

		public void setVexternal_pos_id( string value )
		{
			Vexternal_pos_id = value;
		}

		public string getVoperating_mode( )
		{
			return Voperating_mode ;
		}

		public void setVoperating_mode( string value )
		{
			Voperating_mode = value;
		}

		public override void clear( )
		{
			// Leaves the row in the state isEmpty accepts, with strings set to empty rather than
			// null, which the string cases of compareTo rely on.
			Vid = "";
			Vpos_id = 0;
			Vstore_id = 0;
			Vexternal_pos_id = "";
			Voperating_mode = "";
		}

		/// <summary>
		/// Casts element to this class, so a row of another type raises InvalidCastException.
		/// Columns 5 to 9 give the same results as 0 to 4; the longs compare numerically, so
		/// Vpos_id 3 against 10 gives a negative result.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					return getVid().CompareTo(((subwcr98d__gridcontrol1) element).getVid());
				case 1 :
					return getVpos_id().CompareTo(((subwcr98d__gridcontrol1) element).getVpos_id());
				case 2 :
					return getVstore_id().CompareTo(((subwcr98d__gridcontrol1) element).getVstore_id());
				case 3 :
					return getVexternal_pos_id().CompareTo(((subwcr98d__gridcontrol1) element).getVexternal_pos_id());
				case 4 :
					return getVoperating_mode().CompareTo(((subwcr98d__gridcontrol1) element).getVoperating_mode());
				case 5 :
					return getVid().CompareTo(((subwcr98d__gridcontrol1) element).getVid());
				case 6 :
					return getVpos_id().CompareTo(((subwcr98d__gridcontrol1) element).getVpos_id());
				case 7 :
					return getVstore_id().CompareTo(((subwcr98d__gridcontrol1) element).getVstore_id());
				case 8 :
					return getVexternal_pos_id().CompareTo(((subwcr98d__gridcontrol1) element).getVexternal_pos_id());
				case 9 :
					return getVoperating_mode().CompareTo(((subwcr98d__gridcontrol1) element).getVoperating_mode());
			}
			// An index outside 0 to 9 makes the rows compare as equal.
			return 0;
		}

		public override bool isEmpty( )
		{
			// Checks all five fields, which are every value the row holds, so the ten indexes need
			// no more tests than these.
			return ((StringUtil.StrCmp(getVid(), "")==0) && (getVpos_id()==0) && (getVstore_id()==0) && (StringUtil.StrCmp(getVexternal_pos_id(), "")==0) && (StringUtil.StrCmp(getVoperating_mode(), "")==0));
		}

		/// <summary>
		/// Sends a field into cell with no conversion of any type. Index 6 pushes the same Vpos_id
		/// as index 1, and an index outside 0 to 9 does nothing.
		/// </summary>
		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue(getVid());
					break;
				case 1 :
					cell.setValue(getVpos_id());
					break;
				case 2 :
					cell.setValue(getVstore_id());
					break;
				case 3 :
					cell.setValue(getVexternal_pos_id());
					break;
				case 4 :
					cell.setValue(getVoperating_mode());
					break;
				case 5 :
					cell.setValue(getVid());
					break;
				case 6 :
					cell.setValue(getVpos_id());
					break;
				case 7 :
					cell.setValue(getVstore_id());
					break;
				case 8 :
					cell.setValue(getVexternal_pos_id());
					break;
				case 9 :
					cell.setValue(getVoperating_mode());
					break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Uses getLongValue for indexes 1, 2, 6 and 7 and getStringValue for the others. Because
		/// the indexes share fields, the last write wins: a write through index 5 replaces what
		/// index 0 stored.
		/// </summary>
		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setVid( value.getStringValue());
					break;
				case 1 :
					setVpos_id( value.getLongValue());
					break;
				case 2 :
					setVstore_id( value.getLongValue());
					break;
				case 3 :
					setVexternal_pos_id( value.getStringValue());
					break;
				case 4 :
					setVoperating_mode( value.getStringValue());
					break;
				case 5 :
					setVid( value.getStringValue());
					break;
				case 6 :
					setVpos_id( value.getLongValue());
					break;
				case 7 :
					setVstore_id( value.getLongValue());
					break;
				case 8 :
					setVexternal_pos_id( value.getStringValue());
					break;
				case 9 :
					setVoperating_mode( value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies the single field at index i from element, cast to this class, into this row;
		/// index 5 copies the same field as index 0.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setVid( ((subwcr98d__gridcontrol1) element).getVid());
					break;
				case 1 :
					setVpos_id( ((subwcr98d__gridcontrol1) element).getVpos_id());
					break;
				case 2 :
					setVstore_id( ((subwcr98d__gridcontrol1) element).getVstore_id());
					break;
				case 3 :
					setVexternal_pos_id( ((subwcr98d__gridcontrol1) element).getVexternal_pos_id());
					break;
				case 4 :
					setVoperating_mode( ((subwcr98d__gridcontrol1) element).getVoperating_mode());
					break;
				case 5 :
					setVid( ((subwcr98d__gridcontrol1) element).getVid());
					break;
				case 6 :
					setVpos_id( ((subwcr98d__gridcontrol1) element).getVpos_id());
					break;
				case 7 :
					setVstore_id( ((subwcr98d__gridcontrol1) element).getVstore_id());
					break;
				case 8 :
					setVexternal_pos_id( ((subwcr98d__gridcontrol1) element).getVexternal_pos_id());
					break;
				case 9 :
					setVoperating_mode( ((subwcr98d__gridcontrol1) element).getVoperating_mode());
					break;
			}
		}

	}

}
