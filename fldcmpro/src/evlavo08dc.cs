/*
 * Asks the user for a date and time through a one-field dialog and hands the value back through
 * the ref argument of execute. The dialog is shown from initialize, which every entry point calls
 * before executePrivate. If the dialog is not confirmed, askCanceled is set and executePrivate
 * returns at once. A confirmed run only registers S111 as the database error routine and calls
 * cleanup, which closes the connections when this instance created its own context.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class evlavo08dc : GeneXus.Windows.GXWinProcedure
   {
      private short GXt_int1 ;
      private String Gx_msg ;
      private String AV24Pgmname ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private DateTime AV13CRMov2DCx ;
      private bool askCanceled ;
      private bool returnInSub;
      private DateTime aP0_CRMov2DCx;
      private GxErrorHandler ErrorHandler ;

      public evlavo08dc( int hnd ,  com.genexus.ModelContext jContext ) :base( hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo08dc( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo08dc( IGxContext context )  : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public evlavo08dc( IGxContext context ,
                      int hnd ,  com.genexus.ModelContext jContext ) :base( hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref DateTime aP0_CRMov2DCx )
      {
         this.AV13CRMov2DCx = aP0_CRMov2DCx;
         initialize();
         executePrivate();
         aP0_CRMov2DCx=this.AV13CRMov2DCx;
      }

      public DateTime executeUdp( )
      {
         // Takes no argument: the dialog is seeded from the aP0_CRMov2DCx field, and the date left
         // after the run is returned.
         this.AV13CRMov2DCx = aP0_CRMov2DCx;
         initialize();
         executePrivate();
         aP0_CRMov2DCx=this.AV13CRMov2DCx;
         return AV13CRMov2DCx ;
      }

      public void executeSubmit( ref DateTime aP0_CRMov2DCx )
      {
         evlavo08dc objpcm08dc;
         objpcm08dc = new evlavo08dc();
         objpcm08dc.AV13CRMov2DCx = aP0_CRMov2DCx;
         objpcm08dc.context.SetSubmitInitialConfig(context);
         // initialize shows the dialog here, on the calling thread, before the background run is
         // queued; only executePrivate runs on the thread pool.
         objpcm08dc.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm08dc);
         aP0_CRMov2DCx=this.AV13CRMov2DCx;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo08dc)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // When the dialog was not confirmed the run stops here, so neither the error routine is
         // registered nor cleanup is called.
         if ( askCanceled )
			{
            return  ;
			}
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
         cleanup();
      }

      /// <summary>
      /// Error routine built the same way as in evlavo08d1: the error number in three characters
      /// plus the database text, Gx_eop passed by reference through evlavo70b, and the message
      /// reported through evlavo70a with "SUPERVISOR" as the last argument.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         GXt_int1 = context.Gx_eop ;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1 ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "SUPERVISOR" ;
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV24Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      private bool doAsk( )
      {
         com.genexus.ui.GXComponent edit_CRMov2DCx;
         // A datetime edit with a date-and-time mask, seeded below with the current value of
         // AV13CRMov2DCx.
         edit_CRMov2DCx = new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.GXTypeConstants.DATETIME);
         GUIObjectDatetime CRMov2DCx = new GUIObjectDatetime(edit_CRMov2DCx);
         CRMov2DCx.setValue( AV13CRMov2DCx);
         String caption = "Informar DCX" ;
         com.genexus.ui.GXAsk async = null;
         bool modal = false;
         com.genexus.ui.GXAskObject[] objects = new com.genexus.ui.GXAskObject[1];

         // Only one prompt, the datetime field labelled "DATA CAIXA: ", placed in a non-modal
         // dialog under the caption above.
         objects[0] = new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject)CRMov2DCx, "DATA CAIXA: ", 19);
         async = new com.genexus.ui.GXAsk(caption, modal, objects);
         // The entered value replaces AV13CRMov2DCx before confirmation is checked, so execute
         // hands it back to the caller even when the dialog is not confirmed.
         AV13CRMov2DCx = CRMov2DCx.getValue();
         return async.getConfirmed() ;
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
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         Gx_msg = "";
         AV24Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         /* GeneXus formulas. */
         AV24Pgmname = "EVLAVO08DC";
         AV24Pgmname = "EVLAVO08DC";
         context.Gx_err = 0 ;
         // The dialog is the last step of initialize, after Gx_err is reset, so every entry point
         // prompts before executePrivate checks askCanceled.
         askCanceled = !( doAsk( ) ) ;
      }

   }

}
