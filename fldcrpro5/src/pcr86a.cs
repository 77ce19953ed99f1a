/*
 * Finds, for a given CRVeiPlc value and timestamp, the CRVeiH row with the latest CRVeiHTST
 * strictly earlier than that timestamp, and returns that row's CRVeiHKFi as an int, or 0 when no
 * such row exists. Each of the three entry points copies its arguments into an instance's fields
 * and calls initialize, which binds the pcr86a__default cursor to one-element result buffers. It
 * then runs executePrivate, which reads one row, commits and calls cleanup. S111 is registered as
 * the error routine for data access. executeSubmit does the same work on a new instance queued to
 * the thread pool.
 */
using System;
using System.Data;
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
	public class pcr86a : GXWinProcedure
	{
		/// <summary>
		/// Standalone use: builds its own context and loads the data stores, so IsMain is true and
		/// cleanup closes the context's connections.
		/// </summary>
		public pcr86a( int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr86a( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program: shares the caller's context, so IsMain is false and cleanup
		/// leaves that context's connections open for the caller.
		/// </summary>
		public pcr86a( GeneXus.Application.IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr86a( GeneXus.Application.IGxContext context ,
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
		/// The third argument is only an output, because executePrivate resets it to 0 before the
		/// query; the first two come back unchanged.
		/// </summary>
		public void execute( ref string aP0_CRVeiPlc ,
                            ref DateTime aP1_CRVeiHTST ,
                            ref int aP2_CRVeiHKIn )
		{
			this.A3946CRVeiPlc = aP0_CRVeiPlc;
			this.AV8CRVeiHTST = aP1_CRVeiHTST;
			this.AV9CRVeiHKIn = aP2_CRVeiHKIn;
			initialize();
			executePrivate();
			aP0_CRVeiPlc=this.A3946CRVeiPlc;
			aP1_CRVeiHTST=this.AV8CRVeiHTST;
			aP2_CRVeiHKIn=this.AV9CRVeiHKIn;
		}

		/// <summary>
		/// Returns the fetched value directly; the missing third argument does not matter, because
		/// executePrivate sets the result to 0 before querying.
		/// </summary>
		public int executeUdp( ref string aP0_CRVeiPlc ,
                              ref DateTime aP1_CRVeiHTST )
		{
			this.A3946CRVeiPlc = aP0_CRVeiPlc;
			this.AV8CRVeiHTST = aP1_CRVeiHTST;
			this.AV9CRVeiHKIn = aP2_CRVeiHKIn;
			initialize();
			executePrivate();
			aP0_CRVeiPlc=this.A3946CRVeiPlc;
			aP1_CRVeiHTST=this.AV8CRVeiHTST;
			aP2_CRVeiHKIn=this.AV9CRVeiHKIn;
			return AV9CRVeiHKIn ;
		}

		/// <summary>
		/// Runs the lookup on a fresh instance that receives this context's submit configuration;
		/// the call returns as soon as the work item is queued, before the query runs.
		/// </summary>
		public void executeSubmit( ref string aP0_CRVeiPlc ,
                                  ref DateTime aP1_CRVeiHTST ,
                                  ref int aP2_CRVeiHKIn )
		{
			pcr86a objpcr86a;
			objpcr86a = new pcr86a();
			objpcr86a.A3946CRVeiPlc = aP0_CRVeiPlc;
			objpcr86a.AV8CRVeiHTST = aP1_CRVeiHTST;
			objpcr86a.AV9CRVeiHKIn = aP2_CRVeiHKIn;
			objpcr86a.context.SetSubmitInitialConfig(context);
			objpcr86a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr86a);
			aP0_CRVeiPlc=this.A3946CRVeiPlc;
			aP1_CRVeiHTST=this.AV8CRVeiHTST;
			aP2_CRVeiHKIn=this.AV9CRVeiHKIn;
		}

		/// <summary>
		/// Thread-pool callback: writes any failure of the queued instance to the event log under
		/// SIL3000, then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr86a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 so that data-access errors on the cursor below are reported through
			// it.
			ErrorHandler.SetRoutine(S111);
			bool once = true;
			// Result kept when the cursor yields no row.
			AV9CRVeiHKIn = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRVeiH";
			/* Using cursor P00VD2 */
			pr_default.execute(0, new Object[] {A3946CRVeiPlc, AV8CRVeiHTST});
			// Status 101 means no row was fetched; otherwise the buffers hold one row and the loop
			// exits after the first pass. Example: with rows at 08:00, 09:00 and 10:00 and input
			// 09:30, the query returns the 09:00 row, because it keeps only earlier timestamps
			// sorted newest first; input 08:00 finds no row and the result stays 0.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The P00VD2_ arrays are the buffers that getResults fills, in the order listed in
				// initialize.
				A3961CRVeiHTST = P00VD2_A3961CRVeiHTST[0];
				A3948CRVeiHKFi = P00VD2_A3948CRVeiHKFi[0];
				AV9CRVeiHKIn = A3948CRVeiHKFi;
				once = false;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// Commits the data stores under this program's name before cleanup runs.
			context.CommitDataStores("PCR86A");
			cleanup();
		}

		/// <summary>
		/// Error routine. It reports the error code and DBMS text through evlavo70b and evlavo70a, loaded
		/// by name from fldcmpro.
		/// </summary>
		protected void S111( )
		{
			// The message is the error number right-aligned in three characters, followed by the
			// DBMS text; for example, Gx_err 5 gives "  5" and then the text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is passed to evlavo70b inside args and copied back into the context, so that
			// routine can change it.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The callee may replace args, so a result is taken only when the array still has one
			// element.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Passes the message, this program's name, three empty strings and the fixed value
			// SUPERVISOR.
			args = new Object[] {Gx_msg, AV16Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV16Pgmname = (string)(args[1]) ;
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
			// Only a standalone instance closes the connections; a shared context stays open for
			// its owner.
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
		/// Must run before executePrivate: it creates the error handler, the one-element result
		/// buffers and the provider that binds them to cursor 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00VD2_A3946CRVeiPlc = new string[] {""} ;
			P00VD2_A3961CRVeiHTST = new DateTime[] {DateTime.MinValue} ;
			P00VD2_A3948CRVeiHKFi = new int[1] ;
			A3961CRVeiHTST = (DateTime)(DateTime.MinValue);
			Gx_msg = "";
			AV16Pgmname = "";
			// The buffer order here must match the buf indices in pcr86a__default.getResults:
			// CRVeiPlc, CRVeiHTST, then CRVeiHKFi.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr86a__default(),
				new Object[][] {
					new Object[] {
					P00VD2_A3946CRVeiPlc, P00VD2_A3961CRVeiHTST, P00VD2_A3948CRVeiHKFi
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Program name that S111 passes to the error reporting.
			AV16Pgmname = "PCR86A";
			/* GeneXus formulas. */
			AV16Pgmname = "PCR86A";
			// Starts with no pending error code.
			context.Gx_err = 0;
		}

		private short GXt_int1 ;
		/// <summary>
		/// Result returned to callers; it is 0 when no earlier row exists.
		/// </summary>
		private int AV9CRVeiHKIn ;
		private int A3948CRVeiHKFi ;
		private string A3946CRVeiPlc ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV16Pgmname ;
		/// <summary>
		/// Exclusive upper bound for the row timestamp.
		/// </summary>
		private DateTime AV8CRVeiHTST ;
		private DateTime A3961CRVeiHTST ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private string[] P00VD2_A3946CRVeiPlc ;
		private DateTime[] P00VD2_A3961CRVeiHTST ;
		private int[] P00VD2_A3948CRVeiHKFi ;
		private string aP0_CRVeiPlc ;
		private DateTime aP1_CRVeiHTST ;
		private int aP2_CRVeiHKIn ;
		private Object[] args;
	}

	/// <summary>
	/// Supplies the SQL, the parameter bindings and the column reads for the single cursor used by
	/// pcr86a.
	/// </summary>
	public class pcr86a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and built on the first getCursors call.
		/// </summary>
		private static CursorDef[] def ;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			 };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00VD2;
				 prmP00VD2 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,7,0} ,
				new Object[] {"@AV8CRVeiHTST",SqlDbType.DateTime,10,8}
				} ;
				// TOP 1 with CRVeiHTST in descending order picks the newest row before the given
				// timestamp; a row whose timestamp equals it is excluded by the strict comparison.
				def= new CursorDef[] {
					new CursorDef("P00VD2", "SELECT TOP 1 [CRVeiPlc], [CRVeiHTST], [CRVeiHKFi] FROM [CRVeiH] WITH (NOLOCK) WHERE ([CRVeiPlc] = @CRVeiPlc) AND ([CRVeiHTST] < @AV8CRVeiHTST) ORDER BY [CRVeiPlc] DESC, [CRVeiHTST] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VD2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			switch ( cursor )
			{
					// Copies the three selected columns into the buffers in select order; CRVeiPlc
					// is read as 7 characters, the same width as its Char(7) parameter.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 7);
						((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						return;
			}
		}

		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// Positions follow the order of @CRVeiPlc and @AV8CRVeiHTST in the
						// statement, and the order of the values that executePrivate passes to
						// execute.
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameterDatetime(2, (DateTime)parms[1]);
						return;
			}
		}

	}

}
