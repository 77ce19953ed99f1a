/*
 * Sets the CENFCTSTId date-time column of the CENFC rows that match a company, branch and
 * sequence, then commits the change. Callers use execute, use executeUdp to also get the date
 * back, or use executeSubmit to run the work on a thread-pool instance. Each entry point stores
 * its arguments in fields and calls initialize to build pr_default from the pce02sc__default
 * cursor definitions. It then calls executePrivate, which runs the update, marks the cache,
 * commits and cleans up. Database errors are routed to S111, which calls two external programs by
 * name.
 */
using System;
using System.Data;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pce02sc_wrapper : GXJWin
	{
		public pce02sc_wrapper( int hnd ,
								com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

	/// <summary>
	/// Two constructors build their own GxContext and set IsMain true, so cleanup closes
	/// connections. The two that receive a context set IsMain false and leave that context's
	/// connections to the caller.
	/// </summary>
	public class pce02sc : GXWinProcedure
	{
		public pce02sc( int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			context = (IGxContext) new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public pce02sc( )
		{
			context = (IGxContext) new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another procedure calls this one inside its own context. Passing -1 and null
		/// gives the base no window handle or model context.
		/// </summary>
		public pce02sc( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public pce02sc( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize does not reset the four fields, and executePrivate never changes them, so the
		/// ref arguments come back exactly as they were passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref long aP2_CENFCSeq ,
							 ref DateTime aP3_CENFCTSTIdx )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV16CENFCSeq = aP2_CENFCSeq;
			this.AV15CENFCTSTIdx = aP3_CENFCTSTIdx;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CENFCSeq=this.AV16CENFCSeq;
			aP3_CENFCTSTIdx=this.AV15CENFCTSTIdx;
		}

		/// <summary>
		/// Runs the same steps as execute and also returns the timestamp that was written, which
		/// equals aP3_CENFCTSTIdx as passed.
		/// </summary>
		public DateTime executeUdp( ref short aP0_CMEmpCod ,
									ref short aP1_CMFilCod ,
									ref long aP2_CENFCSeq ,
									ref DateTime aP3_CENFCTSTIdx )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV16CENFCSeq = aP2_CENFCSeq;
			this.AV15CENFCTSTIdx = aP3_CENFCTSTIdx;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CENFCSeq=this.AV16CENFCSeq;
			aP3_CENFCTSTIdx=this.AV15CENFCTSTIdx;
			return AV15CENFCTSTIdx ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref long aP2_CENFCSeq ,
								   ref DateTime aP3_CENFCTSTIdx )
		{
			// The parameterless constructor gives the queued instance its own context with IsMain
			// true. SetSubmitInitialConfig then bases that context on the caller's.
			pce02sc objpce02sc;
			objpce02sc = new pce02sc();
			objpce02sc.AV8CMEmpCod = aP0_CMEmpCod;
			objpce02sc.AV9CMFilCod = aP1_CMFilCod;
			objpce02sc.AV16CENFCSeq = aP2_CENFCSeq;
			objpce02sc.AV15CENFCTSTIdx = aP3_CENFCTSTIdx;
			objpce02sc.context.SetSubmitInitialConfig(context);
			objpce02sc.initialize();
			// The queued instance commits on its own context, so the ref values returned here are
			// the ones passed in, not results of the update.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpce02sc);
			aP0_CMEmpCod=objpce02sc.AV8CMEmpCod;
			aP1_CMFilCod=objpce02sc.AV9CMFilCod;
			aP2_CENFCSeq=objpce02sc.AV16CENFCSeq;
			aP3_CENFCTSTIdx=objpce02sc.AV15CENFCTSTIdx;
		}

		/// <summary>
		/// Runs on a pool thread, where no caller is waiting for an exception. The error is
		/// therefore written to the event log under source SIL3000 before it is rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce02sc)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// S111 becomes the routine run on a database error, through the handler that
			// initialize gave to pr_default.
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			bool getPrinter = true;
			/* Using cursor P002W2 */
			context.Gx_ope = "Update"; context.Gx_etb = "CENFC";
			// Parameter order must match the SET value first, then company, branch and sequence,
			// as bound in setParameters.
			pr_default.execute(0, new Object[] {AV15CENFCTSTIdx, AV8CMEmpCod, AV9CMFilCod, AV16CENFCSeq});
			// Closed at once because an UPDATE returns no rows to read.
			pr_default.close(0);
			// The table is marked as changed so cached reads of CENFC are refreshed after this
			// update.
			dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
			dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
			// The update is committed here, inside the procedure, so the caller cannot roll it
			// back with its own transaction.
			context.CommitDataStores( "PCE02SC");
			cleanup();
		}

		/// <summary>
		/// Builds the message from the error code, formatted three wide, followed by the database
		/// error text, so Gx_err 5 gives "  5" and then that text. It passes context.Gx_eop to
		/// evlavo70b and the message, program name and SUPERVISOR to evlavo70a. Returned values are
		/// read back only when args keeps its length.
		/// </summary>
		protected void S111( )
		{
			/* 'EXITERRORMSG' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV27Pgmname = (String)(args[1]) ;
			}
			// The logged message is cleared, and this procedure returns no message to its caller.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this procedure created its own context.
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
		/// Must run before executePrivate, because it creates pr_default. Resetting Gx_err to 0
		/// stops an earlier error code from showing up in S111's message.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			A4103CENFCTSTId = (DateTime)(DateTime.MinValue);
			Gx_msg = "";
			AV27Pgmname = "";
			pr_default = new DataStoreProvider(context, new pce02sc__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV27Pgmname = "PCE02SC";
			context.Gx_err = 0;
		}

		private short AV8CMEmpCod ;
		private short AV9CMFilCod ;
		private short GXt_int1 ;
		private long AV16CENFCSeq ;
		private String Gx_msg ;
		private String AV27Pgmname ;
		private DateTime AV15CENFCTSTIdx ;
		private DateTime A4103CENFCTSTId ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CENFCSeq ;
		private DateTime aP3_CENFCTSTIdx ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private Object[] args ;

	}

	/// <summary>
	/// Supplies the SQL text and parameter binding that pr_default uses. def is static, so the
	/// definitions are built on first use and shared by every instance.
	/// </summary>
	public class pce02sc__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new UpdateCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP002W2;
				 // Entries follow the order of the @ placeholders in the statement and the
				 // positions bound in setParameters.
				 prmP002W2 = new Object[] {
				new Object[] {"@AV15CENFCTSTIdx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV16CENFCSeq",SqlDbType.Decimal,9,0}
				} ;
				// A single UPDATE with no result columns, which is why getResults is empty.
				def= new CursorDef[] {
					new CursorDef("P002W2", "UPDATE [CENFC] SET [CENFCTSTId]=@AV15CENFCTSTIdx  WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CENFCSeq] = @AV16CENFCSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,this,prmP002W2)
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
				// The casts unbox exactly the types executePrivate passes: a DateTime, two shorts
				// and a long. Passing any other boxed type, such as an int for the sequence,
				// throws InvalidCastException.
				case 0 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
			}
		}

	}

}
