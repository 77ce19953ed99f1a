/*
 * Prints one product's code, description and price as a single 40-column block on a text printer,
 * then closes the document. Callers pass the three values by ref to execute, executeUdp or
 * executeSubmit, and each one copies them into the AV fields and runs initialize before
 * executePrivate. executePrivate opens the printer, draws the block and always ends the page and
 * document. H2410 handles paging: it starts a page when the next block would not fit, and in
 * footer mode it finishes the page. executeSubmit runs the work on a separate instance on the
 * thread pool.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class rrce09b : GXWinProcedure
	{
		private int M_top;
		private int M_bot;
		private int Line;
		private int ToSkip;
		private int PrtOffset;
		private int Gx_OldLine;
		private long AV15CEProCod;
		private decimal AV17CEProPre1T;
		private string AV16CEProDes;
		private long aP0_CEProCod;
		private string aP1_CEProDes;
		private decimal aP2_CEProPre1T;
		/// <summary>
		/// These constructors build their own context and set IsMain, so cleanup also closes that
		/// context's connections.
		/// </summary>
		public rrce09b( int hnd, com.genexus.ModelContext jContext)
			: base(hnd, jContext)
		{
			base.IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
		}
		public rrce09b()
			: base()
		{
			base.IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// These constructors borrow the caller's context and clear IsMain, so cleanup leaves its
		/// connections open.
		/// </summary>
		public rrce09b( IGxContext context)
			: base(-1, null)
		{
			this.context = context;
			this.IsMain = false;
		}
		public rrce09b( IGxContext context, int hnd, com.genexus.ModelContext jContext)
			: base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
		}
		public void release()
		{
		}
		public void execute( ref long aP0_CEProCod,
							 ref string aP1_CEProDes,
							 ref decimal aP2_CEProPre1T )
		{
			this.AV15CEProCod = aP0_CEProCod;
			this.AV16CEProDes = aP1_CEProDes;
			this.AV17CEProPre1T = aP2_CEProPre1T;
			initialize();
			executePrivate();
			aP0_CEProCod=this.AV15CEProCod;
			aP1_CEProDes=this.AV16CEProDes;
			aP2_CEProPre1T=this.AV17CEProPre1T;
		}
		public decimal executeUdp( ref long aP0_CEProCod,
								   ref string aP1_CEProDes )
		{
			this.AV15CEProCod = aP0_CEProCod;
			this.AV16CEProDes = aP1_CEProDes;
			this.AV17CEProPre1T = aP2_CEProPre1T;
			initialize();
			executePrivate();
			aP0_CEProCod=this.AV15CEProCod;
			aP1_CEProDes=this.AV16CEProDes;
			aP2_CEProPre1T=this.AV17CEProPre1T;
			return AV17CEProPre1T ;
		}

		public void executeSubmit( ref long aP0_CEProCod,
								   ref string aP1_CEProDes,
								   ref decimal aP2_CEProPre1T )
		{
			rrce09b objrrce09b;
			objrrce09b = new rrce09b();
			objrrce09b.AV15CEProCod = aP0_CEProCod;
			objrrce09b.AV16CEProDes = aP1_CEProDes;
			objrrce09b.AV17CEProPre1T = aP2_CEProPre1T;
			objrrce09b.context.SetSubmitInitialConfig(context);
			objrrce09b.initialize();
			// The callback is bound to this instance, but it casts its state argument and runs
			// executePrivate on the queued copy objrrce09b.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrce09b);
			// The ref parameters receive this instance's field values, not those of the queued
			// copy.
			aP0_CEProCod=this.AV15CEProCod;
			aP1_CEProDes=this.AV16CEProDes;
			aP2_CEProPre1T=this.AV17CEProPre1T;
		}

		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((rrce09b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged and then rethrown, so the worker thread still sees the
				// failure.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// With M_bot at 0 this gives a placeholder of 1. It is replaced by gxYPage (96) once
			// the printer is initialised.
			P_lines = (int)(1-M_bot) ;
			getPrinter().GxClearAttris() ;
			this.lineHeight = 17 ;
			this.PrtOffset = 0 ;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				Gx_out = "PRN";
				// If initialisation fails, cleanup runs and the method returns, but the finally
				// block still ends the page and document and calls endPrinter.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1440, 4910, 8, 17, 1))
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Imprime Produto Texto 40 Colun") ;
				getPrinter().setModal(true) ;
				P_lines = (int)(gxYPage) ;
				// Setting Gx_line to 97 forces the first H2410 call to open page 1. Because 97 >
				// 96 and Gx_page is 0, it resets Gx_line to 0 and starts a page.
				this.Gx_line = (int)(this.P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(this.lineHeight);
				getPrinter().setM_top(this.M_top);
				getPrinter().setM_bot(this.M_bot);
				H2410( false, 0) ;
				getPrinter().GxPrnCmd("\u001BC\u0001") ;
				// This checks that the 51-unit block (three rows of 17) fits. Since 0 + 51 ≤ 96,
				// no break occurs.
				H2410( false, 51) ;
				getPrinter().GxDrawText("Venda", 160, this.Gx_line+17, 200, this.Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("----------------------------------------", 0, this.Gx_line, 320, this.Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, this.Gx_line+17, 144, this.Gx_line+34, 0+258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProDes, "@!")), 0, this.Gx_line+34, 280, this.Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17CEProPre1T, "Z,ZZZ,ZZ9.9999")), 208, this.Gx_line+17, 320, this.Gx_line+34, 0+258, 0, 0, 0) ;
				// ToSkip is set to 97, so the final footer call steps Gx_line from 51 up to 96 one
				// unit at a time. At that point it ends the page and returns.
				Gx_OldLine = Gx_line;
				this.Gx_line = (int)(this.Gx_line+51) ;
				this.ToSkip = (int)(this.P_lines+1) ;
				H2410( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				try
				{
					// The page and document are closed here even after a
					// ProcessInterruptedException.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		protected void H2410( bool bFoot ,
							  int Inc )
		{
			// The loop continues while rows remain to skip or the next Inc units would pass the
			// page length.
			while ( ( this.ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					// On the first page there is nothing to end yet. In footer mode the method
					// returns after ending the page, so setPage is skipped.
					if ( Gx_page > 0 )
					{
						this.Gx_line = (int)(this.P_lines) ;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					this.ToSkip = 0 ;
					this.Gx_line = 0 ;
					Gx_page = Gx_page + 1 ;
					// This adds the top margin in units. It is 0 here because M_top is 0.
					Gx_line = (int)(Gx_line+M_top*lineHeight) ;
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					// After starting a fresh page the loop stops unconditionally, so any remaining
					// ToSkip is discarded.
					if ( true ) break ;
				}
				this.PrtOffset = 0 ;
				this.Gx_line = (int)(this.Gx_line+1) ;
				this.ToSkip = (int)(this.ToSkip-1) ;
			}
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			this.CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// These values are reset before every run so that line tracking and the error code
			// start clean.
			Gx_line = 0;
			context.Gx_err = 0;
		}

	}

	public class rrce04c6a_wrapper : GXJWin
	{
		public rrce04c6a_wrapper(int hnd, com.genexus.ModelContext jContext):base( hnd, jContext)
		{
		}
	}
}
