/*
 * Subroutines of one procedure that load a product and an order's CRMovA record, call the SkyHub
 * API, log each call to a daily file, save parameters and report database errors. The string flag
 * AV16Erro is shared by them all: each routine sets it to "S" after showing a message through
 * wcm08h1, and later steps run only while it is "N". S481 builds AV53LogLines for each attempt and
 * then calls S691, which writes them out using the time in AV54Agora. Messages pass through the
 * shared fields AV38Mensagem1 to AV42Mensagem5.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public partial class evlavo00l : GXWinProcedure {
      /// <summary>
      /// Looks up the product by AV18Ec and AV129CodPro with cursor 58 and copies its descriptions
      /// and group and subgroup codes into AV fields. It then builds the category code and
      /// description from them.
      /// </summary>
      protected void S461( )
      {
         /* 'LOADCEPRO' Routine */
         string GXt_char2;
         long GXt_int4;
         AV19CEProCod = AV129CodPro;
         AV46SKU_Cod = StringUtil.Trim( AV130LotPro);
         // AV214GXLvl3276 is the found flag. It stays 0 only when the cursor runs without error
         // and returns no row.
         AV214GXLvl3276 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P02IC60 */
         pr_default.execute(58, new Object[] {AV18Ec, AV19CEProCod});
         // A cursor error sets the found flag, so the "not registered" message below is skipped
         // for failed queries.
         if ( context.Gx_err != 0 )
         {
            AV214GXLvl3276 = 1;
         }
         // Status 101 means the cursor has no more rows. The unconditional break after the first
         // row means only the first match is used.
         while ( (pr_default.getStatus(58) != 101) )
         {
            A424CEProCod = P02IC60_A424CEProCod[0];
            A25CMEmpCod = P02IC60_A25CMEmpCod[0];
            A514CEProDes = P02IC60_A514CEProDes[0];
            A517CEProDesCo = P02IC60_A517CEProDesCo[0];
            A519CEGrpCod = P02IC60_A519CEGrpCod[0];
            A635CEGrpDes = P02IC60_A635CEGrpDes[0];
            A520CESgrCod = P02IC60_A520CESgrCod[0];
            A634CESgrDes = P02IC60_A634CESgrDes[0];
            n634CESgrDes = P02IC60_n634CESgrDes[0];
            A635CEGrpDes = P02IC60_A635CEGrpDes[0];
            A634CESgrDes = P02IC60_A634CESgrDes[0];
            n634CESgrDes = P02IC60_n634CESgrDes[0];
            AV214GXLvl3276 = 1;
            AV17CEProDes = A514CEProDes;
            AV20CEProDesCom = A517CEProDesCo;
            AV21CEGrpCod = A519CEGrpCod;
            AV24CEGrpDes = A635CEGrpDes;
            AV22CESgrCod = A520CESgrCod;
            AV23CESgrDes = A634CESgrDes;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(58);
         // With no row, a level-99 message is shown and AV16Erro becomes "S". This also blocks the
         // category build below.
         if ( AV214GXLvl3276 == 0 )
         {
            AV38Mensagem1 = "PRODUTO NÃO CADASTRADO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CEProCod), 18, 0)) + " !";
            AV39Mensagem2 = "";
            AV40Mensagem3 = "";
            AV41Mensagem4 = "";
            AV42Mensagem5 = "VERIFIQUE !";
            GXt_char2 = "";
            new wcm08h1(context ).execute(  (short)(99), ref  AV38Mensagem1, ref  AV39Mensagem2, ref  AV40Mensagem3, ref  AV41Mensagem4, ref  AV42Mensagem5, ref  GXt_char2, ref  AV166Pgmname) ;
            AV16Erro = "S";
         }
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            // The category code is built as "<group code>.<subgroup code>", using evlavo60b with 3
            // for the group and 4 for the subgroup. The description is built as "<group> >
            // <subgroup>".
            GXt_char1 = AV25CategCod;
            // The codes are short, but evlavo60b takes a long by reference. So each code is
            // widened into GXt_int4 and narrowed back after the call.
            GXt_int4 = AV21CEGrpCod;
            new evlavo60b(context ).execute( ref  GXt_int4,  3, out  GXt_char1) ;
            AV21CEGrpCod = (short)(GXt_int4);
            AV25CategCod = GXt_char1;
            // The dot is appended before the subgroup text is added. The code therefore ends as
            // group text + "." + subgroup text, trimmed only at the end.
            AV25CategCod = AV25CategCod + ".";
            GXt_char1 = AV25CategCod;
            GXt_int4 = AV22CESgrCod;
            new evlavo60b(context ).execute( ref  GXt_int4,  4, out  GXt_char1) ;
            AV22CESgrCod = (short)(GXt_int4);
            AV25CategCod = AV25CategCod + GXt_char1;
            AV25CategCod = StringUtil.Trim( AV25CategCod);
            AV26CategDes = StringUtil.Trim( AV24CEGrpDes) + " > " + StringUtil.Trim( AV23CESgrDes);
         }
      }

      /// <summary>
      /// Loads the CRMovA data of type 12 for company AV18Ec, branch AV31FilCod and order
      /// AV66Pedido. A blank order is rejected before any query.
      /// </summary>
      protected void S681( )
      {
         /* 'LOADCRMOVA' Routine */
         string GXt_char2;
         // Trimming first means an order made only of spaces counts as empty.
         if ( StringUtil.Len( StringUtil.Trim( AV66Pedido)) == 0 )
         {
            AV38Mensagem1 = "NENHUM PEDIDO FOI INFORMADO !";
            AV39Mensagem2 = "";
            AV40Mensagem3 = "";
            AV41Mensagem4 = "";
            AV42Mensagem5 = "VERIFIQUE !";
            GXt_char2 = "";
            new wcm08h1(context ).execute(  (short)(99), ref  AV38Mensagem1, ref  AV39Mensagem2, ref  AV40Mensagem3, ref  AV41Mensagem4, ref  AV42Mensagem5, ref  GXt_char2, ref  AV166Pgmname) ;
            AV16Erro = "S";
         }
         // An error raised above, or one already set before this routine, skips the query
         // entirely.
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            AV88CRMovATip = 12;
            AV215GXLvl3321 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMovA";
            /* Using cursor P02IC61 */
            pr_default.execute(59, new Object[] {AV18Ec, AV31FilCod, AV88CRMovATip, AV66Pedido});
            if ( context.Gx_err != 0 )
            {
               AV215GXLvl3321 = 1;
            }
            // Unlike S461, this loop reads every matching row with readNext. When several rows
            // match, the AV fields keep the values of the last row read.
            while ( (pr_default.getStatus(59) != 101) )
            {
               A6147CRMovASeq = P02IC61_A6147CRMovASeq[0];
               A6116CRMovAObs1 = P02IC61_A6116CRMovAObs1[0];
               A6145CRMovATip = P02IC61_A6145CRMovATip[0];
               A26CMFilCod = P02IC61_A26CMFilCod[0];
               A25CMEmpCod = P02IC61_A25CMEmpCod[0];
               A2802CRMovDta = P02IC61_A2802CRMovDta[0];
               A2803CRMovSeq = P02IC61_A2803CRMovSeq[0];
               A6146CRMovADtaL = P02IC61_A6146CRMovADtaL[0];
               A6117CRMovAObs2 = P02IC61_A6117CRMovAObs2[0];
               A6119CRMovAObs3 = P02IC61_A6119CRMovAObs3[0];
               A6120CRMovAObs4 = P02IC61_A6120CRMovAObs4[0];
               A6122CRMovAObs5 = P02IC61_A6122CRMovAObs5[0];
               A6121CRMovAObs6 = P02IC61_A6121CRMovAObs6[0];
               A6123CRMovAObs7 = P02IC61_A6123CRMovAObs7[0];
               A6124CRMovAObs8 = P02IC61_A6124CRMovAObs8[0];
               A6125CRMovAObs9 = P02IC61_A6125CRMovAObs9[0];
               // A cursor error also sets this flag, so the not-found message below appears only
               // for a query that ran and matched nothing.
               AV215GXLvl3321 = 1;
               AV89CRMovDta = A2802CRMovDta;
               AV90CRMovSeq = A2803CRMovSeq;
               AV86CRMovADtaLct = A6146CRMovADtaL;
               AV87CRMovASeq = A6147CRMovASeq;
               AV103CRMovAObs1 = A6116CRMovAObs1;
               AV104CRMovAObs2 = A6117CRMovAObs2;
               AV105CRMovAObs3 = A6119CRMovAObs3;
               AV111CRMovAObs4 = A6120CRMovAObs4;
               AV112CRMovAObs5 = A6122CRMovAObs5;
               AV113CRMovAObs6 = A6121CRMovAObs6;
               AV114CRMovAObs7 = A6123CRMovAObs7;
               AV115CRMovAObs8 = A6124CRMovAObs8;
               AV116CRMovAObs9 = A6125CRMovAObs9;
               pr_default.readNext(59);
            }
            pr_default.close(59);
            if ( AV215GXLvl3321 == 0 )
            {
               AV38Mensagem1 = "CRMovA NÃO ENCONTRADA PARA PEDIDO: " + StringUtil.Trim( AV66Pedido) + " !";
               AV39Mensagem2 = "";
               AV40Mensagem3 = "";
               AV41Mensagem4 = "";
               AV42Mensagem5 = "VERIFIQUE !";
               GXt_char2 = "";
               new wcm08h1(context ).execute(  (short)(99), ref  AV38Mensagem1, ref  AV39Mensagem2, ref  AV40Mensagem3, ref  AV41Mensagem4, ref  AV42Mensagem5, ref  GXt_char2, ref  AV166Pgmname) ;
               AV16Erro = "S";
            }
         }
      }

      /// <summary>
      /// Sends one request with AV15Method to AV14EndPoint and logs it. It repeats the send only on
      /// 5xx responses and leaves the loop on any other status. If AV16Erro is not "N" on entry,
      /// nothing is sent.
      /// </summary>
      protected void S481( )
      {
         /* 'SENDSKYHUBDATA' Routine */
         string GXt_char2;
         AV59Tentativas = 0;
         AV53LogLines.Clear();
         while ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            AV8HttpClient.Host = "api.skyhub.com.br";
            AV8HttpClient.BaseURL = StringUtil.Trim( AV14EndPoint);
            AV8HttpClient.AddHeader("X-User-Email", AV62User_Email);
            AV8HttpClient.AddHeader("x-Api-Key", AV63Api_Key);
            // The account-manager key is sent only when AV99Homologacao is "S".
            if ( StringUtil.StrCmp(AV99Homologacao, "S") == 0 )
            {
               AV8HttpClient.AddHeader("x-accountmanager-key", AV64Acc_Key);
            }
            AV8HttpClient.AddHeader("Accept", "application/json;charset=UTF-8");
            AV8HttpClient.AddHeader("Content-type", "application/json");
            // A body is attached only for methods other than GET, and only when the JSON text is
            // not blank.
            if ( StringUtil.StrCmp(AV15Method, "GET") != 0 )
            {
               if ( StringUtil.Len( StringUtil.Trim( AV13JsonData)) > 0 )
               {
                  AV8HttpClient.AddString(AV13JsonData);
               }
            }
            // Clears the error text left by an earlier attempt, so a later message does not show a
            // stale error.
            AV11SDT_SkyHub.gxTpr_Errosretornados.gxTpr_Error = "";
            AV54Agora = DateTimeUtil.Now( context);
            AV56LogLine = "DATA/HORA: [";
            GXt_char1 = AV56LogLine;
            new evlavo60q(context ).execute( ref  AV54Agora,  "DD/MM/AAAA HH:MM:SS", out  GXt_char1) ;
            AV56LogLine += GXt_char1;
            AV56LogLine += "]";
            // Each attempt adds, in order: a timestamp, the method and URL, the payload, the
            // status with the body, a dash separator and a blank line.
            AV53LogLines.Add(AV56LogLine, 0);
            AV53LogLines.Add("URL      : [" + StringUtil.Trim( StringUtil.Upper( AV15Method)) + "] " + StringUtil.Trim( AV8HttpClient.Host) + StringUtil.Trim( AV8HttpClient.BaseURL), 0);
            if ( StringUtil.Len( StringUtil.Trim( AV13JsonData)) > 0 )
            {
               AV53LogLines.Add("PAYLOAD  : [JSON] " + StringUtil.Trim( AV13JsonData), 0);
            }
            else
            {
               AV53LogLines.Add("PAYLOAD  : [none]", 0);
            }
            AV8HttpClient.Execute(StringUtil.Trim( AV15Method), "");
            AV44StatusCode = AV8HttpClient.StatusCode;
            AV61ResponseBody = AV8HttpClient.ToString();
            if ( StringUtil.Len( StringUtil.Trim( AV61ResponseBody)) > 0 )
            {
               AV53LogLines.Add("RESPONSE : [" + StringUtil.Trim( StringUtil.Str( (decimal)(AV44StatusCode), 10, 0)) + "]  " + AV8HttpClient.ToString(), 0);
            }
            else
            {
               AV53LogLines.Add("RESPONSE : [" + StringUtil.Trim( StringUtil.Str( (decimal)(AV44StatusCode), 10, 0)) + "]  (no response body)", 0);
            }
            // Space(300) with each blank replaced by "-" gives a separator of 300 dashes.
            AV56LogLine = StringUtil.Space( 300);
            AV56LogLine = StringUtil.StringReplace( AV56LogLine, " ", "-");
            AV53LogLines.Add(AV56LogLine, 0);
            AV53LogLines.Add("", 0);
            /* Execute user subroutine: 'APENSORESULTADO' */
            S691 ();
            if (returnInSub) return;
            // Example: the first four 5xx replies raise the counter to 1 through 4, and each
            // pauses before looping. The fifth reaches 5 and asks the user. "S" resets the counter
            // for five more attempts; any other answer sets the error and returns.
            if ( AV44StatusCode >= 500 )
            {
               AV59Tentativas = (long)(AV59Tentativas+1);
               if ( AV59Tentativas < 5 )
               {
                  AV58Retorno = GXUtil.Sleep( 1);
               }
               else
               {
                  // All 20 message slots are cleared first. Slot 19 carries the user's answer and
                  // starts as "N", so a dialog that returns it unchanged means giving up.
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     AV43Mensagens[GX_I-1] = "";
                     GX_I = (int)(GX_I+1);
                  }
                  AV43Mensagens[0] = "HOUVE UM PROBLEMA DE COMUNICAÇÃO";
                  AV43Mensagens[1] = "COM A SKYHUB APÓS 5 TENTATIVAS !";
                  AV43Mensagens[2] = "DESEJA TENTAR NOVAMENTE ?";
                  AV43Mensagens[3] = "[SIM] - TENTAR NOVAMENTE  [NÃO] - DESISTIR";
                  AV43Mensagens[17] = "";
                  AV43Mensagens[18] = "";
                  AV43Mensagens[19] = "N";
                  new wcm08h2(context ).execute( ref  AV43Mensagens) ;
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV43Mensagens[19]), "S") == 0 )
                  {
                     AV59Tentativas = 0;
                  }
                  else
                  {
                     AV16Erro = "S";
                     return;
                  }
               }
            }
            else
            {
               // A 404 on a GET whose endpoint starts with the 10 characters "/products/" is not
               // treated as an error. AV16Erro stays "N", so the caller can go on as if the
               // product were simply absent.
               if ( AV44StatusCode >= 400 && AV44StatusCode <= 499 )
               {
                  if ( ( AV44StatusCode == 404 ) && ( StringUtil.StrCmp(AV15Method, "GET") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV14EndPoint, 1, 10), "/products/") == 0 ) )
                  {
                     AV16Erro = "N";
                  }
                  else
                  {
                     // The response body is parsed as JSON into the error structure, and its error
                     // text is shown with the status.
                     AV11SDT_SkyHub.gxTpr_Errosretornados.FromJSonString(AV8HttpClient.ToString());
                     AV38Mensagem1 = "URL: " + StringUtil.Trim( AV8HttpClient.Host) + StringUtil.Trim( AV8HttpClient.BaseURL);
                     AV39Mensagem2 = "MENSAGEM DE ERRO:";
                     AV40Mensagem3 = "[" + StringUtil.Trim( StringUtil.Str( (decimal)(AV44StatusCode), 3, 0)) + "] " + StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Errosretornados.gxTpr_Error);
                     // The user is pointed to the log file only when a log folder is set, because
                     // only then has S691 built AV48ArquivoLog.
                     if ( StringUtil.Len( StringUtil.Trim( AV52PastaLog)) > 0 )
                     {
                        AV41Mensagem4 = "VERIFIQUE O CONTEÚDO DO ARQUIVO:";
                        AV42Mensagem5 = StringUtil.Trim( AV48ArquivoLog);
                     }
                     else
                     {
                        AV41Mensagem4 = "VERIFIQUE !!!";
                        AV42Mensagem5 = "";
                     }
                     GXt_char2 = "";
                     new wcm08h1(context ).execute(  (short)(99), ref  AV38Mensagem1, ref  AV39Mensagem2, ref  AV40Mensagem3, ref  AV41Mensagem4, ref  AV42Mensagem5, ref  GXt_char2, ref  AV166Pgmname) ;
                     AV16Erro = "S";
                  }
               }
               // Any status below 500 ends the routine after a single send, whether or not it was
               // an error.
               return;
            }
         }
      }

      /// <summary>
      /// Appends AV53LogLines to a daily file, and does nothing when AV52PastaLog is blank. The
      /// folder is joined directly to "LOG-", so it must already end with a path separator.
      /// Example: "C:\LOGS\" gives C:\LOGS\LOG- followed by the AAAAMMDD date of AV54Agora and
      /// ".TXT".
      /// </summary>
      protected void S691( )
      {
         /* 'APENSORESULTADO' Routine */
         string GXt_char2;
         string GXt_char5;
         if ( StringUtil.Len( StringUtil.Trim( AV52PastaLog)) > 0 )
         {
            AV48ArquivoLog = StringUtil.Trim( AV52PastaLog) + "LOG-";
            GXt_char1 = AV48ArquivoLog;
            new evlavo60q(context ).execute( ref  AV54Agora,  "AAAAMMDD", out  GXt_char1) ;
            AV48ArquivoLog += GXt_char1;
            AV48ArquivoLog += ".TXT";
            GXt_int3 = AV57ExisteArq;
            new pexistearq(context ).execute( ref  AV48ArquivoLog, out  GXt_int3) ;
            AV57ExisteArq = GXt_int3;
            // The file is opened with mode "U" when it already exists and "A" otherwise.
            if ( AV57ExisteArq == 1 )
            {
               GXt_char2 = "";
               new evlavo04i2(context ).execute(  "U", ref  AV48ArquivoLog, ref  AV55Arq,  0, ref  GXt_char2) ;
            }
            else
            {
               GXt_char2 = "";
               new evlavo04i2(context ).execute(  "A", ref  AV48ArquivoLog, ref  AV55Arq,  0, ref  GXt_char2) ;
            }
            AV216GXV1 = 1;
            // GetString is indexed from 1, so the loop runs from 1 up to Count inclusive. Each
            // line is written through evlavo04i2 with mode "G" and length 2000, and mode "F" is
            // called once after the loop.
            while ( AV216GXV1 <= AV53LogLines.Count )
            {
               AV56LogLine = AV53LogLines.GetString(AV216GXV1);
               new evlavo04i2(context ).execute(  "G", ref  AV48ArquivoLog, ref  AV55Arq,  2000, ref  AV56LogLine) ;
               AV216GXV1 = (int)(AV216GXV1+1);
            }
            GXt_char5 = "";
            GXt_char2 = "";
            new evlavo04i2(context ).execute(  "F", ref  GXt_char5, ref  AV55Arq,  0, ref  GXt_char2) ;
         }
      }

      /// <summary>
      /// Saves the parameter vector through evlavo07e twice. The first call goes out with slot 49
      /// set to "XX". The vector is passed by reference, so slot 35 (the formatted AV60UltimaSinc)
      /// and the "GG" marker are set on whatever that call leaves, then saved again.
      /// </summary>
      protected void S591( )
      {
         /* 'SAVEPARM' Routine */
         AV37Vetor[49] = "XX";
         new evlavo07e(context ).execute( ref  AV18Ec, ref  AV31FilCod, ref  AV126ProgramaPrm, ref  AV37Vetor) ;
         GXt_char1 = "";
         new evlavo60q(context ).execute( ref  AV60UltimaSinc,  "DD/MM/AAAA HH:MM:SS", out  GXt_char1) ;
         AV37Vetor[35] = GXt_char1;
         AV37Vetor[49] = "GG";
         new evlavo07e(context ).execute( ref  AV18Ec, ref  AV31FilCod, ref  AV126ProgramaPrm, ref  AV37Vetor) ;
      }

      /// <summary>
      /// Reports the current database error to evlavo70a under the "SUPERVISOR" level, after
      /// refreshing Gx_eop from evlavo70b.
      /// </summary>
      protected void S701( )
      {
         /* 'TRATAERRO' Routine */
         string GXt_char2;
         string GXt_char5;
         string GXt_char6;
         // The message is the error code padded to 3 characters, followed by the Gx_dbt text from
         // the context, and it is passed to evlavo70a with "SUPERVISOR". It is cleared afterwards so
         // it does not carry into a later error.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int3 = context.Gx_eop;
         new evlavo70b(context ).execute( out  GXt_int3) ;
         context.Gx_eop = GXt_int3;
         GXt_char2 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         new evlavo70a(context ).execute( ref  Gx_msg, ref  AV166Pgmname, ref  GXt_char2, ref  GXt_char5, ref  GXt_char6,  "SUPERVISOR") ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Open cursors are closed first. Connections are closed only when this procedure runs as the
      /// main program, and the application exit runs in both cases.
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
      /// Has an empty body, because each routine above closes its own cursor right after its read
      /// loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
