/*
 * Puts every field of the procedure into a known starting state before a run. Strings become "",
 * dates become DateTime.MinValue, and the fixed-size string arrays are filled slot by slot. Each
 * cursor gets one-element buffer arrays for the columns it reads. These buffers are then handed,
 * in cursor order, to a DataStoreProvider built over evlavo00bapi__default, which links them to
 * the statements. After that, the error handler is attached, the current time and date are
 * captured, the program name is set and the context error code is cleared. The buffers must exist
 * before pr_default is built, because the provider receives the array objects themselves.
 */
using System;
using GeneXus.Data;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class evlavo00bapi : GXWinProcedure
   {
      /// <summary>
      /// Runs before the procedure's work. No field it touches should be read as null afterwards,
      /// because each one gets a non-null empty string, MinValue date, zero-filled numeric array or
      /// new object.
      /// </summary>
      public override void initialize( )
      {
         // The handler is created first because the same instance is passed to pr_default near the
         // end of this method. Database errors and procedure errors therefore go through one
         // handler built from context.ErrorHandlerInfo.
         ErrorHandler = (GxErrorHandler) new GxErrorHandler(null,context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each P009Pn_ array has exactly one slot, matching one row per fetch. String buffers
         // start as {""}. Numeric buffers made with new short[1], new int[1] or new long[1] start
         // at 0, so reading one before any fetch gives 0 or "" instead of failing.
         P009P2_A848CMUsuNom = new string[] {""} ;
         P009P2_A25CMEmpCod = new short[1] ;
         P009P2_A9836CMUsuChcAu = new string[] {""} ;
         // Scalar fields named like a buffer (same A-prefixed suffix as P009P2_A848CMUsuNom) get
         // the same empty defaults as their one-slot buffers.
         A848CMUsuNom = "";
         A9836CMUsuChcAu = "";
         AV188CMUsuChcAut = "";
         AV66OK = "";
         AV194Pgmname = "";
         AV114Texto_BELNOVO = "";
         AV179Linha = "";
         AV27CMEmpNomFa = "";
         // new string[100] starts with 100 null slots. The loop below replaces each one with "",
         // so no slot is null.
         AV98Vetor = new string[100] ;
         // GX_I counts from 1 and the index is GX_I-1. The first pass writes AV98Vetor[0], pass
         // 100 writes AV98Vetor[99], and GX_I = 101 ends the loop without going past the array.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV98Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Same pattern with 20 slots. GX_I is reset to 1 first because it still holds 101 from
         // the previous loop, and without the reset this loop would not run.
         AV131Mensagens = new string[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV131Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV169FecCxSemMov24Hrs = "";
         // A placeholder only. Gx_date is overwritten with today's date once pr_default has been
         // built.
         Gx_date = DateTime.MinValue;
         P009P4_A1511CMUsuCheOu = new short[1] ;
         P009P4_A848CMUsuNom = new string[] {""} ;
         P009P4_A25CMEmpCod = new short[1] ;
         AV112Dia_Liberado = "";
         AV100Debug = "";
         AV94PrototipoMS = "";
         // Another 1-based fill, this time of 50 slots: indexes 0 to 49 get "", and GX_I ends at
         // 51.
         AV126V_belnovoXML = new string[50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV126V_belnovoXML[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV127SenAut = "";
         AV174DtaExeMS = DateTime.MinValue;
         AV80DtaIniAux = DateTime.MinValue;
         AV81DtaFinAux = DateTime.MinValue;
         Gx_msg = "";
         AV58CMFilKey = "";
         P009P5_A26CMFilCod = new short[1] ;
         P009P5_A25CMEmpCod = new short[1] ;
         P009P5_A2038CMFIlFecCx = new string[] {""} ;
         P009P5_A1970CMFilAbrCx = new string[] {""} ;
         P009P5_A1983CMFilBalMe = new string[] {""} ;
         // Date buffers start as {DateTime.MinValue}, so an unfetched date reads as the minimum
         // date, not as a missing value.
         P009P5_A2003CMFIlIndDt = new DateTime[] {DateTime.MinValue} ;
         P009P5_A2002CMFIlIndQt = new short[1] ;
         P009P5_A1901CMFilModIm = new short[1] ;
         // The column type decides the buffer's element type. This column is read into int[],
         // while most code columns in this file use short[].
         P009P5_A1850CMFilCodMS = new int[1] ;
         P009P5_A2037CMFilUsuCh = new string[] {""} ;
         P009P5_A993CMFilCli = new short[1] ;
         P009P5_A1591CMEmpMSI = new short[1] ;
         P009P5_A2049CMFilBxaCC = new string[] {""} ;
         P009P5_A8628CMFilCmdBa = new string[] {""} ;
         A2038CMFIlFecCx = "";
         A1970CMFilAbrCx = "";
         A1983CMFilBalMe = "";
         A2003CMFIlIndDt = DateTime.MinValue;
         A2037CMFilUsuCh = "";
         A2049CMFilBxaCC = "";
         A8628CMFilCmdBa = "";
         AV135CMFIlFecCxaDia = "";
         AV61CMFilAbrCxaUsu = "";
         AV63CMFilBalMesEst = "";
         AV69CMFIlIndDtaUlt = DateTime.MinValue;
         AV83CMFilUsuChe = "";
         AV99CMFilBxaCCr = "";
         AV123CMFilCmdBat = "";
         AV134DtaAux = DateTime.MinValue;
         P009P8_A1583CMEmpDtaDi = new DateTime[] {DateTime.MinValue} ;
         P009P8_A25CMEmpCod = new short[1] ;
         A1583CMEmpDtaDi = DateTime.MinValue;
         AV124CMEmpDtaDia = DateTime.MinValue;
         AV95Liberado = "";
         AV139BackupTodoDia = "";
         P009P10_A2068CMFiACod = new short[1] ;
         P009P10_A25CMEmpCod = new short[1] ;
         P009P10_A2097CMFiAAbrGa = new string[] {""} ;
         A2097CMFiAAbrGa = "";
         Gx_emsg = "";
         P009P12_A2221CMPm2Usa_M = new string[] {""} ;
         P009P12_A2225CMPm2Cod = new short[1] ;
         A2221CMPm2Usa_M = "";
         AV73CMPm2Usa_MaiUmaFil = "";
         A1590CMEmpUsa_M = "";
         P009P14_A848CMUsuNom = new string[] {""} ;
         P009P14_A1511CMUsuCheOu = new short[1] ;
         P009P14_A25CMEmpCod = new short[1] ;
         AV62MsgCxa = "";
         P009P15_A2228CMPM1UsuAt = new string[] {""} ;
         P009P15_A2217CMPm1NroMi = new short[1] ;
         A2228CMPM1UsuAt = "";
         P009P16_A848CMUsuNom = new string[] {""} ;
         P009P16_A6038CMUsuNroMi = new short[1] ;
         P009P16_A25CMEmpCod = new short[1] ;
         AV34DtaHoj = DateTime.MinValue;
         P009P17_A4461CxCxaFlag = new string[] {""} ;
         P009P17_A28CxCxaCheOu = new short[1] ;
         P009P17_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P009P17_A26CMFilCod = new short[1] ;
         P009P17_A25CMEmpCod = new short[1] ;
         P009P17_A4484CXCxaDCx = new DateTime[] {DateTime.MinValue} ;
         A4461CxCxaFlag = "";
         A27CxCxaDta = DateTime.MinValue;
         A4484CXCxaDCx = DateTime.MinValue;
         AV133CxCxaDta = DateTime.MinValue;
         AV132CXCxaDCx = DateTime.MinValue;
         P009P18_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P009P18_A26CMFilCod = new short[1] ;
         P009P18_A25CMEmpCod = new short[1] ;
         P009P18_A4458CxCxaCHor = new string[] {""} ;
         P009P18_A28CxCxaCheOu = new short[1] ;
         A4458CxCxaCHor = "";
         A4460CxCxaCPrg = "";
         A4457CxCxaCUsu = "";
         A4459CxCxaCDta = DateTime.MinValue;
         Gx_time = "";
         P009P21_A2204CMPM1GavPo = new short[1] ;
         P009P21_A2206CMPM1Gav2V = new short[1] ;
         P009P21_A2205CMPM1Gav1V = new short[1] ;
         P009P21_A2217CMPm1NroMi = new short[1] ;
         P009P23_A2217CMPm1NroMi = new short[1] ;
         P009P23_A2185CMPm1ModIm = new short[1] ;
         P009P23_A2186CMPm1ModGa = new short[1] ;
         P009P23_A2205CMPM1Gav1V = new short[1] ;
         P009P23_A2206CMPM1Gav2V = new short[1] ;
         P009P23_A2204CMPM1GavPo = new short[1] ;
         P009P23_A2214CMPM1TEF = new string[] {""} ;
         P009P23_A8793CMPM1CmdBa = new string[] {""} ;
         A2214CMPM1TEF = "";
         A8793CMPM1CmdBa = "";
         AV90CMPM1TEF = "";
         AV39EmpOk = "";
         P009P24_A1563CMEmpCDta = new DateTime[] {DateTime.MinValue} ;
         P009P24_A25CMEmpCod = new short[1] ;
         A1563CMEmpCDta = DateTime.MinValue;
         AV15PrxTel = "";
         P009P25_A25CMEmpCod = new short[1] ;
         P009P25_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV170CMEmpSisIde = "";
         A1859CMFilSisId = "";
         A1856CMFilDtaDi = DateTime.MinValue;
         P009P29_A26CMFilCod = new short[1] ;
         P009P29_A25CMEmpCod = new short[1] ;
         P009P29_A1859CMFilSisId = new string[] {""} ;
         P009P29_A1548CMEmpSisId = new string[] {""} ;
         P009P29_A1565CMEmpSeg = new string[] {""} ;
         P009P29_A1883CMFilModTe = new short[1] ;
         A1565CMEmpSeg = "";
         AV29CMEmpSeg = "";
         P009P30_A3345CRCliDtaLi = new DateTime[] {DateTime.MinValue} ;
         // The column shared with P009P32 and P009P49 is read into long[1] in every one of them,
         // so all three cursors declare the same width for it.
         P009P30_A511CRCliCod = new long[1] ;
         P009P30_A25CMEmpCod = new short[1] ;
         A3345CRCliDtaLi = DateTime.MinValue;
         AV30DtaValUso = DateTime.MinValue;
         AV129DtaValUso_ORG = DateTime.MinValue;
         P009P32_A511CRCliCod = new long[1] ;
         P009P32_A25CMEmpCod = new short[1] ;
         P009P32_A3345CRCliDtaLi = new DateTime[] {DateTime.MinValue} ;
         AV103CRCliDtaLibUlt = DateTime.MinValue;
         AV105Liberar_Sistema = "";
         P009P33_A26CMFilCod = new short[1] ;
         P009P33_A25CMEmpCod = new short[1] ;
         P009P33_A1967CMFilKey = new string[] {""} ;
         P009P33_A1926CMFilQtdPe = new short[1] ;
         P009P33_A1873CMFilLctCx = new string[] {""} ;
         P009P33_A6162CMEmpDtaUl = new DateTime[] {DateTime.MinValue} ;
         P009P33_A1852CMFilDtaUl = new DateTime[] {DateTime.MinValue} ;
         P009P33_A1616CMEmpQtdDi = new short[1] ;
         P009P33_A1591CMEmpMSI = new short[1] ;
         P009P33_A993CMFilCli = new short[1] ;
         P009P33_A1853CMFilDtaAt = new DateTime[] {DateTime.MinValue} ;
         A1967CMFilKey = "";
         A1873CMFilLctCx = "";
         A6162CMEmpDtaUl = DateTime.MinValue;
         A1852CMFilDtaUl = DateTime.MinValue;
         A1853CMFilDtaAt = DateTime.MinValue;
         AV102Cha50 = "";
         AV60DtaCha = "";
         AV104CRCliDtaLibUlt_Cript = DateTime.MinValue;
         AV107Versao = "";
         AV59CRCliPerValSen = DateTime.MinValue;
         AV101Mensagem1 = "";
         AV108Mensagem2 = "";
         AV109Mensagem3 = "";
         AV110Mensagem4 = "";
         AV111Mensagem5 = "";
         AV46UltDtaAtu = DateTime.MinValue;
         AV38CMFilLctCx = "";
         AV47DtaUltExe = DateTime.MinValue;
         AV78CMFilDtaUltAce = DateTime.MinValue;
         AV48DtaOK = "";
         AV33DtaIniUso = DateTime.MinValue;
         AV172Agora = DateTime.MinValue;
         A1887CMFilDtaHo = DateTime.MinValue;
         P009P42_A26CMFilCod = new short[1] ;
         P009P42_A25CMEmpCod = new short[1] ;
         P009P42_A1852CMFilDtaUl = new DateTime[] {DateTime.MinValue} ;
         P009P42_A1887CMFilDtaHo = new DateTime[] {DateTime.MinValue} ;
         P009P42_A392CMFilBcoCo = new short[1] ;
         AV49CMFilDtaHorUltBck = DateTime.MinValue;
         AV50DtaUltBck = DateTime.MinValue;
         AV175AtualizaData = "";
         AV84DtaOntem = DateTime.MinValue;
         P009P44_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P009P44_A26CMFilCod = new short[1] ;
         P009P44_A25CMEmpCod = new short[1] ;
         P009P44_A2748CRMov2Flag = new string[] {""} ;
         P009P44_A2803CRMovSeq = new int[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A2748CRMov2Flag = "";
         P009P46_A8719CROrcTDesO = new string[] {""} ;
         P009P46_A25CMEmpCod = new short[1] ;
         P009P46_A26CMFilCod = new short[1] ;
         P009P46_A8716CROrcTCod = new string[] {""} ;
         A8719CROrcTDesO = "";
         A8716CROrcTCod = "";
         AV25DtaAtu = DateTime.MinValue;
         AV28CaixaOk = "";
         AV32Fechar = "";
         AV43SaiSis = "";
         AV86Modulo = "";
         AV118DtaNula = DateTime.MinValue;
         AV87UsuNomAux = "";
         AV121CETm2Prg = "";
         AV138ErroTEF = "";
         // The last array fill, with 15 slots at indexes 0 to 14. After this loop GX_I holds 16,
         // and nothing in this method resets it again.
         AV72VParametros = new string[15] ;
         GX_I = 1;
         while ( GX_I <= 15 )
         {
            AV72VParametros[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV42SaiOk = "";
         AV176GerArqTxtDebug = "";
         P009P47_A1776CMCEPDes = new string[] {""} ;
         P009P47_A1785CMCEPCod = new int[1] ;
         A1776CMCEPDes = "";
         A944CMUFCod = "";
         AV177ArquivoTXT = "";
         // The GXt_ fields are reset the same way as the AV fields: character ones to "" and the
         // date one to MinValue.
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char1 = "";
         // Unlike the scalar fields, this is an object built with the current context, so it is a
         // live instance from the start, not an empty value.
         AV182SDTWBMVMAPI = new SdtSDTWBMVMAPI(context);
         AV184Data1ParcelaAberta = DateTime.MinValue;
         P009P49_A511CRCliCod = new long[1] ;
         P009P49_A25CMEmpCod = new short[1] ;
         P009P49_A3345CRCliDtaLi = new DateTime[] {DateTime.MinValue} ;
         GXt_date11 = DateTime.MinValue;
         GXt_char10 = "";
         // Each inner array lines up by position with one cursor in evlavo00bapi__default. The first
         // entry belongs to P009P2, the second to P009P3, and so on up to P009P50. Empty entries
         // belong to statements that fill no buffers. Inserting, removing or reordering an entry
         // shifts every later cursor onto the wrong buffers. Within an entry, the buffer order has
         // to match the column order that cursor reads.
         pr_default = new DataStoreProvider(context, new evlavo00bapi__default(),
            new Object[][] {
                new Object[] {
               P009P2_A848CMUsuNom, P009P2_A25CMEmpCod, P009P2_A9836CMUsuChcAu
               }
               , new Object[] {
               }
               , new Object[] {
               P009P4_A1511CMUsuCheOu, P009P4_A848CMUsuNom, P009P4_A25CMEmpCod
               }
               , new Object[] {
               P009P5_A26CMFilCod, P009P5_A25CMEmpCod, P009P5_A2038CMFIlFecCx, P009P5_A1970CMFilAbrCx, P009P5_A1983CMFilBalMe, P009P5_A2003CMFIlIndDt, P009P5_A2002CMFIlIndQt, P009P5_A1901CMFilModIm, P009P5_A1850CMFilCodMS, P009P5_A2037CMFilUsuCh,
               P009P5_A993CMFilCli, P009P5_A1591CMEmpMSI, P009P5_A2049CMFilBxaCC, P009P5_A8628CMFilCmdBa
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P009P8_A1583CMEmpDtaDi, P009P8_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               P009P10_A2068CMFiACod, P009P10_A25CMEmpCod, P009P10_A2097CMFiAAbrGa
               }
               , new Object[] {
               }
               , new Object[] {
               P009P12_A2221CMPm2Usa_M, P009P12_A2225CMPm2Cod
               }
               , new Object[] {
               }
               , new Object[] {
               P009P14_A848CMUsuNom, P009P14_A1511CMUsuCheOu, P009P14_A25CMEmpCod
               }
               , new Object[] {
               P009P15_A2228CMPM1UsuAt, P009P15_A2217CMPm1NroMi
               }
               , new Object[] {
               P009P16_A848CMUsuNom, P009P16_A6038CMUsuNroMi, P009P16_A25CMEmpCod
               }
               , new Object[] {
               P009P17_A4461CxCxaFlag, P009P17_A28CxCxaCheOu, P009P17_A27CxCxaDta, P009P17_A26CMFilCod, P009P17_A25CMEmpCod, P009P17_A4484CXCxaDCx
               }
               , new Object[] {
               P009P18_A27CxCxaDta, P009P18_A26CMFilCod, P009P18_A25CMEmpCod, P009P18_A4458CxCxaCHor, P009P18_A28CxCxaCheOu
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P009P21_A2204CMPM1GavPo, P009P21_A2206CMPM1Gav2V, P009P21_A2205CMPM1Gav1V, P009P21_A2217CMPm1NroMi
               }
               , new Object[] {
               }
               , new Object[] {
               P009P23_A2217CMPm1NroMi, P009P23_A2185CMPm1ModIm, P009P23_A2186CMPm1ModGa, P009P23_A2205CMPM1Gav1V, P009P23_A2206CMPM1Gav2V, P009P23_A2204CMPM1GavPo, P009P23_A2214CMPM1TEF, P009P23_A8793CMPM1CmdBa
               }
               , new Object[] {
               P009P24_A1563CMEmpCDta, P009P24_A25CMEmpCod
               }
               , new Object[] {
               P009P25_A25CMEmpCod, P009P25_A1548CMEmpSisId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P009P29_A26CMFilCod, P009P29_A25CMEmpCod, P009P29_A1859CMFilSisId, P009P29_A1548CMEmpSisId, P009P29_A1565CMEmpSeg, P009P29_A1883CMFilModTe
               }
               , new Object[] {
               P009P30_A3345CRCliDtaLi, P009P30_A511CRCliCod, P009P30_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               P009P32_A511CRCliCod, P009P32_A25CMEmpCod, P009P32_A3345CRCliDtaLi
               }
               , new Object[] {
               P009P33_A26CMFilCod, P009P33_A25CMEmpCod, P009P33_A1967CMFilKey, P009P33_A1926CMFilQtdPe, P009P33_A1873CMFilLctCx, P009P33_A6162CMEmpDtaUl, P009P33_A1852CMFilDtaUl, P009P33_A1616CMEmpQtdDi, P009P33_A1591CMEmpMSI, P009P33_A993CMFilCli,
               P009P33_A1853CMFilDtaAt
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P009P42_A26CMFilCod, P009P42_A25CMEmpCod, P009P42_A1852CMFilDtaUl, P009P42_A1887CMFilDtaHo, P009P42_A392CMFilBcoCo
               }
               , new Object[] {
               }
               , new Object[] {
               P009P44_A2802CRMovDta, P009P44_A26CMFilCod, P009P44_A25CMEmpCod, P009P44_A2748CRMov2Flag, P009P44_A2803CRMovSeq
               }
               , new Object[] {
               }
               , new Object[] {
               P009P46_A8719CROrcTDesO, P009P46_A25CMEmpCod, P009P46_A26CMFilCod, P009P46_A8716CROrcTCod
               }
               , new Object[] {
               P009P47_A1776CMCEPDes, P009P47_A1785CMCEPCod
               }
               , new Object[] {
               }
               , new Object[] {
               P009P49_A511CRCliCod, P009P49_A25CMEmpCod, P009P49_A3345CRCliDtaLi
               }
               , new Object[] {
               }
            }
         );
         // Connects the provider to the handler from the top of the method, so database failures
         // raised through pr_default go to it.
         pr_default.setErrorHandler(ErrorHandler);
         // Gx_time is a string taken from context.localUtil.Time(), so its format follows the
         // context's local settings.
         Gx_time = context.localUtil.Time( ) ;
         // The context decides what DateTimeUtil.Today treats as today, which replaces the
         // MinValue set earlier.
         Gx_date = DateTimeUtil.Today( context) ;
         // AV194Pgmname changes from "" to the fixed procedure name "EVLAVO00BAPI".
         AV194Pgmname = "EVLAVO00BAPI";
         /* GeneXus formulas. */
         Gx_time = context.localUtil.Time( ) ;
         // Recomputed under the formulas block. It equals the value from the first assignment
         // unless the clock passes midnight between the two calls, in which case this later value
         // is the one kept.
         Gx_date = DateTimeUtil.Today( context) ;
         // Set again to the same constant, so its final value does not depend on the earlier
         // assignment.
         AV194Pgmname = "EVLAVO00BAPI";
         // Cleared last, so any error code set while the provider was built or the clock was read
         // does not carry into the procedure's run.
         context.Gx_err = 0;
      }
   }

}
