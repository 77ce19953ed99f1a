/*
 * Runs a procedure that takes three short codes by reference and returns the first two unchanged
 * and the third reset to 0. Constructors either create and own a context or reuse the caller's,
 * which decides whether cleanup closes database connections. Callers may run it inline through
 * execute or executeUdp, or queue a fresh instance on the thread pool through executeSubmit. Each
 * run calls initialize and then executePrivate. Before doing its work, executePrivate registers
 * S111 as the error routine. S111 reports the error code through two dynamically loaded programs.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   /// <summary>
   /// Window wrapper that only forwards the handle and model context to its base class.
   /// </summary>
   public class pcc05b_wrapper : GeneXus.Windows.GXJWin
   {
      public pcc05b_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base( hnd ,
                                                                         jContext )
      {
      }

   }

   public class pcc05b : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: it builds its own context and loads its data stores, so IsMain is true
      /// and cleanup will close the connections.
      /// </summary>
      public pcc05b( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd ,
                                                                 jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcc05b( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested entry: it reuses the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pcc05b( IGxContext context ) : base( -1 ,
                                                  null )
      {
         this.context = context;
         IsMain = false;
      }

      public pcc05b( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd ,
                                                                 jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_CCBcoCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV15CCBcoCod = aP2_CCBcoCod;
         // initialize must run first: it resets Gx_err and sets the program name that S111
         // reports.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CCBcoCod=this.AV15CCBcoCod;
      }

      public short executeUdp( ref short aP0_CMEmpCod ,
                               ref short aP1_CMFilCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV15CCBcoCod = aP2_CCBcoCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CCBcoCod=this.AV15CCBcoCod;
         return AV15CCBcoCod ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_CCBcoCod )
      {
         pcc05b objpcc05b;
         objpcc05b = new pcc05b();
         objpcc05b.A25CMEmpCod = aP0_CMEmpCod;
         objpcc05b.A26CMFilCod = aP1_CMFilCod;
         objpcc05b.AV15CCBcoCod = aP2_CCBcoCod;
         objpcc05b.context.SetSubmitInitialConfig(context);
         objpcc05b.initialize();
         // The copy's body runs on a pool thread with the current culture carried over. The values
         // written back below come from this instance, not from the queued copy.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcc05b);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CCBcoCod=this.AV15CCBcoCod;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcc05b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         /* GeneXus formulas. */
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         // This is the body's only work: the third code becomes 0 whatever its input was, and then
         // cleanup runs.
         AV15CCBcoCod = 0;
         this.cleanup();
         /* End function executePrivate */
      }

      protected void S111( )
      {
         // The message is the error code, formatted to width 3 with no decimals, followed by
         // Gx_dbt. For example, Gx_err 12 gives " 12" and then the Gx_dbt text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // args serves as a by-reference parameter list for the call by class name. Gx_eop is read
         // back only if the array still holds exactly one element.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext },"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Sends the message, the program name, three blanks and the fixed role SUPERVISOR. Only
         // the first two entries are read back, and the message is cleared afterwards.
         args = new Object[] {Gx_msg,AV21Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext },"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV21Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL) ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context.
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
         ErrorHandler = new GxErrorHandler( (ErrorHandler)null, context.ErrorHandlerInfo);
         Gx_msg = "" ;
         AV21Pgmname = "" ;
         /* GeneXus formulas */
         AV21Pgmname = "PCC05B";
         context.Gx_err = 0 ;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV15CCBcoCod ;
      private short GXt_int1 ;
      private String Gx_msg ;
      private String AV21Pgmname ;
      private bool returnInSub ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private short aP2_CCBcoCod ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
   }

}
