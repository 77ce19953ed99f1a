/*
 * Runs nine update statements, one per table, each given the caller's date-time and code, the
 * company and branch, and a window from five days before today to today; then, if the flag is "S",
 * fills empty dates on POCF1 and POCF2 rows and commits everything. Callers use execute
 * (synchronous, ref results), executeUdp (the same run, returning the flag) or executeSubmit (a
 * copy queued on the thread pool). Every entry point copies its arguments into fields and calls
 * initialize before executePrivate, because initialize sets today's date and builds the data-store
 * provider with its row buffers. Database errors go to S111, which reports them through two
 * dynamically loaded programs. cleanup closes connections only when the instance created its own
 * context.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Empty subclass that only forwards the window handle and Java model context to GXJWin.
	/// </summary>
	public class pcx02d_wrapper : GXJWin
	{
		public pcx02d_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )
	  : base (hnd, jContext)
		{
		}
	}

	/// <summary>
	/// GeneXus program
	/// </summary>
	public class pcx02d : GXWinProcedure
	{
		#region Class constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="pcx02d"/> class.
		/// </summary>
		public pcx02d( int hnd ,
                      com.genexus.ModelContext jContext )
	  : base (hnd, jContext)
		{
			// Main-program constructors create and load their own context, and IsMain true makes
			// cleanup close that context's connections at the end of the run.
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form used by executeSubmit to build the copy that runs on the thread pool;
		/// it owns a fresh context and is marked main.
		/// </summary>
		public pcx02d( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors that take a context share the caller's connections; IsMain stays false, so
		/// cleanup leaves them open for the caller.
		/// </summary>
		public pcx02d( GeneXus.Application.IGxContext context )
	  : base (-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only form, but also passes a window handle and Java model context to
		/// the base class.
		/// </summary>
		public pcx02d( GeneXus.Application.IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )
	  : base (hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		#endregion
		#region Main and releases resources for non main programs
		public void release( )
		{
		}

		/// <summary>
		/// No step of the run assigns any of these six fields, so every ref value comes back as it
		/// went in; only the date-time, code, flag, company and branch drive the work.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref short aP2_CXCxaCheOut ,
                             ref DateTime aP3_POCxa1DCx ,
                             ref String aP4_CXCxaCCx ,
                             ref String aP5_CalTodCxa )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV11CXCxaCheOut = aP2_CXCxaCheOut;
			this.AV8POCxa1DCx = aP3_POCxa1DCx;
			this.AV15CXCxaCCx = aP4_CXCxaCCx;
			this.AV19CalTodCxa = aP5_CalTodCxa;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CXCxaCheOut=this.AV11CXCxaCheOut;
			aP3_POCxa1DCx=this.AV8POCxa1DCx;
			aP4_CXCxaCCx=this.AV15CXCxaCCx;
			aP5_CalTodCxa=this.AV19CalTodCxa;
		}

		/// <summary>
		/// Runs the same steps as execute over five ref arguments and returns AV19CalTodCxa, the
		/// value that decides whether the POCF1 and POCF2 loops run.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref short aP2_CXCxaCheOut ,
                                  ref DateTime aP3_POCxa1DCx ,
                                  ref String aP4_CXCxaCCx )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV11CXCxaCheOut = aP2_CXCxaCheOut;
			this.AV8POCxa1DCx = aP3_POCxa1DCx;
			this.AV15CXCxaCCx = aP4_CXCxaCCx;
			this.AV19CalTodCxa = aP5_CalTodCxa;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CXCxaCheOut=this.AV11CXCxaCheOut;
			aP3_POCxa1DCx=this.AV8POCxa1DCx;
			aP4_CXCxaCCx=this.AV15CXCxaCCx;
			aP5_CalTodCxa=this.AV19CalTodCxa;
			return AV19CalTodCxa ;
		}

		/// <summary>
		/// Asynchronous entry: the work runs on a thread-pool thread, and nothing here waits for it
		/// or reports when it ends.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref short aP1_CMFilCod ,
                                   ref short aP2_CXCxaCheOut ,
                                   ref DateTime aP3_POCxa1DCx ,
                                   ref String aP4_CXCxaCCx ,
                                   ref String aP5_CalTodCxa )
		{
			// A separate instance gives the queued run its own fields and context; the ref
			// parameters below are written from this instance's fields, not from the background
			// run, which may still be in progress.
			pcx02d objpcx02d;
			objpcx02d = new pcx02d();
			objpcx02d.A25CMEmpCod = aP0_CMEmpCod;
			objpcx02d.A26CMFilCod = aP1_CMFilCod;
			objpcx02d.AV11CXCxaCheOut = aP2_CXCxaCheOut;
			objpcx02d.AV8POCxa1DCx = aP3_POCxa1DCx;
			objpcx02d.AV15CXCxaCCx = aP4_CXCxaCCx;
			objpcx02d.AV19CalTodCxa = aP5_CalTodCxa;
			// Configures the copy's own context from the caller's context before initialize builds
			// the provider on it.
			objpcx02d.context.SetSubmitInitialConfig(context);
			objpcx02d.initialize();
			// The copy is passed as the state object, which executePrivateCatch casts back in
			// order to run its executePrivate.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcx02d);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CXCxaCheOut=this.AV11CXCxaCheOut;
			aP3_POCxa1DCx=this.AV8POCxa1DCx;
			aP4_CXCxaCCx=this.AV15CXCxaCCx;
			aP5_CalTodCxa=this.AV19CalTodCxa;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcx02d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception to the event log, tagged SIL3000, before rethrowing it, so a
				// failure on the pool thread leaves a record.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			// Routes data-layer errors from every cursor below to S111 for the rest of the run.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
			// DateTime.MinValue serves as the empty date in this procedure; it is passed to each
			// table update as a parameter.
			AV10DtaHorNul = DateTime.MinValue;
			AV13DtaFin = Gx_date;
			// Gx_date was set to today in initialize, so if today is day D, the window runs from D
			// minus 5 to D.
			AV12DtaIni = DateTimeUtil.DAdd( AV13DtaFin, (-5));
			// Gx_ope and Gx_etb are set before every statement, so the context always names the
			// operation and table in progress.
			context.Gx_ope = "Update";
			context.Gx_etb = "CRChA";
			// Cursors 0 to 8 share the same seven values, but their order differs between cursors
			// to match each statement's parameter list; these cursors have empty result buffers in
			// initialize, so each is closed right after it runs.
			pr_default.execute(0, new Object[] {AV8POCxa1DCx, AV15CXCxaCCx, AV12DtaIni, A25CMEmpCod, A26CMFilCod, AV10DtaHorNul, AV13DtaFin});
			pr_default.close(0);
			// Marks the table as changed in the smart cache, so cached results for it are not
			// reused.
			dsDefault.SmartCacheProvider.SetUpdated( "CRChA" ) ;
			dsDefault.SmartCacheProvider.SetUpdated( "CRChA" ) ;
			context.Gx_ope = "Update";
			context.Gx_etb = "CRMov2";
			pr_default.execute(1, new Object[] {AV8POCxa1DCx, AV15CXCxaCCx, A25CMEmpCod, A26CMFilCod, AV12DtaIni, AV10DtaHorNul, AV13DtaFin});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated( "CRMov2" ) ;
			dsDefault.SmartCacheProvider.SetUpdated( "CRMov2" ) ;
			context.Gx_ope = "Update";
			context.Gx_etb = "CRMov3";
			pr_default.execute(2, new Object[] {AV8POCxa1DCx, AV15CXCxaCCx, A25CMEmpCod, AV12DtaIni, A26CMFilCod, AV10DtaHorNul, AV13DtaFin});
			pr_default.close(2);
			dsDefault.SmartCacheProvider.SetUpdated( "CRMov3" ) ;
			dsDefault.SmartCacheProvider.SetUpdated( "CRMov3" ) ;
			context.Gx_ope = "Update";
			context.Gx_etb = "CRMov5";
			pr_default.execute(3, new Object[] {AV8POCxa1DCx, AV15CXCxaCCx, A25CMEmpCod, AV12DtaIni, A26CMFilCod, AV10DtaHorNul, AV13DtaFin});
			pr_default.close(3);
			dsDefault.SmartCacheProvider.SetUpdated( "CRMov5" ) ;
			dsDefault.SmartCacheProvider.SetUpdated( "CRMov5" ) ;
			context.Gx_ope = "Update";
			context.Gx_etb = "CRMov6";
			pr_default.execute(4, new Object[] {AV8POCxa1DCx, AV15CXCxaCCx, A25CMEmpCod, AV12DtaIni, A26CMFilCod, AV10DtaHorNul, AV13DtaFin});
			pr_default.close(4);
			dsDefault.SmartCacheProvider.SetUpdated( "CRMov6" ) ;
			dsDefault.SmartCacheProvider.SetUpdated( "CRMov6" ) ;
			context.Gx_ope = "Update";
			context.Gx_etb = "CRTrc1";
			pr_default.execute(5, new Object[] {AV8POCxa1DCx, AV15CXCxaCCx, A25CMEmpCod, A26CMFilCod, AV12DtaIni, AV10DtaHorNul, AV13DtaFin});
			pr_default.close(5);
			dsDefault.SmartCacheProvider.SetUpdated( "CRTrc1" ) ;
			dsDefault.SmartCacheProvider.SetUpdated( "CRTrc1" ) ;
			context.Gx_ope = "Update";
			context.Gx_etb = "CxCxa1";
			pr_default.execute(6, new Object[] {AV8POCxa1DCx, AV15CXCxaCCx, A25CMEmpCod, A26CMFilCod, AV12DtaIni, AV10DtaHorNul, AV13DtaFin});
			pr_default.close(6);
			dsDefault.SmartCacheProvider.SetUpdated( "CxCxa1" ) ;
			dsDefault.SmartCacheProvider.SetUpdated( "CxCxa1" ) ;
			context.Gx_ope = "Update";
			context.Gx_etb = "CxCxa";
			pr_default.execute(7, new Object[] {AV8POCxa1DCx, AV15CXCxaCCx, A25CMEmpCod, A26CMFilCod, AV12DtaIni, AV10DtaHorNul, AV13DtaFin});
			pr_default.close(7);
			dsDefault.SmartCacheProvider.SetUpdated( "CxCxa" ) ;
			dsDefault.SmartCacheProvider.SetUpdated( "CxCxa" ) ;
			context.Gx_ope = "Update";
			context.Gx_etb = "DSMov2";
			pr_default.execute(8, new Object[] {AV8POCxa1DCx, AV15CXCxaCCx, A25CMEmpCod, A26CMFilCod, AV12DtaIni, AV10DtaHorNul, AV13DtaFin});
			pr_default.close(8);
			dsDefault.SmartCacheProvider.SetUpdated( "DSMov2" ) ;
			dsDefault.SmartCacheProvider.SetUpdated( "DSMov2" ) ;
			AV16POCF2Idx = context.localUtil.TToC( AV8POCxa1DCx, 10, 8, 0, 3, "/", ":", " ");
			// The POCF1 range starts at midnight of the window's first day and ends at the current
			// moment, so it covers the five earlier days plus today up to now.
			AV17POCF1Tst_INI = DateTimeUtil.ResetTime( AV12DtaIni ) ;
			AV18POCF1Tst_FIN = DateTimeUtil.Now( context) ;
			// Only the flag value "S" runs the two fill loops; any other value skips straight to
			// the commit.
			if ( StringUtil.StrCmp(AV19CalTodCxa, "S") == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "POCF1";
				// Fetches POCF1 rows filtered by the company and the two range bounds; each
				// readNext refills the one-element P00X111 arrays, and status 101 marks the end of
				// the rows.
				pr_default.execute(9, new Object[] {A25CMEmpCod, AV17POCF1Tst_INI, AV18POCF1Tst_FIN});
				while ( (pr_default.getStatus(9) != 101) )
				{
					A5018POEmpCod = P00X111_A5018POEmpCod[0];
					A6936POCF1Sts = P00X111_A6936POCF1Sts[0];
					n6936POCF1Sts = P00X111_n6936POCF1Sts[0];
					A6945POCF1Tst = P00X111_A6945POCF1Tst[0];
					A7506POCF1DCx = P00X111_A7506POCF1DCx[0];
					n7506POCF1DCx = P00X111_n7506POCF1DCx[0];
					A7047POCF1Regis = P00X111_A7047POCF1Regis[0];
					// A MinValue date counts as empty and receives the caller's date-time with its
					// null flag cleared; a row that already has a date keeps it, yet is still
					// written back by the update below.
					if ( DateTime.MinValue == A7506POCF1DCx )
					{
						A7506POCF1DCx = AV8POCxa1DCx;
						n7506POCF1DCx = false;
					}
					context.Gx_ope = "Update";
					context.Gx_etb = "POCF1";
					// Passes the null flag and date, followed by the company, timestamp and
					// register number read from the current row, to identify that row.
					pr_default.execute(10, new Object[] {n7506POCF1DCx, A7506POCF1DCx, A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis});
					pr_default.close(10);
					dsDefault.SmartCacheProvider.SetUpdated( "POCF1" ) ;
					pr_default.readNext(9);
				}
				pr_default.close(9);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "POCF2";
				// Unlike the POCF1 fetch, this cursor takes no parameters, so no value from this
				// procedure limits it to the company or the time range.
				pr_default.execute(11);
				while ( (pr_default.getStatus(11) != 101) )
				{
					A6956POCF2Sts = P00X113_A6956POCF2Sts[0];
					n6956POCF2Sts = P00X113_n6956POCF2Sts[0];
					A7319POCF2DCx = P00X113_A7319POCF2DCx[0];
					n7319POCF2DCx = P00X113_n7319POCF2DCx[0];
					A6958POCF2Tst = P00X113_A6958POCF2Tst[0];
					A5018POEmpCod = P00X113_A5018POEmpCod[0];
					A6957POCF2Usu = P00X113_A6957POCF2Usu[0];
					if ( DateTime.MinValue == A7319POCF2DCx )
					{
						A7319POCF2DCx = AV8POCxa1DCx;
						n7319POCF2DCx = false;
					}
					context.Gx_ope = "Update";
					context.Gx_etb = "POCF2";
					// The row is identified to the update by its company, user and timestamp
					// values, read from the current fetch.
					pr_default.execute(12, new Object[] {n7319POCF2DCx, A7319POCF2DCx, A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
					pr_default.close(12);
					dsDefault.SmartCacheProvider.SetUpdated( "POCF2" ) ;
					pr_default.readNext(11);
				}
				pr_default.close(11);
			}
			// A single commit covers all nine table updates and any fill-loop updates; cleanup
			// then closes cursors and, for a main program, connections.
			context.CommitDataStores( "PCX02D");
			cleanup();
		}

		protected void S111( )
		{
			// The message text is the error number formatted to three characters with no decimals,
			// followed by Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			// evlavo70b receives and returns the current error-operation value, so it may change how
			// the data layer continues after this error.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",(Object[])args);
			// The possibly changed value is read back only if the call left a one-element array;
			// otherwise the original Gx_eop is kept.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Passes the message, this program's name, three empty strings and the literal
			// SUPERVISOR to evlavo70a, then keeps any message and name returned in the first two
			// slots.
			args = new Object[] {(String)Gx_msg,(String)AV39Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",(Object[])args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV39Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			// Cursors are closed before any connection, and exitApplication runs whether or not
			// this instance is main.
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
		/// Must run before executePrivate: it builds the error handler, sets Gx_date to today and
		/// creates the provider whose cursors executePrivate uses.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			AV10DtaHorNul = DateTime.MinValue;
			AV13DtaFin = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV12DtaIni = DateTime.MinValue;
			A3423CRChADCx = DateTime.MinValue;
			A6888CRChACCx = "";
			A3000CRMov2DCx = DateTime.MinValue;
			A6884CRMov2CCx = "";
			A2866CRMov3DCx = DateTime.MinValue;
			A6883CRMov3CCx = "";
			A3050CRMov5DCx = DateTime.MinValue;
			A6885CRMov5CCx = "";
			A3147CRMov6DCx = DateTime.MinValue;
			A6887CRMov6CCx = "";
			A3715CRTrc1DCx = DateTime.MinValue;
			A6891CRTrc1CCx = "";
			A4519CxCxa1DCx = DateTime.MinValue;
			A6893CxCxa1CCx = "";
			A4484CXCxaDCx = DateTime.MinValue;
			A6892CXCxaCCx = "";
			A4812DSMov2DCx = DateTime.MinValue;
			A6897DSMov2CCx = "";
			AV16POCF2Idx = "";
			AV17POCF1Tst_INI = DateTime.MinValue;
			AV18POCF1Tst_FIN = DateTime.MinValue;
			scmdbuf = "";
			// One-element arrays are the row buffers the provider fills on each fetch of cursor 9;
			// the loop reads index 0 of each.
			P00X111_A5018POEmpCod = new short[1] ;
			P00X111_A6936POCF1Sts = new string[] {""} ;
			P00X111_n6936POCF1Sts = new bool[] {false} ;
			P00X111_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
			P00X111_A7506POCF1DCx = new DateTime[] {DateTime.MinValue} ;
			P00X111_n7506POCF1DCx = new bool[] {false} ;
			P00X111_A7047POCF1Regis = new long[1] ;
			A6936POCF1Sts = "";
			A6945POCF1Tst = DateTime.MinValue;
			A7506POCF1DCx = DateTime.MinValue;
			P00X113_A6956POCF2Sts = new string[] {""} ;
			P00X113_n6956POCF2Sts = new bool[] {false} ;
			P00X113_A7319POCF2DCx = new DateTime[] {DateTime.MinValue} ;
			P00X113_n7319POCF2DCx = new bool[] {false} ;
			P00X113_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
			P00X113_A5018POEmpCod = new short[1] ;
			P00X113_A6957POCF2Usu = new string[] {""} ;
			A6956POCF2Sts = "";
			A7319POCF2DCx = DateTime.MinValue;
			A6958POCF2Tst = DateTime.MinValue;
			A6957POCF2Usu = "";
			Gx_msg = "";
			AV39Pgmname = "";
			// Thirteen slots, one for each of cursors 0 to 12; only slots 9 and 11 hold buffers,
			// matching the two fetch cursors, and their order must match the columns each fetch
			// returns, since the loops read them by position.
			pr_default = new DataStoreProvider(context, new pcx02d__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00X111_A5018POEmpCod, P00X111_A6936POCF1Sts, P00X111_n6936POCF1Sts, P00X111_A6945POCF1Tst, P00X111_A7506POCF1DCx, P00X111_n7506POCF1DCx, P00X111_A7047POCF1Regis
					}
					, new Object[] {
					}
					, new Object[] {
					P00X113_A6956POCF2Sts, P00X113_n6956POCF2Sts, P00X113_A7319POCF2DCx, P00X113_n7319POCF2DCx, P00X113_A6958POCF2Tst, P00X113_A5018POEmpCod, P00X113_A6957POCF2Usu
					}
					, new Object[] {
					}
				}
			);
			// Errors from any cursor go to this handler, whose routine executePrivate then points
			// at S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV39Pgmname = "PCX02D";
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV39Pgmname = "PCX02D";
			Gx_date = DateTimeUtil.Today( context);
			// Clears the error number before the run starts.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company code from the caller, passed to every table update and to the POCF1 fetch.
		/// </summary>
		private short A25CMEmpCod ;
		/// <summary>
		/// Branch code from the caller, passed to each of the nine table updates.
		/// </summary>
		private short A26CMFilCod ;
		private short AV11CXCxaCheOut ;
		private short A5018POEmpCod ;
		private short GXt_int1 ;
		private long A7047POCF1Regis ;
		/// <summary>
		/// Caller's code string, passed to each of the nine table updates.
		/// </summary>
		private String AV15CXCxaCCx ;
		/// <summary>
		/// Flag whose value "S" enables the POCF1 and POCF2 loops.
		/// </summary>
		private String AV19CalTodCxa ;
		private String A6888CRChACCx ;
		private String A6884CRMov2CCx ;
		private String A6883CRMov3CCx ;
		private String A6885CRMov5CCx ;
		private String A6887CRMov6CCx ;
		private String A6891CRTrc1CCx ;
		private String A6893CxCxa1CCx ;
		private String A6892CXCxaCCx ;
		private String A6897DSMov2CCx ;
		private String scmdbuf ;
		private String A6936POCF1Sts ;
		private String A6956POCF2Sts ;
		private String A6957POCF2Usu ;
		private String Gx_msg ;
		private String AV39Pgmname ;
		/// <summary>
		/// Caller's date-time, passed to each table update and used to fill empty POCF1 and POCF2
		/// dates.
		/// </summary>
		private DateTime AV8POCxa1DCx ;
		private DateTime AV10DtaHorNul ;
		private DateTime A3423CRChADCx ;
		private DateTime A3000CRMov2DCx ;
		private DateTime A2866CRMov3DCx ;
		private DateTime A3050CRMov5DCx ;
		private DateTime A3147CRMov6DCx ;
		private DateTime A3715CRTrc1DCx ;
		private DateTime A4519CxCxa1DCx ;
		private DateTime A4484CXCxaDCx ;
		private DateTime A4812DSMov2DCx ;
		/// <summary>
		/// Bounds of the POCF1 fetch: midnight five days before today, and the current moment.
		/// </summary>
		private DateTime AV17POCF1Tst_INI ;
		private DateTime AV18POCF1Tst_FIN ;
		private DateTime A6945POCF1Tst ;
		private DateTime A7506POCF1DCx ;
		private DateTime A7319POCF2DCx ;
		private DateTime A6958POCF2Tst ;
		/// <summary>
		/// Window end, which is today, set in executePrivate from Gx_date.
		/// </summary>
		private DateTime AV13DtaFin ;
		private DateTime Gx_date ;
		/// <summary>
		/// Window start, five days before AV13DtaFin.
		/// </summary>
		private DateTime AV12DtaIni ;
		private bool returnInSub ;
		private bool n6936POCF1Sts ;
		private bool n7506POCF1DCx ;
		private bool n6956POCF2Sts ;
		private bool n7319POCF2DCx ;
		private String AV16POCF2Idx ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private short aP2_CXCxaCheOut ;
		private DateTime aP3_POCxa1DCx ;
		private String aP4_CXCxaCCx ;
		private String aP5_CalTodCxa ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00X111_A5018POEmpCod ;
		private String[] P00X111_A6936POCF1Sts ;
		private bool[] P00X111_n6936POCF1Sts ;
		private DateTime[] P00X111_A6945POCF1Tst ;
		private DateTime[] P00X111_A7506POCF1DCx ;
		private bool[] P00X111_n7506POCF1DCx ;
		private long[] P00X111_A7047POCF1Regis ;
		private String[] P00X113_A6956POCF2Sts ;
		private bool[] P00X113_n6956POCF2Sts ;
		private DateTime[] P00X113_A7319POCF2DCx ;
		private bool[] P00X113_n7319POCF2DCx ;
		private DateTime[] P00X113_A6958POCF2Tst ;
		private short[] P00X113_A5018POEmpCod ;
		private String[] P00X113_A6957POCF2Usu ;
		/// <summary>
		/// Scratch array passed to the dynamically loaded programs in S111; its slots carry their
		/// results back.
		/// </summary>
		private Object[] args ;
		#endregion
	}

}
