/*
 * Prints a cash closing report on a text printer for one company, branch, date and checkout
 * number, passed in as ref parameters. executeUdp runs the report on the calling thread.
 * executeSubmit copies the parameters into a new instance and runs it on the thread pool.
 * executePrivate opens the printer and reads the branch and operator rows. It then prints a header
 * and runs the section subroutines in a fixed order. The subroutines share the print position
 * Gx_line, the once-per-section heading flag AV23PriCab and running totals, such as AV25TotReceb,
 * which S111 fills and S121 reads.
 */
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;

namespace GeneXus.Programs
{
	public partial class rrcx01g : GXWinProcedure
	{
		/// <summary>
		/// Synchronous entry point: every ref argument is loaded into its matching field, the
		/// report runs on this instance, and the fields are copied back out, so callers see any
		/// value the run changed (for example AV19UsuNom after the branch lookup).
		/// </summary>
		public string executeUdp(ref short aP0_Ec,
		                         ref short aP1_FilCod,
		                         ref DateTime aP2_CxCxaDat,
		                         ref short aP3_CXCxaCheOu,
		                         ref string aP4_ImpCarCre,
		                         ref string aP5_ImpChqPre,
		                         ref string aP6_ImpCreCli,
		                         ref string aP7_ImpEntSai,
		                         ref string aP8_ImpEstPar,
		                         ref string aP9_ImpRecPar,
		                         ref string aP10_ImpResFin,
		                         ref string aP11_ImpVdaCan,
		                         ref string aP12_ImpVdaCon,
		                         ref string aP13_ImpVdaCre,
		                         ref string aP14_ImpVdaVis,
		                         ref string aP15_ImpTrc,
		                         ref string aP16_ImpDsp,
		                         ref short aP17_V1,
		                         ref string aP18_UsuNom)
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17CxCxaDat = aP2_CxCxaDat;
			this.AV38CXCxaCheOu = aP3_CXCxaCheOu;
			this.AV41ImpCarCre = aP4_ImpCarCre;
			this.AV42ImpChqPre = aP5_ImpChqPre;
			this.AV43ImpCreCli = aP6_ImpCreCli;
			this.AV44ImpEntSai = aP7_ImpEntSai;
			this.AV45ImpEstPar = aP8_ImpEstPar;
			this.AV46ImpRecPar = aP9_ImpRecPar;
			this.AV47ImpResFin = aP10_ImpResFin;
			this.AV48ImpVdaCan = aP11_ImpVdaCan;
			this.AV49ImpVdaCon = aP12_ImpVdaCon;
			this.AV50ImpVdaCre = aP13_ImpVdaCre;
			this.AV51ImpVdaVis = aP14_ImpVdaVis;
			this.AV53ImpTrc = aP15_ImpTrc;
			this.AV75ImpDsp = aP16_ImpDsp;
			this.AV18V1 = aP17_V1;
			this.AV19UsuNom = aP18_UsuNom;
			this.Gx_out = aP19_Gx_out;
			// initialize must come before executePrivate, which relies on the cursors and printer
			// state it sets up.
			initialize();
			executePrivate();
			aP0_Ec = this.AV15Ec;
			aP1_FilCod = this.AV16FilCod;
			aP2_CxCxaDat = this.AV17CxCxaDat;
			aP3_CXCxaCheOu = this.AV38CXCxaCheOu;
			aP4_ImpCarCre = this.AV41ImpCarCre;
			aP5_ImpChqPre = this.AV42ImpChqPre;
			aP6_ImpCreCli = this.AV43ImpCreCli;
			aP7_ImpEntSai = this.AV44ImpEntSai;
			aP8_ImpEstPar = this.AV45ImpEstPar;
			aP9_ImpRecPar = this.AV46ImpRecPar;
			aP10_ImpResFin = this.AV47ImpResFin;
			aP11_ImpVdaCan = this.AV48ImpVdaCan;
			aP12_ImpVdaCon = this.AV49ImpVdaCon;
			aP13_ImpVdaCre = this.AV50ImpVdaCre;
			aP14_ImpVdaVis = this.AV51ImpVdaVis;
			aP15_ImpTrc = this.AV53ImpTrc;
			aP16_ImpDsp = this.AV75ImpDsp;
			aP17_V1 = this.AV18V1;
			aP18_UsuNom = this.AV19UsuNom;
			aP19_Gx_out = this.Gx_out;
			// The return value is the same Gx_out that was also written back through the ref
			// parameter.
			return Gx_out;
		}

