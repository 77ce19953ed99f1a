/*
 * Holds the per-instance state of a transaction form derived from com.genexus.ui.GXTransaction.
 * There are no methods or initializers, so every field starts at its type's default: zero for
 * numbers, false for bool, DateTime.MinValue for DateTime, and null for strings, arrays and
 * control references. Scalar fields come in families: one numeric suffix appears under several
 * prefixes such as A, O, X, Y, Z, K, i and s, and every field in a family has the same type. The
 * T007X-prefixed arrays come in groups whose column sets repeat from group to group, and most
 * columns match the type of the scalar field with the same suffix.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr19g : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// A short holds -32768 to 32767. Adding two shorts in C# gives an int, so the result must be
      /// cast back. In an unchecked context (short)(32767 + 1) wraps to -32768 instead of throwing.
      /// </summary>
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// The 3801 suffix is declared four times, with prefixes A, O, X and Z, all short, so values
      /// move between them by plain assignment. The decimal suffixes 9959, 9958, 3790, 3789 and
      /// 3793 follow the same four-prefix pattern further down.
      /// </summary>
      protected short A3801CROrc1Ite ;
      protected short O3801CROrc1Ite ;
      protected short X3801CROrc1Ite ;
      protected short Z3801CROrc1Ite ;
      protected short A3808CROrc2Aux ;
      protected short A3888CROrc2QG01 ;
      protected short Z3808CROrc2Aux ;
      protected short Z3888CROrc2QG01 ;
      protected short A3827CROrc2Ite ;
      /// <summary>
      /// There are three K-prefixed fields, for suffixes 3827, 3828 and 3566. Their types are
      /// short, long and DateTime, which match the columns with those suffixes in T007X19, T007X23,
      /// T007X29 and T007X30.
      /// </summary>
      protected short K3827CROrc2Ite ;
      /// <summary>
      /// There are three i-prefixed fields, for suffixes 3801, 3795 and 3785. Each has the same
      /// type as its A-prefixed counterpart: short, long and long.
      /// </summary>
      protected short i3801CROrc1Ite ;
      /// <summary>
      /// A25CMEmpCod and A26CMFilCod are both short, as are their Z copies and the A25/A26 columns
      /// in every T007X group that carries them.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short AV92CROrc2IteAux ;
      protected short AV16V1 ;
      protected short AV9Ec ;
      protected short AV10FilCod ;
      protected short Gx_BScreen ;
      protected short AV20Cont ;
      protected short AV42CMFilProModTel ;
      protected short AV47VisInv ;
      protected short GXt_int3 ;
      protected short AV59Evento_Retorno ;
      protected short RcdFound212 ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      /// <summary>
      /// Suffix 993 is short here and in the T007X7 and T007X11 arrays. It has only A and Z fields,
      /// without the O and X forms used by the total fields.
      /// </summary>
      protected short Z993CMFilCli ;
      protected short A993CMFilCli ;
      protected short hasData ;
      protected short RcdFound213 ;
      protected short Z3827CROrc2Ite ;
      protected int GX_I ;
      protected int gxdynajaxindex ;
      /// <summary>
      /// A long holds about ±9.22e18. Narrowing one to short needs an explicit cast that keeps only
      /// the low 16 bits, so in an unchecked context (short)70000L gives 70000 - 65536 = 4464.
      /// </summary>
      protected long A3795CROrc1Cod ;
      protected long A3785CROrc1CliC ;
      protected long AV49CROrc1CliCod ;
      protected long Z3795CROrc1Cod ;
      protected long Z3785CROrc1CliC ;
      protected long i3795CROrc1Cod ;
      protected long i3785CROrc1CliC ;
      protected long A3828CROrc2ProC ;
      protected long K3828CROrc2ProC ;
      protected long AV31CROrc1Cod ;
      protected long AV36CRCliCod ;
      protected long AV93CROrc2ProCodAux ;
      /// <summary>
      /// These two are long, unlike the decimal fields. Assigning a decimal to them needs an
      /// explicit cast, which truncates toward zero: (long)2.75m gives 2 and (long)-2.75m gives -2.
      /// </summary>
      protected long AV62ALTURA ;
      protected long AV63LARGURA ;
      protected long AV12CEProCodBar ;
      protected long Z3828CROrc2ProC ;
      /// <summary>
      /// Decimal arithmetic is base-10, so 0.1m + 0.2m equals 0.3m exactly, unlike double. A result
      /// beyond about 7.9e28 throws OverflowException even in an unchecked context, and dividing by
      /// 0m throws DivideByZeroException.
      /// </summary>
      protected decimal O9959CROrc1TotL ;
      protected decimal A9959CROrc1TotL ;
      protected decimal O9958CROrc1TotA ;
      protected decimal A9958CROrc1TotA ;
      protected decimal O3790CROrc1TotP ;
      protected decimal A3790CROrc1TotP ;
      protected decimal O3789CROrc1TotC ;
      protected decimal A3789CROrc1TotC ;
      protected decimal O3793CROrc1Qtd ;
      protected decimal A3793CROrc1Qtd ;
      protected decimal X9959CROrc1TotL ;
      protected decimal X9958CROrc1TotA ;
      protected decimal X3790CROrc1TotP ;
      protected decimal X3789CROrc1TotC ;
      protected decimal X3793CROrc1Qtd ;
      /// <summary>
      /// Four of the A-prefixed decimals from here to A3810CROrc2Qtd have no array with the same
      /// suffix in any T007X group: 3815, 7584, 3813 and 3821. Suffix 3818 has arrays only in
      /// T007X2, T007X22 and T007X27. Every other suffix has a decimal[] in T007X3, T007X4 and
      /// T007X22.
      /// </summary>
      protected decimal A3812CROrc2Pro1 ;
      protected decimal A3814CROrc2Pre1 ;
      protected decimal A3820CROrc2VlrD ;
      protected decimal A3811CROrc2PrcD ;
      protected decimal A5615CROrc2PreT ;
      protected decimal A7583CRorc2Lar ;
      protected decimal A3816CROrc2CusO ;
      protected decimal A3815CROrc2TotP ;
      protected decimal A7584CROrc2AltX ;
      protected decimal A3813CROrc2TotC ;
      protected decimal A3821CROrc2TotD ;
      protected decimal A3818CROrc2OrgP ;
      protected decimal A3817CROrc2PrcM ;
      protected decimal A7582CROrc2Alt ;
      protected decimal A7286CROrc2EstA ;
      protected decimal A9155CROrc2Esp ;
      protected decimal A7585CROrc2QtdP ;
      protected decimal A3810CROrc2Qtd ;
      /// <summary>
      /// The O, X and Y decimals for this group cover exactly five suffixes: 7583, 7582, 3815, 3813
      /// and 3810. Z-prefixed fields exist for 7583, 7582 and 3810 but not for 3815 or 3813.
      /// </summary>
      protected decimal O7583CRorc2Lar ;
      protected decimal O7582CROrc2Alt ;
      protected decimal O3815CROrc2TotP ;
      protected decimal O3813CROrc2TotC ;
      protected decimal O3810CROrc2Qtd ;
      protected decimal X7583CRorc2Lar ;
      protected decimal X7582CROrc2Alt ;
      protected decimal X3815CROrc2TotP ;
      protected decimal X3813CROrc2TotC ;
      protected decimal X3810CROrc2Qtd ;
      protected decimal Z7585CROrc2QtdP ;
      protected decimal Z3810CROrc2Qtd ;
      protected decimal Z3812CROrc2Pro1 ;
      protected decimal Z3814CROrc2Pre1 ;
      protected decimal Z3820CROrc2VlrD ;
      protected decimal Z3811CROrc2PrcD ;
      protected decimal Z5615CROrc2PreT ;
      protected decimal Z7583CRorc2Lar ;
      protected decimal Z3816CROrc2CusO ;
      protected decimal Z3817CROrc2PrcM ;
      protected decimal Z7582CROrc2Alt ;
      protected decimal Z7286CROrc2EstA ;
      protected decimal Z9155CROrc2Esp ;
      /// <summary>
      /// AV91CROrc1TotProDol and aP11_CROrc1TotProDol are the only decimals among the AV- and
      /// aP-prefixed fields with the TotProDol ending.
      /// </summary>
      protected decimal AV91CROrc1TotProDol ;
      /// <summary>
      /// Suffixes 3807 and 3806 have A, O and s fields but no X or Z field. Suffix 7598 has A and Z
      /// fields, plus columns in T007X9 and T007X11.
      /// </summary>
      protected decimal A3807CROrc1Mrg1 ;
      protected decimal A3806CROrc1VlrL ;
      protected decimal A7598CROrc1TtCu ;
      protected decimal O3806CROrc1VlrL ;
      protected decimal O3807CROrc1Mrg1 ;
      protected decimal AV103PrcAcr ;
      protected decimal AV97CROrc2TotPro ;
      protected decimal AV64VlrAux ;
      protected decimal AV55CROrc2Qtd ;
      protected decimal AV75CROrc2Pre1Tab ;
      /// <summary>
      /// Suffix 1870 is decimal in its A and Z fields and in T007X7 and T007X11, so a value read
      /// from either group needs no conversion.
      /// </summary>
      protected decimal Z1870CMFIlOrc1P ;
      protected decimal A1870CMFIlOrc1P ;
      /// <summary>
      /// These six Z decimals use the same suffixes as the six decimal[] columns of T007X9 and the
      /// six trailing decimal[] columns of T007X11.
      /// </summary>
      protected decimal Z3789CROrc1TotC ;
      protected decimal Z3790CROrc1TotP ;
      protected decimal Z3793CROrc1Qtd ;
      protected decimal Z9958CROrc1TotA ;
      protected decimal Z9959CROrc1TotL ;
      protected decimal Z7598CROrc1TtCu ;
      /// <summary>
      /// There are seven s-prefixed decimals, and each suffix also has an A and an O field of the
      /// same type. Suffixes 3806 and 3807 are the only ones among them with no X field.
      /// </summary>
      protected decimal s9959CROrc1TotL ;
      protected decimal s9958CROrc1TotA ;
      protected decimal s3790CROrc1TotP ;
      protected decimal s3789CROrc1TotC ;
      protected decimal s3793CROrc1Qtd ;
      protected decimal s3806CROrc1VlrL ;
      protected decimal s3807CROrc1Mrg1 ;
      /// <summary>
      /// The five Y-prefixed decimals reuse the suffixes of the five second-group X fields declared
      /// above, all decimal.
      /// </summary>
      protected decimal Y7583CRorc2Lar ;
      protected decimal Y7582CROrc2Alt ;
      protected decimal Y3815CROrc2TotP ;
      protected decimal Y3813CROrc2TotC ;
      protected decimal Y3810CROrc2Qtd ;
      protected decimal Z3818CROrc2OrgP ;
      protected decimal GXt_decimal2 ;
      /// <summary>
      /// String fields stay null until assigned. Calling an instance method such as Trim on one
      /// before that throws NullReferenceException.
      /// </summary>
      protected string PreviousTooltip ;
      protected string PreviousCaption ;
      protected string A3975CROrc1Tel ;
      protected string A3976CROrc1Set ;
      /// <summary>
      /// Each A-prefixed string in this run has a Z field and a string[] column with the same
      /// suffix in T007X5, T007X6 and T007X11.
      /// </summary>
      protected string A3794CROrc1Sts ;
      protected string A3803CROrc1Ven ;
      protected string A3799CROrc1Tec ;
      protected string A3788CROrc1Gar ;
      protected string A3829CROrc1Plc ;
      protected string A3830CROrc1Vei ;
      protected string A3933CROrc1Mot ;
      protected string Z3975CROrc1Tel ;
      protected string Z3976CROrc1Set ;
      protected string Z3794CROrc1Sts ;
      protected string Z3803CROrc1Ven ;
      protected string Z3799CROrc1Tec ;
      protected string Z3788CROrc1Gar ;
      protected string Z3829CROrc1Plc ;
      protected string Z3830CROrc1Vei ;
      protected string Z3933CROrc1Mot ;
      /// <summary>
      /// Suffix 3819 is the only string in this run with arrays outside T007X3, T007X4 and T007X22.
      /// It appears in T007X2, T007X22 and T007X27, each time paired with a bool array.
      /// </summary>
      protected string A3819CROrc2ProE ;
      protected string A7934CROrc2Kit ;
      protected string A3809CROrc2ProD ;
      protected string A3848CROrc2Cor ;
      protected string A3824CROrc2Lot ;
      protected string A3825CROrc2ProP ;
      protected string Z3809CROrc2ProD ;
      protected string Z3848CROrc2Cor ;
      protected string Z3824CROrc2Lot ;
      protected string Z3825CROrc2ProP ;
      protected string AV8CMEmpNomFa ;
      protected string AV37CRCliDes ;
      protected string AV46Retornar ;
      protected string AV94PrmTotOrc_TotPro ;
      protected string AV95Salvar ;
      protected string AV7UsuNom ;
      protected string AV107Pgmname ;
      protected string scmdbuf ;
      protected string AV69SempreDscZero ;
      protected string Gx_msg ;
      protected string AV109Pgmdesc ;
      protected string AV48OK ;
      /// <summary>
      /// String arrays are null until assigned, and indexing one before then throws
      /// NullReferenceException. The array fields declared outside the T007X groups are
      /// AV22CMPrgCmp, AV41Vetor, AV53Mensagens, AV60Programa_Autoridade and AV61V_Eventos.
      /// </summary>
      protected string[] AV22CMPrgCmp ;
      protected string[] AV41Vetor ;
      protected string AV45IncProCon ;
      protected string AV40SenMudPre ;
      protected string AV44TotOrc_TotPro ;
      protected string AV56Informar_COR ;
      protected string AV57Cliente_Ja_Orcamento ;
      protected string AV104AcrAuto ;
      protected string AV96OrdemAlternativa ;
      protected string AV39Liberado ;
      protected string AV38CMUsuFun ;
      protected string AV66Char60 ;
      protected string AV58Existe_Orcamento ;
      protected string[] AV53Mensagens ;
      protected string AV17CROrc2ProDes ;
      protected string[] AV60Programa_Autoridade ;
      protected string[] AV61V_Eventos ;
      protected string sMode212 ;
      protected string oldMode ;
      protected string Z3819CROrc2ProE ;
      protected string GXt_char1 ;
      /// <summary>
      /// DateTime is a value type, so these fields can never be null and hold DateTime.MinValue
      /// until assigned. Any test for "not yet set" has to compare against that value.
      /// </summary>
      protected DateTime K3566CROrcDtaHo ;
      protected DateTime A3566CROrcDtaHo ;
      protected DateTime AV19CROrcDtaHor ;
      protected DateTime Z3566CROrcDtaHo ;
      protected DateTime Gx_date ;
      protected DateTime AV11Data ;
      /// <summary>
      /// These two bools use suffixes 3818 and 3819. The groups T007X2, T007X22 and T007X27
      /// likewise declare a bool[] right after the value array for each of those suffixes.
      /// </summary>
      protected bool n3818CROrc2OrgP ;
      protected bool n3819CROrc2ProE ;
      protected bool subSf1_mustRepaint ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      /// <summary>
      /// Each string here has a Z counterpart and a string[] column with the same suffix in T007X5,
      /// T007X6 and T007X11.
      /// </summary>
      protected string A3783CROrc1Cli ;
      protected string A3787CROrc1Obs ;
      protected string A3798CROrc1Eqp ;
      protected string A3800CROrc1End ;
      protected string A6905CROrc1Cha1 ;
      protected string A6906CROrc1Cha2 ;
      protected string A6907CROrc1Cha3 ;
      protected string Z3783CROrc1Cli ;
      protected string Z3787CROrc1Obs ;
      protected string Z3798CROrc1Eqp ;
      protected string Z3800CROrc1End ;
      protected string Z6905CROrc1Cha1 ;
      protected string Z6906CROrc1Cha2 ;
      protected string Z6907CROrc1Cha3 ;
      /// <summary>
      /// These four suffixes, 7323, 3844, 6525 and 8442, have string[] columns in T007X3, T007X4
      /// and T007X22 and Z fields of the same type.
      /// </summary>
      protected string A7323CROrc2DesC ;
      protected string A3844CROrc2Obs1 ;
      protected string A6525CROrc2Obs2 ;
      protected string A8442CROrc2Ser1 ;
      protected string Z7323CROrc2DesC ;
      protected string Z3844CROrc2Obs1 ;
      protected string Z6525CROrc2Obs2 ;
      protected string Z8442CROrc2Ser1 ;
      protected string AV65CROrc2DesComPro ;
      protected string AV101CROrc2Obs1 ;
      protected string AV102CROrc2Obs2 ;
      protected string AV110Logotipo_GXI ;
      protected string AV43Logotipo ;
      /// <summary>
      /// Both collections are references and stay null until created.
      /// </summary>
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// The two data-store references and pr_default below are interfaces, so the concrete
      /// implementations are chosen wherever they are assigned.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected bool IsMain ;
      /// <summary>
      /// Fifteen aP-prefixed fields, numbered 0 to 14, have the types short, short, string, long,
      /// DateTime, long, string, string, string, short, long, decimal, string, string and string in
      /// that order.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected string aP2_CMEmpNomFa ;
      protected long aP3_CROrc1Cod ;
      protected DateTime aP4_CROrcDtaHo ;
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
      /// The control references are one panel, one image, thirty-three labels and three rectangles.
      /// All are null until created, and touching a property before then throws
      /// NullReferenceException.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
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
      protected com.genexus.uifactory.ILabel lblLabelcontrol4 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol3 ;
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
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// This group has two value columns, decimal 3818 and string 3819, each followed by a bool[]
      /// for the same suffix. T007X27 repeats the same four arrays.
      /// </summary>
      protected decimal[] T007X2_A3818CROrc2OrgP ;
      protected bool[] T007X2_n3818CROrc2OrgP ;
      protected string[] T007X2_A3819CROrc2ProE ;
      protected bool[] T007X2_n3819CROrc2ProE ;
      protected Object[] args ;
      /// <summary>
      /// This group has two columns, short 993 and decimal 1870. T007X11 carries both again between
      /// its other columns.
      /// </summary>
      protected short[] T007X7_A993CMFilCli ;
      protected decimal[] T007X7_A1870CMFIlOrc1P ;
      /// <summary>
      /// This group has six decimal columns whose suffixes match the six trailing columns of
      /// T007X11 and the Z decimals 3789, 3790, 3793, 9958, 9959 and 7598.
      /// </summary>
      protected decimal[] T007X9_A3789CROrc1TotC ;
      protected decimal[] T007X9_A3790CROrc1TotP ;
      protected decimal[] T007X9_A3793CROrc1Qtd ;
      protected decimal[] T007X9_A9958CROrc1TotA ;
      protected decimal[] T007X9_A9959CROrc1TotL ;
      protected decimal[] T007X9_A7598CROrc1TtCu ;
      /// <summary>
      /// This group has the same columns in the same order as T007X5 and T007X6, plus 993 and 1870
      /// after the 3976 and 3787 columns, and the six decimal totals of T007X9 at the end.
      /// </summary>
      protected DateTime[] T007X11_A3566CROrcDtaHo ;
      protected long[] T007X11_A3795CROrc1Cod ;
      protected string[] T007X11_A3783CROrc1Cli ;
      protected string[] T007X11_A3975CROrc1Tel ;
      protected string[] T007X11_A3976CROrc1Set ;
      protected short[] T007X11_A993CMFilCli ;
      protected long[] T007X11_A3785CROrc1CliC ;
      protected string[] T007X11_A3787CROrc1Obs ;
      protected decimal[] T007X11_A1870CMFIlOrc1P ;
      protected string[] T007X11_A3794CROrc1Sts ;
      protected string[] T007X11_A3798CROrc1Eqp ;
      protected string[] T007X11_A3803CROrc1Ven ;
      protected string[] T007X11_A3799CROrc1Tec ;
      protected string[] T007X11_A3800CROrc1End ;
      protected string[] T007X11_A3788CROrc1Gar ;
      protected short[] T007X11_A3801CROrc1Ite ;
      protected string[] T007X11_A6905CROrc1Cha1 ;
      protected string[] T007X11_A6906CROrc1Cha2 ;
      protected string[] T007X11_A6907CROrc1Cha3 ;
      protected string[] T007X11_A3829CROrc1Plc ;
      protected string[] T007X11_A3830CROrc1Vei ;
      protected string[] T007X11_A3933CROrc1Mot ;
      protected short[] T007X11_A25CMEmpCod ;
      protected short[] T007X11_A26CMFilCod ;
      protected decimal[] T007X11_A3789CROrc1TotC ;
      protected decimal[] T007X11_A3790CROrc1TotP ;
      protected decimal[] T007X11_A3793CROrc1Qtd ;
      protected decimal[] T007X11_A9958CROrc1TotA ;
      protected decimal[] T007X11_A9959CROrc1TotL ;
      protected decimal[] T007X11_A7598CROrc1TtCu ;
      /// <summary>
      /// This group has three columns: short 25, short 26 and DateTime 3566. T007X13, T007X14 and
      /// T007X21 declare the same three with the same types.
      /// </summary>
      protected short[] T007X12_A25CMEmpCod ;
      protected short[] T007X12_A26CMFilCod ;
      protected DateTime[] T007X12_A3566CROrcDtaHo ;
      /// <summary>
      /// This group lists the same columns in the same order and with the same types as T007X5,
      /// from 3566 through 25 and 26.
      /// </summary>
      protected DateTime[] T007X6_A3566CROrcDtaHo ;
      protected long[] T007X6_A3795CROrc1Cod ;
      protected string[] T007X6_A3783CROrc1Cli ;
      protected string[] T007X6_A3975CROrc1Tel ;
      protected string[] T007X6_A3976CROrc1Set ;
      protected long[] T007X6_A3785CROrc1CliC ;
      protected string[] T007X6_A3787CROrc1Obs ;
      protected string[] T007X6_A3794CROrc1Sts ;
      protected string[] T007X6_A3798CROrc1Eqp ;
      protected string[] T007X6_A3803CROrc1Ven ;
      protected string[] T007X6_A3799CROrc1Tec ;
      protected string[] T007X6_A3800CROrc1End ;
      protected string[] T007X6_A3788CROrc1Gar ;
      protected short[] T007X6_A3801CROrc1Ite ;
      protected string[] T007X6_A6905CROrc1Cha1 ;
      protected string[] T007X6_A6906CROrc1Cha2 ;
      protected string[] T007X6_A6907CROrc1Cha3 ;
      protected string[] T007X6_A3829CROrc1Plc ;
      protected string[] T007X6_A3830CROrc1Vei ;
      protected string[] T007X6_A3933CROrc1Mot ;
      protected short[] T007X6_A25CMEmpCod ;
      protected short[] T007X6_A26CMFilCod ;
      protected short[] T007X13_A25CMEmpCod ;
      protected short[] T007X13_A26CMFilCod ;
      protected DateTime[] T007X13_A3566CROrcDtaHo ;
      protected short[] T007X14_A25CMEmpCod ;
      protected short[] T007X14_A26CMFilCod ;
      protected DateTime[] T007X14_A3566CROrcDtaHo ;
      /// <summary>
      /// This group has twenty-one columns, starting with DateTime 3566 and ending with short 25
      /// and 26. It includes no 993, 1870 or decimal total columns.
      /// </summary>
      protected DateTime[] T007X5_A3566CROrcDtaHo ;
      protected long[] T007X5_A3795CROrc1Cod ;
      protected string[] T007X5_A3783CROrc1Cli ;
      protected string[] T007X5_A3975CROrc1Tel ;
      protected string[] T007X5_A3976CROrc1Set ;
      protected long[] T007X5_A3785CROrc1CliC ;
      protected string[] T007X5_A3787CROrc1Obs ;
      protected string[] T007X5_A3794CROrc1Sts ;
      protected string[] T007X5_A3798CROrc1Eqp ;
      protected string[] T007X5_A3803CROrc1Ven ;
      protected string[] T007X5_A3799CROrc1Tec ;
      protected string[] T007X5_A3800CROrc1End ;
      protected string[] T007X5_A3788CROrc1Gar ;
      protected short[] T007X5_A3801CROrc1Ite ;
      protected string[] T007X5_A6905CROrc1Cha1 ;
      protected string[] T007X5_A6906CROrc1Cha2 ;
      protected string[] T007X5_A6907CROrc1Cha3 ;
      protected string[] T007X5_A3829CROrc1Plc ;
      protected string[] T007X5_A3830CROrc1Vei ;
      protected string[] T007X5_A3933CROrc1Mot ;
      protected short[] T007X5_A25CMEmpCod ;
      protected short[] T007X5_A26CMFilCod ;
      /// <summary>
      /// This group has the three columns 25, 26 and 3566, then a string 3920 and a DateTime 3921.
      /// No scalar field with either of those last two suffixes is declared.
      /// </summary>
      protected short[] T007X18_A25CMEmpCod ;
      protected short[] T007X18_A26CMFilCod ;
      protected DateTime[] T007X18_A3566CROrcDtaHo ;
      protected string[] T007X18_A3920CROrc4Nom ;
      protected DateTime[] T007X18_A3921CROrc4TSTL ;
      /// <summary>
      /// This group has five columns (25, 26, 3566, 3827, 3828) plus a short 4022. T007X29 has the
      /// same six.
      /// </summary>
      protected short[] T007X19_A25CMEmpCod ;
      protected short[] T007X19_A26CMFilCod ;
      protected DateTime[] T007X19_A3566CROrcDtaHo ;
      protected short[] T007X19_A3827CROrc2Ite ;
      protected long[] T007X19_A3828CROrc2ProC ;
      protected short[] T007X19_A4022CROrc3Cod ;
      /// <summary>
      /// This group starts with short 26 and ends with short 25, with 3566, 3827, 3828 and the
      /// line-level columns between them. T007X3 has the same columns in the same order.
      /// </summary>
      protected short[] T007X4_A26CMFilCod ;
      protected DateTime[] T007X4_A3566CROrcDtaHo ;
      protected short[] T007X4_A3827CROrc2Ite ;
      protected long[] T007X4_A3828CROrc2ProC ;
      protected decimal[] T007X4_A7585CROrc2QtdP ;
      protected decimal[] T007X4_A3810CROrc2Qtd ;
      protected decimal[] T007X4_A3812CROrc2Pro1 ;
      protected decimal[] T007X4_A3814CROrc2Pre1 ;
      protected decimal[] T007X4_A3820CROrc2VlrD ;
      protected decimal[] T007X4_A3811CROrc2PrcD ;
      protected decimal[] T007X4_A5615CROrc2PreT ;
      protected decimal[] T007X4_A7583CRorc2Lar ;
      protected decimal[] T007X4_A3816CROrc2CusO ;
      protected short[] T007X4_A3808CROrc2Aux ;
      protected string[] T007X4_A3809CROrc2ProD ;
      protected decimal[] T007X4_A3817CROrc2PrcM ;
      protected string[] T007X4_A7323CROrc2DesC ;
      protected decimal[] T007X4_A7582CROrc2Alt ;
      protected decimal[] T007X4_A7286CROrc2EstA ;
      protected decimal[] T007X4_A9155CROrc2Esp ;
      protected string[] T007X4_A3848CROrc2Cor ;
      protected short[] T007X4_A3888CROrc2QG01 ;
      protected string[] T007X4_A3824CROrc2Lot ;
      protected string[] T007X4_A3825CROrc2ProP ;
      protected string[] T007X4_A3844CROrc2Obs1 ;
      protected string[] T007X4_A6525CROrc2Obs2 ;
      protected string[] T007X4_A8442CROrc2Ser1 ;
      protected short[] T007X4_A25CMEmpCod ;
      protected short[] T007X21_A25CMEmpCod ;
      protected short[] T007X21_A26CMFilCod ;
      protected DateTime[] T007X21_A3566CROrcDtaHo ;
      /// <summary>
      /// This group has the T007X3 and T007X4 column list with a long 424 in front. The 3818 and
      /// 3819 value and bool pairs follow it at the end.
      /// </summary>
      protected long[] T007X22_A424CEProCod ;
      protected short[] T007X22_A26CMFilCod ;
      protected DateTime[] T007X22_A3566CROrcDtaHo ;
      protected short[] T007X22_A3827CROrc2Ite ;
      protected long[] T007X22_A3828CROrc2ProC ;
      protected decimal[] T007X22_A7585CROrc2QtdP ;
      protected decimal[] T007X22_A3810CROrc2Qtd ;
      protected decimal[] T007X22_A3812CROrc2Pro1 ;
      protected decimal[] T007X22_A3814CROrc2Pre1 ;
      protected decimal[] T007X22_A3820CROrc2VlrD ;
      protected decimal[] T007X22_A3811CROrc2PrcD ;
      protected decimal[] T007X22_A5615CROrc2PreT ;
      protected decimal[] T007X22_A7583CRorc2Lar ;
      protected decimal[] T007X22_A3816CROrc2CusO ;
      protected short[] T007X22_A3808CROrc2Aux ;
      protected string[] T007X22_A3809CROrc2ProD ;
      protected decimal[] T007X22_A3817CROrc2PrcM ;
      protected string[] T007X22_A7323CROrc2DesC ;
      protected decimal[] T007X22_A7582CROrc2Alt ;
      protected decimal[] T007X22_A7286CROrc2EstA ;
      protected decimal[] T007X22_A9155CROrc2Esp ;
      protected string[] T007X22_A3848CROrc2Cor ;
      protected short[] T007X22_A3888CROrc2QG01 ;
      protected string[] T007X22_A3824CROrc2Lot ;
      protected string[] T007X22_A3825CROrc2ProP ;
      protected string[] T007X22_A3844CROrc2Obs1 ;
      protected string[] T007X22_A6525CROrc2Obs2 ;
      protected string[] T007X22_A8442CROrc2Ser1 ;
      protected short[] T007X22_A25CMEmpCod ;
      protected decimal[] T007X22_A3818CROrc2OrgP ;
      protected bool[] T007X22_n3818CROrc2OrgP ;
      protected string[] T007X22_A3819CROrc2ProE ;
      protected bool[] T007X22_n3819CROrc2ProE ;
      /// <summary>
      /// This group has five columns, 25, 26, 3566, 3827 and 3828, with types short, short,
      /// DateTime, short and long. T007X30 repeats them.
      /// </summary>
      protected short[] T007X23_A25CMEmpCod ;
      protected short[] T007X23_A26CMFilCod ;
      protected DateTime[] T007X23_A3566CROrcDtaHo ;
      protected short[] T007X23_A3827CROrc2Ite ;
      protected long[] T007X23_A3828CROrc2ProC ;
      protected short[] T007X3_A26CMFilCod ;
      protected DateTime[] T007X3_A3566CROrcDtaHo ;
      protected short[] T007X3_A3827CROrc2Ite ;
      protected long[] T007X3_A3828CROrc2ProC ;
      protected decimal[] T007X3_A7585CROrc2QtdP ;
      protected decimal[] T007X3_A3810CROrc2Qtd ;
      protected decimal[] T007X3_A3812CROrc2Pro1 ;
      protected decimal[] T007X3_A3814CROrc2Pre1 ;
      protected decimal[] T007X3_A3820CROrc2VlrD ;
      protected decimal[] T007X3_A3811CROrc2PrcD ;
      protected decimal[] T007X3_A5615CROrc2PreT ;
      protected decimal[] T007X3_A7583CRorc2Lar ;
      protected decimal[] T007X3_A3816CROrc2CusO ;
      protected short[] T007X3_A3808CROrc2Aux ;
      protected string[] T007X3_A3809CROrc2ProD ;
      protected decimal[] T007X3_A3817CROrc2PrcM ;
      protected string[] T007X3_A7323CROrc2DesC ;
      protected decimal[] T007X3_A7582CROrc2Alt ;
      protected decimal[] T007X3_A7286CROrc2EstA ;
      protected decimal[] T007X3_A9155CROrc2Esp ;
      protected string[] T007X3_A3848CROrc2Cor ;
      protected short[] T007X3_A3888CROrc2QG01 ;
      protected string[] T007X3_A3824CROrc2Lot ;
      protected string[] T007X3_A3825CROrc2ProP ;
      protected string[] T007X3_A3844CROrc2Obs1 ;
      protected string[] T007X3_A6525CROrc2Obs2 ;
      protected string[] T007X3_A8442CROrc2Ser1 ;
      protected short[] T007X3_A25CMEmpCod ;
      /// <summary>
      /// This group has the same four arrays and types as T007X2: decimal 3818, bool, string 3819
      /// and bool.
      /// </summary>
      protected decimal[] T007X27_A3818CROrc2OrgP ;
      protected bool[] T007X27_n3818CROrc2OrgP ;
      protected string[] T007X27_A3819CROrc2ProE ;
      protected bool[] T007X27_n3819CROrc2ProE ;
      /// <summary>
      /// This group has the five columns 25, 26, 3566, 3827 and 3828, plus a long 6085 and a short
      /// 7009. No scalar fields with those two suffixes are declared.
      /// </summary>
      protected short[] T007X28_A25CMEmpCod ;
      protected short[] T007X28_A26CMFilCod ;
      protected DateTime[] T007X28_A3566CROrcDtaHo ;
      protected short[] T007X28_A3827CROrc2Ite ;
      protected long[] T007X28_A3828CROrc2ProC ;
      protected long[] T007X28_A6085CROrc5ProK ;
      protected short[] T007X28_A7009CROrc5Tip ;
      protected short[] T007X29_A25CMEmpCod ;
      protected short[] T007X29_A26CMFilCod ;
      protected DateTime[] T007X29_A3566CROrcDtaHo ;
      protected short[] T007X29_A3827CROrc2Ite ;
      protected long[] T007X29_A3828CROrc2ProC ;
      protected short[] T007X29_A4022CROrc3Cod ;
      protected short[] T007X30_A25CMEmpCod ;
      protected short[] T007X30_A26CMFilCod ;
      protected DateTime[] T007X30_A3566CROrcDtaHo ;
      protected short[] T007X30_A3827CROrc2Ite ;
      protected long[] T007X30_A3828CROrc2ProC ;
      /// <summary>
      /// This group has two short columns, 25 and 26, followed by two string columns. It is the
      /// only group that has 25 and 26 but no 3566 column.
      /// </summary>
      protected short[] T007X31_A25CMEmpCod ;
      protected short[] T007X31_A26CMFilCod ;
      protected string[] T007X31_A8716CROrcTCod ;
      protected string[] T007X31_A8717CROrcTDes ;
   }

}
