/*
 * Turns a date into long Portuguese text: weekday, day, month name and year, joined by " De ", and
 * returns it through the message parameter. execute copies the by-ref arguments into fields, runs
 * initialize and then executePrivate, and copies the fields back. executeSubmit instead prepares a
 * separate instance and runs it on the thread pool. If an error occurs, S111 reports it and leaves
 * the message empty.
 */
using System;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class evlavo62a_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo62a_wrapper( int hnd ,
							com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}
	}

	public class evlavo62a : GeneXus.Windows.GXWinProcedure
	{
		private short GXt_int1 ;
		private String Gx_msg ;
		private String AV14Pgmname ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private DateTime AV8Data ;
		private bool returnInSub;
		private System.DateTime aP0_Data;
		private String aP1_Gx_msg;

		private GxErrorHandler ErrorHandler;
		public evlavo62a( int hnd ,
						 com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			// Standalone entry point: it owns a fresh context, so cleanup closes that context's
			// connections.
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo62a( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo62a( IGxContext context ) : base((int) (-1) , (com.genexus.ModelContext)null)
		{
			// Shares the caller's context, and IsMain set to false keeps cleanup from closing the
			// caller's connections.
			this.context = context;
			IsMain = false;
		}

		public evlavo62a( IGxContext context ,
						  	  int hnd,
						  	  com.genexus.ModelContext jContext) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref DateTime aP0_Data ,
							 ref String aP1_Gx_msg )
		{
			this.AV8Data = aP0_Data;
			this.Gx_msg = aP1_Gx_msg;
			// initialize must run first, because it creates the ErrorHandler that executePrivate
			// registers S111 on.
			initialize();
			executePrivate();
			aP0_Data=this.AV8Data;
			aP1_Gx_msg=this.Gx_msg;
		}

		public String executeUdp( ref DateTime aP0_Data )
		{
			this.AV8Data = aP0_Data;
			this.Gx_msg = aP1_Gx_msg;
			initialize();
			executePrivate();
			aP0_Data=this.AV8Data;
			aP1_Gx_msg=this.Gx_msg;
			return Gx_msg ;
		}

		public void executeSubmit( ref DateTime aP0_Data ,
							 ref String aP1_Gx_msg )
		{
			evlavo62a objpcm62a;
			// A separate instance is filled and initialized so the queued work does not share
			// fields with this object; the call returns without waiting for it.
			objpcm62a = new evlavo62a();
			objpcm62a.AV8Data = aP0_Data;
			objpcm62a.Gx_msg = aP1_Gx_msg;
			objpcm62a.context.SetSubmitInitialConfig(context);
			objpcm62a.initialize();
			ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcm62a);
			aP0_Data=this.AV8Data;
			aP1_Gx_msg=this.Gx_msg;

		}

		private void executePrivateCatch( Object stateInfo )
		{
			// A failure on the pool thread is written to the event log and then rethrown.
			try
			{
				((evlavo62a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine( new ErrorHandler(S111) );
			// The day is printed at width 2 and then trimmed, so 5 becomes "5" rather than " 5";
			// the year is printed at width 4 and left untrimmed.
			Gx_msg = StringUtil.Trim( DateTimeUtil.CDow( AV8Data, "por")) + " " + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV8Data)), 2, 0)) + " De " + StringUtil.Trim( DateTimeUtil.CMonth( AV8Data, "por")) + " De " + StringUtil.Str( (decimal)(DateTimeUtil.Year( AV8Data)), 4, 0);
			cleanup();
		}

		/// <summary>
		/// Builds the error code at width 3 plus Gx_dbt, passes it with the program name and
		/// "SUPERVISOR" to evlavo70a, then clears Gx_msg so callers get an empty string.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV14Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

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

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( (ErrorHandler) null, context.ErrorHandlerInfo) ;
			AV14Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// This fixed program name is what S111 passes to evlavo70a.
			AV14Pgmname = "EVLAVO62A";
			/* GeneXus formulas */
			AV14Pgmname = "EVLAVO62A";
			// Resets any error code left in a shared context before a new run.
			context.Gx_err = 0;
		}

	}

}
