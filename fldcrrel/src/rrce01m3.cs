/*
 * Prints a text-mode report for one company, branch and program code. It lists each matching CETm2
 * row with its product code, description, manufacturer, quantity and sale price, then prints an
 * item count and a quantity total. A caller runs execute, or executeSubmit to run on the thread
 * pool. Either way the parameters are copied into fields, initialize binds one-element buffers to
 * the rrce01m3__default cursor and shows the output dialog, and executePrivate prints.
 * executePrivate calls H21G0 before each block so H21G0 can start pages and draw the header, and
 * its finally block ends the page and document and releases the printer.
 */
using GeneXus.Procedure;
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Adds no members of its own; its constructor only forwards the handle and model context to
	/// GXJWin.
	/// </summary>
	public class rrce01m3_wrapper : GXJWin
	{
		public rrce01m3_wrapper( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext)
		{
		}
	}
	/// <summary>
	/// AV fields hold the caller's parameters and running totals, and A fields hold the current
	/// row. Gx_line, Gx_page and ToSkip hold the print position that executePrivate and H21G0
	/// share.
	/// </summary>
	public class rrce01m3 : GXWinProcedure
	{
		/// <summary>
		/// Both data stores are looked up by name from the context in every constructor; the cursor
		/// provider pr_default is built separately in initialize.
		/// </summary>
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault ;


		/// <summary>
		/// Main-program constructor: it creates its own GxContext and loads the data stores into it
		/// before fetching them by name, so IsMain is true and cleanup closes this context's
		/// connections.
		/// </summary>
		public rrce01m3( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd ,
                      jContext )
		{
			/* Constructor. Called when executing as main object. */
			IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);

			((GxContext)context).SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the main constructor without a handle; executeSubmit uses it to build a
		/// fresh instance for the background run.
		/// </summary>
		public rrce01m3( )
		{
			/* Constructor. Called when executing as main object. */
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);

			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			((GxContext)context).SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call constructor: it reuses the caller's context, so IsMain is false and cleanup
		/// leaves that context's connections open.
		/// </summary>
		public rrce01m3( IGxContext context ) : base(-1 ,
                         null )
		{
			/* Constructor. */
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the nested-call constructor, but also passes the handle and model context to the
		/// base class.
		/// </summary>
		public rrce01m3( IGxContext context ,
                         int hnd ,
                         com.genexus.ModelContext jContext ) : base(hnd ,
                         jContext )
		{
			/* Constructor. */
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the report on the calling thread. The ref arguments are copied into fields before
		/// initialize and copied back afterwards, so the caller sees any value the run changed. A
		/// cancelled dialog makes executePrivate return at once, and the arguments come back as
		/// they were.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                          ref short aP1_FilCod ,
                          ref String aP2_CMEmpNomFa ,
                          ref DateTime aP3_DatIni ,
                          ref DateTime aP4_DatFim ,
                          ref String aP5_CECdx2TipMov ,
                          ref String aP6_CETm2Prg ,
                          ref String aP7_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV11FilCod = aP1_FilCod;
			this.AV10CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV14DatIni = aP3_DatIni;
			this.AV13DatFim = aP4_DatFim;
			this.AV22CECdx2TipMov = aP5_CECdx2TipMov;
			this.AV21CETm2Prg = aP6_CETm2Prg;
			this.AV8UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
			aP3_DatIni=this.AV14DatIni;
			aP4_DatFim=this.AV13DatFim;
			aP5_CECdx2TipMov=this.AV22CECdx2TipMov;
			aP6_CETm2Prg=this.AV21CETm2Prg;
			aP7_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Same run as execute with seven ref parameters, returning AV8UsuNom after the run.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref String aP2_CMEmpNomFa ,
                                 ref DateTime aP3_DatIni ,
                                 ref DateTime aP4_DatFim ,
                                 ref String aP5_CECdx2TipMov ,
                                 ref String aP6_CETm2Prg )
		{
			this.AV15Ec = aP0_Ec;
			this.AV11FilCod = aP1_FilCod;
			this.AV10CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV14DatIni = aP3_DatIni;
			this.AV13DatFim = aP4_DatFim;
			this.AV22CECdx2TipMov = aP5_CECdx2TipMov;
			this.AV21CETm2Prg = aP6_CETm2Prg;
			this.AV8UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
			aP3_DatIni=this.AV14DatIni;
			aP4_DatFim=this.AV13DatFim;
			aP5_CECdx2TipMov=this.AV22CECdx2TipMov;
			aP6_CETm2Prg=this.AV21CETm2Prg;
			aP7_UsuNom=this.AV8UsuNom;
			return AV8UsuNom ;
		}

		/// <summary>
		/// Starts the report on a thread-pool thread and returns without waiting. A new instance
		/// gets the arguments and this context's submit configuration. Its initialize runs here, so
		/// the output dialog is shown on the calling thread before the work item is queued through
		/// GXProcedure.PropagateCulture.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                   ref short aP1_FilCod ,
                                   ref String aP2_CMEmpNomFa ,
                                   ref DateTime aP3_DatIni ,
                                   ref DateTime aP4_DatFim ,
                                   ref String aP5_CECdx2TipMov ,
                                   ref String aP6_CETm2Prg ,
                                   ref String aP7_UsuNom )
		{
			rrce01m3 objrrce01m3;
			objrrce01m3 = new rrce01m3();
			objrrce01m3.AV15Ec = aP0_Ec;
			objrrce01m3.AV11FilCod = aP1_FilCod;
			objrrce01m3.AV10CMEmpNomFa = aP2_CMEmpNomFa;
			objrrce01m3.AV14DatIni = aP3_DatIni;
			objrrce01m3.AV13DatFim = aP4_DatFim;
			objrrce01m3.AV22CECdx2TipMov = aP5_CECdx2TipMov;
			objrrce01m3.AV21CETm2Prg = aP6_CETm2Prg;
			objrrce01m3.AV8UsuNom = aP7_UsuNom;
			objrrce01m3.context.SetSubmitInitialConfig(context);
			objrrce01m3.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objrrce01m3));
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
			aP3_DatIni=this.AV14DatIni;
			aP4_DatFim=this.AV13DatFim;
			aP5_CECdx2TipMov=this.AV22CECdx2TipMov;
			aP6_CETm2Prg=this.AV21CETm2Prg;
			aP7_UsuNom=this.AV8UsuNom;
		}


		/// <summary>
		/// Thread-pool entry point: runs executePrivate on the instance passed as state, and on any
		/// exception passes it with "SIL3000" to GXUtil.SaveToEventLog before rethrowing it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrce01m3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw ;
			}
		}

		/// <summary>
		/// Prints the whole report. A cancelled dialog returns before any printer work. A false
		/// result from initTextPrinter calls cleanup and returns, and the finally block still ends
		/// the page and document and calls endPrinter.
		/// </summary>
		void executePrivate( )
		{
			if (askCanceled) return;
			// Top and bottom margins are zero, so the header starts at position 0 and no lines are
			// held back at the page bottom.
			M_top = (int)(0);
			M_bot = (int)(0);
			P_lines = (int)(0-(M_bot));
			getPrinter().GxClearAttris() ;
			// Each text row is 17 units high; every y offset below is a multiple of 17.
			lineHeight = (int)(17);
			PrtOffset = (int)(0);
			gxXPage = 96;
			gxYPage = 96;
			try {
				try {
					// Opens the printer for the output chosen in the dialog (Gx_out) with the
					// GXPRN.INI settings; a false result ends the run.
					if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 11909, 8, 17, 0) )
					{
						cleanup();
						return  ;
					}
					getPrinter().GxSetDocName("Resumo Movimentos CDX por Produto 40 Colunas Modo Texto") ;
					getPrinter().setModal(true) ;
					// The page length is read from gxYPage after printer setup. Gx_line is placed
					// one past it so the first H21G0 call sees an overflow and opens page 1.
					P_lines = (int)(gxYPage);
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// Traced: Gx_line is P_lines+1, so with Inc 0 the loop is entered. Gx_page is
					// still 0, so no page is ended, Gx_page becomes 1, the header is drawn at 0
					// and Gx_line moves to 119.
					H21G0( false, 0) ;
					getPrinter().GxPrnCmd("\u001BC\0");
					/* Using cursor P021G2 */
					pr_default.execute(0, new Object[] {AV15Ec, AV11FilCod, AV21CETm2Prg});
					// Each pass copies the current row out of the buffers filled by getResults,
					// and readNext then refills them; status 101 ends the loop.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A1234CETm2Prg = P021G2_A1234CETm2Prg[0];
						A26CMFilCod = P021G2_A26CMFilCod[0];
						A25CMEmpCod = P021G2_A25CMEmpCod[0];
						A7431CETM2VV21 = P021G2_A7431CETM2VV21[0];
						A514CEProDes = P021G2_A514CEProDes[0];
						A515CEProFab = P021G2_A515CEProFab[0];
						A1221CETm2Pre1 = P021G2_A1221CETm2Pre1[0];
						A424CEProCod = P021G2_A424CEProCod[0];
						n424CEProCod = P021G2_n424CEProCod[0];
						A1233CETm2DesPr = P021G2_A1233CETm2DesPr[0];
						A1235CETM2CodBa = P021G2_A1235CETM2CodBa[0];
						A9496CETm2ProCo = P021G2_A9496CETm2ProCo[0];
						A514CEProDes = P021G2_A514CEProDes[0];
						A515CEProFab = P021G2_A515CEProFab[0];
						// Running totals: one item per row plus the sum of CETM2VV21. For example,
						// rows of 3 and 5 give 2 items and 8.
						AV23TotIte = (long)(AV23TotIte+1);
						AV24TotQtd = (decimal)(AV24TotQtd+A7431CETM2VV21);
						// Each row takes a 119-unit block of seven 17-unit rows; H21G0 starts a
						// new page with its header when Gx_line+119 passes P_lines.
						H21G0( false, 119) ;
						getPrinter().GxDrawText("Codigo :", 0, Gx_line+0, 64, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Quantidade", 0, Gx_line+34, 80, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Venda", 0, Gx_line+51, 88, Gx_line+68, 0+256, 0, 0, 0) ;
						// The product code is formatted as an 18-digit field and left-trimmed. The
						// value under Quantidade is CETM2VV21 and the one under Valor Venda is
						// CETm2Pre1, both with four decimals.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 80, Gx_line+0, 224, Gx_line+17, 0+256+2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1221CETm2Pre1, "Z,ZZZ,ZZ9.9999")), 96, Gx_line+51, 208, Gx_line+68, 0+256+2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7431CETM2VV21, "Z,ZZZ,ZZ9.9999")), 96, Gx_line+34, 208, Gx_line+51, 0+256+2, 0, 0, 0) ;
						// The manufacturer shares the Quantidade row, while the description gets
						// its own row.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 216, Gx_line+34, 360, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 0, Gx_line+17, 280, Gx_line+34, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						// Gx_line advances only after drawing, because every draw above is placed
						// relative to where the block started.
						Gx_line = (int)(Gx_line+119);
						pr_default.readNext(0);
					}
					pr_default.close(0);
					// The totals block is drawn only when at least one row was read; an empty
					// result leaves just the page header.
					if ( AV23TotIte != 0 )
					{
						H21G0( false, 34) ;
						getPrinter().GxDrawText("Total Itens", 40, Gx_line+0, 128, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Total Quantidade", 0, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23TotIte), "Z,ZZZ,ZZZ,ZZ9")), 136, Gx_line+0, 240, Gx_line+17, 0+256+2, 0, 0, 0) ;
						// The quantity total uses a picture with no decimal places, unlike the
						// per-row quantities.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotQtd, "Z,ZZZ,ZZZ,ZZ9")), 136, Gx_line+17, 240, Gx_line+34, 0+256+2, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
					}
					// A ToSkip of P_lines+1 makes the footer call step down one unit at a time to
					// the page bottom, where H21G0 ends the page and returns because bFoot is
					// true.
					ToSkip = (int)(P_lines+1);
					H21G0( true, 0) ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
			}
			finally
			{
				try
				{
					// The finally block runs on every exit from the printing code, including the
					// early return after initTextPrinter fails. An interruption while ending the
					// page or document is swallowed, so endPrinter is still reached.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Cleanup follows the printer release, so connections close only after the document is
			// finished.
			cleanup();
		}

		/// <summary>
		/// Makes room for a block of Inc units, or with bFoot ends the last page. While ToSkip is
		/// positive or the block would pass P_lines, it either breaks the page and draws the
		/// header, or moves down one unit per skip. With bFoot it returns right after ending a
		/// page, so no new header is drawn.
		/// </summary>
		protected void H21G0( bool bFoot ,
                              int Inc )
		{
			while ( (ToSkip > 0) || ( Gx_line + Inc > P_lines ))
			{
				// This test uses >= while the loop uses >, so a block that exactly reaches P_lines
				// while ToSkip is positive also breaks the page.
				if ( Gx_line + Inc >= P_lines )
				{
					// On the first call Gx_page is 0, so there is no page to end.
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
					// The header starts M_top rows down; with M_top 0 this is position 0.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("Resumo do Período", 80, Gx_line+0, 216, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Programa", 152, Gx_line+34, 216, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 0, Gx_line+34, 56, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Código", 48, Gx_line+68, 96, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Descrição", 160, Gx_line+68, 232, Gx_line+85, 0+256, 0, 0, 0) ;
					// The header carries the program name, the user name and the date range; the
					// dates appear only here.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Pgmname, "")), 224, Gx_line+34, 304, Gx_line+51, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8UsuNom, "@!")), 64, Gx_line+34, 144, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV13DatFim, "99/99/9999"), 160, Gx_line+17, 240, Gx_line+34, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV14DatIni, "99/99/9999"), 48, Gx_line+17, 128, Gx_line+34, 0+256+2, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// The header also takes 119 units. The break leaves the loop at once, and
					// ToSkip was already cleared above.
					Gx_line = (int)(Gx_line+119);
					break;
				}
				else
				{
					// There is still room, so step down one unit and count one skip.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Reached after a page break or after skipping, but not when bFoot returns early.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a confirmation dialog titled with the report name and no prompt fields, takes the
		/// output device from it, and returns whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk doAsk_window  = new com.genexus.ui.GXAsk("Resumo Movimentos CDX por Produto 40 Colunas Modo Texto", true, new com.genexus.ui.GXAskObject[] {});
			Gx_out = doAsk_window.getOutput();
			return doAsk_window.getConfirmed();
		}

		/// <summary>
		/// Closes connections only when this instance made its own context, so a nested run leaves
		/// the caller's connections open.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate. It allocates the one-element buffers and hands them to
		/// DataStoreProvider. It then sets the default output from Gx_dev and shows the dialog,
		/// whose choice replaces that default.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P021G2_A1234CETm2Prg = new string[] {""} ;
			P021G2_A26CMFilCod = new short[1] ;
			P021G2_A25CMEmpCod = new short[1] ;
			P021G2_A7431CETM2VV21 = new decimal[1] ;
			P021G2_A514CEProDes = new string[] {""} ;
			P021G2_A515CEProFab = new string[] {""} ;
			P021G2_A1221CETm2Pre1 = new decimal[1] ;
			P021G2_A424CEProCod = new long[1] ;
			P021G2_n424CEProCod = new bool[] {false} ;
			P021G2_A1233CETm2DesPr = new string[] {""} ;
			P021G2_A1235CETM2CodBa = new long[1] ;
			P021G2_A9496CETm2ProCo = new long[1] ;
			A1234CETm2Prg = "";
			A514CEProDes = "";
			A515CEProFab = "";
			A1233CETm2DesPr = "";
			AV34Pgmname = "";
			// Buffer order here must match the buf indexes in rrce01m3__default.getResults; any
			// reordering makes the array casts there fail.
			pr_default = new DataStoreProvider(context, new rrce01m3__default(),
				new Object[][] {
					new Object[] {
					P021G2_A1234CETm2Prg, P021G2_A26CMFilCod, P021G2_A25CMEmpCod, P021G2_A7431CETM2VV21, P021G2_A514CEProDes, P021G2_A515CEProFab, P021G2_A1221CETm2Pre1, P021G2_A424CEProCod, P021G2_n424CEProCod, P021G2_A1233CETm2DesPr,
					P021G2_A1235CETM2CodBa, P021G2_A9496CETm2ProCo
					}
				}
			);
			AV34Pgmname = "RRCE01M3";
			/* GeneXus formulas. */
			AV34Pgmname = "RRCE01M3";
			Gx_line = (int)(0);
			context.Gx_err = 0;
			// Example: Gx_dev "S" selects PRN, and any other value, including empty, selects SCR.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Cancelling the dialog sets askCanceled, which makes executePrivate return before
			// touching the printer.
			askCanceled = !doAsk() ;
		}
		private short AV15Ec ;
		private short AV11FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units still to skip in H21G0; set above zero only before the footer call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long A424CEProCod ;
		private long A1235CETM2CodBa ;
		private long A9496CETm2ProCo ;
		/// <summary>
		/// Row count and quantity sum printed in the totals block.
		/// </summary>
		private long AV23TotIte ;
		private decimal A7431CETM2VV21 ;
		private decimal A1221CETm2Pre1 ;
		private decimal AV24TotQtd ;
		private String AV10CMEmpNomFa ;
		private String AV22CECdx2TipMov ;
		private String AV21CETm2Prg ;
		private String AV8UsuNom ;
		private String scmdbuf ;
		private String A1234CETm2Prg ;
		private String A514CEProDes ;
		private String A515CEProFab ;
		private String A1233CETm2DesPr ;
		private String AV34Pgmname ;
		private DateTime AV14DatIni ;
		private DateTime AV13DatFim ;
		private bool askCanceled ;
		/// <summary>
		/// True when the row's CEProCod was NULL, as reported by wasNull in getResults.
		/// </summary>
		private bool n424CEProCod ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private DateTime aP3_DatIni ;
		private DateTime aP4_DatFim ;
		private String aP5_CECdx2TipMov ;
		private String aP6_CETm2Prg ;
		private String aP7_UsuNom ;
		/// <summary>
		/// Cursor provider built in initialize; cursor 0 is P021G2.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element arrays that getResults overwrites for each row; executePrivate reads index
		/// 0.
		/// </summary>
		private string[] P021G2_A1234CETm2Prg ;
		private short[] P021G2_A26CMFilCod ;
		private short[] P021G2_A25CMEmpCod ;
		private decimal[] P021G2_A7431CETM2VV21 ;
		private string[] P021G2_A514CEProDes ;
		private string[] P021G2_A515CEProFab ;
		private decimal[] P021G2_A1221CETm2Pre1 ;
		private long[] P021G2_A424CEProCod ;
		private bool[] P021G2_n424CEProCod ;
		private string[] P021G2_A1233CETm2DesPr ;
		private long[] P021G2_A1235CETM2CodBa ;
		private long[] P021G2_A9496CETm2ProCo ;
	}

	/// <summary>
	/// Defines the one cursor rrce01m3 uses: its SQL, its three parameters and how columns land in
	/// the buffers.
	/// </summary>
	public class rrce01m3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions on first use and wraps def[0] in a ForEachCursor; index 0 is the
		/// cursor number used by execute, getResults and setParameters.
		/// </summary>
		public  ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so it is shared by every instance and built once on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP021G2;
				 // Parameter names, SQL types and sizes in binding order; the names match the SQL
				 // placeholders.
				 prmP021G2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV21CETm2Prg",SqlDbType.Char,10,0}
				} ;
				// Reads CETm2 rows for one company, branch and program code. The LEFT JOIN keeps
				// rows without a matching CEPro product, and their description and manufacturer
				// come back NULL. NOLOCK reads without shared locks.
				def= new CursorDef[] {
					new CursorDef("P021G2", "SELECT T1.[CETm2Prg], T1.[CMFilCod], T1.[CMEmpCod], T1.[CETM2VV21], T2.[CEProDes], T2.[CEProFab], T1.[CETm2Pre1], T1.[CEProCod], T1.[CETm2DesPr], T1.[CETM2CodBa], T1.[CETm2ProCo] FROM ([CETm2] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV11FilCod) AND (T1.[CETm2Prg] = @AV21CETm2Prg) ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021G2, 100,0,false,false )
				};
			 }
		}

		public  void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read by 1-based position in SELECT order into buf slots 0 to 11.
				// Strings use fixed lengths 10, 35, 18 and 35, and column 8 is read both as a long
				// and as a NULL flag.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((string[]) buf[5])[0] = rslt.getString(6, 18);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((string[]) buf[9])[0] = rslt.getString(9, 35);
					((long[]) buf[10])[0] = rslt.getLong(10);
					((long[]) buf[11])[0] = rslt.getLong(11);
					return;
			}
		}

		public  void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Positions 1 to 3 follow prmP021G2. Each parms entry must be boxed as the
					// exact type cast here, short, short and string, or unboxing throws.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
			}
		}

	}

}
