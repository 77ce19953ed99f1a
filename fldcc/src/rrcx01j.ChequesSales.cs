/*
 * Prints four sections of a cash report: pre-dated cheques, reversed instalments, cash sales and
 * credit-card sales. Each section routine opens one database cursor with the same filter values
 * (AV8Ec, AV9FilCod, AV10CxCxaDat, AV11V1 and the AV32CheOutIni..AV33CheOutFin range), walks its
 * rows and, for rows with a linked movement, asks the external pcr70f procedure for a one-letter
 * status in A5617CRMov2X that decides whether the row counts. Counted rows go into a section
 * total, and a per-section "S"/"N" flag decides whether rows and the total are printed.
 * AV16PriCab, reset by each routine, makes the column header print once, before the first printed
 * row. Gx_line carries the vertical print position across the routines.
 */
using System;
using GeneXus;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class rrcx01j : GXWinProcedure {
		/// <summary>
		/// Lists pre-dated cheques from cursor 4 and sums their values in AV19TotCheque. A cheque
		/// with a linked movement counts only if that movement's pcr70f status is "S" or "P". A
		/// cheque with no sequence number, or whose movement is not found, counts unconditionally.
		/// </summary>
		protected void S131( )
		{
			// Clearing the header flag and the total at the start lets the section begin fresh
			// each time it runs, with no header printed yet and a zero sum.
			AV16PriCab = "N";
			AV19TotCheque = 0;
			/* Using cursor P02SZ6 */
			pr_default.execute(4, new Object[] {AV10CxCxaDat, AV32CheOutIni, AV33CheOutFin, AV11V1, AV8Ec, AV9FilCod});
			// Status 101 from the cursor marks the end of its rows; readNext at the bottom of the
			// loop moves to the next cheque.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A3434CRChASeqMo = P02SZ6_A3434CRChASeqMo[0];
				A3433CRChADtaMo = P02SZ6_A3433CRChADtaMo[0];
				A3417CRChACheOu = P02SZ6_A3417CRChACheOu[0];
				A3416CRChADtaLc = P02SZ6_A3416CRChADtaLc[0];
				A26CMFilCod = P02SZ6_A26CMFilCod[0];
				A25CMEmpCod = P02SZ6_A25CMEmpCod[0];
				A3410CRChANom = P02SZ6_A3410CRChANom[0];
				A3412CRChANroCh = P02SZ6_A3412CRChANroCh[0];
				A3414CRChACodCt = P02SZ6_A3414CRChACodCt[0];
				A3411CRChACodBc = P02SZ6_A3411CRChACodBc[0];
				A2542CRChAVlr = P02SZ6_A2542CRChAVlr[0];
				A3408CRChADtaVc = P02SZ6_A3408CRChADtaVc[0];
				A3432CRChACod = P02SZ6_A3432CRChACod[0];
				// A zero movement sequence means the cheque has no linked movement to check, so
				// the else branch accepts it directly.
				if ( A3434CRChASeqMo != 0 )
				{
					// Stays 0 unless cursor 5 returns a row, so the code after the loop can tell
					// "movement not found" apart from "movement found with a rejected status".
					AV101GXLvl248 = 0;
					/* Using cursor P02SZ7 */
					pr_default.execute(5, new Object[] {AV8Ec, AV9FilCod, A3433CRChADtaMo, A3434CRChASeqMo});
					while ( (pr_default.getStatus(5) != 101) )
					{
						A2802CRMovDta = P02SZ7_A2802CRMovDta[0];
						A2803CRMovSeq = P02SZ7_A2803CRMovSeq[0];
						A26CMFilCod = P02SZ7_A26CMFilCod[0];
						A25CMEmpCod = P02SZ7_A25CMEmpCod[0];
						A2794CRMov2ComV = P02SZ7_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P02SZ7_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P02SZ7_A2767CRMov2VdaC[0];
						GXt_char1 = A5617CRMov2X;
						// The procedure is loaded by name and called with an object array, so
						// results come back only through this array; the fourth slot carries the
						// status letter out.
						args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1};
						ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
						// Values are copied back only when the array still has the four expected
						// slots; otherwise GXt_char1 keeps the previous A5617CRMov2X value.
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A2767CRMov2VdaC = (string)(args[0]);
							A2748CRMov2Flag = (string)(args[1]);
							A2794CRMov2ComV = (string)(args[2]);
							GXt_char1 = (string)(args[3]);
						}
						A5617CRMov2X = GXt_char1;
						AV101GXLvl248 = 1;
						// "P" is accepted here as well as "S", unlike the cash and card sections,
						// which accept only "S".
						if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
						{
							AV63OK = "S";
						}
						else
						{
							AV63OK = "N";
						}
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(5);
					// The cursor found no movement for this date and sequence, so the cheque is
					// counted rather than dropped.
					if ( AV101GXLvl248 == 0 )
					{
						AV63OK = "S";
					}
				}
				else
				{
					AV63OK = "S";
				}
				if ( StringUtil.StrCmp(AV63OK, "S") == 0 )
				{
					// The print flag affects only output; the value is still added to
					// AV19TotCheque below when printing is off.
					if ( StringUtil.StrCmp(AV35ImpChqPre, "S") == 0 )
					{
						// The header is drawn only before the first printed cheque, so a section
						// with no printed rows has no header.
						if ( StringUtil.StrCmp(AV16PriCab, "N") == 0 )
						{
							AV16PriCab = "S";
							/* Eject for page overflow. */
							H2SZ0( false, 67) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("CHEQUES PRE-DATADOS", 53, Gx_line+17, 193, Gx_line+34, 256, 0, 0, 0);
							getPrinter().GxDrawText("Vencimento", 4, Gx_line+33, 78, Gx_line+50, 256, 0, 0, 0);
							getPrinter().GxDrawText("Valor", 238, Gx_line+33, 275, Gx_line+50, 256, 0, 0, 0);
							getPrinter().GxDrawText("Banco", 81, Gx_line+33, 118, Gx_line+50, 256, 0, 0, 0);
							getPrinter().GxDrawText("Conta", 121, Gx_line+33, 158, Gx_line+50, 256, 0, 0, 0);
							getPrinter().GxDrawText("Nro Cheque", 8, Gx_line+50, 82, Gx_line+67, 256, 0, 0, 0);
							getPrinter().GxDrawText("Nome", 92, Gx_line+50, 122, Gx_line+67, 256, 0, 0, 0);
							getPrinter().GxDrawText("------------------------------------------", 0, Gx_line, 293, Gx_line+17, 0, 0, 0, 0);
							// The line advances by 67, the same height passed to H2SZ0 for the
							// overflow check, so the block and the space it reserved match.
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+67;
						}
						// Keeps at most the first 20 characters of the name so it fits the column;
						// GeneXus Substring counts from 1.
						AV50crchanom = StringUtil.Substring( A3410CRChANom, 1, 20);
						/* Eject for page overflow. */
						H2SZ0( false, 33) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(context.localUtil.Format( A3408CRChADtaVc, "99/99/9999"), 4, Gx_line+0, 61, Gx_line+16, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2542CRChAVlr, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+0, 280, Gx_line+16, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3411CRChACodBc), "ZZZZ9")), 65, Gx_line+0, 97, Gx_line+16, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3414CRChACodCt, "@!")), 101, Gx_line+0, 167, Gx_line+16, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3412CRChANroCh), "ZZZZZZZ9")), 5, Gx_line+17, 66, Gx_line+33, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50crchanom, "@!")), 74, Gx_line+17, 283, Gx_line+33, 0, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+33;
					}
					// Example: cheques of 150.00 and 49.90 that both pass give AV19TotCheque =
					// 199.90, whether or not they were printed.
					AV19TotCheque = (decimal)(AV19TotCheque+A2542CRChAVlr);
				}
				pr_default.readNext(4);
			}
			pr_default.close(4);
			// No footer is printed for a zero total or when pre-dated cheque printing is off; the
			// same title text is reused as the footer label.
			if ( ( AV19TotCheque != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV35ImpChqPre, "S") == 0 ) )
			{
				/* Eject for page overflow. */
				H2SZ0( false, 34) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19TotCheque, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+17, 269, Gx_line+33, 258, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("CHEQUES PRE-DATADOS", 4, Gx_line+17, 144, Gx_line+34, 256, 0, 0, 0);
				getPrinter().GxDrawText("---------------", 158, Gx_line+0, 268, Gx_line+17, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = Gx_line+34;
			}
		}
		/// <summary>
		/// Lists reversed instalments from cursor 6 and sums A2958CRMov5VlrT into AV20TotEstorno.
		/// Every row is checked through pcr70f, and a row counts when the status is "S" or "P".
		/// </summary>
		protected void S141( )
		{
			AV16PriCab = "N";
			AV20TotEstorno = 0;
			/* Using cursor P02SZ8 */
			pr_default.execute(6, new Object[] {AV8Ec, AV10CxCxaDat, AV11V1, AV32CheOutIni, AV33CheOutFin, AV9FilCod});
			// Reads cursor rows until status 101; each row's fields are copied into the A-prefixed
			// attributes before they are used.
			while ( (pr_default.getStatus(6) != 101) )
			{
				A2802CRMovDta = P02SZ8_A2802CRMovDta[0];
				A2803CRMovSeq = P02SZ8_A2803CRMovSeq[0];
				A3054CRMov5CheO = P02SZ8_A3054CRMov5CheO[0];
				A3036CRMov5Flag = P02SZ8_A3036CRMov5Flag[0];
				A26CMFilCod = P02SZ8_A26CMFilCod[0];
				A2742CRMov2NroC = P02SZ8_A2742CRMov2NroC[0];
				A3032CRMov5DtaM = P02SZ8_A3032CRMov5DtaM[0];
				A25CMEmpCod = P02SZ8_A25CMEmpCod[0];
				A1420CRMov2DesC = P02SZ8_A1420CRMov2DesC[0];
				A2747CRMov2CodC = P02SZ8_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P02SZ8_n2747CRMov2CodC[0];
				A2958CRMov5VlrT = P02SZ8_A2958CRMov5VlrT[0];
				A2794CRMov2ComV = P02SZ8_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P02SZ8_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P02SZ8_A2767CRMov2VdaC[0];
				A2877CRMov3Par = P02SZ8_A2877CRMov3Par[0];
				A2955CRMov5Cod = P02SZ8_A2955CRMov5Cod[0];
				A2742CRMov2NroC = P02SZ8_A2742CRMov2NroC[0];
				A1420CRMov2DesC = P02SZ8_A1420CRMov2DesC[0];
				A2747CRMov2CodC = P02SZ8_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P02SZ8_n2747CRMov2CodC[0];
				A2794CRMov2ComV = P02SZ8_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P02SZ8_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P02SZ8_A2767CRMov2VdaC[0];
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1};
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]);
					A2748CRMov2Flag = (string)(args[1]);
					A2794CRMov2ComV = (string)(args[2]);
					GXt_char1 = (string)(args[3]);
				}
				A5617CRMov2X = GXt_char1;
				// Rows whose status is neither "S" nor "P" are neither printed nor totalled.
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
				{
					// AV38ImpEstPar only turns printing on or off; counted rows are still added to
					// the total below.
					if ( StringUtil.StrCmp(AV38ImpEstPar, "S") == 0 )
					{
						if ( StringUtil.StrCmp(AV16PriCab, "N") == 0 )
						{
							AV16PriCab = "S";
							/* Eject for page overflow. */
							H2SZ0( false, 50) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("PRESTACOES ESTORNADAS", 91, Gx_line+17, 245, Gx_line+34, 256, 0, 0, 0);
							getPrinter().GxDrawText("Cliente", 18, Gx_line+33, 70, Gx_line+50, 256, 0, 0, 0);
							getPrinter().GxDrawText("Valor", 231, Gx_line+33, 268, Gx_line+50, 256, 0, 0, 0);
							getPrinter().GxDrawText("----------------------------------------", 0, Gx_line, 293, Gx_line+17, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+50;
						}
						// The client description is cut to 20 characters to fit the column between
						// x 18 and 149.
						AV49crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 20);
						AV55crmov2codclifor = (int)(A2747CRMov2CodC);
						/* Eject for page overflow. */
						H2SZ0( false, 17) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+0, 269, Gx_line+16, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49crmov2desclifor, "@!")), 18, Gx_line+0, 149, Gx_line+16, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+17;
					}
					// Example: reversals of 80.00 and 20.00 give AV20TotEstorno = 100.00.
					AV20TotEstorno = (decimal)(AV20TotEstorno+A2958CRMov5VlrT);
				}
				pr_default.readNext(6);
			}
			pr_default.close(6);
			// The footer needs a nonzero total and printing on, matching the cheque section's
			// rule.
			if ( ( AV20TotEstorno != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV38ImpEstPar, "S") == 0 ) )
			{
				/* Eject for page overflow. */
				H2SZ0( false, 34) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20TotEstorno, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+17, 269, Gx_line+33, 258, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("TOTAL ESTORNOS", 41, Gx_line+17, 144, Gx_line+34, 256, 0, 0, 0);
				getPrinter().GxDrawText("----------------", 151, Gx_line+0, 269, Gx_line+17, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = Gx_line+34;
			}
		}
		/// <summary>
		/// Lists cash sales from cursor 7, keeping rows whose pcr70f status is "S" and whose
		/// situation code is 1, and sums their net values in AV17TotVista.
		/// </summary>
		protected void S151( )
		{
			AV16PriCab = "N";
			AV17TotVista = 0;
			/* Using cursor P02SZ9 */
			pr_default.execute(7, new Object[] {AV8Ec, AV9FilCod, AV10CxCxaDat, AV11V1, AV32CheOutIni, AV33CheOutFin});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A2777CRMov2CheO = P02SZ9_A2777CRMov2CheO[0];
				A26CMFilCod = P02SZ9_A26CMFilCod[0];
				A2742CRMov2NroC = P02SZ9_A2742CRMov2NroC[0];
				A2802CRMovDta = P02SZ9_A2802CRMovDta[0];
				A25CMEmpCod = P02SZ9_A25CMEmpCod[0];
				A2746CRMov2Sit = P02SZ9_A2746CRMov2Sit[0];
				A1420CRMov2DesC = P02SZ9_A1420CRMov2DesC[0];
				A2803CRMovSeq = P02SZ9_A2803CRMovSeq[0];
				A8419CRMov2VlDs = P02SZ9_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = P02SZ9_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = P02SZ9_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = P02SZ9_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = P02SZ9_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = P02SZ9_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = P02SZ9_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = P02SZ9_A3164CRMov2VAV[0];
				A2831CRMov2VAF = P02SZ9_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = P02SZ9_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = P02SZ9_A2734CRMov2VlrO[0];
				A2794CRMov2ComV = P02SZ9_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P02SZ9_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P02SZ9_A2767CRMov2VdaC[0];
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1};
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]);
					A2748CRMov2Flag = (string)(args[1]);
					A2794CRMov2ComV = (string)(args[2]);
					GXt_char1 = (string)(args[3]);
				}
				A5617CRMov2X = GXt_char1;
				// Only "S" is accepted here; a "P" status, which counts in the cheque and reversal
				// sections, is skipped.
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					// Net sale value built from the movement amounts. Example: VlrO 100, VlrU 10,
					// VAF 5, VAV 2, VlDs 3 and every other term 0 gives 100 - 10 - 5 + 2 - 3 = 84.
					A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
					// Only situation 1 rows belong to this section; other situations are skipped
					// even with an "S" status.
					if ( A2746CRMov2Sit == 1 )
					{
						if ( StringUtil.StrCmp(AV44ImpVdaVis, "S") == 0 )
						{
							if ( StringUtil.StrCmp(AV16PriCab, "N") == 0 )
							{
								AV16PriCab = "S";
								/* Eject for page overflow. */
								H2SZ0( false, 50) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(" VENDAS A VISTA", 99, Gx_line+17, 209, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText("Codigo do movimento", 19, Gx_line+33, 159, Gx_line+50, 256, 0, 0, 0);
								getPrinter().GxDrawText("Valor", 231, Gx_line+33, 268, Gx_line+50, 256, 0, 0, 0);
								getPrinter().GxDrawText("----------------------------------------", 0, Gx_line, 293, Gx_line+17, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+50;
							}
							AV49crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 15);
							/* Eject for page overflow. */
							H2SZ0( false, 17) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// The row shows the movement date with a two-digit year, the sequence
							// zero-padded to six digits, and the net value.
							getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 33, Gx_line+0, 78, Gx_line+16, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 114, Gx_line+0, 153, Gx_line+16, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+0, 269, Gx_line+16, 258, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+17;
						}
						// Counted rows add their net value even when AV44ImpVdaVis is off.
						AV17TotVista = (decimal)(AV17TotVista+A2776CRMov2VlrV);
					}
				}
				pr_default.readNext(7);
			}
			pr_default.close(7);
			// The footer needs a nonzero cash total and cash-sale printing on.
			if ( ( AV17TotVista != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV44ImpVdaVis, "S") == 0 ) )
			{
				/* Eject for page overflow. */
				H2SZ0( false, 34) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17TotVista, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+17, 269, Gx_line+33, 258, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(" TOTAL VENDAS A VISTA", 4, Gx_line+17, 158, Gx_line+34, 256, 0, 0, 0);
				getPrinter().GxDrawText("-------------", 173, Gx_line+0, 269, Gx_line+17, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = Gx_line+34;
			}
		}
		/// <summary>
		/// Lists credit-card sales from cursor 8 and sums their net values in AV30TotCCr. A row
		/// counts when its pcr70f status is "S" and its situation code is 5. The net value is
		/// computed with the same formula as the cash section, less A2779CRMov2VlrE when that value
		/// is positive.
		/// </summary>
		protected void S161( )
		{
			AV16PriCab = "N";
			AV17TotVista = 0;
			/* Using cursor P02SZ10 */
			pr_default.execute(8, new Object[] {AV8Ec, AV9FilCod, AV10CxCxaDat, AV11V1, AV32CheOutIni, AV33CheOutFin});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A2777CRMov2CheO = P02SZ10_A2777CRMov2CheO[0];
				A26CMFilCod = P02SZ10_A26CMFilCod[0];
				A2742CRMov2NroC = P02SZ10_A2742CRMov2NroC[0];
				A2802CRMovDta = P02SZ10_A2802CRMovDta[0];
				A25CMEmpCod = P02SZ10_A25CMEmpCod[0];
				A2746CRMov2Sit = P02SZ10_A2746CRMov2Sit[0];
				A1420CRMov2DesC = P02SZ10_A1420CRMov2DesC[0];
				A2779CRMov2VlrE = P02SZ10_A2779CRMov2VlrE[0];
				A8419CRMov2VlDs = P02SZ10_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = P02SZ10_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = P02SZ10_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = P02SZ10_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = P02SZ10_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = P02SZ10_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = P02SZ10_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = P02SZ10_A3164CRMov2VAV[0];
				A2831CRMov2VAF = P02SZ10_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = P02SZ10_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = P02SZ10_A2734CRMov2VlrO[0];
				A2794CRMov2ComV = P02SZ10_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P02SZ10_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P02SZ10_A2767CRMov2VdaC[0];
				A2803CRMovSeq = P02SZ10_A2803CRMovSeq[0];
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1};
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]);
					A2748CRMov2Flag = (string)(args[1]);
					A2794CRMov2ComV = (string)(args[2]);
					GXt_char1 = (string)(args[3]);
				}
				A5617CRMov2X = GXt_char1;
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
					// Situation 5 selects card sales, where the cash section takes situation 1.
					if ( A2746CRMov2Sit == 5 )
					{
						// Example: net 84 with VlrE 4 gives 80; a VlrE of 0 or below leaves the
						// value at 84.
						if ( A2779CRMov2VlrE > Convert.ToDecimal( 0 ) )
						{
							AV67CRMov2VlrVdaLiq = (decimal)(A2776CRMov2VlrV-A2779CRMov2VlrE);
						}
						else
						{
							AV67CRMov2VlrVdaLiq = A2776CRMov2VlrV;
						}
						// AV34ImpCarCre gates printing only; the liquid value is added to
						// AV30TotCCr below either way.
						if ( StringUtil.StrCmp(AV34ImpCarCre, "S") == 0 )
						{
							if ( StringUtil.StrCmp(AV16PriCab, "N") == 0 )
							{
								AV16PriCab = "S";
								/* Eject for page overflow. */
								H2SZ0( false, 50) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(" VENDAS CARTAO DE CREDITO", 45, Gx_line+17, 228, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText("Cliente", 13, Gx_line+33, 65, Gx_line+50, 256, 0, 0, 0);
								getPrinter().GxDrawText("Valor", 231, Gx_line+33, 268, Gx_line+50, 256, 0, 0, 0);
								getPrinter().GxDrawText("----------------------------------------", 0, Gx_line, 293, Gx_line+17, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+50;
							}
							// Keeps the first 18 characters of the description for the client
							// column, which is narrower than the cheque name column.
							AV54Cxobs = StringUtil.Substring( A1420CRMov2DesC, 1, 18);
							/* Eject for page overflow. */
							H2SZ0( false, 17) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV67CRMov2VlrVdaLiq, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+0, 269, Gx_line+16, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54Cxobs, "")), 13, Gx_line+0, 108, Gx_line+16, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+17;
						}
						// Example: card sales netting 80.00 and 120.00 add 200.00 to AV30TotCCr.
						AV30TotCCr = (decimal)(AV30TotCCr+AV67CRMov2VlrVdaLiq);
					}
				}
				pr_default.readNext(8);
			}
			pr_default.close(8);
			// Like the other sections, this footer prints only when card printing is on.
			if ( ( AV30TotCCr != Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(AV34ImpCarCre, "S") == 0 ) )
			{
				/* Eject for page overflow. */
				H2SZ0( false, 34) ;
				// The total is right-aligned between x 180 and 269, below a dashed rule drawn at
				// the current line.
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotCCr, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+17, 269, Gx_line+33, 258, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(" TOTAL CARTAO CREDITO", 4, Gx_line+17, 158, Gx_line+34, 256, 0, 0, 0);
				getPrinter().GxDrawText("--------------", 166, Gx_line+0, 269, Gx_line+17, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = Gx_line+34;
			}
		}
	}
}
