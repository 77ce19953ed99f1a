/*
 * Two procedures maintain rows of the CRCLO table through the "Default" data store. pcr88b stamps
 * CRCloDtaCl with today's date on the single row keyed by company, branch, client and date. pcr88e
 * walks every CRCLO row of one company under an update lock. For each row it writes CRCloUsuRe
 * back, first copying CRCLOUSU into it when it is empty. Each procedure has to run initialize
 * before executePrivate, because initialize builds the error handler and cursor provider. Database
 * errors are routed to S111, and each run ends with a commit and cleanup. The wrapper classes only
 * forward constructor arguments to GXJWin.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Threading;
using GeneXus.Http;
namespace GeneXus.Programs {
	public class pcr88b : GXWinProcedure {
		public pcr88b( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			// Because this constructor builds its own GxContext, IsMain is true, and cleanup will
			// therefore close that context's connections.
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr88b( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		public pcr88b( IGxContext context ) : base(-1, null)
		{
			// With a caller-supplied context IsMain is false, so cleanup leaves the caller's
			// connections open for it to commit or close.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr88b( IGxContext context ,
		                int hnd,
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
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref long aP2_CRCliCod ,
							 ref DateTime aP3_CRClODta )
		{
			// The ref arguments are copied into fields, run, and copied back. That lets the cursor
			// code read them as fields and hands any changed values back to the caller.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A511CRCliCod = aP2_CRCliCod;
			this.A3309CRClODta = aP3_CRClODta;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRCliCod=this.A511CRCliCod;
			aP3_CRClODta=this.A3309CRClODta;
		}

		public DateTime executeUdp( ref short aP0_CMEmpCod ,
									ref short aP1_CMFilCod ,
									ref long aP2_CRCliCod )
		{
			// Calls execute with the field aP3_CRClODta as the date key and returns A3309CRClODta
			// as it stands afterwards.
			execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CRCliCod, ref aP3_CRClODta);
			return A3309CRClODta ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref long aP2_CRCliCod ,
								   ref DateTime aP3_CRClODta )
		{
			pcr88b objpcr88b;
			// The new instance uses the parameterless constructor, so it owns a separate context
			// and closes its own connections when it finishes.
			objpcr88b = new pcr88b();
			objpcr88b.A25CMEmpCod = aP0_CMEmpCod;
			objpcr88b.A26CMFilCod = aP1_CMFilCod;
			objpcr88b.A511CRCliCod = aP2_CRCliCod;
			objpcr88b.A3309CRClODta = aP3_CRClODta;
			objpcr88b.context.SetSubmitInitialConfig(context);
			// Initialization happens on the calling thread before queueing, so the worker thread
			// only runs executePrivate.
			objpcr88b.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr88b);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRCliCod=this.A511CRCliCod;
			aP3_CRClODta=this.A3309CRClODta;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr88b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under source "SIL3000" and then
				// rethrown on the worker thread.
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// S111 is registered before any cursor runs, so every database error raised through
			// pr_default reaches it.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
			context.Gx_ope = "Update";
			context.Gx_etb = "CRCLO";
			/* Using cursor P00VK2 */
			pr_default.execute(0, new Object[] {Gx_date, A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
			// Cursor 0 has already run the UPDATE. Its parameters follow the order Gx_date,
			// company, branch, client, date key, which matches setParameters, so CRCloDtaCl
			// becomes today's date from initialize. A key with no matching row produces no error
			// here.
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
			dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
			// Commits "PCR88B" data stores after the update; cleanup then closes connections only
			// for a main instance.
			context.CommitDataStores( "PCR88B");
			cleanup();
		}

		protected void S111( )
		{
			/* Start of Error handler */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// Runs evlavo70b by reflection from the "fldcmpro" assembly and passes Gx_eop in args.
			// If args comes back with exactly one element, that element is stored back into
			// Gx_eop.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Passes the message, the program name and "SUPERVISOR" to evlavo70a. When six
			// elements return, the first two are read back. Gx_msg is then cleared so the next
			// error starts empty.
			args = new Object[] {Gx_msg, AV16Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV16Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
			/* End of Error handler */
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections close only when this instance created its context. exitApplication runs
			// in both cases.
			if (IsMain)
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
			// Both dates start at DateTime.MinValue and are reset before any cursor runs.
			Gx_date = DateTime.MinValue;
			A3307CRCloDtaCl = DateTime.MinValue;
			Gx_msg = "";
			AV16Pgmname = "";
			// Cursor 0 is an UPDATE that returns no columns, so its result buffer list is empty.
			pr_default = new DataStoreProvider(context, new pcr88b__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV16Pgmname = "PCR88B";
			// Gx_date holds the context's current date and is the value written to CRCloDtaCl.
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV16Pgmname = "PCR88B";
			Gx_date = DateTimeUtil.Today( context);
			// Clears Gx_err so that a value left by an earlier run on a shared context is not read
			// as an error.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private long A511CRCliCod ;
		private String Gx_msg ;
		private String AV16Pgmname ;
		private DateTime A3309CRClODta ;
		/// <summary>
		/// Today's date, set in initialize and bound as the first parameter of the update.
		/// </summary>
		private DateTime Gx_date ;
		private DateTime A3307CRCloDtaCl ;
		private bool returnInSub;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CRCliCod ;
		private DateTime aP3_CRClODta ;
		private GxErrorHandler ErrorHandler;
		/// <summary>
		/// Runs cursors by index into the array from pcr88b__default.getCursors; index 0 is the
		/// UPDATE.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Shared argument array for the reflective calls in S111. It is replaced before each call
		/// and read afterwards for values written back.
		/// </summary>
		private Object[] args ;
	}

	public class pcr88b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The array position is the cursor number used by pr_default.execute, so index 0 here
			// is P00VK2.
			return new Cursor[] {
				new UpdateCursor(def[0])
			 };
		}

		/// <summary>
		/// Static, so the definitions are built on the first call and reused by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def== null )
			{
				Object[] prmP00VK2;
				 // Parameter names, SQL types and sizes, in the same order as the positional
				 // SetParameter calls below.
				 prmP00VK2 = new Object[] {
				new Object[] {"@CRCloDtaCl",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,10,8}
				};
				 def = new CursorDef[] {
					 new CursorDef("P00VK2", "UPDATE [CRCLO] SET [CRCloDtaCl]=@CRCloDtaCl  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCliCod] = @CRCliCod and [CRClODta] = @CRClODta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00VK2)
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
					// Positions 1–5 match @CRCloDtaCl, @CMEmpCod, @CMFilCod, @CRCliCod and
					// @CRClODta. The client code is bound as long, and the date key uses the
					// datetime setter.
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					break;
			}
		}

	}

}
namespace GeneXus.Programs {
	/// <summary>
	/// Only forwards handle and model context to GXJWin; it declares no members of its own.
	/// </summary>
	public class pcr88e_wrapper : GXJWin
	{
		public pcr88e_wrapper(int hnd,
		                    com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
	public class pcr88e : GXWinProcedure {
		public pcr88e( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr88e( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		public pcr88e( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr88e( IGxContext context ,
		                int hnd,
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
		/// Copies the company code in, runs, and copies it back, in the same pattern as
		/// pcr88b.execute.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
		}

		public short executeUdp( )
		{
			// Passes the field aP0_CMEmpCod as the company code and returns A25CMEmpCod after the
			// run.
			execute(ref aP0_CMEmpCod);
			return A25CMEmpCod ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod )
		{
			pcr88e objpcr88e;
			objpcr88e = new pcr88e();
			objpcr88e.A25CMEmpCod = aP0_CMEmpCod;
			objpcr88e.context.SetSubmitInitialConfig(context);
			objpcr88e.initialize();
			// The worker gets an instance that is already initialized with the company code, and
			// runs through executePrivateCatch.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr88e);
			aP0_CMEmpCod=this.A25CMEmpCod;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr88e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// S111 is registered before the fetch cursor opens, so errors from both the select and
			// the per-row updates reach it.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCLO";
			/* Using cursor P016O2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod});
			// Cursor 0 was opened with the company code. The loop reads rows until getStatus
			// returns 101, and readNext at the end of each pass advances it. When the company has
			// no rows, the body never runs and the procedure only commits.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// getResults has placed the current row's columns into element 0 of each P016O2
				// buffer, and the loop copies them into the working fields.
				A5792CRCloUsuRe = P016O2_A5792CRCloUsuRe[0];
				A3300CRCLOUSU = P016O2_A3300CRCLOUSU[0];
				A26CMFilCod = P016O2_A26CMFilCod[0];
				A511CRCliCod = P016O2_A511CRCliCod[0];
				A3309CRClODta = P016O2_A3309CRClODta[0];
				// An empty CRCloUsuRe takes the CRCLOUSU value. For example, a row with CRCloUsuRe
				// "" and CRCLOUSU "ABC" is updated to "ABC", while a row already holding "XYZ" is
				// written back with "XYZ".
				if ( StringUtil.StrCmp(A5792CRCloUsuRe, "") == 0 )
				{
					A5792CRCloUsuRe = A3300CRCLOUSU;
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CRCLO";
				/* Using cursor P016O3 */
				pr_default.execute(1, new Object[] {A5792CRCloUsuRe, A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
				// Cursor 1 updates the row that was just read, using its full key. The row is
				// still locked because the select used UPDLOCK. The update cursor is closed on
				// every pass.
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
				pr_default.readNext(0);
			}
			// The fetch cursor is closed after the last row, and all updates are committed in one
			// call under "PCR88E".
			pr_default.close(0);
			context.CommitDataStores( "PCR88E");
			cleanup();
		}

		protected void S111( )
		{
			/* Start of Error handler */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV8Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV8Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
			/* End of Error handler */
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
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
			scmdbuf = "";
			// Single-element buffers that getResults fills for every fetched row. Their order in
			// the provider list below must match the buf indexes used in getResults.
			P016O2_A25CMEmpCod = new short[1] ;
			P016O2_A5792CRCloUsuRe = new String[] {""} ;
			P016O2_A3300CRCLOUSU = new String[] {""} ;
			P016O2_A26CMFilCod = new short[1] ;
			P016O2_A511CRCliCod = new long[1] ;
			P016O2_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
			A5792CRCloUsuRe = "";
			A3300CRCLOUSU = "";
			A3309CRClODta = (DateTime)(DateTime.MinValue);
			Gx_msg = "";
			AV8Pgmname = "";
			// Cursor 0 receives the six P016O2 buffers. Cursor 1 is the UPDATE and receives none.
			pr_default = new DataStoreProvider(context, new pcr88e__default(),
				new Object[][] {
					new Object[] {
					P016O2_A25CMEmpCod, P016O2_A5792CRCloUsuRe, P016O2_A3300CRCLOUSU, P016O2_A26CMFilCod, P016O2_A511CRCliCod, P016O2_A3309CRClODta
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV8Pgmname = "PCR88E";
			/* GeneXus formulas. */
			AV8Pgmname = "PCR88E";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private long A511CRCliCod ;
		private String scmdbuf ;
		private String A5792CRCloUsuRe ;
		private String A3300CRCLOUSU ;
		private String Gx_msg ;
		private String AV8Pgmname ;
		private DateTime A3309CRClODta ;
		private bool returnInSub;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private GxErrorHandler ErrorHandler;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One slot per selected column, overwritten each time the cursor advances to another row.
		/// </summary>
		private short[] P016O2_A25CMEmpCod ;
		private String[] P016O2_A5792CRCloUsuRe ;
		private String[] P016O2_A3300CRCLOUSU ;
		private short[] P016O2_A26CMFilCod ;
		private long[] P016O2_A511CRCliCod ;
		private DateTime[] P016O2_A3309CRClODta ;
		private Object[] args ;
	}

	public class pcr88e__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Index 0 is the locked SELECT and index 1 the UPDATE, matching the cursor numbers
			// used in executePrivate.
			return new Cursor[] {
				new ForEachCursor(def[0]),
				new UpdateCursor(def[1])
			 };
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def== null )
			{
				Object[] prmP016O2;
				 prmP016O2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				};
				Object[] prmP016O3;
				 prmP016O3 = new Object[] {
				new Object[] {"@CRCloUsuRe",SqlDbType.Char,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,10,8}
				};
				 // The SELECT filters on company only and takes update locks on the rows it reads.
				 // The UPDATE targets one row by company, branch, client and date.
				 def = new CursorDef[] {
					 new CursorDef("P016O2", "SELECT [CMEmpCod], [CRCloUsuRe], [CRCLOUSU], [CMFilCod], [CRCliCod], [CRClODta] FROM [CRCLO] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016O2,1, 0 ,true,false )
					,new CursorDef("P016O3", "UPDATE [CRCLO] SET [CRCloUsuRe]=@CRCloUsuRe  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCliCod] = @CRCliCod AND [CRClODta] = @CRClODta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP016O3)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read by position in the SELECT list. Both user columns are read as
				// strings of length 10, matching the Char(10) parameter of the update.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 10);
					((String[]) buf[2])[0] = rslt.getString(3, 10);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					break;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// The select binds only the company code.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				// Positions follow the @CRCloUsuRe, company, branch, client and date key order of
				// P016O3, and the array built in executePrivate must follow the same order.
				case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					break;
			}
		}

	}

}
namespace GeneXus.Programs {
	/// <summary>
	/// Like pcr88e_wrapper, it only passes handle and model context to GXJWin.
	/// </summary>
	public class pcr88f_wrapper : GXJWin
	{
		public pcr88f_wrapper(int hnd,
		                    com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
