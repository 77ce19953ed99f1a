/*
 * Runs a fixed sequence of thirteen data-store statements for one company, branch, checkout
 * number, date and cash-unit value, passing each statement the flag "N" with those inputs, then
 * calls pcx01l6 with the same keys and commits. Callers enter through execute, executeUdp or
 * executeSubmit. Each of these copies the arguments into fields, calls initialize to build the
 * error handler and the statement provider, and then runs executePrivate; on the submit path a
 * fresh instance does this on a thread-pool worker. S111 is registered as the error routine and
 * hands a formatted error code to evlavo70b and evlavo70a. cleanup runs at the end of
 * executePrivate and closes connections only when the instance created its own context.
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

namespace GeneXus.Programs
{
   public class pcx01l5 : GXWinProcedure
   {
      /// <summary>
      /// The constructors that take no caller context create their own GxContext, load its data
      /// stores and set IsMain to true. That makes cleanup close the connections they open.
      /// </summary>
      public pcx01l5( int hnd, ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// This has the same setup as the handle-based constructor, but no handle or model context
      /// goes to the base. executeSubmit uses this form for its worker instance.
      /// </summary>
      public pcx01l5( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// The constructors that receive a context share it and set IsMain to false, so cleanup
      /// leaves that context's connections open for its owner.
      /// </summary>
      public pcx01l5( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcx01l5( IGxContext context ,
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
      /// Copies the six ref arguments into fields before initialize, which resets working fields
      /// but none of these six. It then runs the statements synchronously and writes the fields
      /// back. pcx01l6 receives five of them by ref, so the values returned can differ from those
      /// passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_CXCxaCheOut ,
                           ref DateTime aP3_CXCxaDCx ,
                           ref string aP4_CMFilLctCxaUnc ,
                           ref string aP5_Forca_Abrir )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV11CXCxaCheOut = aP2_CXCxaCheOut;
         this.AV8CXCxaDCx = aP3_CXCxaDCx;
         this.AV14CMFilLctCxaUnc = aP4_CMFilLctCxaUnc;
         this.AV16Forca_Abrir = aP5_Forca_Abrir;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CXCxaCheOut=this.AV11CXCxaCheOut;
         aP3_CXCxaDCx=this.AV8CXCxaDCx;
         aP4_CMFilLctCxaUnc=this.AV14CMFilLctCxaUnc;
         aP5_Forca_Abrir=this.AV16Forca_Abrir;
      }

      /// <summary>
      /// Takes five arguments instead of six and returns the Forca_Abrir value held after the run.
      /// Otherwise it follows the same copy, initialize, run and copy-back order as execute.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref short aP2_CXCxaCheOut ,
                                ref DateTime aP3_CXCxaDCx ,
                                ref string aP4_CMFilLctCxaUnc )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV11CXCxaCheOut = aP2_CXCxaCheOut;
         this.AV8CXCxaDCx = aP3_CXCxaDCx;
         this.AV14CMFilLctCxaUnc = aP4_CMFilLctCxaUnc;
         this.AV16Forca_Abrir = aP5_Forca_Abrir;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CXCxaCheOut=this.AV11CXCxaCheOut;
         aP3_CXCxaDCx=this.AV8CXCxaDCx;
         aP4_CMFilLctCxaUnc=this.AV14CMFilLctCxaUnc;
         aP5_Forca_Abrir=this.AV16Forca_Abrir;
         return AV16Forca_Abrir ;
      }

      /// <summary>
      /// Runs the work asynchronously. A new instance receives the arguments and this context's
      /// submit settings, is initialized here on the calling thread, and is then queued to the
      /// thread pool with the current culture propagated. The method returns before any statement
      /// runs.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_CXCxaCheOut ,
                                 ref DateTime aP3_CXCxaDCx ,
                                 ref string aP4_CMFilLctCxaUnc ,
                                 ref string aP5_Forca_Abrir )
      {
         pcx01l5 objpcx01l5;
         objpcx01l5 = new pcx01l5();
         objpcx01l5.A25CMEmpCod = aP0_CMEmpCod;
         objpcx01l5.A26CMFilCod = aP1_CMFilCod;
         objpcx01l5.AV11CXCxaCheOut = aP2_CXCxaCheOut;
         objpcx01l5.AV8CXCxaDCx = aP3_CXCxaDCx;
         objpcx01l5.AV14CMFilLctCxaUnc = aP4_CMFilLctCxaUnc;
         objpcx01l5.AV16Forca_Abrir = aP5_Forca_Abrir;
         objpcx01l5.context.SetSubmitInitialConfig(context);
         objpcx01l5.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcx01l5);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CXCxaCheOut=this.AV11CXCxaCheOut;
         aP3_CXCxaDCx=this.AV8CXCxaDCx;
         aP4_CMFilLctCxaUnc=this.AV14CMFilLctCxaUnc;
         aP5_Forca_Abrir=this.AV16Forca_Abrir;
      }

      /// <summary>
      /// Worker entry point for executeSubmit; stateInfo must be the queued pcx01l5 instance. An
      /// exception is written to the event log under "SIL3000" and then rethrown, so it is not
      /// swallowed on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcx01l5)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Needs initialize to have run first, because it uses the ErrorHandler and pr_default built
      /// there.
      /// </summary>
      private void executePrivate( )
      {
         // Registers S111 as the routine of the handler, which initialize also gave to pr_default.
         // This happens before the first statement runs.
         ErrorHandler.SetRoutine(S111);
         // The flag passed as the first parameter to all thirteen statements.
         AV15CXCxaCCx = "N";
         // Before each statement, Gx_ope and Gx_etb are set on the context to the operation and to
         // the table name that the statement's cache notice also uses. This way the context holds
         // the name of the table being worked on while that statement runs.
         context.Gx_ope = "Update";
         context.Gx_etb = "CRChA";
         // Statement 0 of pcx01l5__default, with the array order giving the positions of its
         // parameters. Each statement is closed right after it executes, before the next one
         // opens.
         pr_default.execute(0, new Object[] {AV15CXCxaCCx, AV8CXCxaDCx, A25CMEmpCod, A26CMFilCod, AV11CXCxaCheOut, AV14CMFilLctCxaUnc, AV16Forca_Abrir});
         pr_default.close(0);
         // SetUpdated tells the Default store's smart cache that this table changed, so cached
         // reads of it are not reused after the statement.
         dsDefault.SmartCacheProvider.SetUpdated("CRChA") ;
         dsDefault.SmartCacheProvider.SetUpdated("CRChA") ;
         /* End optimized UPDATE. */
         context.Gx_ope = "Update";
         context.Gx_etb = "CRMov2";
         pr_default.execute(1, new Object[] {AV15CXCxaCCx, AV8CXCxaDCx, A25CMEmpCod, A26CMFilCod, AV11CXCxaCheOut, AV14CMFilLctCxaUnc, AV16Forca_Abrir});
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
         dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
         /* End optimized UPDATE. */
         context.Gx_ope = "Update";
         context.Gx_etb = "CRMov3";
         pr_default.execute(2, new Object[] {AV15CXCxaCCx, AV8CXCxaDCx, A25CMEmpCod, A26CMFilCod, AV11CXCxaCheOut, AV14CMFilLctCxaUnc, AV16Forca_Abrir});
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
         dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
         /* End optimized UPDATE. */
         context.Gx_ope = "Update";
         context.Gx_etb = "CRMov5";
         pr_default.execute(3, new Object[] {AV15CXCxaCCx, AV8CXCxaDCx, A25CMEmpCod, A26CMFilCod, AV11CXCxaCheOut, AV14CMFilLctCxaUnc, AV16Forca_Abrir});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("CRMov5") ;
         dsDefault.SmartCacheProvider.SetUpdated("CRMov5") ;
         /* End optimized UPDATE. */
         context.Gx_ope = "Update";
         context.Gx_etb = "CRMov6";
         pr_default.execute(4, new Object[] {AV15CXCxaCCx, AV8CXCxaDCx, A25CMEmpCod, A26CMFilCod, AV11CXCxaCheOut, AV14CMFilLctCxaUnc, AV16Forca_Abrir});
         pr_default.close(4);
         dsDefault.SmartCacheProvider.SetUpdated("CRMov6") ;
         dsDefault.SmartCacheProvider.SetUpdated("CRMov6") ;
         /* End optimized UPDATE. */
         context.Gx_ope = "Update";
         context.Gx_etb = "CRTipV";
         // Statements 5, 10 and 11 get six parameters, without the branch code A26CMFilCod; the
         // others get all seven.
         pr_default.execute(5, new Object[] {AV15CXCxaCCx, AV8CXCxaDCx, A25CMEmpCod, AV11CXCxaCheOut, AV14CMFilLctCxaUnc, AV16Forca_Abrir});
         pr_default.close(5);
         dsDefault.SmartCacheProvider.SetUpdated("CRTipV") ;
         dsDefault.SmartCacheProvider.SetUpdated("CRTipV") ;
         /* End optimized UPDATE. */
         context.Gx_ope = "Update";
         context.Gx_etb = "CRTrc1";
         pr_default.execute(6, new Object[] {AV15CXCxaCCx, AV8CXCxaDCx, A25CMEmpCod, A26CMFilCod, AV11CXCxaCheOut, AV14CMFilLctCxaUnc, AV16Forca_Abrir});
         pr_default.close(6);
         dsDefault.SmartCacheProvider.SetUpdated("CRTrc1") ;
         dsDefault.SmartCacheProvider.SetUpdated("CRTrc1") ;
         /* End optimized UPDATE. */
         context.Gx_ope = "Update";
         context.Gx_etb = "CxCxa1";
         pr_default.execute(7, new Object[] {AV15CXCxaCCx, AV8CXCxaDCx, A25CMEmpCod, A26CMFilCod, AV11CXCxaCheOut, AV14CMFilLctCxaUnc, AV16Forca_Abrir});
         pr_default.close(7);
         dsDefault.SmartCacheProvider.SetUpdated("CxCxa1") ;
         dsDefault.SmartCacheProvider.SetUpdated("CxCxa1") ;
         /* End optimized UPDATE. */
         context.Gx_ope = "Update";
         context.Gx_etb = "CxCxa";
         pr_default.execute(8, new Object[] {AV15CXCxaCCx, AV8CXCxaDCx, A25CMEmpCod, A26CMFilCod, AV11CXCxaCheOut, AV14CMFilLctCxaUnc, AV16Forca_Abrir});
         pr_default.close(8);
         dsDefault.SmartCacheProvider.SetUpdated("CxCxa") ;
         dsDefault.SmartCacheProvider.SetUpdated("CxCxa") ;
         /* End optimized UPDATE. */
         context.Gx_ope = "Update";
         context.Gx_etb = "DSMov2";
         pr_default.execute(9, new Object[] {AV15CXCxaCCx, AV8CXCxaDCx, A25CMEmpCod, A26CMFilCod, AV11CXCxaCheOut, AV14CMFilLctCxaUnc, AV16Forca_Abrir});
         pr_default.close(9);
         dsDefault.SmartCacheProvider.SetUpdated("DSMov2") ;
         dsDefault.SmartCacheProvider.SetUpdated("DSMov2") ;
         /* End optimized UPDATE. */
         context.Gx_ope = "Update";
         context.Gx_etb = "CRCre2";
         pr_default.execute(10, new Object[] {AV15CXCxaCCx, AV8CXCxaDCx, A25CMEmpCod, AV11CXCxaCheOut, AV14CMFilLctCxaUnc, AV16Forca_Abrir});
         pr_default.close(10);
         dsDefault.SmartCacheProvider.SetUpdated("CRCre2") ;
         dsDefault.SmartCacheProvider.SetUpdated("CRCre2") ;
         /* End optimized UPDATE. */
         context.Gx_ope = "Update";
         context.Gx_etb = "CFMov";
         pr_default.execute(11, new Object[] {AV15CXCxaCCx, AV8CXCxaDCx, A25CMEmpCod, AV11CXCxaCheOut, AV14CMFilLctCxaUnc, AV16Forca_Abrir});
         pr_default.close(11);
         dsDefault.SmartCacheProvider.SetUpdated("CFMov") ;
         dsDefault.SmartCacheProvider.SetUpdated("CFMov") ;
         /* End optimized UPDATE. */
         context.Gx_ope = "Update";
         context.Gx_etb = "CPMov3";
         pr_default.execute(12, new Object[] {AV15CXCxaCCx, AV8CXCxaDCx, A25CMEmpCod, A26CMFilCod, AV11CXCxaCheOut, AV14CMFilLctCxaUnc, AV16Forca_Abrir});
         pr_default.close(12);
         dsDefault.SmartCacheProvider.SetUpdated("CPMov3") ;
         dsDefault.SmartCacheProvider.SetUpdated("CPMov3") ;
         /* End optimized UPDATE. */
         new GeneXus.Programs.pcx01l6(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV11CXCxaCheOut, ref  AV8CXCxaDCx, ref  AV14CMFilLctCxaUnc) ;
         // The commit only happens once pcx01l6 has returned, on the context it was given. An
         // exception raised earlier leaves this line unreached.
         context.CommitDataStores( "PCX01L5");
         // cleanup runs inside executePrivate, so every entry point, including the thread-pool
         // path, releases the context here.
         cleanup();
      }

      /// <summary>
      /// Builds Gx_msg from the context's error number, width 3 with no decimals, followed by
      /// Gx_dbt; for example, Gx_err 5 gives "  5" then Gx_dbt. It then passes the message to two
      /// programs in the fldcmpro assembly, which are loaded by name.
      /// </summary>
      protected void S111( )
      {
         /* 'DO ERROR ROUTINE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b gets the current Gx_eop and may hand back a new one. The value is copied back
         // only when the call returns exactly one argument, and Gx_eop is then set from GXt_int1
         // either way.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name and the "SUPERVISOR" argument. The
         // message and program name are taken back only when all six arguments come back.
         args = new Object[] {Gx_msg, AV39Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV39Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is cleared once evlavo70a returns, so nothing from this error remains for the
         // next one.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Returns the report-viewer output type constant from GxReportUtils.
         return GxReportUtils.OUTPUT_RVIEWER_DLL; ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections; a shared context
         // stays open for its owner.
         if ( IsMain )
         context.CloseConnections();
         // Called whether or not the connections were closed.
         exitApplication();
      }

      /// <summary>
      /// There are no cursors to close here, because each statement is closed right after its
      /// execute in executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Built from the context's error-handler info; it must exist before executePrivate calls
         // SetRoutine on it.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV15CXCxaCCx = "";
         A6888CRChACCx = "";
         A6884CRMov2CCx = "";
         A6883CRMov3CCx = "";
         A6885CRMov5CCx = "";
         A6887CRMov6CCx = "";
         A6889CRTipVCCx = "";
         A6891CRTrc1CCx = "";
         A6893CxCxa1CCx = "";
         A6892CXCxaCCx = "";
         A6897DSMov2CCx = "";
         A6890CRCre2CCx = "";
         A6881CFMovCCx = "";
         A6882CPMov3CCx = "";
         Gx_msg = "";
         AV39Pgmname = "";
         // Provider over the statements of pcx01l5__default, with one empty buffer array for each
         // statement index from 0 to 12. These match the thirteen indexes executePrivate uses.
         pr_default = new DataStoreProvider(context, new pcx01l5__default(),
            new Object[][] {
             new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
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
         // Gives the provider the same handler that executePrivate later points at S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV39Pgmname = "PCX01L5";
         AV39Pgmname = "PCX01L5";
         // Resets the context's error number, so a run starts with no error code left from a
         // previous call.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company and branch codes, copied from and back to the first two ref arguments, and passed
      /// by ref to pcx01l6.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV11CXCxaCheOut ;
      /// <summary>
      /// Scratch value for the Gx_eop exchange with evlavo70b in S111.
      /// </summary>
      private short GXt_int1 ;
      private string AV14CMFilLctCxaUnc ;
      private string AV16Forca_Abrir ;
      private string AV15CXCxaCCx ;
      private string A6888CRChACCx ;
      private string A6884CRMov2CCx ;
      private string A6883CRMov3CCx ;
      private string A6885CRMov5CCx ;
      private string A6887CRMov6CCx ;
      private string A6889CRTipVCCx ;
      private string A6891CRTrc1CCx ;
      private string A6893CxCxa1CCx ;
      private string A6892CXCxaCCx ;
      private string A6897DSMov2CCx ;
      private string A6890CRCre2CCx ;
      private string A6881CFMovCCx ;
      private string A6882CPMov3CCx ;
      private string Gx_msg ;
      private string AV39Pgmname ;
      /// <summary>
      /// Date passed to every statement and, by ref, to pcx01l6.
      /// </summary>
      private DateTime AV8CXCxaDCx ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// Default data store, whose smart cache is told of each updated table.
      /// </summary>
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private short aP2_CXCxaCheOut ;
      private DateTime aP3_CXCxaDCx ;
      private string aP4_CMFilLctCxaUnc ;
      private string aP5_Forca_Abrir ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Statement provider built in initialize; it stays null until initialize runs.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Argument array rebuilt for each ClassLoader.Execute call in S111; the called program may
      /// replace its entries, which are read back after the call.
      /// </summary>
      private Object[] args ;
   }

}
