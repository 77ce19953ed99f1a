/*
 * Clears the one-character flag on a CEPro row, found by company and product code, when the
 * CEProFQtdA quantities in CEProF for that key add up to something other than zero, and then
 * commits. executePrivate reads the row under an update lock with cursor 0 and sums the quantities
 * with cursor 1. It then writes the flag back with cursor 2, so the flag is rewritten even when
 * its value is unchanged. The cursors are defined in pce03b__default and addressed by position in
 * the provider that initialize builds, so initialize must run before executePrivate. Database
 * errors go to S111, which reports them through two procedures loaded by name.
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
namespace GeneXus.Programs
{
	/// <summary>
	/// Has no members of its own and only passes the window handle and model context to GXJWin.
	/// </summary>
	public class pce03b_wrapper : GXJWin
	{
		public pce03b_wrapper( int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}
	public class pce03b: GXWinProcedure
	{
		/// <summary>
		/// Standalone entry point: it creates its own context and loads the data stores, so IsMain
		/// is true and cleanup will close the connections.
		/// </summary>
		public pce03b( int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce03b( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when called from another program: it shares the caller's context, and IsMain false
		/// keeps cleanup from closing the caller's connections.
		/// </summary>
		public pce03b(IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes the handle and model context to
		/// the base class.
		/// </summary>
		public pce03b( IGxContext context ,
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
		/// Both arguments are keys that executePrivate never changes, so they come back to the
		/// caller as they went in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref long aP1_CEProCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A424CEProCod = aP1_CEProCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.A424CEProCod;
		}

		/// <summary>
		/// Takes only the company code; the product code comes from the private field aP1_CEProCod,
		/// and that same product code is what gets returned.
		/// </summary>
		public long executeUdp( ref short aP0_CMEmpCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A424CEProCod = aP1_CEProCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.A424CEProCod;
			return A424CEProCod ;
		}

		/// <summary>
		/// Runs the update on a new instance on a thread-pool thread and returns without waiting.
		/// That instance has its own context, seeded from this one by SetSubmitInitialConfig, and
		/// it is initialized before it is queued so its cursors already exist.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref long aP1_CEProCod )
		{
			pce03b objpce03b;
			objpce03b = new pce03b();
			objpce03b.A25CMEmpCod = aP0_CMEmpCod;
			objpce03b.A424CEProCod = aP1_CEProCod;
			objpce03b.context.SetSubmitInitialConfig(context);
			objpce03b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce03b);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.A424CEProCod;
		}

		/// <summary>
		/// Thread-pool callback: it writes any exception to the event log under the given source
		/// and then throws it again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				( (pce03b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Sends database errors raised by the cursors to S111.
			ErrorHandler.SetRoutine(new ErrorHandler(S111));

			/* Using cursor P002Z2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
			// Status 101 on cursor 0 ends the loop at once. If no CEPro row matches, nothing is
			// updated, but the commit below still runs.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A518CEProFlg = P002Z2_A518CEProFlg[0];
				/* Using cursor P002Z4 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod});
				// Cursor 1 returns a row only when CEProF has lines for this key; with no lines,
				// the total is taken as 0 and the null indicator as false.
				if ( (pr_default.getStatus(1) != 101) )
				{
					A521CEProQtdAt = P002Z4_A521CEProQtdAt[0];
					n521CEProQtdAt = P002Z4_n521CEProQtdAt[0];
				}
				else
				{
					A521CEProQtdAt = 0;
					n521CEProQtdAt = false;
				}
				// Example: quantities 3 and 2 add up to 5, so the flag becomes empty; a total of 0
				// keeps the flag read from the row, and that value is written back unchanged.
				if ( ( A521CEProQtdAt != Convert.ToDecimal( 0 )) )
				{
					A518CEProFlg = "";
				}
				/* Using cursor P002Z5 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CEPro";
				pr_default.execute(2, new Object[] {A518CEProFlg, A25CMEmpCod, A424CEProCod});
				pr_default.close(2);
				// Marks CEPro as changed in the Default store's smart cache, because the table has
				// just been written through a raw update.
				dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Both query cursors are closed whether or not a row was found; cursor 2 was already
			// closed right after its update.
			pr_default.close(0);
			pr_default.close(1);
			// Commits the update, which also releases the UPDLOCK taken by cursor 0, before
			// cleanup ends the run.
			context.CommitDataStores("PCE03B");
			cleanup();
		}

		/// <summary>
		/// Error routine: it formats the error code as a 3-wide number and appends the database
		/// error text. It then lets evlavo70b update the context's Gx_eop, passes the message and
		/// program name to evlavo70a along with the fixed value SUPERVISOR, and finally clears the
		/// message.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Values are copied back only if the call made by reflection left an argument array of
			// the expected length.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]);
				AV27Pgmname = (String)(args[1]);
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only for a standalone run; exitApplication is called either way.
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
		/// Must run before executePrivate: it creates the error handler and the one-element buffers
		/// that pr_default fills on each fetch.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P002Z2_A25CMEmpCod = new short[1] ;
			P002Z2_A424CEProCod = new long[1] ;
			P002Z2_A518CEProFlg = new string[] {""} ;
			A518CEProFlg = "";
			P002Z4_A521CEProQtdAt = new decimal[1] ;
			P002Z4_n521CEProQtdAt = new bool[] {false} ;
			Gx_msg = "";
			AV27Pgmname = "";
			// Buffer groups match cursors by position: 0 is the CEPro row, 1 is the quantity total
			// and 2 is the update, which has no results. Within a group, the order matches the buf
			// indexes used in getResults.
			pr_default = new DataStoreProvider(context, new pce03b__default(),
				new Object[][] {
					new Object[] {
					P002Z2_A25CMEmpCod, P002Z2_A424CEProCod, P002Z2_A518CEProFlg
					}
					, new Object[] {
					P002Z4_A521CEProQtdAt, P002Z4_n521CEProQtdAt
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV27Pgmname = "PCE03B";
			/* GeneXus formulas. */
			AV27Pgmname = "PCE03B";
			// Resets the error code before any cursor runs.
			context.Gx_err = 0;
		}

		short A25CMEmpCod ;
		short GXt_int1 ;
		long A424CEProCod ;
		/// <summary>
		/// Total of CEProFQtdA for the current key; n521CEProQtdAt records whether the database
		/// returned it as null.
		/// </summary>
		decimal A521CEProQtdAt ;
		String scmdbuf ;
		/// <summary>
		/// The CEPro flag, read by cursor 0 and written back by cursor 2.
		/// </summary>
		String A518CEProFlg ;
		String Gx_msg ;
		String AV27Pgmname ;
		bool returnInSub;
		bool n521CEProQtdAt ;
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private long aP1_CEProCod ;
		GxErrorHandler ErrorHandler ;
		IDataStoreProvider pr_default ;
		short[] P002Z2_A25CMEmpCod ;
		long[] P002Z2_A424CEProCod ;
		String[] P002Z2_A518CEProFlg ;
		decimal[] P002Z4_A521CEProQtdAt ;
		bool[] P002Z4_n521CEProQtdAt ;
		Object[] args;
	}

	/// <summary>
	/// Holds the three SQL statements used by pce03b and moves values between them and the
	/// procedure's buffers.
	/// </summary>
	public class pce03b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and built once, on the first call to getCursors.
		/// </summary>
		static CursorDef[] def;

		/// <summary>
		/// The order of this array sets the cursor numbers passed to pr_default.execute: 0 and 1
		/// are queries and 2 is the update.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors;
			cursors = new Cursor[] 
			{ new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			};
			return cursors;
		}

		void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP002Z2 ;
				prmP002Z2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				Object[] prmP002Z4 ;
				prmP002Z4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				Object[] prmP002Z5 ;
				prmP002Z5 = new Object[] {
				new Object[] {"@CEProFlg",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 0 locks the CEPro row with UPDLOCK for the later update. Cursor 1 reads
				// CEProF without locks, and COALESCE turns a null sum into 0.
				def= new CursorDef[] {
				    new CursorDef("P002Z2", "SELECT [CMEmpCod], [CEProCod], [CEProFlg] FROM [CEPro] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod) AND ([CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002Z2, (short) 1, 0, true, true )
				   ,new CursorDef("P002Z4", "SELECT COALESCE( T1.[CEProQtdAt], 0) AS CEProQtdAt FROM (SELECT SUM([CEProFQtdA]) AS CEProQtdAt, [CMEmpCod], [CEProCod] FROM [CEProF] WITH (NOLOCK) GROUP BY [CMEmpCod], [CEProCod] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CEProCod] = @CEProCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002Z4, (short) 1, 0, true, true )
				   ,new CursorDef("P002Z5", "UPDATE [CEPro] SET [CEProFlg]=@CEProFlg  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002Z5)
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers set up in initialize; column numbers start at 1.
		/// For cursor 1 it also records whether the total was null.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
						case 0 :
			((short[]) buf[0])[0] = rslt.getShort(1);
			((long[]) buf[1])[0] = rslt.getLong(2);
			((String[]) buf[2])[0] = rslt.getString(3, 1);
			return;
						case 1 :
			((decimal[]) buf[0])[0] = rslt.getDecimal(1);
			((bool[]) buf[1])[0] = rslt.wasNull(1);
			return;
			}
		}

		/// <summary>
		/// Binds values by position in the order of the array passed to execute; cursor 2 takes the
		/// flag first, then the two keys.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
			stmt.SetParameter(1, (short)parms[0]);
			stmt.SetParameter(2, (long)parms[1]);
			return;
						case 1 :
			stmt.SetParameter(1, (short)parms[0]);
			stmt.SetParameter(2, (long)parms[1]);
			return;
						case 2 :
			stmt.SetParameter(1, (String)parms[0]);
			stmt.SetParameter(2, (short)parms[1]);
			stmt.SetParameter(3, (long)parms[2]);
			return;
			}
		}
	}

}
