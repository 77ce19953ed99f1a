/*
 * Resets the wcr19a work panel's working state and wires its data access. initialize gives strings
 * "", numbers 0 and dates DateTime.MinValue, and gives each cursor column a one-element fetch
 * array. It then builds pr_default from those arrays and wcr19a__default, reloads dynamic lists,
 * puts the program name and today's date on screen, and disables a fixed set of controls. Two
 * nested adapter classes pass the subfile framework's load and flow callbacks to the panel's
 * methods with the 02 suffix, so all subfile behaviour stays on the wcr19a instance.
 */
using System;

using GeneXus.Application;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class wcr19a : GXWorkpanel
	{
		/// <summary>
		/// Order matters here: the fetch arrays are created first, then passed by reference inside
		/// the Object[][] to the DataStoreProvider, and only after that do reloadDynamicLists and
		/// the control setup run.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Each W01FPn group of single-element arrays is the buffer set for one cursor, and
			// element 0 holds the current row's column value. The W01FP2 group has 18 columns and
			// matches the first inner array passed to the provider below.
			W01FP2_A3785CROrc1CliC = new long[] {0} ;
			W01FP2_A3783CROrc1Cli = new string[] {""} ;
			W01FP2_A3975CROrc1Tel = new string[] {""} ;
			W01FP2_A3803CROrc1Ven = new string[] {""} ;
			W01FP2_A3791CROrc1IndA = new decimal[] {0} ;
			W01FP2_A3786CROrc1CotD = new decimal[] {0} ;
			W01FP2_A3792CROrc1PrcM = new decimal[] {0} ;
			W01FP2_A3798CROrc1Eqp = new string[] {""} ;
			W01FP2_A3800CROrc1End = new string[] {""} ;
			W01FP2_A3794CROrc1Sts = new string[] {""} ;
			W01FP2_A3784CROrc1TabP = new short[] {0} ;
			W01FP2_A6905CROrc1Cha1 = new string[] {""} ;
			W01FP2_A6906CROrc1Cha2 = new string[] {""} ;
			W01FP2_A3829CROrc1Plc = new string[] {""} ;
			W01FP2_A3787CROrc1Obs = new string[] {""} ;
			W01FP2_A3799CROrc1Tec = new string[] {""} ;
			W01FP2_A3804CROrc1Ven2 = new string[] {""} ;
			W01FP2_A3805CROrc1CM1 = new string[] {""} ;
			// The A-prefixed scalars that mirror string columns start as "" rather than null, so
			// code that reads them before any fetch sees an empty value.
			A3783CROrc1Cli = "";
			A3975CROrc1Tel = "";
			A3803CROrc1Ven = "";
			A3798CROrc1Eqp = "";
			A3800CROrc1End = "";
			A3794CROrc1Sts = "";
			A6905CROrc1Cha1 = "";
			A6906CROrc1Cha2 = "";
			A3829CROrc1Plc = "";
			A3787CROrc1Obs = "";
			A3799CROrc1Tec = "";
			A3804CROrc1Ven2 = "";
			A3805CROrc1CM1 = "";
			// The W01FP4 group has four decimal columns and forms the second buffer set given to
			// the provider.
			W01FP4_A3797CROrc1TotD = new decimal[] {0} ;
			W01FP4_A3789CROrc1TotC = new decimal[] {0} ;
			W01FP4_A7598CROrc1TtCu = new decimal[] {0} ;
			W01FP4_A3790CROrc1TotP = new decimal[] {0} ;
			// The subwcr19a__sf1 instance is created here, alongside the buffers, before the
			// provider is built.
			subwcr19a__sf1 = new subwcr19a__sf1();
			// The W01FP6 group is the widest buffer set, with 56 columns. It repeats the W01FP2
			// columns and adds key, item and total columns, and it is the third inner array in the
			// provider list.
			W01FP6_A424CEProCod = new long[] {0} ;
			W01FP6_A25CMEmpCod = new short[] {0} ;
			W01FP6_A26CMFilCod = new short[] {0} ;
			// DateTime.MinValue is the empty value for every date buffer and date variable in this
			// method.
			W01FP6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			W01FP6_A3785CROrc1CliC = new long[] {0} ;
			W01FP6_A3783CROrc1Cli = new string[] {""} ;
			W01FP6_A3975CROrc1Tel = new string[] {""} ;
			W01FP6_A3803CROrc1Ven = new string[] {""} ;
			W01FP6_A3791CROrc1IndA = new decimal[] {0} ;
			W01FP6_A3786CROrc1CotD = new decimal[] {0} ;
			W01FP6_A3792CROrc1PrcM = new decimal[] {0} ;
			W01FP6_A3798CROrc1Eqp = new string[] {""} ;
			W01FP6_A3800CROrc1End = new string[] {""} ;
			W01FP6_A3794CROrc1Sts = new string[] {""} ;
			W01FP6_A3784CROrc1TabP = new short[] {0} ;
			W01FP6_A6905CROrc1Cha1 = new string[] {""} ;
			W01FP6_A6906CROrc1Cha2 = new string[] {""} ;
			W01FP6_A3829CROrc1Plc = new string[] {""} ;
			W01FP6_A3787CROrc1Obs = new string[] {""} ;
			W01FP6_A3799CROrc1Tec = new string[] {""} ;
			W01FP6_A3804CROrc1Ven2 = new string[] {""} ;
			W01FP6_A3805CROrc1CM1 = new string[] {""} ;
			W01FP6_A3809CROrc2ProD = new string[] {""} ;
			W01FP6_A7323CROrc2DesC = new string[] {""} ;
			W01FP6_A3811CROrc2PrcD = new decimal[] {0} ;
			W01FP6_A7040CROrc2Tip1 = new string[] {""} ;
			W01FP6_A3823CROrc2Ref = new string[] {""} ;
			W01FP6_A3844CROrc2Obs1 = new string[] {""} ;
			W01FP6_A6525CROrc2Obs2 = new string[] {""} ;
			W01FP6_A5615CROrc2PreT = new decimal[] {0} ;
			W01FP6_A3825CROrc2ProP = new string[] {""} ;
			W01FP6_A3848CROrc2Cor = new string[] {""} ;
			W01FP6_A3822CROrc2VlrC = new decimal[] {0} ;
			W01FP6_A3817CROrc2PrcM = new decimal[] {0} ;
			W01FP6_A7290CROrc2SalE = new decimal[] {0} ;
			W01FP6_A7287CROrc2EstS = new decimal[] {0} ;
			W01FP6_A8062CROrc2LotV = new DateTime[] {DateTime.MinValue} ;
			W01FP6_A3824CROrc2Lot = new string[] {""} ;
			W01FP6_A3888CROrc2QG01 = new short[] {0} ;
			W01FP6_A7583CRorc2Lar = new decimal[] {0} ;
			W01FP6_A3974CROrc2QtdC = new decimal[] {0} ;
			W01FP6_A7286CROrc2EstA = new decimal[] {0} ;
			W01FP6_A3808CROrc2Aux = new short[] {0} ;
			W01FP6_A3828CROrc2ProC = new long[] {0} ;
			W01FP6_A3827CROrc2Ite = new short[] {0} ;
			W01FP6_A3797CROrc1TotD = new decimal[] {0} ;
			W01FP6_A3818CROrc2OrgP = new decimal[] {0} ;
			// This bool array sits directly after W01FP6_A3818CROrc2OrgP in the provider's column
			// list, so the two travel as a pair; moving one without the other shifts every later
			// W01FP6 column by one.
			W01FP6_n3818CROrc2OrgP = new bool[] {false} ;
			W01FP6_A3820CROrc2VlrD = new decimal[] {0} ;
			W01FP6_A3810CROrc2Qtd = new decimal[] {0} ;
			W01FP6_A3816CROrc2CusO = new decimal[] {0} ;
			W01FP6_A3812CROrc2Pro1 = new decimal[] {0} ;
			W01FP6_A3814CROrc2Pre1 = new decimal[] {0} ;
			W01FP6_A3789CROrc1TotC = new decimal[] {0} ;
			W01FP6_A7598CROrc1TtCu = new decimal[] {0} ;
			W01FP6_A3790CROrc1TotP = new decimal[] {0} ;
			A3809CROrc2ProD = "";
			A7323CROrc2DesC = "";
			A7040CROrc2Tip1 = "";
			A3823CROrc2Ref = "";
			A3844CROrc2Obs1 = "";
			A6525CROrc2Obs2 = "";
			A3825CROrc2ProP = "";
			A3848CROrc2Cor = "";
			A8062CROrc2LotV = DateTime.MinValue;
			A3824CROrc2Lot = "";
			Gx_msg = "";
			AV118Pgmname = "";
			AV121Pgmdesc = "";
			AV35OK = "";
			AV30Logotipo = "";
			AV122Logotipo_GXI = "";
			W01FP7_A25CMEmpCod = new short[] {0} ;
			W01FP7_A26CMFilCod = new short[] {0} ;
			W01FP7_A731CMEmpVlrMa = new decimal[] {0} ;
			W01FP7_A1968CMFilProMo = new short[] {0} ;
			W01FP7_A684CMFilPrcAc = new decimal[] {0} ;
			W01FP7_A692CMFilUsaTa = new string[] {""} ;
			W01FP7_A1950CMFilOrc1I = new decimal[] {0} ;
			W01FP7_A1870CMFIlOrc1P = new decimal[] {0} ;
			A692CMFilUsaTa = "";
			AV75CMFilUsaTabPre = "";
			AV16CROrc1Cli = "";
			// The fixed-size string vectors are cleared with a 1-based counter mapped to 0-based
			// indexes: GX_I = 1 writes index 0 and GX_I = 60 writes index 59, and the loop stops
			// when GX_I reaches 61.
			AV49CMPrgCmp = new string [60] ;
			GX_I = 1 ;
			while ( GX_I <= 60 )
			{
				AV49CMPrgCmp[GX_I-1] = "";
				GX_I++ ;
			}
			AV74CalcPreMrg = "";
			AV72MaoObr = "";
			// The same pattern fills 100 entries, from index 0 to 99; GX_I is shared by all these
			// loops and is reset to 1 before each one.
			AV44Vetor = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV44Vetor[GX_I-1] = "";
				GX_I++ ;
			}
			AV114UsarTelaWCM08I3 = "";
			AV96Verificar_Prc_Desconto = "";
			AV106PermVlrMaiorTab = "";
			AV89Descricao_Completa = "";
			AV43VerificarVend = "";
			// The W01FP8 group has 21 columns, the two key codes and the date plus the same 18
			// columns as W01FP2, and it is the fifth inner array.
			W01FP8_A25CMEmpCod = new short[] {0} ;
			W01FP8_A26CMFilCod = new short[] {0} ;
			W01FP8_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			W01FP8_A3785CROrc1CliC = new long[] {0} ;
			W01FP8_A3783CROrc1Cli = new string[] {""} ;
			W01FP8_A3975CROrc1Tel = new string[] {""} ;
			W01FP8_A3803CROrc1Ven = new string[] {""} ;
			W01FP8_A3791CROrc1IndA = new decimal[] {0} ;
			W01FP8_A3786CROrc1CotD = new decimal[] {0} ;
			W01FP8_A3792CROrc1PrcM = new decimal[] {0} ;
			W01FP8_A3798CROrc1Eqp = new string[] {""} ;
			W01FP8_A3800CROrc1End = new string[] {""} ;
			W01FP8_A3794CROrc1Sts = new string[] {""} ;
			W01FP8_A3784CROrc1TabP = new short[] {0} ;
			W01FP8_A6905CROrc1Cha1 = new string[] {""} ;
			W01FP8_A6906CROrc1Cha2 = new string[] {""} ;
			W01FP8_A3829CROrc1Plc = new string[] {""} ;
			W01FP8_A3787CROrc1Obs = new string[] {""} ;
			W01FP8_A3799CROrc1Tec = new string[] {""} ;
			W01FP8_A3804CROrc1Ven2 = new string[] {""} ;
			W01FP8_A3805CROrc1CM1 = new string[] {""} ;
			AV19CROrc1Tel = "";
			AV20CROrc1Ven = "";
			AV56CROrc1Eqp = "";
			AV55CROrc1End = "";
			AV59CROrc1Sts = "";
			AV107CROrc1Cha1 = "";
			AV108CROrc1Cha2 = "";
			AV109CROrc1Plc = "";
			AV46CROrc1Obs = "";
			AV18CROrc1Tec = "";
			AV48CROrc1Ven2 = "";
			AV52CROrc1CM1 = "";
			AV113UsuNomAux = "";
			AV67CROrc2ProDes = "";
			AV61CROrc2DesComPro = "";
			AV70CROrc2Tip1Tec = "";
			AV69CROrc2Ref = "";
			AV86CROrc2ProPro = "";
			AV62CROrc2Obs1 = "";
			AV63CROrc2Obs2 = "";
			AV105Return = "";
			// AV22DadosOrc is the largest vector, with 999 entries: GX_I runs from 1 to 999 and
			// writes indexes 0 to 998.
			AV22DadosOrc = new string [999] ;
			GX_I = 1 ;
			while ( GX_I <= 999 )
			{
				AV22DadosOrc[GX_I-1] = "";
				GX_I++ ;
			}
			AV87CROrc2Ref_Online = "";
			AV97Erro = "";
			// AV28Informacoes_Cliente holds 30 entries, indexes 0 to 29, all cleared to "".
			AV28Informacoes_Cliente = new string [30] ;
			GX_I = 1 ;
			while ( GX_I <= 30 )
			{
				AV28Informacoes_Cliente[GX_I-1] = "";
				GX_I++ ;
			}
			AV31Mensagem1 = "";
			AV32Mensagem2 = "";
			AV11CMUsuNom = "";
			AV10CMUsuFun = "";
			AV103CharAux = "";
			AV47CROrc1Gar = "";
			AV60CROrc1Tip = "";
			AV88CROrcDtaHor = DateTime.MinValue;
			AV73PreVisPrz = "";
			// W01FP9 and W01FP11 are three-column buffer sets (a company code, a key and a
			// description), and their scalar description mirrors are cleared next to them.
			W01FP9_A25CMEmpCod = new short[] {0} ;
			W01FP9_A424CEProCod = new long[] {0} ;
			W01FP9_A514CEProDes = new string[] {""} ;
			A514CEProDes = "";
			W01FP10_A25CMEmpCod = new short[] {0} ;
			W01FP10_A26CMFilCod = new short[] {0} ;
			W01FP10_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			W01FP10_A3828CROrc2ProC = new long[] {0} ;
			W01FP10_A3827CROrc2Ite = new short[] {0} ;
			W01FP10_A3809CROrc2ProD = new string[] {""} ;
			W01FP10_A3811CROrc2PrcD = new decimal[] {0} ;
			W01FP10_A3814CROrc2Pre1 = new decimal[] {0} ;
			W01FP10_A3820CROrc2VlrD = new decimal[] {0} ;
			W01FP11_A25CMEmpCod = new short[] {0} ;
			W01FP11_A511CRCliCod = new long[] {0} ;
			W01FP11_A502CRCliDes = new string[] {""} ;
			A502CRCliDes = "";
			W01FP12_A424CEProCod = new long[] {0} ;
			W01FP12_A678CEProFilCo = new short[] {0} ;
			W01FP12_A25CMEmpCod = new short[] {0} ;
			W01FP12_A730CEProFQtdA = new decimal[] {0} ;
			// AV36Programa_Autoridade and AV40V_Eventos below both hold 100 entries and are
			// cleared the same way.
			AV36Programa_Autoridade = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV36Programa_Autoridade[GX_I-1] = "";
				GX_I++ ;
			}
			AV40V_Eventos = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV40V_Eventos[GX_I-1] = "";
				GX_I++ ;
			}
			// Gx_date is briefly MinValue and is replaced with today's date once the provider
			// exists.
			Gx_date = DateTime.MinValue;
			// These two string collections are created before reloadDynamicLists(0) is called
			// further down.
			gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
			gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
			W01FP13_A25CMEmpCod = new short[] {0} ;
			W01FP13_A26CMFilCod = new short[] {0} ;
			W01FP13_A8716CROrcTCod = new string[] {""} ;
			W01FP13_A8717CROrcTDes = new string[] {""} ;
			// pr_default pairs wcr19a__default with ten buffer groups in this fixed order: W01FP2,
			// 4, 6, 7, 8, 9, 10, 11, 12, 13. Each group's arrays are listed in the same order as
			// their declarations above. Because buffers are matched by position, inserting,
			// removing or reordering an array changes which buffer a fetched column fills.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.wcr19a__default(),
				new Object[][] {
					new Object[] {
					W01FP2_A3785CROrc1CliC, W01FP2_A3783CROrc1Cli, W01FP2_A3975CROrc1Tel, W01FP2_A3803CROrc1Ven, W01FP2_A3791CROrc1IndA, W01FP2_A3786CROrc1CotD, W01FP2_A3792CROrc1PrcM, W01FP2_A3798CROrc1Eqp, W01FP2_A3800CROrc1End, W01FP2_A3794CROrc1Sts, 
					W01FP2_A3784CROrc1TabP, W01FP2_A6905CROrc1Cha1, W01FP2_A6906CROrc1Cha2, W01FP2_A3829CROrc1Plc, W01FP2_A3787CROrc1Obs, W01FP2_A3799CROrc1Tec, W01FP2_A3804CROrc1Ven2, W01FP2_A3805CROrc1CM1
					}
					, new Object[] {
					W01FP4_A3797CROrc1TotD, W01FP4_A3789CROrc1TotC, W01FP4_A7598CROrc1TtCu, W01FP4_A3790CROrc1TotP
					}
					, new Object[] {
					W01FP6_A424CEProCod, W01FP6_A25CMEmpCod, W01FP6_A26CMFilCod, W01FP6_A3566CROrcDtaHo, W01FP6_A3785CROrc1CliC, W01FP6_A3783CROrc1Cli, W01FP6_A3975CROrc1Tel, W01FP6_A3803CROrc1Ven, W01FP6_A3791CROrc1IndA, W01FP6_A3786CROrc1CotD, 
					W01FP6_A3792CROrc1PrcM, W01FP6_A3798CROrc1Eqp, W01FP6_A3800CROrc1End, W01FP6_A3794CROrc1Sts, W01FP6_A3784CROrc1TabP, W01FP6_A6905CROrc1Cha1, W01FP6_A6906CROrc1Cha2, W01FP6_A3829CROrc1Plc, W01FP6_A3787CROrc1Obs, W01FP6_A3799CROrc1Tec, 
					W01FP6_A3804CROrc1Ven2, W01FP6_A3805CROrc1CM1, W01FP6_A3809CROrc2ProD, W01FP6_A7323CROrc2DesC, W01FP6_A3811CROrc2PrcD, W01FP6_A7040CROrc2Tip1, W01FP6_A3823CROrc2Ref, W01FP6_A3844CROrc2Obs1, W01FP6_A6525CROrc2Obs2, W01FP6_A5615CROrc2PreT, 
					W01FP6_A3825CROrc2ProP, W01FP6_A3848CROrc2Cor, W01FP6_A3822CROrc2VlrC, W01FP6_A3817CROrc2PrcM, W01FP6_A7290CROrc2SalE, W01FP6_A7287CROrc2EstS, W01FP6_A8062CROrc2LotV, W01FP6_A3824CROrc2Lot, W01FP6_A3888CROrc2QG01, W01FP6_A7583CRorc2Lar, 
					W01FP6_A3974CROrc2QtdC, W01FP6_A7286CROrc2EstA, W01FP6_A3808CROrc2Aux, W01FP6_A3828CROrc2ProC, W01FP6_A3827CROrc2Ite, W01FP6_A3797CROrc1TotD, W01FP6_A3818CROrc2OrgP, W01FP6_n3818CROrc2OrgP, W01FP6_A3820CROrc2VlrD, W01FP6_A3810CROrc2Qtd, 
					W01FP6_A3816CROrc2CusO, W01FP6_A3812CROrc2Pro1, W01FP6_A3814CROrc2Pre1, W01FP6_A3789CROrc1TotC, W01FP6_A7598CROrc1TtCu, W01FP6_A3790CROrc1TotP
					}
					, new Object[] {
					W01FP7_A25CMEmpCod, W01FP7_A26CMFilCod, W01FP7_A731CMEmpVlrMa, W01FP7_A1968CMFilProMo, W01FP7_A684CMFilPrcAc, W01FP7_A692CMFilUsaTa, W01FP7_A1950CMFilOrc1I, W01FP7_A1870CMFIlOrc1P
					}
					, new Object[] {
					W01FP8_A25CMEmpCod, W01FP8_A26CMFilCod, W01FP8_A3566CROrcDtaHo, W01FP8_A3785CROrc1CliC, W01FP8_A3783CROrc1Cli, W01FP8_A3975CROrc1Tel, W01FP8_A3803CROrc1Ven, W01FP8_A3791CROrc1IndA, W01FP8_A3786CROrc1CotD, W01FP8_A3792CROrc1PrcM, 
					W01FP8_A3798CROrc1Eqp, W01FP8_A3800CROrc1End, W01FP8_A3794CROrc1Sts, W01FP8_A3784CROrc1TabP, W01FP8_A6905CROrc1Cha1, W01FP8_A6906CROrc1Cha2, W01FP8_A3829CROrc1Plc, W01FP8_A3787CROrc1Obs, W01FP8_A3799CROrc1Tec, W01FP8_A3804CROrc1Ven2, 
					W01FP8_A3805CROrc1CM1
					}
					, new Object[] {
					W01FP9_A25CMEmpCod, W01FP9_A424CEProCod, W01FP9_A514CEProDes
					}
					, new Object[] {
					W01FP10_A25CMEmpCod, W01FP10_A26CMFilCod, W01FP10_A3566CROrcDtaHo, W01FP10_A3828CROrc2ProC, W01FP10_A3827CROrc2Ite, W01FP10_A3809CROrc2ProD, W01FP10_A3811CROrc2PrcD, W01FP10_A3814CROrc2Pre1, W01FP10_A3820CROrc2VlrD
					}
					, new Object[] {
					W01FP11_A25CMEmpCod, W01FP11_A511CRCliCod, W01FP11_A502CRCliDes
					}
					, new Object[] {
					W01FP12_A424CEProCod, W01FP12_A678CEProFilCo, W01FP12_A25CMEmpCod, W01FP12_A730CEProFQtdA
					}
					, new Object[] {
					W01FP13_A25CMEmpCod, W01FP13_A26CMFilCod, W01FP13_A8716CROrcTCod, W01FP13_A8717CROrcTDes
					}
				}
			);
			// This runs only after pr_default has been built, so dynamic lists can be loaded
			// through the provider.
			reloadDynamicLists(0);
			// The program description and name are stored in AV fields and copied to screen
			// controls, and Gx_date takes the context's current date before being shown in
			// edtavToday.
			AV121Pgmdesc = "Tela de Orçamento com Work Panel";
			Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV118Pgmname = "WCR19A";
			edtavPgmname.setValue(AV118Pgmname);
			AV121Pgmdesc = "Tela de Orçamento com Work Panel";
			Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV118Pgmname = "WCR19A";
			edtavPgmname.setValue(AV118Pgmname);
			// The context error code is reset to 0 after the setup calls above.
			context.Gx_err = 0;
			// These 13 controls get setEnabled(0), so they display values without accepting user
			// input.
			edtavCrorc2mrg2lucrea.setEnabled(0);
			edtavCrorc2mrglucrea.setEnabled(0);
			cmbavCmfilusatabpre.setEnabled(0);
			edtavCrorc2ref_online.setEnabled(0);
			edtavCrorc1tabpre.setEnabled(0);
			edtavCrorc1cm1.setEnabled(0);
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavCrorc1clicod.setEnabled(0);
		}
		/// <summary>
		/// This adapter lets the framework drive subfile 02 loading. Each override holds no logic
		/// of its own and forwards to the matching wcr19a method.
		/// </summary>
		public class WCR19A_load02 : GXLoadProducerAll
		{
			/// <summary>
			/// The owning panel is set once in the constructor, and every call goes through it.
			/// </summary>
			private wcr19a _sf ;
			public WCR19A_load02( wcr19a uType )
			{
				_sf = uType;
			}
			public override void loadToBuffer( )
			{
				 _sf.loadToBuffer02( ) ;
			}
			public override void runLoad( )
			{
				// Loading is skipped when the panel's UI has already been disposed, so
				// runLoad_load02 never runs against a closed panel.
				if (!com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
				{
					 _sf.runLoad_load02( ) ;
				}
			}
			/// <summary>
			/// Cursor cleanup is forwarded to closeCursors02 on the panel.
			/// </summary>
			public override void closeCursors( )
			{
				_sf.closeCursors02 ();
			}
		}
		/// <summary>
		/// This adapter implements the GXSubfileFlow callbacks for subfile 02 by forwarding each
		/// one to a _flow02 method on wcr19a, so the framework needs only this object.
		/// </summary>
		public class WCR19A_flow02 : GXSubfileFlow
		{
			private wcr19a _sf ;
			public WCR19A_flow02( wcr19a uType )
			{
				_sf = uType;
			}
			/// <summary>
			/// This returns whatever isLoadAtStartup_flow02 decides, which tells the framework
			/// whether the subfile fills when the panel opens.
			/// </summary>
			public bool isLoadAtStartup( )
			{
				return  _sf.isLoadAtStartup_flow02( ) ;
			}
			/// <summary>
			/// Both the subfile and the flag for whether it is loading for the first time are
			/// passed to the panel unchanged.
			/// </summary>
			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				 _sf.autoRefresh_flow02( subfile ,  loadedFirstTime) ;
			}
			/// <summary>
			/// The overload without arguments and the one taking an element, further down, both go
			/// to getSearch_flow02, which gives a panel-wide or a per-row answer.
			/// </summary>
			public bool getSearch( )
			{
				return  _sf.getSearch_flow02( ) ;
			}
			public void resetSubfileConditions( )
			{
				 _sf.resetSubfileConditions_flow02( ) ;
			}
			public void resetSearchConditions( bool defaults )
			{
				 _sf.resetSearchConditions_flow02(defaults) ;
			}
			public GXSubfileElement getNewSubfileElement( )
			{
				return  _sf.getNewSubfileElement_flow02( ) ;
			}
			/// <summary>
			/// refreshScreen is the only callback that does not call a _flow02 method. It calls
			/// VariablesToControls, which copies the panel's variables to its controls.
			/// </summary>
			public void refreshScreen( )
			{
				 _sf.VariablesToControls() ;
			}
			public bool getSearch( GXSubfileElement subfileElement )
			{
				return  _sf.getSearch_flow02(subfileElement) ;
			}
			/// <summary>
			/// Both the component and the subfile row are passed, so the panel can choose a colour
			/// for each row.
			/// </summary>
			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				 _sf.setConditionalColor_flow02(comp,element) ;
			}
			/// <summary>
			/// The column index, the row and the current enabled state are passed through, and the
			/// panel's answer is returned as it is.
			/// </summary>
			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return  _sf.getNoaccept_flow02(col,element,enabled) ;
			}
			/// <summary>
			/// Subfile refresh is forwarded to refresh_flow02.
			/// </summary>
			public void refresh( )
			{
				_sf.refresh_flow02() ;
			}
		}
	}
}
