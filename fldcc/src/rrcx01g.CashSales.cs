/*
 * Prints five sections of a cash report, each from its own database cursor, under the same filter
 * variables (AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin and, for three
 * cursors, AV18V1): reversed instalments, cash sales, credit-card sales, cash entries and exits,
 * and client credit movements. Each section method walks its cursor row by row, copies the row
 * into the A-prefixed fields, decides whether the row counts, and adds it to a decimal total. It
 * draws a detail line only when that section's AV print flag is "S". All sections share the page
 * position Gx_line and the header flag AV23PriCab, so a section's header appears only above its
 * first printed row. A footer with the total follows the loop when the total is non-zero and
 * printing is on.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using System.Xml.Serialization;
   using GeneXus.Http.Client;
   using System.Web.Services;
   using GeneXus.Data;
   using GeneXus.Windows;
   using GeneXus.Printer;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Metadata;
   using com.genexus;
   public partial class rrcx01g : GXWinProcedure {
      /// <summary>
      /// Lists reversed instalments. A row counts when the pcr70f result for it is "S" or "P", and
      /// its A2958CRMov5VlrT is added to AV27TotEstorno. Rows and the footer print only when
      /// AV45ImpEstPar is "S".
      /// </summary>
      protected void S141( )
      {
         // AV23PriCab is shared by every section, so each section resets it to "N" before its
         // loop; otherwise a header printed by an earlier section would suppress this one.
         AV23PriCab = "N";
         AV27TotEstorno = 0;
         /* Using cursor P02BJ8 */
         pr_default.execute(6, new Object[] {AV15Ec, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin, AV16FilCod});
         // The loop reads cursor 6 until getStatus returns 101, then the cursor is closed. The
         // parameters are positional, and this cursor takes AV16FilCod last, unlike cursors 7 to
         // 9.
         while ( (pr_default.getStatus(6) != 101) )
         {
            // The generated P02BJ8_ arrays hold the current row in element 0, so every field must
            // be copied again after each readNext.
            A2802CRMovDta = P02BJ8_A2802CRMovDta[0];
            A2803CRMovSeq = P02BJ8_A2803CRMovSeq[0];
            A3054CRMov5CheO = P02BJ8_A3054CRMov5CheO[0];
            A3036CRMov5Flag = P02BJ8_A3036CRMov5Flag[0];
            A26CMFilCod = P02BJ8_A26CMFilCod[0];
            A2742CRMov2NroC = P02BJ8_A2742CRMov2NroC[0];
            A3032CRMov5DtaM = P02BJ8_A3032CRMov5DtaM[0];
            A25CMEmpCod = P02BJ8_A25CMEmpCod[0];
            A1420CRMov2DesC = P02BJ8_A1420CRMov2DesC[0];
            A2747CRMov2CodC = P02BJ8_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P02BJ8_n2747CRMov2CodC[0];
            A2958CRMov5VlrT = P02BJ8_A2958CRMov5VlrT[0];
            A2794CRMov2ComV = P02BJ8_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P02BJ8_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P02BJ8_A2767CRMov2VdaC[0];
            A2877CRMov3Par = P02BJ8_A2877CRMov3Par[0];
            A2955CRMov5Cod = P02BJ8_A2955CRMov5Cod[0];
            A2742CRMov2NroC = P02BJ8_A2742CRMov2NroC[0];
            A1420CRMov2DesC = P02BJ8_A1420CRMov2DesC[0];
            A2747CRMov2CodC = P02BJ8_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P02BJ8_n2747CRMov2CodC[0];
            A2794CRMov2ComV = P02BJ8_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P02BJ8_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P02BJ8_A2767CRMov2VdaC[0];
            // GXt_char1 starts with the current A5617CRMov2X and travels as the fourth argument;
            // after the call, whatever the callee leaves there becomes the row's A5617CRMov2X.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            // pcr70f is loaded by name from fldcrpro5 and invoked through its execute method with
            // the args array. Results come back only through the elements of that array.
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The four values are copied back only when the array still has four elements;
            // otherwise A5617CRMov2X keeps the value it had before the call.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (String)(args[0]) ;
               A2748CRMov2Flag = (String)(args[1]) ;
               A2794CRMov2ComV = (String)(args[2]) ;
               GXt_char1 = (String)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // Rows whose result is anything other than "S" or "P" are skipped entirely: they are
            // neither printed nor summed.
            if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
            {
               if ( StringUtil.StrCmp(AV45ImpEstPar, "S") == 0 )
               {
                  // The header is drawn only before the first printed row, so a section where no
                  // row prints has no header.
                  if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
                  {
                     AV23PriCab = "S";
                     // H2BJ0 receives the height of the block about to be drawn. Gx_line advances
                     // by the same amount, here 51: one dash line plus two text lines of 17.
                     H2BJ0( false, 51) ;
                     getPrinter().GxDrawText("PRESTACOES ESTORNADAS", 152, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cliente", 72, Gx_line+34, 128, Gx_line+51, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor", 344, Gx_line+34, 384, Gx_line+51, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("---------------------------------------", 72, Gx_line, 384, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+51);
                  }
                  // Only the first 20 characters of the description are printed, which keeps the
                  // name within the 72 to 192 column span.
                  AV56crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 20);
                  AV62crmov2codclifor = (int)(A2747CRMov2CodC);
                  H2BJ0( false, 17) ;
                  // With the picture ZZZ,ZZZ,ZZ9.99, 1234.5 is shown as 1,234.50 once LTrim
                  // removes the blank positions that the Z digits leave.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line, 384, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56crmov2desclifor, "@!")), 72, Gx_line, 192, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               // The sum sits outside the print check, so AV27TotEstorno also grows when
               // AV45ImpEstPar is not "S".
               AV27TotEstorno = (decimal)(AV27TotEstorno+A2958CRMov5VlrT);
            }
            pr_default.readNext(6);
         }
         pr_default.close(6);
         // The footer appears only when at least one row added a non-zero amount and printing is
         // on. A set of reversals that nets to exactly 0 gets no footer.
         if ( ( AV27TotEstorno != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV45ImpEstPar, "S") == 0 ) )
         {
            H2BJ0( false, 34) ;
            getPrinter().GxDrawText("TOTAL ESTORNOS", 136, Gx_line+17, 248, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("----------------", 256, Gx_line, 384, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27TotEstorno, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+17, 384, Gx_line+34, 2+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+34);
         }
      }

      /// <summary>
      /// Lists cash sales. These are rows with pcr70f result "S" and A2746CRMov2Sit equal to 1,
      /// whose computed net value A2776CRMov2VlrV is printed when AV51ImpVdaVis is "S" and always
      /// summed into AV24TotVista.
      /// </summary>
      protected void S151( )
      {
         AV23PriCab = "N";
         AV24TotVista = 0;
         /* Using cursor P02BJ9 */
         pr_default.execute(7, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
         // Cursor 7 takes AV16FilCod second, and the same parameter order is used for cursor 8.
         while ( (pr_default.getStatus(7) != 101) )
         {
            A2777CRMov2CheO = P02BJ9_A2777CRMov2CheO[0];
            A26CMFilCod = P02BJ9_A26CMFilCod[0];
            A2742CRMov2NroC = P02BJ9_A2742CRMov2NroC[0];
            A2802CRMovDta = P02BJ9_A2802CRMovDta[0];
            A25CMEmpCod = P02BJ9_A25CMEmpCod[0];
            A2746CRMov2Sit = P02BJ9_A2746CRMov2Sit[0];
            A1420CRMov2DesC = P02BJ9_A1420CRMov2DesC[0];
            A2803CRMovSeq = P02BJ9_A2803CRMovSeq[0];
            A8419CRMov2VlDs = P02BJ9_A8419CRMov2VlDs[0];
            A8270CRMov2VlVa = P02BJ9_A8270CRMov2VlVa[0];
            A3020CRMov2TxaT = P02BJ9_A3020CRMov2TxaT[0];
            A2736CRMov2VlrI = P02BJ9_A2736CRMov2VlrI[0];
            A2985CRMov2NFiS = P02BJ9_A2985CRMov2NFiS[0];
            A2984CRMov2NFiD = P02BJ9_A2984CRMov2NFiD[0];
            A2983CRMov2NFiF = P02BJ9_A2983CRMov2NFiF[0];
            A3164CRMov2VAV = P02BJ9_A3164CRMov2VAV[0];
            A2831CRMov2VAF = P02BJ9_A2831CRMov2VAF[0];
            A2775CRMov2VlrU = P02BJ9_A2775CRMov2VlrU[0];
            A2734CRMov2VlrO = P02BJ9_A2734CRMov2VlrO[0];
            A2794CRMov2ComV = P02BJ9_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P02BJ9_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P02BJ9_A2767CRMov2VdaC[0];
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (String)(args[0]) ;
               A2748CRMov2Flag = (String)(args[1]) ;
               A2794CRMov2ComV = (String)(args[2]) ;
               GXt_char1 = (String)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // Unlike S141, only "S" qualifies here; "P" rows are ignored.
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
            {
               // The net value is the original value minus or plus each adjustment field. For
               // example, with VlrO 1000, VlrU 100, VAF 50, VAV 20, NFiF 10, NFiD 5, NFiS 5, VlrI
               // 30, TxaT 20, VlVa 15 and VlDs 15, the steps run 900, 850, 870, 860, 855, 850,
               // 820, 800, 815 and end at 800.
               A2776CRMov2VlrV = (decimal)((((((((((A2734CRMov2VlrO-A2775CRMov2VlrU)-A2831CRMov2VAF)+A3164CRMov2VAV)-A2983CRMov2NFiF)-A2984CRMov2NFiD)-A2985CRMov2NFiS)-A2736CRMov2VlrI)-A3020CRMov2TxaT)+A8270CRMov2VlVa)-A8419CRMov2VlDs);
               // The net value is computed for every "S" row, but only situation 1 rows go on to
               // print and sum.
               if ( A2746CRMov2Sit == 1 )
               {
                  if ( StringUtil.StrCmp(AV51ImpVdaVis, "S") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
                     {
                        AV23PriCab = "S";
                        H2BJ0( false, 51) ;
                        getPrinter().GxDrawText(" VENDAS A VISTA", 160, Gx_line+17, 280, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Codigo do movimento", 72, Gx_line+34, 224, Gx_line+51, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor", 344, Gx_line+34, 384, Gx_line+51, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("==============================================", 32, Gx_line, 400, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+51);
                     }
                     // The description is cut to 15 characters and stored in AV56crmov2desclifor,
                     // but this detail line prints the date, sequence and value, not that text.
                     AV56crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 15);
                     H2BJ0( false, 17) ;
                     // The picture 99/99/99 prints the movement date with a two-digit year.
                     getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 88, Gx_line, 152, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2803CRMovSeq, "999999")), 176, Gx_line, 224, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line, 384, Gx_line+17, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
                  // Accumulated regardless of AV51ImpVdaVis, in the same way as AV27TotEstorno in
                  // S141.
                  AV24TotVista = (decimal)(AV24TotVista+A2776CRMov2VlrV);
               }
            }
            pr_default.readNext(7);
         }
         pr_default.close(7);
         // The footer needs a non-zero total and AV51ImpVdaVis equal to "S".
         if ( ( AV24TotVista != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV51ImpVdaVis, "S") == 0 ) )
         {
            H2BJ0( false, 34) ;
            getPrinter().GxDrawText(" TOTAL VENDAS A VISTA", 72, Gx_line+17, 240, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("-------------", 280, Gx_line, 384, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotVista, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+17, 384, Gx_line+34, 2+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+34);
         }
      }

      /// <summary>
      /// Prints credit-card sales, which are situation 5 rows with pcr70f result "S", summed into
      /// AV37TotCCr, which is reset here.
      /// </summary>
      protected void S161( )
      {
         AV23PriCab = "N";
         AV37TotCCr = 0;
         /* Using cursor P02BJ10 */
         pr_default.execute(8, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
         // Cursor 8 is read with the same parameter order as cursor 7, and each row goes through
         // the same pcr70f call and net-value formula as in S151.
         while ( (pr_default.getStatus(8) != 101) )
         {
            A2777CRMov2CheO = P02BJ10_A2777CRMov2CheO[0];
            A26CMFilCod = P02BJ10_A26CMFilCod[0];
            A2742CRMov2NroC = P02BJ10_A2742CRMov2NroC[0];
            A2802CRMovDta = P02BJ10_A2802CRMovDta[0];
            A25CMEmpCod = P02BJ10_A25CMEmpCod[0];
            A2746CRMov2Sit = P02BJ10_A2746CRMov2Sit[0];
            A1420CRMov2DesC = P02BJ10_A1420CRMov2DesC[0];
            A8419CRMov2VlDs = P02BJ10_A8419CRMov2VlDs[0];
            A8270CRMov2VlVa = P02BJ10_A8270CRMov2VlVa[0];
            A3020CRMov2TxaT = P02BJ10_A3020CRMov2TxaT[0];
            A2736CRMov2VlrI = P02BJ10_A2736CRMov2VlrI[0];
            A2985CRMov2NFiS = P02BJ10_A2985CRMov2NFiS[0];
            A2984CRMov2NFiD = P02BJ10_A2984CRMov2NFiD[0];
            A2983CRMov2NFiF = P02BJ10_A2983CRMov2NFiF[0];
            A3164CRMov2VAV = P02BJ10_A3164CRMov2VAV[0];
            A2831CRMov2VAF = P02BJ10_A2831CRMov2VAF[0];
            A2775CRMov2VlrU = P02BJ10_A2775CRMov2VlrU[0];
            A2734CRMov2VlrO = P02BJ10_A2734CRMov2VlrO[0];
            A2794CRMov2ComV = P02BJ10_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P02BJ10_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P02BJ10_A2767CRMov2VdaC[0];
            A2803CRMovSeq = P02BJ10_A2803CRMovSeq[0];
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (String)(args[0]) ;
               A2748CRMov2Flag = (String)(args[1]) ;
               A2794CRMov2ComV = (String)(args[2]) ;
               GXt_char1 = (String)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
            {
               A2776CRMov2VlrV = (decimal)((((((((((A2734CRMov2VlrO-A2775CRMov2VlrU)-A2831CRMov2VAF)+A3164CRMov2VAV)-A2983CRMov2NFiF)-A2984CRMov2NFiD)-A2985CRMov2NFiS)-A2736CRMov2VlrI)-A3020CRMov2TxaT)+A8270CRMov2VlVa)-A8419CRMov2VlDs);
               // Situation 5 separates these rows from S151's situation 1 rows taken through the
               // same formula.
               if ( A2746CRMov2Sit == 5 )
               {
                  if ( StringUtil.StrCmp(AV41ImpCarCre, "S") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
                     {
                        AV23PriCab = "S";
                        H2BJ0( false, 51) ;
                        getPrinter().GxDrawText(" VENDAS CARTAO DE CREDITO", 128, Gx_line+17, 328, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Cliente", 72, Gx_line+34, 128, Gx_line+51, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor", 344, Gx_line+34, 384, Gx_line+51, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("==============================================", 32, Gx_line, 400, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+51);
                     }
                     // AV61Cxobs is also written by S171, so it only holds the 18-character cut of
                     // this row's description while the line is drawn.
                     AV61Cxobs = StringUtil.Substring( A1420CRMov2DesC, 1, 18);
                     H2BJ0( false, 17) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line, 384, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61Cxobs, "")), 72, Gx_line, 216, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
                  // Summed whether or not AV41ImpCarCre is "S".
                  AV37TotCCr = (decimal)(AV37TotCCr+A2776CRMov2VlrV);
               }
            }
            pr_default.readNext(8);
         }
         pr_default.close(8);
         // Like the other sections, this footer prints only when card printing is on.
         if ( ( AV37TotCCr != Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(AV41ImpCarCre, "S") == 0 ) )
         {
            H2BJ0( false, 34) ;
            getPrinter().GxDrawText(" TOTAL CARTAO CREDITO", 72, Gx_line+17, 240, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("--------------", 272, Gx_line, 384, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37TotCCr, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+17, 384, Gx_line+34, 2+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+34);
         }
      }

      /// <summary>
      /// Lists confirmed cash entries and exits from cursor 9 and sums them by type into
      /// AV35TotEntCxa and AV36TotSaiCxa. Any row with a non-blank A4518CxCxa1CnfE raises a single
      /// message instead of being counted.
      /// </summary>
      protected void S171( )
      {
         AV23PriCab = "N";
         // AV65InfMsg limits the message to one per call of this method, however many such rows
         // the cursor returns.
         AV65InfMsg = "N";
         /* Using cursor P02BJ11 */
         pr_default.execute(9, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin});
         // Cursor 9 takes neither AV18V1 nor a pcr70f result; rows are filtered only by the cursor
         // itself and by the A4518CxCxa1CnfE check below.
         while ( (pr_default.getStatus(9) != 101) )
         {
            A28CxCxaCheOu = P02BJ11_A28CxCxaCheOu[0];
            A27CxCxaDta = P02BJ11_A27CxCxaDta[0];
            A26CMFilCod = P02BJ11_A26CMFilCod[0];
            A25CMEmpCod = P02BJ11_A25CMEmpCod[0];
            A4518CxCxa1CnfE = P02BJ11_A4518CxCxa1CnfE[0];
            A4515CxCxa1Obs = P02BJ11_A4515CxCxa1Obs[0];
            A4514CxCxa1Vlr = P02BJ11_A4514CxCxa1Vlr[0];
            A4516CxCxa1EntS = P02BJ11_A4516CxCxa1EntS[0];
            A4526CxCxa1Seq = P02BJ11_A4526CxCxa1Seq[0];
            // RTrim first, so a value made only of blanks counts as empty and the row is listed
            // and summed.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A4518CxCxa1CnfE)) )
            {
               if ( StringUtil.StrCmp(AV44ImpEntSai, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
                  {
                     AV23PriCab = "S";
                     H2BJ0( false, 51) ;
                     getPrinter().GxDrawText("ENTRADAS E SAIDAS", 136, Gx_line+17, 272, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Tipo", 72, Gx_line+34, 104, Gx_line+51, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Observacao", 168, Gx_line+34, 248, Gx_line+51, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor", 344, Gx_line+34, 384, Gx_line+51, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("---------------------------------------", 72, Gx_line, 384, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+51);
                  }
                  AV61Cxobs = StringUtil.Substring( A4515CxCxa1Obs, 1, 18);
                  H2BJ0( false, 17) ;
                  // The entry or exit code is printed upper-cased in a narrow column, from 80 to
                  // 88.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4516CxCxa1EntS, "@!")), 80, Gx_line, 88, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4514CxCxa1Vlr, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line, 384, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61Cxobs, "")), 104, Gx_line, 248, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               // Only "E" adds to entries; any other value, including blank, adds to exits.
               if ( StringUtil.StrCmp(A4516CxCxa1EntS, "E") == 0 )
               {
                  // AV35TotEntCxa and AV36TotSaiCxa are added to but not zeroed in this method, so
                  // any values they hold on entry are part of the printed totals.
                  AV35TotEntCxa = (decimal)(AV35TotEntCxa+A4514CxCxa1Vlr);
               }
               else
               {
                  AV36TotSaiCxa = (decimal)(AV36TotSaiCxa+A4514CxCxa1Vlr);
               }
            }
            else
            {
               // After the first such row, AV65InfMsg is "S" and later rows are skipped silently.
               if ( StringUtil.StrCmp(AV65InfMsg, "N") == 0 )
               {
                  AV65InfMsg = "S";
                  GXutil.msg( this, "* A T E N Ç Ã O * Existe Entrada/Saida Não Confirmada, Entrar com o Usuário SUPERVISOR, GERENTE OU GERENCIA !!!");
               }
            }
            pr_default.readNext(9);
         }
         pr_default.close(9);
         // The footer prints if either total is non-zero. Both lines are always drawn, so a
         // section with only exits still shows an entries total of 0.00.
         if ( ( AV36TotSaiCxa != Convert.ToDecimal( 0 )) || ( AV35TotEntCxa != Convert.ToDecimal( 0 )) )
         {
            if ( StringUtil.StrCmp(AV44ImpEntSai, "S") == 0 )
            {
               // The block is 51 tall: a dash line at Gx_line, entries at +17 and exits at +34.
               H2BJ0( false, 51) ;
               getPrinter().GxDrawText("Total Entradas", 144, Gx_line+17, 256, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total Saidas", 160, Gx_line+34, 256, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("----------------", 256, Gx_line, 384, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35TotEntCxa, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+17, 384, Gx_line+34, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36TotSaiCxa, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+34, 384, Gx_line+51, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+51);
            }
         }
      }

      /// <summary>
      /// Lists client credit movements from cursor 10 and splits their values between
      /// AV31CXCxaEntCr and AV32CXCxaSaiCr. Every row the cursor returns is summed; AV43ImpCreCli
      /// controls only what is printed.
      /// </summary>
      protected void S181( )
      {
         AV23PriCab = "N";
         AV32CXCxaSaiCr = 0;
         AV31CXCxaEntCr = 0;
         /* Using cursor P02BJ12 */
         pr_default.execute(10, new Object[] {AV15Ec, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin, AV16FilCod});
         // Cursor 10 takes AV17CxCxaDat second and AV16FilCod last, and no AV18V1.
         while ( (pr_default.getStatus(10) != 101) )
         {
            A511CRCliCod = P02BJ12_A511CRCliCod[0];
            A3626CRCre2CheO = P02BJ12_A3626CRCre2CheO[0];
            A3631CRCre1Dta = P02BJ12_A3631CRCre1Dta[0];
            A3630CRCre2FilC = P02BJ12_A3630CRCre2FilC[0];
            A25CMEmpCod = P02BJ12_A25CMEmpCod[0];
            A502CRCliDes = P02BJ12_A502CRCliDes[0];
            A3622CRCre2SalA = P02BJ12_A3622CRCre2SalA[0];
            A3621CRCre2Vlr = P02BJ12_A3621CRCre2Vlr[0];
            A3632CRCre2Seq = P02BJ12_A3632CRCre2Seq[0];
            A3620CRCre2CreD = P02BJ12_A3620CRCre2CreD[0];
            A502CRCliDes = P02BJ12_A502CRCliDes[0];
            // No check on the row itself is made here: apart from the print flag, every cursor row
            // is printed.
            if ( StringUtil.StrCmp(AV43ImpCreCli, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
               {
                  AV23PriCab = "S";
                  // The header is three text lines below a dash line, 68 in all. Saldo and Valor
                  // sit on different rows to match the two-line detail block.
                  H2BJ0( false, 68) ;
                  getPrinter().GxDrawText("LCTO E BAIXAS NO CREDITO DO CLIENTE ", 72, Gx_line+17, 360, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Codigo do movimento", 72, Gx_line+34, 224, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cliente", 72, Gx_line+51, 128, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor", 344, Gx_line+51, 384, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Saldo", 344, Gx_line+34, 384, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("---------------------------------------", 72, Gx_line, 384, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+68);
               }
               AV58crclides = StringUtil.Substring( A502CRCliDes, 1, 20);
               // Each movement takes two 17-high rows. The first holds the company code, the date,
               // the sequence and the balance A3622CRCre2SalA; the second holds the client name
               // and the value A3621CRCre2Vlr.
               H2BJ0( false, 34) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 72, Gx_line, 96, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format(A3631CRCre1Dta, "99/99/9999"), 104, Gx_line, 184, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3632CRCre2Seq), "ZZZZ9")), 192, Gx_line, 232, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3621CRCre2Vlr, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+17, 384, Gx_line+34, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3622CRCre2SalA, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line, 384, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58crclides, "@!")), 72, Gx_line+17, 232, Gx_line+34, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+34);
            }
            // A "C" movement counts as a credit entry, and any other code counts as an exit.
            if ( StringUtil.StrCmp(A3620CRCre2CreD, "C") == 0 )
            {
               AV31CXCxaEntCr = (decimal)(AV31CXCxaEntCr+A3621CRCre2Vlr);
            }
            else
            {
               AV32CXCxaSaiCr = (decimal)(AV32CXCxaSaiCr+A3621CRCre2Vlr);
            }
            pr_default.readNext(10);
         }
         pr_default.close(10);
         // As in S171, either non-zero total triggers the footer, and both lines are drawn.
         if ( ( AV31CXCxaEntCr != Convert.ToDecimal( 0 )) || ( AV32CXCxaSaiCr != Convert.ToDecimal( 0 )) )
         {
            if ( StringUtil.StrCmp(AV43ImpCreCli, "S") == 0 )
            {
               H2BJ0( false, 51) ;
               getPrinter().GxDrawText("ENTRADAS CREDITO", 128, Gx_line+17, 256, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("SAIDAS CREDITO", 144, Gx_line+34, 256, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("---------------", 256, Gx_line, 376, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CXCxaEntCr, "ZZZ,ZZZ,ZZ9.99")), 264, Gx_line+17, 376, Gx_line+34, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CXCxaSaiCr, "ZZZ,ZZZ,ZZ9.99")), 264, Gx_line+34, 376, Gx_line+51, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+51);
            }
         }
      }

   }
}
