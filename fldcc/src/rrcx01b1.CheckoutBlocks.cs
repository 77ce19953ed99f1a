/*
 * Prints one cash closing sheet for each row that cursor 12 returns. When AV56CMFilImpCxaComDetVda
 * is "S", it also prints a monthly sales summary block under that sheet. S221 takes the year and
 * month of AV17CxCxaDat, then reads cursor 12 one row at a time and copies the row's columns into
 * the A-fields. It works out the card, cheque and difference values and draws a 476-unit layout at
 * offsets from Gx_line. For the summary it opens cursor 13 with AV15Ec, AV16FilCod, that year and
 * that month, derives percentages and a proportional target from the first row, and draws a
 * 595-unit block. Gx_line is the shared vertical position: every drawing call is placed relative
 * to it, each block moves it forward, and it is reset to P_lines+1 before the next checkout row is
 * read.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;

#pragma warning disable GX0100
namespace GeneXus.Programs {
	public partial class rrcx01b1 : GXWinProcedure
	{
		/// <summary>
		/// Reads AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin, AV52TotTrc,
		/// AV34TotVdaCon and AV56CMFilImpCxaComDetVda, and sets none of them, so they must hold
		/// their values before the call. It writes Gx_line, Gx_OldLine, the A-fields and the AV
		/// totals, and those keep the last row's values after it returns. If cursor 12 returns no
		/// rows, nothing is drawn and Gx_line is left unchanged.
		/// </summary>
		protected void S221( )
		{
			// The year and month are narrowed to short and are used only as the last two
			// parameters of cursor 13. The summary block is therefore chosen by month, while
			// cursor 12 receives the full date. For example, a date in March of year Y gives
			// AV54DSFAnAno = Y and AV55DSFMeMes = 3.
			AV54DSFAnAno = (short)(DateTimeUtil.Year( AV17CxCxaDat));
			AV55DSFMeMes = (short)(DateTimeUtil.Month( AV17CxCxaDat));
			/* Using cursor P028E14 */
			pr_default.execute(12, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin});
			// The loop runs until the cursor reports status 101, which means there are no more
			// rows. Each pass prints the sheet for exactly one checkout row.
			while ( (pr_default.getStatus(12) != 101) )
			{
				// The copies must be taken on every pass, before any derived value is computed.
				// readNext at the end of the loop overwrites element 0 of every P028E14_ array, so
				// reading the arrays later would mix columns from two different rows.
				A28CxCxaCheOu = P028E14_A28CxCxaCheOu[0];
				A4461CxCxaFlag = P028E14_A4461CxCxaFlag[0];
				A4476CXCxaTot1C = P028E14_A4476CXCxaTot1C[0];
				A4452CxCxaTotVd = P028E14_A4452CxCxaTotVd[0];
				A4511CxCxaObs9 = P028E14_A4511CxCxaObs9[0];
				A4510CxCxaObs8 = P028E14_A4510CxCxaObs8[0];
				A4509CxCxaObs7 = P028E14_A4509CxCxaObs7[0];
				A4508CxCxaObs6 = P028E14_A4508CxCxaObs6[0];
				A4507CxCxaObs5 = P028E14_A4507CxCxaObs5[0];
				A4506CxCxaObs4 = P028E14_A4506CxCxaObs4[0];
				A4505CxCxaObs3 = P028E14_A4505CxCxaObs3[0];
				A4504CxCxaObs2 = P028E14_A4504CxCxaObs2[0];
				A4503CxCxaObs1 = P028E14_A4503CxCxaObs1[0];
				A27CxCxaDta = P028E14_A27CxCxaDta[0];
				A8006CXCxaCCBco = P028E14_A8006CXCxaCCBco[0];
				A26CMFilCod = P028E14_A26CMFilCod[0];
				A25CMEmpCod = P028E14_A25CMEmpCod[0];
				A2024CMFilRecCh = P028E14_A2024CMFilRecCh[0];
				A4456CxCxaTotCh = P028E14_A4456CxCxaTotCh[0];
				A9892CXCxaDscPi = P028E14_A9892CXCxaDscPi[0];
				A5438CXCxaRecCh = P028E14_A5438CXCxaRecCh[0];
				A4494CXCxaCCV = P028E14_A4494CXCxaCCV[0];
				A4489CXCxaVlRec = P028E14_A4489CXCxaVlRec[0];
				A4488CXCxaVlrCh = P028E14_A4488CXCxaVlrCh[0];
				A4487CXCxaAcrVd = P028E14_A4487CXCxaAcrVd[0];
				A4486CXCxaTotCP = P028E14_A4486CXCxaTotCP[0];
				A4483CXCxaPVV = P028E14_A4483CXCxaPVV[0];
				A4479CxCxaPgtFu = P028E14_A4479CxCxaPgtFu[0];
				A4478CxCxaDscRe = P028E14_A4478CxCxaDscRe[0];
				A4465CXCxaEntMa = P028E14_A4465CXCxaEntMa[0];
				A4473CxCxaTotRe = P028E14_A4473CxCxaTotRe[0];
				A4472CxCxaVlr_R = P028E14_A4472CxCxaVlr_R[0];
				A4467CxCxaVlrTr = P028E14_A4467CxCxaVlrTr[0];
				A4466CxCxaSaiCr = P028E14_A4466CxCxaSaiCr[0];
				A4455CxCxaDinDe = P028E14_A4455CxCxaDinDe[0];
				A4447CxCxaVlrDs = P028E14_A4447CxCxaVlrDs[0];
				A7277CxCxaDepCf = P028E14_A7277CxCxaDepCf[0];
				A4446CxCxaDepPr = P028E14_A4446CxCxaDepPr[0];
				A4445CxCxaDepDi = P028E14_A4445CxCxaDepDi[0];
				A4454CxCxaTotEs = P028E14_A4454CxCxaTotEs[0];
				A4444CxCxaEntOu = P028E14_A4444CxCxaEntOu[0];
				A4471CxCxaTotCr = P028E14_A4471CxCxaTotCr[0];
				A6293CxCxaTotBB = P028E14_A6293CxCxaTotBB[0];
				A4450CxCxaTotVi = P028E14_A4450CxCxaTotVi[0];
				A4451CxCxaTotRP = P028E14_A4451CxCxaTotRP[0];
				A4441CxCxaTrcIn = P028E14_A4441CxCxaTrcIn[0];
				A4442CxCxaTrcFi = P028E14_A4442CxCxaTrcFi[0];
				A4443CxCxaSaiOu = P028E14_A4443CxCxaSaiOu[0];
				A1979CMFilRecCC = P028E14_A1979CMFilRecCC[0];
				A4475CXCxaTotCD = P028E14_A4475CXCxaTotCD[0];
				A4470CxCxaTotCC = P028E14_A4470CxCxaTotCC[0];
				A2024CMFilRecCh = P028E14_A2024CMFilRecCh[0];
				A1979CMFilRecCC = P028E14_A1979CMFilRecCC[0];
				// A4481CXCxaVlrCC is the card amount counted in the balance. It is zero when
				// A1979CMFilRecCC is exactly "N" and otherwise the sum of the credit and debit
				// card totals. Example: with the flag "S", A4470CxCxaTotCC = 300 and
				// A4475CXCxaTotCD = 200 give 500. With the flag "N", the same inputs give 0. The
				// result feeds both the difference formula and AV28TotEntrada.
				if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") == 0 )
				{
					A4481CXCxaVlrCC = 0;
				}
				else
				{
					if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") != 0 )
					{
						A4481CXCxaVlrCC = A4470CxCxaTotCC+A4475CXCxaTotCD;
					}
					else
					{
						A4481CXCxaVlrCC = 0;
					}
				}
				// The cheque flag has the opposite test to the card flag: A4482CXCxaVlChq takes
				// A4456CxCxaTotCh only when A2024CMFilRecCh is exactly "S", and any other value,
				// including blank, gives 0. Example: flag "S" with cheques of 150 gives 150, and
				// flag "N" gives 0. The value is subtracted in the difference formula.
				if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
				{
					A4482CXCxaVlChq = 0;
				}
				else
				{
					if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
					{
						A4482CXCxaVlChq = A4456CxCxaTotCh;
					}
					else
					{
						A4482CXCxaVlChq = 0;
					}
				}
				// pcc17a returns its decimal through a ref parameter, so the temporary
				// GXt_decimal2 is seeded with the current A8005CXCxaCCVlr and copied back
				// afterwards. The first four arguments are also passed by ref, so the call can
				// change A25CMEmpCod, A26CMFilCod, A8006CXCxaCCBco and A27CxCxaDta. The call has
				// to come before the difference formula, because A8005CXCxaCCVlr is subtracted
				// there.
				GXt_decimal2 = A8005CXCxaCCVlr;
				new GeneXus.Programs.pcc17a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A8006CXCxaCCBco, ref  A27CxCxaDta, ref  GXt_decimal2) ;
				A8005CXCxaCCVlr = GXt_decimal2;
				// A4449CxCxaVlrFi is the figure printed in the "Diferença Caixa" box. It is a
				// signed sum of the row's columns together with the card, cheque and pcc17a values
				// derived just above. Small example with every other term at zero: SaiOu 300,
				// TrcFi 50, TrcIn 50 and TotVi 300 give 300 + 50 - 50 - 300 = 0. Adding TotVi 20
				// more gives -20, so the sign shows which side is larger. The order of terms does
				// not matter, but every input must already be set for the current row.
				A4449CxCxaVlrFi = A4443CxCxaSaiOu+A4442CxCxaTrcFi-A4441CxCxaTrcIn-A4451CxCxaTotRP-A4450CxCxaTotVi-A6293CxCxaTotBB-A4471CxCxaTotCr-A4444CxCxaEntOu+A4454CxCxaTotEs+A4445CxCxaDepDi+A4446CxCxaDepPr+A7277CxCxaDepCf+A4447CxCxaVlrDs+A4455CxCxaDinDe+A4466CxCxaSaiCr-A4467CxCxaVlrTr-A4472CxCxaVlr_R-A4473CxCxaTotRe-A4465CXCxaEntMa+A4478CxCxaDscRe+A4479CxCxaPgtFu-A4481CXCxaVlrCC-A4482CXCxaVlChq-A4483CXCxaPVV+A4486CXCxaTotCP-A4487CXCxaAcrVd+A4488CXCxaVlrCh-A4489CXCxaVlRec-A4494CXCxaCCV-A5438CXCxaRecCh-A8005CXCxaCCVlr-A9892CXCxaDscPi;
				// AV28TotEntrada adds the inflow columns shown on the left-hand "+" side. It
				// includes A4481CXCxaVlrCC, so the card total counts only when A1979CMFilRecCC is
				// not "N". Example: RP 200 + Vi 500 + TrcIn 50 + EntOu 30 + Vlr_R 0 + EntMa 0 +
				// VlrCC 0 gives 780. The total is printed on the "Total entrada" row.
				AV28TotEntrada = A4451CxCxaTotRP+A4450CxCxaTotVi+A4441CxCxaTrcIn+A4444CxCxaEntOu+A4472CxCxaVlr_R+A4465CXCxaEntMa+A4481CXCxaVlrCC;
				// AV29TotSaidas adds seven outflow columns. A4479CxCxaPgtFu, A4455CxCxaDinDe and
				// A4486CXCxaTotCP are printed in the right-hand column but are not part of this
				// sum. Example: TotEs 0 + TrcFi 50 + SaiOu 300 + SaiCr 0 + DepDi 0 + DepPr 0 +
				// VlrDs 430 gives 780.
				AV29TotSaidas = A4454CxCxaTotEs+A4442CxCxaTrcFi+A4443CxCxaSaiOu+A4466CxCxaSaiCr+A4445CxCxaDepDi+A4446CxCxaDepPr+A4447CxCxaVlrDs;
				// AV30TotFinal is outflows minus inflows plus AV52TotTrc. Example: 900 - 1000 + 50
				// = -50.
				AV30TotFinal = AV29TotSaidas-AV28TotEntrada+AV52TotTrc;
				// H28E0 receives 476, the height of the block about to be drawn, before any
				// drawing. That is the same amount Gx_line advances by after the block.
				H28E0( false, 476) ;
				// Every drawing call takes left, top, right and bottom, with vertical positions
				// given as offsets from Gx_line. Rows are 17 units apart, for example +34..+51 and
				// then +51..+68. Inflow labels end at x 264 and have a "+" marker at x 400.
				// Outflow labels end at x 696 and have a "-" marker near x 832.
				getPrinter().GxDrawText("Troco Inicial", 160, Gx_line+34, 264, Gx_line+51, 256, 0, 0, 0);
				getPrinter().GxDrawText("+ ", 400, Gx_line+34, 416, Gx_line+51, 256, 0, 0, 0);
				getPrinter().GxDrawText("+", 400, Gx_line+51, 408, Gx_line+68, 256, 0, 0, 0);
				getPrinter().GxDrawText("Vista", 224, Gx_line+68, 264, Gx_line+85, 256, 0, 0, 0);
				getPrinter().GxDrawText("+", 400, Gx_line+68, 408, Gx_line+85, 256, 0, 0, 0);
				getPrinter().GxDrawText("Recebimentos Crediário", 88, Gx_line+85, 264, Gx_line+102, 256, 0, 0, 0);
				getPrinter().GxDrawText("+", 400, Gx_line+85, 408, Gx_line+102, 256, 0, 0, 0);
				// Row offset 0 is the header line. The checkout number is drawn beside "Check-Out"
				// and A4461CxCxaFlag beside "Status" further down in the method.
				getPrinter().GxDrawText("Check-Out", 352, Gx_line, 424, Gx_line+17, 256, 0, 0, 0);
				getPrinter().GxDrawText("Recebimentos Cartao Credito", 48, Gx_line+102, 264, Gx_line+119, 256, 0, 0, 0);
				getPrinter().GxDrawText(" Estornos do  Crediário", 520, Gx_line+204, 704, Gx_line+221, 256, 0, 0, 0);
				getPrinter().GxDrawText("-", 848, Gx_line+204, 856, Gx_line+221, 256, 0, 0, 0);
				getPrinter().GxDrawText("Troco Final", 608, Gx_line+34, 696, Gx_line+51, 256, 0, 0, 0);
				getPrinter().GxDrawText("-", 832, Gx_line+34, 840, Gx_line+51, 256, 0, 0, 0);
				getPrinter().GxDrawText("Saidas (Outras)", 576, Gx_line+51, 696, Gx_line+68, 256, 0, 0, 0);
				getPrinter().GxDrawText("-", 832, Gx_line+51, 840, Gx_line+68, 256, 0, 0, 0);
				getPrinter().GxDrawText("-", 832, Gx_line+68, 840, Gx_line+85, 256, 0, 0, 0);
				getPrinter().GxDrawText("Despesas do Dia", 576, Gx_line+85, 696, Gx_line+102, 256, 0, 0, 0);
				getPrinter().GxDrawText("- ", 832, Gx_line+85, 848, Gx_line+102, 256, 0, 0, 0);
				// The totals row is at +170, with a run of dashes at +153 above each total column.
				// This separates the itemised lines from AV28TotEntrada and AV29TotSaidas.
				getPrinter().GxDrawText("Total entrada", 152, Gx_line+170, 256, Gx_line+187, 256, 0, 0, 0);
				getPrinter().GxDrawText("Total Saidas", 600, Gx_line+170, 696, Gx_line+187, 256, 0, 0, 0);
				getPrinter().GxDrawText("--------------", 272, Gx_line+153, 384, Gx_line+170, 256, 0, 0, 0);
				getPrinter().GxDrawText("--------------", 712, Gx_line+153, 824, Gx_line+170, 256, 0, 0, 0);
				// The difference box is made of text characters. Its border runs drawn at +221 and
				// +255 and colons at x 560 and 840 on row +238 form the sides, and A4449CxCxaVlrFi
				// is printed inside at x 720..832.
				getPrinter().GxDrawText("Diferença Caixa", 584, Gx_line+238, 704, Gx_line+255, 256, 0, 0, 0);
				// The footnote at +357 explains the "+ **" markers drawn on the credit and debit
				// card rows of the left column.
				getPrinter().GxDrawText("** Pode Entrar ou Não Como $ os Movimentos do Cartao", 24, Gx_line+357, 440, Gx_line+374, 256, 0, 0, 0);
				getPrinter().GxDrawText("Observações", 16, Gx_line+187, 104, Gx_line+204, 256, 0, 0, 0);
				getPrinter().GxDrawText("Declaro que Iniciei e Encerrei as Atividades deste Caixa, Cujos Lancamentos Reconheco", 152, Gx_line+442, 832, Gx_line+459, 256, 0, 0, 0);
				// Sales-summary labels in the right column run from +272 to +357, with their
				// values at x 760..872. "Total Cheques" and "Total Vendas Condicionais" are each
				// drawn twice at the same coordinates.
				getPrinter().GxDrawText("Total Vendas Cartão Crédito", 528, Gx_line+289, 744, Gx_line+306, 256, 0, 0, 0);
				getPrinter().GxDrawText("Total Cheques", 640, Gx_line+323, 744, Gx_line+340, 256, 0, 0, 0);
				getPrinter().GxDrawText("Total Vendas Condicionais", 544, Gx_line+340, 744, Gx_line+357, 256, 0, 0, 0);
				getPrinter().GxDrawText("Total Vendas do Dia", 592, Gx_line+272, 744, Gx_line+289, 256, 0, 0, 0);
				getPrinter().GxDrawText("Total Cheques", 640, Gx_line+323, 744, Gx_line+340, 256, 0, 0, 0);
				getPrinter().GxDrawText("Total Vendas Condicionais", 544, Gx_line+340, 744, Gx_line+357, 256, 0, 0, 0);
				getPrinter().GxDrawText("Vendas a Prazo", 632, Gx_line+357, 744, Gx_line+374, 256, 0, 0, 0);
				// The signature area is at the bottom of the 476 block: dash lines at +408 and
				// labels at +425 for the two signers, followed by the declaration text at +442.
				getPrinter().GxDrawText("Gerente", 280, Gx_line+425, 336, Gx_line+442, 256, 0, 0, 0);
				getPrinter().GxDrawText("Caixa", 656, Gx_line+425, 696, Gx_line+442, 256, 0, 0, 0);
				getPrinter().GxDrawText("------------------------", 224, Gx_line+408, 416, Gx_line+425, 256, 0, 0, 0);
				getPrinter().GxDrawText("------------------------", 600, Gx_line+408, 792, Gx_line+425, 256, 0, 0, 0);
				getPrinter().GxDrawText("+----------------------------------+", 560, Gx_line+221, 848, Gx_line+238, 256, 0, 0, 0);
				getPrinter().GxDrawText("+----------------------------------+", 560, Gx_line+255, 848, Gx_line+272, 256, 0, 0, 0);
				getPrinter().GxDrawText(":", 560, Gx_line+238, 568, Gx_line+255, 256, 0, 0, 0);
				getPrinter().GxDrawText(":", 840, Gx_line+238, 848, Gx_line+255, 256, 0, 0, 0);
				getPrinter().GxDrawText("Total Vendas Cartão Debito", 536, Gx_line+306, 744, Gx_line+323, 256, 0, 0, 0);
				getPrinter().GxDrawText("Outras Entradas", 144, Gx_line+51, 264, Gx_line+68, 256, 0, 0, 0);
				getPrinter().GxDrawText("Pagamento a Funcionários", 504, Gx_line+68, 696, Gx_line+85, 256, 0, 0, 0);
				getPrinter().GxDrawText("Estornos de Parcelas", 536, Gx_line+102, 696, Gx_line+119, 256, 0, 0, 0);
				getPrinter().GxDrawText("Devolução $ a Cliente", 528, Gx_line+119, 696, Gx_line+136, 256, 0, 0, 0);
				getPrinter().GxDrawText("Pagamento de Duplicatas no Caixa", 440, Gx_line+136, 696, Gx_line+153, 256, 0, 0, 0);
				getPrinter().GxDrawText("Vendas Cartão Crédito", 96, Gx_line+119, 264, Gx_line+136, 256, 0, 0, 0);
				getPrinter().GxDrawText("+ **", 400, Gx_line+119, 432, Gx_line+136, 256, 0, 0, 0);
				getPrinter().GxDrawText("Cartão de Débito", 136, Gx_line+136, 264, Gx_line+153, 256, 0, 0, 0);
				getPrinter().GxDrawText("+ **", 400, Gx_line+136, 432, Gx_line+153, 256, 0, 0, 0);
				getPrinter().GxDrawText("Status", 488, Gx_line, 536, Gx_line+17, 256, 0, 0, 0);
				// Numeric values use the picture "ZZZ,ZZZ,ZZ9.99", which blanks leading zeros and
				// keeps two decimals, and LTrim removes the padding. Their right edges line up
				// with the markers in the same row. On the left this is 384, just before the "+"
				// at 400.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4441CxCxaTrcIn, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+34, 384, Gx_line+51, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4450CxCxaTotVi, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+68, 384, Gx_line+85, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4451CxCxaTotRP, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+85, 384, Gx_line+102, 258, 0, 0, 0);
				// The checkout number uses the picture "ZZ9", so it has room for three digits in
				// the 24-unit slot between x 432 and 456 on the header row.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A28CxCxaCheOu, "ZZ9")), 432, Gx_line, 456, Gx_line+17, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4473CxCxaTotRe, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+102, 384, Gx_line+119, 258, 0, 0, 0);
				// A4454CxCxaTotEs is printed twice: beside the "Estornos do Crediário" label at
				// +204 and again at +102 in the right-hand column. Both places show the same
				// column value.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4454CxCxaTotEs, "ZZZ,ZZZ,ZZ9.99")), 728, Gx_line+204, 840, Gx_line+221, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4442CxCxaTrcFi, "ZZZ,ZZZ,ZZ9.99")), 712, Gx_line+34, 824, Gx_line+51, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4443CxCxaSaiOu, "ZZZ,ZZZ,ZZ9.99")), 712, Gx_line+51, 824, Gx_line+68, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4447CxCxaVlrDs, "ZZZ,ZZZ,ZZ9.99")), 712, Gx_line+85, 824, Gx_line+102, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TotEntrada, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+170, 384, Gx_line+187, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TotSaidas, "ZZZ,ZZZ,ZZ9.99")), 720, Gx_line+170, 832, Gx_line+187, 258, 0, 0, 0);
				// The nine observation lines go from +204 to +340 in 17-unit steps under the
				// "Observações" label. They use the "@!" picture and RTrim to remove trailing
				// blanks.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4503CxCxaObs1, "@!")), 16, Gx_line+204, 496, Gx_line+221, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4504CxCxaObs2, "@!")), 16, Gx_line+221, 496, Gx_line+238, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4505CxCxaObs3, "@!")), 16, Gx_line+238, 496, Gx_line+255, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4506CxCxaObs4, "@!")), 16, Gx_line+255, 496, Gx_line+272, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4507CxCxaObs5, "@!")), 16, Gx_line+272, 496, Gx_line+289, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4508CxCxaObs6, "@!")), 16, Gx_line+289, 496, Gx_line+306, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4509CxCxaObs7, "@!")), 16, Gx_line+306, 496, Gx_line+323, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4510CxCxaObs8, "@!")), 16, Gx_line+323, 496, Gx_line+340, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4511CxCxaObs9, "@!")), 16, Gx_line+340, 496, Gx_line+357, 256, 0, 0, 0);
				// The sales-total values share the x 760..872 column. Each one sits on the same
				// row offset as the label drawn for it above.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4452CxCxaTotVd, "ZZZ,ZZZ,ZZ9.99")), 760, Gx_line+272, 872, Gx_line+289, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4456CxCxaTotCh, "ZZZ,ZZZ,ZZ9.99")), 760, Gx_line+323, 872, Gx_line+340, 258, 0, 0, 0);
				// AV34TotVdaCon is not assigned anywhere in S221, so it prints whatever value the
				// caller left in it.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotVdaCon, "ZZZ,ZZZ,ZZ9.99")), 760, Gx_line+340, 872, Gx_line+357, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4456CxCxaTotCh, "ZZZ,ZZZ,ZZ9.99")), 760, Gx_line+323, 872, Gx_line+340, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotVdaCon, "ZZZ,ZZZ,ZZ9.99")), 760, Gx_line+340, 872, Gx_line+357, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4470CxCxaTotCC, "ZZZ,ZZZ,ZZ9.99")), 760, Gx_line+289, 872, Gx_line+306, 258, 0, 0, 0);
				// A4476CXCxaTot1C is printed on the "Vendas a Prazo" row at +357, the same row as
				// the footnote on the left.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4476CXCxaTot1C, "ZZZ,ZZZ,ZZ9.99")), 760, Gx_line+357, 872, Gx_line+374, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4475CXCxaTotCD, "ZZZ,ZZZ,ZZ9.99")), 760, Gx_line+306, 872, Gx_line+323, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4444CxCxaEntOu, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+51, 384, Gx_line+68, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4479CxCxaPgtFu, "ZZZ,ZZZ,ZZ9.99")), 712, Gx_line+68, 824, Gx_line+85, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4454CxCxaTotEs, "ZZZ,ZZZ,ZZ9.99")), 712, Gx_line+102, 824, Gx_line+119, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4455CxCxaDinDe, "ZZZ,ZZZ,ZZ9.99")), 712, Gx_line+119, 824, Gx_line+136, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4486CXCxaTotCP, "ZZZ,ZZZ,ZZ9.99")), 712, Gx_line+136, 824, Gx_line+153, 258, 0, 0, 0);
				// The difference value goes inside the character box at +238, between the two
				// border runs.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4449CxCxaVlrFi, "ZZZ,ZZZ,ZZ9.99")), 720, Gx_line+238, 832, Gx_line+255, 258, 0, 0, 0);
				// The left column shows the raw card totals A4470CxCxaTotCC and A4475CXCxaTotCD,
				// not A4481CXCxaVlrCC. These figures therefore appear even when the card amount is
				// left out of the totals, which is what the "+ **" markers and the footnote refer
				// to.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4470CxCxaTotCC, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+119, 384, Gx_line+136, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4475CXCxaTotCD, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+136, 384, Gx_line+153, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4461CxCxaFlag, "@!")), 544, Gx_line, 552, Gx_line+17, 256, 0, 0, 0);
				// Gx_OldLine keeps the start of the block just drawn, and then Gx_line moves down
				// by the same 476 passed to H28E0. The summary block below is positioned from this
				// new value.
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+476);
				// The monthly summary is printed only when AV56CMFilImpCxaComDetVda equals "S".
				// Otherwise Gx_line stays at the end of the checkout block until the reset below.
				if ( StringUtil.StrCmp(AV56CMFilImpCxaComDetVda, "S") == 0 )
				{
					/* Using cursor P028E15 */
					pr_default.execute(13, new Object[] {AV15Ec, AV16FilCod, AV54DSFAnAno, AV55DSFMeMes});
					// The loop is entered at most once, because the break at the end leaves after
					// the first row. If cursor 13 returns no row, no summary is drawn and Gx_line
					// does not move.
					while ( (pr_default.getStatus(13) != 101) )
					{
						// The row's columns are copied before the derived values below are
						// computed from them. The next execute of cursor 13 replaces the P028E15_
						// arrays.
						A4714DSRMeMes = P028E15_A4714DSRMeMes[0];
						A4713DSRAnAno = P028E15_A4713DSRAnAno[0];
						A26CMFilCod = P028E15_A26CMFilCod[0];
						A25CMEmpCod = P028E15_A25CMEmpCod[0];
						A4600DSRMeVlrPa = P028E15_A4600DSRMeVlrPa[0];
						A4653DSRMeRecCo = P028E15_A4653DSRMeRecCo[0];
						A4566DSRAnDtaHo = P028E15_A4566DSRAnDtaHo[0];
						A4627DSRMeVlrFu = P028E15_A4627DSRMeVlrFu[0];
						A4625DSRMeRCrMa = P028E15_A4625DSRMeRCrMa[0];
						A4626DSRMeRCrFu = P028E15_A4626DSRMeRCrFu[0];
						A4620DSRMeRCrAd = P028E15_A4620DSRMeRCrAd[0];
						A4624DSRMeRCr91 = P028E15_A4624DSRMeRCr91[0];
						A4623DSRMeRCr61 = P028E15_A4623DSRMeRCr61[0];
						A4622DSRMeRCr31 = P028E15_A4622DSRMeRCr31[0];
						A4621DSRMeRCr00 = P028E15_A4621DSRMeRCr00[0];
						A4688DSRMeVlrMr = P028E15_A4688DSRMeVlrMr[0];
						A4645DSRMePAAMa = P028E15_A4645DSRMePAAMa[0];
						A4644DSRMePAA61 = P028E15_A4644DSRMePAA61[0];
						A4643DSRMePAA00 = P028E15_A4643DSRMePAA00[0];
						A4584DSRMeVlrCR = P028E15_A4584DSRMeVlrCR[0];
						A4635DSRMePAVMa = P028E15_A4635DSRMePAVMa[0];
						A4634DSRMePAV61 = P028E15_A4634DSRMePAV61[0];
						A4633DSRMePAV00 = P028E15_A4633DSRMePAV00[0];
						A4613DSRMeVdaCa = P028E15_A4613DSRMeVdaCa[0];
						A4610DSRMeVdaCh = P028E15_A4610DSRMeVdaCh[0];
						A4607DSRMeVdaCr = P028E15_A4607DSRMeVdaCr[0];
						A4604DSRMeVdaVi = P028E15_A4604DSRMeVdaVi[0];
						A4687DSRMeVdaFi = P028E15_A4687DSRMeVdaFi[0];
						A4691DSRMeQtdDi = P028E15_A4691DSRMeQtdDi[0];
						A4692DSRMeQtd_D = P028E15_A4692DSRMeQtd_D[0];
						A4689DSRMeVlrMe = P028E15_A4689DSRMeVlrMe[0];
						A4594DSRMeVlr_V = P028E15_A4594DSRMeVlr_V[0];
						A4573DSRMeVl_Vd = P028E15_A4573DSRMeVl_Vd[0];
						A4579DSRMeVlrDs = P028E15_A4579DSRMeVlrDs[0];
						A4566DSRAnDtaHo = P028E15_A4566DSRAnDtaHo[0];
						// Each percentage is one sales type's share of A4573DSRMeVl_Vd, times 100.
						// It is zero when either the part or the total is zero, which also
						// prevents division by zero. Example: VdaCa 250 of Vl_Vd 1000 gives 25.00.
						// The "ZZ9.99" picture used when printing fits values up to 999.99.
						A4615DSRMePrcCa = (decimal)(((A4613DSRMeVdaCa!=Convert.ToDecimal(0)) && (A4573DSRMeVl_Vd!=Convert.ToDecimal(0))) ? A4613DSRMeVdaCa/ (decimal)(A4573DSRMeVl_Vd)*100 : 0);
						A4612DSRMePrcCh = (decimal)(((A4610DSRMeVdaCh!=Convert.ToDecimal(0)) && (A4573DSRMeVl_Vd!=Convert.ToDecimal(0))) ? A4610DSRMeVdaCh/ (decimal)(A4573DSRMeVl_Vd)*100 : 0);
						A4609DSRMePrcCr = (decimal)(((A4607DSRMeVdaCr!=Convert.ToDecimal(0)) && (A4573DSRMeVl_Vd!=Convert.ToDecimal(0))) ? A4607DSRMeVdaCr/ (decimal)(A4573DSRMeVl_Vd)*100 : 0);
						A4606DSRMePrcVi = (decimal)(((A4604DSRMeVdaVi!=Convert.ToDecimal(0)) && (A4573DSRMeVl_Vd!=Convert.ToDecimal(0))) ? A4604DSRMeVdaVi/ (decimal)(A4573DSRMeVl_Vd)*100 : 0);
						A4616DSRMePrcFi = (decimal)(((A4687DSRMeVdaFi!=Convert.ToDecimal(0)) && (A4573DSRMeVl_Vd!=Convert.ToDecimal(0))) ? A4687DSRMeVdaFi/ (decimal)(A4573DSRMeVl_Vd)*100 : 0);
						// A4575DSRMeVlrVd is the sales value less A4594DSRMeVlr_V. For example,
						// 1000 - 100 = 900. It is the base for both the expense percentage and the
						// target percentage.
						A4575DSRMeVlrVd = A4573DSRMeVl_Vd-A4594DSRMeVlr_V;
						// A4695DSRMePrcDs is expenses as a percentage of A4575DSRMeVlrVd and is 0
						// when the base is zero. Example: VlrDs 45 over 900 gives 5.00.
						if ( A4575DSRMeVlrVd != Convert.ToDecimal(0) )
						{
							A4695DSRMePrcDs = (decimal)(A4579DSRMeVlrDs/ (decimal)(A4575DSRMeVlrVd)*100);
						}
						else
						{
							if ( A4575DSRMeVlrVd == Convert.ToDecimal(0) )
							{
								A4695DSRMePrcDs = 0;
							}
							else
							{
								A4695DSRMePrcDs = 0;
							}
						}
						// A4693DSRMeVlr_M scales the month target A4689DSRMeVlrMe by the day
						// counts: the target is divided by A4692DSRMeQtd_D and multiplied by
						// A4691DSRMeQtdDi. The division is done first, in decimal. Example: 30000
						// / 25 * 10 = 12000. When A4692DSRMeQtd_D is 0 the result is 0 rather than
						// a division error.
						if ( A4692DSRMeQtd_D != 0 )
						{
							A4693DSRMeVlr_M = (decimal)(A4689DSRMeVlrMe/ (decimal)(A4692DSRMeQtd_D)*(decimal)(A4691DSRMeQtdDi));
						}
						else
						{
							if ( A4692DSRMeQtd_D == 0 )
							{
								A4693DSRMeVlr_M = 0;
							}
							else
							{
								A4693DSRMeVlr_M = 0;
							}
						}
						// A4694DSRMeDifVd is the net sales minus the proportional target. Example:
						// 9000 - 12000 = -3000, which is negative when sales are below target.
						A4694DSRMeDifVd = A4575DSRMeVlrVd-A4693DSRMeVlr_M;
						// A4690DSRMePrcMe is net sales as a percentage of the proportional target
						// and is 0 when the target is 0. Example: 9000 / 12000 * 100 = 75.00.
						if ( A4693DSRMeVlr_M != Convert.ToDecimal(0) )
						{
							A4690DSRMePrcMe = (decimal)(A4575DSRMeVlrVd/ (decimal)(A4693DSRMeVlr_M)*100);
						}
						else
						{
							if ( A4693DSRMeVlr_M == Convert.ToDecimal(0) )
							{
								A4690DSRMePrcMe = 0;
							}
							else
							{
								A4690DSRMePrcMe = 0;
							}
						}
						// The three A4633..A4635 amounts add up to A4636DSRMePAVTo. Its share of
						// A4584DSRMeVlrCR, times 100, is A4637DSRMePAVPr, which is 0 when either
						// value is zero. Example: 100 + 50 + 50 = 200 over 4000 gives 5.00.
						A4636DSRMePAVTo = A4633DSRMePAV00+A4634DSRMePAV61+A4635DSRMePAVMa;
						A4637DSRMePAVPr = (decimal)(((A4636DSRMePAVTo!=Convert.ToDecimal(0)) && (A4584DSRMeVlrCR!=Convert.ToDecimal(0))) ? A4636DSRMePAVTo/ (decimal)(A4584DSRMeVlrCR)*100 : 0);
						// The A4643..A4645 group is handled the same way, against the same
						// A4584DSRMeVlrCR base. Example: 300 + 0 + 100 = 400 over 4000 gives
						// 10.00.
						A4646DSRMePAATo = A4643DSRMePAA00+A4644DSRMePAA61+A4645DSRMePAAMa;
						A4647DSRMePAAPr = (decimal)(((A4646DSRMePAATo!=Convert.ToDecimal(0)) && (A4584DSRMeVlrCR!=Convert.ToDecimal(0))) ? A4646DSRMePAATo/ (decimal)(A4584DSRMeVlrCR)*100 : 0);
						// AV57TotDinEnt is the sum printed after "=" on row +357: A4653DSRMeRecCo
						// + A4600DSRMeVlrPa + A4604DSRMeVdaVi. Example: 100 + 400 + 500 = 1000.
						AV57TotDinEnt = A4653DSRMeRecCo+A4600DSRMeVlrPa+A4604DSRMeVdaVi;
						// H28E0 receives 595, the height of the summary block, which matches the
						// advance made after it is drawn.
						H28E0( false, 595) ;
						// The labels fall into bands: target figures on +17/+34, sales by type on
						// +68/+85, the processing and expense figures on +119/+136, the two groups
						// of three with totals on +187..+289, receipts on +323..+374 and the bands
						// listed under "Parcelas Recebidas" on +408..+561.
						getPrinter().GxDrawText("Despesas", 528, Gx_line+119, 592, Gx_line+136, 256, 0, 0, 0);
						getPrinter().GxDrawText("Venda Cheque", 544, Gx_line+68, 640, Gx_line+85, 256, 0, 0, 0);
						getPrinter().GxDrawText("Venda Crediário", 704, Gx_line+68, 824, Gx_line+85, 256, 0, 0, 0);
						getPrinter().GxDrawText("Parcelas Recebidas", 416, Gx_line+408, 560, Gx_line+425, 256, 0, 0, 0);
						getPrinter().GxDrawText("A Vencer", 616, Gx_line+187, 680, Gx_line+204, 256, 0, 0, 0);
						getPrinter().GxDrawText("0 e 60 Dias", 136, Gx_line+221, 224, Gx_line+238, 256, 0, 0, 0);
						getPrinter().GxDrawText("61 a 120 dias", 120, Gx_line+238, 224, Gx_line+255, 256, 0, 0, 0);
						getPrinter().GxDrawText("mais 120 dias", 120, Gx_line+255, 224, Gx_line+272, 256, 0, 0, 0);
						getPrinter().GxDrawText("Total", 184, Gx_line+272, 224, Gx_line+289, 256, 0, 0, 0);
						getPrinter().GxDrawText("%", 408, Gx_line+272, 416, Gx_line+289, 256, 0, 0, 0);
						getPrinter().GxDrawText("Vencidas", 200, Gx_line+187, 264, Gx_line+204, 256, 0, 0, 0);
						getPrinter().GxDrawText("0 e 60 Dias", 520, Gx_line+221, 608, Gx_line+238, 256, 0, 0, 0);
						getPrinter().GxDrawText("61 a 120 dias", 504, Gx_line+238, 608, Gx_line+255, 256, 0, 0, 0);
						getPrinter().GxDrawText("mais 120 dias", 504, Gx_line+255, 608, Gx_line+272, 256, 0, 0, 0);
						getPrinter().GxDrawText("Total", 568, Gx_line+272, 608, Gx_line+289, 256, 0, 0, 0);
						getPrinter().GxDrawText("%", 808, Gx_line+272, 816, Gx_line+289, 256, 0, 0, 0);
						getPrinter().GxDrawText("atraso até 30 dias", 296, Gx_line+425, 440, Gx_line+442, 256, 0, 0, 0);
						getPrinter().GxDrawText("atraso entre 61 e 90 dias", 240, Gx_line+459, 440, Gx_line+476, 256, 0, 0, 0);
						getPrinter().GxDrawText("atraso entre 31 e 60 dias", 240, Gx_line+442, 440, Gx_line+459, 256, 0, 0, 0);
						getPrinter().GxDrawText("atraso entre 91 e 120 dias", 232, Gx_line+476, 440, Gx_line+493, 256, 0, 0, 0);
						getPrinter().GxDrawText("mais 120 dias de atraso", 256, Gx_line+493, 440, Gx_line+510, 256, 0, 0, 0);
						getPrinter().GxDrawText("fundo perdido", 336, Gx_line+510, 440, Gx_line+527, 256, 0, 0, 0);
						getPrinter().GxDrawText("recebimentos em Dia \\ Adiantados", 184, Gx_line+527, 440, Gx_line+544, 256, 0, 0, 0);
						getPrinter().GxDrawText("Fundo Perdido", 8, Gx_line+323, 112, Gx_line+340, 256, 0, 0, 0);
						getPrinter().GxDrawText("Recebimentos", 424, Gx_line+323, 520, Gx_line+340, 256, 0, 0, 0);
						getPrinter().GxDrawText("Venda a Vista", 568, Gx_line+340, 672, Gx_line+357, 256, 0, 0, 0);
						getPrinter().GxDrawText("+", 552, Gx_line+357, 560, Gx_line+374, 256, 0, 0, 0);
						getPrinter().GxDrawText("= ", 680, Gx_line+357, 696, Gx_line+374, 256, 0, 0, 0);
						getPrinter().GxDrawText("+", 424, Gx_line+357, 432, Gx_line+374, 256, 0, 0, 0);
						getPrinter().GxDrawText("Convênios", 336, Gx_line+340, 408, Gx_line+357, 256, 0, 0, 0);
						getPrinter().GxDrawText("Parcelas", 480, Gx_line+340, 544, Gx_line+357, 256, 0, 0, 0);
						getPrinter().GxDrawText("Parcelas", 400, Gx_line+170, 464, Gx_line+187, 256, 0, 0, 0);
						getPrinter().GxDrawText("Venda Cartão", 360, Gx_line+68, 456, Gx_line+85, 256, 0, 0, 0);
						getPrinter().GxDrawText("Financeira", 200, Gx_line+68, 280, Gx_line+85, 256, 0, 0, 0);
						getPrinter().GxDrawText("Venda Vista", 24, Gx_line+68, 112, Gx_line+85, 256, 0, 0, 0);
						getPrinter().GxDrawText("Margem da Loja", 768, Gx_line+119, 880, Gx_line+136, 256, 0, 0, 0);
						getPrinter().GxDrawText("% Meta", 832, Gx_line+17, 880, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("Total da Venda", 688, Gx_line+17, 800, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("Meta de Venda", 24, Gx_line+17, 128, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("Processamento", 24, Gx_line+119, 128, Gx_line+136, 256, 0, 0, 0);
						getPrinter().GxDrawText("%", 688, Gx_line+68, 696, Gx_line+85, 256, 0, 0, 0);
						getPrinter().GxDrawText("%", 872, Gx_line+68, 880, Gx_line+85, 256, 0, 0, 0);
						getPrinter().GxDrawText("%", 504, Gx_line+68, 512, Gx_line+85, 256, 0, 0, 0);
						getPrinter().GxDrawText("%", 328, Gx_line+68, 336, Gx_line+85, 256, 0, 0, 0);
						getPrinter().GxDrawText("Dias Úteis Mês", 280, Gx_line+17, 392, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("Dias Trabalhados", 136, Gx_line+17, 264, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("Meta Proporcional", 408, Gx_line+17, 544, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("<> Venda - Meta", 560, Gx_line+17, 680, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("%", 152, Gx_line+68, 160, Gx_line+85, 256, 0, 0, 0);
						// The frame is drawn with text characters. Full rows of asterisks are at
						// +0, +153, +306, +391 and +578, single asterisks at x 0 and 888 form the
						// side borders, and a column at x 432 divides the +187..+289 band into two
						// halves.
						getPrinter().GxDrawText("****************************************************************************************************************", 0, Gx_line+153, 896, Gx_line+170, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 0, Gx_line+17, 8, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("****************************************************************************************************************", 0, Gx_line, 896, Gx_line+17, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 0, Gx_line+34, 8, Gx_line+51, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 0, Gx_line+51, 8, Gx_line+68, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 0, Gx_line+68, 8, Gx_line+85, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 0, Gx_line+85, 8, Gx_line+102, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 0, Gx_line+102, 8, Gx_line+119, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 0, Gx_line+119, 8, Gx_line+136, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 0, Gx_line+136, 8, Gx_line+153, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 888, Gx_line+17, 896, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 888, Gx_line+51, 896, Gx_line+68, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 888, Gx_line+68, 896, Gx_line+85, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 888, Gx_line+85, 896, Gx_line+102, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 888, Gx_line+102, 896, Gx_line+119, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 888, Gx_line+119, 896, Gx_line+136, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 888, Gx_line+136, 896, Gx_line+153, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 888, Gx_line+34, 896, Gx_line+51, 256, 0, 0, 0);
						getPrinter().GxDrawText("****************************************************************************************************************", 0, Gx_line+306, 896, Gx_line+323, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 0, Gx_line+170, 8, Gx_line+187, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 0, Gx_line+187, 8, Gx_line+204, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 0, Gx_line+204, 8, Gx_line+221, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 0, Gx_line+221, 8, Gx_line+238, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 0, Gx_line+238, 8, Gx_line+255, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 0, Gx_line+255, 8, Gx_line+272, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 0, Gx_line+272, 8, Gx_line+289, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 0, Gx_line+289, 8, Gx_line+306, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 888, Gx_line+170, 896, Gx_line+187, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 888, Gx_line+187, 896, Gx_line+204, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 888, Gx_line+204, 896, Gx_line+221, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 888, Gx_line+221, 896, Gx_line+238, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 888, Gx_line+238, 896, Gx_line+255, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 888, Gx_line+272, 896, Gx_line+289, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 888, Gx_line+289, 896, Gx_line+306, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 888, Gx_line+255, 896, Gx_line+272, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 432, Gx_line+187, 440, Gx_line+204, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 432, Gx_line+204, 440, Gx_line+221, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 432, Gx_line+238, 440, Gx_line+255, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 432, Gx_line+272, 440, Gx_line+289, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 432, Gx_line+289, 440, Gx_line+306, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 432, Gx_line+255, 440, Gx_line+272, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 432, Gx_line+221, 440, Gx_line+238, 256, 0, 0, 0);
						getPrinter().GxDrawText("****************************************************************************************************************", 0, Gx_line+578, 896, Gx_line+595, 256, 0, 0, 0);
						getPrinter().GxDrawText("****************************************************************************************************************", 0, Gx_line+391, 896, Gx_line+408, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 0, Gx_line+425, 8, Gx_line+442, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 0, Gx_line+442, 8, Gx_line+459, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 0, Gx_line+459, 8, Gx_line+476, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 0, Gx_line+476, 8, Gx_line+493, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 0, Gx_line+493, 8, Gx_line+510, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 0, Gx_line+527, 8, Gx_line+544, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 0, Gx_line+408, 8, Gx_line+425, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 0, Gx_line+510, 8, Gx_line+527, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 888, Gx_line+425, 896, Gx_line+442, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 888, Gx_line+442, 896, Gx_line+459, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 888, Gx_line+459, 896, Gx_line+476, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 888, Gx_line+476, 896, Gx_line+493, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 888, Gx_line+493, 896, Gx_line+510, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 888, Gx_line+527, 896, Gx_line+544, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 888, Gx_line+408, 896, Gx_line+425, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 888, Gx_line+510, 896, Gx_line+527, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 0, Gx_line+544, 8, Gx_line+561, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 888, Gx_line+561, 896, Gx_line+578, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 888, Gx_line+544, 896, Gx_line+561, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 0, Gx_line+561, 8, Gx_line+578, 256, 0, 0, 0);
						getPrinter().GxDrawText("% Despesas\\Vendas", 616, Gx_line+119, 752, Gx_line+136, 256, 0, 0, 0);
						// Summary values use the same right-edge alignment as their labels. For
						// example, the target and sales totals on +34 line up under their headers
						// on +17.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4689DSRMeVlrMe, "ZZZ,ZZZ,ZZ9.99")), 16, Gx_line+34, 128, Gx_line+51, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4573DSRMeVl_Vd, "ZZZ,ZZZ,ZZ9.99")), 688, Gx_line+34, 800, Gx_line+51, 258, 0, 0, 0);
						// The percentage values use "ZZ9.99", which fits 0.00 to 999.99, narrower
						// than the money picture.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4690DSRMePrcMe, "ZZ9.99")), 832, Gx_line+34, 880, Gx_line+51, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4688DSRMeVlrMr, "ZZZ,ZZZ,ZZ9.99")), 768, Gx_line+136, 880, Gx_line+153, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4604DSRMeVdaVi, "ZZZ,ZZZ,ZZ9.99")), 0, Gx_line+85, 112, Gx_line+102, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4687DSRMeVdaFi, "ZZZ,ZZZ,ZZ9.99")), 168, Gx_line+85, 280, Gx_line+102, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4610DSRMeVdaCh, "ZZZ,ZZZ,ZZ9.99")), 528, Gx_line+85, 640, Gx_line+102, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4607DSRMeVdaCr, "ZZZ,ZZZ,ZZ9.99")), 712, Gx_line+85, 824, Gx_line+102, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4613DSRMeVdaCa, "ZZZ,ZZZ,ZZ9.99")), 344, Gx_line+85, 456, Gx_line+102, 258, 0, 0, 0);
						// A4579DSRMeVlrDs uses a wider money picture with one more thousands group
						// than the other amounts, so its slot spans 144 units.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4579DSRMeVlrDs, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 448, Gx_line+136, 592, Gx_line+153, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4643DSRMePAA00, "ZZZ,ZZZ,ZZ9.99")), 608, Gx_line+221, 720, Gx_line+238, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4644DSRMePAA61, "ZZZ,ZZZ,ZZ9.99")), 608, Gx_line+238, 720, Gx_line+255, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4645DSRMePAAMa, "ZZZ,ZZZ,ZZ9.99")), 608, Gx_line+255, 720, Gx_line+272, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4647DSRMePAAPr, "ZZ9.99")), 752, Gx_line+272, 800, Gx_line+289, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4646DSRMePAATo, "ZZZ,ZZZ,ZZ9.99")), 608, Gx_line+272, 720, Gx_line+289, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4633DSRMePAV00, "ZZZ,ZZZ,ZZ9.99")), 232, Gx_line+221, 344, Gx_line+238, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4634DSRMePAV61, "ZZZ,ZZZ,ZZ9.99")), 232, Gx_line+238, 344, Gx_line+255, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4635DSRMePAVMa, "ZZZ,ZZZ,ZZ9.99")), 232, Gx_line+255, 344, Gx_line+272, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4637DSRMePAVPr, "ZZ9.99")), 352, Gx_line+272, 400, Gx_line+289, 258, 0, 0, 0);
						// The seven receipt amounts A4621, A4622, A4623, A4624, A4625, A4626 and
						// A4620 are printed in the x 448..560 column from +425 to +544. Each one
						// sits on the row of the label drawn at the same offset.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4621DSRMeRCr00, "ZZZ,ZZZ,ZZ9.99")), 448, Gx_line+425, 560, Gx_line+442, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4622DSRMeRCr31, "ZZZ,ZZZ,ZZ9.99")), 448, Gx_line+442, 560, Gx_line+459, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4623DSRMeRCr61, "ZZZ,ZZZ,ZZ9.99")), 448, Gx_line+459, 560, Gx_line+476, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4624DSRMeRCr91, "ZZZ,ZZZ,ZZ9.99")), 448, Gx_line+476, 560, Gx_line+493, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4620DSRMeRCrAd, "ZZZ,ZZZ,ZZ9.99")), 448, Gx_line+527, 560, Gx_line+544, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4626DSRMeRCrFu, "ZZZ,ZZZ,ZZ9.99")), 448, Gx_line+510, 560, Gx_line+527, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4625DSRMeRCrMa, "ZZZ,ZZZ,ZZ9.99")), 448, Gx_line+493, 560, Gx_line+510, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4627DSRMeVlrFu, "ZZZ,ZZZ,ZZ9.99")), 120, Gx_line+323, 232, Gx_line+340, 258, 0, 0, 0);
						// A4600DSRMeVlrPa is printed twice: as the middle term of the sum on +357
						// and again on row +561 of the lower band.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4600DSRMeVlrPa, "ZZZ,ZZZ,ZZ9.99")), 440, Gx_line+357, 552, Gx_line+374, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4604DSRMeVdaVi, "ZZZ,ZZZ,ZZ9.99")), 560, Gx_line+357, 672, Gx_line+374, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57TotDinEnt, "ZZZ,ZZZ,ZZ9.99")), 696, Gx_line+357, 808, Gx_line+374, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4653DSRMeRecCo, "ZZZ,ZZZ,ZZ9.99")), 304, Gx_line+357, 416, Gx_line+374, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4600DSRMeVlrPa, "ZZZ,ZZZ,ZZ9.99")), 448, Gx_line+561, 560, Gx_line+578, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4636DSRMePAVTo, "ZZZ,ZZZ,ZZ9.99")), 232, Gx_line+272, 344, Gx_line+289, 258, 0, 0, 0);
						// The date-time value uses the picture "99/99/99 99:99" and is not
						// trimmed. It is printed under the "Processamento" label.
						getPrinter().GxDrawText(context.localUtil.Format(A4566DSRAnDtaHo, "99/99/99 99:99"), 16, Gx_line+136, 128, Gx_line+153, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4615DSRMePrcCa, "ZZ9.99")), 464, Gx_line+85, 512, Gx_line+102, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4612DSRMePrcCh, "ZZ9.99")), 648, Gx_line+85, 696, Gx_line+102, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4609DSRMePrcCr, "ZZ9.99")), 832, Gx_line+85, 880, Gx_line+102, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4606DSRMePrcVi, "ZZ9.99")), 112, Gx_line+85, 160, Gx_line+102, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4616DSRMePrcFi, "ZZ9.99")), 288, Gx_line+85, 336, Gx_line+102, 258, 0, 0, 0);
						// The two day counts use "Z9", so each fits two digits in a 16-unit slot.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4691DSRMeQtdDi, "Z9")), 232, Gx_line+34, 248, Gx_line+51, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4692DSRMeQtd_D, "Z9")), 360, Gx_line+34, 376, Gx_line+51, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4693DSRMeVlr_M, "ZZZ,ZZZ,ZZ9.99")), 432, Gx_line+34, 544, Gx_line+51, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4694DSRMeDifVd, "ZZZ,ZZZ,ZZ9.99")), 568, Gx_line+34, 680, Gx_line+51, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4695DSRMePrcDs, "ZZ9.99")), 704, Gx_line+136, 752, Gx_line+153, 258, 0, 0, 0);
						// Gx_line moves down by the 595 passed to H28E0, so anything drawn next
						// for this checkout starts below the summary.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+595);
						// The loop stops after the first row, so each checkout prints at most one
						// summary block even if cursor 13 returns several rows.
						break;
					}
					// Cursor 13 is closed inside the flag test, so the next checkout row can run
					// it again from the start. When the flag is not "S" it was never opened.
					pr_default.close(13);
				}
				// Whatever the blocks advanced Gx_line to, it is set to P_lines + 1. The next
				// checkout therefore starts from that fixed position rather than directly below
				// the previous one, and H28E0 sees that value on its next call.
				Gx_OldLine = Gx_line;
				Gx_line = (int)(P_lines+1);
				// The next row is read only after everything for the current row has been drawn,
				// because the read replaces the P028E14_ arrays.
				pr_default.readNext(12);
			}
			// Cursor 12 is closed once the loop ends, which includes the case where it returned no
			// rows at all.
			pr_default.close(12);
		}

	}

}
