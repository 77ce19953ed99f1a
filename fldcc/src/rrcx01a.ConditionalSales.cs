/*
 * Prints three sections of a report (conditional sales, merchandise exchanges and expenses) and
 * looks up a description and type by a single key. Each print routine opens a numbered pr_default
 * cursor filtered by company, branch, cash date and check-out range fields, loads each row into
 * the A-prefixed fields, and reads until status 101. A section header is printed once, on the
 * first row, through an "N"/"S" flag. Every band is drawn after H28B0 is called with the same
 * height the band then adds to the shared Gx_line cursor, so drawing offsets are relative to
 * Gx_line.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class rrcx01a : GXWinProcedure
	{
		/// <summary>
		/// Prints conditional sales rows when AV49ImpVdaCon is "S" and always sums their computed
		/// value into AV34TotVdaCon; the total line is printed only when that sum is nonzero and
		/// printing is enabled.
		/// </summary>
		protected void S341( )
		{
			/* 'IMPRIMIRVENDASCONDICIONAIS' Routine */
			AV23PriCab = "N";
			// The total restarts on every call, so it covers only the rows read by this call's
			// cursor.
			AV34TotVdaCon = (decimal)(0);
			/* Using cursor P028B38 */
			pr_default.execute(36, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
			// Status 101 marks the end of the cursor's rows; readNext at the bottom of the loop
			// moves to the next one.
			while ( (pr_default.getStatus(36) != 101) )
			{
				A2777CRMov2CheO = P028B38_A2777CRMov2CheO[0];
				A2748CRMov2Flag = P028B38_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P028B38_A2767CRMov2VdaC[0];
				A26CMFilCod = P028B38_A26CMFilCod[0];
				A2742CRMov2NroC = P028B38_A2742CRMov2NroC[0];
				A2802CRMovDta = P028B38_A2802CRMovDta[0];
				A25CMEmpCod = P028B38_A25CMEmpCod[0];
				A3011CRMov2SeqL = P028B38_A3011CRMov2SeqL[0];
				A1420CRMov2DesC = P028B38_A1420CRMov2DesC[0];
				A2747CRMov2CodC = P028B38_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P028B38_n2747CRMov2CodC[0];
				A2803CRMovSeq = P028B38_A2803CRMovSeq[0];
				A8419CRMov2VlDs = P028B38_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = P028B38_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = P028B38_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = P028B38_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = P028B38_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = P028B38_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = P028B38_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = P028B38_A3164CRMov2VAV[0];
				A2831CRMov2VAF = P028B38_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = P028B38_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = P028B38_A2734CRMov2VlrO[0];
				// Row value is the original amount minus the deductions plus the two additions;
				// e.g. VlrO 100, VlrU 10, VAF 5, VAV 2, the three NFi fields 0, VlrI 3, TxaT 1,
				// VlVa 4, VlDs 2 gives 100-10-5+2-3-1+4-2 = 85.
				A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
				if ( StringUtil.StrCmp(AV49ImpVdaCon, "S") == 0 )
				{
					// AV23PriCab was reset to "N" at the start, so the header prints once per call
					// and only if at least one row is printed.
					if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
					{
						AV23PriCab = "S";
						// The header band is 41 units high; the text is placed inside it at
						// offsets from the current Gx_line before Gx_line moves past it.
						H28B0( false, 41) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 747, Gx_line+38, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(" VENDAS CONDICIONAIS", 292, Gx_line+3, 533, Gx_line+27, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Código do movimento", 31, Gx_line+21, 171, Gx_line+38, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cliente", 397, Gx_line+21, 449, Gx_line+38, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor", 703, Gx_line+21, 740, Gx_line+38, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("PV", 266, Gx_line+17, 282, Gx_line+34, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+41);
					}
					// One 18-unit detail band per row, showing company, date, sequence, client
					// code and name, the computed value and the PV number.
					H28B0( false, 18) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 24, Gx_line, 44, Gx_line+16, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 53, Gx_line, 98, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 126, Gx_line, 165, Gx_line+16, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 288, Gx_line, 377, Gx_line+16, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 411, Gx_line, 594, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 652, Gx_line, 741, Gx_line+16, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3011CRMov2SeqL), "ZZZZZZZZZZZZZZZZZ9")), 186, Gx_line, 280, Gx_line+15, 2, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+18);
				}
				// Accumulates outside the print check, so the total reflects all rows even when
				// AV49ImpVdaCon is not "S".
				AV34TotVdaCon = (decimal)(AV34TotVdaCon+A2776CRMov2VlrV);
				pr_default.readNext(36);
			}
			pr_default.close(36);
			// A total that nets to exactly zero, for example +50 and -50, suppresses the total
			// line as if there were no rows.
			if ( (AV34TotVdaCon != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV49ImpVdaCon, "S") == 0 ) )
			{
				H28B0( false, 33) ;
				getPrinter().GxDrawLine(605, Gx_line+3, 739, Gx_line+3, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(" TOTAL VENDAS CONDICIONAIS", 339, Gx_line+6, 600, Gx_line+26, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotVdaCon, "ZZZ,ZZZ,ZZ9.99")), 608, Gx_line+6, 740, Gx_line+28, 258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+33);
			}
		}
		/// <summary>
		/// Prints exchange rows when AV53ImpTrc is "S" and, when AV78ImpPro is also "S", the
		/// product lines of each exchange from a nested cursor; AV52TotTrc is summed here but not
		/// printed by this routine.
		/// </summary>
		protected void S351( )
		{
			/* 'IMPRIMIRTROCADEMERCADORIAS' Routine */
			AV23PriCab = "N";
			// Reset per call, so AV52TotTrc holds only this call's qualifying rows.
			AV52TotTrc = (decimal)(0);
			/* Using cursor P028B40 */
			pr_default.execute(37, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin});
			while ( (pr_default.getStatus(37) != 101) )
			{
				A3514CRTrc1Hor = P028B40_A3514CRTrc1Hor[0];
				A3513CRTrc1Dta = P028B40_A3513CRTrc1Dta[0];
				A26CMFilCod = P028B40_A26CMFilCod[0];
				A25CMEmpCod = P028B40_A25CMEmpCod[0];
				A3710CRTrc1CheO = P028B40_A3710CRTrc1CheO[0];
				A3701CRTrc1EftL = P028B40_A3701CRTrc1EftL[0];
				A3704CRTrc1CliC = P028B40_A3704CRTrc1CliC[0];
				A3703CRTrc1MovS = P028B40_A3703CRTrc1MovS[0];
				A3718CRTrc1PrxS = P028B40_A3718CRTrc1PrxS[0];
				A3705CRTrc1CliD = P028B40_A3705CRTrc1CliD[0];
				A3699CRTrc1VlrF = P028B40_A3699CRTrc1VlrF[0];
				n3699CRTrc1VlrF = P028B40_n3699CRTrc1VlrF[0];
				A3699CRTrc1VlrF = P028B40_A3699CRTrc1VlrF[0];
				n3699CRTrc1VlrF = P028B40_n3699CRTrc1VlrF[0];
				// Only exchanges whose movement sequence and client code are both zero add their
				// value to AV52TotTrc; others are printed but not summed.
				if ( (A3703CRTrc1MovS==0) && (A3704CRTrc1CliC==0) )
				{
					AV52TotTrc = (decimal)(AV52TotTrc+A3699CRTrc1VlrF);
				}
				if ( StringUtil.StrCmp(AV53ImpTrc, "S") == 0 )
				{
					// AV23PriCab is shared with the conditional sales routine but is reset at the
					// start of each routine, so each section gets its own header.
					if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
					{
						AV23PriCab = "S";
						H28B0( false, 29) ;
						getPrinter().GxDrawRect(0, Gx_line+1, 747, Gx_line+27, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Trocas de Mercadorias", 297, Gx_line+2, 524, Gx_line+26, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+29);
					}
					// Each exchange prints a 22-unit band with its client, value, date and PV
					// number plus the column labels for its product lines below.
					H28B0( false, 22) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3705CRTrc1CliD, "@!")), 69, Gx_line+6, 252, Gx_line+22, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3699CRTrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 363, Gx_line+5, 452, Gx_line+21, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A3513CRTrc1Dta, "99/99/9999"), 6, Gx_line+6, 63, Gx_line+22, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3718CRTrc1PrxS), "ZZZZZZZZZZZZZZZZZ9")), 288, Gx_line+6, 357, Gx_line+21, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("PV", 272, Gx_line+5, 288, Gx_line+20, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Vlr.Unitário", 457, Gx_line+5, 519, Gx_line+21, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Quantidade", 579, Gx_line+5, 647, Gx_line+21, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Total", 683, Gx_line+5, 742, Gx_line+21, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+22);
					// The nested cursor 38 is keyed by the current exchange's company, branch,
					// date and hour, so it must be opened per exchange and closed before cursor 37
					// advances.
					if ( StringUtil.StrCmp(AV78ImpPro, "S") == 0 )
					{
						/* Using cursor P028B41 */
						pr_default.execute(38, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
						while ( (pr_default.getStatus(38) != 101) )
						{
							A514CEProDes = P028B41_A514CEProDes[0];
							A424CEProCod = P028B41_A424CEProCod[0];
							n424CEProCod = P028B41_n424CEProCod[0];
							A3719CRTrc2EntS = P028B41_A3719CRTrc2EntS[0];
							A3721CRTrc2PreT = P028B41_A3721CRTrc2PreT[0];
							A3723CRTrc2Qtd = P028B41_A3723CRTrc2Qtd[0];
							A3736CRTrc2Item = P028B41_A3736CRTrc2Item[0];
							A514CEProDes = P028B41_A514CEProDes[0];
							// Entry lines ("E") count positive and all others negative; e.g.
							// quantity 2 at price 5.50 gives 11.00 for "E" and -11.00 otherwise.
							if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
							{
								A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT);
							}
							else
							{
								if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
								{
									A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT*-1);
								}
								else
								{
									A3726CRTrc2VlrT = (decimal)(0);
								}
							}
							// The label follows the same "E" test: "DEVOLVENDO" for entries,
							// "LEVANDO" for anything else.
							if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
							{
								AV79DesEntSai = "DEVOLVENDO";
							}
							else
							{
								AV79DesEntSai = "LEVANDO";
							}
							// Each product line is a 19-unit band with code, description, unit
							// price, quantity, signed total and the direction label.
							H28B0( false, 19) ;
							getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV79DesEntSai, "")), 526, Gx_line+4, 569, Gx_line+15, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 5, Gx_line+2, 137, Gx_line+19, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 142, Gx_line+2, 325, Gx_line+19, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3723CRTrc2Qtd, "ZZZZ9.999")), 580, Gx_line+2, 647, Gx_line+19, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3721CRTrc2PreT, "Z,ZZZ,ZZ9.9999")), 417, Gx_line+2, 520, Gx_line+19, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3726CRTrc2VlrT, "ZZZZZZZZ9.99")), 654, Gx_line+2, 743, Gx_line+19, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+19);
							pr_default.readNext(38);
						}
						pr_default.close(38);
					}
				}
				pr_default.readNext(37);
			}
			pr_default.close(37);
		}
		/// <summary>
		/// Prints each expense row with a signed value and sums them into AV77DSMov2VlrMoe; unlike
		/// the other sections there is no print flag, so rows always print.
		/// </summary>
		protected void S361( )
		{
			/* 'IMPRIMIRDESPESAS' Routine */
			AV61ImpCabDsp = "N";
			// Reset per call so the total covers only this call's rows.
			AV77DSMov2VlrMoe = (decimal)(0);
			/* Using cursor P028B42 */
			pr_default.execute(39, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin});
			while ( (pr_default.getStatus(39) != 101) )
			{
				A382DSDspCod = P028B42_A382DSDspCod[0];
				A2540DSMov2Cxa = P028B42_A2540DSMov2Cxa[0];
				A4805DSMov2CheO = P028B42_A4805DSMov2CheO[0];
				A4815DSMov2Dta = P028B42_A4815DSMov2Dta[0];
				A26CMFilCod = P028B42_A26CMFilCod[0];
				A25CMEmpCod = P028B42_A25CMEmpCod[0];
				A2541DSMov2Obs = P028B42_A2541DSMov2Obs[0];
				A4782DSMov2DspD = P028B42_A4782DSMov2DspD[0];
				A400DSDspRecDs = P028B42_A400DSDspRecDs[0];
				A4787DSMov2Vlr = P028B42_A4787DSMov2Vlr[0];
				A4816DSMov2Seq = P028B42_A4816DSMov2Seq[0];
				A400DSDspRecDs = P028B42_A400DSDspRecDs[0];
				// Rows typed "R" keep their value and all others are negated; e.g. 50.00 stays
				// 50.00 for "R" and becomes -50.00 otherwise.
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
						A4788DSMov2VlrM = (decimal)(0);
					}
				}
				// The header prints before the first row only, so an empty cursor prints nothing
				// at all for this section.
				if ( StringUtil.StrCmp(AV61ImpCabDsp, "N") == 0 )
				{
					AV61ImpCabDsp = "S";
					H28B0( false, 50) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 747, Gx_line+46, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Vencimento", 276, Gx_line+28, 344, Gx_line+44, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Lançamento", 168, Gx_line+28, 241, Gx_line+44, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Observações", 394, Gx_line+28, 471, Gx_line+44, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 710, Gx_line+28, 739, Gx_line+44, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Despesas", 334, Gx_line+5, 431, Gx_line+29, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+50);
				}
				H28B0( false, 16) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(context.localUtil.Format( A4782DSMov2DspD, "99/99/9999"), 288, Gx_line, 345, Gx_line+16, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( A4815DSMov2Dta, "99/99/9999"), 183, Gx_line, 240, Gx_line+16, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2541DSMov2Obs, "@!")), 394, Gx_line, 551, Gx_line+16, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4788DSMov2VlrM, "ZZZ,ZZZ,ZZ9.99")), 652, Gx_line, 741, Gx_line+16, 258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+16);
				// The signed value is summed, so receipts and expenses offset each other in the
				// total.
				AV77DSMov2VlrMoe = (decimal)(AV77DSMov2VlrMoe+A4788DSMov2VlrM);
				pr_default.readNext(39);
			}
			pr_default.close(39);
			// A net total of zero skips the total line even when rows were printed.
			if ( AV77DSMov2VlrMoe != Convert.ToDecimal( 0 ) )
			{
				H28B0( false, 26) ;
				getPrinter().GxDrawLine(613, Gx_line, 747, Gx_line, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(" TOTAL DESPESAS", 453, Gx_line+4, 609, Gx_line+24, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV77DSMov2VlrMoe, "ZZZ,ZZZ,ZZ9.99")), 615, Gx_line+4, 747, Gx_line+26, 258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+26);
			}
		}
		/// <summary>
		/// Looks up the description and type for AV70CRMov3CCrCod within the current company and
		/// branch, taking only the first matching row.
		/// </summary>
		protected void S1714( )
		{
			/* 'BUSCADESCRICOES' Routine */
			AV205GXLvl1150 = 0;
			/* Using cursor P028B43 */
			pr_default.execute(40, new Object[] {AV15Ec, AV16FilCod, AV70CRMov3CCrCod});
			while ( (pr_default.getStatus(40) != 101) )
			{
				A2773CRCCrCod = P028B43_A2773CRCCrCod[0];
				n2773CRCCrCod = P028B43_n2773CRCCrCod[0];
				A26CMFilCod = P028B43_A26CMFilCod[0];
				A25CMEmpCod = P028B43_A25CMEmpCod[0];
				A3151CRCCrDes = P028B43_A3151CRCCrDes[0];
				A3671CRCCrTip = P028B43_A3671CRCCrTip[0];
				AV205GXLvl1150 = 1;
				AV69CRCCrDes = A3151CRCCrDes;
				AV123CRCCrTip = A3671CRCCrTip;
				// The loop stops after the first row, so any further matches are ignored.
				break;
			}
			// The cursor is closed whether the loop ended by break or by reaching status 101.
			pr_default.close(40);
			// With no match, both outputs are cleared to empty strings so values from a previous
			// lookup are not carried over.
			if ( AV205GXLvl1150 == 0 )
			{
				AV69CRCCrDes = "";
				AV123CRCCrTip = "";
			}
		}
	}
}
