/*
 * Maintains rows of table CMAgx for one key of company, branch, user, date and time, as chosen by
 * an operation code: "I" inserts a row for an item when none exists, "D" deletes the matching
 * rows, and "S" reads a value back into AV18CMAgeVlrPrc. When an item code is given with a zero
 * sale value, the sale value and product code are first looked up in CMExA. Each entry point
 * copies its ref parameters into fields, calls initialize to build the cursor buffers and the data
 * store provider, runs executePrivate, then copies the fields back. Data errors go to S111, which
 * hands them to two external programs loaded by ClassLoader.
 */
using System;
using System.Data.SqlClient;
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
namespace GeneXus.Programs {
   /// <summary>
   /// Each instance keeps one call's parameters and cursor results in fields, so an instance serves
   /// one run at a time; executeSubmit creates a new instance for each background run.
   /// </summary>
   public class pca01e1 : GXWinProcedure
   {
      /// <summary>
      /// Marks the instance as main and gives it its own new context with loaded data stores, so
      /// cleanup will later close that context's connections.
      /// </summary>
      public pca01e1( int remoteHandle ,
                      ModelContext jContext ) : base( remoteHandle ,
                                                      jContext )
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Used by executeSubmit; like the constructor above, it owns a new context and is marked
      /// main.
      /// </summary>
      public pca01e1( )
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context and is not main, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pca01e1( IGxContext context ) : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-sharing constructor, but it also passes the remote handle and model
      /// context to the base class.
      /// </summary>
      public pca01e1( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext ) : base( remoteHandle ,
                                                          modelContext )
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
      /// Runs the procedure synchronously; every parameter is ref, and after the run the caller
      /// sees any value executePrivate changed, such as the looked-up sale value and product code
      /// or the "S" result.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMAgeUsu ,
                           ref DateTime aP3_CMAgeDta ,
                           ref DateTime aP4_CMAgeHra ,
                           ref long aP5_CMExACod ,
                           ref decimal aP6_CMExAVenda ,
                           ref decimal aP7_CMAgeVlrPrc ,
                           ref long aP8_CMExProCod ,
                           ref string aP9_Operacao )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A7550CMAgeUsu = aP2_CMAgeUsu;
         this.A1739CMAgeDta = aP3_CMAgeDta;
         this.A1740CMAgeHra = aP4_CMAgeHra;
         this.AV14CMExACod = aP5_CMExACod;
         this.AV15CMExAVenda = aP6_CMExAVenda;
         this.AV18CMAgeVlrPrc = aP7_CMAgeVlrPrc;
         this.AV19CMExProCod = aP8_CMExProCod;
         this.AV16Operacao = aP9_Operacao;
         // initialize must run before executePrivate, because it creates pr_default and the
         // one-element buffers that the cursors fill.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMAgeUsu=this.A7550CMAgeUsu;
         aP3_CMAgeDta=this.A1739CMAgeDta;
         aP4_CMAgeHra=this.A1740CMAgeHra;
         aP5_CMExACod=this.AV14CMExACod;
         aP6_CMExAVenda=this.AV15CMExAVenda;
         aP7_CMAgeVlrPrc=this.AV18CMAgeVlrPrc;
         aP8_CMExProCod=this.AV19CMExProCod;
         aP9_Operacao=this.AV16Operacao;
      }

      /// <summary>
      /// Synchronous variant without an operation parameter; it returns the operation code after
      /// the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CMAgeUsu ,
                                ref DateTime aP3_CMAgeDta ,
                                ref DateTime aP4_CMAgeHra ,
                                ref long aP5_CMExACod ,
                                ref decimal aP6_CMExAVenda ,
                                ref decimal aP7_CMAgeVlrPrc ,
                                ref long aP8_CMExProCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A7550CMAgeUsu = aP2_CMAgeUsu;
         this.A1739CMAgeDta = aP3_CMAgeDta;
         this.A1740CMAgeHra = aP4_CMAgeHra;
         this.AV14CMExACod = aP5_CMExACod;
         this.AV15CMExAVenda = aP6_CMExAVenda;
         this.AV18CMAgeVlrPrc = aP7_CMAgeVlrPrc;
         this.AV19CMExProCod = aP8_CMExProCod;
         // The operation code comes from the aP9_Operacao field, because this overload has no such
         // parameter.
         this.AV16Operacao = aP9_Operacao;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMAgeUsu=this.A7550CMAgeUsu;
         aP3_CMAgeDta=this.A1739CMAgeDta;
         aP4_CMAgeHra=this.A1740CMAgeHra;
         aP5_CMExACod=this.AV14CMExACod;
         aP6_CMExAVenda=this.AV15CMExAVenda;
         aP7_CMAgeVlrPrc=this.AV18CMAgeVlrPrc;
         aP8_CMExProCod=this.AV19CMExProCod;
         aP9_Operacao=this.AV16Operacao;
         return AV16Operacao ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CMAgeUsu ,
                                 ref DateTime aP3_CMAgeDta ,
                                 ref DateTime aP4_CMAgeHra ,
                                 ref long aP5_CMExACod ,
                                 ref decimal aP6_CMExAVenda ,
                                 ref decimal aP7_CMAgeVlrPrc ,
                                 ref long aP8_CMExProCod ,
                                 ref string aP9_Operacao )
      {
         pca01e1 objpca01e1;
         // A separate instance takes the parameters, so the background run does not share field
         // state with this object.
         objpca01e1 = new pca01e1();
         objpca01e1.A25CMEmpCod = aP0_CMEmpCod;
         objpca01e1.A26CMFilCod = aP1_CMFilCod;
         objpca01e1.A7550CMAgeUsu = aP2_CMAgeUsu;
         objpca01e1.A1739CMAgeDta = aP3_CMAgeDta;
         objpca01e1.A1740CMAgeHra = aP4_CMAgeHra;
         objpca01e1.AV14CMExACod = aP5_CMExACod;
         objpca01e1.AV15CMExAVenda = aP6_CMExAVenda;
         objpca01e1.AV18CMAgeVlrPrc = aP7_CMAgeVlrPrc;
         objpca01e1.AV19CMExProCod = aP8_CMExProCod;
         objpca01e1.AV16Operacao = aP9_Operacao;
         // The new instance's context is configured from the caller's context before initialize
         // builds its provider.
         objpca01e1.context.SetSubmitInitialConfig(context);
         objpca01e1.initialize();
         // Queues executePrivateCatch, with the new instance as its state, on the thread pool
         // through GXProcedure.PropagateCulture, and returns without waiting for it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpca01e1);
         // The values copied back come from this object's fields and not from the queued instance,
         // whose run may still be in progress.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMAgeUsu=this.A7550CMAgeUsu;
         aP3_CMAgeDta=this.A1739CMAgeDta;
         aP4_CMAgeHra=this.A1740CMAgeHra;
         aP5_CMExACod=this.AV14CMExACod;
         aP6_CMExAVenda=this.AV15CMExAVenda;
         aP7_CMAgeVlrPrc=this.AV18CMAgeVlrPrc;
         aP8_CMExProCod=this.AV19CMExProCod;
         aP9_Operacao=this.AV16Operacao;
      }

      /// <summary>
      /// Thread-pool entry point: it runs the given instance, writes any exception to the event log
      /// under the shown source name, and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pca01e1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Registers S111 as the routine the data layer calls on database errors during this run.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         bool fromRow = true;
         // Lookup case: with AV14CMExACod 500 and AV15CMExAVenda 0 the CMExA row for company and
         // item 500 is read; with a sale value of 12.50 the lookup is skipped and the passed
         // values are kept.
         if ( ( AV14CMExACod > 0 ) && ( AV15CMExAVenda == Convert.ToDecimal( 0 )) )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMExA";
            /* Using cursor P02R52 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, AV14CMExACod});
            // The loop stops when the cursor status is 101, which the code treats as having no
            // more rows; the break inside means at most the first row is used.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A7825CMExACod = P02R52_A7825CMExACod[0];
               A7821CMExADes = P02R52_A7821CMExADes[0];
               A7822CMExAVenda = P02R52_A7822CMExAVenda[0];
               A8049CMExProCod = P02R52_A8049CMExProCod[0];
               // Both the sale value and the product code are overwritten from the row; if no row
               // is found they keep their passed values.
               AV15CMExAVenda = A7822CMExAVenda;
               AV19CMExProCod = A8049CMExProCod;
               fromRow = false;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
         }
         // Operation codes other than "I", "D" and "S" change nothing and go straight to the
         // commit.
         if ( StringUtil.StrCmp(AV16Operacao, "I") == 0 )
         {
            // AV23GXLvl16 stays 0 only when no existing row is found and the fetch raised no
            // error; a value of 1 stops the insert below.
            AV23GXLvl16 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMAgx";
            /* Using cursor P02R53 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, AV14CMExACod});
            if ( context.Gx_err != 0 )
            {
               AV23GXLvl16 = 1;
            }
            while ( (pr_default.getStatus(1) != 101) )
            {
               A7814CMAgxCodEx = P02R53_A7814CMAgxCodEx[0];
               A7820CMAgxSeqEx = P02R53_A7820CMAgxSeqEx[0];
               A7819CMAgxVenda = P02R53_A7819CMAgxVenda[0];
               AV23GXLvl16 = 1;
               fromRow = false;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            if ( AV23GXLvl16 == 0 )
            {
               // The new row uses the item code as both its sequence and its item code, with the
               // sale value and product code from the parameters or from the CMExA lookup; for
               // example item 500 gives sequence 500.
               A7820CMAgxSeqEx = (int)(AV14CMExACod);
               A7814CMAgxCodEx = AV14CMExACod;
               A7819CMAgxVenda = AV15CMExAVenda;
               A7816CMAgxFCod = AV19CMExProCod;
               /*
                  INSERT RECORD ON TABLE CMAGX

               */
               context.Gx_ope = "Insert";
               context.Gx_etb = "CMAgx";
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A7820CMAgxSeqEx, A7814CMAgxCodEx, A7816CMAgxFCod, A7819CMAgxVenda});
               pr_default.close(2);
               // After each insert or delete, CMAgx is marked as updated in the smart cache of the
               // Default store.
               dsDefault.SmartCacheProvider.SetUpdated("CMAgx") ;
               // Status 1 from the insert cursor is treated as a failed insert: Gx_err becomes 1
               // and Gx_emsg takes the "GXM_noupdate" message; any other status clears both.
               if ( (pr_default.getStatus(2) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               /* End Insert */
            }
         }
         else
         {
            if ( StringUtil.StrCmp(AV16Operacao, "D") == 0 )
            {
               // Cursor 3 gets these values and the integer array through dynParam before it is
               // executed.
               pr_default.dynParam(3, new Object[]{ new Object[]{
                                                    AV14CMExACod ,
                                                    A7820CMAgxSeqEx ,
                                                    A7814CMAgxCodEx ,
                                                    A25CMEmpCod ,
                                                    A26CMFilCod ,
                                                    A7550CMAgeUsu ,
                                                    A1739CMAgeDta ,
                                                    A1740CMAgeHra } ,
                                                    new int[] {
                                                    4, 3, 4, 2, 2, 7, 8, 8
                                                    }
               });
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMAgx";
               /* Using cursor P02R55 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, AV14CMExACod, AV14CMExACod});
               // Each row the cursor returns is deleted by the five key values plus that row's own
               // sequence, then readNext moves to the next row until the status is 101.
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A7814CMAgxCodEx = P02R55_A7814CMAgxCodEx[0];
                  A7820CMAgxSeqEx = P02R55_A7820CMAgxSeqEx[0];
                  A7819CMAgxVenda = P02R55_A7819CMAgxVenda[0];
                  /*
                     DELETE RECORD ON TABLE CMAGX

                  */
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CMAgx";
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A7820CMAgxSeqEx});
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("CMAgx") ;
                  /* End Delete */
                  pr_default.readNext(3);
               }
               pr_default.close(3);
            }
            else
            {
               if ( StringUtil.StrCmp(AV16Operacao, "S") == 0 )
               {
                  // The result is reset first, so the value the caller passed is discarded: with
                  // 99 passed in and 40 read, the caller gets 40 back.
                  AV18CMAgeVlrPrc = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CMAgx";
                  /* Using cursor P02R57 */
                  pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
                  // One value is read from the cursor's buffer and the cursor is closed before the
                  // sum is formed.
                  c7819CMAgxVenda = P02R57_A7819CMAgxVenda[0];
                  pr_default.close(5);
                  AV18CMAgeVlrPrc = (decimal)(AV18CMAgeVlrPrc+c7819CMAgxVenda);
               }
            }
         }
         // Every branch ends here: the data stores are committed under the name PCA01E1 once per
         // run, then cleanup releases resources.
         context.CommitDataStores("PCA01E1");
         cleanup();
      }

      /// <summary>
      /// Error routine: it builds Gx_msg from Gx_err, formatted to width 3 with no decimals,
      /// followed by Gx_dbt, so error 1 gives "  1" and then the Gx_dbt text. It passes this to
      /// evlavo70a with the program name and user, and clears Gx_msg at the end.
      /// </summary>
      protected void S111( )
      {
         /* 'DO ERRORS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The operation code goes through evlavo70b by reference. It is copied back only when the
         // call returns exactly one argument.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Positions 0, 1 and 5 of the arguments are read back from evlavo70a. The other positions
         // are passed as empty strings.
         args = new Object[] {Gx_msg, AV29Pgmname, "", "", "", AV13Usuario} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV29Pgmname = (string)(args[1]) ;
            AV13Usuario = (string)(args[5]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the viewer DLL as the output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// CloseOpenCursors is empty here; connections are closed only for a main instance, and
      /// exitApplication runs in every case.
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
      /// Sets up a new error handler, empty strings, and one-element buffers for each cursor
      /// column. It then registers the buffers with the provider in cursor order 0 to 5, which must
      /// match the cursor indexes used in executePrivate.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P02R52_A25CMEmpCod = new short[1] ;
         P02R52_A7825CMExACod = new long[1] ;
         P02R52_A7821CMExADes = new string[] {""} ;
         P02R52_A7822CMExAVenda = new decimal[1] ;
         P02R52_A8049CMExProCod = new long[1] ;
         A7821CMExADes = "";
         P02R53_A25CMEmpCod = new short[1] ;
         P02R53_A26CMFilCod = new short[1] ;
         P02R53_A7550CMAgeUsu = new string[] {""} ;
         P02R53_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P02R53_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P02R53_A7814CMAgxCodEx = new long[1] ;
         P02R53_A7820CMAgxSeqEx = new int[1] ;
         P02R53_A7819CMAgxVenda = new decimal[1] ;
         Gx_emsg = "";
         P02R55_A25CMEmpCod = new short[1] ;
         P02R55_A26CMFilCod = new short[1] ;
         P02R55_A7550CMAgeUsu = new string[] {""} ;
         P02R55_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P02R55_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P02R55_A7814CMAgxCodEx = new long[1] ;
         P02R55_A7820CMAgxSeqEx = new int[1] ;
         P02R55_A7819CMAgxVenda = new decimal[1] ;
         P02R57_A7819CMAgxVenda = new decimal[1] ;
         Gx_msg = "";
         AV29Pgmname = "";
         AV13Usuario = "";
         // Cursors 2 and 4 have empty buffer lists because they only write (insert and delete);
         // the other four return columns into the listed arrays.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pca01e1__default(),
            new Object[][] {
                new Object[] {
               P02R52_A25CMEmpCod, P02R52_A7825CMExACod, P02R52_A7821CMExADes, P02R52_A7822CMExAVenda, P02R52_A8049CMExProCod
               }
               , new Object[] {
               P02R53_A25CMEmpCod, P02R53_A26CMFilCod, P02R53_A7550CMAgeUsu, P02R53_A1739CMAgeDta, P02R53_A1740CMAgeHra, P02R53_A7814CMAgxCodEx, P02R53_A7820CMAgxSeqEx, P02R53_A7819CMAgxVenda
               }
               , new Object[] {
               }
               , new Object[] {
               P02R55_A25CMEmpCod, P02R55_A26CMFilCod, P02R55_A7550CMAgeUsu, P02R55_A1739CMAgeDta, P02R55_A1740CMAgeHra, P02R55_A7814CMAgxCodEx, P02R55_A7820CMAgxSeqEx, P02R55_A7819CMAgxVenda
               }
               , new Object[] {
               }
               , new Object[] {
               P02R57_A7819CMAgxVenda
               }
            }
         );
         // Data errors from every cursor go through this handler, which the run has linked to
         // S111.
         pr_default.setErrorHandler(ErrorHandler);
         // AV29Pgmname is later passed to evlavo70a in S111.
         AV29Pgmname = "PCA01E1";
         /* GeneXus formulas. */
         AV29Pgmname = "PCA01E1";
         // Gx_err starts at 0 so the "I" branch sees only errors raised by its own fetch.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The two short fields, together with A7550CMAgeUsu, A1739CMAgeDta and A1740CMAgeHra, hold
      /// the key values from the parameters; every CMAgx cursor uses them.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Found-or-error flag for the "I" branch; 0 lets the insert run.
      /// </summary>
      private short AV23GXLvl16 ;
      /// <summary>
      /// GXt_int1 carries Gx_eop into evlavo70b and back.
      /// </summary>
      private short GXt_int1 ;
      private int A7820CMAgxSeqEx ;
      private int GX_INS421 ;
      private long AV14CMExACod ;
      private long AV19CMExProCod ;
      private long A7825CMExACod ;
      private long A8049CMExProCod ;
      private long A7814CMAgxCodEx ;
      private long A7816CMAgxFCod ;
      private decimal AV15CMExAVenda ;
      private decimal AV18CMAgeVlrPrc ;
      private decimal A7822CMExAVenda ;
      private decimal A7819CMAgxVenda ;
      /// <summary>
      /// Holds the single value read by the "S" branch before it is added to AV18CMAgeVlrPrc.
      /// </summary>
      private decimal c7819CMAgxVenda ;
      private string A7550CMAgeUsu ;
      private string AV16Operacao ;
      private string scmdbuf ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV29Pgmname ;
      private string AV13Usuario ;
      private DateTime A1740CMAgeHra ;
      private DateTime A1739CMAgeDta ;
      private bool returnInSub ;
      private string A7821CMExADes ;
      /// <summary>
      /// Data store handles taken from the context in every constructor; dsDefault is used for the
      /// smart cache updates.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CMAgeUsu ;
      private DateTime aP3_CMAgeDta ;
      private DateTime aP4_CMAgeHra ;
      private long aP5_CMExACod ;
      private decimal aP6_CMExAVenda ;
      private decimal aP7_CMAgeVlrPrc ;
      private long aP8_CMExProCod ;
      private string aP9_Operacao ;
      /// <summary>
      /// Created in initialize and passed to pr_default, so database errors reach the routine set
      /// in executePrivate.
      /// </summary>
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element result buffers; the provider writes each fetched row into element 0 and
      /// executePrivate copies them into the A-prefixed fields.
      /// </summary>
      private short[] P02R52_A25CMEmpCod ;
      private long[] P02R52_A7825CMExACod ;
      private string[] P02R52_A7821CMExADes ;
      private decimal[] P02R52_A7822CMExAVenda ;
      private long[] P02R52_A8049CMExProCod ;
      private short[] P02R53_A25CMEmpCod ;
      private short[] P02R53_A26CMFilCod ;
      private string[] P02R53_A7550CMAgeUsu ;
      private DateTime[] P02R53_A1739CMAgeDta ;
      private DateTime[] P02R53_A1740CMAgeHra ;
      private long[] P02R53_A7814CMAgxCodEx ;
      private int[] P02R53_A7820CMAgxSeqEx ;
      private decimal[] P02R53_A7819CMAgxVenda ;
      private short[] P02R55_A25CMEmpCod ;
      private short[] P02R55_A26CMFilCod ;
      private string[] P02R55_A7550CMAgeUsu ;
      private DateTime[] P02R55_A1739CMAgeDta ;
      private DateTime[] P02R55_A1740CMAgeHra ;
      private long[] P02R55_A7814CMAgxCodEx ;
      private int[] P02R55_A7820CMAgxSeqEx ;
      private decimal[] P02R55_A7819CMAgxVenda ;
      private decimal[] P02R57_A7819CMAgxVenda ;
      /// <summary>
      /// Argument array reused by both ClassLoader calls in S111; results are read back only when
      /// its length matches what was sent.
      /// </summary>
      private object[] args ;
   }

}
