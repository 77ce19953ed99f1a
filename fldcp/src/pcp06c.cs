/*
 * Hands out a free client code for a company by locking the CMFil row with CMFilCod 1 and checking
 * whether CPCLI already has a client whose CPCliCod equals the CMFilCPPrx counter. If one exists,
 * the counter is raised by one and stored, and the outer loop tries again. If none exists, the
 * counter is stored unchanged and returned through AV15CliCod, so the stored counter equals the
 * code handed out. pcp06c__default supplies the SQL and buffer mapping, initialize must precede
 * executePrivate, and one commit follows the loop.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public class pcp06c : GeneXus.Windows.GXWinProcedure {
      private short A25CMEmpCod;
      private short A26CMFilCod;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private short aP0_CMEmpCod;
      /// <summary>
      /// Client code used by executeUdp, which receives only the company code.
      /// </summary>
      private long aP1_CliCod;
      private GxErrorHandler ErrorHandler;
      private IDataStoreProvider pr_default;
      /// <summary>
      /// One-element row buffers filled by getResults; the P01OW2 group serves cursor 0 and the
      /// P01OW3 group cursor 1.
      /// </summary>
      private short[] P01OW2_A25CMEmpCod;
      private short[] P01OW2_A26CMFilCod;
      private int[] P01OW2_A1898CMFilCPPrx;
      private short[] P01OW3_A25CMEmpCod;
      private long[] P01OW3_A685CPCliCod;
      private string[] P01OW3_A963CPCliDes;
      private object[] args;
      /// <summary>
      /// Self-contained constructors create a GxContext and set IsMain; the others share the
      /// caller's context, which cleanup then leaves open.
      /// </summary>
      public pcp06c( int hnd , com.genexus.ModelContext jContext)
			: base(hnd, jContext) {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme( "GeneXusXEv2");
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }
      public pcp06c ()
			   :base() {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme( "GeneXusXEv2");
      }

      public pcp06c( IGxContext context)
			   :base(-1, null ){
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public pcp06c( IGxContext context , int hnd , com.genexus.ModelContext jContext )
			:base(hnd, jContext) {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public void release ( ) {
      }

      /// <summary>
      /// The incoming client code is overwritten before the loop can end, so aP1_CliCod returns
      /// only the found code.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CliCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV15CliCod = aP1_CliCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CliCod=this.AV15CliCod;
      }

      /// <summary>
      /// Reads the starting client code from the aP1_CliCod field and returns the found code.
      /// </summary>
      public long executeUdp( ref short aP0_CMEmpCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV15CliCod = aP1_CliCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CliCod=this.AV15CliCod;
         return AV15CliCod ;
      }

      /// <summary>
      /// Queues a fresh instance on the thread pool and returns at once; the ref arguments come
      /// from this instance, not the queued one.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CliCod )
      {
         pcp06c objpcp06c;
         objpcp06c = new pcp06c();
         objpcp06c.A25CMEmpCod = aP0_CMEmpCod;
         objpcp06c.AV15CliCod = aP1_CliCod;
         objpcp06c.context.SetSubmitInitialConfig(context);
         objpcp06c.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcp06c);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CliCod=this.AV15CliCod;
      }

      /// <summary>
      /// Thread-pool entry point: any exception is logged under SIL3000 and rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo)
			{
         try
         {
            ((pcp06c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }
void executePrivate()
{
	ErrorHandler.SetRoutine( new ErrorHandler(S111));
	// N forces a first pass; only a fetched CMFil row can set S.
	AV16OK = "N";
	// Repeats until a pass reads a CMFil row whose counter matches no client; with no CMFil row,
	// the same query runs again.
	while ( StringUtil.StrCmp(AV16OK, "N") == 0 )
	{
		/* Optimized group. */
		/* Using cursor P01OW2 */
		context.Gx_ope = "Fetch";
		context.Gx_etb = "CMFil";
		// UPDLOCK holds the counter row until the transaction ends, so concurrent callers wait.
		pr_default.execute(0, new Object[] {A25CMEmpCod});
		while ( (pr_default.getStatus(0) != 101) )
		{
			A26CMFilCod = P01OW2_A26CMFilCod[0];
			A1898CMFilCPPrx = P01OW2_A1898CMFilCPPrx[0];
			AV16OK = "S";
			// The candidate is the stored counter itself, with no increment first.
			AV15CliCod = A1898CMFilCPPrx;
			/* Using cursor P01OW3 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPCLI";
			pr_default.execute(1, new Object[] {A25CMEmpCod, AV15CliCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A685CPCliCod = P01OW3_A685CPCliCod[0];
				A963CPCliDes = P01OW3_A963CPCliDes[0];
				AV16OK = "N";
				// One match is enough, so the fetch stops at the first row.
				break;
			}
			pr_default.close(1);
			// Example: the counter is 42 and client 42 exists, so 43 is stored; the next pass
			// reads 43, finds no client, returns 43 and stores 43 again.
			if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
			{
				// This value is replaced from the counter on the next pass.
				AV15CliCod = (long)(A1898CMFilCPPrx+1);
				A1898CMFilCPPrx = (int)(A1898CMFilCPPrx+1);
			}
			/* Using cursor P01OW4 */
			context.Gx_ope = "Update";
			context.Gx_etb = "CMFil";
			// Runs on every pass, even when the counter did not change.
			pr_default.execute(2, new Object[] {A1898CMFilCPPrx, A25CMEmpCod, A26CMFilCod});
			pr_default.close(2);
			dsDefault.SmartCacheProvider.SetUpdated("CMFil");
			break;
		}
		pr_default.close(0);
		/* End optimized group. */
	}
	// The single commit after the loop ends the transaction holding the CMFil lock.
	context.CommitDataStores( "PCP06C");
	cleanup();
}

