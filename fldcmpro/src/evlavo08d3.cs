/*
 * Copies a decimal value from one slot into another, either run directly or queued on a pool
 * thread. Each entry point loads the arguments into fields, calls initialize and then
 * executePrivate, which makes the copy and then calls cleanup. While executePrivate runs, errors
 * reported through the error handler are routed to S111, which formats a message and hands it to
 * evlavo70b and evlavo70a. Constructors that build their own GxContext set IsMain to true, and
 * those that receive a caller's context set it to false, and cleanup uses IsMain to decide whether
 * to close connections.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using System.Threading;
using System.Runtime.CompilerServices;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class evlavo08d3_wrapper : GXJWin
   {
      public evlavo08d3_wrapper(int hnd,
                             com.genexus.ModelContext jContext): base(hnd,jContext)
      {
      }
   }

   /// <summary>
   /// Copies one decimal value into the second argument.
   /// </summary>
   public class evlavo08d3 : GXWinProcedure
   {
      public evlavo08d3( int hnd ,
                      com.genexus.ModelContext jContext )
         :base(hnd, jContext)
      {
         // IsMain is true here because this instance created its own context, so cleanup will
         // close that context's connections.
         IsMain = true ;
         context = new GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2")       ;
      }

      public evlavo08d3( )
      {
         context = new GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2")       ;
      }

      /// <summary>
      /// Reuses the caller's context and loads no data stores, so the caller's connections stay
      /// open after cleanup.
      /// </summary>
      public evlavo08d3( IGxContext context )
         :base(-1,(com.genexus.ModelContext) null)
      {
         this.context = context;
         IsMain = false;
      }

      public evlavo08d3( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext modelContext )
         :base(hnd, modelContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Both arguments are ref. Only the second one is changed, and it receives the value of the
      /// first.
      /// </summary>
      public void execute( ref decimal aP0_Nro12_2A ,
                           ref decimal aP1_Nro12_2B )
      {
         this.AV8Nro12_2A = aP0_Nro12_2A;
         this.AV9Nro12_2B = aP1_Nro12_2B;
         // initialize must run before executePrivate because it creates the ErrorHandler that
         // executePrivate attaches S111 to.
         initialize();
         executePrivate();
         aP0_Nro12_2A=this.AV8Nro12_2A;
         aP1_Nro12_2B=this.AV9Nro12_2B;
      }

      /// <summary>
      /// The second value comes from the field rather than a parameter. Only the returned value
      /// carries the result.
      /// </summary>
      public decimal executeUdp( ref decimal aP0_Nro12_2A )
      {
         this.AV8Nro12_2A = aP0_Nro12_2A;
         // Whatever this field holds is replaced by the copy in executePrivate, so it does not
         // affect the returned value.
         this.AV9Nro12_2B = aP1_Nro12_2B;
         initialize();
         executePrivate();
         aP0_Nro12_2A=this.AV8Nro12_2A;
         aP1_Nro12_2B=this.AV9Nro12_2B;
         return AV9Nro12_2B ;
      }

      /// <summary>
      /// The copy is made on a separate instance on a pool thread. The caller's ref arguments get
      /// back this instance's fields, not the copied value.
      /// </summary>
      public void executeSubmit( ref decimal aP0_Nro12_2A ,
                                 ref decimal aP1_Nro12_2B )
      {
         evlavo08d3 objpcm08d3;
         // The parameterless constructor gives the new instance its own context.
         // SetSubmitInitialConfig then configures that context from this instance's context before
         // initialize runs.
         objpcm08d3 = new evlavo08d3();
         objpcm08d3.AV8Nro12_2A = aP0_Nro12_2A;
         objpcm08d3.AV9Nro12_2B = aP1_Nro12_2B;
         objpcm08d3.context.SetSubmitInitialConfig(context);
         objpcm08d3.initialize();
         // The callback receives the new instance as its state, so executePrivate runs on that
         // instance and not on this one.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm08d3);
         aP0_Nro12_2A=this.AV8Nro12_2A;
         aP1_Nro12_2B=this.AV9Nro12_2B;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo08d3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under "SIL3000" and then rethrown on the worker thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // The copy is made unchanged, with no rounding in this assignment.
         AV9Nro12_2B = AV8Nro12_2A;
         cleanup();
      }

      protected void S111( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is passed through a short variable so that evlavo70b can change it by ref, and
         // the result is written back to the context.
         GXt_int1 = (short)(context.Gx_eop) ;
         new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = (short)(GXt_int1) ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "SUPERVISOR" ;
         // Sends the message, the program name, three empty strings and "SUPERVISOR".
         new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV15Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // The context's connections are closed only when this instance created that context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs whether or not the connections were closed.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // A new handler is created on every initialize, so S111 is attached to this run's handler
         // only.
         ErrorHandler = new GxErrorHandler( null, this.context.ErrorHandlerInfo) ;
         Gx_msg = "" ;
         AV15Pgmname = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         AV15Pgmname = "EVLAVO08D3";
         /* GeneXus formulas. */
         AV15Pgmname = "EVLAVO08D3";
         // Clears any error number left on a shared context before execution starts.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// GXt_int1 and the GXt_char fields are temporaries that give S111 variables to pass by ref.
      /// </summary>
      private short GXt_int1 ;
      private decimal AV8Nro12_2A ;
      private decimal AV9Nro12_2B ;
      private String Gx_msg ;
      private String AV15Pgmname ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private bool returnInSub ;
      private decimal aP0_Nro12_2A ;
      private decimal aP1_Nro12_2B ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
   }

}
