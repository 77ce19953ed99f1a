/*
 * Moves values by column number between this row, the grid's display cells and other rows, and
 * keeps a display text beside each of the three coded columns. setColumn converts each field to
 * the cell's form, with dates going through GxConvert.AnyDateToJDate and decimals through
 * GxConvert.AnyDecimalToJDecimal, and setField converts back with AnyDateToDateTime and
 * AnyDecimalToDecimal. compareTo sorts on one column, and isFieldChanged tests whether a cell
 * still matches the stored field. clear, isEmpty and isRealEmpty reset and test the row. A column
 * number must mean the same field in every switch and in clear and the empty checks, so a new
 * column has to be added to all of them.
 */
using System;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using GeneXus.Windows;
using System.Drawing.Drawing2D;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// One row of the instalment and payment grid. It holds 28 column values, numbered 0 to 27 in
	/// every switch below, and display texts for three coded columns.
	/// </summary>
	public class subwcr02c__gridelement1 : com.genexus.ui.GXSubfileElement
	{
		/// <summary>
		/// The fields are declared in column order, 0 to 27, and each Description field sits right
		/// after the coded field it belongs to. The Description fields have no column number of
		/// their own.
		/// </summary>
		private short CMFilCod ;
		private DateTime CRMov5DtaP ;
		private DateTime CRMov5DtaV ;
		private short CRMov3Par ;
		private string CRMov2DesC ;
		private decimal CRMov5VlrT ;
		private string CRMov5Flag ;
		private string CRCliSpc ;
		/// <summary>
		/// Display text for the CRCliSpc code. Both setField overloads set it together with the
		/// code, and getColumn returns it for column 7. It takes no part in compareTo, isEmpty or
		/// isRealEmpty.
		/// </summary>
		private string CRCliSpcDescription ;
		private short CRMov5Bco ;
		private long CRMov5Chq ;
		private decimal CRMov5VlrA ;
		private decimal CRMov3VAF ;
		private decimal CRMov5AcrV ;
		private decimal CRMov5VlrD ;
		private decimal CRMov5DesV ;
		private short CRMov2CCuC ;
		private string CRMov5Obs ;
		private short CRMov5Cod ;
		private decimal VCRMov3VlrOrg ;
		private decimal VCRMov3VlAberto ;
		private string CRMov2Vend ;
		private DateTime CRMovDta ;
		private int CRMovSeq ;
		private short CMEmpCod ;
		private string CRMov5CPrg ;
		private string CRMov5BxaB ;
		/// <summary>
		/// Display text paired with CRMov5BxaB. It is set with the code in setField and returned by
		/// getColumn for column 25.
		/// </summary>
		private string CRMov5BxaBDescription ;
		private DateTime CRMov5DCx ;
		private short CRMov2Sit ;
		/// <summary>
		/// Display text paired with CRMov2Sit. It is set with the code in setField and returned by
		/// getColumn for column 27.
		/// </summary>
		private string CRMov2SitDescription ;
		/// <summary>
		/// Each getter returns its field unchanged, and each setter stores the value as given, with
		/// no range or null check.
		/// </summary>
		public short getCMFilCod( )
		{
			return CMFilCod ;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public DateTime getCRMov5DtaP( )
		{
			return CRMov5DtaP ;
		}

		public void setCRMov5DtaP( DateTime value )
		{
			CRMov5DtaP = value;
		}

		public DateTime getCRMov5DtaV( )
		{
			return CRMov5DtaV ;
		}

		public void setCRMov5DtaV( DateTime value )
		{
			CRMov5DtaV = value;
		}

		public short getCRMov3Par( )
		{
			return CRMov3Par ;
		}

		public void setCRMov3Par( short value )
		{
			CRMov3Par = value;
		}

		public string getCRMov2DesC( )
		{
			return CRMov2DesC ;
		}

		public void setCRMov2DesC( string value )
		{
			CRMov2DesC = value;
		}

		public decimal getCRMov5VlrT( )
		{
			return CRMov5VlrT ;
		}

		public void setCRMov5VlrT( decimal value )
		{
			CRMov5VlrT = value;
		}

		public string getCRMov5Flag( )
		{
			return CRMov5Flag ;
		}

		public void setCRMov5Flag( string value )
		{
			CRMov5Flag = value;
		}

		public string getCRCliSpc( )
		{
			return CRCliSpc ;
		}

		public void setCRCliSpc( string value )
		{
			CRCliSpc = value;
		}

		public string getCRCliSpcDescription( )
		{
			return CRCliSpcDescription ;
		}

		public void setCRCliSpcDescription( string value )
		{
			CRCliSpcDescription = value;
		}

		public short getCRMov5Bco( )
		{
			return CRMov5Bco ;
		}

		public void setCRMov5Bco( short value )
		{
			CRMov5Bco = value;
		}

		public long getCRMov5Chq( )
		{
			return CRMov5Chq ;
		}

		public void setCRMov5Chq( long value )
		{
			CRMov5Chq = value;
		}

		public decimal getCRMov5VlrA( )
		{
			return CRMov5VlrA ;
		}

		public void setCRMov5VlrA( decimal value )
		{
			CRMov5VlrA = value;
		}

		public decimal getCRMov3VAF( )
		{
			return CRMov3VAF ;
		}

		public void setCRMov3VAF( decimal value )
		{
			CRMov3VAF = value;
		}

		public decimal getCRMov5AcrV( )
		{
			return CRMov5AcrV ;
		}

		public void setCRMov5AcrV( decimal value )
		{
			CRMov5AcrV = value;
		}

		public decimal getCRMov5VlrD( )
		{
			return CRMov5VlrD ;
		}

		public void setCRMov5VlrD( decimal value )
		{
			CRMov5VlrD = value;
		}

		public decimal getCRMov5DesV( )
		{
			return CRMov5DesV ;
		}

		public void setCRMov5DesV( decimal value )
		{
			CRMov5DesV = value;
		}

		public short getCRMov2CCuC( )
		{
			return CRMov2CCuC ;
		}

		public void setCRMov2CCuC( short value )
		{
			CRMov2CCuC = value;
		}

		public string getCRMov5Obs( )
		{
			return CRMov5Obs ;
		}

		public void setCRMov5Obs( string value )
		{
			CRMov5Obs = value;
		}

		public short getCRMov5Cod( )
		{
			return CRMov5Cod ;
		}

		public void setCRMov5Cod( short value )
		{
			CRMov5Cod = value;
		}

		public decimal getVCRMov3VlrOrg( )
		{
			return VCRMov3VlrOrg ;
		}

		public void setVCRMov3VlrOrg( decimal value )
		{
			VCRMov3VlrOrg = value;
		}

		public decimal getVCRMov3VlAberto( )
		{
			return VCRMov3VlAberto ;
		}

		public void setVCRMov3VlAberto( decimal value )
		{
			VCRMov3VlAberto = value;
		}

		public string getCRMov2Vend( )
		{
			return CRMov2Vend ;
		}

		public void setCRMov2Vend( string value )
		{
			CRMov2Vend = value;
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

		public short getCMEmpCod( )
		{
			return CMEmpCod ;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public string getCRMov5CPrg( )
		{
			return CRMov5CPrg ;
		}

		public void setCRMov5CPrg( string value )
		{
			CRMov5CPrg = value;
		}

		public string getCRMov5BxaB( )
		{
			return CRMov5BxaB ;
		}

		public void setCRMov5BxaB( string value )
		{
			CRMov5BxaB = value;
		}

		public string getCRMov5BxaBDescription( )
		{
			return CRMov5BxaBDescription ;
		}

		public void setCRMov5BxaBDescription( string value )
		{
			CRMov5BxaBDescription = value;
		}

		public DateTime getCRMov5DCx( )
		{
			return CRMov5DCx ;
		}

		public void setCRMov5DCx( DateTime value )
		{
			CRMov5DCx = value;
		}

		public short getCRMov2Sit( )
		{
			return CRMov2Sit ;
		}

		public void setCRMov2Sit( short value )
		{
			CRMov2Sit = value;
		}

		public string getCRMov2SitDescription( )
		{
			return CRMov2SitDescription ;
		}

		public void setCRMov2SitDescription( string value )
		{
			CRMov2SitDescription = value;
		}

		/// <summary>
		/// Resets the 28 column values to zero, an empty string or DateTime.MinValue, which are
		/// exactly the values isEmpty and isRealEmpty test, so a cleared row reports empty. The
		/// casts on the decimal and long zeros do not change the value.
		/// </summary>
		public override void clear( )
		{
			CMFilCod = 0;
			CRMov5DtaP = DateTime.MinValue;
			CRMov5DtaV = DateTime.MinValue;
			CRMov3Par = 0;
			CRMov2DesC = "";
			CRMov5VlrT = (decimal)(0);
			CRMov5Flag = "";
			CRCliSpc = "";
			CRMov5Bco = 0;
			CRMov5Chq = (long)(0);
			CRMov5VlrA = (decimal)(0);
			CRMov3VAF = (decimal)(0);
			CRMov5AcrV = (decimal)(0);
			CRMov5VlrD = (decimal)(0);
			CRMov5DesV = (decimal)(0);
			CRMov2CCuC = 0;
			CRMov5Obs = "";
			CRMov5Cod = 0;
			VCRMov3VlrOrg = (decimal)(0);
			VCRMov3VlAberto = (decimal)(0);
			CRMov2Vend = "";
			CRMovDta = DateTime.MinValue;
			CRMovSeq = 0;
			CMEmpCod = 0;
			CRMov5CPrg = "";
			CRMov5BxaB = "";
			CRMov5DCx = DateTime.MinValue;
			CRMov2Sit = 0;
		}

		/// <summary>
		/// Returns 1, -1 or 0 for sorting on one column. Numeric columns are tested with explicit
		/// greater-than and less-than checks; for example a CRMov3Par of 3 against 7 fails the
		/// first test, passes the second and returns -1. The other element is cast to this row
		/// type, so a row of another class throws InvalidCastException, and any column outside 0 to
		/// 27 reaches default and returns 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column) {
				case 0 :
					if ( getCMFilCod( ) > ((subwcr02c__gridelement1)element).getCMFilCod( ) )
					{
						return 1;
					}
					if ( getCMFilCod( ) < ((subwcr02c__gridelement1)element).getCMFilCod( ) )
					{
						return -1;
					}
					return 0;
				// Dates are converted and compared with GXutil.datecmp. Cleared dates hold
				// DateTime.MinValue, so they compare with the same converted value on both sides.
				case 1 :
					return(GXutil.datecmp( GxConvert.AnyDateToJDate(getCRMov5DtaP( )), GxConvert.AnyDateToJDate(((subwcr02c__gridelement1)element).getCRMov5DtaP( ))));
				case 2 :
					return(GXutil.datecmp( GxConvert.AnyDateToJDate(getCRMov5DtaV( )), GxConvert.AnyDateToJDate(((subwcr02c__gridelement1)element).getCRMov5DtaV( ))));
				case 3 :
					if ( getCRMov3Par( ) > ((subwcr02c__gridelement1)element).getCRMov3Par( ) )
					{
						return 1;
					}
					if ( getCRMov3Par( ) < ((subwcr02c__gridelement1)element).getCRMov3Par( ) )
					{
						return -1;
					}
					return 0;
				// Text columns use string.CompareTo, which is culture-sensitive, so sort order can
				// depend on the current culture. A null value on the left side throws.
				case 4 :
					return( getCRMov2DesC( ).CompareTo( ((subwcr02c__gridelement1)element).getCRMov2DesC( )) );
				case 5 :
					if ( getCRMov5VlrT( ) > ((subwcr02c__gridelement1)element).getCRMov5VlrT( ) )
					{
						return 1;
					}
					if ( getCRMov5VlrT( ) < ((subwcr02c__gridelement1)element).getCRMov5VlrT( ) )
					{
						return -1;
					}
					return 0;
				case 6 :
					return( getCRMov5Flag( ).CompareTo( ((subwcr02c__gridelement1)element).getCRMov5Flag( )) );
				case 7 :
					// Coded columns 7 and 25 sort by their stored code string, and column 27 by
					// the numeric CRMov2Sit code, never by the Description text that getColumn
					// returns. The order in the grid can therefore differ from the alphabetical
					// order of the text the user sees.
					return( getCRCliSpc( ).CompareTo( ((subwcr02c__gridelement1)element).getCRCliSpc( )) );
				case 8 :
					if ( getCRMov5Bco( ) > ((subwcr02c__gridelement1)element).getCRMov5Bco( ) )
					{
						return 1;
					}
					if ( getCRMov5Bco( ) < ((subwcr02c__gridelement1)element).getCRMov5Bco( ) )
					{
						return -1;
					}
					return 0;
				case 9 :
					if ( getCRMov5Chq( ) > ((subwcr02c__gridelement1)element).getCRMov5Chq( ) )
					{
						return 1;
					}
					if ( getCRMov5Chq( ) < ((subwcr02c__gridelement1)element).getCRMov5Chq( ) )
					{
						return -1;
					}
					return 0;
				case 10 :
					if ( getCRMov5VlrA( ) > ((subwcr02c__gridelement1)element).getCRMov5VlrA( ) )
					{
						return 1;
					}
					if ( getCRMov5VlrA( ) < ((subwcr02c__gridelement1)element).getCRMov5VlrA( ) )
					{
						return -1;
					}
					return 0;
				case 11 :
					if ( getCRMov3VAF( ) > ((subwcr02c__gridelement1)element).getCRMov3VAF( ) )
					{
						return 1;
					}
					if ( getCRMov3VAF( ) < ((subwcr02c__gridelement1)element).getCRMov3VAF( ) )
					{
						return -1;
					}
					return 0;
				case 12 :
					if ( getCRMov5AcrV( ) > ((subwcr02c__gridelement1)element).getCRMov5AcrV( ) )
					{
						return 1;
					}
					if ( getCRMov5AcrV( ) < ((subwcr02c__gridelement1)element).getCRMov5AcrV( ) )
					{
						return -1;
					}
					return 0;
				case 13 :
					if ( getCRMov5VlrD( ) > ((subwcr02c__gridelement1)element).getCRMov5VlrD( ) )
					{
						return 1;
					}
					if ( getCRMov5VlrD( ) < ((subwcr02c__gridelement1)element).getCRMov5VlrD( ) )
					{
						return -1;
					}
					return 0;
				case 14 :
					if ( getCRMov5DesV( ) > ((subwcr02c__gridelement1)element).getCRMov5DesV( ) )
					{
						return 1;
					}
					if ( getCRMov5DesV( ) < ((subwcr02c__gridelement1)element).getCRMov5DesV( ) )
					{
						return -1;
					}
					return 0;
				case 15 :
					if ( getCRMov2CCuC( ) > ((subwcr02c__gridelement1)element).getCRMov2CCuC( ) )
					{
						return 1;
					}
					if ( getCRMov2CCuC( ) < ((subwcr02c__gridelement1)element).getCRMov2CCuC( ) )
					{
						return -1;
					}
					return 0;
				case 16 :
					return( getCRMov5Obs( ).CompareTo( ((subwcr02c__gridelement1)element).getCRMov5Obs( )) );
				case 17 :
					if ( getCRMov5Cod( ) > ((subwcr02c__gridelement1)element).getCRMov5Cod( ) )
					{
						return 1;
					}
					if ( getCRMov5Cod( ) < ((subwcr02c__gridelement1)element).getCRMov5Cod( ) )
					{
						return -1;
					}
					return 0;
				case 18 :
					if ( getVCRMov3VlrOrg( ) > ((subwcr02c__gridelement1)element).getVCRMov3VlrOrg( ) )
					{
						return 1;
					}
					if ( getVCRMov3VlrOrg( ) < ((subwcr02c__gridelement1)element).getVCRMov3VlrOrg( ) )
					{
						return -1;
					}
					return 0;
				case 19 :
					if ( getVCRMov3VlAberto( ) > ((subwcr02c__gridelement1)element).getVCRMov3VlAberto( ) )
					{
						return 1;
					}
					if ( getVCRMov3VlAberto( ) < ((subwcr02c__gridelement1)element).getVCRMov3VlAberto( ) )
					{
						return -1;
					}
					return 0;
				case 20 :
					return( getCRMov2Vend( ).CompareTo( ((subwcr02c__gridelement1)element).getCRMov2Vend( )) );
				case 21 :
					return(GXutil.datecmp( GxConvert.AnyDateToJDate(getCRMovDta( )), GxConvert.AnyDateToJDate(((subwcr02c__gridelement1)element).getCRMovDta( ))));
				case 22 :
					if ( getCRMovSeq( ) > ((subwcr02c__gridelement1)element).getCRMovSeq( ) )
					{
						return 1;
					}
					if ( getCRMovSeq( ) < ((subwcr02c__gridelement1)element).getCRMovSeq( ) )
					{
						return -1;
					}
					return 0;
				case 23 :
					if ( getCMEmpCod( ) > ((subwcr02c__gridelement1)element).getCMEmpCod( ) )
					{
						return 1;
					}
					if ( getCMEmpCod( ) < ((subwcr02c__gridelement1)element).getCMEmpCod( ) )
					{
						return -1;
					}
					return 0;
				case 24 :
					return( getCRMov5CPrg( ).CompareTo( ((subwcr02c__gridelement1)element).getCRMov5CPrg( )) );
				case 25 :
					return( getCRMov5BxaB( ).CompareTo( ((subwcr02c__gridelement1)element).getCRMov5BxaB( )) );
				case 26 :
					return(GXutil.datecmp( GxConvert.AnyDateToJDate(getCRMov5DCx( )), GxConvert.AnyDateToJDate(((subwcr02c__gridelement1)element).getCRMov5DCx( ))));
				case 27 :
					if ( getCRMov2Sit( ) > ((subwcr02c__gridelement1)element).getCRMov2Sit( ) )
					{
						return 1;
					}
					if ( getCRMov2Sit( ) < ((subwcr02c__gridelement1)element).getCRMov2Sit( ) )
					{
						return -1;
					}
					return 0;
				default :
					return 0;
			}
		}

		/// <summary>
		/// A row is empty only when all 28 column values equal what clear assigns, and the
		/// &amp;&amp; chain stops at the first field that differs. The three Description texts are
		/// not checked, so a row that holds only display text still counts as empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return getCMFilCod( ) == 0 && getCRMov5DtaP( ) == DateTime.MinValue && getCRMov5DtaV( ) == DateTime.MinValue && getCRMov3Par( ) == 0 && StringUtil.StrCmp(getCRMov2DesC( ), "") == 0 && getCRMov5VlrT( ) == (decimal)(0) && StringUtil.StrCmp(getCRMov5Flag( ), "") == 0 && StringUtil.StrCmp(getCRCliSpc( ), "") == 0 && getCRMov5Bco( ) == 0 && getCRMov5Chq( ) == 0 && getCRMov5VlrA( ) == (decimal)(0) && getCRMov3VAF( ) == (decimal)(0) && getCRMov5AcrV( ) == (decimal)(0) && getCRMov5VlrD( ) == (decimal)(0) && getCRMov5DesV( ) == (decimal)(0) && getCRMov2CCuC( ) == 0 && StringUtil.StrCmp(getCRMov5Obs( ), "") == 0 && getCRMov5Cod( ) == 0 && getVCRMov3VlrOrg( ) == (decimal)(0) && getVCRMov3VlAberto( ) == (decimal)(0) && StringUtil.StrCmp(getCRMov2Vend( ), "") == 0 && getCRMovDta( ) == DateTime.MinValue && getCRMovSeq( ) == 0 && getCMEmpCod( ) == 0 && StringUtil.StrCmp(getCRMov5CPrg( ), "") == 0 && StringUtil.StrCmp(getCRMov5BxaB( ), "") == 0 && getCRMov5DCx( ) == DateTime.MinValue && getCRMov2Sit( ) == 0;
		}

		/// <summary>
		/// Applies the same 28 checks as isEmpty in the same order, so the two methods always
		/// return the same result for the same row.
		/// </summary>
		public bool isRealEmpty( )
		{
			return getCMFilCod( ) == 0 && getCRMov5DtaP( ) == DateTime.MinValue && getCRMov5DtaV( ) == DateTime.MinValue && getCRMov3Par( ) == 0 && StringUtil.StrCmp(getCRMov2DesC( ), "") == 0 && getCRMov5VlrT( ) == (decimal)(0) && StringUtil.StrCmp(getCRMov5Flag( ), "") == 0 && StringUtil.StrCmp(getCRCliSpc( ), "") == 0 && getCRMov5Bco( ) == 0 && getCRMov5Chq( ) == 0 && getCRMov5VlrA( ) == (decimal)(0) && getCRMov3VAF( ) == (decimal)(0) && getCRMov5AcrV( ) == (decimal)(0) && getCRMov5VlrD( ) == (decimal)(0) && getCRMov5DesV( ) == (decimal)(0) && getCRMov2CCuC( ) == 0 && StringUtil.StrCmp(getCRMov5Obs( ), "") == 0 && getCRMov5Cod( ) == 0 && getVCRMov3VlrOrg( ) == (decimal)(0) && getVCRMov3VlAberto( ) == (decimal)(0) && StringUtil.StrCmp(getCRMov2Vend( ), "") == 0 && getCRMovDta( ) == DateTime.MinValue && getCRMovSeq( ) == 0 && getCMEmpCod( ) == 0 && StringUtil.StrCmp(getCRMov5CPrg( ), "") == 0 && StringUtil.StrCmp(getCRMov5BxaB( ), "") == 0 && getCRMov5DCx( ) == DateTime.MinValue && getCRMov2Sit( ) == 0;
		}

		/// <summary>
		/// Pushes one column's value into a display cell. Dates and decimals are converted for the
		/// cell with GxConvert, and the short and int codes are widened to long without loss; for
		/// example a CMFilCod of 3 becomes 3L. Strings are passed as stored. The coded columns 7,
		/// 25 and 27 pass the code, not its display text, and a field outside 0 to 27 leaves the
		/// cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field )
		{
			switch (field) {
				case 0 :
					cell.setValue( (long)(getCMFilCod( )) );
					break;
				case 1 :
					cell.setValue( GxConvert.AnyDateToJDate(getCRMov5DtaP( )) );
					break;
				case 2 :
					cell.setValue( GxConvert.AnyDateToJDate(getCRMov5DtaV( )) );
					break;
				case 3 :
					cell.setValue( (long)(getCRMov3Par( )) );
					break;
				case 4 :
					cell.setValue( getCRMov2DesC( ) );
					break;
				case 5 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getCRMov5VlrT( )) );
					break;
				case 6 :
					cell.setValue( getCRMov5Flag( ) );
					break;
				case 7 :
					cell.setValue( getCRCliSpc( ) );
					break;
				case 8 :
					cell.setValue( (long)(getCRMov5Bco( )) );
					break;
				case 9 :
					// CRMov5Chq is already a long, so it goes to the cell without widening.
					cell.setValue( getCRMov5Chq( ) );
					break;
				case 10 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getCRMov5VlrA( )) );
					break;
				case 11 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getCRMov3VAF( )) );
					break;
				case 12 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getCRMov5AcrV( )) );
					break;
				case 13 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getCRMov5VlrD( )) );
					break;
				case 14 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getCRMov5DesV( )) );
					break;
				case 15 :
					cell.setValue( (long)(getCRMov2CCuC( )) );
					break;
				case 16 :
					cell.setValue( getCRMov5Obs( ) );
					break;
				case 17 :
					cell.setValue( (long)(getCRMov5Cod( )) );
					break;
				case 18 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getVCRMov3VlrOrg( )) );
					break;
				case 19 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getVCRMov3VlAberto( )) );
					break;
				case 20 :
					cell.setValue( getCRMov2Vend( ) );
					break;
				case 21 :
					cell.setValue( GxConvert.AnyDateToJDate(getCRMovDta( )) );
					break;
				case 22 :
					cell.setValue( (long)(getCRMovSeq( )) );
					break;
				case 23 :
					cell.setValue( (long)(getCMEmpCod( )) );
					break;
				case 24 :
					cell.setValue( getCRMov5CPrg( ) );
					break;
				case 25 :
					cell.setValue( getCRMov5BxaB( ) );
					break;
				case 26 :
					cell.setValue( GxConvert.AnyDateToJDate(getCRMov5DCx( )) );
					break;
				case 27 :
					cell.setValue( (long)(getCRMov2Sit( )) );
					break;
			}
		}

		/// <summary>
		/// Supplies the display text for a column. Only the coded columns 7, 25 and 27 return their
		/// stored Description. Column 26 breaks out of the switch like any other number and returns
		/// an empty string.
		/// </summary>
		public override string getColumn( int field )
		{
			switch (field) {
				case 7 :
					return( getCRCliSpcDescription( ) );
				case 25 :
					return( getCRMov5BxaBDescription( ) );
				case 27 :
					return( getCRMov2SitDescription( ) );
				case 26 :
					break;
			}
			return "";
		}

		/// <summary>
		/// Compares a cell's current value with the stored field and returns true when they are
		/// equal and false when they differ. The cell is cast to the GUIObject type that matches
		/// the field, so a cell of another type throws InvalidCastException. A field outside 0 to
		/// 27 returns false.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
		                            int field )
		{
			switch (field) {
				case 0 :
					// Short columns cast the cell to GUIObjectShort and compare with ==. For
					// example, a cell showing 4 against a stored CMFilCod of 4 returns true, and 5
					// against 4 returns false.
					return ((GUIObjectShort)cell).getValue( ) == getCMFilCod( );
				case 1 :
					// Date cells are compared with Equals against the stored date after the same
					// AnyDateToJDate conversion that setColumn applies.
					return ((GUIObjectDatetime)cell).getValue( ).Equals( GxConvert.AnyDateToJDate(getCRMov5DtaP( )) );
				case 2 :
					return ((GUIObjectDatetime)cell).getValue( ).Equals( GxConvert.AnyDateToJDate(getCRMov5DtaV( )) );
				case 3 :
					return ((GUIObjectShort)cell).getValue( ) == getCRMov3Par( );
				case 4 :
					// Text columns compare the cell's string with the stored value through
					// GXutil.strcmp and count a result of 0 as a match.
					return GXutil.strcmp( ((GUIObjectString)cell).getValue( ), getCRMov2DesC( ) ) == 0;
				// GUIObjectDecimal2 is compared with == against the stored decimal, so the cell
				// and the field must hold the same scale of value for a match.
				case 5 :
					return ((GUIObjectDecimal2)cell).getValue( ) == getCRMov5VlrT( );
				case 6 :
					return GXutil.strcmp( ((GUIObjectString)cell).getValue( ), getCRMov5Flag( ) ) == 0;
				case 7 :
					return GXutil.strcmp( ((GUIObjectString)cell).getValue( ), getCRCliSpc( ) ) == 0;
				case 8 :
					return ((GUIObjectShort)cell).getValue( ) == getCRMov5Bco( );
				case 9 :
					// The cheque column needs a GUIObjectLong cell, which matches its long field.
					return ((GUIObjectLong)cell).getValue( ) == getCRMov5Chq( );
				case 10 :
					return ((GUIObjectDecimal2)cell).getValue( ) == getCRMov5VlrA( );
				case 11 :
					return ((GUIObjectDecimal2)cell).getValue( ) == getCRMov3VAF( );
				case 12 :
					return ((GUIObjectDecimal2)cell).getValue( ) == getCRMov5AcrV( );
				case 13 :
					return ((GUIObjectDecimal2)cell).getValue( ) == getCRMov5VlrD( );
				case 14 :
					return ((GUIObjectDecimal2)cell).getValue( ) == getCRMov5DesV( );
				case 15 :
					return ((GUIObjectShort)cell).getValue( ) == getCRMov2CCuC( );
				case 16 :
					return GXutil.strcmp( ((GUIObjectString)cell).getValue( ), getCRMov5Obs( ) ) == 0;
				case 17 :
					return ((GUIObjectShort)cell).getValue( ) == getCRMov5Cod( );
				case 18 :
					return ((GUIObjectDecimal2)cell).getValue( ) == getVCRMov3VlrOrg( );
				case 19 :
					return ((GUIObjectDecimal2)cell).getValue( ) == getVCRMov3VlAberto( );
				case 20 :
					return GXutil.strcmp( ((GUIObjectString)cell).getValue( ), getCRMov2Vend( ) ) == 0;
				case 21 :
					return ((GUIObjectDatetime)cell).getValue( ).Equals( GxConvert.AnyDateToJDate(getCRMovDta( )) );
				// This is the only column read through GUIObjectInt, because CRMovSeq is an int
				// while the other integer codes are short.
				case 22 :
					return ((GUIObjectInt)cell).getValue( ) == getCRMovSeq( );
				case 23 :
					return ((GUIObjectShort)cell).getValue( ) == getCMEmpCod( );
				case 24 :
					return GXutil.strcmp( ((GUIObjectString)cell).getValue( ), getCRMov5CPrg( ) ) == 0;
				case 25 :
					return GXutil.strcmp( ((GUIObjectString)cell).getValue( ), getCRMov5BxaB( ) ) == 0;
				case 26 :
					return ((GUIObjectDatetime)cell).getValue( ).Equals( GxConvert.AnyDateToJDate(getCRMov5DCx( )) );
				case 27 :
					// Only the CRMov2Sit code is compared here. A different display text with the
					// same code still returns true, and the same holds for columns 7 and 25.
					return ((GUIObjectShort)cell).getValue( ) == getCRMov2Sit( );
			}
			return false;
		}

		/// <summary>
		/// Reads one column back from an edited cell, using the cell getter that matches the
		/// field's type. A field outside 0 to 27 changes nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch (i) {
				case 0 :
					setCMFilCod( (short)value.getShortValue( ) );
					break;
				case 1 :
					// Dates are read with getDateValue and converted to DateTime with
					// AnyDateToDateTime, the opposite direction of the conversion setColumn
					// applies.
					setCRMov5DtaP( GxConvert.AnyDateToDateTime(value.getDateValue( )) );
					break;
				case 2 :
					setCRMov5DtaV( GxConvert.AnyDateToDateTime(value.getDateValue( )) );
					break;
				case 3 :
					setCRMov3Par( (short)value.getShortValue( ) );
					break;
				case 4 :
					setCRMov2DesC( (string)value.getStringValue( ) );
					break;
				case 5 :
					// Decimal columns are read with getDecimalValue and converted with
					// AnyDecimalToDecimal, the opposite direction of AnyDecimalToJDecimal in
					// setColumn.
					setCRMov5VlrT( GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )) );
					break;
				case 6 :
					setCRMov5Flag( (string)value.getStringValue( ) );
					break;
				// For coded columns the stored code comes from getStringValue and the display text
				// from getText. Both are set together so that getColumn shows the text that
				// matches the code.
				case 7 :
					setCRCliSpc( (string)value.getStringValue( ) );
					setCRCliSpcDescription( (string)value.getText( ) );
					break;
				case 8 :
					setCRMov5Bco( (short)value.getShortValue( ) );
					break;
				// The cheque number is the only field held as a long, so it is read with
				// getLongValue and is not narrowed.
				case 9 :
					setCRMov5Chq( (long)value.getLongValue( ) );
					break;
				case 10 :
					setCRMov5VlrA( GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )) );
					break;
				case 11 :
					setCRMov3VAF( GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )) );
					break;
				case 12 :
					setCRMov5AcrV( GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )) );
					break;
				case 13 :
					setCRMov5VlrD( GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )) );
					break;
				case 14 :
					setCRMov5DesV( GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )) );
					break;
				case 15 :
					setCRMov2CCuC( (short)value.getShortValue( ) );
					break;
				case 16 :
					setCRMov5Obs( (string)value.getStringValue( ) );
					break;
				case 17 :
					setCRMov5Cod( (short)value.getShortValue( ) );
					break;
				case 18 :
					setVCRMov3VlrOrg( GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )) );
					break;
				case 19 :
					setVCRMov3VlAberto( GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )) );
					break;
				case 20 :
					setCRMov2Vend( (string)value.getStringValue( ) );
					break;
				case 21 :
					setCRMovDta( GxConvert.AnyDateToDateTime(value.getDateValue( )) );
					break;
				case 22 :
					// CRMovSeq is read with getIntValue to match its int type, while the other
					// integer codes use getShortValue.
					setCRMovSeq( (int)value.getIntValue( ) );
					break;
				case 23 :
					setCMEmpCod( (short)value.getShortValue( ) );
					break;
				case 24 :
					setCRMov5CPrg( (string)value.getStringValue( ) );
					break;
				case 25 :
					setCRMov5BxaB( (string)value.getStringValue( ) );
					setCRMov5BxaBDescription( (string)value.getText( ) );
					break;
				case 26 :
					setCRMov5DCx( GxConvert.AnyDateToDateTime(value.getDateValue( )) );
					break;
				case 27 :
					setCRMov2Sit( (short)value.getShortValue( ) );
					setCRMov2SitDescription( (string)value.getText( ) );
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of this class into this row and leaves the other
		/// columns as they are. For the coded columns 7, 25 and 27 the Description text is copied
		/// with the code, so getColumn on this row then shows the other row's text. The cast throws
		/// InvalidCastException for a row of another class, and a field outside 0 to 27 changes
		/// nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch (i) {
				case 0 :
					setCMFilCod( (short)((subwcr02c__gridelement1)element).getCMFilCod( ) );
					break;
				case 1 :
					setCRMov5DtaP( (DateTime)((subwcr02c__gridelement1)element).getCRMov5DtaP( ) );
					break;
				case 2 :
					setCRMov5DtaV( (DateTime)((subwcr02c__gridelement1)element).getCRMov5DtaV( ) );
					break;
				case 3 :
					setCRMov3Par( (short)((subwcr02c__gridelement1)element).getCRMov3Par( ) );
					break;
				case 4 :
					setCRMov2DesC( (string)((subwcr02c__gridelement1)element).getCRMov2DesC( ) );
					break;
				case 5 :
					// Both rows hold the same .NET types, so no GxConvert step is needed, and the
					// casts match the field types and leave the values unchanged.
					setCRMov5VlrT( (decimal)((subwcr02c__gridelement1)element).getCRMov5VlrT( ) );
					break;
				case 6 :
					setCRMov5Flag( (string)((subwcr02c__gridelement1)element).getCRMov5Flag( ) );
					break;
				case 7 :
					setCRCliSpc( (string)((subwcr02c__gridelement1)element).getCRCliSpc( ) );
					setCRCliSpcDescription( (string)((subwcr02c__gridelement1)element).getCRCliSpcDescription( ) );
					break;
				case 8 :
					setCRMov5Bco( (short)((subwcr02c__gridelement1)element).getCRMov5Bco( ) );
					break;
				case 9 :
					setCRMov5Chq( (long)((subwcr02c__gridelement1)element).getCRMov5Chq( ) );
					break;
				case 10 :
					setCRMov5VlrA( (decimal)((subwcr02c__gridelement1)element).getCRMov5VlrA( ) );
					break;
				case 11 :
					setCRMov3VAF( (decimal)((subwcr02c__gridelement1)element).getCRMov3VAF( ) );
					break;
				case 12 :
					setCRMov5AcrV( (decimal)((subwcr02c__gridelement1)element).getCRMov5AcrV( ) );
					break;
				case 13 :
					setCRMov5VlrD( (decimal)((subwcr02c__gridelement1)element).getCRMov5VlrD( ) );
					break;
				case 14 :
					setCRMov5DesV( (decimal)((subwcr02c__gridelement1)element).getCRMov5DesV( ) );
					break;
				case 15 :
					setCRMov2CCuC( (short)((subwcr02c__gridelement1)element).getCRMov2CCuC( ) );
					break;
				case 16 :
					setCRMov5Obs( (string)((subwcr02c__gridelement1)element).getCRMov5Obs( ) );
					break;
				case 17 :
					setCRMov5Cod( (short)((subwcr02c__gridelement1)element).getCRMov5Cod( ) );
					break;
				case 18 :
					setVCRMov3VlrOrg( (decimal)((subwcr02c__gridelement1)element).getVCRMov3VlrOrg( ) );
					break;
				case 19 :
					setVCRMov3VlAberto( (decimal)((subwcr02c__gridelement1)element).getVCRMov3VlAberto( ) );
					break;
				case 20 :
					setCRMov2Vend( (string)((subwcr02c__gridelement1)element).getCRMov2Vend( ) );
					break;
				case 21 :
					setCRMovDta( (DateTime)((subwcr02c__gridelement1)element).getCRMovDta( ) );
					break;
				case 22 :
					setCRMovSeq( (int)((subwcr02c__gridelement1)element).getCRMovSeq( ) );
					break;
				case 23 :
					setCMEmpCod( (short)((subwcr02c__gridelement1)element).getCMEmpCod( ) );
					break;
				case 24 :
					setCRMov5CPrg( (string)((subwcr02c__gridelement1)element).getCRMov5CPrg( ) );
					break;
				case 25 :
					setCRMov5BxaB( (string)((subwcr02c__gridelement1)element).getCRMov5BxaB( ) );
					setCRMov5BxaBDescription( (string)((subwcr02c__gridelement1)element).getCRMov5BxaBDescription( ) );
					break;
				case 26 :
					setCRMov5DCx( (DateTime)((subwcr02c__gridelement1)element).getCRMov5DCx( ) );
					break;
				case 27 :
					setCRMov2Sit( (short)((subwcr02c__gridelement1)element).getCRMov2Sit( ) );
					setCRMov2SitDescription( (string)((subwcr02c__gridelement1)element).getCRMov2SitDescription( ) );
					break;
			}
		}

	}
}
