/*
 * Builds four sections of a printed report: pre-dated cheques, reversed installments, PIX sales
 * and cash sales. Each section reads its own database cursor, filtered by the same six values
 * (AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin). Each routine walks its
 * cursor row by row, asks the external pcr70f procedure for a one-character flag per movement,
 * keeps only rows whose flag matches, and adds their value to a running total. Printing is
 * switched on per section by an "S" option, and the section heading is drawn once, on the first
 * kept row, using the shared AV23PriCab marker. All output goes through H28F0 and GxDrawText at
 * the shared Gx_line position, which every drawn band advances, so the sections stack down the
 * page in the order the caller runs them.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class rrcx01c : GXWinProcedure
	{
		/// <summary>
		/// Pre-dated cheques section. A cheque counts when its movement sequence is 0, when its
		/// linked movement is not found, or when that movement's pcr70f flag is "S" or "P". Counted
		/// cheques are totalled in AV26TotCheque and, if AV42ImpChqPre is "S", printed as two-line
		/// entries.
		/// </summary>
		protected void S141( )
		{
			// Reset at the start of each section so that each one draws its own heading; S141,
			// S151, S161 and S171 all share this marker.
			AV23PriCab = "N";
			AV26TotCheque = 0;
			/* Using cursor P028F8 */
			pr_default.execute(6, new Object[] {AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin, AV18V1, AV15Ec, AV16FilCod});
			// Cursor 6 is read until it reports status 101; each pass copies the current row's
			// columns into the A fields, and readNext(6) at the bottom of the loop moves to the
			// next row.
			while ( (pr_default.getStatus(6) != 101) )
			{
				A3434CRChASeqMo = P028F8_A3434CRChASeqMo[0];
				A3433CRChADtaMo = P028F8_A3433CRChADtaMo[0];
				A3417CRChACheOu = P028F8_A3417CRChACheOu[0];
				A3416CRChADtaLc = P028F8_A3416CRChADtaLc[0];
				A26CMFilCod = P028F8_A26CMFilCod[0];
				A25CMEmpCod = P028F8_A25CMEmpCod[0];
				A3410CRChANom = P028F8_A3410CRChANom[0];
				A3412CRChANroCh = P028F8_A3412CRChANroCh[0];
				A3414CRChACodCt = P028F8_A3414CRChACodCt[0];
				A3411CRChACodBc = P028F8_A3411CRChACodBc[0];
				A2542CRChAVlr = P028F8_A2542CRChAVlr[0];
				A3408CRChADtaVc = P028F8_A3408CRChADtaVc[0];
				A3432CRChACod = P028F8_A3432CRChACod[0];
				// A zero movement sequence means there is no movement to check, so the else branch
				// accepts the cheque directly.
				if ( A3434CRChASeqMo != 0 )
				{
					// Stays 0 unless the lookup cursor yields a row, which separates "no movement
					// found" from "movement found with a rejecting flag".
					AV127GXLvl255 = 0;
					/* Using cursor P028F9 */
					pr_default.execute(7, new Object[] {AV15Ec, AV16FilCod, A3433CRChADtaMo, A3434CRChASeqMo});
					while ( (pr_default.getStatus(7) != 101) )
					{
						A2802CRMovDta = P028F9_A2802CRMovDta[0];
						A2803CRMovSeq = P028F9_A2803CRMovSeq[0];
						// The inner cursor overwrites A26CMFilCod and A25CMEmpCod that were loaded
						// from cursor 6 for the same cheque.
						A26CMFilCod = P028F9_A26CMFilCod[0];
						A25CMEmpCod = P028F9_A25CMEmpCod[0];
						A2794CRMov2ComV = P028F9_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P028F9_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P028F9_A2767CRMov2VdaC[0];
						// The three movement values and the current flag go to pcr70f in an object
						// array, and results come back in that same array. The locals are
						// refreshed only when the array still has four elements, and its fourth
						// element becomes the flag A5617CRMov2X.
						GXt_char1 = A5617CRMov2X;
						args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
						ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A2767CRMov2VdaC = (String)(args[0]) ;
							A2748CRMov2Flag = (String)(args[1]) ;
							A2794CRMov2ComV = (String)(args[2]) ;
							GXt_char1 = (String)(args[3]) ;
						}
						A5617CRMov2X = GXt_char1;
						AV127GXLvl255 = 1;
						// Both "S" and "P" accept the cheque here, whereas the PIX and cash-sale
						// sections accept only "S".
						if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
						{
							AV74OK = "S";
						}
						else
						{
							AV74OK = "N";
						}
						// The unconditional break means only the first matching movement is
						// examined; close(7) then releases the cursor whether or not a row was
						// read.
						if (true) break;
					}
					pr_default.close(7);
					// No movement row at all also accepts the cheque. For example, sequence 12
					// with no matching movement ends with AV74OK = "S".
					if ( AV127GXLvl255 == 0 )
					{
						AV74OK = "S";
					}
				}
				else
				{
					AV74OK = "S";
				}
				// The running total grows for every accepted cheque even when AV42ImpChqPre is not
				// "S"; only the drawing depends on that option.
				if ( StringUtil.StrCmp(AV74OK, "S") == 0 )
				{
					if ( StringUtil.StrCmp(AV42ImpChqPre, "S") == 0 )
					{
						// The heading band is 68 units tall: a dashed rule at Gx_line, the title
						// at +17, date/bank/account labels at +34 and number/value labels at +51.
						// Gx_line then moves down by the same 68.
						if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
						{
							AV23PriCab = "S";
							H28F0( false, 68) ;
							getPrinter().GxDrawText("CHEQUES PRE-DATADOS", 56, Gx_line+17, 208, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vencimento", 0, Gx_line+34, 80, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor", 272, Gx_line+51, 312, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Banco", 88, Gx_line+34, 128, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Conta", 144, Gx_line+34, 184, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Número do Cheque", 0, Gx_line+51, 128, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("---------------------------------------", 0, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+68);
						}
						AV57crchanom = StringUtil.Substring( A3410CRChANom, 1, 20);
						// Each cheque takes a 34-unit band: due date, bank and account on the
						// first 17-unit row, cheque number and value on the second.
						H28F0( false, 34) ;
						getPrinter().GxDrawText(context.localUtil.Format( A3408CRChADtaVc, "99/99/9999"), 0, Gx_line, 80, Gx_line+17, 0+258, 0, 0, 0) ;
						// The "ZZZ,ZZZ,ZZ9.99" mask blanks leading zeros and LTrim drops those
						// blanks, so 1234.5 prints as "1,234.50" with the locale's separators.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2542CRChAVlr, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 0+258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3411CRChACodBc), "ZZZZ9")), 88, Gx_line, 128, Gx_line+17, 0+258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3414CRChACodCt, "@!")), 144, Gx_line, 264, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3412CRChANroCh), "ZZZZZZZ9")), 0, Gx_line+17, 64, Gx_line+34, 0+258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
					}
					AV26TotCheque = (decimal)(AV26TotCheque+A2542CRChAVlr);
				}
				pr_default.readNext(6);
			}
			pr_default.close(6);
			// The total line prints only when printing is on and the accepted cheques sum to
			// something other than zero. A section whose cheques total zero shows its heading and
			// rows but no total line.
			if ( ( AV26TotCheque != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV42ImpChqPre, "S") == 0 ) )
			{
				H28F0( false, 34) ;
				getPrinter().GxDrawText("CHEQUES PRE-DATADOS", 0, Gx_line+17, 152, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("---------------", 192, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26TotCheque, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 0+258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+34);
			}
		}
		/// <summary>
		/// Reversed installments section. Rows from cursor 8 whose pcr70f flag is "S" or "P" add
		/// A2958CRMov5VlrT to AV27TotEstorno, and when AV45ImpEstPar is "S" each row prints as one
		/// 17-unit line with the client name and value. There is no nested lookup here; the flag
		/// inputs come from the same row.
		/// </summary>
		protected void S151( )
		{
			AV23PriCab = "N";
			AV27TotEstorno = 0;
			/* Using cursor P028F10 */
			pr_default.execute(8, new Object[] {AV15Ec, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin, AV16FilCod});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A2802CRMovDta = P028F10_A2802CRMovDta[0];
				A2803CRMovSeq = P028F10_A2803CRMovSeq[0];
				A3054CRMov5CheO = P028F10_A3054CRMov5CheO[0];
				A3036CRMov5Flag = P028F10_A3036CRMov5Flag[0];
				A26CMFilCod = P028F10_A26CMFilCod[0];
				A2742CRMov2NroC = P028F10_A2742CRMov2NroC[0];
				A3032CRMov5DtaM = P028F10_A3032CRMov5DtaM[0];
				A25CMEmpCod = P028F10_A25CMEmpCod[0];
				A1420CRMov2DesC = P028F10_A1420CRMov2DesC[0];
				A2747CRMov2CodC = P028F10_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P028F10_n2747CRMov2CodC[0];
				A2958CRMov5VlrT = P028F10_A2958CRMov5VlrT[0];
				A2794CRMov2ComV = P028F10_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P028F10_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P028F10_A2767CRMov2VdaC[0];
				A2877CRMov3Par = P028F10_A2877CRMov3Par[0];
				A2955CRMov5Cod = P028F10_A2955CRMov5Cod[0];
				A2742CRMov2NroC = P028F10_A2742CRMov2NroC[0];
				A1420CRMov2DesC = P028F10_A1420CRMov2DesC[0];
				A2747CRMov2CodC = P028F10_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P028F10_n2747CRMov2CodC[0];
				A2794CRMov2ComV = P028F10_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P028F10_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P028F10_A2767CRMov2VdaC[0];
				// Same call pattern as in the cheque section: the fourth array element returned by
				// pcr70f becomes the flag tested next.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (String)(args[0]) ;
					A2748CRMov2Flag = (String)(args[1]) ;
					A2794CRMov2ComV = (String)(args[2]) ;
					GXt_char1 = (String)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
				{
					if ( StringUtil.StrCmp(AV45ImpEstPar, "S") == 0 )
					{
						// The heading band is 51 units: a dashed rule, the title at +17, and
						// client/value labels at +34.
						if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
						{
							AV23PriCab = "S";
							H28F0( false, 51) ;
							getPrinter().GxDrawText("PRESTACOES ESTORNADAS", 80, Gx_line+17, 248, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cliente", 0, Gx_line+34, 56, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor", 272, Gx_line+34, 312, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("---------------------------------------", 0, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+51);
						}
						// StringUtil.Substring counts from 1, so this takes the name starting at
						// its first character for a length of 20.
						AV56crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 20);
						AV62crmov2codclifor = (int)(A2747CRMov2CodC);
						H28F0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line, 312, Gx_line+17, 0+258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56crmov2desclifor, "@!")), 0, Gx_line, 120, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					AV27TotEstorno = (decimal)(AV27TotEstorno+A2958CRMov5VlrT);
				}
				pr_default.readNext(8);
			}
			pr_default.close(8);
			// The total line follows the same rule as the cheque section: printing must be on and
			// the total must not be zero.
			if ( ( AV27TotEstorno != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV45ImpEstPar, "S") == 0 ) )
			{
				H28F0( false, 34) ;
				getPrinter().GxDrawText("TOTAL ESTORNOS", 64, Gx_line+17, 176, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("----------------", 184, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27TotEstorno, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 0+258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+34);
			}
		}
		/// <summary>
		/// PIX sales section. It runs only when AV113ImpVdaPix is "S", so unlike the other sections
		/// nothing is totalled when printing is off, and AV114ValorTotalVendaPix stays 0. Only rows
		/// whose flag is exactly "S" count.
		/// </summary>
		protected void S161( )
		{
			AV114ValorTotalVendaPix = 0;
			AV23PriCab = "N";
			if ( StringUtil.StrCmp(AV113ImpVdaPix, "S") == 0 )
			{
				/* Using cursor P028F11 */
				pr_default.execute(9, new Object[] {AV18V1, AV39CheOutIni, AV40CheOutFin, AV15Ec, AV17CxCxaDat, AV16FilCod});
				while ( (pr_default.getStatus(9) != 101) )
				{
					A2773CRCCrCod = P028F11_A2773CRCCrCod[0];
					n2773CRCCrCod = P028F11_n2773CRCCrCod[0];
					A25CMEmpCod = P028F11_A25CMEmpCod[0];
					A2802CRMovDta = P028F11_A2802CRMovDta[0];
					A26CMFilCod = P028F11_A26CMFilCod[0];
					A3671CRCCrTip = P028F11_A3671CRCCrTip[0];
					A2777CRMov2CheO = P028F11_A2777CRMov2CheO[0];
					A2742CRMov2NroC = P028F11_A2742CRMov2NroC[0];
					A2803CRMovSeq = P028F11_A2803CRMovSeq[0];
					A8419CRMov2VlDs = P028F11_A8419CRMov2VlDs[0];
					A8270CRMov2VlVa = P028F11_A8270CRMov2VlVa[0];
					A3020CRMov2TxaT = P028F11_A3020CRMov2TxaT[0];
					A2736CRMov2VlrI = P028F11_A2736CRMov2VlrI[0];
					A2985CRMov2NFiS = P028F11_A2985CRMov2NFiS[0];
					A2984CRMov2NFiD = P028F11_A2984CRMov2NFiD[0];
					A2983CRMov2NFiF = P028F11_A2983CRMov2NFiF[0];
					A3164CRMov2VAV = P028F11_A3164CRMov2VAV[0];
					A2831CRMov2VAF = P028F11_A2831CRMov2VAF[0];
					A2775CRMov2VlrU = P028F11_A2775CRMov2VlrU[0];
					A2734CRMov2VlrO = P028F11_A2734CRMov2VlrO[0];
					A2794CRMov2ComV = P028F11_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P028F11_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P028F11_A2767CRMov2VdaC[0];
					A3671CRCCrTip = P028F11_A3671CRCCrTip[0];
					GXt_char1 = A5617CRMov2X;
					args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A2767CRMov2VdaC = (String)(args[0]) ;
						A2748CRMov2Flag = (String)(args[1]) ;
						A2794CRMov2ComV = (String)(args[2]) ;
						GXt_char1 = (String)(args[3]) ;
					}
					A5617CRMov2X = GXt_char1;
					if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
					{
						// Net sale value: start from A2734CRMov2VlrO, add A3164CRMov2VAV and
						// A8270CRMov2VlVa, and subtract the other eight amounts. For example, VlrO
						// 100, VlrU 10, VAF 5, VAV 2, VlVa 3, VlDs 1 and the rest 0 give 100 - 10
						// - 5 + 2 + 3 - 1 = 89.
						A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
						if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
						{
							AV23PriCab = "S";
							// The heading band is 51 units: an "=" rule at Gx_line, the title at
							// +17, and code/value labels at +34.
							H28F0( false, 51) ;
							getPrinter().GxDrawText("========================================", 0, Gx_line, 312, Gx_line+17, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(" VENDAS PIX", 112, Gx_line+17, 200, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Codigo do movimento", 8, Gx_line+34, 160, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor", 264, Gx_line+34, 304, Gx_line+51, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+51);
						}
						// The row is added to the total before it is printed. Each row shows the
						// date, the movement sequence and the value on one 17-unit line; the
						// "999999" mask pads the sequence to six digits, so 42 prints as 000042.
						AV114ValorTotalVendaPix = (decimal)(AV114ValorTotalVendaPix+A2776CRMov2VlrV);
						H28F0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line, 312, Gx_line+17, 0+258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 104, Gx_line, 152, Gx_line+17, 0+258, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 24, Gx_line, 88, Gx_line+17, 0+258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					pr_default.readNext(9);
				}
				pr_default.close(9);
				// This total line needs a strictly positive total, so a net negative PIX total
				// prints nothing here, while the other sections print for any non-zero total. The
				// mask here has no thousands separators.
				if ( AV114ValorTotalVendaPix > Convert.ToDecimal( 0 ) )
				{
					H28F0( false, 34) ;
					getPrinter().GxDrawText("TOTAL VENDAS PIX", 32, Gx_line+17, 160, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("========================================", 0, Gx_line, 312, Gx_line+17, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV114ValorTotalVendaPix, "ZZZZZZZZ9.99")), 208, Gx_line+17, 304, Gx_line+34, 0+258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
				}
			}
		}
		/// <summary>
		/// Cash sales section. Rows from cursor 10 with flag "S" get the same net value formula as
		/// the PIX section, but only those with A2746CRMov2Sit equal to 1 are added to
		/// AV24TotVista. That total accrues whatever AV51ImpVdaVis is; the option only controls
		/// drawing.
		/// </summary>
		protected void S171( )
		{
			AV23PriCab = "N";
			AV24TotVista = 0;
			/* Using cursor P028F12 */
			pr_default.execute(10, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A2777CRMov2CheO = P028F12_A2777CRMov2CheO[0];
				A26CMFilCod = P028F12_A26CMFilCod[0];
				A2742CRMov2NroC = P028F12_A2742CRMov2NroC[0];
				A2802CRMovDta = P028F12_A2802CRMovDta[0];
				A25CMEmpCod = P028F12_A25CMEmpCod[0];
				A2746CRMov2Sit = P028F12_A2746CRMov2Sit[0];
				A1420CRMov2DesC = P028F12_A1420CRMov2DesC[0];
				A2803CRMovSeq = P028F12_A2803CRMovSeq[0];
				A8419CRMov2VlDs = P028F12_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = P028F12_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = P028F12_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = P028F12_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = P028F12_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = P028F12_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = P028F12_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = P028F12_A3164CRMov2VAV[0];
				A2831CRMov2VAF = P028F12_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = P028F12_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = P028F12_A2734CRMov2VlrO[0];
				A2794CRMov2ComV = P028F12_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P028F12_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P028F12_A2767CRMov2VdaC[0];
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (String)(args[0]) ;
					A2748CRMov2Flag = (String)(args[1]) ;
					A2794CRMov2ComV = (String)(args[2]) ;
					GXt_char1 = (String)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
					// Rows with any other situation value are neither printed nor totalled.
					if ( A2746CRMov2Sit == 1 )
					{
						if ( StringUtil.StrCmp(AV51ImpVdaVis, "S") == 0 )
						{
							if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
							{
								AV23PriCab = "S";
								H28F0( false, 51) ;
								getPrinter().GxDrawText(" VENDAS A VISTA", 88, Gx_line+17, 208, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Codigo do movimento", 0, Gx_line+34, 152, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Valor", 272, Gx_line+34, 312, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("---------------------------------------", 0, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+51);
							}
							// The description is cut to 15 characters here, not the 20 used in the
							// reversal section.
							AV56crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 15);
							H28F0( false, 17) ;
							getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 16, Gx_line, 80, Gx_line+17, 0+258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 104, Gx_line, 152, Gx_line+17, 0+258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line, 312, Gx_line+17, 0+258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						AV24TotVista = (decimal)(AV24TotVista+A2776CRMov2VlrV);
					}
				}
				pr_default.readNext(10);
			}
			pr_default.close(10);
			// The total line follows the same rule as the cheque section: printing must be on and
			// the total must not be zero.
			if ( ( AV24TotVista != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV51ImpVdaVis, "S") == 0 ) )
			{
				H28F0( false, 34) ;
				getPrinter().GxDrawText(" TOTAL VENDAS A VISTA", 0, Gx_line+17, 168, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("-------------", 208, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotVista, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 0+258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+34);
			}
		}
	}
}
