/*
 * Finds the next free number for a company by locking the CMFil row with CMFilCod 1, adding one to
 * its CMFilCPPrx counter and checking whether any CPTPF row has that value as CPCliCod. The
 * incremented counter is written back either way, and while a CPTPF row matches, the outer loop
 * repeats from the new counter. The stored counter therefore ends on the first candidate with no
 * CPTPF row. pcp01b__default gives pr_default its SQL, parameters and result mapping, and
 * initialize must run before executePrivate.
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
   public class pcp01b : GeneXus.Windows.GXWinProcedure {
      private short A25CMEmpCod;
      private short A26CMFilCod;
      private long A2620CPTPFProCo;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      /// <summary>
      /// Company code used by executeUdp, which takes no parameters.
      /// </summary>
      private short aP0_CMEmpCod;
      private GxErrorHandler ErrorHandler;
      private IDataStoreProvider pr_default;
      /// <summary>
      /// One-element buffers that getResults fills per fetched row; initialize binds the P00EM2
      /// group to cursor 0 and the P00EM3 group to cursor 1.
      /// </summary>
      private short[] P00EM2_A25CMEmpCod;
      private short[] P00EM2_A26CMFilCod;
      private int[] P00EM2_A1898CMFilCPPrx;
      private short[] P00EM3_A25CMEmpCod;
      private short[] P00EM3_A26CMFilCod;
      private long[] P00EM3_A685CPCliCod;
      private long[] P00EM3_A2620CPTPFProCo;
      /// <summary>
      /// Argument array for the by-name calls in S111; the called procedure may replace entries,
      /// which are then copied back.
      /// </summary>
      private object[] args;
      /// <summary>
      /// Constructors without a context build their own GxContext and set IsMain, so cleanup closes
      /// connections; those given a context share it and leave connections open.
      /// </summary>
      public pcp01b( int hnd , com.genexus.ModelContext jContext)
			: base(hnd, jContext) {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme( "GeneXusXEv2");
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }
      public pcp01b ()
			   :base() {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme( "GeneXusXEv2");
      }

      public pcp01b( IGxContext context)
			   :base(-1, null ){
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public pcp01b( IGxContext context , int hnd , com.genexus.ModelContext jContext )
			:base(hnd, jContext) {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public void release ( ) {
      }

      /// <summary>
      /// The company code is copied back unchanged; the new counter stays in CMFil and is not
      /// returned.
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
         this.A25CMEmpCod = aP0_CMEmpCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         return A25CMEmpCod ;
      }

      /// <summary>
      /// Runs a fresh instance on a thread-pool thread and returns at once; the ref argument is
      /// written from this instance's field, not the queued one's.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod )
      {
         pcp01b objpcp01b;
         objpcp01b = new pcp01b();
         objpcp01b.A25CMEmpCod = aP0_CMEmpCod;
         objpcp01b.context.SetSubmitInitialConfig(context);
         objpcp01b.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcp01b);
         aP0_CMEmpCod=this.A25CMEmpCod;
      }

      /// <summary>
      /// Thread-pool entry point: any exception is written to the event log under SIL3000 and
      /// rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo)
			{
         try
         {
            ((pcp01b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }
void executePrivate()
{
	// Errors reported to ErrorHandler, which initialize attached to pr_default, run S111.
	ErrorHandler.SetRoutine( new ErrorHandler(S111));
	// Starting at N makes the loop run at least once; only a fetched CMFil row can set S.
	AV15Ok = "N";
	// Ends only after a pass that read a CMFil row and found no CPTPF match; with no CMFil row for
	// the company, the same query repeats.
	while ( StringUtil.StrCmp(AV15Ok, "N") == 0 )
	{
		/* Optimized group. */
		/* Using cursor P00EM2 */
		context.Gx_ope = "Fetch";
		context.Gx_etb = "CMFil";
		// UPDLOCK holds the counter row so that other update-locking readers wait until the
		// transaction ends.
		pr_default.execute(0, new Object[] {A25CMEmpCod});
		while ( (pr_default.getStatus(0) != 101) )
		{
			A26CMFilCod = P00EM2_A26CMFilCod[0];
			A1898CMFilCPPrx = P00EM2_A1898CMFilCPPrx[0];
			// For example, a stored 41 gives a candidate of 42.
			A1898CMFilCPPrx = (int)(A1898CMFilCPPrx+1);
			// Assume the candidate is free; any CPTPF match below sets N again.
			AV15Ok = "S";
			/* Using cursor P00EM3 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPTPF";
			pr_default.execute(1, new Object[] {A25CMEmpCod, A1898CMFilCPPrx, A26CMFilCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A685CPCliCod = P00EM3_A685CPCliCod[0];
				A2620CPTPFProCo = P00EM3_A2620CPTPFProCo[0];
				AV15Ok = "N";
				pr_default.readNext(1);
			}
			pr_default.close(1);
			/* Using cursor P00EM4 */
			context.Gx_ope = "Update";
			context.Gx_etb = "CMFil";
			// Written even when the candidate is taken, so the next pass starts from it: 42 taken,
			// 42 stored, and the next pass checks 43.
			pr_default.execute(2, new Object[] {A1898CMFilCPPrx, A25CMEmpCod, A26CMFilCod});
			pr_default.close(2);
			dsDefault.SmartCacheProvider.SetUpdated("CMFil");
			// One row per pass; the outer loop reopens cursor 0 for the next attempt.
			break;
		}
		pr_default.close(0);
		/* End optimized group. */
	}
	// The single commit after the loop makes all counter updates durable together.
	context.CommitDataStores( "PCP01B");
	cleanup();
}

