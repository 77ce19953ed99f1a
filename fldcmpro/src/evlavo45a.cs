/*
 * Copies a long value from the first argument to the second. execute and the function form
 * executeUdp copy the arguments into fields, run initialize and then executePrivate.
 * executePrivate sets the destination equal to the origin and calls cleanup. executeSubmit does
 * the same work on a new instance queued to the thread pool. Database errors during a run go to
 * S111, which reports them through evlavo70b and evlavo70a.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Holds only a constructor that hands the handle and model context to GXJWin; it adds no other
   /// members.
   /// </summary>
   public class evlavo45a_wrapper : GeneXus.Windows.GXJWin
   {
      public evlavo45a_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
      }

   }

   public class evlavo45a : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Stand-alone entry: it creates and loads its own context, so cleanup will close that
      /// context's connections.
      /// </summary>
      public evlavo45a( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      public evlavo45a( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Shares the caller's context with IsMain set to false, so this procedure leaves the
      /// caller's connections open.
      /// </summary>
      public evlavo45a( GeneXus.Application.IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public evlavo45a( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref long aP0_VlrOrg ,
                           ref long aP1_VlrDst )
      {
         this.AV8VlrOrg = aP0_VlrOrg;
         this.AV9VlrDst = aP1_VlrDst;
         initialize();
         executePrivate();
         aP0_VlrOrg=this.AV8VlrOrg;
         aP1_VlrDst=this.AV9VlrDst;
      }

      /// <summary>
      /// Function form: AV9VlrDst starts from the aP1_VlrDst field but is then overwritten, so the
      /// result is the origin. Passing 1500 returns 1500, and aP0_VlrOrg stays 1500.
      /// </summary>
      public long executeUdp( ref long aP0_VlrOrg )
      {
         this.AV8VlrOrg = aP0_VlrOrg;
         this.AV9VlrDst = aP1_VlrDst;
         initialize();
         executePrivate();
         aP0_VlrOrg=this.AV8VlrOrg;
         aP1_VlrDst=this.AV9VlrDst;
         return AV9VlrDst ;
      }

      public void executeSubmit( ref long aP0_VlrOrg ,
                                 ref long aP1_VlrDst )
      {
         evlavo45a objpcm45a;
         objpcm45a = new evlavo45a();
         objpcm45a.AV8VlrOrg = aP0_VlrOrg;
         objpcm45a.AV9VlrDst = aP1_VlrDst;
         objpcm45a.context.SetSubmitInitialConfig(context);
         objpcm45a.initialize();
         // The call returns right after queueing. The new instance, whose context is set up from
         // this one's, runs executePrivate on a pool thread.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm45a);
         aP0_VlrOrg=this.AV8VlrOrg;
         aP1_VlrDst=this.AV9VlrDst;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo45a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // An exception on the pool thread is logged under the source "LORRADOR" and then
            // rethrown.
            GXUtil.SaveToEventLog("LORRADOR", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // S111 is registered before the copy, so a database error during the run is reported
         // through it.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) ) ;
         // This is the whole computation: the destination takes the origin unchanged, so -42 stays
         // -42 and 0 stays 0.
         AV9VlrDst = AV8VlrOrg;
         cleanup();
      }

      /// <summary>
      /// Error routine registered for database errors. It passes the 3-digit code and database
      /// text, the program name and "SUPERVISOR" to evlavo70a after evlavo70b updates Gx_eop.
      /// </summary>
      protected void S111( )
      {
         /* 'HANDLEERRORS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV15Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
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
         // initialize must run before executePrivate, which attaches S111 to this handler.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
         Gx_msg = "";
         AV15Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         /* GeneXus formulas. */
         AV15Pgmname = "EVLAVO45A";
         AV15Pgmname = "EVLAVO45A";
         // Gx_err starts at 0 so S111 reports only errors raised during this run.
         context.Gx_err = (short)(0);
      }

      private short GXt_int1 ;
      /// <summary>
      /// Origin and destination values. execute copies both back, and executeUdp returns the
      /// destination.
      /// </summary>
      private long AV8VlrOrg ;
      private long AV9VlrDst ;
      private string Gx_msg ;
      private string AV15Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private bool returnInSub ;
      /// <summary>
      /// Field forms of the parameters. executeUdp reads aP1_VlrDst here and writes both fields.
      /// </summary>
      private long aP0_VlrOrg ;
      private long aP1_VlrDst ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
   }

}