		/// <summary>
		/// Background entry point: the report runs on a separate rrcx01g object queued to the
		/// thread pool, and this method returns without waiting for it.
		/// </summary>
		public void executeSubmit(ref short aP0_Ec,
		                          ref short aP1_FilCod,
		                          ref DateTime aP2_CxCxaDat,
		                          ref short aP3_CXCxaCheOu,
		                          ref string aP4_ImpCarCre,
		                          ref string aP5_ImpChqPre,
		                          ref string aP6_ImpCreCli,
		                          ref string aP7_ImpEntSai,
		                          ref string aP8_ImpEstPar,
		                          ref string aP9_ImpRecPar,
		                          ref string aP10_ImpResFin,
		                          ref string aP11_ImpVdaCan,
		                          ref string aP12_ImpVdaCon,
		                          ref string aP13_ImpVdaCre,
		                          ref string aP14_ImpVdaVis,
		                          ref string aP15_ImpTrc,
		                          ref string aP16_ImpDsp,
		                          ref short aP17_V1,
		                          ref string aP18_UsuNom,
		                          ref string aP19_Gx_out)
		{
			rrcx01g objrrcx01g;
			// A fresh instance keeps the background run's fields apart from this object's, so the
			// caller's instance can be reused while the report prints.
			objrrcx01g = new rrcx01g();
			objrrcx01g.AV15Ec = aP0_Ec;
			objrrcx01g.AV16FilCod = aP1_FilCod;
			objrrcx01g.AV17CxCxaDat = aP2_CxCxaDat;
			objrrcx01g.AV38CXCxaCheOu = aP3_CXCxaCheOu;
			objrrcx01g.AV41ImpCarCre = aP4_ImpCarCre;
			objrrcx01g.AV42ImpChqPre = aP5_ImpChqPre;
			objrrcx01g.AV43ImpCreCli = aP6_ImpCreCli;
			objrrcx01g.AV44ImpEntSai = aP7_ImpEntSai;
			objrrcx01g.AV45ImpEstPar = aP8_ImpEstPar;
			objrrcx01g.AV46ImpRecPar = aP9_ImpRecPar;
			objrrcx01g.AV47ImpResFin = aP10_ImpResFin;
			objrrcx01g.AV48ImpVdaCan = aP11_ImpVdaCan;
			objrrcx01g.AV49ImpVdaCon = aP12_ImpVdaCon;
			objrrcx01g.AV50ImpVdaCre = aP13_ImpVdaCre;
			objrrcx01g.AV51ImpVdaVis = aP14_ImpVdaVis;
			objrrcx01g.AV53ImpTrc = aP15_ImpTrc;
			objrrcx01g.AV75ImpDsp = aP16_ImpDsp;
			objrrcx01g.AV18V1 = aP17_V1;
			objrrcx01g.AV19UsuNom = aP18_UsuNom;
			objrrcx01g.Gx_out = aP19_Gx_out;
			// Copies the caller's context settings into the new object before it is initialized
			// and leaves this thread.
			objrrcx01g.context.SetSubmitInitialConfig(context);
			objrrcx01g.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture, which affects the date and number formats printed by context.localUtil.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrcx01g);
			// These write-backs read this instance's fields, not those of the queued object, so
			// the ref parameters never carry results from the background run.
			aP0_Ec = this.AV15Ec;
			aP1_FilCod = this.AV16FilCod;
			aP2_CxCxaDat = this.AV17CxCxaDat;
			aP3_CXCxaCheOu = this.AV38CXCxaCheOu;
			aP4_ImpCarCre = this.AV41ImpCarCre;
			aP5_ImpChqPre = this.AV42ImpChqPre;
			aP6_ImpCreCli = this.AV43ImpCreCli;
			aP7_ImpEntSai = this.AV44ImpEntSai;
			aP8_ImpEstPar = this.AV45ImpEstPar;
			aP9_ImpRecPar = this.AV46ImpRecPar;
			aP10_ImpResFin = this.AV47ImpResFin;
			aP11_ImpVdaCan = this.AV48ImpVdaCan;
			aP12_ImpVdaCon = this.AV49ImpVdaCon;
			aP13_ImpVdaCre = this.AV50ImpVdaCre;
			aP14_ImpVdaVis = this.AV51ImpVdaVis;
			aP15_ImpTrc = this.AV53ImpTrc;
			aP16_ImpDsp = this.AV75ImpDsp;
			aP17_V1 = this.AV18V1;
			aP18_UsuNom = this.AV19UsuNom;
			aP19_Gx_out = this.Gx_out;
		}

		/// <summary>
		/// Thread-pool callback: stateInfo is the rrcx01g queued by executeSubmit, and any
		/// exception is written to the event log under source "SIL3000" before being thrown again.
		/// </summary>
		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((rrcx01g)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		private void executePrivate()
		{
			M_top = 0;
			M_bot = 0;
			// Starts from a 66-line page with no margins; P_lines is replaced with gxYPage once
			// the text printer is open.
			P_lines = (int)(66 - M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				// Opens the text printer described by Gx_out and GXPRN.INI; if that fails, nothing
				// is printed and the instance is cleaned up.
				if (!initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1440, 6480, 8, 17, 66))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Caixa em Recibo 40 Coluna Modo Texto") ;
				getPrinter().setModal(true);
				this.P_lines = (int)(gxYPage);
				// Gx_line starts one past the last page line, not at zero.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				AV72ImpPag = "S";
				// Both bounds equal the single checkout number, so the range queries in S111, S121
				// and S131 cover one checkout only; for checkout 5 the range is 5 to 5.
				AV39CheOutIni = AV38CXCxaCheOu;
				AV40CheOutFin = AV38CXCxaCheOu;
				/* Using cursor P02BJ2 */
				pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P02BJ2_A26CMFilCod[0];
					A25CMEmpCod = P02BJ2_A25CMEmpCod[0];
					A1548CMEmpSisId = P02BJ2_A1548CMEmpSisId[0];
					A2007CMFilImpPr = P02BJ2_A2007CMFilImpPr[0];
					A1548CMEmpSisId = P02BJ2_A1548CMEmpSisId[0];
					AV20SisIde = A1548CMEmpSisId;
					// When the branch's flag is "N", pcr08gc2 in fldcrpro1 is loaded by name and
					// may change the company, branch and user name; its results are copied back
					// only if it returns the same four-element array.
					if ( StringUtil.StrCmp(A2007CMFilImpPr, "N") == 0 )
					{
						args = new Object[] {(short)(A25CMEmpCod), (short)(A26CMFilCod), (string)(""), (string)(AV19UsuNom)};
						ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gc2", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A25CMEmpCod = (short)(args[0]);
							A26CMFilCod = (short)(args[1]);
							AV19UsuNom = (string)(args[3]);
						}
					}
					if (true) break;
				}
				pr_default.close(0);
				/* Using cursor P02BJ3 */
				pr_default.execute(1, new Object[] {AV15Ec, AV38CXCxaCheOu});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1511CMUsuCheOu = P02BJ3_A1511CMUsuCheOu[0];
					A25CMEmpCod = P02BJ3_A25CMEmpCod[0];
					A848CMUsuNom = P02BJ3_A848CMUsuNom[0];
					AV69CMUsuNOm = A848CMUsuNom;
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// 51 is three 17-unit lines: title, date/checkout/program, and operator.
				H2BJ0( false, 51) ;
				getPrinter().GxDrawText("============ Fechamento do Caixa ==============", 8, Gx_line, 384, Gx_line+17, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Data", 160, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Caixa", 288, Gx_line+17, 328, Gx_line+34, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Operador:", 264, Gx_line+34, 336, Gx_line+51, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Prog", 24, Gx_line+17, 56, Gx_line+34, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(context.localUtil.Format( AV17CxCxaDat, "99/99/9999"), 200, Gx_line+17, 280, Gx_line+34, 0+256+2, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV85Pgmname, "")), 64, Gx_line+17, 304, Gx_line+34, 0+256, 0, 0, 0);
				// "ZZ9" prints the checkout number in up to three digits with leading zeros
				// suppressed.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38CXCxaCheOu), "ZZ9")), 336, Gx_line+17, 360, Gx_line+34, 0+256+2, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69CMUsuNOm, "@!")), 344, Gx_line+34, 424, Gx_line+51, 0+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				// Every block advances Gx_line by the height it reserved in H2BJ0, so the next
				// block draws below it.
				Gx_line = (int)(Gx_line+51);
				// "X" prints only the S231 section. Otherwise the sections run in this fixed
				// order, and S211 and S221 run only when their flags are "S". After each
				// subroutine returnInSub is checked, and the report stops at the first one that
				// sets it.
				if ( StringUtil.StrCmp(AV47ImpResFin, "X") == 0 )
				{
					/* Execute user subroutine: S231 */
					S231 ();
					if (returnInSub) { cleanup(); return; }
				}
				else
				{
					/* Execute user subroutine: S151 */
					S151 ();
					if (returnInSub) { cleanup(); return; }
					/* Execute user subroutine: S161 */
					S161 ();
					if (returnInSub) { cleanup(); return; }
					if ( StringUtil.StrCmp(AV50ImpVdaCre, "S") == 0 )
					{
						/* Execute user subroutine: S211 */
						S211 ();
						if (returnInSub) { cleanup(); return; }
					}
					if ( StringUtil.StrCmp(AV75ImpDsp, "S") == 0 )
					{
						/* Execute user subroutine: S221 */
						S221 ();
						if (returnInSub) { cleanup(); return; }
					}
					/* Execute user subroutine: S191 */
					S191 ();
					if (returnInSub) { cleanup(); return; }
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { cleanup(); return; }
					/* Execute user subroutine: S121 */
					S121 ();
					if (returnInSub) { cleanup(); return; }
					/* Execute user subroutine: S131 */
					S131 ();
					if (returnInSub) { cleanup(); return; }
					/* Execute user subroutine: S141 */
					S141 ();
					if (returnInSub) { cleanup(); return; }
					/* Execute user subroutine: S181 */
					S181 ();
					if (returnInSub) { cleanup(); return; }
					/* Execute user subroutine: S171 */
					S171 ();
					if (returnInSub) { cleanup(); return; }
					/* Execute user subroutine: S201 */
					S201 ();
					if (returnInSub) { cleanup(); return; }
					/* Execute user subroutine: S231 */
					S231 ();
					if (returnInSub) { cleanup(); return; }
				}
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// The finally block also runs after the early returns above, so page and document
				// end calls are issued on those paths as well; an interruption while ending the
				// document is ignored.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				// endPrinter runs even when closing the page or document was interrupted.
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Customer receipts section: lists movements for this checkout, skips rows with situation
		/// 3, and adds the entered value of rows with a zero CCrC to AV25TotReceb.
		/// </summary>
		protected void S111()
		{
			// Resetting the flag makes the section heading print once, just before the first row
			// that gets past the situation check.
			AV23PriCab = "N";
			/* Using cursor P02BJ4 */
			pr_default.execute(2, new Object[] {AV15Ec, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin, AV16FilCod});
			// Status 101 marks the end of the cursor.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A3134CRMov6CheO = P02BJ4_A3134CRMov6CheO[0];
				A7850CRMov6SeqV = P02BJ4_A7850CRMov6SeqV[0];
				A3133CRMov6OrgL = P02BJ4_A3133CRMov6OrgL[0];
				A2959CRMov6DtaL = P02BJ4_A2959CRMov6DtaL[0];
				A26CMFilCod = P02BJ4_A26CMFilCod[0];
				A25CMEmpCod = P02BJ4_A25CMEmpCod[0];
				A3132CRMov6Est = P02BJ4_A3132CRMov6Est[0];
				A3140CRMov6Sit = P02BJ4_A3140CRMov6Sit[0];
				A3141CRMov6CCrC = P02BJ4_A3141CRMov6CCrC[0];
				A3125CRMov6DesC = P02BJ4_A3125CRMov6DesC[0];
				A3126CRMov6VLrE = P02BJ4_A3126CRMov6VLrE[0];
				A3127CRMov6VLrD = P02BJ4_A3127CRMov6VLrD[0];
				A3150CRMov6Seq = P02BJ4_A3150CRMov6Seq[0];
				if ( StringUtil.StrCmp(A3132CRMov6Est, "S") != 0 )
				{
					// readNext is needed before continue, since continue skips the readNext at the
					// bottom of the loop; without it the same row would be read again forever.
					if ( A3140CRMov6Sit == 3 )
					{
						pr_default.readNext(2);
						continue;
					}
					if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
					{
						AV23PriCab = "S";
						// The 68-unit heading is four lines: a "=" rule, the title, the column
						// names and the dashed underlines.
						H2BJ0( false, 68) ;
						getPrinter().GxDrawText("RECEBIMENTOS  DE CLIENTES", 120, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Cliente", 64, Gx_line+34, 120, Gx_line+51, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Valor", 336, Gx_line+34, 376, Gx_line+51, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Desconto", 224, Gx_line+34, 288, Gx_line+51, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("---------------", 64, Gx_line+51, 184, Gx_line+68, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("-------", 232, Gx_line+51, 288, Gx_line+68, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("-------", 320, Gx_line+51, 376, Gx_line+68, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("==============================================", 40, Gx_line, 408, Gx_line+17, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+68);
					}
					// Rows whose CCrC is not zero are neither printed nor counted here.
					if ( A3141CRMov6CCrC == 0 )
					{
						if ( StringUtil.StrCmp(A3132CRMov6Est, "S") == 0 )
						{
							AV56crmov2desclifor = StringUtil.Substring( A3125CRMov6DesC, 1, 15);
							AV64vlrtot = A3126CRMov6VLrE;
							H2BJ0( false, 17) ;
							getPrinter().GxDrawText("ESTORNO", 232, Gx_line, 288, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56crmov2desclifor, "@!")), 64, Gx_line, 184, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64vlrtot, "ZZZ9.99")), 320, Gx_line, 376, Gx_line+17, 0+256+2, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						else
						{
							// The client text is cut to its first 15 characters to fit the 64–184
							// column; the discount uses "ZZ9.99" and the value "ZZZ9.99".
							AV63vlrdesc = A3127CRMov6VLrD;
							AV64vlrtot = A3126CRMov6VLrE;
							AV56crmov2desclifor = StringUtil.Substring( A3125CRMov6DesC, 1, 15);
							H2BJ0( false, 17) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56crmov2desclifor, "@!")), 64, Gx_line, 184, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV63vlrdesc, "ZZ9.99")), 240, Gx_line, 288, Gx_line+17, 0+256+2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64vlrtot, "ZZZ9.99")), 320, Gx_line, 376, Gx_line+17, 0+256+2, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// Accumulated onto the existing total, not reset in this subroutine; two
						// rows of 100.00 and 50.50 add 150.50.
						AV25TotReceb = (decimal)(AV25TotReceb+A3126CRMov6VLrE);
					}
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Sums the amounts of a second movement query into AV68CxCxaTotRecCCr, then prints the
		/// receipts total if either sum is non-zero and AV46ImpRecPar is "S".
		/// </summary>
		protected void S121()
		{
			// Reset so each run sums only this query's rows.
			AV68CxCxaTotRecCCr = 0;
			/* Using cursor P02BJ5 */
			pr_default.execute(3, new Object[] {AV15Ec, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin, AV16FilCod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A2802CRMovDta = P02BJ5_A2802CRMovDta[0];
				A2803CRMovSeq = P02BJ5_A2803CRMovSeq[0];
				A26CMFilCod = P02BJ5_A26CMFilCod[0];
				A3169CRMov3FilP = P02BJ5_A3169CRMov3FilP[0];
				A2861CRMov3CCrC = P02BJ5_A2861CRMov3CCrC[0];
				A2847CRMov3Flag = P02BJ5_A2847CRMov3Flag[0];
				A2777CRMov2CheO = P02BJ5_A2777CRMov2CheO[0];
				A2767CRMov2VdaC = P02BJ5_A2767CRMov2VdaC[0];
				A2742CRMov2NroC = P02BJ5_A2742CRMov2NroC[0];
				A2845CRMov3DtaP = P02BJ5_A2845CRMov3DtaP[0];
				A25CMEmpCod = P02BJ5_A25CMEmpCod[0];
				A3107CRMov3VDC = P02BJ5_A3107CRMov3VDC[0];
				A3106CRMov3VAC = P02BJ5_A3106CRMov3VAC[0];
				A2842CRMov3VlrO = P02BJ5_A2842CRMov3VlrO[0];
				A2877CRMov3Par = P02BJ5_A2877CRMov3Par[0];
				A2777CRMov2CheO = P02BJ5_A2777CRMov2CheO[0];
				A2767CRMov2VdaC = P02BJ5_A2767CRMov2VdaC[0];
				A2742CRMov2NroC = P02BJ5_A2742CRMov2NroC[0];
				// Each amount is original value plus addition minus discount, for example 200.00 +
				// 10.00 − 5.00 = 205.00.
				A2981CRMov3VCC = (decimal)(A2842CRMov3VlrO+A3106CRMov3VAC-A3107CRMov3VDC);
				// Only the heading flag is set here; this loop prints nothing per row.
				if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
				{
					AV23PriCab = "S";
				}
				AV68CxCxaTotRecCCr = (decimal)(AV68CxCxaTotRecCCr+A2981CRMov3VCC);
				// Ends up holding the CCrC of the last row read.
				AV67CRMov3CCrCod = A2861CRMov3CCrC;
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// AV68CxCxaTotRecCCr only helps decide whether the block appears; the printed figure
			// is AV25TotReceb alone.
			if ( (AV25TotReceb != Convert.ToDecimal( 0 )) || (AV68CxCxaTotRecCCr != Convert.ToDecimal( 0 )) )
			{
				if ( StringUtil.StrCmp(AV46ImpRecPar, "S") == 0 )
				{
					// Two 17-unit lines: a dashed rule over the value column, then the label and
					// the total.
					H2BJ0( false, 34) ;
					getPrinter().GxDrawText(" TOTAL RECEBIMENTOS", 72, Gx_line+17, 224, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("---------------", 264, Gx_line, 384, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotReceb, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+17, 384, Gx_line+34, 0+256+2, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
				}
			}
		}

		/// <summary>
		/// Post-dated cheque section: for each cheque in the checkout range, decides from its
		/// linked movement whether it counts. It adds each counted cheque to AV26TotCheque and
		/// prints the cheque lines and total when AV42ImpChqPre is "S".
		/// </summary>
		protected void S131()
		{
			AV23PriCab = "N";
			// The total starts at zero here, so only this run's cheques are summed.
			AV26TotCheque = 0;
			/* Using cursor P02BJ6 */
			pr_default.execute(4, new Object[] {AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin, AV18V1, AV15Ec, AV16FilCod});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A3434CRChASeqMo = P02BJ6_A3434CRChASeqMo[0];
				A3433CRChADtaMo = P02BJ6_A3433CRChADtaMo[0];
				A3417CRChACheOu = P02BJ6_A3417CRChACheOu[0];
				A3416CRChADtaLc = P02BJ6_A3416CRChADtaLc[0];
				A26CMFilCod = P02BJ6_A26CMFilCod[0];
				A25CMEmpCod = P02BJ6_A25CMEmpCod[0];
				A3410CRChANom = P02BJ6_A3410CRChANom[0];
				A3412CRChANroCh = P02BJ6_A3412CRChANroCh[0];
				A3414CRChACodCt = P02BJ6_A3414CRChACodCt[0];
				A3411CRChACodBc = P02BJ6_A3411CRChACodBc[0];
				A2542CRChAVlr = P02BJ6_A2542CRChAVlr[0];
				A3408CRChADtaVc = P02BJ6_A3408CRChADtaVc[0];
				A3432CRChACod = P02BJ6_A3432CRChACod[0];
				// A zero movement sequence means the cheque has no linked movement and is counted
				// directly.
				if ( A3434CRChASeqMo != 0 )
				{
					AV89GXLvl130 = 0;
					/* Using cursor P02BJ7 */
					pr_default.execute(5, new Object[] {AV15Ec, AV16FilCod, A3433CRChADtaMo, A3434CRChASeqMo});
					while ( (pr_default.getStatus(5) != 101) )
					{
						A2802CRMovDta = P02BJ7_A2802CRMovDta[0];
						A2803CRMovSeq = P02BJ7_A2803CRMovSeq[0];
						A26CMFilCod = P02BJ7_A26CMFilCod[0];
						A25CMEmpCod = P02BJ7_A25CMEmpCod[0];
						A2794CRMov2ComV = P02BJ7_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P02BJ7_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P02BJ7_A2767CRMov2VdaC[0];
						// GXt_char1 is seeded with the current A5617CRMov2X, so if pcr70f does not
						// return a four-element array, that earlier value is used unchanged.
						GXt_char1 = A5617CRMov2X;
						args = new Object[] {(string)(A2767CRMov2VdaC), (string)(A2748CRMov2Flag), (string)(A2794CRMov2ComV), (string)(GXt_char1)};
						ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A2767CRMov2VdaC = (string)args[0];
							A2748CRMov2Flag = (string)args[1];
							A2794CRMov2ComV = (string)args[2];
							GXt_char1 = (string)args[3];
						}
						A5617CRMov2X = GXt_char1;
						// Marks that a movement row was found, so the not-found default below does
						// not apply.
						AV89GXLvl130 = 1;
						// The cheque counts only when pcr70f yields "S" or "P"; any other result,
						// including an empty one, excludes it.
						if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
						{
							AV70OK = "S";
						}
						else
						{
							AV70OK = "N";
						}
						if (true) break;
					}
					pr_default.close(5);
					// If no movement row matched the sequence, the cheque is still counted.
					if ( AV89GXLvl130 == 0 )
					{
						AV70OK = "S";
					}
				}
				else
				{
					AV70OK = "S";
				}
				if ( StringUtil.StrCmp(AV70OK, "S") == 0 )
				{
					// The flag controls only printing; counted cheques are added to the total
					// either way.
					if ( StringUtil.StrCmp(AV42ImpChqPre, "S") == 0 )
					{
						if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
						{
							AV23PriCab = "S";
							H2BJ0( false, 68) ;
							getPrinter().GxDrawText("CHEQUES PRE-DATADOS", 128, Gx_line+17, 280, Gx_line+34, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Vencimento", 72, Gx_line+34, 152, Gx_line+51, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Valor", 344, Gx_line+51, 384, Gx_line+68, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Banco", 160, Gx_line+34, 200, Gx_line+51, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Conta", 216, Gx_line+34, 256, Gx_line+51, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Número do Cheque", 72, Gx_line+51, 200, Gx_line+68, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("==============================================", 32, Gx_line, 400, Gx_line+17, 0+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+68);
						}
						AV57crchanom = StringUtil.Substring( A3410CRChANom, 1, 20);
						// Each cheque uses two lines: due date, bank and account, then cheque
						// number and value.
						H2BJ0( false, 34) ;
						getPrinter().GxDrawText(context.localUtil.Format( A3408CRChADtaVc, "99/99/9999"), 72, Gx_line, 152, Gx_line+17, 0+256+2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2542CRChAVlr, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+17, 384, Gx_line+34, 0+256+2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3411CRChACodBc), "ZZZZ9")), 160, Gx_line, 200, Gx_line+17, 0+256+2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3414CRChACodCt, "@!")), 216, Gx_line, 336, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3412CRChANroCh), "ZZZZZZZ9")), 72, Gx_line+17, 136, Gx_line+34, 0+256+2, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
					}
					// Summing the counted cheques valued 300.00 and 120.00 gives 420.00.
					AV26TotCheque = (decimal)(AV26TotCheque+A2542CRChAVlr);
				}
				pr_default.readNext(4);
			}
			pr_default.close(4);
			// A zero total prints no total block, even when printing is enabled.
			if ( AV26TotCheque != Convert.ToDecimal( 0 ) )
			{
				if ( StringUtil.StrCmp(AV42ImpChqPre, "S") == 0 )
				{
					H2BJ0( false, 34) ;
					getPrinter().GxDrawText("CHEQUES PRE-DATADOS", 72, Gx_line+17, 224, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("---------------", 264, Gx_line, 384, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26TotCheque, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+17, 384, Gx_line+34, 0+256+2, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
				}
			}
		}
	}
}
