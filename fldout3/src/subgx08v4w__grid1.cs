/*
 * Holds one three-column grid row of HTDAVPar, HTDAVVct and HTDAVVlr for the GXSubfileElement
 * framework. Indices 0, 1 and 2 name the same field in compareTo, setColumn and both setField
 * overloads. The date and the decimal are converted with GxConvert when written to a cell and
 * converted back when read from one, while the short passes unchanged.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of prompt gx08v4w: instalment, due date and value.
	/// </summary>
	public class subgx08v4w__grid1: GXSubfileElement
	{
		private short HTDAVPar ;
		private DateTime HTDAVVct ;
		private decimal HTDAVVlr ;
		public short getHTDAVPar( )
		{
			return HTDAVPar ;
		}

		public void setHTDAVPar( short value )
		{
			HTDAVPar = value;
		}

		public DateTime getHTDAVVct( )
		{
			return HTDAVVct ;
		}

		public void setHTDAVVct( DateTime value )
		{
			HTDAVVct = value;
		}

		public decimal getHTDAVVlr( )
		{
			return HTDAVVlr ;
		}

		public void setHTDAVVlr( decimal value )
		{
			HTDAVVlr = value;
		}

		override public void clear( )
		{
			HTDAVPar = 0;
			HTDAVVct = DateTime.MinValue;
			HTDAVVlr = 0;
		}

		/// <summary>
		/// Compares the two rows on the chosen column; for example, HTDAVVlr 10.50 against 9.75 on
		/// column 2 gives a positive result. An element of another type throws on the cast, and any
		/// other column gives 0.
		/// </summary>
		override public int compareTo( GXSubfileElement element ,
                                 int column )
		{
			switch ( column )
			{
				case 0 :
					   return getHTDAVPar().CompareTo( ((subgx08v4w__grid1) element).getHTDAVPar()) ;
				case 1 :
					   return getHTDAVVct().CompareTo( ((subgx08v4w__grid1) element).getHTDAVVct()) ;
				case 2 :
					   return getHTDAVVlr().CompareTo( ((subgx08v4w__grid1) element).getHTDAVVlr()) ;
				default :
				 return 0 ;
			}
		}

		override public bool isEmpty( )
		{
			// Decimal equality ignores scale, so a value of 0.00 still counts as zero; the row is
			// empty only when all three fields hold what clear writes.
			return 	  getHTDAVPar() == 0 &&
				  getHTDAVVct() == DateTime.MinValue &&
				  getHTDAVVlr() == Convert.ToDecimal(0) ;
		}

		override public void setColumn( GXComponent cell ,
                                 int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue( getHTDAVPar() );
				break;
				case 1 :
					cell.setValue( GxConvert.AnyDateToJDate(getHTDAVVct()) );
				break;
				case 2 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getHTDAVVlr()) );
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

		override public void setField( int i ,
                                GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setHTDAVPar( value.getShortValue(  ) );
				break;
				case 1 :
					setHTDAVVct( GxConvert.AnyDateToDateTime(value.getDateValue(  )) );
				break;
				case 2 :
					setHTDAVVlr( GxConvert.AnyDecimalToDecimal(value.getDecimalValue(  )) );
				break;
			}
		}

		/// <summary>
		/// Copies one field, picked by i, from another row of the same type; the rest of this row
		/// stays as it was.
		/// </summary>
		override public void setField( int i ,
                                GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setHTDAVPar( ((subgx08v4w__grid1) element).getHTDAVPar( ) );
				break;
				case 1 :
					setHTDAVVct( ((subgx08v4w__grid1) element).getHTDAVVct( ) );
				break;
				case 2 :
					setHTDAVVlr( ((subgx08v4w__grid1) element).getHTDAVVlr( ) );
				break;
			}
		}

	}
}
