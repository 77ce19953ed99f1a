/*
 * Reconciles pending temporary records against POCF1 movements and keeps the panel's selection
 * totals up to date. S112 reads the cursor-1 rows and, for each one, widens a time window around
 * the row's timestamp one minute per pass and calls S123. S123 accepts the first POCF1 movement
 * whose amount is within 0.10 of the row's amount and records the match through pcr29o1 (mode "2")
 * and ppo023t. The last window, passed through pcr27f, then bounds a second POCF1 scan that sends
 * each movement to pcr29o1 in mode "1" through the shared AV59SDT_CETMP1 object. S112 and S123
 * share the A/AV fields, AV34OK and the window bounds, so S123 relies on S112 having set
 * AV71CETMP1PreCus and the window first.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wpo013b : GXWorkpanel
   {
      /// <summary>
      /// Runs when a row's selection changes and keeps two running totals in step with it. The
      /// row's flag picks the total: "N" goes to AV92VlrSelCielo and "1" goes to AV91VlrSelSistema.
      /// AV87Selecionado equal to "S" adds A1155CETMP1PreC and any other value subtracts it. For
      /// example, selecting a 25.00 row adds 25.00 and deselecting it takes the 25.00 back off. Any
      /// other flag leaves both totals unchanged and shows the error message.
      /// </summary>
      protected void E27V1G62( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A1148CETMP1Flg, "N") == 0 )
         {
            if ( StringUtil.StrCmp(AV87Selecionado, "S") == 0 )
            {
               AV92VlrSelCielo = (decimal)(AV92VlrSelCielo+A1155CETMP1PreC);
               edtavVlrselcielo.setValue( AV92VlrSelCielo);
            }
            else
            {
               AV92VlrSelCielo = (decimal)(AV92VlrSelCielo-A1155CETMP1PreC);
               edtavVlrselcielo.setValue( AV92VlrSelCielo);
            }
         }
         else
         {
            if ( StringUtil.StrCmp(A1148CETMP1Flg, "1") == 0 )
            {
               if ( StringUtil.StrCmp(AV87Selecionado, "S") == 0 )
               {
                  AV91VlrSelSistema = (decimal)(AV91VlrSelSistema+A1155CETMP1PreC);
                  edtavVlrselsistema.setValue( AV91VlrSelSistema);
               }
               else
               {
                  AV91VlrSelSistema = (decimal)(AV91VlrSelSistema-A1155CETMP1PreC);
                  edtavVlrselsistema.setValue( AV91VlrSelSistema);
               }
            }
            else
            {
               // The refresh redraws the panel after the message, so the totals are shown as they
               // were.
               com.genexus.GXutil.msg( me(), "ERRO: Movimento Já Conciliado !!!");
               GXRefresh();
            }
         }
      }

      /// <summary>
      /// Makes two passes. The first reconciles each cursor-1 row with a nearby POCF1 movement. The
      /// second loads every POCF1 movement for AV5Ec that falls in the final time window.
      /// </summary>
      protected void S112( )
      {
         /* Using cursor W01G63 */
         pr_default.execute(1, new Object[] {AV59SDT_CETMP1.gxTpr_Cmempcod, AV59SDT_CETMP1.gxTpr_Cmfilcod, AV59SDT_CETMP1.gxTpr_Cetmp1cusu, AV59SDT_CETMP1.gxTpr_Cetmp1prg});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1159CETMP1Imp = W01G63_A1159CETMP1Imp[0];
            A1148CETMP1Flg = W01G63_A1148CETMP1Flg[0];
            A5826CETMP1Prg = W01G63_A5826CETMP1Prg[0];
            A5827CETMP1CUsu = W01G63_A5827CETMP1CUsu[0];
            A26CMFilCod = W01G63_A26CMFilCod[0];
            A25CMEmpCod = W01G63_A25CMEmpCod[0];
            A1142CETMP1DtaI = W01G63_A1142CETMP1DtaI[0];
            A1155CETMP1PreC = W01G63_A1155CETMP1PreC[0];
            A1160CETMP1IdeF = W01G63_A1160CETMP1IdeF[0];
            A1161CETMP1ProD = W01G63_A1161CETMP1ProD[0];
            A1162CETMP1ProC = W01G63_A1162CETMP1ProC[0];
            A1154CETMP1DtaH = W01G63_A1154CETMP1DtaH[0];
            // These values stay in AV70Dta, AV71CETMP1PreCus and the shared SDT while S123 runs,
            // and S123 compares against AV71CETMP1PreCus.
            AV70Dta = A1142CETMP1DtaI;
            AV71CETMP1PreCus = A1155CETMP1PreC;
            AV59SDT_CETMP1.gxTpr_Cetmp1idefor = A1160CETMP1IdeF;
            AV59SDT_CETMP1.gxTpr_Cetmp1prodes = A1161CETMP1ProD;
            AV59SDT_CETMP1.gxTpr_Cetmp1procod = A1162CETMP1ProC;
            // The search starts with a window of one minute on each side of the row's
            // A1154CETMP1DtaH and grows by one minute per pass until S123 sets AV34OK to "S".
            AV34OK = "N";
            AV97Minutos = (short)(1);
            while ( (StringUtil.StrCmp(AV34OK, "N") == 0) )
            {
               // The 60*minutes offsets make the window symmetric. In the third pass (AV97Minutos
               // = 3) it runs from 180 units before to 180 units after the timestamp.
               AV60Ini_POCF1Tst = DateTimeUtil.TAdd( A1154CETMP1DtaH, 60*(-AV97Minutos));
               AV61Fin_POCF1Tst = DateTimeUtil.TAdd( A1154CETMP1DtaH, 60*(AV97Minutos));
               S123 ();
               // Cursor 1 is closed before leaving so that it is not left open when returnInSub is
               // set.
               if ( returnInSub )
               {
                  pr_default.close(1);
                  returnInSub = true;
                  return;
               }
               AV97Minutos = (short)(AV97Minutos+1);
               // S123 runs for AV97Minutos 1 through 420. When the counter reaches 421 the loop
               // stops, and the row stays unmatched while the next row is read.
               if ( AV97Minutos > 420 )
               {
                  break;
               }
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Whatever window the last cursor-1 row left in AV60Ini_POCF1Tst and AV61Fin_POCF1Tst
         // goes to pcr27f together with AV8DtaIni and a start-of-day time text. The third argument
         // it returns becomes the new window start.
         GXt_dtime1 = AV60Ini_POCF1Tst;
         args = new Object[] {AV8DtaIni, "00:00:00", GXt_dtime1} ;
         // The out-values are copied back only when the call returns an array of the expected
         // length. Otherwise GXt_dtime1 keeps the value it was given.
         ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr27f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV8DtaIni = (DateTime)(args[0]) ;
            GXt_dtime1 = (DateTime)(args[2]) ;
         }
         edtavDtaini.setValue( AV8DtaIni);
         AV60Ini_POCF1Tst = GXt_dtime1;
         // The same exchange is done for the window end, using AV9DtaFin and an end-of-day time
         // text.
         GXt_dtime1 = AV61Fin_POCF1Tst;
         args = new Object[] {AV9DtaFin, "23:59:59", GXt_dtime1} ;
         ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr27f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV9DtaFin = (DateTime)(args[0]) ;
            GXt_dtime1 = (DateTime)(args[2]) ;
         }
         edtavDtafin.setValue( AV9DtaFin);
         AV61Fin_POCF1Tst = GXt_dtime1;
         /* Using cursor W01G64 */
         pr_default.execute(2, new Object[] {AV5Ec, AV60Ini_POCF1Tst, AV61Fin_POCF1Tst});
         // Cursor 2 reads POCF1 movements of AV5Ec between the adjusted window bounds, and each
         // one is written into the shared SDT and sent to pcr29o1.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A6940POCF1SeqMo = W01G64_A6940POCF1SeqMo[0];
            n6940POCF1SeqMo = W01G64_n6940POCF1SeqMo[0];
            A6939POCF1DtaMo = W01G64_A6939POCF1DtaMo[0];
            n6939POCF1DtaMo = W01G64_n6939POCF1DtaMo[0];
            A9725POCF1TipCC = W01G64_A9725POCF1TipCC[0];
            A8892POCF1VlrCC = W01G64_A8892POCF1VlrCC[0];
            n8892POCF1VlrCC = W01G64_n8892POCF1VlrCC[0];
            A6935POCF1TipMo = W01G64_A6935POCF1TipMo[0];
            n6935POCF1TipMo = W01G64_n6935POCF1TipMo[0];
            A7046POCF1Canal = W01G64_A7046POCF1Canal[0];
            n7046POCF1Canal = W01G64_n7046POCF1Canal[0];
            A6945POCF1Tst = W01G64_A6945POCF1Tst[0];
            A5018POEmpCod = W01G64_A5018POEmpCod[0];
            A6929POCF1VlrCx = W01G64_A6929POCF1VlrCx[0];
            n6929POCF1VlrCx = W01G64_n6929POCF1VlrCx[0];
            A6930POCF1Usu = W01G64_A6930POCF1Usu[0];
            n6930POCF1Usu = W01G64_n6930POCF1Usu[0];
            A7047POCF1Regis = W01G64_A7047POCF1Regis[0];
            // S123 applies the same rule to decide the amount. A "V" movement with a nonzero VlrCC
            // and TipCC other than "A" counts only VlrCC. Any other movement counts VlrCx+VlrCC;
            // for example, a "V" movement with TipCC "A", VlrCx 50 and VlrCC 30 counts as 80.
            if ( ( StringUtil.StrCmp(A6935POCF1TipMo, "V") == 0 ) && ( A8892POCF1VlrCC != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A9725POCF1TipCC, "A") != 0 ) )
            {
               AV59SDT_CETMP1.gxTpr_Cetmp1precus = A8892POCF1VlrCC;
            }
            else
            {
               AV59SDT_CETMP1.gxTpr_Cetmp1precus = (decimal)(A6929POCF1VlrCx+A8892POCF1VlrCC);
            }
            // The description is cleared first so a non-"V" movement with no CRMov match gets an
            // empty text and not the previous row's text.
            AV77CETMP1CHA1 = "";
            if ( StringUtil.StrCmp(A6935POCF1TipMo, "V") == 0 )
            {
               AV77CETMP1CHA1 = "VENDA A VISTA + CARTÃO";
            }
            else
            {
               /* Using cursor W01G65 */
               pr_default.execute(3, new Object[] {AV5Ec, AV14FilCod, n6939POCF1DtaMo, A6939POCF1DtaMo, n6940POCF1SeqMo, A6940POCF1SeqMo});
               // Cursor 3 looks up the CRMov entry with this movement's date and sequence, passing
               // their null flags along. Only the first row is used: its two observation texts are
               // trimmed and joined with one space.
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A2802CRMovDta = W01G65_A2802CRMovDta[0];
                  A2803CRMovSeq = W01G65_A2803CRMovSeq[0];
                  A26CMFilCod = W01G65_A26CMFilCod[0];
                  A25CMEmpCod = W01G65_A25CMEmpCod[0];
                  A2750CRMov2Obs2 = W01G65_A2750CRMov2Obs2[0];
                  A2749CRMov2Obs1 = W01G65_A2749CRMov2Obs1[0];
                  AV77CETMP1CHA1 = StringUtil.Trim( A2749CRMov2Obs1) + " " + StringUtil.Trim( A2750CRMov2Obs2);
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(3);
            }
            // Only the fields set here change. The other SDT fields, such as the product fields,
            // keep the values left by the first pass.
            AV59SDT_CETMP1.gxTpr_Cetmp1cha1 = AV77CETMP1CHA1;
            AV59SDT_CETMP1.gxTpr_Cetmp1cha2 = "";
            AV59SDT_CETMP1.gxTpr_Cetmp1cha3 = A6930POCF1Usu;
            AV59SDT_CETMP1.gxTpr_Cetmp1dtahorpro = A6945POCF1Tst;
            AV59SDT_CETMP1.gxTpr_Cetmp1cha4 = context.localUtil.TToC( A6945POCF1Tst, 10, 8, 0, 3, "/", ":", " ");
            AV59SDT_CETMP1.gxTpr_Cetmp1nro1 = (decimal)(A7047POCF1Regis);
            AV59SDT_CETMP1.gxTpr_Cetmp1dtaini = A6945POCF1Tst;
            // Type "C" maps to "C", type "7" maps to "A", and every other type, including "V",
            // maps to "D".
            AV59SDT_CETMP1.gxTpr_Cetmp1cha5 = (StringUtil.StrCmp(A6935POCF1TipMo, "C")==0 ? "C" : (StringUtil.StrCmp(A6935POCF1TipMo, "7")==0 ? "A" : "D"));
            AV59SDT_CETMP1.gxTpr_Cetmp1nro3 = A8892POCF1VlrCC;
            AV59SDT_CETMP1.gxTpr_Cetmp1nro4 = (decimal)(A6940POCF1SeqMo);
            AV59SDT_CETMP1.gxTpr_Cetmp1dtafin = A6939POCF1DtaMo;
            // Type "7" movements get flag "A" and all others get "1". The selection event adds "1"
            // rows to the AV91VlrSelSistema total and rejects "A" rows as already reconciled.
            if ( StringUtil.StrCmp(A6935POCF1TipMo, "7") == 0 )
            {
               AV59SDT_CETMP1.gxTpr_Cetmp1flg = "A";
            }
            else
            {
               AV59SDT_CETMP1.gxTpr_Cetmp1flg = "1";
            }
            // Mode "1" hands the filled SDT to pcr29o1, and the returned SDT replaces the shared
            // one for the next movement.
            args = new Object[] {"1", AV59SDT_CETMP1} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pcr29o1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV59SDT_CETMP1 = (SdtSDT_CETMP1)(args[1]) ;
            }
            // The status bar shows the timestamp of the movement being processed, so progress is
            // visible during long scans.
            base.context.msgStatus( "PROCESSANDO...: "+context.localUtil.TToC( A6945POCF1Tst, 10, 8, 0, 3, "/", ":", " "));
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // After the scan, wcm08h1 is called with code 10 and the program name, and the panel is
         // refreshed to show the loaded rows.
         args = new Object[] {(short)10, "", "", "", "", "", "", AV100Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV100Pgmname = (string)(args[7]) ;
         }
         edtavPgmname.setValue( AV100Pgmname);
         GXRefresh();
      }

      /// <summary>
      /// Scans POCF1 movements of AV5Ec inside the current window and stops at the first one whose
      /// amount is within 0.10 of AV71CETMP1PreCus. It sets AV34OK to "S" only on a match.
      /// </summary>
      protected void S123( )
      {
         // AV34OK is reset on every call so that a failed pass reports "N" to the widening loop in
         // S112.
         AV34OK = "N";
         /* Using cursor W01G66 */
         pr_default.execute(4, new Object[] {AV5Ec, AV60Ini_POCF1Tst, AV61Fin_POCF1Tst});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A9725POCF1TipCC = W01G66_A9725POCF1TipCC[0];
            A8892POCF1VlrCC = W01G66_A8892POCF1VlrCC[0];
            n8892POCF1VlrCC = W01G66_n8892POCF1VlrCC[0];
            A6935POCF1TipMo = W01G66_A6935POCF1TipMo[0];
            n6935POCF1TipMo = W01G66_n6935POCF1TipMo[0];
            A7046POCF1Canal = W01G66_A7046POCF1Canal[0];
            n7046POCF1Canal = W01G66_n7046POCF1Canal[0];
            A6945POCF1Tst = W01G66_A6945POCF1Tst[0];
            A5018POEmpCod = W01G66_A5018POEmpCod[0];
            A6930POCF1Usu = W01G66_A6930POCF1Usu[0];
            n6930POCF1Usu = W01G66_n6930POCF1Usu[0];
            A7047POCF1Regis = W01G66_A7047POCF1Regis[0];
            A6929POCF1VlrCx = W01G66_A6929POCF1VlrCx[0];
            n6929POCF1VlrCx = W01G66_n6929POCF1VlrCx[0];
            // The amount compared is chosen the same way as in S112's second pass: VlrCC alone for
            // qualifying "V" movements, otherwise VlrCx+VlrCC.
            if ( ( StringUtil.StrCmp(A6935POCF1TipMo, "V") == 0 ) && ( A8892POCF1VlrCC != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A9725POCF1TipCC, "A") != 0 ) )
            {
               // Both bounds are strict. With AV71CETMP1PreCus 100.05 and VlrCC 100.00 the
               // difference is 0.05 and matches, but a difference of exactly 0.10 does not.
               if ( ( AV71CETMP1PreCus-A8892POCF1VlrCC > Convert.ToDecimal( -0.10 )) && ( AV71CETMP1PreCus-A8892POCF1VlrCC < Convert.ToDecimal( 0.10 )) )
               {
                  AV59SDT_CETMP1.gxTpr_Cetmp1cha3 = A6930POCF1Usu;
                  AV59SDT_CETMP1.gxTpr_Cetmp1cha4 = context.localUtil.TToC( A6945POCF1Tst, 10, 8, 0, 3, "/", ":", " ");
                  AV59SDT_CETMP1.gxTpr_Cetmp1nro1 = (decimal)(A7047POCF1Regis);
                  args = new Object[] {"2", AV59SDT_CETMP1} ;
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pcr29o1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV59SDT_CETMP1 = (SdtSDT_CETMP1)(args[1]) ;
                  }
                  // After pcr29o1 records the match in mode "2", ppo023t is called with the
                  // movement's key and "XX", and the key values it returns are copied back.
                  args = new Object[] {A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis, "XX"} ;
                  ClassLoader.Execute("fldpo", "GeneXus.Programs.ppo023t", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A5018POEmpCod = (short)(args[0]) ;
                     A6945POCF1Tst = (DateTime)(args[1]) ;
                     A7047POCF1Regis = (long)(args[2]) ;
                  }
                  // The break leaves the scan at the first match, so at most one movement is
                  // paired per call. Cursor 4 is closed below in both cases.
                  AV34OK = "S";
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
            }
            else
            {
               // Same tolerance test against the combined VlrCx+VlrCC amount. For example, VlrCx
               // 60 and VlrCC 39.95 against 100.00 gives 0.05 and matches.
               if ( ( AV71CETMP1PreCus-(A6929POCF1VlrCx+A8892POCF1VlrCC) > Convert.ToDecimal( -0.10 )) && ( AV71CETMP1PreCus-(A6929POCF1VlrCx+A8892POCF1VlrCC) < Convert.ToDecimal( 0.10 )) )
               {
                  AV59SDT_CETMP1.gxTpr_Cetmp1cha3 = A6930POCF1Usu;
                  AV59SDT_CETMP1.gxTpr_Cetmp1cha4 = context.localUtil.TToC( A6945POCF1Tst, 10, 8, 0, 3, "/", ":", " ");
                  AV59SDT_CETMP1.gxTpr_Cetmp1nro1 = (decimal)(A7047POCF1Regis);
                  args = new Object[] {"2", AV59SDT_CETMP1} ;
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pcr29o1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV59SDT_CETMP1 = (SdtSDT_CETMP1)(args[1]) ;
                  }
                  args = new Object[] {A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis, "XX"} ;
                  ClassLoader.Execute("fldpo", "GeneXus.Programs.ppo023t", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A5018POEmpCod = (short)(args[0]) ;
                     A6945POCF1Tst = (DateTime)(args[1]) ;
                     A7047POCF1Regis = (long)(args[2]) ;
                  }
                  AV34OK = "S";
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
            }
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Closes the panel, but only when canCleanup allows it. returnInSub is set before cleanup so
      /// that a running subroutine loop such as S112's stops.
      /// </summary>
      protected void E28V1G62( )
      {
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Reloads the panel's header values through wmodelo4 after clearing the event and authority
      /// arrays it fills.
      /// </summary>
      protected void E29V1G62( )
      {
         eventLevelContext();
         // GX_I counts from 1, so GX_I-1 addresses the 100 zero-based slots, and refreshArray
         // keeps the screen copy of each slot in step.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV38Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV39V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV39V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[21] = "";
         refreshArray("V_eventos");
         // wmodelo4 gets the nine values by position and may change all of them. Each is copied
         // back only when the returned array still has nine entries.
         args = new Object[] {AV5Ec, AV14FilCod, AV15CMEmpNomFa, AV39V_Eventos, AV38Programa_Autoridade, AV100Pgmname, AV37Evento_Retorno, AV12V1, AV13UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV5Ec = (short)(args[0]) ;
            AV14FilCod = (short)(args[1]) ;
            AV15CMEmpNomFa = (string)(args[2]) ;
            AV39V_Eventos = (string[])(args[3]) ;
            AV38Programa_Autoridade = (string[])(args[4]) ;
            AV100Pgmname = (string)(args[5]) ;
            AV37Evento_Retorno = (short)(args[6]) ;
            AV12V1 = (short)(args[7]) ;
            AV13UsuNom = (string)(args[8]) ;
         }
         // The edit fields are set from the returned values, with the short values widened to long
         // for setValue.
         edtavEc.setValue( (long)AV5Ec);
         edtavFilcod.setValue( (long)AV14FilCod);
         edtavCmempnomfa.setValue( AV15CMEmpNomFa);
         edtavPgmname.setValue( AV100Pgmname);
         edtavV1.setValue( (long)AV12V1);
         edtavUsunom.setValue( AV13UsuNom);
         eventLevelResetContext();
      }

   }

}
