/*
 * Three report routines each run a database cursor filtered by AV15Ec, AV16FilCod, AV17CxCxaDat
 * and the checkout range AV39CheOutIni to AV40CheOutFin, print detail lines when a print flag
 * holds "S", and add row values into decimal totals. They share the vertical position Gx_line, its
 * previous value Gx_OldLine and the heading flag AV23PriCab, which each routine resets to "N" so
 * that its heading is drawn once, just before its first printed row. Every printed block first
 * passes its height to H2ES0, then draws at offsets from Gx_line, and finally advances Gx_line by
 * that same height. S201 covers cash entries and exits, S211 client credit movements, and S221
 * cancelled sales plus an extra amount returned by pcx01d.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
using System.Data.SqlClient;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class rrcx01c2 : GXWinProcedure
	{
		protected void S201( )
		{
			/* 'ENTRADAS E SAIDAS' Routine */
			AV23PriCab = "N";
			// AV65InfMsg ensures the non-blank warning below is shown and printed at most once per
			// call, however many such rows the cursor returns.
			AV65InfMsg = "N";
			/* Using cursor P02ES14 */
			pr_default.execute(12, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin});
			// Reads rows until the cursor status becomes 101, the status at which this loop stops;
			// readNext at the end of the body advances to the next row.
			while ( (pr_default.getStatus(12) != 101) )
			{
				A28CxCxaCheOu = P02ES14_A28CxCxaCheOu[0];
				A27CxCxaDta = P02ES14_A27CxCxaDta[0];
				A26CMFilCod = P02ES14_A26CMFilCod[0];
				A25CMEmpCod = P02ES14_A25CMEmpCod[0];
				A4518CxCxa1CnfE = P02ES14_A4518CxCxa1CnfE[0];
				A4515CxCxa1Obs = P02ES14_A4515CxCxa1Obs[0];
				A4514CxCxa1Vlr = P02ES14_A4514CxCxa1Vlr[0];
				A4516CxCxa1EntS = P02ES14_A4516CxCxa1EntS[0];
				A4526CxCxa1Seq = P02ES14_A4526CxCxa1Seq[0];
				// Only rows whose A4518CxCxa1CnfE is blank after trimming are printed and counted
				// in the totals; any other row falls to the else branch and adds nothing to either
				// total.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A4518CxCxa1CnfE), "") == 0 )
				{
					if ( StringUtil.StrCmp(AV44ImpEntSai, "S") == 0 )
					{
						if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
						{
							AV23PriCab = "S";
							// The heading block is 51 high, three rows of 17: the dashed rule at
							// offset 0, the title at 17 and the column captions at 34.
							H2ES0( false, 51) ;
							getPrinter().GxDrawText("ENTRADAS E SAIDAS", 88, Gx_line+17, 224, Gx_line+34, 256, 0, 0, 0);
							getPrinter().GxDrawText("Tipo", 0, Gx_line+34, 32, Gx_line+51, 256, 0, 0, 0);
							getPrinter().GxDrawText("Observacao", 96, Gx_line+34, 176, Gx_line+51, 256, 0, 0, 0);
							getPrinter().GxDrawText("Valor", 272, Gx_line+34, 312, Gx_line+51, 256, 0, 0, 0);
							getPrinter().GxDrawText("---------------------------------------", 0, Gx_line, 312, Gx_line+17, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+51);
						}
						// The observation is cut to its first 18 characters so that it fits the
						// column between x 32 and 176.
						AV61Cxobs = StringUtil.Substring( A4515CxCxa1Obs, 1, 18);
						H2ES0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4516CxCxa1EntS, "@!")), 8, Gx_line, 16, Gx_line+17, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4514CxCxa1Vlr, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line, 312, Gx_line+17, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61Cxobs, "")), 32, Gx_line, 176, Gx_line+17, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// Exactly "E" counts as an entry; any other type, blank included, is added to
					// the exit total.
					if ( StringUtil.StrCmp(A4516CxCxa1EntS, "E") == 0 )
					{
						// AV35TotEntCxa and AV36TotSaiCxa are not zeroed in this routine, so they
						// build on whatever values they hold when S201 is called.
						AV35TotEntCxa = (decimal)(AV35TotEntCxa+A4514CxCxa1Vlr);
					}
					else
					{
						AV36TotSaiCxa = (decimal)(AV36TotSaiCxa+A4514CxCxa1Vlr);
					}
				}
				else
				{
					if ( StringUtil.StrCmp(AV65InfMsg, "N") == 0 )
					{
						AV65InfMsg = "S";
						GXutil.msg( this, "* A T E N Ç Ã O * Existe Entrada/Saida Não Confirmada, Entrar com o Usuário SUPERVISOR, GERENTE OU GERENCIA !!!");
						H2ES0( false, 17) ;
						getPrinter().GxDrawText("* Existe Entrada/Saida Nao Confirmada *", 0, Gx_line, 312, Gx_line+17, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
				}
				pr_default.readNext(12);
			}
			pr_default.close(12);
			// The totals block needs at least one non-zero total, for example entries 100.00 with
			// exits 0.00 still prints, and it also requires AV44ImpEntSai to be "S".
			if ( (AV36TotSaiCxa != Convert.ToDecimal(0)) || (AV35TotEntCxa != Convert.ToDecimal(0)) )
			{
				if ( StringUtil.StrCmp(AV44ImpEntSai, "S") == 0 )
				{
					H2ES0( false, 51) ;
					getPrinter().GxDrawText("Total Entradas", 0, Gx_line+17, 112, Gx_line+34, 256, 0, 0, 0);
					getPrinter().GxDrawText("Total Saidas", 16, Gx_line+34, 112, Gx_line+51, 256, 0, 0, 0);
					getPrinter().GxDrawText("----------------", 184, Gx_line, 312, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35TotEntCxa, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36TotSaiCxa, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+34, 312, Gx_line+51, 258, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+51);
				}
			}
		}

		protected void S211( )
		{
			/* 'CREDITO CLIENTES' Routine */
			AV23PriCab = "N";
			// Unlike the S201 totals, both credit totals start from zero on every call.
			AV32CXCxaSaiCr = 0;
			AV31CXCxaEntCr = 0;
			/* Using cursor P02ES15 */
			pr_default.execute(13, new Object[] {AV15Ec, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin, AV16FilCod});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A511CRCliCod = P02ES15_A511CRCliCod[0];
				A3626CRCre2CheO = P02ES15_A3626CRCre2CheO[0];
				A3631CRCre1Dta = P02ES15_A3631CRCre1Dta[0];
				A3630CRCre2FilC = P02ES15_A3630CRCre2FilC[0];
				A25CMEmpCod = P02ES15_A25CMEmpCod[0];
				A502CRCliDes = P02ES15_A502CRCliDes[0];
				A3622CRCre2SalA = P02ES15_A3622CRCre2SalA[0];
				A3621CRCre2Vlr = P02ES15_A3621CRCre2Vlr[0];
				A3632CRCre2Seq = P02ES15_A3632CRCre2Seq[0];
				A3620CRCre2CreD = P02ES15_A3620CRCre2CreD[0];
				A502CRCliDes = P02ES15_A502CRCliDes[0];
				// AV43ImpCreCli controls only printing; the totals below are updated for every row
				// whatever its value.
				if ( StringUtil.StrCmp(AV43ImpCreCli, "S") == 0 )
				{
					if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
					{
						AV23PriCab = "S";
						// The heading is 68 high: the rule, the title, then two caption rows that
						// match the two-row detail block below.
						H2ES0( false, 68) ;
						getPrinter().GxDrawText("LCTO E BAIXAS NO CREDITO DO CLIENTE ", 0, Gx_line+17, 288, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("Codigo do movimento", 0, Gx_line+34, 152, Gx_line+51, 256, 0, 0, 0);
						getPrinter().GxDrawText("Cliente", 0, Gx_line+51, 56, Gx_line+68, 256, 0, 0, 0);
						getPrinter().GxDrawText("Valor", 272, Gx_line+51, 312, Gx_line+68, 256, 0, 0, 0);
						getPrinter().GxDrawText("Saldo", 272, Gx_line+34, 312, Gx_line+51, 256, 0, 0, 0);
						getPrinter().GxDrawText("---------------------------------------", 0, Gx_line, 312, Gx_line+17, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+68);
					}
					AV58crclides = StringUtil.Substring( A502CRCliDes, 1, 20);
					// Each movement takes 34: the first row shows company, date, sequence and the
					// A3622CRCre2SalA balance, the second the 20-character client name and the
					// movement value.
					H2ES0( false, 34) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 0, Gx_line, 24, Gx_line+17, 258, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( A3631CRCre1Dta, "99/99/9999"), 32, Gx_line, 112, Gx_line+17, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3632CRCre2Seq), "ZZZZ9")), 120, Gx_line, 160, Gx_line+17, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3621CRCre2Vlr, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3622CRCre2SalA, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line, 312, Gx_line+17, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58crclides, "@!")), 0, Gx_line+17, 160, Gx_line+34, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
				}
				// "C" adds the value to the credit entries; every other value of A3620CRCre2CreD
				// adds it to the credit exits.
				if ( StringUtil.StrCmp(A3620CRCre2CreD, "C") == 0 )
				{
					AV31CXCxaEntCr = (decimal)(AV31CXCxaEntCr+A3621CRCre2Vlr);
				}
				else
				{
					AV32CXCxaSaiCr = (decimal)(AV32CXCxaSaiCr+A3621CRCre2Vlr);
				}
				pr_default.readNext(13);
			}
			pr_default.close(13);
			// Same rule as in S201: the totals block needs a non-zero total and the print flag
			// "S".
			if ( (AV31CXCxaEntCr != Convert.ToDecimal(0)) || (AV32CXCxaSaiCr != Convert.ToDecimal(0)) )
			{
				if ( StringUtil.StrCmp(AV43ImpCreCli, "S") == 0 )
				{
					H2ES0( false, 51) ;
					getPrinter().GxDrawText("ENTRADAS CREDITO", 64, Gx_line+17, 192, Gx_line+34, 256, 0, 0, 0);
					getPrinter().GxDrawText("SAIDAS CREDITO", 80, Gx_line+34, 192, Gx_line+51, 256, 0, 0, 0);
					getPrinter().GxDrawText("---------------", 192, Gx_line, 312, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CXCxaEntCr, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CXCxaSaiCr, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+34, 312, Gx_line+51, 258, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+51);
				}
			}
		}

		protected void S221( )
		{
			/* 'CANCELAMENTOS' Routine */
			AV23PriCab = "N";
			// AV22TtzCan restarts at zero and collects the cancelled values from the loop plus,
			// after it, the amount from pcx01d.
			AV22TtzCan = 0;
			/* Using cursor P02ES16 */
			pr_default.execute(14, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
			while ( (pr_default.getStatus(14) != 101) )
			{
				A2777CRMov2CheO = P02ES16_A2777CRMov2CheO[0];
				A26CMFilCod = P02ES16_A26CMFilCod[0];
				A2742CRMov2NroC = P02ES16_A2742CRMov2NroC[0];
				A2802CRMovDta = P02ES16_A2802CRMovDta[0];
				A25CMEmpCod = P02ES16_A25CMEmpCod[0];
				A1420CRMov2DesC = P02ES16_A1420CRMov2DesC[0];
				A2747CRMov2CodC = P02ES16_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P02ES16_n2747CRMov2CodC[0];
				A2803CRMovSeq = P02ES16_A2803CRMovSeq[0];
				A8419CRMov2VlDs = P02ES16_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = P02ES16_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = P02ES16_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = P02ES16_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = P02ES16_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = P02ES16_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = P02ES16_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = P02ES16_A3164CRMov2VAV[0];
				A2831CRMov2VAF = P02ES16_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = P02ES16_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = P02ES16_A2734CRMov2VlrO[0];
				A2794CRMov2ComV = P02ES16_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P02ES16_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P02ES16_A2767CRMov2VdaC[0];
				// The external pcr70f call receives the row's A2767CRMov2VdaC, A2748CRMov2Flag and
				// A2794CRMov2ComV and returns a classification in the fourth slot of args.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// The results are copied back only when args still holds four items; otherwise
				// GXt_char1 keeps the previous A5617CRMov2X and that value decides the test below.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]) ;
					A2748CRMov2Flag = (string)(args[1]) ;
					A2794CRMov2ComV = (string)(args[2]) ;
					GXt_char1 = (string)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				if ( StringUtil.StrCmp(A5617CRMov2X, "C") == 0 )
				{
					// The net value is the A2734CRMov2VlrO amount, plus A3164CRMov2VAV and
					// A8270CRMov2VlVa, minus the other nine fields; for example 100 - 10 (VlrU) +
					// 5 (VAV) - 2 (TxaT) - 3 (VlDs) with the rest zero gives 90.
					A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
					// Only rows that are also flagged "C" in A2748CRMov2Flag are printed and added
					// to AV22TtzCan.
					if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
					{
						if ( StringUtil.StrCmp(AV48ImpVdaCan, "S") == 0 )
						{
							if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
							{
								AV23PriCab = "S";
								H2ES0( false, 51) ;
								getPrinter().GxDrawText(" VENDAS CANCELADAS", 80, Gx_line+17, 224, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText("Codigo do movimento", 0, Gx_line+34, 152, Gx_line+51, 256, 0, 0, 0);
								getPrinter().GxDrawText("Valor", 272, Gx_line+34, 312, Gx_line+51, 256, 0, 0, 0);
								getPrinter().GxDrawText("---------------------------------------", 0, Gx_line, 312, Gx_line+17, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+51);
							}
							AV56crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 20);
							AV62crmov2codclifor = (int)(A2747CRMov2CodC);
							H2ES0( false, 17) ;
							getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 64, Gx_line, 128, Gx_line+17, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 8, Gx_line, 56, Gx_line+17, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line, 312, Gx_line+17, 258, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// The value is added whether or not AV48ImpVdaCan allowed the row to be
						// printed.
						AV22TtzCan = (decimal)(AV22TtzCan+A2776CRMov2VlrV);
					}
				}
				pr_default.readNext(14);
			}
			pr_default.close(14);
			// AV21TotCanAnt is zeroed first, so if pcx01d does not return eight values nothing
			// extra is printed or added.
			AV21TotCanAnt = 0;
			// All eight slots are copied back after the call, so pcx01d can change the company,
			// branch, date, checkout and user-name fields as well as the three amounts.
			args = new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV38CXCxaCheOu, AV21TotCanAnt, AV33VlrAux, AV75CXCxaCreCanAbe, AV19UsuNom} ;
			ClassLoader.Execute("fldcx", "GeneXus.Programs.pcx01d", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV17CxCxaDat = (DateTime)(args[2]) ;
				AV38CXCxaCheOu = (short)(args[3]) ;
				AV21TotCanAnt = (decimal)(args[4]) ;
				AV33VlrAux = (decimal)(args[5]) ;
				AV75CXCxaCreCanAbe = (decimal)(args[6]) ;
				AV19UsuNom = (string)(args[7]) ;
			}
			if ( (AV21TotCanAnt != Convert.ToDecimal(0)) )
			{
				if ( StringUtil.StrCmp(AV48ImpVdaCan, "S") == 0 )
				{
					// This heading appears here only when no cancelled row from the loop was
					// printed; it has a "Cliente" caption in place of "Valor".
					if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
					{
						AV23PriCab = "S";
						H2ES0( false, 51) ;
						getPrinter().GxDrawText(" VENDAS CANCELADAS", 88, Gx_line+17, 232, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("Codigo do movimento", 0, Gx_line+34, 152, Gx_line+51, 256, 0, 0, 0);
						getPrinter().GxDrawText("Cliente", 168, Gx_line+34, 224, Gx_line+51, 256, 0, 0, 0);
						getPrinter().GxDrawText("---------------------------------------", 0, Gx_line, 312, Gx_line+17, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+51);
					}
					H2ES0( false, 34) ;
					getPrinter().GxDrawText("  VENDAS NAO CADASTRADAS HOJE !!!", 0, Gx_line, 264, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21TotCanAnt, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 258, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
				}
			}
			// For example 90.00 from the loop plus 40.00 from pcx01d gives a cancellation total of
			// 130.00.
			AV22TtzCan = (decimal)(AV22TtzCan+AV21TotCanAnt);
			// The grand total is printed whenever it is non-zero, even when AV48ImpVdaCan
			// suppressed the detail lines.
			if ( (AV22TtzCan != Convert.ToDecimal(0)) )
			{
				H2ES0( false, 34) ;
				getPrinter().GxDrawText("TOTAL CANCELAMENTOS", 0, Gx_line+17, 152, Gx_line+34, 256, 0, 0, 0);
				getPrinter().GxDrawText("---------------", 192, Gx_line, 312, Gx_line+17, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22TtzCan, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 258, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+34);
			}
		}

	}
}
