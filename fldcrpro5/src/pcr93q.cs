/*
 * Looks up the CENFE rows matching a company code, a branch code and an NSU number, and reduces
 * them to one situation code that execute returns through its last ref parameter. Callers call
 * execute, which copies the inputs into fields, runs initialize to build the cursor and its
 * one-slot buffers, then runs executePrivate to walk the rows. pcr93q__default supplies the SQL,
 * the parameter binding and the column mapping that the DataStoreProvider uses. Database errors
 * are routed to S111, which passes a message to two shared programs. cleanup closes connections
 * only when this instance owns its context.
 */
using GeneXus.Windows;
using System;
using System.Data;
using GeneXus.Procedure;
using System.Threading;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
using GeneXus.Programs;
using GeneXus.Application;
using System.Data.SqlClient;

namespace GeneXus.Programs
{
	public class pcr93q_wrapper : GXJWin
	{

		public pcr93q_wrapper(int hnd, ModelContext context )
			: base(hnd, context)
		{
		}
	}

	public class pcr93q : GXWinProcedure
	{
		/// <summary>
		/// Creates the instance as the main program: it builds its own context, loads the data
		/// stores, and sets the theme, so cleanup will later close the connections.
		/// </summary>
		public pcr93q( int hnd ,  com.genexus.ModelContext context ):base(hnd, context)
		{
			IsMain = true;
			this.context = new GxContext() ;
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public pcr93q( )
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this one: it shares the caller's context, and IsMain is
		/// false so cleanup leaves the caller's connections open.
		/// </summary>
		public pcr93q( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr93q( IGxContext context, int remoteHandle, ModelContext modelContext ) : base(remoteHandle, modelContext)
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
		/// Whatever value the caller passes in aP3_CENFNSitMan is discarded, because executePrivate
		/// resets it to 0 before scanning. Only that parameter changes; the other three come back
		/// as they went in.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref long aP2_CENFNNSU ,
							 ref short aP3_CENFNSitMan )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13CENFNNSU = aP2_CENFNNSU;
			this.AV14CENFNSitMan = aP3_CENFNSitMan;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CENFNNSU=this.AV13CENFNNSU;
			aP3_CENFNSitMan=this.AV14CENFNSitMan;
		}

		/// <summary>
		/// Returns the situation code directly. The fourth ref argument is this instance's own
		/// aP3_CENFNSitMan field, not a caller value.
		/// </summary>
		public short executeUdp( ref short aP0_Ec ,
								 ref short aP1_FilCod ,
								 ref long aP2_CENFNNSU )
		{
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CENFNNSU, ref aP3_CENFNSitMan);
			return AV14CENFNSitMan ;
		}

