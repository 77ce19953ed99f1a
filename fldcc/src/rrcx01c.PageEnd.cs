/*
 * Prints a card-installment receipts block and its debit, credit and overall totals, and handles
 * page breaks for the report. S301 runs only when AV109ImpRecCar is "S". It walks cursor 25 and
 * calls the external pcr70f routine to classify each row. For rows classified "S" or "P", S3127
 * looks up the card type and description, then S301 adds the value to the totals and prints a
 * line. H28F0 is called before every drawn block to reserve vertical space and start a new page
 * when the block would not fit.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public partial class rrcx01c : GXWinProcedure {
		protected void S301( )
		{
			if ( StringUtil.StrCmp(AV109ImpRecCar, "S") == 0 )
			{
				// Totals and the header flag are reset here, so each call to S301 prints its own
				// header and its own sums.
				AV108TotDeb = 0;
				AV107TotCre = 0;
				AV78TotRec = 0;
				AV86ImpCab = "S";
				/* Using cursor P028F28 */
				pr_default.execute(25, new Object[] {AV15Ec, AV18V1, AV38CXCxaCheOu, AV105CMFilLctCxaUnc, AV16FilCod, AV111CXCxaDCx});
				while ( (pr_default.getStatus(25) != 101) )
				{
					A2802CRMovDta = P028F28_A2802CRMovDta[0];
					A2803CRMovSeq = P028F28_A2803CRMovSeq[0];
					A26CMFilCod = P028F28_A26CMFilCod[0];
					A3169CRMov3FilP = P028F28_A3169CRMov3FilP[0];
					A3166CRMov2CCrP = P028F28_A3166CRMov2CCrP[0];
					A2861CRMov3CCrC = P028F28_A2861CRMov3CCrC[0];
					A2847CRMov3Flag = P028F28_A2847CRMov3Flag[0];
					A2777CRMov2CheO = P028F28_A2777CRMov2CheO[0];
					A2742CRMov2NroC = P028F28_A2742CRMov2NroC[0];
					A2866CRMov3DCx = P028F28_A2866CRMov3DCx[0];
					A25CMEmpCod = P028F28_A25CMEmpCod[0];
					A3107CRMov3VDC = P028F28_A3107CRMov3VDC[0];
					A3106CRMov3VAC = P028F28_A3106CRMov3VAC[0];
					A2842CRMov3VlrO = P028F28_A2842CRMov3VlrO[0];
					A2794CRMov2ComV = P028F28_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P028F28_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P028F28_A2767CRMov2VdaC[0];
					A2877CRMov3Par = P028F28_A2877CRMov3Par[0];
					A3166CRMov2CCrP = P028F28_A3166CRMov2CCrP[0];
					A2777CRMov2CheO = P028F28_A2777CRMov2CheO[0];
					A2742CRMov2NroC = P028F28_A2742CRMov2NroC[0];
					A2794CRMov2ComV = P028F28_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P028F28_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P028F28_A2767CRMov2VdaC[0];
					// Row value is the original value plus VAC minus VDC, e.g. 100 + 5 - 2 = 103.
					A2981CRMov3VCC = A2842CRMov3VlrO+A3106CRMov3VAC-A3107CRMov3VDC;
					GXt_char1 = A5617CRMov2X;
					args = new Object[] {(string)A2767CRMov2VdaC,(string)A2748CRMov2Flag,(string)A2794CRMov2ComV,(string)GXt_char1} ;
					ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// Outputs are copied back only if the array still holds four entries.
					// Otherwise GXt_char1 keeps the previous A5617CRMov2X value.
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A2767CRMov2VdaC = (string)(args[0]) ;
						A2748CRMov2Flag = (string)(args[1]) ;
						A2794CRMov2ComV = (string)(args[2]) ;
						GXt_char1 = (string)(args[3]) ;
					}
					A5617CRMov2X = GXt_char1;
					if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 || StringUtil.StrCmp(A5617CRMov2X, "P") == 0 )
					{
						AV102CRMov3CCrCod = A2861CRMov3CCrC;
						// S3127 sets AV106CRCCrTip and AV101CRCCrDes. If no card row matches, the
						// values left by an earlier row stay in use.
						S3127( ) ;
						if ( returnInSub )
						{
							// Cursor 25 is closed before leaving early, so it is not left open.
							pr_default.close(25);
							returnInSub = true;
							return;
						}
						// Only type "D" counts as debit. Any other type, including blank, is added
						// to credit.
						if ( StringUtil.StrCmp(AV106CRCCrTip, "D") == 0 )
						{
							AV108TotDeb = (decimal)(AV108TotDeb+A2981CRMov3VCC);
						}
						else
						{
							AV107TotCre = (decimal)(AV107TotCre+A2981CRMov3VCC);
						}
						AV78TotRec = (decimal)(AV78TotRec+A2981CRMov3VCC);
						// Checks the running total, not the row value. While the cumulative total
						// is zero or negative, rows are summed but nothing is printed.
						if ( AV78TotRec > Convert.ToDecimal( 0 ) )
						{
							if ( StringUtil.StrCmp(AV86ImpCab, "S") == 0 )
							{
								// Reserves 51 units, three 17-unit rows, so the header title and
								// separator are not split across pages.
								H28F0( false, 51) ;
								getPrinter().GxDrawText("Cartão", 0, Gx_line+34, 48, Gx_line+51, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Valor", 272, Gx_line+34, 312, Gx_line+51, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("---------------------------------------", 0, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("RECEBIMENTO PARCELA C/ CARTÃO", 40, Gx_line+17, 272, Gx_line+34, 0+256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+51);
								AV86ImpCab = "N";
							}
							H28F0( false, 17) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV101CRCCrDes, "@!")), 0, Gx_line, 192, Gx_line+17, 0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2981CRMov3VCC, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line, 312, Gx_line+17, 2+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
					}
					pr_default.readNext(25);
				}
				pr_default.close(25);
				// The totals block is printed only if the running total ended positive. It takes
				// four 17-unit rows, and its third row is the separator.
				if ( AV78TotRec > Convert.ToDecimal( 0 ) )
				{
					H28F0( false, 68) ;
					getPrinter().GxDrawText("Total Débito", 96, Gx_line, 192, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Total Crédito", 88, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Total", 152, Gx_line+51, 192, Gx_line+68, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("--------------", 200, Gx_line+34, 312, Gx_line+51, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV108TotDeb, "ZZZZZZZZ9.99")), 200, Gx_line, 312, Gx_line+17, 2+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV107TotCre, "ZZZZZZZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 2+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78TotRec, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+51, 312, Gx_line+68, 2+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+68);
					// The total is cleared after printing, but the debit and credit totals are
					// only reset on the next call.
					AV78TotRec = 0;
				}
			}
		}

		/// <summary>
		/// Reads every card row for AV102CRMov3CCrCod. When several rows match, the last one read
		/// supplies the type and description.
		/// </summary>
		protected void S3127( )
		{
			/* Using cursor P028F29 */
			pr_default.execute(26, new Object[] {AV102CRMov3CCrCod});
			while ( (pr_default.getStatus(26) != 101) )
			{
				A2773CRCCrCod = P028F29_A2773CRCCrCod[0];
				n2773CRCCrCod = P028F29_n2773CRCCrCod[0];
				A8972CRCCrQtdFi = P028F29_A8972CRCCrQtdFi[0];
				A3671CRCCrTip = P028F29_A3671CRCCrTip[0];
				A3151CRCCrDes = P028F29_A3151CRCCrDes[0];
				A25CMEmpCod = P028F29_A25CMEmpCod[0];
				A26CMFilCod = P028F29_A26CMFilCod[0];
				AV106CRCCrTip = A3671CRCCrTip;
				AV101CRCCrDes = A3151CRCCrDes;
				pr_default.readNext(26);
			}
			pr_default.close(26);
		}

		/// <summary>
		/// Loops while lines remain to skip or the next Inc units would pass P_lines. For example,
		/// with P_lines 800, Gx_line 790 and Inc 17, 807 &gt; 800 forces a new page. With bFoot
		/// true, it returns right after ending the page and does not start a new one. A new page
		/// starts at M_top*lineHeight with the font set again. Otherwise it advances one unit per
		/// pending skip.
		/// </summary>
		protected void H28F0( bool bFoot ,
									 int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						/* Skip the remaining of the page and eject a new one */
						Gx_line = P_lines;
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage();
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
					break;
				}
				else
				{
					PrtOffset = 0;
					Gx_line = (int)Gx_line+1;
				}
				ToSkip = (int)(ToSkip-1);
			}
			/* Set the page associated to current print position */
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			// Selects report-viewer output for this procedure.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Cursors are closed first. Connections are closed only when this procedure is the
			// main program.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}
	}

}
