/*
 * Prints three cash-closing report sections, each opening a cursor with the shared company,
 * branch, date and checkout-range values as parameters (plus AV18V1 for the first). Each section
 * copies every row into fields and draws its section header once, before the first printed row.
 * Before drawing any band, the code calls H28D0 with the band height; H28D0 starts a new page with
 * the page header when the band would pass P_lines. Because of this, Gx_line, Gx_page and ToSkip
 * are shared by all drawing code. The conditional-sales and trade routines share the AV23PriCab
 * header flag, and each resets it on entry. S135 fetches one description for a code, while cleanup
 * and doAsk handle shutdown and the output dialog.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Procedure;

namespace GeneXus.Programs {
public partial class rrcx01b : GXWinProcedure
{
   /// <summary>
   /// Lists the rows of cursor 14 under a one-time header when AV49ImpVdaCon is "S", and sums each
   /// row's computed value into AV34TotVdaCon whether or not it prints; the total line follows only
   /// when the sum is nonzero and printing is on.
   /// </summary>
   protected void S231( )
   {
      /* 'CART-FECHA-VENDAS-CONDICIONAIS' Routine */
      AV23PriCab = "N";
      // Reset so a repeated call does not carry the previous sum forward.
      AV34TotVdaCon = 0;
      /* Using cursor P028D16 */
      pr_default.execute(14, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
      // The cursor reports status 101 once no row remains, which ends the loop; each pass reads
      // the current row from slot 0 of the fetch buffers.
      while ( (pr_default.getStatus(14) != 101) )
      {
         A2767CRMov2VdaC = P028D16_A2767CRMov2VdaC[0];
         A2748CRMov2Flag = P028D16_A2748CRMov2Flag[0];
         A2777CRMov2CheO = P028D16_A2777CRMov2CheO[0];
         A26CMFilCod = P028D16_A26CMFilCod[0];
         A2742CRMov2NroC = P028D16_A2742CRMov2NroC[0];
         A2802CRMovDta = P028D16_A2802CRMovDta[0];
         A25CMEmpCod = P028D16_A25CMEmpCod[0];
         A1420CRMov2DesC = P028D16_A1420CRMov2DesC[0];
         A2747CRMov2CodC = P028D16_A2747CRMov2CodC[0];
         n2747CRMov2CodC = P028D16_n2747CRMov2CodC[0];
         A2803CRMovSeq = P028D16_A2803CRMovSeq[0];
         A8419CRMov2VlDs = P028D16_A8419CRMov2VlDs[0];
         A8270CRMov2VlVa = P028D16_A8270CRMov2VlVa[0];
         A3020CRMov2TxaT = P028D16_A3020CRMov2TxaT[0];
         A2736CRMov2VlrI = P028D16_A2736CRMov2VlrI[0];
         A2985CRMov2NFiS = P028D16_A2985CRMov2NFiS[0];
         A2984CRMov2NFiD = P028D16_A2984CRMov2NFiD[0];
         A2983CRMov2NFiF = P028D16_A2983CRMov2NFiF[0];
         A3164CRMov2VAV = P028D16_A3164CRMov2VAV[0];
         A2831CRMov2VAF = P028D16_A2831CRMov2VAF[0];
         A2775CRMov2VlrU = P028D16_A2775CRMov2VlrU[0];
         A2734CRMov2VlrO = P028D16_A2734CRMov2VlrO[0];
         // Net value: starts from A2734CRMov2VlrO, adds A3164CRMov2VAV and A8270CRMov2VlVa, and
         // subtracts the other eight amounts. Example: VlrO 100, VlrU 10, VAV 5, VlVa 2 and the
         // rest 0 give 100-10+5+2 = 97.
         A2776CRMov2VlrV = (A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
         if ( StringUtil.StrCmp(AV49ImpVdaCon, "S") == 0 )
         {
            // AV23PriCab stays "S" after the first printed row, so the section header is drawn at
            // most once per call.
            if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
            {
               AV23PriCab = "S";
               // Reserves 34 units for the two 17-unit text rows of the header: the title row with
               // dashed rules at Gx_line and the column labels at Gx_line+17; H28D0 may move this
               // to a new page first.
               H28D0( false, 34) ;
               getPrinter().GxDrawText("Código do movimento", 104, Gx_line+17, 256, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText("Cliente", 512, Gx_line+17, 568, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor", 856, Gx_line+17, 896, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText(" VENDAS CONDICIONAIS", 344, Gx_line, 504, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - -+", 576, Gx_line, 896, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText("+ - - - - - - - - - - - - - - - - - - - -", 0, Gx_line, 328, Gx_line+17, 256, 0, 0, 0);
               // Gx_OldLine keeps the band's top before Gx_line moves past it; every band below
               // follows the same save-then-advance pattern.
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+34;
            }
            // One 17-unit band per row: company, date, sequence, code, description and net value.
            H28D0( false, 17) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 88, Gx_line, 112, Gx_line+17, 258, 0, 0, 0);
            getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 120, Gx_line, 184, Gx_line+17, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 200, Gx_line, 248, Gx_line+17, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 376, Gx_line, 488, Gx_line+17, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 512, Gx_line, 792, Gx_line+17, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 258, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = Gx_line+17;
         }
         // Accumulated outside the print test, so the total covers every fetched row even when the
         // listing is suppressed.
         AV34TotVdaCon = (decimal)(AV34TotVdaCon+A2776CRMov2VlrV);
         pr_default.readNext(14);
      }
      pr_default.close(14);
      // Skips the total line when the sum is zero, which also happens when rows exist but their
      // values cancel out, e.g. 40 and -40.
      if ( (AV34TotVdaCon != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV49ImpVdaCon, "S") == 0 ) )
      {
         H28D0( false, 34) ;
         getPrinter().GxDrawText(" TOTAL VENDAS CONDICIONAIS", 576, Gx_line, 784, Gx_line+17, 256, 0, 0, 0);
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotVdaCon, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 258, 0, 0, 0);
         Gx_OldLine = Gx_line;
         Gx_line = Gx_line+34;
      }
   }

   /// <summary>
   /// Lists cursor 15 rows under a one-time header when AV53ImpTrc is "S", and separately sums into
   /// AV52TotTrc only rows whose A3703CRTrc1MovS and A3704CRTrc1CliC are both zero; the sum is not
   /// printed here and remains in AV52TotTrc.
   /// </summary>
   protected void S241( )
   {
      /* 'CART-FECHA-TROCA' Routine */
      AV23PriCab = "N";
      // Reset so each call starts its own sum.
      AV52TotTrc = 0;
      /* Using cursor P028D18 */
      pr_default.execute(15, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin});
      while ( (pr_default.getStatus(15) != 101) )
      {
         A3514CRTrc1Hor = P028D18_A3514CRTrc1Hor[0];
         A3710CRTrc1CheO = P028D18_A3710CRTrc1CheO[0];
         A3701CRTrc1EftL = P028D18_A3701CRTrc1EftL[0];
         A26CMFilCod = P028D18_A26CMFilCod[0];
         A3513CRTrc1Dta = P028D18_A3513CRTrc1Dta[0];
         A25CMEmpCod = P028D18_A25CMEmpCod[0];
         A3704CRTrc1CliC = P028D18_A3704CRTrc1CliC[0];
         A3703CRTrc1MovS = P028D18_A3703CRTrc1MovS[0];
         A3705CRTrc1CliD = P028D18_A3705CRTrc1CliD[0];
         A3699CRTrc1VlrF = P028D18_A3699CRTrc1VlrF[0];
         n3699CRTrc1VlrF = P028D18_n3699CRTrc1VlrF[0];
         A3699CRTrc1VlrF = P028D18_A3699CRTrc1VlrF[0];
         n3699CRTrc1VlrF = P028D18_n3699CRTrc1VlrF[0];
         // Example: a row with MovS 0, CliC 0 and value 30 adds 30; the same row with CliC 7 adds
         // nothing, though it is still printed below when printing is on.
         if ( (A3703CRTrc1MovS==0) && (A3704CRTrc1CliC==0) )
         {
            AV52TotTrc = (decimal)(AV52TotTrc+A3699CRTrc1VlrF);
         }
         if ( StringUtil.StrCmp(AV53ImpTrc, "S") == 0 )
         {
            // The flag shared with S231 was reset on entry to this routine, so this section gets
            // its own header.
            if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
            {
               AV23PriCab = "S";
               // This header is a single 17-unit row: the title between dashed rules, with no
               // column labels.
               H28D0( false, 17) ;
               getPrinter().GxDrawText("TROCA DE MERCADORIAS", 376, Gx_line, 536, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText("+ - - - - - - - - - - - - - - - - - - - -", 0, Gx_line, 328, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - -+", 576, Gx_line, 896, Gx_line+17, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+17;
            }
            // Each printed row shows the date, description and value in one 17-unit band.
            H28D0( false, 17) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3705CRTrc1CliD, "@!")), 296, Gx_line, 576, Gx_line+17, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3699CRTrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 536, Gx_line, 648, Gx_line+17, 258, 0, 0, 0);
            getPrinter().GxDrawText(context.localUtil.Format( A3513CRTrc1Dta, "99/99/9999"), 224, Gx_line, 304, Gx_line+17, 258, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = Gx_line+17;
         }
         pr_default.readNext(15);
      }
      pr_default.close(15);
   }

   /// <summary>
   /// Lists every row of cursor 16 under a one-time DESPESAS header, with no print flag and no
   /// running total; each value is shown signed according to A400DSDspRecDs.
   /// </summary>
   protected void S251( )
   {
      /* 'CART-FECHA-DESPESAS' Routine */
      AV58ImpCabDsp = "N";
      /* Using cursor P028D19 */
      pr_default.execute(16, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin});
      // Same end-of-cursor test as the other sections: status 101 ends the loop.
      while ( (pr_default.getStatus(16) != 101) )
      {
         A382DSDspCod = P028D19_A382DSDspCod[0];
         A4805DSMov2CheO = P028D19_A4805DSMov2CheO[0];
         A4815DSMov2Dta = P028D19_A4815DSMov2Dta[0];
         A26CMFilCod = P028D19_A26CMFilCod[0];
         A25CMEmpCod = P028D19_A25CMEmpCod[0];
         A2541DSMov2Obs = P028D19_A2541DSMov2Obs[0];
         A4782DSMov2DspD = P028D19_A4782DSMov2DspD[0];
         A400DSDspRecDs = P028D19_A400DSDspRecDs[0];
         A4787DSMov2Vlr = P028D19_A4787DSMov2Vlr[0];
         A4816DSMov2Seq = P028D19_A4816DSMov2Seq[0];
         A400DSDspRecDs = P028D19_A400DSDspRecDs[0];
         // Only "R" keeps the amount positive; any other value negates it. Example: amount 50 with
         // code "D" prints -50, with "R" prints 50.
         if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
         {
            A4788DSMov2VlrM = A4787DSMov2Vlr;
         }
         else
         {
            A4788DSMov2VlrM = (decimal)(A4787DSMov2Vlr*-1);
         }
         // AV58ImpCabDsp is separate from AV23PriCab and reset at entry, so this header appears at
         // most once per call and only when a row exists.
         if ( StringUtil.StrCmp(AV58ImpCabDsp, "N") == 0 )
         {
            AV58ImpCabDsp = "S";
            // 34 units: the title row with dashed rules, then the column labels at Gx_line+17.
            H28D0( false, 34) ;
            getPrinter().GxDrawText("DESPESAS", 432, Gx_line, 496, Gx_line+17, 256, 0, 0, 0);
            getPrinter().GxDrawText("Vencimento", 272, Gx_line+17, 352, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("Lançamento", 168, Gx_line+17, 248, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("Observações", 384, Gx_line+17, 472, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("Valor", 848, Gx_line+17, 888, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("+ - - - - - - - - - - - - - - - - - - - -", 0, Gx_line, 328, Gx_line+17, 256, 0, 0, 0);
            getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - -+", 576, Gx_line, 896, Gx_line+17, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = Gx_line+34;
         }
         H28D0( false, 17) ;
         getPrinter().GxDrawText(context.localUtil.Format( A4782DSMov2DspD, "99/99/9999"), 288, Gx_line, 368, Gx_line+17, 258, 0, 0, 0);
         getPrinter().GxDrawText(context.localUtil.Format( A4815DSMov2Dta, "99/99/9999"), 184, Gx_line, 264, Gx_line+17, 258, 0, 0, 0);
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2541DSMov2Obs, "@!")), 384, Gx_line, 624, Gx_line+17, 256, 0, 0, 0);
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4788DSMov2VlrM, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 258, 0, 0, 0);
         Gx_OldLine = Gx_line;
         Gx_line = Gx_line+17;
         pr_default.readNext(16);
      }
      pr_default.close(16);
   }

   /// <summary>
   /// Looks up the first cursor 17 row for AV62CRMov3CCrCod with the company and branch values and
   /// copies its description into AV63CRCCrDes.
   /// </summary>
   protected void S135( )
   {
      /* 'PESQ-CODIGO' Routine */
      AV92GXLvl451 = 0;
      /* Using cursor P028D20 */
      pr_default.execute(17, new Object[] {AV15Ec, AV16FilCod, AV62CRMov3CCrCod});
      // AV92GXLvl451 records whether any row was read; the break after the first row means later
      // matches are ignored.
      while ( (pr_default.getStatus(17) != 101) )
      {
         A2773CRCCrCod = P028D20_A2773CRCCrCod[0];
         n2773CRCCrCod = P028D20_n2773CRCCrCod[0];
         A26CMFilCod = P028D20_A26CMFilCod[0];
         A25CMEmpCod = P028D20_A25CMEmpCod[0];
         A3151CRCCrDes = P028D20_A3151CRCCrDes[0];
         AV92GXLvl451 = 1;
         AV63CRCCrDes = A3151CRCCrDes;
         /* Exit For each command. Update data (if necessary), close cursors & exit. */
         if (true) break;
      }
      pr_default.close(17);
      // With no matching row the description is cleared, so a value from an earlier lookup does
      // not linger.
      if ( AV92GXLvl451 == 0 )
      {
         AV63CRCCrDes = "";
      }
   }

   /// <summary>
   /// Makes room for a band of Inc units: it works off pending ToSkip lines one unit at a time and,
   /// when the band would not fit below P_lines, ends the current page, starts the next and draws
   /// the page header. Callers draw at Gx_line right after it returns.
   /// </summary>
   protected void H28D0( bool bFoot ,
                         int Inc )
   {
      // Runs while skips are pending or the band would pass the bottom. Example: P_lines 1000,
      // Gx_line 980, Inc 34 gives 1014 > 1000, so a new page begins; at Gx_line 966 it gives
      // exactly 1000 and the band fits unless ToSkip is positive.
      for ( ; (ToSkip > 0) || (Gx_line + Inc > P_lines) ; ToSkip -= 1 )
      {
         // Strict less-than here: when skips are pending and the band ends exactly at P_lines, the
         // page still breaks.
         if ( ! ( Gx_line + Inc < P_lines ) )
         {
            // On the first call Gx_page is 0, so no page is ended before the first one starts.
            if ( Gx_page > 0 )
            {
               Gx_line = P_lines;
               getPrinter().GxEndPage() ;
               // With bFoot set the routine stops after ending the page without opening a new one;
               // all calls shown here pass false.
               if ( bFoot )
               {
                  return  ;
               }
            }
            // Pending skips are dropped on a new page, and Gx_line restarts at the top margin
            // M_top*lineHeight.
            ToSkip = 0 ;
            Gx_line = 0 ;
            Gx_page = (int)(Gx_page+1) ;
            Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
            getPrinter().GxStartPage() ;
            // Font attributes are applied at each page start, before any text on the page.
            getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawText("Caixa", 400, Gx_line+17, 440, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("Filial", 16, Gx_line+34, 64, Gx_line+51, 256, 0, 0, 0);
            getPrinter().GxDrawText("Data", 344, Gx_line+51, 376, Gx_line+68, 256, 0, 0, 0);
            getPrinter().GxDrawText("Hora", 768, Gx_line+17, 800, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("Pagina", 624, Gx_line+34, 672, Gx_line+51, 256, 0, 0, 0);
            getPrinter().GxDrawText("Usuário", 744, Gx_line+34, 800, Gx_line+51, 256, 0, 0, 0);
            getPrinter().GxDrawText("Data", 624, Gx_line+17, 656, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("Programa", 720, Gx_line+51, 784, Gx_line+68, 256, 0, 0, 0);
            getPrinter().GxDrawText("Check-Out", 304, Gx_line+34, 376, Gx_line+51, 256, 0, 0, 0);
            getPrinter().GxDrawText("até", 440, Gx_line+34, 464, Gx_line+51, 256, 0, 0, 0);
            // Page header: an 85-unit framed block of dashed rules and colon borders holding the
            // selection values (AV15Ec, branch, checkout range, date) and the user, time, date,
            // page number and program name.
            getPrinter().GxDrawText("+ - - - - - - - - - - - - - - - - - - - - - - - - -  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - +", 0, Gx_line, 896, Gx_line+17, 256, 0, 0, 0);
            getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 256, 0, 0, 0);
            getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 256, 0, 0, 0);
            getPrinter().GxDrawText("+ - - - - - - - - - - - - - - - - - - - - - - - - -  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - +", 0, Gx_line+68, 896, Gx_line+85, 256, 0, 0, 0);
            getPrinter().GxDrawText(":", 888, Gx_line+17, 896, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText(":", 888, Gx_line+34, 896, Gx_line+51, 256, 0, 0, 0);
            getPrinter().GxDrawText(":", 888, Gx_line+51, 896, Gx_line+68, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 16, Gx_line+17, 40, Gx_line+34, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20SisIde, "@!")), 64, Gx_line+17, 264, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 72, Gx_line+34, 96, Gx_line+51, 258, 0, 0, 0);
            getPrinter().GxDrawText(context.localUtil.Format( AV17CxCxaDat, "99/99/9999"), 400, Gx_line+51, 480, Gx_line+68, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 808, Gx_line+17, 872, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 808, Gx_line+34, 888, Gx_line+51, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 680, Gx_line+34, 728, Gx_line+51, 258, 0, 0, 0);
            getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 672, Gx_line+17, 736, Gx_line+34, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75Pgmname, "")), 792, Gx_line+51, 1032, Gx_line+68, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39CheOutIni), "ZZ9")), 408, Gx_line+34, 432, Gx_line+51, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40CheOutFin), "ZZ9")), 472, Gx_line+34, 496, Gx_line+51, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18V1), "Z9")), 0, Gx_line, 16, Gx_line+17, 258, 0, 0, 0);
            Gx_OldLine = Gx_line;
            // The body starts below the 85-unit header; the break leaves the loop at once, and
            // ToSkip is already zero.
            Gx_line = Gx_line+85;
            if (true) break;
         }
         // No page break was needed, so one pending skip is consumed by advancing one unit.
         PrtOffset = 0 ;
         Gx_line = (int)(Gx_line+1) ;
      }
      // Passes the current page number to the printer after any break.
      getPrinter().setPage(Gx_page);
   }

   /// <summary>
   /// Tells the report runtime which output type this report uses.
   /// </summary>
   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   protected void CloseOpenCursors()
   {
   }

   /// <summary>
   /// Connections are closed only when this procedure runs as the main program, leaving a caller's
   /// connections open; the application exit follows either way.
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
   /// Shows the output dialog with the report title and no extra prompts, stores the chosen output
   /// in Gx_out, and returns whether the user confirmed.
   /// </summary>
   private bool doAsk( )
   {
      com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Relatório Fechamento Caixa Txt", true, new com.genexus.ui.GXAskObject[] {});
      Gx_out = ask.getOutput();
      return ask.getConfirmed();
   }
}
}
