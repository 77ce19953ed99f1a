/*
 * Prints one receipt-style document for a single movement, keyed by A25CMEmpCod, A26CMFilCod,
 * A2802CRMovDta and A2803CRMovSeq. First pcr08gu may change the four keys. Cursor 0 then gives the
 * header row, cursor 1 the item rows, cursor 2 the instalment rows, and cursor 3 one pair of
 * branch observation lines; AV22CMFilCRTipCarRec and row values decide which sections and which
 * totals layout appear. Every block first calls H13K0 to reserve its height, which may start a new
 * page, then draws at offsets from Gx_line and advances it by the same height. initialize must run
 * before executePrivate so the cursor buffers and error handler exist.
 */
using System;
using System.Threading;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
	public class pcr08g6b : GXWinProcedure {
		/// <summary>
		/// Standalone constructor: it creates its own context and loads the data stores, and IsMain
		/// is true so cleanup also closes the context's connections.
		/// </summary>
		public pcr08g6b( int hnd ,
		                 ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone form, used by executeSubmit to get a separate instance with its
		/// own context; it sets the same state as the constructor above.
		/// </summary>
		public pcr08g6b( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares a caller's context; IsMain is false, so cleanup leaves that context's connections
		/// open for the caller.
		/// </summary>
		public pcr08g6b( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but also passes a handle and model context to
		/// the base class.
		/// </summary>
		public pcr08g6b( IGxContext context ,
		                 int hnd ,
		                 ModelContext jContext ) : base(hnd, jContext)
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
		/// Synchronous entry point. It copies the ref arguments into fields, builds buffers and
		/// cursors in initialize, prints in executePrivate, then writes the fields back. The caller
		/// therefore sees the key values as pcr08gu may have changed them.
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
		/// Runs the same initialize-then-executePrivate sequence as execute, with five key and type
		/// parameters, and returns AV15UsuNom once the run ends.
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
		/// Asynchronous entry point. A fresh instance receives the arguments and is initialized
		/// here, then queued on the thread pool. The method returns without waiting, so the ref
		/// values written back below are read from this object, not from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_CRMovDta ,
		                           ref int aP3_CRMovSeq ,
		                           ref short aP4_CMFilCRTipCarRec ,
		                           ref string aP5_UsuNom )
		{
			pcr08g6b objpcr08g6b;
			objpcr08g6b = new pcr08g6b();
			objpcr08g6b.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08g6b.A26CMFilCod = aP1_CMFilCod;
			objpcr08g6b.A2802CRMovDta = aP2_CRMovDta;
			objpcr08g6b.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08g6b.AV22CMFilCRTipCarRec = aP4_CMFilCRTipCarRec;
			objpcr08g6b.AV15UsuNom = aP5_UsuNom;
			// The new instance built its own context in the parameterless constructor; this hands
			// it the caller context's submit settings before initialize runs.
			objpcr08g6b.context.SetSubmitInitialConfig(context);
			objpcr08g6b.initialize();
			// The queued instance travels as the state object, and executePrivateCatch runs
			// executePrivate on it. The callback is wrapped by GXProcedure.PropagateCulture before
			// it is queued.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08g6b);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CMFilCRTipCarRec=this.AV22CMFilCRTipCarRec;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool callback. It runs executePrivate on the instance passed in stateInfo, not on
		/// this object.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08g6b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Any exception is written to the event log under the source "SIL3000" before it
				// is thrown again.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Prints the whole document: printer setup, then the movement sections, then the branch
		/// observations, and finally the end of the page and document. Only
		/// ProcessInterruptedException is swallowed; any other exception leaves after the finally
		/// block has closed the printer.
		/// </summary>
		void executePrivate( )
		{
			// Margins of zero and a line height of 15. P_lines holds only a placeholder here and
			// is replaced by gxYPage once the printer starts.
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				try
				{
					Gx_out = "PRN" ;
					// Opens the "PRN" output with settings file GXPRN.INI. If initPrinter fails,
					// cleanup runs and the method returns; the finally block below still runs, so
					// GxEndPage, GxEndDocument and endPrinter also run on this path.
					if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
					{
						cleanup();
						return;
					}
					getPrinter().GxSetDocName("Cliente+Prod. 2 Linhas Gráfico, Impressora Zebra 24 -36 - 43 - 53") ;
					getPrinter().setModal(true) ;
					// P_lines becomes gxYPage (100), and Gx_line is set one past it (101). This
					// makes the first H13K0 call start page 1: 101 + 150 > 100, Gx_page is 0 so no
					// page is ended, Gx_line resets to 0 and Gx_page becomes 1.
					P_lines = (int)(gxYPage);
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// From here on, data-store errors are routed to S111.
					ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
					// pcr08gu, loaded by name from assembly "fldcrpro", receives the four key
					// values in args. If args comes back with exactly four elements, the values
					// are copied back, and every cursor below uses those possibly changed keys.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq} ;
					ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr08gu", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A2802CRMovDta = (DateTime)(args[2]) ;
						A2803CRMovSeq = (int)(args[3]) ;
					}
					// The operation and the name passed as table are set on the shared context
					// before each cursor is opened.
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P013K3 */
					pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					// A status of 101 ends the loop. The unconditional break at the end of the
					// body means only the first header row is ever used.
					while ( (pr_default.getStatus(0) != 101) )
					{
						// Each column of the current row arrives in element 0 of its P013K3_
						// buffer; the n-prefixed flags are copied next to their values.
						A993CMFilCli = P013K3_A993CMFilCli[0];
						A1420CRMov2DesC = P013K3_A1420CRMov2DesC[0];
						A2747CRMov2CodC = P013K3_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P013K3_n2747CRMov2CodC[0];
						A3191CRCliTel1 = P013K3_A3191CRCliTel1[0];
						n3191CRCliTel1 = P013K3_n3191CRCliTel1[0];
						A2731CRMov2Vend = P013K3_A2731CRMov2Vend[0];
						A1905CMFilDesRe = P013K3_A1905CMFilDesRe[0];
						A1828CMFilCid = P013K3_A1828CMFilCid[0];
						A1826CMFilEnd = P013K3_A1826CMFilEnd[0];
						A1831CMFilTel1 = P013K3_A1831CMFilTel1[0];
						A1548CMEmpSisId = P013K3_A1548CMEmpSisId[0];
						A2749CRMov2Obs1 = P013K3_A2749CRMov2Obs1[0];
						A2750CRMov2Obs2 = P013K3_A2750CRMov2Obs2[0];
						A2755CRMov2VlrA = P013K3_A2755CRMov2VlrA[0];
						A2734CRMov2VlrO = P013K3_A2734CRMov2VlrO[0];
						A3228CRCliNroCa = P013K3_A3228CRCliNroCa[0];
						n3228CRCliNroCa = P013K3_n3228CRCliNroCa[0];
						A3182CRCliEnd = P013K3_A3182CRCliEnd[0];
						n3182CRCliEnd = P013K3_n3182CRCliEnd[0];
						A3183CRCliBai = P013K3_A3183CRCliBai[0];
						n3183CRCliBai = P013K3_n3183CRCliBai[0];
						A2779CRMov2VlrE = P013K3_A2779CRMov2VlrE[0];
						A2778CRMov2VlrT = P013K3_A2778CRMov2VlrT[0];
						A2982CRMov2Qtd = P013K3_A2982CRMov2Qtd[0];
						n2982CRMov2Qtd = P013K3_n2982CRMov2Qtd[0];
						A2746CRMov2Sit = P013K3_A2746CRMov2Sit[0];
						A1548CMEmpSisId = P013K3_A1548CMEmpSisId[0];
						A3191CRCliTel1 = P013K3_A3191CRCliTel1[0];
						n3191CRCliTel1 = P013K3_n3191CRCliTel1[0];
						A3228CRCliNroCa = P013K3_A3228CRCliNroCa[0];
						n3228CRCliNroCa = P013K3_n3228CRCliNroCa[0];
						A3182CRCliEnd = P013K3_A3182CRCliEnd[0];
						n3182CRCliEnd = P013K3_n3182CRCliEnd[0];
						A3183CRCliBai = P013K3_A3183CRCliBai[0];
						n3183CRCliBai = P013K3_n3183CRCliBai[0];
						A993CMFilCli = P013K3_A993CMFilCli[0];
						A1905CMFilDesRe = P013K3_A1905CMFilDesRe[0];
						A1828CMFilCid = P013K3_A1828CMFilCid[0];
						A1826CMFilEnd = P013K3_A1826CMFilEnd[0];
						A1831CMFilTel1 = P013K3_A1831CMFilTel1[0];
						A2982CRMov2Qtd = P013K3_A2982CRMov2Qtd[0];
						n2982CRMov2Qtd = P013K3_n2982CRMov2Qtd[0];
						// pcr27e, from assembly "fldcrpro4", gets A2746CRMov2Sit and the previous
						// A2835CRMov2DesS and returns the text stored in A2835CRMov2DesS; the
						// status is also taken back from args.
						GXt_char1 = A2835CRMov2DesS;
						args = new Object[] {A2746CRMov2Sit, GXt_char1} ;
						ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr27e", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							A2746CRMov2Sit = (short)(args[0]) ;
							GXt_char1 = (string)(args[1]) ;
						}
						A2835CRMov2DesS = GXt_char1;
						// Joins the code and the name with a dash. Str gives a 14-character
						// right-aligned number, and Trim removes the padding: code 1234 with name
						// " ABC " gives "1234-ABC".
						AV23CRCliDes = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + "-" + StringUtil.Trim( A1420CRMov2DesC);
						// Reserves 150 units for the header block. Every coordinate drawn below is
						// an offset from Gx_line, which H13K0 may have reset to the top of a new
						// page.
						H13K0( false, 150) ;
						getPrinter().GxDrawLine(54, Gx_line+90, 352, Gx_line+90, 1, 0, 0, 0, 0) ;
						// GxAttris sets the font, size, bold flag and colours used by the text
						// calls that follow it, until the next GxAttris.
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 285, Gx_line+25, 349, Gx_line+39, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 60, Gx_line+39, 234, Gx_line+52, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 60, Gx_line+25, 165, Gx_line+39, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 138, Gx_line+72, 183, Gx_line+88, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliDes, "@!")), 58, Gx_line+105, 352, Gx_line+122, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 61, Gx_line+2, 347, Gx_line+22, 1, 0, 0, 0);
						getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 138, Gx_line+55, 222, Gx_line+73, 256, 0, 0, 0);
						// Gx_time is captured once in initialize, so every page shows the time the
						// run was initialized.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 256, Gx_line+39, 332, Gx_line+57, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2835CRMov2DesS, "")), 176, Gx_line+24, 260, Gx_line+42, 257, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 119, Gx_line+124, 162, Gx_line+142, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 264, Gx_line+124, 328, Gx_line+142, 256, 0, 0, 0);
						// Mask "ZZ9" left-pads to three characters and LTrim strips the padding:
						// 43 prints as "43".
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CMFilCRTipCarRec), "ZZ9")), 336, Gx_line+56, 353, Gx_line+74, 258, 0, 0, 0);
						getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Data Venda", 59, Gx_line+72, 123, Gx_line+90, 256, 0, 0, 0);
						getPrinter().GxDrawText("Sequência", 220, Gx_line+72, 279, Gx_line+90, 256, 0, 0, 0);
						getPrinter().GxDrawText("Loja", 60, Gx_line+55, 85, Gx_line+73, 256, 0, 0, 0);
						getPrinter().GxDrawText("Cliente:", 59, Gx_line+90, 103, Gx_line+108, 256, 0, 0, 0);
						getPrinter().GxDrawText("Vendedor", 59, Gx_line+123, 113, Gx_line+141, 256, 0, 0, 0);
						getPrinter().GxDrawText("Telefone", 200, Gx_line+123, 248, Gx_line+141, 256, 0, 0, 0);
						getPrinter().GxDrawText("-", 326, Gx_line+54, 331, Gx_line+72, 256, 0, 0, 0);
						getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 290, Gx_line+73, 329, Gx_line+88, 258, 0, 0, 0);
						// AV32Pgmname is "PCR08G6B" from initialize, unless S111 has taken a
						// different value back from evlavo70a.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Pgmname, "")), 265, Gx_line+57, 422, Gx_line+72, 258, 0, 0, 0);
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 97, Gx_line+55, 120, Gx_line+70, 258, 0, 0, 0);
						// Every block ends this way: Gx_OldLine keeps the block's start line, and
						// Gx_line advances by exactly the height passed to H13K0. A height that
						// differs from the reserved amount would let the next block overlap this
						// one or leave a gap.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+150);
						// The item section prints for every AV22CMFilCRTipCarRec other than 43;
						// for 43 it prints only when A2746CRMov2Sit is 4. For example, type 43
						// with status 2 skips the items.
						if ( (AV22CMFilCRTipCarRec != 43) || ( A2746CRMov2Sit == 4 ) )
						{
							H13K0( false, 18) ;
							getPrinter().GxDrawLine(49, Gx_line+15, 352, Gx_line+15, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Quantidade", 160, Gx_line, 225, Gx_line+18, 256, 0, 0, 0);
							getPrinter().GxDrawText("Vlr. Unitário", 59, Gx_line, 125, Gx_line+18, 256, 0, 0, 0);
							getPrinter().GxDrawText("Vlr. Total", 275, Gx_line, 324, Gx_line+18, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov4";
							/* Using cursor P013K4 */
							pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(1) != 101) )
							{
								A2899CRMov4Pro_ = P013K4_A2899CRMov4Pro_[0];
								A424CEProCod = P013K4_A424CEProCod[0];
								A3088CRMov4ArrT = P013K4_A3088CRMov4ArrT[0];
								A2900CRMov4VlrU = P013K4_A2900CRMov4VlrU[0];
								A2949CRMov4Dec = P013K4_A2949CRMov4Dec[0];
								A2901CRMov4Qtd = P013K4_A2901CRMov4Qtd[0];
								A2950CRMov4Ite = P013K4_A2950CRMov4Ite[0];
								// pce56a, from "fldcepro", produces A3076CRMov4PQA from
								// A25CMEmpCod and the quantity. A25CMEmpCod is also copied back
								// from args, so the company key that cursors 2 and 3 use later can
								// change here.
								GXt_char1 = A3076CRMov4PQA;
								args = new Object[] {A25CMEmpCod, A2901CRMov4Qtd, GXt_char1} ;
								ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									A25CMEmpCod = (short)(args[0]) ;
									A2901CRMov4Qtd = (decimal)(args[1]) ;
									GXt_char1 = (string)(args[2]) ;
								}
								A3076CRMov4PQA = GXt_char1;
								// pce58b gives the total A2902CRMov4VlrT from A3088CRMov4ArrT, the
								// quantity and the unit value. The quantity and unit value it
								// returns replace the fields before evlavo61a reads the unit
								// value.
								GXt_decimal2 = A2902CRMov4VlrT;
								args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
								ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 4 ) )
								{
									A3088CRMov4ArrT = (string)(args[0]) ;
									A2901CRMov4Qtd = (decimal)(args[1]) ;
									A2900CRMov4VlrU = (decimal)(args[2]) ;
									GXt_decimal2 = (decimal)(args[3]) ;
								}
								A2902CRMov4VlrT = GXt_decimal2;
								// evlavo61a, from "fldcmpro", turns A2949CRMov4Dec and the unit
								// value into the text A2948CRMov4PVU that is printed in the
								// unit-value position.
								GXt_char1 = A2948CRMov4PVU;
								args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
								ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									A2949CRMov4Dec = (short)(args[0]) ;
									A2900CRMov4VlrU = (decimal)(args[1]) ;
									GXt_char1 = (string)(args[2]) ;
								}
								A2948CRMov4PVU = GXt_char1;
								// Substring counts from position 1, so this keeps the first 30
								// characters of the item description; a shorter value is kept
								// whole.
								AV16ProDes = StringUtil.Substring( A2899CRMov4Pro_, 1, 30);
								// Each item takes two text lines: the code and description, then
								// the unit-value text, "X", the quantity text, "=" and the total.
								H13K0( false, 33) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 146, Gx_line, 352, Gx_line+15, 0, 0, 0, 0);
								// An 18-position mask covers the long item code; LTrim removes the
								// leading blanks the mask adds.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 50, Gx_line, 144, Gx_line+15, 2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 257, Gx_line+16, 346, Gx_line+32, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 90, Gx_line+16, 164, Gx_line+32, 258, 0, 0, 0);
								getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3076CRMov4PQA, "")), 188, Gx_line+17, 231, Gx_line+35, 258, 0, 0, 0);
								getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("X", 172, Gx_line+15, 180, Gx_line+33, 256, 0, 0, 0);
								getPrinter().GxDrawText("=", 245, Gx_line+15, 252, Gx_line+33, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+33);
								// readNext moves to the next item row, and the status checked by
								// the loop becomes 101 after the last one; close releases the
								// cursor before the next section.
								pr_default.readNext(1);
							}
							pr_default.close(1);
						}
						// Each observation line prints only when its text differs from the empty
						// string.
						if ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 )
						{
							H13K0( false, 18) ;
							getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 75, Gx_line, 222, Gx_line+18, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
						}
						if ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 )
						{
							// The second observation reserves 20 units although its text box is 18
							// high, so 2 units are left blank below it.
							H13K0( false, 20) ;
							getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 75, Gx_line, 222, Gx_line+18, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+20);
						}
						// Instalments are listed only for types 36, 43 and 68, and are skipped
						// when A993CMFilCli is 27 and A2746CRMov2Sit is 4.
						if ( (AV22CMFilCRTipCarRec == 36) || (AV22CMFilCRTipCarRec == 43) || (AV22CMFilCRTipCarRec == 68) )
						{
							if ( ( A993CMFilCli == 27 ) && ( A2746CRMov2Sit == 4 ) )
							{
							}
							else
							{
								H13K0( false, 19) ;
								getPrinter().GxDrawLine(0, Gx_line, 352, Gx_line, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Vencimento", 59, Gx_line+2, 125, Gx_line+20, 256, 0, 0, 0);
								getPrinter().GxDrawText("Pagamento", 136, Gx_line+2, 198, Gx_line+20, 256, 0, 0, 0);
								getPrinter().GxDrawText("Vl.Aberto", 296, Gx_line+2, 347, Gx_line+20, 256, 0, 0, 0);
								getPrinter().GxDrawText("Vl.Parc.", 223, Gx_line+2, 265, Gx_line+20, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+19);
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CRMov3";
								/* Using cursor P013K5 */
								pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
								while ( (pr_default.getStatus(2) != 101) )
								{
									A2845CRMov3DtaP = P013K5_A2845CRMov3DtaP[0];
									A2842CRMov3VlrO = P013K5_A2842CRMov3VlrO[0];
									A2844CRMov3DtaV = P013K5_A2844CRMov3DtaV[0];
									A2843CRMov3VlAb = P013K5_A2843CRMov3VlAb[0];
									A2877CRMov3Par = P013K5_A2877CRMov3Par[0];
									// DateTime.MinValue is the value read for a payment date that
									// is not set; it prints as a blank rather than a formatted
									// date.
									if ( DateTime.MinValue == A2845CRMov3DtaP )
									{
										AV24CRMov3DtaPgto = "";
									}
									else
									{
										AV24CRMov3DtaPgto = context.localUtil.DToC( A2845CRMov3DtaP, 4, "/");
									}
									H13K0( false, 18) ;
									getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 273, Gx_line+2, 346, Gx_line+18, 2, 0, 0, 0);
									getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 68, Gx_line+2, 134, Gx_line+19, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 202, Gx_line+2, 263, Gx_line+18, 2, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRMov3DtaPgto, "")), 138, Gx_line+2, 191, Gx_line+19, 256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+18);
									// When A993CMFilCli is 27 or the type is 68, every instalment
									// row gets an extra 18-unit block with a separator line at its
									// bottom.
									if ( (A993CMFilCli == 27) || (AV22CMFilCRTipCarRec == 68) )
									{
										H13K0( false, 18) ;
										getPrinter().GxDrawLine(0, Gx_line+17, 352, Gx_line+17, 1, 0, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+18);
									}
									pr_default.readNext(2);
								}
								pr_default.close(2);
							}
						}
						// Difference of the two header values: 100.00 minus 30.00 gives 70.00.
						AV21VlrPago = A2734CRMov2VlrO-A2755CRMov2VlrA;
						// Picks one of three totals layouts. Status 4 with A993CMFilCli 27 gets an
						// item-count box (32 units). Otherwise type 53 gets the 175-unit block
						// with the client's address and telephone. Any other case gets the
						// 122-unit block, except A993CMFilCli 27 with status 2, which gets no
						// totals at all.
						if ( ( A2746CRMov2Sit == 4 ) && ( A993CMFilCli == 27 ) )
						{
							H13K0( false, 32) ;
							getPrinter().GxDrawRect(69, Gx_line, 343, Gx_line+30, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2982CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 239, Gx_line+5, 320, Gx_line+23, 257, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Total Itens :", 106, Gx_line+7, 229, Gx_line+25, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+32);
						}
						else
						{
							if ( AV22CMFilCRTipCarRec == 53 )
							{
								// Besides the 122-unit layout's content, this 175-unit block also
								// draws the client's street, number, district and telephone, and
								// repeats AV23CRCliDes. "Pago" shows A2779CRMov2VlrE, "Troco"
								// shows A2778CRMov2VlrT and "Total" shows A2734CRMov2VlrO.
								H13K0( false, 175) ;
								getPrinter().GxDrawLine(65, Gx_line+101, 353, Gx_line+101, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawRect(69, Gx_line+3, 343, Gx_line+78, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(141, Gx_line+3, 141, Gx_line+79, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(141, Gx_line+35, 343, Gx_line+35, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 218, Gx_line+154, 297, Gx_line+171, 256, 0, 0, 0);
								getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2982CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 77, Gx_line+29, 132, Gx_line+46, 1, 0, 0, 0);
								getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliDes, "@!")), 58, Gx_line+106, 352, Gx_line+123, 0, 0, 0, 0);
								getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2778CRMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 220, Gx_line+57, 338, Gx_line+76, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2779CRMov2VlrE, "ZZZ,ZZZ,ZZ9.99")), 220, Gx_line+40, 338, Gx_line+59, 258, 0, 0, 0);
								getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Total:", 170, Gx_line+13, 212, Gx_line+32, 256, 0, 0, 0);
								getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 220, Gx_line+13, 338, Gx_line+33, 258, 0, 0, 0);
								getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Troco:", 164, Gx_line+57, 212, Gx_line+76, 256, 0, 0, 0);
								getPrinter().GxDrawText("Pago:", 169, Gx_line+40, 212, Gx_line+59, 256, 0, 0, 0);
								getPrinter().GxDrawText("Itens", 84, Gx_line+5, 121, Gx_line+24, 256, 0, 0, 0);
								getPrinter().GxDrawText("Endereço", 4, Gx_line+135, 77, Gx_line+154, 256, 0, 0, 0);
								getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 94, Gx_line+155, 178, Gx_line+173, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 94, Gx_line+135, 262, Gx_line+153, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 257, Gx_line+136, 305, Gx_line+154, 256, 0, 0, 0);
								getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Ass.", 72, Gx_line+84, 96, Gx_line+102, 256, 0, 0, 0);
								getPrinter().GxDrawText(".", 0, Gx_line+158, 4, Gx_line+176, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+175);
							}
							else
							{
								if ( ( A993CMFilCli == 27 ) && ( A2746CRMov2Sit == 2 ) )
								{
								}
								else
								{
									// A box with internal lines holds the item count, total, paid
									// and change values, with a signature label and line below it.
									H13K0( false, 122) ;
									getPrinter().GxDrawLine(60, Gx_line+103, 348, Gx_line+103, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawRect(65, Gx_line+2, 339, Gx_line+81, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(136, Gx_line+2, 136, Gx_line+78, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(136, Gx_line+34, 338, Gx_line+34, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2982CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 73, Gx_line+28, 134, Gx_line+45, 1, 0, 0, 0);
									getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2778CRMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 216, Gx_line+59, 334, Gx_line+78, 258, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2779CRMov2VlrE, "ZZZ,ZZZ,ZZ9.99")), 216, Gx_line+41, 334, Gx_line+60, 258, 0, 0, 0);
									getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("Total:", 169, Gx_line+11, 211, Gx_line+30, 256, 0, 0, 0);
									getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 216, Gx_line+11, 334, Gx_line+31, 258, 0, 0, 0);
									getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("Troco:", 163, Gx_line+58, 211, Gx_line+77, 256, 0, 0, 0);
									getPrinter().GxDrawText("Pago:", 168, Gx_line+39, 211, Gx_line+58, 256, 0, 0, 0);
									getPrinter().GxDrawText("Itens", 80, Gx_line+4, 117, Gx_line+23, 256, 0, 0, 0);
									getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("Ass.", 68, Gx_line+86, 92, Gx_line+104, 256, 0, 0, 0);
									getPrinter().GxDrawText(".", 0, Gx_line+105, 4, Gx_line+123, 256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+122);
								}
							}
						}
						/* Exiting from a For First loop. */
						if (true) break;
					}
					// If the header cursor returned no row, nothing above was printed, and the run
					// goes straight to the branch observations.
					pr_default.close(0);
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMFIA";
					/* Using cursor P013K6 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A2068CMFiACod = P013K6_A2068CMFiACod[0];
						A2118CMFiAObs1C = P013K6_A2118CMFiAObs1C[0];
						A2119CMFiAObs2C = P013K6_A2119CMFiAObs2C[0];
						// Both lines print in a 46-unit block, but only when the first line is not
						// empty; a second line alone is not printed.
						if ( StringUtil.StrCmp(A2118CMFiAObs1C, "") != 0 )
						{
							H13K0( false, 46) ;
							getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2118CMFiAObs1C, "@!")), 105, Gx_line+4, 273, Gx_line+22, 257, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2119CMFiAObs2C, "@!")), 105, Gx_line+25, 273, Gx_line+43, 257, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+46);
						}
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(3);
				}
				catch ( ProcessInterruptedException e )
				{
				}
			}
			finally
			{
				// The document is always ended and endPrinter always runs, whether the body
				// finished, returned early or threw.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// cleanup runs only on a normal finish; the early-return path has already called it.
			cleanup();
		}

		/// <summary>
		/// Error routine registered with the error handler. It builds the message from a
		/// three-character error number followed by Gx_dbt: error 1 with "T" gives "  1T".
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is handed to evlavo70b and the value it returns is stored back into the context.
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			// Passes the message and the program name to evlavo70a with "SUPERVISOR" as the last
			// argument. The message is cleared afterwards so that it is not reused by a later
			// error.
			args = new Object[] {Gx_msg, AV32Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV32Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Reserves Inc units for the next block, starting a new page when the block does not fit.
		/// Example: Gx_line 150 and Inc 18 gives 168 &gt;= 100, so Gx_line is set to P_lines, the
		/// page ends, and a new one starts with Gx_line 0. With bFoot true the method returns right
		/// after ending the page and does not open a new one.
		/// </summary>
		protected void H13K0( bool bFoot ,
		                      int Inc )
		{
			// The loop runs while lines remain to skip or the block overflows the page; a block
			// that fits exactly (Gx_line + Inc == P_lines) does not enter it.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// With M_top 0, a new page's first block is drawn at offset 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					break;
				}
				// Each skipped line advances Gx_line by one unit and uses up one ToSkip, until
				// ToSkip is zero or the page overflows.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// The printer is told the current page number after every reservation, whether or not
			// a new page was started.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes cursors, then closes the context's connections only when this instance owns the
		/// context (IsMain), then exits through exitApplication.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate. It creates the error handler, allocates a one-element
		/// buffer for every cursor column, and builds the provider over pcr08g6b__default.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P013K3_A25CMEmpCod = new short[1] ;
			P013K3_A26CMFilCod = new short[1] ;
			P013K3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P013K3_A2803CRMovSeq = new int[1] ;
			P013K3_A993CMFilCli = new short[1] ;
			P013K3_A1420CRMov2DesC = new string[] {""} ;
			P013K3_A2747CRMov2CodC = new long[1] ;
			P013K3_n2747CRMov2CodC = new bool[] {false} ;
			P013K3_A3191CRCliTel1 = new string[] {""} ;
			P013K3_n3191CRCliTel1 = new bool[] {false} ;
			P013K3_A2731CRMov2Vend = new string[] {""} ;
			P013K3_A1905CMFilDesRe = new string[] {""} ;
			P013K3_A1828CMFilCid = new string[] {""} ;
			P013K3_A1826CMFilEnd = new string[] {""} ;
			P013K3_A1831CMFilTel1 = new string[] {""} ;
			P013K3_A1548CMEmpSisId = new string[] {""} ;
			P013K3_A2749CRMov2Obs1 = new string[] {""} ;
			P013K3_A2750CRMov2Obs2 = new string[] {""} ;
			P013K3_A2755CRMov2VlrA = new decimal[1] ;
			P013K3_A2734CRMov2VlrO = new decimal[1] ;
			P013K3_A3228CRCliNroCa = new string[] {""} ;
			P013K3_n3228CRCliNroCa = new bool[] {false} ;
			P013K3_A3182CRCliEnd = new string[] {""} ;
			P013K3_n3182CRCliEnd = new bool[] {false} ;
			P013K3_A3183CRCliBai = new string[] {""} ;
			P013K3_n3183CRCliBai = new bool[] {false} ;
			P013K3_A2779CRMov2VlrE = new decimal[1] ;
			P013K3_A2778CRMov2VlrT = new decimal[1] ;
			P013K3_A2982CRMov2Qtd = new decimal[1] ;
			P013K3_n2982CRMov2Qtd = new bool[] {false} ;
			P013K3_A2746CRMov2Sit = new short[1] ;
			A1420CRMov2DesC = "";
			A3191CRCliTel1 = "";
			A2731CRMov2Vend = "";
			A1905CMFilDesRe = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			A1831CMFilTel1 = "";
			A1548CMEmpSisId = "";
			A2749CRMov2Obs1 = "";
			A2750CRMov2Obs2 = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3183CRCliBai = "";
			A2835CRMov2DesS = "";
			AV23CRCliDes = "";
			Gx_time = "";
			AV32Pgmname = "";
			P013K4_A26CMFilCod = new short[1] ;
			P013K4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P013K4_A2803CRMovSeq = new int[1] ;
			P013K4_A2899CRMov4Pro_ = new string[] {""} ;
			P013K4_A424CEProCod = new long[1] ;
			P013K4_A25CMEmpCod = new short[1] ;
			P013K4_A3088CRMov4ArrT = new string[] {""} ;
			P013K4_A2900CRMov4VlrU = new decimal[1] ;
			P013K4_A2949CRMov4Dec = new short[1] ;
			P013K4_A2901CRMov4Qtd = new decimal[1] ;
			P013K4_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			A3076CRMov4PQA = "";
			A2948CRMov4PVU = "";
			GXt_char1 = "";
			AV16ProDes = "";
			P013K5_A25CMEmpCod = new short[1] ;
			P013K5_A26CMFilCod = new short[1] ;
			P013K5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P013K5_A2803CRMovSeq = new int[1] ;
			P013K5_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P013K5_A2842CRMov3VlrO = new decimal[1] ;
			P013K5_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P013K5_A2843CRMov3VlAb = new decimal[1] ;
			P013K5_A2877CRMov3Par = new short[1] ;
			A2845CRMov3DtaP = DateTime.MinValue;
			A2844CRMov3DtaV = DateTime.MinValue;
			AV24CRMov3DtaPgto = "";
			P013K6_A25CMEmpCod = new short[1] ;
			P013K6_A2068CMFiACod = new short[1] ;
			P013K6_A2118CMFiAObs1C = new string[] {""} ;
			P013K6_A2119CMFiAObs2C = new string[] {""} ;
			A2118CMFiAObs1C = "";
			A2119CMFiAObs2C = "";
			Gx_msg = "";
			// The provider fills these arrays on each fetch, and executePrivate reads element 0 of
			// each. The inner arrays are listed in the order of the cursor numbers executePrivate
			// uses: 0 for P013K3_, 1 for P013K4_, 2 for P013K5_ and 3 for P013K6_.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08g6b__default(),
				new Object[][] {
					new Object[] {
					P013K3_A25CMEmpCod, P013K3_A26CMFilCod, P013K3_A2802CRMovDta, P013K3_A2803CRMovSeq, P013K3_A993CMFilCli, P013K3_A1420CRMov2DesC, P013K3_A2747CRMov2CodC, P013K3_n2747CRMov2CodC, P013K3_A3191CRCliTel1, P013K3_n3191CRCliTel1,
					P013K3_A2731CRMov2Vend, P013K3_A1905CMFilDesRe, P013K3_A1828CMFilCid, P013K3_A1826CMFilEnd, P013K3_A1831CMFilTel1, P013K3_A1548CMEmpSisId, P013K3_A2749CRMov2Obs1, P013K3_A2750CRMov2Obs2, P013K3_A2755CRMov2VlrA, P013K3_A2734CRMov2VlrO,
					P013K3_A3228CRCliNroCa, P013K3_n3228CRCliNroCa, P013K3_A3182CRCliEnd, P013K3_n3182CRCliEnd, P013K3_A3183CRCliBai, P013K3_n3183CRCliBai, P013K3_A2779CRMov2VlrE, P013K3_A2778CRMov2VlrT, P013K3_A2982CRMov2Qtd, P013K3_n2982CRMov2Qtd,
					P013K3_A2746CRMov2Sit
					}
					, new Object[] {
					P013K4_A26CMFilCod, P013K4_A2802CRMovDta, P013K4_A2803CRMovSeq, P013K4_A2899CRMov4Pro_, P013K4_A424CEProCod, P013K4_A25CMEmpCod, P013K4_A3088CRMov4ArrT, P013K4_A2900CRMov4VlrU, P013K4_A2949CRMov4Dec, P013K4_A2901CRMov4Qtd,
					P013K4_A2950CRMov4Ite
					}
					, new Object[] {
					P013K5_A25CMEmpCod, P013K5_A26CMFilCod, P013K5_A2802CRMovDta, P013K5_A2803CRMovSeq, P013K5_A2845CRMov3DtaP, P013K5_A2842CRMov3VlrO, P013K5_A2844CRMov3DtaV, P013K5_A2843CRMov3VlAb, P013K5_A2877CRMov3Par
					}
					, new Object[] {
					P013K6_A25CMEmpCod, P013K6_A2068CMFiACod, P013K6_A2118CMFiAObs1C, P013K6_A2119CMFiAObs2C
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Program name and time are set here, so every run prints its initialization time;
			// Gx_line set here is replaced in executePrivate before any drawing.
			AV32Pgmname = "PCR08G6B";
			Gx_time = context.localUtil.Time( );
			Gx_line = 0;
			AV32Pgmname = "PCR08G6B";
			Gx_time = context.localUtil.Time( );
			// Starts the run with no pending database error code.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV22CMFilCRTipCarRec ;
		private short A993CMFilCli ;
		private short A2746CRMov2Sit ;
		private short A2949CRMov4Dec ;
		private short A2877CRMov3Par ;
		private short A2068CMFiACod ;
		/// <summary>
		/// Scratch value for the Gx_eop round trip through evlavo70b in S111.
		/// </summary>
		private short GXt_int3 ;
		private int A2803CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines still to skip before the next block; H13K0 uses it up one unit at a time.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// Start line of the last block drawn, kept after each advance of Gx_line.
		/// </summary>
		private int Gx_OldLine ;
		private int A2950CRMov4Ite ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private decimal A2755CRMov2VlrA ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2779CRMov2VlrE ;
		private decimal A2778CRMov2VlrT ;
		private decimal A2982CRMov2Qtd ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2902CRMov4VlrT ;
		/// <summary>
		/// Scratch value carrying the item total into and out of pce58b.
		/// </summary>
		private decimal GXt_decimal2 ;
		private decimal A2842CRMov3VlrO ;
		private decimal A2843CRMov3VlAb ;
		private decimal AV21VlrPago ;
		private string AV15UsuNom ;
		private string scmdbuf ;
		private string A1420CRMov2DesC ;
		private string A3191CRCliTel1 ;
		private string A2731CRMov2Vend ;
		private string A1905CMFilDesRe ;
		private string A1828CMFilCid ;
		private string A1826CMFilEnd ;
		private string A1831CMFilTel1 ;
		private string A1548CMEmpSisId ;
		private string A2749CRMov2Obs1 ;
		private string A2750CRMov2Obs2 ;
		private string A3228CRCliNroCa ;
		private string A3183CRCliBai ;
		private string A2835CRMov2DesS ;
		private string AV23CRCliDes ;
		private string Gx_time ;
		private string AV32Pgmname ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string A3076CRMov4PQA ;
		private string A2948CRMov4PVU ;
		/// <summary>
		/// Scratch text reused as the output slot for pcr27e, pce56a and evlavo61a in turn.
		/// </summary>
		private string GXt_char1 ;
		private string AV16ProDes ;
		private string AV24CRMov3DtaPgto ;
		private string Gx_msg ;
		private DateTime A2802CRMovDta ;
		private DateTime A2845CRMov3DtaP ;
		private DateTime A2844CRMov3DtaV ;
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
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_CMFilCRTipCarRec ;
		private string aP5_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Shared argument array, replaced for every ClassLoader.Execute call; results are copied
		/// back only when the returned array has the expected length.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Provider holding the four cursors that executePrivate opens by number.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers for cursor 0 (header row); executePrivate copies element 0 into the
		/// matching A or n field.
		/// </summary>
		private short[] P013K3_A25CMEmpCod ;
		private short[] P013K3_A26CMFilCod ;
		private DateTime[] P013K3_A2802CRMovDta ;
		private int[] P013K3_A2803CRMovSeq ;
		private short[] P013K3_A993CMFilCli ;
		private string[] P013K3_A1420CRMov2DesC ;
		private long[] P013K3_A2747CRMov2CodC ;
		private bool[] P013K3_n2747CRMov2CodC ;
		private string[] P013K3_A3191CRCliTel1 ;
		private bool[] P013K3_n3191CRCliTel1 ;
		private string[] P013K3_A2731CRMov2Vend ;
		private string[] P013K3_A1905CMFilDesRe ;
		private string[] P013K3_A1828CMFilCid ;
		private string[] P013K3_A1826CMFilEnd ;
		private string[] P013K3_A1831CMFilTel1 ;
		private string[] P013K3_A1548CMEmpSisId ;
		private string[] P013K3_A2749CRMov2Obs1 ;
		private string[] P013K3_A2750CRMov2Obs2 ;
		private decimal[] P013K3_A2755CRMov2VlrA ;
		private decimal[] P013K3_A2734CRMov2VlrO ;
		private string[] P013K3_A3228CRCliNroCa ;
		private bool[] P013K3_n3228CRCliNroCa ;
		private string[] P013K3_A3182CRCliEnd ;
		private bool[] P013K3_n3182CRCliEnd ;
		private string[] P013K3_A3183CRCliBai ;
		private bool[] P013K3_n3183CRCliBai ;
		private decimal[] P013K3_A2779CRMov2VlrE ;
		private decimal[] P013K3_A2778CRMov2VlrT ;
		private decimal[] P013K3_A2982CRMov2Qtd ;
		private bool[] P013K3_n2982CRMov2Qtd ;
		private short[] P013K3_A2746CRMov2Sit ;
		/// <summary>
		/// Buffers for cursor 1 (item rows), refilled by each readNext.
		/// </summary>
		private short[] P013K4_A26CMFilCod ;
		private DateTime[] P013K4_A2802CRMovDta ;
		private int[] P013K4_A2803CRMovSeq ;
		private string[] P013K4_A2899CRMov4Pro_ ;
		private long[] P013K4_A424CEProCod ;
		private short[] P013K4_A25CMEmpCod ;
		private string[] P013K4_A3088CRMov4ArrT ;
		private decimal[] P013K4_A2900CRMov4VlrU ;
		private short[] P013K4_A2949CRMov4Dec ;
		private decimal[] P013K4_A2901CRMov4Qtd ;
		private int[] P013K4_A2950CRMov4Ite ;
		/// <summary>
		/// Buffers for cursor 2 (instalment rows).
		/// </summary>
		private short[] P013K5_A25CMEmpCod ;
		private short[] P013K5_A26CMFilCod ;
		private DateTime[] P013K5_A2802CRMovDta ;
		private int[] P013K5_A2803CRMovSeq ;
		private DateTime[] P013K5_A2845CRMov3DtaP ;
		private decimal[] P013K5_A2842CRMov3VlrO ;
		private DateTime[] P013K5_A2844CRMov3DtaV ;
		private decimal[] P013K5_A2843CRMov3VlAb ;
		private short[] P013K5_A2877CRMov3Par ;
		/// <summary>
		/// Buffers for cursor 3, keyed by company and branch only.
		/// </summary>
		private short[] P013K6_A25CMEmpCod ;
		private short[] P013K6_A2068CMFiACod ;
		private string[] P013K6_A2118CMFiAObs1C ;
		private string[] P013K6_A2119CMFiAObs2C ;
	}

}
