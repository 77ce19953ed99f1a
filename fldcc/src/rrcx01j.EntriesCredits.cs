/*
 * Prints four sections of a cash report onto the shared printer page, each fed by its own database
 * cursor and each gated by an "S"/"N" flag field. S171, S181, S191 and S201 follow one pattern.
 * Each executes a numbered cursor with the company, branch, date and checkout-range filters,
 * copies every row into the A-prefixed fields, optionally draws a heading once and a detail band
 * per row, accumulates totals, then closes the cursor and draws a totals band. All four share
 * Gx_line as the running vertical position and AV16PriCab as the heading-drawn flag, which each
 * method resets to "N" on entry. S191 and S201 also call the external pcr70f procedure for each
 * row to classify a movement before counting it.
 */
using System;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Windows.Forms;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs
{
	#pragma warning disable 219
	public partial class rrcx01j : GXWinProcedure
	{
		/// <summary>
		/// Walks cursor 9 over cash rows for AV8Ec, AV9FilCod, AV10CxCxaDat and the checkout range
		/// AV32CheOutIni to AV33CheOutFin, printing and totalling only rows whose A4518CxCxa1CnfE
		/// field is blank.
		/// </summary>
		protected void S171( )
		{
			// AV16PriCab "N" means the section heading has not been drawn yet; the first printed
			// row sets it to "S", so the heading appears once, and only if at least one row is
			// printed.
			AV16PriCab = "N";
			// AV58InfMsg limits the warning about rows with a non-blank A4518CxCxa1CnfE to a
			// single message per call, however many such rows the cursor returns.
			AV58InfMsg = "N";
			/* Using cursor P02SZ11 */
			pr_default.execute(9, new Object[] {AV8Ec, AV9FilCod, AV10CxCxaDat, AV32CheOutIni, AV33CheOutFin});
			// Rows are fetched until getStatus(9) reports 101; readNext at the bottom of the loop
			// advances the cursor, and close(9) afterwards releases it.
			while ( (pr_default.getStatus(9) != 101) )
			{
				A28CxCxaCheOu = P02SZ11_A28CxCxaCheOu[0];
				A27CxCxaDta = P02SZ11_A27CxCxaDta[0];
				A26CMFilCod = P02SZ11_A26CMFilCod[0];
				A25CMEmpCod = P02SZ11_A25CMEmpCod[0];
				A4518CxCxa1CnfE = P02SZ11_A4518CxCxa1CnfE[0];
				A4515CxCxa1Obs = P02SZ11_A4515CxCxa1Obs[0];
				A4514CxCxa1Vlr = P02SZ11_A4514CxCxa1Vlr[0];
				A4516CxCxa1EntS = P02SZ11_A4516CxCxa1EntS[0];
				A4526CxCxa1Seq = P02SZ11_A4526CxCxa1Seq[0];
				// A value made only of spaces counts as blank because RTrim reduces it to empty;
				// only such rows are printed and added to the totals.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A4518CxCxa1CnfE)) )
				{
					// Printing is gated by AV37ImpEntSai, but the totalling below runs for every
					// blank-field row whether or not it is printed.
					if ( StringUtil.StrCmp(AV37ImpEntSai, "S") == 0 )
					{
						if ( StringUtil.StrCmp(AV16PriCab, "N") == 0 )
						{
							AV16PriCab = "S";
							// Every band follows the same order: H2SZ0 is called with the band
							// height, text is drawn at offsets from Gx_line, then Gx_OldLine keeps
							// the old position and Gx_line advances by that same height (50 here),
							// so the next band starts below this one.
							H2SZ0( false, 50) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("ENTRADAS E SAIDAS", 71, Gx_line+17, 196, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Tipo", 13, Gx_line+33, 43, Gx_line+50, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Observacao", 100, Gx_line+33, 174, Gx_line+50, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor", 231, Gx_line+33, 268, Gx_line+50, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("----------------------------------------", 0, Gx_line, 293, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+50);
						}
						// Substring is 1-based, so this keeps at most the first 18 characters of
						// the observation for its column.
						AV54Cxobs = StringUtil.Substring( A4515CxCxa1Obs, 1, 18);
						H2SZ0( false, 17) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4516CxCxa1EntS, "@!")), 20, Gx_line, 31, Gx_line+16, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4514CxCxa1Vlr, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line, 269, Gx_line+16, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54Cxobs, "")), 42, Gx_line, 137, Gx_line+16, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// Only "E" goes to AV28TotEntCxa; any other value, blank included, goes to
					// AV29TotSaiCxa. Example: rows E 100.00 and S 30.00 raise the entry total by
					// 100.00 and the exit total by 30.00 over their values on entry, since this
					// method does not zero either total.
					if ( StringUtil.StrCmp(A4516CxCxa1EntS, "E") == 0 )
					{
						AV28TotEntCxa = (decimal)(AV28TotEntCxa+A4514CxCxa1Vlr);
					}
					else
					{
						AV29TotSaiCxa = (decimal)(AV29TotSaiCxa+A4514CxCxa1Vlr);
					}
				}
				else
				{
					if ( StringUtil.StrCmp(AV58InfMsg, "N") == 0 )
					{
						AV58InfMsg = "S";
						GXutil.msg( this, "* A T E N Ç Ã O * Existe Entrada/Saida Não Confirmada, Entrar com o Usuário SUPERVISOR, GERENTE OU GERENCIA !!!");
					}
				}
				pr_default.readNext(9);
			}
			pr_default.close(9);
			// The totals band is drawn only when printing is on and at least one total is
			// non-zero; with no rows and zero starting totals nothing is drawn, not even the
			// separator.
			if ( ((AV29TotSaiCxa != Convert.ToDecimal(0)) || (AV28TotEntCxa != Convert.ToDecimal(0))) && (StringUtil.StrCmp(AV37ImpEntSai, "S") == 0) )
			{
				H2SZ0( false, 50) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TotEntCxa, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+17, 269, Gx_line+33, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TotSaiCxa, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+33, 269, Gx_line+49, 2+256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Total Entradas", 66, Gx_line+17, 169, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Total Saidas", 80, Gx_line+33, 169, Gx_line+50, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("----------------", 151, Gx_line, 269, Gx_line+17, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+50);
			}
		}

		/// <summary>
		/// Walks cursor 10 over customer credit movements for the same company, date, checkout
		/// range and branch, printing each row when AV36ImpCreCli is "S" and summing its value by
		/// type.
		/// </summary>
		protected void S181( )
		{
			AV16PriCab = "N";
			// Both credit totals are zeroed here, so the totals band reflects only the rows read
			// in this call.
			AV25CXCxaSaiCr = 0;
			AV24CXCxaEntCr = 0;
			/* Using cursor P02SZ12 */
			pr_default.execute(10, new Object[] {AV8Ec, AV10CxCxaDat, AV32CheOutIni, AV33CheOutFin, AV9FilCod});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A511CRCliCod = P02SZ12_A511CRCliCod[0];
				A3626CRCre2CheO = P02SZ12_A3626CRCre2CheO[0];
				A3631CRCre1Dta = P02SZ12_A3631CRCre1Dta[0];
				A3630CRCre2FilC = P02SZ12_A3630CRCre2FilC[0];
				A25CMEmpCod = P02SZ12_A25CMEmpCod[0];
				A502CRCliDes = P02SZ12_A502CRCliDes[0];
				A3622CRCre2SalA = P02SZ12_A3622CRCre2SalA[0];
				A3621CRCre2Vlr = P02SZ12_A3621CRCre2Vlr[0];
				A3632CRCre2Seq = P02SZ12_A3632CRCre2Seq[0];
				A3620CRCre2CreD = P02SZ12_A3620CRCre2CreD[0];
				A502CRCliDes = P02SZ12_A502CRCliDes[0];
				if ( StringUtil.StrCmp(AV36ImpCreCli, "S") == 0 )
				{
					if ( StringUtil.StrCmp(AV16PriCab, "N") == 0 )
					{
						AV16PriCab = "S";
						H2SZ0( false, 67) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("LCTO E BAIXAS NO CREDITO DO CLIENTE ", 13, Gx_line+17, 277, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Codigo do movimento", 13, Gx_line+33, 153, Gx_line+50, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cliente", 13, Gx_line+50, 65, Gx_line+67, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor", 239, Gx_line+50, 276, Gx_line+67, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Saldo", 239, Gx_line+33, 276, Gx_line+50, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("----------------------------------------", 0, Gx_line, 293, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+67);
					}
					// The customer description is cut to its first 20 characters. Each credit row
					// takes a 33-unit band, with code, date, sequence and balance on the first
					// line and description and value on the second.
					AV51crclides = StringUtil.Substring( A502CRCliDes, 1, 20);
					H2SZ0( false, 33) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 13, Gx_line, 33, Gx_line+16, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A3631CRCre1Dta, "99/99/9999"), 42, Gx_line, 99, Gx_line+16, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3632CRCre2Seq), "ZZZZ9")), 122, Gx_line, 154, Gx_line+16, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3621CRCre2Vlr, "ZZZ,ZZZ,ZZ9.99")), 188, Gx_line+17, 277, Gx_line+33, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3622CRCre2SalA, "ZZZ,ZZZ,ZZ9.99")), 188, Gx_line, 277, Gx_line+16, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51crclides, "@!")), 13, Gx_line+17, 118, Gx_line+33, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+33);
				}
				// Rows whose A3620CRCre2CreD is "C" add to AV24CXCxaEntCr and all others to
				// AV25CXCxaSaiCr; this runs for every row, printed or not. Example: a C row of
				// 50.00 and a D row of 20.00 give 50.00 and 20.00.
				if ( StringUtil.StrCmp(A3620CRCre2CreD, "C") == 0 )
				{
					AV24CXCxaEntCr = (decimal)(AV24CXCxaEntCr+A3621CRCre2Vlr);
				}
				else
				{
					AV25CXCxaSaiCr = (decimal)(AV25CXCxaSaiCr+A3621CRCre2Vlr);
				}
				pr_default.readNext(10);
			}
			pr_default.close(10);
			// Same rule as the cash section: totals are drawn only when printing is on and either
			// total is non-zero.
			if ( ((AV24CXCxaEntCr != Convert.ToDecimal(0)) || (AV25CXCxaSaiCr != Convert.ToDecimal(0))) && (StringUtil.StrCmp(AV36ImpCreCli, "S") == 0) )
			{
				H2SZ0( false, 50) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24CXCxaEntCr, "ZZZ,ZZZ,ZZ9.99")), 188, Gx_line+17, 277, Gx_line+33, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25CXCxaSaiCr, "ZZZ,ZZZ,ZZ9.99")), 188, Gx_line+33, 277, Gx_line+49, 2+256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("ENTRADAS CREDITO", 34, Gx_line+17, 152, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("SAIDAS CREDITO", 49, Gx_line+33, 152, Gx_line+50, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("---------------", 166, Gx_line, 276, Gx_line+17, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+50);
			}
		}

		/// <summary>
		/// When AV74ImpVdaPix is "S", walks cursor 11 with AV11V1 plus the usual filters, keeps the
		/// rows that pcr70f classifies as "S", prints each with its computed value and then prints
		/// their sum.
		/// </summary>
		protected void S191( )
		{
			// The running sum starts at zero on every call; if AV74ImpVdaPix is not "S" the cursor
			// is never opened and nothing is drawn.
			AV73ValorTotalVendaPix = 0;
			AV16PriCab = "N";
			if ( StringUtil.StrCmp(AV74ImpVdaPix, "S") == 0 )
			{
				/* Using cursor P02SZ13 */
				pr_default.execute(11, new Object[] {AV11V1, AV32CheOutIni, AV33CheOutFin, AV8Ec, AV10CxCxaDat, AV9FilCod});
				while ( (pr_default.getStatus(11) != 101) )
				{
					A2773CRCCrCod = P02SZ13_A2773CRCCrCod[0];
					n2773CRCCrCod = P02SZ13_n2773CRCCrCod[0];
					A25CMEmpCod = P02SZ13_A25CMEmpCod[0];
					A2802CRMovDta = P02SZ13_A2802CRMovDta[0];
					A26CMFilCod = P02SZ13_A26CMFilCod[0];
					A3671CRCCrTip = P02SZ13_A3671CRCCrTip[0];
					A2777CRMov2CheO = P02SZ13_A2777CRMov2CheO[0];
					A2742CRMov2NroC = P02SZ13_A2742CRMov2NroC[0];
					A2803CRMovSeq = P02SZ13_A2803CRMovSeq[0];
					A8419CRMov2VlDs = P02SZ13_A8419CRMov2VlDs[0];
					A8270CRMov2VlVa = P02SZ13_A8270CRMov2VlVa[0];
					A3020CRMov2TxaT = P02SZ13_A3020CRMov2TxaT[0];
					A2736CRMov2VlrI = P02SZ13_A2736CRMov2VlrI[0];
					A2985CRMov2NFiS = P02SZ13_A2985CRMov2NFiS[0];
					A2984CRMov2NFiD = P02SZ13_A2984CRMov2NFiD[0];
					A2983CRMov2NFiF = P02SZ13_A2983CRMov2NFiF[0];
					A3164CRMov2VAV = P02SZ13_A3164CRMov2VAV[0];
					A2831CRMov2VAF = P02SZ13_A2831CRMov2VAF[0];
					A2775CRMov2VlrU = P02SZ13_A2775CRMov2VlrU[0];
					A2734CRMov2VlrO = P02SZ13_A2734CRMov2VlrO[0];
					A2794CRMov2ComV = P02SZ13_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P02SZ13_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P02SZ13_A2767CRMov2VdaC[0];
					A3671CRCCrTip = P02SZ13_A3671CRCCrTip[0];
					// GXt_char1 is seeded with the previous row's A5617CRMov2X and passed as the
					// fourth argument; the call may replace it through the args array.
					GXt_char1 = A5617CRMov2X;
					args = new Object[] {(String)A2767CRMov2VdaC,(String)A2748CRMov2Flag,(String)A2794CRMov2ComV,(String)GXt_char1} ;
					ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext},"execute", args);
					// Outputs are copied back only if args still holds four elements; otherwise
					// the seeded value stays, so A5617CRMov2X keeps whatever the previous row
					// produced.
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
						// Net value of the movement: A2734CRMov2VlrO minus A2775, A2831, the three
						// NFi fields, A2736, A3020 and A8419, plus A3164 and A8270. Example: O
						// 100, U 10, VAF 5, VAV 2, TxaT 1, VlDs 3 and the rest 0 give 100 - 10 - 5
						// + 2 - 1 - 3 = 83.
						A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
						if ( StringUtil.StrCmp(AV16PriCab, "N") == 0 )
						{
							AV16PriCab = "S";
							H2SZ0( false, 49) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Valor", 233, Gx_line+32, 270, Gx_line+49, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Codigo do movimento", 17, Gx_line+32, 157, Gx_line+49, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(" VENDAS PIX", 100, Gx_line+16, 181, Gx_line+33, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("----------------------------------------", 0, Gx_line, 293, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+49);
						}
						// Because the flag was checked before the cursor opened, every row counted
						// here is also printed as a 17-unit band with value, sequence and date.
						AV73ValorTotalVendaPix = (decimal)(AV73ValorTotalVendaPix+A2776CRMov2VlrV);
						H2SZ0( false, 17) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line, 269, Gx_line+16, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 108, Gx_line, 147, Gx_line+16, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 28, Gx_line, 73, Gx_line+16, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					pr_default.readNext(11);
				}
				pr_default.close(11);
				// The test is strictly greater than zero, so a sum that nets to zero or below
				// prints no totals band, unlike the other sections, which test for non-zero.
				if ( AV73ValorTotalVendaPix > Convert.ToDecimal( 0 ) )
				{
					H2SZ0( false, 36) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV73ValorTotalVendaPix, "ZZZZZZZZ9.99")), 193, Gx_line+19, 269, Gx_line+35, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("----------------", 151, Gx_line+2, 269, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("TOTAL PIX", 91, Gx_line+19, 158, Gx_line+36, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+36);
				}
			}
		}

		/// <summary>
		/// Walks cursor 12 for cancelled sales, counting a row when pcr70f classifies it as "C" and
		/// its A2748CRMov2Flag is also "C". It then adds an amount returned by pcx01d and prints
		/// the combined cancellation total.
		/// </summary>
		protected void S201( )
		{
			AV16PriCab = "N";
			// AV15TtzCan is zeroed on every call and collects both the cursor rows and the pcx01d
			// amount.
			AV15TtzCan = 0;
			/* Using cursor P02SZ14 */
			pr_default.execute(12, new Object[] {AV8Ec, AV9FilCod, AV10CxCxaDat, AV11V1, AV32CheOutIni, AV33CheOutFin});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A2777CRMov2CheO = P02SZ14_A2777CRMov2CheO[0];
				A26CMFilCod = P02SZ14_A26CMFilCod[0];
				A2742CRMov2NroC = P02SZ14_A2742CRMov2NroC[0];
				A2802CRMovDta = P02SZ14_A2802CRMovDta[0];
				A25CMEmpCod = P02SZ14_A25CMEmpCod[0];
				A1420CRMov2DesC = P02SZ14_A1420CRMov2DesC[0];
				A2747CRMov2CodC = P02SZ14_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P02SZ14_n2747CRMov2CodC[0];
				A2803CRMovSeq = P02SZ14_A2803CRMovSeq[0];
				A8419CRMov2VlDs = P02SZ14_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = P02SZ14_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = P02SZ14_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = P02SZ14_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = P02SZ14_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = P02SZ14_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = P02SZ14_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = P02SZ14_A3164CRMov2VAV[0];
				A2831CRMov2VAF = P02SZ14_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = P02SZ14_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = P02SZ14_A2734CRMov2VlrO[0];
				A2794CRMov2ComV = P02SZ14_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P02SZ14_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P02SZ14_A2767CRMov2VdaC[0];
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {(String)A2767CRMov2VdaC,(String)A2748CRMov2Flag,(String)A2794CRMov2ComV,(String)GXt_char1} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext},"execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (String)(args[0]) ;
					A2748CRMov2Flag = (String)(args[1]) ;
					A2794CRMov2ComV = (String)(args[2]) ;
					GXt_char1 = (String)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				// Classification works as in S191, including the fallback to the previous row's
				// A5617CRMov2X when args comes back with a different length.
				if ( StringUtil.StrCmp(A5617CRMov2X, "C") == 0 )
				{
					A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
					// Both tests must pass; a "C" classification with any other flag value adds
					// nothing.
					if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
					{
						// Printing depends on AV41ImpVdaCan, but the row's net value is still
						// added to AV15TtzCan below when printing is off.
						if ( StringUtil.StrCmp(AV41ImpVdaCan, "S") == 0 )
						{
							if ( StringUtil.StrCmp(AV16PriCab, "N") == 0 )
							{
								AV16PriCab = "S";
								H2SZ0( false, 50) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(" VENDAS CANCELADAS", 84, Gx_line+17, 216, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Codigo do movimento", 11, Gx_line+33, 151, Gx_line+50, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Valor", 231, Gx_line+33, 268, Gx_line+50, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("----------------------------------------", 0, Gx_line, 293, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+50);
							}
							AV49crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 20);
							AV55crmov2codclifor = (int)(A2747CRMov2CodC);
							// Each printed cancelled row uses a 17-unit band holding sequence,
							// date and net value.
							H2SZ0( false, 17) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 70, Gx_line, 115, Gx_line+16, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 19, Gx_line, 58, Gx_line+16, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line, 269, Gx_line+16, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						AV15TtzCan = (decimal)(AV15TtzCan+A2776CRMov2VlrV);
					}
				}
				pr_default.readNext(12);
			}
			pr_default.close(12);
			// AV14TotCanAnt is zeroed before the call, so if pcx01d leaves it unchanged or args
			// comes back with a different length, the block below sees zero and draws nothing.
			AV14TotCanAnt = 0;
			args = new Object[] {(short)AV8Ec,(short)AV9FilCod,(DateTime)AV10CxCxaDat,(short)AV31CXCxaCheOu,(decimal)AV14TotCanAnt,(decimal)AV26VlrAux,(decimal)AV64CXCxaCreCanAbe,(String)AV12UsuNom} ;
			ClassLoader.Execute("fldcx","GeneXus.Programs.pcx01d", new Object[] {context ,remoteHandle, jContext},"execute", args);
			// All eight values are copied back, including the filter fields AV8Ec, AV9FilCod and
			// AV10CxCxaDat, so pcx01d can change them for any code that runs after this method.
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV8Ec = (short)(args[0]) ;
				AV9FilCod = (short)(args[1]) ;
				AV10CxCxaDat = (DateTime)(args[2]) ;
				AV31CXCxaCheOu = (short)(args[3]) ;
				AV14TotCanAnt = (decimal)(args[4]) ;
				AV26VlrAux = (decimal)(args[5]) ;
				AV64CXCxaCreCanAbe = (decimal)(args[6]) ;
				AV12UsuNom = (String)(args[7]) ;
			}
			// The heading check reuses AV16PriCab: if no cursor row was printed, the heading is
			// drawn here in a variant that labels the second column "Cliente" instead of "Valor".
			if ( (AV14TotCanAnt != Convert.ToDecimal(0)) && (StringUtil.StrCmp(AV41ImpVdaCan, "S") == 0) )
			{
				if ( StringUtil.StrCmp(AV16PriCab, "N") == 0 )
				{
					AV16PriCab = "S";
					H2SZ0( false, 50) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(" VENDAS CANCELADAS", 70, Gx_line+17, 202, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Codigo do movimento", 11, Gx_line+33, 151, Gx_line+50, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 165, Gx_line+33, 217, Gx_line+50, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("----------------------------------------", 0, Gx_line, 293, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+50);
				}
				H2SZ0( false, 33) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14TotCanAnt, "ZZZ,ZZZ,ZZ9.99")), 150, Gx_line+17, 239, Gx_line+33, 2+256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("  VENDAS NAO CADASTRADAS HOJE !!!", 11, Gx_line, 253, Gx_line+17, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+33);
			}
			// Grand total is the cursor rows plus the pcx01d amount. Example: cancelled rows of
			// 40.00 and 15.00 plus 25.00 from pcx01d give 80.00.
			AV15TtzCan = (decimal)(AV15TtzCan+AV14TotCanAnt);
			// This band depends only on the total being non-zero, not on AV41ImpVdaCan, so the
			// total can print even when the headings and detail lines were suppressed.
			if ( AV15TtzCan != Convert.ToDecimal(0) )
			{
				H2SZ0( false, 34) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV15TtzCan, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+17, 269, Gx_line+33, 2+256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("  TOTAL CANCELAMENTOS", 11, Gx_line+17, 165, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("---------------", 158, Gx_line, 268, Gx_line+17, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+34);
			}
		}

	}
}
