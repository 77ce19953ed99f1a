/*
 * Subroutines of the pcr93p procedure that clear files from an extension folder, keep CENFN rows
 * keyed by company, branch and NSU, look up an IBGE code by CEP, find NSUs missing below a
 * maximum, write debug lines and log database errors. They share class fields: AV variables carry
 * inputs and results between routines, A fields hold the current CENFN or CMMun row, and AV18Erro
 * is an "N"/"S" error flag set in one routine and read in others. Other programs are called
 * through ClassLoader.Execute with the shared args array, and outputs are copied back only when
 * the array keeps its expected length. Query cursors on pr_default are read until status 101 and
 * then closed.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public partial class pcr93p : GXWinProcedure {
      /// <summary>
      /// Deletes every file evlavo26a lists under AV73Path_Ext and sets AV18Erro to "S" when a
      /// deletion or the final check fails. AV18Erro is not reset here, so the recheck at the end
      /// runs only if it was already "N" on entry.
      /// </summary>
      protected void S131( )
      {
         // evlavo26a fills AV75VArquivos and AV74QtdArq. Slot 5 is passed as an empty string and
         // never read back. If the array no longer has 7 elements, the previous values are kept.
         args = new Object[] {AV75VArquivos, AV76VStsArq, AV73Path_Ext, AV100Del_Ext, AV74QtdArq, "", AV183Pgmname} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26a", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV75VArquivos = (String[])(args[0]);
            AV76VStsArq = (String[])(args[1]);
            AV73Path_Ext = (String)(args[2]);
            AV100Del_Ext = (String)(args[3]);
            AV74QtdArq = (long)(args[4]);
            AV183Pgmname = (String)(args[6]);
         }
         // With zero files listed, nothing is deleted and no message is shown.
         if ( AV74QtdArq > 0 )
         {
            AV51Idx = 1;
            while ( AV51Idx <= AV74QtdArq )
            {
               // Path and name are trimmed and joined with no separator added, so "C:\ext\" +
               // "a.xml" gives "C:\ext\a.xml" only because the path already ends in one.
               AV77ArquivoDel = StringUtil.Trim( AV73Path_Ext) + StringUtil.Trim( AV75VArquivos[(int)(AV51Idx)-1]);
               // The status is routed through the short GXt_int3 because pdeletaarquivo returns it
               // in slot 1.
               GXt_int3 = (short)(AV59Retorno);
               args = new Object[] {AV77ArquivoDel, GXt_int3} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV77ArquivoDel = (String)(args[0]);
                  GXt_int3 = (short)(args[1]);
               }
               AV59Retorno = GXt_int3;
               // A return of 0 counts as failure: wcm08h1 is called with code 99 and the file
               // name, and the loop stops at the first failure, leaving later files in place.
               if ( AV59Retorno == 0 )
               {
                  AV44Mensagem1 = "ERRO NA TENTATIVA DE EXCLUIR O ARQUIVO:";
                  AV45Mensagem2 = StringUtil.Trim( AV77ArquivoDel);
                  AV46Mensagem3 = "";
                  AV47Mensagem4 = "";
                  AV48Mensagem5 = "VERIFIQUE !!!";
                  args = new Object[] {(short)(99), AV44Mensagem1, AV45Mensagem2, AV46Mensagem3, AV47Mensagem4, AV48Mensagem5, "", AV183Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV44Mensagem1 = (String)(args[1]);
                     AV45Mensagem2 = (String)(args[2]);
                     AV46Mensagem3 = (String)(args[3]);
                     AV47Mensagem4 = (String)(args[4]);
                     AV48Mensagem5 = (String)(args[5]);
                     AV183Pgmname = (String)(args[7]);
                  }
                  AV18Erro = "S";
                  if (true) break;
               }
               AV51Idx = (long)(AV51Idx+1);
            }
            // After a pass with no failure the folder is listed again. Any file still present
            // means a deletion did not take effect, and a single folder-level error is shown.
            if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
            {
               args = new Object[] {AV75VArquivos, AV76VStsArq, AV73Path_Ext, AV100Del_Ext, AV74QtdArq, "", AV183Pgmname} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26a", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV75VArquivos = (String[])(args[0]);
                  AV76VStsArq = (String[])(args[1]);
                  AV73Path_Ext = (String)(args[2]);
                  AV100Del_Ext = (String)(args[3]);
                  AV74QtdArq = (long)(args[4]);
                  AV183Pgmname = (String)(args[6]);
               }
               if ( AV74QtdArq > 0 )
               {
                  AV44Mensagem1 = "ERRO NA TENTATIVA DE EXCLUIR OS ARQUIVOS DA PASTA:";
                  AV45Mensagem2 = StringUtil.Trim( AV73Path_Ext);
                  AV46Mensagem3 = "";
                  AV47Mensagem4 = "";
                  AV48Mensagem5 = "VERIFIQUE !!!";
                  args = new Object[] {(short)(99), AV44Mensagem1, AV45Mensagem2, AV46Mensagem3, AV47Mensagem4, AV48Mensagem5, "", AV183Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV44Mensagem1 = (String)(args[1]);
                     AV45Mensagem2 = (String)(args[2]);
                     AV46Mensagem3 = (String)(args[3]);
                     AV47Mensagem4 = (String)(args[4]);
                     AV48Mensagem5 = (String)(args[5]);
                     AV183Pgmname = (String)(args[7]);
                  }
                  AV18Erro = "S";
               }
            }
         }
      }

      /// <summary>
      /// Makes sure a CENFN row exists for AV11CMEmpCod, AV13CMFilCod and AV174Auxiliar_NSU. It
      /// then reads that row, passes its columns to S186 through the AV copies, and writes the row
      /// back.
      /// </summary>
      protected void S271( )
      {
         // AV193GXLvl1345 stays 0 only when the lookup neither fails nor returns a row. A database
         // error also counts as found, so no insert is tried in that case.
         AV193GXLvl1345 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFN";
         /* Using cursor P02GA17 */
         pr_default.execute(15, new Object[] {AV11CMEmpCod, AV13CMFilCod, AV174Auxiliar_NSU});
         if ( context.Gx_err != 0 )
         {
            AV193GXLvl1345 = 1;
         }
         while ( (pr_default.getStatus(15) != 101) )
         {
            A9297CENFNTipo = P02GA17_A9297CENFNTipo[0];
            A9296CENFNNSU = P02GA17_A9296CENFNNSU[0];
            A26CMFilCod = P02GA17_A26CMFilCod[0];
            A25CMEmpCod = P02GA17_A25CMEmpCod[0];
            AV193GXLvl1345 = 1;
            // This loop only tests whether a row exists, so it stops at the first one.
            if (true) break;
         }
         pr_default.close(15);
         // The new row gets CENFNTipo 0. This code sets no other columns besides the key.
         if ( AV193GXLvl1345 == 0 )
         {
            A25CMEmpCod = AV11CMEmpCod;
            A26CMFilCod = AV13CMFilCod;
            A9296CENFNNSU = AV174Auxiliar_NSU;
            A9297CENFNTipo = 0;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CENFN";
            /* Using cursor P02GA18 */
            pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A9296CENFNNSU, A9297CENFNTipo});
            pr_default.close(16);
            dsDefault.SmartCacheProvider.SetUpdated("CENFN") ;
            // Status 1 from the insert is reported as GXM_noupdate in Gx_emsg with Gx_err 1. Any
            // other status clears both.
            if ( (pr_default.getStatus(16) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFN";
         /* Using cursor P02GA19 */
         pr_default.execute(17, new Object[] {AV11CMEmpCod, AV13CMFilCod, AV174Auxiliar_NSU});
         // Only the first row is processed, because every path through the body ends in a return
         // or a break.
         while ( (pr_default.getStatus(17) != 101) )
         {
            A9297CENFNTipo = P02GA19_A9297CENFNTipo[0];
            A9296CENFNNSU = P02GA19_A9296CENFNNSU[0];
            A26CMFilCod = P02GA19_A26CMFilCod[0];
            A25CMEmpCod = P02GA19_A25CMEmpCod[0];
            A9298CENFNChNFe = P02GA19_A9298CENFNChNFe[0];
            A9340CENFNVrNF = P02GA19_A9340CENFNVrNF[0];
            A9300CENFNTpEve = P02GA19_A9300CENFNTpEve[0];
            A9299CENFNDsEve = P02GA19_A9299CENFNDsEve[0];
            A9303CENFNDhRes = P02GA19_A9303CENFNDhRes[0];
            A9348CENFNNome = P02GA19_A9348CENFNNome[0];
            A9349CENFNCPFCN = P02GA19_A9349CENFNCPFCN[0];
            A9350CENFNIE = P02GA19_A9350CENFNIE[0];
            A9351CENFNDhEmi = P02GA19_A9351CENFNDhEmi[0];
            A9352CENFNTpNF = P02GA19_A9352CENFNTpNF[0];
            A9353CENFNSitNF = P02GA19_A9353CENFNSitNF[0];
            A9354CENFNProt = P02GA19_A9354CENFNProt[0];
            AV63CENFNNSU = A9296CENFNNSU;
            AV66CENFNTipo = A9297CENFNTipo;
            AV79CENFNChNFe = A9298CENFNChNFe;
            AV102CENFNVrNF = A9340CENFNVrNF;
            AV80CENFNTpEve = A9300CENFNTpEve;
            AV81CENFNDsEve = A9299CENFNDsEve;
            AV85CENFNDhResp = A9303CENFNDhRes;
            AV107CENFNNome = A9348CENFNNome;
            AV108CENFNCPFCNPJ = A9349CENFNCPFCN;
            AV109CENFNIE = A9350CENFNIE;
            AV110CENFNDhEmi = A9351CENFNDhEmi;
            AV111CENFNTpNF = A9352CENFNTpNF;
            AV112CENFNSitNF = A9353CENFNSitNF;
            AV113CENFNProt = A9354CENFNProt;
            // S186 works on the AV copies. When it sets returnInSub, the cursor is closed before
            // leaving, and returnInSub stays set for the caller.
            S186( ) ;
            if ( returnInSub )
            {
               pr_default.close(17);
               returnInSub = true;
               return;
            }
            if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
            {
               // Values are copied back only when AV66CENFNTipo is above 0. When it is 0, the row
               // is rewritten with the values as they were read.
               if ( AV66CENFNTipo > 0 )
               {
                  A9297CENFNTipo = AV66CENFNTipo;
                  A9298CENFNChNFe = AV79CENFNChNFe;
                  A9340CENFNVrNF = AV102CENFNVrNF;
                  A9300CENFNTpEve = AV80CENFNTpEve;
                  A9299CENFNDsEve = AV81CENFNDsEve;
                  A9303CENFNDhRes = AV85CENFNDhResp;
                  A9348CENFNNome = AV107CENFNNome;
                  A9349CENFNCPFCN = AV108CENFNCPFCNPJ;
                  A9350CENFNIE = AV109CENFNIE;
                  A9351CENFNDhEmi = AV110CENFNDhEmi;
                  A9352CENFNTpNF = AV111CENFNTpNF;
                  A9353CENFNSitNF = AV112CENFNSitNF;
                  A9354CENFNProt = AV113CENFNProt;
               }
            }
            else
            {
               // When AV18Erro is not "N", the row is written with the columns as fetched,
               // ignoring the S186 values, and the loop ends.
               context.Gx_ope = "Update";
               context.Gx_etb = "CENFN";
               /* Using cursor P02GA20 */
               pr_default.execute(18, new Object[] {A9297CENFNTipo, A9298CENFNChNFe, A9340CENFNVrNF, A9300CENFNTpEve, A9299CENFNDsEve, A9303CENFNDhRes, A9348CENFNNome, A9349CENFNCPFCN, A9350CENFNIE, A9351CENFNDhEmi, A9352CENFNTpNF, A9353CENFNSitNF, A9354CENFNProt, A25CMEmpCod, A26CMFilCod, A9296CENFNNSU});
               pr_default.close(18);
               dsDefault.SmartCacheProvider.SetUpdated("CENFN") ;
               if (true) break;
            }
            // This update is reached only when AV18Erro is "N".
            context.Gx_ope = "Update";
            context.Gx_etb = "CENFN";
            /* Using cursor P02GA21 */
            pr_default.execute(19, new Object[] {A9297CENFNTipo, A9298CENFNChNFe, A9340CENFNVrNF, A9300CENFNTpEve, A9299CENFNDsEve, A9303CENFNDhRes, A9348CENFNNome, A9349CENFNCPFCN, A9350CENFNIE, A9351CENFNDhEmi, A9352CENFNTpNF, A9353CENFNSitNF, A9354CENFNProt, A25CMEmpCod, A26CMFilCod, A9296CENFNNSU});
            pr_default.close(19);
            dsDefault.SmartCacheProvider.SetUpdated("CENFN") ;
            if (true) break;
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Sets AV28IBGE to the IBGE code of the first CMMun row that cursor 20 returns for AV27CEP,
      /// or leaves it 0 when there is none. The CEP range and UF columns are read but not used
      /// here.
      /// </summary>
      protected void S121( )
      {
         AV28IBGE = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMMun";
         /* Using cursor P02GA22 */
         pr_default.execute(20, new Object[] {AV27CEP});
         while ( (pr_default.getStatus(20) != 101) )
         {
            A2401CMMunCepFi = P02GA22_A2401CMMunCepFi[0];
            A2400CMMunCepIn = P02GA22_A2400CMMunCepIn[0];
            A2405CMMunIBGE = P02GA22_A2405CMMunIBGE[0];
            A944CMUFCod = P02GA22_A944CMUFCod[0];
            AV28IBGE = A2405CMMunIBGE;
            if (true) break;
         }
         pr_default.close(20);
      }

      protected void S201( )
      {
         // Debug lines are written only when AV162GerArqTxtDebug is "S". The 400 passed in slot 4
         // is a fixed argument to evlavo04i2.
         if ( StringUtil.StrCmp(AV162GerArqTxtDebug, "S") == 0 )
         {
            args = new Object[] {"G", AV163ArquivoTXT, AV164File, 400, AV165Linha} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
            // The file name, handle and line are copied back so later calls keep writing to the
            // same file.
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV163ArquivoTXT = (String)(args[1]);
               AV164File = (short)(args[2]);
               AV165Linha = (String)(args[4]);
            }
         }
      }

      /// <summary>
      /// Marks which NSUs in the 1000 values below AV62maxNSU have no CENFN row for the company and
      /// branch. Afterwards AV178V_NSU holds those NSUs, with 0 in each slot whose NSU was found.
      /// </summary>
      protected void S171( )
      {
         AV177Aux_maxNSU = (long)(AV62maxNSU-1000);
         AV179Idy = 0;
         GX_I = 1;
         // All 1000 slots are zeroed first so values from an earlier call cannot remain.
         while ( GX_I <= 1000 )
         {
            AV178V_NSU[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
         }
         // The break at 1000 stops before AV62maxNSU itself. With AV62maxNSU = 5000, the slots
         // hold 4000 to 4999 and 5000 is not stored.
         while ( AV177Aux_maxNSU <= AV62maxNSU )
         {
            AV179Idy = (long)(AV179Idy+1);
            AV178V_NSU[(int)(AV179Idy)-1] = AV177Aux_maxNSU;
            AV177Aux_maxNSU = (long)(AV177Aux_maxNSU+1);
            if ( AV179Idy == 1000 )
            {
               if (true) break;
            }
         }
         // The lower bound is reset because the fill loop advanced it. The cursor then gets the
         // window start, 4000 in the example.
         AV177Aux_maxNSU = (long)(AV62maxNSU-1000);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFN";
         /* Using cursor P02GA23 */
         pr_default.execute(21, new Object[] {AV11CMEmpCod, AV13CMFilCod, AV177Aux_maxNSU});
         while ( (pr_default.getStatus(21) != 101) )
         {
            A9296CENFNNSU = P02GA23_A9296CENFNNSU[0];
            A26CMFilCod = P02GA23_A26CMFilCod[0];
            A25CMEmpCod = P02GA23_A25CMEmpCod[0];
            A9297CENFNTipo = P02GA23_A9297CENFNTipo[0];
            AV179Idy = 0;
            // Each row's NSU is searched for linearly over the 1000 slots, and only the first
            // matching slot is cleared.
            while ( AV179Idy <= 999 )
            {
               AV179Idy = (long)(AV179Idy+1);
               if ( A9296CENFNNSU == AV178V_NSU[(int)(AV179Idy)-1] )
               {
                  AV178V_NSU[(int)(AV179Idy)-1] = 0;
                  if (true) break;
               }
            }
            pr_default.readNext(21);
         }
         pr_default.close(21);
      }

      /// <summary>
      /// Logs the current database error. Gx_msg is Gx_err right-aligned in three characters
      /// followed by Gx_dbt, so error 1 gives "  1" followed by the text.
      /// </summary>
      protected void S281( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b can change Gx_eop, and the value it returns is copied back into the context.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int3;
         // evlavo70a receives the message, the program name and the fixed "SUPERVISOR" argument.
         // Gx_msg is cleared afterwards so the next log starts empty.
         args = new Object[] {Gx_msg, AV183Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]);
            AV183Pgmname = (String)(args[1]);
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reports OUTPUT_RVIEWER_DLL as this procedure's output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this procedure is the main program; when it is called
      /// from another program they stay open for the caller. exitApplication runs in both cases.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// The body is empty. The subroutines that use query cursors close them right after use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
