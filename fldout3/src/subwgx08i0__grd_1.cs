/*
 * Holds the nine values of one grid row and exchanges them with the grid through a column index
 * from 0 to 8, shared by setColumn, both setField overloads and compareTo. The three decimal
 * fields and the one date travel through GxConvert on the way to and from a cell, while the rest
 * pass unchanged. clear() and isEmpty() agree on the blank values, so a cleared row reports empty.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of wgx08i0 (history of cancellations): when, check-out, user, product with its description, quantity, unit and total value, company.
	/// </summary>
	public class subwgx08i0__grd_1: GXSubfileElement
	{
		/// <summary>
		/// CRHVCTST is the only date field and sits at column 0 in every switch.
		/// </summary>
		private DateTime CRHVCTST ;
		private short CRHVCCHEOU ;
		private string CRHVCUSU ;
		private long CRHVCProCo ;
		private string VCEProDes ;
		/// <summary>
		/// Quantity, unit value and total are stored as given. Nothing in this class multiplies the
		/// first two or checks them against the third, so a row holding quantity 2, unit value 5
		/// and total 12 is kept as it is.
		/// </summary>
		private decimal CRHVCQtd ;
		private decimal CRHVCVlrUn ;
		private decimal CRHVCVlrTo ;
		private short CMEmpCod ;
		public DateTime getCRHVCTST( )
		{
			return CRHVCTST ;
		}

		public void setCRHVCTST( DateTime value )
		{
			CRHVCTST = value;
		}

		public short getCRHVCCHEOU( )
		{
			return CRHVCCHEOU ;
		}

		public void setCRHVCCHEOU( short value )
		{
			CRHVCCHEOU = value;
		}

		public string getCRHVCUSU( )
		{
			return CRHVCUSU ;
		}

		public void setCRHVCUSU( string value )
		{
			CRHVCUSU = value;
		}

		public long getCRHVCProCo( )
		{
			return CRHVCProCo ;
		}

		public void setCRHVCProCo( long value )
		{
			CRHVCProCo = value;
		}

		public string getVCEProDes( )
		{
			return VCEProDes ;
		}

		public void setVCEProDes( string value )
		{
			VCEProDes = value;
		}

		public decimal getCRHVCQtd( )
		{
			return CRHVCQtd ;
		}

		public void setCRHVCQtd( decimal value )
		{
			CRHVCQtd = value;
		}

		public decimal getCRHVCVlrUn( )
		{
			return CRHVCVlrUn ;
		}

		public void setCRHVCVlrUn( decimal value )
		{
			CRHVCVlrUn = value;
		}

		public decimal getCRHVCVlrTo( )
		{
			return CRHVCVlrTo ;
		}

		public void setCRHVCVlrTo( decimal value )
		{
			CRHVCVlrTo = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod ;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		/// <summary>
		/// Resets all nine fields to the values isEmpty() checks: the decimal fields become 0 and
		/// the date becomes DateTime.MinValue.
		/// </summary>
		override public void clear( )
		{
			CRHVCTST = DateTime.MinValue;
			CRHVCCHEOU = 0;
			CRHVCUSU = "";
			CRHVCProCo = 0;
			VCEProDes = "";
			CRHVCQtd = 0;
			CRHVCVlrUn = 0;
			CRHVCVlrTo = 0;
			CMEmpCod = 0;
		}

		/// <summary>
		/// Orders two rows on one column with each type's CompareTo, so only the sign of the result
		/// counts. The other row must be of this class or the cast throws, string columns need a
		/// non-null value on this row, and an index outside 0 to 8 returns 0.
		/// </summary>
		override public int compareTo( GXSubfileElement element ,
                                 int column )
		{
			switch ( column )
			{
				case 0 :
					   return getCRHVCTST().CompareTo( ((subwgx08i0__grd_1) element).getCRHVCTST()) ;
				case 1 :
					   return getCRHVCCHEOU().CompareTo( ((subwgx08i0__grd_1) element).getCRHVCCHEOU()) ;
				case 2 :
					   return getCRHVCUSU().CompareTo( ((subwgx08i0__grd_1) element).getCRHVCUSU()) ;
				case 3 :
					   return getCRHVCProCo().CompareTo( ((subwgx08i0__grd_1) element).getCRHVCProCo()) ;
				case 4 :
					   return getVCEProDes().CompareTo( ((subwgx08i0__grd_1) element).getVCEProDes()) ;
				case 5 :
					   // Quantities 1.5 and 1.50 compare as equal decimals and return 0, while 1.5
					   // against 2 gives a negative result.
					   return getCRHVCQtd().CompareTo( ((subwgx08i0__grd_1) element).getCRHVCQtd()) ;
				case 6 :
					   return getCRHVCVlrUn().CompareTo( ((subwgx08i0__grd_1) element).getCRHVCVlrUn()) ;
				case 7 :
					   return getCRHVCVlrTo().CompareTo( ((subwgx08i0__grd_1) element).getCRHVCVlrTo()) ;
				case 8 :
					   return getCMEmpCod().CompareTo( ((subwgx08i0__grd_1) element).getCMEmpCod()) ;
				default :
				 return 0 ;
			}
		}

		/// <summary>
		/// A row is empty only if every field is blank; a row holding nothing but company code 1 at
		/// column 8 is not.
		/// </summary>
		override public bool isEmpty( )
		{
			return getCRHVCTST() == DateTime.MinValue &&
				  getCRHVCCHEOU() == 0 &&
				  StringUtil.StrCmp(getCRHVCUSU(), "") == 0 &&
				  getCRHVCProCo() == 0 &&
				  StringUtil.StrCmp(getVCEProDes(), "") == 0 &&
				  getCRHVCQtd() == 0 &&
				  getCRHVCVlrUn() == 0 &&
				  getCRHVCVlrTo() == 0 &&
				  getCMEmpCod() == 0 ;
		}

		/// <summary>
		/// Index 0 and indexes 5 to 7 go through GxConvert; an unknown index leaves the cell as it
		/// was.
		/// </summary>
		override public void setColumn( GXComponent cell ,
                                 int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue( GxConvert.AnyDateToJDate(getCRHVCTST()) );
				break;
				case 1 :
					cell.setValue( getCRHVCCHEOU() );
				break;
				case 2 :
					cell.setValue( getCRHVCUSU() );
				break;
				case 3 :
					cell.setValue( getCRHVCProCo() );
				break;
				case 4 :
					cell.setValue( getVCEProDes() );
				break;
				case 5 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getCRHVCQtd()) );
				break;
				case 6 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getCRHVCVlrUn()) );
				break;
				case 7 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getCRHVCVlrTo()) );
				break;
				case 8 :
					cell.setValue( getCMEmpCod() );
				break;
			}
		}

		/// <summary>
		/// Every index returns an empty string.
		/// </summary>
		override public string getColumn( int field )
		{
			switch ( field )
			{
				default :
					return "";
			}
		}

		/// <summary>
		/// The reverse of setColumn, reading each cell with the getter that matches the field's
		/// type.
		/// </summary>
		override public void setField( int i ,
                                GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCRHVCTST( GxConvert.AnyDateToDateTime(value.getDateValue(  )) );
				break;
				case 1 :
					setCRHVCCHEOU( value.getShortValue(  ) );
				break;
				case 2 :
					setCRHVCUSU( value.getStringValue(  ) );
				break;
				case 3 :
					setCRHVCProCo( value.getLongValue(  ) );
				break;
				case 4 :
					setVCEProDes( value.getStringValue(  ) );
				break;
				case 5 :
					setCRHVCQtd( GxConvert.AnyDecimalToDecimal(value.getDecimalValue(  )) );
				break;
				case 6 :
					setCRHVCVlrUn( GxConvert.AnyDecimalToDecimal(value.getDecimalValue(  )) );
				break;
				case 7 :
					setCRHVCVlrTo( GxConvert.AnyDecimalToDecimal(value.getDecimalValue(  )) );
				break;
				case 8 :
					setCMEmpCod( value.getShortValue(  ) );
				break;
			}
		}

		/// <summary>
		/// Copies one field from another row of this class with no conversion.
		/// </summary>
		override public void setField( int i ,
                                GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCRHVCTST( ((subwgx08i0__grd_1) element).getCRHVCTST( ) );
				break;
				case 1 :
					setCRHVCCHEOU( ((subwgx08i0__grd_1) element).getCRHVCCHEOU( ) );
				break;
				case 2 :
					setCRHVCUSU( ((subwgx08i0__grd_1) element).getCRHVCUSU( ) );
				break;
				case 3 :
					setCRHVCProCo( ((subwgx08i0__grd_1) element).getCRHVCProCo( ) );
				break;
				case 4 :
					setVCEProDes( ((subwgx08i0__grd_1) element).getVCEProDes( ) );
				break;
				case 5 :
					setCRHVCQtd( ((subwgx08i0__grd_1) element).getCRHVCQtd( ) );
				break;
				case 6 :
					setCRHVCVlrUn( ((subwgx08i0__grd_1) element).getCRHVCVlrUn( ) );
				break;
				case 7 :
					setCRHVCVlrTo( ((subwgx08i0__grd_1) element).getCRHVCVlrTo( ) );
				break;
				case 8 :
					setCMEmpCod( ((subwgx08i0__grd_1) element).getCMEmpCod( ) );
				break;
			}
		}

	}
}

