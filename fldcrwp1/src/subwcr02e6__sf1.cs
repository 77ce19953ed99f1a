/*
 * Holds one row of a grid as thirty typed column values, numbered 0 to 29, plus display texts for
 * columns 4, 11, 12 and 14. Values come in from grid cells through setField(int, GXComponent) or
 * from another row through setField(int, GXSubfileElement), and go back out to cells through
 * setColumn. Description texts go out through getColumn. compareTo orders rows by one column,
 * clear resets the values, and isEmpty tests them. Every switch uses the same column numbering, so
 * adding or moving a column means changing each switch, clear and isEmpty the same way.
 */
using System;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs
{
	/// <summary>
	/// The grid works with rows through the GXSubfileElement overrides below, which address each
	/// value by its column index rather than by accessor name.
	/// </summary>
	public class subwcr02e6__sf1 : GXSubfileElement
	{
		/// <summary>
		/// Column 0, compared and copied as a string like the other text columns.
		/// </summary>
		private string VSel ;
		private string CRCliDes ;
		private string CRCliFan ;
		/// <summary>
		/// Column 3, the only long column; setColumn passes it to the cell without a cast, and
		/// setField reads it with getLongValue.
		/// </summary>
		private long CRCliCod ;
		/// <summary>
		/// Column 4, one of the four coded columns whose cell text is stored in a separate
		/// description field.
		/// </summary>
		private short VCRCrtCod ;
		/// <summary>
		/// Display text for column 4; it is set only by the two setField overloads. clear does not
		/// reset it and isEmpty does not test it, so after clear it still holds the last text.
		/// </summary>
		private string VCRCrtCodDescription;
		private short CRCliFilCo ;
		private string VConceito ;
		/// <summary>
		/// Column 7. It is held as a .NET decimal and converted with GxConvert in both directions
		/// when exchanged with a grid cell.
		/// </summary>
		private decimal CRCliVlrCr ;
		private string CRCliRazSo ;
		private short CMEmpCod ;
		private decimal CRCliLimCr ;
		private short CRCliCon ;
		/// <summary>
		/// Display text for column 11, returned by getColumn(11) and filled only by setField.
		/// </summary>
		private string CRCliConDescription;
		private string CRCliSpc ;
		/// <summary>
		/// Display text for column 12; column 12 is a string code, unlike the other coded columns,
		/// which are short.
		/// </summary>
		private string CRCliSpcDescription;
		/// <summary>
		/// Column 13, the only int column; isFieldChanged reads its cell as GUIObjectInt and
		/// setField uses getIntValue.
		/// </summary>
		private int CMCEPCod ;
		private string CRCliImpEt ;
		/// <summary>
		/// Display text for column 14, kept beside the code in CRCliImpEt.
		/// </summary>
		private string CRCliImpEtDescription;
		private string CRCliNroCa ;
		private string CRCliCGC1 ;
		private string CRCliCPF ;
		/// <summary>
		/// Column 18. DateTime.MinValue is the value clear writes and the value isEmpty treats as
		/// unset.
		/// </summary>
		private DateTime CRCliDtaNs ;
		private string CRCliMae ;
		private string CRCliPai ;
		private string CRCliRG ;
		private short CRTipCod ;
		private string CRTipDes ;
		private string CRCliObs1 ;
		private string CRCliEnd ;
		private string CRCliTel1 ;
		private string CMCEPDes ;
		private string CRCliBai ;
		/// <summary>
		/// Column 29, the last column and the second date; it follows the same MinValue and
		/// conversion rules as column 18.
		/// </summary>
		private DateTime CRCliDtaVc ;
		/// <summary>
		/// The accessors read and write their fields without checks, so strings are stored as
		/// given. The string cases of compareTo call CompareTo on this row's value, so that value
		/// must not be null there.
		/// </summary>
		public string getVSel( )
		{
			return VSel ;
		}

		public void setVSel( string value )
		{
			VSel = value;
		}

		public string getCRCliDes( )
		{
			return CRCliDes ;
		}

		public void setCRCliDes( string value )
		{
			CRCliDes = value;
		}

		public string getCRCliFan( )
		{
			return CRCliFan ;
		}

		public void setCRCliFan( string value )
		{
			CRCliFan = value;
		}

		public long getCRCliCod( )
		{
			return CRCliCod ;
		}

		public void setCRCliCod( long value )
		{
			CRCliCod = value;
		}

		public short getVCRCrtCod( )
		{
			return VCRCrtCod ;
		}

		public void setVCRCrtCod( short value )
		{
			VCRCrtCod = value;
		}

		public string getVCRCrtCodDescription( )
		{
			return VCRCrtCodDescription ;
		}

		public void setVCRCrtCodDescription( string value )
		{
			VCRCrtCodDescription = value;
		}

		public short getCRCliFilCo( )
		{
			return CRCliFilCo ;
		}

		public void setCRCliFilCo( short value )
		{
			CRCliFilCo = value;
		}

		public string getVConceito( )
		{
			return VConceito ;
		}

		public void setVConceito( string value )
		{
			VConceito = value;
		}

		public decimal getCRCliVlrCr( )
		{
			return CRCliVlrCr ;
		}

		public void setCRCliVlrCr( decimal value )
		{
			CRCliVlrCr = value;
		}

		public string getCRCliRazSo( )
		{
			return CRCliRazSo ;
		}

		public void setCRCliRazSo( string value )
		{
			CRCliRazSo = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod ;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public decimal getCRCliLimCr( )
		{
			return CRCliLimCr ;
		}

		public void setCRCliLimCr( decimal value )
		{
			CRCliLimCr = value;
		}

		public short getCRCliCon( )
		{
			return CRCliCon ;
		}

		public void setCRCliCon( short value )
		{
			CRCliCon = value;
		}

		public string getCRCliConDescription( )
		{
			return CRCliConDescription ;
		}

		public void setCRCliConDescription( string value )
		{
			CRCliConDescription = value;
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

		public int getCMCEPCod( )
		{
			return CMCEPCod ;
		}

		public void setCMCEPCod( int value )
		{
			CMCEPCod = value;
		}

		public string getCRCliImpEt( )
		{
			return CRCliImpEt ;
		}

		public void setCRCliImpEt( string value )
		{
			CRCliImpEt = value;
		}

		public string getCRCliImpEtDescription( )
		{
			return CRCliImpEtDescription ;
		}

		public void setCRCliImpEtDescription( string value )
		{
			CRCliImpEtDescription = value;
		}

		public string getCRCliNroCa( )
		{
			return CRCliNroCa ;
		}

		public void setCRCliNroCa( string value )
		{
			CRCliNroCa = value;
		}

		public string getCRCliCGC1( )
		{
			return CRCliCGC1 ;
		}

		public void setCRCliCGC1( string value )
		{
			CRCliCGC1 = value;
		}

		public string getCRCliCPF( )
		{
			return CRCliCPF ;
		}

		public void setCRCliCPF( string value )
		{
			CRCliCPF = value;
		}

		public DateTime getCRCliDtaNs( )
		{
			return CRCliDtaNs ;
		}

		public void setCRCliDtaNs( DateTime value )
		{
			CRCliDtaNs = value;
		}

		public string getCRCliMae( )
		{
			return CRCliMae ;
		}

		public void setCRCliMae( string value )
		{
			CRCliMae = value;
		}

		public string getCRCliPai( )
		{
			return CRCliPai ;
		}

		public void setCRCliPai( string value )
		{
			CRCliPai = value;
		}

		public string getCRCliRG( )
		{
			return CRCliRG ;
		}

		public void setCRCliRG( string value )
		{
			CRCliRG = value;
		}

		public short getCRTipCod( )
		{
			return CRTipCod ;
		}

		public void setCRTipCod( short value )
		{
			CRTipCod = value;
		}

		public string getCRTipDes( )
		{
			return CRTipDes ;
		}

		public void setCRTipDes( string value )
		{
			CRTipDes = value;
		}

		public string getCRCliObs1( )
		{
			return CRCliObs1 ;
		}

		public void setCRCliObs1( string value )
		{
			CRCliObs1 = value;
		}

		public string getCRCliEnd( )
		{
			return CRCliEnd ;
		}

		public void setCRCliEnd( string value )
		{
			CRCliEnd = value;
		}

		public string getCRCliTel1( )
		{
			return CRCliTel1 ;
		}

		public void setCRCliTel1( string value )
		{
			CRCliTel1 = value;
		}

		public string getCMCEPDes( )
		{
			return CMCEPDes ;
		}

		public void setCMCEPDes( string value )
		{
			CMCEPDes = value;
		}

		public string getCRCliBai( )
		{
			return CRCliBai ;
		}

		public void setCRCliBai( string value )
		{
			CRCliBai = value;
		}

		public DateTime getCRCliDtaVc( )
		{
			return CRCliDtaVc ;
		}

		public void setCRCliDtaVc( DateTime value )
		{
			CRCliDtaVc = value;
		}

		/// <summary>
		/// Resets all thirty column values to the same defaults isEmpty checks, so a row reports
		/// empty right after clear. The four description fields are left as they were.
		/// </summary>
		public override  void clear( )
		{
			VSel = "";
			CRCliDes = "";
			CRCliFan = "";
			CRCliCod = 0;
			VCRCrtCod = 0;
			CRCliFilCo = 0;
			VConceito = "";
			CRCliVlrCr = 0;
			CRCliRazSo = "";
			CMEmpCod = 0;
			CRCliLimCr = 0;
			CRCliCon = 0;
			CRCliSpc = "";
			CMCEPCod = 0;
			CRCliImpEt = "";
			CRCliNroCa = "";
			CRCliCGC1 = "";
			CRCliCPF = "";
			// DateTime.MinValue is the empty marker for dates here; isEmpty compares against
			// exactly this value.
			CRCliDtaNs = DateTime.MinValue;
			CRCliMae = "";
			CRCliPai = "";
			CRCliRG = "";
			CRTipCod = 0;
			CRTipDes = "";
			CRCliObs1 = "";
			CRCliEnd = "";
			CRCliTel1 = "";
			CMCEPDes = "";
			CRCliBai = "";
			CRCliDtaVc = DateTime.MinValue;
		}

		/// <summary>
		/// Returns a negative, zero or positive result comparing this row with element on one
		/// column. The grid can use it to sort by that column. element is cast to this class in
		/// every case, so a row of another element type throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					// String columns use string.CompareTo, which compares with the current culture
					// rather than by ordinal.
					return getVSel( ).CompareTo(((subwcr02e6__sf1)element).getVSel( ));
				case 1 :
					return getCRCliDes( ).CompareTo(((subwcr02e6__sf1)element).getCRCliDes( ));
				case 2 :
					return getCRCliFan( ).CompareTo(((subwcr02e6__sf1)element).getCRCliFan( ));
				case 3 :
					// Numeric columns return exactly 1, -1 or 0; for example CRCliCod 5 against 9
					// gives -1. The explicit tests avoid subtraction, which could overflow for
					// long values.
					if ( getCRCliCod( ) > ((subwcr02e6__sf1)element).getCRCliCod( ) ) return 1;
					if ( getCRCliCod( ) < ((subwcr02e6__sf1)element).getCRCliCod( ) ) return -1;
					return 0;
				case 4 :
					if ( getVCRCrtCod( ) > ((subwcr02e6__sf1)element).getVCRCrtCod( ) ) return 1;
					if ( getVCRCrtCod( ) < ((subwcr02e6__sf1)element).getVCRCrtCod( ) ) return -1;
					return 0;
				case 5 :
					if ( getCRCliFilCo( ) > ((subwcr02e6__sf1)element).getCRCliFilCo( ) ) return 1;
					if ( getCRCliFilCo( ) < ((subwcr02e6__sf1)element).getCRCliFilCo( ) ) return -1;
					return 0;
				case 6 :
					return getVConceito( ).CompareTo(((subwcr02e6__sf1)element).getVConceito( ));
				case 7 :
					// Decimal comparison is by value, so 10.50 and 10.5 compare as 0.
					if ( getCRCliVlrCr( ) > ((subwcr02e6__sf1)element).getCRCliVlrCr( ) ) return 1;
					if ( getCRCliVlrCr( ) < ((subwcr02e6__sf1)element).getCRCliVlrCr( ) ) return -1;
					return 0;
				case 8 :
					return getCRCliRazSo( ).CompareTo(((subwcr02e6__sf1)element).getCRCliRazSo( ));
				case 9 :
					if ( getCMEmpCod( ) > ((subwcr02e6__sf1)element).getCMEmpCod( ) ) return 1;
					if ( getCMEmpCod( ) < ((subwcr02e6__sf1)element).getCMEmpCod( ) ) return -1;
					return 0;
				case 10 :
					if ( getCRCliLimCr( ) > ((subwcr02e6__sf1)element).getCRCliLimCr( ) ) return 1;
					if ( getCRCliLimCr( ) < ((subwcr02e6__sf1)element).getCRCliLimCr( ) ) return -1;
					return 0;
				case 11 :
					if ( getCRCliCon( ) > ((subwcr02e6__sf1)element).getCRCliCon( ) ) return 1;
					if ( getCRCliCon( ) < ((subwcr02e6__sf1)element).getCRCliCon( ) ) return -1;
					return 0;
				case 12 :
					return getCRCliSpc( ).CompareTo(((subwcr02e6__sf1)element).getCRCliSpc( ));
				case 13 :
					if ( getCMCEPCod( ) > ((subwcr02e6__sf1)element).getCMCEPCod( ) ) return 1;
					if ( getCMCEPCod( ) < ((subwcr02e6__sf1)element).getCMCEPCod( ) ) return -1;
					return 0;
				case 14 :
					return getCRCliImpEt( ).CompareTo(((subwcr02e6__sf1)element).getCRCliImpEt( ));
				case 15 :
					return getCRCliNroCa( ).CompareTo(((subwcr02e6__sf1)element).getCRCliNroCa( ));
				case 16 :
					return getCRCliCGC1( ).CompareTo(((subwcr02e6__sf1)element).getCRCliCGC1( ));
				case 17 :
					return getCRCliCPF( ).CompareTo(((subwcr02e6__sf1)element).getCRCliCPF( ));
				case 18 :
					// Both dates are converted with AnyDateToJDate before datecmp compares them,
					// so this row and element are compared in the same representation.
					return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRCliDtaNs( )), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02e6__sf1)element).getCRCliDtaNs( )));
				case 19 :
					return getCRCliMae( ).CompareTo(((subwcr02e6__sf1)element).getCRCliMae( ));
				case 20 :
					return getCRCliPai( ).CompareTo(((subwcr02e6__sf1)element).getCRCliPai( ));
				case 21 :
					return getCRCliRG( ).CompareTo(((subwcr02e6__sf1)element).getCRCliRG( ));
				case 22 :
					if ( getCRTipCod( ) > ((subwcr02e6__sf1)element).getCRTipCod( ) ) return 1;
					if ( getCRTipCod( ) < ((subwcr02e6__sf1)element).getCRTipCod( ) ) return -1;
					return 0;
				case 23 :
					return getCRTipDes( ).CompareTo(((subwcr02e6__sf1)element).getCRTipDes( ));
				case 24 :
					return getCRCliObs1( ).CompareTo(((subwcr02e6__sf1)element).getCRCliObs1( ));
				case 25 :
					return getCRCliEnd( ).CompareTo(((subwcr02e6__sf1)element).getCRCliEnd( ));
				case 26 :
					return getCRCliTel1( ).CompareTo(((subwcr02e6__sf1)element).getCRCliTel1( ));
				case 27 :
					return getCMCEPDes( ).CompareTo(((subwcr02e6__sf1)element).getCMCEPDes( ));
				case 28 :
					return getCRCliBai( ).CompareTo(((subwcr02e6__sf1)element).getCRCliBai( ));
				case 29 :
					return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRCliDtaVc( )), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02e6__sf1)element).getCRCliDtaVc( )));
			}
			// A column index outside 0 to 29 returns 0, which makes all rows equal for that
			// column.
			return 0;
		}

		/// <summary>
		/// True only when every one of the thirty column values equals its clear() default. For
		/// example, a row where only CMEmpCod is 1 is not empty. Description texts are not
		/// considered.
		/// </summary>
		public override bool isEmpty( )
		{
			// The decimal columns are compared with a converted zero, so 0.00 also counts as empty
			// because decimal equality ignores scale.
			return StringUtil.StrCmp(getVSel( ), "")==0 && StringUtil.StrCmp(getCRCliDes( ), "")==0 && StringUtil.StrCmp(getCRCliFan( ), "")==0 && getCRCliCod( )==0 && getVCRCrtCod( )==0 && getCRCliFilCo( )==0 && StringUtil.StrCmp(getVConceito( ), "")==0 && getCRCliVlrCr( )==System.Convert.ToDecimal(0) && StringUtil.StrCmp(getCRCliRazSo( ), "")==0 && getCMEmpCod( )==0 && getCRCliLimCr( )==System.Convert.ToDecimal(0) && getCRCliCon( )==0 && StringUtil.StrCmp(getCRCliSpc( ), "")==0 && getCMCEPCod( )==0 && StringUtil.StrCmp(getCRCliImpEt( ), "")==0 && StringUtil.StrCmp(getCRCliNroCa( ), "")==0 && StringUtil.StrCmp(getCRCliCGC1( ), "")==0 && StringUtil.StrCmp(getCRCliCPF( ), "")==0 && getCRCliDtaNs( )==DateTime.MinValue && StringUtil.StrCmp(getCRCliMae( ), "")==0 && StringUtil.StrCmp(getCRCliPai( ), "")==0 && StringUtil.StrCmp(getCRCliRG( ), "")==0 && getCRTipCod( )==0 && StringUtil.StrCmp(getCRTipDes( ), "")==0 && StringUtil.StrCmp(getCRCliObs1( ), "")==0 && StringUtil.StrCmp(getCRCliEnd( ), "")==0 && StringUtil.StrCmp(getCRCliTel1( ), "")==0 && StringUtil.StrCmp(getCMCEPDes( ), "")==0 && StringUtil.StrCmp(getCRCliBai( ), "")==0 && getCRCliDtaVc( )==DateTime.MinValue ;
		}

		/// <summary>
		/// Tests the same condition as isEmpty, but as a plain public method rather than an
		/// override.
		/// </summary>
		public  bool isRealEmpty( )
		{
			return StringUtil.StrCmp(getVSel( ), "")==0 && StringUtil.StrCmp(getCRCliDes( ), "")==0 && StringUtil.StrCmp(getCRCliFan( ), "")==0 && getCRCliCod( )==0 && getVCRCrtCod( )==0 && getCRCliFilCo( )==0 && StringUtil.StrCmp(getVConceito( ), "")==0 && getCRCliVlrCr( )==System.Convert.ToDecimal(0) && StringUtil.StrCmp(getCRCliRazSo( ), "")==0 && getCMEmpCod( )==0 && getCRCliLimCr( )==System.Convert.ToDecimal(0) && getCRCliCon( )==0 && StringUtil.StrCmp(getCRCliSpc( ), "")==0 && getCMCEPCod( )==0 && StringUtil.StrCmp(getCRCliImpEt( ), "")==0 && StringUtil.StrCmp(getCRCliNroCa( ), "")==0 && StringUtil.StrCmp(getCRCliCGC1( ), "")==0 && StringUtil.StrCmp(getCRCliCPF( ), "")==0 && getCRCliDtaNs( )==DateTime.MinValue && StringUtil.StrCmp(getCRCliMae( ), "")==0 && StringUtil.StrCmp(getCRCliPai( ), "")==0 && StringUtil.StrCmp(getCRCliRG( ), "")==0 && getCRTipCod( )==0 && StringUtil.StrCmp(getCRTipDes( ), "")==0 && StringUtil.StrCmp(getCRCliObs1( ), "")==0 && StringUtil.StrCmp(getCRCliEnd( ), "")==0 && StringUtil.StrCmp(getCRCliTel1( ), "")==0 && StringUtil.StrCmp(getCMCEPDes( ), "")==0 && StringUtil.StrCmp(getCRCliBai( ), "")==0 && getCRCliDtaVc( )==DateTime.MinValue ;
		}

		/// <summary>
		/// Writes one column value into a grid cell. Short and int values are widened to long,
		/// which loses nothing. Decimals and dates go through the GxConvert helpers. An unknown
		/// index leaves the cell unchanged.
		/// </summary>
		public override void  setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue( getVSel( ) );
					break;
				case 1 :
					cell.setValue( getCRCliDes( ) );
					break;
				case 2 :
					cell.setValue( getCRCliFan( ) );
					break;
				case 3 :
					cell.setValue( getCRCliCod( ) );
					break;
				case 4 :
					// The cast to long selects the long overload of setValue for the short
					// columns; the same cast appears for columns 5, 9, 11, 13 and 22.
					cell.setValue( (long)getVCRCrtCod( ) );
					break;
				case 5 :
					cell.setValue( (long)getCRCliFilCo( ) );
					break;
				case 6 :
					cell.setValue( getVConceito( ) );
					break;
				case 7 :
					// The decimal is converted to the grid's decimal type before setValue; column
					// 10 does the same.
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRCliVlrCr( )) );
					break;
				case 8 :
					cell.setValue( getCRCliRazSo( ) );
					break;
				case 9 :
					cell.setValue( (long)getCMEmpCod( ) );
					break;
				case 10 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRCliLimCr( )) );
					break;
				case 11 :
					cell.setValue( (long)getCRCliCon( ) );
					break;
				case 12 :
					cell.setValue( getCRCliSpc( ) );
					break;
				case 13 :
					cell.setValue( (long)getCMCEPCod( ) );
					break;
				case 14 :
					cell.setValue( getCRCliImpEt( ) );
					break;
				case 15 :
					cell.setValue( getCRCliNroCa( ) );
					break;
				case 16 :
					cell.setValue( getCRCliCGC1( ) );
					break;
				case 17 :
					cell.setValue( getCRCliCPF( ) );
					break;
				case 18 :
					// The DateTime is converted with AnyDateToJDate, the same conversion
					// isFieldChanged uses when it reads the cell back.
					cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRCliDtaNs( )) );
					break;
				case 19 :
					cell.setValue( getCRCliMae( ) );
					break;
				case 20 :
					cell.setValue( getCRCliPai( ) );
					break;
				case 21 :
					cell.setValue( getCRCliRG( ) );
					break;
				case 22 :
					cell.setValue( (long)getCRTipCod( ) );
					break;
				case 23 :
					cell.setValue( getCRTipDes( ) );
					break;
				case 24 :
					cell.setValue( getCRCliObs1( ) );
					break;
				case 25 :
					cell.setValue( getCRCliEnd( ) );
					break;
				case 26 :
					cell.setValue( getCRCliTel1( ) );
					break;
				case 27 :
					cell.setValue( getCMCEPDes( ) );
					break;
				case 28 :
					cell.setValue( getCRCliBai( ) );
					break;
				case 29 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRCliDtaVc( )) );
					break;
			}
		}

		/// <summary>
		/// Returns the stored display text for the four coded columns 4, 11, 12 and 14. These are
		/// exactly the columns whose setField case also saves the cell's getText.
		/// </summary>
		public override string getColumn( int field )
		{
			switch ( field )
			{
				case 4 :
					return getVCRCrtCodDescription();
				case 11 :
					return getCRCliConDescription();
				case 12 :
					return getCRCliSpcDescription();
				case 14 :
					return getCRCliImpEtDescription();
			}
			// Every other column, and any index out of range, has no description and yields the
			// empty string.
			return "" ;
		}

		/// <summary>
		/// Returns true when the cell's current value equals the value stored for that column, and
		/// false when they differ or the index is unknown. The cell is cast to the GUI type
		/// matching the column's storage type, so a cell of another type throws
		/// InvalidCastException.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,int field )
		{
			switch ( field )
			{
				case 0 :
					// GXutil.strcmp returning 0 means the cell text and the stored string match.
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getVSel( ))==0;
				case 1 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRCliDes( ))==0;
				case 2 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRCliFan( ))==0;
				case 3 :
					return ((com.genexus.ui.GUIObjectLong)cell).getValue()==getCRCliCod( );
				case 4 :
					// Short columns read the cell as GUIObjectShort, so the comparison matches the
					// field's own width.
					return ((com.genexus.ui.GUIObjectShort)cell).getValue()==getVCRCrtCod( );
				case 5 :
					return ((com.genexus.ui.GUIObjectShort)cell).getValue()==getCRCliFilCo( );
				case 6 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getVConceito( ))==0;
				case 7 :
					// The cell's decimal is compared with == against the stored decimal, so equal
					// amounts with different scales, such as 1.0 and 1.00, match.
					return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getCRCliVlrCr( );
				case 8 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRCliRazSo( ))==0;
				case 9 :
					return ((com.genexus.ui.GUIObjectShort)cell).getValue()==getCMEmpCod( );
				case 10 :
					return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getCRCliLimCr( );
				case 11 :
					return ((com.genexus.ui.GUIObjectShort)cell).getValue()==getCRCliCon( );
				case 12 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRCliSpc( ))==0;
				case 13 :
					// Column 13 is the one int column, so it is the only one read through
					// GUIObjectInt.
					return ((com.genexus.ui.GUIObjectInt)cell).getValue()==getCMCEPCod( );
				case 14 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRCliImpEt( ))==0;
				case 15 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRCliNroCa( ))==0;
				case 16 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRCliCGC1( ))==0;
				case 17 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRCliCPF( ))==0;
				case 18 :
					// The stored date is converted with AnyDateToJDate and compared to the cell
					// value with Equals, matching how setColumn filled the cell.
					return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRCliDtaNs( )));
				case 19 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRCliMae( ))==0;
				case 20 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRCliPai( ))==0;
				case 21 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRCliRG( ))==0;
				case 22 :
					return ((com.genexus.ui.GUIObjectShort)cell).getValue()==getCRTipCod( );
				case 23 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRTipDes( ))==0;
				case 24 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRCliObs1( ))==0;
				case 25 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRCliEnd( ))==0;
				case 26 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRCliTel1( ))==0;
				case 27 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCMCEPDes( ))==0;
				case 28 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRCliBai( ))==0;
				case 29 :
					return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRCliDtaVc( )));
			}
			// Indices outside 0 to 29 report false.
			return false ;
		}

		/// <summary>
		/// Reads one column back from a grid cell using the getter that matches the column's
		/// storage type. For the four coded columns it also keeps the cell's visible text. An
		/// unknown index changes nothing.
		/// </summary>
		public override void  setField( int i ,GXComponent value )
		{
			switch ((i))
			{
				case 0 :
					setVSel( value.getStringValue() );
					break;
				case 1 :
					setCRCliDes( value.getStringValue() );
					break;
				case 2 :
					setCRCliFan( value.getStringValue() );
					break;
				case 3 :
					setCRCliCod( value.getLongValue() );
					break;
				case 4 :
					// getShortValue holds the code, while getText holds what the cell shows; both
					// are stored so getColumn(4) can later return the text.
					setVCRCrtCod( value.getShortValue() );
					setVCRCrtCodDescription( value.getText() );
					break;
				case 5 :
					setCRCliFilCo( value.getShortValue() );
					break;
				case 6 :
					setVConceito( value.getStringValue() );
					break;
				case 7 :
					// The cell's decimal is converted back to a .NET decimal, reversing the
					// conversion done in setColumn.
					setCRCliVlrCr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
					break;
				case 8 :
					setCRCliRazSo( value.getStringValue() );
					break;
				case 9 :
					setCMEmpCod( value.getShortValue() );
					break;
				case 10 :
					setCRCliLimCr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
					break;
				case 11 :
					setCRCliCon( value.getShortValue() );
					setCRCliConDescription( value.getText() );
					break;
				case 12 :
					// Column 12 reads its code as a string, but it still stores the cell text as a
					// description, like the short coded columns.
					setCRCliSpc( value.getStringValue() );
					setCRCliSpcDescription( value.getText() );
					break;
				case 13 :
					setCMCEPCod( value.getIntValue() );
					break;
				case 14 :
					setCRCliImpEt( value.getStringValue() );
					setCRCliImpEtDescription( value.getText() );
					break;
				case 15 :
					setCRCliNroCa( value.getStringValue() );
					break;
				case 16 :
					setCRCliCGC1( value.getStringValue() );
					break;
				case 17 :
					setCRCliCPF( value.getStringValue() );
					break;
				case 18 :
					// The cell's date is converted back to DateTime; this is the reverse of the
					// AnyDateToJDate conversion in setColumn.
					setCRCliDtaNs( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()) );
					break;
				case 19 :
					setCRCliMae( value.getStringValue() );
					break;
				case 20 :
					setCRCliPai( value.getStringValue() );
					break;
				case 21 :
					setCRCliRG( value.getStringValue() );
					break;
				case 22 :
					setCRTipCod( value.getShortValue() );
					break;
				case 23 :
					setCRTipDes( value.getStringValue() );
					break;
				case 24 :
					setCRCliObs1( value.getStringValue() );
					break;
				case 25 :
					setCRCliEnd( value.getStringValue() );
					break;
				case 26 :
					setCRCliTel1( value.getStringValue() );
					break;
				case 27 :
					setCMCEPDes( value.getStringValue() );
					break;
				case 28 :
					setCRCliBai( value.getStringValue() );
					break;
				case 29 :
					setCRCliDtaVc( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()) );
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of the same class, including the description text for
		/// columns 4, 11, 12 and 14. Values are assigned directly, with no GxConvert step, because
		/// both rows store the same types. The cast throws InvalidCastException for any other
		/// element type.
		/// </summary>
		public override void setField( int i, GXSubfileElement element)
		{
			switch ( i )
			{
				case 0 :
					setVSel( ((subwcr02e6__sf1)element).getVSel( ) );
					break;
				case 1 :
					setCRCliDes( ((subwcr02e6__sf1)element).getCRCliDes( ) );
					break;
				case 2 :
					setCRCliFan( ((subwcr02e6__sf1)element).getCRCliFan( ) );
					break;
				case 3 :
					setCRCliCod( ((subwcr02e6__sf1)element).getCRCliCod( ) );
					break;
				case 4 :
					setVCRCrtCod( ((subwcr02e6__sf1)element).getVCRCrtCod( ) );
					// The description is copied together with its code, so getColumn on this row
					// returns the same text as on the source row.
					setVCRCrtCodDescription( ((subwcr02e6__sf1)element).getVCRCrtCodDescription() );
					break;
				case 5 :
					setCRCliFilCo( ((subwcr02e6__sf1)element).getCRCliFilCo( ) );
					break;
				case 6 :
					setVConceito( ((subwcr02e6__sf1)element).getVConceito( ) );
					break;
				case 7 :
					setCRCliVlrCr( ((subwcr02e6__sf1)element).getCRCliVlrCr( ) );
					break;
				case 8 :
					setCRCliRazSo( ((subwcr02e6__sf1)element).getCRCliRazSo( ) );
					break;
				case 9 :
					setCMEmpCod( ((subwcr02e6__sf1)element).getCMEmpCod( ) );
					break;
				case 10 :
					setCRCliLimCr( ((subwcr02e6__sf1)element).getCRCliLimCr( ) );
					break;
				case 11 :
					setCRCliCon( ((subwcr02e6__sf1)element).getCRCliCon( ) );
					setCRCliConDescription( ((subwcr02e6__sf1)element).getCRCliConDescription() );
					break;
				case 12 :
					setCRCliSpc( ((subwcr02e6__sf1)element).getCRCliSpc( ) );
					setCRCliSpcDescription( ((subwcr02e6__sf1)element).getCRCliSpcDescription() );
					break;
				case 13 :
					setCMCEPCod( ((subwcr02e6__sf1)element).getCMCEPCod( ) );
					break;
				case 14 :
					setCRCliImpEt( ((subwcr02e6__sf1)element).getCRCliImpEt( ) );
					setCRCliImpEtDescription( ((subwcr02e6__sf1)element).getCRCliImpEtDescription() );
					break;
				case 15 :
					setCRCliNroCa( ((subwcr02e6__sf1)element).getCRCliNroCa( ) );
					break;
				case 16 :
					setCRCliCGC1( ((subwcr02e6__sf1)element).getCRCliCGC1( ) );
					break;
				case 17 :
					setCRCliCPF( ((subwcr02e6__sf1)element).getCRCliCPF( ) );
					break;
				case 18 :
					// Dates are copied as DateTime values, so a MinValue in the source stays the
					// empty marker here.
					setCRCliDtaNs( ((subwcr02e6__sf1)element).getCRCliDtaNs( ) );
					break;
				case 19 :
					setCRCliMae( ((subwcr02e6__sf1)element).getCRCliMae( ) );
					break;
				case 20 :
					setCRCliPai( ((subwcr02e6__sf1)element).getCRCliPai( ) );
					break;
				case 21 :
					setCRCliRG( ((subwcr02e6__sf1)element).getCRCliRG( ) );
					break;
				case 22 :
					setCRTipCod( ((subwcr02e6__sf1)element).getCRTipCod( ) );
					break;
				case 23 :
					setCRTipDes( ((subwcr02e6__sf1)element).getCRTipDes( ) );
					break;
				case 24 :
					setCRCliObs1( ((subwcr02e6__sf1)element).getCRCliObs1( ) );
					break;
				case 25 :
					setCRCliEnd( ((subwcr02e6__sf1)element).getCRCliEnd( ) );
					break;
				case 26 :
					setCRCliTel1( ((subwcr02e6__sf1)element).getCRCliTel1( ) );
					break;
				case 27 :
					setCMCEPDes( ((subwcr02e6__sf1)element).getCMCEPDes( ) );
					break;
				case 28 :
					setCRCliBai( ((subwcr02e6__sf1)element).getCRCliBai( ) );
					break;
				case 29 :
					setCRCliDtaVc( ((subwcr02e6__sf1)element).getCRCliDtaVc( ) );
					break;
			}
		}

	}
}
