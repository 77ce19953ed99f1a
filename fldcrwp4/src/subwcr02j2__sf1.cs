/*
 * Holds one row of a grid: 77 value fields, each reached by a column index from 0 to 76, and 8
 * description fields that carry the text shown for the combo columns. Values go out to the screen
 * through setColumn, which turns decimals and dates into the runtime's own types, and come back
 * through setField(int, GXComponent), which turns them back; getColumn supplies the combo text
 * alongside the code. The second setField copies one column from another row of the same class,
 * compareTo orders two rows by one column, and isFieldChanged tests a cell against the stored
 * value. All row state sits in the private fields: the switch methods reach it through the getters
 * and setters, while clear writes the fields directly.
 */
namespace GeneXus.Programs 
{
	using System;	
	using GeneXus.Utils;

	/// <summary>
	/// One grid row. Column indexes 0 to 76 mean the same field in compareTo, setColumn,
	/// isFieldChanged and both setField overloads, so adding or moving a field means editing every
	/// switch with the same index.
	/// </summary>
	public partial class subwcr02j2__sf1 : com.genexus.ui.GXSubfileElement
	{
		/// <summary>
		/// Column 0. The value fields are declared in column order, with the description fields
		/// placed among them without an index of their own. Counting only value fields from here
		/// therefore gives each field's column: CRMov4Qtd, the eighth value field, is column 7, and
		/// CRMov4CheO, which follows the first description field, is column 26.
		/// </summary>
		private int CRMov4Ite;
		/// <summary>
		/// Column 1, a short. isFieldChanged casts its cell to GUIObjectShort and setField reads it
		/// back with getShortValue, so the cell behind this column has to hold a short.
		/// </summary>
		private short CMFilCod;
		private short CRMov4FilS;
		/// <summary>
		/// Column 3, a long. Its cell is cast to GUIObjectLong in isFieldChanged and read back with
		/// getLongValue, the same pairing used for columns 70 and 75.
		/// </summary>
		private long CEProCod;
		/// <summary>
		/// Column 4, the first text column. Like every string field here it holds null from
		/// construction until clear or a setter assigns it; clear gives it the empty string that
		/// isEmpty tests for.
		/// </summary>
		private String CEProFab;
		private String VSel;
		private String CRMov4Pro_;
		/// <summary>
		/// Column 7, the first decimal field. setField(int, GXSubfileElement) copies it from
		/// another row without any GxConvert call, because both rows store a .NET decimal; only the
		/// path through a cell converts it.
		/// </summary>
		private decimal CRMov4Qtd;
		private String CRMov4PVU;
		private decimal CRMov4VlrL;
		private decimal CRMov4VUF;
		private decimal CRMov4VTF;
		private decimal CRMov4CusP;
		private decimal CRMov4TotC;
		private decimal CRMov4PerD;
		private String CRMov4ProP;
		private decimal CRMov4VlrD;
		private decimal CRMov4VUL;
		private decimal CRMov4PerA;
		private decimal CRMov4VlAc;
		private decimal CRMov4MrgV;
		private decimal CRMov4PrcC;
		private decimal CRMov4ProC;
		private decimal CRMOV4VlrC;
		private decimal CRMov4Com;
		/// <summary>
		/// Column 25, the first combo code. Its display text sits in the description field declared
		/// next: setColumn(25) sends this code to the cell, while getColumn(25) returns the
		/// description.
		/// </summary>
		private String CRMov4OrgC;
		/// <summary>
		/// Description fields hold the display text of a combo column. They have no column index of
		/// their own: they are read through getColumn and written together with their code field in
		/// setField.
		/// </summary>
		private String CRMov4OrgCDescription;
		/// <summary>
		/// Column 26. The index count carries on here after the description field, which has no
		/// column, so this field is one index past CRMov4OrgC.
		/// </summary>
		private short CRMov4CheO;
		private short CEGrpCod;
		private String CEGrpDes;
		private short CESgrCod;
		private String CESgrDes;
		private String VCRMov7NroSerPro;
		private String CRMov4Ven;
		private String CRMov4Lot;
		/// <summary>
		/// Column 34, the first date field. A new row already holds DateTime.MinValue here because
		/// that is DateTime's default value, so date fields pass isEmpty's test even before clear
		/// runs, unlike the string fields, which start as null.
		/// </summary>
		private DateTime CRMov4LotV;
		private decimal CRMov4VlrA;
		private String CRMov4TipP;
		private String CRMov4TipPDescription;
		private decimal CRMov4PreT;
		private decimal CRMov4VlrT;
		private decimal CRMov4DifV;
		/// <summary>
		/// Column 40, a date sent to cells through AnyDateToJDate and read back through
		/// AnyDateToDateTime, just like column 34.
		/// </summary>
		private DateTime CRMov4DtaE;
		private String VCRMov4CorAux;
		private String CRMov4CorA;
		private String CRMov4Ent;
		private String CRMov4EntDescription;
		private String CEProCon;
		private String CEProConDescription;
		private String CEProPrf;
		private String CEProPrfDescription;
		private short CRMov4IDEP;
		private short CMEmpCod;
		private String CRMov2VdaC;
		private String CRMov2Flag;
		private String CRMov2FlagDescription;
		/// <summary>
		/// Column 50, the third and last date field; compareTo orders it with GXutil.datecmp after
		/// the same conversion that setColumn uses.
		/// </summary>
		private DateTime CRMovDta;
		/// <summary>
		/// Column 51, an int. isFieldChanged expects a GUIObjectInt cell for it, as it does for
		/// columns 0, 58 and 76.
		/// </summary>
		private int CRMovSeq;
		private decimal CRMov4PonF;
		private String CRMov2DesC;
		private String CEProPAg;
		private String CEProPAgDescription;
		private String CRMov2TrcO;
		private decimal CRMov4PerI;
		private decimal CRMov4VrIm;
		/// <summary>
		/// Column 58, an int read back from a cell with getIntValue and compared against a
		/// GUIObjectInt cell.
		/// </summary>
		private int CRMov4NCM;
		private String CRMov4Nro;
		private String CRMov4DesP;
		private decimal CRMov4DspE;
		private String CRMov4Ven2;
		private String CRMov4Org2;
		private String CRMov4Org2Description;
		private decimal CRMov4VU2C;
		private decimal CRMov4Prc2;
		private decimal CRMov4Com2;
		private decimal CRMov4VAF;
		private decimal CRMov4VlDs;
		private String CEProObs;
		/// <summary>
		/// Column 70, a long. Its handling matches columns 3 and 75 in every switch.
		/// </summary>
		private long CEProCodFo;
		private String VCRMov7Obs1;
		private short CEProVol;
		private decimal CEProPes;
		private String CRMov4ProD;
		private long CRMov4Regi;
		/// <summary>
		/// Column 76, the highest index that any switch handles. An index above it falls through
		/// every switch to that method's default: 0 in compareTo, "" in getColumn, false in
		/// isFieldChanged, and no change in setColumn and both setField overloads.
		/// </summary>
		private int CEProANP;

		/// <summary>
		/// Plain accessor. compareTo, setColumn, isEmpty and isFieldChanged read the field through
		/// it rather than directly, so any logic added here would reach all of them.
		/// </summary>
		public int getCRMov4Ite( )
		{
			return CRMov4Ite ;
		}

		/// <summary>
		/// Stores the value as given, with no range check; a negative or zero item number is
		/// accepted. setField(0, ...) writes column 0 through this setter.
		/// </summary>
		public void setCRMov4Ite( int value )
		{
			CRMov4Ite = value;
		}

