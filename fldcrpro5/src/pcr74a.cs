/*
 * Prints a sales report for one company over a date range and a branch range, drawing it page by
 * page through the GeneXus report printer. initialize sets up the cursor buffers and asks for a
 * "Conferência" choice and an output device. executePrivate then either lists every movement or
 * prints grouped sections by plan, by plan without agreement, by sale reason, by doctor and by
 * seller. A card-sales section and a cash-register summary always follow. Most sections walk a
 * lookup cursor with a nested CRMov2 cursor gated by pcr70f, and share counter fields that are
 * reset between sections. HU30 starts pages and draws the page header before each block, and
 * pcr74a__default holds the SQL for the fifteen cursors and copies their columns into the buffers
 * registered in initialize.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure that keeps every parameter, cursor buffer and running total in instance
	/// fields. One run's state therefore passes through this object from execute into
	/// executePrivate, the S111, S121 and S131 subroutines and HU30. Each nested loop relies on the
	/// fields left by the loop around it.
	/// </summary>
	public class pcr74a : GXWinProcedure
	{
		/// <summary>
		/// Constructor for use as the main program. It builds its own GxContext, loads the data
		/// stores and sets the theme. IsMain = true makes cleanup close that context's connections
		/// at the end of the run.
		/// </summary>
		public pcr74a( int remoteHandle ,
				   com.genexus.ModelContext jContext )
		   : base( remoteHandle ,
				    jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless main constructor. It sets up the same state as the remote-handle
		/// constructor in a slightly different order. executeSubmit uses it to create the
		/// background instance, so that instance owns a fresh context rather than the caller's.
		/// </summary>
		public pcr74a( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for calls from another program. It reuses the caller's context and data
		/// stores, and IsMain = false keeps cleanup from closing connections the caller still owns.
		/// </summary>
		public pcr74a( IGxContext context )
		: base( -1 ,
				 (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but it also forwards the remote handle and model
		/// context to the base class. pcr70f and pcr74f are built with this same triple of
		/// arguments.
		/// </summary>
		public pcr74a( IGxContext context, int remoteHandle, com.genexus.ModelContext jContext )
		: base( remoteHandle ,
				 jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nothing is freed here. Cursors are closed after each loop, and connections are closed
		/// through cleanup at the end of executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. It copies the ref arguments into fields, runs the report and
		/// copies the fields back. AV14UsuNom is passed by ref to pcr74f in S111 and S121, so the
		/// user name handed back can differ from the one passed in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_DtaIni ,
							 ref DateTime aP3_DtaFin ,
							 ref short aP4_CMFilCodINI ,
							 ref short aP5_CMFilCodFIN ,
							 ref string aP6_UsuNom )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV10DtaIni = aP2_DtaIni;
			this.AV11DtaFin = aP3_DtaFin;
			this.AV26CMFilCodINI = aP4_CMFilCodINI;
			this.AV25CMFilCodFIN = aP5_CMFilCodFIN;
			this.AV14UsuNom = aP6_UsuNom;
			// initialize must run before executePrivate. It creates the cursor buffers and the
			// data provider, sets the date and time, and shows the prompt that sets askCanceled
			// and Gx_out.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_DtaIni=this.AV10DtaIni;
			aP3_DtaFin=this.AV11DtaFin;
			aP4_CMFilCodINI=this.AV26CMFilCodINI;
			aP5_CMFilCodFIN=this.AV25CMFilCodFIN;
			aP6_UsuNom=this.AV14UsuNom;
		}

		/// <summary>
		/// Variant with no user-name argument. It returns the user name after the run as its
		/// result, and otherwise uses the same initialize-then-executePrivate order as execute.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_DtaIni ,
								  ref DateTime aP3_DtaFin ,
								  ref short aP4_CMFilCodINI ,
								  ref short aP5_CMFilCodFIN )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV10DtaIni = aP2_DtaIni;
			this.AV11DtaFin = aP3_DtaFin;
			this.AV26CMFilCodINI = aP4_CMFilCodINI;
			this.AV25CMFilCodFIN = aP5_CMFilCodFIN;
			// executeUdp has no parameter for the user name. It reads and returns the field
			// aP6_UsuNom instead.
			this.AV14UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_DtaIni=this.AV10DtaIni;
			aP3_DtaFin=this.AV11DtaFin;
			aP4_CMFilCodINI=this.AV26CMFilCodINI;
			aP5_CMFilCodFIN=this.AV25CMFilCodFIN;
			aP6_UsuNom=this.AV14UsuNom;
			return AV14UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry point. The report runs on a separate pcr74a instance queued on the
		/// thread pool, so this method returns before any page is printed.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_DtaIni ,
								   ref DateTime aP3_DtaFin ,
								   ref short aP4_CMFilCodINI ,
								   ref short aP5_CMFilCodFIN ,
								   ref string aP6_UsuNom )
		{
			pcr74a objpcr74a;
			// The parameterless constructor makes objpcr74a a main instance with its own context,
			// so its cleanup closes only that context's connections.
			objpcr74a = new pcr74a();
			objpcr74a.AV8CMEmpCod = aP0_CMEmpCod;
			objpcr74a.AV9CMFilCod = aP1_CMFilCod;
			objpcr74a.AV10DtaIni = aP2_DtaIni;
			objpcr74a.AV11DtaFin = aP3_DtaFin;
			objpcr74a.AV26CMFilCodINI = aP4_CMFilCodINI;
			objpcr74a.AV25CMFilCodFIN = aP5_CMFilCodFIN;
			objpcr74a.AV14UsuNom = aP6_UsuNom;
			// The new instance copies the caller's submit settings before it initializes. The
			// report then runs on a pool thread and the parameters are returned unchanged.
			objpcr74a.context.SetSubmitInitialConfig(context);
			objpcr74a.initialize();
			// objpcr74a is passed as the work item's state, and executePrivateCatch casts it back
			// and runs the report on that instance, not on this one.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr74a);
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_DtaIni=this.AV10DtaIni;
			aP3_DtaFin=this.AV11DtaFin;
			aP4_CMFilCodINI=this.AV26CMFilCodINI;
			aP5_CMFilCodFIN=this.AV25CMFilCodFIN;
			aP6_UsuNom=this.AV14UsuNom;
		}

		/// <summary>
		/// Runs on a pool thread. stateInfo is the instance queued by executeSubmit, and all report
		/// state is read from that instance's fields.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr74a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// A background failure is written to the event log and then thrown again.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Report body. It sets the page geometry, opens the printer, prints the sections in a
		/// fixed order, and closes the page, document and printer in the finally block.
		/// </summary>
		void executePrivate( )
		{
			// A cancelled prompt in doAsk (from initialize) ends the run before any printer is
			// opened.
			if (askCanceled) return;
			// Both margins are 0, so P_lines starts at 72 - 0 = 72. That value only lasts until
			// the page length is replaced after initPrinter succeeds.
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(72-M_bot);
			// Printer text attributes are cleared before any page is drawn. Each block later sets
			// its own font through GxAttris before drawing text.
			getPrinter().GxClearAttris() ;
			// lineHeight 15 goes to the printer and enters HU30's top offset as M_top *
			// lineHeight. With M_top 0 that offset is 0.
			lineHeight = 15;
			PrtOffset = 0;
			// The 100 x 100 page values go to initPrinter, and gxYPage then becomes P_lines, the
			// limit HU30 tests blocks against.
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// If the printer cannot be set up, the report stops and releases its resources.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
				{
					// cleanup runs before the early return, and the finally block still runs on
					// the way out. GxEndPage, GxEndDocument and endPrinter are therefore attempted
					// even when setup fails.
					cleanup();
					return  ;
				}
				// The document name and modal flag are set once, before the first page is started
				// by HU30.
				getPrinter().GxSetDocName("Relatório Vendas Por Motivo Venda / Geral - Profissional");
				getPrinter().setModal(true);
				// The page length used in layout is gxYPage (100), not the 72-line default set
				// above.
				P_lines = (int)(gxYPage);
				// Starting one past the page length makes the first HU30 call see Gx_line + Inc >
				// P_lines (101 + 23 > 100) and start page 1 with its header before the first
				// block.
				Gx_line = (int)(P_lines+1);
				// The printer is given the same page length, line height and margins that HU30
				// uses for its own layout arithmetic.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// S141 is the database error routine. It formats the error and passes it to evlavo70a
				// with the program name.
				ErrorHandler.SetRoutine( S141 ) ;
				// AV18ImpCab "N" means the current section's column header has not been drawn yet.
				// The two totals hold the current section's quantity and value.
				AV18ImpCab = "N";
				AV20VlrTot = 0;
				AV19CRMOV2QTDTOT = 0;
				// AV23Detalhe is filled from the "Conferência" checkbox in doAsk. "S" prints one
				// row per qualifying sale. Any other value, including empty, prints the grouped
				// totals.
				if ( StringUtil.StrCmp(AV23Detalhe, "S") == 0 )
				{
					/* Using cursor P00U32 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					// Detailed listing: every CRMov2 row for the company with a date and branch
					// within the ranges, inclusive at both ends.
					pr_default.execute(0, new Object[] {AV8CMEmpCod, AV10DtaIni, AV26CMFilCodINI, AV25CMFilCodFIN, AV11DtaFin});
					// getStatus returns 101 once the cursor has no more rows. Until then each pass
					// reads the current row from element [0] of the buffers, then calls readNext.
					while ( (pr_default.getStatus(0) != 101) )
					{
						// The P00U32_ arrays are the one-element buffers registered for cursor 0
						// in initialize, filled by pcr74a__default.getResults case 0 on each
						// fetch.
						A2802CRMovDta = P00U32_A2802CRMovDta[0];
						A26CMFilCod = P00U32_A26CMFilCod[0];
						A25CMEmpCod = P00U32_A25CMEmpCod[0];
						A3002CRMov2MedT = P00U32_A3002CRMov2MedT[0];
						A3001CRMov2Med = P00U32_A3001CRMov2Med[0];
						A2731CRMov2Vend = P00U32_A2731CRMov2Vend[0];
						A2796CRMov2TMVC = P00U32_A2796CRMov2TMVC[0];
						A2803CRMovSeq = P00U32_A2803CRMovSeq[0];
						A2794CRMov2ComV = P00U32_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P00U32_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P00U32_A2767CRMov2VdaC[0];
						// pcr70f decides from VdaC, Flag and ComV whether a movement counts. Only
						// a result of "S" is printed or added here. The same gate is applied in
						// every CRMov2 loop, so all sections count the same set of sales.
						GXt_char1 = A5617CRMov2X;
						// GXt_char1 carries the previous A5617CRMov2X into pcr70f by ref, and the
						// result is copied back before the "S" test.
						new pcr70f(context, remoteHandle, jContext ).execute( ref  A2767CRMov2VdaC, ref  A2748CRMov2Flag, ref  A2794CRMov2ComV, ref  GXt_char1) ;
						A5617CRMov2X = GXt_char1;
						if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
						{
							// AV18ImpCab holds a section's column header back until the first
							// qualifying row. A section with no rows prints neither a header nor a
							// total.
							if ( StringUtil.StrCmp(AV18ImpCab, "N") == 0 )
							{
								AV18ImpCab = "S";
								// The header needs 23 units. Reserving them through HU30 first
								// keeps the header from being split across a page break.
								HU30( false, 23) ;
								// The column header is a boxed 23-unit band from x 30 to 771, with
								// bold 8-point labels placed over the value columns drawn below.
								getPrinter().GxDrawRect(30, Gx_line+0, 771, Gx_line+23, 1, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF, 0, 0, 0, 0, 0, (byte)(0), (byte)(0), (byte)(0));
								getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
								getPrinter().GxDrawText("Médico", 604, Gx_line+3, 648, Gx_line+17, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Vendedor", 482, Gx_line+3, 539, Gx_line+17, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Data Venda", 80, Gx_line+3, 151, Gx_line+17, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Sequência", 210, Gx_line+3, 274, Gx_line+17, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Motivo", 343, Gx_line+3, 384, Gx_line+17, 0+256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+23);
							}
							// Each detail row reserves 23 units. If a row does not fit, HU30
							// starts a new page with the page header only; the column header is
							// printed once per section, not per page.
							HU30( false, 23) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
							// The value columns line up with the header labels by x position. The
							// date sits at 78 under "Data Venda", the sequence under "Sequência",
							// the reason code at 343 under "Motivo", the seller under "Vendedor",
							// and the doctor code and type under "Médico".
							getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 78, Gx_line+4, 137, Gx_line+21, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 230, Gx_line+4, 275, Gx_line+21, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2796CRMov2TMVC), "ZZZZ9")), 343, Gx_line+4, 380, Gx_line+21, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 467, Gx_line+4, 541, Gx_line+21, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3001CRMov2Med), "ZZZZZZZZZ9")), 604, Gx_line+4, 678, Gx_line+21, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3002CRMov2MedT, "")), 683, Gx_line+5, 713, Gx_line+22, 0+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+23);
						}
						pr_default.readNext(0);
					}
					// In detailed mode the listing has no "Totais" row, and the quantity and value
					// totals are not changed by this loop.
					pr_default.close(0);
				}
				else
				{
					// Each section starts its quantity and value totals and its header flag from
					// zero. Otherwise the next section's "Totais" row would include the previous
					// section's figures.
					AV20VlrTot = 0;
					AV19CRMOV2QTDTOT = 0;
					AV18ImpCab = "N";
					/* Using cursor P00U33 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRTip";
					// P00U33 lists the company's plan codes in ascending order. Each plan row then
					// reopens cursor 2 with that plan's code as a parameter.
					pr_default.execute(1, new Object[] {AV8CMEmpCod});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A1014CRTipCod = P00U33_A1014CRTipCod[0];
						n1014CRTipCod = P00U33_n1014CRTipCod[0];
						A25CMEmpCod = P00U33_A25CMEmpCod[0];
						A3444CRTipCDta = P00U33_A3444CRTipCDta[0];
						A1015CRTipDes = P00U33_A1015CRTipDes[0];
						// The per-group value and count are reset for each plan, so every printed
						// row shows only that plan's qualifying sales.
						AV12CRMov2VlrLiqDesCom = 0;
						AV17CRMov2Qtd = 0;
						/* Using cursor P00U34 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov2";
						// Plan section: the cursor keeps only movements with a non-null CRMov2TipC
						// equal to the current CRTip code, for the company, period and branch
						// range.
						pr_default.execute(2, new Object[] {AV8CMEmpCod, AV10DtaIni, n1014CRTipCod, A1014CRTipCod, AV26CMFilCodINI, AV25CMFilCodFIN, AV11DtaFin});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A2784CRMov2TipC = P00U34_A2784CRMov2TipC[0];
							A2802CRMovDta = P00U34_A2802CRMovDta[0];
							A26CMFilCod = P00U34_A26CMFilCod[0];
							A25CMEmpCod = P00U34_A25CMEmpCod[0];
							A2734CRMov2VlrO = P00U34_A2734CRMov2VlrO[0];
							A2803CRMovSeq = P00U34_A2803CRMovSeq[0];
							A2794CRMov2ComV = P00U34_A2794CRMov2ComV[0];
							A2748CRMov2Flag = P00U34_A2748CRMov2Flag[0];
							A2767CRMov2VdaC = P00U34_A2767CRMov2VdaC[0];
							GXt_char1 = A5617CRMov2X;
							new pcr70f(context, remoteHandle, jContext ).execute( ref  A2767CRMov2VdaC, ref  A2748CRMov2Flag, ref  A2794CRMov2ComV, ref  GXt_char1) ;
							A5617CRMov2X = GXt_char1;
							if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
							{
								// Each qualifying sale adds its VlrO to the value and 1 to the
								// count. For example, two sales of 40.00 and 60.00 give value
								// 100.00 and quantity 2.
								AV12CRMov2VlrLiqDesCom = (decimal)(AV12CRMov2VlrLiqDesCom+A2734CRMov2VlrO);
								AV17CRMov2Qtd = (decimal)(AV17CRMov2Qtd+1);
							}
							pr_default.readNext(2);
						}
						// The inner cursor is closed before the outer cursor advances, so cursor 2
						// can be executed again with the next plan's code.
						pr_default.close(2);
						// Plans with no qualifying sale print nothing, so the listing holds only
						// plans that have sales.
						if ( AV17CRMov2Qtd != Convert.ToDecimal( 0 ) )
						{
							if ( StringUtil.StrCmp(AV18ImpCab, "N") == 0 )
							{
								AV18ImpCab = "S";
								HU30( false, 23) ;
								getPrinter().GxDrawRect(30, Gx_line+0, 771, Gx_line+23, 1, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF, 0, 0, 0, 0, 0, (byte)(0), (byte)(0), (byte)(0));
								getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
								getPrinter().GxDrawText("Quantidade", 544, Gx_line+4, 613, Gx_line+18, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Valor", 730, Gx_line+4, 761, Gx_line+18, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Convênio", 38, Gx_line+4, 94, Gx_line+18, 0+256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+23);
							}
							// Group rows are 18 units high against 23 for the column header. HU30
							// checks the smaller height, so a row can still fit near the page
							// bottom.
							HU30( false, 18) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
							// Quantities use a thousands-separated integer picture, and values add
							// two decimals, both right-aligned in the same x ranges as the
							// "Totais" row.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 532, Gx_line+1, 613, Gx_line+18, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV12CRMov2VlrLiqDesCom, "ZZZ,ZZZ,ZZ9.99")), 659, Gx_line+1, 762, Gx_line+18, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1014CRTipCod), "ZZZ9")), 38, Gx_line+1, 68, Gx_line+18, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1015CRTipDes, "@!")), 126, Gx_line+1, 382, Gx_line+18, 0+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
							// Only printed plan rows feed the section totals, so the "Totais" row
							// equals the sum of the rows shown above it.
							AV20VlrTot = (decimal)(AV20VlrTot+AV12CRMov2VlrLiqDesCom);
							AV19CRMOV2QTDTOT = (decimal)(AV19CRMOV2QTDTOT+AV17CRMov2Qtd);
						}
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// The "Totais" row is printed only if at least one plan row was added. A zero
					// overall quantity skips it even when values are not zero.
					if ( AV19CRMOV2QTDTOT != Convert.ToDecimal( 0 ) )
					{
						// The totals block takes 29 units. Its box spans x 483 to 771, covering
						// the quantity and value columns, with the "Totais" label at its left.
						HU30( false, 29) ;
						getPrinter().GxDrawRect(483, Gx_line+3, 771, Gx_line+26, 1, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF, 0, 0, 0, 0, 0, (byte)(0), (byte)(0), (byte)(0));
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19CRMOV2QTDTOT, "ZZZ,ZZZ,ZZ9")), 532, Gx_line+6, 613, Gx_line+23, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20VlrTot, "ZZZ,ZZZ,ZZ9.99")), 659, Gx_line+6, 762, Gx_line+23, 2+256, 0, 0, 0);
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
						getPrinter().GxDrawText("Totais", 486, Gx_line+7, 523, Gx_line+21, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+29);
					}
					AV20VlrTot = 0;
					AV19CRMOV2QTDTOT = 0;
					AV18ImpCab = "N";
					/* Using cursor P00U35 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRTip";
					// P00U35 runs the same plan query as P00U33. This second pass over the plans
					// feeds the "Sem Convênio" section.
					pr_default.execute(3, new Object[] {AV8CMEmpCod});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A1014CRTipCod = P00U35_A1014CRTipCod[0];
						n1014CRTipCod = P00U35_n1014CRTipCod[0];
						A25CMEmpCod = P00U35_A25CMEmpCod[0];
						A3444CRTipCDta = P00U35_A3444CRTipCDta[0];
						A1015CRTipDes = P00U35_A1015CRTipDes[0];
						AV12CRMov2VlrLiqDesCom = 0;
						AV17CRMov2Qtd = 0;
						/* Using cursor P00U36 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov2";
						// "Sem Convênio" section: P00U36 also requires CRMov2CodC = 0 on top of
						// the plan filter. It walks the same CRTip list as P00U33 but counts only
						// those movements.
						pr_default.execute(4, new Object[] {AV8CMEmpCod, AV10DtaIni, n1014CRTipCod, A1014CRTipCod, AV26CMFilCodINI, AV25CMFilCodFIN, AV11DtaFin});
						while ( (pr_default.getStatus(4) != 101) )
						{
							// The null flag for CRMov2CodC comes from wasNull in getResults case 4
							// and is read into the row along with the value.
							A2747CRMov2CodC = P00U36_A2747CRMov2CodC[0];
							n2747CRMov2CodC = P00U36_n2747CRMov2CodC[0];
							A2784CRMov2TipC = P00U36_A2784CRMov2TipC[0];
							A2802CRMovDta = P00U36_A2802CRMovDta[0];
							A26CMFilCod = P00U36_A26CMFilCod[0];
							A25CMEmpCod = P00U36_A25CMEmpCod[0];
							A2734CRMov2VlrO = P00U36_A2734CRMov2VlrO[0];
							A2803CRMovSeq = P00U36_A2803CRMovSeq[0];
							A2794CRMov2ComV = P00U36_A2794CRMov2ComV[0];
							A2748CRMov2Flag = P00U36_A2748CRMov2Flag[0];
							A2767CRMov2VdaC = P00U36_A2767CRMov2VdaC[0];
							GXt_char1 = A5617CRMov2X;
							new pcr70f(context, remoteHandle, jContext ).execute( ref  A2767CRMov2VdaC, ref  A2748CRMov2Flag, ref  A2794CRMov2ComV, ref  GXt_char1) ;
							A5617CRMov2X = GXt_char1;
							if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
							{
								AV12CRMov2VlrLiqDesCom = (decimal)(AV12CRMov2VlrLiqDesCom+A2734CRMov2VlrO);
								AV17CRMov2Qtd = (decimal)(AV17CRMov2Qtd+1);
							}
							pr_default.readNext(4);
						}
						pr_default.close(4);
						// This section uses the same printing rules as the plan section; only the
						// header label "Sem Convênio" is different.
						if ( AV17CRMov2Qtd != Convert.ToDecimal( 0 ) )
						{
							if ( StringUtil.StrCmp(AV18ImpCab, "N") == 0 )
							{
								AV18ImpCab = "S";
								HU30( false, 23) ;
								getPrinter().GxDrawRect(30, Gx_line+0, 771, Gx_line+23, 1, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF, 0, 0, 0, 0, 0, (byte)(0), (byte)(0), (byte)(0));
								getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
								getPrinter().GxDrawText("Quantidade", 544, Gx_line+4, 613, Gx_line+18, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Valor", 730, Gx_line+4, 761, Gx_line+18, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Sem Convênio", 38, Gx_line+4, 123, Gx_line+18, 0+256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+23);
							}
							HU30( false, 18) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 532, Gx_line+1, 613, Gx_line+18, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV12CRMov2VlrLiqDesCom, "ZZZ,ZZZ,ZZ9.99")), 659, Gx_line+1, 762, Gx_line+18, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1014CRTipCod), "ZZZ9")), 38, Gx_line+1, 68, Gx_line+18, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1015CRTipDes, "@!")), 126, Gx_line+1, 382, Gx_line+18, 0+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
							AV20VlrTot = (decimal)(AV20VlrTot+AV12CRMov2VlrLiqDesCom);
							AV19CRMOV2QTDTOT = (decimal)(AV19CRMOV2QTDTOT+AV17CRMov2Qtd);
						}
						pr_default.readNext(3);
					}
					pr_default.close(3);
					if ( AV19CRMOV2QTDTOT != Convert.ToDecimal( 0 ) )
					{
						HU30( false, 29) ;
						getPrinter().GxDrawRect(483, Gx_line+3, 771, Gx_line+26, 1, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF, 0, 0, 0, 0, 0, (byte)(0), (byte)(0), (byte)(0));
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19CRMOV2QTDTOT, "ZZZ,ZZZ,ZZ9")), 532, Gx_line+6, 613, Gx_line+23, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20VlrTot, "ZZZ,ZZZ,ZZ9.99")), 659, Gx_line+6, 762, Gx_line+23, 2+256, 0, 0, 0);
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
						getPrinter().GxDrawText("Totais", 486, Gx_line+7, 523, Gx_line+21, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+29);
					}
					AV20VlrTot = 0;
					AV19CRMOV2QTDTOT = 0;
					AV18ImpCab = "N";
					/* Using cursor P00U37 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRTMV";
					// P00U37 lists the company's sale reasons. Each reason reopens cursor 6, which
					// keeps movements whose non-null CRMov2TMVC equals that reason code.
					pr_default.execute(5, new Object[] {AV8CMEmpCod});
					while ( (pr_default.getStatus(5) != 101) )
					{
						A2808CRTMVCod = P00U37_A2808CRTMVCod[0];
						A25CMEmpCod = P00U37_A25CMEmpCod[0];
						A2809CRTMVDes = P00U37_A2809CRTMVDes[0];
						AV12CRMov2VlrLiqDesCom = 0;
						AV17CRMov2Qtd = 0;
						/* Using cursor P00U38 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov2";
						// Sale-reason section: P00U37 returns reasons in descending code order, so
						// the rows print from the highest code down.
						pr_default.execute(6, new Object[] {AV8CMEmpCod, AV10DtaIni, A2808CRTMVCod, AV26CMFilCodINI, AV25CMFilCodFIN, AV11DtaFin});
						while ( (pr_default.getStatus(6) != 101) )
						{
							A2796CRMov2TMVC = P00U38_A2796CRMov2TMVC[0];
							A2802CRMovDta = P00U38_A2802CRMovDta[0];
							A26CMFilCod = P00U38_A26CMFilCod[0];
							A25CMEmpCod = P00U38_A25CMEmpCod[0];
							A2734CRMov2VlrO = P00U38_A2734CRMov2VlrO[0];
							A2803CRMovSeq = P00U38_A2803CRMovSeq[0];
							A2794CRMov2ComV = P00U38_A2794CRMov2ComV[0];
							A2748CRMov2Flag = P00U38_A2748CRMov2Flag[0];
							A2767CRMov2VdaC = P00U38_A2767CRMov2VdaC[0];
							GXt_char1 = A5617CRMov2X;
							new pcr70f(context, remoteHandle, jContext ).execute( ref  A2767CRMov2VdaC, ref  A2748CRMov2Flag, ref  A2794CRMov2ComV, ref  GXt_char1) ;
							A5617CRMov2X = GXt_char1;
							if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
							{
								AV12CRMov2VlrLiqDesCom = (decimal)(AV12CRMov2VlrLiqDesCom+A2734CRMov2VlrO);
								AV17CRMov2Qtd = (decimal)(AV17CRMov2Qtd+1);
							}
							pr_default.readNext(6);
						}
						pr_default.close(6);
						if ( AV17CRMov2Qtd != Convert.ToDecimal( 0 ) )
						{
							if ( StringUtil.StrCmp(AV18ImpCab, "N") == 0 )
							{
								AV18ImpCab = "S";
								HU30( false, 23) ;
								getPrinter().GxDrawRect(30, Gx_line+0, 771, Gx_line+23, 1, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF, 0, 0, 0, 0, 0, (byte)(0), (byte)(0), (byte)(0));
								getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
								getPrinter().GxDrawText("Quantidade", 544, Gx_line+4, 613, Gx_line+18, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Valor", 730, Gx_line+4, 761, Gx_line+18, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Motivo da Venda", 38, Gx_line+3, 139, Gx_line+17, 0+256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+23);
							}
							HU30( false, 18) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
							// In this section the reason code and description come first, followed
							// by the quantity and value columns under the same headers as the plan
							// sections.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2808CRTMVCod), "ZZZZ9")), 38, Gx_line+1, 75, Gx_line+18, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2809CRTMVDes, "@!")), 126, Gx_line+1, 419, Gx_line+18, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 532, Gx_line+1, 613, Gx_line+18, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV12CRMov2VlrLiqDesCom, "ZZZ,ZZZ,ZZ9.99")), 659, Gx_line+1, 762, Gx_line+18, 2+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
							AV20VlrTot = (decimal)(AV20VlrTot+AV12CRMov2VlrLiqDesCom);
							AV19CRMOV2QTDTOT = (decimal)(AV19CRMOV2QTDTOT+AV17CRMov2Qtd);
						}
						pr_default.readNext(5);
					}
					pr_default.close(5);
					if ( AV19CRMOV2QTDTOT != Convert.ToDecimal( 0 ) )
					{
						HU30( false, 29) ;
						getPrinter().GxDrawRect(483, Gx_line+3, 771, Gx_line+26, 1, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF, 0, 0, 0, 0, 0, (byte)(0), (byte)(0), (byte)(0));
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19CRMOV2QTDTOT, "ZZZ,ZZZ,ZZ9")), 532, Gx_line+6, 613, Gx_line+23, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20VlrTot, "ZZZ,ZZZ,ZZ9.99")), 659, Gx_line+6, 762, Gx_line+23, 2+256, 0, 0, 0);
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
						getPrinter().GxDrawText("Totais", 486, Gx_line+7, 523, Gx_line+21, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+29);
					}
					AV20VlrTot = 0;
					AV19CRMOV2QTDTOT = 0;
					AV18ImpCab = "N";
					// AV33CMAgeVrMed is reset once before the doctor loop and is not reset per
					// doctor. Pcr74f receives it by ref in S111 and S121 and may change it across
					// calls.
					AV33CMAgeVrMed = 0;
					/* Using cursor P00U39 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMPro";
					// P00U39 takes no parameters. It reads every CMPro row ordered by code, with
					// no company filter, and the movement cursors opened from it still filter by
					// company.
					pr_default.execute(7);
					while ( (pr_default.getStatus(7) != 101) )
					{
						A325CMProCod = P00U39_A325CMProCod[0];
						A326CMProTip = P00U39_A326CMProTip[0];
						A323CMProDes = P00U39_A323CMProDes[0];
						AV12CRMov2VlrLiqDesCom = 0;
						AV17CRMov2Qtd = 0;
						// S111 reads AV21CMProCod and AV22CMProTip as its filter. They must be set
						// before the call, or the cursor filters on the previous doctor.
						AV21CMProCod = A325CMProCod;
						AV22CMProTip = A326CMProTip;
						/* Execute user subroutine: S111 */
						S111 ();
						// A subroutine that sets returnInSub ends the whole report. The open
						// cursor is closed before cleanup.
						if ( returnInSub )
						{
							pr_default.close(7);
							cleanup();
							if (true) return;
						}
						/* Execute user subroutine: S121 */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(7);
							cleanup();
							if (true) return;
						}
						if ( AV17CRMov2Qtd != Convert.ToDecimal( 0 ) )
						{
							if ( StringUtil.StrCmp(AV18ImpCab, "N") == 0 )
							{
								AV18ImpCab = "S";
								HU30( false, 23) ;
								getPrinter().GxDrawRect(30, Gx_line+0, 771, Gx_line+23, 1, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF, 0, 0, 0, 0, 0, (byte)(0), (byte)(0), (byte)(0));
								getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
								getPrinter().GxDrawText("Quantidade", 544, Gx_line+4, 613, Gx_line+18, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Valor", 730, Gx_line+4, 761, Gx_line+18, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Médico", 38, Gx_line+4, 82, Gx_line+18, 0+256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+23);
							}
							HU30( false, 18) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
							// The doctor row shows CMProCod and CMProDes in the first two columns,
							// then the count and value from S111.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A325CMProCod), "ZZZZZZZZZ9")), 38, Gx_line+1, 112, Gx_line+18, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A323CMProDes, "@!")), 126, Gx_line+1, 419, Gx_line+18, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 532, Gx_line+1, 613, Gx_line+18, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV12CRMov2VlrLiqDesCom, "ZZZ,ZZZ,ZZ9.99")), 659, Gx_line+1, 762, Gx_line+18, 2+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
							// The doctor total adds AV33CMAgeVrMed, not the per-doctor AV12 value,
							// so its "Totais" value can differ from the sum of the printed row
							// values.
							AV20VlrTot = (decimal)(AV20VlrTot+AV33CMAgeVrMed);
							AV19CRMOV2QTDTOT = (decimal)(AV19CRMOV2QTDTOT+AV17CRMov2Qtd);
						}
						pr_default.readNext(7);
					}
					pr_default.close(7);
					if ( AV19CRMOV2QTDTOT != Convert.ToDecimal( 0 ) )
					{
						HU30( false, 29) ;
						getPrinter().GxDrawRect(483, Gx_line+3, 771, Gx_line+26, 1, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF, 0, 0, 0, 0, 0, (byte)(0), (byte)(0), (byte)(0));
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19CRMOV2QTDTOT, "ZZZ,ZZZ,ZZ9")), 532, Gx_line+6, 613, Gx_line+23, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20VlrTot, "ZZZ,ZZZ,ZZ9.99")), 659, Gx_line+6, 762, Gx_line+23, 2+256, 0, 0, 0);
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
						getPrinter().GxDrawText("Totais", 486, Gx_line+7, 523, Gx_line+21, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+29);
					}
					AV20VlrTot = 0;
					AV19CRMOV2QTDTOT = 0;
					AV18ImpCab = "N";
					/* Using cursor P00U310 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CmUsu";
					// P00U310 lists the company's users by name. Each name becomes AV45CMUsuNom,
					// which S131 matches exactly against CRMov2Vend.
					pr_default.execute(8, new Object[] {AV8CMEmpCod});
					while ( (pr_default.getStatus(8) != 101) )
					{
						A25CMEmpCod = P00U310_A25CMEmpCod[0];
						A1634CMUsuAut = P00U310_A1634CMUsuAut[0];
						A848CMUsuNom = P00U310_A848CMUsuNom[0];
						// AV45CMUsuNom is copied before S131 because its cursor filters CRMov2Vend
						// = this name.
						AV45CMUsuNom = A848CMUsuNom;
						AV12CRMov2VlrLiqDesCom = 0;
						AV17CRMov2Qtd = 0;
						/* Execute user subroutine: S131 */
						S131 ();
						if ( returnInSub )
						{
							pr_default.close(8);
							cleanup();
							if (true) return;
						}
						if ( AV17CRMov2Qtd != Convert.ToDecimal( 0 ) )
						{
							if ( StringUtil.StrCmp(AV18ImpCab, "N") == 0 )
							{
								AV18ImpCab = "S";
								HU30( false, 23) ;
								getPrinter().GxDrawRect(30, Gx_line+0, 771, Gx_line+23, 1, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF, 0, 0, 0, 0, 0, (byte)(0), (byte)(0), (byte)(0));
								getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
								getPrinter().GxDrawText("Quantidade", 544, Gx_line+4, 613, Gx_line+18, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Valor", 730, Gx_line+4, 761, Gx_line+18, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Vendedor", 38, Gx_line+4, 95, Gx_line+18, 0+256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+23);
							}
							HU30( false, 18) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 532, Gx_line+1, 613, Gx_line+18, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV12CRMov2VlrLiqDesCom, "ZZZ,ZZZ,ZZ9.99")), 659, Gx_line+1, 762, Gx_line+18, 2+256, 0, 0, 0);
							// The user name is printed after the numbers but placed at x 38, so it
							// appears in the first column under the "Vendedor" label.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A848CMUsuNom, "@!")), 38, Gx_line+1, 112, Gx_line+18, 0+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
							AV20VlrTot = (decimal)(AV20VlrTot+AV12CRMov2VlrLiqDesCom);
							AV19CRMOV2QTDTOT = (decimal)(AV19CRMOV2QTDTOT+AV17CRMov2Qtd);
						}
						pr_default.readNext(8);
					}
					pr_default.close(8);
					if ( AV19CRMOV2QTDTOT != Convert.ToDecimal( 0 ) )
					{
						HU30( false, 29) ;
						getPrinter().GxDrawRect(483, Gx_line+3, 771, Gx_line+26, 1, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF, 0, 0, 0, 0, 0, (byte)(0), (byte)(0), (byte)(0));
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19CRMOV2QTDTOT, "ZZZ,ZZZ,ZZ9")), 532, Gx_line+6, 613, Gx_line+23, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20VlrTot, "ZZZ,ZZZ,ZZ9.99")), 659, Gx_line+6, 762, Gx_line+23, 2+256, 0, 0, 0);
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
						getPrinter().GxDrawText("Totais", 486, Gx_line+7, 523, Gx_line+21, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+29);
					}
				}
				// The card section always runs, in both detailed and grouped modes, with fresh
				// totals.
				AV19CRMOV2QTDTOT = 0;
				AV18ImpCab = "N";
				AV12CRMov2VlrLiqDesCom = 0;
				AV20VlrTot = 0;
				/* Using cursor P00U311 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				// The array is bound to the SQL placeholders by position: company, start date,
				// first branch, last branch, end date, in the order they appear in P00U311's WHERE
				// clause. This loop does not call pcr70f.
				pr_default.execute(9, new Object[] {AV8CMEmpCod, AV10DtaIni, AV26CMFilCodINI, AV25CMFilCodFIN, AV11DtaFin});
				while ( (pr_default.getStatus(9) != 101) )
				{
					A2803CRMovSeq = P00U311_A2803CRMovSeq[0];
					A2802CRMovDta = P00U311_A2802CRMovDta[0];
					A26CMFilCod = P00U311_A26CMFilCod[0];
					A25CMEmpCod = P00U311_A25CMEmpCod[0];
					A2735CRMov2VlrC = P00U311_A2735CRMov2VlrC[0];
					A2734CRMov2VlrO = P00U311_A2734CRMov2VlrO[0];
					A1420CRMov2DesC = P00U311_A1420CRMov2DesC[0];
					// The card flag and item quantity start fresh for each movement. They only
					// become "S" and non-zero if cursor 10 returns at least one item.
					AV34Cartao = "N";
					AV35CRMov4Qtd = 0;
					/* Using cursor P00U312 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov4";
					// The inner cursor reads the CRMov4 items of one movement by its full key:
					// company, branch, date and sequence.
					pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(10) != 101) )
					{
						A424CEProCod = P00U312_A424CEProCod[0];
						A2949CRMov4Dec = P00U312_A2949CRMov4Dec[0];
						A2901CRMov4Qtd = P00U312_A2901CRMov4Qtd[0];
						A2950CRMov4Ite = P00U312_A2950CRMov4Ite[0];
						// AV35CRMov4Qtd is an int, so fractional item quantities are cut off here.
						AV35CRMov4Qtd = (int)(AV35CRMov4Qtd+A2901CRMov4Qtd);
						AV34Cartao = "S";
						pr_default.readNext(10);
					}
					pr_default.close(10);
					// A movement is a card sale only if it has at least one CRMov4 item. Its
					// quantity is the item total and its value is the movement's VlrO, counted
					// once per movement.
					if ( StringUtil.StrCmp(AV34Cartao, "S") == 0 )
					{
						AV34Cartao = "N";
						// The section quantity adds the movement's summed item quantity. For
						// example, items of 2 and 3 add 5, while VlrO is added once per movement.
						AV19CRMOV2QTDTOT = (decimal)(AV19CRMOV2QTDTOT+AV35CRMov4Qtd);
						AV20VlrTot = (decimal)(AV20VlrTot+A2734CRMov2VlrO);
						if ( StringUtil.StrCmp(AV18ImpCab, "N") == 0 )
						{
							AV18ImpCab = "S";
							HU30( false, 23) ;
							getPrinter().GxDrawRect(30, Gx_line+0, 771, Gx_line+23, 1, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF, 0, 0, 0, 0, 0, (byte)(0), (byte)(0), (byte)(0));
							getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
							getPrinter().GxDrawText("Cartão", 38, Gx_line+4, 78, Gx_line+18, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Quantidade", 545, Gx_line+4, 614, Gx_line+18, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Valor", 730, Gx_line+4, 761, Gx_line+18, 0+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+23);
						}
						// Card rows are 19 units high. Each shows the movement sequence, its
						// CRMov2DesC text, the item quantity and VlrO.
						HU30( false, 19) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 38, Gx_line+1, 83, Gx_line+18, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 114, Gx_line+1, 370, Gx_line+18, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35CRMov4Qtd), "ZZZZZZZZ9")), 547, Gx_line+2, 614, Gx_line+19, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 659, Gx_line+2, 762, Gx_line+19, 2+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+19);
					}
					pr_default.readNext(9);
				}
				pr_default.close(9);
				// As in the grouped sections, the card "Totais" row prints only when the summed
				// item quantity is non-zero.
				if ( AV19CRMOV2QTDTOT != Convert.ToDecimal( 0 ) )
				{
					HU30( false, 29) ;
					getPrinter().GxDrawRect(483, Gx_line+3, 771, Gx_line+26, 1, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF, 0, 0, 0, 0, 0, (byte)(0), (byte)(0), (byte)(0));
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19CRMOV2QTDTOT, "ZZZ,ZZZ,ZZ9")), 532, Gx_line+6, 613, Gx_line+23, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20VlrTot, "ZZZ,ZZZ,ZZ9.99")), 659, Gx_line+6, 762, Gx_line+23, 2+256, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
					getPrinter().GxDrawText("Totais", 486, Gx_line+7, 523, Gx_line+21, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+29);
				}
				// All cash-summary accumulators start at zero here and are summed over every
				// cash-register row in range before any of them is printed.
				AV19CRMOV2QTDTOT = 0;
				AV40Dinheiro = 0;
				AV36Cheque = 0;
				AV37Despesas = 0;
				AV42TotalEnviar = 0;
				AV39DifEnvio = 0;
				AV44TotalEnviado = 0;
				AV41TotalCartao = 0;
				AV43TotalFinaliz = 0;
				AV38DifCartao = 0;
				/* Using cursor P00U313 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CxCxa";
				// The array follows P00U313's placeholder order, which differs from the movement
				// cursors: company, first branch, start date, end date, last branch.
				pr_default.execute(11, new Object[] {AV8CMEmpCod, AV26CMFilCodINI, AV10DtaIni, AV11DtaFin, AV25CMFilCodFIN});
				while ( (pr_default.getStatus(11) != 101) )
				{
					// One cash-register row is loaded per pass. Every amount used in the derived
					// values below comes from this row's buffers.
					A8713CxCxaTotFi = P00U313_A8713CxCxaTotFi[0];
					A27CxCxaDta = P00U313_A27CxCxaDta[0];
					A8006CXCxaCCBco = P00U313_A8006CXCxaCCBco[0];
					A26CMFilCod = P00U313_A26CMFilCod[0];
					A25CMEmpCod = P00U313_A25CMEmpCod[0];
					A2024CMFilRecCh = P00U313_A2024CMFilRecCh[0];
					A4456CxCxaTotCh = P00U313_A4456CxCxaTotCh[0];
					A1979CMFilRecCC = P00U313_A1979CMFilRecCC[0];
					A4475CXCxaTotCD = P00U313_A4475CXCxaTotCD[0];
					A4470CxCxaTotCC = P00U313_A4470CxCxaTotCC[0];
					A9892CXCxaDscPi = P00U313_A9892CXCxaDscPi[0];
					A5438CXCxaRecCh = P00U313_A5438CXCxaRecCh[0];
					A4494CXCxaCCV = P00U313_A4494CXCxaCCV[0];
					A4489CXCxaVlRec = P00U313_A4489CXCxaVlRec[0];
					A4488CXCxaVlrCh = P00U313_A4488CXCxaVlrCh[0];
					A4487CXCxaAcrVd = P00U313_A4487CXCxaAcrVd[0];
					A4486CXCxaTotCP = P00U313_A4486CXCxaTotCP[0];
					A4483CXCxaPVV = P00U313_A4483CXCxaPVV[0];
					A4479CxCxaPgtFu = P00U313_A4479CxCxaPgtFu[0];
					A4478CxCxaDscRe = P00U313_A4478CxCxaDscRe[0];
					A4465CXCxaEntMa = P00U313_A4465CXCxaEntMa[0];
					A4473CxCxaTotRe = P00U313_A4473CxCxaTotRe[0];
					A4472CxCxaVlr_R = P00U313_A4472CxCxaVlr_R[0];
					A4467CxCxaVlrTr = P00U313_A4467CxCxaVlrTr[0];
					A4466CxCxaSaiCr = P00U313_A4466CxCxaSaiCr[0];
					A4455CxCxaDinDe = P00U313_A4455CxCxaDinDe[0];
					A4447CxCxaVlrDs = P00U313_A4447CxCxaVlrDs[0];
					A7277CxCxaDepCf = P00U313_A7277CxCxaDepCf[0];
					A4446CxCxaDepPr = P00U313_A4446CxCxaDepPr[0];
					A4445CxCxaDepDi = P00U313_A4445CxCxaDepDi[0];
					A4454CxCxaTotEs = P00U313_A4454CxCxaTotEs[0];
					A4444CxCxaEntOu = P00U313_A4444CxCxaEntOu[0];
					A4471CxCxaTotCr = P00U313_A4471CxCxaTotCr[0];
					A6293CxCxaTotBB = P00U313_A6293CxCxaTotBB[0];
					A4450CxCxaTotVi = P00U313_A4450CxCxaTotVi[0];
					A4451CxCxaTotRP = P00U313_A4451CxCxaTotRP[0];
					A4441CxCxaTrcIn = P00U313_A4441CxCxaTrcIn[0];
					A4442CxCxaTrcFi = P00U313_A4442CxCxaTrcFi[0];
					A4443CxCxaSaiOu = P00U313_A4443CxCxaSaiOu[0];
					A28CxCxaCheOu = P00U313_A28CxCxaCheOu[0];
					A2024CMFilRecCh = P00U313_A2024CMFilRecCh[0];
					A1979CMFilRecCC = P00U313_A1979CMFilRecCC[0];
					// The branch setting CMFilRecCC == "N" zeroes the card value. Any other value,
					// including empty, uses credit plus debit. For example, TotCC 100 + TotCD 50
					// gives VlrCC 150.
					if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") == 0 )
					{
						A4481CXCxaVlrCC = 0;
					}
					else
					{
						if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") != 0 )
						{
							A4481CXCxaVlrCC = (decimal)(A4470CxCxaTotCC+A4475CXCxaTotCD);
						}
						else
						{
							A4481CXCxaVlrCC = 0;
						}
					}
					// Only CMFilRecCh == "S" carries the cheque total into VlChq. Any other value
					// counts as 0.
					if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
					{
						A4482CXCxaVlChq = 0;
					}
					else
					{
						if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
						{
							A4482CXCxaVlChq = A4456CxCxaTotCh;
						}
						else
						{
							A4482CXCxaVlChq = 0;
						}
					}
					// The pcc17a result goes back through args[4] only when args still has five
					// entries. Otherwise the initial A8005CXCxaCCVlr is used.
					GXt_decimal2 = A8005CXCxaCCVlr;
					// The args slots carry the row's company, branch, CXCxaCCBco and date, plus
					// the value slot that pcc17a may fill.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A8006CXCxaCCBco, A27CxCxaDta, GXt_decimal2} ;
					ClassLoader.Execute("fldcc","GeneXus.Programs.pcc17a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A8006CXCxaCCBco = (short)(args[2]) ;
						A27CxCxaDta = (DateTime)(args[3]) ;
						GXt_decimal2 = (decimal)(args[4]) ;
					}
					A8005CXCxaCCVlr = GXt_decimal2;
					// This is the signed balance of one cash register, summed from its movement
					// fields. VlrCC, VlChq and CCVlr must be computed first because they enter the
					// sum.
					A4449CxCxaVlrFi = (decimal)(A4443CxCxaSaiOu+A4442CxCxaTrcFi-A4441CxCxaTrcIn-A4451CxCxaTotRP-A4450CxCxaTotVi-A6293CxCxaTotBB-A4471CxCxaTotCr-A4444CxCxaEntOu+A4454CxCxaTotEs+A4445CxCxaDepDi+A4446CxCxaDepPr+A7277CxCxaDepCf+A4447CxCxaVlrDs+A4455CxCxaDinDe+A4466CxCxaSaiCr-A4467CxCxaVlrTr-A4472CxCxaVlr_R-A4473CxCxaTotRe-A4465CXCxaEntMa+A4478CxCxaDscRe+A4479CxCxaPgtFu-A4481CXCxaVlrCC-A4482CXCxaVlChq-A4483CXCxaPVV+A4486CXCxaTotCP-A4487CXCxaAcrVd+A4488CXCxaVlrCh-A4489CXCxaVlRec-A4494CXCxaCCV-A5438CXCxaRecCh-A8005CXCxaCCVlr-A9892CXCxaDscPi);
					AV19CRMOV2QTDTOT = (decimal)(AV19CRMOV2QTDTOT+A4449CxCxaVlrFi);
					// Cash is TotRP minus TotEs. For example, 1,000 received and 200 TotEs give
					// 800.
					AV40Dinheiro = (decimal)(AV40Dinheiro+A4451CxCxaTotRP-A4454CxCxaTotEs);
					// Cheques add the VlChq value derived above, so branches whose CMFilRecCh is
					// not "S" contribute 0.
					AV36Cheque = (decimal)(AV36Cheque+A4482CXCxaVlChq);
					// Expenses add VlrDs, which the send amounts below also subtract.
					AV37Despesas = (decimal)(AV37Despesas+A4447CxCxaVlrDs);
					// Total to send is cash minus expenses plus cheques. For example, cash 800,
					// expenses 100 and cheques 50 give 750.
					AV42TotalEnviar = (decimal)(AV42TotalEnviar+A4451CxCxaTotRP-A4454CxCxaTotEs-A4447CxCxaVlrDs+A4482CXCxaVlChq);
					// The amount sent is the sum of DepDi for each register in range.
					AV44TotalEnviado = (decimal)(AV44TotalEnviado+A4445CxCxaDepDi);
					// The send difference is cash deposited minus (cash - expenses) minus cheques,
					// so it is the total sent minus the total to send. For example, 700 - (800 - 100) - 50 = -50.
					AV39DifEnvio = (decimal)(AV39DifEnvio+A4445CxCxaDepDi-(A4451CxCxaTotRP-A4454CxCxaTotEs-A4447CxCxaVlrDs)-A4482CXCxaVlChq);
					// The card total ignores CMFilRecCC and always adds TotRe, credit and debit.
					// For example, 300 + 150 + 40 = 490.
					AV41TotalCartao = (decimal)(AV41TotalCartao+A4473CxCxaTotRe+A4470CxCxaTotCC+A4475CXCxaTotCD);
					// Finalization totals are summed as stored. DifCartao below compares them with
					// the card total.
					AV43TotalFinaliz = (decimal)(AV43TotalFinaliz+A8713CxCxaTotFi);
					// The card difference is the finalization total minus (TotRe + credit +
					// debit). For example, 500 - (300 + 150 + 40) = 10.
					AV38DifCartao = (decimal)(AV38DifCartao+A8713CxCxaTotFi-(A4473CxCxaTotRe+A4470CxCxaTotCC+A4475CXCxaTotCD));
					pr_default.readNext(11);
				}
				pr_default.close(11);
				// The eight summary rows always print, with zeros when there is no cash-register
				// row in range.
				HU30( false, 23) ;
				// Each summary row is a boxed 23-unit line, with the value right-aligned from x
				// 681 to 761 in Courier and the label at the left in bold Sans Serif.
				getPrinter().GxDrawRect(30, Gx_line+0, 771, Gx_line+23, 1, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF, 0, 0, 0, 0, 0, (byte)(0), (byte)(0), (byte)(0));
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40Dinheiro, "ZZZ,ZZZ,ZZ9.99")), 681, Gx_line+3, 761, Gx_line+19, 2+0, 0, 0, 0);
				getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
				// The label is drawn after the value, but it sits on the left of the same band, so
				// the drawing order does not affect the layout.
				getPrinter().GxDrawText("Dinheiro", 38, Gx_line+4, 88, Gx_line+18, 0+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+23);
				HU30( false, 23) ;
				getPrinter().GxDrawRect(30, Gx_line+0, 771, Gx_line+23, 1, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF, 0, 0, 0, 0, 0, (byte)(0), (byte)(0), (byte)(0));
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36Cheque, "ZZZ,ZZZ,ZZ9.99")), 681, Gx_line+3, 761, Gx_line+19, 2+0, 0, 0, 0);
				getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
				getPrinter().GxDrawText("Cheque", 38, Gx_line+4, 84, Gx_line+18, 0+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+23);
				HU30( false, 23) ;
				getPrinter().GxDrawRect(30, Gx_line+0, 771, Gx_line+23, 1, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF, 0, 0, 0, 0, 0, (byte)(0), (byte)(0), (byte)(0));
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37Despesas, "ZZZ,ZZZ,ZZ9.99")), 681, Gx_line+3, 761, Gx_line+19, 2+0, 0, 0, 0);
				getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
				getPrinter().GxDrawText("Despesas", 38, Gx_line+4, 96, Gx_line+18, 0+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+23);
				HU30( false, 23) ;
				getPrinter().GxDrawRect(30, Gx_line+0, 771, Gx_line+23, 1, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF, 0, 0, 0, 0, 0, (byte)(0), (byte)(0), (byte)(0));
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42TotalEnviar, "ZZZ,ZZZ,ZZ9.99")), 681, Gx_line+3, 761, Gx_line+19, 2+0, 0, 0, 0);
				getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
				getPrinter().GxDrawText("Total a Enviar", 38, Gx_line+4, 122, Gx_line+18, 0+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+23);
				HU30( false, 23) ;
				getPrinter().GxDrawRect(30, Gx_line+0, 771, Gx_line+23, 1, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF, 0, 0, 0, 0, 0, (byte)(0), (byte)(0), (byte)(0));
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44TotalEnviado, "ZZZ,ZZZ,ZZ9.99")), 681, Gx_line+3, 761, Gx_line+19, 2+0, 0, 0, 0);
				getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
				getPrinter().GxDrawText("Total Enviado", 38, Gx_line+4, 121, Gx_line+18, 0+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+23);
				HU30( false, 23) ;
				getPrinter().GxDrawRect(30, Gx_line+0, 771, Gx_line+23, 1, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF, 0, 0, 0, 0, 0, (byte)(0), (byte)(0), (byte)(0));
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39DifEnvio, "ZZZ,ZZZ,ZZ9.99")), 681, Gx_line+3, 761, Gx_line+19, 2+0, 0, 0, 0);
				getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
				getPrinter().GxDrawText("Diferença Envio", 38, Gx_line+4, 134, Gx_line+18, 0+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+23);
				HU30( false, 23) ;
				getPrinter().GxDrawRect(30, Gx_line+0, 771, Gx_line+23, 1, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF, 0, 0, 0, 0, 0, (byte)(0), (byte)(0), (byte)(0));
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41TotalCartao, "ZZZ,ZZZ,ZZ9.99")), 681, Gx_line+3, 761, Gx_line+19, 2+0, 0, 0, 0);
				getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
				getPrinter().GxDrawText("Total Cartão", 38, Gx_line+4, 112, Gx_line+18, 0+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+23);
				HU30( false, 23) ;
				getPrinter().GxDrawRect(30, Gx_line+0, 771, Gx_line+23, 1, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF, 0, 0, 0, 0, 0, (byte)(0), (byte)(0), (byte)(0));
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43TotalFinaliz, "ZZZ,ZZZ,ZZ9.99")), 681, Gx_line+3, 761, Gx_line+19, 2+0, 0, 0, 0);
				getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
				getPrinter().GxDrawText("Total Finalização", 38, Gx_line+4, 140, Gx_line+18, 0+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+23);
				HU30( false, 23) ;
				getPrinter().GxDrawRect(30, Gx_line+0, 771, Gx_line+23, 1, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF, 0, 0, 0, 0, 0, (byte)(0), (byte)(0), (byte)(0));
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38DifCartao, "ZZZ,ZZZ,ZZ9.99")), 681, Gx_line+3, 761, Gx_line+19, 2+0, 0, 0, 0);
				getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
				getPrinter().GxDrawText("Diferença Cartão", 38, Gx_line+4, 139, Gx_line+18, 0+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+23);
				// Setting ToSkip past the page length forces HU30 into the page-break branch. With
				// bFoot true, that branch ends the current page and returns.
				ToSkip = (int)(P_lines+1);
				// This closes the last page. The finally block then calls GxEndPage and
				// GxEndDocument.
				HU30( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// Ending the page and document is attempted even after an interruption, so the
				// viewer always receives a closed document.
				try
				{
					// On the normal path the last page was already closed by HU30(true, 0), and
					// the document is ended right after this call.
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch (ProcessInterruptedException e)
				{
				}
				// endPrinter releases the printer whether the body finished, stopped early or was
				// interrupted.
				endPrinter();
			}
			// Reached only when the try block ends without returning. The early-return paths call
			// cleanup before they return.
			cleanup();
		}

		/// <summary>
		/// Doctor lookup for the current AV21CMProCod and AV22CMProTip. It adds each qualifying
		/// sale to AV12 and AV17 and calls pcr74f once per sale with the sale's date and sequence
		/// and AV33 by ref.
		/// </summary>
		protected void S111( )
		{
			/* 'BUSCA PROFISSIONAL' Routine */
			/* Using cursor P00U314 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			// Parameters follow the placeholder order in P00U314: company, start date, first
			// branch, last branch, doctor code, doctor type, end date.
			pr_default.execute(12, new Object[] {AV8CMEmpCod, AV10DtaIni, AV26CMFilCodINI, AV25CMFilCodFIN, AV21CMProCod, AV22CMProTip, AV11DtaFin});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A3002CRMov2MedT = P00U314_A3002CRMov2MedT[0];
				A3001CRMov2Med = P00U314_A3001CRMov2Med[0];
				A2802CRMovDta = P00U314_A2802CRMovDta[0];
				A26CMFilCod = P00U314_A26CMFilCod[0];
				A25CMEmpCod = P00U314_A25CMEmpCod[0];
				A2734CRMov2VlrO = P00U314_A2734CRMov2VlrO[0];
				A2803CRMovSeq = P00U314_A2803CRMovSeq[0];
				A2794CRMov2ComV = P00U314_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P00U314_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P00U314_A2767CRMov2VdaC[0];
				GXt_char1 = A5617CRMov2X;
				new pcr70f(context, remoteHandle, jContext ).execute( ref  A2767CRMov2VdaC, ref  A2748CRMov2Flag, ref  A2794CRMov2ComV, ref  GXt_char1) ;
				A5617CRMov2X = GXt_char1;
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					AV12CRMov2VlrLiqDesCom = (decimal)(AV12CRMov2VlrLiqDesCom+A2734CRMov2VlrO);
					AV17CRMov2Qtd = (decimal)(AV17CRMov2Qtd+1);
					// pcr74f gets the company and branch parameters of the run, not the movement's
					// own branch, along with the movement's date and sequence.
					new pcr74f(context, remoteHandle, jContext ).execute( ref  AV8CMEmpCod, ref  AV9CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  AV33CMAgeVrMed, ref  AV14UsuNom) ;
				}
				pr_default.readNext(12);
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Runs over every movement in the period and branch range, with the same pcr70f gate, and
		/// calls pcr74f for each qualifying one. It adds nothing to the group value or count.
		/// </summary>
		protected void S121( )
		{
			/* 'BUSCA CONVENIO' Routine */
			/* Using cursor P00U315 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			// P00U315 uses the same filters as the detailed listing's cursor, so it returns the
			// same movements for every doctor row.
			pr_default.execute(13, new Object[] {AV8CMEmpCod, AV10DtaIni, AV26CMFilCodINI, AV25CMFilCodFIN, AV11DtaFin});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A2802CRMovDta = P00U315_A2802CRMovDta[0];
				A26CMFilCod = P00U315_A26CMFilCod[0];
				A25CMEmpCod = P00U315_A25CMEmpCod[0];
				A2803CRMovSeq = P00U315_A2803CRMovSeq[0];
				A2794CRMov2ComV = P00U315_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P00U315_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P00U315_A2767CRMov2VdaC[0];
				GXt_char1 = A5617CRMov2X;
				new pcr70f(context, remoteHandle, jContext ).execute( ref  A2767CRMov2VdaC, ref  A2748CRMov2Flag, ref  A2794CRMov2ComV, ref  GXt_char1) ;
				A5617CRMov2X = GXt_char1;
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					new pcr74f(context, remoteHandle, jContext ).execute( ref  AV8CMEmpCod, ref  AV9CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  AV33CMAgeVrMed, ref  AV14UsuNom) ;
				}
				pr_default.readNext(13);
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Seller lookup. It adds value and count for movements whose CRMov2Vend equals
		/// AV45CMUsuNom, gated by pcr70f like the other sections.
		/// </summary>
		protected void S131( )
		{
			/* 'BUSCA USUARIO' Routine */
			/* Using cursor P00U316 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			// Parameters follow the placeholder order in P00U316, with the user name between the
			// branch range and the end date.
			pr_default.execute(14, new Object[] {AV8CMEmpCod, AV10DtaIni, AV26CMFilCodINI, AV25CMFilCodFIN, AV45CMUsuNom, AV11DtaFin});
			while ( (pr_default.getStatus(14) != 101) )
			{
				A2731CRMov2Vend = P00U316_A2731CRMov2Vend[0];
				A2802CRMovDta = P00U316_A2802CRMovDta[0];
				A26CMFilCod = P00U316_A26CMFilCod[0];
				A25CMEmpCod = P00U316_A25CMEmpCod[0];
				A2730CRMov2SenB = P00U316_A2730CRMov2SenB[0];
				A2734CRMov2VlrO = P00U316_A2734CRMov2VlrO[0];
				A2803CRMovSeq = P00U316_A2803CRMovSeq[0];
				A2794CRMov2ComV = P00U316_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P00U316_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P00U316_A2767CRMov2VdaC[0];
				GXt_char1 = A5617CRMov2X;
				new pcr70f(context, remoteHandle, jContext ).execute( ref  A2767CRMov2VdaC, ref  A2748CRMov2Flag, ref  A2794CRMov2ComV, ref  GXt_char1) ;
				A5617CRMov2X = GXt_char1;
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					AV12CRMov2VlrLiqDesCom = (decimal)(AV12CRMov2VlrLiqDesCom+A2734CRMov2VlrO);
					AV17CRMov2Qtd = (decimal)(AV17CRMov2Qtd+1);
				}
				pr_default.readNext(14);
			}
			pr_default.close(14);
		}

		/// <summary>
		/// Database error routine registered through ErrorHandler.SetRoutine. It builds a message
		/// from the error number and Gx_dbt, updates the end-of-process code, and reports the
		/// message through evlavo70a.
		/// </summary>
		protected void S141( )
		{
			/* 'ERRORCHECK' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3} ;
			// evlavo70b may replace the context's end-of-process code. It is read back only when args
			// still has one entry.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			// evlavo70a receives the message, the program name "PCR74A", three empty strings and
			// "SUPERVISOR". Only the first two slots are read back.
			args = new Object[] {Gx_msg, AV56Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV56Pgmname = (string)(args[1]) ;
			}
			// The message is cleared so a later error does not reuse this text.
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break helper called before each block, with Inc as the block's height. It leaves
		/// Gx_line where the block may be drawn, starting a new page and its header when the block
		/// would pass P_lines.
		/// </summary>
		protected void HU30( bool bFoot ,
									int Inc )
		{
			// The loop runs while a forced skip is pending or the next block of Inc units would
			// pass the page bottom. For example, with P_lines = 100, Gx_line = 90 and Inc = 23,
			// 113 > 100, so a new page is started. With Gx_line = 70, 93 ≤ 100, so the loop does
			// not run.
			while ( ToSkip > 0 || (Gx_line+Inc > P_lines) )
			{
				// When the block still fits, the line only moves down by one unit. This branch
				// serves a ToSkip countdown that ends before the page bottom.
				if ( (Gx_line+Inc < P_lines) )
				{
					// Only the offset and one unit of vertical position change here, with no page
					// work.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// On the first page (Gx_page == 0) there is no open page to end. The first
					// call starts page 1 without calling GxEndPage.
					if ( Gx_page > 0 )
					{
						// Gx_line is moved to the page bottom before the page is ended, so the
						// page is treated as full.
						Gx_line = P_lines;
						getPrinter().GxEndPage();
						// With bFoot true the method returns right after ending the page. The
						// final HU30(true, 0) call uses this to close the last page without
						// opening an empty one.
						if ( bFoot )
						{
							if (true) return;
						}
					}
					// A new page clears any pending skip and restarts at the top. The top offset
					// is M_top * lineHeight = 0 * 15 = 0, so the header is drawn from 0.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					// The header is drawn only when a new page starts. Each block calls HU30
					// before drawing, so every page gets the title, period, branch range, page
					// number, user and logo above its rows.
					getPrinter().GxStartPage();
					// The page header is a box 82 units tall holding the title, period, branch
					// range, logo, date, time, page number, user and program name.
					getPrinter().GxDrawRect(30, Gx_line+0, 771, Gx_line+82, 1, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF, 0, 0, 0, 0, 0, (byte)(0), (byte)(0), (byte)(0));
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
					getPrinter().GxDrawText("Hora", 644, Gx_line+16, 673, Gx_line+32, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Pagina", 631, Gx_line+31, 673, Gx_line+47, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Usuário", 626, Gx_line+47, 673, Gx_line+63, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
					// The user name shown is AV14UsuNom as it stands when the page starts, so a
					// change made by pcr74f shows up on later pages.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14UsuNom, "@!")), 677, Gx_line+47, 730, Gx_line+64, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 677, Gx_line+31, 722, Gx_line+48, 2+256, 0, 0, 0);
					// Gx_date and Gx_time are taken once in initialize, so every page shows the
					// same run date and time.
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 679, Gx_line+0, 730, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
					getPrinter().GxDrawText("Data", 645, Gx_line+0, 673, Gx_line+16, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56Pgmname, "")), 677, Gx_line+63, 770, Gx_line+80, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
					getPrinter().GxDrawText("Programa", 615, Gx_line+63, 673, Gx_line+79, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 677, Gx_line+16, 770, Gx_line+33, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
					getPrinter().GxDrawText("RELATÓRIO GERAL", 297, Gx_line+4, 505, Gx_line+31, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
					// The period bounds are printed with a four-digit year, unlike the two-digit
					// dates in the detail rows.
					getPrinter().GxDrawText(context.localUtil.Format( AV11DtaFin, "99/99/9999"), 398, Gx_line+57, 472, Gx_line+74, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV10DtaIni, "99/99/9999"), 291, Gx_line+57, 365, Gx_line+74, 0+256, 0, 0, 0);
					// The branch range prints AV26CMFilCodINI as the first branch and
					// AV25CMFilCodFIN as the last, each with a three-digit picture.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26CMFilCodINI), "ZZ9")), 342, Gx_line+36, 365, Gx_line+53, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25CMFilCodFIN), "ZZ9")), 398, Gx_line+36, 421, Gx_line+53, 2+256, 0, 0, 0);
					getPrinter().GxDrawBitMap(AV24Logotipo, 34, Gx_line+5, 181, Gx_line+64);
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF) ;
					getPrinter().GxDrawText("Até", 370, Gx_line+58, 391, Gx_line+72, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Até", 370, Gx_line+38, 391, Gx_line+52, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Filial", 294, Gx_line+38, 322, Gx_line+52, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					// 85 units are reserved for the 82-unit header rectangle plus a gap, so body
					// rows start below the header.
					Gx_line = (int)(Gx_line+85);
					// Exactly one page is started per call. The loop ends here, so ToSkip is not
					// decremented after a page break.
					if (true) break;
				}
				// Counts down one pending skip unit per pass when no page break happened in that
				// pass.
				ToSkip = (int)(ToSkip-1);
			}
			// The printer's page number is kept in step with Gx_page after each call.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the framework which output type this report produces, the report-viewer kind.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a prompt titled with the report name and one one-character "Conferência" field
		/// prefilled with AV23Detalhe. It stores the entered value and the chosen output, and
		/// returns whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			string GXCCtl;
			GXCCtl = "" + "Relatório Vendas Por Motivo Venda / Geral - Profissional";
			com.genexus.ui.GUIObjectString checkbox101 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "", com.genexus.GXTypeConstants.CHAR));
			checkbox101.setValue( AV23Detalhe );
			com.genexus.ui.GXAsk ask102 = new com.genexus.ui.GXAsk(GXCCtl, true, new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject(checkbox101, "Conferência  :", 1)});
			AV23Detalhe = checkbox101.getValue() ;
			// The output chosen in the prompt replaces the PRN or SCR default that initialize set
			// just before.
			Gx_out = ask102.getOutput() ;
			return ask102.getConfirmed() ;
		}

		/// <summary>
		/// Ends a run by closing cursors, closing connections only for a main instance, and then
		/// calling exitApplication, which runs for any instance.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this instance created its own context.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Empty because every cursor is closed explicitly right after its loop, including on the
		/// early-exit paths in the doctor and seller loops.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets up per-run state in an order that matters. The buffers are created before the
		/// provider that captures them, the error handler is attached, the date, time and output
		/// default are set, and the prompt runs last.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV18ImpCab = "";
			AV23Detalhe = "";
			scmdbuf = "";
			// Every cursor column gets a one-element array, and the provider writes the current
			// row into element 0 on each fetch.
			P00U32_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00U32_A26CMFilCod = new short[1] ;
			P00U32_A25CMEmpCod = new short[1] ;
			P00U32_A3002CRMov2MedT = new string[] {""} ;
			P00U32_A3001CRMov2Med = new long[1] ;
			P00U32_A2731CRMov2Vend = new string[] {""} ;
			P00U32_A2796CRMov2TMVC = new int[1] ;
			P00U32_A2803CRMovSeq = new int[1] ;
			P00U32_A2794CRMov2ComV = new string[] {""} ;
			P00U32_A2748CRMov2Flag = new string[] {""} ;
			P00U32_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A3002CRMov2MedT = "";
			A2731CRMov2Vend = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			P00U33_A1014CRTipCod = new short[1] ;
			P00U33_n1014CRTipCod = new bool[] {false} ;
			P00U33_A25CMEmpCod = new short[1] ;
			P00U33_A3444CRTipCDta = new DateTime[] {DateTime.MinValue} ;
			P00U33_A1015CRTipDes = new string[] {""} ;
			A3444CRTipCDta = DateTime.MinValue;
			A1015CRTipDes = "";
			P00U34_A2784CRMov2TipC = new short[1] ;
			P00U34_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00U34_A26CMFilCod = new short[1] ;
			P00U34_A25CMEmpCod = new short[1] ;
			P00U34_A2734CRMov2VlrO = new decimal[1] ;
			P00U34_A2803CRMovSeq = new int[1] ;
			P00U34_A2794CRMov2ComV = new string[] {""} ;
			P00U34_A2748CRMov2Flag = new string[] {""} ;
			P00U34_A2767CRMov2VdaC = new string[] {""} ;
			P00U35_A1014CRTipCod = new short[1] ;
			P00U35_n1014CRTipCod = new bool[] {false} ;
			P00U35_A25CMEmpCod = new short[1] ;
			P00U35_A3444CRTipCDta = new DateTime[] {DateTime.MinValue} ;
			P00U35_A1015CRTipDes = new string[] {""} ;
			P00U36_A2747CRMov2CodC = new long[1] ;
			P00U36_n2747CRMov2CodC = new bool[] {false} ;
			P00U36_A1014CRTipCod = new short[1] ;
			P00U36_n1014CRTipCod = new bool[] {false} ;
			P00U36_A2784CRMov2TipC = new short[1] ;
			P00U36_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00U36_A26CMFilCod = new short[1] ;
			P00U36_A25CMEmpCod = new short[1] ;
			P00U36_A2734CRMov2VlrO = new decimal[1] ;
			P00U36_A2803CRMovSeq = new int[1] ;
			P00U36_A2794CRMov2ComV = new string[] {""} ;
			P00U36_A2748CRMov2Flag = new string[] {""} ;
			P00U36_A2767CRMov2VdaC = new string[] {""} ;
			P00U37_A2808CRTMVCod = new int[1] ;
			P00U37_A25CMEmpCod = new short[1] ;
			P00U37_A2809CRTMVDes = new string[] {""} ;
			A2809CRTMVDes = "";
			P00U38_A2796CRMov2TMVC = new int[1] ;
			P00U38_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00U38_A26CMFilCod = new short[1] ;
			P00U38_A25CMEmpCod = new short[1] ;
			P00U38_A2734CRMov2VlrO = new decimal[1] ;
			P00U38_A2803CRMovSeq = new int[1] ;
			P00U38_A2794CRMov2ComV = new string[] {""} ;
			P00U38_A2748CRMov2Flag = new string[] {""} ;
			P00U38_A2767CRMov2VdaC = new string[] {""} ;
			P00U39_A325CMProCod = new long[1] ;
			P00U39_A326CMProTip = new string[] {""} ;
			P00U39_A323CMProDes = new string[] {""} ;
			A326CMProTip = "";
			A323CMProDes = "";
			AV22CMProTip = "";
			P00U310_A25CMEmpCod = new short[1] ;
			P00U310_A1634CMUsuAut = new string[] {""} ;
			P00U310_A848CMUsuNom = new string[] {""} ;
			A1634CMUsuAut = "";
			A848CMUsuNom = "";
			AV45CMUsuNom = "";
			P00U311_A2803CRMovSeq = new int[1] ;
			P00U311_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00U311_A26CMFilCod = new short[1] ;
			P00U311_A25CMEmpCod = new short[1] ;
			P00U311_A2735CRMov2VlrC = new decimal[1] ;
			P00U311_A2734CRMov2VlrO = new decimal[1] ;
			P00U311_A1420CRMov2DesC = new string[] {""} ;
			A1420CRMov2DesC = "";
			AV34Cartao = "";
			P00U312_A25CMEmpCod = new short[1] ;
			P00U312_A26CMFilCod = new short[1] ;
			P00U312_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00U312_A2803CRMovSeq = new int[1] ;
			P00U312_A424CEProCod = new long[1] ;
			P00U312_A2949CRMov4Dec = new short[1] ;
			P00U312_A2901CRMov4Qtd = new decimal[1] ;
			P00U312_A2950CRMov4Ite = new int[1] ;
			P00U313_A8713CxCxaTotFi = new decimal[1] ;
			P00U313_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P00U313_A8006CXCxaCCBco = new short[1] ;
			P00U313_A26CMFilCod = new short[1] ;
			P00U313_A25CMEmpCod = new short[1] ;
			P00U313_A2024CMFilRecCh = new string[] {""} ;
			P00U313_A4456CxCxaTotCh = new decimal[1] ;
			P00U313_A1979CMFilRecCC = new string[] {""} ;
			P00U313_A4475CXCxaTotCD = new decimal[1] ;
			P00U313_A4470CxCxaTotCC = new decimal[1] ;
			P00U313_A9892CXCxaDscPi = new decimal[1] ;
			P00U313_A5438CXCxaRecCh = new decimal[1] ;
			P00U313_A4494CXCxaCCV = new decimal[1] ;
			P00U313_A4489CXCxaVlRec = new decimal[1] ;
			P00U313_A4488CXCxaVlrCh = new decimal[1] ;
			P00U313_A4487CXCxaAcrVd = new decimal[1] ;
			P00U313_A4486CXCxaTotCP = new decimal[1] ;
			P00U313_A4483CXCxaPVV = new decimal[1] ;
			P00U313_A4479CxCxaPgtFu = new decimal[1] ;
			P00U313_A4478CxCxaDscRe = new decimal[1] ;
			P00U313_A4465CXCxaEntMa = new decimal[1] ;
			P00U313_A4473CxCxaTotRe = new decimal[1] ;
			P00U313_A4472CxCxaVlr_R = new decimal[1] ;
			P00U313_A4467CxCxaVlrTr = new decimal[1] ;
			P00U313_A4466CxCxaSaiCr = new decimal[1] ;
			P00U313_A4455CxCxaDinDe = new decimal[1] ;
			P00U313_A4447CxCxaVlrDs = new decimal[1] ;
			P00U313_A7277CxCxaDepCf = new decimal[1] ;
			P00U313_A4446CxCxaDepPr = new decimal[1] ;
			P00U313_A4445CxCxaDepDi = new decimal[1] ;
			P00U313_A4454CxCxaTotEs = new decimal[1] ;
			P00U313_A4444CxCxaEntOu = new decimal[1] ;
			P00U313_A4471CxCxaTotCr = new decimal[1] ;
			P00U313_A6293CxCxaTotBB = new decimal[1] ;
			P00U313_A4450CxCxaTotVi = new decimal[1] ;
			P00U313_A4451CxCxaTotRP = new decimal[1] ;
			P00U313_A4441CxCxaTrcIn = new decimal[1] ;
			P00U313_A4442CxCxaTrcFi = new decimal[1] ;
			P00U313_A4443CxCxaSaiOu = new decimal[1] ;
			P00U313_A28CxCxaCheOu = new short[1] ;
			A27CxCxaDta = DateTime.MinValue;
			A2024CMFilRecCh = "";
			A1979CMFilRecCC = "";
			P00U314_A3002CRMov2MedT = new string[] {""} ;
			P00U314_A3001CRMov2Med = new long[1] ;
			P00U314_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00U314_A26CMFilCod = new short[1] ;
			P00U314_A25CMEmpCod = new short[1] ;
			P00U314_A2734CRMov2VlrO = new decimal[1] ;
			P00U314_A2803CRMovSeq = new int[1] ;
			P00U314_A2794CRMov2ComV = new string[] {""} ;
			P00U314_A2748CRMov2Flag = new string[] {""} ;
			P00U314_A2767CRMov2VdaC = new string[] {""} ;
			P00U315_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00U315_A26CMFilCod = new short[1] ;
			P00U315_A25CMEmpCod = new short[1] ;
			P00U315_A2803CRMovSeq = new int[1] ;
			P00U315_A2794CRMov2ComV = new string[] {""} ;
			P00U315_A2748CRMov2Flag = new string[] {""} ;
			P00U315_A2767CRMov2VdaC = new string[] {""} ;
			P00U316_A2731CRMov2Vend = new string[] {""} ;
			P00U316_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00U316_A26CMFilCod = new short[1] ;
			P00U316_A25CMEmpCod = new short[1] ;
			P00U316_A2730CRMov2SenB = new long[1] ;
			P00U316_A2734CRMov2VlrO = new decimal[1] ;
			P00U316_A2803CRMovSeq = new int[1] ;
			P00U316_A2794CRMov2ComV = new string[] {""} ;
			P00U316_A2748CRMov2Flag = new string[] {""} ;
			P00U316_A2767CRMov2VdaC = new string[] {""} ;
			GXt_char1 = "";
			Gx_msg = "";
			AV56Pgmname = "";
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			AV24Logotipo = "";
			// The provider receives pcr74a__default and one buffer list per cursor, in the same
			// order as the cursor definitions. The index given to execute (0 to 14) therefore
			// picks both the SQL and its buffers.
			pr_default = new DataStoreProvider(context, new pcr74a__default(),
				new Object[][] {
					new Object[] {
					P00U32_A2802CRMovDta, P00U32_A26CMFilCod, P00U32_A25CMEmpCod, P00U32_A3002CRMov2MedT, P00U32_A3001CRMov2Med, P00U32_A2731CRMov2Vend, P00U32_A2796CRMov2TMVC, P00U32_A2803CRMovSeq, P00U32_A2794CRMov2ComV, P00U32_A2748CRMov2Flag,
					P00U32_A2767CRMov2VdaC
					}
					, new Object[] {
					P00U33_A1014CRTipCod, P00U33_A25CMEmpCod, P00U33_A3444CRTipCDta, P00U33_A1015CRTipDes
					}
					, new Object[] {
					P00U34_A2784CRMov2TipC, P00U34_A2802CRMovDta, P00U34_A26CMFilCod, P00U34_A25CMEmpCod, P00U34_A2734CRMov2VlrO, P00U34_A2803CRMovSeq, P00U34_A2794CRMov2ComV, P00U34_A2748CRMov2Flag, P00U34_A2767CRMov2VdaC
					}
					, new Object[] {
					P00U35_A1014CRTipCod, P00U35_A25CMEmpCod, P00U35_A3444CRTipCDta, P00U35_A1015CRTipDes
					}
					, new Object[] {
					P00U36_A2747CRMov2CodC, P00U36_n2747CRMov2CodC, P00U36_A1014CRTipCod, P00U36_n1014CRTipCod, P00U36_A2784CRMov2TipC, P00U36_A2802CRMovDta, P00U36_A26CMFilCod, P00U36_A25CMEmpCod, P00U36_A2734CRMov2VlrO, P00U36_A2803CRMovSeq,
					P00U36_A2794CRMov2ComV, P00U36_A2748CRMov2Flag, P00U36_A2767CRMov2VdaC
					}
					, new Object[] {
					P00U37_A2808CRTMVCod, P00U37_A25CMEmpCod, P00U37_A2809CRTMVDes
					}
					, new Object[] {
					P00U38_A2796CRMov2TMVC, P00U38_A2802CRMovDta, P00U38_A26CMFilCod, P00U38_A25CMEmpCod, P00U38_A2734CRMov2VlrO, P00U38_A2803CRMovSeq, P00U38_A2794CRMov2ComV, P00U38_A2748CRMov2Flag, P00U38_A2767CRMov2VdaC
					}
					, new Object[] {
					P00U39_A325CMProCod, P00U39_A326CMProTip, P00U39_A323CMProDes
					}
					, new Object[] {
					P00U310_A25CMEmpCod, P00U310_A1634CMUsuAut, P00U310_A848CMUsuNom
					}
					, new Object[] {
					P00U311_A2803CRMovSeq, P00U311_A2802CRMovDta, P00U311_A26CMFilCod, P00U311_A25CMEmpCod, P00U311_A2735CRMov2VlrC, P00U311_A2734CRMov2VlrO, P00U311_A1420CRMov2DesC
					}
					, new Object[] {
					P00U312_A25CMEmpCod, P00U312_A26CMFilCod, P00U312_A2802CRMovDta, P00U312_A2803CRMovSeq, P00U312_A424CEProCod, P00U312_A2949CRMov4Dec, P00U312_A2901CRMov4Qtd, P00U312_A2950CRMov4Ite
					}
					, new Object[] {
					P00U313_A8713CxCxaTotFi, P00U313_A27CxCxaDta, P00U313_A8006CXCxaCCBco, P00U313_A26CMFilCod, P00U313_A25CMEmpCod, P00U313_A2024CMFilRecCh, P00U313_A4456CxCxaTotCh, P00U313_A1979CMFilRecCC, P00U313_A4475CXCxaTotCD, P00U313_A4470CxCxaTotCC,
					P00U313_A9892CXCxaDscPi, P00U313_A5438CXCxaRecCh, P00U313_A4494CXCxaCCV, P00U313_A4489CXCxaVlRec, P00U313_A4488CXCxaVlrCh, P00U313_A4487CXCxaAcrVd, P00U313_A4486CXCxaTotCP, P00U313_A4483CXCxaPVV, P00U313_A4479CxCxaPgtFu, P00U313_A4478CxCxaDscRe,
					P00U313_A4465CXCxaEntMa, P00U313_A4473CxCxaTotRe, P00U313_A4472CxCxaVlr_R, P00U313_A4467CxCxaVlrTr, P00U313_A4466CxCxaSaiCr, P00U313_A4455CxCxaDinDe, P00U313_A4447CxCxaVlrDs, P00U313_A7277CxCxaDepCf, P00U313_A4446CxCxaDepPr, P00U313_A4445CxCxaDepDi,
					P00U313_A4454CxCxaTotEs, P00U313_A4444CxCxaEntOu, P00U313_A4471CxCxaTotCr, P00U313_A6293CxCxaTotBB, P00U313_A4450CxCxaTotVi, P00U313_A4451CxCxaTotRP, P00U313_A4441CxCxaTrcIn, P00U313_A4442CxCxaTrcFi, P00U313_A4443CxCxaSaiOu, P00U313_A28CxCxaCheOu
					}
					, new Object[] {
					P00U314_A3002CRMov2MedT, P00U314_A3001CRMov2Med, P00U314_A2802CRMovDta, P00U314_A26CMFilCod, P00U314_A25CMEmpCod, P00U314_A2734CRMov2VlrO, P00U314_A2803CRMovSeq, P00U314_A2794CRMov2ComV, P00U314_A2748CRMov2Flag, P00U314_A2767CRMov2VdaC
					}
					, new Object[] {
					P00U315_A2802CRMovDta, P00U315_A26CMFilCod, P00U315_A25CMEmpCod, P00U315_A2803CRMovSeq, P00U315_A2794CRMov2ComV, P00U315_A2748CRMov2Flag, P00U315_A2767CRMov2VdaC
					}
					, new Object[] {
					P00U316_A2731CRMov2Vend, P00U316_A2802CRMovDta, P00U316_A26CMFilCod, P00U316_A25CMEmpCod, P00U316_A2730CRMov2SenB, P00U316_A2734CRMov2VlrO, P00U316_A2803CRMovSeq, P00U316_A2794CRMov2ComV, P00U316_A2748CRMov2Flag, P00U316_A2767CRMov2VdaC
					}
				}
			);
			// Database errors raised through pr_default go to this handler, which calls S141 once
			// executePrivate has set it as the routine.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			Gx_time = context.localUtil.Time( );
			AV56Pgmname = "PCR74A";
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0;
			Gx_time = context.localUtil.Time( );
			AV56Pgmname = "PCR74A";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
			// Gx_dev == "S" sends output to the printer. Otherwise it goes to the screen, unless
			// doAsk changes Gx_out.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// A cancelled prompt sets askCanceled, and executePrivate checks it before touching
			// the printer.
			askCanceled=(!doAsk());
		}

		/// <summary>
		/// Run parameters: company, single branch, and the branch range, where AV26CMFilCodINI is
		/// the first branch and AV25CMFilCodFIN the last.
		/// </summary>
		private short AV8CMEmpCod ;
		private short AV9CMFilCod ;
		private short AV26CMFilCodINI ;
		private short AV25CMFilCodFIN ;
		/// <summary>
		/// A-prefixed fields hold the current row of whichever cursor is open. Several cursors
		/// write the same field, such as the company, branch, date and sequence.
		/// </summary>
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A1014CRTipCod ;
		private short A2784CRMov2TipC ;
		private short A2949CRMov4Dec ;
		private short A8006CXCxaCCBco ;
		private short A28CxCxaCheOu ;
		private short GXt_int3 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Pending skip count read by HU30. executePrivate sets it past the page length just before
		/// the final footer call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A2796CRMov2TMVC ;
		private int A2803CRMovSeq ;
		private int Gx_OldLine ;
		private int A2808CRTMVCod ;
		private int A2950CRMov4Ite ;
		/// <summary>
		/// Summed item quantity for one movement in the card section. It is an int, unlike the
		/// decimal group counts.
		/// </summary>
		private int AV35CRMov4Qtd ;
		private long A3001CRMov2Med ;
		private long A2747CRMov2CodC ;
		private long A325CMProCod ;
		private long AV21CMProCod ;
		private long A424CEProCod ;
		private long A2730CRMov2SenB ;
		/// <summary>
		/// Section totals for quantity and value, printed in each "Totais" row and reset between
		/// sections.
		/// </summary>
		private decimal AV20VlrTot ;
		private decimal AV19CRMOV2QTDTOT ;
		/// <summary>
		/// Per-group value and count for one plan, reason, doctor or seller, reset before each
		/// group's movements are read.
		/// </summary>
		private decimal AV12CRMov2VlrLiqDesCom ;
		private decimal AV17CRMov2Qtd ;
		private decimal A2734CRMov2VlrO ;
		/// <summary>
		/// Shared with pcr74f by ref across all doctor rows, and added to the doctor-section value
		/// total.
		/// </summary>
		private decimal AV33CMAgeVrMed ;
		private decimal A2735CRMov2VlrC ;
		private decimal A2901CRMov4Qtd ;
		/// <summary>
		/// Cash-summary accumulators, summed over the cash-register rows and printed as the eight
		/// summary lines.
		/// </summary>
		private decimal AV40Dinheiro ;
		private decimal AV36Cheque ;
		private decimal AV37Despesas ;
		private decimal AV42TotalEnviar ;
		private decimal AV39DifEnvio ;
		private decimal AV44TotalEnviado ;
		private decimal AV41TotalCartao ;
		private decimal AV43TotalFinaliz ;
		private decimal AV38DifCartao ;
		private decimal A8713CxCxaTotFi ;
		private decimal A4456CxCxaTotCh ;
		private decimal A4475CXCxaTotCD ;
		private decimal A4470CxCxaTotCC ;
		private decimal A9892CXCxaDscPi ;
		private decimal A5438CXCxaRecCh ;
		private decimal A4494CXCxaCCV ;
		private decimal A4489CXCxaVlRec ;
		private decimal A4488CXCxaVlrCh ;
		private decimal A4487CXCxaAcrVd ;
		private decimal A4486CXCxaTotCP ;
		private decimal A4483CXCxaPVV ;
		private decimal A4479CxCxaPgtFu ;
		private decimal A4478CxCxaDscRe ;
		private decimal A4465CXCxaEntMa ;
		private decimal A4473CxCxaTotRe ;
		private decimal A4472CxCxaVlr_R ;
		private decimal A4467CxCxaVlrTr ;
		private decimal A4466CxCxaSaiCr ;
		private decimal A4455CxCxaDinDe ;
		private decimal A4447CxCxaVlrDs ;
		private decimal A7277CxCxaDepCf ;
		private decimal A4446CxCxaDepPr ;
		private decimal A4445CxCxaDepDi ;
		private decimal A4454CxCxaTotEs ;
		private decimal A4444CxCxaEntOu ;
		private decimal A4471CxCxaTotCr ;
		private decimal A6293CxCxaTotBB ;
		private decimal A4450CxCxaTotVi ;
		private decimal A4451CxCxaTotRP ;
		private decimal A4441CxCxaTrcIn ;
		private decimal A4442CxCxaTrcFi ;
		private decimal A4443CxCxaSaiOu ;
		/// <summary>
		/// Values derived per cash-register row: card value, cheque value, the pcc17a result and
		/// the signed balance.
		/// </summary>
		private decimal A4481CXCxaVlrCC ;
		private decimal A4482CXCxaVlChq ;
		private decimal A8005CXCxaCCVlr ;
		private decimal GXt_decimal2 ;
		private decimal A4449CxCxaVlrFi ;
		private string AV14UsuNom ;
		/// <summary>
		/// "S" once the current section's column header has been drawn, "N" before. Each section
		/// resets it.
		/// </summary>
		private string AV18ImpCab ;
		/// <summary>
		/// Filled from the prompt. "S" selects the detailed listing, and any other value selects
		/// the grouped sections.
		/// </summary>
		private string AV23Detalhe ;
		private string scmdbuf ;
		private string A3002CRMov2MedT ;
		private string A2731CRMov2Vend ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string A1015CRTipDes ;
		private string A326CMProTip ;
		private string AV22CMProTip ;
		private string A1634CMUsuAut ;
		private string A848CMUsuNom ;
		private string AV45CMUsuNom ;
		private string A1420CRMov2DesC ;
		private string AV34Cartao ;
		private string A2024CMFilRecCh ;
		private string A1979CMFilRecCC ;
		private string GXt_char1 ;
		private string Gx_msg ;
		private string AV56Pgmname ;
		private string Gx_time ;
		private DateTime AV10DtaIni ;
		private DateTime AV11DtaFin ;
		private DateTime A2802CRMovDta ;
		private DateTime A3444CRTipCDta ;
		private DateTime A27CxCxaDta ;
		private DateTime Gx_date ;
		/// <summary>
		/// askCanceled is set by initialize from the prompt result. returnInSub is checked after
		/// each subroutine call to end the run early.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n1014CRTipCod ;
		private bool n2747CRMov2CodC ;
		private string A2809CRTMVDes ;
		private string A323CMProDes ;
		private string Logotipo ;
		private string AV24Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Parameter-named fields. executeUdp reads and writes aP6_UsuNom here because it has no
		/// user-name argument.
		/// </summary>
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_DtaIni ;
		private DateTime aP3_DtaFin ;
		private short aP4_CMFilCodINI ;
		private short aP5_CMFilCodFIN ;
		private string aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Data provider over the fifteen cursors defined in pcr74a__default. Cursor numbers passed
		/// to execute, readNext and close index into those definitions.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers for each cursor, named by cursor and column. Their order in each group
		/// matches the SELECT list and the matching case in getResults.
		/// </summary>
		private DateTime[] P00U32_A2802CRMovDta ;
		private short[] P00U32_A26CMFilCod ;
		private short[] P00U32_A25CMEmpCod ;
		private string[] P00U32_A3002CRMov2MedT ;
		private long[] P00U32_A3001CRMov2Med ;
		private string[] P00U32_A2731CRMov2Vend ;
		private int[] P00U32_A2796CRMov2TMVC ;
		private int[] P00U32_A2803CRMovSeq ;
		private string[] P00U32_A2794CRMov2ComV ;
		private string[] P00U32_A2748CRMov2Flag ;
		private string[] P00U32_A2767CRMov2VdaC ;
		private short[] P00U33_A1014CRTipCod ;
		private bool[] P00U33_n1014CRTipCod ;
		private short[] P00U33_A25CMEmpCod ;
		private DateTime[] P00U33_A3444CRTipCDta ;
		private string[] P00U33_A1015CRTipDes ;
		private short[] P00U34_A2784CRMov2TipC ;
		private DateTime[] P00U34_A2802CRMovDta ;
		private short[] P00U34_A26CMFilCod ;
		private short[] P00U34_A25CMEmpCod ;
		private decimal[] P00U34_A2734CRMov2VlrO ;
		private int[] P00U34_A2803CRMovSeq ;
		private string[] P00U34_A2794CRMov2ComV ;
		private string[] P00U34_A2748CRMov2Flag ;
		private string[] P00U34_A2767CRMov2VdaC ;
		private short[] P00U35_A1014CRTipCod ;
		private bool[] P00U35_n1014CRTipCod ;
		private short[] P00U35_A25CMEmpCod ;
		private DateTime[] P00U35_A3444CRTipCDta ;
		private string[] P00U35_A1015CRTipDes ;
		private long[] P00U36_A2747CRMov2CodC ;
		private bool[] P00U36_n2747CRMov2CodC ;
		private short[] P00U36_A1014CRTipCod ;
		private bool[] P00U36_n1014CRTipCod ;
		private short[] P00U36_A2784CRMov2TipC ;
		private DateTime[] P00U36_A2802CRMovDta ;
		private short[] P00U36_A26CMFilCod ;
		private short[] P00U36_A25CMEmpCod ;
		private decimal[] P00U36_A2734CRMov2VlrO ;
		private int[] P00U36_A2803CRMovSeq ;
		private string[] P00U36_A2794CRMov2ComV ;
		private string[] P00U36_A2748CRMov2Flag ;
		private string[] P00U36_A2767CRMov2VdaC ;
		private int[] P00U37_A2808CRTMVCod ;
		private short[] P00U37_A25CMEmpCod ;
		private string[] P00U37_A2809CRTMVDes ;
		private int[] P00U38_A2796CRMov2TMVC ;
		private DateTime[] P00U38_A2802CRMovDta ;
		private short[] P00U38_A26CMFilCod ;
		private short[] P00U38_A25CMEmpCod ;
		private decimal[] P00U38_A2734CRMov2VlrO ;
		private int[] P00U38_A2803CRMovSeq ;
		private string[] P00U38_A2794CRMov2ComV ;
		private string[] P00U38_A2748CRMov2Flag ;
		private string[] P00U38_A2767CRMov2VdaC ;
		private long[] P00U39_A325CMProCod ;
		private string[] P00U39_A326CMProTip ;
		private string[] P00U39_A323CMProDes ;
		private short[] P00U310_A25CMEmpCod ;
		private string[] P00U310_A1634CMUsuAut ;
		private string[] P00U310_A848CMUsuNom ;
		private int[] P00U311_A2803CRMovSeq ;
		private DateTime[] P00U311_A2802CRMovDta ;
		private short[] P00U311_A26CMFilCod ;
		private short[] P00U311_A25CMEmpCod ;
		private decimal[] P00U311_A2735CRMov2VlrC ;
		private decimal[] P00U311_A2734CRMov2VlrO ;
		private string[] P00U311_A1420CRMov2DesC ;
		private short[] P00U312_A25CMEmpCod ;
		private short[] P00U312_A26CMFilCod ;
		private DateTime[] P00U312_A2802CRMovDta ;
		private int[] P00U312_A2803CRMovSeq ;
		private long[] P00U312_A424CEProCod ;
		private short[] P00U312_A2949CRMov4Dec ;
		private decimal[] P00U312_A2901CRMov4Qtd ;
		private int[] P00U312_A2950CRMov4Ite ;
		private decimal[] P00U313_A8713CxCxaTotFi ;
		private DateTime[] P00U313_A27CxCxaDta ;
		private short[] P00U313_A8006CXCxaCCBco ;
		private short[] P00U313_A26CMFilCod ;
		private short[] P00U313_A25CMEmpCod ;
		private string[] P00U313_A2024CMFilRecCh ;
		private decimal[] P00U313_A4456CxCxaTotCh ;
		private string[] P00U313_A1979CMFilRecCC ;
		private decimal[] P00U313_A4475CXCxaTotCD ;
		private decimal[] P00U313_A4470CxCxaTotCC ;
		private decimal[] P00U313_A9892CXCxaDscPi ;
		private decimal[] P00U313_A5438CXCxaRecCh ;
		private decimal[] P00U313_A4494CXCxaCCV ;
		private decimal[] P00U313_A4489CXCxaVlRec ;
		private decimal[] P00U313_A4488CXCxaVlrCh ;
		private decimal[] P00U313_A4487CXCxaAcrVd ;
		private decimal[] P00U313_A4486CXCxaTotCP ;
		private decimal[] P00U313_A4483CXCxaPVV ;
		private decimal[] P00U313_A4479CxCxaPgtFu ;
		private decimal[] P00U313_A4478CxCxaDscRe ;
		private decimal[] P00U313_A4465CXCxaEntMa ;
		private decimal[] P00U313_A4473CxCxaTotRe ;
		private decimal[] P00U313_A4472CxCxaVlr_R ;
		private decimal[] P00U313_A4467CxCxaVlrTr ;
		private decimal[] P00U313_A4466CxCxaSaiCr ;
		private decimal[] P00U313_A4455CxCxaDinDe ;
		private decimal[] P00U313_A4447CxCxaVlrDs ;
		private decimal[] P00U313_A7277CxCxaDepCf ;
		private decimal[] P00U313_A4446CxCxaDepPr ;
		private decimal[] P00U313_A4445CxCxaDepDi ;
		private decimal[] P00U313_A4454CxCxaTotEs ;
		private decimal[] P00U313_A4444CxCxaEntOu ;
		private decimal[] P00U313_A4471CxCxaTotCr ;
		private decimal[] P00U313_A6293CxCxaTotBB ;
		private decimal[] P00U313_A4450CxCxaTotVi ;
		private decimal[] P00U313_A4451CxCxaTotRP ;
		private decimal[] P00U313_A4441CxCxaTrcIn ;
		private decimal[] P00U313_A4442CxCxaTrcFi ;
		private decimal[] P00U313_A4443CxCxaSaiOu ;
		private short[] P00U313_A28CxCxaCheOu ;
		/// <summary>
		/// Argument array reused for each call made by name through ClassLoader.Execute. Results
		/// are read back from it only when its length is unchanged.
		/// </summary>
		private object[] args ;
		private string[] P00U314_A3002CRMov2MedT ;
		private long[] P00U314_A3001CRMov2Med ;
		private DateTime[] P00U314_A2802CRMovDta ;
		private short[] P00U314_A26CMFilCod ;
		private short[] P00U314_A25CMEmpCod ;
		private decimal[] P00U314_A2734CRMov2VlrO ;
		private int[] P00U314_A2803CRMovSeq ;
		private string[] P00U314_A2794CRMov2ComV ;
		private string[] P00U314_A2748CRMov2Flag ;
		private string[] P00U314_A2767CRMov2VdaC ;
		private DateTime[] P00U315_A2802CRMovDta ;
		private short[] P00U315_A26CMFilCod ;
		private short[] P00U315_A25CMEmpCod ;
		private int[] P00U315_A2803CRMovSeq ;
		private string[] P00U315_A2794CRMov2ComV ;
		private string[] P00U315_A2748CRMov2Flag ;
		private string[] P00U315_A2767CRMov2VdaC ;
		private string[] P00U316_A2731CRMov2Vend ;
		private DateTime[] P00U316_A2802CRMovDta ;
		private short[] P00U316_A26CMFilCod ;
		private short[] P00U316_A25CMEmpCod ;
		private long[] P00U316_A2730CRMov2SenB ;
		private decimal[] P00U316_A2734CRMov2VlrO ;
		private int[] P00U316_A2803CRMovSeq ;
		private string[] P00U316_A2794CRMov2ComV ;
		private string[] P00U316_A2748CRMov2Flag ;
		private string[] P00U316_A2767CRMov2VdaC ;
	}

	/// <summary>
	/// Data-store helper for pcr74a. It supplies the cursor definitions and copies each fetched row
	/// into the caller's buffers.
	/// </summary>
	public class pcr74a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one ForEachCursor per definition, in definition order, so cursor number n always
		/// runs def[n].
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new ForEachCursor(def[7])
			,new ForEachCursor(def[8])
			,new ForEachCursor(def[9])
			,new ForEachCursor(def[10])
			,new ForEachCursor(def[11])
			,new ForEachCursor(def[12])
			,new ForEachCursor(def[13])
			,new ForEachCursor(def[14])
			};
		}

		/// <summary>
		/// Shared by all instances. It is filled on the first getCursors call and reused
		/// afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The cursor definitions are static and built once. Every instance shares the same SQL
			// text.
			if ( def == null )
			{
				 // Named placeholders such as :AV8CMEmpCod are bound from the execute object
				 // arrays by position. Each array must list its values in the order the
				 // placeholders appear in the SQL text.
				 def = new CursorDef[] {
					 new CursorDef("P00U32", "SELECT CRMovDta, CMFilCod, CMEmpCod, CRMov2MedT, CRMov2Med, CRMov2Vend, CRMov2TMVC, CRMovSeq, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMov2 WHERE (CMEmpCod = :AV8CMEmpCod) AND (CRMovDta >= :AV10DtaIni) AND (CMFilCod >= :AV26CMFilCodINI) AND (CMFilCod <= :AV25CMFilCodFIN) AND (CRMovDta <= :AV11DtaFin) ORDER BY CMEmpCod, CMFilCod, CRMovDta",true, GxErrorMask.GX_NOMASK, false, this,0,0,false )
					,new CursorDef("P00U33", "SELECT CRTipCod, CMEmpCod, CRTipCDta, CRTipDes FROM CRTip WHERE CMEmpCod = :AV8CMEmpCod ORDER BY CMEmpCod, CRTipCod ",true, GxErrorMask.GX_NOMASK, false, this,0,0,false )
					,new CursorDef("P00U34", "SELECT CRMov2TipC, CRMovDta, CMFilCod, CMEmpCod, CRMov2VlrO, CRMovSeq, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMov2 WHERE (CMEmpCod = :AV8CMEmpCod) AND (CRMovDta >= :AV10DtaIni) AND (Not ( CRMov2TipC is null) and (CRMov2TipC = :A1014CRTipCod)) AND (CMFilCod >= :AV26CMFilCodINI) AND (CMFilCod <= :AV25CMFilCodFIN) AND (CRMovDta <= :AV11DtaFin) ORDER BY CMEmpCod, CRMov2TipC, CRMovDta",true, GxErrorMask.GX_NOMASK, false, this,0,0,false )
					,new CursorDef("P00U35", "SELECT CRTipCod, CMEmpCod, CRTipCDta, CRTipDes FROM CRTip WHERE CMEmpCod = :AV8CMEmpCod ORDER BY CMEmpCod, CRTipCod ",true, GxErrorMask.GX_NOMASK, false, this,0,0,false )
					,new CursorDef("P00U36", "SELECT CRMov2CodC, CRTipCod, CRMov2TipC, CRMovDta, CMFilCod, CMEmpCod, CRMov2VlrO, CRMovSeq, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMov2 WHERE (CMEmpCod = :AV8CMEmpCod) AND (CRMovDta >= :AV10DtaIni) AND ((CRMov2CodC = convert(int, 0))) AND (Not ( CRMov2TipC is null) and (CRMov2TipC = :A1014CRTipCod)) AND (CMFilCod >= :AV26CMFilCodINI) AND (CMFilCod <= :AV25CMFilCodFIN) AND (CRMovDta <= :AV11DtaFin) ORDER BY CMEmpCod, CRMov2CodC, CRMov2TipC, CRMovDta",true, GxErrorMask.GX_NOMASK, false, this,0,0,false )
					,new CursorDef("P00U37", "SELECT CRTMVCod, CMEmpCod, CRTMVDes FROM CRTMV WHERE CMEmpCod = :AV8CMEmpCod ORDER BY CMEmpCod, CRTMVCod DESC ",true, GxErrorMask.GX_NOMASK, false, this,0,0,false )
					,new CursorDef("P00U38", "SELECT CRMov2TMVC, CRMovDta, CMFilCod, CMEmpCod, CRMov2VlrO, CRMovSeq, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMov2 WHERE (CMEmpCod = :AV8CMEmpCod) AND (CRMovDta >= :AV10DtaIni) AND (Not ( CRMov2TMVC is null) and (CRMov2TMVC = :A2808CRTMVCod)) AND (CMFilCod >= :AV26CMFilCodINI) AND (CMFilCod <= :AV25CMFilCodFIN) AND (CRMovDta <= :AV11DtaFin) ORDER BY CMEmpCod, CRMov2TMVC, CRMov2TipC, CRMovDta",true, GxErrorMask.GX_NOMASK, false, this,0,0,false )
					,new CursorDef("P00U39", "SELECT CMProCod, CMProTip, CMProDes FROM CMPro ORDER BY CMProCod ",true, GxErrorMask.GX_NOMASK, false, this,0,0,false )
					,new CursorDef("P00U310", "SELECT CMEmpCod, CMUsuAut, CMUsuNom FROM CmUsu WHERE CMEmpCod = :AV8CMEmpCod ORDER BY CMUsuNom ",true, GxErrorMask.GX_NOMASK, false, this,0,0,false )
					,new CursorDef("P00U311", "SELECT CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov2VlrC, CRMov2VlrO, CRMov2DesC FROM CRMov2 WHERE (CMEmpCod = :AV8CMEmpCod) AND (CRMovDta >= :AV10DtaIni) AND (CMFilCod >= :AV26CMFilCodINI) AND (CMFilCod <= :AV25CMFilCodFIN) AND (CRMovDta <= :AV11DtaFin) ORDER BY CMEmpCod, CMFilCod, CRMovDta",true, GxErrorMask.GX_NOMASK, false, this,0,0,false )
					,new CursorDef("P00U312", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Dec, CRMov4Qtd, CRMov4Ite FROM CRMov4 WHERE (CMEmpCod = :CMEmpCod) AND (CMFilCod = :CMFilCod) AND (CRMovDta = :CRMovDta) AND (CRMovSeq = :CRMovSeq) ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq",true, GxErrorMask.GX_NOMASK, false, this,0,0,false )
					,new CursorDef("P00U313", "SELECT CxCxaTotFi, CxCxaDta, CXCxaCCBco, CMFilCod, CMEmpCod, CMFilRecCh, CxCxaTotCh, CMFilRecCC, CXCxaTotCD, CxCxaTotCC, CXCxaDscPi, CXCxaRecCh, CXCxaCCV, CXCxaVlRec, CXCxaVlrCh, "
					+ " CXCxaAcrVd, CXCxaTotCP, CXCxaPVV, CxCxaPgtFu, CxCxaDscRe, CXCxaEntMa, CxCxaTotRe, CxCxaVlr_R, CxCxaVlrTr, CxCxaSaiCr, CxCxaDinDe, CxCxaVlrDs, "
					+ " CxCxaDepCf, CxCxaDepPr, CxCxaDepDi, CxCxaTotEs, CxCxaEntOu, CxCxaTotCr, CxCxaTotBB, CxCxaTotVi, CxCxaTotRP, CxCxaTrcIn, CxCxaTrcFi, CxCxaSaiOu, "
					+ " CxCxaCheOu FROM CxCxa WHERE (CMEmpCod = :AV8CMEmpCod) AND (CMFilCod >= :AV26CMFilCodINI) AND (CxCxaDta >= :AV10DtaIni) AND (CxCxaDta <= :AV11DtaFin) AND (CMFilCod <= :AV25CMFilCodFIN) ORDER BY CMEmpCod, CMFilCod, CxCxaDta",true, GxErrorMask.GX_NOMASK, false, this,0,0,false )
					,new CursorDef("P00U314", "SELECT CRMov2MedT, CRMov2Med, CRMovDta, CMFilCod, CMEmpCod, CRMov2VlrO, CRMovSeq, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMov2 WHERE (CMEmpCod = :AV8CMEmpCod) AND (CRMovDta >= :AV10DtaIni) AND (CMFilCod >= :AV26CMFilCodINI) AND (CMFilCod <= :AV25CMFilCodFIN) AND (CRMov2TMVC = convert(int, 0)) AND (CRMov2TipC = convert(int, 0)) AND (CRMov2Med = :AV21CMProCod) AND (CRMov2MedT = :AV22CMProTip) AND (CRMovDta <= :AV11DtaFin) ORDER BY CMEmpCod, CRMov2Med, CRMov2MedT, CMFilCod, CRMovDta",true, GxErrorMask.GX_NOMASK, false, this,0,0,false )
					,new CursorDef("P00U315", "SELECT CRMovDta, CMFilCod, CMEmpCod, CRMovSeq, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMov2 WHERE (CMEmpCod = :AV8CMEmpCod) AND (CRMovDta >= :AV10DtaIni) AND (CMFilCod >= :AV26CMFilCodINI) AND (CMFilCod <= :AV25CMFilCodFIN) AND (CRMovDta <= :AV11DtaFin) ORDER BY CMEmpCod, CMFilCod, CRMovDta",true, GxErrorMask.GX_NOMASK, false, this,0,0,false )
					,new CursorDef("P00U316", "SELECT CRMov2Vend, CRMovDta, CMFilCod, CMEmpCod, CRMov2SenB, CRMov2VlrO, CRMovSeq, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMov2 WHERE (CMEmpCod = :AV8CMEmpCod) AND (CRMovDta >= :AV10DtaIni) AND (CMFilCod >= :AV26CMFilCodINI) AND (CMFilCod <= :AV25CMFilCodFIN) AND (CRMov2Vend = :AV45CMUsuNom) AND (CRMovDta <= :AV11DtaFin) ORDER BY CMEmpCod, CRMov2Vend, CMFilCod, CRMovDta",true, GxErrorMask.GX_NOMASK, false, this,0,0,false )
				 };
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buffer slot 0. Result columns are
		/// numbered from 1 and buffers from 0, and the second argument of getString is the column's
		/// character length.
		/// </summary>
		public void getResults( int cursor ,
								 IFieldGetter rslt ,
								 Object[] buf )
		{
			// Each case fills the buffers in the column order of its SELECT. Changing a query's
			// columns means changing its case and the initialize buffers to match.
			switch ( cursor )
			{
					// Cursor 0 is the detailed listing. Its eleven columns map one to one, in
					// SELECT order, onto the P00U32 buffers.
					case 0 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 11);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((string[]) buf[5])[0] = rslt.getString(6, 11);
						((int[]) buf[6])[0] = rslt.getInt(7);
						((int[]) buf[7])[0] = rslt.getInt(8);
						((string[]) buf[8])[0] = rslt.getString(9, 11);
						((string[]) buf[9])[0] = rslt.getString(10, 1);
						((string[]) buf[10])[0] = rslt.getString(11, 11);
						return;
					// Cursor 1 fills four buffers. The plan code's null flag registered in
					// initialize is not part of this buffer list.
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((string[]) buf[3])[0] = rslt.getString(4, 11);
						return;
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((string[]) buf[6])[0] = rslt.getString(7, 11);
						((string[]) buf[7])[0] = rslt.getString(8, 1);
						((string[]) buf[8])[0] = rslt.getString(9, 11);
						return;
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((string[]) buf[3])[0] = rslt.getString(4, 11);
						return;
					// wasNull reports on the column just read, so each call must come right after
					// its getLong or getShort. This sets the null flags for CRMov2CodC and
					// CRTipCod.
					case 4 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((bool[]) buf[1])[0] = rslt.wasNull();
						((short[]) buf[2])[0] = rslt.getShort(2);
						((bool[]) buf[3])[0] = rslt.wasNull();
						((short[]) buf[4])[0] = rslt.getShort(3);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(4);
						((short[]) buf[6])[0] = rslt.getShort(5);
						((short[]) buf[7])[0] = rslt.getShort(6);
						((decimal[]) buf[8])[0] = rslt.getDecimal(7);
						((int[]) buf[9])[0] = rslt.getInt(8);
						((string[]) buf[10])[0] = rslt.getString(9, 11);
						((string[]) buf[11])[0] = rslt.getString(10, 1);
						((string[]) buf[12])[0] = rslt.getString(11, 11);
						return;
					// Cursor 5 reads the reason code, company and a description of up to 50
					// characters.
					case 5 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 50);
						return;
					case 6 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((string[]) buf[6])[0] = rslt.getString(7, 11);
						((string[]) buf[7])[0] = rslt.getString(8, 1);
						((string[]) buf[8])[0] = rslt.getString(9, 11);
						return;
					case 7 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((string[]) buf[1])[0] = rslt.getString(2, 1);
						((string[]) buf[2])[0] = rslt.getString(3, 50);
						return;
					case 8 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 40);
						((string[]) buf[2])[0] = rslt.getString(3, 40);
						return;
					// Cursor 9 reads CRMov2DesC with a length of 60, the description printed on
					// each card row.
					case 9 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((string[]) buf[6])[0] = rslt.getString(7, 60);
						return;
					// Cursor 10 returns the CRMov4 items of one movement. Only the quantity column
					// is used by executePrivate.
					case 10 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((int[]) buf[7])[0] = rslt.getInt(8);
						return;
					// Cursor 11 has 40 columns. Slot n holds column n + 1 in the P00U313 SELECT
					// order, so adding or removing a column means shifting every later slot and
					// its buffer in initialize.
					case 11 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((string[]) buf[5])[0] = rslt.getString(6, 1);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((string[]) buf[7])[0] = rslt.getString(8, 1);
						((decimal[]) buf[8])[0] = rslt.getDecimal(9);
						((decimal[]) buf[9])[0] = rslt.getDecimal(10);
						((decimal[]) buf[10])[0] = rslt.getDecimal(11);
						((decimal[]) buf[11])[0] = rslt.getDecimal(12);
						((decimal[]) buf[12])[0] = rslt.getDecimal(13);
						((decimal[]) buf[13])[0] = rslt.getDecimal(14);
						((decimal[]) buf[14])[0] = rslt.getDecimal(15);
						((decimal[]) buf[15])[0] = rslt.getDecimal(16);
						((decimal[]) buf[16])[0] = rslt.getDecimal(17);
						((decimal[]) buf[17])[0] = rslt.getDecimal(18);
						((decimal[]) buf[18])[0] = rslt.getDecimal(19);
						((decimal[]) buf[19])[0] = rslt.getDecimal(20);
						((decimal[]) buf[20])[0] = rslt.getDecimal(21);
						((decimal[]) buf[21])[0] = rslt.getDecimal(22);
						((decimal[]) buf[22])[0] = rslt.getDecimal(23);
						((decimal[]) buf[23])[0] = rslt.getDecimal(24);
						((decimal[]) buf[24])[0] = rslt.getDecimal(25);
						((decimal[]) buf[25])[0] = rslt.getDecimal(26);
						((decimal[]) buf[26])[0] = rslt.getDecimal(27);
						((decimal[]) buf[27])[0] = rslt.getDecimal(28);
						((decimal[]) buf[28])[0] = rslt.getDecimal(29);
						((decimal[]) buf[29])[0] = rslt.getDecimal(30);
						((decimal[]) buf[30])[0] = rslt.getDecimal(31);
						((decimal[]) buf[31])[0] = rslt.getDecimal(32);
						((decimal[]) buf[32])[0] = rslt.getDecimal(33);
						((decimal[]) buf[33])[0] = rslt.getDecimal(34);
						((decimal[]) buf[34])[0] = rslt.getDecimal(35);
						((decimal[]) buf[35])[0] = rslt.getDecimal(36);
						((decimal[]) buf[36])[0] = rslt.getDecimal(37);
						((decimal[]) buf[37])[0] = rslt.getDecimal(38);
						((decimal[]) buf[38])[0] = rslt.getDecimal(39);
						((short[]) buf[39])[0] = rslt.getShort(40);
						return;
					// Cursor 12 is the doctor lookup used by S111. Its columns follow the P00U314
					// SELECT order.
					case 12 :
						((string[]) buf[0])[0] = rslt.getString(1, 11);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((int[]) buf[6])[0] = rslt.getInt(7);
						((string[]) buf[7])[0] = rslt.getString(8, 11);
						((string[]) buf[8])[0] = rslt.getString(9, 1);
						((string[]) buf[9])[0] = rslt.getString(10, 11);
						return;
					case 13 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((string[]) buf[4])[0] = rslt.getString(5, 11);
						((string[]) buf[5])[0] = rslt.getString(6, 1);
						((string[]) buf[6])[0] = rslt.getString(7, 11);
						return;
					// Cursor 14 is the seller lookup used by S131. It reads CRMov2SenB into its
					// own buffer along with the fields that S131 sums.
					case 14 :
						((string[]) buf[0])[0] = rslt.getString(1, 11);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((int[]) buf[6])[0] = rslt.getInt(7);
						((string[]) buf[7])[0] = rslt.getString(8, 11);
						((string[]) buf[8])[0] = rslt.getString(9, 1);
						((string[]) buf[9])[0] = rslt.getString(10, 11);
						return;
			}
		}

	}

}
