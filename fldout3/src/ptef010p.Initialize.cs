/*
 * Puts every field of the procedure into a known starting state before it runs. Strings become
 * empty, dates become DateTime.MinValue, and fixed-size arrays of 999 or 9999 slots are filled
 * with empty strings. Each statement's result columns get one-element buffer arrays. The method
 * then builds the data-store provider and passes it those buffers grouped per statement, attaches
 * the error handler, and stamps today's date and the program name. It must run before any
 * statement goes through pr_default, because the provider holds the exact buffer arrays created
 * here.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
    /// <summary>
    /// Procedure ptef010p
    /// </summary>
    public partial class ptef010p : GXWinProcedure
    {
        /// <summary>
        /// Calling this again throws away everything a previous run left behind, including the
        /// contents of the log, command and receipt arrays, because each one is replaced with a new
        /// array.
        /// </summary>
        public override void initialize()
        {
            // The handler is created first because it is handed to pr_default once the provider
            // exists, at the end of this method.
            ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
            AV89TEF_TipoCNX = "";
            AV81TEF_MomentoCNX = "";
            AV103TEF_OK = "";
            AV104TEF_Status = "";
            AV105TEF_Mensagem = "";
            // The 999-slot log array is filled with a 1-based counter that writes to GX_I-1.
            // GX_I=1 fills [0], GX_I=999 fills [998], and the loop stops when GX_I reaches 1000,
            // so no slot is left null.
            AV77DadosLog = new string[999] ;
            GX_I = 1;
            while ( GX_I <= 999 )
            {
               AV77DadosLog[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            AV87PrefixoLog = "";
            AV74ArquivoLOG = "";
            AV34BELNOVO_Nome = "";
            AV35BELNOVO_Interface = "";
            AV36BELNOVO_SIL3000 = "";
            AV37BELNOVO_Versao = "";
            AV8Erro = "";
            scmdbuf = "";
            // Each one-element array is a column buffer for the first statement, and element 0
            // holds the value of the current row. The order of these arrays must match the first
            // Object[] given to the provider below.
            P01P72_A2217CMPm1NroMi = new short[1] ;
            P01P72_A8322CMPM1PathS = new string[] {""} ;
            P01P72_A2214CMPM1TEF = new string[] {""} ;
            P01P72_A5446CMPM1TefSt = new int[1] ;
            P01P72_A8607CMPM1CerTE = new string[] {""} ;
            P01P72_A9070CMPM1TefTm = new short[1] ;
            P01P72_A9121CMPM1TefRq = new string[] {""} ;
            P01P72_A9122CMPM1TefRs = new string[] {""} ;
            P01P72_A9123CMPM1TefBk = new string[] {""} ;
            P01P72_A9120CMPM1TefLg = new string[] {""} ;
            P01P72_A9160CMPM1TefRd = new short[1] ;
            // These single fields are the working copies of the same columns and start empty so
            // that comparisons with strings never meet null.
            A8322CMPM1PathS = "";
            A2214CMPM1TEF = "";
            A8607CMPM1CerTE = "";
            A9121CMPM1TefRq = "";
            A9122CMPM1TefRs = "";
            A9123CMPM1TefBk = "";
            A9120CMPM1TefLg = "";
            // Local copies of the configuration values read from the first statement's columns,
            // cleared until a row is read.
            AV94CMPM1TEF = "";
            AV92CMPM1CerTEF = "";
            AV98CMPM1TefRq = "";
            AV97CMPM1TefRs = "";
            AV99CMPM1TefBk = "";
            AV96CMPM1TefLg = "";
            AV82Mensagem1 = "";
            AV83Mensagem2 = "";
            AV84Mensagem3 = "";
            AV85Mensagem4 = "";
            AV86Mensagem5 = "";
            AV137Pgmname = "";
            AV101TEF_Homologacao = "";
            AV124TipoCNX = "";
            AV125MomentoCNX = "";
            AV100ExistePasta = "";
            // MinValue is only a placeholder, because the real date is assigned from the context
            // once the provider is set up.
            Gx_date = DateTime.MinValue;
            AV76LinhaLog = "";
            AV32GerAtivo = "";
            // The command array uses the same 999-slot, 1-based fill as the log array.
            AV14Comandos = new string[999] ;
            GX_I = 1;
            while ( GX_I <= 999 )
            {
               AV14Comandos[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            AV68LiteralT = "";
            AV88LiteralC = "";
            AV17ArquivoRes = "";
            // This jagged array needs two passes. The first allocates 999 rows of 2 cells each
            // (indices 0..998), and the second writes "" into all 999 × 2 = 1998 cells. Allocation
            // must come first, or writing AV27Retornos[GX_I-1][GX_J-1] would hit a null row.
            AV27Retornos = new string[999][];
            GX_I = 0;
            while ( GX_I < 999 ) {
               AV27Retornos[GX_I] = new string[2] ;
               GX_I = (int)(GX_I+1);
            }
            GX_I = 1;
            while ( GX_I <= 999 )
            {
               GX_J = 1;
               while ( GX_J <= 2 )
               {
                  AV27Retornos[GX_I-1][GX_J-1] = "";
                  GX_J = (int)(GX_J+1);
               }
               GX_I = (int)(GX_I+1);
            }
            AV38Flag = "";
            // DateTime is a value type, so date-time fields start at MinValue instead of null.
            AV49CRMovTDtHr = (DateTime)(DateTime.MinValue);
            // Buffers for the statement in the second slot of the provider's list. They hold a
            // long counter column and a short column.
            P01P73_A8538CRMovTCtr = new long[1] ;
            P01P73_A8562CRMovTTrn = new short[1] ;
            A8531CRMovTDtHr = (DateTime)(DateTime.MinValue);
            A9161CRMovTReqC = "";
            A8548CRMovTDtCp = "";
            A8549CRMovTHrCp = "";
            A8550CRMovTAuCp = "";
            A8551CRMovTNSU = "";
            A8552CRMovTCCtr = "";
            A8563CRMovTConf = "";
            A9067CRMovTMomC = "";
            A8567CRMovTCErr = "";
            A8568CRMovTDErr = "";
            A8608CRMovTCert = "";
            A8536CRMovTData = DateTime.MinValue;
            Gx_emsg = "";
            AV79Respondeu = "";
            AV43Resp_Status = "";
            AV44Resp_Mensagem = "";
            AV126Resp_ReqCNF = "";
            AV70Resp_Operacao = "";
            AV58CRMovTDtCp = "";
            AV59CRMovTHrCp = "";
            AV56CRMovTAuCp = "";
            AV60CRMovTNSU = "";
            AV57CRMovTCCtr = "";
            // The two receipt arrays get 999 empty slots each, filled the same 1-based way.
            AV39ReciboEstab = new string[999] ;
            GX_I = 1;
            while ( GX_I <= 999 )
            {
               AV39ReciboEstab[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            AV40ReciboCliente = new string[999] ;
            GX_I = 1;
            while ( GX_I <= 999 )
            {
               AV40ReciboCliente[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            AV63CRMovRTexto = "";
            // The buffers of the statements in slots 4 and 6 have the same four-column layout, but
            // each statement has its own arrays.
            P01P75_A8566CRMovRSeq = new long[1] ;
            P01P75_A8565CRMovRTipo = new short[1] ;
            P01P75_A8538CRMovTCtr = new long[1] ;
            P01P75_A8564CRMovRText = new string[] {""} ;
            A8564CRMovRText = "";
            P01P77_A8566CRMovRSeq = new long[1] ;
            P01P77_A8565CRMovRTipo = new short[1] ;
            P01P77_A8538CRMovTCtr = new long[1] ;
            P01P77_A8564CRMovRText = new string[] {""} ;
            AV127CRMovTReqCnf = "";
            // Buffers for the statement in slot 9, with a counter column and a short situation
            // column.
            P01P710_A8538CRMovTCtr = new long[1] ;
            P01P710_A9068CRMovTSitC = new short[1] ;
            P01P712_A8538CRMovTCtr = new long[1] ;
            P01P712_A8528CRMovTSit = new short[1] ;
            // The decimal buffers start at 0 because new decimal[1] is zero-filled.
            P01P712_A8633CRMovTOrig = new decimal[1] ;
            P01P712_A8631CRMovTTroc = new decimal[1] ;
            P01P712_A8632CRMovTDesc = new decimal[1] ;
            P01P712_A8529CRMovTValo = new decimal[1] ;
            P01P712_A8532CRMovTRede = new short[1] ;
            P01P712_A8530CRMovTNumD = new long[1] ;
            P01P712_A8534CRMovTCart = new short[1] ;
            P01P712_A8535CRMovTParc = new short[1] ;
            P01P712_A8533CRMovTOper = new short[1] ;
            P01P712_A8550CRMovTAuCp = new string[] {""} ;
            P01P712_A8548CRMovTDtCp = new string[] {""} ;
            P01P712_A8549CRMovTHrCp = new string[] {""} ;
            P01P712_A8551CRMovTNSU = new string[] {""} ;
            P01P712_A8552CRMovTCCtr = new string[] {""} ;
            P01P712_A8609CRMovTQtdP = new short[1] ;
            P01P712_A9158CRMovTEmp = new short[1] ;
            P01P712_A9159CRMovTFil = new short[1] ;
            // The date column buffer is seeded with MinValue explicitly, matching the other date
            // fields.
            P01P712_A8536CRMovTData = new DateTime[] {DateTime.MinValue} ;
            P01P712_A8537CRMovTSeq = new int[1] ;
            AV46CRMovTData = (DateTime)(DateTime.MinValue);
            P01P713_A8538CRMovTCtr = new long[1] ;
            P01P713_A8562CRMovTTrn = new short[1] ;
            P01P715_A8566CRMovRSeq = new long[1] ;
            P01P715_A8565CRMovRTipo = new short[1] ;
            P01P715_A8538CRMovTCtr = new long[1] ;
            P01P715_A8564CRMovRText = new string[] {""} ;
            P01P718_A8538CRMovTCtr = new long[1] ;
            P01P718_A9068CRMovTSitC = new short[1] ;
            // Buffers for slots 20, 22, 24 and 27. Several columns repeat names from earlier
            // groups, but each group owns separate arrays, so one statement's reads don't
            // overwrite another's.
            P01P721_A8538CRMovTCtr = new long[1] ;
            P01P721_A8528CRMovTSit = new short[1] ;
            P01P721_A8529CRMovTValo = new decimal[1] ;
            P01P721_A8530CRMovTNumD = new long[1] ;
            P01P721_A8563CRMovTConf = new string[] {""} ;
            P01P723_A8538CRMovTCtr = new long[1] ;
            P01P723_A9068CRMovTSitC = new short[1] ;
            P01P723_A8563CRMovTConf = new string[] {""} ;
            P01P723_A9067CRMovTMomC = new string[] {""} ;
            P01P723_A8530CRMovTNumD = new long[1] ;
            P01P723_A8532CRMovTRede = new short[1] ;
            P01P723_A8552CRMovTCCtr = new string[] {""} ;
            P01P723_A8550CRMovTAuCp = new string[] {""} ;
            P01P725_A8538CRMovTCtr = new long[1] ;
            P01P725_A8528CRMovTSit = new short[1] ;
            P01P725_A9068CRMovTSitC = new short[1] ;
            P01P728_A8538CRMovTCtr = new long[1] ;
            P01P728_A8633CRMovTOrig = new decimal[1] ;
            // Date-time fields and file-name fields are cleared before any file handling is done.
            AV80Agora = (DateTime)(DateTime.MinValue);
            AV19ArquivoTMP = "";
            AV71ArquivoReq = "";
            AV72ArquivoTXT = "";
            AV73ArquivoBKP = "";
            AV18LinhaTXT = "";
            Gx_msg = "";
            AV20LerTXT = "";
            AV22PathOrigem = "";
            AV26PathArqs = "";
            // The file-name array and the status array both get 9999 slots and are filled with the
            // same 1-based loop, so their lengths match index for index.
            AV24VArquivos = new string[9999] ;
            GX_I = 1;
            while ( GX_I <= 9999 )
            {
               AV24VArquivos[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            AV25VStsArq = new string[9999] ;
            GX_I = 1;
            while ( GX_I <= 9999 )
            {
               AV25VStsArq[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            GXt_char1 = "";
            // The outer array has 29 entries, and each entry's position is the statement index the
            // provider uses. A group named P01P7n sits in slot n-1 (P01P712 is in slot 11), so
            // reordering entries would route results into the wrong buffers. An empty Object[]
            // gives that statement no output buffers.
            pr_default = new DataStoreProvider(context, new ptef010p__default(),
               new Object[][] {
                  new Object[] {
                  P01P72_A2217CMPm1NroMi, P01P72_A8322CMPM1PathS, P01P72_A2214CMPM1TEF, P01P72_A5446CMPM1TefSt, P01P72_A8607CMPM1CerTE, P01P72_A9070CMPM1TefTm, P01P72_A9121CMPM1TefRq, P01P72_A9122CMPM1TefRs, P01P72_A9123CMPM1TefBk, P01P72_A9120CMPM1TefLg,
                  P01P72_A9160CMPM1TefRd
                  }
                  , new Object[] {
                  P01P73_A8538CRMovTCtr, P01P73_A8562CRMovTTrn
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  P01P75_A8566CRMovRSeq, P01P75_A8565CRMovRTipo, P01P75_A8538CRMovTCtr, P01P75_A8564CRMovRText
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  P01P77_A8566CRMovRSeq, P01P77_A8565CRMovRTipo, P01P77_A8538CRMovTCtr, P01P77_A8564CRMovRText
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  P01P710_A8538CRMovTCtr, P01P710_A9068CRMovTSitC
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  P01P712_A8538CRMovTCtr, P01P712_A8528CRMovTSit, P01P712_A8633CRMovTOrig, P01P712_A8631CRMovTTroc, P01P712_A8632CRMovTDesc, P01P712_A8529CRMovTValo, P01P712_A8532CRMovTRede, P01P712_A8530CRMovTNumD, P01P712_A8534CRMovTCart, P01P712_A8535CRMovTParc,
                  P01P712_A8533CRMovTOper, P01P712_A8550CRMovTAuCp, P01P712_A8548CRMovTDtCp, P01P712_A8549CRMovTHrCp, P01P712_A8551CRMovTNSU, P01P712_A8552CRMovTCCtr, P01P712_A8609CRMovTQtdP, P01P712_A9158CRMovTEmp, P01P712_A9159CRMovTFil, P01P712_A8536CRMovTData,
                  P01P712_A8537CRMovTSeq
                  }
                  , new Object[] {
                  P01P713_A8538CRMovTCtr, P01P713_A8562CRMovTTrn
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  P01P715_A8566CRMovRSeq, P01P715_A8565CRMovRTipo, P01P715_A8538CRMovTCtr, P01P715_A8564CRMovRText
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  P01P718_A8538CRMovTCtr, P01P718_A9068CRMovTSitC
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  P01P721_A8538CRMovTCtr, P01P721_A8528CRMovTSit, P01P721_A8529CRMovTValo, P01P721_A8530CRMovTNumD, P01P721_A8563CRMovTConf
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  P01P723_A8538CRMovTCtr, P01P723_A9068CRMovTSitC, P01P723_A8563CRMovTConf, P01P723_A9067CRMovTMomC, P01P723_A8530CRMovTNumD, P01P723_A8532CRMovTRede, P01P723_A8552CRMovTCCtr, P01P723_A8550CRMovTAuCp
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  P01P725_A8538CRMovTCtr, P01P725_A8528CRMovTSit, P01P725_A9068CRMovTSitC
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  P01P728_A8538CRMovTCtr, P01P728_A8633CRMovTOrig
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
               }
            );
            // The error handler is attached only after the provider has been built.
            pr_default.setErrorHandler(ErrorHandler);
            // Today's date comes from the context and replaces the MinValue placeholder set
            // earlier.
            Gx_date = DateTimeUtil.Today( context) ;
            // Fixed program name, stored in a field so it can be read at run time.
            AV137Pgmname = "PTEF010p";
            Gx_date = DateTimeUtil.Today( context) ;
            AV137Pgmname = "PTEF010p";
            // The error code is cleared as the last step, so the procedure begins with no error
            // code left over.
            context.Gx_err = 0;
         }
   }

}
