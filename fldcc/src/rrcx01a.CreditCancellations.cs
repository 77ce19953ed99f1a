/*
 * Prints two sections of a cash report, using print and record state shared across the rrcx01a
 * partial class. S311 lists records for which pcr70f returns "S", under a "Vendas a Prazo" header,
 * followed by a total. S321 lists records for which pcr70f returns "C" and whose flag is "C", then
 * adds a second listing and an amount obtained from pcx01d. Each routine runs only when its option
 * variable equals "S", opens a numbered cursor with the same six filter values, copies each row
 * into the shared A-fields, and closes the cursor after the last row. Every printed block calls
 * H28B0 with a height and then advances Gx_line by that same height, keeping the previous position
 * in Gx_OldLine. All drawing coordinates are therefore offsets from the current Gx_line.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   public partial class rrcx01a : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Runs only when AV50ImpVdaCre is "S". It scans cursor 31, computes a derived value for each
      /// row, and prints qualifying rows under a header drawn once. It then prints a total of the
      /// derived values if that total is not zero.
      /// </summary>
      protected void S311()
      {
         /* 'CREDITO' Routine */
         if ( StringUtil.StrCmp(AV50ImpVdaCre, "S") == 0 )
         {
            // AV23PriCab is shared with S321, which also sets it to "S". Resetting it here keeps a
            // leftover "S" from suppressing this section's header.
            AV23PriCab = "N";
            /* Using cursor P028B33 */
            pr_default.execute(31, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
            // Each pass reads the current row from the index-0 buffers and ends with readNext. The
            // loop stops when the cursor status becomes 101, so an empty result prints nothing at
            // all.
            while ( (pr_default.getStatus(31) != 101) )
            {
               // These assignments copy the current cursor row into the shared A-fields. Later
               // steps, the pcr70f call and the print calls, read those fields rather than the
               // buffers.
               A2746CRMov2Sit = P028B33_A2746CRMov2Sit[0];
               A2777CRMov2CheO = P028B33_A2777CRMov2CheO[0];
               A26CMFilCod = P028B33_A26CMFilCod[0];
               A2742CRMov2NroC = P028B33_A2742CRMov2NroC[0];
               A2802CRMovDta = P028B33_A2802CRMovDta[0];
               A25CMEmpCod = P028B33_A25CMEmpCod[0];
               A2755CRMov2VlrA = P028B33_A2755CRMov2VlrA[0];
               A2759CRMov2NroP = P028B33_A2759CRMov2NroP[0];
               A2752CRMov2PerD = P028B33_A2752CRMov2PerD[0];
               A3011CRMov2SeqL = P028B33_A3011CRMov2SeqL[0];
               A2756CRMov2VlrD = P028B33_A2756CRMov2VlrD[0];
               A1420CRMov2DesC = P028B33_A1420CRMov2DesC[0];
               A2803CRMovSeq = P028B33_A2803CRMovSeq[0];
               A8419CRMov2VlDs = P028B33_A8419CRMov2VlDs[0];
               A8270CRMov2VlVa = P028B33_A8270CRMov2VlVa[0];
               A3020CRMov2TxaT = P028B33_A3020CRMov2TxaT[0];
               A2736CRMov2VlrI = P028B33_A2736CRMov2VlrI[0];
               A2985CRMov2NFiS = P028B33_A2985CRMov2NFiS[0];
               A2984CRMov2NFiD = P028B33_A2984CRMov2NFiD[0];
               A2983CRMov2NFiF = P028B33_A2983CRMov2NFiF[0];
               A3164CRMov2VAV = P028B33_A3164CRMov2VAV[0];
               A2831CRMov2VAF = P028B33_A2831CRMov2VAF[0];
               A2775CRMov2VlrU = P028B33_A2775CRMov2VlrU[0];
               A2734CRMov2VlrO = P028B33_A2734CRMov2VlrO[0];
               A2794CRMov2ComV = P028B33_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P028B33_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P028B33_A2767CRMov2VdaC[0];
               // GXt_char2 starts with the previous row's A5617CRMov2X. If the results are not
               // copied back below, that earlier value is the one tested for this row.
               GXt_char2 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2} ;
               // Loads pcr70f from fldcrpro5 by name and invokes its execute method with the args
               // array. The first three slots carry row fields and the fourth is read back as the
               // row's code.
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Outputs are copied back only when the array is still present with exactly four
               // entries. Otherwise the row fields keep their cursor values.
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (String)(args[0]) ;
                  A2748CRMov2Flag = (String)(args[1]) ;
                  A2794CRMov2ComV = (String)(args[2]) ;
                  GXt_char2 = (String)(args[3]) ;
               }
               A5617CRMov2X = GXt_char2;
               // Only rows whose returned code is "S" are printed and totalled. All other rows are
               // skipped, but the cursor still advances.
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  // Derived value. Example: VlrO 100, VlrU 10, VAF 5, VAV 2, NFiF 1, NFiD 1, NFiS
                  // 1, VlrI 3, TxaT 2, VlVa 4, VlDs 1 gives 100-10-5+2-1-1-1-3-2+4-1 = 82.
                  A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
                  // The header is drawn above the first qualifying row only. If no row qualifies,
                  // the section prints no header.
                  if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
                  {
                     AV23PriCab = "S";
                     // Reserves 41 units. The 38-unit rectangle plus the two rows of labels fit
                     // inside, and Gx_line moves down by the same 41 afterwards.
                     H28B0( false, 41) ;
                     getPrinter().GxDrawRect(0, Gx_line, 747, Gx_line+38, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Vendas a Prazo", 318, Gx_line+2, 469, Gx_line+26, 256+0, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Movimento", 7, Gx_line+20, 74, Gx_line+37, 256+0, 0, 0, 0);
                     getPrinter().GxDrawText("Cliente", 138, Gx_line+20, 190, Gx_line+37, 256+0, 0, 0, 0);
                     getPrinter().GxDrawText("Valor", 701, Gx_line+20, 738, Gx_line+37, 256+0, 0, 0, 0);
                     getPrinter().GxDrawText("Desconto   %", 469, Gx_line+20, 558, Gx_line+37, 256+0, 0, 0, 0);
                     getPrinter().GxDrawText("PV", 414, Gx_line+20, 430, Gx_line+37, 256+0, 0, 0, 0);
                     getPrinter().GxDrawText("Parc.", 91, Gx_line+20, 128, Gx_line+37, 256+0, 0, 0, 0);
                     getPrinter().GxDrawText("Aberto", 617, Gx_line+20, 662, Gx_line+37, 256+0, 0, 0, 0);
                     getPrinter().GxDrawText("Valor", 624, Gx_line+4, 661, Gx_line+21, 256+0, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+41);
                  }
                  AV105Vlr_Din = A2734CRMov2VlrO - A2755CRMov2VlrA;
                  // Each detail row takes 18 units. All its fields are drawn at offsets from the
                  // same Gx_line, so they share one baseline band.
                  H28B0( false, 18) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 9, Gx_line+1, 54, Gx_line+17, 256+0, 0, 0, 0);
                  // The "999999" picture keeps leading zeros, so sequence 42 prints as 000042. The
                  // Z pictures elsewhere blank leading zeros, and LTrim strips the padding.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 68, Gx_line+1, 107, Gx_line+17, 256+2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 136, Gx_line+1, 319, Gx_line+17, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 443, Gx_line+1, 532, Gx_line+17, 256+2, 0, 0, 0);
                  // The Valor column shows A2734CRMov2VlrO as read, not the derived
                  // A2776CRMov2VlrV. The Aberto column further down shows A2755CRMov2VlrA.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 666, Gx_line+1, 745, Gx_line+16, 2+0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3011CRMov2SeqL), "ZZZZZZZZZZZZZZZZZ9")), 335, Gx_line+1, 429, Gx_line+16, 2+0, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2752CRMov2PerD, "ZZ9.99")), 535, Gx_line+1, 574, Gx_line+17, 256+2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 115, Gx_line+1, 129, Gx_line+17, 256+2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 589, Gx_line+1, 661, Gx_line+16, 2+0, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+18);
                  // The total adds the derived value, not the printed Valor. In the example above,
                  // 82 is added while 100 is printed.
                  AV71TtzCre = (decimal)(AV71TtzCre+A2776CRMov2VlrV);
               }
               pr_default.readNext(31);
            }
            // The cursor is closed once the loop ends, whether or not any row qualified.
            pr_default.close(31);
            // The total block appears only for a non-zero sum. Rows whose derived values net to
            // zero are printed with no total line under them.
            if ( AV71TtzCre != Convert.ToDecimal( 0 ) )
            {
               H28B0( false, 29) ;
               getPrinter().GxDrawLine(610, Gx_line+3, 744, Gx_line+3, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(" TOTAL VENDA PRAZO", 425, Gx_line+7, 608, Gx_line+27, 256+0, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV71TtzCre, "ZZZ,ZZZ,ZZ9.99")), 614, Gx_line+7, 746, Gx_line+29, 256+2, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+29);
            }
         }
      }

      /// <summary>
      /// Runs only when AV48ImpVdaCan is "S". It first lists the cursor 32 rows that pass both "C"
      /// tests. It then asks pcx01d for a further amount; when that amount is non-zero, it lists
      /// cursor 33 rows from other dates. Finally it prints the combined total.
      /// </summary>
      protected void S321()
      {
         /* 'CANCELAMENTOS' Routine */
         if ( StringUtil.StrCmp(AV48ImpVdaCan, "S") == 0 )
         {
            // Both the header flag and the running total start fresh, so the total covers only
            // this call.
            AV23PriCab = "N";
            AV22TtzCan = 0;
            /* Using cursor P028B34 */
            pr_default.execute(32, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
            // Cursor 32 receives the same six filter values, in the same order, as cursor 31 in
            // S311.
            while ( (pr_default.getStatus(32) != 101) )
            {
               A2777CRMov2CheO = P028B34_A2777CRMov2CheO[0];
               A26CMFilCod = P028B34_A26CMFilCod[0];
               A2742CRMov2NroC = P028B34_A2742CRMov2NroC[0];
               A2802CRMovDta = P028B34_A2802CRMovDta[0];
               A25CMEmpCod = P028B34_A25CMEmpCod[0];
               A3011CRMov2SeqL = P028B34_A3011CRMov2SeqL[0];
               A1420CRMov2DesC = P028B34_A1420CRMov2DesC[0];
               A2747CRMov2CodC = P028B34_A2747CRMov2CodC[0];
               // The null indicator for A2747CRMov2CodC is copied together with its value.
               n2747CRMov2CodC = P028B34_n2747CRMov2CodC[0];
               A2803CRMovSeq = P028B34_A2803CRMovSeq[0];
               A8419CRMov2VlDs = P028B34_A8419CRMov2VlDs[0];
               A8270CRMov2VlVa = P028B34_A8270CRMov2VlVa[0];
               A3020CRMov2TxaT = P028B34_A3020CRMov2TxaT[0];
               A2736CRMov2VlrI = P028B34_A2736CRMov2VlrI[0];
               A2985CRMov2NFiS = P028B34_A2985CRMov2NFiS[0];
               A2984CRMov2NFiD = P028B34_A2984CRMov2NFiD[0];
               A2983CRMov2NFiF = P028B34_A2983CRMov2NFiF[0];
               A3164CRMov2VAV = P028B34_A3164CRMov2VAV[0];
               A2831CRMov2VAF = P028B34_A2831CRMov2VAF[0];
               A2775CRMov2VlrU = P028B34_A2775CRMov2VlrU[0];
               A2734CRMov2VlrO = P028B34_A2734CRMov2VlrO[0];
               A2794CRMov2ComV = P028B34_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P028B34_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P028B34_A2767CRMov2VdaC[0];
               GXt_char2 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (String)(args[0]) ;
                  A2748CRMov2Flag = (String)(args[1]) ;
                  A2794CRMov2ComV = (String)(args[2]) ;
                  GXt_char2 = (String)(args[3]) ;
               }
               A5617CRMov2X = GXt_char2;
               // A row counts only if pcr70f returns "C" and the row's own flag, checked next, is
               // also "C". Failing either test skips the row.
               if ( StringUtil.StrCmp(A5617CRMov2X, "C") == 0 )
               {
                  A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
                  if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV48ImpVdaCan, "S") == 0 )
                     {
                        if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
                        {
                           AV23PriCab = "S";
                           // This header is 50 units high and, unlike the later header, includes
                           // the PV label.
                           H28B0( false, 50) ;
                           getPrinter().GxDrawRect(0, Gx_line+1, 747, Gx_line+48, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(" VENDAS CANCELADAS", 263, Gx_line+5, 500, Gx_line+29, 256+0, 0, 0, 0);
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Código do movimento", 27, Gx_line+30, 167, Gx_line+47, 256+0, 0, 0, 0);
                           getPrinter().GxDrawText("Cliente", 367, Gx_line+30, 419, Gx_line+47, 256+0, 0, 0, 0);
                           getPrinter().GxDrawText("Valor", 703, Gx_line+30, 740, Gx_line+47, 256+0, 0, 0, 0);
                           getPrinter().GxDrawText("PV", 271, Gx_line+33, 287, Gx_line+50, 256+0, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+50);
                        }
                        H28B0( false, 18) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // Company code, date, sequence, client code, description, derived value
                        // and SeqL fill one 18-unit row.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 40, Gx_line+1, 60, Gx_line+17, 256+2, 0, 0, 0);
                        getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 66, Gx_line, 111, Gx_line+16, 256+0, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 131, Gx_line, 170, Gx_line+16, 256+2, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 330, Gx_line, 419, Gx_line+16, 256+2, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 423, Gx_line, 606, Gx_line+16, 256+0, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 652, Gx_line+2, 741, Gx_line+18, 256+2, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3011CRMov2SeqL), "ZZZZZZZZZZZZZZZZZ9")), 175, Gx_line, 289, Gx_line+16, 256+2, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+18);
                     }
                     // The total adds exactly the rows that pass both "C" tests, which are the
                     // ones printed above.
                     AV22TtzCan = (decimal)(AV22TtzCan+A2776CRMov2VlrV);
                  }
               }
               pr_default.readNext(32);
            }
            pr_default.close(32);
            // Zeroed before the call. If the results are not copied back, the amount stays 0, the
            // second listing is skipped, and nothing extra is added to the total.
            AV21TotCanAnt = 0;
            AV134CRMovDta = A2802CRMovDta;
            AV137CRMOvseq = A2803CRMovSeq;
            args = new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV38CXCxaCheOu, AV21TotCanAnt, AV33VlrAux, AV91CXCxaCreCanAbe, AV19UsuNom} ;
            // Calls pcx01d in fldcx with eight values and copies all eight back. AV15Ec,
            // AV16FilCod and AV17CxCxaDat are overwritten too, so cursor 33 filters on whatever
            // values pcx01d returns.
            ClassLoader.Execute("fldcx", "GeneXus.Programs.pcx01d", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV17CxCxaDat = (DateTime)(args[2]) ;
               AV38CXCxaCheOu = (short)(args[3]) ;
               AV21TotCanAnt = (decimal)(args[4]) ;
               AV33VlrAux = (decimal)(args[5]) ;
               AV91CXCxaCreCanAbe = (decimal)(args[6]) ;
               AV19UsuNom = (String)(args[7]) ;
            }
            // The second listing prints only when pcx01d returned a non-zero amount.
            if ( (AV21TotCanAnt != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV48ImpVdaCan, "S") == 0 ) )
            {
               // If the first listing printed no row, the header is drawn here instead. This
               // header has no PV label and places its labels at other x positions.
               if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
               {
                  AV23PriCab = "S";
                  H28B0( false, 50) ;
                  getPrinter().GxDrawRect(0, Gx_line+2, 747, Gx_line+48, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(" VENDAS CANCELADAS", 263, Gx_line+7, 500, Gx_line+31, 256+0, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Código do movimento", 66, Gx_line+29, 206, Gx_line+46, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText("Cliente", 397, Gx_line+29, 449, Gx_line+46, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText("Valor", 699, Gx_line+29, 736, Gx_line+46, 256+0, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+50);
               }
               // The banner line takes 23 units and is printed before any cursor 33 row, even if
               // none of those rows end up qualifying.
               H28B0( false, 23) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("  VENDAS CANCELADAS QUE NAO FORAM CADASTRADAS HOJE !!!      ", 0, Gx_line, 439, Gx_line+17, 256+0, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+23);
               /* Using cursor P028B35 */
               pr_default.execute(33, new Object[] {AV15Ec, AV16FilCod, AV18V1, AV39CheOutIni, AV40CheOutFin, AV17CxCxaDat});
               while ( (pr_default.getStatus(33) != 101) )
               {
                  // A2732CRMov2DtaC is read only by this cursor. It is compared below with the
                  // row's A2802CRMovDta.
                  A2732CRMov2DtaC = P028B35_A2732CRMov2DtaC[0];
                  A2777CRMov2CheO = P028B35_A2777CRMov2CheO[0];
                  A26CMFilCod = P028B35_A26CMFilCod[0];
                  A2742CRMov2NroC = P028B35_A2742CRMov2NroC[0];
                  A25CMEmpCod = P028B35_A25CMEmpCod[0];
                  A2802CRMovDta = P028B35_A2802CRMovDta[0];
                  A2803CRMovSeq = P028B35_A2803CRMovSeq[0];
                  A2747CRMov2CodC = P028B35_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = P028B35_n2747CRMov2CodC[0];
                  A1420CRMov2DesC = P028B35_A1420CRMov2DesC[0];
                  A3011CRMov2SeqL = P028B35_A3011CRMov2SeqL[0];
                  A8419CRMov2VlDs = P028B35_A8419CRMov2VlDs[0];
                  A8270CRMov2VlVa = P028B35_A8270CRMov2VlVa[0];
                  A3020CRMov2TxaT = P028B35_A3020CRMov2TxaT[0];
                  A2736CRMov2VlrI = P028B35_A2736CRMov2VlrI[0];
                  A2985CRMov2NFiS = P028B35_A2985CRMov2NFiS[0];
                  A2984CRMov2NFiD = P028B35_A2984CRMov2NFiD[0];
                  A2983CRMov2NFiF = P028B35_A2983CRMov2NFiF[0];
                  A3164CRMov2VAV = P028B35_A3164CRMov2VAV[0];
                  A2831CRMov2VAF = P028B35_A2831CRMov2VAF[0];
                  A2775CRMov2VlrU = P028B35_A2775CRMov2VlrU[0];
                  A2734CRMov2VlrO = P028B35_A2734CRMov2VlrO[0];
                  A2794CRMov2ComV = P028B35_A2794CRMov2ComV[0];
                  A2748CRMov2Flag = P028B35_A2748CRMov2Flag[0];
                  A2767CRMov2VdaC = P028B35_A2767CRMov2VdaC[0];
                  GXt_char2 = A5617CRMov2X;
                  args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2} ;
                  ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A2767CRMov2VdaC = (String)(args[0]) ;
                     A2748CRMov2Flag = (String)(args[1]) ;
                     A2794CRMov2ComV = (String)(args[2]) ;
                     GXt_char2 = (String)(args[3]) ;
                  }
                  A5617CRMov2X = GXt_char2;
                  // Rows pass the same "C" code and "C" flag tests as in the first listing. In
                  // addition, their A2732CRMov2DtaC must differ from A2802CRMovDta.
                  if ( StringUtil.StrCmp(A5617CRMov2X, "C") == 0 )
                  {
                     A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
                     if ( A2732CRMov2DtaC != A2802CRMovDta )
                     {
                        if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
                        {
                           if ( StringUtil.StrCmp(AV48ImpVdaCan, "S") == 0 )
                           {
                              // Rows here take 23 units and use the same x positions as the first
                              // listing's rows. They are not added to AV22TtzCan, because their
                              // amount arrives through AV21TotCanAnt.
                              H28B0( false, 23) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3011CRMov2SeqL), "ZZZZZZZZZZZZZZZZZ9")), 175, Gx_line, 289, Gx_line+16, 256+2, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 652, Gx_line, 741, Gx_line+16, 256+2, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 423, Gx_line, 606, Gx_line+16, 256+0, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 330, Gx_line, 419, Gx_line+16, 256+2, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 131, Gx_line, 170, Gx_line+16, 256+2, 0, 0, 0);
                              getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 66, Gx_line, 111, Gx_line+16, 256+0, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 40, Gx_line, 60, Gx_line+16, 256+2, 0, 0, 0);
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+23);
                           }
                        }
                     }
                  }
                  pr_default.readNext(33);
               }
               pr_default.close(33);
            }
            // The combined total is the first listing's sum plus the pcx01d amount. Example: 150 +
            // 40 prints 190.
            AV22TtzCan = (decimal)(AV22TtzCan+AV21TotCanAnt);
            // As in S311, a total that comes to zero prints no total line.
            if ( AV22TtzCan != Convert.ToDecimal( 0 ) )
            {
               H28B0( false, 33) ;
               getPrinter().GxDrawLine(607, Gx_line, 741, Gx_line, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("  TOTAL CANCELAMENTOS", 364, Gx_line+3, 586, Gx_line+23, 256+0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22TtzCan, "ZZZ,ZZZ,ZZ9.99")), 604, Gx_line+3, 736, Gx_line+24, 256+2, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+33);
            }
         }
      }

   }
}
