/*
 * Keeps the local promotions JSON file current and loads it into the shared AV30SDTScanntech
 * structure. S171 first turns any existing file at the configured promos path into a backup. It
 * then calls S111 and, when the response status code is 200, copies the response body's file onto
 * that path and checks that it exists; otherwise it adds error lines to Operacao.Erros. S191 reads
 * the promotions file named by AV108microItem into Api.Promos, or adds its path as error lines
 * when the file is missing. Both routines set AV107logMsg before each S121 call and stop as soon
 * as returnInSub is set after any subroutine.
 */
using System;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pcr50q9 : GXWinProcedure
   {
      /// <summary>
      /// The order matters: the backup step ends before S111 runs. An existing file has then either
      /// been saved as a backup and removed, or left in place, before the new file is copied onto
      /// the same path.
      /// </summary>
      protected void S171( )
      {
         AV107logMsg = "(584) Verificando existência do arquivo " + StringUtil.Trim( AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Promos);
         S121 ();
         if (returnInSub) return;
         // GXt_int2 starts with the current AV95Existe and is replaced by args[1] only when the
         // call returns a two-element args array; otherwise AV95Existe keeps its old value. The
         // path in args[0] is also written back, so the promos path takes whatever value the call
         // leaves there.
         GXt_int2 = AV95Existe;
         args = new Object[] {(string)AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Promos,(short)GXt_int2} ;
         ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Promos = (string)(args[0]) ;
            GXt_int2 = (short)(args[1]) ;
         }
         AV95Existe = GXt_int2;
         // Only 1 counts as existing; any other value takes the else branch, which only logs.
         if ( AV95Existe == 1 )
         {
            AV107logMsg = "(590) Arquivo " + StringUtil.Trim( AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Promos) + " existe e deve ser renomeado";
            S121 ();
            if (returnInSub) return;
            AV135PromocaoFile.Source = AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Promos;
            // The backup name comes from a plain text substitution on the path, e.g.
            // dir/promos.json becomes dir/promos.bck.
            AV137Promosbackup = StringUtil.StringReplace( AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Promos, "promos.json", "promos.bck");
            AV138PromosOriginal = AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Promos;
            AV107logMsg = "(597) &Promosbackup: " + StringUtil.Trim( AV137Promosbackup) + " &PromosOriginal: " + StringUtil.Trim( AV138PromosOriginal);
            S121 ();
            if (returnInSub) return;
            GXt_int2 = AV95Existe;
            args = new Object[] {(string)AV137Promosbackup,(short)GXt_int2} ;
            ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV137Promosbackup = (string)(args[0]) ;
               GXt_int2 = (short)(args[1]) ;
            }
            AV95Existe = GXt_int2;
            // An older backup is deleted first, so the copy below makes a backup of the current
            // file. A failed delete is only logged, and the copy is still attempted.
            if ( AV95Existe == 1 )
            {
               // Starting from AV113Retorno keeps that value if args comes back with the wrong
               // shape; pdeletaarquivo returning 1 is treated as success.
               GXt_int2 = (short)(AV113Retorno);
               args = new Object[] {(string)AV137Promosbackup,(short)GXt_int2} ;
               ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV137Promosbackup = (string)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               AV113Retorno = GXt_int2;
               if ( AV113Retorno == 1 )
               {
                  AV107logMsg = "(603) Arquivo " + AV137Promosbackup + " deletado com sucesso";
                  S121 ();
                  if (returnInSub) return;
               }
               else
               {
                  AV107logMsg = "(606) Erro na tentativa de deletar o arquivo " + AV137Promosbackup;
                  S121 ();
                  if (returnInSub) return;
               }
            }
            // The result of Copy is not read here; success is judged afterwards by checking that
            // the backup path exists.
            AV135PromocaoFile.Copy(AV137Promosbackup);
            GXt_int2 = AV95Existe;
            args = new Object[] {(string)AV137Promosbackup,(short)GXt_int2} ;
            ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV137Promosbackup = (string)(args[0]) ;
               GXt_int2 = (short)(args[1]) ;
            }
            AV95Existe = GXt_int2;
            // The original is deleted only after the backup is confirmed to exist, so a failed
            // copy leaves the original in place and only logs that the backup was not copied.
            if ( AV95Existe == 1 )
            {
               GXt_int2 = (short)(AV113Retorno);
               args = new Object[] {(string)AV138PromosOriginal,(short)GXt_int2} ;
               ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV138PromosOriginal = (string)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               AV113Retorno = GXt_int2;
               if ( AV113Retorno == 1 )
               {
                  AV107logMsg = "(615) Arquivo &PromosOriginal" + StringUtil.Trim( AV138PromosOriginal) + " deletado com sucesso";
                  S121 ();
                  if (returnInSub) return;
               }
               else
               {
                  AV107logMsg = "(618) Erro na tentativa de deletar o arquivo &PromosOriginal" + StringUtil.Trim( AV138PromosOriginal);
                  S121 ();
                  if (returnInSub) return;
               }
            }
            else
            {
               AV107logMsg = "(622) Não copiou o arquivo de bacbkup " + StringUtil.Trim( AV137Promosbackup);
               S121 ();
               if (returnInSub) return;
            }
         }
         else
         {
            AV107logMsg = "(627) Arquivo " + StringUtil.Trim( AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Promos) + " não existe";
            S121 ();
            if (returnInSub) return;
         }
         S111 ();
         if (returnInSub) return;
         // The branch depends only on Statuscode after S111: 200 goes on to the copy, and any
         // other value goes to the error path.
         if ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Statuscode == 200 )
         {
            AV107logMsg = "(634) Download de Promoções - OK";
            S121 ();
            if (returnInSub) return;
            AV107logMsg = "(637) Copiar arquivo: " + StringUtil.Trim( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Body.gxTpr_Filename) + " para " + StringUtil.Trim( AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Promos);
            S121 ();
            if (returnInSub) return;
            // AV81Arq is a shared file object that S191 also uses. Its Source is set to the
            // response body's Filename, which is then copied onto the trimmed promos path.
            AV81Arq.Source = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Body.gxTpr_Filename;
            AV81Arq.Copy(StringUtil.Trim( AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Promos));
            // As with the backup, the copy is checked by whether the target path exists
            // afterwards.
            GXt_int2 = AV95Existe;
            args = new Object[] {(string)AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Promos,(short)GXt_int2} ;
            ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Promos = (string)(args[0]) ;
               GXt_int2 = (short)(args[1]) ;
            }
            AV95Existe = GXt_int2;
            if ( AV95Existe == 1 )
            {
               AV107logMsg = "(645) Arquivo copiado com sucesso.";
            }
            else
            {
               AV107logMsg = "(647) Falha na tentativa de copiar o arquivo: " + StringUtil.Trim( AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Promos);
               // On failure, S181 runs before the message reaches S121 below; on success, the
               // message waits for that same S121 call. S131 follows in both cases.
               S181 ();
               if (returnInSub) return;
            }
            S121 ();
            if (returnInSub) return;
            S131 ();
            if (returnInSub) return;
         }
         else
         {
            // The error path runs in this order: S181, a log message, two entries added to
            // Operacao.Erros, then S131 and S151.
            S181 ();
            if (returnInSub) return;
            AV107logMsg = "(655) Download de Promoções - \tERRO";
            S121 ();
            if (returnInSub) return;
            // One sentence is split over two Erros entries, each added with 0 as the second
            // argument.
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("NÃO FOI POSSÍVEL REALIZAR O", 0);
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("DOWNLOAD DAS PROMOÇÕES DA SCANNTECH !", 0);
            S131 ();
            if (returnInSub) return;
            S151 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// S161 runs before any field of AV108microItem is read.
      /// </summary>
      protected void S191( )
      {
         S161 ();
         if (returnInSub) return;
         // Numero is cut to an integer and formatted to at most 10 digits with no decimals, then
         // trimmed, so 3 logs as 3.
         AV107logMsg = "(671) Número do Micro Atual: " + StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Int( AV108microItem.gxTpr_Numero)), 10, 0));
         S121 ();
         if (returnInSub) return;
         AV107logMsg = "(674) Verificando existência do arquivo de promoções: " + StringUtil.Trim( AV108microItem.gxTpr_Arquivopromos);
         S121 ();
         if (returnInSub) return;
         AV81Arq.Source = AV108microItem.gxTpr_Arquivopromos;
         if ( AV81Arq.Exists() )
         {
            AV107logMsg = "(680) Arquivo Existe - OK";
            S121 ();
            if (returnInSub) return;
            // The whole file is read into AV84AuxC and closed before parsing, so the JSON load
            // below works only on that text.
            AV81Arq.OpenRead("");
            AV84AuxC = AV81Arq.ReadAllText("");
            AV81Arq.Close();
            AV107logMsg = "(687) Leitura do arquivo de promoções finalizada";
            S121 ();
            if (returnInSub) return;
            AV107logMsg = "(690) Carregando JSON de promos ...";
            S121 ();
            if (returnInSub) return;
            // FromJSonString fills Api.Promos from the text, and the Results count below decides
            // which of the two log messages is written.
            AV30SDTScanntech.gxTpr_Api.gxTpr_Promos.FromJSonString(AV84AuxC);
            AV107logMsg = "(695) Carregamento do JSON de promos - OK";
            S121 ();
            if (returnInSub) return;
            // Zero results change only the log message; nothing is added to Erros.
            if ( AV30SDTScanntech.gxTpr_Api.gxTpr_Promos.gxTpr_Results.Count > 0 )
            {
               AV107logMsg = "(699) Total de results de promoções: " + StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Int( AV30SDTScanntech.gxTpr_Api.gxTpr_Promos.gxTpr_Results.Count)), 10, 0));
            }
            else
            {
               AV107logMsg = "(701) Não foram encontrados results no arquivo de promos";
            }
            S121 ();
            if (returnInSub) return;
         }
         else
         {
            AV107logMsg = "(705) Arquivo NÃO Existe - ERRO : " + AV81Arq.Source;
            S121 ();
            if (returnInSub) return;
            // For a missing file, Erros receives a header entry, the path in pieces, and then NÃO
            // EXISTE !, after which S151 runs.
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("ARQUIVO DE PROMOÇÕES:", 0);
            // The trimmed path is split into 50-character pieces at 1-based positions, up to four
            // pieces, so at most 200 characters are added. For example, a 120-character path takes
            // the over-100 branch and yields characters 1-50, 51-100 and 101-120.
            AV84AuxC = StringUtil.Trim( AV108microItem.gxTpr_Arquivopromos);
            if ( StringUtil.Len( StringUtil.Trim( AV84AuxC)) > 150 )
            {
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add(StringUtil.Substring( AV84AuxC, 1, 50), 0);
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add(StringUtil.Substring( AV84AuxC, 51, 50), 0);
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add(StringUtil.Substring( AV84AuxC, 101, 50), 0);
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add(StringUtil.Substring( AV84AuxC, 151, 50), 0);
            }
            else
            {
               if ( StringUtil.Len( StringUtil.Trim( AV84AuxC)) > 100 )
               {
                  AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add(StringUtil.Substring( AV84AuxC, 1, 50), 0);
                  AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add(StringUtil.Substring( AV84AuxC, 51, 50), 0);
                  AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add(StringUtil.Substring( AV84AuxC, 101, 50), 0);
               }
               else
               {
                  if ( StringUtil.Len( StringUtil.Trim( AV84AuxC)) > 50 )
                  {
                     AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add(StringUtil.Substring( AV84AuxC, 1, 50), 0);
                     AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add(StringUtil.Substring( AV84AuxC, 51, 50), 0);
                  }
                  else
                  {
                     // Paths of 50 characters or fewer add a single entry.
                     AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add(StringUtil.Substring( AV84AuxC, 1, 50), 0);
                  }
               }
            }
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("NÃO EXISTE !", 0);
            S151 ();
            if (returnInSub) return;
         }
      }
   }

}
