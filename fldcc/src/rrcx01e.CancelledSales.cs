/*
 * Prints three sections of a cash report in sequence on the shared printer: cancelled sales with
 * their totals, the day's expenses, and the products sold. Each method opens a cursor on
 * pr_default (12, 13 or 14), copies each row's columns into the A-prefixed members, and loops
 * until the status is 101. Before drawing each block it calls H28H0 with the block's height, then
 * moves Gx_line down by that same height. The methods share the filter values AV15Ec, AV16FilCod
 * and AV17CxCxaDat, the heading flag AV23PriCab and the vertical position Gx_line. Helper
 * procedures are run through ClassLoader.Execute, and their outputs are read back only when the
 * args array has the expected length.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data.OleDb;
namespace GeneXus.Programs
{
	public partial class rrcx01e : GXWinProcedure
	{
		protected void S211( )
		{
			// "N" means the cancelled-sales heading has not been printed yet. It becomes "S" on
			// the first printed block, so the heading appears at most once, and only if something
			// is actually printed under it.
			AV23PriCab = "N";
			// Running total of the net value of cancelled rows, summed whether or not the rows are
			// printed.
			AV22TtzCan = 0;
			/* Using cursor P028H14 */
			pr_default.execute(12, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A2777CRMov2CheO = P028H14_A2777CRMov2CheO[0];
				A26CMFilCod = P028H14_A26CMFilCod[0];
				A2742CRMov2NroC = P028H14_A2742CRMov2NroC[0];
				A2802CRMovDta = P028H14_A2802CRMovDta[0];
				A25CMEmpCod = P028H14_A25CMEmpCod[0];
				A1420CRMov2DesC = P028H14_A1420CRMov2DesC[0];
				A2747CRMov2CodC = P028H14_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P028H14_n2747CRMov2CodC[0];
				A2803CRMovSeq = P028H14_A2803CRMovSeq[0];
				A8419CRMov2VlDs = P028H14_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = P028H14_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = P028H14_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = P028H14_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = P028H14_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = P028H14_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = P028H14_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = P028H14_A3164CRMov2VAV[0];
				A2831CRMov2VAF = P028H14_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = P028H14_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = P028H14_A2734CRMov2VlrO[0];
				A2794CRMov2ComV = P028H14_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P028H14_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P028H14_A2767CRMov2VdaC[0];
				// GXt_char1 is seeded with the previous row's A5617CRMov2X. If pcr70f returns no
				// array of length 4, that older value is kept for this row.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1};
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (String)(args[0]) ;
					A2748CRMov2Flag = (String)(args[1]) ;
					A2794CRMov2ComV = (String)(args[2]) ;
					GXt_char1 = (String)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				// The net value is computed only when pcr70f returned "C"; other rows are skipped
				// entirely and never reach the total.
				if ( StringUtil.StrCmp(A5617CRMov2X, "C") == 0 )
				{
					// Net value is the original value minus deductions plus additions. Example:
					// VlrO 100, VlrU 0, VAF 10, VAV 5, the three NFi fields 0, VlrI 2, TxaT 1,
					// VlVa 3, VlDs 4 gives 100-10+5-2-1+3-4 = 91.
					A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
					if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
					{
						// AV48ImpVdaCan only controls printing; the add to AV22TtzCan below sits
						// outside this check, so cancelled rows still count in the total when
						// detail printing is off.
						if ( StringUtil.StrCmp(AV48ImpVdaCan, "S") == 0 )
						{
							if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
							{
								AV23PriCab = "S";
								// The heading block is 50 units tall, matching the advance of
								// Gx_line below.
								H28H0( false, 50) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(" VENDAS CANCELADAS", 84, Gx_line+17, 216, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Codigo do movimento", 11, Gx_line+33, 151, Gx_line+50, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Valor", 231, Gx_line+33, 268, Gx_line+50, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("----------------------------------------", 5, Gx_line+0, 298, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+50);
							}
							AV56crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 20);
							AV62crmov2codclifor = (int)(A2747CRMov2CodC);
							H28H0( false, 17) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							// Each detail line shows the date, the sequence number and the net
							// value, at fixed horizontal positions that line up with the heading
							// columns.
							getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 70, Gx_line+0, 115, Gx_line+16, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 19, Gx_line+0, 58, Gx_line+16, 0+2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+0, 269, Gx_line+16, 0+2, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						AV22TtzCan = (decimal)(AV22TtzCan+A2776CRMov2VlrV);
					}
				}
				// Advances cursor 12; forgetting this would loop forever on the same row.
				pr_default.readNext(12);
			}
			pr_default.close(12);
			// The earlier-cancellation total is reset to zero before pcx01d runs. If pcx01d does
			// not return an 8-element array, the value stays 0 and the block below is skipped.
			AV21TotCanAnt = 0;
			// pcx01d receives the company, branch, date and user, and every element is copied back
			// afterwards, so the call can change AV15Ec, AV16FilCod and AV17CxCxaDat for the
			// sections printed after it.
			args = new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV38CXCxaCheOu, AV21TotCanAnt, AV33VlrAux, AV71CXCxaCreCanAbe, AV19UsuNom};
			ClassLoader.Execute("fldcx", "GeneXus.Programs.pcx01d", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV17CxCxaDat = (DateTime)(args[2]) ;
				AV38CXCxaCheOu = (short)(args[3]) ;
				AV21TotCanAnt = (decimal)(args[4]) ;
				AV33VlrAux = (decimal)(args[5]) ;
				AV71CXCxaCreCanAbe = (decimal)(args[6]) ;
				AV19UsuNom = (String)(args[7]) ;
			}
			// This block is printed only for a nonzero amount with printing enabled. It prints the
			// heading itself when no cancelled row printed one, using a "Cliente" column in place
			// of "Valor".
			if ( AV21TotCanAnt != Convert.ToDecimal( 0 )&& ( StringUtil.StrCmp(AV48ImpVdaCan, "S") == 0 ) )
			{
				if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
				{
					AV23PriCab = "S";
					H28H0( false, 50) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(" VENDAS CANCELADAS", 70, Gx_line+17, 202, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Codigo do movimento", 11, Gx_line+33, 151, Gx_line+50, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 165, Gx_line+33, 217, Gx_line+50, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("----------------------------------------", 5, Gx_line+0, 298, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+50);
				}
				H28H0( false, 33) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21TotCanAnt, "ZZZ,ZZZ,ZZ9.99")), 150, Gx_line+17, 239, Gx_line+33, 0+2, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("  VENDAS NAO CADASTRADAS HOJE !!!", 11, Gx_line+0, 253, Gx_line+17, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+33);
			}
			// Grand total of cancellations: for example, 91 from the rows plus 50 from pcx01d
			// prints 141. The total line appears whenever this sum is nonzero, even when detail
			// printing is off.
			AV22TtzCan = (decimal)(AV22TtzCan+AV21TotCanAnt);
			if ( AV22TtzCan != Convert.ToDecimal( 0 ) )
			{
				H28H0( false, 34) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22TtzCan, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+17, 269, Gx_line+33, 0+2, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("  TOTAL CANCELAMENTOS", 11, Gx_line+17, 165, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("---------------", 158, Gx_line+0, 268, Gx_line+17, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+34);
			}
		}

		protected void S221( )
		{
			// Here the flag has the opposite meaning: "S" means the expenses heading is still
			// pending. It is cleared on the first row, so an empty cursor prints no heading.
			AV23PriCab = "S";
			AV73TotalDsp = 0;
			/* Using cursor P028H15 */
			pr_default.execute(13, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A4815DSMov2Dta = P028H15_A4815DSMov2Dta[0];
				A26CMFilCod = P028H15_A26CMFilCod[0];
				A25CMEmpCod = P028H15_A25CMEmpCod[0];
				A4787DSMov2Vlr = P028H15_A4787DSMov2Vlr[0];
				A2541DSMov2Obs = P028H15_A2541DSMov2Obs[0];
				A4816DSMov2Seq = P028H15_A4816DSMov2Seq[0];
				if ( StringUtil.StrCmp(AV23PriCab, "S") == 0 )
				{
					AV23PriCab = "N";
					H28H0( false, 67) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("DESPESAS DO DIA", 81, Gx_line+13, 191, Gx_line+30, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Observações", 5, Gx_line+33, 86, Gx_line+50, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 231, Gx_line+33, 268, Gx_line+50, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("---------------", 5, Gx_line+50, 115, Gx_line+67, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("-------", 217, Gx_line+50, 269, Gx_line+67, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("========================================", 5, Gx_line+0, 298, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+67);
				}
				// The total is accumulated before the row is drawn; each row is printed in a fixed
				// 18-unit block.
				AV73TotalDsp = (decimal)(AV73TotalDsp+A4787DSMov2Vlr);
				H28H0( false, 18) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2541DSMov2Obs, "@!")), 5, Gx_line+2, 161, Gx_line+17, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4787DSMov2Vlr, "ZZZ,ZZZ,ZZ9.99")), 181, Gx_line+1, 269, Gx_line+16, 0+2, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+18);
				pr_default.readNext(13);
			}
			pr_default.close(13);
			// The total line is printed only when the sum is nonzero. Rows whose values cancel out
			// to zero still appear, but no total is printed under them.
			if ( AV73TotalDsp != Convert.ToDecimal( 0 ) )
			{
				H28H0( false, 34) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV73TotalDsp, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+17, 269, Gx_line+33, 0+2, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("TOTAL DESPESAS", 41, Gx_line+17, 144, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("----------------", 151, Gx_line+0, 269, Gx_line+17, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+34);
			}
		}

		protected void S231( )
		{
			AV77ForIni = 0;
			// Passes the widest numeric range as the bounds, together with the cash date as both
			// the start and end date, to pcr36a.
			AV76ForFim = 99999999999999L;
			args = new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV17CxCxaDat, AV77ForIni, AV76ForFim, 0, "S", 0L, AV18V1, "", "N", "N", (short)(0), 0, "", "", "S", AV19UsuNom};
			ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr36a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Only elements 0-5, 9 and 18 are copied back; the other outputs of pcr36a are ignored
			// here.
			if ( ( args != null ) && ( args.Length == 19 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV17CxCxaDat = (DateTime)(args[2]) ;
				AV17CxCxaDat = (DateTime)(args[3]) ;
				AV77ForIni = (long)(args[4]) ;
				AV76ForFim = (long)(args[5]) ;
				AV18V1 = (short)(args[9]) ;
				AV19UsuNom = (String)(args[18]) ;
			}
			// Unlike the other two sections, this heading is printed unconditionally, even if
			// cursor 14 returns no rows.
			H28H0( false, 57) ;
			getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("Produtos Vendidos", 74, Gx_line+13, 199, Gx_line+30, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("----------------------------------------", 5, Gx_line+40, 298, Gx_line+57, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("========================================", 5, Gx_line+0, 298, Gx_line+17, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("QTD.", 5, Gx_line+29, 35, Gx_line+46, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("Descrição", 100, Gx_line+29, 167, Gx_line+46, 0+256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+57);
			/* Using cursor P028H16 */
			pr_default.execute(14, new Object[] {AV15Ec});
			while ( (pr_default.getStatus(14) != 101) )
			{
				A25CMEmpCod = P028H16_A25CMEmpCod[0];
				A1186CETm1QtdVd = P028H16_A1186CETm1QtdVd[0];
				A1207CETM1ProDe = P028H16_A1207CETM1ProDe[0];
				A424CEProCod = P028H16_A424CEProCod[0];
				A1208CETm1NroCx = P028H16_A1208CETm1NroCx[0];
				A1209CETm1IDEPC = P028H16_A1209CETm1IDEPC[0];
				A5292CETm1Ite = P028H16_A5292CETm1Ite[0];
				// Tests whether the quantity is a whole number by comparing it with its value
				// truncated through a long. For example, 2.5 truncates to 2, so it takes the
				// two-decimal branch.
				if ( A1186CETm1QtdVd == Convert.ToDecimal( NumberUtil.Int( (long)(A1186CETm1QtdVd) )) )
				{
					Gx_msg = StringUtil.Trim( StringUtil.Str( A1186CETm1QtdVd, 12, 0));
					// Whole quantities with a single character are zero-padded: 3 becomes "03-"
					// plus the description, 12 stays "12-". A value like -3 is two characters long
					// and is not padded.
					if ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( A1186CETm1QtdVd, 12, 0))) == 1 )
					{
						AV75Descricao = "0" + StringUtil.Trim( StringUtil.Str( A1186CETm1QtdVd, 12, 0)) + "-" + A1207CETM1ProDe;
					}
					else
					{
						AV75Descricao = StringUtil.Trim( StringUtil.Str( A1186CETm1QtdVd, 12, 0)) + "-" + A1207CETM1ProDe;
					}
				}
				else
				{
					// Fractional quantities are printed with two decimals, for example 2.5 prints
					// as "2.50-" followed by the description.
					AV75Descricao = StringUtil.Trim( StringUtil.Str( A1186CETm1QtdVd, 12, 2)) + "-" + A1207CETM1ProDe;
				}
				H28H0( false, 20) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75Descricao, "")), 5, Gx_line+1, 268, Gx_line+17, 0, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+20);
				pr_default.readNext(14);
			}
			// Closes cursor 14 once all rows are printed.
			pr_default.close(14);
		}

	}
}
