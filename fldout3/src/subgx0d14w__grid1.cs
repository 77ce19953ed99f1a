/*
 * Holds one grid row of PDPDNNro, PDPDNQtd and PDPDNVlrUn for the GXSubfileElement framework,
 * which fills, displays, ranks and checks rows for blanks by index 0, 1 and 2 in that order. Only
 * PDPDNVlrUn goes through GxConvert between the cell and the field; the string and the int pass as
 * they are.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of prompt gx0d14w: number, quantity and unit value of an order item's number.
	/// </summary>
	public class subgx0d14w__grid1: GXSubfileElement
	{
		private string PDPDNNro ;
		private int PDPDNQtd ;
		private decimal PDPDNVlrUn ;
		public string getPDPDNNro( )
		{
			return PDPDNNro ;
		}

		public void setPDPDNNro( string value )
		{
			PDPDNNro = value;
		}

		public int getPDPDNQtd( )
		{
			return PDPDNQtd ;
		}

		public void setPDPDNQtd( int value )
		{
			PDPDNQtd = value;
		}

		public decimal getPDPDNVlrUn( )
		{
			return PDPDNVlrUn ;
		}

		public void setPDPDNVlrUn( decimal value )
		{
			PDPDNVlrUn = value;
		}

		override public void clear( )
		{
			PDPDNNro = "";
			// PDPDNNro is cleared to an empty string rather than null, so compareTo can call
			// CompareTo on it after a clear.
			PDPDNQtd = 0;
			PDPDNVlrUn = 0;
		}

		override public int compareTo( GXSubfileElement element ,
                                 int column )
		{
			switch ( column )
			{
				case 0 :
					   // PDPDNNro is compared as text, not as a number: "10" sorts before "9"
					   // because its first character is lower.
					   return getPDPDNNro().CompareTo( ((subgx0d14w__grid1) element).getPDPDNNro()) ;
				case 1 :
					   return getPDPDNQtd().CompareTo( ((subgx0d14w__grid1) element).getPDPDNQtd()) ;
				case 2 :
					   return getPDPDNVlrUn().CompareTo( ((subgx0d14w__grid1) element).getPDPDNVlrUn()) ;
				default :
				 return 0 ;
			}
		}

		override public bool isEmpty( )
		{
			// Every field must hold its cleared value; a row with an empty PDPDNNro but PDPDNQtd 1
			// is not empty.
			return 	  StringUtil.StrCmp(getPDPDNNro(), "") == 0 &&
				  getPDPDNQtd() == 0 &&
				  getPDPDNVlrUn() == Convert.ToDecimal(0) ;
		}

		override public void setColumn( GXComponent cell ,
                                 int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue( getPDPDNNro() );
				break;
				case 1 :
					cell.setValue( getPDPDNQtd() );
				break;
				case 2 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getPDPDNVlrUn()) );
				break;
			}
		}

		override public string getColumn( int field )
		{
			switch ( field )
			{
				default :
					return "";
			}
		}

		/// <summary>
		/// Each index reads the cell with the getter for the field's type; an index past 2 leaves
		/// the row unchanged.
		/// </summary>
		override public void setField( int i ,
                                GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setPDPDNNro( value.getStringValue(  ) );
				break;
				case 1 :
					setPDPDNQtd( value.getIntValue(  ) );
				break;
				case 2 :
					setPDPDNVlrUn( GxConvert.AnyDecimalToDecimal(value.getDecimalValue(  )) );
				break;
			}
		}

		override public void setField( int i ,
                                GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setPDPDNNro( ((subgx0d14w__grid1) element).getPDPDNNro( ) );
				break;
				case 1 :
					setPDPDNQtd( ((subgx0d14w__grid1) element).getPDPDNQtd( ) );
				break;
				case 2 :
					setPDPDNVlrUn( ((subgx0d14w__grid1) element).getPDPDNVlrUn( ) );
				break;
			}
		}

	}
}
