/*
 * Two procedure classes each run one parameterized UPDATE against the "Default" data store. pcr88f
 * writes CRCloUsuRe on the CRCLO row matched by company, branch, client and date, and pcr29n3
 * writes CRMov2CB1D on the CRMov2 row matched by company, branch, movement date and sequence. Each
 * entry point copies its ref arguments into fields and calls initialize, which builds the error
 * handler and a DataStoreProvider around the matching __default helper. executePrivate then runs
 * cursor 0, closes it, flags the table in the smart cache, commits and calls cleanup. Database
 * errors are routed to S111, which formats a message and hands it to two routines loaded by name.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// Procedure that sets one user field on a CRCLO row. It must be initialized before it is
	/// executed, because executePrivate needs pr_default and ErrorHandler.
	/// </summary>
	public class pcr88f : GXWinProcedure {
		/// <summary>
		/// A standalone run: IsMain is true, so cleanup closes the connections. Data stores are
		/// loaded into the new context before GetDataStore looks them up.
		/// </summary>
		public pcr88f( int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {
			IsMain = true;
			context = new GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit to build a separate instance with its own
		/// context.
		/// </summary>
		public pcr88f()
		{
			context = new GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested call: it shares the caller's context and sets IsMain to false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public pcr88f( GeneXus.Application.IGxContext context)
			:base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but also passes the handle and model context to
		/// the base class.
		/// </summary>
		public pcr88f(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext)
			:base(hnd, jContext)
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
		/// Synchronous run. The four key fields feed the WHERE clause and AV8CRCloUsuResAtu feeds
		/// SET. executePrivate does not change them, so the ref arguments come back with the values
		/// that went in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref long aP2_CRCliCod ,
		                     ref DateTime aP3_CRClODta ,
		                     ref string aP4_CRCloUsuResAtu )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A511CRCliCod = aP2_CRCliCod;
			this.A3309CRClODta = aP3_CRClODta;
			this.AV8CRCloUsuResAtu = aP4_CRCloUsuResAtu;
			// initialize must come first; it creates pr_default and resets Gx_err before the
			// UPDATE runs.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRCliCod=this.A511CRCliCod;
			aP3_CRClODta=this.A3309CRClODta;
			aP4_CRCloUsuResAtu=this.AV8CRCloUsuResAtu;
		}

		/// <summary>
		/// Runs the same update as execute and returns AV8CRCloUsuResAtu, the value bound to the
		/// SET clause.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref long aP2_CRCliCod ,
		                           ref DateTime aP3_CRClODta )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A511CRCliCod = aP2_CRCliCod;
			this.A3309CRClODta = aP3_CRClODta;
			this.AV8CRCloUsuResAtu = aP4_CRCloUsuResAtu;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRCliCod=this.A511CRCliCod;
			aP3_CRClODta=this.A3309CRClODta;
			aP4_CRCloUsuResAtu=this.AV8CRCloUsuResAtu;
			return AV8CRCloUsuResAtu ;
		}

		/// <summary>
		/// Asynchronous run on a fresh instance. Inputs are copied into it, its context takes the
		/// caller's submit configuration, and it is initialized here, before being queued.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref long aP2_CRCliCod ,
		                           ref DateTime aP3_CRClODta ,
		                           ref string aP4_CRCloUsuResAtu )
		{
			pcr88f objpcr88f;
			objpcr88f = new pcr88f();
			objpcr88f.A25CMEmpCod = aP0_CMEmpCod;
			objpcr88f.A26CMFilCod = aP1_CMFilCod;
			objpcr88f.A511CRCliCod = aP2_CRCliCod;
			objpcr88f.A3309CRClODta = aP3_CRClODta;
			objpcr88f.AV8CRCloUsuResAtu = aP4_CRCloUsuResAtu;
			objpcr88f.context.SetSubmitInitialConfig(context);
			objpcr88f.initialize();
			// PropagateCulture carries the caller's culture onto the pool thread. The call returns
			// without waiting for the update to finish.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr88f);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRCliCod=this.A511CRCliCod;
			aP3_CRClODta=this.A3309CRClODta;
			aP4_CRCloUsuResAtu=this.AV8CRCloUsuResAtu;
		}

		/// <summary>
		/// Pool-thread entry point: the state object is the prepared instance, and any exception is
		/// logged under "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr88f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// S111 is registered before the cursor runs, so a database error raised by the UPDATE goes
		/// to that routine. Gx_ope and Gx_etb record the operation and table for that error path.
		/// </summary>
		private void executePrivate( )
		{
			ErrorHandler.SetRoutine(  new ErrorHandler( S111 )) ;
			context.Gx_ope = "Update";
			context.Gx_etb = "CRCLO";
			/* Using cursor P016P2 */
			pr_default.execute(0, new Object[] {AV8CRCloUsuResAtu, A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
			// The cursor is closed before the commit, and the commit happens before cleanup can
			// close the connections.
			pr_default.close(0);
			// Marks CRCLO as changed in the data store's smart cache so that cached reads of that
			// table are not reused.
			dsDefault.SmartCacheProvider.SetUpdated("CRCLO");
			dsDefault.SmartCacheProvider.SetUpdated("CRCLO");
			// Commits under the program name. cleanup then closes connections when this instance
			// is main, and exits.
			context.CommitDataStores("PCR88F");
			cleanup();
		}

		/// <summary>
		/// Error exit: builds a message from the three-digit error number followed by the database
		/// text, so error 5 gives "  5" plus that text. The message then goes to evlavo70b and evlavo70a
		/// with the program name and "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'EXIT' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop travels to evlavo70b inside a one-element args array. It is read back only if
			// the array still has one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// Loads evlavo70b by name from the "fldcmpro" assembly and calls its execute method
			// with this context and handle.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Six arguments: the message, the program name, three empty strings and "SUPERVISOR".
			// Message and name are read back if the array keeps its six elements.
			args = new Object[] {Gx_msg, AV15Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV15Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after it has been handed on, so it does not linger into a
			// later error.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Cursors are closed first; connections are closed only by a main instance, since a nested
		/// one borrows its caller's context.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Sets up per-run state. The empty inner array is the result buffer for cursor 0, which
		/// returns no rows.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			A5792CRCloUsuRe = "";
			Gx_msg = "";
			AV15Pgmname = "";
			pr_default = new DataStoreProvider(context, new pcr88f__default(),
				new Object[][] {
				new Object[] {
				}
			}
			);
			// Ties the provider to the handler whose routine executePrivate later sets to S111.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV15Pgmname = "PCR88F";
			/* GeneXus formulas. */
			AV15Pgmname = "PCR88F";
			// Clears any error code left in the context before the run.
			context.Gx_err = 0;
		}

		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// A25CMEmpCod, A26CMFilCod, A511CRCliCod and A3309CRClODta are the WHERE keys of the
		/// UPDATE, in the order they are bound.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private long A511CRCliCod ;
		/// <summary>
		/// New value for CRCloUsuRe, bound as a 10-character Char parameter.
		/// </summary>
		private String AV8CRCloUsuResAtu ;
		private String A5792CRCloUsuRe ;
		private String Gx_msg ;
		private String AV15Pgmname ;
		private DateTime A3309CRClODta ;
		private bool returnInSub ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CRCliCod ;
		private DateTime aP3_CRClODta ;
		private string aP4_CRCloUsuResAtu ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private Object[] args ;
	}

	/// <summary>
	/// Holds the SQL and parameter layout for pcr88f's single cursor and binds its values.
	/// </summary>
	public class pcr88f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor index 0 in executePrivate refers to the single UpdateCursor returned here.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			};
		}

		/// <summary>
		/// def is static, so it is built on the first call and shared by every instance afterwards.
		/// Each parameter entry gives a name, SqlDbType, length and scale.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP016P2 ;
				prmP016P2 = new Object[] {
				new Object[] {"@CRCloUsuRe",SqlDbType.Char,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,10,8}
				} ;
				def= new CursorDef[] {
				 new CursorDef("P016P2", "UPDATE [CRCLO] SET [CRCloUsuRe]=@CRCloUsuRe  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCliCod] = @CRCliCod and [CRClODta] = @CRClODta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP016P2)
				};
			}
		}

		/// <summary>
		/// Empty because the only cursor is an UPDATE with no result set.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
		}

		/// <summary>
		/// Binds by 1-based position in the order executePrivate packs parms: the new value first,
		/// then company, branch, client and date.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					// The client code is a long bound to a Decimal(14,0) parameter, enough for
					// values up to 14 digits.
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
			}
		}

		protected static CursorDef[] def;
	}

	/// <summary>
	/// Holds no logic; it only passes the handle and model context to GXJWin.
	/// </summary>
	public class pcr29n3_wrapper : GXJWin {
		public pcr29n3_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {
		}

	}

	 /// <summary>
	 /// Same pattern as pcr88f, but it writes the date CRMov2CB1D on the CRMov2 row keyed by
	 /// company, branch, movement date and sequence.
	 /// </summary>
	 public class pcr29n3: GXWinProcedure {
		public pcr29n3( int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {
			IsMain = true;
			context = new GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr29n3()
		{
			context = new GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; IsMain false keeps cleanup from closing its connections.
		/// </summary>
		public pcr29n3( GeneXus.Application.IGxContext context) :base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr29n3(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext):base(hnd, jContext)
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
		/// Synchronous run. The four key fields feed the WHERE clause and AV13CRMov2CB1DtaEnv is
		/// the date written by SET.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							ref short aP1_CMFilCod ,
							ref DateTime aP2_CRMovDta ,
							ref int aP3_CRMovSeq ,
							ref DateTime aP4_CRMov2CB1DtaEnv )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV13CRMov2CB1DtaEnv = aP4_CRMov2CB1DtaEnv;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov2CB1DtaEnv=this.AV13CRMov2CB1DtaEnv;
		}

		/// <summary>
		/// Runs the update and returns AV13CRMov2CB1DtaEnv, the value bound to the SET clause.
		/// </summary>
		public DateTime executeUdp( ref short aP0_CMEmpCod ,
									ref short aP1_CMFilCod ,
									ref DateTime aP2_CRMovDta ,
									ref int aP3_CRMovSeq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV13CRMov2CB1DtaEnv = aP4_CRMov2CB1DtaEnv;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov2CB1DtaEnv=this.AV13CRMov2CB1DtaEnv;
			return AV13CRMov2CB1DtaEnv ;
		}

		/// <summary>
		/// Queues the update on the thread pool with a new, initialized instance and returns at
		/// once.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
									ref short aP1_CMFilCod ,
									ref DateTime aP2_CRMovDta ,
									ref int aP3_CRMovSeq ,
									ref DateTime aP4_CRMov2CB1DtaEnv )
		{
			pcr29n3 objpcr29n3;
			objpcr29n3 = new pcr29n3();
			objpcr29n3.A25CMEmpCod = aP0_CMEmpCod;
			objpcr29n3.A26CMFilCod = aP1_CMFilCod;
			objpcr29n3.A2802CRMovDta = aP2_CRMovDta;
			objpcr29n3.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr29n3.AV13CRMov2CB1DtaEnv = aP4_CRMov2CB1DtaEnv;
			objpcr29n3.context.SetSubmitInitialConfig(context);
			objpcr29n3.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr29n3);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov2CB1DtaEnv=this.AV13CRMov2CB1DtaEnv;
		}

		/// <summary>
		/// Logs any failure from the pool thread under "SIL3000" and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr29n3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Same order as pcr88f: register S111, record operation and table, run cursor 0, close,
		/// flag the cache, commit, clean up.
		/// </summary>
		private void executePrivate( )
		{
			ErrorHandler.SetRoutine(  new ErrorHandler( S111 )) ;
			context.Gx_ope = "Update";
			context.Gx_etb = "CRMov2";
			/* Using cursor P01WD2 */
			pr_default.execute(0, new Object[] {AV13CRMov2CB1DtaEnv, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
			dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
			context.CommitDataStores("PCR29N3");
			cleanup();
		}

		/// <summary>
		/// Error exit: formats the three-digit error code and the database message, passes Gx_eop
		/// through evlavo70b, then hands the message and program name to evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* 'EXIT' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// Passes Gx_eop through evlavo70b and stores whatever comes back in the one-element
			// args array.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Reports the formatted message with AV25Pgmname and "SUPERVISOR" through evlavo70a.
			args = new Object[] {Gx_msg, AV25Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV25Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets per-run fields, builds the provider over pcr29n3__default, and clears Gx_err
		/// before execution.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			A8027CRMov2CB1D = DateTime.MinValue;
			Gx_msg = "";
			AV25Pgmname = "";
			pr_default = new DataStoreProvider(context, new pcr29n3__default(),
				new Object[][] {
				new Object[] {
				}
			}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV25Pgmname = "PCR29N3";
			/* GeneXus formulas. */
			AV25Pgmname = "PCR29N3";
			context.Gx_err = 0;
		}

		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		private String Gx_msg ;
		private String AV25Pgmname ;
		/// <summary>
		/// The date written into CRMov2CB1D; DateTime is a value type, so it is never null here.
		/// </summary>
		private DateTime AV13CRMov2CB1DtaEnv ;
		private DateTime A8027CRMov2CB1D ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private DateTime aP4_CRMov2CB1DtaEnv ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private Object[] args ;
	}

	public class pcr29n3__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			};
		}

		/// <summary>
		/// The new date is declared DateTime(10,8), while the key CRMovDta is declared
		/// DateTime(8,0).
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01WD2 ;
				prmP01WD2 = new Object[] {
				new Object[] {"@CRMov2CB1D",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				def= new CursorDef[] {
				 new CursorDef("P01WD2", "UPDATE [CRMov2] SET [CRMov2CB1D]=@CRMov2CB1D  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01WD2)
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
					// The new date is bound with SetParameterDatetime, while the movement-date key
					// at position 4 uses plain SetParameter.
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
			}
		}

		protected static CursorDef[] def;
	}

	 /// <summary>
	 /// Holds no logic; it only forwards the handle and model context to GXJWin.
	 /// </summary>
	 public class pcr74e_wrapper : GXJWin {
		public pcr74e_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {
		}

	}
}