/// <summary>
/// Error routine: builds "&lt;error number, 3 wide&gt;&lt;db text&gt;", lets evlavo70b update Gx_eop,
/// then logs through evlavo70a as SUPERVISOR.
/// </summary>
protected void S111( )
{
	Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
   GXt_int1 = context.Gx_eop;
   args = new Object[] {GXt_int1} ;
   // Loaded by name at run time, so a rename of evlavo70b only fails when this line is reached.
   ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
   if ( ( args != null ) && ( args.Length == 1 ) )
   {
      // The called procedure may change args[0], so it is copied back before Gx_eop is set.
      GXt_int1 = (short)(args[0]) ;
   }
   context.Gx_eop = GXt_int1;
   args = new Object[] {Gx_msg, AV24Pgmname, "", "", "", "SUPERVISOR"} ;
   ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
   if ( ( args != null ) && ( args.Length == 6 ) )
   {
      Gx_msg = (string)(args[0]) ;
      AV24Pgmname = (string)(args[1]) ;
   }
   // Cleared so the next error starts with an empty message.
   Gx_msg = "";
}

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context.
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

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Creates the error handler and pr_default, binding buffer groups to cursors by index; the
      /// update cursor gets an empty group.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV16OK = "";
         scmdbuf = "";
         P01OW2_A25CMEmpCod = new short[1] ;
         P01OW2_A26CMFilCod = new short[1] ;
         P01OW2_A1898CMFilCPPrx = new int[1] ;
         P01OW3_A25CMEmpCod = new short[1] ;
         P01OW3_A685CPCliCod = new long[1] ;
         // The string buffer starts with one empty entry so getResults has a slot to fill.
         P01OW3_A963CPCliDes = new string[] {""} ;
         A963CPCliDes = "";
         Gx_msg = "";
         AV24Pgmname = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp06c__default(),
            new Object[][] {
                new Object[] {
                P01OW2_A25CMEmpCod, P01OW2_A26CMFilCod, P01OW2_A1898CMFilCPPrx
                }
                , new Object[] {
                P01OW3_A25CMEmpCod, P01OW3_A685CPCliCod, P01OW3_A963CPCliDes
                }
                , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name that S111 reports.
         AV24Pgmname = "PCP06C";
         AV24Pgmname = "PCP06C";
         context.Gx_err = 0;
      }

		private bool returnInSub;
		private short GXt_int1;
		private int A1898CMFilCPPrx;
		private long AV15CliCod;
		private long A685CPCliCod;
		private string AV16OK;
		private string scmdbuf;
		private string A963CPCliDes;
		private string Gx_msg;
		private string AV24Pgmname;
	}

	/// <summary>
	/// getCursors, getResults, setParameters and the groups in initialize must agree on indices 0
	/// to 2.
	/// </summary>
	public class pcp06c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			};
		}
		/// <summary>
		/// Built on first use and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01OW2;
				 prmP01OW2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				};
				Object[] prmP01OW3;
				 prmP01OW3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV15CliCod",SqlDbType.Decimal,14,0}
				};
				Object[] prmP01OW4;
				 prmP01OW4 = new Object[] {
				new Object[] {"@CMFilCPPrx",SqlDbType.Int,6,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				};
				// The client-code parameter is declared as Decimal with 14 digits, while
				// setParameters passes it as a long.
				def= new CursorDef[] {
					new CursorDef("P01OW2", "SELECT [CMEmpCod], [CMFilCod], [CMFilCPPrx] FROM [CMFil] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = 1 ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01OW2,1, 0,true,true )
				,new CursorDef("P01OW3", "SELECT [CMEmpCod], [CPCliCod], [CPCliDes] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CPCliCod] = @AV15CliCod ORDER BY [CMEmpCod], [CPCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01OW3,1, 0,false,true )
				,new CursorDef("P01OW4", "UPDATE [CMFil] SET [CMFilCPPrx]=@CMFilCPPrx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01OW4)
				};
			}
		}

		/// <summary>
		/// Copies 1-based columns into buffers in SELECT order, reading CPCliDes with a length of
		/// 35; the update cursor has no case.
		/// </summary>
		public void getResults( int cursor ,
							    IFieldGetter rslt ,
							    Object[] buf)
		{
			switch ( cursor )
			{
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
					case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
			}
		}

		/// <summary>
		/// Binds by position in prm order; for cursor 2 the counter comes first, as SET precedes
		/// WHERE.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
					case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
					case 2 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}

	}

}
