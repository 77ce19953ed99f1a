/*
 * Increments a counter column of one company row in table CmEmp, stamps the row with today's date
 * and commits. execute copies its ref arguments into fields and calls initialize, which builds the
 * error handler and a data store provider over the pcf01b__default cursors. It then runs
 * executePrivate and copies the fields back. executeSubmit instead prepares a new instance and
 * queues its executePrivate on the thread pool. executePrivate reads the row with an update lock
 * through cursor 0, writes the new values through cursor 1, marks the table as updated in the
 * cache, commits and calls cleanup, with S111 set as the error routine throughout.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class pcf01b : GXWinProcedure {
      /// <summary>
      /// Constructor for a run as the main program: it creates and owns its own GxContext, loads
      /// the data stores and sets the theme, so IsMain is true and cleanup will close the
      /// connections.
      /// </summary>
      public pcf01b( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcf01b( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program: it shares the caller's context, so IsMain is
      /// false and cleanup leaves the caller's connections open.
      /// </summary>
      public pcf01b( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcf01b( IGxContext context ,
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

      public override int getOutputType()
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Runs as the last step of executePrivate, and connections are closed only when this
      /// instance created its own context (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// initialize must run before executePrivate, because it creates pr_default and the error
      /// handler that executePrivate uses; the values left in the fields after the run are copied
      /// back into both ref arguments.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref string aP1_Tipo )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV15Tipo = aP1_Tipo;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_Tipo=this.AV15Tipo;
      }

      /// <summary>
      /// Returns AV15Tipo instead of taking it by ref; the Tipo value used for the run is taken
      /// from the aP1_Tipo field.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV15Tipo = aP1_Tipo;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_Tipo=this.AV15Tipo;
         return AV15Tipo ;
      }

      /// <summary>
      /// Runs the work on a new instance whose context takes its submit settings from this one, and
      /// returns without waiting for it; the ref arguments are then set from this instance's
      /// fields, not from the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref string aP1_Tipo )
      {
         pcf01b objpcf01b;
         objpcf01b = new pcf01b();
         objpcf01b.A25CMEmpCod = aP0_CMEmpCod;
         objpcf01b.AV15Tipo = aP1_Tipo;
         objpcf01b.context.SetSubmitInitialConfig(context);
         objpcf01b.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcf01b);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_Tipo=this.AV15Tipo;
      }

      /// <summary>
      /// Thread pool callback: any exception is written to the event log under "SIL3000" and then
      /// thrown again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcf01b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Makes S111 the routine that handles errors raised by the cursor calls below.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111)) ;
         /* Using cursor P008I2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmEmp";
         // Cursor 0 selects the row whose CMEmpCod equals the argument, with UPDLOCK, so the row
         // stays locked until the commit; the loop body runs only while the cursor status is not
         // 101.
         pr_default.execute(0, new Object[] {A25CMEmpCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1568CMEmpCFPrx = P008I2_A1568CMEmpCFPrx[0];
            A1546CMEmpDtaTr = P008I2_A1546CMEmpDtaTr[0];
            // The counter is raised by one, so a stored 41 is written back as 42, and the date
            // field is set to today.
            A1568CMEmpCFPrx = (int)(A1568CMEmpCFPrx+1);
            A1546CMEmpDtaTr = DateTimeUtil.Today( context);
            /* Using cursor P008I3 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CmEmp";
            // The argument order must match the UPDATE text of cursor 1: new counter, date, and
            // then the company code used in the WHERE clause.
            pr_default.execute(1, new Object[] {A1568CMEmpCFPrx, A1546CMEmpDtaTr, A25CMEmpCod});
            pr_default.close(1);
            // Marks CmEmp as updated in the Default store's smart cache after the write.
            dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
            // Stops after the first row, so each run updates at most one row.
            if (true) break;
         }
         pr_default.close(0);
         // Commits the update and ends the transaction that holds the UPDLOCK; when no row
         // matched, nothing was written and the commit still runs.
         context.CommitDataStores( "PCF01B");
         // cleanup also calls exitApplication, so no step should be placed after it.
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code and DBMS text, lets evlavo70b adjust
      /// Gx_eop, then sends the message to evlavo70a tagged SUPERVISOR.
      /// </summary>
      protected void S111( )
      {
         /* 'CHECKERRORS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // evlavo70b receives Gx_eop in a one-element args array, and the value is read back only
         // if the array still has one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a gets the message, the program name "PCF01B", four empty strings and the
         // SUPERVISOR tag; the message and program name are copied back only if six elements come
         // back.
         args = new Object[] {Gx_msg,AV22Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV22Pgmname = (string)(args[1]) ;
         }
         // Clears the message so that the next error starts from an empty text.
         Gx_msg = "";
      }

      /// <summary>
      /// Resets the state of a run: it creates the error handler and the one-element buffers that
      /// cursor 0 fills, and sets Gx_err to 0.
      /// </summary>
      public override void initialize( )
      {
         /* GeneXus formulas. */
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         scmdbuf = "";
         P008I2_A25CMEmpCod = new short[1] ;
         P008I2_A1568CMEmpCFPrx = new int[1] ;
         P008I2_A1546CMEmpDtaTr = new DateTime[] {DateTime.MinValue} ;
         A1546CMEmpDtaTr = DateTime.MinValue;
         Gx_msg = "";
         AV22Pgmname = "";
         // The first buffer set follows the column order of cursor 0 (code, counter, date), which
         // getResults in pcf01b__default relies on; the second set is empty because the UPDATE
         // returns no rows.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcf01b__default(),
            new Object[][] {
                new Object[] {
               P008I2_A25CMEmpCod, P008I2_A1568CMEmpCFPrx, P008I2_A1546CMEmpDtaTr
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV22Pgmname = "PCF01B" ;
         /* GeneXus formulas. */
         AV22Pgmname = "PCF01B" ;
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private int A1568CMEmpCFPrx ;
      private string AV15Tipo ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV22Pgmname ;
      private DateTime A1546CMEmpDtaTr ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// aP1_Tipo is the field from which executeUdp takes the Tipo value for the run.
      /// </summary>
      private short aP0_CMEmpCod ;
      private string aP1_Tipo ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P008I2_A25CMEmpCod ;
      private int[] P008I2_A1568CMEmpCFPrx ;
      private DateTime[] P008I2_A1546CMEmpDtaTr ;
      private Object[] args ;
   }

}
