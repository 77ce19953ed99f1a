/*
 * Computes an average kilometres-per-day figure from a kilometre difference and two timestamps,
 * ignoring the time of day and dividing by the whole days between them. Callers use execute, which
 * writes results back through ref parameters, executeUdp, which returns the result, or
 * executeSubmit, which runs a copy on the thread pool. Each path sets the input fields, calls
 * initialize, then runs executePrivate, which ends in cleanup. S111 is registered as the error
 * routine and reports failures through two programs loaded by name. pcr86e_wrapper only forwards
 * its constructor arguments to its base.
 */
using System;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using System.Threading;
namespace GeneXus.Programs {
   public class pcr86d : GeneXus.Windows.GXWinProcedure
   {
      public pcr86d( )
      {
         // A standalone run creates its own context and loads its data stores; IsMain makes
         // cleanup close these connections.
         context = new GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme(("GeneXusXEv2")) ;
      }

      public pcr86d( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd ,
                                                                 jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme(("GeneXusXEv2")) ;
      }

      public pcr86d(IGxContext context)
            :base(-1,(com.genexus.ModelContext)null)
      {
         // Shares the caller's context, and IsMain false keeps cleanup from closing the caller's
         // connections.
         this.context = context;
         IsMain = false;
      }

      public pcr86d(IGxContext context,
                    int hnd,
                    com.genexus.ModelContext jContext) :
                    base( hnd ,
                          jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref DateTime aP0_CRVeiHTST ,
                           ref DateTime aP1_CRVeiHUltTST ,
                           ref int aP2_CRVeiHDifKM ,
                           ref short aP3_CRVeiHKDi )
      {
         // The inputs are stored before initialize runs; initialize does not reset these four
         // fields, so they survive into executePrivate.
         this.AV8CRVeiHTST = aP0_CRVeiHTST;
         this.AV9CRVeiHUltTST = aP1_CRVeiHUltTST;
         this.AV10CRVeiHDifKM = aP2_CRVeiHDifKM;
         this.AV11CRVeiHKDi = aP3_CRVeiHKDi;
         initialize();
         executePrivate();
         // Only AV11CRVeiHKDi is changed by executePrivate; the other three come back as passed.
         aP0_CRVeiHTST=this.AV8CRVeiHTST;
         aP1_CRVeiHUltTST=this.AV9CRVeiHUltTST;
         aP2_CRVeiHDifKM=this.AV10CRVeiHDifKM;
         aP3_CRVeiHKDi=this.AV11CRVeiHKDi;
      }

      public short executeUdp( ref DateTime aP0_CRVeiHTST ,
                               ref DateTime aP1_CRVeiHUltTST ,
                               ref int aP2_CRVeiHDifKM )
      {
         // The fourth argument is this object's own field, so the result is read from
         // AV11CRVeiHKDi after execute.
         execute(ref aP0_CRVeiHTST, ref aP1_CRVeiHUltTST, ref aP2_CRVeiHDifKM, ref aP3_CRVeiHKDi);
         return AV11CRVeiHKDi ;
      }

      public void executeSubmit( ref DateTime aP0_CRVeiHTST ,
                                 ref DateTime aP1_CRVeiHUltTST ,
                                 ref int aP2_CRVeiHDifKM ,
                                 ref short aP3_CRVeiHKDi )
      {
         pcr86d submitted ;
         submitted = new pcr86d();
         submitted.AV8CRVeiHTST = aP0_CRVeiHTST;
         submitted.AV9CRVeiHUltTST = aP1_CRVeiHUltTST;
         submitted.AV10CRVeiHDifKM = aP2_CRVeiHDifKM;
         submitted.AV11CRVeiHKDi = aP3_CRVeiHKDi;
         submitted.context.SetSubmitInitialConfig(context);
         submitted.initialize();
         // The queued copy runs without waiting; the ref parameters below are then filled from
         // this instance's fields, not from the copy.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), submitted);
         aP0_CRVeiHTST=this.AV8CRVeiHTST;
         aP1_CRVeiHUltTST=this.AV9CRVeiHUltTST;
         aP2_CRVeiHDifKM=this.AV10CRVeiHDifKM;
         aP3_CRVeiHKDi=this.AV11CRVeiHKDi;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr86d) stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under the "SIL3000" source before being rethrown on the pool
            // thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111));
         // Rebuilding the date from year, month and day drops the time part, so two readings on
         // the same calendar day count as zero days apart.
         AV12DtaIni = context.localUtil.YMDToD( DateTimeUtil.Year( AV9CRVeiHUltTST), DateTimeUtil.Month( AV9CRVeiHUltTST), DateTimeUtil.Day( AV9CRVeiHUltTST));
         AV13DtaFin = context.localUtil.YMDToD( DateTimeUtil.Year( AV8CRVeiHTST), DateTimeUtil.Month( AV8CRVeiHTST), DateTimeUtil.Day( AV8CRVeiHTST));
         // Days from the earlier reading to the later one; for readings three calendar days apart,
         // at any times of day, this is 3.
         AV14DifDias = (long)(DateTimeUtil.DDiff(AV13DtaFin, AV12DtaIni));
         // A zero or negative count, from the same day or a reversed order, yields 0 instead of
         // dividing by zero.
         if ( AV14DifDias > 0 )
         {
            // With 250 km over 3 days, 250/3 = 83.33 and the cast to short keeps 83; a quotient
            // beyond the short range raises an OverflowException.
            AV11CRVeiHKDi = (short)(AV10CRVeiHDifKM/(decimal)(AV14DifDias));
         }
         else
         {
            AV11CRVeiHKDi = 0;
         }
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code and the database error text, passes
      /// the current end-of-program flag through evlavo70b and hands the message with the program name
      /// to evlavo70a. Both are loaded by name at run time.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The returned flag is copied back only when the argument array still holds exactly one
         // element.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV20Pgmname, "", "", "", "SUPERVISOR"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV20Pgmname = (string)(args[1]) ;
         }
         // The message is cleared so a later error starts from an empty text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context.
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
         // A new error handler is built on each initialize, so errors from an earlier run do not
         // carry over.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV12DtaIni = DateTime.MinValue;
         AV13DtaFin = DateTime.MinValue;
         Gx_msg = "";
         AV20Pgmname = "";
         /* GeneXus formulas. */
         AV20Pgmname = "PCR86D";
         context.Gx_err = 0;
      }

      private short AV11CRVeiHKDi ;
      private short GXt_int1 ;
      private int AV10CRVeiHDifKM ;
      /// <summary>
      /// Held as long so the day count from DDiff is stored before the division.
      /// </summary>
      private long AV14DifDias ;
      private string Gx_msg ;
      private string AV20Pgmname ;
      private DateTime AV8CRVeiHTST ;
      private DateTime AV9CRVeiHUltTST ;
      private DateTime AV12DtaIni ;
      private DateTime AV13DtaFin ;
      private bool returnInSub ;
      private DateTime aP0_CRVeiHTST ;
      private DateTime aP1_CRVeiHUltTST ;
      private int aP2_CRVeiHDifKM ;
      private short aP3_CRVeiHKDi ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private Object[] args ;
   }

   /// <summary>
   /// Holds no behaviour of its own beyond passing the handle and model context to its base.
   /// </summary>
   public class pcr86e_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr86e_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
      }

   }

}
