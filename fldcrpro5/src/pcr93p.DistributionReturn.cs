/*
 * Handles the reply to a DFe distribution request for the current company and runs a per-NSU
 * import loop. S211 walks the AV128OpNSUs array and runs S221 once for each positive entry,
 * placing that entry in AV88OpNSU first. It stops at the first non-positive entry, at the 999
 * limit, or when AV18Erro becomes "S". S191 backs up the reply file AV9ArquivoResp and scans it
 * for status values and for the docZip whose NSU equals AV63CENFNNSU. It maps that docZip's schema
 * to a type code, backs up the single XML found in the retorno\dfe folder and, for cStat 138,
 * reads the document fields from it. Both routines share their state through instance fields, with
 * AV18Erro as the common stop signal.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pcr93p : GXWinProcedure
   {
      /// <summary>
      /// AV126Idn is a 1-based counter over a 0-based array, so Idn 1 reads element 0 and Idn 999
      /// reads element 998. The array must have a slot for every index the loop reaches before it
      /// meets a non-positive entry.
      /// </summary>
      protected void S211( )
      {
         /* 'S211' Routine */
         AV126Idn = 1;
         while ( AV126Idn <= 999 )
         {
            // The first entry that is zero or negative ends the list, and later entries are never
            // visited. For example, [5, 9, 0, 7] runs S221 for 5 and 9 only.
            if ( ! ( AV128OpNSUs[AV126Idn-1] > 0 ) )
            {
               if (true) break;
            }
            // Sets the shared AV88OpNSU from the current element, converted to long, before S221
            // runs.
            AV88OpNSU = (long)(AV128OpNSUs[AV126Idn-1]);
            /* Execute user subroutine: 'IMPORTA XML' */
            S221 ();
            // A returnInSub raised inside S221 makes S211 return at once, without checking
            // AV18Erro, and the flag stays set.
            if (returnInSub) return;
            // An error flag of "S" left by an import stops the remaining entries. The flag is not
            // cleared here.
            if ( StringUtil.StrCmp(AV18Erro, "S") == 0 )
            {
               if (true) break;
            }
            AV126Idn = (long)(AV126Idn+1);
         }
      }

      /// <summary>
      /// Runs in three guarded stages: backup of the reply, scan of the reply, and scan of the
      /// extracted document. Each later stage runs only while AV18Erro is exactly "N", so any other
      /// value on entry skips both scans.
      /// </summary>
      protected void S191( )
      {
         /* 'TRATA RETORNO DISTRIBUICAO' Routine */
         AV121ArquivoBkp = StringUtil.Trim( AV10Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV17Empresa) + "\\backup\\";
         GXt_char1 = AV121ArquivoBkp;
         // GXt_char1 goes in as the third slot together with AV57Agora and the pattern literal.
         // Only what comes back in that slot is appended to the folder path.
         args = new Object[] {AV57Agora, "AAAAMMDDHHMMSS", GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60q", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Every ClassLoader.Execute call here uses the same contract. Outputs are copied back
         // from args only when the array is non-null and still has its expected length; otherwise
         // the locals keep their values from before the call.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV57Agora = (DateTime)(args[0]) ;
            GXt_char1 = (string)(args[2]) ;
         }
         AV121ArquivoBkp += GXt_char1;
         // The result is <Caminho_NFe>\SIP_NFe\<Empresa>\backup\ followed by the evlavo60q result
         // and -dist-dfe.xml.
         AV121ArquivoBkp += "-dist-dfe.xml";
         args = new Object[] {AV9ArquivoResp, AV121ArquivoBkp, ""} ;
         // evlavo27a receives the reply file as source and the backup path as destination. Success
         // is judged by the pexistearq check that follows, not by this call.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo27a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV9ArquivoResp = (string)(args[0]) ;
            AV121ArquivoBkp = (string)(args[1]) ;
         }
         // pexistearq reports on the destination path through its second slot, which is seeded
         // from AV59Retorno and converted to short. A result of 0 takes the error branch.
         GXt_int3 = (short)(AV59Retorno);
         args = new Object[] {AV121ArquivoBkp, GXt_int3} ;
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV121ArquivoBkp = (string)(args[0]) ;
            GXt_int3 = (short)(args[1]) ;
         }
         AV59Retorno = GXt_int3;
         if ( AV59Retorno == 0 )
         {
            /* 'COPIA ARQ reponse' */
            AV44Mensagem1 = "ERRO AO COPIAR O ARQUIVO";
            AV45Mensagem2 = "ORIGEM: " + StringUtil.Trim( AV9ArquivoResp);
            AV46Mensagem3 = "DESTINO: " + StringUtil.Trim( AV121ArquivoBkp);
            AV47Mensagem4 = "";
            AV48Mensagem5 = "VERIFIQUE !!!";
            // Code 99, the five message lines, an empty string and the program name go to wcm08h1.
            // The lines and the name are copied back, so the callee may change them.
            args = new Object[] {(short)(99), AV44Mensagem1, AV45Mensagem2, AV46Mensagem3, AV47Mensagem4, AV48Mensagem5, "", AV183Pgmname} ;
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
            // "S" skips both scan stages below and is the same flag S211 checks after each import.
            AV18Erro = "S";
         }
         if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
         {
            // Clears the reply-level values before scanning. AV66CENFNTipo and the CENFN document
            // fields keep whatever they held before.
            AV15cStat = "";
            AV24xMotivo = "";
            AV84dhResp = "";
            AV61ultNSU = 0;
            AV62maxNSU = 0;
            AV78ArquivoDFe = "";
            AV22XML_NFe_R.Open(AV9ArquivoResp);
            // ReadType positions the reader at retDistDFeInt, so the loop starts from that
            // element.
            AV22XML_NFe_R.ReadType(1, "retDistDFeInt");
            AV22XML_NFe_R.Read();
            // The loop reads node by node until EOF. Each status tag overwrites its variable, so a
            // repeated tag keeps its last value. ultNSU and maxNSU are parsed with "." as the
            // decimal separator and truncated to long.
            while ( ! AV22XML_NFe_R.EOF )
            {
               if ( StringUtil.StrCmp(AV22XML_NFe_R.Name, "cStat") == 0 )
               {
                  AV15cStat = StringUtil.Trim( AV22XML_NFe_R.Value);
               }
               else if ( StringUtil.StrCmp(AV22XML_NFe_R.Name, "xMotivo") == 0 )
               {
                  AV24xMotivo = StringUtil.Trim( AV22XML_NFe_R.Value);
               }
               else if ( StringUtil.StrCmp(AV22XML_NFe_R.Name, "dhResp") == 0 )
               {
                  AV84dhResp = StringUtil.Trim( AV22XML_NFe_R.Value);
               }
               else if ( StringUtil.StrCmp(AV22XML_NFe_R.Name, "ultNSU") == 0 )
               {
                  AV61ultNSU = (long)(NumberUtil.Val( StringUtil.Trim( AV22XML_NFe_R.Value), "."));
               }
               else if ( StringUtil.StrCmp(AV22XML_NFe_R.Name, "maxNSU") == 0 )
               {
                  AV62maxNSU = (long)(NumberUtil.Val( StringUtil.Trim( AV22XML_NFe_R.Value), "."));
               }
               // docZip is tested with a separate if, outside the else-if chain. Only docZip nodes
               // that carry attributes are examined.
               if ( StringUtil.StrCmp(AV22XML_NFe_R.Name, "docZip") == 0 )
               {
                  if ( AV22XML_NFe_R.AttributeCount > 0 )
                  {
                     AV71NSU = (long)(NumberUtil.Val( StringUtil.Trim( AV22XML_NFe_R.GetAttributeByName("NSU")), "."));
                     AV72schema = StringUtil.Trim( AV22XML_NFe_R.GetAttributeByName("schema"));
                     // Only a docZip whose NSU equals AV63CENFNNSU is acted on, and the others are
                     // read past. If several docZips match, the extraction and backup below repeat
                     // for each one.
                     if ( AV71NSU == AV63CENFNNSU )
                     {
                        // Schema names map to type codes: resNFe 1.00 and 1.01 give 1, procNFe
                        // 2.00 gives 6, procNFe 3.10 gives 2, procNFe 4.00 gives 3, resEvento 1.00
                        // and 1.01 give 4, and procEventoNFe 1.00 gives 5. A schema not in the
                        // list leaves AV66CENFNTipo unchanged.
                        if ( StringUtil.StrCmp(AV72schema, "resNFe_v1.00.xsd") == 0 )
                        {
                           AV66CENFNTipo = 1;
                        }
                        else if ( StringUtil.StrCmp(AV72schema, "resNFe_v1.01.xsd") == 0 )
                        {
                           AV66CENFNTipo = 1;
                        }
                        else if ( StringUtil.StrCmp(AV72schema, "procNFe_v2.00.xsd") == 0 )
                        {
                           AV66CENFNTipo = 6;
                        }
                        else if ( StringUtil.StrCmp(AV72schema, "procNFe_v3.10.xsd") == 0 )
                        {
                           AV66CENFNTipo = 2;
                        }
                        else if ( StringUtil.StrCmp(AV72schema, "procNFe_v3.10.xsd") == 0 )
                        {
                           AV66CENFNTipo = 2;
                        }
                        else if ( StringUtil.StrCmp(AV72schema, "procNFe_v4.00.xsd") == 0 )
                        {
                           AV66CENFNTipo = 3;
                        }
                        else if ( StringUtil.StrCmp(AV72schema, "resEvento_v1.00.xsd") == 0 )
                        {
                           AV66CENFNTipo = 4;
                        }
                        else if ( StringUtil.StrCmp(AV72schema, "resEvento_v1.01.xsd") == 0 )
                        {
                           AV66CENFNTipo = 4;
                        }
                        else if ( StringUtil.StrCmp(AV72schema, "procEventoNFe_v1.00.xsd") == 0 )
                        {
                           AV66CENFNTipo = 5;
                        }
                        // A positive code leads to the extraction path, and anything else is
                        // reported as an invalid schema.
                        if ( AV66CENFNTipo > 0 )
                        {
                           /* 'EXTRAI DOCZIP' */
                           AV73Path_Ext = StringUtil.Trim( AV10Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV17Empresa) + "\\retorno\\dfe\\";
                           // evlavo26a receives the retorno\dfe folder and the *.XML mask. The
                           // file names come back in AV75VArquivos and their count in AV74QtdArq.
                           args = new Object[] {AV75VArquivos, AV76VStsArq, AV73Path_Ext, "*.XML", AV74QtdArq, "", AV183Pgmname} ;
                           ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 7 ) )
                           {
                              AV75VArquivos = (string[])(args[0]) ;
                              AV76VStsArq = (string[])(args[1]) ;
                              AV73Path_Ext = (string)(args[2]) ;
                              AV74QtdArq = (long)(args[4]) ;
                              AV183Pgmname = (string)(args[6]) ;
                           }
                           // Only a count of exactly one is used. With 0 files, or with 2 or more,
                           // AV78ArquivoDFe stays empty, no backup is tried, and the later
                           // document scan is skipped without setting AV18Erro.
                           if ( AV74QtdArq == 1 )
                           {
                              AV78ArquivoDFe = StringUtil.Trim( AV73Path_Ext) + StringUtil.Trim( AV75VArquivos[0]);
                              // The extracted file keeps its own name inside the backup folder.
                              // This overwrites AV121ArquivoBkp, so the reply's backup path is no
                              // longer held after this point.
                              AV121ArquivoBkp = StringUtil.Trim( AV10Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV17Empresa) + "\\backup\\" + StringUtil.Trim( AV75VArquivos[0]);
                              args = new Object[] {AV78ArquivoDFe, AV121ArquivoBkp, ""} ;
                              ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo27a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 3 ) )
                              {
                                 AV78ArquivoDFe = (string)(args[0]) ;
                                 AV121ArquivoBkp = (string)(args[1]) ;
                              }
                              GXt_int3 = (short)(AV59Retorno);
                              args = new Object[] {AV121ArquivoBkp, GXt_int3} ;
                              ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 2 ) )
                              {
                                 AV121ArquivoBkp = (string)(args[0]) ;
                                 GXt_int3 = (short)(args[1]) ;
                              }
                              AV59Retorno = GXt_int3;
                              if ( AV59Retorno == 0 )
                              {
                                 /* 'COPIA ARQ docZIP' */
                                 AV44Mensagem1 = "ERRO AO COPIAR O ARQUIVO";
                                 AV45Mensagem2 = "ORIGEM: " + StringUtil.Trim( AV9ArquivoResp);
                                 AV46Mensagem3 = "DESTINO: " + StringUtil.Trim( AV121ArquivoBkp);
                                 AV47Mensagem4 = "";
                                 AV48Mensagem5 = "VERIFIQUE !!!";
                                 args = new Object[] {(short)(99), AV44Mensagem1, AV45Mensagem2, AV46Mensagem3, AV47Mensagem4, AV48Mensagem5, "", AV183Pgmname} ;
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
                                 // A failed backup of the extracted file blocks the document scan
                                 // below, but the reply scan still runs on to EOF.
                                 AV18Erro = "S";
                              }
                           }
                        }
                        else
                        {
                           /* 'docZIP INVALIDO' */
                           AV44Mensagem1 = "CONSULTANDO NSU = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV63CENFNNSU), 15, 0)) + " ...";
                           AV45Mensagem2 = "O ARQUIVO:";
                           AV46Mensagem3 = StringUtil.Trim( AV9ArquivoResp);
                           AV47Mensagem4 = "RETORNOU UM <docZip schema> INVÁLIDO => " + StringUtil.Trim( AV72schema);
                           AV48Mensagem5 = "VERIFIQUE O CONTEÚDO DE RETORNO DESTE XML !";
                           args = new Object[] {(short)(99), AV44Mensagem1, AV45Mensagem2, AV46Mensagem3, AV47Mensagem4, AV48Mensagem5, "", AV183Pgmname} ;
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
                           AV18Erro = "S";
                           // break leaves only the read loop, and the reader is still closed
                           // below.
                           if (true) break;
                        }
                     }
                  }
               }
               AV22XML_NFe_R.Read();
            }
            AV22XML_NFe_R.Close();
         }
         if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
         {
            // The document fields are read only for cStat 138 and never for type 6. A type 6 file
            // is still extracted and backed up above.
            if ( ( NumberUtil.Val( StringUtil.Trim( AV15cStat), ".") == 138 ) && ( AV66CENFNTipo != 6 ) )
            {
               // StringUtil.Substring is 1-based here. From a value shaped like
               // YYYY-MM-DDThh:mm:ss..., positions 9-10, 6-7, 1-4 and 12-19 are rebuilt as
               // DD/MM/YYYY hh:mm:ss. Anything after position 19, such as a zone offset, is
               // dropped before CToT converts the text with format code 4.
               AV36Aux_C = StringUtil.Substring( AV84dhResp, 9, 2);
               AV36Aux_C += "/";
               AV36Aux_C += StringUtil.Substring( AV84dhResp, 6, 2);
               AV36Aux_C += "/";
               AV36Aux_C += StringUtil.Substring( AV84dhResp, 1, 4);
               AV36Aux_C += StringUtil.Space( 1);
               AV36Aux_C += StringUtil.Substring( AV84dhResp, 12, 8);
               AV85CENFNDhResp = context.localUtil.CToT( StringUtil.Trim( AV36Aux_C), 4);
               // An empty AV78ArquivoDFe means no single extracted file was found, so every
               // document field keeps its previous value.
               if ( StringUtil.Len( StringUtil.Trim( AV78ArquivoDFe)) > 0 )
               {
                  // The type code selects the element ReadType looks for: 1 resNFe, 2 and 3
                  // nfeProc, 4 resEvento, 5 retEvento.
                  if ( AV66CENFNTipo == 1 )
                  {
                     AV82Tag = "resNFe";
                  }
                  else if ( AV66CENFNTipo == 2 )
                  {
                     AV82Tag = "nfeProc";
                  }
                  else if ( AV66CENFNTipo == 3 )
                  {
                     AV82Tag = "nfeProc";
                  }
                  else if ( AV66CENFNTipo == 4 )
                  {
                     AV82Tag = "resEvento";
                  }
                  else if ( AV66CENFNTipo == 5 )
                  {
                     AV82Tag = "retEvento";
                  }
                  AV22XML_NFe_R.Open(AV78ArquivoDFe);
                  AV22XML_NFe_R.ReadType(1, AV82Tag);
                  AV22XML_NFe_R.Read();
                  // Every matching tag overwrites its field. When a document holds several CNPJ,
                  // CPF, xNome or IE elements, the last one in document order is kept.
                  while ( ! AV22XML_NFe_R.EOF )
                  {
                     if ( StringUtil.StrCmp(AV22XML_NFe_R.Name, "chNFe") == 0 )
                     {
                        AV79CENFNChNFe = StringUtil.Trim( AV22XML_NFe_R.Value);
                     }
                     if ( ( StringUtil.StrCmp(AV22XML_NFe_R.Name, "CNPJ") == 0 ) || ( StringUtil.StrCmp(AV22XML_NFe_R.Name, "CPF") == 0 ) )
                     {
                        // CNPJ and CPF share one long field, so leading zeros are lost and the two
                        // kinds cannot be told apart afterwards.
                        AV108CENFNCPFCNPJ = (long)(NumberUtil.Val( StringUtil.Trim( AV22XML_NFe_R.Value), "."));
                     }
                     if ( StringUtil.StrCmp(AV22XML_NFe_R.Name, "xNome") == 0 )
                     {
                        AV107CENFNNome = StringUtil.Trim( AV22XML_NFe_R.Value);
                     }
                     if ( StringUtil.StrCmp(AV22XML_NFe_R.Name, "IE") == 0 )
                     {
                        AV109CENFNIE = StringUtil.Trim( AV22XML_NFe_R.Value);
                     }
                     if ( StringUtil.StrCmp(AV22XML_NFe_R.Name, "dhEmi") == 0 )
                     {
                        // Applies the same slicing as dhResp to the trimmed dhEmi value and
                        // converts it with the same CToT format code.
                        AV36Aux_C = StringUtil.Substring( StringUtil.Trim( AV22XML_NFe_R.Value), 9, 2);
                        AV36Aux_C += "/";
                        AV36Aux_C += StringUtil.Substring( StringUtil.Trim( AV22XML_NFe_R.Value), 6, 2);
                        AV36Aux_C += "/";
                        AV36Aux_C += StringUtil.Substring( StringUtil.Trim( AV22XML_NFe_R.Value), 1, 4);
                        AV36Aux_C += StringUtil.Space( 1);
                        AV36Aux_C += StringUtil.Substring( StringUtil.Trim( AV22XML_NFe_R.Value), 12, 8);
                        AV110CENFNDhEmi = context.localUtil.CToT( StringUtil.Trim( AV36Aux_C), 4);
                     }
                     if ( StringUtil.StrCmp(AV22XML_NFe_R.Name, "tpNF") == 0 )
                     {
                        // tpNF, vNF, nProt and cSitNFe are parsed with "." as the decimal
                        // separator. Only vNF keeps its fraction; the others are truncated to
                        // short or long.
                        AV111CENFNTpNF = (short)(NumberUtil.Val( StringUtil.Trim( AV22XML_NFe_R.Value), "."));
                     }
                     if ( StringUtil.StrCmp(AV22XML_NFe_R.Name, "vNF") == 0 )
                     {
                        AV102CENFNVrNF = NumberUtil.Val( StringUtil.Trim( AV22XML_NFe_R.Value), ".");
                     }
                     if ( StringUtil.StrCmp(AV22XML_NFe_R.Name, "nProt") == 0 )
                     {
                        AV113CENFNProt = (long)(NumberUtil.Val( StringUtil.Trim( AV22XML_NFe_R.Value), "."));
                     }
                     if ( StringUtil.StrCmp(AV22XML_NFe_R.Name, "cSitNFe") == 0 )
                     {
                        AV112CENFNSitNF = (short)(NumberUtil.Val( StringUtil.Trim( AV22XML_NFe_R.Value), "."));
                     }
                     // The event type and description are read only for codes 4 and 5. For other
                     // types they keep their earlier values.
                     if ( ( AV66CENFNTipo == 4 ) || ( AV66CENFNTipo == 5 ) )
                     {
                        if ( StringUtil.StrCmp(AV22XML_NFe_R.Name, "tpEvento") == 0 )
                        {
                           AV80CENFNTpEve = (int)(NumberUtil.Val( StringUtil.Trim( AV22XML_NFe_R.Value), "."));
                        }
                        if ( StringUtil.StrCmp(AV22XML_NFe_R.Name, "xEvento") == 0 )
                        {
                           AV81CENFNDsEve = StringUtil.Trim( AV22XML_NFe_R.Value);
                        }
                     }
                     AV22XML_NFe_R.Read();
                  }
                  // Closes the extracted file once the scan reaches EOF. Nothing here checks
                  // whether any expected tag was found.
                  AV22XML_NFe_R.Close();
               }
            }
         }
      }
   }

}
