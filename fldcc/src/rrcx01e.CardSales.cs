/*
                   File: rrcx01e
            Description: renvano
           Program type: Callable routine
              Main DBMS: SQL Server
*/
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;

namespace GeneXus.Programs
{
	public partial class rrcx01e : GXWinProcedure
	{
		/// <summary>
		/// Prints four sections of a cash report in turn: card sales, cash entries and exits,
		/// customer credit movements, and PIX sales. Each routine opens one pr_default cursor with
		/// the filter values AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni and AV40CheOutFin, and
		/// copies each row into A fields. It prints a section header once through AV23PriCab, a row
		/// per qualifying record, and a total block when that total is non-zero or positive. All
		/// routines share Gx_line as the vertical print position and advance it by each block's
		/// height after drawing. The two sales routines pass three fields and a result string to
		/// pcr70f, loaded by name, and keep a record only when the returned fourth value is "S".
		/// </summary>
		protected void S171( )
		{
			/* 'IMPRIME VENDAS CARTAO CREDITO' Routine */
			AV23PriCab = "N";
			// The card total is reset, so each call starts again from zero.
			AV37TotCCr = 0;
			/* Using cursor P028H10 */
			pr_default.execute(8, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
			// Status 101 ends the cursor. Each pass copies the current row's buffers into A
			// fields, and readNext at the bottom moves to the next row.
			while ( (pr_default.getStatus(8) != 101) )
			{
				A2777CRMov2CheO = P028H10_A2777CRMov2CheO[0];
				A26CMFilCod = P028H10_A26CMFilCod[0];
				A2742CRMov2NroC = P028H10_A2742CRMov2NroC[0];
				A2802CRMovDta = P028H10_A2802CRMovDta[0];
				A25CMEmpCod = P028H10_A25CMEmpCod[0];
				A2746CRMov2Sit = P028H10_A2746CRMov2Sit[0];
				A1420CRMov2DesC = P028H10_A1420CRMov2DesC[0];
				A2779CRMov2VlrE = P028H10_A2779CRMov2VlrE[0];
				A8419CRMov2VlDs = P028H10_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = P028H10_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = P028H10_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = P028H10_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = P028H10_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = P028H10_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = P028H10_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = P028H10_A3164CRMov2VAV[0];
				A2831CRMov2VAF = P028H10_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = P028H10_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = P028H10_A2734CRMov2VlrO[0];
				A2794CRMov2ComV = P028H10_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P028H10_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P028H10_A2767CRMov2VdaC[0];
				A2803CRMovSeq = P028H10_A2803CRMovSeq[0];
				// GXt_char1 starts from the value A5617CRMov2X kept from the previous record and
				// is sent as the fourth argument, which pcr70f may overwrite.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {(String)A2767CRMov2VdaC,(String)A2748CRMov2Flag,(String)A2794CRMov2ComV,(String)GXt_char1} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context,remoteHandle,jContext}, "execute", args);
				// Results are copied back only when args still holds four entries. Otherwise
				// GXt_char1 keeps the previous record's decision, and that decision is reused for
				// this record.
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
					// Net sale value: VlrO minus VlrU, VAF, the three NFi amounts, VlrI, TxaT and
					// VlDs, plus VAV and VlVa. Example: VlrO 100, VlrU 5, VAV 2, VlrI 3, TxaT 4,
					// all others 0, gives 100-5+2-3-4 = 90.
					A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
					// Only movements with situation 5 are printed or totalled. Other situations
					// have their value computed and then ignored.
					if ( ( A2746CRMov2Sit == 5 ) )
					{
						// VlrE is subtracted only when it is positive. Continuing the example, a
						// net of 90 with VlrE 10 gives 80, while VlrE 0 or below leaves 90.
						if ( A2779CRMov2VlrE > Convert.ToDecimal( 0 ) )
						{
							AV74CRMov2VlrVdaLiq = (decimal)(A2776CRMov2VlrV-A2779CRMov2VlrE);
						}
						else
						{
							AV74CRMov2VlrVdaLiq = A2776CRMov2VlrV;
						}
						// The print flag controls the rows and the total. The total is accumulated
						// below either way.
						if ( StringUtil.StrCmp(AV41ImpCarCre, "S") == 0 )
						{
							// The header is drawn only before the first printed row, so an empty
							// section prints no header at all.
							if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
							{
								AV23PriCab = "S";
								// H28H0 is called with the block height before drawing. The texts
								// reach Gx_line+50, and Gx_line then moves by the same 50.
								H28H0( false, 50) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(" VENDAS CARTAO DE CREDITO", 45, Gx_line+17, 228, Gx_line+34, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Cliente", 13, Gx_line+33, 65, Gx_line+50, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Valor", 231, Gx_line+33, 268, Gx_line+50, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("========================================", 5, Gx_line, 298, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+50);
							}
							// Only the first 18 characters of the description are kept, so the
							// text stays left of the value column, which starts at x 180.
							AV61Cxobs = StringUtil.Substring( A1420CRMov2DesC, 1, 18);
							H28H0( false, 17) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV74CRMov2VlrVdaLiq), "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line, 269, Gx_line+16, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61Cxobs, "")), 13, Gx_line, 108, Gx_line+16, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// The total is added outside the print-flag test, so it covers every
						// situation-5 sale. It is printed below only when the flag is "S".
						AV37TotCCr = (decimal)(AV37TotCCr+AV74CRMov2VlrVdaLiq);
					}
				}
				pr_default.readNext(8);
			}
			pr_default.close(8);
			/* Total Cartao Credito */
			if ( ( AV37TotCCr != Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(AV41ImpCarCre, "S") == 0 ) )
			{
				// The total block is 34 high: the dashed rule sits at Gx_line, and the value and
				// label share the row at +17. A total that nets to exactly zero prints nothing.
				H28H0( false, 34) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37TotCCr), "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+17, 269, Gx_line+33, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(" TOTAL CARTAO CREDITO", 4, Gx_line+17, 158, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("--------------", 166, Gx_line, 269, Gx_line+17, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+34);
			}
		}

