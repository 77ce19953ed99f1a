/*
 * Deletes, in one committed unit, the CEPrL rows of one company code that the DELETE cursor of
 * pce12ie__default matches. Each execute entry point copies the code into A25CMEmpCod and calls
 * initialize to build the error handler and data store provider. It then calls executePrivate to
 * run the statement, flag the table in the smart cache, commit and clean up. executeSubmit runs
 * the same work on a separate instance on a thread pool thread, and database errors are routed to
 * S111.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pce12ie_wrapper : GXJWin
	{
		public pce12ie_wrapper(int hnd,
									 com.genexus.ModelContext jContext) : base(hnd,jContext)
		{
		}
	}

	public class pce12ie : GXWinProcedure 
	{


		/// <summary>
		/// Makes its own context and loads the data stores, so IsMain is true and cleanup closes
		/// the connections.
		/// </summary>
		public pce12ie( int hnd ,
		                com.genexus.ModelContext jContext )  : base(hnd, jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce12ie( )
		{
			context = new GeneXus.Application.GxContext();
			Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context; with IsMain false, cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pce12ie(IGxContext context) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce12ie(IGxContext context, int hnd,  com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}
		/// <summary>
		/// Runs on the calling thread; executePrivate does not change A25CMEmpCod, so the ref
		/// argument comes back unchanged.
		/// </summary>
		public void execute(ref short aP0_CMEmpCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
		}

		public short executeUdp( )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			return A25CMEmpCod ;
		}

		/// <summary>
		/// Returns at once without waiting: the copy gets its own context seeded from this one and
		/// is initialized on the calling thread. It then runs executePrivate on a pool thread with
		/// the culture propagated.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod )
		{
			pce12ie objpce12ie;
			objpce12ie = new pce12ie();
			objpce12ie.A25CMEmpCod = aP0_CMEmpCod;
			objpce12ie.context.SetSubmitInitialConfig(context);
			objpce12ie.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce12ie) ;
			aP0_CMEmpCod=this.A25CMEmpCod;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce12ie)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// An exception on the pool thread is written to the event log before it is
				// rethrown.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Registered before the statement so database errors reported by pr_default reach
			// S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			/* Using cursor P01MQ2 */
			context.Gx_ope= "Delete";
			context.Gx_etb= "CEPrL";
			// A25CMEmpCod fills the single parameter of cursor 0.
			pr_default.execute(0, new Object[] {A25CMEmpCod});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CEPrL") ;
			context.CommitDataStores("PCE12IE");
			/* End optimized DELETE. */
			cleanup();
		}

		/// <summary>
		/// Builds a message from context.Gx_err, formatted as three characters with no decimals,
		/// followed by Gx_dbt, and lets evlavo70b update Gx_eop. It then passes the message, the
		/// program name, three empty strings and SUPERVISOR to evlavo70a. Values are copied back
		/// only when args is non-null with the expected length.
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLEERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV19Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV19Pgmname = (string)(args[1]) ;
			}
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

		/// <summary>
		/// Must precede executePrivate, which uses the ErrorHandler and pr_default created here;
		/// also resets context.Gx_err to 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV19Pgmname = "";
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pce12ie__default(),
				new Object[][] {
				new Object[] {
				}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV19Pgmname = "PCE12IE";
			AV19Pgmname = "PCE12IE";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private string Gx_msg ;
		private string AV19Pgmname ;
		private bool returnInSub;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private Object[] args ;
	}

}
