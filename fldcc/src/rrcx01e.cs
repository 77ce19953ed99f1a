/*
 * Prints a cash-close receipt through the GeneXus printer API from a date, branch, checkout
 * number, user name, output target and a set of flag strings. executePrivate opens the printer,
 * reads one branch row that may replace the user name, draws a header block, then runs a fixed
 * sequence of section subroutines. The sections share the cursor handle pr_default, the vertical
 * position Gx_line, the heading flag AV23PriCab and running totals such as AV25TotReceb. S111 must
 * run before S121, since S121 keeps adding to the heading flag and totals that S111 resets and
 * then prints the combined footer. executeUdp runs the report on the calling thread, while
 * executeSubmit fills a fresh instance and queues it on the thread pool.
 */
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs
{
	public partial class rrcx01e : GXWinProcedure
	{
		/// <summary>
		/// Copies each ref argument into its matching field, runs the report on the calling thread,
		/// then writes every field back so the caller sees values the run changed, such as
		/// AV19UsuNom after the branch lookup. The return value is AV82ImpVdaPix, which this method
		/// takes from no argument, so it is whatever that field holds on this instance.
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
							  ref string aP16_ImpRecRes,
							  ref string aP17_ImpDsp,
							  ref string aP18_ImpPro,
							  ref short aP19_V1,
							  ref string aP20_UsuNom,
							  ref string aP21_Gx_out)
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
			this.AV83ImpRecRes = aP16_ImpRecRes;
			this.AV72ImpDsp = aP17_ImpDsp;
			this.AV78ImpPro = aP18_ImpPro;
			this.AV18V1 = aP19_V1;
			this.AV19UsuNom = aP20_UsuNom;
			this.Gx_out = aP21_Gx_out;
			// The fields are filled before initialize and executePrivate so that both already see
			// the caller's values.
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CxCxaDat=this.AV17CxCxaDat;
			aP3_CXCxaCheOu=this.AV38CXCxaCheOu;
			aP4_ImpCarCre=this.AV41ImpCarCre;
			aP5_ImpChqPre=this.AV42ImpChqPre;
			aP6_ImpCreCli=this.AV43ImpCreCli;
			aP7_ImpEntSai=this.AV44ImpEntSai;
			aP8_ImpEstPar=this.AV45ImpEstPar;
			aP9_ImpRecPar=this.AV46ImpRecPar;
			aP10_ImpResFin=this.AV47ImpResFin;
			aP11_ImpVdaCan=this.AV48ImpVdaCan;
			aP12_ImpVdaCon=this.AV49ImpVdaCon;
			aP13_ImpVdaCre=this.AV50ImpVdaCre;
			aP14_ImpVdaVis=this.AV51ImpVdaVis;
			aP15_ImpTrc=this.AV53ImpTrc;
			aP16_ImpRecRes=this.AV83ImpRecRes;
			aP17_ImpDsp=this.AV72ImpDsp;
			aP18_ImpPro=this.AV78ImpPro;
			aP19_V1=this.AV18V1;
			aP20_UsuNom=this.AV19UsuNom;
			aP21_Gx_out=this.Gx_out;
			return AV82ImpVdaPix ;
		}

		/// <summary>
		/// Builds a separate instance and copies all 23 arguments into it, including
		/// aP22_ImpVdaPix, which executeUdp has no parameter for. It then queues that instance's
		/// report run on the thread pool and returns without waiting for it.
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
								 ref string aP16_ImpRecRes,
								 ref string aP17_ImpDsp,
								 ref string aP18_ImpPro,
								 ref short aP19_V1,
								 ref string aP20_UsuNom,
								 ref string aP21_Gx_out,
								 ref string aP22_ImpVdaPix)
		{
			rrcx01e objrrcx01e;
			objrrcx01e = new rrcx01e();
			objrrcx01e.AV15Ec = aP0_Ec;
			objrrcx01e.AV16FilCod = aP1_FilCod;
			objrrcx01e.AV17CxCxaDat = aP2_CxCxaDat;
			objrrcx01e.AV38CXCxaCheOu = aP3_CXCxaCheOu;
			objrrcx01e.AV41ImpCarCre = aP4_ImpCarCre;
			objrrcx01e.AV42ImpChqPre = aP5_ImpChqPre;
			objrrcx01e.AV43ImpCreCli = aP6_ImpCreCli;
			objrrcx01e.AV44ImpEntSai = aP7_ImpEntSai;
			objrrcx01e.AV45ImpEstPar = aP8_ImpEstPar;
			objrrcx01e.AV46ImpRecPar = aP9_ImpRecPar;
			objrrcx01e.AV47ImpResFin = aP10_ImpResFin;
			objrrcx01e.AV48ImpVdaCan = aP11_ImpVdaCan;
			objrrcx01e.AV49ImpVdaCon = aP12_ImpVdaCon;
			objrrcx01e.AV50ImpVdaCre = aP13_ImpVdaCre;
			objrrcx01e.AV51ImpVdaVis = aP14_ImpVdaVis;
			objrrcx01e.AV53ImpTrc = aP15_ImpTrc;
			objrrcx01e.AV83ImpRecRes = aP16_ImpRecRes;
			objrrcx01e.AV72ImpDsp = aP17_ImpDsp;
			objrrcx01e.AV78ImpPro = aP18_ImpPro;
			objrrcx01e.AV18V1 = aP19_V1;
			objrrcx01e.AV19UsuNom = aP20_UsuNom;
			objrrcx01e.Gx_out = aP21_Gx_out;
			objrrcx01e.AV82ImpVdaPix = aP22_ImpVdaPix;
			// The new instance takes its initial configuration from this caller's context before
			// initialize runs, because it will run on another thread.
			objrrcx01e.context.SetSubmitInitialConfig(context);
			objrrcx01e.initialize();
			// The callback is wrapped by GXProcedure.PropagateCulture before queueing, and the
			// worker receives objrrcx01e as its stateInfo.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrcx01e);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CxCxaDat=this.AV17CxCxaDat;
			aP3_CXCxaCheOu=this.AV38CXCxaCheOu;
			aP4_ImpCarCre=this.AV41ImpCarCre;
			aP5_ImpChqPre=this.AV42ImpChqPre;
			aP6_ImpCreCli=this.AV43ImpCreCli;
			aP7_ImpEntSai=this.AV44ImpEntSai;
			aP8_ImpEstPar=this.AV45ImpEstPar;
			aP9_ImpRecPar=this.AV46ImpRecPar;
			aP10_ImpResFin=this.AV47ImpResFin;
			aP11_ImpVdaCan=this.AV48ImpVdaCan;
			aP12_ImpVdaCon=this.AV49ImpVdaCon;
			aP13_ImpVdaCre=this.AV50ImpVdaCre;
			aP14_ImpVdaVis=this.AV51ImpVdaVis;
			aP15_ImpTrc=this.AV53ImpTrc;
			aP16_ImpRecRes=this.AV83ImpRecRes;
			aP17_ImpDsp=this.AV72ImpDsp;
			aP18_ImpPro=this.AV78ImpPro;
			aP19_V1=this.AV18V1;
			aP20_UsuNom=this.AV19UsuNom;
			aP21_Gx_out=this.Gx_out;
			aP22_ImpVdaPix=this.AV82ImpVdaPix;
		}

		/// <summary>
		/// Runs on a thread-pool thread: it casts the state back to the queued instance and runs
		/// its report. Any exception is written to the event log under the source "SIL3000" and
		/// then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo)
		{
			try
			{
				((rrcx01e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Sets margins and page size and opens the printer for Gx_out. It then resolves the user
		/// name, prints the header and picks the sections: ImpResFin "X" prints only S241, and any
		/// other value prints the full sequence ending in S241. After each subroutine, a set
		/// returnInSub runs cleanup and skips the rest.
		/// </summary>
		private void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// With M_bot at 0 this gives 66, but it is only a starting value, since P_lines is set
			// again from gxYPage once the printer is open.
			P_lines = 66-M_bot;
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If initPrinter fails, the return still sits inside the try, so the finally block
				// below runs GxEndPage, GxEndDocument and endPrinter after cleanup.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 1440, 5760, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Caixa em Recibo 40 Coluna Modo Grafico lista produtos");
				getPrinter().setModal(true);
				P_lines = (int)(gxYPage);
				// Gx_line starts at P_lines + 1, which is 101 with gxYPage at 100, so it begins
				// past the last line of the page before the first block is drawn.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Both range bounds take the one checkout number passed in, and S111 and S121 pass
				// them to their cursors as a pair.
				AV39CheOutIni = AV38CXCxaCheOu;
				AV40CheOutFin = AV38CXCxaCheOu;
				/* Using cursor P028H2 */
				pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
				// The body ends with an unconditional break, so at most one branch row is read. If
				// the cursor returns no row, AV20SisIde and AV19UsuNom keep the values they had.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P028H2_A26CMFilCod[0];
					A25CMEmpCod = P028H2_A25CMEmpCod[0];
					A1548CMEmpSisId = P028H2_A1548CMEmpSisId[0];
					A2007CMFilImpPr = P028H2_A2007CMFilImpPr[0];
					A1548CMEmpSisId = P028H2_A1548CMEmpSisId[0];
					AV20SisIde = A1548CMEmpSisId;
					// When the row's A2007CMFilImpPr is "N", pcr08gc2 is loaded by name from
					// fldcrpro1 and run with the company, the branch, an empty string and the user
					// name. Results are copied back only if args still holds four elements, and
					// element 2 is never read back.
					if ( StringUtil.StrCmp(A2007CMFilImpPr, "N") == 0 )
					{
						args = new Object[] {A25CMEmpCod, A26CMFilCod, "", AV19UsuNom} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08gc2", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A25CMEmpCod = (short)args[0];
							A26CMFilCod = (short)args[1];
							AV19UsuNom = (string)args[3];
						}
					}
					break;
				}
				pr_default.close(0);
				// AV69CMUsuNOm holds the name as it stands after the optional lookup, which is the
				// name the header prints.
				AV69CMUsuNOm = AV19UsuNom;
				// Every block follows the same pattern: H28H0 is called with the block's height,
				// text is drawn at offsets from Gx_line within that height, and then Gx_line moves
				// down by the same amount, here 50.
				H28H0( false, 50) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0 , 255, 255, 255);
				getPrinter().GxDrawText(context.localUtil.Format( AV17CxCxaDat, "99/99/9999"), 129, Gx_line+17, 186, Gx_line+33, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV90Pgmname, "")), 5, Gx_line+17, 162, Gx_line+33, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0 , 255, 255, 255);
				// "ZZ9" blanks leading zeros and LTrim removes the blanks, so checkout 7 formats
				// as "  7" and prints as "7".
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38CXCxaCheOu), "ZZ9")), 238, Gx_line+17, 258, Gx_line+33, 0+258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69CMUsuNOm, "@!")), 202, Gx_line+33, 255, Gx_line+49, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0 , 255, 255, 255);
				getPrinter().GxDrawText("========== Fechamento do Caixa ==========", 0, Gx_line, 297, Gx_line+17, 0+0, 0, 0, 0);
				getPrinter().GxDrawText("Data", 93, Gx_line+16, 123, Gx_line+33, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Caixa", 194, Gx_line+16, 231, Gx_line+33, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Operador:", 132, Gx_line+33, 199, Gx_line+50, 0+256, 0, 0, 0);
				// Gx_OldLine keeps the top of the block just drawn before Gx_line moves past it.
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+50);
				if ( StringUtil.StrCmp(AV47ImpResFin, "X") == 0 )
				{
					/* Execute user subroutine: S241 */
					S241 ();
					if (returnInSub) { cleanup(); return; }
				}
				else
				{
					/* Execute user subroutine: S161 */
					S161 ();
					if (returnInSub) { cleanup(); return; }
					/* Execute user subroutine: S171 */
					S171 ();
					if (returnInSub) { cleanup(); return; }
					/* Execute user subroutine: S201 */
					S201 ();
					if (returnInSub) { cleanup(); return; }
					/* Execute user subroutine: S211 */
					S211 ();
					if (returnInSub) { cleanup(); return; }
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { cleanup(); return; }
					/* Execute user subroutine: S121 */
					S121 ();
					if (returnInSub) { cleanup(); return; }
					// S231 runs only when ImpPro is exactly "S", and any other value, including
					// empty, skips it. The same holds for ImpDsp and S221 below.
					if ( StringUtil.StrCmp(AV78ImpPro, "S") == 0 )
					{
						/* Execute user subroutine: S231 */
						S231 ();
						if (returnInSub) { cleanup(); return; }
					}
					if ( StringUtil.StrCmp(AV72ImpDsp, "S") == 0 )
					{
						/* Execute user subroutine: S221 */
						S221 ();
						if (returnInSub) { cleanup(); return; }
					}
					/* Execute user subroutine: S141 */
					S141 ();
					if (returnInSub) { cleanup(); return; }
					/* Execute user subroutine: S151 */
					S151 ();
					if (returnInSub) { cleanup(); return; }
					/* Execute user subroutine: S191 */
					S191 ();
					if (returnInSub) { cleanup(); return; }
					/* Execute user subroutine: S131 */
					S131 ();
					if (returnInSub) { cleanup(); return; }
					/* Execute user subroutine: S181 */
					S181 ();
					if (returnInSub) { cleanup(); return; }
					/* Execute user subroutine: S241 */
					S241 ();
					if (returnInSub) { cleanup(); return; }
				}
			}
			catch (ProcessInterruptedException) {}
			finally
			{
				try
				{
					// The inner try keeps a ProcessInterruptedException from ending the page or
					// document from skipping endPrinter.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument();
				}
				catch (ProcessInterruptedException ) {}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Lists customer receipts from cursor 1, filtered by company, date, V1, branch and
		/// checkout range. It resets the heading flag and both totals that S121 later continues.
		/// Rows print only when ImpRecPar is "S", but qualifying rows add to the totals whatever
		/// that flag holds.
		/// </summary>
		protected void S111( )
		{
			AV23PriCab = "N";
			AV25TotReceb = 0;
			AV79CRMov5VlrTot = 0;
			/* Using cursor P028H3 */
			pr_default.execute(1, new Object[] {AV15Ec, AV17CxCxaDat, AV18V1, AV16FilCod, AV39CheOutIni, AV40CheOutFin});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2802CRMovDta = P028H3_A2802CRMovDta[0];
				A2803CRMovSeq = P028H3_A2803CRMovSeq[0];
				A3054CRMov5CheO = P028H3_A3054CRMov5CheO[0];
				A2746CRMov2Sit = P028H3_A2746CRMov2Sit[0];
				A2767CRMov2VdaC = P028H3_A2767CRMov2VdaC[0];
				A3066CRMov5FilP = P028H3_A3066CRMov5FilP[0];
				A26CMFilCod = P028H3_A26CMFilCod[0];
				A2742CRMov2NroC = P028H3_A2742CRMov2NroC[0];
				A3032CRMov5DtaM = P028H3_A3032CRMov5DtaM[0];
				A25CMEmpCod = P028H3_A25CMEmpCod[0];
				A2958CRMov5VlrT = P028H3_A2958CRMov5VlrT[0];
				A3034CRMov5VlrO = P028H3_A3034CRMov5VlrO[0];
				A3035CRMov5VlrD = P028H3_A3035CRMov5VlrD[0];
				A2957CRMov5VlrA = P028H3_A2957CRMov5VlrA[0];
				A3036CRMov5Flag = P028H3_A3036CRMov5Flag[0];
				A3033CRMov5DtaP = P028H3_A3033CRMov5DtaP[0];
				A3043CRMov5Est = P028H3_A3043CRMov5Est[0];
				A1420CRMov2DesC = P028H3_A1420CRMov2DesC[0];
				A2877CRMov3Par = P028H3_A2877CRMov3Par[0];
				A2955CRMov5Cod = P028H3_A2955CRMov5Cod[0];
				A2746CRMov2Sit = P028H3_A2746CRMov2Sit[0];
				A2767CRMov2VdaC = P028H3_A2767CRMov2VdaC[0];
				A2742CRMov2NroC = P028H3_A2742CRMov2NroC[0];
				A1420CRMov2DesC = P028H3_A1420CRMov2DesC[0];
				// The empty branch means a row whose four amount fields are all zero is ignored
				// entirely: it is neither printed nor totaled.
				if ( ((A2957CRMov5VlrA == Convert.ToDecimal(0)) && (A3035CRMov5VlrD == Convert.ToDecimal(0)) && (A3034CRMov5VlrO == Convert.ToDecimal(0)) && (A2958CRMov5VlrT == Convert.ToDecimal(0))) )
				{
				}
				else
				{
					if ( StringUtil.StrCmp(A3036CRMov5Flag, "F") == 0 )
					{
						// Only rows flagged "F" whose A3032CRMov5DtaM equals A3033CRMov5DtaP
						// count. Other rows are neither printed nor added to the totals.
						if ( A3032CRMov5DtaM == A3033CRMov5DtaP )
						{
							if ( StringUtil.StrCmp(AV46ImpRecPar, "S") == 0 )
							{
								// AV23PriCab switches to "S" the first time, so the 67-high
								// heading prints at most once across S111 and S121 together.
								if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
								{
									AV23PriCab = "S";
									H28H0( false, 67) ;
									getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0 , 255, 255, 255);
									getPrinter().GxDrawText("RECEBIMENTOS  DE CLIENTES", 45, Gx_line+13, 228, Gx_line+30, 0+256, 0, 0, 0);
									getPrinter().GxDrawText("Cliente", 5, Gx_line+33, 57, Gx_line+50, 0+256, 0, 0, 0);
									getPrinter().GxDrawText("Valor", 231, Gx_line+33, 268, Gx_line+50, 0+256, 0, 0, 0);
									getPrinter().GxDrawText("Desconto", 133, Gx_line+33, 192, Gx_line+50, 0+256, 0, 0, 0);
									getPrinter().GxDrawText("---------------", 5, Gx_line+50, 115, Gx_line+67, 0+256, 0, 0, 0);
									getPrinter().GxDrawText("-------", 141, Gx_line+50, 193, Gx_line+67, 0+256, 0, 0, 0);
									getPrinter().GxDrawText("-------", 217, Gx_line+50, 269, Gx_line+67, 0+256, 0, 0, 0);
									getPrinter().GxDrawText("========================================", 5, Gx_line, 298, Gx_line+17, 0+256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+67);
								}
								// An A3043CRMov5Est of "S" prints ESTORNO in the discount column
								// instead of the discount, and the row's A2958CRMov5VlrT is still
								// added to both totals below.
								if ( StringUtil.StrCmp(A3043CRMov5Est, "S") == 0 )
								{
									// The client name is cut to 15 characters starting at position
									// 1, so the column width stays fixed.
									AV56crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 15);
									AV64vlrtot = A2958CRMov5VlrT;
									H28H0( false, 17) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0 , 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56crmov2desclifor, "@!")), 11, Gx_line, 90, Gx_line+16, 0+256, 0, 0, 0);
									// "ZZZ9.99" with LTrim turns 12.5 into "  12.50" and then
									// "12.50".
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64vlrtot, "ZZZ9.99")), 224, Gx_line, 269, Gx_line+16, 0+258, 0, 0, 0);
									getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0 , 255, 255, 255);
									getPrinter().GxDrawText("ESTORNO", 147, Gx_line, 199, Gx_line+17, 0+256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
								}
								else
								{
									AV63vlrdesc = A3035CRMov5VlrD;
									AV64vlrtot = A2958CRMov5VlrT;
									AV56crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 15);
									H28H0( false, 17) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0 , 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56crmov2desclifor, "@!")), 11, Gx_line, 90, Gx_line+16, 0+256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV63vlrdesc, "ZZ9.99")), 154, Gx_line, 193, Gx_line+16, 0+258, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64vlrtot, "ZZZ9.99")), 224, Gx_line, 269, Gx_line+16, 0+258, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
								}
							}
							// Both totals take the same amount here. AV79CRMov5VlrTot then keeps
							// only this section's share, while S121 keeps adding card values to
							// AV25TotReceb.
							AV25TotReceb = (decimal)(AV25TotReceb+A2958CRMov5VlrT);
							AV79CRMov5VlrTot = (decimal)(AV79CRMov5VlrTot+A2958CRMov5VlrT);
						}
					}
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Lists card receipts from cursor 2. It resets only the card total and leaves AV25TotReceb
		/// and AV23PriCab as S111 left them, so it continues S111's total and shared heading. Every
		/// row read is totaled, with no zero-amount or flag check like S111's.
		/// </summary>
		protected void S121( )
		{
			AV68CxCxaTotRecCCr = 0;
			/* Using cursor P028H4 */
			pr_default.execute(2, new Object[] {AV15Ec, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin, AV16FilCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2802CRMovDta = P028H4_A2802CRMovDta[0];
				A2803CRMovSeq = P028H4_A2803CRMovSeq[0];
				A2746CRMov2Sit = P028H4_A2746CRMov2Sit[0];
				A26CMFilCod = P028H4_A26CMFilCod[0];
				A3169CRMov3FilP = P028H4_A3169CRMov3FilP[0];
				A2861CRMov3CCrC = P028H4_A2861CRMov3CCrC[0];
				A2847CRMov3Flag = P028H4_A2847CRMov3Flag[0];
				A2777CRMov2CheO = P028H4_A2777CRMov2CheO[0];
				A2767CRMov2VdaC = P028H4_A2767CRMov2VdaC[0];
				A2742CRMov2NroC = P028H4_A2742CRMov2NroC[0];
				A2845CRMov3DtaP = P028H4_A2845CRMov3DtaP[0];
				A25CMEmpCod = P028H4_A25CMEmpCod[0];
				A3107CRMov3VDC = P028H4_A3107CRMov3VDC[0];
				A3106CRMov3VAC = P028H4_A3106CRMov3VAC[0];
				A2842CRMov3VlrO = P028H4_A2842CRMov3VlrO[0];
				A2877CRMov3Par = P028H4_A2877CRMov3Par[0];
				A2746CRMov2Sit = P028H4_A2746CRMov2Sit[0];
				A2777CRMov2CheO = P028H4_A2777CRMov2CheO[0];
				A2767CRMov2VdaC = P028H4_A2767CRMov2VdaC[0];
				A2742CRMov2NroC = P028H4_A2742CRMov2NroC[0];
				// The card value is original plus A3106CRMov3VAC minus A3107CRMov3VDC, so 100.00 +
				// 5.00 - 2.50 gives 102.50.
				A2981CRMov3VCC = (decimal)(A2842CRMov3VlrO+A3106CRMov3VAC-A3107CRMov3VDC);
				// As in S111, the header and rows print only when AV46ImpRecPar is "S".
				if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 && StringUtil.StrCmp(AV46ImpRecPar, "S") == 0 )
				{
					AV23PriCab = "S";
					H28H0( false, 67) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0 , 255, 255, 255);
					getPrinter().GxDrawText("RECEBIMENTOS  DE CLIENTES", 45, Gx_line+13, 228, Gx_line+30, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Cliente", 5, Gx_line+33, 57, Gx_line+50, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Valor", 231, Gx_line+33, 268, Gx_line+50, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Desconto", 133, Gx_line+33, 192, Gx_line+50, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("---------------", 5, Gx_line+50, 115, Gx_line+67, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("-------", 141, Gx_line+50, 193, Gx_line+67, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("-------", 217, Gx_line+50, 269, Gx_line+67, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("========================================", 5, Gx_line, 298, Gx_line+17, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+67);
				}
				// Card amounts go into both the combined receipt total and the card-only total.
				AV25TotReceb = (decimal)(AV25TotReceb+A2981CRMov3VCC);
				AV68CxCxaTotRecCCr = (decimal)(AV68CxCxaTotRecCCr+A2981CRMov3VCC);
				AV67CRMov3CCrCod = A2861CRMov3CCrC;
				if ( StringUtil.StrCmp(AV46ImpRecPar, "S") == 0 )
				{
					H28H0( false, 17) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0 , 255, 255, 255);
					// Each card line shows the card code read for that row.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV67CRMov3CCrCod), "ZZZZZZZZ9")), 11, Gx_line, 90, Gx_line+16, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0 , 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2981CRMov3VCC, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line, 269, Gx_line+16, 0+258, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0 , 255, 255, 255);
					getPrinter().GxDrawText("CARTAO", 118, Gx_line, 163, Gx_line+17, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// The footer prints when either total is nonzero and ImpRecPar is "S". For example,
			// S111 rows of 50.00 and 30.00 plus a card row of 102.50 show a total of 182.50, with
			// 102.50 on card and 80.00 as the R$ part in parentheses.
			if ( ((AV25TotReceb != Convert.ToDecimal(0)) || (AV68CxCxaTotRecCCr != Convert.ToDecimal(0))) && ( StringUtil.StrCmp(AV46ImpRecPar, "S") == 0 ) )
			{
				H28H0( false, 52) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0 , 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotReceb, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+17, 269, Gx_line+33, 0+258, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0 , 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV68CxCxaTotRecCCr, "ZZZ,ZZZ,ZZ9.99")), 113, Gx_line+33, 178, Gx_line+48, 0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV79CRMov5VlrTot, "ZZZ,ZZZ,ZZ9.99")), 206, Gx_line+33, 267, Gx_line+48, 2, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0 , 255, 255, 255);
				getPrinter().GxDrawText("(CARTÃO:", 50, Gx_line+33, 106, Gx_line+48, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("R$:", 183, Gx_line+33, 201, Gx_line+48, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(")", 270, Gx_line+33, 275, Gx_line+48, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0 , 255, 255, 255);
				getPrinter().GxDrawText(" TOTAL RECEBIMENTOS:", 19, Gx_line+17, 166, Gx_line+34, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("---------------", 158, Gx_line, 268, Gx_line+17, 0+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				// The footer is 52 high, so Gx_line moves past it for the sections that follow.
				Gx_line = (int)(Gx_line+52);
			}
		}

	}
}
