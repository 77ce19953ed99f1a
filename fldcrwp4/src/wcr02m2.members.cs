/*
 * Holds the state and the window of the partial class wcr02m2. The scalar fields named A… and AV…
 * hold the values the screen shows. The typed W00C5x_… arrays have element types that match those
 * fields. screen builds one control per bound field on GXPanel1, in three columns, and lists them
 * for focus. VariablesToControls and ControlsToVariables copy every bound value between fields and
 * controls in that order; updateAttributes copies only the control that raised an event.
 * actionEventDispatch sends the F2, F4 and F6 buttons to E29VC52, E31VC52 and E67VC52, and the
 * cancel button to cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of wcr02m2 (details of a sale's header) that its pieces use and none declares: the fields, buffers and
   /// controls, written from their use (a buffer's type from initialize, a field's from the buffer it is read from or
   /// from the same attribute elsewhere in the project); its screen with the controls the pieces name, on the pages of
   /// the tab control the F-key events move between; the dispatch of its buttons and fields.
   /// </summary>
   public partial class wcr02m2 : GXWorkpanel
   {
      /// <summary>
      /// The A… fields each hold one value, and most share a number and suffix with a buffer array
      /// further down whose element type is the same. For example, A1014CRTipCod is short and
      /// W00C52_A1014CRTipCod is short[]. screen passes each bound field's name to its control as a
      /// string literal, such as "A2794CRMov2ComV". The compiler never checks that literal against
      /// the field, so renaming a field here leaves the string in screen unchanged unless it is
      /// edited by hand.
      /// </summary>
      protected short A1014CRTipCod ;
      protected string A1015CRTipDes ;
      protected string A1420CRMov2DesC ;
      protected short A2068CMFiACod ;
      protected string A2075CMFiAInfMe ;
      protected string A2351CMTraRazSo ;
      protected short A2362CMTraCod ;
      /// <summary>
      /// A25CMEmpCod is the one value that appears in every buffer set, from W00C52 through
      /// W00C514, as a short[] named W00C5x_A25CMEmpCod. It has no control of its own. So no copy
      /// method below ever changes it, and whatever it holds stays until code assigns it directly.
      /// </summary>
      protected short A25CMEmpCod ;
      /// <summary>
      /// Bound to edtCMFilCod, whose picture "ZZZ9" and length 4 fit four digits, so values from 0
      /// to 9999 show in full. That is well inside a short's range of −32768 to 32767. AV30CMFilCod
      /// and AV22FilCod are also shorts with their own controls, but they are separate fields;
      /// changing one never changes the others.
      /// </summary>
      protected short A26CMFilCod ;
      protected string A2731CRMov2Vend ;
      /// <summary>
      /// Most DateTime fields here, this one included, have no control; only nine of them are bound
      /// to a date editor in screen. A DateTime field that is never assigned keeps C#'s default,
      /// DateTime.MinValue, because value-type fields start at their type's default.
      /// </summary>
      protected DateTime A2732CRMov2DtaC ;
      protected decimal A2734CRMov2VlrO ;
      protected decimal A2735CRMov2VlrC ;
      protected decimal A2736CRMov2VlrI ;
      protected DateTime A2738CRMov2CDta ;
      protected string A2739CRMov2CHor ;
      protected string A2740CRMov2CUsu ;
      protected string A2741CRMov2CPrg ;
      protected long A2742CRMov2NroC ;
      protected string A2743CRMov2SerN ;
      protected DateTime A2744CRMov2DtaN ;
      protected string A2745CRMov2Obs ;
      protected short A2746CRMov2Sit ;
      /// <summary>
      /// Bound to edtCRMov2CodC, a 14-place numeric editor with picture "ZZZZZZZZZZZZZ9". So values
      /// up to 99,999,999,999,999 show in full, while a long can reach nineteen digits. It pairs
      /// with the bool n2747CRMov2CodC and with the arrays W00C52_A2747CRMov2CodC and
      /// W00C52_n2747CRMov2CodC, which share its number.
      /// </summary>
      protected long A2747CRMov2CodC ;
      protected string A2748CRMov2Flag ;
      protected string A2749CRMov2Obs1 ;
      protected string A2750CRMov2Obs2 ;
      protected decimal A2751CRMov2PerA ;
      protected decimal A2752CRMov2PerD ;
      protected decimal A2754CRMov2VlAc ;
      protected decimal A2755CRMov2VlrA ;
      protected decimal A2756CRMov2VlrD ;
      protected decimal A2758CRMov2Vlr1 ;
      protected short A2759CRMov2NroP ;
      protected short A2762CRMov2NOpC ;
      protected string A2765CRMov2CanC ;
      protected string A2766CRMov2ImpC ;
      protected string A2767CRMov2VdaC ;
      protected decimal A2769CRMov2TotV ;
      protected decimal A2770CRMov2VlrL ;
      protected decimal A2771CRMov2PerC ;
      /// <summary>
      /// One of five W00C52 values that come with a bool of the same suffix, both as a scalar
      /// (n2773CRCCrCod) and as a bool[] (W00C52_n2773CRCCrCod). The other four are A1014CRTipCod,
      /// A2362CMTraCod, A2747CRMov2CodC and A2801CRMov2BcoD.
      /// </summary>
      protected int A2773CRCCrCod ;
      protected string A2774CRMov2MotC ;
      protected decimal A2775CRMov2VlrU ;
      protected decimal A2776CRMov2VlrV ;
      protected short A2777CRMov2CheO ;
      protected decimal A2778CRMov2VlrT ;
      protected decimal A2779CRMov2VlrE ;
      protected decimal A2780CRMov2DspV ;
      protected DateTime A2783CRMov2DtaE ;
      protected short A2784CRMov2TipC ;
      protected decimal A2785CRMov2ConV ;
      protected decimal A2788CRMov2VlCo ;
      protected decimal A2789CRMov2Per_ ;
      protected short A2793CRMov2MedP ;
      protected string A2794CRMov2ComV ;
      protected int A2796CRMov2TMVC ;
      protected long A2798CRMov2CCV ;
      protected decimal A2799CRMov2VlrR ;
      protected short A2800CRMov2BcoC ;
      protected string A2801CRMov2BcoD ;
      /// <summary>
      /// A2802CRMovDta and A2803CRMovSeq never appear alone. Every buffer set that carries them
      /// (W00C52, C55, C56, C57, C59, C510, C513 and C514) also carries A25CMEmpCod and
      /// A26CMFilCod, so the four travel as one group. Both are bound to editors in column two of
      /// the window. The working copies AV31CRMovDta and AV32CRMovSeq have the same types and sit
      /// in column three.
      /// </summary>
      protected DateTime A2802CRMovDta ;
      protected int A2803CRMovSeq ;
      protected int A2808CRTMVCod ;
      protected string A2809CRTMVDes ;
      protected string A2825CRMov2Idx ;
      protected string A2828CRMov2AltV ;
      protected string A2830CRMov2DstD ;
      protected decimal A2831CRMov2VAF ;
      protected int A2832CRMov2DspC ;
      protected int A2833CRMov2GrpC ;
      protected int A2834CRMov2SgrC ;
      protected decimal A2837CRMov2AudV ;
      protected string A2840CRMov2Ven2 ;
      /// <summary>
      /// A2886CRMov8DtaO and A2887CRMov8SeqO head the CRMov8 group. Only W00C55 and W00C57 carry
      /// their arrays. W00C55 also carries the nine observation strings (Obs1 to Obs6 here, Obs7 to
      /// Obs9 further down), which line up one for one with the nine AV…CRMov8Obs… fields bound to
      /// editors in column three.
      /// </summary>
      protected DateTime A2886CRMov8DtaO ;
      protected int A2887CRMov8SeqO ;
      protected string A2888CRMov8Obs1 ;
      protected string A2889CRMov8Obs2 ;
      protected string A2890CRMov8Obs3 ;
      protected string A2891CRMov8Obs4 ;
      protected string A2892CRMov8Obs5 ;
      protected string A2893CRMov8Obs6 ;
      /// <summary>
      /// The CRMov4 decimals from A2900CRMov4VlrU onward are carried by two buffer sets, W00C513
      /// and W00C514. Both have the same key group, product code, item and these values. W00C514
      /// leaves out A6224CRMov4VlUs, A8009CRMov4Prc2 and A8025CRMov4VU2C along with their three
      /// bool arrays, so only W00C513 can supply those.
      /// </summary>
      protected decimal A2900CRMov4VlrU ;
      protected decimal A2901CRMov4Qtd ;
      protected decimal A2902CRMov4VlrT ;
      protected decimal A2907CRMov4VlrD ;
      protected decimal A2908CRMov4PerD ;
      protected decimal A2910CRMov4PreT ;
      protected decimal A2928CRMov4TotP ;
      protected decimal A2931CRMov4VlrL ;
      protected short A2932CRMov4ModT ;
      protected decimal A2936CRMov4VUL ;
      /// <summary>
      /// The two CRMov7 dates appear in the arrays of W00C510 together with W00C510_A2965CRMov7Item
      /// and a product code. AV68CRMov7DtaPreMon and AV69CRMov7DtaMon have the same DateTime type,
      /// but only AV69CRMov7DtaMon is bound to a control (edtavCrmov7dtamon in column two).
      /// </summary>
      protected DateTime A2971CRMov7DtaP ;
      protected DateTime A2972CRMov7DtaM ;
      protected decimal A2983CRMov2NFiF ;
      protected decimal A2984CRMov2NFiD ;
      protected decimal A2985CRMov2NFiS ;
      protected short A2986CRMov2NFiT ;
      protected short A2988CRMov2NroM ;
      protected DateTime A2989CRMov2DtEn ;
      protected string A2990CRMov2Tab ;
      protected string A2996CRMov2CPF ;
      protected DateTime A3000CRMov2DCx ;
      protected long A3001CRMov2Med ;
      protected string A3002CRMov2MedT ;
      protected string A3003CRMov2Ent ;
      protected string A3004CRMov2PlcV ;
      protected decimal A3005CRMov2MrgV ;
      protected DateTime A3007CRMov2DPrE ;
      protected long A3011CRMov2SeqL ;
      protected int A3014CRMov2FPCC ;
      protected string A3016CRMov2EntB ;
      protected DateTime A3017CRMov2EntT ;
      protected int A3018CRMov2Txa_ ;
      protected decimal A3019CRMov2TxaI ;
      protected decimal A3020CRMov2TxaT ;
      protected decimal A3021CRMov2BAFE ;
      protected decimal A3022CRMov2VAFE ;
      protected long A3023CRMov2CRCl ;
      protected decimal A3087CRMov4DifV ;
      protected string A3088CRMov4ArrT ;
      protected string A3151CRCCrDes ;
      protected string A3162CRMov9Tip ;
      protected long A3163CRMov9CodP ;
      protected decimal A3164CRMov2VAV ;
      protected decimal A3165CRMov2Pes ;
      protected string A3166CRMov2CCrP ;
      protected decimal A3171CRMov2Vlr2 ;
      protected decimal A3172CRMov2Vlr3 ;
      protected decimal A3173CRMov2Per3 ;
      /// <summary>
      /// The CRCEn strings from A3351CRCEnEnd to A3359CRCEnTip come from W00C512. Both W00C511 and
      /// W00C512 include A25CMEmpCod, A511CRCliCod and A3359CRCEnTip, so those three values are
      /// what the two sets have in common. W00C511 adds only A9526CRCenObs, while W00C512 adds the
      /// five strings here plus A9527CRCenNro and A9528CRCenCom.
      /// </summary>
      protected string A3351CRCEnEnd ;
      protected string A3352CRCEnBai ;
      protected string A3353CRCEnCid ;
      protected string A3354CRCEnCEP ;
      protected string A3355CRCEnUF ;
      protected string A3359CRCEnTip ;
      /// <summary>
      /// A long, like AV88CRCliCod and the arrays W00C511_A511CRCliCod and W00C512_A511CRCliCod.
      /// Keeping all four the same width means a value copied between them is never narrowed. A
      /// narrowing cast from long to int would drop high bits without an error unless the code ran
      /// in a checked context.
      /// </summary>
      protected long A511CRCliCod ;
      protected long A5426CRMov2CodV ;
      protected string A5617CRMov2X ;
      protected string A5723CRMov2NroD ;
      protected string A5783CRMov2UsuC ;
      protected decimal A5807CRMov2VDV ;
      protected string A5904CRMov8Obs7 ;
      protected string A5905CRMov8Obs8 ;
      protected string A5906CRMov8Obs9 ;
      protected string A5966CRMov8PrgC ;
      protected string A5985CRMov2EntF ;
      protected DateTime A5989CRMov2OrcD ;
      protected DateTime A6148CRMov2TSTC ;
      protected string A6149CRMov2Uus_ ;
      protected string A6166CRMov2EntR ;
      protected decimal A6167CRMov2V_Ra ;
      protected decimal A6224CRMov4VlUs ;
      protected decimal A6266CRMov4VDV ;
      protected string A6290CRMov2PgtC ;
      protected string A6684CRMov2TrcO ;
      protected decimal A6747CRMov4PerI ;
      protected decimal A6749CRMov2VrTI ;
      protected decimal A6750CRMov2PerI ;
      protected decimal A6751CRMov2VrAI ;
      protected string A6884CRMov2CCx ;
      protected DateTime A7364CRMov2MonD ;
      protected decimal A7618CRMov2DspE ;
      protected decimal A8009CRMov4Prc2 ;
      protected decimal A8010CRMov4Com2 ;
      protected decimal A8025CRMov4VU2C ;
      protected decimal A8153CRMov4VrIF ;
      protected decimal A8270CRMov2VlVa ;
      protected decimal A8419CRMov2VlDs ;
      protected decimal A8421CRMov4VAF ;
      protected decimal A8422CRMov4VlDs ;
      protected string A8862CRMov8NroC ;
      protected decimal A8863CRMov8VlrL ;
      protected string A8939CRMov8EndE ;
      protected string A8955CRMov2VenO ;
      protected short A9175CRMov2Vol ;
      protected string A9525CRMov2CenT ;
      protected string A9526CRCenObs ;
      protected string A9527CRCenNro ;
      protected string A9528CRCenCom ;
      protected string A9826CRMov2DesT ;
      protected decimal A9833CRMov2PixV ;
      protected DateTime A9852CRMov2DtaR ;
      protected string A9856CRMov2DirR ;
      protected string A9865CRMov2DirB ;
      protected short A9870CRMov2ExtB ;
      protected string A9937CRMov2ModN ;
      /// <summary>
      /// The AV… fields are working values rather than buffer-backed ones; no W00C5x array shares
      /// their names. The ones named in screen have a control and take part in every copy method
      /// below. All the others, this one included, are left alone by the copy methods, so their
      /// values change only through direct assignment in code.
      /// </summary>
      protected string AV100LancarFreteVendaSemSomar ;
      protected string AV101Char50 ;
      protected string AV102CRMov2NroDup ;
      protected string AV103CRMov2PlcVei ;
      protected string AV104Calcular ;
      protected decimal AV106CRMov2Vlr3Com ;
      protected short AV107QtdImpRom ;
      protected string AV108SenImpRom ;
      /// <summary>
      /// A DateTime with no control, so it keeps DateTime.MinValue until assigned. That holds for
      /// every DateTime field here, because C# sets value-type fields to their default when the
      /// object is built.
      /// </summary>
      protected DateTime AV109DataNula ;
      protected long AV110CRMovGNro ;
      protected string AV111CMEmpNomFan ;
      protected long AV112CENFCSeq ;
      protected long AV114CRMov2NroNf ;
      protected DateTime AV115CRMov2DtaNf ;
      protected string AV116CRMov2SerNf ;
      protected string AV117CRMov2Qtd ;
      /// <summary>
      /// Bound to edtavCrmov2vrtimp, a decimal editor with picture "ZZZ,ZZZ,ZZ9.99". The picture
      /// has nine integer places, two group separators and two decimals, for 14 characters. So
      /// 1234.5 shows as 1,234.50 right-aligned, and the largest value shown in full is
      /// 999,999,999.99.
      /// </summary>
      protected decimal AV118CRMov2VrTImp ;
      protected decimal AV119CRMov4Qtd ;
      protected decimal AV120CRMov2DifVlr ;
      protected decimal AV121CRMov2Com2 ;
      protected short AV122Ret ;
      protected string AV123CRMov2ModNF ;
      protected string AV124CENFCSts ;
      /// <summary>
      /// Bound to edtavPgmname, a 40-character text editor in column three. Because
      /// ControlsToVariables and updateAttributes read the editor back into AV127Pgmname, any text
      /// typed there replaces whatever code put in the field.
      /// </summary>
      protected string AV127Pgmname ;
      protected string AV130Pgmdesc ;
      protected string AV131Logotipo_GXI ;
      protected short AV135GXLvl408 ;
      protected short AV141GXLvl1764 ;
      protected string AV15UsuNom ;
      protected DateTime AV16Data ;
      protected short AV18Ec ;
      protected string AV21CMEmpNomFa ;
      protected short AV22FilCod ;
      protected string AV23AcesOk ;
      protected string AV24SGPrgNom ;
      protected string AV25CRTMVDes ;
      protected short AV26CMFilCli ;
      protected string AV27CMProDes ;
      protected string AV28CMFiAInfMed ;
      protected string AV29UsrNomAux ;
      protected short AV30CMFilCod ;
      protected DateTime AV31CRMovDta ;
      protected int AV32CRMovSeq ;
      protected short AV33CMFilModImpFis ;
      protected string AV34CMUsuFun ;
      protected string AV35OK ;
      protected string AV36CRMov8Obs1 ;
      protected string AV37CRMov8Obs2 ;
      protected string AV38CRMov8Obs3 ;
      protected string AV39CRMov8Obs4 ;
      protected string AV40CRMov8Obs5 ;
      protected string AV41CRMov8Obs6 ;
      protected string AV42CRMov8 ;
      /// <summary>
      /// AV43Mensagens, AV44CMPrgCmp, AV50Vetor, AV64Programa_Autoridade and AV65V_Eventos are
      /// string[], and AV86M_CM08H7 further down is a jagged string[][]. C# gives array fields null
      /// until they are assigned. So reading an element, or even Length, before assignment throws
      /// NullReferenceException, and each inner array of AV86M_CM08H7 needs its own assignment as
      /// well.
      /// </summary>
      protected string[] AV43Mensagens ;
      protected string[] AV44CMPrgCmp ;
      protected string AV45Erro ;
      protected long AV46Linha ;
      protected short AV48V1 ;
      protected string AV49Logotipo ;
      protected string[] AV50Vetor ;
      protected string AV51Gerente_Altera_Vendedor ;
      protected string AV52CRMov8PrgCha ;
      protected string AV54Lancar_Comissao_Manual ;
      protected string AV55Alterar_Tipo_Comissao ;
      protected string AV56CfgAutPrg ;
      protected string AV57CRMov2CanCxa_CreCli ;
      protected string AV59DescMotVend ;
      protected string AV60CRMov8Obs7 ;
      protected string AV61CRMov8Obs8 ;
      protected string AV62CRMov8Obs9 ;
      protected short AV63Evento_Retorno ;
      protected string[] AV64Programa_Autoridade ;
      protected string[] AV65V_Eventos ;
      protected string AV66CRMov2Vend ;
      protected string AV67CRMov2Ven2 ;
      protected DateTime AV68CRMov7DtaPreMon ;
      protected DateTime AV69CRMov7DtaMon ;
      protected string AV70Todos_Usuarios_Alt_Cartao ;
      protected long AV71ALTURA ;
      protected long AV72LARGURA ;
      protected string AV73CRMov8NroConFin ;
      protected decimal AV74CRMov8VlrLibFin ;
      protected string AV78CRMov8EndE ;
      protected string AV80CRMovASts ;
      protected string AV81CRMovAObs1 ;
      protected DateTime AV82CRMovATST ;
      protected string AV83UsuBxa ;
      protected DateTime AV84DtaPgto ;
      protected string AV85CRCenTip ;
      protected string[][] AV86M_CM08H7 ;
      protected string AV87CRCenObs ;
      protected long AV88CRCliCod ;
      protected string AV89CRCliDes ;
      protected string AV90PriVez ;
      protected decimal AV96CRMov2VlrProd ;
      protected decimal AV98CRMov2NFiFrt ;
      /// <summary>
      /// GX_I and GX_J are plain int counters. The GXt_… fields are one scratch value per type
      /// (string, decimal, short, int, long), and none of them has a control. Gx_date, by contrast,
      /// is bound to edtavToday, so the copy methods overwrite it with whatever that editor shows.
      /// </summary>
      protected int GX_I ;
      protected int GX_J ;
      protected string GXt_char2 ;
      protected decimal GXt_decimal5 ;
      protected short GXt_int1 ;
      protected int GXt_int3 ;
      protected long GXt_int4 ;
      protected DateTime Gx_date ;
      protected string Gx_msg ;
      /// <summary>
      /// The W00C5x_… arrays form one set per prefix, each holding a fixed mix of value types.
      /// Their element types match the scalar fields of the same suffix, so a value moved from
      /// W00C52_A2734CRMov2VlrO[0] into A2734CRMov2VlrO needs no conversion. Like all array fields,
      /// they are null until assigned.
      /// </summary>
      protected short[] W00C510_A25CMEmpCod ;
      protected short[] W00C510_A26CMFilCod ;
      protected DateTime[] W00C510_A2802CRMovDta ;
      protected int[] W00C510_A2803CRMovSeq ;
      protected long[] W00C510_A2965CRMov7Item ;
      protected DateTime[] W00C510_A2971CRMov7DtaP ;
      protected DateTime[] W00C510_A2972CRMov7DtaM ;
      protected long[] W00C510_A424CEProCod ;
      protected short[] W00C511_A25CMEmpCod ;
      protected string[] W00C511_A3359CRCEnTip ;
      protected long[] W00C511_A511CRCliCod ;
      protected string[] W00C511_A9526CRCenObs ;
      protected short[] W00C512_A25CMEmpCod ;
      protected string[] W00C512_A3351CRCEnEnd ;
      protected string[] W00C512_A3352CRCEnBai ;
      protected string[] W00C512_A3353CRCEnCid ;
      protected string[] W00C512_A3354CRCEnCEP ;
      protected string[] W00C512_A3355CRCEnUF ;
      protected string[] W00C512_A3359CRCEnTip ;
      protected long[] W00C512_A511CRCliCod ;
      protected string[] W00C512_A9527CRCenNro ;
      protected string[] W00C512_A9528CRCenCom ;
      protected short[] W00C513_A25CMEmpCod ;
      protected short[] W00C513_A26CMFilCod ;
      protected DateTime[] W00C513_A2802CRMovDta ;
      protected int[] W00C513_A2803CRMovSeq ;
      protected decimal[] W00C513_A2900CRMov4VlrU ;
      protected decimal[] W00C513_A2901CRMov4Qtd ;
      protected decimal[] W00C513_A2908CRMov4PerD ;
      protected decimal[] W00C513_A2910CRMov4PreT ;
      protected short[] W00C513_A2932CRMov4ModT ;
      protected int[] W00C513_A2950CRMov4Ite ;
      protected string[] W00C513_A3088CRMov4ArrT ;
      protected long[] W00C513_A424CEProCod ;
      protected decimal[] W00C513_A6224CRMov4VlUs ;
      protected decimal[] W00C513_A6266CRMov4VDV ;
      protected decimal[] W00C513_A6747CRMov4PerI ;
      protected decimal[] W00C513_A8009CRMov4Prc2 ;
      protected decimal[] W00C513_A8025CRMov4VU2C ;
      protected decimal[] W00C513_A8421CRMov4VAF ;
      protected decimal[] W00C513_A8422CRMov4VlDs ;
      protected bool[] W00C513_n6224CRMov4VlUs ;
      protected bool[] W00C513_n8009CRMov4Prc2 ;
      protected bool[] W00C513_n8025CRMov4VU2C ;
      protected bool[] W00C513_n8421CRMov4VAF ;
      protected bool[] W00C513_n8422CRMov4VlDs ;
      protected short[] W00C514_A25CMEmpCod ;
      protected short[] W00C514_A26CMFilCod ;
      protected DateTime[] W00C514_A2802CRMovDta ;
      protected int[] W00C514_A2803CRMovSeq ;
      protected decimal[] W00C514_A2900CRMov4VlrU ;
      protected decimal[] W00C514_A2901CRMov4Qtd ;
      protected decimal[] W00C514_A2908CRMov4PerD ;
      protected decimal[] W00C514_A2910CRMov4PreT ;
      protected short[] W00C514_A2932CRMov4ModT ;
      protected int[] W00C514_A2950CRMov4Ite ;
      protected string[] W00C514_A3088CRMov4ArrT ;
      protected long[] W00C514_A424CEProCod ;
      protected decimal[] W00C514_A6266CRMov4VDV ;
      protected decimal[] W00C514_A6747CRMov4PerI ;
      protected decimal[] W00C514_A8421CRMov4VAF ;
      protected decimal[] W00C514_A8422CRMov4VlDs ;
      protected bool[] W00C514_n8421CRMov4VAF ;
      protected bool[] W00C514_n8422CRMov4VlDs ;
      /// <summary>
      /// W00C52 is the widest set, with the key group, the CRTip, CMTra and CRCCr values and most
      /// of the CRMov2 values. It is also the only set here that carries W00C52_A340CCBcoCod, which
      /// has no scalar field of the same name to receive it.
      /// </summary>
      protected short[] W00C52_A1014CRTipCod ;
      protected string[] W00C52_A1015CRTipDes ;
      protected string[] W00C52_A1420CRMov2DesC ;
      protected string[] W00C52_A2351CMTraRazSo ;
      protected short[] W00C52_A2362CMTraCod ;
      protected short[] W00C52_A25CMEmpCod ;
      protected short[] W00C52_A26CMFilCod ;
      protected string[] W00C52_A2731CRMov2Vend ;
      protected DateTime[] W00C52_A2732CRMov2DtaC ;
      protected decimal[] W00C52_A2734CRMov2VlrO ;
      protected decimal[] W00C52_A2735CRMov2VlrC ;
      protected decimal[] W00C52_A2736CRMov2VlrI ;
      protected DateTime[] W00C52_A2738CRMov2CDta ;
      protected string[] W00C52_A2739CRMov2CHor ;
      protected string[] W00C52_A2740CRMov2CUsu ;
      protected string[] W00C52_A2741CRMov2CPrg ;
      protected long[] W00C52_A2742CRMov2NroC ;
      protected string[] W00C52_A2743CRMov2SerN ;
      protected DateTime[] W00C52_A2744CRMov2DtaN ;
      protected string[] W00C52_A2745CRMov2Obs ;
      protected short[] W00C52_A2746CRMov2Sit ;
      protected long[] W00C52_A2747CRMov2CodC ;
      protected string[] W00C52_A2748CRMov2Flag ;
      protected string[] W00C52_A2749CRMov2Obs1 ;
      protected string[] W00C52_A2750CRMov2Obs2 ;
      protected decimal[] W00C52_A2751CRMov2PerA ;
      protected decimal[] W00C52_A2752CRMov2PerD ;
      protected decimal[] W00C52_A2754CRMov2VlAc ;
      protected decimal[] W00C52_A2755CRMov2VlrA ;
      protected decimal[] W00C52_A2756CRMov2VlrD ;
      protected decimal[] W00C52_A2758CRMov2Vlr1 ;
      protected short[] W00C52_A2759CRMov2NroP ;
      protected short[] W00C52_A2762CRMov2NOpC ;
      protected string[] W00C52_A2765CRMov2CanC ;
      protected string[] W00C52_A2766CRMov2ImpC ;
      protected string[] W00C52_A2767CRMov2VdaC ;
      protected decimal[] W00C52_A2769CRMov2TotV ;
      protected decimal[] W00C52_A2771CRMov2PerC ;
      protected int[] W00C52_A2773CRCCrCod ;
      protected string[] W00C52_A2774CRMov2MotC ;
      protected decimal[] W00C52_A2775CRMov2VlrU ;
      protected short[] W00C52_A2777CRMov2CheO ;
      protected decimal[] W00C52_A2778CRMov2VlrT ;
      protected decimal[] W00C52_A2779CRMov2VlrE ;
      protected decimal[] W00C52_A2780CRMov2DspV ;
      protected DateTime[] W00C52_A2783CRMov2DtaE ;
      protected short[] W00C52_A2784CRMov2TipC ;
      protected decimal[] W00C52_A2785CRMov2ConV ;
      protected decimal[] W00C52_A2789CRMov2Per_ ;
      protected short[] W00C52_A2793CRMov2MedP ;
      protected string[] W00C52_A2794CRMov2ComV ;
      protected int[] W00C52_A2796CRMov2TMVC ;
      protected long[] W00C52_A2798CRMov2CCV ;
      protected decimal[] W00C52_A2799CRMov2VlrR ;
      protected short[] W00C52_A2800CRMov2BcoC ;
      protected string[] W00C52_A2801CRMov2BcoD ;
      protected DateTime[] W00C52_A2802CRMovDta ;
      protected int[] W00C52_A2803CRMovSeq ;
      protected string[] W00C52_A2825CRMov2Idx ;
      protected string[] W00C52_A2828CRMov2AltV ;
      protected string[] W00C52_A2830CRMov2DstD ;
      protected decimal[] W00C52_A2831CRMov2VAF ;
      protected int[] W00C52_A2832CRMov2DspC ;
      protected int[] W00C52_A2833CRMov2GrpC ;
      protected int[] W00C52_A2834CRMov2SgrC ;
      protected decimal[] W00C52_A2837CRMov2AudV ;
      protected string[] W00C52_A2840CRMov2Ven2 ;
      protected decimal[] W00C52_A2983CRMov2NFiF ;
      protected decimal[] W00C52_A2984CRMov2NFiD ;
      protected decimal[] W00C52_A2985CRMov2NFiS ;
      protected short[] W00C52_A2986CRMov2NFiT ;
      protected short[] W00C52_A2988CRMov2NroM ;
      protected DateTime[] W00C52_A2989CRMov2DtEn ;
      protected string[] W00C52_A2990CRMov2Tab ;
      protected string[] W00C52_A2996CRMov2CPF ;
      protected DateTime[] W00C52_A3000CRMov2DCx ;
      protected long[] W00C52_A3001CRMov2Med ;
      protected string[] W00C52_A3002CRMov2MedT ;
      protected string[] W00C52_A3003CRMov2Ent ;
      protected string[] W00C52_A3004CRMov2PlcV ;
      protected DateTime[] W00C52_A3007CRMov2DPrE ;
      protected long[] W00C52_A3011CRMov2SeqL ;
      protected int[] W00C52_A3014CRMov2FPCC ;
      protected string[] W00C52_A3016CRMov2EntB ;
      protected DateTime[] W00C52_A3017CRMov2EntT ;
      protected int[] W00C52_A3018CRMov2Txa_ ;
      protected decimal[] W00C52_A3019CRMov2TxaI ;
      protected decimal[] W00C52_A3020CRMov2TxaT ;
      protected decimal[] W00C52_A3021CRMov2BAFE ;
      protected long[] W00C52_A3023CRMov2CRCl ;
      protected string[] W00C52_A3151CRCCrDes ;
      protected decimal[] W00C52_A3164CRMov2VAV ;
      protected decimal[] W00C52_A3165CRMov2Pes ;
      protected string[] W00C52_A3166CRMov2CCrP ;
      protected decimal[] W00C52_A3171CRMov2Vlr2 ;
      protected decimal[] W00C52_A3172CRMov2Vlr3 ;
      protected short[] W00C52_A340CCBcoCod ;
      protected long[] W00C52_A5426CRMov2CodV ;
      protected string[] W00C52_A5723CRMov2NroD ;
      protected string[] W00C52_A5783CRMov2UsuC ;
      protected decimal[] W00C52_A5807CRMov2VDV ;
      protected string[] W00C52_A5985CRMov2EntF ;
      protected DateTime[] W00C52_A5989CRMov2OrcD ;
      protected DateTime[] W00C52_A6148CRMov2TSTC ;
      protected string[] W00C52_A6149CRMov2Uus_ ;
      protected string[] W00C52_A6166CRMov2EntR ;
      protected decimal[] W00C52_A6167CRMov2V_Ra ;
      protected string[] W00C52_A6290CRMov2PgtC ;
      protected string[] W00C52_A6684CRMov2TrcO ;
      protected string[] W00C52_A6884CRMov2CCx ;
      protected DateTime[] W00C52_A7364CRMov2MonD ;
      protected decimal[] W00C52_A7618CRMov2DspE ;
      protected decimal[] W00C52_A8270CRMov2VlVa ;
      protected decimal[] W00C52_A8419CRMov2VlDs ;
      protected string[] W00C52_A8955CRMov2VenO ;
      protected short[] W00C52_A9175CRMov2Vol ;
      protected string[] W00C52_A9525CRMov2CenT ;
      protected decimal[] W00C52_A9833CRMov2PixV ;
      protected DateTime[] W00C52_A9852CRMov2DtaR ;
      protected string[] W00C52_A9856CRMov2DirR ;
      protected string[] W00C52_A9865CRMov2DirB ;
      /// <summary>
      /// Each of these bool[] arrays has the same suffix as a value array in W00C52 and as a scalar
      /// bool further down. For example, W00C52_n1014CRTipCod sits beside W00C52_A1014CRTipCod and
      /// n1014CRTipCod, so the flag and its value can be read from the same position.
      /// </summary>
      protected bool[] W00C52_n1014CRTipCod ;
      protected bool[] W00C52_n2362CMTraCod ;
      protected bool[] W00C52_n2747CRMov2CodC ;
      protected bool[] W00C52_n2773CRCCrCod ;
      protected bool[] W00C52_n2801CRMov2BcoD ;
      protected short[] W00C53_A2068CMFiACod ;
      protected string[] W00C53_A2075CMFiAInfMe ;
      protected short[] W00C53_A25CMEmpCod ;
      protected short[] W00C54_A25CMEmpCod ;
      protected short[] W00C54_A26CMFilCod ;
      protected short[] W00C55_A25CMEmpCod ;
      protected short[] W00C55_A26CMFilCod ;
      protected DateTime[] W00C55_A2802CRMovDta ;
      protected int[] W00C55_A2803CRMovSeq ;
      protected DateTime[] W00C55_A2886CRMov8DtaO ;
      protected int[] W00C55_A2887CRMov8SeqO ;
      protected string[] W00C55_A2888CRMov8Obs1 ;
      protected string[] W00C55_A2889CRMov8Obs2 ;
      protected string[] W00C55_A2890CRMov8Obs3 ;
      protected string[] W00C55_A2891CRMov8Obs4 ;
      protected string[] W00C55_A2892CRMov8Obs5 ;
      protected string[] W00C55_A2893CRMov8Obs6 ;
      protected string[] W00C55_A5904CRMov8Obs7 ;
      protected string[] W00C55_A5905CRMov8Obs8 ;
      protected string[] W00C55_A5906CRMov8Obs9 ;
      protected string[] W00C55_A8862CRMov8NroC ;
      protected decimal[] W00C55_A8863CRMov8VlrL ;
      protected string[] W00C55_A8939CRMov8EndE ;
      protected short[] W00C56_A25CMEmpCod ;
      protected short[] W00C56_A26CMFilCod ;
      protected decimal[] W00C56_A2734CRMov2VlrO ;
      protected DateTime[] W00C56_A2802CRMovDta ;
      protected int[] W00C56_A2803CRMovSeq ;
      protected short[] W00C57_A25CMEmpCod ;
      protected short[] W00C57_A26CMFilCod ;
      protected DateTime[] W00C57_A2802CRMovDta ;
      protected int[] W00C57_A2803CRMovSeq ;
      protected DateTime[] W00C57_A2886CRMov8DtaO ;
      protected int[] W00C57_A2887CRMov8SeqO ;
      protected string[] W00C57_A5966CRMov8PrgC ;
      protected short[] W00C58_A25CMEmpCod ;
      protected int[] W00C58_A2808CRTMVCod ;
      protected string[] W00C58_A2809CRTMVDes ;
      protected short[] W00C59_A25CMEmpCod ;
      protected short[] W00C59_A26CMFilCod ;
      protected DateTime[] W00C59_A2802CRMovDta ;
      protected int[] W00C59_A2803CRMovSeq ;
      protected int[] W00C59_A2950CRMov4Ite ;
      protected string[] W00C59_A3162CRMov9Tip ;
      protected long[] W00C59_A3163CRMov9CodP ;
      protected long[] W00C59_A424CEProCod ;
      /// <summary>
      /// An untyped Object[] shared at class level. Any element read from it has to be cast back to
      /// its real type, and a wrong cast throws InvalidCastException at run time rather than
      /// failing to compile.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// dsDefault and dsFendaRa are two separate handles of the GeneXus IGxDataStore type, and
      /// pr_default further down is an IDataStoreProvider. All three are null until assigned;
      /// nothing shown here reads or sets them.
      /// </summary>
      protected IGxDataStore dsDefault ;
      protected IGxDataStore dsFendaRa ;
      /// <summary>
      /// These bools pair with the A… values of the same suffix: five with W00C52 values and five
      /// with W00C513 values. Two of them, n8421CRMov4VAF and n8422CRMov4VlDs, also have a bool[]
      /// in W00C514. None of them is bound to a control, so the copy methods never change them.
      /// </summary>
      protected bool n1014CRTipCod ;
      protected bool n2362CMTraCod ;
      protected bool n2747CRMov2CodC ;
      protected bool n2773CRCCrCod ;
      protected bool n2801CRMov2BcoD ;
      protected bool n6224CRMov4VlUs ;
      protected bool n8009CRMov4Prc2 ;
      protected bool n8025CRMov4VU2C ;
      protected bool n8421CRMov4VAF ;
      protected bool n8422CRMov4VlDs ;
      protected IDataStoreProvider pr_default ;
      protected string scmdbuf ;
      /// <summary>
      /// Nine buttons, all made in screen along the top edge and all given this object as action
      /// listener. Only bttBtn_cance1, bttBtf2, bttBtf4 and bttBtf6 are tested in
      /// actionEventDispatch. Clicks on the other five reach that method and fall through with no
      /// effect.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBteli ;
      protected com.genexus.uifactory.IGXButton bttBtf2 ;
      protected com.genexus.uifactory.IGXButton bttBtf4 ;
      protected com.genexus.uifactory.IGXButton bttBtf6 ;
      protected com.genexus.uifactory.IGXButton bttBtfp ;
      protected com.genexus.uifactory.IGXButton bttBtfp1 ;
      protected com.genexus.uifactory.IGXButton bttBtfp2 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtnirroba ;
      /// <summary>
      /// The checkbox and the six combos are the only controls that register an item listener as
      /// well as a focus listener. So they are the only field controls whose value changes can
      /// raise item events; text and numeric editors raise focus events only.
      /// </summary>
      protected com.genexus.ui.GUIObjectString chkavCfgautprg ;
      protected com.genexus.ui.GUIObjectString cmbCRMov2ComV ;
      protected com.genexus.ui.GUIObjectShort cmbCRMov2ExtB ;
      protected com.genexus.ui.GUIObjectString cmbCRMov2Flag ;
      protected com.genexus.ui.GUIObjectString cmbCRMov2ModN ;
      protected com.genexus.ui.GUIObjectShort cmbCRMov2Sit ;
      protected com.genexus.ui.GUIObjectString cmbavCrmovasts ;
      /// <summary>
      /// The wrapper type follows the bound field's type: GUIObjectShort for short, GUIObjectInt
      /// for int, GUIObjectLong for long, GUIObjectDecimal2 for decimal, GUIObjectDatetime for
      /// DateTime and GUIObjectString for string. The same holds for the two short combos,
      /// cmbCRMov2ExtB and cmbCRMov2Sit. Changing a field's type therefore means changing its
      /// wrapper too, or setValue and getValue stop matching the field.
      /// </summary>
      protected com.genexus.ui.GUIObjectShort edtCMFilCod ;
      protected com.genexus.ui.GUIObjectShort edtCRMov2CheO ;
      protected com.genexus.ui.GUIObjectLong edtCRMov2CodC ;
      protected GeneXus.Windows.GUIObjectDatetime edtCRMov2DCx ;
      protected GeneXus.Windows.GUIObjectDatetime edtCRMov2DPrE ;
      protected com.genexus.ui.GUIObjectString edtCRMov2DesC ;
      protected com.genexus.ui.GUIObjectString edtCRMov2DesT ;
      protected com.genexus.ui.GUIObjectString edtCRMov2DirB ;
      protected GeneXus.Windows.GUIObjectDatetime edtCRMov2MonD ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2MrgV ;
      protected com.genexus.ui.GUIObjectString edtCRMov2NroD ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2Per3 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2PerI ;
      protected com.genexus.ui.GUIObjectLong edtCRMov2SeqL ;
      protected com.genexus.ui.GUIObjectInt edtCRMov2TMVC ;
      protected com.genexus.ui.GUIObjectString edtCRMov2Tab ;
      protected com.genexus.ui.GUIObjectString edtCRMov2TrcO ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2TxaT ;
      protected com.genexus.ui.GUIObjectInt edtCRMov2Txa_ ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2VAF ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2VAFE ;
      protected com.genexus.ui.GUIObjectString edtCRMov2VdaC ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2VlCo ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2VlDs ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2VlrL ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2VlrV ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2VrAI ;
      protected com.genexus.ui.GUIObjectString edtCRMov2X ;
      protected GeneXus.Windows.GUIObjectDatetime edtCRMovDta ;
      protected com.genexus.ui.GUIObjectInt edtCRMovSeq ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectShort edtavCmfilcod ;
      protected com.genexus.ui.GUIObjectString edtavCmprodes ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov2com2 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov2difvlr ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov2nfifrt ;
      protected com.genexus.ui.GUIObjectString edtavCrmov2qtd ;
      protected com.genexus.ui.GUIObjectString edtavCrmov2ven2 ;
      protected com.genexus.ui.GUIObjectString edtavCrmov2vend ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov2vlrprod ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov2vrtimp ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCrmov7dtamon ;
      protected com.genexus.ui.GUIObjectString edtavCrmov8nroconfin ;
      protected com.genexus.ui.GUIObjectString edtavCrmov8obs1 ;
      protected com.genexus.ui.GUIObjectString edtavCrmov8obs2 ;
      protected com.genexus.ui.GUIObjectString edtavCrmov8obs3 ;
      protected com.genexus.ui.GUIObjectString edtavCrmov8obs4 ;
      protected com.genexus.ui.GUIObjectString edtavCrmov8obs5 ;
      protected com.genexus.ui.GUIObjectString edtavCrmov8obs6 ;
      protected com.genexus.ui.GUIObjectString edtavCrmov8obs7 ;
      protected com.genexus.ui.GUIObjectString edtavCrmov8obs8 ;
      protected com.genexus.ui.GUIObjectString edtavCrmov8obs9 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov8vlrlibfin ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCrmovatst ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCrmovdta ;
      protected com.genexus.ui.GUIObjectInt edtavCrmovseq ;
      protected com.genexus.ui.GUIObjectString edtavCrtmvdes ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtapgto ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected com.genexus.ui.GUIObjectString edtavUsubxa ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      /// <summary>
      /// Placed at the window's top-left, with the nine buttons to its right; its bounds are set in
      /// screen.
      /// </summary>
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelirroba ;
      protected com.genexus.uifactory.ILabel lblLabelmodnf ;
      protected com.genexus.uifactory.ILabel lblLb02 ;
      protected com.genexus.uifactory.IGXRectangle rctLb01 ;
      protected com.genexus.uifactory.IGXRectangle rctLb03 ;
      /// <summary>
      /// Built in screen over the area below the buttons, and all three columns of field controls
      /// fall inside its rectangle. Every control is still parented on GXPanel1 rather than on the
      /// tab control.
      /// </summary>
      protected com.genexus.ui.GXTabControl tctrlTp1 ;
      /// <summary>
      /// Both are created last in column three of screen. edtavComissao is the one field control
      /// built with an empty bound name, and it is left out of VariablesToControls,
      /// ControlsToVariables and updateAttributes. It still takes part in the focus list and in
      /// setCurrentGXCursor.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDecimal2 edtavComissao ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      /// <summary>
      /// One label per field control, named lbl followed by the control's field name, for example
      /// lbledtCRMov2VAF for edtCRMov2VAF. screen places each label 100 pixels left of its control
      /// and 4 pixels lower. The labels are not focusable and no dispatch method mentions them.
      /// </summary>
      protected com.genexus.uifactory.ILabel lblchkavCfgautprg ;
      protected com.genexus.uifactory.ILabel lblcmbCRMov2ComV ;
      protected com.genexus.uifactory.ILabel lblcmbCRMov2ExtB ;
      protected com.genexus.uifactory.ILabel lblcmbCRMov2Flag ;
      protected com.genexus.uifactory.ILabel lblcmbCRMov2ModN ;
      protected com.genexus.uifactory.ILabel lblcmbCRMov2Sit ;
      protected com.genexus.uifactory.ILabel lblcmbavCrmovasts ;
      protected com.genexus.uifactory.ILabel lbledtCMFilCod ;
      protected com.genexus.uifactory.ILabel lbledtCRMov2CheO ;
      protected com.genexus.uifactory.ILabel lbledtCRMov2CodC ;
      protected com.genexus.uifactory.ILabel lbledtCRMov2DCx ;
      protected com.genexus.uifactory.ILabel lbledtCRMov2DPrE ;
      protected com.genexus.uifactory.ILabel lbledtCRMov2DesC ;
      protected com.genexus.uifactory.ILabel lbledtCRMov2DesT ;
      protected com.genexus.uifactory.ILabel lbledtCRMov2DirB ;
      protected com.genexus.uifactory.ILabel lbledtCRMov2MonD ;
      protected com.genexus.uifactory.ILabel lbledtCRMov2MrgV ;
      protected com.genexus.uifactory.ILabel lbledtCRMov2NroD ;
      protected com.genexus.uifactory.ILabel lbledtCRMov2Per3 ;
      protected com.genexus.uifactory.ILabel lbledtCRMov2PerI ;
      protected com.genexus.uifactory.ILabel lbledtCRMov2SeqL ;
      protected com.genexus.uifactory.ILabel lbledtCRMov2TMVC ;
      protected com.genexus.uifactory.ILabel lbledtCRMov2Tab ;
      protected com.genexus.uifactory.ILabel lbledtCRMov2TrcO ;
      protected com.genexus.uifactory.ILabel lbledtCRMov2TxaT ;
      protected com.genexus.uifactory.ILabel lbledtCRMov2Txa_ ;
      protected com.genexus.uifactory.ILabel lbledtCRMov2VAF ;
      protected com.genexus.uifactory.ILabel lbledtCRMov2VAFE ;
      protected com.genexus.uifactory.ILabel lbledtCRMov2VdaC ;
      protected com.genexus.uifactory.ILabel lbledtCRMov2VlCo ;
      protected com.genexus.uifactory.ILabel lbledtCRMov2VlDs ;
      protected com.genexus.uifactory.ILabel lbledtCRMov2VlrL ;
      protected com.genexus.uifactory.ILabel lbledtCRMov2VlrV ;
      protected com.genexus.uifactory.ILabel lbledtCRMov2VrAI ;
      protected com.genexus.uifactory.ILabel lbledtCRMov2X ;
      protected com.genexus.uifactory.ILabel lbledtCRMovDta ;
      protected com.genexus.uifactory.ILabel lbledtCRMovSeq ;
      protected com.genexus.uifactory.ILabel lbledtavCmempnomfa ;
      protected com.genexus.uifactory.ILabel lbledtavCmfilcod ;
      protected com.genexus.uifactory.ILabel lbledtavCmprodes ;
      protected com.genexus.uifactory.ILabel lbledtavCrmov2com2 ;
      protected com.genexus.uifactory.ILabel lbledtavCrmov2difvlr ;
      protected com.genexus.uifactory.ILabel lbledtavCrmov2nfifrt ;
      protected com.genexus.uifactory.ILabel lbledtavCrmov2qtd ;
      protected com.genexus.uifactory.ILabel lbledtavCrmov2ven2 ;
      protected com.genexus.uifactory.ILabel lbledtavCrmov2vend ;
      protected com.genexus.uifactory.ILabel lbledtavCrmov2vlrprod ;
      protected com.genexus.uifactory.ILabel lbledtavCrmov2vrtimp ;
      protected com.genexus.uifactory.ILabel lbledtavCrmov7dtamon ;
      protected com.genexus.uifactory.ILabel lbledtavCrmov8nroconfin ;
      protected com.genexus.uifactory.ILabel lbledtavCrmov8obs1 ;
      protected com.genexus.uifactory.ILabel lbledtavCrmov8obs2 ;
      protected com.genexus.uifactory.ILabel lbledtavCrmov8obs3 ;
      protected com.genexus.uifactory.ILabel lbledtavCrmov8obs4 ;
      protected com.genexus.uifactory.ILabel lbledtavCrmov8obs5 ;
      protected com.genexus.uifactory.ILabel lbledtavCrmov8obs6 ;
      protected com.genexus.uifactory.ILabel lbledtavCrmov8obs7 ;
      protected com.genexus.uifactory.ILabel lbledtavCrmov8obs8 ;
      protected com.genexus.uifactory.ILabel lbledtavCrmov8obs9 ;
      protected com.genexus.uifactory.ILabel lbledtavCrmov8vlrlibfin ;
      protected com.genexus.uifactory.ILabel lbledtavCrmovatst ;
      protected com.genexus.uifactory.ILabel lbledtavCrmovdta ;
      protected com.genexus.uifactory.ILabel lbledtavCrmovseq ;
      protected com.genexus.uifactory.ILabel lbledtavCrtmvdes ;
      protected com.genexus.uifactory.ILabel lbledtavDtapgto ;
      protected com.genexus.uifactory.ILabel lbledtavEc ;
      protected com.genexus.uifactory.ILabel lbledtavFilcod ;
      protected com.genexus.uifactory.ILabel lbledtavPgmname ;
      protected com.genexus.uifactory.ILabel lbledtavUsubxa ;
      protected com.genexus.uifactory.ILabel lbledtavUsunom ;
      protected com.genexus.uifactory.ILabel lbledtavV1 ;
      protected com.genexus.uifactory.ILabel lbledtavComissao ;
      protected com.genexus.uifactory.ILabel lbledtavToday ;
      /// <summary>
      /// The new modifier hides the context member inherited from GXWorkpanel. Code in this class
      /// that names context reaches this field, while code in the base class keeps using its own
      /// member, so the two can hold different objects.
      /// </summary>
      protected new GeneXus.Application.IGxContext context ;

      /// <summary>
      /// Builds the window: the sale's key and the user at the foot, the sale's values in columns on the five pages of
      /// tctrlTp1 (the F-keys page through them), the buttons the events show and hide along the top.
      /// </summary>
      public override void screen( )
      {
         // The panel spans 1003 by 616 pixels, and every control below is created with GXPanel1 as
         // its parent. The panel must exist first because each UIFactory call and each GUIObject
         // constructor receives it as an argument.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 616);
         // Colours are set on the window itself by index through UIFactory.getColor, once, before
         // any control is created.
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         // Sets 96 pixels per inch on both axes, then refreshes the frame, before any control is
         // placed. Every position and size passed below is a pixel value laid out against that
         // density.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The tab control is given RGB 255,255,255 and RGB 0,0,0 as its two colours and covers x
         // 5 to 997 and y 56 to 612. All three columns of field controls sit inside that
         // rectangle: the lowest control ends at 590 + 21 = 611, one pixel above the tab control's
         // bottom edge.
         tctrlTp1 = new GXTabControl(this, GXPanel1, 5, 56, 992, 556, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, true);
         // The logo covers x 4 to 144 and y 3 to 57, which leaves 16 pixels before the first
         // button at x 160.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 3 , 140 , 54 );
         // Column one starts here. Labels sit at x 10, 95 pixels wide and 13 high. Controls sit at
         // x 110, 21 high, and rows step 22 pixels, so row n has its control at y = 62 + 22 × (n −
         // 1). The label sits 4 pixels lower, to centre 13 pixels of text in a 21-pixel row. This
         // is row 1: control at y 62, label at y 66.
         lblchkavCfgautprg = UIFactory.getLabel( GXPanel1 , "Cfgautprg" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 10 , 66 , 95 , 13 );
         // The checkbox is built from the text "Cfgautprg" and the two strings "S" and "N", and it
         // is bound to the string field AV56CfgAutPrg. At 140 pixels it is as wide as the string
         // editors, so its right edge lines up with theirs at x 250.
         chkavCfgautprg = new com.genexus.ui.GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Cfgautprg", "S", "N"), GXPanel1, 110, 62, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV56CfgAutPrg");
         // Listener registration has to follow construction, because the control must exist before
         // this object can be attached to it. Every field control gets the focus listener; only
         // the checkbox and combos also get the item listener.
         chkavCfgautprg.addFocusListener(this);
         chkavCfgautprg.addItemListener(this);
         chkavCfgautprg.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lblcmbCRMov2ComV = UIFactory.getLabel( GXPanel1 , "CRMov2ComV" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 10 , 88 , 95 , 13 );
         // Row 2 at y 84. The string combo is 140 wide, like the string editors, and is bound to
         // A2794CRMov2ComV. Its label shows the text "CRMov2ComV".
         cmbCRMov2ComV = new com.genexus.ui.GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 110, 84, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2794CRMov2ComV");
         cmbCRMov2ComV.addFocusListener(this);
         cmbCRMov2ComV.addItemListener(this);
         cmbCRMov2ComV.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lblcmbCRMov2ExtB = UIFactory.getLabel( GXPanel1 , "CRMov2ExtB" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 10 , 110 , 95 , 13 );
         // Row 3 at y 106. A short combo is 40 wide, the same as the four-digit short editors, and
         // it is bound to A9870CRMov2ExtB through GUIObjectShort.
         cmbCRMov2ExtB = new com.genexus.ui.GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 110, 106, 40, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9870CRMov2ExtB");
         cmbCRMov2ExtB.addFocusListener(this);
         cmbCRMov2ExtB.addItemListener(this);
         cmbCRMov2ExtB.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lblcmbCRMov2Flag = UIFactory.getLabel( GXPanel1 , "CRMov2Flag" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 10 , 132 , 95 , 13 );
         // Row 4 at y 128, bound to A2748CRMov2Flag. Like every field control, it gets the same
         // help id, "HLP_WCR02M2.htm", so all controls lead to one help page.
         cmbCRMov2Flag = new com.genexus.ui.GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 110, 128, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2748CRMov2Flag");
         cmbCRMov2Flag.addFocusListener(this);
         cmbCRMov2Flag.addItemListener(this);
         cmbCRMov2Flag.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lblcmbCRMov2ModN = UIFactory.getLabel( GXPanel1 , "CRMov2ModN" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 10 , 154 , 95 , 13 );
         // Row 5 at y 150, a string combo bound to A9937CRMov2ModN.
         cmbCRMov2ModN = new com.genexus.ui.GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 110, 150, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9937CRMov2ModN");
         cmbCRMov2ModN.addFocusListener(this);
         cmbCRMov2ModN.addItemListener(this);
         cmbCRMov2ModN.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lblcmbCRMov2Sit = UIFactory.getLabel( GXPanel1 , "CRMov2Sit" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 10 , 176 , 95 , 13 );
         // Row 6 at y 172, a short combo 40 wide bound to A2746CRMov2Sit.
         cmbCRMov2Sit = new com.genexus.ui.GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 110, 172, 40, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2746CRMov2Sit");
         cmbCRMov2Sit.addFocusListener(this);
         cmbCRMov2Sit.addItemListener(this);
         cmbCRMov2Sit.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lblcmbavCrmovasts = UIFactory.getLabel( GXPanel1 , "Crmovasts" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 10 , 198 , 95 , 13 );
         // Row 7 at y 194. This is the only combo bound to an AV field rather than an A field, so
         // AV80CRMovASts is the value it reads and writes.
         cmbavCrmovasts = new com.genexus.ui.GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 110, 194, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV80CRMovASts");
         cmbavCrmovasts.addFocusListener(this);
         cmbavCrmovasts.addItemListener(this);
         cmbavCrmovasts.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtCMFilCod = UIFactory.getLabel( GXPanel1 , "CMFilCod" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 10 , 220 , 95 , 13 );
         // Row 8 at y 216 = 62 + 7 × 22. The numeric editor has length 4 and picture "ZZZ9".
         // GXEdit and GUIObjectShort each receive the same x 110, y 216, width 40 and height 21,
         // and the two sets must be kept equal when a control is moved.
         edtCMFilCod = new com.genexus.ui.GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 110, 216, 40, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 110, 216, 40, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod");
         edtCMFilCod.addFocusListener(this);
         edtCMFilCod.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtCRMov2CheO = UIFactory.getLabel( GXPanel1 , "CRMov2CheO" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 10 , 242 , 95 , 13 );
         // Row 9 at y 238, a four-place short editor bound to A2777CRMov2CheO.
         edtCRMov2CheO = new com.genexus.ui.GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 110, 238, 40, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 110, 238, 40, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2777CRMov2CheO");
         edtCRMov2CheO.addFocusListener(this);
         edtCRMov2CheO.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtCRMov2CodC = UIFactory.getLabel( GXPanel1 , "CRMov2CodC" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 10 , 264 , 95 , 13 );
         // Row 10 at y 260. The long editor has length 14 and is 110 wide, the same width as the
         // decimal editors, because both show 14 characters in Courier New, a fixed-width font.
         edtCRMov2CodC = new com.genexus.ui.GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 110, 260, 110, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 110, 260, 110, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2747CRMov2CodC");
         edtCRMov2CodC.addFocusListener(this);
         edtCRMov2CodC.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtCRMov2DCx = UIFactory.getLabel( GXPanel1 , "CRMov2DCx" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 10 , 286 , 95 , 13 );
         // Row 11 at y 282. A date editor has length 8 with picture "99/99/9999": eight digits
         // plus two literal slashes. It is 80 wide and typed com.genexus.GXTypeConstants.DATE.
         edtCRMov2DCx = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 110, 282, 80, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 110, 282, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3000CRMov2DCx");
         edtCRMov2DCx.addFocusListener(this);
         edtCRMov2DCx.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtCRMov2DPrE = UIFactory.getLabel( GXPanel1 , "CRMov2DPrE" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 10 , 308 , 95 , 13 );
         // Row 12 at y 304, a date editor bound to A3007CRMov2DPrE.
         edtCRMov2DPrE = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 110, 304, 80, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 110, 304, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3007CRMov2DPrE");
         edtCRMov2DPrE.addFocusListener(this);
         edtCRMov2DPrE.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtCRMov2DesC = UIFactory.getLabel( GXPanel1 , "CRMov2DesC" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 10 , 330 , 95 , 13 );
         // Row 13 at y 326. A text editor has length 40, picture "@!" and type VARCHAR, and is 140
         // wide, so longer text scrolls within the box.
         edtCRMov2DesC = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 110, 326, 140, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 110, 326, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1420CRMov2DesC");
         edtCRMov2DesC.addFocusListener(this);
         edtCRMov2DesC.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtCRMov2DesT = UIFactory.getLabel( GXPanel1 , "CRMov2DesT" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 10 , 352 , 95 , 13 );
         // Row 14 at y 348, a 40-character text editor bound to A9826CRMov2DesT.
         edtCRMov2DesT = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 110, 348, 140, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 110, 348, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9826CRMov2DesT");
         edtCRMov2DesT.addFocusListener(this);
         edtCRMov2DesT.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtCRMov2DirB = UIFactory.getLabel( GXPanel1 , "CRMov2DirB" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 10 , 374 , 95 , 13 );
         // Row 15 at y 370, a 40-character text editor bound to A9865CRMov2DirB.
         edtCRMov2DirB = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 110, 370, 140, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 110, 370, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9865CRMov2DirB");
         edtCRMov2DirB.addFocusListener(this);
         edtCRMov2DirB.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtCRMov2MonD = UIFactory.getLabel( GXPanel1 , "CRMov2MonD" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 10 , 396 , 95 , 13 );
         // Row 16 at y 392, a date editor bound to A7364CRMov2MonD.
         edtCRMov2MonD = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 110, 392, 80, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 110, 392, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7364CRMov2MonD");
         edtCRMov2MonD.addFocusListener(this);
         edtCRMov2MonD.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtCRMov2MrgV = UIFactory.getLabel( GXPanel1 , "CRMov2MrgV" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 10 , 418 , 95 , 13 );
         // Row 17 at y 414. The decimal editor has length 14 and picture "ZZZ,ZZZ,ZZ9.99": Z
         // places blank leading zeros and the 9 before the point always shows a digit. So 0 shows
         // as 0.00 and 1234567.8 as 1,234,567.80.
         edtCRMov2MrgV = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 110, 414, 110, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 110, 414, 110, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3005CRMov2MrgV");
         edtCRMov2MrgV.addFocusListener(this);
         edtCRMov2MrgV.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtCRMov2NroD = UIFactory.getLabel( GXPanel1 , "CRMov2NroD" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 10 , 440 , 95 , 13 );
         // Row 18 at y 436, a 40-character text editor bound to A5723CRMov2NroD.
         edtCRMov2NroD = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 110, 436, 140, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 110, 436, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5723CRMov2NroD");
         edtCRMov2NroD.addFocusListener(this);
         edtCRMov2NroD.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtCRMov2Per3 = UIFactory.getLabel( GXPanel1 , "CRMov2Per3" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 10 , 462 , 95 , 13 );
         // Row 19 at y 458, a 14-character decimal editor bound to A3173CRMov2Per3.
         edtCRMov2Per3 = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 110, 458, 110, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 110, 458, 110, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3173CRMov2Per3");
         edtCRMov2Per3.addFocusListener(this);
         edtCRMov2Per3.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtCRMov2PerI = UIFactory.getLabel( GXPanel1 , "CRMov2PerI" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 10 , 484 , 95 , 13 );
         // Row 20 at y 480, a 14-character decimal editor bound to A6750CRMov2PerI.
         edtCRMov2PerI = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 110, 480, 110, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 110, 480, 110, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6750CRMov2PerI");
         edtCRMov2PerI.addFocusListener(this);
         edtCRMov2PerI.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtCRMov2SeqL = UIFactory.getLabel( GXPanel1 , "CRMov2SeqL" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 10 , 506 , 95 , 13 );
         // Row 21 at y 502, a 14-place long editor bound to A3011CRMov2SeqL.
         edtCRMov2SeqL = new com.genexus.ui.GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 110, 502, 110, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 110, 502, 110, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3011CRMov2SeqL");
         edtCRMov2SeqL.addFocusListener(this);
         edtCRMov2SeqL.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtCRMov2TMVC = UIFactory.getLabel( GXPanel1 , "CRMov2TMVC" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 10 , 528 , 95 , 13 );
         // Row 22 at y 524. The int editor has length 8 and picture "ZZZZZZZ9", so it shows up to
         // 99,999,999 in full, while an int can reach 2,147,483,647 (ten digits). It is 70 wide.
         edtCRMov2TMVC = new com.genexus.ui.GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 110, 524, 70, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 110, 524, 70, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2796CRMov2TMVC");
         edtCRMov2TMVC.addFocusListener(this);
         edtCRMov2TMVC.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtCRMov2Tab = UIFactory.getLabel( GXPanel1 , "CRMov2Tab" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 10 , 550 , 95 , 13 );
         // Row 23 at y 546, a 40-character text editor bound to A2990CRMov2Tab.
         edtCRMov2Tab = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 110, 546, 140, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 110, 546, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2990CRMov2Tab");
         edtCRMov2Tab.addFocusListener(this);
         edtCRMov2Tab.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtCRMov2TrcO = UIFactory.getLabel( GXPanel1 , "CRMov2TrcO" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 10 , 572 , 95 , 13 );
         // Row 24 at y 568, a 40-character text editor bound to A6684CRMov2TrcO.
         edtCRMov2TrcO = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 110, 568, 140, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 110, 568, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6684CRMov2TrcO");
         edtCRMov2TrcO.addFocusListener(this);
         edtCRMov2TrcO.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtCRMov2TxaT = UIFactory.getLabel( GXPanel1 , "CRMov2TxaT" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 10 , 594 , 95 , 13 );
         // Row 25 at y 590 is column one's last row: 62 + 24 × 22 = 590, and the control ends at
         // 611. A twenty-sixth row would start at 612, exactly the tab control's bottom edge.
         edtCRMov2TxaT = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 110, 590, 110, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 110, 590, 110, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3020CRMov2TxaT");
         edtCRMov2TxaT.addFocusListener(this);
         edtCRMov2TxaT.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         // Column two begins here. It repeats column one's layout 248 pixels to the right: labels
         // at x 258, controls at x 358, rows again from y 62 in steps of 22. The gap follows from
         // column one's widest control ending at 110 + 140 = 250, which leaves 8 pixels before the
         // next label.
         lbledtCRMov2Txa_ = UIFactory.getLabel( GXPanel1 , "CRMov2Txa_" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 258 , 66 , 95 , 13 );
         edtCRMov2Txa_ = new com.genexus.ui.GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 358, 62, 70, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 358, 62, 70, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3018CRMov2Txa_");
         edtCRMov2Txa_.addFocusListener(this);
         edtCRMov2Txa_.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtCRMov2VAF = UIFactory.getLabel( GXPanel1 , "CRMov2VAF" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 258 , 88 , 95 , 13 );
         // Row 2 of column two at y 84, a decimal editor bound to A2831CRMov2VAF.
         edtCRMov2VAF = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 358, 84, 110, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 358, 84, 110, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2831CRMov2VAF");
         edtCRMov2VAF.addFocusListener(this);
         edtCRMov2VAF.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtCRMov2VAFE = UIFactory.getLabel( GXPanel1 , "CRMov2VAFE" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 258 , 110 , 95 , 13 );
         // Row 3 at y 106, a decimal editor bound to A3022CRMov2VAFE.
         edtCRMov2VAFE = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 358, 106, 110, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 358, 106, 110, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3022CRMov2VAFE");
         edtCRMov2VAFE.addFocusListener(this);
         edtCRMov2VAFE.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtCRMov2VdaC = UIFactory.getLabel( GXPanel1 , "CRMov2VdaC" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 258 , 132 , 95 , 13 );
         // Row 4 at y 128, a 40-character text editor bound to A2767CRMov2VdaC.
         edtCRMov2VdaC = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 358, 128, 140, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 358, 128, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2767CRMov2VdaC");
         edtCRMov2VdaC.addFocusListener(this);
         edtCRMov2VdaC.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtCRMov2VlCo = UIFactory.getLabel( GXPanel1 , "CRMov2VlCo" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 258 , 154 , 95 , 13 );
         // Row 5 at y 150, a decimal editor bound to A2788CRMov2VlCo.
         edtCRMov2VlCo = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 358, 150, 110, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 358, 150, 110, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2788CRMov2VlCo");
         edtCRMov2VlCo.addFocusListener(this);
         edtCRMov2VlCo.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtCRMov2VlDs = UIFactory.getLabel( GXPanel1 , "CRMov2VlDs" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 258 , 176 , 95 , 13 );
         // Row 6 at y 172, a decimal editor bound to A8419CRMov2VlDs.
         edtCRMov2VlDs = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 358, 172, 110, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 358, 172, 110, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8419CRMov2VlDs");
         edtCRMov2VlDs.addFocusListener(this);
         edtCRMov2VlDs.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtCRMov2VlrL = UIFactory.getLabel( GXPanel1 , "CRMov2VlrL" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 258 , 198 , 95 , 13 );
         // Row 7 at y 194, a decimal editor bound to A2770CRMov2VlrL.
         edtCRMov2VlrL = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 358, 194, 110, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 358, 194, 110, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2770CRMov2VlrL");
         edtCRMov2VlrL.addFocusListener(this);
         edtCRMov2VlrL.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtCRMov2VlrV = UIFactory.getLabel( GXPanel1 , "CRMov2VlrV" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 258 , 220 , 95 , 13 );
         // Row 8 at y 216, a decimal editor bound to A2776CRMov2VlrV.
         edtCRMov2VlrV = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 358, 216, 110, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 358, 216, 110, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2776CRMov2VlrV");
         edtCRMov2VlrV.addFocusListener(this);
         edtCRMov2VlrV.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtCRMov2VrAI = UIFactory.getLabel( GXPanel1 , "CRMov2VrAI" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 258 , 242 , 95 , 13 );
         // Row 9 at y 238, a decimal editor bound to A6751CRMov2VrAI.
         edtCRMov2VrAI = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 358, 238, 110, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 358, 238, 110, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6751CRMov2VrAI");
         edtCRMov2VrAI.addFocusListener(this);
         edtCRMov2VrAI.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtCRMov2X = UIFactory.getLabel( GXPanel1 , "CRMov2X" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 258 , 264 , 95 , 13 );
         // Row 10 at y 260, a 40-character text editor bound to A5617CRMov2X.
         edtCRMov2X = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 358, 260, 140, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 358, 260, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5617CRMov2X");
         edtCRMov2X.addFocusListener(this);
         edtCRMov2X.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtCRMovDta = UIFactory.getLabel( GXPanel1 , "CRMovDta" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 258 , 286 , 95 , 13 );
         // Row 11 at y 282. The editors for A2802CRMovDta and, on the next row, A2803CRMovSeq let
         // the user change two of the four values that every key-carrying buffer set shares. Once
         // read back by the copy methods, the new values replace the fields' previous contents.
         edtCRMovDta = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 358, 282, 80, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 358, 282, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2802CRMovDta");
         edtCRMovDta.addFocusListener(this);
         edtCRMovDta.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtCRMovSeq = UIFactory.getLabel( GXPanel1 , "CRMovSeq" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 258 , 308 , 95 , 13 );
         // Row 12 at y 304, an eight-place int editor bound to A2803CRMovSeq.
         edtCRMovSeq = new com.genexus.ui.GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 358, 304, 70, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 358, 304, 70, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2803CRMovSeq");
         edtCRMovSeq.addFocusListener(this);
         edtCRMovSeq.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavCmempnomfa = UIFactory.getLabel( GXPanel1 , "Cmempnomfa" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 258 , 330 , 95 , 13 );
         // Row 13 at y 326. This editor is the one setFocusFirst picks, so the window opens with
         // the cursor in the middle of column two rather than on the checkbox at the top of column
         // one.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 358, 326, 140, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 358, 326, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21CMEmpNomFa");
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavCmfilcod = UIFactory.getLabel( GXPanel1 , "Cmfilcod" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 258 , 352 , 95 , 13 );
         // Row 14 at y 348, bound to AV30CMFilCod. It is a separate short from A26CMFilCod (column
         // one, row 8) and AV22FilCod (column three), and each of the three editors updates only
         // its own field.
         edtavCmfilcod = new com.genexus.ui.GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 358, 348, 40, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 358, 348, 40, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV30CMFilCod");
         edtavCmfilcod.addFocusListener(this);
         edtavCmfilcod.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavCmprodes = UIFactory.getLabel( GXPanel1 , "Cmprodes" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 258 , 374 , 95 , 13 );
         // Row 15 at y 370, a 40-character text editor bound to AV27CMProDes.
         edtavCmprodes = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 358, 370, 140, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 358, 370, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV27CMProDes");
         edtavCmprodes.addFocusListener(this);
         edtavCmprodes.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavCrmov2com2 = UIFactory.getLabel( GXPanel1 , "Crmov2com2" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 258 , 396 , 95 , 13 );
         // Row 16 at y 392, a decimal editor bound to AV121CRMov2Com2.
         edtavCrmov2com2 = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 358, 392, 110, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 358, 392, 110, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV121CRMov2Com2");
         edtavCrmov2com2.addFocusListener(this);
         edtavCrmov2com2.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavCrmov2difvlr = UIFactory.getLabel( GXPanel1 , "Crmov2difvlr" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 258 , 418 , 95 , 13 );
         // Row 17 at y 414, a decimal editor bound to AV120CRMov2DifVlr.
         edtavCrmov2difvlr = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 358, 414, 110, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 358, 414, 110, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV120CRMov2DifVlr");
         edtavCrmov2difvlr.addFocusListener(this);
         edtavCrmov2difvlr.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavCrmov2nfifrt = UIFactory.getLabel( GXPanel1 , "Crmov2nfifrt" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 258 , 440 , 95 , 13 );
         // Row 18 at y 436, a decimal editor bound to AV98CRMov2NFiFrt.
         edtavCrmov2nfifrt = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 358, 436, 110, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 358, 436, 110, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV98CRMov2NFiFrt");
         edtavCrmov2nfifrt.addFocusListener(this);
         edtavCrmov2nfifrt.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavCrmov2qtd = UIFactory.getLabel( GXPanel1 , "Crmov2qtd" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 258 , 462 , 95 , 13 );
         // Row 19 at y 458. AV117CRMov2Qtd is a string, so it gets a 40-character VARCHAR editor
         // instead of a numeric one. Digits typed here stay text, unlike the decimal
         // AV119CRMov4Qtd, which has no control.
         edtavCrmov2qtd = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 358, 458, 140, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 358, 458, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV117CRMov2Qtd");
         edtavCrmov2qtd.addFocusListener(this);
         edtavCrmov2qtd.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavCrmov2ven2 = UIFactory.getLabel( GXPanel1 , "Crmov2ven2" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 258 , 484 , 95 , 13 );
         // Row 20 at y 480, a 40-character text editor bound to AV67CRMov2Ven2.
         edtavCrmov2ven2 = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 358, 480, 140, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 358, 480, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV67CRMov2Ven2");
         edtavCrmov2ven2.addFocusListener(this);
         edtavCrmov2ven2.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavCrmov2vend = UIFactory.getLabel( GXPanel1 , "Crmov2vend" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 258 , 506 , 95 , 13 );
         // Row 21 at y 502, a 40-character text editor bound to AV66CRMov2Vend.
         edtavCrmov2vend = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 358, 502, 140, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 358, 502, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV66CRMov2Vend");
         edtavCrmov2vend.addFocusListener(this);
         edtavCrmov2vend.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavCrmov2vlrprod = UIFactory.getLabel( GXPanel1 , "Crmov2vlrprod" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 258 , 528 , 95 , 13 );
         // Row 22 at y 524, a decimal editor bound to AV96CRMov2VlrProd.
         edtavCrmov2vlrprod = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 358, 524, 110, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 358, 524, 110, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV96CRMov2VlrProd");
         edtavCrmov2vlrprod.addFocusListener(this);
         edtavCrmov2vlrprod.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavCrmov2vrtimp = UIFactory.getLabel( GXPanel1 , "Crmov2vrtimp" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 258 , 550 , 95 , 13 );
         // Row 23 at y 546, a decimal editor bound to AV118CRMov2VrTImp.
         edtavCrmov2vrtimp = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 358, 546, 110, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 358, 546, 110, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV118CRMov2VrTImp");
         edtavCrmov2vrtimp.addFocusListener(this);
         edtavCrmov2vrtimp.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavCrmov7dtamon = UIFactory.getLabel( GXPanel1 , "Crmov7dtamon" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 258 , 572 , 95 , 13 );
         // Row 24 at y 568, a date editor bound to AV69CRMov7DtaMon.
         edtavCrmov7dtamon = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 358, 568, 80, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 358, 568, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV69CRMov7DtaMon");
         edtavCrmov7dtamon.addFocusListener(this);
         edtavCrmov7dtamon.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavCrmov8nroconfin = UIFactory.getLabel( GXPanel1 , "Crmov8nroconfin" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 258 , 594 , 95 , 13 );
         // Row 25 at y 590 is column two's last row, so columns one and two each hold 25 controls.
         edtavCrmov8nroconfin = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 358, 590, 140, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 358, 590, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV73CRMov8NroConFin");
         edtavCrmov8nroconfin.addFocusListener(this);
         edtavCrmov8nroconfin.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavCrmov8obs1 = UIFactory.getLabel( GXPanel1 , "Crmov8obs1" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 506 , 66 , 95 , 13 );
         // Column three begins here, another 248 pixels right: labels at x 506 and controls at x
         // 606. Its first nine rows, y 62 to 238, hold the nine observation editors in field
         // order, Obs1 to Obs9.
         edtavCrmov8obs1 = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 606, 62, 140, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 606, 62, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV36CRMov8Obs1");
         edtavCrmov8obs1.addFocusListener(this);
         edtavCrmov8obs1.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavCrmov8obs2 = UIFactory.getLabel( GXPanel1 , "Crmov8obs2" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 506 , 88 , 95 , 13 );
         // Row 2 of column three at y 84, bound to AV37CRMov8Obs2.
         edtavCrmov8obs2 = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 606, 84, 140, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 606, 84, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV37CRMov8Obs2");
         edtavCrmov8obs2.addFocusListener(this);
         edtavCrmov8obs2.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavCrmov8obs3 = UIFactory.getLabel( GXPanel1 , "Crmov8obs3" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 506 , 110 , 95 , 13 );
         // Row 3 at y 106, bound to AV38CRMov8Obs3.
         edtavCrmov8obs3 = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 606, 106, 140, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 606, 106, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV38CRMov8Obs3");
         edtavCrmov8obs3.addFocusListener(this);
         edtavCrmov8obs3.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavCrmov8obs4 = UIFactory.getLabel( GXPanel1 , "Crmov8obs4" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 506 , 132 , 95 , 13 );
         // Row 4 at y 128, bound to AV39CRMov8Obs4.
         edtavCrmov8obs4 = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 606, 128, 140, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 606, 128, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV39CRMov8Obs4");
         edtavCrmov8obs4.addFocusListener(this);
         edtavCrmov8obs4.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavCrmov8obs5 = UIFactory.getLabel( GXPanel1 , "Crmov8obs5" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 506 , 154 , 95 , 13 );
         // Row 5 at y 150, bound to AV40CRMov8Obs5.
         edtavCrmov8obs5 = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 606, 150, 140, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 606, 150, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV40CRMov8Obs5");
         edtavCrmov8obs5.addFocusListener(this);
         edtavCrmov8obs5.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavCrmov8obs6 = UIFactory.getLabel( GXPanel1 , "Crmov8obs6" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 506 , 176 , 95 , 13 );
         // Row 6 at y 172, bound to AV41CRMov8Obs6.
         edtavCrmov8obs6 = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 606, 172, 140, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 606, 172, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV41CRMov8Obs6");
         edtavCrmov8obs6.addFocusListener(this);
         edtavCrmov8obs6.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavCrmov8obs7 = UIFactory.getLabel( GXPanel1 , "Crmov8obs7" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 506 , 198 , 95 , 13 );
         // Row 7 at y 194, bound to AV60CRMov8Obs7, whose number does not follow on from AV41 even
         // though its row does.
         edtavCrmov8obs7 = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 606, 194, 140, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 606, 194, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV60CRMov8Obs7");
         edtavCrmov8obs7.addFocusListener(this);
         edtavCrmov8obs7.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavCrmov8obs8 = UIFactory.getLabel( GXPanel1 , "Crmov8obs8" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 506 , 220 , 95 , 13 );
         // Row 8 at y 216, bound to AV61CRMov8Obs8.
         edtavCrmov8obs8 = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 606, 216, 140, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 606, 216, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV61CRMov8Obs8");
         edtavCrmov8obs8.addFocusListener(this);
         edtavCrmov8obs8.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavCrmov8obs9 = UIFactory.getLabel( GXPanel1 , "Crmov8obs9" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 506 , 242 , 95 , 13 );
         // Row 9 at y 238, bound to AV62CRMov8Obs9, the last observation editor.
         edtavCrmov8obs9 = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 606, 238, 140, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 606, 238, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV62CRMov8Obs9");
         edtavCrmov8obs9.addFocusListener(this);
         edtavCrmov8obs9.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavCrmov8vlrlibfin = UIFactory.getLabel( GXPanel1 , "Crmov8vlrlibfin" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 506 , 264 , 95 , 13 );
         // Row 10 at y 260, a decimal editor bound to AV74CRMov8VlrLibFin.
         edtavCrmov8vlrlibfin = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 606, 260, 110, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 606, 260, 110, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV74CRMov8VlrLibFin");
         edtavCrmov8vlrlibfin.addFocusListener(this);
         edtavCrmov8vlrlibfin.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavCrmovatst = UIFactory.getLabel( GXPanel1 , "Crmovatst" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 506 , 286 , 95 , 13 );
         // Row 11 at y 282, a date editor bound to AV82CRMovATST.
         edtavCrmovatst = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 606, 282, 80, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 606, 282, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV82CRMovATST");
         edtavCrmovatst.addFocusListener(this);
         edtavCrmovatst.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavCrmovdta = UIFactory.getLabel( GXPanel1 , "Crmovdta" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 506 , 308 , 95 , 13 );
         // Rows 12 and 13 (y 304 and 326) hold AV31CRMovDta and AV32CRMovSeq. Their types match
         // A2802CRMovDta and A2803CRMovSeq in column two, but the editors are bound to separate
         // fields, so changing one pair leaves the other unchanged.
         edtavCrmovdta = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 606, 304, 80, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 606, 304, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV31CRMovDta");
         edtavCrmovdta.addFocusListener(this);
         edtavCrmovdta.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavCrmovseq = UIFactory.getLabel( GXPanel1 , "Crmovseq" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 506 , 330 , 95 , 13 );
         edtavCrmovseq = new com.genexus.ui.GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 606, 326, 70, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 606, 326, 70, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV32CRMovSeq");
         edtavCrmovseq.addFocusListener(this);
         edtavCrmovseq.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavCrtmvdes = UIFactory.getLabel( GXPanel1 , "Crtmvdes" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 506 , 352 , 95 , 13 );
         // Row 14 at y 348, a 40-character text editor bound to AV25CRTMVDes.
         edtavCrtmvdes = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 606, 348, 140, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 606, 348, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV25CRTMVDes");
         edtavCrtmvdes.addFocusListener(this);
         edtavCrtmvdes.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavDtapgto = UIFactory.getLabel( GXPanel1 , "Dtapgto" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 506 , 374 , 95 , 13 );
         // Row 15 at y 370, a date editor bound to AV84DtaPgto.
         edtavDtapgto = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 606, 370, 80, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 606, 370, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV84DtaPgto");
         edtavDtapgto.addFocusListener(this);
         edtavDtapgto.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavEc = UIFactory.getLabel( GXPanel1 , "Ec" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 506 , 396 , 95 , 13 );
         // Row 16 at y 392, a four-place short editor bound to AV18Ec.
         edtavEc = new com.genexus.ui.GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 606, 392, 40, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 606, 392, 40, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18Ec");
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavFilcod = UIFactory.getLabel( GXPanel1 , "Filcod" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 506 , 418 , 95 , 13 );
         // Row 17 at y 414, a four-place short editor bound to AV22FilCod.
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 606, 414, 40, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 606, 414, 40, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV22FilCod");
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavPgmname = UIFactory.getLabel( GXPanel1 , "Pgmname" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 506 , 440 , 95 , 13 );
         // Row 18 at y 436, a 40-character text editor bound to AV127Pgmname.
         edtavPgmname = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 606, 436, 140, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 606, 436, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV127Pgmname");
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavUsubxa = UIFactory.getLabel( GXPanel1 , "Usubxa" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 506 , 462 , 95 , 13 );
         // Row 19 at y 458, a 40-character text editor bound to AV83UsuBxa.
         edtavUsubxa = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 606, 458, 140, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 606, 458, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV83UsuBxa");
         edtavUsubxa.addFocusListener(this);
         edtavUsubxa.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavUsunom = UIFactory.getLabel( GXPanel1 , "Usunom" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 506 , 484 , 95 , 13 );
         // Row 20 at y 480, a 40-character text editor bound to AV15UsuNom.
         edtavUsunom = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 606, 480, 140, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 606, 480, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15UsuNom");
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavV1 = UIFactory.getLabel( GXPanel1 , "V1" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 506 , 506 , 95 , 13 );
         // Row 21 at y 502, a four-place short editor bound to AV48V1.
         edtavV1 = new com.genexus.ui.GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 606, 502, 40, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 606, 502, 40, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV48V1");
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavComissao = UIFactory.getLabel( GXPanel1 , "Comissao" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 506 , 528 , 95 , 13 );
         // Row 22 at y 524. The last constructor argument is an empty name, so none of the methods
         // that copy values is tied to this editor.
         edtavComissao = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 606, 524, 110, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 606, 524, 110, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "");
         edtavComissao.addFocusListener(this);
         edtavComissao.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         lbledtavToday = UIFactory.getLabel( GXPanel1 , "Today" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 506 , 550 , 95 , 13 );
         // Row 23 at y 546 is column three's last, so the column holds 23 controls and the window
         // 25 + 25 + 23 = 73. The editor is bound to Gx_date, so editing it changes Gx_date once
         // the value is read back.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 606, 546, 80, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 606, 546, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "Gx_date");
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02M2.htm");
         // The buttons run along y 13, each 80 by 33, with x = 160 + 88 × (n − 1). That leaves 8
         // pixels between neighbours; the ninth starts at 864 and ends at 944. Buttons get an
         // action listener only, with no help id, and are not added to the focus list.
         bttBteli = UIFactory.getGXButton( GXPanel1 , "Bteli" , 160 , 13 , 80 , 33 );
         bttBteli.addActionListener(this);
         // Clicks on bttBtf2 reach E29VC52 through actionEventDispatch.
         bttBtf2 = UIFactory.getGXButton( GXPanel1 , "Btf2" , 248 , 13 , 80 , 33 );
         bttBtf2.addActionListener(this);
         // Clicks on bttBtf4 reach E31VC52 through actionEventDispatch.
         bttBtf4 = UIFactory.getGXButton( GXPanel1 , "Btf4" , 336 , 13 , 80 , 33 );
         bttBtf4.addActionListener(this);
         // Clicks on bttBtf6 reach E67VC52 through actionEventDispatch.
         bttBtf6 = UIFactory.getGXButton( GXPanel1 , "Btf6" , 424 , 13 , 80 , 33 );
         bttBtf6.addActionListener(this);
         bttBtfp = UIFactory.getGXButton( GXPanel1 , "Btfp" , 512 , 13 , 80 , 33 );
         bttBtfp.addActionListener(this);
         bttBtfp1 = UIFactory.getGXButton( GXPanel1 , "Btfp1" , 600 , 13 , 80 , 33 );
         bttBtfp1.addActionListener(this);
         bttBtfp2 = UIFactory.getGXButton( GXPanel1 , "Btfp2" , 688 , 13 , 80 , 33 );
         bttBtfp2.addActionListener(this);
         // The cancel button at x 776. In actionEventDispatch its test comes before the F-key
         // buttons, so a click on it never reaches an F-key handler.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "Btn_cance1" , 776 , 13 , 80 , 33 );
         bttBtn_cance1.addActionListener(this);
         bttBtnirroba = UIFactory.getGXButton( GXPanel1 , "Btnirroba" , 864 , 13 , 80 , 33 );
         bttBtnirroba.addActionListener(this);
         // Three free labels 110 wide at y 60, stepping 120 pixels from x 160: 160, 280, 400. They
         // are not tied to any field, so no copy method changes their text.
         lblLabelirroba = UIFactory.getLabel( GXPanel1 , "irroba" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 160 , 60 , 110 , 13 );
         lblLabelmodnf = UIFactory.getLabel( GXPanel1 , "modnf" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 280 , 60 , 110 , 13 );
         lblLb02 = UIFactory.getLabel( GXPanel1 , "Lb02" , 0 , Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 400 , 60 , 110 , 13 );
         // Two rectangles 110 by 26 at y 56, at x 520 and 640 (again 120 apart), both given RGB
         // 255,0,0 as their first colour.
         rctLb01 = UIFactory.getGXRectangle(GXPanel1, 1, 520, 56, 110, 26, UIFactory.getColor(255, 0, 0), UIFactory.getColor(8), 1);
         rctLb03 = UIFactory.getGXRectangle(GXPanel1, 1, 640, 56, 110, 26, UIFactory.getColor(255, 0, 0), UIFactory.getColor(8), 1);
         // The array lists the 73 field controls in creation order: down column one, then column
         // two, then column three. Buttons, labels, the logo, the rectangles and the tab control
         // are left out. A control added in screen but missing here is never part of the focus
         // manager's list.
         focusManager.setControlList(new IFocusableControl[] {
            chkavCfgautprg ,
            cmbCRMov2ComV ,
            cmbCRMov2ExtB ,
            cmbCRMov2Flag ,
            cmbCRMov2ModN ,
            cmbCRMov2Sit ,
            cmbavCrmovasts ,
            edtCMFilCod ,
            edtCRMov2CheO ,
            edtCRMov2CodC ,
            edtCRMov2DCx ,
            edtCRMov2DPrE ,
            edtCRMov2DesC ,
            edtCRMov2DesT ,
            edtCRMov2DirB ,
            edtCRMov2MonD ,
            edtCRMov2MrgV ,
            edtCRMov2NroD ,
            edtCRMov2Per3 ,
            edtCRMov2PerI ,
            edtCRMov2SeqL ,
            edtCRMov2TMVC ,
            edtCRMov2Tab ,
            edtCRMov2TrcO ,
            edtCRMov2TxaT ,
            edtCRMov2Txa_ ,
            edtCRMov2VAF ,
            edtCRMov2VAFE ,
            edtCRMov2VdaC ,
            edtCRMov2VlCo ,
            edtCRMov2VlDs ,
            edtCRMov2VlrL ,
            edtCRMov2VlrV ,
            edtCRMov2VrAI ,
            edtCRMov2X ,
            edtCRMovDta ,
            edtCRMovSeq ,
            edtavCmempnomfa ,
            edtavCmfilcod ,
            edtavCmprodes ,
            edtavCrmov2com2 ,
            edtavCrmov2difvlr ,
            edtavCrmov2nfifrt ,
            edtavCrmov2qtd ,
            edtavCrmov2ven2 ,
            edtavCrmov2vend ,
            edtavCrmov2vlrprod ,
            edtavCrmov2vrtimp ,
            edtavCrmov7dtamon ,
            edtavCrmov8nroconfin ,
            edtavCrmov8obs1 ,
            edtavCrmov8obs2 ,
            edtavCrmov8obs3 ,
            edtavCrmov8obs4 ,
            edtavCrmov8obs5 ,
            edtavCrmov8obs6 ,
            edtavCrmov8obs7 ,
            edtavCrmov8obs8 ,
            edtavCrmov8obs9 ,
            edtavCrmov8vlrlibfin ,
            edtavCrmovatst ,
            edtavCrmovdta ,
            edtavCrmovseq ,
            edtavCrtmvdes ,
            edtavDtapgto ,
            edtavEc ,
            edtavFilcod ,
            edtavPgmname ,
            edtavUsubxa ,
            edtavUsunom ,
            edtavV1 ,
            edtavComissao ,
            edtavToday
         });
      }

      /// <summary>
      /// Starts focus on edtavCmempnomfa, row 13 of column two, rather than on chkavCfgautprg,
      /// which is first in the focus list.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavCmempnomfa, true);
      }

      /// <summary>
      /// The combos' values and the words they show.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes the current value of every bound field into its control, in the same order as the
      /// focus list: 72 calls, one per control except edtavComissao. A field changed in code
      /// appears on screen only after this runs.
      /// </summary>
      public override void VariablesToControls( )
      {
         // setValue on the checkbox takes the string AV56CfgAutPrg, which the checkbox was built
         // to match against "S" and "N".
         chkavCfgautprg.setValue( AV56CfgAutPrg );
         cmbCRMov2ComV.setValue( A2794CRMov2ComV );
         cmbCRMov2ExtB.setValue( A9870CRMov2ExtB );
         cmbCRMov2Flag.setValue( A2748CRMov2Flag );
         cmbCRMov2ModN.setValue( A9937CRMov2ModN );
         cmbCRMov2Sit.setValue( A2746CRMov2Sit );
         cmbavCrmovasts.setValue( AV80CRMovASts );
         edtCMFilCod.setValue( A26CMFilCod );
         edtCRMov2CheO.setValue( A2777CRMov2CheO );
         edtCRMov2CodC.setValue( A2747CRMov2CodC );
         edtCRMov2DCx.setValue( A3000CRMov2DCx );
         edtCRMov2DPrE.setValue( A3007CRMov2DPrE );
         edtCRMov2DesC.setValue( A1420CRMov2DesC );
         edtCRMov2DesT.setValue( A9826CRMov2DesT );
         edtCRMov2DirB.setValue( A9865CRMov2DirB );
         edtCRMov2MonD.setValue( A7364CRMov2MonD );
         edtCRMov2MrgV.setValue( A3005CRMov2MrgV );
         edtCRMov2NroD.setValue( A5723CRMov2NroD );
         edtCRMov2Per3.setValue( A3173CRMov2Per3 );
         edtCRMov2PerI.setValue( A6750CRMov2PerI );
         edtCRMov2SeqL.setValue( A3011CRMov2SeqL );
         edtCRMov2TMVC.setValue( A2796CRMov2TMVC );
         edtCRMov2Tab.setValue( A2990CRMov2Tab );
         edtCRMov2TrcO.setValue( A6684CRMov2TrcO );
         edtCRMov2TxaT.setValue( A3020CRMov2TxaT );
         edtCRMov2Txa_.setValue( A3018CRMov2Txa_ );
         edtCRMov2VAF.setValue( A2831CRMov2VAF );
         edtCRMov2VAFE.setValue( A3022CRMov2VAFE );
         edtCRMov2VdaC.setValue( A2767CRMov2VdaC );
         edtCRMov2VlCo.setValue( A2788CRMov2VlCo );
         edtCRMov2VlDs.setValue( A8419CRMov2VlDs );
         edtCRMov2VlrL.setValue( A2770CRMov2VlrL );
         edtCRMov2VlrV.setValue( A2776CRMov2VlrV );
         edtCRMov2VrAI.setValue( A6751CRMov2VrAI );
         edtCRMov2X.setValue( A5617CRMov2X );
         // The key pair is pushed along with every other field. So a change to A2802CRMovDta or
         // A2803CRMovSeq made in code shows up the next time this method runs.
         edtCRMovDta.setValue( A2802CRMovDta );
         edtCRMovSeq.setValue( A2803CRMovSeq );
         edtavCmempnomfa.setValue( AV21CMEmpNomFa );
         edtavCmfilcod.setValue( AV30CMFilCod );
         edtavCmprodes.setValue( AV27CMProDes );
         edtavCrmov2com2.setValue( AV121CRMov2Com2 );
         edtavCrmov2difvlr.setValue( AV120CRMov2DifVlr );
         edtavCrmov2nfifrt.setValue( AV98CRMov2NFiFrt );
         edtavCrmov2qtd.setValue( AV117CRMov2Qtd );
         edtavCrmov2ven2.setValue( AV67CRMov2Ven2 );
         edtavCrmov2vend.setValue( AV66CRMov2Vend );
         edtavCrmov2vlrprod.setValue( AV96CRMov2VlrProd );
         edtavCrmov2vrtimp.setValue( AV118CRMov2VrTImp );
         edtavCrmov7dtamon.setValue( AV69CRMov7DtaMon );
         edtavCrmov8nroconfin.setValue( AV73CRMov8NroConFin );
         edtavCrmov8obs1.setValue( AV36CRMov8Obs1 );
         edtavCrmov8obs2.setValue( AV37CRMov8Obs2 );
         edtavCrmov8obs3.setValue( AV38CRMov8Obs3 );
         edtavCrmov8obs4.setValue( AV39CRMov8Obs4 );
         edtavCrmov8obs5.setValue( AV40CRMov8Obs5 );
         edtavCrmov8obs6.setValue( AV41CRMov8Obs6 );
         edtavCrmov8obs7.setValue( AV60CRMov8Obs7 );
         edtavCrmov8obs8.setValue( AV61CRMov8Obs8 );
         edtavCrmov8obs9.setValue( AV62CRMov8Obs9 );
         edtavCrmov8vlrlibfin.setValue( AV74CRMov8VlrLibFin );
         edtavCrmovatst.setValue( AV82CRMovATST );
         edtavCrmovdta.setValue( AV31CRMovDta );
         edtavCrmovseq.setValue( AV32CRMovSeq );
         edtavCrtmvdes.setValue( AV25CRTMVDes );
         edtavDtapgto.setValue( AV84DtaPgto );
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV22FilCod );
         edtavPgmname.setValue( AV127Pgmname );
         edtavUsubxa.setValue( AV83UsuBxa );
         edtavUsunom.setValue( AV15UsuNom );
         edtavV1.setValue( AV48V1 );
         // Gx_date is the last field pushed, into edtavToday.
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// Reads every bound control back into its field, the reverse of VariablesToControls, over
      /// the same 72 controls. All fields are overwritten at once. Any value changed in code since
      /// the last VariablesToControls is lost and replaced by what its control still shows, for
      /// example a new A2746CRMov2Sit set in code but never pushed to cmbCRMov2Sit.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // The checkbox yields a string, so AV56CfgAutPrg receives whatever value the checkbox
         // maps its state to.
         AV56CfgAutPrg = chkavCfgautprg.getValue() ;
         A2794CRMov2ComV = cmbCRMov2ComV.getValue() ;
         A9870CRMov2ExtB = cmbCRMov2ExtB.getValue() ;
         A2748CRMov2Flag = cmbCRMov2Flag.getValue() ;
         A9937CRMov2ModN = cmbCRMov2ModN.getValue() ;
         A2746CRMov2Sit = cmbCRMov2Sit.getValue() ;
         AV80CRMovASts = cmbavCrmovasts.getValue() ;
         A26CMFilCod = edtCMFilCod.getValue() ;
         A2777CRMov2CheO = edtCRMov2CheO.getValue() ;
         A2747CRMov2CodC = edtCRMov2CodC.getValue() ;
         A3000CRMov2DCx = edtCRMov2DCx.getValue() ;
         A3007CRMov2DPrE = edtCRMov2DPrE.getValue() ;
         A1420CRMov2DesC = edtCRMov2DesC.getValue() ;
         A9826CRMov2DesT = edtCRMov2DesT.getValue() ;
         A9865CRMov2DirB = edtCRMov2DirB.getValue() ;
         A7364CRMov2MonD = edtCRMov2MonD.getValue() ;
         A3005CRMov2MrgV = edtCRMov2MrgV.getValue() ;
         A5723CRMov2NroD = edtCRMov2NroD.getValue() ;
         A3173CRMov2Per3 = edtCRMov2Per3.getValue() ;
         A6750CRMov2PerI = edtCRMov2PerI.getValue() ;
         A3011CRMov2SeqL = edtCRMov2SeqL.getValue() ;
         A2796CRMov2TMVC = edtCRMov2TMVC.getValue() ;
         A2990CRMov2Tab = edtCRMov2Tab.getValue() ;
         A6684CRMov2TrcO = edtCRMov2TrcO.getValue() ;
         A3020CRMov2TxaT = edtCRMov2TxaT.getValue() ;
         A3018CRMov2Txa_ = edtCRMov2Txa_.getValue() ;
         A2831CRMov2VAF = edtCRMov2VAF.getValue() ;
         A3022CRMov2VAFE = edtCRMov2VAFE.getValue() ;
         A2767CRMov2VdaC = edtCRMov2VdaC.getValue() ;
         A2788CRMov2VlCo = edtCRMov2VlCo.getValue() ;
         A8419CRMov2VlDs = edtCRMov2VlDs.getValue() ;
         A2770CRMov2VlrL = edtCRMov2VlrL.getValue() ;
         A2776CRMov2VlrV = edtCRMov2VlrV.getValue() ;
         A6751CRMov2VrAI = edtCRMov2VrAI.getValue() ;
         A5617CRMov2X = edtCRMov2X.getValue() ;
         // Reading the key pair back means a date or number typed into edtCRMovDta or edtCRMovSeq
         // replaces A2802CRMovDta and A2803CRMovSeq. Any lookup that uses those fields afterwards
         // sees the typed values.
         A2802CRMovDta = edtCRMovDta.getValue() ;
         A2803CRMovSeq = edtCRMovSeq.getValue() ;
         AV21CMEmpNomFa = edtavCmempnomfa.getValue() ;
         AV30CMFilCod = edtavCmfilcod.getValue() ;
         AV27CMProDes = edtavCmprodes.getValue() ;
         AV121CRMov2Com2 = edtavCrmov2com2.getValue() ;
         AV120CRMov2DifVlr = edtavCrmov2difvlr.getValue() ;
         AV98CRMov2NFiFrt = edtavCrmov2nfifrt.getValue() ;
         AV117CRMov2Qtd = edtavCrmov2qtd.getValue() ;
         AV67CRMov2Ven2 = edtavCrmov2ven2.getValue() ;
         AV66CRMov2Vend = edtavCrmov2vend.getValue() ;
         AV96CRMov2VlrProd = edtavCrmov2vlrprod.getValue() ;
         AV118CRMov2VrTImp = edtavCrmov2vrtimp.getValue() ;
         AV69CRMov7DtaMon = edtavCrmov7dtamon.getValue() ;
         AV73CRMov8NroConFin = edtavCrmov8nroconfin.getValue() ;
         AV36CRMov8Obs1 = edtavCrmov8obs1.getValue() ;
         AV37CRMov8Obs2 = edtavCrmov8obs2.getValue() ;
         AV38CRMov8Obs3 = edtavCrmov8obs3.getValue() ;
         AV39CRMov8Obs4 = edtavCrmov8obs4.getValue() ;
         AV40CRMov8Obs5 = edtavCrmov8obs5.getValue() ;
         AV41CRMov8Obs6 = edtavCrmov8obs6.getValue() ;
         AV60CRMov8Obs7 = edtavCrmov8obs7.getValue() ;
         AV61CRMov8Obs8 = edtavCrmov8obs8.getValue() ;
         AV62CRMov8Obs9 = edtavCrmov8obs9.getValue() ;
         AV74CRMov8VlrLibFin = edtavCrmov8vlrlibfin.getValue() ;
         AV82CRMovATST = edtavCrmovatst.getValue() ;
         AV31CRMovDta = edtavCrmovdta.getValue() ;
         AV32CRMovSeq = edtavCrmovseq.getValue() ;
         AV25CRTMVDes = edtavCrtmvdes.getValue() ;
         AV84DtaPgto = edtavDtapgto.getValue() ;
         AV18Ec = edtavEc.getValue() ;
         AV22FilCod = edtavFilcod.getValue() ;
         AV127Pgmname = edtavPgmname.getValue() ;
         AV83UsuBxa = edtavUsubxa.getValue() ;
         AV15UsuNom = edtavUsunom.getValue() ;
         AV48V1 = edtavV1.getValue() ;
         // Gx_date takes edtavToday's value, so a date typed there replaces the one code set.
         Gx_date = edtavToday.getValue() ;
      }

      /// <summary>
      /// Makes the fields match the screen by reading all 72 controls, the same effect as
      /// eventLevelContext.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Reads all 72 controls into their fields, so code that runs after this call works with the
      /// values on screen rather than older field values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Has an empty body, so calling it leaves every field and control as it was.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      /// <summary>
      /// Has an empty body, so no control changes colour whatever all and control are.
      /// </summary>
      public override void setConditionalColor( bool all , object control )
      {
      }

      /// <summary>
      /// Routes button clicks: F2, F4 and F6 run the events of their keys; the cancel button leaves.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         // Cancel is tested first. cleanup runs only when canCleanup returns true, and the method
         // returns in both cases, so a cancel click that canCleanup refuses does nothing at all.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return ;
         }
         // A match runs its handler and returns at once, so at most one handler runs per click.
         // The method does not call VariablesToControls afterwards.
         if ( bttBtf2.isEventSource(eventSource) ) {
            E29VC52 ();
            return ;
         }
         // F4's button runs E31VC52 and stops.
         if ( bttBtf4.isEventSource(eventSource) ) {
            E31VC52 ();
            return ;
         }
         // F6's button runs E67VC52 and stops. A click from bttBteli, bttBtfp, bttBtfp1, bttBtfp2
         // or bttBtnirroba matches none of the four tests and leaves the method without effect.
         if ( bttBtf6.isEventSource(eventSource) ) {
            E67VC52 ();
            return ;
         }
      }

      /// <summary>
      /// Finds the control that raised the event and passes that control's own GXCursor to
      /// setGXCursor. The tests follow the focus-list order and stop at the first match. The chain
      /// covers all 73 field controls, edtavComissao included. An event from any button or label
      /// matches nothing and leaves the cursor as it was.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         // The checkbox is tested first, as it is first in the focus list; order does not change
         // the result, since a source can match only one control.
         if ( chkavCfgautprg.isEventSource(eventSource) ) {
            setGXCursor( chkavCfgautprg.getGXCursor() );
            return;
         }
         if ( cmbCRMov2ComV.isEventSource(eventSource) ) {
            setGXCursor( cmbCRMov2ComV.getGXCursor() );
            return;
         }
         if ( cmbCRMov2ExtB.isEventSource(eventSource) ) {
            setGXCursor( cmbCRMov2ExtB.getGXCursor() );
            return;
         }
         if ( cmbCRMov2Flag.isEventSource(eventSource) ) {
            setGXCursor( cmbCRMov2Flag.getGXCursor() );
            return;
         }
         if ( cmbCRMov2ModN.isEventSource(eventSource) ) {
            setGXCursor( cmbCRMov2ModN.getGXCursor() );
            return;
         }
         if ( cmbCRMov2Sit.isEventSource(eventSource) ) {
            setGXCursor( cmbCRMov2Sit.getGXCursor() );
            return;
         }
         if ( cmbavCrmovasts.isEventSource(eventSource) ) {
            setGXCursor( cmbavCrmovasts.getGXCursor() );
            return;
         }
         if ( edtCMFilCod.isEventSource(eventSource) ) {
            setGXCursor( edtCMFilCod.getGXCursor() );
            return;
         }
         if ( edtCRMov2CheO.isEventSource(eventSource) ) {
            setGXCursor( edtCRMov2CheO.getGXCursor() );
            return;
         }
         if ( edtCRMov2CodC.isEventSource(eventSource) ) {
            setGXCursor( edtCRMov2CodC.getGXCursor() );
            return;
         }
         if ( edtCRMov2DCx.isEventSource(eventSource) ) {
            setGXCursor( edtCRMov2DCx.getGXCursor() );
            return;
         }
         if ( edtCRMov2DPrE.isEventSource(eventSource) ) {
            setGXCursor( edtCRMov2DPrE.getGXCursor() );
            return;
         }
         if ( edtCRMov2DesC.isEventSource(eventSource) ) {
            setGXCursor( edtCRMov2DesC.getGXCursor() );
            return;
         }
         if ( edtCRMov2DesT.isEventSource(eventSource) ) {
            setGXCursor( edtCRMov2DesT.getGXCursor() );
            return;
         }
         if ( edtCRMov2DirB.isEventSource(eventSource) ) {
            setGXCursor( edtCRMov2DirB.getGXCursor() );
            return;
         }
         if ( edtCRMov2MonD.isEventSource(eventSource) ) {
            setGXCursor( edtCRMov2MonD.getGXCursor() );
            return;
         }
         if ( edtCRMov2MrgV.isEventSource(eventSource) ) {
            setGXCursor( edtCRMov2MrgV.getGXCursor() );
            return;
         }
         if ( edtCRMov2NroD.isEventSource(eventSource) ) {
            setGXCursor( edtCRMov2NroD.getGXCursor() );
            return;
         }
         if ( edtCRMov2Per3.isEventSource(eventSource) ) {
            setGXCursor( edtCRMov2Per3.getGXCursor() );
            return;
         }
         if ( edtCRMov2PerI.isEventSource(eventSource) ) {
            setGXCursor( edtCRMov2PerI.getGXCursor() );
            return;
         }
         if ( edtCRMov2SeqL.isEventSource(eventSource) ) {
            setGXCursor( edtCRMov2SeqL.getGXCursor() );
            return;
         }
         if ( edtCRMov2TMVC.isEventSource(eventSource) ) {
            setGXCursor( edtCRMov2TMVC.getGXCursor() );
            return;
         }
         if ( edtCRMov2Tab.isEventSource(eventSource) ) {
            setGXCursor( edtCRMov2Tab.getGXCursor() );
            return;
         }
         if ( edtCRMov2TrcO.isEventSource(eventSource) ) {
            setGXCursor( edtCRMov2TrcO.getGXCursor() );
            return;
         }
         if ( edtCRMov2TxaT.isEventSource(eventSource) ) {
            setGXCursor( edtCRMov2TxaT.getGXCursor() );
            return;
         }
         if ( edtCRMov2Txa_.isEventSource(eventSource) ) {
            setGXCursor( edtCRMov2Txa_.getGXCursor() );
            return;
         }
         if ( edtCRMov2VAF.isEventSource(eventSource) ) {
            setGXCursor( edtCRMov2VAF.getGXCursor() );
            return;
         }
         if ( edtCRMov2VAFE.isEventSource(eventSource) ) {
            setGXCursor( edtCRMov2VAFE.getGXCursor() );
            return;
         }
         if ( edtCRMov2VdaC.isEventSource(eventSource) ) {
            setGXCursor( edtCRMov2VdaC.getGXCursor() );
            return;
         }
         if ( edtCRMov2VlCo.isEventSource(eventSource) ) {
            setGXCursor( edtCRMov2VlCo.getGXCursor() );
            return;
         }
         if ( edtCRMov2VlDs.isEventSource(eventSource) ) {
            setGXCursor( edtCRMov2VlDs.getGXCursor() );
            return;
         }
         if ( edtCRMov2VlrL.isEventSource(eventSource) ) {
            setGXCursor( edtCRMov2VlrL.getGXCursor() );
            return;
         }
         if ( edtCRMov2VlrV.isEventSource(eventSource) ) {
            setGXCursor( edtCRMov2VlrV.getGXCursor() );
            return;
         }
         if ( edtCRMov2VrAI.isEventSource(eventSource) ) {
            setGXCursor( edtCRMov2VrAI.getGXCursor() );
            return;
         }
         if ( edtCRMov2X.isEventSource(eventSource) ) {
            setGXCursor( edtCRMov2X.getGXCursor() );
            return;
         }
         if ( edtCRMovDta.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovDta.getGXCursor() );
            return;
         }
         if ( edtCRMovSeq.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovSeq.getGXCursor() );
            return;
         }
         // edtavCmempnomfa, the control setFocusFirst starts on, is handled like any other.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavCmfilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavCmfilcod.getGXCursor() );
            return;
         }
         if ( edtavCmprodes.isEventSource(eventSource) ) {
            setGXCursor( edtavCmprodes.getGXCursor() );
            return;
         }
         if ( edtavCrmov2com2.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov2com2.getGXCursor() );
            return;
         }
         if ( edtavCrmov2difvlr.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov2difvlr.getGXCursor() );
            return;
         }
         if ( edtavCrmov2nfifrt.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov2nfifrt.getGXCursor() );
            return;
         }
         if ( edtavCrmov2qtd.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov2qtd.getGXCursor() );
            return;
         }
         if ( edtavCrmov2ven2.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov2ven2.getGXCursor() );
            return;
         }
         if ( edtavCrmov2vend.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov2vend.getGXCursor() );
            return;
         }
         if ( edtavCrmov2vlrprod.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov2vlrprod.getGXCursor() );
            return;
         }
         if ( edtavCrmov2vrtimp.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov2vrtimp.getGXCursor() );
            return;
         }
         if ( edtavCrmov7dtamon.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov7dtamon.getGXCursor() );
            return;
         }
         if ( edtavCrmov8nroconfin.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov8nroconfin.getGXCursor() );
            return;
         }
         if ( edtavCrmov8obs1.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov8obs1.getGXCursor() );
            return;
         }
         if ( edtavCrmov8obs2.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov8obs2.getGXCursor() );
            return;
         }
         if ( edtavCrmov8obs3.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov8obs3.getGXCursor() );
            return;
         }
         if ( edtavCrmov8obs4.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov8obs4.getGXCursor() );
            return;
         }
         if ( edtavCrmov8obs5.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov8obs5.getGXCursor() );
            return;
         }
         if ( edtavCrmov8obs6.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov8obs6.getGXCursor() );
            return;
         }
         if ( edtavCrmov8obs7.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov8obs7.getGXCursor() );
            return;
         }
         if ( edtavCrmov8obs8.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov8obs8.getGXCursor() );
            return;
         }
         if ( edtavCrmov8obs9.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov8obs9.getGXCursor() );
            return;
         }
         if ( edtavCrmov8vlrlibfin.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov8vlrlibfin.getGXCursor() );
            return;
         }
         if ( edtavCrmovatst.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmovatst.getGXCursor() );
            return;
         }
         if ( edtavCrmovdta.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmovdta.getGXCursor() );
            return;
         }
         if ( edtavCrmovseq.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmovseq.getGXCursor() );
            return;
         }
         if ( edtavCrtmvdes.isEventSource(eventSource) ) {
            setGXCursor( edtavCrtmvdes.getGXCursor() );
            return;
         }
         if ( edtavDtapgto.isEventSource(eventSource) ) {
            setGXCursor( edtavDtapgto.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( edtavUsubxa.isEventSource(eventSource) ) {
            setGXCursor( edtavUsubxa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         // Unlike the copy methods, this chain includes edtavComissao, so it can still take the
         // cursor even though no field is read from it.
         if ( edtavComissao.isEventSource(eventSource) ) {
            setGXCursor( edtavComissao.getGXCursor() );
            return;
         }
         // edtavToday is the last test; anything past it leaves the method unchanged.
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its field and returns, leaving the
      /// other 71 fields as they were. It covers the same 72 controls as ControlsToVariables, so an
      /// event from edtavComissao, a button or a label updates nothing.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         // The checkbox is first, matching its place in the focus list.
         if ( chkavCfgautprg.isEventSource(eventSource) ) {
            AV56CfgAutPrg = chkavCfgautprg.getValue() ;
            return;
         }
         if ( cmbCRMov2ComV.isEventSource(eventSource) ) {
            A2794CRMov2ComV = cmbCRMov2ComV.getValue() ;
            return;
         }
         if ( cmbCRMov2ExtB.isEventSource(eventSource) ) {
            A9870CRMov2ExtB = cmbCRMov2ExtB.getValue() ;
            return;
         }
         if ( cmbCRMov2Flag.isEventSource(eventSource) ) {
            A2748CRMov2Flag = cmbCRMov2Flag.getValue() ;
            return;
         }
         if ( cmbCRMov2ModN.isEventSource(eventSource) ) {
            A9937CRMov2ModN = cmbCRMov2ModN.getValue() ;
            return;
         }
         // The short combo writes a short straight into A2746CRMov2Sit, since GUIObjectShort's
         // getValue returns the field's own type.
         if ( cmbCRMov2Sit.isEventSource(eventSource) ) {
            A2746CRMov2Sit = cmbCRMov2Sit.getValue() ;
            return;
         }
         if ( cmbavCrmovasts.isEventSource(eventSource) ) {
            AV80CRMovASts = cmbavCrmovasts.getValue() ;
            return;
         }
         if ( edtCMFilCod.isEventSource(eventSource) ) {
            A26CMFilCod = edtCMFilCod.getValue() ;
            return;
         }
         if ( edtCRMov2CheO.isEventSource(eventSource) ) {
            A2777CRMov2CheO = edtCRMov2CheO.getValue() ;
            return;
         }
         if ( edtCRMov2CodC.isEventSource(eventSource) ) {
            A2747CRMov2CodC = edtCRMov2CodC.getValue() ;
            return;
         }
         if ( edtCRMov2DCx.isEventSource(eventSource) ) {
            A3000CRMov2DCx = edtCRMov2DCx.getValue() ;
            return;
         }
         if ( edtCRMov2DPrE.isEventSource(eventSource) ) {
            A3007CRMov2DPrE = edtCRMov2DPrE.getValue() ;
            return;
         }
         if ( edtCRMov2DesC.isEventSource(eventSource) ) {
            A1420CRMov2DesC = edtCRMov2DesC.getValue() ;
            return;
         }
         if ( edtCRMov2DesT.isEventSource(eventSource) ) {
            A9826CRMov2DesT = edtCRMov2DesT.getValue() ;
            return;
         }
         if ( edtCRMov2DirB.isEventSource(eventSource) ) {
            A9865CRMov2DirB = edtCRMov2DirB.getValue() ;
            return;
         }
         if ( edtCRMov2MonD.isEventSource(eventSource) ) {
            A7364CRMov2MonD = edtCRMov2MonD.getValue() ;
            return;
         }
         if ( edtCRMov2MrgV.isEventSource(eventSource) ) {
            A3005CRMov2MrgV = edtCRMov2MrgV.getValue() ;
            return;
         }
         if ( edtCRMov2NroD.isEventSource(eventSource) ) {
            A5723CRMov2NroD = edtCRMov2NroD.getValue() ;
            return;
         }
         if ( edtCRMov2Per3.isEventSource(eventSource) ) {
            A3173CRMov2Per3 = edtCRMov2Per3.getValue() ;
            return;
         }
         if ( edtCRMov2PerI.isEventSource(eventSource) ) {
            A6750CRMov2PerI = edtCRMov2PerI.getValue() ;
            return;
         }
         if ( edtCRMov2SeqL.isEventSource(eventSource) ) {
            A3011CRMov2SeqL = edtCRMov2SeqL.getValue() ;
            return;
         }
         if ( edtCRMov2TMVC.isEventSource(eventSource) ) {
            A2796CRMov2TMVC = edtCRMov2TMVC.getValue() ;
            return;
         }
         if ( edtCRMov2Tab.isEventSource(eventSource) ) {
            A2990CRMov2Tab = edtCRMov2Tab.getValue() ;
            return;
         }
         if ( edtCRMov2TrcO.isEventSource(eventSource) ) {
            A6684CRMov2TrcO = edtCRMov2TrcO.getValue() ;
            return;
         }
         if ( edtCRMov2TxaT.isEventSource(eventSource) ) {
            A3020CRMov2TxaT = edtCRMov2TxaT.getValue() ;
            return;
         }
         if ( edtCRMov2Txa_.isEventSource(eventSource) ) {
            A3018CRMov2Txa_ = edtCRMov2Txa_.getValue() ;
            return;
         }
         if ( edtCRMov2VAF.isEventSource(eventSource) ) {
            A2831CRMov2VAF = edtCRMov2VAF.getValue() ;
            return;
         }
         if ( edtCRMov2VAFE.isEventSource(eventSource) ) {
            A3022CRMov2VAFE = edtCRMov2VAFE.getValue() ;
            return;
         }
         if ( edtCRMov2VdaC.isEventSource(eventSource) ) {
            A2767CRMov2VdaC = edtCRMov2VdaC.getValue() ;
            return;
         }
         if ( edtCRMov2VlCo.isEventSource(eventSource) ) {
            A2788CRMov2VlCo = edtCRMov2VlCo.getValue() ;
            return;
         }
         if ( edtCRMov2VlDs.isEventSource(eventSource) ) {
            A8419CRMov2VlDs = edtCRMov2VlDs.getValue() ;
            return;
         }
         if ( edtCRMov2VlrL.isEventSource(eventSource) ) {
            A2770CRMov2VlrL = edtCRMov2VlrL.getValue() ;
            return;
         }
         if ( edtCRMov2VlrV.isEventSource(eventSource) ) {
            A2776CRMov2VlrV = edtCRMov2VlrV.getValue() ;
            return;
         }
         if ( edtCRMov2VrAI.isEventSource(eventSource) ) {
            A6751CRMov2VrAI = edtCRMov2VrAI.getValue() ;
            return;
         }
         if ( edtCRMov2X.isEventSource(eventSource) ) {
            A5617CRMov2X = edtCRMov2X.getValue() ;
            return;
         }
         // An event on either key editor updates just that one value. So after a change to
         // edtCRMovDta alone, A2802CRMovDta is new while A2803CRMovSeq keeps its old value until
         // its own editor raises an event.
         if ( edtCRMovDta.isEventSource(eventSource) ) {
            A2802CRMovDta = edtCRMovDta.getValue() ;
            return;
         }
         if ( edtCRMovSeq.isEventSource(eventSource) ) {
            A2803CRMovSeq = edtCRMovSeq.getValue() ;
            return;
         }
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV21CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return;
         }
         if ( edtavCmfilcod.isEventSource(eventSource) ) {
            AV30CMFilCod = edtavCmfilcod.getValue() ;
            return;
         }
         if ( edtavCmprodes.isEventSource(eventSource) ) {
            AV27CMProDes = edtavCmprodes.getValue() ;
            return;
         }
         if ( edtavCrmov2com2.isEventSource(eventSource) ) {
            AV121CRMov2Com2 = edtavCrmov2com2.getValue() ;
            return;
         }
         if ( edtavCrmov2difvlr.isEventSource(eventSource) ) {
            AV120CRMov2DifVlr = edtavCrmov2difvlr.getValue() ;
            return;
         }
         if ( edtavCrmov2nfifrt.isEventSource(eventSource) ) {
            AV98CRMov2NFiFrt = edtavCrmov2nfifrt.getValue() ;
            return;
         }
         if ( edtavCrmov2qtd.isEventSource(eventSource) ) {
            AV117CRMov2Qtd = edtavCrmov2qtd.getValue() ;
            return;
         }
         if ( edtavCrmov2ven2.isEventSource(eventSource) ) {
            AV67CRMov2Ven2 = edtavCrmov2ven2.getValue() ;
            return;
         }
         if ( edtavCrmov2vend.isEventSource(eventSource) ) {
            AV66CRMov2Vend = edtavCrmov2vend.getValue() ;
            return;
         }
         if ( edtavCrmov2vlrprod.isEventSource(eventSource) ) {
            AV96CRMov2VlrProd = edtavCrmov2vlrprod.getValue() ;
            return;
         }
         if ( edtavCrmov2vrtimp.isEventSource(eventSource) ) {
            AV118CRMov2VrTImp = edtavCrmov2vrtimp.getValue() ;
            return;
         }
         if ( edtavCrmov7dtamon.isEventSource(eventSource) ) {
            AV69CRMov7DtaMon = edtavCrmov7dtamon.getValue() ;
            return;
         }
         if ( edtavCrmov8nroconfin.isEventSource(eventSource) ) {
            AV73CRMov8NroConFin = edtavCrmov8nroconfin.getValue() ;
            return;
         }
         if ( edtavCrmov8obs1.isEventSource(eventSource) ) {
            AV36CRMov8Obs1 = edtavCrmov8obs1.getValue() ;
            return;
         }
         if ( edtavCrmov8obs2.isEventSource(eventSource) ) {
            AV37CRMov8Obs2 = edtavCrmov8obs2.getValue() ;
            return;
         }
         if ( edtavCrmov8obs3.isEventSource(eventSource) ) {
            AV38CRMov8Obs3 = edtavCrmov8obs3.getValue() ;
            return;
         }
         if ( edtavCrmov8obs4.isEventSource(eventSource) ) {
            AV39CRMov8Obs4 = edtavCrmov8obs4.getValue() ;
            return;
         }
         if ( edtavCrmov8obs5.isEventSource(eventSource) ) {
            AV40CRMov8Obs5 = edtavCrmov8obs5.getValue() ;
            return;
         }
         if ( edtavCrmov8obs6.isEventSource(eventSource) ) {
            AV41CRMov8Obs6 = edtavCrmov8obs6.getValue() ;
            return;
         }
         if ( edtavCrmov8obs7.isEventSource(eventSource) ) {
            AV60CRMov8Obs7 = edtavCrmov8obs7.getValue() ;
            return;
         }
         if ( edtavCrmov8obs8.isEventSource(eventSource) ) {
            AV61CRMov8Obs8 = edtavCrmov8obs8.getValue() ;
            return;
         }
         if ( edtavCrmov8obs9.isEventSource(eventSource) ) {
            AV62CRMov8Obs9 = edtavCrmov8obs9.getValue() ;
            return;
         }
         if ( edtavCrmov8vlrlibfin.isEventSource(eventSource) ) {
            AV74CRMov8VlrLibFin = edtavCrmov8vlrlibfin.getValue() ;
            return;
         }
         if ( edtavCrmovatst.isEventSource(eventSource) ) {
            AV82CRMovATST = edtavCrmovatst.getValue() ;
            return;
         }
         if ( edtavCrmovdta.isEventSource(eventSource) ) {
            AV31CRMovDta = edtavCrmovdta.getValue() ;
            return;
         }
         if ( edtavCrmovseq.isEventSource(eventSource) ) {
            AV32CRMovSeq = edtavCrmovseq.getValue() ;
            return;
         }
         if ( edtavCrtmvdes.isEventSource(eventSource) ) {
            AV25CRTMVDes = edtavCrtmvdes.getValue() ;
            return;
         }
         if ( edtavDtapgto.isEventSource(eventSource) ) {
            AV84DtaPgto = edtavDtapgto.getValue() ;
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV18Ec = edtavEc.getValue() ;
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV22FilCod = edtavFilcod.getValue() ;
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV127Pgmname = edtavPgmname.getValue() ;
            return;
         }
         if ( edtavUsubxa.isEventSource(eventSource) ) {
            AV83UsuBxa = edtavUsubxa.getValue() ;
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV15UsuNom = edtavUsunom.getValue() ;
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV48V1 = edtavV1.getValue() ;
            return;
         }
         // The chain ends with edtavToday. An event there replaces Gx_date with the date shown in
         // the editor.
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue() ;
            return;
         }
      }
   }
}