/// <summary>
/// Error routine: puts context.Gx_err in a 3-wide field ahead of Gx_dbt, lets evlavo70b update
/// Gx_eop, then passes the message, the program name and SUPERVISOR to evlavo70a.
/// </summary>
protected void S111( )
{
	Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
   GXt_int1 = context.Gx_eop;
   args = new Object[] {GXt_int1} ;
   // Loaded by name from fldcmpro at run time; args[0] is read back only if the array still has
   // one entry.
   ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
   if ( ( args != null ) && ( args.Length == 1 ) )
   {
      GXt_int1 = (short)(args[0]) ;
   }
   context.Gx_eop = GXt_int1;
   args = new Object[] {Gx_msg, AV23Pgmname, "", "", "", "SUPERVISOR"} ;
   ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
   if ( ( args != null ) && ( args.Length == 6 ) )
   {
      Gx_msg = (string)(args[0]) ;
      AV23Pgmname = (string)(args[1]) ;
   }
   // Cleared so the text does not carry into the next error.
   Gx_msg = "";
}

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only by an instance that created its own context.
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
      /// Builds the error handler and pr_default, binding each buffer group to the cursor at the
      /// same index; the update cursor gets an empty group.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV15Ok = "";
         scmdbuf = "";
         P00EM2_A25CMEmpCod = new short[1] ;
         P00EM2_A26CMFilCod = new short[1] ;
         P00EM2_A1898CMFilCPPrx = new int[1] ;
         P00EM3_A25CMEmpCod = new short[1] ;
         P00EM3_A26CMFilCod = new short[1] ;
         P00EM3_A685CPCliCod = new long[1] ;
         P00EM3_A2620CPTPFProCo = new long[1] ;
         Gx_msg = "";
         AV23Pgmname = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp01b__default(),
            new Object[][] {
                new Object[] {
                P00EM2_A25CMEmpCod, P00EM2_A26CMFilCod, P00EM2_A1898CMFilCPPrx
                }
                , new Object[] {
                P00EM3_A25CMEmpCod, P00EM3_A26CMFilCod, P00EM3_A685CPCliCod, P00EM3_A2620CPTPFProCo
                }
                , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name that S111 reports.
         AV23Pgmname = "PCP01B";
         AV23Pgmname = "PCP01B";
         context.Gx_err = 0;
      }

		private bool returnInSub;
		private short GXt_int1;
		private int A1898CMFilCPPrx;
		private long A685CPCliCod;
		private string AV15Ok;
		private string scmdbuf;
		private string Gx_msg;
		private string AV23Pgmname;
	}

	/// <summary>
	/// Indices 0 to 2 must agree across getCursors, getResults, setParameters and the buffer groups
	/// in initialize.
	/// </summary>
	public class pcp01b__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00EM2;
				 prmP00EM2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				};
				Object[] prmP00EM3;
				 prmP00EM3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCPPrx",SqlDbType.Int,6,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				};
				Object[] prmP00EM4;
				 prmP00EM4 = new Object[] {
				new Object[] {"@CMFilCPPrx",SqlDbType.Int,6,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00EM2", "SELECT [CMEmpCod], [CMFilCod], [CMFilCPPrx] FROM [CMFil] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = 1 ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EM2,1, 0,true,true )
				,new CursorDef("P00EM3", "SELECT [CMEmpCod], [CMFilCod], [CPCliCod], [CPTPFProCo] FROM [CPTPF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CPCliCod] = @CMFilCPPrx and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CPCliCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EM3,100, 0,false,false )
				,new CursorDef("P00EM4", "UPDATE [CMFil] SET [CMFilCPPrx]=@CMFilCPPrx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00EM4)
				};
			}
		}

		/// <summary>
		/// Copies 1-based columns into buffers in SELECT order; the update cursor returns no rows
		/// and has no case.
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
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
			}
		}

		/// <summary>
		/// Binds by position in prm order; for cursor 2 the counter comes first, matching SET
		/// before WHERE.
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
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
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
