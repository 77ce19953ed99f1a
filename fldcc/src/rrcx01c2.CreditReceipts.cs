/*
 * Prints four sections of a report at the current print position: "VENDAS CREDIARIO" (S121),
 * "VENDAS CARTAO DE CREDITO" (S131), "RECEBIMENTOS CARTAO" (S141) and "RECEBIMENTOS PIX" (S161).
 * Each method resets AV23PriCab and its own sum, then opens a numbered cursor with filter
 * variables. It copies each fetched row into the A fields, keeps only the rows that pass its
 * tests, prints a section header before the first kept row, then one line per row, and a total
 * block after the cursor closes. Gx_line is the shared vertical position: every block is preceded
 * by an H2ES0 call with the block's height, and Gx_line then advances by that same height.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs {
   public partial class rrcx01c2 : GXWinProcedure {
      /// <summary>
      /// Lists movements read through cursor 3. A row is printed only when pcr70f answers "S" and
      /// its situation is 2. The running sum goes into AV72TotVdaCre.
      /// </summary>
      protected void S121( )
      {
         // "N" means no header has been printed yet in this section. The first printed row
         // switches it to "S", so the header appears once, and only if at least one row qualifies.
         AV23PriCab = "N";
         AV24TotVista = 0;
         /* Using cursor P02ES5 */
         pr_default.execute(3, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
         // The loop runs until the cursor status is 101. readNext at the end of each pass is what
         // moves it forward, so skipping that call would keep the same row forever.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A2777CRMov2CheO = P02ES5_A2777CRMov2CheO[0];
            A26CMFilCod = P02ES5_A26CMFilCod[0];
            A2742CRMov2NroC = P02ES5_A2742CRMov2NroC[0];
            A2802CRMovDta = P02ES5_A2802CRMovDta[0];
            A25CMEmpCod = P02ES5_A25CMEmpCod[0];
            A2746CRMov2Sit = P02ES5_A2746CRMov2Sit[0];
            A1420CRMov2DesC = P02ES5_A1420CRMov2DesC[0];
            A8419CRMov2VlDs = P02ES5_A8419CRMov2VlDs[0];
            A8270CRMov2VlVa = P02ES5_A8270CRMov2VlVa[0];
            A3020CRMov2TxaT = P02ES5_A3020CRMov2TxaT[0];
            A2736CRMov2VlrI = P02ES5_A2736CRMov2VlrI[0];
            A2985CRMov2NFiS = P02ES5_A2985CRMov2NFiS[0];
            A2984CRMov2NFiD = P02ES5_A2984CRMov2NFiD[0];
            A2983CRMov2NFiF = P02ES5_A2983CRMov2NFiF[0];
            A3164CRMov2VAV = P02ES5_A3164CRMov2VAV[0];
            A2831CRMov2VAF = P02ES5_A2831CRMov2VAF[0];
            A2775CRMov2VlrU = P02ES5_A2775CRMov2VlrU[0];
            A2734CRMov2VlrO = P02ES5_A2734CRMov2VlrO[0];
            A2794CRMov2ComV = P02ES5_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P02ES5_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P02ES5_A2767CRMov2VdaC[0];
            A2803CRMovSeq = P02ES5_A2803CRMovSeq[0];
            GXt_char1 = A5617CRMov2X;
            // pcr70f is loaded by name and receives four values. The fourth slot starts as the
            // current A5617CRMov2X, and the callee may write new values into the array.
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The results are copied back only when the array still holds four entries. Otherwise
            // GXt_char1 keeps its previous value, and A5617CRMov2X stays unchanged.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
            {
               // The net value starts from VlrO, subtracts the U, VAF, NFi F/D/S, I, TxaT and VlDs
               // amounts, and adds VAV and VlVa. Example: VlrO 100, VlrU 10, VAV 5, VlDs 2 and all
               // others 0 give 100 - 10 + 5 - 2 = 93.
               A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
               if ( A2746CRMov2Sit == 2 )
               {
                  if ( ( StringUtil.StrCmp(AV23PriCab, "N") == 0 ) )
                  {
                     AV23PriCab = "S";
                     // The header is 51 units tall, three rows of 17. The separator is drawn at
                     // offset 0, the title at 17, and the column captions at 34.
                     H2ES0( false, 51) ;
                     getPrinter().GxDrawText("VENDAS CREDIARIO", 88, Gx_line+17, 216, Gx_line+34, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Valor", 272, Gx_line+34, 312, Gx_line+51, 256, 0, 0, 0);
                     getPrinter().GxDrawText("---------------------------------------", 0, Gx_line, 312, Gx_line+17, 256, 0, 0, 0);
                     getPrinter().GxDrawText("CLIENTE", 0, Gx_line+34, 56, Gx_line+51, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+51);
                  }
                  // The line joins up to 30 characters of the description with the amount, written
                  // 9 wide with 2 decimals so the values form a column. Example: 93 becomes
                  // "93.00" padded to width 9.
                  AV73VdaCre = StringUtil.Substring( A1420CRMov2DesC, 1, 30) + StringUtil.Str( A2776CRMov2VlrV, 9, 2);
                  H2ES0( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73VdaCre, "")), 0, Gx_line, 312, Gx_line+17, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  // The sum covers only printed rows, so the total always matches the listed
                  // lines.
                  AV72TotVdaCre = (decimal)(AV72TotVdaCre+A2776CRMov2VlrV);
               }
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // A zero total prints no total block at all. This includes the case where no row
         // qualified.
         if ( AV72TotVdaCre != Convert.ToDecimal( 0 ) )
         {
            H2ES0( false, 34) ;
            getPrinter().GxDrawText(" TOTAL VENDAS CREDIARIO", 0, Gx_line+17, 184, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("-------------", 208, Gx_line, 312, Gx_line+17, 256, 0, 0, 0);
            // The picture suppresses leading zeros and groups thousands. After LTrim, 1234.5
            // prints as "1,234.50".
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72TotVdaCre, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 258, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+34);
         }
      }

      /// <summary>
      /// Handles movements read through cursor 4, for situations 5 and 13 only. The value for each
      /// row comes from pcr70c, not from the row itself.
      /// </summary>
      protected void S131( )
      {
         AV23PriCab = "N";
         AV37TotCCr = 0;
         /* Using cursor P02ES6 */
         pr_default.execute(4, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A2773CRCCrCod = P02ES6_A2773CRCCrCod[0];
            n2773CRCCrCod = P02ES6_n2773CRCCrCod[0];
            A2777CRMov2CheO = P02ES6_A2777CRMov2CheO[0];
            A2742CRMov2NroC = P02ES6_A2742CRMov2NroC[0];
            A2746CRMov2Sit = P02ES6_A2746CRMov2Sit[0];
            A1420CRMov2DesC = P02ES6_A1420CRMov2DesC[0];
            A3671CRCCrTip = P02ES6_A3671CRCCrTip[0];
            A3151CRCCrDes = P02ES6_A3151CRCCrDes[0];
            A2803CRMovSeq = P02ES6_A2803CRMovSeq[0];
            A2802CRMovDta = P02ES6_A2802CRMovDta[0];
            A26CMFilCod = P02ES6_A26CMFilCod[0];
            A25CMEmpCod = P02ES6_A25CMEmpCod[0];
            A2794CRMov2ComV = P02ES6_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P02ES6_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P02ES6_A2767CRMov2VdaC[0];
            A3671CRCCrTip = P02ES6_A3671CRCCrTip[0];
            A3151CRCCrDes = P02ES6_A3151CRCCrDes[0];
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
            {
               GXt_decimal2 = A2992CRMov2VSE;
               // pcr70c receives the movement key (company, branch, date, sequence) plus a decimal
               // slot. The decimal it returns becomes A2992CRMov2VSE.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, GXt_decimal2} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70c", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // With five entries present, the key fields are also overwritten from the array.
               // A2802CRMovDta and A2803CRMovSeq therefore hold whatever pcr70c left there.
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
                  GXt_decimal2 = (decimal)(args[4]) ;
               }
               A2992CRMov2VSE = GXt_decimal2;
               // Rows in any other situation are neither printed nor summed, even though pcr70c
               // has already run for them.
               if ( ( A2746CRMov2Sit == 5 ) || ( A2746CRMov2Sit == 13 ) )
               {
                  // AV41ImpCarCre decides whether the header, lines and total are printed. The
                  // amount is added to AV37TotCCr further down whatever this flag holds.
                  AV84CRMov2VlrVdaLiq = A2992CRMov2VSE;
                  if ( ( StringUtil.StrCmp(AV41ImpCarCre, "S") == 0 ) )
                  {
                     if ( ( StringUtil.StrCmp(AV23PriCab, "N") == 0 ) )
                     {
                        AV23PriCab = "S";
                        H2ES0( false, 51) ;
                        getPrinter().GxDrawText(" VENDAS CARTAO DE CREDITO", 56, Gx_line+17, 256, Gx_line+34, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Cliente", 0, Gx_line+34, 56, Gx_line+51, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Valor", 272, Gx_line+34, 312, Gx_line+51, 256, 0, 0, 0);
                        getPrinter().GxDrawText("---------------------------------------", 0, Gx_line, 312, Gx_line+17, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+51);
                     }
                     AV84CRMov2VlrVdaLiq = A2992CRMov2VSE;
                     if ( ( StringUtil.StrCmp(AV99ImpCarDet, "S") == 0 ) )
                     {
                        // With detail printing on, the type code picks the label. Blank gives
                        // "CREDITO", "D" gives "DEBITO", "F" or "M" gives "FINANCEIRA", "P" gives
                        // "PIX" and "A" gives "ALIMENTAÇÃO". Any other code falls back to the
                        // first 18 characters of the description.
                        AV61Cxobs = ( ( StringUtil.StrCmp(A3671CRCCrTip, "") == 0 ) ? "CREDITO" : ( ( StringUtil.StrCmp(A3671CRCCrTip, "D") == 0 ) ? "DEBITO" : ( ( ( StringUtil.StrCmp(A3671CRCCrTip, "F") == 0 ) || ( StringUtil.StrCmp(A3671CRCCrTip, "M") == 0 ) ) ? "FINANCEIRA" : ( ( StringUtil.StrCmp(A3671CRCCrTip, "P") == 0 ) ? "PIX" : ( ( StringUtil.StrCmp(A3671CRCCrTip, "A") == 0 ) ? "ALIMENTAÇÃO" : StringUtil.Substring( A1420CRMov2DesC, 1, 18) ) ) ) ) );
                     }
                     else
                     {
                        // Without detail printing, the description is used for every row, cut to
                        // 18 characters so it fits left of the amount column.
                        AV61Cxobs = StringUtil.Substring( A1420CRMov2DesC, 1, 18);
                     }
                     H2ES0( false, 17) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV84CRMov2VlrVdaLiq, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line, 312, Gx_line+17, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61Cxobs, "")), 0, Gx_line, 144, Gx_line+17, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                     // Print type 11 adds a 34-unit block under each line. It shows the uppercased
                     // card description and, 17 units lower, a separator.
                     if ( AV89TipImp == 11 )
                     {
                        H2ES0( false, 34) ;
                        getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3151CRCCrDes, "@!")), 0, Gx_line, 280, Gx_line+17, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+34);
                     }
                  }
                  AV37TotCCr = (decimal)(AV37TotCCr+AV84CRMov2VlrVdaLiq);
               }
            }
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // The total block is printed only for a nonzero sum with card printing on.
         if ( ( AV37TotCCr != Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(AV41ImpCarCre, "S") == 0 ) )
         {
            H2ES0( false, 34) ;
            getPrinter().GxDrawText(" TOTAL CARTAO CREDITO", 0, Gx_line+17, 168, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("--------------", 200, Gx_line, 312, Gx_line+17, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37TotCCr, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 258, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+34);
         }
      }

      /// <summary>
      /// Lists cash receipts read through cursor 5, skipping every row whose type after S157 is
      /// "P". Those rows are the ones S161 prints. This method resets AV25TotReceb but not
      /// AV68CxCxaTotRecCCr, and it adds each printed value to the latter.
      /// </summary>
      protected void S141( )
      {
         AV23PriCab = "N";
         AV25TotReceb = 0;
         /* Using cursor P02ES7 */
         pr_default.execute(5, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV38CXCxaCheOu});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A4537CXCxCSeq = P02ES7_A4537CXCxCSeq[0];
            A28CxCxaCheOu = P02ES7_A28CxCxaCheOu[0];
            A27CxCxaDta = P02ES7_A27CxCxaDta[0];
            A26CMFilCod = P02ES7_A26CMFilCod[0];
            A25CMEmpCod = P02ES7_A25CMEmpCod[0];
            A4535CXCxCCCRCo = P02ES7_A4535CXCxCCCRCo[0];
            A4533CXCxCVlr = P02ES7_A4533CXCxCVlr[0];
            A4532CXCxCNom = P02ES7_A4532CXCxCNom[0];
            A4536CXCxCCCRDe = P02ES7_A4536CXCxCCCRDe[0];
            n4536CXCxCCCRDe = P02ES7_n4536CXCxCCCRDe[0];
            A4536CXCxCCCRDe = P02ES7_A4536CXCxCCCRDe[0];
            n4536CXCxCCCRDe = P02ES7_n4536CXCxCCCRDe[0];
            // S157 runs with AV101CXCxCCCRCod set from the current row. The type tested below is
            // read from AV102CRCCrTip after that call.
            AV101CXCxCCCRCod = A4535CXCxCCCRCo;
            S157( ) ;
            // When S157 leaves returnInSub set, the cursor is closed and the method returns at
            // once. The remaining rows and the total block are skipped, and returnInSub stays true
            // for the caller.
            if ( returnInSub )
            {
               pr_default.close(5);
               returnInSub = true;
               return;
            }
            // Only non-"P" rows reach the header, the line and the sum. The cursor still advances
            // past the others.
            if ( StringUtil.StrCmp(AV102CRCCrTip, "P") != 0 )
            {
               if ( ( StringUtil.StrCmp(AV23PriCab, "N") == 0 ) )
               {
                  AV23PriCab = "S";
                  H2ES0( false, 51) ;
                  getPrinter().GxDrawText("RECEBIMENTOS CARTAO", 80, Gx_line+17, 232, Gx_line+34, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Cliente", 0, Gx_line+34, 56, Gx_line+51, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor", 272, Gx_line+34, 312, Gx_line+51, 256, 0, 0, 0);
                  getPrinter().GxDrawText("---------------------------------------", 0, Gx_line, 312, Gx_line+17, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+51);
               }
               // The sum grows before the line is drawn, so it includes every row that gets a
               // line.
               AV68CxCxaTotRecCCr = (decimal)(AV68CxCxaTotRecCCr+A4533CXCxCVlr);
               AV56crmov2desclifor = StringUtil.Substring( A4532CXCxCNom, 1, 20);
               AV93CRMov3Vcc = A4533CXCxCVlr;
               H2ES0( false, 17) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56crmov2desclifor, "@!")), 0, Gx_line, 120, Gx_line+17, 256, 0, 0, 0);
               // "ZZZZZ9.99" allows six integer digits and no grouping. Example: 1500 prints as
               // "1500.00".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV93CRMov3Vcc, "ZZZZZ9.99")), 240, Gx_line, 312, Gx_line+17, 258, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               // Print type 11 adds the card description and a separator, 34 units in total, in
               // the same layout as the card sales section.
               if ( AV89TipImp == 11 )
               {
                  AV94CRMov3CCrDes = A4536CXCxCCCRDe;
                  H2ES0( false, 34) ;
                  getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV94CRMov3CCrDes, "")), 0, Gx_line, 280, Gx_line+17, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+34);
               }
            }
            pr_default.readNext(5);
         }
         pr_default.close(5);
         // The total needs a nonzero sum and AV46ImpRecPar set to "S". Lines are printed whatever
         // AV46ImpRecPar holds, so with it off the section ends without a total.
         if ( ( ( AV25TotReceb != Convert.ToDecimal( 0 ) ) || ( AV68CxCxaTotRecCCr != Convert.ToDecimal( 0 ) ) ) && ( StringUtil.StrCmp(AV46ImpRecPar, "S") == 0 ) )
         {
            // The printed figure is AV25TotReceb plus the card sum. AV25TotReceb is reset above
            // and not raised in the loop.
            AV25TotReceb = (decimal)(AV25TotReceb+AV68CxCxaTotRecCCr);
            H2ES0( false, 34) ;
            getPrinter().GxDrawText(" TOTAL RECEBIMENTOS", 0, Gx_line+17, 152, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("---------------", 192, Gx_line, 312, Gx_line+17, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotReceb, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 258, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+34);
         }
      }

      /// <summary>
      /// Lists only receipts whose type after S157 is "P", read through cursor 6 with the same
      /// filters as S141. Both sums are reset here, so the total covers this section alone.
      /// </summary>
      protected void S161( )
      {
         AV23PriCab = "N";
         AV25TotReceb = 0;
         AV68CxCxaTotRecCCr = 0;
         /* Using cursor P02ES8 */
         pr_default.execute(6, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV38CXCxaCheOu});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A4537CXCxCSeq = P02ES8_A4537CXCxCSeq[0];
            A28CxCxaCheOu = P02ES8_A28CxCxaCheOu[0];
            A27CxCxaDta = P02ES8_A27CxCxaDta[0];
            A26CMFilCod = P02ES8_A26CMFilCod[0];
            A25CMEmpCod = P02ES8_A25CMEmpCod[0];
            A4535CXCxCCCRCo = P02ES8_A4535CXCxCCCRCo[0];
            A4533CXCxCVlr = P02ES8_A4533CXCxCVlr[0];
            A4532CXCxCNom = P02ES8_A4532CXCxCNom[0];
            A4536CXCxCCCRDe = P02ES8_A4536CXCxCCCRDe[0];
            n4536CXCxCCCRDe = P02ES8_n4536CXCxCCCRDe[0];
            A4536CXCxCCCRDe = P02ES8_A4536CXCxCCCRDe[0];
            n4536CXCxCCCRDe = P02ES8_n4536CXCxCCCRDe[0];
            AV101CXCxCCCRCod = A4535CXCxCCCRCo;
            // Same S157 contract as in S141. A set returnInSub closes cursor 6 and ends the method
            // before any total is printed.
            S157( ) ;
            if ( returnInSub )
            {
               pr_default.close(6);
               returnInSub = true;
               return;
            }
            // This is the exact opposite of S141's test, so together the two methods cover each
            // receipt once per run.
            if ( StringUtil.StrCmp(AV102CRCCrTip, "P") == 0 )
            {
               if ( ( StringUtil.StrCmp(AV23PriCab, "N") == 0 ) )
               {
                  AV23PriCab = "S";
                  // The header draws the same three 17-unit rows as the other sections, just in a
                  // different call order. The separator sits at offset 0, the "RECEBIMENTOS PIX"
                  // title at 17 and the captions at 34.
                  H2ES0( false, 51) ;
                  getPrinter().GxDrawText("---------------------------------------", 0, Gx_line, 312, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor", 272, Gx_line+34, 312, Gx_line+51, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Cliente", 0, Gx_line+34, 56, Gx_line+51, 256, 0, 0, 0);
                  getPrinter().GxDrawText("RECEBIMENTOS PIX", 88, Gx_line+17, 216, Gx_line+34, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+51);
               }
               AV68CxCxaTotRecCCr = (decimal)(AV68CxCxaTotRecCCr+A4533CXCxCVlr);
               AV56crmov2desclifor = StringUtil.Substring( A4532CXCxCNom, 1, 20);
               AV93CRMov3Vcc = A4533CXCxCVlr;
               H2ES0( false, 17) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56crmov2desclifor, "@!")), 0, Gx_line, 120, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV93CRMov3Vcc, "ZZZZZ9.99")), 240, Gx_line, 312, Gx_line+17, 258, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               if ( AV89TipImp == 11 )
               {
                  AV94CRMov3CCrDes = A4536CXCxCCCRDe;
                  H2ES0( false, 34) ;
                  getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV94CRMov3CCrDes, "")), 0, Gx_line, 280, Gx_line+17, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+34);
               }
            }
            pr_default.readNext(6);
         }
         pr_default.close(6);
         if ( ( ( AV25TotReceb != Convert.ToDecimal( 0 ) ) || ( AV68CxCxaTotRecCCr != Convert.ToDecimal( 0 ) ) ) && ( StringUtil.StrCmp(AV46ImpRecPar, "S") == 0 ) )
         {
            // AV25TotReceb is 0 here, so the printed value equals the PIX sum. Example: receipts
            // of 50 and 30 give 0 + 80 = 80.
            AV25TotReceb = (decimal)(AV25TotReceb+AV68CxCxaTotRecCCr);
            H2ES0( false, 34) ;
            getPrinter().GxDrawText(" TOTAL RECEBIMENTOS", 0, Gx_line+17, 152, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("---------------", 192, Gx_line, 312, Gx_line+17, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotReceb, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 258, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+34);
         }
      }

   }

}