		public short getCMFilCod( )
		{
			return CMFilCod ;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public short getCRMov4FilS( )
		{
			return CRMov4FilS ;
		}

		public void setCRMov4FilS( short value )
		{
			CRMov4FilS = value;
		}

		/// <summary>
		/// Returns the long unchanged. compareTo tests it with &gt; and &lt;, so values past the
		/// int range, such as 3000000000, still order correctly.
		/// </summary>
		public long getCEProCod( )
		{
			return CEProCod ;
		}

		public void setCEProCod( long value )
		{
			CEProCod = value;
		}

		public String getCEProFab( )
		{
			return CEProFab ;
		}

		public void setCEProFab( String value )
		{
			CEProFab = value;
		}

		public String getVSel( )
		{
			return VSel ;
		}

		public void setVSel( String value )
		{
			VSel = value;
		}

		public String getCRMov4Pro_( )
		{
			return CRMov4Pro_ ;
		}

		public void setCRMov4Pro_( String value )
		{
			CRMov4Pro_ = value;
		}

		public decimal getCRMov4Qtd( )
		{
			return CRMov4Qtd ;
		}

		/// <summary>
		/// Takes any decimal without rounding. isEmpty counts only a value equal to zero, for
		/// example 0 or 0.00, as empty, so 0.001 already marks the row as filled.
		/// </summary>
		public void setCRMov4Qtd( decimal value )
		{
			CRMov4Qtd = value;
		}

		public String getCRMov4PVU( )
		{
			return CRMov4PVU ;
		}

		public void setCRMov4PVU( String value )
		{
			CRMov4PVU = value;
		}

		public decimal getCRMov4VlrL( )
		{
			return CRMov4VlrL ;
		}

		public void setCRMov4VlrL( decimal value )
		{
			CRMov4VlrL = value;
		}

		public decimal getCRMov4VUF( )
		{
			return CRMov4VUF ;
		}

		public void setCRMov4VUF( decimal value )
		{
			CRMov4VUF = value;
		}

		public decimal getCRMov4VTF( )
		{
			return CRMov4VTF ;
		}

		public void setCRMov4VTF( decimal value )
		{
			CRMov4VTF = value;
		}

		public decimal getCRMov4CusP( )
		{
			return CRMov4CusP ;
		}

		public void setCRMov4CusP( decimal value )
		{
			CRMov4CusP = value;
		}

		public decimal getCRMov4TotC( )
		{
			return CRMov4TotC ;
		}

		public void setCRMov4TotC( decimal value )
		{
			CRMov4TotC = value;
		}

		public decimal getCRMov4PerD( )
		{
			return CRMov4PerD ;
		}

		public void setCRMov4PerD( decimal value )
		{
			CRMov4PerD = value;
		}

		public String getCRMov4ProP( )
		{
			return CRMov4ProP ;
		}

		public void setCRMov4ProP( String value )
		{
			CRMov4ProP = value;
		}

		public decimal getCRMov4VlrD( )
		{
			return CRMov4VlrD ;
		}

		public void setCRMov4VlrD( decimal value )
		{
			CRMov4VlrD = value;
		}

		public decimal getCRMov4VUL( )
		{
			return CRMov4VUL ;
		}

		public void setCRMov4VUL( decimal value )
		{
			CRMov4VUL = value;
		}

		public decimal getCRMov4PerA( )
		{
			return CRMov4PerA ;
		}

		public void setCRMov4PerA( decimal value )
		{
			CRMov4PerA = value;
		}

		public decimal getCRMov4VlAc( )
		{
			return CRMov4VlAc ;
		}

		public void setCRMov4VlAc( decimal value )
		{
			CRMov4VlAc = value;
		}

		public decimal getCRMov4MrgV( )
		{
			return CRMov4MrgV ;
		}

		public void setCRMov4MrgV( decimal value )
		{
			CRMov4MrgV = value;
		}

		public decimal getCRMov4PrcC( )
		{
			return CRMov4PrcC ;
		}

		public void setCRMov4PrcC( decimal value )
		{
			CRMov4PrcC = value;
		}

		public decimal getCRMov4ProC( )
		{
			return CRMov4ProC ;
		}

		public void setCRMov4ProC( decimal value )
		{
			CRMov4ProC = value;
		}

		public decimal getCRMOV4VlrC( )
		{
			return CRMOV4VlrC ;
		}

		public void setCRMOV4VlrC( decimal value )
		{
			CRMOV4VlrC = value;
		}

		public decimal getCRMov4Com( )
		{
			return CRMov4Com ;
		}

		public void setCRMov4Com( decimal value )
		{
			CRMov4Com = value;
		}

		public String getCRMov4OrgC( )
		{
			return CRMov4OrgC ;
		}

		/// <summary>
		/// Changes only the code. CRMov4OrgCDescription stays as it was, so getColumn(25) keeps
		/// showing the old text until setCRMov4OrgCDescription is also called; only the two
		/// setField overloads write both together.
		/// </summary>
		public void setCRMov4OrgC( String value )
		{
			CRMov4OrgC = value;
		}

		public String getCRMov4OrgCDescription( )
		{
			return CRMov4OrgCDescription ;
		}

		/// <summary>
		/// Sets only the text that getColumn(25) returns. The code in CRMov4OrgC, which compareTo,
		/// isFieldChanged and isEmpty use, is left unchanged.
		/// </summary>
		public void setCRMov4OrgCDescription( String value )
		{
			CRMov4OrgCDescription = value;
		}

		public short getCRMov4CheO( )
		{
			return CRMov4CheO ;
		}

		public void setCRMov4CheO( short value )
		{
			CRMov4CheO = value;
		}

		public short getCEGrpCod( )
		{
			return CEGrpCod ;
		}

		public void setCEGrpCod( short value )
		{
			CEGrpCod = value;
		}

		public String getCEGrpDes( )
		{
			return CEGrpDes ;
		}

		public void setCEGrpDes( String value )
		{
			CEGrpDes = value;
		}

		public short getCESgrCod( )
		{
			return CESgrCod ;
		}

		public void setCESgrCod( short value )
		{
			CESgrCod = value;
		}

		public String getCESgrDes( )
		{
			return CESgrDes ;
		}

		public void setCESgrDes( String value )
		{
			CESgrDes = value;
		}

		public String getVCRMov7NroSerPro( )
		{
			return VCRMov7NroSerPro ;
		}

		public void setVCRMov7NroSerPro( String value )
		{
			VCRMov7NroSerPro = value;
		}

		public String getCRMov4Ven( )
		{
			return CRMov4Ven ;
		}

		public void setCRMov4Ven( String value )
		{
			CRMov4Ven = value;
		}

		public String getCRMov4Lot( )
		{
			return CRMov4Lot ;
		}

		public void setCRMov4Lot( String value )
		{
			CRMov4Lot = value;
		}

		public DateTime getCRMov4LotV( )
		{
			return CRMov4LotV ;
		}

		/// <summary>
		/// Stores the DateTime as given. setField(34, cell) passes the result of AnyDateToDateTime
		/// here, and DateTime.MinValue is the value that isEmpty treats as no date.
		/// </summary>
		public void setCRMov4LotV( DateTime value )
		{
			CRMov4LotV = value;
		}

		public decimal getCRMov4VlrA( )
		{
			return CRMov4VlrA ;
		}

		public void setCRMov4VlrA( decimal value )
		{
			CRMov4VlrA = value;
		}

		public String getCRMov4TipP( )
		{
			return CRMov4TipP ;
		}

		/// <summary>
		/// Writes the code of combo column 36 without its description. Call
		/// setCRMov4TipPDescription as well when the text shown by getColumn(36) must follow.
		/// </summary>
		public void setCRMov4TipP( String value )
		{
			CRMov4TipP = value;
		}

		public String getCRMov4TipPDescription( )
		{
			return CRMov4TipPDescription ;
		}

		/// <summary>
		/// Sets only the text returned by getColumn(36); CRMov4TipP itself is left as it was.
		/// </summary>
		public void setCRMov4TipPDescription( String value )
		{
			CRMov4TipPDescription = value;
		}

		public decimal getCRMov4PreT( )
		{
			return CRMov4PreT ;
		}

		public void setCRMov4PreT( decimal value )
		{
			CRMov4PreT = value;
		}

		public decimal getCRMov4VlrT( )
		{
			return CRMov4VlrT ;
		}

		public void setCRMov4VlrT( decimal value )
		{
			CRMov4VlrT = value;
		}

		public decimal getCRMov4DifV( )
		{
			return CRMov4DifV ;
		}

		public void setCRMov4DifV( decimal value )
		{
			CRMov4DifV = value;
		}

		public DateTime getCRMov4DtaE( )
		{
			return CRMov4DtaE ;
		}

		public void setCRMov4DtaE( DateTime value )
		{
			CRMov4DtaE = value;
		}

		public String getVCRMov4CorAux( )
		{
			return VCRMov4CorAux ;
		}

		public void setVCRMov4CorAux( String value )
		{
			VCRMov4CorAux = value;
		}

		public String getCRMov4CorA( )
		{
			return CRMov4CorA ;
		}

		public void setCRMov4CorA( String value )
		{
			CRMov4CorA = value;
		}

		public String getCRMov4Ent( )
		{
			return CRMov4Ent ;
		}

		/// <summary>
		/// Writes the code of combo column 43 alone; the text from getColumn(43) changes only
		/// through setCRMov4EntDescription or setField.
		/// </summary>
		public void setCRMov4Ent( String value )
		{
			CRMov4Ent = value;
		}

		public String getCRMov4EntDescription( )
		{
			return CRMov4EntDescription ;
		}

		/// <summary>
		/// Text for getColumn(43). isEmpty ignores it, so a row holding only this description still
		/// reports itself as empty.
		/// </summary>
		public void setCRMov4EntDescription( String value )
		{
			CRMov4EntDescription = value;
		}

		public String getCEProCon( )
		{
			return CEProCon ;
		}

		/// <summary>
		/// Code of combo column 44. Changing it here leaves CEProConDescription, and with it the
		/// text from getColumn(44), unchanged.
		/// </summary>
		public void setCEProCon( String value )
		{
			CEProCon = value;
		}

		public String getCEProConDescription( )
		{
			return CEProConDescription ;
		}

		/// <summary>
		/// Text returned by getColumn(44). It plays no part in sorting, in emptiness, or in
		/// isFieldChanged.
		/// </summary>
		public void setCEProConDescription( String value )
		{
			CEProConDescription = value;
		}

		public String getCEProPrf( )
		{
			return CEProPrf ;
		}

		/// <summary>
		/// Code of combo column 45, stored without touching CEProPrfDescription.
		/// </summary>
		public void setCEProPrf( String value )
		{
			CEProPrf = value;
		}

		public String getCEProPrfDescription( )
		{
			return CEProPrfDescription ;
		}

		/// <summary>
		/// Text returned by getColumn(45), written together with CEProPrf only in the two setField
		/// overloads.
		/// </summary>
		public void setCEProPrfDescription( String value )
		{
			CEProPrfDescription = value;
		}

		public short getCRMov4IDEP( )
		{
			return CRMov4IDEP ;
		}

		public void setCRMov4IDEP( short value )
		{
			CRMov4IDEP = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod ;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public String getCRMov2VdaC( )
		{
			return CRMov2VdaC ;
		}

		public void setCRMov2VdaC( String value )
		{
			CRMov2VdaC = value;
		}

		public String getCRMov2Flag( )
		{
			return CRMov2Flag ;
		}

		/// <summary>
		/// Code of combo column 49. compareTo(…, 49) sorts by this value and not by its
		/// description.
		/// </summary>
		public void setCRMov2Flag( String value )
		{
			CRMov2Flag = value;
		}

		public String getCRMov2FlagDescription( )
		{
			return CRMov2FlagDescription ;
		}

		/// <summary>
		/// Text returned by getColumn(49); not reset by clear.
		/// </summary>
		public void setCRMov2FlagDescription( String value )
		{
			CRMov2FlagDescription = value;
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

		public decimal getCRMov4PonF( )
		{
			return CRMov4PonF ;
		}

		public void setCRMov4PonF( decimal value )
		{
			CRMov4PonF = value;
		}

		public String getCRMov2DesC( )
		{
			return CRMov2DesC ;
		}

		public void setCRMov2DesC( String value )
		{
			CRMov2DesC = value;
		}

		public String getCEProPAg( )
		{
			return CEProPAg ;
		}

		/// <summary>
		/// Code of combo column 54, stored alone; its description follows only through
		/// setCEProPAgDescription or setField.
		/// </summary>
		public void setCEProPAg( String value )
		{
			CEProPAg = value;
		}

		public String getCEProPAgDescription( )
		{
			return CEProPAgDescription ;
		}

		/// <summary>
		/// Text returned by getColumn(54).
		/// </summary>
		public void setCEProPAgDescription( String value )
		{
			CEProPAgDescription = value;
		}

		public String getCRMov2TrcO( )
		{
			return CRMov2TrcO ;
		}

		public void setCRMov2TrcO( String value )
		{
			CRMov2TrcO = value;
		}

		public decimal getCRMov4PerI( )
		{
			return CRMov4PerI ;
		}

		public void setCRMov4PerI( decimal value )
		{
			CRMov4PerI = value;
		}

		public decimal getCRMov4VrIm( )
		{
			return CRMov4VrIm ;
		}

		public void setCRMov4VrIm( decimal value )
		{
			CRMov4VrIm = value;
		}

		public int getCRMov4NCM( )
		{
			return CRMov4NCM ;
		}

		public void setCRMov4NCM( int value )
		{
			CRMov4NCM = value;
		}

		public String getCRMov4Nro( )
		{
			return CRMov4Nro ;
		}

		public void setCRMov4Nro( String value )
		{
			CRMov4Nro = value;
		}

		public String getCRMov4DesP( )
		{
			return CRMov4DesP ;
		}

		public void setCRMov4DesP( String value )
		{
			CRMov4DesP = value;
		}

		public decimal getCRMov4DspE( )
		{
			return CRMov4DspE ;
		}

		public void setCRMov4DspE( decimal value )
		{
			CRMov4DspE = value;
		}

		public String getCRMov4Ven2( )
		{
			return CRMov4Ven2 ;
		}

		public void setCRMov4Ven2( String value )
		{
			CRMov4Ven2 = value;
		}

		public String getCRMov4Org2( )
		{
			return CRMov4Org2 ;
		}

		/// <summary>
		/// Code of combo column 63, the last of the eight combo columns; its description is kept in
		/// CRMov4Org2Description.
		/// </summary>
		public void setCRMov4Org2( String value )
		{
			CRMov4Org2 = value;
		}

		public String getCRMov4Org2Description( )
		{
			return CRMov4Org2Description ;
		}

		/// <summary>
		/// Text returned by getColumn(63), copied together with CRMov4Org2 by setField(63,
		/// element).
		/// </summary>
		public void setCRMov4Org2Description( String value )
		{
			CRMov4Org2Description = value;
		}

		public decimal getCRMov4VU2C( )
		{
			return CRMov4VU2C ;
		}

		public void setCRMov4VU2C( decimal value )
		{
			CRMov4VU2C = value;
		}

		public decimal getCRMov4Prc2( )
		{
			return CRMov4Prc2 ;
		}

		public void setCRMov4Prc2( decimal value )
		{
			CRMov4Prc2 = value;
		}

		public decimal getCRMov4Com2( )
		{
			return CRMov4Com2 ;
		}

		public void setCRMov4Com2( decimal value )
		{
			CRMov4Com2 = value;
		}

		public decimal getCRMov4VAF( )
		{
			return CRMov4VAF ;
		}

		public void setCRMov4VAF( decimal value )
		{
			CRMov4VAF = value;
		}

		public decimal getCRMov4VlDs( )
		{
			return CRMov4VlDs ;
		}

		public void setCRMov4VlDs( decimal value )
		{
			CRMov4VlDs = value;
		}

		public String getCEProObs( )
		{
			return CEProObs ;
		}

		public void setCEProObs( String value )
		{
			CEProObs = value;
		}

		public long getCEProCodFo( )
		{
			return CEProCodFo ;
		}

		public void setCEProCodFo( long value )
		{
			CEProCodFo = value;
		}

		public String getVCRMov7Obs1( )
		{
			return VCRMov7Obs1 ;
		}

		public void setVCRMov7Obs1( String value )
		{
			VCRMov7Obs1 = value;
		}

		public short getCEProVol( )
		{
			return CEProVol ;
		}

		public void setCEProVol( short value )
		{
			CEProVol = value;
		}

		public decimal getCEProPes( )
		{
			return CEProPes ;
		}

		public void setCEProPes( decimal value )
		{
			CEProPes = value;
		}

		public String getCRMov4ProD( )
		{
			return CRMov4ProD ;
		}

		public void setCRMov4ProD( String value )
		{
			CRMov4ProD = value;
		}

		public long getCRMov4Regi( )
		{
			return CRMov4Regi ;
		}

		public void setCRMov4Regi( long value )
		{
			CRMov4Regi = value;
		}

		public int getCEProANP( )
		{
			return CEProANP ;
		}

		public void setCEProANP( int value )
		{
			CEProANP = value;
		}

		/// <summary>
		/// Resets every value field: numbers to 0, strings to "" and dates to DateTime.MinValue.
		/// These are the same values isEmpty tests for, so a row that has just been cleared reports
		/// itself as empty.
		/// </summary>
		public override void clear( )
		{
			// Resets run in declaration order, which is also column order, from CRMov4Ite at
			// column 0 down to CEProANP at column 76, so each group of three tests in isEmpty
			// lines up with a stretch of these lines.
			CRMov4Ite = 0;
			CMFilCod = 0;
			CRMov4FilS = 0;
			CEProCod = 0;
			// Strings become "" rather than staying null, so after clear the text cases of
			// compareTo can be used on this row without meeting a null.
			CEProFab = "";
			VSel = "";
			CRMov4Pro_ = "";
			// Decimals become 0, which isEmpty matches with == Convert.ToDecimal(0); decimal
			// equality ignores scale, so any later value such as 0.00 still counts as empty.
			CRMov4Qtd = 0;
			CRMov4PVU = "";
			CRMov4VlrL = 0;
			CRMov4VUF = 0;
			CRMov4VTF = 0;
			CRMov4CusP = 0;
			CRMov4TotC = 0;
			CRMov4PerD = 0;
			CRMov4ProP = "";
			CRMov4VlrD = 0;
			CRMov4VUL = 0;
			CRMov4PerA = 0;
			CRMov4VlAc = 0;
			CRMov4MrgV = 0;
			CRMov4PrcC = 0;
			CRMov4ProC = 0;
			CRMOV4VlrC = 0;
			CRMov4Com = 0;
			CRMov4OrgC = "";
			// The description fields are not reset here, and isEmpty and isRealEmpty do not look
			// at them, so leftover description text never makes a row count as non-empty.
			CRMov4CheO = 0;
			CEGrpCod = 0;
			CEGrpDes = "";
			CESgrCod = 0;
			CESgrDes = "";
			VCRMov7NroSerPro = "";
			CRMov4Ven = "";
			CRMov4Lot = "";
			// DateTime.MinValue is the "no date" value. isEmpty compares against it exactly, so
			// any other default would make cleared rows look filled.
			CRMov4LotV = DateTime.MinValue;
			CRMov4VlrA = 0;
			CRMov4TipP = "";
			CRMov4PreT = 0;
			CRMov4VlrT = 0;
			CRMov4DifV = 0;
			// Second date field, reset to the same DateTime.MinValue that isEmpty compares with.
			CRMov4DtaE = DateTime.MinValue;
			VCRMov4CorAux = "";
			CRMov4CorA = "";
			CRMov4Ent = "";
			CEProCon = "";
			CEProPrf = "";
			CRMov4IDEP = 0;
			CMEmpCod = 0;
			CRMov2VdaC = "";
			CRMov2Flag = "";
			// Third date field, reset to DateTime.MinValue like the other two.
			CRMovDta = DateTime.MinValue;
			CRMovSeq = 0;
			CRMov4PonF = 0;
			CRMov2DesC = "";
			CEProPAg = "";
			CRMov2TrcO = "";
			CRMov4PerI = 0;
			CRMov4VrIm = 0;
			CRMov4NCM = 0;
			CRMov4Nro = "";
			CRMov4DesP = "";
			CRMov4DspE = 0;
			CRMov4Ven2 = "";
			CRMov4Org2 = "";
			CRMov4VU2C = 0;
			CRMov4Prc2 = 0;
			CRMov4Com2 = 0;
			CRMov4VAF = 0;
			CRMov4VlDs = 0;
			CEProObs = "";
			CEProCodFo = 0;
			VCRMov7Obs1 = "";
			CEProVol = 0;
			CEProPes = 0;
			CRMov4ProD = "";
			CRMov4Regi = 0;
			// Last reset. After it the row passes isEmpty and isRealEmpty, yet getColumn still
			// returns any description text left over from before, because the description fields
			// were skipped.
			CEProANP = 0;
		}

		/// <summary>
		/// Orders this row against another one by a single column and returns -1, 0 or 1. The
		/// element must be a subwcr02j2__sf1, otherwise the cast throws InvalidCastException.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element , int column )
		{
			// Numeric columns use explicit greater-than and less-than tests rather than
			// subtraction, so long and int values cannot overflow the result. Decimals compare by
			// value, so 1.0 and 1.00 are equal.
			switch ( column )
			{
				// Trace: with CRMov4Ite 5 here and 3 on the other row, the first test is true and
				// 1 is returned; with 3 against 5 the second test returns -1; with 4 against 4
				// both fail and 0 is returned. The cast sits inside each case, so a column outside
				// 0 to 76 returns 0 without casting, even for an element of another type.
				case 0 :
					if ( ( getCRMov4Ite( ) > ((subwcr02j2__sf1)element).getCRMov4Ite( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4Ite( ) < ((subwcr02j2__sf1)element).getCRMov4Ite( ) ) )
					{
						return -1;
					}
					return 0;
				case 1 :
					if ( ( getCMFilCod( ) > ((subwcr02j2__sf1)element).getCMFilCod( ) ) )
					{
						return 1;
					}
					if ( ( getCMFilCod( ) < ((subwcr02j2__sf1)element).getCMFilCod( ) ) )
					{
						return -1;
					}
					return 0;
				case 2 :
					if ( ( getCRMov4FilS( ) > ((subwcr02j2__sf1)element).getCRMov4FilS( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4FilS( ) < ((subwcr02j2__sf1)element).getCRMov4FilS( ) ) )
					{
						return -1;
					}
					return 0;
				// Long column: both tests compare the long values directly, with no narrowing to
				// int.
				case 3 :
					if ( ( getCEProCod( ) > ((subwcr02j2__sf1)element).getCEProCod( ) ) )
					{
						return 1;
					}
					if ( ( getCEProCod( ) < ((subwcr02j2__sf1)element).getCEProCod( ) ) )
					{
						return -1;
					}
					return 0;
				case 4 :
					// String columns use String.CompareTo, which compares by the current culture.
					// A null on this row throws, while a null on the other row sorts before any
					// string.
					return getCEProFab( ).CompareTo( ((subwcr02j2__sf1)element).getCEProFab( ) ) ;
				case 5 :
					return getVSel( ).CompareTo( ((subwcr02j2__sf1)element).getVSel( ) ) ;
				case 6 :
					return getCRMov4Pro_( ).CompareTo( ((subwcr02j2__sf1)element).getCRMov4Pro_( ) ) ;
				case 7 :
					// First decimal case. Trace: 2.5 here against 10 on the other row fails the
					// first test and passes the second, so -1 is returned.
					if ( ( getCRMov4Qtd( ) > ((subwcr02j2__sf1)element).getCRMov4Qtd( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4Qtd( ) < ((subwcr02j2__sf1)element).getCRMov4Qtd( ) ) )
					{
						return -1;
					}
					return 0;
				case 8 :
					return getCRMov4PVU( ).CompareTo( ((subwcr02j2__sf1)element).getCRMov4PVU( ) ) ;
				case 9 :
					if ( ( getCRMov4VlrL( ) > ((subwcr02j2__sf1)element).getCRMov4VlrL( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4VlrL( ) < ((subwcr02j2__sf1)element).getCRMov4VlrL( ) ) )
					{
						return -1;
					}
					return 0;
				case 10 :
					if ( ( getCRMov4VUF( ) > ((subwcr02j2__sf1)element).getCRMov4VUF( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4VUF( ) < ((subwcr02j2__sf1)element).getCRMov4VUF( ) ) )
					{
						return -1;
					}
					return 0;
				case 11 :
					if ( ( getCRMov4VTF( ) > ((subwcr02j2__sf1)element).getCRMov4VTF( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4VTF( ) < ((subwcr02j2__sf1)element).getCRMov4VTF( ) ) )
					{
						return -1;
					}
					return 0;
				case 12 :
					if ( ( getCRMov4CusP( ) > ((subwcr02j2__sf1)element).getCRMov4CusP( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4CusP( ) < ((subwcr02j2__sf1)element).getCRMov4CusP( ) ) )
					{
						return -1;
					}
					return 0;
				case 13 :
					if ( ( getCRMov4TotC( ) > ((subwcr02j2__sf1)element).getCRMov4TotC( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4TotC( ) < ((subwcr02j2__sf1)element).getCRMov4TotC( ) ) )
					{
						return -1;
					}
					return 0;
				case 14 :
					if ( ( getCRMov4PerD( ) > ((subwcr02j2__sf1)element).getCRMov4PerD( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4PerD( ) < ((subwcr02j2__sf1)element).getCRMov4PerD( ) ) )
					{
						return -1;
					}
					return 0;
				case 15 :
					return getCRMov4ProP( ).CompareTo( ((subwcr02j2__sf1)element).getCRMov4ProP( ) ) ;
				case 16 :
					if ( ( getCRMov4VlrD( ) > ((subwcr02j2__sf1)element).getCRMov4VlrD( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4VlrD( ) < ((subwcr02j2__sf1)element).getCRMov4VlrD( ) ) )
					{
						return -1;
					}
					return 0;
				case 17 :
					if ( ( getCRMov4VUL( ) > ((subwcr02j2__sf1)element).getCRMov4VUL( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4VUL( ) < ((subwcr02j2__sf1)element).getCRMov4VUL( ) ) )
					{
						return -1;
					}
					return 0;
				case 18 :
					if ( ( getCRMov4PerA( ) > ((subwcr02j2__sf1)element).getCRMov4PerA( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4PerA( ) < ((subwcr02j2__sf1)element).getCRMov4PerA( ) ) )
					{
						return -1;
					}
					return 0;
				case 19 :
					if ( ( getCRMov4VlAc( ) > ((subwcr02j2__sf1)element).getCRMov4VlAc( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4VlAc( ) < ((subwcr02j2__sf1)element).getCRMov4VlAc( ) ) )
					{
						return -1;
					}
					return 0;
				case 20 :
					if ( ( getCRMov4MrgV( ) > ((subwcr02j2__sf1)element).getCRMov4MrgV( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4MrgV( ) < ((subwcr02j2__sf1)element).getCRMov4MrgV( ) ) )
					{
						return -1;
					}
					return 0;
				case 21 :
					if ( ( getCRMov4PrcC( ) > ((subwcr02j2__sf1)element).getCRMov4PrcC( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4PrcC( ) < ((subwcr02j2__sf1)element).getCRMov4PrcC( ) ) )
					{
						return -1;
					}
					return 0;
				case 22 :
					if ( ( getCRMov4ProC( ) > ((subwcr02j2__sf1)element).getCRMov4ProC( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4ProC( ) < ((subwcr02j2__sf1)element).getCRMov4ProC( ) ) )
					{
						return -1;
					}
					return 0;
				case 23 :
					if ( ( getCRMOV4VlrC( ) > ((subwcr02j2__sf1)element).getCRMOV4VlrC( ) ) )
					{
						return 1;
					}
					if ( ( getCRMOV4VlrC( ) < ((subwcr02j2__sf1)element).getCRMOV4VlrC( ) ) )
					{
						return -1;
					}
					return 0;
				case 24 :
					if ( ( getCRMov4Com( ) > ((subwcr02j2__sf1)element).getCRMov4Com( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4Com( ) < ((subwcr02j2__sf1)element).getCRMov4Com( ) ) )
					{
						return -1;
					}
					return 0;
				// Column 25 is a combo column: this case sorts by the stored code, not by the
				// description that getColumn(25) returns, so the resulting order follows the codes
				// rather than the shown text.
				case 25 :
					return getCRMov4OrgC( ).CompareTo( ((subwcr02j2__sf1)element).getCRMov4OrgC( ) ) ;
				case 26 :
					if ( ( getCRMov4CheO( ) > ((subwcr02j2__sf1)element).getCRMov4CheO( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4CheO( ) < ((subwcr02j2__sf1)element).getCRMov4CheO( ) ) )
					{
						return -1;
					}
					return 0;
				case 27 :
					if ( ( getCEGrpCod( ) > ((subwcr02j2__sf1)element).getCEGrpCod( ) ) )
					{
						return 1;
					}
					if ( ( getCEGrpCod( ) < ((subwcr02j2__sf1)element).getCEGrpCod( ) ) )
					{
						return -1;
					}
					return 0;
				case 28 :
					return getCEGrpDes( ).CompareTo( ((subwcr02j2__sf1)element).getCEGrpDes( ) ) ;
				case 29 :
					if ( ( getCESgrCod( ) > ((subwcr02j2__sf1)element).getCESgrCod( ) ) )
					{
						return 1;
					}
					if ( ( getCESgrCod( ) < ((subwcr02j2__sf1)element).getCESgrCod( ) ) )
					{
						return -1;
					}
					return 0;
				case 30 :
					return getCESgrDes( ).CompareTo( ((subwcr02j2__sf1)element).getCESgrDes( ) ) ;
				case 31 :
					return getVCRMov7NroSerPro( ).CompareTo( ((subwcr02j2__sf1)element).getVCRMov7NroSerPro( ) ) ;
				case 32 :
					return getCRMov4Ven( ).CompareTo( ((subwcr02j2__sf1)element).getCRMov4Ven( ) ) ;
				case 33 :
					return getCRMov4Lot( ).CompareTo( ((subwcr02j2__sf1)element).getCRMov4Lot( ) ) ;
				case 34 :
					// Dates are converted to the runtime's date type before datecmp, the same
					// conversion setColumn uses, so sort order follows what the cell shows.
					return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate( getCRMov4LotV( )) , GeneXus.Windows.GxConvert.AnyDateToJDate( ((subwcr02j2__sf1)element).getCRMov4LotV( ))) ;
				case 35 :
					if ( ( getCRMov4VlrA( ) > ((subwcr02j2__sf1)element).getCRMov4VlrA( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4VlrA( ) < ((subwcr02j2__sf1)element).getCRMov4VlrA( ) ) )
					{
						return -1;
					}
					return 0;
				// Combo column 36, sorted by code like column 25; the description field is not
				// consulted.
				case 36 :
					return getCRMov4TipP( ).CompareTo( ((subwcr02j2__sf1)element).getCRMov4TipP( ) ) ;
				case 37 :
					if ( ( getCRMov4PreT( ) > ((subwcr02j2__sf1)element).getCRMov4PreT( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4PreT( ) < ((subwcr02j2__sf1)element).getCRMov4PreT( ) ) )
					{
						return -1;
					}
					return 0;
				case 38 :
					if ( ( getCRMov4VlrT( ) > ((subwcr02j2__sf1)element).getCRMov4VlrT( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4VlrT( ) < ((subwcr02j2__sf1)element).getCRMov4VlrT( ) ) )
					{
						return -1;
					}
					return 0;
				case 39 :
					if ( ( getCRMov4DifV( ) > ((subwcr02j2__sf1)element).getCRMov4DifV( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4DifV( ) < ((subwcr02j2__sf1)element).getCRMov4DifV( ) ) )
					{
						return -1;
					}
					return 0;
				// Second date column, compared by the same datecmp path as column 34.
				case 40 :
					return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate( getCRMov4DtaE( )) , GeneXus.Windows.GxConvert.AnyDateToJDate( ((subwcr02j2__sf1)element).getCRMov4DtaE( ))) ;
				case 41 :
					return getVCRMov4CorAux( ).CompareTo( ((subwcr02j2__sf1)element).getVCRMov4CorAux( ) ) ;
				case 42 :
					return getCRMov4CorA( ).CompareTo( ((subwcr02j2__sf1)element).getCRMov4CorA( ) ) ;
				// Combo column 43, ordered by its code only.
				case 43 :
					return getCRMov4Ent( ).CompareTo( ((subwcr02j2__sf1)element).getCRMov4Ent( ) ) ;
				case 44 :
					return getCEProCon( ).CompareTo( ((subwcr02j2__sf1)element).getCEProCon( ) ) ;
				case 45 :
					return getCEProPrf( ).CompareTo( ((subwcr02j2__sf1)element).getCEProPrf( ) ) ;
				case 46 :
					if ( ( getCRMov4IDEP( ) > ((subwcr02j2__sf1)element).getCRMov4IDEP( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4IDEP( ) < ((subwcr02j2__sf1)element).getCRMov4IDEP( ) ) )
					{
						return -1;
					}
					return 0;
				case 47 :
					if ( ( getCMEmpCod( ) > ((subwcr02j2__sf1)element).getCMEmpCod( ) ) )
					{
						return 1;
					}
					if ( ( getCMEmpCod( ) < ((subwcr02j2__sf1)element).getCMEmpCod( ) ) )
					{
						return -1;
					}
					return 0;
				case 48 :
					return getCRMov2VdaC( ).CompareTo( ((subwcr02j2__sf1)element).getCRMov2VdaC( ) ) ;
				// Combo column 49, ordered by its code only.
				case 49 :
					return getCRMov2Flag( ).CompareTo( ((subwcr02j2__sf1)element).getCRMov2Flag( ) ) ;
				// Third date column, converted and compared the same way as columns 34 and 40.
				case 50 :
					return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate( getCRMovDta( )) , GeneXus.Windows.GxConvert.AnyDateToJDate( ((subwcr02j2__sf1)element).getCRMovDta( ))) ;
				case 51 :
					if ( ( getCRMovSeq( ) > ((subwcr02j2__sf1)element).getCRMovSeq( ) ) )
					{
						return 1;
					}
					if ( ( getCRMovSeq( ) < ((subwcr02j2__sf1)element).getCRMovSeq( ) ) )
					{
						return -1;
					}
					return 0;
				case 52 :
					if ( ( getCRMov4PonF( ) > ((subwcr02j2__sf1)element).getCRMov4PonF( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4PonF( ) < ((subwcr02j2__sf1)element).getCRMov4PonF( ) ) )
					{
						return -1;
					}
					return 0;
				case 53 :
					return getCRMov2DesC( ).CompareTo( ((subwcr02j2__sf1)element).getCRMov2DesC( ) ) ;
				// Combo column 54, ordered by its code only.
				case 54 :
					return getCEProPAg( ).CompareTo( ((subwcr02j2__sf1)element).getCEProPAg( ) ) ;
				case 55 :
					return getCRMov2TrcO( ).CompareTo( ((subwcr02j2__sf1)element).getCRMov2TrcO( ) ) ;
				case 56 :
					if ( ( getCRMov4PerI( ) > ((subwcr02j2__sf1)element).getCRMov4PerI( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4PerI( ) < ((subwcr02j2__sf1)element).getCRMov4PerI( ) ) )
					{
						return -1;
					}
					return 0;
				case 57 :
					if ( ( getCRMov4VrIm( ) > ((subwcr02j2__sf1)element).getCRMov4VrIm( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4VrIm( ) < ((subwcr02j2__sf1)element).getCRMov4VrIm( ) ) )
					{
						return -1;
					}
					return 0;
				case 58 :
					if ( ( getCRMov4NCM( ) > ((subwcr02j2__sf1)element).getCRMov4NCM( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4NCM( ) < ((subwcr02j2__sf1)element).getCRMov4NCM( ) ) )
					{
						return -1;
					}
					return 0;
				case 59 :
					return getCRMov4Nro( ).CompareTo( ((subwcr02j2__sf1)element).getCRMov4Nro( ) ) ;
				case 60 :
					return getCRMov4DesP( ).CompareTo( ((subwcr02j2__sf1)element).getCRMov4DesP( ) ) ;
				case 61 :
					if ( ( getCRMov4DspE( ) > ((subwcr02j2__sf1)element).getCRMov4DspE( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4DspE( ) < ((subwcr02j2__sf1)element).getCRMov4DspE( ) ) )
					{
						return -1;
					}
					return 0;
				case 62 :
					return getCRMov4Ven2( ).CompareTo( ((subwcr02j2__sf1)element).getCRMov4Ven2( ) ) ;
				// Combo column 63, ordered by its code only.
				case 63 :
					return getCRMov4Org2( ).CompareTo( ((subwcr02j2__sf1)element).getCRMov4Org2( ) ) ;
				case 64 :
					if ( ( getCRMov4VU2C( ) > ((subwcr02j2__sf1)element).getCRMov4VU2C( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4VU2C( ) < ((subwcr02j2__sf1)element).getCRMov4VU2C( ) ) )
					{
						return -1;
					}
					return 0;
				case 65 :
					if ( ( getCRMov4Prc2( ) > ((subwcr02j2__sf1)element).getCRMov4Prc2( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4Prc2( ) < ((subwcr02j2__sf1)element).getCRMov4Prc2( ) ) )
					{
						return -1;
					}
					return 0;
				case 66 :
					if ( ( getCRMov4Com2( ) > ((subwcr02j2__sf1)element).getCRMov4Com2( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4Com2( ) < ((subwcr02j2__sf1)element).getCRMov4Com2( ) ) )
					{
						return -1;
					}
					return 0;
				case 67 :
					if ( ( getCRMov4VAF( ) > ((subwcr02j2__sf1)element).getCRMov4VAF( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4VAF( ) < ((subwcr02j2__sf1)element).getCRMov4VAF( ) ) )
					{
						return -1;
					}
					return 0;
				case 68 :
					if ( ( getCRMov4VlDs( ) > ((subwcr02j2__sf1)element).getCRMov4VlDs( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4VlDs( ) < ((subwcr02j2__sf1)element).getCRMov4VlDs( ) ) )
					{
						return -1;
					}
					return 0;
				case 69 :
					return getCEProObs( ).CompareTo( ((subwcr02j2__sf1)element).getCEProObs( ) ) ;
				case 70 :
					if ( ( getCEProCodFo( ) > ((subwcr02j2__sf1)element).getCEProCodFo( ) ) )
					{
						return 1;
					}
					if ( ( getCEProCodFo( ) < ((subwcr02j2__sf1)element).getCEProCodFo( ) ) )
					{
						return -1;
					}
					return 0;
				case 71 :
					return getVCRMov7Obs1( ).CompareTo( ((subwcr02j2__sf1)element).getVCRMov7Obs1( ) ) ;
				case 72 :
					if ( ( getCEProVol( ) > ((subwcr02j2__sf1)element).getCEProVol( ) ) )
					{
						return 1;
					}
					if ( ( getCEProVol( ) < ((subwcr02j2__sf1)element).getCEProVol( ) ) )
					{
						return -1;
					}
					return 0;
				case 73 :
					if ( ( getCEProPes( ) > ((subwcr02j2__sf1)element).getCEProPes( ) ) )
					{
						return 1;
					}
					if ( ( getCEProPes( ) < ((subwcr02j2__sf1)element).getCEProPes( ) ) )
					{
						return -1;
					}
					return 0;
				case 74 :
					return getCRMov4ProD( ).CompareTo( ((subwcr02j2__sf1)element).getCRMov4ProD( ) ) ;
				case 75 :
					if ( ( getCRMov4Regi( ) > ((subwcr02j2__sf1)element).getCRMov4Regi( ) ) )
					{
						return 1;
					}
					if ( ( getCRMov4Regi( ) < ((subwcr02j2__sf1)element).getCRMov4Regi( ) ) )
					{
						return -1;
					}
					return 0;
				// Last handled column. An int compared by the same greater-than and less-than
				// pattern as column 0.
				case 76 :
					if ( ( getCEProANP( ) > ((subwcr02j2__sf1)element).getCEProANP( ) ) )
					{
						return 1;
					}
					if ( ( getCEProANP( ) < ((subwcr02j2__sf1)element).getCEProANP( ) ) )
					{
						return -1;
					}
					return 0;
			}
			// A column outside 0 to 76 compares as equal, so sorting on it leaves the row order to
			// the sort routine.
			return 0;
		}

		/// <summary>
		/// True only when every value field still holds its clear() default. The test is split into
		/// three chained booleans (dw, then ev, then cw), each of which includes the one before, so
		/// the result is one long AND across all fields.
		/// </summary>
		public override bool isEmpty( )
		{
			// First group: CRMov4Ite through CRMov4CheO. Trace: on a cleared row whose CRMov4Qtd
			// is then set to 0.5, dw turns false at that term, && skips the remaining terms, and
			// since ev and cw both begin with dw &&, they are false too, so isEmpty returns false.
			bool dw = 
				getCRMov4Ite( ) == 0 && 
				getCMFilCod( ) == 0 && 
				getCRMov4FilS( ) == 0 && 
				getCEProCod( ) == 0 && 
				StringUtil.StrCmp(getCEProFab( ), "") == 0 && 
				StringUtil.StrCmp(getVSel( ), "") == 0 && 
				StringUtil.StrCmp(getCRMov4Pro_( ), "") == 0 && 
				getCRMov4Qtd( ) == Convert.ToDecimal(0) && 
				StringUtil.StrCmp(getCRMov4PVU( ), "") == 0 && 
				getCRMov4VlrL( ) == Convert.ToDecimal(0) && 
				getCRMov4VUF( ) == Convert.ToDecimal(0) && 
				getCRMov4VTF( ) == Convert.ToDecimal(0) && 
				getCRMov4CusP( ) == Convert.ToDecimal(0) && 
				getCRMov4TotC( ) == Convert.ToDecimal(0) && 
				getCRMov4PerD( ) == Convert.ToDecimal(0) && 
				StringUtil.StrCmp(getCRMov4ProP( ), "") == 0 && 
				getCRMov4VlrD( ) == Convert.ToDecimal(0) && 
				getCRMov4VUL( ) == Convert.ToDecimal(0) && 
				getCRMov4PerA( ) == Convert.ToDecimal(0) && 
				getCRMov4VlAc( ) == Convert.ToDecimal(0) && 
				getCRMov4MrgV( ) == Convert.ToDecimal(0) && 
				getCRMov4PrcC( ) == Convert.ToDecimal(0) && 
				getCRMov4ProC( ) == Convert.ToDecimal(0) && 
				getCRMOV4VlrC( ) == Convert.ToDecimal(0) && 
				getCRMov4Com( ) == Convert.ToDecimal(0) && 
				StringUtil.StrCmp(getCRMov4OrgC( ), "") == 0 && 
				getCRMov4CheO( ) == 0 ;
			// Continues the emptiness test from dw. Any field added to the class needs a matching
			// test in one of these three groups, in both isEmpty and isRealEmpty.
			bool ev = dw && 
				getCEGrpCod( ) == 0 && 
				StringUtil.StrCmp(getCEGrpDes( ), "") == 0 && 
				getCESgrCod( ) == 0 && 
				StringUtil.StrCmp(getCESgrDes( ), "") == 0 && 
				StringUtil.StrCmp(getVCRMov7NroSerPro( ), "") == 0 && 
				StringUtil.StrCmp(getCRMov4Ven( ), "") == 0 && 
				StringUtil.StrCmp(getCRMov4Lot( ), "") == 0 && 
				getCRMov4LotV( ) == DateTime.MinValue && 
				getCRMov4VlrA( ) == Convert.ToDecimal(0) && 
				StringUtil.StrCmp(getCRMov4TipP( ), "") == 0 && 
				getCRMov4PreT( ) == Convert.ToDecimal(0) && 
				getCRMov4VlrT( ) == Convert.ToDecimal(0) && 
				getCRMov4DifV( ) == Convert.ToDecimal(0) && 
				getCRMov4DtaE( ) == DateTime.MinValue && 
				StringUtil.StrCmp(getVCRMov4CorAux( ), "") == 0 && 
				StringUtil.StrCmp(getCRMov4CorA( ), "") == 0 && 
				StringUtil.StrCmp(getCRMov4Ent( ), "") == 0 && 
				StringUtil.StrCmp(getCEProCon( ), "") == 0 && 
				StringUtil.StrCmp(getCEProPrf( ), "") == 0 && 
				getCRMov4IDEP( ) == 0 && 
				getCMEmpCod( ) == 0 && 
				StringUtil.StrCmp(getCRMov2VdaC( ), "") == 0 && 
				StringUtil.StrCmp(getCRMov2Flag( ), "") == 0 && 
				getCRMovDta( ) == DateTime.MinValue && 
				getCRMovSeq( ) == 0 ;
			// Last group of the test. cw is false as soon as any earlier group is false.
			bool cw = ev && 
				getCRMov4PonF( ) == Convert.ToDecimal(0) && 
				StringUtil.StrCmp(getCRMov2DesC( ), "") == 0 && 
				StringUtil.StrCmp(getCEProPAg( ), "") == 0 && 
				StringUtil.StrCmp(getCRMov2TrcO( ), "") == 0 && 
				getCRMov4PerI( ) == Convert.ToDecimal(0) && 
				getCRMov4VrIm( ) == Convert.ToDecimal(0) && 
				getCRMov4NCM( ) == 0 && 
				StringUtil.StrCmp(getCRMov4Nro( ), "") == 0 && 
				StringUtil.StrCmp(getCRMov4DesP( ), "") == 0 && 
				getCRMov4DspE( ) == Convert.ToDecimal(0) && 
				StringUtil.StrCmp(getCRMov4Ven2( ), "") == 0 && 
				StringUtil.StrCmp(getCRMov4Org2( ), "") == 0 && 
				getCRMov4VU2C( ) == Convert.ToDecimal(0) && 
				getCRMov4Prc2( ) == Convert.ToDecimal(0) && 
				getCRMov4Com2( ) == Convert.ToDecimal(0) && 
				getCRMov4VAF( ) == Convert.ToDecimal(0) && 
				getCRMov4VlDs( ) == Convert.ToDecimal(0) && 
				StringUtil.StrCmp(getCEProObs( ), "") == 0 && 
				getCEProCodFo( ) == 0 && 
				StringUtil.StrCmp(getVCRMov7Obs1( ), "") == 0 && 
				getCEProVol( ) == 0 && 
				getCEProPes( ) == Convert.ToDecimal(0) && 
				StringUtil.StrCmp(getCRMov4ProD( ), "") == 0 && 
				getCRMov4Regi( ) == 0 && 
				getCEProANP( ) == 0 ;
			// Returns only the last group. A field left out of every group would let a row holding
			// a value in just that field report itself as empty.
			return cw;
		}

		/// <summary>
		/// Runs the same field-by-field test as isEmpty but is not an override. Keep the two bodies
		/// identical when fields change.
		/// </summary>
		public bool isRealEmpty( )
		{
			// First group, term for term the same as dw in isEmpty. isRealEmpty is not an
			// override, so code that holds the row as a GXSubfileElement reaches only isEmpty.
			bool dw = 
				getCRMov4Ite( ) == 0 && 
				getCMFilCod( ) == 0 && 
				getCRMov4FilS( ) == 0 && 
				getCEProCod( ) == 0 && 
				StringUtil.StrCmp(getCEProFab( ), "") == 0 && 
				StringUtil.StrCmp(getVSel( ), "") == 0 && 
				StringUtil.StrCmp(getCRMov4Pro_( ), "") == 0 && 
				getCRMov4Qtd( ) == Convert.ToDecimal(0) && 
				StringUtil.StrCmp(getCRMov4PVU( ), "") == 0 && 
				getCRMov4VlrL( ) == Convert.ToDecimal(0) && 
				getCRMov4VUF( ) == Convert.ToDecimal(0) && 
				getCRMov4VTF( ) == Convert.ToDecimal(0) && 
				getCRMov4CusP( ) == Convert.ToDecimal(0) && 
				getCRMov4TotC( ) == Convert.ToDecimal(0) && 
				getCRMov4PerD( ) == Convert.ToDecimal(0) && 
				StringUtil.StrCmp(getCRMov4ProP( ), "") == 0 && 
				getCRMov4VlrD( ) == Convert.ToDecimal(0) && 
				getCRMov4VUL( ) == Convert.ToDecimal(0) && 
				getCRMov4PerA( ) == Convert.ToDecimal(0) && 
				getCRMov4VlAc( ) == Convert.ToDecimal(0) && 
				getCRMov4MrgV( ) == Convert.ToDecimal(0) && 
				getCRMov4PrcC( ) == Convert.ToDecimal(0) && 
				getCRMov4ProC( ) == Convert.ToDecimal(0) && 
				getCRMOV4VlrC( ) == Convert.ToDecimal(0) && 
				getCRMov4Com( ) == Convert.ToDecimal(0) && 
				StringUtil.StrCmp(getCRMov4OrgC( ), "") == 0 && 
				getCRMov4CheO( ) == 0 ;
			// Second group, CEGrpCod through CRMovSeq, evaluated only while dw is true, because &&
			// stops at the first false term.
			bool ev = dw && 
				getCEGrpCod( ) == 0 && 
				StringUtil.StrCmp(getCEGrpDes( ), "") == 0 && 
				getCESgrCod( ) == 0 && 
				StringUtil.StrCmp(getCESgrDes( ), "") == 0 && 
				StringUtil.StrCmp(getVCRMov7NroSerPro( ), "") == 0 && 
				StringUtil.StrCmp(getCRMov4Ven( ), "") == 0 && 
				StringUtil.StrCmp(getCRMov4Lot( ), "") == 0 && 
				getCRMov4LotV( ) == DateTime.MinValue && 
				getCRMov4VlrA( ) == Convert.ToDecimal(0) && 
				StringUtil.StrCmp(getCRMov4TipP( ), "") == 0 && 
				getCRMov4PreT( ) == Convert.ToDecimal(0) && 
				getCRMov4VlrT( ) == Convert.ToDecimal(0) && 
				getCRMov4DifV( ) == Convert.ToDecimal(0) && 
				getCRMov4DtaE( ) == DateTime.MinValue && 
				StringUtil.StrCmp(getVCRMov4CorAux( ), "") == 0 && 
				StringUtil.StrCmp(getCRMov4CorA( ), "") == 0 && 
				StringUtil.StrCmp(getCRMov4Ent( ), "") == 0 && 
				StringUtil.StrCmp(getCEProCon( ), "") == 0 && 
				StringUtil.StrCmp(getCEProPrf( ), "") == 0 && 
				getCRMov4IDEP( ) == 0 && 
				getCMEmpCod( ) == 0 && 
				StringUtil.StrCmp(getCRMov2VdaC( ), "") == 0 && 
				StringUtil.StrCmp(getCRMov2Flag( ), "") == 0 && 
				getCRMovDta( ) == DateTime.MinValue && 
				getCRMovSeq( ) == 0 ;
			// Third group, CRMov4PonF through CEProANP, guarded by ev and so by dw as well.
			bool cw = ev && 
				getCRMov4PonF( ) == Convert.ToDecimal(0) && 
				StringUtil.StrCmp(getCRMov2DesC( ), "") == 0 && 
				StringUtil.StrCmp(getCEProPAg( ), "") == 0 && 
				StringUtil.StrCmp(getCRMov2TrcO( ), "") == 0 && 
				getCRMov4PerI( ) == Convert.ToDecimal(0) && 
				getCRMov4VrIm( ) == Convert.ToDecimal(0) && 
				getCRMov4NCM( ) == 0 && 
				StringUtil.StrCmp(getCRMov4Nro( ), "") == 0 && 
				StringUtil.StrCmp(getCRMov4DesP( ), "") == 0 && 
				getCRMov4DspE( ) == Convert.ToDecimal(0) && 
				StringUtil.StrCmp(getCRMov4Ven2( ), "") == 0 && 
				StringUtil.StrCmp(getCRMov4Org2( ), "") == 0 && 
				getCRMov4VU2C( ) == Convert.ToDecimal(0) && 
				getCRMov4Prc2( ) == Convert.ToDecimal(0) && 
				getCRMov4Com2( ) == Convert.ToDecimal(0) && 
				getCRMov4VAF( ) == Convert.ToDecimal(0) && 
				getCRMov4VlDs( ) == Convert.ToDecimal(0) && 
				StringUtil.StrCmp(getCEProObs( ), "") == 0 && 
				getCEProCodFo( ) == 0 && 
				StringUtil.StrCmp(getVCRMov7Obs1( ), "") == 0 && 
				getCEProVol( ) == 0 && 
				getCEProPes( ) == Convert.ToDecimal(0) && 
				StringUtil.StrCmp(getCRMov4ProD( ), "") == 0 && 
				getCRMov4Regi( ) == 0 && 
				getCEProANP( ) == 0 ;
			// True for a freshly cleared row. Any value field away from its clear default gives
			// false, for example CRMovSeq = 1 or CRMov4DtaE set to any date after
			// DateTime.MinValue.
			return cw;
		}

		/// <summary>
		/// Pushes one field into a grid cell. Decimals and dates are converted to the runtime's own
		/// types first, and a field outside 0 to 76 leaves the cell untouched.
		/// </summary>
		public override void setColumn( com.genexus.ui.GXComponent cell , int field )
		{
			// Each case passes the getter's own type to setValue, except decimals and dates, which
			// are converted first; the cell is used as given and never checked for type here.
			switch ( field )
			{
				case 0 :
					// Int column sent as an int, the value that isFieldChanged later reads back
					// from a GUIObjectInt cell.
					cell.setValue(getCRMov4Ite( ));
					break;
				case 1 :
					// Short column sent as a short.
					cell.setValue(getCMFilCod( ));
					break;
				case 2 :
					cell.setValue(getCRMov4FilS( ));
					break;
				case 3 :
					// Long column sent as a long.
					cell.setValue(getCEProCod( ));
					break;
				case 4 :
					// Text column sent as the stored string, which is null if neither clear nor a
					// setter has run.
					cell.setValue(getCEProFab( ));
					break;
				case 5 :
					cell.setValue(getVSel( ));
					break;
				case 6 :
					cell.setValue(getCRMov4Pro_( ));
					break;
				case 7 :
					// Decimal cells take the runtime decimal type. setField turns the value back
					// into a .NET decimal with AnyDecimalToDecimal, so the value survives the trip
					// through the cell.
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMov4Qtd( )));
					break;
				case 8 :
					cell.setValue(getCRMov4PVU( ));
					break;
				case 9 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMov4VlrL( )));
					break;
				case 10 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMov4VUF( )));
					break;
				case 11 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMov4VTF( )));
					break;
				case 12 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMov4CusP( )));
					break;
				case 13 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMov4TotC( )));
					break;
				case 14 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMov4PerD( )));
					break;
				case 15 :
					cell.setValue(getCRMov4ProP( ));
					break;
				case 16 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMov4VlrD( )));
					break;
				case 17 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMov4VUL( )));
					break;
				case 18 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMov4PerA( )));
					break;
				case 19 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMov4VlAc( )));
					break;
				case 20 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMov4MrgV( )));
					break;
				case 21 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMov4PrcC( )));
					break;
				case 22 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMov4ProC( )));
					break;
				case 23 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMOV4VlrC( )));
					break;
				case 24 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMov4Com( )));
					break;
				case 25 :
					// Combo column: the cell receives the code. Its display text is not sent here;
					// it is supplied separately through getColumn(25).
					cell.setValue(getCRMov4OrgC( ));
					break;
				case 26 :
					cell.setValue(getCRMov4CheO( ));
					break;
				case 27 :
					cell.setValue(getCEGrpCod( ));
					break;
				case 28 :
					cell.setValue(getCEGrpDes( ));
					break;
				case 29 :
					cell.setValue(getCESgrCod( ));
					break;
				case 30 :
					cell.setValue(getCESgrDes( ));
					break;
				case 31 :
					cell.setValue(getVCRMov7NroSerPro( ));
					break;
				case 32 :
					cell.setValue(getCRMov4Ven( ));
					break;
				case 33 :
					cell.setValue(getCRMov4Lot( ));
					break;
				case 34 :
					// Date column converted with AnyDateToJDate, the same conversion that
					// compareTo and isFieldChanged apply, so the cell, the sort order and the
					// change test all see one form of the date.
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate( getCRMov4LotV( )));
					break;
				case 35 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMov4VlrA( )));
					break;
				case 36 :
					cell.setValue(getCRMov4TipP( ));
					break;
				case 37 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMov4PreT( )));
					break;
				case 38 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMov4VlrT( )));
					break;
				case 39 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMov4DifV( )));
					break;
				case 40 :
					// Second date column, converted the same way as column 34.
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate( getCRMov4DtaE( )));
					break;
				case 41 :
					cell.setValue(getVCRMov4CorAux( ));
					break;
				case 42 :
					cell.setValue(getCRMov4CorA( ));
					break;
				case 43 :
					cell.setValue(getCRMov4Ent( ));
					break;
				case 44 :
					cell.setValue(getCEProCon( ));
					break;
				case 45 :
					cell.setValue(getCEProPrf( ));
					break;
				case 46 :
					cell.setValue(getCRMov4IDEP( ));
					break;
				case 47 :
					cell.setValue(getCMEmpCod( ));
					break;
				case 48 :
					cell.setValue(getCRMov2VdaC( ));
					break;
				case 49 :
					cell.setValue(getCRMov2Flag( ));
					break;
				case 50 :
					// Third date column, converted the same way as column 34.
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate( getCRMovDta( )));
					break;
				case 51 :
					cell.setValue(getCRMovSeq( ));
					break;
				case 52 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMov4PonF( )));
					break;
				case 53 :
					cell.setValue(getCRMov2DesC( ));
					break;
				case 54 :
					cell.setValue(getCEProPAg( ));
					break;
				case 55 :
					cell.setValue(getCRMov2TrcO( ));
					break;
				case 56 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMov4PerI( )));
					break;
				case 57 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMov4VrIm( )));
					break;
				case 58 :
					cell.setValue(getCRMov4NCM( ));
					break;
				case 59 :
					cell.setValue(getCRMov4Nro( ));
					break;
				case 60 :
					cell.setValue(getCRMov4DesP( ));
					break;
				case 61 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMov4DspE( )));
					break;
				case 62 :
					cell.setValue(getCRMov4Ven2( ));
					break;
				case 63 :
					cell.setValue(getCRMov4Org2( ));
					break;
				case 64 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMov4VU2C( )));
					break;
				case 65 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMov4Prc2( )));
					break;
				case 66 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMov4Com2( )));
					break;
				case 67 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMov4VAF( )));
					break;
				case 68 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMov4VlDs( )));
					break;
				case 69 :
					cell.setValue(getCEProObs( ));
					break;
				case 70 :
					cell.setValue(getCEProCodFo( ));
					break;
				case 71 :
					cell.setValue(getVCRMov7Obs1( ));
					break;
				case 72 :
					cell.setValue(getCEProVol( ));
					break;
				case 73 :
					// Last decimal column, converted with AnyDecimalToJDecimal like the others.
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCEProPes( )));
					break;
				case 74 :
					cell.setValue(getCRMov4ProD( ));
					break;
				case 75 :
					cell.setValue(getCRMov4Regi( ));
					break;
				case 76 :
					// Last handled column; any field above 76 leaves the cell untouched.
					cell.setValue(getCEProANP( ));
					break;
			}
		}

		/// <summary>
		/// Returns the display text only for the combo columns 25, 36, 43, 44, 45, 49, 54 and 63.
		/// Every other column gives "".
		/// </summary>
		public override String getColumn( int field )
		{
			// Only these eight combo columns have text here; they are the same cases in which both
			// setField overloads write a description next to the code.
			switch ( field )
			{
				// Returns the description field itself, so whatever setField last wrote from the
				// cell's getText is what the grid receives.
				case 25 :
					return getCRMov4OrgCDescription( );
				case 36 :
					return getCRMov4TipPDescription( );
				case 43 :
					return getCRMov4EntDescription( );
				case 44 :
					return getCEProConDescription( );
				case 45 :
					return getCEProPrfDescription( );
				case 49 :
					return getCRMov2FlagDescription( );
				case 54 :
					return getCEProPAgDescription( );
				case 63 :
					return getCRMov4Org2Description( );
			}
			// Non-combo columns and indexes outside 0 to 76 end here. A combo column whose
			// description was never set returns null instead, because the description fields have
			// no initialiser and clear does not assign them.
			return "";
		}

		/// <summary>
		/// Compares a cell with the stored value of the same column. Each cast has to match the
		/// column's cell type (Int, Short, Long, String, Decimal2 or Datetime), or it throws
		/// InvalidCastException. A field outside 0 to 76 gives false.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell , int field )
		{
			// The result is true when the cell already holds the stored value. Trace: with
			// CRMov4Ite = 7, a GUIObjectInt cell showing 7 gives true and one showing 8 gives
			// false.
			switch ( field )
			{
				case 0 :
					return ((com.genexus.ui.GUIObjectInt) cell).getValue() == getCRMov4Ite( );
				case 1 :
					// Short column: the cell must be a GUIObjectShort, as for columns 2, 26, 27,
					// 29, 46, 47 and 72.
					return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getCMFilCod( );
				case 2 :
					return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getCRMov4FilS( );
				case 3 :
					// Long column: the cell must be a GUIObjectLong, as for columns 70 and 75.
					return ((com.genexus.ui.GUIObjectLong) cell).getValue() == getCEProCod( );
				case 4 :
					// Text columns go through GXutil.strcmp, a different helper from the
					// StringUtil.StrCmp used by isEmpty and from the String.CompareTo used by
					// compareTo.
					return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue() ,  getCEProFab( ) ) == 0 ;
				case 5 :
					return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue() ,  getVSel( ) ) == 0 ;
				case 6 :
					return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue() ,  getCRMov4Pro_( ) ) == 0 ;
				case 7 :
					// Decimal column: the cell must be a GUIObjectDecimal2, and its value is
					// compared with == against the stored .NET decimal.
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCRMov4Qtd( );
				case 8 :
					return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue() ,  getCRMov4PVU( ) ) == 0 ;
				case 9 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCRMov4VlrL( );
				case 10 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCRMov4VUF( );
				case 11 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCRMov4VTF( );
				case 12 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCRMov4CusP( );
				case 13 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCRMov4TotC( );
				case 14 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCRMov4PerD( );
				case 15 :
					return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue() ,  getCRMov4ProP( ) ) == 0 ;
				case 16 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCRMov4VlrD( );
				case 17 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCRMov4VUL( );
				case 18 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCRMov4PerA( );
				case 19 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCRMov4VlAc( );
				case 20 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCRMov4MrgV( );
				case 21 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCRMov4PrcC( );
				case 22 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCRMov4ProC( );
				case 23 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCRMOV4VlrC( );
				case 24 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCRMov4Com( );
				case 25 :
					// Combo column: only the code is compared. A description that differs while
					// the code matches still gives true.
					return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue() ,  getCRMov4OrgC( ) ) == 0 ;
				case 26 :
					return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getCRMov4CheO( );
				case 27 :
					return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getCEGrpCod( );
				case 28 :
					return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue() ,  getCEGrpDes( ) ) == 0 ;
				case 29 :
					return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getCESgrCod( );
				case 30 :
					return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue() ,  getCESgrDes( ) ) == 0 ;
				case 31 :
					return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue() ,  getVCRMov7NroSerPro( ) ) == 0 ;
				case 32 :
					return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue() ,  getCRMov4Ven( ) ) == 0 ;
				case 33 :
					return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue() ,  getCRMov4Lot( ) ) == 0 ;
				case 34 :
					// Dates are compared with Equals after converting the stored DateTime to the
					// cell's date type, so both sides use the same representation.
					return ((GeneXus.Windows.GUIObjectDatetime) cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate( getCRMov4LotV( )));
				case 35 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCRMov4VlrA( );
				case 36 :
					return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue() ,  getCRMov4TipP( ) ) == 0 ;
				case 37 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCRMov4PreT( );
				case 38 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCRMov4VlrT( );
				case 39 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCRMov4DifV( );
				case 40 :
					// Second date column, using the same Equals test as column 34.
					return ((GeneXus.Windows.GUIObjectDatetime) cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate( getCRMov4DtaE( )));
				case 41 :
					return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue() ,  getVCRMov4CorAux( ) ) == 0 ;
				case 42 :
					return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue() ,  getCRMov4CorA( ) ) == 0 ;
				case 43 :
					return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue() ,  getCRMov4Ent( ) ) == 0 ;
				case 44 :
					return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue() ,  getCEProCon( ) ) == 0 ;
				case 45 :
					return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue() ,  getCEProPrf( ) ) == 0 ;
				case 46 :
					return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getCRMov4IDEP( );
				case 47 :
					return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getCMEmpCod( );
				case 48 :
					return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue() ,  getCRMov2VdaC( ) ) == 0 ;
				case 49 :
					return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue() ,  getCRMov2Flag( ) ) == 0 ;
				case 50 :
					// Third date column, using the same Equals test as column 34.
					return ((GeneXus.Windows.GUIObjectDatetime) cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate( getCRMovDta( )));
				case 51 :
					// Int column, like 0, 58 and 76, so the cell must be a GUIObjectInt.
					return ((com.genexus.ui.GUIObjectInt) cell).getValue() == getCRMovSeq( );
				case 52 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCRMov4PonF( );
				case 53 :
					return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue() ,  getCRMov2DesC( ) ) == 0 ;
				case 54 :
					return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue() ,  getCEProPAg( ) ) == 0 ;
				case 55 :
					return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue() ,  getCRMov2TrcO( ) ) == 0 ;
				case 56 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCRMov4PerI( );
				case 57 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCRMov4VrIm( );
				case 58 :
					return ((com.genexus.ui.GUIObjectInt) cell).getValue() == getCRMov4NCM( );
				case 59 :
					return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue() ,  getCRMov4Nro( ) ) == 0 ;
				case 60 :
					return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue() ,  getCRMov4DesP( ) ) == 0 ;
				case 61 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCRMov4DspE( );
				case 62 :
					return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue() ,  getCRMov4Ven2( ) ) == 0 ;
				case 63 :
					return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue() ,  getCRMov4Org2( ) ) == 0 ;
				case 64 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCRMov4VU2C( );
				case 65 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCRMov4Prc2( );
				case 66 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCRMov4Com2( );
				case 67 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCRMov4VAF( );
				case 68 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCRMov4VlDs( );
				case 69 :
					return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue() ,  getCEProObs( ) ) == 0 ;
				case 70 :
					// Long column, like 3 and 75.
					return ((com.genexus.ui.GUIObjectLong) cell).getValue() == getCEProCodFo( );
				case 71 :
					return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue() ,  getVCRMov7Obs1( ) ) == 0 ;
				case 72 :
					return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getCEProVol( );
				case 73 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCEProPes( );
				case 74 :
					return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue() ,  getCRMov4ProD( ) ) == 0 ;
				case 75 :
					return ((com.genexus.ui.GUIObjectLong) cell).getValue() == getCRMov4Regi( );
				case 76 :
					// Last handled column; its cell must be a GUIObjectInt.
					return ((com.genexus.ui.GUIObjectInt) cell).getValue() == getCEProANP( );
			}
			// Indexes outside 0 to 76 return false without casting the cell, so any cell type is
			// accepted for them.
			return false;
		}

		/// <summary>
		/// Reads one column back from an edited cell, using the getter that matches the field's
		/// type. A field outside 0 to 76 changes nothing.
		/// </summary>
		public override void setField( int i , com.genexus.ui.GXComponent value )
		{
			// The getter called on the cell chooses the conversion: getIntValue, getShortValue and
			// getLongValue for whole numbers, getStringValue for text, and getDecimalValue or
			// getDateValue followed by a GxConvert call for decimals and dates.
			switch ( i )
			{
				case 0 :
					// Int column read with getIntValue and stored through setCRMov4Ite, the
					// reverse of setColumn's case 0.
					setCRMov4Ite(value.getIntValue());
					break;
				case 1 :
					// Short column read with getShortValue.
					setCMFilCod(value.getShortValue());
					break;
				case 2 :
					setCRMov4FilS(value.getShortValue());
					break;
				case 3 :
					// Long column read with getLongValue.
					setCEProCod(value.getLongValue());
					break;
				case 4 :
					setCEProFab(value.getStringValue());
					break;
				case 5 :
					setVSel(value.getStringValue());
					break;
				case 6 :
					setCRMov4Pro_(value.getStringValue());
					break;
				case 7 :
					// First decimal column: getDecimalValue gives the runtime decimal, and
					// AnyDecimalToDecimal turns it back into the .NET decimal that the field
					// holds.
					setCRMov4Qtd(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 8 :
					setCRMov4PVU(value.getStringValue());
					break;
				case 9 :
					setCRMov4VlrL(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 10 :
					setCRMov4VUF(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 11 :
					setCRMov4VTF(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 12 :
					setCRMov4CusP(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 13 :
					setCRMov4TotC(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 14 :
					setCRMov4PerD(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 15 :
					setCRMov4ProP(value.getStringValue());
					break;
				case 16 :
					setCRMov4VlrD(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 17 :
					setCRMov4VUL(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 18 :
					setCRMov4PerA(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 19 :
					setCRMov4VlAc(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 20 :
					setCRMov4MrgV(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 21 :
					setCRMov4PrcC(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 22 :
					setCRMov4ProC(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 23 :
					setCRMOV4VlrC(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 24 :
					setCRMov4Com(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 25 :
					// For combo columns the code comes from getStringValue and the shown text from
					// getText, so the description stays in step with the chosen code.
					setCRMov4OrgC(value.getStringValue());
					setCRMov4OrgCDescription(value.getText());
					break;
				case 26 :
					setCRMov4CheO(value.getShortValue());
					break;
				case 27 :
					setCEGrpCod(value.getShortValue());
					break;
				case 28 :
					setCEGrpDes(value.getStringValue());
					break;
				case 29 :
					setCESgrCod(value.getShortValue());
					break;
				case 30 :
					setCESgrDes(value.getStringValue());
					break;
				case 31 :
					setVCRMov7NroSerPro(value.getStringValue());
					break;
				case 32 :
					setCRMov4Ven(value.getStringValue());
					break;
				case 33 :
					setCRMov4Lot(value.getStringValue());
					break;
				case 34 :
					// A date comes back through AnyDateToDateTime, the reverse of the conversion
					// used in setColumn.
					setCRMov4LotV(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 35 :
					setCRMov4VlrA(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 36 :
					// Second combo column, handled like column 25: the code and the shown text are
					// read from the same cell in one case.
					setCRMov4TipP(value.getStringValue());
					setCRMov4TipPDescription(value.getText());
					break;
				case 37 :
					setCRMov4PreT(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 38 :
					setCRMov4VlrT(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 39 :
					setCRMov4DifV(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 40 :
					// Second date column, read back the same way as column 34.
					setCRMov4DtaE(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 41 :
					setVCRMov4CorAux(value.getStringValue());
					break;
				case 42 :
					setCRMov4CorA(value.getStringValue());
					break;
				case 43 :
					setCRMov4Ent(value.getStringValue());
					// Combo column 43: the code and description are written together, so
					// getColumn(43) and the stored code stay in step.
					setCRMov4EntDescription(value.getText());
					break;
				case 44 :
					setCEProCon(value.getStringValue());
					setCEProConDescription(value.getText());
					break;
				case 45 :
					setCEProPrf(value.getStringValue());
					setCEProPrfDescription(value.getText());
					break;
				case 46 :
					setCRMov4IDEP(value.getShortValue());
					break;
				case 47 :
					setCMEmpCod(value.getShortValue());
					break;
				case 48 :
					setCRMov2VdaC(value.getStringValue());
					break;
				case 49 :
					setCRMov2Flag(value.getStringValue());
					// Combo column 49: the code and description are written together.
					setCRMov2FlagDescription(value.getText());
					break;
				case 50 :
					// Third date column, read back the same way as column 34.
					setCRMovDta(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 51 :
					// Int column read with getIntValue, matching the GUIObjectInt cast that
					// isFieldChanged uses for it.
					setCRMovSeq(value.getIntValue());
					break;
				case 52 :
					setCRMov4PonF(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 53 :
					setCRMov2DesC(value.getStringValue());
					break;
				case 54 :
					setCEProPAg(value.getStringValue());
					// Combo column 54: the code and description are written together.
					setCEProPAgDescription(value.getText());
					break;
				case 55 :
					setCRMov2TrcO(value.getStringValue());
					break;
				case 56 :
					setCRMov4PerI(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 57 :
					setCRMov4VrIm(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 58 :
					setCRMov4NCM(value.getIntValue());
					break;
				case 59 :
					setCRMov4Nro(value.getStringValue());
					break;
				case 60 :
					setCRMov4DesP(value.getStringValue());
					break;
				case 61 :
					setCRMov4DspE(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 62 :
					setCRMov4Ven2(value.getStringValue());
					break;
				case 63 :
					setCRMov4Org2(value.getStringValue());
					// Last combo column: the code and description are written together.
					setCRMov4Org2Description(value.getText());
					break;
				case 64 :
					setCRMov4VU2C(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 65 :
					setCRMov4Prc2(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 66 :
					setCRMov4Com2(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 67 :
					setCRMov4VAF(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 68 :
					setCRMov4VlDs(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 69 :
					setCEProObs(value.getStringValue());
					break;
				case 70 :
					setCEProCodFo(value.getLongValue());
					break;
				case 71 :
					setVCRMov7Obs1(value.getStringValue());
					break;
				case 72 :
					setCEProVol(value.getShortValue());
					break;
				case 73 :
					setCEProPes(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 74 :
					setCRMov4ProD(value.getStringValue());
					break;
				case 75 :
					setCRMov4Regi(value.getLongValue());
					break;
				case 76 :
					// Last handled column; indexes above 76 leave the row unchanged.
					setCEProANP(value.getIntValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of the same grid. Combo columns copy their
		/// description along with the code, and the element must be a subwcr02j2__sf1 or the cast
		/// throws.
		/// </summary>
		public override void setField( int i , com.genexus.ui.GXSubfileElement element )
		{
			// No GxConvert call is needed here: both rows hold .NET decimals and DateTimes, so
			// each value passes straight from one getter to the matching setter.
			switch ( i )
			{
				case 0 :
					// The element is cast inside each case, so an index outside 0 to 76 returns
					// without casting, and an element of another type throws only for a handled
					// index.
					setCRMov4Ite((( subwcr02j2__sf1)element).getCRMov4Ite());
					break;
				case 1 :
					setCMFilCod((( subwcr02j2__sf1)element).getCMFilCod());
					break;
				case 2 :
					setCRMov4FilS((( subwcr02j2__sf1)element).getCRMov4FilS());
					break;
				case 3 :
					setCEProCod((( subwcr02j2__sf1)element).getCEProCod());
					break;
				case 4 :
					setCEProFab((( subwcr02j2__sf1)element).getCEProFab());
					break;
				case 5 :
					setVSel((( subwcr02j2__sf1)element).getVSel());
					break;
				case 6 :
					setCRMov4Pro_((( subwcr02j2__sf1)element).getCRMov4Pro_());
					break;
				case 7 :
					// Decimal copied as is, keeping its scale; 1.50 stays 1.50 rather than being
					// rebuilt through the runtime decimal type.
					setCRMov4Qtd((( subwcr02j2__sf1)element).getCRMov4Qtd());
					break;
				case 8 :
					setCRMov4PVU((( subwcr02j2__sf1)element).getCRMov4PVU());
					break;
				case 9 :
					setCRMov4VlrL((( subwcr02j2__sf1)element).getCRMov4VlrL());
					break;
				case 10 :
					setCRMov4VUF((( subwcr02j2__sf1)element).getCRMov4VUF());
					break;
				case 11 :
					setCRMov4VTF((( subwcr02j2__sf1)element).getCRMov4VTF());
					break;
				case 12 :
					setCRMov4CusP((( subwcr02j2__sf1)element).getCRMov4CusP());
					break;
				case 13 :
					setCRMov4TotC((( subwcr02j2__sf1)element).getCRMov4TotC());
					break;
				case 14 :
					setCRMov4PerD((( subwcr02j2__sf1)element).getCRMov4PerD());
					break;
				case 15 :
					setCRMov4ProP((( subwcr02j2__sf1)element).getCRMov4ProP());
					break;
				case 16 :
					setCRMov4VlrD((( subwcr02j2__sf1)element).getCRMov4VlrD());
					break;
				case 17 :
					setCRMov4VUL((( subwcr02j2__sf1)element).getCRMov4VUL());
					break;
				case 18 :
					setCRMov4PerA((( subwcr02j2__sf1)element).getCRMov4PerA());
					break;
				case 19 :
					setCRMov4VlAc((( subwcr02j2__sf1)element).getCRMov4VlAc());
					break;
				case 20 :
					setCRMov4MrgV((( subwcr02j2__sf1)element).getCRMov4MrgV());
					break;
				case 21 :
					setCRMov4PrcC((( subwcr02j2__sf1)element).getCRMov4PrcC());
					break;
				case 22 :
					setCRMov4ProC((( subwcr02j2__sf1)element).getCRMov4ProC());
					break;
				case 23 :
					setCRMOV4VlrC((( subwcr02j2__sf1)element).getCRMOV4VlrC());
					break;
				case 24 :
					setCRMov4Com((( subwcr02j2__sf1)element).getCRMov4Com());
					break;
				case 25 :
					// Code first, then description from the same source row, so after this case
					// getColumn(25) returns the same text on both rows.
					setCRMov4OrgC((( subwcr02j2__sf1)element).getCRMov4OrgC());
					setCRMov4OrgCDescription((( subwcr02j2__sf1)element).getCRMov4OrgCDescription());
					break;
				case 26 :
					setCRMov4CheO((( subwcr02j2__sf1)element).getCRMov4CheO());
					break;
				case 27 :
					setCEGrpCod((( subwcr02j2__sf1)element).getCEGrpCod());
					break;
				case 28 :
					setCEGrpDes((( subwcr02j2__sf1)element).getCEGrpDes());
					break;
				case 29 :
					setCESgrCod((( subwcr02j2__sf1)element).getCESgrCod());
					break;
				case 30 :
					setCESgrDes((( subwcr02j2__sf1)element).getCESgrDes());
					break;
				case 31 :
					setVCRMov7NroSerPro((( subwcr02j2__sf1)element).getVCRMov7NroSerPro());
					break;
				case 32 :
					setCRMov4Ven((( subwcr02j2__sf1)element).getCRMov4Ven());
					break;
				case 33 :
					setCRMov4Lot((( subwcr02j2__sf1)element).getCRMov4Lot());
					break;
				case 34 :
					// Date copied as the stored DateTime, with no round trip through the runtime
					// date type.
					setCRMov4LotV((( subwcr02j2__sf1)element).getCRMov4LotV());
					break;
				case 35 :
					setCRMov4VlrA((( subwcr02j2__sf1)element).getCRMov4VlrA());
					break;
				case 36 :
					setCRMov4TipP((( subwcr02j2__sf1)element).getCRMov4TipP());
					// Combo column 36: the code and its description are copied together from the
					// source row.
					setCRMov4TipPDescription((( subwcr02j2__sf1)element).getCRMov4TipPDescription());
					break;
				case 37 :
					setCRMov4PreT((( subwcr02j2__sf1)element).getCRMov4PreT());
					break;
				case 38 :
					setCRMov4VlrT((( subwcr02j2__sf1)element).getCRMov4VlrT());
					break;
				case 39 :
					setCRMov4DifV((( subwcr02j2__sf1)element).getCRMov4DifV());
					break;
				case 40 :
					setCRMov4DtaE((( subwcr02j2__sf1)element).getCRMov4DtaE());
					break;
				case 41 :
					setVCRMov4CorAux((( subwcr02j2__sf1)element).getVCRMov4CorAux());
					break;
				case 42 :
					setCRMov4CorA((( subwcr02j2__sf1)element).getCRMov4CorA());
					break;
				case 43 :
					setCRMov4Ent((( subwcr02j2__sf1)element).getCRMov4Ent());
					// Combo column 43: the code and its description are copied together.
					setCRMov4EntDescription((( subwcr02j2__sf1)element).getCRMov4EntDescription());
					break;
				case 44 :
					setCEProCon((( subwcr02j2__sf1)element).getCEProCon());
					// Combo column 44: the code and its description are copied together.
					setCEProConDescription((( subwcr02j2__sf1)element).getCEProConDescription());
					break;
				case 45 :
					setCEProPrf((( subwcr02j2__sf1)element).getCEProPrf());
					// Combo column 45: the code and its description are copied together.
					setCEProPrfDescription((( subwcr02j2__sf1)element).getCEProPrfDescription());
					break;
				case 46 :
					setCRMov4IDEP((( subwcr02j2__sf1)element).getCRMov4IDEP());
					break;
				case 47 :
					setCMEmpCod((( subwcr02j2__sf1)element).getCMEmpCod());
					break;
				case 48 :
					setCRMov2VdaC((( subwcr02j2__sf1)element).getCRMov2VdaC());
					break;
				case 49 :
					setCRMov2Flag((( subwcr02j2__sf1)element).getCRMov2Flag());
					// Combo column 49: the code and its description are copied together.
					setCRMov2FlagDescription((( subwcr02j2__sf1)element).getCRMov2FlagDescription());
					break;
				case 50 :
					setCRMovDta((( subwcr02j2__sf1)element).getCRMovDta());
					break;
				case 51 :
					setCRMovSeq((( subwcr02j2__sf1)element).getCRMovSeq());
					break;
				case 52 :
					setCRMov4PonF((( subwcr02j2__sf1)element).getCRMov4PonF());
					break;
				case 53 :
					setCRMov2DesC((( subwcr02j2__sf1)element).getCRMov2DesC());
					break;
				case 54 :
					setCEProPAg((( subwcr02j2__sf1)element).getCEProPAg());
					// Combo column 54: the code and its description are copied together.
					setCEProPAgDescription((( subwcr02j2__sf1)element).getCEProPAgDescription());
					break;
				case 55 :
					setCRMov2TrcO((( subwcr02j2__sf1)element).getCRMov2TrcO());
					break;
				case 56 :
					setCRMov4PerI((( subwcr02j2__sf1)element).getCRMov4PerI());
					break;
				case 57 :
					setCRMov4VrIm((( subwcr02j2__sf1)element).getCRMov4VrIm());
					break;
				case 58 :
					setCRMov4NCM((( subwcr02j2__sf1)element).getCRMov4NCM());
					break;
				case 59 :
					setCRMov4Nro((( subwcr02j2__sf1)element).getCRMov4Nro());
					break;
				case 60 :
					setCRMov4DesP((( subwcr02j2__sf1)element).getCRMov4DesP());
					break;
				case 61 :
					setCRMov4DspE((( subwcr02j2__sf1)element).getCRMov4DspE());
					break;
				case 62 :
					setCRMov4Ven2((( subwcr02j2__sf1)element).getCRMov4Ven2());
					break;
				case 63 :
					setCRMov4Org2((( subwcr02j2__sf1)element).getCRMov4Org2());
					// Combo column 63: the code and its description are copied together.
					setCRMov4Org2Description((( subwcr02j2__sf1)element).getCRMov4Org2Description());
					break;
				case 64 :
					setCRMov4VU2C((( subwcr02j2__sf1)element).getCRMov4VU2C());
					break;
				case 65 :
					setCRMov4Prc2((( subwcr02j2__sf1)element).getCRMov4Prc2());
					break;
				case 66 :
					setCRMov4Com2((( subwcr02j2__sf1)element).getCRMov4Com2());
					break;
				case 67 :
					setCRMov4VAF((( subwcr02j2__sf1)element).getCRMov4VAF());
					break;
				case 68 :
					setCRMov4VlDs((( subwcr02j2__sf1)element).getCRMov4VlDs());
					break;
				case 69 :
					setCEProObs((( subwcr02j2__sf1)element).getCEProObs());
					break;
				case 70 :
					setCEProCodFo((( subwcr02j2__sf1)element).getCEProCodFo());
					break;
				case 71 :
					setVCRMov7Obs1((( subwcr02j2__sf1)element).getVCRMov7Obs1());
					break;
				case 72 :
					setCEProVol((( subwcr02j2__sf1)element).getCEProVol());
					break;
				case 73 :
					setCEProPes((( subwcr02j2__sf1)element).getCEProPes());
					break;
				case 74 :
					setCRMov4ProD((( subwcr02j2__sf1)element).getCRMov4ProD());
					break;
				case 75 :
					setCRMov4Regi((( subwcr02j2__sf1)element).getCRMov4Regi());
					break;
				case 76 :
					// Last handled column. Copying all 77 indexes one by one reproduces every
					// value field and, through the combo cases, all eight descriptions.
					setCEProANP((( subwcr02j2__sf1)element).getCEProANP());
					break;
			}
		}
	}

}
