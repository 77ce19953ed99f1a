/*
 * Prints a blank sales form with no database access: a boxed header, column headings and 27 empty
 * ruled rows, all drawn as fixed text lines on one page. execute runs initialize, which asks the
 * user for an output target and may cancel. It then runs executePrivate, which opens the printer,
 * starts a page through H2760, draws the form relative to Gx_line, and closes the page, the
 * document and the printer. executeSubmit does the same on a thread-pool thread using a fresh
 * instance. The fields below carry the page position between executePrivate and H2760, so H2760
 * must only be called after P_lines and Gx_line are set.
 */
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using System;
using System.Threading;
using GeneXus.Windows;
using System.Drawing.Printing;
namespace GeneXus.Programs{
	/// <summary>
	/// Adds nothing to its base; its constructor only forwards the window handle and model context.
	/// </summary>
	public class rrcr06b_wrapper : GXJWin
	{
		public rrcr06b_wrapper( int hnd ,
								com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}

	}
	public  class rrcr06b : GXWinProcedure
	{
		/// <summary>
		/// Top margin in lines; H2760 multiplies it by lineHeight when it starts a page, so 0
		/// leaves no gap.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines still to skip; any positive value forces H2760 into its loop even when the next
		/// block would fit.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// Holds Gx_line as it was before the last vertical advance.
		/// </summary>
		private int Gx_OldLine ;
		/// <summary>
		/// Set by initialize when the output dialog is not confirmed; executePrivate then returns
		/// before touching the printer.
		/// </summary>
		private bool askCanceled ;

