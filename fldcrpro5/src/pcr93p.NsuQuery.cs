/*
 * Builds and sends a single-NSU distribution query for one company, then waits for its reply
 * files. S186 first calls S131 three times, each with a different folder and mask pair in
 * AV73Path_Ext and AV100Del_Ext, and goes on only while AV18Erro stays "N". It then derives the
 * NSU text, builds four file names from one timestamp, writes the distDFeInt XML to the backup
 * name and hands that name and the request name to evlavo27a. A loop of up to 60 one-second waits
 * looks for the response or the error file. It runs S191 on a response and sets AV18Erro to "S" on
 * an error or timeout, and S201 runs after the loop unless a subroutine set returnInSub.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class pcr93p : GXWinProcedure {
      /// <summary>
      /// Every path here has the form trimmed AV10Caminho_NFe + "\SIP_NFe\" + trimmed AV17Empresa +
      /// a subfolder, so with "D:\dados " and "01" the retorno folder is
      /// "D:\dados\SIP_NFe\01\retorno\".
      /// </summary>
      protected void S186( )
      {
         /* 'ENV_NSU_DI' Routine */
         AV73Path_Ext = StringUtil.Trim( AV10Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV17Empresa) + "\\retorno\\";
         // This first mask ends in the same "-dist-dfe" suffix that the polled response file name
         // is given further down.
         AV100Del_Ext = "*-dist-dfe.XML";
         S131 ();
         // S131 can end the whole routine through returnInSub, so the check follows each call
         // before AV18Erro is read.
         if (returnInSub) return;
         // Each later S131 pass runs only if the earlier passes left AV18Erro at "N", so the first
         // pass that sets an error stops the chain.
         if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
         {
            AV73Path_Ext = StringUtil.Trim( AV10Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV17Empresa) + "\\retorno\\dfe\\";
            AV100Del_Ext = "*.XML";
            S131 ();
            if (returnInSub) return;
         }
         if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
         {
            AV73Path_Ext = StringUtil.Trim( AV10Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV17Empresa) + "\\retorno\\";
            AV100Del_Ext = "*.err";
            S131 ();
            if (returnInSub) return;
         }
         if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
         {
            // AV63CENFNNSU goes in with width 15, and the third argument comes back as
            // AV64Aux_NSU, which later becomes the NSU element text.
            GXt_char1 = AV64Aux_NSU;
            args = new Object[] {(long)AV63CENFNNSU,(short)15,(string)GXt_char1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV63CENFNNSU = (long)(args[0]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV64Aux_NSU = GXt_char1;
            // The clock is read once here. The four evlavo60q calls below all get this AV57Agora
            // with the same "AAAAMMDDHHMMSS" mask, so the backup, request, response and error
            // names are built from one moment rather than four clock reads.
            AV57Agora = DateTimeUtil.Now( context);
            AV121ArquivoBkp = StringUtil.Trim( AV10Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV17Empresa) + "\\backup\\";
            GXt_char1 = AV121ArquivoBkp;
            args = new Object[] {(DateTime)AV57Agora,(string)"AAAAMMDDHHMMSS",(string)GXt_char1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60q", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV57Agora = (DateTime)(args[0]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            // The text from evlavo60q is appended to the folder path, and a fixed suffix follows
            // it.
            AV121ArquivoBkp = AV121ArquivoBkp + GXt_char1;
            AV121ArquivoBkp = AV121ArquivoBkp + "-con-dist-dfe.xml";
            AV8ArquivoReq = StringUtil.Trim( AV10Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV17Empresa) + "\\envio\\";
            GXt_char1 = AV8ArquivoReq;
            args = new Object[] {(DateTime)AV57Agora,(string)"AAAAMMDDHHMMSS",(string)GXt_char1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60q", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV57Agora = (DateTime)(args[0]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV8ArquivoReq = AV8ArquivoReq + GXt_char1;
            AV8ArquivoReq = AV8ArquivoReq + "-con-dist-dfe.xml";
            AV9ArquivoResp = StringUtil.Trim( AV10Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV17Empresa) + "\\retorno\\";
            GXt_char1 = AV9ArquivoResp;
            args = new Object[] {(DateTime)AV57Agora,(string)"AAAAMMDDHHMMSS",(string)GXt_char1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60q", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV57Agora = (DateTime)(args[0]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV9ArquivoResp = AV9ArquivoResp + GXt_char1;
            // The response file takes the "-dist-dfe.xml" suffix without the "con" part, unlike
            // the backup, request and error names.
            AV9ArquivoResp = AV9ArquivoResp + "-dist-dfe.xml";
            AV69ArquivoErr = StringUtil.Trim( AV10Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV17Empresa) + "\\retorno\\";
            GXt_char1 = AV69ArquivoErr;
            args = new Object[] {(DateTime)AV57Agora,(string)"AAAAMMDDHHMMSS",(string)GXt_char1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60q", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV57Agora = (DateTime)(args[0]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV69ArquivoErr = AV69ArquivoErr + GXt_char1;
            AV69ArquivoErr = AV69ArquivoErr + "-con-dist-dfe.err";
            // The XML is written to the backup path, not straight to the request path. The request
            // path gets its file only through the evlavo27a call after Close.
            AV23XML_NFe_W.Open( AV121ArquivoBkp );
            AV23XML_NFe_W.WriteStartDocument("UTF-8", 0);
            AV23XML_NFe_W.WriteStartElement("distDFeInt");
            AV23XML_NFe_W.WriteAttribute("versao", "1.01");
            AV23XML_NFe_W.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
            AV23XML_NFe_W.WriteElement("tpAmb", StringUtil.Trim( AV20tpAmb));
            // Str with width 2 and no decimals pads a one-digit code, and LTrim drops the pad, so
            // 5 becomes "5" and 35 stays "35".
            AV23XML_NFe_W.WriteElement("cUFAutor", StringUtil.LTrim( StringUtil.Str( (decimal)(AV55cUFAutor), 2, 0)));
            AV23XML_NFe_W.WriteElement("CNPJ", StringUtil.Trim( AV155Aux_CNPJ));
            AV23XML_NFe_W.WriteStartElement("consNSU");
            AV23XML_NFe_W.WriteElement("NSU", StringUtil.Trim( AV64Aux_NSU));
            // The first WriteEndElement closes consNSU and the second closes distDFeInt. Both are
            // needed before Close for the document to be well formed.
            AV23XML_NFe_W.WriteEndElement();
            AV23XML_NFe_W.WriteEndElement();
            AV23XML_NFe_W.Close();
            // The backup file just written and the envio request name are passed together, and
            // both may come back changed through args.
            args = new Object[] {(string)AV121ArquivoBkp,(string)AV8ArquivoReq,(string)""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo27a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV121ArquivoBkp = (string)(args[0]) ;
               AV8ArquivoReq = (string)(args[1]) ;
            }
            Gx_msg = "513 - Consultando NSU = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV63CENFNNSU), 15, 0)) + ". Aguarde ...";
            jContext.msgStatus( Gx_msg);
            // AV41Segundos counts loop passes. Each pass that finds neither file sleeps one
            // second, so the limit is about 60 seconds plus the time spent on checks.
            AV41Segundos = 60;
            while ( AV41Segundos > 0 )
            {
               // The current AV59Retorno goes in as the second argument, and the value pexistearq
               // hands back replaces it. The value 1 is the one acted on.
               GXt_int3 = (short)(AV59Retorno);
               args = new Object[] {(string)AV9ArquivoResp,(short)GXt_int3} ;
               ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV9ArquivoResp = (string)(args[0]) ;
                  GXt_int3 = (short)(args[1]) ;
               }
               AV59Retorno = GXt_int3;
               // The response file is checked first on each pass, so if the response and error
               // files both appear before the same pass, the response wins and the error file is
               // not examined.
               if ( AV59Retorno == 1 )
               {
                  /* Execute user subroutine: S191 */
                  S191 ();
                  if ( returnInSub )
                  {
                     // returnInSub is already true here. Returning passes it up to the caller of
                     // S186 and skips S201.
                     returnInSub = true;
                     if (true) return;
                  }
                  if (true) break;
               }
               else
               {
                  GXt_int3 = (short)(AV59Retorno);
                  args = new Object[] {(string)AV69ArquivoErr,(short)GXt_int3} ;
                  ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV69ArquivoErr = (string)(args[0]) ;
                     GXt_int3 = (short)(args[1]) ;
                  }
                  AV59Retorno = GXt_int3;
                  // On an error file, wcm08h1 shows five message lines with code 99 and
                  // AV183Pgmname, and then wce02s3 receives the company, branch, user and error
                  // file path.
                  if ( AV59Retorno == 1 )
                  {
                     AV44Mensagem1 = "ERRO DURANTE COMUNICAÇÃO COM UNINFE:";
                     AV45Mensagem2 = "VERIFIQUE SE O UNINFE ESTÁ SENDO EXECUTADO,";
                     AV46Mensagem3 = "SE O CERTIFICADO (A3) ESTÁ CONECTADO E";
                     AV47Mensagem4 = "SE O NÚMERO DO PIN DO CERTIFICADO FOI INFORMADO CORRETAMENTE !";
                     AV48Mensagem5 = "CLIQUE EM  OK  PARA VISUALIZAR O ERRO ...";
                     args = new Object[] {(short)99,(string)AV44Mensagem1,(string)AV45Mensagem2,(string)AV46Mensagem3,(string)AV47Mensagem4,(string)AV48Mensagem5,(string)"",(string)AV183Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV44Mensagem1 = (string)(args[1]) ;
                        AV45Mensagem2 = (string)(args[2]) ;
                        AV46Mensagem3 = (string)(args[3]) ;
                        AV47Mensagem4 = (string)(args[4]) ;
                        AV48Mensagem5 = (string)(args[5]) ;
                        AV183Pgmname = (string)(args[7]) ;
                     }
                     args = new Object[] {(short)AV11CMEmpCod,(short)AV13CMFilCod,(string)AV12CMEmpNomFa,(string)AV21UsuNom,(string)AV69ArquivoErr} ;
                     ClassLoader.Execute("fldcrpro5","GeneXus.Programs.wce02s3", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        AV11CMEmpCod = (short)(args[0]) ;
                        AV13CMFilCod = (short)(args[1]) ;
                        AV12CMEmpNomFa = (string)(args[2]) ;
                        AV21UsuNom = (string)(args[3]) ;
                        AV69ArquivoErr = (string)(args[4]) ;
                     }
                     // Setting AV18Erro to "S" and breaking skips the sleep and the countdown, so
                     // an error ends the wait at once.
                     AV18Erro = "S";
                     if (true) break;
                  }
               }
               AV60Aguardar = GXUtil.Sleep( 1);
               // The status is shown before the decrement, so the message counts 60, 59, … 1 over
               // the passes.
               Gx_msg = "3 - Consultando Documentos Fiscais. Aguarde " + StringUtil.Trim( StringUtil.Str( (decimal)(AV41Segundos), 10, 0)) + " segundos ...";
               jContext.msgStatus( Gx_msg);
               AV41Segundos = (long)(AV41Segundos-1);
               // The counter reaches 0 only after 60 passes that found neither file. The timeout
               // message then names the response file that was expected and marks AV18Erro as "S".
               if ( AV41Segundos == 0 )
               {
                  AV44Mensagem1 = "CONSULTANDO NSU = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV63CENFNNSU), 15, 0)) + " ...";
                  AV45Mensagem2 = "O ARQUIVO:";
                  AV46Mensagem3 = StringUtil.Trim( AV9ArquivoResp);
                  AV47Mensagem4 = "NÃO RETORNOU !";
                  AV48Mensagem5 = "VERIFIQUE SE O UNINFE ESTÁ SENDO EXECUTADO";
                  args = new Object[] {(short)99,(string)AV44Mensagem1,(string)AV45Mensagem2,(string)AV46Mensagem3,(string)AV47Mensagem4,(string)AV48Mensagem5,(string)"",(string)AV183Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV44Mensagem1 = (string)(args[1]) ;
                     AV45Mensagem2 = (string)(args[2]) ;
                     AV46Mensagem3 = (string)(args[3]) ;
                     AV47Mensagem4 = (string)(args[4]) ;
                     AV48Mensagem5 = (string)(args[5]) ;
                     AV183Pgmname = (string)(args[7]) ;
                  }
                  AV18Erro = "S";
                  if (true) break;
               }
            }
            // AV165Linha records the NSU and the final AV18Erro just before S201. S201 is reached
            // after a response, an error file or a timeout, but not when S191 set returnInSub.
            AV165Linha = "LINHA 501 - &CENFNNSU: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV63CENFNNSU), 15, 0)) + " &Erro: " + StringUtil.Trim( AV18Erro);
            /* Execute user subroutine: S201 */
            S201 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
      }

   }

}
