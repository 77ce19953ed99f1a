/*
 * Prints the detail sections of a cash register closing report: product exchanges, products sold,
 * expenses and receipts, paid duplicates, and card sales with a down payment. Each routine opens a
 * numbered cursor on pr_default, filtered by shared fields such as company AV15Ec, branch
 * AV16FilCod, date AV17CxCxaDat and the checkout range AV39CheOutIni to AV40CheOutFin. It copies
 * each row into A fields, adds to AV totals, and draws text at Gx_line. Every printed row first
 * calls H2ES0 with its height, which may start a new page, then moves Gx_line down by that height.
 * Section headers print once, guarded by a flag that goes from "N" to "S".
 */
using GeneXus.Configuration;
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class rrcx01c2 : GXWinProcedure
   {
      /// <summary>
      /// Goes through the exchange rows, adding qualifying values to AV52TotTrc. Each row is
      /// printed only when AV53ImpTrc is "S", but the total is built either way, so callers can use
      /// it when the lines are not printed.
      /// </summary>
      protected void S251( )
      {
         /* 'DETALHE TROCAS' Routine */
         AV23PriCab = "N";
         // The total is reset here, so after the call it covers only this pass of cursor 17.
         AV52TotTrc = 0;
         /* Using cursor P02ES20 */
         pr_default.execute(17, new Object[] {AV15Ec, AV39CheOutIni, AV40CheOutFin, AV17CxCxaDat});
         // Status 101 means the cursor has no more rows; the loop reads until then and stops at
         // once when the query returns nothing.
         while ( (pr_default.getStatus(17) != 101) )
         {
            A26CMFilCod = P02ES20_A26CMFilCod[0];
            A3514CRTrc1Hor = P02ES20_A3514CRTrc1Hor[0];
            A3710CRTrc1CheO = P02ES20_A3710CRTrc1CheO[0];
            A3701CRTrc1EftL = P02ES20_A3701CRTrc1EftL[0];
            A3513CRTrc1Dta = P02ES20_A3513CRTrc1Dta[0];
            A25CMEmpCod = P02ES20_A25CMEmpCod[0];
            A3704CRTrc1CliC = P02ES20_A3704CRTrc1CliC[0];
            A3703CRTrc1MovS = P02ES20_A3703CRTrc1MovS[0];
            A3705CRTrc1CliD = P02ES20_A3705CRTrc1CliD[0];
            A3699CRTrc1VlrF = P02ES20_A3699CRTrc1VlrF[0];
            n3699CRTrc1VlrF = P02ES20_n3699CRTrc1VlrF[0];
            A3699CRTrc1VlrF = P02ES20_A3699CRTrc1VlrF[0];
            n3699CRTrc1VlrF = P02ES20_n3699CRTrc1VlrF[0];
            // Only rows with both movement sequence and client code equal to 0 count toward the
            // total. For example, two such rows of 10.00 and 5.50 give 15.50, while a row with
            // client code 7 may be printed but is not added.
            if ( ( A3703CRTrc1MovS == 0 ) && ( A3704CRTrc1CliC == 0 ) )
            {
               AV52TotTrc = (decimal)(AV52TotTrc+A3699CRTrc1VlrF);
            }
            if ( StringUtil.StrCmp(AV53ImpTrc, "S") == 0 )
            {
               // AV23PriCab was set to "N" on entry, so the header goes out just before the first
               // printed row and never if no row prints.
               if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
               {
                  AV23PriCab = "S";
                  // A height of 34 reserves two 17-unit rows, so the divider and the title stay
                  // together on one page.
                  H2ES0( false, 34) ;
                  getPrinter().GxDrawText("TROCAS DE MERCADORIAS", 96, Gx_line+17, 264, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("---------------------------------------", 0, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
                  // Gx_OldLine keeps the top of the block just drawn before Gx_line moves past it;
                  // every drawing step in this file follows the same pattern.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+34);
               }
               H2ES0( false, 17) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3705CRTrc1CliD, "@!")), 0, Gx_line, 280, Gx_line+17, 256, 0, 0, 0) ;
               // The picture ZZZ,ZZZ,ZZ9.99 prints two decimals with leading zeros blanked, and
               // LTrim removes the padding spaces.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3699CRTrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line, 304, Gx_line+17, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            pr_default.readNext(17);
         }
         // Closing releases cursor 17 so the same slot can be executed again on the next call.
         pr_default.close(17);
      }

      /// <summary>
      /// Runs the external procedure pcr36a, then lists every product row of cursor 18 under the
      /// heading PRODUTOS VENDIDOS. Cursor 18 is filtered by company only.
      /// </summary>
      protected void S261( )
      {
         /* 'QTDE MERCADORIAS' Routine */
         AV81ForIni = 0;
         // The range 0 to 99999999999999 is passed as AV81ForIni to AV82ForFim, which covers every
         // value up to fourteen digits.
         AV82ForFim = 99999999999999L;
         // Positions 0 to 5, 9 and 18 carry shared fields; the others are literals, and only the
         // field positions are read back afterwards.
         args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(DateTime)AV17CxCxaDat,(DateTime)AV17CxCxaDat,(long)AV81ForIni,(long)AV82ForFim,(int)0,(String)"S",(long)0,(short)AV18V1,(String)"",(String)"N",(String)"N",(short)0,(int)0,(String)"",(String)"",(String)"S",(String)AV19UsuNom} ;
         ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr36a", new Object[] {context, remoteHandle, jContext }, "execute", args);
         // Results are copied back only if the array still has 19 entries. Both args[2] and
         // args[3] are written to AV17CxCxaDat, so the value in args[3] is the one kept.
         if ( ( args != null ) && ( args.Length == 19 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV17CxCxaDat = (DateTime)(args[2]) ;
            AV17CxCxaDat = (DateTime)(args[3]) ;
            AV81ForIni = (long)(args[4]) ;
            AV82ForFim = (long)(args[5]) ;
            AV18V1 = (short)(args[9]) ;
            AV19UsuNom = (String)(args[18]) ;
         }
         H2ES0( false, 17) ;
         getPrinter().GxDrawText("PRODUTOS VENDIDOS", 88, Gx_line, 224, Gx_line+17, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("QTD.", 0, Gx_line, 32, Gx_line+17, 256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+17);
         /* Using cursor P02ES21 */
         pr_default.execute(18, new Object[] {AV15Ec});
         while ( (pr_default.getStatus(18) != 101) )
         {
            A25CMEmpCod = P02ES21_A25CMEmpCod[0];
            A1186CETm1QtdVd = P02ES21_A1186CETm1QtdVd[0];
            A1207CETM1ProDe = P02ES21_A1207CETM1ProDe[0];
            A424CEProCod = P02ES21_A424CEProCod[0];
            A1208CETm1NroCx = P02ES21_A1208CETm1NroCx[0];
            A1209CETm1IDEPC = P02ES21_A1209CETm1IDEPC[0];
            A5292CETm1Ite = P02ES21_A5292CETm1Ite[0];
            // Tests whether the quantity is whole by comparing it with its integer part. A
            // quantity of 3 gives "03-" plus the description, 12 gives "12-", and 2.5 goes to the
            // else branch.
            if ( A1186CETm1QtdVd == Convert.ToDecimal( NumberUtil.Int( (long)(A1186CETm1QtdVd)) ) )
            {
               Gx_msg = StringUtil.Trim( StringUtil.Str( A1186CETm1QtdVd, 12, 0));
               // A whole quantity of a single digit gets a leading zero so that one-digit and
               // two-digit quantities line up.
               if ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( A1186CETm1QtdVd, 12, 0))) == 1 )
               {
                  AV71Descricao = "0" + StringUtil.Trim( StringUtil.Str( A1186CETm1QtdVd, 12, 0)) + "-" + A1207CETM1ProDe;
               }
               else
               {
                  AV71Descricao = StringUtil.Trim( StringUtil.Str( A1186CETm1QtdVd, 12, 0)) + "-" + A1207CETM1ProDe;
               }
            }
            else
            {
               // A fractional quantity keeps two decimals with no padding; for example 2.5 becomes
               // "2.50-" plus the description.
               AV71Descricao = StringUtil.Trim( StringUtil.Str( A1186CETm1QtdVd, 12, 2)) + "-" + A1207CETM1ProDe;
            }
            H2ES0( false, 17) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71Descricao, "")), 0, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+17);
            pr_default.readNext(18);
         }
         pr_default.close(18);
      }

      /// <summary>
      /// Lists expense and receipt rows for the checkout range, but only when AV18V1 is 0. It
      /// prints a signed value per row and a net footer.
      /// </summary>
      protected void S271( )
      {
         /* 'DETALHE DESPESAS' Routine */
         if ( AV18V1 == 0 )
         {
            AV23PriCab = "N";
            // Only the signed net is reset here. AV77TotDsp and AV78TotRec are not reset in this
            // routine, so they keep adding to whatever they held before the call.
            AV79DSMov2VlrMoe = 0;
            /* Using cursor P02ES22 */
            pr_default.execute(19, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin});
            while ( (pr_default.getStatus(19) != 101) )
            {
               A382DSDspCod = P02ES22_A382DSDspCod[0];
               A4805DSMov2CheO = P02ES22_A4805DSMov2CheO[0];
               A2540DSMov2Cxa = P02ES22_A2540DSMov2Cxa[0];
               A4815DSMov2Dta = P02ES22_A4815DSMov2Dta[0];
               A26CMFilCod = P02ES22_A26CMFilCod[0];
               A25CMEmpCod = P02ES22_A25CMEmpCod[0];
               A2541DSMov2Obs = P02ES22_A2541DSMov2Obs[0];
               A400DSDspRecDs = P02ES22_A400DSDspRecDs[0];
               A4787DSMov2Vlr = P02ES22_A4787DSMov2Vlr[0];
               A4816DSMov2Seq = P02ES22_A4816DSMov2Seq[0];
               A400DSDspRecDs = P02ES22_A400DSDspRecDs[0];
               // Code "R" keeps the amount positive and any other code negates it. For example,
               // 50.00 with code "D" is printed as -50.00.
               if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
               {
                  A4788DSMov2VlrM = A4787DSMov2Vlr;
               }
               else
               {
                  if ( StringUtil.StrCmp(A400DSDspRecDs, "R") != 0 )
                  {
                     A4788DSMov2VlrM = (decimal)(A4787DSMov2Vlr*(-1));
                  }
                  else
                  {
                     A4788DSMov2VlrM = 0;
                  }
               }
               if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
               {
                  AV23PriCab = "S";
                  // A height of 51 covers three 17-unit rows: the divider at Gx_line, the title at
                  // +17 and the column headings at +34.
                  H2ES0( false, 51) ;
                  getPrinter().GxDrawText("Observacao", 0, Gx_line+34, 80, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor", 256, Gx_line+34, 296, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("DESPESAS", 112, Gx_line+17, 176, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("---------------------------------------", 0, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+51);
               }
               // These totals use the unsigned amount. "D" goes to expenses, and every other code,
               // "R" included, goes to receipts.
               if ( StringUtil.StrCmp(A400DSDspRecDs, "D") == 0 )
               {
                  AV77TotDsp = (decimal)(AV77TotDsp+A4787DSMov2Vlr);
               }
               else
               {
                  AV78TotRec = (decimal)(AV78TotRec+A4787DSMov2Vlr);
               }
               // Because signed values are summed, receipts and expenses cancel out. Receipts of
               // 100.00 and an expense of 30.00 give a net of 70.00.
               AV79DSMov2VlrMoe = (decimal)(AV79DSMov2VlrMoe+A4788DSMov2VlrM);
               H2ES0( false, 17) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2541DSMov2Obs, "@!")), 0, Gx_line, 240, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4788DSMov2VlrM, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line, 312, Gx_line+17, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               pr_default.readNext(19);
            }
            pr_default.close(19);
            // The footer prints only when the net is not zero. With no rows, or with rows that
            // cancel exactly, no footer appears.
            if ( AV79DSMov2VlrMoe != Convert.ToDecimal( 0 ) )
            {
               H2ES0( false, 34) ;
               getPrinter().GxDrawText("--------------", 200, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("DESPESAS", 128, Gx_line+17, 192, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV79DSMov2VlrMoe, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+34);
            }
         }
      }

      /// <summary>
      /// Prints paid duplicates for the checkout range when AV85ImpPag is "S", with a running total
      /// in AV88CPMOV3VLRPAG.
      /// </summary>
      protected void S281( )
      {
         /* 'DELALHE PAG.DUPL' Routine */
         if ( StringUtil.StrCmp(AV85ImpPag, "S") == 0 )
         {
            AV86ImpCab = "N";
            AV88CPMOV3VLRPAG = 0;
            /* Using cursor P02ES23 */
            pr_default.execute(20, new Object[] {AV15Ec, AV16FilCod, AV39CheOutIni, AV40CheOutFin, AV17CxCxaDat});
            while ( (pr_default.getStatus(20) != 101) )
            {
               A681CPMovDta = P02ES23_A681CPMovDta[0];
               A682CPMovSeq = P02ES23_A682CPMovSeq[0];
               A2530CPMov3CheO = P02ES23_A2530CPMov3CheO[0];
               A2528CPMov3SaiD = P02ES23_A2528CPMov3SaiD[0];
               A2513CPMov3DtaP = P02ES23_A2513CPMov3DtaP[0];
               A26CMFilCod = P02ES23_A26CMFilCod[0];
               A25CMEmpCod = P02ES23_A25CMEmpCod[0];
               A2444CPMov2DesC = P02ES23_A2444CPMov2DesC[0];
               A2515CPMov3Flag = P02ES23_A2515CPMov3Flag[0];
               A2510CPMov3VlrA = P02ES23_A2510CPMov3VlrA[0];
               A2511CPMov3VlrD = P02ES23_A2511CPMov3VlrD[0];
               A2509CPMov3VlrO = P02ES23_A2509CPMov3VlrO[0];
               A2532CPMov3Par = P02ES23_A2532CPMov3Par[0];
               A2444CPMov2DesC = P02ES23_A2444CPMov2DesC[0];
               // Flag "F" gives paid value = original − discount + addition; for example, 200.00 −
               // 10.00 + 5.00 = 195.00. Any other flag gives 0.
               if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
               {
                  A2545CPMov3VlrP = (decimal)(A2509CPMov3VlrO-A2511CPMov3VlrD+A2510CPMov3VlrA);
               }
               else
               {
                  if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") != 0 )
                  {
                     A2545CPMov3VlrP = 0;
                  }
                  else
                  {
                     A2545CPMov3VlrP = 0;
                  }
               }
               // The header flag is set only after the header is drawn, so the header prints once
               // per call, above the first row.
               if ( StringUtil.StrCmp(AV86ImpCab, "N") == 0 )
               {
                  H2ES0( false, 51) ;
                  getPrinter().GxDrawText("PAGAMENTO DE DUPLICATAS", 56, Gx_line+17, 240, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Fornecedor", 0, Gx_line+34, 80, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor", 272, Gx_line+34, 312, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("---------------------------------------", 0, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+51);
                  AV86ImpCab = "S";
               }
               // Only the first 20 characters of the supplier description are kept, starting at
               // position 1, to fit the 160-unit column.
               AV87CPMov2DesCliFor = StringUtil.Substring( A2444CPMov2DesC, 1, 20);
               H2ES0( false, 17) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV87CPMov2DesCliFor, "@!")), 0, Gx_line, 160, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2545CPMov3VlrP, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line, 312, Gx_line+17, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               // Rows whose flag is not "F" still print as 0.00 and add 0, so the total is the sum
               // of the "F" rows only.
               AV88CPMOV3VLRPAG = (decimal)(AV88CPMOV3VLRPAG+A2545CPMov3VlrP);
               pr_default.readNext(20);
            }
            pr_default.close(20);
            // The total prints only when it is positive. A height of 51 is reserved but only two
            // rows are drawn, which leaves a blank 17-unit row after the total.
            if ( AV88CPMOV3VLRPAG > Convert.ToDecimal( 0 ) )
            {
               H2ES0( false, 51) ;
               getPrinter().GxDrawText("TOTAL DUPLICATAS PAGAS", 8, Gx_line+17, 184, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("--------------", 200, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV88CPMOV3VLRPAG, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+51);
            }
         }
      }

      /// <summary>
      /// The outer cursor 21 walks the cards of the company and branch. For each card, the inner
      /// cursor 22 sums the card value and the cash entry of qualifying sales, and prints one line
      /// per card that has a card total and a positive entry.
      /// </summary>
      protected void S291( )
      {
         /* 'DETALHE VENDAS CARTAO' Routine */
         AV74OK = "N";
         /* Using cursor P02ES24 */
         pr_default.execute(21, new Object[] {AV15Ec, AV16FilCod});
         while ( (pr_default.getStatus(21) != 101) )
         {
            A2773CRCCrCod = P02ES24_A2773CRCCrCod[0];
            n2773CRCCrCod = P02ES24_n2773CRCCrCod[0];
            A3671CRCCrTip = P02ES24_A3671CRCCrTip[0];
            A26CMFilCod = P02ES24_A26CMFilCod[0];
            A25CMEmpCod = P02ES24_A25CMEmpCod[0];
            A3151CRCCrDes = P02ES24_A3151CRCCrDes[0];
            // Both sums are reset for each card, so each printed line holds the totals of a single
            // card.
            AV91TotEntDin = 0;
            AV90VlrCar = 0;
            /* Using cursor P02ES25 */
            pr_default.execute(22, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, n2773CRCCrCod, A2773CRCCrCod, AV18V1, AV39CheOutIni, AV40CheOutFin});
            while ( (pr_default.getStatus(22) != 101) )
            {
               A2777CRMov2CheO = P02ES25_A2777CRMov2CheO[0];
               A2742CRMov2NroC = P02ES25_A2742CRMov2NroC[0];
               A2746CRMov2Sit = P02ES25_A2746CRMov2Sit[0];
               A25CMEmpCod = P02ES25_A25CMEmpCod[0];
               A26CMFilCod = P02ES25_A26CMFilCod[0];
               A8419CRMov2VlDs = P02ES25_A8419CRMov2VlDs[0];
               A8270CRMov2VlVa = P02ES25_A8270CRMov2VlVa[0];
               A3020CRMov2TxaT = P02ES25_A3020CRMov2TxaT[0];
               A2736CRMov2VlrI = P02ES25_A2736CRMov2VlrI[0];
               A2985CRMov2NFiS = P02ES25_A2985CRMov2NFiS[0];
               A2984CRMov2NFiD = P02ES25_A2984CRMov2NFiD[0];
               A2983CRMov2NFiF = P02ES25_A2983CRMov2NFiF[0];
               A3164CRMov2VAV = P02ES25_A3164CRMov2VAV[0];
               A2831CRMov2VAF = P02ES25_A2831CRMov2VAF[0];
               A2775CRMov2VlrU = P02ES25_A2775CRMov2VlrU[0];
               A2734CRMov2VlrO = P02ES25_A2734CRMov2VlrO[0];
               A2803CRMovSeq = P02ES25_A2803CRMovSeq[0];
               A2802CRMovDta = P02ES25_A2802CRMovDta[0];
               A2794CRMov2ComV = P02ES25_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P02ES25_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P02ES25_A2767CRMov2VdaC[0];
               // GXt_char1 starts with the current value of A5617CRMov2X. If pcr70f does not
               // return a 4-entry array, that earlier value stays in place.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {(String)A2767CRMov2VdaC,(String)A2748CRMov2Flag,(String)A2794CRMov2ComV,(String)GXt_char1} ;
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (String)(args[0]) ;
                  A2748CRMov2Flag = (String)(args[1]) ;
                  A2794CRMov2ComV = (String)(args[2]) ;
                  GXt_char1 = (String)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               // Only rows for which pcr70f returned "S" get a card value from pcr70a and take
               // part in the sums.
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  GXt_decimal2 = A2991CRMov2VCC;
                  args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(decimal)GXt_decimal2} ;
                  ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70a", new Object[] {context, remoteHandle, jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(args[3]) ;
                     GXt_decimal2 = (decimal)(args[4]) ;
                  }
                  A2991CRMov2VCC = GXt_decimal2;
                  // The net sale value is the original value minus the deductions plus the
                  // additions in this expression. For example, original 1000.00, used 100.00 and
                  // fee 20.00, with the rest at 0, gives 880.00.
                  A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
                  // Only rows with situation 5 and a flag other than "C" are added. The two
                  // branches of the card type test add in the same way.
                  if ( ( A2746CRMov2Sit == 5 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(A3671CRCCrTip, "D") == 0 )
                     {
                        AV90VlrCar = (decimal)(AV90VlrCar+A2991CRMov2VCC);
                        // The entry is the net value minus the card value; for example, 880.00 −
                        // 600.00 adds 280.00.
                        AV91TotEntDin = (decimal)(AV91TotEntDin+A2776CRMov2VlrV-A2991CRMov2VCC);
                     }
                     else
                     {
                        AV90VlrCar = (decimal)(AV90VlrCar+A2991CRMov2VCC);
                        AV91TotEntDin = (decimal)(AV91TotEntDin+A2776CRMov2VlrV-A2991CRMov2VCC);
                     }
                  }
                  // This runs for every row with "S", qualifying or not, so the printed sequence
                  // is that of the last such row read for the card.
                  AV92CRMovSeq = A2803CRMovSeq;
               }
               pr_default.readNext(22);
            }
            pr_default.close(22);
            // A card with a zero card total prints nothing. AV74OK lets the section header print
            // only once across all cards.
            if ( AV90VlrCar != Convert.ToDecimal( 0 ) )
            {
               if ( StringUtil.StrCmp(AV74OK, "N") == 0 )
               {
                  AV74OK = "S";
                  H2ES0( false, 51) ;
                  getPrinter().GxDrawText("VENDAS NO CARTÃO COM ENTRADA", 48, Gx_line+17, 272, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("---------------------------------------", 0, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Venda Seq.", 0, Gx_line+34, 80, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Entrada $", 120, Gx_line+34, 192, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vlr Cartão", 232, Gx_line+34, 312, Gx_line+51, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+51);
               }
               // The detail line needs a positive entry. A card with a card total but no positive
               // entry may produce only the header.
               if ( AV91TotEntDin > Convert.ToDecimal( 0 ) )
               {
                  H2ES0( false, 17) ;
                  // The picture 999999 prints the sequence as six digits.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV92CRMovSeq), "999999")), 0, Gx_line, 48, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV91TotEntDin, "ZZZ,ZZZ,ZZ9.99")), 80, Gx_line, 192, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV90VlrCar, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line, 312, Gx_line+17, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
            }
            pr_default.readNext(21);
         }
         pr_default.close(21);
      }

      /// <summary>
      /// Reads the cards matching company, branch and AV101CXCxCCCRCod and stores the type of the
      /// first row in AV102CRCCrTip before leaving the loop. If no row matches, AV102CRCCrTip keeps
      /// its previous value.
      /// </summary>
      protected void S157( )
      {
         /* 'SELECT CARTÃO PRIORITÁRIO' Routine */
         /* Using cursor P02ES26 */
         pr_default.execute(23, new Object[] {AV15Ec, AV16FilCod, AV101CXCxCCCRCod});
         while ( (pr_default.getStatus(23) != 101) )
         {
            A2773CRCCrCod = P02ES26_A2773CRCCrCod[0];
            n2773CRCCrCod = P02ES26_n2773CRCCrCod[0];
            A26CMFilCod = P02ES26_A26CMFilCod[0];
            A25CMEmpCod = P02ES26_A25CMEmpCod[0];
            A3151CRCCrDes = P02ES26_A3151CRCCrDes[0];
            A3671CRCCrTip = P02ES26_A3671CRCCrTip[0];
            AV102CRCCrTip = A3671CRCCrTip;
            break;
         }
         pr_default.close(23);
      }

      /// <summary>
      /// Makes room for a block of Inc units before drawing. While blank rows are pending in ToSkip
      /// and still fit, it moves down one unit per pending row. When Gx_line + Inc reaches P_lines,
      /// it ends the current page, if one was started, and opens the next one. With bFoot true, it
      /// returns right after ending the page and starts no new one. For example, with P_lines 800,
      /// Gx_line 790 and Inc 17, 807 is past the limit, so a new page begins at M_top*lineHeight.
      /// </summary>
      protected void H2ES0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line+Inc ) > P_lines ) )
         {
            // The strict less-than means that a block ending exactly at P_lines while skips are
            // pending causes a page break instead of a blank row.
            if ( ( Gx_line+Inc ) < P_lines )
            {
               /* Print a blank row in detail area */
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               /* Skip Margin Top */
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // The font is set again on each new page, so every page starts with Courier New at
               // size 10.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               break;
            }
         }
         // The printer receives the current page number after every call, whether or not a new
         // page was started.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes cursors, then closes connections only when this procedure runs as the main program,
      /// which leaves a calling program's connections open, and finally exits.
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
      /// The body is empty; each routine in this file closes its own cursor after its read loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

    }
}
