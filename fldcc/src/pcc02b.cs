/*
 * Sets the CCMovNro column of one CCMov row to a given value and commits; the row is the one
 * matched by CMEmpCod, CMFilCod, CCBcoCod and CCMovSeqLc. Each execute entry point copies its ref
 * arguments into fields, calls initialize to build the data store provider around pcc02b__default,
 * runs executePrivate, and copies the fields back. executeSubmit does the same work on a
 * thread-pool thread with a fresh instance. Database errors raised through the error handler go to
 * S111, which reports them through programs loaded by name at run time. pcc02b__default holds the
 * single UPDATE statement and binds its five parameters in order.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Window wrapper whose constructor only passes the handle and model context on to GXJWin.
	/// </summary>
	public class pcc02b_wrapper : GeneXus.Windows.GXJWin
	{
		public pcc02b_wrapper( int hnd ,
							   com.genexus.ModelContext jContext  ) : base(hnd, jContext)
		{
		}

	}
	public class pcc02b : GXWinProcedure
	{
		/// <summary>
		/// Key column values of the CCMov row to update; they are filled from the execute arguments
		/// before initialize runs.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A340CCBcoCod ;
		private short GXt_int1 ;
		private long A393CCMovSeqLc ;
		/// <summary>
		/// New CCMovNro value written by the update; it is also what executeUdp returns.
		/// </summary>
		private long AV9CCMovNro ;
		private long A368CCMovNro ;
		private String Gx_msg ;
		private String AV16Pgmname ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private short aP2_CCBcoCod ;
		private long aP3_CCMovSeqLc ;
		private long aP4_CCMovNro ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private Object[] args ;
		/// <summary>
		/// Standalone construction builds and loads its own context, so IsMain is true and cleanup
		/// closes that context's connections.
		/// </summary>
		public pcc02b( int hnd ,
					   com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{  IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcc02b()
		{  context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");

		}

		/// <summary>
		/// Runs inside a caller's context; IsMain false keeps cleanup from closing the caller's
		/// connections.
		/// </summary>
		public pcc02b(IGxContext context) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;	
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

		}

		public pcc02b( IGxContext context ,
					   int hnd ,
					   com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{  this.context = context;
			IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the arguments into fields, runs initialize and then executePrivate, and writes
		/// the fields back; no shown code assigns these five fields in between, so callers get back
		/// the values they passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref short aP2_CCBcoCod ,
							 ref long aP3_CCMovSeqLc ,
							 ref long aP4_CCMovNro )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A340CCBcoCod = aP2_CCBcoCod;
			this.A393CCMovSeqLc = aP3_CCMovSeqLc;
			this.AV9CCMovNro = aP4_CCMovNro;
			initialize();
			executePrivate();
			aP0_CMEmpCod = A25CMEmpCod;
			aP1_CMFilCod = A26CMFilCod;
			aP2_CCBcoCod = A340CCBcoCod;
			aP3_CCMovSeqLc = A393CCMovSeqLc;
			aP4_CCMovNro = AV9CCMovNro;
		}

		/// <summary>
		/// Same steps as execute, and it also returns AV9CCMovNro, which is the value passed in
		/// aP4_CCMovNro.
		/// </summary>
		public long executeUdp( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod ,
								ref short aP2_CCBcoCod ,
								ref long aP3_CCMovSeqLc ,
								ref long aP4_CCMovNro )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A340CCBcoCod = aP2_CCBcoCod;
			this.A393CCMovSeqLc = aP3_CCMovSeqLc;
			this.AV9CCMovNro = aP4_CCMovNro;
			initialize();
			executePrivate();
			aP0_CMEmpCod = A25CMEmpCod;
			aP1_CMFilCod = A26CMFilCod;
			aP2_CCBcoCod = A340CCBcoCod;
			aP3_CCMovSeqLc = A393CCMovSeqLc;
			aP4_CCMovNro = AV9CCMovNro;
			return AV9CCMovNro ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref short aP2_CCBcoCod ,
								   ref long aP3_CCMovSeqLc ,
								   ref long aP4_CCMovNro )
		{
			// Uses a new instance from the parameterless constructor, so the queued work owns its
			// context and closes its connections in cleanup; initialize runs on the caller's
			// thread before queueing.
			pcc02b objpcc02b;
			objpcc02b = new pcc02b();
			objpcc02b.A25CMEmpCod = aP0_CMEmpCod;
			objpcc02b.A26CMFilCod = aP1_CMFilCod;
			objpcc02b.A340CCBcoCod = aP2_CCBcoCod;
			objpcc02b.A393CCMovSeqLc = aP3_CCMovSeqLc;
			objpcc02b.AV9CCMovNro = aP4_CCMovNro;
			// Configures the new instance's context from this instance's context before initialize
			// builds the provider on it.
			objpcc02b.context.SetSubmitInitialConfig(context);
			objpcc02b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcc02b);
			// These write back this instance's fields, not the queued instance's, and they run
			// without waiting for the background work.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CCBcoCod=this.A340CCBcoCod;
			aP3_CCMovSeqLc=this.A393CCMovSeqLc;
			aP4_CCMovNro=this.AV9CCMovNro;
		}

		/// <summary>
		/// Runs executePrivate on the queued instance passed as stateInfo; any exception is logged
		/// under "SIL3000" and rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcc02b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Registers S111 before any cursor runs, so database errors from the update reach it.
			ErrorHandler.SetRoutine(S111);
			/* Using cursor P02SK2 */
			context.Gx_ope = "Update";
			context.Gx_etb = "CCMov";
			// The array order is the new value first and then the four key columns; it must match
			// setParameters in pcc02b__default, which casts each element to long or short.
			pr_default.execute(0, new Object[] {AV9CCMovNro, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
			pr_default.close(0);
			// Marks CCMov as changed in the smart cache of the Default data store.
			dsDefault.SmartCacheProvider.SetUpdated("CCMov") ;
			dsDefault.SmartCacheProvider.SetUpdated("CCMov") ;
			// Commits under the name PCC02B, then cleanup releases resources and calls
			// exitApplication.
			context.CommitDataStores( "PCC02B");
			cleanup();
		}

		/// <summary>
		/// Error routine. It passes the error code and database text, along with the program name,
		/// to evlavo70b and evlavo70a, which are loaded by name at run time.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// evlavo70b receives Gx_eop in a one-element array, and the value is read back only if
			// the array still has exactly one element; for example, Gx_err 5 has already produced
			// a Gx_msg of "  5" followed by the database text.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(jContext)},"execute", args );
			if ((args != null) && (args.Length == 1) ) {
				GXt_int1 = ((short)(System.Convert.ToInt16(args[0]))) ;
			}
			context.Gx_eop = GXt_int1;
			// evlavo70a gets the message, the program name, three empty strings and "SUPERVISOR";
			// Gx_msg and AV16Pgmname are taken back only when six elements return, and Gx_msg is
			// cleared right after.
			args = new Object[] {(Object)(Gx_msg),(Object)(AV16Pgmname),(Object)(""),(Object)(""),(Object)(""),(Object)("SUPERVISOR")} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(jContext)},"execute", args );
			if ((args != null) && (args.Length == 6) ) {
				Gx_msg = ((string)args[0]);
				AV16Pgmname = ((string)args[1]);
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only for an instance that created its own context, then calls
		/// exitApplication.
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
		/// Must run before executePrivate: it creates the error handler and builds the provider
		/// with one cursor whose result-buffer list is empty, since the update returns no rows. It
		/// then sets the program name that S111 reports and resets Gx_err.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV16Pgmname = "";
			pr_default = new DataStoreProvider(context, new pcc02b__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV16Pgmname = "PCC02B";
			AV16Pgmname = "PCC02B";
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Cursor helper for pcc02b, where cursor 0 is the UPDATE of CCMovNro on the row matched by the
	/// four key columns.
	/// </summary>
	public class pcc02b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built once by the first getCursors call and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP02SK2 ;
				// Parameter definitions in statement order, each giving name, SQL type, length and
				// scale.
				prmP02SK2 = new Object[] {
				new Object[] {"@CCMovNro",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0}
				} ;
				def = new CursorDef[] {
					new CursorDef("P02SK2", "UPDATE [CCMov] SET [CCMovNro]=@CCMovNro  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod and [CCMovSeqLc] = @CCMovSeqLc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02SK2)
				};
			 }
		 }

		/// <summary>
		/// Empty because the only cursor is an update with no result set.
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
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					break;
			}
		}
	}

}
