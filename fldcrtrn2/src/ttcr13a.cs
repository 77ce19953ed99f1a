/*
 * Declares the state of ttcr13a, a com.genexus.ui.GXTransaction subclass: scalar values, interface
 * control references, data store handles and typed arrays, every one of them protected, so any
 * method of the class or a subclass reads and writes them directly. Most scalar values come in
 * families that share a numeric suffix and a type and differ only in their leading prefix, such as
 * A3709CRTrc1Item, O3709CRTrc1Item, X3709CRTrc1Item, Z3709CRTrc1Item and i3709CRTrc1Item. Array
 * sets named T plus a number repeat those suffixes with matching element types. Bool fields and
 * arrays prefixed n pair with values of the same suffix.
 */
using GeneXus.Data;
using System;
using System.Resources;
using System.Windows.Forms;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcr13a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// IsConfirmed, IsModified and nKeyPressed are short, not bool, so each can hold any value
		/// from -32768 to 32767, and tests on them compare numbers rather than true or false.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// A3710CRTrc1CheO and Z3710CRTrc1CheO show the A/Z pairing that recurs for most record
		/// values below. Both sides keep one type, so either can be assigned to the other without a
		/// cast.
		/// </summary>
		protected short A3710CRTrc1CheO ;
		protected short A3716CRTrc1Mov_ ;
		protected short Z3710CRTrc1CheO ;
		protected short AV88CRTrc2IDEPCN ;
		/// <summary>
		/// A3729CRTrc2CheO, A3730CRTrc2FilS and A3735CRTrc2IDEP each have a Z twin on the following
		/// lines and a same-named short element in the T00775, T007727 and T00774 array sets.
		/// </summary>
		protected short A3729CRTrc2CheO ;
		protected short A3730CRTrc2FilS ;
		protected short A3735CRTrc2IDEP ;
		protected short Z3729CRTrc2CheO ;
		protected short Z3730CRTrc2FilS ;
		protected short Z3735CRTrc2IDEP ;
		/// <summary>
		/// A25CMEmpCod, A26CMFilCod and A993CMFilCli are short, as are their Z copies,
		/// aP0_CMEmpCod, aP2_CMFilCod and every array element that repeats these suffixes. A value
		/// outside -32768 to 32767 fits in none of them.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short AV10FilCod ;
		protected short A26CMFilCod ;
		protected short AV27V1 ;
		protected short AV9Ec ;
		protected short AV31CXCxaCheOu ;
		protected short AV51PreTab ;
		protected short A993CMFilCli ;
		protected short AV50CRMov2Sit ;
		protected short AV132PreTabAux ;
		protected short AV78Evento_Retorno ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		protected short Z993CMFilCli ;
		protected short Gx_BScreen ;
		/// <summary>
		/// RcdFound203, hasData and RcdFound204 are short rather than bool, so tests on them must
		/// compare numbers. The endings 203 and 204 recur in the strings sMode203 and sMode204.
		/// </summary>
		protected short RcdFound203 ;
		protected short hasData ;
		protected short RcdFound204 ;
		protected int trnEnded ;
		/// <summary>
		/// The CRTrc1Item family has five int members: A3709, O3709, X3709, Z3709 and i3709. The
		/// arrays T007716, T00778 and T00777 also repeat A3709 as int. Widening any one member to
		/// long would force casts wherever it is assigned to the others.
		/// </summary>
		protected int A3703CRTrc1MovS ;
		protected int A3709CRTrc1Item ;
		protected int A6686CRTrc1CRSe ;
		protected int A6779CRTrc1IteK ;
		protected int O3709CRTrc1Item ;
		protected int X3709CRTrc1Item ;
		protected int Z3703CRTrc1MovS ;
		protected int Z3709CRTrc1Item ;
		protected int Z6686CRTrc1CRSe ;
		protected int Z6779CRTrc1IteK ;
		/// <summary>
		/// A3736CRTrc2Item has int counterparts K3736 and Z3736. It is also the only int suffix in
		/// the T00775, T007727, T00774, T007728 and T007732 array sets.
		/// </summary>
		protected int A3736CRTrc2Item ;
		protected int K3736CRTrc2Item ;
		protected int i3709CRTrc1Item ;
		protected int AV130PrmCRMov4Ite ;
		protected int lastAnyError ;
		protected int AV123CRTrc1MovSeq_Default ;
		protected int AV25CRMovSeq ;
		protected int AV116CRMovSeq_Aux ;
		protected int GX_I ;
		protected int AV117CRTrc1MovSeq ;
		protected int AV52CRTrc2Item ;
		protected int Z3736CRTrc2Item ;
		/// <summary>
		/// Long fields range up to 9,223,372,036,854,775,807. A6368CRTrc1CdxC, A3704CRTrc1CliC,
		/// A3717CRTrc1CCV, A3718CRTrc1PrxS, A6775CRTrc1ProK and A8441CRTrc1CliA each have a long Z
		/// copy below and long elements in T007716, T00778 and T00777.
		/// </summary>
		protected long A6368CRTrc1CdxC ;
		protected long AV119CRCliCod ;
		protected long A3704CRTrc1CliC ;
		protected long A3717CRTrc1CCV ;
		protected long A3718CRTrc1PrxS ;
		protected long A6775CRTrc1ProK ;
		protected long A8441CRTrc1CliA ;
		protected long Z6368CRTrc1CdxC ;
		protected long Z3704CRTrc1CliC ;
		protected long Z3717CRTrc1CCV ;
		protected long Z3718CRTrc1PrxS ;
		protected long Z6775CRTrc1ProK ;
		protected long Z8441CRTrc1CliA ;
		protected long AV89CEProCod ;
		protected long AV75CEProCodBar ;
		protected long AV12CEProCodB ;
		/// <summary>
		/// A424CEProCod has four long companions, O424, X424, Z424 and Y424CEProCod, plus the bool
		/// n424CEProCod. The array sets T00775, T007727 and T00774 each repeat both A424 as long
		/// and n424 as bool.
		/// </summary>
		protected long A424CEProCod ;
		protected long O424CEProCod ;
		protected long X424CEProCod ;
		protected long Z424CEProCod ;
		protected long AV121CRCliCod_CRMovSeq ;
		protected long AV128PrmCEProCod ;
		protected long AV125CRTrc1CliCod ;
		protected long AV103ALTURA ;
		protected long AV104LARGURA ;
		protected long AV153CRTrc1CliCod_Aux ;
		protected long AV108Cnt ;
		protected long AV111CEProCod_Aux1 ;
		protected long AV107CodBar ;
		protected long AV115CEProCod_N ;
		protected long AV155CEProCodAux ;
		protected long AV47CEProCli ;
		protected long AV61CEPCNCodBar ;
		protected long Y424CEProCod ;
		/// <summary>
		/// Fields from here to Y3726CRTrc2VlrT are decimal, a base-10 type with 28 to 29
		/// significant digits, so 0.1 plus 0.2 gives exactly 0.3, which double would not.
		/// Converting a double into any of them needs an explicit cast.
		/// </summary>
		protected decimal A3714CRTrc1PerC ;
		protected decimal A3707CRTrc1PerA ;
		protected decimal A3708CRTrc1PerD ;
		/// <summary>
		/// CRTrc1ComV appears under six decimal prefixes: O, A, X, i, Z and s. CRTrc1VlrO and
		/// CRTrc1VlrF appear under five: O, A, X, Z and s. A shared type across each family lets
		/// any member be copied into another directly.
		/// </summary>
		protected decimal O6691CRTrc1ComV ;
		protected decimal A6691CRTrc1ComV ;
		protected decimal O3700CRTrc1VlrO ;
		protected decimal A3700CRTrc1VlrO ;
		protected decimal O3699CRTrc1VlrF ;
		protected decimal A3699CRTrc1VlrF ;
		protected decimal X6691CRTrc1ComV ;
		protected decimal X3700CRTrc1VlrO ;
		protected decimal X3699CRTrc1VlrF ;
		protected decimal Z3707CRTrc1PerA ;
		protected decimal Z3708CRTrc1PerD ;
		/// <summary>
		/// Most CRTrc2 decimals from here to A3723CRTrc2Qtd have Z copies below. A7966CRTrc2QtdS,
		/// A3726CRTrc2VlrT and A3727CRTrc2VlrO have none, and none of these three appears in any T
		/// array.
		/// </summary>
		protected decimal A7966CRTrc2QtdS ;
		protected decimal A3726CRTrc2VlrT ;
		protected decimal A3727CRTrc2VlrO ;
		protected decimal A3721CRTrc2PreT ;
		protected decimal A3722CRTrc2QtdO ;
		protected decimal A3724CRTrc2CusP ;
		protected decimal A3725CRTrc2OrgP ;
		protected decimal A3732CRTrc2PrcD ;
		protected decimal A6692CRTrc2TrcC ;
		protected decimal A6693CRTrc2TrcV ;
		protected decimal A6694CRTrc2ComV ;
		protected decimal A6695CRTrc2ComP ;
		protected decimal A3723CRTrc2Qtd ;
		/// <summary>
		/// CRTrc2ComV, CRTrc2VlrO and CRTrc2VlrT each have O, X and Y decimal copies, and only ComV
		/// also has Z6694CRTrc2ComV. The CRTrc1 totals use the same pattern, except that they have
		/// s copies where these have Y.
		/// </summary>
		protected decimal O6694CRTrc2ComV ;
		protected decimal O3727CRTrc2VlrO ;
		protected decimal O3726CRTrc2VlrT ;
		protected decimal X6694CRTrc2ComV ;
		protected decimal X3727CRTrc2VlrO ;
		protected decimal X3726CRTrc2VlrT ;
		protected decimal Z3723CRTrc2Qtd ;
		protected decimal Z3721CRTrc2PreT ;
		protected decimal Z3722CRTrc2QtdO ;
		protected decimal Z3724CRTrc2CusP ;
		protected decimal Z3725CRTrc2OrgP ;
		protected decimal Z3732CRTrc2PrcD ;
		protected decimal Z6692CRTrc2TrcC ;
		protected decimal Z6693CRTrc2TrcV ;
		protected decimal Z6694CRTrc2ComV ;
		protected decimal Z6695CRTrc2ComP ;
		/// <summary>
		/// The i-prefixed fields are i3709CRTrc1Item, i3723CRTrc2Qtd, i6691CRTrc1ComV,
		/// i3701CRTrc1EftL and i3719CRTrc2EntS. Each has the same type as the A field with the same
		/// suffix.
		/// </summary>
		protected decimal i3723CRTrc2Qtd ;
		protected decimal i6691CRTrc1ComV ;
		protected decimal AV82CEProFQtdAtu ;
		/// <summary>
		/// A3706CRTrc1Dif has O and s copies but no X or Z copy, and no T array carries it.
		/// </summary>
		protected decimal A3706CRTrc1Dif ;
		protected decimal O3706CRTrc1Dif ;
		protected decimal AV65Percentual_Maximo ;
		protected decimal AV96CRMOV4VLRATOVDA ;
		protected decimal AV102CRMov4Qtd ;
		protected decimal AV39PrcAumVdaPrz ;
		protected decimal AV13CusAux1 ;
		protected decimal AV18Margem ;
		protected decimal AV29QtdAux ;
		protected decimal AV36CEProPrcCo ;
		protected decimal AV44CEProMrgInv ;
		protected decimal AV67CRTrc2PerCal ;
		/// <summary>
		/// GXt_decimal2, GXt_char1 and GXt_dtime3 hold one decimal, one string and one DateTime.
		/// None of them has a same-suffix partner.
		/// </summary>
		protected decimal GXt_decimal2 ;
		protected decimal Z3699CRTrc1VlrF ;
		protected decimal Z3700CRTrc1VlrO ;
		protected decimal Z6691CRTrc1ComV ;
		protected decimal Z3714CRTrc1PerC ;
		protected decimal s6691CRTrc1ComV ;
		protected decimal s3700CRTrc1VlrO ;
		protected decimal s3699CRTrc1VlrF ;
		protected decimal s3706CRTrc1Dif ;
		protected decimal Y6694CRTrc2ComV ;
		protected decimal Y3727CRTrc2VlrO ;
		protected decimal Y3726CRTrc2VlrT ;
		/// <summary>
		/// String fields start as null, not as an empty string. Calling Length or Trim on one
		/// before it is assigned throws NullReferenceException, whereas string.IsNullOrEmpty covers
		/// both cases.
		/// </summary>
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		/// <summary>
		/// Every CRTrc1 string from A3713CRTrc1VdaV to A3701CRTrc1EftL has a Z copy,
		/// A6369CRTrc1CdxD's being further down. A6690CRTrc1Cxa is the only one of them with no Z
		/// copy and no array element.
		/// </summary>
		protected string A3713CRTrc1VdaV ;
		protected string AV22CRCliDes ;
		protected string A3696CRTrc1CUsu ;
		protected string A3692CRTrc1Usu ;
		protected string A6690CRTrc1Cxa ;
		protected string A6369CRTrc1CdxD ;
		protected string A3693CRTrc1CPrg ;
		protected string A3695CRTrc1CHor ;
		protected string A3705CRTrc1CliD ;
		protected string A3711CRTrc1Ven ;
		protected string A6687CRTrc1Opr ;
		protected string A6891CRTrc1CCx ;
		protected string A3701CRTrc1EftL ;
		protected string Z3713CRTrc1VdaV ;
		protected string Z3696CRTrc1CUsu ;
		protected string Z3692CRTrc1Usu ;
		protected string Z3693CRTrc1CPrg ;
		protected string Z3695CRTrc1CHor ;
		protected string Z3701CRTrc1EftL ;
		protected string Z3705CRTrc1CliD ;
		protected string Z3711CRTrc1Ven ;
		protected string Z6687CRTrc1Opr ;
		protected string Z6891CRTrc1CCx ;
		/// <summary>
		/// K3514CRTrc1Hor and A3514CRTrc1Hor, with the DateTime pair K3513CRTrc1Dta and
		/// A3513CRTrc1Dta below, share their types with aP5_CRTrc1Hor and aP4_CRTrc1Dta. They also
		/// match the string and DateTime arrays in the four-array sets T007717, T007718, T007719
		/// and T007726.
		/// </summary>
		protected string K3514CRTrc1Hor ;
		protected string A3514CRTrc1Hor ;
		protected string i3701CRTrc1EftL ;
		protected string AV74CEPCNNro ;
		protected string AV73CEPCNCor ;
		protected string AV35CRMov2VdaC ;
		/// <summary>
		/// Every CRTrc2 string from A8440CRTrc2CodC to A9169CRTrc2Ent, and A3719CRTrc2EntS, has a Z
		/// copy and a string element in T00775, T007727 and T00774. A7965CRTrc2DesP, declared after
		/// the bools, has neither.
		/// </summary>
		protected string A8440CRTrc2CodC ;
		protected string A3720CRTrc2ProD ;
		protected string A3728CRTrc2ProV ;
		protected string A3731CRTrc2Lot ;
		protected string A3733CRTrc2Cor ;
		protected string A3734CRTrc2Nro ;
		protected string A6696CRTrc2ComO ;
		protected string A6697CRTrc2ProP ;
		protected string A9169CRTrc2Ent ;
		protected string A3719CRTrc2EntS ;
		protected string Z3719CRTrc2EntS ;
		protected string Z8440CRTrc2CodC ;
		protected string Z3720CRTrc2ProD ;
		protected string Z3728CRTrc2ProV ;
		protected string Z3731CRTrc2Lot ;
		protected string Z3733CRTrc2Cor ;
		protected string Z3734CRTrc2Nro ;
		protected string Z6696CRTrc2ComO ;
		protected string Z6697CRTrc2ProP ;
		protected string Z9169CRTrc2Ent ;
		protected string i3719CRTrc2EntS ;
		protected string AV8CMEmpNomFa ;
		protected string AV21EftLct ;
		protected string AV26TodEstTmp ;
		protected string AV41CRTrc1VdaVis ;
		protected string AV7UsuNom ;
		protected string sMode204 ;
		protected string AV118EntPro ;
		protected string A1590CMEmpUsa_M ;
		protected string AV168Pgmname ;
		protected string AV23LctPro ;
		protected string AV94PreVisPrz ;
		protected string AV124Operacao ;
		protected string scmdbuf ;
		protected string AV70Cliente_Cdx ;
		protected string AV122Levar_Produto ;
		protected string Gx_msg ;
		protected string AV170Pgmdesc ;
		protected string AV136UsaBD ;
		protected string AV72OK ;
		protected string AV129Kit ;
		protected string AV154CRTrc1CliDes_Aux ;
		protected string AV77Debug ;
		/// <summary>
		/// AV59Vetor and the other six string[] fields (AV54CMPrgCmp, AV160V_CETRS4, AV66Mensagens,
		/// AV86V_CEPro, AV79Programa_Autoridade and AV80V_Eventos) start as null. Each must be
		/// allocated before use, and an index past its length throws IndexOutOfRangeException.
		/// </summary>
		protected string[] AV59Vetor ;
		protected string AV58PerTrcCar ;
		protected string AV68Gerente_Libera ;
		protected string AV69Controlar_Alterar_Preco ;
		protected string AV92Alt_SomenteDtaDia ;
		protected string AV113AltDesPro ;
		protected string AV120Troca_Direto_Produto ;
		protected string AV131ProEnt ;
		protected string AV159UsarPrecoProm ;
		protected string AV53CMUsuFun ;
		protected string AV165CRMov2Tab ;
		protected string[] AV54CMPrgCmp ;
		protected string AV55InfCheOut ;
		protected string AV56Cha1 ;
		protected string A1600CMEmpUsaSe ;
		protected string AV49CRTrc1CUsu ;
		protected string AV133CMFilUsaTabPre ;
		protected string AV164CMEmpGrd ;
		protected string AV97Mensagem1 ;
		protected string AV98Mensagem2 ;
		protected string AV99Mensagem3 ;
		protected string AV100Mensagem4 ;
		protected string AV101Mensagem5 ;
		protected string AV93VenOK ;
		protected string AV110CRTrc2CodCha_Aux ;
		protected string AV162F4 ;
		protected string AV76CRTrc2ProDes ;
		protected string AV60CEProPCN ;
		protected string AV32AceCus ;
		protected string AV90CRTrc2CodCha ;
		protected string AV43CEProPAg ;
		protected string AV38CMFilPreBal ;
		protected string AV37CMEmpGerCodBarAut ;
		protected string AV42Cha24 ;
		protected string AV15Flag ;
		protected string AV16CEProReaC ;
		protected string AV19CECrsCod ;
		protected string AV20CEProNro ;
		protected string AV28CEProAceQ ;
		protected string AV33CEProAceP ;
		protected string AV34Promocao ;
		protected string AV46CEProFab ;
		protected string AV48CEProCliDes ;
		protected string AV63Erro ;
		protected string[] AV160V_CETRS4 ;
		protected string AV158CRTrc2CodChaAux ;
		protected string[] AV66Mensagens ;
		protected string A1886CMFilVdaEs ;
		protected string[] AV86V_CEPro ;
		protected string AV85CEProEstNeg ;
		protected string AV84Sair ;
		protected string AV83UsrNomAux ;
		protected string AV81OK1 ;
		protected string[] AV79Programa_Autoridade ;
		protected string[] AV80V_Eventos ;
		protected string AV114CMUsuFunAux ;
		protected string Z3514CRTrc1Hor ;
		protected string Z1600CMEmpUsaSe ;
		protected string Z1590CMEmpUsa_M ;
		protected string Z692CMFilUsaTa ;
		/// <summary>
		/// A692CMFilUsaTa, A1600CMEmpUsaSe, A1590CMEmpUsa_M and A1886CMFilVdaEs each have a Z copy.
		/// Each also appears in T007716 and in either T00779 or T007710.
		/// </summary>
		protected string A692CMFilUsaTa ;
		protected string Z1886CMFilVdaEs ;
		protected string Z6369CRTrc1CdxD ;
		protected string sMode203 ;
		protected string oldMode ;
		protected string GXt_char1 ;
		/// <summary>
		/// DateTime is a value type, so these fields never hold null. An unassigned one equals
		/// DateTime.MinValue and cannot be told apart from one set to that value.
		/// </summary>
		protected DateTime A3715CRTrc1DCx ;
		protected DateTime Z3715CRTrc1DCx ;
		protected DateTime A9054CRTrc1Tst ;
		protected DateTime AV64CROrcDtaHor ;
		protected DateTime GXt_dtime3 ;
		/// <summary>
		/// A3702CRTrc1MovD, A3694CRTrc1CDta and A6685CRTrc1CRDt have Z copies, as does
		/// A3715CRTrc1DCx, and all four recur in T007716, T00778 and T00777. A9054CRTrc1Tst has
		/// neither.
		/// </summary>
		protected DateTime A3702CRTrc1MovD ;
		protected DateTime A3694CRTrc1CDta ;
		protected DateTime A6685CRTrc1CRDt ;
		protected DateTime Z3702CRTrc1MovD ;
		protected DateTime Z3694CRTrc1CDta ;
		protected DateTime Z6685CRTrc1CRDt ;
		protected DateTime K3513CRTrc1Dta ;
		protected DateTime A3513CRTrc1Dta ;
		protected DateTime AV24CRMovDta ;
		protected DateTime Gx_date ;
		protected DateTime AV95CRMOVDTA_Ult ;
		protected DateTime AV45DtaNul ;
		protected DateTime Z3513CRTrc1Dta ;
		/// <summary>
		/// Each of the four n-prefixed bools pairs with the value of its suffix: n3714 with
		/// A3714CRTrc1PerC, n3716 with A3716CRTrc1Mov_, n6369 with A6369CRTrc1CdxD and n424 with
		/// A424CEProCod. Arrays T00772, T00773, T007712, T007716, T007723, T007724, T00775, T007727
		/// and T00774 declare these same value and flag pairs side by side.
		/// </summary>
		protected bool n3714CRTrc1PerC ;
		protected bool n3716CRTrc1Mov_ ;
		protected bool n6369CRTrc1CdxD ;
		protected bool n424CEProCod ;
		/// <summary>
		/// Bool fields start as false. subSf1_mustRepaint shares its prefix with the subfile field
		/// subSf1.
		/// </summary>
		protected bool subSf1_mustRepaint ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		/// <summary>
		/// A3697CRTrc1Obs, Z3697CRTrc1Obs, A7965CRTrc2DesP and the strings below are declared apart
		/// from the other strings. They are still System.String and start as null, and A3697 recurs
		/// as a string in T007716, T00778 and T00777.
		/// </summary>
		protected string A3697CRTrc1Obs ;
		protected string Z3697CRTrc1Obs ;
		protected string A7965CRTrc2DesP ;
		protected string AV171Logotipo_GXI ;
		protected string AV62CEPCNDes ;
		protected string AV57Logotipo ;
		/// <summary>
		/// dsFendaRa and dsDefault (IGxDataStore), context (IGxContext) and pr_default
		/// (IDataStoreProvider) have no initializer. They are null until assigned, and a member
		/// call through any of them before that throws NullReferenceException.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// The fifteen fields aP0_CMEmpCod to aP14_UsuNom, numbered 0 to 14, each share their type
		/// with a scalar field of matching name. For example, aP0_CMEmpCod and A25CMEmpCod are
		/// short, aP7_CRCliCod_CRMovSeq and AV121CRCliCod_CRMovSeq are long, and aP12_PrmCRMov4Ite
		/// and AV130PrmCRMov4Ite are int.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected short aP2_CMFilCod ;
		protected string aP3_CMEmpNomFa ;
		protected DateTime aP4_CRTrc1Dta ;
		protected string aP5_CRTrc1Hor ;
		protected DateTime aP6_CRMovDta ;
		protected long aP7_CRCliCod_CRMovSeq ;
		protected string aP8_EftLct ;
		protected string aP9_TodEstTmp ;
		protected string aP10_CRTrc1VdaVis ;
		protected long aP11_PrmCEProCod ;
		protected int aP12_PrmCRMov4Ite ;
		protected short aP13_V1 ;
		protected string aP14_UsuNom ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		/// <summary>
		/// Each control's wrapper type matches the type of its value. GUIObjectDatetime pairs with
		/// DateTime, as for A3513CRTrc1Dta, and GUIObjectShort with short, as for A3710CRTrc1CheO.
		/// GUIObjectInt pairs with int, as for A3703CRTrc1MovS, GUIObjectLong with long, as for
		/// A3704CRTrc1CliC, and GUIObjectDecimal2 with decimal, as for A3707CRTrc1PerA.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDatetime edtCRTrc1Dta ;
		protected com.genexus.ui.GUIObjectString edtCRTrc1Hor ;
		/// <summary>
		/// Controls prefixed edtav or cmbav repeat an AV field's name in lower case, with a
		/// matching wrapper type. edtavCmempnomfa matches the string AV8CMEmpNomFa, edtavCxcxacheou
		/// the short AV31CXCxaCheOu, and cmbavPretab the short AV51PreTab.
		/// </summary>
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectShort edtCRTrc1CheO ;
		protected com.genexus.ui.GUIObjectString edtavMode ;
		protected com.genexus.ui.GUIObjectShort edtavCxcxacheou ;
		protected GeneXus.Windows.GUIObjectDatetime edtCRTrc1MovD ;
		protected com.genexus.ui.GUIObjectInt edtCRTrc1MovS ;
		protected com.genexus.ui.GUIObjectString edtavCrclides ;
		protected com.genexus.ui.GUIObjectString cmbCRTrc1EftL ;
		/// <summary>
		/// chkavPrevisprz is a GUIObjectString, like the string AV94PreVisPrz, so its state is a
		/// string, not a bool.
		/// </summary>
		protected com.genexus.ui.GUIObjectString chkavPrevisprz ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRTrc1PerA ;
		protected com.genexus.ui.GUIObjectString edtCRTrc1Ven ;
		protected com.genexus.ui.GUIObjectString cmbavLctpro ;
		protected com.genexus.ui.GUIObjectLong edtCRTrc1CliA ;
		protected com.genexus.ui.GUIObjectLong edtavCrtrc1clicod ;
		protected com.genexus.ui.GUIObjectLong edtCRTrc1CliC ;
		protected com.genexus.ui.GUIObjectString edtCRTrc1CliD ;
		protected com.genexus.ui.GUIObjectLong edtCRTrc1CdxC ;
		protected com.genexus.ui.GUIObjectString edtCRTrc1CdxD ;
		protected com.genexus.ui.GUIObjectString edtCRTrc1Obs ;
		protected com.genexus.ui.GUIObjectShort cmbavPretab ;
		protected com.genexus.ui.GUIObjectLong edtCRTrc1ProK ;
		protected com.genexus.ui.GXSubfileTRN subSf1 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCeprofqtdatu ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRTrc1PerD ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRTrc1ComV ;
		protected com.genexus.ui.GUIObjectString cmbCRTrc1VdaV ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRTrc1VlrO ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRTrc1VlrF ;
		/// <summary>
		/// edtavEc, edtavFilcod, edtavUsunom and edtavV1 match AV9Ec, AV10FilCod, AV7UsuNom and
		/// AV27V1 by name and type. AV10FilCod, AV27V1 and AV7UsuNom in turn share their types with
		/// aP1_FilCod, aP13_V1 and aP14_UsuNom.
		/// </summary>
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		/// <summary>
		/// These fifteen IGXButton fields, the single IGXImage, the twenty-nine ILabel fields and
		/// the two IGXRectangle fields are interface references with no initializer, so each is
		/// null until assigned.
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_delete ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtf6 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttBtf2 ;
		protected com.genexus.uifactory.IGXButton bttBtf3 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
		protected com.genexus.uifactory.IGXButton bttBtf8 ;
		protected com.genexus.uifactory.IGXButton bttBtf7 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		/// <summary>
		/// imgavLogotipo is the only IGXImage. AV57Logotipo and AV171Logotipo_GXI are the string
		/// fields whose names it echoes.
		/// </summary>
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement17 ;
		protected com.genexus.uifactory.ILabel lblLabelelement22 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblCvendedor2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.ILabel lblCvendedor ;
		protected com.genexus.uifactory.ILabel lblTxtlancar ;
		protected com.genexus.uifactory.ILabel lblLabelelement21 ;
		protected com.genexus.uifactory.ILabel lblLabelelement16 ;
		protected com.genexus.uifactory.ILabel lblCvendedor1 ;
		protected com.genexus.uifactory.ILabel lblTxtclicdx1 ;
		protected com.genexus.uifactory.ILabel lblTxtclicdx2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblTab01 ;
		protected com.genexus.uifactory.ILabel lblLabelelement19 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement20 ;
		protected com.genexus.uifactory.ILabel lblLabelelement15 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement18 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Here the field and its type share the name subttcr13a__sf1. C# allows this and resolves
		/// member access on that name to the field or to the type, whichever fits.
		/// </summary>
		protected subttcr13a__sf1 subttcr13a__sf1 ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Each array's element type equals the type of the scalar field with the same suffix. For
		/// example, T00772_A3714CRTrc1PerC is decimal like A3714CRTrc1PerC, and
		/// T00772_n3714CRTrc1PerC is bool like n3714CRTrc1PerC. Every array here is null until
		/// allocated.
		/// </summary>
		protected decimal[] T00772_A3714CRTrc1PerC ;
		protected bool[] T00772_n3714CRTrc1PerC ;
		protected string[] T00773_A6369CRTrc1CdxD ;
		protected bool[] T00773_n6369CRTrc1CdxD ;
		/// <summary>
		/// Because args is object[], it can hold values of any type, and shorts, longs, decimals
		/// and DateTimes placed in it are boxed.
		/// </summary>
		protected object[] args ;
		/// <summary>
		/// T00779 holds A1600CMEmpUsaSe and A1590CMEmpUsa_M, and T007710 holds A692CMFilUsaTa, the
		/// short A993CMFilCli and A1886CMFilVdaEs. All five suffixes also appear in T007716.
		/// </summary>
		protected string[] T00779_A1600CMEmpUsaSe ;
		protected string[] T00779_A1590CMEmpUsa_M ;
		protected string[] T007710_A692CMFilUsaTa ;
		protected short[] T007710_A993CMFilCli ;
		protected string[] T007710_A1886CMFilVdaEs ;
		/// <summary>
		/// T007714 holds the three decimal CRTrc1 totals, VlrF, VlrO and ComV, which are the
		/// suffixes that carry O, X and s copies.
		/// </summary>
		protected decimal[] T007714_A3699CRTrc1VlrF ;
		protected decimal[] T007714_A3700CRTrc1VlrO ;
		protected decimal[] T007714_A6691CRTrc1ComV ;
		protected short[] T007712_A3716CRTrc1Mov_ ;
		protected bool[] T007712_n3716CRTrc1Mov_ ;
		/// <summary>
		/// T007716 is the widest set, with 46 arrays. It holds the 32 suffixes of T00778 plus
		/// A511CRCliCod, A848CMUsuNom, the five suffixes of T00779 and T007710, the A3714 and A6369
		/// value and flag pairs, and the three totals of T007714: 32 + 2 + 5 + 4 + 3 = 46.
		/// </summary>
		protected long[] T007716_A511CRCliCod ;
		protected string[] T007716_A848CMUsuNom ;
		protected DateTime[] T007716_A3513CRTrc1Dta ;
		protected string[] T007716_A3514CRTrc1Hor ;
		protected string[] T007716_A3713CRTrc1VdaV ;
		protected short[] T007716_A3710CRTrc1CheO ;
		protected DateTime[] T007716_A3702CRTrc1MovD ;
		protected int[] T007716_A3703CRTrc1MovS ;
		protected long[] T007716_A6368CRTrc1CdxC ;
		protected string[] T007716_A3696CRTrc1CUsu ;
		protected string[] T007716_A3692CRTrc1Usu ;
		protected string[] T007716_A1600CMEmpUsaSe ;
		protected string[] T007716_A692CMFilUsaTa ;
		protected short[] T007716_A993CMFilCli ;
		protected string[] T007716_A3693CRTrc1CPrg ;
		protected DateTime[] T007716_A3694CRTrc1CDta ;
		protected string[] T007716_A1886CMFilVdaEs ;
		protected string[] T007716_A3695CRTrc1CHor ;
		protected string[] T007716_A3697CRTrc1Obs ;
		protected string[] T007716_A3701CRTrc1EftL ;
		protected long[] T007716_A3704CRTrc1CliC ;
		protected string[] T007716_A3705CRTrc1CliD ;
		protected decimal[] T007716_A3707CRTrc1PerA ;
		protected decimal[] T007716_A3708CRTrc1PerD ;
		protected int[] T007716_A3709CRTrc1Item ;
		protected string[] T007716_A3711CRTrc1Ven ;
		protected string[] T007716_A1590CMEmpUsa_M ;
		protected DateTime[] T007716_A3715CRTrc1DCx ;
		protected long[] T007716_A3717CRTrc1CCV ;
		protected long[] T007716_A3718CRTrc1PrxS ;
		protected DateTime[] T007716_A6685CRTrc1CRDt ;
		protected int[] T007716_A6686CRTrc1CRSe ;
		protected string[] T007716_A6687CRTrc1Opr ;
		protected long[] T007716_A6775CRTrc1ProK ;
		protected int[] T007716_A6779CRTrc1IteK ;
		protected string[] T007716_A6891CRTrc1CCx ;
		protected long[] T007716_A8441CRTrc1CliA ;
		protected short[] T007716_A25CMEmpCod ;
		protected short[] T007716_A26CMFilCod ;
		protected decimal[] T007716_A3714CRTrc1PerC ;
		protected bool[] T007716_n3714CRTrc1PerC ;
		protected string[] T007716_A6369CRTrc1CdxD ;
		protected bool[] T007716_n6369CRTrc1CdxD ;
		protected decimal[] T007716_A3699CRTrc1VlrF ;
		protected decimal[] T007716_A3700CRTrc1VlrO ;
		protected decimal[] T007716_A6691CRTrc1ComV ;
		/// <summary>
		/// T007717, T007718, T007719 and T007726 have the same four-array shape: a short
		/// A25CMEmpCod, a short A26CMFilCod, a DateTime A3513CRTrc1Dta and a string A3514CRTrc1Hor.
		/// </summary>
		protected short[] T007717_A25CMEmpCod ;
		protected short[] T007717_A26CMFilCod ;
		protected DateTime[] T007717_A3513CRTrc1Dta ;
		protected string[] T007717_A3514CRTrc1Hor ;
		/// <summary>
		/// T00778 and T00777 declare the same 32 suffixes in the same order with the same element
		/// types. A type change to any of these suffixes has to be repeated in both sets and in
		/// T007716.
		/// </summary>
		protected DateTime[] T00778_A3513CRTrc1Dta ;
		protected string[] T00778_A3514CRTrc1Hor ;
		protected string[] T00778_A3713CRTrc1VdaV ;
		protected short[] T00778_A3710CRTrc1CheO ;
		protected DateTime[] T00778_A3702CRTrc1MovD ;
		protected int[] T00778_A3703CRTrc1MovS ;
		protected long[] T00778_A6368CRTrc1CdxC ;
		protected string[] T00778_A3696CRTrc1CUsu ;
		protected string[] T00778_A3692CRTrc1Usu ;
		protected string[] T00778_A3693CRTrc1CPrg ;
		protected DateTime[] T00778_A3694CRTrc1CDta ;
		protected string[] T00778_A3695CRTrc1CHor ;
		protected string[] T00778_A3697CRTrc1Obs ;
		protected string[] T00778_A3701CRTrc1EftL ;
		protected long[] T00778_A3704CRTrc1CliC ;
		protected string[] T00778_A3705CRTrc1CliD ;
		protected decimal[] T00778_A3707CRTrc1PerA ;
		protected decimal[] T00778_A3708CRTrc1PerD ;
		protected int[] T00778_A3709CRTrc1Item ;
		protected string[] T00778_A3711CRTrc1Ven ;
		protected DateTime[] T00778_A3715CRTrc1DCx ;
		protected long[] T00778_A3717CRTrc1CCV ;
		protected long[] T00778_A3718CRTrc1PrxS ;
		protected DateTime[] T00778_A6685CRTrc1CRDt ;
		protected int[] T00778_A6686CRTrc1CRSe ;
		protected string[] T00778_A6687CRTrc1Opr ;
		protected long[] T00778_A6775CRTrc1ProK ;
		protected int[] T00778_A6779CRTrc1IteK ;
		protected string[] T00778_A6891CRTrc1CCx ;
		protected long[] T00778_A8441CRTrc1CliA ;
		protected short[] T00778_A25CMEmpCod ;
		protected short[] T00778_A26CMFilCod ;
		protected short[] T007718_A25CMEmpCod ;
		protected short[] T007718_A26CMFilCod ;
		protected DateTime[] T007718_A3513CRTrc1Dta ;
		protected string[] T007718_A3514CRTrc1Hor ;
		protected short[] T007719_A25CMEmpCod ;
		protected short[] T007719_A26CMFilCod ;
		protected DateTime[] T007719_A3513CRTrc1Dta ;
		protected string[] T007719_A3514CRTrc1Hor ;
		protected DateTime[] T00777_A3513CRTrc1Dta ;
		protected string[] T00777_A3514CRTrc1Hor ;
		protected string[] T00777_A3713CRTrc1VdaV ;
		protected short[] T00777_A3710CRTrc1CheO ;
		protected DateTime[] T00777_A3702CRTrc1MovD ;
		protected int[] T00777_A3703CRTrc1MovS ;
		protected long[] T00777_A6368CRTrc1CdxC ;
		protected string[] T00777_A3696CRTrc1CUsu ;
		protected string[] T00777_A3692CRTrc1Usu ;
		protected string[] T00777_A3693CRTrc1CPrg ;
		protected DateTime[] T00777_A3694CRTrc1CDta ;
		protected string[] T00777_A3695CRTrc1CHor ;
		protected string[] T00777_A3697CRTrc1Obs ;
		protected string[] T00777_A3701CRTrc1EftL ;
		protected long[] T00777_A3704CRTrc1CliC ;
		protected string[] T00777_A3705CRTrc1CliD ;
		protected decimal[] T00777_A3707CRTrc1PerA ;
		protected decimal[] T00777_A3708CRTrc1PerD ;
		protected int[] T00777_A3709CRTrc1Item ;
		protected string[] T00777_A3711CRTrc1Ven ;
		protected DateTime[] T00777_A3715CRTrc1DCx ;
		protected long[] T00777_A3717CRTrc1CCV ;
		protected long[] T00777_A3718CRTrc1PrxS ;
		protected DateTime[] T00777_A6685CRTrc1CRDt ;
		protected int[] T00777_A6686CRTrc1CRSe ;
		protected string[] T00777_A6687CRTrc1Opr ;
		protected long[] T00777_A6775CRTrc1ProK ;
		protected int[] T00777_A6779CRTrc1IteK ;
		protected string[] T00777_A6891CRTrc1CCx ;
		protected long[] T00777_A8441CRTrc1CliA ;
		protected short[] T00777_A25CMEmpCod ;
		protected short[] T00777_A26CMFilCod ;
		/// <summary>
		/// T007723 repeats the shape of T00772, a decimal beside its bool flag, and T007724 repeats
		/// T00773, a string beside its bool flag.
		/// </summary>
		protected decimal[] T007723_A3714CRTrc1PerC ;
		protected bool[] T007723_n3714CRTrc1PerC ;
		protected string[] T007724_A6369CRTrc1CdxD ;
		protected bool[] T007724_n6369CRTrc1CdxD ;
		/// <summary>
		/// T00775, T007727 and T00774 each declare the same 30 arrays in the same order. Each set
		/// starts at A26CMFilCod and ends with A25CMEmpCod, A424CEProCod and the flag n424CEProCod.
		/// </summary>
		protected short[] T00775_A26CMFilCod ;
		protected DateTime[] T00775_A3513CRTrc1Dta ;
		protected string[] T00775_A3514CRTrc1Hor ;
		protected int[] T00775_A3736CRTrc2Item ;
		protected short[] T00775_A3729CRTrc2CheO ;
		protected string[] T00775_A3719CRTrc2EntS ;
		protected short[] T00775_A3730CRTrc2FilS ;
		protected decimal[] T00775_A3723CRTrc2Qtd ;
		protected string[] T00775_A8440CRTrc2CodC ;
		protected string[] T00775_A3720CRTrc2ProD ;
		protected decimal[] T00775_A3721CRTrc2PreT ;
		protected decimal[] T00775_A3722CRTrc2QtdO ;
		protected decimal[] T00775_A3724CRTrc2CusP ;
		protected decimal[] T00775_A3725CRTrc2OrgP ;
		protected string[] T00775_A3728CRTrc2ProV ;
		protected string[] T00775_A3731CRTrc2Lot ;
		protected decimal[] T00775_A3732CRTrc2PrcD ;
		protected string[] T00775_A3733CRTrc2Cor ;
		protected string[] T00775_A3734CRTrc2Nro ;
		protected short[] T00775_A3735CRTrc2IDEP ;
		protected decimal[] T00775_A6692CRTrc2TrcC ;
		protected decimal[] T00775_A6693CRTrc2TrcV ;
		protected decimal[] T00775_A6694CRTrc2ComV ;
		protected decimal[] T00775_A6695CRTrc2ComP ;
		protected string[] T00775_A6696CRTrc2ComO ;
		protected string[] T00775_A6697CRTrc2ProP ;
		protected string[] T00775_A9169CRTrc2Ent ;
		protected short[] T00775_A25CMEmpCod ;
		protected long[] T00775_A424CEProCod ;
		protected bool[] T00775_n424CEProCod ;
		protected short[] T007726_A25CMEmpCod ;
		protected short[] T007726_A26CMFilCod ;
		protected DateTime[] T007726_A3513CRTrc1Dta ;
		protected string[] T007726_A3514CRTrc1Hor ;
		/// <summary>
		/// T00776 has only one array, a short A25CMEmpCod.
		/// </summary>
		protected short[] T00776_A25CMEmpCod ;
		protected short[] T007727_A26CMFilCod ;
		protected DateTime[] T007727_A3513CRTrc1Dta ;
		protected string[] T007727_A3514CRTrc1Hor ;
		protected int[] T007727_A3736CRTrc2Item ;
		protected short[] T007727_A3729CRTrc2CheO ;
		protected string[] T007727_A3719CRTrc2EntS ;
		protected short[] T007727_A3730CRTrc2FilS ;
		protected decimal[] T007727_A3723CRTrc2Qtd ;
		protected string[] T007727_A8440CRTrc2CodC ;
		protected string[] T007727_A3720CRTrc2ProD ;
		protected decimal[] T007727_A3721CRTrc2PreT ;
		protected decimal[] T007727_A3722CRTrc2QtdO ;
		protected decimal[] T007727_A3724CRTrc2CusP ;
		protected decimal[] T007727_A3725CRTrc2OrgP ;
		protected string[] T007727_A3728CRTrc2ProV ;
		protected string[] T007727_A3731CRTrc2Lot ;
		protected decimal[] T007727_A3732CRTrc2PrcD ;
		protected string[] T007727_A3733CRTrc2Cor ;
		protected string[] T007727_A3734CRTrc2Nro ;
		protected short[] T007727_A3735CRTrc2IDEP ;
		protected decimal[] T007727_A6692CRTrc2TrcC ;
		protected decimal[] T007727_A6693CRTrc2TrcV ;
		protected decimal[] T007727_A6694CRTrc2ComV ;
		protected decimal[] T007727_A6695CRTrc2ComP ;
		protected string[] T007727_A6696CRTrc2ComO ;
		protected string[] T007727_A6697CRTrc2ProP ;
		protected string[] T007727_A9169CRTrc2Ent ;
		protected short[] T007727_A25CMEmpCod ;
		protected long[] T007727_A424CEProCod ;
		protected bool[] T007727_n424CEProCod ;
		/// <summary>
		/// T007728 adds the int A3736CRTrc2Item to the four-array shape of T007717, giving five
		/// arrays.
		/// </summary>
		protected short[] T007728_A25CMEmpCod ;
		protected short[] T007728_A26CMFilCod ;
		protected DateTime[] T007728_A3513CRTrc1Dta ;
		protected string[] T007728_A3514CRTrc1Hor ;
		protected int[] T007728_A3736CRTrc2Item ;
		protected short[] T00774_A26CMFilCod ;
		protected DateTime[] T00774_A3513CRTrc1Dta ;
		protected string[] T00774_A3514CRTrc1Hor ;
		protected int[] T00774_A3736CRTrc2Item ;
		protected short[] T00774_A3729CRTrc2CheO ;
		protected string[] T00774_A3719CRTrc2EntS ;
		protected short[] T00774_A3730CRTrc2FilS ;
		protected decimal[] T00774_A3723CRTrc2Qtd ;
		protected string[] T00774_A8440CRTrc2CodC ;
		protected string[] T00774_A3720CRTrc2ProD ;
		protected decimal[] T00774_A3721CRTrc2PreT ;
		protected decimal[] T00774_A3722CRTrc2QtdO ;
		protected decimal[] T00774_A3724CRTrc2CusP ;
		protected decimal[] T00774_A3725CRTrc2OrgP ;
		protected string[] T00774_A3728CRTrc2ProV ;
		protected string[] T00774_A3731CRTrc2Lot ;
		protected decimal[] T00774_A3732CRTrc2PrcD ;
		protected string[] T00774_A3733CRTrc2Cor ;
		protected string[] T00774_A3734CRTrc2Nro ;
		protected short[] T00774_A3735CRTrc2IDEP ;
		protected decimal[] T00774_A6692CRTrc2TrcC ;
		protected decimal[] T00774_A6693CRTrc2TrcV ;
		protected decimal[] T00774_A6694CRTrc2ComV ;
		protected decimal[] T00774_A6695CRTrc2ComP ;
		protected string[] T00774_A6696CRTrc2ComO ;
		protected string[] T00774_A6697CRTrc2ProP ;
		protected string[] T00774_A9169CRTrc2Ent ;
		protected short[] T00774_A25CMEmpCod ;
		protected long[] T00774_A424CEProCod ;
		protected bool[] T00774_n424CEProCod ;
		/// <summary>
		/// T007732 repeats T007728 exactly: the same five arrays with the same element types in the
		/// same order.
		/// </summary>
		protected short[] T007732_A25CMEmpCod ;
		protected short[] T007732_A26CMFilCod ;
		protected DateTime[] T007732_A3513CRTrc1Dta ;
		protected string[] T007732_A3514CRTrc1Hor ;
		protected int[] T007732_A3736CRTrc2Item ;
	}
}
