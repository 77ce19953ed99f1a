/*
 * Holds the eleven values of one grid row and moves them between the row and the grid's cells
 * through one column index from 0 to 10. setColumn pushes a value into a cell,
 * setField(GXComponent) reads it back, setField(element) copies it from another row, and compareTo
 * orders two rows on that column. clear() resets every field to the blank value that isEmpty()
 * tests for, so a cleared row always reports empty. Dates and decimals cross to and from the cell
 * through GxConvert in both directions, while strings and integers pass unchanged.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of wgx05w3 (services / quotes by status): selection mark, branch, date and time, delivery date, number, customer, value, statuses and note.
	/// </summary>
	public class subwgx05w3__sf1: GXSubfileElement
	{
		private string VSel ;
		private short CMFilCod ;
		private DateTime CROrcDtaHo ;
		private DateTime CROrc1DtaE ;
		private long CROrc1Cod ;
		private string CROrc1Cli ;
		private decimal CROrc1VlrF ;
		private string CROrc1Sts ;
		private string CROrc1StsP ;
		private string CROrc1StsS ;
		private string CROrc1Obs ;
		public string getVSel( )
		{
			return VSel ;
		}

		public void setVSel( string value )
		{
			VSel = value;
		}

		public short getCMFilCod( )
		{
			return CMFilCod ;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public DateTime getCROrcDtaHo( )
		{
			return CROrcDtaHo ;
		}

		public void setCROrcDtaHo( DateTime value )
		{
			CROrcDtaHo = value;
		}

		public DateTime getCROrc1DtaE( )
		{
			return CROrc1DtaE ;
		}

		public void setCROrc1DtaE( DateTime value )
		{
			CROrc1DtaE = value;
		}

		public long getCROrc1Cod( )
		{
			return CROrc1Cod ;
		}

		public void setCROrc1Cod( long value )
		{
			CROrc1Cod = value;
		}

		public string getCROrc1Cli( )
		{
			return CROrc1Cli ;
		}

		public void setCROrc1Cli( string value )
		{
			CROrc1Cli = value;
		}

		public decimal getCROrc1VlrF( )
		{
			return CROrc1VlrF ;
		}

		public void setCROrc1VlrF( decimal value )
		{
			CROrc1VlrF = value;
		}

		public string getCROrc1Sts( )
		{
			return CROrc1Sts ;
		}

		public void setCROrc1Sts( string value )
		{
			CROrc1Sts = value;
		}

		public string getCROrc1StsP( )
		{
			return CROrc1StsP ;
		}

		public void setCROrc1StsP( string value )
		{
			CROrc1StsP = value;
		}

		public string getCROrc1StsS( )
		{
			return CROrc1StsS ;
		}

		public void setCROrc1StsS( string value )
		{
			CROrc1StsS = value;
		}

		public string getCROrc1Obs( )
		{
			return CROrc1Obs ;
		}

		public void setCROrc1Obs( string value )
		{
			CROrc1Obs = value;
		}

		/// <summary>
		/// Sets every field to the value isEmpty() checks for: empty strings, zero numbers and
		/// DateTime.MinValue for both dates. A row that has been cleared therefore reports empty,
		/// and its string fields are no longer null when compareTo reads them.
		/// </summary>
		override public void clear( )
		{
			VSel = "";
			CMFilCod = 0;
			CROrcDtaHo = DateTime.MinValue;
			CROrc1DtaE = DateTime.MinValue;
			CROrc1Cod = 0;
			CROrc1Cli = "";
			CROrc1VlrF = 0;
			CROrc1Sts = "";
			CROrc1StsP = "";
			CROrc1StsS = "";
			CROrc1Obs = "";
		}

		/// <summary>
		/// Orders this row against another on one column, using the same index as setColumn and
		/// setField. The other row is cast to this class, so a row of any other class throws
		/// InvalidCastException. String columns call CompareTo on this row's value, so that value
		/// must not be null. An index outside 0 to 10 returns 0, which leaves the two rows equal in
		/// order.
		/// </summary>
		override public int compareTo( GXSubfileElement element ,
                                 int column )
		{
			switch ( column )
			{
				case 0 :
					   return getVSel().CompareTo( ((subwgx05w3__sf1) element).getVSel()) ;
				case 1 :
					   // Branch codes 3 and 7 give a negative result, so the row with branch 3
					   // sorts first; only the sign of the result matters.
					   return getCMFilCod().CompareTo( ((subwgx05w3__sf1) element).getCMFilCod()) ;
				case 2 :
					   return getCROrcDtaHo().CompareTo( ((subwgx05w3__sf1) element).getCROrcDtaHo()) ;
				case 3 :
					   return getCROrc1DtaE().CompareTo( ((subwgx05w3__sf1) element).getCROrc1DtaE()) ;
				case 4 :
					   return getCROrc1Cod().CompareTo( ((subwgx05w3__sf1) element).getCROrc1Cod()) ;
				case 5 :
					   return getCROrc1Cli().CompareTo( ((subwgx05w3__sf1) element).getCROrc1Cli()) ;
				case 6 :
					   // Decimals compare by value, so 10.50 and 10.5 compare as equal and return
					   // 0.
					   return getCROrc1VlrF().CompareTo( ((subwgx05w3__sf1) element).getCROrc1VlrF()) ;
				case 7 :
					   return getCROrc1Sts().CompareTo( ((subwgx05w3__sf1) element).getCROrc1Sts()) ;
				case 8 :
					   return getCROrc1StsP().CompareTo( ((subwgx05w3__sf1) element).getCROrc1StsP()) ;
				case 9 :
					   return getCROrc1StsS().CompareTo( ((subwgx05w3__sf1) element).getCROrc1StsS()) ;
				case 10 :
					   return getCROrc1Obs().CompareTo( ((subwgx05w3__sf1) element).getCROrc1Obs()) ;
				default :
				 return 0 ;
			}
		}

		/// <summary>
		/// True only when every field holds exactly what clear() writes. A single nonzero value,
		/// such as branch 1 with everything else blank, makes the row non-empty.
		/// </summary>
		override public bool isEmpty( )
		{
			return StringUtil.StrCmp(getVSel(), "") == 0 &&
				  getCMFilCod() == 0 &&
				  getCROrcDtaHo() == DateTime.MinValue &&
				  getCROrc1DtaE() == DateTime.MinValue &&
				  getCROrc1Cod() == 0 &&
				  StringUtil.StrCmp(getCROrc1Cli(), "") == 0 &&
				  getCROrc1VlrF() == 0 &&
				  StringUtil.StrCmp(getCROrc1Sts(), "") == 0 &&
				  StringUtil.StrCmp(getCROrc1StsP(), "") == 0 &&
				  StringUtil.StrCmp(getCROrc1StsS(), "") == 0 &&
				  StringUtil.StrCmp(getCROrc1Obs(), "") == 0 ;
		}

		/// <summary>
		/// Writes one field into a grid cell. The index order is the same as in compareTo and both
		/// setField overloads, so a change to one column number must be made in all four. An index
		/// outside 0 to 10 leaves the cell untouched.
		/// </summary>
		override public void setColumn( GXComponent cell ,
                                 int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue( getVSel() );
				break;
				case 1 :
					cell.setValue( getCMFilCod() );
				break;
				case 2 :
					// Both date columns go out through AnyDateToJDate and come back through
					// AnyDateToDateTime in setField.
					cell.setValue( GxConvert.AnyDateToJDate(getCROrcDtaHo()) );
				break;
				case 3 :
					cell.setValue( GxConvert.AnyDateToJDate(getCROrc1DtaE()) );
				break;
				case 4 :
					cell.setValue( getCROrc1Cod() );
				break;
				case 5 :
					cell.setValue( getCROrc1Cli() );
				break;
				case 6 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getCROrc1VlrF()) );
				break;
				case 7 :
					cell.setValue( getCROrc1Sts() );
				break;
				case 8 :
					cell.setValue( getCROrc1StsP() );
				break;
				case 9 :
					cell.setValue( getCROrc1StsS() );
				break;
				case 10 :
					cell.setValue( getCROrc1Obs() );
				break;
			}
		}

		/// <summary>
		/// Every index, valid or not, returns an empty string; cell values go through setColumn
		/// instead.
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
		/// Reads one cell back into the row, the reverse of setColumn, using the typed getter that
		/// matches the column's type. An unknown index changes nothing.
		/// </summary>
		override public void setField( int i ,
                                GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setVSel( value.getStringValue(  ) );
				break;
				case 1 :
					setCMFilCod( value.getShortValue(  ) );
				break;
				case 2 :
					setCROrcDtaHo( GxConvert.AnyDateToDateTime(value.getDateValue(  )) );
				break;
				case 3 :
					setCROrc1DtaE( GxConvert.AnyDateToDateTime(value.getDateValue(  )) );
				break;
				case 4 :
					setCROrc1Cod( value.getLongValue(  ) );
				break;
				case 5 :
					setCROrc1Cli( value.getStringValue(  ) );
				break;
				case 6 :
					setCROrc1VlrF( GxConvert.AnyDecimalToDecimal(value.getDecimalValue(  )) );
				break;
				case 7 :
					setCROrc1Sts( value.getStringValue(  ) );
				break;
				case 8 :
					setCROrc1StsP( value.getStringValue(  ) );
				break;
				case 9 :
					setCROrc1StsS( value.getStringValue(  ) );
				break;
				case 10 :
					setCROrc1Obs( value.getStringValue(  ) );
				break;
			}
		}

		/// <summary>
		/// Copies one field from another row of this class with no conversion, since both sides
		/// hold the same types. The cast throws for a row of any other class.
		/// </summary>
		override public void setField( int i ,
                                GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setVSel( ((subwgx05w3__sf1) element).getVSel( ) );
				break;
				case 1 :
					setCMFilCod( ((subwgx05w3__sf1) element).getCMFilCod( ) );
				break;
				case 2 :
					setCROrcDtaHo( ((subwgx05w3__sf1) element).getCROrcDtaHo( ) );
				break;
				case 3 :
					setCROrc1DtaE( ((subwgx05w3__sf1) element).getCROrc1DtaE( ) );
				break;
				case 4 :
					setCROrc1Cod( ((subwgx05w3__sf1) element).getCROrc1Cod( ) );
				break;
				case 5 :
					setCROrc1Cli( ((subwgx05w3__sf1) element).getCROrc1Cli( ) );
				break;
				case 6 :
					setCROrc1VlrF( ((subwgx05w3__sf1) element).getCROrc1VlrF( ) );
				break;
				case 7 :
					setCROrc1Sts( ((subwgx05w3__sf1) element).getCROrc1Sts( ) );
				break;
				case 8 :
					setCROrc1StsP( ((subwgx05w3__sf1) element).getCROrc1StsP( ) );
				break;
				case 9 :
					setCROrc1StsS( ((subwgx05w3__sf1) element).getCROrc1StsS( ) );
				break;
				case 10 :
					setCROrc1Obs( ((subwgx05w3__sf1) element).getCROrc1Obs( ) );
				break;
			}
		}

	}
}

