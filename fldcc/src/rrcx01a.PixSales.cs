/*
 * Prints the detail section of a report on card and PIX sales. It reads the sale rows for the
 * selected filters and keeps only those that an external check marks "S". For each kept sale it
 * works out the net and card amounts, then draws one line for the sale, or one line per card code
 * when the sale's installment rows use more than one card. The flag AV140Pix picks the layout: the
 * PIX layout prints only entries whose AV123CRCCrTip is "P", and the card layout prints only the
 * other types. Each band advances the shared page position Gx_line by its own height, and after
 * the rows a footer shows the printed total. A true returnInSub after any call to S1714 closes the
 * main cursor and ends the routine.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public partial class rrcx01a : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// All output goes straight to the printer, so bands appear in the order the cursors return
		/// rows. Each counter this routine reads is reset at the top except AV95Media, which keeps
		/// its earlier value when no sale is counted.
		/// </summary>
		protected void S261( )
		{
			/* 'IMPRIMIR DETALHE' Routine */
			AV23PriCab = "N";
			AV24TotVista = 0;
			// AV92QtdAux counts sales and AV93QtdParAux sums their installment numbers. Both feed
			// the rounded-up average in the card footer.
			AV92QtdAux = 0;
			AV93QtdParAux = 0;
			// AV37TotCCr sums the amounts actually printed. The footer is drawn only when this
			// total ends non-zero.
			AV37TotCCr = 0;
			/* Using cursor P028B23 */
			pr_default.execute(21, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
			// Main cursor over the sale rows that match the six values passed to execute. Status
			// 101 marks the end of the result set, and readNext at the bottom of the loop moves to
			// the next row.
			while ( (pr_default.getStatus(21) != 101) )
			{
				// Copies the current row's columns into the A fields, which every later step reads
				// for this sale.
				A2777CRMov2CheO = P028B23_A2777CRMov2CheO[0];
				A2742CRMov2NroC = P028B23_A2742CRMov2NroC[0];
				A2773CRCCrCod = P028B23_A2773CRCCrCod[0];
				n2773CRCCrCod = P028B23_n2773CRCCrCod[0];
				A2746CRMov2Sit = P028B23_A2746CRMov2Sit[0];
				A2747CRMov2CodC = P028B23_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P028B23_n2747CRMov2CodC[0];
				A1420CRMov2DesC = P028B23_A1420CRMov2DesC[0];
				A2749CRMov2Obs1 = P028B23_A2749CRMov2Obs1[0];
				A2759CRMov2NroP = P028B23_A2759CRMov2NroP[0];
				A3011CRMov2SeqL = P028B23_A3011CRMov2SeqL[0];
				A2752CRMov2PerD = P028B23_A2752CRMov2PerD[0];
				A2803CRMovSeq = P028B23_A2803CRMovSeq[0];
				A2802CRMovDta = P028B23_A2802CRMovDta[0];
				A26CMFilCod = P028B23_A26CMFilCod[0];
				A25CMEmpCod = P028B23_A25CMEmpCod[0];
				A8419CRMov2VlDs = P028B23_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = P028B23_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = P028B23_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = P028B23_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = P028B23_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = P028B23_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = P028B23_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = P028B23_A3164CRMov2VAV[0];
				A2831CRMov2VAF = P028B23_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = P028B23_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = P028B23_A2734CRMov2VlrO[0];
				A2794CRMov2ComV = P028B23_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P028B23_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P028B23_A2767CRMov2VdaC[0];
				// The args array carries the three inputs and a result slot to pcr70f, which is
				// loaded by name from fldcrpro5. The array is read back only if it still has four
				// items. Otherwise GXt_char2 keeps the value A5617CRMov2X had before the call,
				// which comes from the previous row or, on the first row, from its initial value.
				GXt_char2 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2} ;
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (String)(args[0]) ;
					A2748CRMov2Flag = (String)(args[1]) ;
					A2794CRMov2ComV = (String)(args[2]) ;
					GXt_char2 = (String)(args[3]) ;
				}
				A5617CRMov2X = GXt_char2;
				// Only rows for which pcr70f returned "S" go on. Every other row is skipped
				// without touching the totals or the output.
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					// Net value: VlrO minus VlrU, VAF, the three NFi amounts, VlrI and TxaT, plus
					// VAV and VlVa, minus VlDs. Example: VlrO 1000, VlrU 50, NFiF 10, VlrI 20,
					// TxaT 15, VlVa 5, VlDs 10 and all others 0 gives 1000-50-10-20-15+5-10 = 900.
					A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
					// pcr70a gets the sale's four key values and returns A2991CRMov2VCC in the
					// fifth slot. The key fields are also copied back from the array, so
					// afterwards they hold whatever the called program left there.
					GXt_decimal1 = A2991CRMov2VCC;
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, GXt_decimal1} ;
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A2802CRMovDta = (DateTime)(args[2]) ;
						A2803CRMovSeq = (int)(args[3]) ;
						GXt_decimal1 = (decimal)(args[4]) ;
					}
					A2991CRMov2VCC = GXt_decimal1;
					// A2993CRMov2VEC is the part of the net value not covered by VCC, and it
					// prints under "Entrada". With a net of 900 and VCC of 600 it is 300.
					A2993CRMov2VEC = A2776CRMov2VlrV - A2991CRMov2VCC;
					// When AV118ImpCarCRMov3 is "S", the sale's CRMov3 rows are checked for more
					// than one card. Otherwise the sale always goes to the single-line branch at
					// the end.
					if ( StringUtil.StrCmp(AV118ImpCarCRMov3, "S") == 0 )
					{
						// The sale's own card code is the reference. The first CRMov3 row with a
						// positive code different from it sets AV114CartoesDif to "S" and stops
						// the scan, while rows with code 0 or the same code are passed over.
						// Example: sale code 3 with rows 3, 0, 7 stops at 7 with "S".
						AV99CRCCrCod = A2773CRCCrCod;
						AV114CartoesDif = "N";
						/* Using cursor P028B24 */
						pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(22) != 101) )
						{
							A2849CRMov3CUsu = P028B24_A2849CRMov3CUsu[0];
							A2861CRMov3CCrC = P028B24_A2861CRMov3CCrC[0];
							A2845CRMov3DtaP = P028B24_A2845CRMov3DtaP[0];
							A2877CRMov3Par = P028B24_A2877CRMov3Par[0];
							if ( ( AV99CRCCrCod != A2861CRMov3CCrC ) && ( A2861CRMov3CCrC > 0 ) )
							{
								AV114CartoesDif = "S";
								if (true) break;
							}
							pr_default.readNext(22);
						}
						// Reached both after the break and at end of data, so cursor 22 is closed
						// on either exit.
						pr_default.close(22);
						if ( StringUtil.StrCmp(AV114CartoesDif, "S") == 0 )
						{
							// Only statuses 5 and 13 are reported. In this multi-card branch the
							// sale is not added to AV92QtdAux or AV93QtdParAux, so the footer's
							// count and average cover only sales printed as a single line.
							if ( ( A2746CRMov2Sit == 5 ) || ( A2746CRMov2Sit == 13 ) )
							{
								// Either print flag enables output. Which layout is used depends
								// on AV140Pix alone.
								if ( ( StringUtil.StrCmp(AV41ImpCarCre, "S") == 0 ) || ( StringUtil.StrCmp(AV139ImpVdaPix, "S") == 0 ) )
								{
									// The header is drawn before the card-type filter below is
									// applied. So if no later entry matches the layout, the header
									// can stand with no lines under it.
									if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
									{
										AV23PriCab = "S";
										if ( StringUtil.StrCmp(AV140Pix, "S") == 0 )
										{
											// PIX header, 52 units high. H28B0 is called with the
											// band height before drawing, and Gx_line then moves
											// down by the same amount so the next band starts
											// below this one. Gx_OldLine keeps where the band
											// began.
											H28B0( false, 52) ;
											getPrinter().GxDrawRect(0, Gx_line, 747, Gx_line+50, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
											getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
											getPrinter().GxDrawText("VENDAS PIX", 328, Gx_line, 450, Gx_line+24, 256, 0, 0, 0);
											getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
											getPrinter().GxDrawText("Seq.", 70, Gx_line+30, 100, Gx_line+47, 256, 0, 0, 0);
											getPrinter().GxDrawText("Data", 23, Gx_line+30, 53, Gx_line+47, 256, 0, 0, 0);
											getPrinter().GxDrawText("Valor", 707, Gx_line+30, 744, Gx_line+47, 256, 0, 0, 0);
											getPrinter().GxDrawText("Cliente", 358, Gx_line+30, 410, Gx_line+47, 256, 0, 0, 0);
											getPrinter().GxDrawText("PV", 335, Gx_line+30, 351, Gx_line+47, 256, 0, 0, 0);
											getPrinter().GxDrawText("Cliente", 117, Gx_line+30, 169, Gx_line+47, 256, 0, 0, 0);
											getPrinter().GxDrawText("Qtd.", 542, Gx_line+17, 572, Gx_line+34, 256, 0, 0, 0);
											getPrinter().GxDrawText("Parcelas", 513, Gx_line+30, 572, Gx_line+47, 256, 0, 0, 0);
											getPrinter().GxDrawText("Entrada", 623, Gx_line+17, 675, Gx_line+34, 256, 0, 0, 0);
											getPrinter().GxDrawText("em R$", 638, Gx_line+30, 675, Gx_line+47, 256, 0, 0, 0);
											Gx_OldLine = Gx_line;
											Gx_line = Gx_line+52;
										}
										else
										{
											// Card header, 56 units high. Compared with the PIX
											// header it adds the "Cartão" and "% Desc." columns
											// and shifts some columns to make room.
											H28B0( false, 56) ;
											getPrinter().GxDrawRect(0, Gx_line+1, 747, Gx_line+51, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
											getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
											getPrinter().GxDrawText("% Desc.", 575, Gx_line+32, 619, Gx_line+47, 256, 0, 0, 0);
											getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
											getPrinter().GxDrawText(" VENDAS CARTAO DE CREDITO/DÉBITO", 168, Gx_line+2, 557, Gx_line+26, 256, 0, 0, 0);
											getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
											getPrinter().GxDrawText("Data", 17, Gx_line+33, 47, Gx_line+50, 256, 0, 0, 0);
											getPrinter().GxDrawText("Cliente", 373, Gx_line+31, 425, Gx_line+48, 256, 0, 0, 0);
											getPrinter().GxDrawText("Valor", 707, Gx_line+33, 744, Gx_line+50, 256, 0, 0, 0);
											getPrinter().GxDrawText("em R$", 638, Gx_line+32, 675, Gx_line+49, 256, 0, 0, 0);
											getPrinter().GxDrawText("Cartão", 148, Gx_line+33, 193, Gx_line+50, 256, 0, 0, 0);
											getPrinter().GxDrawText("PV", 350, Gx_line+31, 366, Gx_line+48, 256, 0, 0, 0);
											getPrinter().GxDrawText("Seq.", 58, Gx_line+33, 88, Gx_line+50, 256, 0, 0, 0);
											getPrinter().GxDrawText("Entrada", 623, Gx_line+19, 675, Gx_line+36, 256, 0, 0, 0);
											getPrinter().GxDrawText("Parcelas", 513, Gx_line+32, 572, Gx_line+49, 256, 0, 0, 0);
											getPrinter().GxDrawText("Qtd.", 542, Gx_line+20, 572, Gx_line+37, 256, 0, 0, 0);
											getPrinter().GxDrawText("Cliente", 92, Gx_line+32, 144, Gx_line+49, 256, 0, 0, 0);
											Gx_OldLine = Gx_line;
											Gx_line = Gx_line+56;
										}
									}
									// Customer text: a CodC above 1 prints DesC, while 0, 1 or a
									// negative code prints Obs1.
									if ( A2747CRMov2CodC > 1 )
									{
										AV113CRMov2Obs1 = A1420CRMov2DesC;
									}
									else
									{
										AV113CRMov2Obs1 = A2749CRMov2Obs1;
									}
									// Both 99-slot arrays are cleared for every sale, so amounts
									// from the previous sale cannot carry over. The loops count
									// slots from 1 and map them to indexes 0 to 98.
									GX_I = 1;
									while ( GX_I <= 99 )
									{
										AV116V_CRMov3CCrCod[GX_I-1] = 0;
										GX_I = (short)(GX_I+1);
									}
									GX_I = 1;
									while ( GX_I <= 99 )
									{
										AV117V_CRMov3VlrOrg[GX_I-1] = 0;
										GX_I = (short)(GX_I+1);
									}
									/* Using cursor P028B25 */
									pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
									// Sums CRMov3 amounts per card code. For each row the slots
									// are walked from 1: a slot with the same code gets the amount
									// added, and otherwise the first empty slot (code 0) is
									// claimed for the code. Rows with code 0 are not stored.
									// Example: rows (7, 100), (4, 50), (7, 30) leave slot 1 as
									// code 7 with 130 and slot 2 as code 4 with 50.
									while ( (pr_default.getStatus(23) != 101) )
									{
										A2849CRMov3CUsu = P028B25_A2849CRMov3CUsu[0];
										A2861CRMov3CCrC = P028B25_A2861CRMov3CCrC[0];
										A2842CRMov3VlrO = P028B25_A2842CRMov3VlrO[0];
										A2845CRMov3DtaP = P028B25_A2845CRMov3DtaP[0];
										A2877CRMov3Par = P028B25_A2877CRMov3Par[0];
										AV115Cnt = 0;
										while ( AV115Cnt < 99 )
										{
											AV115Cnt = (long)(AV115Cnt+1);
											if ( A2861CRMov3CCrC != 0 )
											{
												// Slots are filled in order and never emptied, so a
												// code already stored is always found before the
												// first empty slot is reached.
												if ( AV116V_CRMov3CCrCod[(int)(AV115Cnt)-1] == A2861CRMov3CCrC )
												{
													AV117V_CRMov3VlrOrg[(int)(AV115Cnt)-1] = (decimal)(AV117V_CRMov3VlrOrg[(int)(AV115Cnt)-1]+A2842CRMov3VlrO);
													if (true) break;
												}
												else
												{
													if ( AV116V_CRMov3CCrCod[(int)(AV115Cnt)-1] == 0 )
													{
														AV116V_CRMov3CCrCod[(int)(AV115Cnt)-1] = A2861CRMov3CCrC;
														AV117V_CRMov3VlrOrg[(int)(AV115Cnt)-1] = A2842CRMov3VlrO;
														if (true) break;
													}
												}
											}
											else
											{
												// A row with card code 0 stops the slot walk at
												// once, so its amount never reaches the arrays.
												if (true) break;
											}
										}
										pr_default.readNext(23);
									}
									pr_default.close(23);
									// Walks the filled slots in order. S1714 runs for each slot
									// before the slot's code is checked, so it also runs once with
									// code 0 for the first empty slot, unless all 99 slots are
									// filled.
									AV115Cnt = 0;
									AV70CRMov3CCrCod = 0;
									while ( AV115Cnt < 99 )
									{
										AV115Cnt = (long)(AV115Cnt+1);
										AV70CRMov3CCrCod = AV116V_CRMov3CCrCod[(int)(AV115Cnt)-1];
										S1714( ) ;
										// When returnInSub is set, the early return skips the
										// close after the loop, so cursor 21 is closed here. The
										// flag is left true for the caller to see.
										if (returnInSub) 
										{
											pr_default.close(21);
											returnInSub = true;
											if (true) return;
										}
										// A zero code marks the end of the filled slots, because
										// slots are claimed without gaps.
										if ( AV116V_CRMov3CCrCod[(int)(AV115Cnt)-1] != 0 )
										{
											// In the PIX layout a slot prints only if
											// AV123CRCCrTip is "P", and in the card layout only if
											// it is not. A slot that is filtered out draws nothing
											// and adds nothing to the total.
											if ( StringUtil.StrCmp(AV140Pix, "S") == 0 )
											{
												if ( StringUtil.StrCmp(AV123CRCCrTip, "P") == 0 )
												{
													// PIX line, 16 units high. It shows the slot's
													// summed amount under "Valor" next to the sale-wide
													// entry value VEC.
													H28B0( false, 16) ;
													getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 61, Gx_line, 100, Gx_line+16, 258, 0, 0, 0);
													getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 8, Gx_line, 53, Gx_line+16, 256, 0, 0, 0);
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 121, Gx_line, 167, Gx_line+15, 2, 0, 0, 0);
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3011CRMov2SeqL), "ZZZZZZZZZZZZZZZZZ9")), 280, Gx_line, 351, Gx_line+15, 2, 0, 0, 0);
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV113CRMov2Obs1, "@!")), 358, Gx_line, 541, Gx_line+16, 256, 0, 0, 0);
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV117V_CRMov3VlrOrg[(int)(AV115Cnt)-1], "ZZZ,ZZZ,ZZ9.99")), 678, Gx_line, 744, Gx_line+15, 2, 0, 0, 0);
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 558, Gx_line, 572, Gx_line+16, 258, 0, 0, 0);
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2993CRMov2VEC, "ZZZ,ZZZ,ZZ9.99")), 617, Gx_line+1, 674, Gx_line+16, 2, 0, 0, 0);
													Gx_OldLine = Gx_line;
													Gx_line = Gx_line+16;
													// The total takes the slot's summed amount, not the
													// sale's VCC. Example: slots of 130 and 50, both
													// printed, add 180.
													AV37TotCCr = (decimal)(AV37TotCCr+AV117V_CRMov3VlrOrg[(int)(AV115Cnt)-1]);
												}
											}
											else
											{
												if ( StringUtil.StrCmp(AV123CRCCrTip, "P") != 0 )
												{
													// Card line, 17 units high. It also prints
													// AV69CRCCrDes under "Cartão", but unlike the
													// single-card line it draws no "% Desc." value.
													H28B0( false, 17) ;
													getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
													getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 1, Gx_line, 46, Gx_line+16, 256, 0, 0, 0);
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV113CRMov2Obs1, "@!")), 371, Gx_line, 554, Gx_line+16, 256, 0, 0, 0);
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV117V_CRMov3VlrOrg[(int)(AV115Cnt)-1], "ZZZ,ZZZ,ZZ9.99")), 678, Gx_line, 744, Gx_line+15, 2, 0, 0, 0);
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69CRCCrDes, "@!")), 148, Gx_line, 291, Gx_line+15, 0, 0, 0, 0);
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3011CRMov2SeqL), "ZZZZZZZZZZZZZZZZZ9")), 295, Gx_line, 366, Gx_line+15, 2, 0, 0, 0);
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 53, Gx_line, 92, Gx_line+16, 258, 0, 0, 0);
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 558, Gx_line, 572, Gx_line+16, 258, 0, 0, 0);
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 97, Gx_line, 143, Gx_line+15, 2, 0, 0, 0);
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2993CRMov2VEC, "ZZZ,ZZZ,ZZ9.99")), 617, Gx_line, 674, Gx_line+15, 2, 0, 0, 0);
													Gx_OldLine = Gx_line;
													Gx_line = Gx_line+17;
													AV37TotCCr = (decimal)(AV37TotCCr+AV117V_CRMov3VlrOrg[(int)(AV115Cnt)-1]);
												}
											}
										}
										else
										{
											// The first empty slot ends the walk, since no filled
											// slot can follow it.
											if (true) break;
										}
									}
								}
							}
						}
						else
						{
							// Single-line branch for statuses 5 and 13. The sale is counted once
							// and its installment number NroP is added, whatever the print flags
							// or card type. Example: three sales with 2, 2 and 3 installments give
							// a count of 3 and a sum of 7.
							if ( ( A2746CRMov2Sit == 5 ) || ( A2746CRMov2Sit == 13 ) )
							{
								AV92QtdAux = (long)(AV92QtdAux+1);
								AV93QtdParAux = (long)(AV93QtdParAux+A2759CRMov2NroP);
								if ( ( StringUtil.StrCmp(AV41ImpCarCre, "S") == 0 ) || ( StringUtil.StrCmp(AV139ImpVdaPix, "S") == 0 ) )
								{
									if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
									{
										AV23PriCab = "S";
										if ( StringUtil.StrCmp(AV140Pix, "S") == 0 )
										{
											H28B0( false, 52) ;
											getPrinter().GxDrawRect(0, Gx_line, 747, Gx_line+50, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
											getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
											getPrinter().GxDrawText("VENDAS PIX", 328, Gx_line, 450, Gx_line+24, 256, 0, 0, 0);
											getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
											getPrinter().GxDrawText("Seq.", 70, Gx_line+30, 100, Gx_line+47, 256, 0, 0, 0);
											getPrinter().GxDrawText("Data", 23, Gx_line+30, 53, Gx_line+47, 256, 0, 0, 0);
											getPrinter().GxDrawText("Valor", 707, Gx_line+30, 744, Gx_line+47, 256, 0, 0, 0);
											getPrinter().GxDrawText("Cliente", 358, Gx_line+30, 410, Gx_line+47, 256, 0, 0, 0);
											getPrinter().GxDrawText("PV", 335, Gx_line+30, 351, Gx_line+47, 256, 0, 0, 0);
											getPrinter().GxDrawText("Cliente", 117, Gx_line+30, 169, Gx_line+47, 256, 0, 0, 0);
											getPrinter().GxDrawText("Qtd.", 542, Gx_line+17, 572, Gx_line+34, 256, 0, 0, 0);
											getPrinter().GxDrawText("Parcelas", 513, Gx_line+30, 572, Gx_line+47, 256, 0, 0, 0);
											getPrinter().GxDrawText("Entrada", 623, Gx_line+17, 675, Gx_line+34, 256, 0, 0, 0);
											getPrinter().GxDrawText("em R$", 638, Gx_line+30, 675, Gx_line+47, 256, 0, 0, 0);
											Gx_OldLine = Gx_line;
											Gx_line = Gx_line+52;
										}
										else
										{
											H28B0( false, 56) ;
											getPrinter().GxDrawRect(0, Gx_line+1, 747, Gx_line+51, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
											getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
											getPrinter().GxDrawText("% Desc.", 575, Gx_line+32, 619, Gx_line+47, 256, 0, 0, 0);
											getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
											getPrinter().GxDrawText(" VENDAS CARTAO DE CREDITO/DÉBITO", 168, Gx_line+2, 557, Gx_line+26, 256, 0, 0, 0);
											getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
											getPrinter().GxDrawText("Data", 17, Gx_line+33, 47, Gx_line+50, 256, 0, 0, 0);
											getPrinter().GxDrawText("Cliente", 373, Gx_line+31, 425, Gx_line+48, 256, 0, 0, 0);
											getPrinter().GxDrawText("Valor", 707, Gx_line+33, 744, Gx_line+50, 256, 0, 0, 0);
											getPrinter().GxDrawText("em R$", 638, Gx_line+32, 675, Gx_line+49, 256, 0, 0, 0);
											getPrinter().GxDrawText("Cartão", 148, Gx_line+33, 193, Gx_line+50, 256, 0, 0, 0);
											getPrinter().GxDrawText("PV", 350, Gx_line+31, 366, Gx_line+48, 256, 0, 0, 0);
											getPrinter().GxDrawText("Seq.", 58, Gx_line+33, 88, Gx_line+50, 256, 0, 0, 0);
											getPrinter().GxDrawText("Entrada", 623, Gx_line+19, 675, Gx_line+36, 256, 0, 0, 0);
											getPrinter().GxDrawText("Parcelas", 513, Gx_line+32, 572, Gx_line+49, 256, 0, 0, 0);
											getPrinter().GxDrawText("Qtd.", 542, Gx_line+20, 572, Gx_line+37, 256, 0, 0, 0);
											getPrinter().GxDrawText("Cliente", 92, Gx_line+32, 144, Gx_line+49, 256, 0, 0, 0);
											Gx_OldLine = Gx_line;
											Gx_line = Gx_line+56;
										}
									}
									if ( A2747CRMov2CodC > 1 )
									{
										AV113CRMov2Obs1 = A1420CRMov2DesC;
									}
									else
									{
										AV113CRMov2Obs1 = A2749CRMov2Obs1;
									}
									// Uses the sale's own card code. When that code is 0, it takes
									// the code of the first CRMov3 row, and if the sale has no
									// CRMov3 rows the code stays 0.
									AV70CRMov3CCrCod = A2773CRCCrCod;
									if ( AV70CRMov3CCrCod == 0 )
									{
										/* Using cursor P028B26 */
										pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
										while ( (pr_default.getStatus(24) != 101) )
										{
											A2849CRMov3CUsu = P028B26_A2849CRMov3CUsu[0];
											A2861CRMov3CCrC = P028B26_A2861CRMov3CCrC[0];
											A2877CRMov3Par = P028B26_A2877CRMov3Par[0];
											AV70CRMov3CCrCod = A2861CRMov3CCrC;
											// Only the first row is needed, so the loop ends after
											// a single pass.
											if (true) break;
										}
										pr_default.close(24);
									}
									// S1714 is called with the card code chosen above, and
									// returnInSub is handled the same way as in the multi-card
									// branch.
									S1714( ) ;
									if (returnInSub) 
									{
										pr_default.close(21);
										returnInSub = true;
										if (true) return;
									}
									// PIX layout. Slot 1 is loaded with VCC so the same print line
									// can read it from the array, and VCC is added to the total
									// before the line is drawn.
									if ( StringUtil.StrCmp(AV140Pix, "S") == 0 )
									{
										if ( StringUtil.StrCmp(AV123CRCCrTip, "P") == 0 )
										{
											AV115Cnt = 1;
											AV117V_CRMov3VlrOrg[(int)(AV115Cnt)-1] = A2991CRMov2VCC;
											AV37TotCCr = (decimal)(AV37TotCCr+AV117V_CRMov3VlrOrg[(int)(AV115Cnt)-1]);
											H28B0( false, 16) ;
											getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 61, Gx_line, 100, Gx_line+16, 258, 0, 0, 0);
											getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 8, Gx_line, 53, Gx_line+16, 256, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 121, Gx_line, 167, Gx_line+15, 2, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3011CRMov2SeqL), "ZZZZZZZZZZZZZZZZZ9")), 280, Gx_line, 351, Gx_line+15, 2, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV113CRMov2Obs1, "@!")), 358, Gx_line, 541, Gx_line+16, 256, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV117V_CRMov3VlrOrg[(int)(AV115Cnt)-1], "ZZZ,ZZZ,ZZ9.99")), 678, Gx_line, 744, Gx_line+15, 2, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 558, Gx_line, 572, Gx_line+16, 258, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2993CRMov2VEC, "ZZZ,ZZZ,ZZ9.99")), 617, Gx_line+1, 674, Gx_line+16, 2, 0, 0, 0);
											Gx_OldLine = Gx_line;
											Gx_line = Gx_line+16;
										}
									}
									else
									{
										// Card layout for types other than "P". It prints VCC
										// directly and adds the PerD value under "% Desc.".
										if ( StringUtil.StrCmp(AV123CRCCrTip, "P") != 0 )
										{
											AV37TotCCr = (decimal)(AV37TotCCr+A2991CRMov2VCC);
											H28B0( false, 17) ;
											getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
											getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 1, Gx_line, 46, Gx_line+16, 256, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV113CRMov2Obs1, "@!")), 371, Gx_line, 554, Gx_line+16, 256, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2991CRMov2VCC, "ZZZ,ZZZ,ZZ9.99")), 678, Gx_line, 744, Gx_line+15, 2, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2993CRMov2VEC, "ZZZ,ZZZ,ZZ9.99")), 617, Gx_line, 674, Gx_line+15, 2, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69CRCCrDes, "@!")), 148, Gx_line, 291, Gx_line+15, 0, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3011CRMov2SeqL), "ZZZZZZZZZZZZZZZZZ9")), 295, Gx_line, 366, Gx_line+15, 2, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 53, Gx_line, 92, Gx_line+16, 258, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 558, Gx_line, 572, Gx_line+16, 258, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 97, Gx_line, 143, Gx_line+15, 2, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2752CRMov2PerD, "ZZ9.99")), 578, Gx_line, 617, Gx_line+16, 258, 0, 0, 0);
											Gx_OldLine = Gx_line;
											Gx_line = Gx_line+17;
										}
									}
								}
							}
						}
					}
					else
					{
						// Same single-line handling as the branch above, reached when the
						// multi-card check is turned off. It reads the fallback card code through
						// cursor 25.
						if ( ( A2746CRMov2Sit == 5 ) || ( A2746CRMov2Sit == 13 ) )
						{
							AV92QtdAux = (long)(AV92QtdAux+1);
							AV93QtdParAux = (long)(AV93QtdParAux+A2759CRMov2NroP);
							if ( ( StringUtil.StrCmp(AV41ImpCarCre, "S") == 0 ) || ( StringUtil.StrCmp(AV139ImpVdaPix, "S") == 0 ) )
							{
								if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
								{
									AV23PriCab = "S";
									if ( StringUtil.StrCmp(AV140Pix, "S") == 0 )
									{
										H28B0( false, 52) ;
										getPrinter().GxDrawRect(0, Gx_line, 747, Gx_line+50, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
										getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText("VENDAS PIX", 328, Gx_line, 450, Gx_line+24, 256, 0, 0, 0);
										getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText("Seq.", 70, Gx_line+30, 100, Gx_line+47, 256, 0, 0, 0);
										getPrinter().GxDrawText("Data", 23, Gx_line+30, 53, Gx_line+47, 256, 0, 0, 0);
										getPrinter().GxDrawText("Valor", 707, Gx_line+30, 744, Gx_line+47, 256, 0, 0, 0);
										getPrinter().GxDrawText("Cliente", 358, Gx_line+30, 410, Gx_line+47, 256, 0, 0, 0);
										getPrinter().GxDrawText("PV", 335, Gx_line+30, 351, Gx_line+47, 256, 0, 0, 0);
										getPrinter().GxDrawText("Cliente", 117, Gx_line+30, 169, Gx_line+47, 256, 0, 0, 0);
										getPrinter().GxDrawText("Qtd.", 542, Gx_line+17, 572, Gx_line+34, 256, 0, 0, 0);
										getPrinter().GxDrawText("Parcelas", 513, Gx_line+30, 572, Gx_line+47, 256, 0, 0, 0);
										getPrinter().GxDrawText("Entrada", 623, Gx_line+17, 675, Gx_line+34, 256, 0, 0, 0);
										getPrinter().GxDrawText("em R$", 638, Gx_line+30, 675, Gx_line+47, 256, 0, 0, 0);
										Gx_OldLine = Gx_line;
										Gx_line = Gx_line+52;
									}
									else
									{
										H28B0( false, 56) ;
										getPrinter().GxDrawRect(0, Gx_line+1, 747, Gx_line+51, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText("% Desc.", 575, Gx_line+32, 619, Gx_line+47, 256, 0, 0, 0);
										getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText(" VENDAS CARTAO DE CREDITO/DÉBITO", 168, Gx_line+2, 557, Gx_line+26, 256, 0, 0, 0);
										getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText("Data", 17, Gx_line+33, 47, Gx_line+50, 256, 0, 0, 0);
										getPrinter().GxDrawText("Cliente", 373, Gx_line+31, 425, Gx_line+48, 256, 0, 0, 0);
										getPrinter().GxDrawText("Valor", 707, Gx_line+33, 744, Gx_line+50, 256, 0, 0, 0);
										getPrinter().GxDrawText("em R$", 638, Gx_line+32, 675, Gx_line+49, 256, 0, 0, 0);
										getPrinter().GxDrawText("Cartão", 148, Gx_line+33, 193, Gx_line+50, 256, 0, 0, 0);
										getPrinter().GxDrawText("PV", 350, Gx_line+31, 366, Gx_line+48, 256, 0, 0, 0);
										getPrinter().GxDrawText("Seq.", 58, Gx_line+33, 88, Gx_line+50, 256, 0, 0, 0);
										getPrinter().GxDrawText("Entrada", 623, Gx_line+19, 675, Gx_line+36, 256, 0, 0, 0);
										getPrinter().GxDrawText("Parcelas", 513, Gx_line+32, 572, Gx_line+49, 256, 0, 0, 0);
										getPrinter().GxDrawText("Qtd.", 542, Gx_line+20, 572, Gx_line+37, 256, 0, 0, 0);
										getPrinter().GxDrawText("Cliente", 92, Gx_line+32, 144, Gx_line+49, 256, 0, 0, 0);
										Gx_OldLine = Gx_line;
										Gx_line = Gx_line+56;
									}
								}
								if ( A2747CRMov2CodC > 1 )
								{
									AV113CRMov2Obs1 = A1420CRMov2DesC;
								}
								else
								{
									AV113CRMov2Obs1 = A2749CRMov2Obs1;
								}
								AV70CRMov3CCrCod = A2773CRCCrCod;
								// A card code of 0 on the sale falls back to the code of the
								// sale's first CRMov3 row.
								if ( AV70CRMov3CCrCod == 0 )
								{
									/* Using cursor P028B27 */
									pr_default.execute(25, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
									while ( (pr_default.getStatus(25) != 101) )
									{
										A2849CRMov3CUsu = P028B27_A2849CRMov3CUsu[0];
										A2861CRMov3CCrC = P028B27_A2861CRMov3CCrC[0];
										A2877CRMov3Par = P028B27_A2877CRMov3Par[0];
										AV70CRMov3CCrCod = A2861CRMov3CCrC;
										if (true) break;
									}
									pr_default.close(25);
								}
								S1714( ) ;
								if (returnInSub) 
								{
									pr_default.close(21);
									returnInSub = true;
									if (true) return;
								}
								// The PIX line here adds VCC to the total after drawing rather
								// than before. The sum is the same.
								if ( StringUtil.StrCmp(AV140Pix, "S") == 0 )
								{
									if ( StringUtil.StrCmp(AV123CRCCrTip, "P") == 0 )
									{
										AV115Cnt = 1;
										AV117V_CRMov3VlrOrg[(int)(AV115Cnt)-1] = A2991CRMov2VCC;
										H28B0( false, 16) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 61, Gx_line, 100, Gx_line+16, 258, 0, 0, 0);
										getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 8, Gx_line, 53, Gx_line+16, 256, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 121, Gx_line, 167, Gx_line+15, 2, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3011CRMov2SeqL), "ZZZZZZZZZZZZZZZZZ9")), 280, Gx_line, 351, Gx_line+15, 2, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV113CRMov2Obs1, "@!")), 358, Gx_line, 541, Gx_line+16, 256, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV117V_CRMov3VlrOrg[(int)(AV115Cnt)-1], "ZZZ,ZZZ,ZZ9.99")), 678, Gx_line, 744, Gx_line+15, 2, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 558, Gx_line, 572, Gx_line+16, 258, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2993CRMov2VEC, "ZZZ,ZZZ,ZZ9.99")), 617, Gx_line+1, 674, Gx_line+16, 2, 0, 0, 0);
										Gx_OldLine = Gx_line;
										Gx_line = Gx_line+16;
										AV37TotCCr = (decimal)(AV37TotCCr+A2991CRMov2VCC);
									}
								}
								else
								{
									if ( StringUtil.StrCmp(AV123CRCCrTip, "P") != 0 )
									{
										H28B0( false, 17) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 1, Gx_line, 46, Gx_line+16, 256, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV113CRMov2Obs1, "@!")), 371, Gx_line, 554, Gx_line+16, 256, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2991CRMov2VCC, "ZZZ,ZZZ,ZZ9.99")), 678, Gx_line, 744, Gx_line+15, 2, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2993CRMov2VEC, "ZZZ,ZZZ,ZZ9.99")), 617, Gx_line, 674, Gx_line+15, 2, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69CRCCrDes, "@!")), 148, Gx_line, 291, Gx_line+15, 0, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3011CRMov2SeqL), "ZZZZZZZZZZZZZZZZZ9")), 295, Gx_line, 366, Gx_line+15, 2, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 53, Gx_line, 92, Gx_line+16, 258, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 558, Gx_line, 572, Gx_line+16, 258, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 97, Gx_line, 143, Gx_line+15, 2, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2752CRMov2PerD, "ZZ9.99")), 578, Gx_line, 617, Gx_line+16, 258, 0, 0, 0);
										Gx_OldLine = Gx_line;
										Gx_line = Gx_line+17;
										AV37TotCCr = (decimal)(AV37TotCCr+A2991CRMov2VCC);
									}
								}
							}
						}
					}
				}
				// Advances cursor 21. The loop ends when getStatus reports 101.
				pr_default.readNext(21);
			}
			// Closes the main cursor after the last row. Early returns close it on their own path.
			pr_default.close(21);
			// The footer needs a non-zero printed total and at least one print flag. If every
			// entry was filtered out by type, no footer is drawn.
			if ( ( AV37TotCCr != Convert.ToDecimal(0) ) && ( ( StringUtil.StrCmp(AV41ImpCarCre, "S") == 0 ) || ( StringUtil.StrCmp(AV139ImpVdaPix, "S") == 0 ) ) )
			{
				// The average is computed only when at least one single-line sale was counted,
				// which avoids dividing by zero.
				if ( AV92QtdAux > 0 )
				{
					// Rounds the average number of installments up. Example: 7 installments over 3
					// sales gives 2.333…; its integer part 2 differs from it, so the result is 3.
					// With 6 over 3 the result stays 2.
					AV94MedAux = (decimal)(AV93QtdParAux) / (decimal)(AV92QtdAux);
					if ( Convert.ToDecimal( NumberUtil.Int( (long)(AV94MedAux))) != AV94MedAux )
					{
						AV94MedAux = (decimal)(NumberUtil.Int( (long)(AV94MedAux))+1);
					}
					// AV95Media is set only here, so with no counted sales the footer shows
					// whatever value it held before this call.
					AV95Media = (long)(AV94MedAux);
				}
				// The PIX footer, 29 units high, shows only the total. The card footer, 33 units
				// high, also shows the sale count and the rounded average.
				if ( StringUtil.StrCmp(AV140Pix, "S") == 0 )
				{
					H28B0( false, 29) ;
					getPrinter().GxDrawLine(610, Gx_line+3, 744, Gx_line+3, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("TOTAL VENDAS PIX", 443, Gx_line+4, 604, Gx_line+24, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37TotCCr, "ZZZ,ZZZ,ZZ9.99")), 613, Gx_line+4, 745, Gx_line+25, 258, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+29;
				}
				else
				{
					H28B0( false, 33) ;
					getPrinter().GxDrawLine(610, Gx_line+2, 744, Gx_line+2, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The count and average cover only sales that went through the single-line
					// branches.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV92QtdAux), "ZZZZZZZZZ9")), 111, Gx_line+6, 175, Gx_line+22, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV95Media), "ZZZZZZZZZ9")), 309, Gx_line+6, 373, Gx_line+22, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(" TOTAL CARTAO:", 464, Gx_line+3, 604, Gx_line+23, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37TotCCr, "ZZZ,ZZZ,ZZ9.99")), 613, Gx_line+3, 745, Gx_line+24, 258, 0, 0, 0);
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Qtd. Vendas", 5, Gx_line+3, 102, Gx_line+23, 256, 0, 0, 0);
					getPrinter().GxDrawText("Média Parcelas", 184, Gx_line+3, 305, Gx_line+23, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+33;
				}
			}
		}

	}
}
