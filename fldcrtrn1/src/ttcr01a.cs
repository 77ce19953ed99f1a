/*
 * Declares the protected state of ttcr01a, a GXTransaction subclass: scalar attribute fields, AV
 * variables, ten aP parameter slots, window controls, data store handles and T-prefixed array
 * groups. Fields are linked by a shared number and suffix: an A field may have a Z, i or K twin or
 * an n bool, and the T arrays repeat the same numbered names, grouped by their prefix. The
 * company, branch, date and sequence fields recur together in many T groups and match the first aP
 * slots by type. Each edit control's GUIObject type matches the C# type of the field whose name it
 * carries. No field has an initializer, so every field holds its C# default until assigned.
 */
using GeneXus;
using System;
using GeneXus.Application;

using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
  public partial class ttcr01a : GXTransaction
  {
    /// <summary>
    /// These three flags are short, not bool, so they start at 0 and can hold any numeric value;
    /// compare them as numbers.
    /// </summary>
    protected short IsConfirmed ;
    protected short IsModified ;
    protected short nKeyPressed ;
    /// <summary>
    /// A-prefixed scalars use numbered names, and the number plus suffix identify one value across
    /// the Z, i, K and n fields and the T arrays. This field, A8889CRMov2RPST and A8891CRMov2RPSN
    /// have no Z twin.
    /// </summary>
    protected short A9870CRMov2ExtB ;
    protected short A8889CRMov2RPST ;
    protected short A8891CRMov2RPSN ;
    protected short A9267CRMov2FiSa ;
    protected short A9263CRMov2StSc ;
    protected short A8414CRMov2SitF ;
    protected short A8323CRMov2MicS ;
    protected short A8312CRMov2ModI ;
    protected short A8305CRMov2SitS ;
    protected short A2800CRMov2BcoC ;
    protected short A2793CRMov2MedP ;
    protected short A2784CRMov2TipC ;
    protected short A2768CRMov2CCuC ;
    protected short A2762CRMov2NOpC ;
    protected short A2759CRMov2NroP ;
    protected short A2753CRMov2PrxN ;
    protected short A2746CRMov2Sit ;
    /// <summary>
    /// A1014CRTipCod has the bool companion n1014CRTipCod. It also appears in groups T00572,
    /// T005717 and T005724, each of which carries an n1014 bool array beside it.
    /// </summary>
    protected short A1014CRTipCod ;
    protected short A2733CRMov2Fil ;
    protected short A2362CMTraCod ;
    /// <summary>
    /// The Z field is declared before its A twin, which has no effect in C#. From here on, each Z
    /// field repeats an A field's number, suffix and type, so a type change on one side needs the
    /// same change on the other to keep them matching.
    /// </summary>
    protected short Z2777CRMov2CheO ;
    protected short A2777CRMov2CheO ;
    protected short Z9267CRMov2FiSa ;
    protected short Z9263CRMov2StSc ;
    protected short Z8414CRMov2SitF ;
    protected short Z8323CRMov2MicS ;
    protected short Z8312CRMov2ModI ;
    protected short Z8305CRMov2SitS ;
    protected short Z2800CRMov2BcoC ;
    protected short Z2793CRMov2MedP ;
    protected short Z2784CRMov2TipC ;
    protected short Z2768CRMov2CCuC ;
    protected short Z2762CRMov2NOpC ;
    protected short Z2759CRMov2NroP ;
    protected short Z2753CRMov2PrxN ;
    protected short Z2746CRMov2Sit ;
    protected short Z2733CRMov2Fil ;
    protected short Z2362CMTraCod ;
    /// <summary>
    /// A2729CRMov2SeqA has no Z, i or K twin and appears in no T group.
    /// </summary>
    protected short A2729CRMov2SeqA ;
    /// <summary>
    /// i-prefixed fields repeat the number, suffix and type of an A or AV field: i2362 and A2362
    /// are short, i2773 and A2773 are int, i2739 and A2739 are string, iV20ChePre and AV20ChePre
    /// are string, and i2760 and i2738 are DateTime like their A twins.
    /// </summary>
    protected short i2362CMTraCod ;
    /// <summary>
    /// A25CMEmpCod and A26CMFilCod have the same short type as aP0_CMEmpCod and aP1_CMFilCod.
    /// Together with A2802CRMovDta and A2803CRMovSeq they form the four columns repeated across
    /// many T groups.
    /// </summary>
    protected short A25CMEmpCod ;
    protected short A26CMFilCod ;
    /// <summary>
    /// AV18V1 is a short, as are aP6_V1 and the edtavV1 control that shares its suffix.
    /// </summary>
    protected short AV18V1 ;
    protected short AV25Ec ;
    protected short AV28FilCod ;
    protected short A993CMFilCli ;
    protected short AV48Evento_Retorno ;
    protected short GX_JID ;
    protected short Z25CMEmpCod ;
    protected short Z26CMFilCod ;
    protected short Z993CMFilCli ;
    protected short Z1014CRTipCod ;
    protected short Gx_BScreen ;
    /// <summary>
    /// GXt_int3, GXt_decimal1 and GXt_char2 form a set of one short, one decimal and one string
    /// slot sharing the GXt prefix.
    /// </summary>
    protected short GXt_int3 ;
    /// <summary>
    /// RcdFound161 and sMode161 share the suffix 161 and no other field uses it.
    /// </summary>
    protected short RcdFound161 ;
    protected short hasData ;
    /// <summary>
    /// trnEnded is an int, while most other status flags in the class are short.
    /// </summary>
    protected int trnEnded ;
    protected int A2797CRMov2ChaC ;
    protected int A2796CRMov2TMVC ;
    protected int A2782CRMov2CotS ;
    protected int A2773CRCCrCod ;
    protected int Z2797CRMov2ChaC ;
    protected int Z2796CRMov2TMVC ;
    protected int Z2782CRMov2CotS ;
    protected int Z2773CRCCrCod ;
    /// <summary>
    /// K2803CRMovSeq and K2802CRMovDta are the only two K fields. They match A2803/Z2803 (int) and
    /// A2802/Z2802 (DateTime) in type, and the same two names also recur in the T groups.
    /// </summary>
    protected int K2803CRMovSeq ;
    protected int A2803CRMovSeq ;
    protected int i2773CRCCrCod ;
    protected int lastAnyError ;
    protected int GX_I ;
    protected int Z2803CRMovSeq ;
    /// <summary>
    /// gxdynajaxindex sits beside two GxStringCollection fields, gxdynajaxctrlcodr and
    /// gxdynajaxctrldescr. All three start at 0 or null.
    /// </summary>
    protected int gxdynajaxindex ;
    /// <summary>
    /// AV30NroBol is a long, matching the GUIObjectLong control edtavNrobol.
    /// </summary>
    protected long AV30NroBol ;
    /// <summary>
    /// long fields hold values beyond the int range. A2747CRMov2CodC is also a long and is shown
    /// through the GUIObjectLong control edtCRMov2CodC.
    /// </summary>
    protected long A9264CRMov2TnSc ;
    protected long A2798CRMov2CCV ;
    protected long A2747CRMov2CodC ;
    protected long A2742CRMov2NroC ;
    protected long A2730CRMov2SenB ;
    protected long Z9264CRMov2TnSc ;
    protected long Z2798CRMov2CCV ;
    protected long Z2742CRMov2NroC ;
    protected long Z2730CRMov2SenB ;
    protected long Z2747CRMov2CodC ;
    /// <summary>
    /// A1904CMFilPrxCo appears in T00579 and T005717 and is bound by type to the GUIObjectLong
    /// control edtCMFilPrxCo.
    /// </summary>
    protected long A1904CMFilPrxCo ;
    protected long AV51ALTURA ;
    protected long AV52LARGURA ;
    protected long Z1904CMFilPrxCo ;
    /// <summary>
    /// decimal keeps base-10 fractions exact, so sums of these fields do not gain the binary
    /// rounding error a double would. For example, 0.1m + 0.2m equals 0.3m exactly.
    /// </summary>
    protected decimal A2755CRMov2VlrA ;
    /// <summary>
    /// AV32CRCliVlrAt has the same decimal type as A2805CRCliVlrAt and the GUIObjectDecimal2
    /// control edtavCrclivlrat.
    /// </summary>
    protected decimal AV32CRCliVlrAt ;
    protected decimal A2770CRMov2VlrL ;
    protected decimal A2788CRMov2VlCo ;
    protected decimal A2776CRMov2VlrV ;
    protected decimal A8714CRMov2VrAp ;
    protected decimal A8270CRMov2VlVa ;
    protected decimal A7618CRMov2DspE ;
    protected decimal A5807CRMov2VDV ;
    protected decimal A2799CRMov2VlrR ;
    protected decimal A2792CRMov2Mrg ;
    protected decimal A2789CRMov2Per_ ;
    protected decimal A2785CRMov2ConV ;
    protected decimal A2780CRMov2DspV ;
    protected decimal A2779CRMov2VlrE ;
    protected decimal A2778CRMov2VlrT ;
    protected decimal A2775CRMov2VlrU ;
    protected decimal A2771CRMov2PerC ;
    protected decimal A2769CRMov2TotV ;
    protected decimal A2758CRMov2Vlr1 ;
    protected decimal A2756CRMov2VlrD ;
    protected decimal A2754CRMov2VlAc ;
    protected decimal A2752CRMov2PerD ;
    protected decimal A2751CRMov2PerA ;
    /// <summary>
    /// A2805CRCliVlrAt has the bool companion n2805CRCliVlrAt and a Z twin. It appears in T00572,
    /// T005717 and T005724, each with a matching bool array.
    /// </summary>
    protected decimal A2805CRCliVlrAt ;
    protected decimal A2737CRMov2Icm ;
    protected decimal A2736CRMov2VlrI ;
    protected decimal A2735CRMov2VlrC ;
    protected decimal A2734CRMov2VlrO ;
    protected decimal A9833CRMov2PixV ;
    protected decimal A2831CRMov2VAF ;
    protected decimal A3164CRMov2VAV ;
    protected decimal A2983CRMov2NFiF ;
    protected decimal A2984CRMov2NFiD ;
    protected decimal A2985CRMov2NFiS ;
    protected decimal A3020CRMov2TxaT ;
    protected decimal A8419CRMov2VlDs ;
    protected decimal Z2755CRMov2VlrA ;
    protected decimal Z8714CRMov2VrAp ;
    protected decimal Z8270CRMov2VlVa ;
    protected decimal Z7618CRMov2DspE ;
    protected decimal Z5807CRMov2VDV ;
    protected decimal Z2799CRMov2VlrR ;
    protected decimal Z2792CRMov2Mrg ;
    protected decimal Z2789CRMov2Per_ ;
    protected decimal Z2785CRMov2ConV ;
    protected decimal Z2780CRMov2DspV ;
    protected decimal Z2779CRMov2VlrE ;
    protected decimal Z2778CRMov2VlrT ;
    protected decimal Z2775CRMov2VlrU ;
    protected decimal Z2771CRMov2PerC ;
    protected decimal Z2769CRMov2TotV ;
    protected decimal Z2758CRMov2Vlr1 ;
    protected decimal Z2756CRMov2VlrD ;
    protected decimal Z2754CRMov2VlAc ;
    protected decimal Z2752CRMov2PerD ;
    protected decimal Z2751CRMov2PerA ;
    protected decimal Z2737CRMov2Icm ;
    protected decimal Z2736CRMov2VlrI ;
    protected decimal Z2735CRMov2VlrC ;
    protected decimal Z2734CRMov2VlrO ;
    protected decimal Z9833CRMov2PixV ;
    protected decimal Z2831CRMov2VAF ;
    protected decimal Z3164CRMov2VAV ;
    protected decimal Z2983CRMov2NFiF ;
    protected decimal Z2984CRMov2NFiD ;
    protected decimal Z2985CRMov2NFiS ;
    protected decimal Z3020CRMov2TxaT ;
    protected decimal Z8419CRMov2VlDs ;
    /// <summary>
    /// A1860CMFilDspBc is the decimal column of group T00579 and is bound by type to the
    /// GUIObjectDecimal2 control edtCMFilDspBc.
    /// </summary>
    protected decimal A1860CMFilDspBc ;
    /// <summary>
    /// A9765CRMov2VTF, the CRMov4 scalars A9764, A2902, A2928, A2907 and A2925, and A2786CRMov2Com
    /// and A2757CRMov2VlrP have no Z twin. The CRMov4 columns in T00574 and T00575 use other
    /// numbers.
    /// </summary>
    protected decimal A9765CRMov2VTF ;
    protected decimal A9764CRMov4VTF ;
    protected decimal A2786CRMov2Com ;
    protected decimal A2757CRMov2VlrP ;
    protected decimal A2902CRMov4VlrT ;
    protected decimal GXt_decimal1 ;
    protected decimal A2928CRMov4TotP ;
    protected decimal A2907CRMov4VlrD ;
    protected decimal A2925CRMov4Com ;
    protected decimal Z1860CMFilDspBc ;
    /// <summary>
    /// Z9767CRMov2VDF and A9767CRMov2VDF are paired with n9767CRMov2VDF. The value also appears,
    /// with its bool array, in T005715 and T005717.
    /// </summary>
    protected decimal Z9767CRMov2VDF ;
    protected decimal A9767CRMov2VDF ;
    protected decimal Z2805CRCliVlrAt ;
    /// <summary>
    /// String fields default to null, not to an empty string, so a comparison or method call made
    /// before assignment must allow for null.
    /// </summary>
    protected string PreviousTooltip ;
    protected string PreviousBitmap ;
    /// <summary>
    /// These A strings are null until assigned. This block and the second string block further down
    /// all have Z twins, except A5617CRMov2X, A8890CRMov2RPSS and the few others that are absent
    /// from the Z list.
    /// </summary>
    protected string A1420CRMov2DesC ;
    protected string A2739CRMov2CHor ;
    protected string A2740CRMov2CUsu ;
    protected string A2741CRMov2CPrg ;
    protected string A2763CRMov2NOpD ;
    protected string A5617CRMov2X ;
    protected string A8890CRMov2RPSS ;
    protected string A2801CRMov2BcoD ;
    protected string A9680CRMov2CnfM ;
    protected string A9676CRMov2Enc ;
    protected string A9525CRMov2CenT ;
    protected string A9053CRMov2EnSc ;
    protected string A8955CRMov2VenO ;
    protected string A8937CRMov2ApSc ;
    protected string A8888CRMov2RPS ;
    protected string A8766CRMov2CQR2 ;
    protected string A8765CRMov2CQR1 ;
    protected string A8764CRMov2CQRC ;
    protected string A8752CRMov2QR2A ;
    protected string A8751CRMov2QR1A ;
    protected string A8681CRMov2QRCo ;
    protected string A8324CRMov2Fila ;
    protected string A8316CRMov2SerC ;
    protected string A8315CRMov2ExcS ;
    protected string A8309CRMov2ExtS ;
    protected string A8308CRMov2SerS ;
    protected string A6684CRMov2TrcO ;
    protected string A2795CRMov2ImpN ;
    protected string A2794CRMov2ComV ;
    /// <summary>
    /// A2806CRCliTipBo has the bool companion n2806CRCliTipBo and matches the string combo control
    /// cmbCRCliTipBo by type.
    /// </summary>
    protected string A2806CRCliTipBo ;
    protected string A2787CRMov2ResO ;
    protected string A2774CRMov2MotC ;
    protected string A2772CRMov2LctH ;
    protected string A2767CRMov2VdaC ;
    protected string A2766CRMov2ImpC ;
    protected string A2765CRMov2CanC ;
    protected string A2764CRMov2SaiO ;
    protected string A2761CRMov2FlaD ;
    protected string A2750CRMov2Obs2 ;
    protected string A2749CRMov2Obs1 ;
    protected string A2748CRMov2Flag ;
    /// <summary>
    /// A502CRCliDes has the bool companion n502CRCliDes and appears in T00572, T005717 and T005724.
    /// </summary>
    protected string A502CRCliDes ;
    protected string A2743CRMov2SerN ;
    protected string A2731CRMov2Vend ;
    protected string A9866CRMov2RecB ;
    /// <summary>
    /// AV20ChePre has an i twin, iV20ChePre, and matches the string combo cmbavChepre.
    /// AV17PrmChePre further down shares its suffix with aP5_PrmChePre.
    /// </summary>
    protected string AV20ChePre ;
    protected string Z1420CRMov2DesC ;
    protected string Z2739CRMov2CHor ;
    protected string Z2740CRMov2CUsu ;
    protected string Z2741CRMov2CPrg ;
    protected string Z9680CRMov2CnfM ;
    protected string Z9676CRMov2Enc ;
    protected string Z9525CRMov2CenT ;
    protected string Z9053CRMov2EnSc ;
    protected string Z8955CRMov2VenO ;
    protected string Z8937CRMov2ApSc ;
    protected string Z8888CRMov2RPS ;
    protected string Z8766CRMov2CQR2 ;
    protected string Z8765CRMov2CQR1 ;
    protected string Z8764CRMov2CQRC ;
    protected string Z8752CRMov2QR2A ;
    protected string Z8751CRMov2QR1A ;
    protected string Z8681CRMov2QRCo ;
    protected string Z8324CRMov2Fila ;
    protected string Z8316CRMov2SerC ;
    protected string Z8315CRMov2ExcS ;
    protected string Z8309CRMov2ExtS ;
    protected string Z8308CRMov2SerS ;
    protected string Z6684CRMov2TrcO ;
    protected string Z2795CRMov2ImpN ;
    protected string Z2794CRMov2ComV ;
    protected string Z2787CRMov2ResO ;
    protected string Z2774CRMov2MotC ;
    protected string Z2772CRMov2LctH ;
    protected string Z2767CRMov2VdaC ;
    protected string Z2766CRMov2ImpC ;
    protected string Z2765CRMov2CanC ;
    protected string Z2764CRMov2SaiO ;
    protected string Z2761CRMov2FlaD ;
    protected string Z2750CRMov2Obs2 ;
    protected string Z2749CRMov2Obs1 ;
    protected string Z2748CRMov2Flag ;
    protected string Z2743CRMov2SerN ;
    protected string Z2731CRMov2Vend ;
    protected string Z9866CRMov2RecB ;
    protected string A2791CRMov2CV2 ;
    protected string i2739CRMov2CHor ;
    protected string iV20ChePre ;
    /// <summary>
    /// AV26CMEmpNomFa, AV17PrmChePre, AV34Flag, AV35Termino and AV19UsuNom share suffixes and the
    /// string type with aP2, aP5, aP7, aP8 and aP9.
    /// </summary>
    protected string AV26CMEmpNomFa ;
    protected string AV17PrmChePre ;
    protected string AV34Flag ;
    protected string AV35Termino ;
    protected string AV19UsuNom ;
    protected string AV65Pgmname ;
    /// <summary>
    /// A1599CMEmpUsa_C and A1589CMEmpCRUsa form group T00578 and also appear in T005717.
    /// </summary>
    protected string A1599CMEmpUsa_C ;
    protected string scmdbuf ;
    protected string A1589CMEmpCRUsa ;
    protected string Gx_msg ;
    protected string AV68Pgmdesc ;
    protected string AV42OK ;
    /// <summary>
    /// AV41Vetor has no length here and is null until an array is assigned, so indexing it first
    /// throws NullReferenceException. The same holds for AV54CMPrgCmp, AV49Programa_Autoridade and
    /// AV50V_Eventos.
    /// </summary>
    protected string[] AV41Vetor ;
    protected string AV40Mensagem_Venda_Recente ;
    protected string AV62NaoJogaMotivoVendaObs ;
    protected string[] AV54CMPrgCmp ;
    protected string AV27ParOk ;
    /// <summary>
    /// Five string fields numbered Mensagem1 to Mensagem5, all null until assigned.
    /// </summary>
    protected string AV43Mensagem1 ;
    protected string AV44Mensagem2 ;
    protected string AV45Mensagem3 ;
    protected string AV46Mensagem4 ;
    protected string AV47Mensagem5 ;
    protected string[] AV49Programa_Autoridade ;
    protected string[] AV50V_Eventos ;
    protected string Z1589CMEmpCRUsa ;
    protected string Z1599CMEmpUsa_C ;
    /// <summary>
    /// Z1973CMFilTMV and A1973CMFilTMV are the string column of group T00579 and also appear in
    /// T005717.
    /// </summary>
    protected string Z1973CMFilTMV ;
    protected string A1973CMFilTMV ;
    protected string Z2801CRMov2BcoD ;
    protected string Z2763CRMov2NOpD ;
    protected string Z2806CRCliTipBo ;
    protected string Z502CRCliDes ;
    /// <summary>
    /// A9937CRMov2ModN, A2790CRMov2CV1 and A2791CRMov2CV2 have no Z twin and appear in no T group.
    /// </summary>
    protected string A9937CRMov2ModN ;
    protected string A2790CRMov2CV1 ;
    protected string GXt_char2 ;
    protected string sMode161 ;
    /// <summary>
    /// DateTime is a value type, so these fields can never be null; until assigned they hold
    /// DateTime.MinValue.
    /// </summary>
    protected DateTime A8307CRMov2DhCa ;
    protected DateTime A8306CRMov2DhEm ;
    protected DateTime A5989CRMov2OrcD ;
    protected DateTime A2781CRMov2CotD ;
    protected DateTime Z8307CRMov2DhCa ;
    protected DateTime Z8306CRMov2DhEm ;
    protected DateTime Z5989CRMov2OrcD ;
    protected DateTime Z2781CRMov2CotD ;
    /// <summary>
    /// AV29DtaVct matches the GUIObjectDatetime control edtavDtavct.
    /// </summary>
    protected DateTime AV29DtaVct ;
    protected DateTime A2760CRMov2DtaT ;
    protected DateTime A2738CRMov2CDta ;
    /// <summary>
    /// AV31CRCliDtaBo has the same DateTime type as A2804CRCliDtaBo, which has the bool companion
    /// n2804CRCliDtaBo, and matches the control edtavCrclidtabo.
    /// </summary>
    protected DateTime AV31CRCliDtaBo ;
    protected DateTime A2783CRMov2DtaE ;
    protected DateTime A2804CRCliDtaBo ;
    protected DateTime A2744CRMov2DtaN ;
    protected DateTime A2732CRMov2DtaC ;
    protected DateTime A9852CRMov2DtaR ;
    protected DateTime Z2760CRMov2DtaT ;
    protected DateTime Z2738CRMov2CDta ;
    protected DateTime Z2783CRMov2DtaE ;
    protected DateTime Z2744CRMov2DtaN ;
    protected DateTime Z2732CRMov2DtaC ;
    protected DateTime Z9852CRMov2DtaR ;
    protected DateTime K2802CRMovDta ;
    protected DateTime A2802CRMovDta ;
    protected DateTime i2760CRMov2DtaT ;
    protected DateTime i2738CRMov2CDta ;
    protected DateTime Gx_date ;
    /// <summary>
    /// AV39DtaIni and AV38DtaFin are a DateTime pair declared in reverse numeric order. Both start
    /// at DateTime.MinValue.
    /// </summary>
    protected DateTime AV39DtaIni ;
    protected DateTime AV38DtaFin ;
    protected DateTime Z2802CRMovDta ;
    protected DateTime Z2804CRCliDtaBo ;
    /// <summary>
    /// Each n bool here shares its number and suffix with an A field: n2763 with a string, n2773
    /// with an int, n2805 with a decimal, n2804 with a DateTime, n2747 with a long, and n1014 and
    /// n2362 with shorts. All start false.
    /// </summary>
    protected bool n2763CRMov2NOpD ;
    protected bool n2801CRMov2BcoD ;
    protected bool n2806CRCliTipBo ;
    protected bool n2773CRCCrCod ;
    protected bool n2805CRCliVlrAt ;
    protected bool n2804CRCliDtaBo ;
    protected bool n502CRCliDes ;
    protected bool n2747CRMov2CodC ;
    protected bool n1014CRTipCod ;
    protected bool n2362CMTraCod ;
    /// <summary>
    /// returnInSub and Gx_longc are plain bool fields that start false.
    /// </summary>
    protected bool returnInSub ;
    protected bool n9767CRMov2VDF ;
    protected bool Gx_longc ;
    /// <summary>
    /// A second block of string attribute fields, separate from the first, each with a Z twin
    /// declared after the block.
    /// </summary>
    protected string A8314CRMov2ArqC ;
    protected string A8313CRMov2ChCa ;
    protected string A8311CRMov2ArqS ;
    protected string A8304CRMov2Chav ;
    protected string A2745CRMov2Obs ;
    protected string A9856CRMov2DirR ;
    protected string A9865CRMov2DirB ;
    protected string Z8314CRMov2ArqC ;
    protected string Z8313CRMov2ChCa ;
    protected string Z8311CRMov2ArqS ;
    protected string Z8304CRMov2Chav ;
    protected string Z2745CRMov2Obs ;
    protected string Z9856CRMov2DirR ;
    protected string Z9865CRMov2DirB ;
    /// <summary>
    /// AV69Logotipo_GXI and AV37Logotipo are strings declared next to the IGXImage control
    /// imgavLogotipo.
    /// </summary>
    protected string AV69Logotipo_GXI ;
    protected string AV63CRMov2Obs ;
    protected string AV37Logotipo ;
    protected GxStringCollection gxdynajaxctrlcodr ;
    protected GxStringCollection gxdynajaxctrldescr ;
    /// <summary>
    /// dsFendaRa and dsDefault are two separate IGxDataStore handles, and pr_default is an
    /// IDataStoreProvider. All three, like context, are null until assigned.
    /// </summary>
    protected IGxDataStore dsFendaRa ;
    protected IGxDataStore dsDefault ;
    protected IGxContext context ;
    /// <summary>
    /// IsMain is a bool that starts false.
    /// </summary>
    protected bool IsMain ;
    /// <summary>
    /// Ten aP slots follow, numbered 0 to 9 and typed short, short, string, DateTime, int, string,
    /// short, string, string and string. The first five match A25, A26, AV26CMEmpNomFa, A2802 and
    /// A2803 in type.
    /// </summary>
    protected short aP0_CMEmpCod ;
    protected short aP1_CMFilCod ;
    protected string aP2_CMEmpNomFa ;
    protected DateTime aP3_CRMovDta ;
    protected int aP4_CRMovSeq ;
    protected string aP5_PrmChePre ;
    protected short aP6_V1 ;
    protected string aP7_Flag ;
    protected string aP8_Termino ;
    protected string aP9_UsuNom ;
    /// <summary>
    /// GXPanel1 is the only panel field, and the controls below are declared separately from it.
    /// </summary>
    protected GXPanel GXPanel1 ;
    /// <summary>
    /// Each edit control's type matches the field it names: edtCRMovDta is Datetime like A2802,
    /// edtCRMovSeq is Int like A2803, and edtCRMov2VlrO is Decimal2 like the decimal A2734.
    /// </summary>
    protected GUIObjectDatetime edtCRMovDta ;
    protected GUIObjectInt edtCRMovSeq ;
    protected GUIObjectString edtavCmempnomfa ;
    protected GUIObjectLong edtCRMov2CodC ;
    protected GUIObjectString edtCRMov2DesC ;
    protected GUIObjectDecimal2 edtCRMov2VlrO ;
    protected GUIObjectShort edtCRMov2NroP ;
    protected GUIObjectString edtCRMov2Vend ;
    protected GUIObjectDatetime edtCRMov2DtaN ;
    protected GUIObjectLong edtCRMov2NroC ;
    protected GUIObjectString edtCRMov2SerN ;
    /// <summary>
    /// dynCRMov2TMVC is an Int control matching A2796CRMov2TMVC. Group T005733 pairs an int code
    /// with a string description, the same shape as the gxdynajax code and description collections.
    /// </summary>
    protected GUIObjectInt dynCRMov2TMVC ;
    protected GUIObjectShort edtCRMov2NOpC ;
    protected GUIObjectString edtCRMov2NOpD ;
    protected GUIObjectString edtCRMov2Obs ;
    protected GUIObjectString cmbavChepre ;
    protected GUIObjectDatetime edtavDtavct ;
    protected GUIObjectLong edtavNrobol ;
    protected GUIObjectShort edtCRMov2CCuC ;
    protected GUIObjectShort edtCRMov2CheO ;
    protected GUIObjectDecimal2 edtavCrclivlrat ;
    protected GUIObjectDatetime edtavCrclidtabo ;
    protected GUIObjectLong edtCMFilPrxCo ;
    protected GUIObjectDecimal2 edtCMFilDspBc ;
    protected GUIObjectString cmbCRCliTipBo ;
    /// <summary>
    /// edtavEc, edtavFilcod and edtavV1 are short controls matching AV25Ec, AV28FilCod and AV18V1.
    /// </summary>
    protected GUIObjectShort edtavEc ;
    protected GUIObjectShort edtavFilcod ;
    protected GUIObjectString edtavUsunom ;
    protected GUIObjectShort edtavV1 ;
    protected GUIObjectString edtavPgmname ;
    protected GUIObjectDatetime edtavToday ;
    /// <summary>
    /// Eleven IGXButton fields: four named btn, two named Bt and five numbered button elements.
    /// </summary>
    protected IGXButton bttBtn_cance1 ;
    protected IGXButton bttBtn_enter1 ;
    protected IGXButton bttBtn_delete ;
    protected IGXButton bttBtn_help1 ;
    protected IGXButton bttBt11 ;
    protected IGXButton bttBt12 ;
    protected IGXButton bttButtonelement5 ;
    protected IGXButton bttButtonelement4 ;
    protected IGXButton bttButtonelement3 ;
    protected IGXButton bttButtonelement2 ;
    protected IGXButton bttButtonelement1 ;
    protected IGXImage imgavLogotipo ;
    /// <summary>
    /// The C labels come in pairs, each lblCnn with an lblCnna partner, for 01 to 09 and 11. lblC10
    /// has no a partner.
    /// </summary>
    protected ILabel lblLabelelement6 ;
    protected ILabel lblLabelelement7 ;
    protected ILabel lblLabelelement8 ;
    protected ILabel lblLabelelement9 ;
    protected ILabel lblC01 ;
    protected ILabel lblC01a ;
    protected ILabel lblC02 ;
    protected ILabel lblC02a ;
    protected ILabel lblC11 ;
    protected ILabel lblC11a ;
    protected ILabel lblC03 ;
    protected ILabel lblC03a ;
    protected ILabel lblC04 ;
    protected ILabel lblC04a ;
    protected ILabel lblC05a ;
    protected ILabel lblC05 ;
    protected ILabel lblC08 ;
    protected ILabel lblC08a ;
    protected ILabel lblC06 ;
    protected ILabel lblC06a ;
    protected ILabel lblC09 ;
    protected ILabel lblC09a ;
    protected ILabel lblC07 ;
    protected ILabel lblC07a ;
    protected ILabel lblLabelelement10 ;
    protected ILabel lblC10 ;
    protected ILabel lblLabelelement12 ;
    protected ILabel lblLabelelement11 ;
    protected ILabel lblLabelelement2 ;
    protected ILabel lblLabelelement3 ;
    protected ILabel lblLabelelement1 ;
    protected ILabel lblLabelelement4 ;
    protected ILabel lblLabelelement5 ;
    /// <summary>
    /// Five IGXRectangle fields, numbered 1 to 5 but declared out of order.
    /// </summary>
    protected IGXRectangle rctRectelement2 ;
    protected IGXRectangle rctRectelement1 ;
    protected IGXRectangle rctRectelement5 ;
    protected IGXRectangle rctRectelement4 ;
    protected IGXRectangle rctRectelement3 ;
    /// <summary>
    /// args is an untyped object array and is null until assigned.
    /// </summary>
    protected object[] args ;
    protected IDataStoreProvider pr_default ;
    /// <summary>
    /// Arrays sharing a T prefix form one group with one array per numbered column. A bool n array
    /// follows each column that has an n companion. T00572 and T005724 hold the same five columns
    /// with their bool arrays, in a different order.
    /// </summary>
    protected short[] T00572_A1014CRTipCod ;
    protected bool[] T00572_n1014CRTipCod ;
    protected string[] T00572_A2806CRCliTipBo ;
    protected bool[] T00572_n2806CRCliTipBo ;
    protected decimal[] T00572_A2805CRCliVlrAt ;
    protected bool[] T00572_n2805CRCliVlrAt ;
    protected DateTime[] T00572_A2804CRCliDtaBo ;
    protected bool[] T00572_n2804CRCliDtaBo ;
    protected string[] T00572_A502CRCliDes ;
    protected bool[] T00572_n502CRCliDes ;
    /// <summary>
    /// T00573 and T005725 each hold only A2763CRMov2NOpD and its bool array.
    /// </summary>
    protected string[] T00573_A2763CRMov2NOpD ;
    protected bool[] T00573_n2763CRMov2NOpD ;
    /// <summary>
    /// T00574 and T00575 open with the four company, branch, date and sequence columns, then
    /// A424CEProCod (long) and A2950CRMov4Ite (int). Their remaining CRMov4 columns differ, and
    /// only T00575 carries a bool array, n6224.
    /// </summary>
    protected short[] T00574_A25CMEmpCod ;
    protected short[] T00574_A26CMFilCod ;
    protected DateTime[] T00574_A2802CRMovDta ;
    protected int[] T00574_A2803CRMovSeq ;
    protected long[] T00574_A424CEProCod ;
    protected int[] T00574_A2950CRMov4Ite ;
    protected decimal[] T00574_A9763CRMov4VUF ;
    protected decimal[] T00574_A2901CRMov4Qtd ;
    protected string[] T00574_A3088CRMov4ArrT ;
    protected short[] T00575_A25CMEmpCod ;
    protected short[] T00575_A26CMFilCod ;
    protected DateTime[] T00575_A2802CRMovDta ;
    protected int[] T00575_A2803CRMovSeq ;
    protected long[] T00575_A424CEProCod ;
    protected int[] T00575_A2950CRMov4Ite ;
    protected decimal[] T00575_A2922CRMov4PrcC ;
    protected decimal[] T00575_A6224CRMov4VlUs ;
    protected bool[] T00575_n6224CRMov4VlUs ;
    protected decimal[] T00575_A2908CRMov4PerD ;
    protected decimal[] T00575_A2910CRMov4PreT ;
    protected decimal[] T00575_A2900CRMov4VlrU ;
    protected decimal[] T00575_A2901CRMov4Qtd ;
    protected string[] T00575_A3088CRMov4ArrT ;
    /// <summary>
    /// T00578 holds only the two CMEmp string columns.
    /// </summary>
    protected string[] T00578_A1589CMEmpCRUsa ;
    protected string[] T00578_A1599CMEmpUsa_C ;
    /// <summary>
    /// T00579 holds the four CMFil columns, which are string, short, long and decimal.
    /// </summary>
    protected string[] T00579_A1973CMFilTMV ;
    protected short[] T00579_A993CMFilCli ;
    protected long[] T00579_A1904CMFilPrxCo ;
    protected decimal[] T00579_A1860CMFilDspBc ;
    /// <summary>
    /// T005710 and T005711 each hold a single short column, A25CMEmpCod.
    /// </summary>
    protected short[] T005710_A25CMEmpCod ;
    /// <summary>
    /// T005715, T005713 and T005712 each hold one value column with its bool array.
    /// </summary>
    protected decimal[] T005715_A9767CRMov2VDF ;
    protected bool[] T005715_n9767CRMov2VDF ;
    protected string[] T005713_A2801CRMov2BcoD ;
    protected bool[] T005713_n2801CRMov2BcoD ;
    protected short[] T005711_A25CMEmpCod ;
    protected short[] T005712_A2362CMTraCod ;
    protected bool[] T005712_n2362CMTraCod ;
    /// <summary>
    /// T005717 is the widest group. It opens with A1802CMNOpCod and A340CCBcoCod, which have no
    /// scalar field in the class, and it adds the CRCli, CMFil and CMEmp columns to the CRMov2
    /// columns.
    /// </summary>
    protected short[] T005717_A1802CMNOpCod ;
    protected short[] T005717_A340CCBcoCod ;
    protected string[] T005717_A2743CRMov2SerN ;
    protected long[] T005717_A2742CRMov2NroC ;
    protected decimal[] T005717_A2737CRMov2Icm ;
    protected decimal[] T005717_A2736CRMov2VlrI ;
    protected decimal[] T005717_A2735CRMov2VlrC ;
    protected decimal[] T005717_A2734CRMov2VlrO ;
    protected short[] T005717_A2733CRMov2Fil ;
    protected DateTime[] T005717_A2732CRMov2DtaC ;
    protected string[] T005717_A2731CRMov2Vend ;
    protected long[] T005717_A2730CRMov2SenB ;
    protected decimal[] T005717_A9833CRMov2PixV ;
    protected DateTime[] T005717_A9852CRMov2DtaR ;
    protected string[] T005717_A9856CRMov2DirR ;
    protected string[] T005717_A9865CRMov2DirB ;
    protected string[] T005717_A9866CRMov2RecB ;
    protected decimal[] T005717_A2831CRMov2VAF ;
    protected decimal[] T005717_A3164CRMov2VAV ;
    protected decimal[] T005717_A2983CRMov2NFiF ;
    protected decimal[] T005717_A2984CRMov2NFiD ;
    protected decimal[] T005717_A2985CRMov2NFiS ;
    protected decimal[] T005717_A3020CRMov2TxaT ;
    protected decimal[] T005717_A8419CRMov2VlDs ;
    protected short[] T005717_A25CMEmpCod ;
    protected short[] T005717_A26CMFilCod ;
    protected long[] T005717_A2747CRMov2CodC ;
    protected bool[] T005717_n2747CRMov2CodC ;
    protected DateTime[] T005717_A2802CRMovDta ;
    protected int[] T005717_A2773CRCCrCod ;
    protected bool[] T005717_n2773CRCCrCod ;
    protected short[] T005717_A2362CMTraCod ;
    protected bool[] T005717_n2362CMTraCod ;
    protected short[] T005717_A1014CRTipCod ;
    protected bool[] T005717_n1014CRTipCod ;
    protected string[] T005717_A2763CRMov2NOpD ;
    protected bool[] T005717_n2763CRMov2NOpD ;
    protected string[] T005717_A2801CRMov2BcoD ;
    protected bool[] T005717_n2801CRMov2BcoD ;
    protected decimal[] T005717_A9767CRMov2VDF ;
    protected bool[] T005717_n9767CRMov2VDF ;
    protected short[] T005717_A2777CRMov2CheO ;
    protected int[] T005717_A2803CRMovSeq ;
    protected DateTime[] T005717_A2760CRMov2DtaT ;
    protected string[] T005717_A1420CRMov2DesC ;
    protected DateTime[] T005717_A2738CRMov2CDta ;
    protected string[] T005717_A2739CRMov2CHor ;
    protected string[] T005717_A2740CRMov2CUsu ;
    protected string[] T005717_A2741CRMov2CPrg ;
    protected decimal[] T005717_A2755CRMov2VlrA ;
    protected string[] T005717_A1973CMFilTMV ;
    protected short[] T005717_A993CMFilCli ;
    protected long[] T005717_A1904CMFilPrxCo ;
    protected decimal[] T005717_A1860CMFilDspBc ;
    protected string[] T005717_A1589CMEmpCRUsa ;
    protected string[] T005717_A1599CMEmpUsa_C ;
    protected string[] T005717_A9680CRMov2CnfM ;
    protected string[] T005717_A9676CRMov2Enc ;
    protected string[] T005717_A9525CRMov2CenT ;
    protected short[] T005717_A9267CRMov2FiSa ;
    protected long[] T005717_A9264CRMov2TnSc ;
    protected short[] T005717_A9263CRMov2StSc ;
    protected string[] T005717_A9053CRMov2EnSc ;
    protected string[] T005717_A8955CRMov2VenO ;
    protected string[] T005717_A8937CRMov2ApSc ;
    protected string[] T005717_A8888CRMov2RPS ;
    protected string[] T005717_A8766CRMov2CQR2 ;
    protected string[] T005717_A8765CRMov2CQR1 ;
    protected string[] T005717_A8764CRMov2CQRC ;
    protected string[] T005717_A8752CRMov2QR2A ;
    protected string[] T005717_A8751CRMov2QR1A ;
    protected decimal[] T005717_A8714CRMov2VrAp ;
    protected string[] T005717_A8681CRMov2QRCo ;
    protected short[] T005717_A8414CRMov2SitF ;
    protected string[] T005717_A8324CRMov2Fila ;
    protected short[] T005717_A8323CRMov2MicS ;
    protected string[] T005717_A8316CRMov2SerC ;
    protected string[] T005717_A8315CRMov2ExcS ;
    protected string[] T005717_A8314CRMov2ArqC ;
    protected string[] T005717_A8313CRMov2ChCa ;
    protected short[] T005717_A8312CRMov2ModI ;
    protected string[] T005717_A8311CRMov2ArqS ;
    protected string[] T005717_A8309CRMov2ExtS ;
    protected string[] T005717_A8308CRMov2SerS ;
    protected DateTime[] T005717_A8307CRMov2DhCa ;
    protected DateTime[] T005717_A8306CRMov2DhEm ;
    protected short[] T005717_A8305CRMov2SitS ;
    protected string[] T005717_A8304CRMov2Chav ;
    protected decimal[] T005717_A8270CRMov2VlVa ;
    protected decimal[] T005717_A7618CRMov2DspE ;
    protected string[] T005717_A6684CRMov2TrcO ;
    protected DateTime[] T005717_A5989CRMov2OrcD ;
    protected decimal[] T005717_A5807CRMov2VDV ;
    protected short[] T005717_A2800CRMov2BcoC ;
    protected decimal[] T005717_A2799CRMov2VlrR ;
    protected long[] T005717_A2798CRMov2CCV ;
    protected int[] T005717_A2797CRMov2ChaC ;
    protected int[] T005717_A2796CRMov2TMVC ;
    protected string[] T005717_A2795CRMov2ImpN ;
    protected string[] T005717_A2794CRMov2ComV ;
    protected short[] T005717_A2793CRMov2MedP ;
    protected string[] T005717_A2806CRCliTipBo ;
    protected bool[] T005717_n2806CRCliTipBo ;
    protected decimal[] T005717_A2792CRMov2Mrg ;
    protected decimal[] T005717_A2789CRMov2Per_ ;
    protected string[] T005717_A2787CRMov2ResO ;
    protected decimal[] T005717_A2785CRMov2ConV ;
    protected short[] T005717_A2784CRMov2TipC ;
    protected DateTime[] T005717_A2783CRMov2DtaE ;
    protected int[] T005717_A2782CRMov2CotS ;
    protected DateTime[] T005717_A2781CRMov2CotD ;
    protected decimal[] T005717_A2780CRMov2DspV ;
    protected decimal[] T005717_A2779CRMov2VlrE ;
    protected decimal[] T005717_A2778CRMov2VlrT ;
    protected decimal[] T005717_A2775CRMov2VlrU ;
    protected string[] T005717_A2774CRMov2MotC ;
    protected string[] T005717_A2772CRMov2LctH ;
    protected decimal[] T005717_A2771CRMov2PerC ;
    protected decimal[] T005717_A2769CRMov2TotV ;
    protected short[] T005717_A2768CRMov2CCuC ;
    protected string[] T005717_A2767CRMov2VdaC ;
    protected string[] T005717_A2766CRMov2ImpC ;
    protected string[] T005717_A2765CRMov2CanC ;
    protected string[] T005717_A2764CRMov2SaiO ;
    protected short[] T005717_A2762CRMov2NOpC ;
    protected string[] T005717_A2761CRMov2FlaD ;
    protected short[] T005717_A2759CRMov2NroP ;
    protected decimal[] T005717_A2758CRMov2Vlr1 ;
    protected decimal[] T005717_A2756CRMov2VlrD ;
    protected decimal[] T005717_A2754CRMov2VlAc ;
    protected short[] T005717_A2753CRMov2PrxN ;
    protected decimal[] T005717_A2752CRMov2PerD ;
    protected decimal[] T005717_A2751CRMov2PerA ;
    protected string[] T005717_A2750CRMov2Obs2 ;
    protected string[] T005717_A2749CRMov2Obs1 ;
    protected string[] T005717_A2748CRMov2Flag ;
    protected decimal[] T005717_A2805CRCliVlrAt ;
    protected bool[] T005717_n2805CRCliVlrAt ;
    protected DateTime[] T005717_A2804CRCliDtaBo ;
    protected bool[] T005717_n2804CRCliDtaBo ;
    protected string[] T005717_A502CRCliDes ;
    protected bool[] T005717_n502CRCliDes ;
    protected short[] T005717_A2746CRMov2Sit ;
    protected string[] T005717_A2745CRMov2Obs ;
    protected DateTime[] T005717_A2744CRMov2DtaN ;
    /// <summary>
    /// T005718 holds only the four company, branch, date and sequence columns.
    /// </summary>
    protected short[] T005718_A25CMEmpCod ;
    protected short[] T005718_A26CMFilCod ;
    protected DateTime[] T005718_A2802CRMovDta ;
    protected int[] T005718_A2803CRMovSeq ;
    /// <summary>
    /// T00577 holds the CRMov2 columns of T005717 without its two leading columns and without the
    /// CRCli, CMFil, CMEmp, A1014, A2763, A2801 and A9767 columns.
    /// </summary>
    protected string[] T00577_A2743CRMov2SerN ;
    protected long[] T00577_A2742CRMov2NroC ;
    protected decimal[] T00577_A2737CRMov2Icm ;
    protected decimal[] T00577_A2736CRMov2VlrI ;
    protected decimal[] T00577_A2735CRMov2VlrC ;
    protected decimal[] T00577_A2734CRMov2VlrO ;
    protected short[] T00577_A2733CRMov2Fil ;
    protected DateTime[] T00577_A2732CRMov2DtaC ;
    protected string[] T00577_A2731CRMov2Vend ;
    protected long[] T00577_A2730CRMov2SenB ;
    protected decimal[] T00577_A9833CRMov2PixV ;
    protected DateTime[] T00577_A9852CRMov2DtaR ;
    protected string[] T00577_A9856CRMov2DirR ;
    protected string[] T00577_A9865CRMov2DirB ;
    protected string[] T00577_A9866CRMov2RecB ;
    protected decimal[] T00577_A2831CRMov2VAF ;
    protected decimal[] T00577_A3164CRMov2VAV ;
    protected decimal[] T00577_A2983CRMov2NFiF ;
    protected decimal[] T00577_A2984CRMov2NFiD ;
    protected decimal[] T00577_A2985CRMov2NFiS ;
    protected decimal[] T00577_A3020CRMov2TxaT ;
    protected decimal[] T00577_A8419CRMov2VlDs ;
    protected short[] T00577_A25CMEmpCod ;
    protected short[] T00577_A26CMFilCod ;
    protected long[] T00577_A2747CRMov2CodC ;
    protected bool[] T00577_n2747CRMov2CodC ;
    protected DateTime[] T00577_A2802CRMovDta ;
    protected int[] T00577_A2773CRCCrCod ;
    protected bool[] T00577_n2773CRCCrCod ;
    protected short[] T00577_A2362CMTraCod ;
    protected bool[] T00577_n2362CMTraCod ;
    protected short[] T00577_A2777CRMov2CheO ;
    protected int[] T00577_A2803CRMovSeq ;
    protected DateTime[] T00577_A2760CRMov2DtaT ;
    protected string[] T00577_A1420CRMov2DesC ;
    protected DateTime[] T00577_A2738CRMov2CDta ;
    protected string[] T00577_A2739CRMov2CHor ;
    protected string[] T00577_A2740CRMov2CUsu ;
    protected string[] T00577_A2741CRMov2CPrg ;
    protected decimal[] T00577_A2755CRMov2VlrA ;
    protected string[] T00577_A9680CRMov2CnfM ;
    protected string[] T00577_A9676CRMov2Enc ;
    protected string[] T00577_A9525CRMov2CenT ;
    protected short[] T00577_A9267CRMov2FiSa ;
    protected long[] T00577_A9264CRMov2TnSc ;
    protected short[] T00577_A9263CRMov2StSc ;
    protected string[] T00577_A9053CRMov2EnSc ;
    protected string[] T00577_A8955CRMov2VenO ;
    protected string[] T00577_A8937CRMov2ApSc ;
    protected string[] T00577_A8888CRMov2RPS ;
    protected string[] T00577_A8766CRMov2CQR2 ;
    protected string[] T00577_A8765CRMov2CQR1 ;
    protected string[] T00577_A8764CRMov2CQRC ;
    protected string[] T00577_A8752CRMov2QR2A ;
    protected string[] T00577_A8751CRMov2QR1A ;
    protected decimal[] T00577_A8714CRMov2VrAp ;
    protected string[] T00577_A8681CRMov2QRCo ;
    protected short[] T00577_A8414CRMov2SitF ;
    protected string[] T00577_A8324CRMov2Fila ;
    protected short[] T00577_A8323CRMov2MicS ;
    protected string[] T00577_A8316CRMov2SerC ;
    protected string[] T00577_A8315CRMov2ExcS ;
    protected string[] T00577_A8314CRMov2ArqC ;
    protected string[] T00577_A8313CRMov2ChCa ;
    protected short[] T00577_A8312CRMov2ModI ;
    protected string[] T00577_A8311CRMov2ArqS ;
    protected string[] T00577_A8309CRMov2ExtS ;
    protected string[] T00577_A8308CRMov2SerS ;
    protected DateTime[] T00577_A8307CRMov2DhCa ;
    protected DateTime[] T00577_A8306CRMov2DhEm ;
    protected short[] T00577_A8305CRMov2SitS ;
    protected string[] T00577_A8304CRMov2Chav ;
    protected decimal[] T00577_A8270CRMov2VlVa ;
    protected decimal[] T00577_A7618CRMov2DspE ;
    protected string[] T00577_A6684CRMov2TrcO ;
    protected DateTime[] T00577_A5989CRMov2OrcD ;
    protected decimal[] T00577_A5807CRMov2VDV ;
    protected short[] T00577_A2800CRMov2BcoC ;
    protected decimal[] T00577_A2799CRMov2VlrR ;
    protected long[] T00577_A2798CRMov2CCV ;
    protected int[] T00577_A2797CRMov2ChaC ;
    protected int[] T00577_A2796CRMov2TMVC ;
    protected string[] T00577_A2795CRMov2ImpN ;
    protected string[] T00577_A2794CRMov2ComV ;
    protected short[] T00577_A2793CRMov2MedP ;
    protected decimal[] T00577_A2792CRMov2Mrg ;
    protected decimal[] T00577_A2789CRMov2Per_ ;
    protected string[] T00577_A2787CRMov2ResO ;
    protected decimal[] T00577_A2785CRMov2ConV ;
    protected short[] T00577_A2784CRMov2TipC ;
    protected DateTime[] T00577_A2783CRMov2DtaE ;
    protected int[] T00577_A2782CRMov2CotS ;
    protected DateTime[] T00577_A2781CRMov2CotD ;
    protected decimal[] T00577_A2780CRMov2DspV ;
    protected decimal[] T00577_A2779CRMov2VlrE ;
    protected decimal[] T00577_A2778CRMov2VlrT ;
    protected decimal[] T00577_A2775CRMov2VlrU ;
    protected string[] T00577_A2774CRMov2MotC ;
    protected string[] T00577_A2772CRMov2LctH ;
    protected decimal[] T00577_A2771CRMov2PerC ;
    protected decimal[] T00577_A2769CRMov2TotV ;
    protected short[] T00577_A2768CRMov2CCuC ;
    protected string[] T00577_A2767CRMov2VdaC ;
    protected string[] T00577_A2766CRMov2ImpC ;
    protected string[] T00577_A2765CRMov2CanC ;
    protected string[] T00577_A2764CRMov2SaiO ;
    protected short[] T00577_A2762CRMov2NOpC ;
    protected string[] T00577_A2761CRMov2FlaD ;
    protected short[] T00577_A2759CRMov2NroP ;
    protected decimal[] T00577_A2758CRMov2Vlr1 ;
    protected decimal[] T00577_A2756CRMov2VlrD ;
    protected decimal[] T00577_A2754CRMov2VlAc ;
    protected short[] T00577_A2753CRMov2PrxN ;
    protected decimal[] T00577_A2752CRMov2PerD ;
    protected decimal[] T00577_A2751CRMov2PerA ;
    protected string[] T00577_A2750CRMov2Obs2 ;
    protected string[] T00577_A2749CRMov2Obs1 ;
    protected string[] T00577_A2748CRMov2Flag ;
    protected short[] T00577_A2746CRMov2Sit ;
    protected string[] T00577_A2745CRMov2Obs ;
    protected DateTime[] T00577_A2744CRMov2DtaN ;
    /// <summary>
    /// T005719 and T005720 hold the same five columns: the four shared columns plus
    /// A2777CRMov2CheO.
    /// </summary>
    protected short[] T005719_A25CMEmpCod ;
    protected short[] T005719_A26CMFilCod ;
    protected DateTime[] T005719_A2802CRMovDta ;
    protected int[] T005719_A2803CRMovSeq ;
    protected short[] T005719_A2777CRMov2CheO ;
    protected short[] T005720_A25CMEmpCod ;
    protected short[] T005720_A26CMFilCod ;
    protected DateTime[] T005720_A2802CRMovDta ;
    protected int[] T005720_A2803CRMovSeq ;
    protected short[] T005720_A2777CRMov2CheO ;
    /// <summary>
    /// T00576 declares the same columns as T00577, in the same order and with the same types.
    /// </summary>
    protected string[] T00576_A2743CRMov2SerN ;
    protected long[] T00576_A2742CRMov2NroC ;
    protected decimal[] T00576_A2737CRMov2Icm ;
    protected decimal[] T00576_A2736CRMov2VlrI ;
    protected decimal[] T00576_A2735CRMov2VlrC ;
    protected decimal[] T00576_A2734CRMov2VlrO ;
    protected short[] T00576_A2733CRMov2Fil ;
    protected DateTime[] T00576_A2732CRMov2DtaC ;
    protected string[] T00576_A2731CRMov2Vend ;
    protected long[] T00576_A2730CRMov2SenB ;
    protected decimal[] T00576_A9833CRMov2PixV ;
    protected DateTime[] T00576_A9852CRMov2DtaR ;
    protected string[] T00576_A9856CRMov2DirR ;
    protected string[] T00576_A9865CRMov2DirB ;
    protected string[] T00576_A9866CRMov2RecB ;
    protected decimal[] T00576_A2831CRMov2VAF ;
    protected decimal[] T00576_A3164CRMov2VAV ;
    protected decimal[] T00576_A2983CRMov2NFiF ;
    protected decimal[] T00576_A2984CRMov2NFiD ;
    protected decimal[] T00576_A2985CRMov2NFiS ;
    protected decimal[] T00576_A3020CRMov2TxaT ;
    protected decimal[] T00576_A8419CRMov2VlDs ;
    protected short[] T00576_A25CMEmpCod ;
    protected short[] T00576_A26CMFilCod ;
    protected long[] T00576_A2747CRMov2CodC ;
    protected bool[] T00576_n2747CRMov2CodC ;
    protected DateTime[] T00576_A2802CRMovDta ;
    protected int[] T00576_A2773CRCCrCod ;
    protected bool[] T00576_n2773CRCCrCod ;
    protected short[] T00576_A2362CMTraCod ;
    protected bool[] T00576_n2362CMTraCod ;
    protected short[] T00576_A2777CRMov2CheO ;
    protected int[] T00576_A2803CRMovSeq ;
    protected DateTime[] T00576_A2760CRMov2DtaT ;
    protected string[] T00576_A1420CRMov2DesC ;
    protected DateTime[] T00576_A2738CRMov2CDta ;
    protected string[] T00576_A2739CRMov2CHor ;
    protected string[] T00576_A2740CRMov2CUsu ;
    protected string[] T00576_A2741CRMov2CPrg ;
    protected decimal[] T00576_A2755CRMov2VlrA ;
    protected string[] T00576_A9680CRMov2CnfM ;
    protected string[] T00576_A9676CRMov2Enc ;
    protected string[] T00576_A9525CRMov2CenT ;
    protected short[] T00576_A9267CRMov2FiSa ;
    protected long[] T00576_A9264CRMov2TnSc ;
    protected short[] T00576_A9263CRMov2StSc ;
    protected string[] T00576_A9053CRMov2EnSc ;
    protected string[] T00576_A8955CRMov2VenO ;
    protected string[] T00576_A8937CRMov2ApSc ;
    protected string[] T00576_A8888CRMov2RPS ;
    protected string[] T00576_A8766CRMov2CQR2 ;
    protected string[] T00576_A8765CRMov2CQR1 ;
    protected string[] T00576_A8764CRMov2CQRC ;
    protected string[] T00576_A8752CRMov2QR2A ;
    protected string[] T00576_A8751CRMov2QR1A ;
    protected decimal[] T00576_A8714CRMov2VrAp ;
    protected string[] T00576_A8681CRMov2QRCo ;
    protected short[] T00576_A8414CRMov2SitF ;
    protected string[] T00576_A8324CRMov2Fila ;
    protected short[] T00576_A8323CRMov2MicS ;
    protected string[] T00576_A8316CRMov2SerC ;
    protected string[] T00576_A8315CRMov2ExcS ;
    protected string[] T00576_A8314CRMov2ArqC ;
    protected string[] T00576_A8313CRMov2ChCa ;
    protected short[] T00576_A8312CRMov2ModI ;
    protected string[] T00576_A8311CRMov2ArqS ;
    protected string[] T00576_A8309CRMov2ExtS ;
    protected string[] T00576_A8308CRMov2SerS ;
    protected DateTime[] T00576_A8307CRMov2DhCa ;
    protected DateTime[] T00576_A8306CRMov2DhEm ;
    protected short[] T00576_A8305CRMov2SitS ;
    protected string[] T00576_A8304CRMov2Chav ;
    protected decimal[] T00576_A8270CRMov2VlVa ;
    protected decimal[] T00576_A7618CRMov2DspE ;
    protected string[] T00576_A6684CRMov2TrcO ;
    protected DateTime[] T00576_A5989CRMov2OrcD ;
    protected decimal[] T00576_A5807CRMov2VDV ;
    protected short[] T00576_A2800CRMov2BcoC ;
    protected decimal[] T00576_A2799CRMov2VlrR ;
    protected long[] T00576_A2798CRMov2CCV ;
    protected int[] T00576_A2797CRMov2ChaC ;
    protected int[] T00576_A2796CRMov2TMVC ;
    protected string[] T00576_A2795CRMov2ImpN ;
    protected string[] T00576_A2794CRMov2ComV ;
    protected short[] T00576_A2793CRMov2MedP ;
    protected decimal[] T00576_A2792CRMov2Mrg ;
    protected decimal[] T00576_A2789CRMov2Per_ ;
    protected string[] T00576_A2787CRMov2ResO ;
    protected decimal[] T00576_A2785CRMov2ConV ;
    protected short[] T00576_A2784CRMov2TipC ;
    protected DateTime[] T00576_A2783CRMov2DtaE ;
    protected int[] T00576_A2782CRMov2CotS ;
    protected DateTime[] T00576_A2781CRMov2CotD ;
    protected decimal[] T00576_A2780CRMov2DspV ;
    protected decimal[] T00576_A2779CRMov2VlrE ;
    protected decimal[] T00576_A2778CRMov2VlrT ;
    protected decimal[] T00576_A2775CRMov2VlrU ;
    protected string[] T00576_A2774CRMov2MotC ;
    protected string[] T00576_A2772CRMov2LctH ;
    protected decimal[] T00576_A2771CRMov2PerC ;
    protected decimal[] T00576_A2769CRMov2TotV ;
    protected short[] T00576_A2768CRMov2CCuC ;
    protected string[] T00576_A2767CRMov2VdaC ;
    protected string[] T00576_A2766CRMov2ImpC ;
    protected string[] T00576_A2765CRMov2CanC ;
    protected string[] T00576_A2764CRMov2SaiO ;
    protected short[] T00576_A2762CRMov2NOpC ;
    protected string[] T00576_A2761CRMov2FlaD ;
    protected short[] T00576_A2759CRMov2NroP ;
    protected decimal[] T00576_A2758CRMov2Vlr1 ;
    protected decimal[] T00576_A2756CRMov2VlrD ;
    protected decimal[] T00576_A2754CRMov2VlAc ;
    protected short[] T00576_A2753CRMov2PrxN ;
    protected decimal[] T00576_A2752CRMov2PerD ;
    protected decimal[] T00576_A2751CRMov2PerA ;
    protected string[] T00576_A2750CRMov2Obs2 ;
    protected string[] T00576_A2749CRMov2Obs1 ;
    protected string[] T00576_A2748CRMov2Flag ;
    protected short[] T00576_A2746CRMov2Sit ;
    protected string[] T00576_A2745CRMov2Obs ;
    protected DateTime[] T00576_A2744CRMov2DtaN ;
    /// <summary>
    /// T005724 has the same five columns and bool arrays as T00572, with A1014CRTipCod moved to the
    /// end.
    /// </summary>
    protected string[] T005724_A2806CRCliTipBo ;
    protected bool[] T005724_n2806CRCliTipBo ;
    protected decimal[] T005724_A2805CRCliVlrAt ;
    protected bool[] T005724_n2805CRCliVlrAt ;
    protected DateTime[] T005724_A2804CRCliDtaBo ;
    protected bool[] T005724_n2804CRCliDtaBo ;
    protected string[] T005724_A502CRCliDes ;
    protected bool[] T005724_n502CRCliDes ;
    protected short[] T005724_A1014CRTipCod ;
    protected bool[] T005724_n1014CRTipCod ;
    protected string[] T005725_A2763CRMov2NOpD ;
    protected bool[] T005725_n2763CRMov2NOpD ;
    /// <summary>
    /// T005726 to T005732 each open with the four shared columns. T005726, T005728, T005729,
    /// T005730 and T005731 add one or two extra columns, T005727 adds three, and T005732 adds none.
    /// </summary>
    protected short[] T005726_A25CMEmpCod ;
    protected short[] T005726_A26CMFilCod ;
    protected DateTime[] T005726_A2802CRMovDta ;
    protected int[] T005726_A2803CRMovSeq ;
    protected short[] T005726_A9641CRMovGChv ;
    protected short[] T005727_A25CMEmpCod ;
    protected short[] T005727_A26CMFilCod ;
    protected DateTime[] T005727_A2802CRMovDta ;
    protected int[] T005727_A2803CRMovSeq ;
    protected short[] T005727_A6145CRMovATip ;
    /// <summary>
    /// A6146CRMovADtaL is a DateTime and A6147CRMovASeq is a decimal, unlike the int A2803CRMovSeq.
    /// </summary>
    protected DateTime[] T005727_A6146CRMovADtaL ;
    protected decimal[] T005727_A6147CRMovASeq ;
    protected short[] T005728_A25CMEmpCod ;
    protected short[] T005728_A26CMFilCod ;
    protected DateTime[] T005728_A2802CRMovDta ;
    protected int[] T005728_A2803CRMovSeq ;
    protected long[] T005728_A424CEProCod ;
    /// <summary>
    /// A2965CRMov7Item is a long, while A2950CRMov4Ite in T005729 is an int.
    /// </summary>
    protected long[] T005728_A2965CRMov7Item ;
    protected short[] T005729_A25CMEmpCod ;
    protected short[] T005729_A26CMFilCod ;
    protected DateTime[] T005729_A2802CRMovDta ;
    protected int[] T005729_A2803CRMovSeq ;
    protected long[] T005729_A424CEProCod ;
    protected int[] T005729_A2950CRMov4Ite ;
    protected short[] T005730_A25CMEmpCod ;
    protected short[] T005730_A26CMFilCod ;
    protected DateTime[] T005730_A2802CRMovDta ;
    protected int[] T005730_A2803CRMovSeq ;
    protected DateTime[] T005730_A2886CRMov8DtaO ;
    protected int[] T005730_A2887CRMov8SeqO ;
    protected short[] T005731_A25CMEmpCod ;
    protected short[] T005731_A26CMFilCod ;
    protected DateTime[] T005731_A2802CRMovDta ;
    protected int[] T005731_A2803CRMovSeq ;
    protected short[] T005731_A2877CRMov3Par ;
    protected short[] T005732_A25CMEmpCod ;
    protected short[] T005732_A26CMFilCod ;
    protected DateTime[] T005732_A2802CRMovDta ;
    protected int[] T005732_A2803CRMovSeq ;
    /// <summary>
    /// T005733 holds a short A25CMEmpCod, an int code A2808CRTMVCod and a string description
    /// A2809CRTMVDes.
    /// </summary>
    protected short[] T005733_A25CMEmpCod ;
    protected int[] T005733_A2808CRTMVCod ;
    protected string[] T005733_A2809CRTMVDes ;
  }

}
