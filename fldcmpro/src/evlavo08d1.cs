/*
 * Converts a text value into a whole number: the text comes in through the second ref argument of
 * execute, and the parsed number goes back out through the first. Every entry point copies the
 * arguments into fields, calls initialize and then executePrivate. executePrivate registers S111
 * as the database error routine, parses the text and finishes with cleanup. Instances built
 * without a context create and own their own context; instances given a context share the
 * caller's.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class evlavo08d1 : GeneXus.Windows.GXWinProcedure
   {
      private short GXt_int1 ;
      private long AV9Nro18 ;
      private String AV8Cha20 ;
      private String Gx_msg ;
      private String AV15Pgmname ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private bool returnInSub;
      private long aP0_Nro18;
      private String aP1_Cha20;
      private GxErrorHandler ErrorHandler ;

      public evlavo08d1( int hnd ,  com.genexus.ModelContext jContext ) :base( hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo08d1( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo08d1( IGxContext context )  : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public evlavo08d1( IGxContext context ,
                      int hnd ,  com.genexus.ModelContext jContext ) :base( hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref long aP0_Nro18 ,
                           ref String aP1_Cha20 )
      {
         this.AV9Nro18 = aP0_Nro18;
         this.AV8Cha20 = aP1_Cha20;
         // initialize must come before executePrivate because it creates the ErrorHandler that
         // executePrivate uses and it resets Gx_err to 0.
         initialize();
         executePrivate();
         aP0_Nro18=this.AV9Nro18;
         aP1_Cha20=this.AV8Cha20;
      }

      public String executeUdp( ref long aP0_Nro18 )
      {
         this.AV9Nro18 = aP0_Nro18;
         this.AV8Cha20 = aP1_Cha20;
         initialize();
         executePrivate();
         aP0_Nro18=this.AV9Nro18;
         aP1_Cha20=this.AV8Cha20;
         return AV8Cha20 ;
      }

      public void executeSubmit( ref long aP0_Nro18 ,
                                 ref String aP1_Cha20 )
      {
         evlavo08d1 objpcm08d1;
         // The work runs on a separate instance built with the parameterless constructor. It is
         // given the caller's submit settings and initialized here, and only then is it queued to
         // the thread pool through GXProcedure.PropagateCulture.
         objpcm08d1 = new evlavo08d1();
         objpcm08d1.AV9Nro18 = aP0_Nro18;
         objpcm08d1.AV8Cha20 = aP1_Cha20;
         objpcm08d1.context.SetSubmitInitialConfig(context);
         objpcm08d1.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm08d1);
         aP0_Nro18=this.AV9Nro18;
         aP1_Cha20=this.AV8Cha20;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo08d1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // An exception from the background run is written to the event log under this source
            // name and then rethrown.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
         // Val parses with a period as the decimal separator, and the cast drops any fractional
         // part, so "12.7" becomes 12 and "-3.9" becomes -3.
         AV9Nro18 = (long)(NumberUtil.Val( AV8Cha20, ".")) ;
         cleanup();
      }

      /// <summary>
      /// Database error routine: it builds a message from the error number and text, updates Gx_eop
      /// through evlavo70b, and reports the message through evlavo70a.
      /// </summary>
      protected void S111( )
      {
         // The message is the error number formatted in three characters with no decimals,
         // followed by the database error text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         GXt_int1 = context.Gx_eop ;
         // Gx_eop travels through the GXt_int1 temporary so evlavo70b can receive it by reference;
         // whatever evlavo70b leaves there is stored back in the context.
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1 ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "SUPERVISOR" ;
         // The message goes to evlavo70a with the program name, three empty strings and
         // "SUPERVISOR". Gx_msg is cleared afterwards so the next error starts from an empty
         // message.
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV15Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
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
         AV15Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         /* GeneXus formulas. */
         AV15Pgmname = "EVLAVO08D1";
         AV15Pgmname = "EVLAVO08D1";
         context.Gx_err = 0 ;
      }

   }

}
