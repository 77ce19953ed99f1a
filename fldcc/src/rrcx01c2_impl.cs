/*
 * Declares the private state of the rrcx01c2 procedure class, a partial class that derives from
 * GeneXus.Windows.GXWinProcedure and defines no methods of its own here. The fields fall into
 * families by prefix: aP fields numbered 0 to 23, AV-prefixed working fields, A-prefixed scalars,
 * n-prefixed bool flags, and groups of typed arrays tagged P02ES plus a group number. Each P02ES
 * array shares its name ending and element type with an A- or n-prefixed scalar, so each group
 * parallels a set of scalars. pr_default, dsDefault and dsFendaRa hold the data-access objects,
 * and args is a loose object array.
 */
using System;
using GeneXus;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web.UI;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   public partial class rrcx01c2 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// AV15Ec and AV16FilCod are shorts whose names end like aP0_Ec and aP1_FilCod, and AV18V1
      /// below likewise matches aP21_V1. Each such pair has one type, so a value moves between
      /// partners without conversion. As shorts they hold -32768 to 32767 and start at 0 until
      /// assigned.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV38CXCxaCheOu ;
      private short AV89TipImp ;
      private short AV18V1 ;
      /// <summary>
      /// AV39CheOutIni and AV40CheOutFin are declared as a pair of one type, as are the long fields
      /// AV81ForIni and AV82ForFim. Keeping both members of a pair on the same type keeps
      /// comparisons between them free of implicit widening.
      /// </summary>
      private short AV39CheOutIni ;
      private short AV40CheOutFin ;
      /// <summary>
      /// A26CMFilCod and A25CMEmpCod are the scalar partners of arrays that recur across the P02ES
      /// groups. An A25CMEmpCod array appears in every group, while A26CMFilCod has one in every
      /// group except 3, 15 and 21. Changing the type of either scalar means changing each array of
      /// that name as well.
      /// </summary>
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A1511CMUsuCheOu ;
      /// <summary>
      /// A2777CRMov2CheO has short[] partners in groups 4, 5, 6, 16, 18 and 25, while
      /// A2746CRMov2Sit has them only in groups 4, 5, 6, 10 and 25.
      /// </summary>
      private short A2777CRMov2CheO ;
      private short A2746CRMov2Sit ;
      private short A4537CXCxCSeq ;
      private short A28CxCxaCheOu ;
      private short A3134CRMov6CheO ;
      private short A3140CRMov6Sit ;
      private short A3054CRMov5CheO ;
      private short A3066CRMov5FilP ;
      private short A2877CRMov3Par ;
      private short A2955CRMov5Cod ;
      private short A3417CRChACheOu ;
      private short AV118GXLvl344 ;
      private short A4526CxCxa1Seq ;
      private short A3626CRCre2CheO ;
      private short A3630CRCre2FilC ;
      private short AV54DSFAnAno ;
      private short AV55DSFMeMes ;
      private short A8006CXCxaCCBco ;
      private short A3710CRTrc1CheO ;
      private short A1208CETm1NroCx ;
      private short A4805DSMov2CheO ;
      private short A2530CPMov3CheO ;
      private short A2532CPMov3Par ;
      /// <summary>
      /// The int fields from M_top through Gx_OldLine are outside the prefix scheme and have no
      /// array partner in any P02ES group. As ints they range up to 2147483647 and start at 0.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      /// <summary>
      /// A2803CRMovSeq is an int, and its arrays in groups 4, 5, 6, 10, 12, 13, 16, 18 and 25 are
      /// int[] to match. AV92CRMovSeq has the same type and name ending, so the scalar's value fits
      /// in the AV field without a cast.
      /// </summary>
      private int A2803CRMovSeq ;
      /// <summary>
      /// A2773CRCCrCod is paired with the flag n2773CRCCrCod declared with the other bools. Every
      /// group that carries an A2773CRCCrCod array also carries the matching bool array.
      /// </summary>
      private int A2773CRCCrCod ;
      private int A4535CXCxCCCRCo ;
      private int AV101CXCxCCCRCod ;
      private int A3141CRMov6CCrC ;
      private int A7850CRMov6SeqV ;
      private int A3434CRChASeqMo ;
      private int A3412CRChANroCh ;
      private int A3411CRChACodBc ;
      private int A3432CRChACod ;
      private int AV62crmov2codclifor ;
      private int A3632CRCre2Seq ;
      private int A3703CRTrc1MovS ;
      private int A5292CETm1Ite ;
      private int A382DSDspCod ;
      private int A4816DSMov2Seq ;
      private int A682CPMovSeq ;
      private int AV92CRMovSeq ;
      private int GX_I ;
      /// <summary>
      /// The long fields hold values beyond int range. A2742CRMov2NroC, A3150CRMov6Seq,
      /// A2747CRMov2CodC, A511CRCliCod, A3704CRTrc1CliC, A424CEProCod and A1209CETm1IDEPC each have
      /// long[] partners. A value such as 3000000000, which overflows int, therefore fits in both
      /// the scalar and its arrays.
      /// </summary>
      private long A2742CRMov2NroC ;
      private long A3150CRMov6Seq ;
      private long A2747CRMov2CodC ;
      private long A511CRCliCod ;
      private long A3704CRTrc1CliC ;
      private long AV81ForIni ;
      private long AV82ForFim ;
      private long A424CEProCod ;
      private long A1209CETm1IDEPC ;
      /// <summary>
      /// The fields from AV24TotVista through GXt_decimal2 are decimal, which stores base-10 digits
      /// exactly. For example, 0.1m + 0.2m equals 0.3m, while the same sum in double gives
      /// 0.30000000000000004. Decimal arithmetic throws OverflowException rather than wrapping when
      /// a result passes about 7.9 × 10^28, and each of these fields starts at 0m.
      /// </summary>
      private decimal AV24TotVista ;
      private decimal A8419CRMov2VlDs ;
      private decimal A8270CRMov2VlVa ;
      private decimal A3020CRMov2TxaT ;
      private decimal A2736CRMov2VlrI ;
      private decimal A2985CRMov2NFiS ;
      private decimal A2984CRMov2NFiD ;
      private decimal A2983CRMov2NFiF ;
      private decimal A3164CRMov2VAV ;
      private decimal A2831CRMov2VAF ;
      private decimal A2775CRMov2VlrU ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2776CRMov2VlrV ;
      private decimal AV72TotVdaCre ;
      private decimal A2992CRMov2VSE ;
      private decimal AV84CRMov2VlrVdaLiq ;
      private decimal AV37TotCCr ;
      private decimal AV25TotReceb ;
      /// <summary>
      /// A4533CXCxCVlr has decimal[] partners only in groups 7 and 8, alongside A4532CXCxCNom and
      /// A4535CXCxCCCRCo.
      /// </summary>
      private decimal A4533CXCxCVlr ;
      private decimal AV68CxCxaTotRecCCr ;
      private decimal AV93CRMov3Vcc ;
      private decimal A3126CRMov6VLrE ;
      private decimal A3127CRMov6VLrD ;
      private decimal AV64vlrtot ;
      private decimal AV63vlrdesc ;
      private decimal A2958CRMov5VlrT ;
      private decimal A3034CRMov5VlrO ;
      private decimal A3035CRMov5VlrD ;
      private decimal A2957CRMov5VlrA ;
      private decimal AV26TotCheque ;
      private decimal A2542CRChAVlr ;
      private decimal AV27TotEstorno ;
      private decimal A4514CxCxa1Vlr ;
      private decimal AV35TotEntCxa ;
      private decimal AV36TotSaiCxa ;
      private decimal AV32CXCxaSaiCr ;
      private decimal AV31CXCxaEntCr ;
      private decimal A3622CRCre2SalA ;
      private decimal A3621CRCre2Vlr ;
      private decimal AV22TtzCan ;
      private decimal AV21TotCanAnt ;
      private decimal AV33VlrAux ;
      private decimal AV75CXCxaCreCanAbe ;
      /// <summary>
      /// The forty decimals from A9683CXCxaPCP through A4470CxCxaTotCC each have a decimal[]
      /// partner in group 17. P02ES17 lists those partners in the same relative order as the
      /// scalars here, with its string, short and DateTime arrays placed between them.
      /// </summary>
      private decimal A9683CXCxaPCP ;
      private decimal A4480CXCxaRecBo ;
      private decimal A6180CxCxaVlrVd ;
      private decimal A7457CXCxaPCD ;
      private decimal A4492CxCxaVlrAc ;
      private decimal A4476CXCxaTot1C ;
      private decimal A7456CXCxaPCC ;
      private decimal A4452CxCxaTotVd ;
      private decimal A4456CxCxaTotCh ;
      private decimal A9892CXCxaDscPi ;
      private decimal A5438CXCxaRecCh ;
      private decimal A4494CXCxaCCV ;
      private decimal A4489CXCxaVlRec ;
      private decimal A4488CXCxaVlrCh ;
      private decimal A4487CXCxaAcrVd ;
      private decimal A4486CXCxaTotCP ;
      private decimal A4483CXCxaPVV ;
      private decimal A4479CxCxaPgtFu ;
      private decimal A4478CxCxaDscRe ;
      private decimal A4465CXCxaEntMa ;
      private decimal A4473CxCxaTotRe ;
      private decimal A4472CxCxaVlr_R ;
      private decimal A4467CxCxaVlrTr ;
      private decimal A4466CxCxaSaiCr ;
      private decimal A4455CxCxaDinDe ;
      private decimal A4447CxCxaVlrDs ;
      private decimal A7277CxCxaDepCf ;
      private decimal A4446CxCxaDepPr ;
      private decimal A4445CxCxaDepDi ;
      private decimal A4454CxCxaTotEs ;
      private decimal A4444CxCxaEntOu ;
      private decimal A4471CxCxaTotCr ;
      private decimal A6293CxCxaTotBB ;
      private decimal A4450CxCxaTotVi ;
      private decimal A4451CxCxaTotRP ;
      private decimal A4441CxCxaTrcIn ;
      private decimal A4442CxCxaTrcFi ;
      private decimal A4443CxCxaSaiOu ;
      private decimal A4475CXCxaTotCD ;
      private decimal A4470CxCxaTotCC ;
      private decimal A4481CXCxaVlrCC ;
      private decimal A8005CXCxaCCVlr ;
      private decimal A4493CXCxaVlrCa ;
      private decimal A4482CXCxaVlChq ;
      private decimal A4449CxCxaVlrFi ;
      private decimal AV28TotEntrada ;
      private decimal AV29TotSaidas ;
      private decimal AV30TotFinal ;
      private decimal AV52TotTrc ;
      private decimal AV34TotVdaCon ;
      private decimal A3699CRTrc1VlrF ;
      private decimal A1186CETm1QtdVd ;
      private decimal AV79DSMov2VlrMoe ;
      private decimal A4787DSMov2Vlr ;
      private decimal A4788DSMov2VlrM ;
      private decimal AV77TotDsp ;
      private decimal AV78TotRec ;
      private decimal AV88CPMOV3VLRPAG ;
      private decimal A2510CPMov3VlrA ;
      private decimal A2511CPMov3VlrD ;
      private decimal A2509CPMov3VlrO ;
      private decimal A2545CPMov3VlrP ;
      private decimal AV91TotEntDin ;
      private decimal AV90VlrCar ;
      private decimal A2991CRMov2VCC ;
      /// <summary>
      /// GXt_decimal2 and GXt_char1 carry neither the AV nor the A prefix and have no array
      /// partner. Because they are fields rather than locals, each keeps its last value for the
      /// life of the instance.
      /// </summary>
      private decimal GXt_decimal2 ;
      /// <summary>
      /// The sixteen strings AV41ImpCarCre through AV85ImpPag each share a name ending and the
      /// string type with one of aP4_ImpCarCre through aP19_ImpPag, in the same order. AV53ImpTrc,
      /// AV70ImpPro, AV76ImpDsp, AV83ImpRecRes and AV85ImpPag jump in number but still pair with
      /// aP15 through aP19.
      /// </summary>
      private string AV41ImpCarCre ;
      private string AV42ImpChqPre ;
      private string AV43ImpCreCli ;
      private string AV44ImpEntSai ;
      private string AV45ImpEstPar ;
      private string AV46ImpRecPar ;
      private string AV47ImpResFin ;
      private string AV48ImpVdaCan ;
      private string AV49ImpVdaCon ;
      private string AV50ImpVdaCre ;
      private string AV51ImpVdaVis ;
      private string AV53ImpTrc ;
      private string AV70ImpPro ;
      private string AV76ImpDsp ;
      private string AV83ImpRecRes ;
      private string AV85ImpPag ;
      /// <summary>
      /// AV19UsuNom matches aP22_UsuNom by ending and type.
      /// </summary>
      private string AV19UsuNom ;
      /// <summary>
      /// AV100Vetor is the only array among the AV fields. Like every reference field here it is
      /// null until assigned, so indexing it first throws NullReferenceException, and once created
      /// its length is fixed.
      /// </summary>
      private string[] AV100Vetor ;
      private string AV99ImpCarDet ;
      private string scmdbuf ;
      /// <summary>
      /// A1548CMEmpSisId and A2007CMFilImpPr pair with the two string arrays of group 2, the only
      /// group that holds them.
      /// </summary>
      private string A1548CMEmpSisId ;
      private string A2007CMFilImpPr ;
      private string AV20SisIde ;
      /// <summary>
      /// A848CMUsuNom and AV69CMUsuNOm differ only in letter case after their prefixes. C#
      /// identifiers are case-sensitive, so these are two separate fields, and renaming one does
      /// not touch the other.
      /// </summary>
      private string A848CMUsuNom ;
      private string AV69CMUsuNOm ;
      private string AV108Pgmname ;
      private string Gx_time ;
      private string AV23PriCab ;
      private string A1420CRMov2DesC ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string AV56crmov2desclifor ;
      private string AV73VdaCre ;
      private string A3671CRCCrTip ;
      private string A3151CRCCrDes ;
      private string AV61Cxobs ;
      private string A4536CXCxCCCRDe ;
      private string AV102CRCCrTip ;
      private string AV94CRMov3CCrDes ;
      private string A3132CRMov6Est ;
      private string A3125CRMov6DesC ;
      private string A3036CRMov5Flag ;
      private string A3043CRMov5Est ;
      private string A3414CRChACodCt ;
      private string AV74OK ;
      private string AV57crchanom ;
      private string AV65InfMsg ;
      private string A4518CxCxa1CnfE ;
      private string A4515CxCxa1Obs ;
      private string A4516CxCxa1EntS ;
      private string A502CRCliDes ;
      private string A3620CRCre2CreD ;
      private string AV58crclides ;
      private string A4461CxCxaFlag ;
      private string A2024CMFilRecCh ;
      private string A1979CMFilRecCC ;
      private string AV59cxcxa1obs ;
      private string AV60cxcxaobs2 ;
      private string A3514CRTrc1Hor ;
      private string A3701CRTrc1EftL ;
      private string A3705CRTrc1CliD ;
      private string A1207CETM1ProDe ;
      private string Gx_msg ;
      private string AV71Descricao ;
      private string A2540DSMov2Cxa ;
      private string A2541DSMov2Obs ;
      private string A400DSDspRecDs ;
      private string AV86ImpCab ;
      private string A2528CPMov3SaiD ;
      private string A2444CPMov2DesC ;
      private string A2515CPMov3Flag ;
      private string AV87CPMov2DesCliFor ;
      private string GXt_char1 ;
      private string A4532CXCxCNom ;
      private string A3410CRChANom ;
      private string A4503CxCxaObs1 ;
      private string A4504CxCxaObs2 ;
      /// <summary>
      /// The DateTime fields through A2513CPMov3DtaP are value types, so they start at
      /// DateTime.MinValue rather than null. AV17CxCxaDat shares type and ending with aP2_CxCxaDat.
      /// A27CxCxaDta has DateTime[] partners in groups 7, 8, 14 and 17, and A2802CRMovDta has them
      /// in groups 4, 5, 6, 10, 12, 13, 16, 18 and 25.
      /// </summary>
      private DateTime AV17CxCxaDat ;
      private DateTime A2802CRMovDta ;
      private DateTime A27CxCxaDta ;
      private DateTime A2959CRMov6DtaL ;
      private DateTime A3032CRMov5DtaM ;
      private DateTime A3033CRMov5DtaP ;
      private DateTime A3433CRChADtaMo ;
      private DateTime A3416CRChADtaLc ;
      private DateTime A3408CRChADtaVc ;
      private DateTime A3631CRCre1Dta ;
      private DateTime A3513CRTrc1Dta ;
      private DateTime A4815DSMov2Dta ;
      private DateTime A681CPMovDta ;
      private DateTime A2513CPMov3DtaP ;
      /// <summary>
      /// returnInSub is a bool field that is false until set. As instance state it is not cleared
      /// on its own between uses of the same instance.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Each n-prefixed bool shares its number and ending with an A-prefixed field, such as
      /// n2773CRCCrCod with A2773CRCCrCod. Each also has bool[] partners: n2773CRCCrCod in groups
      /// 6, 7, 8, 24, 25 and 26, n4536CXCxCCCRDe in 7 and 8, n2747CRMov2CodC in 13 and 16, and
      /// n3699CRTrc1VlrF in 20. In every group shown, an n array sits directly after the A array it
      /// pairs with.
      /// </summary>
      private bool n2773CRCCrCod ;
      private bool n4536CXCxCCCRDe ;
      private bool n2747CRMov2CodC ;
      private bool n3699CRTrc1VlrF ;
      /// <summary>
      /// dsFendaRa and dsDefault are two IGxDataStore fields, and pr_default further down is an
      /// IDataStoreProvider. All three are null until assigned.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// The twenty-four aP fields are numbered 0 to 23 in declaration order. aP0_Ec through
      /// aP22_UsuNom each match an AV field by name ending and type, for example aP2_CxCxaDat with
      /// AV17CxCxaDat as DateTime and aP20_TipImp with AV89TipImp as short. aP23_Gx_out is a string
      /// with no AV partner of that ending.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CxCxaDat ;
      private short aP3_CXCxaCheOu ;
      private string aP4_ImpCarCre ;
      private string aP5_ImpChqPre ;
      private string aP6_ImpCreCli ;
      private string aP7_ImpEntSai ;
      private string aP8_ImpEstPar ;
      private string aP9_ImpRecPar ;
      private string aP10_ImpResFin ;
      private string aP11_ImpVdaCan ;
      private string aP12_ImpVdaCon ;
      private string aP13_ImpVdaCre ;
      private string aP14_ImpVdaVis ;
      private string aP15_ImpTrc ;
      private string aP16_ImpPro ;
      private string aP17_ImpDsp ;
      private string aP18_ImpRecRes ;
      private string aP19_ImpPag ;
      private short aP20_TipImp ;
      private short aP21_V1 ;
      private string aP22_UsuNom ;
      private string aP23_Gx_out ;
      /// <summary>
      /// args is an object array that is null until assigned. Value-type elements such as short or
      /// decimal stored in it are boxed, so reading one back needs a cast to that exact type, for
      /// example (short)args[0]. Casting a boxed short straight to int throws InvalidCastException.
      /// </summary>
      private object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each P02ES array takes its name after the group tag, and its element type, from a scalar
      /// declared above. For example, P02ES2_A26CMFilCod is short[] because A26CMFilCod is short.
      /// Group 2 holds four arrays: two short and two string.
      /// </summary>
      private short[] P02ES2_A26CMFilCod ;
      private short[] P02ES2_A25CMEmpCod ;
      private string[] P02ES2_A1548CMEmpSisId ;
      private string[] P02ES2_A2007CMFilImpPr ;
      /// <summary>
      /// Group 3 holds three arrays, two short and one string, and is the smallest group.
      /// </summary>
      private short[] P02ES3_A1511CMUsuCheOu ;
      private short[] P02ES3_A25CMEmpCod ;
      private string[] P02ES3_A848CMUsuNom ;
      /// <summary>
      /// Group 4 holds twenty-two arrays: eleven decimal, four string, four short, and one each of
      /// long, DateTime and int.
      /// </summary>
      private short[] P02ES4_A2777CRMov2CheO ;
      private short[] P02ES4_A26CMFilCod ;
      private long[] P02ES4_A2742CRMov2NroC ;
      private DateTime[] P02ES4_A2802CRMovDta ;
      private short[] P02ES4_A25CMEmpCod ;
      private short[] P02ES4_A2746CRMov2Sit ;
      private string[] P02ES4_A1420CRMov2DesC ;
      private int[] P02ES4_A2803CRMovSeq ;
      private decimal[] P02ES4_A8419CRMov2VlDs ;
      private decimal[] P02ES4_A8270CRMov2VlVa ;
      private decimal[] P02ES4_A3020CRMov2TxaT ;
      private decimal[] P02ES4_A2736CRMov2VlrI ;
      private decimal[] P02ES4_A2985CRMov2NFiS ;
      private decimal[] P02ES4_A2984CRMov2NFiD ;
      private decimal[] P02ES4_A2983CRMov2NFiF ;
      private decimal[] P02ES4_A3164CRMov2VAV ;
      private decimal[] P02ES4_A2831CRMov2VAF ;
      private decimal[] P02ES4_A2775CRMov2VlrU ;
      private decimal[] P02ES4_A2734CRMov2VlrO ;
      private string[] P02ES4_A2794CRMov2ComV ;
      private string[] P02ES4_A2748CRMov2Flag ;
      private string[] P02ES4_A2767CRMov2VdaC ;
      /// <summary>
      /// Group 5 has the same twenty-two names and types as group 4. The one change in order is
      /// A2803CRMovSeq, which comes last here and eighth in group 4.
      /// </summary>
      private short[] P02ES5_A2777CRMov2CheO ;
      private short[] P02ES5_A26CMFilCod ;
      private long[] P02ES5_A2742CRMov2NroC ;
      private DateTime[] P02ES5_A2802CRMovDta ;
      private short[] P02ES5_A25CMEmpCod ;
      private short[] P02ES5_A2746CRMov2Sit ;
      private string[] P02ES5_A1420CRMov2DesC ;
      private decimal[] P02ES5_A8419CRMov2VlDs ;
      private decimal[] P02ES5_A8270CRMov2VlVa ;
      private decimal[] P02ES5_A3020CRMov2TxaT ;
      private decimal[] P02ES5_A2736CRMov2VlrI ;
      private decimal[] P02ES5_A2985CRMov2NFiS ;
      private decimal[] P02ES5_A2984CRMov2NFiD ;
      private decimal[] P02ES5_A2983CRMov2NFiF ;
      private decimal[] P02ES5_A3164CRMov2VAV ;
      private decimal[] P02ES5_A2831CRMov2VAF ;
      private decimal[] P02ES5_A2775CRMov2VlrU ;
      private decimal[] P02ES5_A2734CRMov2VlrO ;
      private string[] P02ES5_A2794CRMov2ComV ;
      private string[] P02ES5_A2748CRMov2Flag ;
      private string[] P02ES5_A2767CRMov2VdaC ;
      private int[] P02ES5_A2803CRMovSeq ;
      /// <summary>
      /// Group 6 holds fifteen arrays. It adds A2773CRCCrCod with its flag, plus A3671CRCCrTip and
      /// A3151CRCCrDes, which groups 24 and 26 also carry, but it has none of the eleven decimal
      /// arrays of groups 4 and 5.
      /// </summary>
      private int[] P02ES6_A2773CRCCrCod ;
      private bool[] P02ES6_n2773CRCCrCod ;
      private short[] P02ES6_A2777CRMov2CheO ;
      private long[] P02ES6_A2742CRMov2NroC ;
      private short[] P02ES6_A2746CRMov2Sit ;
      private string[] P02ES6_A1420CRMov2DesC ;
      private string[] P02ES6_A3671CRCCrTip ;
      private string[] P02ES6_A3151CRCCrDes ;
      private int[] P02ES6_A2803CRMovSeq ;
      private DateTime[] P02ES6_A2802CRMovDta ;
      private short[] P02ES6_A26CMFilCod ;
      private short[] P02ES6_A25CMEmpCod ;
      private string[] P02ES6_A2794CRMov2ComV ;
      private string[] P02ES6_A2748CRMov2Flag ;
      private string[] P02ES6_A2767CRMov2VdaC ;
      /// <summary>
      /// Groups 7 and 8 declare the same twelve arrays in the same order, with two pairs of A and n
      /// arrays: A2773CRCCrCod and A4536CXCxCCCRDe.
      /// </summary>
      private int[] P02ES7_A2773CRCCrCod ;
      private bool[] P02ES7_n2773CRCCrCod ;
      private short[] P02ES7_A4537CXCxCSeq ;
      private short[] P02ES7_A28CxCxaCheOu ;
      private DateTime[] P02ES7_A27CxCxaDta ;
      private short[] P02ES7_A26CMFilCod ;
      private short[] P02ES7_A25CMEmpCod ;
      private int[] P02ES7_A4535CXCxCCCRCo ;
      private decimal[] P02ES7_A4533CXCxCVlr ;
      private string[] P02ES7_A4532CXCxCNom ;
      private string[] P02ES7_A4536CXCxCCCRDe ;
      private bool[] P02ES7_n4536CXCxCCCRDe ;
      private int[] P02ES8_A2773CRCCrCod ;
      private bool[] P02ES8_n2773CRCCrCod ;
      private short[] P02ES8_A4537CXCxCSeq ;
      private short[] P02ES8_A28CxCxaCheOu ;
      private DateTime[] P02ES8_A27CxCxaDta ;
      private short[] P02ES8_A26CMFilCod ;
      private short[] P02ES8_A25CMEmpCod ;
      private int[] P02ES8_A4535CXCxCCCRCo ;
      private decimal[] P02ES8_A4533CXCxCVlr ;
      private string[] P02ES8_A4532CXCxCNom ;
      private string[] P02ES8_A4536CXCxCCCRDe ;
      private bool[] P02ES8_n4536CXCxCCCRDe ;
      /// <summary>
      /// Group 9 holds twelve arrays built on the CRMov6 scalars; A3150CRMov6Seq is the long among
      /// them.
      /// </summary>
      private int[] P02ES9_A3141CRMov6CCrC ;
      private short[] P02ES9_A3134CRMov6CheO ;
      private int[] P02ES9_A7850CRMov6SeqV ;
      private DateTime[] P02ES9_A2959CRMov6DtaL ;
      private short[] P02ES9_A26CMFilCod ;
      private short[] P02ES9_A25CMEmpCod ;
      private string[] P02ES9_A3132CRMov6Est ;
      private short[] P02ES9_A3140CRMov6Sit ;
      private string[] P02ES9_A3125CRMov6DesC ;
      private decimal[] P02ES9_A3126CRMov6VLrE ;
      private decimal[] P02ES9_A3127CRMov6VLrD ;
      private long[] P02ES9_A3150CRMov6Seq ;
      /// <summary>
      /// Group 10 holds twenty arrays that mix CRMov5 scalars with A2802CRMovDta, A2803CRMovSeq,
      /// A2746CRMov2Sit, A2742CRMov2NroC, A1420CRMov2DesC and A2877CRMov3Par.
      /// </summary>
      private DateTime[] P02ES10_A2802CRMovDta ;
      private int[] P02ES10_A2803CRMovSeq ;
      private short[] P02ES10_A3054CRMov5CheO ;
      private short[] P02ES10_A2746CRMov2Sit ;
      private string[] P02ES10_A2767CRMov2VdaC ;
      private short[] P02ES10_A3066CRMov5FilP ;
      private short[] P02ES10_A26CMFilCod ;
      private long[] P02ES10_A2742CRMov2NroC ;
      private DateTime[] P02ES10_A3032CRMov5DtaM ;
      private short[] P02ES10_A25CMEmpCod ;
      private decimal[] P02ES10_A2958CRMov5VlrT ;
      private decimal[] P02ES10_A3034CRMov5VlrO ;
      private decimal[] P02ES10_A3035CRMov5VlrD ;
      private decimal[] P02ES10_A2957CRMov5VlrA ;
      private string[] P02ES10_A3036CRMov5Flag ;
      private DateTime[] P02ES10_A3033CRMov5DtaP ;
      private string[] P02ES10_A3043CRMov5Est ;
      private string[] P02ES10_A1420CRMov2DesC ;
      private short[] P02ES10_A2877CRMov3Par ;
      private short[] P02ES10_A2955CRMov5Cod ;
      /// <summary>
      /// Group 11 holds thirteen arrays on the CRChA scalars, with A2542CRChAVlr as its only
      /// decimal.
      /// </summary>
      private int[] P02ES11_A3434CRChASeqMo ;
      private DateTime[] P02ES11_A3433CRChADtaMo ;
      private short[] P02ES11_A3417CRChACheOu ;
      private DateTime[] P02ES11_A3416CRChADtaLc ;
      private short[] P02ES11_A26CMFilCod ;
      private short[] P02ES11_A25CMEmpCod ;
      private string[] P02ES11_A3410CRChANom ;
      private int[] P02ES11_A3412CRChANroCh ;
      private string[] P02ES11_A3414CRChACodCt ;
      private int[] P02ES11_A3411CRChACodBc ;
      private decimal[] P02ES11_A2542CRChAVlr ;
      private DateTime[] P02ES11_A3408CRChADtaVc ;
      private int[] P02ES11_A3432CRChACod ;
      /// <summary>
      /// Group 12 holds seven arrays, and group 4 carries every one of their names too.
      /// </summary>
      private DateTime[] P02ES12_A2802CRMovDta ;
      private int[] P02ES12_A2803CRMovSeq ;
      private short[] P02ES12_A26CMFilCod ;
      private short[] P02ES12_A25CMEmpCod ;
      private string[] P02ES12_A2794CRMov2ComV ;
      private string[] P02ES12_A2748CRMov2Flag ;
      private string[] P02ES12_A2767CRMov2VdaC ;
      /// <summary>
      /// Group 13 holds seventeen arrays. It shares its CRMov5 names with group 10 and adds
      /// A2747CRMov2CodC with its flag.
      /// </summary>
      private DateTime[] P02ES13_A2802CRMovDta ;
      private int[] P02ES13_A2803CRMovSeq ;
      private short[] P02ES13_A3054CRMov5CheO ;
      private string[] P02ES13_A3036CRMov5Flag ;
      private short[] P02ES13_A26CMFilCod ;
      private long[] P02ES13_A2742CRMov2NroC ;
      private DateTime[] P02ES13_A3032CRMov5DtaM ;
      private short[] P02ES13_A25CMEmpCod ;
      private string[] P02ES13_A1420CRMov2DesC ;
      private long[] P02ES13_A2747CRMov2CodC ;
      private bool[] P02ES13_n2747CRMov2CodC ;
      private decimal[] P02ES13_A2958CRMov5VlrT ;
      private string[] P02ES13_A2794CRMov2ComV ;
      private string[] P02ES13_A2748CRMov2Flag ;
      private string[] P02ES13_A2767CRMov2VdaC ;
      private short[] P02ES13_A2877CRMov3Par ;
      private short[] P02ES13_A2955CRMov5Cod ;
      /// <summary>
      /// Group 14 holds nine arrays on the CxCxa1 scalars, keyed beside A28CxCxaCheOu, A27CxCxaDta,
      /// A26CMFilCod and A25CMEmpCod.
      /// </summary>
      private short[] P02ES14_A28CxCxaCheOu ;
      private DateTime[] P02ES14_A27CxCxaDta ;
      private short[] P02ES14_A26CMFilCod ;
      private short[] P02ES14_A25CMEmpCod ;
      private string[] P02ES14_A4518CxCxa1CnfE ;
      private string[] P02ES14_A4515CxCxa1Obs ;
      private decimal[] P02ES14_A4514CxCxa1Vlr ;
      private string[] P02ES14_A4516CxCxa1EntS ;
      private short[] P02ES14_A4526CxCxa1Seq ;
      /// <summary>
      /// Group 15 holds ten arrays and has no A26CMFilCod array, though it carries A3630CRCre2FilC.
      /// </summary>
      private long[] P02ES15_A511CRCliCod ;
      private short[] P02ES15_A3626CRCre2CheO ;
      private DateTime[] P02ES15_A3631CRCre1Dta ;
      private short[] P02ES15_A3630CRCre2FilC ;
      private short[] P02ES15_A25CMEmpCod ;
      private string[] P02ES15_A502CRCliDes ;
      private decimal[] P02ES15_A3622CRCre2SalA ;
      private decimal[] P02ES15_A3621CRCre2Vlr ;
      private int[] P02ES15_A3632CRCre2Seq ;
      private string[] P02ES15_A3620CRCre2CreD ;
      /// <summary>
      /// Group 16 holds twenty-three arrays: group 4's names minus A2746CRMov2Sit, plus
      /// A2747CRMov2CodC and its flag.
      /// </summary>
      private short[] P02ES16_A2777CRMov2CheO ;
      private short[] P02ES16_A26CMFilCod ;
      private long[] P02ES16_A2742CRMov2NroC ;
      private DateTime[] P02ES16_A2802CRMovDta ;
      private short[] P02ES16_A25CMEmpCod ;
      private string[] P02ES16_A1420CRMov2DesC ;
      private long[] P02ES16_A2747CRMov2CodC ;
      private bool[] P02ES16_n2747CRMov2CodC ;
      private int[] P02ES16_A2803CRMovSeq ;
      private decimal[] P02ES16_A8419CRMov2VlDs ;
      private decimal[] P02ES16_A8270CRMov2VlVa ;
      private decimal[] P02ES16_A3020CRMov2TxaT ;
      private decimal[] P02ES16_A2736CRMov2VlrI ;
      private decimal[] P02ES16_A2985CRMov2NFiS ;
      private decimal[] P02ES16_A2984CRMov2NFiD ;
      private decimal[] P02ES16_A2983CRMov2NFiF ;
      private decimal[] P02ES16_A3164CRMov2VAV ;
      private decimal[] P02ES16_A2831CRMov2VAF ;
      private decimal[] P02ES16_A2775CRMov2VlrU ;
      private decimal[] P02ES16_A2734CRMov2VlrO ;
      private string[] P02ES16_A2794CRMov2ComV ;
      private string[] P02ES16_A2748CRMov2Flag ;
      private string[] P02ES16_A2767CRMov2VdaC ;
      /// <summary>
      /// Group 17 is the largest, with fifty arrays. Forty are decimal. The rest are five strings,
      /// four shorts and one DateTime.
      /// </summary>
      private string[] P02ES17_A4503CxCxaObs1 ;
      private string[] P02ES17_A4504CxCxaObs2 ;
      private decimal[] P02ES17_A9683CXCxaPCP ;
      private decimal[] P02ES17_A4480CXCxaRecBo ;
      private decimal[] P02ES17_A6180CxCxaVlrVd ;
      private decimal[] P02ES17_A7457CXCxaPCD ;
      private decimal[] P02ES17_A4492CxCxaVlrAc ;
      private string[] P02ES17_A4461CxCxaFlag ;
      private decimal[] P02ES17_A4476CXCxaTot1C ;
      private decimal[] P02ES17_A7456CXCxaPCC ;
      private decimal[] P02ES17_A4452CxCxaTotVd ;
      private short[] P02ES17_A8006CXCxaCCBco ;
      private string[] P02ES17_A2024CMFilRecCh ;
      private decimal[] P02ES17_A4456CxCxaTotCh ;
      private decimal[] P02ES17_A9892CXCxaDscPi ;
      private decimal[] P02ES17_A5438CXCxaRecCh ;
      private decimal[] P02ES17_A4494CXCxaCCV ;
      private decimal[] P02ES17_A4489CXCxaVlRec ;
      private decimal[] P02ES17_A4488CXCxaVlrCh ;
      private decimal[] P02ES17_A4487CXCxaAcrVd ;
      private decimal[] P02ES17_A4486CXCxaTotCP ;
      private decimal[] P02ES17_A4483CXCxaPVV ;
      private decimal[] P02ES17_A4479CxCxaPgtFu ;
      private decimal[] P02ES17_A4478CxCxaDscRe ;
      private decimal[] P02ES17_A4465CXCxaEntMa ;
      private decimal[] P02ES17_A4473CxCxaTotRe ;
      private decimal[] P02ES17_A4472CxCxaVlr_R ;
      private decimal[] P02ES17_A4467CxCxaVlrTr ;
      private decimal[] P02ES17_A4466CxCxaSaiCr ;
      private decimal[] P02ES17_A4455CxCxaDinDe ;
      private decimal[] P02ES17_A4447CxCxaVlrDs ;
      private decimal[] P02ES17_A7277CxCxaDepCf ;
      private decimal[] P02ES17_A4446CxCxaDepPr ;
      private decimal[] P02ES17_A4445CxCxaDepDi ;
      private decimal[] P02ES17_A4454CxCxaTotEs ;
      private decimal[] P02ES17_A4444CxCxaEntOu ;
      private decimal[] P02ES17_A4471CxCxaTotCr ;
      private decimal[] P02ES17_A6293CxCxaTotBB ;
      private decimal[] P02ES17_A4450CxCxaTotVi ;
      private decimal[] P02ES17_A4451CxCxaTotRP ;
      private decimal[] P02ES17_A4441CxCxaTrcIn ;
      private decimal[] P02ES17_A4442CxCxaTrcFi ;
      private decimal[] P02ES17_A4443CxCxaSaiOu ;
      private short[] P02ES17_A28CxCxaCheOu ;
      private DateTime[] P02ES17_A27CxCxaDta ;
      private short[] P02ES17_A26CMFilCod ;
      private short[] P02ES17_A25CMEmpCod ;
      private string[] P02ES17_A1979CMFilRecCC ;
      private decimal[] P02ES17_A4475CXCxaTotCD ;
      private decimal[] P02ES17_A4470CxCxaTotCC ;
      /// <summary>
      /// Group 18 holds twenty arrays: group 4's names without A2746CRMov2Sit and A2794CRMov2ComV.
      /// </summary>
      private short[] P02ES18_A2777CRMov2CheO ;
      private string[] P02ES18_A2748CRMov2Flag ;
      private string[] P02ES18_A2767CRMov2VdaC ;
      private short[] P02ES18_A26CMFilCod ;
      private long[] P02ES18_A2742CRMov2NroC ;
      private DateTime[] P02ES18_A2802CRMovDta ;
      private short[] P02ES18_A25CMEmpCod ;
      private string[] P02ES18_A1420CRMov2DesC ;
      private decimal[] P02ES18_A8419CRMov2VlDs ;
      private decimal[] P02ES18_A8270CRMov2VlVa ;
      private decimal[] P02ES18_A3020CRMov2TxaT ;
      private decimal[] P02ES18_A2736CRMov2VlrI ;
      private decimal[] P02ES18_A2985CRMov2NFiS ;
      private decimal[] P02ES18_A2984CRMov2NFiD ;
      private decimal[] P02ES18_A2983CRMov2NFiF ;
      private decimal[] P02ES18_A3164CRMov2VAV ;
      private decimal[] P02ES18_A2831CRMov2VAF ;
      private decimal[] P02ES18_A2775CRMov2VlrU ;
      private decimal[] P02ES18_A2734CRMov2VlrO ;
      private int[] P02ES18_A2803CRMovSeq ;
      /// <summary>
      /// Group 20 holds eleven arrays on the CRTrc1 scalars, including A3699CRTrc1VlrF with its
      /// flag.
      /// </summary>
      private short[] P02ES20_A26CMFilCod ;
      private string[] P02ES20_A3514CRTrc1Hor ;
      private short[] P02ES20_A3710CRTrc1CheO ;
      private string[] P02ES20_A3701CRTrc1EftL ;
      private DateTime[] P02ES20_A3513CRTrc1Dta ;
      private short[] P02ES20_A25CMEmpCod ;
      private long[] P02ES20_A3704CRTrc1CliC ;
      private int[] P02ES20_A3703CRTrc1MovS ;
      private string[] P02ES20_A3705CRTrc1CliD ;
      private decimal[] P02ES20_A3699CRTrc1VlrF ;
      private bool[] P02ES20_n3699CRTrc1VlrF ;
      /// <summary>
      /// Group 21 holds seven arrays with no A26CMFilCod. A424CEProCod and A1209CETm1IDEPC are its
      /// two long arrays.
      /// </summary>
      private short[] P02ES21_A25CMEmpCod ;
      private decimal[] P02ES21_A1186CETm1QtdVd ;
      private string[] P02ES21_A1207CETM1ProDe ;
      private long[] P02ES21_A424CEProCod ;
      private short[] P02ES21_A1208CETm1NroCx ;
      private long[] P02ES21_A1209CETm1IDEPC ;
      private int[] P02ES21_A5292CETm1Ite ;
      /// <summary>
      /// Group 22 holds ten arrays on the DSMov2 scalars plus A382DSDspCod and A400DSDspRecDs.
      /// </summary>
      private int[] P02ES22_A382DSDspCod ;
      private short[] P02ES22_A4805DSMov2CheO ;
      private string[] P02ES22_A2540DSMov2Cxa ;
      private DateTime[] P02ES22_A4815DSMov2Dta ;
      private short[] P02ES22_A26CMFilCod ;
      private short[] P02ES22_A25CMEmpCod ;
      private string[] P02ES22_A2541DSMov2Obs ;
      private string[] P02ES22_A400DSDspRecDs ;
      private decimal[] P02ES22_A4787DSMov2Vlr ;
      private int[] P02ES22_A4816DSMov2Seq ;
      /// <summary>
      /// Group 23 holds thirteen arrays on CPMov, CPMov2 and CPMov3 scalars, four of them decimal.
      /// </summary>
      private DateTime[] P02ES23_A681CPMovDta ;
      private int[] P02ES23_A682CPMovSeq ;
      private short[] P02ES23_A2530CPMov3CheO ;
      private string[] P02ES23_A2528CPMov3SaiD ;
      private DateTime[] P02ES23_A2513CPMov3DtaP ;
      private short[] P02ES23_A26CMFilCod ;
      private short[] P02ES23_A25CMEmpCod ;
      private string[] P02ES23_A2444CPMov2DesC ;
      private string[] P02ES23_A2515CPMov3Flag ;
      private decimal[] P02ES23_A2510CPMov3VlrA ;
      private decimal[] P02ES23_A2511CPMov3VlrD ;
      private decimal[] P02ES23_A2509CPMov3VlrO ;
      private short[] P02ES23_A2532CPMov3Par ;
      /// <summary>
      /// Group 24 holds six arrays. Group 26 holds these same six names in a different order.
      /// </summary>
      private int[] P02ES24_A2773CRCCrCod ;
      private bool[] P02ES24_n2773CRCCrCod ;
      private string[] P02ES24_A3671CRCCrTip ;
      private short[] P02ES24_A26CMFilCod ;
      private short[] P02ES24_A25CMEmpCod ;
      private string[] P02ES24_A3151CRCCrDes ;
      /// <summary>
      /// Group 25 holds twenty-three arrays: group 4's names minus A1420CRMov2DesC, plus
      /// A2773CRCCrCod and its flag.
      /// </summary>
      private int[] P02ES25_A2773CRCCrCod ;
      private bool[] P02ES25_n2773CRCCrCod ;
      private short[] P02ES25_A2777CRMov2CheO ;
      private long[] P02ES25_A2742CRMov2NroC ;
      private short[] P02ES25_A2746CRMov2Sit ;
      private short[] P02ES25_A25CMEmpCod ;
      private short[] P02ES25_A26CMFilCod ;
      private decimal[] P02ES25_A8419CRMov2VlDs ;
      private decimal[] P02ES25_A8270CRMov2VlVa ;
      private decimal[] P02ES25_A3020CRMov2TxaT ;
      private decimal[] P02ES25_A2736CRMov2VlrI ;
      private decimal[] P02ES25_A2985CRMov2NFiS ;
      private decimal[] P02ES25_A2984CRMov2NFiD ;
      private decimal[] P02ES25_A2983CRMov2NFiF ;
      private decimal[] P02ES25_A3164CRMov2VAV ;
      private decimal[] P02ES25_A2831CRMov2VAF ;
      private decimal[] P02ES25_A2775CRMov2VlrU ;
      private decimal[] P02ES25_A2734CRMov2VlrO ;
      private int[] P02ES25_A2803CRMovSeq ;
      private DateTime[] P02ES25_A2802CRMovDta ;
      private string[] P02ES25_A2794CRMov2ComV ;
      private string[] P02ES25_A2748CRMov2Flag ;
      private string[] P02ES25_A2767CRMov2VdaC ;
      private int[] P02ES26_A2773CRCCrCod ;
      private bool[] P02ES26_n2773CRCCrCod ;
      private short[] P02ES26_A26CMFilCod ;
      private short[] P02ES26_A25CMEmpCod ;
      private string[] P02ES26_A3151CRCCrDes ;
      private string[] P02ES26_A3671CRCCrTip ;
   }

}
