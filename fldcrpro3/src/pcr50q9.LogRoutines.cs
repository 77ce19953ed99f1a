/*
 * Routines of one procedure that apply a list of closing dates from a response to a table, buffer
 * log entries in memory and flush them to a log file, write collected errors to a file, read one
 * type code from a table and restore a file from its backup. S121 adds a log entry from the
 * message the caller puts in AV107logMsg, and S131 writes and clears the buffered entries. On a
 * failed response, S261 records errors and calls S151, which writes them, flushes the log through
 * S131 and sets returnInSub so the caller returns at once. External procedures are called through
 * ClassLoader.Execute, and their results are read back from the same argument array.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Programs;
using System;


namespace GeneXus.Programs {
   public partial class pcr50q9 : GXWinProcedure
   {
      protected void S261( )
      {
         /* 'ACERTACRMOVDTA' Routine */
         S111 ();
         // S111 can set returnInSub, and the response must not be processed after that.
         if (returnInSub) return;
         // Only status 200 is treated as success. Any other code, including 0, takes the error
         // branch below.
         if ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Statuscode == 200 )
         {
            // The response body is parsed straight into the request object's closing-list
            // collection, so the items read below come from the response and not from the request.
            AV30SDTScanntech.gxTpr_Api.gxTpr_Solicitudes.gxTpr_Cierresdiario.FromJSonString(AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Body.gxTpr_Content);
            if ( AV30SDTScanntech.gxTpr_Api.gxTpr_Solicitudes.gxTpr_Cierresdiario.Count > 0 )
            {
               // GeneXus collections are 1-based, so the loop runs from 1 through Count.
               AV192GXV33 = 1;
               while ( AV192GXV33 <= AV30SDTScanntech.gxTpr_Api.gxTpr_Solicitudes.gxTpr_Cierresdiario.Count )
               {
                  AV116solicCierres = ((SdtSDT_Scanntech_API_solicitudes_cierresDiarioItem)AV30SDTScanntech.gxTpr_Api.gxTpr_Solicitudes.gxTpr_Cierresdiario.Item(AV192GXV33));
                  // Characters 1–4, 6–7 and 9–10 are put back together as day/month/year with
                  // slashes between them. A value laid out as YYYY-MM-DD becomes DD/MM/YYYY before
                  // it is parsed as a date.
                  AV93DataHoraX = StringUtil.Substring( AV116solicCierres.gxTpr_Fecha, 9, 2) + "/" + StringUtil.Substring( AV116solicCierres.gxTpr_Fecha, 6, 2) + "/" + StringUtil.Substring( AV116solicCierres.gxTpr_Fecha, 1, 4);
                  AV92CRMovDta = context.localUtil.CToD( StringUtil.Trim( AV93DataHoraX), 4);
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRMov1";
                  // Cursor 21 is run once for each returned date, keyed by the company and branch
                  // codes.
                  pr_default.execute(21, new Object[] {AV9Ec, AV10FilCod, AV92CRMovDta});
                  pr_default.close(21);
                  // Marks the table as changed so that cached query results for it are not reused.
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov1") ;
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov1") ;
                  AV192GXV33 = (int)(AV192GXV33+1);
               }
               // There is one commit after the loop, so all date updates are committed together.
               // An empty list commits nothing.
               context.CommitDataStores("PCR50Q9");
            }
         }
         else
         {
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("ERRO AO ENVIAR SOLICITAÇÃO DE REENVIO FECHAMENTOS", 0);
            // Str pads the code to width 3 and Trim removes the padding, so 404 gives "RETORNOU
            // STATUS CODE: 404".
            AV84AuxC = "RETORNOU STATUS CODE: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Statuscode), 3, 0));
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add(AV84AuxC, 0);
            // S151 writes the errors, flushes the log and sets returnInSub. The check after it
            // stops this routine from going further.
            S151 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Appends one entry to the in-memory log with the current time, the trimmed operation
      /// description and the text the caller last put in AV107logMsg. Nothing goes to disk until
      /// S131 runs.
      /// </summary>
      protected void S121( )
      {
         /* 'CRIALOG' Routine */
         AV106logItem = new SdtSDT_Scanntech_Operacao_LogsItem(context);
         AV106logItem.gxTpr_Datahora = DateTimeUtil.Now( context);
         AV106logItem.gxTpr_Descricao = StringUtil.Trim( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Descricao);
         AV106logItem.gxTpr_Mensagem = AV107logMsg;
         AV30SDTScanntech.gxTpr_Operacao.gxTpr_Logs.Add(AV106logItem, 0);
      }

      /// <summary>
      /// Writes every buffered log entry to the configured log path and then empties the buffer.
      /// When the path is blank, nothing is written and the entries stay buffered.
      /// </summary>
      protected void S131( )
      {
         /* 'GRAVALOG' Routine */
         if ( StringUtil.Len( StringUtil.Trim( AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Logs)) > 0 )
         {
            GXt_int2 = AV95Existe;
            args = new Object[] {AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Logs, GXt_int2} ;
            // Only when pexistearq returns 1 is the file opened in mode "U". Any other result
            // opens it in mode "A".
            ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Logs = (String)(args[0]) ;
               GXt_int2 = (short)(args[1]) ;
            }
            AV95Existe = GXt_int2;
            if ( AV95Existe == 1 )
            {
               // AV98File holds the handle returned by this call, and each later "W" and "F" call
               // passes it back.
               args = new Object[] {"U", AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Logs, AV98File, 0, ""} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Logs = (String)(args[1]) ;
                  AV98File = (short)(args[2]) ;
               }
            }
            else
            {
               args = new Object[] {"A", AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Logs, AV98File, 0, ""} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Logs = (String)(args[1]) ;
                  AV98File = (short)(args[2]) ;
               }
            }
            // Each entry becomes one line: "[ " + the formatted timestamp + " ] ", then the
            // trimmed description followed by " - " if the description is not blank, then the
            // message.
            AV194GXV34 = 1;
            while ( AV194GXV34 <= AV30SDTScanntech.gxTpr_Operacao.gxTpr_Logs.Count )
            {
               AV106logItem = ((SdtSDT_Scanntech_Operacao_LogsItem)AV30SDTScanntech.gxTpr_Operacao.gxTpr_Logs.Item(AV194GXV34));
               AV105LinhaLog = "[ ";
               // If evlavo60q returns no usable array, GXt_char3 keeps its seed of "[ ", which is
               // then appended a second time.
               GXt_char3 = AV105LinhaLog;
               args = new Object[] {AV106logItem.gxTpr_Datahora, "DD/MM/AAAA HH:MM:SS", GXt_char3} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60q", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV106logItem.gxTpr_Datahora = (DateTime)(args[0]) ;
                  GXt_char3 = (String)(args[2]) ;
               }
               AV105LinhaLog += GXt_char3;
               AV105LinhaLog += " ] ";
               if ( StringUtil.Len( StringUtil.Trim( AV106logItem.gxTpr_Descricao)) > 0 )
               {
                  AV105LinhaLog += StringUtil.Trim( AV106logItem.gxTpr_Descricao);
                  AV105LinhaLog += " - ";
               }
               AV105LinhaLog += AV106logItem.gxTpr_Mensagem;
               args = new Object[] {"W", "", AV98File, 0, AV105LinhaLog} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV98File = (short)(args[2]) ;
                  AV105LinhaLog = (String)(args[4]) ;
               }
               AV194GXV34 = (int)(AV194GXV34+1);
            }
            // The "F" call runs once after all "W" calls, including when the buffer held no
            // entries.
            args = new Object[] {"F", "", AV98File, 0, ""} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV98File = (short)(args[2]) ;
            }
            // Clearing the buffer stops the next call from writing the same entries again.
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Logs.Clear();
         }
      }

      /// <summary>
      /// Reads the type code for the company, branch and code in AV86CRCCrCod. AV87CRCCrTip is
      /// reset first, so it stays empty when no row matches.
      /// </summary>
      protected void S231( )
      {
         AV87CRCCrTip = "";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCCr";
         /* Using cursor P01WB24 */
         pr_default.execute(22, new Object[] {AV9Ec, AV10FilCod, AV86CRCCrCod});
         // Status 101 means the cursor has no more rows. The break keeps only the first row.
         while ( (pr_default.getStatus(22) != 101) )
         {
            A2773CRCCrCod = P01WB24_A2773CRCCrCod[0];
            n2773CRCCrCod = P01WB24_n2773CRCCrCod[0];
            A26CMFilCod = P01WB24_A26CMFilCod[0];
            A25CMEmpCod = P01WB24_A25CMEmpCod[0];
            A3671CRCCrTip = P01WB24_A3671CRCCrTip[0];
            AV87CRCCrTip = A3671CRCCrTip;
            break;
         }
         pr_default.close(22);
      }

      /// <summary>
      /// Writes the collected errors as JSON next to the request file, then flushes the log and
      /// sets returnInSub so the calling routine stops.
      /// </summary>
      protected void S151( )
      {
         if ( StringUtil.Len( StringUtil.Trim( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename)) > 0 )
         {
            // The error file name is the request file name with "-REQ" replaced by "-ERR", so
            // "X-REQ.json" becomes "X-ERR.json".
            AV82ArqJSON_Erro = StringUtil.StringReplace( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename, "-REQ", "-ERR");
            if ( StringUtil.Len( StringUtil.Trim( AV82ArqJSON_Erro)) > 0 )
            {
               AV81Arq.Source = AV82ArqJSON_Erro;
               AV81Arq.Create();
               AV81Arq.WriteAllText(AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.ToJSonString(false), "");
               AV81Arq.Close();
            }
         }
         /* Execute user subroutine: 'GRAVALOG' */
         S131 ();
         if (returnInSub) return;
         // This flag is set even after a successful write, so S151 always ends the calling
         // routine's work.
         returnInSub = true;
      }

      /// <summary>
      /// Builds a message from the error number, padded to width 3, followed by the database error
      /// text. It passes that message and the program name to evlavo70a after handing Gx_eop to
      /// evlavo70b, then clears the message.
      /// </summary>
      protected void S271( )
      {
         /* 'ERRORHANDLING' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {Gx_msg, AV175Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV175Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Copies the backup file over the original. If pexistearq then reports the original with a
      /// result of 1, it deletes the backup. Each step is logged through S121.
      /// </summary>
      protected void S181( )
      {
         /* 'EXCLUIARQUIVOPROMOS' Routine */
         AV107logMsg = "(1856) Sub Voltar Arquivo Promos.json backup" + AV138PromosOriginal;
         /* Execute user subroutine: 'CRIALOG' */
         S121 ();
         if (returnInSub) return;
         AV81Arq.Source = StringUtil.Trim( AV137Promosbackup);
         // Copy is called with no check of its result. Success is judged only by the later
         // existence result.
         AV81Arq.Copy(StringUtil.Trim( StringUtil.Trim( AV138PromosOriginal)));
         AV107logMsg = "(1859) &Promosbackup: " + StringUtil.Trim( AV137Promosbackup) + " &PromosOriginal: " + StringUtil.Trim( AV138PromosOriginal);
         /* Execute user subroutine: 'CRIALOG' */
         S121 ();
         if (returnInSub) return;
         GXt_int2 = AV95Existe;
         args = new Object[] {AV138PromosOriginal, GXt_int2} ;
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV138PromosOriginal = (String)(args[0]) ;
            GXt_int2 = (short)(args[1]) ;
         }
         AV95Existe = GXt_int2;
         if ( AV95Existe == 1 )
         {
            AV107logMsg = "(1862) Arquivo &PromosOriginal = " + AV138PromosOriginal + " retornado com sucesso com sucesso";
            /* Execute user subroutine: 'CRIALOG' */
            S121 ();
            if (returnInSub) return;
            // AV113Retorno seeds the output argument, and pdeletaarquivo replaces it. A result of
            // 1 is logged as a successful delete.
            GXt_int2 = (short)(AV113Retorno);
            args = new Object[] {AV137Promosbackup, GXt_int2} ;
            ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV137Promosbackup = (String)(args[0]) ;
               GXt_int2 = (short)(args[1]) ;
            }
            AV113Retorno = GXt_int2;
            if ( AV113Retorno == 1 )
            {
               AV107logMsg = "(1863) Arquivo " + AV137Promosbackup + " deletado com sucesso";
               /* Execute user subroutine: 'CRIALOG' */
               S121 ();
               if (returnInSub) return;
            }
            else
            {
               AV107logMsg = "(1866) Erro na tentativa de deletar o arquivo " + AV137Promosbackup;
               /* Execute user subroutine: 'CRIALOG' */
               S121 ();
               if (returnInSub) return;
            }
         }
         else
         {
            // This branch runs when the existence result after the copy is anything other than 1.
            AV107logMsg = "(1872) Erro na tentativa de copiar o arquivo origem: &Promosbackup - " + StringUtil.Trim( AV137Promosbackup) + " Destino &PromosOriginal: " + StringUtil.Trim( AV138PromosOriginal);
            /* Execute user subroutine: 'CRIALOG' */
            S121 ();
            if (returnInSub) return;
         }
      }

      public override int getOutputType( )
      {
         // Returns the fixed output type constant of the report framework.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes cursors, closes database connections only when this procedure is the main program,
      /// and then exits.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // When called from another program, the connections are left open for that caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

   }

}
