/*
 * Works out the next CENBM sequence number. It reads only the highest CENBMSeq (TOP 1,
 * descending), stores it in the ref parameter and adds one. If the table is empty, the value
 * passed in is incremented instead, so a caller passing 0 gets 1. It only reads and does not
 * commit. When built with a caller's context, it shares that context's connections and leaves them
 * open.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public class pce01fb : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with its own context, and IsMain true, so cleanup closes its
		/// connections.
		/// </summary>
		public pce01fb( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce01fb()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so cleanup leaves the connections open.
		/// </summary>
		public pce01fb( GeneXus.Application.IGxContext context )
		:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce01fb( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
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
		/// initialize must precede executePrivate. The ref value goes in as the fallback and comes
		/// back as the next sequence.
		/// </summary>
		public void execute( ref int aP0_CENBMSeq )
		{
			this.AV8CENBMSeq = aP0_CENBMSeq;
			initialize();
			executePrivate();
			aP0_CENBMSeq=this.AV8CENBMSeq;
		}

		public int executeUdp( )
		{
			this.AV8CENBMSeq = aP0_CENBMSeq;
			initialize();
			executePrivate();
			aP0_CENBMSeq=this.AV8CENBMSeq;
			return AV8CENBMSeq ;
		}

		/// <summary>
		/// Queues a fresh instance on the thread pool. The value copied back is this instance's
		/// field, not the queued result.
		/// </summary>
		public void executeSubmit( ref int aP0_CENBMSeq )
		{
			pce01fb objpce01fb;
			objpce01fb = new pce01fb();
			objpce01fb.AV8CENBMSeq = aP0_CENBMSeq;
			objpce01fb.context.SetSubmitInitialConfig(context);
			objpce01fb.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce01fb);
			aP0_CENBMSeq=this.AV8CENBMSeq;
		}

		/// <summary>
		/// Logs any exception from the queued run under "SIL3000" and rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce01fb)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine( S111 ) ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CENBM";
			/* Using cursor P001E2 */
			pr_default.execute(0);
			// Reads at most one row, the highest sequence, and overwrites the input with it.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1395CENBMSeq = P001E2_A1395CENBMSeq[0];
				AV8CENBMSeq = A1395CENBMSeq;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// Adds one whether or not a row was read. For example, a highest stored value of 41
			// gives 42.
			AV8CENBMSeq = (int)(AV8CENBMSeq+1);
			cleanup();
		}

		/// <summary>
		/// Error routine for pr_default. It formats Gx_err to width 3 plus Gx_dbt, then sends the
		/// values to evlavo70b and evlavo70a through the class loader, reading back changed
		/// arguments.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new object[] {GXt_int1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(Convert.ToInt16(args[0]));
			}
			context.Gx_eop = GXt_int1;
			args = new object[] {Gx_msg,AV15Pgmname,"","","","SUPERVISOR"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]);
				AV15Pgmname = (string)(args[1]);
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only by a standalone instance.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain) {
			context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Creates the error handler and the provider, whose single cursor fills
		/// P001E2_A1395CENBMSeq.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo ) ;
			scmdbuf = "";
			P001E2_A1395CENBMSeq = new int[1] ;
			Gx_msg = "";
			AV15Pgmname = "";
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pce01fb__default(),
				new Object[][]{
					new Object[] {P001E2_A1395CENBMSeq}
				}
			);
			pr_default.setErrorHandler( ErrorHandler);
			AV15Pgmname = "PCE01FB";
			AV15Pgmname = "PCE01FB";
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short GXt_int1 ;
		private int AV8CENBMSeq ;
		private int A1395CENBMSeq ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV15Pgmname ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private int aP0_CENBMSeq ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private int[] P001E2_A1395CENBMSeq ;
		private Object[] args ;
	}

	public class pce01fb__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Built once on first use and shared by all instances.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors()
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions()
		{
			if ( def == null )
			 {
				Object[] prmP001E2;
				prmP001E2 = new Object[] {
				};
				// The lone cursor takes no parameters, so setParameters below has nothing to bind.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P001E2", "SELECT TOP 1 [CENBMSeq] FROM [CENBM] WITH (NOLOCK) ORDER BY [CENBMSeq] DESC ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001E2, 1,0,false,true )
				};
			}
		}

		public void getResults( int cursor ,GeneXus.Data.NTier.IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
			}
		}

		public void setParameters( int cursor ,GeneXus.Data.NTier.IFieldSetter stmt ,Object[] parms )
		{
		}

	}

}
