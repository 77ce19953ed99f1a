/*
 * Deletes one quotation identified by company, branch and sequence. It reads the CECot1 header row
 * and, if one is found, runs the delete cursors tagged CECot4, CECot2, CECot3 and CECot1 with the
 * same three keys, then commits. Callers run it synchronously through execute or executeUdp, or in
 * the background through executeSubmit, which hands a fresh instance to the thread pool.
 * initialize must run before executePrivate because it builds the cursor provider and the buffers
 * that the header read fills. An instance either owns its context and closes its connections at
 * cleanup, or borrows the caller's context and leaves them open.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs {
   public class pce18b : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry point. IsMain true makes cleanup close the connections of this newly
      /// created context.
      /// </summary>
      public pce18b( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor; executeSubmit uses this constructor for its
      /// background instance.
      /// </summary>
      public pce18b( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: it reuses that program's context, and IsMain false keeps
      /// cleanup from closing connections the caller still needs.
      /// </summary>
      public pce18b( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce18b( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// Copies the keys in, runs the deletion and copies them back. executePrivate never assigns
      /// them, so callers get back the values they passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref int aP2_CECot1Seq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A1324CECot1Seq = aP2_CECot1Seq;
         initialize();
         executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.A26CMFilCod;
      aP2_CECot1Seq=this.A1324CECot1Seq;
      }

      /// <summary>
      /// Takes only company and branch. The sequence comes from this instance's aP2_CECot1Seq
      /// field, and the same value is returned.
      /// </summary>
      public int executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A1324CECot1Seq = aP2_CECot1Seq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CECot1Seq=this.A1324CECot1Seq;
         return A1324CECot1Seq ;
      }

      /// <summary>
      /// Runs the deletion on a thread-pool thread and returns without waiting. The worker is a new
      /// instance with its own context, configured from this one by SetSubmitInitialConfig, so it
      /// opens and closes its own connections. The ref parameters are then assigned from this
      /// instance's fields, not the worker's.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref int aP2_CECot1Seq )
      {
         pce18b objpce18b;
         objpce18b = new pce18b();
         objpce18b.A25CMEmpCod = aP0_CMEmpCod;
         objpce18b.A26CMFilCod = aP1_CMFilCod;
         objpce18b.A1324CECot1Seq = aP2_CECot1Seq;
         objpce18b.context.SetSubmitInitialConfig(context);
         objpce18b.initialize();
         // PropagateCulture wraps the callback so the worker runs under the caller's culture.
         ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpce18b);
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.A26CMFilCod;
      aP2_CECot1Seq=this.A1324CECot1Seq;
      }

      /// <summary>
      /// Thread-pool callback that writes any exception to the event log under the source SIL3000
      /// and then throws it again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce18b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // From here on, any database error reported through pr_default runs S111, which builds
         // its message from the current Gx_err and Gx_dbt.
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         // Gx_ope and Gx_etb name the operation and table in progress, and each statement below
         // sets them first.
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CECot1" ;
         /* Using cursor P005C2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq});
         // Because of the break at the end, the body runs at most once. If the header read yields
         // a row, all four deletes run once; otherwise nothing is deleted.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1308CECot1Des = P005C2_A1308CECot1Des[0];
            /* Optimized DELETE. */
            context.Gx_ope = "Delete" ;
            context.Gx_etb = "CECot4" ;
            /* Using cursor P005C3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq});
            // The delete returns no rows, so its cursor is closed right after it runs.
            pr_default.close(1);
            // Marks CECot4 as changed in the Default store's smart cache so that cached reads of
            // that table are not reused.
            dsDefault.SmartCacheProvider.SetUpdated("CECot4");
            /* End optimized DELETE. */
            context.Gx_ope = "Delete" ;
            context.Gx_etb = "CECot2" ;
            /* Using cursor P005C4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CECot2");
            context.Gx_ope = "Delete" ;
            context.Gx_etb = "CECot3" ;
            /* Using cursor P005C5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CECot3");
            context.Gx_ope = "Delete" ;
            // The header table is handled last, after the three other tables.
            context.Gx_etb = "CECot1" ;
            /* Using cursor P005C6 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CECot1");
            break;
         }
         pr_default.close(0);
         // A single commit covers all four deletes.
         context.CommitDataStores( "PCE18B");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the 3-digit error number plus the database text
      /// (error 8 gives "  8" followed by the text), passes it to evlavo70b and evlavo70a tagged
      /// "SUPERVISOR", then clears it.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b is loaded by name from fldcmpro. The args array carries Gx_eop in, and the
         // updated value is read back only if the array still has one element.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1);
         // Sends the message, the program name and the SUPERVISOR tag to evlavo70a; only the
         // message and the program name are read back.
         args = new Object[] {Gx_msg, AV11Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV11Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return  GxReportUtils.OUTPUT_RVIEWER_DLL  ;
      }

      /// <summary>
      /// CloseOpenCursors has no body. Connections are closed only by an instance that created its
      /// own context, and exitApplication runs in every case.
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

      public override void initialize( )
      {
         // Built first because pr_default is handed this handler further down.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "" ;
         // One-element arrays that cursor 0 fills on each fetch; executePrivate reads slot 0.
         P005C2_A25CMEmpCod = new short[1] ;
         P005C2_A26CMFilCod = new short[1] ;
         P005C2_A1324CECot1Seq = new int[1] ;
         P005C2_A1308CECot1Des = new string[] {""} ;
         A1308CECot1Des = "" ;
         Gx_msg = "" ;
         AV11Pgmname = "" ;
         // The outer array holds one buffer list per cursor index from 0 to 4. Only cursor 0
         // returns columns, so the other four lists are empty.
         pr_default = new DataStoreProvider(context, new pce18b__default(),
            new Object[][] {
                new Object[] {
               P005C2_A25CMEmpCod, P005C2_A26CMFilCod, P005C2_A1324CECot1Seq, P005C2_A1308CECot1Des
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name that S111 passes to evlavo70a.
         AV11Pgmname = "PCE18B";
         AV11Pgmname = "PCE18B";
         // Clears any error number left from an earlier run before the first statement.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Holds Gx_eop while it passes through evlavo70b in S111.
      /// </summary>
      private short GXt_int1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private int A1324CECot1Seq ;
      private string scmdbuf ;
      private string A1308CECot1Des ;
      private string Gx_msg ;
      private string AV11Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private short[] P005C2_A25CMEmpCod ;
      private short[] P005C2_A26CMFilCod ;
      private int[] P005C2_A1324CECot1Seq ;
      private string[] P005C2_A1308CECot1Des ;
      /// <summary>
      /// executeUdp reads the sequence from aP2_CECot1Seq and writes it back there.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private int aP2_CECot1Seq ;
      private Object[] args ;
      private GxErrorHandler ErrorHandler ;
   }

}
