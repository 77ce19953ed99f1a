/*
 * Builds the billing part of an invoice XML and then follows the return files of a submission
 * through the lot, receipt and protocol stages. S161 writes a cobr element with an optional fat
 * summary and one dup per CENFD row, and S171 joins CENFM messages into AV62InfCompl. S181 drives
 * the return check. S191 waits for the lot or error file. S201 waits for the receipt file named
 * from the lot number. S211 waits for the protocol file named from the receipt number. S111 reads
 * each file, and S231 deletes the files on rejection. The subs share instance fields: AV63ret
 * holds the last file-check result, AV86y the attempt counter, AV245Sleep the pause length, and
 * AV79Cenfclotnfe, AV75CENFCRecNFE and AV74CENFCProNFE the numbers each stage needs. They must run
 * in that order, because each file name comes from the number read at the stage before.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System.Text;
using Encoding = System.Text.Encoding;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using System.Xml.Serialization;
using com.genexus;
namespace GeneXus.Programs {
   public partial class pcr93a : GXWinProcedure
   {
      /// <summary>
      /// Opens and closes cobr itself, so the writer is left at the nesting level it had on entry.
      /// With no CENFD rows, cobr is still written, and it holds a fat element when AV142VersaoNFe
      /// is 4.
      /// </summary>
      protected void S161( )
      {
         AV40XML_NFe_W.WriteStartElement("cobr");
         /* Using cursor P00VZ26 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFD";
         // The first pass over the CENFD rows for this company, branch and sequence keeps only the
         // last row's NroDu in AV213CENFDNroDupAux. The other columns it copies are overwritten by
         // the second pass. AV213CENFDNroDupAux is not cleared here, so with no rows it keeps
         // whatever it held before this call.
         pr_default.execute(23, new Object[] {AV16CMEmpCod, AV19CMFilCod, AV13CENFCSeq});
         // Each cursor loop in this file runs until getStatus reports 101, which ends the rows.
         while ( (pr_default.getStatus(23) != 101) )
         {
            A4134CENFCSeq = P00VZ26_A4134CENFCSeq[0];
            A26CMFilCod = P00VZ26_A26CMFilCod[0];
            A25CMEmpCod = P00VZ26_A25CMEmpCod[0];
            A4138CENFDVlr = P00VZ26_A4138CENFDVlr[0];
            A9678CENFDNroDu = P00VZ26_A9678CENFDNroDu[0];
            A4139CENFDCod = P00VZ26_A4139CENFDCod[0];
            AV213CENFDNroDupAux = A9678CENFDNroDu;
            pr_default.readNext(23);
         }
         pr_default.close(23);
         if ( AV142VersaoNFe == 4 )
         {
            // nFat is the duplicate number when it is not empty. Otherwise it is the invoice
            // number with every space turned into "0", so "  45" becomes "0045" before trimming.
            AV60nDup2 = (StringUtil.StrCmp(AV213CENFDNroDupAux, "") != 0 ? StringUtil.Trim( AV213CENFDNroDupAux) : StringUtil.Trim( StringUtil.StringReplace( AV14CENFCNroNFi, " ", "0")));
            AV40XML_NFe_W.WriteStartElement("fat");
            AV40XML_NFe_W.WriteElement("nFat", StringUtil.Trim( AV60nDup2));
            // The value is formatted with the picture, then every "." is removed and each ","
            // becomes ".". A formatted "1.234,56" therefore becomes "1234.56".
            AV40XML_NFe_W.WriteElement("vOrig", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4039CENFCVlrOr, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
            // vDesc is fixed at "0.00", and vLiq repeats the same value as vOrig, so the net
            // amount always equals the original here.
            AV40XML_NFe_W.WriteElement("vDesc", "0.00");
            AV40XML_NFe_W.WriteElement("vLiq", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4039CENFCVlrOr, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
            AV40XML_NFe_W.WriteEndElement();
         }
         // The counter restarts at 0 on each call, so the duplicates are numbered 1, 2, 3 and so
         // on in cursor order.
         AV167nDup = 0;
         /* Using cursor P00VZ27 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFD";
         // The second pass reads the same keys again and writes one dup element per row.
         pr_default.execute(24, new Object[] {AV16CMEmpCod, AV19CMFilCod, AV13CENFCSeq});
         while ( (pr_default.getStatus(24) != 101) )
         {
            A4134CENFCSeq = P00VZ27_A4134CENFCSeq[0];
            A26CMFilCod = P00VZ27_A26CMFilCod[0];
            A25CMEmpCod = P00VZ27_A25CMEmpCod[0];
            A4137CENFDDtaVc = P00VZ27_A4137CENFDDtaVc[0];
            A4138CENFDVlr = P00VZ27_A4138CENFDVlr[0];
            A4139CENFDCod = P00VZ27_A4139CENFDCod[0];
            AV167nDup = (short)(AV167nDup+1);
            GXt_char1 = AV168nDupX;
            args = new Object[] {(long)(AV167nDup), (short)(3), GXt_char1};
            // evlavo60b turns the counter into the text written in nDup, using the 3 passed with it.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only when args still holds three entries. Otherwise
            // GXt_char1 keeps AV168nDupX's earlier text, so nDup would repeat the previous number.
            // Every external call in this file follows the same copy-back pattern.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV167nDup = Convert.ToInt16(args[0]);
               GXt_char1 = (String)(args[2]);
            }
            AV168nDupX = GXt_char1;
            GXt_char1 = AV61DataX;
            // evlavo60c formats the due date with the "AAAA-MM-DD" mask before it is written to
            // dVenc.
            args = new Object[] {A4137CENFDDtaVc, "AAAA-MM-DD", GXt_char1};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A4137CENFDDtaVc = (DateTime)(args[0]);
               GXt_char1 = (String)(args[2]);
            }
            AV61DataX = GXt_char1;
            AV40XML_NFe_W.WriteStartElement("dup");
            AV40XML_NFe_W.WriteElement("nDup", StringUtil.Trim( AV168nDupX));
            AV40XML_NFe_W.WriteElement("dVenc", StringUtil.Trim( AV61DataX));
            // vDup uses the same number conversion as vOrig, so "1.234,56" is written as
            // "1234.56".
            AV40XML_NFe_W.WriteElement("vDup", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4138CENFDVlr, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
            AV40XML_NFe_W.WriteEndElement();
            pr_default.readNext(24);
         }
         pr_default.close(24);
         // Closes the cobr element opened at the start.
         AV40XML_NFe_W.WriteEndElement();
      }

      /// <summary>
      /// Passes each CENFM message through pcr51y2 with "T" and appends each non-blank result to
      /// AV62InfCompl. AV62InfCompl is not cleared here, so the new text adds to whatever it
      /// already holds.
      /// </summary>
      protected void S171( )
      {
         /* Using cursor P00VZ28 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFM";
         pr_default.execute(25, new Object[] {AV16CMEmpCod, AV19CMFilCod, AV13CENFCSeq});
         while ( (pr_default.getStatus(25) != 101) )
         {
            A4233CENFMMsg = P00VZ28_A4233CENFMMsg[0];
            A4134CENFCSeq = P00VZ28_A4134CENFCSeq[0];
            A26CMFilCod = P00VZ28_A26CMFilCod[0];
            A25CMEmpCod = P00VZ28_A25CMEmpCod[0];
            A4238CENFMSeq = P00VZ28_A4238CENFMSeq[0];
            GXt_char1 = AV49Aux_C;
            args = new Object[] {"T", A4233CENFMMsg, GXt_char1};
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A4233CENFMMsg = (String)(args[1]);
               GXt_char1 = (String)(args[2]);
            }
            AV49Aux_C = GXt_char1;
            // Blank results are skipped, and ";" is only placed between parts. Starting empty, the
            // results "A", blank and "B" give "A;B".
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV49Aux_C)) )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV62InfCompl)) )
               {
                  AV62InfCompl += ";";
               }
               AV62InfCompl += StringUtil.Trim( AV49Aux_C);
            }
            pr_default.readNext(25);
         }
         pr_default.close(25);
      }

      /// <summary>
      /// Sets AV77CENFCSts to "E" for an accepted protocol, "I" or "D" for cStat 206 or 205, and
      /// "X" for the other failures. When the receipt number read is 0, no status is set. AV86y
      /// ends at 1.
      /// </summary>
      protected void S181( )
      {
         AV79Cenfclotnfe = 0L;
         AV74CENFCProNFE = 0L;
         AV75CENFCRecNFE = 0L;
         AV86y = 0;
         // Pauses once before S191's first file check.
         AV43X = GXUtil.Sleep( 2);
         S191 ();
         if (returnInSub) return;
         // After S191, AV63ret is 1 when the lot file was found and 9 when the error file was
         // found. 0 means neither appeared. Any value other than 0 or 9 goes to the lot-reading
         // branch.
         if ( ( AV63ret == 0 ) || ( AV63ret == 9 ) )
         {
            if ( AV63ret == 9 )
            {
               // wce02s3 receives the company, branch, both names and the error file path. The
               // error file is then deleted, so AV63ret ends up holding the delete result, and
               // AV8Erro is set to "S".
               args = new Object[] {AV16CMEmpCod, AV19CMFilCod, AV106CMEmpNomFa, AV107UsuNom, AV87Arquivo3};
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.wce02s3", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV16CMEmpCod = (short)(args[0]);
                  AV19CMFilCod = (short)(args[1]);
                  AV106CMEmpNomFa = (String)(args[2]);
                  AV107UsuNom = (String)(args[3]);
                  AV87Arquivo3 = (String)(args[4]);
               }
               GXt_int3 = AV63ret;
               args = new Object[] {AV87Arquivo3, GXt_int3};
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV87Arquivo3 = (String)(args[0]);
                  GXt_int3 = (short)(args[1]);
               }
               AV63ret = GXt_int3;
               AV8Erro = "S";
            }
            else
            {
               // This case means neither file appeared within S191's attempts.
               Gx_msg = "ERRO: Não Encontrou o Arquivo de Retorno do SEFAZ !";
               GXutil.msg( this, Gx_msg);
               jContext.msgStatus( "* ERRO * - Não foi possivel Imprimir o DANFE ! Lote não retornou !"+AV248Pgmname);
               GXutil.msg( this, "* ERRO * - Não foi possivel Imprimir o DANFE ! Lote não retornou !"+AV248Pgmname);
               AV77CENFCSts = "X";
            }
         }
         else
         {
            AV65Elemento = "DadosLoteNfe";
            // The value is reset to 0 so that the test below passes only if it became nonzero
            // during S111 while the DadosLoteNfe element was set.
            AV79Cenfclotnfe = 0;
            S111 ();
            if (returnInSub) return;
            if ( AV79Cenfclotnfe != 0 )
            {
               // S201 waits for the -rec.xml file whose name comes from this lot number.
               S201 ();
               if (returnInSub) return;
               if ( AV63ret == 1 )
               {
                  AV65Elemento = "retEnviNFe";
                  // The same reset is applied here, so a stale receipt number cannot pass the
                  // check below.
                  AV75CENFCRecNFE = 0;
                  S111 ();
                  if (returnInSub) return;
                  if ( AV75CENFCRecNFE != 0 )
                  {
                     // S211 waits for the -pro-rec.xml file whose name comes from the receipt
                     // number.
                     S211 ();
                     if (returnInSub) return;
                     if ( AV63ret == 1 )
                     {
                        AV65Elemento = "infProt";
                        S111 ();
                        if (returnInSub) return;
                        // The note counts as accepted only when the trimmed cStat is exactly "100"
                        // and the protocol number is nonzero. "100" with protocol 0 still takes
                        // the error branch.
                        if ( ( StringUtil.StrCmp(StringUtil.Trim( AV67cStat), "100") == 0 ) && ( AV74CENFCProNFE != 0 ) )
                        {
                           AV77CENFCSts = "E";
                           S121 ();
                           if (returnInSub) return;
                           S221 ();
                           if (returnInSub) return;
                        }
                        else
                        {
                           Gx_msg = "Erro processamento na SEFAZ:" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Status: " + AV67cStat + " - " + AV68xMotivo + StringUtil.NewLine( ) + StringUtil.NewLine( );
                           Gx_msg = Gx_msg + "Acerte os dados do DANFE e faça a Impressão Novamente!"+AV248Pgmname;
                           // S231 needs AV75CENFCRecNFE to name the -pro-rec.xml file, so it must
                           // run before that number is reset below.
                           S231 ();
                           if (returnInSub) return;
                           AV79Cenfclotnfe = 0;
                           AV74CENFCProNFE = 0;
                           AV75CENFCRecNFE = 0;
                           AV77CENFCSts = "X";
                           // cStat 206 gives "I", 205 gives "D", and any other value keeps "X".
                           // The two checks cannot both match.
                           if ( StringUtil.StrCmp(StringUtil.Trim( AV67cStat), "206") == 0 )
                           {
                              AV77CENFCSts = "I";
                           }
                           if ( StringUtil.StrCmp(StringUtil.Trim( AV67cStat), "205") == 0 )
                           {
                              AV77CENFCSts = "D";
                           }
                           jContext.msgStatus( "* ERRO * - Acerte os dados do DANFE e faça a Impressão Novamente!"+AV248Pgmname);
                           GXutil.msg( this, Gx_msg);
                        }
                     }
                     else
                     {
                        jContext.msgStatus( "* ERRO * - Não foi possivel Imprimir o DANFE! Protocolo não retornou ! "+StringUtil.Trim( AV248Pgmname)+"-01A");
                        GXutil.msg( this, "* ERRO * - Não foi possivel Imprimir o DANFE! Protocolo não retornou ! "+StringUtil.Trim( AV248Pgmname)+"-01B");
                        AV77CENFCSts = "X";
                     }
                  }
               }
               else
               {
                  // The receipt file never appeared. The lot number is turned into text in the
                  // same way, and a -pro-rec.xml file named from the lot is looked for so its
                  // cStat and xMotivo can be shown.
                  GXt_char1 = AV108N15;
                  args = new Object[] {AV79Cenfclotnfe, (short)(15), GXt_char1};
                  ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV79Cenfclotnfe = (long)(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV108N15 = GXt_char1;
                  AV239Arquivo5 = StringUtil.Trim( AV92Caminho_NFe)+"\\SIP_NFe\\"+AV18Empresa+"\\retorno\\"+StringUtil.Trim( AV108N15)+"-pro-rec.xml";
                  GXt_int3 = AV63ret;
                  args = new Object[] {AV239Arquivo5, GXt_int3};
                  ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV239Arquivo5 = (String)(args[0]);
                     GXt_int3 = (short)(args[1]);
                  }
                  AV63ret = GXt_int3;
                  if ( AV63ret == 1 )
                  {
                     AV66XML_NFe_R.Open(AV239Arquivo5);
                     AV66XML_NFe_R.ReadType(1, "infProt");
                     AV66XML_NFe_R.Read();
                     AV240Mensagem = "";
                     // Builds "cStat - xMotivo" from the infProt element, so cStat X with xMotivo
                     // Y gives "X - Y". Several cStat entries would add up in the same string.
                     while ( ! ( AV66XML_NFe_R.EOF ) )
                     {
                        if ( StringUtil.StrCmp(AV66XML_NFe_R.Name, "cStat") == 0 )
                        {
                           AV240Mensagem = AV240Mensagem + AV66XML_NFe_R.Value + " - ";
                        }
                        else if ( StringUtil.StrCmp(AV66XML_NFe_R.Name, "xMotivo") == 0 )
                        {
                           AV240Mensagem += AV66XML_NFe_R.Value;
                        }
                        AV66XML_NFe_R.Read();
                     }
                     AV66XML_NFe_R.Close();
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV240Mensagem)) )
                     {
                        jContext.msgStatus( "* ERRO * "+StringUtil.Trim( AV240Mensagem)+"-"+StringUtil.Trim( AV248Pgmname)+"-02E");
                        GXutil.msg( this, "* ERRO * "+StringUtil.Trim( AV240Mensagem)+"-"+StringUtil.Trim( AV248Pgmname)+"-02F");
                     }
                     else
                     {
                        jContext.msgStatus( "* ERRO * - Não foi possivel Imprimir o DANFE! Recibo não retornou ! "+StringUtil.Trim( AV248Pgmname)+"-02C");
                        GXutil.msg( this, "* ERRO * - Não foi possivel Imprimir o DANFE! Recibo não retornou ! "+StringUtil.Trim( AV248Pgmname)+"-02D");
                     }
                  }
                  else
                  {
                     jContext.msgStatus( "* ERRO * - Não foi possivel Imprimir o DANFE! Recibo não retornou ! "+StringUtil.Trim( AV248Pgmname)+"-02A");
                     GXutil.msg( this, "* ERRO * - Não foi possivel Imprimir o DANFE! Recibo não retornou ! "+StringUtil.Trim( AV248Pgmname)+"-02B");
                  }
                  // Every outcome of this branch ends with status "X", whether or not a message
                  // was found.
                  AV77CENFCSts = "X";
               }
            }
         }
         // AV74CENFCProNFE is reset to 0 at the start, and only a nonzero value together with
         // cStat "100" skips this call. So S121 runs here on every failure path, while the
         // accepted path has already called it. AV67cStat is not reset at the start, but the
         // protocol reset alone makes the condition true.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( AV67cStat), "100") != 0 ) || ( AV74CENFCProNFE == 0 ) )
         {
            S121 ();
            if (returnInSub) return;
         }
         AV86y = 1;
      }

      /// <summary>
      /// Counts from AV86y as it stands on entry, up to 4, and depends on S181 setting it to 0
      /// first; entering with 1 would allow only three checks. After each miss it pauses 2 for
      /// model 97 and 10 otherwise. For other models, starting at 0 this gives four checks and four
      /// pauses of 10.
      /// </summary>
      protected void S191( )
      {
         if ( AV235Modelo == 97 )
         {
            AV245Sleep = 2;
         }
         else
         {
            AV245Sleep = 10;
         }
         Gx_msg = "";
         jContext.msgStatus( "* AGUARDE * - Verificando Lote de Retorno..."+AV248Pgmname);
         while ( AV86y < 4 )
         {
            AV63ret = 0;
            AV64Arquivo2 = StringUtil.Trim( AV92Caminho_NFe)+"\\SIP_NFe\\"+AV18Empresa+"\\retorno\\"+AV10Chave+"-num-lot.xml";
            AV87Arquivo3 = StringUtil.Trim( AV92Caminho_NFe)+"\\SIP_NFe\\"+AV18Empresa+"\\retorno\\"+AV10Chave+"-nfe.err";
            GXt_int3 = AV63ret;
            args = new Object[] {AV64Arquivo2, GXt_int3};
            ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV64Arquivo2 = (String)(args[0]);
               GXt_int3 = (short)(args[1]);
            }
            AV63ret = GXt_int3;
            // The lot file is checked before the error file, so when both exist the result is 1.
            if ( AV63ret == 1 )
            {
               if (true) break;
            }
            GXt_int3 = AV63ret;
            args = new Object[] {AV87Arquivo3, GXt_int3};
            ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV87Arquivo3 = (String)(args[0]);
               GXt_int3 = (short)(args[1]);
            }
            AV63ret = GXt_int3;
            if ( AV63ret == 1 )
            {
               // 9 marks the error file as found, keeping it apart from pexistearq's 1 for the lot
               // file.
               AV63ret = 9;
               if (true) break;
            }
            // The pause also runs after the last miss, before the loop condition ends the polling.
            AV43X = GXUtil.Sleep( (int)(AV245Sleep));
            AV86y = (short)(AV86y+1);
            // Str with length 1 shows a single digit, which is enough because the counter stops at
            // 4.
            jContext.msgStatus( "* AGUARDE * - Verificando Lote de Retorno ("+StringUtil.Trim( StringUtil.Str( (decimal)(AV86y), 1, 0))+")... "+AV248Pgmname);
         }
      }

      /// <summary>
      /// For model 97 the count starts at 2, so there are only two checks, with pauses of 1 after
      /// an initial pause of 1. Other models get four checks with pauses of 10 after an initial
      /// pause of 2. On exit AV63ret is 1 if the receipt file was found.
      /// </summary>
      protected void S201( )
      {
         if ( AV235Modelo == 97 )
         {
            AV245Sleep = 1;
            AV86y = (short)(2);
         }
         else
         {
            AV245Sleep = 10;
            AV86y = 0;
         }
         jContext.msgStatus( "* AGUARDE * - Processando Recibo de retorno..."+AV248Pgmname);
         GXt_char1 = AV108N15;
         // pcr51y3 turns the lot number into text, using the 15 passed with it, and that text
         // names the -rec.xml file.
         args = new Object[] {AV79Cenfclotnfe, (short)(15), GXt_char1};
         ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV79Cenfclotnfe = (long)(args[0]);
            GXt_char1 = (String)(args[2]);
         }
         AV108N15 = GXt_char1;
         AV64Arquivo2 = StringUtil.Trim( AV92Caminho_NFe)+"\\SIP_NFe\\"+AV18Empresa+"\\retorno\\"+StringUtil.Trim( AV108N15)+"-rec.xml";
         // AV63ret is cleared before polling so that a 1 left from S191 cannot count as finding
         // this file.
         AV63ret = 0;
         if ( AV235Modelo == 97 )
         {
            AV43X = GXUtil.Sleep( 1);
         }
         else
         {
            AV43X = GXUtil.Sleep( 2);
         }
         while ( AV86y < 4 )
         {
            GXt_int3 = AV63ret;
            args = new Object[] {AV64Arquivo2, GXt_int3};
            ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV64Arquivo2 = (String)(args[0]);
               GXt_int3 = (short)(args[1]);
            }
            AV63ret = GXt_int3;
            if ( AV63ret == 1 )
            {
               if (true) break;
            }
            AV43X = GXUtil.Sleep( (int)(AV245Sleep));
            AV86y = (short)(AV86y+1);
            jContext.msgStatus( "* AGUARDE * - Processando Recibo de retorno ("+StringUtil.Trim( StringUtil.Str( (decimal)(AV86y), 1, 0))+")... "+AV248Pgmname);
         }
      }

      /// <summary>
      /// Checks up to 6 times, pausing 2 before the first check and after each miss, which is at
      /// most seven pauses of 2. The file name comes from the receipt number, not the lot number.
      /// </summary>
      protected void S211( )
      {
         AV245Sleep = 2;
         jContext.msgStatus( "* AGUARDE * - Processando Protocolo de retorno..."+AV248Pgmname);
         GXt_char1 = AV108N15;
         args = new Object[] {AV75CENFCRecNFE, (short)(15), GXt_char1};
         ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV75CENFCRecNFE = (long)(args[0]);
            GXt_char1 = (String)(args[2]);
         }
         AV108N15 = GXt_char1;
         AV64Arquivo2 = StringUtil.Trim( AV92Caminho_NFe)+"\\SIP_NFe\\"+AV18Empresa+"\\retorno\\"+StringUtil.Trim( AV108N15)+"-pro-rec.xml";
         AV63ret = 0;
         // AV86y is reset here, unlike in S191, so the six attempts do not depend on the count
         // S201 left behind.
         AV86y = 0;
         AV43X = GXUtil.Sleep( (int)(AV245Sleep));
         while ( AV86y < 6 )
         {
            GXt_int3 = AV63ret;
            args = new Object[] {AV64Arquivo2, GXt_int3};
            ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV64Arquivo2 = (String)(args[0]);
               GXt_int3 = (short)(args[1]);
            }
            AV63ret = GXt_int3;
            if ( AV63ret == 1 )
            {
               if (true) break;
            }
            AV43X = GXUtil.Sleep( (int)(AV245Sleep));
            AV86y = (short)(AV86y+1);
            jContext.msgStatus( "* AGUARDE * - Processando Protocolo de retorno ("+StringUtil.Trim( StringUtil.Str( (decimal)(AV86y), 1, 0))+")... "+AV248Pgmname);
         }
      }

      /// <summary>
      /// Deletes the num-lot.xml and nfe.err files for AV10Chave and the -pro-rec.xml file for the
      /// receipt number. These are the same paths S191 and S211 wait for, so they are gone before
      /// any later check. AV63ret ends with the last delete's result.
      /// </summary>
      protected void S231( )
      {
         AV45Arquivo = StringUtil.Trim( AV92Caminho_NFe)+"\\SIP_NFe\\"+AV18Empresa+"\\retorno\\"+AV10Chave+"-num-lot.xml";
         GXt_int3 = AV63ret;
         args = new Object[] {AV45Arquivo, GXt_int3};
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV45Arquivo = (String)(args[0]);
            GXt_int3 = (short)(args[1]);
         }
         AV63ret = GXt_int3;
         AV45Arquivo = StringUtil.Trim( AV92Caminho_NFe)+"\\SIP_NFe\\"+AV18Empresa+"\\retorno\\"+AV10Chave+"-nfe.err";
         GXt_int3 = AV63ret;
         args = new Object[] {AV45Arquivo, GXt_int3};
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV45Arquivo = (String)(args[0]);
            GXt_int3 = (short)(args[1]);
         }
         AV63ret = GXt_int3;
         GXt_char1 = AV108N15;
         // The receipt number goes through pcr51y3 as in S211, so the deleted name matches the
         // file that was waited for.
         args = new Object[] {AV75CENFCRecNFE, (short)(15), GXt_char1};
         ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV75CENFCRecNFE = (long)(args[0]);
            GXt_char1 = (String)(args[2]);
         }
         AV108N15 = GXt_char1;
         AV45Arquivo = StringUtil.Trim( AV92Caminho_NFe)+"\\SIP_NFe\\"+AV18Empresa+"\\retorno\\"+StringUtil.Trim( AV108N15)+"-pro-rec.xml";
         GXt_int3 = AV63ret;
         args = new Object[] {AV45Arquivo, GXt_int3};
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV45Arquivo = (String)(args[0]);
            GXt_int3 = (short)(args[1]);
         }
         AV63ret = GXt_int3;
      }

   }

}
