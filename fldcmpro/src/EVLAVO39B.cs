/*
 * Writes one row of 35 short text cells to the CMPrg table, keyed by a company code and a program
 * name: it updates the row when it exists and inserts it otherwise. A caller passes the key and a
 * 35-entry array through execute, executeUdp or executeSubmit. Each of these copies the values
 * into fields, runs initialize to build the data store provider and its one-slot fetch buffers,
 * then runs executePrivate. executePrivate reads the row under an update lock with cursor 0, then
 * writes it with cursor 1 or inserts it with cursor 2, commits and cleans up. The SQL and
 * parameter lists for the three cursors live in evlavo39b__default, and database errors go to
 * S111, which reports them through evlavo70b and evlavo70a.
 */
using System;
using System.Data.SqlClient;
using System.Threading;
using System.Xml.Serialization;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Each instance holds one call's inputs in the AV fields and the row being written in the A
   /// fields; the P00D12 arrays are the buffers the fetch cursor fills. An instance serves one run,
   /// because cleanup at the end of executePrivate closes the connections of any instance that owns
   /// its context.
   /// </summary>
   public class evlavo39b : GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext and loads the data stores into it, so IsMain is true and cleanup
      /// closes this context's connections when the run ends. The handle and model context are
      /// handed to the base class.
      /// </summary>
      public evlavo39b( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the first constructor but with no handle. executeSubmit uses this form, so the
      /// queued copy owns a context separate from the caller's.
      /// </summary>
      public evlavo39b( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context, so the commit in executePrivate acts on the caller's data
      /// stores. IsMain is false, so cleanup leaves those connections open for the caller.
      /// </summary>
      public evlavo39b( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the constructor above, but it also passes a handle and a model context to the base
      /// class.
      /// </summary>
      public evlavo39b( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; cursors and connections are handled by cleanup, which executePrivate calls
      /// itself.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, builds the cursors in initialize, then runs the
      /// procedure synchronously. The array needs at least 35 entries, since executePrivate reads
      /// indexes 0 to 34 and a shorter array throws IndexOutOfRangeException. executePrivate only
      /// reads these three fields, so the values copied back are the ones passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref string aP1_CMPrgnom ,
                           ref string[] aP2_CMPrgCmp )
      {
         this.AV9CMEmpCod = aP0_CMEmpCod;
         this.AV10CMPrgnom = aP1_CMPrgnom;
         this.AV8CMPrgCmp = aP2_CMPrgCmp;
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.AV9CMEmpCod;
         aP1_CMPrgnom = this.AV10CMPrgnom;
         aP2_CMPrgCmp = this.AV8CMPrgCmp;
      }

      /// <summary>
      /// For callers with no array: the procedure runs with all 35 cells set to empty strings. An
      /// existing row therefore has every cell blanked, and a missing row is inserted with empty
      /// cells. The array that is returned is the new one built here.
      /// </summary>
      public string[] executeUdp( ref short aP0_CMEmpCod ,
                                  ref string aP1_CMPrgnom )
      {
         this.AV9CMEmpCod = aP0_CMEmpCod;
         this.AV10CMPrgnom = aP1_CMPrgnom;
         // This overload has no array parameter, so it saves an array of 35 empty values.
         this.AV8CMPrgCmp = new string[35];
         for ( int i = 0 ; i < this.AV8CMPrgCmp.Length ; i++ )
         {
            this.AV8CMPrgCmp[i] = "";
         }
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.AV9CMEmpCod;
         aP1_CMPrgnom = this.AV10CMPrgnom;
         // Keeps the built array in the aP2_CMPrgCmp field, since this overload has no such
         // parameter; the caller sees it only through the return value.
         aP2_CMPrgCmp = this.AV8CMPrgCmp;
         return AV8CMPrgCmp ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread using a fresh instance, and returns at once
      /// without waiting for the database work.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref string aP1_CMPrgnom ,
                                 ref string[] aP2_CMPrgCmp )
      {
         evlavo39b objpcm39b;
         objpcm39b = new evlavo39b();
         objpcm39b.AV9CMEmpCod = aP0_CMEmpCod;
         objpcm39b.AV10CMPrgnom = aP1_CMPrgnom;
         objpcm39b.AV8CMPrgCmp = aP2_CMPrgCmp;
         // Copies the submit configuration from this instance's context into the fresh instance's
         // own context before initialize builds the cursors on it.
         objpcm39b.context.SetSubmitInitialConfig(context);
         objpcm39b.initialize();
         // The fresh instance is the state object. executePrivateCatch is bound to this instance
         // but calls executePrivate on the state object, so the work runs with the fresh
         // instance's context and fields.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcm39b);
         // These values come from this instance's own fields, not from the queued copy, and the
         // queued run may still be in progress. Nothing the background run does is returned
         // through the ref parameters.
         aP0_CMEmpCod = this.AV9CMEmpCod;
         aP1_CMPrgnom = this.AV10CMPrgnom;
         aP2_CMPrgCmp = this.AV8CMPrgCmp;
      }

      /// <summary>
      /// Entry point on the pool thread. It casts the state object back to evlavo39b and runs its
      /// executePrivate.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo39b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Any exception is written to the event log under the tag SIL3000 before it is
            // rethrown on the pool thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Performs the upsert in one commit: it fetches under UPDLOCK, updates if the row is found,
      /// inserts if not, then commits. Example for company 3 and name "AB": if the row exists, its
      /// 35 cells become AV8CMPrgCmp[0] to [34] and the key is left as it is. If it does not exist,
      /// a row (3, "AB", the 35 cells) is inserted.
      /// </summary>
      void executePrivate( )
      {
         // Makes S111 the routine that the handler from initialize calls on database errors raised
         // by the cursors below.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
         // Flag meaning no row was found and the fetch raised no error; this is the only case that
         // reaches the insert below.
         AV13GXLvl5 = 0 ;
         /* Using cursor P00D12 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMPrg";
         // Cursor 0 takes its key in the order declared in prmP00D12: company code first, then
         // program name.
         pr_default.execute(0, new Object[] {AV9CMEmpCod, AV10CMPrgnom});
         // A failed fetch sets the flag, so the insert is skipped after a failed read.
         if ( context.Gx_err != 0 )
         {
            AV13GXLvl5 = 1 ;
         }
         // The loop runs while cursor 0's status is not 101. The break at its end limits it to one
         // pass, so at most one row is updated.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The key columns read here feed the WHERE clause of the update. The 35 cell values
            // read alongside them are replaced from the array before the update, so their stored
            // values are not used.
            A568CMPrgnom = P00D12_A568CMPrgnom[0] ;
            A25CMEmpCod = P00D12_A25CMEmpCod[0] ;
            A405CMPrgCmp01 = P00D12_A405CMPrgCmp01[0] ;
            A639CMPrgCmp02 = P00D12_A639CMPrgCmp02[0] ;
            A640CMPrgCmp03 = P00D12_A640CMPrgCmp03[0] ;
            A641CMPrgCmp04 = P00D12_A641CMPrgCmp04[0] ;
            A642CMPrgCmp05 = P00D12_A642CMPrgCmp05[0] ;
            A643CMPrgCmp06 = P00D12_A643CMPrgCmp06[0] ;
            A644CMPrgCmp07 = P00D12_A644CMPrgCmp07[0] ;
            A645CMPrgCmp08 = P00D12_A645CMPrgCmp08[0] ;
            A646CMPrgCmp09 = P00D12_A646CMPrgCmp09[0] ;
            A647CMPrgCmp10 = P00D12_A647CMPrgCmp10[0] ;
            A648CMPrgCmp11 = P00D12_A648CMPrgCmp11[0] ;
            A649CMPrgCmp12 = P00D12_A649CMPrgCmp12[0] ;
            A650CMPrgCmp13 = P00D12_A650CMPrgCmp13[0] ;
            A651CMPrgCmp14 = P00D12_A651CMPrgCmp14[0] ;
            A652CMPrgCmp15 = P00D12_A652CMPrgCmp15[0] ;
            A653CMPrgCmp16 = P00D12_A653CMPrgCmp16[0] ;
            A654CMPrgCmp17 = P00D12_A654CMPrgCmp17[0] ;
            A655CMPrgCmp18 = P00D12_A655CMPrgCmp18[0] ;
            A656CMPrgCmp19 = P00D12_A656CMPrgCmp19[0] ;
            A657CMPrgCmp20 = P00D12_A657CMPrgCmp20[0] ;
            A673CMPrgCmp21 = P00D12_A673CMPrgCmp21[0] ;
            A658CMPrgCmp22 = P00D12_A658CMPrgCmp22[0] ;
            A659CMPrgCmp23 = P00D12_A659CMPrgCmp23[0] ;
            A660CMPrgCmp24 = P00D12_A660CMPrgCmp24[0] ;
            A661CMPrgCmp25 = P00D12_A661CMPrgCmp25[0] ;
            A662CMPrgCmp26 = P00D12_A662CMPrgCmp26[0] ;
            A663CMPrgCmp27 = P00D12_A663CMPrgCmp27[0] ;
            A664CMPrgCmp28 = P00D12_A664CMPrgCmp28[0] ;
            A665CMPrgCmp29 = P00D12_A665CMPrgCmp29[0] ;
            A666CMPrgCmp30 = P00D12_A666CMPrgCmp30[0] ;
            A667CMPrgCmp31 = P00D12_A667CMPrgCmp31[0] ;
            A668CMPrgCmp32 = P00D12_A668CMPrgCmp32[0] ;
            A669CMPrgCmp33 = P00D12_A669CMPrgCmp33[0] ;
            A670CMPrgCmp34 = P00D12_A670CMPrgCmp34[0] ;
            A671CMPrgCmp35 = P00D12_A671CMPrgCmp35[0] ;
            // Records that a row was found, which skips the insert branch after the loop.
            AV13GXLvl5 = 1 ;
            // Array index i goes to column i+1, for example AV8CMPrgCmp[0] to CMPrgCmp01 and
            // AV8CMPrgCmp[34] to CMPrgCmp35. Field numbers don't follow column numbers (A673 holds
            // column 21), so keep this mapping when editing.
            A405CMPrgCmp01 = AV8CMPrgCmp[0] ;
            A639CMPrgCmp02 = AV8CMPrgCmp[1] ;
            A640CMPrgCmp03 = AV8CMPrgCmp[2] ;
            A641CMPrgCmp04 = AV8CMPrgCmp[3] ;
            A642CMPrgCmp05 = AV8CMPrgCmp[4] ;
            A643CMPrgCmp06 = AV8CMPrgCmp[5] ;
            A644CMPrgCmp07 = AV8CMPrgCmp[6] ;
            A645CMPrgCmp08 = AV8CMPrgCmp[7] ;
            A646CMPrgCmp09 = AV8CMPrgCmp[8] ;
            A647CMPrgCmp10 = AV8CMPrgCmp[9] ;
            A648CMPrgCmp11 = AV8CMPrgCmp[10] ;
            A649CMPrgCmp12 = AV8CMPrgCmp[11] ;
            A650CMPrgCmp13 = AV8CMPrgCmp[12] ;
            A651CMPrgCmp14 = AV8CMPrgCmp[13] ;
            A652CMPrgCmp15 = AV8CMPrgCmp[14] ;
            A653CMPrgCmp16 = AV8CMPrgCmp[15] ;
            A654CMPrgCmp17 = AV8CMPrgCmp[16] ;
            A655CMPrgCmp18 = AV8CMPrgCmp[17] ;
            A656CMPrgCmp19 = AV8CMPrgCmp[18] ;
            A657CMPrgCmp20 = AV8CMPrgCmp[19] ;
            A673CMPrgCmp21 = AV8CMPrgCmp[20] ;
            A658CMPrgCmp22 = AV8CMPrgCmp[21] ;
            A659CMPrgCmp23 = AV8CMPrgCmp[22] ;
            A660CMPrgCmp24 = AV8CMPrgCmp[23] ;
            A661CMPrgCmp25 = AV8CMPrgCmp[24] ;
            A662CMPrgCmp26 = AV8CMPrgCmp[25] ;
            A663CMPrgCmp27 = AV8CMPrgCmp[26] ;
            A664CMPrgCmp28 = AV8CMPrgCmp[27] ;
            A665CMPrgCmp29 = AV8CMPrgCmp[28] ;
            A666CMPrgCmp30 = AV8CMPrgCmp[29] ;
            A667CMPrgCmp31 = AV8CMPrgCmp[30] ;
            A668CMPrgCmp32 = AV8CMPrgCmp[31] ;
            A669CMPrgCmp33 = AV8CMPrgCmp[32] ;
            A670CMPrgCmp34 = AV8CMPrgCmp[33] ;
            A671CMPrgCmp35 = AV8CMPrgCmp[34] ;
            /* Using cursor P00D14 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CMPrg";
            // Argument order must match prmP00D14: the 35 cells first, then company code and
            // program name for the WHERE clause.
            pr_default.execute(1, new Object[] {A405CMPrgCmp01, A639CMPrgCmp02, A640CMPrgCmp03, A641CMPrgCmp04, A642CMPrgCmp05, A643CMPrgCmp06, A644CMPrgCmp07, A645CMPrgCmp08, A646CMPrgCmp09, A647CMPrgCmp10, A648CMPrgCmp11, A649CMPrgCmp12, A650CMPrgCmp13, A651CMPrgCmp14, A652CMPrgCmp15, A653CMPrgCmp16, A654CMPrgCmp17, A655CMPrgCmp18, A656CMPrgCmp19, A657CMPrgCmp20, A673CMPrgCmp21, A658CMPrgCmp22, A659CMPrgCmp23, A660CMPrgCmp24, A661CMPrgCmp25, A662CMPrgCmp26, A663CMPrgCmp27, A664CMPrgCmp28, A665CMPrgCmp29, A666CMPrgCmp30, A667CMPrgCmp31, A668CMPrgCmp32, A669CMPrgCmp33, A670CMPrgCmp34, A671CMPrgCmp35, A25CMEmpCod, A568CMPrgnom});
            pr_default.close(1);
            // Tells the Default data store's smart cache that CMPrg changed.
            dsDefault.SmartCacheProvider.SetUpdated("CMPrg") ;
            // Ends the loop after the first row.
            break;
         }
         // Cursor 0 is closed on both paths, before any insert runs.
         pr_default.close(0);
         if ( AV13GXLvl5 == 0 )
         {
            // The key comes from the inputs here because no row was fetched.
            A25CMEmpCod = AV9CMEmpCod ;
            A568CMPrgnom = AV10CMPrgnom ;
            A405CMPrgCmp01 = AV8CMPrgCmp[0] ;
            A639CMPrgCmp02 = AV8CMPrgCmp[1] ;
            A640CMPrgCmp03 = AV8CMPrgCmp[2] ;
            A641CMPrgCmp04 = AV8CMPrgCmp[3] ;
            A642CMPrgCmp05 = AV8CMPrgCmp[4] ;
            A643CMPrgCmp06 = AV8CMPrgCmp[5] ;
            A644CMPrgCmp07 = AV8CMPrgCmp[6] ;
            A645CMPrgCmp08 = AV8CMPrgCmp[7] ;
            A646CMPrgCmp09 = AV8CMPrgCmp[8] ;
            A647CMPrgCmp10 = AV8CMPrgCmp[9] ;
            A648CMPrgCmp11 = AV8CMPrgCmp[10] ;
            A649CMPrgCmp12 = AV8CMPrgCmp[11] ;
            A650CMPrgCmp13 = AV8CMPrgCmp[12] ;
            A651CMPrgCmp14 = AV8CMPrgCmp[13] ;
            A652CMPrgCmp15 = AV8CMPrgCmp[14] ;
            A653CMPrgCmp16 = AV8CMPrgCmp[15] ;
            A654CMPrgCmp17 = AV8CMPrgCmp[16] ;
            A655CMPrgCmp18 = AV8CMPrgCmp[17] ;
            A656CMPrgCmp19 = AV8CMPrgCmp[18] ;
            A657CMPrgCmp20 = AV8CMPrgCmp[19] ;
            A673CMPrgCmp21 = AV8CMPrgCmp[20] ;
            A658CMPrgCmp22 = AV8CMPrgCmp[21] ;
            A659CMPrgCmp23 = AV8CMPrgCmp[22] ;
            A660CMPrgCmp24 = AV8CMPrgCmp[23] ;
            A661CMPrgCmp25 = AV8CMPrgCmp[24] ;
            A662CMPrgCmp26 = AV8CMPrgCmp[25] ;
            A663CMPrgCmp27 = AV8CMPrgCmp[26] ;
            A664CMPrgCmp28 = AV8CMPrgCmp[27] ;
            A665CMPrgCmp29 = AV8CMPrgCmp[28] ;
            A666CMPrgCmp30 = AV8CMPrgCmp[29] ;
            A667CMPrgCmp31 = AV8CMPrgCmp[30] ;
            A668CMPrgCmp32 = AV8CMPrgCmp[31] ;
            A669CMPrgCmp33 = AV8CMPrgCmp[32] ;
            A670CMPrgCmp34 = AV8CMPrgCmp[33] ;
            A671CMPrgCmp35 = AV8CMPrgCmp[34] ;
            /* Using cursor P00D18 */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CMPrg";
            // Argument order must match prmP00D18: the key first, then the 35 cells in column
            // order.
            pr_default.execute(2, new Object[] {A25CMEmpCod, A568CMPrgnom, A405CMPrgCmp01, A639CMPrgCmp02, A640CMPrgCmp03, A641CMPrgCmp04, A642CMPrgCmp05, A643CMPrgCmp06, A644CMPrgCmp07, A645CMPrgCmp08, A646CMPrgCmp09, A647CMPrgCmp10, A648CMPrgCmp11, A649CMPrgCmp12, A650CMPrgCmp13, A651CMPrgCmp14, A652CMPrgCmp15, A653CMPrgCmp16, A654CMPrgCmp17, A655CMPrgCmp18, A656CMPrgCmp19, A657CMPrgCmp20, A673CMPrgCmp21, A658CMPrgCmp22, A659CMPrgCmp23, A660CMPrgCmp24, A661CMPrgCmp25, A662CMPrgCmp26, A663CMPrgCmp27, A664CMPrgCmp28, A665CMPrgCmp29, A666CMPrgCmp30, A667CMPrgCmp31, A668CMPrgCmp32, A669CMPrgCmp33, A670CMPrgCmp34, A671CMPrgCmp35});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CMPrg") ;
            // The insert's status is read after close(2). Status 1 sets Gx_err to 1 and loads the
            // GXM_noupdate message; any other status clears both. The cache is marked as updated
            // before this check, whatever the outcome.
            if ( (pr_default.getStatus(2) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = context.GetMessage("GXM_noupdate", "")  ;
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
         }
         // Commits the data stores under the name EVLAVO39B on every path, including after a
         // failed fetch. The update locks taken by cursor 0 last until this commit ends the
         // transaction.
         context.CommitDataStores("EVLAVO39B");
         // Closes cursors, closes connections only for instances that own their context, and calls
         // exitApplication; the run ends here.
         cleanup();
      }

      /// <summary>
      /// The error routine for database failures. It formats the error number as a 3-character
      /// field followed by the database text, lets evlavo70b adjust Gx_eop, and passes the message to
      /// evlavo70a with the program name and the fixed tag "SUPERVISOR". For example, error 5 becomes
      /// "  5" followed by Gx_dbt. The message is cleared afterwards so it is never reported twice.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         GXt_int1 = context.Gx_eop ;
         // Gx_eop is passed by reference through a temporary and copied back, so evlavo70b may change
         // it.
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1 ;
         // These temporaries are passed by reference and reset before each report, so values
         // evlavo70a leaves in them don't carry over into the next call.
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "SUPERVISOR" ;
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV17Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the report viewer DLL constant as the output type; the shown code writes no report
      /// output.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Order of steps: cursors are closed first, then connections, then the application exit.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Instances built on a caller's context skip this step, so the caller's connections stay
         // open.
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
      /// Must run before executePrivate. It creates the error handler, the fetch buffers and
      /// pr_default that executePrivate uses. It also resets Gx_err to 0, so the check after the
      /// fetch sees only that fetch's error.
      /// </summary>
      public override void initialize( )
      {
         // Built from the context's error handler info; it is attached to pr_default by
         // setErrorHandler below.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each fetch buffer is a one-element array. The provider writes the current row's columns
         // into slot 0, which executePrivate reads.
         P00D12_A568CMPrgnom = new string[] {""} ;
         P00D12_A25CMEmpCod = new short[1] ;
         P00D12_A405CMPrgCmp01 = new string[] {""} ;
         P00D12_A639CMPrgCmp02 = new string[] {""} ;
         P00D12_A640CMPrgCmp03 = new string[] {""} ;
         P00D12_A641CMPrgCmp04 = new string[] {""} ;
         P00D12_A642CMPrgCmp05 = new string[] {""} ;
         P00D12_A643CMPrgCmp06 = new string[] {""} ;
         P00D12_A644CMPrgCmp07 = new string[] {""} ;
         P00D12_A645CMPrgCmp08 = new string[] {""} ;
         P00D12_A646CMPrgCmp09 = new string[] {""} ;
         P00D12_A647CMPrgCmp10 = new string[] {""} ;
         P00D12_A648CMPrgCmp11 = new string[] {""} ;
         P00D12_A649CMPrgCmp12 = new string[] {""} ;
         P00D12_A650CMPrgCmp13 = new string[] {""} ;
         P00D12_A651CMPrgCmp14 = new string[] {""} ;
         P00D12_A652CMPrgCmp15 = new string[] {""} ;
         P00D12_A653CMPrgCmp16 = new string[] {""} ;
         P00D12_A654CMPrgCmp17 = new string[] {""} ;
         P00D12_A655CMPrgCmp18 = new string[] {""} ;
         P00D12_A656CMPrgCmp19 = new string[] {""} ;
         P00D12_A657CMPrgCmp20 = new string[] {""} ;
         P00D12_A673CMPrgCmp21 = new string[] {""} ;
         P00D12_A658CMPrgCmp22 = new string[] {""} ;
         P00D12_A659CMPrgCmp23 = new string[] {""} ;
         P00D12_A660CMPrgCmp24 = new string[] {""} ;
         P00D12_A661CMPrgCmp25 = new string[] {""} ;
         P00D12_A662CMPrgCmp26 = new string[] {""} ;
         P00D12_A663CMPrgCmp27 = new string[] {""} ;
         P00D12_A664CMPrgCmp28 = new string[] {""} ;
         P00D12_A665CMPrgCmp29 = new string[] {""} ;
         P00D12_A666CMPrgCmp30 = new string[] {""} ;
         P00D12_A667CMPrgCmp31 = new string[] {""} ;
         P00D12_A668CMPrgCmp32 = new string[] {""} ;
         P00D12_A669CMPrgCmp33 = new string[] {""} ;
         P00D12_A670CMPrgCmp34 = new string[] {""} ;
         P00D12_A671CMPrgCmp35 = new string[] {""} ;
         // Starting values for the row fields, so no field is null before a fetch or an insert
         // fills it.
         A568CMPrgnom = "";
         A405CMPrgCmp01 = "";
         A639CMPrgCmp02 = "";
         A640CMPrgCmp03 = "";
         A641CMPrgCmp04 = "";
         A642CMPrgCmp05 = "";
         A643CMPrgCmp06 = "";
         A644CMPrgCmp07 = "";
         A645CMPrgCmp08 = "";
         A646CMPrgCmp09 = "";
         A647CMPrgCmp10 = "";
         A648CMPrgCmp11 = "";
         A649CMPrgCmp12 = "";
         A650CMPrgCmp13 = "";
         A651CMPrgCmp14 = "";
         A652CMPrgCmp15 = "";
         A653CMPrgCmp16 = "";
         A654CMPrgCmp17 = "";
         A655CMPrgCmp18 = "";
         A656CMPrgCmp19 = "";
         A657CMPrgCmp20 = "";
         A673CMPrgCmp21 = "";
         A658CMPrgCmp22 = "";
         A659CMPrgCmp23 = "";
         A660CMPrgCmp24 = "";
         A661CMPrgCmp25 = "";
         A662CMPrgCmp26 = "";
         A663CMPrgCmp27 = "";
         A664CMPrgCmp28 = "";
         A665CMPrgCmp29 = "";
         A666CMPrgCmp30 = "";
         A667CMPrgCmp31 = "";
         A668CMPrgCmp32 = "";
         A669CMPrgCmp33 = "";
         A670CMPrgCmp34 = "";
         A671CMPrgCmp35 = "";
         Gx_emsg = "";
         Gx_msg = "";
         AV17Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // The three entries line up with cursors 0, 1 and 2 in evlavo39b__default. Only the fetch
         // cursor has output buffers. The two update cursors return nothing.
         pr_default = new DataStoreProvider(context, new evlavo39b__default(),
            new Object[][] {
                new Object[] {
               P00D12_A568CMPrgnom, P00D12_A25CMEmpCod, P00D12_A405CMPrgCmp01, P00D12_A639CMPrgCmp02, P00D12_A640CMPrgCmp03, P00D12_A641CMPrgCmp04, P00D12_A642CMPrgCmp05, P00D12_A643CMPrgCmp06, P00D12_A644CMPrgCmp07, P00D12_A645CMPrgCmp08,
               P00D12_A646CMPrgCmp09, P00D12_A647CMPrgCmp10, P00D12_A648CMPrgCmp11, P00D12_A649CMPrgCmp12, P00D12_A650CMPrgCmp13, P00D12_A651CMPrgCmp14, P00D12_A652CMPrgCmp15, P00D12_A653CMPrgCmp16, P00D12_A654CMPrgCmp17, P00D12_A655CMPrgCmp18,
               P00D12_A656CMPrgCmp19, P00D12_A657CMPrgCmp20, P00D12_A673CMPrgCmp21, P00D12_A658CMPrgCmp22, P00D12_A659CMPrgCmp23, P00D12_A660CMPrgCmp24, P00D12_A661CMPrgCmp25, P00D12_A662CMPrgCmp26, P00D12_A663CMPrgCmp27, P00D12_A664CMPrgCmp28,
               P00D12_A665CMPrgCmp29, P00D12_A666CMPrgCmp30, P00D12_A667CMPrgCmp31, P00D12_A668CMPrgCmp32, P00D12_A669CMPrgCmp33, P00D12_A670CMPrgCmp34, P00D12_A671CMPrgCmp35
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Attaches the handler to the provider's cursors. S111 is set as its routine on this same
         // handler object at the start of executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name that S111 passes to evlavo70a when reporting an error.
         AV17Pgmname = "EVLAVO39B";
         AV17Pgmname = "EVLAVO39B";
         // Clears any error left in the context, which may be a caller's shared context.
         context.Gx_err = 0 ;
      }

      private short AV9CMEmpCod ;
      /// <summary>
      /// Flag set by executePrivate when a row is found or the fetch fails; while it stays 0 the
      /// row is inserted.
      /// </summary>
      private short AV13GXLvl5 ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Temporary that carries Gx_eop by reference into evlavo70b and back.
      /// </summary>
      private short GXt_int1 ;
      private int GX_INS106 ;
      private string AV10CMPrgnom ;
      /// <summary>
      /// The 35 cell values to store; index i goes to column i+1.
      /// </summary>
      private string[] AV8CMPrgCmp ;
      private string scmdbuf ;
      private string A568CMPrgnom ;
      private string A405CMPrgCmp01 ;
      private string A639CMPrgCmp02 ;
      private string A640CMPrgCmp03 ;
      private string A641CMPrgCmp04 ;
      private string A642CMPrgCmp05 ;
      private string A643CMPrgCmp06 ;
      private string A644CMPrgCmp07 ;
      private string A645CMPrgCmp08 ;
      private string A646CMPrgCmp09 ;
      private string A647CMPrgCmp10 ;
      private string A648CMPrgCmp11 ;
      private string A649CMPrgCmp12 ;
      private string A650CMPrgCmp13 ;
      private string A651CMPrgCmp14 ;
      private string A652CMPrgCmp15 ;
      private string A653CMPrgCmp16 ;
      private string A654CMPrgCmp17 ;
      private string A655CMPrgCmp18 ;
      private string A656CMPrgCmp19 ;
      private string A657CMPrgCmp20 ;
      private string A673CMPrgCmp21 ;
      private string A658CMPrgCmp22 ;
      private string A659CMPrgCmp23 ;
      private string A660CMPrgCmp24 ;
      private string A661CMPrgCmp25 ;
      private string A662CMPrgCmp26 ;
      private string A663CMPrgCmp27 ;
      private string A664CMPrgCmp28 ;
      private string A665CMPrgCmp29 ;
      private string A666CMPrgCmp30 ;
      private string A667CMPrgCmp31 ;
      private string A668CMPrgCmp32 ;
      private string A669CMPrgCmp33 ;
      private string A670CMPrgCmp34 ;
      private string A671CMPrgCmp35 ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV17Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Copy targets used by executeUdp for its ref parameters; aP2_CMPrgCmp holds the array that
      /// executeUdp builds.
      /// </summary>
      private short aP0_CMEmpCod ;
      private string aP1_CMPrgnom ;
      private string[] aP2_CMPrgCmp ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers filled by cursor 0. Their order matches its SELECT list and the first
      /// entry passed to DataStoreProvider.
      /// </summary>
      private string[] P00D12_A568CMPrgnom ;
      private short[] P00D12_A25CMEmpCod ;
      private string[] P00D12_A405CMPrgCmp01 ;
      private string[] P00D12_A639CMPrgCmp02 ;
      private string[] P00D12_A640CMPrgCmp03 ;
      private string[] P00D12_A641CMPrgCmp04 ;
      private string[] P00D12_A642CMPrgCmp05 ;
      private string[] P00D12_A643CMPrgCmp06 ;
      private string[] P00D12_A644CMPrgCmp07 ;
      private string[] P00D12_A645CMPrgCmp08 ;
      private string[] P00D12_A646CMPrgCmp09 ;
      private string[] P00D12_A647CMPrgCmp10 ;
      private string[] P00D12_A648CMPrgCmp11 ;
      private string[] P00D12_A649CMPrgCmp12 ;
      private string[] P00D12_A650CMPrgCmp13 ;
      private string[] P00D12_A651CMPrgCmp14 ;
      private string[] P00D12_A652CMPrgCmp15 ;
      private string[] P00D12_A653CMPrgCmp16 ;
      private string[] P00D12_A654CMPrgCmp17 ;
      private string[] P00D12_A655CMPrgCmp18 ;
      private string[] P00D12_A656CMPrgCmp19 ;
      private string[] P00D12_A657CMPrgCmp20 ;
      private string[] P00D12_A673CMPrgCmp21 ;
      private string[] P00D12_A658CMPrgCmp22 ;
      private string[] P00D12_A659CMPrgCmp23 ;
      private string[] P00D12_A660CMPrgCmp24 ;
      private string[] P00D12_A661CMPrgCmp25 ;
      private string[] P00D12_A662CMPrgCmp26 ;
      private string[] P00D12_A663CMPrgCmp27 ;
      private string[] P00D12_A664CMPrgCmp28 ;
      private string[] P00D12_A665CMPrgCmp29 ;
      private string[] P00D12_A666CMPrgCmp30 ;
      private string[] P00D12_A667CMPrgCmp31 ;
      private string[] P00D12_A668CMPrgCmp32 ;
      private string[] P00D12_A669CMPrgCmp33 ;
      private string[] P00D12_A670CMPrgCmp34 ;
      private string[] P00D12_A671CMPrgCmp35 ;
   }

   /// <summary>
   /// Holds the SQL for the three cursors used by evlavo39b: 0 fetches, 1 updates, 2 inserts. The
   /// indexes are the numbers passed to pr_default.execute and close.
   /// </summary>
   public partial class evlavo39b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the three cursors in the index order executePrivate uses: a for-each cursor for
      /// the SELECT, and update cursors for the UPDATE and the INSERT.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Builds the shared definitions on first use before the cursors are created from them.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
          };
      }

      /// <summary>
      /// Static, so the definitions built by the first call are shared by every later instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Definitions are built only while def is still null; later calls reuse them.
         if ( def == null )
         {
            Object[] prmP00D12;
            // Each list's ParDef order must match the argument array passed to pr_default.execute
            // for the same cursor. The names are the @ placeholders in that cursor's SQL.
            prmP00D12 = new Object[] {
            new ParDef("@AV9CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@AV10CMPrgnom",GXType.VarChar,4,0)
            };
            Object[] prmP00D14;
            // Update parameters: the 35 cells in SET order, then the two key values of the WHERE
            // clause. This matches the array built at the update call.
            prmP00D14 = new Object[] {
            new ParDef("@AV8CMPrgCmp01",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp02",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp03",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp04",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp05",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp06",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp07",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp08",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp09",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp10",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp11",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp12",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp13",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp14",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp15",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp16",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp17",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp18",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp19",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp20",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp21",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp22",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp23",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp24",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp25",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp26",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp27",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp28",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp29",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp30",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp31",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp32",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp33",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp34",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp35",GXType.VarChar,2,0) ,
            new ParDef("@AV9CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@AV10CMPrgnom",GXType.VarChar,4,0)
            };
            Object[] prmP00D18;
            // Insert parameters: the key first, then the 35 cells, in the order of the INSERT
            // column list.
            prmP00D18 = new Object[] {
            new ParDef("@AV9CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@AV10CMPrgnom",GXType.VarChar,4,0) ,
            new ParDef("@AV8CMPrgCmp01",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp02",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp03",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp04",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp05",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp06",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp07",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp08",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp09",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp10",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp11",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp12",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp13",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp14",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp15",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp16",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp17",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp18",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp19",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp20",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp21",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp22",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp23",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp24",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp25",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp26",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp27",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp28",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp29",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp30",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp31",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp32",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp33",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp34",GXType.VarChar,2,0) ,
            new ParDef("@AV8CMPrgCmp35",GXType.VarChar,2,0)
            };
            // Cursor 0 reads WITH (UPDLOCK), which on SQL Server holds update locks on the matched
            // row until the transaction ends. This keeps other writers off the row between this
            // read and the UPDATE. OPTION (OPTIMIZE FOR ...) affects only the query plan. The
            // definition sets the smart-cache frequency to OFF.
            def = new CursorDef[] {
                new CursorDef("P00D12", "SELECT [CMPrgnom], [CMEmpCod], [CMPrgCmp01], [CMPrgCmp02], [CMPrgCmp03], [CMPrgCmp04], [CMPrgCmp05], [CMPrgCmp06], [CMPrgCmp07], [CMPrgCmp08], [CMPrgCmp09], [CMPrgCmp10], [CMPrgCmp11], [CMPrgCmp12], [CMPrgCmp13], [CMPrgCmp14], [CMPrgCmp15], [CMPrgCmp16], [CMPrgCmp17], [CMPrgCmp18], [CMPrgCmp19], [CMPrgCmp20], [CMPrgCmp21], [CMPrgCmp22], [CMPrgCmp23], [CMPrgCmp24], [CMPrgCmp25], [CMPrgCmp26], [CMPrgCmp27], [CMPrgCmp28], [CMPrgCmp29], [CMPrgCmp30], [CMPrgCmp31], [CMPrgCmp32], [CMPrgCmp33], [CMPrgCmp34], [CMPrgCmp35] FROM [CMPrg] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9CMEmpCod and [CMPrgnom] = @AV10CMPrgnom ORDER BY [CMEmpCod], [CMPrgnom]  OPTION (OPTIMIZE FOR (@AV9CMEmpCod=0 ))",true, GxErrorMask.GX_NOMASK, false, this,prmP00D12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00D14", "UPDATE [CMPrg] SET [CMPrgCmp01]=@AV8CMPrgCmp01, [CMPrgCmp02]=@AV8CMPrgCmp02, [CMPrgCmp03]=@AV8CMPrgCmp03, [CMPrgCmp04]=@AV8CMPrgCmp04, [CMPrgCmp05]=@AV8CMPrgCmp05, [CMPrgCmp06]=@AV8CMPrgCmp06, [CMPrgCmp07]=@AV8CMPrgCmp07, [CMPrgCmp08]=@AV8CMPrgCmp08, [CMPrgCmp09]=@AV8CMPrgCmp09, [CMPrgCmp10]=@AV8CMPrgCmp10, [CMPrgCmp11]=@AV8CMPrgCmp11, [CMPrgCmp12]=@AV8CMPrgCmp12, [CMPrgCmp13]=@AV8CMPrgCmp13, [CMPrgCmp14]=@AV8CMPrgCmp14, [CMPrgCmp15]=@AV8CMPrgCmp15, [CMPrgCmp16]=@AV8CMPrgCmp16, [CMPrgCmp17]=@AV8CMPrgCmp17, [CMPrgCmp18]=@AV8CMPrgCmp18, [CMPrgCmp19]=@AV8CMPrgCmp19, [CMPrgCmp20]=@AV8CMPrgCmp20, [CMPrgCmp21]=@AV8CMPrgCmp21, [CMPrgCmp22]=@AV8CMPrgCmp22, [CMPrgCmp23]=@AV8CMPrgCmp23, [CMPrgCmp24]=@AV8CMPrgCmp24, [CMPrgCmp25]=@AV8CMPrgCmp25, [CMPrgCmp26]=@AV8CMPrgCmp26, [CMPrgCmp27]=@AV8CMPrgCmp27, [CMPrgCmp28]=@AV8CMPrgCmp28, [CMPrgCmp29]=@AV8CMPrgCmp29, [CMPrgCmp30]=@AV8CMPrgCmp30, [CMPrgCmp31]=@AV8CMPrgCmp31, [CMPrgCmp32]=@AV8CMPrgCmp32, [CMPrgCmp33]=@AV8CMPrgCmp33, [CMPrgCmp34]=@AV8CMPrgCmp34, [CMPrgCmp35]=@AV8CMPrgCmp35  WHERE [CMEmpCod] = @AV9CMEmpCod AND [CMPrgnom] = @AV10CMPrgnom", GxErrorMask.GX_NOMASK,prmP00D14)
               ,new CursorDef("P00D18", "INSERT INTO [CMPrg] ([CMEmpCod], [CMPrgnom], [CMPrgCmp01], [CMPrgCmp02], [CMPrgCmp03], [CMPrgCmp04], [CMPrgCmp05], [CMPrgCmp06], [CMPrgCmp07], [CMPrgCmp08], [CMPrgCmp09], [CMPrgCmp10], [CMPrgCmp11], [CMPrgCmp12], [CMPrgCmp13], [CMPrgCmp14], [CMPrgCmp15], [CMPrgCmp16], [CMPrgCmp17], [CMPrgCmp18], [CMPrgCmp19], [CMPrgCmp20], [CMPrgCmp21], [CMPrgCmp22], [CMPrgCmp23], [CMPrgCmp24], [CMPrgCmp25], [CMPrgCmp26], [CMPrgCmp27], [CMPrgCmp28], [CMPrgCmp29], [CMPrgCmp30], [CMPrgCmp31], [CMPrgCmp32], [CMPrgCmp33], [CMPrgCmp34], [CMPrgCmp35]) VALUES (@AV9CMEmpCod, @AV10CMPrgnom, @AV8CMPrgCmp01, @AV8CMPrgCmp02, @AV8CMPrgCmp03, @AV8CMPrgCmp04, @AV8CMPrgCmp05, @AV8CMPrgCmp06, @AV8CMPrgCmp07, @AV8CMPrgCmp08, @AV8CMPrgCmp09, @AV8CMPrgCmp10, @AV8CMPrgCmp11, @AV8CMPrgCmp12, @AV8CMPrgCmp13, @AV8CMPrgCmp14, @AV8CMPrgCmp15, @AV8CMPrgCmp16, @AV8CMPrgCmp17, @AV8CMPrgCmp18, @AV8CMPrgCmp19, @AV8CMPrgCmp20, @AV8CMPrgCmp21, @AV8CMPrgCmp22, @AV8CMPrgCmp23, @AV8CMPrgCmp24, @AV8CMPrgCmp25, @AV8CMPrgCmp26, @AV8CMPrgCmp27, @AV8CMPrgCmp28, @AV8CMPrgCmp29, @AV8CMPrgCmp30, @AV8CMPrgCmp31, @AV8CMPrgCmp32, @AV8CMPrgCmp33, @AV8CMPrgCmp34, @AV8CMPrgCmp35)", GxErrorMask.GX_NOMASK,prmP00D18)
            };
         }
      }

      /// <summary>
      /// Returns false for the provider's synchronous flag.
      /// </summary>
      public bool getSynchronous( )
      {
         return false ;
      }

      /// <summary>
      /// Sends errors from cursors 0, 1 and 2 to handleDBErrorsDuplicates with the same arguments;
      /// any other cursor number falls through to the base handler.
      /// </summary>
      public override GeneXus.Utils.GxError handleDBErrors( ref ICursor cursor ,
                                                            GeneXus.Data.ErrorHandler handler ,
                                                            ref GeneXus.Utils.msglist GX_msglist ,
                                                            ref int GX_NoMatch )
      {
         switch ( cursor.Cursor )
         {
               case 0 :
                     return handleDBErrorsDuplicates( ref cursor ,
                                                      handler ,
                                                      ref GX_msglist ,
                                                      ref GX_NoMatch ,
                                                      new int[]{ 0} )  ;
               case 1 :
                     return handleDBErrorsDuplicates( ref cursor ,
                                                      handler ,
                                                      ref GX_msglist ,
                                                      ref GX_NoMatch ,
                                                      new int[]{ 0} )  ;
               case 2 :
                     return handleDBErrorsDuplicates( ref cursor ,
                                                      handler ,
                                                      ref GX_msglist ,
                                                      ref GX_NoMatch ,
                                                      new int[]{ 0} )  ;
         }
         // Reached only for a cursor number other than 0, 1 or 2.
         return base.handleDBErrors(ref cursor, handler, ref GX_msglist, ref GX_NoMatch) ;
      }

   }

}
