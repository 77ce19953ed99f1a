/*
 * Prints three sections of a report: cash receipts ("RECEBIMENTOS DINHEIRO $"), pre-dated cheques
 * ("CHEQUES PRE-DATADOS") and reversed instalments ("PRESTACOES ESTORNADAS"). Each routine opens a
 * numbered cursor on pr_default, filtering on the shared AV15Ec, AV17CxCxaDat, AV16FilCod and the
 * AV39CheOutIni..AV40CheOutFin range. It reads rows until the cursor reports status 101, then
 * closes it. The routines share AV23PriCab, which makes a section header print once, and Gx_line,
 * the vertical drawing position that every band advances. The cheque and reversal routines ask the
 * external pcr70f procedure to classify movements, and only movements it returns as "S" or "P" are
 * counted.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class rrcx01c2 : GXWinProcedure
   {
		/// <summary>
		/// Cash-receipt section. The rows come from one of two cursors, chosen by AV83ImpRecRes.
		/// AV25TotReceb accumulates the amounts, and the total line is printed after the loop.
		/// </summary>
		protected void S171 ()
		{
			/* 'PRINTEREC' Routine */
			/* E o recebimento em dinheiro*/
			AV23PriCab = "N";
			/* E o total dos cx + cart + cheques */
			AV68CxCxaTotRecCCr = 0;
			// When AV83ImpRecRes is "S", rows come from cursor 7. Any other value uses cursor 8
			// and its stricter filters.
			if ( StringUtil.StrCmp(AV83ImpRecRes, "S") == 0 )
			{
				/* Using cursor P02ES9 */
				pr_default.execute(7, new Object[] {AV15Ec, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin, AV16FilCod});
				while ( (pr_default.getStatus(7) != 101) )
				{
					// Each field takes element 0 of its result buffer, which holds the row the
					// cursor is positioned on.
					A3141CRMov6CCrC = P02ES9_A3141CRMov6CCrC[0];
					A3134CRMov6CheO = P02ES9_A3134CRMov6CheO[0];
					A7850CRMov6SeqV = P02ES9_A7850CRMov6SeqV[0];
					A2959CRMov6DtaL = P02ES9_A2959CRMov6DtaL[0];
					A26CMFilCod = P02ES9_A26CMFilCod[0];
					A25CMEmpCod = P02ES9_A25CMEmpCod[0];
					A3132CRMov6Est = P02ES9_A3132CRMov6Est[0];
					A3140CRMov6Sit = P02ES9_A3140CRMov6Sit[0];
					A3125CRMov6DesC = P02ES9_A3125CRMov6DesC[0];
					A3126CRMov6VLrE = P02ES9_A3126CRMov6VLrE[0];
					A3127CRMov6VLrD = P02ES9_A3127CRMov6VLrD[0];
					A3150CRMov6Seq = P02ES9_A3150CRMov6Seq[0];
					// Rows whose Est is "S" are skipped entirely in this branch.
					if ( StringUtil.StrCmp(A3132CRMov6Est, "S") != 0 )
					{
						// Rows with situation 3 are also skipped.
						if ( A3140CRMov6Sit != 3 )
						{
							// The first qualifying row prints the section header and flips the
							// flag, so later rows print only their detail line.
							if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
							{
								AV23PriCab = "S";
								// H2ES0 is called with the height of the band about to be drawn,
								// and Gx_line is then advanced by that same height.
								H2ES0( false, 51) ;
								getPrinter().GxDrawText("RECEBIMENTOS DINHEIRO $", 64, Gx_line+17, 248, Gx_line+34, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Cliente", 0, Gx_line+34, 56, Gx_line+51, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Valor", 272, Gx_line+34, 312, Gx_line+51, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Desconto", 160, Gx_line+34, 224, Gx_line+51, 256, 0, 0, 0) ;
								// The dash line sits in the band's first 17-unit row, the title in
								// the second and the column headings in the third. For example,
								// with Gx_line at 100 the dashes span 100-117, the title 117-134
								// and the headings 134-151, and Gx_line ends at 151.
								getPrinter().GxDrawText("---------------------------------------", 0, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+51);
							}
							// Only rows whose CCrC is zero are printed and summed.
							if ( A3141CRMov6CCrC == 0 )
							{
								if ( StringUtil.StrCmp(A3132CRMov6Est, "S") == 0 )
								{
									AV56crmov2desclifor = StringUtil.Substring( A3125CRMov6DesC, 1, 15);
									AV64vlrtot = A3126CRMov6VLrE;
									/* ESTORNO*/
									H2ES0( false, 17) ;
									getPrinter().GxDrawText("ESTORNO", 168, Gx_line, 224, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56crmov2desclifor, "@!")), 0, Gx_line, 120, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64vlrtot, "ZZZ9.99")), 256, Gx_line, 312, Gx_line+17, 258, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
								}
								else
								{
									// The customer description is cut to its first 15 characters.
									// The discount and the value are drawn in their own columns,
									// with the value right-aligned under "Valor".
									AV63vlrdesc = A3127CRMov6VLrD;
									AV64vlrtot = A3126CRMov6VLrE;
									AV56crmov2desclifor = StringUtil.Substring( A3125CRMov6DesC, 1, 15);
									H2ES0( false, 17) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56crmov2desclifor, "@!")), 0, Gx_line, 120, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV63vlrdesc, "ZZ9.99")), 176, Gx_line, 224, Gx_line+17, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64vlrtot, "ZZZ9.99")), 256, Gx_line, 312, Gx_line+17, 258, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
								}
								// The total adds the value (VLrE) only; the discount is printed
								// but not subtracted.
								AV25TotReceb = (decimal)(AV25TotReceb+A3126CRMov6VLrE);
							}
						}
					}
					// readNext moves to the next row; once the rows are exhausted, getStatus
					// returns 101 and the loop ends.
					pr_default.readNext(7);
				}
				pr_default.close(7);
			}
			else
			{
				// This branch restarts both the header flag and the running total before reading
				// cursor 8.
				AV23PriCab = "N";
				AV25TotReceb = 0;
				/* Using cursor P02ES10 */
				pr_default.execute(8, new Object[] {AV15Ec, AV17CxCxaDat, AV18V1, AV16FilCod, AV39CheOutIni, AV40CheOutFin});
				while ( (pr_default.getStatus(8) != 101) )
				{
					A2802CRMovDta = P02ES10_A2802CRMovDta[0];
					A2803CRMovSeq = P02ES10_A2803CRMovSeq[0];
					A3054CRMov5CheO = P02ES10_A3054CRMov5CheO[0];
					A2746CRMov2Sit = P02ES10_A2746CRMov2Sit[0];
					A2767CRMov2VdaC = P02ES10_A2767CRMov2VdaC[0];
					A3066CRMov5FilP = P02ES10_A3066CRMov5FilP[0];
					A26CMFilCod = P02ES10_A26CMFilCod[0];
					A2742CRMov2NroC = P02ES10_A2742CRMov2NroC[0];
					A3032CRMov5DtaM = P02ES10_A3032CRMov5DtaM[0];
					A25CMEmpCod = P02ES10_A25CMEmpCod[0];
					A2958CRMov5VlrT = P02ES10_A2958CRMov5VlrT[0];
					A3034CRMov5VlrO = P02ES10_A3034CRMov5VlrO[0];
					A3035CRMov5VlrD = P02ES10_A3035CRMov5VlrD[0];
					A2957CRMov5VlrA = P02ES10_A2957CRMov5VlrA[0];
					A3036CRMov5Flag = P02ES10_A3036CRMov5Flag[0];
					A3033CRMov5DtaP = P02ES10_A3033CRMov5DtaP[0];
					A3043CRMov5Est = P02ES10_A3043CRMov5Est[0];
					A1420CRMov2DesC = P02ES10_A1420CRMov2DesC[0];
					A2877CRMov3Par = P02ES10_A2877CRMov3Par[0];
					A2955CRMov5Cod = P02ES10_A2955CRMov5Cod[0];
					A2746CRMov2Sit = P02ES10_A2746CRMov2Sit[0];
					A2767CRMov2VdaC = P02ES10_A2767CRMov2VdaC[0];
					A2742CRMov2NroC = P02ES10_A2742CRMov2NroC[0];
					A1420CRMov2DesC = P02ES10_A1420CRMov2DesC[0];
					// A row is considered only if at least one of its four amounts (VlrA, VlrD,
					// VlrO, VlrT) is non-zero.
					if ( (A2957CRMov5VlrA != Convert.ToDecimal(0)) || (A3035CRMov5VlrD != Convert.ToDecimal(0)) || (A3034CRMov5VlrO != Convert.ToDecimal(0)) || (A2958CRMov5VlrT != Convert.ToDecimal(0)) )
					{
						if ( StringUtil.StrCmp(A3036CRMov5Flag, "F") == 0 )
						{
							// The row must also carry flag "F" and have its DtaM equal to its
							// DtaP.
							if ( (A3032CRMov5DtaM==A3033CRMov5DtaP) )
							{
								// In this branch, rows are both printed and summed only when
								// AV46ImpRecPar is "S". With any other value the total stays zero,
								// and no total line follows.
								if ( StringUtil.StrCmp(AV46ImpRecPar, "S") == 0 )
								{
									if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
									{
										AV23PriCab = "S";
										H2ES0( false, 51) ;
										getPrinter().GxDrawText("RECEBIMENTOS DINHEIRO $", 64, Gx_line+17, 248, Gx_line+34, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Cliente", 0, Gx_line+34, 56, Gx_line+51, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Valor", 272, Gx_line+34, 312, Gx_line+51, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Desconto", 160, Gx_line+34, 224, Gx_line+51, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("---------------------------------------", 0, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+51);
									}
									// A reversal row draws "ESTORNO" in the discount column
									// instead of a discount. Its VlrT is still added to the total
									// in the same way as other rows.
									if ( StringUtil.StrCmp(A3043CRMov5Est, "S") == 0 )
									{
										AV56crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 15);
										AV64vlrtot = A2958CRMov5VlrT;
										/* ESTORNO*/
										H2ES0( false, 17) ;
										getPrinter().GxDrawText("ESTORNO", 168, Gx_line, 224, Gx_line+17, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56crmov2desclifor, "@!")), 0, Gx_line, 120, Gx_line+17, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64vlrtot, "ZZZ9.99")), 256, Gx_line, 312, Gx_line+17, 258, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+17);
									}
									else
									{
										AV63vlrdesc = A3035CRMov5VlrD;
										AV64vlrtot = A2958CRMov5VlrT;
										AV56crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 15);
										H2ES0( false, 17) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56crmov2desclifor, "@!")), 0, Gx_line, 120, Gx_line+17, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV63vlrdesc, "ZZ9.99")), 176, Gx_line, 224, Gx_line+17, 258, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64vlrtot, "ZZZ9.99")), 256, Gx_line, 312, Gx_line+17, 258, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+17);
									}
									// The total sums VlrT, the same value shown in the "Valor"
									// column.
									AV25TotReceb = (decimal)(AV25TotReceb+A2958CRMov5VlrT);
								}
							}
						}
					}
					pr_default.readNext(8);
				}
				pr_default.close(8);
			}
			// The total line appears only if something was accumulated and AV46ImpRecPar is "S".
			// This holds for both data branches.
			if ( ( (AV25TotReceb != Convert.ToDecimal(0)) || (AV68CxCxaTotRecCCr != Convert.ToDecimal(0)) ) && ( StringUtil.StrCmp(AV46ImpRecPar, "S") == 0 ) )
			{
				// AV68CxCxaTotRecCCr is folded into the printed total here, so the figure shown is
				// the sum of both.
				AV25TotReceb = (decimal)(AV25TotReceb+AV68CxCxaTotRecCCr);
				// This is a 34-unit band of two rows: dashes over the value column, then the label
				// and the total. With Gx_line at 200, the dashes span 200-217, the total 217-234,
				// and Gx_line ends at 234.
				H2ES0( false, 34) ;
				getPrinter().GxDrawText(" TOTAL RECEBIMENTOS", 0, Gx_line+17, 152, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("---------------", 192, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotReceb, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+34);
			}
		}

		/// <summary>
		/// Pre-dated cheque section. It lists cheques from cursor 9 that pass the movement check
		/// and sums their values into AV26TotCheque.
		/// </summary>
		protected void S181 ()
		{
			/* 'PRINTECHQ' Routine */
			AV23PriCab = "N";
			/* Total dos cheques*/
			AV26TotCheque = 0;
			/* Using cursor P02ES11 */
			pr_default.execute(9, new Object[] {AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin, AV18V1, AV15Ec, AV16FilCod});
			// The cursor 9 parameters start with the date and the cheque range, then AV18V1, the
			// company and the branch.
			while ( (pr_default.getStatus(9) != 101) )
			{
				A3434CRChASeqMo = P02ES11_A3434CRChASeqMo[0];
				A3433CRChADtaMo = P02ES11_A3433CRChADtaMo[0];
				A3417CRChACheOu = P02ES11_A3417CRChACheOu[0];
				A3416CRChADtaLc = P02ES11_A3416CRChADtaLc[0];
				A26CMFilCod = P02ES11_A26CMFilCod[0];
				A25CMEmpCod = P02ES11_A25CMEmpCod[0];
				A3410CRChANom = P02ES11_A3410CRChANom[0];
				A3412CRChANroCh = P02ES11_A3412CRChANroCh[0];
				A3414CRChACodCt = P02ES11_A3414CRChACodCt[0];
				A3411CRChACodBc = P02ES11_A3411CRChACodBc[0];
				A2542CRChAVlr = P02ES11_A2542CRChAVlr[0];
				A3408CRChADtaVc = P02ES11_A3408CRChADtaVc[0];
				A3432CRChACod = P02ES11_A3432CRChACod[0];
				// A cheque with a non-zero SeqMo is linked to a movement, identified by DtaMo and
				// SeqMo. That movement's classification decides whether the cheque is included.
				if ( A3434CRChASeqMo != 0 )
				{
					// This stays 0 unless cursor 10 returns a row, so after the loop it records
					// whether the linked movement was found.
					AV118GXLvl344 = 0;
					/* Using cursor P02ES12 */
					pr_default.execute(10, new Object[] {AV15Ec, AV16FilCod, A3433CRChADtaMo, A3434CRChASeqMo});
					while ( (pr_default.getStatus(10) != 101) )
					{
						A2802CRMovDta = P02ES12_A2802CRMovDta[0];
						A2803CRMovSeq = P02ES12_A2803CRMovSeq[0];
						A26CMFilCod = P02ES12_A26CMFilCod[0];
						A25CMEmpCod = P02ES12_A25CMEmpCod[0];
						A2794CRMov2ComV = P02ES12_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P02ES12_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P02ES12_A2767CRMov2VdaC[0];
						// GXt_char1 is seeded with the current A5617CRMov2X. If pcr70f leaves
						// args[3] unchanged, or the array comes back null or of another length,
						// the value from the previous row carries over.
						GXt_char1 = A5617CRMov2X;
						args = new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,GXt_char1};
						// The four values are passed in an array, and the results are read back
						// from the same array positions afterwards.
						ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A2767CRMov2VdaC = (String)(args[0]);
							A2748CRMov2Flag = (String)(args[1]);
							A2794CRMov2ComV = (String)(args[2]);
							GXt_char1 = (String)(args[3]);
						}
						A5617CRMov2X = GXt_char1;
						AV118GXLvl344 = 1;
						// A classification of "S" or "P" includes the cheque; any other result
						// excludes it.
						if ( (StringUtil.StrCmp(A5617CRMov2X, "S")==0) || (StringUtil.StrCmp(A5617CRMov2X, "P")==0) )
						{
							AV74OK = "S";
						}
						else
						{
							AV74OK = "N";
						}
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					// Because of the break above, only the first matching movement is classified
					// before cursor 10 is closed.
					pr_default.close(10);
					// If no linked movement row exists, the cheque is included by default.
					if ( AV118GXLvl344 == 0 )
					{
						AV74OK = "S";
					}
				}
				else
				{
					// Cheques with SeqMo zero have no linked movement and are always included.
					AV74OK = "S";
				}
				if ( StringUtil.StrCmp(AV74OK, "S") == 0 )
				{
					// AV42ImpChqPre controls only the printing. Included cheques are summed at 283
					// whatever its value.
					if ( StringUtil.StrCmp(AV42ImpChqPre, "S") == 0 )
					{
						if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
						{
							AV23PriCab = "S";
							// The header is four 17-unit rows: dashes, title, the due
							// date/bank/account headings, then the cheque number and value
							// headings.
							H2ES0( false, 68) ;
							getPrinter().GxDrawText("CHEQUES PRE-DATADOS", 80, Gx_line+17, 232, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vencimento", 0, Gx_line+34, 80, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor", 272, Gx_line+51, 312, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Banco", 88, Gx_line+34, 128, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Conta", 144, Gx_line+34, 184, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Número do Cheque", 0, Gx_line+51, 128, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("---------------------------------------", 0, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+68);
						}
						AV57crchanom = StringUtil.Substring( A3410CRChANom, 1, 20);
						// Each cheque takes two rows. The first holds the due date, bank code and
						// account; the second holds the cheque number and the value, matching the
						// header layout.
						H2ES0( false, 34) ;
						getPrinter().GxDrawText(context.localUtil.Format( A3408CRChADtaVc, "99/99/9999"), 0, Gx_line, 80, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2542CRChAVlr, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3411CRChACodBc), "ZZZZ9")), 88, Gx_line, 128, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3414CRChACodCt, "@!")), 144, Gx_line, 264, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3412CRChANroCh), "ZZZZZZZ9")), 0, Gx_line+17, 64, Gx_line+34, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
					}
					// This runs for every included cheque, even when its detail line was not
					// printed.
					AV26TotCheque = (decimal)(AV26TotCheque+A2542CRChAVlr);
				}
				pr_default.readNext(9);
			}
			pr_default.close(9);
			// The total line needs a non-zero total and AV42ImpChqPre set to "S".
			if ( ( AV26TotCheque != Convert.ToDecimal(0)) && ( StringUtil.StrCmp(AV42ImpChqPre, "S") == 0 ) )
			{
				H2ES0( false, 34) ;
				getPrinter().GxDrawText("CHEQUES PRE-DATADOS", 0, Gx_line+17, 152, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("---------------", 192, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26TotCheque, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+34);
			}
		}

		/// <summary>
		/// Reversed-instalment section. Every row from cursor 11 is classified by pcr70f, and rows
		/// classified "S" or "P" are summed into AV27TotEstorno.
		/// </summary>
		protected void S191 ()
		{
			/* 'PRINTESTORNO' Routine */
			AV23PriCab = "N";
			// The total starts at zero for each call, so it reflects only this cursor's rows.
			AV27TotEstorno = 0;
			/* Using cursor P02ES13 */
			pr_default.execute(11, new Object[] {AV15Ec, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin, AV16FilCod});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A2802CRMovDta = P02ES13_A2802CRMovDta[0];
				A2803CRMovSeq = P02ES13_A2803CRMovSeq[0];
				A3054CRMov5CheO = P02ES13_A3054CRMov5CheO[0];
				A3036CRMov5Flag = P02ES13_A3036CRMov5Flag[0];
				A26CMFilCod = P02ES13_A26CMFilCod[0];
				A2742CRMov2NroC = P02ES13_A2742CRMov2NroC[0];
				A3032CRMov5DtaM = P02ES13_A3032CRMov5DtaM[0];
				A25CMEmpCod = P02ES13_A25CMEmpCod[0];
				A1420CRMov2DesC = P02ES13_A1420CRMov2DesC[0];
				A2747CRMov2CodC = P02ES13_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P02ES13_n2747CRMov2CodC[0];
				A2958CRMov5VlrT = P02ES13_A2958CRMov5VlrT[0];
				A2794CRMov2ComV = P02ES13_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P02ES13_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P02ES13_A2767CRMov2VdaC[0];
				A2877CRMov3Par = P02ES13_A2877CRMov3Par[0];
				A2955CRMov5Cod = P02ES13_A2955CRMov5Cod[0];
				A2742CRMov2NroC = P02ES13_A2742CRMov2NroC[0];
				A1420CRMov2DesC = P02ES13_A1420CRMov2DesC[0];
				A2747CRMov2CodC = P02ES13_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P02ES13_n2747CRMov2CodC[0];
				A2794CRMov2ComV = P02ES13_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P02ES13_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P02ES13_A2767CRMov2VdaC[0];
				// Unlike the cheque routine, every row here goes through pcr70f, and the same
				// seeding rule applies: an unchanged args[3] keeps the previous row's
				// classification.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,GXt_char1};
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (String)(args[0]);
					A2748CRMov2Flag = (String)(args[1]);
					A2794CRMov2ComV = (String)(args[2]);
					GXt_char1 = (String)(args[3]);
				}
				A5617CRMov2X = GXt_char1;
				// Only "S" or "P" classifications count; all other rows are passed over without
				// printing or summing.
				if ( (StringUtil.StrCmp(A5617CRMov2X, "S")==0) || (StringUtil.StrCmp(A5617CRMov2X, "P")==0) )
				{
					// AV45ImpEstPar controls printing only. The amount is summed at 366 in either
					// case.
					if ( StringUtil.StrCmp(AV45ImpEstPar, "S") == 0 )
					{
						if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
						{
							AV23PriCab = "S";
							H2ES0( false, 51) ;
							getPrinter().GxDrawText("PRESTACOES ESTORNADAS", 80, Gx_line+17, 248, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cliente", 0, Gx_line+34, 56, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor", 272, Gx_line+34, 312, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("---------------------------------------", 0, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+51);
						}
						// The description is cut to 20 characters here, against 15 in the receipt
						// section, and fills the 0-120 column.
						AV56crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 20);
						AV62crmov2codclifor = (int)(A2747CRMov2CodC);
						H2ES0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line, 312, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56crmov2desclifor, "@!")), 0, Gx_line, 120, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// VlrT is summed for every row that qualifies at 343.
					AV27TotEstorno = (decimal)(AV27TotEstorno+A2958CRMov5VlrT);
				}
				pr_default.readNext(11);
			}
			pr_default.close(11);
			// The total band prints only when reversals were summed and AV45ImpEstPar is "S". It
			// uses the same two-row, 34-unit layout as the other totals.
			if ( ( AV27TotEstorno != Convert.ToDecimal(0)) && ( StringUtil.StrCmp(AV45ImpEstPar, "S") == 0 ) )
			{
				H2ES0( false, 34) ;
				getPrinter().GxDrawText("TOTAL ESTORNOS", 64, Gx_line+17, 176, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("----------------", 184, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27TotEstorno, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+34);
			}
		}

	}
}
