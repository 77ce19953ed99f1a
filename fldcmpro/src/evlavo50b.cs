/*
 * Decrypts a string. executePrivate assigns the key to AV11SGSegKEY and passes it with the input
 * to Crypto.Decrypt64, storing the plain text in the second argument. execute copies both
 * arguments in, runs initialize before executePrivate so ErrorHandler exists, and copies both
 * back, leaving the input as it was. executeSubmit runs the same steps on a separate instance
 * queued to the thread pool. Data errors route through DecodeErrorHandler to evlavo70b and
 * evlavo70a.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
using GeneXus;
using System;
using System.Threading;
using GeneXus.Procedure;
using System.Web.Services;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using com.genexus;
using java.util;
using System.Data.Common;
namespace GeneXus.Programs {
   /// <summary>
   /// Summary description: evlavo50b
   /// </summary>
   public class evlavo50b : GXWinProcedure
   {
      private short GXt_int1 ;
      /// <summary>
      /// Encrypted input, passed to Crypto.Decrypt64 as it is.
      /// </summary>
      private string AV8PrmCha32 ;
      /// <summary>
      /// Receives the decrypted text; whatever the caller passed in is overwritten.
      /// </summary>
      private string AV9RetCha10 ;
      /// <summary>
      /// Holds the key only during executePrivate: initialize clears it, and executePrivate sets it
      /// just before decrypting.
      /// </summary>
      private string AV11SGSegKEY ;
      private string Gx_msg ;
      private string AV18Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private bool returnInSub ;
      private string aP0_PrmCha32 ;
      private string aP1_RetCha10 ;
      GxErrorHandler ErrorHandler ;

      /// <summary>
      /// Stand-alone entry with its own context; IsMain true makes cleanup close its connections.
      /// </summary>
      public evlavo50b( int hnd ,
                     ModelContext jContext )
         : base( hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo50b( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context and leaves its connections open after cleanup.
      /// </summary>
      public evlavo50b( IGxContext context )
         : base( -1, null)
      {
         this.context = context;
         this.IsMain = false;
      }

      public evlavo50b( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Only the second argument is changed by the run; the first comes back as it was passed.
      /// </summary>
      public void execute( ref string aP0_PrmCha32 ,
                           ref string aP1_RetCha10 )
      {
         this.AV8PrmCha32 = aP0_PrmCha32;
         this.AV9RetCha10 = aP1_RetCha10;
         initialize();
         executePrivate();
         aP0_PrmCha32=this.AV8PrmCha32;
         aP1_RetCha10=this.AV9RetCha10;
      }

      public string executeUdp( ref string aP0_PrmCha32 )
      {
         this.AV8PrmCha32 = aP0_PrmCha32;
         this.AV9RetCha10 = aP1_RetCha10;
         initialize();
         executePrivate();
         aP0_PrmCha32=this.AV8PrmCha32;
         aP1_RetCha10=this.AV9RetCha10;
         return AV9RetCha10 ;
      }

      /// <summary>
      /// Returns as soon as the work is queued, before the decryption has run.
      /// </summary>
      public void executeSubmit( ref string aP0_PrmCha32 ,
                                 ref string aP1_RetCha10 )
      {
         evlavo50b objpcm50b;
         objpcm50b = new evlavo50b();
         objpcm50b.AV8PrmCha32 = aP0_PrmCha32;
         objpcm50b.AV9RetCha10 = aP1_RetCha10;
         objpcm50b.context.SetSubmitInitialConfig(context);
         objpcm50b.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcm50b);
         aP0_PrmCha32=this.AV8PrmCha32;
         aP1_RetCha10=this.AV9RetCha10;
      }

      /// <summary>
      /// Logs a worker failure to the event log under "SIL3000", then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo50b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( DecodeErrorHandler));
         returnInSub = false;
         AV11SGSegKEY = "<DECRYPTION_KEY>";
         // The input must have been encrypted with this same key for the text to come back
         // readable.
         AV9RetCha10 = Crypto.Decrypt64( AV8PrmCha32, AV11SGSegKEY);
         // cleanup runs only after the result is stored, closing connections when IsMain.
         cleanup();
      }

      protected void DecodeErrorHandler( )
      {
         // Error number right-aligned in three places, followed by context.Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         GXt_int1 = context.Gx_eop ;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1 ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "SUPERVISOR" ;
         // Reports the message under "EVLAVO50B" with "SUPERVISOR" as the last argument; the
         // message is cleared right after.
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV18Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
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
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         // Cleared so that no key stays in the field between runs; executePrivate assigns it
         // again.
         AV11SGSegKEY = "" ;
         Gx_msg = "" ;
         AV18Pgmname = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         /* GeneXus formulas. */
         AV18Pgmname = "EVLAVO50B" ;
         /* GeneXus formulas. */
         AV18Pgmname = "EVLAVO50B" ;
         // Starts with no error code on the context.
         context.Gx_err = 0 ;
      }

   }

}
