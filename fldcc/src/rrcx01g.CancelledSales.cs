/*
 * Prints four sections of a report on the shared printer: cancelled sales (S191), duplicate
 * payments (S201), credit sales (S211) and expenses with receipts (S221). Each section reads its
 * own cursor, filtered by AV15Ec, AV16FilCod, AV17CxCxaDat and the AV39CheOutIni–AV40CheOutFin
 * range. Every section follows the same pattern. It resets AV23PriCab to "N" and loops until the
 * cursor reports status 101. It prints the section header the first time a row qualifies, then
 * draws each row and advances Gx_line. Before drawing, H2BJ0 is called with each block's height,
 * and Gx_line then moves by that same height, so the two must stay matched.
 */
using System ;
using System.Web.UI ;
using System.Web.UI.WebControls ;
using System.Drawing.Printing ;
using System.Xml.Serialization ;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata ;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Web ;
using System.Web.SessionState ;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class rrcx01g : GXWinProcedure
	{
		/// <summary>
		/// Lists cancelled sales: a row counts only if pcr70f classifies it "C" and its own flag is
		/// "C". Its net value is summed into AV22TtzCan, and the row is listed only when
		/// AV48ImpVdaCan is "S". The amount returned by pcx01d is then added, and a total line
		/// prints when non-zero, even if the detail lines were suppressed.
		/// </summary>
		protected void S191( )
		{
			// AV23PriCab is the header-printed switch shared by all sections; resetting it here
			// makes this section print its own header at most once.
			AV23PriCab = "N" ;
			AV22TtzCan = 0 ;
			/* Using cursor P02BJ13 */
			pr_default.execute(11, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
			// Status 101 ends the loop once no rows remain; each pass reads the current row from
			// the cursor buffers at index 0.
			while ( (pr_default.getStatus(11) != 101) )
			{
				A2777CRMov2CheO = P02BJ13_A2777CRMov2CheO[0] ;
				A26CMFilCod = P02BJ13_A26CMFilCod[0] ;
				A2742CRMov2NroC = P02BJ13_A2742CRMov2NroC[0] ;
				A2802CRMovDta = P02BJ13_A2802CRMovDta[0] ;
				A25CMEmpCod = P02BJ13_A25CMEmpCod[0] ;
				A1420CRMov2DesC = P02BJ13_A1420CRMov2DesC[0] ;
				A2747CRMov2CodC = P02BJ13_A2747CRMov2CodC[0] ;
				n2747CRMov2CodC = P02BJ13_n2747CRMov2CodC[0] ;
				A2803CRMovSeq = P02BJ13_A2803CRMovSeq[0] ;
				A8419CRMov2VlDs = P02BJ13_A8419CRMov2VlDs[0] ;
				A8270CRMov2VlVa = P02BJ13_A8270CRMov2VlVa[0] ;
				A3020CRMov2TxaT = P02BJ13_A3020CRMov2TxaT[0] ;
				A2736CRMov2VlrI = P02BJ13_A2736CRMov2VlrI[0] ;
				A2985CRMov2NFiS = P02BJ13_A2985CRMov2NFiS[0] ;
				A2984CRMov2NFiD = P02BJ13_A2984CRMov2NFiD[0] ;
				A2983CRMov2NFiF = P02BJ13_A2983CRMov2NFiF[0] ;
				A3164CRMov2VAV = P02BJ13_A3164CRMov2VAV[0] ;
				A2831CRMov2VAF = P02BJ13_A2831CRMov2VAF[0] ;
				A2775CRMov2VlrU = P02BJ13_A2775CRMov2VlrU[0] ;
				A2734CRMov2VlrO = P02BJ13_A2734CRMov2VlrO[0] ;
				A2794CRMov2ComV = P02BJ13_A2794CRMov2ComV[0] ;
				A2748CRMov2Flag = P02BJ13_A2748CRMov2Flag[0] ;
				A2767CRMov2VdaC = P02BJ13_A2767CRMov2VdaC[0] ;
				// GXt_char1 is seeded with the previous row's A5617CRMov2X and passed as the
				// fourth argument. pcr70f may overwrite any of the four slots, and they are copied
				// back only if the array still has four elements; otherwise the seeded value
				// stands.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {(string)A2767CRMov2VdaC, (string)A2748CRMov2Flag, (string)A2794CRMov2ComV, (string)GXt_char1} ;
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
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
					// Worked example: with VlrO 100, VAF 10, VAV 2, VlDs 5 and every other term 0,
					// the net value is 100 - 10 + 2 - 5 = 87.
					A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs) ;
					if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
					{
						// Printing is optional, but the value is still added to AV22TtzCan below,
						// so the total also covers rows that were not listed.
						if ( StringUtil.StrCmp(AV48ImpVdaCan, "S") == 0 )
						{
							if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
							{
								AV23PriCab = "S" ;
								// The header block is 51 units tall: a dashed line at Gx_line, the
								// title 17 units below it and the column captions at 34. Gx_line
								// then moves down by the same 51.
								H2BJ0( false, 51) ;
								getPrinter().GxDrawText(" VENDAS CANCELADAS", 144, Gx_line+17, 288, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Codigo do movimento", 64, Gx_line+34, 216, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Valor", 336, Gx_line+34, 376, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("---------------------------------------", 64, Gx_line, 376, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+51);
							}
							AV56crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 20);
							AV62crmov2codclifor = (int)(A2747CRMov2CodC);
							H2BJ0( false, 17) ;
							// Each detail row shows the movement date, the sequence number and the
							// net value on one 17-unit line.
							getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 128, Gx_line, 192, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 72, Gx_line, 120, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 264, Gx_line, 376, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						AV22TtzCan = (decimal)(AV22TtzCan+A2776CRMov2VlrV) ;
					}
				}
				pr_default.readNext(11);
			}
			pr_default.close(11);
			// Zeroed before pcx01d runs, so if the returned array does not have eight elements,
			// the amount added to the total is 0.
			AV21TotCanAnt = 0 ;
			// pcx01d receives eight values by position and may change any of them. AV15Ec,
			// AV16FilCod and AV17CxCxaDat are copied back too, so the sections that follow use
			// whatever it returned.
			args = new Object[] {(short)AV15Ec, (short)AV16FilCod, (DateTime)AV17CxCxaDat, (short)AV38CXCxaCheOu, (decimal)AV21TotCanAnt, (decimal)AV33VlrAux, (decimal)AV71CXCxaCreCanAbe, (string)AV19UsuNom} ;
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
				AV19UsuNom = (string)(args[7]) ;
			}
			// The pcx01d amount is printed only when it is non-zero and AV48ImpVdaCan is "S". This
			// header variant, with a "Cliente" caption, appears only if no cancelled-sale row
			// already printed the header.
			if ( ( AV21TotCanAnt != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV48ImpVdaCan, "S") == 0 ) )
			{
				if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
				{
					AV23PriCab = "S" ;
					H2BJ0( false, 51) ;
					getPrinter().GxDrawText(" VENDAS CANCELADAS", 128, Gx_line+17, 272, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Codigo do movimento", 64, Gx_line+34, 216, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 232, Gx_line+34, 288, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("---------------------------------------", 64, Gx_line, 376, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+51);
				}
				H2BJ0( false, 34) ;
				getPrinter().GxDrawText("  VENDAS NAO CADASTRADAS HOJE !!!", 64, Gx_line, 328, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21TotCanAnt, "ZZZ,ZZZ,ZZ9.99")), 216, Gx_line+17, 328, Gx_line+34, 2+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+34);
			}
			// Example: detail rows of 87 and 13 give AV22TtzCan 100; with AV21TotCanAnt at 50, the
			// total line shows 150.
			AV22TtzCan = (decimal)(AV22TtzCan+AV21TotCanAnt) ;
			if ( AV22TtzCan != Convert.ToDecimal( 0 ))
			{
				H2BJ0( false, 34) ;
				getPrinter().GxDrawText("  TOTAL CANCELAMENTOS", 64, Gx_line+17, 232, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("---------------", 256, Gx_line, 376, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22TtzCan, "ZZZ,ZZZ,ZZ9.99")), 264, Gx_line+17, 376, Gx_line+34, 2+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+34);
			}
		}

		/// <summary>
		/// Prints duplicate payments only when AV72ImpPag is "S". Every row from cursor 12 gets a
		/// line, and this section prints no total.
		/// </summary>
		protected void S201( )
		{
			if ( StringUtil.StrCmp(AV72ImpPag, "S") == 0 )
			{
				AV23PriCab = "N" ;
				/* Using cursor P02BJ14 */
				pr_default.execute(12, new Object[] {AV15Ec, AV16FilCod, AV39CheOutIni, AV40CheOutFin, AV17CxCxaDat});
				while ( (pr_default.getStatus(12) != 101) )
				{
					A681CPMovDta = P02BJ14_A681CPMovDta[0] ;
					A682CPMovSeq = P02BJ14_A682CPMovSeq[0] ;
					A2530CPMov3CheO = P02BJ14_A2530CPMov3CheO[0] ;
					A2528CPMov3SaiD = P02BJ14_A2528CPMov3SaiD[0] ;
					A2513CPMov3DtaP = P02BJ14_A2513CPMov3DtaP[0] ;
					A26CMFilCod = P02BJ14_A26CMFilCod[0] ;
					A25CMEmpCod = P02BJ14_A25CMEmpCod[0] ;
					A2444CPMov2DesC = P02BJ14_A2444CPMov2DesC[0] ;
					A2515CPMov3Flag = P02BJ14_A2515CPMov3Flag[0] ;
					A2510CPMov3VlrA = P02BJ14_A2510CPMov3VlrA[0] ;
					A2511CPMov3VlrD = P02BJ14_A2511CPMov3VlrD[0] ;
					A2509CPMov3VlrO = P02BJ14_A2509CPMov3VlrO[0] ;
					A2532CPMov3Par = P02BJ14_A2532CPMov3Par[0] ;
					A2444CPMov2DesC = P02BJ14_A2444CPMov2DesC[0] ;
					// Only flag "F" rows carry an amount: VlrO minus VlrD plus VlrA, e.g. 200 - 20
					// + 5 = 185. Rows with any other flag still print a line, showing 0.
					if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
					{
						A2545CPMov3VlrP = (decimal)(A2509CPMov3VlrO-A2511CPMov3VlrD+A2510CPMov3VlrA) ;
					}
					else
					{
						if ( ( StringUtil.StrCmp(A2515CPMov3Flag, "F") != 0 ) )
						{
							A2545CPMov3VlrP = 0 ;
						}
						else
						{
							A2545CPMov3VlrP = 0 ;
						}
					}
					if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
					{
						// This header is 68 units tall and adds dashed underlines at offset 51
						// under both captions.
						H2BJ0( false, 68) ;
						getPrinter().GxDrawText("PAGAMENTOS DE DUPLICATAS", 128, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("FORNECEDOR", 72, Gx_line+34, 152, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor", 344, Gx_line+34, 384, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("---------------", 72, Gx_line+51, 192, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-------", 328, Gx_line+51, 384, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("==============================================", 48, Gx_line, 416, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+68);
						AV23PriCab = "S" ;
					}
					H2BJ0( false, 17) ;
					// The "@!" picture prints the description in upper case.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2444CPMov2DesC, "@!")), 72, Gx_line, 352, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2545CPMov3VlrP, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line, 384, Gx_line+17, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					pr_default.readNext(12);
				}
				pr_default.close(12);
			}
		}

		/// <summary>
		/// Lists credit sales: rows that pcr70f classifies "S" and whose A2746CRMov2Sit is 2 are
		/// printed and summed into AV78TotVdaCre. That total is not zeroed in this method, so it
		/// adds to whatever value it held when S211 started.
		/// </summary>
		protected void S211( )
		{
			AV23PriCab = "N" ;
			AV24TotVista = 0 ;
			/* Using cursor P02BJ15 */
			pr_default.execute(13, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A2777CRMov2CheO = P02BJ15_A2777CRMov2CheO[0] ;
				A2742CRMov2NroC = P02BJ15_A2742CRMov2NroC[0] ;
				A2802CRMovDta = P02BJ15_A2802CRMovDta[0] ;
				A26CMFilCod = P02BJ15_A26CMFilCod[0] ;
				A25CMEmpCod = P02BJ15_A25CMEmpCod[0] ;
				A2746CRMov2Sit = P02BJ15_A2746CRMov2Sit[0] ;
				A1420CRMov2DesC = P02BJ15_A1420CRMov2DesC[0] ;
				A8419CRMov2VlDs = P02BJ15_A8419CRMov2VlDs[0] ;
				A8270CRMov2VlVa = P02BJ15_A8270CRMov2VlVa[0] ;
				A3020CRMov2TxaT = P02BJ15_A3020CRMov2TxaT[0] ;
				A2736CRMov2VlrI = P02BJ15_A2736CRMov2VlrI[0] ;
				A2985CRMov2NFiS = P02BJ15_A2985CRMov2NFiS[0] ;
				A2984CRMov2NFiD = P02BJ15_A2984CRMov2NFiD[0] ;
				A2983CRMov2NFiF = P02BJ15_A2983CRMov2NFiF[0] ;
				A3164CRMov2VAV = P02BJ15_A3164CRMov2VAV[0] ;
				A2831CRMov2VAF = P02BJ15_A2831CRMov2VAF[0] ;
				A2775CRMov2VlrU = P02BJ15_A2775CRMov2VlrU[0] ;
				A2734CRMov2VlrO = P02BJ15_A2734CRMov2VlrO[0] ;
				A2794CRMov2ComV = P02BJ15_A2794CRMov2ComV[0] ;
				A2748CRMov2Flag = P02BJ15_A2748CRMov2Flag[0] ;
				A2767CRMov2VdaC = P02BJ15_A2767CRMov2VdaC[0] ;
				A2803CRMovSeq = P02BJ15_A2803CRMovSeq[0] ;
				// Same pcr70f classification step as in S191, but this section keeps rows whose
				// result is "S" rather than "C".
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {(string)A2767CRMov2VdaC, (string)A2748CRMov2Flag, (string)A2794CRMov2ComV, (string)GXt_char1} ;
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]) ;
					A2748CRMov2Flag = (string)(args[1]) ;
					A2794CRMov2ComV = (string)(args[2]) ;
					GXt_char1 = (string)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					// Same net-value formula as the cancelled-sales section.
					A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs) ;
					if ( A2746CRMov2Sit == 2 )
					{
						if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
						{
							AV23PriCab = "S" ;
							H2BJ0( false, 51) ;
							getPrinter().GxDrawText("---------------------------------------", 64, Gx_line, 376, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("VENDAS CREDIARIO", 144, Gx_line+17, 272, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("CLIENTE", 64, Gx_line+34, 120, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor", 336, Gx_line+34, 376, Gx_line+51, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+51);
						}
						// Each line is a single string: up to 30 characters of the description
						// followed by the value, rendered by StringUtil.Str with length 9 and 2
						// decimals.
						AV79VdaCre = StringUtil.Substring( A1420CRMov2DesC, 1, 30) + StringUtil.Str( A2776CRMov2VlrV, 9, 2);
						H2BJ0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV79VdaCre, "")), 64, Gx_line, 376, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						AV78TotVdaCre = (decimal)(AV78TotVdaCre+A2776CRMov2VlrV) ;
					}
				}
				pr_default.readNext(13);
			}
			pr_default.close(13);
			// The total line appears only when the accumulated value is non-zero.
			if ( AV78TotVdaCre != Convert.ToDecimal( 0 ))
			{
				H2BJ0( false, 34) ;
				getPrinter().GxDrawText("TOTAL VENDAS CREDIARIO", 64, Gx_line+17, 240, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("-------------", 272, Gx_line, 376, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78TotVdaCre, "ZZZ,ZZZ,ZZ9.99")), 264, Gx_line+17, 376, Gx_line+34, 2+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+34);
			}
		}

		/// <summary>
		/// Prints expenses and receipts only when AV18V1 is 0. Each row shows a signed amount, and
		/// the signed sum is printed as the section total.
		/// </summary>
		protected void S221( )
		{
			if ( AV18V1 == 0 )
			{
				AV23PriCab = "N" ;
				AV74DSMov2VlrMoe = 0 ;
				/* Using cursor P02BJ16 */
				pr_default.execute(14, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin});
				while ( (pr_default.getStatus(14) != 101) )
				{
					A382DSDspCod = P02BJ16_A382DSDspCod[0] ;
					A4805DSMov2CheO = P02BJ16_A4805DSMov2CheO[0] ;
					A2540DSMov2Cxa = P02BJ16_A2540DSMov2Cxa[0] ;
					A4815DSMov2Dta = P02BJ16_A4815DSMov2Dta[0] ;
					A26CMFilCod = P02BJ16_A26CMFilCod[0] ;
					A25CMEmpCod = P02BJ16_A25CMEmpCod[0] ;
					A2541DSMov2Obs = P02BJ16_A2541DSMov2Obs[0] ;
					A400DSDspRecDs = P02BJ16_A400DSDspRecDs[0] ;
					A4787DSMov2Vlr = P02BJ16_A4787DSMov2Vlr[0] ;
					A4816DSMov2Seq = P02BJ16_A4816DSMov2Seq[0] ;
					A400DSDspRecDs = P02BJ16_A400DSDspRecDs[0] ;
					// Rows coded "R" keep their value, and any other code is negated. Example: an
					// "R" row of 50 and a "D" row of 30 show 50 and -30 and sum to 20 in
					// AV74DSMov2VlrMoe.
					if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
					{
						A4788DSMov2VlrM = A4787DSMov2Vlr ;
					}
					else
					{
						if ( ( StringUtil.StrCmp(A400DSDspRecDs, "R") != 0 ) )
						{
							A4788DSMov2VlrM = (decimal)(A4787DSMov2Vlr*-1) ;
						}
						else
						{
							A4788DSMov2VlrM = 0 ;
						}
					}
					if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
					{
						AV23PriCab = "S" ;
						H2BJ0( false, 51) ;
						getPrinter().GxDrawText("Valor", 328, Gx_line+34, 368, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("DESPESAS", 184, Gx_line+17, 248, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("---------------------------------------", 56, Gx_line, 368, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Observacao", 56, Gx_line+34, 136, Gx_line+51, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+51);
					}
					// The unsigned value goes to AV76TotDsp only for code "D"; every other code
					// goes to AV77TotRec. Neither total is zeroed in this method, so both keep
					// adding to the values they held on entry.
					if ( StringUtil.StrCmp(A400DSDspRecDs, "D") == 0 )
					{
						AV76TotDsp = (decimal)(AV76TotDsp+A4787DSMov2Vlr) ;
					}
					else
					{
						AV77TotRec = (decimal)(AV77TotRec+A4787DSMov2Vlr) ;
					}
					AV74DSMov2VlrMoe = (decimal)(AV74DSMov2VlrMoe+A4788DSMov2VlrM) ;
					H2BJ0( false, 17) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2541DSMov2Obs, "@!")), 56, Gx_line, 296, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4788DSMov2VlrM, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line, 368, Gx_line+17, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					pr_default.readNext(14);
				}
				pr_default.close(14);
				// A signed sum of exactly 0, such as equal receipts and expenses, prints no total
				// line even when rows were listed.
				if ( AV74DSMov2VlrMoe != Convert.ToDecimal( 0 ))
				{
					H2BJ0( false, 34) ;
					getPrinter().GxDrawText("-------------", 264, Gx_line, 368, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("DESPESAS", 192, Gx_line+17, 256, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV74DSMov2VlrMoe, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+17, 368, Gx_line+34, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
				}
			}
		}
	}

}
