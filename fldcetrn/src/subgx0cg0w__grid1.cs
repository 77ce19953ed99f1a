/*
 * Keeps one row of a two-column grid (a long code, then a string) and moves values to and from the
 * grid by column index. Index 0 is CECESCod and 1 is CECESDes in setColumn, both setField
 * overloads and compareTo. clear resets the fields to 0 and the empty string, which are the values
 * isEmpty treats as blank.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System;
using com.genexus.ui;

namespace GeneXus.Programs {
	/// <summary>Grid row of the prompt gx0cg0w: the columns it fills and reads, in the order it sets them.</summary>
	public class subgx0cg0w__grid1 : GXSubfileElement
	{
		private long CECESCod ;
		private String CECESDes ;
		public long getCECESCod( )
		{
			return CECESCod ;
		}

		public void setCECESCod( long value )
		{
			CECESCod = value ;
		}

		public String getCECESDes( )
		{
			return CECESDes ;
		}

		public void setCECESDes( String value )
		{
			CECESDes = value ;
		}

		public override void  clear( )
		{
			CECESCod = 0 ;
			CECESDes = "" ;
		}

		/// <summary>
		/// Rows of another class make the cast throw, and a column other than 0 or 1 returns 0.
		/// Column 1 calls String.CompareTo on this row's description, so that description must have
		/// been set or cleared first.
		/// </summary>
		public override int  compareTo( GXSubfileElement element , int column )
		{
			switch (column) { 
				case 0 : 
					return getCECESCod().CompareTo(((subgx0cg0w__grid1)(Object)element).getCECESCod()) ;
				case 1 : 
					return getCECESDes().CompareTo(((subgx0cg0w__grid1)(Object)element).getCECESDes()) ;
			}
			return 0 ;
		}

		/// <summary>
		/// Example: a row with code 0 and description "" is blank, while any nonzero code, such as
		/// 7, makes it non-blank.
		/// </summary>
		public override bool isEmpty( )
		{
			if ( getCECESCod() != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getCECESDes(), "") != 0 )
			{
				return false ;
			}
			return true ;
		}

		public override void  setColumn( com.genexus.ui.GXComponent cell , int pos )
		{
			switch (pos) { 
				case 0 : 
					cell.setValue( getCECESCod() );
					break;
				case 1 : 
					cell.setValue( getCECESDes() );
					break;
			}
		}

		public override String  getColumn( int pos )
		{
			return "" ;
		}

		public override void  setField( int i ,
		                                com.genexus.ui.GXComponent value )
		{
			switch (i) { 
				case 0 : 
					setCECESCod( value.getLongValue() );
					break;
				case 1 : 
					setCECESDes( value.getStringValue() );
					break;
			}
		}

		public override void  setField( int i ,
		                                GXSubfileElement element )
		{
			switch (i) { 
				case 0 : 
					setCECESCod( ((subgx0cg0w__grid1)(Object)element).getCECESCod() );
					break;
				case 1 : 
					setCECESDes( ((subgx0cg0w__grid1)(Object)element).getCECESDes() );
					break;
			}
		}

	}

}
