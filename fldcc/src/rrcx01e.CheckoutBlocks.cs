/*
 * For a company, filial, date and checkout range, S241 reads each matching cash-register closing
 * row through cursor 15 and prints a closing report for it. For each row it first works out the
 * card and cheque amounts from the filial's two flags. It then calls pcc17a to get one more
 * deduction and uses all of these to compute the cash difference and the entry and exit totals. It
 * prints one tall block with every figure, then prints the same figures again in five smaller
 * blocks. Gx_line is the shared vertical cursor that every block is drawn relative to and then
 * advanced past.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Windows;
using System.Data.SqlTypes;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class rrcx01e : GXWinProcedure
   {
      protected void S241( )
      {
         // The year and month of the closing date are stored in these fields but are not read
         // anywhere else in this method.
         AV54DSFAnAno = (short)((short)(DateTimeUtil.Year(AV17CxCxaDat)));
         AV55DSFMeMes = (short)((short)(DateTimeUtil.Month(AV17CxCxaDat)));
         /* Using cursor P028H17 */
         pr_default.execute(15, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin});
         // Rows are processed one at a time until the cursor status is 101, which the GeneXus data
         // layer uses to mean the result set is exhausted. If no closing row matches the
         // parameters, the body never runs and nothing is printed.
         while ( (pr_default.getStatus(15) != 101) )
         {
            // Each column of the current row is copied from element 0 of its cursor buffer into
            // the matching attribute field. Everything after this, including the pcc17a call and
            // the printing, reads only these fields, so a new column must be copied here before it
            // can be used.
            A28CxCxaCheOu = P028H17_A28CxCxaCheOu[0];
            A4503CxCxaObs1 = P028H17_A4503CxCxaObs1[0];
            A4504CxCxaObs2 = P028H17_A4504CxCxaObs2[0];
            A4461CxCxaFlag = P028H17_A4461CxCxaFlag[0];
            A4476CXCxaTot1C = P028H17_A4476CXCxaTot1C[0];
            A4452CxCxaTotVd = P028H17_A4452CxCxaTotVd[0];
            A27CxCxaDta = P028H17_A27CxCxaDta[0];
            A8006CXCxaCCBco = P028H17_A8006CXCxaCCBco[0];
            A26CMFilCod = P028H17_A26CMFilCod[0];
            A25CMEmpCod = P028H17_A25CMEmpCod[0];
            A2024CMFilRecCh = P028H17_A2024CMFilRecCh[0];
            A4456CxCxaTotCh = P028H17_A4456CxCxaTotCh[0];
            A9892CXCxaDscPi = P028H17_A9892CXCxaDscPi[0];
            A5438CXCxaRecCh = P028H17_A5438CXCxaRecCh[0];
            A4494CXCxaCCV = P028H17_A4494CXCxaCCV[0];
            A4489CXCxaVlRec = P028H17_A4489CXCxaVlRec[0];
            A4488CXCxaVlrCh = P028H17_A4488CXCxaVlrCh[0];
            A4487CXCxaAcrVd = P028H17_A4487CXCxaAcrVd[0];
            A4486CXCxaTotCP = P028H17_A4486CXCxaTotCP[0];
            A4483CXCxaPVV = P028H17_A4483CXCxaPVV[0];
            A4479CxCxaPgtFu = P028H17_A4479CxCxaPgtFu[0];
            A4478CxCxaDscRe = P028H17_A4478CxCxaDscRe[0];
            A4465CXCxaEntMa = P028H17_A4465CXCxaEntMa[0];
            A4473CxCxaTotRe = P028H17_A4473CxCxaTotRe[0];
            A4472CxCxaVlr_R = P028H17_A4472CxCxaVlr_R[0];
            A4467CxCxaVlrTr = P028H17_A4467CxCxaVlrTr[0];
            A4466CxCxaSaiCr = P028H17_A4466CxCxaSaiCr[0];
            A4455CxCxaDinDe = P028H17_A4455CxCxaDinDe[0];
            A4447CxCxaVlrDs = P028H17_A4447CxCxaVlrDs[0];
            A7277CxCxaDepCf = P028H17_A7277CxCxaDepCf[0];
            A4446CxCxaDepPr = P028H17_A4446CxCxaDepPr[0];
            A4445CxCxaDepDi = P028H17_A4445CxCxaDepDi[0];
            A4454CxCxaTotEs = P028H17_A4454CxCxaTotEs[0];
            A4444CxCxaEntOu = P028H17_A4444CxCxaEntOu[0];
            A4471CxCxaTotCr = P028H17_A4471CxCxaTotCr[0];
            A6293CxCxaTotBB = P028H17_A6293CxCxaTotBB[0];
            A4450CxCxaTotVi = P028H17_A4450CxCxaTotVi[0];
            A4451CxCxaTotRP = P028H17_A4451CxCxaTotRP[0];
            A4441CxCxaTrcIn = P028H17_A4441CxCxaTrcIn[0];
            A4442CxCxaTrcFi = P028H17_A4442CxCxaTrcFi[0];
            A4443CxCxaSaiOu = P028H17_A4443CxCxaSaiOu[0];
            A1979CMFilRecCC = P028H17_A1979CMFilRecCC[0];
            A4475CXCxaTotCD = P028H17_A4475CXCxaTotCD[0];
            A4470CxCxaTotCC = P028H17_A4470CxCxaTotCC[0];
            A2024CMFilRecCh = P028H17_A2024CMFilRecCh[0];
            A1979CMFilRecCC = P028H17_A1979CMFilRecCC[0];
            // The card amount is set to zero when the filial's card flag is exactly "N". Any other
            // value, including blank, adds credit and debit card totals; for example TotCC 100 and
            // TotCD 50 give 150.
            if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") == 0 )
            {
               A4481CXCxaVlrCC = 0;
            }
            else if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") != 0 )
            {
               A4481CXCxaVlrCC = (decimal)(A4470CxCxaTotCC+A4475CXCxaTotCD);
            }
            else
            {
               A4481CXCxaVlrCC = 0;
            }
            // The cheque amount uses the opposite test from the card amount: it equals the cheque
            // total only when the filial's cheque flag is exactly "S". A blank or any other flag
            // gives zero. So a blank flag includes card sales but excludes cheques.
            if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
            {
               A4482CXCxaVlChq = 0;
            }
            else if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
            {
               A4482CXCxaVlChq = A4456CxCxaTotCh;
            }
            else
            {
               A4482CXCxaVlChq = 0;
            }
            // The current A8005CXCxaCCVlr is copied into the temporary and passed by ref to pcc17a
            // together with company, filial, bank and date. Whatever the temporary holds after the
            // call becomes the new A8005CXCxaCCVlr, which the difference formula below subtracts.
            GXt_decimal2 = A8005CXCxaCCVlr;
            new pcc17a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A8006CXCxaCCBco, ref  A27CxCxaDta, ref  GXt_decimal2) ;
            A8005CXCxaCCVlr = GXt_decimal2;
            // The cash difference is a signed sum of the row's columns plus the three derived
            // values above, so it must come after the card, cheque and pcc17a steps. For example,
            // with every term zero except SaiOu 200 and TrcIn 50, the result is 200 − 50 = 150.
            // Raising a card or cheque total lowers the result only when the matching filial flag
            // lets it through.
            A4449CxCxaVlrFi = A4443CxCxaSaiOu+A4442CxCxaTrcFi-A4441CxCxaTrcIn-A4451CxCxaTotRP-A4450CxCxaTotVi-A6293CxCxaTotBB-A4471CxCxaTotCr-A4444CxCxaEntOu+A4454CxCxaTotEs+A4445CxCxaDepDi+A4446CxCxaDepPr+A7277CxCxaDepCf+A4447CxCxaVlrDs+A4455CxCxaDinDe+A4466CxCxaSaiCr-A4467CxCxaVlrTr-A4472CxCxaVlr_R-A4473CxCxaTotRe-A4465CXCxaEntMa+A4478CxCxaDscRe+A4479CxCxaPgtFu-A4481CXCxaVlrCC-A4482CXCxaVlChq-A4483CXCxaPVV+A4486CXCxaTotCP-A4487CXCxaAcrVd+A4488CXCxaVlrCh-A4489CXCxaVlRec-A4494CXCxaCCV-A5438CXCxaRecCh-A8005CXCxaCCVlr-A9892CXCxaDscPi;
            // Total entries add opening change, other entries, cash sales, instalment receipts,
            // agreement receipts and the flag-dependent card amount. This means a filial flagged
            // "N" for cards shows a smaller entry total.
            AV28TotEntrada = (decimal)(A4451CxCxaTotRP+A4450CxCxaTotVi+A4441CxCxaTrcIn+A4444CxCxaEntOu+A4472CxCxaVlr_R+A4481CXCxaVlrCC);
            // Total exits add reversals, closing change, other exits, customer credit exits,
            // same-day and next-day deposits and expenses. Neither the cheque amount nor the
            // pcc17a value is part of this total.
            AV29TotSaidas = (decimal)(A4454CxCxaTotEs+A4442CxCxaTrcFi+A4443CxCxaSaiOu+A4466CxCxaSaiCr+A4445CxCxaDepDi+A4446CxCxaDepPr+A4447CxCxaVlrDs);
            // The final total is exits minus entries plus AV52TotTrc, so exits 500, entries 450
            // and TotTrc 10 give 60. AV52TotTrc is read here but not set in this method, and the
            // result is not printed below.
            AV30TotFinal = (decimal)(AV29TotSaidas-AV28TotEntrada+AV52TotTrc);
            // Only the first 30 characters of each observation line are kept, so both fit the
            // narrow label area at x 5–162.
            AV59cxcxa1obs = StringUtil.Substring( A4503CxCxaObs1, 1, 30);
            AV60cxcxaobs2 = StringUtil.Substring( A4504CxCxaObs2, 1, 30);
            // H28H0 is called with the height of the block about to be drawn, 516 here. Every
            // coordinate below is an offset from Gx_line that stays within 0 to 516.
            H28H0( false, 516);
            // GxAttris sets the font for every GxDrawText that follows until the next GxAttris.
            // Values use Arial 8 in the right-hand column at x 180–269, and labels use bold
            // Courier New 9 further left.
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // The picture "ZZZ,ZZZ,ZZ9.99" blanks leading zeros except the units digit and keeps
            // two decimals. LTrim then strips the padding, so zero prints as 0.00.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4441CxCxaTrcIn, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+17, 269, Gx_line+33, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4444CxCxaEntOu, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+33, 269, Gx_line+49, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4450CxCxaTotVi, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+50, 269, Gx_line+66, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4451CxCxaTotRP, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+67, 269, Gx_line+83, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4472CxCxaVlr_R, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+83, 269, Gx_line+99, 258, 0, 0, 0);
            // The entry total is printed below the individual entry lines, leaving room for the
            // dashed rule drawn with the labels.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TotEntrada, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+118, 269, Gx_line+134, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4454CxCxaTotEs, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+150, 269, Gx_line+166, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4442CxCxaTrcFi, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+167, 269, Gx_line+183, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4443CxCxaSaiOu, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+183, 269, Gx_line+199, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4466CxCxaSaiCr, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+200, 269, Gx_line+216, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4445CxCxaDepDi, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+217, 269, Gx_line+233, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4446CxCxaDepPr, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+233, 269, Gx_line+249, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4447CxCxaVlrDs, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+250, 269, Gx_line+266, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TotSaidas, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+283, 269, Gx_line+299, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52TotTrc, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+317, 269, Gx_line+333, 258, 0, 0, 0);
            // The sales section below the cash difference shows day sales, card sales, pre-dated
            // cheques, conditional sales and instalment sales. AV34TotVdaCon comes from outside
            // this method.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4452CxCxaTotVd, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+383, 269, Gx_line+399, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4456CxCxaTotCh, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+417, 269, Gx_line+433, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotVdaCon, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+433, 269, Gx_line+449, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4456CxCxaTotCh, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+417, 269, Gx_line+433, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotVdaCon, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+433, 269, Gx_line+449, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4470CxCxaTotCC, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+400, 269, Gx_line+416, 258, 0, 0, 0);
            // The "@!" picture upper-cases the trimmed observation text before it is drawn under
            // the Observacoes label.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59cxcxa1obs, "@!")), 5, Gx_line+483, 162, Gx_line+499, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60cxcxaobs2, "@!")), 5, Gx_line+500, 162, Gx_line+516, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4476CXCxaTot1C, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+450, 269, Gx_line+466, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4449CxCxaVlrFi, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+350, 269, Gx_line+366, 258, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // The row's status flag is drawn in a narrow box (x 180–191) beside the Status label.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4461CxCxaFlag, "@!")), 180, Gx_line+467, 191, Gx_line+483, 256, 0, 0, 0);
            // From here to the end of the block, the switch to bold Courier New draws the labels,
            // rules and the +/− sign column at x 272. Each label uses the same vertical offset as
            // the value it describes above.
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Troco Inicial", 71, Gx_line+17, 167, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("+", 272, Gx_line+17, 280, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("Entradas (Outras)", 42, Gx_line+33, 167, Gx_line+50, 256, 0, 0, 0);
            getPrinter().GxDrawText("+", 272, Gx_line+33, 280, Gx_line+50, 256, 0, 0, 0);
            getPrinter().GxDrawText("Vista", 129, Gx_line+50, 166, Gx_line+67, 256, 0, 0, 0);
            getPrinter().GxDrawText("+", 272, Gx_line+50, 280, Gx_line+67, 256, 0, 0, 0);
            getPrinter().GxDrawText("Recebimentos Crediario", 5, Gx_line+67, 166, Gx_line+84, 256, 0, 0, 0);
            getPrinter().GxDrawText("+", 272, Gx_line+67, 280, Gx_line+84, 256, 0, 0, 0);
            getPrinter().GxDrawText("+", 272, Gx_line+83, 280, Gx_line+100, 256, 0, 0, 0);
            // The heavy rule at offset 0 opens the block, and the rules at 333 and 367 frame the
            // DIFERENCA DE CAIXA line.
            getPrinter().GxDrawText("====================================", 5, Gx_line, 269, Gx_line+17, 256, 0, 0, 0);
            getPrinter().GxDrawText("Recebimentos Convenio", 13, Gx_line+83, 167, Gx_line+100, 256, 0, 0, 0);
            getPrinter().GxDrawText("TOTAL ENTRADA", 71, Gx_line+117, 167, Gx_line+134, 256, 0, 0, 0);
            getPrinter().GxDrawText("---------------", 158, Gx_line+101, 268, Gx_line+118, 256, 0, 0, 0);
            getPrinter().GxDrawText("------------------------------------", 5, Gx_line+133, 269, Gx_line+150, 256, 0, 0, 0);
            getPrinter().GxDrawText("Estornos do  Crediario", 5, Gx_line+150, 166, Gx_line+167, 256, 0, 0, 0);
            getPrinter().GxDrawText("-", 272, Gx_line+150, 280, Gx_line+167, 256, 0, 0, 0);
            getPrinter().GxDrawText("Troco Final", 85, Gx_line+167, 166, Gx_line+184, 256, 0, 0, 0);
            getPrinter().GxDrawText("-", 272, Gx_line+167, 280, Gx_line+184, 256, 0, 0, 0);
            getPrinter().GxDrawText("Saidas (Outras)", 56, Gx_line+183, 166, Gx_line+200, 256, 0, 0, 0);
            getPrinter().GxDrawText("-", 272, Gx_line+183, 280, Gx_line+200, 256, 0, 0, 0);
            getPrinter().GxDrawText("Saida Credito Cliente", 13, Gx_line+200, 167, Gx_line+217, 256, 0, 0, 0);
            getPrinter().GxDrawText("-", 272, Gx_line+200, 280, Gx_line+217, 256, 0, 0, 0);
            getPrinter().GxDrawText("Deposito Dia", 78, Gx_line+217, 167, Gx_line+234, 256, 0, 0, 0);
            getPrinter().GxDrawText("-", 272, Gx_line+217, 280, Gx_line+234, 256, 0, 0, 0);
            getPrinter().GxDrawText("Deposito Proximo Dia", 20, Gx_line+233, 167, Gx_line+250, 256, 0, 0, 0);
            getPrinter().GxDrawText("-", 272, Gx_line+233, 280, Gx_line+250, 256, 0, 0, 0);
            getPrinter().GxDrawText("Despesas do Dia", 56, Gx_line+250, 166, Gx_line+267, 256, 0, 0, 0);
            getPrinter().GxDrawText("TOTAL SAIDA", 85, Gx_line+283, 166, Gx_line+300, 256, 0, 0, 0);
            getPrinter().GxDrawText("---------------", 158, Gx_line+267, 268, Gx_line+284, 256, 0, 0, 0);
            getPrinter().GxDrawText("------------------------------------", 5, Gx_line+300, 269, Gx_line+317, 256, 0, 0, 0);
            getPrinter().GxDrawText("DIFERENCA DE CAIXA", 34, Gx_line+350, 166, Gx_line+367, 256, 0, 0, 0);
            getPrinter().GxDrawText("Trocas", 122, Gx_line+317, 167, Gx_line+334, 256, 0, 0, 0);
            getPrinter().GxDrawText("====================================", 5, Gx_line+333, 269, Gx_line+350, 256, 0, 0, 0);
            getPrinter().GxDrawText("====================================", 5, Gx_line+367, 269, Gx_line+384, 256, 0, 0, 0);
            getPrinter().GxDrawText("Vendas Cartao Credito", 13, Gx_line+400, 167, Gx_line+417, 256, 0, 0, 0);
            getPrinter().GxDrawText("Observacoes", 5, Gx_line+467, 86, Gx_line+484, 256, 0, 0, 0);
            getPrinter().GxDrawText("Vendas do Dia", 71, Gx_line+383, 167, Gx_line+400, 256, 0, 0, 0);
            getPrinter().GxDrawText("Cheques Pre-Datados", 27, Gx_line+417, 167, Gx_line+434, 256, 0, 0, 0);
            getPrinter().GxDrawText("Vendas Condicionais", 27, Gx_line+433, 167, Gx_line+450, 256, 0, 0, 0);
            getPrinter().GxDrawText("Vendas a Prazo", 64, Gx_line+450, 167, Gx_line+467, 256, 0, 0, 0);
            getPrinter().GxDrawText("Status", 122, Gx_line+467, 167, Gx_line+484, 256, 0, 0, 0);
            // After a block, Gx_OldLine keeps its top and Gx_line moves down by the block's
            // height, so the next block starts below it. If a block's height and its advance
            // differ, blocks overlap or leave gaps.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+516);
            // The second block, 67 high, prints the entry total and the first two exits again
            // (reversals and closing change). The full report above is followed by a split copy of
            // the same figures.
            H28H0( false, 67);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TotEntrada, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+1, 269, Gx_line+17, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4454CxCxaTotEs, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+33, 269, Gx_line+49, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4442CxCxaTrcFi, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+50, 269, Gx_line+66, 258, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("TOTAL ENTRADA", 71, Gx_line, 167, Gx_line+17, 256, 0, 0, 0);
            getPrinter().GxDrawText("------------------------------------", 5, Gx_line+17, 269, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("Estornos do  Crediario", 5, Gx_line+33, 166, Gx_line+50, 256, 0, 0, 0);
            getPrinter().GxDrawText("-", 271, Gx_line+33, 279, Gx_line+50, 256, 0, 0, 0);
            getPrinter().GxDrawText("Troco Final", 85, Gx_line+50, 166, Gx_line+67, 256, 0, 0, 0);
            getPrinter().GxDrawText("-", 271, Gx_line+50, 279, Gx_line+67, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+67);
            // The third block lists other exits at offset 0, then customer credit exits and both
            // deposit kinds, each with a minus sign at x 271.
            H28H0( false, 67);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4466CxCxaSaiCr, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+17, 269, Gx_line+33, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4445CxCxaDepDi, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+33, 269, Gx_line+49, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4446CxCxaDepPr, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+50, 269, Gx_line+66, 258, 0, 0, 0);
            // This value is drawn at the block's top edge, above the three drawn before it, to
            // line up with the Saidas (Outras) label.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4443CxCxaSaiOu, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line, 269, Gx_line+16, 258, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Saida Credito Cliente", 13, Gx_line+17, 167, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("-", 271, Gx_line+17, 279, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("Deposito Dia", 78, Gx_line+33, 167, Gx_line+50, 256, 0, 0, 0);
            getPrinter().GxDrawText("-", 271, Gx_line+33, 279, Gx_line+50, 256, 0, 0, 0);
            getPrinter().GxDrawText("Deposito Proximo Dia", 20, Gx_line+50, 167, Gx_line+67, 256, 0, 0, 0);
            getPrinter().GxDrawText("-", 271, Gx_line+50, 279, Gx_line+67, 256, 0, 0, 0);
            getPrinter().GxDrawText("Saidas (Outras)", 56, Gx_line, 166, Gx_line+17, 256, 0, 0, 0);
            getPrinter().GxDrawText("-", 271, Gx_line, 279, Gx_line+17, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+67);
            // The fourth block, 50 high, shows the day's expenses, a short rule and the exit total
            // computed above.
            H28H0( false, 50);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TotSaidas, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+33, 269, Gx_line+49, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4447CxCxaVlrDs, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line, 269, Gx_line+16, 258, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("TOTAL SAIDA", 83, Gx_line+33, 164, Gx_line+50, 256, 0, 0, 0);
            getPrinter().GxDrawText("------------", 180, Gx_line+17, 269, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("Despesas do Dia", 54, Gx_line, 164, Gx_line+17, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+50);
            // The fifth block, 92 high, repeats trades, the cash difference between heavy rules,
            // and day sales. The difference is the same A4449CxCxaVlrFi value printed in the first
            // block.
            H28H0( false, 92);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52TotTrc, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+17, 269, Gx_line+33, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4452CxCxaTotVd, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+75, 269, Gx_line+91, 258, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4449CxCxaVlrFi, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+42, 269, Gx_line+58, 258, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("------------------------------------", 5, Gx_line, 269, Gx_line+17, 256, 0, 0, 0);
            getPrinter().GxDrawText("Trocas", 120, Gx_line+17, 165, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("DIFERENCA DE CAIXA", 32, Gx_line+42, 164, Gx_line+59, 256, 0, 0, 0);
            getPrinter().GxDrawText("====================================", 5, Gx_line+25, 269, Gx_line+42, 256, 0, 0, 0);
            getPrinter().GxDrawText("====================================", 5, Gx_line+58, 269, Gx_line+75, 256, 0, 0, 0);
            getPrinter().GxDrawText("Vendas do Dia", 69, Gx_line+75, 165, Gx_line+92, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+92);
            // The last block, 101 high, lists card sales, pre-dated cheques, conditional sales,
            // instalment sales, Pix sales and the status flag. AV81ValorTotalVendaPix appears only
            // in this block, and it is not set in this method.
            H28H0( false, 101);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4470CxCxaTotCC, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+2, 269, Gx_line+18, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4456CxCxaTotCh, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+18, 269, Gx_line+34, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotVdaCon, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+34, 269, Gx_line+50, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4456CxCxaTotCh, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+18, 269, Gx_line+34, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotVdaCon, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+34, 269, Gx_line+50, 258, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4476CXCxaTot1C, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+51, 269, Gx_line+67, 258, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4461CxCxaFlag, "@!")), 171, Gx_line+81, 182, Gx_line+97, 256, 0, 0, 0);
            // The Pix value uses "ZZZZZZZZ9.99", which has no thousands separators, so large
            // amounts print as one run of digits in a slightly narrower box starting at x 193.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV81ValorTotalVendaPix, "ZZZZZZZZ9.99")), 193, Gx_line+67, 269, Gx_line+83, 258, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Vendas Cartao Credito", 10, Gx_line+2, 164, Gx_line+19, 256, 0, 0, 0);
            getPrinter().GxDrawText("Cheques Pre-Datados", 25, Gx_line+18, 165, Gx_line+35, 256, 0, 0, 0);
            getPrinter().GxDrawText("Vendas Condicionais", 25, Gx_line+34, 165, Gx_line+51, 256, 0, 0, 0);
            getPrinter().GxDrawText("Vendas a Prazo", 61, Gx_line+51, 164, Gx_line+68, 256, 0, 0, 0);
            getPrinter().GxDrawText("Status", 120, Gx_line+81, 165, Gx_line+98, 256, 0, 0, 0);
            getPrinter().GxDrawText("Vendas Pix", 90, Gx_line+66, 164, Gx_line+83, 256, 0, 0, 0);
            // The final advance of 101 leaves Gx_line below this row's last block, so the next
            // row's 516-high block starts there.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+101);
            // readNext moves cursor 15 to the next row and updates its status, which the loop test
            // checks. Once the loop ends, the cursor is closed after the last row.
            pr_default.readNext(15);
         }
         pr_default.close(15);
      }

   }

}
