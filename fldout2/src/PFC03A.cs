/*
 * Prints a cash-flow report for one Ec value and date range, and while printing writes SalI and
 * SalF values back to FCMov1. A caller passes six ref values to execute, executeUdp or
 * executeSubmit. initialize then prepares the cursor buffers and shows a confirmation dialog, and
 * executePrivate runs only if that dialog was confirmed. executePrivate reads the CmEmp row, loads
 * an opening balance when none was passed, then walks the movement rows, printing one line per row
 * with a running balance, weekly blocks and final totals. HYI0 handles page breaks and headers
 * through the shared Gx_line, ToSkip and Gx_page counters, and data errors are routed to S111.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public class pfc03a : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone entry point: it builds its own context and loads the data stores, so IsMain
		/// is true and cleanup will close the connections.
		/// </summary>
		public pfc03a( int hnd ,
				 com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = context.GetDataStore("FendaRa");
			 this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the handle constructor but without a base handle; it also creates its own
		/// context and owns its connections.
		/// </summary>
		public pfc03a( )
		{
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			this.dsFendaRa = context.GetDataStore("FendaRa");
			 this.dsDefault = context.GetDataStore("Default");
			 IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context: IsMain is false, so cleanup leaves the caller's
		/// connections open, and no theme is set here.
		/// </summary>
		public pfc03a( GeneXus.Application.IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			 this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the one-argument form, while passing the handle and
		/// model context on to the base class.
		/// </summary>
		public pfc03a( GeneXus.Application.IGxContext context ,
				 int hnd ,
				 com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			 this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The ref values are copied into fields before initialize, which does not reset those six
		/// fields, so they reach executePrivate intact. Afterwards they are copied back, and
		/// AV19Saldo then holds the running balance reached at the end of the report.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_DatIni ,
		                     ref DateTime aP3_DatFim ,
		                     ref decimal aP4_Saldo ,
		                     ref string aP5_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17DatIni = aP2_DatIni;
			this.AV18DatFim = aP3_DatFim;
			this.AV19Saldo = aP4_Saldo;
			this.AV20UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
			aP4_Saldo=this.AV19Saldo;
			aP5_UsuNom=this.AV20UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but the user name comes back as the return value instead of
		/// through a sixth ref parameter.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref DateTime aP2_DatIni ,
		                           ref DateTime aP3_DatFim ,
		                           ref decimal aP4_Saldo )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17DatIni = aP2_DatIni;
			this.AV18DatFim = aP3_DatFim;
			this.AV19Saldo = aP4_Saldo;
			this.AV20UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
			aP4_Saldo=this.AV19Saldo;
			aP5_UsuNom=this.AV20UsuNom;
			return AV20UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool worker. A fresh instance receives the inputs and this
		/// context's submit settings, and its initialize, including the dialog, runs here on the
		/// calling thread. The call returns without waiting, so the ref values written back come
		/// from this instance's own fields, not from the report run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref DateTime aP2_DatIni ,
		                           ref DateTime aP3_DatFim ,
		                           ref decimal aP4_Saldo ,
		                           ref string aP5_UsuNom )
		{
			pfc03a objpfc03a;
			objpfc03a = new pfc03a();
			objpfc03a.AV15Ec = aP0_Ec;
			objpfc03a.AV16FilCod = aP1_FilCod;
			objpfc03a.AV17DatIni = aP2_DatIni;
			objpfc03a.AV18DatFim = aP3_DatFim;
			objpfc03a.AV19Saldo = aP4_Saldo;
			objpfc03a.AV20UsuNom = aP5_UsuNom;
			objpfc03a.context.SetSubmitInitialConfig(context);
			objpfc03a.initialize();
			// The new instance is passed as the state object, which executePrivateCatch casts back
			// before running it.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpfc03a);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
			aP4_Saldo=this.AV19Saldo;
			aP5_UsuNom=this.AV20UsuNom;
		}

		/// <summary>
		/// Worker-thread body: any exception from executePrivate is written to the event log under
		/// SIL3000 and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pfc03a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// askCanceled is set by the dialog in initialize. When the dialog was not confirmed,
			// nothing is printed and cleanup is not called on this path.
			if ( askCanceled ) return;
			M_top = 0;
			M_bot = 4;
			// This 66-based figure only lasts until P_lines is recomputed once the printer is set
			// up.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				// If the text printer cannot be set up, cleanup runs and the return still passes
				// through the finally block, which ends the page and document and calls
				// endPrinter; the cleanup at the end of the method is then not reached.
				if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 17280, 16920, 8, 17, 66) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Rel. Fluxo Caixa") ;
				getPrinter().setModal(true) ;
				// The page height minus four 17-unit line heights (68) gives the last usable
				// position. Gx_line starts one past it, so the first HYI0 call is forced to open
				// page one.
				P_lines = (int)(gxYPage-(lineHeight*4));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on, data errors are routed to S111.
				ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
				// A zero-height HYI0 call makes sure a page and its header are open before each
				// raw printer command is sent.
				HYI0( false, 0) ;
				getPrinter().GxPrnCmd("\u001BCB") ;
				HYI0( false, 0) ;
				getPrinter().GxPrnCmd("\u001B\u000F") ;
				// Cursor 0 reads CmEmp for the Ec value. Only the first row is used because of the
				// unconditional break, and with no row AV26SisIde keeps the value initialize gave
				// it, which the header then prints.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CmEmp";
				/* Using cursor P00YI2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P00YI2_A25CMEmpCod[0];
					A1548CMEmpSisId = P00YI2_A1548CMEmpSisId[0];
					AV26SisIde = A1548CMEmpSisId;
					if (true) break;
				}
				pr_default.close(0);
				// A zero balance passed in is taken as a request to load the opening balance from
				// FCMov1. Each fetched row overwrites the previous one, so the last row returned
				// wins. With no rows the balance stays zero. When a nonzero balance is passed,
				// AV24SaldoIni starts from it, and the first date change writes it as SalI.
				AV24SaldoIni = AV19Saldo;
				if ( AV19Saldo == Convert.ToDecimal( 0) )
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "FCMov1";
					/* Using cursor P00YI3 */
					pr_default.execute(1, new Object[] {AV15Ec, AV17DatIni});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A4888FCMovDta = P00YI3_A4888FCMovDta[0];
						A25CMEmpCod = P00YI3_A25CMEmpCod[0];
						A4892FCMov1SalI = P00YI3_A4892FCMov1SalI[0];
						A26CMFilCod = P00YI3_A26CMFilCod[0];
						AV19Saldo = A4892FCMov1SalI;
						AV24SaldoIni = A4892FCMov1SalI;
						pr_default.readNext(1);
					}
					pr_default.close(1);
				}
				// AV33ImpSab starts at N so that the first row with day-of-week value 7 can print
				// a weekly block.
				AV33ImpSab = "N";
				// Cursor 2 returns the movement rows for the Ec value and the period. The order in
				// which the rows arrive drives the date-change and weekly logic below.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "FCMov2";
				/* Using cursor P00YI4 */
				pr_default.execute(2, new Object[] {AV15Ec, AV17DatIni, AV18DatFim});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A26CMFilCod = P00YI4_A26CMFilCod[0];
					A4888FCMovDta = P00YI4_A4888FCMovDta[0];
					A25CMEmpCod = P00YI4_A25CMEmpCod[0];
					A4892FCMov1SalI = P00YI4_A4892FCMov1SalI[0];
					A4891FCMov1SalF = P00YI4_A4891FCMov1SalF[0];
					A4885FCMov2DebC = P00YI4_A4885FCMov2DebC[0];
					A4871FCMov2VlrT = P00YI4_A4871FCMov2VlrT[0];
					A4882FCMov2Sit = P00YI4_A4882FCMov2Sit[0];
					A4881FCMov2Obs = P00YI4_A4881FCMov2Obs[0];
					A4884FCMov2DesC = P00YI4_A4884FCMov2DesC[0];
					A4872FCMov2NroP = P00YI4_A4872FCMov2NroP[0];
					A4877FCMov2NroN = P00YI4_A4877FCMov2NroN[0];
					A4889FCMovSeq = P00YI4_A4889FCMovSeq[0];
					A4892FCMov1SalI = P00YI4_A4892FCMov1SalI[0];
					A4891FCMov1SalF = P00YI4_A4891FCMov1SalF[0];
					// The opening-balance line is printed once, just before the first movement, so
					// it appears only when at least one movement row exists. AV27PriVez is then
					// set to X so it is not printed again.
					if ( StringUtil.StrCmp(AV27PriVez, " ") == 0 )
					{
						AV27PriVez = "X";
						HYI0( false, 17) ;
						getPrinter().GxDrawText("SALDO INICIAL", 184, Gx_line, 288, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( AV17DatIni, "99/99/9999"), 8, Gx_line, 88, Gx_line+17, 0+2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19Saldo, "ZZZ,ZZZ,ZZ9.99")), 792, Gx_line, 904, Gx_line+17, 0+2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19Saldo, "ZZZ,ZZZ,ZZ9.99")), 912, Gx_line, 1024, Gx_line+17, 0+2, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// On the first row of each new date, this row's SalI takes the balance held at
					// the start of the previous date and SalF takes the running balance before
					// this row is added; AV24SaldoIni then moves forward. Trace from a start of
					// 100: date A with a debit of 30 gives SalI 100, SalF 100 and a balance of 70,
					// and date B then gets SalI 100 and SalF 70. Later rows of the same date keep
					// the SalI and SalF just read from the cursor.
					if ( AV22AuxMovDat != A4888FCMovDta )
					{
						A4892FCMov1SalI = AV24SaldoIni;
						A4891FCMov1SalF = AV19Saldo;
						AV24SaldoIni = AV19Saldo;
						AV22AuxMovDat = A4888FCMovDta;
					}
					// A weekly block prints at the first row whose day-of-week value is 7, before
					// that row's own amount is added, so that row counts toward the next block.
					// Setting AV33ImpSab to S stops repeats for further rows with the same value,
					// and any other row resets it to N. The weekly totals are cleared even when no
					// block was printed.
					if ( DateTimeUtil.Dow( A4888FCMovDta) == 7 )
					{
						if ( StringUtil.StrCmp(AV33ImpSab, "N") == 0 )
						{
							if ( ( AV28TotPag != Convert.ToDecimal( 0) ) || ( AV29TotRec != Convert.ToDecimal( 0) ) )
							{
								// Example: receipts of 500 and payments of 200 give a difference
								// of 300; when payments exceed receipts the difference is
								// negative.
								AV30Dif = (decimal)(AV29TotRec-(decimal)(AV28TotPag));
								// Asks HYI0 for 51 units, three 17-unit lines, so that the whole
								// block is placed on one page.
								HYI0( false, 51) ;
								getPrinter().GxDrawText("Total a Pagar :", 264, Gx_line+17, 384, Gx_line+34, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Total a Receber :", 536, Gx_line+17, 672, Gx_line+34, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Diferenca :", 816, Gx_line+17, 904, Gx_line+34, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("*----------------------------------------------------------------------------------------------------------------------------------*", 0, Gx_line, 1056, Gx_line+17, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("*----------------------------------------------------------------------------------------------------------------------------------*", 0, Gx_line+34, 1056, Gx_line+51, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Resultado da Semana", 8, Gx_line+17, 160, Gx_line+34, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(":", 1048, Gx_line+17, 1056, Gx_line+34, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(":", 168, Gx_line+17, 176, Gx_line+34, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("*----------------------------------------------------------------------------------------------------------------------------------*", 0, Gx_line+34, 1056, Gx_line+51, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TotPag, "ZZZ,ZZZ,ZZ9.99")), 392, Gx_line+17, 504, Gx_line+34, 0+2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TotRec, "ZZZ,ZZZ,ZZ9.99")), 688, Gx_line+17, 800, Gx_line+34, 0+2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30Dif, "ZZZ,ZZZ,ZZ9.99")), 912, Gx_line+17, 1024, Gx_line+34, 0+2, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+51);
							}
							AV28TotPag = 0;
							AV29TotRec = 0;
							AV33ImpSab = "S";
						}
					}
					else
					{
						AV33ImpSab = "N";
					}
					// Only the flag D counts as a payment and is shown negative; any other value,
					// blank included, is taken as a receipt. In both cases the weekly and
					// whole-run accumulators grow by the row amount.
					if ( StringUtil.StrCmp(A4885FCMov2DebC, "D") == 0 )
					{
						AV28TotPag = (decimal)(AV28TotPag+A4871FCMov2VlrT);
						AV31TtzPag = (decimal)(AV31TtzPag+A4871FCMov2VlrT);
						AV21Valor = (decimal)(A4871FCMov2VlrT*(-1));
					}
					else
					{
						AV21Valor = A4871FCMov2VlrT;
						AV29TotRec = (decimal)(AV29TotRec+A4871FCMov2VlrT);
						AV32TtzRec = (decimal)(AV32TtzRec+A4871FCMov2VlrT);
					}
					// Rows with situation 1 or 2 are marked with * and leave the running balance
					// unchanged, although their amount has already gone into the totals above.
					// Example: a balance of 100 and a payment of 30 give 70 for any other
					// situation, but stay at 100 with an asterisk for situation 1.
					if ( ( A4882FCMov2Sit != 1 ) && ( A4882FCMov2Sit != 2 ) )
					{
						AV19Saldo = (decimal)(AV19Saldo+AV21Valor);
						AV25Situacao = " ";
					}
					else
					{
						AV25Situacao = "*";
					}
					// Reserves one 17-unit detail line, starting a new page with its header when
					// the line would not fit.
					HYI0( false, 17) ;
					getPrinter().GxDrawText(context.localUtil.Format( A4888FCMovDta, "99/99/9999"), 8, Gx_line, 88, Gx_line+17, 0+2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4877FCMov2NroN), "ZZZZZ9")), 96, Gx_line, 176, Gx_line+17, 0+2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4872FCMov2NroP), "Z9")), 152, Gx_line, 168, Gx_line+17, 0+2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4884FCMov2DesC, "@!")), 184, Gx_line, 464, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4881FCMov2Obs, "@!")), 472, Gx_line, 792, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21Valor, "ZZZ,ZZZ,ZZ9.99")), 792, Gx_line, 904, Gx_line+17, 0+2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19Saldo, "ZZZ,ZZZ,ZZ9.99")), 912, Gx_line, 1024, Gx_line+17, 0+2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Situacao, "")), 1032, Gx_line, 1040, Gx_line+17, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					// Cursor 3 writes this row's SalI and SalF to FCMov1, with A25CMEmpCod,
					// A26CMFilCod and the movement date from the row as its other parameters. It
					// has no output buffers and is closed straight away, and the FCMov1 cache
					// entry is then flagged as updated.
					context.Gx_ope = "Update";
					context.Gx_etb = "FCMov1";
					/* Using cursor P00YI5 */
					pr_default.execute(3, new Object[] {A4892FCMov1SalI, A4891FCMov1SalF, A25CMEmpCod, A26CMFilCod, A4888FCMovDta});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("FCMov1");
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// Closes the last, possibly partial, week: the same block as the weekly one,
				// printed when anything has accumulated since the last reset.
				if ( ( AV28TotPag != Convert.ToDecimal( 0) ) || ( AV29TotRec != Convert.ToDecimal( 0) ) )
				{
					AV30Dif = (decimal)(AV29TotRec-(decimal)(AV28TotPag));
					HYI0( false, 51) ;
					getPrinter().GxDrawText("Total a Pagar :", 264, Gx_line+17, 384, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Total a Receber :", 536, Gx_line+17, 672, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Diferenca :", 816, Gx_line+17, 904, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("*----------------------------------------------------------------------------------------------------------------------------------*", 0, Gx_line, 1056, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("*----------------------------------------------------------------------------------------------------------------------------------*", 0, Gx_line+34, 1056, Gx_line+51, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Resultado da Semana", 8, Gx_line+17, 160, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 1048, Gx_line+17, 1056, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 168, Gx_line+17, 176, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("*----------------------------------------------------------------------------------------------------------------------------------*", 0, Gx_line+34, 1056, Gx_line+51, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TotPag, "ZZZ,ZZZ,ZZ9.99")), 392, Gx_line+17, 504, Gx_line+34, 0+2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TotRec, "ZZZ,ZZZ,ZZ9.99")), 688, Gx_line+17, 800, Gx_line+34, 0+2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30Dif, "ZZZ,ZZZ,ZZ9.99")), 912, Gx_line+17, 1024, Gx_line+34, 0+2, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+51);
				}
				// The grand totals come from the Ttz accumulators, which are never reset during
				// the run. Saldo Final shows the running balance, which leaves out rows with
				// situation 1 or 2 although the totals include them. Example: receipts of 500,
				// payments of 200, a start balance of 100 and no flagged rows give Diferenca 300
				// and Saldo Final 400.
				if ( ( AV31TtzPag != Convert.ToDecimal( 0) ) || ( AV32TtzRec != Convert.ToDecimal( 0) ) )
				{
					AV30Dif = (decimal)(AV32TtzRec-(decimal)(AV31TtzPag));
					HYI0( false, 85) ;
					getPrinter().GxDrawText("Total a Pagar :", 264, Gx_line+17, 384, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Total a Receber :", 536, Gx_line+17, 672, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Diferenca :", 816, Gx_line+17, 904, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("*----------------------------------------------------------------------------------------------------------------------------------*", 0, Gx_line, 1056, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Resultado Final", 8, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 1048, Gx_line+17, 1056, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 168, Gx_line+17, 176, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("*----------------------------------------------------------------------------------------------------------------------------------*", 0, Gx_line+34, 1056, Gx_line+51, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("*----------------------------------------------------------------------------------------------------------------------------------*", 0, Gx_line+68, 1056, Gx_line+85, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 1048, Gx_line+51, 1056, Gx_line+68, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 1048, Gx_line+68, 1056, Gx_line+85, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Saldo Final :", 816, Gx_line+51, 920, Gx_line+68, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30Dif, "ZZZ,ZZZ,ZZ9.99")), 912, Gx_line+17, 1024, Gx_line+34, 0+2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31TtzPag, "ZZZ,ZZZ,ZZ9.99")), 392, Gx_line+17, 504, Gx_line+34, 0+2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32TtzRec, "ZZZ,ZZZ,ZZ9.99")), 688, Gx_line+17, 800, Gx_line+34, 0+2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19Saldo, "ZZZ,ZZZ,ZZ9.99")), 928, Gx_line+51, 1040, Gx_line+68, 0+2, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+85);
				}
				// All FCMov1 updates are committed together here. If printing is interrupted, the
				// exception is caught below and this commit is not reached.
				context.CommitDataStores( "PFC03A");
				// Setting ToSkip past the page length makes HYI0 step down to the bottom and end
				// the last page. Because bFoot is true, it returns right after GxEndPage instead
				// of opening a new page.
				ToSkip = (int)(P_lines+1);
				HYI0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// Runs on every exit from the try, the early return included, so the document is
				// ended and endPrinter is called; an interruption here is ignored as well.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Database error routine registered with the error handler. It builds a message from the
		/// error code, padded to 3 characters, plus Gx_dbt, and passes it to evlavo70a. The args array
		/// is read back only when it keeps its expected length.
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Before the message is reported, evlavo70b receives Gx_eop, and its result becomes
			// the new Gx_eop when the args array still has one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = (short)(GXt_int1);
			args = new Object[] {Gx_msg, AV46Pgmname, "", "", "", "SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV46Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break routine shared by all drawing code: Gx_line is the current vertical position
		/// and Inc is the height about to be drawn. While skips remain or the block would overflow,
		/// it steps down one unit at a time. Once the position reaches the limit, it ends the
		/// current page (returning at once when bFoot is true), opens the next page, draws the
		/// 136-unit header and stops. Gx_page counts the pages and is handed to the printer at the
		/// end.
		/// </summary>
		protected void HYI0( bool bFoot ,
		                     int Inc )
		{
			while ( (ToSkip>0) || ( Gx_line+Inc > P_lines ) )
			{
				if ( Gx_line+Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// No page is ended before the first one, because Gx_page is still 0 at that
					// point.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage();
						if (bFoot) {
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// With M_top set to 0 in executePrivate, the header starts at position 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage();
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("*----------------------------------------------------------------------------------------------------------------------------------*", 0, Gx_line, 1056, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("-", 48, Gx_line+17, 56, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Data.....:", 880, Gx_line+17, 960, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 1048, Gx_line+17, 1056, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":                                                     FLUXO DE CAIXA                                          Hora.....:", 0, Gx_line+34, 960, Gx_line+51, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 1048, Gx_line+34, 1056, Gx_line+51, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(": FLUXO DE CAIXA", 0, Gx_line+51, 128, Gx_line+68, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("ate", 472, Gx_line+51, 496, Gx_line+68, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Pagina...:", 880, Gx_line+51, 960, Gx_line+68, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 1048, Gx_line+51, 1056, Gx_line+68, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(": PFC03A                                                                                                      Usuario..:", 0, Gx_line+68, 960, Gx_line+85, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 1048, Gx_line+68, 1056, Gx_line+85, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("*----------------------------------------------------------------------------------------------------------------------------------*", 0, Gx_line+85, 1056, Gx_line+102, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":Vcto.... N.F...Par. Descricao.......................... Observacao..............................Valor......... Saldo.........     :", 0, Gx_line+102, 1056, Gx_line+119, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("*----------------------------------------------------------------------------------------------------------------------------------*", 0, Gx_line+119, 1056, Gx_line+136, 0+256, 0, 0, 0);
					// Header values: the Ec value, AV26SisIde, the date and time captured in
					// initialize, the report period, the page number and the user name.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 16, Gx_line+17, 40, Gx_line+34, 0+2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26SisIde, "@!")), 64, Gx_line+17, 264, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 984, Gx_line+17, 1048, Gx_line+34, 0+2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 984, Gx_line+34, 1048, Gx_line+51, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV17DatIni, "99/99/9999"), 384, Gx_line+51, 464, Gx_line+68, 0+2, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV18DatFim, "99/99/9999"), 504, Gx_line+51, 584, Gx_line+68, 0+2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 1000, Gx_line+51, 1048, Gx_line+68, 0+2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20UsuNom, "@!")), 968, Gx_line+68, 1048, Gx_line+85, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+136);
					break;
				}
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows the confirmation dialog with no prompt fields. The chosen output replaces Gx_out,
		/// and the return value tells whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk dialog = new com.genexus.ui.GXAsk("Rel. Fluxo Caixa", true, new com.genexus.ui.GXAskObject[] {}
			);
			Gx_out = dialog.getOutput();
			return dialog.getConfirmed();
		}

		/// <summary>
		/// Used by both the early-return and the normal paths. Connections are closed only when
		/// this instance created its own context.
		/// </summary>
		public override void cleanup( )
		{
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

		/// <summary>
		/// Must run before executePrivate. It creates the error handler, the single-element cursor
		/// buffers and the data-store provider, stamps the date and time used in every header, and
		/// ends by showing the dialog that decides askCanceled. The inputs and the totals fields
		/// are not reset here, so the totals start at zero only on a fresh instance.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00YI2_A25CMEmpCod = new short[1] ;
			P00YI2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV26SisIde = "";
			P00YI3_A4888FCMovDta = new DateTime[] {DateTime.MinValue} ;
			P00YI3_A25CMEmpCod = new short[1] ;
			P00YI3_A4892FCMov1SalI = new decimal[1] ;
			P00YI3_A26CMFilCod = new short[1] ;
			A4888FCMovDta = DateTime.MinValue;
			AV33ImpSab = "";
			P00YI4_A26CMFilCod = new short[1] ;
			P00YI4_A4888FCMovDta = new DateTime[] {DateTime.MinValue} ;
			P00YI4_A25CMEmpCod = new short[1] ;
			P00YI4_A4892FCMov1SalI = new decimal[1] ;
			P00YI4_A4891FCMov1SalF = new decimal[1] ;
			P00YI4_A4885FCMov2DebC = new string[] {""} ;
			P00YI4_A4871FCMov2VlrT = new decimal[1] ;
			P00YI4_A4882FCMov2Sit = new short[1] ;
			P00YI4_A4881FCMov2Obs = new string[] {""} ;
			P00YI4_A4884FCMov2DesC = new string[] {""} ;
			P00YI4_A4872FCMov2NroP = new short[1] ;
			P00YI4_A4877FCMov2NroN = new long[1] ;
			P00YI4_A4889FCMovSeq = new int[1] ;
			A4885FCMov2DebC = "";
			A4881FCMov2Obs = "";
			A4884FCMov2DesC = "";
			AV27PriVez = "";
			AV22AuxMovDat = DateTime.MinValue;
			AV25Situacao = "";
			Gx_msg = "";
			AV46Pgmname = "";
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			// Each inner array lists, in order, the buffers that cursors 0 to 3 fill on every
			// fetch. The provider writes element 0, which the loops then copy into the A fields.
			// Cursor 3 is the update and has no buffers.
			pr_default = new DataStoreProvider(context, new pfc03a__default(),
				new Object[][] {
					new Object[] {
					P00YI2_A25CMEmpCod, P00YI2_A1548CMEmpSisId
					}
					, new Object[] {
					P00YI3_A4888FCMovDta, P00YI3_A25CMEmpCod, P00YI3_A4892FCMov1SalI, P00YI3_A26CMFilCod
					}
					, new Object[] {
					P00YI4_A26CMFilCod, P00YI4_A4888FCMovDta, P00YI4_A25CMEmpCod, P00YI4_A4892FCMov1SalI, P00YI4_A4891FCMov1SalF, P00YI4_A4885FCMov2DebC, P00YI4_A4871FCMov2VlrT, P00YI4_A4882FCMov2Sit, P00YI4_A4881FCMov2Obs, P00YI4_A4884FCMov2DesC,
					P00YI4_A4872FCMov2NroP, P00YI4_A4877FCMov2NroN, P00YI4_A4889FCMovSeq
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV46Pgmname = "PFC03A";
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0;
			/* GeneXus formulas */
			AV46Pgmname = "PFC03A";
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
			// This device-based choice is only a starting value, since doAsk sets Gx_out from the
			// dialog right after.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			askCanceled = !doAsk();
		}

		private short AV15Ec ;
		private short AV16FilCod ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A4882FCMov2Sit ;
		private short A4872FCMov2NroP ;
		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of single-unit steps HYI0 must still take before the next block is drawn.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A4889FCMovSeq ;
		private int Gx_OldLine ;
		private long A4877FCMov2NroN ;
		/// <summary>
		/// Running balance: it starts from the passed or loaded opening balance, moves with every
		/// row not flagged 1 or 2, and is copied back to the caller.
		/// </summary>
		private decimal AV19Saldo ;
		private decimal A4892FCMov1SalI ;
		/// <summary>
		/// Balance at the start of the current date, written as SalI at the next date change.
		/// </summary>
		private decimal AV24SaldoIni ;
		private decimal A4891FCMov1SalF ;
		private decimal A4871FCMov2VlrT ;
		/// <summary>
		/// Weekly accumulator, together with AV29TotRec; both are cleared at each day-of-week-7
		/// block.
		/// </summary>
		private decimal AV28TotPag ;
		private decimal AV29TotRec ;
		private decimal AV30Dif ;
		/// <summary>
		/// Whole-run accumulator for the final totals, together with AV32TtzRec; neither is cleared
		/// during the run.
		/// </summary>
		private decimal AV31TtzPag ;
		private decimal AV21Valor ;
		private decimal AV32TtzRec ;
		private string AV20UsuNom ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV26SisIde ;
		/// <summary>
		/// N or S. It stays S while consecutive rows have day-of-week value 7, so the weekly block
		/// prints only once for them.
		/// </summary>
		private string AV33ImpSab ;
		private string A4885FCMov2DebC ;
		private string A4884FCMov2DesC ;
		/// <summary>
		/// Set to X once the opening-balance line has been printed.
		/// </summary>
		private string AV27PriVez ;
		private string AV25Situacao ;
		private string Gx_msg ;
		private string AV46Pgmname ;
		private string Gx_time ;
		private DateTime AV17DatIni ;
		private DateTime AV18DatFim ;
		private DateTime A4888FCMovDta ;
		/// <summary>
		/// Date of the previous row, used to detect a date change. It starts at DateTime.MinValue.
		/// </summary>
		private DateTime AV22AuxMovDat ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private bool returnInSub ;
		private string A4881FCMov2Obs ;
		private GeneXus.Data.IGxDataStore dsFendaRa;
		private GeneXus.Data.IGxDataStore dsDefault;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DatIni ;
		private DateTime aP3_DatFim ;
		private decimal aP4_Saldo ;
		private string aP5_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00YI2_A25CMEmpCod ;
		private string[] P00YI2_A1548CMEmpSisId ;
		private DateTime[] P00YI3_A4888FCMovDta ;
		private short[] P00YI3_A25CMEmpCod ;
		private decimal[] P00YI3_A4892FCMov1SalI ;
		private short[] P00YI3_A26CMFilCod ;
		private short[] P00YI4_A26CMFilCod ;
		private DateTime[] P00YI4_A4888FCMovDta ;
		private short[] P00YI4_A25CMEmpCod ;
		private decimal[] P00YI4_A4892FCMov1SalI ;
		private decimal[] P00YI4_A4891FCMov1SalF ;
		private string[] P00YI4_A4885FCMov2DebC ;
		private decimal[] P00YI4_A4871FCMov2VlrT ;
		private short[] P00YI4_A4882FCMov2Sit ;
		private string[] P00YI4_A4881FCMov2Obs ;
		private string[] P00YI4_A4884FCMov2DesC ;
		private short[] P00YI4_A4872FCMov2NroP ;
		private long[] P00YI4_A4877FCMov2NroN ;
		private int[] P00YI4_A4889FCMovSeq ;
		private Object[] args ;
	}

}
