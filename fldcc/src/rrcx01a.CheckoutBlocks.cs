/*
 * Prints the cash closing of each checkout returned by cursor 34, one page per checkout. Each row
 * is copied into the A-fields, the card and cheque amounts are derived from that row's branch
 * flags, pcc17a supplies A8005CXCxaCCVlr, and the cash difference and the entry and exit totals
 * are computed before drawing. AV110CMFilCli picks one of two fixed layouts, whose coordinates are
 * offsets from Gx_line; each block advances Gx_line by the height it reserved. When
 * AV56CMFilImpCxaComDetVda is S, cursor 35 supplies the month's summary row, which is drawn after
 * the block. AV52TotTrc, AV34TotVdaCon and AV144TotVdaBol are read here but never set.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class rrcx01a : GXWinProcedure
   {
      /// <summary>
      /// Prints one closing block per checkout of company AV15Ec, branch AV16FilCod, on day
      /// AV17CxCxaDat, limited to checkouts AV39CheOutIni through AV40CheOutFin. When
      /// AV56CMFilImpCxaComDetVda is "S", each block is followed by that branch's monthly summary.
      /// </summary>
      protected void S331( )
      {
         // Year and month of the closing date select the monthly summary row read on line 435.
         // They are set once, because every checkout in the loop shares the same date.
         AV54DSFAnAno = (short)(DateTimeUtil.Year( AV17CxCxaDat));
         AV55DSFMeMes = (short)(DateTimeUtil.Month( AV17CxCxaDat));
         /* Using cursor P028B36 */
         pr_default.execute(34, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin});
         // Status 101 ends the cursor. Each pass copies one row into the A-fields before any value
         // derived from them is computed.
         while ( (pr_default.getStatus(34) != 101) )
         {
            // Element 0 of each P028B36_ array holds the current row's column, refreshed by
            // execute and by each readNext. Every A-field used below must be copied here first, or
            // it would keep the previous checkout's value.
            A28CxCxaCheOu = P028B36_A28CxCxaCheOu[0];
            A7456CXCxaPCC = P028B36_A7456CXCxaPCC[0];
            A7457CXCxaPCD = P028B36_A7457CXCxaPCD[0];
            A4498CXCxaRecOu = P028B36_A4498CXCxaRecOu[0];
            A4461CxCxaFlag = P028B36_A4461CxCxaFlag[0];
            A4464CxCxaEntCr = P028B36_A4464CxCxaEntCr[0];
            A4480CXCxaRecBo = P028B36_A4480CXCxaRecBo[0];
            A4469CxCxaVlrRe = P028B36_A4469CxCxaVlrRe[0];
            A4468CxCxaTotDe = P028B36_A4468CxCxaTotDe[0];
            A4511CxCxaObs9 = P028B36_A4511CxCxaObs9[0];
            A4510CxCxaObs8 = P028B36_A4510CxCxaObs8[0];
            A4509CxCxaObs7 = P028B36_A4509CxCxaObs7[0];
            A4508CxCxaObs6 = P028B36_A4508CxCxaObs6[0];
            A4507CxCxaObs5 = P028B36_A4507CxCxaObs5[0];
            A4506CxCxaObs4 = P028B36_A4506CxCxaObs4[0];
            A4505CxCxaObs3 = P028B36_A4505CxCxaObs3[0];
            A4504CxCxaObs2 = P028B36_A4504CxCxaObs2[0];
            A4503CxCxaObs1 = P028B36_A4503CxCxaObs1[0];
            A9683CXCxaPCP = P028B36_A9683CXCxaPCP[0];
            A4476CXCxaTot1C = P028B36_A4476CXCxaTot1C[0];
            A4452CxCxaTotVd = P028B36_A4452CxCxaTotVd[0];
            A27CxCxaDta = P028B36_A27CxCxaDta[0];
            // A8006CXCxaCCBco, together with A25CMEmpCod, A26CMFilCod and A27CxCxaDta copied
            // nearby, makes up the four keys passed to pcc17a. All four must come from this row
            // before that call.
            A8006CXCxaCCBco = P028B36_A8006CXCxaCCBco[0];
            A26CMFilCod = P028B36_A26CMFilCod[0];
            A25CMEmpCod = P028B36_A25CMEmpCod[0];
            A2024CMFilRecCh = P028B36_A2024CMFilRecCh[0];
            // A4456CxCxaTotCh is used twice. It is printed unchanged, and it becomes
            // A4482CXCxaVlChq when the cheque flag allows, which then lowers the cash difference.
            A4456CxCxaTotCh = P028B36_A4456CxCxaTotCh[0];
            A9892CXCxaDscPi = P028B36_A9892CXCxaDscPi[0];
            A5438CXCxaRecCh = P028B36_A5438CXCxaRecCh[0];
            A4494CXCxaCCV = P028B36_A4494CXCxaCCV[0];
            A4489CXCxaVlRec = P028B36_A4489CXCxaVlRec[0];
            A4488CXCxaVlrCh = P028B36_A4488CXCxaVlrCh[0];
            A4487CXCxaAcrVd = P028B36_A4487CXCxaAcrVd[0];
            A4486CXCxaTotCP = P028B36_A4486CXCxaTotCP[0];
            A4483CXCxaPVV = P028B36_A4483CXCxaPVV[0];
            A4479CxCxaPgtFu = P028B36_A4479CxCxaPgtFu[0];
            A4478CxCxaDscRe = P028B36_A4478CxCxaDscRe[0];
            A4465CXCxaEntMa = P028B36_A4465CXCxaEntMa[0];
            A4473CxCxaTotRe = P028B36_A4473CxCxaTotRe[0];
            A4472CxCxaVlr_R = P028B36_A4472CxCxaVlr_R[0];
            A4467CxCxaVlrTr = P028B36_A4467CxCxaVlrTr[0];
            A4466CxCxaSaiCr = P028B36_A4466CxCxaSaiCr[0];
            A4455CxCxaDinDe = P028B36_A4455CxCxaDinDe[0];
            A4447CxCxaVlrDs = P028B36_A4447CxCxaVlrDs[0];
            A7277CxCxaDepCf = P028B36_A7277CxCxaDepCf[0];
            A4446CxCxaDepPr = P028B36_A4446CxCxaDepPr[0];
            A4445CxCxaDepDi = P028B36_A4445CxCxaDepDi[0];
            A4454CxCxaTotEs = P028B36_A4454CxCxaTotEs[0];
            A4444CxCxaEntOu = P028B36_A4444CxCxaEntOu[0];
            A4471CxCxaTotCr = P028B36_A4471CxCxaTotCr[0];
            A6293CxCxaTotBB = P028B36_A6293CxCxaTotBB[0];
            A4450CxCxaTotVi = P028B36_A4450CxCxaTotVi[0];
            A4451CxCxaTotRP = P028B36_A4451CxCxaTotRP[0];
            A4441CxCxaTrcIn = P028B36_A4441CxCxaTrcIn[0];
            A4442CxCxaTrcFi = P028B36_A4442CxCxaTrcFi[0];
            A4443CxCxaSaiOu = P028B36_A4443CxCxaSaiOu[0];
            // Both branch flags arrive with each checkout row, so the card and cheque rules are
            // applied to each checkout on its own rather than once for the whole run.
            A1979CMFilRecCC = P028B36_A1979CMFilRecCC[0];
            A4475CXCxaTotCD = P028B36_A4475CXCxaTotCD[0];
            // A4470CxCxaTotCC and A4475CXCxaTotCD feed both the printed card rows and
            // A4481CXCxaVlrCC. Through A4481CXCxaVlrCC they reach the cash difference and Total
            // Entrada.
            A4470CxCxaTotCC = P028B36_A4470CxCxaTotCC[0];
            // Both branch flags are read a second time with the same values. Lines 90 and 105
            // depend only on these flags.
            A2024CMFilRecCh = P028B36_A2024CMFilRecCh[0];
            A1979CMFilRecCC = P028B36_A1979CMFilRecCC[0];
            // Card sales (credit plus debit) count as cash only when the branch flag
            // A1979CMFilRecCC is anything but "N". An empty or unexpected flag therefore counts
            // them. Example: TotCC 300 and TotCD 200 give 500 when the flag is "S", and 0.00 when
            // it is "N".
            if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") == 0 )
            {
               A4481CXCxaVlrCC = 0.00m;
            }
            else
            {
               if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") != 0 )
               {
                  A4481CXCxaVlrCC = (decimal)(A4470CxCxaTotCC+A4475CXCxaTotCD);
               }
               else
               {
                  A4481CXCxaVlrCC = 0.00m;
               }
            }
            // Cheque sales count as cash only when the branch flag A2024CMFilRecCh is exactly "S".
            // This is the reverse of the card rule, so an empty flag drops cheques while it keeps
            // cards.
            if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
            {
               A4482CXCxaVlChq = 0.00m;
            }
            else
            {
               if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
               {
                  A4482CXCxaVlChq = (decimal)(A4456CxCxaTotCh);
               }
               else
               {
                  A4482CXCxaVlChq = 0.00m;
               }
            }
            // pcc17a returns its value through the ref argument, so it goes through the temporary
            // GXt_decimal1 and is copied back. It must run before the difference on line 123,
            // which subtracts A8005CXCxaCCVlr. The key fields are passed by ref too, so the call
            // may change them.
            GXt_decimal1 = A8005CXCxaCCVlr;
            new pcc17a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A8006CXCxaCCBco, ref  A27CxCxaDta, ref  GXt_decimal1) ;
            // After the copy back, A8005CXCxaCCVlr holds the result pcc17a gave for this
            // checkout's keys. Neither layout prints it, so it shows only through Diferença Caixa.
            // Example: a result of 40.00 lowers the printed difference by 40.00.
            A8005CXCxaCCVlr = GXt_decimal1;
            // Cash difference for one checkout: outgoing and held amounts add, incoming amounts
            // subtract, so zero means the drawer matches its records. Card and cheque sales enter
            // only through A4481CXCxaVlrCC and A4482CXCxaVlChq, so they must be set before this
            // line. A8005CXCxaCCVlr must also be refreshed first. Example: TrcFi 100 + SaiOu 50 -
            // TrcIn 100 - TotVi 50 gives 0.00 when every other term is zero.
            A4449CxCxaVlrFi = (decimal)(A4443CxCxaSaiOu+A4442CxCxaTrcFi-A4441CxCxaTrcIn-A4451CxCxaTotRP-A4450CxCxaTotVi-A6293CxCxaTotBB-A4471CxCxaTotCr-A4444CxCxaEntOu+A4454CxCxaTotEs+A4445CxCxaDepDi+A4446CxCxaDepPr+A7277CxCxaDepCf+A4447CxCxaVlrDs+A4455CxCxaDinDe+A4466CxCxaSaiCr-A4467CxCxaVlrTr-A4472CxCxaVlr_R-A4473CxCxaTotRe-A4465CXCxaEntMa+A4478CxCxaDscRe+A4479CxCxaPgtFu-A4481CXCxaVlrCC-A4482CXCxaVlChq-A4483CXCxaPVV+A4486CXCxaTotCP-A4487CXCxaAcrVd+A4488CXCxaVlrCh-A4489CXCxaVlRec-A4494CXCxaCCV-A5438CXCxaRecCh-A8005CXCxaCCVlr-A9892CXCxaDscPi);
            // Incoming total for the printed "Total Entrada" line. It includes A4481CXCxaVlrCC, so
            // it follows the branch card flag. Cheques are left out here even though line 123
            // subtracts them.
            AV28TotEntrada = (decimal)(A4451CxCxaTotRP+A4450CxCxaTotVi+A4441CxCxaTrcIn+A4444CxCxaEntOu+A4472CxCxaVlr_R+A4465CXCxaEntMa+A4481CXCxaVlrCC);
            // Outgoing total for the printed "Total Saidas" line. Example: TotEs 10 + TrcFi 100 +
            // SaiOu 20 + SaiCr 0 + DepDi 500 + DepPr 0 + VlrDs 30 = 660.
            AV29TotSaidas = (decimal)(A4454CxCxaTotEs+A4442CxCxaTrcFi+A4443CxCxaSaiOu+A4466CxCxaSaiCr+A4445CxCxaDepDi+A4446CxCxaDepPr+A4447CxCxaVlrDs);
            // The printed Trocas value AV52TotTrc is added to the outgoing-minus-incoming balance.
            // Example: outgoing 900, incoming 1000 and trocas 100 give 0.00. AV30TotFinal is
            // worked out here but not printed in this block.
            AV30TotFinal = (decimal)(AV29TotSaidas-AV28TotEntrada+AV52TotTrc);
            // Branch client 19 gets its own layout, 650 units high. It has no "Vendas do Dia",
            // Pix, boleto or debit-card-sale lines, and it places the card instalment values in
            // its own boxes. All other clients use the 673-unit layout below.
            if ( AV110CMFilCli == 19 )
            {
               // H28B0 is called with the block height before drawing. Every coordinate that
               // follows is relative to Gx_line, so the height passed here must cover the largest
               // offset used (639 of 650).
               H28B0( false, 650) ;
               // The top box frames the Check-Out number and the Status flag, which are drawn
               // further down at offsets 8 and 26. The box spans x 338 to 485 and offsets 0 to 47.
               getPrinter().GxDrawRect(338, Gx_line+0, 485, Gx_line+47, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               // Rule under the left column at offset 236, just above Total Entrada at 246. This
               // layout has no debit-sale row at 235, so the rule sits higher than in the general
               // layout.
               getPrinter().GxDrawLine(228, Gx_line+236, 321, Gx_line+236, 1, 0, 0, 0, 0);
               // Rule above Total Saidas, which prints at offset 276 in the right column.
               getPrinter().GxDrawLine(627, Gx_line+272, 720, Gx_line+272, 1, 0, 0, 0, 0);
               // Frames the lower section from offset 326 to 557. It holds the card, cheque and
               // conditional sales on the left, the receipt amounts on the right, the card
               // instalment box and the nine notes lines.
               getPrinter().GxDrawRect(11, Gx_line+326, 746, Gx_line+557, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               // The signature rules at offsets 609 and 608 sit above the captions Nome do Caixa -
               // Assinatura and Gerente, printed at 620 to 622.
               getPrinter().GxDrawLine(55, Gx_line+609, 282, Gx_line+609, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(500, Gx_line+608, 657, Gx_line+608, 1, 0, 0, 0, 0);
               // Inner box for the card instalments, spanning offsets 408 to 466. Its heading sits
               // at 409, the credit amount at 427 and the debit amount at 445.
               getPrinter().GxDrawRect(385, Gx_line+408, 661, Gx_line+466, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               // Arial 8 regular applies to every amount that follows until the next GxAttris
               // call.
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
               // Amounts use the picture ZZZ,ZZZ,ZZ9.99, which blanks the suppressed leading
               // digits, and LTrim then strips those blanks. Example: 0 prints as 0.00 and 1234.5
               // as 1,234.50, with the separators of the current locale. A4441CxCxaTrcIn is added
               // to Total Entrada and subtracted in the cash difference.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4441CxCxaTrcIn, "ZZZ,ZZZ,ZZ9.99")), 228, Gx_line+8, 317, Gx_line+24, 258, 0, 0, 0);
               // Entradas (Outras) row at offset 28. A4444CxCxaEntOu is likewise added to Total
               // Entrada and subtracted in the cash difference.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4444CxCxaEntOu, "ZZZ,ZZZ,ZZ9.99")), 228, Gx_line+28, 317, Gx_line+44, 258, 0, 0, 0);
               // A4450CxCxaTotVi fills the Vista row. It is added to Total Entrada and subtracted
               // in the cash difference.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4450CxCxaTotVi, "ZZZ,ZZZ,ZZ9.99")), 228, Gx_line+89, 317, Gx_line+105, 258, 0, 0, 0);
               // Recebimentos Crediário row at offset 108. A4451CxCxaTotRP enters both sums the
               // same way as the other incoming amounts.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4451CxCxaTotRP, "ZZZ,ZZZ,ZZ9.99")), 228, Gx_line+108, 317, Gx_line+124, 258, 0, 0, 0);
               // The checkout number uses "ZZ9", so it prints up to three digits.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A28CxCxaCheOu, "ZZ9")), 439, Gx_line+8, 459, Gx_line+24, 258, 0, 0, 0);
               // Recebimentos Convênio row. A4472CxCxaVlr_R is added to Total Entrada and
               // subtracted in the cash difference.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4472CxCxaVlr_R, "ZZZ,ZZZ,ZZ9.99")), 228, Gx_line+176, 317, Gx_line+192, 258, 0, 0, 0);
               // Ent. Manual Créd.Cliente row. A4465CXCxaEntMa is also added to Total Entrada and
               // subtracted in the cash difference.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4465CXCxaEntMa, "ZZZ,ZZZ,ZZ9.99")), 228, Gx_line+197, 317, Gx_line+213, 258, 0, 0, 0);
               // The outgoing amounts use the right value column at x 628 to 717. A4454CxCxaTotEs
               // at offset 45 pairs with the Estornos Crediário caption and adds to both Total
               // Saidas and the cash difference.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4454CxCxaTotEs, "ZZZ,ZZZ,ZZ9.99")), 628, Gx_line+45, 717, Gx_line+61, 258, 0, 0, 0);
               // Troco Final at offset 7 is the first outgoing row. A4442CxCxaTrcFi is added both
               // in the cash difference and in Total Saidas.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4442CxCxaTrcFi, "ZZZ,ZZZ,ZZ9.99")), 628, Gx_line+7, 717, Gx_line+23, 258, 0, 0, 0);
               // Saida Crédito Cliente row. A4466CxCxaSaiCr adds to Total Saidas and to the cash
               // difference.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4466CxCxaSaiCr, "ZZZ,ZZZ,ZZ9.99")), 628, Gx_line+120, 717, Gx_line+136, 258, 0, 0, 0);
               // The Depósito Dia and Depósito Próximo Dia rows. Both deposits add to Total Saidas
               // and to the cash difference.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4445CxCxaDepDi, "ZZZ,ZZZ,ZZ9.99")), 628, Gx_line+195, 717, Gx_line+211, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4446CxCxaDepPr, "ZZZ,ZZZ,ZZ9.99")), 628, Gx_line+214, 717, Gx_line+230, 258, 0, 0, 0);
               // Despesas do Dia row at offset 82. A4447CxCxaVlrDs is an outgoing term in both
               // sums.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4447CxCxaVlrDs, "ZZZ,ZZZ,ZZ9.99")), 628, Gx_line+82, 717, Gx_line+98, 258, 0, 0, 0);
               // AV52TotTrc is never assigned in this method, so every checkout block of one run
               // shows the same Trocas value and adds the same amount to AV30TotFinal.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52TotTrc, "ZZZ,ZZZ,ZZ9.99")), 229, Gx_line+276, 318, Gx_line+292, 258, 0, 0, 0);
               // In this layout the lower box shows A4456CxCxaTotCh as Vendas no Cheque. The same
               // field also fills the Total Cheques Pré-Datados row near the top.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4456CxCxaTotCh, "ZZZ,ZZZ,ZZ9.99")), 235, Gx_line+389, 324, Gx_line+405, 258, 0, 0, 0);
               // AV34TotVdaCon is set before this method runs and is not changed here, so Total
               // Vendas Condicionais is the same in every block of the run.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotVdaCon, "ZZZ,ZZZ,ZZ9.99")), 235, Gx_line+406, 324, Gx_line+422, 258, 0, 0, 0);
               // In this layout the Vendas Cartão Crédito entry of the lower box shows
               // A4470CxCxaTotCC. The general layout shows A7456CXCxaPCC in that place.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4470CxCxaTotCC, "ZZZ,ZZZ,ZZ9.99")), 235, Gx_line+353, 324, Gx_line+369, 258, 0, 0, 0);
               // Notes lines are printed in two columns, odd lines on the left and even lines on
               // the right. "@!" prints them in upper case, and RTrim removes trailing padding.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4503CxCxaObs1, "@!")), 28, Gx_line+473, 342, Gx_line+489, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4504CxCxaObs2, "@!")), 352, Gx_line+473, 666, Gx_line+489, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4505CxCxaObs3, "@!")), 28, Gx_line+490, 342, Gx_line+506, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4506CxCxaObs4, "@!")), 352, Gx_line+490, 666, Gx_line+506, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4507CxCxaObs5, "@!")), 28, Gx_line+506, 342, Gx_line+522, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4508CxCxaObs6, "@!")), 352, Gx_line+506, 666, Gx_line+522, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4509CxCxaObs7, "@!")), 28, Gx_line+523, 342, Gx_line+539, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4510CxCxaObs8, "@!")), 352, Gx_line+523, 666, Gx_line+539, 256, 0, 0, 0);
               // The ninth notes line sits alone in the left column at offset 539. The lines step
               // down about 16 units from 473 and stay inside the lower box, which ends at 557.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4511CxCxaObs9, "@!")), 28, Gx_line+539, 342, Gx_line+555, 256, 0, 0, 0);
               // A4473CxCxaTotRe fills the Recebimentos Com Cartão row at offset 156 and is
               // subtracted in the cash difference.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4473CxCxaTotRe, "ZZZ,ZZZ,ZZ9.99")), 228, Gx_line+156, 317, Gx_line+172, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
               // Total Cheques Pré-Datados row at offset 48. No operator mark is drawn on this
               // row.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4456CxCxaTotCh, "ZZZ,ZZZ,ZZ9.99")), 228, Gx_line+48, 317, Gx_line+64, 258, 0, 0, 0);
               // Acréscimos Venda Vista row at offset 68. A4487CXCxaAcrVd is subtracted in the
               // cash difference but is not part of Total Entrada.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4487CXCxaAcrVd, "ZZZ,ZZZ,ZZ9.99")), 228, Gx_line+68, 317, Gx_line+84, 258, 0, 0, 0);
               // In this layout the debit-card entry of the lower box is A4475CXCxaTotCD, the same
               // value that feeds A4481CXCxaVlrCC.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4475CXCxaTotCD, "ZZZ,ZZZ,ZZ9.99")), 235, Gx_line+371, 324, Gx_line+387, 258, 0, 0, 0);
               // Diferença Trocas row at offset 26. A4467CxCxaVlrTr is subtracted in the cash
               // difference and is not part of Total Saidas.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4467CxCxaVlrTr, "ZZZ,ZZZ,ZZ9.99")), 628, Gx_line+26, 717, Gx_line+42, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
               // Outras Saidas row. A4443CxCxaSaiOu adds to the cash difference and to Total
               // Saidas.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4443CxCxaSaiOu, "ZZZ,ZZZ,ZZ9.99")), 628, Gx_line+101, 717, Gx_line+117, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
               // Pagamento a Funcionários at offset 139 and Troco Cheques Pré-Datado at 157. Both
               // fields add to the cash difference but not to Total Saidas.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4479CxCxaPgtFu, "ZZZ,ZZZ,ZZ9.99")), 628, Gx_line+139, 717, Gx_line+155, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4488CXCxaVlrCh, "ZZZ,ZZZ,ZZ9.99")), 628, Gx_line+157, 717, Gx_line+173, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4454CxCxaTotEs, "ZZZ,ZZZ,ZZ9.99")), 628, Gx_line+176, 717, Gx_line+192, 258, 0, 0, 0);
               // Devolução $ a Cliente row. A4455CxCxaDinDe adds to the cash difference only.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4455CxCxaDinDe, "ZZZ,ZZZ,ZZ9.99")), 628, Gx_line+232, 717, Gx_line+248, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
               // Pagamento de Duplicatas no Caixa at offset 252 is the last outgoing row above the
               // Total Saidas rule. A4486CXCxaTotCP adds to the cash difference only.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4486CXCxaTotCP, "ZZZ,ZZZ,ZZ9.99")), 628, Gx_line+252, 717, Gx_line+268, 258, 0, 0, 0);
               // The right half of the lower box starts here: Desc.Recebimento Parcelas, Entrada
               // Crédito Cliente and Recebimentos Boleto Bancário, at x 574 to 663. None of the
               // three enters the cash difference or either total.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4468CxCxaTotDe, "ZZZ,ZZZ,ZZ9.99")), 574, Gx_line+353, 663, Gx_line+369, 258, 0, 0, 0);
               // The shorter picture "ZZZ,ZZ9.99" fits fewer digits than the other amounts. Values
               // too large for the picture do not print in full.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4483CXCxaPVV, "ZZZ,ZZ9.99")), 234, Gx_line+440, 322, Gx_line+455, 2, 0, 0, 0);
               // Valor Regime Caixa at offset 423. A4469CxCxaVlrRe is printed only and does not
               // enter any sum in this method.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4469CxCxaVlrRe, "ZZZ,ZZZ,ZZ9.99")), 234, Gx_line+423, 323, Gx_line+439, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4480CXCxaRecBo, "ZZZ,ZZZ,ZZ9.99")), 574, Gx_line+389, 663, Gx_line+405, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4464CxCxaEntCr, "ZZZ,ZZZ,ZZ9.99")), 574, Gx_line+371, 663, Gx_line+387, 258, 0, 0, 0);
               // The upper Vendas Cartão Crédito row shows A4470CxCxaTotCC beside a + ** mark. The
               // amount that enters Total Entrada is A4481CXCxaVlrCC instead. Example: TotCC 300
               // with the card flag N prints 300.00 here and adds 0.00 to the total.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4470CxCxaTotCC, "ZZZ,ZZZ,ZZ9.99")), 227, Gx_line+217, 316, Gx_line+233, 258, 0, 0, 0);
               // Status shows A4461CxCxaFlag in upper case, in a box 11 units wide.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4461CxCxaFlag, "@!")), 439, Gx_line+26, 450, Gx_line+42, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
               // A4498CXCxaRecOu sits beside Recebimentos de Outras Filiais at offset 131.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4498CXCxaRecOu, "ZZZ,ZZZ,ZZ9.99")), 228, Gx_line+131, 317, Gx_line+147, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
               // These captions mark the "Recebimentos de Outras Filiais" amount as shown for
               // information only. A4498CXCxaRecOu does not appear in the sums on lines 123 to
               // 125.
               getPrinter().GxDrawText("(Não Entra Caixa", 324, Gx_line+125, 409, Gx_line+140, 256, 0, 0, 0);
               getPrinter().GxDrawText("Apenas Informativo)", 325, Gx_line+139, 428, Gx_line+154, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
               // Bold totals. The font set here stays in effect until the next GxAttris call.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TotEntrada, "ZZZ,ZZZ,ZZ9.99")), 229, Gx_line+246, 318, Gx_line+262, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TotSaidas, "ZZZ,ZZZ,ZZ9.99")), 628, Gx_line+276, 717, Gx_line+292, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
               // The cash difference is printed in 14-point bold so it stands out. The font must
               // be reset afterwards, which line 197 does.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4449CxCxaVlrFi, "ZZZ,ZZZ,ZZ9.99")), 557, Gx_line+297, 718, Gx_line+321, 258, 0, 0, 0);
               // Courier New 9 regular is used for the two instalment amounts in the inner box.
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
               // The debit instalments A7457CXCxaPCD at offset 445 and the credit instalments
               // A7456CXCxaPCC at 427 line up with their captions, drawn at 449 and 431.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7457CXCxaPCD, "ZZZ,ZZZ,ZZ9.99")), 525, Gx_line+445, 628, Gx_line+462, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7456CXCxaPCC, "ZZZ,ZZZ,ZZ9.99")), 525, Gx_line+427, 628, Gx_line+444, 258, 0, 0, 0);
               // Courier New 9 bold is used for every caption from here down to the box headings.
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
               // Captions are drawn in separate calls from their values and pair with them only
               // through matching offsets. Moving a row means changing both the caption offset and
               // the value offset.
               getPrinter().GxDrawText("Troco Inicial", 123, Gx_line+7, 219, Gx_line+24, 256, 0, 0, 0);
               // The + and - marks are only text. The sums are computed from the fields before
               // drawing and do not depend on these marks.
               getPrinter().GxDrawText("+", 323, Gx_line+7, 331, Gx_line+24, 256, 0, 0, 0);
               getPrinter().GxDrawText("Entradas (Outras)", 94, Gx_line+28, 219, Gx_line+45, 256, 0, 0, 0);
               getPrinter().GxDrawText("+", 323, Gx_line+28, 331, Gx_line+45, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vista", 181, Gx_line+81, 218, Gx_line+98, 256, 0, 0, 0);
               getPrinter().GxDrawText("+", 325, Gx_line+81, 333, Gx_line+98, 256, 0, 0, 0);
               getPrinter().GxDrawText("Recebimentos Com Cartão", 50, Gx_line+155, 219, Gx_line+172, 256, 0, 0, 0);
               getPrinter().GxDrawText("+", 325, Gx_line+102, 333, Gx_line+119, 256, 0, 0, 0);
               // Check-Out caption inside the top box, to the left of the checkout number.
               getPrinter().GxDrawText("Check-Out", 359, Gx_line+7, 426, Gx_line+24, 256, 0, 0, 0);
               getPrinter().GxDrawText("Recebimentos Convênio", 65, Gx_line+176, 219, Gx_line+193, 256, 0, 0, 0);
               getPrinter().GxDrawText("+", 325, Gx_line+176, 333, Gx_line+193, 256, 0, 0, 0);
               getPrinter().GxDrawText("Ent. Manual Créd.Cliente", 43, Gx_line+197, 219, Gx_line+214, 256, 0, 0, 0);
               getPrinter().GxDrawText("+", 325, Gx_line+196, 333, Gx_line+213, 256, 0, 0, 0);
               // Total Entrada caption at offset 245. It pairs with AV28TotEntrada at 246, below
               // the rule at 236.
               getPrinter().GxDrawText("Total Entrada", 123, Gx_line+245, 219, Gx_line+262, 256, 0, 0, 0);
               getPrinter().GxDrawText(" Estornos Crediário", 484, Gx_line+44, 624, Gx_line+61, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 723, Gx_line+44, 731, Gx_line+61, 256, 0, 0, 0);
               getPrinter().GxDrawText("Troco Final", 543, Gx_line+6, 624, Gx_line+23, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 723, Gx_line+6, 731, Gx_line+23, 256, 0, 0, 0);
               getPrinter().GxDrawText("Saida Crédito Cliente", 470, Gx_line+119, 624, Gx_line+136, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 723, Gx_line+213, 731, Gx_line+230, 256, 0, 0, 0);
               getPrinter().GxDrawText("Depósito Dia", 535, Gx_line+194, 624, Gx_line+211, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 723, Gx_line+231, 731, Gx_line+248, 256, 0, 0, 0);
               getPrinter().GxDrawText("Depósito Próximo Dia", 477, Gx_line+213, 624, Gx_line+230, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 723, Gx_line+81, 731, Gx_line+98, 256, 0, 0, 0);
               getPrinter().GxDrawText("Despesas do Dia", 514, Gx_line+81, 624, Gx_line+98, 256, 0, 0, 0);
               // Total Saidas caption at offset 275. It pairs with AV29TotSaidas at 276.
               getPrinter().GxDrawText("Total Saidas", 532, Gx_line+275, 621, Gx_line+292, 256, 0, 0, 0);
               // The Trocas row, marked +/-, shows the value that AV30TotFinal adds to the
               // balance.
               getPrinter().GxDrawText("Trocas", 174, Gx_line+276, 219, Gx_line+293, 256, 0, 0, 0);
               getPrinter().GxDrawText("+/-", 333, Gx_line+275, 356, Gx_line+292, 256, 0, 0, 0);
               // Diferença Caixa caption at offset 300, to the left of the 14-point
               // A4449CxCxaVlrFi.
               getPrinter().GxDrawText("Diferença Caixa", 440, Gx_line+300, 550, Gx_line+317, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vendas Cartão Crédito", 78, Gx_line+352, 232, Gx_line+369, 256, 0, 0, 0);
               getPrinter().GxDrawText("Total Vendas Condicionais", 49, Gx_line+405, 232, Gx_line+422, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vendas no Cheque", 115, Gx_line+388, 233, Gx_line+405, 256, 0, 0, 0);
               getPrinter().GxDrawText("Observações", 27, Gx_line+456, 108, Gx_line+473, 256, 0, 0, 0);
               // The declaration prints at offset 564, just below the lower box that ends at 557
               // and above the signature rules.
               getPrinter().GxDrawText("Declaro que Iniciei e Encerrei as Atividades deste Caixa, Cujos Lancamentos Reconheco", 90, Gx_line+564, 711, Gx_line+581, 256, 0, 0, 0);
               getPrinter().GxDrawText("Gerente", 538, Gx_line+620, 590, Gx_line+637, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 723, Gx_line+194, 731, Gx_line+211, 256, 0, 0, 0);
               getPrinter().GxDrawText("Recebimentos Crediário", 57, Gx_line+106, 218, Gx_line+123, 256, 0, 0, 0);
               getPrinter().GxDrawText("Total Cheques Pré-Datados", 35, Gx_line+48, 218, Gx_line+65, 256, 0, 0, 0);
               getPrinter().GxDrawText("Acréscimos Venda Vista", 57, Gx_line+66, 218, Gx_line+83, 256, 0, 0, 0);
               getPrinter().GxDrawText("Cartão de Débito", 115, Gx_line+371, 233, Gx_line+388, 256, 0, 0, 0);
               getPrinter().GxDrawText("Diferença Trocas", 506, Gx_line+26, 624, Gx_line+43, 256, 0, 0, 0);
               getPrinter().GxDrawText("Outras Saidas", 528, Gx_line+101, 624, Gx_line+118, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 723, Gx_line+100, 731, Gx_line+117, 256, 0, 0, 0);
               getPrinter().GxDrawText("Pagamento a Funcionários", 448, Gx_line+139, 624, Gx_line+156, 256, 0, 0, 0);
               getPrinter().GxDrawText("Troco Cheques Pré-Datado", 448, Gx_line+157, 624, Gx_line+174, 256, 0, 0, 0);
               getPrinter().GxDrawText("Estornos de Parcelas", 477, Gx_line+176, 624, Gx_line+193, 256, 0, 0, 0);
               getPrinter().GxDrawText("Devolução $ a Cliente", 470, Gx_line+232, 624, Gx_line+249, 256, 0, 0, 0);
               getPrinter().GxDrawText("Pagamento de Duplicatas no Caixa", 390, Gx_line+252, 624, Gx_line+269, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 723, Gx_line+119, 731, Gx_line+136, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 723, Gx_line+138, 731, Gx_line+155, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 723, Gx_line+251, 731, Gx_line+268, 256, 0, 0, 0);
               getPrinter().GxDrawText("Desc.Recebimento Parcelas", 389, Gx_line+352, 572, Gx_line+369, 256, 0, 0, 0);
               getPrinter().GxDrawText("Combustível a Vista", 93, Gx_line+439, 233, Gx_line+456, 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor Regime Caixa", 100, Gx_line+422, 232, Gx_line+439, 256, 0, 0, 0);
               getPrinter().GxDrawText("Recebimentos Boleto Bancário", 367, Gx_line+389, 572, Gx_line+406, 256, 0, 0, 0);
               getPrinter().GxDrawText("Entrada Crédito Cliente", 403, Gx_line+371, 572, Gx_line+388, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vendas Cartão Crédito", 65, Gx_line+217, 219, Gx_line+234, 256, 0, 0, 0);
               // The "**" marks link to the note on line 259. Whether card amounts count as cash
               // depends on the branch flag tested on line 90.
               getPrinter().GxDrawText("+ **", 325, Gx_line+217, 355, Gx_line+234, 256, 0, 0, 0);
               // The note shares the band at offset 302 with Diferença Caixa on the right side.
               getPrinter().GxDrawText("** Pode Entrar ou Não Como $ os Movimentos do Cartao", 14, Gx_line+302, 394, Gx_line+319, 256, 0, 0, 0);
               getPrinter().GxDrawText("+ **", 325, Gx_line+155, 355, Gx_line+172, 256, 0, 0, 0);
               getPrinter().GxDrawText("Status", 381, Gx_line+26, 426, Gx_line+43, 256, 0, 0, 0);
               // Recebimentos de Outras Filiais runs from x 3 to 223, the widest caption in the
               // left column.
               getPrinter().GxDrawText("Recebimentos de Outras Filiais", 3, Gx_line+128, 223, Gx_line+145, 256, 0, 0, 0);
               getPrinter().GxDrawText("Nome do Caixa - Assinatura", 73, Gx_line+622, 264, Gx_line+639, 256, 0, 0, 0);
               // Microsoft Sans Serif 8 bold is used for the heading and captions inside the card
               // instalment box.
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
               // The doubled backslash in the C# literal prints as a single backslash between
               // Crédito and Débito.
               getPrinter().GxDrawText("Parcelas das Vendas Cartão Crédito\\Débito", 399, Gx_line+409, 657, Gx_line+423, 256, 0, 0, 0);
               getPrinter().GxDrawText("Cartão de Débito", 419, Gx_line+449, 520, Gx_line+463, 256, 0, 0, 0);
               getPrinter().GxDrawText("Cartão de Crédito", 416, Gx_line+431, 520, Gx_line+445, 256, 0, 0, 0);
               // Gx_line moves down by exactly the height reserved on line 129. If either number
               // changes without the other, the next block overlaps or leaves a gap.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+650);
            }
            else
            {
               // The reserved height 673 must cover the largest offset in this layout (666, the
               // signature captions).
               H28B0( false, 673) ;
               // The general layout sits 3 or 4 units to the left of the client 19 layout and is
               // 673 units tall. Its top box spans x 334 to 481 and offsets 0 to 47.
               getPrinter().GxDrawRect(334, Gx_line+0, 481, Gx_line+47, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               // Rule at offset 253, above Total Entrada at 255. It sits lower than in the client
               // 19 layout because the Vendas Cartão Débito row at 235 comes first.
               getPrinter().GxDrawLine(225, Gx_line+253, 318, Gx_line+253, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(624, Gx_line+272, 717, Gx_line+272, 1, 0, 0, 0, 0);
               // The lower box runs from offset 326 to 595, 38 units taller than in the client 19
               // layout, to hold Vendas do Dia, Vendas Pix and Vendas No Boleto.
               getPrinter().GxDrawRect(8, Gx_line+326, 743, Gx_line+595, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               // The signature rules at offset 636 sit above the captions at 649.
               getPrinter().GxDrawLine(52, Gx_line+636, 279, Gx_line+636, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(497, Gx_line+636, 654, Gx_line+636, 1, 0, 0, 0, 0);
               // Card instalment box from offset 423 to 481, with the heading at 424, the credit
               // amount at 442 and the debit amount at 459.
               getPrinter().GxDrawRect(382, Gx_line+423, 658, Gx_line+481, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4441CxCxaTrcIn, "ZZZ,ZZZ,ZZ9.99")), 225, Gx_line+8, 314, Gx_line+24, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4444CxCxaEntOu, "ZZZ,ZZZ,ZZ9.99")), 225, Gx_line+28, 314, Gx_line+44, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4450CxCxaTotVi, "ZZZ,ZZZ,ZZ9.99")), 225, Gx_line+89, 317, Gx_line+105, 2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4451CxCxaTotRP, "ZZZ,ZZZ,ZZ9.99")), 225, Gx_line+108, 314, Gx_line+124, 258, 0, 0, 0);
               // Checkout number, up to three digits, inside the top box.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A28CxCxaCheOu, "ZZ9")), 435, Gx_line+8, 455, Gx_line+24, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4472CxCxaVlr_R, "ZZZ,ZZZ,ZZ9.99")), 225, Gx_line+176, 314, Gx_line+192, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4465CXCxaEntMa, "ZZZ,ZZZ,ZZ9.99")), 225, Gx_line+197, 314, Gx_line+213, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4454CxCxaTotEs, "ZZZ,ZZZ,ZZ9.99")), 625, Gx_line+45, 714, Gx_line+61, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4442CxCxaTrcFi, "ZZZ,ZZZ,ZZ9.99")), 625, Gx_line+7, 714, Gx_line+23, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4466CxCxaSaiCr, "ZZZ,ZZZ,ZZ9.99")), 625, Gx_line+120, 714, Gx_line+136, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4445CxCxaDepDi, "ZZZ,ZZZ,ZZ9.99")), 625, Gx_line+195, 714, Gx_line+211, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4446CxCxaDepPr, "ZZZ,ZZZ,ZZ9.99")), 625, Gx_line+214, 714, Gx_line+230, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4447CxCxaVlrDs, "ZZZ,ZZZ,ZZ9.99")), 625, Gx_line+82, 714, Gx_line+98, 258, 0, 0, 0);
               // The same AV52TotTrc as in every other block of the run.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52TotTrc, "ZZZ,ZZZ,ZZ9.99")), 226, Gx_line+276, 315, Gx_line+292, 258, 0, 0, 0);
               // A4452CxCxaTotVd prints twice in this layout: as Vendas do Dia in the lower box,
               // and as Total Venda in the right column at offset 64. It does not enter any sum
               // here.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4452CxCxaTotVd, "ZZZ,ZZZ,ZZ9.99")), 232, Gx_line+336, 321, Gx_line+352, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4456CxCxaTotCh, "ZZZ,ZZZ,ZZ9.99")), 232, Gx_line+425, 321, Gx_line+441, 258, 0, 0, 0);
               // AV34TotVdaCon prints as Total Vendas Condicionais at offset 443.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotVdaCon, "ZZZ,ZZZ,ZZ9.99")), 232, Gx_line+443, 321, Gx_line+459, 258, 0, 0, 0);
               // This layout shows A7456CXCxaPCC under Vendas Cartão Crédito, where the client 19
               // layout shows A4470CxCxaTotCC.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7456CXCxaPCC, "ZZZ,ZZZ,ZZ9.99")), 232, Gx_line+353, 321, Gx_line+369, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4503CxCxaObs1, "@!")), 25, Gx_line+509, 339, Gx_line+525, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4504CxCxaObs2, "@!")), 349, Gx_line+509, 663, Gx_line+525, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4505CxCxaObs3, "@!")), 25, Gx_line+526, 339, Gx_line+542, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4506CxCxaObs4, "@!")), 349, Gx_line+526, 663, Gx_line+542, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4507CxCxaObs5, "@!")), 25, Gx_line+543, 339, Gx_line+559, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4508CxCxaObs6, "@!")), 349, Gx_line+543, 663, Gx_line+559, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4509CxCxaObs7, "@!")), 25, Gx_line+559, 339, Gx_line+575, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4510CxCxaObs8, "@!")), 349, Gx_line+559, 663, Gx_line+575, 256, 0, 0, 0);
               // The nine notes lines run from offset 509 to 591, odd lines at x 25 and even lines
               // at x 349. The last one ends 4 units above the bottom of the box at 595.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4511CxCxaObs9, "@!")), 25, Gx_line+575, 339, Gx_line+591, 256, 0, 0, 0);
               // Vendas a Prazo, the right half of the Vendas do Dia row, shows A4476CXCxaTot1C.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4476CXCxaTot1C, "ZZZ,ZZZ,ZZ9.99")), 571, Gx_line+336, 660, Gx_line+352, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4473CxCxaTotRe, "ZZZ,ZZZ,ZZ9.99")), 225, Gx_line+156, 314, Gx_line+172, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4456CxCxaTotCh, "ZZZ,ZZZ,ZZ9.99")), 225, Gx_line+48, 314, Gx_line+64, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4487CXCxaAcrVd, "ZZZ,ZZZ,ZZ9.99")), 225, Gx_line+68, 314, Gx_line+84, 258, 0, 0, 0);
               // In the lower box the debit-card entry shows A7457CXCxaPCD here, where the client
               // 19 layout shows A4475CXCxaTotCD.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7457CXCxaPCD, "ZZZ,ZZZ,ZZ9.99")), 232, Gx_line+371, 321, Gx_line+387, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4467CxCxaVlrTr, "ZZZ,ZZZ,ZZ9.99")), 625, Gx_line+26, 714, Gx_line+42, 258, 0, 0, 0);
               // Total Venda row at offset 64. Only this layout has this row.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4452CxCxaTotVd, "ZZZ,ZZZ,ZZ9.99")), 625, Gx_line+64, 714, Gx_line+80, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4443CxCxaSaiOu, "ZZZ,ZZZ,ZZ9.99")), 625, Gx_line+101, 714, Gx_line+117, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4479CxCxaPgtFu, "ZZZ,ZZZ,ZZ9.99")), 625, Gx_line+139, 714, Gx_line+155, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4488CXCxaVlrCh, "ZZZ,ZZZ,ZZ9.99")), 625, Gx_line+157, 714, Gx_line+173, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4454CxCxaTotEs, "ZZZ,ZZZ,ZZ9.99")), 625, Gx_line+176, 714, Gx_line+192, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4455CxCxaDinDe, "ZZZ,ZZZ,ZZ9.99")), 625, Gx_line+232, 714, Gx_line+248, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4486CXCxaTotCP, "ZZZ,ZZZ,ZZ9.99")), 625, Gx_line+252, 714, Gx_line+268, 258, 0, 0, 0);
               // Desc.Recebimento Parcelas at offset 368, Entrada Crédito Cliente at 385 and
               // Recebimentos Boleto Bancário at 403 form the right side of the lower box.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4468CxCxaTotDe, "ZZZ,ZZZ,ZZ9.99")), 571, Gx_line+368, 660, Gx_line+384, 258, 0, 0, 0);
               // Combustível a Vista keeps the shorter picture ZZZ,ZZ9.99 in this layout too.
               // A4483CXCxaPVV is subtracted in the cash difference.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4483CXCxaPVV, "ZZZ,ZZ9.99")), 231, Gx_line+476, 319, Gx_line+491, 2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4469CxCxaVlrRe, "ZZZ,ZZZ,ZZ9.99")), 231, Gx_line+459, 320, Gx_line+475, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4480CXCxaRecBo, "ZZZ,ZZZ,ZZ9.99")), 571, Gx_line+403, 660, Gx_line+419, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4464CxCxaEntCr, "ZZZ,ZZZ,ZZ9.99")), 571, Gx_line+385, 660, Gx_line+401, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4470CxCxaTotCC, "ZZZ,ZZZ,ZZ9.99")), 224, Gx_line+217, 313, Gx_line+233, 258, 0, 0, 0);
               // Status flag, beside the checkout number.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4461CxCxaFlag, "@!")), 435, Gx_line+26, 446, Gx_line+42, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4498CXCxaRecOu, "ZZZ,ZZZ,ZZ9.99")), 225, Gx_line+131, 314, Gx_line+147, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
               getPrinter().GxDrawText("(Não Entra Caixa", 321, Gx_line+125, 406, Gx_line+140, 256, 0, 0, 0);
               getPrinter().GxDrawText("Apenas Informativo)", 322, Gx_line+139, 425, Gx_line+154, 256, 0, 0, 0);
               // Vendas Pix row at offset 389 shows A9683CXCxaPCP. Only this layout prints it.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A9683CXCxaPCP, "ZZZ,ZZZ,ZZ9.99")), 232, Gx_line+389, 321, Gx_line+405, 258, 0, 0, 0);
               // AV144TotVdaBol is not assigned in this method, so Vendas No Boleto is the same in
               // every block of the run.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV144TotVdaBol, "ZZZ,ZZZ,ZZ9.99")), 232, Gx_line+407, 321, Gx_line+423, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
               // A4450CxCxaTotVi appears again at offset 350, beside the Vista caption at x 530
               // under Vendas a Prazo.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4450CxCxaTotVi, "ZZZ,ZZZ,ZZ9.99")), 568, Gx_line+350, 660, Gx_line+366, 2, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
               // Vendas Cartão Débito row at offset 235, between Vendas Cartão Crédito and the
               // Total Entrada rule. It shows A7457CXCxaPCD, while the debit term inside Total
               // Entrada comes from A4475CXCxaTotCD through A4481CXCxaVlrCC.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7457CXCxaPCD, "ZZZ,ZZZ,ZZ9.99")), 225, Gx_line+235, 314, Gx_line+251, 258, 0, 0, 0);
               // Bold Arial 8 is used for the two totals that follow.
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TotEntrada, "ZZZ,ZZZ,ZZ9.99")), 226, Gx_line+255, 315, Gx_line+271, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TotSaidas, "ZZZ,ZZZ,ZZ9.99")), 625, Gx_line+276, 714, Gx_line+292, 258, 0, 0, 0);
               // 14-point bold is used for the cash difference and is replaced by the Courier New
               // call right after it.
               getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4449CxCxaVlrFi, "ZZZ,ZZZ,ZZ9.99")), 554, Gx_line+297, 715, Gx_line+321, 258, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
               // Debit instalments at offset 459 and credit instalments at 442, inside the card
               // box.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7457CXCxaPCD, "ZZZ,ZZZ,ZZ9.99")), 522, Gx_line+459, 625, Gx_line+476, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7456CXCxaPCC, "ZZZ,ZZZ,ZZ9.99")), 522, Gx_line+442, 625, Gx_line+459, 258, 0, 0, 0);
               // Bold captions from here on. As in the other layout, they pair with their values
               // only by offset.
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
               getPrinter().GxDrawText("Troco Inicial", 120, Gx_line+7, 216, Gx_line+24, 256, 0, 0, 0);
               getPrinter().GxDrawText("+", 320, Gx_line+7, 328, Gx_line+24, 256, 0, 0, 0);
               getPrinter().GxDrawText("Entradas (Outras)", 91, Gx_line+28, 216, Gx_line+45, 256, 0, 0, 0);
               getPrinter().GxDrawText("+", 320, Gx_line+28, 328, Gx_line+45, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vista", 175, Gx_line+89, 214, Gx_line+106, 0, 0, 0, 0);
               getPrinter().GxDrawText("+", 322, Gx_line+81, 330, Gx_line+98, 256, 0, 0, 0);
               getPrinter().GxDrawText("Recebimentos Com Cartão", 47, Gx_line+155, 216, Gx_line+172, 256, 0, 0, 0);
               getPrinter().GxDrawText("+", 322, Gx_line+102, 330, Gx_line+119, 256, 0, 0, 0);
               getPrinter().GxDrawText("Check-Out", 356, Gx_line+7, 423, Gx_line+24, 256, 0, 0, 0);
               getPrinter().GxDrawText("Recebimentos Convênio", 61, Gx_line+176, 215, Gx_line+193, 256, 0, 0, 0);
               getPrinter().GxDrawText("+", 322, Gx_line+176, 330, Gx_line+193, 256, 0, 0, 0);
               getPrinter().GxDrawText("Ent. Manual Créd.Cliente", 40, Gx_line+197, 216, Gx_line+214, 256, 0, 0, 0);
               getPrinter().GxDrawText("+", 322, Gx_line+196, 330, Gx_line+213, 256, 0, 0, 0);
               // Total Entrada caption at offset 255, ten units lower than in the client 19
               // layout.
               getPrinter().GxDrawText("Total Entrada", 120, Gx_line+255, 216, Gx_line+272, 256, 0, 0, 0);
               getPrinter().GxDrawText(" Estornos Crediário", 481, Gx_line+44, 621, Gx_line+61, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 720, Gx_line+44, 728, Gx_line+61, 256, 0, 0, 0);
               getPrinter().GxDrawText("Troco Final", 540, Gx_line+6, 621, Gx_line+23, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 720, Gx_line+6, 728, Gx_line+23, 256, 0, 0, 0);
               getPrinter().GxDrawText("Saida Crédito Cliente", 467, Gx_line+119, 621, Gx_line+136, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 720, Gx_line+213, 728, Gx_line+230, 256, 0, 0, 0);
               getPrinter().GxDrawText("Depósito Dia", 532, Gx_line+194, 621, Gx_line+211, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 720, Gx_line+231, 728, Gx_line+248, 256, 0, 0, 0);
               getPrinter().GxDrawText("Depósito Próximo Dia", 474, Gx_line+213, 621, Gx_line+230, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 720, Gx_line+81, 728, Gx_line+98, 256, 0, 0, 0);
               getPrinter().GxDrawText("Despesas do Dia", 510, Gx_line+81, 620, Gx_line+98, 256, 0, 0, 0);
               getPrinter().GxDrawText("Total Saidas", 529, Gx_line+275, 618, Gx_line+292, 256, 0, 0, 0);
               getPrinter().GxDrawText("Trocas", 171, Gx_line+276, 216, Gx_line+293, 256, 0, 0, 0);
               getPrinter().GxDrawText("+/-", 330, Gx_line+275, 353, Gx_line+292, 256, 0, 0, 0);
               getPrinter().GxDrawText("Diferença Caixa", 436, Gx_line+300, 546, Gx_line+317, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vendas Cartão Crédito", 75, Gx_line+352, 229, Gx_line+369, 256, 0, 0, 0);
               getPrinter().GxDrawText("Total Vendas Condicionais", 46, Gx_line+442, 229, Gx_line+459, 256, 0, 0, 0);
               // The Vendas do Dia caption at offset 335 pairs with A4452CxCxaTotVd at 336.
               getPrinter().GxDrawText("Vendas do Dia", 133, Gx_line+335, 229, Gx_line+352, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vendas no Cheque", 111, Gx_line+424, 229, Gx_line+441, 256, 0, 0, 0);
               getPrinter().GxDrawText("Observações", 24, Gx_line+493, 105, Gx_line+510, 256, 0, 0, 0);
               // The declaration prints at offset 597, just below the lower box.
               getPrinter().GxDrawText("Declaro que Iniciei e Encerrei as Atividades deste Caixa, Cujos Lancamentos Reconheco", 66, Gx_line+597, 687, Gx_line+614, 256, 0, 0, 0);
               getPrinter().GxDrawText("Gerente", 534, Gx_line+649, 586, Gx_line+666, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 720, Gx_line+194, 728, Gx_line+211, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vendas a Prazo", 466, Gx_line+335, 569, Gx_line+352, 256, 0, 0, 0);
               getPrinter().GxDrawText("Recebimentos Crediário", 54, Gx_line+106, 215, Gx_line+123, 256, 0, 0, 0);
               getPrinter().GxDrawText("Total Cheques Pré-Datados", 32, Gx_line+48, 215, Gx_line+65, 256, 0, 0, 0);
               getPrinter().GxDrawText("Acréscimos Venda Vista", 54, Gx_line+66, 215, Gx_line+83, 256, 0, 0, 0);
               getPrinter().GxDrawText("Cartão de Débito", 111, Gx_line+371, 229, Gx_line+388, 256, 0, 0, 0);
               getPrinter().GxDrawText("Diferença Trocas", 503, Gx_line+26, 621, Gx_line+43, 256, 0, 0, 0);
               getPrinter().GxDrawText("Total Venda", 540, Gx_line+64, 621, Gx_line+81, 256, 0, 0, 0);
               getPrinter().GxDrawText("Outras Saidas", 525, Gx_line+101, 621, Gx_line+118, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 720, Gx_line+100, 728, Gx_line+117, 256, 0, 0, 0);
               getPrinter().GxDrawText("Pagamento a Funcionários", 445, Gx_line+139, 621, Gx_line+156, 256, 0, 0, 0);
               getPrinter().GxDrawText("Troco Cheques Pré-Datado", 445, Gx_line+157, 621, Gx_line+174, 256, 0, 0, 0);
               getPrinter().GxDrawText("Estornos de Parcelas", 474, Gx_line+176, 621, Gx_line+193, 256, 0, 0, 0);
               getPrinter().GxDrawText("Devolução $ a Cliente", 467, Gx_line+232, 621, Gx_line+249, 256, 0, 0, 0);
               getPrinter().GxDrawText("Pagamento de Duplicatas no Caixa", 386, Gx_line+252, 620, Gx_line+269, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 720, Gx_line+119, 728, Gx_line+136, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 720, Gx_line+138, 728, Gx_line+155, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 720, Gx_line+251, 728, Gx_line+268, 256, 0, 0, 0);
               getPrinter().GxDrawText("Desc.Recebimento Parcelas", 385, Gx_line+367, 568, Gx_line+384, 256, 0, 0, 0);
               getPrinter().GxDrawText("Combustível a Vista", 90, Gx_line+475, 230, Gx_line+492, 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor Regime Caixa", 97, Gx_line+458, 229, Gx_line+475, 256, 0, 0, 0);
               getPrinter().GxDrawText("Recebimentos Boleto Bancário", 364, Gx_line+403, 569, Gx_line+420, 256, 0, 0, 0);
               getPrinter().GxDrawText("Entrada Crédito Cliente", 400, Gx_line+385, 569, Gx_line+402, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vendas Cartão Crédito", 61, Gx_line+217, 215, Gx_line+234, 256, 0, 0, 0);
               getPrinter().GxDrawText("+ **", 322, Gx_line+217, 352, Gx_line+234, 256, 0, 0, 0);
               getPrinter().GxDrawText("** Pode Entrar ou Não Como $ os Movimentos do Cartao", 10, Gx_line+302, 390, Gx_line+319, 256, 0, 0, 0);
               getPrinter().GxDrawText("+ **", 322, Gx_line+155, 352, Gx_line+172, 256, 0, 0, 0);
               getPrinter().GxDrawText("Status", 378, Gx_line+26, 423, Gx_line+43, 256, 0, 0, 0);
               getPrinter().GxDrawText("Recebimentos de Outras Filiais", 0, Gx_line+128, 220, Gx_line+145, 256, 0, 0, 0);
               getPrinter().GxDrawText("Nome do Caixa - Assinatura", 70, Gx_line+649, 261, Gx_line+666, 256, 0, 0, 0);
               // Captions for the rows found only in this layout: Vendas Pix at 388, Vendas No
               // Boleto at 406, the second Vista at 350 and Vendas Cartão Débito at 235.
               getPrinter().GxDrawText("Vendas Pix", 155, Gx_line+388, 229, Gx_line+405, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vendas No Boleto", 111, Gx_line+406, 229, Gx_line+423, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vista", 530, Gx_line+350, 569, Gx_line+367, 0, 0, 0, 0);
               getPrinter().GxDrawText("Vendas Cartão Débito", 68, Gx_line+235, 215, Gx_line+252, 256, 0, 0, 0);
               getPrinter().GxDrawText("+ **", 322, Gx_line+233, 352, Gx_line+250, 256, 0, 0, 0);
               // The box captions use Microsoft Sans Serif 8 bold, as in the other layout.
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
               getPrinter().GxDrawText("Parcelas das Vendas Cartão Crédito\\Débito", 396, Gx_line+424, 654, Gx_line+438, 256, 0, 0, 0);
               getPrinter().GxDrawText("Cartão de Débito", 416, Gx_line+464, 517, Gx_line+478, 256, 0, 0, 0);
               getPrinter().GxDrawText("Cartão de Crédito", 413, Gx_line+446, 517, Gx_line+460, 256, 0, 0, 0);
               // Gx_OldLine keeps the top of this block before Gx_line moves on.
               Gx_OldLine = Gx_line;
               // Gx_line moves down by the same 673 reserved on line 273.
               Gx_line = (int)(Gx_line+673);
            }
            // The monthly summary prints only when the branch flag is exactly "S". Any other
            // value, including empty, skips it.
            if ( StringUtil.StrCmp(AV56CMFilImpCxaComDetVda, "S") == 0 )
            {
               /* Using cursor P028B37 */
               pr_default.execute(35, new Object[] {AV15Ec, AV16FilCod, AV54DSFAnAno, AV55DSFMeMes});
               // This loop runs at most once. When no row exists for the month, nothing is printed
               // and the report continues with the next checkout.
               while ( (pr_default.getStatus(35) != 101) )
               {
                  // Copying the summary row replaces A25CMEmpCod and A26CMFilCod, which held the
                  // checkout's keys. The next checkout row sets them again before pcc17a reads
                  // them.
                  A4714DSRMeMes = P028B37_A4714DSRMeMes[0];
                  A4713DSRAnAno = P028B37_A4713DSRAnAno[0];
                  A26CMFilCod = P028B37_A26CMFilCod[0];
                  A25CMEmpCod = P028B37_A25CMEmpCod[0];
                  // The parameters of cursor 35 are the same for every checkout of the run. So
                  // when the flag is S, the same monthly summary is drawn after each checkout
                  // block.
                  A4600DSRMeVlrPa = P028B37_A4600DSRMeVlrPa[0];
                  A4653DSRMeRecCo = P028B37_A4653DSRMeRecCo[0];
                  A4566DSRAnDtaHo = P028B37_A4566DSRAnDtaHo[0];
                  A4688DSRMeVlrMr = P028B37_A4688DSRMeVlrMr[0];
                  A4627DSRMeVlrFu = P028B37_A4627DSRMeVlrFu[0];
                  A4625DSRMeRCrMa = P028B37_A4625DSRMeRCrMa[0];
                  A4626DSRMeRCrFu = P028B37_A4626DSRMeRCrFu[0];
                  A4620DSRMeRCrAd = P028B37_A4620DSRMeRCrAd[0];
                  A4624DSRMeRCr91 = P028B37_A4624DSRMeRCr91[0];
                  A4623DSRMeRCr61 = P028B37_A4623DSRMeRCr61[0];
                  A4622DSRMeRCr31 = P028B37_A4622DSRMeRCr31[0];
                  A4621DSRMeRCr00 = P028B37_A4621DSRMeRCr00[0];
                  A4645DSRMePAAMa = P028B37_A4645DSRMePAAMa[0];
                  A4644DSRMePAA61 = P028B37_A4644DSRMePAA61[0];
                  A4643DSRMePAA00 = P028B37_A4643DSRMePAA00[0];
                  A4584DSRMeVlrCR = P028B37_A4584DSRMeVlrCR[0];
                  A4635DSRMePAVMa = P028B37_A4635DSRMePAVMa[0];
                  A4634DSRMePAV61 = P028B37_A4634DSRMePAV61[0];
                  A4633DSRMePAV00 = P028B37_A4633DSRMePAV00[0];
                  A4613DSRMeVdaCa = P028B37_A4613DSRMeVdaCa[0];
                  A4610DSRMeVdaCh = P028B37_A4610DSRMeVdaCh[0];
                  A4607DSRMeVdaCr = P028B37_A4607DSRMeVdaCr[0];
                  A4604DSRMeVdaVi = P028B37_A4604DSRMeVdaVi[0];
                  A4687DSRMeVdaFi = P028B37_A4687DSRMeVdaFi[0];
                  // A4691DSRMeQtdDi and A4692DSRMeQtd_D are the day counts used to prorate the
                  // target. Both are printed with the Z9 picture.
                  A4691DSRMeQtdDi = P028B37_A4691DSRMeQtdDi[0];
                  A4692DSRMeQtd_D = P028B37_A4692DSRMeQtd_D[0];
                  A4689DSRMeVlrMe = P028B37_A4689DSRMeVlrMe[0];
                  A4594DSRMeVlr_V = P028B37_A4594DSRMeVlr_V[0];
                  // A4573DSRMeVl_Vd is the divisor for the five payment shares. With
                  // A4594DSRMeVlr_V taken off, it also becomes the base for net sales.
                  A4573DSRMeVl_Vd = P028B37_A4573DSRMeVl_Vd[0];
                  A4579DSRMeVlrDs = P028B37_A4579DSRMeVlrDs[0];
                  A4566DSRAnDtaHo = P028B37_A4566DSRAnDtaHo[0];
                  // Share of total monthly sales by payment type, as a percentage. It falls back
                  // to 0.00 when either value is zero, which avoids division by zero. Example:
                  // card 250 out of sales 1000 gives 25.00.
                  A4615DSRMePrcCa = (decimal)((( A4613DSRMeVdaCa != 0 ) && ( A4573DSRMeVl_Vd != 0 )) ? A4613DSRMeVdaCa/ (decimal)(A4573DSRMeVl_Vd)*100 : 0.00m);
                  // Each share divides by the same A4573DSRMeVl_Vd on its own, so the five shares
                  // add up to 100 only when the five sales fields add up to that total. Example:
                  // cheque 100 of 1000 gives 10.00.
                  A4612DSRMePrcCh = (decimal)((( A4610DSRMeVdaCh != 0 ) && ( A4573DSRMeVl_Vd != 0 )) ? A4610DSRMeVdaCh/ (decimal)(A4573DSRMeVl_Vd)*100 : 0.00m);
                  A4609DSRMePrcCr = (decimal)((( A4607DSRMeVdaCr != 0 ) && ( A4573DSRMeVl_Vd != 0 )) ? A4607DSRMeVdaCr/ (decimal)(A4573DSRMeVl_Vd)*100 : 0.00m);
                  A4606DSRMePrcVi = (decimal)((( A4604DSRMeVdaVi != 0 ) && ( A4573DSRMeVl_Vd != 0 )) ? A4604DSRMeVdaVi/ (decimal)(A4573DSRMeVl_Vd)*100 : 0.00m);
                  A4616DSRMePrcFi = (decimal)((( A4687DSRMeVdaFi != 0 ) && ( A4573DSRMeVl_Vd != 0 )) ? A4687DSRMeVdaFi/ (decimal)(A4573DSRMeVl_Vd)*100 : 0.00m);
                  // Net sales: total sales A4573DSRMeVl_Vd minus A4594DSRMeVlr_V. This value is
                  // the base for the expense share and for the target comparison.
                  A4575DSRMeVlrVd = (decimal)(A4573DSRMeVl_Vd-A4594DSRMeVlr_V);
                  // Expenses as a percentage of net sales. Zero net sales give 0.00 instead of
                  // dividing by zero. Example: expenses 50 on net sales 1000 give 5.00.
                  if ( A4575DSRMeVlrVd != 0 )
                  {
                     A4695DSRMePrcDs = (decimal)(A4579DSRMeVlrDs/ (decimal)(A4575DSRMeVlrVd)*100);
                  }
                  else
                  {
                     if ( A4575DSRMeVlrVd == 0 )
                     {
                        A4695DSRMePrcDs = 0.00m;
                     }
                     else
                     {
                        A4695DSRMePrcDs = 0.00m;
                     }
                  }
                  // Target prorated to days worked: the monthly target divided by business days,
                  // times days worked. Example: target 30000, 20 business days, 10 worked gives
                  // 15000.00. Zero business days give 0.00.
                  if ( A4692DSRMeQtd_D != 0 )
                  {
                     // Division comes before multiplication. Example: a target of 30000 over 7
                     // business days gives 4285.714285..., which times 3 worked days is about
                     // 12857.14, carried in decimal precision.
                     A4693DSRMeVlr_M = (decimal)(A4689DSRMeVlrMe/ (decimal)(A4692DSRMeQtd_D)*A4691DSRMeQtdDi);
                  }
                  else
                  {
                     if ( A4692DSRMeQtd_D == 0 )
                     {
                        A4693DSRMeVlr_M = 0.00m;
                     }
                     else
                     {
                        A4693DSRMeVlr_M = 0.00m;
                     }
                  }
                  // Net sales minus the prorated target. A negative value means sales are below
                  // target. Example: 12000 - 15000 = -3000.00.
                  A4694DSRMeDifVd = (decimal)(A4575DSRMeVlrVd-A4693DSRMeVlr_M);
                  // Net sales as a percentage of the prorated target. A zero target, or a zero
                  // prorated target, gives 0.00. Example: 12000 / 15000 gives 80.00.
                  if ( ( A4689DSRMeVlrMe != 0 ) && ( A4693DSRMeVlr_M != 0 ) )
                  {
                     A4690DSRMePrcMe = (decimal)(A4575DSRMeVlrVd/ (decimal)(A4693DSRMeVlr_M)*100);
                  }
                  else
                  {
                     if ( A4689DSRMeVlrMe == 0 )
                     {
                        A4690DSRMePrcMe = 0.00m;
                     }
                     else
                     {
                        A4690DSRMePrcMe = 0.00m;
                     }
                  }
                  // Overdue instalments in three age bands (0 to 60 days, 61 to 120, over 120)
                  // summed. The percentage is taken against A4584DSRMeVlrCR and is 0.00 when
                  // either value is zero. Example: 100 + 50 + 50 = 200; against 1000 this gives
                  // 20.00.
                  A4636DSRMePAVTo = (decimal)(A4633DSRMePAV00+A4634DSRMePAV61+A4635DSRMePAVMa);
                  A4637DSRMePAVPr = (decimal)((( A4636DSRMePAVTo != 0 ) && ( A4584DSRMeVlrCR != 0 )) ? A4636DSRMePAVTo/ (decimal)(A4584DSRMeVlrCR)*100 : 0.00m);
                  // Same banding and percentage for instalments not yet due.
                  A4646DSRMePAATo = (decimal)(A4643DSRMePAA00+A4644DSRMePAA61+A4645DSRMePAAMa);
                  A4647DSRMePAAPr = (decimal)((( A4646DSRMePAATo != 0 ) && ( A4584DSRMeVlrCR != 0 )) ? A4646DSRMePAATo/ (decimal)(A4584DSRMeVlrCR)*100 : 0.00m);
                  // Cash in for the month: agreements plus instalments plus cash sales. This
                  // matches the "+ +  =" row printed on lines 564 to 617.
                  AV57TotDinEnt = (decimal)(A4653DSRMeRecCo+A4600DSRMeVlrPa+A4604DSRMeVdaVi);
                  // The monthly summary reserves 637 units. Its largest offset is 637 (the bottom
                  // box edge on line 539).
                  H28B0( false, 637) ;
                  // First box, offsets 2 to 129. It holds target, days, prorated target,
                  // difference, total sales and % Meta across the top, the five sales types with
                  // their shares at 67, and the processing date, expenses, expense share and
                  // Margem da Loja at 98.
                  getPrinter().GxDrawRect(0, Gx_line+2, 747, Gx_line+129, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  // The rules at offsets 286 and 291 sit above the Total rows of the Vencidas and
                  // A Vencer columns.
                  getPrinter().GxDrawLine(161, Gx_line+286, 247, Gx_line+286, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(551, Gx_line+291, 637, Gx_line+291, 1, 0, 0, 0, 0);
                  // Rule at offset 609 in the Parcelas Recebidas box, above A4600DSRMeVlrPa at
                  // 619.
                  getPrinter().GxDrawLine(401, Gx_line+609, 496, Gx_line+609, 1, 0, 0, 0, 0);
                  // The second box, offsets 139 to 346, holds the instalment bands. The vertical
                  // rule at x 391 from 177 down separates Vencidas on the left from A Vencer on
                  // the right, and the short rule at 177 underlines the Parcelas heading.
                  getPrinter().GxDrawRect(0, Gx_line+139, 745, Gx_line+346, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(391, Gx_line+177, 391, Gx_line+346, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(306, Gx_line+177, 477, Gx_line+177, 1, 0, 0, 0, 0);
                  // The third box, offsets 345 to 422, holds the cash-in row. The fourth, 422 to
                  // 637, holds the received bands under Parcelas Recebidas.
                  getPrinter().GxDrawRect(0, Gx_line+345, 745, Gx_line+422, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawRect(0, Gx_line+422, 745, Gx_line+637, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
                  // A Vencer values at x 547 to 639, at offsets 217, 244 and 272. The total and
                  // its percentage follow at 300.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4643DSRMePAA00, "ZZZ,ZZZ,ZZ9.99")), 547, Gx_line+217, 635, Gx_line+232, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4644DSRMePAA61, "ZZZ,ZZZ,ZZ9.99")), 549, Gx_line+244, 637, Gx_line+259, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4645DSRMePAAMa, "ZZZ,ZZZ,ZZ9.99")), 549, Gx_line+272, 637, Gx_line+287, 2, 0, 0, 0);
                  // Percentages use "ZZ9.99", so values of 1000 or more do not fit. A ratio over
                  // 100 is possible, for example net sales above target.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4647DSRMePAAPr, "ZZ9.99")), 641, Gx_line+300, 729, Gx_line+315, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4646DSRMePAATo, "ZZZ,ZZZ,ZZ9.99")), 551, Gx_line+300, 639, Gx_line+315, 2, 0, 0, 0);
                  // Vencidas values at x 161 to 249, at offsets 211, 239 and 267. They pair with
                  // the captions 0 e 60 Dias, 61 a 120 dias and mais 120 dias.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4633DSRMePAV00, "ZZZ,ZZZ,ZZ9.99")), 161, Gx_line+211, 249, Gx_line+226, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4634DSRMePAV61, "ZZZ,ZZZ,ZZ9.99")), 161, Gx_line+239, 249, Gx_line+254, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4635DSRMePAVMa, "ZZZ,ZZZ,ZZ9.99")), 161, Gx_line+267, 249, Gx_line+282, 2, 0, 0, 0);
                  // A4637DSRMePAVPr prints at offset 295, with its % sign drawn at x 348.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4637DSRMePAVPr, "ZZ9.99")), 256, Gx_line+295, 344, Gx_line+310, 2, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4636DSRMePAVTo, "ZZZ,ZZZ,ZZ9.99")), 161, Gx_line+295, 250, Gx_line+311, 258, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
                  // Received bands at x 407 to 495, one about every 20 units from offset 467: up
                  // to 30 days, 31 to 60, 61 to 90, 91 to 120 and over 120. Fundo perdido follows
                  // at 566 and on time or early at 586, each matching the caption at the same
                  // height.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4621DSRMeRCr00, "ZZZ,ZZZ,ZZ9.99")), 407, Gx_line+467, 495, Gx_line+482, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4622DSRMeRCr31, "ZZZ,ZZZ,ZZ9.99")), 407, Gx_line+486, 495, Gx_line+501, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4623DSRMeRCr61, "ZZZ,ZZZ,ZZ9.99")), 407, Gx_line+506, 495, Gx_line+521, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4624DSRMeRCr91, "ZZZ,ZZZ,ZZ9.99")), 407, Gx_line+526, 495, Gx_line+541, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4620DSRMeRCrAd, "ZZZ,ZZZ,ZZ9.99")), 407, Gx_line+586, 495, Gx_line+601, 2, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4626DSRMeRCrFu, "ZZZ,ZZZ,ZZ9.99")), 407, Gx_line+566, 496, Gx_line+582, 258, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4625DSRMeRCrMa, "ZZZ,ZZZ,ZZ9.99")), 407, Gx_line+546, 495, Gx_line+561, 2, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
                  // Cash-in row at offset 390. A4627DSRMeVlrFu, under Fundo Perdido, sits to the
                  // left of the Convênios + Parcelas + Venda a Vista = group and is not one of the
                  // terms of AV57TotDinEnt.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4627DSRMeVlrFu, "ZZZ,ZZZ,ZZ9.99")), 144, Gx_line+390, 233, Gx_line+406, 258, 0, 0, 0);
                  // A4600DSRMeVlrPa prints twice: at offset 619 under the rule in the received
                  // box, and at 390 as the Parcelas term of the cash-in row.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4600DSRMeVlrPa, "ZZZ,ZZZ,ZZ9.99")), 401, Gx_line+619, 490, Gx_line+635, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4600DSRMeVlrPa, "ZZZ,ZZZ,ZZ9.99")), 413, Gx_line+390, 502, Gx_line+406, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4604DSRMeVdaVi, "ZZZ,ZZZ,ZZ9.99")), 518, Gx_line+390, 607, Gx_line+406, 258, 0, 0, 0);
                  // AV57TotDinEnt sits after the = mark at x 618.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57TotDinEnt, "ZZZ,ZZZ,ZZ9.99")), 632, Gx_line+390, 721, Gx_line+406, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4653DSRMeRecCo, "ZZZ,ZZZ,ZZ9.99")), 307, Gx_line+390, 396, Gx_line+406, 258, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
                  // The top row sits at offset 27 and pairs with captions at 6 to 9: Meta de Venda
                  // here, Total da Venda at x 605 and % Meta at x 701.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4689DSRMeVlrMe, "ZZZ,ZZZ,ZZ9.99")), 16, Gx_line+27, 105, Gx_line+43, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4573DSRMeVl_Vd, "ZZZ,ZZZ,ZZ9.99")), 605, Gx_line+27, 694, Gx_line+43, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4690DSRMePrcMe, "ZZ9.99")), 701, Gx_line+27, 740, Gx_line+43, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4688DSRMeVlrMr, "ZZZ,ZZZ,ZZ9.99")), 650, Gx_line+99, 739, Gx_line+115, 258, 0, 0, 0);
                  // Sales by type at offset 67, each amount followed by its share: Venda Vista,
                  // Financeira, Venda Cartão, Venda Cheque and Venda Crediário.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4604DSRMeVdaVi, "ZZZ,ZZZ,ZZ9.99")), 7, Gx_line+67, 96, Gx_line+83, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4687DSRMeVdaFi, "ZZZ,ZZZ,ZZ9.99")), 163, Gx_line+67, 252, Gx_line+83, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4610DSRMeVdaCh, "ZZZ,ZZZ,ZZ9.99")), 450, Gx_line+67, 538, Gx_line+82, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4607DSRMeVdaCr, "ZZZ,ZZZ,ZZ9.99")), 606, Gx_line+67, 694, Gx_line+82, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4613DSRMeVdaCa, "ZZZ,ZZZ,ZZ9.99")), 303, Gx_line+67, 392, Gx_line+83, 258, 0, 0, 0);
                  // Expenses use a wider picture than the other amounts.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4579DSRMeVlrDs, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 268, Gx_line+98, 356, Gx_line+113, 2, 0, 0, 0);
                  // The processing date and time are printed with a fixed two-digit year picture.
                  getPrinter().GxDrawText(context.localUtil.Format( A4566DSRAnDtaHo, "99/99/99 99:99"), 113, Gx_line+99, 189, Gx_line+115, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4615DSRMePrcCa, "ZZ9.99")), 396, Gx_line+67, 435, Gx_line+83, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4612DSRMePrcCh, "ZZ9.99")), 540, Gx_line+67, 579, Gx_line+83, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4609DSRMePrcCr, "ZZ9.99")), 701, Gx_line+67, 740, Gx_line+83, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4606DSRMePrcVi, "ZZ9.99")), 98, Gx_line+67, 137, Gx_line+83, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4616DSRMePrcFi, "ZZ9.99")), 257, Gx_line+67, 296, Gx_line+83, 258, 0, 0, 0);
                  // The day counts use Z9, so they print at most two digits.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4691DSRMeQtdDi, "Z9")), 209, Gx_line+27, 223, Gx_line+43, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4692DSRMeQtd_D, "Z9")), 293, Gx_line+27, 307, Gx_line+43, 258, 0, 0, 0);
                  // The Meta Proporcional and <> Venda - Meta values come from the prorated target
                  // and the sales-minus-target difference computed above.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4693DSRMeVlr_M, "ZZZ,ZZZ,ZZ9.99")), 358, Gx_line+27, 447, Gx_line+43, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4694DSRMeDifVd, "ZZZ,ZZZ,ZZ9.99")), 479, Gx_line+27, 568, Gx_line+43, 258, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
                  // The expense share prints at offset 98, to the right of the % Despesas caption.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4695DSRMePrcDs, "ZZ9.99")), 493, Gx_line+98, 532, Gx_line+114, 258, 0, 0, 0);
                  // Arial 9 regular is used for the band captions of the instalment boxes.
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
                  getPrinter().GxDrawText("0 e 60 Dias", 75, Gx_line+210, 142, Gx_line+226, 256, 0, 0, 0);
                  getPrinter().GxDrawText("61 a 120 dias", 63, Gx_line+238, 142, Gx_line+254, 256, 0, 0, 0);
                  getPrinter().GxDrawText("mais 120 dias", 58, Gx_line+266, 141, Gx_line+282, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Total", 113, Gx_line+294, 141, Gx_line+310, 256, 0, 0, 0);
                  getPrinter().GxDrawText("%", 348, Gx_line+294, 360, Gx_line+310, 256, 0, 0, 0);
                  getPrinter().GxDrawText("0 e 60 Dias", 472, Gx_line+216, 539, Gx_line+232, 256, 0, 0, 0);
                  getPrinter().GxDrawText("61 a 120 dias", 459, Gx_line+243, 538, Gx_line+259, 256, 0, 0, 0);
                  getPrinter().GxDrawText("mais 120 dias", 455, Gx_line+271, 538, Gx_line+287, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Total", 509, Gx_line+299, 537, Gx_line+315, 256, 0, 0, 0);
                  getPrinter().GxDrawText("%", 734, Gx_line+298, 746, Gx_line+314, 256, 0, 0, 0);
                  // The received-band captions end at x 399 or 400, just left of the values, which
                  // start at x 407.
                  getPrinter().GxDrawText("atraso até 30 dias", 296, Gx_line+466, 400, Gx_line+482, 256, 0, 0, 0);
                  getPrinter().GxDrawText("atraso entre 61 e 90 dias", 256, Gx_line+505, 400, Gx_line+521, 256, 0, 0, 0);
                  getPrinter().GxDrawText("atraso entre 31 e 60 dias", 256, Gx_line+485, 400, Gx_line+501, 256, 0, 0, 0);
                  getPrinter().GxDrawText("atraso entre 91 e 120 dias", 249, Gx_line+525, 400, Gx_line+541, 256, 0, 0, 0);
                  getPrinter().GxDrawText("mais 120 dias de atraso", 259, Gx_line+545, 400, Gx_line+561, 256, 0, 0, 0);
                  getPrinter().GxDrawText("fundo perdido", 320, Gx_line+565, 400, Gx_line+581, 256, 0, 0, 0);
                  getPrinter().GxDrawText("recebimentos em Dia \\ Adiantados", 201, Gx_line+585, 399, Gx_line+601, 256, 0, 0, 0);
                  // Captions of the cash-in row: Fundo Perdido at offset 389, then Convênios,
                  // Parcelas and Venda a Vista at 373 above their values, with + and = marks
                  // between the values.
                  getPrinter().GxDrawText("Fundo Perdido", 44, Gx_line+389, 129, Gx_line+405, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Recebimentos", 373, Gx_line+353, 458, Gx_line+369, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Venda a Vista", 527, Gx_line+373, 605, Gx_line+389, 256, 0, 0, 0);
                  getPrinter().GxDrawText("+", 509, Gx_line+389, 517, Gx_line+405, 256, 0, 0, 0);
                  getPrinter().GxDrawText("= ", 618, Gx_line+389, 629, Gx_line+405, 256, 0, 0, 0);
                  getPrinter().GxDrawText("+", 402, Gx_line+389, 410, Gx_line+405, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Convênios", 333, Gx_line+373, 395, Gx_line+389, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Parcelas", 449, Gx_line+373, 501, Gx_line+389, 256, 0, 0, 0);
                  // Larger fonts are used for the A Vencer and Vencidas headings, then 18-point
                  // bold for the box titles Parcelas Recebidas and Parcelas.
                  getPrinter().GxAttris("Arial", 12, true, true, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
                  getPrinter().GxDrawText("A Vencer", 527, Gx_line+175, 598, Gx_line+194, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Vencidas", 143, Gx_line+179, 215, Gx_line+198, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
                  getPrinter().GxDrawText("Parcelas Recebidas", 288, Gx_line+427, 521, Gx_line+457, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Parcelas", 341, Gx_line+146, 443, Gx_line+176, 256, 0, 0, 0);
                  // Courier New 9 bold is used for the captions of the first box.
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, (int)(0XFF), (int)(0XFF), (int)(0XFF));
                  getPrinter().GxDrawText("Despesas", 206, Gx_line+97, 265, Gx_line+114, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Venda Cheque", 450, Gx_line+50, 539, Gx_line+67, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Venda Crediário", 584, Gx_line+50, 694, Gx_line+67, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Venda Cartão", 303, Gx_line+50, 392, Gx_line+67, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Financeira", 177, Gx_line+50, 251, Gx_line+67, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Venda Vista", 15, Gx_line+50, 96, Gx_line+67, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Margem da Loja", 541, Gx_line+98, 644, Gx_line+115, 256, 0, 0, 0);
                  getPrinter().GxDrawText("% Meta", 701, Gx_line+8, 746, Gx_line+25, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Total da Venda", 591, Gx_line+7, 694, Gx_line+24, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Meta de Venda", 8, Gx_line+8, 104, Gx_line+25, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Processamento", 10, Gx_line+98, 106, Gx_line+115, 256, 0, 0, 0);
                  getPrinter().GxDrawText("%", 570, Gx_line+50, 578, Gx_line+67, 256, 0, 0, 0);
                  getPrinter().GxDrawText("%", 730, Gx_line+50, 738, Gx_line+67, 256, 0, 0, 0);
                  getPrinter().GxDrawText("%", 426, Gx_line+50, 434, Gx_line+67, 256, 0, 0, 0);
                  getPrinter().GxDrawText("%", 128, Gx_line+50, 136, Gx_line+67, 256, 0, 0, 0);
                  getPrinter().GxDrawText("%", 288, Gx_line+50, 296, Gx_line+67, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Dias Úteis", 232, Gx_line+8, 306, Gx_line+25, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Dias Trabalhados", 109, Gx_line+8, 227, Gx_line+25, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Meta Proporcional", 321, Gx_line+6, 446, Gx_line+23, 256, 0, 0, 0);
                  getPrinter().GxDrawText("<> Venda - Meta", 457, Gx_line+9, 567, Gx_line+26, 256, 0, 0, 0);
                  getPrinter().GxDrawText("% Despesas\\Vendas", 360, Gx_line+97, 485, Gx_line+114, 256, 0, 0, 0);
                  // Gx_OldLine keeps the top of the summary before Gx_line moves past it.
                  Gx_OldLine = Gx_line;
                  // Gx_line moves down by the 637 reserved on line 530.
                  Gx_line = (int)(Gx_line+637);
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // Closing cursor 35 after each summary lets the next checkout execute it again with
               // the same parameters. It is opened and closed only when the flag is S.
               pr_default.close(35);
            }
            // Gx_OldLine keeps the position reached after the last block of this checkout.
            Gx_OldLine = Gx_line;
            // Gx_line is set past P_lines after every checkout. The next H28B0 call then sees no
            // room left, which makes each checkout start on a fresh page.
            Gx_line = (int)(P_lines+1);
            // Advances to the next checkout only after its block, and its summary if any, has been
            // printed.
            pr_default.readNext(34);
         }
         // Closes the checkout cursor once all rows are read, so cursor 34 can be executed again
         // on a later call.
         pr_default.close(34);
      }

   }

}
