/*
 * Cancels an order on a remote order service and then cancels the matching local sale. Both
 * routines are chains of steps gated by the shared flag AV16Erro: a step runs only while it holds
 * "N", and any failure shows a message through wcm08h1 and sets it to "S", so all later steps are
 * skipped. S521 checks the order's remote status with S671, sends a POST cancel request through
 * S481 and reports on the response code. S661 instead requires the order to be cancelled remotely
 * already, reads the local CRMov2 row, asks the user to confirm, runs the cancellation programs
 * and reads the row again to check the result.
 */
using System;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class evlavo00l
   {
      /// <summary>
      /// Sends the remote cancel request for AV66Pedido. Every step after the status line runs only
      /// if AV16Erro is "N" on entry and stays so, because this routine never sets it back to "N".
      /// S671 must fill AV11SDT_SkyHub with the queried order before the status type below is read.
      /// </summary>
      protected void S521( )
      {
         /* 'CANCELAMENTO_NA_SKYHUB' Routine */
         context.msgStatus( "Cancelado um pedido na SkyHub: " + StringUtil.Trim( AV66Pedido) + " ...");
         /* Execute user subroutine: 'CONSULTAR_PEDIDO_SKYHUB' */
         S671 ();
         // When the called subroutine sets returnInSub, this routine ends at once and shows no
         // message of its own.
         if ( returnInSub )
         {
            return;
         }
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            // An order whose queried status type is already exactly "CANCELED" is refused here, so
            // the cancel request is not sent for it.
            if ( StringUtil.StrCmp(AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Consultarumpedido.gxTpr_Order.gxTpr_Status.gxTpr_Type, "CANCELED") == 0 )
            {
               AV38Mensagem1 = "O PEDIDO: " + StringUtil.Trim( AV66Pedido) + " JÁ ESTÁ CANCELADO NA SKYHUB !";
               AV39Mensagem2 = "SEU STATUS DEVERIA SER OUTRO AO INVÉS DE CANCELED.";
               AV40Mensagem3 = "";
               AV41Mensagem4 = "";
               AV42Mensagem5 = "VERIFIQUE !";
               // The five message lines go in slots 1 to 5 and the program name in slot 7. Code 99
               // is passed on every failure message in this file and 97 on every success message.
               // After the call, those slots are copied back only when the array still has eight
               // entries.
               args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV38Mensagem1 = (string)(args[1]) ;
                  AV39Mensagem2 = (string)(args[2]) ;
                  AV40Mensagem3 = (string)(args[3]) ;
                  AV41Mensagem4 = (string)(args[4]) ;
                  AV42Mensagem5 = (string)(args[5]) ;
                  AV166Pgmname = (string)(args[7]) ;
               }
               // Setting "S" skips the request, the response-code check and the success message
               // below.
               AV16Erro = "S";
            }
         }
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            // The status field is set before the object is serialized, so the JSON body sent
            // carries "order_canceled". Example: an AV66Pedido of " 123 " is trimmed, giving the
            // endpoint "/orders/123/cancel/".
            AV11SDT_SkyHub.gxTpr_Atualizastatuspedido.gxTpr_Status = "order_canceled";
            AV14EndPoint = "/orders/" + StringUtil.Trim( AV66Pedido) + "/cancel/";
            AV15Method = "POST";
            // All three request values are set before S481 runs. The check below reads
            // AV44StatusCode and the returned error text in AV11SDT_SkyHub only after S481 has
            // returned.
            AV13JsonData = ((GeneXus.Utils.GxUserType)(AV11SDT_SkyHub.gxTpr_Atualizastatuspedido)).ToJSonString(false);
            /* Execute user subroutine: 'ACESSAR_SKYHUB_URI' */
            S481 ();
            if ( returnInSub )
            {
               return;
            }
         }
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            // Only 201 counts as success. Any other code, 200 included, takes the error path.
            // Example: 400 yields "STATUS CODE: " followed by whatever text evlavo60b returns for
            // 400.
            if ( ! ( AV44StatusCode == 201 ) )
            {
               AV38Mensagem1 = "ERRO NA TENTATIVA DE CANCELAMENTO DO PEDIDO: " + StringUtil.Trim( AV66Pedido) + " !";
               // The second line shows the method and endpoint, for example "[POST]
               // /orders/123/cancel/".
               AV39Mensagem2 = "[" + StringUtil.Trim( AV15Method) + "] " + StringUtil.Trim( AV14EndPoint);
               GXt_char1 = AV40Mensagem3;
               // The numeric status code is turned into text by evlavo60b, and the result comes back
               // in args[2]. AV44StatusCode is also read back from args[0].
               args = new Object[] {AV44StatusCode, (short)3, GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV44StatusCode = (long)(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV40Mensagem3 = "STATUS CODE: " + GXt_char1;
               // The fourth line carries the trimmed error text from the response object held in
               // AV11SDT_SkyHub.
               AV41Mensagem4 = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Errosretornados.gxTpr_Error);
               AV42Mensagem5 = "VERIFIQUE !";
               args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV38Mensagem1 = (string)(args[1]) ;
                  AV39Mensagem2 = (string)(args[2]) ;
                  AV40Mensagem3 = (string)(args[3]) ;
                  AV41Mensagem4 = (string)(args[4]) ;
                  AV42Mensagem5 = (string)(args[5]) ;
                  AV166Pgmname = (string)(args[7]) ;
               }
               AV16Erro = "S";
            }
         }
         // Reached only when the remote status was not CANCELED, S481 ran without returnInSub, and
         // the code was 201.
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            AV38Mensagem1 = "PEDIDO: " + StringUtil.Trim( AV66Pedido);
            AV39Mensagem2 = "CANCELADO NA SKYHUB COM SUCESSO.";
            AV40Mensagem3 = "";
            AV41Mensagem4 = "";
            AV42Mensagem5 = "";
            args = new Object[] {(short)97, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV38Mensagem1 = (string)(args[1]) ;
               AV39Mensagem2 = (string)(args[2]) ;
               AV40Mensagem3 = (string)(args[3]) ;
               AV41Mensagem4 = (string)(args[4]) ;
               AV42Mensagem5 = (string)(args[5]) ;
               AV166Pgmname = (string)(args[7]) ;
            }
         }
      }

      /// <summary>
      /// Cancels the local sale once the order is cancelled remotely. It runs S681 and then S671,
      /// and goes on only if the queried type is exactly "CANCELED", the opposite of the test in
      /// S521. The sale is identified by AV18Ec, AV31FilCod, AV89CRMovDta and AV90CRMovSeq, which
      /// must be set before the call. No step resets AV16Erro to "N".
      /// </summary>
      protected void S661( )
      {
         /* 'CANCELAMENTO_DA_VENDA_NO_SALVAR' Routine */
         /* Execute user subroutine: 'VALIDA_ACESSO_SKYHUB' */
         S681 ();
         if ( returnInSub )
         {
            return;
         }
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            /* Execute user subroutine: 'CONSULTAR_PEDIDO_SKYHUB' */
            S671 ();
            if ( returnInSub )
            {
               return;
            }
         }
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            // The comparison is exact. Any other type stops the routine, and the first message
            // line shows the current type.
            if ( StringUtil.StrCmp(AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Consultarumpedido.gxTpr_Order.gxTpr_Status.gxTpr_Type, "CANCELED") != 0 )
            {
               AV38Mensagem1 = "O PEDIDO: " + StringUtil.Trim( AV66Pedido) + " POSSUI STATUS: " + StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Consultarumpedido.gxTpr_Order.gxTpr_Status.gxTpr_Type);
               AV39Mensagem2 = "DEVERIA ESTAR COMO \"CANCELED\" NA SKYHUB";
               AV40Mensagem3 = "PARA PROSSEGUIR A OPERAÇÃO DE CANCELAMENTO !";
               AV41Mensagem4 = "";
               AV42Mensagem5 = "VERIFIQUE !";
               args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV38Mensagem1 = (string)(args[1]) ;
                  AV39Mensagem2 = (string)(args[2]) ;
                  AV40Mensagem3 = (string)(args[3]) ;
                  AV41Mensagem4 = (string)(args[4]) ;
                  AV42Mensagem5 = (string)(args[5]) ;
                  AV166Pgmname = (string)(args[7]) ;
               }
               AV16Erro = "S";
            }
         }
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            // AV212GXLvl3172 records whether the fetch reached a row. It starts at 0 and becomes 1
            // on a row or when executing the cursor sets context.Gx_err, so a database error does
            // not produce the "not found" message.
            AV212GXLvl3172 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P02IC58 */
            pr_default.execute(56, new Object[] {AV18Ec, AV31FilCod, AV89CRMovDta, AV90CRMovSeq});
            if ( context.Gx_err != 0 )
            {
               AV212GXLvl3172 = 1;
            }
            // Only the first row is used: the unconditional break leaves the loop after that row's
            // flag is copied into AV124CRMov2Flag.
            while ( (pr_default.getStatus(56) != 101) )
            {
               A2803CRMovSeq = P02IC58_A2803CRMovSeq[0];
               A2802CRMovDta = P02IC58_A2802CRMovDta[0];
               A26CMFilCod = P02IC58_A26CMFilCod[0];
               A25CMEmpCod = P02IC58_A25CMEmpCod[0];
               A2748CRMov2Flag = P02IC58_A2748CRMov2Flag[0];
               AV212GXLvl3172 = 1;
               AV124CRMov2Flag = A2748CRMov2Flag;
               if (true) break;
            }
            // Cursor 56 is closed before any message or later call, whether or not a row was
            // found.
            pr_default.close(56);
            if ( AV212GXLvl3172 == 0 )
            {
               AV38Mensagem1 = "CRMov2 NÃO ENCONTRADA PARA PEDIDO: " + StringUtil.Trim( AV66Pedido) + " !";
               AV39Mensagem2 = "";
               AV40Mensagem3 = "";
               AV41Mensagem4 = "";
               AV42Mensagem5 = "VERIFIQUE !";
               args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV38Mensagem1 = (string)(args[1]) ;
                  AV39Mensagem2 = (string)(args[2]) ;
                  AV40Mensagem3 = (string)(args[3]) ;
                  AV41Mensagem4 = (string)(args[4]) ;
                  AV42Mensagem5 = (string)(args[5]) ;
                  AV166Pgmname = (string)(args[7]) ;
               }
               AV16Erro = "S";
            }
         }
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            // A flag of "C" is reported as an earlier cancellation and stops the routine before
            // the confirmation dialog.
            if ( StringUtil.StrCmp(AV124CRMov2Flag, "C") == 0 )
            {
               AV38Mensagem1 = "VENDA JÁ FOI CANCELADA !";
               AV39Mensagem2 = "DATA DA VENDA: ";
               // The current message text goes in as the third argument, and the date text that
               // comes back in GXt_char1 is appended to AV39Mensagem2.
               GXt_char1 = AV39Mensagem2;
               // evlavo60c formats the date with the "DD/MM/AAAA" mask. The text comes back in
               // args[2] and is appended to the message.
               args = new Object[] {AV89CRMovDta, "DD/MM/AAAA", GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV89CRMovDta = (DateTime)(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV39Mensagem2 = AV39Mensagem2 + GXt_char1;
               AV39Mensagem2 = AV39Mensagem2 + " SEQUÊNCIA: ";
               GXt_char1 = AV39Mensagem2;
               // The sequence goes out as a long with 6 as the second argument. It comes back
               // through Convert.ToInt32, which accepts the boxed value whatever numeric type is
               // returned.
               args = new Object[] {(long)AV90CRMovSeq, (short)6, GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV90CRMovSeq = Convert.ToInt32(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV39Mensagem2 = AV39Mensagem2 + GXt_char1;
               AV40Mensagem3 = "PEDIDO: " + StringUtil.Trim( AV66Pedido) + " !";
               AV41Mensagem4 = "";
               AV42Mensagem5 = "VERIFIQUE !";
               args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV38Mensagem1 = (string)(args[1]) ;
                  AV39Mensagem2 = (string)(args[2]) ;
                  AV40Mensagem3 = (string)(args[3]) ;
                  AV41Mensagem4 = (string)(args[4]) ;
                  AV42Mensagem5 = (string)(args[5]) ;
                  AV166Pgmname = (string)(args[7]) ;
               }
               AV16Erro = "S";
            }
         }
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            // All 20 entries of AV43Mensagens are cleared first. GX_I runs from 1 to 20 and
            // indexes GX_I-1, so no text from an earlier dialog stays in the unused slots 4 to 16.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV43Mensagens[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            // Slot 0 is built as "ATENÇÃO - VENDA", then the formatted date, then " - ", then the
            // formatted sequence, then " ?". Here both formatting calls get an empty initial text
            // instead of a prefix.
            AV43Mensagens[0] = "ATENÇÃO - VENDA";
            GXt_char1 = "";
            args = new Object[] {AV89CRMovDta, "DD/MM/AAAA", GXt_char1} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV89CRMovDta = (DateTime)(args[0]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV43Mensagens[0] = AV43Mensagens[0] + GXt_char1;
            AV43Mensagens[0] = AV43Mensagens[0] + " - ";
            GXt_char1 = "";
            args = new Object[] {(long)AV90CRMovSeq, (short)6, GXt_char1} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV90CRMovSeq = Convert.ToInt32(args[0]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV43Mensagens[0] = AV43Mensagens[0] + GXt_char1;
            AV43Mensagens[0] = AV43Mensagens[0] + " ?";
            AV43Mensagens[1] = "(PEDIDO : " + StringUtil.Trim( AV66Pedido) + ")";
            AV43Mensagens[2] = "DESEJA CANCELAR ESTA VENDA ?";
            AV43Mensagens[3] = "[SIM] - CANCELAR VENDA    [NÃO] - DESISTIR";
            // Slots 17 and 18 are blanked and slot 19 is preset to "N". The sale is cancelled only
            // if wcm08h2 leaves "S" there, with spaces trimmed. Any other answer ends the routine
            // with no further message.
            AV43Mensagens[17] = "";
            AV43Mensagens[18] = "";
            AV43Mensagens[19] = "N";
            args = new Object[] {AV43Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               // The whole array is replaced by the one returned, and only slot 19 is read from
               // it.
               AV43Mensagens = (string[])(args[0]) ;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV43Mensagens[19]), "S") == 0 )
            {
               // Runs only on a confirmed answer. These four values are passed in and, when four
               // entries come back, read back.
               args = new Object[] {AV18Ec, AV31FilCod, AV125CXCxaCheOu, AV92UsuNom} ;
               // evlavo09g may change the cash and user values, and the values it returns are the
               // ones passed to pcr09b5.
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV18Ec = (short)(args[0]) ;
                  AV31FilCod = (short)(args[1]) ;
                  AV125CXCxaCheOu = (short)(args[2]) ;
                  AV92UsuNom = (string)(args[3]) ;
               }
               // pcr09b5 gets the sale key, the cash value and the user name. Slots 5 and 6 are
               // empty strings and are not read back. The sequence is read back with a direct int
               // cast, unlike the Convert.ToInt32 used after evlavo60b.
               args = new Object[] {AV18Ec, AV31FilCod, AV89CRMovDta, AV90CRMovSeq, AV125CXCxaCheOu, "", "", AV92UsuNom} ;
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09b5", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV18Ec = (short)(args[0]) ;
                  AV31FilCod = (short)(args[1]) ;
                  AV89CRMovDta = (DateTime)(args[2]) ;
                  AV90CRMovSeq = (int)(args[3]) ;
                  AV125CXCxaCheOu = (short)(args[4]) ;
                  AV92UsuNom = (string)(args[7]) ;
               }
               // The commit runs right after pcr09b5 and before the row is read again. The checks
               // that follow only report; they do not undo the committed work.
               context.CommitDataStores("EVLAVO00L");
               // A second fetch with the same key as cursor 56 reads the flag after the
               // cancellation. AV213GXLvl3223 follows the same found/error rule as AV212GXLvl3172.
               AV213GXLvl3223 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               /* Using cursor P02IC59 */
               pr_default.execute(57, new Object[] {AV18Ec, AV31FilCod, AV89CRMovDta, AV90CRMovSeq});
               if ( context.Gx_err != 0 )
               {
                  AV213GXLvl3223 = 1;
               }
               // As before, only the first row's flag is kept, and cursor 57 is closed right
               // after.
               while ( (pr_default.getStatus(57) != 101) )
               {
                  A2803CRMovSeq = P02IC59_A2803CRMovSeq[0];
                  A2802CRMovDta = P02IC59_A2802CRMovDta[0];
                  A26CMFilCod = P02IC59_A26CMFilCod[0];
                  A25CMEmpCod = P02IC59_A25CMEmpCod[0];
                  A2748CRMov2Flag = P02IC59_A2748CRMov2Flag[0];
                  AV213GXLvl3223 = 1;
                  AV124CRMov2Flag = A2748CRMov2Flag;
                  if (true) break;
               }
               pr_default.close(57);
               if ( AV213GXLvl3223 == 0 )
               {
                  AV38Mensagem1 = "CRMov2 NÃO ENCONTRADA PARA PEDIDO: " + StringUtil.Trim( AV66Pedido) + " !";
                  AV39Mensagem2 = "";
                  AV40Mensagem3 = "";
                  AV41Mensagem4 = "";
                  AV42Mensagem5 = "VERIFIQUE !";
                  args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV38Mensagem1 = (string)(args[1]) ;
                     AV39Mensagem2 = (string)(args[2]) ;
                     AV40Mensagem3 = (string)(args[3]) ;
                     AV41Mensagem4 = (string)(args[4]) ;
                     AV42Mensagem5 = (string)(args[5]) ;
                     AV166Pgmname = (string)(args[7]) ;
                  }
                  AV16Erro = "S";
               }
               if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
               {
                  // After the commit, a flag other than "C" means the sale was not marked as
                  // cancelled. The error names the date and sequence so the sale can be found.
                  if ( StringUtil.StrCmp(AV124CRMov2Flag, "C") != 0 )
                  {
                     AV38Mensagem1 = "NÃO FOI POSSÍVEL CANCELAR A VENDA !";
                     AV39Mensagem2 = "DATA DA VENDA: ";
                     GXt_char1 = AV39Mensagem2;
                     args = new Object[] {AV89CRMovDta, "DD/MM/AAAA", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV89CRMovDta = (DateTime)(args[0]) ;
                        GXt_char1 = (string)(args[2]) ;
                     }
                     AV39Mensagem2 = AV39Mensagem2 + GXt_char1;
                     AV39Mensagem2 = AV39Mensagem2 + " SEQUÊNCIA: ";
                     GXt_char1 = AV39Mensagem2;
                     args = new Object[] {(long)AV90CRMovSeq, (short)6, GXt_char1} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV90CRMovSeq = Convert.ToInt32(args[0]) ;
                        GXt_char1 = (string)(args[2]) ;
                     }
                     AV39Mensagem2 = AV39Mensagem2 + GXt_char1;
                     AV40Mensagem3 = "PEDIDO: " + StringUtil.Trim( AV66Pedido) + " !";
                     AV41Mensagem4 = "";
                     AV42Mensagem5 = "VERIFIQUE !";
                     args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV38Mensagem1 = (string)(args[1]) ;
                        AV39Mensagem2 = (string)(args[2]) ;
                        AV40Mensagem3 = (string)(args[3]) ;
                        AV41Mensagem4 = (string)(args[4]) ;
                        AV42Mensagem5 = (string)(args[5]) ;
                        AV166Pgmname = (string)(args[7]) ;
                     }
                     AV16Erro = "S";
                  }
               }
               // Reached only when the re-read row has flag "C". The success message uses code 97
               // and the same date, sequence and order lines as the error messages.
               if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
               {
                  AV38Mensagem1 = "VENDA CANCELADA COM SUCESSO.";
                  AV39Mensagem2 = "DATA DA VENDA: ";
                  GXt_char1 = AV39Mensagem2;
                  args = new Object[] {AV89CRMovDta, "DD/MM/AAAA", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV89CRMovDta = (DateTime)(args[0]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  AV39Mensagem2 = AV39Mensagem2 + GXt_char1;
                  AV39Mensagem2 = AV39Mensagem2 + " SEQUÊNCIA: ";
                  GXt_char1 = AV39Mensagem2;
                  args = new Object[] {(long)AV90CRMovSeq, (short)6, GXt_char1} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV90CRMovSeq = Convert.ToInt32(args[0]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  AV39Mensagem2 = AV39Mensagem2 + GXt_char1;
                  AV40Mensagem3 = "PEDIDO: " + StringUtil.Trim( AV66Pedido) + " !";
                  AV41Mensagem4 = "";
                  AV42Mensagem5 = "";
                  args = new Object[] {(short)97, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV38Mensagem1 = (string)(args[1]) ;
                     AV39Mensagem2 = (string)(args[2]) ;
                     AV40Mensagem3 = (string)(args[3]) ;
                     AV41Mensagem4 = (string)(args[4]) ;
                     AV42Mensagem5 = (string)(args[5]) ;
                     AV166Pgmname = (string)(args[7]) ;
                  }
               }
            }
         }
      }

   }

}
