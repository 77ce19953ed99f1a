/*
 * Sends a GET to the ClienteAtualizado endpoint of a remote client API for one entity code,
 * through an HTTP client supplied by the caller. The response and error code are not examined, so
 * the procedure has no output. execute runs the request inline; executeSubmit copies the code and
 * client to a new instance and runs it on a thread-pool worker. Both paths end in cleanup, which
 * closes connections only when the procedure owns its context.
 */
using System ;
using System.Runtime.Remoting;
using System.Threading;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs {
   public class pcr08y7_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr08y7_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base( hnd , jContext) {}
   }
   public class pcr08y7 : GeneXus.Windows.GXWinProcedure
   {
      public pcr08y7( int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
      {
         this.IsMain = true;
         this.context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr08y7()
      {
         this.context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context; IsMain false keeps cleanup from closing the caller's
      /// connections.
      /// </summary>
      public pcr08y7( GeneXus.Application.IGxContext context ) : base( -1 , (ModelContext)null )
      {
         this.context = context;
         this.IsMain = false;
      }

      public pcr08y7( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         this.IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Inputs are stored before initialize, which only resets the error code and leaves them in
      /// place.
      /// </summary>
      public void execute( long aP0_WBEntCodWin ,
                           GeneXus.Http.Client.GxHttpClient aP1_HTTPClient )
      {
         this.AV9WBEntCodWin = aP0_WBEntCodWin;
         this.AV8HTTPClient = aP1_HTTPClient;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Returns once the work is queued; the worker uses the caller's client object.
      /// </summary>
      public void executeSubmit( long aP0_WBEntCodWin ,
                                 GeneXus.Http.Client.GxHttpClient aP1_HTTPClient )
      {
         pcr08y7 objpcr08y7;
         objpcr08y7 = new pcr08y7();
         objpcr08y7.AV9WBEntCodWin = aP0_WBEntCodWin;
         objpcr08y7.AV8HTTPClient = aP1_HTTPClient;
         objpcr08y7.context.SetSubmitInitialConfig(context);
         objpcr08y7.initialize();
         ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr08y7);
      }

      /// <summary>
      /// Failures are written to the event log with the SIL3000 tag and then rethrown on the worker
      /// thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08y7)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The code goes into Id in StringUtil.Str's 10-wide, zero-decimal form, and company and
         // branch are fixed at 1; only the relative path is set, so the client must already point
         // at the right host.
         AV8HTTPClient.Execute( "GET", "/APICLIENTES/ClienteAtualizado?Id="+StringUtil.Str( (decimal)(AV9WBEntCodWin), 10, 0)+"&Emp=1&Fil=1");
         cleanup();
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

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
         context.Gx_err = (short)(0);
      }

      private long AV9WBEntCodWin ;
      private GeneXus.Http.Client.GxHttpClient AV8HTTPClient ;
   }
}
