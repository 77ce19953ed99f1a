/*
 * Holds one row of a two-column grid, a long code and a text, and maps it to and from the grid's
 * cells by position 0 and 1. The grid calls setColumn to show the values and setField to read
 * edited cells or copy another row. It calls compareTo to sort, and clear and isEmpty to reset a
 * row and detect blank ones.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System;
using com.genexus.ui;

namespace GeneXus.Programs {
	/// <summary>Grid row of the prompt gx00k1w: the columns it fills and reads, in the order it sets them.</summary>
	public class subgx00k1w__grid1 : GXSubfileElement
	{
		private long CEProCod ;
		/// <summary>
		/// Holds null until clear or setCEProFab assigns it.
		/// </summary>
		private String CEProFab ;
		public long getCEProCod( )
		{
			return CEProCod ;
		}

		public void setCEProCod( long value )
		{
			CEProCod = value ;
		}

		public String getCEProFab( )
		{
			return CEProFab ;
		}

		public void setCEProFab( String value )
		{
			CEProFab = value ;
		}

		public override void  clear( )
		{
			CEProCod = 0 ;
			CEProFab = "" ;
		}

		/// <summary>
		/// Column 0 compares the codes numerically, and column 1 compares the text with
		/// String.CompareTo, which is culture-sensitive. Any other column reports the two rows as
		/// equal.
		/// </summary>
		public override int  compareTo( GXSubfileElement element , int column )
		{
			switch (column) { 
				case 0 : 
					return getCEProCod().CompareTo(((subgx00k1w__grid1)(Object)element).getCEProCod()) ;
				case 1 : 
					return getCEProFab().CompareTo(((subgx00k1w__grid1)(Object)element).getCEProFab()) ;
			}
			return 0 ;
		}

		/// <summary>
		/// A row counts as empty only in the state clear leaves: code 0 and text "".
		/// </summary>
		public override bool isEmpty( )
		{
			if ( getCEProCod() != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getCEProFab(), "") != 0 )
			{
				return false ;
			}
			return true ;
		}

		public override void  setColumn( com.genexus.ui.GXComponent cell , int pos )
		{
			switch (pos) { 
				case 0 : 
					cell.setValue( getCEProCod() );
					break;
				case 1 : 
					cell.setValue( getCEProFab() );
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every position.
		/// </summary>
		public override String  getColumn( int pos )
		{
			return "" ;
		}

		public override void  setField( int i ,
		                                com.genexus.ui.GXComponent value )
		{
			switch (i) { 
				case 0 : 
					setCEProCod( value.getLongValue() );
					break;
				case 1 : 
					setCEProFab( value.getStringValue() );
					break;
			}
		}

		public override void  setField( int i ,
		                                GXSubfileElement element )
		{
			switch (i) { 
				case 0 : 
					// The element must be a subgx00k1w__grid1; any other row type makes the cast
					// throw InvalidCastException.
					setCEProCod( ((subgx00k1w__grid1)(Object)element).getCEProCod() );
					break;
				case 1 : 
					setCEProFab( ((subgx00k1w__grid1)(Object)element).getCEProFab() );
					break;
			}
		}

	}

}
