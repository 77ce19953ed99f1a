/*
 * Holds the instance state of ttcr19g4, a partial class derived from GXTransaction, as protected
 * fields only: handles for screen controls, scalar values grouped by shared numeric suffixes under
 * several letter prefixes, fifteen aP-numbered fields, and column arrays grouped by T00GT number.
 * Because every field is protected instance state, any declaration of this partial class or any
 * subclass can read and write it, and values persist across calls on the same instance. No field
 * has an initializer, so each starts at its type's default: zero for numbers, false for bools,
 * DateTime.MinValue for dates, and null for strings, arrays, controls and collections.
 */
using System;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr19g4 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// IsConfirmed, IsModified and nKeyPressed are shorts, not bools, so any value from -32768 to
      /// 32767 can be stored; a test must compare against a specific number, and all three read as
      /// 0 until something assigns them.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// GXPanel1 uses the concrete com.genexus.ui.GXPanel type, while the control fields below use
      /// com.genexus.uifactory interfaces; every one stays null until assigned, so touching a
      /// member before then throws NullReferenceException.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1 ;
      /// <summary>
      /// Fourteen IGXButton fields follow, from here through bttButtonelement1; each is an
      /// independent handle and none is reachable through a shared collection.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_delete ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement10 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement11 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      /// <summary>
      /// Thirty ILabel fields run from here through lblLabelelement5, followed by three
      /// IGXRectangle fields; like the buttons, each starts null.
      /// </summary>
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblC11 ;
      protected com.genexus.uifactory.ILabel lblC02a1 ;
      protected com.genexus.uifactory.ILabel lblC05b1 ;
      protected com.genexus.uifactory.ILabel lblC10 ;
      protected com.genexus.uifactory.ILabel lblC12 ;
      protected com.genexus.uifactory.ILabel lblC13a ;
      protected com.genexus.uifactory.ILabel lblC13b ;
      protected com.genexus.uifactory.ILabel lblC13b1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblTxt1 ;
      protected com.genexus.uifactory.ILabel lblTxt2 ;
      protected com.genexus.uifactory.ILabel lblTxt3 ;
      protected com.genexus.uifactory.ILabel lblTxt4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblTxt5 ;
      protected com.genexus.uifactory.ILabel lblTxt6 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      protected com.genexus.uifactory.ILabel lblC01a ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblC01b ;
      protected com.genexus.uifactory.ILabel lblC01c ;
      protected com.genexus.uifactory.ILabel lblC01d ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// AV23Cont is a short, so it holds -32768 to 32767; in an unchecked context (short)(AV23Cont
      /// + 1) taken from 32767 yields -32768, since the addition is done in int and then narrowed.
      /// </summary>
      protected short AV23Cont ;
      /// <summary>
      /// GX_I and gxdynajaxindex are int, giving them a wider range than the short fields around
      /// them; both read 0 until set.
      /// </summary>
      protected int GX_I ;
      protected int gxdynajaxindex ;
      /// <summary>
      /// trnEnded and lastAnyError are int rather than short; a plain comparison with 0 works on
      /// their default without any prior assignment.
      /// </summary>
      protected int trnEnded ;
      protected int lastAnyError ;
      /// <summary>
      /// AV37CROrc2IteAux (short) and AV40CROrc2ProCodAux (long) have exactly the types of
      /// aP9_CROrc2IteAux and aP10_CROrc2ProCodAux, so values move between each pair with no cast
      /// or narrowing.
      /// </summary>
      protected short AV37CROrc2IteAux ;
      protected long AV40CROrc2ProCodAux ;
      /// <summary>
      /// i3795CROrc1Cod shares the long type of Z3795CROrc1Cod and of the T00GT5, T00GT6 and
      /// T00GT11 A3795CROrc1Cod column arrays, so an element copies into it unchanged.
      /// </summary>
      protected long i3795CROrc1Cod ;
      protected short AV19CMFilProModTel ;
      protected short AV76VisInv ;
      protected short AV80CROrc2Ite ;
      protected short GXt_int3 ;
      protected short AV47Evento_Retorno ;
      /// <summary>
      /// i3785CROrc1CliC is a long, matching Z3785CROrc1CliC and the A3785CROrc1CliC column arrays
      /// of T00GT5, T00GT6 and T00GT11.
      /// </summary>
      protected long i3785CROrc1CliC ;
      protected string A3976CROrc1Set ;
      /// <summary>
      /// These decimal values use base-10 arithmetic, so sums such as 0.1 + 0.2 equal 0.3 exactly,
      /// unlike double; their Z-prefixed namesakes further down are also decimal.
      /// </summary>
      protected decimal A3791CROrc1IndA ;
      protected decimal A3786CROrc1CotD ;
      protected decimal A3792CROrc1PrcM ;
      protected string A3788CROrc1Gar ;
      protected string A3798CROrc1Eqp ;
      protected string A3800CROrc1End ;
      /// <summary>
      /// X3801CROrc1Ite, Z3801CROrc1Ite and i3801CROrc1Ite are all short, the same element type as
      /// the A3801CROrc1Ite column arrays, so an element assigns to any of them with no cast.
      /// </summary>
      protected short X3801CROrc1Ite ;
      protected short Z3801CROrc1Ite ;
      protected short i3801CROrc1Ite ;
      protected short A3784CROrc1TabP ;
      protected short A5442CROrc1DiaP ;
      protected short Z5442CROrc1DiaP ;
      /// <summary>
      /// A3827CROrc2Ite, K3827CROrc2Ite and Z3827CROrc2Ite are short and match the short[]
      /// A3827CROrc2Ite columns of T00GT3, T00GT4, T00GT19, T00GT22, T00GT23 and T00GT28 to
      /// T00GT30.
      /// </summary>
      protected short A3827CROrc2Ite ;
      protected short K3827CROrc2Ite ;
      protected short Z3827CROrc2Ite ;
      /// <summary>
      /// K3828CROrc2ProC is long, matching Z3828CROrc2ProC and every A3828CROrc2ProC column array;
      /// storing it in a short or int would need an explicit cast that can lose digits.
      /// </summary>
      protected long K3828CROrc2ProC ;
      protected short A3808CROrc2Aux ;
      protected short Z3808CROrc2Aux ;
      /// <summary>
      /// A3888CROrc2QG01 and Z3888CROrc2QG01 are shorts matching the short[] A3888CROrc2QG01
      /// columns of T00GT3, T00GT4 and T00GT22.
      /// </summary>
      protected short A3888CROrc2QG01 ;
      protected short Z3888CROrc2QG01 ;
      protected string A3809CROrc2ProD ;
      protected string A3848CROrc2Cor ;
      protected string A3824CROrc2Lot ;
      protected string A3825CROrc2ProP ;
      protected string A7040CROrc2Tip1 ;
      /// <summary>
      /// These decimals share suffixes with decimal Z fields and with column arrays of T00GT3,
      /// T00GT4 and T00GT22, so values copy across without conversion.
      /// </summary>
      protected decimal A3817CROrc2PrcM ;
      protected decimal A7286CROrc2EstA ;
      protected decimal A9155CROrc2Esp ;
      protected decimal A3974CROrc2QtdC ;
      protected decimal A7287CROrc2EstS ;
      protected decimal A7290CROrc2SalE ;
      protected decimal A3822CROrc2VlrC ;
      /// <summary>
      /// AV35CROrc1TotProDol has the decimal type of aP11_CROrc1TotProDol, so the two interchange
      /// with no rounding.
      /// </summary>
      protected decimal AV35CROrc1TotProDol ;
      protected string A7323CROrc2DesC ;
      protected string A3844CROrc2Obs1 ;
      protected string A6525CROrc2Obs2 ;
      protected string A3823CROrc2Ref ;
      protected string AV88Logotipo_GXI ;
      /// <summary>
      /// AV43CROrc2TotPro, AV78VlrAux and AV42CROrc2Qtd are decimal; mixing them with a double
      /// requires an explicit conversion in C#.
      /// </summary>
      protected decimal AV43CROrc2TotPro ;
      protected decimal AV78VlrAux ;
      protected decimal AV42CROrc2Qtd ;
      protected string AV54Logotipo ;
      /// <summary>
      /// System.DateTime here and the plain DateTime used elsewhere name the same type, because the
      /// file imports System.
      /// </summary>
      protected System.DateTime K3566CROrcDtaHo ;
      /// <summary>
      /// AV34CROrc1Cod, AV44CROrcDtaHor and AV26CRCliCod have the types of aP3_CROrc1Cod,
      /// aP4_CROrcDtaHo and aP5_CRCliCod: long, DateTime and long.
      /// </summary>
      protected long AV34CROrc1Cod ;
      protected System.DateTime AV44CROrcDtaHor ;
      protected long AV26CRCliCod ;
      /// <summary>
      /// AV65Retornar, AV62PrmTotOrc_TotPro and AV66Salvar are strings with the types of
      /// aP7_Retornar, aP12_PrmTotOrc_TotPro and aP13_Salvar; each is null until assigned.
      /// </summary>
      protected string AV65Retornar ;
      protected string AV62PrmTotOrc_TotPro ;
      protected string AV66Salvar ;
      /// <summary>
      /// Z1870CMFIlOrc1P and A1870CMFIlOrc1P are decimal, matching the A1870CMFIlOrc1P columns of
      /// T00GT7 and T00GT11.
      /// </summary>
      protected decimal Z1870CMFIlOrc1P ;
      protected decimal A1870CMFIlOrc1P ;
      /// <summary>
      /// Z3789, Z3790, Z3793 and Z7598 match the four decimal columns of T00GT9, which T00GT11 also
      /// carries.
      /// </summary>
      protected decimal Z3789CROrc1TotC ;
      protected decimal Z3790CROrc1TotP ;
      protected decimal Z3793CROrc1Qtd ;
      protected decimal Z7598CROrc1TtCu ;
      /// <summary>
      /// s3790CROrc1TotP, s3789CROrc1TotC and s3793CROrc1Qtd each also appear with X and Z
      /// prefixes, all decimal, so values copy among them without conversion.
      /// </summary>
      protected decimal s3790CROrc1TotP ;
      protected decimal s3789CROrc1TotC ;
      protected decimal s3793CROrc1Qtd ;
      /// <summary>
      /// s3806CROrc1VlrL and s3807CROrc1Mrg1 appear only with the s prefix in these declarations.
      /// </summary>
      protected decimal s3806CROrc1VlrL ;
      protected decimal s3807CROrc1Mrg1 ;
      /// <summary>
      /// Y3815CROrc2TotP, Y3813CROrc2TotC and Y3810CROrc2Qtd each have an X-prefixed decimal twin
      /// below; only 3810 also has a Z field and column arrays.
      /// </summary>
      protected decimal Y3815CROrc2TotP ;
      protected decimal Y3813CROrc2TotC ;
      protected decimal Y3810CROrc2Qtd ;
      protected decimal X3790CROrc1TotP ;
      protected decimal X3789CROrc1TotC ;
      protected decimal X3793CROrc1Qtd ;
      protected decimal X3815CROrc2TotP ;
      protected decimal X3813CROrc2TotC ;
      protected decimal X3810CROrc2Qtd ;
      protected long Z3795CROrc1Cod ;
      /// <summary>
      /// Z25CMEmpCod and Z26CMFilCod are shorts like aP0_CMEmpCod and aP1_CMFilCod and like the
      /// A25CMEmpCod and A26CMFilCod columns present in every T00GT group except T00GT7, T00GT9 and
      /// T00GT27.
      /// </summary>
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      protected DateTime Z3566CROrcDtaHo ;
      /// <summary>
      /// This run of Z string fields mirrors, suffix for suffix, the string columns of T00GT5,
      /// T00GT6 and T00GT11; each starts null, and in C# concatenating null with + treats it as an
      /// empty string.
      /// </summary>
      protected string Z3975CROrc1Tel ;
      protected string Z3976CROrc1Set ;
      protected string Z3794CROrc1Sts ;
      protected string Z3803CROrc1Ven ;
      protected string Z3799CROrc1Tec ;
      protected decimal Z3791CROrc1IndA ;
      protected decimal Z3786CROrc1CotD ;
      protected decimal Z3792CROrc1PrcM ;
      protected string Z3787CROrc1Obs ;
      protected string Z3783CROrc1Cli ;
      protected string Z3788CROrc1Gar ;
      protected string Z3800CROrc1End ;
      protected string Z6905CROrc1Cha1 ;
      protected string Z6906CROrc1Cha2 ;
      protected string Z6907CROrc1Cha3 ;
      protected string Z3829CROrc1Plc ;
      protected string Z3830CROrc1Vei ;
      protected string Z3933CROrc1Mot ;
      protected string Z3804CROrc1Ven2 ;
      protected string Z3805CROrc1CM1 ;
      protected string Z3802CROrc1Tip ;
      protected long Z3785CROrc1CliC ;
      protected short Z993CMFilCli ;
      protected string Z3798CROrc1Eqp ;
      protected short Z3784CROrc1TabP ;
      /// <summary>
      /// These Z strings match the string columns of T00GT3, T00GT4 and T00GT22 by suffix.
      /// </summary>
      protected string Z7323CROrc2DesC ;
      protected string Z3844CROrc2Obs1 ;
      protected string Z6525CROrc2Obs2 ;
      protected string Z3809CROrc2ProD ;
      protected string Z3848CROrc2Cor ;
      protected string Z3824CROrc2Lot ;
      protected string Z3825CROrc2ProP ;
      protected string Z7040CROrc2Tip1 ;
      protected string Z3823CROrc2Ref ;
      /// <summary>
      /// These Z decimals match decimal columns of T00GT3, T00GT4 and T00GT22 by suffix;
      /// Z3818CROrc2OrgP pairs with the flagged A3818CROrc2OrgP columns of T00GT22 and T00GT27.
      /// </summary>
      protected decimal Z3812CROrc2Pro1 ;
      protected decimal Z3814CROrc2Pre1 ;
      protected decimal Z3820CROrc2VlrD ;
      protected decimal Z3811CROrc2PrcD ;
      protected decimal Z5615CROrc2PreT ;
      protected decimal Z7583CRorc2Lar ;
      protected decimal Z3816CROrc2CusO ;
      protected decimal Z3818CROrc2OrgP ;
      protected decimal Z3817CROrc2PrcM ;
      protected decimal Z7582CROrc2Alt ;
      protected decimal Z7286CROrc2EstA ;
      protected decimal Z9155CROrc2Esp ;
      protected decimal Z3974CROrc2QtdC ;
      protected decimal Z7287CROrc2EstS ;
      protected decimal Z7290CROrc2SalE ;
      protected decimal Z3822CROrc2VlrC ;
      protected decimal Z7585CROrc2QtdP ;
      protected decimal Z3810CROrc2Qtd ;
      /// <summary>
      /// A993CMFilCli is short, matching the A993CMFilCli columns that only T00GT7 and T00GT11
      /// carry.
      /// </summary>
      protected short A993CMFilCli ;
      protected string A3802CROrc1Tip ;
      protected string AV27CRCliDes ;
      /// <summary>
      /// RcdFound212 and RcdFound213 are shorts starting at 0; their numeric suffixes also appear
      /// in sMode212.
      /// </summary>
      protected short RcdFound212 ;
      protected short RcdFound213 ;
      protected short hasData ;
      protected short GX_JID ;
      protected string A3804CROrc1Ven2 ;
      protected string A3805CROrc1CM1 ;
      /// <summary>
      /// scmdbuf and Gx_msg are strings and start null, so calling an instance method on them
      /// before assignment throws.
      /// </summary>
      protected string scmdbuf ;
      protected string Gx_msg ;
      protected string AV87Pgmdesc ;
      protected string PreviousTooltip ;
      protected string PreviousCaption ;
      protected string AV60OK ;
      /// <summary>
      /// The string[] fields here start null; once allocated, an array's length is fixed and
      /// indexing past it throws IndexOutOfRangeException.
      /// </summary>
      protected string[] AV21CMPrgCmp ;
      protected string[] AV75Vetor ;
      protected string AV50IncProCon ;
      protected string AV68SenMudPre ;
      protected string AV69TotOrc_TotPro ;
      protected string AV51Informar_COR ;
      protected string AV16Cliente_Ja_Orcamento ;
      protected string AV61OrdemAlternativa ;
      protected string AV53Liberado ;
      protected string AV22CMUsuFun ;
      protected string AV15Char60 ;
      protected string AV48Existe_Orcamento ;
      protected string AV82QtdZero ;
      protected string[] AV59Mensagens ;
      protected string AV41CROrc2ProDes ;
      protected string[] AV64Programa_Autoridade ;
      protected string[] AV73V_Eventos ;
      protected string sMode212 ;
      protected string oldMode ;
      /// <summary>
      /// Z3819CROrc2ProE matches the A3819CROrc2ProE columns of T00GT22 and T00GT27, which come
      /// with null flags, so a null column value must be tested through that flag before copying
      /// here.
      /// </summary>
      protected string Z3819CROrc2ProE ;
      /// <summary>
      /// AV7ALTURA, AV52LARGURA, AV81CROrc2ProCod_Aux and AV10CEProCodBar are long, reaching
      /// 9,223,372,036,854,775,807.
      /// </summary>
      protected long AV7ALTURA ;
      protected long AV52LARGURA ;
      protected long AV81CROrc2ProCod_Aux ;
      protected long AV10CEProCodBar ;
      protected long Z3828CROrc2ProC ;
      /// <summary>
      /// These DateTime fields start as DateTime.MinValue, not null, because DateTime is a value
      /// type; an unset value is only distinguishable by comparing with MinValue.
      /// </summary>
      protected DateTime A5411CROrc1DtaP ;
      protected DateTime Z5411CROrc1DtaP ;
      protected DateTime A8062CROrc2LotV ;
      protected DateTime Z8062CROrc2LotV ;
      protected DateTime AV45Data ;
      /// <summary>
      /// returnInSub and Gx_longc start false.
      /// </summary>
      protected bool returnInSub ;
      protected bool Gx_longc ;
      /// <summary>
      /// gxdynajaxctrlcodr and gxdynajaxctrldescr are GxStringCollection handles that start null,
      /// next to the int gxdynajaxindex declared above.
      /// </summary>
      protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
      protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// dsFendaRa and dsDefault are separate IGxDataStore handles, both null until assigned.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected bool IsMain ;
      /// <summary>
      /// Fifteen fields run from aP0_CMEmpCod to aP14_UsuNom; several match AV fields in type (for
      /// example aP3 and AV34CROrc1Cod are both long), so values pass between them without a cast.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected string aP2_CMEmpNomFa ;
      protected long aP3_CROrc1Cod ;
      protected System.DateTime aP4_CROrcDtaHo ;
      protected long aP5_CRCliCod ;
      protected string aP6_CRCliDes ;
      protected string aP7_Retornar ;
      protected string aP8_Gx_mode ;
      protected short aP9_CROrc2IteAux ;
      protected long aP10_CROrc2ProCodAux ;
      protected decimal aP11_CROrc1TotProDol ;
      protected string aP12_PrmTotOrc_TotPro ;
      protected string aP13_Salvar ;
      protected string aP14_UsuNom ;
      /// <summary>
      /// Provider for the default store. The T00GT arrays below are its result buffers.
      /// </summary>
      /// <summary>
      /// Each T00GT-numbered group is a set of parallel arrays, one per returned column. Element 0
      /// of each array belongs to the same row, so all columns of a group must be read at the same
      /// index.
      /// </summary>
      /// <summary>
      /// The bool arrays carrying the n prefix are null flags for the value arrays just above them.
      /// Read a value only together with its flag.
      /// </summary>
      /// <summary>
      /// Shared argument array passed into the data calls. It is reused between calls, so its
      /// contents are valid only for the call that set them.
      /// </summary>
      protected short[] T00GT7_A993CMFilCli ;
      /// <summary>
      /// T00GT7 has two columns, short A993CMFilCli and decimal A1870CMFIlOrc1P, and T00GT11
      /// repeats both under the same names.
      /// </summary>
      protected decimal[] T00GT7_A1870CMFIlOrc1P ;
      /// <summary>
      /// T00GT9 holds four decimal columns; T00GT11 repeats them as its last four.
      /// </summary>
      protected decimal[] T00GT9_A3789CROrc1TotC ;
      protected decimal[] T00GT9_A3790CROrc1TotP ;
      protected decimal[] T00GT9_A3793CROrc1Qtd ;
      protected decimal[] T00GT9_A7598CROrc1TtCu ;
      /// <summary>
      /// T00GT11 has 37 columns: T00GT6's 31 columns in the same order, with T00GT7's two inserted
      /// after A3976CROrc1Set and A3787CROrc1Obs, and T00GT9's four appended at the end.
      /// </summary>
      protected DateTime[] T00GT11_A3566CROrcDtaHo ;
      protected long[] T00GT11_A3795CROrc1Cod ;
      protected string[] T00GT11_A3783CROrc1Cli ;
      protected string[] T00GT11_A3975CROrc1Tel ;
      protected string[] T00GT11_A3976CROrc1Set ;
      protected short[] T00GT11_A993CMFilCli ;
      protected long[] T00GT11_A3785CROrc1CliC ;
      protected string[] T00GT11_A3787CROrc1Obs ;
      protected decimal[] T00GT11_A1870CMFIlOrc1P ;
      protected string[] T00GT11_A3794CROrc1Sts ;
      protected string[] T00GT11_A3798CROrc1Eqp ;
      protected string[] T00GT11_A3803CROrc1Ven ;
      protected string[] T00GT11_A3799CROrc1Tec ;
      protected string[] T00GT11_A3800CROrc1End ;
      protected string[] T00GT11_A3788CROrc1Gar ;
      protected short[] T00GT11_A3801CROrc1Ite ;
      protected string[] T00GT11_A6905CROrc1Cha1 ;
      protected string[] T00GT11_A6906CROrc1Cha2 ;
      protected string[] T00GT11_A6907CROrc1Cha3 ;
      protected string[] T00GT11_A3829CROrc1Plc ;
      protected string[] T00GT11_A3830CROrc1Vei ;
      protected string[] T00GT11_A3933CROrc1Mot ;
      protected DateTime[] T00GT11_A5411CROrc1DtaP ;
      protected decimal[] T00GT11_A3791CROrc1IndA ;
      protected short[] T00GT11_A3784CROrc1TabP ;
      protected decimal[] T00GT11_A3786CROrc1CotD ;
      protected decimal[] T00GT11_A3792CROrc1PrcM ;
      protected string[] T00GT11_A3804CROrc1Ven2 ;
      protected string[] T00GT11_A3805CROrc1CM1 ;
      protected string[] T00GT11_A3802CROrc1Tip ;
      protected short[] T00GT11_A5442CROrc1DiaP ;
      protected short[] T00GT11_A25CMEmpCod ;
      protected short[] T00GT11_A26CMFilCod ;
      protected decimal[] T00GT11_A3789CROrc1TotC ;
      protected decimal[] T00GT11_A3790CROrc1TotP ;
      protected decimal[] T00GT11_A3793CROrc1Qtd ;
      protected decimal[] T00GT11_A7598CROrc1TtCu ;
      /// <summary>
      /// T00GT12 has three columns, A25CMEmpCod, A26CMFilCod and A3566CROrcDtaHo; T00GT13, T00GT14
      /// and T00GT21 repeat the same three in that order.
      /// </summary>
      protected short[] T00GT12_A25CMEmpCod ;
      protected short[] T00GT12_A26CMFilCod ;
      protected DateTime[] T00GT12_A3566CROrcDtaHo ;
      /// <summary>
      /// T00GT6 has 31 columns, from A3566CROrcDtaHo through A26CMFilCod.
      /// </summary>
      protected DateTime[] T00GT6_A3566CROrcDtaHo ;
      protected long[] T00GT6_A3795CROrc1Cod ;
      protected string[] T00GT6_A3783CROrc1Cli ;
      protected string[] T00GT6_A3975CROrc1Tel ;
      protected string[] T00GT6_A3976CROrc1Set ;
      protected long[] T00GT6_A3785CROrc1CliC ;
      protected string[] T00GT6_A3787CROrc1Obs ;
      protected string[] T00GT6_A3794CROrc1Sts ;
      protected string[] T00GT6_A3798CROrc1Eqp ;
      protected string[] T00GT6_A3803CROrc1Ven ;
      protected string[] T00GT6_A3799CROrc1Tec ;
      protected string[] T00GT6_A3800CROrc1End ;
      protected string[] T00GT6_A3788CROrc1Gar ;
      protected short[] T00GT6_A3801CROrc1Ite ;
      protected string[] T00GT6_A6905CROrc1Cha1 ;
      protected string[] T00GT6_A6906CROrc1Cha2 ;
      protected string[] T00GT6_A6907CROrc1Cha3 ;
      protected string[] T00GT6_A3829CROrc1Plc ;
      protected string[] T00GT6_A3830CROrc1Vei ;
      protected string[] T00GT6_A3933CROrc1Mot ;
      protected DateTime[] T00GT6_A5411CROrc1DtaP ;
      protected decimal[] T00GT6_A3791CROrc1IndA ;
      protected short[] T00GT6_A3784CROrc1TabP ;
      protected decimal[] T00GT6_A3786CROrc1CotD ;
      protected decimal[] T00GT6_A3792CROrc1PrcM ;
      protected string[] T00GT6_A3804CROrc1Ven2 ;
      protected string[] T00GT6_A3805CROrc1CM1 ;
      protected string[] T00GT6_A3802CROrc1Tip ;
      protected short[] T00GT6_A5442CROrc1DiaP ;
      protected short[] T00GT6_A25CMEmpCod ;
      protected short[] T00GT6_A26CMFilCod ;
      /// <summary>
      /// T00GT13 repeats T00GT12's three columns.
      /// </summary>
      protected short[] T00GT13_A25CMEmpCod ;
      protected short[] T00GT13_A26CMFilCod ;
      protected DateTime[] T00GT13_A3566CROrcDtaHo ;
      /// <summary>
      /// T00GT14 also repeats T00GT12's three columns.
      /// </summary>
      protected short[] T00GT14_A25CMEmpCod ;
      protected short[] T00GT14_A26CMFilCod ;
      protected DateTime[] T00GT14_A3566CROrcDtaHo ;
      /// <summary>
      /// T00GT5 has the same 31 columns as T00GT6 in the same order with the same element types, so
      /// an index read from one can be mirrored in the other.
      /// </summary>
      protected DateTime[] T00GT5_A3566CROrcDtaHo ;
      protected long[] T00GT5_A3795CROrc1Cod ;
      protected string[] T00GT5_A3783CROrc1Cli ;
      protected string[] T00GT5_A3975CROrc1Tel ;
      protected string[] T00GT5_A3976CROrc1Set ;
      protected long[] T00GT5_A3785CROrc1CliC ;
      protected string[] T00GT5_A3787CROrc1Obs ;
      protected string[] T00GT5_A3794CROrc1Sts ;
      protected string[] T00GT5_A3798CROrc1Eqp ;
      protected string[] T00GT5_A3803CROrc1Ven ;
      protected string[] T00GT5_A3799CROrc1Tec ;
      protected string[] T00GT5_A3800CROrc1End ;
      protected string[] T00GT5_A3788CROrc1Gar ;
      protected short[] T00GT5_A3801CROrc1Ite ;
      protected string[] T00GT5_A6905CROrc1Cha1 ;
      protected string[] T00GT5_A6906CROrc1Cha2 ;
      protected string[] T00GT5_A6907CROrc1Cha3 ;
      protected string[] T00GT5_A3829CROrc1Plc ;
      protected string[] T00GT5_A3830CROrc1Vei ;
      protected string[] T00GT5_A3933CROrc1Mot ;
      protected DateTime[] T00GT5_A5411CROrc1DtaP ;
      protected decimal[] T00GT5_A3791CROrc1IndA ;
      protected short[] T00GT5_A3784CROrc1TabP ;
      protected decimal[] T00GT5_A3786CROrc1CotD ;
      protected decimal[] T00GT5_A3792CROrc1PrcM ;
      protected string[] T00GT5_A3804CROrc1Ven2 ;
      protected string[] T00GT5_A3805CROrc1CM1 ;
      protected string[] T00GT5_A3802CROrc1Tip ;
      protected short[] T00GT5_A5442CROrc1DiaP ;
      protected short[] T00GT5_A25CMEmpCod ;
      protected short[] T00GT5_A26CMFilCod ;
      /// <summary>
      /// T00GT18 begins with T00GT12's three columns and adds string A3920CROrc4Nom and DateTime
      /// A3921CROrc4TSTL.
      /// </summary>
      protected short[] T00GT18_A25CMEmpCod ;
      protected short[] T00GT18_A26CMFilCod ;
      protected DateTime[] T00GT18_A3566CROrcDtaHo ;
      protected string[] T00GT18_A3920CROrc4Nom ;
      protected DateTime[] T00GT18_A3921CROrc4TSTL ;
      /// <summary>
      /// T00GT19 has six columns, with short A4022CROrc3Cod last; T00GT29 has the identical set.
      /// </summary>
      protected short[] T00GT19_A25CMEmpCod ;
      protected short[] T00GT19_A26CMFilCod ;
      protected DateTime[] T00GT19_A3566CROrcDtaHo ;
      protected short[] T00GT19_A3827CROrc2Ite ;
      protected long[] T00GT19_A3828CROrc2ProC ;
      protected short[] T00GT19_A4022CROrc3Cod ;
      /// <summary>
      /// T00GT4 has 34 columns, starting with A26CMFilCod and ending with A25CMEmpCod, an order
      /// unlike groups that put A25CMEmpCod first; T00GT3 has the same 34 in the same order.
      /// </summary>
      protected short[] T00GT4_A26CMFilCod ;
      protected DateTime[] T00GT4_A3566CROrcDtaHo ;
      protected short[] T00GT4_A3827CROrc2Ite ;
      protected long[] T00GT4_A3828CROrc2ProC ;
      protected decimal[] T00GT4_A7585CROrc2QtdP ;
      protected decimal[] T00GT4_A3810CROrc2Qtd ;
      protected decimal[] T00GT4_A3812CROrc2Pro1 ;
      protected decimal[] T00GT4_A3814CROrc2Pre1 ;
      protected decimal[] T00GT4_A3820CROrc2VlrD ;
      protected decimal[] T00GT4_A3811CROrc2PrcD ;
      protected decimal[] T00GT4_A5615CROrc2PreT ;
      protected decimal[] T00GT4_A7583CRorc2Lar ;
      protected decimal[] T00GT4_A3816CROrc2CusO ;
      protected short[] T00GT4_A3808CROrc2Aux ;
      protected string[] T00GT4_A3809CROrc2ProD ;
      protected decimal[] T00GT4_A3817CROrc2PrcM ;
      protected string[] T00GT4_A7323CROrc2DesC ;
      protected decimal[] T00GT4_A7582CROrc2Alt ;
      protected decimal[] T00GT4_A7286CROrc2EstA ;
      protected decimal[] T00GT4_A9155CROrc2Esp ;
      protected string[] T00GT4_A3848CROrc2Cor ;
      protected short[] T00GT4_A3888CROrc2QG01 ;
      protected string[] T00GT4_A3824CROrc2Lot ;
      protected string[] T00GT4_A3825CROrc2ProP ;
      protected decimal[] T00GT4_A3974CROrc2QtdC ;
      protected DateTime[] T00GT4_A8062CROrc2LotV ;
      protected string[] T00GT4_A7040CROrc2Tip1 ;
      protected decimal[] T00GT4_A7287CROrc2EstS ;
      protected decimal[] T00GT4_A7290CROrc2SalE ;
      protected decimal[] T00GT4_A3822CROrc2VlrC ;
      protected string[] T00GT4_A3823CROrc2Ref ;
      protected string[] T00GT4_A3844CROrc2Obs1 ;
      protected string[] T00GT4_A6525CROrc2Obs2 ;
      protected short[] T00GT4_A25CMEmpCod ;
      /// <summary>
      /// T00GT21 repeats T00GT12's three columns.
      /// </summary>
      protected short[] T00GT21_A25CMEmpCod ;
      protected short[] T00GT21_A26CMFilCod ;
      protected DateTime[] T00GT21_A3566CROrcDtaHo ;
      /// <summary>
      /// T00GT22 starts with long A424CEProCod, then T00GT4's 34 columns in order, then
      /// A3818CROrc2OrgP and A3819CROrc2ProE, each followed by its bool flag: 39 arrays.
      /// </summary>
      protected long[] T00GT22_A424CEProCod ;
      protected short[] T00GT22_A26CMFilCod ;
      protected DateTime[] T00GT22_A3566CROrcDtaHo ;
      protected short[] T00GT22_A3827CROrc2Ite ;
      protected long[] T00GT22_A3828CROrc2ProC ;
      protected decimal[] T00GT22_A7585CROrc2QtdP ;
      protected decimal[] T00GT22_A3810CROrc2Qtd ;
      protected decimal[] T00GT22_A3812CROrc2Pro1 ;
      protected decimal[] T00GT22_A3814CROrc2Pre1 ;
      protected decimal[] T00GT22_A3820CROrc2VlrD ;
      protected decimal[] T00GT22_A3811CROrc2PrcD ;
      protected decimal[] T00GT22_A5615CROrc2PreT ;
      protected decimal[] T00GT22_A7583CRorc2Lar ;
      protected decimal[] T00GT22_A3816CROrc2CusO ;
      protected short[] T00GT22_A3808CROrc2Aux ;
      protected string[] T00GT22_A3809CROrc2ProD ;
      protected decimal[] T00GT22_A3817CROrc2PrcM ;
      protected string[] T00GT22_A7323CROrc2DesC ;
      protected decimal[] T00GT22_A7582CROrc2Alt ;
      protected decimal[] T00GT22_A7286CROrc2EstA ;
      protected decimal[] T00GT22_A9155CROrc2Esp ;
      protected string[] T00GT22_A3848CROrc2Cor ;
      protected short[] T00GT22_A3888CROrc2QG01 ;
      protected string[] T00GT22_A3824CROrc2Lot ;
      protected string[] T00GT22_A3825CROrc2ProP ;
      protected decimal[] T00GT22_A3974CROrc2QtdC ;
      protected DateTime[] T00GT22_A8062CROrc2LotV ;
      protected string[] T00GT22_A7040CROrc2Tip1 ;
      protected decimal[] T00GT22_A7287CROrc2EstS ;
      protected decimal[] T00GT22_A7290CROrc2SalE ;
      protected decimal[] T00GT22_A3822CROrc2VlrC ;
      protected string[] T00GT22_A3823CROrc2Ref ;
      protected string[] T00GT22_A3844CROrc2Obs1 ;
      protected string[] T00GT22_A6525CROrc2Obs2 ;
      protected short[] T00GT22_A25CMEmpCod ;
      protected decimal[] T00GT22_A3818CROrc2OrgP ;
      /// <summary>
      /// Only T00GT22 and T00GT27 carry flag arrays, and only for the 3818 and 3819 columns.
      /// </summary>
      protected bool[] T00GT22_n3818CROrc2OrgP ;
      protected string[] T00GT22_A3819CROrc2ProE ;
      protected bool[] T00GT22_n3819CROrc2ProE ;
      /// <summary>
      /// T00GT23 has five columns ending in A3827CROrc2Ite and A3828CROrc2ProC; T00GT30 has the
      /// identical set.
      /// </summary>
      protected short[] T00GT23_A25CMEmpCod ;
      protected short[] T00GT23_A26CMFilCod ;
      protected DateTime[] T00GT23_A3566CROrcDtaHo ;
      protected short[] T00GT23_A3827CROrc2Ite ;
      protected long[] T00GT23_A3828CROrc2ProC ;
      /// <summary>
      /// T00GT3 matches T00GT4 column for column.
      /// </summary>
      protected short[] T00GT3_A26CMFilCod ;
      protected DateTime[] T00GT3_A3566CROrcDtaHo ;
      protected short[] T00GT3_A3827CROrc2Ite ;
      protected long[] T00GT3_A3828CROrc2ProC ;
      protected decimal[] T00GT3_A7585CROrc2QtdP ;
      protected decimal[] T00GT3_A3810CROrc2Qtd ;
      protected decimal[] T00GT3_A3812CROrc2Pro1 ;
      protected decimal[] T00GT3_A3814CROrc2Pre1 ;
      protected decimal[] T00GT3_A3820CROrc2VlrD ;
      protected decimal[] T00GT3_A3811CROrc2PrcD ;
      protected decimal[] T00GT3_A5615CROrc2PreT ;
      protected decimal[] T00GT3_A7583CRorc2Lar ;
      protected decimal[] T00GT3_A3816CROrc2CusO ;
      protected short[] T00GT3_A3808CROrc2Aux ;
      protected string[] T00GT3_A3809CROrc2ProD ;
      protected decimal[] T00GT3_A3817CROrc2PrcM ;
      protected string[] T00GT3_A7323CROrc2DesC ;
      protected decimal[] T00GT3_A7582CROrc2Alt ;
      protected decimal[] T00GT3_A7286CROrc2EstA ;
      protected decimal[] T00GT3_A9155CROrc2Esp ;
      protected string[] T00GT3_A3848CROrc2Cor ;
      protected short[] T00GT3_A3888CROrc2QG01 ;
      protected string[] T00GT3_A3824CROrc2Lot ;
      protected string[] T00GT3_A3825CROrc2ProP ;
      protected decimal[] T00GT3_A3974CROrc2QtdC ;
      protected DateTime[] T00GT3_A8062CROrc2LotV ;
      protected string[] T00GT3_A7040CROrc2Tip1 ;
      protected decimal[] T00GT3_A7287CROrc2EstS ;
      protected decimal[] T00GT3_A7290CROrc2SalE ;
      protected decimal[] T00GT3_A3822CROrc2VlrC ;
      protected string[] T00GT3_A3823CROrc2Ref ;
      protected string[] T00GT3_A3844CROrc2Obs1 ;
      protected string[] T00GT3_A6525CROrc2Obs2 ;
      protected short[] T00GT3_A25CMEmpCod ;
      /// <summary>
      /// T00GT27 holds only the two flagged columns that close T00GT22, each with its bool flag.
      /// </summary>
      protected decimal[] T00GT27_A3818CROrc2OrgP ;
      protected bool[] T00GT27_n3818CROrc2OrgP ;
      protected string[] T00GT27_A3819CROrc2ProE ;
      protected bool[] T00GT27_n3819CROrc2ProE ;
      /// <summary>
      /// T00GT28 adds long A6085CROrc5ProK and short A7009CROrc5Tip to T00GT23's five columns.
      /// </summary>
      protected short[] T00GT28_A25CMEmpCod ;
      protected short[] T00GT28_A26CMFilCod ;
      protected DateTime[] T00GT28_A3566CROrcDtaHo ;
      protected short[] T00GT28_A3827CROrc2Ite ;
      protected long[] T00GT28_A3828CROrc2ProC ;
      protected long[] T00GT28_A6085CROrc5ProK ;
      protected short[] T00GT28_A7009CROrc5Tip ;
      /// <summary>
      /// T00GT29 matches T00GT19 column for column.
      /// </summary>
      protected short[] T00GT29_A25CMEmpCod ;
      protected short[] T00GT29_A26CMFilCod ;
      protected DateTime[] T00GT29_A3566CROrcDtaHo ;
      protected short[] T00GT29_A3827CROrc2Ite ;
      protected long[] T00GT29_A3828CROrc2ProC ;
      protected short[] T00GT29_A4022CROrc3Cod ;
      /// <summary>
      /// T00GT30 matches T00GT23 column for column.
      /// </summary>
      protected short[] T00GT30_A25CMEmpCod ;
      protected short[] T00GT30_A26CMFilCod ;
      protected DateTime[] T00GT30_A3566CROrcDtaHo ;
      protected short[] T00GT30_A3827CROrc2Ite ;
      protected long[] T00GT30_A3828CROrc2ProC ;
      /// <summary>
      /// T00GT31 has four columns, A25CMEmpCod and A26CMFilCod then strings A8716CROrcTCod and
      /// A8717CROrcTDes, and unlike the other keyed groups it has no A3566CROrcDtaHo.
      /// </summary>
      protected short[] T00GT31_A25CMEmpCod ;
      protected short[] T00GT31_A26CMFilCod ;
      protected string[] T00GT31_A8716CROrcTCod ;
      protected string[] T00GT31_A8717CROrcTDes ;
   }

}
