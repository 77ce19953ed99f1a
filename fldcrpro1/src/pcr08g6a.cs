/*
 * Prints a document for one movement record. The caller supplies a company, branch, date and
 * sequence key, and the code reads the header row, its item rows, its installment rows and a
 * branch row through cursors 0 to 4 of pr_default, drawing text, lines and boxes page by page.
 * Every entry point copies the parameters into fields, calls initialize to build the row buffers
 * and then runs executePrivate. executePrivate draws fixed-height bands and calls HHQ0 before each
 * one, so Gx_line and Gx_page move to a new page when a band would pass P_lines. S111 fills the
 * client balance values, S121 is the registered data error routine, and several values come from
 * procedures loaded at run time by ClassLoader.Execute, which hand results back through the shared
 * args array.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Data;
using com.genexus;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// All row values, layout positions and temporaries live in instance fields, so one instance
	/// serves one run at a time; executeSubmit builds a separate instance for its queued run.
	/// </summary>
	public class pcr08g6a : GXWinProcedure {
		/// <summary>
		/// Runs as the main program. It builds its own GxContext and loads the data stores, so
		/// IsMain is true and cleanup later closes the connections this context opened.
		/// </summary>
		public pcr08g6a( int hnd , ModelContext jContext ) :base(  hnd ,  jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, which executeSubmit uses for the queued copy. It creates a fresh
		/// context and marks itself main, so its own cleanup closes that context's connections.
		/// </summary>
		public pcr08g6a( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
		/// connections open; the data stores are looked up on that context rather than loaded.
		/// </summary>
		public pcr08g6a( IGxContext context ) :base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only form, but it also passes the handle and model context to the base
		/// class; the connections still belong to the caller.
		/// </summary>
		public pcr08g6a( IGxContext context ,
							int hnd ,
							ModelContext jContext ) :base( hnd , jContext )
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
		/// Synchronous entry point. initialize must run before executePrivate because it creates
		/// pr_default and the row buffers. Afterwards each ref parameter receives the field's final
		/// value, which pcr08gu or a later loaded procedure may have replaced.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CRMovDta ,
							 ref int aP3_CRMovSeq ,
							 ref short aP4_CMFilCRTipCarRec ,
							 ref string aP5_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV22CMFilCRTipCarRec = aP4_CMFilCRTipCarRec;
			this.AV15UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CMFilCRTipCarRec=this.AV22CMFilCRTipCarRec;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Same run as execute but without a user-name parameter. AV15UsuNom is taken from the
		/// aP5_UsuNom field and is also the return value.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CRMovDta ,
							 ref int aP3_CRMovSeq ,
							 ref short aP4_CMFilCRTipCarRec )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV22CMFilCRTipCarRec = aP4_CMFilCRTipCarRec;
			this.AV15UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CMFilCRTipCarRec=this.AV22CMFilCRTipCarRec;
			aP5_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Queues the report on the thread pool and returns without waiting. A new pcr08g6a gets
		/// the inputs, takes its start-up settings from this context through SetSubmitInitialConfig
		/// and is initialized before queuing, so the callback only has to print. The ref parameters
		/// are set from this instance's fields, not from the queued object.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref short aP4_CMFilCRTipCarRec ,
								   ref string aP5_UsuNom )
		{
			pcr08g6a objpcr08g6a;
			objpcr08g6a = new pcr08g6a();
			objpcr08g6a.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08g6a.A26CMFilCod = aP1_CMFilCod;
			objpcr08g6a.A2802CRMovDta = aP2_CRMovDta;
			objpcr08g6a.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08g6a.AV22CMFilCRTipCarRec = aP4_CMFilCRTipCarRec;
			objpcr08g6a.AV15UsuNom = aP5_UsuNom;
			objpcr08g6a.context.SetSubmitInitialConfig(context);
			objpcr08g6a.initialize();
			// The callback receives the new instance as its state, so the queued run works on that
			// instance's fields and context rather than this one's.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08g6a);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CMFilCRTipCarRec=this.AV22CMFilCRTipCarRec;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool callback. The state object is the queued instance, not this one; any
		/// exception is written to the event log under the given source name and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08g6a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LORRADOR", e);
				throw;
			}
		}

		/// <summary>
		/// Draws the whole report. It sets up a 100 by 100 page, lets pcr08gu settle the key,
		/// prints bands for the first header row of cursor 0 and then the first row of cursor 3,
		/// commits, and ends the page and document in the finally block. Every band follows one
		/// pattern: call HHQ0 with the band height, draw at Gx_line plus fixed offsets, then
		/// advance Gx_line by that height.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// P_lines is provisional until the page size is known; it is set again from gxYPage
			// once initPrinter succeeds.
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				Gx_out = "PRN";
				// If the printer cannot be opened, the method cleans up and returns before any
				// data access. Because this return sits inside the try, the finally block still
				// ends the page and document and calls endPrinter.
				if ( ! ( initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 1440, 5760, 0, 1, 1, 0, 1, 1)) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Cliente+Prod. 2 Linhas Gráfico, Impressora Zebra 24 -36 - 43 - 53") ;
				getPrinter().setModal(true) ;
				// With gxYPage at 100 the page holds 100 units. Starting Gx_line at 101 makes the
				// first HHQ0 call see an overflow and start page 1 before anything is drawn.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// S121 is registered before any cursor opens. initialize hands the same
				// ErrorHandler to pr_default, so data errors from the cursors can reach this
				// routine.
				ErrorHandler.SetRoutine(S121);
				// pcr08gu receives the four key values and may return changed ones. They are
				// copied back only when args still has four items, and the resulting values feed
				// cursors 0, 1 and 2.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq} ;
				ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
				}
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P00HQ3 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				// Loops while the cursor status is not 101. The break at the end of the body means
				// at most the first matching row is printed; with no row, none of these bands
				// appear and only the cursor 3 band can print.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Copies the current row from the one-element buffers that the cursor fills.
					// Some fields are copied twice from the same buffer, which gives the same
					// value both times.
					A993CMFilCli = P00HQ3_A993CMFilCli[0];
					A2747CRMov2CodC = P00HQ3_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P00HQ3_n2747CRMov2CodC[0];
					A1420CRMov2DesC = P00HQ3_A1420CRMov2DesC[0];
					A1905CMFilDesRe = P00HQ3_A1905CMFilDesRe[0];
					A1828CMFilCid = P00HQ3_A1828CMFilCid[0];
					A1826CMFilEnd = P00HQ3_A1826CMFilEnd[0];
					A1831CMFilTel1 = P00HQ3_A1831CMFilTel1[0];
					A1548CMEmpSisId = P00HQ3_A1548CMEmpSisId[0];
					A3191CRCliTel1 = P00HQ3_A3191CRCliTel1[0];
					n3191CRCliTel1 = P00HQ3_n3191CRCliTel1[0];
					A2731CRMov2Vend = P00HQ3_A2731CRMov2Vend[0];
					A2749CRMov2Obs1 = P00HQ3_A2749CRMov2Obs1[0];
					A2750CRMov2Obs2 = P00HQ3_A2750CRMov2Obs2[0];
					A2755CRMov2VlrA = P00HQ3_A2755CRMov2VlrA[0];
					A2734CRMov2VlrO = P00HQ3_A2734CRMov2VlrO[0];
					A2779CRMov2VlrE = P00HQ3_A2779CRMov2VlrE[0];
					A2778CRMov2VlrT = P00HQ3_A2778CRMov2VlrT[0];
					A3228CRCliNroCa = P00HQ3_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P00HQ3_n3228CRCliNroCa[0];
					A3182CRCliEnd = P00HQ3_A3182CRCliEnd[0];
					n3182CRCliEnd = P00HQ3_n3182CRCliEnd[0];
					A3183CRCliBai = P00HQ3_A3183CRCliBai[0];
					n3183CRCliBai = P00HQ3_n3183CRCliBai[0];
					A2041CMFilImpVl = P00HQ3_A2041CMFilImpVl[0];
					A2982CRMov2Qtd = P00HQ3_A2982CRMov2Qtd[0];
					n2982CRMov2Qtd = P00HQ3_n2982CRMov2Qtd[0];
					A2746CRMov2Sit = P00HQ3_A2746CRMov2Sit[0];
					A1548CMEmpSisId = P00HQ3_A1548CMEmpSisId[0];
					A3191CRCliTel1 = P00HQ3_A3191CRCliTel1[0];
					n3191CRCliTel1 = P00HQ3_n3191CRCliTel1[0];
					A3228CRCliNroCa = P00HQ3_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P00HQ3_n3228CRCliNroCa[0];
					A3182CRCliEnd = P00HQ3_A3182CRCliEnd[0];
					n3182CRCliEnd = P00HQ3_n3182CRCliEnd[0];
					A3183CRCliBai = P00HQ3_A3183CRCliBai[0];
					n3183CRCliBai = P00HQ3_n3183CRCliBai[0];
					A993CMFilCli = P00HQ3_A993CMFilCli[0];
					A1905CMFilDesRe = P00HQ3_A1905CMFilDesRe[0];
					A1828CMFilCid = P00HQ3_A1828CMFilCid[0];
					A1826CMFilEnd = P00HQ3_A1826CMFilEnd[0];
					A1831CMFilTel1 = P00HQ3_A1831CMFilTel1[0];
					A2041CMFilImpVl = P00HQ3_A2041CMFilImpVl[0];
					A2982CRMov2Qtd = P00HQ3_A2982CRMov2Qtd[0];
					n2982CRMov2Qtd = P00HQ3_n2982CRMov2Qtd[0];
					// pcr27e turns A2746CRMov2Sit into the text A2835CRMov2DesS shown in the
					// header band. GXt_char1 carries the value in and out, and the status itself
					// may come back changed.
					GXt_char1 = A2835CRMov2DesS;
					args = new Object[] {A2746CRMov2Sit, GXt_char1} ;
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27e", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						A2746CRMov2Sit = (short)(args[0]) ;
						GXt_char1 = (string)(args[1]) ;
					}
					A2835CRMov2DesS = GXt_char1;
					// S111 reads the balance for this client code. If returnInSub is then set,
					// cursor 0 is closed, cleanup runs and the method returns before any band is
					// drawn.
					AV25CRCliCod = A2747CRMov2CodC;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					// Builds the client line as trimmed code, a hyphen, then the trimmed
					// description. For example, code 1234 with description '  LOJA X ' gives
					// '1234-LOJA X'.
					AV23CRCliDes = StringUtil.Trim( StringUtil.Str( A2747CRMov2CodC, 14, 0)) + "-" + StringUtil.Trim( A1420CRMov2DesC);
					// Header band of 104 units, taller than the 100-unit page. Traced: Gx_line 101
					// forces page 1 and Gx_line resets to 0, then moves to 104 afterwards, so the
					// next HHQ0 call (34 units) ends page 1 and starts page 2.
					HHQ0( false, 104) ;
					getPrinter().GxDrawLine(54, Gx_line+85, 352, Gx_line+85, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 276, Gx_line+25, 340, Gx_line+39, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 60, Gx_line+39, 234, Gx_line+52, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 60, Gx_line+25, 165, Gx_line+39, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Dates use the 99/99/99 picture. AV22CMFilCRTipCarRec goes through ZZ9 and
					// LTrim, so a value of 43 prints as '43' without the leading blank.
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 138, Gx_line+69, 183, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22CMFilCRTipCarRec, "ZZ9")), 327, Gx_line+54, 347, Gx_line+70, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 148, Gx_line+52, 253, Gx_line+69, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 61, Gx_line+2, 347, Gx_line+22, 1, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The printed date and time are the values captured in initialize, not read
					// again at drawing time.
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 310, Gx_line+88, 349, Gx_line+105, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data Relatório:", 241, Gx_line+86, 306, Gx_line+103, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data Venda", 59, Gx_line+69, 133, Gx_line+86, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Sequência", 220, Gx_line+69, 287, Gx_line+86, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Loja", 60, Gx_line+53, 90, Gx_line+70, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente:", 59, Gx_line+88, 118, Gx_line+105, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("-", 319, Gx_line+52, 327, Gx_line+69, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 290, Gx_line+70, 329, Gx_line+85, 258, 0, 0, 0) ;
					// Prints AV37Pgmname, which initialize sets and which the evlavo70a call in
					// S121 may replace.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Pgmname, "")), 260, Gx_line+53, 417, Gx_line+68, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 97, Gx_line+53, 120, Gx_line+68, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 256, Gx_line+39, 349, Gx_line+56, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2835CRMov2DesS, "")), 176, Gx_line+24, 281, Gx_line+41, 257, 0, 0, 0) ;
					// Gx_OldLine keeps the start of the band just drawn, and Gx_line moves past it
					// so the next HHQ0 check measures from the new position.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+104);
					// Second band, 34 units: the client line, then the seller and phone fields
					// with their labels.
					HHQ0( false, 34) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 123, Gx_line+17, 176, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 265, Gx_line+18, 344, Gx_line+35, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliDes, "@!")), 59, Gx_line, 353, Gx_line+17, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Vendedor", 60, Gx_line+17, 119, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Telefone", 201, Gx_line+17, 260, Gx_line+34, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
					// The item block prints unless AV22CMFilCRTipCarRec is 43 and A2746CRMov2Sit
					// is not 4. For example, 43 with 4 prints it, 43 with 2 skips it, and 36 with
					// any status prints it.
					if ( ( AV22CMFilCRTipCarRec != 43 ) || ( A2746CRMov2Sit == 4 ) )
					{
						HHQ0( false, 18) ;
						getPrinter().GxDrawLine(49, Gx_line+15, 352, Gx_line+15, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Quantidade", 160, Gx_line, 234, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vlr. Unitário", 59, Gx_line, 155, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vlr. Total", 275, Gx_line, 349, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov4";
						/* Using cursor P00HQ4 */
						pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A2899CRMov4Pro_ = P00HQ4_A2899CRMov4Pro_[0];
							A424CEProCod = P00HQ4_A424CEProCod[0];
							A3088CRMov4ArrT = P00HQ4_A3088CRMov4ArrT[0];
							A2900CRMov4VlrU = P00HQ4_A2900CRMov4VlrU[0];
							A2949CRMov4Dec = P00HQ4_A2949CRMov4Dec[0];
							A2901CRMov4Qtd = P00HQ4_A2901CRMov4Qtd[0];
							A2950CRMov4Ite = P00HQ4_A2950CRMov4Ite[0];
							// pce56a builds the quantity text A3076CRMov4PQA from the company and
							// A2901CRMov4Qtd. A company code it returns stays in A25CMEmpCod and
							// is used by the later cursors.
							GXt_char1 = A3076CRMov4PQA;
							args = new Object[] {A25CMEmpCod, A2901CRMov4Qtd, GXt_char1} ;
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A2901CRMov4Qtd = (decimal)(args[1]) ;
								GXt_char1 = (string)(args[2]) ;
							}
							A3076CRMov4PQA = GXt_char1;
							// pce58b computes the item total A2902CRMov4VlrT from A3088CRMov4ArrT,
							// the quantity and the unit price. The previous row's total goes in as
							// the starting value and stays if args comes back with another length.
							GXt_decimal2 = A2902CRMov4VlrT;
							args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A3088CRMov4ArrT = (string)(args[0]) ;
								A2901CRMov4Qtd = (decimal)(args[1]) ;
								A2900CRMov4VlrU = (decimal)(args[2]) ;
								GXt_decimal2 = (decimal)(args[3]) ;
							}
							A2902CRMov4VlrT = GXt_decimal2;
							GXt_char1 = A2948CRMov4PVU;
							args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
							// evlavo61a formats the unit price using the item's Dec value.
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A2949CRMov4Dec = (short)(args[0]) ;
								A2900CRMov4VlrU = (decimal)(args[1]) ;
								GXt_char1 = (string)(args[2]) ;
							}
							A2948CRMov4PVU = GXt_char1;
							AV16ProDes = StringUtil.Substring( A2899CRMov4Pro_, 1, 30);
							// Item band: description and product code on the first line, then unit
							// price text, quantity text and total on the second line, joined by
							// the printed X and = signs.
							HHQ0( false, 31) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 146, Gx_line, 352, Gx_line+15, 0, 0, 0, 0) ;
							// The 18 Z positions blank out leading zeros, so after LTrim a code of
							// 42 prints as '42'.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 50, Gx_line, 144, Gx_line+15, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 257, Gx_line+16, 346, Gx_line+32, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 90, Gx_line+16, 164, Gx_line+32, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("X", 172, Gx_line+15, 180, Gx_line+32, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("=", 245, Gx_line+15, 253, Gx_line+32, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3076CRMov4PQA, "")), 188, Gx_line+17, 241, Gx_line+34, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+31);
							// readNext moves cursor 1 to the next row and the loop ends when its
							// status becomes 101. close(1) runs before the installment cursor
							// opens.
							pr_default.readNext(1);
						}
						pr_default.close(1);
					}
					// Each observation line prints only when it is not empty. An empty Obs1 with a
					// filled Obs2 therefore yields one 14-unit band.
					if ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 )
					{
						HHQ0( false, 14) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 75, Gx_line, 258, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+14);
					}
					if ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 )
					{
						HHQ0( false, 14) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 75, Gx_line, 258, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+14);
					}
					// The installment block applies to AV22CMFilCRTipCarRec 36, 43 or 68, but is
					// left out when A993CMFilCli is 27 and A2746CRMov2Sit is 4. That same pair
					// also selects the short item-count box further down.
					if ( ( AV22CMFilCRTipCarRec == 36 ) || ( AV22CMFilCRTipCarRec == 43 ) || ( AV22CMFilCRTipCarRec == 68 ) )
					{
						if ( ( A993CMFilCli == 27 ) && ( A2746CRMov2Sit == 4 ) )
						{
						}
						else
						{
							HHQ0( false, 19) ;
							getPrinter().GxDrawLine(0, Gx_line, 352, Gx_line, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Vencimento", 59, Gx_line+2, 133, Gx_line+19, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Pagamento", 136, Gx_line+2, 203, Gx_line+19, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vl.Aberto", 279, Gx_line+2, 346, Gx_line+19, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vl.Parc.", 214, Gx_line+2, 273, Gx_line+19, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+19);
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov3";
							/* Using cursor P00HQ5 */
							pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(2) != 101) )
							{
								A2845CRMov3DtaP = P00HQ5_A2845CRMov3DtaP[0];
								A2842CRMov3VlrO = P00HQ5_A2842CRMov3VlrO[0];
								A2844CRMov3DtaV = P00HQ5_A2844CRMov3DtaV[0];
								A2843CRMov3VlAb = P00HQ5_A2843CRMov3VlAb[0];
								A2877CRMov3Par = P00HQ5_A2877CRMov3Par[0];
								// A payment date equal to DateTime.MinValue prints as blank. Any
								// other date goes through DToC with the format code and slash
								// separator given here.
								if ( DateTime.MinValue == A2845CRMov3DtaP )
								{
									AV24CRMov3DtaPgto = "";
								}
								else
								{
									AV24CRMov3DtaPgto = context.localUtil.DToC( A2845CRMov3DtaP, 4, "/");
								}
								HHQ0( false, 18) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 276, Gx_line+2, 349, Gx_line+18, 2, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 68, Gx_line+2, 134, Gx_line+19, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 210, Gx_line+2, 271, Gx_line+18, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRMov3DtaPgto, "")), 138, Gx_line+2, 191, Gx_line+19, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+18);
								// When A993CMFilCli is 27 or AV22CMFilCRTipCarRec is 68, each
								// installment gets an extra 18-unit band holding only a rule, so
								// each installment uses 36 units instead of 18.
								if ( ( A993CMFilCli == 27 ) || ( AV22CMFilCRTipCarRec == 68 ) )
								{
									HHQ0( false, 18) ;
									getPrinter().GxDrawLine(0, Gx_line+17, 352, Gx_line+17, 1, 0, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+18);
								}
								pr_default.readNext(2);
							}
							pr_default.close(2);
						}
					}
					AV21VlrPago = (decimal)(A2734CRMov2VlrO-A2755CRMov2VlrA);
					// The closing band is chosen in order. A2746CRMov2Sit 4 with A993CMFilCli 27
					// gives the 32-unit item-count box. Otherwise type 53 gives the totals box
					// plus an address band. Otherwise the totals box plus a signature band prints,
					// except when A993CMFilCli is 27 and A2746CRMov2Sit is 2, where nothing
					// prints.
					if ( ( A2746CRMov2Sit == 4 ) && ( A993CMFilCli == 27 ) )
					{
						HHQ0( false, 32) ;
						getPrinter().GxDrawRect(69, Gx_line, 343, Gx_line+30, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2982CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 239, Gx_line+9, 309, Gx_line+25, 257, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Total Itens :", 106, Gx_line+7, 229, Gx_line+25, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+32);
					}
					else if ( AV22CMFilCRTipCarRec == 53 )
					{
						// 81-unit totals box split by one vertical and one horizontal line. The
						// item count sits on the left; A2734CRMov2VlrO, A2779CRMov2VlrE and
						// A2778CRMov2VlrT sit on the right beside their labels.
						HHQ0( false, 81) ;
						getPrinter().GxDrawRect(69, Gx_line, 343, Gx_line+75, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(141, Gx_line, 141, Gx_line+76, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(141, Gx_line+32, 343, Gx_line+32, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2982CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 77, Gx_line+26, 136, Gx_line+41, 1, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2778CRMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 220, Gx_line+54, 338, Gx_line+73, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2779CRMov2VlrE, "ZZZ,ZZZ,ZZ9.99")), 220, Gx_line+39, 338, Gx_line+58, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 220, Gx_line+9, 338, Gx_line+29, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Total:", 150, Gx_line+9, 207, Gx_line+27, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Troco:", 150, Gx_line+54, 207, Gx_line+72, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Pago:", 159, Gx_line+39, 207, Gx_line+57, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Itens", 84, Gx_line+2, 132, Gx_line+20, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+81);
						// 92-unit band with a signature rule, the client line, the phone and the
						// address fields. The n null flags read with these fields are not checked,
						// so each field prints whatever its buffer held.
						HHQ0( false, 92) ;
						getPrinter().GxDrawLine(66, Gx_line+18, 354, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 200, Gx_line+58, 279, Gx_line+75, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliDes, "@!")), 59, Gx_line+23, 353, Gx_line+40, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Ass.", 73, Gx_line+1, 103, Gx_line+18, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereço", 5, Gx_line+43, 64, Gx_line+60, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(".", 2, Gx_line+75, 10, Gx_line+92, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 68, Gx_line+59, 173, Gx_line+76, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 68, Gx_line+43, 277, Gx_line+60, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 240, Gx_line+44, 298, Gx_line+61, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+92);
					}
					else
					{
						if ( ( A993CMFilCli == 27 ) && ( A2746CRMov2Sit == 2 ) )
						{
						}
						else
						{
							// Same totals layout as the type-53 branch, shifted a few units. It is
							// followed by a 42-unit signature band without the address fields.
							HHQ0( false, 82) ;
							getPrinter().GxDrawRect(65, Gx_line+2, 339, Gx_line+77, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(136, Gx_line+2, 136, Gx_line+78, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(136, Gx_line+34, 338, Gx_line+34, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2982CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 73, Gx_line+28, 132, Gx_line+43, 1, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2778CRMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 216, Gx_line+56, 334, Gx_line+75, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2779CRMov2VlrE, "ZZZ,ZZZ,ZZ9.99")), 216, Gx_line+41, 334, Gx_line+60, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 216, Gx_line+11, 334, Gx_line+31, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Total:", 146, Gx_line+11, 203, Gx_line+29, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Troco:", 146, Gx_line+56, 203, Gx_line+74, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Pago:", 155, Gx_line+41, 203, Gx_line+59, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Itens", 80, Gx_line+4, 128, Gx_line+22, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+82);
							HHQ0( false, 42) ;
							getPrinter().GxDrawLine(66, Gx_line+17, 354, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Ass.", 73, Gx_line, 103, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(".", 5, Gx_line+19, 13, Gx_line+36, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+42);
						}
					}
					// The balance band needs A2041CMFilImpVl equal to 'S' and a client code above
					// 1. S111 runs again to set AV26CRCliDPA, AV27CRCliSalCre and AV28CRCliVlrTA
					// just before they are drawn.
					if ( ( StringUtil.StrCmp(A2041CMFilImpVl, "S") == 0 ) && ( A2747CRMov2CodC > 1 ) )
					{
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							return;
						}
						HHQ0( false, 41) ;
						getPrinter().GxDrawRect(0, Gx_line, 352, Gx_line+41, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Saldo Credito", 14, Gx_line+3, 110, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Aberto", 22, Gx_line+21, 111, Gx_line+38, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Desde a Data", 238, Gx_line+3, 327, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(context.localUtil.Format( AV26CRCliDPA, "99/99/9999"), 265, Gx_line+21, 331, Gx_line+38, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27CRCliSalCre, "ZZZ,ZZZ,ZZ9.99")), 122, Gx_line+4, 225, Gx_line+21, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28CRCliVlrTA, "ZZZ,ZZZ,ZZ9.99")), 122, Gx_line+21, 225, Gx_line+38, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+41);
					}
					// Leaves the loop after the first row, so a key that matches several header
					// rows still produces one printout.
					break;
				}
				// Closes cursor 0 on the normal path; the early returns close it themselves.
				pr_default.close(0);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFIA";
				/* Using cursor P00HQ6 */
				pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A2068CMFiACod = P00HQ6_A2068CMFiACod[0];
					A2118CMFiAObs1C = P00HQ6_A2118CMFiAObs1C[0];
					A2119CMFiAObs2C = P00HQ6_A2119CMFiAObs2C[0];
					if ( StringUtil.StrCmp(A2118CMFiAObs1C, "") != 0 )
					{
						HHQ0( false, 35) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2118CMFiAObs1C, "@!")), 68, Gx_line+4, 277, Gx_line+21, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2119CMFiAObs2C, "@!")), 68, Gx_line+21, 277, Gx_line+38, 257, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+35);
					}
					break;
				}
				pr_default.close(3);
				AV29LInha = Gx_line;
				// Reached only when every band was drawn. A ProcessInterruptedException jumps past
				// the commit to the empty catch and the finally block.
				context.CommitDataStores( "PCR08G6A");
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Ends the current page and the document after the normal path, an early return or
				// an interruption. An interruption raised while ending is ignored so that
				// endPrinter still runs.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached only when no early return happened, since those paths already called
			// cleanup.
			cleanup();
		}

		/// <summary>
		/// Resets AV26CRCliDPA, AV27CRCliSalCre and AV28CRCliVlrTA to DateTime.MinValue and 0
		/// before filling them for client AV25CRCliCod. A code of 1 or less, or a client with no
		/// row, therefore prints zeros and an empty date.
		/// </summary>
		protected void S111( )
		{
			/* 'PEGA_SALDO' Routine */
			AV28CRCliVlrTA = 0;
			AV27CRCliSalCre = 0;
			AV26CRCliDPA = DateTime.MinValue;
			if ( AV25CRCliCod > 1 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				/* Using cursor P00HQ7 */
				pr_default.execute(4, new Object[] {A25CMEmpCod, AV25CRCliCod});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A3209CRCliLimCr = P00HQ7_A3209CRCliLimCr[0];
					A511CRCliCod = P00HQ7_A511CRCliCod[0];
					// pcr18j, pcr18c and pcr37h supply A506CRCliDPA, A504CRCliVlrPA and
					// A505CRCliVlrBA. Each result passes through a GXt temporary and args, and a
					// call that returns args of another length leaves the temporary at its
					// previous value.
					GXt_date3 = A506CRCliDPA;
					args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_date3} ;
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18j", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A511CRCliCod = (long)(args[1]) ;
						GXt_date3 = (DateTime)(args[2]) ;
					}
					A506CRCliDPA = GXt_date3;
					GXt_decimal2 = A504CRCliVlrPA;
					args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_decimal2} ;
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18c", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A511CRCliCod = (long)(args[1]) ;
						GXt_decimal2 = (decimal)(args[2]) ;
					}
					A504CRCliVlrPA = GXt_decimal2;
					GXt_decimal2 = A505CRCliVlrBA;
					args = new Object[] {A25CMEmpCod, A511CRCliCod, "", GXt_decimal2} ;
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37h", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A511CRCliCod = (long)(args[1]) ;
						GXt_decimal2 = (decimal)(args[3]) ;
					}
					A505CRCliVlrBA = GXt_decimal2;
					// The open total is the sum of the two amounts, and the balance is the limit
					// minus that total, never below 0. For example, a limit of 500 with amounts
					// 120 and 80 gives a total of 200 and a balance of 300; a limit of 150 gives a
					// balance of 0.
					A503CRCliVlrTA = (decimal)(A505CRCliVlrBA+A504CRCliVlrPA);
					if ( A3209CRCliLimCr > A503CRCliVlrTA )
					{
						A5616CRCliSalCr = (decimal)(A3209CRCliLimCr-A503CRCliVlrTA);
					}
					else if ( A3209CRCliLimCr <= A503CRCliVlrTA )
					{
						A5616CRCliSalCr = 0;
					}
					else
					{
						A5616CRCliSalCr = 0;
					}
					AV28CRCliVlrTA = A503CRCliVlrTA;
					AV27CRCliSalCre = A5616CRCliSalCr;
					AV26CRCliDPA = A506CRCliDPA;
					break;
				}
				pr_default.close(4);
			}
		}

		/// <summary>
		/// Builds a message from the error number, padded to 3 characters, and Gx_dbt. It passes
		/// the message to evlavo70a with the program name and "SUPERVISOR", then clears it.
		/// </summary>
		protected void S121( )
		{
			/* 'TIMERFAILURE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b may change the end-of-program flag, and the result is written back to the
			// context.
			GXt_int4 = context.Gx_eop;
			args = new Object[] {GXt_int4} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int4 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int4;
			// Only the first two items are read back, and only when six come back. A returned
			// program name replaces AV37Pgmname, which the header band prints.
			args = new Object[] {Gx_msg, AV37Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV37Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break check made before each band of Inc units. If the band would pass P_lines, the
		/// current page ends (once a page has started), Gx_page goes up, Gx_line restarts at M_top
		/// times lineHeight (0 here) and a new page starts. With bFoot true it returns right after
		/// ending the page. A positive ToSkip instead moves Gx_line down one unit per pass. For
		/// example, Gx_line 90 with Inc 14 gives 104, which is over 100, so page 2 starts at 0.
		/// </summary>
		protected void HHQ0( bool bFoot ,
									  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
			{
				if ( Gx_line+Inc >= P_lines )
				{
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
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// setPage runs on every call except the bFoot return, whether or not a page break
			// happened.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only when this run owns its context (IsMain), then calls
		/// exitApplication. executePrivate reaches this method on both normal and early-exit paths.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate. It creates the error handler, the one-element row
		/// buffers and pr_default, which binds those buffers to cursors 0 to 4, and it captures the
		/// Gx_date, Gx_time and AV37Pgmname values that the header prints.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00HQ3_A25CMEmpCod = new short[1] ;
			P00HQ3_A26CMFilCod = new short[1] ;
			P00HQ3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00HQ3_A2803CRMovSeq = new int[1] ;
			P00HQ3_A993CMFilCli = new short[1] ;
			P00HQ3_A2747CRMov2CodC = new long[1] ;
			P00HQ3_n2747CRMov2CodC = new bool[] {false} ;
			P00HQ3_A1420CRMov2DesC = new string[] {""} ;
			P00HQ3_A1905CMFilDesRe = new string[] {""} ;
			P00HQ3_A1828CMFilCid = new string[] {""} ;
			P00HQ3_A1826CMFilEnd = new string[] {""} ;
			P00HQ3_A1831CMFilTel1 = new string[] {""} ;
			P00HQ3_A1548CMEmpSisId = new string[] {""} ;
			P00HQ3_A3191CRCliTel1 = new string[] {""} ;
			P00HQ3_n3191CRCliTel1 = new bool[] {false} ;
			P00HQ3_A2731CRMov2Vend = new string[] {""} ;
			P00HQ3_A2749CRMov2Obs1 = new string[] {""} ;
			P00HQ3_A2750CRMov2Obs2 = new string[] {""} ;
			P00HQ3_A2755CRMov2VlrA = new decimal[1] ;
			P00HQ3_A2734CRMov2VlrO = new decimal[1] ;
			P00HQ3_A2779CRMov2VlrE = new decimal[1] ;
			P00HQ3_A2778CRMov2VlrT = new decimal[1] ;
			P00HQ3_A3228CRCliNroCa = new string[] {""} ;
			P00HQ3_n3228CRCliNroCa = new bool[] {false} ;
			P00HQ3_A3182CRCliEnd = new string[] {""} ;
			P00HQ3_n3182CRCliEnd = new bool[] {false} ;
			P00HQ3_A3183CRCliBai = new string[] {""} ;
			P00HQ3_n3183CRCliBai = new bool[] {false} ;
			P00HQ3_A2041CMFilImpVl = new string[] {""} ;
			P00HQ3_A2982CRMov2Qtd = new decimal[1] ;
			P00HQ3_n2982CRMov2Qtd = new bool[] {false} ;
			P00HQ3_A2746CRMov2Sit = new short[1] ;
			A1420CRMov2DesC = "";
			A1905CMFilDesRe = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			A1831CMFilTel1 = "";
			A1548CMEmpSisId = "";
			A3191CRCliTel1 = "";
			A2731CRMov2Vend = "";
			A2749CRMov2Obs1 = "";
			A2750CRMov2Obs2 = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3183CRCliBai = "";
			A2041CMFilImpVl = "";
			A2835CRMov2DesS = "";
			AV23CRCliDes = "";
			Gx_date = DateTime.MinValue;
			AV37Pgmname = "";
			Gx_time = "";
			P00HQ4_A26CMFilCod = new short[1] ;
			P00HQ4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00HQ4_A2803CRMovSeq = new int[1] ;
			P00HQ4_A2899CRMov4Pro_ = new string[] {""} ;
			P00HQ4_A424CEProCod = new long[1] ;
			P00HQ4_A25CMEmpCod = new short[1] ;
			P00HQ4_A3088CRMov4ArrT = new string[] {""} ;
			P00HQ4_A2900CRMov4VlrU = new decimal[1] ;
			P00HQ4_A2949CRMov4Dec = new short[1] ;
			P00HQ4_A2901CRMov4Qtd = new decimal[1] ;
			P00HQ4_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			A3076CRMov4PQA = "";
			A2948CRMov4PVU = "";
			GXt_char1 = "";
			AV16ProDes = "";
			P00HQ5_A25CMEmpCod = new short[1] ;
			P00HQ5_A26CMFilCod = new short[1] ;
			P00HQ5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00HQ5_A2803CRMovSeq = new int[1] ;
			P00HQ5_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P00HQ5_A2842CRMov3VlrO = new decimal[1] ;
			P00HQ5_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00HQ5_A2843CRMov3VlAb = new decimal[1] ;
			P00HQ5_A2877CRMov3Par = new short[1] ;
			A2845CRMov3DtaP = DateTime.MinValue;
			A2844CRMov3DtaV = DateTime.MinValue;
			AV24CRMov3DtaPgto = "";
			AV26CRCliDPA = DateTime.MinValue;
			P00HQ6_A25CMEmpCod = new short[1] ;
			P00HQ6_A2068CMFiACod = new short[1] ;
			P00HQ6_A2118CMFiAObs1C = new string[] {""} ;
			P00HQ6_A2119CMFiAObs2C = new string[] {""} ;
			A2118CMFiAObs1C = "";
			A2119CMFiAObs2C = "";
			P00HQ7_A25CMEmpCod = new short[1] ;
			P00HQ7_A3209CRCliLimCr = new decimal[1] ;
			P00HQ7_A511CRCliCod = new long[1] ;
			A506CRCliDPA = DateTime.MinValue;
			GXt_date3 = DateTime.MinValue;
			Gx_msg = "";
			// Each inner array lists the buffers of one cursor, in index order 0 to 4. Running or
			// advancing a cursor fills element 0 of each buffer, which the loops then copy into
			// the A and n fields.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08g6a__default(),
				new Object[][] {
			new Object[] { 
			P00HQ3_A25CMEmpCod, P00HQ3_A26CMFilCod, P00HQ3_A2802CRMovDta, P00HQ3_A2803CRMovSeq, P00HQ3_A993CMFilCli, P00HQ3_A2747CRMov2CodC, P00HQ3_n2747CRMov2CodC, P00HQ3_A1420CRMov2DesC, P00HQ3_A1905CMFilDesRe, P00HQ3_A1828CMFilCid,
			P00HQ3_A1826CMFilEnd, P00HQ3_A1831CMFilTel1, P00HQ3_A1548CMEmpSisId, P00HQ3_A3191CRCliTel1, P00HQ3_n3191CRCliTel1, P00HQ3_A2731CRMov2Vend, P00HQ3_A2749CRMov2Obs1, P00HQ3_A2750CRMov2Obs2, P00HQ3_A2755CRMov2VlrA, P00HQ3_A2734CRMov2VlrO,
			P00HQ3_A2779CRMov2VlrE, P00HQ3_A2778CRMov2VlrT, P00HQ3_A3228CRCliNroCa, P00HQ3_n3228CRCliNroCa, P00HQ3_A3182CRCliEnd, P00HQ3_n3182CRCliEnd, P00HQ3_A3183CRCliBai, P00HQ3_n3183CRCliBai, P00HQ3_A2041CMFilImpVl, P00HQ3_A2982CRMov2Qtd,
			P00HQ3_n2982CRMov2Qtd, P00HQ3_A2746CRMov2Sit
			}
			, new Object[] {
			P00HQ4_A26CMFilCod, P00HQ4_A2802CRMovDta, P00HQ4_A2803CRMovSeq, P00HQ4_A2899CRMov4Pro_, P00HQ4_A424CEProCod, P00HQ4_A25CMEmpCod, P00HQ4_A3088CRMov4ArrT, P00HQ4_A2900CRMov4VlrU, P00HQ4_A2949CRMov4Dec, P00HQ4_A2901CRMov4Qtd,
			P00HQ4_A2950CRMov4Ite
			}
			, new Object[] {
			P00HQ5_A25CMEmpCod, P00HQ5_A26CMFilCod, P00HQ5_A2802CRMovDta, P00HQ5_A2803CRMovSeq, P00HQ5_A2845CRMov3DtaP, P00HQ5_A2842CRMov3VlrO, P00HQ5_A2844CRMov3DtaV, P00HQ5_A2843CRMov3VlAb, P00HQ5_A2877CRMov3Par
			}
			, new Object[] {
			P00HQ6_A25CMEmpCod, P00HQ6_A2068CMFiACod, P00HQ6_A2118CMFiAObs1C, P00HQ6_A2119CMFiAObs2C
			}
			, new Object[] {
			P00HQ7_A25CMEmpCod, P00HQ7_A3209CRCliLimCr, P00HQ7_A511CRCliCod
			}
			}
			);
			pr_default.setErrorHandler(ErrorHandler);
			Gx_date = DateTimeUtil.Today( context);
			AV37Pgmname = "PCR08G6A";
			Gx_time = context.localUtil.Time( );
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			AV37Pgmname = "PCR08G6A";
			Gx_time = context.localUtil.Time( );
			// Resets the context error code that S121 formats into its message.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Key fields supplied by the caller. pcr08gu and the loaded procedures may replace them,
		/// and the final values go back through the ref parameters.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// AV22CMFilCRTipCarRec decides which optional blocks print and is also shown in the
		/// header.
		/// </summary>
		private short AV22CMFilCRTipCarRec ;
		private short A993CMFilCli ;
		private short A2746CRMov2Sit ;
		private short A2949CRMov4Dec ;
		private short A2877CRMov3Par ;
		private short A2068CMFiACod ;
		private short GXt_int4 ;
		private int A2803CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A2950CRMov4Ite ;
		private int AV29LInha ;
		private long A2747CRMov2CodC ;
		private long AV25CRCliCod ;
		private long A424CEProCod ;
		private long A511CRCliCod ;
		private decimal A2755CRMov2VlrA ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2779CRMov2VlrE ;
		private decimal A2778CRMov2VlrT ;
		private decimal A2982CRMov2Qtd ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2902CRMov4VlrT ;
		private decimal A2842CRMov3VlrO ;
		private decimal A2843CRMov3VlAb ;
		private decimal AV21VlrPago ;
		private decimal AV27CRCliSalCre ;
		private decimal AV28CRCliVlrTA ;
		private decimal A3209CRCliLimCr ;
		private decimal A504CRCliVlrPA ;
		private decimal A505CRCliVlrBA ;
		private decimal GXt_decimal2 ;
		private decimal A503CRCliVlrTA ;
		private decimal A5616CRCliSalCr ;
		private string AV15UsuNom ;
		private string scmdbuf ;
		private string A1420CRMov2DesC ;
		private string A1905CMFilDesRe ;
		private string A1828CMFilCid ;
		private string A1826CMFilEnd ;
		private string A1831CMFilTel1 ;
		private string A1548CMEmpSisId ;
		private string A3191CRCliTel1 ;
		private string A2731CRMov2Vend ;
		private string A2749CRMov2Obs1 ;
		private string A2750CRMov2Obs2 ;
		private string A3228CRCliNroCa ;
		private string A3183CRCliBai ;
		private string A2041CMFilImpVl ;
		private string A2835CRMov2DesS ;
		private string AV23CRCliDes ;
		private string AV37Pgmname ;
		private string Gx_time ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string A3076CRMov4PQA ;
		private string A2948CRMov4PVU ;
		private string GXt_char1 ;
		private string AV16ProDes ;
		private string AV24CRMov3DtaPgto ;
		private string Gx_msg ;
		private DateTime A2802CRMovDta ;
		private DateTime AV26CRCliDPA ;
		private DateTime Gx_date ;
		private DateTime A2845CRMov3DtaP ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A506CRCliDPA ;
		private DateTime GXt_date3 ;
		/// <summary>
		/// When set after S111, executePrivate closes cursor 0 and stops.
		/// </summary>
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n3191CRCliTel1 ;
		private bool n3228CRCliNroCa ;
		private bool n3182CRCliEnd ;
		private bool n3183CRCliBai ;
		private bool n2982CRMov2Qtd ;
		private string A3182CRCliEnd ;
		private string A2118CMFiAObs1C ;
		private string A2119CMFiAObs2C ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Backing fields named like the parameters; executeUdp reads aP5_UsuNom from here because
		/// it has no fifth parameter.
		/// </summary>
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_CMFilCRTipCarRec ;
		private string aP5_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Shared argument array for every ClassLoader.Execute call. It is replaced before each
		/// call and read back by position afterwards.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Data provider built in initialize; executePrivate uses cursor indices 0 to 3, and S111
		/// uses index 4.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers for cursor 0 (P00HQ3); each holds the current row's column value
		/// until the next readNext.
		/// </summary>
		private short[] P00HQ3_A25CMEmpCod ;
		private short[] P00HQ3_A26CMFilCod ;
		private DateTime[] P00HQ3_A2802CRMovDta ;
		private int[] P00HQ3_A2803CRMovSeq ;
		private short[] P00HQ3_A993CMFilCli ;
		private long[] P00HQ3_A2747CRMov2CodC ;
		private bool[] P00HQ3_n2747CRMov2CodC ;
		private string[] P00HQ3_A1420CRMov2DesC ;
		private string[] P00HQ3_A1905CMFilDesRe ;
		private string[] P00HQ3_A1828CMFilCid ;
		private string[] P00HQ3_A1826CMFilEnd ;
		private string[] P00HQ3_A1831CMFilTel1 ;
		private string[] P00HQ3_A1548CMEmpSisId ;
		private string[] P00HQ3_A3191CRCliTel1 ;
		private bool[] P00HQ3_n3191CRCliTel1 ;
		private string[] P00HQ3_A2731CRMov2Vend ;
		private string[] P00HQ3_A2749CRMov2Obs1 ;
		private string[] P00HQ3_A2750CRMov2Obs2 ;
		private decimal[] P00HQ3_A2755CRMov2VlrA ;
		private decimal[] P00HQ3_A2734CRMov2VlrO ;
		private decimal[] P00HQ3_A2779CRMov2VlrE ;
		private decimal[] P00HQ3_A2778CRMov2VlrT ;
		private string[] P00HQ3_A3228CRCliNroCa ;
		private bool[] P00HQ3_n3228CRCliNroCa ;
		private string[] P00HQ3_A3182CRCliEnd ;
		private bool[] P00HQ3_n3182CRCliEnd ;
		private string[] P00HQ3_A3183CRCliBai ;
		private bool[] P00HQ3_n3183CRCliBai ;
		private string[] P00HQ3_A2041CMFilImpVl ;
		private decimal[] P00HQ3_A2982CRMov2Qtd ;
		private bool[] P00HQ3_n2982CRMov2Qtd ;
		private short[] P00HQ3_A2746CRMov2Sit ;
		/// <summary>
		/// One-element buffers for cursor 1 (P00HQ4), the item rows read in the inner loop.
		/// </summary>
		private short[] P00HQ4_A26CMFilCod ;
		private DateTime[] P00HQ4_A2802CRMovDta ;
		private int[] P00HQ4_A2803CRMovSeq ;
		private string[] P00HQ4_A2899CRMov4Pro_ ;
		private long[] P00HQ4_A424CEProCod ;
		private short[] P00HQ4_A25CMEmpCod ;
		private string[] P00HQ4_A3088CRMov4ArrT ;
		private decimal[] P00HQ4_A2900CRMov4VlrU ;
		private short[] P00HQ4_A2949CRMov4Dec ;
		private decimal[] P00HQ4_A2901CRMov4Qtd ;
		private int[] P00HQ4_A2950CRMov4Ite ;
		/// <summary>
		/// One-element buffers for cursor 2 (P00HQ5), the installment rows.
		/// </summary>
		private short[] P00HQ5_A25CMEmpCod ;
		private short[] P00HQ5_A26CMFilCod ;
		private DateTime[] P00HQ5_A2802CRMovDta ;
		private int[] P00HQ5_A2803CRMovSeq ;
		private DateTime[] P00HQ5_A2845CRMov3DtaP ;
		private decimal[] P00HQ5_A2842CRMov3VlrO ;
		private DateTime[] P00HQ5_A2844CRMov3DtaV ;
		private decimal[] P00HQ5_A2843CRMov3VlAb ;
		private short[] P00HQ5_A2877CRMov3Par ;
		/// <summary>
		/// One-element buffers for cursor 3 (P00HQ6), read by company and branch.
		/// </summary>
		private short[] P00HQ6_A25CMEmpCod ;
		private short[] P00HQ6_A2068CMFiACod ;
		private string[] P00HQ6_A2118CMFiAObs1C ;
		private string[] P00HQ6_A2119CMFiAObs2C ;
		/// <summary>
		/// One-element buffers for cursor 4 (P00HQ7), read by S111.
		/// </summary>
		private short[] P00HQ7_A25CMEmpCod ;
		private decimal[] P00HQ7_A3209CRCliLimCr ;
		private long[] P00HQ7_A511CRCliCod ;
	}

}
