/*
 * Prints a paged report of piece-closing entries that it reads through one data-store cursor,
 * filtered by a company code, an employee code and a start and end date. A caller sets the
 * parameter fields through execute, executeUdp or executeSubmit. initialize then binds one-element
 * fetch buffers to the cursor, fixes the run date and time, and asks the user for an output
 * destination, after which executePrivate walks the cursor one row at a time. For each row it
 * derives slot and entry totals and draws an entry heading, up to ten product bands and an
 * entry-total band, then adds the entry into grand totals that are printed after the last row.
 * Every band first calls H2BO0, which weighs the running vertical position Gx_line against P_lines
 * and opens new pages with a header. cleanup closes cursors, and it also closes connections for an
 * instance that owns its context.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using System;
using System.Drawing.Printing;
using System.Threading;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure that lists piece-closing entries for one company and one employee over a
	/// date range, with per-entry and grand totals. Each page carries a header with date, time,
	/// page, user, program name and logo.
	/// </summary>
	public class rrcf01c : GXWinProcedure
	{
		/// <summary>
		/// Top-level construction. This instance owns a fresh context (IsMain true), so cleanup()
		/// will close its connections.
		/// </summary>
		public rrcf01c( int remoteHandle ,
							com.genexus.ModelContext context ) : base(remoteHandle, context)
		{
			IsMain = true;
			// The context handed to the base constructor is not kept. A new GxContext replaces it,
			// and its data stores are loaded before any store is looked up by name.
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			// Both stores are fetched by name only after LoadDataStores has filled the new
			// context.
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// executeSubmit uses this parameterless constructor for its worker instance. It builds its
		/// own context with the same steps as the constructor above, in a different order, and sets
		/// IsMain so that cleanup() closes that context's connections.
		/// </summary>
		public rrcf01c( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Construction inside a caller's context. IsMain false leaves the shared connections open
		/// in cleanup().
		/// </summary>
		public rrcf01c( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			// The caller's context is kept as is, so this instance works through the caller's
			// connections and data stores instead of loading its own.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, except that the remote handle and model context are also
		/// passed on to the base class.
		/// </summary>
		public rrcf01c( IGxContext context ,
							int remoteHandle ,
							com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nothing is freed here. Cursors, connections and the printer are released at the end of
		/// executePrivate(), through endPrinter() and cleanup().
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. Parameters are copied into fields, the report runs, and the
		/// fields are copied back, so callers see any change made during the run.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref int aP2_CFFunCod ,
							 ref short aP3_CFFuQSeq ,
							 ref DateTime aP4_CFFuQDta ,
							 ref DateTime aP5_DtaIni ,
							 ref DateTime aP6_DtaFin )
		{
			// The parameters are stored in fields because initialize() and executePrivate() take
			// no arguments and read these fields directly.
			this.AV17Ec = aP0_Ec;
			this.AV20FilCod = aP1_FilCod;
			this.AV32CFFunCod = aP2_CFFunCod;
			this.AV33CFFuQSeq = aP3_CFFuQSeq;
			this.AV34CFFuQDta = aP4_CFFuQDta;
			this.AV41DtaIni = aP5_DtaIni;
			this.AV40DtaFin = aP6_DtaFin;
			// Each call runs initialize() again. The fetch buffers and the provider are rebuilt,
			// and the output dialog appears on every execution.
			initialize();
			executePrivate();
			// executePrivate() assigns none of these fields, so each ref argument comes back with
			// the value that was passed in.
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_CFFunCod=this.AV32CFFunCod;
			aP3_CFFuQSeq=this.AV33CFFuQSeq;
			aP4_CFFuQDta=this.AV34CFFuQDta;
			aP5_DtaIni=this.AV41DtaIni;
			aP6_DtaFin=this.AV40DtaFin;
		}

		/// <summary>
		/// Variant that returns the end date instead of taking it as a parameter. The end date used
		/// in the query is whatever AV40DtaFin already holds.
		/// </summary>
		public DateTime executeUdp( ref short aP0_Ec ,
									ref short aP1_FilCod ,
									ref int aP2_CFFunCod ,
									ref short aP3_CFFuQSeq ,
									ref DateTime aP4_CFFuQDta ,
									ref DateTime aP5_DtaIni )
		{
			// Same field setup as execute(), for the six parameters this variant takes.
			this.AV17Ec = aP0_Ec;
			this.AV20FilCod = aP1_FilCod;
			this.AV32CFFunCod = aP2_CFFunCod;
			this.AV33CFFuQSeq = aP3_CFFuQSeq;
			this.AV34CFFuQDta = aP4_CFFuQDta;
			this.AV41DtaIni = aP5_DtaIni;
			this.AV40DtaFin = aP6_DtaFin;
			initialize();
			executePrivate();
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_CFFunCod=this.AV32CFFunCod;
			aP3_CFFuQSeq=this.AV33CFFuQSeq;
			aP4_CFFuQDta=this.AV34CFFuQDta;
			aP5_DtaIni=this.AV41DtaIni;
			aP6_DtaFin=this.AV40DtaFin;
			// The value returned is the end-date field as it stands after executePrivate() has
			// finished.
			return AV40DtaFin ;
		}

		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref int aP2_CFFunCod ,
								   ref short aP3_CFFuQSeq ,
								   ref DateTime aP4_CFFuQDta ,
								   ref DateTime aP5_DtaIni ,
								   ref DateTime aP6_DtaFin )
		{
			// A separate instance does the work, so the pool-thread run has its own fields and its
			// own context and does not touch the fields of this instance.
			rrcf01c objrrcf01c;
			objrrcf01c = new rrcf01c();
			// The parameters are set on the worker and not on this instance. The copy-back at the
			// end of this method therefore returns this instance's own field values.
			objrrcf01c.AV17Ec = aP0_Ec;
			objrrcf01c.AV20FilCod = aP1_FilCod;
			objrrcf01c.AV32CFFunCod = aP2_CFFunCod;
			objrrcf01c.AV33CFFuQSeq = aP3_CFFuQSeq;
			objrrcf01c.AV34CFFuQDta = aP4_CFFuQDta;
			objrrcf01c.AV41DtaIni = aP5_DtaIni;
			objrrcf01c.AV40DtaFin = aP6_DtaFin;
			// The worker instance takes its submit configuration from the caller's context before
			// initialize() runs.
			objrrcf01c.context.SetSubmitInitialConfig(context);
			// initialize() runs here on the calling thread, so the output dialog is shown before
			// anything is queued. The queued run then checks the worker's askCanceled flag.
			objrrcf01c.initialize();
			// Runs on a pool thread with the caller's culture. The ref arguments are copied back
			// from this instance, not from the worker, and the worker may still be running when
			// this returns.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrcf01c);
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_CFFunCod=this.AV32CFFunCod;
			aP3_CFFuQSeq=this.AV33CFFuQSeq;
			aP4_CFFuQDta=this.AV34CFFuQDta;
			aP5_DtaIni=this.AV41DtaIni;
			aP6_DtaFin=this.AV40DtaFin;
		}

		/// <summary>
		/// Pool-thread entry point. A failure is logged to the event log under "SIL3000" and then
		/// rethrown, so it is not silently lost.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			// The state object is the worker instance queued by executeSubmit. executePrivate()
			// therefore runs against the worker's fields, not against this instance.
			try
			{
				((rrcf01c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw;
			}
		}

		/// <summary>
		/// Runs the whole report on the current instance. Returns before touching the printer when
		/// the user cancelled the output dialog shown in initialize().
		/// </summary>
		void executePrivate( )
		{
			// askCanceled comes from doAsk() in initialize(). When it is set, nothing is started,
			// so there is no printer to end and cleanup() is not called on this path.
			if ( askCanceled )
			{
				return;
			}
			// Provisional geometry with no top margin and a six-unit bottom margin. P_lines here
			// is 66 - 6 = 60, and it is recomputed once initPrinter has succeeded.
			M_top = 0;
			M_bot = 6;
			P_lines = 66 - M_bot;
			// Clears the printer's text attributes before any band sets its own font through
			// GxAttris.
			getPrinter().GxClearAttris() ;
			this.lineHeight = 15;
			// These two page values are passed to initPrinter below, and gxYPage also sets the
			// page capacity used by H2BO0.
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// Quits through cleanup() when the printer cannot be started, so no page is drawn
				// and nothing is left open.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				// The document name and modal mode are set only after initPrinter has reported
				// success, because a failed start has already returned through cleanup().
				getPrinter().GxSetDocName("Relatório Fechamento De Peças");
				getPrinter().setModal(true);
				// Page capacity is the page height less six line heights. With the values set
				// above: 100 - 15 * 6 = 10.
				this.P_lines = (int)(gxYPage-(this.lineHeight*6));
				// Starts one unit past the capacity so the first band cannot fit and H2BO0 opens
				// page 1 and draws its header before any entry.
				this.Gx_line = (int)(this.P_lines+1);
				// The printer gets the same line count, line height and margins that H2BO0 uses
				// for its own fit test, so both agree on where a page ends.
				getPrinter().setPageLines(this.P_lines);
				getPrinter().setLineHeight(this.lineHeight);
				getPrinter().setM_top(this.M_top);
				getPrinter().setM_bot(this.M_bot);
				// Grand totals start at zero on each run because the instance fields keep their
				// values between calls.
				AV46Geral_QTD = 0;
				AV47Geral_VLR = 0;
				/* Using cursor P02BO2 */
				pr_default.execute(0, new Object[] {AV17Ec, AV32CFFunCod, AV41DtaIni, AV40DtaFin});
				// The cursor was opened just above with four values, in this order: AV17Ec,
				// AV32CFFunCod, the start date and the end date. When getStatus(0) is already 101
				// after the open, the loop body never runs, no entry band is drawn and the grand
				// totals stay zero.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Copies the current row out of the one-element buffers that the data store
					// fills on each fetch.
					A1485CFFuQDta = P02BO2_A1485CFFuQDta[0] ;
					A1460CFFunCod = P02BO2_A1460CFFunCod[0] ;
					A25CMEmpCod = P02BO2_A25CMEmpCod[0] ;
					A6374CFFuQObs2 = P02BO2_A6374CFFuQObs2[0] ;
					A6382CFFuqTip = P02BO2_A6382CFFuqTip[0] ;
					A1437CFFunFan = P02BO2_A1437CFFunFan[0] ;
					A1436CFFunDes = P02BO2_A1436CFFunDes[0] ;
					A1486CFFuQSeq = P02BO2_A1486CFFuQSeq[0] ;
					A1484CFFuQObs = P02BO2_A1484CFFuQObs[0] ;
					A6545CFFuQProCo = P02BO2_A6545CFFuQProCo[0] ;
					A6830CFFuQ1ProC = P02BO2_A6830CFFuQ1ProC[0] ;
					A6831CFFuQ2ProC = P02BO2_A6831CFFuQ2ProC[0] ;
					A6832CFFuQ3ProC = P02BO2_A6832CFFuQ3ProC[0] ;
					A6833CFFuQ4ProC = P02BO2_A6833CFFuQ4ProC[0] ;
					A6834CFFuQ5ProC = P02BO2_A6834CFFuQ5ProC[0] ;
					A6835CFFuQ6ProC = P02BO2_A6835CFFuQ6ProC[0] ;
					A6836CFFuQ7ProC = P02BO2_A6836CFFuQ7ProC[0] ;
					A6837CFFuQ8ProC = P02BO2_A6837CFFuQ8ProC[0] ;
					A6838CFFuQ9ProC = P02BO2_A6838CFFuQ9ProC[0] ;
					A6546CFFuQProDe = P02BO2_A6546CFFuQProDe[0] ;
					n6546CFFuQProDe = P02BO2_n6546CFFuQProDe[0] ;
					A6839CFFuQ1ProD = P02BO2_A6839CFFuQ1ProD[0] ;
					n6839CFFuQ1ProD = P02BO2_n6839CFFuQ1ProD[0] ;
					A6840CFFuQ2ProD = P02BO2_A6840CFFuQ2ProD[0] ;
					n6840CFFuQ2ProD = P02BO2_n6840CFFuQ2ProD[0] ;
					A6841CFFuQ3ProD = P02BO2_A6841CFFuQ3ProD[0] ;
					n6841CFFuQ3ProD = P02BO2_n6841CFFuQ3ProD[0] ;
					A6842CFFuQ4ProD = P02BO2_A6842CFFuQ4ProD[0] ;
					n6842CFFuQ4ProD = P02BO2_n6842CFFuQ4ProD[0] ;
					A6843CFFuQ5ProD = P02BO2_A6843CFFuQ5ProD[0] ;
					n6843CFFuQ5ProD = P02BO2_n6843CFFuQ5ProD[0] ;
					A6844CFFuQ6ProD = P02BO2_A6844CFFuQ6ProD[0] ;
					n6844CFFuQ6ProD = P02BO2_n6844CFFuQ6ProD[0] ;
					A6845CFFuQ7ProD = P02BO2_A6845CFFuQ7ProD[0] ;
					n6845CFFuQ7ProD = P02BO2_n6845CFFuQ7ProD[0] ;
					A6846CFFuQ8ProD = P02BO2_A6846CFFuQ8ProD[0] ;
					n6846CFFuQ8ProD = P02BO2_n6846CFFuQ8ProD[0] ;
					A6847CFFuQ9ProD = P02BO2_A6847CFFuQ9ProD[0] ;
					n6847CFFuQ9ProD = P02BO2_n6847CFFuQ9ProD[0] ;
					// Quantities and unit values are copied from slot nine down to the base slot.
					// Each copy is independent, so this order has no effect on the values used
					// below.
					A6829CFFuQ9VlrU = P02BO2_A6829CFFuQ9VlrU[0] ;
					A6820CFFuQQtd9 = P02BO2_A6820CFFuQQtd9[0] ;
					A6828CFFuQ8VlrU = P02BO2_A6828CFFuQ8VlrU[0] ;
					A6819CFFuQQtd8 = P02BO2_A6819CFFuQQtd8[0] ;
					A6827CFFuQ7VlrU = P02BO2_A6827CFFuQ7VlrU[0] ;
					A6818CFFuQQtd7 = P02BO2_A6818CFFuQQtd7[0] ;
					A6826CFFuQ6VlrU = P02BO2_A6826CFFuQ6VlrU[0] ;
					A6817CFFuQQtd6 = P02BO2_A6817CFFuQQtd6[0] ;
					A6825CFFuQ5VlrU = P02BO2_A6825CFFuQ5VlrU[0] ;
					A6816CFFuQQtd5 = P02BO2_A6816CFFuQQtd5[0] ;
					A6824CFFuQ4VlrU = P02BO2_A6824CFFuQ4VlrU[0] ;
					A6815CFFuQQtd4 = P02BO2_A6815CFFuQQtd4[0] ;
					A6823CFFuQ3VlrU = P02BO2_A6823CFFuQ3VlrU[0] ;
					A6814CFFuQQtd3 = P02BO2_A6814CFFuQQtd3[0] ;
					A6822CFFuQ2VlrU = P02BO2_A6822CFFuQ2VlrU[0] ;
					A6813CFFuQQtd2 = P02BO2_A6813CFFuQQtd2[0] ;
					A6821CFFuQ1VlrU = P02BO2_A6821CFFuQ1VlrU[0] ;
					A6812CFFuQQtd1 = P02BO2_A6812CFFuQQtd1[0] ;
					// The base slot's unit value and quantity are fetched like the nine numbered
					// slots, and they feed the same quantity and value totals.
					A1482CFFuQVlrUn = P02BO2_A1482CFFuQVlrUn[0] ;
					A1481CFFuQQtd = P02BO2_A1481CFFuQQtd[0] ;
					A1437CFFunFan = P02BO2_A1437CFFunFan[0] ;
					A1436CFFunDes = P02BO2_A1436CFFunDes[0] ;
					A6546CFFuQProDe = P02BO2_A6546CFFuQProDe[0] ;
					n6546CFFuQProDe = P02BO2_n6546CFFuQProDe[0] ;
					A6839CFFuQ1ProD = P02BO2_A6839CFFuQ1ProD[0] ;
					n6839CFFuQ1ProD = P02BO2_n6839CFFuQ1ProD[0] ;
					A6840CFFuQ2ProD = P02BO2_A6840CFFuQ2ProD[0] ;
					n6840CFFuQ2ProD = P02BO2_n6840CFFuQ2ProD[0] ;
					A6841CFFuQ3ProD = P02BO2_A6841CFFuQ3ProD[0] ;
					n6841CFFuQ3ProD = P02BO2_n6841CFFuQ3ProD[0] ;
					A6842CFFuQ4ProD = P02BO2_A6842CFFuQ4ProD[0] ;
					n6842CFFuQ4ProD = P02BO2_n6842CFFuQ4ProD[0] ;
					A6843CFFuQ5ProD = P02BO2_A6843CFFuQ5ProD[0] ;
					n6843CFFuQ5ProD = P02BO2_n6843CFFuQ5ProD[0] ;
					A6844CFFuQ6ProD = P02BO2_A6844CFFuQ6ProD[0] ;
					n6844CFFuQ6ProD = P02BO2_n6844CFFuQ6ProD[0] ;
					A6845CFFuQ7ProD = P02BO2_A6845CFFuQ7ProD[0] ;
					n6845CFFuQ7ProD = P02BO2_n6845CFFuQ7ProD[0] ;
					A6846CFFuQ8ProD = P02BO2_A6846CFFuQ8ProD[0] ;
					n6846CFFuQ8ProD = P02BO2_n6846CFFuQ8ProD[0] ;
					A6847CFFuQ9ProD = P02BO2_A6847CFFuQ9ProD[0] ;
					n6847CFFuQ9ProD = P02BO2_n6847CFFuQ9ProD[0] ;
					// Entry quantity is the plain sum of the ten slot quantities, done in int
					// arithmetic before it is added to the long grand total. Example: 5 + 3 + 0 …
					// = 8.
					A7000CFFuqQtdTo = (int)(A1481CFFuQQtd+A6812CFFuQQtd1+A6813CFFuQQtd2+A6814CFFuQQtd3+A6815CFFuQQtd4+A6816CFFuQQtd5+A6817CFFuQQtd6+A6818CFFuQQtd7+A6819CFFuQQtd8+A6820CFFuQQtd9);
					// Each slot total is quantity times unit value in decimal. Example: 3 * 2.50 =
					// 7.50.
					A1483CFFuQVlrTo = (decimal)(A1481CFFuQQtd*A1482CFFuQVlrUn);
					// Slots one to nine follow the same rule, each using its own quantity and unit
					// value. A slot with quantity 0 adds 0.00 to the entry total, whatever its
					// unit value is.
					A7012CFFuQVlr1T = (decimal)(A6812CFFuQQtd1*A6821CFFuQ1VlrU);
					A7013CFFuQVlr2T = (decimal)(A6813CFFuQQtd2*A6822CFFuQ2VlrU);
					A7014CFFuQVlr3T = (decimal)(A6814CFFuQQtd3*A6823CFFuQ3VlrU);
					A7015CFFuQVlr4T = (decimal)(A6815CFFuQQtd4*A6824CFFuQ4VlrU);
					A7016CFFuQVlr5T = (decimal)(A6816CFFuQQtd5*A6825CFFuQ5VlrU);
					A7017CFFuQVlr6T = (decimal)(A6817CFFuQQtd6*A6826CFFuQ6VlrU);
					A7018CFFuQVlr7T = (decimal)(A6818CFFuQQtd7*A6827CFFuQ7VlrU);
					A7019CFFuQVlr8T = (decimal)(A6819CFFuQQtd8*A6828CFFuQ8VlrU);
					A7020CFFuQVlr9T = (decimal)(A6820CFFuQQtd9*A6829CFFuQ9VlrU);
					// Entry total is the sum of the ten slot totals. Example: 7.50 + 12.00 =
					// 19.50, and this is the figure added to AV47Geral_VLR.
					A7021CFFuqVlrTt = (decimal)(A1483CFFuQVlrTo+A7012CFFuQVlr1T+A7013CFFuQVlr2T+A7014CFFuQVlr3T+A7015CFFuQVlr4T+A7016CFFuQVlr5T+A7017CFFuQVlr6T+A7018CFFuQVlr7T+A7019CFFuQVlr8T+A7020CFFuQVlr9T);
					// Reserves 66 units for the entry heading. Each band's Inc must match the
					// Gx_line step after it, or H2BO0's fit test will be off by the difference.
					H2BO0( false, 66) ;
					// Heading values are drawn in Courier New 9, and the captions after them
					// switch to bold Microsoft Sans Serif 8. In each GxDrawText call, the four
					// numbers after the text give its box as left, top, right and bottom, with the
					// vertical ones measured from Gx_line.
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format( A1485CFFuQDta, "99/99/9999"), 709, Gx_line+13, 783, Gx_line+30, 256, 0, 0, 0) ;
					// Text fields are right-trimmed and numeric fields left-trimmed, so numbers
					// padded by Z pictures lose their leading blanks before they are placed in
					// their boxes.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1484CFFuQObs, "@!")), 68, Gx_line+33, 507, Gx_line+50, 256, 0, 0, 0) ;
					// The sequence uses picture 9, a single digit. It shares alignment value 258
					// with the employee code, while the other heading values use 256.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1486CFFuQSeq), "9")), 729, Gx_line+33, 737, Gx_line+50, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1460CFFunCod), "ZZZZZ9")), 154, Gx_line+13, 199, Gx_line+30, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1436CFFunDes, "@!")), 204, Gx_line+13, 460, Gx_line+30, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1437CFFunFan, "@!")), 519, Gx_line+13, 666, Gx_line+30, 256, 0, 0, 0) ;
					// The entry type uses picture Z9, so it shows at most two digits, and a zero
					// value is drawn as 0 by the final 9.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6382CFFuqTip), "Z9")), 630, Gx_line+33, 646, Gx_line+50, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data:", 672, Gx_line+14, 705, Gx_line+28, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Assunto:", 13, Gx_line+34, 65, Gx_line+48, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Sequência:", 658, Gx_line+34, 726, Gx_line+48, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cód / Nome Funciário:", 13, Gx_line+14, 147, Gx_line+28, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Apelido:", 466, Gx_line+14, 515, Gx_line+28, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tipo Lançamento:", 519, Gx_line+34, 626, Gx_line+48, 256, 0, 0, 0) ;
					// The heading texts are drawn relative to Gx_line, so the advance must come
					// after all of them.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+66);
					// The ten product slots are printed strictly in order. A slot with code 0
					// hides itself and every later slot, even if a later slot has a nonzero code.
					// The entry totals above still add up all ten slots whether or not they are
					// printed.
					if ( A6545CFFuQProCo != 0 )
					{
						// The base slot band is 61 units high. Its frame runs from Gx_line+4 to
						// Gx_line+58, and Gx_line moves on by 61 once the band is drawn.
						H2BO0( false, 61) ;
						getPrinter().GxDrawRect(7, Gx_line+4, 785, Gx_line+58, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1481CFFuQQtd), "ZZZZZZ9")), 546, Gx_line+11, 598, Gx_line+28, 256, 0, 0, 0) ;
						// The total (second row, offset 35) and the unit value (first row, offset
						// 11) share the column from x=676 to x=779 and use the same money picture.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1483CFFuQVlrTo, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+35, 779, Gx_line+52, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1482CFFuQVlrUn, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+11, 779, Gx_line+28, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6545CFFuQProCo), "ZZZZZZZZZZZZZZZZZ9")), 68, Gx_line+11, 200, Gx_line+28, 256, 0, 0, 0) ;
						// Product descriptions use an empty picture, so they print as fetched,
						// only right-trimmed, and they are clipped to the box from x=205 to x=461.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6546CFFuQProDe, "")), 205, Gx_line+11, 461, Gx_line+28, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Quantidade:", 466, Gx_line+13, 539, Gx_line+27, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Unit.:", 604, Gx_line+13, 672, Gx_line+27, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Total:", 602, Gx_line+36, 672, Gx_line+50, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Produto:", 15, Gx_line+13, 66, Gx_line+27, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+61);
						// Example: with base code 12, slot-one code 0 and slot-two code 7, only
						// the base band prints. Slot two's 7 is never tested, because its if sits
						// inside slot one's.
						if ( A6830CFFuQ1ProC != 0 )
						{
							// Band heights differ by slot: 63 here, 64 for slot two, 61 for slots
							// three to five, 65 for six, 60 for seven, and 63 for eight and nine.
							// Each value matches the Gx_line step that ends the same band.
							H2BO0( false, 63) ;
							getPrinter().GxDrawRect(7, Gx_line+4, 785, Gx_line+58, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6830CFFuQ1ProC), "ZZZZZZZZZZZZZZZZZ9")), 68, Gx_line+11, 200, Gx_line+28, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6839CFFuQ1ProD, "")), 205, Gx_line+11, 461, Gx_line+28, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6812CFFuQQtd1), "ZZZZZZ9")), 546, Gx_line+11, 598, Gx_line+28, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6821CFFuQ1VlrU, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+11, 779, Gx_line+28, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7012CFFuQVlr1T, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+35, 779, Gx_line+52, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Quantidade:", 466, Gx_line+13, 539, Gx_line+27, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Unit.:", 604, Gx_line+13, 672, Gx_line+27, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Total:", 602, Gx_line+36, 672, Gx_line+50, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Produto:", 15, Gx_line+13, 66, Gx_line+27, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+63);
							if ( A6831CFFuQ2ProC != 0 )
							{
								// Slot two keeps the row offsets 11 and 35 used by the base slot
								// and slot one. Its 64-unit step is one unit taller than its
								// neighbours' steps.
								H2BO0( false, 64) ;
								getPrinter().GxDrawRect(7, Gx_line+4, 785, Gx_line+58, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6831CFFuQ2ProC), "ZZZZZZZZZZZZZZZZZ9")), 68, Gx_line+11, 200, Gx_line+28, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6840CFFuQ2ProD, "")), 205, Gx_line+11, 461, Gx_line+28, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6813CFFuQQtd2), "ZZZZZZ9")), 546, Gx_line+11, 598, Gx_line+28, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6822CFFuQ2VlrU, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+11, 779, Gx_line+28, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7013CFFuQVlr2T, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+35, 779, Gx_line+52, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("Quantidade:", 466, Gx_line+13, 539, Gx_line+27, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Valor Unit.:", 604, Gx_line+13, 672, Gx_line+27, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Valor Total:", 602, Gx_line+36, 672, Gx_line+50, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Produto:", 15, Gx_line+13, 66, Gx_line+27, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+64);
								if ( A6832CFFuQ3ProC != 0 )
								{
									// From slot three the value rows sit one unit higher, at
									// offset 10, and the total row moves to offset 31. The band
									// still reserves 61 units.
									H2BO0( false, 61) ;
									getPrinter().GxDrawRect(7, Gx_line+4, 785, Gx_line+58, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6832CFFuQ3ProC), "ZZZZZZZZZZZZZZZZZ9")), 68, Gx_line+10, 200, Gx_line+27, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6841CFFuQ3ProD, "")), 205, Gx_line+10, 461, Gx_line+27, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6814CFFuQQtd3), "ZZZZZZ9")), 546, Gx_line+10, 598, Gx_line+27, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7014CFFuQVlr3T, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+31, 779, Gx_line+48, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6823CFFuQ3VlrU, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+10, 779, Gx_line+27, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("Quantidade:", 466, Gx_line+11, 539, Gx_line+25, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Valor Unit.:", 604, Gx_line+11, 672, Gx_line+25, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Valor Total:", 602, Gx_line+35, 672, Gx_line+49, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Produto:", 15, Gx_line+11, 66, Gx_line+25, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+61);
									if ( A6833CFFuQ4ProC != 0 )
									{
										H2BO0( false, 61) ;
										// In this band the frame starts at offset 3 and ends at
										// 57, one unit above the frame in most other slots. The
										// height passed to H2BO0 stays 61.
										getPrinter().GxDrawRect(7, Gx_line+3, 785, Gx_line+57, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6833CFFuQ4ProC), "ZZZZZZZZZZZZZZZZZ9")), 68, Gx_line+10, 200, Gx_line+27, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6842CFFuQ4ProD, "")), 205, Gx_line+10, 461, Gx_line+27, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6815CFFuQQtd4), "ZZZZZZ9")), 546, Gx_line+10, 598, Gx_line+27, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7015CFFuQVlr4T, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+35, 779, Gx_line+52, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6824CFFuQ4VlrU, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+10, 779, Gx_line+27, 256, 0, 0, 0) ;
										getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText("Quantidade:", 466, Gx_line+11, 539, Gx_line+25, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Valor Unit.:", 604, Gx_line+11, 672, Gx_line+25, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Valor Total:", 602, Gx_line+35, 672, Gx_line+49, 256, 0, 0, 0) ;
										// From slot four on, the Produto caption moves right to
										// x=20. The product code box still starts at x=68.
										getPrinter().GxDrawText("Produto:", 20, Gx_line+11, 71, Gx_line+25, 256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+61);
										if ( A6834CFFuQ5ProC != 0 )
										{
											H2BO0( false, 61) ;
											getPrinter().GxDrawRect(7, Gx_line+4, 785, Gx_line+58, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
											getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6834CFFuQ5ProC), "ZZZZZZZZZZZZZZZZZ9")), 68, Gx_line+11, 200, Gx_line+28, 256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6843CFFuQ5ProD, "")), 205, Gx_line+11, 461, Gx_line+28, 256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6816CFFuQQtd5), "ZZZZZZ9")), 546, Gx_line+11, 598, Gx_line+28, 256, 0, 0, 0) ;
											// Slot five places its total row at offset 38, lower
											// than in any other slot, and this still fits inside
											// the 61-unit step.
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7016CFFuQVlr5T, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+38, 779, Gx_line+55, 256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6825CFFuQ5VlrU, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+11, 779, Gx_line+28, 256, 0, 0, 0) ;
											getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
											getPrinter().GxDrawText("Quantidade:", 466, Gx_line+13, 539, Gx_line+27, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Valor Unit.:", 604, Gx_line+13, 672, Gx_line+27, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Valor Total:", 602, Gx_line+36, 672, Gx_line+50, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Produto:", 20, Gx_line+13, 71, Gx_line+27, 256, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+61);
											if ( A6835CFFuQ6ProC != 0 )
											{
												// Slot six reserves 65 units, the tallest product
												// band, while its frame still ends at Gx_line+58.
												H2BO0( false, 65) ;
												getPrinter().GxDrawRect(7, Gx_line+4, 785, Gx_line+58, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
												getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6835CFFuQ6ProC), "ZZZZZZZZZZZZZZZZZ9")), 68, Gx_line+11, 200, Gx_line+28, 256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6844CFFuQ6ProD, "")), 205, Gx_line+11, 461, Gx_line+28, 256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6817CFFuQQtd6), "ZZZZZZ9")), 546, Gx_line+11, 598, Gx_line+28, 256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7017CFFuQVlr6T, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+34, 779, Gx_line+51, 256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6826CFFuQ6VlrU, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+11, 779, Gx_line+28, 256, 0, 0, 0) ;
												getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
												getPrinter().GxDrawText("Quantidade:", 466, Gx_line+13, 539, Gx_line+27, 256, 0, 0, 0) ;
												getPrinter().GxDrawText("Valor Unit.:", 604, Gx_line+13, 672, Gx_line+27, 256, 0, 0, 0) ;
												getPrinter().GxDrawText("Valor Total:", 602, Gx_line+36, 672, Gx_line+50, 256, 0, 0, 0) ;
												getPrinter().GxDrawText("Produto:", 20, Gx_line+13, 71, Gx_line+27, 256, 0, 0, 0) ;
												Gx_OldLine = Gx_line;
												Gx_line = (int)(Gx_line+65);
												if ( A6836CFFuQ7ProC != 0 )
												{
													// Slot seven reserves 60 units, the shortest product
													// band. Its frame runs from +3 to +57, so it stays
													// inside the step.
													H2BO0( false, 60) ;
													getPrinter().GxDrawRect(7, Gx_line+3, 785, Gx_line+57, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
													getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6836CFFuQ7ProC), "ZZZZZZZZZZZZZZZZZ9")), 68, Gx_line+10, 200, Gx_line+27, 256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6845CFFuQ7ProD, "")), 205, Gx_line+10, 461, Gx_line+27, 256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6818CFFuQQtd7), "ZZZZZZ9")), 546, Gx_line+10, 598, Gx_line+27, 256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7018CFFuQVlr7T, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+33, 779, Gx_line+50, 256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6827CFFuQ7VlrU, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+10, 779, Gx_line+27, 256, 0, 0, 0) ;
													getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
													getPrinter().GxDrawText("Quantidade:", 466, Gx_line+11, 539, Gx_line+25, 256, 0, 0, 0) ;
													getPrinter().GxDrawText("Valor Unit.:", 604, Gx_line+11, 672, Gx_line+25, 256, 0, 0, 0) ;
													getPrinter().GxDrawText("Valor Total:", 602, Gx_line+35, 672, Gx_line+49, 256, 0, 0, 0) ;
													getPrinter().GxDrawText("Produto:", 20, Gx_line+11, 71, Gx_line+25, 256, 0, 0, 0) ;
													Gx_OldLine = Gx_line;
													Gx_line = (int)(Gx_line+60);
													if ( A6837CFFuQ8ProC != 0 )
													{
														// Slot eight reserves 63 units, with the frame from
														// +4 to +58 and the total row at offset 34.
														H2BO0( false, 63) ;
														getPrinter().GxDrawRect(7, Gx_line+4, 785, Gx_line+58, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
														getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6837CFFuQ8ProC), "ZZZZZZZZZZZZZZZZZ9")), 68, Gx_line+11, 200, Gx_line+28, 256, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6846CFFuQ8ProD, "")), 205, Gx_line+11, 461, Gx_line+28, 256, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6819CFFuQQtd8), "ZZZZZZ9")), 546, Gx_line+11, 598, Gx_line+28, 256, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7019CFFuQVlr8T, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+34, 779, Gx_line+51, 256, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6828CFFuQ8VlrU, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+11, 779, Gx_line+28, 256, 0, 0, 0) ;
														getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
														getPrinter().GxDrawText("Quantidade:", 466, Gx_line+13, 539, Gx_line+27, 256, 0, 0, 0) ;
														getPrinter().GxDrawText("Valor Unit.:", 604, Gx_line+13, 672, Gx_line+27, 256, 0, 0, 0) ;
														getPrinter().GxDrawText("Valor Total:", 602, Gx_line+36, 672, Gx_line+50, 256, 0, 0, 0) ;
														getPrinter().GxDrawText("Produto:", 20, Gx_line+13, 71, Gx_line+27, 256, 0, 0, 0) ;
														Gx_OldLine = Gx_line;
														Gx_line = (int)(Gx_line+63);
														if ( A6838CFFuQ9ProC != 0 )
														{
															// Slot nine is the last level of nesting. It prints
															// only when the base slot and slots one through
															// eight all have nonzero codes.
															H2BO0( false, 63) ;
															getPrinter().GxDrawRect(7, Gx_line+4, 785, Gx_line+58, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
															getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
															getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6838CFFuQ9ProC), "ZZZZZZZZZZZZZZZZZ9")), 68, Gx_line+11, 200, Gx_line+28, 256, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6847CFFuQ9ProD, "")), 205, Gx_line+11, 461, Gx_line+28, 256, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6820CFFuQQtd9), "ZZZZZZ9")), 546, Gx_line+11, 598, Gx_line+28, 256, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7020CFFuQVlr9T, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+33, 779, Gx_line+50, 256, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6829CFFuQ9VlrU, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+11, 779, Gx_line+28, 256, 0, 0, 0) ;
															getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
															getPrinter().GxDrawText("Quantidade:", 466, Gx_line+13, 539, Gx_line+27, 256, 0, 0, 0) ;
															getPrinter().GxDrawText("Valor Unit.:", 604, Gx_line+13, 672, Gx_line+27, 256, 0, 0, 0) ;
															getPrinter().GxDrawText("Valor Total:", 602, Gx_line+36, 672, Gx_line+50, 256, 0, 0, 0) ;
															getPrinter().GxDrawText("Produto:", 20, Gx_line+13, 71, Gx_line+27, 256, 0, 0, 0) ;
															Gx_OldLine = Gx_line;
															Gx_line = (int)(Gx_line+63);
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
					// The entry-total band is 50 units high, with its frame from +4 to +45. It is
					// drawn for every fetched row, even when the base product code is 0 and no
					// product band was printed.
					H2BO0( false, 50) ;
					getPrinter().GxDrawRect(7, Gx_line+4, 785, Gx_line+45, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The entry total uses picture ZZZ,ZZZ,ZZ9.99, which has nine integer digits
					// and so shows values up to 999,999,999.99.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7021CFFuqVlrTt, "ZZZ,ZZZ,ZZ9.99")), 660, Gx_line+14, 778, Gx_line+33, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Total:", 617, Gx_line+14, 659, Gx_line+33, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Quantidade: ", 394, Gx_line+14, 529, Gx_line+33, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The entry quantity uses picture ZZZZZZZ9, which has eight digits and so
					// shows up to 99,999,999.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A7000CFFuqQtdTo), "ZZZZZZZ9")), 529, Gx_line+14, 605, Gx_line+33, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+50);
					// Grand totals gather every fetched entry, including slots that were not
					// printed because an earlier slot was empty.
					AV46Geral_QTD = (long)(AV46Geral_QTD+A7000CFFuqQtdTo);
					// Example: entries worth 19.50 and 7.00 leave AV47Geral_VLR at 26.50 when the
					// loop ends. Each int quantity sum is widened to long as it is added to
					// AV46Geral_QTD.
					AV47Geral_VLR = (decimal)(AV47Geral_VLR+A7021CFFuqVlrTt);
					// Advances the cursor. The loop ends when getStatus(0) returns 101.
					pr_default.readNext(0);
				}
				// The cursor is closed once status 101 has ended the loop. The grand-total band
				// below reads only the accumulated fields, not the cursor.
				pr_default.close(0);
				// The grand-total band is printed only when something positive was added up. An
				// empty range, or one with only zero or negative amounts, prints no grand total.
				if ( ( AV46Geral_QTD > 0 ) || ( AV47Geral_VLR > Convert.ToDecimal( 0 )) )
				{
					// The grand-total band is 40 units high, with its frame from +3 to +39, and it
					// goes through the same fit test as every other band.
					H2BO0( false, 40) ;
					getPrinter().GxDrawRect(7, Gx_line+3, 785, Gx_line+39, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// This format has fewer integer digits than the per-entry total format
					// ZZZ,ZZZ,ZZ9.99.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47Geral_VLR, "Z,ZZZ,ZZ9.99")), 660, Gx_line+9, 777, Gx_line+27, 0, 0, 0, 0) ;
					// The captions return to bold Arial 11, the same font as the per-entry total
					// band.
					getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Total:", 617, Gx_line+9, 659, Gx_line+28, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Geral Quantidade: ", 349, Gx_line+9, 529, Gx_line+28, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The grand quantity picture Z,ZZZ,ZZZ,ZZ9 allows ten digits, up to
					// 9,999,999,999. Like the grand value above, it is drawn with alignment 0
					// instead of the 256 used by the other values.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV46Geral_QTD), "Z,ZZZ,ZZZ,ZZ9")), 529, Gx_line+9, 604, Gx_line+27, 0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+40);
				}
				// Owes more lines than a page holds, so the footer call below always reaches the
				// page-break branch and ends the last page. If no band was printed (Gx_page still
				// 0), that call opens page 1 with its header, so an empty range still gives one
				// header-only page.
				ToSkip = (int)(P_lines+1);
				// Must stay the last band drawn. It closes the final page before the finally block
				// ends the document.
				H2BO0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Always ends the page and the document, even after an interruption, so the
				// printer or viewer is released. A second interruption here is swallowed so that
				// endPrinter() still runs.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				// endPrinter() runs whether or not the page and document calls above completed,
				// and it always runs before cleanup().
				endPrinter();
			}
			// cleanup() comes after the finally block. It runs when the try block completes or
			// swallows a ProcessInterruptedException, and any other exception leaves the method
			// before this line.
			this.cleanup();
		}

		/// <summary>
		/// Page-break handler for a band of height Inc. It ensures the band fits below Gx_line and
		/// otherwise ends the page and starts a new one with the header.
		/// </summary>
		protected void H2BO0( bool bFoot ,
							  int Inc )
		{
			// Loops while lines are still owed to ToSkip or the next band of Inc units would not
			// fit above P_lines. Each pass either moves down one unit, when the band would already
			// fit, or opens a new page.
			while ( (ToSkip > 0) || ((Gx_line+Inc) > P_lines) )
			{
				// Strict less-than: while lines are still owed, a band that would end exactly at
				// P_lines takes the page-break branch instead of stepping. Example with P_lines
				// 10: ToSkip 2, Gx_line 3 and Inc 7 give 10, which is not below 10, so a new page
				// follows.
				if ( (Gx_line+Inc<P_lines) )
				{
					// Each single-unit step resets PrtOffset and pays off one owed unit of ToSkip,
					// so the while test eventually fails or reaches the page-break branch.
					PrtOffset = 0;
					Gx_line++;
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					// Gx_page is 0 before the first band, so the first call never ends a page and
					// goes straight to drawing the first header.
					if ( Gx_page > 0 )
					{
						// Gx_line is pinned to P_lines before the page is ended. A footer call
						// that returns here therefore leaves the position at the bottom of the
						// closed page.
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// A footer call (bFoot true) only closes the current page and returns
						// without opening a new one. This is how the last page is ended.
						if ( bFoot )
						{
							return  ;
						}
					}
					// The new page starts at the top margin, M_top * lineHeight = 0 * 15 = 0, and
					// the header block below takes 95 units.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					// A header is drawn on every new page, including the page that the footer call
					// opens when no band was printed before it.
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(7, Gx_line+5, 785, Gx_line+87, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Hora", 654, Gx_line+23, 683, Gx_line+39, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Gx_time and Gx_date were set once in initialize(), so every page of one run
					// shows the same date and time.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 688, Gx_line+23, 781, Gx_line+40, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Pagina", 642, Gx_line+39, 684, Gx_line+55, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 636, Gx_line+54, 683, Gx_line+70, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The user name is printed from AV30UsuNom as it stands when the header is
					// drawn. initialize() sets it to an empty string.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30UsuNom, "")), 688, Gx_line+54, 741, Gx_line+71, 256, 0, 0, 0) ;
					// The page number comes from Gx_page, which has already been incremented for
					// this page, so the first page shows 1.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 688, Gx_line+39, 733, Gx_line+56, 256, 0, 0, 0) ;
					// The header date uses a two-digit year, while the entry dates use four
					// digits.
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 688, Gx_line+7, 739, Gx_line+24, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 655, Gx_line+7, 683, Gx_line+23, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The program name printed here is the fixed text assigned to AV72Pgmname in
					// initialize().
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV72Pgmname, "")), 688, Gx_line+70, 845, Gx_line+87, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Programa", 625, Gx_line+70, 683, Gx_line+86, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The report title is drawn in bold Arial 16, centred between the logo area on
					// the left and the date and time block on the right.
					getPrinter().GxDrawText("Fechamento Peças Por Funcionário", 200, Gx_line+33, 577, Gx_line+60, 256, 0, 0, 0) ;
					// The logo path starts empty in initialize(), so what is drawn here depends on
					// AV22Logotipo being set elsewhere.
					getPrinter().GxDrawBitMap(AV22Logotipo, 24, Gx_line+10, 171, Gx_line+69) ;
					Gx_OldLine = Gx_line;
					// Example: after any break Gx_line becomes 0 + 95 = 95, and the band that
					// caused the break is drawn starting there.
					Gx_line = (int)(Gx_line+95);
					// A new page always has room for one band, so one break per call is enough.
					break;
				}
			}
			// Tells the printer the current page number on every call, so it stays in step even
			// when no page break happened.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// The report-viewer output type is returned to the framework. It is separate from the PRN
		/// or SCR destination held in Gx_out.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the output dialog. It sets Gx_out to the chosen destination and returns whether
		/// the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			 // The dialog uses the report title and an empty GXAskObject array, so it asks for no
			 // extra input fields.
			 com.genexus.ui.GXAsk AV7ask = new com.genexus.ui.GXAsk("Relatório Fechamento De Peças", true, new com.genexus.ui.GXAskObject[0]);
			 // Gx_out is replaced even when the user cancels. executePrivate() then returns before
			 // the value is used.
			 Gx_out = AV7ask.getOutput();
			 return AV7ask.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context. A shared context
		/// is left to its owner.
		/// </summary>
		public override void cleanup( )
		{
			// Cursors are closed first, then the owned connections, then the application exit, in
			// that order.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			// exitApplication() is called for both owned and shared contexts. Only the
			// CloseConnections() call depends on IsMain.
			exitApplication();
		}

		/// <summary>
		/// Called first by cleanup(). Its body is empty, so the cursor close inside
		/// executePrivate() is what releases cursor 0.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		#region Class Members

		/// <summary>
		/// Must run before executePrivate(). It allocates the fetch buffers bound to the cursor and
		/// fixes the run date and time shown in the page header. It also shows the output dialog,
		/// whose result decides whether anything prints.
		/// </summary>
		public override void initialize( )
		{
			// Each fetch buffer is a one-element array. The data store writes each column into
			// element 0, and the loop in executePrivate() copies it out into the row fields.
			scmdbuf = "";
			// The buffers are recreated on every initialize(), so a repeated run on the same
			// instance binds fresh arrays to a new provider.
			P02BO2_A424CEProCod = new long[1] ;
			P02BO2_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
			P02BO2_A1460CFFunCod = new int[1] ;
			P02BO2_A25CMEmpCod = new short[1] ;
			P02BO2_A6374CFFuQObs2 = new string[] {""} ;
			P02BO2_A6382CFFuqTip = new short[1] ;
			P02BO2_A1437CFFunFan = new string[] {""} ;
			P02BO2_A1436CFFunDes = new string[] {""} ;
			P02BO2_A1486CFFuQSeq = new short[1] ;
			P02BO2_A1484CFFuQObs = new string[] {""} ;
			P02BO2_A6545CFFuQProCo = new long[1] ;
			P02BO2_A6830CFFuQ1ProC = new long[1] ;
			P02BO2_A6831CFFuQ2ProC = new long[1] ;
			P02BO2_A6832CFFuQ3ProC = new long[1] ;
			P02BO2_A6833CFFuQ4ProC = new long[1] ;
			P02BO2_A6834CFFuQ5ProC = new long[1] ;
			P02BO2_A6835CFFuQ6ProC = new long[1] ;
			P02BO2_A6836CFFuQ7ProC = new long[1] ;
			P02BO2_A6837CFFuQ8ProC = new long[1] ;
			P02BO2_A6838CFFuQ9ProC = new long[1] ;
			P02BO2_A6546CFFuQProDe = new string[] {""} ;
			P02BO2_n6546CFFuQProDe = new bool[] {false} ;
			P02BO2_A6839CFFuQ1ProD = new string[] {""} ;
			P02BO2_n6839CFFuQ1ProD = new bool[] {false} ;
			P02BO2_A6840CFFuQ2ProD = new string[] {""} ;
			P02BO2_n6840CFFuQ2ProD = new bool[] {false} ;
			P02BO2_A6841CFFuQ3ProD = new string[] {""} ;
			P02BO2_n6841CFFuQ3ProD = new bool[] {false} ;
			P02BO2_A6842CFFuQ4ProD = new string[] {""} ;
			P02BO2_n6842CFFuQ4ProD = new bool[] {false} ;
			P02BO2_A6843CFFuQ5ProD = new string[] {""} ;
			P02BO2_n6843CFFuQ5ProD = new bool[] {false} ;
			P02BO2_A6844CFFuQ6ProD = new string[] {""} ;
			P02BO2_n6844CFFuQ6ProD = new bool[] {false} ;
			P02BO2_A6845CFFuQ7ProD = new string[] {""} ;
			P02BO2_n6845CFFuQ7ProD = new bool[] {false} ;
			P02BO2_A6846CFFuQ8ProD = new string[] {""} ;
			P02BO2_n6846CFFuQ8ProD = new bool[] {false} ;
			P02BO2_A6847CFFuQ9ProD = new string[] {""} ;
			P02BO2_n6847CFFuQ9ProD = new bool[] {false} ;
			P02BO2_A6829CFFuQ9VlrU = new decimal[1] ;
			P02BO2_A6820CFFuQQtd9 = new int[1] ;
			P02BO2_A6828CFFuQ8VlrU = new decimal[1] ;
			P02BO2_A6819CFFuQQtd8 = new int[1] ;
			P02BO2_A6827CFFuQ7VlrU = new decimal[1] ;
			P02BO2_A6818CFFuQQtd7 = new int[1] ;
			P02BO2_A6826CFFuQ6VlrU = new decimal[1] ;
			P02BO2_A6817CFFuQQtd6 = new int[1] ;
			P02BO2_A6825CFFuQ5VlrU = new decimal[1] ;
			P02BO2_A6816CFFuQQtd5 = new int[1] ;
			P02BO2_A6824CFFuQ4VlrU = new decimal[1] ;
			P02BO2_A6815CFFuQQtd4 = new int[1] ;
			P02BO2_A6823CFFuQ3VlrU = new decimal[1] ;
			P02BO2_A6814CFFuQQtd3 = new int[1] ;
			P02BO2_A6822CFFuQ2VlrU = new decimal[1] ;
			P02BO2_A6813CFFuQQtd2 = new int[1] ;
			P02BO2_A6821CFFuQ1VlrU = new decimal[1] ;
			P02BO2_A6812CFFuQQtd1 = new int[1] ;
			P02BO2_A1482CFFuQVlrUn = new decimal[1] ;
			P02BO2_A1481CFFuQQtd = new int[1] ;
			// The row fields are reset to empty values, so nothing from an earlier run is left in
			// them before the first fetch.
			A1485CFFuQDta = DateTime.MinValue;
			A6374CFFuQObs2 = "";
			A1437CFFunFan = "";
			A1436CFFunDes = "";
			A1484CFFuQObs = "";
			A6546CFFuQProDe = "";
			A6839CFFuQ1ProD = "";
			A6840CFFuQ2ProD = "";
			A6841CFFuQ3ProD = "";
			A6842CFFuQ4ProD = "";
			A6843CFFuQ5ProD = "";
			A6844CFFuQ6ProD = "";
			A6845CFFuQ7ProD = "";
			A6846CFFuQ8ProD = "";
			A6847CFFuQ9ProD = "";
			Gx_time = "";
			AV30UsuNom = "";
			Gx_date = DateTime.MinValue;
			AV72Pgmname = "";
			AV22Logotipo = "";
			// The buffer order in this array must match the column order of the cursor's select.
			// The data store fills the buffers by position.
			pr_default = new DataStoreProvider(context, new rrcf01c__default(),
				new Object[][] {
					new Object[] {
					P02BO2_A424CEProCod, P02BO2_A1485CFFuQDta, P02BO2_A1460CFFunCod, P02BO2_A25CMEmpCod, P02BO2_A6374CFFuQObs2, P02BO2_A6382CFFuqTip, P02BO2_A1437CFFunFan, P02BO2_A1436CFFunDes, P02BO2_A1486CFFuQSeq,
					P02BO2_A1484CFFuQObs, P02BO2_A6545CFFuQProCo, P02BO2_A6830CFFuQ1ProC, P02BO2_A6831CFFuQ2ProC, P02BO2_A6832CFFuQ3ProC, P02BO2_A6833CFFuQ4ProC, P02BO2_A6834CFFuQ5ProC, P02BO2_A6835CFFuQ6ProC, P02BO2_A6836CFFuQ7ProC, P02BO2_A6837CFFuQ8ProC,
					P02BO2_A6838CFFuQ9ProC, P02BO2_A6546CFFuQProDe, P02BO2_n6546CFFuQProDe, P02BO2_A6839CFFuQ1ProD, P02BO2_n6839CFFuQ1ProD, P02BO2_A6840CFFuQ2ProD, P02BO2_n6840CFFuQ2ProD, P02BO2_A6841CFFuQ3ProD, P02BO2_n6841CFFuQ3ProD, P02BO2_A6842CFFuQ4ProD,
					P02BO2_n6842CFFuQ4ProD, P02BO2_A6843CFFuQ5ProD, P02BO2_n6843CFFuQ5ProD, P02BO2_A6844CFFuQ6ProD, P02BO2_n6844CFFuQ6ProD, P02BO2_A6845CFFuQ7ProD, P02BO2_n6845CFFuQ7ProD, P02BO2_A6846CFFuQ8ProD, P02BO2_n6846CFFuQ8ProD, P02BO2_A6847CFFuQ9ProD,
					P02BO2_n6847CFFuQ9ProD, P02BO2_A6829CFFuQ9VlrU, P02BO2_A6820CFFuQQtd9, P02BO2_A6828CFFuQ8VlrU, P02BO2_A6819CFFuQQtd8, P02BO2_A6827CFFuQ7VlrU, P02BO2_A6818CFFuQQtd7, P02BO2_A6826CFFuQ6VlrU, P02BO2_A6817CFFuQQtd6, P02BO2_A6825CFFuQ5VlrU,
					P02BO2_A6816CFFuQQtd5, P02BO2_A6824CFFuQ4VlrU, P02BO2_A6815CFFuQQtd4, P02BO2_A6823CFFuQ3VlrU, P02BO2_A6814CFFuQQtd3, P02BO2_A6822CFFuQ2VlrU, P02BO2_A6813CFFuQQtd2, P02BO2_A6821CFFuQ1VlrU, P02BO2_A6812CFFuQQtd1, P02BO2_A1482CFFuQVlrUn,
					P02BO2_A1481CFFuQQtd
					}
				}
			);
			// The program name and the run date and time are fixed here. H2BO0 reads them when it
			// draws each page header.
			AV72Pgmname = "RRCF01C";
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			Gx_line = 0;
			AV72Pgmname = "RRCF01C";
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			// Clears the context error code before the run.
			context.Gx_err = 0;
			// Device "S" selects the printer and anything else the screen viewer. This is only the
			// default; doAsk() below may replace it with the user's choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				// Any device value other than S, including an empty one, defaults the output to
				// the screen viewer.
				Gx_out = "SCR";
			}
			// Cancelling the dialog leaves askCanceled set, and executePrivate() then returns
			// without printing.
			askCanceled = !doAsk();
		}

		/// <summary>
		/// Fields named AV hold the call parameters, the grand totals and the header values. Fields
		/// named A hold the current row's columns and the values derived from them.
		/// </summary>
		private short AV17Ec ;
		private short AV20FilCod ;
		private short AV33CFFuQSeq ;
		private short A25CMEmpCod ;
		private short A6382CFFuqTip ;
		private short A1486CFFuQSeq ;
		private int AV32CFFunCod ;
		/// <summary>
		/// Layout state shared by executePrivate() and H2BO0: the margins, the lines still owed
		/// (ToSkip) and the print offset that each single-unit step resets.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// The current row's column values are overwritten on every fetch and only ever describe
		/// the row being printed.
		/// </summary>
		private int A1460CFFunCod ;
		private int A6820CFFuQQtd9 ;
		private int A6819CFFuQQtd8 ;
		private int A6818CFFuQQtd7 ;
		private int A6817CFFuQQtd6 ;
		private int A6816CFFuQQtd5 ;
		private int A6815CFFuQQtd4 ;
		private int A6814CFFuQQtd3 ;
		private int A6813CFFuQQtd2 ;
		private int A6812CFFuQQtd1 ;
		private int A1481CFFuQQtd ;
		/// <summary>
		/// The per-entry quantity sum is recomputed for each fetched row before it is added into
		/// AV46Geral_QTD.
		/// </summary>
		private int A7000CFFuqQtdTo ;
		private int Gx_OldLine ;
		/// <summary>
		/// The grand totals are reset at the start of each executePrivate() run and are printed
		/// only when one of them is positive.
		/// </summary>
		private long AV46Geral_QTD ;
		/// <summary>
		/// Product codes for the base slot and slots one to nine. A zero code stops printing at
		/// that slot.
		/// </summary>
		private long A6545CFFuQProCo ;
		private long A6830CFFuQ1ProC ;
		private long A6831CFFuQ2ProC ;
		private long A6832CFFuQ3ProC ;
		private long A6833CFFuQ4ProC ;
		private long A6834CFFuQ5ProC ;
		private long A6835CFFuQ6ProC ;
		private long A6836CFFuQ7ProC ;
		private long A6837CFFuQ8ProC ;
		private long A6838CFFuQ9ProC ;
		private decimal AV47Geral_VLR ;
		private decimal A6829CFFuQ9VlrU ;
		private decimal A6828CFFuQ8VlrU ;
		private decimal A6827CFFuQ7VlrU ;
		private decimal A6826CFFuQ6VlrU ;
		private decimal A6825CFFuQ5VlrU ;
		private decimal A6824CFFuQ4VlrU ;
		private decimal A6823CFFuQ3VlrU ;
		private decimal A6822CFFuQ2VlrU ;
		private decimal A6821CFFuQ1VlrU ;
		private decimal A1482CFFuQVlrUn ;
		/// <summary>
		/// Derived slot totals and the entry total, recomputed for each row from the fetched
		/// quantities and unit values.
		/// </summary>
		private decimal A1483CFFuQVlrTo ;
		private decimal A7012CFFuQVlr1T ;
		private decimal A7013CFFuQVlr2T ;
		private decimal A7014CFFuQVlr3T ;
		private decimal A7015CFFuQVlr4T ;
		private decimal A7016CFFuQVlr5T ;
		private decimal A7017CFFuQVlr6T ;
		private decimal A7018CFFuQVlr7T ;
		private decimal A7019CFFuQVlr8T ;
		private decimal A7020CFFuQVlr9T ;
		private decimal A7021CFFuqVlrTt ;
		private string scmdbuf ;
		private string A1437CFFunFan ;
		private string A1436CFFunDes ;
		private string A6546CFFuQProDe ;
		private string A6839CFFuQ1ProD ;
		private string A6840CFFuQ2ProD ;
		private string A6841CFFuQ3ProD ;
		private string A6842CFFuQ4ProD ;
		private string A6843CFFuQ5ProD ;
		private string A6844CFFuQ6ProD ;
		private string A6845CFFuQ7ProD ;
		private string A6846CFFuQ8ProD ;
		private string A6847CFFuQ9ProD ;
		/// <summary>
		/// The header time and date are set in initialize() and drawn by H2BO0 on each page.
		/// </summary>
		private string Gx_time ;
		private string AV30UsuNom ;
		private string AV72Pgmname ;
		private DateTime AV34CFFuQDta ;
		private DateTime AV41DtaIni ;
		private DateTime AV40DtaFin ;
		private DateTime A1485CFFuQDta ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set in initialize() from the output dialog and checked first thing in executePrivate().
		/// </summary>
		private bool askCanceled ;
		/// <summary>
		/// Null flags for the ten product descriptions, each copied from its buffer together with
		/// its description.
		/// </summary>
		private bool n6546CFFuQProDe ;
		private bool n6839CFFuQ1ProD ;
		private bool n6840CFFuQ2ProD ;
		private bool n6841CFFuQ3ProD ;
		private bool n6842CFFuQ4ProD ;
		private bool n6843CFFuQ5ProD ;
		private bool n6844CFFuQ6ProD ;
		private bool n6845CFFuQ7ProD ;
		private bool n6846CFFuQ8ProD ;
		private bool n6847CFFuQ9ProD ;
		private string A6374CFFuQObs2 ;
		private string A1484CFFuQObs ;
		private string Logotipo ;
		private string AV22Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private int aP2_CFFunCod ;
		private short aP3_CFFuQSeq ;
		private DateTime aP4_CFFuQDta ;
		private DateTime aP5_DtaIni ;
		private DateTime aP6_DtaFin ;
		/// <summary>
		/// Provider for cursor 0. It is created only in initialize() and bound to the buffer arrays
		/// below, so it does not exist before initialize() has run.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers, listed in the same order as in the provider's binding array
		/// and refilled in place on each fetch.
		/// </summary>
		private long[] P02BO2_A424CEProCod ;
		private DateTime[] P02BO2_A1485CFFuQDta ;
		private int[] P02BO2_A1460CFFunCod ;
		private short[] P02BO2_A25CMEmpCod ;
		private string[] P02BO2_A6374CFFuQObs2 ;
		private short[] P02BO2_A6382CFFuqTip ;
		private string[] P02BO2_A1437CFFunFan ;
		private string[] P02BO2_A1436CFFunDes ;
		private short[] P02BO2_A1486CFFuQSeq ;
		private string[] P02BO2_A1484CFFuQObs ;
		private long[] P02BO2_A6545CFFuQProCo ;
		private long[] P02BO2_A6830CFFuQ1ProC ;
		private long[] P02BO2_A6831CFFuQ2ProC ;
		private long[] P02BO2_A6832CFFuQ3ProC ;
		private long[] P02BO2_A6833CFFuQ4ProC ;
		private long[] P02BO2_A6834CFFuQ5ProC ;
		private long[] P02BO2_A6835CFFuQ6ProC ;
		private long[] P02BO2_A6836CFFuQ7ProC ;
		private long[] P02BO2_A6837CFFuQ8ProC ;
		private long[] P02BO2_A6838CFFuQ9ProC ;
		private string[] P02BO2_A6546CFFuQProDe ;
		private bool[] P02BO2_n6546CFFuQProDe ;
		private string[] P02BO2_A6839CFFuQ1ProD ;
		private bool[] P02BO2_n6839CFFuQ1ProD ;
		private string[] P02BO2_A6840CFFuQ2ProD ;
		private bool[] P02BO2_n6840CFFuQ2ProD ;
		private string[] P02BO2_A6841CFFuQ3ProD ;
		private bool[] P02BO2_n6841CFFuQ3ProD ;
		private string[] P02BO2_A6842CFFuQ4ProD ;
		private bool[] P02BO2_n6842CFFuQ4ProD ;
		private string[] P02BO2_A6843CFFuQ5ProD ;
		private bool[] P02BO2_n6843CFFuQ5ProD ;
		private string[] P02BO2_A6844CFFuQ6ProD ;
		private bool[] P02BO2_n6844CFFuQ6ProD ;
		private string[] P02BO2_A6845CFFuQ7ProD ;
		private bool[] P02BO2_n6845CFFuQ7ProD ;
		private string[] P02BO2_A6846CFFuQ8ProD ;
		private bool[] P02BO2_n6846CFFuQ8ProD ;
		private string[] P02BO2_A6847CFFuQ9ProD ;
		private bool[] P02BO2_n6847CFFuQ9ProD ;
		private decimal[] P02BO2_A6829CFFuQ9VlrU ;
		private int[] P02BO2_A6820CFFuQQtd9 ;
		private decimal[] P02BO2_A6828CFFuQ8VlrU ;
		private int[] P02BO2_A6819CFFuQQtd8 ;
		private decimal[] P02BO2_A6827CFFuQ7VlrU ;
		private int[] P02BO2_A6818CFFuQQtd7 ;
		private decimal[] P02BO2_A6826CFFuQ6VlrU ;
		private int[] P02BO2_A6817CFFuQQtd6 ;
		private decimal[] P02BO2_A6825CFFuQ5VlrU ;
		private int[] P02BO2_A6816CFFuQQtd5 ;
		private decimal[] P02BO2_A6824CFFuQ4VlrU ;
		private int[] P02BO2_A6815CFFuQQtd4 ;
		private decimal[] P02BO2_A6823CFFuQ3VlrU ;
		private int[] P02BO2_A6814CFFuQQtd3 ;
		private decimal[] P02BO2_A6822CFFuQ2VlrU ;
		private int[] P02BO2_A6813CFFuQQtd2 ;
		private decimal[] P02BO2_A6821CFFuQ1VlrU ;
		private int[] P02BO2_A6812CFFuQQtd1 ;
		private decimal[] P02BO2_A1482CFFuQVlrUn ;
		private int[] P02BO2_A1481CFFuQQtd ;
		#endregion
	}

}
