/*
 * Prints a paged report for one company code over a range of days, with one block per product per
 * day; the block's heading reads LIVRO DE MOVIMENTACAO DE COMBUSTIVEIS. execute stores the
 * parameters. initialize builds the cursors and asks for the two dates, then executePrivate opens
 * the printer and calls S111 once per day. For each product row, S111 prints a heading and then
 * calls four routines in turn: S122/S163 print one stock line per tank and add to the product
 * totals, S132 prints those totals, S142 lists pumps on the product's tanks, and S152 lists
 * receipts into those tanks. All routines share state through fields: AV24VPOTnqCod holds the
 * current product's tank codes, Gx_line holds the vertical position, and H1040 starts a new page
 * when a block would not fit. S163 also updates each tank-day row it prints.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure whose subroutines pass data only through instance fields. Each routine
	/// reads what the one before it left in those fields, so the order of calls in S111 matters.
	/// </summary>
	public class ppo008 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: builds and owns a fresh context, loads its data stores and marks the
		/// instance as main. Because IsMain is set, cleanup later closes the database connections.
		/// </summary>
		public ppo008(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			IsMain = true;
			// The context must exist before the data stores are loaded and looked up on the next
			// lines.
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			// Both store handles come from the context just loaded. dsDefault is the one told
			// about the update made in S163.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form used by executeSubmit. It sets up the same owned context and main
		/// flag as the constructor above, only in a different order.
		/// </summary>
		public ppo008()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call entry: reuses the caller's context and clears IsMain. This way cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public ppo008(GeneXus.Application.IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor but also passes the handle and model context to the
		/// base class.
		/// </summary>
		public ppo008(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}

		/// <summary>
		/// Synchronous entry. The three values are copied into fields first because initialize
		/// shows them as defaults in the date dialog. The values the user enters there are copied
		/// back out through the ref parameters.
		/// </summary>
		public void execute(
								 ref short aP0_POEmpCod
								 , ref DateTime aP1_DtaIni
								 , ref DateTime aP2_DtaFin
								 )
		{
			this.AV23POEmpCod = aP0_POEmpCod;
			this.AV21DtaIni = aP1_DtaIni;
			this.AV22DtaFin = aP2_DtaFin;
			// initialize must run before executePrivate. It builds pr_default, registers the error
			// handler, fills AV27Var and sets askCanceled from the dialog.
			initialize();
			executePrivate();
			aP0_POEmpCod=this.AV23POEmpCod;
			aP1_DtaIni=this.AV21DtaIni;
			aP2_DtaFin=this.AV22DtaFin;
		}

		/// <summary>
		/// Runs the same report as execute, but hands the end-date field back as the return value
		/// instead of through a third ref parameter.
		/// </summary>
		public DateTime executeUdp(
								 ref short aP0_POEmpCod
								 ,ref DateTime aP1_DtaIni)
		{
			this.AV23POEmpCod = aP0_POEmpCod;
			this.AV21DtaIni = aP1_DtaIni;
			this.AV22DtaFin = aP2_DtaFin;
			initialize();
			executePrivate();
			aP0_POEmpCod=this.AV23POEmpCod;
			aP1_DtaIni=this.AV21DtaIni;
			aP2_DtaFin=this.AV22DtaFin;
			return AV22DtaFin ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a new instance. The copy gets the
		/// parameters and the caller's submit configuration, and it is initialized (including its
		/// date dialog) before being queued.
		/// </summary>
		public void executeSubmit(
								 ref short aP0_POEmpCod
								 , ref DateTime aP1_DtaIni
								 , ref DateTime aP2_DtaFin
								 )
		{
			ppo008 objppo008;
			objppo008 = new ppo008();
			objppo008.AV23POEmpCod = aP0_POEmpCod;
			objppo008.AV21DtaIni = aP1_DtaIni;
			objppo008.AV22DtaFin = aP2_DtaFin;
			// Copies the submit settings from this instance's context into the new instance's own
			// context before that context is used by initialize.
			objppo008.context.SetSubmitInitialConfig(context);
			objppo008.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture settings. The instance to run is passed as the state object.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objppo008);
			aP0_POEmpCod=this.AV23POEmpCod;
			aP1_DtaIni=this.AV21DtaIni;
			aP2_DtaFin=this.AV22DtaFin;
		}

		/// <summary>
		/// Thread-pool callback: casts the state back to ppo008 and runs it. Any exception is
		/// written to the event log under the source SIL3000 and then thrown again.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((ppo008)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// askCanceled is true when the date dialog in initialize was not confirmed. Nothing is
			// printed in that case.
			if ( askCanceled )
			{
				return;
			}
			/* Output device settings */
			M_top = 0;
			M_bot = 0;
			// Provisional page length in lines. It is replaced after the printer opens, using
			// gxYPage.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris();
			// Every printed row is 17 pixels tall. All block heights below are multiples of it,
			// for example 221 = 13 rows and 102 = 6 rows.
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				// Opens the text printer on the device chosen in the dialog (Gx_out). If it cannot
				// be opened, the procedure cleans up and prints nothing.
				if (!initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI","","",1,16834,14515,8,17,66))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Imprime L.M.C.");
				getPrinter().setModal(true);
				// From here on P_lines is the page height in the same units as Gx_line and the
				// block heights passed to H1040.
				P_lines = (int)(gxYPage);
				// Starting one past the page end makes the first H1040 call see an overflow and
				// open page 1.
				Gx_line = (int)(P_lines + 1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Database errors raised through pr_default go to S171.
				ErrorHandler.SetRoutine(S171);
				args = new Object[]
				{AV27Var} ;
				// Fills AV27Var through evlavo32a, loaded by name. The array is only taken back if
				// the call returns exactly one argument. S111 prints entries 1 and 4 of it.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context,remoteHandle,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) ) {
					AV27Var = (string [])args[0];
				}
				// The date check comes after the printer is opened, so on failure the return still
				// passes through the finally block, which ends the document.
				if ( AV21DtaIni > AV22DtaFin )
				{
					GXutil.msg( this, "* E R R O * Data Inicial Maior que Data Final !!! ( PPO008)");
					cleanup();
					return  ;
				}
				H1040( false, 0) ;
				// Sends a raw command string straight to the printer before any report content is
				// drawn.
				getPrinter().GxPrnCmd("\u001BCB") ;
				AV11NroLin = 0;
				AV8PODtaMov = AV21DtaIni;
				// Both ends of the range are included. For example, a start of day 1 and an end of
				// day 3 gives three passes, and equal dates give one pass.
				while ( AV8PODtaMov <= AV22DtaFin )
				{
					/* Execute user subroutine: S111 */
					S111 ();
					// Propagates a stop request raised inside S111 by cleaning up and leaving
					// right away.
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					// Moves to the next calendar day.
					AV8PODtaMov = DateTimeUtil.DAdd( AV8PODtaMov, (1));
				}
				// With ToSkip set to more than a page and bFoot true, H1040 advances Gx_line up to
				// P_lines, ends the last page and returns without opening a new one.
				ToSkip = (int)(P_lines+1);
				H1040( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e )
			{
			}
			finally
			{
				try
				{
					// Ending the page and document can itself be interrupted. That exception is
					// also ignored so that endPrinter still runs.
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Prints one block for each row of cursor 0 (company-level product rows for AV23POEmpCod),
		/// using the day held in AV8PODtaMov. Status 101 from getStatus marks the end of the rows.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P01042 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POLvr";
			// Cursor 0 is opened again on every call, that is, once per day of the range.
			pr_default.execute(0, new Object[] {AV23POEmpCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the one-row fetch buffers into working fields. Each n-prefixed flag comes
				// paired with its value.
				A5018POEmpCod = P01042_A5018POEmpCod[0];
				A5036POLvrDes = P01042_A5036POLvrDes[0];
				n5036POLvrDes = P01042_n5036POLvrDes[0];
				A5043POEmpI_E = P01042_A5043POEmpI_E[0];
				n5043POEmpI_E = P01042_n5043POEmpI_E[0];
				A5042POEmpCGC = P01042_A5042POEmpCGC[0];
				n5042POEmpCGC = P01042_n5042POEmpCGC[0];
				A5041PoEmpEnd = P01042_A5041PoEmpEnd[0];
				n5041PoEmpEnd = P01042_n5041PoEmpEnd[0];
				A5040POEmpRazSo = P01042_A5040POEmpRazSo[0];
				n5040POEmpRazSo = P01042_n5040POEmpRazSo[0];
				A5037POLvrCod = P01042_A5037POLvrCod[0];
				n5037POLvrCod = P01042_n5037POLvrCod[0];
				A5043POEmpI_E = P01042_A5043POEmpI_E[0];
				n5043POEmpI_E = P01042_n5043POEmpI_E[0];
				A5042POEmpCGC = P01042_A5042POEmpCGC[0];
				n5042POEmpCGC = P01042_n5042POEmpCGC[0];
				A5041PoEmpEnd = P01042_A5041PoEmpEnd[0];
				n5041PoEmpEnd = P01042_n5041PoEmpEnd[0];
				A5040POEmpRazSo = P01042_A5040POEmpRazSo[0];
				n5040POEmpRazSo = P01042_n5040POEmpRazSo[0];
				// Makes room for the 221-pixel heading (13 rows). All following draws are offsets
				// from Gx_line inside that space.
				H1040( false, 221) ;
				getPrinter().GxDrawText("Data :", 472, Gx_line+34, 520, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("PRODUTO :", 8, Gx_line+119, 80, Gx_line+136, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("LIVRO DE MOVIMENTACAO DE COMBUSTIVEIS ( LMC )  ", 8, Gx_line+34, 384, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("********************************************************************************", 0, Gx_line+17, 640, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 632, Gx_line+51, 640, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 632, Gx_line+34, 640, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 632, Gx_line+68, 640, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 632, Gx_line+85, 640, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line+102, 8, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 632, Gx_line+102, 640, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("C.N.P.J.", 8, Gx_line+85, 72, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Inscricao Estadual :", 272, Gx_line+85, 432, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line+119, 8, Gx_line+136, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 632, Gx_line+119, 640, Gx_line+136, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Tanque", 8, Gx_line+204, 56, Gx_line+221, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Est. Inicial", 72, Gx_line+204, 168, Gx_line+221, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Est. Final", 544, Gx_line+204, 624, Gx_line+221, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vendas", 224, Gx_line+204, 272, Gx_line+221, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Recebimentos", 296, Gx_line+204, 392, Gx_line+221, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Perdas/Sobras", 408, Gx_line+204, 512, Gx_line+221, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("********************************************************************************", 0, Gx_line+153, 640, Gx_line+170, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("TANQUES", 296, Gx_line+170, 352, Gx_line+187, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line+170, 8, Gx_line+187, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line+204, 8, Gx_line+221, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 632, Gx_line+170, 640, Gx_line+187, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 632, Gx_line+204, 640, Gx_line+221, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("********************************************************************************", 0, Gx_line+187, 640, Gx_line+204, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 632, Gx_line+136, 640, Gx_line+153, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line+136, 8, Gx_line+153, 0+256, 0, 0, 0) ;
				// The date printed is the day being processed, not the start of the range.
				getPrinter().GxDrawText(context.localUtil.Format( AV8PODtaMov, "99/99/9999"), 528, Gx_line+34, 608, Gx_line+51, 2+256, 0, 0, 0) ;
				// Company text fields are right-trimmed after formatting. The "@!" picture is used
				// for the name, address and product description, while the two tax identifiers are
				// printed with an empty picture.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5040POEmpRazSo, "@!")), 8, Gx_line+51, 328, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5041PoEmpEnd, "@!")), 8, Gx_line+68, 568, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5042POEmpCGC, "")), 80, Gx_line+85, 240, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5043POEmpI_E, "")), 432, Gx_line+85, 592, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5036POLvrDes, "@!")), 88, Gx_line+119, 328, Gx_line+136, 0+256, 0, 0, 0) ;
				// These fields from evlavo32a are drawn at the top-left of the header. The array
				// always has 30 entries because initialize fills it, so indexes 1 and 4 exist even
				// if evlavo32a returns nothing.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Var[4], "")), 32, Gx_line, 56, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Var[1], "")), 0, Gx_line, 24, Gx_line+17, 0+256, 0, 0, 0) ;
				// After each block is drawn, Gx_OldLine keeps the block's top and Gx_line moves
				// past its height, so the next block starts right below.
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+221);
				AV11NroLin = 12;
				// Clears all 20 tank slots so that tanks of the previous product cannot match in
				// S142 or S152.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV24VPOTnqCod[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				// AV25Cnt is the next free slot (1-based) for S122 to write tank codes into.
				AV25Cnt = 1;
				// Hands the product code to S122 as a cursor parameter, because A5037POLvrCod is
				// overwritten by later fetches.
				AV26POLvrCod = A5037POLvrCod;
				/* Execute user subroutine: S122 */
				S122 ();
				if ( returnInSub )
				{
					// The cursor is closed before returning, and the stop flag stays set so
					// executePrivate also stops.
					pr_default.close(0);
					returnInSub = true;
					return;
				}
				/* Execute user subroutine: S132 */
				S132 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					returnInSub = true;
					return;
				}
				// Pump quantity total for this product. S142 adds to it and prints it.
				AV17POLMC3Qtd = 0;
				/* Execute user subroutine: S142 */
				S142 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					returnInSub = true;
					return;
				}
				// Reserves 6 rows for the receipts section heading and its column titles.
				H1040( false, 102) ;
				getPrinter().GxDrawText("Data Nota", 32, Gx_line+85, 104, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Quantidade", 504, Gx_line+85, 584, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Tanque de Descarga", 320, Gx_line+85, 464, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Numero Nota Fiscal", 136, Gx_line+85, 280, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("********************************************************************************", 0, Gx_line+34, 640, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 632, Gx_line+51, 640, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("********************************************************************************", 0, Gx_line+68, 640, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("RECEBIMENTOS DE PRODUTOS", 232, Gx_line+51, 424, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 632, Gx_line+85, 640, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 632, Gx_line+17, 640, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 632, Gx_line, 640, Gx_line+17, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+102);
				AV11NroLin = (short)(AV11NroLin+6);
				// Receipt quantity total for this product. S152 adds to it.
				AV18POENFQtd = 0;
				/* Execute user subroutine: S152 */
				S152 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					returnInSub = true;
					return;
				}
				AV11NroLin = (short)(AV11NroLin+2);
				// Prints the receipts total under the quantity column.
				H1040( false, 34) ;
				getPrinter().GxDrawText("-----------", 496, Gx_line, 584, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 632, Gx_line, 640, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 632, Gx_line+17, 640, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18POENFQtd), "ZZZ,ZZ9")), 528, Gx_line+17, 584, Gx_line+34, 2+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+34);
				// Draws the observations box, which spans 4 rows and then 2 more single-row steps.
				H1040( false, 68) ;
				getPrinter().GxDrawText("********************************************************************************", 0, Gx_line+34, 640, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 632, Gx_line+51, 640, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("OBSERVACOES", 272, Gx_line+51, 360, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 632, Gx_line+17, 640, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 632, Gx_line, 640, Gx_line+17, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+68);
				AV11NroLin = (short)(AV11NroLin+4);
				H1040( false, 17) ;
				getPrinter().GxDrawText("*", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 632, Gx_line, 640, Gx_line+17, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+17);
				H1040( false, 17) ;
				getPrinter().GxDrawText("********************************************************************************", 0, Gx_line, 640, Gx_line+17, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+17);
				Gx_OldLine = Gx_line;
				// Setting the position past the page end forces the next product, or the next
				// day's first product, onto a new page.
				Gx_line = (int)(P_lines+1);
				pr_default.readNext(0);
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Fetches the tanks of product AV26POLvrCod for the company through cursor 1. It records
		/// each tank code in the next slot of AV24VPOTnqCod and prints its stock line through S163.
		/// The five product totals are zeroed first so that S163 can add into them.
		/// </summary>
		protected void S122( )
		{
			AV12POLMC2E_S = 0;
			AV13POLMC2EFi = 0;
			AV14POLMC2EIn = 0;
			AV15POLMC2EntNF = 0;
			AV16POLMC2Vda = 0;
			/* Using cursor P01043 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POTnq";
			pr_default.execute(1, new Object[] {AV23POEmpCod, AV26POLvrCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5037POLvrCod = P01043_A5037POLvrCod[0];
				n5037POLvrCod = P01043_n5037POLvrCod[0];
				A5018POEmpCod = P01043_A5018POEmpCod[0];
				A5044POTnqDes = P01043_A5044POTnqDes[0];
				n5044POTnqDes = P01043_n5044POTnqDes[0];
				A5046POTnqCod = P01043_A5046POTnqCod[0];
				// Slots fill in fetch order starting at index 0. Slots that stay unused remain 0,
				// which the membership tests in S142 and S152 skip.
				AV24VPOTnqCod[AV25Cnt-1] = A5046POTnqCod;
				AV25Cnt = (short)(AV25Cnt+1);
				// Passes the tank code to S163 as a cursor parameter.
				AV9POTnqCod = A5046POTnqCod;
				/* Execute user subroutine: S163 */
				S163 ();
				if ( returnInSub )
				{
					pr_default.close(1);
					returnInSub = true;
					return;
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Prints one line for the tank in AV9POTnqCod on day AV8PODtaMov, using cursor 2. Sales
		/// and entries are obtained from ppo036, the final stock is derived from them, and the
		/// line's values are added into the product totals.
		/// </summary>
		protected void S163( )
		{
			/* Using cursor P01044 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POLMC2";
			pr_default.execute(2, new Object[] {AV23POEmpCod, AV8PODtaMov, AV9POTnqCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A5045POTnqDesLM = P01044_A5045POTnqDesLM[0];
				n5045POTnqDesLM = P01044_n5045POTnqDesLM[0];
				A8337POLMC2EmiL = P01044_A8337POLMC2EmiL[0];
				n8337POLMC2EmiL = P01044_n8337POLMC2EmiL[0];
				A5046POTnqCod = P01044_A5046POTnqCod[0];
				A5032PODtaMov = P01044_A5032PODtaMov[0];
				A5018POEmpCod = P01044_A5018POEmpCod[0];
				A8339POLMC2TrsQ = P01044_A8339POLMC2TrsQ[0];
				n8339POLMC2TrsQ = P01044_n8339POLMC2TrsQ[0];
				A5051POLMC2E_S = P01044_A5051POLMC2E_S[0];
				n5051POLMC2E_S = P01044_n5051POLMC2E_S[0];
				A5047POLMC2EIn = P01044_A5047POLMC2EIn[0];
				n5047POLMC2EIn = P01044_n5047POLMC2EIn[0];
				A5045POTnqDesLM = P01044_A5045POTnqDesLM[0];
				n5045POTnqDesLM = P01044_n5045POTnqDesLM[0];
				// The current field value is passed in, and the result comes back through args[4].
				// The key values in args[0..2] are only taken back when all five arguments return.
				GXt_int1 = A5049POLMC2Vda;
				args = new Object[]
				{A5018POEmpCod,A5032PODtaMov,A5046POTnqCod,"V",GXt_int1} ;
				// The call with mode "V" gives the value kept as A5049POLMC2Vda. The second call,
				// with mode "E", gives A5050POLMC2EntN.
				ClassLoader.Execute("fldout4","GeneXus.Programs.ppo036", new Object[] {context,remoteHandle,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) ) {
					A5018POEmpCod = (short)(args[0]);
					A5032PODtaMov = (DateTime)(args[1]);
					A5046POTnqCod = (short)(args[2]);
					GXt_int1 = (int)(args[4]);
				}
				A5049POLMC2Vda = GXt_int1;
				GXt_int1 = A5050POLMC2EntN;
				args = new Object[]
				{A5018POEmpCod,A5032PODtaMov,A5046POTnqCod,"E",GXt_int1} ;
				ClassLoader.Execute("fldout4","GeneXus.Programs.ppo036", new Object[] {context,remoteHandle,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) ) {
					A5018POEmpCod = (short)(args[0]);
					A5032PODtaMov = (DateTime)(args[1]);
					A5046POTnqCod = (short)(args[2]);
					GXt_int1 = (int)(args[4]);
				}
				A5050POLMC2EntN = GXt_int1;
				// Final stock = initial + entries - sales + the E_S value + the TrsQ value. For
				// example, 1000 + 500 - 300 + (-5) + 0 = 1195.
				A5048POLMC2EFi = (int)(A5047POLMC2EIn+A5050POLMC2EntN-A5049POLMC2Vda+A5051POLMC2E_S+A8339POLMC2TrsQ);
				// The totals are longs. Each int value is widened before it is added.
				AV12POLMC2E_S = (long)(AV12POLMC2E_S+A5051POLMC2E_S);
				AV13POLMC2EFi = (long)(AV13POLMC2EFi+A5048POLMC2EFi);
				AV14POLMC2EIn = (long)(AV14POLMC2EIn+A5047POLMC2EIn);
				AV15POLMC2EntNF = (long)(AV15POLMC2EntNF+A5050POLMC2EntN);
				AV16POLMC2Vda = (long)(AV16POLMC2Vda+A5049POLMC2Vda);
				H1040( false, 17) ;
				getPrinter().GxDrawText("*", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 632, Gx_line, 640, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5047POLMC2EIn), "ZZZ,ZZ9")), 64, Gx_line, 120, Gx_line+17, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5049POLMC2Vda), "ZZZ,ZZ9")), 168, Gx_line, 224, Gx_line+17, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5050POLMC2EntN), "ZZZ,ZZ9")), 288, Gx_line, 344, Gx_line+17, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5051POLMC2E_S), "ZZZ,ZZ9")), 408, Gx_line, 464, Gx_line+17, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5048POLMC2EFi), "ZZZ,ZZ9")), 520, Gx_line, 576, Gx_line+17, 2+256, 0, 0, 0) ;
				// The tank label printed at the left comes from A5045POTnqDesLM, not from the tank
				// code.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5045POTnqDesLM), "Z9")), 24, Gx_line, 40, Gx_line+17, 2+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+17);
				AV11NroLin = (short)(AV11NroLin+1);
				// Writes S into the flag column of the row just printed through update cursor 3,
				// keyed by company, date and tank. The null indicator is cleared so that the value
				// is stored.
				A8337POLMC2EmiL = "S";
				n8337POLMC2EmiL = false;
				context.Gx_ope = "Update";
				context.Gx_etb = "POLMC2";
				pr_default.execute(3, new Object[] {n8337POLMC2EmiL, A8337POLMC2EmiL, A5018POEmpCod, A5032PODtaMov, A5046POTnqCod});
				pr_default.close(3);
				// Marks the POLMC2 table as changed in the default store's smart cache, so later
				// cached reads see the update.
				dsDefault.SmartCacheProvider.SetUpdated("POLMC2");
				// Only the first matching row per tank and day is printed, summed and flagged.
				break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Prints, within one 136-pixel block (8 rows), the product totals gathered by S122/S163
		/// and the heading and column titles of the pump section that S142 fills. It therefore has
		/// to run after S122 and before S142.
		/// </summary>
		protected void S132( )
		{
			H1040( false, 136) ;
			getPrinter().GxDrawText("-----------", 536, Gx_line, 624, Gx_line+17, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("-----------", 424, Gx_line, 512, Gx_line+17, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("-----------", 304, Gx_line, 392, Gx_line+17, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("-----------", 184, Gx_line, 272, Gx_line+17, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("-----------", 80, Gx_line, 168, Gx_line+17, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("TOTAIS", 8, Gx_line+17, 56, Gx_line+34, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("*", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("*", 632, Gx_line+17, 640, Gx_line+34, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("*", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("*", 632, Gx_line, 640, Gx_line+17, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("Puxando Tanque", 80, Gx_line+119, 192, Gx_line+136, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("Bico", 16, Gx_line+119, 48, Gx_line+136, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("Fechamento", 248, Gx_line+119, 328, Gx_line+136, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("- Abertura", 400, Gx_line+119, 480, Gx_line+136, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("Vendas", 568, Gx_line+119, 616, Gx_line+136, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("********************************************************************************", 0, Gx_line+68, 640, Gx_line+85, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("*", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("*", 632, Gx_line+85, 640, Gx_line+102, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("********************************************************************************", 0, Gx_line+102, 640, Gx_line+119, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("BOMBAS", 272, Gx_line+85, 320, Gx_line+102, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("*", 0, Gx_line+119, 8, Gx_line+136, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("*", 632, Gx_line+119, 640, Gx_line+136, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("*", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("*", 632, Gx_line+34, 640, Gx_line+51, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("*", 632, Gx_line+51, 640, Gx_line+68, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("*", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
			// Totals use a wider picture than the per-tank lines, because they hold sums over all
			// tanks of the product.
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12POLMC2E_S), "Z,ZZZ,ZZZ,ZZ9")), 408, Gx_line+17, 512, Gx_line+34, 2+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13POLMC2EFi), "Z,ZZZ,ZZZ,ZZ9")), 520, Gx_line+17, 624, Gx_line+34, 2+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14POLMC2EIn), "Z,ZZZ,ZZZ,ZZ9")), 64, Gx_line+17, 168, Gx_line+34, 2+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15POLMC2EntNF), "Z,ZZZ,ZZZ,ZZ9")), 288, Gx_line+17, 392, Gx_line+34, 2+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16POLMC2Vda), "Z,ZZZ,ZZZ,ZZ9")), 168, Gx_line+17, 272, Gx_line+34, 2+256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+136);
			AV11NroLin = (short)(AV11NroLin+8);
		}

		/// <summary>
		/// Lists pumps for the company and day from cursor 4. For each, the closing and opening
		/// values come from ppo011 and ppo011a. A pump is printed and its quantity added to
		/// AV17POLMC3Qtd only when its tank is among the current product's tanks.
		/// </summary>
		protected void S142( )
		{
			/* Using cursor P01046 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POLMC1";
			pr_default.execute(4, new Object[] {AV23POEmpCod, AV8PODtaMov});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A7282POBomSts = P01046_A7282POBomSts[0];
				n7282POBomSts = P01046_n7282POBomSts[0];
				A5046POTnqCod = P01046_A5046POTnqCod[0];
				A5062POLMC1Qtd = P01046_A5062POLMC1Qtd[0];
				n5062POLMC1Qtd = P01046_n5062POLMC1Qtd[0];
				A5016PoBomDesLM = P01046_A5016PoBomDesLM[0];
				n5016PoBomDesLM = P01046_n5016PoBomDesLM[0];
				A5014POBomTnqCo = P01046_A5014POBomTnqCo[0];
				n5014POBomTnqCo = P01046_n5014POBomTnqCo[0];
				A5019POBomCod = P01046_A5019POBomCod[0];
				A5032PODtaMov = P01046_A5032PODtaMov[0];
				A5018POEmpCod = P01046_A5018POEmpCod[0];
				A7282POBomSts = P01046_A7282POBomSts[0];
				n7282POBomSts = P01046_n7282POBomSts[0];
				A5016PoBomDesLM = P01046_A5016PoBomDesLM[0];
				n5016PoBomDesLM = P01046_n5016PoBomDesLM[0];
				A5014POBomTnqCo = P01046_A5014POBomTnqCo[0];
				n5014POBomTnqCo = P01046_n5014POBomTnqCo[0];
				// The decimal temporary carries each value by ref through the called procedure.
				// Casting back to long drops any fractional part.
				GXt_decimal2 = (decimal)(A5060POLMC1Fin);
				new ppo011(context, remoteHandle, jContext ).execute( ref  A5018POEmpCod, ref  A5032PODtaMov, ref  A5019POBomCod, ref  GXt_decimal2) ;
				A5060POLMC1Fin = (long)(GXt_decimal2);
				GXt_decimal2 = (decimal)(A5061POLMC1Ini);
				new ppo011a(context, remoteHandle, jContext ).execute( ref  A5018POEmpCod, ref  A5032PODtaMov, ref  A5019POBomCod, ref  GXt_decimal2) ;
				A5061POLMC1Ini = (long)(GXt_decimal2);
				// Resets the counter for the tank-list search. AV25Cnt is also the slot index S122
				// used, which is no longer needed at this point.
				AV25Cnt = 1;
				// This scans slots 1 to 20. A match sets the counter to 99 to leave the loop; 99
				// then means "this tank belongs to the current product".
				while ( AV25Cnt <= 20 )
				{
					if ( ( AV24VPOTnqCod[AV25Cnt-1] == A5046POTnqCod ) && ( AV24VPOTnqCod[AV25Cnt-1] != 0 ) )
					{
						AV25Cnt = 99;
					}
					else
					{
						AV25Cnt = (short)(AV25Cnt+1);
					}
				}
				if ( AV25Cnt == 99 )
				{
					// Only pumps on the product's tanks count toward the product's pump total.
					AV17POLMC3Qtd = (long)(AV17POLMC3Qtd+A5062POLMC1Qtd);
					AV19POBomCod = A5019POBomCod;
					AV20PoBomDesLMC = A5016PoBomDesLM;
					H1040( false, 17) ;
					getPrinter().GxDrawText("*", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("*", 632, Gx_line, 640, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5060POLMC1Fin), "ZZZ,ZZZ,ZZZ,ZZ9")), 224, Gx_line, 344, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5061POLMC1Ini), "ZZZ,ZZZ,ZZZ,ZZ9")), 376, Gx_line, 496, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5062POLMC1Qtd), "ZZ,ZZZ,ZZ9")), 512, Gx_line, 592, Gx_line+17, 2+256, 0, 0, 0) ;
					// The label at the left comes from AV20PoBomDesLMC. The tank shown comes from
					// A5014POBomTnqCo, with a one-digit picture.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20PoBomDesLMC), "Z9")), 24, Gx_line, 40, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5014POBomTnqCo), "9")), 152, Gx_line, 160, Gx_line+17, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					AV11NroLin = (short)(AV11NroLin+1);
				}
				pr_default.readNext(4);
			}
			pr_default.close(4);
			// After the cursor is exhausted, prints the pump total under the quantity column. This
			// happens even when no pump matched, and then the total is 0.
			H1040( false, 34) ;
			getPrinter().GxDrawText("-----------", 528, Gx_line, 616, Gx_line+17, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("*", 632, Gx_line, 640, Gx_line+17, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("*", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("*", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("*", 632, Gx_line+17, 640, Gx_line+34, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17POLMC3Qtd), "Z,ZZZ,ZZZ,ZZ9")), 512, Gx_line+17, 616, Gx_line+34, 2+256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+34);
			AV11NroLin = (short)(AV11NroLin+2);
		}

		/// <summary>
		/// Lists receipt rows for the company and day from cursor 5. Only rows whose tank is in the
		/// current product's list are printed (date, note number, quantity, tank) and added to
		/// AV18POENFQtd.
		/// </summary>
		protected void S152( )
		{
			/* Using cursor P01047 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POENF";
			pr_default.execute(5, new Object[] {AV23POEmpCod, AV8PODtaMov});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A5032PODtaMov = P01047_A5032PODtaMov[0];
				A5018POEmpCod = P01047_A5018POEmpCod[0];
				A5046POTnqCod = P01047_A5046POTnqCod[0];
				A5054POENFQtd = P01047_A5054POENFQtd[0];
				n5054POENFQtd = P01047_n5054POENFQtd[0];
				A5058POForNNF = P01047_A5058POForNNF[0];
				A5053POForDNF = P01047_A5053POForDNF[0];
				n5053POForDNF = P01047_n5053POForDNF[0];
				A5057POForCod = P01047_A5057POForCod[0];
				AV25Cnt = 1;
				// Same membership test as for pumps: only receipts into a tank of the current
				// product are listed and summed.
				while ( AV25Cnt <= 20 )
				{
					if ( ( AV24VPOTnqCod[AV25Cnt-1] == A5046POTnqCod ) && ( AV24VPOTnqCod[AV25Cnt-1] != 0 ) )
					{
						AV25Cnt = 99;
					}
					else
					{
						AV25Cnt = (short)(AV25Cnt+1);
					}
				}
				if ( AV25Cnt == 99 )
				{
					// The receipt total is an int, unlike the long pump and tank totals.
					AV18POENFQtd = (int)(AV18POENFQtd+A5054POENFQtd);
					H1040( false, 17) ;
					getPrinter().GxDrawText("*", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("*", 632, Gx_line, 640, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A5053POForDNF, "99/99/9999"), 24, Gx_line, 104, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5058POForNNF), "ZZZZZZZZZ9")), 200, Gx_line, 280, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5054POENFQtd), "ZZZ,ZZ9")), 528, Gx_line, 584, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5046POTnqCod), "Z9")), 384, Gx_line, 400, Gx_line+17, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					AV11NroLin = (short)(AV11NroLin+1);
				}
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Error routine registered with the error handler. It records the error code and database
		/// message through evlavo70b and evlavo70a, then clears the message.
		/// </summary>
		protected void S171( )
		{
			/* 'CATCHERRORS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Passes the context's Gx_eop to evlavo70b and stores back whatever value the call
			// returns.
			GXt_int3 = context.Gx_eop;
			args = new Object[]
			{GXt_int3} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) ) {
				GXt_int3 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int3;
			args = new Object[]
			{Gx_msg,AV39Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) ) {
				Gx_msg = (string)(args[0]);
				AV39Pgmname = (string)(args[1]);
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Makes room for a block of Inc pixels. When Gx_line + Inc would pass P_lines, the current
		/// page is ended (if one was started) and a new page is opened at the top, in 10-point
		/// Courier New. For example, with Gx_line 97 and P_lines 96 before the first call, page 1
		/// opens and Gx_line becomes 0. While ToSkip is positive and the block fits, Gx_line only
		/// creeps forward one unit per pass.
		/// </summary>
		protected void H1040( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// The inner test uses >= while the loop test uses >, so a block ending exactly at
				// P_lines breaks the page only while ToSkip is still counting down.
				if ( ( Gx_line + Inc ) >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage() ;
						// When called with bFoot, the routine stops once the page has ended, so no
						// empty trailing page is opened.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					// M_top is 0, so new pages start at position 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
				else
				{
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1) ;
			}
			// Reports the current page number to the printer on every call, whether or not a page
			// break happened.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Tells the runtime to send output to the report viewer.
		/// </summary>
		public override int getOutputType()
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the two-field date dialog, prefilled with the current start and end dates, and
		/// writes the edited values back to the fields. It also takes the chosen output device into
		/// Gx_out. Returns whether the user confirmed.
		/// </summary>
		private bool doAsk()
		{
			GeneXus.Windows.GUIObjectDatetime gxp0_AV21DtaIni_Object = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.GXTypeConstants.DATE) );
			GeneXus.Windows.GUIObjectDatetime gxp1_AV22DtaFin_Object = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE) );
			gxp0_AV21DtaIni_Object.setValue(AV21DtaIni);
			gxp1_AV22DtaFin_Object.setValue(AV22DtaFin);
			com.genexus.ui.GXAsk gxdemoAsk_gxBase_gxobject = new com.genexus.ui.GXAsk("Imprime L.M.C.", true, new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject( gxp0_AV21DtaIni_Object, "Data Inicial    :", 8), new com.genexus.ui.GXAskObject( gxp1_AV22DtaFin_Object, "Data Final      :", 10)});
			AV21DtaIni = gxp0_AV21DtaIni_Object.getValue();
			AV22DtaFin = gxp1_AV22DtaFin_Object.getValue();
			Gx_out = gxdemoAsk_gxBase_gxobject.getOutput();
			return gxdemoAsk_gxBase_gxobject.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only by an instance that created its own context (IsMain). Nested
		/// runs leave the caller's connections open.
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
		/// Prepares one run: creates the error handler, the 30-entry AV27Var array and the
		/// one-element fetch buffers, then binds them to pr_default. It ends by asking for the
		/// dates, so every construction path that calls initialize shows the dialog.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			// Every entry is set to an empty string, so later reads of AV27Var never see null,
			// even if evlavo32a returns nothing.
			AV27Var = new string [30] ;
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				AV27Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV8PODtaMov = DateTime.MinValue;
			scmdbuf = "";
			P01042_A5018POEmpCod = new short[1] ;
			P01042_A5036POLvrDes = new string[] {""} ;
			P01042_n5036POLvrDes = new bool[] {false} ;
			P01042_A5043POEmpI_E = new string[] {""} ;
			P01042_n5043POEmpI_E = new bool[] {false} ;
			P01042_A5042POEmpCGC = new string[] {""} ;
			P01042_n5042POEmpCGC = new bool[] {false} ;
			P01042_A5041PoEmpEnd = new string[] {""} ;
			P01042_n5041PoEmpEnd = new bool[] {false} ;
			P01042_A5040POEmpRazSo = new string[] {""} ;
			P01042_n5040POEmpRazSo = new bool[] {false} ;
			P01042_A5037POLvrCod = new short[1] ;
			P01042_n5037POLvrCod = new bool[] {false} ;
			A5036POLvrDes = "";
			A5043POEmpI_E = "";
			A5042POEmpCGC = "";
			A5041PoEmpEnd = "";
			A5040POEmpRazSo = "";
			// Holds the tank codes of the product being printed. Its 20 slots bound both the fill
			// in S122 and the scans in S142 and S152.
			AV24VPOTnqCod = new short[20] ;
			P01043_A5037POLvrCod = new short[1] ;
			P01043_n5037POLvrCod = new bool[] {false} ;
			P01043_A5018POEmpCod = new short[1] ;
			P01043_A5044POTnqDes = new string[] {""} ;
			P01043_n5044POTnqDes = new bool[] {false} ;
			P01043_A5046POTnqCod = new short[1] ;
			A5044POTnqDes = "";
			P01044_A5045POTnqDesLM = new short[1] ;
			P01044_n5045POTnqDesLM = new bool[] {false} ;
			P01044_A8337POLMC2EmiL = new string[] {""} ;
			P01044_n8337POLMC2EmiL = new bool[] {false} ;
			P01044_A5046POTnqCod = new short[1] ;
			P01044_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P01044_A5018POEmpCod = new short[1] ;
			P01044_A8339POLMC2TrsQ = new int[1] ;
			P01044_n8339POLMC2TrsQ = new bool[] {false} ;
			P01044_A5051POLMC2E_S = new int[1] ;
			P01044_n5051POLMC2E_S = new bool[] {false} ;
			P01044_A5047POLMC2EIn = new int[1] ;
			P01044_n5047POLMC2EIn = new bool[] {false} ;
			A8337POLMC2EmiL = "";
			A5032PODtaMov = DateTime.MinValue;
			P01046_A7282POBomSts = new string[] {""} ;
			P01046_n7282POBomSts = new bool[] {false} ;
			P01046_A5046POTnqCod = new short[1] ;
			P01046_A5062POLMC1Qtd = new int[1] ;
			P01046_n5062POLMC1Qtd = new bool[] {false} ;
			P01046_A5016PoBomDesLM = new short[1] ;
			P01046_n5016PoBomDesLM = new bool[] {false} ;
			P01046_A5014POBomTnqCo = new short[1] ;
			P01046_n5014POBomTnqCo = new bool[] {false} ;
			P01046_A5019POBomCod = new short[1] ;
			P01046_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P01046_A5018POEmpCod = new short[1] ;
			A7282POBomSts = "";
			P01047_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P01047_A5018POEmpCod = new short[1] ;
			P01047_A5046POTnqCod = new short[1] ;
			P01047_A5054POENFQtd = new int[1] ;
			P01047_n5054POENFQtd = new bool[] {false} ;
			P01047_A5058POForNNF = new long[1] ;
			P01047_A5053POForDNF = new DateTime[] {DateTime.MinValue} ;
			P01047_n5053POForDNF = new bool[] {false} ;
			P01047_A5057POForCod = new short[1] ;
			A5053POForDNF = DateTime.MinValue;
			Gx_msg = "";
			AV39Pgmname = "";
			// Each inner array lists, in column order, the buffers one cursor fetches into. Their
			// position matches the cursor number used with execute and readNext. The fourth entry
			// is empty because cursor 3 only updates and returns no columns.
			pr_default = new DataStoreProvider(context, new ppo008__default(),
				new Object[][] {
					new Object[] {
					P01042_A5018POEmpCod, P01042_A5036POLvrDes, P01042_n5036POLvrDes, P01042_A5043POEmpI_E, P01042_n5043POEmpI_E, P01042_A5042POEmpCGC, P01042_n5042POEmpCGC, P01042_A5041PoEmpEnd, P01042_n5041PoEmpEnd, P01042_A5040POEmpRazSo,
					P01042_n5040POEmpRazSo, P01042_A5037POLvrCod
					}
					, new Object[] {
					P01043_A5037POLvrCod, P01043_n5037POLvrCod, P01043_A5018POEmpCod, P01043_A5044POTnqDes, P01043_n5044POTnqDes, P01043_A5046POTnqCod
					}
					, new Object[] {
					P01044_A5045POTnqDesLM, P01044_n5045POTnqDesLM, P01044_A8337POLMC2EmiL, P01044_n8337POLMC2EmiL, P01044_A5046POTnqCod, P01044_A5032PODtaMov, P01044_A5018POEmpCod, P01044_A8339POLMC2TrsQ, P01044_n8339POLMC2TrsQ, P01044_A5051POLMC2E_S,
					P01044_n5051POLMC2E_S, P01044_A5047POLMC2EIn, P01044_n5047POLMC2EIn
					}
					, new Object[] {
					}
					, new Object[] {
					P01046_A7282POBomSts, P01046_n7282POBomSts, P01046_A5046POTnqCod, P01046_A5062POLMC1Qtd, P01046_n5062POLMC1Qtd, P01046_A5016PoBomDesLM, P01046_n5016PoBomDesLM, P01046_A5014POBomTnqCo, P01046_n5014POBomTnqCo, P01046_A5019POBomCod,
					P01046_A5032PODtaMov, P01046_A5018POEmpCod
					}
					, new Object[] {
					P01047_A5032PODtaMov, P01047_A5018POEmpCod, P01047_A5046POTnqCod, P01047_A5054POENFQtd, P01047_n5054POENFQtd, P01047_A5058POForNNF, P01047_A5053POForDNF, P01047_n5053POForDNF, P01047_A5057POForCod
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV39Pgmname = "PPO008";
			Gx_line = 0;
			AV39Pgmname = "PPO008";
			context.Gx_err = 0;
			// Gx_dev S selects the printer and anything else selects the screen. The dialog below
			// can still replace this choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Must be the last step, since the dialog shows the date fields already copied in by
			// execute.
			askCanceled = !doAsk();
		}

		private short AV23POEmpCod ;
		private short AV11NroLin ;
		private short A5018POEmpCod ;
		private short A5037POLvrCod ;
		/// <summary>
		/// Product's tank codes by slot, filled from index 0. A 0 marks an unused slot and never
		/// matches.
		/// </summary>
		private short[] AV24VPOTnqCod ;
		/// <summary>
		/// Serves three uses in turn: a 1-based write index in S122, a scan counter in S142 and
		/// S152, and the match marker 99 once a tank is found.
		/// </summary>
		private short AV25Cnt ;
		private short AV26POLvrCod ;
		private short A5046POTnqCod ;
		private short AV9POTnqCod ;
		private short A5045POTnqDesLM ;
		private short A5016PoBomDesLM ;
		private short A5014POBomTnqCo ;
		private short A5019POBomCod ;
		private short AV19POBomCod ;
		private short AV20PoBomDesLMC ;
		private short A5057POForCod ;
		private short GXt_int3 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Count of forced line advances still owed by H1040. It is set past the page end only for
		/// the final footer call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int GX_I ;
		private int AV18POENFQtd ;
		private int A8339POLMC2TrsQ ;
		private int A5051POLMC2E_S ;
		private int A5047POLMC2EIn ;
		private int A5049POLMC2Vda ;
		private int A5050POLMC2EntN ;
		private int GXt_int1 ;
		private int A5048POLMC2EFi ;
		private int A5062POLMC1Qtd ;
		private int A5054POENFQtd ;
		/// <summary>
		/// Sum of pump quantities for the current product, reset in S111 before S142.
		/// </summary>
		private long AV17POLMC3Qtd ;
		/// <summary>
		/// These five totals are reset by S122, added to by S163 and printed by S132.
		/// </summary>
		private long AV12POLMC2E_S ;
		private long AV13POLMC2EFi ;
		private long AV14POLMC2EIn ;
		private long AV15POLMC2EntNF ;
		private long AV16POLMC2Vda ;
		private long A5060POLMC1Fin ;
		private long A5061POLMC1Ini ;
		private long A5058POForNNF ;
		private decimal GXt_decimal2 ;
		/// <summary>
		/// Values filled by evlavo32a. Only entries 1 and 4 are printed.
		/// </summary>
		private string[] AV27Var ;
		private string scmdbuf ;
		private string A5036POLvrDes ;
		private string A5043POEmpI_E ;
		private string A5042POEmpCGC ;
		private string A5044POTnqDes ;
		private string A8337POLMC2EmiL ;
		private string A7282POBomSts ;
		private string Gx_msg ;
		private string AV39Pgmname ;
		private DateTime AV21DtaIni ;
		private DateTime AV22DtaFin ;
		private DateTime AV8PODtaMov ;
		private DateTime A5032PODtaMov ;
		private DateTime A5053POForDNF ;
		/// <summary>
		/// Set when the date dialog is not confirmed. executePrivate then returns before opening
		/// the printer.
		/// </summary>
		private bool askCanceled ;
		/// <summary>
		/// Stop flag checked after each subroutine call. When set, the current cursor is closed and
		/// control returns up to executePrivate.
		/// </summary>
		private bool returnInSub ;
		private bool n5036POLvrDes ;
		private bool n5043POEmpI_E ;
		private bool n5042POEmpCGC ;
		private bool n5041PoEmpEnd ;
		private bool n5040POEmpRazSo ;
		private bool n5037POLvrCod ;
		private bool n5044POTnqDes ;
		private bool n5045POTnqDesLM ;
		private bool n8337POLMC2EmiL ;
		private bool n8339POLMC2TrsQ ;
		private bool n5051POLMC2E_S ;
		private bool n5047POLMC2EIn ;
		private bool n7282POBomSts ;
		private bool n5062POLMC1Qtd ;
		private bool n5016PoBomDesLM ;
		private bool n5014POBomTnqCo ;
		private bool n5054POENFQtd ;
		private bool n5053POForDNF ;
		private string A5041PoEmpEnd ;
		private string A5040POEmpRazSo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_POEmpCod ;
		private DateTime aP1_DtaIni ;
		private DateTime aP2_DtaFin ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers for cursor 0. Each fetch overwrites index 0, and S111 copies
		/// it into the matching A fields.
		/// </summary>
		private short[] P01042_A5018POEmpCod ;
		private string[] P01042_A5036POLvrDes ;
		private bool[] P01042_n5036POLvrDes ;
		private string[] P01042_A5043POEmpI_E ;
		private bool[] P01042_n5043POEmpI_E ;
		private string[] P01042_A5042POEmpCGC ;
		private bool[] P01042_n5042POEmpCGC ;
		private string[] P01042_A5041PoEmpEnd ;
		private bool[] P01042_n5041PoEmpEnd ;
		private string[] P01042_A5040POEmpRazSo ;
		private bool[] P01042_n5040POEmpRazSo ;
		private short[] P01042_A5037POLvrCod ;
		private bool[] P01042_n5037POLvrCod ;
		private short[] P01043_A5037POLvrCod ;
		private bool[] P01043_n5037POLvrCod ;
		private short[] P01043_A5018POEmpCod ;
		private string[] P01043_A5044POTnqDes ;
		private bool[] P01043_n5044POTnqDes ;
		private short[] P01043_A5046POTnqCod ;
		private short[] P01044_A5045POTnqDesLM ;
		private bool[] P01044_n5045POTnqDesLM ;
		private string[] P01044_A8337POLMC2EmiL ;
		private bool[] P01044_n8337POLMC2EmiL ;
		private short[] P01044_A5046POTnqCod ;
		private DateTime[] P01044_A5032PODtaMov ;
		private short[] P01044_A5018POEmpCod ;
		private int[] P01044_A8339POLMC2TrsQ ;
		private bool[] P01044_n8339POLMC2TrsQ ;
		private int[] P01044_A5051POLMC2E_S ;
		private bool[] P01044_n5051POLMC2E_S ;
		private int[] P01044_A5047POLMC2EIn ;
		private bool[] P01044_n5047POLMC2EIn ;
		private string[] P01046_A7282POBomSts ;
		private bool[] P01046_n7282POBomSts ;
		private short[] P01046_A5046POTnqCod ;
		private int[] P01046_A5062POLMC1Qtd ;
		private bool[] P01046_n5062POLMC1Qtd ;
		private short[] P01046_A5016PoBomDesLM ;
		private bool[] P01046_n5016PoBomDesLM ;
		private short[] P01046_A5014POBomTnqCo ;
		private bool[] P01046_n5014POBomTnqCo ;
		private short[] P01046_A5019POBomCod ;
		private DateTime[] P01046_A5032PODtaMov ;
		private short[] P01046_A5018POEmpCod ;
		private DateTime[] P01047_A5032PODtaMov ;
		private short[] P01047_A5018POEmpCod ;
		private short[] P01047_A5046POTnqCod ;
		private int[] P01047_A5054POENFQtd ;
		private bool[] P01047_n5054POENFQtd ;
		private long[] P01047_A5058POForNNF ;
		private DateTime[] P01047_A5053POForDNF ;
		private bool[] P01047_n5053POForDNF ;
		private short[] P01047_A5057POForCod ;
	}

}
