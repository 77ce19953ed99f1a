/*
 * Draws three bands of a report, headed "VENDAS CONDICIONAIS", "TROCA DE MERCADORIAS" and
 * "DESPESAS", and looks up one description by code. Each routine opens one numbered cursor on
 * pr_default, filtered by shared values such as AV15Ec, AV16FilCod and AV17CxCxaDat. It copies
 * each row from the P028E.. buffers into the A fields, then draws text through getPrinter().
 * Before every band a routine calls H28E0 with the band's height, so a band that would overflow
 * the page first gets a new page and page header. All routines share the vertical position
 * Gx_line, so they must call H28E0 and then advance Gx_line by the same height.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class rrcx01b1 : GXWinProcedure
   {
      /// <summary>
      /// Lists the rows of cursor 14 and totals their computed value into AV34TotVdaCon. Rows are
      /// drawn only when AV49ImpVdaCon is "S"; the column header is drawn once, before the first
      /// drawn row.
      /// </summary>
      protected void S231( )
      {
         // AV23PriCab acts as a "header already drawn" flag, reset on each call so every call
         // draws its own header once.
         AV23PriCab = "N";
         AV34TotVdaCon = 0;
         // Cursor 14 is filtered by AV18V1 and the check-out range AV39CheOutIni..AV40CheOutFin,
         // along with company, branch and date. Status 101 means no more rows, so the loop runs
         // zero times on an empty result.
         pr_default.execute(14, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
         while ( (pr_default.getStatus(14) != 101) )
         {
            A2748CRMov2Flag = P028E16_A2748CRMov2Flag[0];
            A2777CRMov2CheO = P028E16_A2777CRMov2CheO[0];
            A2767CRMov2VdaC = P028E16_A2767CRMov2VdaC[0];
            A26CMFilCod = P028E16_A26CMFilCod[0];
            A2742CRMov2NroC = P028E16_A2742CRMov2NroC[0];
            A2802CRMovDta = P028E16_A2802CRMovDta[0];
            A25CMEmpCod = P028E16_A25CMEmpCod[0];
            A1420CRMov2DesC = P028E16_A1420CRMov2DesC[0];
            A2747CRMov2CodC = P028E16_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P028E16_n2747CRMov2CodC[0];
            A2803CRMovSeq = P028E16_A2803CRMovSeq[0];
            A8419CRMov2VlDs = P028E16_A8419CRMov2VlDs[0];
            A8270CRMov2VlVa = P028E16_A8270CRMov2VlVa[0];
            A3020CRMov2TxaT = P028E16_A3020CRMov2TxaT[0];
            A2736CRMov2VlrI = P028E16_A2736CRMov2VlrI[0];
            A2985CRMov2NFiS = P028E16_A2985CRMov2NFiS[0];
            A2984CRMov2NFiD = P028E16_A2984CRMov2NFiD[0];
            A2983CRMov2NFiF = P028E16_A2983CRMov2NFiF[0];
            A3164CRMov2VAV = P028E16_A3164CRMov2VAV[0];
            A2831CRMov2VAF = P028E16_A2831CRMov2VAF[0];
            A2775CRMov2VlrU = P028E16_A2775CRMov2VlrU[0];
            A2734CRMov2VlrO = P028E16_A2734CRMov2VlrO[0];
            // The row value is CRMov2VlrO, minus VlrU, VAF, NFiF, NFiD, NFiS, VlrI, TxaT and VlDs,
            // plus VAV and VlVa. For example, VlrO 100, VlrU 10 and VAV 5, with all others 0, give
            // 95.
            A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
            if ( StringUtil.StrCmp(AV49ImpVdaCon, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
               {
                  AV23PriCab = "S";
                  // Asks H28E0 for a 34-unit band, two 17-unit text rows, so the header's two rows
                  // never split across pages.
                  H28E0( false, 34) ;
                  getPrinter().GxDrawText("Código do movimento", 104, Gx_line+17, 256, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cliente", 512, Gx_line+17, 568, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor", 856, Gx_line+17, 896, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(" VENDAS CONDICIONAIS", 344, Gx_line+0, 504, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - -+", 576, Gx_line+0, 896, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("+ - - - - - - - - - - - - - - - - - - - -", 0, Gx_line+0, 328, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+34);
               }
               // A 17-unit detail row: company, date, sequence, the CodC code, description and
               // computed value, each placed at fixed x-coordinates.
               H28E0( false, 17) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 88, Gx_line+0, 112, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 120, Gx_line+0, 184, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 200, Gx_line+0, 248, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 376, Gx_line+0, 488, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 512, Gx_line+0, 792, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line+0, 896, Gx_line+17, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            // Accumulates for every row, whether or not rows are drawn, so AV34TotVdaCon holds the
            // full sum even when AV49ImpVdaCon is not "S".
            AV34TotVdaCon = (decimal)(AV34TotVdaCon+A2776CRMov2VlrV);
            // Advances cursor 14 to the next row; without this the loop would keep reprocessing
            // the current row.
            pr_default.readNext(14);
         }
         pr_default.close(14);
         // The total line is skipped when the sum is exactly zero or when drawing is off. A
         // section whose values cancel out, such as +50 and -50, therefore gets no total line.
         if ( ( AV34TotVdaCon != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV49ImpVdaCon, "S") == 0 ) )
         {
            // Reserves 34 units but draws text only in the first 17, which leaves a blank line
            // after the total.
            H28E0( false, 34) ;
            getPrinter().GxDrawText(" TOTAL VENDAS CONDICIONAIS", 576, Gx_line+0, 784, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotVdaCon, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line+0, 896, Gx_line+17, 2+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+34);
         }
      }

      /// <summary>
      /// Lists the rows of cursor 15 when AV53ImpTrc is "S". Separately, it sums VlrF into
      /// AV52TotTrc for rows whose MovS and CliC are both zero. AV52TotTrc is only computed here,
      /// never drawn.
      /// </summary>
      protected void S241( )
      {
         // The same header flag used by S231 is reset here, so this section gets its own one-time
         // header.
         AV23PriCab = "N";
         AV52TotTrc = 0;
         pr_default.execute(15, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin});
         while ( (pr_default.getStatus(15) != 101) )
         {
            A3514CRTrc1Hor = P028E18_A3514CRTrc1Hor[0];
            A3710CRTrc1CheO = P028E18_A3710CRTrc1CheO[0];
            A26CMFilCod = P028E18_A26CMFilCod[0];
            A3701CRTrc1EftL = P028E18_A3701CRTrc1EftL[0];
            A3513CRTrc1Dta = P028E18_A3513CRTrc1Dta[0];
            A25CMEmpCod = P028E18_A25CMEmpCod[0];
            A3704CRTrc1CliC = P028E18_A3704CRTrc1CliC[0];
            A3703CRTrc1MovS = P028E18_A3703CRTrc1MovS[0];
            A3705CRTrc1CliD = P028E18_A3705CRTrc1CliD[0];
            A3699CRTrc1VlrF = P028E18_A3699CRTrc1VlrF[0];
            n3699CRTrc1VlrF = P028E18_n3699CRTrc1VlrF[0];
            A3699CRTrc1VlrF = P028E18_A3699CRTrc1VlrF[0];
            n3699CRTrc1VlrF = P028E18_n3699CRTrc1VlrF[0];
            // Only rows with neither a movement sequence nor a client code count toward
            // AV52TotTrc. A row with MovS 0 and CliC 7 is still drawn but not summed.
            if ( ( A3703CRTrc1MovS == 0 ) && ( A3704CRTrc1CliC == 0 ) )
            {
               AV52TotTrc = (decimal)(AV52TotTrc+A3699CRTrc1VlrF);
            }
            if ( StringUtil.StrCmp(AV53ImpTrc, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
               {
                  AV23PriCab = "S";
                  // This section header is a single 17-unit row, so it requests 17 rather than 34.
                  H28E0( false, 17) ;
                  getPrinter().GxDrawText("TROCA DE MERCADORIAS", 376, Gx_line+0, 536, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("+ - - - - - - - - - - - - - - - - - - - -", 0, Gx_line+0, 328, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - -+", 576, Gx_line+0, 896, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               // Each detail row shows description, value and date. The value's box, from 536 to
               // 648, overlaps the description's box, from 296 to 576.
               H28E0( false, 17) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3705CRTrc1CliD, "@!")), 296, Gx_line+0, 576, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3699CRTrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 536, Gx_line+0, 648, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A3513CRTrc1Dta, "99/99/9999"), 224, Gx_line+0, 304, Gx_line+17, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            pr_default.readNext(15);
         }
         // Closes cursor 15 after the loop so the cursor number can be executed again on a later
         // call.
         pr_default.close(15);
      }

      /// <summary>
      /// Lists every row of cursor 16 with a signed value. There is no print switch, so the header
      /// and rows are drawn whenever the cursor returns data.
      /// </summary>
      protected void S251( )
      {
         // AV58ImpCabDsp is this section's own header flag. It does not share AV23PriCab with the
         // other two sections.
         AV58ImpCabDsp = "N";
         pr_default.execute(16, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin});
         while ( (pr_default.getStatus(16) != 101) )
         {
            A382DSDspCod = P028E19_A382DSDspCod[0];
            A4805DSMov2CheO = P028E19_A4805DSMov2CheO[0];
            A4815DSMov2Dta = P028E19_A4815DSMov2Dta[0];
            A26CMFilCod = P028E19_A26CMFilCod[0];
            A25CMEmpCod = P028E19_A25CMEmpCod[0];
            A2541DSMov2Obs = P028E19_A2541DSMov2Obs[0];
            A4782DSMov2DspD = P028E19_A4782DSMov2DspD[0];
            A400DSDspRecDs = P028E19_A400DSDspRecDs[0];
            A4787DSMov2Vlr = P028E19_A4787DSMov2Vlr[0];
            A4816DSMov2Seq = P028E19_A4816DSMov2Seq[0];
            A400DSDspRecDs = P028E19_A400DSDspRecDs[0];
            // Rows whose RecDs is "R" keep their value as is; any other RecDs is negated. For
            // example, 50.00 with RecDs "D" is drawn as -50.00.
            if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
            {
               A4788DSMov2VlrM = A4787DSMov2Vlr;
            }
            else
            {
               if ( StringUtil.StrCmp(A400DSDspRecDs, "R") != 0 )
               {
                  A4788DSMov2VlrM = (decimal)(A4787DSMov2Vlr*-1);
               }
               else
               {
                  A4788DSMov2VlrM = 0;
               }
            }
            if ( StringUtil.StrCmp(AV58ImpCabDsp, "N") == 0 )
            {
               AV58ImpCabDsp = "S";
               // A 34-unit header: the title row and the column labels row for dates, observations
               // and value.
               H28E0( false, 34) ;
               getPrinter().GxDrawText("DESPESAS", 432, Gx_line+0, 496, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vencimento", 272, Gx_line+17, 352, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Lançamento", 168, Gx_line+17, 248, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Observações", 384, Gx_line+17, 472, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 848, Gx_line+17, 888, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("+ - - - - - - - - - - - - - - - - - - - -", 0, Gx_line+0, 328, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - -+", 576, Gx_line+0, 896, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+34);
            }
            // One 17-unit row per record, with the due date, entry date, upper-cased observation
            // and the signed value.
            H28E0( false, 17) ;
            getPrinter().GxDrawText(context.localUtil.Format( A4782DSMov2DspD, "99/99/9999"), 288, Gx_line+0, 368, Gx_line+17, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( A4815DSMov2Dta, "99/99/9999"), 184, Gx_line+0, 264, Gx_line+17, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2541DSMov2Obs, "@!")), 384, Gx_line+0, 624, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4788DSMov2VlrM, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line+0, 896, Gx_line+17, 2+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+17);
            pr_default.readNext(16);
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Loads AV63CRCCrDes from the first row of cursor 17 that matches company, branch and
      /// AV62CRMov3CCrCod. If no row matches, it sets the field to "".
      /// </summary>
      protected void S135( )
      {
         // AV92GXLvl454 records whether any row was read, so the empty result can be told apart
         // after the loop.
         AV92GXLvl454 = 0;
         pr_default.execute(17, new Object[] {AV15Ec, AV16FilCod, AV62CRMov3CCrCod});
         while ( (pr_default.getStatus(17) != 101) )
         {
            A2773CRCCrCod = P028E20_A2773CRCCrCod[0];
            n2773CRCCrCod = P028E20_n2773CRCCrCod[0];
            A26CMFilCod = P028E20_A26CMFilCod[0];
            A25CMEmpCod = P028E20_A25CMEmpCod[0];
            A3151CRCCrDes = P028E20_A3151CRCCrDes[0];
            AV92GXLvl454 = 1;
            AV63CRCCrDes = A3151CRCCrDes;
            /* Exiting from a For First loop. */
            break;
         }
         // Closing after the break frees the cursor even though the remaining rows were never
         // read.
         pr_default.close(17);
         if ( AV92GXLvl454 == 0 )
         {
            AV63CRCCrDes = "";
         }
      }

      /// <summary>
      /// Keeps the page layout consistent before a band of Inc units is drawn. If the band would
      /// pass P_lines, it ends the current page, starts a new one and draws the 85-unit page
      /// header, leaving Gx_line below it. With P_lines 1000, Gx_line 990 and Inc 17, 1007 exceeds
      /// 1000, so a new page begins. Pending ToSkip lines are each consumed by advancing Gx_line by
      /// 1.
      /// </summary>
      protected void H28E0( bool bFoot ,
                            int Inc )
      {
         /* Skip the required number of lines */
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // Uses >= while the loop test uses >, so a band that exactly reaches P_lines while
            // ToSkip is pending also forces a new page.
            if ( Gx_line + Inc >= P_lines )
            {
               // Gx_page is 0 before the first page, so no GxEndPage is issued for a page that was
               // never started.
               if ( Gx_page > 0 )
               {
                  /* Print footers */
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // When bFoot is true, it returns after ending the page without starting a new
                  // one. The calls shown all pass false.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               // Gx_page is incremented before the header is drawn, so the "Pagina" field shows
               // the new page number, starting at 1.
               Gx_page = (int)(Gx_page+1);
               /* Skip Margin Top Lines */
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               /* Print headers */
               getPrinter().GxStartPage() ;
               // Sets the font for every text drawn after it on this page, including the header
               // and the section bands.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("Caixa", 400, Gx_line+17, 440, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial", 16, Gx_line+34, 64, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 344, Gx_line+51, 376, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora", 768, Gx_line+17, 800, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pagina", 624, Gx_line+34, 672, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 744, Gx_line+34, 800, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 624, Gx_line+17, 656, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Programa", 720, Gx_line+51, 784, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Check-Out", 304, Gx_line+34, 376, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 440, Gx_line+34, 464, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("+ - - - - - - - - - - - - - - - - - - - - - - - - -  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - +", 0, Gx_line+0, 896, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("+ - - - - - - - - - - - - - - - - - - - - - - - - -  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - +", 0, Gx_line+68, 896, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 888, Gx_line+17, 896, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 888, Gx_line+34, 896, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 888, Gx_line+51, 896, Gx_line+68, 0+256, 0, 0, 0) ;
               // Page header values: the AV15Ec and AV16FilCod codes, AV20SisIde, the report date
               // AV17CxCxaDat, and the current time, user, page, date and program name. It also
               // shows the check-out range and AV18V1, in the top-left corner.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 16, Gx_line+17, 40, Gx_line+34, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20SisIde, "@!")), 64, Gx_line+17, 264, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 72, Gx_line+34, 96, Gx_line+51, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV17CxCxaDat, "99/99/9999"), 400, Gx_line+51, 480, Gx_line+68, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 808, Gx_line+17, 872, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 808, Gx_line+34, 888, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 680, Gx_line+34, 728, Gx_line+51, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 672, Gx_line+17, 736, Gx_line+34, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75Pgmname, "")), 792, Gx_line+51, 1032, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39CheOutIni), "ZZ9")), 408, Gx_line+34, 432, Gx_line+51, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40CheOutFin), "ZZ9")), 472, Gx_line+34, 496, Gx_line+51, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18V1), "Z9")), 0, Gx_line+0, 16, Gx_line+17, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // The page header covers text rows at offsets 0 through 68, each 17 high, so the
               // line advances by 85. The break leaves the loop, since a fresh page always has
               // room.
               Gx_line = (int)(Gx_line+85);
               break;
            }
            else
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            // Counts down pending skip lines; the loop continues while any remain or the band
            // still does not fit.
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page after every band request, whether or not a new page
         // was started.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // Declares the report's output kind to the GeneXus report utilities as the viewer DLL
         // output.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      private bool doAsk( )
      {
         // Builds a prompt with this title and no ask fields. The chosen output goes to Gx_out,
         // and the return value says whether the user confirmed.
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Relatorio Fechamento de Caixa Resumido Txt", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = ask.getOutput();
         return ask.getConfirmed();
      }

      public override void cleanup( )
      {
         // Closes open cursors first, then connections, and only closes connections when this
         // procedure is the main program, so a calling program keeps its connections.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      /// <summary>
      /// Has no body; each routine above closes its own cursor right after its loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
