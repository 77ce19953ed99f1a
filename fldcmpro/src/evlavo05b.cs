/*
 * Returns a fixed date range to its caller: whatever dates come in, executePrivate overwrites them
 * with 01/01/1990 and 31/12/9999, and execute copies them back through the ref parameters. Each
 * run calls initialize first, which builds the error handler and sets the program name. Then
 * executePrivate registers S111 as the error routine, sets the dates and calls cleanup. S111 turns
 * the error code and database text into a message and passes it to evlavo70a with the program name
 * and a SUPERVISOR argument, after evlavo70b has had the chance to update Gx_eop.
 */
using System;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
    using System;
    using GeneXus.Data;
    using GeneXus.Data.NTier;
    using GeneXus.Procedure;
    using GeneXus.Printer;
    using GeneXus.Utils;
	public class evlavo05b : GXWinProcedure
	{
		protected void S111( )
		{
			/* 'HANDLEERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes through GXt_int1 so evlavo70b can change it by ref; the result is then
			// written back to the context.
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute(ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV25Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// The message is cleared so a later error starts from empty text.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that built its own GxContext, where IsMain is true, closes the
			// connections; one that shares a caller's context leaves them open.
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
			ErrorHandler = new GxErrorHandler( (ErrorHandler) null ,  context.ErrorHandlerInfo ) ;
			Gx_msg = "";
			AV25Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			AV25Pgmname = "EVLAVO05B";
			AV25Pgmname = "EVLAVO05B";
			context.Gx_err = 0;
		}

		public evlavo05b( int hnd ,com.genexus.ModelContext jContext):base( hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo05b( )
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo05b( IGxContext context ):base( -1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
		}

		public evlavo05b( IGxContext context, int hnd, com.genexus.ModelContext jContext ):base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref DateTime aP0_DtaIni ,
							 ref DateTime aP1_DtaFim )
		{
			this.AV13DtaIni = aP0_DtaIni;
			this.AV14DtaFim = aP1_DtaFim;
			// initialize must run before executePrivate, because executePrivate registers S111 on
			// the ErrorHandler that initialize creates.
			initialize();
			executePrivate();
			aP0_DtaIni=this.AV13DtaIni;
			aP1_DtaFim=this.AV14DtaFim;
		}

		public DateTime executeUdp( ref DateTime aP0_DtaIni )
		{
			this.AV13DtaIni = aP0_DtaIni;
			this.AV14DtaFim = aP1_DtaFim;
			initialize();
			executePrivate();
			aP0_DtaIni=this.AV13DtaIni;
			aP1_DtaFim=this.AV14DtaFim;
			return AV14DtaFim ;
		}

		public void executeSubmit( ref DateTime aP0_DtaIni ,
								   ref DateTime aP1_DtaFim )
		{
			evlavo05b objpcm05b;
			objpcm05b = new evlavo05b();
			objpcm05b.AV13DtaIni = aP0_DtaIni;
			objpcm05b.AV14DtaFim = aP1_DtaFim;
			// The new instance takes on the submitting context's setup and is initialized here,
			// then runs on a thread-pool thread.
			objpcm05b.context.SetSubmitInitialConfig(context);
			objpcm05b.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm05b);
			aP0_DtaIni=this.AV13DtaIni;
			aP1_DtaFim=this.AV14DtaFim;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				(( evlavo05b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// A failure on the worker thread is written to the event log under SIL3000 and
				// then rethrown.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(new ErrorHandler(S111));

			AV13DtaIni = context.localUtil.CToD( "01/01/1990", 4);
			AV14DtaFim = context.localUtil.CToD( "31/12/9999", 4);
			cleanup();
		}

		private short GXt_int1 ;
		private string Gx_msg ;
		private string AV25Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private DateTime AV13DtaIni ;
		private DateTime AV14DtaFim ;
		private bool returnInSub ;
		private DateTime aP0_DtaIni ;
		private DateTime aP1_DtaFim ;
		private GxErrorHandler ErrorHandler;
	}

}
