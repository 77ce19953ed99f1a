/*
 * Prints the cancelled-sales section of a report and its total. S211 walks cursor 11, filtered by
 * company, branch, date and other report parameters, and has the external procedure pcr70f
 * classify each row. Rows classified "C" with flag "C" get a net value that is added to a running
 * total and, when AV48ImpVdaCan is "S", printed as a detail line. It then fetches a prior
 * cancelled amount through pcx01d, prints it when it is nonzero and printing is enabled, and
 * prints the combined total when it is nonzero. The header flag AV23PriCab is shared by both
 * parts, so the section header is drawn at most once per call.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class rrcx01b1 : GXWinProcedure {
		protected void S211( )
		{
			// "N" means the section header has not been drawn yet. Resetting it here means the
			// header appears only if something is actually printed in this call.
			AV23PriCab = "N";
			// Running total of cancelled net values for this call.
			AV22TtzCan = 0;
			/* Using cursor P028E13 */
			pr_default.execute(11, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
			// The loop reads rows until the cursor reports status 101, its end-of-data status.
			while ( (pr_default.getStatus(11) != 101) )
			{
				A2777CRMov2CheO = P028E13_A2777CRMov2CheO[0];
				A26CMFilCod = P028E13_A26CMFilCod[0];
				A2742CRMov2NroC = P028E13_A2742CRMov2NroC[0];
				A2802CRMovDta = P028E13_A2802CRMovDta[0];
				A25CMEmpCod = P028E13_A25CMEmpCod[0];
				A1420CRMov2DesC = P028E13_A1420CRMov2DesC[0];
				A2747CRMov2CodC = P028E13_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P028E13_n2747CRMov2CodC[0];
				A2803CRMovSeq = P028E13_A2803CRMovSeq[0];
				A8419CRMov2VlDs = P028E13_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = P028E13_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = P028E13_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = P028E13_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = P028E13_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = P028E13_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = P028E13_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = P028E13_A3164CRMov2VAV[0];
				A2831CRMov2VAF = P028E13_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = P028E13_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = P028E13_A2734CRMov2VlrO[0];
				A2794CRMov2ComV = P028E13_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P028E13_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P028E13_A2767CRMov2VdaC[0];
				// The previous classification is passed in as the fourth argument. It is replaced
				// only if pcr70f hands back a four-element array; otherwise the old value is kept.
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
				if ( StringUtil.StrCmp(A5617CRMov2X, "C") == 0 )
				{
					// Net value is the original value minus deductions and fees, plus the VAV and
					// VlVa amounts. Example: VlrO 100, VlrU 10, VAF 5, VAV 2, all others 0, gives
					// 87.
					A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
					if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
					{
						if ( StringUtil.StrCmp(AV48ImpVdaCan, "S") == 0 )
						{
							// The header is drawn before the first printed row only. It is 34
							// units tall: a title line and a column caption line.
							if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
							{
								AV23PriCab = "S";
								H28E0( false, 34) ;
								getPrinter().GxDrawText(" VENDAS CANCELADAS", 376, Gx_line, 520, Gx_line+17, 256, 0, 0, 0);
								getPrinter().GxDrawText("Código do movimento", 96, Gx_line+17, 248, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText("Cliente", 512, Gx_line+17, 568, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText("Valor", 856, Gx_line+17, 896, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText("+ - - - - - - - - - - - - - - - - - - - -", 0, Gx_line, 328, Gx_line+17, 256, 0, 0, 0);
								getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - -+", 576, Gx_line, 896, Gx_line+17, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
							}
							// H28E0 is called with the same height that Gx_line then advances by.
							// The detail line shows company, date, sequence, client code,
							// description and net value.
							H28E0( false, 17) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 96, Gx_line, 120, Gx_line+17, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 128, Gx_line, 192, Gx_line+17, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 200, Gx_line, 248, Gx_line+17, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 376, Gx_line, 488, Gx_line+17, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 512, Gx_line, 792, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 2+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// Every qualifying row is summed, printed or not, so the final total
						// covers hidden rows too.
						AV22TtzCan = (decimal)(AV22TtzCan+A2776CRMov2VlrV);
					}
				}
				pr_default.readNext(11);
			}
			pr_default.close(11);
			// The prior total is cleared first. If pcx01d does not return eight arguments, it
			// stays 0 and its line is skipped.
			AV21TotCanAnt = 0;
			args = new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV38CXCxaCheOu, AV21TotCanAnt, AV33VlrAux, AV68CXCxaCreCanAbe, AV19UsuNom};
			ClassLoader.Execute("fldcx", "GeneXus.Programs.pcx01d", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV15Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV17CxCxaDat = (DateTime)(args[2]);
				AV38CXCxaCheOu = (short)(args[3]);
				AV21TotCanAnt = (decimal)(args[4]);
				AV33VlrAux = (decimal)(args[5]);
				AV68CXCxaCreCanAbe = (decimal)(args[6]);
				AV19UsuNom = (string)(args[7]);
			}
			if ( ( AV21TotCanAnt != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV48ImpVdaCan, "S") == 0 ) )
			{
				if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
				{
					AV23PriCab = "S";
					H28E0( false, 34) ;
					getPrinter().GxDrawText(" VENDAS CANCELADAS", 376, Gx_line, 520, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("Código do movimento", 72, Gx_line+17, 224, Gx_line+34, 256, 0, 0, 0);
					getPrinter().GxDrawText("Cliente", 480, Gx_line+17, 536, Gx_line+34, 256, 0, 0, 0);
					getPrinter().GxDrawText("Valor", 856, Gx_line+17, 896, Gx_line+34, 256, 0, 0, 0);
					getPrinter().GxDrawText("+ - - - - - - - - - - - - - - - - - - - -", 0, Gx_line, 328, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - -+", 576, Gx_line, 896, Gx_line+17, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
				}
				H28E0( false, 17) ;
				getPrinter().GxDrawText("  VENDAS CANCELADAS QUE NAO FORAM CADASTRADAS HOJE !!!      :", 0, Gx_line, 488, Gx_line+17, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21TotCanAnt, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 2+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+17);
			}
			// Combines current and prior cancellations. For example, 87 from rows plus 13 prior
			// gives 100.
			AV22TtzCan = (decimal)(AV22TtzCan+AV21TotCanAnt);
			// The total line is printed whenever the sum is nonzero, even when AV48ImpVdaCan is
			// not "S".
			if ( AV22TtzCan != Convert.ToDecimal( 0 ) )
			{
				H28E0( false, 34) ;
				getPrinter().GxDrawText("  TOTAL CANCELAMENTOS", 616, Gx_line, 784, Gx_line+17, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22TtzCan, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 2+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+34);
			}
		}
	}

}
