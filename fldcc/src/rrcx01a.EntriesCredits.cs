/*
 * Builds three sections of a printed cash report from the pr_default data store: a per-card sales
 * summary, a listing of cash entries and exits, and a listing of customer credit postings. Each
 * section opens a numbered cursor filtered by some of the company, branch, date and checkout-range
 * fields AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni and AV40CheOutFin. It then copies each
 * row into A fields and closes the cursor once its status reports no more rows. Printing goes
 * through getPrinter, with Gx_line as the shared vertical position advanced after every band, and
 * with an "N"/"S" flag per section so each header is drawn only before its section's first line.
 * The card section also values each movement through external programs loaded by the class loader
 * and through the S1714 routine.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;

namespace GeneXus.Programs
{
	public partial class rrcx01a : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Prints the card sales summary: for each card row from cursor 26 it totals that card's
		/// movements from cursor 27 and prints one line when the card total is nonzero. AV66OK is
		/// reset to "N" so the section header is drawn once, before the first printed card. If
		/// S1714 sets returnInSub, the routine stops early and leaves returnInSub true for the
		/// caller.
		/// </summary>
		protected void S271( )
		{
			AV66OK = "N";
			GeneXus.Data.NTier.IDataStoreProvider cardStore = pr_default;
			int cardCursor = 26;
			object[] parms;
			parms = new object[2];
			parms[0] = AV15Ec;
			parms[1] = AV16FilCod;
			cardStore.execute(cardCursor, parms);
			// Status 101 on a cursor means no row is left, so each loop here reads with readNext
			// until that status appears and then closes the cursor.
			while (!( (pr_default.getStatus(26) == 101) ))
			{
				A2773CRCCrCod = P028B28_A2773CRCCrCod[0];
				n2773CRCCrCod = P028B28_n2773CRCCrCod[0];
				A3671CRCCrTip = P028B28_A3671CRCCrTip[0];
				A26CMFilCod = P028B28_A26CMFilCod[0];
				A25CMEmpCod = P028B28_A25CMEmpCod[0];
				A3151CRCCrDes = P028B28_A3151CRCCrDes[0];
				// The per-card accumulators are zeroed here so that each printed card line holds
				// only the amounts from its own movements.
				AV65TotEntDin = new decimal(0);
				AV67VlrCar = new decimal(0);
				AV101CXCxaPCD = new decimal(0);
				AV102CXCxaPCC = new decimal(0);
				AV138CXCxaPCP = new decimal(0);
				GeneXus.Data.NTier.IDataStoreProvider movStore = pr_default;
				int movCursor = 27;
				// The parameter order must match cursor 27's definition, which filters movements
				// by company, branch, date, card code with its null flag, AV18V1 and the checkout
				// range.
				parms = new object[8];
				parms[0] = AV15Ec;
				parms[1] = AV16FilCod;
				parms[2] = AV17CxCxaDat;
				parms[3] = n2773CRCCrCod;
				parms[4] = A2773CRCCrCod;
				parms[5] = AV18V1;
				parms[6] = AV39CheOutIni;
				parms[7] = AV40CheOutFin;
				movStore.execute(movCursor, parms);
				while (!( (pr_default.getStatus(27) == 101) ))
				{
					A2777CRMov2CheO = P028B29_A2777CRMov2CheO[0];
					A2742CRMov2NroC = P028B29_A2742CRMov2NroC[0];
					A2746CRMov2Sit = P028B29_A2746CRMov2Sit[0];
					A25CMEmpCod = P028B29_A25CMEmpCod[0];
					A26CMFilCod = P028B29_A26CMFilCod[0];
					A8419CRMov2VlDs = P028B29_A8419CRMov2VlDs[0];
					A8270CRMov2VlVa = P028B29_A8270CRMov2VlVa[0];
					A3020CRMov2TxaT = P028B29_A3020CRMov2TxaT[0];
					A2736CRMov2VlrI = P028B29_A2736CRMov2VlrI[0];
					A2985CRMov2NFiS = P028B29_A2985CRMov2NFiS[0];
					A2984CRMov2NFiD = P028B29_A2984CRMov2NFiD[0];
					A2983CRMov2NFiF = P028B29_A2983CRMov2NFiF[0];
					A3164CRMov2VAV = P028B29_A3164CRMov2VAV[0];
					A2831CRMov2VAF = P028B29_A2831CRMov2VAF[0];
					A2775CRMov2VlrU = P028B29_A2775CRMov2VlrU[0];
					A2734CRMov2VlrO = P028B29_A2734CRMov2VlrO[0];
					A2803CRMovSeq = P028B29_A2803CRMovSeq[0];
					A2802CRMovDta = P028B29_A2802CRMovDta[0];
					A2794CRMov2ComV = P028B29_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P028B29_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P028B29_A2767CRMov2VdaC[0];
					// The external pcr70f is invoked through the class loader. The argument array
					// is placed in this instance's args field, and its last slot carries the
					// result. Values are copied back only when an array of exactly four comes
					// back.
					GXt_char2 = A5617CRMov2X;
					rrcx01a flagCaller = this;
					parms = new object[4];
					parms[0] = A2767CRMov2VdaC;
					parms[1] = A2748CRMov2Flag;
					parms[2] = A2794CRMov2ComV;
					parms[3] = GXt_char2;
					flagCaller.args = parms;
					string flagAssembly = "fldcrpro5";
					string flagClass = "GeneXus.Programs.pcr70f";
					parms = new object[3];
					parms[0] = context;
					parms[1] = remoteHandle;
					parms[2] = jContext;
					GeneXus.Metadata.ClassLoader.Execute(flagAssembly, flagClass, parms, "execute", args);
					if (args!=null && args.Length == 4) {
						A2767CRMov2VdaC = (string)args[0];
						A2748CRMov2Flag = (string)args[1];
						A2794CRMov2ComV = (string)args[2];
						GXt_char2 = (string)args[3];
					}
					A5617CRMov2X = GXt_char2;
					// Only movements for which pcr70f returned "S" are valued and totaled. Any
					// other result skips the row entirely.
					if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
					{
						// This call uses the same in/out pattern: pcr70a receives the movement key
						// and returns the card value in the fifth slot, which ends up in
						// A2991CRMov2VCC.
						GXt_decimal1 = A2991CRMov2VCC;
						rrcx01a vccCaller = this;
						parms = new object[5];
						parms[0] = A25CMEmpCod;
						parms[1] = A26CMFilCod;
						parms[2] = A2802CRMovDta;
						parms[3] = A2803CRMovSeq;
						parms[4] = GXt_decimal1;
						vccCaller.args = parms;
						string vccAssembly = "fldcrpro5";
						string vccClass = "GeneXus.Programs.pcr70a";
						parms = new object[3];
						parms[0] = context;
						parms[1] = remoteHandle;
						parms[2] = jContext;
						GeneXus.Metadata.ClassLoader.Execute(vccAssembly, vccClass, parms, "execute", args);
						if (args!=null && args.Length == 5) {
							A25CMEmpCod = (short)args[0];
							A26CMFilCod = (short)args[1];
							A2802CRMovDta = (System.DateTime)args[2];
							A2803CRMovSeq = (int)args[3];
							GXt_decimal1 = (decimal)args[4];
						}
						A2991CRMov2VCC = GXt_decimal1;
						// The movement's net value is the original value, less the listed
						// deductions, plus the VAV and VlVa additions. For example, VlrO 100 with
						// TxaT 2, VlDs 3 and all others zero gives 95.
						A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
						// Only movements with situation 5 whose flag is not "C" add to the totals.
						if ( ( A2746CRMov2Sit == 5 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 ) )
						{
							// When AV118ImpCarCRMov3 is "S", the card value is split into debit
							// and credit from the installment rows of cursor 28. Otherwise the
							// whole VCC value counts as card.
							if ( StringUtil.StrCmp(AV118ImpCarCRMov3, "S") == 0 )
							{
								GeneXus.Data.NTier.IDataStoreProvider parcStore = pr_default;
								int parcCursor = 28;
								parms = new object[4];
								parms[0] = A25CMEmpCod;
								parms[1] = A26CMFilCod;
								parms[2] = A2802CRMovDta;
								parms[3] = A2803CRMovSeq;
								parcStore.execute(parcCursor, parms);
								while (!( (pr_default.getStatus(28) == 101) ))
								{
									A9344CRMov3KHFl = P028B30_A9344CRMov3KHFl[0];
									A2861CRMov3CCrC = P028B30_A2861CRMov3CCrC[0];
									A2842CRMov3VlrO = P028B30_A2842CRMov3VlrO[0];
									A2877CRMov3Par = P028B30_A2877CRMov3Par[0];
									// Installment rows with a card code of zero or less are
									// ignored.
									if ( A2861CRMov3CCrC > 0 )
									{
										AV70CRMov3CCrCod = A2861CRMov3CCrC;
										// S1714 runs with AV70CRMov3CCrCod set, and the type it
										// leaves in AV123CRCCrTip decides debit or credit below.
										// If it sets returnInSub, cursor 28 is closed and this
										// routine returns at once.
										S1714 ();
										if (returnInSub)
										{
											pr_default.close(28);
											returnInSub = true;
											return;
										}
										// Type "D" adds the installment to the debit total. Any
										// type other than "P" adds it to the credit total. Type
										// "P" adds to neither.
										if ( ( StringUtil.StrCmp(AV123CRCCrTip, "D") == 0 ) && ( StringUtil.StrCmp(AV123CRCCrTip, "P") != 0 ) )
										{
											AV101CXCxaPCD = (decimal)(AV101CXCxaPCD+A2842CRMov3VlrO);
										}
										else
										{
											if ( StringUtil.StrCmp(AV123CRCCrTip, "P") != 0 )
											{
												AV102CXCxaPCC = (decimal)(AV102CXCxaPCC+A2842CRMov3VlrO);
											}
										}
									}
									pr_default.readNext(28);
								}
								pr_default.close(28);
								// The card value is reassigned here, not added to, because the
								// debit and credit totals already accumulate across all movements
								// of this card.
								AV67VlrCar = (decimal)(AV101CXCxaPCD+AV102CXCxaPCC);
								// The cash entry is the net value minus the card part. For
								// example, with VlrV 95 and VCC 60, 35 is added.
								AV65TotEntDin = (decimal)(AV65TotEntDin+(A2776CRMov2VlrV-A2991CRMov2VCC));
							}
							else
							{
								// Both branches add the VCC value, so the card type does not
								// change the result here.
								if ( StringUtil.StrCmp(A3671CRCCrTip, "D") == 0 )
								{
									AV67VlrCar = (decimal)(AV67VlrCar+A2991CRMov2VCC);
								}
								else
								{
									AV67VlrCar = (decimal)(AV67VlrCar+A2991CRMov2VCC);
								}
								AV65TotEntDin = (decimal)(AV65TotEntDin+(A2776CRMov2VlrV-A2991CRMov2VCC));
							}
						}
					}
					pr_default.readNext(27);
				}
				pr_default.close(27);
				// A card whose card total is zero prints nothing, not even its cash entry.
				if ( AV67VlrCar != Convert.ToDecimal( 0 ) )
				{
					if ( StringUtil.StrCmp(AV66OK, "N") == 0 )
					{
						AV66OK = "S";
						// H28B0 is called with the height of the band about to be drawn, and
						// Gx_line is then advanced by that same height: 47 for the header and 19
						// for a card line.
						H28B0( false, 47) ;
						getPrinter().GxDrawRect(0, Gx_line, 747, Gx_line+44, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("RESUMO DAS VENDAS NOS CARTÕES", 198, Gx_line+2, 580, Gx_line+26, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Cartão", 85, Gx_line+26, 130, Gx_line+43, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Entrada em $", 281, Gx_line+26, 413, Gx_line+43, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Total Cartão", 646, Gx_line+26, 735, Gx_line+43, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Débito", 482, Gx_line+26, 527, Gx_line+43, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Crédito", 579, Gx_line+26, 631, Gx_line+43, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+47);
					}
					H28B0( false, 19) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3151CRCCrDes, "@!")), 85, Gx_line+1, 268, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65TotEntDin, "ZZZ,ZZZ,ZZ9.99")), 325, Gx_line+1, 414, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV67VlrCar, "ZZZ,ZZZ,ZZ9.99")), 646, Gx_line+1, 735, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV102CXCxaPCC, "ZZZ,ZZZ,ZZ9.99")), 542, Gx_line+1, 631, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV101CXCxaPCD, "ZZZ,ZZZ,ZZ9.99")), 438, Gx_line+1, 527, Gx_line+17, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+19);
				}
				pr_default.readNext(26);
			}
			pr_default.close(26);
		}

		/// <summary>
		/// Lists cash entries and exits from cursor 29 and sums them in AV35TotEntCxa and
		/// AV36TotSaiCxa. These totals are not reset here, so they add onto whatever they held on
		/// entry. Rows print only when AV44ImpEntSai is "S", but totaling happens either way.
		/// </summary>
		protected void S281( )
		{
			AV23PriCab = "N";
			AV64InfMsg = "N";
			GeneXus.Data.NTier.IDataStoreProvider provider = pr_default;
			int cursor = 29;
			object[] parms;
			parms = new object[5];
			parms[0] = AV15Ec;
			parms[1] = AV16FilCod;
			parms[2] = AV17CxCxaDat;
			parms[3] = AV39CheOutIni;
			parms[4] = AV40CheOutFin;
			provider.execute(cursor, parms);
			while (!( (pr_default.getStatus(29) == 101) ))
			{
				A28CxCxaCheOu = P028B31_A28CxCxaCheOu[0];
				A27CxCxaDta = P028B31_A27CxCxaDta[0];
				A26CMFilCod = P028B31_A26CMFilCod[0];
				A25CMEmpCod = P028B31_A25CMEmpCod[0];
				A4518CxCxa1CnfE = P028B31_A4518CxCxa1CnfE[0];
				A4514CxCxa1Vlr = P028B31_A4514CxCxa1Vlr[0];
				A4517CxCxa1UsuN = P028B31_A4517CxCxa1UsuN[0];
				A4515CxCxa1Obs = P028B31_A4515CxCxa1Obs[0];
				A4516CxCxa1EntS = P028B31_A4516CxCxa1EntS[0];
				A4513CxCxa1Hor = P028B31_A4513CxCxa1Hor[0];
				A4526CxCxa1Seq = P028B31_A4526CxCxa1Seq[0];
				// Only rows whose A4518CxCxa1CnfE is blank after trimming are listed and totaled.
				// A non-blank value sends the row to the warning branch instead.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A4518CxCxa1CnfE)) )
				{
					if ( StringUtil.StrCmp(AV44ImpEntSai, "S") == 0 )
					{
						// AV23PriCab, reset to "N" at the start, makes the section header print
						// once, before the first listed row.
						if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
						{
							AV23PriCab = "S";
							H28B0( false, 50) ;
							getPrinter().GxDrawRect(0, Gx_line+1, 747, Gx_line+46, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Entradas e Saidas ", 307, Gx_line+4, 489, Gx_line+28, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Sequência", 51, Gx_line+29, 118, Gx_line+46, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Hora", 139, Gx_line+29, 169, Gx_line+46, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("(E)ntrada \\ (S)aida", 184, Gx_line+29, 324, Gx_line+46, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Observação", 338, Gx_line+29, 412, Gx_line+46, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Usuário", 571, Gx_line+29, 623, Gx_line+46, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor", 709, Gx_line+29, 746, Gx_line+46, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+50);
						}
						H28B0( false, 18) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4526CxCxa1Seq), "ZZZ9")), 66, Gx_line, 92, Gx_line+16, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4513CxCxa1Hor, "")), 124, Gx_line, 208, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4516CxCxa1EntS, "@!")), 250, Gx_line, 261, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4515CxCxa1Obs, "@!")), 338, Gx_line, 521, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4517CxCxa1UsuN, "")), 571, Gx_line, 624, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4514CxCxa1Vlr, "ZZZ,ZZZ,ZZ9.99")), 658, Gx_line, 747, Gx_line+16, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
					}
					// Type "E" counts as an entry. Any other value, not only "S", counts as an
					// exit.
					if ( StringUtil.StrCmp(A4516CxCxa1EntS, "E") == 0 )
					{
						AV35TotEntCxa = (decimal)(AV35TotEntCxa+A4514CxCxa1Vlr);
					}
					else
					{
						AV36TotSaiCxa = (decimal)(AV36TotSaiCxa+A4514CxCxa1Vlr);
					}
				}
				else
				{
					// AV64InfMsg, "N" when the listing starts, keeps the warning to one message box
					// and one printed line.
					if ( StringUtil.StrCmp(AV64InfMsg, "N") == 0 )
					{
						AV64InfMsg = "S";
						GXutil.msg( this, "* A T E N Ç Ã O * Existe Entrada/Saida Não Confirmada, Entrar com o Usuário SUPERVISOR, GERENTE OU GERENCIA !!!");
						H28B0( false, 18) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("* Existe Entrada/Saida Nao Confirmada *", 4, Gx_line, 289, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
					}
				}
				pr_default.readNext(29);
			}
			pr_default.close(29);
			// The totals band prints only when listing is enabled and at least one of the two
			// totals is nonzero.
			if ( ( ( AV36TotSaiCxa != Convert.ToDecimal( 0 )) || ( AV35TotEntCxa != Convert.ToDecimal( 0 )) ) && ( StringUtil.StrCmp(AV44ImpEntSai, "S") == 0 ) )
			{
				H28B0( false, 35) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35TotEntCxa, "ZZZ,ZZZ,ZZ9.99")), 348, Gx_line+19, 437, Gx_line+35, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36TotSaiCxa, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+19, 737, Gx_line+35, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Total Entradas", 239, Gx_line+17, 342, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Total Saidas", 546, Gx_line+17, 635, Gx_line+34, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+35);
			}
		}

		protected void S291( )
		{
			if ( StringUtil.StrCmp(AV125ImpEntSaiPro, "S") == 0 )
			{
			}
		}

		/// <summary>
		/// Lists customer credit postings from cursor 30 and sums them. Type "C" rows go into
		/// AV31CXCxaEntCr, and those among them with A3628CRCre2Cxa "S" also go into
		/// AV62CXCxaEntManCreCli. Every other type goes into AV32CXCxaSaiCr. All three totals are
		/// zeroed first, so they cover only this call.
		/// </summary>
		protected void S301( )
		{
			AV23PriCab = "N";
			AV32CXCxaSaiCr = 0;
			AV31CXCxaEntCr = 0;
			AV62CXCxaEntManCreCli = 0;
			GeneXus.Data.NTier.IDataStoreProvider provider = pr_default;
			int cursor = 30;
			object[] parms;
			// Cursor 30 takes its parameters in a different order from the other cursors here,
			// with the branch last. The order must match that cursor's definition.
			parms = new object[5];
			parms[0] = AV15Ec;
			parms[1] = AV17CxCxaDat;
			parms[2] = AV39CheOutIni;
			parms[3] = AV40CheOutFin;
			parms[4] = AV16FilCod;
			provider.execute(cursor, parms);
			while (!( (pr_default.getStatus(30) == 101) ))
			{
				A3626CRCre2CheO = P028B32_A3626CRCre2CheO[0];
				A3631CRCre1Dta = P028B32_A3631CRCre1Dta[0];
				A3630CRCre2FilC = P028B32_A3630CRCre2FilC[0];
				A25CMEmpCod = P028B32_A25CMEmpCod[0];
				A3622CRCre2SalA = P028B32_A3622CRCre2SalA[0];
				A3621CRCre2Vlr = P028B32_A3621CRCre2Vlr[0];
				A502CRCliDes = P028B32_A502CRCliDes[0];
				A511CRCliCod = P028B32_A511CRCliCod[0];
				A3632CRCre2Seq = P028B32_A3632CRCre2Seq[0];
				A3620CRCre2CreD = P028B32_A3620CRCre2CreD[0];
				A3628CRCre2Cxa = P028B32_A3628CRCre2Cxa[0];
				A502CRCliDes = P028B32_A502CRCliDes[0];
				// Rows are printed only when AV43ImpCreCli is "S", but the totals below are summed
				// for every row.
				if ( StringUtil.StrCmp(AV43ImpCreCli, "S") == 0 )
				{
					if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
					{
						AV23PriCab = "S";
						H28B0( false, 50) ;
						getPrinter().GxDrawRect(1, Gx_line+1, 747, Gx_line+48, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("LANCAMENTOS E BAIXAS NO CREDITO DO CLIENTE ", 145, Gx_line+5, 665, Gx_line+29, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Código do movimento", 95, Gx_line+29, 235, Gx_line+46, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cliente", 338, Gx_line+29, 390, Gx_line+46, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor", 603, Gx_line+29, 640, Gx_line+46, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Saldo", 705, Gx_line+29, 742, Gx_line+46, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Caixa", 27, Gx_line+29, 64, Gx_line+46, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+50);
					}
					H28B0( false, 18) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The movement code column is drawn from three fields side by side: company
					// code, date and sequence.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 95, Gx_line, 115, Gx_line+16, 258, 0, 0, 0) ;
					getPrinter().GxDrawText( context.localUtil.Format(A3631CRCre1Dta, "99/99/9999"), 124, Gx_line, 181, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3632CRCre2Seq), "ZZZZ9")), 190, Gx_line, 222, Gx_line+16, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A511CRCliCod), "ZZZZZZZZZZZZZ9")), 243, Gx_line, 332, Gx_line+16, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 343, Gx_line, 526, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3621CRCre2Vlr, "ZZZ,ZZZ,ZZ9.99")), 552, Gx_line, 641, Gx_line+16, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3622CRCre2SalA, "ZZZ,ZZZ,ZZ9.99")), 654, Gx_line, 743, Gx_line+16, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63CRCre2Cxa, "@!")), 51, Gx_line+2, 62, Gx_line+18, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+18);
				}
				AV63CRCre2Cxa = "N";
				// Any type other than "C" is treated as an exit from the customer's credit.
				if ( StringUtil.StrCmp(A3620CRCre2CreD, "C") == 0 )
				{
					AV31CXCxaEntCr = (decimal)(AV31CXCxaEntCr+A3621CRCre2Vlr);
					if ( StringUtil.StrCmp(A3628CRCre2Cxa, "S") == 0 )
					{
						AV62CXCxaEntManCreCli = (decimal)(AV62CXCxaEntManCreCli+A3621CRCre2Vlr);
						AV63CRCre2Cxa = "S";
					}
				}
				else
				{
					AV32CXCxaSaiCr = (decimal)(AV32CXCxaSaiCr+A3621CRCre2Vlr);
				}
				pr_default.readNext(30);
			}
			pr_default.close(30);
			// As in the entries section, the totals band needs printing enabled and at least one
			// nonzero total. AV62CXCxaEntManCreCli is kept in its field but is not printed here.
			if ( ( ( AV31CXCxaEntCr != Convert.ToDecimal( 0 )) || ( AV32CXCxaSaiCr != Convert.ToDecimal( 0 )) ) && ( StringUtil.StrCmp(AV43ImpCreCli, "S") == 0 ) )
			{
				H28B0( false, 33) ;
				getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("TOTAL ENTRADAS CREDITO", 0, Gx_line, 223, Gx_line+19, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("TOTAL SAIDAS CREDITO", 396, Gx_line, 590, Gx_line+19, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CXCxaEntCr, "ZZZ,ZZZ,ZZ9.99")), 241, Gx_line, 373, Gx_line+20, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CXCxaSaiCr, "ZZZ,ZZZ,ZZ9.99")), 610, Gx_line, 742, Gx_line+20, 258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+33);
			}
		}

	}
}
