/*
 * Holds one row of a grid subfile as 43 indexed fields plus two description strings, and moves
 * those values between the row and grid cells. Through its GXSubfileElement overrides, setColumn
 * writes a field into a cell, setField reads a cell or another row back into a field,
 * isFieldChanged compares a cell with the stored field, and compareTo orders two rows by one
 * column. clear and isEmpty reset and test the row. getColumn returns the display text kept for
 * columns 11 and 18. The fields are the class's only state.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	/// <summary>
	/// One grid row. The column index 0 to 42 means the same field in compareTo, setColumn,
	/// isFieldChanged and both setField overloads, so adding, removing or moving a field means
	/// changing every one of those switches together.
	/// </summary>
	public class subwcr02b3__sf1 : GXSubfileElement
	{
		/// <summary>
		/// Fields are declared in column order, from column 0 here to column 42 at the end. The two
		/// Description strings follow their code fields (columns 11 and 18) and take no index of
		/// their own.
		/// </summary>
		private string VCRHRB ;
		private string VSel ;
		/// <summary>
		/// Short fields are columns 2, 5, 6, 14, 17, 23, 28, 30, 33 to 36 and 42. setColumn widens
		/// them to long, and setField reads them back with getShortValue.
		/// </summary>
		private short CRTipCod ;
		/// <summary>
		/// Date fields are columns 3, 4, 13, 19, 25, 31 and 32. They use DateTime.MinValue as their
		/// empty value and go through GxConvert whenever they are written to or read from a cell.
		/// </summary>
		private DateTime CRMov3DtaV ;
		private DateTime CRMov3DtaP ;
		/// <summary>
		/// This field is internal, like six others here, so code in the same assembly can read or
		/// write it directly. The accessors add no logic, so both routes see the same value.
		/// </summary>
		internal short CRMov3Par ;
		private short VVersao ;
		internal string CRMov2DesC ;
		/// <summary>
		/// Decimal fields are columns 8, 12, 15, 16, 22, 39 and 40. They go to cells through
		/// AnyDecimalToJDecimal and come back through AnyDecimalToDecimal.
		/// </summary>
		private decimal VVlr ;
		private string CRMov3Flag ;
		private string CRMov3BolD ;
		private string CRMov3BxaB ;
		/// <summary>
		/// Display text for column 11. setField fills it from the cell's getText, and getColumn(11)
		/// returns it. It has no index of its own, so setColumn and compareTo never use it.
		/// </summary>
		private string CRMov3BxaBDescription ;
		private decimal CRMov3VlrM ;
		private DateTime VCRCliPrxVctSis_GRID ;
		internal short CMFilCod ;
		private decimal CRMov3VlrO ;
		private decimal CRMov3VlAb ;
		private short CRMov2CCuC ;
		private string CRMov3FunP ;
		/// <summary>
		/// Display text for column 18, handled the same way as the column 11 description.
		/// </summary>
		private string CRMov3FunPDescription ;
		internal DateTime CRMovDta ;
		/// <summary>
		/// Column 20, the only int field. setColumn widens it to long, and setField reads it with
		/// getIntValue.
		/// </summary>
		internal int CRMovSeq ;
		/// <summary>
		/// Column 21 is a long field, like columns 29 and 37. These three reach cells without any
		/// cast and come back through getLongValue.
		/// </summary>
		internal long CRMov2CodC ;
		private decimal CRCliOutRe ;
		private short CRMov3PrxC ;
		private string VCRMov3BxaBcoAux ;
		private DateTime CRMov3DtaE ;
		private string VPgt ;
		private string CRCliIdx ;
		private short CMEmpCod ;
		private long VCRMov3CodCliFor ;
		private short CRCliQtdDi ;
		private DateTime CRCliDtaLi ;
		private DateTime VCRCliDtaLibUlt_GRID ;
		private short CRCliQtdPa ;
		private short VCRCliQtdDiaLib_GRID ;
		private short VCRCliQtdPadDiaLib_GRID ;
		private short CRMov3FilP ;
		internal long CRMov3CodC ;
		private string VCMCepDesGrid ;
		private decimal CRMov3VAC ;
		private decimal CRMov3VlrD ;
		private string VCRCliObs4 ;
		private short CRMov2CRCP ;

	   
		/// <summary>
		/// The accessors are plain reads and writes with no checks. compareTo, isEmpty, setColumn,
		/// isFieldChanged, getColumn and both setField overloads go through them, while clear
		/// writes the fields directly.
		/// </summary>
		public string getVCRHRB( )
		{
			return VCRHRB ;
		}

		/// <summary>
		/// Null is stored as given. If this row holds null here, compareTo on column 0 throws when
		/// this row is the left side, because CompareTo is called on this row's value.
		/// </summary>
		public void setVCRHRB( string value )
		{
			VCRHRB = value;
		}

		public string getVSel( )
		{
			return VSel ;
		}

		public void setVSel( string value )
		{
			VSel = value;
		}

		public short getCRTipCod( )
		{
			return CRTipCod ;
		}

		public void setCRTipCod( short value )
		{
			CRTipCod = value;
		}

		public DateTime getCRMov3DtaV( )
		{
			return CRMov3DtaV ;
		}

		public void setCRMov3DtaV( DateTime value )
		{
			CRMov3DtaV = value;
		}

		public DateTime getCRMov3DtaP( )
		{
			return CRMov3DtaP ;
		}

		public void setCRMov3DtaP( DateTime value )
		{
			CRMov3DtaP = value;
		}

		public short getCRMov3Par( )
		{
			return CRMov3Par ;
		}

		/// <summary>
		/// There is no range check, so any short is kept. A negative value sorts below zero in
		/// compareTo column 5.
		/// </summary>
		public void setCRMov3Par( short value )
		{
			CRMov3Par = value;
		}

		public short getVVersao( )
		{
			return VVersao ;
		}

		public void setVVersao( short value )
		{
			VVersao = value;
		}

		public string getCRMov2DesC( )
		{
			return CRMov2DesC ;
		}

		public void setCRMov2DesC( string value )
		{
			CRMov2DesC = value;
		}

		public decimal getVVlr( )
		{
			return VVlr ;
		}

		/// <summary>
		/// The value keeps whatever scale it was given. compareTo and isEmpty compare decimals by
		/// value, so 10.5 and 10.50 count as equal there.
		/// </summary>
		public void setVVlr( decimal value )
		{
			VVlr = value;
		}

		public string getCRMov3Flag( )
		{
			return CRMov3Flag ;
		}

		public void setCRMov3Flag( string value )
		{
			CRMov3Flag = value;
		}

		public string getCRMov3BolD( )
		{
			return CRMov3BolD ;
		}

		public void setCRMov3BolD( string value )
		{
			CRMov3BolD = value;
		}

		public string getCRMov3BxaB( )
		{
			return CRMov3BxaB ;
		}

		public void setCRMov3BxaB( string value )
		{
			CRMov3BxaB = value;
		}

		/// <summary>
		/// Returns null on a row whose description was never set, because clear leaves it alone and
		/// the field has no initializer.
		/// </summary>
		public string getCRMov3BxaBDescription( )
		{
			return CRMov3BxaBDescription ;
		}

		/// <summary>
		/// setField calls this for column 11 together with setCRMov3BxaB, so the code and its text
		/// stay paired.
		/// </summary>
		public void setCRMov3BxaBDescription( string value )
		{
			CRMov3BxaBDescription = value;
		}

		public decimal getCRMov3VlrM( )
		{
			return CRMov3VlrM ;
		}

		public void setCRMov3VlrM( decimal value )
		{
			CRMov3VlrM = value;
		}

		public DateTime getVCRCliPrxVctSis_GRID( )
		{
			return VCRCliPrxVctSis_GRID ;
		}

		public void setVCRCliPrxVctSis_GRID( DateTime value )
		{
			VCRCliPrxVctSis_GRID = value;
		}

		public short getCMFilCod( )
		{
			return CMFilCod ;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public decimal getCRMov3VlrO( )
		{
			return CRMov3VlrO ;
		}

		public void setCRMov3VlrO( decimal value )
		{
			CRMov3VlrO = value;
		}

		public decimal getCRMov3VlAb( )
		{
			return CRMov3VlAb ;
		}

		public void setCRMov3VlAb( decimal value )
		{
			CRMov3VlAb = value;
		}

		public short getCRMov2CCuC( )
		{
			return CRMov2CCuC ;
		}

		public void setCRMov2CCuC( short value )
		{
			CRMov2CCuC = value;
		}

		public string getCRMov3FunP( )
		{
			return CRMov3FunP ;
		}

		public void setCRMov3FunP( string value )
		{
			CRMov3FunP = value;
		}

		public string getCRMov3FunPDescription( )
		{
			return CRMov3FunPDescription ;
		}

		/// <summary>
		/// setField calls this for column 18 together with setCRMov3FunP.
		/// </summary>
		public void setCRMov3FunPDescription( string value )
		{
			CRMov3FunPDescription = value;
		}

		public DateTime getCRMovDta( )
		{
			return CRMovDta ;
		}

		/// <summary>
		/// Any DateTime is accepted. Only a value exactly equal to DateTime.MinValue counts as
		/// empty for isEmpty, so a value even one tick later makes the row non-empty.
		/// </summary>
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

		public long getCRMov2CodC( )
		{
			return CRMov2CodC ;
		}

		/// <summary>
		/// Stores the full long range. setColumn passes it to the cell unchanged, so nothing is
		/// narrowed on the way out.
		/// </summary>
		public void setCRMov2CodC( long value )
		{
			CRMov2CodC = value;
		}

		public decimal getCRCliOutRe( )
		{
			return CRCliOutRe ;
		}

		public void setCRCliOutRe( decimal value )
		{
			CRCliOutRe = value;
		}

		public short getCRMov3PrxC( )
		{
			return CRMov3PrxC ;
		}

		public void setCRMov3PrxC( short value )
		{
			CRMov3PrxC = value;
		}

		public string getVCRMov3BxaBcoAux( )
		{
			return VCRMov3BxaBcoAux ;
		}

		public void setVCRMov3BxaBcoAux( string value )
		{
			VCRMov3BxaBcoAux = value;
		}

		public DateTime getCRMov3DtaE( )
		{
			return CRMov3DtaE ;
		}

		public void setCRMov3DtaE( DateTime value )
		{
			CRMov3DtaE = value;
		}

		public string getVPgt( )
		{
			return VPgt ;
		}

		public void setVPgt( string value )
		{
			VPgt = value;
		}

		public string getCRCliIdx( )
		{
			return CRCliIdx ;
		}

		public void setCRCliIdx( string value )
		{
			CRCliIdx = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod ;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public long getVCRMov3CodCliFor( )
		{
			return VCRMov3CodCliFor ;
		}

		public void setVCRMov3CodCliFor( long value )
		{
			VCRMov3CodCliFor = value;
		}

		public short getCRCliQtdDi( )
		{
			return CRCliQtdDi ;
		}

		public void setCRCliQtdDi( short value )
		{
			CRCliQtdDi = value;
		}

		public DateTime getCRCliDtaLi( )
		{
			return CRCliDtaLi ;
		}

		public void setCRCliDtaLi( DateTime value )
		{
			CRCliDtaLi = value;
		}

		public DateTime getVCRCliDtaLibUlt_GRID( )
		{
			return VCRCliDtaLibUlt_GRID ;
		}

		public void setVCRCliDtaLibUlt_GRID( DateTime value )
		{
			VCRCliDtaLibUlt_GRID = value;
		}

		public short getCRCliQtdPa( )
		{
			return CRCliQtdPa ;
		}

		public void setCRCliQtdPa( short value )
		{
			CRCliQtdPa = value;
		}

		public short getVCRCliQtdDiaLib_GRID( )
		{
			return VCRCliQtdDiaLib_GRID ;
		}

		public void setVCRCliQtdDiaLib_GRID( short value )
		{
			VCRCliQtdDiaLib_GRID = value;
		}

		public short getVCRCliQtdPadDiaLib_GRID( )
		{
			return VCRCliQtdPadDiaLib_GRID ;
		}

		public void setVCRCliQtdPadDiaLib_GRID( short value )
		{
			VCRCliQtdPadDiaLib_GRID = value;
		}

		public short getCRMov3FilP( )
		{
			return CRMov3FilP ;
		}

		public void setCRMov3FilP( short value )
		{
			CRMov3FilP = value;
		}

		public long getCRMov3CodC( )
		{
			return CRMov3CodC ;
		}

		public void setCRMov3CodC( long value )
		{
			CRMov3CodC = value;
		}

		public string getVCMCepDesGrid( )
		{
			return VCMCepDesGrid ;
		}

		public void setVCMCepDesGrid( string value )
		{
			VCMCepDesGrid = value;
		}

		public decimal getCRMov3VAC( )
		{
			return CRMov3VAC ;
		}

		public void setCRMov3VAC( decimal value )
		{
			CRMov3VAC = value;
		}

		public decimal getCRMov3VlrD( )
		{
			return CRMov3VlrD ;
		}

		public void setCRMov3VlrD( decimal value )
		{
			CRMov3VlrD = value;
		}

		public string getVCRCliObs4( )
		{
			return VCRCliObs4 ;
		}

		public void setVCRCliObs4( string value )
		{
			VCRCliObs4 = value;
		}

		public short getCRMov2CRCP( )
		{
			return CRMov2CRCP ;
		}

		/// <summary>
		/// Column 42 is the last index used by every switch, so a new field would take index 43 in
		/// all of them.
		/// </summary>
		public void setCRMov2CRCP( short value )
		{
			CRMov2CRCP = value;
		}

	   
		/// <summary>
		/// Resets every field to its empty value: "" for strings, 0 for numbers and
		/// DateTime.MinValue for dates. After this call isEmpty returns true. The two description
		/// fields for columns 11 and 18 are not touched, so they keep their previous text.
		/// </summary>
		public  override  void  clear ( )
		{
			// Strings are reset to "" rather than null. After clear, the string cases of compareTo
			// can therefore call CompareTo on this row without a null reference.
			VCRHRB = "" ;
			VSel = "" ;
			CRTipCod = 0 ;
			// isEmpty tests dates against exactly DateTime.MinValue, so this is the value that
			// makes a cleared date count as empty.
			CRMov3DtaV = DateTime.MinValue ;
			CRMov3DtaP = DateTime.MinValue ;
			CRMov3Par = 0 ;
			VVersao = 0 ;
			CRMov2DesC = "" ;
			// isEmpty compares decimals against Convert.ToDecimal(0), and decimal equality ignores
			// scale, so a stored 0.00 also counts as empty.
			VVlr = 0 ;
			CRMov3Flag = "" ;
			CRMov3BolD = "" ;
			CRMov3BxaB = "" ;
			CRMov3VlrM = 0 ;
			VCRCliPrxVctSis_GRID = DateTime.MinValue ;
			CMFilCod = 0 ;
			CRMov3VlrO = 0 ;
			CRMov3VlAb = 0 ;
			CRMov2CCuC = 0 ;
			CRMov3FunP = "" ;
			CRMovDta = DateTime.MinValue ;
			CRMovSeq = 0 ;
			CRMov2CodC = 0 ;
			CRCliOutRe = 0 ;
			CRMov3PrxC = 0 ;
			VCRMov3BxaBcoAux = "" ;
			CRMov3DtaE = DateTime.MinValue ;
			VPgt = "" ;
			CRCliIdx = "" ;
			CMEmpCod = 0 ;
			VCRMov3CodCliFor = 0 ;
			CRCliQtdDi = 0 ;
			CRCliDtaLi = DateTime.MinValue ;
			VCRCliDtaLibUlt_GRID = DateTime.MinValue ;
			CRCliQtdPa = 0 ;
			VCRCliQtdDiaLib_GRID = 0 ;
			VCRCliQtdPadDiaLib_GRID = 0 ;
			CRMov3FilP = 0 ;
			CRMov3CodC = 0 ;
			VCMCepDesGrid = "" ;
			CRMov3VAC = 0 ;
			CRMov3VlrD = 0 ;
			VCRCliObs4 = "" ;
			CRMov2CRCP = 0 ;
		}

		/// <summary>
		/// Orders this row against another row of the same type by one column, for sorting the
		/// grid. The result is 1, -1 or 0 for numbers, and the sign from string or date comparison
		/// otherwise. An unknown column returns 0, so rows stay tied on it. The cast throws if the
		/// element is of another subfile type.
		/// </summary>
		public  override  int  compareTo( GXSubfileElement element, int column )
		{
			// Each case casts element on its own. An unknown column therefore reaches the default
			// and returns 0 without any cast, even when element is of another type.
			switch (column)
			{
				case 0 :
					// Uses ordinal-or-culture string comparison from string.CompareTo, not the
					// GeneXus string compare used elsewhere in this class.
					return this.getVCRHRB( ).CompareTo(((subwcr02b3__sf1)element).getVCRHRB()) ;
				// string.CompareTo returns 1 when the other row's value is null, and throws when
				// this row's value is null.
				case 1 :
					return this.getVSel( ).CompareTo(((subwcr02b3__sf1)element).getVSel()) ;
				case 2 :
					// Explicit greater-than and less-than tests give exactly 1, -1 or 0 without
					// subtracting. For example, 7 against 3 returns 1.
					if ( this.getCRTipCod() > ((subwcr02b3__sf1)element).getCRTipCod() ) return 1;
					if ( this.getCRTipCod() < ((subwcr02b3__sf1)element).getCRTipCod() ) return -1;
					return 0;
				case 3 :
					// Dates are converted to the grid's date type before comparing, so an empty
					// date (DateTime.MinValue) sorts by whatever value that conversion gives it.
					return GXutil.datecmp(GxConvert.AnyDateToJDate(this.getCRMov3DtaV()) , GxConvert.AnyDateToJDate(((subwcr02b3__sf1)element).getCRMov3DtaV())) ;
				case 4 :
					return GXutil.datecmp(GxConvert.AnyDateToJDate(this.getCRMov3DtaP()) , GxConvert.AnyDateToJDate(((subwcr02b3__sf1)element).getCRMov3DtaP())) ;
				// Short columns compare their values widened to int, so -3 against 2 returns -1.
				case 5 :
					if ( this.getCRMov3Par() > ((subwcr02b3__sf1)element).getCRMov3Par() ) return 1;
					if ( this.getCRMov3Par() < ((subwcr02b3__sf1)element).getCRMov3Par() ) return -1;
					return 0;
				case 6 :
					if ( this.getVVersao() > ((subwcr02b3__sf1)element).getVVersao() ) return 1;
					if ( this.getVVersao() < ((subwcr02b3__sf1)element).getVVersao() ) return -1;
					return 0;
				case 7 :
					return this.getCRMov2DesC( ).CompareTo(((subwcr02b3__sf1)element).getCRMov2DesC()) ;
				// Decimals compare by value, so 12.50 against 12.5 returns 0 and the rows tie.
				case 8 :
					if ( this.getVVlr() > ((subwcr02b3__sf1)element).getVVlr() ) return 1;
					if ( this.getVVlr() < ((subwcr02b3__sf1)element).getVVlr() ) return -1;
					return 0;
				case 9 :
					return this.getCRMov3Flag( ).CompareTo(((subwcr02b3__sf1)element).getCRMov3Flag()) ;
				case 10 :
					return this.getCRMov3BolD( ).CompareTo(((subwcr02b3__sf1)element).getCRMov3BolD()) ;
				case 11 :
					return this.getCRMov3BxaB( ).CompareTo(((subwcr02b3__sf1)element).getCRMov3BxaB()) ;
				case 12 :
					if ( this.getCRMov3VlrM() > ((subwcr02b3__sf1)element).getCRMov3VlrM() ) return 1;
					if ( this.getCRMov3VlrM() < ((subwcr02b3__sf1)element).getCRMov3VlrM() ) return -1;
					return 0;
				case 13 :
					return GXutil.datecmp(GxConvert.AnyDateToJDate(this.getVCRCliPrxVctSis_GRID()) , GxConvert.AnyDateToJDate(((subwcr02b3__sf1)element).getVCRCliPrxVctSis_GRID())) ;
				case 14 :
					if ( this.getCMFilCod() > ((subwcr02b3__sf1)element).getCMFilCod() ) return 1;
					if ( this.getCMFilCod() < ((subwcr02b3__sf1)element).getCMFilCod() ) return -1;
					return 0;
				case 15 :
					if ( this.getCRMov3VlrO() > ((subwcr02b3__sf1)element).getCRMov3VlrO() ) return 1;
					if ( this.getCRMov3VlrO() < ((subwcr02b3__sf1)element).getCRMov3VlrO() ) return -1;
					return 0;
				case 16 :
					if ( this.getCRMov3VlAb() > ((subwcr02b3__sf1)element).getCRMov3VlAb() ) return 1;
					if ( this.getCRMov3VlAb() < ((subwcr02b3__sf1)element).getCRMov3VlAb() ) return -1;
					return 0;
				case 17 :
					if ( this.getCRMov2CCuC() > ((subwcr02b3__sf1)element).getCRMov2CCuC() ) return 1;
					if ( this.getCRMov2CCuC() < ((subwcr02b3__sf1)element).getCRMov2CCuC() ) return -1;
					return 0;
				case 18 :
					return this.getCRMov3FunP( ).CompareTo(((subwcr02b3__sf1)element).getCRMov3FunP()) ;
				case 19 :
					return GXutil.datecmp(GxConvert.AnyDateToJDate(this.getCRMovDta()) , GxConvert.AnyDateToJDate(((subwcr02b3__sf1)element).getCRMovDta())) ;
				// Column 20 is an int but uses the same explicit tests. For example, 2,000,000,000
				// against -2,000,000,000 returns 1, where a plain subtraction would overflow int.
				case 20 :
					if ( this.getCRMovSeq() > ((subwcr02b3__sf1)element).getCRMovSeq() ) return 1;
					if ( this.getCRMovSeq() < ((subwcr02b3__sf1)element).getCRMovSeq() ) return -1;
					return 0;
				// Long codes get the same tests, which give 1, -1 or 0 for any pair across the
				// whole long range.
				case 21 :
					if ( this.getCRMov2CodC() > ((subwcr02b3__sf1)element).getCRMov2CodC() ) return 1;
					if ( this.getCRMov2CodC() < ((subwcr02b3__sf1)element).getCRMov2CodC() ) return -1;
					return 0;
				case 22 :
					if ( this.getCRCliOutRe() > ((subwcr02b3__sf1)element).getCRCliOutRe() ) return 1;
					if ( this.getCRCliOutRe() < ((subwcr02b3__sf1)element).getCRCliOutRe() ) return -1;
					return 0;
				case 23 :
					if ( this.getCRMov3PrxC() > ((subwcr02b3__sf1)element).getCRMov3PrxC() ) return 1;
					if ( this.getCRMov3PrxC() < ((subwcr02b3__sf1)element).getCRMov3PrxC() ) return -1;
					return 0;
				case 24 :
					return this.getVCRMov3BxaBcoAux( ).CompareTo(((subwcr02b3__sf1)element).getVCRMov3BxaBcoAux()) ;
				case 25 :
					return GXutil.datecmp(GxConvert.AnyDateToJDate(this.getCRMov3DtaE()) , GxConvert.AnyDateToJDate(((subwcr02b3__sf1)element).getCRMov3DtaE())) ;
				case 26 :
					return this.getVPgt( ).CompareTo(((subwcr02b3__sf1)element).getVPgt()) ;
				case 27 :
					return this.getCRCliIdx( ).CompareTo(((subwcr02b3__sf1)element).getCRCliIdx()) ;
				case 28 :
					if ( this.getCMEmpCod() > ((subwcr02b3__sf1)element).getCMEmpCod() ) return 1;
					if ( this.getCMEmpCod() < ((subwcr02b3__sf1)element).getCMEmpCod() ) return -1;
					return 0;
				case 29 :
					if ( this.getVCRMov3CodCliFor() > ((subwcr02b3__sf1)element).getVCRMov3CodCliFor() ) return 1;
					if ( this.getVCRMov3CodCliFor() < ((subwcr02b3__sf1)element).getVCRMov3CodCliFor() ) return -1;
					return 0;
				case 30 :
					if ( this.getCRCliQtdDi() > ((subwcr02b3__sf1)element).getCRCliQtdDi() ) return 1;
					if ( this.getCRCliQtdDi() < ((subwcr02b3__sf1)element).getCRCliQtdDi() ) return -1;
					return 0;
				case 31 :
					return GXutil.datecmp(GxConvert.AnyDateToJDate(this.getCRCliDtaLi()) , GxConvert.AnyDateToJDate(((subwcr02b3__sf1)element).getCRCliDtaLi())) ;
				case 32 :
					return GXutil.datecmp(GxConvert.AnyDateToJDate(this.getVCRCliDtaLibUlt_GRID()) , GxConvert.AnyDateToJDate(((subwcr02b3__sf1)element).getVCRCliDtaLibUlt_GRID())) ;
				case 33 :
					if ( this.getCRCliQtdPa() > ((subwcr02b3__sf1)element).getCRCliQtdPa() ) return 1;
					if ( this.getCRCliQtdPa() < ((subwcr02b3__sf1)element).getCRCliQtdPa() ) return -1;
					return 0;
				case 34 :
					if ( this.getVCRCliQtdDiaLib_GRID() > ((subwcr02b3__sf1)element).getVCRCliQtdDiaLib_GRID() ) return 1;
					if ( this.getVCRCliQtdDiaLib_GRID() < ((subwcr02b3__sf1)element).getVCRCliQtdDiaLib_GRID() ) return -1;
					return 0;
				case 35 :
					if ( this.getVCRCliQtdPadDiaLib_GRID() > ((subwcr02b3__sf1)element).getVCRCliQtdPadDiaLib_GRID() ) return 1;
					if ( this.getVCRCliQtdPadDiaLib_GRID() < ((subwcr02b3__sf1)element).getVCRCliQtdPadDiaLib_GRID() ) return -1;
					return 0;
				case 36 :
					if ( this.getCRMov3FilP() > ((subwcr02b3__sf1)element).getCRMov3FilP() ) return 1;
					if ( this.getCRMov3FilP() < ((subwcr02b3__sf1)element).getCRMov3FilP() ) return -1;
					return 0;
				case 37 :
					if ( this.getCRMov3CodC() > ((subwcr02b3__sf1)element).getCRMov3CodC() ) return 1;
					if ( this.getCRMov3CodC() < ((subwcr02b3__sf1)element).getCRMov3CodC() ) return -1;
					return 0;
				case 38 :
					return this.getVCMCepDesGrid( ).CompareTo(((subwcr02b3__sf1)element).getVCMCepDesGrid()) ;
				case 39 :
					if ( this.getCRMov3VAC() > ((subwcr02b3__sf1)element).getCRMov3VAC() ) return 1;
					if ( this.getCRMov3VAC() < ((subwcr02b3__sf1)element).getCRMov3VAC() ) return -1;
					return 0;
				case 40 :
					if ( this.getCRMov3VlrD() > ((subwcr02b3__sf1)element).getCRMov3VlrD() ) return 1;
					if ( this.getCRMov3VlrD() < ((subwcr02b3__sf1)element).getCRMov3VlrD() ) return -1;
					return 0;
				// Like the other string columns, this returns the sign from CompareTo, which can
				// be any negative or positive int rather than only -1 or 1.
				case 41 :
					return this.getVCRCliObs4( ).CompareTo(((subwcr02b3__sf1)element).getVCRCliObs4()) ;
				case 42 :
					if ( this.getCRMov2CRCP() > ((subwcr02b3__sf1)element).getCRMov2CRCP() ) return 1;
					if ( this.getCRMov2CRCP() < ((subwcr02b3__sf1)element).getCRMov2CRCP() ) return -1;
					return 0;
				// Column 11 compares the code, not the description shown next to it.
				default :
					return 0;
			}
		}

		/// <summary>
		/// A row counts as empty only when every field still holds the value clear() sets. A single
		/// nonzero amount or a filled date makes it non-empty. The description fields of columns 11
		/// and 18 are not checked.
		/// </summary>
		public  override  bool  isEmpty( )
		{
			 // The 43 conditions are joined with &&, so evaluation stops at the first field that
			 // differs from its cleared value. For example, a row whose only filled field is
			 // CRMov3Par = 1 returns false at the sixth test.
			 return StringUtil.StrCmp(this.getVCRHRB(), "") == 0 && StringUtil.StrCmp(this.getVSel(), "") == 0 && this.getCRTipCod() == 0 && this.getCRMov3DtaV() == DateTime.MinValue && this.getCRMov3DtaP() == DateTime.MinValue && this.getCRMov3Par() == 0 && this.getVVersao() == 0 && StringUtil.StrCmp(this.getCRMov2DesC(), "") == 0 && this.getVVlr() == Convert.ToDecimal( 0 ) && StringUtil.StrCmp(this.getCRMov3Flag(), "") == 0 && StringUtil.StrCmp(this.getCRMov3BolD(), "") == 0 && StringUtil.StrCmp(this.getCRMov3BxaB(), "") == 0 && this.getCRMov3VlrM() == Convert.ToDecimal( 0 ) && this.getVCRCliPrxVctSis_GRID() == DateTime.MinValue && this.getCMFilCod() == 0 && this.getCRMov3VlrO() == Convert.ToDecimal( 0 ) && this.getCRMov3VlAb() == Convert.ToDecimal( 0 ) && this.getCRMov2CCuC() == 0 && StringUtil.StrCmp(this.getCRMov3FunP(), "") == 0 && this.getCRMovDta() == DateTime.MinValue && this.getCRMovSeq() == 0 && this.getCRMov2CodC() == 0 && this.getCRCliOutRe() == Convert.ToDecimal( 0 ) && this.getCRMov3PrxC() == 0 && StringUtil.StrCmp(this.getVCRMov3BxaBcoAux(), "") == 0 && this.getCRMov3DtaE() == DateTime.MinValue && StringUtil.StrCmp(this.getVPgt(), "") == 0 && StringUtil.StrCmp(this.getCRCliIdx(), "") == 0 && this.getCMEmpCod() == 0 && this.getVCRMov3CodCliFor() == 0 && this.getCRCliQtdDi() == 0 && this.getCRCliDtaLi() == DateTime.MinValue && this.getVCRCliDtaLibUlt_GRID() == DateTime.MinValue && this.getCRCliQtdPa() == 0 && this.getVCRCliQtdDiaLib_GRID() == 0 && this.getVCRCliQtdPadDiaLib_GRID() == 0 && this.getCRMov3FilP() == 0 && this.getCRMov3CodC() == 0 && StringUtil.StrCmp(this.getVCMCepDesGrid(), "") == 0 && this.getCRMov3VAC() == Convert.ToDecimal( 0 ) && this.getCRMov3VlrD() == Convert.ToDecimal( 0 ) && StringUtil.StrCmp(this.getVCRCliObs4(), "") == 0 && this.getCRMov2CRCP() == 0;
		}

		/// <summary>
		/// Same test as isEmpty, available without going through the base-class override.
		/// </summary>
		public  bool  isRealEmpty( )
		{
			 // This is a separate copy of isEmpty's expression. A field added to one test must be
			 // added to the other, or the two will disagree on rows that differ only in that
			 // field.
			 return StringUtil.StrCmp(this.getVCRHRB(), "") == 0 && StringUtil.StrCmp(this.getVSel(), "") == 0 && this.getCRTipCod() == 0 && this.getCRMov3DtaV() == DateTime.MinValue && this.getCRMov3DtaP() == DateTime.MinValue && this.getCRMov3Par() == 0 && this.getVVersao() == 0 && StringUtil.StrCmp(this.getCRMov2DesC(), "") == 0 && this.getVVlr() == Convert.ToDecimal( 0 ) && StringUtil.StrCmp(this.getCRMov3Flag(), "") == 0 && StringUtil.StrCmp(this.getCRMov3BolD(), "") == 0 && StringUtil.StrCmp(this.getCRMov3BxaB(), "") == 0 && this.getCRMov3VlrM() == Convert.ToDecimal( 0 ) && this.getVCRCliPrxVctSis_GRID() == DateTime.MinValue && this.getCMFilCod() == 0 && this.getCRMov3VlrO() == Convert.ToDecimal( 0 ) && this.getCRMov3VlAb() == Convert.ToDecimal( 0 ) && this.getCRMov2CCuC() == 0 && StringUtil.StrCmp(this.getCRMov3FunP(), "") == 0 && this.getCRMovDta() == DateTime.MinValue && this.getCRMovSeq() == 0 && this.getCRMov2CodC() == 0 && this.getCRCliOutRe() == Convert.ToDecimal( 0 ) && this.getCRMov3PrxC() == 0 && StringUtil.StrCmp(this.getVCRMov3BxaBcoAux(), "") == 0 && this.getCRMov3DtaE() == DateTime.MinValue && StringUtil.StrCmp(this.getVPgt(), "") == 0 && StringUtil.StrCmp(this.getCRCliIdx(), "") == 0 && this.getCMEmpCod() == 0 && this.getVCRMov3CodCliFor() == 0 && this.getCRCliQtdDi() == 0 && this.getCRCliDtaLi() == DateTime.MinValue && this.getVCRCliDtaLibUlt_GRID() == DateTime.MinValue && this.getCRCliQtdPa() == 0 && this.getVCRCliQtdDiaLib_GRID() == 0 && this.getVCRCliQtdPadDiaLib_GRID() == 0 && this.getCRMov3FilP() == 0 && this.getCRMov3CodC() == 0 && StringUtil.StrCmp(this.getVCMCepDesGrid(), "") == 0 && this.getCRMov3VAC() == Convert.ToDecimal( 0 ) && this.getCRMov3VlrD() == Convert.ToDecimal( 0 ) && StringUtil.StrCmp(this.getVCRCliObs4(), "") == 0 && this.getCRMov2CRCP() == 0;
		}

		/// <summary>
		/// Pushes one field into a grid cell. Short and int codes are widened to long, and decimals
		/// and dates are converted to the grid's own types before setValue. Columns 21, 29 and 37
		/// are already long and are passed as they are. An index outside 0 to 42 leaves the cell
		/// untouched.
		/// </summary>
		public  override  void  setColumn( GXComponent cell, int field )
		{
			// Example: for field 2 with CRTipCod 7, this calls cell.setValue(7L). For field 8 with
			// VVlr 12.5, the cell receives 12.5 after AnyDecimalToJDecimal.
			switch (field)
			{
				case 0 :
					// Strings are passed as stored, with no conversion here.
					cell.setValue( getVCRHRB( ));
					break;
				case 1 :
					cell.setValue( getVSel( ));
					break;
				case 2 :
					cell.setValue( (long)getCRTipCod( ));
					break;
				case 3 :
					// The date is converted with AnyDateToJDate on each call, and the stored
					// DateTime itself is not changed.
					cell.setValue( GxConvert.AnyDateToJDate(getCRMov3DtaV( )));
					break;
				case 4 :
					cell.setValue( GxConvert.AnyDateToJDate(getCRMov3DtaP( )));
					break;
				case 5 :
					cell.setValue( (long)getCRMov3Par( ));
					break;
				case 6 :
					cell.setValue( (long)getVVersao( ));
					break;
				case 7 :
					cell.setValue( getCRMov2DesC( ));
					break;
				case 8 :
					// AnyDecimalToJDecimal here is the reverse of the AnyDecimalToDecimal that
					// setField uses for the same column.
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getVVlr( )));
					break;
				case 9 :
					cell.setValue( getCRMov3Flag( ));
					break;
				case 10 :
					cell.setValue( getCRMov3BolD( ));
					break;
				case 11 :
					// Only the code is written to the cell here. The column 11 description is read
					// back from the cell's text by setField and is never written by this method.
					cell.setValue( getCRMov3BxaB( ));
					break;
				case 12 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getCRMov3VlrM( )));
					break;
				case 13 :
					cell.setValue( GxConvert.AnyDateToJDate(getVCRCliPrxVctSis_GRID( )));
					break;
				case 14 :
					cell.setValue( (long)getCMFilCod( ));
					break;
				case 15 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getCRMov3VlrO( )));
					break;
				case 16 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getCRMov3VlAb( )));
					break;
				case 17 :
					cell.setValue( (long)getCRMov2CCuC( ));
					break;
				case 18 :
					cell.setValue( getCRMov3FunP( ));
					break;
				case 19 :
					cell.setValue( GxConvert.AnyDateToJDate(getCRMovDta( )));
					break;
				case 20 :
					// The int column 20 is widened to long like the shorts, so every whole-number
					// cell receives a long from this method.
					cell.setValue( (long)getCRMovSeq( ));
					break;
				case 21 :
					// No cast is needed because the field is already long.
					cell.setValue( getCRMov2CodC( ));
					break;
				case 22 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getCRCliOutRe( )));
					break;
				case 23 :
					cell.setValue( (long)getCRMov3PrxC( ));
					break;
				case 24 :
					cell.setValue( getVCRMov3BxaBcoAux( ));
					break;
				case 25 :
					cell.setValue( GxConvert.AnyDateToJDate(getCRMov3DtaE( )));
					break;
				case 26 :
					cell.setValue( getVPgt( ));
					break;
				case 27 :
					cell.setValue( getCRCliIdx( ));
					break;
				case 28 :
					cell.setValue( (long)getCMEmpCod( ));
					break;
				case 29 :
					cell.setValue( getVCRMov3CodCliFor( ));
					break;
				case 30 :
					cell.setValue( (long)getCRCliQtdDi( ));
					break;
				case 31 :
					cell.setValue( GxConvert.AnyDateToJDate(getCRCliDtaLi( )));
					break;
				case 32 :
					cell.setValue( GxConvert.AnyDateToJDate(getVCRCliDtaLibUlt_GRID( )));
					break;
				case 33 :
					cell.setValue( (long)getCRCliQtdPa( ));
					break;
				case 34 :
					cell.setValue( (long)getVCRCliQtdDiaLib_GRID( ));
					break;
				case 35 :
					cell.setValue( (long)getVCRCliQtdPadDiaLib_GRID( ));
					break;
				case 36 :
					cell.setValue( (long)getCRMov3FilP( ));
					break;
				case 37 :
					cell.setValue( getCRMov3CodC( ));
					break;
				case 38 :
					cell.setValue( getVCMCepDesGrid( ));
					break;
				case 39 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getCRMov3VAC( )));
					break;
				case 40 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getCRMov3VlrD( )));
					break;
				case 41 :
					cell.setValue( getVCRCliObs4( ));
					break;
				case 42 :
					cell.setValue( (long)getCRMov2CRCP( ));
					break;
			}
		}

		/// <summary>
		/// Only columns 11 and 18 have a display text apart from their stored code. Every other
		/// column returns "".
		/// </summary>
		public  override  string  getColumn( int field )
		{
			// A row that never went through either setField overload for 11 or 18 returns null for
			// that column, not an empty string.
			switch (field)
			{
					case 11 :
						return getCRMov3BxaBDescription( ) ;
					case 18 :
						return getCRMov3FunPDescription( ) ;
					default:
						return "";
			}
		}

		/// <summary>
		/// Returns true when the cell's current value equals the stored field, and false otherwise
		/// or for an unknown index. Each case casts the cell to the GUI type expected for that
		/// column, so a cell of another type throws an invalid cast.
		/// </summary>
		public  bool  isFieldChanged( GXComponent cell, int field )
		{
			// The cell's value is used as it is, and the stored field is converted instead
			// wherever the types differ, as for dates.
			switch (field)
			{
					case 0:
						// Strings are compared with GXutil.strcmp, and a result of 0 means equal.
						return GXutil.strcmp( ((GUIObjectString)cell).getValue() , getVCRHRB()) == 0 ? true : false ;
					case 1:
						return GXutil.strcmp( ((GUIObjectString)cell).getValue() , getVSel()) == 0 ? true : false ;
					case 2:
						// A short cell is compared with ==, so a cell holding 7 returns true
						// against CRTipCod 7 and false against 8.
						return ((GUIObjectShort)cell).getValue()== getCRTipCod() ? true : false ;
					case 3:
						// The stored DateTime is converted with AnyDateToJDate and compared with
						// Equals against the cell's date object.
						return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getCRMov3DtaV())) == true ? true : false ;
					case 4:
						return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getCRMov3DtaP())) == true ? true : false ;
					case 5:
						return ((GUIObjectShort)cell).getValue()== getCRMov3Par() ? true : false ;
					case 6:
						return ((GUIObjectShort)cell).getValue()== getVVersao() ? true : false ;
					case 7:
						return GXutil.strcmp( ((GUIObjectString)cell).getValue() , getCRMov2DesC()) == 0 ? true : false ;
					case 8:
						// Decimal columns read the cell as a two-decimal GUI value and compare it
						// exactly with the stored decimal.
						return ((GUIObjectDecimal2)cell).getValue()== getVVlr() ? true : false ;
					case 9:
						return GXutil.strcmp( ((GUIObjectString)cell).getValue() , getCRMov3Flag()) == 0 ? true : false ;
					case 10:
						return GXutil.strcmp( ((GUIObjectString)cell).getValue() , getCRMov3BolD()) == 0 ? true : false ;
					case 11:
						return GXutil.strcmp( ((GUIObjectString)cell).getValue() , getCRMov3BxaB()) == 0 ? true : false ;
					case 12:
						return ((GUIObjectDecimal2)cell).getValue()== getCRMov3VlrM() ? true : false ;
					case 13:
						return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getVCRCliPrxVctSis_GRID())) == true ? true : false ;
					case 14:
						return ((GUIObjectShort)cell).getValue()== getCMFilCod() ? true : false ;
					case 15:
						return ((GUIObjectDecimal2)cell).getValue()== getCRMov3VlrO() ? true : false ;
					case 16:
						return ((GUIObjectDecimal2)cell).getValue()== getCRMov3VlAb() ? true : false ;
					case 17:
						return ((GUIObjectShort)cell).getValue()== getCRMov2CCuC() ? true : false ;
					case 18:
						return GXutil.strcmp( ((GUIObjectString)cell).getValue() , getCRMov3FunP()) == 0 ? true : false ;
					case 19:
						return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getCRMovDta())) == true ? true : false ;
					case 20:
						// Column 20 is the only int column, so it uses the int cell type rather
						// than the short one.
						return ((GUIObjectInt)cell).getValue()== getCRMovSeq() ? true : false ;
					case 21:
						// Long columns 21, 29 and 37 cast the cell to GUIObjectLong. In every case
						// the cell's GUI type must match the stored field's type, or the cast
						// throws.
						return ((GUIObjectLong)cell).getValue()== getCRMov2CodC() ? true : false ;
					case 22:
						return ((GUIObjectDecimal2)cell).getValue()== getCRCliOutRe() ? true : false ;
					case 23:
						return ((GUIObjectShort)cell).getValue()== getCRMov3PrxC() ? true : false ;
					case 24:
						return GXutil.strcmp( ((GUIObjectString)cell).getValue() , getVCRMov3BxaBcoAux()) == 0 ? true : false ;
					case 25:
						return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getCRMov3DtaE())) == true ? true : false ;
					case 26:
						return GXutil.strcmp( ((GUIObjectString)cell).getValue() , getVPgt()) == 0 ? true : false ;
					case 27:
						return GXutil.strcmp( ((GUIObjectString)cell).getValue() , getCRCliIdx()) == 0 ? true : false ;
					case 28:
						return ((GUIObjectShort)cell).getValue()== getCMEmpCod() ? true : false ;
					case 29:
						return ((GUIObjectLong)cell).getValue()== getVCRMov3CodCliFor() ? true : false ;
					case 30:
						return ((GUIObjectShort)cell).getValue()== getCRCliQtdDi() ? true : false ;
					case 31:
						return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getCRCliDtaLi())) == true ? true : false ;
					case 32:
						return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getVCRCliDtaLibUlt_GRID())) == true ? true : false ;
					case 33:
						return ((GUIObjectShort)cell).getValue()== getCRCliQtdPa() ? true : false ;
					case 34:
						return ((GUIObjectShort)cell).getValue()== getVCRCliQtdDiaLib_GRID() ? true : false ;
					case 35:
						return ((GUIObjectShort)cell).getValue()== getVCRCliQtdPadDiaLib_GRID() ? true : false ;
					case 36:
						return ((GUIObjectShort)cell).getValue()== getCRMov3FilP() ? true : false ;
					case 37:
						return ((GUIObjectLong)cell).getValue()== getCRMov3CodC() ? true : false ;
					case 38:
						return GXutil.strcmp( ((GUIObjectString)cell).getValue() , getVCMCepDesGrid()) == 0 ? true : false ;
					case 39:
						return ((GUIObjectDecimal2)cell).getValue()== getCRMov3VAC() ? true : false ;
					case 40:
						return ((GUIObjectDecimal2)cell).getValue()== getCRMov3VlrD() ? true : false ;
					case 41:
						return GXutil.strcmp( ((GUIObjectString)cell).getValue() , getVCRCliObs4()) == 0 ? true : false ;
					case 42:
						return ((GUIObjectShort)cell).getValue()== getCRMov2CRCP() ? true : false ;
					default:
						// Any other index returns false, the same result as a cell that differs,
						// so a caller cannot tell an unknown index from a mismatch.
						return false;				
			}
		}

		/// <summary>
		/// Pulls one field back from a grid cell, converting the grid's date and decimal types to
		/// DateTime and decimal. Unknown indices are ignored.
		/// </summary>
		public  override  void  setField( int i ,  GXComponent value )
		{
			// Example: for i = 3 the cell's date value goes through AnyDateToDateTime and is
			// stored in CRMov3DtaV. For i = 2 the value from getShortValue is stored directly in
			// CRTipCod.
			switch (i)
			{
				case 0 :
					// Strings come from getStringValue. getText is read only for columns 11 and
					// 18, where it feeds the description fields.
					setVCRHRB( value.getStringValue( ));
					break;
				case 1 :
					setVSel( value.getStringValue( ));
					break;
				case 2 :
					// getShortValue supplies a short, which matches the field type, so no cast is
					// needed.
					setCRTipCod( value.getShortValue( ));
					break;
				case 3 :
					// AnyDateToDateTime reverses the AnyDateToJDate that setColumn and
					// isFieldChanged use for this column.
					setCRMov3DtaV( GxConvert.AnyDateToDateTime(value.getDateValue( )));
					break;
				case 4 :
					setCRMov3DtaP( GxConvert.AnyDateToDateTime(value.getDateValue( )));
					break;
				case 5 :
					setCRMov3Par( value.getShortValue( ));
					break;
				case 6 :
					setVVersao( value.getShortValue( ));
					break;
				case 7 :
					setCRMov2DesC( value.getStringValue( ));
					break;
				case 8 :
					// AnyDecimalToDecimal reverses the AnyDecimalToJDecimal that setColumn uses
					// for this column.
					setVVlr( GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
					break;
				case 9 :
					setCRMov3Flag( value.getStringValue( ));
					break;
				case 10 :
					setCRMov3BolD( value.getStringValue( ));
					break;
				case 11 :
					// Column 11 keeps both the stored code and the visible text, so getColumn can
					// return the description later without another lookup.
					setCRMov3BxaB( value.getStringValue( ) );
					setCRMov3BxaBDescription( value.getText( ) );
					break;
				case 12 :
					setCRMov3VlrM( GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
					break;
				case 13 :
					setVCRCliPrxVctSis_GRID( GxConvert.AnyDateToDateTime(value.getDateValue( )));
					break;
				case 14 :
					setCMFilCod( value.getShortValue( ));
					break;
				case 15 :
					setCRMov3VlrO( GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
					break;
				case 16 :
					setCRMov3VlAb( GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
					break;
				case 17 :
					setCRMov2CCuC( value.getShortValue( ));
					break;
				case 18 :
					// Same pairing of code and visible text as column 11.
					setCRMov3FunP( value.getStringValue( ) );
					setCRMov3FunPDescription( value.getText( ) );
					break;
				case 19 :
					setCRMovDta( GxConvert.AnyDateToDateTime(value.getDateValue( )));
					break;
				case 20 :
					// Column 20 reads an int with getIntValue, matching the GUIObjectInt that
					// isFieldChanged uses for it.
					setCRMovSeq( value.getIntValue( ));
					break;
				case 21 :
					// Long columns read with getLongValue, so the full long range comes back.
					setCRMov2CodC( value.getLongValue( ));
					break;
				case 22 :
					setCRCliOutRe( GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
					break;
				case 23 :
					setCRMov3PrxC( value.getShortValue( ));
					break;
				case 24 :
					setVCRMov3BxaBcoAux( value.getStringValue( ));
					break;
				case 25 :
					setCRMov3DtaE( GxConvert.AnyDateToDateTime(value.getDateValue( )));
					break;
				case 26 :
					setVPgt( value.getStringValue( ));
					break;
				case 27 :
					setCRCliIdx( value.getStringValue( ));
					break;
				case 28 :
					setCMEmpCod( value.getShortValue( ));
					break;
				case 29 :
					setVCRMov3CodCliFor( value.getLongValue( ));
					break;
				case 30 :
					setCRCliQtdDi( value.getShortValue( ));
					break;
				case 31 :
					setCRCliDtaLi( GxConvert.AnyDateToDateTime(value.getDateValue( )));
					break;
				case 32 :
					setVCRCliDtaLibUlt_GRID( GxConvert.AnyDateToDateTime(value.getDateValue( )));
					break;
				case 33 :
					setCRCliQtdPa( value.getShortValue( ));
					break;
				case 34 :
					setVCRCliQtdDiaLib_GRID( value.getShortValue( ));
					break;
				case 35 :
					setVCRCliQtdPadDiaLib_GRID( value.getShortValue( ));
					break;
				case 36 :
					setCRMov3FilP( value.getShortValue( ));
					break;
				case 37 :
					setCRMov3CodC( value.getLongValue( ));
					break;
				case 38 :
					setVCMCepDesGrid( value.getStringValue( ));
					break;
				case 39 :
					setCRMov3VAC( GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
					break;
				case 40 :
					setCRMov3VlrD( GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
					break;
				case 41 :
					setVCRCliObs4( value.getStringValue( ));
					break;
				case 42 :
					setCRMov2CRCP( value.getShortValue( ));
					break;
				default :
					break;
			}
		}

		/// <summary>
		/// Copies one field from another row of the same type. The cast throws if the element is of
		/// another subfile type. Unknown indices are ignored.
		/// </summary>
		public  override  void  setField( int i ,  GXSubfileElement element )
		{
			// Unlike the cell overload, no GxConvert calls are needed. Both rows hold the same
			// .NET types, so each case copies directly from getter to setter.
			switch (i)
			{
				case 0 :
					// Strings are copied as references. Because strings are immutable, a later
					// change on either row replaces its own reference and leaves the other row as
					// it was.
					setVCRHRB( ((subwcr02b3__sf1)element).getVCRHRB( ));
					break;
				case 1 :
					setVSel( ((subwcr02b3__sf1)element).getVSel( ));
					break;
				case 2 :
					setCRTipCod( ((subwcr02b3__sf1)element).getCRTipCod( ));
					break;
				case 3 :
					// DateTime and decimal are value types, so the target row gets its own copy.
					setCRMov3DtaV( ((subwcr02b3__sf1)element).getCRMov3DtaV( ));
					break;
				case 4 :
					setCRMov3DtaP( ((subwcr02b3__sf1)element).getCRMov3DtaP( ));
					break;
				case 5 :
					setCRMov3Par( ((subwcr02b3__sf1)element).getCRMov3Par( ));
					break;
				case 6 :
					setVVersao( ((subwcr02b3__sf1)element).getVVersao( ));
					break;
				case 7 :
					setCRMov2DesC( ((subwcr02b3__sf1)element).getCRMov2DesC( ));
					break;
				case 8 :
					setVVlr( ((subwcr02b3__sf1)element).getVVlr( ));
					break;
				case 9 :
					setCRMov3Flag( ((subwcr02b3__sf1)element).getCRMov3Flag( ));
					break;
				case 10 :
					setCRMov3BolD( ((subwcr02b3__sf1)element).getCRMov3BolD( ));
					break;
				case 11 :
					// The description is copied together with its code so the two stay in step on
					// the target row.
					setCRMov3BxaB( ((subwcr02b3__sf1)element).getCRMov3BxaB( ) );
					setCRMov3BxaBDescription( ((subwcr02b3__sf1)element).getCRMov3BxaBDescription( ) );
					break;
				case 12 :
					setCRMov3VlrM( ((subwcr02b3__sf1)element).getCRMov3VlrM( ));
					break;
				case 13 :
					setVCRCliPrxVctSis_GRID( ((subwcr02b3__sf1)element).getVCRCliPrxVctSis_GRID( ));
					break;
				case 14 :
					setCMFilCod( ((subwcr02b3__sf1)element).getCMFilCod( ));
					break;
				case 15 :
					setCRMov3VlrO( ((subwcr02b3__sf1)element).getCRMov3VlrO( ));
					break;
				case 16 :
					setCRMov3VlAb( ((subwcr02b3__sf1)element).getCRMov3VlAb( ));
					break;
				case 17 :
					setCRMov2CCuC( ((subwcr02b3__sf1)element).getCRMov2CCuC( ));
					break;
				case 18 :
					// Same pairing of code and description as column 11.
					setCRMov3FunP( ((subwcr02b3__sf1)element).getCRMov3FunP( ) );
					setCRMov3FunPDescription( ((subwcr02b3__sf1)element).getCRMov3FunPDescription( ) );
					break;
				case 19 :
					setCRMovDta( ((subwcr02b3__sf1)element).getCRMovDta( ));
					break;
				case 20 :
					setCRMovSeq( ((subwcr02b3__sf1)element).getCRMovSeq( ));
					break;
				case 21 :
					setCRMov2CodC( ((subwcr02b3__sf1)element).getCRMov2CodC( ));
					break;
				case 22 :
					setCRCliOutRe( ((subwcr02b3__sf1)element).getCRCliOutRe( ));
					break;
				case 23 :
					setCRMov3PrxC( ((subwcr02b3__sf1)element).getCRMov3PrxC( ));
					break;
				case 24 :
					setVCRMov3BxaBcoAux( ((subwcr02b3__sf1)element).getVCRMov3BxaBcoAux( ));
					break;
				case 25 :
					setCRMov3DtaE( ((subwcr02b3__sf1)element).getCRMov3DtaE( ));
					break;
				case 26 :
					setVPgt( ((subwcr02b3__sf1)element).getVPgt( ));
					break;
				case 27 :
					setCRCliIdx( ((subwcr02b3__sf1)element).getCRCliIdx( ));
					break;
				case 28 :
					setCMEmpCod( ((subwcr02b3__sf1)element).getCMEmpCod( ));
					break;
				case 29 :
					setVCRMov3CodCliFor( ((subwcr02b3__sf1)element).getVCRMov3CodCliFor( ));
					break;
				case 30 :
					setCRCliQtdDi( ((subwcr02b3__sf1)element).getCRCliQtdDi( ));
					break;
				case 31 :
					setCRCliDtaLi( ((subwcr02b3__sf1)element).getCRCliDtaLi( ));
					break;
				case 32 :
					setVCRCliDtaLibUlt_GRID( ((subwcr02b3__sf1)element).getVCRCliDtaLibUlt_GRID( ));
					break;
				case 33 :
					setCRCliQtdPa( ((subwcr02b3__sf1)element).getCRCliQtdPa( ));
					break;
				case 34 :
					setVCRCliQtdDiaLib_GRID( ((subwcr02b3__sf1)element).getVCRCliQtdDiaLib_GRID( ));
					break;
				case 35 :
					setVCRCliQtdPadDiaLib_GRID( ((subwcr02b3__sf1)element).getVCRCliQtdPadDiaLib_GRID( ));
					break;
				case 36 :
					setCRMov3FilP( ((subwcr02b3__sf1)element).getCRMov3FilP( ));
					break;
				case 37 :
					setCRMov3CodC( ((subwcr02b3__sf1)element).getCRMov3CodC( ));
					break;
				case 38 :
					setVCMCepDesGrid( ((subwcr02b3__sf1)element).getVCMCepDesGrid( ));
					break;
				case 39 :
					setCRMov3VAC( ((subwcr02b3__sf1)element).getCRMov3VAC( ));
					break;
				case 40 :
					setCRMov3VlrD( ((subwcr02b3__sf1)element).getCRMov3VlrD( ));
					break;
				case 41 :
					setVCRCliObs4( ((subwcr02b3__sf1)element).getVCRCliObs4( ));
					break;
				case 42 :
					// Copying a whole row takes one call for each index from 0 to 42, and the two
					// descriptions come along with indices 11 and 18.
					setCRMov2CRCP( ((subwcr02b3__sf1)element).getCRMov2CRCP( ));
					break;
				default :
					break;
			}
		}
	}

}
