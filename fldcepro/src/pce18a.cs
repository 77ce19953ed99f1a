/*
 * Records a percentage for one client on a quote: it makes sure a CECot3 row exists for the given
 * company, branch, sequence and client, and inserts one with CECot3PrcA 0 if it is missing. It
 * then walks every CECot2 row of that company, branch and sequence and sets CECot4PrcA to the
 * given value on the matching CECot4 row for the client, product description and product code,
 * inserting that row when none matches. The pce18a class keeps the keys and fetched columns in
 * fields that both the cursor parameters and the one-element result buffers use. pce18a__default
 * defines the six SQL statements and copies fetched columns into those buffers. Each entry point
 * calls initialize before executePrivate, and the run ends with one commit and cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class pce18a : GXWinProcedure {
      /// <summary>
      /// Entry point when the procedure runs as a main program: it builds and owns a new GxContext,
      /// so IsMain is true and cleanup will later close that context's connections.
      /// </summary>
      public pce18a( int remoteHandle ,
                     ModelContext mContext ) : base(remoteHandle, mContext)
      {
         IsMain = true;
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Used by executeSubmit to build the worker instance; like the main-program constructor, it
      /// owns its own context and sets IsMain true.
      /// </summary>
      public pce18a( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: it shares the caller's context and sets IsMain false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public pce18a( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but it also passes the remote handle and model
      /// context to the base class.
      /// </summary>
      public pce18a( IGxContext context ,
                     int remoteHandle ,
                     ModelContext mContext ) : base(remoteHandle, mContext)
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
      /// Copies the ref arguments into fields, runs initialize and then executePrivate, and copies
      /// the fields back. executePrivate only reads AV8PerAcr, so aP4_PerAcr comes back unchanged.
      /// The key fields are put back to their input values inside the CECot2 loop, so they also
      /// return as given.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref int aP2_CECot1Seq ,
                           ref long aP3_CPCliCod ,
                           ref decimal aP4_PerAcr )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A1324CECot1Seq = aP2_CECot1Seq;
         this.A685CPCliCod = aP3_CPCliCod;
         this.AV8PerAcr = aP4_PerAcr;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CECot1Seq=this.A1324CECot1Seq;
         aP3_CPCliCod=this.A685CPCliCod;
         aP4_PerAcr=this.AV8PerAcr;
      }

      /// <summary>
      /// Follows the same sequence as execute but takes no percentage argument: AV8PerAcr is loaded
      /// from the aP4_PerAcr field and returned after the run.
      /// </summary>
      public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref int aP2_CECot1Seq ,
                                 ref long aP3_CPCliCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A1324CECot1Seq = aP2_CECot1Seq;
         this.A685CPCliCod = aP3_CPCliCod;
         this.AV8PerAcr = aP4_PerAcr;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CECot1Seq=this.A1324CECot1Seq;
         aP3_CPCliCod=this.A685CPCliCod;
         aP4_PerAcr=this.AV8PerAcr;
         return AV8PerAcr ;
      }

      /// <summary>
      /// Queues the run on the thread pool instead of running it here. A new pce18a built with the
      /// parameterless constructor gets copies of the arguments, takes its initial configuration
      /// from this context, and is initialized before it is queued. The method returns at once, and
      /// the ref arguments get this instance's fields, not the results of the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref int aP2_CECot1Seq ,
                                 ref long aP3_CPCliCod ,
                                 ref decimal aP4_PerAcr )
      {
         pce18a objpce18a;
         objpce18a = new pce18a();
         objpce18a.A25CMEmpCod = aP0_CMEmpCod;
         objpce18a.A26CMFilCod = aP1_CMFilCod;
         objpce18a.A1324CECot1Seq = aP2_CECot1Seq;
         objpce18a.A685CPCliCod = aP3_CPCliCod;
         objpce18a.AV8PerAcr = aP4_PerAcr;
         objpce18a.context.SetSubmitInitialConfig(context);
         objpce18a.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce18a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CECot1Seq=this.A1324CECot1Seq;
         aP3_CPCliCod=this.A685CPCliCod;
         aP4_PerAcr=this.AV8PerAcr;
      }

      /// <summary>
      /// Thread-pool callback that receives the worker instance as its state. It logs any exception
      /// under "SIL3000" and then rethrows it with throw;, which keeps the original stack trace.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce18a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Database errors raised through pr_default during this run are sent to S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // AV12GXLvl6 is 0 while no CECot3 row has been seen. It becomes 1 on a row or a fetch
         // error, and either case skips the insert below.
         AV12GXLvl6 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CECot3";
         /* Using cursor P005B2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
         // A failed select counts as found, so no CECot3 insert is attempted after a fetch error.
         if ( context.Gx_err != 0 )
         {
            AV12GXLvl6 = 1;
         }
         // Only the first matching row is taken: the loop always breaks after one pass, because
         // the select filters on the full CECot3 key.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1329CECot3PrcA = P005B2_A1329CECot3PrcA[0];
            AV12GXLvl6 = 1;
            if (true) break;
         }
         pr_default.close(0);
         // Missing CECot3 row: a row is inserted with CECot3PrcA 0, not the given percentage,
         // which goes to CECot4 only.
         if ( AV12GXLvl6 == 0 )
         {
            A1329CECot3PrcA = 0;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CECot3";
            /*
              Insert record
            */
            /* Using cursor P005B3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod, A1329CECot3PrcA});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("CECot3");
            // The insert status is read after close(1). Status 1 sets Gx_err 1 and the
            // GXM_noupdate message; any other status clears both.
            if ( (pr_default.getStatus(1) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CECot2";
         /* Using cursor P005B4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq});
         // Runs once for each CECot2 row of the input company, branch and sequence, moving on
         // through readNext at the bottom of the loop.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1325CECot2ProD = P005B4_A1325CECot2ProD[0];
            A1319CECot2Sit = P005B4_A1319CECot2Sit[0];
            A424CEProCod = P005B4_A424CEProCod[0];
            // The inner CECot4 loop overwrites the A key fields with fetched columns, so the keys
            // are saved in W fields here and restored before readNext. AV9CEProCod keeps this
            // CECot2 row's product code for the lookup and for the insert.
            W25CMEmpCod = A25CMEmpCod;
            W26CMFilCod = A26CMFilCod;
            W1324CECot1Seq = A1324CECot1Seq;
            AV9CEProCod = A424CEProCod;
            // AV14GXLvl25 is the found flag for CECot4 and follows the same rules as AV12GXLvl6.
            AV14GXLvl25 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CECot4";
            /* Using cursor P005B5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod, A1325CECot2ProD, AV9CEProCod});
            if ( context.Gx_err != 0 )
            {
               AV14GXLvl25 = 1;
            }
            // At most one CECot4 row is updated. It breaks after the first, because P005B5 filters
            // on all six key columns.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A424CEProCod = P005B5_A424CEProCod[0];
               A685CPCliCod = P005B5_A685CPCliCod[0];
               A1324CECot1Seq = P005B5_A1324CECot1Seq[0];
               A26CMFilCod = P005B5_A26CMFilCod[0];
               A25CMEmpCod = P005B5_A25CMEmpCod[0];
               A1339CECot4PrcA = P005B5_A1339CECot4PrcA[0];
               AV14GXLvl25 = 1;
               // CECot4PrcA is overwritten with the input value: AV8PerAcr 12.5 is sent as 12.5
               // through a parameter of length 7 with 4 decimals.
               A1339CECot4PrcA = AV8PerAcr;
               context.Gx_ope = "Update";
               context.Gx_etb = "CECot4";
               /* Using cursor P005B6 */
               pr_default.execute(4, new Object[] {A1339CECot4PrcA, A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod, A1325CECot2ProD, A424CEProCod});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("CECot4");
               if (true) break;
            }
            pr_default.close(3);
            // No CECot4 row matched, so one is inserted for this client with the current CECot2
            // row's product description and code.
            if ( AV14GXLvl25 == 0 )
            {
               // The keys are saved before the insert, and the same values are put back once it
               // has finished.
               W25CMEmpCod = A25CMEmpCod;
               W26CMFilCod = A26CMFilCod;
               W1324CECot1Seq = A1324CECot1Seq;
               W685CPCliCod = A685CPCliCod;
               W424CEProCod = A424CEProCod;
               // The product code for the insert comes from the CECot2 row saved in AV9CEProCod,
               // not from any CECot4 fetch.
               A424CEProCod = AV9CEProCod;
               A1339CECot4PrcA = AV8PerAcr;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CECot4";
               /*
                 Insert record
               */
               /* Using cursor P005B8 */
               pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod, A1325CECot2ProD, A424CEProCod, A1339CECot4PrcA});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("CECot4");
               // Same status check as the CECot3 insert: status 1 means the row was not written.
               if ( (pr_default.getStatus(5) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               A25CMEmpCod = W25CMEmpCod;
               A26CMFilCod = W26CMFilCod;
               A1324CECot1Seq = W1324CECot1Seq;
               A685CPCliCod = W685CPCliCod;
               A424CEProCod = W424CEProCod;
            }
            // Company, branch and sequence return to their input values so the next CECot4 lookup
            // uses the caller's keys.
            A25CMEmpCod = W25CMEmpCod;
            A26CMFilCod = W26CMFilCod;
            A1324CECot1Seq = W1324CECot1Seq;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // A single commit covers the CECot3 insert and every CECot4 update and insert made in
         // this run.
         context.CommitDataStores("PCE18A");
         cleanup();
      }

      /// <summary>
      /// Builds the error text from the error number, right-aligned in 3 characters, followed by
      /// the database message. For example, Gx_err 1 gives "  1" plus the text. It then calls
      /// evlavo70b to refresh Gx_eop and evlavo70a to log the text under this program's name for
      /// "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'MENSAJE ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // Loads evlavo70b from the fldcmpro assembly by type name. Results come back through the
         // args array, so Gx_eop is read from args[0] afterwards.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The value is copied back only if the call left args with exactly one element; otherwise
         // Gx_eop keeps its previous value.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The message and program name are copied back only when args still holds all six
         // entries.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV18Pgmname = (String)(args[1]) ;
         }
         // Gx_msg is cleared so a later error starts from an empty text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when IsMain is true, that is, when this instance created its
      /// own context. A shared context is left open for the caller.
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

      /// <summary>
      /// Does nothing, because executePrivate closes each cursor itself after use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate: it creates the error handler and the result buffers, and
      /// builds pr_default. The buffer groups are passed in cursor order. Cursors 1, 4 and 5 get
      /// empty groups because they return no columns.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, this.context.ErrorHandlerInfo);
         scmdbuf = "";
         P005B2_A685CPCliCod = new long[1] ;
         P005B2_A1324CECot1Seq = new int[1] ;
         P005B2_A26CMFilCod = new short[1] ;
         P005B2_A25CMEmpCod = new short[1] ;
         P005B2_A1329CECot3PrcA = new decimal[1] ;
         Gx_emsg = "";
         P005B4_A25CMEmpCod = new short[1] ;
         P005B4_A26CMFilCod = new short[1] ;
         P005B4_A1324CECot1Seq = new int[1] ;
         // The string buffers start as {""}, so they hold an empty string until a row is read.
         P005B4_A1325CECot2ProD = new String[] {""} ;
         P005B4_A1319CECot2Sit = new String[] {""} ;
         P005B4_A424CEProCod = new long[1] ;
         A1325CECot2ProD = "";
         A1319CECot2Sit = "";
         P005B5_A1325CECot2ProD = new String[] {""} ;
         P005B5_A424CEProCod = new long[1] ;
         P005B5_A685CPCliCod = new long[1] ;
         P005B5_A1324CECot1Seq = new int[1] ;
         P005B5_A26CMFilCod = new short[1] ;
         P005B5_A25CMEmpCod = new short[1] ;
         P005B5_A1339CECot4PrcA = new decimal[1] ;
         Gx_msg = "";
         AV18Pgmname = "";
         this.pr_default = new DataStoreProvider(context, new pce18a__default(),
            new Object[][] {
                new Object[] {
               P005B2_A685CPCliCod, P005B2_A1324CECot1Seq, P005B2_A26CMFilCod, P005B2_A25CMEmpCod, P005B2_A1329CECot3PrcA
               }
               , new Object[] {
               }
               , new Object[] {
               P005B4_A25CMEmpCod, P005B4_A26CMFilCod, P005B4_A1324CECot1Seq, P005B4_A1325CECot2ProD, P005B4_A1319CECot2Sit, P005B4_A424CEProCod
               }
               , new Object[] {
               P005B5_A1325CECot2ProD, P005B5_A424CEProCod, P005B5_A685CPCliCod, P005B5_A1324CECot1Seq, P005B5_A26CMFilCod, P005B5_A25CMEmpCod, 
               P005B5_A1339CECot4PrcA
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // The handler is attached after pr_default exists; executePrivate later sets S111 as its
         // routine.
         pr_default.setErrorHandler(ErrorHandler);
         AV18Pgmname = "PCE18A";
         AV18Pgmname = "PCE18A";
         // Gx_err starts at 0, so the first fetch check in executePrivate sees only errors from
         // that fetch.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The A fields hold the current key and column values, and they are passed directly as
      /// cursor parameters.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// AV12GXLvl6 and AV14GXLvl25 are found flags: 0 means no row, 1 means a row was found or the
      /// fetch failed.
      /// </summary>
      private short AV12GXLvl6 ;
      /// <summary>
      /// The W fields keep saved key values while the A fields are overwritten by fetches and
      /// inserts.
      /// </summary>
      private short W25CMEmpCod ;
      private short W26CMFilCod ;
      private short AV14GXLvl25 ;
      private short GXt_int1 ;
      private int A1324CECot1Seq ;
      private int GX_INS75 ;
      private int W1324CECot1Seq ;
      private int GX_INS76 ;
      private long A685CPCliCod ;
      private long A424CEProCod ;
      private long AV9CEProCod ;
      private long W685CPCliCod ;
      private long W424CEProCod ;
      /// <summary>
      /// AV8PerAcr is the percentage written to CECot4PrcA; it is read and never changed.
      /// </summary>
      private decimal AV8PerAcr ;
      private decimal A1329CECot3PrcA ;
      private decimal A1339CECot4PrcA ;
      private String scmdbuf ;
      private String Gx_emsg ;
      private String A1325CECot2ProD ;
      private String A1319CECot2Sit ;
      private String Gx_msg ;
      private String AV18Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private int aP2_CECot1Seq ;
      private long aP3_CPCliCod ;
      private decimal aP4_PerAcr ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that getResults fills for cursor 0; the same pattern holds for P005B4
      /// (cursor 2) and P005B5 (cursor 3).
      /// </summary>
      private long[] P005B2_A685CPCliCod ;
      private int[] P005B2_A1324CECot1Seq ;
      private short[] P005B2_A26CMFilCod ;
      private short[] P005B2_A25CMEmpCod ;
      private decimal[] P005B2_A1329CECot3PrcA ;
      private short[] P005B4_A25CMEmpCod ;
      private short[] P005B4_A26CMFilCod ;
      private int[] P005B4_A1324CECot1Seq ;
      private String[] P005B4_A1325CECot2ProD ;
      private String[] P005B4_A1319CECot2Sit ;
      private long[] P005B4_A424CEProCod ;
      private String[] P005B5_A1325CECot2ProD ;
      private long[] P005B5_A424CEProCod ;
      private long[] P005B5_A685CPCliCod ;
      private int[] P005B5_A1324CECot1Seq ;
      private short[] P005B5_A26CMFilCod ;
      private short[] P005B5_A25CMEmpCod ;
      private decimal[] P005B5_A1339CECot4PrcA ;
      /// <summary>
      /// Reused for both ClassLoader calls in S111; each call gets a new array.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Holds the SQL for each cursor index used by pce18a, and maps fetched columns into its
   /// buffers.
   /// </summary>
   public class pce18a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor number passed to pr_default: 0 selects CECot3, 1 inserts
      /// into CECot3, 2 selects CECot2, 3 selects CECot4, 4 updates CECot4 and 5 inserts into
      /// CECot4.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
       };
    }

    /// <summary>
    /// Static, so every instance shares the definitions once they are built.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // The definitions are built on the first call only; later calls reuse them.
       if ( def == null )
       {
          Object[] prmP005B2;
          // The order of the parameters must match the Object arrays that executePrivate passes.
          // CPCliCod is declared as a decimal with 15 digits and 0 decimals, although the field
          // holding it is a long.
          prmP005B2 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CECot1Seq",GXType.Int32,8,0) ,
          new ParDef("CPCliCod",GXType.Decimal,15,0)
          };
          Object[] prmP005B3;
          prmP005B3 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CECot1Seq",GXType.Int32,8,0) ,
          new ParDef("CPCliCod",GXType.Decimal,15,0) ,
          new ParDef("CECot3PrcA",GXType.Decimal,7,4)
          };
          Object[] prmP005B4;
          prmP005B4 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CECot1Seq",GXType.Int32,8,0)
          };
          Object[] prmP005B5;
          prmP005B5 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CECot1Seq",GXType.Int32,8,0) ,
          new ParDef("CPCliCod",GXType.Decimal,15,0) ,
          new ParDef("CECot2ProD",GXType.Char,20,0) ,
          new ParDef("CEProCod",GXType.Decimal,15,0)
          };
          Object[] prmP005B6;
          prmP005B6 = new Object[] {
          new ParDef("CECot4PrcA",GXType.Decimal,7,4) ,
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CECot1Seq",GXType.Int32,8,0) ,
          new ParDef("CPCliCod",GXType.Decimal,15,0) ,
          new ParDef("CECot2ProD",GXType.Char,20,0) ,
          new ParDef("CEProCod",GXType.Decimal,15,0)
          };
          Object[] prmP005B8;
          prmP005B8 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CECot1Seq",GXType.Int32,8,0) ,
          new ParDef("CPCliCod",GXType.Decimal,15,0) ,
          new ParDef("CECot2ProD",GXType.Char,20,0) ,
          new ParDef("CEProCod",GXType.Decimal,15,0) ,
          new ParDef("CECot4PrcA",GXType.Decimal,7,4)
          };
          // The three SELECTs lock the rows they read with FOR UPDATE until the commit in
          // executePrivate. P005B6 and P005B8 both bind CECot2ProD as a 20-character value.
          def= new CursorDef[] {
              new CursorDef("P005B2", "SELECT CPCliCod, CECot1Seq, CMFilCod, CMEmpCod, CECot3PrcA FROM CECot3 WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CECot1Seq = :CECot1Seq AND CPCliCod = :CPCliCod ORDER BY CMEmpCod, CMFilCod, CECot1Seq, CPCliCod  FOR UPDATE OF CECot3",true, GxErrorMask.GX_NOMASK, false, this,prmP005B2,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P005B3", "INSERT INTO CECot3(CMEmpCod, CMFilCod, CECot1Seq, CPCliCod, CECot3PrcA) VALUES(:CMEmpCod, :CMFilCod, :CECot1Seq, :CPCliCod, :CECot3PrcA)", GxErrorMask.GX_NOMASK,prmP005B3)
             ,new CursorDef("P005B4", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CECot2ProD, CECot2Sit, CEProCod FROM CECot2 WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CECot1Seq = :CECot1Seq ORDER BY CMEmpCod, CMFilCod, CECot1Seq  FOR UPDATE OF CECot2",true, GxErrorMask.GX_NOMASK, false, this,prmP005B4,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P005B5", "SELECT CECot2ProD, CEProCod, CPCliCod, CECot1Seq, CMFilCod, CMEmpCod, CECot4PrcA FROM CECot4 WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CECot1Seq = :CECot1Seq AND CPCliCod = :CPCliCod AND CECot2ProD = ( :CECot2ProD) AND CEProCod = :CEProCod ORDER BY CMEmpCod, CMFilCod, CECot1Seq, CPCliCod, CECot2ProD, CEProCod  FOR UPDATE OF CECot4",true, GxErrorMask.GX_NOMASK, false, this,prmP005B5,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P005B6", "UPDATE CECot4 SET CECot4PrcA=:CECot4PrcA  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CECot1Seq = :CECot1Seq AND CPCliCod = :CPCliCod AND CECot2ProD = ( :CECot2ProD) AND CEProCod = :CEProCod", GxErrorMask.GX_NOMASK,prmP005B6)
             ,new CursorDef("P005B8", "INSERT INTO CECot4(CMEmpCod, CMFilCod, CECot1Seq, CPCliCod, CECot2ProD, CEProCod, CECot4PrcA) VALUES(:CMEmpCod, :CMFilCod, :CECot1Seq, :CPCliCod, :CECot2ProD, :CEProCod, :CECot4PrcA)", GxErrorMask.GX_NOMASK,prmP005B8)
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffer group of the given cursor, using 1-based column
    /// positions in SELECT order. Insert and update cursors return no rows, so they have no case
    /// here.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // CECot3 row: the columns are client, sequence, branch, company and the CECot3PrcA
             // percentage.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                return;
             // CECot2 row: the product description is read as 20 characters and CECot2Sit as 1
             // character.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 20);
                ((String[]) buf[4])[0] = rslt.getString(5, 1);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                return;
             // CECot4 row: the description comes first, matching the SELECT list, and the
             // CECot4PrcA percentage comes last.
             case 3 :
                ((String[]) buf[0])[0] = rslt.getString(1, 20);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                return;
       }
    }

 }

}
