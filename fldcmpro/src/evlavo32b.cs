/*
 * Fills a caller-supplied string array of at least 20 slots with fixed strings built from
 * character codes. execute runs initialize and then executePrivate, which sets every slot to two
 * spaces, overwrites slots 0–6 and 8–14, and then calls cleanup. Errors raised during the run go
 * to S111, which reports them through evlavo70b and evlavo70a. executeSubmit does the same work on
 * a thread-pool worker that has its own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class evlavo32b : GXWinProcedure
   {
      /// <summary>
      /// Builds and owns a fresh context with its data stores loaded; IsMain true makes cleanup
      /// close that context's connections.
      /// </summary>
      public evlavo32b( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo32b( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context; IsMain false keeps cleanup from closing connections the
      /// caller still holds.
      /// </summary>
      public evlavo32b( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
      }

      public evlavo32b( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The array is filled in place and handed back through the ref parameter; a null array, or
      /// one shorter than 20 elements, throws inside the fill loop.
      /// </summary>
      public void execute( ref String[] aP0_Var )
      {
         this.AV8Var = aP0_Var;
         initialize();
         executePrivate();
         aP0_Var = this.AV8Var;
      }

      public String[] executeUdp( )
      {
         this.AV8Var = aP0_Var;
         initialize();
         executePrivate();
         aP0_Var = this.AV8Var;
         return AV8Var ;
      }

      /// <summary>
      /// The worker gets the same array reference, so the array is filled on the pool thread and
      /// may still be unfilled when this method returns.
      /// </summary>
      public void executeSubmit( ref String[] aP0_Var )
      {
         evlavo32b worker = new evlavo32b();
         worker.AV8Var = aP0_Var;
         worker.context.SetSubmitInitialConfig(context);
         worker.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(worker));
         aP0_Var = this.AV8Var;
      }

      /// <summary>
      /// Exceptions from the background run are written to the event log under "SIL3000" and then
      /// thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo32b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         GX_I = 1;
         // GX_I runs from 1 to 20 and writes index GX_I-1, so slots 0 through 19 all start as two
         // spaces.
         while ( GX_I <= 20 )
         {
            AV8Var[GX_I-1] = "  ";
            GX_I = (int)(GX_I+1);
         }
         AV8Var[0] = StringUtil.Chr( 15);
         AV8Var[1] = StringUtil.Chr( 18);
         // Each slot from here starts with character 27 followed by one or two more characters;
         // slot 7 is skipped and keeps its two spaces.
         AV8Var[2] = StringUtil.Chr( 27)+StringUtil.Chr( 48);
         AV8Var[3] = StringUtil.Chr( 27)+StringUtil.Chr( 50);
         AV8Var[4] = StringUtil.Chr( 27)+StringUtil.Chr( 80);
         AV8Var[5] = StringUtil.Chr( 27)+StringUtil.Chr( 77);
         AV8Var[6] = StringUtil.Chr( 27)+StringUtil.Chr( 64);
         AV8Var[8] = StringUtil.Chr( 27)+StringUtil.Chr( 87)+StringUtil.Chr( 49);
         AV8Var[9] = StringUtil.Chr( 27)+StringUtil.Chr( 87)+StringUtil.Chr( 48);
         AV8Var[10] = StringUtil.Chr( 27)+StringUtil.Chr( 69);
         AV8Var[11] = StringUtil.Chr( 27)+StringUtil.Chr( 70);
         AV8Var[12] = StringUtil.Chr( 27)+StringUtil.Chr( 52);
         AV8Var[13] = StringUtil.Chr( 27)+StringUtil.Chr( 53);
         AV8Var[14] = StringUtil.Chr( 27)+StringUtil.Chr( 119);
         cleanup();
      }

      /// <summary>
      /// Registered as the error routine at the start of executePrivate. The message is the error
      /// number padded to three characters, followed by Gx_dbt; for example, error 5 gives "  5"
      /// plus that text.
      /// </summary>
      protected void S111( )
      {
         /* 'INTERNALERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         // Gx_eop passes through a short temporary because the callee takes a ref short, and the
         // result is then written back.
         new evlavo70b(context, remoteHandle, jContext ).execute(  ref  GXt_int1) ;
         context.Gx_eop = (short)(GXt_int1);
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "SUPERVISOR" ;
         new evlavo70a(context, remoteHandle, jContext ).execute(  ref  Gx_msg,  ref  AV14Pgmname,  ref  GXt_char2,  ref  GXt_char3,  ref  GXt_char4, ref  GXt_char5) ;
         // Cleared so that a later error starts from an empty message.
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only the main instance closes connections; exitApplication runs in either case.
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
         ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo );
         Gx_msg = "" ;
         AV14Pgmname = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         // EVLAVO32B is the name passed to the error report in S111.
         AV14Pgmname = "EVLAVO32B" ;
         AV14Pgmname = "EVLAVO32B" ;
         context.Gx_err = 0 ;
      }

      private short GXt_int1 ;
      private int GX_I ;
      private String[] AV8Var ;
      private String Gx_msg ;
      private String AV14Pgmname ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private bool returnInSub ;
      private String[] aP0_Var ;
      private GxErrorHandler ErrorHandler ;
   }

   public class evlavo26g_wrapper : GXJWin
   {
      /// <summary>
      /// Only forwards the handle and model context to the GXJWin base.
      /// </summary>
      public evlavo26g_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

}
