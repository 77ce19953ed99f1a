/*
 * Partial members of the pcr93p procedure that prepare and send a distDFeInt query for fiscal
 * documents. S111 reads the branch and its NF-e parameter row from the database, checks the four
 * SIP_NFe working folders, derives the CEP, IBGE code and cUFAutor, and runs S131 on two folders.
 * Each stage runs only while AV18Erro is still "N"; every failure path shows a message through
 * wcm08h1 and sets it to "S". S141 builds its file names and request from the fields S111 fills
 * (root path, AV155Aux_CNPJ, AV20tpAmb, AV55cUFAutor). It writes the request, passes it to
 * evlavo27a, then polls the retorno folder for a response or error file for up to 60 seconds.
 */
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using System;

namespace GeneXus.Programs
{
   public partial class pcr93p : GXWinProcedure
   {
      /// <summary>
      /// Fills the shared fields S141 reads. Every stage after the first fetch is gated on AV18Erro
      /// being "N", so the first failure shows one message and skips all later stages.
      /// </summary>
      protected void S111( )
      {
         // Defaults: tpAmb stays "0" and the root stays "C:" unless the NF-e parameter row found
         // below replaces them.
         AV20tpAmb = "0";
         AV10Caminho_NFe = "C:";
         AV18Erro = "N";
         // AV182GXLvl73 records whether the branch fetch produced a row or a database error. If it
         // is still 0 after the fetch, the branch is reported as not registered.
         AV182GXLvl73 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P02GA2 */
         pr_default.execute(0, new Object[] {AV11CMEmpCod, AV13CMFilCod});
         // A database error also sets the flag, so an error is not reported as a missing branch.
         if ( context.Gx_err != 0 )
         {
            AV182GXLvl73 = 1;
         }
         // Only the first row of cursor 0 is read. When the status is not 101, its columns are
         // copied into the A fields.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = (short)(P02GA2_A26CMFilCod[0]);
            A25CMEmpCod = (short)(P02GA2_A25CMEmpCod[0]);
            A1829CMFilCep = (string)(P02GA2_A1829CMFilCep[0]);
            A2407CMFilNFEMo = (short)(P02GA2_A2407CMFilNFEMo[0]);
            A1834CMFilCgc = (string)(P02GA2_A1834CMFilCgc[0]);
            // GXt_int2 starts from the current A2158CMFilCGCAu, so the old value is kept if
            // evlavo46d returns an args array of another length. Every ClassLoader call here
            // follows this pattern: values are copied back from args only when its length matches
            // what was sent.
            GXt_int2 = A2158CMFilCGCAu;
            args = new Object[] {(string)A1834CMFilCgc,(long)GXt_int2} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A1834CMFilCgc = (string)(args[0]) ;
               GXt_int2 = (long)(args[1]) ;
            }
            // The numeric value returned by evlavo46d is kept both in the A field and in
            // AV156CMFilCGCAux, which the next call converts to AV155Aux_CNPJ.
            A2158CMFilCGCAu = GXt_int2;
            AV182GXLvl73 = 1;
            AV156CMFilCGCAux = A2158CMFilCGCAu;
            AV86CMFilCep = A1829CMFilCep;
            AV14CMFilNFEMod = A2407CMFilNFEMo;
            // A positive NF-e model number is required. Zero or a negative value ends the run with
            // the missing-model message and sets AV18Erro.
            if ( A2407CMFilNFEMo > 0 )
            {
               // evlavo60b is called with the numeric AV156CMFilCGCAux and 14. Its string result
               // becomes AV155Aux_CNPJ, which later names the request files and fills the CNPJ
               // element.
               GXt_char1 = AV155Aux_CNPJ;
               args = new Object[] {(long)AV156CMFilCGCAux,(short)14,(string)GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV156CMFilCGCAux = (long)(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV155Aux_CNPJ = GXt_char1;
            }
            else
            {
               AV44Mensagem1 = "PARÂMETROS DA NFE INCORRETOS:";
               AV45Mensagem2 = "NÃO FOI INFORMADO O MODELO DE NFE PADRÃO DESTA FILIAL !";
               AV46Mensagem3 = "";
               AV47Mensagem4 = "";
               AV48Mensagem5 = "VERIFIQUE !!!";
               // wcm08h1 receives 99, the five message lines, an empty string and the program
               // name. Only the five texts and the name are read back.
               args = new Object[] {(short)99,(string)AV44Mensagem1,(string)AV45Mensagem2,(string)AV46Mensagem3,(string)AV47Mensagem4,(string)AV48Mensagem5,(string)"",(string)AV183Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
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
            }
         }
         // Cursor 0 is closed on both the found and not-found paths before the flag is tested.
         pr_default.close(0);
         if ( AV182GXLvl73 == 0 )
         {
            AV44Mensagem1 = "PARÂMETROS DA FILIAL NÃO CADASTRADA !";
            AV45Mensagem2 = "";
            AV46Mensagem3 = "";
            AV47Mensagem4 = "";
            AV48Mensagem5 = "";
            args = new Object[] {(short)99,(string)AV44Mensagem1,(string)AV45Mensagem2,(string)AV46Mensagem3,(string)AV47Mensagem4,(string)AV48Mensagem5,(string)"",(string)AV183Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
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
         }
         // The parameter fetch is keyed by company, branch and the model read above. It runs only
         // when the branch stage left AV18Erro at "N".
         if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
         {
            AV184GXLvl104 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMPNF";
            /* Using cursor P02GA3 */
            pr_default.execute(1, new Object[] {AV11CMEmpCod, AV13CMFilCod, AV14CMFilNFEMod});
            if ( context.Gx_err != 0 )
            {
               AV184GXLvl104 = 1;
            }
            if ( (pr_default.getStatus(1) != 101) )
            {
               A2416CMPNFCod = (short)(P02GA3_A2416CMPNFCod[0]);
               A26CMFilCod = (short)(P02GA3_A26CMFilCod[0]);
               A25CMEmpCod = (short)(P02GA3_A25CMEmpCod[0]);
               A2406CMFILNFECa = (string)(P02GA3_A2406CMFILNFECa[0]);
               A2414CMPNFSta = (string)(P02GA3_A2414CMPNFSta[0]);
               A2406CMFILNFECa = (string)(P02GA3_A2406CMFILNFECa[0]);
               AV184GXLvl104 = 1;
               // A blank path column keeps the "C:" default. Otherwise the trimmed path becomes
               // the root of every SIP_NFe folder built below and in S141.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2406CMFILNFECa)) )
               {
                  AV10Caminho_NFe = StringUtil.Trim( A2406CMFILNFECa);
               }
               // Status "H" selects tpAmb 2 and any other value selects tpAmb 1, the NF-e codes
               // for homologação and produção.
               if ( StringUtil.StrCmp(A2414CMPNFSta, "H") == 0 )
               {
                  AV20tpAmb = "2";
               }
               else
               {
                  AV20tpAmb = "1";
               }
            }
            pr_default.close(1);
            if ( AV184GXLvl104 == 0 )
            {
               AV44Mensagem1 = "PARÂMETROS DA NFE NÃO FORAM CADASTRADOS !";
               AV45Mensagem2 = "VERIFIQUE OS PARÂMETROS DE HOMOLOGAÇÃO/PRODUÇÃO";
               AV46Mensagem3 = "E TAMBÉM CAMINHO PARA SIP_NFE !";
               AV47Mensagem4 = "";
               AV48Mensagem5 = "";
               args = new Object[] {(short)99,(string)AV44Mensagem1,(string)AV45Mensagem2,(string)AV46Mensagem3,(string)AV47Mensagem4,(string)AV48Mensagem5,(string)"",(string)AV183Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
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
            }
         }
         if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
         {
            // Checks envio, retorno, backup and xmlerro under <root>\SIP_NFe\<company>\ in that
            // order and stops at the first missing one, so the message names only that folder.
            // With root "C:" and AV17Empresa "EMP1", the first path checked is
            // C:\SIP_NFe\EMP1\envio\.
            AV51Idx = 1;
            while ( ( AV51Idx <= 4 ) )
            {
               if ( AV51Idx == 1 )
               {
                  AV73Path_Ext = StringUtil.Trim( AV10Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV17Empresa) + "\\envio\\";
               }
               else if ( AV51Idx == 2 )
               {
                  AV73Path_Ext = StringUtil.Trim( AV10Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV17Empresa) + "\\retorno\\";
               }
               else if ( AV51Idx == 3 )
               {
                  AV73Path_Ext = StringUtil.Trim( AV10Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV17Empresa) + "\\backup\\";
               }
               else if ( AV51Idx == 4 )
               {
                  AV73Path_Ext = StringUtil.Trim( AV10Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV17Empresa) + "\\xmlerro\\";
               }
               // The first argument 9 asks evlavo67a for the directory-existence check. The answer
               // comes back in args[2] as "N" when the folder is missing.
               args = new Object[] {(short)9,(string)AV73Path_Ext,(string)AV123ExisteDir,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)""} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  AV73Path_Ext = (string)(args[1]) ;
                  AV123ExisteDir = (string)(args[2]) ;
               }
               // Only "N" counts as missing. Any other answer lets the loop continue, including an
               // AV123ExisteDir left unchanged because args came back with another length.
               if ( StringUtil.StrCmp(AV123ExisteDir, "N") == 0 )
               {
                  AV44Mensagem1 = "PASTA NÃO FOI ENCONTRADA:";
                  AV45Mensagem2 = StringUtil.Trim( AV73Path_Ext);
                  AV46Mensagem3 = "";
                  AV47Mensagem4 = "VERIFIQUE AS PASTAS EXIGIDAS PELO UNINFE !";
                  AV48Mensagem5 = "";
                  args = new Object[] {(short)99,(string)AV44Mensagem1,(string)AV45Mensagem2,(string)AV46Mensagem3,(string)AV47Mensagem4,(string)AV48Mensagem5,(string)"",(string)AV183Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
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
                  break;
               }
               AV51Idx = (long)(AV51Idx+1);
            }
         }
         if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
         {
            // pcr51y2 is called with "C" and the branch CEP. The string it returns is parsed into
            // AV27CEP before S121 runs.
            GXt_char1 = AV36Aux_C;
            args = new Object[] {(string)"C",(string)AV86CMFilCep,(string)GXt_char1} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV86CMFilCep = (string)(args[1]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV36Aux_C = GXt_char1;
            // The trimmed string is parsed with "." as the decimal separator and cast to int.
            AV27CEP = (int)(NumberUtil.Val( StringUtil.Trim( AV36Aux_C), "."));
            /* Execute user subroutine: S121 */
            S121 ();
            // returnInSub lets a subroutine end S111 at once. The same check follows every
            // subroutine call in both methods.
            if (returnInSub) return;
            // AV28IBGE is tested right after S121. Zero or less ends the run with the message
            // asking the user to check the branch CEP.
            if ( AV28IBGE > 0 )
            {
               GXt_char1 = AV36Aux_C;
               args = new Object[] {(long)AV28IBGE,(short)7,(string)GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV28IBGE = Convert.ToInt32(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV36Aux_C = GXt_char1;
               // The first two characters of the string evlavo60b returns for the IBGE code are
               // parsed as cUFAutor. For a code beginning with 35, cUFAutor is 35.
               AV55cUFAutor = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV36Aux_C, 1, 2)), "."));
            }
            else
            {
               AV44Mensagem1 = "PARÂMETROS DA FILIAL INCORRETOS  !";
               AV45Mensagem2 = "O CÓDIGO DO IBGE DA FILIAL RETORNOU ZERO !";
               AV46Mensagem3 = "VERIFIQUE O CEP DA FILIAL !";
               AV47Mensagem4 = "";
               AV48Mensagem5 = "";
               args = new Object[] {(short)99,(string)AV44Mensagem1,(string)AV45Mensagem2,(string)AV46Mensagem3,(string)AV47Mensagem4,(string)AV48Mensagem5,(string)"",(string)AV183Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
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
            }
         }
         // S131 runs twice, each time after the path and mask fields are set: first the retorno
         // folder with *.err, then the xmlerro folder with *.*. The second run is skipped if the
         // first sets AV18Erro.
         if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
         {
            AV73Path_Ext = StringUtil.Trim( AV10Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV17Empresa) + "\\retorno\\";
            AV100Del_Ext = "*.err";
            /* Execute user subroutine: S131 */
            S131 ();
            if (returnInSub) return;
         }
         if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
         {
            AV73Path_Ext = StringUtil.Trim( AV10Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV17Empresa) + "\\xmlerro\\";
            AV100Del_Ext = "*.*";
            /* Execute user subroutine: S131 */
            S131 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Reads AV10Caminho_NFe, AV17Empresa, AV155Aux_CNPJ, AV20tpAmb and AV55cUFAutor, which S111
      /// fills. With CNPJ 12345678000199, the request is named 12345678000199-con-dist-dfe.xml. The
      /// response is expected as retorno\12345678000199-dist-dfe.xml, or
      /// retorno\12345678000199-con-dist-dfe.err on failure.
      /// </summary>
      protected void S141( )
      {
         // The request is first written in backup and then handed to evlavo27a together with the
         // envio path. The sender sees the envio file only after it has been fully written.
         AV121ArquivoBkp = StringUtil.Trim( AV10Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV17Empresa) + "\\backup\\";
         AV121ArquivoBkp += StringUtil.Trim( AV155Aux_CNPJ);
         AV121ArquivoBkp += "-con-dist-dfe.xml";
         AV8ArquivoReq = StringUtil.Trim( AV10Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV17Empresa) + "\\envio\\";
         AV8ArquivoReq += StringUtil.Trim( AV155Aux_CNPJ);
         AV8ArquivoReq += "-con-dist-dfe.xml";
         AV9ArquivoResp = StringUtil.Trim( AV10Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV17Empresa) + "\\retorno\\";
         AV9ArquivoResp += StringUtil.Trim( AV155Aux_CNPJ);
         AV9ArquivoResp += "-dist-dfe.xml";
         AV69ArquivoErr = StringUtil.Trim( AV10Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV17Empresa) + "\\retorno\\";
         AV69ArquivoErr += StringUtil.Trim( AV155Aux_CNPJ);
         AV69ArquivoErr += "-con-dist-dfe.err";
         /* Execute user subroutine: S151 */
         S151 ();
         if (returnInSub) return;
         // S151 may set AV18Erro, in which case nothing is written or sent.
         if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
         {
            AV23XML_NFe_W.Open(AV121ArquivoBkp);
            AV23XML_NFe_W.WriteStartDocument("UTF-8", 0);
            // The root element is distDFeInt, version 1.01, in the NF-e namespace. It holds tpAmb,
            // cUFAutor and CNPJ, followed by distNSU/ultNSU.
            AV23XML_NFe_W.WriteStartElement("distDFeInt");
            AV23XML_NFe_W.WriteAttribute("versao", "1.01");
            AV23XML_NFe_W.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
            AV23XML_NFe_W.WriteElement("tpAmb", StringUtil.Trim( AV20tpAmb));
            // Str with width 2 followed by LTrim gives "35" for 35 and "5" for 5, with no leading
            // zero.
            AV23XML_NFe_W.WriteElement("cUFAutor", StringUtil.LTrim( StringUtil.Str( (decimal)(AV55cUFAutor), 2, 0)));
            AV23XML_NFe_W.WriteElement("CNPJ", StringUtil.Trim( AV155Aux_CNPJ));
            AV23XML_NFe_W.WriteStartElement("distNSU");
            // A positive AV174Auxiliar_NSU is formatted by pcr51y3 with 15. Zero or a negative
            // value sends the literal of fifteen zeros instead.
            if ( AV174Auxiliar_NSU > 0 )
            {
               GXt_char1 = AV173Char15;
               args = new Object[] {(long)AV174Auxiliar_NSU,(short)15,(string)GXt_char1} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV174Auxiliar_NSU = (long)(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV173Char15 = GXt_char1;
               AV23XML_NFe_W.WriteElement("ultNSU", StringUtil.Trim( AV173Char15));
            }
            else
            {
               AV23XML_NFe_W.WriteElement("ultNSU", "000000000000000");
            }
            // The two end calls close distNSU and then distDFeInt. Close finishes the backup file
            // before evlavo27a uses it.
            AV23XML_NFe_W.WriteEndElement();
            AV23XML_NFe_W.WriteEndElement();
            AV23XML_NFe_W.Close();
            // evlavo27a gets the backup path and the envio path. The third slot is sent empty and
            // is not read back.
            args = new Object[] {(string)AV121ArquivoBkp,(string)AV8ArquivoReq,(string)""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo27a", new Object[] {context, remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV121ArquivoBkp = (string)(args[0]) ;
               AV8ArquivoReq = (string)(args[1]) ;
            }
            jContext.msgStatus( "1 - Consultando Documentos Fiscais. Aguarde ...");
            // Polls once a second for up to 60 tries, checking the response file first and then
            // the error file. A pexistearq result of 1 counts as present. The countdown shown runs
            // 60, 59 ... 1; after the 60th sleep the counter reaches 0 and the timeout message is
            // shown.
            AV41Segundos = 60;
            while ( AV41Segundos > 0 )
            {
               // GXt_int3 is seeded from the previous AV59Retorno, so the prior result is reused
               // if args comes back with another length.
               GXt_int3 = (short)(AV59Retorno);
               args = new Object[] {(string)AV9ArquivoResp,(short)GXt_int3} ;
               ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV9ArquivoResp = (string)(args[0]) ;
                  GXt_int3 = (short)(args[1]) ;
               }
               AV59Retorno = GXt_int3;
               // A found response is handled by S161 and ends the loop; the error file is not
               // checked in that pass.
               if ( AV59Retorno == 1 )
               {
                  /* Execute user subroutine: S161 */
                  S161 ();
                  if (returnInSub) return;
                  break;
               }
               GXt_int3 = (short)(AV59Retorno);
               args = new Object[] {(string)AV69ArquivoErr,(short)GXt_int3} ;
               ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV69ArquivoErr = (string)(args[0]) ;
                  GXt_int3 = (short)(args[1]) ;
               }
               AV59Retorno = GXt_int3;
               if ( AV59Retorno == 1 )
               {
                  AV44Mensagem1 = "ERRO DURANTE COMUNICAÇÃO COM UNINFE:";
                  AV45Mensagem2 = "VERIFIQUE SE O UNINFE ESTÁ SENDO EXECUTADO,";
                  AV46Mensagem3 = "SE O CERTIFICADO (A3) ESTÁ CONECTADO E";
                  AV47Mensagem4 = "SE O NÚMERO DO PIN DO CERTIFICADO FOI INFORMADO CORRETAMENTE !";
                  AV48Mensagem5 = "CLIQUE EM  OK  PARA VISUALIZAR O ERRO ...";
                  args = new Object[] {(short)99,(string)AV44Mensagem1,(string)AV45Mensagem2,(string)AV46Mensagem3,(string)AV47Mensagem4,(string)AV48Mensagem5,(string)"",(string)AV183Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV44Mensagem1 = (string)(args[1]) ;
                     AV45Mensagem2 = (string)(args[2]) ;
                     AV46Mensagem3 = (string)(args[3]) ;
                     AV47Mensagem4 = (string)(args[4]) ;
                     AV48Mensagem5 = (string)(args[5]) ;
                     AV183Pgmname = (string)(args[7]) ;
                  }
                  // After the message, wce02s3 gets the company, branch, company name, user and
                  // error file path, matching the prompt to view the error.
                  args = new Object[] {(short)AV11CMEmpCod,(short)AV13CMFilCod,(string)AV12CMEmpNomFa,(string)AV21UsuNom,(string)AV69ArquivoErr} ;
                  ClassLoader.Execute("fldcrpro5","GeneXus.Programs.wce02s3", new Object[] {context, remoteHandle, jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV11CMEmpCod = (short)(args[0]) ;
                     AV13CMFilCod = (short)(args[1]) ;
                     AV12CMEmpNomFa = (string)(args[2]) ;
                     AV21UsuNom = (string)(args[3]) ;
                     AV69ArquivoErr = (string)(args[4]) ;
                  }
                  AV18Erro = "S";
                  break;
               }
               // The status line is updated after the sleep and shows the seconds left before this
               // pass's decrement.
               AV60Aguardar = GXUtil.Sleep(1);
               Gx_msg = "2 - Consultando Documentos Fiscais. Aguarde " + StringUtil.Trim( StringUtil.Str( (decimal)(AV41Segundos), 10, 0)) + " segundos ...";
               jContext.msgStatus( Gx_msg);
               AV41Segundos = (long)(AV41Segundos-1);
               // Reaching 0 here means neither file appeared in time. AV18Erro is set as on the
               // other failure paths.
               if ( AV41Segundos == 0 )
               {
                  AV44Mensagem1 = "CONSULTANDO ÚLTIMOS NSUs";
                  AV45Mensagem2 = "O ARQUIVO:";
                  AV46Mensagem3 = StringUtil.Trim( AV9ArquivoResp);
                  AV47Mensagem4 = "NÃO RETORNOU !";
                  AV48Mensagem5 = "VERIFIQUE SE O UNINFE ESTÁ SENDO EXECUTADO";
                  args = new Object[] {(short)99,(string)AV44Mensagem1,(string)AV45Mensagem2,(string)AV46Mensagem3,(string)AV47Mensagem4,(string)AV48Mensagem5,(string)"",(string)AV183Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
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
                  break;
               }
            }
         }
      }

   }

}
