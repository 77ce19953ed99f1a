/*
 * Prints the product lines of a sales report and keeps its running totals. S121 reads sales rows
 * through cursor 11. For each row it derives totals, average prices and two margin figures, then
 * prints one line whose layout depends on AV38Relatorio: 1, 2, 11, 12, 14 or any other value. A
 * row is printed only if it passes a laboratory check, the inclusion flags and S111. S111 re-reads
 * the product through cursor 10 and sets AV43GrpOK when its group and subgroup fit the chosen
 * ranges. Printed rows add into overall, group and subgroup totals held in class fields, and a set
 * returnInSub makes S121 close its cursor and return at once.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class rrce11b : GXWinProcedure
	{
		/// <summary>
		/// Sets AV43GrpOK to "S" or "N" for the product in AV42CEProCod under AV15Ec, so the caller
		/// must set AV42CEProCod first. S121 does this at the call site.
		/// </summary>
		protected void S111( )
		{
			// Starts at "N" so that a product with no row in cursor 10 is treated as outside the
			// selected group.
			AV43GrpOK = "N";
			// Using cursor P024912
			pr_default.execute(10, new Object[] {AV15Ec, AV42CEProCod});
			// The loop ends on status 101, so when no row exists the body never runs and the flag
			// stays "N".
			while ( (pr_default.getStatus(10) != 101) )
			{
				A424CEProCod = P024912_A424CEProCod[0];
				A25CMEmpCod = P024912_A25CMEmpCod[0];
				A514CEProDes = P024912_A514CEProDes[0];
				A520CESgrCod = P024912_A520CESgrCod[0];
				A519CEGrpCod = P024912_A519CEGrpCod[0];
				// Both subgroup bounds are inclusive. With AV25SgrIni 3 and AV24SgrFin 5, subgroup
				// 5 passes and 6 fails. The group must equal AV41CEGrpCod exactly, not fall within
				// the AV23GrpIni..AV22GrpFin range that S121 uses.
				if ( (A519CEGrpCod == AV41CEGrpCod) && ( A520CESgrCod >= AV25SgrIni ) && ( A520CESgrCod <= AV24SgrFin ) )
				{
					AV43GrpOK = "S";
				}
				// Only the first row returned is examined. The loop acts as a single fetch, and
				// cursor 10 is closed after it either way.
				break;
			}
			// Closing here lets the next call of S111 reopen cursor 10 for another product.
			pr_default.close(10);
		}

		/// <summary>
		/// Walks the sales rows from cursor 11 and prints one report line for each row that passes
		/// every check. It also adds the row into the totals that the caller reads.
		/// </summary>
		protected void S121( )
		{
			/* 'VENDAS' Routine */
			pr_default.dynParam(11, new Object[]{ new Object[]{
				AV87OrderQtd,
				A1206CETM1NRO,
				AV74Grade,
				A518CEProFlg,
				A1207CETM1ProDe,
				AV21ProDes,
				A424CEProCod,
				AV92PesquisaCod,
				A1203CETM1Fab,
				A519CEGrpCod,
				AV23GrpIni,
				AV22GrpFin,
				A520CESgrCod,
				AV25SgrIni,
				AV24SgrFin,
				A7683CETM1Cha01,
				AV89CERepNom,
				AV88CERepCod,
				A25CMEmpCod,
				AV15Ec} ,
				new int[] {7, 7, 7, 7, 7, 7, 4, 4, 7, 2, 2, 2, 2, 2, 2, 7, 7, 3, 2, 2} });
			// Builds a LIKE-style pattern from the description filter by trimming trailing blanks
			// and padding to 35 characters with "%". For example, "ABC" becomes "ABC" followed by
			// 32 "%" signs, which matches any description starting with "ABC".
			lV21ProDes = StringUtil.PadR( StringUtil.RTrim( AV21ProDes), 35, "%");
			lV21ProDes = StringUtil.PadR( StringUtil.RTrim( AV21ProDes), 35, "%");
			/* Using cursor P024913 */
			pr_default.execute(11, new Object[] {AV74Grade, AV74Grade, lV21ProDes, AV92PesquisaCod, AV92PesquisaCod, lV21ProDes, AV23GrpIni, AV22GrpFin, AV25SgrIni, AV24SgrFin, AV89CERepNom, AV88CERepCod, AV15Ec});
			// Each pass copies the current row of cursor 11 into the A-fields. The rest of the
			// loop reads only those fields.
			while ( (pr_default.getStatus(11) != 101) )
			{
				A7683CETM1Cha01 = P024913_A7683CETM1Cha01[0];
				A520CESgrCod = P024913_A520CESgrCod[0];
				A519CEGrpCod = P024913_A519CEGrpCod[0];
				A1203CETM1Fab = P024913_A1203CETM1Fab[0];
				A1207CETM1ProDe = P024913_A1207CETM1ProDe[0];
				A518CEProFlg = P024913_A518CEProFlg[0];
				A1206CETM1NRO = P024913_A1206CETM1NRO[0];
				A563CEProNomLa = P024913_A563CEProNomLa[0];
				n563CEProNomLa = P024913_n563CEProNomLa[0];
				A6556CETM1Vlr05 = P024913_A6556CETM1Vlr05[0];
				A603CEProLoc = P024913_A603CEProLoc[0];
				A515CEProFab = P024913_A515CEProFab[0];
				A1208CETm1NroCx = P024913_A1208CETm1NroCx[0];
				A1190CETm1EstAt = P024913_A1190CETm1EstAt[0];
				A6550CETM1VCEAn = P024913_A6550CETM1VCEAn[0];
				A1191CETm1PreCu = P024913_A1191CETm1PreCu[0];
				A1192CETm1PreVd = P024913_A1192CETm1PreVd[0];
				A1186CETm1QtdVd = P024913_A1186CETm1QtdVd[0];
				A424CEProCod = P024913_A424CEProCod[0];
				A25CMEmpCod = P024913_A25CMEmpCod[0];
				A1209CETm1IDEPC = P024913_A1209CETm1IDEPC[0];
				A5292CETm1Ite = P024913_A5292CETm1Ite[0];
				A520CESgrCod = P024913_A520CESgrCod[0];
				A519CEGrpCod = P024913_A519CEGrpCod[0];
				A518CEProFlg = P024913_A518CEProFlg[0];
				A563CEProNomLa = P024913_A563CEProNomLa[0];
				n563CEProNomLa = P024913_n563CEProNomLa[0];
				A603CEProLoc = P024913_A603CEProLoc[0];
				A515CEProFab = P024913_A515CEProFab[0];
				// GXt_decimal2 starts as the previous A596CEProQD1 and is passed as the fourth
				// argument. pce51a returns its result in that slot of the args array.
				GXt_decimal2 = A596CEProQD1;
				args = new Object[] {A25CMEmpCod, A424CEProCod, (short)999, GXt_decimal2} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce51a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// The outputs are read back only when the array still has four entries. Otherwise
				// A596CEProQD1 keeps the value from the earlier row.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A424CEProCod = (long)(args[1]) ;
					GXt_decimal2 = (decimal)(args[3]) ;
				}
				A596CEProQD1 = GXt_decimal2;
				// Total cost is quantity times unit cost. For quantity 4 and unit cost 2.5 it is
				// 10.
				A1196CETm1TotCu = (decimal)(A1186CETm1QtdVd*A1191CETm1PreCu);
				// Guards the division. A zero quantity gives an average cost of 0, and a nonzero
				// one returns the unit cost: 10 / 4 = 2.5.
				if ( A1186CETm1QtdVd != Convert.ToDecimal( 0 ))
				{
					A1200CETM1CusMe = (decimal)(A1196CETm1TotCu/ (decimal)(A1186CETm1QtdVd));
				}
				else
				{
					if ( A1186CETm1QtdVd == Convert.ToDecimal( 0 ))
					{
						A1200CETM1CusMe = 0;
					}
					else
					{
						A1200CETM1CusMe = 0;
					}
				}
				// Total sales is quantity times unit sale price. For quantity 4 and price 3.125 it
				// is 12.5.
				A1197CETm1TotVd = (decimal)(A1186CETm1QtdVd*A1192CETm1PreVd);
				// Margin on sales, as a percentage of revenue. With cost 10 and sales 12.5, (1 -
				// 10/12.5) * 100 = 20. Zero sales gives 0.
				if ( A1197CETm1TotVd != Convert.ToDecimal( 0 ))
				{
					A9934CETM1Mrg2 = (decimal)((1-A1196CETm1TotCu/ (decimal)(A1197CETm1TotVd))*100);
				}
				else
				{
					if ( A1197CETm1TotVd == Convert.ToDecimal( 0 ))
					{
						A9934CETM1Mrg2 = 0;
					}
					else
					{
						A9934CETM1Mrg2 = 0;
					}
				}
				// Markup on cost, as a percentage of cost. With the same numbers, (12.5/10 - 1) *
				// 100 = 25. Zero cost gives 0.
				if ( A1196CETm1TotCu != Convert.ToDecimal( 0 ))
				{
					A1202CETM1Mrg = (decimal)((A1197CETm1TotVd/ (decimal)(A1196CETm1TotCu)-1)*100);
				}
				else
				{
					if ( A1196CETm1TotCu == Convert.ToDecimal( 0 ))
					{
						A1202CETM1Mrg = 0;
					}
					else
					{
						A1202CETM1Mrg = 0;
					}
				}
				// Average sale price is total sales over quantity, here 12.5 / 4 = 3.125. A zero
				// quantity gives 0.
				if ( A1186CETm1QtdVd != Convert.ToDecimal( 0 ))
				{
					A1201CETM1VdaMe = (decimal)(A1197CETm1TotVd/ (decimal)(A1186CETm1QtdVd));
				}
				else
				{
					if ( A1186CETm1QtdVd == Convert.ToDecimal( 0 ))
					{
						A1201CETM1VdaMe = 0;
					}
					else
					{
						A1201CETM1VdaMe = 0;
					}
				}
				// The row goes on when the laboratory filter is off (AV90CMFilFar is "N"), when
				// its laboratory name equals AV83CEProNomLabFar, or when that selector trims to
				// "T".
				if ( (StringUtil.StrCmp(AV90CMFilFar, "N")==0) || (StringUtil.StrCmp(A563CEProNomLa, AV83CEProNomLabFar)==0) || ( StringUtil.StrCmp( StringUtil.Trim( AV83CEProNomLabFar), "T") == 0 ) )
				{
					// After each called routine, a set returnInSub makes this method close cursor
					// 11 and leave. returnInSub stays true, so the caller of S121 also sees the
					// exit.
					S1314 ();
					if ( returnInSub )
					{
						pr_default.close(11);
						returnInSub = true;
						return;
					}
					// Holds the product code as an 18-character number text with no decimals.
					AV63CETm2Idx = StringUtil.Str( (decimal)(A424CEProCod), 18, 0);
					// The product goes on only if AV62Incluido is "S" or AV65Mostrar_Todos is "S".
					// AV62Incluido is read right after S1314 runs.
					if ( (StringUtil.StrCmp(AV62Incluido, "S")==0) || (StringUtil.StrCmp(AV65Mostrar_Todos, "S")==0) )
					{
						// S111 reads AV42CEProCod, so it must be set before the call.
						AV42CEProCod = A424CEProCod;
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(11);
							returnInSub = true;
							return;
						}
						if ( StringUtil.StrCmp(AV43GrpOK, "S") == 0 )
						{
							// Both the price and the quantity must be positive, or the value is 0.
							// For example, price 12 and quantity 4 give 3.
							if ( ( A1192CETm1PreVd > Convert.ToDecimal( 0 )) && ( A1186CETm1QtdVd > Convert.ToDecimal( 0 )) )
							{
								AV30CusMed = (decimal)(A1192CETm1PreVd/ (decimal)(A1186CETm1QtdVd));
							}
							else
							{
								AV30CusMed = 0;
							}
							// Unit profit is sale price minus cost. Report 11 takes its cost from
							// A6556CETM1Vlr05, and every other report uses A1191CETm1PreCu.
							if ( AV38Relatorio == 11 )
							{
								AV45CETM1TotLucAux = (decimal)(A1192CETm1PreVd-A6556CETM1Vlr05);
							}
							else
							{
								AV45CETM1TotLucAux = (decimal)(A1192CETm1PreVd-A1191CETm1PreCu);
							}
							// Chooses the reference printed in the code column. "L" prints
							// A603CEProLoc, "R" prints A515CEProFab, and any other value prints
							// the product code as text.
							if ( StringUtil.StrCmp(AV47ImpRef, "L") == 0 )
							{
								AV48Cod_Ref = A603CEProLoc;
							}
							else
							{
								if ( StringUtil.StrCmp(AV47ImpRef, "R") == 0 )
								{
									AV48Cod_Ref = A515CEProFab;
								}
								else
								{
									AV48Cod_Ref = StringUtil.Str( (decimal)(A424CEProCod), 18, 0);
								}
							}
							// This block prints the header band of report 2 only while AV68ImpCab
							// is "N". On the first such row, AV69PriVez "S" is only turned to "N"
							// and no band is drawn. Later rows draw it.
							if ( (AV38Relatorio == 2) && ( StringUtil.StrCmp(AV68ImpCab, "N") == 0 ) )
							{
								if ( StringUtil.StrCmp(AV69PriVez, "S") == 0 )
								{
									AV69PriVez = "N";
								}
								else
								{
									H2490( false, 47) ;
									getPrinter().GxDrawRect(0, Gx_line+(int)(3), 777, Gx_line+(int)(44), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
									getPrinter().GxDrawRect(2, Gx_line+(int)(4), 256, Gx_line+(int)(24), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
									getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0,0, 0, 0, 255,255,255);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV66CEGrpCodAux), "ZZ9")), 51, Gx_line+(int)(6), 71, Gx_line+(int)(22), 258, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67CEGrpDesaUX, "@!")), 77, Gx_line+(int)(6), 234, Gx_line+(int)(22), 256, 0, 0, 0);
									getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0,0, 0, 0, 255,255,255);
									getPrinter().GxDrawText("Grupo", 11, Gx_line+(int)(6), 47, Gx_line+(int)(22), 256, 0, 0, 0);
									getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0,0, 0, 0, 255,255,255);
									getPrinter().GxDrawText("Código - Descrição", 2, Gx_line+(int)(26), 134, Gx_line+(int)(43), 256, 0, 0, 0);
									getPrinter().GxAttris("Times New Roman", 8, true, false, false, false, 0, 0,0, 0, 0, 255,255,255);
									getPrinter().GxDrawText("Est.Loja", 279, Gx_line+(int)(25), 323, Gx_line+(int)(39), 256, 0, 0, 0);
									getPrinter().GxDrawText("Total", 406, Gx_line+(int)(9), 433, Gx_line+(int)(23), 256, 0, 0, 0);
									getPrinter().GxDrawText("Média", 579, Gx_line+(int)(9), 613, Gx_line+(int)(23), 256, 0, 0, 0);
									getPrinter().GxDrawText("%", 711, Gx_line+(int)(9), 722, Gx_line+(int)(23), 256, 0, 0, 0);
									getPrinter().GxDrawText("Média", 459, Gx_line+(int)(9), 493, Gx_line+(int)(23), 256, 0, 0, 0);
									getPrinter().GxDrawText("Venda", 526, Gx_line+(int)(25), 560, Gx_line+(int)(39), 256, 0, 0, 0);
									getPrinter().GxDrawText("Qtd.", 645, Gx_line+(int)(9), 670, Gx_line+(int)(23), 256, 0, 0, 0);
									getPrinter().GxDrawText("Bruto", 739, Gx_line+(int)(25), 771, Gx_line+(int)(39), 256, 0, 0, 0);
									getPrinter().GxDrawText("Custo", 400, Gx_line+(int)(25), 433, Gx_line+(int)(39), 256, 0, 0, 0);
									getPrinter().GxDrawText("Custo", 460, Gx_line+(int)(25), 493, Gx_line+(int)(39), 256, 0, 0, 0);
									getPrinter().GxDrawText("Total", 533, Gx_line+(int)(9), 560, Gx_line+(int)(23), 256, 0, 0, 0);
									getPrinter().GxDrawText("Venda", 579, Gx_line+(int)(25), 613, Gx_line+(int)(39), 256, 0, 0, 0);
									getPrinter().GxDrawText("Vendida", 625, Gx_line+(int)(25), 670, Gx_line+(int)(39), 256, 0, 0, 0);
									getPrinter().GxDrawText("Margem", 677, Gx_line+(int)(25), 723, Gx_line+(int)(39), 256, 0, 0, 0);
									getPrinter().GxDrawText("Lucro", 739, Gx_line+(int)(9), 771, Gx_line+(int)(23), 256, 0, 0, 0);
									getPrinter().GxDrawText("Custo", 336, Gx_line+(int)(9), 369, Gx_line+(int)(23), 256, 0, 0, 0);
									getPrinter().GxDrawText("Unit.", 342, Gx_line+(int)(25), 370, Gx_line+(int)(39), 256, 0, 0, 0);
									// Gx_line moves down by the same height passed to H2490, 47
									// here. Each band below keeps this pairing so the next band
									// starts right after it.
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+47);
								}
								// Setting "S" on both paths keeps later rows from printing this
								// header again while the flag stays "S".
								AV68ImpCab = "S";
							}
							// Reports 1 and 14 show the unit cost from A1191CETm1PreCu and add the
							// size to the description when A1206CETM1NRO is not empty.
							if ( (AV38Relatorio == 1) || (AV38Relatorio == 14) )
							{
								AV60CETm1PreCus_REL = A1191CETm1PreCu;
								// For a sized row the description gets " TAM: " and the trimmed
								// size. AV78CETM1NRO and AV79QtdNroVda are set before S1414 so
								// that they hold this row's size and quantity.
								if ( StringUtil.StrCmp(A1206CETM1NRO, "") != 0 )
								{
									AV78CETM1NRO = A1206CETM1NRO;
									AV79QtdNroVda = A1186CETm1QtdVd;
									AV73CETM1ProDes = StringUtil.Trim( A1207CETM1ProDe)+" TAM: "+StringUtil.Trim( AV78CETM1NRO);
									S1414 ();
									if ( returnInSub )
									{
										pr_default.close(11);
										returnInSub = true;
										return;
									}
								}
								else
								{
									AV73CETM1ProDes = A1207CETM1ProDe;
								}
								// Report 1 prints an 18-unit band. Report 14 prints a 21-unit band
								// that shows a profit column in place of the carton count and the
								// average price.
								if ( AV38Relatorio == 1 )
								{
									H2490( false, 18) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0, 0, 0, 255,255,255);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1186CETm1QtdVd, "ZZZ,ZZZ,ZZ9.99")), 351, Gx_line+(int)(2), 398, Gx_line+(int)(17), 2, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60CETm1PreCus_REL, "ZZ,ZZZ,ZZ9.999")), 525, Gx_line+(int)(2), 594, Gx_line+(int)(17), 2, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1192CETm1PreVd, "Z,ZZZ,ZZ9.9999")), 598, Gx_line+(int)(2), 676, Gx_line+(int)(17), 2, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A596CEProQD1, "ZZ,ZZZ,ZZ9.999")), 475, Gx_line+(int)(2), 519, Gx_line+(int)(17), 2, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1190CETm1EstAt, "ZZZZZZZZ9.99")), 409, Gx_line+(int)(2), 460, Gx_line+(int)(17), 2, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1208CETm1NroCx), "Z9")), 760, Gx_line+(int)(2), 774, Gx_line+(int)(18), 258, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30CusMed, "ZZZZZZZZ9.99")), 680, Gx_line+(int)(2), 756, Gx_line+(int)(18), 258, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Cod_Ref, "")), 0, Gx_line+(int)(2), 88, Gx_line+(int)(17), 2, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73CETM1ProDes, "@!")), 95, Gx_line+(int)(2), 325, Gx_line+(int)(18), 256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+18);
								}
								else
								{
									// Unit profit for report 14 is price minus cost. For example,
									// 12 - 9.5 = 2.5. It is also summed into AV86TotLuc further
									// down.
									AV85Lucro = (decimal)(A1192CETm1PreVd-AV60CETm1PreCus_REL);
									H2490( false, 21) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0, 0, 0, 255,255,255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73CETM1ProDes, "@!")), 99, Gx_line+(int)(3), 329, Gx_line+(int)(19), 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Cod_Ref, "")), 4, Gx_line+(int)(3), 92, Gx_line+(int)(18), 2, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV85Lucro, "ZZZ,ZZZ,ZZ9.99")), 684, Gx_line+(int)(3), 773, Gx_line+(int)(19), 258, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1190CETm1EstAt, "ZZZZZZZZ9.99")), 414, Gx_line+(int)(3), 465, Gx_line+(int)(18), 2, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A596CEProQD1, "ZZ,ZZZ,ZZ9.999")), 479, Gx_line+(int)(3), 523, Gx_line+(int)(18), 2, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1192CETm1PreVd, "Z,ZZZ,ZZ9.9999")), 602, Gx_line+(int)(3), 680, Gx_line+(int)(18), 2, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60CETm1PreCus_REL, "ZZ,ZZZ,ZZ9.999")), 529, Gx_line+(int)(3), 598, Gx_line+(int)(18), 2, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1186CETm1QtdVd, "ZZZ,ZZZ,ZZ9.99")), 355, Gx_line+(int)(3), 402, Gx_line+(int)(18), 2, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+21);
								}
							}
							else if ( AV38Relatorio == 11 )
							{
								// Report 11 uses the same layout as report 1, but its cost column
								// shows A6556CETM1Vlr05.
								AV60CETm1PreCus_REL = A6556CETM1Vlr05;
								if ( StringUtil.StrCmp(A1206CETM1NRO, "") != 0 )
								{
									AV78CETM1NRO = A1206CETM1NRO;
									AV79QtdNroVda = A1186CETm1QtdVd;
									AV73CETM1ProDes = StringUtil.Trim( A1207CETM1ProDe)+" TAM: "+StringUtil.Trim( AV78CETM1NRO);
									S1414 ();
									if ( returnInSub )
									{
										pr_default.close(11);
										returnInSub = true;
										return;
									}
								}
								else
								{
									AV73CETM1ProDes = A1207CETM1ProDe;
								}
								H2490( false, 18) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0, 0, 0, 255,255,255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1186CETm1QtdVd, "ZZZ,ZZZ,ZZ9.99")), 351, Gx_line+(int)(2), 398, Gx_line+(int)(17), 2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60CETm1PreCus_REL, "ZZ,ZZZ,ZZ9.999")), 525, Gx_line+(int)(2), 594, Gx_line+(int)(17), 2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1192CETm1PreVd, "Z,ZZZ,ZZ9.9999")), 598, Gx_line+(int)(2), 676, Gx_line+(int)(17), 2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A596CEProQD1, "ZZ,ZZZ,ZZ9.999")), 475, Gx_line+(int)(2), 519, Gx_line+(int)(17), 2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1190CETm1EstAt, "ZZZZZZZZ9.99")), 409, Gx_line+(int)(2), 460, Gx_line+(int)(17), 2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1208CETm1NroCx), "Z9")), 760, Gx_line+(int)(2), 774, Gx_line+(int)(18), 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30CusMed, "ZZZZZZZZ9.99")), 680, Gx_line+(int)(2), 756, Gx_line+(int)(18), 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Cod_Ref, "")), 0, Gx_line+(int)(2), 88, Gx_line+(int)(17), 2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73CETM1ProDes, "@!")), 95, Gx_line+(int)(2), 325, Gx_line+(int)(18), 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+18);
							}
							else if ( AV38Relatorio == 12 )
							{
								// Report 12 prints a compact line: reference, description,
								// quantity, cost and sale price, with no size suffix.
								AV60CETm1PreCus_REL = A1191CETm1PreCu;
								H2490( false, 18) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0, 0, 0, 255,255,255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1192CETm1PreVd, "Z,ZZZ,ZZ9.9999")), 685, Gx_line+(int)(2), 774, Gx_line+(int)(18), 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60CETm1PreCus_REL, "ZZ,ZZZ,ZZ9.999")), 538, Gx_line+(int)(2), 627, Gx_line+(int)(18), 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1186CETm1QtdVd, "ZZZ,ZZZ,ZZ9.99")), 402, Gx_line+(int)(2), 491, Gx_line+(int)(18), 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1207CETM1ProDe, "@!")), 103, Gx_line+(int)(2), 286, Gx_line+(int)(18), 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Cod_Ref, "")), 6, Gx_line+(int)(2), 94, Gx_line+(int)(17), 2, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+18);
							}
							else
							{
								// Report 2 and any report number not handled above use this
								// detailed line. Its columns match the header band drawn for
								// report 2.
								AV82Descricao = StringUtil.Trim( AV48Cod_Ref)+"-"+StringUtil.Trim( A1207CETM1ProDe);
								// AV94SelMrg set to 2 prints the margin on sales (A9934CETM1Mrg2).
								// Any other value prints the markup on cost (A1202CETM1Mrg).
								AV93CETM1Mrg = (decimal)(AV94SelMrg==2 ? A9934CETM1Mrg2 : A1202CETM1Mrg);
								H2490( false, 19) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0, 0, 0, 255,255,255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1186CETm1QtdVd, "ZZZ,ZZZ,ZZ9.99")), 622, Gx_line+(int)(2), 669, Gx_line+(int)(17), 2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1191CETm1PreCu, "ZZ,ZZZ,ZZ9.999")), 377, Gx_line+(int)(2), 433, Gx_line+(int)(17), 2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1192CETm1PreVd, "Z,ZZZ,ZZ9.9999")), 497, Gx_line+(int)(2), 560, Gx_line+(int)(17), 2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV93CETM1Mrg, "ZZ9.99")), 683, Gx_line+(int)(2), 722, Gx_line+(int)(18), 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1201CETM1VdaMe, "ZZZ,ZZZ,ZZ9.99")), 564, Gx_line+(int)(2), 614, Gx_line+(int)(17), 2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1200CETM1CusMe, "ZZZ,ZZZ,ZZ9.99")), 438, Gx_line+(int)(2), 494, Gx_line+(int)(17), 2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45CETM1TotLucAux, "ZZZ,ZZZ,ZZ9.99")), 726, Gx_line+(int)(2), 776, Gx_line+(int)(17), 2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1190CETm1EstAt, "ZZZZZZZZ9.99")), 281, Gx_line+(int)(2), 323, Gx_line+(int)(17), 2, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0, 0, 0, 255,255,255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV82Descricao, "")), 2, Gx_line+(int)(2), 277, Gx_line+(int)(18), 0, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0, 0, 0, 255,255,255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6550CETM1VCEAn, "ZZZ,ZZZ,ZZ9.99")), 328, Gx_line+(int)(2), 370, Gx_line+(int)(17), 2, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+19);
							}
							// The cost totals take the same cost source as the printed line:
							// A6556CETM1Vlr05 for report 11 and A1191CETm1PreCu for the others.
							// The unit price is summed per row, not price times quantity.
							if ( AV38Relatorio == 11 )
							{
								AV27CETm1PreCus = (decimal)(AV27CETm1PreCus+A6556CETM1Vlr05);
							}
							else
							{
								AV27CETm1PreCus = (decimal)(AV27CETm1PreCus+A1191CETm1PreCu);
							}
							AV28CETm1PreVda = (decimal)(AV28CETm1PreVda+A1192CETm1PreVd);
							AV29CETm1QtdTot = (decimal)(AV29CETm1QtdTot+A1186CETm1QtdVd);
							if ( AV38Relatorio == 11 )
							{
								AV35GrpPreCus = (decimal)(AV35GrpPreCus+A6556CETM1Vlr05);
							}
							else
							{
								AV35GrpPreCus = (decimal)(AV35GrpPreCus+A1191CETm1PreCu);
							}
							AV36GrpPreVda = (decimal)(AV36GrpPreVda+A1192CETm1PreVd);
							// The group and subgroup quantity totals are stored as long, so
							// fractional quantities are cut off toward zero. For example, 0 + 2.5
							// stores 2. The overall total AV29CETm1QtdTot stays decimal.
							AV37GrpQtdTot = (long)(AV37GrpQtdTot+A1186CETm1QtdVd);
							AV40CETM1TotLuc = (decimal)(AV40CETM1TotLuc+AV45CETM1TotLucAux);
							AV44GrpTotLuc = (decimal)(AV44GrpTotLuc+AV45CETM1TotLucAux);
							if ( AV38Relatorio == 11 )
							{
								AV55SgrPreCus = (decimal)(AV55SgrPreCus+A6556CETM1Vlr05);
							}
							else
							{
								AV55SgrPreCus = (decimal)(AV55SgrPreCus+A1191CETm1PreCu);
							}
							AV56SgrPreVda = (decimal)(AV56SgrPreVda+A1192CETm1PreVd);
							AV54SgrQtdTot = (long)(AV54SgrQtdTot+A1186CETm1QtdVd);
							AV57SgrTotLuc = (decimal)(AV57SgrTotLuc+AV45CETM1TotLucAux);
							// Only report 14 sets AV85Lucro per row, so only report 14 adds it
							// into AV86TotLuc.
							if ( AV38Relatorio == 14 )
							{
								AV86TotLuc = (decimal)(AV86TotLuc+AV85Lucro);
							}
						}
					}
				}
				// Moves to the next row whether or not the current one was printed.
				pr_default.readNext(11);
			}
			// Closes cursor 11 after the last row.
			pr_default.close(11);
		}

	}
}
