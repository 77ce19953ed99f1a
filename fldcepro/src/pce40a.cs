/*
 * Sets column CETMP1Imp on the single CETMP1 row identified by company, branch and three CETMP1
 * key values, then commits. The execute entry points copy their arguments into fields, call
 * initialize to build the error handler and the data provider over pce40a__default, and then run
 * executePrivate. That runs the cursor, marks the table updated in the cache and commits. It then
 * calls cleanup. Database errors are routed to S111, which formats a message and hands it to two
 * external programs loaded by name.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
#pragma warning disable CA1416
namespace GeneXus.Programs {
	public class pce40a : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Key values of the row to update, copied in from the execute arguments and written back
		/// to them afterwards.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Holds the Gx_eop value while it passes by reference through evlavo70b.
		/// </summary>
		private short GXt_int1 ;
		private long A1162CETMP1ProC ;
		private string A1160CETMP1IdeF ;
		private string A1161CETMP1ProD ;
		/// <summary>
		/// New value for CETMP1Imp, bound as the first cursor parameter; executeUdp also returns
		/// it.
		/// </summary>
		private string AV8CETMP1Imp ;
		private string A1159CETMP1Imp ;
		private string Gx_msg ;
		private string AV15Pgmname ;
		private bool returnInSub;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CETMP1IdeF ;
		private string aP3_CETMP1ProD ;
		private long aP4_CETMP1ProC ;
		private string aP5_CETMP1Imp ;
		GxErrorHandler ErrorHandler ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// One array reused for both ClassLoader calls in S111, which reads results back from it.
		/// </summary>
		Object[] args ;
		public pce40a( int hnd ,
                  ModelContext jContext ) : base( hnd ,
                  jContext )
		{
			// A standalone instance owns its context, so IsMain makes cleanup close the
			// connections.
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
		}

		public pce40a( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce40a( IGxContext context ) : base( -1 ,
                  null )
		{
			this.context = (IGxContext)context;
			// The context belongs to the caller, so cleanup leaves its connections open.
			IsMain = false;
			dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
		}

		public pce40a( IGxContext context ,
                  int hnd ,
                  ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = (IGxContext)context;
			IsMain = false;
			dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Runs at the end of executePrivate, so each call to execute ends in exitApplication.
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

		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CETMP1IdeF ,
                           ref string aP3_CETMP1ProD ,
                           ref long aP4_CETMP1ProC ,
                           ref string aP5_CETMP1Imp )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A1160CETMP1IdeF = aP2_CETMP1IdeF;
			this.A1161CETMP1ProD = aP3_CETMP1ProD;
			this.A1162CETMP1ProC = aP4_CETMP1ProC;
			this.AV8CETMP1Imp = aP5_CETMP1Imp;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CETMP1IdeF=this.A1160CETMP1IdeF;
			aP3_CETMP1ProD=this.A1161CETMP1ProD;
			aP4_CETMP1ProC=this.A1162CETMP1ProC;
			aP5_CETMP1Imp=this.AV8CETMP1Imp;
		}

		public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CETMP1IdeF ,
                                ref string aP3_CETMP1ProD ,
                                ref long aP4_CETMP1ProC )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A1160CETMP1IdeF = aP2_CETMP1IdeF;
			this.A1161CETMP1ProD = aP3_CETMP1ProD;
			this.A1162CETMP1ProC = aP4_CETMP1ProC;
			this.AV8CETMP1Imp = aP5_CETMP1Imp;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CETMP1IdeF=this.A1160CETMP1IdeF;
			aP3_CETMP1ProD=this.A1161CETMP1ProD;
			aP4_CETMP1ProC=this.A1162CETMP1ProC;
			aP5_CETMP1Imp=this.AV8CETMP1Imp;
			return AV8CETMP1Imp ;
		}

		/// <summary>
		/// Runs the update on a new instance queued to the thread pool and returns without waiting
		/// for it. The ref arguments then receive this instance's fields, not values from the
		/// queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CETMP1IdeF ,
                                 ref string aP3_CETMP1ProD ,
                                 ref long aP4_CETMP1ProC ,
                                 ref string aP5_CETMP1Imp )
		{
			pce40a objpce40a;
			objpce40a = new pce40a();
			objpce40a.A25CMEmpCod = aP0_CMEmpCod;
			objpce40a.A26CMFilCod = aP1_CMFilCod;
			objpce40a.A1160CETMP1IdeF = aP2_CETMP1IdeF;
			objpce40a.A1161CETMP1ProD = aP3_CETMP1ProD;
			objpce40a.A1162CETMP1ProC = aP4_CETMP1ProC;
			objpce40a.AV8CETMP1Imp = aP5_CETMP1Imp;
			// The new instance takes the submit configuration from this context before initialize
			// builds its provider.
			objpce40a.context.SetSubmitInitialConfig(context);
			objpce40a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch ) ),(Object)(objpce40a));
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CETMP1IdeF=this.A1160CETMP1IdeF;
			aP3_CETMP1ProD=this.A1161CETMP1ProD;
			aP4_CETMP1ProC=this.A1162CETMP1ProC;
			aP5_CETMP1Imp=this.AV8CETMP1Imp;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce40a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the failure from the worker thread before rethrowing it.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 before the cursor runs, so any database error raised by the update
			// reaches it.
			ErrorHandler.SetRoutine( new ErrorHandler(S111) );
			context.Gx_ope = "Update";
			context.Gx_etb = "CETMP1";
			/* Using cursor P006W2 */
			pr_default.execute(0, new Object[] {AV8CETMP1Imp, A25CMEmpCod, A26CMFilCod, A1160CETMP1IdeF, A1161CETMP1ProD, A1162CETMP1ProC});
			pr_default.close(0);
			// Marks cached CETMP1 data as changed so later reads do not use stale results.
			dsDefault.SmartCacheProvider.SetUpdated("CETMP1") ;
			dsDefault.SmartCacheProvider.SetUpdated("CETMP1") ;
			context.CommitDataStores("PCE40A");
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the 3-digit error code plus Gx_dbt, for example
		/// error 1 with text "X" gives "  1X". It passes Gx_eop through evlavo70b, then sends the
		/// message to evlavo70a with the program name and "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Copies the possibly changed Gx_eop back only when the array still has its one
			// element.
			if ( args != null && args.Length == 1 )
			{
				GXt_int1 = (short)((short)args[0]);
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV15Pgmname, "", "", "", "SUPERVISOR"};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (string)args[0];
				AV15Pgmname = (string)args[1];
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Has to run before executePrivate, because it creates the ErrorHandler and pr_default
		/// that executePrivate uses. It also resets Gx_err to 0 so no earlier error code carries
		/// over.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
			A1159CETMP1Imp = "";
			Gx_msg = "";
			AV15Pgmname = "";
			pr_default = new DataStoreProvider(context, new pce40a__default(),
				new Object[][] {
				    new Object[] {
				    }
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV15Pgmname = "PCE40A" ;
			AV15Pgmname = "PCE40A" ;
			context.Gx_err = 0;
		}
	}

	public class pce40a__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so the cursor definitions are built once by the first call and shared by every
		/// instance.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors()
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				new GeneXus.Data.NTier.ADO.UpdateCursor(def[0])
			};
		}

		private void cursorDefinitions()
		{
			if (def == null)
			{
				Object[] prmP006W2 ;
				// Parameter metadata in the same order as the SQL placeholders: a 1-character new
				// value, two small integers, Char keys of 8 and 35, and an 18-digit decimal.
				prmP006W2 = new Object[] {
				new Object[] {"@CETMP1Imp",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CETMP1IdeF",SqlDbType.Char,8,0} ,
				new Object[] {"@CETMP1ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CETMP1ProC",SqlDbType.Decimal,18,0}
				};
				def = new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P006W2", "UPDATE [CETMP1] SET [CETMP1Imp]=@CETMP1Imp  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CETMP1IdeF] = @CETMP1IdeF and [CETMP1ProD] = @CETMP1ProD and [CETMP1ProC] = @CETMP1ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP006W2)
				};
			}
		}

		/// <summary>
		/// Left empty because the only cursor is an UPDATE and returns no rows.
		/// </summary>
		public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
		{
		}

		/// <summary>
		/// Binds positions 1 to 6 from parms[0] to parms[5]. The casts have to match the boxed
		/// types executePrivate passes (string, short, short, string, string, long), or the cast
		/// fails. Any cursor number other than 0 binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
		{
			int cursorEnum = (int)(cursor);
			switch ( cursorEnum )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					break;
			}
		}
	}

}
#pragma warning restore CA1416
