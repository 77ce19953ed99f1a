/*
 * Recomputes a set of totals for one company, branch, year and month and stores them in the
 * matching DSRMe row. executePrivate calls pds05e to fill two 10-element arrays, six single values
 * and two totals, of which only array slots 0 to 4 are stored. It then reads the row with a
 * locking select, updating it if found and inserting a new one otherwise, and commits in both
 * cases. pds05i__default defines the three SQL statements, and their indexes 0, 1 and 2 must match
 * the pr_default.execute calls. initialize must run before executePrivate because it builds
 * pr_default, the buffers and the arrays, and database errors are routed to S111.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Http;
namespace GeneXus.Programs {
   /// <summary>
   /// The AV fields hold the parameters and the pds05e results. The A fields hold the DSRMe column
   /// values for the current row. The P00XU2 arrays are the one-slot buffers the select cursor
   /// writes into.
   /// </summary>
   public class pds05i : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor. It builds its own GxContext with the data stores loaded and the
      /// default theme set. IsMain is true, so cleanup closes the connections.
      /// </summary>
      public pds05i( int remoteHandle ,
                     ModelContext context ) : base(remoteHandle, context)
      {
         IsMain = true;
         this.context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit to create the worker instance. It does the same
      /// setup as the standalone constructor and also sets IsMain to true.
      /// </summary>
      public pds05i( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another program. It shares the caller's context, so IsMain is false
      /// and cleanup leaves the caller's connections open.
      /// </summary>
      public pds05i( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but also passes the remote handle and operation context
      /// to the base.
      /// </summary>
      public pds05i( IGxContext context ,
                     int remoteHandle ,
                     ModelContext operationContext ) : base(remoteHandle, operationContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing here; cleanup is where cursors and connections are released.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. pds05e receives AV15Ec and AV16FilCod by reference, so the caller
      /// gets back whatever those fields hold after the run.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_DsRAnAno ,
                           ref short aP3_DsRMeMes )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV20DsRAnAno = aP2_DsRAnAno;
         this.AV21DsRMeMes = aP3_DsRMeMes;
         // Must come before executePrivate: it creates pr_default, the fetch buffers and the
         // arrays that pds05e fills.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DsRAnAno=this.AV20DsRAnAno;
         aP3_DsRMeMes=this.AV21DsRMeMes;
      }

      /// <summary>
      /// Runs the same sequence as execute. The month value held after the run is returned rather
      /// than passed back by reference.
      /// </summary>
      public short executeUdp( ref short aP0_Ec ,
                               ref short aP1_FilCod ,
                               ref short aP2_DsRAnAno )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV20DsRAnAno = aP2_DsRAnAno;
         this.AV21DsRMeMes = aP3_DsRMeMes;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DsRAnAno=this.AV20DsRAnAno;
         aP3_DsRMeMes=this.AV21DsRMeMes;
         return AV21DsRMeMes ;
      }

      /// <summary>
      /// Asynchronous entry point. It prepares a separate instance with copies of the arguments and
      /// the caller's submit configuration, initializes it, and queues its run on the thread pool
      /// without waiting. The ref arguments receive this instance's fields, not results of the
      /// queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_DsRAnAno ,
                                 ref short aP3_DsRMeMes )
      {
         pds05i objpds05i;
         objpds05i = new pds05i();
         objpds05i.AV15Ec = aP0_Ec;
         objpds05i.AV16FilCod = aP1_FilCod;
         objpds05i.AV20DsRAnAno = aP2_DsRAnAno;
         objpds05i.AV21DsRMeMes = aP3_DsRMeMes;
         objpds05i.context.SetSubmitInitialConfig(context);
         objpds05i.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture. The new instance is the state object that executePrivateCatch casts back.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpds05i);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DsRAnAno=this.AV20DsRAnAno;
         aP3_DsRMeMes=this.AV21DsRMeMes;
      }

      /// <summary>
      /// Thread-pool body. Any exception is written to the event log under SIL3000 and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pds05i)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // From here on, database errors raised through pr_default are handed to S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
         bool ExitExecution = true ;
         jContext.msgStatus( "* A G U A R D E * Totalizando o Crediário 1/2 (PDS05A)" );
         // pds05e receives company and branch but not year or month. It fills by reference the
         // VPAA and VPAV arrays, the six single values and the two totals used below.
         new pds05e(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV34VPAA, ref  AV29PAA0060, ref  AV28PAA61120, ref  AV27PAAMai120, ref  AV35VPAV, ref  AV26PAV0060, ref  AV25PAV61120, ref  AV24PAVMai120, ref  AV19TotCRe, ref  AV23TotFunPer) ;
         // AV45GXLvl17 stays 0 until a row is fetched or the select fails. If it is still 0 after
         // the loop, a new row is inserted.
         AV45GXLvl17 = 0 ;
         // The operation and table are recorded on the context before each statement; they become
         // Update and Insert further down.
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "DSRMe" ;
         /* Using cursor P00XU2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV20DsRAnAno, AV21DsRMeMes});
         // A failed select sets the flag, so no insert is attempted after the error.
         if ( context.Gx_err != 0 )
         {
            AV45GXLvl17 = 1 ;
         }
         // Status 101 means no more rows. The WHERE clause fixes all four key columns, and the
         // break leaves after the first row in any case.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Every fetched column is copied, but all non-key values are overwritten just below;
            // only the four key fields reach the update's WHERE.
            A4714DSRMeMes = P00XU2_A4714DSRMeMes[0] ;
            A4713DSRAnAno = P00XU2_A4713DSRAnAno[0] ;
            A26CMFilCod = P00XU2_A26CMFilCod[0] ;
            A25CMEmpCod = P00XU2_A25CMEmpCod[0] ;
            A4584DSRMeVlrCR = P00XU2_A4584DSRMeVlrCR[0] ;
            A4627DSRMeVlrFu = P00XU2_A4627DSRMeVlrFu[0] ;
            A4628DSRMePAV0_ = P00XU2_A4628DSRMePAV0_[0] ;
            A4629DSRMePAV11 = P00XU2_A4629DSRMePAV11[0] ;
            A4630DSRMePAV21 = P00XU2_A4630DSRMePAV21[0] ;
            A4631DSRMePAV31 = P00XU2_A4631DSRMePAV31[0] ;
            A4632DSRMePAV46 = P00XU2_A4632DSRMePAV46[0] ;
            A4633DSRMePAV00 = P00XU2_A4633DSRMePAV00[0] ;
            A4634DSRMePAV61 = P00XU2_A4634DSRMePAV61[0] ;
            A4635DSRMePAVMa = P00XU2_A4635DSRMePAVMa[0] ;
            A4638DSRMePAA0_ = P00XU2_A4638DSRMePAA0_[0] ;
            A4639DSRMePAA11 = P00XU2_A4639DSRMePAA11[0] ;
            A4640DSRMePAA21 = P00XU2_A4640DSRMePAA21[0] ;
            A4641DSRMePAA31 = P00XU2_A4641DSRMePAA31[0] ;
            A4642DSRMePAA46 = P00XU2_A4642DSRMePAA46[0] ;
            A4643DSRMePAA00 = P00XU2_A4643DSRMePAA00[0] ;
            A4644DSRMePAA61 = P00XU2_A4644DSRMePAA61[0] ;
            A4645DSRMePAAMa = P00XU2_A4645DSRMePAAMa[0] ;
            AV45GXLvl17 = 1 ;
            A4584DSRMeVlrCR = AV19TotCRe ;
            A4627DSRMeVlrFu = AV23TotFunPer ;
            // Only slots 0 to 4 of each array are stored. For example, AV35VPAV[4] goes to
            // DSRMePAV46 and AV34VPAA[4] goes to DSRMePAA46.
            A4628DSRMePAV0_ = AV35VPAV[0] ;
            A4629DSRMePAV11 = AV35VPAV[1] ;
            A4630DSRMePAV21 = AV35VPAV[2] ;
            A4631DSRMePAV31 = AV35VPAV[3] ;
            A4632DSRMePAV46 = AV35VPAV[4] ;
            A4633DSRMePAV00 = AV26PAV0060 ;
            A4634DSRMePAV61 = AV25PAV61120 ;
            A4635DSRMePAVMa = AV24PAVMai120 ;
            A4638DSRMePAA0_ = AV34VPAA[0] ;
            A4639DSRMePAA11 = AV34VPAA[1] ;
            A4640DSRMePAA21 = AV34VPAA[2] ;
            A4641DSRMePAA31 = AV34VPAA[3] ;
            A4642DSRMePAA46 = AV34VPAA[4] ;
            A4643DSRMePAA00 = AV29PAA0060 ;
            A4644DSRMePAA61 = AV28PAA61120 ;
            A4645DSRMePAAMa = AV27PAAMai120 ;
            context.Gx_ope = "Update" ;
            context.Gx_etb = "DSRMe" ;
            /* Using cursor P00XU3 */
            pr_default.execute(1, new Object[] {A4584DSRMeVlrCR, A4627DSRMeVlrFu, A4628DSRMePAV0_, A4629DSRMePAV11, A4630DSRMePAV21, A4631DSRMePAV31, A4632DSRMePAV46, A4633DSRMePAV00, A4634DSRMePAV61, A4635DSRMePAVMa, A4638DSRMePAA0_, A4639DSRMePAA11, A4640DSRMePAA21, A4641DSRMePAA31, A4642DSRMePAA46, A4643DSRMePAA00, A4644DSRMePAA61, A4645DSRMePAAMa, A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
            pr_default.close(1);
            // Flags DSRMe as changed in the smart cache, so earlier cached reads of the table are
            // not reused.
            dsDefault.SmartCacheProvider.SetUpdated("DSRMe") ;
            /* End Update */
            ExitExecution = false ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Releases the select cursor and its row lock handle before any insert runs.
         pr_default.close(0);
         if ( AV45GXLvl17 == 0 )
         {
            /*
               INSERT RECORD ON TABLE DSRMe

            */
            A25CMEmpCod = AV15Ec ;
            // The key of the new row comes from the parameters, because no row was fetched.
            A26CMFilCod = AV16FilCod ;
            A4713DSRAnAno = AV20DsRAnAno ;
            A4714DSRMeMes = AV21DsRMeMes ;
            A4584DSRMeVlrCR = AV19TotCRe ;
            A4627DSRMeVlrFu = AV23TotFunPer ;
            A4628DSRMePAV0_ = AV35VPAV[0] ;
            A4629DSRMePAV11 = AV35VPAV[1] ;
            A4630DSRMePAV21 = AV35VPAV[2] ;
            A4631DSRMePAV31 = AV35VPAV[3] ;
            A4632DSRMePAV46 = AV35VPAV[4] ;
            A4633DSRMePAV00 = AV26PAV0060 ;
            A4634DSRMePAV61 = AV25PAV61120 ;
            A4635DSRMePAVMa = AV24PAVMai120 ;
            A4638DSRMePAA0_ = AV34VPAA[0] ;
            A4639DSRMePAA11 = AV34VPAA[1] ;
            A4640DSRMePAA21 = AV34VPAA[2] ;
            A4641DSRMePAA31 = AV34VPAA[3] ;
            A4642DSRMePAA46 = AV34VPAA[4] ;
            A4643DSRMePAA00 = AV29PAA0060 ;
            A4644DSRMePAA61 = AV28PAA61120 ;
            A4645DSRMePAAMa = AV27PAAMai120 ;
            context.Gx_ope = "Insert" ;
            context.Gx_etb = "DSRMe" ;
            /* Using cursor P00XU4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes, A4584DSRMeVlrCR, A4627DSRMeVlrFu, A4628DSRMePAV0_, A4629DSRMePAV11, A4630DSRMePAV21, A4631DSRMePAV31, A4632DSRMePAV46, A4633DSRMePAV00, A4634DSRMePAV61, A4635DSRMePAVMa, A4638DSRMePAA0_, A4639DSRMePAA11, A4640DSRMePAA21, A4641DSRMePAA31, A4642DSRMePAA46, A4643DSRMePAA00, A4644DSRMePAA61, A4645DSRMePAAMa});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("DSRMe") ;
            // A status of 1 after the insert sets Gx_err to 1 and loads the GXM_noupdate message.
            // Any other status clears both.
            if ( (pr_default.getStatus(2) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
         }
         // The commit runs on the update path, the insert path, and also after an insert that
         // ended with status 1.
         context.CommitDataStores( "PDS05I");
         // Releases resources and ends through exitApplication; nothing after this point runs in
         // this method.
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code, shown as three digits with no
      /// decimals, plus Gx_dbt, passes the current Gx_eop through evlavo70b and hands the message to
      /// evlavo70a addressed to SUPERVISOR. The message is cleared at the end so it does not carry
      /// into a later call.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is passed by reference to evlavo70b. The returned value is read back only when
         // args still has exactly one element.
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1);
         // Only the first two of the six elements, the message and the program name, are read back
         // afterwards.
         args = new Object[] {(string)Gx_msg,(string)AV49Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV49Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      /// <summary>
      /// Tells the report framework which output type this procedure uses.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain). A shared caller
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
      /// Creates the per-run state and resets Gx_err. It is called by each entry point, or on the
      /// worker instance, before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler= new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         // Both arrays have 10 slots, but only slots 0 to 4 are written to DSRMe.
         AV34VPAA = new decimal[10] ;
         AV35VPAV = new decimal[10] ;
         scmdbuf = "" ;
         // One-slot buffers: getResults writes each fetched column into index 0, and
         // executePrivate reads it from there.
         P00XU2_A4714DSRMeMes = new short[1] ;
         P00XU2_A4713DSRAnAno = new short[1] ;
         P00XU2_A26CMFilCod = new short[1] ;
         P00XU2_A25CMEmpCod = new short[1] ;
         P00XU2_A4584DSRMeVlrCR = new decimal[1] ;
         P00XU2_A4627DSRMeVlrFu = new decimal[1] ;
         P00XU2_A4628DSRMePAV0_ = new decimal[1] ;
         P00XU2_A4629DSRMePAV11 = new decimal[1] ;
         P00XU2_A4630DSRMePAV21 = new decimal[1] ;
         P00XU2_A4631DSRMePAV31 = new decimal[1] ;
         P00XU2_A4632DSRMePAV46 = new decimal[1] ;
         P00XU2_A4633DSRMePAV00 = new decimal[1] ;
         P00XU2_A4634DSRMePAV61 = new decimal[1] ;
         P00XU2_A4635DSRMePAVMa = new decimal[1] ;
         P00XU2_A4638DSRMePAA0_ = new decimal[1] ;
         P00XU2_A4639DSRMePAA11 = new decimal[1] ;
         P00XU2_A4640DSRMePAA21 = new decimal[1] ;
         P00XU2_A4641DSRMePAA31 = new decimal[1] ;
         P00XU2_A4642DSRMePAA46 = new decimal[1] ;
         P00XU2_A4643DSRMePAA00 = new decimal[1] ;
         P00XU2_A4644DSRMePAA61 = new decimal[1] ;
         P00XU2_A4645DSRMePAAMa = new decimal[1] ;
         Gx_emsg = "" ;
         Gx_msg = "" ;
         AV49Pgmname = "" ;
         // The first buffer list must follow the getResults case 0 order: buf[0] month, buf[1]
         // year, buf[2] branch, buf[3] company, then the 18 decimals in SELECT order. The update
         // and insert return no rows, so their lists are empty.
         pr_default = new DataStoreProvider(context, new pds05i__default(),
            new Object[][] {
                new Object[] {
               P00XU2_A4714DSRMeMes, P00XU2_A4713DSRAnAno, P00XU2_A26CMFilCod, P00XU2_A25CMEmpCod, P00XU2_A4584DSRMeVlrCR, P00XU2_A4627DSRMeVlrFu, P00XU2_A4628DSRMePAV0_, P00XU2_A4629DSRMePAV11, P00XU2_A4630DSRMePAV21, P00XU2_A4631DSRMePAV31,
               P00XU2_A4632DSRMePAV46, P00XU2_A4633DSRMePAV00, P00XU2_A4634DSRMePAV61, P00XU2_A4635DSRMePAVMa, P00XU2_A4638DSRMePAA0_, P00XU2_A4639DSRMePAA11, P00XU2_A4640DSRMePAA21, P00XU2_A4641DSRMePAA31, P00XU2_A4642DSRMePAA46, P00XU2_A4643DSRMePAA00,
               P00XU2_A4644DSRMePAA61, P00XU2_A4645DSRMePAAMa
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Connects the data store to the handler whose routine executePrivate sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         // This name is passed to evlavo70a when S111 reports an error.
         AV49Pgmname = "PDS05I" ;
         /* GeneXus formulas. */
         AV49Pgmname = "PDS05I" ;
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Filled by pds05e; slots 0 to 4 are stored in DSRMePAA0_ through DSRMePAA46.
      /// </summary>
      private decimal[] AV34VPAA ;
      /// <summary>
      /// Filled by pds05e; slots 0 to 4 are stored in DSRMePAV0_ through DSRMePAV46.
      /// </summary>
      private decimal[] AV35VPAV ;
      private decimal AV29PAA0060 ;
      private decimal AV28PAA61120 ;
      private decimal AV27PAAMai120 ;
      private decimal AV26PAV0060 ;
      private decimal AV25PAV61120 ;
      private decimal AV24PAVMai120 ;
      private decimal AV19TotCRe ;
      private decimal AV23TotFunPer ;
      private decimal A4584DSRMeVlrCR ;
      private decimal A4627DSRMeVlrFu ;
      private decimal A4628DSRMePAV0_ ;
      private decimal A4629DSRMePAV11 ;
      private decimal A4630DSRMePAV21 ;
      private decimal A4631DSRMePAV31 ;
      private decimal A4632DSRMePAV46 ;
      private decimal A4633DSRMePAV00 ;
      private decimal A4634DSRMePAV61 ;
      private decimal A4635DSRMePAVMa ;
      private decimal A4638DSRMePAA0_ ;
      private decimal A4639DSRMePAA11 ;
      private decimal A4640DSRMePAA21 ;
      private decimal A4641DSRMePAA31 ;
      private decimal A4642DSRMePAA46 ;
      private decimal A4643DSRMePAA00 ;
      private decimal A4644DSRMePAA61 ;
      private decimal A4645DSRMePAAMa ;
      private string scmdbuf ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV49Pgmname ;
      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV20DsRAnAno ;
      private short AV21DsRMeMes ;
      /// <summary>
      /// Found-or-failed flag for the select: 0 leads to an insert, 1 skips it.
      /// </summary>
      private short AV45GXLvl17 ;
      private short A4714DSRMeMes ;
      private short A4713DSRAnAno ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private int GX_INS250 ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_DsRAnAno ;
      private short aP3_DsRMeMes ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00XU2_A4714DSRMeMes ;
      private short[] P00XU2_A4713DSRAnAno ;
      private short[] P00XU2_A26CMFilCod ;
      private short[] P00XU2_A25CMEmpCod ;
      private decimal[] P00XU2_A4584DSRMeVlrCR ;
      private decimal[] P00XU2_A4627DSRMeVlrFu ;
      private decimal[] P00XU2_A4628DSRMePAV0_ ;
      private decimal[] P00XU2_A4629DSRMePAV11 ;
      private decimal[] P00XU2_A4630DSRMePAV21 ;
      private decimal[] P00XU2_A4631DSRMePAV31 ;
      private decimal[] P00XU2_A4632DSRMePAV46 ;
      private decimal[] P00XU2_A4633DSRMePAV00 ;
      private decimal[] P00XU2_A4634DSRMePAV61 ;
      private decimal[] P00XU2_A4635DSRMePAVMa ;
      private decimal[] P00XU2_A4638DSRMePAA0_ ;
      private decimal[] P00XU2_A4639DSRMePAA11 ;
      private decimal[] P00XU2_A4640DSRMePAA21 ;
      private decimal[] P00XU2_A4641DSRMePAA31 ;
      private decimal[] P00XU2_A4642DSRMePAA46 ;
      private decimal[] P00XU2_A4643DSRMePAA00 ;
      private decimal[] P00XU2_A4644DSRMePAA61 ;
      private decimal[] P00XU2_A4645DSRMePAAMa ;
      private object[] args ;
   }

   /// <summary>
   /// SQL definitions and result mapping for pr_default. Cursor indexes are shared with
   /// executePrivate and initialize.
   /// </summary>
   public class pds05i__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index 0 is the select, 1 the update and 2 the insert, matching pr_default.execute(0), (1)
      /// and (2).
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
       };
     }

     /// <summary>
     /// Static and shared by all instances; every call to getCursors rebuilds it.
     /// </summary>
     private static CursorDef[] def ;
     private void cursorDefinitions( )
     {
       // Each ParDef gives a name, type, length and decimals. The Int16 keys are declared with
       // length 5 for company and 4 for the others.
       Object[] prmP00XU2;
       prmP00XU2 = new Object[] {
       new ParDef("@AV15Ec",GXType.Int16,5,0) ,
       new ParDef("@AV16FilCod",GXType.Int16,4,0) ,
       new ParDef("@AV20DsRAnAno",GXType.Int16,4,0) ,
       new ParDef("@AV21DsRMeMes",GXType.Int16,4,0)
       };
       Object[] prmP00XU3;
       // The totals and single values use Decimal 11,2. The array slots use Number 20,2.
       prmP00XU3 = new Object[] {
       new ParDef("@AV19TotCRe",GXType.Decimal,11,2) ,
       new ParDef("@AV23TotFunPer",GXType.Decimal,11,2) ,
       new ParDef("@AV35VPAV_0",GXType.Number,20,2) ,
       new ParDef("@AV35VPAV_1",GXType.Number,20,2) ,
       new ParDef("@AV35VPAV_2",GXType.Number,20,2) ,
       new ParDef("@AV35VPAV_3",GXType.Number,20,2) ,
       new ParDef("@AV35VPAV_4",GXType.Number,20,2) ,
       new ParDef("@AV26PAV0060",GXType.Decimal,11,2) ,
       new ParDef("@AV25PAV61120",GXType.Decimal,11,2) ,
       new ParDef("@AV24PAVMai120",GXType.Decimal,11,2) ,
       new ParDef("@AV34VPAA_0",GXType.Number,20,2) ,
       new ParDef("@AV34VPAA_1",GXType.Number,20,2) ,
       new ParDef("@AV34VPAA_2",GXType.Number,20,2) ,
       new ParDef("@AV34VPAA_3",GXType.Number,20,2) ,
       new ParDef("@AV34VPAA_4",GXType.Number,20,2) ,
       new ParDef("@AV29PAA0060",GXType.Decimal,11,2) ,
       new ParDef("@AV28PAA61120",GXType.Decimal,11,2) ,
       new ParDef("@AV27PAAMai120",GXType.Decimal,11,2) ,
       new ParDef("@AV15Ec",GXType.Int16,5,0) ,
       new ParDef("@AV16FilCod",GXType.Int16,4,0) ,
       new ParDef("@AV20DsRAnAno",GXType.Int16,4,0) ,
       new ParDef("@AV21DsRMeMes",GXType.Int16,4,0)
       };
       Object[] prmP00XU4;
       prmP00XU4 = new Object[] {
       new ParDef("@AV15Ec",GXType.Int16,5,0) ,
       new ParDef("@AV16FilCod",GXType.Int16,4,0) ,
       new ParDef("@AV20DsRAnAno",GXType.Int16,4,0) ,
       new ParDef("@AV21DsRMeMes",GXType.Int16,4,0) ,
       new ParDef("@AV19TotCRe",GXType.Decimal,11,2) ,
       new ParDef("@AV23TotFunPer",GXType.Decimal,11,2) ,
       new ParDef("@AV35VPAV_0",GXType.Number,20,2) ,
       new ParDef("@AV35VPAV_1",GXType.Number,20,2) ,
       new ParDef("@AV35VPAV_2",GXType.Number,20,2) ,
       new ParDef("@AV35VPAV_3",GXType.Number,20,2) ,
       new ParDef("@AV35VPAV_4",GXType.Number,20,2) ,
       new ParDef("@AV26PAV0060",GXType.Decimal,11,2) ,
       new ParDef("@AV25PAV61120",GXType.Decimal,11,2) ,
       new ParDef("@AV24PAVMai120",GXType.Decimal,11,2) ,
       new ParDef("@AV34VPAA_0",GXType.Number,20,2) ,
       new ParDef("@AV34VPAA_1",GXType.Number,20,2) ,
       new ParDef("@AV34VPAA_2",GXType.Number,20,2) ,
       new ParDef("@AV34VPAA_3",GXType.Number,20,2) ,
       new ParDef("@AV34VPAA_4",GXType.Number,20,2) ,
       new ParDef("@AV29PAA0060",GXType.Decimal,11,2) ,
       new ParDef("@AV28PAA61120",GXType.Decimal,11,2) ,
       new ParDef("@AV27PAAMai120",GXType.Decimal,11,2)
       };
       // P00XU2 uses FOR UPDATE, so the row it reads stays locked until the commit in
       // executePrivate. P00XU3 and P00XU4 write the same 22 columns.
       def= new CursorDef[] {
           new CursorDef("P00XU2", "SELECT DSRMeMes, DSRAnAno, CMFilCod, CMEmpCod, DSRMeVlrCR, DSRMeVlrFu, DSRMePAV0_, DSRMePAV11, DSRMePAV21, DSRMePAV31, DSRMePAV46, DSRMePAV00, DSRMePAV61, DSRMePAVMa, DSRMePAA0_, DSRMePAA11, DSRMePAA21, DSRMePAA31, DSRMePAA46, DSRMePAA00, DSRMePAA61, DSRMePAAMa FROM DSRMe WHERE (CMEmpCod = @AV15Ec and CMFilCod = @AV16FilCod) AND (DSRAnAno = @AV20DsRAnAno) AND (DSRMeMes = @AV21DsRMeMes) ORDER BY CMEmpCod, CMFilCod, DSRAnAno, DSRMeMes  FOR UPDATE OF DSRMe",true, GxErrorMask.GX_NOMASK, false, this,prmP00XU2,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00XU3", "UPDATE DSRMe SET DSRMeVlrCR=@AV19TotCRe, DSRMeVlrFu=@AV23TotFunPer, DSRMePAV0_=@AV35VPAV_0, DSRMePAV11=@AV35VPAV_1, DSRMePAV21=@AV35VPAV_2, DSRMePAV31=@AV35VPAV_3, DSRMePAV46=@AV35VPAV_4, DSRMePAV00=@AV26PAV0060, DSRMePAV61=@AV25PAV61120, DSRMePAVMa=@AV24PAVMai120, DSRMePAA0_=@AV34VPAA_0, DSRMePAA11=@AV34VPAA_1, DSRMePAA21=@AV34VPAA_2, DSRMePAA31=@AV34VPAA_3, DSRMePAA46=@AV34VPAA_4, DSRMePAA00=@AV29PAA0060, DSRMePAA61=@AV28PAA61120, DSRMePAAMa=@AV27PAAMai120  WHERE CMEmpCod = @AV15Ec and CMFilCod = @AV16FilCod and DSRAnAno = @AV20DsRAnAno and DSRMeMes = @AV21DsRMeMes", GxErrorMask.GX_NOMASK,prmP00XU3)
          ,new CursorDef("P00XU4", "INSERT INTO DSRMe(CMEmpCod, CMFilCod, DSRAnAno, DSRMeMes, DSRMeVlrCR, DSRMeVlrFu, DSRMePAV0_, DSRMePAV11, DSRMePAV21, DSRMePAV31, DSRMePAV46, DSRMePAV00, DSRMePAV61, DSRMePAVMa, DSRMePAA0_, DSRMePAA11, DSRMePAA21, DSRMePAA31, DSRMePAA46, DSRMePAA00, DSRMePAA61, DSRMePAAMa) VALUES(@AV15Ec, @AV16FilCod, @AV20DsRAnAno, @AV21DsRMeMes, @AV19TotCRe, @AV23TotFunPer, @AV35VPAV_0, @AV35VPAV_1, @AV35VPAV_2, @AV35VPAV_3, @AV35VPAV_4, @AV26PAV0060, @AV25PAV61120, @AV24PAVMai120, @AV34VPAA_0, @AV34VPAA_1, @AV34VPAA_2, @AV34VPAA_3, @AV34VPAA_4, @AV29PAA0060, @AV28PAA61120, @AV27PAAMai120)", GxErrorMask.GX_NOMASK,prmP00XU4)
       };
     }

     /// <summary>
     /// Maps result columns 1 to 22 of cursor 0 to buf[0] through buf[21], the buffers registered
     /// in initialize. The four shorts come first, then the decimals.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11) ;
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12) ;
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13) ;
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14) ;
                ((decimal[]) buf[14])[0] = rslt.getDecimal(15) ;
                ((decimal[]) buf[15])[0] = rslt.getDecimal(16) ;
                ((decimal[]) buf[16])[0] = rslt.getDecimal(17) ;
                ((decimal[]) buf[17])[0] = rslt.getDecimal(18) ;
                ((decimal[]) buf[18])[0] = rslt.getDecimal(19) ;
                ((decimal[]) buf[19])[0] = rslt.getDecimal(20) ;
                ((decimal[]) buf[20])[0] = rslt.getDecimal(21) ;
                ((decimal[]) buf[21])[0] = rslt.getDecimal(22) ;
                // The other cursors return no rows, so nothing is mapped for them.
                return;
       }
     }
  }

}
