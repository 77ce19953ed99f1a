/*
 * A procedure with no data work of its own: running it only resets the error number and then runs
 * cleanup. Cleanup closes connections only when the instance created its own context. A submitted
 * run makes a separate instance and runs it on a pool thread, logging any exception before
 * rethrowing it.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class evlavo15k_wrapper : GXJWin
   {
      public evlavo15k_wrapper( int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
      }
   }
   public class evlavo15k : GXWinProcedure
   {
      public evlavo15k( int hnd ,
                     com.genexus.ModelContext jContext ) :base( hnd, jContext)
      {
         // Constructors that build their own context set IsMain, which lets cleanup close that
         // context's connections.
         this.IsMain = true;
         this.context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo15k( )
      {
         context = new GxContext(  ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo15k( IGxContext context )
         : base( -1 , null )
      {
         // The context is supplied by the caller and left open afterwards, because IsMain is
         // false.
         this.context = context;
         IsMain = false;
      }

      public evlavo15k( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext) :base( hnd, jContext)
      {
         this.context = context ;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( )
      {
         initialize();
         executePrivate();
      }

      public void executeSubmit( )
      {
         evlavo15k objpcm15k;
         // The submitted run uses a new instance with its own context, set up from the caller's
         // context, so the worker thread does not share the caller's instance state.
         objpcm15k = new evlavo15k();
         objpcm15k.context.SetSubmitInitialConfig(context);
         objpcm15k.initialize();
         // The call returns as soon as the work item is queued, before the procedure has run.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcm15k);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
              ((evlavo15k)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under "SIL3000" first, so it is recorded
            // even though it is then rethrown.
            GXUtil.SaveToEventLog( "SIL3000", e) ;
           throw e ;
         }
      }

      /// <summary>
      /// Has no work of its own: it only runs cleanup, closing connections when it owns the
      /// context.
      /// </summary>
      private void executePrivate( )
      {
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // No cursors are opened, so there are no data stores to commit here.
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
      /// Only resets the error number; no data store provider is set up for this procedure.
      /// </summary>
      public override void initialize( )
      {
         /* Execute Start event if defined. */
         context.Gx_err = 0;
      }

   }

}
