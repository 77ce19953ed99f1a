/*
 * Computes and prints the closing block for each register-closing row of one company, store and
 * date within a register range, in either a compact layout of five bands or a full layout of one
 * tall band. S231 opens cursor 15 on pr_default and copies each row's columns from the P02BJ17
 * buffers into the A fields. For each row it derives the card and cheque amounts from two store
 * flags, asks pcc17a for one more amount, then computes the cash difference and the entry and exit
 * totals before drawing. Each band is drawn by calling H2BJ0 with the band height first, then
 * advancing the shared Gx_line position by that height. AV52TotTrc and AV34TotVdaCon are printed
 * but must already hold their values when S231 starts.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class rrcx01g : GXWinProcedure
   {
      /// <summary>
      /// Prints the closing block for every register-closing row the cursor returns for the current
      /// company, store and date, limited to the register range AV39CheOutIni to AV40CheOutFin.
      /// Each row prints a compact sheet when the store print type is 3 and the full sheet
      /// otherwise.
      /// </summary>
      protected void S231( )
      {
         // Year and month of the closing date are kept for use outside this method. The cursor
         // itself filters on the full date.
         AV54DSFAnAno = (short)(DateTimeUtil.Year( AV17CxCxaDat));
         AV55DSFMeMes = (short)(DateTimeUtil.Month( AV17CxCxaDat));
         /* Using cursor P02BJ17 */
         pr_default.execute(15, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin});
         // Status 101 means the cursor has no more rows. If there are no rows, nothing is printed.
         while ( (pr_default.getStatus(15) != 101) )
         {
            // Each P02BJ17_ buffer is read at index 0, which holds the current row's value. The A
            // fields keep that row for the computations and the drawing below, so every value the
            // block uses comes from the same row.
            A28CxCxaCheOu = P02BJ17_A28CxCxaCheOu[0];
            A4503CxCxaObs1 = P02BJ17_A4503CxCxaObs1[0];
            A4504CxCxaObs2 = P02BJ17_A4504CxCxaObs2[0];
            // The store print type read here picks the layout further down: 3 gives the compact
            // bands, and any other value gives the full 544-unit band.
            A1510CMFilTipIm = P02BJ17_A1510CMFilTipIm[0];
            // Vendas do Dia is printed in both layouts but enters none of the totals or the cash
            // difference.
            A4452CxCxaTotVd = P02BJ17_A4452CxCxaTotVd[0];
            A4461CxCxaFlag = P02BJ17_A4461CxCxaFlag[0];
            // The installment-sales total is only printed, as Vendas a Prazo. It takes part in no
            // computation here.
            A4476CXCxaTot1C = P02BJ17_A4476CXCxaTot1C[0];
            // The date read here, with the bank code, store code and company code on the next
            // lines, forms the four key values later passed by ref to pcc17a.
            A27CxCxaDta = P02BJ17_A27CxCxaDta[0];
            A8006CXCxaCCBco = P02BJ17_A8006CXCxaCCBco[0];
            A26CMFilCod = P02BJ17_A26CMFilCod[0];
            A25CMEmpCod = P02BJ17_A25CMEmpCod[0];
            A2024CMFilRecCh = P02BJ17_A2024CMFilRecCh[0];
            // The raw cheque total is printed as Cheques Pre-Datados whatever the store's cheque
            // flag says. Only the amount derived from it through that flag enters the cash
            // difference.
            A4456CxCxaTotCh = P02BJ17_A4456CxCxaTotCh[0];
            A9892CXCxaDscPi = P02BJ17_A9892CXCxaDscPi[0];
            A5438CXCxaRecCh = P02BJ17_A5438CXCxaRecCh[0];
            A4494CXCxaCCV = P02BJ17_A4494CXCxaCCV[0];
            A4489CXCxaVlRec = P02BJ17_A4489CXCxaVlRec[0];
            A4488CXCxaVlrCh = P02BJ17_A4488CXCxaVlrCh[0];
            A4487CXCxaAcrVd = P02BJ17_A4487CXCxaAcrVd[0];
            A4486CXCxaTotCP = P02BJ17_A4486CXCxaTotCP[0];
            A4483CXCxaPVV = P02BJ17_A4483CXCxaPVV[0];
            A4479CxCxaPgtFu = P02BJ17_A4479CxCxaPgtFu[0];
            A4478CxCxaDscRe = P02BJ17_A4478CxCxaDscRe[0];
            A4465CXCxaEntMa = P02BJ17_A4465CXCxaEntMa[0];
            A4473CxCxaTotRe = P02BJ17_A4473CxCxaTotRe[0];
            A4472CxCxaVlr_R = P02BJ17_A4472CxCxaVlr_R[0];
            A4467CxCxaVlrTr = P02BJ17_A4467CxCxaVlrTr[0];
            A4466CxCxaSaiCr = P02BJ17_A4466CxCxaSaiCr[0];
            A4455CxCxaDinDe = P02BJ17_A4455CxCxaDinDe[0];
            A4447CxCxaVlrDs = P02BJ17_A4447CxCxaVlrDs[0];
            A7277CxCxaDepCf = P02BJ17_A7277CxCxaDepCf[0];
            A4446CxCxaDepPr = P02BJ17_A4446CxCxaDepPr[0];
            A4445CxCxaDepDi = P02BJ17_A4445CxCxaDepDi[0];
            A4454CxCxaTotEs = P02BJ17_A4454CxCxaTotEs[0];
            A4444CxCxaEntOu = P02BJ17_A4444CxCxaEntOu[0];
            A4471CxCxaTotCr = P02BJ17_A4471CxCxaTotCr[0];
            A6293CxCxaTotBB = P02BJ17_A6293CxCxaTotBB[0];
            A4450CxCxaTotVi = P02BJ17_A4450CxCxaTotVi[0];
            A4451CxCxaTotRP = P02BJ17_A4451CxCxaTotRP[0];
            A4441CxCxaTrcIn = P02BJ17_A4441CxCxaTrcIn[0];
            A4442CxCxaTrcFi = P02BJ17_A4442CxCxaTrcFi[0];
            A4443CxCxaSaiOu = P02BJ17_A4443CxCxaSaiOu[0];
            // The store flag that decides whether card sales count is copied here and copied again
            // below, before the card amount is derived from it.
            A1979CMFilRecCC = P02BJ17_A1979CMFilRecCC[0];
            // The debit card total is never printed on its own. It only reaches the sheet inside
            // the card amount that feeds TOTAL ENTRADA and the cash difference.
            A4475CXCxaTotCD = P02BJ17_A4475CXCxaTotCD[0];
            A4470CxCxaTotCC = P02BJ17_A4470CxCxaTotCC[0];
            // These three store fields are read twice from the same buffer. The second read leaves
            // the values unchanged.
            A1510CMFilTipIm = P02BJ17_A1510CMFilTipIm[0];
            A2024CMFilRecCh = P02BJ17_A2024CMFilRecCh[0];
            A1979CMFilRecCC = P02BJ17_A1979CMFilRecCC[0];
            // The store's "N" flag drops card sales from the incoming side. Any other value counts
            // credit plus debit card totals, so A4481CXCxaVlrCC enters both the cash difference
            // and TOTAL ENTRADA.
            if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") == 0 )
            {
               // With the "N" flag, neither card total lowers the cash difference or raises TOTAL
               // ENTRADA, though the credit card total is still printed as Vendas Cartao Credito.
               A4481CXCxaVlrCC = 0;
            }
            else if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") != 0 )
            {
               // Example: credit card 80 and debit card 40 give 120, which is later added to TOTAL
               // ENTRADA and subtracted in the cash difference.
               A4481CXCxaVlrCC = (decimal)(A4470CxCxaTotCC+A4475CXCxaTotCD);
            }
            else
            {
               A4481CXCxaVlrCC = 0;
            }
            // Cheques count only when the store flag is exactly "S". Any other value, including
            // blank, gives zero.
            if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
            {
               // A zero here means cheques received do not lower the cash difference for this
               // register.
               A4482CXCxaVlChq = 0;
            }
            else if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
            {
               // Example: flag "S" with a cheque total of 250 subtracts 250 in the cash
               // difference. This amount is not part of TOTAL ENTRADA, unlike the card amount.
               A4482CXCxaVlChq = A4456CxCxaTotCh;
            }
            else
            {
               A4482CXCxaVlChq = 0;
            }
            // pcc17a returns its value through the last ref argument, so the temporary carries it
            // back into A8005CXCxaCCVlr before the difference is computed. The key fields are also
            // passed by ref.
            GXt_decimal2 = A8005CXCxaCCVlr;
            // The call runs once for every row, using that row's company, store, bank and date.
            // Its result is only subtracted in the cash difference; it is neither added to TOTAL
            // ENTRADA nor printed.
            new pcc17a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A8006CXCxaCCBco, ref  A27CxCxaDta, ref  GXt_decimal2) ;
            // Copying the temporary back is what makes the pcc17a result visible to the difference
            // formula that follows.
            A8005CXCxaCCVlr = GXt_decimal2;
            // Cash difference for the register. Outgoing items and the closing change are added,
            // incoming items are subtracted, so a balanced register gives zero. Example: incoming
            // 100 + 400 and outgoing 450 + 50 give 0. A8005CXCxaCCVlr and the two derived values
            // A4481CXCxaVlrCC and A4482CXCxaVlChq must already be set for this row when this runs.
            A4449CxCxaVlrFi = (decimal)(A4443CxCxaSaiOu+A4442CxCxaTrcFi-A4441CxCxaTrcIn-A4451CxCxaTotRP-A4450CxCxaTotVi-A6293CxCxaTotBB-A4471CxCxaTotCr-A4444CxCxaEntOu+A4454CxCxaTotEs+A4445CxCxaDepDi+A4446CxCxaDepPr+A7277CxCxaDepCf+A4447CxCxaVlrDs+A4455CxCxaDinDe+A4466CxCxaSaiCr-A4467CxCxaVlrTr-A4472CxCxaVlr_R-A4473CxCxaTotRe-A4465CXCxaEntMa+A4478CxCxaDscRe+A4479CxCxaPgtFu-A4481CXCxaVlrCC-A4482CXCxaVlChq-A4483CXCxaPVV+A4486CXCxaTotCP-A4487CXCxaAcrVd+A4488CXCxaVlrCh-A4489CXCxaVlRec-A4494CXCxaCCV-A5438CXCxaRecCh-A8005CXCxaCCVlr-A9892CXCxaDscPi);
            // Incoming total: cash sales, account receipts, opening change, other entries,
            // agreement receipts and counted card sales. Example: 200 + 50 + 100 + 0 + 30 + 120 =
            // 500.
            AV28TotEntrada = (decimal)(A4451CxCxaTotRP+A4450CxCxaTotVi+A4441CxCxaTrcIn+A4444CxCxaEntOu+A4472CxCxaVlr_R+A4481CXCxaVlrCC);
            // Outgoing total: credit reversals, closing change, other exits, customer credit
            // exits, both deposits, the paid bills ("Duplicatas Pagas") and expenses.
            AV29TotSaidas = (decimal)(A4454CxCxaTotEs+A4442CxCxaTrcFi+A4443CxCxaSaiOu+A4466CxCxaSaiCr+A4445CxCxaDepDi+A4446CxCxaDepPr+A4486CXCxaTotCP+A4447CxCxaVlrDs);
            // AV52TotTrc, the exchange total, is not set in this method, so it carries whatever
            // value was computed before this routine was called. Example: exits 520, entries 500,
            // exchanges 10 give 30.
            AV30TotFinal = (decimal)(AV29TotSaidas-AV28TotEntrada+AV52TotTrc);
            // Notes are cut to 30 characters so each fits its one printed line on the full sheet.
            // The compact sheet does not print them.
            AV59cxcxa1obs = StringUtil.Substring( A4503CxCxaObs1, 1, 30);
            AV60cxcxaobs2 = StringUtil.Substring( A4504CxCxaObs2, 1, 30);
            // The compact layout is split into bands of 68, 68, 51, 102 and 85 units, so H2BJ0 can
            // start a new page between bands.
            if ( A1510CMFilTipIm == 3 )
            {
               // H2BJ0 is called with the band height before drawing so it can handle the page
               // break. Text inside a band is placed at offsets from Gx_line.
               this.H2BJ0( false, 68) ;
               // Every text box is 17 units tall, so this 68-unit band holds four rows at offsets
               // 0, 17, 34 and 51. The compact sheet starts at TOTAL ENTRADA and does not list the
               // individual incoming items.
               getPrinter().GxDrawText("TOTAL ENTRADA", 144, Gx_line, 248, Gx_line+17, 256, 0, 0, 0);
               // The dashed rule on the second row separates the incoming total from the outgoing
               // items below it.
               getPrinter().GxDrawText("---------------------------------------", 72, Gx_line+17, 384, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText("Estornos do  Crediario", 72, Gx_line+34, 248, Gx_line+51, 256, 0, 0, 0);
               // A "-" in the narrow box at 376 to 384 marks a row whose amount counts on the
               // outgoing side.
               getPrinter().GxDrawText("-", 376, Gx_line+34, 384, Gx_line+51, 256, 0, 0, 0);
               getPrinter().GxDrawText("Troco Final", 160, Gx_line+51, 248, Gx_line+68, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 376, Gx_line+51, 384, Gx_line+68, 256, 0, 0, 0);
               // Amount boxes run from 256 to 368 and add 2 to the flag used for label boxes. This
               // one shares the top row with the TOTAL ENTRADA label.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TotEntrada, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line, 368, Gx_line+17, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4454CxCxaTotEs, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+34, 368, Gx_line+51, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4442CxCxaTrcFi, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+51, 368, Gx_line+68, 2+256, 0, 0, 0);
               // Gx_line must move down by exactly the height just reserved, or the next band will
               // overlap this one.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+68);
               // The second band lists four more outgoing items. Saidas (Outras) is drawn last in
               // code but sits on the band's top row, because only the offsets from Gx_line set
               // the position, not the drawing order.
               this.H2BJ0( false, 68) ;
               getPrinter().GxDrawText("Saida Credito Cliente", 80, Gx_line+17, 248, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 376, Gx_line+17, 384, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText("Deposito Dia", 152, Gx_line+34, 248, Gx_line+51, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 376, Gx_line+34, 384, Gx_line+51, 256, 0, 0, 0);
               getPrinter().GxDrawText("Deposito Proximo Dia", 88, Gx_line+51, 248, Gx_line+68, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 376, Gx_line+51, 384, Gx_line+68, 256, 0, 0, 0);
               getPrinter().GxDrawText("Saidas (Outras)", 128, Gx_line, 248, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 376, Gx_line, 384, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4466CxCxaSaiCr, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+17, 368, Gx_line+34, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4445CxCxaDepDi, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+34, 368, Gx_line+51, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4446CxCxaDepPr, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+51, 368, Gx_line+68, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4443CxCxaSaiOu, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line, 368, Gx_line+17, 2+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+68);
               // This 51-unit band holds three rows: Despesas do Dia, a short rule, then TOTAL
               // SAIDA. The paid bills are part of TOTAL SAIDA but have no row of their own on the
               // compact sheet.
               this.H2BJ0( false, 51) ;
               getPrinter().GxDrawText("TOTAL SAIDA", 160, Gx_line+34, 248, Gx_line+51, 256, 0, 0, 0);
               getPrinter().GxDrawText("---------------", 248, Gx_line+17, 368, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText("Despesas do Dia", 128, Gx_line, 248, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TotSaidas, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+34, 368, Gx_line+51, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4447CxCxaVlrDs, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line, 368, Gx_line+17, 2+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+51);
               // This 102-unit band holds six rows: a rule, Trocas, a double rule, DIFERENCA DE
               // CAIXA, a second double rule and Vendas do Dia.
               this.H2BJ0( false, 102) ;
               getPrinter().GxDrawText("---------------------------------------", 80, Gx_line, 392, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText("Trocas", 200, Gx_line+17, 248, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText("DIFERENCA DE CAIXA", 104, Gx_line+51, 248, Gx_line+68, 256, 0, 0, 0);
               getPrinter().GxDrawText("=======================================", 72, Gx_line+34, 384, Gx_line+51, 256, 0, 0, 0);
               getPrinter().GxDrawText("=======================================", 72, Gx_line+68, 384, Gx_line+85, 256, 0, 0, 0);
               getPrinter().GxDrawText(":", 376, Gx_line+34, 384, Gx_line+51, 256, 0, 0, 0);
               getPrinter().GxDrawText(":", 72, Gx_line+34, 80, Gx_line+51, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vendas do Dia", 144, Gx_line+85, 248, Gx_line+102, 256, 0, 0, 0);
               // Trocas prints AV52TotTrc, the same exchange value that enters AV30TotFinal.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52TotTrc, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+17, 368, Gx_line+34, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4452CxCxaTotVd, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+85, 368, Gx_line+102, 2+256, 0, 0, 0);
               // The printed difference is the per-field result computed above. AV30TotFinal is
               // not drawn in either layout.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4449CxCxaVlrFi, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+51, 368, Gx_line+68, 2+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+102);
               // The last compact band holds five rows: credit card sales, cheques, conditional
               // sales, installment sales and the status flag.
               this.H2BJ0( false, 85) ;
               getPrinter().GxDrawText("Vendas Cartao Credito", 80, Gx_line, 248, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText("Cheques Pre-Datados", 96, Gx_line+17, 248, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vendas Condicionais", 96, Gx_line+34, 248, Gx_line+51, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vendas a Prazo", 136, Gx_line+51, 248, Gx_line+68, 256, 0, 0, 0);
               getPrinter().GxDrawText("Status", 200, Gx_line+68, 248, Gx_line+85, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4470CxCxaTotCC, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line, 368, Gx_line+17, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4456CxCxaTotCh, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+17, 368, Gx_line+34, 2+256, 0, 0, 0);
               // AV34TotVdaCon is not computed in this method, so the printed conditional-sales
               // value comes from earlier processing.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotVdaCon, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+34, 368, Gx_line+51, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4476CXCxaTot1C, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+51, 368, Gx_line+68, 2+256, 0, 0, 0);
               // The status box runs from 256 to 264, only 8 units wide like the sign boxes, and
               // the "@!" picture prints the flag in upper case.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4461CxCxaFlag, "@!")), 256, Gx_line+68, 264, Gx_line+85, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               // After the five bands Gx_line has moved 68 + 68 + 51 + 102 + 85 = 374 units for
               // one compact block, against 544 for a full block.
               Gx_line = (int)(Gx_line+85);
            }
            else
            {
               // The full layout is drawn as one 544-unit band, so a page break can only fall
               // before a whole register block.
               this.H2BJ0( false, 544) ;
               // Rows in the full band sit at Gx_line plus multiples of 17, so 544 units give 32
               // rows. The top row, offset 0, holds the double rule drawn a few lines below.
               getPrinter().GxDrawText("Troco Inicial", 144, Gx_line+17, 248, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText("+", 376, Gx_line+17, 384, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText("Entradas (Outras)", 112, Gx_line+34, 248, Gx_line+51, 256, 0, 0, 0);
               getPrinter().GxDrawText("+", 376, Gx_line+34, 384, Gx_line+51, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vista", 208, Gx_line+51, 248, Gx_line+68, 256, 0, 0, 0);
               getPrinter().GxDrawText("+", 376, Gx_line+51, 384, Gx_line+68, 256, 0, 0, 0);
               getPrinter().GxDrawText("Recebimentos Crediario", 72, Gx_line+68, 248, Gx_line+85, 256, 0, 0, 0);
               getPrinter().GxDrawText("+", 376, Gx_line+68, 384, Gx_line+85, 256, 0, 0, 0);
               // This "+" belongs to Recebimentos Convenio, whose label is drawn further down on
               // the same row.
               getPrinter().GxDrawText("+", 376, Gx_line+85, 384, Gx_line+102, 256, 0, 0, 0);
               getPrinter().GxDrawText("==============================================", 32, Gx_line, 400, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText("Recebimentos Convenio", 80, Gx_line+85, 248, Gx_line+102, 256, 0, 0, 0);
               // TOTAL ENTRADA sits one row below the short rule at offset 102 that closes the
               // five incoming items.
               getPrinter().GxDrawText("TOTAL ENTRADA", 144, Gx_line+119, 248, Gx_line+136, 256, 0, 0, 0);
               getPrinter().GxDrawText("---------------", 248, Gx_line+102, 368, Gx_line+119, 256, 0, 0, 0);
               getPrinter().GxDrawText("---------------------------------------", 72, Gx_line+136, 384, Gx_line+153, 256, 0, 0, 0);
               getPrinter().GxDrawText("Estornos do  Crediario", 72, Gx_line+153, 248, Gx_line+170, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 376, Gx_line+153, 384, Gx_line+170, 256, 0, 0, 0);
               getPrinter().GxDrawText("Troco Final", 160, Gx_line+170, 248, Gx_line+187, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 376, Gx_line+170, 384, Gx_line+187, 256, 0, 0, 0);
               getPrinter().GxDrawText("Saidas (Outras)", 128, Gx_line+187, 248, Gx_line+204, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 376, Gx_line+187, 384, Gx_line+204, 256, 0, 0, 0);
               getPrinter().GxDrawText("Saida Credito Cliente", 80, Gx_line+204, 248, Gx_line+221, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 376, Gx_line+204, 384, Gx_line+221, 256, 0, 0, 0);
               getPrinter().GxDrawText("Deposito Dia", 152, Gx_line+221, 248, Gx_line+238, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 376, Gx_line+221, 384, Gx_line+238, 256, 0, 0, 0);
               getPrinter().GxDrawText("Deposito Proximo Dia", 88, Gx_line+238, 248, Gx_line+255, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 376, Gx_line+238, 384, Gx_line+255, 256, 0, 0, 0);
               // Despesas do Dia follows the Duplicatas Pagas row at offset 255, whose label and
               // sign are drawn later in the code.
               getPrinter().GxDrawText("Despesas do Dia", 128, Gx_line+272, 248, Gx_line+289, 256, 0, 0, 0);
               getPrinter().GxDrawText("TOTAL SAIDA", 160, Gx_line+306, 248, Gx_line+323, 256, 0, 0, 0);
               getPrinter().GxDrawText("---------------", 248, Gx_line+289, 368, Gx_line+306, 256, 0, 0, 0);
               getPrinter().GxDrawText("---------------------------------------", 72, Gx_line+323, 384, Gx_line+340, 256, 0, 0, 0);
               // The cash difference row at offset 374 sits between the double rules at 357 and
               // 391, with colons at both ends of the row.
               getPrinter().GxDrawText("DIFERENCA DE CAIXA", 104, Gx_line+374, 248, Gx_line+391, 256, 0, 0, 0);
               getPrinter().GxDrawText("Trocas", 200, Gx_line+340, 248, Gx_line+357, 256, 0, 0, 0);
               getPrinter().GxDrawText("=======================================", 72, Gx_line+357, 384, Gx_line+374, 256, 0, 0, 0);
               getPrinter().GxDrawText("=======================================", 72, Gx_line+391, 384, Gx_line+408, 256, 0, 0, 0);
               getPrinter().GxDrawText(":", 376, Gx_line+374, 384, Gx_line+391, 256, 0, 0, 0);
               getPrinter().GxDrawText(":", 72, Gx_line+374, 80, Gx_line+391, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vendas Cartao Credito", 80, Gx_line+425, 248, Gx_line+442, 256, 0, 0, 0);
               // Observacoes shares row 493 with the Status label but spans 72 to 160, so the two
               // labels do not overlap. The two note lines take the last two rows, at 510 and 527.
               getPrinter().GxDrawText("Observacoes", 72, Gx_line+493, 160, Gx_line+510, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vendas do Dia", 144, Gx_line+408, 248, Gx_line+425, 256, 0, 0, 0);
               getPrinter().GxDrawText("Cheques Pre-Datados", 96, Gx_line+442, 248, Gx_line+459, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vendas Condicionais", 96, Gx_line+459, 248, Gx_line+476, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vendas a Prazo", 136, Gx_line+476, 248, Gx_line+493, 256, 0, 0, 0);
               getPrinter().GxDrawText("Status", 200, Gx_line+493, 248, Gx_line+510, 256, 0, 0, 0);
               getPrinter().GxDrawText("Duplicatas Pagas", 120, Gx_line+255, 248, Gx_line+272, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 376, Gx_line+255, 384, Gx_line+272, 256, 0, 0, 0);
               // The five incoming amounts are printed in the order opening change, other entries,
               // cash sales, account receipts and agreement receipts.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4441CxCxaTrcIn, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+17, 368, Gx_line+34, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4444CxCxaEntOu, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+34, 368, Gx_line+51, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4450CxCxaTotVi, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+51, 368, Gx_line+68, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4451CxCxaTotRP, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+68, 368, Gx_line+85, 2+256, 0, 0, 0);
               // The card amount is part of TOTAL ENTRADA but has no row, so the printed incoming
               // items add up to the total only when it is zero. Example: 100 + 0 + 200 + 50 + 30
               // = 380, plus cards 120, prints 500.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4472CxCxaVlr_R, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+85, 368, Gx_line+102, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TotEntrada, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+119, 368, Gx_line+136, 2+256, 0, 0, 0);
               // Each of the eight outgoing items has its own row, including the paid bills drawn
               // last, so unlike the incoming side they add up to TOTAL SAIDA.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4454CxCxaTotEs, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+153, 368, Gx_line+170, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4442CxCxaTrcFi, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+170, 368, Gx_line+187, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4443CxCxaSaiOu, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+187, 368, Gx_line+204, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4466CxCxaSaiCr, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+204, 368, Gx_line+221, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4445CxCxaDepDi, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+221, 368, Gx_line+238, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4446CxCxaDepPr, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+238, 368, Gx_line+255, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4447CxCxaVlrDs, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+272, 368, Gx_line+289, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TotSaidas, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+306, 368, Gx_line+323, 2+256, 0, 0, 0);
               // The exchange amount at offset 340 is the same AV52TotTrc value that the compact
               // sheet prints.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52TotTrc, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+340, 368, Gx_line+357, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4452CxCxaTotVd, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+408, 368, Gx_line+425, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4456CxCxaTotCh, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+442, 368, Gx_line+459, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotVdaCon, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+459, 368, Gx_line+476, 2+256, 0, 0, 0);
               // These two lines print the same cheque and conditional-sales values at the same
               // positions as the two lines above them.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4456CxCxaTotCh, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+442, 368, Gx_line+459, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotVdaCon, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+459, 368, Gx_line+476, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4470CxCxaTotCC, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+425, 368, Gx_line+442, 2+256, 0, 0, 0);
               // Both note lines are 30 characters at most, upper-cased by the "@!" picture and
               // drawn in the box from 72 to 312.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59cxcxa1obs, "@!")), 72, Gx_line+510, 312, Gx_line+527, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60cxcxaobs2, "@!")), 72, Gx_line+527, 312, Gx_line+544, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4476CXCxaTot1C, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+476, 368, Gx_line+493, 2+256, 0, 0, 0);
               // The difference is drawn at offset 374, inside the row framed by the two double
               // rules.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4449CxCxaVlrFi, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+374, 368, Gx_line+391, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4461CxCxaFlag, "@!")), 256, Gx_line+493, 264, Gx_line+510, 256, 0, 0, 0);
               // The paid-bills amount goes on row 255, between Deposito Proximo Dia and Despesas
               // do Dia, even though it is drawn last.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4486CXCxaTotCP, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+255, 368, Gx_line+272, 2+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               // Moving by the whole 544 units places the next register's block, or whatever
               // follows the loop, directly below this one.
               Gx_line = (int)(Gx_line+544);
            }
            // Advance to the next register row. The loop ends when the status becomes 101.
            pr_default.readNext(15);
         }
         // The cursor is closed only after the last row, so leaving the loop early would leave it
         // open.
         pr_default.close(15);
      }

   }

}
