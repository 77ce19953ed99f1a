/*
 * Carries one grid row of thirteen values (two shorts, two dates, an int, a long, two strings and
 * five decimals), exposed by column index 0 to 12 through the GXSubfileElement contract. The grid
 * fills cells with setColumn, reads edits back with setField and sorts with compareTo, while clear
 * and isEmpty reset and detect blank rows. The column order differs from the field declarations
 * and puts CRMovSeq last, at index 12. Values go to and from cells without GxConvert conversion or
 * long widening: each field's own type is handed straight to setValue or read from the matching
 * getter.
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
	/// One row of the panel's grid: columns CMEmpCod, CMFilCod, CRMovDta, CRMov2Vend, CRMov2CodC, CRMov2DesC, CRMov4VlrL, CRMov2VlrA, VVlrPago, CRMov2VlrV, VVencimento, CRMov2VlrD, CRMovSeq (0..12, as the panel's grid defines them).
	/// </summary>
	public class subwcr04g9__gridelement1: GXSubfileElement
	{
		private short CMEmpCod;
		private short CMFilCod;
		private DateTime CRMovDta;
		/// <summary>
		/// Declared fourth but addressed as column 12 in every switch, so indexes follow the column
		/// list in the summary, not this field order.
		/// </summary>
		private int CRMovSeq;
		private string CRMov2Vend;
		private long CRMov2CodC;
		private string CRMov2DesC;
		private decimal CRMov4VlrL;
		private decimal CRMov2VlrA;
		private decimal VVlrPago;
		private decimal CRMov2VlrV;
		private DateTime VVencimento;
		private decimal CRMov2VlrD;
		public short getCMEmpCod( )
		{
			return CMEmpCod;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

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

		public string getCRMov2Vend( )
		{
			return CRMov2Vend;
		}

		public void setCRMov2Vend( string value )
		{
			CRMov2Vend = value;
		}

		public long getCRMov2CodC( )
		{
			return CRMov2CodC;
		}

		public void setCRMov2CodC( long value )
		{
			CRMov2CodC = value;
		}

		public string getCRMov2DesC( )
		{
			return CRMov2DesC;
		}

		public void setCRMov2DesC( string value )
		{
			CRMov2DesC = value;
		}

		public decimal getCRMov4VlrL( )
		{
			return CRMov4VlrL;
		}

		public void setCRMov4VlrL( decimal value )
		{
			CRMov4VlrL = value;
		}

		public decimal getCRMov2VlrA( )
		{
			return CRMov2VlrA;
		}

		public void setCRMov2VlrA( decimal value )
		{
			CRMov2VlrA = value;
		}

		public decimal getVVlrPago( )
		{
			return VVlrPago;
		}

		public void setVVlrPago( decimal value )
		{
			VVlrPago = value;
		}

		public decimal getCRMov2VlrV( )
		{
			return CRMov2VlrV;
		}

		public void setCRMov2VlrV( decimal value )
		{
			CRMov2VlrV = value;
		}

		public DateTime getVVencimento( )
		{
			return VVencimento;
		}

		public void setVVencimento( DateTime value )
		{
			VVencimento = value;
		}

		public decimal getCRMov2VlrD( )
		{
			return CRMov2VlrD;
		}

		public void setCRMov2VlrD( decimal value )
		{
			CRMov2VlrD = value;
		}

		public override void clear( )
		{
			CMEmpCod = 0;
			CMFilCod = 0;
			// DateTime.MinValue marks an unset date here and for VVencimento, matching the checks
			// in isEmpty.
			CRMovDta = DateTime.MinValue;
			CRMovSeq = 0;
			CRMov2Vend = "";
			CRMov2CodC = 0;
			CRMov2DesC = "";
			CRMov4VlrL = 0;
			CRMov2VlrA = 0;
			VVlrPago = 0;
			CRMov2VlrV = 0;
			VVencimento = DateTime.MinValue;
			CRMov2VlrD = 0;
		}

		/// <summary>
		/// Numeric columns use explicit greater-than and less-than tests that return exactly 1, -1
		/// or 0. For example, a CMEmpCod of 3 against 5 fails the first test, passes the second and
		/// returns -1. Date and string columns defer to CompareTo, which can return other
		/// magnitudes, so only the sign of the result is meaningful. The other row is cast to this
		/// type, and any index outside 0..12 returns 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					if ( getCMEmpCod() > ((subwcr04g9__gridelement1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwcr04g9__gridelement1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 1:
					if ( getCMFilCod() > ((subwcr04g9__gridelement1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcr04g9__gridelement1)element).getCMFilCod() ) return - 1;
					return 0;
				case 2:
					return getCRMovDta().CompareTo(((subwcr04g9__gridelement1)element).getCRMovDta());
				// Strings fall back to String.CompareTo, a culture-sensitive comparison.
				case 3:
					return getCRMov2Vend().CompareTo(((subwcr04g9__gridelement1)element).getCRMov2Vend());
				case 4:
					if ( getCRMov2CodC() > ((subwcr04g9__gridelement1)element).getCRMov2CodC() ) return 1;
					if ( getCRMov2CodC() < ((subwcr04g9__gridelement1)element).getCRMov2CodC() ) return - 1;
					return 0;
				case 5:
					return getCRMov2DesC().CompareTo(((subwcr04g9__gridelement1)element).getCRMov2DesC());
				case 6:
					if ( getCRMov4VlrL() > ((subwcr04g9__gridelement1)element).getCRMov4VlrL() ) return 1;
					if ( getCRMov4VlrL() < ((subwcr04g9__gridelement1)element).getCRMov4VlrL() ) return - 1;
					return 0;
				case 7:
					if ( getCRMov2VlrA() > ((subwcr04g9__gridelement1)element).getCRMov2VlrA() ) return 1;
					if ( getCRMov2VlrA() < ((subwcr04g9__gridelement1)element).getCRMov2VlrA() ) return - 1;
					return 0;
				case 8:
					if ( getVVlrPago() > ((subwcr04g9__gridelement1)element).getVVlrPago() ) return 1;
					if ( getVVlrPago() < ((subwcr04g9__gridelement1)element).getVVlrPago() ) return - 1;
					return 0;
				case 9:
					if ( getCRMov2VlrV() > ((subwcr04g9__gridelement1)element).getCRMov2VlrV() ) return 1;
					if ( getCRMov2VlrV() < ((subwcr04g9__gridelement1)element).getCRMov2VlrV() ) return - 1;
					return 0;
				case 10:
					return getVVencimento().CompareTo(((subwcr04g9__gridelement1)element).getVVencimento());
				case 11:
					if ( getCRMov2VlrD() > ((subwcr04g9__gridelement1)element).getCRMov2VlrD() ) return 1;
					if ( getCRMov2VlrD() < ((subwcr04g9__gridelement1)element).getCRMov2VlrD() ) return - 1;
					return 0;
				case 12:
					if ( getCRMovSeq() > ((subwcr04g9__gridelement1)element).getCRMovSeq() ) return 1;
					if ( getCRMovSeq() < ((subwcr04g9__gridelement1)element).getCRMovSeq() ) return - 1;
					return 0;
				default:
					return 0;
			}
		}

		public override bool isEmpty( )
		{
			// True only when all thirteen fields equal what clear assigns. A freshly cleared row
			// is empty, while a row with only CRMovSeq set to 1 is not. Decimal equality ignores
			// scale, so 0.00 counts as zero.
			return (getCMEmpCod() == 0) && (getCMFilCod() == 0) && (getCRMovDta() == DateTime.MinValue) && (StringUtil.StrCmp(getCRMov2Vend(), "") == 0) && (getCRMov2CodC() == 0) && (StringUtil.StrCmp(getCRMov2DesC(), "") == 0) && (getCRMov4VlrL() == 0) && (getCRMov2VlrA() == 0) && (getVVlrPago() == 0) && (getCRMov2VlrV() == 0) && (getVVencimento() == DateTime.MinValue) && (getCRMov2VlrD() == 0) && (getCRMovSeq() == 0);
		}

		/// <summary>
		/// Passes each field in its own static type, so the compiler picks the setValue overload
		/// per case from short, DateTime, string, long, decimal or int rather than a widened or
		/// converted value.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCMEmpCod());
					break;
				case 1:
					cell.setValue(getCMFilCod());
					break;
				case 2:
					cell.setValue(getCRMovDta());
					break;
				case 3:
					cell.setValue(getCRMov2Vend());
					break;
				case 4:
					cell.setValue(getCRMov2CodC());
					break;
				case 5:
					cell.setValue(getCRMov2DesC());
					break;
				case 6:
					cell.setValue(getCRMov4VlrL());
					break;
				case 7:
					cell.setValue(getCRMov2VlrA());
					break;
				case 8:
					cell.setValue(getVVlrPago());
					break;
				case 9:
					cell.setValue(getCRMov2VlrV());
					break;
				case 10:
					cell.setValue(getVVencimento());
					break;
				case 11:
					cell.setValue(getCRMov2VlrD());
					break;
				case 12:
					cell.setValue(getCRMovSeq());
					break;
			}
		}

		/// <summary>
		/// Always returns the empty string; values leave the row only through setColumn.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads the cell with the getter that matches the target field: getShortValue for the two
		/// shorts, getLongValue for CRMov2CodC, getIntValue for CRMovSeq, getDateValue for the
		/// dates and getDecimalValue for the five decimals, with no GxConvert step. Indexes outside
		/// 0..12 change nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCMEmpCod(value.getShortValue());
					break;
				case 1 :
					setCMFilCod(value.getShortValue());
					break;
				case 2 :
					setCRMovDta(value.getDateValue());
					break;
				case 3 :
					setCRMov2Vend(value.getStringValue());
					break;
				case 4 :
					setCRMov2CodC(value.getLongValue());
					break;
				case 5 :
					setCRMov2DesC(value.getStringValue());
					break;
				case 6 :
					setCRMov4VlrL(value.getDecimalValue());
					break;
				case 7 :
					setCRMov2VlrA(value.getDecimalValue());
					break;
				case 8 :
					setVVlrPago(value.getDecimalValue());
					break;
				case 9 :
					setCRMov2VlrV(value.getDecimalValue());
					break;
				case 10 :
					setVVencimento(value.getDateValue());
					break;
				case 11 :
					setCRMov2VlrD(value.getDecimalValue());
					break;
				case 12 :
					setCRMovSeq(value.getIntValue());
					break;
			}
		}

		/// <summary>
		/// Copies only the field at index i from another row of this type; for instance, index 8
		/// copies just VVlrPago. A row of another type throws InvalidCastException.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCMEmpCod(((subwcr04g9__gridelement1)element).getCMEmpCod());
					break;
				case 1 :
					setCMFilCod(((subwcr04g9__gridelement1)element).getCMFilCod());
					break;
				case 2 :
					setCRMovDta(((subwcr04g9__gridelement1)element).getCRMovDta());
					break;
				case 3 :
					setCRMov2Vend(((subwcr04g9__gridelement1)element).getCRMov2Vend());
					break;
				case 4 :
					setCRMov2CodC(((subwcr04g9__gridelement1)element).getCRMov2CodC());
					break;
				case 5 :
					setCRMov2DesC(((subwcr04g9__gridelement1)element).getCRMov2DesC());
					break;
				case 6 :
					setCRMov4VlrL(((subwcr04g9__gridelement1)element).getCRMov4VlrL());
					break;
				case 7 :
					setCRMov2VlrA(((subwcr04g9__gridelement1)element).getCRMov2VlrA());
					break;
				case 8 :
					setVVlrPago(((subwcr04g9__gridelement1)element).getVVlrPago());
					break;
				case 9 :
					setCRMov2VlrV(((subwcr04g9__gridelement1)element).getCRMov2VlrV());
					break;
				case 10 :
					setVVencimento(((subwcr04g9__gridelement1)element).getVVencimento());
					break;
				case 11 :
					setCRMov2VlrD(((subwcr04g9__gridelement1)element).getCRMov2VlrD());
					break;
				case 12 :
					setCRMovSeq(((subwcr04g9__gridelement1)element).getCRMovSeq());
					break;
			}
		}
	}
}
