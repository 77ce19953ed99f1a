/*
 * Holds one row of a GXSubfileElement grid as 33 columns numbered 0 to 32, each kept in a private
 * field with a plain getter and setter, plus display texts for columns 25 and 27. Values come in
 * through the two setField overloads, either from a GUI component or from another row. They go out
 * through setColumn, which writes a field into a cell and converts dates and decimals on the way.
 * compareTo orders two rows by one column, isFieldChanged matches a cell against a field, and
 * clear and isEmpty reset and test the defaults. The column number is the shared key, so every
 * switch must map each index to the same field.
 */
namespace GeneXus.Programs;
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
/// <summary>
/// Rows are compared with and copied from other subwcr02b6__sf1 rows. Every method taking a
/// GXSubfileElement casts it through object to this type, so passing any other element type throws
/// InvalidCastException.
/// </summary>
public class subwcr02b6__sf1 : GXSubfileElement
{
	/// <summary>
	/// Fields are declared in column order, from CMFilCod at column 0 to CRMov3CodC at column 32.
	/// The two Description fields sit right after the column they describe and have no index of
	/// their own. Short columns (0, 3, 25, 26) are read through getShortValue in setField and from
	/// GUIObjectShort cells in isFieldChanged.
	/// </summary>
	private short CMFilCod;
	/// <summary>
	/// Date columns (1, 2, 16, 29) use DateTime.MinValue as their empty value in both clear and
	/// isEmpty.
	/// </summary>
	private DateTime CRMov3DtaV;
	private DateTime CRMov3DtaP;
	private short CRMov3Par;
	/// <summary>
	/// Long columns (4, 5, 14, 32) are read through getLongValue in setField and from GUIObjectLong
	/// cells in isFieldChanged.
	/// </summary>
	private long CRMov2NroC;
	private long CRMov2CodC;
	/// <summary>
	/// String columns are null until clear or a setter runs. compareTo calls CompareTo on this
	/// row's value, so sorting on such a column before then throws NullReferenceException.
	/// </summary>
	private string VSel;
	private string VCRCliRazSoc;
	/// <summary>
	/// Decimal columns 8 to 11 are converted with GxConvert on their way to and from cells, and are
	/// read from GUIObjectDecimal2 components in isFieldChanged.
	/// </summary>
	private decimal VCRClrFasCod;
	private decimal VVlr;
	private decimal CRMov2VlrA;
	private decimal CRMov2VlrV;
	private string CRMov3Flag;
	private string CRMov3FunP;
	private long CRMov3CodB;
	private string CRMov3BolD;
	private DateTime CRMovDta;
	/// <summary>
	/// Int columns (17, 18, 19) are read through getIntValue in setField and from GUIObjectInt
	/// cells in isFieldChanged.
	/// </summary>
	private int CRMovSeq;
	private int CRCCrCod;
	private int CRMov3CCrC;
	private string CRCliTel1;
	private string CRCliTel2;
	private string CRCliTel3;
	private string CRCliTel4;
	private string CRMov2DesS;
	private short CRMov2Sit;
	/// <summary>
	/// Display text for column 25, taken from the component's getText in setField and returned by
	/// getColumn(25). setCRMov2Sit alone does not touch it, so code and text stay paired only when
	/// both are written together.
	/// </summary>
	private string CRMov2SitDescription;
	private short CMEmpCod;
	private string CRCliSpc;
	/// <summary>
	/// Display text for column 27, filled and returned the same way CRMov2SitDescription is for
	/// column 25.
	/// </summary>
	private string CRCliSpcDescription;
	private string CRMov2Vend;
	private DateTime CRMov2OrcD;
	private string CRMov2DesC;
	private string CRMov3UsuC;
	private long CRMov3CodC;
	/// <summary>
	/// The accessors below read and write their fields without any checks. The switch-based methods
	/// go through them, so logic added to a setter also runs for every setField call on that
	/// column.
	/// </summary>
	public short getCMFilCod( )
	{
		return CMFilCod;
	}
	public void setCMFilCod( short value )
	{
		CMFilCod = value;
	}
	public DateTime getCRMov3DtaV( )
	{
		return CRMov3DtaV;
	}
	public void setCRMov3DtaV( DateTime value )
	{
		CRMov3DtaV = value;
	}
	public DateTime getCRMov3DtaP( )
	{
		return CRMov3DtaP;
	}
	public void setCRMov3DtaP( DateTime value )
	{
		CRMov3DtaP = value;
	}
	public short getCRMov3Par( )
	{
		return CRMov3Par;
	}
	public void setCRMov3Par( short value )
	{
		CRMov3Par = value;
	}
	public long getCRMov2NroC( )
	{
		return CRMov2NroC;
	}
	public void setCRMov2NroC( long value )
	{
		CRMov2NroC = value;
	}
	public long getCRMov2CodC( )
	{
		return CRMov2CodC;
	}
	public void setCRMov2CodC( long value )
	{
		CRMov2CodC = value;
	}
	public string getVSel( )
	{
		return VSel;
	}
	public void setVSel( string value )
	{
		VSel = value;
	}
	public string getVCRCliRazSoc( )
	{
		return VCRCliRazSoc;
	}
	public void setVCRCliRazSoc( string value )
	{
		VCRCliRazSoc = value;
	}
	public decimal getVCRClrFasCod( )
	{
		return VCRClrFasCod;
	}
	public void setVCRClrFasCod( decimal value )
	{
		VCRClrFasCod = value;
	}
	public decimal getVVlr( )
	{
		return VVlr;
	}
	public void setVVlr( decimal value )
	{
		VVlr = value;
	}
	public decimal getCRMov2VlrA( )
	{
		return CRMov2VlrA;
	}
	public void setCRMov2VlrA( decimal value )
	{
		CRMov2VlrA = value;
	}
	public decimal getCRMov2VlrV( )
	{
		return CRMov2VlrV;
	}
	public void setCRMov2VlrV( decimal value )
	{
		CRMov2VlrV = value;
	}
	public string getCRMov3Flag( )
	{
		return CRMov3Flag;
	}
	public void setCRMov3Flag( string value )
	{
		CRMov3Flag = value;
	}
	public string getCRMov3FunP( )
	{
		return CRMov3FunP;
	}
	public void setCRMov3FunP( string value )
	{
		CRMov3FunP = value;
	}
	public long getCRMov3CodB( )
	{
		return CRMov3CodB;
	}
	public void setCRMov3CodB( long value )
	{
		CRMov3CodB = value;
	}
	public string getCRMov3BolD( )
	{
		return CRMov3BolD;
	}
	public void setCRMov3BolD( string value )
	{
		CRMov3BolD = value;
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
	public int getCRCCrCod( )
	{
		return CRCCrCod;
	}
	public void setCRCCrCod( int value )
	{
		CRCCrCod = value;
	}
	public int getCRMov3CCrC( )
	{
		return CRMov3CCrC;
	}
	public void setCRMov3CCrC( int value )
	{
		CRMov3CCrC = value;
	}
	public string getCRCliTel1( )
	{
		return CRCliTel1;
	}
	public void setCRCliTel1( string value )
	{
		CRCliTel1 = value;
	}
	public string getCRCliTel2( )
	{
		return CRCliTel2;
	}
	public void setCRCliTel2( string value )
	{
		CRCliTel2 = value;
	}
	public string getCRCliTel3( )
	{
		return CRCliTel3;
	}
	public void setCRCliTel3( string value )
	{
		CRCliTel3 = value;
	}
	public string getCRCliTel4( )
	{
		return CRCliTel4;
	}
	public void setCRCliTel4( string value )
	{
		CRCliTel4 = value;
	}
	public string getCRMov2DesS( )
	{
		return CRMov2DesS;
	}
	public void setCRMov2DesS( string value )
	{
		CRMov2DesS = value;
	}
	public short getCRMov2Sit( )
	{
		return CRMov2Sit;
	}
	public void setCRMov2Sit( short value )
	{
		CRMov2Sit = value;
	}
	public string getCRMov2SitDescription( )
	{
		return CRMov2SitDescription;
	}
	/// <summary>
	/// Both setField overloads call this right after setCRMov2Sit.
	/// </summary>
	public void setCRMov2SitDescription( string value )
	{
		CRMov2SitDescription = value;
	}
	public short getCMEmpCod( )
	{
		return CMEmpCod;
	}
	public void setCMEmpCod( short value )
	{
		CMEmpCod = value;
	}
	public string getCRCliSpc( )
	{
		return CRCliSpc;
	}
	public void setCRCliSpc( string value )
	{
		CRCliSpc = value;
	}
	public string getCRCliSpcDescription( )
	{
		return CRCliSpcDescription;
	}
	public void setCRCliSpcDescription( string value )
	{
		CRCliSpcDescription = value;
	}
	public string getCRMov2Vend( )
	{
		return CRMov2Vend;
	}
	public void setCRMov2Vend( string value )
	{
		CRMov2Vend = value;
	}
	public DateTime getCRMov2OrcD( )
	{
		return CRMov2OrcD;
	}
	public void setCRMov2OrcD( DateTime value )
	{
		CRMov2OrcD = value;
	}
	public string getCRMov2DesC( )
	{
		return CRMov2DesC;
	}
	public void setCRMov2DesC( string value )
	{
		CRMov2DesC = value;
	}
	public string getCRMov3UsuC( )
	{
		return CRMov3UsuC;
	}
	public void setCRMov3UsuC( string value )
	{
		CRMov3UsuC = value;
	}
	public long getCRMov3CodC( )
	{
		return CRMov3CodC;
	}
	public void setCRMov3CodC( long value )
	{
		CRMov3CodC = value;
	}
	/// <summary>
	/// Resets every column field to exactly the default that isEmpty checks for (0, empty string or
	/// DateTime.MinValue), so isEmpty returns true straight after clear. It also makes the string
	/// columns non-null, which compareTo relies on.
	/// </summary>
	public override void clear( )
	{
		CMFilCod = 0;
		CRMov3DtaV = DateTime.MinValue;
		CRMov3DtaP = DateTime.MinValue;
		CRMov3Par = 0;
		CRMov2NroC = 0;
		CRMov2CodC = 0;
		VSel = "";
		VCRCliRazSoc = "";
		VCRClrFasCod = 0;
		VVlr = 0;
		CRMov2VlrA = 0;
		CRMov2VlrV = 0;
		CRMov3Flag = "";
		CRMov3FunP = "";
		CRMov3CodB = 0;
		CRMov3BolD = "";
		CRMovDta = DateTime.MinValue;
		CRMovSeq = 0;
		CRCCrCod = 0;
		CRMov3CCrC = 0;
		CRCliTel1 = "";
		CRCliTel2 = "";
		CRCliTel3 = "";
		CRCliTel4 = "";
		CRMov2DesS = "";
		CRMov2Sit = 0;
		CMEmpCod = 0;
		CRCliSpc = "";
		CRMov2Vend = "";
		CRMov2OrcD = DateTime.MinValue;
		CRMov2DesC = "";
		CRMov3UsuC = "";
		CRMov3CodC = 0;
	}
	/// <summary>
	/// Returns a negative, zero or positive result for this row against element on one column
	/// index, as a sort comparator would. An index outside 0 to 32 matches no case and yields 0, so
	/// every pair of rows ties on it.
	/// </summary>
	public override int compareTo( GXSubfileElement element ,
	int column )
	{
		switch (column)
		{
			// Numeric columns return early only when the values differ, and break to the shared
			// return 0 when they are equal. For example, CRMov3Par 2 against 5 returns -1, and 5
			// against 5 returns 0.
			case  0 :
				if (getCMFilCod() > ((subwcr02b6__sf1)(object)element).getCMFilCod()) return 1;
				if (getCMFilCod() < ((subwcr02b6__sf1)(object)element).getCMFilCod()) return -1;
				break;
			case  1 :
				// Dates are converted with GxConvert.AnyDateToJDate and ordered by GXutil.datecmp,
				// whose result is returned directly.
				return GXutil.datecmp( GxConvert.AnyDateToJDate( ( DateTime ) getCRMov3DtaV()), GxConvert.AnyDateToJDate( (DateTime) ((subwcr02b6__sf1)(object)element).getCRMov3DtaV()));
			case  2 :
				return GXutil.datecmp( GxConvert.AnyDateToJDate( ( DateTime ) getCRMov3DtaP()), GxConvert.AnyDateToJDate( (DateTime) ((subwcr02b6__sf1)(object)element).getCRMov3DtaP()));
			case  3 :
				if (getCRMov3Par() > ((subwcr02b6__sf1)(object)element).getCRMov3Par()) return 1;
				if (getCRMov3Par() < ((subwcr02b6__sf1)(object)element).getCRMov3Par()) return -1;
				break;
			case  4 :
				if (getCRMov2NroC() > ((subwcr02b6__sf1)(object)element).getCRMov2NroC()) return 1;
				if (getCRMov2NroC() < ((subwcr02b6__sf1)(object)element).getCRMov2NroC()) return -1;
				break;
			case  5 :
				if (getCRMov2CodC() > ((subwcr02b6__sf1)(object)element).getCRMov2CodC()) return 1;
				if (getCRMov2CodC() < ((subwcr02b6__sf1)(object)element).getCRMov2CodC()) return -1;
				break;
			case  6 :
				// String columns use string.CompareTo, which orders by current-culture rules. If
				// the other row's value is null, this row sorts after it and the result is
				// positive.
				return ( getVSel().CompareTo( ((subwcr02b6__sf1)(object)element).getVSel() ) );
			case  7 :
				return ( getVCRCliRazSoc().CompareTo( ((subwcr02b6__sf1)(object)element).getVCRCliRazSoc() ) );
			case  8 :
				// Decimal comparison ignores scale, so 10.50 against 10.5 is neither greater nor
				// less and falls through to 0.
				if (getVCRClrFasCod() > ((subwcr02b6__sf1)(object)element).getVCRClrFasCod()) return 1;
				if (getVCRClrFasCod() < ((subwcr02b6__sf1)(object)element).getVCRClrFasCod()) return -1;
				break;
			case  9 :
				if (getVVlr() > ((subwcr02b6__sf1)(object)element).getVVlr()) return 1;
				if (getVVlr() < ((subwcr02b6__sf1)(object)element).getVVlr()) return -1;
				break;
			case  10 :
				if (getCRMov2VlrA() > ((subwcr02b6__sf1)(object)element).getCRMov2VlrA()) return 1;
				if (getCRMov2VlrA() < ((subwcr02b6__sf1)(object)element).getCRMov2VlrA()) return -1;
				break;
			case  11 :
				if (getCRMov2VlrV() > ((subwcr02b6__sf1)(object)element).getCRMov2VlrV()) return 1;
				if (getCRMov2VlrV() < ((subwcr02b6__sf1)(object)element).getCRMov2VlrV()) return -1;
				break;
			case  12 :
				return ( getCRMov3Flag().CompareTo( ((subwcr02b6__sf1)(object)element).getCRMov3Flag() ) );
			case  13 :
				return ( getCRMov3FunP().CompareTo( ((subwcr02b6__sf1)(object)element).getCRMov3FunP() ) );
			case  14 :
				if (getCRMov3CodB() > ((subwcr02b6__sf1)(object)element).getCRMov3CodB()) return 1;
				if (getCRMov3CodB() < ((subwcr02b6__sf1)(object)element).getCRMov3CodB()) return -1;
				break;
			case  15 :
				return ( getCRMov3BolD().CompareTo( ((subwcr02b6__sf1)(object)element).getCRMov3BolD() ) );
			case  16 :
				return GXutil.datecmp( GxConvert.AnyDateToJDate( ( DateTime ) getCRMovDta()), GxConvert.AnyDateToJDate( (DateTime) ((subwcr02b6__sf1)(object)element).getCRMovDta()));
			case  17 :
				if (getCRMovSeq() > ((subwcr02b6__sf1)(object)element).getCRMovSeq()) return 1;
				if (getCRMovSeq() < ((subwcr02b6__sf1)(object)element).getCRMovSeq()) return -1;
				break;
			case  18 :
				if (getCRCCrCod() > ((subwcr02b6__sf1)(object)element).getCRCCrCod()) return 1;
				if (getCRCCrCod() < ((subwcr02b6__sf1)(object)element).getCRCCrCod()) return -1;
				break;
			case  19 :
				if (getCRMov3CCrC() > ((subwcr02b6__sf1)(object)element).getCRMov3CCrC()) return 1;
				if (getCRMov3CCrC() < ((subwcr02b6__sf1)(object)element).getCRMov3CCrC()) return -1;
				break;
			case  20 :
				return ( getCRCliTel1().CompareTo( ((subwcr02b6__sf1)(object)element).getCRCliTel1() ) );
			case  21 :
				return ( getCRCliTel2().CompareTo( ((subwcr02b6__sf1)(object)element).getCRCliTel2() ) );
			case  22 :
				return ( getCRCliTel3().CompareTo( ((subwcr02b6__sf1)(object)element).getCRCliTel3() ) );
			case  23 :
				return ( getCRCliTel4().CompareTo( ((subwcr02b6__sf1)(object)element).getCRCliTel4() ) );
			case  24 :
				return ( getCRMov2DesS().CompareTo( ((subwcr02b6__sf1)(object)element).getCRMov2DesS() ) );
			case  25 :
				if (getCRMov2Sit() > ((subwcr02b6__sf1)(object)element).getCRMov2Sit()) return 1;
				if (getCRMov2Sit() < ((subwcr02b6__sf1)(object)element).getCRMov2Sit()) return -1;
				break;
			case  26 :
				if (getCMEmpCod() > ((subwcr02b6__sf1)(object)element).getCMEmpCod()) return 1;
				if (getCMEmpCod() < ((subwcr02b6__sf1)(object)element).getCMEmpCod()) return -1;
				break;
			case  27 :
				return ( getCRCliSpc().CompareTo( ((subwcr02b6__sf1)(object)element).getCRCliSpc() ) );
			case  28 :
				return ( getCRMov2Vend().CompareTo( ((subwcr02b6__sf1)(object)element).getCRMov2Vend() ) );
			case  29 :
				return GXutil.datecmp( GxConvert.AnyDateToJDate( ( DateTime ) getCRMov2OrcD()), GxConvert.AnyDateToJDate( (DateTime) ((subwcr02b6__sf1)(object)element).getCRMov2OrcD()));
			case  30 :
				return ( getCRMov2DesC().CompareTo( ((subwcr02b6__sf1)(object)element).getCRMov2DesC() ) );
			case  31 :
				return ( getCRMov3UsuC().CompareTo( ((subwcr02b6__sf1)(object)element).getCRMov3UsuC() ) );
			case  32 :
				if (getCRMov3CodC() > ((subwcr02b6__sf1)(object)element).getCRMov3CodC()) return 1;
				if (getCRMov3CodC() < ((subwcr02b6__sf1)(object)element).getCRMov3CodC()) return -1;
				break;
		}
		// Reached on equal numeric values and on unknown column indexes.
		return 0;
	}
	/// <summary>
	/// True only when all 33 column fields hold the defaults that clear sets. Strings are tested
	/// with StringUtil.StrCmp against "", and decimals against Convert.ToDecimal(0). The two
	/// Description fields are not part of the test.
	/// </summary>
	public override bool isEmpty( )
	{
		return getCMFilCod() == 0 && getCRMov3DtaV() == DateTime.MinValue && getCRMov3DtaP() == DateTime.MinValue && getCRMov3Par() == 0 && getCRMov2NroC() == 0 && getCRMov2CodC() == 0 && StringUtil.StrCmp(getVSel(), "") == 0 && StringUtil.StrCmp(getVCRCliRazSoc(), "") == 0 && getVCRClrFasCod() == Convert.ToDecimal(0) && getVVlr() == Convert.ToDecimal(0) && getCRMov2VlrA() == Convert.ToDecimal(0) && getCRMov2VlrV() == Convert.ToDecimal(0) && StringUtil.StrCmp(getCRMov3Flag(), "") == 0 && StringUtil.StrCmp(getCRMov3FunP(), "") == 0 && getCRMov3CodB() == 0 && StringUtil.StrCmp(getCRMov3BolD(), "") == 0 && getCRMovDta() == DateTime.MinValue && getCRMovSeq() == 0 && getCRCCrCod() == 0 && getCRMov3CCrC() == 0 && StringUtil.StrCmp(getCRCliTel1(), "") == 0 && StringUtil.StrCmp(getCRCliTel2(), "") == 0 && StringUtil.StrCmp(getCRCliTel3(), "") == 0 && StringUtil.StrCmp(getCRCliTel4(), "") == 0 && StringUtil.StrCmp(getCRMov2DesS(), "") == 0 && getCRMov2Sit() == 0 && getCMEmpCod() == 0 && StringUtil.StrCmp(getCRCliSpc(), "") == 0 && StringUtil.StrCmp(getCRMov2Vend(), "") == 0 && getCRMov2OrcD() == DateTime.MinValue && StringUtil.StrCmp(getCRMov2DesC(), "") == 0 && StringUtil.StrCmp(getCRMov3UsuC(), "") == 0 && getCRMov3CodC() == 0 ;
	}
	/// <summary>
	/// Applies exactly the same field-by-field test as isEmpty.
	/// </summary>
	public bool isRealEmpty( )
	{
		return getCMFilCod() == 0 && getCRMov3DtaV() == DateTime.MinValue && getCRMov3DtaP() == DateTime.MinValue && getCRMov3Par() == 0 && getCRMov2NroC() == 0 && getCRMov2CodC() == 0 && StringUtil.StrCmp(getVSel(), "") == 0 && StringUtil.StrCmp(getVCRCliRazSoc(), "") == 0 && getVCRClrFasCod() == Convert.ToDecimal(0) && getVVlr() == Convert.ToDecimal(0) && getCRMov2VlrA() == Convert.ToDecimal(0) && getCRMov2VlrV() == Convert.ToDecimal(0) && StringUtil.StrCmp(getCRMov3Flag(), "") == 0 && StringUtil.StrCmp(getCRMov3FunP(), "") == 0 && getCRMov3CodB() == 0 && StringUtil.StrCmp(getCRMov3BolD(), "") == 0 && getCRMovDta() == DateTime.MinValue && getCRMovSeq() == 0 && getCRCCrCod() == 0 && getCRMov3CCrC() == 0 && StringUtil.StrCmp(getCRCliTel1(), "") == 0 && StringUtil.StrCmp(getCRCliTel2(), "") == 0 && StringUtil.StrCmp(getCRCliTel3(), "") == 0 && StringUtil.StrCmp(getCRCliTel4(), "") == 0 && StringUtil.StrCmp(getCRMov2DesS(), "") == 0 && getCRMov2Sit() == 0 && getCMEmpCod() == 0 && StringUtil.StrCmp(getCRCliSpc(), "") == 0 && StringUtil.StrCmp(getCRMov2Vend(), "") == 0 && getCRMov2OrcD() == DateTime.MinValue && StringUtil.StrCmp(getCRMov2DesC(), "") == 0 && StringUtil.StrCmp(getCRMov3UsuC(), "") == 0 && getCRMov3CodC() == 0 ;
	}
	/// <summary>
	/// Writes the field for one column into cell. Dates go through GxConvert.AnyDateToJDate and
	/// decimals through AnyDecimalToJDecimal, while integers and strings are passed unchanged. An
	/// unknown index leaves the cell untouched.
	/// </summary>
	public override void setColumn( GXComponent cell ,
	int field )
	{
		switch (field)
		{
			case  0 :
				cell.setValue( getCMFilCod()) ;
				break;
			case  1 :
				cell.setValue( GxConvert.AnyDateToJDate( (DateTime) getCRMov3DtaV())) ;
				break;
			case  2 :
				cell.setValue( GxConvert.AnyDateToJDate( (DateTime) getCRMov3DtaP())) ;
				break;
			case  3 :
				cell.setValue( getCRMov3Par()) ;
				break;
			case  4 :
				cell.setValue( getCRMov2NroC()) ;
				break;
			case  5 :
				cell.setValue( getCRMov2CodC()) ;
				break;
			case  6 :
				cell.setValue( getVSel()) ;
				break;
			case  7 :
				cell.setValue( getVCRCliRazSoc()) ;
				break;
			case  8 :
				// Columns 8 to 11 are the only ones converted with AnyDecimalToJDecimal, matching
				// the GUIObjectDecimal2 casts in isFieldChanged.
				cell.setValue( GxConvert.AnyDecimalToJDecimal( (decimal) getVCRClrFasCod())) ;
				break;
			case  9 :
				cell.setValue( GxConvert.AnyDecimalToJDecimal( (decimal) getVVlr())) ;
				break;
			case  10 :
				cell.setValue( GxConvert.AnyDecimalToJDecimal( (decimal) getCRMov2VlrA())) ;
				break;
			case  11 :
				cell.setValue( GxConvert.AnyDecimalToJDecimal( (decimal) getCRMov2VlrV())) ;
				break;
			case  12 :
				cell.setValue( getCRMov3Flag()) ;
				break;
			case  13 :
				cell.setValue( getCRMov3FunP()) ;
				break;
			case  14 :
				cell.setValue( getCRMov3CodB()) ;
				break;
			case  15 :
				cell.setValue( getCRMov3BolD()) ;
				break;
			case  16 :
				cell.setValue( GxConvert.AnyDateToJDate( (DateTime) getCRMovDta())) ;
				break;
			case  17 :
				cell.setValue( getCRMovSeq()) ;
				break;
			case  18 :
				cell.setValue( getCRCCrCod()) ;
				break;
			case  19 :
				cell.setValue( getCRMov3CCrC()) ;
				break;
			case  20 :
				cell.setValue( getCRCliTel1()) ;
				break;
			case  21 :
				cell.setValue( getCRCliTel2()) ;
				break;
			case  22 :
				cell.setValue( getCRCliTel3()) ;
				break;
			case  23 :
				cell.setValue( getCRCliTel4()) ;
				break;
			case  24 :
				cell.setValue( getCRMov2DesS()) ;
				break;
			case  25 :
				cell.setValue( getCRMov2Sit()) ;
				break;
			case  26 :
				cell.setValue( getCMEmpCod()) ;
				break;
			case  27 :
				cell.setValue( getCRCliSpc()) ;
				break;
			case  28 :
				cell.setValue( getCRMov2Vend()) ;
				break;
			case  29 :
				cell.setValue( GxConvert.AnyDateToJDate( (DateTime) getCRMov2OrcD())) ;
				break;
			case  30 :
				cell.setValue( getCRMov2DesC()) ;
				break;
			case  31 :
				cell.setValue( getCRMov3UsuC()) ;
				break;
			case  32 :
				cell.setValue( getCRMov3CodC()) ;
				break;
		}
	}
	/// <summary>
	/// Supplies display text only for columns 25 and 27, which carry a description beside their
	/// stored code. Every other index returns an empty string, not the field's value.
	/// </summary>
	public override string getColumn( int field )
	{
		switch (field)
		{
			case  25 :
				return( getCRMov2SitDescription() );
			case  27 :
				return( getCRCliSpcDescription() );
		}
		return( "" );
	}
	/// <summary>
	/// Returns true when the cell's current value equals this row's field, and false when they
	/// differ or the index is unknown. Each case casts cell to the component class for that
	/// column's type, so a cell of another class throws InvalidCastException.
	/// </summary>
	public bool isFieldChanged( GXComponent cell ,
	int field )
	{
		switch (field)
		{
			case  0 :
				// Short, long and int cells compare with ==, so a cell holding 7 against a field
				// of 7 returns true.
				return ( ((GUIObjectShort)cell).getValue() == getCMFilCod() );
			case  1 :
				// Date cells are compared with Equals against the field after the same
				// AnyDateToJDate conversion that setColumn uses.
				return (((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate( (DateTime) getCRMov3DtaV())));
			case  2 :
				return (((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate( (DateTime) getCRMov3DtaP())));
			case  3 :
				return ( ((GUIObjectShort)cell).getValue() == getCRMov3Par() );
			case  4 :
				return ( ((GUIObjectLong)cell).getValue() == getCRMov2NroC() );
			case  5 :
				return ( ((GUIObjectLong)cell).getValue() == getCRMov2CodC() );
			case  6 :
				// String cells match when GXutil.strcmp returns 0.
				return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), getVSel()) == 0 );
			case  7 :
				return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), getVCRCliRazSoc()) == 0 );
			case  8 :
				// Decimal cells compare by value, so a cell holding 3.10 matches a field of 3.1.
				return (((GUIObjectDecimal2)cell).getValue() == (decimal) getVCRClrFasCod() );
			case  9 :
				return (((GUIObjectDecimal2)cell).getValue() == (decimal) getVVlr() );
			case  10 :
				return (((GUIObjectDecimal2)cell).getValue() == (decimal) getCRMov2VlrA() );
			case  11 :
				return (((GUIObjectDecimal2)cell).getValue() == (decimal) getCRMov2VlrV() );
			case  12 :
				return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRMov3Flag()) == 0 );
			case  13 :
				return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRMov3FunP()) == 0 );
			case  14 :
				return ( ((GUIObjectLong)cell).getValue() == getCRMov3CodB() );
			case  15 :
				return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRMov3BolD()) == 0 );
			case  16 :
				return (((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate( (DateTime) getCRMovDta())));
			case  17 :
				return ( ((GUIObjectInt)cell).getValue() == getCRMovSeq() );
			case  18 :
				return ( ((GUIObjectInt)cell).getValue() == getCRCCrCod() );
			case  19 :
				return ( ((GUIObjectInt)cell).getValue() == getCRMov3CCrC() );
			case  20 :
				return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRCliTel1()) == 0 );
			case  21 :
				return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRCliTel2()) == 0 );
			case  22 :
				return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRCliTel3()) == 0 );
			case  23 :
				return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRCliTel4()) == 0 );
			case  24 :
				return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRMov2DesS()) == 0 );
			case  25 :
				return ( ((GUIObjectShort)cell).getValue() == getCRMov2Sit() );
			case  26 :
				return ( ((GUIObjectShort)cell).getValue() == getCMEmpCod() );
			case  27 :
				return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRCliSpc()) == 0 );
			case  28 :
				return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRMov2Vend()) == 0 );
			case  29 :
				return (((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate( (DateTime) getCRMov2OrcD())));
			case  30 :
				return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRMov2DesC()) == 0 );
			case  31 :
				return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRMov3UsuC()) == 0 );
			case  32 :
				return ( ((GUIObjectLong)cell).getValue() == getCRMov3CodC() );
		}
		return false;
	}
	/// <summary>
	/// Reads the typed value for column i from a component and stores it through the setter. Dates
	/// and decimals are converted back with GxConvert.AnyDateToDateTime and AnyDecimalToDecimal,
	/// the reverse of setColumn. An unknown index changes nothing.
	/// </summary>
	public override void setField( int i ,
	GXComponent value )
	{
		switch (i)
		{
			case  0 :
				setCMFilCod( value.getShortValue());
				break;
			case  1 :
				setCRMov3DtaV( GxConvert.AnyDateToDateTime( value.getDateValue())) ;
				break;
			case  2 :
				setCRMov3DtaP( GxConvert.AnyDateToDateTime( value.getDateValue())) ;
				break;
			case  3 :
				setCRMov3Par( value.getShortValue());
				break;
			case  4 :
				setCRMov2NroC( value.getLongValue());
				break;
			case  5 :
				setCRMov2CodC( value.getLongValue());
				break;
			case  6 :
				// String columns store getStringValue as returned, with no trimming or length
				// check here.
				setVSel( value.getStringValue()) ;
				break;
			case  7 :
				setVCRCliRazSoc( value.getStringValue()) ;
				break;
			case  8 :
				setVCRClrFasCod( GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
				break;
			case  9 :
				setVVlr( GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
				break;
			case  10 :
				setCRMov2VlrA( GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
				break;
			case  11 :
				setCRMov2VlrV( GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
				break;
			case  12 :
				setCRMov3Flag( value.getStringValue()) ;
				break;
			case  13 :
				setCRMov3FunP( value.getStringValue()) ;
				break;
			case  14 :
				setCRMov3CodB( value.getLongValue());
				break;
			case  15 :
				setCRMov3BolD( value.getStringValue()) ;
				break;
			case  16 :
				setCRMovDta( GxConvert.AnyDateToDateTime( value.getDateValue())) ;
				break;
			case  17 :
				setCRMovSeq( value.getIntValue());
				break;
			case  18 :
				setCRCCrCod( value.getIntValue());
				break;
			case  19 :
				setCRMov3CCrC( value.getIntValue());
				break;
			case  20 :
				setCRCliTel1( value.getStringValue()) ;
				break;
			case  21 :
				setCRCliTel2( value.getStringValue()) ;
				break;
			case  22 :
				setCRCliTel3( value.getStringValue()) ;
				break;
			case  23 :
				setCRCliTel4( value.getStringValue()) ;
				break;
			case  24 :
				setCRMov2DesS( value.getStringValue()) ;
				break;
			// Column 25 stores both the short value and the component's displayed text, so a later
			// getColumn(25) returns that text.
			case  25 :
				setCRMov2Sit( value.getShortValue());
				setCRMov2SitDescription( value.getText()) ;
				break;
			case  26 :
				setCMEmpCod( value.getShortValue());
				break;
			// Column 27 does the same for the string code and its description.
			case  27 :
				setCRCliSpc( value.getStringValue()) ;
				setCRCliSpcDescription( value.getText()) ;
				break;
			case  28 :
				setCRMov2Vend( value.getStringValue()) ;
				break;
			case  29 :
				setCRMov2OrcD( GxConvert.AnyDateToDateTime( value.getDateValue())) ;
				break;
			case  30 :
				setCRMov2DesC( value.getStringValue()) ;
				break;
			case  31 :
				setCRMov3UsuC( value.getStringValue()) ;
				break;
			case  32 :
				setCRMov3CodC( value.getLongValue());
				break;
		}
	}
	/// <summary>
	/// Copies column i from another row of this type with no conversion, since both sides hold the
	/// same field types. Columns 25 and 27 also copy their description with the value, and an
	/// unknown index copies nothing.
	/// </summary>
	public override void setField( int i ,
	GXSubfileElement element )
	{
		switch (i)
		{
			case  0 :
				// String columns end up referring to the same immutable string objects as the
				// source row. Value-type columns are copied outright.
				setCMFilCod(((subwcr02b6__sf1)(object)element).getCMFilCod());
				break;
			case  1 :
				setCRMov3DtaV(((subwcr02b6__sf1)(object)element).getCRMov3DtaV()) ;
				break;
			case  2 :
				setCRMov3DtaP(((subwcr02b6__sf1)(object)element).getCRMov3DtaP()) ;
				break;
			case  3 :
				setCRMov3Par(((subwcr02b6__sf1)(object)element).getCRMov3Par());
				break;
			case  4 :
				setCRMov2NroC(((subwcr02b6__sf1)(object)element).getCRMov2NroC());
				break;
			case  5 :
				setCRMov2CodC(((subwcr02b6__sf1)(object)element).getCRMov2CodC());
				break;
			case  6 :
				setVSel(((subwcr02b6__sf1)(object)element).getVSel()) ;
				break;
			case  7 :
				setVCRCliRazSoc(((subwcr02b6__sf1)(object)element).getVCRCliRazSoc()) ;
				break;
			case  8 :
				setVCRClrFasCod(((subwcr02b6__sf1)(object)element).getVCRClrFasCod()) ;
				break;
			case  9 :
				setVVlr(((subwcr02b6__sf1)(object)element).getVVlr()) ;
				break;
			case  10 :
				setCRMov2VlrA(((subwcr02b6__sf1)(object)element).getCRMov2VlrA()) ;
				break;
			case  11 :
				setCRMov2VlrV(((subwcr02b6__sf1)(object)element).getCRMov2VlrV()) ;
				break;
			case  12 :
				setCRMov3Flag(((subwcr02b6__sf1)(object)element).getCRMov3Flag()) ;
				break;
			case  13 :
				setCRMov3FunP(((subwcr02b6__sf1)(object)element).getCRMov3FunP()) ;
				break;
			case  14 :
				setCRMov3CodB(((subwcr02b6__sf1)(object)element).getCRMov3CodB());
				break;
			case  15 :
				setCRMov3BolD(((subwcr02b6__sf1)(object)element).getCRMov3BolD()) ;
				break;
			case  16 :
				setCRMovDta(((subwcr02b6__sf1)(object)element).getCRMovDta()) ;
				break;
			case  17 :
				setCRMovSeq(((subwcr02b6__sf1)(object)element).getCRMovSeq());
				break;
			case  18 :
				setCRCCrCod(((subwcr02b6__sf1)(object)element).getCRCCrCod());
				break;
			case  19 :
				setCRMov3CCrC(((subwcr02b6__sf1)(object)element).getCRMov3CCrC());
				break;
			case  20 :
				setCRCliTel1(((subwcr02b6__sf1)(object)element).getCRCliTel1()) ;
				break;
			case  21 :
				setCRCliTel2(((subwcr02b6__sf1)(object)element).getCRCliTel2()) ;
				break;
			case  22 :
				setCRCliTel3(((subwcr02b6__sf1)(object)element).getCRCliTel3()) ;
				break;
			case  23 :
				setCRCliTel4(((subwcr02b6__sf1)(object)element).getCRCliTel4()) ;
				break;
			case  24 :
				setCRMov2DesS(((subwcr02b6__sf1)(object)element).getCRMov2DesS()) ;
				break;
			// Keeps the description paired with its code, just as the component overload does.
			case  25 :
				setCRMov2Sit(((subwcr02b6__sf1)(object)element).getCRMov2Sit());
				setCRMov2SitDescription(((subwcr02b6__sf1)(object)element).getCRMov2SitDescription()) ;
				break;
			case  26 :
				setCMEmpCod(((subwcr02b6__sf1)(object)element).getCMEmpCod());
				break;
			case  27 :
				setCRCliSpc(((subwcr02b6__sf1)(object)element).getCRCliSpc()) ;
				setCRCliSpcDescription(((subwcr02b6__sf1)(object)element).getCRCliSpcDescription()) ;
				break;
			case  28 :
				setCRMov2Vend(((subwcr02b6__sf1)(object)element).getCRMov2Vend()) ;
				break;
			case  29 :
				setCRMov2OrcD(((subwcr02b6__sf1)(object)element).getCRMov2OrcD()) ;
				break;
			case  30 :
				setCRMov2DesC(((subwcr02b6__sf1)(object)element).getCRMov2DesC()) ;
				break;
			case  31 :
				setCRMov3UsuC(((subwcr02b6__sf1)(object)element).getCRMov3UsuC()) ;
				break;
			case  32 :
				setCRMov3CodC(((subwcr02b6__sf1)(object)element).getCRMov3CodC());
				break;
		}
	}
}
