/*
 * Gives every field of the procedure a known starting value and then builds the data store
 * provider that runs its queries. Strings become empty, dates become DateTime.MinValue, and five
 * fixed-size string arrays (100, 20, 50, 15 and 100 slots) are filled with empty strings one slot
 * at a time. Each P02QL… array is a one-element buffer; grouped by position into the Object[][]
 * handed to DataStoreProvider, they hold the columns of the cursor at that position, while
 * positions with empty arrays carry no buffers. Last, the error handler is attached, the current
 * time, date and program name are set, and context.Gx_err is cleared.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class evlavo00bkh : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Creates pr_default and every buffer it writes into, so none of them can be read here
		/// before this method has assigned them; most A… and AV… fields are only reset to empty or
		/// MinValue, leaving real values to whatever fills them afterwards.
		/// </summary>
		public override void initialize( )
		{
			// ErrorHandler is built first because the same instance is handed to pr_default once
			// the provider exists, near the end of this method.
			ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
			AV142GerArqTxtDebug = "";
			AV143ArquivoTXT = "" ;
			// Left empty here and set to the program name only in the formula block at the end, so
			// between these two points it holds "".
			AV158Pgmname = "" ;
			AV107Texto_BELNOVO = "" ;
			AV145Linha = "" ;
			AV20CMEmpNomFa = "";
			// The loop counts from 1 and writes index GX_I-1, so all 100 slots 0..99 get "":
			// GX_I=1 writes AV91Vetor[0], GX_I=100 writes AV91Vetor[99], and GX_I=101 ends the
			// loop.
			AV91Vetor = new string [100] ;
			// GX_I is shared by all five array loops; each loop sets it back to 1 before starting,
			// so its value after one loop never affects the next.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV91Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Same 1-based loop pattern as above, over 20 slots: indexes 0..19 are set to "".
			AV124Mensagens = new string [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV124Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV135FecCxSemMov24Hrs = "" ;
			// Placeholder only; the formula block at the end replaces it with the date given by
			// DateTimeUtil.Today.
			Gx_date = DateTime.MinValue;
			scmdbuf = "";
			// Each buffer holds exactly one element; new short[1] starts that element at 0, while
			// the string arrays are created with a single "" so the slot is not null before any
			// fetch.
			P02QL3_A1511CMUsuCheOu = new short[1] ;
			P02QL3_A848CMUsuNom = new string[] {""} ;
			P02QL3_A25CMEmpCod = new short[1] ;
			A848CMUsuNom = "" ;
			P02QL4_A848CMUsuNom = new string[] {""} ;
			P02QL4_A25CMEmpCod = new short[1] ;
			P02QL4_A9836CMUsuChcAu = new string[] {""} ;
			A9836CMUsuChcAu = "" ;
			AV155CMUsuChcAut = "" ;
			AV105Dia_Liberado = "";
			AV93Debug = "" ;
			AV87PrototipoMS = "" ;
			// Fills all 50 slots, indexes 0..49, with "" using the same counter.
			AV119V_belnovoXML = new string [50] ;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV119V_belnovoXML[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV120SenAut = "" ;
			AV140DtaExeMS = DateTime.MinValue;
			AV73DtaIniAux = DateTime.MinValue;
			AV74DtaFinAux = DateTime.MinValue;
			Gx_msg = "" ;
			AV51CMFilKey = "" ;
			// The fourteen buffers created from here to P02QL5_A8628CMFilCmdBa match, in the same
			// order, the fourteen entries of the P02QL5 group passed to the provider below.
			P02QL5_A26CMFilCod = new short[1] ;
			P02QL5_A25CMEmpCod = new short[1] ;
			P02QL5_A2038CMFIlFecCx = new string[] {""} ;
			P02QL5_A1970CMFilAbrCx = new string[] {""} ;
			P02QL5_A1983CMFilBalMe = new string[] {""} ;
			// Date buffers start at DateTime.MinValue, the same empty value the matching A… fields
			// get.
			P02QL5_A2003CMFIlIndDt = new DateTime[] {DateTime.MinValue} ;
			P02QL5_A2002CMFIlIndQt = new short[1] ;
			P02QL5_A1901CMFilModIm = new short[1] ;
			P02QL5_A1850CMFilCodMS = new int[1] ;
			P02QL5_A2037CMFilUsuCh = new string[] {""} ;
			P02QL5_A993CMFilCli = new short[1] ;
			P02QL5_A1591CMEmpMSI = new short[1] ;
			P02QL5_A2049CMFilBxaCC = new string[] {""} ;
			P02QL5_A8628CMFilCmdBa = new string[] {""} ;
			A2038CMFIlFecCx = "" ;
			A1970CMFilAbrCx = "" ;
			A1983CMFilBalMe = "" ;
			A2003CMFIlIndDt = DateTime.MinValue;
			A2037CMFilUsuCh = "" ;
			A2049CMFilBxaCC = "" ;
			A8628CMFilCmdBa = "" ;
			AV128CMFIlFecCxaDia = "" ;
			AV54CMFilAbrCxaUsu = "" ;
			AV56CMFilBalMesEst = "" ;
			AV62CMFIlIndDtaUlt = DateTime.MinValue;
			AV76CMFilUsuChe = "" ;
			AV92CMFilBxaCCr = "" ;
			AV116CMFilCmdBat = "" ;
			AV127DtaAux = DateTime.MinValue;
			P02QL8_A1583CMEmpDtaDi = new DateTime[] {DateTime.MinValue} ;
			P02QL8_A25CMEmpCod = new short[1] ;
			A1583CMEmpDtaDi = DateTime.MinValue;
			AV117CMEmpDtaDia = DateTime.MinValue;
			AV88Liberado = "";
			AV132BackupTodoDia = "";
			P02QL10_A2068CMFiACod = new short[1] ;
			P02QL10_A25CMEmpCod = new short[1] ;
			P02QL10_A2097CMFiAAbrGa = new string[] {""} ;
			A2097CMFiAAbrGa = "" ;
			Gx_emsg = "" ;
			P02QL12_A2221CMPm2Usa_M = new string[] {""} ;
			P02QL12_A2225CMPm2Cod = new short[1] ;
			A2221CMPm2Usa_M = "" ;
			AV66CMPm2Usa_MaiUmaFil = "" ;
			A1590CMEmpUsa_M = "" ;
			P02QL14_A848CMUsuNom = new string[] {""} ;
			P02QL14_A1511CMUsuCheOu = new short[1] ;
			P02QL14_A25CMEmpCod = new short[1] ;
			AV55MsgCxa = "" ;
			P02QL15_A2228CMPM1UsuAt = new string[] {""} ;
			P02QL15_A2217CMPm1NroMi = new short[1] ;
			A2228CMPM1UsuAt = "" ;
			P02QL16_A848CMUsuNom = new string[] {""} ;
			P02QL16_A6038CMUsuNroMi = new short[1] ;
			P02QL16_A25CMEmpCod = new short[1] ;
			AV27DtaHoj = DateTime.MinValue;
			AV59OK = "";
			P02QL17_A4461CxCxaFlag = new string[] {""} ;
			P02QL17_A28CxCxaCheOu = new short[1] ;
			P02QL17_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P02QL17_A26CMFilCod = new short[1] ;
			P02QL17_A25CMEmpCod = new short[1] ;
			P02QL17_A4484CXCxaDCx = new DateTime[] {DateTime.MinValue} ;
			A4461CxCxaFlag = "" ;
			A27CxCxaDta = DateTime.MinValue;
			A4484CXCxaDCx = DateTime.MinValue;
			AV126CxCxaDta = DateTime.MinValue;
			AV125CXCxaDCx = DateTime.MinValue;
			P02QL18_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P02QL18_A26CMFilCod = new short[1] ;
			P02QL18_A25CMEmpCod = new short[1] ;
			P02QL18_A4458CxCxaCHor = new string[] {""} ;
			P02QL18_A28CxCxaCheOu = new short[1] ;
			A4458CxCxaCHor = "" ;
			A4460CxCxaCPrg = "" ;
			A4457CxCxaCUsu = "" ;
			A4459CxCxaCDta = DateTime.MinValue;
			Gx_time = "" ;
			P02QL21_A2204CMPM1GavPo = new short[1] ;
			P02QL21_A2206CMPM1Gav2V = new short[1] ;
			P02QL21_A2205CMPM1Gav1V = new short[1] ;
			P02QL21_A2217CMPm1NroMi = new short[1] ;
			P02QL23_A2217CMPm1NroMi = new short[1] ;
			P02QL23_A2185CMPm1ModIm = new short[1] ;
			P02QL23_A2186CMPm1ModGa = new short[1] ;
			P02QL23_A2205CMPM1Gav1V = new short[1] ;
			P02QL23_A2206CMPM1Gav2V = new short[1] ;
			P02QL23_A2204CMPM1GavPo = new short[1] ;
			P02QL23_A2214CMPM1TEF = new string[] {""} ;
			P02QL23_A8793CMPM1CmdBa = new string[] {""} ;
			A2214CMPM1TEF = "" ;
			A8793CMPM1CmdBa = "" ;
			AV83CMPM1TEF = "" ;
			AV32EmpOk = "";
			P02QL24_A1563CMEmpCDta = new DateTime[] {DateTime.MinValue} ;
			P02QL24_A25CMEmpCod = new short[1] ;
			A1563CMEmpCDta = DateTime.MinValue;
			AV8PrxTel = "";
			P02QL25_A25CMEmpCod = new short[1] ;
			P02QL25_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "" ;
			AV136CMEmpSisIde = "" ;
			A1859CMFilSisId = "" ;
			A1856CMFilDtaDi = DateTime.MinValue;
			P02QL29_A26CMFilCod = new short[1] ;
			P02QL29_A25CMEmpCod = new short[1] ;
			P02QL29_A1859CMFilSisId = new string[] {""} ;
			P02QL29_A1548CMEmpSisId = new string[] {""} ;
			P02QL29_A1565CMEmpSeg = new string[] {""} ;
			P02QL29_A1883CMFilModTe = new short[1] ;
			A1565CMEmpSeg = "" ;
			AV22CMEmpSeg = "" ;
			P02QL30_A3345CRCliDtaLi = new DateTime[] {DateTime.MinValue} ;
			// This buffer is long[1] rather than short[1], so the value stored in it can use the
			// full 64-bit range.
			P02QL30_A511CRCliCod = new long[1] ;
			P02QL30_A25CMEmpCod = new short[1] ;
			A3345CRCliDtaLi = DateTime.MinValue;
			P02QL32_A511CRCliCod = new long[1] ;
			P02QL32_A25CMEmpCod = new short[1] ;
			P02QL32_A3345CRCliDtaLi = new DateTime[] {DateTime.MinValue} ;
			AV96CRCliDtaLibUlt = DateTime.MinValue;
			AV98Liberar_Sistema = "" ;
			P02QL33_A26CMFilCod = new short[1] ;
			P02QL33_A25CMEmpCod = new short[1] ;
			P02QL33_A1967CMFilKey = new string[] {""} ;
			P02QL33_A1926CMFilQtdPe = new short[1] ;
			P02QL33_A1873CMFilLctCx = new string[] {""} ;
			P02QL33_A6162CMEmpDtaUl = new DateTime[] {DateTime.MinValue} ;
			P02QL33_A1852CMFilDtaUl = new DateTime[] {DateTime.MinValue} ;
			P02QL33_A1616CMEmpQtdDi = new short[1] ;
			P02QL33_A1591CMEmpMSI = new short[1] ;
			P02QL33_A993CMFilCli = new short[1] ;
			P02QL33_A1853CMFilDtaAt = new DateTime[] {DateTime.MinValue} ;
			A1967CMFilKey = "" ;
			A1873CMFilLctCx = "" ;
			A6162CMEmpDtaUl = DateTime.MinValue;
			A1852CMFilDtaUl = DateTime.MinValue;
			A1853CMFilDtaAt = DateTime.MinValue;
			AV95Cha50 = "" ;
			AV53DtaCha = "";
			AV97CRCliDtaLibUlt_Cript = DateTime.MinValue;
			AV100Versao = "" ;
			AV52CRCliPerValSen = DateTime.MinValue;
			AV94Mensagem1 = "" ;
			AV101Mensagem2 = "" ;
			AV102Mensagem3 = "" ;
			AV103Mensagem4 = "" ;
			AV104Mensagem5 = "" ;
			AV23DtaValUso = DateTime.MinValue;
			AV122DtaValUso_ORG = DateTime.MinValue;
			AV39UltDtaAtu = DateTime.MinValue;
			AV31CMFilLctCx = "" ;
			AV40DtaUltExe = DateTime.MinValue;
			AV71CMFilDtaUltAce = DateTime.MinValue;
			AV41DtaOK = "";
			AV26DtaIniUso = DateTime.MinValue;
			AV138Agora = DateTime.MinValue;
			A1887CMFilDtaHo = DateTime.MinValue;
			P02QL42_A26CMFilCod = new short[1] ;
			P02QL42_A25CMEmpCod = new short[1] ;
			P02QL42_A1852CMFilDtaUl = new DateTime[] {DateTime.MinValue} ;
			P02QL42_A1887CMFilDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02QL42_A392CMFilBcoCo = new short[1] ;
			AV42CMFilDtaHorUltBck = DateTime.MinValue;
			AV43DtaUltBck = DateTime.MinValue;
			AV141AtualizaData = "";
			AV77DtaOntem = DateTime.MinValue;
			P02QL44_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02QL44_A26CMFilCod = new short[1] ;
			P02QL44_A25CMEmpCod = new short[1] ;
			P02QL44_A2748CRMov2Flag = new string[] {""} ;
			P02QL44_A2803CRMovSeq = new int[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A2748CRMov2Flag = "" ;
			P02QL46_A8719CROrcTDesO = new string[] {""} ;
			P02QL46_A25CMEmpCod = new short[1] ;
			P02QL46_A26CMFilCod = new short[1] ;
			P02QL46_A8716CROrcTCod = new string[] {""} ;
			A8719CROrcTDesO = "" ;
			A8716CROrcTCod = "" ;
			AV18DtaAtu = DateTime.MinValue;
			AV21CaixaOk = "";
			AV25Fechar = "";
			AV36SaiSis = "";
			AV79Modulo = "";
			AV111DtaNula = DateTime.MinValue;
			AV80UsuNomAux = "";
			AV114CETm2Prg = "" ;
			AV131ErroTEF = "";
			// Fills the 15 slots, indexes 0..14, with "".
			AV65VParametros = new string [15] ;
			GX_I = 1;
			while ( GX_I <= 15 )
			{
				AV65VParametros[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV35SaiOk = "";
			P02QL47_A1776CMCEPDes = new string[] {""} ;
			P02QL47_A1785CMCEPCod = new int[1] ;
			A1776CMCEPDes = "" ;
			A944CMUFCod = "" ;
			// Fills 100 slots, indexes 0..99, with "", the last of the five array loops.
			AV133V_FendaRa = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV133V_FendaRa[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Scratch string fields used elsewhere in the class; they are only reset here.
			GXt_char5 = "" ;
			GXt_char3 = "" ;
			GXt_char1 = "" ;
			GXt_char10 = "" ;
			// The outer array is indexed by cursor position, and in this list each P02QL group
			// sits at its number minus 2: entry 0 is empty, P02QL3 is entry 1, P02QL8 is entry 6,
			// P02QL10 is entry 8, and P02QL47 is entry 45, with a final empty entry 46. Inserting
			// or dropping any entry, even an empty one, moves every later group to another
			// position, and the order of buffers inside an entry must stay aligned with the
			// columns of that cursor in evlavo00bkh__default.
			pr_default = new DataStoreProvider(context, new evlavo00bkh__default(),
				new Object[][] {
					new Object[] {
					},
					new Object[] {
					P02QL3_A1511CMUsuCheOu, P02QL3_A848CMUsuNom, P02QL3_A25CMEmpCod
					},
					new Object[] {
					P02QL4_A848CMUsuNom, P02QL4_A25CMEmpCod, P02QL4_A9836CMUsuChcAu
					},
					new Object[] {
					P02QL5_A26CMFilCod, P02QL5_A25CMEmpCod, P02QL5_A2038CMFIlFecCx, P02QL5_A1970CMFilAbrCx, P02QL5_A1983CMFilBalMe, P02QL5_A2003CMFIlIndDt, P02QL5_A2002CMFIlIndQt, P02QL5_A1901CMFilModIm, P02QL5_A1850CMFilCodMS, P02QL5_A2037CMFilUsuCh,
					P02QL5_A993CMFilCli, P02QL5_A1591CMEmpMSI, P02QL5_A2049CMFilBxaCC, P02QL5_A8628CMFilCmdBa
					},
					new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					P02QL8_A1583CMEmpDtaDi, P02QL8_A25CMEmpCod
					},
					new Object[] {
					},
					new Object[] {
					P02QL10_A2068CMFiACod, P02QL10_A25CMEmpCod, P02QL10_A2097CMFiAAbrGa
					},
					new Object[] {
					},
					new Object[] {
					P02QL12_A2221CMPm2Usa_M, P02QL12_A2225CMPm2Cod
					},
					new Object[] {
					},
					new Object[] {
					P02QL14_A848CMUsuNom, P02QL14_A1511CMUsuCheOu, P02QL14_A25CMEmpCod
					},
					new Object[] {
					P02QL15_A2228CMPM1UsuAt, P02QL15_A2217CMPm1NroMi
					},
					new Object[] {
					P02QL16_A848CMUsuNom, P02QL16_A6038CMUsuNroMi, P02QL16_A25CMEmpCod
					},
					new Object[] {
					P02QL17_A4461CxCxaFlag, P02QL17_A28CxCxaCheOu, P02QL17_A27CxCxaDta, P02QL17_A26CMFilCod, P02QL17_A25CMEmpCod, P02QL17_A4484CXCxaDCx
					},
					new Object[] {
					P02QL18_A27CxCxaDta, P02QL18_A26CMFilCod, P02QL18_A25CMEmpCod, P02QL18_A4458CxCxaCHor, P02QL18_A28CxCxaCheOu
					},
					new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					P02QL21_A2204CMPM1GavPo, P02QL21_A2206CMPM1Gav2V, P02QL21_A2205CMPM1Gav1V, P02QL21_A2217CMPm1NroMi
					},
					new Object[] {
					},
					new Object[] {
					P02QL23_A2217CMPm1NroMi, P02QL23_A2185CMPm1ModIm, P02QL23_A2186CMPm1ModGa, P02QL23_A2205CMPM1Gav1V, P02QL23_A2206CMPM1Gav2V, P02QL23_A2204CMPM1GavPo, P02QL23_A2214CMPM1TEF, P02QL23_A8793CMPM1CmdBa
					},
					new Object[] {
					P02QL24_A1563CMEmpCDta, P02QL24_A25CMEmpCod
					},
					new Object[] {
					P02QL25_A25CMEmpCod, P02QL25_A1548CMEmpSisId
					},
					new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					P02QL29_A26CMFilCod, P02QL29_A25CMEmpCod, P02QL29_A1859CMFilSisId, P02QL29_A1548CMEmpSisId, P02QL29_A1565CMEmpSeg, P02QL29_A1883CMFilModTe
					},
					new Object[] {
					P02QL30_A3345CRCliDtaLi, P02QL30_A511CRCliCod, P02QL30_A25CMEmpCod
					},
					new Object[] {
					},
					new Object[] {
					P02QL32_A511CRCliCod, P02QL32_A25CMEmpCod, P02QL32_A3345CRCliDtaLi
					},
					new Object[] {
					P02QL33_A26CMFilCod, P02QL33_A25CMEmpCod, P02QL33_A1967CMFilKey, P02QL33_A1926CMFilQtdPe, P02QL33_A1873CMFilLctCx, P02QL33_A6162CMEmpDtaUl, P02QL33_A1852CMFilDtaUl, P02QL33_A1616CMEmpQtdDi, P02QL33_A1591CMEmpMSI, P02QL33_A993CMFilCli,
					P02QL33_A1853CMFilDtaAt
					},
					new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					P02QL42_A26CMFilCod, P02QL42_A25CMEmpCod, P02QL42_A1852CMFilDtaUl, P02QL42_A1887CMFilDtaHo, P02QL42_A392CMFilBcoCo
					},
					new Object[] {
					},
					new Object[] {
					P02QL44_A2802CRMovDta, P02QL44_A26CMFilCod, P02QL44_A25CMEmpCod, P02QL44_A2748CRMov2Flag, P02QL44_A2803CRMovSeq
					},
					new Object[] {
					},
					new Object[] {
					P02QL46_A8719CROrcTDesO, P02QL46_A25CMEmpCod, P02QL46_A26CMFilCod, P02QL46_A8716CROrcTCod
					},
					new Object[] {
					P02QL47_A1776CMCEPDes, P02QL47_A1785CMCEPCod
					},
					new Object[] {
					}
				}
			);
			// Attached after the provider is built, so the error handler passed to the provider is
			// the GxErrorHandler created at the top of this method.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			Gx_time = context.localUtil.Time( );
			// Time and date are taken from the context, so they follow the context's local
			// settings rather than a raw system clock read.
			Gx_date = DateTimeUtil.Today( context) ;
			AV158Pgmname = "EVLAVO00BKH";
			// The same three formula assignments run a second time; the values left in the fields
			// are the ones read here.
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context) ;
			AV158Pgmname = "EVLAVO00BKH";
			// Clearing Gx_err as the final step means the procedure starts from a zero error
			// status once initialization returns.
			context.Gx_err = 0;
		}
	}
}
