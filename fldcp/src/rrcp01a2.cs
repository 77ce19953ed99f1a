/*
 * Prompts for four text lines and prints them as one block on a single report page shown in the
 * screen viewer. initialize clears the four strings and runs a modal prompt, and records in
 * askCanceled whether that prompt came back unconfirmed. executePrivate then sets the page
 * metrics, opens the printer, draws the block, and ends the page and the document. H24Q0 handles
 * page breaks using the shared counters Gx_line, P_lines, ToSkip and Gx_page. execute runs all of
 * this on the calling thread, while executeSubmit prepares a new instance and does its printing on
 * a thread-pool thread.
 */
using System;
using GeneXus;
using GeneXus.Printer;
using GeneXus.Utils;
using System.Web.UI;
using com.genexus.ui;
using GeneXus.Application;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// Passes the window handle and model context straight to GXJWin and adds nothing of its own.
	/// </summary>
	public class rrcp01a2_wrapper : GXJWin
	{
		public rrcp01a2_wrapper( int hnd ,
		                         com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
		}
	}
}
namespace GeneXus.Programs
{
	public class rrcp01a2 : GXWinProcedure
	{
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private String AV9Linha1 ;
		private String AV10Linha2 ;
		private String AV11Linha3 ;
		private String AV12Linha4 ;
		/// <summary>
		/// Set by initialize from the prompt result; when it is true, executePrivate returns before
		/// any printer or cleanup work.
		/// </summary>
		private bool askCanceled;
		public rrcp01a2( int hnd ,
		                 com.genexus.ModelContext					jContext )
			:base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		public rrcp01a2( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// For callers that supply their own context: IsMain is false, so cleanup leaves that
		/// context's connections open.
		/// </summary>
		public rrcp01a2( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public rrcp01a2( IGxContext context ,
		                 int hnd ,
		                 com.genexus.ModelContext					jContext )
			:base(hnd, jContext)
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
		/// The prompt runs on the calling thread, because initialize calls doAsk before the work
		/// item is queued; only the printing runs on the pool thread, on the new instance passed as
		/// stateInfo.
		/// </summary>
		public void executeSubmit( )
		{
			rrcp01a2 objrrcp01a2;
			objrrcp01a2 = new rrcp01a2();
			objrrcp01a2.context.SetSubmitInitialConfig(context);
			objrrcp01a2.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objrrcp01a2);
		}

		/// <summary>
		/// Logs the failure to the event log before rethrowing, so a pool-thread failure leaves a
		/// record.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcp01a2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			if ( askCanceled ) return;
			M_top = 0 ;
			M_bot = 6 ;
			// Provisional value, 66 - 6 = 60 lines; it is replaced once the printer is open.
			P_lines = (int)(66-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				try
				{
					Gx_out = "SCR" ;
					// If the printer cannot be opened, cleanup runs and the method returns, but
					// the finally block below still ends the page and document and calls
					// endPrinter.
					if ( ! initPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 1872, 5760, 0, 1, 1, 0, 1, 1) )
					{
						cleanup();
						return;
					}
					getPrinter().GxSetDocName("") ;
					getPrinter().setModal(true) ;
					// The usable height is gxYPage minus six line heights (6 * 15 = 90).
					P_lines = (int)(gxYPage-(lineHeight*6)) ;
					// Setting Gx_line past P_lines makes the next H24Q0 call start a page. While
					// Gx_page is still 0 it ends no previous page; Gx_line becomes M_top *
					// lineHeight = 0.
					Gx_line = (int)(P_lines+1) ;
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// Reserves a 135-unit band; the four text boxes below sit at offsets 32 to 103
					// inside it, each spanning x 90 to 324.
					H24Q0( false, 135) ;
					getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Linha1, "")), 90, Gx_line+32, 324, Gx_line+50, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10Linha2, "")), 90, Gx_line+50, 324, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11Linha3, "")), 90, Gx_line+68, 324, Gx_line+86, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12Linha4, "")), 90, Gx_line+85, 324, Gx_line+103, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// Advances past the band by the same 135 passed to H24Q0.
					Gx_line = (int)(Gx_line+135) ;
					Gx_OldLine = Gx_line;
					// Forces the footer call to see an overflow: with Gx_page now 1 or more, H24Q0
					// sets Gx_line to P_lines, ends the page and returns because bFoot is true.
					Gx_line = (int)(P_lines+1) ;
					ToSkip = (int)(P_lines+1) ;
					H24Q0( true, 0) ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
			}
			finally
			{
				// Runs even after an interruption or a failed initPrinter, so the document is
				// always closed and endPrinter always called; interruptions at this stage are
				// swallowed too.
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
			cleanup();
		}

		/// <summary>
		/// Breaks pages before a band of height Inc. An overflow ends the current page, if any, and
		/// starts the next one unless bFoot is set. Otherwise each pass moves down one line and
		/// spends one ToSkip. Example: ToSkip 2, Gx_line 5, Inc 0, P_lines 10 gives two passes and
		/// ends at Gx_line 7.
		/// </summary>
		protected void H24Q0( bool bFoot ,
		                      int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line+Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines ;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+M_top*lineHeight) ;
					getPrinter().GxStartPage() ;
					break;
				}
				else
				{
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1) ;
				}
				ToSkip = (int)(ToSkip-1) ;
			}
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows four 28-character fields seeded with the current strings, without a cancel option.
		/// It reads the values back whether or not they were confirmed and returns the confirmation
		/// flag.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectString AV9Linha1_Object = new GUIObjectString( new GXEdit(28, "", com.genexus.GXTypeConstants.CHAR) );
			GUIObjectString AV10Linha2_Object = new GUIObjectString( new GXEdit(28, "", com.genexus.GXTypeConstants.CHAR) );
			GUIObjectString AV11Linha3_Object = new GUIObjectString( new GXEdit(28, "", com.genexus.GXTypeConstants.CHAR) );
			GUIObjectString AV12Linha4_Object = new GUIObjectString( new GXEdit(28, "", com.genexus.GXTypeConstants.CHAR) );
			AV9Linha1_Object.setValue(AV9Linha1);
			AV10Linha2_Object.setValue(AV10Linha2);
			AV11Linha3_Object.setValue(AV11Linha3);
			AV12Linha4_Object.setValue(AV12Linha4);
			String title = "";
			bool canCancel = false;
			GXAsk ask = new GXAsk(title, canCancel,
				new GXAskObject []{
					new GXAskObject( AV9Linha1_Object, "Informe Descrição Linha 1", 28 ),
					new GXAskObject( AV10Linha2_Object, "Informe Descrição Linha 2", 28 ),
					new GXAskObject( AV11Linha3_Object, "Informe Descrição Linha 3", 28 ),
					new GXAskObject( AV12Linha4_Object, "Informe Descrição Linha 4", 28 ),
				});
			AV9Linha1 = AV9Linha1_Object.getValue();
			AV10Linha2 = AV10Linha2_Object.getValue();
			AV11Linha3 = AV11Linha3_Object.getValue();
			AV12Linha4 = AV12Linha4_Object.getValue();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Closes the connections only when this instance created its own context, then exits the
		/// application.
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
		/// Must run before executePrivate: it empties the four strings, clears the error code and
		/// runs the prompt that decides askCanceled.
		/// </summary>
		public override void initialize( )
		{
			AV9Linha1 = "" ;
			AV10Linha2 = "" ;
			AV11Linha3 = "" ;
			AV12Linha4 = "" ;
			Gx_line = 0 ;
			context.Gx_err = 0;
			askCanceled = !doAsk();
		}
	}
}
