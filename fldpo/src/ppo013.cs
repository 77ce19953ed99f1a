/*
 * Deletes the single POENF row matching five key values, then commits. Each entry point copies the
 * key into fields and calls initialize, which builds the data-store provider over
 * ppo013__default's one delete cursor. executePrivate runs that DELETE, marks POENF as changed in
 * the Default store's smart cache, commits the data stores and calls cleanup. executeSubmit does
 * the same work on a thread-pool thread with a separate instance. Errors reported through the
 * provider are routed to S111, which hands an error message to two routines loaded by name.
 */
using System;

using System.Threading;
 using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Adds nothing to GXJWin but a constructor that passes the window handle and model context to
   /// the base.
   /// </summary>
   public class ppo013_wrapper : GXJWin
   {
      public ppo013_wrapper( int hnd ,
                             ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

   public class ppo013 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: it creates its own GxContext and loads data stores into it, and IsMain
      /// is true, so cleanup will close that context's connections.
      /// </summary>
      public ppo013( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form; executeSubmit uses it so the queued run gets its own context instead
      /// of sharing the caller's.
      /// </summary>
      public ppo013( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: the caller's context is shared, data stores are not reloaded,
      /// and IsMain is false so cleanup leaves the caller's connections open.
      /// </summary>
      public ppo013( IGxContext context ) : base(-1, null)
      {
         this.context = context;
		 IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the one-argument form, but also passes the handle and model context to the base
      /// class.
      /// </summary>
      public ppo013( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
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
      /// executePrivate and S111 do not assign the key fields, so the ref arguments come back with
      /// the values passed in.
      /// </summary>
      public void execute( ref short aP0_POEmpCod ,
                           ref DateTime aP1_PODtaMov ,
                           ref short aP2_POTnqCod ,
                           ref short aP3_POForCod ,
                           ref long aP4_POForNNF )
      {
         this.A5018POEmpCod = aP0_POEmpCod;
         this.A5032PODtaMov = aP1_PODtaMov;
         this.A5046POTnqCod = aP2_POTnqCod;
         this.A5057POForCod = aP3_POForCod;
         this.A5058POForNNF = aP4_POForNNF;
         initialize();
         executePrivate();
         aP0_POEmpCod=this.A5018POEmpCod;
         aP1_PODtaMov=this.A5032PODtaMov;
         aP2_POTnqCod=this.A5046POTnqCod;
         aP3_POForCod=this.A5057POForCod;
         aP4_POForNNF=this.A5058POForNNF;
      }

      /// <summary>
      /// Runs the same steps as execute, but with four ref arguments; the value returned is
      /// A5058POForNNF as it stands after the run.
      /// </summary>
      public long executeUdp( ref short aP0_POEmpCod ,
                              ref DateTime aP1_PODtaMov ,
                              ref short aP2_POTnqCod ,
                              ref short aP3_POForCod )
      {
         this.A5018POEmpCod = aP0_POEmpCod;
         this.A5032PODtaMov = aP1_PODtaMov;
         this.A5046POTnqCod = aP2_POTnqCod;
         this.A5057POForCod = aP3_POForCod;
         this.A5058POForNNF = aP4_POForNNF;
         initialize();
         executePrivate();
         aP0_POEmpCod=this.A5018POEmpCod;
         aP1_PODtaMov=this.A5032PODtaMov;
         aP2_POTnqCod=this.A5046POTnqCod;
         aP3_POForCod=this.A5057POForCod;
         aP4_POForNNF=this.A5058POForNNF;
         return A5058POForNNF ;
      }

      /// <summary>
      /// Fills and initializes a separate instance, seeding its context from this one with
      /// SetSubmitInitialConfig, then queues its executePrivate and returns at once. The ref
      /// arguments are written from this instance's fields, not from the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_POEmpCod ,
                                 ref DateTime aP1_PODtaMov ,
                                 ref short aP2_POTnqCod ,
                                 ref short aP3_POForCod ,
                                 ref long aP4_POForNNF )
      {
         ppo013 executePrivateObject;
         executePrivateObject = new ppo013();
         executePrivateObject.A5018POEmpCod = aP0_POEmpCod;
         executePrivateObject.A5032PODtaMov = aP1_PODtaMov;
         executePrivateObject.A5046POTnqCod = aP2_POTnqCod;
         executePrivateObject.A5057POForCod = aP3_POForCod;
         executePrivateObject.A5058POForNNF = aP4_POForNNF;
         executePrivateObject.context.SetSubmitInitialConfig(context);
         executePrivateObject.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), executePrivateObject);
         aP0_POEmpCod=this.A5018POEmpCod;
         aP1_PODtaMov=this.A5032PODtaMov;
         aP2_POTnqCod=this.A5046POTnqCod;
         aP3_POForCod=this.A5057POForCod;
         aP4_POForNNF=this.A5058POForNNF;
      }

      /// <summary>
      /// Runs on the pool thread; an exception is written to the event log under SIL3000 and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((ppo013)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // S111 is registered before any cursor runs, so the provider's error handler, set in
         // initialize, has a routine to call.
         ErrorHandler.SetRoutine(S111);
         /* Using cursor P010A2 */
         context.Gx_ope = "Delete";
         context.Gx_etb = "POENF";
         // Cursor 0 is the DELETE. The array order must match setParameters: short, DateTime,
         // short, short, long.
         pr_default.execute(0, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, A5057POForCod, A5058POForNNF});
         pr_default.close(0);
         // Marks POENF as changed in the smart cache, so cached reads of that table are not reused
         // after the delete.
         dsDefault.SmartCacheProvider.SetUpdated("POENF");
         // The commit comes before cleanup, because cleanup may close the connections.
         context.CommitDataStores("PPO013");
         cleanup();
      }

      /// <summary>
      /// Formats Gx_err at width 3 with no decimals and appends Gx_dbt. evlavo70b may then change
      /// Gx_eop, and evlavo70a receives the message, program name and "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'S111' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b is loaded by name at run time and may change Gx_eop; its value is copied back
         // only when args still holds exactly one element.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV8Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            // Values copied back from evlavo70a are not kept: Gx_msg is cleared right after.
            Gx_msg = (String)(args[0]) ;
            AV8Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context; a caller's shared
      /// context stays open.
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
      /// Must run before executePrivate, because it creates the error handler and provider that
      /// executePrivate and S111 use. The provider gets one empty buffer array because the delete
      /// cursor returns no columns.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         Gx_msg = "";
         AV8Pgmname = "";
         pr_default = new DataStoreProvider(context, new ppo013__default(),
            new Object[][] {
                new Object[] {
                }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas */
         AV8Pgmname = "PPO013";
         AV8Pgmname = "PPO013";
         // Resetting Gx_err keeps an earlier error number out of the message S111 builds.
         context.Gx_err = 0;
      }

      private IGxDataStore dsDefault ;
      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// The key fields A5018, A5032, A5046, A5057 and A5058 hold the row to delete; the entry
      /// methods set them.
      /// </summary>
      private short A5018POEmpCod ;
      private short A5046POTnqCod ;
      private short A5057POForCod ;
      /// <summary>
      /// Holds Gx_eop while it passes through evlavo70b.
      /// </summary>
      private short GXt_int1 ;
      private long A5058POForNNF ;
      private String Gx_msg ;
      private String AV8Pgmname ;
      private DateTime A5032PODtaMov ;
      private bool returnInSub ;
      private short aP0_POEmpCod ;
      private DateTime aP1_PODtaMov ;
      private short aP2_POTnqCod ;
      private short aP3_POForCod ;
      private long aP4_POForNNF ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Reused for each call that loads a routine by name; after the call, its length decides
      /// whether values are read back.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the cursor definition and parameter binding for ppo013; cursor index 0 is P010A2.
   /// </summary>
   public class ppo013__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Built on the first getCursors call and then shared by all instances, since it is static.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP010A2;
            // Each entry gives a parameter name, SQL type, size and scale. POForNNF is
            // Decimal(10,0), bound from a long.
            prmP010A2 = new Object[] {
            new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@POTnqCod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@POForCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@POForNNF",SqlDbType.Decimal,10,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P010A2", "DELETE FROM [POENF]  WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] = @POTnqCod and [POForCod] = @POForCod and [POForNNF] = @POForNNF", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP010A2)
             };
         }
      }

      /// <summary>
      /// The DELETE returns no rows, so there is nothing to read.
      /// </summary>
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
               case 0 :
                  // Positions 1 to 5 follow the order of the @ parameters in the SQL and of the
                  // array that executePrivate passes.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  return;
         }
      }

   }

}
