/*
 * Holds one row of a three-column grid: a short code, a decimal amount and a text, at positions 0,
 * 1 and 2. setColumn pushes each value into its cell, and setField reads an edited cell back or
 * copies the field from another row of the same type. compareTo orders rows by one column, while
 * clear and isEmpty reset a row and detect one that holds only defaults.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System;
using com.genexus.ui;

namespace GeneXus.Programs {
	/// <summary>Grid row of the prompt gx00m0w: the columns it fills and reads, in the order it sets them.</summary>
	public class subgx00m0w__grid1 : GXSubfileElement
	{
		private short CMEmpCod ;
		private decimal CMEmpVlrMa ;
		/// <summary>
		/// Holds null until clear or setCMEmpBckSa assigns it.
		/// </summary>
		private String CMEmpBckSa ;
		public short getCMEmpCod( )
		{
			return CMEmpCod ;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value ;
		}

		public decimal getCMEmpVlrMa( )
		{
			return CMEmpVlrMa ;
		}

		public void setCMEmpVlrMa( decimal value )
		{
			CMEmpVlrMa = value ;
		}

		public String getCMEmpBckSa( )
		{
			return CMEmpBckSa ;
		}

		public void setCMEmpBckSa( String value )
		{
			CMEmpBckSa = value ;
		}

		public override void  clear( )
		{
			CMEmpCod = 0 ;
			CMEmpVlrMa = 0 ;
			CMEmpBckSa = "" ;
		}

		/// <summary>
		/// Numbers compare by value and text with the culture-sensitive String.CompareTo; an
		/// unknown column reports the rows as equal.
		/// </summary>
		public override int  compareTo( GXSubfileElement element , int column )
		{
			switch (column) { 
				case 0 : 
					return getCMEmpCod().CompareTo(((subgx00m0w__grid1)(Object)element).getCMEmpCod()) ;
				case 1 : 
					return getCMEmpVlrMa().CompareTo(((subgx00m0w__grid1)(Object)element).getCMEmpVlrMa()) ;
				case 2 : 
					return getCMEmpBckSa().CompareTo(((subgx00m0w__grid1)(Object)element).getCMEmpBckSa()) ;
			}
			return 0 ;
		}

		/// <summary>
		/// Empty means all three fields are at their cleared values. Decimal comparison ignores
		/// scale, so an amount of 0.00 still counts as 0 and the row stays empty.
		/// </summary>
		public override bool isEmpty( )
		{
			if ( getCMEmpCod() != 0 )
			{
				return false ;
			}
			if ( getCMEmpVlrMa() != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getCMEmpBckSa(), "") != 0 )
			{
				return false ;
			}
			return true ;
		}

		public override void  setColumn( com.genexus.ui.GXComponent cell , int pos )
		{
			switch (pos) { 
				case 0 : 
					cell.setValue( getCMEmpCod() );
					break;
				case 1 : 
					cell.setValue( getCMEmpVlrMa() );
					break;
				case 2 : 
					cell.setValue( getCMEmpBckSa() );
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
					// The long from the cell is narrowed to short. In the default unchecked
					// context only the low 16 bits are kept, so 40000 becomes -25536.
					setCMEmpCod( (short)value.getLongValue() );
					break;
				case 1 : 
					// The decimal is stored as given, with no rounding here.
					setCMEmpVlrMa( value.getDecimalValue() );
					break;
				case 2 : 
					setCMEmpBckSa( value.getStringValue() );
					break;
			}
		}

		public override void  setField( int i ,
		                                GXSubfileElement element )
		{
			switch (i) { 
				case 0 : 
					// The element must be a subgx00m0w__grid1, or the cast throws
					// InvalidCastException.
					setCMEmpCod( ((subgx00m0w__grid1)(Object)element).getCMEmpCod() );
					break;
				case 1 : 
					setCMEmpVlrMa( ((subgx00m0w__grid1)(Object)element).getCMEmpVlrMa() );
					break;
				case 2 : 
					setCMEmpBckSa( ((subgx00m0w__grid1)(Object)element).getCMEmpBckSa() );
					break;
			}
		}

	}

}
