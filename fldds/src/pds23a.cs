/*
 * Deletes every DSDsR row for one company and expense code, then commits. execute copies both keys
 * into fields and runs initialize, which builds the error handler and an update cursor from
 * pds23a__default. executePrivate then sets S111 as the database error routine and runs the
 * DELETE. It flags DSDsR as changed in the Default store's smart cache and commits all data stores
 * before cleanup. No affected-row count is checked, so keys with no rows finish the same way.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs {
	public class pds23a : GXWinProcedure {
		/// <summary>
		/// Owns a new context, so IsMain is true and cleanup will close its connections.
		/// </summary>
		public pds23a( int hnd ,
		                com.genexus.ModelContext jContext ):
				base(hnd, jContext)
		{
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = this.context.GetDataStore("FendaRa");
			this.dsDefault = this.context.GetDataStore("Default");
		}


		public pds23a( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Uses the caller's context and does not close its connections at cleanup.
		/// </summary>
		public pds23a( IGxContext context ):
				base(-1, null)
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public pds23a( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext):
				base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Both keys are copied into fields before the run and back afterwards; the delete leaves
		/// them unchanged.
		/// </summary>
		public void execute(ref short aP0_CMEmpCod ,
							ref int aP1_DSDspCod )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A382DSDspCod = aP1_DSDspCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_DSDspCod=this.A382DSDspCod;
		}

		/// <summary>
		/// Only the company comes from the caller; the code is taken from this object's
		/// aP1_DSDspCod field and returned after the run.
		/// </summary>
		public int executeUdp(
								ref short aP0_CMEmpCod )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A382DSDspCod = aP1_DSDspCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_DSDspCod=this.A382DSDspCod;
			return A382DSDspCod ;
		}

		/// <summary>
		/// Queues the delete on a thread-pool thread, using a fresh, initialized instance that
		/// takes this context's submit configuration.
		/// </summary>
		public void executeSubmit(ref short aP0_CMEmpCod ,
								  ref int aP1_DSDspCod )
		{
			pds23a objpds23a;
			objpds23a = new pds23a();
			objpds23a.A25CMEmpCod = aP0_CMEmpCod;
			objpds23a.A382DSDspCod = aP1_DSDspCod;
			objpds23a.context.SetSubmitInitialConfig(context);
			objpds23a.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpds23a);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_DSDspCod=this.A382DSDspCod;
		}

		/// <summary>
		/// Writes any exception from the queued run to the event log under "SIL3000", then rethrows
		/// it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pds23a)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw ;
			}
		}

		void executePrivate()
		{
			// Installs S111 so database errors during the delete are logged under PDS23A.
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			// The context names the operation and table before the statement runs.
			context.Gx_ope = "Delete";
			context.Gx_etb = "DSDsR";
			/* Using cursor P01PC2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A382DSDspCod});
			// Closes the update cursor before the cache flag and the commit.
			pr_default.close(0);
			// Marks DSDsR as updated in the Default data store's smart cache after the delete and
			// before the commit.
			dsDefault.SmartCacheProvider.SetUpdated("DSDsR") ;
			// Commits under the name PDS23A; cleanup follows and closes connections only when
			// IsMain is true.
			context.CommitDataStores("PDS23A");
			cleanup();
		}

		/// <summary>
		/// Error routine: after evlavo70b refreshes Gx_eop, it logs the three-wide error code plus
		/// Gx_dbt at level SUPERVISOR under AV19Pgmname.
		/// </summary>
		protected void S111( )
		{
			/* 'IMPSiga' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args= new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				GXt_int1 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int1;
			args= new Object[] {Gx_msg,AV19Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (string)(args[0]);
				AV19Pgmname = (string)(args[1]);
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

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV19Pgmname = "";
			// The DELETE returns no columns, so the buffer list for cursor 0 is empty.
			pr_default = new DataStoreProvider(context, new pds23a__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV19Pgmname = "PDS23A";
			// Program name passed to the log in S111.
			AV19Pgmname = "PDS23A";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int A382DSDspCod ;
		private String Gx_msg ;
		private String AV19Pgmname ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private int aP1_DSDspCod ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private Object[] args ;
	}

	/// <summary>
	/// Holds the DELETE for pds23a and binds its two keys.
	/// </summary>
	public class pds23a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
			};
		}

		/// <summary>
		/// Built on first use and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01PC2 ;
				prmP01PC2 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@DSDspCod",SqlDbType.Int,6,0}
				} ;
				// Removes all rows matching both keys; an UpdateCursor runs it and reads no rows.
				def= new CursorDef[] {
					  new CursorDef("P01PC2", "DELETE FROM [DSDsR]  WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01PC2 )
				};
			 }
		}

		/// <summary>
		/// Empty because the DELETE yields no rows to read.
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
				// Parameter 1 is the company and parameter 2 the expense code, matching prmP01PC2.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}

	}

}
