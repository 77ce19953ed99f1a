/*
 * Copies a decimal from its first argument to its second, run as a GeneXus batch procedure.
 * execute copies the ref arguments into fields, calls initialize and executePrivate, then copies
 * the fields back. executeUdp returns the second value instead, and executeSubmit queues a fresh
 * instance on the thread pool. executePrivate registers S111 as the error routine before the copy
 * and ends with cleanup, which closes connections only for an instance created as main.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public class evlavo08d8 : GXWinProcedure
	{
      public evlavo08d8( int hnd ,
                       ModelContext jContext ) : base ( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo08d8( )
      {
         context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context, so IsMain is false and cleanup leaves that context's
      /// connections open.
      /// </summary>
      public evlavo08d8( IGxContext context ) : base ( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
      }

      public evlavo08d8( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base ( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref Decimal aP0_Nro12_4A ,
                           ref Decimal aP1_Nro12_4B )
      {
         this.AV8Nro12_4A = aP0_Nro12_4A;
         this.AV9Nro12_4B = aP1_Nro12_4B;
         // initialize must run before executePrivate because it creates the ErrorHandler that S111
         // is registered on and resets Gx_err.
         initialize();
         executePrivate();
         aP0_Nro12_4A=this.AV8Nro12_4A;
         aP1_Nro12_4B=this.AV9Nro12_4B;
      }

      public Decimal executeUdp( ref Decimal aP0_Nro12_4A )
      {
         this.AV8Nro12_4A = aP0_Nro12_4A;
         this.AV9Nro12_4B = aP1_Nro12_4B;
         initialize();
         executePrivate();
         aP0_Nro12_4A=this.AV8Nro12_4A;
         aP1_Nro12_4B=this.AV9Nro12_4B;
         return AV9Nro12_4B ;
      }

      public void executeSubmit( ref Decimal aP0_Nro12_4A ,
                                 ref Decimal aP1_Nro12_4B )
      {
         evlavo08d8 objpcm08d8;
         objpcm08d8 = new evlavo08d8();
         objpcm08d8.AV8Nro12_4A = aP0_Nro12_4A;
         objpcm08d8.AV9Nro12_4B = aP1_Nro12_4B;
         objpcm08d8.context.SetSubmitInitialConfig(context);
         objpcm08d8.initialize();
         // The work runs on a pool thread with the caller's culture, and this call returns without
         // waiting for it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcm08d8);
         aP0_Nro12_4A=this.AV8Nro12_4A;
         aP1_Nro12_4B=this.AV9Nro12_4B;
      }

      /// <summary>
      /// Logs any exception from the queued run to the event log under SIL3000, then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo08d8)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
			/* G x Emit Routine */
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         returnInSub = false;
         // This is the whole computation: an input of 12.3456, for example, leaves both values at
         // 12.3456.
         AV9Nro12_4B = AV8Nro12_4A;
         cleanup();
      }

      /// <summary>
      /// Batch error routine run by the error handler on a data error: it builds a message from the
      /// error code and text and passes it to evlavo70a with "SUPERVISOR", after evlavo70b has updated
      /// Gx_eop.
      /// </summary>
      protected void S111( )
      {
         /* 'BATCH ERROR ROUTINE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is copied through GXt_int1 so evlavo70b can update it by ref, and the result is
         // written back.
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         // The three empty strings and SUPERVISOR fill evlavo70a's remaining by-ref parameters.
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV15Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Cleared so a later error starts with an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections, and
         // exitApplication runs either way.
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
         Gx_msg = "";
         AV15Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // AV15Pgmname carries the program name to evlavo70a when an error is reported.
         AV15Pgmname = "EVLAVO08D8";
         /* GeneXus formulas. */
         AV15Pgmname = "EVLAVO08D8";
         context.Gx_err = 0;
      }

      private short GXt_int1 ;
      private decimal AV8Nro12_4A ;
      private decimal AV9Nro12_4B ;
      private String Gx_msg ;
      private String AV15Pgmname ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private bool returnInSub ;
      private Decimal aP0_Nro12_4A ;
      private Decimal aP1_Nro12_4B ;
		private GxErrorHandler ErrorHandler;
   }

}
