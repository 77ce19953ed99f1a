/*
 * Declares the protected fields of the transaction class ttcp05a, which derives from
 * GXTransaction. The state comes in four kinds: scalar record values, UI control handles,
 * data-store handles, and groups of arrays named by a T-number prefix. Scalar values come in
 * families that share a numeric-and-name suffix. Each T-prefixed group holds one array per column,
 * and each array's element type matches the scalar fields of the same suffix. As C# defaults,
 * numeric fields start at 0, bools at false, DateTime fields at DateTime.MinValue, and strings,
 * arrays and object handles at null until something assigns them.
 */
#define EXCEL
#define DEBUG
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttcp05a : GXTransaction
	{
		/// <summary>
		/// IsConfirmed and IsModified are short, not bool, so they start at 0. C# will not accept
		/// them as a condition on their own; every test must compare them with a number, and
		/// assignments must stay numeric.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// Fields such as A2445CPMov2NOpC and Z2445CPMov2NOpC are separate copies of one value,
		/// told apart by the leading letter. In every family declared here all copies share one C#
		/// type. Changing the type of one copy therefore means changing all copies and every
		/// T-prefixed array with the same suffix.
		/// </summary>
		protected short A2445CPMov2NOpC ;
		protected short Z2445CPMov2NOpC ;
		protected short A2634CPMov4Pro1 ;
		protected short A7704CPMov4TnqC ;
		protected short A2652CPMov4CFOP ;
		protected short Z2652CPMov4CFOP ;
		protected short Z2634CPMov4Pro1 ;
		protected short Z7704CPMov4TnqC ;
		/// <summary>
		/// Only four values have an i-prefixed copy: i2652CPMov4CFOP (short), i2629CPMov4PerD
		/// (decimal), i2641CPMov4EfeL (string) and i2637CPMov4DtaT (DateTime). Each matches the
		/// type of its A and Z siblings.
		/// </summary>
		protected short i2652CPMov4CFOP ;
		/// <summary>
		/// A25CMEmpCod and A26CMFilCod are short, so they hold at most 32767. The same short type
		/// is used by the aP0/aP1 fields, the T00522, T005210 and T005214 arrays, and the first two
		/// columns of every key-array group. Widening them means widening all of these together.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short AV36V1 ;
		protected short AV30Ec ;
		protected short AV35FilCod ;
		protected short AV91QtdEtq ;
		/// <summary>
		/// The GXt_ fields form one numbered series, 1 to 12, spread across types. Their names
		/// don't fix their C# type: GXt_int2 is int, GXt_int5 is long, and GXt_int6 to GXt_int9 are
		/// short. The char entries (3, 4, 10, 11, 12) are strings, and GXt_decimal1 is decimal.
		/// </summary>
		protected short GXt_int6 ;
		protected short GXt_int7 ;
		protected short GXt_int8 ;
		protected short GXt_int9 ;
		protected short AV85Evento_Retorno ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		protected short Z993CMFilCli ;
		protected short A993CMFilCli ;
		protected short Gx_BScreen ;
		/// <summary>
		/// RcdFound151 and RcdFound158 pair by number with the strings sMode151 and sMode158. The
		/// counters start at 0 and the strings start at null.
		/// </summary>
		protected short RcdFound151 ;
		protected short hasData ;
		protected short RcdFound158 ;
		/// <summary>
		/// trnEnded and lastAnyError are ints that start at 0 when an instance is created.
		/// </summary>
		protected int trnEnded ;
		protected int A2501CPMov2PrxI ;
		protected int Z2501CPMov2PrxI ;
		protected int A2658CPMov4NCM ;
		protected int Z2658CPMov4NCM ;
		protected int A2666CPMov4Ite ;
		/// <summary>
		/// K2666CPMov4Ite is the only K-prefixed field. It shares the int type of A2666CPMov4Ite,
		/// Z2666CPMov4Ite, AV113CPMov4Ite and every A2666CPMov4Ite column array.
		/// </summary>
		protected int K2666CPMov4Ite ;
		/// <summary>
		/// A682CPMovSeq is int, while A25CMEmpCod and A26CMFilCod are short and A681CPMovDta is
		/// DateTime. Groups T005215, T005216, T005217 and T005226 declare exactly these four types,
		/// in the order A25, A26, A681, A682.
		/// </summary>
		protected int A682CPMovSeq ;
		protected int lastAnyError ;
		protected int AV113CPMov4Ite ;
		protected int GXt_int2 ;
		protected int AV56CPMovSeqIni ;
		protected int AV57CPMovSeqFin ;
		protected int AV97CPMovSeq ;
		protected int GX_I ;
		protected int Z682CPMovSeq ;
		protected int Z2666CPMov4Ite ;
		/// <summary>
		/// A2436CPMov2NroN and A424CEProCod are long, as are their column arrays in T005214,
		/// T00527, T00526, T00525, T00524 and T005227. Storing them in an int would need an
		/// explicit narrowing cast.
		/// </summary>
		protected long A2436CPMov2NroN ;
		protected long Z2436CPMov2NroN ;
		protected long AV18CPMov4CodB ;
		/// <summary>
		/// Every group with an A424CEProCod array (T00525, T00524, T005227) also has an
		/// n424CEProCod bool array right after it, mirroring the scalar pair A424CEProCod and
		/// n424CEProCod.
		/// </summary>
		protected long A424CEProCod ;
		protected long Z424CEProCod ;
		protected long AV44CPMov2CodCliFor ;
		protected long AV40PrxNroPro ;
		protected long AV69CEProCod ;
		protected long AV88ALTURA ;
		protected long AV89LARGURA ;
		protected long AV82CEProQtdPec ;
		protected long AV83QtdCaixa ;
		protected long AV52CERPFCodPro ;
		protected long AV96CPMovGProCod ;
		protected long GXt_int5 ;
		/// <summary>
		/// Amounts are decimal, which stores base-10 digits exactly. Adding 0.10 three times gives
		/// exactly 0.30, with no binary drift. Mixing these fields with double needs explicit
		/// casts.
		/// </summary>
		protected decimal A2474CPMov2VlrD ;
		protected decimal A2470CPMov2VlrF ;
		protected decimal A2471CPMov2VlDe ;
		protected decimal A1327CPMov2VlrT ;
		protected decimal A2461CPMov2_Per ;
		protected decimal A2463CPMov2Per2 ;
		protected decimal A2464CPMov2Per3 ;
		protected decimal A2429CPMov2VlrI ;
		/// <summary>
		/// CPMov2FIPI, CPMov2TotQ, CPMov2TotC and CPMov2TotF each have five decimal copies, with
		/// the prefixes A, O, X, Z and s. Each also has a column array in both T005212 and T005214.
		/// </summary>
		protected decimal O2437CPMov2FIPI ;
		protected decimal A2437CPMov2FIPI ;
		protected decimal O2425CPMov2TotQ ;
		protected decimal A2425CPMov2TotQ ;
		protected decimal O2427CPMov2TotC ;
		protected decimal A2427CPMov2TotC ;
		protected decimal O2500CPMov2TotF ;
		protected decimal A2500CPMov2TotF ;
		protected decimal X2437CPMov2FIPI ;
		protected decimal X2425CPMov2TotQ ;
		protected decimal X2427CPMov2TotC ;
		protected decimal X2500CPMov2TotF ;
		protected decimal Z2470CPMov2VlrF ;
		protected decimal Z2471CPMov2VlDe ;
		protected decimal Z1327CPMov2VlrT ;
		protected decimal Z2461CPMov2_Per ;
		protected decimal Z2463CPMov2Per2 ;
		protected decimal Z2464CPMov2Per3 ;
		protected decimal Z2429CPMov2VlrI ;
		/// <summary>
		/// The CPMov4 decimals here line up one-to-one with the decimal column arrays of T00525,
		/// T00524 and T005227, which list the same suffixes.
		/// </summary>
		protected decimal A2633CPMov4ProP ;
		protected decimal A2635CPMov4Pro2 ;
		protected decimal A2656CPMov4NovP ;
		protected decimal A2632CPMov4TotC ;
		protected decimal A2628CPMov4CusP ;
		protected decimal A1328CPMov4CusF ;
		protected decimal AV37CusPro ;
		protected decimal A2639CPMov4QtdE ;
		protected decimal A2647CPMov4VlrU ;
		protected decimal A2661CPMov4CusL ;
		protected decimal A2630CPMov4TotF ;
		protected decimal A5370CPMov4DevQ ;
		protected decimal A2636CPMov4ProQ ;
		protected decimal A2640CPMov4EstA ;
		protected decimal A2642CPMov4CusH ;
		protected decimal A2644CPMov4PreG ;
		protected decimal A2646CPMov4VlrI ;
		protected decimal A2649CPMov4VlIC ;
		protected decimal A2650CPMov4VlrD ;
		protected decimal A2653CPMov4BasI ;
		protected decimal A2654CPMov4BasS ;
		protected decimal A2655CPMov4AliI ;
		protected decimal A2657CPMov4Mrg ;
		protected decimal A2660CPMov4Vlr_ ;
		protected decimal A2662CPMov4VlrF ;
		protected decimal A2663CPMov4AlqI ;
		protected decimal A2664CPMov4VlDs ;
		protected decimal A2665CPMov4VlrS ;
		protected decimal A6041CPMov4CusA ;
		protected decimal A2708CPMov4CusD ;
		protected decimal A9252CPMov4vFCP ;
		protected decimal A9255CPMov4vSTF ;
		protected decimal A2629CPMov4PerD ;
		/// <summary>
		/// CPMov4ProQ, CPMov4CusP, CPMov4VlrI, CPMov4TotC and CPMov4TotF have O, X and Y copies
		/// beside the A value. The O, X and Y blocks list these five suffixes in the same order.
		/// </summary>
		protected decimal O2636CPMov4ProQ ;
		protected decimal O2628CPMov4CusP ;
		protected decimal O2646CPMov4VlrI ;
		protected decimal O2632CPMov4TotC ;
		protected decimal O2630CPMov4TotF ;
		protected decimal X2636CPMov4ProQ ;
		protected decimal X2628CPMov4CusP ;
		protected decimal X2646CPMov4VlrI ;
		protected decimal X2632CPMov4TotC ;
		protected decimal X2630CPMov4TotF ;
		protected decimal Z2629CPMov4PerD ;
		protected decimal Z2633CPMov4ProP ;
		protected decimal Z2635CPMov4Pro2 ;
		protected decimal Z2656CPMov4NovP ;
		protected decimal Z2632CPMov4TotC ;
		protected decimal Z2628CPMov4CusP ;
		protected decimal Z1328CPMov4CusF ;
		protected decimal Z2639CPMov4QtdE ;
		protected decimal Z2636CPMov4ProQ ;
		protected decimal Z2640CPMov4EstA ;
		protected decimal Z2642CPMov4CusH ;
		protected decimal Z2644CPMov4PreG ;
		protected decimal Z2646CPMov4VlrI ;
		protected decimal Z2649CPMov4VlIC ;
		protected decimal Z2650CPMov4VlrD ;
		protected decimal Z2653CPMov4BasI ;
		protected decimal Z2654CPMov4BasS ;
		protected decimal Z2655CPMov4AliI ;
		protected decimal Z2657CPMov4Mrg ;
		protected decimal Z2660CPMov4Vlr_ ;
		protected decimal Z2662CPMov4VlrF ;
		protected decimal Z2663CPMov4AlqI ;
		protected decimal Z2664CPMov4VlDs ;
		protected decimal Z2665CPMov4VlrS ;
		protected decimal Z6041CPMov4CusA ;
		protected decimal Z2708CPMov4CusD ;
		protected decimal Z9252CPMov4vFCP ;
		protected decimal Z9255CPMov4vSTF ;
		protected decimal i2629CPMov4PerD ;
		/// <summary>
		/// CPMov2VlrD, CPMov2PreM and CPMov2Cus_ carry only A, O and s copies. None has an X or Z
		/// copy.
		/// </summary>
		protected decimal A2502CPMov2PreM ;
		protected decimal AV55CEProPre1Tab ;
		protected decimal AV60CPMov4ProPre1Tab ;
		protected decimal AV67CPMov4Mrg ;
		protected decimal A2674CPMov2TCL ;
		protected decimal A2504CPMov2Cus_ ;
		protected decimal O2474CPMov2VlrD ;
		protected decimal O2502CPMov2PreM ;
		protected decimal O2504CPMov2Cus_ ;
		protected decimal AV43CPMov4EstAntEnt ;
		protected decimal AV66CEProMrg1Atu ;
		protected decimal AV20CEPro1Cus ;
		protected decimal AV78CEProCusUti ;
		protected decimal AV53CEProPreGel ;
		protected decimal AV58CPMov4TotCus ;
		/// <summary>
		/// A684CMFilPrcAc and Z684CMFilPrcAc are decimal, matching the T00529_A684CMFilPrcAc and
		/// T005214_A684CMFilPrcAc arrays.
		/// </summary>
		protected decimal A684CMFilPrcAc ;
		protected decimal Z684CMFilPrcAc ;
		protected decimal Z2427CPMov2TotC ;
		protected decimal Z2425CPMov2TotQ ;
		protected decimal Z2500CPMov2TotF ;
		protected decimal Z2437CPMov2FIPI ;
		protected decimal Z2674CPMov2TCL ;
		/// <summary>
		/// The s-prefixed decimals cover the four CPMov2 totals and CPMov2VlrD, CPMov2PreM and
		/// CPMov2Cus_, seven values in all. Each starts at 0.
		/// </summary>
		protected decimal s2437CPMov2FIPI ;
		protected decimal s2425CPMov2TotQ ;
		protected decimal s2427CPMov2TotC ;
		protected decimal s2500CPMov2TotF ;
		protected decimal s2474CPMov2VlrD ;
		protected decimal s2502CPMov2PreM ;
		protected decimal s2504CPMov2Cus_ ;
		protected decimal Y2636CPMov4ProQ ;
		protected decimal Y2628CPMov4CusP ;
		protected decimal Y2646CPMov4VlrI ;
		protected decimal Y2632CPMov4TotC ;
		protected decimal Y2630CPMov4TotF ;
		protected decimal GXt_decimal1 ;
		/// <summary>
		/// String fields start as null, not empty. Code that reads one before it is assigned must
		/// allow for null.
		/// </summary>
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A2467CPMov2UsaC ;
		protected string A2495CPMov2ImpX ;
		protected string Z2467CPMov2UsaC ;
		protected string Z2495CPMov2ImpX ;
		protected string A2627CPMov4CodC ;
		protected string A2641CPMov4EfeL ;
		protected string A2638CPMov4FlaD ;
		protected string A2643CPMov4NroS ;
		protected string A686CPMov4Ref ;
		protected string A2645CPMov4Lot ;
		protected string A2651CPMov4CST ;
		protected string Z2627CPMov4CodC ;
		protected string Z2641CPMov4EfeL ;
		protected string Z2638CPMov4FlaD ;
		protected string Z2643CPMov4NroS ;
		protected string Z686CPMov4Ref ;
		protected string Z2645CPMov4Lot ;
		protected string Z2651CPMov4CST ;
		protected string i2641CPMov4EfeL ;
		protected string AV31CMEmpNomFa ;
		protected string AV16CMEmpCPPre ;
		protected string AV42CMFilCPUsaProTmp ;
		protected string AV50Retornar ;
		protected string AV17UsuNom ;
		protected string sMode158 ;
		protected string AV51AceDesPro ;
		protected string AV77Ace_CPMov4CusPro ;
		protected string AV76Ace_CPMov4TotCus ;
		protected string AV117Pgmname ;
		protected string AV47CfgAutPrg ;
		protected string AV59CMFIALot ;
		protected string AV64CEProFabAux ;
		protected string scmdbuf ;
		protected string A1874CMFilEstFr ;
		protected string AV90Simplificar ;
		protected string AV92CMEmpGrd ;
		/// <summary>
		/// The string arrays AV46CMPrgCmp, AV75Vetor, AV86Programa_Autoridade and AV87V_Eventos are
		/// null until assigned. Indexing one earlier throws NullReferenceException.
		/// </summary>
		protected string[] AV46CMPrgCmp ;
		protected string A1623CMEmpCPLct ;
		protected string Gx_msg ;
		protected string AV119Pgmdesc ;
		protected string AV23OK ;
		protected string[] AV75Vetor ;
		protected string AV79Buscar_Custo ;
		protected string AV49CEProPAg ;
		protected string AV54CEProCon ;
		protected string AV63CEProFab ;
		protected string AV33CEProCor ;
		protected string AV34CEProNro ;
		protected string AV41CEProReaPr ;
		protected string A692CMFilUsaTa ;
		protected string AV71Cha14 ;
		protected string AV80CEProVlrAci ;
		protected string AV81CEProVlrCx ;
		protected string AV84CEProVlrUNCX ;
		protected string AV26SgPrgNom ;
		protected string AV27AcesOk ;
		protected string AV48CPMov4Ref ;
		protected string A1885CMFilSNGPC ;
		protected string AV21CEProDes ;
		protected string GXt_char4 ;
		protected string GXt_char3 ;
		protected string GXt_char10 ;
		protected string GXt_char11 ;
		protected string A679CMFilCECor ;
		protected string AV45ProPAg ;
		protected string A683CMFilLojEs ;
		protected string AV93CEProPcn ;
		protected string AV95CPMovGSts ;
		protected string GXt_char12 ;
		protected string AV94Erro ;
		protected string[] AV86Programa_Autoridade ;
		protected string[] AV87V_Eventos ;
		protected string Z628CMEmpCEVct ;
		protected string A628CMEmpCEVct ;
		protected string Z1623CMEmpCPLct ;
		protected string Z1326CMEmpCPPre ;
		protected string A1326CMEmpCPPre ;
		protected string Z638CMEmpCEUsa ;
		protected string A638CMEmpCEUsa ;
		protected string Z683CMFilLojEs ;
		protected string Z1885CMFilSNGPC ;
		protected string Z1894CMFilAceNr ;
		protected string A1894CMFilAceNr ;
		protected string Z692CMFilUsaTa ;
		protected string Z1895CMFilAceFi ;
		protected string A1895CMFilAceFi ;
		protected string Z1874CMFilEstFr ;
		protected string Z679CMFilCECor ;
		protected string sMode151 ;
		protected string oldMode ;
		/// <summary>
		/// DateTime fields start at DateTime.MinValue (year 1), not at null, because DateTime is a
		/// value type.
		/// </summary>
		protected DateTime AV72CROrcDtaHor ;
		protected DateTime AV112CEPCNIdx ;
		protected DateTime A2637CPMov4DtaT ;
		protected DateTime A2648CPMov4Vct ;
		protected DateTime A9244CPMov4FabL ;
		protected DateTime Z2637CPMov4DtaT ;
		protected DateTime Z2648CPMov4Vct ;
		protected DateTime Z9244CPMov4FabL ;
		protected DateTime i2637CPMov4DtaT ;
		protected DateTime A681CPMovDta ;
		protected DateTime Gx_date ;
		protected DateTime AV98CPMovDta ;
		protected DateTime Z681CPMovDta ;
		/// <summary>
		/// n2659CPMov4NCMD pairs with the string A2659CPMov4NCMD. T00523, T005227 and T005232 each
		/// declare an A2659CPMov4NCMD array followed by an n2659CPMov4NCMD bool array.
		/// </summary>
		protected bool n2659CPMov4NCMD ;
		protected bool n424CEProCod ;
		protected bool subSf1_mustRepaint ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected string A2659CPMov4NCMD ;
		protected string A2631CPMov4ProD ;
		protected string Z2631CPMov4ProD ;
		protected string AV120Logotipo_GXI ;
		protected string Z2659CPMov4NCMD ;
		protected string AV70Logotipo ;
		/// <summary>
		/// dsFendaRa, dsDefault, context and pr_default are interface-typed handles to GeneXus data
		/// and context services. They are null until assigned.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// IsMain starts as false.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// aP0 through aP11 are twelve fields whose types run short, short, string, DateTime, int,
		/// long, string, long, string, string, short, string. Several share a suffix and type with
		/// a scalar: aP2 with AV31CMEmpNomFa, aP5 with AV44CPMov2CodCliFor, aP7 with AV40PrxNroPro,
		/// aP10 with AV36V1 and aP11 with AV17UsuNom.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected string aP2_CMEmpNomFa ;
		protected DateTime aP3_CPMovDta ;
		protected int aP4_CPMovSeq ;
		protected long aP5_CPMov2CodCliFor ;
		protected string aP6_CMEmpCPPre ;
		protected long aP7_PrxNroPro ;
		protected string aP8_CMFilCPUsaProTmp ;
		protected string aP9_Retornar ;
		protected short aP10_V1 ;
		protected string aP11_UsuNom ;
		protected GXPanel GXPanel1 ;
		/// <summary>
		/// Each edtav control carries the suffix of an AV field and a wrapper that matches its
		/// type. For example, edtavCeprocod is GUIObjectLong for the long AV69CEProCod, and edtavEc
		/// and edtavFilcod are GUIObjectShort for the shorts AV30Ec and AV35FilCod.
		/// </summary>
		protected GUIObjectString edtavCmempnomfa ;
		/// <summary>
		/// subSf1 is a GXSubfileTRN. The bool subSf1_mustRepaint starts as false.
		/// </summary>
		protected GXSubfileTRN subSf1 ;
		protected GUIObjectString edtavCeprofabaux ;
		protected GUIObjectDecimal2 edtavCepropre1tab ;
		protected GUIObjectDecimal2 edtavCpmov4propre1tab ;
		protected GUIObjectLong edtavCeprocod ;
		/// <summary>
		/// The check-box and combo wrappers chkavCfgautprg, chkavAcedespro and cmbavCmfialot are
		/// GUIObjectString, matching the string fields AV47CfgAutPrg, AV51AceDesPro and
		/// AV59CMFIALot.
		/// </summary>
		protected GUIObjectString chkavCfgautprg ;
		protected GUIObjectDecimal2 edtavCpmov4mrg ;
		/// <summary>
		/// The edt controls without "av" carry the suffixes of A-prefixed CPMov2 fields. All ten
		/// are GUIObjectDecimal2 and match decimal scalars, such as edtCPMov2TotQ for
		/// A2425CPMov2TotQ.
		/// </summary>
		protected GUIObjectDecimal2 edtCPMov2TotQ ;
		protected GUIObjectDecimal2 edtCPMov2TotC ;
		protected GUIObjectDecimal2 edtCPMov2VlDe ;
		protected GUIObjectDecimal2 edtCPMov2VlrF ;
		protected GUIObjectDecimal2 edtCPMov2PreM ;
		protected GUIObjectDecimal2 edtCPMov2TotF ;
		protected GUIObjectDecimal2 edtCPMov2VlrI ;
		protected GUIObjectDecimal2 edtCPMov2FIPI ;
		protected GUIObjectDecimal2 edtCPMov2VlrD ;
		protected GUIObjectDecimal2 edtCPMov2VlrT ;
		protected GUIObjectString chkavAcedespro ;
		protected GUIObjectString cmbavCmfialot ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		/// <summary>
		/// The button, image, label and rectangle handles are null until assigned.
		/// </summary>
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtf8 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement10 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement8 ;
		protected IGXButton bttButtonelement14 ;
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttButtonelement13 ;
		protected IGXButton bttButtonelement11 ;
		protected IGXButton bttButtonelement9 ;
		protected IGXButton bttButtonelement12 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		/// <summary>
		/// imgavLogotipo shares its suffix with the strings AV70Logotipo and AV120Logotipo_GXI.
		/// </summary>
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblCipi01 ;
		protected ILabel lblCipi02 ;
		protected ILabel lblTxtf8 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// This field has the same name as its type. C# resolves the name as the field or as the
		/// type depending on the member being accessed.
		/// </summary>
		protected subttcp05a__sf1 subttcp05a__sf1 ;
		/// <summary>
		/// args is an object array and is null until assigned.
		/// </summary>
		protected object[] args ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// T00522 and T005210 each hold a single short array of A25CMEmpCod.
		/// </summary>
		protected short[] T00522_A25CMEmpCod ;
		protected string[] T00523_A2659CPMov4NCMD ;
		protected bool[] T00523_n2659CPMov4NCMD ;
		/// <summary>
		/// T00528 holds four string columns, and T00529 holds nine columns. T005214 declares all of
		/// these columns again.
		/// </summary>
		protected string[] T00528_A628CMEmpCEVct ;
		protected string[] T00528_A1623CMEmpCPLct ;
		protected string[] T00528_A1326CMEmpCPPre ;
		protected string[] T00528_A638CMEmpCEUsa ;
		protected string[] T00529_A683CMFilLojEs ;
		protected string[] T00529_A1885CMFilSNGPC ;
		protected short[] T00529_A993CMFilCli ;
		protected string[] T00529_A1894CMFilAceNr ;
		protected string[] T00529_A692CMFilUsaTa ;
		protected string[] T00529_A1895CMFilAceFi ;
		protected string[] T00529_A1874CMFilEstFr ;
		protected string[] T00529_A679CMFilCECor ;
		protected decimal[] T00529_A684CMFilPrcAc ;
		protected short[] T005210_A25CMEmpCod ;
		/// <summary>
		/// T005212 holds the five decimals CPMov2TotC, TotQ, TotF, FIPI and TCL, the same set that
		/// ends T005214.
		/// </summary>
		protected decimal[] T005212_A2427CPMov2TotC ;
		protected decimal[] T005212_A2425CPMov2TotQ ;
		protected decimal[] T005212_A2500CPMov2TotF ;
		protected decimal[] T005212_A2437CPMov2FIPI ;
		protected decimal[] T005212_A2674CPMov2TCL ;
		/// <summary>
		/// T005214 covers the union of the columns of T00527, T00528, T00529 and T005212, in a
		/// different order from any of them.
		/// </summary>
		protected int[] T005214_A682CPMovSeq ;
		protected string[] T005214_A683CMFilLojEs ;
		protected string[] T005214_A628CMEmpCEVct ;
		protected string[] T005214_A1885CMFilSNGPC ;
		protected short[] T005214_A993CMFilCli ;
		protected string[] T005214_A1894CMFilAceNr ;
		protected string[] T005214_A1623CMEmpCPLct ;
		protected decimal[] T005214_A2470CPMov2VlrF ;
		protected decimal[] T005214_A2471CPMov2VlDe ;
		protected string[] T005214_A692CMFilUsaTa ;
		protected short[] T005214_A2445CPMov2NOpC ;
		protected decimal[] T005214_A1327CPMov2VlrT ;
		protected decimal[] T005214_A2461CPMov2_Per ;
		protected decimal[] T005214_A2463CPMov2Per2 ;
		protected decimal[] T005214_A2464CPMov2Per3 ;
		protected string[] T005214_A2467CPMov2UsaC ;
		protected string[] T005214_A2495CPMov2ImpX ;
		protected long[] T005214_A2436CPMov2NroN ;
		protected string[] T005214_A1895CMFilAceFi ;
		protected string[] T005214_A1874CMFilEstFr ;
		protected string[] T005214_A679CMFilCECor ;
		protected decimal[] T005214_A684CMFilPrcAc ;
		protected int[] T005214_A2501CPMov2PrxI ;
		protected decimal[] T005214_A2429CPMov2VlrI ;
		protected string[] T005214_A1326CMEmpCPPre ;
		protected string[] T005214_A638CMEmpCEUsa ;
		protected short[] T005214_A25CMEmpCod ;
		protected short[] T005214_A26CMFilCod ;
		protected DateTime[] T005214_A681CPMovDta ;
		protected decimal[] T005214_A2427CPMov2TotC ;
		protected decimal[] T005214_A2425CPMov2TotQ ;
		protected decimal[] T005214_A2500CPMov2TotF ;
		protected decimal[] T005214_A2437CPMov2FIPI ;
		protected decimal[] T005214_A2674CPMov2TCL ;
		/// <summary>
		/// T005215 holds only the four-part key arrays. T005216, T005217 and T005226 repeat the
		/// same four.
		/// </summary>
		protected short[] T005215_A25CMEmpCod ;
		protected short[] T005215_A26CMFilCod ;
		protected DateTime[] T005215_A681CPMovDta ;
		protected int[] T005215_A682CPMovSeq ;
		/// <summary>
		/// T00527 and T00526 declare the same sixteen columns in the same order. The key columns
		/// A25, A26 and A681 come last, and A682 comes first.
		/// </summary>
		protected int[] T00527_A682CPMovSeq ;
		protected decimal[] T00527_A2470CPMov2VlrF ;
		protected decimal[] T00527_A2471CPMov2VlDe ;
		protected short[] T00527_A2445CPMov2NOpC ;
		protected decimal[] T00527_A1327CPMov2VlrT ;
		protected decimal[] T00527_A2461CPMov2_Per ;
		protected decimal[] T00527_A2463CPMov2Per2 ;
		protected decimal[] T00527_A2464CPMov2Per3 ;
		protected string[] T00527_A2467CPMov2UsaC ;
		protected string[] T00527_A2495CPMov2ImpX ;
		protected long[] T00527_A2436CPMov2NroN ;
		protected int[] T00527_A2501CPMov2PrxI ;
		protected decimal[] T00527_A2429CPMov2VlrI ;
		protected short[] T00527_A25CMEmpCod ;
		protected short[] T00527_A26CMFilCod ;
		protected DateTime[] T00527_A681CPMovDta ;
		protected short[] T005216_A25CMEmpCod ;
		protected short[] T005216_A26CMFilCod ;
		protected DateTime[] T005216_A681CPMovDta ;
		protected int[] T005216_A682CPMovSeq ;
		protected short[] T005217_A25CMEmpCod ;
		protected short[] T005217_A26CMFilCod ;
		protected DateTime[] T005217_A681CPMovDta ;
		protected int[] T005217_A682CPMovSeq ;
		protected int[] T00526_A682CPMovSeq ;
		protected decimal[] T00526_A2470CPMov2VlrF ;
		protected decimal[] T00526_A2471CPMov2VlDe ;
		protected short[] T00526_A2445CPMov2NOpC ;
		protected decimal[] T00526_A1327CPMov2VlrT ;
		protected decimal[] T00526_A2461CPMov2_Per ;
		protected decimal[] T00526_A2463CPMov2Per2 ;
		protected decimal[] T00526_A2464CPMov2Per3 ;
		protected string[] T00526_A2467CPMov2UsaC ;
		protected string[] T00526_A2495CPMov2ImpX ;
		protected long[] T00526_A2436CPMov2NroN ;
		protected int[] T00526_A2501CPMov2PrxI ;
		protected decimal[] T00526_A2429CPMov2VlrI ;
		protected short[] T00526_A25CMEmpCod ;
		protected short[] T00526_A26CMFilCod ;
		protected DateTime[] T00526_A681CPMovDta ;
		/// <summary>
		/// T005221 through T005225 each begin with the four key arrays and add their own columns.
		/// T005221 adds two longs, T005222 a DateTime, T005223 an int and two strings, T005224 a
		/// string and a short, and T005225 a short.
		/// </summary>
		protected short[] T005221_A25CMEmpCod ;
		protected short[] T005221_A26CMFilCod ;
		protected DateTime[] T005221_A681CPMovDta ;
		protected int[] T005221_A682CPMovSeq ;
		protected long[] T005221_A6014CPMovRReq ;
		protected long[] T005221_A6018CPMovRPro ;
		protected short[] T005222_A25CMEmpCod ;
		protected short[] T005222_A26CMFilCod ;
		protected DateTime[] T005222_A681CPMovDta ;
		protected int[] T005222_A682CPMovSeq ;
		protected DateTime[] T005222_A5369CPDevCTST ;
		protected short[] T005223_A25CMEmpCod ;
		protected short[] T005223_A26CMFilCod ;
		protected DateTime[] T005223_A681CPMovDta ;
		protected int[] T005223_A682CPMovSeq ;
		protected int[] T005223_A2666CPMov4Ite ;
		protected string[] T005223_A2727CPMovGNro ;
		protected string[] T005223_A2728CPMovGCor ;
		protected short[] T005224_A25CMEmpCod ;
		protected short[] T005224_A26CMFilCod ;
		protected DateTime[] T005224_A681CPMovDta ;
		protected int[] T005224_A682CPMovSeq ;
		protected string[] T005224_A2570CPMovIOrg ;
		protected short[] T005224_A2571CPMovICod ;
		protected short[] T005225_A25CMEmpCod ;
		protected short[] T005225_A26CMFilCod ;
		protected DateTime[] T005225_A681CPMovDta ;
		protected int[] T005225_A682CPMovSeq ;
		protected short[] T005225_A2532CPMov3Par ;
		/// <summary>
		/// T00525 starts with A681 and A682, but A25CMEmpCod, A424CEProCod, n424CEProCod and
		/// A26CMFilCod come last. Code that walks columns by position must follow this order, not
		/// the key order.
		/// </summary>
		protected DateTime[] T00525_A681CPMovDta ;
		protected int[] T00525_A682CPMovSeq ;
		protected int[] T00525_A2666CPMov4Ite ;
		protected short[] T00525_A2652CPMov4CFOP ;
		protected decimal[] T00525_A2629CPMov4PerD ;
		protected decimal[] T00525_A2633CPMov4ProP ;
		protected short[] T00525_A2634CPMov4Pro1 ;
		protected decimal[] T00525_A2635CPMov4Pro2 ;
		protected string[] T00525_A2627CPMov4CodC ;
		protected decimal[] T00525_A2656CPMov4NovP ;
		protected string[] T00525_A2641CPMov4EfeL ;
		protected decimal[] T00525_A2632CPMov4TotC ;
		protected decimal[] T00525_A2628CPMov4CusP ;
		protected decimal[] T00525_A1328CPMov4CusF ;
		protected decimal[] T00525_A2639CPMov4QtdE ;
		protected DateTime[] T00525_A2637CPMov4DtaT ;
		protected string[] T00525_A2631CPMov4ProD ;
		protected decimal[] T00525_A2636CPMov4ProQ ;
		protected string[] T00525_A2638CPMov4FlaD ;
		protected decimal[] T00525_A2640CPMov4EstA ;
		protected decimal[] T00525_A2642CPMov4CusH ;
		protected string[] T00525_A2643CPMov4NroS ;
		protected string[] T00525_A686CPMov4Ref ;
		protected decimal[] T00525_A2644CPMov4PreG ;
		protected string[] T00525_A2645CPMov4Lot ;
		protected decimal[] T00525_A2646CPMov4VlrI ;
		protected DateTime[] T00525_A2648CPMov4Vct ;
		protected decimal[] T00525_A2649CPMov4VlIC ;
		protected decimal[] T00525_A2650CPMov4VlrD ;
		protected string[] T00525_A2651CPMov4CST ;
		protected decimal[] T00525_A2653CPMov4BasI ;
		protected decimal[] T00525_A2654CPMov4BasS ;
		protected decimal[] T00525_A2655CPMov4AliI ;
		protected decimal[] T00525_A2657CPMov4Mrg ;
		protected int[] T00525_A2658CPMov4NCM ;
		protected decimal[] T00525_A2660CPMov4Vlr_ ;
		protected decimal[] T00525_A2662CPMov4VlrF ;
		protected decimal[] T00525_A2663CPMov4AlqI ;
		protected decimal[] T00525_A2664CPMov4VlDs ;
		protected decimal[] T00525_A2665CPMov4VlrS ;
		protected decimal[] T00525_A6041CPMov4CusA ;
		protected short[] T00525_A7704CPMov4TnqC ;
		protected DateTime[] T00525_A9244CPMov4FabL ;
		protected decimal[] T00525_A2708CPMov4CusD ;
		protected decimal[] T00525_A9252CPMov4vFCP ;
		protected decimal[] T00525_A9255CPMov4vSTF ;
		protected short[] T00525_A25CMEmpCod ;
		protected long[] T00525_A424CEProCod ;
		protected bool[] T00525_n424CEProCod ;
		protected short[] T00525_A26CMFilCod ;
		protected short[] T005226_A25CMEmpCod ;
		protected short[] T005226_A26CMFilCod ;
		protected DateTime[] T005226_A681CPMovDta ;
		protected int[] T005226_A682CPMovSeq ;
		/// <summary>
		/// T005227 is the T00525 column list with A1397CENCMCod added in front and A2659CPMov4NCMD
		/// and n2659CPMov4NCMD added at the end.
		/// </summary>
		protected int[] T005227_A1397CENCMCod ;
		protected DateTime[] T005227_A681CPMovDta ;
		protected int[] T005227_A682CPMovSeq ;
		protected int[] T005227_A2666CPMov4Ite ;
		protected short[] T005227_A2652CPMov4CFOP ;
		protected decimal[] T005227_A2629CPMov4PerD ;
		protected decimal[] T005227_A2633CPMov4ProP ;
		protected short[] T005227_A2634CPMov4Pro1 ;
		protected decimal[] T005227_A2635CPMov4Pro2 ;
		protected string[] T005227_A2627CPMov4CodC ;
		protected decimal[] T005227_A2656CPMov4NovP ;
		protected string[] T005227_A2641CPMov4EfeL ;
		protected decimal[] T005227_A2632CPMov4TotC ;
		protected decimal[] T005227_A2628CPMov4CusP ;
		protected decimal[] T005227_A1328CPMov4CusF ;
		protected decimal[] T005227_A2639CPMov4QtdE ;
		protected DateTime[] T005227_A2637CPMov4DtaT ;
		protected string[] T005227_A2631CPMov4ProD ;
		protected decimal[] T005227_A2636CPMov4ProQ ;
		protected string[] T005227_A2638CPMov4FlaD ;
		protected decimal[] T005227_A2640CPMov4EstA ;
		protected decimal[] T005227_A2642CPMov4CusH ;
		protected string[] T005227_A2643CPMov4NroS ;
		protected string[] T005227_A686CPMov4Ref ;
		protected decimal[] T005227_A2644CPMov4PreG ;
		protected string[] T005227_A2645CPMov4Lot ;
		protected decimal[] T005227_A2646CPMov4VlrI ;
		protected DateTime[] T005227_A2648CPMov4Vct ;
		protected decimal[] T005227_A2649CPMov4VlIC ;
		protected decimal[] T005227_A2650CPMov4VlrD ;
		protected string[] T005227_A2651CPMov4CST ;
		protected decimal[] T005227_A2653CPMov4BasI ;
		protected decimal[] T005227_A2654CPMov4BasS ;
		protected decimal[] T005227_A2655CPMov4AliI ;
		protected decimal[] T005227_A2657CPMov4Mrg ;
		protected int[] T005227_A2658CPMov4NCM ;
		protected decimal[] T005227_A2660CPMov4Vlr_ ;
		protected decimal[] T005227_A2662CPMov4VlrF ;
		protected decimal[] T005227_A2663CPMov4AlqI ;
		protected decimal[] T005227_A2664CPMov4VlDs ;
		protected decimal[] T005227_A2665CPMov4VlrS ;
		protected decimal[] T005227_A6041CPMov4CusA ;
		protected short[] T005227_A7704CPMov4TnqC ;
		protected DateTime[] T005227_A9244CPMov4FabL ;
		protected decimal[] T005227_A2708CPMov4CusD ;
		protected decimal[] T005227_A9252CPMov4vFCP ;
		protected decimal[] T005227_A9255CPMov4vSTF ;
		protected short[] T005227_A25CMEmpCod ;
		protected long[] T005227_A424CEProCod ;
		protected bool[] T005227_n424CEProCod ;
		protected short[] T005227_A26CMFilCod ;
		protected string[] T005227_A2659CPMov4NCMD ;
		protected bool[] T005227_n2659CPMov4NCMD ;
		/// <summary>
		/// T005228 holds the five-part key, which is the four key arrays plus A2666CPMov4Ite.
		/// </summary>
		protected short[] T005228_A25CMEmpCod ;
		protected short[] T005228_A26CMFilCod ;
		protected DateTime[] T005228_A681CPMovDta ;
		protected int[] T005228_A682CPMovSeq ;
		protected int[] T005228_A2666CPMov4Ite ;
		/// <summary>
		/// T00524 declares the same columns, in the same order, as T00525.
		/// </summary>
		protected DateTime[] T00524_A681CPMovDta ;
		protected int[] T00524_A682CPMovSeq ;
		protected int[] T00524_A2666CPMov4Ite ;
		protected short[] T00524_A2652CPMov4CFOP ;
		protected decimal[] T00524_A2629CPMov4PerD ;
		protected decimal[] T00524_A2633CPMov4ProP ;
		protected short[] T00524_A2634CPMov4Pro1 ;
		protected decimal[] T00524_A2635CPMov4Pro2 ;
		protected string[] T00524_A2627CPMov4CodC ;
		protected decimal[] T00524_A2656CPMov4NovP ;
		protected string[] T00524_A2641CPMov4EfeL ;
		protected decimal[] T00524_A2632CPMov4TotC ;
		protected decimal[] T00524_A2628CPMov4CusP ;
		protected decimal[] T00524_A1328CPMov4CusF ;
		protected decimal[] T00524_A2639CPMov4QtdE ;
		protected DateTime[] T00524_A2637CPMov4DtaT ;
		protected string[] T00524_A2631CPMov4ProD ;
		protected decimal[] T00524_A2636CPMov4ProQ ;
		protected string[] T00524_A2638CPMov4FlaD ;
		protected decimal[] T00524_A2640CPMov4EstA ;
		protected decimal[] T00524_A2642CPMov4CusH ;
		protected string[] T00524_A2643CPMov4NroS ;
		protected string[] T00524_A686CPMov4Ref ;
		protected decimal[] T00524_A2644CPMov4PreG ;
		protected string[] T00524_A2645CPMov4Lot ;
		protected decimal[] T00524_A2646CPMov4VlrI ;
		protected DateTime[] T00524_A2648CPMov4Vct ;
		protected decimal[] T00524_A2649CPMov4VlIC ;
		protected decimal[] T00524_A2650CPMov4VlrD ;
		protected string[] T00524_A2651CPMov4CST ;
		protected decimal[] T00524_A2653CPMov4BasI ;
		protected decimal[] T00524_A2654CPMov4BasS ;
		protected decimal[] T00524_A2655CPMov4AliI ;
		protected decimal[] T00524_A2657CPMov4Mrg ;
		protected int[] T00524_A2658CPMov4NCM ;
		protected decimal[] T00524_A2660CPMov4Vlr_ ;
		protected decimal[] T00524_A2662CPMov4VlrF ;
		protected decimal[] T00524_A2663CPMov4AlqI ;
		protected decimal[] T00524_A2664CPMov4VlDs ;
		protected decimal[] T00524_A2665CPMov4VlrS ;
		protected decimal[] T00524_A6041CPMov4CusA ;
		protected short[] T00524_A7704CPMov4TnqC ;
		protected DateTime[] T00524_A9244CPMov4FabL ;
		protected decimal[] T00524_A2708CPMov4CusD ;
		protected decimal[] T00524_A9252CPMov4vFCP ;
		protected decimal[] T00524_A9255CPMov4vSTF ;
		protected short[] T00524_A25CMEmpCod ;
		protected long[] T00524_A424CEProCod ;
		protected bool[] T00524_n424CEProCod ;
		protected short[] T00524_A26CMFilCod ;
		protected string[] T005232_A2659CPMov4NCMD ;
		protected bool[] T005232_n2659CPMov4NCMD ;
		/// <summary>
		/// T005233 to T005236 each start from the same four key arrays as T005228. T005233 adds
		/// A2666 and a string, and T005234 inserts a DateTime before A2666. T005235 matches T005223
		/// column for column, and T005236 matches T005228.
		/// </summary>
		protected short[] T005233_A25CMEmpCod ;
		protected short[] T005233_A26CMFilCod ;
		protected DateTime[] T005233_A681CPMovDta ;
		protected int[] T005233_A682CPMovSeq ;
		protected int[] T005233_A2666CPMov4Ite ;
		protected string[] T005233_A9283CPMovLNum ;
		protected short[] T005234_A25CMEmpCod ;
		protected short[] T005234_A26CMFilCod ;
		protected DateTime[] T005234_A681CPMovDta ;
		protected int[] T005234_A682CPMovSeq ;
		protected DateTime[] T005234_A5369CPDevCTST ;
		protected int[] T005234_A2666CPMov4Ite ;
		protected short[] T005235_A25CMEmpCod ;
		protected short[] T005235_A26CMFilCod ;
		protected DateTime[] T005235_A681CPMovDta ;
		protected int[] T005235_A682CPMovSeq ;
		protected int[] T005235_A2666CPMov4Ite ;
		protected string[] T005235_A2727CPMovGNro ;
		protected string[] T005235_A2728CPMovGCor ;
		protected short[] T005236_A25CMEmpCod ;
		protected short[] T005236_A26CMFilCod ;
		protected DateTime[] T005236_A681CPMovDta ;
		protected int[] T005236_A682CPMovSeq ;
		protected int[] T005236_A2666CPMov4Ite ;
	}
}
