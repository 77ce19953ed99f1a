/*
 * Looks up the POCxa1DCx date stored in table POCxa1 for one combination of company code, movement
 * date and POCxaPer, and returns DateTime.MinValue when no row matches. Callers enter through
 * execute, through executeUdp, which returns the date, or through executeSubmit, which queues a
 * separate instance on the thread pool. Each path calls initialize before executePrivate, because
 * initialize builds the error handler and the DataStoreProvider whose result buffers cursor 0 of
 * ppo009__default fills. Data store errors are routed to ReportErrorCashDate, which passes a
 * formatted message to two external programs loaded by name.
 */
using System;
using System.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using com.genexus;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Only passes the window handle and model context to the GXJWin base class and holds no state
	/// of its own.
	/// </summary>
	public class ppo009_wrapper : GeneXus.Windows.GXJWin
	{
		public ppo009_wrapper( int hnd ,
							  com.genexus.ModelContext jContext ):base( hnd,
																		jContext)
		{
		}
	}
}
namespace GeneXus.Programs
{
	public class ppo009 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Top-level constructor: it creates and owns a new GxContext and loads its data stores,
		/// and IsMain is true so that cleanup closes the connections.
		/// </summary>
		public ppo009( int hnd ,
					   com.genexus.ModelContext jContext ):base( hnd,
																 jContext)
		{
			IsMain = true ;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppo009( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call constructor: it shares the caller's context, and IsMain is false so that
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public ppo009( IGxContext context ):base( -1,
														 (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppo009( IGxContext context ,
					   int hnd ,
					   com.genexus.ModelContext jContext ):base( hnd,
																 jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The three key parameters are written back with the values they came in with, because the
		/// cursor fills separate buffers and not these fields; only aP3_POCxa1DCx can change.
		/// </summary>
		public void execute( ref short aP0_POEmpCod ,
							 ref DateTime aP1_PODtaMov ,
							 ref short aP2_POCxaPer ,
							 ref DateTime aP3_POCxa1DCx )
		{
			this.A5018POEmpCod = aP0_POEmpCod;
			this.A5032PODtaMov = aP1_PODtaMov;
			this.A5093POCxaPer = aP2_POCxaPer;
			this.AV8POCxa1DCx = aP3_POCxa1DCx;
			initialize();
			executePrivate();
			aP0_POEmpCod=this.A5018POEmpCod;
			aP1_PODtaMov=this.A5032PODtaMov;
			aP2_POCxaPer=this.A5093POCxaPer;
			aP3_POCxa1DCx=this.AV8POCxa1DCx;
		}

		/// <summary>
		/// Follows the same copy-in, run and copy-back flow as execute, and also returns the
		/// looked-up date.
		/// </summary>
		public DateTime executeUdp( ref short aP0_POEmpCod ,
									ref DateTime aP1_PODtaMov ,
									ref short aP2_POCxaPer )
		{
			this.A5018POEmpCod = aP0_POEmpCod;
			this.A5032PODtaMov = aP1_PODtaMov;
			this.A5093POCxaPer = aP2_POCxaPer;
			this.AV8POCxa1DCx = aP3_POCxa1DCx;
			initialize();
			executePrivate();
			aP0_POEmpCod=this.A5018POEmpCod;
			aP1_PODtaMov=this.A5032PODtaMov;
			aP2_POCxaPer=this.A5093POCxaPer;
			aP3_POCxa1DCx=this.AV8POCxa1DCx;
			return AV8POCxa1DCx ;
		}

		/// <summary>
		/// The new instance is initialized here, before it is queued, because the pool callback
		/// calls only executePrivate.
		/// </summary>
		public void executeSubmit( ref short aP0_POEmpCod ,
								   ref DateTime aP1_PODtaMov ,
								   ref short aP2_POCxaPer ,
								   ref DateTime aP3_POCxa1DCx )
		{
			ppo009 objCashDateLookup;
			objCashDateLookup = new ppo009();
			objCashDateLookup.A5018POEmpCod = aP0_POEmpCod;
			objCashDateLookup.A5032PODtaMov = aP1_PODtaMov;
			objCashDateLookup.A5093POCxaPer = aP2_POCxaPer;
			objCashDateLookup.AV8POCxa1DCx = aP3_POCxa1DCx;
			objCashDateLookup.context.SetSubmitInitialConfig(context);
			objCashDateLookup.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objCashDateLookup);
			aP0_POEmpCod=this.A5018POEmpCod;
			aP1_PODtaMov=this.A5032PODtaMov;
			aP2_POCxaPer=this.A5093POCxaPer;
			aP3_POCxa1DCx=this.AV8POCxa1DCx;
		}

		/// <summary>
		/// Runs on a thread-pool thread; it logs any exception to the event log under "SIL3000" and
		/// then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((ppo009)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Registers ReportErrorCashDate so that errors raised by pr_default calls are sent to
			// it.
			ErrorHandler.SetRoutine(ReportErrorCashDate);
			// AV11GXLvl5 serves as a found flag, where 0 means that no row was read and no error
			// was seen.
			AV11GXLvl5 = 0;
			/* Using cursor P01062 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POCxa1";
			pr_default.execute(0, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
			// When the fetch reports an error, the flag is set so that the MinValue default below
			// is skipped, and the result keeps the value the caller passed in.
			if ( context.Gx_err != 0 )
			{
				AV11GXLvl5 = 1;
			}
			// Status 101 means that no row is available; the break makes the loop read at most the
			// first matching row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// getResults wrote this row into element 0 of the buffers; the null flag is
				// stored, but the date is copied into the result whether or not it was null.
				A5074POCxa1DCx = P01062_A5074POCxa1DCx[0];
				n5074POCxa1DCx = P01062_n5074POCxa1DCx[0];
				AV11GXLvl5 = 1;
				AV8POCxa1DCx = A5074POCxa1DCx;
				break;
			}
			pr_default.close(0);
			// For example, if no POCxa1 row exists for company 1, a given date and POCxaPer 2, the
			// flag is still 0 and the result becomes DateTime.MinValue.
			if ( AV11GXLvl5 == 0 )
			{
				AV8POCxa1DCx = DateTime.MinValue;
			}
			cleanup();
		}

		/// <summary>
		/// Builds Gx_msg from the error code formatted to three digits followed by Gx_dbt, so
		/// Gx_err 5 gives "  5" and then the text.
		/// </summary>
		protected void ReportErrorCashDate( )
		{
			/* 'ERROS FATAIS' Routine */
			Gx_msg = (StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt);
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
			// The value is read back from args only when the array still has its single element;
			// evlavo70b can update Gx_eop this way.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// evlavo70a receives the message, the program name and "SUPERVISOR"; Gx_msg is cleared
			// afterwards so that no text carries over to the next error.
			args = new Object[] {Gx_msg,AV15Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV15Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes the database connections only when this instance owns its context, and then calls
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
		/// Must run before executePrivate: it creates one-element buffers and hands them to the
		/// DataStoreProvider, and it resets Gx_err so that the check after the fetch sees only
		/// errors from this run.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler((ErrorHandler) null, context.ErrorHandlerInfo );
			scmdbuf = "";
			P01062_A5018POEmpCod = new short[1] ;
			P01062_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P01062_A5093POCxaPer = new short[1] ;
			P01062_A5074POCxa1DCx = new DateTime[] {DateTime.MinValue} ;
			P01062_n5074POCxa1DCx = new bool[] {false} ;
			A5074POCxa1DCx = DateTime.MinValue;
			Gx_msg = "";
			AV15Pgmname = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ppo009__default(),
				new Object[][] {
					new Object[] {
					P01062_A5018POEmpCod, P01062_A5032PODtaMov, P01062_A5093POCxaPer, P01062_A5074POCxa1DCx, P01062_n5074POCxa1DCx
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV15Pgmname = "PPO009";
			context.Gx_err = 0;
		}

		private short A5018POEmpCod ;
		private short A5093POCxaPer ;
		private short AV11GXLvl5 ;
		private short GXt_int1 ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV15Pgmname ;
		private DateTime AV8POCxa1DCx ;
		private DateTime A5074POCxa1DCx ;
		private DateTime A5032PODtaMov ;
		private bool returnInSub ;
		private bool n5074POCxa1DCx ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_POEmpCod ;
		private DateTime aP1_PODtaMov ;
		private short aP2_POCxaPer ;
		private DateTime aP3_POCxa1DCx ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01062_A5018POEmpCod ;
		private DateTime[] P01062_A5032PODtaMov ;
		private short[] P01062_A5093POCxaPer ;
		private DateTime[] P01062_A5074POCxa1DCx ;
		private bool[] P01062_n5074POCxa1DCx ;
		private Object[] args ;
	}

	/// <summary>
	/// The cursor definitions are held in a static field, so they are built once and then shared by
	/// every instance.
	/// </summary>
	public class ppo009__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01062 ;
				prmP01062 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,1,0}
				} ;
				// The parameter order in prmP01062 matches positions 1 to 3 in setParameters and
				// the array passed by executePrivate: company code, date, POCxaPer.
				def = new CursorDef[] {
					new CursorDef("P01062", "SELECT [POEmpCod], [PODtaMov], [POCxaPer], [POCxa1DCx] FROM [POCxa1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer ORDER BY [POEmpCod], [PODtaMov], [POCxaPer] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01062, 1, 0, false, true)
				};
			}
		}

		/// <summary>
		/// Column positions follow the SELECT list, and buf follows the array order given in
		/// initialize; the null flag refers to column 4.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					break;
			}
		}

		/// <summary>
		/// Casts each parameter to the SQL type declared for its position in prmP01062.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
			}
		}
	}

}
