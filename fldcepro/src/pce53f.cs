/*
 * Runs a procedure that takes a company, branch, product and decimal quantity by reference. It can
 * run synchronously through execute or executeUdp, or on a thread-pool worker through
 * executeSubmit. A run registers S111 as the error routine and then calls cleanup. S111 formats
 * the current database error and passes it to two routines loaded by name from fldcmpro. The
 * constructor used decides whether the instance owns its context, and so whether cleanup closes
 * its connections.
 */
using GeneXus.Procedure ;
using GeneXus.Utils ;
using GeneXus.Data ;
using GeneXus.Data.NTier ;
using GeneXus.Windows ;
using System;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Application ;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public class pce53f_wrapper : GXJWin
   {
      public pce53f_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

   public class pce53f : GXWinProcedure
   {
      public pce53f( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // IsMain is true because this instance created its own GxContext, so cleanup closes that
         // context's connections.
         IsMain = true;
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      public pce53f( )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Shares the caller's context; IsMain false keeps cleanup from closing the caller's
      /// connections.
      /// </summary>
      public pce53f(IGxContext context) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public pce53f(IGxContext context, int hnd,  com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CEProCod ,
                           ref decimal aP3_CEPrLQtdDec )
      {
         // Arguments are copied into fields, the run works on the fields, and the fields are
         // copied back, so the caller sees any changed values.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A424CEProCod = aP2_CEProCod;
         this.AV12CEPrLQtdDec = aP3_CEPrLQtdDec;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CEProCod=this.A424CEProCod;
         aP3_CEPrLQtdDec=this.AV12CEPrLQtdDec;
      }

      /// <summary>
      /// Returns the quantity instead of taking a fourth ref argument; its input comes from the
      /// aP3_CEPrLQtdDec field.
      /// </summary>
      public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CEProCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A424CEProCod = aP2_CEProCod;
         this.AV12CEPrLQtdDec = aP3_CEPrLQtdDec;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CEProCod=this.A424CEProCod;
         aP3_CEPrLQtdDec=this.AV12CEPrLQtdDec;
         return AV12CEPrLQtdDec ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CEProCod ,
                                 ref decimal aP3_CEPrLQtdDec )
      {
         pce53f objpce53f;
         // The work runs on a new instance with its own context, configured from this one and
         // initialised before it is queued. The call returns without waiting, and the ref
         // arguments are written back from this instance's fields.
         objpce53f = new pce53f();
         objpce53f.A25CMEmpCod = aP0_CMEmpCod;
         objpce53f.A26CMFilCod = aP1_CMFilCod;
         objpce53f.A424CEProCod = aP2_CEProCod;
         objpce53f.AV12CEPrLQtdDec = aP3_CEPrLQtdDec;
         objpce53f.context.SetSubmitInitialConfig(context);
         objpce53f.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpce53f);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CEProCod=this.A424CEProCod;
         aP3_CEPrLQtdDec=this.AV12CEPrLQtdDec;
      }

      /// <summary>
      /// Runs on the worker thread; any exception is logged under "SIL3000" and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce53f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // S111 must be registered before any database work so that an error reported through
         // ErrorHandler reaches it.
         ErrorHandler.SetRoutine(S111);
         cleanup();
      }

      protected void S111( )
      {
         // Builds the message from the error code, formatted to 3 characters with no decimals,
         // followed by Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         this.args = new Object[]{GXt_int1} ;
         // Loads and invokes the routine by assembly and class name; GXt_int1 is read back only if
         // args still holds exactly one element.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)((short)args[0]);
         }
         context.Gx_eop = GXt_int1;
         // Passes the message, the program name and fixed arguments; the first two are read back
         // only when six elements return, and Gx_msg is then cleared.
         this.args = new Object[]{Gx_msg,AV18Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)args[0];
            AV18Pgmname = (string)args[1];
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Cursors close first, connections close only for an owning instance, and the application
         // exits in every case.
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

      public override void initialize( )
      {
         // Sets the program name that S111 reports and resets Gx_err to 0, so S111 does not report
         // an error left from earlier work.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV18Pgmname = "";
         AV18Pgmname = "PCE53F";
         AV18Pgmname = "PCE53F";
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// These fields hold the execute arguments for the length of a run.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private long A424CEProCod ;
      private decimal AV12CEPrLQtdDec ;
      private string Gx_msg ;
      private string AV18Pgmname ;
      private bool returnInSub ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CEProCod ;
      private decimal aP3_CEPrLQtdDec ;
      private Object[] args;
      private GxErrorHandler ErrorHandler;
   }

}