		/// <summary>
		/// The standalone constructors create their own context and mark the instance as main, so
		/// cleanup also closes that context's connections.
		/// </summary>
		public rrcr06b( int hnd ,
			   com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public rrcr06b( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors that take a context reuse the caller's and leave IsMain false, so cleanup
		/// does not close the caller's connections.
		/// </summary>
		public rrcr06b( GeneXus.Application.IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public rrcr06b( GeneXus.Application.IGxContext context ,
					  int hnd ,
					  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( )
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// initialize runs here on the calling thread, so the output dialog appears before the work
		/// is queued. Only executePrivate runs on the pool thread, on a new instance that takes its
		/// submit settings from this context.
		/// </summary>
		public void executeSubmit( )
		{
			rrcr06b objrrcr06b;
			objrrcr06b = new rrcr06b();
			objrrcr06b.context.SetSubmitInitialConfig(context);
			objrrcr06b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objrrcr06b);
		}

		/// <summary>
		/// Exceptions from the background run are written to the event log and rethrown on the pool
		/// thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr06b)stateInfo).executePrivate();
			}
			catch ( Exception e) {
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			if ( askCanceled )
			return ;
			// With M_bot set to 3, the provisional P_lines is 66 - 3 = 63; it is replaced once
			// initPrinter succeeds.
			M_top = 0;
			M_bot = 3;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// On failure cleanup runs here. The return still passes through the finally block,
				// which ends the page, the document and the printer, and it skips the cleanup call
				// at the end of the method.
				if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834 , 11909, 0, 1, 1, 0, 1 , 1)) {
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Rel. em Branco das Vendas 199") ;
				getPrinter().setModal(true) ;
				// The page body height is the page height less three line heights: with gxYPage
				// 100 and lineHeight 15 that is 100 - 45 = 55.
				P_lines = (int)(gxYPage-(lineHeight*3));
				// Placing Gx_line past P_lines makes the following H2760 call start a new page.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// The form is 1033 units tall, far more than P_lines, so this call always takes
				// the new-page branch and leaves Gx_line at the top margin.
				H2760( false, 1033) ;
				/* Print */
				getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Courier New is monospaced, which keeps the box-drawing characters aligned across
				// the 651-unit width. Each text line is 17 units tall and the offsets step by 17
				// and 16 in turn, so adjacent lines overlap by at most one unit and the last line
				// ends at Gx_line+1017.
				getPrinter().GxDrawText("+----------------------------------------------------------------------------+", 0, Gx_line, 651, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦                                                                            ¦", 0, Gx_line+17, 651, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦               Vendas do mes de  _________________ de ______                ¦", 0, Gx_line+33, 651, Gx_line+50, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦ RCR06B                                                                     ¦", 0, Gx_line+50, 651, Gx_line+67, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+----------------------------------------------------------------------------¦", 0, Gx_line+67, 651, Gx_line+84, 256, 0, 0, 0) ;
				// Heading row for the four columns; the lines below repeat as pairs of separator
				// and blank row.
				getPrinter().GxDrawText("¦  Dia  ¦   Quantidade de Pecas  ¦   Valor Total   ¦Valor Produtos Acima 1,99¦", 0, Gx_line+83, 651, Gx_line+100, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+------------------------+-----------------+-------------------------¦", 0, Gx_line+100, 651, Gx_line+117, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                        ¦                 ¦                         ¦", 0, Gx_line+117, 651, Gx_line+134, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+------------------------+-----------------+-------------------------¦", 0, Gx_line+133, 651, Gx_line+150, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                        ¦                 ¦                         ¦", 0, Gx_line+150, 651, Gx_line+167, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+------------------------+-----------------+-------------------------¦", 0, Gx_line+167, 651, Gx_line+184, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                        ¦                 ¦                         ¦", 0, Gx_line+183, 651, Gx_line+200, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+------------------------+-----------------+-------------------------¦", 0, Gx_line+200, 651, Gx_line+217, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                        ¦                 ¦                         ¦", 0, Gx_line+217, 651, Gx_line+234, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+------------------------+-----------------+-------------------------¦", 0, Gx_line+233, 651, Gx_line+250, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                        ¦                 ¦                         ¦", 0, Gx_line+250, 651, Gx_line+267, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+------------------------+-----------------+-------------------------¦", 0, Gx_line+267, 651, Gx_line+284, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                        ¦                 ¦                         ¦", 0, Gx_line+283, 651, Gx_line+300, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+------------------------+-----------------+-------------------------¦", 0, Gx_line+300, 651, Gx_line+317, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                        ¦                 ¦                         ¦", 0, Gx_line+317, 651, Gx_line+334, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+------------------------+-----------------+-------------------------¦", 0, Gx_line+333, 651, Gx_line+350, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                        ¦                 ¦                         ¦", 0, Gx_line+350, 651, Gx_line+367, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+------------------------+-----------------+-------------------------¦", 0, Gx_line+367, 651, Gx_line+384, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                        ¦                 ¦                         ¦", 0, Gx_line+383, 651, Gx_line+400, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+------------------------+-----------------+-------------------------¦", 0, Gx_line+400, 651, Gx_line+417, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                        ¦                 ¦                         ¦", 0, Gx_line+417, 651, Gx_line+434, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+------------------------+-----------------+-------------------------¦", 0, Gx_line+433, 651, Gx_line+450, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                        ¦                 ¦                         ¦", 0, Gx_line+450, 651, Gx_line+467, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+------------------------+-----------------+-------------------------¦", 0, Gx_line+467, 651, Gx_line+484, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                        ¦                 ¦                         ¦", 0, Gx_line+483, 651, Gx_line+500, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+------------------------+-----------------+-------------------------¦", 0, Gx_line+500, 651, Gx_line+517, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                        ¦                 ¦                         ¦", 0, Gx_line+517, 651, Gx_line+534, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+------------------------+-----------------+-------------------------¦", 0, Gx_line+533, 651, Gx_line+550, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                        ¦                 ¦                         ¦", 0, Gx_line+550, 651, Gx_line+567, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+------------------------+-----------------+-------------------------¦", 0, Gx_line+567, 651, Gx_line+584, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                        ¦                 ¦                         ¦", 0, Gx_line+583, 651, Gx_line+600, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+------------------------+-----------------+-------------------------¦", 0, Gx_line+600, 651, Gx_line+617, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                        ¦                 ¦                         ¦", 0, Gx_line+617, 651, Gx_line+634, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+------------------------+-----------------+-------------------------¦", 0, Gx_line+633, 651, Gx_line+650, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                        ¦                 ¦                         ¦", 0, Gx_line+650, 651, Gx_line+667, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+------------------------+-----------------+-------------------------¦", 0, Gx_line+667, 651, Gx_line+684, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                        ¦                 ¦                         ¦", 0, Gx_line+683, 651, Gx_line+700, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+------------------------+-----------------+-------------------------¦", 0, Gx_line+700, 651, Gx_line+717, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                        ¦                 ¦                         ¦", 0, Gx_line+717, 651, Gx_line+734, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+------------------------+-----------------+-------------------------¦", 0, Gx_line+733, 651, Gx_line+750, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                        ¦                 ¦                         ¦", 0, Gx_line+750, 651, Gx_line+767, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+------------------------+-----------------+-------------------------¦", 0, Gx_line+767, 651, Gx_line+784, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                        ¦                 ¦                         ¦", 0, Gx_line+783, 651, Gx_line+800, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+------------------------+-----------------+-------------------------¦", 0, Gx_line+800, 651, Gx_line+817, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                        ¦                 ¦                         ¦", 0, Gx_line+817, 651, Gx_line+834, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+------------------------+-----------------+-------------------------¦", 0, Gx_line+833, 651, Gx_line+850, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                        ¦                 ¦                         ¦", 0, Gx_line+850, 651, Gx_line+867, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+------------------------+-----------------+-------------------------¦", 0, Gx_line+867, 651, Gx_line+884, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                        ¦                 ¦                         ¦", 0, Gx_line+883, 651, Gx_line+900, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+------------------------+-----------------+-------------------------¦", 0, Gx_line+900, 651, Gx_line+917, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                        ¦                 ¦                         ¦", 0, Gx_line+917, 651, Gx_line+934, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+------------------------+-----------------+-------------------------¦", 0, Gx_line+933, 651, Gx_line+950, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                        ¦                 ¦                         ¦", 0, Gx_line+950, 651, Gx_line+967, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+------------------------+-----------------+-------------------------¦", 0, Gx_line+967, 651, Gx_line+984, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                        ¦                 ¦                         ¦", 0, Gx_line+983, 651, Gx_line+1000, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+----------------------------------------------------------------------------+", 0, Gx_line+1000, 651, Gx_line+1017, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				// Moves past the 1033-unit block reserved by the earlier H2760 call.
				Gx_line = (int)(Gx_line+1033);
				/* End of Print */
				Gx_OldLine = Gx_line;
				// Setting both Gx_line and ToSkip past P_lines makes the footer call below end the
				// current page.
				Gx_line = (int)(P_lines+1);
				ToSkip = (int)(P_lines+1);
				// Gx_page is already above 0, so H2760 sets Gx_line to P_lines, ends the page and
				// returns at the bFoot check, before reaching setPage.
				H2760( true, 0) ;
			}
			catch (ProcessInterruptedException e) {
			}
			finally {
				// This GxEndPage follows the one made by the footer call. An interruption during
				// either end step is swallowed, so endPrinter still runs.
				try {
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch (ProcessInterruptedException e) {
				}
				endPrinter() ;
			}
			cleanup();
		}

		/// <summary>
		/// Page-break helper called with the height of the next block in Inc. It starts a new page
		/// when Gx_line + Inc would not stay below P_lines; otherwise it counts ToSkip down one
		/// line at a time. Worked case with Gx_line 56, P_lines 55, Inc 1033 and Gx_page 0: the
		/// branch is taken and no page is ended. Gx_page becomes 1, Gx_line becomes 0 + 0*15 = 0,
		/// and a page is started. With bFoot true and a page already open, it only ends that page
		/// and returns.
		/// </summary>
		protected void H2760( bool bFoot ,
									int Inc )
		{
			while ( ((ToSkip > 0) || ((Gx_line+Inc) > P_lines)) )
			{
				// Equality counts as not fitting: when Gx_line + Inc equals P_lines, a new page is
				// also started.
				if ( !( ((Gx_line+Inc) < P_lines) ) )
				{
					// Nothing is ended before the first page; once a page exists, it is closed
					// first.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					/* Skip Margin Top, Body */
					getPrinter().GxStartPage();
					// ToSkip was zeroed above, so leaving the loop here drops any skip count still
					// pending.
					break;
				}
				// Skip branch: uses up one pending line per pass until ToSkip reaches 0 and the
				// block fits.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Reached only when the loop ends without taking the bFoot return.
			getPrinter().setPage( Gx_page) ;
		}

		public override int getOutputType( )
		{
			// Reports the viewer output type constant to the base class.
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		bool doAsk( )
		{
			com.genexus.ui.GXAsk GXAsk1;
			// The dialog has no input fields; it only collects the output target and the
			// confirmation.
			GXAsk1 = new com.genexus.ui.GXAsk("Rel. em Branco das Vendas 199", true, new com.genexus.ui.GXAskObject[] {  });
			// Overwrites the default Gx_out chosen in initialize with the target picked in the
			// dialog.
			Gx_out = GXAsk1.getOutput();
			return GXAsk1.getConfirmed();
		}

		public override void cleanup( )
		{
			// This procedure opens no cursors, so the call does nothing.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// Runs after the connections are closed, for both main and nested instances.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			Gx_line = 0;
			context.Gx_err = 0;
			// A Gx_dev of "S" selects the printer and any other value the screen; doAsk below may
			// still change the choice.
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

	}

}
