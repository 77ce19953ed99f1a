/*
 * Declares the protected state of ttcp01a, a com.genexus.ui.GXTransaction subclass, with no
 * methods and no initialisers, so every field holds its C# default (0, false, null or
 * DateTime.MinValue) until something assigns it. Record values are kept in parallel sets that
 * share a numbered suffix and a type across the A, Z, i, O, X and K prefixes, and fifteen A fields
 * have an n-prefixed bool beside them. The T004Pnn arrays repeat those suffixes in fixed column
 * groups, one group per prefix. The remaining fields are window controls, the thirteen aP values,
 * data store handles and AV working variables.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   public partial class ttcp01a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// IsConfirmed, IsModified and nKeyPressed are short rather than bool, so each can hold any
      /// value from -32768 to 32767; a test written as == 1 and one written as != 0 are not
      /// interchangeable on them.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// A-prefixed short values; each of these suffixes also has a Z copy of the same short type,
      /// and all but A2496CPCCrBcoDe appear in the T004P13 and T004P14 groups, so a value can move
      /// between the scalar, its Z copy and an array element without conversion.
      /// </summary>
      protected short A5974CPMov2_Fil ;
      protected short A2472CPMov2FilD ;
      protected short A2428CPMov2Fil ;
      protected short A2445CPMov2NOpC ;
      protected short A2449CPMov2BcoC ;
      protected short A2454CPMov2CCuC ;
      protected short A2460CPMov2MedD ;
      /// <summary>
      /// A2496CPCCrBcoDe is the one short here absent from T004P13 and T004P14; it appears instead
      /// in T004P11, T004P38 and T004P24, always with its n flag array, and has the scalar flag
      /// n2496CPCCrBcoDe.
      /// </summary>
      protected short A2496CPCCrBcoDe ;
      protected short A2485CPMov2FilF ;
      protected short A2448CPMov2NroP ;
      /// <summary>
      /// Z-prefixed copies of the A shorts, with matching suffixes and types, so each A value can
      /// be compared to its Z value directly; their declaration order differs from the A list,
      /// which has no effect in C#.
      /// </summary>
      protected short Z5974CPMov2_Fil ;
      protected short Z2472CPMov2FilD ;
      protected short Z2428CPMov2Fil ;
      protected short Z2445CPMov2NOpC ;
      protected short Z2448CPMov2NroP ;
      protected short Z2460CPMov2MedD ;
      protected short Z2485CPMov2FilF ;
      protected short Z2449CPMov2BcoC ;
      protected short Z2454CPMov2CCuC ;
      /// <summary>
      /// i2448CPMov2NroP is the only i-prefixed short; like every i field it has the same type as
      /// the A field with its suffix, here A2448CPMov2NroP.
      /// </summary>
      protected short i2448CPMov2NroP ;
      /// <summary>
      /// A25CMEmpCod and A26CMFilCod, together with A681CPMovDta and A682CPMovSeq, are the four
      /// columns that every key-only array group declares (T004P25 to T004P27 and T004P40 to
      /// T004P45); T004P46 to T004P48 declare only the first two.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short AV65CPMov2NroPar ;
      protected short AV16V1 ;
      protected short AV24Ec ;
      protected short AV28FilCod ;
      /// <summary>
      /// A392CMFilBcoCo is a short with a Z copy, a column in T004P16 and T004P24, and a
      /// GUIObjectShort edit control, edtCMFilBcoCo.
      /// </summary>
      protected short A392CMFilBcoCo ;
      protected short AV54Evento_Retorno ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      protected short Z392CMFilBcoCo ;
      protected short Z2496CPCCrBcoDe ;
      protected short Gx_BScreen ;
      protected short RcdFound151 ;
      protected short hasData ;
      protected int trnEnded ;
      /// <summary>
      /// A2455CPMov2DspC is the only suffix declared under four prefixes, A, O, X and Z, all int,
      /// so three int values tied to this suffix can be held beside the A value at the same time.
      /// </summary>
      protected int A2455CPMov2DspC ;
      protected int A2421CPMov2GrpD ;
      protected int A2423CPMov2SgrD ;
      /// <summary>
      /// A382DSDspCod is an int with the null flag n382DSDspCod; its array copies in T004P2,
      /// T004P31 and T004P24 are int arrays, each followed by a bool array, and edtDSDspCod is a
      /// GUIObjectInt.
      /// </summary>
      protected int A382DSDspCod ;
      /// <summary>
      /// A2462CPMov2CCrC is the int code column that has both an n flag and an int dyn control
      /// (dynCPMov2CCrC); T004P48 lists it beside a description string.
      /// </summary>
      protected int A2462CPMov2CCrC ;
      protected int A2469CPMov2SeqP ;
      protected int O2455CPMov2DspC ;
      protected int X2455CPMov2DspC ;
      protected int Z2455CPMov2DspC ;
      protected int Z2421CPMov2GrpD ;
      protected int Z2423CPMov2SgrD ;
      protected int Z2469CPMov2SeqP ;
      protected int Z2462CPMov2CCrC ;
      /// <summary>
      /// K682CPMovSeq and K681CPMovDta are the only K-prefixed fields, one int and one DateTime,
      /// matching the types of A682CPMovSeq and A681CPMovDta; the key columns A25CMEmpCod and
      /// A26CMFilCod have no K copy.
      /// </summary>
      protected int K682CPMovSeq ;
      protected int A682CPMovSeq ;
      protected int lastAnyError ;
      /// <summary>
      /// A2497CPMov1AuxS is an int with a Z copy; as an array column it appears on its own in
      /// T004P17 and again in T004P24, and its edit control edtCPMov1AuxS is a GUIObjectInt.
      /// </summary>
      protected int A2497CPMov1AuxS ;
      protected int GX_I ;
      protected int AV32DSSgrCod ;
      protected int Z682CPMovSeq ;
      protected int Z2497CPMov1AuxS ;
      protected int Z382DSDspCod ;
      protected int gxdynajaxindex ;
      /// <summary>
      /// Each of these three longs, A2436CPMov2NroN, A2443CPMov2CodC and A2494CPMov2CliC, has a Z
      /// copy of the same type and an edit control of type GUIObjectLong (edtCPMov2NroN,
      /// edtCPMov2CodC, edtCPMov2CliC).
      /// </summary>
      protected long A2436CPMov2NroN ;
      protected long A2443CPMov2CodC ;
      protected long A2494CPMov2CliC ;
      protected long Z2436CPMov2NroN ;
      protected long Z2494CPMov2CliC ;
      protected long Z2443CPMov2CodC ;
      protected long AV59ALTURA ;
      protected long AV60LARGURA ;
      protected long AV23CliCod ;
      /// <summary>
      /// decimal values are exact base-10 numbers with 28 to 29 significant digits, so sums and
      /// equality tests on them carry no binary rounding error; AV36Diferenca is the only
      /// AV-prefixed decimal.
      /// </summary>
      protected decimal AV36Diferenca ;
      /// <summary>
      /// Most A decimals from here on have a Z twin and a column in T004P13, T004P14 and T004P24.
      /// A2492CPMov2FVlr, A2451CPMov2PerA, A2452CPMov2PerD and A2474CPMov2VlrD have neither, and of
      /// those four only A2492CPMov2FVlr has an edit control (edtCPMov2FVlr).
      /// </summary>
      protected decimal A2488CPMov2VlrP ;
      protected decimal A2481CpMov2IcmR ;
      protected decimal A2430CPMov2VlIc ;
      protected decimal A2492CPMov2FVlr ;
      protected decimal A2451CPMov2PerA ;
      protected decimal A2452CPMov2PerD ;
      protected decimal A2474CPMov2VlrD ;
      protected decimal A1327CPMov2VlrT ;
      protected decimal A2429CPMov2VlrI ;
      protected decimal A2431CPMov2BCIc ;
      protected decimal A2461CPMov2_Per ;
      protected decimal A2463CPMov2Per2 ;
      protected decimal A2464CPMov2Per3 ;
      protected decimal A2470CPMov2VlrF ;
      protected decimal A2471CPMov2VlDe ;
      protected decimal A2475CPMov2VlrV ;
      protected decimal A2477CPMov2VlIs ;
      protected decimal A2478CPMov2VlrO ;
      protected decimal A2479CPMov2AliI ;
      protected decimal A2482CPMov2VlDs ;
      protected decimal A2483CPMov2IcmS ;
      protected decimal A2487CPMov2Vlr_ ;
      protected decimal A5824CPMov2VlrS ;
      protected decimal A7291CPMov2VlPr ;
      protected decimal A7892CPMov2Per_ ;
      protected decimal A8269CPMov2Aprv ;
      protected decimal A8285CPMov2IcmD ;
      protected decimal A9249CPMov2vSTF ;
      /// <summary>
      /// Z decimal twins of the A decimals; Z2426CPMov2VlDu is followed directly by its A twin, one
      /// of several pairs declared in Z-then-A order, and that order does not change behaviour.
      /// </summary>
      protected decimal Z2488CPMov2VlrP ;
      protected decimal Z2426CPMov2VlDu ;
      protected decimal A2426CPMov2VlDu ;
      protected decimal Z2481CpMov2IcmR ;
      protected decimal Z2430CPMov2VlIc ;
      protected decimal Z1327CPMov2VlrT ;
      protected decimal Z2429CPMov2VlrI ;
      protected decimal Z2431CPMov2BCIc ;
      protected decimal Z2461CPMov2_Per ;
      protected decimal Z2463CPMov2Per2 ;
      protected decimal Z2464CPMov2Per3 ;
      protected decimal Z2470CPMov2VlrF ;
      protected decimal Z2471CPMov2VlDe ;
      protected decimal Z2475CPMov2VlrV ;
      protected decimal Z2477CPMov2VlIs ;
      protected decimal Z2478CPMov2VlrO ;
      protected decimal Z2479CPMov2AliI ;
      protected decimal Z2482CPMov2VlDs ;
      protected decimal Z2483CPMov2IcmS ;
      protected decimal Z2487CPMov2Vlr_ ;
      protected decimal Z5824CPMov2VlrS ;
      protected decimal Z7291CPMov2VlPr ;
      protected decimal Z7892CPMov2Per_ ;
      protected decimal Z8269CPMov2Aprv ;
      protected decimal Z8285CPMov2IcmD ;
      protected decimal Z9249CPMov2vSTF ;
      /// <summary>
      /// These ten decimals form a separate set: six of them (Vl_A, TCL, TotF, TotQ, TotC, FIPI)
      /// appear together in T004P19 and four (TotV, VlrA, TotD, TotA) in T004P21, all ten also
      /// appear in T004P24, and none appears in T004P13 or T004P14.
      /// </summary>
      protected decimal A7893CPMov2Vl_A ;
      protected decimal A2500CPMov2TotF ;
      protected decimal A2425CPMov2TotQ ;
      protected decimal A2674CPMov2TCL ;
      protected decimal A2437CPMov2FIPI ;
      protected decimal Z7893CPMov2Vl_A ;
      protected decimal Z2674CPMov2TCL ;
      protected decimal Z2500CPMov2TotF ;
      protected decimal Z2425CPMov2TotQ ;
      protected decimal Z2427CPMov2TotC ;
      protected decimal A2427CPMov2TotC ;
      protected decimal Z2437CPMov2FIPI ;
      protected decimal Z2459CPMov2TotV ;
      protected decimal A2459CPMov2TotV ;
      protected decimal Z2453CPMov2VlrA ;
      protected decimal A2453CPMov2VlrA ;
      protected decimal Z2457CPMov2TotD ;
      protected decimal A2457CPMov2TotD ;
      protected decimal Z2458CPMov2TotA ;
      protected decimal A2458CPMov2TotA ;
      protected decimal GXt_decimal2 ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      /// <summary>
      /// C# strings are references, so each string field here is null rather than empty until
      /// assigned, and calling a member on one before that throws NullReferenceException.
      /// </summary>
      protected string A2476CPMov2ModN ;
      protected string A2438CPMov2SerN ;
      protected string A2433CPMov2CHor ;
      protected string A2434CPMov2CUsu ;
      protected string A2435CPMov2CPrg ;
      protected string AV27DSDspDes ;
      protected string A2447CPMov2Flag ;
      protected string A2444CPMov2DesC ;
      protected string AV20LctOk ;
      protected string AV37Aux ;
      protected string A6292CPMov2TerD ;
      /// <summary>
      /// A2446CPMov2NOpD through A2493CPMov2CliD, plus A5975CPMov2FilE, A963CPCliDes, A6526CPCliSts
      /// and A5903CPCliModNf, each carry an n flag and sit in one of the small groups T004P2 to
      /// T004P12, again in T004P31 to T004P39, and in T004P24, but never in T004P13 or T004P14.
      /// </summary>
      protected string A2446CPMov2NOpD ;
      protected string A2422CPMov2Grp_ ;
      protected string A2424CPMov2Sgr_ ;
      protected string A2456CPMov2DspD ;
      protected string A2473CPMov2FilN ;
      protected string A2493CPMov2CliD ;
      protected string A5975CPMov2FilE ;
      protected string A963CPCliDes ;
      protected string A6526CPCliSts ;
      /// <summary>
      /// Several strings here have a GUIObjectString combo control of matching name: cmbCPMov2Sit,
      /// cmbCPMov2CodA, cmbCPMov2LctA, cmbCPMov2AtuP, cmbCPMov2UsaC and cmbCPMov2ModN; the value
      /// stays a string whatever the control.
      /// </summary>
      protected string A2480CPMov2Sit ;
      protected string A2484CPMov2CodA ;
      protected string A2489CPMov2TrtD ;
      protected string A2490CPMov2TrtA ;
      protected string A2491CPMov2TrtF ;
      protected string A5823CPMov2TrtS ;
      protected string A2495CPMov2ImpX ;
      protected string A5338CPMov2NFe ;
      protected string A5858CPMov2Idx ;
      protected string A5903CPCliModNf ;
      protected string A9232CPMov2LctA ;
      protected string A2465CPMov2AtuP ;
      protected string A2467CPMov2UsaC ;
      protected string A2486CPMov2ProV ;
      /// <summary>
      /// Z string twins of the A strings, same suffixes and type.
      /// </summary>
      protected string Z2476CPMov2ModN ;
      protected string Z2438CPMov2SerN ;
      protected string Z2433CPMov2CHor ;
      protected string Z2434CPMov2CUsu ;
      protected string Z2435CPMov2CPrg ;
      /// <summary>
      /// A2450CPMov2EfeL is declared among the Z strings, right after its Z twin, and also has an i
      /// copy, i2450CPMov2EfeL.
      /// </summary>
      protected string Z2450CPMov2EfeL ;
      protected string A2450CPMov2EfeL ;
      protected string Z2447CPMov2Flag ;
      protected string Z2444CPMov2DesC ;
      protected string Z6292CPMov2TerD ;
      protected string Z2465CPMov2AtuP ;
      protected string Z2467CPMov2UsaC ;
      protected string Z2480CPMov2Sit ;
      protected string Z2484CPMov2CodA ;
      protected string Z2486CPMov2ProV ;
      protected string Z2489CPMov2TrtD ;
      protected string Z2490CPMov2TrtA ;
      protected string Z2491CPMov2TrtF ;
      protected string Z5823CPMov2TrtS ;
      protected string Z2495CPMov2ImpX ;
      protected string Z5338CPMov2NFe ;
      protected string Z5858CPMov2Idx ;
      protected string Z9232CPMov2LctA ;
      /// <summary>
      /// i-prefixed copies exist for six A strings (CHor, EfeL, TerD, ProV, UsaC, AtuP) and for
      /// three A dates further down, each with the A field's type; with i2448CPMov2NroP that makes
      /// ten i fields, none of them decimal.
      /// </summary>
      protected string i2433CPMov2CHor ;
      protected string i2450CPMov2EfeL ;
      protected string i6292CPMov2TerD ;
      protected string i2486CPMov2ProV ;
      protected string i2467CPMov2UsaC ;
      protected string i2465CPMov2AtuP ;
      /// <summary>
      /// AV25CMEmpNomFa, AV29FimOk, AV33Era_Pedido, AV34OK, AV43CPMOV3REC,
      /// AV64Usar_Condicao_Pagamento and AV17UsuNom are strings whose names match aP2, aP5, aP6,
      /// aP7, aP9, aP10 and aP12 further down.
      /// </summary>
      protected string AV25CMEmpNomFa ;
      protected string AV29FimOk ;
      protected string AV33Era_Pedido ;
      protected string AV34OK ;
      protected string AV43CPMOV3REC ;
      protected string AV64Usar_Condicao_Pagamento ;
      protected string AV17UsuNom ;
      protected string AV81Pgmname ;
      protected string A1994CMFilAltGr ;
      protected string AV46MosFilEnt ;
      protected string scmdbuf ;
      protected string AV78PCP14C ;
      protected string AV66PerDtaRet ;
      protected string A1895CMFilAceFi ;
      protected string AV63RegimeCompetencia ;
      protected string AV41LctNotDif ;
      protected string Gx_msg ;
      protected string AV83Pgmdesc ;
      /// <summary>
      /// AV40Vetor, AV68CMPrgCmp, AV35Mensagens, AV55Programa_Autoridade and AV56V_Eventos are
      /// string arrays declared without a length; each stays null until an array is assigned, so
      /// indexing one or reading its Length before then throws NullReferenceException.
      /// </summary>
      protected string[] AV40Vetor ;
      protected string AV53Zerar_Fil_Entrada ;
      protected string AV61Checar_XML ;
      protected string[] AV68CMPrgCmp ;
      protected string AV52Existe_CPMov3 ;
      protected string[] AV35Mensagens ;
      protected string AV30DSGrpDes ;
      protected string AV31DSSgrDes ;
      protected string AV45Erro ;
      protected string AV47Mensagem1 ;
      protected string AV48Mensagem2 ;
      protected string AV49Mensagem3 ;
      protected string AV50Mensagem4 ;
      protected string AV51Mensagem5 ;
      protected string AV62Achou ;
      protected string[] AV55Programa_Autoridade ;
      protected string[] AV56V_Eventos ;
      /// <summary>
      /// Z1599CMEmpUsa_C and its A twin are strings that appear as an array column alone in T004P15
      /// and again in T004P24.
      /// </summary>
      protected string Z1599CMEmpUsa_C ;
      protected string A1599CMEmpUsa_C ;
      /// <summary>
      /// Z1994CMFilAltGr and Z1895CMFilAceFi mirror the two strings that T004P16 lists around the
      /// short A392CMFilBcoCo; A1994CMFilAltGr also has the combo control cmbCMFilAltGr.
      /// </summary>
      protected string Z1994CMFilAltGr ;
      protected string Z1895CMFilAceFi ;
      protected string Z2422CPMov2Grp_ ;
      protected string Z2424CPMov2Sgr_ ;
      protected string Z963CPCliDes ;
      protected string Z6526CPCliSts ;
      protected string Z5903CPCliModNf ;
      protected string Z2446CPMov2NOpD ;
      protected string Z2456CPMov2DspD ;
      protected string Z2473CPMov2FilN ;
      protected string Z2493CPMov2CliD ;
      protected string Z5975CPMov2FilE ;
      protected string GXt_char1 ;
      protected string sMode151 ;
      /// <summary>
      /// DateTime is a value type, so these fields default to DateTime.MinValue, not null, and an
      /// unset date can only be told apart by comparing against that value.
      /// </summary>
      protected System.DateTime A2432CPMov2CDta ;
      protected System.DateTime A5632CPMov2VctP ;
      protected System.DateTime A2468CPMov2DtaP ;
      protected System.DateTime A9071CPMov2DtSp ;
      protected System.DateTime A2439CPMov2DtaN ;
      protected System.DateTime A9784CPMov2DtaS ;
      protected System.DateTime Z2432CPMov2CDta ;
      protected System.DateTime Z5632CPMov2VctP ;
      protected System.DateTime Z2439CPMov2DtaN ;
      protected System.DateTime Z9784CPMov2DtaS ;
      protected System.DateTime Z2468CPMov2DtaP ;
      protected System.DateTime Z9071CPMov2DtSp ;
      /// <summary>
      /// K681CPMovDta pairs with K682CPMovSeq as the two K-prefixed fields.
      /// </summary>
      protected System.DateTime K681CPMovDta ;
      protected System.DateTime A681CPMovDta ;
      protected System.DateTime i2432CPMov2CDta ;
      protected System.DateTime i2439CPMov2DtaN ;
      protected System.DateTime i9784CPMov2DtaS ;
      protected System.DateTime Gx_date ;
      protected System.DateTime AV67DtaAux ;
      protected System.DateTime AV42CPMov2VctPriPar ;
      protected System.DateTime Z681CPMovDta ;
      /// <summary>
      /// n-prefixed bools paired with fifteen A fields of mixed type (strings, shorts and ints);
      /// every T004P array of one of these fifteen columns is followed by an n-prefixed bool array
      /// of the same length role, and the scalars start false.
      /// </summary>
      protected bool n2446CPMov2NOpD ;
      protected bool n2422CPMov2Grp_ ;
      protected bool n2424CPMov2Sgr_ ;
      protected bool n2456CPMov2DspD ;
      protected bool n2473CPMov2FilN ;
      protected bool n2493CPMov2CliD ;
      protected bool n5975CPMov2FilE ;
      protected bool n963CPCliDes ;
      protected bool n382DSDspCod ;
      protected bool n6526CPCliSts ;
      protected bool n2449CPMov2BcoC ;
      protected bool n2454CPMov2CCuC ;
      protected bool n2462CPMov2CCrC ;
      protected bool n2496CPCCrBcoDe ;
      protected bool n5903CPCliModNf ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      /// <summary>
      /// The suffix numbers run 2440 for Obs, 2441 for Obs3 and 2442 for Obs2, so numeric order and
      /// name order differ; the T004P13, T004P14 and T004P24 arrays list them in numeric order
      /// (Obs, Obs3, Obs2).
      /// </summary>
      protected string A2440CPMov2Obs ;
      protected string A2441CPMov2Obs3 ;
      protected string A2442CPMov2Obs2 ;
      protected string Z2440CPMov2Obs ;
      protected string Z2441CPMov2Obs3 ;
      protected string Z2442CPMov2Obs2 ;
      /// <summary>
      /// AV84Logotipo_GXI and AV38Logotipo are both strings, and imgavLogotipo is the single
      /// IGXImage field of the class.
      /// </summary>
      protected string AV84Logotipo_GXI ;
      protected string AV38Logotipo ;
      /// <summary>
      /// gxdynajaxctrlcodr and gxdynajaxctrldescr are a pair of GxStringCollection fields beside
      /// the int gxdynajaxindex; nothing in their declarations ties the two lengths together, so
      /// any walk of both with one shared index depends on them being kept the same size.
      /// </summary>
      protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
      protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// Two IGxDataStore handles, dsFendaRa and dsDefault, are held side by side with the
      /// IGxContext in context, and pr_default further down is an IDataStoreProvider.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Thirteen values numbered aP0 to aP12, each typed like the key or AV field of the same
      /// name: aP0_CMEmpCod and aP1_CMFilCod are short like A25CMEmpCod and A26CMFilCod,
      /// aP3_CPMovDta is a DateTime like A681CPMovDta, aP4_CPMovSeq an int like A682CPMovSeq, and
      /// aP8_CPMov2NroPar and aP11_V1 are short like AV65CPMov2NroPar and AV16V1.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected string aP2_CMEmpNomFa ;
      protected System.DateTime aP3_CPMovDta ;
      protected int aP4_CPMovSeq ;
      protected string aP5_FimOk ;
      protected string aP6_Era_Pedido ;
      protected string aP7_OK ;
      protected short aP8_CPMov2NroPar ;
      protected string aP9_CPMOV3REC ;
      protected string aP10_Usar_Condicao_Pagamento ;
      protected short aP11_V1 ;
      protected string aP12_UsuNom ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      /// <summary>
      /// Controls named edtav plus an AV name use the wrapper of that field's type: edtavEc,
      /// edtavFilcod and edtavV1 are GUIObjectShort for the shorts AV24Ec, AV28FilCod and AV16V1,
      /// and edtavCmempnomfa, edtavUsunom and edtavPgmname are GUIObjectString; edtavToday is a
      /// GUIObjectDatetime with no same-named AV field.
      /// </summary>
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Ten IGXButton fields are declared in this block and two more, bttButtonelement6 and
      /// bttButtonelement5, later; all are com.genexus.uifactory interfaces, null until assigned.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_delete ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtf4 ;
      protected com.genexus.uifactory.IGXButton bttBtf8 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      /// <summary>
      /// One tab control with two tab pages, tpageTabpageelement1 here and tpageTabpageelement2
      /// further down; the edit controls declared between them come before the second page's
      /// controls in declaration order.
      /// </summary>
      protected com.genexus.ui.GXTabControl tctrlTabelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.ui.GXTabPage tpageTabpageelement1 ;
      /// <summary>
      /// Edit controls named edt plus an A field's name take the wrapper of that field's type:
      /// GUIObjectDatetime for DateTime, GUIObjectInt for int, GUIObjectLong for long,
      /// GUIObjectShort for short, GUIObjectString for string and GUIObjectDecimal2 for decimal;
      /// for example edtCPMovSeq is GUIObjectInt like A682CPMovSeq and edtCPMov2DtSp is
      /// GUIObjectDatetime like A9071CPMov2DtSp.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDatetime edtCPMovDta ;
      protected com.genexus.ui.GUIObjectInt edtCPMovSeq ;
      protected com.genexus.ui.GUIObjectLong edtCPMov2CodC ;
      protected com.genexus.ui.GUIObjectString edtCPMov2DesC ;
      protected com.genexus.ui.GUIObjectInt edtCPMov1AuxS ;
      protected com.genexus.ui.GUIObjectInt edtDSDspCod ;
      protected com.genexus.ui.GUIObjectInt edtCPMov2DspC ;
      protected com.genexus.ui.GUIObjectString edtavDsdspdes ;
      protected com.genexus.ui.GUIObjectInt edtCPMov2GrpD ;
      protected com.genexus.ui.GUIObjectString edtCPMov2Grp_ ;
      protected com.genexus.ui.GUIObjectShort edtCPMov2FilD ;
      protected com.genexus.ui.GUIObjectString edtCPMov2FilN ;
      protected com.genexus.ui.GUIObjectInt edtCPMov2SgrD ;
      protected com.genexus.ui.GUIObjectString edtCPMov2Sgr_ ;
      protected com.genexus.ui.GUIObjectString edtCPMov2Obs ;
      protected com.genexus.ui.GUIObjectString cmbCMFilAltGr ;
      protected com.genexus.ui.GUIObjectString edtCPMov2Obs2 ;
      protected com.genexus.ui.GUIObjectString edtCPMov2Obs3 ;
      protected com.genexus.ui.GUIObjectString edtCPMov2FilE ;
      protected com.genexus.ui.GUIObjectString edtavMosfilent ;
      protected com.genexus.ui.GUIObjectShort edtCPMov2NOpC ;
      protected com.genexus.ui.GUIObjectString edtCPMov2NOpD ;
      protected com.genexus.ui.GUIObjectShort edtCPMov2_Fil ;
      protected GeneXus.Windows.GUIObjectDatetime edtCPMov2DtaN ;
      protected com.genexus.ui.GUIObjectLong edtCPMov2NroN ;
      protected com.genexus.ui.GUIObjectString edtCPMov2SerN ;
      protected com.genexus.ui.GUIObjectString cmbCPMov2LctA ;
      protected GeneXus.Windows.GUIObjectDatetime edtCPMov2DtSp ;
      protected com.genexus.ui.GUIObjectString cmbCPMov2Sit ;
      protected com.genexus.ui.GUIObjectString cmbCPMov2ModN ;
      protected com.genexus.ui.GUIObjectString cmbCPMov2CodA ;
      /// <summary>
      /// dynCPMov2BcoC and dynCPMov2CCuC are GUIObjectShort and dynCPMov2CCrC is GUIObjectInt,
      /// matching A2449CPMov2BcoC, A2454CPMov2CCuC and A2462CPMov2CCrC; these three A fields are
      /// also the only columns with n arrays in T004P13 and T004P14.
      /// </summary>
      protected com.genexus.ui.GUIObjectShort dynCPMov2BcoC ;
      protected com.genexus.ui.GUIObjectShort edtCMFilBcoCo ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2Per2 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2Per3 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2_Per ;
      protected com.genexus.ui.GUIObjectString cmbCPMov2AtuP ;
      protected com.genexus.ui.GUIObjectShort dynCPMov2CCuC ;
      protected com.genexus.ui.GUIObjectString edtavEra_pedido ;
      protected com.genexus.ui.GUIObjectInt dynCPMov2CCrC ;
      protected com.genexus.ui.GUIObjectString cmbCPMov2UsaC ;
      protected com.genexus.ui.GUIObjectLong edtCPMov2CliC ;
      protected com.genexus.ui.GUIObjectString edtCPMov2CliD ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblDsp1 ;
      protected com.genexus.uifactory.ILabel lblC01 ;
      protected com.genexus.uifactory.ILabel lblC01a ;
      protected com.genexus.uifactory.ILabel lblC01b ;
      protected com.genexus.uifactory.ILabel lblDsp2 ;
      protected com.genexus.uifactory.ILabel lblC01d ;
      protected com.genexus.uifactory.ILabel lblC01e ;
      protected com.genexus.uifactory.ILabel lblC01c ;
      protected com.genexus.uifactory.ILabel lblC01c1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblC01c2 ;
      protected com.genexus.uifactory.ILabel lblFilent ;
      protected com.genexus.uifactory.ILabel lblC04 ;
      protected com.genexus.uifactory.ILabel lblC04b ;
      protected com.genexus.uifactory.ILabel lblC04a ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLctautdsp ;
      protected com.genexus.uifactory.ILabel lblDatasped ;
      protected com.genexus.uifactory.ILabel lblC18d5 ;
      protected com.genexus.uifactory.ILabel lblC18l ;
      protected com.genexus.uifactory.ILabel lblC18d9 ;
      protected com.genexus.uifactory.ILabel lblC18p ;
      protected com.genexus.uifactory.ILabel lblC18o ;
      protected com.genexus.uifactory.ILabel lblC18d6 ;
      protected com.genexus.uifactory.ILabel lblBcocof ;
      protected com.genexus.uifactory.ILabel lblC8 ;
      protected com.genexus.uifactory.ILabel lblC07 ;
      protected com.genexus.uifactory.ILabel lblC07a ;
      protected com.genexus.uifactory.ILabel lblC08 ;
      protected com.genexus.uifactory.ILabel lblC08a ;
      protected com.genexus.uifactory.ILabel lblC09 ;
      protected com.genexus.uifactory.ILabel lblC09a ;
      protected com.genexus.uifactory.ILabel lblC03 ;
      protected com.genexus.uifactory.ILabel lblC03a ;
      protected com.genexus.uifactory.ILabel lblC10 ;
      protected com.genexus.uifactory.ILabel lblC10a ;
      protected com.genexus.uifactory.ILabel lblC05 ;
      protected com.genexus.uifactory.ILabel lblC05a ;
      protected com.genexus.uifactory.ILabel lblC3 ;
      protected com.genexus.uifactory.ILabel lblC06a ;
      protected com.genexus.uifactory.ILabel lblC06 ;
      protected com.genexus.uifactory.ILabel lblC11a ;
      protected com.genexus.uifactory.ILabel lblC19 ;
      protected com.genexus.uifactory.ILabel lblC19b ;
      protected com.genexus.uifactory.ILabel lblC19a ;
      /// <summary>
      /// Second tab page; the decimal edit controls that follow cover the decimal A fields,
      /// including edtCpMov2IcmR, whose lower-case p matches A2481CpMov2IcmR.
      /// </summary>
      protected com.genexus.ui.GXTabPage tpageTabpageelement2 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlrT ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlrV ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlPr ;
      protected com.genexus.ui.GUIObjectShort edtCPMov2NroP ;
      protected GeneXus.Windows.GUIObjectDatetime edtCPMov2VctP ;
      protected com.genexus.ui.GUIObjectShort edtCPMov2MedD ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlDu ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlrP ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2Per_ ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2Vl_A ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlDe ;
      /// <summary>
      /// The four chk controls (TrtD, TrtA, TrtF, TrtS) are GUIObjectString, not a bool wrapper,
      /// matching the string fields A2489CPMov2TrtD, A2490CPMov2TrtA, A2491CPMov2TrtF and
      /// A5823CPMov2TrtS.
      /// </summary>
      protected com.genexus.ui.GUIObjectString chkCPMov2TrtD ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2IcmS ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCpMov2IcmR ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2Aprv ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlrI ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2IcmD ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlDs ;
      protected com.genexus.ui.GUIObjectString chkCPMov2TrtA ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2vSTF ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2BCIc ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2AliI ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlIc ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlrF ;
      protected com.genexus.ui.GUIObjectString chkCPMov2TrtF ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlrS ;
      protected com.genexus.ui.GUIObjectString chkCPMov2TrtS ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2FVlr ;
      /// <summary>
      /// edtavAux is a GUIObjectString for the string AV37Aux.
      /// </summary>
      protected com.genexus.ui.GUIObjectString edtavAux ;
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblC12 ;
      protected com.genexus.uifactory.ILabel lblC12a ;
      protected com.genexus.uifactory.ILabel lblC14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblC02 ;
      protected com.genexus.uifactory.ILabel lblC02a ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblC16 ;
      protected com.genexus.uifactory.ILabel lblC13a1 ;
      protected com.genexus.uifactory.ILabel lblC13a2 ;
      protected com.genexus.uifactory.ILabel lblC13a ;
      protected com.genexus.uifactory.ILabel lblC13 ;
      protected com.genexus.uifactory.ILabel lblC18j ;
      protected com.genexus.uifactory.ILabel lblC18d4 ;
      protected com.genexus.uifactory.ILabel lblC18h ;
      protected com.genexus.uifactory.ILabel lblC18d2 ;
      protected com.genexus.uifactory.ILabel lblC18h1 ;
      protected com.genexus.uifactory.ILabel lblC18m ;
      protected com.genexus.uifactory.ILabel lblC18d8 ;
      protected com.genexus.uifactory.ILabel lblC18h2 ;
      protected com.genexus.uifactory.ILabel lblC18d3 ;
      protected com.genexus.uifactory.ILabel lblC18i ;
      protected com.genexus.uifactory.ILabel lblC18c ;
      protected com.genexus.uifactory.ILabel lblC18a ;
      protected com.genexus.uifactory.ILabel lblC18h3 ;
      protected com.genexus.uifactory.ILabel lblC18d ;
      protected com.genexus.uifactory.ILabel lblC18b ;
      protected com.genexus.uifactory.ILabel lblC18d10 ;
      protected com.genexus.uifactory.ILabel lblC18e ;
      protected com.genexus.uifactory.ILabel lblC14a ;
      protected com.genexus.uifactory.ILabel lblC18f ;
      protected com.genexus.uifactory.ILabel lblC18g ;
      protected com.genexus.uifactory.ILabel lblC18i1 ;
      protected com.genexus.uifactory.ILabel lblC14a1 ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// T004P2 holds four columns, A963CPCliDes, A6526CPCliSts, A5903CPCliModNf and A382DSDspCod,
      /// each followed by its n bool array; T004P31 declares the same eight arrays in the same
      /// order and types.
      /// </summary>
      protected string[] T004P2_A963CPCliDes ;
      protected bool[] T004P2_n963CPCliDes ;
      protected string[] T004P2_A6526CPCliSts ;
      protected bool[] T004P2_n6526CPCliSts ;
      protected string[] T004P2_A5903CPCliModNf ;
      protected bool[] T004P2_n5903CPCliModNf ;
      protected int[] T004P2_A382DSDspCod ;
      protected bool[] T004P2_n382DSDspCod ;
      protected object[] args ;
      /// <summary>
      /// T004P3 to T004P8 each hold one string column and its n array, and they match T004P32 to
      /// T004P37 one to one, in the same sequence: DspD, Grp_, FilN, Sgr_, NOpD, FilE.
      /// </summary>
      protected string[] T004P3_A2456CPMov2DspD ;
      protected bool[] T004P3_n2456CPMov2DspD ;
      protected string[] T004P4_A2422CPMov2Grp_ ;
      protected bool[] T004P4_n2422CPMov2Grp_ ;
      protected string[] T004P5_A2473CPMov2FilN ;
      protected bool[] T004P5_n2473CPMov2FilN ;
      protected string[] T004P6_A2424CPMov2Sgr_ ;
      protected bool[] T004P6_n2424CPMov2Sgr_ ;
      protected string[] T004P7_A2446CPMov2NOpD ;
      protected bool[] T004P7_n2446CPMov2NOpD ;
      protected string[] T004P8_A5975CPMov2FilE ;
      protected bool[] T004P8_n5975CPMov2FilE ;
      /// <summary>
      /// T004P9 and T004P10 each declare a single A25CMEmpCod short array, and neither has an n
      /// array.
      /// </summary>
      protected short[] T004P9_A25CMEmpCod ;
      protected short[] T004P10_A25CMEmpCod ;
      /// <summary>
      /// T004P11 (short A2496CPCCrBcoDe) and T004P12 (string A2493CPMov2CliD) each carry an n
      /// array, and T004P38 and T004P39 repeat them column for column.
      /// </summary>
      protected short[] T004P11_A2496CPCCrBcoDe ;
      protected bool[] T004P11_n2496CPCCrBcoDe ;
      protected string[] T004P12_A2493CPMov2CliD ;
      protected bool[] T004P12_n2493CPMov2CliD ;
      protected string[] T004P15_A1599CMEmpUsa_C ;
      /// <summary>
      /// T004P16 lists three columns, A1994CMFilAltGr, A392CMFilBcoCo and A1895CMFilAceFi, with no
      /// n arrays, unlike the single-column string groups.
      /// </summary>
      protected string[] T004P16_A1994CMFilAltGr ;
      protected short[] T004P16_A392CMFilBcoCo ;
      protected string[] T004P16_A1895CMFilAceFi ;
      protected int[] T004P17_A2497CPMov1AuxS ;
      /// <summary>
      /// T004P19 holds six decimal columns and T004P21 four, none with an n array; each column has
      /// a matching A and Z decimal.
      /// </summary>
      protected decimal[] T004P19_A7893CPMov2Vl_A ;
      protected decimal[] T004P19_A2674CPMov2TCL ;
      protected decimal[] T004P19_A2500CPMov2TotF ;
      protected decimal[] T004P19_A2425CPMov2TotQ ;
      protected decimal[] T004P19_A2427CPMov2TotC ;
      protected decimal[] T004P19_A2437CPMov2FIPI ;
      protected decimal[] T004P21_A2459CPMov2TotV ;
      protected decimal[] T004P21_A2453CPMov2VlrA ;
      protected decimal[] T004P21_A2457CPMov2TotD ;
      protected decimal[] T004P21_A2458CPMov2TotA ;
      /// <summary>
      /// T004P24 is the widest group. It opens with four columns (A511CRCliCod, A1802CMNOpCod,
      /// A403DSSgrCod, A401DSGrpCod) that have no A-prefixed scalar in this class, then carries
      /// every column of T004P13 together with every column of T004P2 to T004P21, each nullable one
      /// followed by its n array.
      /// </summary>
      protected long[] T004P24_A511CRCliCod ;
      protected short[] T004P24_A1802CMNOpCod ;
      protected int[] T004P24_A403DSSgrCod ;
      protected int[] T004P24_A401DSGrpCod ;
      protected decimal[] T004P24_A2459CPMov2TotV ;
      protected decimal[] T004P24_A7893CPMov2Vl_A ;
      protected decimal[] T004P24_A2674CPMov2TCL ;
      protected decimal[] T004P24_A2500CPMov2TotF ;
      protected int[] T004P24_A682CPMovSeq ;
      protected short[] T004P24_A5974CPMov2_Fil ;
      protected int[] T004P24_A2455CPMov2DspC ;
      protected short[] T004P24_A2472CPMov2FilD ;
      protected string[] T004P24_A2476CPMov2ModN ;
      protected long[] T004P24_A2436CPMov2NroN ;
      protected string[] T004P24_A2438CPMov2SerN ;
      protected System.DateTime[] T004P24_A2432CPMov2CDta ;
      protected string[] T004P24_A2433CPMov2CHor ;
      protected string[] T004P24_A2434CPMov2CUsu ;
      protected string[] T004P24_A2435CPMov2CPrg ;
      protected string[] T004P24_A2450CPMov2EfeL ;
      protected string[] T004P24_A2447CPMov2Flag ;
      protected string[] T004P24_A2444CPMov2DesC ;
      protected decimal[] T004P24_A2488CPMov2VlrP ;
      protected decimal[] T004P24_A2426CPMov2VlDu ;
      protected decimal[] T004P24_A2481CpMov2IcmR ;
      protected decimal[] T004P24_A2430CPMov2VlIc ;
      protected System.DateTime[] T004P24_A5632CPMov2VctP ;
      protected string[] T004P24_A6292CPMov2TerD ;
      protected string[] T004P24_A963CPCliDes ;
      protected bool[] T004P24_n963CPCliDes ;
      protected string[] T004P24_A1994CMFilAltGr ;
      protected short[] T004P24_A392CMFilBcoCo ;
      protected string[] T004P24_A1895CMFilAceFi ;
      protected int[] T004P24_A2421CPMov2GrpD ;
      protected int[] T004P24_A2423CPMov2SgrD ;
      protected short[] T004P24_A2428CPMov2Fil ;
      protected decimal[] T004P24_A1327CPMov2VlrT ;
      protected decimal[] T004P24_A2429CPMov2VlrI ;
      protected decimal[] T004P24_A2431CPMov2BCIc ;
      protected System.DateTime[] T004P24_A2439CPMov2DtaN ;
      protected System.DateTime[] T004P24_A9784CPMov2DtaS ;
      protected string[] T004P24_A2440CPMov2Obs ;
      protected string[] T004P24_A2441CPMov2Obs3 ;
      protected string[] T004P24_A2442CPMov2Obs2 ;
      protected string[] T004P24_A6526CPCliSts ;
      protected bool[] T004P24_n6526CPCliSts ;
      protected short[] T004P24_A2445CPMov2NOpC ;
      protected short[] T004P24_A2448CPMov2NroP ;
      protected string[] T004P24_A1599CMEmpUsa_C ;
      protected short[] T004P24_A2460CPMov2MedD ;
      protected decimal[] T004P24_A2461CPMov2_Per ;
      protected short[] T004P24_A2496CPCCrBcoDe ;
      protected bool[] T004P24_n2496CPCCrBcoDe ;
      protected int[] T004P24_A2497CPMov1AuxS ;
      protected decimal[] T004P24_A2463CPMov2Per2 ;
      protected decimal[] T004P24_A2464CPMov2Per3 ;
      protected string[] T004P24_A2465CPMov2AtuP ;
      protected string[] T004P24_A2467CPMov2UsaC ;
      protected System.DateTime[] T004P24_A2468CPMov2DtaP ;
      protected int[] T004P24_A2469CPMov2SeqP ;
      protected decimal[] T004P24_A2470CPMov2VlrF ;
      protected decimal[] T004P24_A2471CPMov2VlDe ;
      protected decimal[] T004P24_A2475CPMov2VlrV ;
      protected decimal[] T004P24_A2477CPMov2VlIs ;
      protected decimal[] T004P24_A2478CPMov2VlrO ;
      protected decimal[] T004P24_A2479CPMov2AliI ;
      protected string[] T004P24_A2480CPMov2Sit ;
      protected decimal[] T004P24_A2482CPMov2VlDs ;
      protected decimal[] T004P24_A2483CPMov2IcmS ;
      protected string[] T004P24_A2484CPMov2CodA ;
      protected short[] T004P24_A2485CPMov2FilF ;
      protected string[] T004P24_A2486CPMov2ProV ;
      protected decimal[] T004P24_A2487CPMov2Vlr_ ;
      protected string[] T004P24_A2489CPMov2TrtD ;
      protected string[] T004P24_A2490CPMov2TrtA ;
      protected string[] T004P24_A2491CPMov2TrtF ;
      protected string[] T004P24_A5823CPMov2TrtS ;
      protected decimal[] T004P24_A5824CPMov2VlrS ;
      protected long[] T004P24_A2494CPMov2CliC ;
      protected string[] T004P24_A2495CPMov2ImpX ;
      protected string[] T004P24_A5338CPMov2NFe ;
      protected decimal[] T004P24_A7291CPMov2VlPr ;
      protected string[] T004P24_A5858CPMov2Idx ;
      protected string[] T004P24_A5903CPCliModNf ;
      protected bool[] T004P24_n5903CPCliModNf ;
      protected decimal[] T004P24_A7892CPMov2Per_ ;
      protected decimal[] T004P24_A8269CPMov2Aprv ;
      protected decimal[] T004P24_A8285CPMov2IcmD ;
      protected System.DateTime[] T004P24_A9071CPMov2DtSp ;
      protected string[] T004P24_A9232CPMov2LctA ;
      protected decimal[] T004P24_A9249CPMov2vSTF ;
      protected short[] T004P24_A25CMEmpCod ;
      protected short[] T004P24_A26CMFilCod ;
      protected short[] T004P24_A2449CPMov2BcoC ;
      protected bool[] T004P24_n2449CPMov2BcoC ;
      protected short[] T004P24_A2454CPMov2CCuC ;
      protected bool[] T004P24_n2454CPMov2CCuC ;
      protected System.DateTime[] T004P24_A681CPMovDta ;
      protected long[] T004P24_A2443CPMov2CodC ;
      protected int[] T004P24_A2462CPMov2CCrC ;
      protected bool[] T004P24_n2462CPMov2CCrC ;
      protected int[] T004P24_A382DSDspCod ;
      protected bool[] T004P24_n382DSDspCod ;
      protected string[] T004P24_A2446CPMov2NOpD ;
      protected bool[] T004P24_n2446CPMov2NOpD ;
      protected string[] T004P24_A2422CPMov2Grp_ ;
      protected bool[] T004P24_n2422CPMov2Grp_ ;
      protected string[] T004P24_A2424CPMov2Sgr_ ;
      protected bool[] T004P24_n2424CPMov2Sgr_ ;
      protected string[] T004P24_A2456CPMov2DspD ;
      protected bool[] T004P24_n2456CPMov2DspD ;
      protected string[] T004P24_A2473CPMov2FilN ;
      protected bool[] T004P24_n2473CPMov2FilN ;
      protected string[] T004P24_A2493CPMov2CliD ;
      protected bool[] T004P24_n2493CPMov2CliD ;
      protected string[] T004P24_A5975CPMov2FilE ;
      protected bool[] T004P24_n5975CPMov2FilE ;
      protected decimal[] T004P24_A2425CPMov2TotQ ;
      protected decimal[] T004P24_A2427CPMov2TotC ;
      protected decimal[] T004P24_A2437CPMov2FIPI ;
      protected decimal[] T004P24_A2453CPMov2VlrA ;
      protected decimal[] T004P24_A2457CPMov2TotD ;
      protected decimal[] T004P24_A2458CPMov2TotA ;
      /// <summary>
      /// T004P25 lists only the four key columns, in the order A25CMEmpCod, A26CMFilCod,
      /// A681CPMovDta, A682CPMovSeq, with no n arrays.
      /// </summary>
      protected short[] T004P25_A25CMEmpCod ;
      protected short[] T004P25_A26CMFilCod ;
      protected System.DateTime[] T004P25_A681CPMovDta ;
      protected int[] T004P25_A682CPMovSeq ;
      /// <summary>
      /// T004P14 declares exactly the same 80 arrays, in the same order and types, as T004P13:
      /// A682CPMovSeq first, A25CMEmpCod, A26CMFilCod and A681CPMovDta near the end, and n arrays
      /// only after the BcoC, CCuC and CCrC columns.
      /// </summary>
      protected int[] T004P14_A682CPMovSeq ;
      protected short[] T004P14_A5974CPMov2_Fil ;
      protected int[] T004P14_A2455CPMov2DspC ;
      protected short[] T004P14_A2472CPMov2FilD ;
      protected string[] T004P14_A2476CPMov2ModN ;
      protected long[] T004P14_A2436CPMov2NroN ;
      protected string[] T004P14_A2438CPMov2SerN ;
      protected System.DateTime[] T004P14_A2432CPMov2CDta ;
      protected string[] T004P14_A2433CPMov2CHor ;
      protected string[] T004P14_A2434CPMov2CUsu ;
      protected string[] T004P14_A2435CPMov2CPrg ;
      protected string[] T004P14_A2450CPMov2EfeL ;
      protected string[] T004P14_A2447CPMov2Flag ;
      protected string[] T004P14_A2444CPMov2DesC ;
      protected decimal[] T004P14_A2488CPMov2VlrP ;
      protected decimal[] T004P14_A2426CPMov2VlDu ;
      protected decimal[] T004P14_A2481CpMov2IcmR ;
      protected decimal[] T004P14_A2430CPMov2VlIc ;
      protected System.DateTime[] T004P14_A5632CPMov2VctP ;
      protected string[] T004P14_A6292CPMov2TerD ;
      protected int[] T004P14_A2421CPMov2GrpD ;
      protected int[] T004P14_A2423CPMov2SgrD ;
      protected short[] T004P14_A2428CPMov2Fil ;
      protected decimal[] T004P14_A1327CPMov2VlrT ;
      protected decimal[] T004P14_A2429CPMov2VlrI ;
      protected decimal[] T004P14_A2431CPMov2BCIc ;
      protected System.DateTime[] T004P14_A2439CPMov2DtaN ;
      protected System.DateTime[] T004P14_A9784CPMov2DtaS ;
      protected string[] T004P14_A2440CPMov2Obs ;
      protected string[] T004P14_A2441CPMov2Obs3 ;
      protected string[] T004P14_A2442CPMov2Obs2 ;
      protected short[] T004P14_A2445CPMov2NOpC ;
      protected short[] T004P14_A2448CPMov2NroP ;
      protected short[] T004P14_A2460CPMov2MedD ;
      protected decimal[] T004P14_A2461CPMov2_Per ;
      protected decimal[] T004P14_A2463CPMov2Per2 ;
      protected decimal[] T004P14_A2464CPMov2Per3 ;
      protected string[] T004P14_A2465CPMov2AtuP ;
      protected string[] T004P14_A2467CPMov2UsaC ;
      protected System.DateTime[] T004P14_A2468CPMov2DtaP ;
      protected int[] T004P14_A2469CPMov2SeqP ;
      protected decimal[] T004P14_A2470CPMov2VlrF ;
      protected decimal[] T004P14_A2471CPMov2VlDe ;
      protected decimal[] T004P14_A2475CPMov2VlrV ;
      protected decimal[] T004P14_A2477CPMov2VlIs ;
      protected decimal[] T004P14_A2478CPMov2VlrO ;
      protected decimal[] T004P14_A2479CPMov2AliI ;
      protected string[] T004P14_A2480CPMov2Sit ;
      protected decimal[] T004P14_A2482CPMov2VlDs ;
      protected decimal[] T004P14_A2483CPMov2IcmS ;
      protected string[] T004P14_A2484CPMov2CodA ;
      protected short[] T004P14_A2485CPMov2FilF ;
      protected string[] T004P14_A2486CPMov2ProV ;
      protected decimal[] T004P14_A2487CPMov2Vlr_ ;
      protected string[] T004P14_A2489CPMov2TrtD ;
      protected string[] T004P14_A2490CPMov2TrtA ;
      protected string[] T004P14_A2491CPMov2TrtF ;
      protected string[] T004P14_A5823CPMov2TrtS ;
      protected decimal[] T004P14_A5824CPMov2VlrS ;
      protected long[] T004P14_A2494CPMov2CliC ;
      protected string[] T004P14_A2495CPMov2ImpX ;
      protected string[] T004P14_A5338CPMov2NFe ;
      protected decimal[] T004P14_A7291CPMov2VlPr ;
      protected string[] T004P14_A5858CPMov2Idx ;
      protected decimal[] T004P14_A7892CPMov2Per_ ;
      protected decimal[] T004P14_A8269CPMov2Aprv ;
      protected decimal[] T004P14_A8285CPMov2IcmD ;
      protected System.DateTime[] T004P14_A9071CPMov2DtSp ;
      protected string[] T004P14_A9232CPMov2LctA ;
      protected decimal[] T004P14_A9249CPMov2vSTF ;
      protected short[] T004P14_A25CMEmpCod ;
      protected short[] T004P14_A26CMFilCod ;
      protected short[] T004P14_A2449CPMov2BcoC ;
      protected bool[] T004P14_n2449CPMov2BcoC ;
      protected short[] T004P14_A2454CPMov2CCuC ;
      protected bool[] T004P14_n2454CPMov2CCuC ;
      protected System.DateTime[] T004P14_A681CPMovDta ;
      protected long[] T004P14_A2443CPMov2CodC ;
      protected int[] T004P14_A2462CPMov2CCrC ;
      protected bool[] T004P14_n2462CPMov2CCrC ;
      /// <summary>
      /// T004P26 and T004P27 hold the same four key columns as T004P25 but in a different order,
      /// with A682CPMovSeq first and then A25CMEmpCod, A26CMFilCod and A681CPMovDta.
      /// </summary>
      protected int[] T004P26_A682CPMovSeq ;
      protected short[] T004P26_A25CMEmpCod ;
      protected short[] T004P26_A26CMFilCod ;
      protected System.DateTime[] T004P26_A681CPMovDta ;
      protected int[] T004P27_A682CPMovSeq ;
      protected short[] T004P27_A25CMEmpCod ;
      protected short[] T004P27_A26CMFilCod ;
      protected System.DateTime[] T004P27_A681CPMovDta ;
      protected int[] T004P13_A682CPMovSeq ;
      protected short[] T004P13_A5974CPMov2_Fil ;
      protected int[] T004P13_A2455CPMov2DspC ;
      protected short[] T004P13_A2472CPMov2FilD ;
      protected string[] T004P13_A2476CPMov2ModN ;
      protected long[] T004P13_A2436CPMov2NroN ;
      protected string[] T004P13_A2438CPMov2SerN ;
      protected System.DateTime[] T004P13_A2432CPMov2CDta ;
      protected string[] T004P13_A2433CPMov2CHor ;
      protected string[] T004P13_A2434CPMov2CUsu ;
      protected string[] T004P13_A2435CPMov2CPrg ;
      protected string[] T004P13_A2450CPMov2EfeL ;
      protected string[] T004P13_A2447CPMov2Flag ;
      protected string[] T004P13_A2444CPMov2DesC ;
      protected decimal[] T004P13_A2488CPMov2VlrP ;
      protected decimal[] T004P13_A2426CPMov2VlDu ;
      protected decimal[] T004P13_A2481CpMov2IcmR ;
      protected decimal[] T004P13_A2430CPMov2VlIc ;
      protected System.DateTime[] T004P13_A5632CPMov2VctP ;
      protected string[] T004P13_A6292CPMov2TerD ;
      protected int[] T004P13_A2421CPMov2GrpD ;
      protected int[] T004P13_A2423CPMov2SgrD ;
      protected short[] T004P13_A2428CPMov2Fil ;
      protected decimal[] T004P13_A1327CPMov2VlrT ;
      protected decimal[] T004P13_A2429CPMov2VlrI ;
      protected decimal[] T004P13_A2431CPMov2BCIc ;
      protected System.DateTime[] T004P13_A2439CPMov2DtaN ;
      protected System.DateTime[] T004P13_A9784CPMov2DtaS ;
      protected string[] T004P13_A2440CPMov2Obs ;
      protected string[] T004P13_A2441CPMov2Obs3 ;
      protected string[] T004P13_A2442CPMov2Obs2 ;
      protected short[] T004P13_A2445CPMov2NOpC ;
      protected short[] T004P13_A2448CPMov2NroP ;
      protected short[] T004P13_A2460CPMov2MedD ;
      protected decimal[] T004P13_A2461CPMov2_Per ;
      protected decimal[] T004P13_A2463CPMov2Per2 ;
      protected decimal[] T004P13_A2464CPMov2Per3 ;
      protected string[] T004P13_A2465CPMov2AtuP ;
      protected string[] T004P13_A2467CPMov2UsaC ;
      protected System.DateTime[] T004P13_A2468CPMov2DtaP ;
      protected int[] T004P13_A2469CPMov2SeqP ;
      protected decimal[] T004P13_A2470CPMov2VlrF ;
      protected decimal[] T004P13_A2471CPMov2VlDe ;
      protected decimal[] T004P13_A2475CPMov2VlrV ;
      protected decimal[] T004P13_A2477CPMov2VlIs ;
      protected decimal[] T004P13_A2478CPMov2VlrO ;
      protected decimal[] T004P13_A2479CPMov2AliI ;
      protected string[] T004P13_A2480CPMov2Sit ;
      protected decimal[] T004P13_A2482CPMov2VlDs ;
      protected decimal[] T004P13_A2483CPMov2IcmS ;
      protected string[] T004P13_A2484CPMov2CodA ;
      protected short[] T004P13_A2485CPMov2FilF ;
      protected string[] T004P13_A2486CPMov2ProV ;
      protected decimal[] T004P13_A2487CPMov2Vlr_ ;
      protected string[] T004P13_A2489CPMov2TrtD ;
      protected string[] T004P13_A2490CPMov2TrtA ;
      protected string[] T004P13_A2491CPMov2TrtF ;
      protected string[] T004P13_A5823CPMov2TrtS ;
      protected decimal[] T004P13_A5824CPMov2VlrS ;
      protected long[] T004P13_A2494CPMov2CliC ;
      protected string[] T004P13_A2495CPMov2ImpX ;
      protected string[] T004P13_A5338CPMov2NFe ;
      protected decimal[] T004P13_A7291CPMov2VlPr ;
      protected string[] T004P13_A5858CPMov2Idx ;
      protected decimal[] T004P13_A7892CPMov2Per_ ;
      protected decimal[] T004P13_A8269CPMov2Aprv ;
      protected decimal[] T004P13_A8285CPMov2IcmD ;
      protected System.DateTime[] T004P13_A9071CPMov2DtSp ;
      protected string[] T004P13_A9232CPMov2LctA ;
      protected decimal[] T004P13_A9249CPMov2vSTF ;
      protected short[] T004P13_A25CMEmpCod ;
      protected short[] T004P13_A26CMFilCod ;
      protected short[] T004P13_A2449CPMov2BcoC ;
      protected bool[] T004P13_n2449CPMov2BcoC ;
      protected short[] T004P13_A2454CPMov2CCuC ;
      protected bool[] T004P13_n2454CPMov2CCuC ;
      protected System.DateTime[] T004P13_A681CPMovDta ;
      protected long[] T004P13_A2443CPMov2CodC ;
      protected int[] T004P13_A2462CPMov2CCrC ;
      protected bool[] T004P13_n2462CPMov2CCrC ;
      protected string[] T004P31_A963CPCliDes ;
      protected bool[] T004P31_n963CPCliDes ;
      protected string[] T004P31_A6526CPCliSts ;
      protected bool[] T004P31_n6526CPCliSts ;
      protected string[] T004P31_A5903CPCliModNf ;
      protected bool[] T004P31_n5903CPCliModNf ;
      protected int[] T004P31_A382DSDspCod ;
      protected bool[] T004P31_n382DSDspCod ;
      protected string[] T004P32_A2456CPMov2DspD ;
      protected bool[] T004P32_n2456CPMov2DspD ;
      protected string[] T004P33_A2422CPMov2Grp_ ;
      protected bool[] T004P33_n2422CPMov2Grp_ ;
      protected string[] T004P34_A2473CPMov2FilN ;
      protected bool[] T004P34_n2473CPMov2FilN ;
      protected string[] T004P35_A2424CPMov2Sgr_ ;
      protected bool[] T004P35_n2424CPMov2Sgr_ ;
      protected string[] T004P36_A2446CPMov2NOpD ;
      protected bool[] T004P36_n2446CPMov2NOpD ;
      protected string[] T004P37_A5975CPMov2FilE ;
      protected bool[] T004P37_n5975CPMov2FilE ;
      protected short[] T004P38_A2496CPCCrBcoDe ;
      protected bool[] T004P38_n2496CPCCrBcoDe ;
      protected string[] T004P39_A2493CPMov2CliD ;
      protected bool[] T004P39_n2493CPMov2CliD ;
      /// <summary>
      /// T004P40 to T004P45 each begin with the four key columns in T004P25's order and then add
      /// what differs: two longs in T004P40, a DateTime in T004P41, an int in T004P42, a string and
      /// a short in T004P43, a short in T004P44, and nothing more in T004P45.
      /// </summary>
      protected short[] T004P40_A25CMEmpCod ;
      protected short[] T004P40_A26CMFilCod ;
      protected System.DateTime[] T004P40_A681CPMovDta ;
      protected int[] T004P40_A682CPMovSeq ;
      protected long[] T004P40_A6014CPMovRReq ;
      protected long[] T004P40_A6018CPMovRPro ;
      protected short[] T004P41_A25CMEmpCod ;
      protected short[] T004P41_A26CMFilCod ;
      protected System.DateTime[] T004P41_A681CPMovDta ;
      protected int[] T004P41_A682CPMovSeq ;
      protected System.DateTime[] T004P41_A5369CPDevCTST ;
      protected short[] T004P42_A25CMEmpCod ;
      protected short[] T004P42_A26CMFilCod ;
      protected System.DateTime[] T004P42_A681CPMovDta ;
      protected int[] T004P42_A682CPMovSeq ;
      protected int[] T004P42_A2666CPMov4Ite ;
      protected short[] T004P43_A25CMEmpCod ;
      protected short[] T004P43_A26CMFilCod ;
      protected System.DateTime[] T004P43_A681CPMovDta ;
      protected int[] T004P43_A682CPMovSeq ;
      protected string[] T004P43_A2570CPMovIOrg ;
      protected short[] T004P43_A2571CPMovICod ;
      protected short[] T004P44_A25CMEmpCod ;
      protected short[] T004P44_A26CMFilCod ;
      protected System.DateTime[] T004P44_A681CPMovDta ;
      protected int[] T004P44_A682CPMovSeq ;
      protected short[] T004P44_A2532CPMov3Par ;
      protected short[] T004P45_A25CMEmpCod ;
      protected short[] T004P45_A26CMFilCod ;
      protected System.DateTime[] T004P45_A681CPMovDta ;
      protected int[] T004P45_A682CPMovSeq ;
      /// <summary>
      /// T004P46, T004P47 and T004P48 each pair A25CMEmpCod and A26CMFilCod with one code column
      /// and one string column. The code types (short A340CCBcoCod, short A2454CPMov2CCuC, int
      /// A2462CPMov2CCrC) match the wrappers of dynCPMov2BcoC, dynCPMov2CCuC and dynCPMov2CCrC, and
      /// only T004P47 and T004P48 carry n arrays.
      /// </summary>
      protected short[] T004P46_A25CMEmpCod ;
      protected short[] T004P46_A26CMFilCod ;
      protected short[] T004P46_A340CCBcoCod ;
      protected string[] T004P46_A328CCBcoDes ;
      protected short[] T004P47_A25CMEmpCod ;
      protected short[] T004P47_A26CMFilCod ;
      protected short[] T004P47_A2454CPMov2CCuC ;
      protected bool[] T004P47_n2454CPMov2CCuC ;
      protected string[] T004P47_A2171CMCCuDes ;
      protected bool[] T004P47_n2171CMCCuDes ;
      /// <summary>
      /// The string columns A2499CPCCrDes here and A2171CMCCuDes in T004P47 have no A-prefixed
      /// scalar in this class; their values are declared only as these arrays.
      /// </summary>
      protected short[] T004P48_A25CMEmpCod ;
      protected short[] T004P48_A26CMFilCod ;
      protected int[] T004P48_A2462CPMov2CCrC ;
      protected bool[] T004P48_n2462CPMov2CCrC ;
      protected string[] T004P48_A2499CPCCrDes ;
      protected bool[] T004P48_n2499CPCCrDes ;
   }

}