		/// <summary>
		/// Lists manual cash entries and exits from cursor 9. Records whose confirmation field
		/// CxCxa1CnfE is filled are neither printed nor totalled; instead they raise a warning.
		/// </summary>
		protected void S181( )
		{
			/* 'ENTRADA E SAIDAS CAIXA' Routine */
			AV23PriCab = "N";
			/* Using cursor P028H11 */
			AV65InfMsg = "N";
			// This cursor takes no AV18V1, unlike the card and PIX cursors.
			pr_default.execute(9, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A28CxCxaCheOu = P028H11_A28CxCxaCheOu[0];
				A27CxCxaDta = P028H11_A27CxCxaDta[0];
				A26CMFilCod = P028H11_A26CMFilCod[0];
				A25CMEmpCod = P028H11_A25CMEmpCod[0];
				A4518CxCxa1CnfE = P028H11_A4518CxCxa1CnfE[0];
				A4515CxCxa1Obs = P028H11_A4515CxCxa1Obs[0];
				A4514CxCxa1Vlr = P028H11_A4514CxCxa1Vlr[0];
				A4516CxCxa1EntS = P028H11_A4516CxCxa1EntS[0];
				A4526CxCxa1Seq = P028H11_A4526CxCxa1Seq[0];
				// RTrim followed by IsNullOrEmpty treats a field of blanks as empty, so such
				// records count as confirmed.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A4518CxCxa1CnfE)) )
				{
					// The print flag only controls drawing; the entry/exit totals below are
					// accumulated either way.
					if ( StringUtil.StrCmp(AV44ImpEntSai, "S") == 0 )
					{
						if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
						{
							AV23PriCab = "S";
							H28H0( false, 50) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("ENTRADAS E SAIDAS", 71, Gx_line+17, 196, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Tipo", 13, Gx_line+33, 43, Gx_line+50, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Observacao", 100, Gx_line+33, 174, Gx_line+50, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor", 231, Gx_line+33, 268, Gx_line+50, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("----------------------------------------", 5, Gx_line, 298, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+50);
						}
						AV61Cxobs = StringUtil.Substring( A4515CxCxa1Obs, 1, 18);
						H28H0( false, 17) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4516CxCxa1EntS, "@!")), 20, Gx_line, 31, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4514CxCxa1Vlr, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line, 269, Gx_line+16, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61Cxobs, "")), 42, Gx_line, 137, Gx_line+16, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// Any type other than "E" is added to the exit total.
					if ( StringUtil.StrCmp(A4516CxCxa1EntS, "E") == 0 )
					{
						// AV35TotEntCxa and AV36TotSaiCxa are not reset in this routine, so they
						// add onto whatever value they held when it was called.
						AV35TotEntCxa = (decimal)(AV35TotEntCxa+A4514CxCxa1Vlr);
					}
					else
					{
						AV36TotSaiCxa = (decimal)(AV36TotSaiCxa+A4514CxCxa1Vlr);
					}
				}
				else
				{
					// AV65InfMsg limits the warning to one message per call, however many
					// unconfirmed records the cursor returns.
					if ( StringUtil.StrCmp(AV65InfMsg, "N") == 0 )
					{
						AV65InfMsg = "S";
						GXutil.msg( this, "* A T E N Ç Ã O * Existe Entrada/Saida Não Confirmada, Entrar com o Usuário SUPERVISOR, GERENTE OU GERENCIA !!!");
					}
				}
				pr_default.readNext(9);
			}
			pr_default.close(9);
			/* Total Entrada e Saida */
			if ( ( ( AV36TotSaiCxa != Convert.ToDecimal( 0 ) ) || ( AV35TotEntCxa != Convert.ToDecimal( 0 ) ) ) && ( StringUtil.StrCmp(AV44ImpEntSai, "S") == 0 ) )
			{
				// Both total lines are drawn when either total is non-zero. A zero total shows as
				// 0.00 under the ZZ9.99 picture.
				H28H0( false, 50) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35TotEntCxa), "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+17, 269, Gx_line+33, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36TotSaiCxa), "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+33, 269, Gx_line+49, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Total Entradas", 66, Gx_line+17, 169, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Total Saidas", 80, Gx_line+33, 169, Gx_line+50, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("----------------", 151, Gx_line, 269, Gx_line+17, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+50);
			}
		}

		/// <summary>
		/// Lists customer credit postings and settlements from cursor 10. Its parameters come in a
		/// different order from the other cursors, with the date before the branch code.
		/// </summary>
		protected void S191( )
		{
			/* 'VENDAS CREDITO CLIENTE' Routine */
			AV23PriCab = "N";
			// Both credit totals start from zero on each call, unlike the cash entry and exit
			// totals.
			AV32CXCxaSaiCr = 0;
			AV31CXCxaEntCr = 0;
			/* Using cursor P028H12 */
			pr_default.execute(10, new Object[] {AV15Ec, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin, AV16FilCod});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A511CRCliCod = P028H12_A511CRCliCod[0];
				A3626CRCre2CheO = P028H12_A3626CRCre2CheO[0];
				A3631CRCre1Dta = P028H12_A3631CRCre1Dta[0];
				A3630CRCre2FilC = P028H12_A3630CRCre2FilC[0];
				A25CMEmpCod = P028H12_A25CMEmpCod[0];
				A502CRCliDes = P028H12_A502CRCliDes[0];
				A3622CRCre2SalA = P028H12_A3622CRCre2SalA[0];
				A3621CRCre2Vlr = P028H12_A3621CRCre2Vlr[0];
				A3632CRCre2Seq = P028H12_A3632CRCre2Seq[0];
				A3620CRCre2CreD = P028H12_A3620CRCre2CreD[0];
				A502CRCliDes = P028H12_A502CRCliDes[0];
				if ( StringUtil.StrCmp(AV43ImpCreCli, "S") == 0 )
				{
					if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
					{
						AV23PriCab = "S";
						// The 67-high header has a title row and two caption rows, matching the
						// two-line record layout drawn below.
						H28H0( false, 67) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("LCTO E BAIXAS NO CREDITO DO CLIENTE ", 13, Gx_line+17, 277, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Codigo do movimento", 13, Gx_line+33, 153, Gx_line+50, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cliente", 13, Gx_line+50, 65, Gx_line+67, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor", 239, Gx_line+50, 276, Gx_line+67, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Saldo", 239, Gx_line+33, 276, Gx_line+50, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("----------------------------------------", 5, Gx_line, 298, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+67);
					}
					// The customer name is cut to 20 characters and printed in upper case through
					// the "@!" picture.
					AV58crclides = StringUtil.Substring( A502CRCliDes, 1, 20);
					// Each record uses two 16-high lines in a 33 block. Company code, date,
					// sequence and balance SalA go on the first line; name and value go on the
					// second, at +17.
					H28H0( false, 33) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 13, Gx_line, 33, Gx_line+16, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format(A3631CRCre1Dta, "99/99/9999"), 42, Gx_line, 99, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3632CRCre2Seq), "ZZZZ9")), 122, Gx_line, 154, Gx_line+16, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3621CRCre2Vlr, "ZZZ,ZZZ,ZZ9.99")), 188, Gx_line+17, 277, Gx_line+33, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3622CRCre2SalA, "ZZZ,ZZZ,ZZ9.99")), 188, Gx_line, 277, Gx_line+16, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58crclides, "@!")), 13, Gx_line+17, 118, Gx_line+33, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+33);
				}
				// "C" counts as a credit entry and any other value as an exit. Both totals
				// accumulate even when nothing is printed.
				if ( StringUtil.StrCmp(A3620CRCre2CreD, "C") == 0 )
				{
					AV31CXCxaEntCr = (decimal)(AV31CXCxaEntCr+A3621CRCre2Vlr);
				}
				else
				{
					AV32CXCxaSaiCr = (decimal)(AV32CXCxaSaiCr+A3621CRCre2Vlr);
				}
				pr_default.readNext(10);
			}
			pr_default.close(10);
			/* Total Creditos */
			if ( ( ( AV31CXCxaEntCr != Convert.ToDecimal( 0 ) ) || ( AV32CXCxaSaiCr != Convert.ToDecimal( 0 ) ) ) && ( StringUtil.StrCmp(AV43ImpCreCli, "S") == 0 ) )
			{
				// Entries are printed at +17 and exits at +33 under a rule at Gx_line, filling the
				// 50 reserved.
				H28H0( false, 50) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31CXCxaEntCr), "ZZZ,ZZZ,ZZ9.99")), 188, Gx_line+17, 277, Gx_line+33, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32CXCxaSaiCr), "ZZZ,ZZZ,ZZ9.99")), 188, Gx_line+33, 277, Gx_line+49, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("ENTRADAS CREDITO", 34, Gx_line+17, 152, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("SAIDAS CREDITO", 49, Gx_line+33, 152, Gx_line+50, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("---------------", 166, Gx_line, 276, Gx_line+17, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+50);
			}
		}

		/// <summary>
		/// Lists PIX sales from cursor 11. Unless AV82ImpVdaPix is "S", the cursor is never opened
		/// and nothing is printed.
		/// </summary>
		protected void S201( )
		{
			/* 'PIX' Routine */
			AV81ValorTotalVendaPix = 0;
			// The header flag is reset here, after the PIX total has been cleared, so this section
			// gets its own header.
			AV23PriCab = "N";
			if ( StringUtil.StrCmp(AV82ImpVdaPix, "S") == 0 )
			{
				/* Using cursor P028H13 */
				pr_default.execute(11, new Object[] {AV18V1, AV39CheOutIni, AV40CheOutFin, AV15Ec, AV17CxCxaDat, AV16FilCod});
				while ( (pr_default.getStatus(11) != 101) )
				{
					A2773CRCCrCod = P028H13_A2773CRCCrCod[0];
					n2773CRCCrCod = P028H13_n2773CRCCrCod[0];
					A25CMEmpCod = P028H13_A25CMEmpCod[0];
					A2802CRMovDta = P028H13_A2802CRMovDta[0];
					A26CMFilCod = P028H13_A26CMFilCod[0];
					A3671CRCCrTip = P028H13_A3671CRCCrTip[0];
					A2777CRMov2CheO = P028H13_A2777CRMov2CheO[0];
					A2742CRMov2NroC = P028H13_A2742CRMov2NroC[0];
					A2803CRMovSeq = P028H13_A2803CRMovSeq[0];
					A8419CRMov2VlDs = P028H13_A8419CRMov2VlDs[0];
					A8270CRMov2VlVa = P028H13_A8270CRMov2VlVa[0];
					A3020CRMov2TxaT = P028H13_A3020CRMov2TxaT[0];
					A2736CRMov2VlrI = P028H13_A2736CRMov2VlrI[0];
					A2985CRMov2NFiS = P028H13_A2985CRMov2NFiS[0];
					A2984CRMov2NFiD = P028H13_A2984CRMov2NFiD[0];
					A2983CRMov2NFiF = P028H13_A2983CRMov2NFiF[0];
					A3164CRMov2VAV = P028H13_A3164CRMov2VAV[0];
					A2831CRMov2VAF = P028H13_A2831CRMov2VAF[0];
					A2775CRMov2VlrU = P028H13_A2775CRMov2VlrU[0];
					A2734CRMov2VlrO = P028H13_A2734CRMov2VlrO[0];
					A2794CRMov2ComV = P028H13_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P028H13_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P028H13_A2767CRMov2VdaC[0];
					A3671CRCCrTip = P028H13_A3671CRCCrTip[0];
					GXt_char1 = A5617CRMov2X;
					args = new Object[] {(String)A2767CRMov2VdaC,(String)A2748CRMov2Flag,(String)A2794CRMov2ComV,(String)GXt_char1} ;
					ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A2767CRMov2VdaC = (String)(args[0]) ;
						A2748CRMov2Flag = (String)(args[1]) ;
						A2794CRMov2ComV = (String)(args[2]) ;
						GXt_char1 = (String)(args[3]) ;
					}
					A5617CRMov2X = GXt_char1;
					// Unlike the card section, there is no situation test here. Every record that
					// pcr70f marks "S" is listed and totalled.
					if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
					{
						A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
						if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
						{
							AV23PriCab = "S";
							H28H0( false, 49) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Valor", 233, Gx_line+32, 270, Gx_line+49, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Codigo do movimento", 17, Gx_line+32, 157, Gx_line+49, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(" VENDAS PIX", 100, Gx_line+16, 181, Gx_line+33, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("========================================", 5, Gx_line, 298, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+49);
						}
						// The full net value is added, with no VlrE deduction as in the card
						// section. The total is updated before the row is drawn.
						AV81ValorTotalVendaPix = (decimal)(AV81ValorTotalVendaPix+A2776CRMov2VlrV);
						H28H0( false, 17) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line, 264, Gx_line+16, 258, 0, 0, 0) ;
						// The sequence is zero-padded to six digits, and the date uses a two-digit
						// year picture.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 108, Gx_line, 147, Gx_line+16, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 28, Gx_line, 73, Gx_line+16, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					pr_default.readNext(11);
				}
				pr_default.close(11);
				// The total prints only when it is positive, so a net of zero or below leaves the
				// listed rows without a total line. This picture has no thousands separators.
				if ( AV81ValorTotalVendaPix > Convert.ToDecimal( 0 ) )
				{
					H28H0( false, 36) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV81ValorTotalVendaPix, "ZZZZZZZZ9.99")), 193, Gx_line+19, 269, Gx_line+35, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("----------------", 151, Gx_line+2, 269, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("TOTAL PIX", 91, Gx_line+19, 158, Gx_line+36, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+36);
				}
			}
		}

	}

}
