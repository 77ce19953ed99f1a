/*
 * Prints a report of products whose code repeats between consecutive rows of a CEPro query and,
 * when the Deletar argument is "S", deletes each repeated row from CEProF and CEPro. execute or
 * executeSubmit copies the argument into a field, and initialize allocates the fetch buffers,
 * builds the cursor provider and shows the output dialog. executePrivate then walks cursor 0 and
 * looks up each row's quantity through cursor 1. Each row is compared with the previous one held
 * in the AV fields, and on a match both rows are printed through H340, which handles page breaks
 * and headers. Database errors go to S111, and cleanup closes connections only for a main
 * instance.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pce03f : GXWinProcedure
	{
      /// <summary>
      /// Standalone entry with a remote handle: builds its own context, loads its data stores and
      /// marks the instance as main, so cleanup will close the connections.
      /// </summary>
      public pce03f( int remoteHandle ,
                     com.genexus.ModelContext context ) : base (remoteHandle , context)
      {
		 IsMain = true ;
         this.context = new GeneXus.Application.GxContext();
		 DataStoreUtil.LoadDataStores( this.context);
	     this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless entry used by executeSubmit for the background copy; like the remote-handle
      /// constructor it owns its context and connections.
      /// </summary>
      public pce03f()
      {
         context = new GeneXus.Application.GxContext();
		 DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
	     context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another program: it shares the caller's context, and IsMain false
      /// keeps cleanup from closing that caller's connections.
      /// </summary>
      public pce03f(IGxContext context)
         : base(-1, null)
      {
         this.context = context;
		 IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

		public pce03f(IGxContext context, int remoteHandle, com.genexus.ModelContext jContext) : base (remoteHandle , jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_Deletar )
		{
			// The ref argument is kept in a field because executePrivate reads it, and it is
			// copied back afterwards.
			this.AV11Deletar = aP0_Deletar ;
			initialize();
			executePrivate();
			aP0_Deletar=this.AV11Deletar;
		}

		public string executeUdp( )
		{
			// This reads the aP0_Deletar field rather than a parameter, so the flag is whatever
			// that field already holds.
			this.AV11Deletar = aP0_Deletar ;
			initialize();
			executePrivate();
			aP0_Deletar=this.AV11Deletar;
			return AV11Deletar ;
		}

		public void executeSubmit( ref string aP0_Deletar )
		{
			pce03f objpce03f;
			// Runs on a fresh instance so the thread-pool worker does not share this instance's
			// cursors or printer state.
			objpce03f = new pce03f();
			objpce03f.AV11Deletar = aP0_Deletar ;
			objpce03f.context.SetSubmitInitialConfig(context);
			objpce03f.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce03f); ;
			// The value written back is this instance's field, not anything the background
			// instance produced.
			aP0_Deletar=this.AV11Deletar;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce03f)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				// Logs the failure under the "SIL3000" source before rethrowing it.
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// askCanceled is set by doAsk inside initialize, so a cancelled output dialog skips
			// all printing and deleting.
			if (askCanceled) return;
			M_top = 0 ;
			M_bot = 0 ;
			P_lines = (int)(66-(M_bot)) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				try
				{
					// If the printer cannot be opened, cleanup runs and the return still passes
					// through the finally block below.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
						cleanup();
						return ;
					}
					getPrinter().GxSetDocName("Lista Produtos Repetidos, Mesmo CEProCod") ;
					getPrinter().setModal(true) ;
					// After initPrinter, gxYPage becomes the page height in lines, so P_lines is
					// 100 here.
					P_lines = (int)(gxYPage) ;
					Gx_line = (int)(P_lines+1) ;
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// From here on, database errors are routed to S111.
					ErrorHandler.SetRoutine(S111);
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEPro" ;
					pr_default.execute(0);
					while ( (pr_default.getStatus(0) != 101) )
					{
						// Copies the fetched row out of the buffers that the provider refills on
						// each readNext.
						A424CEProCod = P00342_A424CEProCod[0] ;
						A25CMEmpCod = P00342_A25CMEmpCod[0] ;
						A514CEProDes = P00342_A514CEProDes[0] ;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CEPro" ;
						pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod});
						// Status 101 means no row, so a product without a quantity row is treated
						// as quantity 0 and not null.
						if ( (pr_default.getStatus(1) != 101) )
						{
							A521CEProQtdAt = P00344_A521CEProQtdAt[0] ;
							n521CEProQtdAt = P00344_n521CEProQtdAt[0] ;
						}
						else
						{
							A521CEProQtdAt = 0 ;
							n521CEProQtdAt = false ;
						}
						// Closed every pass so cursor 1 is reopened with the next row's company
						// and product code.
						pr_default.close(1);
						// Only the row just before is checked, so repeats are found only when rows
						// with equal codes come one after another. AV8CEProCod starts at 0, so the
						// first row is compared against 0.
						if ( ( AV8CEProCod == A424CEProCod ) )
						{
							// Makes sure 17 units fit on the page before the previous row is
							// printed.
							H340( false, 17) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV8CEProCod, "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line, 132, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CEProDes, "@!")), 142, Gx_line+1, 398, Gx_line+18, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV10CEProQtdAtu, "ZZZZZZZ9.999")), 424, Gx_line+1, 513, Gx_line+18, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							// Second row of the pair: the current row, printed under the previous
							// one.
							H340( false, 17) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A424CEProCod, "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line, 132, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 142, Gx_line+1, 398, Gx_line+18, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A521CEProQtdAt, "ZZZZZZZ9.999")), 424, Gx_line, 513, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							if ( StringUtil.StrCmp(AV11Deletar, "S") == 0 )
							{
								// CEProF rows are deleted first, then the CEPro row, both keyed by
								// the current row's company and product code. Each SetUpdated
								// marks that table as changed in the smart cache.
								context.Gx_ope = "Delete";
								context.Gx_etb = "CEProF" ;
								pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod});
								pr_default.close(2);
								dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
								context.Gx_ope = "Delete";
								context.Gx_etb = "CEPro" ;
								pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod});
								pr_default.close(3);
								dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
							}
						}
						// The current row becomes the comparison base for the next fetch.
						AV8CEProCod = A424CEProCod ;
						AV9CEProDes = A514CEProDes ;
						AV10CEProQtdAtu = A521CEProQtdAt ;
						pr_default.readNext(0);
					}
					pr_default.close(0);
					pr_default.close(1);
					// Commits the deletions; this is reached only when the loop finishes without a
					// ProcessInterruptedException.
					context.CommitDataStores("PCE03F");
					// Closing call: ToSkip moves H340 down to the page end, where it ends the last
					// page. If no row was printed, Gx_line is still past the end and a page
					// holding only the headers is started instead.
					ToSkip = (int)(P_lines+1) ;
					H340( true, 0) ;
				}
				catch ( ProcessInterruptedException  )
				{
				}
			}
			finally
			{
				try
				{
					// Runs even after an interruption, so the document is always closed before
					// endPrinter.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Database error handler: builds a message from the error code and text, asks evlavo70b for
		/// the next error action and passes the message to evlavo70a for logging.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// evlavo70b is invoked by reflection, so the updated Gx_eop comes back only through
			// args[0].
			GXt_int1 = context.Gx_eop ;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1 ;
			// The message is sent with the program name and the "SUPERVISOR" target; args[0] and
			// args[1] are then read back, and Gx_msg is cleared afterwards.
			args = new Object[] {Gx_msg, AV19Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV19Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "" ;
		}

		/// <summary>
		/// Reserves Inc units on the current page. It starts a new page with the column headers
		/// when they do not fit, and when ToSkip is positive it moves down one unit per pass. With
		/// bFoot true it stops right after ending a page.
		/// </summary>
		protected void H340( bool bFoot ,
		                     int Inc )
		{
			/* 'H340' Routine */
			while ( ToSkip > 0 || Gx_line + Inc > P_lines )
			{
				// Page break: the current page is ended only if one has been started, so the first
				// call opens page 1 directly.
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines ;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					// M_top is 0, so the content starts at the top of the page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Produto", 84, Gx_line+3, 131, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Descrição", 142, Gx_line+3, 202, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Quantidade", 421, Gx_line+3, 490, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					break;
				}
				else
				{
					// Skip step: moves one unit down and counts ToSkip down until the page end is
					// reached.
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1) ;
				}
				ToSkip = (int)(ToSkip-1) ;
			}
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

	   private bool doAsk()
	   {
			// This local hides the field; the caller stores the result in the field instead.
			bool askCanceled;
			com.genexus.ui.GXAsk new_gxAsk = new com.genexus.ui.GXAsk("Lista Produtos Repetidos, Mesmo CEProCod", true, new com.genexus.ui.GXAskObject[0]);
			// The dialog can replace the PRN or SCR default that initialize chose from Gx_dev.
			Gx_out = new_gxAsk.getOutput();
			askCanceled = !new_gxAsk.getConfirmed();
			return !askCanceled ;
	   }

		public override void cleanup( )
		{
			// Releases the provider's cursors; connections are closed only by a main instance.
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

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
			scmdbuf = "" ;
			// One-element buffers that the provider fills for cursors 0 and 1; the order of the
			// arrays below matches cursor numbers 0 to 3, and the two delete statements return
			// nothing.
			P00342_A424CEProCod = new long[] {0} ;
			P00342_A25CMEmpCod = new short[1] ;
			P00342_A514CEProDes = new string[] {""} ;
			A514CEProDes = "" ;
			P00344_A521CEProQtdAt = new decimal[1] ;
			P00344_n521CEProQtdAt = new bool[] {false} ;
			AV9CEProDes = "" ;
			Gx_msg = "" ;
			AV19Pgmname = "" ;
			pr_default = new DataStoreProvider(context, new pce03f__default(),
				new Object[][] {
					new Object[] {
					P00342_A424CEProCod, P00342_A25CMEmpCod, P00342_A514CEProDes
					}
					, new Object[] {
					P00344_A521CEProQtdAt, P00344_n521CEProQtdAt
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV19Pgmname = "PCE03F" ;
			Gx_line = 0 ;
			AV19Pgmname = "PCE03F" ;
			context.Gx_err = 0 ;
			// Sets the default output device before the dialog is shown: "S" means printer,
			// anything else means screen.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN" ;
			}
			else
			{
				Gx_out = "SCR" ;
			}
			askCanceled = !doAsk();
		}

		private bool returnInSub;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		/// <summary>
		/// A424CEProCod, A25CMEmpCod, A514CEProDes and A521CEProQtdAt hold the row just fetched.
		/// </summary>
		private long A424CEProCod ;
		/// <summary>
		/// AV8CEProCod, AV9CEProDes and AV10CEProQtdAtu hold the previous row, which is printed
		/// above the current one on a match.
		/// </summary>
		private long AV8CEProCod ;
		private decimal A521CEProQtdAt ;
		private decimal AV10CEProQtdAtu ;
		private string AV11Deletar ;
		private string scmdbuf ;
		private string A514CEProDes ;
		private string AV9CEProDes ;
		private string Gx_msg ;
		private string AV19Pgmname ;
		private bool askCanceled ;
		/// <summary>
		/// Null indicator for the quantity, copied from cursor 1, or false when no row exists.
		/// </summary>
		private bool n521CEProQtdAt ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private string aP0_Deletar ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private long[] P00342_A424CEProCod ;
		private short[] P00342_A25CMEmpCod ;
		private string[] P00342_A514CEProDes ;
		private decimal[] P00344_A521CEProQtdAt ;
		private bool[] P00344_n521CEProQtdAt ;
		/// <summary>
		/// Argument array for the reflective calls in S111; values passed by reference come back
		/// through it.
		/// </summary>
		private Object[] args ;
	}

}
