/*
 * Builds three sections of a printed report by reading rows through cursors 15 to 19 of the shared
 * data provider pr_default, drawing one page band per row and a section total. S211 and S221
 * follow the same path: they scan cheque rows, resolve a status code for each linked movement
 * through the dynamically loaded procedure pcr70f, and print and sum only cheques whose status
 * counts as accepted. S231 scans reversed instalments with no status check. All three reuse the
 * header flag AV23PriCab and the vertical cursor Gx_line, so each routine resets its flag and
 * total before its scan. They read filter values such as AV15Ec, AV16FilCod, AV17CxCxaDat and the
 * AV39/AV40 range, which they never assign.
 */
using System;
using System.ComponentModel.Design;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Xml.Serialization;
using System.Web;
namespace GeneXus.Programs {
	public partial class rrcx01a : GXWinProcedure
	{
		/// <summary>
		/// Covers cheque rows from cursor 15, filtered by the cash date, the AV39CheOutIni to
		/// AV40CheOutFin range, AV18V1, company and branch. Prints them only when AV42ImpChqPre is
		/// "S", but sums every accepted cheque either way.
		/// </summary>
		protected void S211( )
		{
			/* 'CHEQS PRE-DATADO' Routine */
			AV23PriCab = "N";
			// The total is reset here, so a second call starts from zero rather than adding to an
			// earlier section's sum.
			AV26TotCheque = new decimal(0);
			/* Using cursor P028B17 */
			pr_default.execute(15, new Object[] {AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin, AV18V1, AV15Ec, AV16FilCod});
			// Status 101 is the value this loop treats as the end of the cursor. readNext at the
			// bottom of the body advances the cursor, and the loop stops once the status reaches
			// 101.
			while ( (pr_default.getStatus(15) != 101) )
			{
				// Copies the current row's columns from the cursor buffers into the working
				// attributes, which the checks and drawing calls below read.
				A3434CRChASeqMo = P028B17_A3434CRChASeqMo[0];
				A3433CRChADtaMo = P028B17_A3433CRChADtaMo[0];
				A3409CRChADtaBa = P028B17_A3409CRChADtaBa[0];
				A3417CRChACheOu = P028B17_A3417CRChACheOu[0];
				A3416CRChADtaLc = P028B17_A3416CRChADtaLc[0];
				A26CMFilCod = P028B17_A26CMFilCod[0];
				A25CMEmpCod = P028B17_A25CMEmpCod[0];
				A3412CRChANroCh = P028B17_A3412CRChANroCh[0];
				A3414CRChACodCt = P028B17_A3414CRChACodCt[0];
				A3411CRChACodBc = P028B17_A3411CRChACodBc[0];
				A2542CRChAVlr = P028B17_A2542CRChAVlr[0];
				A3410CRChANom = P028B17_A3410CRChANom[0];
				A3408CRChADtaVc = P028B17_A3408CRChADtaVc[0];
				A3432CRChACod = P028B17_A3432CRChACod[0];
				// A movement sequence of 0 means no movement is linked, so the cheque is accepted
				// at once without the lookup.
				if ( A3434CRChASeqMo != 0 )
				{
					// Records whether the lookup cursor returned a row. It stays 0 when no
					// matching movement exists.
					AV181GXLvl475 = 0;
					/* Using cursor P028B18 */
					pr_default.execute(16, new Object[] {AV15Ec, AV16FilCod, A3433CRChADtaMo, A3434CRChASeqMo});
					while ( (pr_default.getStatus(16) != 101) )
					{
						A2802CRMovDta = P028B18_A2802CRMovDta[0];
						A2803CRMovSeq = P028B18_A2803CRMovSeq[0];
						A26CMFilCod = P028B18_A26CMFilCod[0];
						A25CMEmpCod = P028B18_A25CMEmpCod[0];
						A2794CRMov2ComV = P028B18_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P028B18_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P028B18_A2767CRMov2VdaC[0];
						// The call's parameters travel in an object array. Output is read back
						// from the same array, so GXt_char2 is seeded with the current value
						// before the call and taken from args[3] afterwards.
						GXt_char2 = A5617CRMov2X;
						args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2} ;
						// Runs pcr70f, loaded by name from the fldcrpro5 assembly, with the
						// movement's three fields. The fourth slot returns the derived status
						// code.
						ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
						// Values are copied back only when the array still has all four slots.
						// Otherwise GXt_char2 keeps its seeded value.
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A2767CRMov2VdaC = (string)(args[0]) ;
							A2748CRMov2Flag = (string)(args[1]) ;
							A2794CRMov2ComV = (string)(args[2]) ;
							GXt_char2 = (string)(args[3]) ;
						}
						A5617CRMov2X = GXt_char2;
						AV181GXLvl475 = 1;
						// Status "S" or "P" accepts the cheque. Any other code, including an empty
						// string, rejects it, so it is neither printed nor summed.
						if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
						{
							AV66OK = "S";
						}
						else
						{
							AV66OK = "N";
						}
						// The loop ends after its first pass, so only the first movement row
						// returned is examined.
						if (true) break;
					}
					pr_default.close(16);
					// When no movement row is found, the cheque is accepted rather than rejected.
					if ( AV181GXLvl475 == 0 )
					{
						AV66OK = "S";
					}
				}
				else
				{
					AV66OK = "S";
				}
				// Both printing and totalling depend on acceptance. A rejected cheque leaves no
				// trace in the section.
				if ( StringUtil.StrCmp(AV66OK, "S") == 0 )
				{
					if ( StringUtil.StrCmp(AV42ImpChqPre, "S") == 0 )
					{
						// The header band prints once per section, just before the first printed
						// row. If no cheque is printed, no header appears.
						if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
						{
							AV23PriCab = "S";
							// Every band follows the same pattern. H28B0 is called with the band
							// height, the text is drawn at offsets from Gx_line, and then Gx_line
							// advances by that height.
							H28B0( false, 50) ;
							getPrinter().GxDrawRect(0, Gx_line+1, 747, Gx_line+50, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("CHEQUES PRÉ-DATADOS", 248, Gx_line+6, 500, Gx_line+30, 256, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Vencimento", 4, Gx_line+33, 78, Gx_line+50, 256, 0, 0, 0);
							getPrinter().GxDrawText("Cliente", 422, Gx_line+33, 474, Gx_line+50, 256, 0, 0, 0);
							getPrinter().GxDrawText("Valor", 704, Gx_line+33, 741, Gx_line+50, 256, 0, 0, 0);
							getPrinter().GxDrawText("Banco", 107, Gx_line+32, 144, Gx_line+49, 256, 0, 0, 0);
							getPrinter().GxDrawText("Conta", 167, Gx_line+33, 204, Gx_line+50, 256, 0, 0, 0);
							getPrinter().GxDrawText("Número do Cheque", 251, Gx_line+33, 369, Gx_line+50, 256, 0, 0, 0);
							// The header takes 50 units. After the header and two rows, Gx_line
							// has moved down by 50 + 17 + 17 = 84.
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+50;
						}
						H28B0( false, 17) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The due date is printed in the 99/99/9999 picture, and the name with the
						// "@!" picture.
						getPrinter().GxDrawText(context.localUtil.Format(A3408CRChADtaVc, "99/99/9999"), 7, Gx_line+1, 64, Gx_line+17, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3410CRChANom, "@!")), 422, Gx_line+1, 631, Gx_line+17, 256, 0, 0, 0);
						// The value and numeric codes use Z pictures, which blank leading zeros.
						// LTrim then removes the padding. For example, 350.5 in ZZZ,ZZZ,ZZ9.99
						// becomes "350.50", and 1234567.8 becomes "1,234,567.80" with the locale's
						// separators.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2542CRChAVlr, "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+1, 742, Gx_line+17, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3411CRChACodBc), "ZZZZ9")), 113, Gx_line+1, 145, Gx_line+17, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3414CRChACodCt, "@!")), 167, Gx_line+1, 246, Gx_line+17, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3412CRChANroCh), "ZZZZZZZ9")), 318, Gx_line+1, 369, Gx_line+17, 258, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+17;
					}
					// This sum sits outside the printing check, so the total covers accepted
					// cheques even when detail lines are not drawn.
					AV26TotCheque = (decimal)(AV26TotCheque+A2542CRChAVlr);
				}
				pr_default.readNext(15);
			}
			pr_default.close(15);
			// A zero total prints no total band. This happens when no cheque was accepted or when
			// the values cancel out to zero.
			if ( ( AV26TotCheque != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV42ImpChqPre, "S") == 0 ) )
			{
				H28B0( false, 33) ;
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("TOTAL CHEQUES PRE-DATADOS", 336, Gx_line, 605, Gx_line+20, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26TotCheque, "ZZZ,ZZZ,ZZ9.99")), 608, Gx_line, 740, Gx_line+21, 258, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = Gx_line+33;
			}
		}

		/// <summary>
		/// Same flow as S211, but it uses cursor 17, with the filter values passed in a different
		/// order, and draws its own section title. Acceptance still depends on pcr70f returning "S"
		/// or "P", and printing still depends on AV42ImpChqPre.
		/// </summary>
		protected void S221( )
		{
			/* 'CHQ-BAIXADOS' Routine */
			AV23PriCab = "N";
			AV26TotCheque = new decimal(0);
			/* Using cursor P028B19 */
			pr_default.execute(17, new Object[] {AV39CheOutIni, AV40CheOutFin, AV18V1, AV15Ec, AV16FilCod, AV17CxCxaDat});
			while ( (pr_default.getStatus(17) != 101) )
			{
				A3434CRChASeqMo = P028B19_A3434CRChASeqMo[0];
				A3433CRChADtaMo = P028B19_A3433CRChADtaMo[0];
				A3417CRChACheOu = P028B19_A3417CRChACheOu[0];
				A3409CRChADtaBa = P028B19_A3409CRChADtaBa[0];
				A26CMFilCod = P028B19_A26CMFilCod[0];
				A25CMEmpCod = P028B19_A25CMEmpCod[0];
				A3412CRChANroCh = P028B19_A3412CRChANroCh[0];
				A3414CRChACodCt = P028B19_A3414CRChACodCt[0];
				A3411CRChACodBc = P028B19_A3411CRChACodBc[0];
				A2542CRChAVlr = P028B19_A2542CRChAVlr[0];
				A3410CRChANom = P028B19_A3410CRChANom[0];
				A3408CRChADtaVc = P028B19_A3408CRChADtaVc[0];
				A3416CRChADtaLc = P028B19_A3416CRChADtaLc[0];
				A3432CRChACod = P028B19_A3432CRChACod[0];
				// As in S211, a zero sequence skips the movement lookup and accepts the cheque.
				if ( A3434CRChASeqMo != 0 )
				{
					AV183GXLvl519 = 0;
					/* Using cursor P028B20 */
					pr_default.execute(18, new Object[] {AV15Ec, AV16FilCod, A3433CRChADtaMo, A3434CRChASeqMo});
					while ( (pr_default.getStatus(18) != 101) )
					{
						A2802CRMovDta = P028B20_A2802CRMovDta[0];
						A2803CRMovSeq = P028B20_A2803CRMovSeq[0];
						A26CMFilCod = P028B20_A26CMFilCod[0];
						A25CMEmpCod = P028B20_A25CMEmpCod[0];
						A2794CRMov2ComV = P028B20_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P028B20_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P028B20_A2767CRMov2VdaC[0];
						GXt_char2 = A5617CRMov2X;
						args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2} ;
						ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A2767CRMov2VdaC = (string)(args[0]) ;
							A2748CRMov2Flag = (string)(args[1]) ;
							A2794CRMov2ComV = (string)(args[2]) ;
							GXt_char2 = (string)(args[3]) ;
						}
						A5617CRMov2X = GXt_char2;
						AV183GXLvl519 = 1;
						// Acceptance rule: "S" or "P" accepts. Any other returned code drops the
						// cheque from both the listing and the total.
						if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
						{
							AV66OK = "S";
						}
						else
						{
							AV66OK = "N";
						}
						if (true) break;
					}
					pr_default.close(18);
					if ( AV183GXLvl519 == 0 )
					{
						AV66OK = "S";
					}
				}
				else
				{
					AV66OK = "S";
				}
				// The header flag was reset at the start of the routine, so this section gets its
				// own header even if S211 already printed one.
				if ( StringUtil.StrCmp(AV66OK, "S") == 0 )
				{
					if ( StringUtil.StrCmp(AV42ImpChqPre, "S") == 0 )
					{
						if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
						{
							AV23PriCab = "S";
							H28B0( false, 50) ;
							getPrinter().GxDrawRect(2, Gx_line+0, 749, Gx_line+49, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("CHEQUES BAIXADOS", 271, Gx_line+5, 481, Gx_line+29, 256, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Número do Cheque", 253, Gx_line+32, 371, Gx_line+49, 256, 0, 0, 0);
							getPrinter().GxDrawText("Conta", 169, Gx_line+32, 206, Gx_line+49, 256, 0, 0, 0);
							getPrinter().GxDrawText("Banco", 109, Gx_line+31, 146, Gx_line+48, 256, 0, 0, 0);
							getPrinter().GxDrawText("Valor", 706, Gx_line+32, 743, Gx_line+49, 256, 0, 0, 0);
							getPrinter().GxDrawText("Cliente", 424, Gx_line+32, 476, Gx_line+49, 256, 0, 0, 0);
							getPrinter().GxDrawText("Vencimento", 6, Gx_line+32, 80, Gx_line+49, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+50;
						}
						H28B0( false, 17) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(context.localUtil.Format(A3408CRChADtaVc, "99/99/9999"), 7, Gx_line+1, 64, Gx_line+17, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3410CRChANom, "@!")), 422, Gx_line+1, 631, Gx_line+17, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2542CRChAVlr, "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+1, 742, Gx_line+17, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3411CRChACodBc), "ZZZZ9")), 113, Gx_line+1, 145, Gx_line+17, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3414CRChACodCt, "@!")), 167, Gx_line+1, 246, Gx_line+17, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3412CRChANroCh), "ZZZZZZZ9")), 318, Gx_line+1, 369, Gx_line+17, 258, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+17;
					}
					// The total is shared with S211 through AV26TotCheque, but it was reset at the
					// start of this routine, so the sum here counts only this section's cheques.
					AV26TotCheque = (decimal)(AV26TotCheque+A2542CRChAVlr);
				}
				pr_default.readNext(17);
			}
			pr_default.close(17);
			// The total band takes 33 units, which Gx_line gains after drawing it.
			if ( ( AV26TotCheque != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV42ImpChqPre, "S") == 0 ) )
			{
				H28B0( false, 33) ;
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("TOTAL CHEQUES BAIXADOS", 336, Gx_line, 605, Gx_line+20, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26TotCheque, "ZZZ,ZZZ,ZZ9.99")), 608, Gx_line, 740, Gx_line+21, 258, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = Gx_line+33;
			}
		}

		/// <summary>
		/// Lists reversed instalments from cursor 19. Unlike the cheque sections, it has no
		/// movement lookup: every row read is added to AV27TotEstorno, and it is printed only when
		/// AV45ImpEstPar is "S".
		/// </summary>
		protected void S231( )
		{
			/* 'ESTORNO PARCELA' Routine */
			AV23PriCab = "N";
			// This section keeps its own total variable, so it does not disturb AV26TotCheque.
			AV27TotEstorno = new decimal(0);
			/* Using cursor P028B21 */
			pr_default.execute(19, new Object[] {AV15Ec, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin, AV16FilCod});
			while ( (pr_default.getStatus(19) != 101) )
			{
				A3054CRMov5CheO = P028B21_A3054CRMov5CheO[0];
				A3036CRMov5Flag = P028B21_A3036CRMov5Flag[0];
				A26CMFilCod = P028B21_A26CMFilCod[0];
				A2742CRMov2NroC = P028B21_A2742CRMov2NroC[0];
				A3032CRMov5DtaM = P028B21_A3032CRMov5DtaM[0];
				A25CMEmpCod = P028B21_A25CMEmpCod[0];
				A2958CRMov5VlrT = P028B21_A2958CRMov5VlrT[0];
				A1420CRMov2DesC = P028B21_A1420CRMov2DesC[0];
				A2747CRMov2CodC = P028B21_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P028B21_n2747CRMov2CodC[0];
				A2803CRMovSeq = P028B21_A2803CRMovSeq[0];
				A2802CRMovDta = P028B21_A2802CRMovDta[0];
				A2877CRMov3Par = P028B21_A2877CRMov3Par[0];
				A2955CRMov5Cod = P028B21_A2955CRMov5Cod[0];
				A2742CRMov2NroC = P028B21_A2742CRMov2NroC[0];
				A1420CRMov2DesC = P028B21_A1420CRMov2DesC[0];
				A2747CRMov2CodC = P028B21_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P028B21_n2747CRMov2CodC[0];
				// The header band here is 40 high and has four column titles. Detail rows are
				// still 17 high.
				if ( StringUtil.StrCmp(AV45ImpEstPar, "S") == 0 )
				{
					if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
					{
						AV23PriCab = "S";
						H28B0( false, 40) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 747, Gx_line+40, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("PRESTACOES ESTORNADAS", 229, Gx_line+2, 515, Gx_line+26, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Parcela", 36, Gx_line+23, 88, Gx_line+40, 256, 0, 0, 0);
						getPrinter().GxDrawText("Código do movimento", 190, Gx_line+23, 330, Gx_line+40, 256, 0, 0, 0);
						getPrinter().GxDrawText("Cliente", 407, Gx_line+23, 459, Gx_line+40, 256, 0, 0, 0);
						getPrinter().GxDrawText("Valor", 699, Gx_line+23, 736, Gx_line+40, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+40;
					}
					H28B0( false, 17) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The instalment number uses the Z9 picture, so values up to two digits are
					// shown with leading blanks trimmed.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 58, Gx_line+0, 72, Gx_line+16, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 175, Gx_line+0, 195, Gx_line+16, 258, 0, 0, 0);
					// The movement code is printed as three parts: company in ZZ9, date in the
					// short 99/99/99 picture, and sequence in 999999. The 999999 picture keeps
					// leading zeros, so sequence 42 prints as "000042".
					getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 204, Gx_line+0, 249, Gx_line+16, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 284, Gx_line+0, 323, Gx_line+16, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 327, Gx_line+0, 416, Gx_line+16, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 444, Gx_line+0, 627, Gx_line+16, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+0, 737, Gx_line+16, 258, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+17;
				}
				// Every row is added regardless of the printing flag.
				AV27TotEstorno = (decimal)(AV27TotEstorno+A2958CRMov5VlrT);
				pr_default.readNext(19);
			}
			pr_default.close(19);
			// The total band is 28 high, shorter than the 33 used by the cheque sections.
			if ( ( AV27TotEstorno != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV45ImpEstPar, "S") == 0 ) )
			{
				H28B0( false, 28) ;
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("TOTAL ESTORNOS", 444, Gx_line, 598, Gx_line+20, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27TotEstorno, "ZZZ,ZZZ,ZZ9.99")), 604, Gx_line, 736, Gx_line+21, 258, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = Gx_line+28;
			}
		}
	}
}
