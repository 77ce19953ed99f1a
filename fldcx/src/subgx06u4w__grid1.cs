/*
 * Holds one row of a four-column grid (CxCxa1Seq, CxCxa1Hor, CxCxa1Vlr, CxCxa1UsuN) and lets the
 * grid show, store, sort and blank it by column index 0 to 3.
 */
using GeneXus.Utils;
using System;
using com.genexus.ui;

namespace GeneXus.Programs {
	// Grid row of the prompt gx06u4w (withdrawals of a cash register): the four columns the prompt's grid shows.
	public class subgx06u4w__grid1 : GXSubfileElement
	{
		private short CxCxa1Seq ;
		private String CxCxa1Hor ;
		private decimal CxCxa1Vlr ;
		private String CxCxa1UsuN ;
		public short getCxCxa1Seq( )
		{
			return CxCxa1Seq ;
		}

		public void setCxCxa1Seq( short value )
		{
			CxCxa1Seq = value ;
		}

		public String getCxCxa1Hor( )
		{
			return CxCxa1Hor ;
		}

		public void setCxCxa1Hor( String value )
		{
			CxCxa1Hor = value ;
		}

		public decimal getCxCxa1Vlr( )
		{
			return CxCxa1Vlr ;
		}

		public void setCxCxa1Vlr( decimal value )
		{
			CxCxa1Vlr = value ;
		}

		public String getCxCxa1UsuN( )
		{
			return CxCxa1UsuN ;
		}

		public void setCxCxa1UsuN( String value )
		{
			CxCxa1UsuN = value ;
		}

		/// <summary>
		/// Resets the row to exactly the values isEmpty tests for: 0 and empty strings.
		/// </summary>
		public override void  clear( )
		{
			CxCxa1Seq = 0 ;
			CxCxa1Hor = "" ;
			CxCxa1Vlr = 0 ;
			CxCxa1UsuN = "" ;
		}

		/// <summary>
		/// Returns the sign of this row compared with the other in one column. Strings use
		/// culture-sensitive String.CompareTo, and an index outside 0..3 returns 0, so the rows
		/// count as equal.
		/// </summary>
		public override int  compareTo( GXSubfileElement element , int column )
		{
			switch (column) { 
				case 0 : 
					return getCxCxa1Seq().CompareTo(((subgx06u4w__grid1)(Object)element).getCxCxa1Seq()) ;
				case 1 : 
					return getCxCxa1Hor().CompareTo(((subgx06u4w__grid1)(Object)element).getCxCxa1Hor()) ;
				case 2 : 
					return getCxCxa1Vlr().CompareTo(((subgx06u4w__grid1)(Object)element).getCxCxa1Vlr()) ;
				case 3 : 
					return getCxCxa1UsuN().CompareTo(((subgx06u4w__grid1)(Object)element).getCxCxa1UsuN()) ;
			}
			return 0 ;
		}

		/// <summary>
		/// Returns true only when all four columns hold clear's values. The first non-default
		/// column returns false, so a row with only CxCxa1Hor set is not empty.
		/// </summary>
		public override bool isEmpty( )
		{
			if ( getCxCxa1Seq() != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getCxCxa1Hor(), "") != 0 )
			{
				return false ;
			}
			if ( getCxCxa1Vlr() != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getCxCxa1UsuN(), "") != 0 )
			{
				return false ;
			}
			return true ;
		}

		public override void  setColumn( com.genexus.ui.GXComponent cell , int pos )
		{
			switch (pos) { 
				case 0 : 
					cell.setValue( getCxCxa1Seq() );
					break;
				case 1 : 
					cell.setValue( getCxCxa1Hor() );
					break;
				case 2 : 
					cell.setValue( getCxCxa1Vlr() );
					break;
				case 3 : 
					cell.setValue( getCxCxa1UsuN() );
					break;
			}
		}

		public override String  getColumn( int pos )
		{
			return "" ;
		}

		/// <summary>
		/// Uses the same indexes as setColumn; any other index stores nothing.
		/// </summary>
		public override void  setField( int i ,
		                                com.genexus.ui.GXComponent value )
		{
			switch (i) { 
				case 0 : 
					// The long is narrowed to short without a checked context, so out-of-range
					// values wrap: 40000 becomes -25536.
					setCxCxa1Seq( (short)value.getLongValue() );
					break;
				case 1 : 
					setCxCxa1Hor( value.getStringValue() );
					break;
				case 2 : 
					setCxCxa1Vlr( value.getDecimalValue() );
					break;
				case 3 : 
					setCxCxa1UsuN( value.getStringValue() );
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row. The cast throws InvalidCastException if the element
		/// is of another type.
		/// </summary>
		public override void  setField( int i ,
		                                GXSubfileElement element )
		{
			switch (i) { 
				case 0 : 
					setCxCxa1Seq( ((subgx06u4w__grid1)(Object)element).getCxCxa1Seq() );
					break;
				case 1 : 
					setCxCxa1Hor( ((subgx06u4w__grid1)(Object)element).getCxCxa1Hor() );
					break;
				case 2 : 
					setCxCxa1Vlr( ((subgx06u4w__grid1)(Object)element).getCxCxa1Vlr() );
					break;
				case 3 : 
					setCxCxa1UsuN( ((subgx06u4w__grid1)(Object)element).getCxCxa1UsuN() );
					break;
			}
		}

	}

}
