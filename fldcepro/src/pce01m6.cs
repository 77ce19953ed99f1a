/*
 * Sets CEProFQtdA and CEProFQtdV to zero on the CEProF rows whose CMEmpCod and CEProCod equal the
 * two inputs. It then runs wcm08h1 through the class loader and commits. S111 is registered as the
 * error routine before the update runs; it formats the current error and passes it to evlavo70b
 * and evlavo70a. The helper pce01m6__default defines the single UPDATE cursor and binds its two
 * keys in declaration order. Every entry point must call initialize before executePrivate, because
 * initialize creates pr_default and ErrorHandler.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pce01m6 : GeneXus.Windows.GXWinProcedure {
		#region Dependency Injection
		/// <summary>
		/// Standalone constructor. It builds its own context and loads the data stores. IsMain is
		/// true, so cleanup also closes this context's connections.
		/// </summary>
		public pce01m6(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{

			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		} 
		public pce01m6() {
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Constructor for calls from another program. It shares the caller's context and sets
		/// IsMain to false, so cleanup leaves the caller's connections open.
		/// </summary>
		public pce01m6(GeneXus.Application.IGxContext context)
		: base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pce01m6(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext)
		: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		#endregion
		public void release()
		{
		}
		/// <summary>
		/// The keys are copied into fields, used by executePrivate and copied back. executePrivate
		/// never assigns them, so the caller gets back the values it passed.
		/// </summary>
		public void execute(ref short aP0_CMEmpCod, ref long aP1_CEProCod)
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A424CEProCod = aP1_CEProCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod = this.A25CMEmpCod;
			aP1_CEProCod = this.A424CEProCod;
		}
		/// <summary>
		/// Runs the same update and returns A424CEProCod. The second key is read from the
		/// aP1_CEProCod field, not from a parameter.
		/// </summary>
		public long executeUdp(ref short aP0_CMEmpCod)
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A424CEProCod = aP1_CEProCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod = this.A25CMEmpCod;
			aP1_CEProCod = this.A424CEProCod;
			return A424CEProCod ;
		}

		/// <summary>
		/// Runs the procedure in the background. It creates a new instance with its own context,
		/// copies this context's submit configuration into it, initializes it and queues its
		/// executePrivate on a thread-pool thread. It returns without waiting, so the ref arguments
		/// receive this instance's fields, not results of the queued run.
		/// </summary>
		public void executeSubmit(ref short aP0_CMEmpCod, ref long aP1_CEProCod)
		{
			pce01m6 objpce01m6;
			objpce01m6 = new pce01m6();
			objpce01m6.A25CMEmpCod = aP0_CMEmpCod;
			objpce01m6.A424CEProCod = aP1_CEProCod;
			objpce01m6.context.SetSubmitInitialConfig(context);
			objpce01m6.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce01m6);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.A424CEProCod;
		}

		/// <summary>
		/// Any exception from the background run is written to the event log under the source
		/// "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((pce01m6)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate()
		{
			// pr_default received this handler in initialize, so a database error on the cursor
			// below calls S111. Gx_ope and Gx_etb record the operation and table for that routine.
			ErrorHandler.SetRoutine(S111);
			/* Using cursor P013A2 */
			context.Gx_ope = "Update";
			context.Gx_etb = "CEProF";
			// Cursor 0 is the UPDATE; its parameters arrive as @CMEmpCod and @CEProCod in this
			// order. If no row matches, nothing changes and the steps below still run.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
			pr_default.close(0);
			// Marks CEProF as changed in the Default store's smart cache after the write.
			dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
			dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
			// The call takes eight arguments: the short 10, six empty strings and the program
			// name. Element 7 is read back into AV5Pgmname only if the array still holds eight
			// entries.
			args = new Object[] { (short)10, "", "", "", "", "", "", AV5Pgmname};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args!=null && args.Length == 8 )
			{
				AV5Pgmname = (string)args[7];
			}
			// The commit comes after both the update and the wcm08h1 call.
			context.CommitDataStores("PCE01M6");
			cleanup();
		}

		/// <summary>
		/// Builds Gx_msg from Gx_err right-aligned to width 3 followed by Gx_dbt; for example,
		/// Gx_err 1 gives "  1" plus Gx_dbt. It passes Gx_eop through evlavo70b and stores the
		/// returned value. It then sends the message, program name and "SUPERVISOR" to evlavo70a,
		/// and finally clears Gx_msg.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] { GXt_int1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args!=null && args.Length == 1 )
			{
				GXt_int1 = (short)args[0];
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] { Gx_msg, AV5Pgmname, "", "", "", "SUPERVISOR"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args!=null && args.Length == 6 )
			{
				Gx_msg = (string)args[0];
				AV5Pgmname = (string)args[1];
			}
			Gx_msg = "";
		}

		public override int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that owns its context closes the connections.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV5Pgmname = "";
			Gx_msg = "";
			// The result-buffer array is empty because the update cursor returns no columns.
			pr_default = new DataStoreProvider(context, new pce01m6__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV5Pgmname = "PCE01M6";
			AV5Pgmname = "PCE01M6";
			context.Gx_err = 0;
		}

		#region Class members

		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private long A424CEProCod ;
		private string AV5Pgmname ;
		private string Gx_msg ;
		private bool returnInSub;
		private GeneXus.Data.IGxDataStore dsFendaRa;
		private GeneXus.Data.IGxDataStore dsDefault;
		private short aP0_CMEmpCod;
		private long aP1_CEProCod;
		private GeneXus.Data.GxErrorHandler ErrorHandler;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default;
		private Object[] args;
		#endregion
	}

	/// <summary>
	/// Supplies the cursor definitions and parameter binding for pce01m6's data store provider.
	/// </summary>
	public class pce01m6__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
			};
		}

		private void cursorDefinitions()
		{
			// def is static, so it is built on the first call and shared by every later instance.
			if ( def == null )
			 {
				 Object[] prmP013A2;
				 prmP013A2 = new Object[] {
				new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod", SqlDbType.Decimal,18,0}
				};
				def= new CursorDef[] {
				new CursorDef("P013A2", "UPDATE [CEProF] SET [CEProFQtdA]=0, [CEProFQtdV]=0  WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP013A2)
				};
			 }
		}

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
					// Positions 1 and 2 follow the order of prmP013A2. CEProCod is declared as
					// Decimal(18,0) but bound from a long.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}

}