		/// <summary>
		/// The query runs later on a thread-pool thread, on a fresh instance that has its own
		/// context. The values copied back to the caller are this instance's fields, not the
		/// background result.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref long aP2_CENFNNSU ,
								   ref short aP3_CENFNSitMan )
		{
			pcr93q objpcr93q;
			objpcr93q = new pcr93q();
			objpcr93q.AV9Ec = aP0_Ec;
			objpcr93q.AV10FilCod = aP1_FilCod;
			objpcr93q.AV13CENFNNSU = aP2_CENFNNSU;
			objpcr93q.AV14CENFNSitMan = aP3_CENFNSitMan;
			objpcr93q.context.SetSubmitInitialConfig(context);
			objpcr93q.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr93q);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CENFNNSU=this.AV13CENFNNSU;
			aP3_CENFNSitMan=this.AV14CENFNSitMan;
		}

		/// <summary>
		/// Writes the exception to the event log under this program's code, then rethrows it on the
		/// pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr93q)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// Registers S111 before the query runs, so any database error raised during fetching
			// is reported through it.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			AV14CENFNSitMan = 0 ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CENFE";
			/* Using cursor P02GE2 */
			pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV13CENFNNSU});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A9296CENFNNSU = P02GE2_A9296CENFNNSU[0] ;
				A26CMFilCod = P02GE2_A26CMFilCod[0] ;
				A25CMEmpCod = P02GE2_A25CMEmpCod[0] ;
				A9301CENFNTipEv = P02GE2_A9301CENFNTipEv[0] ;
				A9306CENFNStat = P02GE2_A9306CENFNStat[0] ;
				A9302CENFNSeqEv = P02GE2_A9302CENFNSeqEv[0] ;
				// Event type 210210 with status 135 or 573 sets 1 only if no code has been set
				// yet. Types 210200, 210220 and 210240 overwrite the code with 2, 3 and 4. For
				// example, the rows (210210,135) then (210200,573) give 1 and then 2. In the
				// reverse order they give 2, and the 210210 row leaves it at 2.
				if ( A9301CENFNTipEv == 210210 )
				{
					if ( ( A9306CENFNStat == 135 ) || ( A9306CENFNStat == 573 ) )
					{
						if ( AV14CENFNSitMan == 0 )
						{
							AV14CENFNSitMan = 1 ;
						}
					}
				}
				else
				{
					if ( ( A9306CENFNStat == 135 ) || ( A9306CENFNStat == 573 ) )
					{
						if ( A9301CENFNTipEv == 210200 )
						{
							AV14CENFNSitMan = 2 ;
						}
						if ( A9301CENFNTipEv == 210220 )
						{
							AV14CENFNSitMan = 3 ;
						}
						if ( A9301CENFNTipEv == 210240 )
						{
							AV14CENFNSitMan = 4 ;
						}
					}
				}
				// The loop ends when the cursor status is 101. The cursor is then closed before
				// cleanup.
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the error number, formatted three wide, plus the
		/// table name, then hands it to two shared routines. evlavo70b may update the error-operation
		/// value, and evlavo70a records the message under this program's name for the supervisor.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The returned value is read back only if the array still has its expected length. The
			// same check on six arguments guards the evlavo70a call below.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV24Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV24Pgmname = (string)(args[1]) ;
			}
			// Clears the message so the next error starts from an empty one.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Runs at the end of every executePrivate. It closes the connections only for a main
		/// instance, then exits the application.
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

		public override void initialize( )
		{
			// Each buffer is a one-element array that the provider fills through getResults on
			// every fetch. executePrivate copies slot 0 of each buffer into the A fields.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P02GE2_A9296CENFNNSU = new long[1] ;
			P02GE2_A26CMFilCod = new short[1] ;
			P02GE2_A25CMEmpCod = new short[1] ;
			P02GE2_A9301CENFNTipEv = new int[1] ;
			P02GE2_A9306CENFNStat = new short[1] ;
			P02GE2_A9302CENFNSeqEv = new short[1] ;
			Gx_msg = "";
			AV24Pgmname = "";
			pr_default = new DataStoreProvider(context, new pcr93q__default(),
				new Object[][] {
					new Object[] {
					P02GE2_A9296CENFNNSU, P02GE2_A26CMFilCod, P02GE2_A25CMEmpCod, P02GE2_A9301CENFNTipEv, P02GE2_A9306CENFNStat, P02GE2_A9302CENFNSeqEv
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// S111 passes this name to evlavo70a as the program that reported the error.
			AV24Pgmname = "PCR93Q";
			context.Gx_err = 0;
		}

		private short GXt_int1 ;
		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV14CENFNSitMan ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A9306CENFNStat ;
		private short A9302CENFNSeqEv ;
		private int A9301CENFNTipEv ;
		private long AV13CENFNNSU ;
		private long A9296CENFNNSU ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV24Pgmname ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_CENFNNSU ;
		private short aP3_CENFNSitMan ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private long[] P02GE2_A9296CENFNNSU ;
		private short[] P02GE2_A26CMFilCod ;
		private short[] P02GE2_A25CMEmpCod ;
		private int[] P02GE2_A9301CENFNTipEv ;
		private short[] P02GE2_A9306CENFNStat ;
		private short[] P02GE2_A9302CENFNSeqEv ;
		private Object[] args ;
	}

	public class pcr93q__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the cursor definitions are built on the first getCursors call and shared by
		/// all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02GE2;
				 prmP02GE2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV13CENFNNSU",SqlDbType.Decimal,15,0}
				};
				 // Every ORDER BY column is fixed by the WHERE clause, so the query does not set
				 // the order of the matching rows. That order decides which event type wins in
				 // executePrivate. WITH (NOLOCK) reads without taking shared locks.
				 def= new CursorDef[] {
					 new CursorDef("P02GE2", "SELECT [CENFNNSU], [CMFilCod], [CMEmpCod], [CENFNTipEv], [CENFNStat], [CENFNSeqEv] FROM [CENFE] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CENFNNSU] = @AV13CENFNNSU ORDER BY [CMEmpCod], [CMFilCod], [CENFNNSU] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GE2,100,0,false,false )
				 };
			}
		}

		/// <summary>
		/// Columns are read by position: NSU, branch, company, event type, status, sequence. This
		/// matches the order of buffers given in initialize.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((int[]) buf[3])[0] = rslt.getInt(4);
				((short[]) buf[4])[0] = rslt.getShort(5);
				((short[]) buf[5])[0] = rslt.getShort(6);
				break;
			}
		}

		/// <summary>
		/// The NSU parameter is declared Decimal(15,0) but is bound from a long. The two short
		/// codes are declared SmallInt.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				break;
			}
		}

	}

}
