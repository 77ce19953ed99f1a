/*
 * Sets the first-table price CEProPre1T on one CEPro row and then zeroes CEProAPreT on the
 * matching CEProA row, both for the same company and product key, and commits the two updates
 * together. execute, executeUdp and executeSubmit copy their arguments into fields. initialize
 * then builds a DataStoreProvider over the pce01n__default cursors, and executePrivate runs cursor
 * 0 and then cursor 1. Any database error during the run is routed to S111, which logs it through
 * evlavo70b and evlavo70a. cleanup closes the data store connections only when the instance owns
 * its own context.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class pce01n_wrapper : GXJWin
	{
		public pce01n_wrapper( int hnd ,
		                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}

	public class pce01n : GXWinProcedure
	{
		/// <summary>
		/// A standalone instance: it creates its own GxContext and loads the data stores, and
		/// IsMain true makes cleanup close the connections afterwards.
		/// </summary>
		public pce01n( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce01n( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pce01n( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce01n( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously. The ref arguments are written back from the fields, and
		/// executePrivate does not change them, so callers get the same values they passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref long aP1_CEProCod ,
		                     ref decimal aP2_CEProPre1Tab )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A424CEProCod = aP1_CEProCod;
			this.AV8CEProPre1Tab = aP2_CEProPre1Tab;
			initialize();
			executePrivate();
			aP0_CMEmpCod = this.A25CMEmpCod;
			aP1_CEProCod = this.A424CEProCod;
			aP2_CEProPre1Tab = this.AV8CEProPre1Tab;
		}

		/// <summary>
		/// Runs the same update as execute, with the price taken from the aP2_CEProPre1Tab field,
		/// and returns that price.
		/// </summary>
		public decimal executeUdp( ref short aP0_CMEmpCod ,
		                           ref long aP1_CEProCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A424CEProCod = aP1_CEProCod;
			this.AV8CEProPre1Tab = aP2_CEProPre1Tab;
			initialize();
			executePrivate();
			aP0_CMEmpCod = this.A25CMEmpCod;
			aP1_CEProCod = this.A424CEProCod;
			aP2_CEProPre1Tab = this.AV8CEProPre1Tab;
			return AV8CEProPre1Tab ;
		}

		/// <summary>
		/// Builds a separate instance with its own context (IsMain true), copies the submit
		/// settings from this context, and queues executePrivate on the thread pool. It returns at
		/// once, and the ref arguments are written back from this instance's fields, not from the
		/// worker's.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref long aP1_CEProCod ,
		                           ref decimal aP2_CEProPre1Tab )
		{
			pce01n objpce01n;
			objpce01n = new pce01n();
			objpce01n.A25CMEmpCod = aP0_CMEmpCod;
			objpce01n.A424CEProCod = aP1_CEProCod;
			objpce01n.AV8CEProPre1Tab = aP2_CEProPre1Tab;
			objpce01n.context.SetSubmitInitialConfig(context);
			objpce01n.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpce01n);
			aP0_CMEmpCod = this.A25CMEmpCod;
			aP1_CEProCod = this.A424CEProCod;
			aP2_CEProPre1Tab = this.AV8CEProPre1Tab;
		}

		/// <summary>
		/// Runs on a pool thread. The exception is saved to the event log under "SIL3000" before it
		/// is rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce01n)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		/// <summary>
		/// S111 is registered first so that a failure in either UPDATE reaches it. Gx_ope and
		/// Gx_etb are set before each statement so the error context names the operation and the
		/// table. The object array order (price, company, product) must match case 0 of
		/// setParameters.
		/// </summary>
		void executePrivate( )
		{
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			context.Gx_ope = "Update";
			context.Gx_etb = "CEPro";
			pr_default.execute(0, new Object[] {AV8CEProPre1Tab, A25CMEmpCod, A424CEProCod});
			pr_default.close(0);
			// Flags CEPro as changed to the default data store's smart cache, so cached reads of
			// that table are not reused.
			dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
			dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
			context.Gx_ope = "Update";
			context.Gx_etb = "CEProA";
			pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("CEProA") ;
			dsDefault.SmartCacheProvider.SetUpdated("CEProA") ;
			// The single commit after both updates makes the two tables change together.
			context.CommitDataStores("PCE01N");
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the error number and text, passes Gx_eop through
		/// evlavo70b, then logs the message with evlavo70a.
		/// </summary>
		protected void S111( )
		{
			// The message is the error number formatted to width 3, followed by Gx_dbt; for
			// example, Gx_err 1 gives "  1" plus the database text.
			Gx_msg = StringUtil.Str( context.Gx_err, 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// ClassLoader loads evlavo70b from fldcmpro by name and calls its execute. Results
			// come back in args and are read only when the array length is still 1.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg,AV16Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV16Pgmname = (String)(args[1]) ;
			}
			// Cleared so the next error starts with an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// exitApplication runs in every case; connections are closed only for a main instance.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Both cursors are updates, so the provider gets two empty result-buffer arrays. Gx_err is
		/// reset to 0 before any statement runs.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
			Gx_msg = "";
			AV16Pgmname = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce01n__default(),
			   new Object[][] {
			       new Object[] {
			      }
			      , new Object[] {
			      }
			   }
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV16Pgmname = "PCE01N";
			AV16Pgmname = "PCE01N";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private long A424CEProCod ;
		private decimal AV8CEProPre1Tab ;
		private decimal A554CEProPre1T ;
		private String Gx_msg ;
		private String AV16Pgmname ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private long aP1_CEProCod ;
		private decimal aP2_CEProPre1Tab ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private Object[] args ;
	}

	/// <summary>
	/// Holds the SQL for pce01n. def is static, so it is built on the first getCursors call and
	/// shared by every instance.
	/// </summary>
	public class pce01n__default : DataStoreHelperBase, IDataStoreHelper
{
	private static CursorDef[] def;
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		// Array positions 0 and 1 are the cursor numbers passed to pr_default.execute.
		Cursor[] cursors = new Cursor[2];
		cursors[0] = new UpdateCursor(def[0]) ;
		cursors[1] = new UpdateCursor(def[1]) ;
		return cursors;
	}

	private void cursorDefinitions( )
	{
		if ( def == null )
		{
		 Object[] prmP001X2 ;
		 prmP001X2 = new Object[] {
		 new Object[] {"@CEProPre1T",SqlDbType.Decimal,12,4} ,
		 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
		 new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
		 } ;
		 Object[] prmP001X3 ;
		 prmP001X3 = new Object[] {
		 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
		 new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
		 } ;
		 // P001X3 matches CEProACod in CEProA against the @CEProCod parameter. Parameters are
		 // positional, so setParameters must bind them in the order of the prm arrays.
		 def = new CursorDef[] {
		     new CursorDef("P001X2", "UPDATE [CEPro] SET [CEProPre1T]=@CEProPre1T  WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001X2)
			,new CursorDef("P001X3", "UPDATE [CEProA] SET [CEProAPreT]=0  WHERE [CMEmpCod] = @CMEmpCod and [CEProACod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001X3)
		 };
	 }
 }

	/// <summary>
	/// Empty because neither cursor returns rows.
	/// </summary>
	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
	}

	public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
	{
		// Each cast must match the boxed type the caller put in parms; a short passed where a long
		// is expected throws InvalidCastException.
		switch ( cursor )
		{
			case 0 :
				stmt.SetParameter(1, (decimal)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				break;
			case 1 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				break;
		}
	}

}

}
