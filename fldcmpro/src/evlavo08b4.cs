/*
 * Stamps each row of the CMFil table with the current date and time. executePrivate opens cursor
 * P00AN2, which reads every CMFil row under an update lock in key order, and for each row runs the
 * update cursor P00AN3 with DateTimeUtil.Now and that row's two key columns. Database errors
 * during the run go to S111 through the error handler attached at the start. initialize must run
 * before executePrivate, because it builds the cursor provider and the one-element buffers the
 * fetch cursor fills; both execute and executeSubmit keep that order.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class evlavo08b4 : GeneXus.Windows.GXWinProcedure
	{
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		/// <summary>
		/// The two standalone constructors create their own GxContext, load the data stores and set
		/// IsMain, so cleanup closes the connections they opened.
		/// </summary>
		public evlavo08b4(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			IsMain = true;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public evlavo08b4() : base()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// The constructors that take an IGxContext share the caller's context and clear IsMain, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public evlavo08b4(IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public evlavo08b4(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( )
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the job on a fresh instance. That instance copies the submit configuration from
		/// this context and is initialized here on the calling thread, then executePrivate runs on
		/// a thread-pool thread through executePrivateCatch.
		/// </summary>
		public void executeSubmit( )
		{
			evlavo08b4 objpcm08b4;
			objpcm08b4 = new evlavo08b4();
			objpcm08b4.context.SetSubmitInitialConfig(context);
			objpcm08b4.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback(executePrivateCatch) ), objpcm08b4);
		}

		/// <summary>
		/// Thread-pool entry point: an exception is written to the event log under the SIL3000
		/// source before it is rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo08b4)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate()
		{
			// Attaches S111 as the routine the error handler calls when a cursor below hits a
			// database error.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) ) ;
			// Gx_ope and Gx_etb record the operation and table being worked on. They are set again
			// before each statement, so the context names the statement in progress.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P00AN2 */
			pr_default.execute(0);
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The fetched date is replaced by the current time two lines below; only the two
				// key columns from the row reach the update.
				A1887CMFilDtaHo = (DateTime)(P00AN2_A1887CMFilDtaHo[0]);
				A25CMEmpCod = (short)(P00AN2_A25CMEmpCod[0]);
				A26CMFilCod = (short)(P00AN2_A26CMFilCod[0]);
				A1887CMFilDtaHo = GeneXus.Utils.DateTimeUtil.Now( context);
				context.Gx_ope = "Update";
				context.Gx_etb = "CMFil";
				/* Using cursor P00AN3 */
				pr_default.execute(1, new Object[] {A1887CMFilDtaHo, A25CMEmpCod, A26CMFilCod});
				// The update cursor is closed after each row, while fetch cursor 0 stays open for
				// the whole loop.
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// The updates are committed together only after the loop has read every row.
			context.CommitDataStores( "EVLAVO08B4");
			cleanup();
		}

		/// <summary>
		/// Database error routine: builds a message from the error code, padded to three digits,
		/// plus the database text, runs evlavo70b on the error-operation flag and has evlavo70a send the
		/// message under this program's name to SUPERVISOR.
		/// </summary>
		protected void S111( )
		{
			// Example: Gx_err 5 with database text "text" gives "  5text", the code right-aligned
			// in three characters.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + (context.Gx_dbt) ;
			// Gx_eop passes through a temporary because a property can't be passed by ref.
			// evlavo70b may change the value, and the result is written back.
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			// The blank strings and SUPERVISOR sit in temporaries for the same ref-passing reason.
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "SUPERVISOR" ;
			new evlavo70a(context, remoteHandle, jContext).execute( ref  Gx_msg, ref  AV8Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// Cleared so the next error starts from an empty message.
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance made its own context (IsMain), then
		/// exitApplication ends the run.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("EVLAVO08B4");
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

		public override void initialize( )
		{
			// A fresh handler is built from the context's error info; executePrivate attaches S111
			// to it later.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each column gets a one-element array. getResults writes every fetched row into slot
			// 0, where executePrivate reads it.
			P00AN2_A1887CMFilDtaHo = new DateTime[] {DateTime.MinValue} ;
			P00AN2_A25CMEmpCod = new short[1] ;
			P00AN2_A26CMFilCod = new short[1] ;
			A1887CMFilDtaHo = DateTime.MinValue;
			Gx_msg = "";
			AV8Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// The buffer groups are indexed by cursor number: entry 0 holds the fetch cursor's
			// arrays, and entry 1 is empty because the update returns no columns.
			pr_default = new DataStoreProvider(context, new evlavo08b4__default(),
				new Object[][] {
					new Object[] {
					P00AN2_A1887CMFilDtaHo, P00AN2_A25CMEmpCod, P00AN2_A26CMFilCod
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// The name passed to evlavo70a in error reports; it must be set before any cursor runs.
			AV8Pgmname = "EVLAVO08B4";
			AV8Pgmname = "EVLAVO08B4";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV8Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private DateTime A1887CMFilDtaHo ;
		private bool returnInSub ;
		private GxErrorHandler ErrorHandler;
		private IDataStoreProvider pr_default ;
		private DateTime[] P00AN2_A1887CMFilDtaHo;
		private short[] P00AN2_A25CMEmpCod;
		private short[] P00AN2_A26CMFilCod;
	}

	/// <summary>
	/// Supplies the two statements behind pr_default: index 0 is the locked select over CMFil,
	/// index 1 the single-row update by key.
	/// </summary>
	public class evlavo08b4__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions()
		{
			if ( def == null )
			 {
				 Object[] prmP00AN2 ;
				 prmP00AN2 = new Object[] {
				 };
				 Object[] prmP00AN3 ;
				 // The parameter order must match both the binding in setParameters and the array
				 // executePrivate passes: timestamp, then CMEmpCod, then CMFilCod.
				 prmP00AN3 = new Object[] {
				 new Object[] {"@CMFilDtaHo",SqlDbType.DateTime,10,5} ,
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				 };
				 // UPDLOCK makes the select hold update locks on the rows it reads until the
				 // transaction ends, covering the per-row updates that follow.
				 def = new CursorDef[] {
					new CursorDef("P00AN2", "SELECT [CMFilDtaHo], [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (UPDLOCK) ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AN2, 1, 0, true, false ),
					new CursorDef("P00AN3", "UPDATE [CMFil] SET [CMFilDtaHo]=@CMFilDtaHo  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00AN3 )
				};
			 }
		}

		public void getResults( int cursor ,
		IFieldGetter rslt ,
		Object[] buf )
		{
			switch ( cursor )
			{
					// Columns are 1-based and land in slot 0 of the arrays, in the order they were
					// registered in initialize.
					case 0 :
						((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						return;
			}
		}

		public void setParameters( int cursor ,
		IFieldSetter stmt ,
		Object[] parms )
		{
			switch ( cursor )
			{
					// Only the update cursor binds parameters; the select takes none.
					case 1 :
						stmt.SetParameterDatetime(1, (DateTime)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
			}
		}
	}

}
