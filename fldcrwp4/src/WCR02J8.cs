/*
 * Declares the fields and window setup of a modal GeneXus work panel. Protected fields hold
 * numbers, dates, strings and arrays. A block of aP-prefixed parameter slots mirrors many of them,
 * the W00BR-prefixed arrays hold cursor columns, and further fields reference the form's edit
 * controls, buttons, labels and rectangles. The three constructors differ in where the IGxContext
 * comes from, and each resolves the "FendaRa" and "Default" data stores from it. isMainProgram
 * reports IsMain, which is true only when the panel built its own context. Most of the remaining
 * methods return constant window properties, such as the title, size, colors, border and help
 * file.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Office;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class wcr02j8 : GXWorkpanel
   {
      /// <summary>
      /// The AV-prefixed scalars come in sets that share a suffix across several measures. For
      /// example, VdaVIS, CusVdaVis, LucVis, PerVIS, QtdVis, PMVis, VMVis, MrgVis and MrgVis2 form
      /// the VIS set, and matching sets exist for Cre, Chq, CCr and Pix. Each set also has a
      /// nine-control group on the form, so a change to one measure usually has to be repeated in
      /// all five sets.
      /// </summary>
      protected short AV15Ec ;
      protected short AV34FilCod ;
      protected short AV16FilIni ;
      protected short AV17FilFin ;
      protected short AV26CCuIni ;
      protected short AV27CCuFin ;
      protected short AV21V1 ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short A1877CMFilCRMod ;
      protected short AV79CMFilCRModTelVdaPro ;
      protected short AV76CMPm1NroMic ;
      protected short AV78NroCxa ;
      protected short AV77CMIfiCod ;
      protected short A2217CMPm1NroMi ;
      protected short A2191CMPM1CRMod ;
      protected int AV125Cnt ;
      protected short AV98PMCCr ;
      protected short AV189PMPix ;
      protected short AV97PMChq ;
      protected short AV96PMCre ;
      protected short AV95PMVis ;
      protected short AV133PMTot ;
      protected short GXt_int2 ;
      protected short AV196CXCxaCheOut ;
      protected short AV195Relatorio ;
      /// <summary>
      /// Array fields such as this one have no initializer here, so they are null until something
      /// assigns them. Any element access before that assignment throws.
      /// </summary>
      protected short[] AV124Vet_PM ;
      protected short AV87CRMov2Sit ;
      protected short AV135Evento_Retorno ;
      protected short A2746CRMov2Sit ;
      protected short A2759CRMov2NroP ;
      protected short[] AV180CRMov2NroPar ;
      protected int[] AV123Vet_Qtd ;
      protected int A2803CRMovSeq ;
      /// <summary>
      /// The plain int type fits a loop index over the Vet_* arrays, but nothing in this
      /// declaration ties it to them.
      /// </summary>
      protected int GX_I ;
      protected int AV94QtdCCr ;
      protected int AV93QtdChq ;
      protected int AV92QtdCre ;
      protected int AV91QtdVis ;
      protected int AV188QtdPix ;
      protected int AV132TotQtd ;
      protected int A2773CRCCrCod ;
      protected long AV140ALTURA ;
      protected long AV141LARGURA ;
      protected long AV145Ret ;
      protected long AV158QtdFrt ;
      protected long A2742CRMov2NroC ;
      protected long[] AV181TotalVenda ;
      protected decimal AV20PerDes ;
      protected decimal AV28VdaVIS ;
      protected decimal AV50VdaCCr ;
      /// <summary>
      /// The Pix set uses the numbers 184 to 193 (VdaPix, CusVdaPix, LucPix, PerPix, QtdPix, PMPix,
      /// VMPix, MrgPix, MrgPix2, DesPix). The other four payment suffixes use lower numbers, so a
      /// search by number range does not find every set together.
      /// </summary>
      protected decimal AV184VdaPix ;
      protected decimal AV29VdaCRE ;
      protected decimal AV30VdaCHQ ;
      protected decimal AV23Total ;
      protected decimal AV35CusVdaChq ;
      protected decimal AV36CusVdaCre ;
      protected decimal AV37CusVdaVis ;
      protected decimal AV51CusVdaCCr ;
      protected decimal AV185CusVdaPix ;
      protected decimal AV38TotCus ;
      protected decimal AV47TotDes ;
      protected decimal AV48TotAcr ;
      protected decimal AV55TotDspVia ;
      protected decimal AV68DesCCr ;
      protected decimal AV193DesPix ;
      protected decimal AV69DesChq ;
      protected decimal AV70DesCre ;
      protected decimal AV71DesVis ;
      protected decimal[] AV103Vetor ;
      protected decimal[] AV117Vet_VlrCus ;
      protected decimal[] AV116Vet_VlrVda ;
      protected decimal A2906CRMov4VlrA ;
      protected decimal A2910CRMov4PreT ;
      protected decimal[] AV122Vet_PerVda ;
      protected decimal AV33PerCHQ ;
      protected decimal AV32PerCRE ;
      protected decimal AV31PerVIS ;
      protected decimal AV52PerCCr ;
      protected decimal AV187PerPix ;
      protected decimal AV162PerDebito ;
      protected decimal AV161PerCredito ;
      protected decimal AV164PerEntrada ;
      protected decimal AV40MrgCre ;
      protected decimal AV42MrgCre2 ;
      protected decimal AV41MrgChq ;
      protected decimal AV43MrgChq2 ;
      protected decimal AV39MrgVis ;
      protected decimal AV44MrgVis2 ;
      protected decimal AV53MrgCCr ;
      protected decimal AV191MrgPix ;
      protected decimal AV192MrgPix2 ;
      protected decimal AV46MrgFin ;
      protected decimal AV45MrgFin2 ;
      protected decimal[] AV120Vet_Mrg1 ;
      protected decimal[] AV121Vet_Mrg2 ;
      protected decimal AV66TotRec ;
      protected decimal AV64TotJrs ;
      protected decimal AV65TotDsc ;
      protected decimal AV72RCr0010 ;
      protected decimal AV73RCr1020 ;
      protected decimal AV74RCr2030 ;
      protected decimal AV57X1 ;
      protected decimal AV58X2 ;
      protected decimal AV75X8 ;
      protected decimal AV59X3 ;
      protected decimal AV60X4 ;
      protected decimal AV61X5 ;
      protected decimal AV62X6 ;
      protected decimal AV63X7 ;
      protected decimal AV80TotRecCon ;
      protected decimal AV86LucCCr ;
      protected decimal AV186LucPix ;
      protected decimal AV85LucChq ;
      protected decimal AV84LucCre ;
      protected decimal AV83LucVis ;
      protected decimal[] AV118Vet_VlrLuc ;
      protected decimal AV127TotLucFin ;
      protected decimal AV89TotVda ;
      protected decimal AV88TotLuc ;
      protected decimal AV160VlrDeb ;
      protected decimal AV159VlrCre ;
      protected decimal AV163VlrEnt ;
      protected decimal AV102VMCCr ;
      protected decimal AV190VMPix ;
      protected decimal AV101VMChq ;
      protected decimal AV100VMCre ;
      protected decimal AV99VMVis ;
      protected decimal AV134VMTot ;
      protected decimal AV153CxCxaVlrDsp ;
      /// <summary>
      /// A4447CxCxaVlrDs and c4447CxCxaVlrDs have the same type and the same base name but
      /// different prefixes. Columns with this name appear in both the W00BR5 and W00BR6 buffers,
      /// so changes to its type must stay aligned across all four declarations.
      /// </summary>
      protected decimal A4447CxCxaVlrDs ;
      protected decimal c4447CxCxaVlrDs ;
      protected decimal AV148ApuDsp ;
      protected decimal AV147ApuLB ;
      protected decimal AV149ApuLucLiq ;
      protected decimal AV54MrgCCr2 ;
      protected decimal[] AV119Vet_VlrMed ;
      protected decimal AV155TotSeg ;
      protected decimal AV154TotFrt ;
      protected decimal AV156TotOut ;
      protected decimal AV157TotExt ;
      protected decimal A2985CRMov2NFiS ;
      protected decimal A2983CRMov2NFiF ;
      protected decimal A2984CRMov2NFiD ;
      protected decimal A7618CRMov2DspE ;
      protected decimal A2752CRMov2PerD ;
      protected decimal A8419CRMov2VlDs ;
      protected decimal A8270CRMov2VlVa ;
      protected decimal A3020CRMov2TxaT ;
      protected decimal A2736CRMov2VlrI ;
      protected decimal A3164CRMov2VAV ;
      protected decimal A2831CRMov2VAF ;
      protected decimal A2775CRMov2VlrU ;
      protected decimal A2734CRMov2VlrO ;
      protected decimal A2776CRMov2VlrV ;
      /// <summary>
      /// These two decimal arrays, together with AV180CRMov2NroPar and AV181TotalVenda above, carry
      /// CRMov2 names but are arrays. The matching A-prefixed CRMov2 fields are single scalars.
      /// </summary>
      protected decimal[] AV182CRMov2VlrVdaLiq ;
      protected decimal[] AV183CRMov2VlrOrg ;
      protected string AV104DarRefresh ;
      protected string AV81CRMov2Vend ;
      protected string AV22UsuNom ;
      protected string Gx_msg ;
      protected string AV199Pgmname ;
      protected string AV202Pgmdesc ;
      protected string AV126OK ;
      protected string AV165CRMov2VendForm ;
      protected string scmdbuf ;
      protected string A2038CMFIlFecCx ;
      protected string AV150CMFIlFecCxaDia ;
      protected string A2794CRMov2ComV ;
      protected string A2748CRMov2Flag ;
      protected string A2767CRMov2VdaC ;
      protected string A5617CRMov2X ;
      /// <summary>
      /// String arrays, null until assigned like the other array fields.
      /// </summary>
      protected string[] AV82CMPrgCmp ;
      protected string AV144Planilha ;
      protected string[] AV194V_Conteudo ;
      protected string AV67Mensagem ;
      protected string[] AV138V_CMGR ;
      protected string AV139CMGr1Nom ;
      protected string[] AV131Mensagens ;
      protected string[] AV136Programa_Autoridade ;
      protected string[] AV137V_Eventos ;
      protected string A3671CRCCrTip ;
      protected string GXt_char1 ;
      protected DateTime AV146CXCxaDCx ;
      protected DateTime A4484CXCxaDCx ;
      protected DateTime AV18DatIni ;
      protected DateTime AV19DatFim ;
      protected DateTime A2802CRMovDta ;
      protected DateTime AV152CxCxaDta_Fin ;
      protected DateTime AV151CxCxaDta_Ini ;
      protected DateTime Gx_date ;
      protected DateTime A27CxCxaDta ;
      protected bool returnInSub ;
      /// <summary>
      /// This flag is paired with A2773CRCCrCod and with the W00BR8_n2773CRCCrCod buffer. It
      /// follows the GeneXus n-prefix pattern, where the flag records that the column value was
      /// null rather than a real code.
      /// </summary>
      protected bool n2773CRCCrCod ;
      protected string AV25CMEmpNomFa ;
      protected string AV203Logotipo_GXI ;
      protected string AV90Logotipo ;
      /// <summary>
      /// Both stores are set in every constructor from the context in use at that moment. They are
      /// never reassigned in the code shown.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// This field is hidden by the constructor parameters of the same name. The two constructors
      /// that receive a context must therefore assign it through this.context.
      /// </summary>
      protected IGxContext context ;
      /// <summary>
      /// True only in the (hnd, jContext) constructor, which creates its own GxContext. The other
      /// two constructors set it false because the caller owns the context.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// The aP-prefixed slots run from aP0 to aP38, 39 in all. Each mirrors an AV field by suffix
      /// and type; for example, aP0_Ec is short like AV15Ec, aP31_Vetor is decimal[] like
      /// AV103Vetor, and aP33_Vet_Qtd is int[] like AV123Vet_Qtd. Their order fixes the argument
      /// positions, so inserting a slot shifts every later number.
      /// </summary>
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_FilIni ;
      protected short aP4_FilFin ;
      protected DateTime aP5_DatIni ;
      protected DateTime aP6_DatFim ;
      protected DateTime aP7_CXCxaDCx ;
      protected short aP8_CCuIni ;
      protected short aP9_CCuFin ;
      protected decimal aP10_PerDes ;
      protected decimal aP11_VdaVIS ;
      protected decimal aP12_VdaCCr ;
      protected decimal aP13_VdaPix ;
      protected decimal aP14_VdaCRE ;
      protected decimal aP15_VdaCHQ ;
      protected decimal aP16_Total ;
      protected decimal aP17_CusVdaChq ;
      protected decimal aP18_CusVdaCre ;
      protected decimal aP19_CusVdaVis ;
      protected decimal aP20_CusVdaCCr ;
      protected decimal aP21_CusVdaPix ;
      protected decimal aP22_TotCus ;
      protected decimal aP23_TotDes ;
      protected decimal aP24_TotAcr ;
      protected decimal aP25_TotDspVia ;
      protected decimal aP26_DesCCr ;
      protected decimal aP27_DesPix ;
      protected decimal aP28_DesChq ;
      protected decimal aP29_DesCre ;
      protected decimal aP30_DesVis ;
      protected decimal[] aP31_Vetor ;
      protected string aP32_DarRefresh ;
      protected int[] aP33_Vet_Qtd ;
      protected decimal[] aP34_Vet_VlrCus ;
      protected decimal[] aP35_Vet_VlrVda ;
      protected string aP36_CRMov2Vend ;
      protected short aP37_V1 ;
      protected string aP38_UsuNom ;
      /// <summary>
      /// A general object array with no initializer here.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Declared without an initializer, so it is null until assigned.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// The W00BR2 buffers match the scalars A26CMFilCod, A25CMEmpCod, A1877CMFilCRMod and
      /// A2038CMFIlFecCx by name and element type (short, short, short, string). A type change on
      /// one side has to be made on the other.
      /// </summary>
      protected short[] W00BR2_A26CMFilCod ;
      protected short[] W00BR2_A25CMEmpCod ;
      protected short[] W00BR2_A1877CMFilCRMod ;
      protected string[] W00BR2_A2038CMFIlFecCx ;
      /// <summary>
      /// Two short columns whose names and types match the scalars A2217CMPm1NroMi and
      /// A2191CMPM1CRMod.
      /// </summary>
      protected short[] W00BR3_A2217CMPm1NroMi ;
      protected short[] W00BR3_A2191CMPM1CRMod ;
      /// <summary>
      /// Eleven columns in this buffer set, mixing long, int, DateTime, short, decimal and string
      /// element types. Each array's element type must match the column it receives.
      /// </summary>
      protected long[] W00BR4_A424CEProCod ;
      protected int[] W00BR4_A2950CRMov4Ite ;
      protected int[] W00BR4_A2803CRMovSeq ;
      protected DateTime[] W00BR4_A2802CRMovDta ;
      protected short[] W00BR4_A26CMFilCod ;
      protected short[] W00BR4_A25CMEmpCod ;
      protected decimal[] W00BR4_A2906CRMov4VlrA ;
      protected decimal[] W00BR4_A2910CRMov4PreT ;
      protected string[] W00BR4_A2794CRMov2ComV ;
      protected string[] W00BR4_A2748CRMov2Flag ;
      protected string[] W00BR4_A2767CRMov2VdaC ;
      /// <summary>
      /// This set includes A28CxCxaCheOu, A4484CXCxaDCx and A27CxCxaDta alongside the branch and
      /// company codes and A4447CxCxaVlrDs.
      /// </summary>
      protected short[] W00BR5_A28CxCxaCheOu ;
      protected DateTime[] W00BR5_A4484CXCxaDCx ;
      protected DateTime[] W00BR5_A27CxCxaDta ;
      protected short[] W00BR5_A26CMFilCod ;
      protected short[] W00BR5_A25CMEmpCod ;
      protected decimal[] W00BR5_A4447CxCxaVlrDs ;
      /// <summary>
      /// A single-column buffer holding only A4447CxCxaVlrDs, the same name and type as in the
      /// W00BR5 set.
      /// </summary>
      protected decimal[] W00BR6_A4447CxCxaVlrDs ;
      /// <summary>
      /// Eight columns: a sequence number, a date, two short codes, and four decimal CRMov2 values
      /// that also appear in the W00BR8 set.
      /// </summary>
      protected int[] W00BR7_A2803CRMovSeq ;
      protected DateTime[] W00BR7_A2802CRMovDta ;
      protected short[] W00BR7_A26CMFilCod ;
      protected short[] W00BR7_A25CMEmpCod ;
      protected decimal[] W00BR7_A2985CRMov2NFiS ;
      protected decimal[] W00BR7_A2983CRMov2NFiF ;
      protected decimal[] W00BR7_A2984CRMov2NFiD ;
      protected decimal[] W00BR7_A7618CRMov2DspE ;
      /// <summary>
      /// The largest buffer set, 24 arrays. It is the only one that carries a null-flag array
      /// (W00BR8_n2773CRCCrCod) beside its value column. The decimal columns partly overlap the
      /// W00BR7 set, but in a different order, so the two sets cannot be matched by position.
      /// </summary>
      protected int[] W00BR8_A2803CRMovSeq ;
      protected int[] W00BR8_A2773CRCCrCod ;
      protected bool[] W00BR8_n2773CRCCrCod ;
      protected string[] W00BR8_A3671CRCCrTip ;
      protected short[] W00BR8_A2746CRMov2Sit ;
      protected long[] W00BR8_A2742CRMov2NroC ;
      protected decimal[] W00BR8_A2752CRMov2PerD ;
      protected DateTime[] W00BR8_A2802CRMovDta ;
      protected short[] W00BR8_A26CMFilCod ;
      protected short[] W00BR8_A25CMEmpCod ;
      protected short[] W00BR8_A2759CRMov2NroP ;
      protected decimal[] W00BR8_A8419CRMov2VlDs ;
      protected decimal[] W00BR8_A8270CRMov2VlVa ;
      protected decimal[] W00BR8_A3020CRMov2TxaT ;
      protected decimal[] W00BR8_A2736CRMov2VlrI ;
      protected decimal[] W00BR8_A2985CRMov2NFiS ;
      protected decimal[] W00BR8_A2984CRMov2NFiD ;
      protected decimal[] W00BR8_A2983CRMov2NFiF ;
      protected decimal[] W00BR8_A3164CRMov2VAV ;
      protected decimal[] W00BR8_A2831CRMov2VAF ;
      protected decimal[] W00BR8_A2775CRMov2VlrU ;
      protected decimal[] W00BR8_A2734CRMov2VlrO ;
      protected string[] W00BR8_A2794CRMov2ComV ;
      protected string[] W00BR8_A2748CRMov2Flag ;
      protected string[] W00BR8_A2767CRMov2VdaC ;
      /// <summary>
      /// Container for the form; the control fields below are declared without initializers.
      /// </summary>
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Each edit control is named edtav plus the variable's suffix in lower case. For example,
      /// edtavVdavis pairs with AV28VdaVIS and edtavPgmname with AV199Pgmname, so renaming a
      /// variable does not carry over to its control.
      /// </summary>
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectDatetime edtavDatini ;
      protected GUIObjectDatetime edtavDatfim ;
      protected GUIObjectDatetime edtavCxcxadcx ;
      protected GUIObjectString edtavCrmov2vendform ;
      protected GUIObjectShort edtavFilini ;
      protected GUIObjectShort edtavFilfin ;
      protected GUIObjectShort edtavCcuini ;
      protected GUIObjectShort edtavCcufin ;
      protected GUIObjectDecimal2 edtavPerdes ;
      protected GUIObjectDecimal2 edtavVdavis ;
      protected GUIObjectDecimal2 edtavCusvdavis ;
      protected GUIObjectDecimal2 edtavLucvis ;
      protected GUIObjectDecimal2 edtavPervis ;
      protected GUIObjectInt edtavQtdvis ;
      protected GUIObjectShort edtavPmvis ;
      protected GUIObjectDecimal2 edtavVmvis ;
      protected GUIObjectDecimal2 edtavMrgvis ;
      protected GUIObjectDecimal2 edtavMrgvis2 ;
      protected GUIObjectDecimal2 edtavVdacre ;
      protected GUIObjectDecimal2 edtavCusvdacre ;
      protected GUIObjectDecimal2 edtavLuccre ;
      protected GUIObjectDecimal2 edtavPercre ;
      protected GUIObjectInt edtavQtdcre ;
      protected GUIObjectShort edtavPmcre ;
      protected GUIObjectDecimal2 edtavVmcre ;
      protected GUIObjectDecimal2 edtavMrgcre ;
      protected GUIObjectDecimal2 edtavMrgcre2 ;
      protected GUIObjectDecimal2 edtavVdachq ;
      protected GUIObjectDecimal2 edtavCusvdachq ;
      protected GUIObjectDecimal2 edtavLucchq ;
      protected GUIObjectDecimal2 edtavPerchq ;
      protected GUIObjectInt edtavQtdchq ;
      protected GUIObjectShort edtavPmchq ;
      protected GUIObjectDecimal2 edtavVmchq ;
      protected GUIObjectDecimal2 edtavMrgchq ;
      protected GUIObjectDecimal2 edtavMrgchq2 ;
      protected GUIObjectDecimal2 edtavVdaccr ;
      protected GUIObjectDecimal2 edtavCusvdaccr ;
      protected GUIObjectDecimal2 edtavLucccr ;
      protected GUIObjectDecimal2 edtavPerccr ;
      protected GUIObjectInt edtavQtdccr ;
      protected GUIObjectShort edtavPmccr ;
      protected GUIObjectDecimal2 edtavVmccr ;
      protected GUIObjectDecimal2 edtavMrgccr ;
      protected GUIObjectDecimal2 edtavMrgccr2 ;
      protected GUIObjectDecimal2 edtavVdapix ;
      protected GUIObjectDecimal2 edtavCusvdapix ;
      protected GUIObjectDecimal2 edtavLucpix ;
      protected GUIObjectInt edtavQtdpix ;
      protected GUIObjectShort edtavPmpix ;
      protected GUIObjectDecimal2 edtavMrgpix ;
      protected GUIObjectDecimal2 edtavMrgpix2 ;
      protected GUIObjectDecimal2 edtavPerpix ;
      protected GUIObjectDecimal2 edtavVmpix ;
      /// <summary>
      /// Three parallel groups of nine controls follow: no suffix, suffix 1 and suffix 2. The
      /// numbering is uneven: the quantity control of the first group is edtavVet_qtd1, the second
      /// uses edtavQuantidade1 and the third edtavVet_qtd2. The margin controls run from Margem3 to
      /// Margem8, two per group, so a suffix does not tell which group a control belongs to.
      /// </summary>
      protected GUIObjectDecimal2 edtavVlrvda ;
      protected GUIObjectDecimal2 edtavVlrcus ;
      protected GUIObjectDecimal2 edtavVlrluc ;
      protected GUIObjectDecimal2 edtavPervda ;
      protected GUIObjectInt edtavVet_qtd1 ;
      protected GUIObjectShort edtavPm ;
      protected GUIObjectDecimal2 edtavVlrmed ;
      protected GUIObjectDecimal2 edtavMargem3 ;
      protected GUIObjectDecimal2 edtavMargem4 ;
      protected GUIObjectDecimal2 edtavVlrvda1 ;
      protected GUIObjectDecimal2 edtavVlrcus1 ;
      protected GUIObjectDecimal2 edtavVlrluc1 ;
      protected GUIObjectDecimal2 edtavPervda1 ;
      protected GUIObjectInt edtavQuantidade1 ;
      protected GUIObjectShort edtavPm1 ;
      protected GUIObjectDecimal2 edtavVlrmed1 ;
      protected GUIObjectDecimal2 edtavMargem5 ;
      protected GUIObjectDecimal2 edtavMargem6 ;
      protected GUIObjectDecimal2 edtavVlrvda2 ;
      protected GUIObjectDecimal2 edtavVlrcus2 ;
      protected GUIObjectDecimal2 edtavVlrluc2 ;
      protected GUIObjectDecimal2 edtavPervda2 ;
      protected GUIObjectInt edtavVet_qtd2 ;
      protected GUIObjectShort edtavPm2 ;
      protected GUIObjectDecimal2 edtavVlrmed2 ;
      protected GUIObjectDecimal2 edtavMargem7 ;
      protected GUIObjectDecimal2 edtavMargem8 ;
      protected GUIObjectDecimal2 edtavTotvda ;
      protected GUIObjectDecimal2 edtavTotcus ;
      protected GUIObjectDecimal2 edtavTotluc ;
      protected GUIObjectInt edtavTotqtd ;
      protected GUIObjectDecimal2 edtavVmtot ;
      protected GUIObjectDecimal2 edtavTotdes ;
      protected GUIObjectDecimal2 edtavTotseg ;
      protected GUIObjectDecimal2 edtavTotfrt ;
      protected GUIObjectDecimal2 edtavTotdspvia ;
      protected GUIObjectDecimal2 edtavApulb ;
      protected GUIObjectLong edtavQtdfrt ;
      protected GUIObjectDecimal2 edtavTotacr ;
      protected GUIObjectDecimal2 edtavApudsp ;
      protected GUIObjectDecimal2 edtavTotout ;
      protected GUIObjectDecimal2 edtavTotrec ;
      protected GUIObjectDecimal2 edtavApulucliq ;
      protected GUIObjectDecimal2 edtavTotext ;
      protected GUIObjectDecimal2 edtavTotreccon ;
      protected GUIObjectDecimal2 edtavMrgfin ;
      protected GUIObjectDecimal2 edtavMrgfin2 ;
      protected GUIObjectDecimal2 edtavTotal ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Button references; Btdet runs through several numbers out of order, so each name has to be
      /// looked up individually.
      /// </summary>
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtdet4 ;
      protected IGXButton bttBtdet5 ;
      protected IGXButton bttBtdet6 ;
      protected IGXButton bttBtdet2 ;
      protected IGXButton bttBtdet7 ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttBtdet9 ;
      protected IGXButton bttBtdet12 ;
      protected IGXButton bttBtdet10 ;
      protected IGXButton bttBtdet11 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttBtdet1 ;
      protected IGXButton bttBtdet ;
      protected IGXButton bttBtdet3 ;
      protected IGXButton bttBtf4 ;
      protected IGXButton bttBtf7 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttBtdet8 ;
      protected IGXButton bttBtgra ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      /// <summary>
      /// Label references numbered up to 52, not in sequence, with several named labels mixed in.
      /// </summary>
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement46 ;
      protected ILabel lblLabelelement52 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement23 ;
      protected ILabel lblLabelelement38 ;
      protected ILabel lblLabelelement37 ;
      protected ILabel lblLabelelement22 ;
      protected ILabel lblVlcusto ;
      protected ILabel lblLabelelement33 ;
      protected ILabel lblLabelelement24 ;
      protected ILabel lblLabelelement35 ;
      protected ILabel lblLabelelement36 ;
      protected ILabel lblLabelelement39 ;
      protected ILabel lblMargem1 ;
      protected ILabel lblMargem2 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblLabelelement28 ;
      protected ILabel lblLabelelement29 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelelement40 ;
      protected ILabel lblLabelelement43 ;
      protected ILabel lblLabelelement42 ;
      protected ILabel lblLabelelement44 ;
      protected ILabel lblLabelelement41 ;
      protected ILabel lblLabelelement45 ;
      protected ILabel lblLabelelement34 ;
      protected ILabel lblAl1 ;
      protected ILabel lblLabelelement26 ;
      protected ILabel lblLabelelement47 ;
      protected ILabel lblLabelelement48 ;
      protected ILabel lblLabelelement30 ;
      protected ILabel lblAl2 ;
      protected ILabel lblLabelelement51 ;
      protected ILabel lblLabelelement27 ;
      protected ILabel lblAl4 ;
      protected ILabel lblLabelelement49 ;
      protected ILabel lblLabelelement31 ;
      protected ILabel lblAl3 ;
      protected ILabel lblLabelelement50 ;
      protected ILabel lblLabelelement32 ;
      protected ILabel lblMargem2a ;
      protected ILabel lblMargem1a ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement21 ;
      protected ILabel lblLabelelement25 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      /// <summary>
      /// Eight line shapes and three rectangle shapes.
      /// </summary>
      protected IGXRectangle rctLineelement8 ;
      protected IGXRectangle rctLineelement7 ;
      protected IGXRectangle rctLineelement6 ;
      protected IGXRectangle rctLineelement5 ;
      protected IGXRectangle rctLineelement4 ;
      protected IGXRectangle rctLineelement3 ;
      protected IGXRectangle rctLineelement2 ;
      protected IGXRectangle rctLineelement1 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctRectelement3 ;
      /// <summary>
      /// An ExcelDocumentI from GeneXus.Office, declared without an initializer.
      /// </summary>
      protected ExcelDocumentI AV143Excel ;
      /// <summary>
      /// Standalone constructor: it builds a new GxContext and loads the data-store definitions
      /// into it before looking up both stores by name. It is the only constructor that sets IsMain
      /// true and applies a theme.
      /// </summary>
      public wcr02j8( int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
      {
         context = new GxContext() ;
         // This runs before the GetDataStore calls, so the lookups search a context whose stores
         // have already been loaded. Swapping the order would query the stores before loading.
         DataStoreUtil.LoadDataStores( context);
         // Both the "FendaRa" and "Default" data stores are taken from the same context. A store
         // name that is not configured in that context will not resolve here.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // Only this constructor sets a default theme. The other two keep whatever theme the
         // caller's context already has.
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Embedding constructor: it passes a handle of -1 and a null ModelContext to the base class.
      /// It takes the caller's context as is, without creating one or loading data stores.
      /// </summary>
      public wcr02j8( IGxContext context ) : base( -1 , null )
      {
         // The this. prefix is needed because the parameter hides the field. Without it, the field
         // would stay null even though the GetDataStore calls below still work through the
         // parameter.
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the previous constructor, but it forwards the caller's window handle and ModelContext
      /// to the base class instead of -1 and null.
      /// </summary>
      public wcr02j8( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         // Upper-case form of the class name; the help file name in getHelpId is built from the
         // same text.
         return "WCR02J8" ;
      }

      public override string getFrmTitle( )
      {
         // Fixed window title; nothing in this class changes it at run time.
         return "Resumo do Movimento Periodo" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         // Returning null means the panel declares no menu bar.
         return null;
      }

      public override int getFrmTop( )
      {
         // Top and left are both 0, and getAutocenter returns false, so no centering is requested
         // on top of this position.
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         // Fixed client size: 1003 wide by 614 high, paired with getFrmHeight.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         // The help file name follows the object name with an HLP_ prefix and an .htm extension,
         // so renaming the object would not update it.
         return "HLP_WCR02J8.htm";
      }

      public override int getFrmBackground( )
      {
         // Background and foreground are palette indices passed to UIFactory.getColor (11 and 8),
         // not RGB values.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Reflects the constructor used: true only for the self-contained (hnd, jContext) form.
         return IsMain;
      }

      public override bool isModal( )
      {
         // Always modal, whichever constructor built the panel.
         return true;
      }

      /// <summary>
      /// Not an override, unlike its neighbours; it is a protected method that always reports true.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         // A timeout of 0 is paired with getRefreshTimeoutAlways returning true; both are
         // constants.
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      public override bool getPaintAfterStart( )
      {
         // Constant true, independent of the constructor used.
         return true;
      }

      public override int getBorderStyle( )
      {
         // Border style code 2 goes to the base form as a raw integer.
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         // Maximize, minimize and control-box buttons are all enabled, and the window shows in the
         // taskbar.
         return true ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override String getFormIcon( )
      {
         // No icon path is supplied.
         return "" ;
      }

      public override bool getAutocenter( )
      {
         // Centering is off, so the position comes from getFrmTop and getFrmLeft.
         return false;
      }

      public override bool hasStatusBar( )
      {
         // A status bar is requested for the window.
         return true;
      }
   }

}
