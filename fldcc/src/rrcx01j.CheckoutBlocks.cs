/*
 * Prints a cash-closing summary for each checkout row returned by cursor 16, which is filtered by
 * AV8Ec, AV9FilCod, the date AV10CxCxaDat and the checkout range AV32CheOutIni to AV33CheOutFin.
 * For each row, S241 copies the columns into the A-prefixed fields and derives the card and cheque
 * amounts from two single-letter flags. It then calls pcc17a for one more amount and computes a
 * cash difference and entry and exit totals. Finally it draws a 516-unit block followed by blocks
 * of 67, 67, 50, 92 and 101 units. Each block first passes its height to H2SZ0, draws at offsets
 * from Gx_line, then moves Gx_line down by that same height. AV45TotTrc, AV27TotVdaCon and
 * AV73ValorTotalVendaPix are read here but never assigned, so they must hold their values before
 * the call.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public partial class rrcx01j : GXWinProcedure
	{
		/// <summary>
		/// Runs one cursor pass and prints every matching row in turn. It expects the four filter
		/// values and the date to be set, and Gx_line to hold the current vertical print position,
		/// before it is called.
		/// </summary>
		protected void S241( )
		{
			/* Using cursor P02SZ18 */
			AV47DSFAnAno = (short) (DateTimeUtil.Year(AV10CxCxaDat));
			AV48DSFMeMes = (short) (DateTimeUtil.Month(AV10CxCxaDat));
			// The parameter array is positional, so its order must match the order the cursor
			// expects.
			pr_default.execute(16, new Object[] {AV8Ec, AV9FilCod, AV10CxCxaDat, AV32CheOutIni, AV33CheOutFin});
			// Status 101 marks the end of the rows. If no row matches, the body never runs,
			// nothing is printed and the cursor is still closed after the loop.
			while ( (pr_default.getStatus(16) != 101) )
			{
				// Each column is read from index 0 of its buffer array, which readNext refills for
				// the next row. So every field here reflects only the current row.
				A28CxCxaCheOu = P02SZ18_A28CxCxaCheOu[0];
				A4503CxCxaObs1 = P02SZ18_A4503CxCxaObs1[0];
				A4504CxCxaObs2 = P02SZ18_A4504CxCxaObs2[0];
				A4461CxCxaFlag = P02SZ18_A4461CxCxaFlag[0];
				A4476CXCxaTot1C = P02SZ18_A4476CXCxaTot1C[0];
				A4452CxCxaTotVd = P02SZ18_A4452CxCxaTotVd[0];
				A27CxCxaDta = P02SZ18_A27CxCxaDta[0];
				A8006CXCxaCCBco = P02SZ18_A8006CXCxaCCBco[0];
				A26CMFilCod = P02SZ18_A26CMFilCod[0];
				A25CMEmpCod = P02SZ18_A25CMEmpCod[0];
				A2024CMFilRecCh = P02SZ18_A2024CMFilRecCh[0];
				A4456CxCxaTotCh = P02SZ18_A4456CxCxaTotCh[0];
				A9892CXCxaDscPi = P02SZ18_A9892CXCxaDscPi[0];
				A5438CXCxaRecCh = P02SZ18_A5438CXCxaRecCh[0];
				A4494CXCxaCCV = P02SZ18_A4494CXCxaCCV[0];
				A4489CXCxaVlRec = P02SZ18_A4489CXCxaVlRec[0];
				A4488CXCxaVlrCh = P02SZ18_A4488CXCxaVlrCh[0];
				A4487CXCxaAcrVd = P02SZ18_A4487CXCxaAcrVd[0];
				A4486CXCxaTotCP = P02SZ18_A4486CXCxaTotCP[0];
				A4483CXCxaPVV = P02SZ18_A4483CXCxaPVV[0];
				A4479CxCxaPgtFu = P02SZ18_A4479CxCxaPgtFu[0];
				A4478CxCxaDscRe = P02SZ18_A4478CxCxaDscRe[0];
				A4465CXCxaEntMa = P02SZ18_A4465CXCxaEntMa[0];
				A4473CxCxaTotRe = P02SZ18_A4473CxCxaTotRe[0];
				A4472CxCxaVlr_R = P02SZ18_A4472CxCxaVlr_R[0];
				A4467CxCxaVlrTr = P02SZ18_A4467CxCxaVlrTr[0];
				A4466CxCxaSaiCr = P02SZ18_A4466CxCxaSaiCr[0];
				A4455CxCxaDinDe = P02SZ18_A4455CxCxaDinDe[0];
				A4447CxCxaVlrDs = P02SZ18_A4447CxCxaVlrDs[0];
				A7277CxCxaDepCf = P02SZ18_A7277CxCxaDepCf[0];
				A4446CxCxaDepPr = P02SZ18_A4446CxCxaDepPr[0];
				A4445CxCxaDepDi = P02SZ18_A4445CxCxaDepDi[0];
				A4454CxCxaTotEs = P02SZ18_A4454CxCxaTotEs[0];
				A4444CxCxaEntOu = P02SZ18_A4444CxCxaEntOu[0];
				A4471CxCxaTotCr = P02SZ18_A4471CxCxaTotCr[0];
				A6293CxCxaTotBB = P02SZ18_A6293CxCxaTotBB[0];
				A4450CxCxaTotVi = P02SZ18_A4450CxCxaTotVi[0];
				A4451CxCxaTotRP = P02SZ18_A4451CxCxaTotRP[0];
				A4441CxCxaTrcIn = P02SZ18_A4441CxCxaTrcIn[0];
				A4442CxCxaTrcFi = P02SZ18_A4442CxCxaTrcFi[0];
				A4443CxCxaSaiOu = P02SZ18_A4443CxCxaSaiOu[0];
				A1979CMFilRecCC = P02SZ18_A1979CMFilRecCC[0];
				A4475CXCxaTotCD = P02SZ18_A4475CXCxaTotCD[0];
				A4470CxCxaTotCC = P02SZ18_A4470CxCxaTotCC[0];
				A2024CMFilRecCh = P02SZ18_A2024CMFilRecCh[0];
				A1979CMFilRecCC = P02SZ18_A1979CMFilRecCC[0];
				// A card amount counts unless the flag is exactly "N". Any other value, including
				// an empty string, adds both card totals. For example, with flag "S", TotCC 100
				// and TotCD 50, A4481CXCxaVlrCC becomes 150.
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
				// The cheque rule is the opposite of the card rule. The cheque total counts only
				// when the flag is exactly "S", and every other value gives 0. For example, with
				// flag "S" and TotCh 80 the amount is 80; with "N" or "" it is 0.
				if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
				{
					A4482CXCxaVlChq = 0;
				}
				else if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
				{
					A4482CXCxaVlChq = (decimal)(A4456CxCxaTotCh);
				}
				else
				{
					A4482CXCxaVlChq = 0;
				}
				// A temporary is used because execute takes the amount by ref. Whatever pcc17a
				// leaves in GXt_decimal2 is copied back to A8005CXCxaCCVlr on the next line,
				// before the difference formula reads it.
				GXt_decimal2 = A8005CXCxaCCVlr;
				new pcc17a(context, remoteHandle, jContext).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A8006CXCxaCCBco, ref  A27CxCxaDta, ref  GXt_decimal2) ;
				A8005CXCxaCCVlr = GXt_decimal2;
				// This difference subtracts A4481CXCxaVlrCC, A4482CXCxaVlChq and A8005CXCxaCCVlr,
				// so those three must be computed first, as they are above. For example, if every
				// term is 0 except SaiOu 200 and TrcIn 50, the result is 200 − 50 = 150.
				A4449CxCxaVlrFi = (decimal)(A4443CxCxaSaiOu+A4442CxCxaTrcFi-A4441CxCxaTrcIn-A4451CxCxaTotRP-A4450CxCxaTotVi-A6293CxCxaTotBB-A4471CxCxaTotCr-A4444CxCxaEntOu+A4454CxCxaTotEs+A4445CxCxaDepDi+A4446CxCxaDepPr+A7277CxCxaDepCf+A4447CxCxaVlrDs+A4455CxCxaDinDe+A4466CxCxaSaiCr-A4467CxCxaVlrTr-A4472CxCxaVlr_R-A4473CxCxaTotRe-A4465CXCxaEntMa+A4478CxCxaDscRe+A4479CxCxaPgtFu-A4481CXCxaVlrCC-A4482CXCxaVlChq-A4483CXCxaPVV+A4486CXCxaTotCP-A4487CXCxaAcrVd+A4488CXCxaVlrCh-A4489CXCxaVlRec-A4494CXCxaCCV-A5438CXCxaRecCh-A8005CXCxaCCVlr-A9892CXCxaDscPi);
				// The entry total adds six amounts, including the derived card amount. For
				// example, RP 100, Vi 300 and TrcIn 50 with the rest 0 give 450.
				AV21TotEntrada = (decimal)(A4451CxCxaTotRP+A4450CxCxaTotVi+A4441CxCxaTrcIn+A4444CxCxaEntOu+A4472CxCxaVlr_R+A4481CXCxaVlrCC);
				// The exit total adds seven stored amounts, with no derived ones. For example,
				// TotEs 20, TrcFi 30 and DepDi 450 give 500.
				AV22TotSaidas = (decimal)(A4454CxCxaTotEs+A4442CxCxaTrcFi+A4443CxCxaSaiOu+A4466CxCxaSaiCr+A4445CxCxaDepDi+A4446CxCxaDepPr+A4447CxCxaVlrDs);
				// This is exits minus entries plus AV45TotTrc. With the figures above and
				// AV45TotTrc 20, the result is 500 − 450 + 20 = 70.
				AV23TotFinal = (decimal)(AV22TotSaidas-AV21TotEntrada+AV45TotTrc);
				// Substring is 1-based here, so this keeps at most the first 30 characters of each
				// observation for the narrow observation boxes drawn near the bottom of the first
				// block.
				AV52cxcxa1obs = StringUtil.Substring( A4503CxCxaObs1, 1, 30);
				AV53cxcxaobs2 = StringUtil.Substring( A4504CxCxaObs2, 1, 30);
				// The first block is 516 units tall, and every coordinate below is an offset from
				// Gx_line within that height. Numbers use Arial 8 with alignment code 258 in the
				// box from x 180 to 269; labels use alignment 256.
				H2SZ0( false, 516) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// Amounts use the picture "ZZZ,ZZZ,ZZ9.99", and LTrim strips the leading padding
				// the picture adds for small values. Rows sit about 16 or 17 units apart, starting
				// at offset 17 below the top rule.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4441CxCxaTrcIn, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+17, 269, Gx_line+33, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4444CxCxaEntOu, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+33, 269, Gx_line+49, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4450CxCxaTotVi, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+50, 269, Gx_line+66, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4451CxCxaTotRP, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+67, 269, Gx_line+83, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4472CxCxaVlr_R, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+83, 269, Gx_line+99, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21TotEntrada, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+118, 269, Gx_line+134, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4454CxCxaTotEs, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+150, 269, Gx_line+166, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4442CxCxaTrcFi, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+167, 269, Gx_line+183, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4443CxCxaSaiOu, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+183, 269, Gx_line+199, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4466CxCxaSaiCr, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+200, 269, Gx_line+216, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4445CxCxaDepDi, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+217, 269, Gx_line+233, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4446CxCxaDepPr, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+233, 269, Gx_line+249, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4447CxCxaVlrDs, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+250, 269, Gx_line+266, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22TotSaidas, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+283, 269, Gx_line+299, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45TotTrc, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+317, 269, Gx_line+333, 258, 0, 0, 0);
				// The sales section begins at offset 383. Sales sit at 383, card at 400, cheque at
				// 417, conditional at 433, credit at 450 and status at 467.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4452CxCxaTotVd, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+383, 269, Gx_line+399, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4456CxCxaTotCh, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+417, 269, Gx_line+433, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27TotVdaCon, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+433, 269, Gx_line+449, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4456CxCxaTotCh, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+417, 269, Gx_line+433, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27TotVdaCon, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+433, 269, Gx_line+449, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4470CxCxaTotCC, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+400, 269, Gx_line+416, 258, 0, 0, 0);
				// The observations use the "@!" picture and RTrim. They are placed at offsets 483
				// and 500, so the second one ends exactly at the 516 block height.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52cxcxa1obs, "@!")), 5, Gx_line+483, 162, Gx_line+499, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53cxcxaobs2, "@!")), 5, Gx_line+500, 162, Gx_line+516, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4476CXCxaTot1C, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+450, 269, Gx_line+466, 258, 0, 0, 0);
				// The cash difference is printed at offset 350, between the "=" rules drawn at 333
				// and 367.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4449CxCxaVlrFi, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+350, 269, Gx_line+366, 258, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// The flag is drawn in an 11-unit-wide box, which fits a single character.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4461CxCxaFlag, "@!")), 180, Gx_line+467, 191, Gx_line+483, 256, 0, 0, 0);
				// Labels switch to Courier New 9 with the third flag set. Each label and sign is
				// placed by absolute coordinates, so drawing them after their values does not
				// change where they appear.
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
				// The top rule is at offset 0; the first amount row starts at 17, just below it.
				getPrinter().GxDrawText("====================================", 5, Gx_line, 269, Gx_line+17, 256, 0, 0, 0);
				getPrinter().GxDrawText("Recebimentos Convenio", 13, Gx_line+83, 167, Gx_line+100, 256, 0, 0, 0);
				// The entry total's label sits at offset 117 while its value is at 118, just under
				// the dashed rule at 101.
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
				// This label shares offset 350 with the difference value drawn earlier in the
				// block.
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
				// Gx_OldLine keeps the top of the block just drawn, and Gx_line moves down by
				// exactly the height given to H2SZ0. If the two heights differ, the next block
				// overlaps this one or leaves a gap.
				Gx_OldLine = Gx_line;
				Gx_line = Gx_line+516;
				// The second block, 67 units tall, draws the entry total, the reversal amount and
				// the final change again. Each is placed 17 units below its label row.
				H2SZ0( false, 67) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21TotEntrada, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+1, 269, Gx_line+17, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4454CxCxaTotEs, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+33, 269, Gx_line+49, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4442CxCxaTrcFi, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+50, 269, Gx_line+66, 258, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("TOTAL ENTRADA", 71, Gx_line, 167, Gx_line+17, 256, 0, 0, 0);
				getPrinter().GxDrawText("------------------------------------", 5, Gx_line+17, 269, Gx_line+34, 256, 0, 0, 0);
				getPrinter().GxDrawText("Estornos do  Crediario", 5, Gx_line+33, 166, Gx_line+50, 256, 0, 0, 0);
				// The minus signs in the follow-on blocks sit at x 271 to 279, one unit left of
				// the 272 used in the first block.
				getPrinter().GxDrawText("-", 271, Gx_line+33, 279, Gx_line+50, 256, 0, 0, 0);
				getPrinter().GxDrawText("Troco Final", 85, Gx_line+50, 166, Gx_line+67, 256, 0, 0, 0);
				getPrinter().GxDrawText("-", 271, Gx_line+50, 279, Gx_line+67, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = Gx_line+67;
				// The third block repeats other exits and customer credit out at offsets 0 and 17,
				// and both deposit amounts at 33 and 50.
				H2SZ0( false, 67) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4466CxCxaSaiCr, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+17, 269, Gx_line+33, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4445CxCxaDepDi, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+33, 269, Gx_line+49, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4446CxCxaDepPr, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+50, 269, Gx_line+66, 258, 0, 0, 0);
				// Other exits is drawn last but sits at offset 0, the top row of this block.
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
				Gx_line = Gx_line+67;
				// The fourth block, 50 units tall, shows daily expenses at offset 0, a short rule
				// at 17 and the exit total at 33.
				H2SZ0( false, 50) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22TotSaidas, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+33, 269, Gx_line+49, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4447CxCxaVlrDs, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line, 269, Gx_line+16, 258, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("TOTAL SAIDA", 83, Gx_line+33, 164, Gx_line+50, 256, 0, 0, 0);
				getPrinter().GxDrawText("------------", 180, Gx_line+17, 269, Gx_line+34, 256, 0, 0, 0);
				getPrinter().GxDrawText("Despesas do Dia", 54, Gx_line, 164, Gx_line+17, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = Gx_line+50;
				// The fifth block, 92 units tall, shows exchanges at 17 and the cash difference at
				// 42 between the "=" rules at 25 and 58. Day sales follow at 75.
				H2SZ0( false, 92) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45TotTrc, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+17, 269, Gx_line+33, 258, 0, 0, 0);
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
				Gx_line = Gx_line+92;
				// The sixth block, 101 units tall, shows card sales, pre-dated cheques,
				// conditional sales, credit sales and Pix sales, followed by the status flag at
				// offset 81.
				H2SZ0( false, 101) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4470CxCxaTotCC, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+2, 269, Gx_line+18, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4456CxCxaTotCh, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+18, 269, Gx_line+34, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27TotVdaCon, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+34, 269, Gx_line+50, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4456CxCxaTotCh, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+18, 269, Gx_line+34, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27TotVdaCon, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+34, 269, Gx_line+50, 258, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4476CXCxaTot1C, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+51, 269, Gx_line+67, 258, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4461CxCxaFlag, "@!")), 171, Gx_line+81, 182, Gx_line+97, 256, 0, 0, 0);
				// The Pix amount uses the picture "ZZZZZZZZ9.99", which has no thousands
				// separators, and a narrower box starting at x 193 instead of 180.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV73ValorTotalVendaPix, "ZZZZZZZZ9.99")), 193, Gx_line+67, 269, Gx_line+83, 258, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Vendas Cartao Credito", 10, Gx_line+2, 164, Gx_line+19, 256, 0, 0, 0);
				getPrinter().GxDrawText("Cheques Pre-Datados", 25, Gx_line+18, 165, Gx_line+35, 256, 0, 0, 0);
				getPrinter().GxDrawText("Vendas Condicionais", 25, Gx_line+34, 165, Gx_line+51, 256, 0, 0, 0);
				getPrinter().GxDrawText("Vendas a Prazo", 61, Gx_line+51, 164, Gx_line+68, 256, 0, 0, 0);
				getPrinter().GxDrawText("Status", 120, Gx_line+81, 165, Gx_line+98, 256, 0, 0, 0);
				getPrinter().GxDrawText("Vendas Pix", 90, Gx_line+66, 164, Gx_line+83, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = Gx_line+101;
				// The cursor advances only after every block for the current row is drawn, because
				// the fields above are read from the current buffer position.
				pr_default.readNext(16);
			}
			// The cursor is released once the loop ends, whether or not any rows were returned.
			pr_default.close(16);
		}

	}
}
