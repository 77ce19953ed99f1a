/*
 * Computes two percentage margins from AV13Venda and AV14Custo. execute copies its six ref
 * arguments into AV fields, and initialize prepares the error handler. executePrivate fills
 * AV15MargemCB and AV16MargemBC, and the fields are then copied back out, while Margem03 and
 * Margem04 come back as passed. A zero divisor yields a margin of 0 instead of a division. Errors
 * are routed to S111, which forwards them to evlavo70b and evlavo70a.
 */
namespace GeneXus.Programs {
   using System;
   using System.Threading;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using com.genexus;

   public class evlavo66a_wrapper : Windows.GXJWin
   {
      public evlavo66a_wrapper( int hnd ,com.genexus.ModelContext jContext ):base(hnd , jContext)
      {
      }
   }

   public class evlavo66a : Windows.GXWinProcedure
   {
      short GXt_int1 ;
      decimal AV13Venda ;
      decimal AV14Custo ;
      decimal AV16MargemBC ;
      decimal AV15MargemCB ;
      decimal AV17Margem03 ;
      decimal AV18Margem04 ;
      String Gx_msg ;
      String AV29Pgmname ;
      String GXt_char2 ;
      String GXt_char3 ;
      String GXt_char4 ;
      String GXt_char5 ;
      bool returnInSub ;
      decimal aP0_Venda ;
      decimal aP1_Custo ;
      decimal aP2_MargemBC ;
      decimal aP3_MargemCB ;
      decimal aP4_Margem03 ;
      decimal aP5_Margem04 ;
      GxErrorHandler ErrorHandler ;

      /// <summary>
      /// Standalone form: it builds its own context, and IsMain true makes cleanup close that
      /// context's connections.
      /// </summary>
      public evlavo66a( int hnd ,com.genexus.ModelContext jContext ) : base( hnd ,jContext )
      {
         IsMain = true ;
         context = (IGxContext)new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo66a( )
      {
         context = (IGxContext)new GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context; IsMain false leaves the caller's connections open when
      /// cleanup runs.
      /// </summary>
      public evlavo66a( IGxContext context ) : base( -1 ,null )
      {
         this.context = context;
         IsMain = false ;
      }

      public evlavo66a( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously: only aP2_MargemBC and aP3_MargemCB come back changed, and the other
      /// four return as passed in.
      /// </summary>
      public new void execute( ref decimal aP0_Venda ,
                               ref decimal aP1_Custo ,
                               ref decimal aP2_MargemBC ,
                               ref decimal aP3_MargemCB ,
                               ref decimal aP4_Margem03 ,
                               ref decimal aP5_Margem04 )
      {
         AV13Venda = aP0_Venda;
         AV14Custo = aP1_Custo;
         AV16MargemBC = aP2_MargemBC;
         AV15MargemCB = aP3_MargemCB;
         AV17Margem03 = aP4_Margem03;
         AV18Margem04 = aP5_Margem04;
         initialize();
         executePrivate();
         aP0_Venda = AV13Venda;
         aP1_Custo = AV14Custo;
         aP2_MargemBC = AV16MargemBC;
         aP3_MargemCB = AV15MargemCB;
         aP4_Margem03 = AV17Margem03;
         aP5_Margem04 = AV18Margem04;
      }

      public decimal executeUdp( ref decimal aP0_Venda ,
                                 ref decimal aP1_Custo ,
                                 ref decimal aP2_MargemBC ,
                                 ref decimal aP3_MargemCB ,
                                 ref decimal aP4_Margem03 )
      {
         AV13Venda = aP0_Venda;
         AV14Custo = aP1_Custo;
         AV16MargemBC = aP2_MargemBC;
         AV15MargemCB = aP3_MargemCB;
         AV17Margem03 = aP4_Margem03;
         AV18Margem04 = aP5_Margem04;
         initialize();
         executePrivate();
         aP0_Venda = AV13Venda;
         aP1_Custo = AV14Custo;
         aP2_MargemBC = AV16MargemBC;
         aP3_MargemCB = AV15MargemCB;
         aP4_Margem03 = AV17Margem03;
         aP5_Margem04 = AV18Margem04;
         return AV18Margem04 ;
      }

      /// <summary>
      /// Runs a separate new instance on a thread-pool thread, with its context configured from
      /// this one; the call returns without waiting for the computation.
      /// </summary>
      public void executeSubmit( ref decimal aP0_Venda ,
                                 ref decimal aP1_Custo ,
                                 ref decimal aP2_MargemBC ,
                                 ref decimal aP3_MargemCB ,
                                 ref decimal aP4_Margem03 ,
                                 ref decimal aP5_Margem04 )
      {
         evlavo66a objpcm66a;
         objpcm66a = new evlavo66a();
         objpcm66a.AV13Venda = aP0_Venda;
         objpcm66a.AV14Custo = aP1_Custo;
         objpcm66a.AV16MargemBC = aP2_MargemBC;
         objpcm66a.AV15MargemCB = aP3_MargemCB;
         objpcm66a.AV17Margem03 = aP4_Margem03;
         objpcm66a.AV18Margem04 = aP5_Margem04;
         objpcm66a.context.SetSubmitInitialConfig(context);
         objpcm66a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm66a);
         aP0_Venda = AV13Venda;
         aP1_Custo = AV14Custo;
         aP2_MargemBC = AV16MargemBC;
         aP3_MargemCB = AV15MargemCB;
         aP4_Margem03 = AV17Margem03;
         aP5_Margem04 = AV18Margem04;
      }

      /// <summary>
      /// Thread-pool entry point: it records any exception in the event log under SIL3000 before
      /// throwing it again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo66a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registers S111 as the routine that handles errors.
         ErrorHandler.SetRoutine(new ErrorHandler(this.S111));
         // Margin relative to Venda: Venda 200 and Custo 150 give (1 - 0.75) * 100 = 25, and Custo
         // above Venda gives a negative result, so 100 and 120 give -20.
         if ( AV13Venda != Convert.ToDecimal( 0 ) )
         {
            AV15MargemCB = (1-AV14Custo/(decimal)(AV13Venda))*100;
         }
         else
         {
            AV15MargemCB = 0;
         }
         // Margin relative to Custo: Venda 200 and Custo 150 give (200/150 - 1) * 100, about
         // 33.33. Both margins use decimal arithmetic, so the quotient is rounded to decimal
         // precision.
         if ( AV14Custo != Convert.ToDecimal( 0 ) )
         {
            AV16MargemBC = ((AV13Venda/(decimal)(AV14Custo))-1)*100;
         }
         else
         {
            AV16MargemBC = 0;
         }
         cleanup();
      }

      /// <summary>
      /// Error routine: it builds Gx_err right-aligned in three characters followed by Gx_dbt. It
      /// passes Gx_eop through evlavo70b and back, hands the message, the program name and
      /// "SUPERVISOR" to evlavo70a, and then clears Gx_msg.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORCATCH' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV29Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context, and exitApplication
      /// follows as the final step.
      /// </summary>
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
      /// Has to run before executePrivate, because it creates the error handler that executePrivate
      /// registers S111 with. It also sets the program name that S111 reports.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV29Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         AV29Pgmname = "EVLAVO66A";
         AV29Pgmname = "EVLAVO66A";
         context.Gx_err = 0;
      }

   }

}
