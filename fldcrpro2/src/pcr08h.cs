/*
 * Computes one long value from a sequence number, a movement date, an auxiliary code and today's
 * date. The result comes back through the fourth ref parameter, or as the return value of
 * executeUdp. Each synchronous entry point copies its arguments into the AV fields, calls
 * initialize, then calls executePrivate, which evaluates the formula and runs cleanup.
 * executeSubmit instead queues the work on a thread-pool thread against a new instance. If the
 * error handler fires, S111 formats the error code and hands it to two programs loaded by name.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public class pcr08h : GXWinProcedure
   {
      short GXt_int1 ;
      int AV15CRMovSeq ;
      int AV17CodAux ;
      long AV18CRMovSenBa ;
      String Gx_msg ;
      String AV24Pgmname ;
      DateTime AV16CRMovDat ;
      bool returnInSub;
      int aP0_CRMovSeq ;
      DateTime aP1_CRMovDat ;
      int aP2_CodAux ;
      long aP3_CRMovSenBa ;
      protected GxErrorHandler ErrorHandler ;
      protected Object[] args ;
      public pcr08h( int hnd ,
                     com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         // An instance that builds its own context owns its connections, so IsMain is true and
         // cleanup closes them.
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr08h( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr08h( IGxContext context )
         : base(-1, null)
      {
         // Reusing the caller's context with IsMain false keeps cleanup from closing connections
         // the caller may still be using.
         this.context = context ;
         IsMain = false ;
      }

      public pcr08h( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
      }

      public void release( )
      {
      }

      public void execute( ref int aP0_CRMovSeq ,
                           ref DateTime aP1_CRMovDat ,
                           ref int aP2_CodAux ,
                           ref long aP3_CRMovSenBa )
      {
         // The ref arguments are copied into fields before the run and copied back afterwards, so
         // the caller sees the computed value in aP3_CRMovSenBa.
         this.AV15CRMovSeq = aP0_CRMovSeq;
         this.AV16CRMovDat = aP1_CRMovDat;
         this.AV17CodAux = aP2_CodAux;
         this.AV18CRMovSenBa = aP3_CRMovSenBa;
         // initialize must run before executePrivate, because it creates the ErrorHandler that
         // executePrivate registers S111 with.
         initialize();
         executePrivate();
         aP0_CRMovSeq=this.AV15CRMovSeq;
         aP1_CRMovDat=this.AV16CRMovDat;
         aP2_CodAux=this.AV17CodAux;
         aP3_CRMovSenBa=this.AV18CRMovSenBa;
      }

      public long executeUdp( ref int aP0_CRMovSeq ,
                              ref DateTime aP1_CRMovDat ,
                              ref int aP2_CodAux )
      {
         this.AV15CRMovSeq = aP0_CRMovSeq;
         this.AV16CRMovDat = aP1_CRMovDat;
         this.AV17CodAux = aP2_CodAux;
         this.AV18CRMovSenBa = aP3_CRMovSenBa;
         initialize();
         executePrivate();
         aP0_CRMovSeq=this.AV15CRMovSeq;
         aP1_CRMovDat=this.AV16CRMovDat;
         aP2_CodAux=this.AV17CodAux;
         aP3_CRMovSenBa=this.AV18CRMovSenBa;
         return AV18CRMovSenBa ;
      }

      public void executeSubmit( ref int aP0_CRMovSeq ,
                                 ref DateTime aP1_CRMovDat ,
                                 ref int aP2_CodAux ,
                                 ref long aP3_CRMovSenBa )
      {
         pcr08h objpcr08h;
         objpcr08h = new pcr08h();
         objpcr08h.AV15CRMovSeq = aP0_CRMovSeq;
         objpcr08h.AV16CRMovDat = aP1_CRMovDat;
         objpcr08h.AV17CodAux = aP2_CodAux;
         objpcr08h.AV18CRMovSenBa = aP3_CRMovSenBa;
         // The new instance takes its initial settings from this instance's context before its
         // work is queued.
         objpcr08h.context.SetSubmitInitialConfig(context);
         objpcr08h.initialize();
         // PropagateCulture gives the pool thread the caller's culture, and executePrivateCatch
         // writes any exception to the event log before rethrowing it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08h);
         aP0_CRMovSeq=this.AV15CRMovSeq;
         aP1_CRMovDat=this.AV16CRMovDat;
         aP2_CodAux=this.AV17CodAux;
         aP3_CRMovSenBa=this.AV18CRMovSenBa;
      }

      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         ErrorHandler.SetRoutine( S111 ) ;
         // The value is (seq × movement day + seq × today's day − movement month − today's month +
         // 3547 − today's year + CodAux) × 33. For example, with seq 2, movement day 10 and
         // today's day 5, the first two terms give 20 + 10 = 30. The two months and today's year
         // are then subtracted and CodAux is added before the sum is multiplied by 33. Because the
         // value depends on today's date, the same inputs give different results on different
         // days.
         AV18CRMovSenBa = ((AV15CRMovSeq)*DateTimeUtil.Day( AV16CRMovDat)+AV15CRMovSeq*DateTimeUtil.Day( DateTimeUtil.Today( context))-DateTimeUtil.Month( AV16CRMovDat)-DateTimeUtil.Month( DateTimeUtil.Today( context))+3547-DateTimeUtil.Year( DateTimeUtil.Today( context))+AV17CodAux)*33 ;
         // cleanup ends the run, and it closes connections only when this instance owns its
         // context.
         cleanup();
      }

      protected void S111( )
      {
         /* 'SEND ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // The current Gx_eop value is passed in and replaced by whatever evlavo70b hands back
         // through args.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
         // The returned value is used only when the call gives back exactly one argument.
         // Otherwise the Gx_eop value read earlier is written back unchanged.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Sends the error text with the program name, addressed to SUPERVISOR, to evlavo70a.
         args = new Object[] {Gx_msg,AV24Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV24Pgmname = (String)(args[1]) ;
         }
         // Clearing the message after sending keeps it from carrying into a later error.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when IsMain is set, which the constructors do when they
         // create their own context.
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
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo ) ;
         Gx_msg = "";
         AV24Pgmname = "";
         /* GeneXus formulas. */
         AV24Pgmname = "PCR08H";
         AV24Pgmname = "PCR08H";
         // Resetting Gx_err clears any error code left in a shared context by an earlier run.
         context.Gx_err = 0;
      }

   }

}
