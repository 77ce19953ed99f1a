/*
 * Computes a sale price from a cost and a percentage margin as cost × (1 + margin / 100), rounded
 * to two decimals. Each entry point copies the ref arguments into fields, calls initialize and
 * then executePrivate, and copies the fields back. executePrivate does the arithmetic and ends
 * with cleanup. executeSubmit instead queues an initialized copy on the thread pool. S111 is
 * registered as the error routine and reports the error number and database text through evlavo70b
 * and evlavo70a.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// Passes the remote handle and model context to GXJWin and adds no members of its own.
   /// </summary>
   public class evlavo42a_wrapper : GXJWin
   {
      public evlavo42a_wrapper( int remoteHandle ,
                             ModelContext modelContext ) : base(remoteHandle, modelContext)
      {
      }

   }

   public class evlavo42a : GXWinProcedure
   {
      /// <summary>
      /// Top-level use: owns a new context and loads its data stores, so cleanup closes the
      /// connections.
      /// </summary>
      public evlavo42a( int remoteHandle ,
                     ModelContext modelContext ) : base(remoteHandle, modelContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         return  ;
      }

      public evlavo42a( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: shares the caller's context and sets IsMain to false, so
      /// cleanup does not close the caller's connections.
      /// </summary>
      public evlavo42a( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         return  ;
      }

      public evlavo42a( IGxContext context ,
                     int remoteHandle ,
                     ModelContext modelContext ) : base(remoteHandle, modelContext)
      {
         this.context = context;
         IsMain = false;
         return  ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The price comes back in aP2_PreVda, and the cost and margin are returned unchanged.
      /// </summary>
      public void execute( ref decimal aP0_PreCus ,
                           ref decimal aP1_Mrg ,
                           ref decimal aP2_PreVda )
      {
         this.AV8PreCus = aP0_PreCus;
         this.AV10Mrg = aP1_Mrg;
         this.AV9PreVda = aP2_PreVda;
         initialize();
         executePrivate();
         aP0_PreCus=this.AV8PreCus;
         aP1_Mrg=this.AV10Mrg;
         aP2_PreVda=this.AV9PreVda;
      }

      /// <summary>
      /// Returns the computed price directly; executePrivate replaces whatever AV9PreVda held
      /// before the run.
      /// </summary>
      public decimal executeUdp( ref decimal aP0_PreCus ,
                                 ref decimal aP1_Mrg )
      {
         this.AV8PreCus = aP0_PreCus;
         this.AV10Mrg = aP1_Mrg;
         this.AV9PreVda = aP2_PreVda;
         initialize();
         executePrivate();
         aP0_PreCus=this.AV8PreCus;
         aP1_Mrg=this.AV10Mrg;
         aP2_PreVda=this.AV9PreVda;
         return AV9PreVda ;
      }

      /// <summary>
      /// Queues an initialized copy with the argument values on the thread pool and returns without
      /// waiting. The ref arguments are then set from this instance's fields.
      /// </summary>
      public void executeSubmit( ref decimal aP0_PreCus ,
                                 ref decimal aP1_Mrg ,
                                 ref decimal aP2_PreVda )
      {
         evlavo42a objpcm42a;
         objpcm42a = new evlavo42a();
         objpcm42a.AV8PreCus = aP0_PreCus;
         objpcm42a.AV10Mrg = aP1_Mrg;
         objpcm42a.AV9PreVda = aP2_PreVda;
         objpcm42a.context.SetSubmitInitialConfig(context);
         objpcm42a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm42a);
         aP0_PreCus=this.AV8PreCus;
         aP1_Mrg=this.AV10Mrg;
         aP2_PreVda=this.AV9PreVda;
      }

      /// <summary>
      /// Thread-pool entry point: runs the queued instance, logs any exception under "SIL3000" and
      /// throws it again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo42a)stateInfo).executePrivate();
         }
         catch ( System.Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         ErrorHandler.SetRoutine(S111);
         context.IsConditionalJson = false;
         /* GeneXus formulas */
         /* Using cursors */
         AV9PreVda = NumberUtil.Round( AV8PreCus*(1+AV10Mrg/ (decimal)(100)), 2);
         // Reached only when the calculation completes normally; connections close only for a main
         // instance.
         cleanup();
      }

      /// <summary>
      /// Reports an error with its 3-digit code and database text through evlavo70a, flagged for
      /// "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'GERAMSGERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b takes Gx_eop by reference, and its result is stored back into the context.
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         // Only the fourth extra string is filled; the other three are passed empty.
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV16Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Clears the message so a later call to S111 starts empty.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only when this instance owns its context, then calls exitApplication.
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

      public override void initialize( )
      {
         // Creates the error handler that executePrivate registers S111 with, so this must run
         // first.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         Gx_msg = "";
         AV16Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         /* GeneXus formulas. */
         AV16Pgmname = "EVLAVO42A";
         AV16Pgmname = "EVLAVO42A";
         // Each run starts with an error code of 0.
         context.Gx_err = 0;
      }

      private short GXt_int1 ;
      /// <summary>
      /// Cost, margin and computed price, copied to and from the caller's ref arguments.
      /// </summary>
      private decimal AV8PreCus ;
      private decimal AV10Mrg ;
      private decimal AV9PreVda ;
      private string Gx_msg ;
      private string AV16Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private decimal aP2_PreVda ;
      private GxErrorHandler ErrorHandler ;
   }

}
