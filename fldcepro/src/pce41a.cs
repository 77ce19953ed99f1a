/*
 * Runs a batch pass over one company's records in the CmEmp, CEPro, CEKT1 and CEKT2 tables and
 * commits everything at the end. It reads a flag from CmEmp and clears the A586CEProPAg field on
 * every CEPro row of the company. Unless that flag is "N", it then walks each CEKT1 row. Rows
 * marked "S", or with zero cost and sale totals, are deleted together with their CEKT2 lines, and
 * a row with no lines is deleted on its own. For the remaining rows it recalculates each CEKT2
 * line's totals from prices, calls pce09c, and writes a mapped flag back to one linked CEPro row.
 * initialize must run before executePrivate, because it builds pr_default and the one-element
 * buffers that each numbered cursor fills for the A/AV fields to copy.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs {
   public class pce41a : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own context and loads the data stores, and IsMain =
      /// true makes cleanup close the connections afterwards.
      /// </summary>
      public pce41a( int remoteHandle ,
                     ModelContext jContext ) : base(remoteHandle, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone constructor with no arguments; executeSubmit uses it to build the separate
      /// instance that runs on the thread pool.
      /// </summary>
      public pce41a( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context; IsMain = false means cleanup leaves that context's
      /// connections open for the caller.
      /// </summary>
      public pce41a( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce41a( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext ) : base(remoteHandle, jContext)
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
      /// Copies the arguments into fields, then runs initialize before executePrivate, since the
      /// cursors and buffers do not exist until initialize. The fields are copied back because they
      /// are passed by ref to pce09c, which may change them.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV10FilCod = aP1_FilCod;
         this.AV11UsuNom = aP2_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Passes the field aP2_UsuNom as the third argument and returns AV11UsuNom as it stands
      /// after the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod )
      {
         execute(ref aP0_CMEmpCod, ref aP1_FilCod, ref aP2_UsuNom);
         return AV11UsuNom ;
      }

      /// <summary>
      /// Queues the whole run on a thread-pool thread using a new instance and returns at once. The
      /// ref arguments are refilled from this instance's fields, not from the background run, so
      /// they do not carry its results.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_UsuNom )
      {
         pce41a objpce41a;
         objpce41a = new pce41a();
         objpce41a.A25CMEmpCod = aP0_CMEmpCod;
         objpce41a.AV10FilCod = aP1_FilCod;
         objpce41a.AV11UsuNom = aP2_UsuNom;
         objpce41a.context.SetSubmitInitialConfig(context);
         objpce41a.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce41a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: any exception from the run is written to the event log under
      /// "SIL3000" and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce41a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Database errors raised through pr_default from here on go to S111, which reports them.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ));
         /* Using cursor P006X2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmEmp";
         // Cursor 0 reads the company's CmEmp row; the loop keeps only the first row. With no row,
         // AV9CMEmpPAg stays "" from initialize, which is not "N", so the CEKT1 pass below still
         // runs.
         pr_default.execute(0, new Object[] {A25CMEmpCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A626CMEmpPAg = P006X2_A626CMEmpPAg[0];
            AV9CMEmpPAg = A626CMEmpPAg;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         /* Using cursor P006X3 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         // Cursor 1 walks every CEPro row of the company and blanks A586CEProPAg through update
         // cursor 2, showing each row's description as status.
         pr_default.execute(1, new Object[] {A25CMEmpCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A586CEProPAg = P006X3_A586CEProPAg[0];
            A514CEProDes = P006X3_A514CEProDes[0];
            A424CEProCod = P006X3_A424CEProCod[0];
            A586CEProPAg = "";
            this.jContext.msgStatus( A514CEProDes);
            /* Using cursor P006X4 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPro";
            pr_default.execute(2, new Object[] {A586CEProPAg, A25CMEmpCod, A424CEProCod});
            pr_default.close(2);
            // Marks CEPro as changed in the default store's smart cache after the write.
            dsDefault.SmartCacheProvider.SetUpdated("CEPro");
            pr_default.readNext(1);
         }
         pr_default.close(1);
         if ( StringUtil.StrCmp(AV9CMEmpPAg, "N") != 0 )
         {
            /* Using cursor P006X5 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEKT1";
            // Cursor 3 walks every CEKT1 row of the company; A864CEKT1CodOr keys all the nested
            // cursors below.
            pr_default.execute(3, new Object[] {A25CMEmpCod});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A852CEKT1Eli = P006X5_A852CEKT1Eli[0];
               A864CEKT1CodOr = P006X5_A864CEKT1CodOr[0];
               /* Using cursor P006X7 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEKT1";
               // Cursor 4 reads the row's cost and sale totals; when it finds nothing, both are
               // treated as 0.
               pr_default.execute(4, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
               if ( (pr_default.getStatus(4) != 101) )
               {
                  A851CEKT1TotVd = P006X7_A851CEKT1TotVd[0];
                  A850CEKT1TotCu = P006X7_A850CEKT1TotCu[0];
               }
               else
               {
                  A851CEKT1TotVd = 0;
                  A850CEKT1TotCu = 0;
               }
               pr_default.close(4);
               // && binds tighter than ||, so this reads as Eli == "S" OR (cost total 0 AND sale
               // total 0). Example: Eli "N", TotCu 0, TotVd 5 is kept; Eli "S" with any totals is
               // deleted.
               if ( ( StringUtil.StrCmp(A852CEKT1Eli, "S") == 0 ) || ( A850CEKT1TotCu == Convert.ToDecimal( 0 )) && ( A851CEKT1TotVd == Convert.ToDecimal( 0 )) )
               {
                  /* Using cursor P006X8 */
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CEKT2";
                  // CEKT2 lines are deleted before their CEKT1 row, keyed by company and
                  // A864CEKT1CodOr.
                  pr_default.execute(5, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
                  pr_default.close(5);
                  dsDefault.SmartCacheProvider.SetUpdated("CEKT2");
                  /* Using cursor P006X9 */
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CEKT1";
                  pr_default.execute(6, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("CEKT1");
               }
               else
               {
                  // AV18GXLvl23 records whether cursor 7 found any CEKT2 line. A nonzero Gx_err
                  // right after the execute also sets it, so an error counts as "found".
                  AV18GXLvl23 = 0;
                  /* Using cursor P006X10 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CEKT2";
                  pr_default.execute(7, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
                  if ( context.Gx_err != 0 )
                  {
                     AV18GXLvl23 = 1;
                  }
                  while ( (pr_default.getStatus(7) != 101) )
                  {
                     A856CEKT2Qtd = P006X10_A856CEKT2Qtd[0];
                     A865CEKT2CodPr = P006X10_A865CEKT2CodPr[0];
                     AV18GXLvl23 = 1;
                     AV8CEKT2 = "S";
                     pr_default.readNext(7);
                  }
                  pr_default.close(7);
                  // AV8CEKT2 is set on every pass: "S" when any line was read, "N" otherwise, so
                  // no value from an earlier CEKT1 row carries over.
                  if ( AV18GXLvl23 == 0 )
                  {
                     AV8CEKT2 = "N";
                  }
                  if ( StringUtil.StrCmp(AV8CEKT2, "S") == 0 )
                  {
                     /* Using cursor P006X11 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CEPro";
                     // Cursor 8 looks up the CEPro row linked to this CEKT1 code. The break at the
                     // end of the loop body means at most one CEPro row is handled per CEKT1 row.
                     pr_default.execute(8, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
                     while ( (pr_default.getStatus(8) != 101) )
                     {
                        A424CEProCod = P006X11_A424CEProCod[0];
                        A586CEProPAg = P006X11_A586CEProPAg[0];
                        A514CEProDes = P006X11_A514CEProDes[0];
                        // Maps the CEKT1 flag to the CEPro flag: "N" or "6" become "S", and any
                        // other value is copied as is (for example "X" stays "X"). "S" never
                        // arrives here, because such rows were deleted above.
                        if ( ( StringUtil.StrCmp(A852CEKT1Eli, "N") == 0 ) || ( StringUtil.StrCmp(A852CEKT1Eli, "6") == 0 ) )
                        {
                           A586CEProPAg = "S";
                        }
                        else
                        {
                           A586CEProPAg = A852CEKT1Eli;
                        }
                        this.jContext.msgStatus( A514CEProDes);
                        /* Using cursor P006X12 */
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CEKT2";
                        // Cursor 9 walks every CEKT2 line of the current CEKT1 row.
                        pr_default.execute(9, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
                        while ( (pr_default.getStatus(9) != 101) )
                        {
                           A865CEKT2CodPr = P006X12_A865CEKT2CodPr[0];
                           A856CEKT2Qtd = P006X12_A856CEKT2Qtd[0];
                           A861CEKT2TotVd = P006X12_A861CEKT2TotVd[0];
                           A860CEKT2TotCu = P006X12_A860CEKT2TotCu[0];
                           A7929CEKT2QTDOr = P006X12_A7929CEKT2QTDOr[0];
                           // Lines with zero quantity are skipped and keep their stored totals.
                           if ( A856CEKT2Qtd != Convert.ToDecimal( 0 ) )
                           {
                              /* Using cursor P006X17 */
                              context.Gx_ope = "Fetch";
                              context.Gx_etb = "CEKT2";
                              // Cursor 10 fetches the line's sale price; with no row, it is taken
                              // as 0, which gives a sale total of 0.
                              pr_default.execute(10, new Object[] {A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr});
                              if ( (pr_default.getStatus(10) != 101) )
                              {
                                 A858CEKT2PreVd = P006X17_A858CEKT2PreVd[0];
                                 n858CEKT2PreVd = P006X17_n858CEKT2PreVd[0];
                              }
                              else
                              {
                                 A858CEKT2PreVd = 0;
                                 n858CEKT2PreVd = false;
                              }
                              /* Using cursor P006X18 */
                              context.Gx_ope = "Fetch";
                              context.Gx_etb = "CEPro";
                              // Cursor 11 fetches the cost price from CEPro, keyed by the line's
                              // own code A865CEKT2CodPr rather than the CEKT1 code.
                              pr_default.execute(11, new Object[] {A25CMEmpCod, A865CEKT2CodPr});
                              if ( (pr_default.getStatus(11) != 101) )
                              {
                                 A857CEKT2PreCu = P006X18_A857CEKT2PreCu[0];
                                 n857CEKT2PreCu = P006X18_n857CEKT2PreCu[0];
                              }
                              else
                              {
                                 A857CEKT2PreCu = 0;
                                 n857CEKT2PreCu = false;
                              }
                              // Totals are price times quantity. Example: PreVd 2.50, PreCu 1.75
                              // and Qtd 4 give TotVd 10.00 and TotCu 7.00.
                              A861CEKT2TotVd = A858CEKT2PreVd*A856CEKT2Qtd;
                              A860CEKT2TotCu = A857CEKT2PreCu*A856CEKT2Qtd;
                              // The quantity is copied into QTDOr only when QTDOr is 0, so the
                              // first recalculation records it and later runs leave it alone.
                              if ( A7929CEKT2QTDOr == Convert.ToDecimal( 0 ) )
                              {
                                 A7929CEKT2QTDOr = A856CEKT2Qtd;
                              }
                              context.Gx_ope = "Update";
                              context.Gx_etb = "CEKT2";
                              // Cursor 12 writes both totals and QTDOr back to the line, keyed by
                              // company, CEKT1 code and line code.
                              pr_default.execute(12, new Object[] {A861CEKT2TotVd, A860CEKT2TotCu, A7929CEKT2QTDOr, A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr});
                              pr_default.close(12);
                              dsDefault.SmartCacheProvider.SetUpdated("CEKT2");
                           }
                           pr_default.readNext(9);
                        }
                        pr_default.close(9);
                        // Cursors 10 and 11 are executed once per nonzero line but closed only
                        // here, after the line loop.
                        pr_default.close(10);
                        pr_default.close(11);
                        // Runs once per processed CEKT1 row, after all its lines are recalculated.
                        // Every argument is passed by ref, so the company code, branch, CEKT1 code
                        // and user name used afterwards may have been changed by pce09c.
                        new pce09c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  AV10FilCod, ref  A864CEKT1CodOr, ref  AV11UsuNom) ;
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CEPro";
                        // Cursor 13 stores the mapped flag on the CEPro row found by cursor 8.
                        pr_default.execute(13, new Object[] {A586CEProPAg, A25CMEmpCod, A424CEProCod});
                        pr_default.close(13);
                        dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                        if (true) break;
                     }
                     pr_default.close(8);
                  }
                  else
                  {
                     context.Gx_ope = "Delete";
                     context.Gx_etb = "CEKT1";
                     // A CEKT1 row with no CEKT2 lines is deleted on its own.
                     pr_default.execute(14, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("CEKT1");
                  }
               }
               pr_default.readNext(3);
            }
            pr_default.close(3);
            pr_default.close(4);
         }
         // The only commit in this method, so every update and delete made above is committed
         // together here, before cleanup.
         context.CommitDataStores("PCE41A");
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the error code in a 3-character field followed by
      /// Gx_dbt (Gx_err 5 gives "  5" plus Gx_dbt). It passes Gx_eop to evlavo70b and then the
      /// message, program name and "SUPERVISOR" to evlavo70a, both loaded dynamically from
      /// "fldcmpro".
      /// </summary>
      protected void S111( )
      {
         /* 'SUBMIT ROTINA EXTERNA' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext },"execute",args);
         // Values returned through the args array are read back only when the array keeps its
         // expected length.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg,AV24Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext },"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV24Pgmname = (string)(args[1]) ;
         }
         // The message is cleared once it has been reported, so the next error starts from an
         // empty text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only by an instance that created its own context (IsMain);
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
      /// Allocates the one-element buffers and registers them with pr_default. Group positions 0–14
      /// in the array are the cursor numbers used in executePrivate. The empty groups at 2, 5, 6,
      /// 12, 13 and 14 belong to update and delete cursors, which return no columns.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P006X2_A25CMEmpCod = new short[1] ;
         P006X2_A626CMEmpPAg = new string[] {""} ;
         A626CMEmpPAg = "";
         AV9CMEmpPAg = "";
         P006X3_A25CMEmpCod = new short[1] ;
         P006X3_A586CEProPAg = new string[] {""} ;
         P006X3_A514CEProDes = new string[] {""} ;
         P006X3_A424CEProCod = new long[1] ;
         A586CEProPAg = "";
         A514CEProDes = "";
         P006X5_A25CMEmpCod = new short[1] ;
         P006X5_A852CEKT1Eli = new string[] {""} ;
         P006X5_A864CEKT1CodOr = new long[1] ;
         A852CEKT1Eli = "";
         P006X7_A851CEKT1TotVd = new decimal[1] ;
         P006X7_A850CEKT1TotCu = new decimal[1] ;
         P006X10_A25CMEmpCod = new short[1] ;
         P006X10_A864CEKT1CodOr = new long[1] ;
         P006X10_A856CEKT2Qtd = new decimal[1] ;
         P006X10_A865CEKT2CodPr = new long[1] ;
         AV8CEKT2 = "";
         P006X11_A25CMEmpCod = new short[1] ;
         P006X11_A424CEProCod = new long[1] ;
         P006X11_A586CEProPAg = new string[] {""} ;
         P006X11_A514CEProDes = new string[] {""} ;
         P006X12_A865CEKT2CodPr = new long[1] ;
         P006X12_A25CMEmpCod = new short[1] ;
         P006X12_A864CEKT1CodOr = new long[1] ;
         P006X12_A856CEKT2Qtd = new decimal[1] ;
         P006X12_A861CEKT2TotVd = new decimal[1] ;
         P006X12_A860CEKT2TotCu = new decimal[1] ;
         P006X12_A7929CEKT2QTDOr = new decimal[1] ;
         P006X17_A858CEKT2PreVd = new decimal[1] ;
         P006X17_n858CEKT2PreVd = new bool[] {false} ;
         P006X18_A857CEKT2PreCu = new decimal[1] ;
         P006X18_n857CEKT2PreCu = new bool[] {false} ;
         Gx_msg = "";
         AV24Pgmname = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce41a__default(),
            new Object[][] {
                new Object[] {
               P006X2_A25CMEmpCod, P006X2_A626CMEmpPAg
               }
               , new Object[] {
               P006X3_A25CMEmpCod, P006X3_A586CEProPAg, P006X3_A514CEProDes, P006X3_A424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               P006X5_A25CMEmpCod, P006X5_A852CEKT1Eli, P006X5_A864CEKT1CodOr
               }
               , new Object[] {
               P006X7_A851CEKT1TotVd, P006X7_A850CEKT1TotCu
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P006X10_A25CMEmpCod, P006X10_A864CEKT1CodOr, P006X10_A856CEKT2Qtd, P006X10_A865CEKT2CodPr
               }
               , new Object[] {
               P006X11_A25CMEmpCod, P006X11_A424CEProCod, P006X11_A586CEProPAg, P006X11_A514CEProDes
               }
               , new Object[] {
               P006X12_A865CEKT2CodPr, P006X12_A25CMEmpCod, P006X12_A864CEKT1CodOr, P006X12_A856CEKT2Qtd, P006X12_A861CEKT2TotVd, P006X12_A860CEKT2TotCu, P006X12_A7929CEKT2QTDOr
               }
               , new Object[] {
               P006X17_A858CEKT2PreVd, P006X17_n858CEKT2PreVd
               }
               , new Object[] {
               P006X18_A857CEKT2PreCu, P006X18_n857CEKT2PreCu
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Attaches the handler so cursor errors reach the routine set up in executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         AV24Pgmname = "PCE41A";
         /* GeneXus formulas. */
         AV24Pgmname = "PCE41A";
         // Starts the run with no pending database error, since AV18GXLvl23 logic reads Gx_err
         // after a cursor execute.
         context.Gx_err = 0;
      }

      private bool returnInSub ;
      private short A25CMEmpCod ;
      private short AV10FilCod ;
      /// <summary>
      /// Set to 1 when cursor 7 returns a line or signals an error, and 0 otherwise.
      /// </summary>
      private short AV18GXLvl23 ;
      /// <summary>
      /// Temporary holder for Gx_eop while it travels through the evlavo70b call in S111.
      /// </summary>
      private short GXt_int1 ;
      private long A424CEProCod ;
      private long A864CEKT1CodOr ;
      private long A865CEKT2CodPr ;
      private decimal A851CEKT1TotVd ;
      private decimal A850CEKT1TotCu ;
      private decimal A856CEKT2Qtd ;
      private decimal A861CEKT2TotVd ;
      private decimal A860CEKT2TotCu ;
      private decimal A7929CEKT2QTDOr ;
      private decimal A858CEKT2PreVd ;
      private decimal A857CEKT2PreCu ;
      private string AV11UsuNom ;
      private string scmdbuf ;
      private string A626CMEmpPAg ;
      private string AV9CMEmpPAg ;
      private string A586CEProPAg ;
      private string A514CEProDes ;
      private string A852CEKT1Eli ;
      private string AV8CEKT2 ;
      private string Gx_msg ;
      private string AV24Pgmname ;
      /// <summary>
      /// Null indicators fetched alongside the two prices by cursors 10 and 11; set to false when
      /// no row is found.
      /// </summary>
      private bool n858CEKT2PreVd ;
      private bool n857CEKT2PreCu ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private string aP2_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that pr_default fills at each fetch or readNext; the A fields copy
      /// element 0 after every read.
      /// </summary>
      private short[] P006X2_A25CMEmpCod ;
      private string[] P006X2_A626CMEmpPAg ;
      private short[] P006X3_A25CMEmpCod ;
      private string[] P006X3_A586CEProPAg ;
      private string[] P006X3_A514CEProDes ;
      private long[] P006X3_A424CEProCod ;
      private short[] P006X5_A25CMEmpCod ;
      private string[] P006X5_A852CEKT1Eli ;
      private long[] P006X5_A864CEKT1CodOr ;
      private decimal[] P006X7_A851CEKT1TotVd ;
      private decimal[] P006X7_A850CEKT1TotCu ;
      private short[] P006X10_A25CMEmpCod ;
      private long[] P006X10_A864CEKT1CodOr ;
      private decimal[] P006X10_A856CEKT2Qtd ;
      private long[] P006X10_A865CEKT2CodPr ;
      private short[] P006X11_A25CMEmpCod ;
      private long[] P006X11_A424CEProCod ;
      private string[] P006X11_A586CEProPAg ;
      private string[] P006X11_A514CEProDes ;
      private long[] P006X12_A865CEKT2CodPr ;
      private short[] P006X12_A25CMEmpCod ;
      private long[] P006X12_A864CEKT1CodOr ;
      private decimal[] P006X12_A856CEKT2Qtd ;
      private decimal[] P006X12_A861CEKT2TotVd ;
      private decimal[] P006X12_A860CEKT2TotCu ;
      private decimal[] P006X12_A7929CEKT2QTDOr ;
      private decimal[] P006X17_A858CEKT2PreVd ;
      private bool[] P006X17_n858CEKT2PreVd ;
      private decimal[] P006X18_A857CEKT2PreCu ;
      private bool[] P006X18_n857CEKT2PreCu ;
      /// <summary>
      /// Argument array reused for both dynamic calls in S111; it is replaced before each call.
      /// </summary>
      private Object[] args ;
   }

}
