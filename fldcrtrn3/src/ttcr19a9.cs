/*
 * Holds the instance state of the ttcr19a9 transaction form, a GXTransaction subclass: numeric,
 * text and date values, data-store and context handles, sixteen aP parameter slots, widget
 * references, and arrays grouped under T00GO names. Every member is a protected field, so any
 * member of the class or of a subclass can read and overwrite it. Values come in families that
 * share a numeric name suffix under prefixes such as A, Z, O, X, Y, K, i and s, and each family
 * keeps one C# type, so values pass between prefixes by plain assignment.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using System.Drawing.Printing;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttcr19a9 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// These flags are short rather than bool, so they start at 0 and can hold any value up to
      /// 32767; a test written as == 1 and one written as != 0 give different answers for a stored
      /// 2.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// Suffix 3801 carries the type short under five prefixes here: A, O, X, Z and i. Copying
      /// among them never needs a cast, and A3801CROrc1Ite shares that type with edtCROrc1Ite, a
      /// GUIObjectShort.
      /// </summary>
      protected short A3784CROrc1TabP ;
      protected short A3801CROrc1Ite ;
      protected short A5442CROrc1DiaP ;
      /// <summary>
      /// O3801CROrc1Ite and X3801CROrc1Ite are shorts like their A sibling. In C#, short + short
      /// yields int, so an increment stored back here needs a cast; in an unchecked context 32767 +
      /// 1 cast to short wraps to -32768.
      /// </summary>
      protected short O3801CROrc1Ite ;
      protected short X3801CROrc1Ite ;
      protected short Z3784CROrc1TabP ;
      protected short Z3801CROrc1Ite ;
      protected short Z5442CROrc1DiaP ;
      /// <summary>
      /// A3808CROrc2Aux and A3888CROrc2QG01 each have a Z counterpart of the same type and appear
      /// among the short arrays of the T00GO3, T00GO4 and T00GO23 groups.
      /// </summary>
      protected short A3808CROrc2Aux ;
      protected short A3888CROrc2QG01 ;
      protected short Z3888CROrc2QG01 ;
      protected short Z3808CROrc2Aux ;
      /// <summary>
      /// A3827CROrc2Ite has a K twin, and the same holds for suffixes 3828 (long) and 3566
      /// (DateTime). These are the only three K-prefixed fields, and with 25 and 26 they are the
      /// five suffixes that make up T00GO24 and T00GO31.
      /// </summary>
      protected short A3827CROrc2Ite ;
      protected short K3827CROrc2Ite ;
      /// <summary>
      /// The i-prefixed fields repeat the types of their A siblings: i3801 and i3888 are short,
      /// i3795 is long, and the decimal ones mirror A3786, A3791, A3792, A3810, A3817, A3974 and
      /// A7583.
      /// </summary>
      protected short i3801CROrc1Ite ;
      protected short i3888CROrc2QG01 ;
      /// <summary>
      /// A25CMEmpCod and A26CMFilCod have array counterparts in 17 of the 22 T00GO groups; they are
      /// missing only from T00GO2, T00GO7, T00GO8, T00GO10 and T00GO28.
      /// </summary>
      protected short A25CMEmpCod ;
      /// <summary>
      /// AV73FilCod is a short, matching aP1_FilCod and the GUIObjectShort edtavFilcod, so values
      /// move among these three without conversion.
      /// </summary>
      protected short AV73FilCod ;
      protected short A26CMFilCod ;
      protected short AV119CROrc1TabPre ;
      /// <summary>
      /// AV108V1 pairs by type with edtavV1, a GUIObjectShort, and AV70Ec pairs with edtavEc in the
      /// same way.
      /// </summary>
      protected short AV108V1 ;
      protected short AV70Ec ;
      /// <summary>
      /// AV91PreTab is a short, as is its combo control cmbavPretab; AV119CROrc1TabPre has the same
      /// type as aP13_CROrc1TabPre and A3784CROrc1TabP.
      /// </summary>
      protected short AV91PreTab ;
      protected short A677CMEmpDec ;
      protected short AV35Cont ;
      protected short AV28CMFilProModTel ;
      protected short AV26CMFilCli ;
      protected short AV117CROrc2Ite ;
      protected short AV92PreTabAux ;
      /// <summary>
      /// AV112Vezes is a 16-bit short, so a counter kept here tops out at 32767 before wrapping in
      /// unchecked arithmetic.
      /// </summary>
      protected short AV112Vezes ;
      /// <summary>
      /// GXt_int3 is a short scratch slot with no sibling suffix in this list; GXt_decimal1 and
      /// GXt_char2 play the same role for decimal and string.
      /// </summary>
      protected short GXt_int3 ;
      protected short AV30CMPrFModRel ;
      protected short AV72Evento_Retorno ;
      /// <summary>
      /// RcdFound212 and RcdFound213 are shorts, not bools. Their numbers match those of sMode212
      /// and sMode213, so each number pairs a found indicator with a mode string.
      /// </summary>
      protected short RcdFound212 ;
      /// <summary>
      /// GX_JID, Gx_BScreen and hasData are plain shorts that start at 0.
      /// </summary>
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      protected short Z677CMEmpDec ;
      protected short Z993CMFilCli ;
      protected short A993CMFilCli ;
      protected short Gx_BScreen ;
      protected short hasData ;
      protected short RcdFound213 ;
      protected short Z3827CROrc2Ite ;
      /// <summary>
      /// trnEnded and lastAnyError are ints; neither has a sibling under another prefix here.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// A7039CROrc2NCM is one of three values with a bool partner of the same suffix, here
      /// n7039CROrc2NCM. The others are suffixes 3818 and 3819, and the same three are the only
      /// ones with bool[] arrays in T00GO2, T00GO23 and T00GO28.
      /// </summary>
      protected int A7039CROrc2NCM ;
      protected int lastAnyError ;
      /// <summary>
      /// AV15CEPrLQtd is an int while AV137CEPrLQtdDec is a decimal. Moving the int into the
      /// decimal is implicit and exact; the reverse needs an explicit cast that truncates toward
      /// zero (2.7m becomes 2) and throws OverflowException outside the int range.
      /// </summary>
      protected int AV15CEPrLQtd ;
      /// <summary>
      /// GX_I is an int with no sibling fields.
      /// </summary>
      protected int GX_I ;
      protected int Z7039CROrc2NCM ;
      /// <summary>
      /// gxdynajaxindex is an int that sits beside the two GxStringCollection fields
      /// gxdynajaxctrlcodr and gxdynajaxctrldescr declared further down.
      /// </summary>
      protected int gxdynajaxindex ;
      /// <summary>
      /// The CROrc1 long values 3785, 3795 and 3937 each have a Z copy of the same type. 3785 and
      /// 3795 also match the GUIObjectLong controls edtCROrc1CliC and edtCROrc1Cod.
      /// </summary>
      protected long A3785CROrc1CliC ;
      protected long A3795CROrc1Cod ;
      protected long A3937CrOrc1NF ;
      protected long Z3785CROrc1CliC ;
      protected long Z3795CROrc1Cod ;
      protected long Z3937CrOrc1NF ;
      protected long i3795CROrc1Cod ;
      /// <summary>
      /// A3828CROrc2ProC is a long; its K and Z siblings and every array of suffix 3828 (T00GO3, 4,
      /// 20, 23, 24, 29, 30, 31) use the same 64-bit type.
      /// </summary>
      protected long A3828CROrc2ProC ;
      protected long K3828CROrc2ProC ;
      /// <summary>
      /// AV46CROrc1Cod is a long, the same type as aP3_CROrc1Cod and A3795CROrc1Cod.
      /// </summary>
      protected long AV46CROrc1Cod ;
      protected long AV39CRCliCod ;
      /// <summary>
      /// AV8ALTURA and AV77LARGURA hold whole numbers only. Putting a decimal here needs an
      /// explicit cast that drops the fraction, so 2.75m becomes 2.
      /// </summary>
      protected long AV8ALTURA ;
      protected long AV77LARGURA ;
      /// <summary>
      /// AV18CEProCodBar, AV37cpclicod and AV10Aux_CROrc2ProCod are 64-bit longs and hold values
      /// well past the int limit of 2147483647.
      /// </summary>
      protected long AV18CEProCodBar ;
      protected long AV37cpclicod ;
      protected long AV10Aux_CROrc2ProCod ;
      protected long Z3828CROrc2ProC ;
      /// <summary>
      /// The CROrc1 amounts are System.Decimal, base-ten with 28 to 29 significant digits, so sums
      /// such as 0.1m + 0.2m equal 0.3m exactly; dividing by a decimal zero throws
      /// DivideByZeroException.
      /// </summary>
      protected decimal A3926CROrc1VlrF ;
      protected decimal A3792CROrc1PrcM ;
      protected decimal A3786CROrc1CotD ;
      protected decimal A3791CROrc1IndA ;
      /// <summary>
      /// Suffix 7598 is declared as decimal under five prefixes (A, O, X, Z, s), as are 3789, 3790,
      /// 3793 and 3797. These five suffixes are also exactly the members of the T00GO10 array
      /// group.
      /// </summary>
      protected decimal O7598CROrc1TtCu ;
      protected decimal A7598CROrc1TtCu ;
      protected decimal O3797CROrc1TotD ;
      protected decimal A3797CROrc1TotD ;
      protected decimal O3790CROrc1TotP ;
      protected decimal A3790CROrc1TotP ;
      protected decimal O3789CROrc1TotC ;
      protected decimal A3789CROrc1TotC ;
      protected decimal O3793CROrc1Qtd ;
      protected decimal A3793CROrc1Qtd ;
      /// <summary>
      /// The X copies cover the same six CROrc1 suffixes as the O copies (3789, 3790, 3793, 3797,
      /// 7598 and the short 3801), each in its sibling's type.
      /// </summary>
      protected decimal X7598CROrc1TtCu ;
      protected decimal X3797CROrc1TotD ;
      protected decimal X3790CROrc1TotP ;
      protected decimal X3789CROrc1TotC ;
      protected decimal X3793CROrc1Qtd ;
      /// <summary>
      /// These Z decimals mirror A3786, A3791, A3792 and A3926. None of them has an O or X twin,
      /// unlike the totals declared above.
      /// </summary>
      protected decimal Z3792CROrc1PrcM ;
      protected decimal Z3786CROrc1CotD ;
      protected decimal Z3791CROrc1IndA ;
      protected decimal Z3926CROrc1VlrF ;
      /// <summary>
      /// i3792, i3791 and i3786 are decimals matching the A fields of the same suffix, which are
      /// bound to GUIObjectDecimal2 controls.
      /// </summary>
      protected decimal i3792CROrc1PrcM ;
      protected decimal i3791CROrc1IndA ;
      protected decimal i3786CROrc1CotD ;
      /// <summary>
      /// Of the CROrc2 decimals, suffixes 3812, 3820, 3811, 3817, 3810, 7583, 3974, 7286, 7287,
      /// 7290, 3814, 3816, 3822, 5615, 7582 and 7585 also appear as decimal arrays in T00GO3,
      /// T00GO4 and T00GO23.
      /// </summary>
      protected decimal A3812CROrc2Pro1 ;
      protected decimal A3820CROrc2VlrD ;
      protected decimal A3811CROrc2PrcD ;
      /// <summary>
      /// A7584CROrc2AltX and the four Mrg values 7532, 7533, 7601 and 7602 have no Z, O or X
      /// sibling and no T00GO array.
      /// </summary>
      protected decimal A7584CROrc2AltX ;
      protected decimal A7532CROrc2Mrg1 ;
      protected decimal A7533CROrc2Mrg2 ;
      protected decimal A7601CROrc2Mrg3 ;
      protected decimal A7602CROrc2Mrg4 ;
      /// <summary>
      /// The totals 3813, 3815, 3821 and 7603 appear under A, O, X and Y but have no Z copy and no
      /// T00GO array; 3810, 3811 and 3814 complete the seven-member O, X and Y sets.
      /// </summary>
      protected decimal A3813CROrc2TotC ;
      protected decimal A3815CROrc2TotP ;
      protected decimal A3821CROrc2TotD ;
      protected decimal A7603CROrc2Tot_ ;
      /// <summary>
      /// A3818CROrc2OrgP pairs with the flag n3818CROrc2OrgP, and its arrays in T00GO2, T00GO23 and
      /// T00GO28 pair with bool[] arrays of the same suffix.
      /// </summary>
      protected decimal A3818CROrc2OrgP ;
      protected decimal A7286CROrc2EstA ;
      protected decimal A7287CROrc2EstS ;
      protected decimal A7290CROrc2SalE ;
      protected decimal A3814CROrc2Pre1 ;
      protected decimal A3816CROrc2CusO ;
      protected decimal A3822CROrc2VlrC ;
      protected decimal A5615CROrc2PreT ;
      protected decimal A7582CROrc2Alt ;
      protected decimal A7585CROrc2QtdP ;
      protected decimal A3817CROrc2PrcM ;
      protected decimal A3810CROrc2Qtd ;
      protected decimal A7583CRorc2Lar ;
      protected decimal A3974CROrc2QtdC ;
      /// <summary>
      /// The O set for CROrc2 has seven decimals; the X and Y sets below hold exactly the same
      /// seven suffixes.
      /// </summary>
      protected decimal O7603CROrc2Tot_ ;
      protected decimal O3821CROrc2TotD ;
      protected decimal O3815CROrc2TotP ;
      protected decimal O3813CROrc2TotC ;
      protected decimal O3810CROrc2Qtd ;
      protected decimal O3814CROrc2Pre1 ;
      protected decimal O3811CROrc2PrcD ;
      /// <summary>
      /// X3810 through X7603 repeat the O set one-for-one, all decimal.
      /// </summary>
      protected decimal X7603CROrc2Tot_ ;
      protected decimal X3821CROrc2TotD ;
      protected decimal X3815CROrc2TotP ;
      protected decimal X3813CROrc2TotC ;
      protected decimal X3810CROrc2Qtd ;
      protected decimal X3814CROrc2Pre1 ;
      protected decimal X3811CROrc2PrcD ;
      /// <summary>
      /// The CROrc2 Z decimals cover the values that also appear in the T00GO3/T00GO4 arrays, plus
      /// Z3818CROrc2OrgP.
      /// </summary>
      protected decimal Z3812CROrc2Pro1 ;
      protected decimal Z3820CROrc2VlrD ;
      protected decimal Z3811CROrc2PrcD ;
      protected decimal Z3817CROrc2PrcM ;
      protected decimal Z3810CROrc2Qtd ;
      protected decimal Z7583CRorc2Lar ;
      protected decimal Z3974CROrc2QtdC ;
      protected decimal Z7286CROrc2EstA ;
      protected decimal Z7287CROrc2EstS ;
      protected decimal Z7290CROrc2SalE ;
      protected decimal Z3814CROrc2Pre1 ;
      protected decimal Z3816CROrc2CusO ;
      protected decimal Z3822CROrc2VlrC ;
      protected decimal Z5615CROrc2PreT ;
      protected decimal Z7582CROrc2Alt ;
      protected decimal Z7585CROrc2QtdP ;
      /// <summary>
      /// Four CROrc2 decimals have i copies (3817, 3810, 7583, 3974); the fifth i-prefixed CROrc2
      /// value, i3888CROrc2QG01, is a short.
      /// </summary>
      protected decimal i3817CROrc2PrcM ;
      protected decimal i3810CROrc2Qtd ;
      protected decimal i7583CRorc2Lar ;
      protected decimal i3974CROrc2QtdC ;
      /// <summary>
      /// AV50CROrc1TotProDol has the type of aP10_CROrc1TotProDol, so the two can be copied into
      /// each other directly.
      /// </summary>
      protected decimal AV50CROrc1TotProDol ;
      protected decimal AV43CRMOV4VLRATOVDA ;
      /// <summary>
      /// A3807CROrc1Mrg1, A3806CROrc1VlrL and A7549CROrc1Mrg2 each appear under A, O and s. They
      /// are bound by type to the GUIObjectDecimal2 controls edtCROrc1Mrg1, edtCROrc1VlrL and
      /// edtCROrc1Mrg2.
      /// </summary>
      protected decimal A3807CROrc1Mrg1 ;
      protected decimal A3806CROrc1VlrL ;
      /// <summary>
      /// AV54CROrc2Mrg2LucRea and AV55CROrc2MrgLucRea are decimals matching edtavCrorc2mrg2lucrea
      /// and edtavCrorc2mrglucrea.
      /// </summary>
      protected decimal AV54CROrc2Mrg2LucRea ;
      protected decimal A7549CROrc1Mrg2 ;
      protected decimal AV55CROrc2MrgLucRea ;
      protected decimal O3807CROrc1Mrg1 ;
      protected decimal O7549CROrc1Mrg2 ;
      protected decimal O3806CROrc1VlrL ;
      /// <summary>
      /// A684CMFilPrcAc, A1950CMFilOrc1I and A1870CMFIlOrc1P belong to the T00GO8 suffix set, while
      /// A731CMEmpVlrMa belongs to T00GO7; all four also appear in T00GO12 and have Z copies.
      /// </summary>
      protected decimal A684CMFilPrcAc ;
      protected decimal A731CMEmpVlrMa ;
      /// <summary>
      /// AV137CEPrLQtdDec is the decimal counterpart of the int AV15CEPrLQtd declared above.
      /// </summary>
      protected decimal AV137CEPrLQtdDec ;
      protected decimal AV61CROrc2Qtd ;
      protected decimal A1950CMFilOrc1I ;
      protected decimal A1870CMFIlOrc1P ;
      protected decimal AV90Percentual_Desconto ;
      protected decimal AV57CROrc2Pre1Tab ;
      protected decimal AV62CROrc2Qtd_Aux ;
      protected decimal AV27CMFilPrcAcrVdaPrz ;
      protected decimal AV51CROrc2CusOrg ;
      protected decimal AV42CRMov4Qtd ;
      /// <summary>
      /// The Z copies of 731, 1950, 1870 and 684 are decimals like the A values they mirror.
      /// </summary>
      protected decimal Z731CMEmpVlrMa ;
      protected decimal Z1950CMFilOrc1I ;
      protected decimal Z1870CMFIlOrc1P ;
      protected decimal Z684CMFilPrcAc ;
      /// <summary>
      /// These Z totals match the T00GO10 suffixes 3789, 3790, 3793, 3797 and 7598.
      /// </summary>
      protected decimal Z3789CROrc1TotC ;
      protected decimal Z7598CROrc1TtCu ;
      protected decimal Z3790CROrc1TotP ;
      protected decimal Z3793CROrc1Qtd ;
      protected decimal Z3797CROrc1TotD ;
      /// <summary>
      /// The eight s decimals cover the five T00GO10 suffixes plus 3807, 7549 and 3806, exactly the
      /// fields that also carry O copies among the CROrc1 decimals.
      /// </summary>
      protected decimal s7598CROrc1TtCu ;
      protected decimal s3797CROrc1TotD ;
      protected decimal s3790CROrc1TotP ;
      protected decimal s3789CROrc1TotC ;
      protected decimal s3793CROrc1Qtd ;
      protected decimal s3807CROrc1Mrg1 ;
      protected decimal s7549CROrc1Mrg2 ;
      protected decimal s3806CROrc1VlrL ;
      /// <summary>
      /// The Y decimals list the same seven CROrc2 suffixes as the O and X sets, in the same order.
      /// </summary>
      protected decimal Y7603CROrc2Tot_ ;
      protected decimal Y3821CROrc2TotD ;
      protected decimal Y3815CROrc2TotP ;
      protected decimal Y3813CROrc2TotC ;
      protected decimal Y3810CROrc2Qtd ;
      protected decimal Y3814CROrc2Pre1 ;
      protected decimal Y3811CROrc2PrcD ;
      protected decimal Z3818CROrc2OrgP ;
      /// <summary>
      /// GXt_decimal1 is a decimal scratch value with no suffix family.
      /// </summary>
      protected decimal GXt_decimal1 ;
      /// <summary>
      /// PreviousTooltip and PreviousBitmap start as null, like every string field here; calling a
      /// method on one before assignment throws NullReferenceException, while comparing with == is
      /// allowed.
      /// </summary>
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      /// <summary>
      /// These CROrc1 strings each have a Z twin and match the string controls of the same suffix,
      /// such as cmbCROrc1Gar, dynCROrc1Sts and cmbCROrc1Tip.
      /// </summary>
      protected string A3788CROrc1Gar ;
      protected string A3794CROrc1Sts ;
      protected string A3799CROrc1Tec ;
      protected string A3975CROrc1Tel ;
      protected string A3802CROrc1Tip ;
      protected string A3804CROrc1Ven2 ;
      protected string A3805CROrc1CM1 ;
      /// <summary>
      /// Suffix 3803 is the string that T00GO14 and T00GO15 add to the 25, 26 and 3566 arrays; it
      /// is also the first array in T00GO5, T00GO6 and T00GO12.
      /// </summary>
      protected string Z3803CROrc1Ven ;
      protected string A3803CROrc1Ven ;
      protected string Z3788CROrc1Gar ;
      protected string Z3794CROrc1Sts ;
      protected string Z3799CROrc1Tec ;
      protected string Z3975CROrc1Tel ;
      protected string Z3802CROrc1Tip ;
      protected string Z3804CROrc1Ven2 ;
      protected string Z3805CROrc1CM1 ;
      /// <summary>
      /// A3826CROrc2PVU has no sibling in any other prefix, whereas A3819CROrc2ProE pairs with both
      /// Z3819CROrc2ProE and the flag n3819CROrc2ProE.
      /// </summary>
      protected string A3826CROrc2PVU ;
      protected string A3819CROrc2ProE ;
      protected string A3809CROrc2ProD ;
      protected string A3823CROrc2Ref ;
      protected string A3824CROrc2Lot ;
      protected string A3825CROrc2ProP ;
      protected string A7522CROrc2Sts ;
      protected string A3848CROrc2Cor ;
      protected string A7040CROrc2Tip1 ;
      /// <summary>
      /// The CROrc2 Z strings mirror string arrays found in T00GO3, T00GO4 and T00GO23.
      /// </summary>
      protected string Z3809CROrc2ProD ;
      protected string Z3823CROrc2Ref ;
      protected string Z3824CROrc2Lot ;
      protected string Z3825CROrc2ProP ;
      protected string Z7522CROrc2Sts ;
      protected string Z3848CROrc2Cor ;
      protected string Z7040CROrc2Tip1 ;
      /// <summary>
      /// The AV strings start as null. A test such as AV87OK == "x" is false on null without
      /// throwing, but AV87OK.Trim() would throw.
      /// </summary>
      protected string AV40CRCliDes ;
      protected string AV97Retornar ;
      protected string AV49CROrc1Sts ;
      protected string AV94PrmTotOrc_TotPro ;
      protected string AV98Salvar ;
      protected string AV103UsuNom ;
      /// <summary>
      /// sMode213 shares its number with RcdFound213; sMode212 is declared further down.
      /// </summary>
      protected string sMode213 ;
      protected string AV100TotOrc_TotPro ;
      /// <summary>
      /// AV140Pgmname matches the string control edtavPgmname.
      /// </summary>
      protected string AV140Pgmname ;
      protected string AV80MaoObr ;
      protected string AV93PreVisPrz ;
      /// <summary>
      /// A692CMFilUsaTa is bound by type to the combo cmbCMFilUsaTa and belongs to the T00GO8
      /// suffix set.
      /// </summary>
      protected string A692CMFilUsaTa ;
      /// <summary>
      /// AV63CROrc2Ref is the value behind edtavCrorc2ref.
      /// </summary>
      protected string AV63CROrc2Ref ;
      protected string AV12CalcPreMrg ;
      protected string AV9AssumirVend ;
      protected string scmdbuf ;
      protected string AV114ZerarDesc ;
      protected string Gx_msg ;
      protected string AV142Pgmdesc ;
      protected string AV87OK ;
      protected string AV85MstEst ;
      protected string AV67Debug ;
      /// <summary>
      /// The string[] fields here are null until allocated; once created, their length is fixed,
      /// and an index outside it throws IndexOutOfRangeException.
      /// </summary>
      protected string[] AV31CMPrgCmp ;
      protected string AV101Usa_Controle_Separado ;
      protected string[] AV111Vetor ;
      protected string AV136UsaQtdDecLot ;
      protected string AV86Obrigatorio_Tecnico ;
      protected string AV102Usar_Comprimento ;
      protected string AV99SenMudPre ;
      protected string AV7AltMrgLuc ;
      protected string AV74IncProCon ;
      protected string AV109Verificar_Prc_Desconto ;
      protected string AV69Descricao_Completa ;
      protected string AV76Informar_COR ;
      protected string AV36Controlar_Lote ;
      protected string AV34ColunaAreaMeLinear ;
      protected string AV110VerificarVend ;
      protected string AV78Liberado ;
      /// <summary>
      /// The four CMEmp description strings form part of the T00GO7 suffix set and reappear in
      /// T00GO12, each with a Z copy declared further down.
      /// </summary>
      protected string A1630CMEmpDes1T ;
      protected string A1631CMEmpDes2T ;
      protected string A1632CMEmpDes3T ;
      protected string A5933CMEmpDes4T ;
      protected string AV115UsuNomAux ;
      protected string AV32CMUsuFun ;
      protected string[] AV75Informacoes_Cliente ;
      protected string AV81Mensagem1 ;
      protected string AV82Mensagem2 ;
      protected string AV33CMUsuNom ;
      protected string AV60CROrc2ProDes ;
      protected string AV29CMFilUsaTabPre ;
      protected string AV88OK1 ;
      protected string[] AV104V_CEPrLLot ;
      protected string AV38cpmov4ref ;
      protected string AV71Erro ;
      protected string[] AV84Mensagens ;
      protected string AV14CECrsDes ;
      protected string AV13CECrsCod ;
      protected string[] AV106V_Conteudo ;
      protected string AV41CRDepNom ;
      protected string[] AV95Programa_Autoridade ;
      protected string[] AV107V_Eventos ;
      /// <summary>
      /// sMode212 pairs by number with RcdFound212.
      /// </summary>
      protected string sMode212 ;
      protected string Z1630CMEmpDes1T ;
      protected string Z1631CMEmpDes2T ;
      protected string Z1632CMEmpDes3T ;
      protected string Z5933CMEmpDes4T ;
      protected string Z692CMFilUsaTa ;
      /// <summary>
      /// oldMode is a standalone string with no suffix family.
      /// </summary>
      protected string oldMode ;
      protected string Z3819CROrc2ProE ;
      /// <summary>
      /// GXt_char2 is a string scratch slot.
      /// </summary>
      protected string GXt_char2 ;
      /// <summary>
      /// K3566CROrcDtaHo, A3566CROrcDtaHo, Z3566CROrcDtaHo and AV64CROrcDtaHor are DateTime values
      /// that start at DateTime.MinValue. Equality compares ticks, so two values one second apart
      /// are unequal even on the same day.
      /// </summary>
      protected DateTime K3566CROrcDtaHo ;
      protected DateTime A3566CROrcDtaHo ;
      protected DateTime AV64CROrcDtaHor ;
      protected DateTime Z3566CROrcDtaHo ;
      /// <summary>
      /// A3796CROrc1DtaV and A5411CROrc1DtaP have Z copies; 5411 is shown through edtCROrc1DtaP, a
      /// GUIObjectDatetime.
      /// </summary>
      protected DateTime A3796CROrc1DtaV ;
      protected DateTime A5411CROrc1DtaP ;
      protected DateTime Z3796CROrc1DtaV ;
      protected DateTime Z5411CROrc1DtaP ;
      /// <summary>
      /// A8062CROrc2LotV and its Z copy match the DateTime arrays of suffix 8062 in T00GO3, T00GO4
      /// and T00GO23.
      /// </summary>
      protected DateTime A8062CROrc2LotV ;
      protected DateTime Z8062CROrc2LotV ;
      /// <summary>
      /// Gx_date is the DateTime behind edtavToday.
      /// </summary>
      protected DateTime Gx_date ;
      /// <summary>
      /// AV44CRMOVDTA matches edtavCrmovdta; AV66Data has no bound control here.
      /// </summary>
      protected DateTime AV44CRMOVDTA ;
      protected DateTime AV66Data ;
      /// <summary>
      /// These three bools pair with A3818, A3819 and A7039 and start as false.
      /// </summary>
      protected bool n3818CROrc2OrgP ;
      protected bool n3819CROrc2ProE ;
      protected bool n7039CROrc2NCM ;
      /// <summary>
      /// subSf1_mustRepaint sits beside the subfile control subSf1 declared below; like returnInSub
      /// and Gx_longc it starts as false.
      /// </summary>
      protected bool subSf1_mustRepaint ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      /// <summary>
      /// A second block of CROrc1 strings, each with a Z copy; 3783 and 3800 match edtCROrc1Cli and
      /// edtCROrc1End.
      /// </summary>
      protected string A3783CROrc1Cli ;
      protected string A3787CROrc1Obs ;
      protected string A3798CROrc1Eqp ;
      protected string A3800CROrc1End ;
      protected string A6907CROrc1Cha3 ;
      protected string Z3783CROrc1Cli ;
      protected string Z3787CROrc1Obs ;
      protected string Z3798CROrc1Eqp ;
      protected string Z3800CROrc1End ;
      protected string Z6907CROrc1Cha3 ;
      /// <summary>
      /// These CROrc2 strings and their Z copies match string arrays of the same suffix in T00GO3,
      /// T00GO4 and T00GO23.
      /// </summary>
      protected string A7323CROrc2DesC ;
      protected string A3844CROrc2Obs1 ;
      protected string A6525CROrc2Obs2 ;
      protected string A7324CROrc2Idx ;
      protected string Z7323CROrc2DesC ;
      protected string Z3844CROrc2Obs1 ;
      protected string Z6525CROrc2Obs2 ;
      protected string Z7324CROrc2Idx ;
      /// <summary>
      /// AV24CMEmpNomFa matches edtavCmempnomfa and aP2_CMEmpNomFa; AV79Logotipo and
      /// AV143Logotipo_GXI sit beside the image control imgavLogotipo.
      /// </summary>
      protected string AV24CMEmpNomFa ;
      protected string AV143Logotipo_GXI ;
      protected string AV45CROrc1Cli ;
      protected string AV25CMEmpNomFan ;
      protected string AV79Logotipo ;
      /// <summary>
      /// Two GxStringCollection instances, null until assigned, declared next to the int
      /// gxdynajaxindex.
      /// </summary>
      protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
      protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// Two IGxDataStore handles and one IGxContext; they hold interface references only and are
      /// null until assigned.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// IsMain starts as false.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// The aP fields are numbered 0 to 15 with no gaps. Their types match the AV or A values of
      /// the same name, such as short for aP0_CMEmpCod and long for aP6_CRCliCod.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected long aP3_CROrc1Cod ;
      protected short aP4_CMFilCod ;
      /// <summary>
      /// aP5_CROrcDtaHo is a DateTime like A3566CROrcDtaHo and AV64CROrcDtaHor.
      /// </summary>
      protected DateTime aP5_CROrcDtaHo ;
      protected long aP6_CRCliCod ;
      protected string aP7_CRCliDes ;
      protected string aP8_Retornar ;
      protected string aP9_CROrc1Sts ;
      protected decimal aP10_CROrc1TotProDol ;
      protected string aP11_PrmTotOrc_TotPro ;
      /// <summary>
      /// aP12_Gx_mode is a plain string; aP8, aP9, aP11, aP14 and aP15 are strings too.
      /// </summary>
      protected string aP12_Gx_mode ;
      protected short aP13_CROrc1TabPre ;
      protected string aP14_Salvar ;
      protected string aP15_UsuNom ;
      /// <summary>
      /// GXPanel1 and every control field below are references, null until assigned.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1 ;
      /// <summary>
      /// Each of these edit controls uses a wrapper type that matches its suffix-mate: Datetime for
      /// DateTime, Short for short, Long for long, Decimal2 for decimal, String for string.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDatetime edtCROrcDtaHo ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected GeneXus.Windows.GUIObjectDatetime edtCROrc1DtaP ;
      protected com.genexus.ui.GUIObjectShort edtCROrc1DiaP ;
      protected com.genexus.ui.GUIObjectLong edtCROrc1CliC ;
      protected com.genexus.ui.GUIObjectString edtCROrc1Cli ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1IndA ;
      protected com.genexus.ui.GUIObjectShort edtCROrc1TabP ;
      /// <summary>
      /// cmbavPretab is a GUIObjectShort, unlike the string-typed combos cmbCROrc1Gar, cmbCROrc1Tip
      /// and cmbCMFilUsaTa.
      /// </summary>
      protected com.genexus.ui.GUIObjectShort cmbavPretab ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1CotD ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1PrcM ;
      protected com.genexus.ui.GUIObjectString edtCROrc1Obs ;
      /// <summary>
      /// dynCROrc1Sts is a GUIObjectString matching the string A3794CROrc1Sts.
      /// </summary>
      protected com.genexus.ui.GUIObjectString dynCROrc1Sts ;
      /// <summary>
      /// The three chkav check controls are GUIObjectString, matching the string fields
      /// AV12CalcPreMrg, AV80MaoObr and AV93PreVisPrz.
      /// </summary>
      protected com.genexus.ui.GUIObjectString chkavCalcpremrg ;
      protected com.genexus.ui.GUIObjectString edtCROrc1Ven ;
      protected com.genexus.ui.GUIObjectString edtCROrc1Ven2 ;
      protected com.genexus.ui.GUIObjectString chkavMaoobr ;
      protected com.genexus.ui.GUIObjectString cmbCROrc1Gar ;
      protected com.genexus.ui.GUIObjectString edtCROrc1CM1 ;
      protected com.genexus.ui.GUIObjectString chkavPrevisprz ;
      protected com.genexus.ui.GUIObjectString edtCROrc1Eqp ;
      protected com.genexus.ui.GUIObjectString cmbCROrc1Tip ;
      protected com.genexus.ui.GUIObjectString edtCROrc1Tec ;
      protected com.genexus.ui.GUIObjectLong edtCROrc1Cod ;
      protected com.genexus.ui.GUIObjectString edtCROrc1Tel ;
      protected com.genexus.ui.GUIObjectString edtCROrc1End ;
      protected com.genexus.ui.GUIObjectShort edtCROrc1Ite ;
      /// <summary>
      /// subSf1 is a GXSubfileTRN; subSf1_mustRepaint above is the bool kept beside it.
      /// </summary>
      protected com.genexus.ui.GXSubfileTRN subSf1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1TotP ;
      protected com.genexus.ui.GUIObjectString cmbCMFilUsaTa ;
      protected com.genexus.ui.GUIObjectString edtavCrorc2ref ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1TotC ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1VlrL ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrorc2mrglucrea ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrorc2mrg2lucrea ;
      /// <summary>
      /// edtavMode is a GUIObjectString.
      /// </summary>
      protected com.genexus.ui.GUIObjectString edtavMode ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1Mrg1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1Mrg2 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1TotD ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov4vlratovda ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCrmovdta ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      /// <summary>
      /// edtavToday is a GUIObjectDatetime, the type that matches Gx_date.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// The button fields are IGXButton interface references.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_delete ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtcli ;
      protected com.genexus.uifactory.IGXButton bttBtnobs ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol2 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement11 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttBt01 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement10 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement12 ;
      /// <summary>
      /// imgavLogotipo is an IGXImage.
      /// </summary>
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      /// <summary>
      /// The label fields are ILabel references.
      /// </summary>
      protected com.genexus.uifactory.ILabel lblC15a ;
      protected com.genexus.uifactory.ILabel lblC15b ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblC01a ;
      protected com.genexus.uifactory.ILabel lblC01b ;
      protected com.genexus.uifactory.ILabel lblC01 ;
      protected com.genexus.uifactory.ILabel lblC02a ;
      protected com.genexus.uifactory.ILabel lblC02 ;
      protected com.genexus.uifactory.ILabel lblC05b ;
      protected com.genexus.uifactory.ILabel lblC05a ;
      protected com.genexus.uifactory.ILabel lblC05 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblC05b1 ;
      protected com.genexus.uifactory.ILabel lblC13a ;
      protected com.genexus.uifactory.ILabel lblC13b ;
      protected com.genexus.uifactory.ILabel lblC14a ;
      protected com.genexus.uifactory.ILabel lblC14b ;
      protected com.genexus.uifactory.ILabel lblC05b2 ;
      protected com.genexus.uifactory.ILabel lblC05b4 ;
      protected com.genexus.uifactory.ILabel lblC09a ;
      protected com.genexus.uifactory.ILabel lblC09 ;
      protected com.genexus.uifactory.ILabel lblC05b3 ;
      protected com.genexus.uifactory.ILabel lblC11a1 ;
      protected com.genexus.uifactory.ILabel lblC10 ;
      protected com.genexus.uifactory.ILabel lblC10a ;
      protected com.genexus.uifactory.ILabel lblC12 ;
      protected com.genexus.uifactory.ILabel lblC13 ;
      protected com.genexus.uifactory.ILabel lblC11 ;
      protected com.genexus.uifactory.ILabel lblC11a ;
      protected com.genexus.uifactory.ILabel lblC05b5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblC08a1 ;
      protected com.genexus.uifactory.ILabel lblC08a2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblC07b ;
      protected com.genexus.uifactory.ILabel lblC07a ;
      protected com.genexus.uifactory.ILabel lblC08a3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      /// <summary>
      /// The four rectangle fields are IGXRectangle references, including rctLabel1 despite its
      /// name.
      /// </summary>
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctLabel1 ;
      /// <summary>
      /// The field has the same name as its type subttcr19a9__sf1; C# allows this, and in
      /// member-access expressions the compiler resolves the simple name to whichever of the field
      /// or the type makes the access valid.
      /// </summary>
      protected subttcr19a9__sf1 subttcr19a9__sf1 ;
      /// <summary>
      /// pr_default is an IDataStoreProvider interface reference.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// T00GO2 holds the three values with null flags (3818, 3819, 7039), each as a value array
      /// plus a bool[]; T00GO28 repeats this set.
      /// </summary>
      protected decimal[] T00GO2_A3818CROrc2OrgP ;
      protected bool[] T00GO2_n3818CROrc2OrgP ;
      protected string[] T00GO2_A3819CROrc2ProE ;
      protected bool[] T00GO2_n3819CROrc2ProE ;
      protected int[] T00GO2_A7039CROrc2NCM ;
      protected bool[] T00GO2_n7039CROrc2NCM ;
      /// <summary>
      /// args is an object[], so value-typed elements stored in it are boxed.
      /// </summary>
      protected object[] args ;
      /// <summary>
      /// T00GO7 holds six arrays: the four CMEmp strings, short 677 and decimal 731.
      /// </summary>
      protected string[] T00GO7_A1630CMEmpDes1T ;
      protected string[] T00GO7_A1631CMEmpDes2T ;
      protected string[] T00GO7_A1632CMEmpDes3T ;
      protected string[] T00GO7_A5933CMEmpDes4T ;
      protected short[] T00GO7_A677CMEmpDec ;
      protected decimal[] T00GO7_A731CMEmpVlrMa ;
      /// <summary>
      /// T00GO8 holds five arrays: 692, 993, 1950, 1870 and 684.
      /// </summary>
      protected string[] T00GO8_A692CMFilUsaTa ;
      protected short[] T00GO8_A993CMFilCli ;
      protected decimal[] T00GO8_A1950CMFilOrc1I ;
      protected decimal[] T00GO8_A1870CMFIlOrc1P ;
      protected decimal[] T00GO8_A684CMFilPrcAc ;
      /// <summary>
      /// T00GO10 holds the five total suffixes 3789, 7598, 3790, 3793 and 3797.
      /// </summary>
      protected decimal[] T00GO10_A3789CROrc1TotC ;
      protected decimal[] T00GO10_A7598CROrc1TtCu ;
      protected decimal[] T00GO10_A3790CROrc1TotP ;
      protected decimal[] T00GO10_A3793CROrc1Qtd ;
      protected decimal[] T00GO10_A3797CROrc1TotD ;
      /// <summary>
      /// T00GO12 has 44 arrays, which is exactly the union of the 28 suffixes of T00GO6, the 6 of
      /// T00GO7, the 5 of T00GO8 and the 5 of T00GO10.
      /// </summary>
      protected string[] T00GO12_A3803CROrc1Ven ;
      protected DateTime[] T00GO12_A3566CROrcDtaHo ;
      protected string[] T00GO12_A3783CROrc1Cli ;
      protected long[] T00GO12_A3785CROrc1CliC ;
      protected string[] T00GO12_A3787CROrc1Obs ;
      protected short[] T00GO12_A3784CROrc1TabP ;
      protected decimal[] T00GO12_A3792CROrc1PrcM ;
      protected long[] T00GO12_A3795CROrc1Cod ;
      protected string[] T00GO12_A692CMFilUsaTa ;
      protected string[] T00GO12_A1630CMEmpDes1T ;
      protected string[] T00GO12_A1631CMEmpDes2T ;
      protected string[] T00GO12_A1632CMEmpDes3T ;
      protected string[] T00GO12_A5933CMEmpDes4T ;
      protected short[] T00GO12_A993CMFilCli ;
      protected short[] T00GO12_A677CMEmpDec ;
      protected decimal[] T00GO12_A3786CROrc1CotD ;
      protected string[] T00GO12_A3788CROrc1Gar ;
      protected decimal[] T00GO12_A731CMEmpVlrMa ;
      protected decimal[] T00GO12_A3791CROrc1IndA ;
      protected decimal[] T00GO12_A1950CMFilOrc1I ;
      protected decimal[] T00GO12_A1870CMFIlOrc1P ;
      protected string[] T00GO12_A3794CROrc1Sts ;
      protected DateTime[] T00GO12_A3796CROrc1DtaV ;
      protected decimal[] T00GO12_A684CMFilPrcAc ;
      protected string[] T00GO12_A3798CROrc1Eqp ;
      protected string[] T00GO12_A3799CROrc1Tec ;
      protected string[] T00GO12_A3800CROrc1End ;
      protected string[] T00GO12_A3975CROrc1Tel ;
      protected short[] T00GO12_A3801CROrc1Ite ;
      protected string[] T00GO12_A3802CROrc1Tip ;
      protected string[] T00GO12_A3804CROrc1Ven2 ;
      protected string[] T00GO12_A3805CROrc1CM1 ;
      protected DateTime[] T00GO12_A5411CROrc1DtaP ;
      protected short[] T00GO12_A5442CROrc1DiaP ;
      protected decimal[] T00GO12_A3926CROrc1VlrF ;
      protected long[] T00GO12_A3937CrOrc1NF ;
      protected string[] T00GO12_A6907CROrc1Cha3 ;
      protected short[] T00GO12_A25CMEmpCod ;
      protected short[] T00GO12_A26CMFilCod ;
      protected decimal[] T00GO12_A3789CROrc1TotC ;
      protected decimal[] T00GO12_A7598CROrc1TtCu ;
      protected decimal[] T00GO12_A3790CROrc1TotP ;
      protected decimal[] T00GO12_A3793CROrc1Qtd ;
      protected decimal[] T00GO12_A3797CROrc1TotD ;
      /// <summary>
      /// T00GO13 holds only 25, 26 and 3566, the same set as T00GO22.
      /// </summary>
      protected short[] T00GO13_A25CMEmpCod ;
      protected short[] T00GO13_A26CMFilCod ;
      protected DateTime[] T00GO13_A3566CROrcDtaHo ;
      /// <summary>
      /// T00GO6 holds 28 arrays, with 3803 first and 25 and 26 last; T00GO5 has the same suffixes
      /// in the same order.
      /// </summary>
      protected string[] T00GO6_A3803CROrc1Ven ;
      protected DateTime[] T00GO6_A3566CROrcDtaHo ;
      protected string[] T00GO6_A3783CROrc1Cli ;
      protected long[] T00GO6_A3785CROrc1CliC ;
      protected string[] T00GO6_A3787CROrc1Obs ;
      protected short[] T00GO6_A3784CROrc1TabP ;
      protected decimal[] T00GO6_A3792CROrc1PrcM ;
      protected long[] T00GO6_A3795CROrc1Cod ;
      protected decimal[] T00GO6_A3786CROrc1CotD ;
      protected string[] T00GO6_A3788CROrc1Gar ;
      protected decimal[] T00GO6_A3791CROrc1IndA ;
      protected string[] T00GO6_A3794CROrc1Sts ;
      protected DateTime[] T00GO6_A3796CROrc1DtaV ;
      protected string[] T00GO6_A3798CROrc1Eqp ;
      protected string[] T00GO6_A3799CROrc1Tec ;
      protected string[] T00GO6_A3800CROrc1End ;
      protected string[] T00GO6_A3975CROrc1Tel ;
      protected short[] T00GO6_A3801CROrc1Ite ;
      protected string[] T00GO6_A3802CROrc1Tip ;
      protected string[] T00GO6_A3804CROrc1Ven2 ;
      protected string[] T00GO6_A3805CROrc1CM1 ;
      protected DateTime[] T00GO6_A5411CROrc1DtaP ;
      protected short[] T00GO6_A5442CROrc1DiaP ;
      protected decimal[] T00GO6_A3926CROrc1VlrF ;
      protected long[] T00GO6_A3937CrOrc1NF ;
      protected string[] T00GO6_A6907CROrc1Cha3 ;
      protected short[] T00GO6_A25CMEmpCod ;
      protected short[] T00GO6_A26CMFilCod ;
      /// <summary>
      /// T00GO14 and T00GO15 each hold 25, 26, 3566 and 3803.
      /// </summary>
      protected short[] T00GO14_A25CMEmpCod ;
      protected short[] T00GO14_A26CMFilCod ;
      protected DateTime[] T00GO14_A3566CROrcDtaHo ;
      protected string[] T00GO14_A3803CROrc1Ven ;
      protected short[] T00GO15_A25CMEmpCod ;
      protected short[] T00GO15_A26CMFilCod ;
      protected DateTime[] T00GO15_A3566CROrcDtaHo ;
      protected string[] T00GO15_A3803CROrc1Ven ;
      /// <summary>
      /// T00GO5 repeats the 28-array layout of T00GO6.
      /// </summary>
      protected string[] T00GO5_A3803CROrc1Ven ;
      protected DateTime[] T00GO5_A3566CROrcDtaHo ;
      protected string[] T00GO5_A3783CROrc1Cli ;
      protected long[] T00GO5_A3785CROrc1CliC ;
      protected string[] T00GO5_A3787CROrc1Obs ;
      protected short[] T00GO5_A3784CROrc1TabP ;
      protected decimal[] T00GO5_A3792CROrc1PrcM ;
      protected long[] T00GO5_A3795CROrc1Cod ;
      protected decimal[] T00GO5_A3786CROrc1CotD ;
      protected string[] T00GO5_A3788CROrc1Gar ;
      protected decimal[] T00GO5_A3791CROrc1IndA ;
      protected string[] T00GO5_A3794CROrc1Sts ;
      protected DateTime[] T00GO5_A3796CROrc1DtaV ;
      protected string[] T00GO5_A3798CROrc1Eqp ;
      protected string[] T00GO5_A3799CROrc1Tec ;
      protected string[] T00GO5_A3800CROrc1End ;
      protected string[] T00GO5_A3975CROrc1Tel ;
      protected short[] T00GO5_A3801CROrc1Ite ;
      protected string[] T00GO5_A3802CROrc1Tip ;
      protected string[] T00GO5_A3804CROrc1Ven2 ;
      protected string[] T00GO5_A3805CROrc1CM1 ;
      protected DateTime[] T00GO5_A5411CROrc1DtaP ;
      protected short[] T00GO5_A5442CROrc1DiaP ;
      protected decimal[] T00GO5_A3926CROrc1VlrF ;
      protected long[] T00GO5_A3937CrOrc1NF ;
      protected string[] T00GO5_A6907CROrc1Cha3 ;
      protected short[] T00GO5_A25CMEmpCod ;
      protected short[] T00GO5_A26CMFilCod ;
      /// <summary>
      /// T00GO19 adds 3920 and 3921, suffixes with no scalar field in this class.
      /// </summary>
      protected short[] T00GO19_A25CMEmpCod ;
      protected short[] T00GO19_A26CMFilCod ;
      protected DateTime[] T00GO19_A3566CROrcDtaHo ;
      protected string[] T00GO19_A3920CROrc4Nom ;
      protected DateTime[] T00GO19_A3921CROrc4TSTL ;
      /// <summary>
      /// T00GO20 holds 25, 26, 3566, 3827, 3828 and 4022; T00GO30 has the same six.
      /// </summary>
      protected short[] T00GO20_A25CMEmpCod ;
      protected short[] T00GO20_A26CMFilCod ;
      protected DateTime[] T00GO20_A3566CROrcDtaHo ;
      protected short[] T00GO20_A3827CROrc2Ite ;
      protected long[] T00GO20_A3828CROrc2ProC ;
      protected short[] T00GO20_A4022CROrc3Cod ;
      /// <summary>
      /// T00GO4 holds 35 arrays, starting with 26 and ending with 25; T00GO3 has the same order.
      /// </summary>
      protected short[] T00GO4_A26CMFilCod ;
      protected DateTime[] T00GO4_A3566CROrcDtaHo ;
      protected short[] T00GO4_A3827CROrc2Ite ;
      protected long[] T00GO4_A3828CROrc2ProC ;
      protected decimal[] T00GO4_A3812CROrc2Pro1 ;
      protected decimal[] T00GO4_A3820CROrc2VlrD ;
      protected decimal[] T00GO4_A3811CROrc2PrcD ;
      protected decimal[] T00GO4_A3817CROrc2PrcM ;
      protected decimal[] T00GO4_A3810CROrc2Qtd ;
      protected short[] T00GO4_A3888CROrc2QG01 ;
      protected decimal[] T00GO4_A7583CRorc2Lar ;
      protected decimal[] T00GO4_A3974CROrc2QtdC ;
      protected short[] T00GO4_A3808CROrc2Aux ;
      protected string[] T00GO4_A3809CROrc2ProD ;
      protected string[] T00GO4_A7323CROrc2DesC ;
      protected decimal[] T00GO4_A7286CROrc2EstA ;
      protected decimal[] T00GO4_A7287CROrc2EstS ;
      protected decimal[] T00GO4_A7290CROrc2SalE ;
      protected decimal[] T00GO4_A3814CROrc2Pre1 ;
      protected decimal[] T00GO4_A3816CROrc2CusO ;
      protected decimal[] T00GO4_A3822CROrc2VlrC ;
      protected string[] T00GO4_A3823CROrc2Ref ;
      protected string[] T00GO4_A3824CROrc2Lot ;
      protected DateTime[] T00GO4_A8062CROrc2LotV ;
      protected string[] T00GO4_A3825CROrc2ProP ;
      protected decimal[] T00GO4_A5615CROrc2PreT ;
      protected string[] T00GO4_A3844CROrc2Obs1 ;
      protected string[] T00GO4_A6525CROrc2Obs2 ;
      protected string[] T00GO4_A7324CROrc2Idx ;
      protected string[] T00GO4_A7522CROrc2Sts ;
      protected decimal[] T00GO4_A7582CROrc2Alt ;
      protected string[] T00GO4_A3848CROrc2Cor ;
      protected decimal[] T00GO4_A7585CROrc2QtdP ;
      protected string[] T00GO4_A7040CROrc2Tip1 ;
      protected short[] T00GO4_A25CMEmpCod ;
      /// <summary>
      /// T00GO22 matches T00GO13.
      /// </summary>
      protected short[] T00GO22_A25CMEmpCod ;
      protected short[] T00GO22_A26CMFilCod ;
      protected DateTime[] T00GO22_A3566CROrcDtaHo ;
      /// <summary>
      /// T00GO23 holds 42 arrays: A424CEProCod, then the 35 of T00GO4 in the same order, then the
      /// six arrays of T00GO2.
      /// </summary>
      protected long[] T00GO23_A424CEProCod ;
      protected short[] T00GO23_A26CMFilCod ;
      protected DateTime[] T00GO23_A3566CROrcDtaHo ;
      protected short[] T00GO23_A3827CROrc2Ite ;
      protected long[] T00GO23_A3828CROrc2ProC ;
      protected decimal[] T00GO23_A3812CROrc2Pro1 ;
      protected decimal[] T00GO23_A3820CROrc2VlrD ;
      protected decimal[] T00GO23_A3811CROrc2PrcD ;
      protected decimal[] T00GO23_A3817CROrc2PrcM ;
      protected decimal[] T00GO23_A3810CROrc2Qtd ;
      protected short[] T00GO23_A3888CROrc2QG01 ;
      protected decimal[] T00GO23_A7583CRorc2Lar ;
      protected decimal[] T00GO23_A3974CROrc2QtdC ;
      protected short[] T00GO23_A3808CROrc2Aux ;
      protected string[] T00GO23_A3809CROrc2ProD ;
      protected string[] T00GO23_A7323CROrc2DesC ;
      protected decimal[] T00GO23_A7286CROrc2EstA ;
      protected decimal[] T00GO23_A7287CROrc2EstS ;
      protected decimal[] T00GO23_A7290CROrc2SalE ;
      protected decimal[] T00GO23_A3814CROrc2Pre1 ;
      protected decimal[] T00GO23_A3816CROrc2CusO ;
      protected decimal[] T00GO23_A3822CROrc2VlrC ;
      protected string[] T00GO23_A3823CROrc2Ref ;
      protected string[] T00GO23_A3824CROrc2Lot ;
      protected DateTime[] T00GO23_A8062CROrc2LotV ;
      protected string[] T00GO23_A3825CROrc2ProP ;
      protected decimal[] T00GO23_A5615CROrc2PreT ;
      protected string[] T00GO23_A3844CROrc2Obs1 ;
      protected string[] T00GO23_A6525CROrc2Obs2 ;
      protected string[] T00GO23_A7324CROrc2Idx ;
      protected string[] T00GO23_A7522CROrc2Sts ;
      protected decimal[] T00GO23_A7582CROrc2Alt ;
      protected string[] T00GO23_A3848CROrc2Cor ;
      protected decimal[] T00GO23_A7585CROrc2QtdP ;
      protected string[] T00GO23_A7040CROrc2Tip1 ;
      protected short[] T00GO23_A25CMEmpCod ;
      protected decimal[] T00GO23_A3818CROrc2OrgP ;
      protected bool[] T00GO23_n3818CROrc2OrgP ;
      protected string[] T00GO23_A3819CROrc2ProE ;
      protected bool[] T00GO23_n3819CROrc2ProE ;
      protected int[] T00GO23_A7039CROrc2NCM ;
      protected bool[] T00GO23_n7039CROrc2NCM ;
      /// <summary>
      /// T00GO24 holds the five suffixes 25, 26, 3566, 3827 and 3828, the same set as T00GO31.
      /// </summary>
      protected short[] T00GO24_A25CMEmpCod ;
      protected short[] T00GO24_A26CMFilCod ;
      protected DateTime[] T00GO24_A3566CROrcDtaHo ;
      protected short[] T00GO24_A3827CROrc2Ite ;
      protected long[] T00GO24_A3828CROrc2ProC ;
      /// <summary>
      /// T00GO3 repeats the 35-array layout of T00GO4.
      /// </summary>
      protected short[] T00GO3_A26CMFilCod ;
      protected DateTime[] T00GO3_A3566CROrcDtaHo ;
      protected short[] T00GO3_A3827CROrc2Ite ;
      protected long[] T00GO3_A3828CROrc2ProC ;
      protected decimal[] T00GO3_A3812CROrc2Pro1 ;
      protected decimal[] T00GO3_A3820CROrc2VlrD ;
      protected decimal[] T00GO3_A3811CROrc2PrcD ;
      protected decimal[] T00GO3_A3817CROrc2PrcM ;
      protected decimal[] T00GO3_A3810CROrc2Qtd ;
      protected short[] T00GO3_A3888CROrc2QG01 ;
      protected decimal[] T00GO3_A7583CRorc2Lar ;
      protected decimal[] T00GO3_A3974CROrc2QtdC ;
      protected short[] T00GO3_A3808CROrc2Aux ;
      protected string[] T00GO3_A3809CROrc2ProD ;
      protected string[] T00GO3_A7323CROrc2DesC ;
      protected decimal[] T00GO3_A7286CROrc2EstA ;
      protected decimal[] T00GO3_A7287CROrc2EstS ;
      protected decimal[] T00GO3_A7290CROrc2SalE ;
      protected decimal[] T00GO3_A3814CROrc2Pre1 ;
      protected decimal[] T00GO3_A3816CROrc2CusO ;
      protected decimal[] T00GO3_A3822CROrc2VlrC ;
      protected string[] T00GO3_A3823CROrc2Ref ;
      protected string[] T00GO3_A3824CROrc2Lot ;
      protected DateTime[] T00GO3_A8062CROrc2LotV ;
      protected string[] T00GO3_A3825CROrc2ProP ;
      protected decimal[] T00GO3_A5615CROrc2PreT ;
      protected string[] T00GO3_A3844CROrc2Obs1 ;
      protected string[] T00GO3_A6525CROrc2Obs2 ;
      protected string[] T00GO3_A7324CROrc2Idx ;
      protected string[] T00GO3_A7522CROrc2Sts ;
      protected decimal[] T00GO3_A7582CROrc2Alt ;
      protected string[] T00GO3_A3848CROrc2Cor ;
      protected decimal[] T00GO3_A7585CROrc2QtdP ;
      protected string[] T00GO3_A7040CROrc2Tip1 ;
      protected short[] T00GO3_A25CMEmpCod ;
      /// <summary>
      /// T00GO28 repeats T00GO2: three value arrays, each with its bool[] partner.
      /// </summary>
      protected decimal[] T00GO28_A3818CROrc2OrgP ;
      protected bool[] T00GO28_n3818CROrc2OrgP ;
      protected string[] T00GO28_A3819CROrc2ProE ;
      protected bool[] T00GO28_n3819CROrc2ProE ;
      protected int[] T00GO28_A7039CROrc2NCM ;
      protected bool[] T00GO28_n7039CROrc2NCM ;
      /// <summary>
      /// T00GO29 adds 6085 and 7009 to the five suffixes of T00GO24.
      /// </summary>
      protected short[] T00GO29_A25CMEmpCod ;
      protected short[] T00GO29_A26CMFilCod ;
      protected DateTime[] T00GO29_A3566CROrcDtaHo ;
      protected short[] T00GO29_A3827CROrc2Ite ;
      protected long[] T00GO29_A3828CROrc2ProC ;
      protected long[] T00GO29_A6085CROrc5ProK ;
      protected short[] T00GO29_A7009CROrc5Tip ;
      /// <summary>
      /// T00GO30 matches T00GO20.
      /// </summary>
      protected short[] T00GO30_A25CMEmpCod ;
      protected short[] T00GO30_A26CMFilCod ;
      protected DateTime[] T00GO30_A3566CROrcDtaHo ;
      protected short[] T00GO30_A3827CROrc2Ite ;
      protected long[] T00GO30_A3828CROrc2ProC ;
      protected short[] T00GO30_A4022CROrc3Cod ;
      /// <summary>
      /// T00GO31 matches T00GO24.
      /// </summary>
      protected short[] T00GO31_A25CMEmpCod ;
      protected short[] T00GO31_A26CMFilCod ;
      protected DateTime[] T00GO31_A3566CROrcDtaHo ;
      protected short[] T00GO31_A3827CROrc2Ite ;
      protected long[] T00GO31_A3828CROrc2ProC ;
      /// <summary>
      /// T00GO32 holds 25 and 26 plus the strings 8716 and 8717; unlike the other groups that
      /// contain 25 and 26, it has no 3566 array.
      /// </summary>
      protected short[] T00GO32_A25CMEmpCod ;
      protected short[] T00GO32_A26CMFilCod ;
      protected string[] T00GO32_A8716CROrcTCod ;
      protected string[] T00GO32_A8717CROrcTDes ;
   }

}
