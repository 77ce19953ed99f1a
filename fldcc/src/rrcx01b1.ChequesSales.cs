/*
 * Prints four sections of a cash report, one per method: post-dated cheques (S141), reversed
 * installments (S151), cash sales (S161) and credit card sales (S171). Each method runs its own
 * cursor with the same selection values (AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni,
 * AV40CheOutFin), filters the rows and adds the qualifying amounts to a section total. When that
 * section's print flag is "S", it also draws a header once, a detail line per row and a closing
 * total line. All sections share the page cursor Gx_line/Gx_OldLine and the AV23PriCab header
 * flag, and each band calls H28E0 with its height before drawing. S141, S161 and S171 derive a
 * status code A5617CRMov2X through the external procedure pcr70f and filter rows on it.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class rrcx01b1 : GXWinProcedure
	{
		/// <summary>
		/// Lists post-dated cheques read from cursor 3; a cheque counts only when its linked
		/// movement's pcr70f code is "S" or "P", or when it has no linked movement.
		/// </summary>
		protected void S141( )
		{
			// AV23PriCab is shared by every section, so each resets it to "N"; the first printed
			// row then draws this section's header and flips it to "S".
			AV23PriCab = "N";
			AV26TotCheque = 0;
			/* Using cursor P028E5 */
			pr_default.execute(3, new Object[] {AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin, AV18V1, AV15Ec, AV16FilCod});
			// Each pass ends with readNext(3), and the loop stops once the cursor status becomes
			// 101.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A3434CRChASeqMo = P028E5_A3434CRChASeqMo[0];
				A3433CRChADtaMo = P028E5_A3433CRChADtaMo[0];
				A3417CRChACheOu = P028E5_A3417CRChACheOu[0];
				A3416CRChADtaLc = P028E5_A3416CRChADtaLc[0];
				A26CMFilCod = P028E5_A26CMFilCod[0];
				A25CMEmpCod = P028E5_A25CMEmpCod[0];
				A3412CRChANroCh = P028E5_A3412CRChANroCh[0];
				A3414CRChACodCt = P028E5_A3414CRChACodCt[0];
				A3411CRChACodBc = P028E5_A3411CRChACodBc[0];
				A2542CRChAVlr = P028E5_A2542CRChAVlr[0];
				A3410CRChANom = P028E5_A3410CRChANom[0];
				A3408CRChADtaVc = P028E5_A3408CRChADtaVc[0];
				A3432CRChACod = P028E5_A3432CRChACod[0];
				// A non-zero sequence links the cheque to a movement, looked up by its date and
				// sequence; a zero sequence skips the lookup and the cheque is accepted.
				if ( A3434CRChASeqMo != 0 )
				{
					// Stays 0 unless cursor 4 returns a row, so the check after the loop can tell
					// "no movement found" from "movement found but rejected".
					AV79GXLvl127 = 0;
					/* Using cursor P028E6 */
					pr_default.execute(4, new Object[] {AV15Ec, AV16FilCod, A3433CRChADtaMo, A3434CRChASeqMo});
					while ( (pr_default.getStatus(4) != 101) )
					{
						A2802CRMovDta = P028E6_A2802CRMovDta[0];
						A2803CRMovSeq = P028E6_A2803CRMovSeq[0];
						A26CMFilCod = P028E6_A26CMFilCod[0];
						A25CMEmpCod = P028E6_A25CMEmpCod[0];
						A2794CRMov2ComV = P028E6_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P028E6_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P028E6_A2767CRMov2VdaC[0];
						// The current A5617CRMov2X is passed in as the fourth argument, so if the
						// call does not hand back a four-element array the previous value is kept.
						GXt_char1 = A5617CRMov2X;
						args = new object[] {(string)A2767CRMov2VdaC,(string)A2748CRMov2Flag,(string)A2794CRMov2ComV,(string)GXt_char1};
						// Loads GeneXus.Programs.pcr70f from the fldcrpro5 assembly by name and
						// runs its execute method; outputs come back through the same args array,
						// not a return value.
						GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] { context, remoteHandle, jContext }, "execute", args);
						// Values are copied back only when the array still has four entries;
						// otherwise the fields keep what the cursor supplied.
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A2767CRMov2VdaC = (string)args[0];
							A2748CRMov2Flag = (string)args[1];
							A2794CRMov2ComV = (string)args[2];
							GXt_char1 = (string)args[3];
						}
						A5617CRMov2X = GXt_char1;
						AV79GXLvl127 = 1;
						// Any code other than "S" or "P" sets AV67OK to "N", which keeps the
						// cheque out of both the printed list and the total.
						if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 || StringUtil.StrCmp(A5617CRMov2X, "P") == 0 )
						{
							AV67OK = "S";
						}
						else
						{
							AV67OK = "N";
						}
						/* Exiting from a For First loop. */
						if (true) break;
					}
					// Cursor 4 is closed on every outer row so it can be executed again with the
					// next cheque's date and sequence.
					pr_default.close(4);
					// A linked movement that no longer exists still lets the cheque through.
					if ( AV79GXLvl127 == 0 )
					{
						AV67OK = "S";
					}
				}
				else
				{
					AV67OK = "S";
				}
				if ( StringUtil.StrCmp(AV67OK, "S") == 0 )
				{
					// AV42ImpChqPre controls printing only; the amount is added to AV26TotCheque
					// below even when no lines are drawn.
					if ( StringUtil.StrCmp(AV42ImpChqPre, "S") == 0 )
					{
						if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
						{
							AV23PriCab = "S";
							// The header band is 34 high: title and dashed rules on the first 17,
							// column captions on the second 17, after which Gx_line moves past
							// both.
							H28E0( false, 34) ;
							getPrinter().GxDrawText("CHEQUES PRÉ-DATADOS", 368, Gx_line, 520, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText("Vencimento", 8, Gx_line+17, 88, Gx_line+34, 256, 0, 0, 0);
							getPrinter().GxDrawText("Cliente", 456, Gx_line+17, 512, Gx_line+34, 256, 0, 0, 0);
							getPrinter().GxDrawText("Valor", 856, Gx_line+17, 896, Gx_line+34, 256, 0, 0, 0);
							getPrinter().GxDrawText("Banco", 120, Gx_line+17, 160, Gx_line+34, 256, 0, 0, 0);
							getPrinter().GxDrawText("Conta", 176, Gx_line+17, 216, Gx_line+34, 256, 0, 0, 0);
							getPrinter().GxDrawText("Número do Cheque", 280, Gx_line+17, 408, Gx_line+34, 256, 0, 0, 0);
							getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - -+", 576, Gx_line, 896, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText("+ - - - - - - - - - - - - - - - - - - - -", 0, Gx_line, 328, Gx_line+17, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
						}
						// Each detail band is 17 high, with columns at fixed x positions matching
						// the header captions.
						H28E0( false, 17) ;
						getPrinter().GxDrawText(context.localUtil.Format(A3408CRChADtaVc, "99/99/9999"), 8, Gx_line, 88, Gx_line+17, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3410CRChANom, "@!")), 456, Gx_line, 776, Gx_line+17, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2542CRChAVlr, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3411CRChACodBc), "ZZZZ9")), 120, Gx_line, 160, Gx_line+17, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3414CRChACodCt, "@!")), 176, Gx_line, 296, Gx_line+17, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3412CRChANroCh), "ZZZZZZZ9")), 344, Gx_line, 408, Gx_line+17, 258, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// Example: two accepted cheques of 150.00 and 49.90 leave AV26TotCheque at
					// 199.90.
					AV26TotCheque = (decimal)(AV26TotCheque+A2542CRChAVlr);
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// The total line appears only when printing is on and the total is non-zero, so
			// accepted cheques summing to exactly zero print their rows without a total.
			if ( AV26TotCheque != Convert.ToDecimal( 0 ) && StringUtil.StrCmp(AV42ImpChqPre, "S") == 0 )
			{
				H28E0( false, 34) ;
				getPrinter().GxDrawText("TOTAL CHEQUES PRE-DATADOS", 584, Gx_line, 784, Gx_line+17, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26TotCheque, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 258, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+34);
			}
		}

		/// <summary>
		/// Lists reversed installments from cursor 5; every row the cursor returns is counted, with
		/// no further filtering.
		/// </summary>
		protected void S151( )
		{
			AV23PriCab = "N";
			AV27TotEstorno = 0;
			/* Using cursor P028E7 */
			pr_default.execute(5, new Object[] {AV15Ec, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin, AV16FilCod});
			// Reads until the status of cursor 5 reaches 101.
			while ( (pr_default.getStatus(5) != 101) )
			{
				A3054CRMov5CheO = P028E7_A3054CRMov5CheO[0];
				A3036CRMov5Flag = P028E7_A3036CRMov5Flag[0];
				A26CMFilCod = P028E7_A26CMFilCod[0];
				A2742CRMov2NroC = P028E7_A2742CRMov2NroC[0];
				A3032CRMov5DtaM = P028E7_A3032CRMov5DtaM[0];
				A25CMEmpCod = P028E7_A25CMEmpCod[0];
				A2958CRMov5VlrT = P028E7_A2958CRMov5VlrT[0];
				A1420CRMov2DesC = P028E7_A1420CRMov2DesC[0];
				A2747CRMov2CodC = P028E7_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P028E7_n2747CRMov2CodC[0];
				A2803CRMovSeq = P028E7_A2803CRMovSeq[0];
				A2802CRMovDta = P028E7_A2802CRMovDta[0];
				A2877CRMov3Par = P028E7_A2877CRMov3Par[0];
				A2955CRMov5Cod = P028E7_A2955CRMov5Cod[0];
				A2742CRMov2NroC = P028E7_A2742CRMov2NroC[0];
				A1420CRMov2DesC = P028E7_A1420CRMov2DesC[0];
				A2747CRMov2CodC = P028E7_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P028E7_n2747CRMov2CodC[0];
				// AV45ImpEstPar gates only the drawing; AV27TotEstorno is accumulated for every
				// row.
				if ( StringUtil.StrCmp(AV45ImpEstPar, "S") == 0 )
				{
					if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
					{
						AV23PriCab = "S";
						// Same two-row header layout as the cheque section, 34 high, drawn once
						// per section.
						H28E0( false, 34) ;
						getPrinter().GxDrawText("PRESTACOES ESTORNADAS", 368, Gx_line, 536, Gx_line+17, 256, 0, 0, 0);
						getPrinter().GxDrawText("Parcela", 40, Gx_line+17, 96, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("Código do movimento", 208, Gx_line+17, 360, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("Cliente", 496, Gx_line+17, 552, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("Valor", 856, Gx_line+17, 896, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("+ - - - - - - - - - - - - - - - - - - - -", 0, Gx_line, 328, Gx_line+17, 256, 0, 0, 0);
						getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - -+", 576, Gx_line, 896, Gx_line+17, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
					}
					H28E0( false, 17) ;
					// The installment number uses the "Z9" picture, so it shows at most two
					// digits.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 64, Gx_line, 80, Gx_line+17, 258, 0, 0, 0);
					// The movement code is printed as three adjacent pieces under the "Código do
					// movimento" caption: A25CMEmpCod, the date as 99/99/99 and the sequence
					// zero-padded to six digits.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 192, Gx_line, 216, Gx_line+17, 258, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 224, Gx_line, 288, Gx_line+17, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 312, Gx_line, 360, Gx_line+17, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 408, Gx_line, 520, Gx_line+17, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 536, Gx_line, 816, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 258, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				// Example: reversals of 80.00 and 20.00 give AV27TotEstorno = 100.00.
				AV27TotEstorno = (decimal)(AV27TotEstorno+A2958CRMov5VlrT);
				pr_default.readNext(5);
			}
			pr_default.close(5);
			// As in the other sections, a zero total or a print flag other than "S" suppresses the
			// total band.
			if ( AV27TotEstorno != Convert.ToDecimal( 0 ) && StringUtil.StrCmp(AV45ImpEstPar, "S") == 0 )
			{
				H28E0( false, 34) ;
				getPrinter().GxDrawText("TOTAL ESTORNOS", 672, Gx_line, 784, Gx_line+17, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27TotEstorno, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 258, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+34);
			}
		}

		/// <summary>
		/// Lists cash sales from cursor 6: a row counts only when pcr70f returns "S" (stricter than
		/// the cheque section, which also accepts "P") and A2746CRMov2Sit is 1.
		/// </summary>
		protected void S161( )
		{
			AV23PriCab = "N";
			AV24TotVista = 0;
			/* Using cursor P028E8 */
			pr_default.execute(6, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A2777CRMov2CheO = P028E8_A2777CRMov2CheO[0];
				A26CMFilCod = P028E8_A26CMFilCod[0];
				A2742CRMov2NroC = P028E8_A2742CRMov2NroC[0];
				A2802CRMovDta = P028E8_A2802CRMovDta[0];
				A25CMEmpCod = P028E8_A25CMEmpCod[0];
				A2746CRMov2Sit = P028E8_A2746CRMov2Sit[0];
				A1420CRMov2DesC = P028E8_A1420CRMov2DesC[0];
				A2747CRMov2CodC = P028E8_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P028E8_n2747CRMov2CodC[0];
				A2803CRMovSeq = P028E8_A2803CRMovSeq[0];
				A8419CRMov2VlDs = P028E8_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = P028E8_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = P028E8_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = P028E8_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = P028E8_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = P028E8_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = P028E8_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = P028E8_A3164CRMov2VAV[0];
				A2831CRMov2VAF = P028E8_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = P028E8_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = P028E8_A2734CRMov2VlrO[0];
				A2794CRMov2ComV = P028E8_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P028E8_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P028E8_A2767CRMov2VdaC[0];
				// Same pcr70f call as in S141; the cursor's three fields go in and A5617CRMov2X
				// comes out as the fourth argument.
				GXt_char1 = A5617CRMov2X;
				args = new object[] {(string)A2767CRMov2VdaC,(string)A2748CRMov2Flag,(string)A2794CRMov2ComV,(string)GXt_char1};
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] { context, remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)args[0];
					A2748CRMov2Flag = (string)args[1];
					A2794CRMov2ComV = (string)args[2];
					GXt_char1 = (string)args[3];
				}
				A5617CRMov2X = GXt_char1;
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					// Net value is A2734CRMov2VlrO minus nine deductions plus A3164CRMov2VAV and
					// A8270CRMov2VlVa. Example: VlrO 1000, VAF 50, VAV 20, NFiF 10, NFiD 5, TxaT
					// 15, VlDs 40 and the others 0 give 1000-50+20-10-5-15-40 = 900.
					A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
					// Rows with any other situation are read and valued but neither printed nor
					// totalled here.
					if ( A2746CRMov2Sit == 1 )
					{
						if ( StringUtil.StrCmp(AV51ImpVdaVis, "S") == 0 )
						{
							if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
							{
								AV23PriCab = "S";
								H28E0( false, 34) ;
								getPrinter().GxDrawText(" VENDAS A VISTA", 384, Gx_line, 504, Gx_line+17, 256, 0, 0, 0);
								getPrinter().GxDrawText("Código do movimento", 96, Gx_line+17, 248, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText("Cliente", 512, Gx_line+17, 568, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText("Valor", 856, Gx_line+17, 896, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - -+", 576, Gx_line, 896, Gx_line+17, 256, 0, 0, 0);
								getPrinter().GxDrawText("+ - - - - - - - - - - - - - - - - - - - -", 0, Gx_line, 328, Gx_line+17, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
							}
							H28E0( false, 17) ;
							// The movement code is printed as A25CMEmpCod, date and sequence side
							// by side, with the client code and description after them.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 88, Gx_line, 112, Gx_line+17, 258, 0, 0, 0);
							getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 120, Gx_line, 184, Gx_line+17, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 200, Gx_line, 248, Gx_line+17, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 376, Gx_line, 488, Gx_line+17, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 512, Gx_line, 792, Gx_line+17, 256, 0, 0, 0);
							// The printed value is the computed net value, not the original
							// amount.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 258, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// The net value is added even when AV51ImpVdaVis suppresses the line, so
						// the total reflects all qualifying sales.
						AV24TotVista = (decimal)(AV24TotVista+A2776CRMov2VlrV);
					}
				}
				pr_default.readNext(6);
			}
			pr_default.close(6);
			// The total band is skipped when the sum is zero or when cash sales are not being
			// printed.
			if ( AV24TotVista != Convert.ToDecimal( 0 ) && StringUtil.StrCmp(AV51ImpVdaVis, "S") == 0 )
			{
				H28E0( false, 34) ;
				getPrinter().GxDrawText(" TOTAL VENDAS A VISTA", 616, Gx_line, 784, Gx_line+17, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotVista, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 258, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+34);
			}
		}

		/// <summary>
		/// Lists credit card sales from cursor 7 with the same pcr70f filter and net-value formula
		/// as S161, but only for situation 5.
		/// </summary>
		protected void S171( )
		{
			AV23PriCab = "N";
			AV37TotCCr = 0;
			/* Using cursor P028E9 */
			pr_default.execute(7, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
			// Reads until the status of cursor 7 reaches 101, with one pcr70f call per row.
			while ( (pr_default.getStatus(7) != 101) )
			{
				A2773CRCCrCod = P028E9_A2773CRCCrCod[0];
				n2773CRCCrCod = P028E9_n2773CRCCrCod[0];
				A2777CRMov2CheO = P028E9_A2777CRMov2CheO[0];
				A26CMFilCod = P028E9_A26CMFilCod[0];
				A2742CRMov2NroC = P028E9_A2742CRMov2NroC[0];
				A2802CRMovDta = P028E9_A2802CRMovDta[0];
				A25CMEmpCod = P028E9_A25CMEmpCod[0];
				A2746CRMov2Sit = P028E9_A2746CRMov2Sit[0];
				A3151CRCCrDes = P028E9_A3151CRCCrDes[0];
				A2749CRMov2Obs1 = P028E9_A2749CRMov2Obs1[0];
				A2803CRMovSeq = P028E9_A2803CRMovSeq[0];
				A8419CRMov2VlDs = P028E9_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = P028E9_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = P028E9_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = P028E9_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = P028E9_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = P028E9_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = P028E9_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = P028E9_A3164CRMov2VAV[0];
				A2831CRMov2VAF = P028E9_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = P028E9_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = P028E9_A2734CRMov2VlrO[0];
				A2794CRMov2ComV = P028E9_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P028E9_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P028E9_A2767CRMov2VdaC[0];
				A3151CRCCrDes = P028E9_A3151CRCCrDes[0];
				// The returned code must be exactly "S"; "P" and any other value drop the row.
				GXt_char1 = A5617CRMov2X;
				args = new object[] {(string)A2767CRMov2VdaC,(string)A2748CRMov2Flag,(string)A2794CRMov2ComV,(string)GXt_char1};
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] { context, remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)args[0];
					A2748CRMov2Flag = (string)args[1];
					A2794CRMov2ComV = (string)args[2];
					GXt_char1 = (string)args[3];
				}
				A5617CRMov2X = GXt_char1;
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					// Same net-value formula as S161, so changes to it usually need to be made in
					// both places.
					A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
					// Situation 5 selects this section; the other rows from cursor 7 are skipped.
					if ( A2746CRMov2Sit == 5 )
					{
						// AV41ImpCarCre gates printing only; AV37TotCCr still accumulates below.
						if ( StringUtil.StrCmp(AV41ImpCarCre, "S") == 0 )
						{
							if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
							{
								AV23PriCab = "S";
								H28E0( false, 34) ;
								getPrinter().GxDrawText(" VENDAS CARTAO DE CREDITO", 336, Gx_line, 536, Gx_line+17, 256, 0, 0, 0);
								getPrinter().GxDrawText("Código do movimento", 24, Gx_line+17, 176, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText("Cliente", 464, Gx_line+17, 520, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText("Valor", 856, Gx_line+17, 896, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText("+ - - - - - - - - - - - - - - - - - - - -", 0, Gx_line, 328, Gx_line+17, 256, 0, 0, 0);
								getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - -+", 576, Gx_line, 896, Gx_line+17, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
							}
							H28E0( false, 17) ;
							// Here the movement code is only the date and sequence, without
							// A25CMEmpCod as in the other sections.
							getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 24, Gx_line, 88, Gx_line+17, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 104, Gx_line, 152, Gx_line+17, 258, 0, 0, 0);
							// Under the "Cliente" caption this section prints the observation
							// field A2749CRMov2Obs1 rather than a client code and description.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 464, Gx_line, 744, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 258, 0, 0, 0);
							// The card description fills the gap between the sequence and the
							// observation columns; drawing order does not matter because each call
							// uses fixed coordinates.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3151CRCCrDes, "@!")), 160, Gx_line, 440, Gx_line+17, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// Example: card sales with net values 300.00 and 120.50 give AV37TotCCr =
						// 420.50.
						AV37TotCCr = (decimal)(AV37TotCCr+A2776CRMov2VlrV);
					}
				}
				pr_default.readNext(7);
			}
			pr_default.close(7);
			// Printed only when the sum is non-zero and card sales are being printed, followed by
			// a 34-high advance like the other totals.
			if ( ( AV37TotCCr != Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(AV41ImpCarCre, "S") == 0 ) )
			{
				H28E0( false, 34) ;
				getPrinter().GxDrawText(" TOTAL CARTAO CREDITO", 608, Gx_line, 776, Gx_line+17, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37TotCCr, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 258, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+34);
			}
		}

	}
}
