/*
 * Registers a delivery or a shipment exception for order AV66Pedido by POSTing JSON to the order's
 * path under /orders/ and recording the outcome in the CRMov2 and CRMovA tables. S511 and S531 are
 * steps gated by the flag AV16Erro. Each block runs only while the flag is "N", and any failed
 * check sets it to "S", so every later block in that routine is skipped. Both routines set
 * AV14EndPoint, AV15Method and AV13JsonData just before calling S481, then read AV44StatusCode and
 * the shared AV11SDT_SkyHub structure. After every subroutine call, returnInSub is checked so the
 * caller can stop at once. Messages are reported by passing five text lines, the code 99 and
 * AV166Pgmname to wcm08h1.
 */
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus;
using System;

namespace GeneXus.Programs {
   public partial class evlavo00l : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Delivery registration: checks that the order is SHIPPED, runs S681, reads the CRMov2 row,
      /// posts the delivery, checks that the order is now DELIVERED, and only then stores the
      /// delivery date locally. The order matters because the local date is written only after the
      /// remote status is confirmed.
      /// </summary>
      protected void S511( )
      {
         /* 'REGISTRAENTREGA' Routine */
         com.genexus.GXutil.msg( this, "Atualizando o pedido: " + StringUtil.Trim( AV66Pedido) + " como entregue ...") ;
         // S671 runs first so that the order status type compared below is the one held in
         // AV11SDT_SkyHub when it returns.
         S671 ();
         if (returnInSub) return;
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            // Only an exact "SHIPPED" passes. An empty status or one already "DELIVERED" (for
            // example, on a second run for the same order) sets the error here and nothing is
            // posted.
            if ( StringUtil.StrCmp(AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Consultarumpedido.gxTpr_Order.gxTpr_Status.gxTpr_Type, "SHIPPED") != 0 )
            {
               AV38Mensagem1 = "O PEDIDO: " + StringUtil.Trim( AV66Pedido) + " NÃO FOI TRANSPORTADO !";
               AV39Mensagem2 = "SEU STATUS DEVERIA SER SHIPPED, NO ENTANTO,";
               AV40Mensagem3 = "O STATUS ATUAL É ";
               AV41Mensagem4 = "";
               AV42Mensagem5 = "VERIFIQUE !";
               // The argument array holds 99, five message lines, an empty string and the program
               // name. The lines are copied back only if the call leaves an array of exactly 8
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
               // Setting "S" makes every later block in this routine skip, because each one is
               // gated on "N".
               AV16Erro = "S";
            }
         }
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            S681 ();
            if (returnInSub) return;
         }
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            // AV209GXLvl2902 stays 0 only if the fetch below neither returns a row nor raises a
            // database error. Either of those sets it to 1.
            AV209GXLvl2902 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P02IC54 */
            pr_default.execute(52, new Object[] {AV18Ec, AV31FilCod, AV89CRMovDta, AV90CRMovSeq});
            // A non-zero Gx_err after the fetch counts as found, so a database error does not
            // produce the "CRMov2 not found" message.
            if ( context.Gx_err != 0 )
            {
               AV209GXLvl2902 = 1;
            }
            // The key is company, branch, movement date and sequence. Only the first matching row
            // is read, because the loop breaks after one pass; status 101 means no more rows.
            while ( (pr_default.getStatus(52) != 101) )
            {
               A2803CRMovSeq = P02IC54_A2803CRMovSeq[0];
               A2802CRMovDta = P02IC54_A2802CRMovDta[0];
               A26CMFilCod = P02IC54_A26CMFilCod[0];
               A25CMEmpCod = P02IC54_A25CMEmpCod[0];
               A3003CRMov2Ent = P02IC54_A3003CRMov2Ent[0];
               A2989CRMov2DtEn = P02IC54_A2989CRMov2DtEn[0];
               AV209GXLvl2902 = 1;
               // The entry flag and delivery date are kept for the final block, which decides
               // whether the local delivery date still needs to be written.
               AV109CRMov2Ent = A3003CRMov2Ent;
               AV110CRMov2DtEnt = A2989CRMov2DtEn;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(52);
            // With no CRMov2 row for the movement key, the order cannot be marked locally, so the
            // routine stops before calling the API.
            if ( AV209GXLvl2902 == 0 )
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
            // Status "complete" and delivered_date are placed in the Atualizaentrega part, which
            // is the only part serialised into the request body below.
            AV11SDT_SkyHub.gxTpr_Atualizaentrega.gxTpr_Status = "complete";
            GXt_char1 = "";
            // Today's date is formatted as DD/MM/AAAA by evlavo60c, and that text becomes
            // delivered_date in the JSON. If evlavo60c does not return a 3-slot array, the field is
            // sent as an empty string.
            args = new Object[] {Gx_date, "DD/MM/AAAA", GXt_char1} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               Gx_date = (DateTime)(args[0]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV11SDT_SkyHub.gxTpr_Atualizaentrega.gxTpr_Delivered_date = GXt_char1;
            // Surrounding blanks are trimmed from the order number; for example, " 123 " gives
            // "/orders/123/delivery/".
            AV14EndPoint = "/orders/" + StringUtil.Trim( AV66Pedido) + "/delivery/";
            AV15Method = "POST";
            AV13JsonData = AV11SDT_SkyHub.gxTpr_Atualizaentrega.ToJSonString(false);
            // Endpoint, method and body must all be set before this call; AV44StatusCode is read
            // right after it returns.
            S481 ();
            if (returnInSub) return;
         }
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            // Only 201 counts as success for a delivery. Any other code, 200 or 204 included, is
            // reported and stops the routine.
            if ( AV44StatusCode != 201 )
            {
               AV38Mensagem1 = "ERRO AO ATUALIZAR ENTREGA DO PEDIDO: " + StringUtil.Trim( AV66Pedido) + " !";
               AV39Mensagem2 = "[" + StringUtil.Trim( AV15Method) + "] " + StringUtil.Trim( AV14EndPoint);
               // GXt_char1 is seeded with the current third line and keeps that value if evlavo60b
               // does not hand back a 3-slot array.
               GXt_char1 = AV40Mensagem3;
               // evlavo60b turns the status code into 3-character text for the message line.
               args = new Object[] {AV44StatusCode, (short)3, GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV44StatusCode = (long)(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV40Mensagem3 = "STATUS CODE: " + GXt_char1;
               // The fourth line carries the error text from Errosretornados in AV11SDT_SkyHub.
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
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            // S671 runs again after the post, so the status checked next is the one in place after
            // the delivery request.
            S671 ();
            if (returnInSub) return;
         }
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            // The post alone is not trusted. The order must now report exactly "DELIVERED", or the
            // local record is left untouched.
            if ( StringUtil.StrCmp(AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Consultarumpedido.gxTpr_Order.gxTpr_Status.gxTpr_Type, "DELIVERED") != 0 )
            {
               AV38Mensagem1 = "O PEDIDO: " + StringUtil.Trim( AV66Pedido) + " NÃO ALTEROU SEU STATUS PARA ENTREGUE !";
               AV39Mensagem2 = "SEU STATUS DEVERIA SER DELIVERED, NO ENTANTO,";
               AV40Mensagem3 = "O STATUS ATUAL É ";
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
            // The local date is written only when the CRMov2 entry flag read earlier is "N". Any
            // other value, such as "S", leaves the row as it was.
            if ( StringUtil.StrCmp(AV109CRMov2Ent, "N") == 0 )
            {
               // Gx_date is the current date, possibly as copied back from evlavo60c's array
               // earlier in this routine.
               AV110CRMov2DtEnt = Gx_date;
               // An empty date (DateTime.MinValue) skips both the pcr08go5 call and the commit.
               if ( ! ( DateTime.MinValue == AV110CRMov2DtEnt ) )
               {
                  // The movement key, the delivery date and AV92UsuNom in two slots are passed to
                  // pcr08go5. The values are copied back only from a 7-slot array.
                  args = new Object[] {AV18Ec, AV31FilCod, AV89CRMovDta, AV90CRMovSeq, AV110CRMov2DtEnt, AV92UsuNom, AV92UsuNom} ;
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08go5", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV18Ec = (short)(args[0]) ;
                     AV31FilCod = (short)(args[1]) ;
                     AV89CRMovDta = (DateTime)(args[2]) ;
                     AV90CRMovSeq = (int)(args[3]) ;
                     AV110CRMov2DtEnt = (DateTime)(args[4]) ;
                     AV92UsuNom = (string)(args[5]) ;
                     AV92UsuNom = (string)(args[6]) ;
                  }
                  // The commit runs only after pcr08go5 has been called, so nothing is committed
                  // when the flag was not "N".
                  context.CommitDataStores("EVLAVO00L");
               }
            }
         }
      }

      /// <summary>
      /// Shipment-exception registration: runs S681 then S671, in the reverse order of S511. It
      /// validates the observation and occurrence date, inserts a CRMovA row marked "NÃO ENVIADO",
      /// posts the exception, then updates that row's third observation with the result.
      /// </summary>
      protected void S531( )
      {
         /* 'EXCECAOENTREGA' Routine */
         base.jContext.msgStatus( "Registrando exceção de entrega no pedido: " + StringUtil.Trim( AV66Pedido) + " ...");
         S681 ();
         if (returnInSub) return;
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            S671 ();
            if (returnInSub) return;
         }
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            // The observation is trimmed before measuring, so an all-blank value such as "   "
            // counts as missing.
            if ( StringUtil.Len( StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Atualizaexentrega.gxTpr_Shipment_exception.gxTpr_Observation)) == 0 )
            {
               AV38Mensagem1 = "NENHUMA OBSERVAÇÃO FOI INFORMADA";
               AV39Mensagem2 = "NA EXCEÇÃO DE ENTREGA !";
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
            // The occurrence date is text here. Trailing blanks are removed before the emptiness
            // test, so an all-blank value also fails.
            if ( string.IsNullOrEmpty(StringUtil.RTrim( AV11SDT_SkyHub.gxTpr_Atualizaexentrega.gxTpr_Shipment_exception.gxTpr_Occurrence_date)) )
            {
               AV38Mensagem1 = "DATA DE EXCEÇÃO DE ENTREGA NÃO FOI INFORMADA !";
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
            // Searches for a free CRMovA sequence. Each pass adds 0.1 to AV87CRMovASeq and looks
            // up the full seven-part key. For example, starting at 0 with rows at 0.1 and 0.2, it
            // tries 0.1, then 0.2, then inserts at 0.3.
            AV117OK = "N";
            while ( StringUtil.StrCmp(AV117OK, "N") == 0 )
            {
               AV87CRMovASeq = (decimal)(AV87CRMovASeq+new decimal((Double)(0.1)));
               AV210GXLvl3012 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMovA";
               /* Using cursor P02IC55 */
               pr_default.execute(53, new Object[] {AV18Ec, AV31FilCod, AV89CRMovDta, AV90CRMovSeq, AV88CRMovATip, AV86CRMovADtaLct, AV87CRMovASeq});
               // A database error on the lookup counts as a found row, so the loop moves on to the
               // next sequence instead of inserting.
               if ( context.Gx_err != 0 )
               {
                  AV210GXLvl3012 = 1;
               }
               while ( (pr_default.getStatus(53) != 101) )
               {
                  A6147CRMovASeq = P02IC55_A6147CRMovASeq[0];
                  A6146CRMovADtaL = P02IC55_A6146CRMovADtaL[0];
                  A6145CRMovATip = P02IC55_A6145CRMovATip[0];
                  A2803CRMovSeq = P02IC55_A2803CRMovSeq[0];
                  A2802CRMovDta = P02IC55_A2802CRMovDta[0];
                  A26CMFilCod = P02IC55_A26CMFilCod[0];
                  A25CMEmpCod = P02IC55_A25CMEmpCod[0];
                  A6116CRMovAObs1 = P02IC55_A6116CRMovAObs1[0];
                  AV210GXLvl3012 = 1;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(53);
               if ( AV210GXLvl3012 == 0 )
               {
                  // No row at this sequence means it is free. The insert below runs in this same
                  // pass, and the loop then ends.
                  AV117OK = "S";
               }
               if ( StringUtil.StrCmp(AV117OK, "S") == 0 )
               {
                  // The observation goes to Obs1 and the occurrence date to Obs2. Obs3 starts as
                  // "NÃO ENVIADO" until the API result is known, and Obs4 to Obs9 are empty.
                  AV103CRMovAObs1 = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Atualizaexentrega.gxTpr_Shipment_exception.gxTpr_Observation);
                  AV104CRMovAObs2 = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Atualizaexentrega.gxTpr_Shipment_exception.gxTpr_Occurrence_date);
                  AV105CRMovAObs3 = "NÃO ENVIADO";
                  A25CMEmpCod = AV18Ec;
                  A26CMFilCod = AV31FilCod;
                  A2802CRMovDta = AV89CRMovDta;
                  A2803CRMovSeq = AV90CRMovSeq;
                  A6145CRMovATip = AV88CRMovATip;
                  A6146CRMovADtaL = AV86CRMovADtaLct;
                  A6147CRMovASeq = AV87CRMovASeq;
                  A6116CRMovAObs1 = AV103CRMovAObs1;
                  A6117CRMovAObs2 = AV104CRMovAObs2;
                  A6119CRMovAObs3 = AV105CRMovAObs3;
                  A6120CRMovAObs4 = "";
                  A6122CRMovAObs5 = "";
                  A6121CRMovAObs6 = "";
                  A6123CRMovAObs7 = "";
                  A6124CRMovAObs8 = "";
                  A6125CRMovAObs9 = "";
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CRMovA";
                  /* Using cursor P02IC56 */
                  pr_default.execute(54, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq, A6116CRMovAObs1, A6117CRMovAObs2, A6119CRMovAObs3, A6120CRMovAObs4, A6121CRMovAObs6, A6122CRMovAObs5, A6123CRMovAObs7, A6124CRMovAObs8, A6125CRMovAObs9});
                  pr_default.close(54);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
                  // Status 1 after the insert sets Gx_err and the GXM_noupdate message; otherwise
                  // both are cleared. AV16Erro is not changed here, so the routine goes on to
                  // post.
                  if ( (pr_default.getStatus(54) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  // The row is committed before the request, so it remains with "NÃO ENVIADO" if
                  // the routine stops before the update below.
                  context.CommitDataStores("EVLAVO00L");
               }
            }
         }
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            // For example, order "123" gives "/orders/123/shipment_exception/". The body comes
            // only from the Atualizaexentrega part.
            AV14EndPoint = "/orders/" + StringUtil.Trim( AV66Pedido) + "/shipment_exception/";
            AV15Method = "POST";
            AV13JsonData = AV11SDT_SkyHub.gxTpr_Atualizaexentrega.ToJSonString(false);
            S481 ();
            if (returnInSub) return;
         }
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            // 201 means the exception was registered and 204 means it was updated; 204 stamps the
            // time from AV54Agora, formatted by evlavo60q. Any other code is stored as, for example,
            // "ERRO - STATUS CODE: 500", using 3 digits.
            if ( AV44StatusCode == 201 )
            {
               AV105CRMovAObs3 = "REGISTRADO";
            }
            else
            {
               if ( AV44StatusCode == 204 )
               {
                  GXt_char1 = AV105CRMovAObs3;
                  args = new Object[] {AV54Agora, "DD/MM/AAAA HH:MM:SS", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60q", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV54Agora = (DateTime)(args[0]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  AV105CRMovAObs3 = "ATUALIZADO: " + GXt_char1;
               }
               else
               {
                  // For example, 500 becomes "ERRO - STATUS CODE: 500". The code is formatted with
                  // StringUtil.Str at width 3 and trimmed.
                  AV105CRMovAObs3 = "ERRO - STATUS CODE: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV44StatusCode), 3, 0));
               }
            }
            // Only Obs3 is updated, on the row whose key was used for the insert, so AV87CRMovASeq
            // must still hold the sequence chosen by the search loop.
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMovA";
            /* Using cursor P02IC57 */
            pr_default.execute(55, new Object[] {AV105CRMovAObs3, AV18Ec, AV31FilCod, AV89CRMovDta, AV90CRMovSeq, AV88CRMovATip, AV86CRMovADtaLct, AV87CRMovASeq});
            pr_default.close(55);
            dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
            dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
            // The result text is committed before any error is reported, so the row records
            // failure codes too.
            context.CommitDataStores("EVLAVO00L");
            // Both 201 and 204 count as success here, unlike S511, which accepts only 201. Any
            // other code is reported with the method, endpoint, formatted code and returned error
            // text.
            if ( AV44StatusCode != 201 && AV44StatusCode != 204 )
            {
               AV38Mensagem1 = "ERRO AO ATUALIZAR EXCEÇÃO DE ENTREGA DO PEDIDO: " + StringUtil.Trim( AV66Pedido) + " !";
               AV39Mensagem2 = "[" + StringUtil.Trim( AV15Method) + "] " + StringUtil.Trim( AV14EndPoint);
               GXt_char1 = AV40Mensagem3;
               args = new Object[] {AV44StatusCode, (short)3, GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV44StatusCode = (long)(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV40Mensagem3 = "STATUS CODE: " + GXt_char1;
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
      }

   }

}
