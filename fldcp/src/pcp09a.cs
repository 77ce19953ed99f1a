/*
 * Looks up one row of the CPCLI table by CMEmpCod and CPCliCod, optionally narrowed by CPCliFun,
 * and returns that row's CPCliDes through the last ref parameter. If no row matches, it returns an
 * empty string. Each public entry copies the ref arguments into fields and calls initialize, which
 * builds the error handler and a data store provider over pcp09a__default. It then calls
 * executePrivate, which opens cursor P00FH2, keeps the first row and ends through cleanup.
 * pcp09a__default holds the SQL, its parameter types, and the code that binds parameters and
 * unpacks each row into one-element buffers.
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
using GeneXus.Programs;
namespace GeneXus.Programs {
public class pcp09a_wrapper : GXJWin
{
      public pcp09a_wrapper( int hnd ,
						 com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
	}
}
public class pcp09a : GXWinProcedure
{
   public void release( )

   {
   }

   private short A25CMEmpCod ;
   private short AV10CMFilCod ;
   private short GXt_int1 ;
   private long A685CPCliCod ;
   private string AV9CPCliFun ;
   /// <summary>
   /// Result: executePrivate clears it first, so any value the caller passes in is discarded, and
   /// then sets it to the first matching row's description.
   /// </summary>
   private string AV8CPCliDes ;
   private string scmdbuf ;
   private string A2603CPCliFun ;
   private string A963CPCliDes ;
   private string Gx_msg ;
   private string AV17Pgmname ;
   private bool returnInSub ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_CMEmpCod ;
   private short aP1_CMFilCod ;
   private string aP2_CPCliFun ;
   private long aP3_CPCliCod ;
   private string aP4_CPCliDes ;
   private GxErrorHandler ErrorHandler ;
   private IDataStoreProvider pr_default ;
   private short[] P00FH2_A25CMEmpCod ;
   private long[] P00FH2_A685CPCliCod ;
   private string[] P00FH2_A2603CPCliFun ;
   private string[] P00FH2_A963CPCliDes ;
   private Object[] args ;

   /// <summary>
   /// This constructor and the parameterless one build their own GxContext, load the data stores
   /// and set IsMain, so cleanup will close that context's connections.
   /// </summary>
   public pcp09a( int hnd ,
                  com.genexus.ModelContext jContext ) : base(hnd, jContext)
   {
      IsMain = true;
      context = (GxContext)(new GxContext( ));
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public pcp09a()
   {
      context = (GxContext)(new GxContext( ));
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Reuses the caller's context and clears IsMain, so cleanup leaves the caller's connections
   /// open; the data store handles come from that shared context.
   /// </summary>
   public pcp09a( IGxContext context ) : base(-1, null)

   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public pcp09a( IGxContext context ,
                   int hnd ,
                   com.genexus.ModelContext jContext ) : base(hnd, jContext)
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Synchronous call: all five values go in and come back, but executePrivate changes only the
   /// description.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_CMFilCod ,
                        ref string aP2_CPCliFun ,
                        ref long aP3_CPCliCod ,
                        ref string aP4_CPCliDes )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.AV10CMFilCod = aP1_CMFilCod;
      this.AV9CPCliFun = aP2_CPCliFun;
      this.A685CPCliCod = aP3_CPCliCod;
      this.AV8CPCliDes = aP4_CPCliDes;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.AV10CMFilCod;
      aP2_CPCliFun=this.AV9CPCliFun;
      aP3_CPCliCod=this.A685CPCliCod;
      aP4_CPCliDes=this.AV8CPCliDes;
   }

   /// <summary>
   /// Function-style variant that takes only the four keys and returns the description;
   /// executePrivate resets AV8CPCliDes, so the value set here has no effect.
   /// </summary>
   public string executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref string aP2_CPCliFun ,
                             ref long aP3_CPCliCod )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.AV10CMFilCod = aP1_CMFilCod;
      this.AV9CPCliFun = aP2_CPCliFun;
      this.A685CPCliCod = aP3_CPCliCod;
      this.AV8CPCliDes = aP4_CPCliDes;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.AV10CMFilCod;
      aP2_CPCliFun=this.AV9CPCliFun;
      aP3_CPCliCod=this.A685CPCliCod;
      aP4_CPCliDes=this.AV8CPCliDes;
      return AV8CPCliDes ;
   }

   /// <summary>
   /// Runs the lookup on a thread-pool thread for a fresh pcp09a whose context takes the caller's
   /// submit configuration; this call returns without waiting.
   /// </summary>
   public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref string aP2_CPCliFun ,
                              ref long aP3_CPCliCod ,
                              ref string aP4_CPCliDes )
   {
      pcp09a objpcp09a;
      objpcp09a = new pcp09a();
      objpcp09a.A25CMEmpCod = aP0_CMEmpCod;
      objpcp09a.AV10CMFilCod = aP1_CMFilCod;
      objpcp09a.AV9CPCliFun = aP2_CPCliFun;
      objpcp09a.A685CPCliCod = aP3_CPCliCod;
      objpcp09a.AV8CPCliDes = aP4_CPCliDes;
      objpcp09a.context.SetSubmitInitialConfig(context);
      objpcp09a.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch) ), objpcp09a);
      // These ref values come from this instance's fields, not from the queued object, so the
      // caller receives none of the background run's result.
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.AV10CMFilCod;
      aP2_CPCliFun=this.AV9CPCliFun;
      aP3_CPCliCod=this.A685CPCliCod;
      aP4_CPCliDes=this.AV8CPCliDes;
   }

   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((pcp09a)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         // Failures on the worker thread are written to the event log under SIL3000 before being
         // rethrown.
         GXUtil.SaveToEventLog("SIL3000", e);
         throw e;
      }
   }

   void executePrivate( )
   {
      ErrorHandler.SetRoutine(S111);
      AV8CPCliDes = "";
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CPCLI";
      /* Using cursor P00FH2 */
      pr_default.execute(0, new Object[] {A25CMEmpCod, A685CPCliCod, AV9CPCliFun});
      // The loop runs while the cursor status is not 101, so with no matching row the body never
      // runs and AV8CPCliDes stays empty; because of the ORDER BY, the row taken is the first by
      // CMEmpCod and CPCliCod, and the break stops after it.
      while ( ( (pr_default.getStatus(0) != 101) ) )
      {
         A2603CPCliFun = P00FH2_A2603CPCliFun[0];
         A963CPCliDes = P00FH2_A963CPCliDes[0];
         AV8CPCliDes = A963CPCliDes;
         break;
      }
      pr_default.close(0);
      cleanup();
   }

   protected void S111( )
   {
      // Error routine: formats the error code three wide with no decimals, followed by the
      // database text in Gx_dbt.
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
      GXt_int1 = context.Gx_eop;
      args = new Object[] {(short)GXt_int1} ;
      // evlavo70b is loaded by name from the fldcmpro assembly and run with Gx_eop; if args still
      // holds one element afterwards, that element becomes the new Gx_eop.
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int1;
      // Passes the message, program name, three empty strings and SUPERVISOR to evlavo70a; the
      // message and name are read back only when six slots remain.
      args = new Object[] {(string)Gx_msg,(string)AV17Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)(args[0]) ;
         AV17Pgmname = (string)(args[1]) ;
      }
      Gx_msg = "";
   }

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   public override void cleanup( )
   {
      CloseOpenCursors();
      // Connections are closed only when this object owns its context; a context passed in by a
      // caller stays open.
      if ( IsMain )
      {
         context.CloseConnections();
      }
      exitApplication();
   }

   protected void  CloseOpenCursors( )
   {
   }

   public override void initialize( )
   {
      // Must run before executePrivate: it creates the error handler and pr_default that
      // executePrivate uses, and it resets Gx_err to 0.
      ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
      scmdbuf = "";
      P00FH2_A25CMEmpCod = new short[1] ;
      P00FH2_A685CPCliCod = new long[1] ;
      P00FH2_A2603CPCliFun = new string[] {""} ;
      P00FH2_A963CPCliDes = new string[] {""} ;
      A2603CPCliFun = "";
      A963CPCliDes = "";
      Gx_msg = "";
      AV17Pgmname = "";
      // The buffer order here (company, client, function, description) must match buf[0] to buf[3]
      // in getResults, because that is where each column is written.
      pr_default = new DataStoreProvider(context, new pcp09a__default(),
         new Object[][] {
             new Object[] {
            P00FH2_A25CMEmpCod, P00FH2_A685CPCliCod, P00FH2_A2603CPCliFun, P00FH2_A963CPCliDes
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      AV17Pgmname = "PCP09A";
      context.Gx_err = 0;
   }
}
public class pcp09a__default : DataStoreHelperBase, IDataStoreHelper
{
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      };
   }

   /// <summary>
   /// Static, so the cursor definitions are built once and shared by every instance.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
     if ( def == null )
     {
       Object[] prmP00FH2;
       prmP00FH2 = new Object[] {
       new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
       new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0} ,
       new Object[] {"@AV9CPCliFun",SqlDbType.Char,1,0}
       } ;
       // Matches both keys and accepts any CPCliFun when the function parameter is empty; for
       // example, '' returns rows with any function, while 'A' returns only function A.
       def = new CursorDef[] {
           new CursorDef("P00FH2", "SELECT [CMEmpCod], [CPCliCod], [CPCliFun], [CPCliDes] FROM [CPCLI] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CPCliCod] = @CPCliCod) AND ([CPCliFun] = @AV9CPCliFun or (@AV9CPCliFun = '')) ORDER BY [CMEmpCod], [CPCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FH2,1,0,false,true )
       } ;
     }
  }

  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
     switch ( cursor )
     {
           // Columns are read in SELECT order; CPCliFun is read at length 1, matching its Char(1)
           // parameter, and CPCliDes at length 35.
           case 0 :
              ((short[]) buf[0])[0] = rslt.getShort(1);
              ((long[]) buf[1])[0] = rslt.getLong(2);
              ((string[]) buf[2])[0] = rslt.getString(3, 1);
              ((string[]) buf[3])[0] = rslt.getString(4, 35);
              return;
     }
  }

  public void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
  {
     switch ( cursor )
     {
           // Binds by position from the array given to pr_default.execute(0, ...); the SQL uses
           // @AV9CPCliFun twice, but it is a single parameter.
           case 0 :
              stmt.SetParameter(1, (short)parms[0]);
              stmt.SetParameter(2, (long)parms[1]);
              stmt.SetParameter(3, (string)parms[2]);
              return;
     }
  }

}

}
