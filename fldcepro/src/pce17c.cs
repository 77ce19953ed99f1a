/*
 * Deletes every CETMP1 row for a given Ec and FilCod pair and commits the data stores. pce17c runs
 * this synchronously through execute, or asynchronously through executeSubmit, which runs a fresh
 * instance on the thread pool. Both paths call initialize before executePrivate. executePrivate
 * runs the single DELETE cursor defined in pce17c__default, sends database errors to S111 and then
 * cleans up. Whether cleanup closes connections depends on whether the instance built its own
 * context in its constructor.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using System.Threading;
using System.Data;

namespace GeneXus.Programs {
	/// <summary>
	/// Window wrapper with nothing beyond its base constructor.
	/// </summary>
	public class pce17c_wrapper : GeneXus.Windows.GXJWin
	{
		public pce17c_wrapper( int hnd ,com.genexus.ModelContext jContext) : base( hnd ,jContext)
		{
		}
	}
	public class pce17c : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Constructors that build their own GxContext set IsMain, so cleanup closes that context's
		/// connections.
		/// </summary>
		public pce17c( int hnd ,com.genexus.ModelContext jContext) : base( hnd ,jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");

			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce17c()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);

			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Uses the caller's context, so the commit in executePrivate acts on the caller's data
		/// stores and cleanup leaves their connections open.
		/// </summary>
		public pce17c(IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pce17c(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public void release()
		{
		}
		/// <summary>
		/// Values pass by ref, but executePrivate does not change AV9Ec or AV10FilCod, so the
		/// caller gets the same values back.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
		}

		/// <summary>
		/// Same run as execute, returning AV10FilCod afterwards.
		/// </summary>
		public short executeUdp( ref short aP0_Ec )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			return AV10FilCod ;
		}

		/// <summary>
		/// Works on a new instance and returns as soon as the work is queued, before the delete
		/// runs or commits.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod )
		{
			pce17c objpce17c;
			objpce17c = new pce17c();
			objpce17c.AV9Ec = aP0_Ec;
			objpce17c.AV10FilCod = aP1_FilCod;
			// Copies submit settings from this context into the new instance's own context before
			// initialize builds the provider on it.
			objpce17c.context.SetSubmitInitialConfig(context);
			objpce17c.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpce17c);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
		}

		/// <summary>
		/// Thread-pool entry point: logs any exception to the event log under SIL3000, then
		/// rethrows it on the worker thread.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pce17c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// From here on, database errors reported by pr_default go to S111, because initialize
			// attached this same ErrorHandler to the provider.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) );
			// Records the operation and table on the context before the delete runs.
			context.Gx_ope = "Delete";
			context.Gx_etb = "CETMP1";
			/* Using cursor P02OV2 */
			pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
			pr_default.close(0);
			// Marks CETMP1 as changed in the Default store's smart cache after the delete.
			dsDefault.SmartCacheProvider.SetUpdated("CETMP1") ;
			/* Exiting transaction as a result of work with plain tables (outside the RI) */
			context.CommitDataStores( "PCE17C");
			cleanup();
		}

		/// <summary>
		/// Database error handler. It builds a message from the 3-digit error code followed by the
		/// error text, for example 5 plus "x" gives "  5x". It then runs evlavo70b on Gx_eop and logs
		/// the message through evlavo70a under the program name for SUPERVISOR.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// Reads the value back only when Execute left a one-element array; otherwise GXt_int1
			// keeps the previous Gx_eop.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg,AV17Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV17Pgmname = (string)(args[1]) ;
			}
			// Cleared after logging, so the next error starts from an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Cursor 0 is already closed in executePrivate. Connections close only for an instance
		/// that owns its context, and exitApplication runs in either case.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate, because it creates the error handler and the provider
		/// that executePrivate uses. The single empty buffer set matches the one DELETE cursor,
		/// which returns no rows.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV17Pgmname = "";
			pr_default = new DataStoreProvider(context, new pce17c__default(),
				new Object[][] {
				new Object[] {
				}
			}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV17Pgmname = "PCE17C";
			/* GeneXus formulas. */
			AV17Pgmname = "PCE17C";
			// Resets any error code left on the context by an earlier run.
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short GXt_int1 ;
		private string Gx_msg ;
		private string AV17Pgmname ;
		private bool returnInSub;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_Ec;
		private short aP1_FilCod;
		private GeneXus.Data.GxErrorHandler ErrorHandler;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default;
		private Object[] args ;
	}

	/// <summary>
	/// Cursor 0 is an UpdateCursor running the DELETE; it yields no rows, so getResults has nothing
	/// to copy.
	/// </summary>
	public class pce17c__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				Object[] prmP02OV2;
				 prmP02OV2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Removes all rows that match both values; if no row matches, nothing is deleted
				// and no error is raised.
				def= new CursorDef[] {
				 new CursorDef("P02OV2", "DELETE FROM [CETMP1]  WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02OV2)
				};
			}
		}

		public void getResults( int cursor, IFieldGetter rslt, Object[] buf)
		{
		}

		public void setParameters( int cursor, IFieldSetter stmt, Object[] parms)
		{
			switch (cursor)
			{
				case 0 :
					// Unboxes as short, so both values must be boxed shorts, as executePrivate
					// passes them.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
			}
		}

	}

} // end of namespace GeneXus.Programs
