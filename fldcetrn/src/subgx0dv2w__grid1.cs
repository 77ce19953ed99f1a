/*
 * Keeps one row of a two-column grid (a date, then a string) and moves values to and from the grid
 * by column index. Index 0 is CFDes1Dta and 1 is CFDes1Err throughout setColumn, setField and
 * compareTo. DateTime.MinValue stands for no date, so clear sets it and isEmpty tests for it.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System;
using com.genexus.ui;

namespace GeneXus.Programs {
	/// <summary>Grid row of the prompt gx0dv2w: the columns it fills and reads, in the order it sets them.</summary>
	public class subgx0dv2w__grid1 : GXSubfileElement
	{
		private DateTime CFDes1Dta ;
		private String CFDes1Err ;
		public DateTime getCFDes1Dta( )
		{
			return CFDes1Dta ;
		}

		public void setCFDes1Dta( DateTime value )
		{
			CFDes1Dta = value ;
		}

		public String getCFDes1Err( )
		{
			return CFDes1Err ;
		}

		public void setCFDes1Err( String value )
		{
			CFDes1Err = value ;
		}

		public override void  clear( )
		{
			CFDes1Dta = DateTime.MinValue ;
			CFDes1Err = "" ;
		}

		/// <summary>
		/// Dates compare by ticks, so a row holding DateTime.MinValue sorts before any dated row. A
		/// column outside 0 and 1 returns 0, and a row of another class makes the cast throw.
		/// </summary>
		public override int  compareTo( GXSubfileElement element , int column )
		{
			switch (column) { 
				case 0 : 
					return getCFDes1Dta().CompareTo(((subgx0dv2w__grid1)(Object)element).getCFDes1Dta()) ;
				case 1 : 
					return getCFDes1Err().CompareTo(((subgx0dv2w__grid1)(Object)element).getCFDes1Err()) ;
			}
			return 0 ;
		}

		public override bool isEmpty( )
		{
			if ( getCFDes1Dta() != DateTime.MinValue )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getCFDes1Err(), "") != 0 )
			{
				return false ;
			}
			return true ;
		}

		public override void  setColumn( com.genexus.ui.GXComponent cell , int pos )
		{
			switch (pos) { 
				case 0 : 
					cell.setValue( getCFDes1Dta() );
					break;
				case 1 : 
					cell.setValue( getCFDes1Err() );
					break;
			}
		}

		public override String  getColumn( int pos )
		{
			return "" ;
		}

		/// <summary>
		/// Column 0 takes the cell's value through getDateValue and column 1 through
		/// getStringValue. Other positions change nothing.
		/// </summary>
		public override void  setField( int i ,
		                                com.genexus.ui.GXComponent value )
		{
			switch (i) { 
				case 0 : 
					setCFDes1Dta( value.getDateValue() );
					break;
				case 1 : 
					setCFDes1Err( value.getStringValue() );
					break;
			}
		}

		public override void  setField( int i ,
		                                GXSubfileElement element )
		{
			switch (i) { 
				case 0 : 
					setCFDes1Dta( ((subgx0dv2w__grid1)(Object)element).getCFDes1Dta() );
					break;
				case 1 : 
					setCFDes1Err( ((subgx0dv2w__grid1)(Object)element).getCFDes1Err() );
					break;
			}
		}

	}

}
