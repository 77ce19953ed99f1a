/*
 * Holds one grid row with four columns: item number, product code, description text and unit
 * value. It moves values between the row and UI cells and copies fields from another row. It also
 * compares rows column by column and tests whether a row is blank. Column indexes 0 to 3 mean the
 * same fields in every method here.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class subgx0d03w__grid1: GXSubfileElement
	{
		private short PDPDiItem ;
		private long CEProCod ;
		private string PDPDIDif ;
		private decimal PDPDIVlrUn ;
		public short getPDPDiItem( )
		{
			return PDPDiItem ;
		}

		public void setPDPDiItem( short value )
		{
			PDPDiItem = value;
		}

		public long getCEProCod( )
		{
			return CEProCod ;
		}

		public void setCEProCod( long value )
		{
			CEProCod = value;
		}

		public string getPDPDIDif( )
		{
			return PDPDIDif ;
		}

		public void setPDPDIDif( string value )
		{
			PDPDIDif = value;
		}

		public decimal getPDPDIVlrUn( )
		{
			return PDPDIVlrUn ;
		}

		public void setPDPDIVlrUn( decimal value )
		{
			PDPDIVlrUn = value;
		}

		/// <summary>
		/// These reset values are exactly the ones isEmpty and isRealEmpty check for, so a cleared
		/// row reports as empty.
		/// </summary>
		override public void clear( )
		{
			PDPDiItem = 0;
			CEProCod = 0;
			PDPDIDif = "";
			PDPDIVlrUn = 0;
		}

		/// <summary>
		/// Returns 1, -1 or 0 for the chosen column. The element argument must be of this same
		/// type, or the cast throws InvalidCastException.
		/// </summary>
		override public int compareTo( GXSubfileElement element ,
                                 int column )
		{
			switch ( column )
			{
				case 0 :
					   	if ( this.getPDPDiItem() > ((subgx0d03w__grid1) element).getPDPDiItem() )
					   	{
					   		 return 1 ;
					   	}
					   	else if ( this.getPDPDiItem() < ((subgx0d03w__grid1) element).getPDPDiItem() )
					   	{
					   		 return -1 ;
					   	}
					   return 0 ;
				case 1 :
					   	if ( this.getCEProCod() > ((subgx0d03w__grid1) element).getCEProCod() )
					   	{
					   		 return 1 ;
					   	}
					   	else if ( this.getCEProCod() < ((subgx0d03w__grid1) element).getCEProCod() )
					   	{
					   		 return -1 ;
					   	}
					   return 0 ;
				case 2 :
					   // Uses String.CompareTo, which is culture-sensitive. A null description in
					   // this row would throw NullReferenceException; clear sets it to "" instead.
					   return getPDPDIDif().CompareTo( ((subgx0d03w__grid1) element).getPDPDIDif()) ;
				case 3 :
					   	if ( this.getPDPDIVlrUn() > ((subgx0d03w__grid1) element).getPDPDIVlrUn() )
					   	{
					   		 return 1 ;
					   	}
					   	else if ( this.getPDPDIVlrUn() < ((subgx0d03w__grid1) element).getPDPDIVlrUn() )
					   	{
					   		 return -1 ;
					   	}
					   return 0 ;
				// An unknown column index makes the two rows compare as equal.
				default :
				 return 0 ;
			}
		}

		/// <summary>
		/// A row is empty only when all four fields hold their clear() values; a zero value
		/// together with a nonblank description is not empty.
		/// </summary>
		override public bool isEmpty( )
		{
			return 	  getPDPDiItem() == 0 &&
				  getCEProCod() == 0 &&
				  StringUtil.StrCmp(getPDPDIDif(), "") == 0 &&
				  getPDPDIVlrUn() == Convert.ToDecimal(0) ;
		}

		/// <summary>
		/// Applies the same four-field test as isEmpty.
		/// </summary>
		public bool isRealEmpty( )
		{
			return 	  getPDPDiItem() == 0 &&
				  getCEProCod() == 0 &&
				  StringUtil.StrCmp(getPDPDIDif(), "") == 0 &&
				  getPDPDIVlrUn() == Convert.ToDecimal(0) ;
		}

		override public void setColumn( GXComponent cell ,
                                 int field )
		{
			switch ( field )
			{
				case 0 :
					// The short item number is widened to long before it is handed to the cell.
					cell.setValue( (long)getPDPDiItem() );
				break;
				case 1 :
					cell.setValue( getCEProCod() );
				break;
				case 2 :
					cell.setValue( getPDPDIDif() );
				break;
				case 3 :
					// The .NET decimal is converted to the decimal type the UI cell uses.
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getPDPDIVlrUn()) );
				break;
			}
		}

		override public string getColumn( int field )
		{
			// No field index has a text form here, so every call returns "".
			switch ( field )
			{
				default :
					return "";
			}
		}

		/// <summary>
		/// Casts the cell to the UI type for that column and returns true when its value equals the
		/// stored field; any other index returns false.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
                              int field )
		{
			switch ( field )
			{
				case 0 :
					return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getPDPDiItem() ;
				case 1 :
					return ((com.genexus.ui.GUIObjectLong) cell).getValue() == getCEProCod() ;
				case 2 :
					return GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue(), getPDPDIDif()) == 0 ;
				case 3 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getPDPDIVlrUn() ;
				default :
				 return false;
			}
		}

		/// <summary>
		/// Copies a value from a UI cell into the row, converting it with the typed getter for that
		/// column; an unknown index changes nothing.
		/// </summary>
		override public void setField( int i ,
                                GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setPDPDiItem( value.getShortValue(  ) );
				break;
				case 1 :
					setCEProCod( value.getLongValue(  ) );
				break;
				case 2 :
					setPDPDIDif( value.getStringValue(  ) );
				break;
				case 3 :
					setPDPDIVlrUn( GxConvert.AnyDecimalToDecimal(value.getDecimalValue(  )) );
				break;
			}
		}

		/// <summary>
		/// Copies one field from another row of this type; the cast throws InvalidCastException for
		/// any other element type.
		/// </summary>
		override public void setField( int i ,
                                GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setPDPDiItem( ((subgx0d03w__grid1) element).getPDPDiItem( ) );
				break;
				case 1 :
					setCEProCod( ((subgx0d03w__grid1) element).getCEProCod( ) );
				break;
				case 2 :
					setPDPDIDif( ((subgx0d03w__grid1) element).getPDPDIDif( ) );
				break;
				case 3 :
					setPDPDIVlrUn( ((subgx0d03w__grid1) element).getPDPDIVlrUn( ) );
				break;
			}
		}

	}
}
