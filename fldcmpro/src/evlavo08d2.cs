/*
 * Copies a string from the second parameter into the first: execute sets Destino to Origem and
 * hands both back by reference. A caller either passes its own context (IsMain false) or lets the
 * instance create one (IsMain true). initialize must run before executePrivate, because it creates
 * the error handler on which executePrivate registers S111. S111 reports a data error through
 * evlavo70b and evlavo70a. cleanup closes connections only when the instance owns its context.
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
	public class evlavo08d2_wrapper : GXJWin
	{
		public evlavo08d2_wrapper( int hnd ,
								ModelContext  jContext )  : base(hnd, jContext)
		{
		}
	}

	public class evlavo08d2 : GXWinProcedure
	{
		private short GXt_int1 ;
		private String AV11Destino ;
		private String AV10Origem ;
		private String Gx_msg ;
		private String AV19Pgmname ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private bool returnInSub ;
		private String aP0_Destino ;
		private String aP1_Origem ;
		private GxErrorHandler ErrorHandler ;
		public evlavo08d2( int hnd ,
						 ModelContext  jContext )  : base(hnd, jContext)
		{
			// Without a caller's context the instance creates and owns one, so cleanup will close
			// its connections.
			this.IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
		}
		public evlavo08d2( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}
		/// <summary>
		/// Shares the caller's context, and IsMain false keeps cleanup from closing connections the
		/// caller still uses.
		/// </summary>
		public evlavo08d2( IGxContext context )  : base(-1, (ModelContext)null)
		{
			this.context = context;
			this.IsMain = false;
		}
		public evlavo08d2( IGxContext context ,
						 int hnd ,
						 ModelContext  jContext )  : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
		}
		public void release( )
		{
		}
		/// <summary>
		/// Example: Destino "X" and Origem "ABC" come back as Destino "ABC" and Origem "ABC".
		/// </summary>
		public void execute( ref String aP0_Destino ,
							ref String aP1_Origem )
		{
			this.AV11Destino = aP0_Destino;
			this.AV10Origem = aP1_Origem;
			initialize();
			executePrivate();
			aP0_Destino=this.AV11Destino;
			aP1_Origem=this.AV10Origem;
		}

		public String executeUdp( ref String aP0_Destino)
		{
			this.AV11Destino = aP0_Destino;
			this.AV10Origem = aP1_Origem;
			initialize();
			executePrivate();
			aP0_Destino=this.AV11Destino;
			aP1_Origem=this.AV10Origem;
			return AV10Origem ;
		}

		public void executeSubmit( ref String aP0_Destino ,
							ref String aP1_Origem )
		{
			evlavo08d2 objpcm08d2;
			objpcm08d2 = new evlavo08d2();
			objpcm08d2.AV11Destino = aP0_Destino;
			objpcm08d2.AV10Origem = aP1_Origem;
			// The work runs on a separate instance whose new context is set up from this one, then
			// queued to the thread pool. The ref values are set from this instance's fields, not
			// from the queued run.
			objpcm08d2.context.SetSubmitInitialConfig(context);
			objpcm08d2.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcm08d2);
			aP0_Destino=this.AV11Destino;
			aP1_Origem=this.AV10Origem;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				evlavo08d2 obj;
				obj = (evlavo08d2)(stateInfo);
				obj.executePrivate();
			}
			catch ( Exception e )
			{
				// A failure on the worker thread is written to the event log under this source
				// name and then rethrown.
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(S111);
			AV11Destino = AV10Origem;
			cleanup();
		}

		protected void S111( )
		{
			// The error number is formatted to width 3 with no decimals and joined with Gx_dbt.
			// For example, Gx_err 5 gives "  5" followed by Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "SUPERVISOR" ;
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV19Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "" ;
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
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "" ;
			AV19Pgmname = "" ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			/* GeneXus formulas. */
			AV19Pgmname = "EVLAVO08D2" ;
			context.Gx_err = 0 ;
		}
	}

}
