/*
 * Keeps one row of this panel's grid as eleven private fields, each addressed by a column number
 * from 0 to 10. Its GXSubfileElement overrides let a caller write values into display cells, read
 * edited cells or another row back in, compare two rows on one column for sorting, and reset or
 * test the row. All switches share a numbering that follows display order, not declaration order:
 * VCRMovSeq is declared second but is column 10. Any column change must be made in all four
 * switches together.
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
	/// One row of the panel's grid: columns VCRMovDta, VCRMov2CUsu, VCEProDes, VCRMov4Qtd, VCRMov4VlrAtoVda, VCRMov4VlrUntCor, VCRMov4VlrTotCor, VCEProCod, VCrmov2dcx, VCRMov2DesCliFor, VCRMovSeq (0..10, as the panel's grid defines them).
	/// </summary>
	public class subwcr02j5f__sf1: GXSubfileElement
	{
		/// <summary>
		/// The four string fields are null until clear or a setter runs; compareTo on a string
		/// column throws if this row's value is still null.
		/// </summary>
		private DateTime VCRMovDta;
		private int VCRMovSeq;
		private string VCRMov2CUsu;
		private string VCEProDes;
		private decimal VCRMov4Qtd;
		private decimal VCRMov4VlrAtoVda;
		private decimal VCRMov4VlrUntCor;
		private decimal VCRMov4VlrTotCor;
		private long VCEProCod;
		/// <summary>
		/// A second date, besides VCRMovDta, that uses DateTime.MinValue as its empty marker.
		/// </summary>
		private DateTime VCrmov2dcx;
		private string VCRMov2DesCliFor;
		public DateTime getVCRMovDta( )
		{
			return VCRMovDta;
		}

		public void setVCRMovDta( DateTime value )
		{
			VCRMovDta = value;
		}

		public int getVCRMovSeq( )
		{
			return VCRMovSeq;
		}

		public void setVCRMovSeq( int value )
		{
			VCRMovSeq = value;
		}

		public string getVCRMov2CUsu( )
		{
			return VCRMov2CUsu;
		}

		public void setVCRMov2CUsu( string value )
		{
			VCRMov2CUsu = value;
		}

		public string getVCEProDes( )
		{
			return VCEProDes;
		}

		public void setVCEProDes( string value )
		{
			VCEProDes = value;
		}

		public decimal getVCRMov4Qtd( )
		{
			return VCRMov4Qtd;
		}

		public void setVCRMov4Qtd( decimal value )
		{
			VCRMov4Qtd = value;
		}

		public decimal getVCRMov4VlrAtoVda( )
		{
			return VCRMov4VlrAtoVda;
		}

		public void setVCRMov4VlrAtoVda( decimal value )
		{
			VCRMov4VlrAtoVda = value;
		}

		public decimal getVCRMov4VlrUntCor( )
		{
			return VCRMov4VlrUntCor;
		}

		public void setVCRMov4VlrUntCor( decimal value )
		{
			VCRMov4VlrUntCor = value;
		}

		public decimal getVCRMov4VlrTotCor( )
		{
			return VCRMov4VlrTotCor;
		}

		public void setVCRMov4VlrTotCor( decimal value )
		{
			VCRMov4VlrTotCor = value;
		}

		public long getVCEProCod( )
		{
			return VCEProCod;
		}

		public void setVCEProCod( long value )
		{
			VCEProCod = value;
		}

		public DateTime getVCrmov2dcx( )
		{
			return VCrmov2dcx;
		}

		public void setVCrmov2dcx( DateTime value )
		{
			VCrmov2dcx = value;
		}

		public string getVCRMov2DesCliFor( )
		{
			return VCRMov2DesCliFor;
		}

		public void setVCRMov2DesCliFor( string value )
		{
			VCRMov2DesCliFor = value;
		}

		/// <summary>
		/// Writes the same defaults that isEmpty tests, so clear followed by isEmpty returns true.
		/// </summary>
		public override void clear( )
		{
			VCRMovDta = DateTime.MinValue;
			VCRMovSeq = 0;
			VCRMov2CUsu = "";
			VCEProDes = "";
			VCRMov4Qtd = 0;
			VCRMov4VlrAtoVda = 0;
			VCRMov4VlrUntCor = 0;
			VCRMov4VlrTotCor = 0;
			VCEProCod = 0;
			VCrmov2dcx = DateTime.MinValue;
			VCRMov2DesCliFor = "";
		}

		/// <summary>
		/// Returns a sign for this row against element on one column. String and date columns use
		/// CompareTo, whose result should be read only by its sign. Numeric columns return exactly
		/// -1, 0 or 1, so comparing product codes 7 and 9 gives -1. The element must be a
		/// subwcr02j5f__sf1, or the cast throws.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					return getVCRMovDta().CompareTo(((subwcr02j5f__sf1)element).getVCRMovDta());
				case 1:
					return getVCRMov2CUsu().CompareTo(((subwcr02j5f__sf1)element).getVCRMov2CUsu());
				case 2:
					return getVCEProDes().CompareTo(((subwcr02j5f__sf1)element).getVCEProDes());
				case 3:
					if ( getVCRMov4Qtd() > ((subwcr02j5f__sf1)element).getVCRMov4Qtd() ) return 1;
					if ( getVCRMov4Qtd() < ((subwcr02j5f__sf1)element).getVCRMov4Qtd() ) return - 1;
					return 0;
				case 4:
					if ( getVCRMov4VlrAtoVda() > ((subwcr02j5f__sf1)element).getVCRMov4VlrAtoVda() ) return 1;
					if ( getVCRMov4VlrAtoVda() < ((subwcr02j5f__sf1)element).getVCRMov4VlrAtoVda() ) return - 1;
					return 0;
				case 5:
					if ( getVCRMov4VlrUntCor() > ((subwcr02j5f__sf1)element).getVCRMov4VlrUntCor() ) return 1;
					if ( getVCRMov4VlrUntCor() < ((subwcr02j5f__sf1)element).getVCRMov4VlrUntCor() ) return - 1;
					return 0;
				case 6:
					if ( getVCRMov4VlrTotCor() > ((subwcr02j5f__sf1)element).getVCRMov4VlrTotCor() ) return 1;
					if ( getVCRMov4VlrTotCor() < ((subwcr02j5f__sf1)element).getVCRMov4VlrTotCor() ) return - 1;
					return 0;
				case 7:
					if ( getVCEProCod() > ((subwcr02j5f__sf1)element).getVCEProCod() ) return 1;
					if ( getVCEProCod() < ((subwcr02j5f__sf1)element).getVCEProCod() ) return - 1;
					return 0;
				case 8:
					// Rows with no VCrmov2dcx date (MinValue) sort before every real date.
					return getVCrmov2dcx().CompareTo(((subwcr02j5f__sf1)element).getVCrmov2dcx());
				case 9:
					return getVCRMov2DesCliFor().CompareTo(((subwcr02j5f__sf1)element).getVCRMov2DesCliFor());
				// VCRMovSeq is compared as an int, for example 2 against 2 returns 0.
				case 10:
					if ( getVCRMovSeq() > ((subwcr02j5f__sf1)element).getVCRMovSeq() ) return 1;
					if ( getVCRMovSeq() < ((subwcr02j5f__sf1)element).getVCRMovSeq() ) return - 1;
					return 0;
				// An unknown column number makes the two rows compare equal.
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only if all eleven values equal their clear defaults, including both dates at
		/// MinValue. A row with only a product description set is not empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getVCRMovDta() == DateTime.MinValue) && (StringUtil.StrCmp(getVCRMov2CUsu(), "") == 0) && (StringUtil.StrCmp(getVCEProDes(), "") == 0) && (getVCRMov4Qtd() == 0) && (getVCRMov4VlrAtoVda() == 0) && (getVCRMov4VlrUntCor() == 0) && (getVCRMov4VlrTotCor() == 0) && (getVCEProCod() == 0) && (getVCrmov2dcx() == DateTime.MinValue) && (StringUtil.StrCmp(getVCRMov2DesCliFor(), "") == 0) && (getVCRMovSeq() == 0);
		}

		/// <summary>
		/// Each field_id from 0 to 10 pushes one typed value; any other number leaves the cell as
		/// it was.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getVCRMovDta());
					break;
				case 1:
					cell.setValue(getVCRMov2CUsu());
					break;
				case 2:
					cell.setValue(getVCEProDes());
					break;
				case 3:
					cell.setValue(getVCRMov4Qtd());
					break;
				case 4:
					cell.setValue(getVCRMov4VlrAtoVda());
					break;
				case 5:
					cell.setValue(getVCRMov4VlrUntCor());
					break;
				case 6:
					cell.setValue(getVCRMov4VlrTotCor());
					break;
				case 7:
					cell.setValue(getVCEProCod());
					break;
				case 8:
					cell.setValue(getVCrmov2dcx());
					break;
				case 9:
					cell.setValue(getVCRMov2DesCliFor());
					break;
				case 10:
					cell.setValue(getVCRMovSeq());
					break;
			}
		}

		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads a cell back with the getter matching the field: dates for columns 0 and 8, long
		/// for 7, int for 10, decimal for 3 to 6, and strings otherwise.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setVCRMovDta(value.getDateValue());
					break;
				case 1 :
					setVCRMov2CUsu(value.getStringValue());
					break;
				case 2 :
					setVCEProDes(value.getStringValue());
					break;
				case 3 :
					setVCRMov4Qtd(value.getDecimalValue());
					break;
				case 4 :
					setVCRMov4VlrAtoVda(value.getDecimalValue());
					break;
				case 5 :
					setVCRMov4VlrUntCor(value.getDecimalValue());
					break;
				case 6 :
					setVCRMov4VlrTotCor(value.getDecimalValue());
					break;
				case 7 :
					setVCEProCod(value.getLongValue());
					break;
				case 8 :
					setVCrmov2dcx(value.getDateValue());
					break;
				case 9 :
					setVCRMov2DesCliFor(value.getStringValue());
					break;
				case 10 :
					setVCRMovSeq(value.getIntValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of this type. Looping over 0 to 10 copies the whole
		/// row, and numbers outside that range copy nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setVCRMovDta(((subwcr02j5f__sf1)element).getVCRMovDta());
					break;
				case 1 :
					setVCRMov2CUsu(((subwcr02j5f__sf1)element).getVCRMov2CUsu());
					break;
				case 2 :
					setVCEProDes(((subwcr02j5f__sf1)element).getVCEProDes());
					break;
				case 3 :
					setVCRMov4Qtd(((subwcr02j5f__sf1)element).getVCRMov4Qtd());
					break;
				case 4 :
					setVCRMov4VlrAtoVda(((subwcr02j5f__sf1)element).getVCRMov4VlrAtoVda());
					break;
				case 5 :
					setVCRMov4VlrUntCor(((subwcr02j5f__sf1)element).getVCRMov4VlrUntCor());
					break;
				case 6 :
					setVCRMov4VlrTotCor(((subwcr02j5f__sf1)element).getVCRMov4VlrTotCor());
					break;
				case 7 :
					setVCEProCod(((subwcr02j5f__sf1)element).getVCEProCod());
					break;
				case 8 :
					setVCrmov2dcx(((subwcr02j5f__sf1)element).getVCrmov2dcx());
					break;
				case 9 :
					setVCRMov2DesCliFor(((subwcr02j5f__sf1)element).getVCRMov2DesCliFor());
					break;
				case 10 :
					setVCRMovSeq(((subwcr02j5f__sf1)element).getVCRMovSeq());
					break;
			}
		}
	}
}
