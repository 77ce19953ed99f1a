/*
 * Keeps one row of the second grid as eight private fields, each addressed by a column number from
 * 0 to 7. Its GXSubfileElement overrides let a caller fill display cells, read cells or another
 * row back in, compare rows by one column for sorting, and reset or test a row for emptiness. All
 * switches share one numbering that differs from declaration order: column 2 is the quantity and
 * column 3 is VCRMov4CusPro, so any column change must be made in every switch at once.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One row of wcr02j5e's second grid (the products of the sale chosen in the first): columns VCEProCod, VCEProDes, VCRMov4Qtd, VCRMov4CusPro, VCEPro1Cus, VCRMov4VlrUntCor, VCRMov4VlrAtoVda, VCRMov4VlrTotCor (0..7, as the panel's grid defines them).
	/// </summary>
	public class subwcr02j5e__sf2: GXSubfileElement
	{
		/// <summary>
		/// VCEProDes stays null until clear or its setter runs, and compareTo on column 1 throws
		/// for a null value on this side.
		/// </summary>
		private long VCEProCod;
		private string VCEProDes;
		private decimal VCRMov4CusPro;
		private decimal VCRMov4Qtd;
		private decimal VCEPro1Cus;
		private decimal VCRMov4VlrUntCor;
		private decimal VCRMov4VlrAtoVda;
		private decimal VCRMov4VlrTotCor;
		public long getVCEProCod( )
		{
			return VCEProCod;
		}

		public void setVCEProCod( long value )
		{
			VCEProCod = value;
		}

		public string getVCEProDes( )
		{
			return VCEProDes;
		}

		public void setVCEProDes( string value )
		{
			VCEProDes = value;
		}

		public decimal getVCRMov4CusPro( )
		{
			return VCRMov4CusPro;
		}

		public void setVCRMov4CusPro( decimal value )
		{
			VCRMov4CusPro = value;
		}

		public decimal getVCRMov4Qtd( )
		{
			return VCRMov4Qtd;
		}

		public void setVCRMov4Qtd( decimal value )
		{
			VCRMov4Qtd = value;
		}

		public decimal getVCEPro1Cus( )
		{
			return VCEPro1Cus;
		}

		public void setVCEPro1Cus( decimal value )
		{
			VCEPro1Cus = value;
		}

		public decimal getVCRMov4VlrUntCor( )
		{
			return VCRMov4VlrUntCor;
		}

		public void setVCRMov4VlrUntCor( decimal value )
		{
			VCRMov4VlrUntCor = value;
		}

		public decimal getVCRMov4VlrAtoVda( )
		{
			return VCRMov4VlrAtoVda;
		}

		public void setVCRMov4VlrAtoVda( decimal value )
		{
			VCRMov4VlrAtoVda = value;
		}

		public decimal getVCRMov4VlrTotCor( )
		{
			return VCRMov4VlrTotCor;
		}

		public void setVCRMov4VlrTotCor( decimal value )
		{
			VCRMov4VlrTotCor = value;
		}

		/// <summary>
		/// Sets the same defaults that isEmpty checks, so a cleared row counts as empty.
		/// </summary>
		public override void clear( )
		{
			VCEProCod = 0;
			VCEProDes = "";
			VCRMov4CusPro = 0;
			VCRMov4Qtd = 0;
			VCEPro1Cus = 0;
			VCRMov4VlrUntCor = 0;
			VCRMov4VlrAtoVda = 0;
			VCRMov4VlrTotCor = 0;
		}

		/// <summary>
		/// Returns the sign of this row against element on one column. Numeric columns return
		/// exactly -1, 0 or 1 through &gt; and &lt;, so a long product code cannot overflow the int
		/// result. The element must be a subwcr02j5e__sf2, or the cast throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					if ( getVCEProCod() > ((subwcr02j5e__sf2)element).getVCEProCod() ) return 1;
					if ( getVCEProCod() < ((subwcr02j5e__sf2)element).getVCEProCod() ) return - 1;
					return 0;
				case 1:
					// Culture-sensitive string ordering; a null on the other side sorts this row
					// after it.
					return getVCEProDes().CompareTo(((subwcr02j5e__sf2)element).getVCEProDes());
				case 2:
					if ( getVCRMov4Qtd() > ((subwcr02j5e__sf2)element).getVCRMov4Qtd() ) return 1;
					if ( getVCRMov4Qtd() < ((subwcr02j5e__sf2)element).getVCRMov4Qtd() ) return - 1;
					return 0;
				case 3:
					if ( getVCRMov4CusPro() > ((subwcr02j5e__sf2)element).getVCRMov4CusPro() ) return 1;
					if ( getVCRMov4CusPro() < ((subwcr02j5e__sf2)element).getVCRMov4CusPro() ) return - 1;
					return 0;
				case 4:
					if ( getVCEPro1Cus() > ((subwcr02j5e__sf2)element).getVCEPro1Cus() ) return 1;
					if ( getVCEPro1Cus() < ((subwcr02j5e__sf2)element).getVCEPro1Cus() ) return - 1;
					return 0;
				case 5:
					if ( getVCRMov4VlrUntCor() > ((subwcr02j5e__sf2)element).getVCRMov4VlrUntCor() ) return 1;
					if ( getVCRMov4VlrUntCor() < ((subwcr02j5e__sf2)element).getVCRMov4VlrUntCor() ) return - 1;
					return 0;
				case 6:
					if ( getVCRMov4VlrAtoVda() > ((subwcr02j5e__sf2)element).getVCRMov4VlrAtoVda() ) return 1;
					if ( getVCRMov4VlrAtoVda() < ((subwcr02j5e__sf2)element).getVCRMov4VlrAtoVda() ) return - 1;
					return 0;
				case 7:
					if ( getVCRMov4VlrTotCor() > ((subwcr02j5e__sf2)element).getVCRMov4VlrTotCor() ) return 1;
					if ( getVCRMov4VlrTotCor() < ((subwcr02j5e__sf2)element).getVCRMov4VlrTotCor() ) return - 1;
					return 0;
				// Unknown column numbers make rows compare equal.
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only if all eight values match the clear defaults. A product row with code 0 but a
		/// quantity of 1 is not empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getVCEProCod() == 0) && (StringUtil.StrCmp(getVCEProDes(), "") == 0) && (getVCRMov4Qtd() == 0) && (getVCRMov4CusPro() == 0) && (getVCEPro1Cus() == 0) && (getVCRMov4VlrUntCor() == 0) && (getVCRMov4VlrAtoVda() == 0) && (getVCRMov4VlrTotCor() == 0);
		}

		/// <summary>
		/// A field_id outside 0 to 7 changes nothing in the cell.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getVCEProCod());
					break;
				case 1:
					cell.setValue(getVCEProDes());
					break;
				case 2:
					cell.setValue(getVCRMov4Qtd());
					break;
				case 3:
					cell.setValue(getVCRMov4CusPro());
					break;
				case 4:
					cell.setValue(getVCEPro1Cus());
					break;
				case 5:
					cell.setValue(getVCRMov4VlrUntCor());
					break;
				case 6:
					cell.setValue(getVCRMov4VlrAtoVda());
					break;
				case 7:
					cell.setValue(getVCRMov4VlrTotCor());
					break;
			}
		}

		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Each column reads the cell through the typed getter for its field, long for the product
		/// code and decimal for every amount and quantity.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setVCEProCod(value.getLongValue());
					break;
				case 1 :
					setVCEProDes(value.getStringValue());
					break;
				case 2 :
					setVCRMov4Qtd(value.getDecimalValue());
					break;
				case 3 :
					setVCRMov4CusPro(value.getDecimalValue());
					break;
				case 4 :
					setVCEPro1Cus(value.getDecimalValue());
					break;
				case 5 :
					setVCRMov4VlrUntCor(value.getDecimalValue());
					break;
				case 6 :
					setVCRMov4VlrAtoVda(value.getDecimalValue());
					break;
				case 7 :
					setVCRMov4VlrTotCor(value.getDecimalValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of the same type; unknown numbers copy nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setVCEProCod(((subwcr02j5e__sf2)element).getVCEProCod());
					break;
				case 1 :
					setVCEProDes(((subwcr02j5e__sf2)element).getVCEProDes());
					break;
				case 2 :
					setVCRMov4Qtd(((subwcr02j5e__sf2)element).getVCRMov4Qtd());
					break;
				case 3 :
					setVCRMov4CusPro(((subwcr02j5e__sf2)element).getVCRMov4CusPro());
					break;
				case 4 :
					setVCEPro1Cus(((subwcr02j5e__sf2)element).getVCEPro1Cus());
					break;
				case 5 :
					setVCRMov4VlrUntCor(((subwcr02j5e__sf2)element).getVCRMov4VlrUntCor());
					break;
				case 6 :
					setVCRMov4VlrAtoVda(((subwcr02j5e__sf2)element).getVCRMov4VlrAtoVda());
					break;
				case 7 :
					setVCRMov4VlrTotCor(((subwcr02j5e__sf2)element).getVCRMov4VlrTotCor());
					break;
			}
		}
	}
}
