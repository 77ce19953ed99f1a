/*
 * Computes a percentage of an amount: given a whole-number percent and a base amount, it yields
 * base × percent / 100, written to the third by-reference argument or returned by executeUdp.
 * execute and executeUdp load the fields, call initialize and executePrivate, then copy the fields
 * back. executeSubmit instead queues a separate instance on the thread pool. Which constructor is
 * used decides whether the instance owns its GxContext, and so whether cleanup closes that
 * context's connections.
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
   /// Passes the window handle and ModelContext to GXJWin and declares nothing else.
   /// </summary>
   public class evlavo09h_wrapper : GXJWin
   {
      public evlavo09h_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )
               : base( hnd , jContext )
      {
      }

   }

   public class evlavo09h : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry (this and the parameterless constructor): it creates its own GxContext
      /// and loads the data stores, so IsMain is true and cleanup closes this context's
      /// connections.
      /// </summary>
      public evlavo09h( int hnd ,
                     com.genexus.ModelContext jContext )
               : base( hnd , jContext )
      {
         IsMain = true ;
         context = (IGxContext) new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo09h( )
      {
         context = (IGxContext) new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested entry: it runs inside the caller's context with IsMain false, so cleanup leaves the
      /// shared connections open.
      /// </summary>
      public evlavo09h( IGxContext context )
               : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
      }

      public evlavo09h( IGxContext context ,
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

      public void execute( ref short aP0_VlrPerc ,
                           ref decimal aP1_vlrini ,
                           ref decimal aP2_vlracr )
      {
         this.AV8vlrper = aP0_VlrPerc;
         this.AV9vlrini = aP1_vlrini;
         this.AV10vlracr = aP2_vlracr;
         initialize();
         executePrivate();
         aP0_VlrPerc=this.AV8vlrper;
         aP1_vlrini=this.AV9vlrini;
         aP2_vlracr=this.AV10vlracr;
      }

      /// <summary>
      /// Function form of execute: the result is returned instead of written to a third argument;
      /// the seeded AV10vlracr is overwritten by executePrivate before it is read.
      /// </summary>
      public decimal executeUdp( ref short aP0_VlrPerc ,
                                 ref decimal aP1_vlrini )
      {
         this.AV8vlrper = aP0_VlrPerc;
         this.AV9vlrini = aP1_vlrini;
         this.AV10vlracr = aP2_vlracr;
         initialize();
         executePrivate();
         aP0_VlrPerc=this.AV8vlrper;
         aP1_vlrini=this.AV9vlrini;
         aP2_vlracr=this.AV10vlracr;
         return AV10vlracr ;
      }

      /// <summary>
      /// Runs a copy on a thread pool thread; the by-reference arguments get this instance's fields
      /// back, not the copy's result, which is computed later.
      /// </summary>
      public void executeSubmit( ref short aP0_VlrPerc ,
                                 ref decimal aP1_vlrini ,
                                 ref decimal aP2_vlracr )
      {
         evlavo09h objpcm09h;
         objpcm09h = new evlavo09h();
         objpcm09h.AV8vlrper = aP0_VlrPerc;
         objpcm09h.AV9vlrini = aP1_vlrini;
         objpcm09h.AV10vlracr = aP2_vlracr;
         objpcm09h.context.SetSubmitInitialConfig(context);
         objpcm09h.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm09h);
         aP0_VlrPerc=this.AV8vlrper;
         aP1_vlrini=this.AV9vlrini;
         aP2_vlracr=this.AV10vlracr;
      }

      /// <summary>
      /// Any exception from the background run is written to the event log under SIL3000 and then
      /// thrown again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo09h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Decimal arithmetic, so nothing is truncated: base 250.00 at percent 12 gives 3000.00 /
         // 100 = 30.00; a zero percent or base yields 0, and a negative percent yields a negative
         // amount.
         AV10vlracr = (decimal)((AV9vlrini*AV8vlrper)/ (decimal)(100));
         cleanup();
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
      /// No error handler is set up, so unlike the other procedures here a failure is not routed to
      /// evlavo70a.
      /// </summary>
      public override void initialize( )
      {
         /* GeneXus formulas. */
      }

      private short AV8vlrper ;
      private decimal AV9vlrini ;
      private decimal AV10vlracr ;
      private bool returnInSub ;
      private short aP0_VlrPerc ;
      private decimal aP1_vlrini ;
      private decimal aP2_vlracr ;
   }

}
