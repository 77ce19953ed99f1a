/*
 * Prints three sections of a report: entries and withdrawals, client credit postings, and term
 * sales. Each section runs its own cursor through pr_default and uses the same company, branch,
 * date and check-out range filters (AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni,
 * AV40CheOutFin); S201 also passes AV18V1. Each section copies one fetched row at a time from the
 * P028E1x buffers into the A-fields, prints it if its print flag is "S", and adds it to running
 * totals. AV23PriCab and the Gx_line print cursor are shared by all three methods, and each method
 * starts by resetting AV23PriCab so that it prints its own heading.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs
{
	public partial class rrcx01b1 : GXWinProcedure
	{
		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV18V1 ;
		private short AV39CheOutIni ;
		private short AV40CheOutFin ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2746CRMov2Sit ;
		private short A2777CRMov2CheO ;
		private short A28CxCxaCheOu ;
		private short A4526CxCxa1Seq ;
		private short A3626CRCre2CheO ;
		private short A3630CRCre2FilC ;
		private int Gx_OldLine ;
		private int A2803CRMovSeq ;
		private int A3632CRCre2Seq ;
		private long A2742CRMov2NroC ;
		private long A511CRCliCod ;
		private decimal A8419CRMov2VlDs ;
		private decimal A8270CRMov2VlVa ;
		private decimal A3020CRMov2TxaT ;
		private decimal A2736CRMov2VlrI ;
		private decimal A2985CRMov2NFiS ;
		private decimal A2984CRMov2NFiD ;
		private decimal A2983CRMov2NFiF ;
		private decimal A3164CRMov2VAV ;
		private decimal A2831CRMov2VAF ;
		private decimal A2775CRMov2VlrU ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2776CRMov2VlrV ;
		private decimal A4514CxCxa1Vlr ;
		private decimal AV35TotEntCxa ;
		private decimal AV36TotSaiCxa ;
		private decimal AV32CXCxaSaiCr ;
		private decimal AV31CXCxaEntCr ;
		private decimal A3622CRCre2SalA ;
		private decimal A3621CRCre2Vlr ;
		private decimal AV60CXCxaEntManCreCli ;
		private decimal A2756CRMov2VlrD ;
		private decimal AV66TtzCre ;
		/// <summary>
		/// Print switches, one per section. Only the exact value "S" enables printing; the sums in
		/// S181 and S191 are still taken when printing is off.
		/// </summary>
		private string AV43ImpCreCli ;
		private string AV44ImpEntSai ;
		private string AV50ImpVdaCre ;
		/// <summary>
		/// Heading flag: "N" until the current section has drawn its heading block, then "S". It
		/// stops the heading from being repeated for each row.
		/// </summary>
		private string AV23PriCab ;
		private string A2767CRMov2VdaC ;
		private string A1420CRMov2DesC ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A5617CRMov2X ;
		/// <summary>
		/// Set to "S" after the first unconfirmed entry has been reported, so the message and
		/// printed warning appear only once per S181 call.
		/// </summary>
		private string AV61InfMsg ;
		private string A4518CxCxa1CnfE ;
		private string A4517CxCxa1UsuN ;
		private string A4515CxCxa1Obs ;
		private string A4516CxCxa1EntS ;
		private string A4513CxCxa1Hor ;
		private string A502CRCliDes ;
		private string A3620CRCre2CreD ;
		private string A3628CRCre2Cxa ;
		private string AV59CRCre2Cxa ;
		private string GXt_char1 ;
		/// <summary>
		/// Filter values passed to all three cursors. They must be set before any of the S methods
		/// runs.
		/// </summary>
		private DateTime AV17CxCxaDat ;
		private DateTime A2802CRMovDta ;
		private DateTime A27CxCxaDta ;
		private DateTime A3631CRCre1Dta ;
		/// <summary>
		/// Argument array for the external procedure called in S201. Its results are read back from
		/// these same elements after the call.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers for cursor 8 (P028E10). Element 0 holds the current row after execute or
		/// readNext.
		/// </summary>
		private short[] P028E10_A28CxCxaCheOu ;
		private DateTime[] P028E10_A27CxCxaDta ;
		private short[] P028E10_A26CMFilCod ;
		private short[] P028E10_A25CMEmpCod ;
		private string[] P028E10_A4518CxCxa1CnfE ;
		private decimal[] P028E10_A4514CxCxa1Vlr ;
		private string[] P028E10_A4517CxCxa1UsuN ;
		private string[] P028E10_A4515CxCxa1Obs ;
		private string[] P028E10_A4516CxCxa1EntS ;
		private string[] P028E10_A4513CxCxa1Hor ;
		private short[] P028E10_A4526CxCxa1Seq ;
		/// <summary>
		/// Fetch buffers for cursor 9 (P028E11), filled in the same way.
		/// </summary>
		private short[] P028E11_A3626CRCre2CheO ;
		private DateTime[] P028E11_A3631CRCre1Dta ;
		private short[] P028E11_A3630CRCre2FilC ;
		private short[] P028E11_A25CMEmpCod ;
		private decimal[] P028E11_A3622CRCre2SalA ;
		private decimal[] P028E11_A3621CRCre2Vlr ;
		private string[] P028E11_A502CRCliDes ;
		private long[] P028E11_A511CRCliCod ;
		private int[] P028E11_A3632CRCre2Seq ;
		private string[] P028E11_A3620CRCre2CreD ;
		private string[] P028E11_A3628CRCre2Cxa ;
		/// <summary>
		/// Fetch buffers for cursor 10 (P028E12), filled in the same way.
		/// </summary>
		private short[] P028E12_A2746CRMov2Sit ;
		private short[] P028E12_A2777CRMov2CheO ;
		private short[] P028E12_A26CMFilCod ;
		private long[] P028E12_A2742CRMov2NroC ;
		private DateTime[] P028E12_A2802CRMovDta ;
		private short[] P028E12_A25CMEmpCod ;
		private decimal[] P028E12_A2756CRMov2VlrD ;
		private string[] P028E12_A1420CRMov2DesC ;
		private int[] P028E12_A2803CRMovSeq ;
		private decimal[] P028E12_A8419CRMov2VlDs ;
		private decimal[] P028E12_A8270CRMov2VlVa ;
		private decimal[] P028E12_A3020CRMov2TxaT ;
		private decimal[] P028E12_A2736CRMov2VlrI ;
		private decimal[] P028E12_A2985CRMov2NFiS ;
		private decimal[] P028E12_A2984CRMov2NFiD ;
		private decimal[] P028E12_A2983CRMov2NFiF ;
		private decimal[] P028E12_A3164CRMov2VAV ;
		private decimal[] P028E12_A2831CRMov2VAF ;
		private decimal[] P028E12_A2775CRMov2VlrU ;
		private decimal[] P028E12_A2734CRMov2VlrO ;
		private string[] P028E12_A2794CRMov2ComV ;
		private string[] P028E12_A2748CRMov2Flag ;
		private string[] P028E12_A2767CRMov2VdaC ;

		/// <summary>
		/// Entry/withdrawal section. AV35TotEntCxa and AV36TotSaiCxa are not zeroed here, so they
		/// add on to whatever they already hold.
		/// </summary>
		protected void S181( )
		{
			AV23PriCab = "N" ;
			AV61InfMsg = "N" ;
			/* Using cursor P028E10 */
			pr_default.execute(8, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin});
			// Reads rows until the cursor status is 101, which this loop treats as the end of the
			// rows. If nothing matches, no heading or rows are printed.
			while ( (pr_default.getStatus(8) != 101) )
			{
				A28CxCxaCheOu = P028E10_A28CxCxaCheOu[0] ;
				A27CxCxaDta = P028E10_A27CxCxaDta[0] ;
				A26CMFilCod = P028E10_A26CMFilCod[0] ;
				A25CMEmpCod = P028E10_A25CMEmpCod[0] ;
				A4518CxCxa1CnfE = P028E10_A4518CxCxa1CnfE[0] ;
				A4514CxCxa1Vlr = P028E10_A4514CxCxa1Vlr[0] ;
				A4517CxCxa1UsuN = P028E10_A4517CxCxa1UsuN[0] ;
				A4515CxCxa1Obs = P028E10_A4515CxCxa1Obs[0] ;
				A4516CxCxa1EntS = P028E10_A4516CxCxa1EntS[0] ;
				A4513CxCxa1Hor = P028E10_A4513CxCxa1Hor[0] ;
				A4526CxCxa1Seq = P028E10_A4526CxCxa1Seq[0] ;
				// A blank confirmation field marks a row that can be printed and counted. RTrim
				// makes an all-space value count as blank.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A4518CxCxa1CnfE)) )
				{
					if ( StringUtil.StrCmp(AV44ImpEntSai, "S") == 0 )
					{
						if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
						{
							AV23PriCab = "S" ;
							// H28E0 gets the height of the block about to be drawn: 34 here for
							// the two-row heading, 17 for a single row. Gx_line is then moved past
							// the block.
							H28E0( false, 34) ;
							getPrinter().GxDrawText("ENTRADAS E SAIDAS (SANGRIA)", 344, Gx_line, 560, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Sequência", 56, Gx_line+17, 128, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Hora", 168, Gx_line+17, 200, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("(E)ntrada \\ (S)aida", 256, Gx_line+17, 408, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Observação", 424, Gx_line+17, 504, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Usuário", 680, Gx_line+17, 736, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor", 856, Gx_line+17, 896, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - -+", 576, Gx_line, 896, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("+ - - - - - - - - - - - - - - - - - - - -", 0, Gx_line, 328, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+34;
						}
						H28E0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4526CxCxa1Seq), "ZZZ9")), 72, Gx_line, 104, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4513CxCxa1Hor, "")), 136, Gx_line, 200, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4516CxCxa1EntS, "@!")), 328, Gx_line, 336, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4515CxCxa1Obs, "@!")), 424, Gx_line, 704, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4517CxCxa1UsuN, "")), 680, Gx_line, 760, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4514CxCxa1Vlr, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+17;
					}
					// Only "E" counts as an entry. Any other value, including blank, goes to the
					// withdrawal total; for example, values 50 "E" and 20 "S" give entries 50 and
					// withdrawals 20.
					if ( StringUtil.StrCmp(A4516CxCxa1EntS, "E") == 0 )
					{
						AV35TotEntCxa = (decimal)(AV35TotEntCxa+A4514CxCxa1Vlr);
					}
					else
					{
						AV36TotSaiCxa = (decimal)(AV36TotSaiCxa+A4514CxCxa1Vlr);
					}
				}
				else
				{
					// A row with a non-blank confirmation is left out of both totals. Only the
					// first such row triggers the on-screen message and the printed warning line.
					if ( StringUtil.StrCmp(AV61InfMsg, "N") == 0 )
					{
						AV61InfMsg = "S" ;
						GXutil.msg( this, "* A T E N Ç Ã O * Existe Entrada/Saida Não Confirmada, Entrar com o Usuário SUPERVISOR, GERENTE OU GERENCIA !!!");
						H28E0( false, 17) ;
						getPrinter().GxDrawText("* Existe Entrada/Saida Nao Confirmada *", 16, Gx_line, 328, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+17;
					}
				}
				// Fetches the next row into the buffers. Without it the loop would repeat the same
				// row forever.
				pr_default.readNext(8);
			}
			pr_default.close(8);
			// The totals block is skipped when both sums are zero or when printing is off.
			if ( ((AV36TotSaiCxa != Convert.ToDecimal( 0 )) || (AV35TotEntCxa != Convert.ToDecimal( 0 ))) && ( StringUtil.StrCmp(AV44ImpEntSai, "S") == 0 ) )
			{
				H28E0( false, 34) ;
				getPrinter().GxDrawText("Total Entradas", 304, Gx_line+17, 416, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Total Saidas", 688, Gx_line+17, 784, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35TotEntCxa, "ZZZ,ZZZ,ZZ9.99")), 424, Gx_line+17, 536, Gx_line+34, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36TotSaiCxa, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line+17, 896, Gx_line+34, 258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = Gx_line+34;
			}
		}

		/// <summary>
		/// Credit section. The entry and exit sums are zeroed at the start of each call, but
		/// AV60CXCxaEntManCreCli is not zeroed here.
		/// </summary>
		protected void S191( )
		{
			AV23PriCab = "N" ;
			AV32CXCxaSaiCr = (decimal)(0) ;
			AV31CXCxaEntCr = (decimal)(0) ;
			/* Using cursor P028E11 */
			pr_default.execute(9, new Object[] {AV15Ec, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin, AV16FilCod});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A3626CRCre2CheO = P028E11_A3626CRCre2CheO[0] ;
				A3631CRCre1Dta = P028E11_A3631CRCre1Dta[0] ;
				A3630CRCre2FilC = P028E11_A3630CRCre2FilC[0] ;
				A25CMEmpCod = P028E11_A25CMEmpCod[0] ;
				A3622CRCre2SalA = P028E11_A3622CRCre2SalA[0] ;
				A3621CRCre2Vlr = P028E11_A3621CRCre2Vlr[0] ;
				A502CRCliDes = P028E11_A502CRCliDes[0] ;
				A511CRCliCod = P028E11_A511CRCliCod[0] ;
				A3632CRCre2Seq = P028E11_A3632CRCre2Seq[0] ;
				A3620CRCre2CreD = P028E11_A3620CRCre2CreD[0] ;
				A3628CRCre2Cxa = P028E11_A3628CRCre2Cxa[0] ;
				A502CRCliDes = P028E11_A502CRCliDes[0] ;
				// Marker printed in the first column: "S" only for a "C" row whose flag is also
				// "S". For example, "C"/"N" prints "N", and any non-"C" row prints "N".
				AV59CRCre2Cxa = (((StringUtil.StrCmp(A3620CRCre2CreD, "C") == 0) && (StringUtil.StrCmp(A3628CRCre2Cxa, "S") == 0)) ? "S" : "N") ;
				if ( StringUtil.StrCmp(AV43ImpCreCli, "S") == 0 )
				{
					if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
					{
						AV23PriCab = "S" ;
						H28E0( false, 34) ;
						getPrinter().GxDrawText("LANCAMENTOS E BAIXAS NO CREDITO DO CLIENTE ", 264, Gx_line, 608, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Código do movimento", 112, Gx_line+17, 264, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cliente", 408, Gx_line+17, 464, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor", 736, Gx_line+17, 776, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Saldo", 856, Gx_line+17, 896, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Baixa", 40, Gx_line+17, 80, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("+ - - - - - - - - - - - - - - -", 0, Gx_line, 248, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - -+", 608, Gx_line, 896, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+34;
					}
					H28E0( false, 17) ;
					// The movement code is printed as three numbers side by side: company, date
					// and sequence.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 104, Gx_line, 128, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A3631CRCre1Dta, "99/99/9999"), 136, Gx_line, 216, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3632CRCre2Seq), "ZZZZ9")), 208, Gx_line, 248, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A511CRCliCod), "ZZZZZZZZZZZZZ9")), 288, Gx_line, 400, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 408, Gx_line, 688, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3621CRCre2Vlr, "ZZZ,ZZZ,ZZ9.99")), 664, Gx_line, 776, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3622CRCre2SalA, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59CRCre2Cxa, "@!")), 48, Gx_line, 56, Gx_line+17, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+17;
				}
				// AV59CRCre2Cxa is set again below from the same two fields, so the printed marker
				// and the value left after the row always agree.
				AV59CRCre2Cxa = "N" ;
				// "C" rows add to the entry sum, and also to AV60CXCxaEntManCreCli when their flag
				// is "S". Every other row adds to the exit sum. For example, C/S 100, C/N 40 and D
				// 30 give entries 140, the AV60 sum grows by 100, and exits are 30.
				if ( StringUtil.StrCmp(A3620CRCre2CreD, "C") == 0 )
				{
					AV31CXCxaEntCr = (decimal)(AV31CXCxaEntCr+A3621CRCre2Vlr);
					if ( StringUtil.StrCmp(A3628CRCre2Cxa, "S") == 0 )
					{
						AV60CXCxaEntManCreCli = (decimal)(AV60CXCxaEntManCreCli+A3621CRCre2Vlr);
						AV59CRCre2Cxa = "S" ;
					}
				}
				else
				{
					AV32CXCxaSaiCr = (decimal)(AV32CXCxaSaiCr+A3621CRCre2Vlr);
				}
				pr_default.readNext(9);
			}
			pr_default.close(9);
			if ( ((AV31CXCxaEntCr != Convert.ToDecimal( 0 )) || (AV32CXCxaSaiCr != Convert.ToDecimal( 0 ))) && ( StringUtil.StrCmp(AV43ImpCreCli, "S") == 0 ) )
			{
				// Unlike the other sections' totals, these are drawn on the first of the two
				// reserved rows, and Gx_line still moves down by 34.
				H28E0( false, 34) ;
				getPrinter().GxDrawText("TOTAL ENTRADAS CREDITO", 0, Gx_line, 176, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("TOTAL SAIDAS CREDITO", 480, Gx_line, 640, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CXCxaEntCr, "ZZZ,ZZZ,ZZ9.99")), 264, Gx_line, 376, Gx_line+17, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CXCxaSaiCr, "ZZZ,ZZZ,ZZ9.99")), 664, Gx_line, 776, Gx_line+17, 258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = Gx_line+34;
			}
		}

		/// <summary>
		/// Term-sales section. The whole section, including the query, runs only when AV50ImpVdaCre
		/// is "S". AV66TtzCre is not zeroed here.
		/// </summary>
		protected void S201( )
		{
			if ( StringUtil.StrCmp(AV50ImpVdaCre, "S") == 0 )
			{
				AV23PriCab = "N" ;
				/* Using cursor P028E12 */
				pr_default.execute(10, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
				while ( (pr_default.getStatus(10) != 101) )
				{
					A2746CRMov2Sit = P028E12_A2746CRMov2Sit[0] ;
					A2777CRMov2CheO = P028E12_A2777CRMov2CheO[0] ;
					A26CMFilCod = P028E12_A26CMFilCod[0] ;
					A2742CRMov2NroC = P028E12_A2742CRMov2NroC[0] ;
					A2802CRMovDta = P028E12_A2802CRMovDta[0] ;
					A25CMEmpCod = P028E12_A25CMEmpCod[0] ;
					A2756CRMov2VlrD = P028E12_A2756CRMov2VlrD[0] ;
					A1420CRMov2DesC = P028E12_A1420CRMov2DesC[0] ;
					A2803CRMovSeq = P028E12_A2803CRMovSeq[0] ;
					A8419CRMov2VlDs = P028E12_A8419CRMov2VlDs[0] ;
					A8270CRMov2VlVa = P028E12_A8270CRMov2VlVa[0] ;
					A3020CRMov2TxaT = P028E12_A3020CRMov2TxaT[0] ;
					A2736CRMov2VlrI = P028E12_A2736CRMov2VlrI[0] ;
					A2985CRMov2NFiS = P028E12_A2985CRMov2NFiS[0] ;
					A2984CRMov2NFiD = P028E12_A2984CRMov2NFiD[0] ;
					A2983CRMov2NFiF = P028E12_A2983CRMov2NFiF[0] ;
					A3164CRMov2VAV = P028E12_A3164CRMov2VAV[0] ;
					A2831CRMov2VAF = P028E12_A2831CRMov2VAF[0] ;
					A2775CRMov2VlrU = P028E12_A2775CRMov2VlrU[0] ;
					A2734CRMov2VlrO = P028E12_A2734CRMov2VlrO[0] ;
					A2794CRMov2ComV = P028E12_A2794CRMov2ComV[0] ;
					A2748CRMov2Flag = P028E12_A2748CRMov2Flag[0] ;
					A2767CRMov2VdaC = P028E12_A2767CRMov2VdaC[0] ;
					// GXt_char1 starts with the previous row's A5617CRMov2X before the call, and
					// the result replaces A5617CRMov2X afterward.
					GXt_char1 = A5617CRMov2X;
					args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
					// Loads and runs procedure pcr70f by name with the three row fields plus an
					// output slot. Whatever it leaves in the four array elements is copied back
					// into the fields, which can change them before they are printed.
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A2767CRMov2VdaC = (string)(args[0]) ;
						A2748CRMov2Flag = (string)(args[1]) ;
						A2794CRMov2ComV = (string)(args[2]) ;
						GXt_char1 = (string)(args[3]) ;
					}
					A5617CRMov2X = GXt_char1;
					// Only rows for which the external procedure returned "S" are printed or added
					// to the total.
					if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
					{
						// Net value = original - U - VAF + VAV - the three NFi values - VlrI -
						// TxaT + VlVa - VlDs. For example, 100 - 10 - 5 + 2 - 0 - 0 - 0 - 3 - 1 +
						// 4 - 0 = 87.
						A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
						if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
						{
							AV23PriCab = "S" ;
							H28E0( false, 34) ;
							getPrinter().GxDrawText("+ - - - - - - - - - - - - - - - - - - - -", 0, Gx_line, 328, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Código do Movimento", 16, Gx_line+17, 168, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cliente", 184, Gx_line+17, 240, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor", 856, Gx_line+17, 896, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Desconto", 688, Gx_line+17, 752, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(" - - - - - - - - - - - - - - - - - - - -+", 568, Gx_line, 896, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("VENDAS A PRAZO", 392, Gx_line, 504, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+34;
						}
						H28E0( false, 17) ;
						// This section prints a two-digit year, while the credit section uses four
						// digits.
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 16, Gx_line, 80, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 120, Gx_line, 168, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 184, Gx_line, 464, Gx_line+17, 256, 0, 0, 0) ;
						// The row shows the discount and the original value, not the net value
						// computed above. The printed total is the sum of the net values, so it
						// can differ from the sum of the printed value column.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 640, Gx_line, 752, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+17;
						AV66TtzCre = (decimal)(AV66TtzCre+A2776CRMov2VlrV);
					}
					pr_default.readNext(10);
				}
				pr_default.close(10);
				// The total line is skipped when the net sum is zero, including when positive and
				// negative net values cancel out.
				if ( AV66TtzCre != Convert.ToDecimal( 0 ) )
				{
					H28E0( false, 34) ;
					getPrinter().GxDrawText(" TOTAL VENDA PRAZO", 640, Gx_line, 784, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66TtzCre, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+34;
				}
			}
		}

	}

}
