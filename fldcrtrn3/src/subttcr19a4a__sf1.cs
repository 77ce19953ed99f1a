/*
 * Holds one grid row as typed fields and maps them to and from grid cells by a column number from
 * 0 to 25. The grid side pushes cell values in through setField, pushes them back out through
 * setColumn and getColumn, sorts rows with compareTo and tests cells against the row with
 * isFieldChanged, all keyed by the same column numbers. Most editable values have a Z-prefixed
 * copy, and isChanged and isModified compare the two sets to decide whether the row counts as
 * altered. clear resets the values and copies to zero or empty strings, and isEmpty and
 * isRealEmpty test for a blank row.
 */
using GeneXus.Windows;
using System;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// Extends GXSubfileElement, overriding clear, compareTo, isChanged, isEmpty, setColumn,
	/// getColumn and both setField overloads; isModified, isRealEmpty and isFieldChanged are added
	/// without override. Columns 0 to 25 cover 26 of the fields, and getColumn adds the two
	/// description texts; every other field is reached only through its get and set methods.
	/// </summary>
	public class subttcr19a4a__sf1 : com.genexus.ui.GXSubfileElement
	{
		/// <summary>
		/// Column 0 and the only long field, compared numerically in compareTo and filled from
		/// getLongValue in setField. It has no Z copy, so changing it alone never makes isChanged
		/// or isModified report a change.
		/// </summary>
		private long CROrc2ProC ;
		private string CROrc2Ref ;
		private short CROrc2Aux ;
		private string CROrc2ProD ;
		private string CROrc2DesC ;
		/// <summary>
		/// Column 5. Its blank value differs between the two emptiness tests: isEmpty expects 1,
		/// while clear and isRealEmpty use 0.
		/// </summary>
		private decimal CROrc2Qtd ;
		private decimal CROrc2Pre1 ;
		private decimal CROrc2PreT ;
		private decimal CROrc2TotP ;
		private string CROrc2TipT ;
		private string CROrc2Tip1 ;
		private string CROrc2Tip2 ;
		private string CROrc2Sil1 ;
		private string CROrc2Sil2 ;
		private string CROrc2Sil3 ;
		private string CROrc2Sil4 ;
		private string CROrc2Bor ;
		/// <summary>
		/// Column 17, a short whose display text is kept in CROrc2FasDescription by both setField
		/// overloads.
		/// </summary>
		private short CROrc2Fas ;
		/// <summary>
		/// Display text paired with column 17; setField fills it from the component's getText and
		/// getColumn(17) returns it. It has no Z copy and is not examined by isChanged, isEmpty or
		/// isRealEmpty.
		/// </summary>
		private string CROrc2FasDescription ;
		private string CROrc2Obs1 ;
		private string CROrc2Obs2 ;
		private decimal CROrc2PrcC ;
		private decimal CROrc2VlrC ;
		/// <summary>
		/// Column 22, a string code whose display text is kept in CROrc2VdaDescription.
		/// </summary>
		private string CROrc2Vda ;
		/// <summary>
		/// Display text paired with column 22, filled by setField and returned by getColumn(22);
		/// like the other description it is not part of any change or emptiness test.
		/// </summary>
		private string CROrc2VdaDescription ;
		private short CROrc2ForC ;
		private string CROrc2ForD ;
		/// <summary>
		/// Column 25, the highest column number any switch in this class handles. It has no Z copy.
		/// </summary>
		private short CROrc2Ite ;
		/// <summary>
		/// From here to CROrc2IDEP the fields have no grid column and are reachable only through
		/// their accessors; most of them still have Z copies that isChanged compares, and all of
		/// them are checked by isEmpty and isRealEmpty.
		/// </summary>
		private decimal CROrc2PrcD ;
		private decimal CROrc2Pro1 ;
		private decimal CROrc2VlrD ;
		private decimal CROrc2TotC ;
		private decimal CROrc2TotD ;
		private decimal CROrc2OrgP ;
		private string CROrc2ProE ;
		private decimal CROrc2CusO ;
		private decimal CROrc2PrcM ;
		private string CROrc2Ven ;
		private string CRORc2Tec ;
		private string CROrc2Cor ;
		private string CRORC2Cor1 ;
		private string CRORC2Cor2 ;
		private string CRORC2Cor3 ;
		private string CRORC2Cor4 ;
		private string CROrc2CorB ;
		private string CROrc2ProP ;
		private string CROrc2BxaK ;
		private short CROrc2IDEP ;
		/// <summary>
		/// O-prefixed decimals hold a second value for five numeric fields (VlrC, TotD, TotP, TotC,
		/// Qtd). Within this class they are only read and written through their accessors and
		/// zeroed by clear; no comparison or computation uses them.
		/// </summary>
		private decimal OCROrc2VlrC ;
		private decimal OCROrc2TotD ;
		private decimal OCROrc2TotP ;
		private decimal OCROrc2TotC ;
		private decimal OCROrc2Qtd ;
		/// <summary>
		/// OO-prefixed copies of the same five fields, handled the same way as the O set: stored,
		/// exposed and zeroed, never compared here.
		/// </summary>
		private decimal OOCROrc2VlrC ;
		private decimal OOCROrc2TotD ;
		private decimal OOCROrc2TotP ;
		private decimal OOCROrc2TotC ;
		private decimal OOCROrc2Qtd ;
		/// <summary>
		/// Z-prefixed fields are the reference copies for isChanged and isModified: each of these
		/// 38 fields is compared with the field of the same suffix, strings by strcmp and numbers
		/// by !=. A field without a Z copy (ProC, TotP, TotC, TotD, OrgP, ProE, ForD, Ite and the
		/// two descriptions) never affects those methods.
		/// </summary>
		private decimal ZCROrc2Qtd ;
		private decimal ZCROrc2PrcD ;
		private decimal ZCROrc2Pro1 ;
		private decimal ZCROrc2Pre1 ;
		private decimal ZCROrc2VlrD ;
		private decimal ZCROrc2VlrC ;
		private string ZCROrc2DesC ;
		private short ZCROrc2Aux ;
		private string ZCROrc2ProD ;
		private decimal ZCROrc2CusO ;
		private decimal ZCROrc2PrcM ;
		private string ZCROrc2Ven ;
		private string ZCRORc2Tec ;
		private string ZCROrc2Ref ;
		private string ZCROrc2Cor ;
		private string ZCROrc2Sil1 ;
		private string ZCRORC2Cor1 ;
		private string ZCROrc2Sil2 ;
		private string ZCRORC2Cor2 ;
		private string ZCROrc2Sil3 ;
		private string ZCRORC2Cor3 ;
		private string ZCROrc2Sil4 ;
		private string ZCRORC2Cor4 ;
		private string ZCROrc2Bor ;
		private string ZCROrc2CorB ;
		private string ZCROrc2Vda ;
		private short ZCROrc2ForC ;
		private decimal ZCROrc2PrcC ;
		private string ZCROrc2TipT ;
		private string ZCROrc2Tip1 ;
		private string ZCROrc2Tip2 ;
		private string ZCROrc2ProP ;
		private decimal ZCROrc2PreT ;
		private string ZCROrc2Obs1 ;
		private string ZCROrc2Obs2 ;
		private short ZCROrc2Fas ;
		private string ZCROrc2BxaK ;
		private short ZCROrc2IDEP ;
	
		/// <summary>
		/// Each get/set pair below only reads or writes its backing field with no checks, so any
		/// value, null strings included, is stored as given. compareTo, isEmpty, isRealEmpty,
		/// setColumn, isFieldChanged and the setField overloads go through these accessors, while
		/// clear, isChanged and isModified touch the fields directly.
		/// </summary>
		public long getCROrc2ProC()
		{
			return CROrc2ProC;
		}
	
		public void setCROrc2ProC( long value )
		{
			CROrc2ProC = value;
			return  ;
		}
	
		public string getCROrc2Ref()
		{
			return CROrc2Ref;
		}
	
		public void setCROrc2Ref( string value )
		{
			CROrc2Ref = value;
			return  ;
		}
	
		public short getCROrc2Aux()
		{
			return CROrc2Aux;
		}
	
		public void setCROrc2Aux( short value )
		{
			CROrc2Aux = value;
			return  ;
		}
	
		public string getCROrc2ProD()
		{
			return CROrc2ProD;
		}
	
		public void setCROrc2ProD( string value )
		{
			CROrc2ProD = value;
			return  ;
		}
	
		public string getCROrc2DesC()
		{
			return CROrc2DesC;
		}
	
		public void setCROrc2DesC( string value )
		{
			CROrc2DesC = value;
			return  ;
		}
	
		public decimal getCROrc2Qtd()
		{
			return CROrc2Qtd;
		}
	
		public void setCROrc2Qtd( decimal value )
		{
			CROrc2Qtd = value;
			return  ;
		}
	
		public decimal getCROrc2Pre1()
		{
			return CROrc2Pre1;
		}
	
		public void setCROrc2Pre1( decimal value )
		{
			CROrc2Pre1 = value;
			return  ;
		}
	
		public decimal getCROrc2PreT()
		{
			return CROrc2PreT;
		}
	
		public void setCROrc2PreT( decimal value )
		{
			CROrc2PreT = value;
			return  ;
		}
	
		public decimal getCROrc2TotP()
		{
			return CROrc2TotP;
		}
	
		public void setCROrc2TotP( decimal value )
		{
			CROrc2TotP = value;
			return  ;
		}
	
		public string getCROrc2TipT()
		{
			return CROrc2TipT;
		}
	
		public void setCROrc2TipT( string value )
		{
			CROrc2TipT = value;
			return  ;
		}
	
		public string getCROrc2Tip1()
		{
			return CROrc2Tip1;
		}
	
		public void setCROrc2Tip1( string value )
		{
			CROrc2Tip1 = value;
			return  ;
		}
	
		public string getCROrc2Tip2()
		{
			return CROrc2Tip2;
		}
	
		public void setCROrc2Tip2( string value )
		{
			CROrc2Tip2 = value;
			return  ;
		}
	
		public string getCROrc2Sil1()
		{
			return CROrc2Sil1;
		}
	
		public void setCROrc2Sil1( string value )
		{
			CROrc2Sil1 = value;
			return  ;
		}
	
		public string getCROrc2Sil2()
		{
			return CROrc2Sil2;
		}
	
		public void setCROrc2Sil2( string value )
		{
			CROrc2Sil2 = value;
			return  ;
		}
	
		public string getCROrc2Sil3()
		{
			return CROrc2Sil3;
		}
	
		public void setCROrc2Sil3( string value )
		{
			CROrc2Sil3 = value;
			return  ;
		}
	
		public string getCROrc2Sil4()
		{
			return CROrc2Sil4;
		}
	
		public void setCROrc2Sil4( string value )
		{
			CROrc2Sil4 = value;
			return  ;
		}
	
		public string getCROrc2Bor()
		{
			return CROrc2Bor;
		}
	
		public void setCROrc2Bor( string value )
		{
			CROrc2Bor = value;
			return  ;
		}
	
		public short getCROrc2Fas()
		{
			return CROrc2Fas;
		}
	
		public void setCROrc2Fas( short value )
		{
			CROrc2Fas = value;
			return  ;
		}
	
		/// <summary>
		/// Returns whatever the last setField call for column 17 stored; getColumn(17) returns the
		/// same string.
		/// </summary>
		public string getCROrc2FasDescription()
		{
			return CROrc2FasDescription;
		}
	
		public void setCROrc2FasDescription( string value )
		{
			CROrc2FasDescription = value;
			return  ;
		}
	
		public string getCROrc2Obs1()
		{
			return CROrc2Obs1;
		}
	
		public void setCROrc2Obs1( string value )
		{
			CROrc2Obs1 = value;
			return  ;
		}
	
		public string getCROrc2Obs2()
		{
			return CROrc2Obs2;
		}
	
		public void setCROrc2Obs2( string value )
		{
			CROrc2Obs2 = value;
			return  ;
		}
	
		public decimal getCROrc2PrcC()
		{
			return CROrc2PrcC;
		}
	
		public void setCROrc2PrcC( decimal value )
		{
			CROrc2PrcC = value;
			return  ;
		}
	
		public decimal getCROrc2VlrC()
		{
			return CROrc2VlrC;
		}
	
		public void setCROrc2VlrC( decimal value )
		{
			CROrc2VlrC = value;
			return  ;
		}
	
		public string getCROrc2Vda()
		{
			return CROrc2Vda;
		}
	
		public void setCROrc2Vda( string value )
		{
			CROrc2Vda = value;
			return  ;
		}
	
		/// <summary>
		/// Returns whatever the last setField call for column 22 stored; getColumn(22) returns the
		/// same string.
		/// </summary>
		public string getCROrc2VdaDescription()
		{
			return CROrc2VdaDescription;
		}
	
		public void setCROrc2VdaDescription( string value )
		{
			CROrc2VdaDescription = value;
			return  ;
		}
	
		public short getCROrc2ForC()
		{
			return CROrc2ForC;
		}
	
		public void setCROrc2ForC( short value )
		{
			CROrc2ForC = value;
			return  ;
		}
	
		public string getCROrc2ForD()
		{
			return CROrc2ForD;
		}
	
		public void setCROrc2ForD( string value )
		{
			CROrc2ForD = value;
			return  ;
		}
	
		public short getCROrc2Ite()
		{
			return CROrc2Ite;
		}
	
		public void setCROrc2Ite( short value )
		{
			CROrc2Ite = value;
			return  ;
		}
	
		public decimal getCROrc2PrcD()
		{
			return CROrc2PrcD;
		}
	
		public void setCROrc2PrcD( decimal value )
		{
			CROrc2PrcD = value;
			return  ;
		}
	
		public decimal getCROrc2Pro1()
		{
			return CROrc2Pro1;
		}
	
		public void setCROrc2Pro1( decimal value )
		{
			CROrc2Pro1 = value;
			return  ;
		}
	
		public decimal getCROrc2VlrD()
		{
			return CROrc2VlrD;
		}
	
		public void setCROrc2VlrD( decimal value )
		{
			CROrc2VlrD = value;
			return  ;
		}
	
		public decimal getCROrc2TotC()
		{
			return CROrc2TotC;
		}
	
		public void setCROrc2TotC( decimal value )
		{
			CROrc2TotC = value;
			return  ;
		}
	
		public decimal getCROrc2TotD()
		{
			return CROrc2TotD;
		}
	
		public void setCROrc2TotD( decimal value )
		{
			CROrc2TotD = value;
			return  ;
		}
	
		public decimal getCROrc2OrgP()
		{
			return CROrc2OrgP;
		}
	
		public void setCROrc2OrgP( decimal value )
		{
			CROrc2OrgP = value;
			return  ;
		}
	
		public string getCROrc2ProE()
		{
			return CROrc2ProE;
		}
	
		public void setCROrc2ProE( string value )
		{
			CROrc2ProE = value;
			return  ;
		}
	
		public decimal getCROrc2CusO()
		{
			return CROrc2CusO;
		}
	
		public void setCROrc2CusO( decimal value )
		{
			CROrc2CusO = value;
			return  ;
		}
	
		public decimal getCROrc2PrcM()
		{
			return CROrc2PrcM;
		}
	
		public void setCROrc2PrcM( decimal value )
		{
			CROrc2PrcM = value;
			return  ;
		}
	
		public string getCROrc2Ven()
		{
			return CROrc2Ven;
		}
	
		public void setCROrc2Ven( string value )
		{
			CROrc2Ven = value;
			return  ;
		}
	
		public string getCRORc2Tec()
		{
			return CRORc2Tec;
		}
	
		public void setCRORc2Tec( string value )
		{
			CRORc2Tec = value;
			return  ;
		}
	
		public string getCROrc2Cor()
		{
			return CROrc2Cor;
		}
	
		public void setCROrc2Cor( string value )
		{
			CROrc2Cor = value;
			return  ;
		}
	
		public string getCRORC2Cor1()
		{
			return CRORC2Cor1;
		}
	
		public void setCRORC2Cor1( string value )
		{
			CRORC2Cor1 = value;
			return  ;
		}
	
		public string getCRORC2Cor2()
		{
			return CRORC2Cor2;
		}
	
		public void setCRORC2Cor2( string value )
		{
			CRORC2Cor2 = value;
			return  ;
		}
	
		public string getCRORC2Cor3()
		{
			return CRORC2Cor3;
		}
	
		public void setCRORC2Cor3( string value )
		{
			CRORC2Cor3 = value;
			return  ;
		}
	
		public string getCRORC2Cor4()
		{
			return CRORC2Cor4;
		}
	
		public void setCRORC2Cor4( string value )
		{
			CRORC2Cor4 = value;
			return  ;
		}
	
		public string getCROrc2CorB()
		{
			return CROrc2CorB;
		}
	
		public void setCROrc2CorB( string value )
		{
			CROrc2CorB = value;
			return  ;
		}
	
		public string getCROrc2ProP()
		{
			return CROrc2ProP;
		}
	
		public void setCROrc2ProP( string value )
		{
			CROrc2ProP = value;
			return  ;
		}
	
		public string getCROrc2BxaK()
		{
			return CROrc2BxaK;
		}
	
		public void setCROrc2BxaK( string value )
		{
			CROrc2BxaK = value;
			return  ;
		}
	
		public short getCROrc2IDEP()
		{
			return CROrc2IDEP;
		}
	
		public void setCROrc2IDEP( short value )
		{
			CROrc2IDEP = value;
			return  ;
		}
	
		/// <summary>
		/// Accessors for the O and OO copies; apart from these and clear, no member of this class
		/// touches those ten fields.
		/// </summary>
		public decimal getOCROrc2VlrC()
		{
			return OCROrc2VlrC;
		}
	
		public void setOCROrc2VlrC( decimal value )
		{
			OCROrc2VlrC = value;
			return  ;
		}
	
		public decimal getOCROrc2TotD()
		{
			return OCROrc2TotD;
		}
	
		public void setOCROrc2TotD( decimal value )
		{
			OCROrc2TotD = value;
			return  ;
		}
	
		public decimal getOCROrc2TotP()
		{
			return OCROrc2TotP;
		}
	
		public void setOCROrc2TotP( decimal value )
		{
			OCROrc2TotP = value;
			return  ;
		}
	
		public decimal getOCROrc2TotC()
		{
			return OCROrc2TotC;
		}
	
		public void setOCROrc2TotC( decimal value )
		{
			OCROrc2TotC = value;
			return  ;
		}
	
		public decimal getOCROrc2Qtd()
		{
			return OCROrc2Qtd;
		}
	
		public void setOCROrc2Qtd( decimal value )
		{
			OCROrc2Qtd = value;
			return  ;
		}
	
		public decimal getOOCROrc2VlrC()
		{
			return OOCROrc2VlrC;
		}
	
		public void setOOCROrc2VlrC( decimal value )
		{
			OOCROrc2VlrC = value;
			return  ;
		}
	
		public decimal getOOCROrc2TotD()
		{
			return OOCROrc2TotD;
		}
	
		public void setOOCROrc2TotD( decimal value )
		{
			OOCROrc2TotD = value;
			return  ;
		}
	
		public decimal getOOCROrc2TotP()
		{
			return OOCROrc2TotP;
		}
	
		public void setOOCROrc2TotP( decimal value )
		{
			OOCROrc2TotP = value;
			return  ;
		}
	
		public decimal getOOCROrc2TotC()
		{
			return OOCROrc2TotC;
		}
	
		public void setOOCROrc2TotC( decimal value )
		{
			OOCROrc2TotC = value;
			return  ;
		}
	
		public decimal getOOCROrc2Qtd()
		{
			return OOCROrc2Qtd;
		}
	
		public void setOOCROrc2Qtd( decimal value )
		{
			OOCROrc2Qtd = value;
			return  ;
		}
	
		/// <summary>
		/// Accessors for the Z copies. Setting a Z field to its current counterpart, for example
		/// setZCROrc2Qtd(getCROrc2Qtd()), removes that field from the differences isChanged and
		/// isModified detect.
		/// </summary>
		public decimal getZCROrc2Qtd()
		{
			return ZCROrc2Qtd;
		}
	
		public void setZCROrc2Qtd( decimal value )
		{
			ZCROrc2Qtd = value;
			return  ;
		}
	
		public decimal getZCROrc2PrcD()
		{
			return ZCROrc2PrcD;
		}
	
		public void setZCROrc2PrcD( decimal value )
		{
			ZCROrc2PrcD = value;
			return  ;
		}
	
		public decimal getZCROrc2Pro1()
		{
			return ZCROrc2Pro1;
		}
	
		public void setZCROrc2Pro1( decimal value )
		{
			ZCROrc2Pro1 = value;
			return  ;
		}
	
		public decimal getZCROrc2Pre1()
		{
			return ZCROrc2Pre1;
		}
	
		public void setZCROrc2Pre1( decimal value )
		{
			ZCROrc2Pre1 = value;
			return  ;
		}
	
		public decimal getZCROrc2VlrD()
		{
			return ZCROrc2VlrD;
		}
	
		public void setZCROrc2VlrD( decimal value )
		{
			ZCROrc2VlrD = value;
			return  ;
		}
	
		public decimal getZCROrc2VlrC()
		{
			return ZCROrc2VlrC;
		}
	
		public void setZCROrc2VlrC( decimal value )
		{
			ZCROrc2VlrC = value;
			return  ;
		}
	
		public string getZCROrc2DesC()
		{
			return ZCROrc2DesC;
		}
	
		public void setZCROrc2DesC( string value )
		{
			ZCROrc2DesC = value;
			return  ;
		}
	
		public short getZCROrc2Aux()
		{
			return ZCROrc2Aux;
		}
	
		public void setZCROrc2Aux( short value )
		{
			ZCROrc2Aux = value;
			return  ;
		}
	
		public string getZCROrc2ProD()
		{
			return ZCROrc2ProD;
		}
	
		public void setZCROrc2ProD( string value )
		{
			ZCROrc2ProD = value;
			return  ;
		}
	
		public decimal getZCROrc2CusO()
		{
			return ZCROrc2CusO;
		}
	
		public void setZCROrc2CusO( decimal value )
		{
			ZCROrc2CusO = value;
			return  ;
		}
	
		public decimal getZCROrc2PrcM()
		{
			return ZCROrc2PrcM;
		}
	
		public void setZCROrc2PrcM( decimal value )
		{
			ZCROrc2PrcM = value;
			return  ;
		}
	
		public string getZCROrc2Ven()
		{
			return ZCROrc2Ven;
		}
	
		public void setZCROrc2Ven( string value )
		{
			ZCROrc2Ven = value;
			return  ;
		}
	
		public string getZCRORc2Tec()
		{
			return ZCRORc2Tec;
		}
	
		public void setZCRORc2Tec( string value )
		{
			ZCRORc2Tec = value;
			return  ;
		}
	
		public string getZCROrc2Ref()
		{
			return ZCROrc2Ref;
		}
	
		public void setZCROrc2Ref( string value )
		{
			ZCROrc2Ref = value;
			return  ;
		}
	
		public string getZCROrc2Cor()
		{
			return ZCROrc2Cor;
		}
	
		public void setZCROrc2Cor( string value )
		{
			ZCROrc2Cor = value;
			return  ;
		}
	
		public string getZCROrc2Sil1()
		{
			return ZCROrc2Sil1;
		}
	
		public void setZCROrc2Sil1( string value )
		{
			ZCROrc2Sil1 = value;
			return  ;
		}
	
		public string getZCRORC2Cor1()
		{
			return ZCRORC2Cor1;
		}
	
		public void setZCRORC2Cor1( string value )
		{
			ZCRORC2Cor1 = value;
			return  ;
		}
	
		public string getZCROrc2Sil2()
		{
			return ZCROrc2Sil2;
		}
	
		public void setZCROrc2Sil2( string value )
		{
			ZCROrc2Sil2 = value;
			return  ;
		}
	
		public string getZCRORC2Cor2()
		{
			return ZCRORC2Cor2;
		}
	
		public void setZCRORC2Cor2( string value )
		{
			ZCRORC2Cor2 = value;
			return  ;
		}
	
		public string getZCROrc2Sil3()
		{
			return ZCROrc2Sil3;
		}
	
		public void setZCROrc2Sil3( string value )
		{
			ZCROrc2Sil3 = value;
			return  ;
		}
	
		public string getZCRORC2Cor3()
		{
			return ZCRORC2Cor3;
		}
	
		public void setZCRORC2Cor3( string value )
		{
			ZCRORC2Cor3 = value;
			return  ;
		}
	
		public string getZCROrc2Sil4()
		{
			return ZCROrc2Sil4;
		}
	
		public void setZCROrc2Sil4( string value )
		{
			ZCROrc2Sil4 = value;
			return  ;
		}
	
		public string getZCRORC2Cor4()
		{
			return ZCRORC2Cor4;
		}
	
		public void setZCRORC2Cor4( string value )
		{
			ZCRORC2Cor4 = value;
			return  ;
		}
	
		public string getZCROrc2Bor()
		{
			return ZCROrc2Bor;
		}
	
		public void setZCROrc2Bor( string value )
		{
			ZCROrc2Bor = value;
			return  ;
		}
	
		public string getZCROrc2CorB()
		{
			return ZCROrc2CorB;
		}
	
		public void setZCROrc2CorB( string value )
		{
			ZCROrc2CorB = value;
			return  ;
		}
	
		public string getZCROrc2Vda()
		{
			return ZCROrc2Vda;
		}
	
		public void setZCROrc2Vda( string value )
		{
			ZCROrc2Vda = value;
			return  ;
		}
	
		public short getZCROrc2ForC()
		{
			return ZCROrc2ForC;
		}
	
		public void setZCROrc2ForC( short value )
		{
			ZCROrc2ForC = value;
			return  ;
		}
	
		public decimal getZCROrc2PrcC()
		{
			return ZCROrc2PrcC;
		}
	
		public void setZCROrc2PrcC( decimal value )
		{
			ZCROrc2PrcC = value;
			return  ;
		}
	
		public string getZCROrc2TipT()
		{
			return ZCROrc2TipT;
		}
	
		public void setZCROrc2TipT( string value )
		{
			ZCROrc2TipT = value;
			return  ;
		}
	
		public string getZCROrc2Tip1()
		{
			return ZCROrc2Tip1;
		}
	
		public void setZCROrc2Tip1( string value )
		{
			ZCROrc2Tip1 = value;
			return  ;
		}
	
		public string getZCROrc2Tip2()
		{
			return ZCROrc2Tip2;
		}
	
		public void setZCROrc2Tip2( string value )
		{
			ZCROrc2Tip2 = value;
			return  ;
		}
	
		public string getZCROrc2ProP()
		{
			return ZCROrc2ProP;
		}
	
		public void setZCROrc2ProP( string value )
		{
			ZCROrc2ProP = value;
			return  ;
		}
	
		public decimal getZCROrc2PreT()
		{
			return ZCROrc2PreT;
		}
	
		public void setZCROrc2PreT( decimal value )
		{
			ZCROrc2PreT = value;
			return  ;
		}
	
		public string getZCROrc2Obs1()
		{
			return ZCROrc2Obs1;
		}
	
		public void setZCROrc2Obs1( string value )
		{
			ZCROrc2Obs1 = value;
			return  ;
		}
	
		public string getZCROrc2Obs2()
		{
			return ZCROrc2Obs2;
		}
	
		public void setZCROrc2Obs2( string value )
		{
			ZCROrc2Obs2 = value;
			return  ;
		}
	
		public short getZCROrc2Fas()
		{
			return ZCROrc2Fas;
		}
	
		public void setZCROrc2Fas( short value )
		{
			ZCROrc2Fas = value;
			return  ;
		}
	
		public string getZCROrc2BxaK()
		{
			return ZCROrc2BxaK;
		}
	
		public void setZCROrc2BxaK( string value )
		{
			ZCROrc2BxaK = value;
			return  ;
		}
	
		public short getZCROrc2IDEP()
		{
			return ZCROrc2IDEP;
		}
	
		public void setZCROrc2IDEP( short value )
		{
			ZCROrc2IDEP = value;
			return  ;
		}
	
		/// <summary>
		/// Resets every value, O, O O and Z field to zero or the empty string, so each string
		/// column that compareTo sorts on is non-null afterwards, which its CompareTo calls need.
		/// Since each Z copy then equals its value, a freshly cleared row shows no field difference
		/// and isChanged depends only on userModified and inserted.
		/// </summary>
		public override void clear( )
		{
			CROrc2ProC = 0;
			CROrc2Ref = "";
			CROrc2Aux = 0;
			CROrc2ProD = "";
			CROrc2DesC = "";
			// Zero here, while isEmpty treats 1 as the blank quantity: a cleared row therefore
			// passes isRealEmpty but fails isEmpty's field test.
			CROrc2Qtd = 0;
			CROrc2Pre1 = (decimal)(0);
			CROrc2PreT = (decimal)(0);
			CROrc2TotP = (decimal)(0);
			CROrc2TipT = "";
			CROrc2Tip1 = "";
			CROrc2Tip2 = "";
			CROrc2Sil1 = "";
			CROrc2Sil2 = "";
			CROrc2Sil3 = "";
			CROrc2Sil4 = "";
			CROrc2Bor = "";
			CROrc2Fas = 0;
			CROrc2Obs1 = "";
			CROrc2Obs2 = "";
			CROrc2PrcC = (decimal)(0);
			CROrc2VlrC = (decimal)(0);
			CROrc2Vda = "";
			CROrc2ForC = 0;
			CROrc2ForD = "";
			CROrc2Ite = 0;
			CROrc2PrcD = (decimal)(0);
			CROrc2Pro1 = (decimal)(0);
			CROrc2VlrD = (decimal)(0);
			CROrc2TotC = (decimal)(0);
			CROrc2TotD = (decimal)(0);
			CROrc2OrgP = (decimal)(0);
			CROrc2ProE = "";
			CROrc2CusO = (decimal)(0);
			CROrc2PrcM = (decimal)(0);
			CROrc2Ven = "";
			CRORc2Tec = "";
			CROrc2Cor = "";
			CRORC2Cor1 = "";
			CRORC2Cor2 = "";
			CRORC2Cor3 = "";
			CRORC2Cor4 = "";
			CROrc2CorB = "";
			CROrc2ProP = "";
			CROrc2BxaK = "";
			CROrc2IDEP = 0;
			OCROrc2VlrC = (decimal)(0);
			OCROrc2TotD = (decimal)(0);
			OCROrc2TotP = (decimal)(0);
			OCROrc2TotC = (decimal)(0);
			OCROrc2Qtd = 0;
			OOCROrc2VlrC = (decimal)(0);
			OOCROrc2TotD = (decimal)(0);
			OOCROrc2TotP = (decimal)(0);
			OOCROrc2TotC = (decimal)(0);
			OOCROrc2Qtd = 0;
			// Z copies are zeroed to match the values set above; if one were left behind, a
			// cleared row would still report a change through isChanged.
			ZCROrc2Qtd = 0;
			ZCROrc2PrcD = (decimal)(0);
			ZCROrc2Pro1 = (decimal)(0);
			ZCROrc2Pre1 = (decimal)(0);
			ZCROrc2VlrD = (decimal)(0);
			ZCROrc2VlrC = (decimal)(0);
			ZCROrc2DesC = "";
			ZCROrc2Aux = 0;
			ZCROrc2ProD = "";
			ZCROrc2CusO = (decimal)(0);
			ZCROrc2PrcM = (decimal)(0);
			ZCROrc2Ven = "";
			ZCRORc2Tec = "";
			ZCROrc2Ref = "";
			ZCROrc2Cor = "";
			ZCROrc2Sil1 = "";
			ZCRORC2Cor1 = "";
			ZCROrc2Sil2 = "";
			ZCRORC2Cor2 = "";
			ZCROrc2Sil3 = "";
			ZCRORC2Cor3 = "";
			ZCROrc2Sil4 = "";
			ZCRORC2Cor4 = "";
			ZCROrc2Bor = "";
			ZCROrc2CorB = "";
			ZCROrc2Vda = "";
			ZCROrc2ForC = 0;
			ZCROrc2PrcC = (decimal)(0);
			ZCROrc2TipT = "";
			ZCROrc2Tip1 = "";
			ZCROrc2Tip2 = "";
			ZCROrc2ProP = "";
			ZCROrc2PreT = (decimal)(0);
			ZCROrc2Obs1 = "";
			ZCROrc2Obs2 = "";
			ZCROrc2Fas = 0;
			ZCROrc2BxaK = "";
			ZCROrc2IDEP = 0;
			return  ;
		}
	
		/// <summary>
		/// Orders this row against another by a single column, using the same 0 to 25 numbering as
		/// setField. Numeric columns return exactly -1, 0 or 1; string columns return the sign from
		/// String.CompareTo, which follows current-culture rules rather than ordinal order. element
		/// is cast to this class, so another element type throws InvalidCastException; a null
		/// string on this row throws NullReferenceException, while a null on the other row makes
		/// this row compare greater.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element , int column )
		{
		switch ( column )
		{
			case 0 :
				// Example: ProC 7 against 12 fails this test, the next returns -1, marking this
				// row as the smaller; equal values fall through to 0.
				if ( getCROrc2ProC() > ((subttcr19a4a__sf1)element).getCROrc2ProC() ) return 1 ;
				if ( getCROrc2ProC() < ((subttcr19a4a__sf1)element).getCROrc2ProC() ) return -1 ;
				return 0 ;
			case 1 :
				// Strings compare by value; "A" against "B" yields a negative result and equal
				// strings yield 0.
				return getCROrc2Ref().CompareTo(((subttcr19a4a__sf1)element).getCROrc2Ref()) ;
			case 2 :
				if ( getCROrc2Aux() > ((subttcr19a4a__sf1)element).getCROrc2Aux() ) return 1 ;
				if ( getCROrc2Aux() < ((subttcr19a4a__sf1)element).getCROrc2Aux() ) return -1 ;
				return 0 ;
			case 3 :
				return getCROrc2ProD().CompareTo(((subttcr19a4a__sf1)element).getCROrc2ProD()) ;
			case 4 :
				return getCROrc2DesC().CompareTo(((subttcr19a4a__sf1)element).getCROrc2DesC()) ;
			case 5 :
				if ( getCROrc2Qtd() > ((subttcr19a4a__sf1)element).getCROrc2Qtd() ) return 1 ;
				if ( getCROrc2Qtd() < ((subttcr19a4a__sf1)element).getCROrc2Qtd() ) return -1 ;
				return 0 ;
			case 6 :
				if ( getCROrc2Pre1() > ((subttcr19a4a__sf1)element).getCROrc2Pre1() ) return 1 ;
				if ( getCROrc2Pre1() < ((subttcr19a4a__sf1)element).getCROrc2Pre1() ) return -1 ;
				return 0 ;
			case 7 :
				if ( getCROrc2PreT() > ((subttcr19a4a__sf1)element).getCROrc2PreT() ) return 1 ;
				if ( getCROrc2PreT() < ((subttcr19a4a__sf1)element).getCROrc2PreT() ) return -1 ;
				return 0 ;
			case 8 :
				if ( getCROrc2TotP() > ((subttcr19a4a__sf1)element).getCROrc2TotP() ) return 1 ;
				if ( getCROrc2TotP() < ((subttcr19a4a__sf1)element).getCROrc2TotP() ) return -1 ;
				return 0 ;
			case 9 :
				return getCROrc2TipT().CompareTo(((subttcr19a4a__sf1)element).getCROrc2TipT()) ;
			case 10 :
				return getCROrc2Tip1().CompareTo(((subttcr19a4a__sf1)element).getCROrc2Tip1()) ;
			case 11 :
				return getCROrc2Tip2().CompareTo(((subttcr19a4a__sf1)element).getCROrc2Tip2()) ;
			case 12 :
				return getCROrc2Sil1().CompareTo(((subttcr19a4a__sf1)element).getCROrc2Sil1()) ;
			case 13 :
				return getCROrc2Sil2().CompareTo(((subttcr19a4a__sf1)element).getCROrc2Sil2()) ;
			case 14 :
				return getCROrc2Sil3().CompareTo(((subttcr19a4a__sf1)element).getCROrc2Sil3()) ;
			case 15 :
				return getCROrc2Sil4().CompareTo(((subttcr19a4a__sf1)element).getCROrc2Sil4()) ;
			case 16 :
				return getCROrc2Bor().CompareTo(((subttcr19a4a__sf1)element).getCROrc2Bor()) ;
			case 17 :
				if ( getCROrc2Fas() > ((subttcr19a4a__sf1)element).getCROrc2Fas() ) return 1 ;
				if ( getCROrc2Fas() < ((subttcr19a4a__sf1)element).getCROrc2Fas() ) return -1 ;
				return 0 ;
			case 18 :
				return getCROrc2Obs1().CompareTo(((subttcr19a4a__sf1)element).getCROrc2Obs1()) ;
			case 19 :
				return getCROrc2Obs2().CompareTo(((subttcr19a4a__sf1)element).getCROrc2Obs2()) ;
			case 20 :
				if ( getCROrc2PrcC() > ((subttcr19a4a__sf1)element).getCROrc2PrcC() ) return 1 ;
				if ( getCROrc2PrcC() < ((subttcr19a4a__sf1)element).getCROrc2PrcC() ) return -1 ;
				return 0 ;
			case 21 :
				if ( getCROrc2VlrC() > ((subttcr19a4a__sf1)element).getCROrc2VlrC() ) return 1 ;
				if ( getCROrc2VlrC() < ((subttcr19a4a__sf1)element).getCROrc2VlrC() ) return -1 ;
				return 0 ;
			case 22 :
				return getCROrc2Vda().CompareTo(((subttcr19a4a__sf1)element).getCROrc2Vda()) ;
			case 23 :
				if ( getCROrc2ForC() > ((subttcr19a4a__sf1)element).getCROrc2ForC() ) return 1 ;
				if ( getCROrc2ForC() < ((subttcr19a4a__sf1)element).getCROrc2ForC() ) return -1 ;
				return 0 ;
			case 24 :
				return getCROrc2ForD().CompareTo(((subttcr19a4a__sf1)element).getCROrc2ForD()) ;
			case 25 :
				if ( getCROrc2Ite() > ((subttcr19a4a__sf1)element).getCROrc2Ite() ) return 1 ;
				if ( getCROrc2Ite() < ((subttcr19a4a__sf1)element).getCROrc2Ite() ) return -1 ;
				return 0 ;
		}
		// Any column outside 0 to 25 compares as equal, so sorting on it leaves the order to the
		// caller's sort routine.
		return 0 ;
		}
	
		/// <summary>
		/// Returns an int where 0 means the row has changed and 1 means it has not. The result is 0
		/// when userModified or inserted is set, or when any of the 38 fields with a Z copy differs
		/// from it. Example: ZCROrc2Qtd 2 and CROrc2Qtd 3 on a row neither inserted nor
		/// user-modified give 0; set both to 3 and the result becomes 1.
		/// </summary>
		public override int isChanged( )
		{
			// Strings count as different on a nonzero strcmp result; numbers use != directly, so
			// decimal values 1.0 and 1.00 count as equal.
			return ((userModified ||  inserted  || (com.genexus.GXutil.strcmp(ZCROrc2Ref, CROrc2Ref) != 0) || (ZCROrc2Aux != CROrc2Aux) || (com.genexus.GXutil.strcmp(ZCROrc2ProD, CROrc2ProD) != 0) || (com.genexus.GXutil.strcmp(ZCROrc2DesC, CROrc2DesC) != 0) || (ZCROrc2Qtd != CROrc2Qtd) || (ZCROrc2Pre1 != CROrc2Pre1) || (ZCROrc2PreT != CROrc2PreT) || (com.genexus.GXutil.strcmp(ZCROrc2TipT, CROrc2TipT) != 0) || (com.genexus.GXutil.strcmp(ZCROrc2Tip1, CROrc2Tip1) != 0) || (com.genexus.GXutil.strcmp(ZCROrc2Tip2, CROrc2Tip2) != 0) || (com.genexus.GXutil.strcmp(ZCROrc2Sil1, CROrc2Sil1) != 0) || (com.genexus.GXutil.strcmp(ZCROrc2Sil2, CROrc2Sil2) != 0) || (com.genexus.GXutil.strcmp(ZCROrc2Sil3, CROrc2Sil3) != 0) || (com.genexus.GXutil.strcmp(ZCROrc2Sil4, CROrc2Sil4) != 0) || (com.genexus.GXutil.strcmp(ZCROrc2Bor, CROrc2Bor) != 0) || (ZCROrc2Fas != CROrc2Fas) || (com.genexus.GXutil.strcmp(ZCROrc2Obs1, CROrc2Obs1) != 0) || (com.genexus.GXutil.strcmp(ZCROrc2Obs2, CROrc2Obs2) != 0) || (ZCROrc2PrcC != CROrc2PrcC) || (ZCROrc2VlrC != CROrc2VlrC) || (com.genexus.GXutil.strcmp(ZCROrc2Vda, CROrc2Vda) != 0) || (ZCROrc2ForC != CROrc2ForC) || (ZCROrc2PrcD != CROrc2PrcD) || (ZCROrc2Pro1 != CROrc2Pro1) || (ZCROrc2VlrD != CROrc2VlrD) || (ZCROrc2CusO != CROrc2CusO) || (ZCROrc2PrcM != CROrc2PrcM) || (com.genexus.GXutil.strcmp(ZCROrc2Ven, CROrc2Ven) != 0) || (com.genexus.GXutil.strcmp(ZCRORc2Tec, CRORc2Tec) != 0) || (com.genexus.GXutil.strcmp(ZCROrc2Cor, CROrc2Cor) != 0) || (com.genexus.GXutil.strcmp(ZCRORC2Cor1, CRORC2Cor1) != 0) || (com.genexus.GXutil.strcmp(ZCRORC2Cor2, CRORC2Cor2) != 0) || (com.genexus.GXutil.strcmp(ZCRORC2Cor3, CRORC2Cor3) != 0) || (com.genexus.GXutil.strcmp(ZCRORC2Cor4, CRORC2Cor4) != 0) || (com.genexus.GXutil.strcmp(ZCROrc2CorB, CROrc2CorB) != 0) || (com.genexus.GXutil.strcmp(ZCROrc2ProP, CROrc2ProP) != 0) || (com.genexus.GXutil.strcmp(ZCROrc2BxaK, CROrc2BxaK) != 0) || (ZCROrc2IDEP != CROrc2IDEP) )?0:1) ;
		}
	
		/// <summary>
		/// Same test and same inverted result as isChanged, except that userModified is ignored. A
		/// row the user touched whose values still match the Z copies gives 0 from isChanged but 1
		/// here, provided it is not inserted.
		/// </summary>
		public int isModified( )
		{
			return ((inserted  || (com.genexus.GXutil.strcmp(ZCROrc2Ref, CROrc2Ref) != 0) || (ZCROrc2Aux != CROrc2Aux) || (com.genexus.GXutil.strcmp(ZCROrc2ProD, CROrc2ProD) != 0) || (com.genexus.GXutil.strcmp(ZCROrc2DesC, CROrc2DesC) != 0) || (ZCROrc2Qtd != CROrc2Qtd) || (ZCROrc2Pre1 != CROrc2Pre1) || (ZCROrc2PreT != CROrc2PreT) || (com.genexus.GXutil.strcmp(ZCROrc2TipT, CROrc2TipT) != 0) || (com.genexus.GXutil.strcmp(ZCROrc2Tip1, CROrc2Tip1) != 0) || (com.genexus.GXutil.strcmp(ZCROrc2Tip2, CROrc2Tip2) != 0) || (com.genexus.GXutil.strcmp(ZCROrc2Sil1, CROrc2Sil1) != 0) || (com.genexus.GXutil.strcmp(ZCROrc2Sil2, CROrc2Sil2) != 0) || (com.genexus.GXutil.strcmp(ZCROrc2Sil3, CROrc2Sil3) != 0) || (com.genexus.GXutil.strcmp(ZCROrc2Sil4, CROrc2Sil4) != 0) || (com.genexus.GXutil.strcmp(ZCROrc2Bor, CROrc2Bor) != 0) || (ZCROrc2Fas != CROrc2Fas) || (com.genexus.GXutil.strcmp(ZCROrc2Obs1, CROrc2Obs1) != 0) || (com.genexus.GXutil.strcmp(ZCROrc2Obs2, CROrc2Obs2) != 0) || (ZCROrc2PrcC != CROrc2PrcC) || (ZCROrc2VlrC != CROrc2VlrC) || (com.genexus.GXutil.strcmp(ZCROrc2Vda, CROrc2Vda) != 0) || (ZCROrc2ForC != CROrc2ForC) || (ZCROrc2PrcD != CROrc2PrcD) || (ZCROrc2Pro1 != CROrc2Pro1) || (ZCROrc2VlrD != CROrc2VlrD) || (ZCROrc2CusO != CROrc2CusO) || (ZCROrc2PrcM != CROrc2PrcM) || (com.genexus.GXutil.strcmp(ZCROrc2Ven, CROrc2Ven) != 0) || (com.genexus.GXutil.strcmp(ZCRORc2Tec, CRORc2Tec) != 0) || (com.genexus.GXutil.strcmp(ZCROrc2Cor, CROrc2Cor) != 0) || (com.genexus.GXutil.strcmp(ZCRORC2Cor1, CRORC2Cor1) != 0) || (com.genexus.GXutil.strcmp(ZCRORC2Cor2, CRORC2Cor2) != 0) || (com.genexus.GXutil.strcmp(ZCRORC2Cor3, CRORC2Cor3) != 0) || (com.genexus.GXutil.strcmp(ZCRORC2Cor4, CRORC2Cor4) != 0) || (com.genexus.GXutil.strcmp(ZCROrc2CorB, CROrc2CorB) != 0) || (com.genexus.GXutil.strcmp(ZCROrc2ProP, CROrc2ProP) != 0) || (com.genexus.GXutil.strcmp(ZCROrc2BxaK, CROrc2BxaK) != 0) || (ZCROrc2IDEP != CROrc2IDEP) )?0:1) ;
		}
	
		/// <summary>
		/// True when every field checked holds its blank value, or, regardless of the fields, when
		/// insertedNotUserModified returns true; &amp;&amp; binds tighter than ||, so the whole
		/// field chain forms one operand. The blank quantity here is 1, so a row fresh from clear,
		/// with Qtd 0, fails the field test. The descriptions and the Z, O and OO fields are not
		/// examined.
		/// </summary>
		public override bool isEmpty( )
		{
			return ((getCROrc2ProC()==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2Ref(), "")==0) && (getCROrc2Aux()==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2ProD(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2DesC(), "")==0) && (getCROrc2Qtd()==System.Convert.ToDecimal(1)) && (getCROrc2Pre1()==System.Convert.ToDecimal(0)) && (getCROrc2PreT()==System.Convert.ToDecimal(0)) && (getCROrc2TotP()==System.Convert.ToDecimal(0)) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2TipT(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2Tip1(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2Tip2(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2Sil1(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2Sil2(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2Sil3(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2Sil4(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2Bor(), "")==0) && (getCROrc2Fas()==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2Obs1(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2Obs2(), "")==0) && (getCROrc2PrcC()==System.Convert.ToDecimal(0)) && (getCROrc2VlrC()==System.Convert.ToDecimal(0)) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2Vda(), "")==0) && (getCROrc2ForC()==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2ForD(), "")==0) && (getCROrc2Ite()==0) && (getCROrc2PrcD()==System.Convert.ToDecimal(0)) && (getCROrc2Pro1()==System.Convert.ToDecimal(0)) && (getCROrc2VlrD()==System.Convert.ToDecimal(0)) && (getCROrc2TotC()==System.Convert.ToDecimal(0)) && (getCROrc2TotD()==System.Convert.ToDecimal(0)) && (getCROrc2OrgP()==System.Convert.ToDecimal(0)) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2ProE(), "")==0) && (getCROrc2CusO()==System.Convert.ToDecimal(0)) && (getCROrc2PrcM()==System.Convert.ToDecimal(0)) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2Ven(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCRORc2Tec(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2Cor(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCRORC2Cor1(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCRORC2Cor2(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCRORC2Cor3(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCRORC2Cor4(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2CorB(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2ProP(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2BxaK(), "")==0) && (getCROrc2IDEP()==0) || insertedNotUserModified());
		}
	
		/// <summary>
		/// Field-only emptiness test: the same chain as isEmpty but with Qtd required to be 0 and
		/// without the insertedNotUserModified shortcut, so a row fresh from clear passes it.
		/// Example: a cleared row on which only setCROrc2Qtd(1) was called fails this test yet
		/// passes isEmpty's field test.
		/// </summary>
		public  bool isRealEmpty( )
		{
			return ((getCROrc2ProC()==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2Ref(), "")==0) && (getCROrc2Aux()==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2ProD(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2DesC(), "")==0) && (getCROrc2Qtd()==System.Convert.ToDecimal(0)) && (getCROrc2Pre1()==System.Convert.ToDecimal(0)) && (getCROrc2PreT()==System.Convert.ToDecimal(0)) && (getCROrc2TotP()==System.Convert.ToDecimal(0)) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2TipT(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2Tip1(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2Tip2(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2Sil1(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2Sil2(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2Sil3(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2Sil4(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2Bor(), "")==0) && (getCROrc2Fas()==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2Obs1(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2Obs2(), "")==0) && (getCROrc2PrcC()==System.Convert.ToDecimal(0)) && (getCROrc2VlrC()==System.Convert.ToDecimal(0)) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2Vda(), "")==0) && (getCROrc2ForC()==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2ForD(), "")==0) && (getCROrc2Ite()==0) && (getCROrc2PrcD()==System.Convert.ToDecimal(0)) && (getCROrc2Pro1()==System.Convert.ToDecimal(0)) && (getCROrc2VlrD()==System.Convert.ToDecimal(0)) && (getCROrc2TotC()==System.Convert.ToDecimal(0)) && (getCROrc2TotD()==System.Convert.ToDecimal(0)) && (getCROrc2OrgP()==System.Convert.ToDecimal(0)) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2ProE(), "")==0) && (getCROrc2CusO()==System.Convert.ToDecimal(0)) && (getCROrc2PrcM()==System.Convert.ToDecimal(0)) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2Ven(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCRORc2Tec(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2Cor(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCRORC2Cor1(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCRORC2Cor2(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCRORC2Cor3(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCRORC2Cor4(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2CorB(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2ProP(), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCROrc2BxaK(), "")==0) && (getCROrc2IDEP()==0) );
		}
	
		/// <summary>
		/// Pushes one field into a grid cell by column number. Short fields (columns 2, 17, 23 and
		/// 25) are widened to long and decimals go through GxConvert.AnyDecimalToJDecimal before
		/// setValue; strings and the long ProC pass as they are. An unknown column leaves the cell
		/// untouched, and the description texts are not sent here but through getColumn.
		/// </summary>
		public override void setColumn( com.genexus.ui.GXComponent cell , int field )
		{
		switch ( field )
		{
			case 0 :
				cell.setValue( getCROrc2ProC() );
				break;
			case 1 :
				cell.setValue( getCROrc2Ref() );
				break;
			case 2 :
				cell.setValue( (long)(getCROrc2Aux()) );
				break;
			case 3 :
				cell.setValue( getCROrc2ProD() );
				break;
			case 4 :
				cell.setValue( getCROrc2DesC() );
				break;
			case 5 :
				// Decimal columns 5 to 8, 20 and 21 all take this conversion before reaching the
				// cell.
				cell.setValue( GxConvert.AnyDecimalToJDecimal(getCROrc2Qtd()) );
				break;
			case 6 :
				cell.setValue( GxConvert.AnyDecimalToJDecimal(getCROrc2Pre1()) );
				break;
			case 7 :
				cell.setValue( GxConvert.AnyDecimalToJDecimal(getCROrc2PreT()) );
				break;
			case 8 :
				cell.setValue( GxConvert.AnyDecimalToJDecimal(getCROrc2TotP()) );
				break;
			case 9 :
				cell.setValue( getCROrc2TipT() );
				break;
			case 10 :
				cell.setValue( getCROrc2Tip1() );
				break;
			case 11 :
				cell.setValue( getCROrc2Tip2() );
				break;
			case 12 :
				cell.setValue( getCROrc2Sil1() );
				break;
			case 13 :
				cell.setValue( getCROrc2Sil2() );
				break;
			case 14 :
				cell.setValue( getCROrc2Sil3() );
				break;
			case 15 :
				cell.setValue( getCROrc2Sil4() );
				break;
			case 16 :
				cell.setValue( getCROrc2Bor() );
				break;
			case 17 :
				cell.setValue( (long)(getCROrc2Fas()) );
				break;
			case 18 :
				cell.setValue( getCROrc2Obs1() );
				break;
			case 19 :
				cell.setValue( getCROrc2Obs2() );
				break;
			case 20 :
				cell.setValue( GxConvert.AnyDecimalToJDecimal(getCROrc2PrcC()) );
				break;
			case 21 :
				cell.setValue( GxConvert.AnyDecimalToJDecimal(getCROrc2VlrC()) );
				break;
			case 22 :
				cell.setValue( getCROrc2Vda() );
				break;
			case 23 :
				cell.setValue( (long)(getCROrc2ForC()) );
				break;
			case 24 :
				cell.setValue( getCROrc2ForD() );
				break;
			case 25 :
				cell.setValue( (long)(getCROrc2Ite()) );
				break;

		}
		}
	
		/// <summary>
		/// Returns the stored display text for the two columns that keep one, 17 and 22, and an
		/// empty string for every other column, including those that hold values.
		/// </summary>
		public override string getColumn( int field )
		{
		switch ( field )
		{
			case 17 :
				return getCROrc2FasDescription();
			case 22 :
				return getCROrc2VdaDescription();

		}
		return "" ;
		}
	
		/// <summary>
		/// Returns true when the cell holds the same value as the row and false when it differs or
		/// the column is unknown. Each case casts the cell to the type that column uses:
		/// GUIObjectLong for 0, GUIObjectShort for 2, 17, 23 and 25, GUIObjectDecimal2 for the
		/// decimal columns and GUIObjectString for the rest, so a cell of another type throws
		/// InvalidCastException.
		/// </summary>
		public  bool isFieldChanged( com.genexus.ui.GXComponent cell , int field )
		{
			switch ( field )
			{
			case 0 :
				// Long and short cells compare with ==; string cells count as matching when
				// GXutil.strcmp returns 0.
				return (((com.genexus.ui.GUIObjectLong)cell).getValue() == getCROrc2ProC()) ;
			case 1 :
				return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCROrc2Ref()) == 0) ;
			case 2 :
				return (((com.genexus.ui.GUIObjectShort)cell).getValue() == getCROrc2Aux()) ;
			case 3 :
				return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCROrc2ProD()) == 0) ;
			case 4 :
				return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCROrc2DesC()) == 0) ;
			case 5 :
				// Decimal cells compare with ==, against the value read through the row's getter.
				return ((GUIObjectDecimal2)cell).getValue() == getCROrc2Qtd() ;
			case 6 :
				return ((GUIObjectDecimal2)cell).getValue() == getCROrc2Pre1() ;
			case 7 :
				return ((GUIObjectDecimal2)cell).getValue() == getCROrc2PreT() ;
			case 8 :
				return ((GUIObjectDecimal2)cell).getValue() == getCROrc2TotP() ;
			case 9 :
				return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCROrc2TipT()) == 0) ;
			case 10 :
				return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCROrc2Tip1()) == 0) ;
			case 11 :
				return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCROrc2Tip2()) == 0) ;
			case 12 :
				return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCROrc2Sil1()) == 0) ;
			case 13 :
				return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCROrc2Sil2()) == 0) ;
			case 14 :
				return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCROrc2Sil3()) == 0) ;
			case 15 :
				return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCROrc2Sil4()) == 0) ;
			case 16 :
				return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCROrc2Bor()) == 0) ;
			case 17 :
				return (((com.genexus.ui.GUIObjectShort)cell).getValue() == getCROrc2Fas()) ;
			case 18 :
				return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCROrc2Obs1()) == 0) ;
			case 19 :
				return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCROrc2Obs2()) == 0) ;
			case 20 :
				return ((GUIObjectDecimal2)cell).getValue() == getCROrc2PrcC() ;
			case 21 :
				return ((GUIObjectDecimal2)cell).getValue() == getCROrc2VlrC() ;
			case 22 :
				return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCROrc2Vda()) == 0) ;
			case 23 :
				return (((com.genexus.ui.GUIObjectShort)cell).getValue() == getCROrc2ForC()) ;
			case 24 :
				return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCROrc2ForD()) == 0) ;
			case 25 :
				return (((com.genexus.ui.GUIObjectShort)cell).getValue() == getCROrc2Ite()) ;
			default:
				break;

			}
			// Reached only through the default branch, so any column above 25 or below 0 reports
			// false.
			return false ;
		}
	
		/// <summary>
		/// Writes a cell's value into the row for one column, reading it with the getter that
		/// matches the field's type: getLongValue for column 0, getShortValue for the short
		/// columns, getStringValue for strings, and getDecimalValue converted by
		/// GxConvert.AnyDecimalToDecimal for decimals. Only the current field is written, never its
		/// Z copy, so an edit to a different value makes isChanged return 0. Unknown column numbers
		/// are ignored.
		/// </summary>
		public override void setField( int i, com.genexus.ui.GXComponent value)
		{
		switch ( i )
		{
			case 0 :
				setCROrc2ProC( value.getLongValue() );
				break;
			case 1 :
				setCROrc2Ref( value.getStringValue() );
				break;
			case 2 :
				setCROrc2Aux( value.getShortValue() );
				break;
			case 3 :
				setCROrc2ProD( value.getStringValue() );
				break;
			case 4 :
				setCROrc2DesC( value.getStringValue() );
				break;
			case 5 :
				// Each decimal column is converted here, as setColumn converted it the other way,
				// so a value pushed out and read back passes through both conversions.
				setCROrc2Qtd( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
				break;
			case 6 :
				setCROrc2Pre1( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
				break;
			case 7 :
				setCROrc2PreT( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
				break;
			case 8 :
				setCROrc2TotP( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
				break;
			case 9 :
				setCROrc2TipT( value.getStringValue() );
				break;
			case 10 :
				setCROrc2Tip1( value.getStringValue() );
				break;
			case 11 :
				setCROrc2Tip2( value.getStringValue() );
				break;
			case 12 :
				setCROrc2Sil1( value.getStringValue() );
				break;
			case 13 :
				setCROrc2Sil2( value.getStringValue() );
				break;
			case 14 :
				setCROrc2Sil3( value.getStringValue() );
				break;
			case 15 :
				setCROrc2Sil4( value.getStringValue() );
				break;
			case 16 :
				setCROrc2Bor( value.getStringValue() );
				break;
			// Column 17 stores both the code from getShortValue and the component's getText as the
			// description, keeping the pair that getColumn(17) returns in step with the value.
			case 17 :
				setCROrc2Fas( value.getShortValue() );
				setCROrc2FasDescription( value.getText() );
				break;
			case 18 :
				setCROrc2Obs1( value.getStringValue() );
				break;
			case 19 :
				setCROrc2Obs2( value.getStringValue() );
				break;
			case 20 :
				setCROrc2PrcC( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
				break;
			case 21 :
				setCROrc2VlrC( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
				break;
			// Column 22 likewise keeps the code and its text together, here with the code read as
			// a string.
			case 22 :
				setCROrc2Vda( value.getStringValue() );
				setCROrc2VdaDescription( value.getText() );
				break;
			case 23 :
				setCROrc2ForC( value.getShortValue() );
				break;
			case 24 :
				setCROrc2ForD( value.getStringValue() );
				break;
			case 25 :
				setCROrc2Ite( value.getShortValue() );
				break;

		}
		}
	
		/// <summary>
		/// Copies one column from another row of this class, with columns 17 and 22 also bringing
		/// their description. As in the other overload, only the current value changes and the Z
		/// copies stay as they were; the cast throws InvalidCastException for another element type.
		/// Copying every column from 0 to 25 still leaves the fields without a column, such as
		/// CROrc2PrcD and the Z, O and OO sets, unchanged.
		/// </summary>
		public override void setField( int i , com.genexus.ui.GXSubfileElement element )
		{
		switch ( i )
		{
		case 0 :
			setCROrc2ProC( ((subttcr19a4a__sf1)element).getCROrc2ProC() );
			break;
		case 1 :
			setCROrc2Ref( ((subttcr19a4a__sf1)element).getCROrc2Ref() );
			break;
		case 2 :
			setCROrc2Aux( ((subttcr19a4a__sf1)element).getCROrc2Aux() );
			break;
		case 3 :
			setCROrc2ProD( ((subttcr19a4a__sf1)element).getCROrc2ProD() );
			break;
		case 4 :
			setCROrc2DesC( ((subttcr19a4a__sf1)element).getCROrc2DesC() );
			break;
		case 5 :
			setCROrc2Qtd( ((subttcr19a4a__sf1)element).getCROrc2Qtd() );
			break;
		case 6 :
			setCROrc2Pre1( ((subttcr19a4a__sf1)element).getCROrc2Pre1() );
			break;
		case 7 :
			setCROrc2PreT( ((subttcr19a4a__sf1)element).getCROrc2PreT() );
			break;
		case 8 :
			setCROrc2TotP( ((subttcr19a4a__sf1)element).getCROrc2TotP() );
			break;
		case 9 :
			setCROrc2TipT( ((subttcr19a4a__sf1)element).getCROrc2TipT() );
			break;
		case 10 :
			setCROrc2Tip1( ((subttcr19a4a__sf1)element).getCROrc2Tip1() );
			break;
		case 11 :
			setCROrc2Tip2( ((subttcr19a4a__sf1)element).getCROrc2Tip2() );
			break;
		case 12 :
			setCROrc2Sil1( ((subttcr19a4a__sf1)element).getCROrc2Sil1() );
			break;
		case 13 :
			setCROrc2Sil2( ((subttcr19a4a__sf1)element).getCROrc2Sil2() );
			break;
		case 14 :
			setCROrc2Sil3( ((subttcr19a4a__sf1)element).getCROrc2Sil3() );
			break;
		case 15 :
			setCROrc2Sil4( ((subttcr19a4a__sf1)element).getCROrc2Sil4() );
			break;
		case 16 :
			setCROrc2Bor( ((subttcr19a4a__sf1)element).getCROrc2Bor() );
			break;
		// Code and description are copied together so this row's getColumn(17) shows the text
		// belonging to the copied code.
		case 17 :
			setCROrc2Fas( ((subttcr19a4a__sf1)element).getCROrc2Fas() );
			setCROrc2FasDescription( ((subttcr19a4a__sf1)element).getCROrc2FasDescription() );
			break;
		case 18 :
			setCROrc2Obs1( ((subttcr19a4a__sf1)element).getCROrc2Obs1() );
			break;
		case 19 :
			setCROrc2Obs2( ((subttcr19a4a__sf1)element).getCROrc2Obs2() );
			break;
		case 20 :
			setCROrc2PrcC( ((subttcr19a4a__sf1)element).getCROrc2PrcC() );
			break;
		case 21 :
			setCROrc2VlrC( ((subttcr19a4a__sf1)element).getCROrc2VlrC() );
			break;
		// Same pairing for column 22, copying the code and its description text from the source
		// row.
		case 22 :
			setCROrc2Vda( ((subttcr19a4a__sf1)element).getCROrc2Vda() );
			setCROrc2VdaDescription( ((subttcr19a4a__sf1)element).getCROrc2VdaDescription() );
			break;
		case 23 :
			setCROrc2ForC( ((subttcr19a4a__sf1)element).getCROrc2ForC() );
			break;
		case 24 :
			setCROrc2ForD( ((subttcr19a4a__sf1)element).getCROrc2ForD() );
			break;
		// Last column handled; numbers above 25 fall through the switch and leave the row
		// unchanged.
		case 25 :
			setCROrc2Ite( ((subttcr19a4a__sf1)element).getCROrc2Ite() );
			break;

		}
		}
	
	}
} 
