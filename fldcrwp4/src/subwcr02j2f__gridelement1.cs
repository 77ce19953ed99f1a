/*
 * Holds one grid row of five values: a short code, a date, an int sequence and two decimals.
 * Callers can reset it, test it for emptiness, sort by a column and move values to and from screen
 * cells. All switches share the column index 0 to 4, and clear() writes the exact defaults that
 * isEmpty() tests.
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
	/// One row of the panel's grid: columns CMFilCod, CRMovDta, CRMovSeq, VCRMov4Qtd, VCRMov4VlrUntCor (0..4, as the panel's grid defines them).
	/// </summary>
	public class subwcr02j2f__gridelement1: GXSubfileElement
	{
		private short CMFilCod;
		private DateTime CRMovDta;
		private int CRMovSeq;
		private decimal VCRMov4Qtd;
		private decimal VCRMov4VlrUntCor;
		public short getCMFilCod( )
		{
			return CMFilCod;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public DateTime getCRMovDta( )
		{
			return CRMovDta;
		}

		public void setCRMovDta( DateTime value )
		{
			CRMovDta = value;
		}

		public int getCRMovSeq( )
		{
			return CRMovSeq;
		}

		public void setCRMovSeq( int value )
		{
			CRMovSeq = value;
		}

		public decimal getVCRMov4Qtd( )
		{
			return VCRMov4Qtd;
		}

		public void setVCRMov4Qtd( decimal value )
		{
			VCRMov4Qtd = value;
		}

		public decimal getVCRMov4VlrUntCor( )
		{
			return VCRMov4VlrUntCor;
		}

		public void setVCRMov4VlrUntCor( decimal value )
		{
			VCRMov4VlrUntCor = value;
		}

		public override void clear( )
		{
			CMFilCod = 0;
			CRMovDta = DateTime.MinValue;
			CRMovSeq = 0;
			VCRMov4Qtd = 0;
			VCRMov4VlrUntCor = 0;
		}

		/// <summary>
		/// Returns the sort sign for one column. Numbers give 1, -1 or 0 from explicit comparisons,
		/// and the date uses DateTime.CompareTo. A non-matching element type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					if ( getCMFilCod() > ((subwcr02j2f__gridelement1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcr02j2f__gridelement1)element).getCMFilCod() ) return - 1;
					return 0;
				case 1:
					return getCRMovDta().CompareTo(((subwcr02j2f__gridelement1)element).getCRMovDta());
				case 2:
					if ( getCRMovSeq() > ((subwcr02j2f__gridelement1)element).getCRMovSeq() ) return 1;
					if ( getCRMovSeq() < ((subwcr02j2f__gridelement1)element).getCRMovSeq() ) return - 1;
					return 0;
				case 3:
					// Decimals compare by value, so a quantity of 1.0 against 1.00 returns 0.
					if ( getVCRMov4Qtd() > ((subwcr02j2f__gridelement1)element).getVCRMov4Qtd() ) return 1;
					if ( getVCRMov4Qtd() < ((subwcr02j2f__gridelement1)element).getVCRMov4Qtd() ) return - 1;
					return 0;
				case 4:
					if ( getVCRMov4VlrUntCor() > ((subwcr02j2f__gridelement1)element).getVCRMov4VlrUntCor() ) return 1;
					if ( getVCRMov4VlrUntCor() < ((subwcr02j2f__gridelement1)element).getVCRMov4VlrUntCor() ) return - 1;
					return 0;
				// Columns outside 0 to 4 report the rows as equal.
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when all five fields equal their clear() defaults. A row with just CRMovSeq
		/// set to 1 is not empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCMFilCod() == 0) && (getCRMovDta() == DateTime.MinValue) && (getCRMovSeq() == 0) && (getVCRMov4Qtd() == 0) && (getVCRMov4VlrUntCor() == 0);
		}

		/// <summary>
		/// Sends the chosen column's value to the cell as is. An unknown index leaves the cell
		/// untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCMFilCod());
					break;
				case 1:
					cell.setValue(getCRMovDta());
					break;
				case 2:
					cell.setValue(getCRMovSeq());
					break;
				case 3:
					cell.setValue(getVCRMov4Qtd());
					break;
				case 4:
					cell.setValue(getVCRMov4VlrUntCor());
					break;
			}
		}

		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads a cell back with the getter that matches each field's type: short for 0, date for
		/// 1, int for 2 and decimal for 3 and 4. Other indexes change nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCMFilCod(value.getShortValue());
					break;
				case 1 :
					setCRMovDta(value.getDateValue());
					break;
				case 2 :
					setCRMovSeq(value.getIntValue());
					break;
				case 3 :
					setVCRMov4Qtd(value.getDecimalValue());
					break;
				case 4 :
					setVCRMov4VlrUntCor(value.getDecimalValue());
					break;
			}
		}

		/// <summary>
		/// Copies a single column from another row of the same type; for example, i = 3 copies
		/// VCRMov4Qtd. The cast throws for any other element type.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCMFilCod(((subwcr02j2f__gridelement1)element).getCMFilCod());
					break;
				case 1 :
					setCRMovDta(((subwcr02j2f__gridelement1)element).getCRMovDta());
					break;
				case 2 :
					setCRMovSeq(((subwcr02j2f__gridelement1)element).getCRMovSeq());
					break;
				case 3 :
					setVCRMov4Qtd(((subwcr02j2f__gridelement1)element).getVCRMov4Qtd());
					break;
				case 4 :
					setVCRMov4VlrUntCor(((subwcr02j2f__gridelement1)element).getVCRMov4VlrUntCor());
					break;
			}
		}
	}
}
