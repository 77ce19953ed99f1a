/*
 * Records a recipient manifestation event for one NSU, writes it as an XML request file and waits
 * for a reply file. S221 maps AV87Opc to an event type and upserts a CENFE row with sequence 1,
 * the current time and, for type 210240 only, a justification. It then builds the event Id and the
 * request, response and error paths, and calls S151. S131 is called twice, once for each of two
 * folders. The envEvento request is written only while AV18Erro is "N". It then polls for up to 60
 * seconds. A response file hands control to S231, while an error file or a timeout shows messages
 * and sets AV18Erro to "S".
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class pcr93p : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Expects AV87Opc, AV11CMEmpCod, AV13CMFilCod, AV88OpNSU, AV10Caminho_NFe, AV17Empresa and
      /// AV54HorarioVerao to be set by the caller. After S151 runs, AV18Erro must read "N" for any
      /// file work to happen. Any subroutine that sets returnInSub ends this method at once.
      /// </summary>
      protected void S221( )
      {
         // Only options 2 to 5 set a type. Any other value leaves AV93CENFNTipEve with its earlier
         // value, and then no description below matches either.
         if ( AV87Opc == 2 )
         {
            AV93CENFNTipEve = 210210 ;
         }
         else if ( AV87Opc == 3 )
         {
            AV93CENFNTipEve = 210200 ;
         }
         else if ( AV87Opc == 4 )
         {
            AV93CENFNTipEve = 210220 ;
         }
         else if ( AV87Opc == 5 )
         {
            AV93CENFNTipEve = 210240 ;
         }
         // The sequence is fixed at 1, so a repeated manifestation of the same type for the same
         // NSU finds and overwrites the existing row instead of adding a new sequence.
         AV94CENFNSeqEve = 1 ;
         AV95CENFNDhEve = GeneXus.Utils.DateTimeUtil.Now( context) ;
         // The justification is cleared first, so only type 210240 ("Operacao nao Realizada")
         // stores and sends xJust; every other type stores an empty text.
         AV96CENFNJust = "" ;
         if ( AV93CENFNTipEve == 210240 )
         {
            AV96CENFNJust = StringUtil.Trim( AV106Justificativa) ;
         }
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CENFN" ;
         /* Using cursor P02GA9 */
         pr_default.execute(7, new Object[] {AV11CMEmpCod, AV13CMFilCod, AV88OpNSU});
         // Cursor 7 selects the CENFN row for company, branch and NSU. The break at the end limits
         // this loop to the first row.
         while ( (pr_default.getStatus(7) != 101) )
         {
            A9296CENFNNSU = P02GA9_A9296CENFNNSU[0] ;
            A26CMFilCod = P02GA9_A26CMFilCod[0] ;
            A25CMEmpCod = P02GA9_A25CMEmpCod[0] ;
            A9297CENFNTipo = P02GA9_A9297CENFNTipo[0] ;
            A9298CENFNChNFe = P02GA9_A9298CENFNChNFe[0] ;
            // The W fields keep the found key so it can be put back after the insert branch
            // overwrites the A key fields.
            W25CMEmpCod = A25CMEmpCod ;
            W26CMFilCod = A26CMFilCod ;
            W9296CENFNNSU = A9296CENFNNSU ;
            AV79CENFNChNFe = A9298CENFNChNFe ;
            // A flag value of 0 after cursor 8 means no CENFE row matched, which selects the
            // insert. A database error on opening the cursor also sets it to 1, which skips the
            // insert.
            AV189GXLvl729 = 0 ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CENFE" ;
            /* Using cursor P02GA10 */
            pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A9296CENFNNSU, AV93CENFNTipEve, AV94CENFNSeqEve});
            if ( context.Gx_err != 0 )
            {
               AV189GXLvl729 = 1 ;
            }
            while ( (pr_default.getStatus(8) != 101) )
            {
               A9302CENFNSeqEv = P02GA10_A9302CENFNSeqEv[0] ;
               A9301CENFNTipEv = P02GA10_A9301CENFNTipEv[0] ;
               A9304CENFNDhEve = P02GA10_A9304CENFNDhEve[0] ;
               A9305CENFNJust = P02GA10_A9305CENFNJust[0] ;
               AV189GXLvl729 = 1 ;
               // Only the date/time and the justification are replaced. The type and sequence keys
               // of the found row stay as they are.
               A9304CENFNDhEve = AV95CENFNDhEve ;
               A9305CENFNJust = AV96CENFNJust ;
               context.Gx_ope = "Update" ;
               context.Gx_etb = "CENFE" ;
               /* Using cursor P02GA11 */
               pr_default.execute(9, new Object[] {A9304CENFNDhEve, A9305CENFNJust, A25CMEmpCod, A26CMFilCod, A9296CENFNNSU, A9301CENFNTipEv, A9302CENFNSeqEv});
               pr_default.close(9);
               dsDefault.SmartCacheProvider.SetUpdated("CENFE") ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(8);
            // Insert path. For example, the first Opc 2 for an NSU finds no row with type 210210
            // and sequence 1, so one is inserted with those keys.
            if ( AV189GXLvl729 == 0 )
            {
               W25CMEmpCod = A25CMEmpCod ;
               W26CMFilCod = A26CMFilCod ;
               W9296CENFNNSU = A9296CENFNNSU ;
               A25CMEmpCod = AV11CMEmpCod ;
               A26CMFilCod = AV13CMFilCod ;
               A9296CENFNNSU = AV88OpNSU ;
               A9301CENFNTipEv = AV93CENFNTipEve ;
               A9302CENFNSeqEv = AV94CENFNSeqEve ;
               A9304CENFNDhEve = AV95CENFNDhEve ;
               A9305CENFNJust = AV96CENFNJust ;
               context.Gx_ope = "Insert" ;
               context.Gx_etb = "CENFE" ;
               /* Using cursor P02GA12 */
               pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A9296CENFNNSU, A9301CENFNTipEv, A9302CENFNSeqEv, A9304CENFNDhEve, A9305CENFNJust});
               pr_default.close(10);
               dsDefault.SmartCacheProvider.SetUpdated("CENFE") ;
               // A status of 1 from the insert is turned into Gx_err 1 with the GXM_noupdate
               // message. Execution still continues to build and send the event.
               if ( (pr_default.getStatus(10) == 1) )
               {
                  context.Gx_err = 1 ;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "") ;
               }
               else
               {
                  context.Gx_err = 0 ;
                  Gx_emsg = "" ;
               }
               A25CMEmpCod = W25CMEmpCod ;
               A26CMFilCod = W26CMFilCod ;
               A9296CENFNNSU = W9296CENFNNSU ;
            }
            A25CMEmpCod = W25CMEmpCod ;
            A26CMFilCod = W26CMFilCod ;
            A9296CENFNNSU = W9296CENFNNSU ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // If no CENFN row exists, no CENFE row is written, and the access key used below keeps
         // whatever value it held before.
         pr_default.close(7);
         // Builds the event Id as "ID", then the type code formatted by evlavo60b with length 6, then
         // the trimmed access key, then the sequence formatted by evlavo60b with length 2. The same
         // Id names the request, response and error files.
         AV89idEvento = "ID" ;
         // Example: type 210210, sequence 1 and access key K give "ID", then the 6-length text for
         // 210210, then K, then the 2-length text for 1.
         GXt_char1 = AV89idEvento ;
         args = new Object[] {(long)AV93CENFNTipEve, (short)6, GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // evlavo60b may return changed values through its by-reference arguments, so the type
            // code and the sequence are read back from args.
            AV93CENFNTipEve = Convert.ToInt32(args[0]) ;
            GXt_char1 = (string)(args[2]) ;
         }
         AV89idEvento += GXt_char1 ;
         AV89idEvento += StringUtil.Trim( A9298CENFNChNFe) ;
         GXt_char1 = AV89idEvento ;
         args = new Object[] {(long)AV94CENFNSeqEve, (short)2, GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV94CENFNSeqEve = Convert.ToInt16(args[0]) ;
            GXt_char1 = (string)(args[2]) ;
         }
         AV89idEvento += GXt_char1 ;
         // The description sent in descEvento follows the same four type codes chosen at the top.
         if ( AV93CENFNTipEve == 210210 )
         {
            AV91descEvento = "Ciencia da Operacao" ;
         }
         else if ( AV93CENFNTipEve == 210200 )
         {
            AV91descEvento = "Confirmacao da Operacao" ;
         }
         else if ( AV93CENFNTipEve == 210220 )
         {
            AV91descEvento = "Desconhecimento da Operacao" ;
         }
         else if ( AV93CENFNTipEve == 210240 )
         {
            AV91descEvento = "Operacao nao Realizada" ;
         }
         // The daylight-saving flag "S" selects the -02:00 offset. Any other value selects -03:00.
         // evlavo60q formats the event date/time with that pattern into AV35dhEvento.
         if ( StringUtil.StrCmp(AV54HorarioVerao, "S") == 0 )
         {
            GXt_char1 = AV35dhEvento ;
            args = new Object[] {AV95CENFNDhEve, "YYYY-MM-DDThh:mm:ss-02:00", GXt_char1} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60q", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV95CENFNDhEve = (DateTime)(args[0]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV35dhEvento = GXt_char1 ;
         }
         else
         {
            GXt_char1 = AV35dhEvento ;
            args = new Object[] {AV95CENFNDhEve, "YYYY-MM-DDThh:mm:ss-03:00", GXt_char1} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60q", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV95CENFNDhEve = (DateTime)(args[0]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV35dhEvento = GXt_char1 ;
         }
         // With path P and company E, the request goes to P\SIP_NFe\E\envio\<Id>-ped-eve.xml. The
         // response and error files are expected in P\SIP_NFe\E\retorno\ as <Id>-eve.xml and
         // <Id>-eve.err.
         AV8ArquivoReq = StringUtil.Trim( AV10Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV17Empresa) + "\\envio\\" ;
         AV8ArquivoReq += StringUtil.Trim( AV89idEvento) ;
         AV8ArquivoReq += "-ped-eve.xml" ;
         AV9ArquivoResp = StringUtil.Trim( AV10Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV17Empresa) + "\\retorno\\" ;
         AV9ArquivoResp += StringUtil.Trim( AV89idEvento) ;
         AV9ArquivoResp += "-eve.xml" ;
         AV69ArquivoErr = StringUtil.Trim( AV10Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV17Empresa) + "\\retorno\\" ;
         AV69ArquivoErr += StringUtil.Trim( AV89idEvento) ;
         AV69ArquivoErr += "-eve.err" ;
         /* Execute user subroutine: 'S151' */
         S151 ();
         if ( returnInSub )
         {
            if (true) return;
         }
         if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
         {
            // S131 receives its folder in AV73Path_Ext and its pattern in AV100Del_Ext. It is
            // called here for retorno with "ID*.XML", and then for retorno\dfe with "*.XML".
            AV73Path_Ext = StringUtil.Trim( AV10Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV17Empresa) + "\\retorno\\" ;
            AV100Del_Ext = "ID*.XML" ;
            /* Execute user subroutine: 'S131' */
            S131 ();
            if ( returnInSub )
            {
               if (true) return;
            }
         }
         if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
         {
            AV73Path_Ext = StringUtil.Trim( AV10Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV17Empresa) + "\\retorno\\" + "dfe\\" ;
            AV100Del_Ext = "*.XML" ;
            /* Execute user subroutine: 'S131' */
            S131 ();
            if ( returnInSub )
            {
               if (true) return;
            }
         }
         if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
         {
            // The nesting is envEvento > evento > infEvento > detEvento. The four WriteEndElement
            // calls close them in reverse order. Close completes the file before polling starts.
            AV23XML_NFe_W.Open(AV8ArquivoReq) ;
            AV23XML_NFe_W.WriteStartDocument("UTF-8", 0);
            AV23XML_NFe_W.WriteStartElement("envEvento");
            AV23XML_NFe_W.WriteAttribute("versao", "1.00");
            AV23XML_NFe_W.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
            AV23XML_NFe_W.WriteElement("idLote", StringUtil.Str( (decimal)(1), 1, 0));
            AV23XML_NFe_W.WriteStartElement("evento");
            AV23XML_NFe_W.WriteAttribute("versao", "1.00");
            AV23XML_NFe_W.WriteStartElement("infEvento");
            AV23XML_NFe_W.WriteAttribute("Id", StringUtil.Trim( AV89idEvento));
            AV23XML_NFe_W.WriteElement("cOrgao", StringUtil.LTrim( StringUtil.Str( (decimal)(91), 2, 0)));
            // tpAmb, CNPJ and chNFe come from AV20tpAmb, AV155Aux_CNPJ and the access key read
            // from CENFN. They are written without further checks.
            AV23XML_NFe_W.WriteElement("tpAmb", AV20tpAmb);
            AV23XML_NFe_W.WriteElement("CNPJ", StringUtil.Trim( AV155Aux_CNPJ));
            AV23XML_NFe_W.WriteElement("chNFe", AV79CENFNChNFe);
            AV23XML_NFe_W.WriteElement("dhEvento", AV35dhEvento);
            AV23XML_NFe_W.WriteElement("tpEvento", StringUtil.LTrim( StringUtil.Str( (decimal)(AV93CENFNTipEve), 6, 0)));
            // The sequence is formatted with at most 3 digits. Here it is always 1, unless evlavo60b
            // changed it.
            AV23XML_NFe_W.WriteElement("nSeqEvento", StringUtil.LTrim( StringUtil.Str( (decimal)(AV94CENFNSeqEve), 3, 0)));
            AV23XML_NFe_W.WriteElement("verEvento", "1.00");
            AV23XML_NFe_W.WriteStartElement("detEvento");
            AV23XML_NFe_W.WriteAttribute("versao", "1.00");
            AV23XML_NFe_W.WriteElement("descEvento", StringUtil.Trim( AV91descEvento));
            if ( AV93CENFNTipEve == 210240 )
            {
               AV23XML_NFe_W.WriteElement("xJust", StringUtil.Trim( AV96CENFNJust));
            }
            AV23XML_NFe_W.WriteEndElement();
            AV23XML_NFe_W.WriteEndElement();
            AV23XML_NFe_W.WriteEndElement();
            AV23XML_NFe_W.WriteEndElement();
            AV23XML_NFe_W.Close();
            jContext.msgStatus( "883 - Manifestação do Destinatário. Aguarde ...");
            // Each pass checks for the response file, then for the error file, then sleeps 1
            // second. Sixty passes bound the wait to roughly 60 seconds plus call time.
            AV41Segundos = 60 ;
            while ( ! (0==AV41Segundos) )
            {
               GXt_int3 = (short)(AV59Retorno) ;
               args = new Object[] {AV9ArquivoResp, GXt_int3} ;
               // The second argument is passed by reference, and the value read back as 1 is taken
               // to mean the file exists.
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV9ArquivoResp = (string)(args[0]) ;
                  GXt_int3 = (short)(args[1]) ;
               }
               AV59Retorno = GXt_int3 ;
               // When a response file is found, S231 handles it and the loop ends. AV18Erro is
               // left unchanged on this path.
               if ( AV59Retorno == 1 )
               {
                  /* Execute user subroutine: 'S231' */
                  S231 ();
                  if ( returnInSub )
                  {
                     if (true) return;
                  }
                  if (true) break;
               }
               GXt_int3 = (short)(AV59Retorno) ;
               args = new Object[] {AV69ArquivoErr, GXt_int3} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV69ArquivoErr = (string)(args[0]) ;
                  GXt_int3 = (short)(args[1]) ;
               }
               AV59Retorno = GXt_int3 ;
               // An error file takes priority over the countdown. A message is shown through
               // wcm08h1 with code 99, and wce02s3 receives the error file path. AV18Erro is then
               // set to "S" and polling stops.
               if ( AV59Retorno == 1 )
               {
                  AV44Mensagem1 = "ERRO DURANTE COMUNICAÇÃO COM UNINFE:" ;
                  AV45Mensagem2 = "VERIFIQUE SE O UNINFE ESTÁ SENDO EXECUTADO," ;
                  AV46Mensagem3 = "SE O CERTIFICADO (A3) ESTÁ CONECTADO E" ;
                  AV47Mensagem4 = "SE O NÚMERO DO PIN DO CERTIFICADO FOI INFORMADO CORRETAMENTE !" ;
                  AV48Mensagem5 = "CLIQUE EM  OK  PARA VISUALIZAR O ERRO ..." ;
                  args = new Object[] {(short)99, AV44Mensagem1, AV45Mensagem2, AV46Mensagem3, AV47Mensagem4, AV48Mensagem5, "", AV183Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV44Mensagem1 = (string)(args[1]) ;
                     AV45Mensagem2 = (string)(args[2]) ;
                     AV46Mensagem3 = (string)(args[3]) ;
                     AV47Mensagem4 = (string)(args[4]) ;
                     AV48Mensagem5 = (string)(args[5]) ;
                     AV183Pgmname = (string)(args[7]) ;
                  }
                  args = new Object[] {AV11CMEmpCod, AV13CMFilCod, AV12CMEmpNomFa, AV21UsuNom, AV69ArquivoErr} ;
                  ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.wce02s3", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV11CMEmpCod = (short)(args[0]) ;
                     AV13CMFilCod = (short)(args[1]) ;
                     AV12CMEmpNomFa = (string)(args[2]) ;
                     AV21UsuNom = (string)(args[3]) ;
                     AV69ArquivoErr = (string)(args[4]) ;
                  }
                  AV18Erro = "S" ;
                  if (true) break;
               }
               AV60Aguardar = GeneXus.Utils.GXUtil.Sleep( 1)  ;
               // The status shows the seconds remaining before the decrement, so the first pass
               // reads 60 and the last reads 1.
               Gx_msg = "905 - Manifestação do Destinatário. Aguarde " + StringUtil.Trim( StringUtil.Str( (decimal)(AV41Segundos), 10, 0)) + " segundos ..." ;
               jContext.msgStatus( Gx_msg);
               AV41Segundos = (long)(AV41Segundos-1) ;
               // After the 60th pass with neither file present, a "did not return" message naming
               // the response path is shown, and AV18Erro is set to "S".
               if ( AV41Segundos == 0 )
               {
                  AV44Mensagem1 = "MANIFESTAÇÃO DO DESTINATÁRIO" ;
                  AV45Mensagem2 = "O ARQUIVO:" ;
                  AV46Mensagem3 = StringUtil.Trim( AV9ArquivoResp) ;
                  AV47Mensagem4 = "NÃO RETORNOU !" ;
                  AV48Mensagem5 = "VERIFIQUE SE O UNINFE ESTÁ SENDO EXECUTADO" ;
                  args = new Object[] {(short)99, AV44Mensagem1, AV45Mensagem2, AV46Mensagem3, AV47Mensagem4, AV48Mensagem5, "", AV183Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV44Mensagem1 = (string)(args[1]) ;
                     AV45Mensagem2 = (string)(args[2]) ;
                     AV46Mensagem3 = (string)(args[3]) ;
                     AV47Mensagem4 = (string)(args[4]) ;
                     AV48Mensagem5 = (string)(args[5]) ;
                     AV183Pgmname = (string)(args[7]) ;
                  }
                  AV18Erro = "S" ;
                  if (true) break;
               }
            }
         }
      }

   }
}
