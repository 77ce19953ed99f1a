/*
 * Prints the customer-receipts sections of a cash report from two database cursors. S111 walks
 * cursor 2, skips rows whose four amounts are all zero, keeps only rows flagged "F" that pass the
 * transfer-setting and type tests, prints one header and one line per row when AV39ImpRecPar is
 * "S", and sums the amounts into AV18TotReceb, AV72CRMov5VlrTot and AV61CxCxaTotRecCCr before
 * printing a totals band. S121 then lists cursor 3 rows as card receipts and sums them into
 * AV90CXCxCVlr. S121 reads AV18TotReceb and AV61CxCxaTotRecCCr as S111 left them, so S111 must run
 * first. Both methods call H2SZ0 with a band's height, draw at offsets from Gx_line, then move
 * Gx_line down by that height.
 */
using System;
using System.Xml.Serialization;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public partial class rrcx01j : GXWinProcedure
   {
      /// <summary>
      /// Lists the receipts from cursor 2 and prints their totals. Rows are grouped by whether
      /// AV86RecTrsBan is "S". Each printed row is either a reversal ("ESTORNO"), a normal receipt
      /// or a card receipt, and each kind goes to its own running totals.
      /// </summary>
      protected void S111( )
      {
         // Clears the header flag and the three running totals. They stay in fields after this
         // method ends, and S121 reads AV16PriCab, AV18TotReceb and AV61CxCxaTotRecCCr.
         AV72CRMov5VlrTot = 0;
         AV16PriCab = "N";
         AV18TotReceb = 0;
         AV72CRMov5VlrTot = 0;
         AV61CxCxaTotRecCCr = 0;
         /* Using cursor P02SZ4 */
         pr_default.execute(2, new Object[] {AV8Ec, AV10CxCxaDat, AV11V1, AV9FilCod, AV32CheOutIni, AV33CheOutFin});
         // Status 101 is the end-of-data code this loop checks for. Each path through the body
         // must reach readNext(2), or the same row would be handled again and again.
         while ( (pr_default.getStatus(2) != 101) )
         {
            // Copies the current cursor row into the A fields. The tests and printing below read
            // only these copies.
            A2802CRMovDta = P02SZ4_A2802CRMovDta[0] ;
            A2803CRMovSeq = P02SZ4_A2803CRMovSeq[0] ;
            A25CMEmpCod = P02SZ4_A25CMEmpCod[0] ;
            A3032CRMov5DtaM = P02SZ4_A3032CRMov5DtaM[0] ;
            A3054CRMov5CheO = P02SZ4_A3054CRMov5CheO[0] ;
            A2746CRMov2Sit = P02SZ4_A2746CRMov2Sit[0] ;
            A2767CRMov2VdaC = P02SZ4_A2767CRMov2VdaC[0] ;
            A3066CRMov5FilP = P02SZ4_A3066CRMov5FilP[0] ;
            A26CMFilCod = P02SZ4_A26CMFilCod[0] ;
            A2742CRMov2NroC = P02SZ4_A2742CRMov2NroC[0] ;
            A2958CRMov5VlrT = P02SZ4_A2958CRMov5VlrT[0] ;
            A3034CRMov5VlrO = P02SZ4_A3034CRMov5VlrO[0] ;
            A3035CRMov5VlrD = P02SZ4_A3035CRMov5VlrD[0] ;
            A2957CRMov5VlrA = P02SZ4_A2957CRMov5VlrA[0] ;
            A3036CRMov5Flag = P02SZ4_A3036CRMov5Flag[0] ;
            A3040CRMov5TipB = P02SZ4_A3040CRMov5TipB[0] ;
            A3043CRMov5Est = P02SZ4_A3043CRMov5Est[0] ;
            A3033CRMov5DtaP = P02SZ4_A3033CRMov5DtaP[0] ;
            A1420CRMov2DesC = P02SZ4_A1420CRMov2DesC[0] ;
            A2877CRMov3Par = P02SZ4_A2877CRMov3Par[0] ;
            A2955CRMov5Cod = P02SZ4_A2955CRMov5Cod[0] ;
            A2746CRMov2Sit = P02SZ4_A2746CRMov2Sit[0] ;
            A2767CRMov2VdaC = P02SZ4_A2767CRMov2VdaC[0] ;
            A2742CRMov2NroC = P02SZ4_A2742CRMov2NroC[0] ;
            A1420CRMov2DesC = P02SZ4_A1420CRMov2DesC[0] ;
            // Skips a row only when all four amounts (VlrA, VlrD, VlrO, VlrT) are zero. readNext
            // is needed before continue, or the loop would see the same row again and never end.
            if ( (A2957CRMov5VlrA == Convert.ToDecimal( 0 )) && (A3035CRMov5VlrD == Convert.ToDecimal( 0 )) && (A3034CRMov5VlrO == Convert.ToDecimal( 0 )) && (A2958CRMov5VlrT == Convert.ToDecimal( 0 ))  )
            {
               pr_default.readNext(2);
               continue;
            }
            // Only rows flagged "F" go on. Any other row falls through to readNext at the end of
            // the loop, with no printing and no totals.
            if ( StringUtil.StrCmp(A3036CRMov5Flag, "F") == 0 )
            {
               // When AV86RecTrsBan is "S", the date test below is skipped and types 0 and 5 are
               // both handled here. Type-5 rows in this branch count as normal receipts, not as
               // card receipts.
               if ( StringUtil.StrCmp(AV86RecTrsBan, "S") == 0 )
               {
                  // The first clause already implies the second, so this accepts exactly TipB 0 or
                  // 5. Any other type is neither printed nor counted.
                  if ( ((A3040CRMov5TipB==0) && (StringUtil.StrCmp(AV86RecTrsBan, "S") == 0)) || (A3040CRMov5TipB==0) || (A3040CRMov5TipB==5) )
                  {
                     // AV39ImpRecPar decides only whether lines are printed. The sum into
                     // AV18TotReceb below still runs when it is not "S".
                     if ( StringUtil.StrCmp(AV39ImpRecPar, "S") == 0 )
                     {
                        // The 67-high header band is drawn once per call, on the first row that
                        // prints. The flag then turns "S" and stays that way for the rest of the
                        // loop.
                        if ( StringUtil.StrCmp(AV16PriCab, "N") == 0 )
                        {
                           AV16PriCab = "S";
                           H2SZ0( false, 67) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("RECEBIMENTOS  DE CLIENTES", 45, Gx_line+13, 228, Gx_line+30, 256+0+0, 0, 0, 0);
                           getPrinter().GxDrawText("Cliente", 5, Gx_line+33, 57, Gx_line+50, 256+0+0, 0, 0, 0);
                           getPrinter().GxDrawText("Valor", 231, Gx_line+33, 268, Gx_line+50, 256+0+0, 0, 0, 0);
                           getPrinter().GxDrawText("Desconto", 134, Gx_line+33, 193, Gx_line+50, 258, 0, 0, 0);
                           getPrinter().GxDrawText("---------------", 5, Gx_line+50, 115, Gx_line+67, 256+0+0, 0, 0, 0);
                           getPrinter().GxDrawText("-------", 141, Gx_line+50, 193, Gx_line+67, 258, 0, 0, 0);
                           getPrinter().GxDrawText("-------", 217, Gx_line+50, 269, Gx_line+67, 256+0+0, 0, 0, 0);
                           getPrinter().GxDrawText("------------------------------------------", 0, Gx_line+0, 293, Gx_line+17, 0+0, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+67);
                        }
                        // A row with Est "S" prints as "ESTORNO" with its value but no discount.
                        // It is left out of AV72CRMov5VlrTot, yet it still reaches AV18TotReceb.
                        // Example: a normal 100.00 and a reversal 30.00 give AV72 = 100.00 and
                        // AV18 = 130.00.
                        if ( StringUtil.StrCmp(A3043CRMov5Est, "S") == 0 )
                        {
                           // Takes the first 15 characters of the customer description so it fits
                           // the name column.
                           AV49crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 15);
                           AV57vlrtot = A2958CRMov5VlrT;
                           H2SZ0( false, 17) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49crmov2desclifor, "@!")), 11, Gx_line+0, 142, Gx_line+16, 256+0+0, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57vlrtot, "ZZZ9.99")), 224, Gx_line+0, 269, Gx_line+16, 258, 0, 0, 0);
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("ESTORNO", 147, Gx_line+0, 199, Gx_line+17, 256+0+0, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                        }
                        else
                        {
                           // For a normal row, the discount uses picture ZZ9.99 and the value uses
                           // ZZZ9.99. Only VlrT is added to AV72CRMov5VlrTot; the discount is
                           // printed but never summed.
                           AV56vlrdesc = A3035CRMov5VlrD;
                           AV57vlrtot = A2958CRMov5VlrT;
                           AV72CRMov5VlrTot = (decimal)(AV72CRMov5VlrTot+A2958CRMov5VlrT);
                           AV49crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 15);
                           H2SZ0( false, 17) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49crmov2desclifor, "@!")), 11, Gx_line+0, 142, Gx_line+16, 256+0+0, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56vlrdesc, "ZZ9.99")), 154, Gx_line+0, 193, Gx_line+16, 258, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57vlrtot, "ZZZ9.99")), 224, Gx_line+0, 269, Gx_line+16, 258, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                        }
                     }
                     // Every row that passed the type test adds VlrT here, whether or not it was
                     // printed and whether or not it is a reversal.
                     AV18TotReceb = (decimal)(AV18TotReceb+A2958CRMov5VlrT);
                  }
               }
               else
               {
                  // When AV86RecTrsBan is not "S", only rows whose DtaM equals DtaP are handled.
                  // All others are skipped without printing or counting.
                  if ( A3032CRMov5DtaM == A3033CRMov5DtaP )
                  {
                     // In this branch every type except 5 is a normal receipt. Type 5 goes to the
                     // card path below, which sums into AV61CxCxaTotRecCCr.
                     if ( ! ( (A3040CRMov5TipB==5) ) )
                     {
                        if ( StringUtil.StrCmp(AV39ImpRecPar, "S") == 0 )
                        {
                           if ( StringUtil.StrCmp(AV16PriCab, "N") == 0 )
                           {
                              AV16PriCab = "S";
                              H2SZ0( false, 67) ;
                              getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("RECEBIMENTOS  DE CLIENTES", 45, Gx_line+13, 228, Gx_line+30, 256+0+0, 0, 0, 0);
                              getPrinter().GxDrawText("Cliente", 5, Gx_line+33, 57, Gx_line+50, 256+0+0, 0, 0, 0);
                              getPrinter().GxDrawText("Valor", 231, Gx_line+33, 268, Gx_line+50, 256+0+0, 0, 0, 0);
                              getPrinter().GxDrawText("Desconto", 134, Gx_line+33, 193, Gx_line+50, 258, 0, 0, 0);
                              getPrinter().GxDrawText("---------------", 5, Gx_line+50, 115, Gx_line+67, 256+0+0, 0, 0, 0);
                              getPrinter().GxDrawText("-------", 141, Gx_line+50, 193, Gx_line+67, 258, 0, 0, 0);
                              getPrinter().GxDrawText("-------", 217, Gx_line+50, 269, Gx_line+67, 256+0+0, 0, 0, 0);
                              getPrinter().GxDrawText("------------------------------------------", 0, Gx_line+0, 293, Gx_line+17, 0+0, 0, 0, 0);
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+67);
                           }
                           if ( StringUtil.StrCmp(A3043CRMov5Est, "S") == 0 )
                           {
                              AV49crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 15);
                              AV57vlrtot = A2958CRMov5VlrT;
                              H2SZ0( false, 17) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49crmov2desclifor, "@!")), 11, Gx_line+0, 142, Gx_line+16, 256+0+0, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57vlrtot, "ZZZ9.99")), 224, Gx_line+0, 269, Gx_line+16, 258, 0, 0, 0);
                              getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("ESTORNO", 147, Gx_line+0, 199, Gx_line+17, 256+0+0, 0, 0, 0);
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+17);
                           }
                           else
                           {
                              AV56vlrdesc = A3035CRMov5VlrD;
                              AV57vlrtot = A2958CRMov5VlrT;
                              AV72CRMov5VlrTot = (decimal)(AV72CRMov5VlrTot+A2958CRMov5VlrT);
                              AV49crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 15);
                              H2SZ0( false, 17) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49crmov2desclifor, "@!")), 11, Gx_line+0, 142, Gx_line+16, 256+0+0, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56vlrdesc, "ZZ9.99")), 154, Gx_line+0, 193, Gx_line+16, 258, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57vlrtot, "ZZZ9.99")), 224, Gx_line+0, 269, Gx_line+16, 258, 0, 0, 0);
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+17);
                           }
                        }
                        // Same rule as the other branch: each row that reaches here adds its VlrT,
                        // printed or not.
                        AV18TotReceb = (decimal)(AV18TotReceb+A2958CRMov5VlrT);
                     }
                     else
                     {
                        // Type-5 rows in the dated branch are card receipts. They get the same
                        // header and reversal handling, but their amounts go to a different total.
                        if ( StringUtil.StrCmp(AV39ImpRecPar, "S") == 0 )
                        {
                           if ( StringUtil.StrCmp(AV16PriCab, "N") == 0 )
                           {
                              AV16PriCab = "S";
                              H2SZ0( false, 67) ;
                              getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("RECEBIMENTOS  DE CLIENTES", 45, Gx_line+13, 228, Gx_line+30, 256+0+0, 0, 0, 0);
                              getPrinter().GxDrawText("Cliente", 5, Gx_line+33, 57, Gx_line+50, 256+0+0, 0, 0, 0);
                              getPrinter().GxDrawText("Valor", 231, Gx_line+33, 268, Gx_line+50, 256+0+0, 0, 0, 0);
                              getPrinter().GxDrawText("Desconto", 134, Gx_line+33, 193, Gx_line+50, 258, 0, 0, 0);
                              getPrinter().GxDrawText("---------------", 5, Gx_line+50, 115, Gx_line+67, 256+0+0, 0, 0, 0);
                              getPrinter().GxDrawText("-------", 141, Gx_line+50, 193, Gx_line+67, 258, 0, 0, 0);
                              getPrinter().GxDrawText("-------", 217, Gx_line+50, 269, Gx_line+67, 256+0+0, 0, 0, 0);
                              getPrinter().GxDrawText("------------------------------------------", 0, Gx_line+0, 293, Gx_line+17, 0+0, 0, 0, 0);
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+67);
                           }
                           if ( StringUtil.StrCmp(A3043CRMov5Est, "S") == 0 )
                           {
                              AV49crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 15);
                              AV57vlrtot = A2958CRMov5VlrT;
                              H2SZ0( false, 17) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49crmov2desclifor, "@!")), 11, Gx_line+0, 142, Gx_line+16, 256+0+0, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57vlrtot, "ZZZ9.99")), 224, Gx_line+0, 269, Gx_line+16, 258, 0, 0, 0);
                              getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("ESTORNO", 147, Gx_line+0, 199, Gx_line+17, 256+0+0, 0, 0, 0);
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+17);
                           }
                           else
                           {
                              AV56vlrdesc = A3035CRMov5VlrD;
                              AV57vlrtot = A2958CRMov5VlrT;
                              // A non-reversal card receipt adds to AV61CxCxaTotRecCCr, not
                              // AV72CRMov5VlrTot. Example: card rows of 40.00 and 20.00 give AV61
                              // = 60.00.
                              AV61CxCxaTotRecCCr = (decimal)(AV61CxCxaTotRecCCr+A2958CRMov5VlrT);
                              AV49crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 15);
                              // Adds "-CARTAO" after the name, which is at most 15 characters. The
                              // printed text can then run past the width of other names.
                              AV49crmov2desclifor = AV49crmov2desclifor+"-CARTAO";
                              H2SZ0( false, 17) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49crmov2desclifor, "@!")), 11, Gx_line+0, 142, Gx_line+16, 256+0+0, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56vlrdesc, "ZZ9.99")), 154, Gx_line+0, 193, Gx_line+16, 258, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57vlrtot, "ZZZ9.99")), 224, Gx_line+0, 269, Gx_line+16, 258, 0, 0, 0);
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+17);
                           }
                        }
                        // Card rows, reversals included, also add VlrT to AV18TotReceb, whether
                        // printed or not.
                        AV18TotReceb = (decimal)(AV18TotReceb+A2958CRMov5VlrT);
                     }
                  }
               }
            }
            pr_default.readNext(2);
         }
         // Closes cursor 2 before the totals are drawn. The totals band prints whether or not any
         // row was found or printed.
         pr_default.close(2);
         // The 52-high totals band prints AV18TotReceb on its first line. Below that it prints
         // "(CARTÃO:", then AV61CxCxaTotRecCCr, then "R$:" and AV72CRMov5VlrTot, then ")". With
         // the examples above, this is 190.00, 60.00 and 100.00.
         H2SZ0( false, 52) ;
         getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV18TotReceb, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+17, 269, Gx_line+33, 258, 0, 0, 0);
         getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV61CxCxaTotRecCCr, "ZZZ,ZZZ,ZZ9.99")), 113, Gx_line+33, 178, Gx_line+48, 0+0+0, 0, 0, 0);
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72CRMov5VlrTot, "ZZZ,ZZZ,ZZ9.99")), 206, Gx_line+33, 267, Gx_line+48, 2+0+0, 0, 0, 0);
         getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText("(CARTÃO:", 50, Gx_line+33, 106, Gx_line+48, 256+0+0, 0, 0, 0);
         getPrinter().GxDrawText("R$:", 183, Gx_line+33, 201, Gx_line+48, 256+0+0, 0, 0, 0);
         getPrinter().GxDrawText(")", 270, Gx_line+33, 275, Gx_line+48, 256+0+0, 0, 0, 0);
         getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText(" TOTAL RECEBIMENTOS:", 19, Gx_line+17, 166, Gx_line+34, 256+0+0, 0, 0, 0);
         getPrinter().GxDrawText("---------------", 158, Gx_line+0, 268, Gx_line+17, 256+0+0, 0, 0, 0);
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+52);
      }

      /// <summary>
      /// Lists the card receipts from cursor 3, sums their values and may print a closing total. It
      /// depends on totals that S111 left in AV18TotReceb and AV61CxCxaTotRecCCr.
      /// </summary>
      protected void S121( )
      {
         // Resets the header flag so this section prints its own header. AV18TotReceb and
         // AV61CxCxaTotRecCCr are kept from S111; only the card sum AV90CXCxCVlr starts at zero.
         AV16PriCab = "N";
         AV90CXCxCVlr = 0;
         /* Using cursor P02SZ5 */
         pr_default.execute(3, new Object[] {AV8Ec, AV9FilCod, AV10CxCxaDat, AV32CheOutIni, AV33CheOutFin});
         // Unlike S111, this loop has no skip or filter. Every row from cursor 3 is printed and
         // counted.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A4537CXCxCSeq = P02SZ5_A4537CXCxCSeq[0] ;
            A28CxCxaCheOu = P02SZ5_A28CxCxaCheOu[0] ;
            A27CxCxaDta = P02SZ5_A27CxCxaDta[0] ;
            A26CMFilCod = P02SZ5_A26CMFilCod[0] ;
            A25CMEmpCod = P02SZ5_A25CMEmpCod[0] ;
            A4532CXCxCNom = P02SZ5_A4532CXCxCNom[0] ;
            A4533CXCxCVlr = P02SZ5_A4533CXCxCVlr[0] ;
            // The 50-high header is drawn before the first row only. If the cursor returns no
            // rows, no header prints.
            if ( StringUtil.StrCmp(AV16PriCab, "N") == 0 )
            {
               AV16PriCab = "S";
               H2SZ0( false, 50) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Valor", 226, Gx_line+33, 263, Gx_line+50, 256+0+0, 0, 0, 0);
               getPrinter().GxDrawText("Cliente", 0, Gx_line+33, 52, Gx_line+50, 256+0+0, 0, 0, 0);
               getPrinter().GxDrawText("RECEBIMENTOS  DE CLIENTES NO CARTAO", 17, Gx_line+12, 273, Gx_line+29, 256+0+0, 0, 0, 0);
               getPrinter().GxDrawText("------------------------------------------", 0, Gx_line+0, 293, Gx_line+17, 0+0, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+50);
            }
            AV91CXCxCNom = A4532CXCxCNom;
            // Every cursor-3 value is added. Example: rows of 25.00 and 15.00 leave AV90CXCxCVlr =
            // 40.00.
            AV90CXCxCVlr = (decimal)(AV90CXCxCVlr+A4533CXCxCVlr);
            H2SZ0( false, 17) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // Here the name is printed untruncated and without a suffix. The "CARTAO" label goes
            // in its own column.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4532CXCxCNom, "@!")), 0, Gx_line+0, 125, Gx_line+16, 0+0+0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4533CXCxCVlr, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+0, 269, Gx_line+16, 258, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("CARTAO", 134, Gx_line+0, 179, Gx_line+17, 256+0+0, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+17);
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // The footer depends on what S111 summed, not on AV90CXCxCVlr, and it also needs
         // AV39ImpRecPar to be "S". If S111 summed nothing, the card rows print without this
         // footer.
         if ( (AV18TotReceb != Convert.ToDecimal(0) || AV61CxCxaTotRecCCr != Convert.ToDecimal(0)) && StringUtil.StrCmp(AV39ImpRecPar, "S") == 0 )
         {
            // Adds the card total from S111 into AV18TotReceb. Example: 130.00 + 60.00 = 190.00.
            // The new value is kept in the field but not drawn here.
            AV18TotReceb = (decimal)(AV18TotReceb+AV61CxCxaTotRecCCr);
            H2SZ0( false, 34) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // The footer shows the cursor-3 sum AV90CXCxCVlr, right-aligned below a dashed line,
            // next to " TOTAL RECEBIMENTOS:".
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV90CXCxCVlr, "ZZZ,ZZZ,ZZ9.99")), 177, Gx_line+17, 266, Gx_line+33, 2, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("----------------------------------------", 160, Gx_line+0, 270, Gx_line+17, 0+0, 0, 0, 0);
            getPrinter().GxDrawText(" TOTAL RECEBIMENTOS:", 8, Gx_line+17, 155, Gx_line+34, 256+0+0, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+34);
         }
      }
   }

}
