/*
 * Prints a blank paper form on a single page and reads no data. The form has a boxed title header
 * and a grid of 27 empty rows under the Dia, Codigo do Produto, Quantidade and Valor Venda
 * headings. execute runs initialize and then executePrivate on the caller's thread, while
 * executeSubmit runs a fresh instance on the thread pool. executePrivate opens the printer, lets
 * H2780 start a page, draws the whole form as one block, calls H2780 again to end the page, and
 * closes the document in a finally block before cleanup.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using System;
using System.Drawing.Printing;
using System.Threading;
/// <summary>
/// rrcr06d_wrapper
/// </summary>
namespace GeneXus.Programs
{
	public class rrcr06d_wrapper : GeneXus.Windows.GXJWin
	{
		/// <summary>
		/// Same shape as the other wrapper: it only forwards the handle and model context to
		/// GXJWin.
		/// </summary>
		public rrcr06d_wrapper(int hnd, com.genexus.ModelContext jContext):base(hnd, jContext)
		{
		}
	}

	public class rrcr06d : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Top margin in lines. H2780 multiplies it by lineHeight to find where drawing starts on a
		/// new page, so 0 starts at the top.
		/// </summary>
		private int M_top;
		private int M_bot;
		private int Line;
		/// <summary>
		/// Lines H2780 must still advance before it stops. It is set to P_lines+1 before the
		/// closing call so that this call reaches the page-end branch.
		/// </summary>
		private int ToSkip;
		private int PrtOffset;
		private int Gx_OldLine;

		/// <summary>
		/// Standalone constructors create and own a new context with its data stores loaded. They
		/// set IsMain so cleanup closes that context's connections.
		/// </summary>
		public rrcr06d(int hnd,  com.genexus.ModelContext jContext)
			: base(hnd, jContext) {
         
		   IsMain = true;
		   context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
		   GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
		   context.SetDefaultTheme("GeneXusXEv2");
		}

		public rrcr06d( )
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors given a context share the caller's context and clear IsMain, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public rrcr06d( GeneXus.Application.IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public rrcr06d( GeneXus.Application.IGxContext context ,
						int hnd,  com.genexus.ModelContext jContext)
			: base(hnd, jContext) {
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
		/// Runs a new instance rather than this one. It copies the submit settings from this
		/// context, initializes the new instance, queues its executePrivate on the thread pool with
		/// the current culture carried over, and returns at once.
		/// </summary>
		public void executeSubmit( )
		{
			rrcr06d objrrcr06d;
			objrrcr06d = new rrcr06d();
			objrrcr06d.context.SetSubmitInitialConfig(context);
			objrrcr06d.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objrrcr06d));
		}

		/// <summary>
		/// Writes any exception to the event log under SIL3000 before rethrowing it on the pool
		/// thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr06d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw;
			}
		}

		void executePrivate( )
		{
			// P_lines computed here from 66 lines less M_bot is 63, but it is replaced after
			// initPrinter succeeds.
			M_top = 0;
			M_bot = 3;
			P_lines = (int)(((66) - (M_bot)));
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				Gx_out = "PRN" ;
				// If the printer cannot start, cleanup runs and the method returns. The return is
				// inside the try, so the finally block still ends the page and document and calls
				// endPrinter, and the cleanup at the end is not reached.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Rel. Anotar Prod. Vend. Branco") ;
				getPrinter().setModal(true);
				// With gxYPage at 100 and lineHeight 15 this gives 100 - 45 = 55. Gx_line = 56
				// then puts the position past the page, so the next H2780 call starts a page.
				P_lines = (int)(gxYPage-(lineHeight*(3))) ;
				Gx_line=(int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Reserves 1033 units for the whole form. Since Gx_line + 1033 exceeds P_lines,
				// H2780 starts a page and sets Gx_line to 0 before any text is drawn.
				H2780( false, 1033) ;
				getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Each frame line is an 18-unit-high text box 732 units wide at an offset from
				// Gx_line. The offsets step by 17 and 16 in turn, so consecutive boxes overlap by
				// one or two units.
				getPrinter().GxDrawText("+----------------------------------------------------------------------------+", 0, Gx_line+0, 732, Gx_line+18, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦                                                                            ¦", 0, Gx_line+17, 732, Gx_line+35, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦                      PRODUTOS VENDIDOS NO DIA                              ¦", 0, Gx_line+33, 732, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦ RCR06D                                                                     ¦", 0, Gx_line+50, 732, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+----------------------------------------------------------------------------¦", 0, Gx_line+67, 732, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦  Dia  ¦ Codigo do Produto  ¦   Quantidade    ¦         Valor Venda         ¦", 0, Gx_line+83, 732, Gx_line+101, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+--------------------+-----------------+-----------------------------¦", 0, Gx_line+100, 732, Gx_line+118, 0+256, 0, 0, 0) ;
				// Data rows begin here: 27 empty cell lines alternating with separator rules,
				// closed by the bottom border.
				getPrinter().GxDrawText("¦       ¦                    ¦                 ¦                             ¦", 0, Gx_line+117, 732, Gx_line+135, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+--------------------+-----------------+-----------------------------¦", 0, Gx_line+133, 732, Gx_line+151, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                    ¦                 ¦                             ¦", 0, Gx_line+150, 732, Gx_line+168, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+--------------------+-----------------+-----------------------------¦", 0, Gx_line+167, 732, Gx_line+185, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                    ¦                 ¦                             ¦", 0, Gx_line+183, 732, Gx_line+201, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+--------------------+-----------------+-----------------------------¦", 0, Gx_line+200, 732, Gx_line+218, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                    ¦                 ¦                             ¦", 0, Gx_line+217, 732, Gx_line+235, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+--------------------+-----------------+-----------------------------¦", 0, Gx_line+233, 732, Gx_line+251, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                    ¦                 ¦                             ¦", 0, Gx_line+250, 732, Gx_line+268, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+--------------------+-----------------+-----------------------------¦", 0, Gx_line+267, 732, Gx_line+285, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                    ¦                 ¦                             ¦", 0, Gx_line+283, 732, Gx_line+301, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+--------------------+-----------------+-----------------------------¦", 0, Gx_line+300, 732, Gx_line+318, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                    ¦                 ¦                             ¦", 0, Gx_line+317, 732, Gx_line+335, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+--------------------+-----------------+-----------------------------¦", 0, Gx_line+333, 732, Gx_line+351, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                    ¦                 ¦                             ¦", 0, Gx_line+350, 732, Gx_line+368, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+--------------------+-----------------+-----------------------------¦", 0, Gx_line+367, 732, Gx_line+385, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                    ¦                 ¦                             ¦", 0, Gx_line+383, 732, Gx_line+401, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+--------------------+-----------------+-----------------------------¦", 0, Gx_line+400, 732, Gx_line+418, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                    ¦                 ¦                             ¦", 0, Gx_line+417, 732, Gx_line+435, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+--------------------+-----------------+-----------------------------¦", 0, Gx_line+433, 732, Gx_line+451, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                    ¦                 ¦                             ¦", 0, Gx_line+450, 732, Gx_line+468, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+--------------------+-----------------+-----------------------------¦", 0, Gx_line+467, 732, Gx_line+485, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                    ¦                 ¦                             ¦", 0, Gx_line+483, 732, Gx_line+501, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+--------------------+-----------------+-----------------------------¦", 0, Gx_line+500, 732, Gx_line+518, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                    ¦                 ¦                             ¦", 0, Gx_line+517, 732, Gx_line+535, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+--------------------+-----------------+-----------------------------¦", 0, Gx_line+533, 732, Gx_line+551, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                    ¦                 ¦                             ¦", 0, Gx_line+550, 732, Gx_line+568, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+--------------------+-----------------+-----------------------------¦", 0, Gx_line+567, 732, Gx_line+585, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                    ¦                 ¦                             ¦", 0, Gx_line+583, 732, Gx_line+601, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+--------------------+-----------------+-----------------------------¦", 0, Gx_line+600, 732, Gx_line+618, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                    ¦                 ¦                             ¦", 0, Gx_line+617, 732, Gx_line+635, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+--------------------+-----------------+-----------------------------¦", 0, Gx_line+633, 732, Gx_line+651, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                    ¦                 ¦                             ¦", 0, Gx_line+650, 732, Gx_line+668, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+--------------------+-----------------+-----------------------------¦", 0, Gx_line+667, 732, Gx_line+685, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                    ¦                 ¦                             ¦", 0, Gx_line+683, 732, Gx_line+701, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+--------------------+-----------------+-----------------------------¦", 0, Gx_line+700, 732, Gx_line+718, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                    ¦                 ¦                             ¦", 0, Gx_line+717, 732, Gx_line+735, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+--------------------+-----------------+-----------------------------¦", 0, Gx_line+733, 732, Gx_line+751, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                    ¦                 ¦                             ¦", 0, Gx_line+750, 732, Gx_line+768, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+--------------------+-----------------+-----------------------------¦", 0, Gx_line+767, 732, Gx_line+785, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                    ¦                 ¦                             ¦", 0, Gx_line+783, 732, Gx_line+801, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+--------------------+-----------------+-----------------------------¦", 0, Gx_line+800, 732, Gx_line+818, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                    ¦                 ¦                             ¦", 0, Gx_line+817, 732, Gx_line+835, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+--------------------+-----------------+-----------------------------¦", 0, Gx_line+833, 732, Gx_line+851, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                    ¦                 ¦                             ¦", 0, Gx_line+850, 732, Gx_line+868, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+--------------------+-----------------+-----------------------------¦", 0, Gx_line+867, 732, Gx_line+885, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                    ¦                 ¦                             ¦", 0, Gx_line+883, 732, Gx_line+901, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+--------------------+-----------------+-----------------------------¦", 0, Gx_line+900, 732, Gx_line+918, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                    ¦                 ¦                             ¦", 0, Gx_line+917, 732, Gx_line+935, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+--------------------+-----------------+-----------------------------¦", 0, Gx_line+933, 732, Gx_line+951, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                    ¦                 ¦                             ¦", 0, Gx_line+950, 732, Gx_line+968, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------+--------------------+-----------------+-----------------------------¦", 0, Gx_line+967, 732, Gx_line+985, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("¦       ¦                    ¦                 ¦                             ¦", 0, Gx_line+983, 732, Gx_line+1001, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+----------------------------------------------------------------------------+", 0, Gx_line+1000, 732, Gx_line+1018, 0+256, 0, 0, 0) ;
				// Gx_line moves past the 1033-unit block and is then reset to P_lines+1, with
				// ToSkip set likewise. This makes the closing H2780(true, 0) call go straight to
				// ending the page.
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+1033);
				Gx_OldLine = Gx_line;
				Gx_line=(int)(P_lines+1);
				ToSkip=(int)(P_lines+1) ;
				// With bFoot true, H2780 ends the current page and returns without starting
				// another, so the form fills exactly one page.
				H2780( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException  e)
			{
			}
			finally
			{
				// Ends the page and document even when drawing was interrupted. A second
				// interruption is swallowed so that endPrinter still runs.
				try {
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
					}
				catch ( GeneXus.Printer.ProcessInterruptedException  e)
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Handles paging. Inc is the height about to be drawn. While ToSkip lines remain and the
		/// block still fits below P_lines, it only advances Gx_line. Otherwise it ends the current
		/// page if one was started, returning there when bFoot is set. It then starts a new page at
		/// M_top*lineHeight, clears ToSkip and passes the page number to the printer.
		/// </summary>
		protected void H2780( bool bFoot ,
                              int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// A line is advanced only when the block ends strictly above P_lines. A tie while
				// ToSkip remains falls through to paging.
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
					continue;
				}
				if ( Gx_page > 0 )
				{
					Gx_line = P_lines;
					getPrinter().GxEndPage();
					if ( bFoot )
					{
						return;
					}
				}
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				Gx_line = (int)(Gx_line+(M_top*lineHeight));
				getPrinter().GxStartPage();
				// The loop always exits after starting one page.
				if ( true )
				{
					break;
				}
			}
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Reports the report-viewer output type to the base procedure.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only when this instance owns its context, but calls exitApplication
		/// in every case.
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
		/// Resets the line position and the context's error code. Both run paths call this before
		/// executePrivate.
		/// </summary>
		public override void initialize( )
		{
			Gx_line = 0;
			context.Gx_err = 0;
		}
	}

}
