/*
 * Fills a caller-supplied string array with fixed control-character sequences that other code can
 * look up by index. executePrivate first sets all 30 slots (indices 0 to 29) to two spaces. It
 * then writes single characters into slots 0 and 1, and sequences starting with character 27 into
 * slots 2 to 6 and 8 to 15. Slot 7 and slots 16 to 29 stay as two spaces. The array is filled in
 * place, so the caller's reference sees the result, and runtime errors go to S111 once initialize
 * has built the error handler.
 */
using System;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Forwards the window handle and ModelContext to GXJWin and adds nothing.
   /// </summary>
   public class evlavo32a_wrapper : GXJWin
   {
      public evlavo32a_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )
               : base( hnd , jContext )
      {
      }

   }

   public class evlavo32a : GXWinProcedure
   {
      /// <summary>
      /// Own-context entry points set IsMain, so cleanup closes the connections they opened.
      /// </summary>
      public evlavo32a( int hnd ,
                     com.genexus.ModelContext jContext )
               : base( hnd , jContext )
      {
         IsMain = true ;
         context = (IGxContext) new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo32a( )
      {
         context = (IGxContext) new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shared-context entry points leave IsMain false, so the caller's connections survive
      /// cleanup.
      /// </summary>
      public evlavo32a( IGxContext context )
               : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
      }

      public evlavo32a( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
               : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The array must exist and hold at least 30 elements; with a shorter one, the clearing loop
      /// indexes past its end and throws.
      /// </summary>
      public void execute( ref string[] aP0_Var )
      {
         this.AV8Var = aP0_Var;
         initialize();
         executePrivate();
         aP0_Var=this.AV8Var;
      }

      public String[] executeUdp( )
      {
         this.AV8Var = aP0_Var;
         initialize();
         executePrivate();
         aP0_Var=this.AV8Var;
         return AV8Var ;
      }

      /// <summary>
      /// The background instance receives the same array reference, so the caller's array is filled
      /// on another thread at some later point, not necessarily by the time this returns.
      /// </summary>
      public void executeSubmit( ref string[] aP0_Var )
      {
         evlavo32a objpcm32a;
         objpcm32a = new evlavo32a();
         objpcm32a.AV8Var = aP0_Var;
         objpcm32a.context.SetSubmitInitialConfig(context);
         objpcm32a.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm32a);
         aP0_Var=this.AV8Var;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo32a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         // GX_I counts from 1, hence the -1 on the index; every slot from 0 to 29 starts as two
         // spaces, so no slot that is left unassigned is ever null.
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV8Var[GX_I-1] = "  ";
            GX_I = (int)(GX_I+1) ;
         }
         // Slots 0 and 1 get one character each; the others pair character 27 with one or two
         // further characters.
         AV8Var[0] = StringUtil.Chr( (short)(15));
         AV8Var[1] = StringUtil.Chr( (short)(18));
         AV8Var[2] = StringUtil.Chr( (short)(27)) + StringUtil.Chr( (short)(48));
         AV8Var[3] = StringUtil.Chr( (short)(27)) + StringUtil.Chr( (short)(50));
         AV8Var[4] = StringUtil.Chr( (short)(27)) + StringUtil.Chr( (short)(80));
         AV8Var[5] = StringUtil.Chr( (short)(27)) + StringUtil.Chr( (short)(77));
         AV8Var[6] = StringUtil.Chr( (short)(27)) + StringUtil.Chr( (short)(64));
         // Slot 7 is skipped and keeps its two spaces, as do slots 16 to 29.
         AV8Var[8] = StringUtil.Chr( (short)(27)) + StringUtil.Chr( (short)(87)) + StringUtil.Chr( (short)(49));
         AV8Var[9] = StringUtil.Chr( (short)(27)) + StringUtil.Chr( (short)(87)) + StringUtil.Chr( (short)(48));
         AV8Var[10] = StringUtil.Chr( (short)(27)) + StringUtil.Chr( (short)(69));
         AV8Var[11] = StringUtil.Chr( (short)(27)) + StringUtil.Chr( (short)(70));
         AV8Var[12] = StringUtil.Chr( (short)(27)) + StringUtil.Chr( (short)(120)) + StringUtil.Chr( (short)(48));
         AV8Var[13] = StringUtil.Chr( (short)(27)) + StringUtil.Chr( (short)(120)) + StringUtil.Chr( (short)(49));
         AV8Var[14] = StringUtil.Chr( (short)(27)) + StringUtil.Chr( (short)(109));
         AV8Var[15] = StringUtil.Chr( (short)(27)) + StringUtil.Chr( (short)(119));
         cleanup();
      }

      /// <summary>
      /// Error routine: it formats Gx_err as a three-wide number and prefixes it to Gx_dbt, passes
      /// Gx_eop through evlavo70b and writes it back, then sends the message, AV14Pgmname, three
      /// blanks and SUPERVISOR to evlavo70a before clearing Gx_msg.
      /// </summary>
      protected void S111( )
      {
         /* 'HANDLE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV14Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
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

      /// <summary>
      /// Must run before executePrivate, which registers S111 on the handler created here; it also
      /// resets Gx_err to 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler((ErrorHandler)null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV14Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         AV14Pgmname = "EVLAVO32A";
         AV14Pgmname = "EVLAVO32A";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short GXt_int1 ;
      private int GX_I ;
      private string[] AV8Var ;
      private string Gx_msg ;
      private string AV14Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private bool returnInSub ;
      private string[] aP0_Var ;
      private GxErrorHandler ErrorHandler ;
   }

}
