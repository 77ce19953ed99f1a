/*
 * Holds the state of a transaction screen for one header record and its item lines, and resets
 * that state. Three constructors bind a context and get the "FendaRa" and "Default" data stores
 * from it. Each attribute is kept in several fields that share a suffix and differ by prefix (A,
 * Z, O, X, K, s, Y). InitAllD7212 runs the reset in a fixed order: it saves the key date into
 * K3566CROrcDtaHo, calls clear, then calls InitializeNonKeyD7212, which blanks the non-key A and Z
 * fields and moves the item count and four totals through O into X. StandaloneModalInsert has an
 * empty body.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcr19g1a : com.genexus.ui.GXTransaction
	{
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// CROrc1Ite has A, O, X, Z and i copies. InitializeNonKeyD7212 zeroes the A copy first, so
		/// the O and X copies it then fills also receive 0.
		/// </summary>
		protected short A3801CROrc1Ite ;
		protected short O3801CROrc1Ite ;
		protected short X3801CROrc1Ite ;
		protected short Z3801CROrc1Ite ;
		protected short A3808CROrc2Aux ;
		protected short Z3808CROrc2Aux ;
		/// <summary>
		/// A3827CROrc2Ite and K3827CROrc2Ite pair a value with a K copy, the same pairing
		/// InitAllD7212 uses for the header date.
		/// </summary>
		protected short A3827CROrc2Ite ;
		protected short K3827CROrc2Ite ;
		protected short i3801CROrc1Ite ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short AV16V1 ;
		protected short AV9Ec ;
		protected short AV10FilCod ;
		protected short AV20Cont ;
		protected short AV42CMFilProModTel ;
		protected short AV47VisInv ;
		protected short GXt_int2 ;
		protected short AV52Evento_Retorno ;
		protected short RcdFound212 ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		protected short Z993CMFilCli ;
		protected short A993CMFilCli ;
		protected short Gx_BScreen ;
		protected short hasData ;
		protected short RcdFound213 ;
		protected short Z3827CROrc2Ite ;
		protected int trnEnded ;
		protected int lastAnyError ;
		protected int AV74CEPrLQtd ;
		protected int GX_I ;
		protected int gxdynajaxindex ;
		protected long A3785CROrc1CliC ;
		protected long A3795CROrc1Cod ;
		protected long Z3785CROrc1CliC ;
		protected long Z3795CROrc1Cod ;
		protected long A3828CROrc2ProC ;
		protected long K3828CROrc2ProC ;
		protected long AV31CROrc1Cod ;
		protected long AV36CRCliCod ;
		protected long AV55ALTURA ;
		protected long AV56LARGURA ;
		protected long AV12CEProCodBar ;
		protected long GXt_int3 ;
		protected long GXt_int4 ;
		protected long Z3828CROrc2ProC ;
		/// <summary>
		/// Each of the four header totals (VlrT, TotP, TotC, Qtd) has A, O, X, Z and s copies.
		/// InitializeNonKeyD7212 never clears the A copy, so a total keeps its value through a
		/// reset while its O copy drops to zero.
		/// </summary>
		protected decimal O6000CROrc1VlrT ;
		protected decimal A6000CROrc1VlrT ;
		protected decimal O3790CROrc1TotP ;
		protected decimal A3790CROrc1TotP ;
		protected decimal O3789CROrc1TotC ;
		protected decimal A3789CROrc1TotC ;
		protected decimal O3793CROrc1Qtd ;
		protected decimal A3793CROrc1Qtd ;
		protected decimal X6000CROrc1VlrT ;
		protected decimal X3790CROrc1TotP ;
		protected decimal X3789CROrc1TotC ;
		protected decimal X3793CROrc1Qtd ;
		/// <summary>
		/// The four item totals 6001, 3815, 3813 and 3810 have O, X and Y copies besides their A
		/// copy. The other item fields here have only an A copy, and most also have a Z copy.
		/// </summary>
		protected decimal A3816CROrc2CusO ;
		protected decimal A3814CROrc2Pre1 ;
		protected decimal A3820CROrc2VlrD ;
		protected decimal A3811CROrc2PrcD ;
		protected decimal A6199CROrc2MrgL ;
		protected decimal A6200CROrc2VlrL ;
		protected decimal A3813CROrc2TotC ;
		protected decimal A3815CROrc2TotP ;
		protected decimal A3818CROrc2OrgP ;
		protected decimal A3812CROrc2Pro1 ;
		protected decimal A3817CROrc2PrcM ;
		protected decimal A5615CROrc2PreT ;
		protected decimal A6001CROrc2VlrT ;
		protected decimal A3810CROrc2Qtd ;
		protected decimal O6001CROrc2VlrT ;
		protected decimal O3815CROrc2TotP ;
		protected decimal O3813CROrc2TotC ;
		protected decimal O3810CROrc2Qtd ;
		protected decimal X6001CROrc2VlrT ;
		protected decimal X3815CROrc2TotP ;
		protected decimal X3813CROrc2TotC ;
		protected decimal X3810CROrc2Qtd ;
		protected decimal Z3816CROrc2CusO ;
		protected decimal Z3814CROrc2Pre1 ;
		protected decimal Z3820CROrc2VlrD ;
		protected decimal Z3811CROrc2PrcD ;
		protected decimal Z3810CROrc2Qtd ;
		protected decimal Z3812CROrc2Pro1 ;
		protected decimal Z3817CROrc2PrcM ;
		protected decimal Z5615CROrc2PreT ;
		protected decimal Z6001CROrc2VlrT ;
		protected decimal i3810CROrc2Qtd ;
		protected decimal AV81CROrc1TotProDol ;
		/// <summary>
		/// A3806CROrc1VlrL and A3807CROrc1Mrg1 have O and s copies but no X copy, and neither reset
		/// method changes any of them.
		/// </summary>
		protected decimal A3807CROrc1Mrg1 ;
		protected decimal A3806CROrc1VlrL ;
		protected decimal A7598CROrc1TtCu ;
		protected decimal O3806CROrc1VlrL ;
		protected decimal O3807CROrc1Mrg1 ;
		protected decimal AV75CEPrLQtdDec ;
		protected decimal AV80CROrc2Qtd ;
		protected decimal Z1870CMFIlOrc1P ;
		protected decimal A1870CMFIlOrc1P ;
		protected decimal Z3789CROrc1TotC ;
		protected decimal Z3790CROrc1TotP ;
		protected decimal Z3793CROrc1Qtd ;
		protected decimal Z6000CROrc1VlrT ;
		protected decimal Z7598CROrc1TtCu ;
		protected decimal s6000CROrc1VlrT ;
		protected decimal s3790CROrc1TotP ;
		protected decimal s3789CROrc1TotC ;
		protected decimal s3793CROrc1Qtd ;
		protected decimal s3806CROrc1VlrL ;
		protected decimal s3807CROrc1Mrg1 ;
		protected decimal Y6001CROrc2VlrT ;
		protected decimal Y3815CROrc2TotP ;
		protected decimal Y3813CROrc2TotC ;
		protected decimal Y3810CROrc2Qtd ;
		protected decimal Z3818CROrc2OrgP ;
		protected decimal GXt_decimal1 ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A3975CROrc1Tel ;
		protected string A3794CROrc1Sts ;
		protected string A5996CROrc1StsS ;
		protected string A3799CROrc1Tec ;
		protected string A5997CROrc1StsP ;
		protected string A3803CROrc1Ven ;
		protected string A3804CROrc1Ven2 ;
		protected string A3788CROrc1Gar ;
		protected string A3802CROrc1Tip ;
		protected string Z3975CROrc1Tel ;
		protected string Z3794CROrc1Sts ;
		protected string Z5996CROrc1StsS ;
		protected string Z3799CROrc1Tec ;
		protected string Z5997CROrc1StsP ;
		protected string Z3803CROrc1Ven ;
		protected string Z3804CROrc1Ven2 ;
		protected string Z3788CROrc1Gar ;
		protected string Z3802CROrc1Tip ;
		protected string A3819CROrc2ProE ;
		protected string A3809CROrc2ProD ;
		protected string A3824CROrc2Lot ;
		protected string Z3809CROrc2ProD ;
		protected string Z3824CROrc2Lot ;
		protected string AV8CMEmpNomFa ;
		protected string AV48CROrc1Ven ;
		protected string AV37CRCliDes ;
		protected string AV46Retornar ;
		protected string AV7UsuNom ;
		protected string sMode213 ;
		protected string AV84Pgmname ;
		protected string scmdbuf ;
		protected string Gx_msg ;
		protected string AV86Pgmdesc ;
		protected string AV51OK ;
		protected string[] AV22CMPrgCmp ;
		protected string[] AV41Vetor ;
		protected string AV76UsaQtdDecLot ;
		protected string AV45IncProCon ;
		protected string AV40SenMudPre ;
		protected string AV44TotOrc_TotPro ;
		protected string AV39Liberado ;
		protected string AV79CROrc2Lot ;
		protected string[] AV77V_CEPrLLot ;
		protected string AV17CROrc2ProDes ;
		protected string AV38CMUsuFun ;
		protected string AV49Vendedor ;
		protected string AV50VenOK ;
		protected string GXt_char5 ;
		protected string GXt_char6 ;
		protected string[] AV53Programa_Autoridade ;
		protected string[] AV54V_Eventos ;
		protected string sMode212 ;
		protected string oldMode ;
		protected string Z3819CROrc2ProE ;
		/// <summary>
		/// K3566CROrcDtaHo is set from A3566CROrcDtaHo at the start of InitAllD7212, before clear
		/// and the field resets run.
		/// </summary>
		protected DateTime K3566CROrcDtaHo ;
		protected DateTime A3566CROrcDtaHo ;
		protected DateTime AV19CROrcDtaHor ;
		protected DateTime Z3566CROrcDtaHo ;
		protected DateTime A5411CROrc1DtaP ;
		protected DateTime A5998CROrc1DtaE ;
		protected DateTime Z5411CROrc1DtaP ;
		protected DateTime Z5998CROrc1DtaE ;
		protected DateTime A8062CROrc2LotV ;
		protected DateTime Z8062CROrc2LotV ;
		protected DateTime Gx_date ;
		protected DateTime AV11Data ;
		protected DateTime AV78CROrc2LotVct ;
		/// <summary>
		/// Each n flag sits beside the A field with the same suffix. The T00D72, T00D722 and
		/// T00D727 groups each carry a matching bool array for these two fields.
		/// </summary>
		protected bool n3818CROrc2OrgP ;
		protected bool n3819CROrc2ProE ;
		protected bool subSf1_mustRepaint ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected string A3783CROrc1Cli ;
		protected string A3787CROrc1Obs ;
		protected string A3800CROrc1End ;
		protected string A6030CROrc1Idx ;
		protected string Z3783CROrc1Cli ;
		protected string Z3787CROrc1Obs ;
		protected string Z3800CROrc1End ;
		protected string Z6030CROrc1Idx ;
		protected string A7323CROrc2DesC ;
		protected string Z7323CROrc2DesC ;
		protected string AV87Logotipo_GXI ;
		protected string AV43Logotipo ;
		protected GxStringCollection gxdynajaxctrlcodr ;
		protected GxStringCollection gxdynajaxctrldescr ;
		/// <summary>
		/// Every constructor fills both handles from its context by the names "FendaRa" and
		/// "Default".
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// Set in every constructor: a new GxContext when IsMain is true, and the caller's context
		/// otherwise.
		/// </summary>
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected string aP2_CMEmpNomFa ;
		protected long aP3_CROrc1Cod ;
		protected string aP4_CROrc1Ven ;
		protected DateTime aP5_CROrcDtaHo ;
		protected long aP6_CRCliCod ;
		protected string aP7_CRCliDes ;
		protected string aP8_Retornar ;
		protected string aP9_Gx_mode ;
		protected decimal aP10_CROrc1TotProDol ;
		protected string aP11_UsuNom ;
		protected subttcr19g1a__sf1 subttcr19g1a__sf1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Arrays grouped by a T00D7 number prefix. Within a group, each array's suffix matches a
		/// single-value field above, for example T00D711_A3783CROrc1Cli beside A3783CROrc1Cli. The
		/// T00D711 and T00D79 groups include the header totals that the T00D76 and T00D75 groups
		/// lack.
		/// </summary>
		protected decimal[] T00D72_A3818CROrc2OrgP ;
		protected bool[] T00D72_n3818CROrc2OrgP ;
		protected string[] T00D72_A3819CROrc2ProE ;
		protected bool[] T00D72_n3819CROrc2ProE ;
		protected object[] args ;
		protected short[] T00D77_A993CMFilCli ;
		protected decimal[] T00D77_A1870CMFIlOrc1P ;
		protected decimal[] T00D79_A3789CROrc1TotC ;
		protected decimal[] T00D79_A3790CROrc1TotP ;
		protected decimal[] T00D79_A3793CROrc1Qtd ;
		protected decimal[] T00D79_A6000CROrc1VlrT ;
		protected decimal[] T00D79_A7598CROrc1TtCu ;
		protected DateTime[] T00D711_A3566CROrcDtaHo ;
		protected string[] T00D711_A3783CROrc1Cli ;
		protected string[] T00D711_A3975CROrc1Tel ;
		protected short[] T00D711_A993CMFilCli ;
		protected long[] T00D711_A3785CROrc1CliC ;
		protected string[] T00D711_A3787CROrc1Obs ;
		protected decimal[] T00D711_A1870CMFIlOrc1P ;
		protected string[] T00D711_A3794CROrc1Sts ;
		protected string[] T00D711_A5996CROrc1StsS ;
		protected string[] T00D711_A3800CROrc1End ;
		protected string[] T00D711_A3799CROrc1Tec ;
		protected long[] T00D711_A3795CROrc1Cod ;
		protected short[] T00D711_A3801CROrc1Ite ;
		protected string[] T00D711_A5997CROrc1StsP ;
		protected string[] T00D711_A3803CROrc1Ven ;
		protected DateTime[] T00D711_A5411CROrc1DtaP ;
		protected string[] T00D711_A3804CROrc1Ven2 ;
		protected DateTime[] T00D711_A5998CROrc1DtaE ;
		protected string[] T00D711_A3788CROrc1Gar ;
		protected string[] T00D711_A3802CROrc1Tip ;
		protected string[] T00D711_A6030CROrc1Idx ;
		protected short[] T00D711_A25CMEmpCod ;
		protected short[] T00D711_A26CMFilCod ;
		protected decimal[] T00D711_A3789CROrc1TotC ;
		protected decimal[] T00D711_A3790CROrc1TotP ;
		protected decimal[] T00D711_A3793CROrc1Qtd ;
		protected decimal[] T00D711_A6000CROrc1VlrT ;
		protected decimal[] T00D711_A7598CROrc1TtCu ;
		protected short[] T00D712_A25CMEmpCod ;
		protected short[] T00D712_A26CMFilCod ;
		protected DateTime[] T00D712_A3566CROrcDtaHo ;
		protected DateTime[] T00D76_A3566CROrcDtaHo ;
		protected string[] T00D76_A3783CROrc1Cli ;
		protected string[] T00D76_A3975CROrc1Tel ;
		protected long[] T00D76_A3785CROrc1CliC ;
		protected string[] T00D76_A3787CROrc1Obs ;
		protected string[] T00D76_A3794CROrc1Sts ;
		protected string[] T00D76_A5996CROrc1StsS ;
		protected string[] T00D76_A3800CROrc1End ;
		protected string[] T00D76_A3799CROrc1Tec ;
		protected long[] T00D76_A3795CROrc1Cod ;
		protected short[] T00D76_A3801CROrc1Ite ;
		protected string[] T00D76_A5997CROrc1StsP ;
		protected string[] T00D76_A3803CROrc1Ven ;
		protected DateTime[] T00D76_A5411CROrc1DtaP ;
		protected string[] T00D76_A3804CROrc1Ven2 ;
		protected DateTime[] T00D76_A5998CROrc1DtaE ;
		protected string[] T00D76_A3788CROrc1Gar ;
		protected string[] T00D76_A3802CROrc1Tip ;
		protected string[] T00D76_A6030CROrc1Idx ;
		protected short[] T00D76_A25CMEmpCod ;
		protected short[] T00D76_A26CMFilCod ;
		protected short[] T00D713_A25CMEmpCod ;
		protected short[] T00D713_A26CMFilCod ;
		protected DateTime[] T00D713_A3566CROrcDtaHo ;
		protected short[] T00D714_A25CMEmpCod ;
		protected short[] T00D714_A26CMFilCod ;
		protected DateTime[] T00D714_A3566CROrcDtaHo ;
		protected DateTime[] T00D75_A3566CROrcDtaHo ;
		protected string[] T00D75_A3783CROrc1Cli ;
		protected string[] T00D75_A3975CROrc1Tel ;
		protected long[] T00D75_A3785CROrc1CliC ;
		protected string[] T00D75_A3787CROrc1Obs ;
		protected string[] T00D75_A3794CROrc1Sts ;
		protected string[] T00D75_A5996CROrc1StsS ;
		protected string[] T00D75_A3800CROrc1End ;
		protected string[] T00D75_A3799CROrc1Tec ;
		protected long[] T00D75_A3795CROrc1Cod ;
		protected short[] T00D75_A3801CROrc1Ite ;
		protected string[] T00D75_A5997CROrc1StsP ;
		protected string[] T00D75_A3803CROrc1Ven ;
		protected DateTime[] T00D75_A5411CROrc1DtaP ;
		protected string[] T00D75_A3804CROrc1Ven2 ;
		protected DateTime[] T00D75_A5998CROrc1DtaE ;
		protected string[] T00D75_A3788CROrc1Gar ;
		protected string[] T00D75_A3802CROrc1Tip ;
		protected string[] T00D75_A6030CROrc1Idx ;
		protected short[] T00D75_A25CMEmpCod ;
		protected short[] T00D75_A26CMFilCod ;
		protected short[] T00D718_A25CMEmpCod ;
		protected short[] T00D718_A26CMFilCod ;
		protected DateTime[] T00D718_A3566CROrcDtaHo ;
		protected string[] T00D718_A3920CROrc4Nom ;
		protected DateTime[] T00D718_A3921CROrc4TSTL ;
		protected short[] T00D719_A25CMEmpCod ;
		protected short[] T00D719_A26CMFilCod ;
		protected DateTime[] T00D719_A3566CROrcDtaHo ;
		protected short[] T00D719_A3827CROrc2Ite ;
		protected long[] T00D719_A3828CROrc2ProC ;
		protected short[] T00D719_A4022CROrc3Cod ;
		protected short[] T00D74_A26CMFilCod ;
		protected DateTime[] T00D74_A3566CROrcDtaHo ;
		protected short[] T00D74_A3827CROrc2Ite ;
		protected long[] T00D74_A3828CROrc2ProC ;
		protected decimal[] T00D74_A3816CROrc2CusO ;
		protected decimal[] T00D74_A3814CROrc2Pre1 ;
		protected decimal[] T00D74_A3820CROrc2VlrD ;
		protected decimal[] T00D74_A3811CROrc2PrcD ;
		protected decimal[] T00D74_A3810CROrc2Qtd ;
		protected short[] T00D74_A3808CROrc2Aux ;
		protected string[] T00D74_A3809CROrc2ProD ;
		protected decimal[] T00D74_A3812CROrc2Pro1 ;
		protected decimal[] T00D74_A3817CROrc2PrcM ;
		protected decimal[] T00D74_A5615CROrc2PreT ;
		protected decimal[] T00D74_A6001CROrc2VlrT ;
		protected string[] T00D74_A7323CROrc2DesC ;
		protected string[] T00D74_A3824CROrc2Lot ;
		protected DateTime[] T00D74_A8062CROrc2LotV ;
		protected short[] T00D74_A25CMEmpCod ;
		protected short[] T00D721_A25CMEmpCod ;
		protected short[] T00D721_A26CMFilCod ;
		protected DateTime[] T00D721_A3566CROrcDtaHo ;
		protected long[] T00D722_A424CEProCod ;
		protected short[] T00D722_A26CMFilCod ;
		protected DateTime[] T00D722_A3566CROrcDtaHo ;
		protected short[] T00D722_A3827CROrc2Ite ;
		protected long[] T00D722_A3828CROrc2ProC ;
		protected decimal[] T00D722_A3816CROrc2CusO ;
		protected decimal[] T00D722_A3814CROrc2Pre1 ;
		protected decimal[] T00D722_A3820CROrc2VlrD ;
		protected decimal[] T00D722_A3811CROrc2PrcD ;
		protected decimal[] T00D722_A3810CROrc2Qtd ;
		protected short[] T00D722_A3808CROrc2Aux ;
		protected string[] T00D722_A3809CROrc2ProD ;
		protected decimal[] T00D722_A3812CROrc2Pro1 ;
		protected decimal[] T00D722_A3817CROrc2PrcM ;
		protected decimal[] T00D722_A5615CROrc2PreT ;
		protected decimal[] T00D722_A6001CROrc2VlrT ;
		protected string[] T00D722_A7323CROrc2DesC ;
		protected string[] T00D722_A3824CROrc2Lot ;
		protected DateTime[] T00D722_A8062CROrc2LotV ;
		protected short[] T00D722_A25CMEmpCod ;
		protected decimal[] T00D722_A3818CROrc2OrgP ;
		protected bool[] T00D722_n3818CROrc2OrgP ;
		protected string[] T00D722_A3819CROrc2ProE ;
		protected bool[] T00D722_n3819CROrc2ProE ;
		protected short[] T00D723_A25CMEmpCod ;
		protected short[] T00D723_A26CMFilCod ;
		protected DateTime[] T00D723_A3566CROrcDtaHo ;
		protected short[] T00D723_A3827CROrc2Ite ;
		protected long[] T00D723_A3828CROrc2ProC ;
		protected short[] T00D73_A26CMFilCod ;
		protected DateTime[] T00D73_A3566CROrcDtaHo ;
		protected short[] T00D73_A3827CROrc2Ite ;
		protected long[] T00D73_A3828CROrc2ProC ;
		protected decimal[] T00D73_A3816CROrc2CusO ;
		protected decimal[] T00D73_A3814CROrc2Pre1 ;
		protected decimal[] T00D73_A3820CROrc2VlrD ;
		protected decimal[] T00D73_A3811CROrc2PrcD ;
		protected decimal[] T00D73_A3810CROrc2Qtd ;
		protected short[] T00D73_A3808CROrc2Aux ;
		protected string[] T00D73_A3809CROrc2ProD ;
		protected decimal[] T00D73_A3812CROrc2Pro1 ;
		protected decimal[] T00D73_A3817CROrc2PrcM ;
		protected decimal[] T00D73_A5615CROrc2PreT ;
		protected decimal[] T00D73_A6001CROrc2VlrT ;
		protected string[] T00D73_A7323CROrc2DesC ;
		protected string[] T00D73_A3824CROrc2Lot ;
		protected DateTime[] T00D73_A8062CROrc2LotV ;
		protected short[] T00D73_A25CMEmpCod ;
		protected decimal[] T00D727_A3818CROrc2OrgP ;
		protected bool[] T00D727_n3818CROrc2OrgP ;
		protected string[] T00D727_A3819CROrc2ProE ;
		protected bool[] T00D727_n3819CROrc2ProE ;
		protected short[] T00D728_A25CMEmpCod ;
		protected short[] T00D728_A26CMFilCod ;
		protected DateTime[] T00D728_A3566CROrcDtaHo ;
		protected short[] T00D728_A3827CROrc2Ite ;
		protected long[] T00D728_A3828CROrc2ProC ;
		protected long[] T00D728_A6085CROrc5ProK ;
		protected short[] T00D728_A7009CROrc5Tip ;
		protected short[] T00D729_A25CMEmpCod ;
		protected short[] T00D729_A26CMFilCod ;
		protected DateTime[] T00D729_A3566CROrcDtaHo ;
		protected short[] T00D729_A3827CROrc2Ite ;
		protected long[] T00D729_A3828CROrc2ProC ;
		protected short[] T00D729_A4022CROrc3Cod ;
		protected short[] T00D730_A25CMEmpCod ;
		protected short[] T00D730_A26CMFilCod ;
		protected DateTime[] T00D730_A3566CROrcDtaHo ;
		protected short[] T00D730_A3827CROrc2Ite ;
		protected long[] T00D730_A3828CROrc2ProC ;
		protected short[] T00D731_A25CMEmpCod ;
		protected short[] T00D731_A26CMFilCod ;
		protected string[] T00D731_A8716CROrcTCod ;
		protected string[] T00D731_A8717CROrcTDes ;
		/// <summary>
		/// geteqAfterKey and geteqAfterKey213 both start at 1. InitAllD7212 sets geteqAfterKey back
		/// to 1 on every reset but leaves geteqAfterKey213 unchanged.
		/// </summary>
		protected short geteqAfterKey=1 ;
		protected short geteqAfterKey213=1 ;
		protected short nGXsfl_29_idx=1 ;
		/// <summary>
		/// This constructor is used when the screen runs as the main program. It builds its own
		/// context and loads every data store into it before looking up "FendaRa" and "Default",
		/// because GetDataStore can only return stores that LoadDataStores has already loaded.
		/// </summary>
		public ttcr19g1a( int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			// A new GxContext is created here, so this instance never shares its context with a
			// caller.
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			// IsMain is true only in this constructor; the two constructors that take an existing
			// context set it to false.
			this.IsMain = true;
			// Only this constructor sets a default theme; the constructors that take an existing
			// context do not set one.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// This constructor is used when the screen is called from other code with an existing
		/// context. It passes -1 and a null model context to the base class, and it does not load
		/// data stores. The caller's context must therefore already hold the "FendaRa" and
		/// "Default" stores.
		/// </summary>
		public ttcr19g1a( GeneXus.Application.IGxContext context )
			: base( -1, null, "" )
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Takes an existing context like the single-argument constructor, but passes the handle
		/// and model context on to the base class. It loads no data stores either, so the context
		/// it gets must already hold both stores.
		/// </summary>
		public ttcr19g1a( GeneXus.Application.IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets the non-key header fields to empty strings, zero or DateTime.MinValue. It leaves
		/// A3566CROrcDtaHo, A25CMEmpCod, A26CMFilCod, A993CMFilCli, A1870CMFIlOrc1P and the four A
		/// header totals unchanged.
		/// </summary>
		protected void InitializeNonKeyD7212( )
		{
			A3783CROrc1Cli = "";
			A3975CROrc1Tel = "";
			A3785CROrc1CliC = 0 ;
			A3787CROrc1Obs = "";
			A3794CROrc1Sts = "";
			A5996CROrc1StsS = "";
			A3800CROrc1End = "";
			A3799CROrc1Tec = "";
			A3795CROrc1Cod = 0 ;
			A3801CROrc1Ite = 0;
			A5997CROrc1StsP = "";
			A3803CROrc1Ven = "";
			// Dates are cleared to DateTime.MinValue in both the A and Z copies, never to the
			// current date.
			A5411CROrc1DtaP = DateTime.MinValue;
			A3804CROrc1Ven2 = "";
			A5998CROrc1DtaE = DateTime.MinValue;
			A3788CROrc1Gar = "";
			A3802CROrc1Tip = "";
			A6030CROrc1Idx = "";
			// The order matters: the A values are copied into O, then O into X, and only then is O
			// zeroed. Zeroing O first would leave X at zero. Example: with A3793CROrc1Qtd at 5,
			// O3793CROrc1Qtd and X3793CROrc1Qtd become 5, then O drops to 0 and X keeps 5.
			// A3801CROrc1Ite was already zeroed above, so its O and X copies get 0.
			O3801CROrc1Ite = A3801CROrc1Ite;
			O6000CROrc1VlrT = A6000CROrc1VlrT;
			O3790CROrc1TotP = A3790CROrc1TotP;
			O3789CROrc1TotC = A3789CROrc1TotC;
			O3793CROrc1Qtd = A3793CROrc1Qtd;
			X3801CROrc1Ite = O3801CROrc1Ite;
			X6000CROrc1VlrT = O6000CROrc1VlrT;
			X3790CROrc1TotP = O3790CROrc1TotP;
			X3789CROrc1TotC = O3789CROrc1TotC;
			X3793CROrc1Qtd = O3793CROrc1Qtd;
			// From here each of the five O fields holds zero, so any later copy from O gives zero.
			O3801CROrc1Ite = 0;
			O6000CROrc1VlrT = 0;
			O3790CROrc1TotP = 0;
			O3789CROrc1TotC = 0;
			O3793CROrc1Qtd = 0;
			// The Z copies are cleared to the same values as the 18 A fields reset above, so after
			// this method each of these Z fields equals its A field.
			Z3783CROrc1Cli = "";
			Z3975CROrc1Tel = "";
			Z3785CROrc1CliC = 0 ;
			Z3787CROrc1Obs = "";
			Z3794CROrc1Sts = "";
			Z5996CROrc1StsS = "";
			Z3800CROrc1End = "";
			Z3799CROrc1Tec = "";
			Z3795CROrc1Cod = 0 ;
			Z3801CROrc1Ite = 0;
			Z5997CROrc1StsP = "";
			Z3803CROrc1Ven = "";
			Z5411CROrc1DtaP = DateTime.MinValue;
			Z3804CROrc1Ven2 = "";
			Z5998CROrc1DtaE = DateTime.MinValue;
			Z3788CROrc1Gar = "";
			Z3802CROrc1Tip = "";
			Z6030CROrc1Idx = "";
		}

		/// <summary>
		/// Saves the key date into K3566CROrcDtaHo before anything is reset, sets geteqAfterKey
		/// back to 1, calls clear, and then blanks the non-key fields through
		/// InitializeNonKeyD7212.
		/// </summary>
		protected void InitAllD7212( )
		{
			K3566CROrcDtaHo = A3566CROrcDtaHo;
			geteqAfterKey = 1;
			clear ();
			InitializeNonKeyD7212 ();
			// InitializeNonKeyD7212 has just set every O copy to 0, so these lines set all five X
			// copies to 0 and replace the values it saved into X. Example: if A3793CROrc1Qtd is 5
			// when InitializeNonKeyD7212 starts, X3793CROrc1Qtd is 5 when that call returns and 0
			// after this block.
			X3801CROrc1Ite = O3801CROrc1Ite;
			X6000CROrc1VlrT = O6000CROrc1VlrT;
			X3790CROrc1TotP = O3790CROrc1TotP;
			X3789CROrc1TotC = O3789CROrc1TotC;
			X3793CROrc1Qtd = O3793CROrc1Qtd;
		}

		/// <summary>
		/// The body is empty, so a call leaves every field as it was.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}
	}
}
