/*
 * Computes a final amount from up to nine decimal inputs and returns it through the fourteenth ref
 * parameter, running no query. executePrivate adds four amounts unconditionally, then adds or
 * subtracts four more depending on flags compared with "N". Last, it subtracts CPMov2IcmD with a
 * floor at zero when that value is positive. execute, executeUdp and the thread-pool path in
 * executeSubmit each copy the arguments into fields, call initialize and then run executePrivate.
 * S111 is the error routine registered for the run, and cleanup closes connections only for a
 * context this object created.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
public class pcp20a : GXWinProcedure
{
   public void release( )

   {
   }

   private short GXt_int1 ;
   /// <summary>
   /// This field and the next three are the amounts that executePrivate always adds into the total.
   /// </summary>
   private decimal A2488CPMov2VlrP ;
   private decimal A2481CpMov2IcmR ;
   private decimal A9249CPMov2vSTF ;
   private decimal A2429CPMov2VlrI ;
   /// <summary>
   /// A2482CPMov2VlDs, A2471CPMov2VlDe, A2470CPMov2VlrF and A5824CPMov2VlrS apply only when their
   /// flags are not "N"; VlDe is the one that is subtracted.
   /// </summary>
   private decimal A2482CPMov2VlDs ;
   private decimal A2471CPMov2VlDe ;
   private decimal A2470CPMov2VlrF ;
   private decimal A5824CPMov2VlrS ;
   /// <summary>
   /// Deducted last, and only when greater than zero; the result is clamped at zero.
   /// </summary>
   private decimal A8285CPMov2IcmD ;
   /// <summary>
   /// Output total; the first step of executePrivate overwrites any incoming value.
   /// </summary>
   private decimal AV8CPMov2FVlrFin ;
   /// <summary>
   /// These four flags gate VlDs, VlDe, VlrF and VlrS in that order; only a comparison equal to "N"
   /// turns an amount off, so an empty flag leaves it on.
   /// </summary>
   private string A2490CPMov2TrtA ;
   private string A2489CPMov2TrtD ;
   private string A2491CPMov2TrtF ;
   private string A5823CPMov2TrtS ;
   private string Gx_msg ;
   private string AV14Pgmname ;
   private bool returnInSub ;
   private decimal aP0_CPMov2VlrP ;
   private decimal aP1_CpMov2IcmR ;
   private decimal aP2_CPMov2vSTF ;
   private decimal aP3_CPMov2VlrI ;
   private string aP4_CPMov2TrtA ;
   private decimal aP5_CPMov2VlDs ;
   private string aP6_CPMov2TrtD ;
   private decimal aP7_CPMov2VlDe ;
   private string aP8_CPMov2TrtF ;
   private decimal aP9_CPMov2VlrF ;
   private string aP10_CPMov2TrtS ;
   private decimal aP11_CPMov2VlrS ;
   private decimal aP12_CPMov2IcmD ;
   private decimal aP13_CPMov2FVlrFin ;
   private GxErrorHandler ErrorHandler ;
   private Object[] args ;

   /// <summary>
   /// This constructor and the parameterless one build and own a GxContext; unlike pcp09a they
   /// fetch no data store, as this procedure runs no query.
   /// </summary>
   public pcp20a( int hnd ,
                  com.genexus.ModelContext jContext ) : base(hnd, jContext)
   {
      IsMain = true;
      context = (GxContext)(new GxContext( ));
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
   }

   public pcp20a()
   {
      context = (GxContext)(new GxContext( ));
      DataStoreUtil.LoadDataStores( context);
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Shares the caller's context; setting IsMain to false keeps cleanup from closing its
   /// connections.
   /// </summary>
   public pcp20a( IGxContext context ) : base(-1, null)

   {
      this.context = context;
      IsMain = false;
   }

   public pcp20a( IGxContext context ,
                   int hnd ,
                   com.genexus.ModelContext jContext ) : base(hnd, jContext)
   {
      this.context = context;
      IsMain = false;
   }

   /// <summary>
   /// Synchronous call: all fourteen values go in, and only aP13_CPMov2FVlrFin comes back changed,
   /// since executePrivate writes no other field.
   /// </summary>
   public void execute( ref decimal aP0_CPMov2VlrP ,
                        ref decimal aP1_CpMov2IcmR ,
                        ref decimal aP2_CPMov2vSTF ,
                        ref decimal aP3_CPMov2VlrI ,
                        ref string aP4_CPMov2TrtA ,
                        ref decimal aP5_CPMov2VlDs ,
                        ref string aP6_CPMov2TrtD ,
                        ref decimal aP7_CPMov2VlDe ,
                        ref string aP8_CPMov2TrtF ,
                        ref decimal aP9_CPMov2VlrF ,
                        ref string aP10_CPMov2TrtS ,
                        ref decimal aP11_CPMov2VlrS ,
                        ref decimal aP12_CPMov2IcmD ,
                        ref decimal aP13_CPMov2FVlrFin )
   {
      this.A2488CPMov2VlrP = aP0_CPMov2VlrP;
      this.A2481CpMov2IcmR = aP1_CpMov2IcmR;
      this.A9249CPMov2vSTF = aP2_CPMov2vSTF;
      this.A2429CPMov2VlrI = aP3_CPMov2VlrI;
      this.A2490CPMov2TrtA = aP4_CPMov2TrtA;
      this.A2482CPMov2VlDs = aP5_CPMov2VlDs;
      this.A2489CPMov2TrtD = aP6_CPMov2TrtD;
      this.A2471CPMov2VlDe = aP7_CPMov2VlDe;
      this.A2491CPMov2TrtF = aP8_CPMov2TrtF;
      this.A2470CPMov2VlrF = aP9_CPMov2VlrF;
      this.A5823CPMov2TrtS = aP10_CPMov2TrtS;
      this.A5824CPMov2VlrS = aP11_CPMov2VlrS;
      this.A8285CPMov2IcmD = aP12_CPMov2IcmD;
      this.AV8CPMov2FVlrFin = aP13_CPMov2FVlrFin;
      initialize();
      executePrivate();
      aP0_CPMov2VlrP=this.A2488CPMov2VlrP;
      aP1_CpMov2IcmR=this.A2481CpMov2IcmR;
      aP2_CPMov2vSTF=this.A9249CPMov2vSTF;
      aP3_CPMov2VlrI=this.A2429CPMov2VlrI;
      aP4_CPMov2TrtA=this.A2490CPMov2TrtA;
      aP5_CPMov2VlDs=this.A2482CPMov2VlDs;
      aP6_CPMov2TrtD=this.A2489CPMov2TrtD;
      aP7_CPMov2VlDe=this.A2471CPMov2VlDe;
      aP8_CPMov2TrtF=this.A2491CPMov2TrtF;
      aP9_CPMov2VlrF=this.A2470CPMov2VlrF;
      aP10_CPMov2TrtS=this.A5823CPMov2TrtS;
      aP11_CPMov2VlrS=this.A5824CPMov2VlrS;
      aP12_CPMov2IcmD=this.A8285CPMov2IcmD;
      aP13_CPMov2FVlrFin=this.AV8CPMov2FVlrFin;
   }

   /// <summary>
   /// Function-style variant without the output parameter: returns the computed total, and its ref
   /// arguments come back unchanged.
   /// </summary>
   public decimal executeUdp( ref decimal aP0_CPMov2VlrP ,
                              ref decimal aP1_CpMov2IcmR ,
                              ref decimal aP2_CPMov2vSTF ,
                              ref decimal aP3_CPMov2VlrI ,
                              ref string aP4_CPMov2TrtA ,
                              ref decimal aP5_CPMov2VlDs ,
                              ref string aP6_CPMov2TrtD ,
                              ref decimal aP7_CPMov2VlDe ,
                              ref string aP8_CPMov2TrtF ,
                              ref decimal aP9_CPMov2VlrF ,
                              ref string aP10_CPMov2TrtS ,
                              ref decimal aP11_CPMov2VlrS ,
                              ref decimal aP12_CPMov2IcmD )
   {
      this.A2488CPMov2VlrP = aP0_CPMov2VlrP;
      this.A2481CpMov2IcmR = aP1_CpMov2IcmR;
      this.A9249CPMov2vSTF = aP2_CPMov2vSTF;
      this.A2429CPMov2VlrI = aP3_CPMov2VlrI;
      this.A2490CPMov2TrtA = aP4_CPMov2TrtA;
      this.A2482CPMov2VlDs = aP5_CPMov2VlDs;
      this.A2489CPMov2TrtD = aP6_CPMov2TrtD;
      this.A2471CPMov2VlDe = aP7_CPMov2VlDe;
      this.A2491CPMov2TrtF = aP8_CPMov2TrtF;
      this.A2470CPMov2VlrF = aP9_CPMov2VlrF;
      this.A5823CPMov2TrtS = aP10_CPMov2TrtS;
      this.A5824CPMov2VlrS = aP11_CPMov2VlrS;
      this.A8285CPMov2IcmD = aP12_CPMov2IcmD;
      this.AV8CPMov2FVlrFin = aP13_CPMov2FVlrFin;
      initialize();
      executePrivate();
      aP0_CPMov2VlrP=this.A2488CPMov2VlrP;
      aP1_CpMov2IcmR=this.A2481CpMov2IcmR;
      aP2_CPMov2vSTF=this.A9249CPMov2vSTF;
      aP3_CPMov2VlrI=this.A2429CPMov2VlrI;
      aP4_CPMov2TrtA=this.A2490CPMov2TrtA;
      aP5_CPMov2VlDs=this.A2482CPMov2VlDs;
      aP6_CPMov2TrtD=this.A2489CPMov2TrtD;
      aP7_CPMov2VlDe=this.A2471CPMov2VlDe;
      aP8_CPMov2TrtF=this.A2491CPMov2TrtF;
      aP9_CPMov2VlrF=this.A2470CPMov2VlrF;
      aP10_CPMov2TrtS=this.A5823CPMov2TrtS;
      aP11_CPMov2VlrS=this.A5824CPMov2VlrS;
      aP12_CPMov2IcmD=this.A8285CPMov2IcmD;
      aP13_CPMov2FVlrFin=this.AV8CPMov2FVlrFin;
      return AV8CPMov2FVlrFin ;
   }

   /// <summary>
   /// Queues the computation on a thread-pool thread for a fresh pcp20a and returns at once. The
   /// ref values written afterwards come from this instance, so aP13_CPMov2FVlrFin does not receive
   /// the background result.
   /// </summary>
   public void executeSubmit( ref decimal aP0_CPMov2VlrP ,
                              ref decimal aP1_CpMov2IcmR ,
                              ref decimal aP2_CPMov2vSTF ,
                              ref decimal aP3_CPMov2VlrI ,
                              ref string aP4_CPMov2TrtA ,
                              ref decimal aP5_CPMov2VlDs ,
                              ref string aP6_CPMov2TrtD ,
                              ref decimal aP7_CPMov2VlDe ,
                              ref string aP8_CPMov2TrtF ,
                              ref decimal aP9_CPMov2VlrF ,
                              ref string aP10_CPMov2TrtS ,
                              ref decimal aP11_CPMov2VlrS ,
                              ref decimal aP12_CPMov2IcmD ,
                              ref decimal aP13_CPMov2FVlrFin )
   {
      pcp20a objpcp20a;
      objpcp20a = new pcp20a();
      objpcp20a.A2488CPMov2VlrP = aP0_CPMov2VlrP;
      objpcp20a.A2481CpMov2IcmR = aP1_CpMov2IcmR;
      objpcp20a.A9249CPMov2vSTF = aP2_CPMov2vSTF;
      objpcp20a.A2429CPMov2VlrI = aP3_CPMov2VlrI;
      objpcp20a.A2490CPMov2TrtA = aP4_CPMov2TrtA;
      objpcp20a.A2482CPMov2VlDs = aP5_CPMov2VlDs;
      objpcp20a.A2489CPMov2TrtD = aP6_CPMov2TrtD;
      objpcp20a.A2471CPMov2VlDe = aP7_CPMov2VlDe;
      objpcp20a.A2491CPMov2TrtF = aP8_CPMov2TrtF;
      objpcp20a.A2470CPMov2VlrF = aP9_CPMov2VlrF;
      objpcp20a.A5823CPMov2TrtS = aP10_CPMov2TrtS;
      objpcp20a.A5824CPMov2VlrS = aP11_CPMov2VlrS;
      objpcp20a.A8285CPMov2IcmD = aP12_CPMov2IcmD;
      objpcp20a.AV8CPMov2FVlrFin = aP13_CPMov2FVlrFin;
      objpcp20a.context.SetSubmitInitialConfig(context);
      objpcp20a.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch) ), objpcp20a);
      aP0_CPMov2VlrP=this.A2488CPMov2VlrP;
      aP1_CpMov2IcmR=this.A2481CpMov2IcmR;
      aP2_CPMov2vSTF=this.A9249CPMov2vSTF;
      aP3_CPMov2VlrI=this.A2429CPMov2VlrI;
      aP4_CPMov2TrtA=this.A2490CPMov2TrtA;
      aP5_CPMov2VlDs=this.A2482CPMov2VlDs;
      aP6_CPMov2TrtD=this.A2489CPMov2TrtD;
      aP7_CPMov2VlDe=this.A2471CPMov2VlDe;
      aP8_CPMov2TrtF=this.A2491CPMov2TrtF;
      aP9_CPMov2VlrF=this.A2470CPMov2VlrF;
      aP10_CPMov2TrtS=this.A5823CPMov2TrtS;
      aP11_CPMov2VlrS=this.A5824CPMov2VlrS;
      aP12_CPMov2IcmD=this.A8285CPMov2IcmD;
      aP13_CPMov2FVlrFin=this.AV8CPMov2FVlrFin;
   }

   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((pcp20a)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         // Worker failures are logged under SIL3000 and rethrown on the pool thread.
         GXUtil.SaveToEventLog("SIL3000", e);
         throw e;
      }
   }

   void executePrivate( )
   {
      // S111 becomes the error routine for this run.
      ErrorHandler.SetRoutine(S111);
      // Base total. Example: VlrP 100, IcmR 10, vSTF 5 and VlrI 2 give 117.
      AV8CPMov2FVlrFin = (decimal)(A2488CPMov2VlrP+A2481CpMov2IcmR+A9249CPMov2vSTF+A2429CPMov2VlrI);
      // VlDs is added unless TrtA is "N"; with TrtA "S" and VlDs 8, the example reaches 125.
      if ( StringUtil.StrCmp(A2490CPMov2TrtA, "N") != 0 )
      {
         AV8CPMov2FVlrFin = (decimal)(AV8CPMov2FVlrFin+A2482CPMov2VlDs);
      }
      // VlDe is the only amount subtracted; with TrtD "N" and VlDe 20, the example stays at 125.
      if ( StringUtil.StrCmp(A2489CPMov2TrtD, "N") != 0 )
      {
         AV8CPMov2FVlrFin = (decimal)(AV8CPMov2FVlrFin-A2471CPMov2VlDe);
      }
      // With TrtF "S" and VlrF 3, the example becomes 128.
      if ( StringUtil.StrCmp(A2491CPMov2TrtF, "N") != 0 )
      {
         AV8CPMov2FVlrFin = (decimal)(AV8CPMov2FVlrFin+A2470CPMov2VlrF);
      }
      // With TrtS "N", the VlrS amount is skipped and the example stays at 128.
      if ( StringUtil.StrCmp(A5823CPMov2TrtS, "N") != 0 )
      {
         AV8CPMov2FVlrFin = (decimal)(AV8CPMov2FVlrFin+A5824CPMov2VlrS);
      }
      // A zero or negative IcmD skips the deduction entirely, so a total that is already negative
      // is not clamped here.
      if ( A8285CPMov2IcmD > Convert.ToDecimal( 0) )
      {
         // Deducts with a floor at zero: IcmD 30 turns 128 into 98, while IcmD 200, or exactly
         // 128, gives 0.
         if ( AV8CPMov2FVlrFin > A8285CPMov2IcmD )
         {
            AV8CPMov2FVlrFin = (decimal)(AV8CPMov2FVlrFin-A8285CPMov2IcmD);
         }
         else
         {
            AV8CPMov2FVlrFin = 0;
         }
      }
      // cleanup ends the run through exitApplication once the total is set.
      cleanup();
   }

   /// <summary>
   /// Error routine: builds a message from the error code and database text, asks evlavo70b to update
   /// the end-of-program flag, then passes the message with the program name to evlavo70a for logging.
   /// </summary>
   protected void S111( )
   {
      // Builds the message from the error code, formatted three wide with no decimals, followed by
      // the database text in Gx_dbt.
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
      GXt_int1 = context.Gx_eop;
      args = new Object[] {(short)GXt_int1} ;
      // evlavo70b is loaded by name from the fldcmpro assembly and run with Gx_eop; when exactly
      // one value is left in args, it becomes the new Gx_eop.
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int1;
      // The message, AV14Pgmname, three empty strings and SUPERVISOR go to evlavo70a; the message
      // and name are taken back only when six slots remain.
      args = new Object[] {(string)Gx_msg,(string)AV14Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)(args[0]) ;
         AV14Pgmname = (string)(args[1]) ;
      }
      // Gx_msg is emptied after the call, so each error builds its message afresh.
      Gx_msg = "";
   }

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   public override void cleanup( )
   {
      CloseOpenCursors();
      // Only an owned context has its connections closed; CloseOpenCursors is empty, and this
      // procedure opens no cursor.
      if ( IsMain )
      {
         context.CloseConnections();
      }
      exitApplication();
   }

   protected void  CloseOpenCursors( )
   {
   }

   public override void initialize( )
   {
      // Must run before executePrivate, which relies on the ErrorHandler created here; it also
      // resets Gx_err to 0 and sets the program name that S111 passes on to PCP20A.
      ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
      Gx_msg = "";
      AV14Pgmname = "";
      AV14Pgmname = "PCP20A";
      AV14Pgmname = "PCP20A";
      context.Gx_err = 0;
   }
}
}
