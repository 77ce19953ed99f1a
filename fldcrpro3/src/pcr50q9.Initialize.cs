/*
 * Sets every field that the procedure's partial class uses to a non-null starting value before any
 * work runs: empty strings, DateTime.MinValue for dates, new SDT items bound to the context, an
 * HTTP client, an XML writer and a GxFile. Each database cursor (P01WB2 through P01WB24) gets its
 * own set of one-element arrays, one array per column. These arrays are handed to a
 * DataStoreProvider built on pcr50q9__default, which shares them with later cursor calls. The
 * error handler is attached to the provider only after it is built. Last, the program name and
 * today's date are set, and the context error code is cleared.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class pcr50q9 : GeneXus.Windows.GXWinProcedure
	{
		public override void initialize()
		{
			// Created first because it is attached to pr_default further down; the provider takes
			// it through setErrorHandler only after construction.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, base.context.ErrorHandlerInfo) ;
			// DateTime.MinValue is the empty-date value used across this class; AV127DataNula,
			// AV134DataLimite, AV126NullDta and the date buffers all start from it.
			AV127DataNula = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV107logMsg = "";
			// Each SDT item is created with the current context, so its fields hold defaults and
			// not null when later code reads or fills them.
			AV99hostItem = new SdtSDT_Scanntech_Parametros_HostsItem(context);
			AV120UmaVenda = new SdtSDT_Scanntech_VendasItem(context);
			AV108microItem = new SdtSDT_Scanntech_Parametros_MicrosItem(context);
			AV97fechamentoItem = new SdtSDT_Scanntech_Parametros_MicrosItem_FechamentosItem(context);
			// One HTTP client per procedure instance, created here so later requests can reuse it.
			AV100HttpClient = new GeneXus.Http.Client.GxHttpClient( context);
			AV84AuxC = "";
			// The XML writer takes the context's physical path as its base directory.
			AV122XMLWriter = new GeneXus.XML.GXXMLWriter( context.GetPhysicalPath());
			// AV121Vetor has 100 slots, and the loop below fills every one with an empty string so
			// that no element stays null.
			AV121Vetor = new string[100] ;
			GX_I = 1;
			// GX_I runs from 1 to 100 while the array is zero-based: GX_I = 1 writes slot 0, GX_I
			// = 100 writes slot 99, and the loop exits with GX_I = 101.
			while ( ( GX_I <= 100 ) )
			{
				AV121Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			// Each P01WB2 array has exactly one element, so it holds a single column value for the
			// current row; the A-prefixed scalars set just below hold the same columns as working
			// fields.
			P01WB2_A8902CMPM1ScUsa = new string[] {""} ;
			P01WB2_A2217CMPm1NroMi = new short[1] ;
			P01WB2_A8951CMPM1ScUsu = new string[] {""} ;
			P01WB2_A9190CMPM1ScDtF = new DateTime[] {DateTime.MinValue} ;
			P01WB2_A9177CMPM1ScPro = new string[] {""} ;
			P01WB2_A9058CMPM1ScLog = new string[] {""} ;
			A8902CMPM1ScUsa = "";
			A8951CMPM1ScUsu = "";
			A9190CMPM1ScDtF = DateTime.MinValue;
			A9177CMPM1ScPro = "";
			A9058CMPM1ScLog = "";
			AV135PromocaoFile = new GxFile("");
			AV137Promosbackup = "";
			AV138PromosOriginal = "";
			AV81Arq = new GxFile("");
			AV112resultItem = new SdtSDT_Scanntech_API_promos_resultsItem(context);
			AV101item = new SdtSDT_Scanntech_API_promos_resultsItem_detalles_condiciones_itemsItem(context);
			AV83articulo = new SdtSDT_Scanntech_API_promos_resultsItem_detalles_condiciones_itemsItem_articulosItem(context);
			AV102ItemVenda = new SdtSDT_Scanntech_VendasItem_ItensVenda(context);
			AV80apuracaoItem = new SdtSDT_Scanntech_ApuracaoItem(context);
			AV134DataLimite = DateTime.MinValue;
			// The P01WB3 set has eleven column buffers; the order here matches the order in which
			// they are listed for this cursor in the provider's buffer table.
			P01WB3_A2803CRMovSeq = new int[1] ;
			P01WB3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01WB3_A26CMFilCod = new short[1] ;
			P01WB3_A25CMEmpCod = new short[1] ;
			P01WB3_A2734CRMov2VlrO = new decimal[1] ;
			P01WB3_A2748CRMov2Flag = new string[] {""} ;
			P01WB3_A9263CRMov2StSc = new short[1] ;
			P01WB3_A2988CRMov2NroM = new short[1] ;
			P01WB3_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
			P01WB3_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
			P01WB3_A2739CRMov2CHor = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2748CRMov2Flag = "";
			A2732CRMov2DtaC = DateTime.MinValue;
			A2738CRMov2CDta = DateTime.MinValue;
			A2739CRMov2CHor = "";
			AV109OK = "";
			// Several cursors (P01WB4, P01WB14, P01WB16, P01WB19) declare the same seven columns
			// of the same types, but each keeps its own arrays, so reading one cursor never
			// overwrites another's buffers.
			P01WB4_A25CMEmpCod = new short[1] ;
			P01WB4_A26CMFilCod = new short[1] ;
			P01WB4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01WB4_A2803CRMovSeq = new int[1] ;
			P01WB4_A2901CRMov4Qtd = new decimal[1] ;
			P01WB4_A424CEProCod = new long[1] ;
			P01WB4_A2950CRMov4Ite = new int[1] ;
			AV93DataHoraX = "";
			P01WB5_A25CMEmpCod = new short[1] ;
			P01WB5_A26CMFilCod = new short[1] ;
			P01WB5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01WB5_A2803CRMovSeq = new int[1] ;
			P01WB5_A424CEProCod = new long[1] ;
			P01WB5_A513CEProCodBa = new long[1] ;
			P01WB5_A2899CRMov4Pro_ = new string[] {""} ;
			P01WB5_A2901CRMov4Qtd = new decimal[1] ;
			P01WB5_A2900CRMov4VlrU = new decimal[1] ;
			P01WB5_A8908CRMov4VDSc = new decimal[1] ;
			P01WB5_A8933CRMov4VASc = new decimal[1] ;
			P01WB5_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			P01WB6_A2803CRMovSeq = new int[1] ;
			P01WB6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01WB6_A26CMFilCod = new short[1] ;
			P01WB6_A25CMEmpCod = new short[1] ;
			P01WB6_A2734CRMov2VlrO = new decimal[1] ;
			P01WB7_A2803CRMovSeq = new int[1] ;
			P01WB7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01WB7_A26CMFilCod = new short[1] ;
			P01WB7_A25CMEmpCod = new short[1] ;
			P01WB7_A9263CRMov2StSc = new short[1] ;
			P01WB7_A9264CRMov2TnSc = new long[1] ;
			P01WB7_A2996CRMov2CPF = new string[] {""} ;
			P01WB7_A2746CRMov2Sit = new short[1] ;
			P01WB7_A2773CRCCrCod = new int[1] ;
			// P01WB7_n2773CRCCrCod is a bool array registered right after P01WB7_A2773CRCCrCod,
			// and P01WB24 has the same pairing. The value paired with each code column has to stay
			// beside it in the buffer list.
			P01WB7_n2773CRCCrCod = new bool[] {false} ;
			P01WB7_A2734CRMov2VlrO = new decimal[1] ;
			A2996CRMov2CPF = "";
			AV88CRMov2CPF = "";
			AV92CRMovDta = DateTime.MinValue;
			// Starts empty here and is overwritten with the program name near the end of this
			// method.
			AV175Pgmname = "";
			// GXt_char1 and GXt_char3 are scratch strings that start empty.
			GXt_char1 = "";
			AV94detallesItem = new SdtSDT_Scanntech_API_ventas_detallesItem(context);
			AV110pagosItem = new SdtSDT_Scanntech_API_ventas_pagosItem(context);
			AV87CRCCrTip = "";
			P01WB9_A2803CRMovSeq = new int[1] ;
			P01WB9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01WB9_A26CMFilCod = new short[1] ;
			P01WB9_A25CMEmpCod = new short[1] ;
			P01WB9_A2734CRMov2VlrO = new decimal[1] ;
			P01WB9_A9263CRMov2StSc = new short[1] ;
			P01WB12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01WB12_A26CMFilCod = new short[1] ;
			P01WB12_A25CMEmpCod = new short[1] ;
			P01WB12_A9191CRMov1ScEn = new string[] {""} ;
			A9191CRMov1ScEn = "";
			AV131EnviarFechamento = "";
			P01WB13_A25CMEmpCod = new short[1] ;
			P01WB13_A26CMFilCod = new short[1] ;
			P01WB13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01WB13_A2803CRMovSeq = new int[1] ;
			P01WB13_A2734CRMov2VlrO = new decimal[1] ;
			P01WB13_A9263CRMov2StSc = new short[1] ;
			AV133PossuiItens = "";
			P01WB14_A25CMEmpCod = new short[1] ;
			P01WB14_A26CMFilCod = new short[1] ;
			P01WB14_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01WB14_A2803CRMovSeq = new int[1] ;
			P01WB14_A2901CRMov4Qtd = new decimal[1] ;
			P01WB14_A424CEProCod = new long[1] ;
			P01WB14_A2950CRMov4Ite = new int[1] ;
			P01WB15_A25CMEmpCod = new short[1] ;
			P01WB15_A26CMFilCod = new short[1] ;
			P01WB15_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01WB15_A2803CRMovSeq = new int[1] ;
			P01WB15_A2988CRMov2NroM = new short[1] ;
			P01WB15_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
			P01WB15_A2748CRMov2Flag = new string[] {""} ;
			P01WB15_A2734CRMov2VlrO = new decimal[1] ;
			P01WB16_A25CMEmpCod = new short[1] ;
			P01WB16_A26CMFilCod = new short[1] ;
			P01WB16_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01WB16_A2803CRMovSeq = new int[1] ;
			P01WB16_A2901CRMov4Qtd = new decimal[1] ;
			P01WB16_A424CEProCod = new long[1] ;
			P01WB16_A2950CRMov4Ite = new int[1] ;
			AV126NullDta = DateTime.MinValue;
			P01WB17_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01WB17_A26CMFilCod = new short[1] ;
			P01WB17_A25CMEmpCod = new short[1] ;
			P01WB17_A9191CRMov1ScEn = new string[] {""} ;
			P01WB18_A25CMEmpCod = new short[1] ;
			P01WB18_A26CMFilCod = new short[1] ;
			P01WB18_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01WB18_A2803CRMovSeq = new int[1] ;
			P01WB18_A2734CRMov2VlrO = new decimal[1] ;
			P01WB18_A9263CRMov2StSc = new short[1] ;
			P01WB19_A25CMEmpCod = new short[1] ;
			P01WB19_A26CMFilCod = new short[1] ;
			P01WB19_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01WB19_A2803CRMovSeq = new int[1] ;
			P01WB19_A2901CRMov4Qtd = new decimal[1] ;
			P01WB19_A424CEProCod = new long[1] ;
			P01WB19_A2950CRMov4Ite = new int[1] ;
			// The request items for movements and daily closings are created once here and reused
			// by later code rather than built on each use.
			AV117solicMovimientos = new SdtSDT_Scanntech_API_solicitudes_movimientosItem(context);
			P01WB21_A2988CRMov2NroM = new short[1] ;
			P01WB21_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01WB21_A26CMFilCod = new short[1] ;
			P01WB21_A25CMEmpCod = new short[1] ;
			P01WB21_A2734CRMov2VlrO = new decimal[1] ;
			P01WB21_A9263CRMov2StSc = new short[1] ;
			P01WB21_A2803CRMovSeq = new int[1] ;
			AV116solicCierres = new SdtSDT_Scanntech_API_solicitudes_cierresDiarioItem(context);
			AV106logItem = new SdtSDT_Scanntech_Operacao_LogsItem(context);
			AV105LinhaLog = "";
			GXt_char3 = "";
			P01WB24_A2773CRCCrCod = new int[1] ;
			P01WB24_n2773CRCCrCod = new bool[] {false} ;
			P01WB24_A26CMFilCod = new short[1] ;
			P01WB24_A25CMEmpCod = new short[1] ;
			P01WB24_A3671CRCCrTip = new string[] {""} ;
			A3671CRCCrTip = "";
			AV82ArqJSON_Erro = "";
			Gx_msg = "";
			// The outer array's position is the cursor number minus two: P01WB2 is at index 0 and
			// P01WB24 at index 22. Cursor numbers with no buffers here (8, 10, 11, 20, 22, 23)
			// take an empty inner array, which keeps the later positions aligned. Adding, removing
			// or reordering an entry would shift every cursor after it onto the wrong buffers.
			pr_default = new DataStoreProvider(context, new pcr50q9__default(),
				new Object[][ ] {
					new Object[] {
					P01WB2_A8902CMPM1ScUsa, P01WB2_A2217CMPm1NroMi, P01WB2_A8951CMPM1ScUsu, P01WB2_A9190CMPM1ScDtF, P01WB2_A9177CMPM1ScPro, P01WB2_A9058CMPM1ScLog
					}
					, new Object[] {
					P01WB3_A2803CRMovSeq, P01WB3_A2802CRMovDta, P01WB3_A26CMFilCod, P01WB3_A25CMEmpCod, P01WB3_A2734CRMov2VlrO, P01WB3_A2748CRMov2Flag, P01WB3_A9263CRMov2StSc, P01WB3_A2988CRMov2NroM, P01WB3_A2732CRMov2DtaC, P01WB3_A2738CRMov2CDta,
					P01WB3_A2739CRMov2CHor
					}
					, new Object[] {
					P01WB4_A25CMEmpCod, P01WB4_A26CMFilCod, P01WB4_A2802CRMovDta, P01WB4_A2803CRMovSeq, P01WB4_A2901CRMov4Qtd, P01WB4_A424CEProCod, P01WB4_A2950CRMov4Ite
					}
					, new Object[] {
					P01WB5_A25CMEmpCod, P01WB5_A26CMFilCod, P01WB5_A2802CRMovDta, P01WB5_A2803CRMovSeq, P01WB5_A424CEProCod, P01WB5_A513CEProCodBa, P01WB5_A2899CRMov4Pro_, P01WB5_A2901CRMov4Qtd, P01WB5_A2900CRMov4VlrU, P01WB5_A8908CRMov4VDSc,
					P01WB5_A8933CRMov4VASc, P01WB5_A2950CRMov4Ite
					}
					, new Object[] {
					P01WB6_A2803CRMovSeq, P01WB6_A2802CRMovDta, P01WB6_A26CMFilCod, P01WB6_A25CMEmpCod, P01WB6_A2734CRMov2VlrO
					}
					, new Object[] {
					P01WB7_A2803CRMovSeq, P01WB7_A2802CRMovDta, P01WB7_A26CMFilCod, P01WB7_A25CMEmpCod, P01WB7_A9263CRMov2StSc, P01WB7_A9264CRMov2TnSc, P01WB7_A2996CRMov2CPF, P01WB7_A2746CRMov2Sit, P01WB7_A2773CRCCrCod, P01WB7_n2773CRCCrCod,
					P01WB7_A2734CRMov2VlrO
					}
					, new Object[] {
					}
					, new Object[] {
					P01WB9_A2803CRMovSeq, P01WB9_A2802CRMovDta, P01WB9_A26CMFilCod, P01WB9_A25CMEmpCod, P01WB9_A2734CRMov2VlrO, P01WB9_A9263CRMov2StSc
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01WB12_A2802CRMovDta, P01WB12_A26CMFilCod, P01WB12_A25CMEmpCod, P01WB12_A9191CRMov1ScEn
					}
					, new Object[] {
					P01WB13_A25CMEmpCod, P01WB13_A26CMFilCod, P01WB13_A2802CRMovDta, P01WB13_A2803CRMovSeq, P01WB13_A2734CRMov2VlrO, P01WB13_A9263CRMov2StSc
					}
					, new Object[] {
					P01WB14_A25CMEmpCod, P01WB14_A26CMFilCod, P01WB14_A2802CRMovDta, P01WB14_A2803CRMovSeq, P01WB14_A2901CRMov4Qtd, P01WB14_A424CEProCod, P01WB14_A2950CRMov4Ite
					}
					, new Object[] {
					P01WB15_A25CMEmpCod, P01WB15_A26CMFilCod, P01WB15_A2802CRMovDta, P01WB15_A2803CRMovSeq, P01WB15_A2988CRMov2NroM, P01WB15_A2732CRMov2DtaC, P01WB15_A2748CRMov2Flag, P01WB15_A2734CRMov2VlrO
					}
					, new Object[] {
					P01WB16_A25CMEmpCod, P01WB16_A26CMFilCod, P01WB16_A2802CRMovDta, P01WB16_A2803CRMovSeq, P01WB16_A2901CRMov4Qtd, P01WB16_A424CEProCod, P01WB16_A2950CRMov4Ite
					}
					, new Object[] {
					P01WB17_A2802CRMovDta, P01WB17_A26CMFilCod, P01WB17_A25CMEmpCod, P01WB17_A9191CRMov1ScEn
					}
					, new Object[] {
					P01WB18_A25CMEmpCod, P01WB18_A26CMFilCod, P01WB18_A2802CRMovDta, P01WB18_A2803CRMovSeq, P01WB18_A2734CRMov2VlrO, P01WB18_A9263CRMov2StSc
					}
					, new Object[] {
					P01WB19_A25CMEmpCod, P01WB19_A26CMFilCod, P01WB19_A2802CRMovDta, P01WB19_A2803CRMovSeq, P01WB19_A2901CRMov4Qtd, P01WB19_A424CEProCod, P01WB19_A2950CRMov4Ite
					}
					, new Object[] {
					}
					, new Object[] {
					P01WB21_A2988CRMov2NroM, P01WB21_A2802CRMovDta, P01WB21_A26CMFilCod, P01WB21_A25CMEmpCod, P01WB21_A2734CRMov2VlrO, P01WB21_A9263CRMov2StSc, P01WB21_A2803CRMovSeq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01WB24_A2773CRCCrCod, P01WB24_A26CMFilCod, P01WB24_A25CMEmpCod, P01WB24_A3671CRCCrTip
					}
				}
			);
			// Attached after construction because the handler must exist before setErrorHandler
			// can be called on the finished provider.
			pr_default.setErrorHandler(ErrorHandler);
			// The program name is set in capitals; it replaces the empty value from earlier in
			// this method.
			AV175Pgmname = "PCR50Q9";
			// Gx_date takes today's date from the context, replacing the DateTime.MinValue it was
			// given at the start of this method.
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV175Pgmname = "PCR50Q9";
			// This and the assignment above repeat the two lines before the formulas marker, so
			// both fields end with the same values.
			Gx_date = DateTimeUtil.Today( context);
			// Clearing Gx_err last means initialization ends with error code 0 in the context,
			// whatever the calls above left there.
			context.Gx_err = 0;
		}

	}
}
