/*
 * Holds one grid row of thirteen values and lets the generic grid code handle it by column index.
 * setColumn pushes a value into a cell, and setField pulls one back from a cell or copies it from
 * another row. compareTo orders two rows by one column, while clear and isEmpty reset and test the
 * row. All four switches share one numbering, 0 for CEProCod through 12 for CRMovSeq, so adding,
 * removing or moving a column means changing every switch together.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of prompt wgx0bv6: a delivery (CRMovE) of a sale's product item, with its selection mark.
	/// </summary>
	public class subwgx0bv6__grd_1: GXSubfileElement
	{
		private long CEProCod ;
		private string VSel ;
		private string CEProDes ;
		/// <summary>
		/// Date fields use DateTime.MinValue as their blank value: clear() sets it and isEmpty
		/// tests for it, so a real date equal to MinValue would read as blank.
		/// </summary>
		private DateTime CRMovEDta ;
		private short CRMovESeq ;
		private decimal CRMovEQtd ;
		private string CRMovEUsu ;
		private DateTime CRMovETST ;
		private int CRMov4Ite ;
		private short CMEmpCod ;
		private short CMFilCod ;
		private DateTime CRMovDta ;
		private int CRMovSeq ;
		public long getCEProCod( )
		{
			return CEProCod ;
		}

		public void setCEProCod( long value )
		{
			CEProCod = value;
		}

		public string getVSel( )
		{
			return VSel ;
		}

		public void setVSel( string value )
		{
			VSel = value;
		}

		public string getCEProDes( )
		{
			return CEProDes ;
		}

		public void setCEProDes( string value )
		{
			CEProDes = value;
		}

		public DateTime getCRMovEDta( )
		{
			return CRMovEDta ;
		}

		public void setCRMovEDta( DateTime value )
		{
			CRMovEDta = value;
		}

		public short getCRMovESeq( )
		{
			return CRMovESeq ;
		}

		public void setCRMovESeq( short value )
		{
			CRMovESeq = value;
		}

		public decimal getCRMovEQtd( )
		{
			return CRMovEQtd ;
		}

		public void setCRMovEQtd( decimal value )
		{
			CRMovEQtd = value;
		}

		public string getCRMovEUsu( )
		{
			return CRMovEUsu ;
		}

		public void setCRMovEUsu( string value )
		{
			CRMovEUsu = value;
		}

		public DateTime getCRMovETST( )
		{
			return CRMovETST ;
		}

		public void setCRMovETST( DateTime value )
		{
			CRMovETST = value;
		}

		public int getCRMov4Ite( )
		{
			return CRMov4Ite ;
		}

		public void setCRMov4Ite( int value )
		{
			CRMov4Ite = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod ;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public short getCMFilCod( )
		{
			return CMFilCod ;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public DateTime getCRMovDta( )
		{
			return CRMovDta ;
		}

		public void setCRMovDta( DateTime value )
		{
			CRMovDta = value;
		}

		public int getCRMovSeq( )
		{
			return CRMovSeq ;
		}

		public void setCRMovSeq( int value )
		{
			CRMovSeq = value;
		}

		/// <summary>
		/// Resets every field to the blank value isEmpty looks for: 0 for numbers, an empty string
		/// for text and DateTime.MinValue for dates. A row right after clear() therefore reports
		/// isEmpty as true.
		/// </summary>
		override public void clear( )
		{
			CEProCod = 0;
			VSel = "";
			CEProDes = "";
			CRMovEDta = DateTime.MinValue;
			CRMovESeq = 0;
			CRMovEQtd = 0;
			CRMovEUsu = "";
			CRMovETST = DateTime.MinValue;
			CRMov4Ite = 0;
			CMEmpCod = 0;
			CMFilCod = 0;
			CRMovDta = DateTime.MinValue;
			CRMovSeq = 0;
		}

		/// <summary>
		/// Orders this row against element by the given column, using each field type's own
		/// CompareTo: negative when this row sorts first, zero when equal, positive when it sorts
		/// after. Example: column 5 with CRMovEQtd 2.5 here and 3 in element gives a negative
		/// result. Every case casts element, so it must be a subwgx0bv6__grd_1; any other
		/// GXSubfileElement throws InvalidCastException.
		/// </summary>
		override public int compareTo( GXSubfileElement element ,
                                 int column )
		{
			switch ( column )
			{
				case 0 :
					   return getCEProCod().CompareTo( ((subwgx0bv6__grd_1) element).getCEProCod()) ;
				case 1 :
					   return getVSel().CompareTo( ((subwgx0bv6__grd_1) element).getVSel()) ;
				case 2 :
					   return getCEProDes().CompareTo( ((subwgx0bv6__grd_1) element).getCEProDes()) ;
				case 3 :
					   return getCRMovEDta().CompareTo( ((subwgx0bv6__grd_1) element).getCRMovEDta()) ;
				case 4 :
					   return getCRMovESeq().CompareTo( ((subwgx0bv6__grd_1) element).getCRMovESeq()) ;
				case 5 :
					   return getCRMovEQtd().CompareTo( ((subwgx0bv6__grd_1) element).getCRMovEQtd()) ;
				case 6 :
					   return getCRMovEUsu().CompareTo( ((subwgx0bv6__grd_1) element).getCRMovEUsu()) ;
				case 7 :
					   return getCRMovETST().CompareTo( ((subwgx0bv6__grd_1) element).getCRMovETST()) ;
				case 8 :
					   return getCRMov4Ite().CompareTo( ((subwgx0bv6__grd_1) element).getCRMov4Ite()) ;
				case 9 :
					   return getCMEmpCod().CompareTo( ((subwgx0bv6__grd_1) element).getCMEmpCod()) ;
				case 10 :
					   return getCMFilCod().CompareTo( ((subwgx0bv6__grd_1) element).getCMFilCod()) ;
				case 11 :
					   return getCRMovDta().CompareTo( ((subwgx0bv6__grd_1) element).getCRMovDta()) ;
				case 12 :
					   return getCRMovSeq().CompareTo( ((subwgx0bv6__grd_1) element).getCRMovSeq()) ;
				// A column outside 0 to 12 makes any two rows compare equal.
				default :
				 return 0 ;
			}
		}

		/// <summary>
		/// True only when every field still holds its clear() value. A single set field, such as
		/// CRMovSeq = 1 with all others blank, makes the row non-empty.
		/// </summary>
		override public bool isEmpty( )
		{
			return getCEProCod() == 0 &&
				  StringUtil.StrCmp(getVSel(), "") == 0 &&
				  StringUtil.StrCmp(getCEProDes(), "") == 0 &&
				  getCRMovEDta() == DateTime.MinValue &&
				  getCRMovESeq() == 0 &&
				  getCRMovEQtd() == 0 &&
				  StringUtil.StrCmp(getCRMovEUsu(), "") == 0 &&
				  getCRMovETST() == DateTime.MinValue &&
				  getCRMov4Ite() == 0 &&
				  getCMEmpCod() == 0 &&
				  getCMFilCod() == 0 &&
				  getCRMovDta() == DateTime.MinValue &&
				  getCRMovSeq() == 0 ;
		}

		/// <summary>
		/// Copies one field into the display cell. The three dates and the decimal CRMovEQtd go
		/// through GxConvert first, while the other values go in unchanged. A field number outside
		/// 0 to 12 leaves the cell as it was.
		/// </summary>
		override public void setColumn( GXComponent cell ,
                                 int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue( getCEProCod() );
				break;
				case 1 :
					cell.setValue( getVSel() );
				break;
				case 2 :
					cell.setValue( getCEProDes() );
				break;
				case 3 :
					cell.setValue( GxConvert.AnyDateToJDate(getCRMovEDta()) );
				break;
				case 4 :
					cell.setValue( getCRMovESeq() );
				break;
				case 5 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getCRMovEQtd()) );
				break;
				case 6 :
					cell.setValue( getCRMovEUsu() );
				break;
				case 7 :
					cell.setValue( GxConvert.AnyDateToJDate(getCRMovETST()) );
				break;
				case 8 :
					cell.setValue( getCRMov4Ite() );
				break;
				case 9 :
					cell.setValue( getCMEmpCod() );
				break;
				case 10 :
					cell.setValue( getCMFilCod() );
				break;
				case 11 :
					cell.setValue( GxConvert.AnyDateToJDate(getCRMovDta()) );
				break;
				case 12 :
					cell.setValue( getCRMovSeq() );
				break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field number, so row values reach cells only through
		/// setColumn.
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
		/// Reads one field back from a cell with the getter that fits its type: getLongValue for
		/// CEProCod, getShortValue for the short fields, getIntValue for the int ones. Dates and
		/// the decimal come back through the GxConvert counterparts of the conversions used in
		/// setColumn. An index outside 0 to 12 changes nothing.
		/// </summary>
		override public void setField( int i ,
                                GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCEProCod( value.getLongValue(  ) );
				break;
				case 1 :
					setVSel( value.getStringValue(  ) );
				break;
				case 2 :
					setCEProDes( value.getStringValue(  ) );
				break;
				case 3 :
					setCRMovEDta( GxConvert.AnyDateToDateTime(value.getDateValue(  )) );
				break;
				case 4 :
					setCRMovESeq( value.getShortValue(  ) );
				break;
				case 5 :
					setCRMovEQtd( GxConvert.AnyDecimalToDecimal(value.getDecimalValue(  )) );
				break;
				case 6 :
					setCRMovEUsu( value.getStringValue(  ) );
				break;
				case 7 :
					setCRMovETST( GxConvert.AnyDateToDateTime(value.getDateValue(  )) );
				break;
				case 8 :
					setCRMov4Ite( value.getIntValue(  ) );
				break;
				case 9 :
					setCMEmpCod( value.getShortValue(  ) );
				break;
				case 10 :
					setCMFilCod( value.getShortValue(  ) );
				break;
				case 11 :
					setCRMovDta( GxConvert.AnyDateToDateTime(value.getDateValue(  )) );
				break;
				case 12 :
					setCRMovSeq( value.getIntValue(  ) );
				break;
			}
		}

		/// <summary>
		/// Copies one field from another row by index; for example, i = 2 takes element's CEProDes.
		/// As in compareTo, element is cast and must be a subwgx0bv6__grd_1. An index outside 0 to
		/// 12 changes nothing.
		/// </summary>
		override public void setField( int i ,
                                GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCEProCod( ((subwgx0bv6__grd_1) element).getCEProCod( ) );
				break;
				case 1 :
					setVSel( ((subwgx0bv6__grd_1) element).getVSel( ) );
				break;
				case 2 :
					setCEProDes( ((subwgx0bv6__grd_1) element).getCEProDes( ) );
				break;
				case 3 :
					setCRMovEDta( ((subwgx0bv6__grd_1) element).getCRMovEDta( ) );
				break;
				case 4 :
					setCRMovESeq( ((subwgx0bv6__grd_1) element).getCRMovESeq( ) );
				break;
				case 5 :
					setCRMovEQtd( ((subwgx0bv6__grd_1) element).getCRMovEQtd( ) );
				break;
				case 6 :
					setCRMovEUsu( ((subwgx0bv6__grd_1) element).getCRMovEUsu( ) );
				break;
				case 7 :
					setCRMovETST( ((subwgx0bv6__grd_1) element).getCRMovETST( ) );
				break;
				case 8 :
					setCRMov4Ite( ((subwgx0bv6__grd_1) element).getCRMov4Ite( ) );
				break;
				case 9 :
					setCMEmpCod( ((subwgx0bv6__grd_1) element).getCMEmpCod( ) );
				break;
				case 10 :
					setCMFilCod( ((subwgx0bv6__grd_1) element).getCMFilCod( ) );
				break;
				case 11 :
					setCRMovDta( ((subwgx0bv6__grd_1) element).getCRMovDta( ) );
				break;
				case 12 :
					setCRMovSeq( ((subwgx0bv6__grd_1) element).getCRMovSeq( ) );
				break;
			}
		}

	}
}

