/*
 * Sets the POCF1LibGe column to 'S' on the POCF1 row whose company code, timestamp and register
 * number match the three values passed in, then marks POCF1 as updated in the smart cache and
 * commits. A caller runs it synchronously with execute, or with executeSubmit, which hands a fresh
 * instance to a thread pool thread. initialize must run before executePrivate, because it builds
 * the error handler and the data store provider that executes the statement. Database errors go to
 * S111, which reports them through evlavo70b and evlavo70a. cleanup closes the connections only
 * when this instance created its own context.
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
   public class ppo003a_wrapper : GXJWin
   {
      public ppo003a_wrapper( int hnd ,  com.genexus.ModelContext jContext )
         :base(hnd, jContext)
      {
      }
   }

   public class ppo003a : GXWinProcedure
   {
      /// <summary>
      /// This standalone constructor creates and loads its own GxContext, so IsMain is true and
      /// cleanup will close that context's connections.
      /// </summary>
      public ppo003a( int hnd ,  com.genexus.ModelContext jContext )
         :base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ppo003a( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This nested-call constructor reuses the caller's context, so IsMain is false and cleanup
      /// leaves the caller's connections open. It passes handle -1 and no model context to the
      /// base.
      /// </summary>
      public ppo003a( IGxContext context )
         :base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ppo003a( IGxContext context ,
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
      /// The keys are copied into fields before initialize, which does not touch them. Nothing in
      /// the run assigns those fields, so the ref parameters come back with the values passed in.
      /// </summary>
      public void execute( ref short aP0_POEmpCod ,
                           ref DateTime aP1_POCF1Tst ,
                           ref long aP2_POCF1Regis )
      {
         this.A5018POEmpCod = aP0_POEmpCod;
         this.A6945POCF1Tst = aP1_POCF1Tst;
         this.A7047POCF1Regis = aP2_POCF1Regis;
         initialize();
         executePrivate();
         aP0_POEmpCod=this.A5018POEmpCod;
         aP1_POCF1Tst=this.A6945POCF1Tst;
         aP2_POCF1Regis=this.A7047POCF1Regis;
      }

      public long executeUdp( ref short aP0_POEmpCod ,
                              ref DateTime aP1_POCF1Tst )
      {
         this.A5018POEmpCod = aP0_POEmpCod;
         this.A6945POCF1Tst = aP1_POCF1Tst;
         this.A7047POCF1Regis = aP2_POCF1Regis;
         initialize();
         executePrivate();
         aP0_POEmpCod=this.A5018POEmpCod;
         aP1_POCF1Tst=this.A6945POCF1Tst;
         aP2_POCF1Regis=this.A7047POCF1Regis;
         return A7047POCF1Regis ;
      }

      /// <summary>
      /// The work runs on a thread pool thread against a new instance that has its own context,
      /// seeded from this one through SetSubmitInitialConfig. This method returns without waiting,
      /// so the caller gets no result and sees no error from the update.
      /// </summary>
      public void executeSubmit( ref short aP0_POEmpCod ,
                                 ref DateTime aP1_POCF1Tst ,
                                 ref long aP2_POCF1Regis )
      {
         ppo003a objppo003a;
         objppo003a = new ppo003a();
         objppo003a.A5018POEmpCod = aP0_POEmpCod;
         objppo003a.A6945POCF1Tst = aP1_POCF1Tst;
         objppo003a.A7047POCF1Regis = aP2_POCF1Regis;
         // The submit context is configured before initialize, because initialize builds the error
         // handler from that context.
         objppo003a.context.SetSubmitInitialConfig(context);
         objppo003a.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objppo003a);
         aP0_POEmpCod=this.A5018POEmpCod;
         aP1_POCF1Tst=this.A6945POCF1Tst;
         aP2_POCF1Regis=this.A7047POCF1Regis;
      }

      /// <summary>
      /// This is the thread pool entry point. It logs any exception under the "SIL3000" source and
      /// then rethrows it on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ppo003a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // S111 is registered before the cursor runs, so an error raised by pr_default goes to it.
         // The context is then labelled as an update of POCF1 before the statement executes.
         ErrorHandler.SetRoutine( S111) ;
         context.Gx_ope = "Update";
         context.Gx_etb = "POCF1";
         /* Using cursor P02TN2 */
         pr_default.execute(0, new Object[] {A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis});
         pr_default.close(0);
         // Flags POCF1 as changed in the Default store's smart cache, so cached reads of that
         // table are not served stale after the update.
         dsDefault.SmartCacheProvider.SetUpdated("POCF1") ;
         dsDefault.SmartCacheProvider.SetUpdated("POCF1") ;
         context.CommitDataStores("PPO003A");
         /* End Of Procedure */
         cleanup();
      }

      /// <summary>
      /// Error routine: passes Gx_eop to evlavo70b, then sends the 3-digit error code plus the
      /// database text to evlavo70a for SUPERVISOR.
      /// </summary>
      protected void S111( )
      {
         // StringUtil.Str renders Gx_err right-aligned in 3 characters with no decimals. For
         // example, Gx_err 5 with Gx_dbt "X" gives "  5X".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {(short)GXt_int1} ;
         // evlavo70b is loaded by name from fldcmpro at run time. Gx_eop goes in through args and
         // is read back only if the array still holds exactly one element.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1);
         // evlavo70a receives the message, the program name, three empty strings and "SUPERVISOR".
         // The message and the name are read back only when six elements come back.
         args = new Object[] {(String)Gx_msg,(String)AV8Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV8Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors has no body. Connections are closed only for a main instance, and
         // exitApplication runs in every case.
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
         AV8Pgmname = "";
         // The provider wraps ppo003a__default. Its single empty buffer belongs to cursor 0, which
         // returns no columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ppo003a__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV8Pgmname = "PPO003A";
         AV8Pgmname = "PPO003A";
         // Gx_err is reset to 0, so a later error code seen by S111 belongs to this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// A5018POEmpCod, A6945POCF1Tst and A7047POCF1Regis hold the row key. They are set by execute
      /// or executeSubmit and bound into the UPDATE.
      /// </summary>
      private short A5018POEmpCod ;
      private short GXt_int1 ;
      private long A7047POCF1Regis ;
      private String Gx_msg ;
      private String AV8Pgmname ;
      private DateTime A6945POCF1Tst ;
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
   /// Supplies the single update cursor to the data store provider and binds its parameters.
   /// getResults is empty because the statement returns no rows.
   /// </summary>
   public class ppo003a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// def is static. It is built on the first getCursors call and then shared by every instance
      /// of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP02TN2;
          // Each entry gives the parameter name, SQL type, length and decimals. Their order
          // matches the indexes used in setParameters.
          prmP02TN2 = new Object[] {
          new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@POCF1Tst",SqlDbType.DateTime,10,8} ,
          new Object[] {"@POCF1Regis",SqlDbType.Decimal,10,0}
          };
          // Because the UPDATE only sets 'S', running it again on the same key leaves the row
          // unchanged.
          def= new CursorDef[] {
              new CursorDef("P02TN2", "UPDATE [POCF1] SET [POCF1LibGe]='S'  WHERE [POEmpCod] = @POEmpCod and [POCF1Tst] = @POCF1Tst and [POCF1Regis] = @POCF1Regis", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02TN2)
          };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// parms is the array passed to pr_default.execute(0, ...). A value of another type makes the
      /// cast throw, and any other cursor number binds nothing.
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
                  // The long register number is bound to a Decimal(10,0) parameter.
                  stmt.SetParameter(3, (long)parms[2]);
                  break;
         }
      }
   }
}
