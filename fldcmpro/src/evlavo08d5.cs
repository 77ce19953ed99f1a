/*
 * Copies a date from the first parameter into the second: execute sets DataDestino to DataOrigem
 * and returns both by reference. initialize creates the error handler and program name that
 * executePrivate and S111 rely on, so it must run first. On a data error, S111 formats the error
 * and passes it to evlavo70a, along with the program name and a fixed SUPERVISOR argument. cleanup
 * then closes connections only if this instance created its own context.
 */
using System;
using System.ServiceProcess;
using System.Threading;
using System.Xml.Serialization;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class evlavo08d5 : GXWinProcedure
	{
		private short GXt_int1 ;
		private String Gx_msg ;
		private String AV15Pgmname ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private DateTime AV8DataOrigem ;
		private DateTime AV9DataDestino ;
		private bool returnInSub ;
		private DateTime aP0_DataOrigem ;
		private DateTime aP1_DataDestino ;
		private GxErrorHandler ErrorHandler ;
		public evlavo08d5( int hnd ,
						 ModelContext  jContext )  : base(hnd, jContext)
		{
			// Owning its context lets cleanup close the connections this instance opened.
			this.IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
		}
		public evlavo08d5( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}
		public evlavo08d5( IGxContext context )  : base(-1, (ModelContext)null)
		{
			// With IsMain false, the caller's context and its connections stay open after cleanup.
			this.context = context;
			this.IsMain = false;
		}
		public evlavo08d5( IGxContext context ,
						 int hnd ,
						 ModelContext  jContext )  : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
		}
		public void release( )
		{
		}
		public void execute( ref DateTime aP0_DataOrigem ,
							ref DateTime aP1_DataDestino )
		{
			this.AV8DataOrigem = aP0_DataOrigem;
			this.AV9DataDestino = aP1_DataDestino;
			initialize();
			executePrivate();
			aP0_DataOrigem=this.AV8DataOrigem;
			aP1_DataDestino=this.AV9DataDestino;
		}

		/// <summary>
		/// Performs the same run as execute but returns AV9DataDestino, the copied date, which
		/// equals the DataOrigem passed in.
		/// </summary>
		public DateTime executeUdp( ref DateTime aP0_DataOrigem)
		{
			this.AV8DataOrigem = aP0_DataOrigem;
			this.AV9DataDestino = aP1_DataDestino;
			initialize();
			executePrivate();
			aP0_DataOrigem=this.AV8DataOrigem;
			aP1_DataDestino=this.AV9DataDestino;
			return AV9DataDestino ;
		}

		public void executeSubmit( ref DateTime aP0_DataOrigem ,
							ref DateTime aP1_DataDestino )
		{
			evlavo08d5 objpcm08d5;
			objpcm08d5 = new evlavo08d5();
			objpcm08d5.AV8DataOrigem = aP0_DataOrigem;
			objpcm08d5.AV9DataDestino = aP1_DataDestino;
			// The background instance gets a fresh context set up from this one. This call returns
			// at once, without waiting for the queued run.
			objpcm08d5.context.SetSubmitInitialConfig(context);
			objpcm08d5.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcm08d5);
			aP0_DataOrigem=this.AV8DataOrigem;
			aP1_DataDestino=this.AV9DataDestino;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				evlavo08d5 obj;
				obj = (evlavo08d5)(stateInfo);
				obj.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// S111 is registered before any work, so a data error raised during the run is routed
			// to it.
			ErrorHandler.SetRoutine(S111);
			// Only the destination changes; the origin is passed back exactly as received.
			AV9DataDestino = AV8DataOrigem;
			cleanup();
		}

		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes through a local short because it is passed by reference, and evlavo70b's
			// result is stored back.
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "SUPERVISOR" ;
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV15Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// Clearing the message leaves no stale text behind for the next error report.
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an owning instance closes connections; an instance sharing a caller's context
			// leaves them to that caller.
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
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "" ;
			AV15Pgmname = "" ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			/* GeneXus formulas. */
			AV15Pgmname = "EVLAVO08D5" ;
			// Gx_err is reset to 0 so each run starts without a previous error number.
			context.Gx_err = 0 ;
		}
	}

}
