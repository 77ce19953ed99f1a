/*
 * Prints a single-page receipt for one voucher record through the GeneXus report printer. A caller
 * passes a company code, branch code, voucher code and user name through execute, executeUdp or
 * executeSubmit. These copy the values into fields, run initialize, and then run executePrivate.
 * executePrivate opens the printer, fetches one joined row through the pcr79h3__default cursor,
 * and draws a fixed 354-unit band of lines, labels and values. It then ends the page and document.
 * HUN0 keeps the shared line and page counters that decide when a page is started or ended.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure whose fields carry the parameters (AV*), the fetched columns (A*) and the
	/// single-slot cursor buffers (P00UN2_*) between the entry points, executePrivate and the data
	/// store provider.
	/// </summary>
	public class pcr79h3 : GXWinProcedure {
		/// <summary>
		/// Stand-alone constructor: it passes the handle and model context to the base, but then
		/// gives this instance its own new GxContext, loads the data stores and marks it as main,
		/// so cleanup will close the connections.
		/// </summary>
		public pcr79h3( int remoteHandle ,
				ModelContext context ) : base( remoteHandle , context )
		{
			IsMain = true;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless stand-alone constructor; it owns its context the same way and is the one
		/// executeSubmit uses for the queued copy.
		/// </summary>
		public pcr79h3( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested constructor: it shares the caller's context and sets IsMain to false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pcr79h3( IGxContext context ) : base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nested constructor that also forwards a remote handle and model context to the base,
		/// while still using the caller's context for data stores.
		/// </summary>
		public pcr79h3( IGxContext context ,
				int remoteHandle ,
				ModelContext jContext ) : base( remoteHandle , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point: the parameters are copied into fields, initialize resets
		/// buffers and builds the provider, then the report runs on this thread. The ref arguments
		/// receive the field values afterwards, which the report itself does not change.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref long aP2_CRCCVCod ,
							 ref string aP3_UsuNom )
		{
			this.AV17Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV16CRCCVCod = aP2_CRCCVCod;
			this.AV15UsuNom = aP3_UsuNom;
			initialize();
			executePrivate( );
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CRCCVCod=this.AV16CRCCVCod;
			aP3_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Three-argument variant that returns AV15UsuNom after the run instead of taking the user
		/// name as a ref parameter.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref long aP2_CRCCVCod )
		{
			this.AV17Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV16CRCCVCod = aP2_CRCCVCod;
			this.AV15UsuNom = aP3_UsuNom;
			initialize();
			executePrivate( );
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CRCCVCod=this.AV16CRCCVCod;
			aP3_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry point: the report runs on a fresh instance queued to the thread pool,
		/// and this method returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref long aP2_CRCCVCod ,
								   ref string aP3_UsuNom )
		{
			pcr79h3 objpcr79h3;
			objpcr79h3 = new pcr79h3();
			objpcr79h3.AV17Ec = aP0_Ec;
			objpcr79h3.AV18FilCod = aP1_FilCod;
			objpcr79h3.AV16CRCCVCod = aP2_CRCCVCod;
			objpcr79h3.AV15UsuNom = aP3_UsuNom;
			// The new instance owns its context but takes its initial configuration from the
			// caller's context before initialize builds the provider on it.
			objpcr79h3.context.SetSubmitInitialConfig(context);
			objpcr79h3.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture; the queued state object is the new instance, not this one.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr79h3);
			// The caller's ref arguments are written from this instance's fields, not from the
			// queued instance.
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CRCCVCod=this.AV16CRCCVCod;
			aP3_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool callback; stateInfo must be a pcr79h3, or the cast throws before the try
		/// body runs.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr79h3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Any exception from the background run is written to the event log under the
				// given source name and then thrown again on the worker thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Runs the whole report: printer setup, one fetch, one drawn band, footer handling, then
		/// printer shutdown in finally and cleanup.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(40-(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				Gx_out = "PRN";
				// If the printer cannot be initialised, cleanup runs and the method returns; the
				// finally block still runs, so GxEndPage, GxEndDocument and endPrinter are called
				// even then.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 5342, 11909, 0, 1, 1, 0, 1, 1)) {
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Recibo Contra Vale Zebra - Gráfico") ;
				getPrinter().setModal(true);
				// P_lines becomes 100 and Gx_line 101, one past the page end, so the first HUN0
				// call is forced to start a new page.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// S111 is registered as the data error routine before the cursor is opened, so
				// database errors during the fetch go through it.
				ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
				bool result=true ;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCCV";
				// Arguments are positional and must be boxed as short, short, long, because
				// pcr79h3__default.setParameters unboxes them with exactly those casts.
				pr_default.execute(0, new Object[] {AV17Ec, AV18FilCod, AV16CRCCVCod});
				// The loop runs while the cursor status is not 101; because it breaks after the
				// first pass, at most one record is printed.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Each P00UN2 array has one slot, which getResults overwrites on every fetch,
					// so the values are read from index 0.
					A4326CRCCVCod = P00UN2_A4326CRCCVCod[0];
					A26CMFilCod = P00UN2_A26CMFilCod[0];
					A25CMEmpCod = P00UN2_A25CMEmpCod[0];
					A4315CRCCVVlr = P00UN2_A4315CRCCVVlr[0];
					A4312CRCCVUSU = P00UN2_A4312CRCCVUSU[0];
					A4313CRCCVTST = P00UN2_A4313CRCCVTST[0];
					A4316CRCCVObs = P00UN2_A4316CRCCVObs[0];
					A1905CMFilDesRe = P00UN2_A1905CMFilDesRe[0];
					A1828CMFilCid = P00UN2_A1828CMFilCid[0];
					A1826CMFilEnd = P00UN2_A1826CMFilEnd[0];
					A1831CMFilTel1 = P00UN2_A1831CMFilTel1[0];
					A1548CMEmpSisId = P00UN2_A1548CMEmpSisId[0];
					A1548CMEmpSisId = P00UN2_A1548CMEmpSisId[0];
					A1905CMFilDesRe = P00UN2_A1905CMFilDesRe[0];
					A1828CMFilCid = P00UN2_A1828CMFilCid[0];
					A1826CMFilEnd = P00UN2_A1826CMFilEnd[0];
					A1831CMFilTel1 = P00UN2_A1831CMFilTel1[0];
					/*
					   Using cursor P00UN2 for the location pcr79h3
					*/
					HUN0( false, 354) ;
					// After HUN0(false, 354) has made room, every coordinate is an offset from
					// Gx_line, so the whole receipt spans 354 units down from the band's top.
					getPrinter().GxDrawLine(51, Gx_line+84, 342, Gx_line+84, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(46, Gx_line+169, 337, Gx_line+169, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(46, Gx_line+280, 355, Gx_line+322, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0 ,0,0,0,0);
					// Font attributes are set again before each text call, because each GxDrawText
					// uses whatever attributes were set last.
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 281, Gx_line+27, 345, Gx_line+41, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 53, Gx_line+44, 227, Gx_line+57, 0+0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 53, Gx_line+27, 158, Gx_line+41, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 53, Gx_line+5, 344, Gx_line+25, 1+0, 0, 0, 0);
					getPrinter().GxAttris("Arial Narrow", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(".", 0, Gx_line+339, 4, Gx_line+355, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Loja", 53, Gx_line+60, 83, Gx_line+77, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Usuário :", 57, Gx_line+230, 133, Gx_line+247, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Lançamento :", 61, Gx_line+136, 187, Gx_line+155, 256+0, 0, 0, 0);
					getPrinter().GxDrawText("Observação", 129, Gx_line+178, 234, Gx_line+197, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("VALE :", 58, Gx_line+92, 147, Gx_line+120, 256+0, 0, 0, 0);
					getPrinter().GxDrawText("VALOR:", 58, Gx_line+286, 147, Gx_line+314, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 286, Gx_line+63, 329, Gx_line+77, 256+0, 0, 0, 0);
					// AV22Pgmname is set in initialize and printed here; S111 also passes it on.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Pgmname, "")), 281, Gx_line+43, 407, Gx_line+57, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The branch code is formatted with mask ZZ9 and left-trimmed, so 7 prints as
					// "7" rather than "  7".
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 90, Gx_line+60, 113, Gx_line+75, 258+0, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 141, Gx_line+60, 246, Gx_line+77, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4316CRCCVObs, "@!")), 55, Gx_line+205, 306, Gx_line+223, 257+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4312CRCCVUSU, "")), 142, Gx_line+229, 206, Gx_line+247, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The timestamp is formatted with mask 99/99/99 99:99, giving two-digit day,
					// month, year, hour and minute.
					getPrinter().GxDrawText( context.localUtil.Format(A4313CRCCVTST, "99/99/99 99:99"), 191, Gx_line+133, 302, Gx_line+155, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4326CRCCVCod), "ZZZZZZZZZZZZZZZZZ9")), 154, Gx_line+93, 343, Gx_line+119, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The mask ZZZ,ZZZ,ZZ9.99 gives group separators and two decimals per the
					// locale in context.localUtil, and LTrim drops the leading blanks.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4315CRCCVVlr, "ZZZ,ZZZ,ZZ9.99")), 159, Gx_line+285, 350, Gx_line+316, 256+0, 0, 0, 0);
					Gx_OldLine = Gx_line;
					// Gx_line moves past the band; after one row on page 1 it is 0+354 = 354.
					Gx_line = (int)(Gx_line+354);
					result = false;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// The cursor is closed whether zero or one row was read.
				pr_default.close(0);
				// Footer pass: a ToSkip greater than P_lines makes HUN0 enter its loop. With a
				// printed row, Gx_line is 354 and Gx_page is 1, so HUN0 sets Gx_line to 100, ends
				// the page and returns. With no row, Gx_page is 0, so HUN0 starts page 1 instead.
				ToSkip = (int)(P_lines+1);
				HUN0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Page and document are closed here for every exit path from the try. An
				// interruption raised while closing is swallowed so endPrinter still runs.
				try {
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException ){
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Data error routine: it builds a message from the three-digit error code plus
		/// context.Gx_dbt, then calls two programs loaded by name from the fldcmpro assembly.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Gx_eop is passed in through args and read back only if the call leaves a one-element
			// array; otherwise the old value is kept.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Message, program name, three empty strings and a fixed role string are passed in.
			// The message and program name are taken back only when the array still has six
			// elements.
			args = new Object[] {Gx_msg ,AV22Pgmname ,"" ,"" ,"" ,"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV22Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after it is handed on, so the next error starts from an empty
			// Gx_msg.
			Gx_msg = "";
		}

		protected void HUN0( bool bFoot ,
							 int Inc )
		{
			while ( ToSkip>0 || (Gx_line+Inc>P_lines) )
			{
				// Lines are skipped one at a time only while the band would still fit; otherwise
				// the page is ended or started.
				if ( Gx_line+Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
					continue;
				}
				// With bFoot true, the current page is ended and the method returns at once,
				// without starting a new page or calling setPage.
				if ( Gx_page > 0 )
				{
					Gx_line = P_lines;
					getPrinter().GxEndPage() ;
					if ( bFoot )
					{
						return  ;
					}
				}
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				// The new page starts below the top margin; with M_top 0 and lineHeight 15 that
				// offset is 0.
				Gx_line = (int)(Gx_line+(M_top*lineHeight));
				getPrinter().GxStartPage() ;
				break;
			}
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Reports the viewer DLL as this procedure's output type.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only for main instances, so nested callers that share a context
		/// keep theirs.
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
		/// Called before each run: it creates the error handler, resets all buffers and values, and
		/// binds the P00UN2 arrays to cursor 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, base.context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each buffer has one element, because getResults writes every fetched column into
			// index 0.
			P00UN2_A4326CRCCVCod = new long[1] ;
			P00UN2_A26CMFilCod = new short[1] ;
			P00UN2_A25CMEmpCod = new short[1] ;
			P00UN2_A4315CRCCVVlr = new decimal[1] ;
			P00UN2_A4312CRCCVUSU = new string[] {""} ;
			P00UN2_A4313CRCCVTST = new DateTime[] {DateTime.MinValue} ;
			P00UN2_A4316CRCCVObs = new string[] {""} ;
			P00UN2_A1905CMFilDesRe = new string[] {""} ;
			P00UN2_A1828CMFilCid = new string[] {""} ;
			P00UN2_A1826CMFilEnd = new string[] {""} ;
			P00UN2_A1831CMFilTel1 = new string[] {""} ;
			P00UN2_A1548CMEmpSisId = new string[] {""} ;
			A4312CRCCVUSU = "";
			A4313CRCCVTST = (DateTime)(DateTime.MinValue);
			A4316CRCCVObs = "";
			A1905CMFilDesRe = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			A1831CMFilTel1 = "";
			A1548CMEmpSisId = "";
			AV22Pgmname = "";
			Gx_msg = "";
			// The array order must match the buffer indexes 0 to 11 that getResults writes, and
			// the column order of the SELECT.
			pr_default = new DataStoreProvider(context, new pcr79h3__default(),
				new Object[][] {
					new Object[] {
					P00UN2_A4326CRCCVCod, P00UN2_A26CMFilCod, P00UN2_A25CMEmpCod, P00UN2_A4315CRCCVVlr, P00UN2_A4312CRCCVUSU, P00UN2_A4313CRCCVTST, P00UN2_A4316CRCCVObs, P00UN2_A1905CMFilDesRe, P00UN2_A1828CMFilCid, P00UN2_A1826CMFilEnd,
					P00UN2_A1831CMFilTel1, P00UN2_A1548CMEmpSisId
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV22Pgmname = "PCR79H3";
			/* GeneXus formulas. */
			AV22Pgmname = "PCR79H3";
			// Gx_line is zeroed here, but executePrivate sets it to P_lines+1 before the first
			// band.
			Gx_line = 0;
			context.Gx_err = 0;
		}

		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		/// <summary>
		/// Parameter fields: they are filled from the entry point's arguments and copied back into
		/// them afterwards.
		/// </summary>
		private short AV17Ec ;
		private short AV18FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private long AV16CRCCVCod ;
		private long A4326CRCCVCod ;
		private decimal A4315CRCCVVlr ;
		private string AV15UsuNom ;
		private string scmdbuf ;
		private string A4312CRCCVUSU ;
		private string A1905CMFilDesRe ;
		private string A1828CMFilCid ;
		private string A1826CMFilEnd ;
		private string A1831CMFilTel1 ;
		private string A1548CMEmpSisId ;
		private string AV22Pgmname ;
		private string Gx_msg ;
		private DateTime A4313CRCCVTST ;
		private bool returnInSub ;
		private string A4316CRCCVObs ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_CRCCVCod ;
		private string aP3_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot fetch buffers, shared by reference with the data store provider, which fills
		/// them on each fetch.
		/// </summary>
		private long[] P00UN2_A4326CRCCVCod ;
		private short[] P00UN2_A26CMFilCod ;
		private short[] P00UN2_A25CMEmpCod ;
		private decimal[] P00UN2_A4315CRCCVVlr ;
		private string[] P00UN2_A4312CRCCVUSU ;
		private DateTime[] P00UN2_A4313CRCCVTST ;
		private string[] P00UN2_A4316CRCCVObs ;
		private string[] P00UN2_A1905CMFilDesRe ;
		private string[] P00UN2_A1828CMFilCid ;
		private string[] P00UN2_A1826CMFilEnd ;
		private string[] P00UN2_A1831CMFilTel1 ;
		private string[] P00UN2_A1548CMEmpSisId ;
		private object[] args ;
	}

	/// <summary>
	/// Data store helper that defines the single cursor P00UN2, binds its three parameters and
	/// copies each fetched row into the caller's buffers.
	/// </summary>
	public class pcr79h3__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// The cursor definitions are built once and kept in a static array shared by all helper
		/// instances.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00UN2;
				 prmP00UN2 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV18FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV16CRCCVCod",SqlDbType.Decimal,18,0}
				} ;
				// The query joins the voucher table to its company and branch, filters by company,
				// branch and voucher code, and reads with NOLOCK, so it returns at most the
				// matching row or rows in key order.
				def= new CursorDef[] {
					new CursorDef("P00UN2", "SELECT T1.[CRCCVCod], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRCCVVlr], T1.[CRCCVUSU], T1.[CRCCVTST], T1.[CRCCVObs], T3.[CMFilDesRe], T3.[CMFilCid], T3.[CMFilEnd], T3.[CMFilTel1], T2.[CMEmpSisId] FROM (([CRCCV] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV17Ec and T1.[CMFilCod] = @AV18FilCod and T1.[CRCCVCod] = @AV16CRCCVCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCCVCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UN2,1, 0,false,true )
			};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1 to 12 go to buffers 0 to 11. The fixed-width string reads use the
				// lengths 10, 20, 25, 30, 15 and 25, and the observation column is read as
				// varchar.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getString(9, 25);
					((string[]) buf[9])[0] = rslt.getString(10, 30);
					((string[]) buf[10])[0] = rslt.getString(11, 15);
					((string[]) buf[11])[0] = rslt.getString(12, 25);
					break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The parameters are unboxed in the order of @AV17Ec, @AV18FilCod and
					// @AV16CRCCVCod; any other boxed type throws InvalidCastException.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					break;
			}
		}

	}

	/// <summary>
	/// Empty wrapper that only forwards a remote handle and model context to GXJWin.
	/// </summary>
	public class pcr79h4_wrapper : GXJWin {
		public pcr79h4_wrapper( int remoteHandle, ModelContext context ) : base(remoteHandle, context)
		{
		}
	}

}
