/*
 * Prints the products-sold section of the report for one company, branch and date. S371 reads sale
 * item rows in one of two ways, chosen by AV110CMFilCli. When it is 5, pcx01o runs first and
 * cursor 41 yields key pairs, each of which drives a nested read of cursor 42; otherwise cursor 43
 * is read in a single pass. For each row, the unit-price text, the total, the discount and the net
 * value are worked out through evlavo61a, pce58b and local arithmetic, and the result of pcr70f
 * decides whether the row is printed. The section header is drawn once, before the first printed
 * row, and each band moves Gx_line down by its own height.
 */
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public partial class rrcx01a : GeneXus.Windows.GXWinProcedure
	{

		/// <summary>
		/// Draws its rows at the current Gx_line and leaves Gx_line below the last band it drew, so
		/// whatever prints next continues from there.
		/// </summary>
		protected void S371( )
		{
			// AV75ImpCab marks whether the header has been drawn in this call. Resetting it to N
			// here means each call draws its own header, and a section with no printed rows prints
			// no header at all.
			AV75ImpCab = "N";
			if ( AV110CMFilCli == 5 )
			{
				// The five values go in by position and come back in the same order, so pcx01o may
				// change the company, branch, date, program name or user name used by every cursor
				// below.
				args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(DateTime)AV17CxCxaDat,(String)AV158Pgmname,(String)AV19UsuNom} ;
				ClassLoader.Execute("fldcx","GeneXus.Programs.pcx01o", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
				// Values are copied back only when the array still holds five entries; otherwise
				// the values that were sent are kept.
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV17CxCxaDat = (DateTime)(args[2]) ;
					AV158Pgmname = (String)(args[3]) ;
					AV19UsuNom = (String)(args[4]) ;
				}
				/* Using cursor P028B44 */
				pr_default.execute(41, new Object[] {AV19UsuNom, AV158Pgmname, AV15Ec, AV16FilCod, AV17CxCxaDat});
				// Cursor 41 is opened with the user name and program name as well as the company,
				// branch and date. The read ends when getStatus returns 101, so an empty result
				// skips the whole branch.
				while ( (pr_default.getStatus(41) != 101) )
				{
					// Of each outer row, CHV02 and CHV01 are the values that go on to filter
					// cursor 42.
					A5687CMTM2CHV02 = P028B44_A5687CMTM2CHV02[0];
					A5686CMTM2CHV01 = P028B44_A5686CMTM2CHV01[0];
					A5692CMTM2CHV07 = P028B44_A5692CMTM2CHV07[0];
					A5685CMTM2Prg = P028B44_A5685CMTM2Prg[0];
					A5684CMTM2Usu = P028B44_A5684CMTM2Usu[0];
					A5683CMTM2Fil = P028B44_A5683CMTM2Fil[0];
					A5682CMTM2Emp = P028B44_A5682CMTM2Emp[0];
					A5688CMTM2CHV03 = P028B44_A5688CMTM2CHV03[0];
					A5689CMTM2CHV04 = P028B44_A5689CMTM2CHV04[0];
					A5690CMTM2CHV05 = P028B44_A5690CMTM2CHV05[0];
					A5691CMTM2CHV06 = P028B44_A5691CMTM2CHV06[0];
					/* Using cursor P028B45 */
					pr_default.execute(42, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, A5687CMTM2CHV02, A5686CMTM2CHV01});
					// Inner read over item rows for the same company, branch and date that match
					// the current key pair.
					while ( (pr_default.getStatus(42) != 101) )
					{
						A2803CRMovSeq = P028B45_A2803CRMovSeq[0];
						A3011CRMov2SeqL = P028B45_A3011CRMov2SeqL[0];
						A2746CRMov2Sit = P028B45_A2746CRMov2Sit[0];
						A2802CRMovDta = P028B45_A2802CRMovDta[0];
						A26CMFilCod = P028B45_A26CMFilCod[0];
						A25CMEmpCod = P028B45_A25CMEmpCod[0];
						A2747CRMov2CodC = P028B45_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P028B45_n2747CRMov2CodC[0];
						A2899CRMov4Pro_ = P028B45_A2899CRMov4Pro_[0];
						A2731CRMov2Vend = P028B45_A2731CRMov2Vend[0];
						A424CEProCod = P028B45_A424CEProCod[0];
						n424CEProCod = P028B45_n424CEProCod[0];
						A2932CRMov4ModT = P028B45_A2932CRMov4ModT[0];
						A8422CRMov4VlDs = P028B45_A8422CRMov4VlDs[0];
						n8422CRMov4VlDs = P028B45_n8422CRMov4VlDs[0];
						A8421CRMov4VAF = P028B45_A8421CRMov4VAF[0];
						n8421CRMov4VAF = P028B45_n8421CRMov4VAF[0];
						A6266CRMov4VDV = P028B45_A6266CRMov4VDV[0];
						A2910CRMov4PreT = P028B45_A2910CRMov4PreT[0];
						A2908CRMov4PerD = P028B45_A2908CRMov4PerD[0];
						A2901CRMov4Qtd = P028B45_A2901CRMov4Qtd[0];
						A3088CRMov4ArrT = P028B45_A3088CRMov4ArrT[0];
						A2900CRMov4VlrU = P028B45_A2900CRMov4VlrU[0];
						A2949CRMov4Dec = P028B45_A2949CRMov4Dec[0];
						A2794CRMov2ComV = P028B45_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P028B45_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P028B45_A2767CRMov2VdaC[0];
						A2950CRMov4Ite = P028B45_A2950CRMov4Ite[0];
						A3011CRMov2SeqL = P028B45_A3011CRMov2SeqL[0];
						A2746CRMov2Sit = P028B45_A2746CRMov2Sit[0];
						A2747CRMov2CodC = P028B45_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P028B45_n2747CRMov2CodC[0];
						A2731CRMov2Vend = P028B45_A2731CRMov2Vend[0];
						A2794CRMov2ComV = P028B45_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P028B45_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P028B45_A2767CRMov2VdaC[0];
						// evlavo61a takes the decimal count and the unit value and returns the
						// unit-price text printed under "Vlr. Unt.". It may also adjust those two
						// inputs, and the adjusted unit value is then used by pce58b below.
						GXt_char2 = A2948CRMov4PVU;
						// GXt_char2 is seeded with the price text left from the previous row, so
						// if the call does not return three entries, that earlier text is printed
						// again.
						args = new Object[] {(short)A2949CRMov4Dec,(decimal)A2900CRMov4VlrU,(String)GXt_char2} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A2949CRMov4Dec = (short)(args[0]) ;
							A2900CRMov4VlrU = (decimal)(args[1]) ;
							GXt_char2 = (String)(args[2]) ;
						}
						A2948CRMov4PVU = GXt_char2;
						// GXt_decimal1 is seeded with the total held from the previous row. The
						// fourth entry pce58b returns becomes Vlr. Total; the ArrT string,
						// quantity and unit value may also come back changed, and the returned
						// quantity is the one printed.
						GXt_decimal1 = A2902CRMov4VlrT;
						args = new Object[] {(String)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal1} ;
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A3088CRMov4ArrT = (String)(args[0]) ;
							A2901CRMov4Qtd = (decimal)(args[1]) ;
							A2900CRMov4VlrU = (decimal)(args[2]) ;
							GXt_decimal1 = (decimal)(args[3]) ;
						}
						A2902CRMov4VlrT = GXt_decimal1;
						// The discount base is quantity times PreT, not the total from pce58b.
						// Example: Qtd 3, PreT 10.00 and PerD 5 give TotP 30.00 and VlrD 30.00 *
						// 0.05 = 1.50.
						A2928CRMov4TotP = A2901CRMov4Qtd * A2910CRMov4PreT;
						A2907CRMov4VlrD = A2928CRMov4TotP * (A2908CRMov4PerD/ (decimal)(100));
						// ModT 0 takes every deduction out of the total: with VlrT 30.00, VlrD
						// 1.50, VDV 2.00, VAF 0 and VlDs 0.50, the net is 26.00. Any other ModT
						// keeps the total as the net value.
						if ( A2932CRMov4ModT == 0 )
						{
							A2931CRMov4VlrL = A2902CRMov4VlrT - A2907CRMov4VlrD - A6266CRMov4VDV - A8421CRMov4VAF - A8422CRMov4VlDs;
						}
						else
						{
							if ( A2932CRMov4ModT != 0 )
							{
								A2931CRMov4VlrL = A2902CRMov4VlrT;
							}
							else
							{
								A2931CRMov4VlrL = 0;
							}
						}
						// pcr70f gets VdaC, Flag and ComV and returns a one-letter result in its
						// fourth entry. Only S lets the row reach the printer, although every
						// value above is worked out for each row.
						GXt_char2 = A5617CRMov2X;
						args = new Object[] {(String)A2767CRMov2VdaC,(String)A2748CRMov2Flag,(String)A2794CRMov2ComV,(String)GXt_char2} ;
						ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A2767CRMov2VdaC = (String)(args[0]) ;
							A2748CRMov2Flag = (String)(args[1]) ;
							A2794CRMov2ComV = (String)(args[2]) ;
							GXt_char2 = (String)(args[3]) ;
						}
						A5617CRMov2X = GXt_char2;
						if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
						{
							// Header band of 52 units: a boxed title and column captions, drawn
							// just before the first row that is printed.
							if ( StringUtil.StrCmp(AV75ImpCab, "N") == 0 )
							{
								// H28B0 is called with a band's height before anything is drawn at
								// Gx_line, and each band then adds that same height to Gx_line,
								// keeping the two in step.
								H28B0( false, 52) ;
								getPrinter().GxDrawRect(0, Gx_line, 747, Gx_line+47, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("PRODUTOS VENDIDOS", 278, Gx_line, 468, Gx_line+20, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Produto", 73, Gx_line+27, 125, Gx_line+44, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Descrição", 161, Gx_line+27, 228, Gx_line+44, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Quantidade", 339, Gx_line+27, 413, Gx_line+44, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Vlr. Unt.", 428, Gx_line+27, 495, Gx_line+44, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Vlr. Total", 518, Gx_line+27, 592, Gx_line+44, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Nro. PV", 606, Gx_line+27, 658, Gx_line+44, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Vendedor", 679, Gx_line+27, 738, Gx_line+44, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Cliente", 4, Gx_line+27, 56, Gx_line+44, 0+256, 0, 0, 0) ;
								// Gx_OldLine keeps the top of the band just drawn before Gx_line
								// moves past it.
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+52;
								AV75ImpCab = "S";
							}
							// Detail band of 18 units, with each value placed under its caption;
							// SeqL goes under Nro. PV and the client code under Cliente.
							H28B0( false, 18) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// The Z positions blank leading zeros, so code 42 comes out as padding
							// followed by 42, and LTrim strips the padding; a code of zero still
							// prints as 0 because of the final 9.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 73, Gx_line+2, 159, Gx_line+17, 0, 0, 0, 0) ;
							// ZZZZ9.999 shows three decimals, so a quantity of 2.5 prints as
							// 2.500.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 355, Gx_line+2, 412, Gx_line+18, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 503, Gx_line+2, 592, Gx_line+18, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3011CRMov2SeqL), "ZZZZZZZZZZZZZZZZZ9")), 597, Gx_line+2, 683, Gx_line+17, 1, 0, 0, 0) ;
							// The @! picture prints the text in upper case, and RTrim drops the
							// trailing padding.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 686, Gx_line+2, 739, Gx_line+18, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 161, Gx_line+2, 344, Gx_line+18, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 4, Gx_line+2, 70, Gx_line+17, 0, 0, 0, 0) ;
							// The unit-price text is already built by evlavo61a, so an empty
							// picture prints it as it is.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 421, Gx_line+2, 495, Gx_line+18, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+18;
							// The discount band prints only when AV96Detalha_Desconto is S and the
							// row has a percentage discount or a VDV value. VAF and VlDs alone
							// never trigger it, even though they are taken out of the net value
							// shown in it.
							if ( ( StringUtil.StrCmp(AV96Detalha_Desconto, "S") == 0 ) && ( ( A2907CRMov4VlrD != Convert.ToDecimal( 0 )) || ( A6266CRMov4VDV != Convert.ToDecimal( 0 )) ) )
							{
								H28B0( false, 22) ;
								// The rule at offset 19 closes off the 22-unit band below the
								// discount figures.
								getPrinter().GxDrawLine(0, Gx_line+19, 747, Gx_line+19, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2908CRMov4PerD, "ZZZZZZZZ9.99")), 360, Gx_line+1, 400, Gx_line+17, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6266CRMov4VDV, "ZZZ,ZZZ,ZZ9.99")), 295, Gx_line+1, 353, Gx_line+16, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2907CRMov4VlrD, "ZZZ,ZZZ,ZZ9.99")), 234, Gx_line+1, 292, Gx_line+16, 2, 0, 0, 0) ;
								// 999999 pads the sequence with zeros, so 42 prints as 000042
								// after the Seq: caption.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 34, Gx_line+1, 73, Gx_line+17, 2+256, 0, 0, 0) ;
								// The net value lands in the Vlr. Total column, beside the Valor
								// Vendido caption.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99")), 503, Gx_line+1, 592, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("%", 402, Gx_line+1, 412, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Desconto Produto\\Venda", 83, Gx_line+1, 230, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Seq:", 3, Gx_line+1, 30, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Valor Vendido", 421, Gx_line+1, 502, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+22;
							}
						}
						// Cursor 42 advances after every row, printed or not, so rows that pcr70f
						// does not pass are skipped without ending the read.
						pr_default.readNext(42);
					}
					// Closing cursor 42 after each outer row frees it before it is opened again
					// with the next key pair.
					pr_default.close(42);
					pr_default.readNext(41);
				}
				// Cursor 41 is closed once, after all of its key pairs have been read.
				pr_default.close(41);
			}
			else
			{
				/* Using cursor P028B46 */
				pr_default.execute(43, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat});
				// Same item processing as the branch above, but a single pass over the company,
				// branch and date. The sequence of calls to evlavo61a, pce58b and pcr70f, and the
				// layout, must be kept the same in both branches so their printouts match.
				while ( (pr_default.getStatus(43) != 101) )
				{
					// Cursor 43 takes only the company, branch and date, so its rows are not
					// narrowed by user, program or key pair.
					A2746CRMov2Sit = P028B46_A2746CRMov2Sit[0];
					A2802CRMovDta = P028B46_A2802CRMovDta[0];
					A26CMFilCod = P028B46_A26CMFilCod[0];
					A25CMEmpCod = P028B46_A25CMEmpCod[0];
					A2747CRMov2CodC = P028B46_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P028B46_n2747CRMov2CodC[0];
					A2899CRMov4Pro_ = P028B46_A2899CRMov4Pro_[0];
					A2731CRMov2Vend = P028B46_A2731CRMov2Vend[0];
					A3011CRMov2SeqL = P028B46_A3011CRMov2SeqL[0];
					A424CEProCod = P028B46_A424CEProCod[0];
					n424CEProCod = P028B46_n424CEProCod[0];
					A2803CRMovSeq = P028B46_A2803CRMovSeq[0];
					A2932CRMov4ModT = P028B46_A2932CRMov4ModT[0];
					A8422CRMov4VlDs = P028B46_A8422CRMov4VlDs[0];
					n8422CRMov4VlDs = P028B46_n8422CRMov4VlDs[0];
					A8421CRMov4VAF = P028B46_A8421CRMov4VAF[0];
					n8421CRMov4VAF = P028B46_n8421CRMov4VAF[0];
					A6266CRMov4VDV = P028B46_A6266CRMov4VDV[0];
					A2910CRMov4PreT = P028B46_A2910CRMov4PreT[0];
					A2908CRMov4PerD = P028B46_A2908CRMov4PerD[0];
					A2901CRMov4Qtd = P028B46_A2901CRMov4Qtd[0];
					A3088CRMov4ArrT = P028B46_A3088CRMov4ArrT[0];
					A2900CRMov4VlrU = P028B46_A2900CRMov4VlrU[0];
					A2949CRMov4Dec = P028B46_A2949CRMov4Dec[0];
					A2794CRMov2ComV = P028B46_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P028B46_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P028B46_A2767CRMov2VdaC[0];
					A2950CRMov4Ite = P028B46_A2950CRMov4Ite[0];
					A2746CRMov2Sit = P028B46_A2746CRMov2Sit[0];
					A2747CRMov2CodC = P028B46_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P028B46_n2747CRMov2CodC[0];
					A2731CRMov2Vend = P028B46_A2731CRMov2Vend[0];
					A3011CRMov2SeqL = P028B46_A3011CRMov2SeqL[0];
					A2794CRMov2ComV = P028B46_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P028B46_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P028B46_A2767CRMov2VdaC[0];
					// As in the first branch, the text left from the previous row seeds the call
					// and stays in place if fewer or more than three entries come back.
					GXt_char2 = A2948CRMov4PVU;
					args = new Object[] {(short)A2949CRMov4Dec,(decimal)A2900CRMov4VlrU,(String)GXt_char2} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A2949CRMov4Dec = (short)(args[0]) ;
						A2900CRMov4VlrU = (decimal)(args[1]) ;
						GXt_char2 = (String)(args[2]) ;
					}
					A2948CRMov4PVU = GXt_char2;
					GXt_decimal1 = A2902CRMov4VlrT;
					args = new Object[] {(String)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal1} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A3088CRMov4ArrT = (String)(args[0]) ;
						A2901CRMov4Qtd = (decimal)(args[1]) ;
						A2900CRMov4VlrU = (decimal)(args[2]) ;
						GXt_decimal1 = (decimal)(args[3]) ;
					}
					A2902CRMov4VlrT = GXt_decimal1;
					// Example: Qtd 2, PreT 25.00 and PerD 10 give TotP 50.00 and VlrD 5.00. With
					// ModT 1 the net value is simply the total from pce58b.
					A2928CRMov4TotP = A2901CRMov4Qtd * A2910CRMov4PreT;
					A2907CRMov4VlrD = A2928CRMov4TotP * (A2908CRMov4PerD/ (decimal)(100));
					if ( A2932CRMov4ModT == 0 )
					{
						A2931CRMov4VlrL = A2902CRMov4VlrT - A2907CRMov4VlrD - A6266CRMov4VDV - A8421CRMov4VAF - A8422CRMov4VlDs;
					}
					else
					{
						if ( A2932CRMov4ModT != 0 )
						{
							A2931CRMov4VlrL = A2902CRMov4VlrT;
						}
						else
						{
							A2931CRMov4VlrL = 0;
						}
					}
					GXt_char2 = A5617CRMov2X;
					args = new Object[] {(String)A2767CRMov2VdaC,(String)A2748CRMov2Flag,(String)A2794CRMov2ComV,(String)GXt_char2} ;
					ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A2767CRMov2VdaC = (String)(args[0]) ;
						A2748CRMov2Flag = (String)(args[1]) ;
						A2794CRMov2ComV = (String)(args[2]) ;
						GXt_char2 = (String)(args[3]) ;
					}
					A5617CRMov2X = GXt_char2;
					// Rows for which pcr70f does not return S are left off the page here too,
					// after all their values have been worked out.
					if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
					{
						// AV75ImpCab was reset at the start of S371, so this branch also draws the
						// header only once and only if some row is printed.
						if ( StringUtil.StrCmp(AV75ImpCab, "N") == 0 )
						{
							H28B0( false, 52) ;
							getPrinter().GxDrawRect(0, Gx_line, 747, Gx_line+47, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("PRODUTOS VENDIDOS", 278, Gx_line, 468, Gx_line+20, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Produto", 73, Gx_line+27, 125, Gx_line+44, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Descrição", 161, Gx_line+27, 228, Gx_line+44, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Quantidade", 339, Gx_line+27, 413, Gx_line+44, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vlr. Unt.", 428, Gx_line+27, 495, Gx_line+44, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vlr. Total", 518, Gx_line+27, 592, Gx_line+44, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Nro. PV", 606, Gx_line+27, 658, Gx_line+44, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vendedor", 679, Gx_line+27, 738, Gx_line+44, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cliente", 4, Gx_line+27, 56, Gx_line+44, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+52;
							AV75ImpCab = "S";
						}
						// The same 18-unit detail band and column positions as in the first
						// branch, so both paths produce the same layout.
						H28B0( false, 18) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 73, Gx_line+2, 159, Gx_line+17, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 355, Gx_line+2, 412, Gx_line+18, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 503, Gx_line+2, 592, Gx_line+18, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3011CRMov2SeqL), "ZZZZZZZZZZZZZZZZZ9")), 597, Gx_line+2, 683, Gx_line+17, 1, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 686, Gx_line+2, 739, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 161, Gx_line+2, 344, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 4, Gx_line+2, 70, Gx_line+17, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 421, Gx_line+2, 495, Gx_line+18, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+18;
						// Same trigger as in the first branch: the option set to S plus a nonzero
						// VlrD or VDV.
						if ( ( StringUtil.StrCmp(AV96Detalha_Desconto, "S") == 0 ) && ( ( A2907CRMov4VlrD != Convert.ToDecimal( 0 )) || ( A6266CRMov4VDV != Convert.ToDecimal( 0 )) ) )
						{
							H28B0( false, 22) ;
							getPrinter().GxDrawLine(0, Gx_line+19, 747, Gx_line+19, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2908CRMov4PerD, "ZZZZZZZZ9.99")), 360, Gx_line+1, 400, Gx_line+17, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6266CRMov4VDV, "ZZZ,ZZZ,ZZ9.99")), 295, Gx_line+1, 353, Gx_line+16, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2907CRMov4VlrD, "ZZZ,ZZZ,ZZ9.99")), 234, Gx_line+1, 292, Gx_line+16, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 34, Gx_line+1, 73, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99")), 503, Gx_line+1, 592, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("%", 402, Gx_line+1, 412, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Desconto Produto\\Venda", 83, Gx_line+1, 230, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Seq:", 3, Gx_line+1, 30, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Vendido", 421, Gx_line+1, 502, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+22;
						}
					}
					// The read of cursor 43 ends when getStatus returns 101. It is then closed
					// once, since this branch opens it only once per call.
					pr_default.readNext(43);
				}
				pr_default.close(43);
			}
		}

	}

}
