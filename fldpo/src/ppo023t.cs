/*
 * Updates the channel field of one row in the POCF1 data, found by company code, timestamp and
 * register number, to a channel value supplied by the caller. The three entry points copy their
 * arguments into fields, call initialize to build the data store provider and its row buffers, and
 * then run executePrivate. executePrivate reads the matching row through cursor 0 and rewrites it
 * through cursor 1. If no row matches, it shows an error message. In every case it then commits
 * and calls cleanup. execute and executeUdp run the work on the caller's thread, while
 * executeSubmit queues it on the thread pool with a fresh instance.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Threading;
using java;
namespace GeneXus.Programs
{
   public class ppo023t : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Builds its own context and loads the data stores for a top-level run, so IsMain is true
      /// and cleanup closes the connections afterwards.
      /// </summary>
      public ppo023t( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         base.IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same setup as the handle-based constructor but without a window handle; this is
      /// also the constructor executeSubmit uses for its worker instance.
      /// </summary>
      public ppo023t( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         base.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public ppo023t( GeneXus.Application.IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         base.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but it also passes the window handle and model context
      /// to the base class.
      /// </summary>
      public ppo023t( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         base.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. executePrivate never changes the key fields or AV8POCF1Canal, so the
      /// ref parameters come back with the values passed in.
      /// </summary>
      public void execute( ref short aP0_POEmpCod ,
                           ref DateTime aP1_POCF1Tst ,
                           ref long aP2_POCF1Regis ,
                           ref string aP3_POCF1Canal )
      {
         A5018POEmpCod = aP0_POEmpCod;
         A6945POCF1Tst = aP1_POCF1Tst;
         A7047POCF1Regis = aP2_POCF1Regis;
         AV8POCF1Canal = aP3_POCF1Canal;
         // initialize has to run before executePrivate because it creates pr_default and the
         // buffers that cursor 0 fills.
         initialize();
         executePrivate();
         aP0_POEmpCod=A5018POEmpCod;
         aP1_POCF1Tst=A6945POCF1Tst;
         aP2_POCF1Regis=A7047POCF1Regis;
         aP3_POCF1Canal=AV8POCF1Canal;
      }

      /// <summary>
      /// Runs the same update as execute with three keys and returns the channel value held in
      /// AV8POCF1Canal after the run.
      /// </summary>
      public string executeUdp( ref short aP0_POEmpCod ,
                                ref DateTime aP1_POCF1Tst ,
                                ref long aP2_POCF1Regis )
      {
         A5018POEmpCod = aP0_POEmpCod;
         A6945POCF1Tst = aP1_POCF1Tst;
         A7047POCF1Regis = aP2_POCF1Regis;
         AV8POCF1Canal = aP3_POCF1Canal;
         initialize();
         executePrivate();
         aP0_POEmpCod=A5018POEmpCod;
         aP1_POCF1Tst=A6945POCF1Tst;
         aP2_POCF1Regis=A7047POCF1Regis;
         aP3_POCF1Canal=AV8POCF1Canal;
         return AV8POCF1Canal ;
      }

      /// <summary>
      /// Copies the arguments into a new instance, initializes it and queues its run on the thread
      /// pool, then returns without waiting. The update may therefore not be done when this call
      /// returns.
      /// </summary>
      public void executeSubmit( ref short aP0_POEmpCod ,
                                 ref DateTime aP1_POCF1Tst ,
                                 ref long aP2_POCF1Regis ,
                                 ref string aP3_POCF1Canal )
      {
         ppo023t objppo023t;
         objppo023t = new ppo023t();
         objppo023t.A5018POEmpCod = aP0_POEmpCod;
         objppo023t.A6945POCF1Tst = aP1_POCF1Tst;
         objppo023t.A7047POCF1Regis = aP2_POCF1Regis;
         objppo023t.AV8POCF1Canal = aP3_POCF1Canal;
         // The submit settings are taken from the caller's context before initialize builds the
         // worker's data store provider.
         objppo023t.context.SetSubmitInitialConfig(context);
         objppo023t.initialize();
         // The callback is wrapped by PropagateCulture and receives the new instance as its state,
         // so executePrivateCatch runs that instance and not this one.
         ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objppo023t);
         aP0_POEmpCod=A5018POEmpCod;
         aP1_POCF1Tst=A6945POCF1Tst;
         aP2_POCF1Regis=A7047POCF1Regis;
         aP3_POCF1Canal=AV8POCF1Canal;
      }

      /// <summary>
      /// Entry point on the pool thread. An exception from the run is written to the event log
      /// under "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((ppo023t)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000" , e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Acts as a found flag: it stays 0 unless the loop body runs for a matching row.
         AV15GXLvl2 = 0;
         /* Using cursor P02O62 */
         pr_default.execute(0, new Object[] {A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis});
         // The loop ends when the cursor status is 101. When no row matches, the body never runs
         // and the flag stays 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The value read here is overwritten two lines below. The fetch only confirms that the
            // row exists.
            A7046POCF1Canal = P02O62_A7046POCF1Canal[0];
            n7046POCF1Canal = P02O62_n7046POCF1Canal[0];
            AV15GXLvl2 = 1;
            A7046POCF1Canal = AV8POCF1Canal;
            // Clearing the null indicator makes the update write the channel as a value, even when
            // it is an empty string.
            n7046POCF1Canal = false;
            /* Using cursor P02O63 */
            pr_default.execute(1, new Object[] {n7046POCF1Canal, A7046POCF1Canal, A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis});
            pr_default.close(1);
            // Marks POCF1 as changed in the smart cache, so cached reads of it are refreshed after
            // this update.
            dsDefault.SmartCacheProvider.SetUpdated("POCF1") ;
            // Stops after the first row, so at most one row is ever updated.
            if (true) break;
         }
         pr_default.close(0);
         if ( AV15GXLvl2 == 0 )
         {
            // Builds the key description for the message. For example, company 5 is formatted to
            // width 3 with no decimals, the timestamp uses "/" and ":" separators, and the
            // register number uses width 10.
            Gx_msg = "EMPRESA: " + StringUtil.Str( (decimal)(A5018POEmpCod), 3, 0) + " POCF1Tst: " + context.localUtil.TToC( A6945POCF1Tst, 10, 8, 0, 3, "/", ":", " ") + " POCF1Regis:" + StringUtil.Str( (decimal)(A7047POCF1Regis), 10, 0);
            com.genexus.GXutil.msg( this, "ERRO: NÃO LOCALIZADO O REGISTRO NA POCF1 "+Gx_msg);
         }
         // The commit runs whether or not a row was updated, and then cleanup ends the run.
         context.CommitDataStores( "PPO023T");
         cleanup();
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only for a top-level instance, whose context it created itself.
      /// exitApplication runs in every case.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if (IsMain)
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets per-run state. These are one-element buffers that the helper fills on each fetch of
      /// cursor 0.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P02O62_A5018POEmpCod = new short[1] ;
         P02O62_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
         P02O62_A7047POCF1Regis = new long[1] ;
         P02O62_A7046POCF1Canal = new string[] {""} ;
         P02O62_n7046POCF1Canal = new bool[] {false} ;
         A7046POCF1Canal = "";
         Gx_msg = "";
         // Cursor 0 gets the five row buffers, in the column order the helper writes them. Cursor
         // 1 gets none because the update returns no columns.
         pr_default = new DataStoreProvider(context, new ppo023t__default(),
            new Object[][] {
                new Object[] {
               P02O62_A5018POEmpCod, P02O62_A6945POCF1Tst, P02O62_A7047POCF1Regis, P02O62_A7046POCF1Canal, P02O62_n7046POCF1Canal
               }
               , new Object[] {
               }
            }
         );
         // Clears the context error code before the run starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// These are the run's key fields (company, timestamp, register) and the channel. The entry
      /// points copy them in and back out.
      /// </summary>
      private short A5018POEmpCod ;
      private short AV15GXLvl2 ;
      private long A7047POCF1Regis ;
      private string AV8POCF1Canal ;
      private string scmdbuf ;
      private string A7046POCF1Canal ;
      private string Gx_msg ;
      private DateTime A6945POCF1Tst ;
      private bool n7046POCF1Canal ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_POEmpCod ;
      private DateTime aP1_POCF1Tst ;
      private long aP2_POCF1Regis ;
      private string aP3_POCF1Canal ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers shared with pr_default, where element 0 holds the current row.
      /// </summary>
      private short[] P02O62_A5018POEmpCod ;
      private DateTime[] P02O62_A6945POCF1Tst ;
      private long[] P02O62_A7047POCF1Regis ;
      private string[] P02O62_A7046POCF1Canal ;
      private bool[] P02O62_n7046POCF1Canal ;
   }

   /// <summary>
   /// A window wrapper that only forwards the handle and model context to its base class.
   /// </summary>
   public class ppo023t_wrapper : GeneXus.Windows.GXJWin
   {
      public ppo023t_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base ( hnd , jContext )
      {
      }
   }
}
