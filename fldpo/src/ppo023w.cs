/*
 * Deletes the POCF1 row matching the given company code, timestamp and register number, marks
 * POCF1 as updated in the smart cache and commits. Callers use execute to run it inline, or
 * executeSubmit to queue a separate instance on the thread pool. initialize has to precede
 * executePrivate, since it creates the error handler and the provider that runs the DELETE. A
 * database error calls S111, which passes the error to evlavo70b and evlavo70a. When the instance
 * owns its context, cleanup also closes the connections.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class ppo023w_wrapper : GXJWin
   {
      public ppo023w_wrapper( int hnd ,  com.genexus.ModelContext jContext )
         :base(hnd, jContext)
      {
      }
   }

   public class ppo023w : GXWinProcedure
   {
      /// <summary>
      /// With its own new GxContext this instance counts as main, so its connections are closed in
      /// cleanup.
      /// </summary>
      public ppo023w( int hnd ,  com.genexus.ModelContext jContext )
         :base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ppo023w( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Sharing the caller's context makes IsMain false, so this instance never closes the
      /// caller's connections. The base gets handle -1 and no model context.
      /// </summary>
      public ppo023w( IGxContext context )
         :base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ppo023w( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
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
      /// The key values go into the AV fields before initialize, which leaves them alone.
      /// executePrivate does not change them, so the ref arguments return as passed.
      /// </summary>
      public void execute( ref short aP0_POEmpCod ,
                           ref DateTime aP1_POCF1Tst ,
                           ref long aP2_POCF1Regis )
      {
         this.AV8POEmpCod = aP0_POEmpCod;
         this.AV9POCF1Tst = aP1_POCF1Tst;
         this.AV11POCF1Regis = aP2_POCF1Regis;
         initialize();
         executePrivate();
         aP0_POEmpCod=this.AV8POEmpCod;
         aP1_POCF1Tst=this.AV9POCF1Tst;
         aP2_POCF1Regis=this.AV11POCF1Regis;
      }

      public long executeUdp( ref short aP0_POEmpCod ,
                              ref DateTime aP1_POCF1Tst )
      {
         this.AV8POEmpCod = aP0_POEmpCod;
         this.AV9POCF1Tst = aP1_POCF1Tst;
         this.AV11POCF1Regis = aP2_POCF1Regis;
         initialize();
         executePrivate();
         aP0_POEmpCod=this.AV8POEmpCod;
         aP1_POCF1Tst=this.AV9POCF1Tst;
         aP2_POCF1Regis=this.AV11POCF1Regis;
         return AV11POCF1Regis ;
      }

      /// <summary>
      /// A new instance, seeded with this context's submit configuration, does the delete on a
      /// thread pool thread. The call returns immediately and reports no outcome.
      /// </summary>
      public void executeSubmit( ref short aP0_POEmpCod ,
                                 ref DateTime aP1_POCF1Tst ,
                                 ref long aP2_POCF1Regis )
      {
         ppo023w objppo023w;
         objppo023w = new ppo023w();
         objppo023w.AV8POEmpCod = aP0_POEmpCod;
         objppo023w.AV9POCF1Tst = aP1_POCF1Tst;
         objppo023w.AV11POCF1Regis = aP2_POCF1Regis;
         // The context is configured before initialize, since initialize creates the error handler
         // from it.
         objppo023w.context.SetSubmitInitialConfig(context);
         objppo023w.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objppo023w);
         aP0_POEmpCod=this.AV8POEmpCod;
         aP1_POCF1Tst=this.AV9POCF1Tst;
         aP2_POCF1Regis=this.AV11POCF1Regis;
      }

      /// <summary>
      /// Any exception from the queued run is written to the event log under "SIL3000" and then
      /// thrown again on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ppo023w)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The error routine is set first, so a provider error during the DELETE reaches S111.
         // Gx_ope and Gx_etb record a delete on POCF1 in the context.
         ErrorHandler.SetRoutine( S111) ;
         context.Gx_ope = "Delete";
         context.Gx_etb = "POCF1";
         /* Using cursor P02QA2 */
         pr_default.execute(0, new Object[] {AV8POEmpCod, AV9POCF1Tst, AV11POCF1Regis});
         pr_default.close(0);
         // Marks POCF1 as changed in the smart cache, so later cached queries on it are refreshed.
         dsDefault.SmartCacheProvider.SetUpdated("POCF1") ;
         context.CommitDataStores("PPO023W");
         /* End Of Procedure */
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code (padded to 3 digits) and the database
      /// text, lets evlavo70b adjust Gx_eop, then sends the message to evlavo70a flagged for SUPERVISOR.
      /// </summary>
      protected void S111( )
      {
         // The error code is formatted to width 3 with no decimals and the database text is
         // appended. For example, code 12 with text "E" gives " 12E".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {(short)GXt_int1} ;
         // The class is resolved at run time from fldcmpro. The possibly changed Gx_eop is taken
         // back only when args still has one element.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1);
         // Sends the message, AV18Pgmname, three empty strings and "SUPERVISOR". The first two are
         // read back when the call leaves six elements.
         args = new Object[] {(String)Gx_msg,(String)AV18Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV18Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // The cursor close step is empty. Connection closing depends on IsMain, while
         // exitApplication always runs.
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
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV18Pgmname = "";
         // The helper defines one cursor, and its result buffer is empty because a DELETE yields
         // no columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ppo023w__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV18Pgmname = "PPO023W";
         AV18Pgmname = "PPO023W";
         // Starting with Gx_err at 0 keeps an earlier code from leaking into this run's error
         // handling.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV8POEmpCod, AV9POCF1Tst and AV11POCF1Regis carry the key from the caller into the DELETE
      /// parameters.
      /// </summary>
      private short AV8POEmpCod ;
      private short GXt_int1 ;
      private long AV11POCF1Regis ;
      private String Gx_msg ;
      private String AV18Pgmname ;
      private DateTime AV9POCF1Tst ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_POEmpCod ;
      private DateTime aP1_POCF1Tst ;
      private long aP2_POCF1Regis ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private Object[] args ;
   }

   /// <summary>
   /// Defines the DELETE cursor and binds its three parameters. There is no result set to read.
   /// </summary>
   public class ppo023w__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// The static def is created once, on the first getCursors call, and reused by every helper
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP02QA2;
          // Each entry holds name, SQL type, length and scale. The order has to follow the
          // SetParameter positions.
          prmP02QA2 = new Object[] {
          new Object[] {"@AV8POEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV9POCF1Tst",SqlDbType.DateTime,10,8} ,
          new Object[] {"@AV11POCF1Regis",SqlDbType.Decimal,10,0}
          };
          // Deleting an already missing key just affects zero rows, so a repeated call leaves the
          // table as it is.
          def= new CursorDef[] {
              new CursorDef("P02QA2", "DELETE FROM [POCF1]  WHERE [POEmpCod] = @AV8POEmpCod and [POCF1Tst] = @AV9POCF1Tst and [POCF1Regis] = @AV11POCF1Regis", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02QA2)
          };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// The parms order is the array from pr_default.execute(0, ...): short, DateTime, long. A
      /// mismatched type fails the cast, and any other cursor number binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  // The long register number goes into a Decimal(10,0) parameter.
                  stmt.SetParameter(3, (long)parms[2]);
                  break;
         }
      }
   }
}
