/*
 * Prepares the wgx05w6 work panel for use. It resets its scalar fields to empty strings or
 * DateTime.MinValue, allocates fixed-size arrays (filling the string ones with ""), and creates
 * one-element arrays that it hands to a DataStoreProvider as per-cursor buffers. It then writes
 * the current date and program name into display controls and disables several edit controls. Two
 * nested classes, WGx05W6_load55 and WGx05W6_flow55, forward the GeneXus subfile load and flow
 * callbacks to the panel's own methods. This lets the subfile framework drive loading, searching,
 * coloring and refresh through the panel instance.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class wgx05w6 : GXWorkpanel
	{
		/// <summary>
		/// Everything the panel reads later is given a non-null starting value here, and pr_default
		/// is created here. Any code that uses pr_default or these buffers depends on this method
		/// having run first.
		/// </summary>
		public override void initialize( )
		{
			// Creates the subfile element object the panel keeps for the subfile.
			subwgx05w6__sf1 = new subwgx05w6__sf1( ) ;
			scmdbuf = "";
			lV10C2370 = "";
			AV118VerTodFil = "";
			AV46CROrc1Sts = "";
			AV45CROrc1Plc = "";
			AV41CROrc1DtaPrvVda = (DateTime)(DateTime.MinValue);
			A3803CROrc1Ven = "";
			A3799CROrc1Tec = "";
			AV107SomenteOrcUsuario = "";
			AV26CMUsuFun = "";
			A3794CROrc1Sts = "";
			A3829CROrc1Plc = "";
			A5411CROrc1DtaP = DateTime.MinValue;
			AV51CROrc1Ven = "";
			A3802CROrc1Tip = "";
			AV50CROrc1Tip = "";
			A3783CROrc1Cli = "";
			AV10C2370 = "";
			// The W01IL2_ arrays each hold one element and form the first buffer group given to
			// pr_default below. The group they belong to, and their position within it, is how
			// each array is linked to that provider.
			W01IL2_A677CMEmpDec = new short[1] ;
			W01IL2_A3785CROrc1CliC = new long[1] ;
			// String and DateTime buffers start with "" or DateTime.MinValue in slot 0 rather than
			// null. Numeric buffers such as the short[1] above start at 0 by default.
			W01IL2_A3829CROrc1Plc = new string[] {""} ;
			W01IL2_A3802CROrc1Tip = new string[] {""} ;
			W01IL2_A3784CROrc1TabP = new short[1] ;
			W01IL2_A3787CROrc1Obs = new string[] {""} ;
			W01IL2_A3804CROrc1Ven2 = new string[] {""} ;
			W01IL2_A5996CROrc1StsS = new string[] {""} ;
			W01IL2_A5997CROrc1StsP = new string[] {""} ;
			W01IL2_A3796CROrc1DtaV = new DateTime[] {DateTime.MinValue} ;
			W01IL2_A3973CROrc1Dta = new DateTime[] {DateTime.MinValue} ;
			W01IL2_A3805CROrc1CM1 = new string[] {""} ;
			W01IL2_A3799CROrc1Tec = new string[] {""} ;
			W01IL2_A3803CROrc1Ven = new string[] {""} ;
			W01IL2_A3794CROrc1Sts = new string[] {""} ;
			W01IL2_A3926CROrc1VlrF = new decimal[1] ;
			W01IL2_A3783CROrc1Cli = new string[] {""} ;
			W01IL2_A3795CROrc1Cod = new long[1] ;
			W01IL2_A5442CROrc1DiaP = new short[1] ;
			W01IL2_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
			W01IL2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			W01IL2_A26CMFilCod = new short[1] ;
			W01IL2_A25CMEmpCod = new short[1] ;
			A3787CROrc1Obs = "";
			A3804CROrc1Ven2 = "";
			A5996CROrc1StsS = "";
			A5997CROrc1StsP = "";
			A3796CROrc1DtaV = DateTime.MinValue;
			A3973CROrc1Dta = DateTime.MinValue;
			A3805CROrc1CM1 = "";
			A3566CROrcDtaHo = DateTime.MinValue;
			A9698CROrc1BxaK = "";
			cV111UsuNom = "";
			cV10C2370 = "";
			cV46CROrc1Sts = "";
			Gx_msg = "";
			AV164Pgmname = "";
			AV167Pgmdesc = "";
			AV92OK = "";
			AV85Logotipo = "";
			AV168Logotipo_GXI = "";
			AV97Programa = "";
			W01IL3_A26CMFilCod = new short[1] ;
			W01IL3_A25CMEmpCod = new short[1] ;
			W01IL3_A1986CMFilMod_T = new short[1] ;
			W01IL3_A993CMFilCli = new short[1] ;
			AV14CfgAutPrg = "";
			// The loop runs GX_I from 1 to 60 and writes index GX_I-1. So GX_I=1 fills [0],
			// GX_I=60 fills [59], and the loop stops at 61. Without it, every slot of the new
			// string array would be null.
			AV25CMPrgCmp = new string [60] ;
			GX_I = 1 ;
			while ( GX_I <= 60 )
			{
				AV25CMPrgCmp[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// Same 1-based fill as above, but over 100 slots (indices 0 to 99).
			AV119Vetor = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV119Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV94PerGerVdaDir = "";
			AV86Manter_Orcamento_Antigo = "";
			AV105SenAltOrc = "";
			AV102SaiEst = "";
			AV64Diretorio = "";
			AV80Hora = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV61DataChar = "";
			AV96Planilha = "";
			AV103Sel = "";
			AV104Selecionar = "";
			AV60CRVeiFrota = "";
			W01IL4_A3946CRVeiPlc = new string[] {""} ;
			W01IL4_A6464CRVeiFrota = new string[] {""} ;
			A3946CRVeiPlc = "";
			A6464CRVeiFrota = "";
			AV110UsrNomAux = "";
			AV106SGPrgNom = "";
			AV5Acesso_OK = "";
			AV79FilOK = "";
			AV43CROrc1Idx = "";
			// Same pattern over 20 message slots. The loop stops once GX_I reaches 21.
			AV87Mensagens = new string [20] ;
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				AV87Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV27CPF_CNPJ = "";
			AV65DtaAux = DateTime.MinValue;
			AV71DtaPriAbe = DateTime.MinValue;
			AV72DtaUltCom = DateTime.MinValue;
			AV68DtaIni = DateTime.MinValue;
			AV66DtaFim = DateTime.MinValue;
			AV69DtaNull = DateTime.MinValue;
			AV73DtaVco = DateTime.MinValue;
			W01IL5_A502CRCliDes = new string[] {""} ;
			W01IL5_A3121CRCliRG = new string[] {""} ;
			W01IL5_A25CMEmpCod = new short[1] ;
			W01IL5_A511CRCliCod = new long[1] ;
			A502CRCliDes = "";
			A3121CRCliRG = "";
			A3238CRCliCPFCG = "";
			AV37CROrc1AutDes = "";
			AV67DtaFin = DateTime.MinValue;
			AV70DtaOK = "";
			AV75Erro = "";
			AV108Status = "";
			AV17CharAux = "";
			AV16Char10 = "";
			AV7Aux_CROrc1Ven = "";
			AV15Cha8 = "";
			AV8Aux_CROrcDtaHor = DateTime.MinValue;
			// The long and decimal arrays of 999 entries need no fill loop, because numeric
			// elements default to 0. Only the string array beside them is filled, over indices 0
			// to 998.
			AV112V_CROrc2ProCod = new long [999] ;
			AV113V_CROrc2ProDes = new string [999] ;
			GX_I = 1 ;
			while ( GX_I <= 999 )
			{
				AV113V_CROrc2ProDes[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV114V_CROrc2Qtd = new decimal [999] ;
			AV42CROrc1DtaVda = DateTime.MinValue;
			AV44CROrc1Obs = "";
			// A new Excel document object is created for each initialization. It is not bound to
			// pr_default.
			AV95PExcell = new GeneXus.Office.ExcelDocumentI();
			AV125CRCliTel1Aux = "";
			AV120CRCliTel1 = "";
			AV126CRCliTel2Aux = "";
			AV121CRCliTel2 = "";
			AV127CRCliTel3Aux = "";
			AV122CRCliTel3 = "";
			AV128CRCliTel4Aux = "";
			AV123CRCliTel4 = "";
			// W01IL6_ through W01IL18_ follow the same one-element buffer scheme as W01IL2_. Each
			// prefix becomes its own group in the provider's array of arrays.
			W01IL6_A3827CROrc2Ite = new short[1] ;
			W01IL6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			W01IL6_A26CMFilCod = new short[1] ;
			W01IL6_A25CMEmpCod = new short[1] ;
			W01IL6_A3828CROrc2ProC = new long[1] ;
			W01IL6_A3810CROrc2Qtd = new decimal[1] ;
			W01IL6_A3809CROrc2ProD = new string[] {""} ;
			A3809CROrc2ProD = "";
			W01IL7_A511CRCliCod = new long[1] ;
			W01IL7_A25CMEmpCod = new short[1] ;
			W01IL7_A502CRCliDes = new string[] {""} ;
			W01IL7_A3191CRCliTel1 = new string[] {""} ;
			W01IL7_A3192CRCliTel2 = new string[] {""} ;
			W01IL7_A3194CRCliTel3 = new string[] {""} ;
			W01IL7_A3195CRCliTel4 = new string[] {""} ;
			A3191CRCliTel1 = "";
			A3192CRCliTel2 = "";
			A3194CRCliTel3 = "";
			A3195CRCliTel4 = "";
			// Filled with "" over 100 slots like the other string vectors. The fields below get
			// the same treatment.
			AV98Programa_Autoridade = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV98Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV115V_Eventos = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV115V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV154SimNao = "";
			W01IL8_A3827CROrc2Ite = new short[1] ;
			W01IL8_A25CMEmpCod = new short[1] ;
			W01IL8_A26CMFilCod = new short[1] ;
			W01IL8_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			W01IL8_A3828CROrc2ProC = new long[1] ;
			W01IL8_A3810CROrc2Qtd = new decimal[1] ;
			W01IL8_A3814CROrc2Pre1 = new decimal[1] ;
			A3826CROrc2PVU = "";
			AV137CEProPAg = "";
			W01IL9_A25CMEmpCod = new short[1] ;
			W01IL9_A424CEProCod = new long[1] ;
			W01IL9_A514CEProDes = new string[] {""} ;
			W01IL9_A586CEProPAg = new string[] {""} ;
			A514CEProDes = "";
			A586CEProPAg = "";
			W01IL10_A3827CROrc2Ite = new short[1] ;
			W01IL10_A25CMEmpCod = new short[1] ;
			W01IL10_A26CMFilCod = new short[1] ;
			W01IL10_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			W01IL10_A3810CROrc2Qtd = new decimal[1] ;
			W01IL10_A3828CROrc2ProC = new long[1] ;
			W01IL10_A677CMEmpDec = new short[1] ;
			W01IL10_A3814CROrc2Pre1 = new decimal[1] ;
			W01IL11_A514CEProDes = new string[] {""} ;
			W01IL11_A25CMEmpCod = new short[1] ;
			W01IL11_A424CEProCod = new long[1] ;
			W01IL12_A678CEProFilCo = new short[1] ;
			W01IL12_A25CMEmpCod = new short[1] ;
			W01IL12_A424CEProCod = new long[1] ;
			W01IL12_A730CEProFQtdA = new decimal[1] ;
			AV156TM = "";
			AV160SerNf = "";
			AV159DatNf = DateTime.MinValue;
			AV133NomPrg = "";
			AV161D = DateTime.MinValue;
			AV131CEPRLLot = "";
			AV132CEPrLVct = DateTime.MinValue;
			AV145Controlar_Vencimento = "";
			AV138CEProVct = DateTime.MinValue;
			AV140CMUSPObs1 = "";
			AV141CMUSPObs2 = "";
			AV142CMUSPObs3 = "";
			AV150Obs1 = "";
			AV143CMUSPObs4 = "";
			AV144CMUSPObs5 = "";
			W01IL13_A3827CROrc2Ite = new short[1] ;
			W01IL13_A25CMEmpCod = new short[1] ;
			W01IL13_A26CMFilCod = new short[1] ;
			W01IL13_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			W01IL13_A3828CROrc2ProC = new long[1] ;
			W01IL13_A3810CROrc2Qtd = new decimal[1] ;
			W01IL13_A3814CROrc2Pre1 = new decimal[1] ;
			W01IL14_A3827CROrc2Ite = new short[1] ;
			W01IL14_A3828CROrc2ProC = new long[1] ;
			W01IL14_A25CMEmpCod = new short[1] ;
			W01IL14_A26CMFilCod = new short[1] ;
			W01IL14_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			W01IL14_A3810CROrc2Qtd = new decimal[1] ;
			W01IL14_A3814CROrc2Pre1 = new decimal[1] ;
			GXt_char2 = "";
			W01IL15_A514CEProDes = new string[] {""} ;
			W01IL15_A25CMEmpCod = new short[1] ;
			W01IL15_A424CEProCod = new long[1] ;
			W01IL16_A678CEProFilCo = new short[1] ;
			W01IL16_A25CMEmpCod = new short[1] ;
			W01IL16_A424CEProCod = new long[1] ;
			W01IL16_A730CEProFQtdA = new decimal[1] ;
			W01IL17_A25CMEmpCod = new short[1] ;
			W01IL17_A26CMFilCod = new short[1] ;
			W01IL17_A8716CROrcTCod = new string[] {""} ;
			W01IL17_A8717CROrcTDes = new string[] {""} ;
			// Two empty string collections are created here. They exist before reloadDynamicLists
			// is called at the end of this method.
			gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
			gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
			W01IL18_A25CMEmpCod = new short[1] ;
			W01IL18_A26CMFilCod = new short[1] ;
			W01IL18_A8716CROrcTCod = new string[] {""} ;
			W01IL18_A8717CROrcTDes = new string[] {""} ;
			// The provider receives 17 groups of buffers, in order from W01IL2 to W01IL18,
			// together with a wgx05w6__default instance and the current context. Adding or
			// reordering a group changes which group sits at each position. So the arrays above
			// and this list must be changed together.
			pr_default = new DataStoreProvider(context, new wgx05w6__default(),
				new Object[][] {
					new Object[] {
					W01IL2_A677CMEmpDec, W01IL2_A3785CROrc1CliC, W01IL2_A3829CROrc1Plc, W01IL2_A3802CROrc1Tip, W01IL2_A3784CROrc1TabP, W01IL2_A3787CROrc1Obs, W01IL2_A3804CROrc1Ven2, W01IL2_A5996CROrc1StsS, W01IL2_A5997CROrc1StsP, W01IL2_A3796CROrc1DtaV,
					W01IL2_A3973CROrc1Dta, W01IL2_A3805CROrc1CM1, W01IL2_A3799CROrc1Tec, W01IL2_A3803CROrc1Ven, W01IL2_A3794CROrc1Sts, W01IL2_A3926CROrc1VlrF, W01IL2_A3783CROrc1Cli, W01IL2_A3795CROrc1Cod, W01IL2_A5442CROrc1DiaP, W01IL2_A5411CROrc1DtaP,
					W01IL2_A3566CROrcDtaHo, W01IL2_A26CMFilCod, W01IL2_A25CMEmpCod
					}
					, new Object[] {
					W01IL3_A26CMFilCod, W01IL3_A25CMEmpCod, W01IL3_A1986CMFilMod_T, W01IL3_A993CMFilCli
					}
					, new Object[] {
					W01IL4_A3946CRVeiPlc, W01IL4_A6464CRVeiFrota
					}
					, new Object[] {
					W01IL5_A502CRCliDes, W01IL5_A3121CRCliRG, W01IL5_A25CMEmpCod, W01IL5_A511CRCliCod
					}
					, new Object[] {
					W01IL6_A3827CROrc2Ite, W01IL6_A3566CROrcDtaHo, W01IL6_A26CMFilCod, W01IL6_A25CMEmpCod, W01IL6_A3828CROrc2ProC, W01IL6_A3810CROrc2Qtd, W01IL6_A3809CROrc2ProD
					}
					, new Object[] {
					W01IL7_A511CRCliCod, W01IL7_A25CMEmpCod, W01IL7_A502CRCliDes, W01IL7_A3191CRCliTel1, W01IL7_A3192CRCliTel2, W01IL7_A3194CRCliTel3, W01IL7_A3195CRCliTel4
					}
					, new Object[] {
					W01IL8_A3827CROrc2Ite, W01IL8_A25CMEmpCod, W01IL8_A26CMFilCod, W01IL8_A3566CROrcDtaHo, W01IL8_A3828CROrc2ProC, W01IL8_A3810CROrc2Qtd, W01IL8_A3814CROrc2Pre1
					}
					, new Object[] {
					W01IL9_A25CMEmpCod, W01IL9_A424CEProCod, W01IL9_A514CEProDes, W01IL9_A586CEProPAg
					}
					, new Object[] {
					W01IL10_A3827CROrc2Ite, W01IL10_A25CMEmpCod, W01IL10_A26CMFilCod, W01IL10_A3566CROrcDtaHo, W01IL10_A3810CROrc2Qtd, W01IL10_A3828CROrc2ProC, W01IL10_A677CMEmpDec, W01IL10_A3814CROrc2Pre1
					}
					, new Object[] {
					W01IL11_A514CEProDes, W01IL11_A25CMEmpCod, W01IL11_A424CEProCod
					}
					, new Object[] {
					W01IL12_A678CEProFilCo, W01IL12_A25CMEmpCod, W01IL12_A424CEProCod, W01IL12_A730CEProFQtdA
					}
					, new Object[] {
					W01IL13_A3827CROrc2Ite, W01IL13_A25CMEmpCod, W01IL13_A26CMFilCod, W01IL13_A3566CROrcDtaHo, W01IL13_A3828CROrc2ProC, W01IL13_A3810CROrc2Qtd, W01IL13_A3814CROrc2Pre1
					}
					, new Object[] {
					W01IL14_A3827CROrc2Ite, W01IL14_A3828CROrc2ProC, W01IL14_A25CMEmpCod, W01IL14_A26CMFilCod, W01IL14_A3566CROrcDtaHo, W01IL14_A3810CROrc2Qtd, W01IL14_A3814CROrc2Pre1
					}
					, new Object[] {
					W01IL15_A514CEProDes, W01IL15_A25CMEmpCod, W01IL15_A424CEProCod
					}
					, new Object[] {
					W01IL16_A678CEProFilCo, W01IL16_A25CMEmpCod, W01IL16_A424CEProCod, W01IL16_A730CEProFQtdA
					}
					, new Object[] {
					W01IL17_A25CMEmpCod, W01IL17_A26CMFilCod, W01IL17_A8716CROrcTCod, W01IL17_A8717CROrcTDes
					}
					, new Object[] {
					W01IL18_A25CMEmpCod, W01IL18_A26CMFilCod, W01IL18_A8716CROrcTCod, W01IL18_A8717CROrcTDes
					}
				}
			);
			// This runs only after pr_default and the dynamic-list collections exist. Calling it
			// earlier would leave those references null.
			reloadDynamicLists(0);
			// The time is read from the context's local utilities, and the date comes from
			// DateTimeUtil.Today using the same context. The date and program name are then pushed
			// into their display controls.
			Gx_time = context.localUtil.Time( ) ;
			AV167Pgmdesc = "Consulta Orçamentos -  Controle Produção Fábrica - Usando KIT Produtos";
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date);
			AV164Pgmname = "WGx05W6";
			edtavPgmname.setValue( AV164Pgmname);
			Gx_time = context.localUtil.Time( ) ;
			AV167Pgmdesc = "Consulta Orçamentos -  Controle Produção Fábrica - Usando KIT Produtos";
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date);
			AV164Pgmname = "WGx05W6";
			edtavPgmname.setValue( AV164Pgmname);
			// Clears the context error code so later steps start from 0.
			context.Gx_err = 0 ;
			// Passing 0 to setEnabled turns these controls into read-only displays. The values
			// shown in them come from variables, not from user input.
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavQtdorc.setEnabled( 0);
		}

		/// <summary>
		/// Adapter that lets the subfile loader call the panel. It holds a reference to the wgx05w6
		/// instance and forwards each callback to that instance's methods ending in 55.
		/// </summary>
		public class WGx05W6_load55 : GXLoadProducer
		{
			public WGx05W6_load55( wgx05w6 uType )
			{
				// The panel reference is stored once at construction. Every later call goes
				// through it, so a null uType would only fail when a callback runs.
				_sf = uType;
			}

			private wgx05w6 _sf;

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer55( ) ;
			}

			public override void runLoad( )
			{
				// Loading is skipped when UIFactory reports the panel as disposed. This keeps a
				// late load from filling controls that no longer exist. In that case runLoad
				// simply returns without doing anything.
				if ( !UIFactory.isDisposed( _sf.getIPanel()) )
				{
					_sf.runLoad_load55( ) ;
				}
			}

			public override void closeCursors( )
			{
				// Cursor closing is forwarded unconditionally, even when runLoad skipped loading
				// for a disposed panel.
				_sf.closeCursors55( ) ;
			}

		}

		/// <summary>
		/// Adapter implementing the subfile flow callbacks. Each method forwards to the matching
		/// _flow55 method on the panel, except refreshScreen, which calls VariablesToControls
		/// directly.
		/// </summary>
		public class WGx05W6_flow55 : GXSubfileFlow
		{
			public WGx05W6_flow55( wgx05w6 uType )
			{
				_sf = uType;
			}

			private wgx05w6 _sf;

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow55( ) ;
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				// Passes the subfile and the loadedFirstTime flag through unchanged. The panel
				// method decides what refreshing means on a first load.
				_sf.autoRefresh_flow55( subfile ,  loadedFirstTime) ;
			}

			public bool getSearch( )
			{
				// This overload takes no element. The overload further down checks a single
				// subfile element.
				return _sf.getSearch_flow55( ) ;
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow55( ) ;
			}

			public void resetSearchConditions( bool defaults )
			{
				// The defaults flag is passed straight through to the panel's reset method.
				_sf.resetSearchConditions_flow55( defaults) ;
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow55( ) ;
			}

			public void refreshScreen( )
			{
				// Copies the panel's variables into its controls. It does not reload the subfile.
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				// Per-element search check. It lets the framework test one subfile row against the
				// panel's current search conditions.
				return _sf.getSearch_flow55(  subfileElement) ;
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				// Forwards the GUI component and its subfile element, so the panel can choose a
				// color from that row's values.
				_sf.setConditionalColor_flow55( comp ,  element) ;
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				// Forwards the column index, the element and the current enabled state. The
				// returned bool comes from the panel's own rule for whether that cell accepts
				// input.
				return _sf.getNoaccept_flow55( col ,  element,  enabled) ;
			}

			public void refresh( )
			{
				// Forwards the framework's refresh request to the panel's refresh_flow55 method.
				_sf.refresh_flow55( ) ;
			}
		}

	}
}
