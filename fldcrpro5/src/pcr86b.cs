/*
 * Looks up a CRVeiHTST value through cursor P00VE2 for a given CRVeiPlc value and timestamp, and
 * returns it, or DateTime.MinValue when the cursor yields no row. Each of the three entry points
 * copies its arguments into an instance's fields and calls initialize, which binds the
 * pcr86b__default cursor to one-element buffers. It then runs executePrivate, which reads only the
 * first row and then calls cleanup. S111 is registered as the error routine for data access.
 * executeSubmit runs the same work on a new instance queued to the thread pool and returns once it
 * is queued.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	public class pcr86b : GXWinProcedure
	{
		/// <summary>
		/// Standalone use: owns its context, so IsMain is true and cleanup closes its connections.
		/// </summary>
		public pcr86b( int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr86b( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup leaves the connections open.
		/// </summary>
		public pcr86b( GeneXus.Application.IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr86b( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// The third argument is output only; executePrivate sets it to DateTime.MinValue before
		/// querying.
		/// </summary>
		public void execute( ref string aP0_CRVeiPlc ,
                            ref DateTime aP1_CRVeiHTST ,
                            ref DateTime aP2_CRVeiHUltTST )
		{
			this.A3946CRVeiPlc = aP0_CRVeiPlc;
			this.AV8CRVeiHTST = aP1_CRVeiHTST;
			this.AV10CRVeiHUltTST = aP2_CRVeiHUltTST;
			initialize();
			executePrivate();
			aP0_CRVeiPlc=this.A3946CRVeiPlc;
			aP1_CRVeiHTST=this.AV8CRVeiHTST;
			aP2_CRVeiHUltTST=this.AV10CRVeiHUltTST;
		}

		/// <summary>
		/// Returns the fetched timestamp; the third value is not taken from the caller, and
		/// executePrivate overwrites it before the query.
		/// </summary>
		public DateTime executeUdp( ref string aP0_CRVeiPlc ,
                                   ref DateTime aP1_CRVeiHTST )
		{
			this.A3946CRVeiPlc = aP0_CRVeiPlc;
			this.AV8CRVeiHTST = aP1_CRVeiHTST;
			this.AV10CRVeiHUltTST = aP2_CRVeiHUltTST;
			initialize();
			executePrivate();
			aP0_CRVeiPlc=this.A3946CRVeiPlc;
			aP1_CRVeiHTST=this.AV8CRVeiHTST;
			aP2_CRVeiHUltTST=this.AV10CRVeiHUltTST;
			return AV10CRVeiHUltTST ;
		}

		/// <summary>
		/// Queues a fresh instance, which receives this context's submit configuration, to the
		/// thread pool; the call returns before the query runs.
		/// </summary>
		public void executeSubmit( ref string aP0_CRVeiPlc ,
                                  ref DateTime aP1_CRVeiHTST ,
                                  ref DateTime aP2_CRVeiHUltTST )
		{
			pcr86b objpcr86b;
			objpcr86b = new pcr86b();
			objpcr86b.A3946CRVeiPlc = aP0_CRVeiPlc;
			objpcr86b.AV8CRVeiHTST = aP1_CRVeiHTST;
			objpcr86b.AV10CRVeiHUltTST = aP2_CRVeiHUltTST;
			objpcr86b.context.SetSubmitInitialConfig(context);
			objpcr86b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr86b);
			aP0_CRVeiPlc=this.A3946CRVeiPlc;
			aP1_CRVeiHTST=this.AV8CRVeiHTST;
			aP2_CRVeiHUltTST=this.AV10CRVeiHUltTST;
		}

		/// <summary>
		/// Logs failures of the queued run under SIL3000 and rethrows them.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr86b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(S111);
			bool once = true;
			// Result kept when no row is found.
			AV10CRVeiHUltTST = DateTime.MinValue;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRVeiH";
			/* Using cursor P00VE2 */
			pr_default.execute(0, new Object[] {A3946CRVeiPlc, AV8CRVeiHTST});
			// Status 101 means no row was fetched; otherwise only the first row is used and the
			// loop exits. Example: when no row matches the given CRVeiPlc and timestamp, the
			// result stays DateTime.MinValue.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3961CRVeiHTST = P00VE2_A3961CRVeiHTST[0];
				// Only the timestamp is taken; the CRVeiPlc buffer is filled but not read here.
				AV10CRVeiHUltTST = A3961CRVeiHTST;
				once = false;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Closes the cursor and goes straight to cleanup, with no commit.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Error routine for data access. It passes the error code and text to evlavo70b and evlavo70a,
		/// which are loaded by name from the fldcmpro assembly. Results are read back only when the
		/// args array has the expected length.
		/// </summary>
		protected void S111( )
		{
			// The error number takes three characters, followed by the DBMS text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			// evlavo70b may change Gx_eop, so the returned value is written back to the context.
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV18Pgmname = (string)(args[1]) ;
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
			// Only a standalone instance closes the context's connections.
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
		/// Must run before executePrivate; it creates the error handler, the buffers and the
		/// provider for cursor 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00VE2_A3946CRVeiPlc = new string[] {""} ;
			P00VE2_A3961CRVeiHTST = new DateTime[] {DateTime.MinValue} ;
			A3961CRVeiHTST = (DateTime)(DateTime.MinValue);
			Gx_msg = "";
			AV18Pgmname = "";
			// The buffer order (CRVeiPlc, CRVeiHTST) must match the buf indices used by
			// pcr86b__default.getResults.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr86b__default(),
				new Object[][] {
					new Object[] {
					P00VE2_A3946CRVeiPlc, P00VE2_A3961CRVeiHTST
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Name reported by S111.
			AV18Pgmname = "PCR86B";
			/* GeneXus formulas. */
			AV18Pgmname = "PCR86B";
			context.Gx_err = 0;
		}

		private short GXt_int1 ;
		private string A3946CRVeiPlc ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV18Pgmname ;
		private DateTime AV8CRVeiHTST ;
		/// <summary>
		/// Result; it is DateTime.MinValue when nothing is found.
		/// </summary>
		private DateTime AV10CRVeiHUltTST ;
		private DateTime A3961CRVeiHTST ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private string[] P00VE2_A3946CRVeiPlc ;
		private DateTime[] P00VE2_A3961CRVeiHTST ;
		private string aP0_CRVeiPlc ;
		private DateTime aP1_CRVeiHTST ;
		private DateTime aP2_CRVeiHUltTST ;
		private Object[] args;
	}

}
