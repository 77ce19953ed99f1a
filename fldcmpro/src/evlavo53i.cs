/*
 * Turns a start date and an end date into a timestamp range that covers both days whole: the start
 * becomes 00:00:00 of its day and the end becomes 23:59:59 of its day. Callers pass the two dates
 * and two timestamp slots by reference. Each entry point copies them into fields, calls initialize
 * and executePrivate, and copies them back, and executeUdp returns only the end timestamp.
 * executePrivate splits each date into year, month and day with DateTimeUtil and rebuilds it
 * through the context's localUtil.YMDHMSToT. S111 is registered as the error routine and reports
 * through evlavo70b and evlavo70a.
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
   /// The class has no wrapper companion; it is used directly as a procedure.
   /// </summary>
   public class evlavo53i : GXWinProcedure
   {
      /// <summary>
      /// Top-level use: owns a new context and loads the data stores, so cleanup closes its
      /// connections.
      /// </summary>
      public evlavo53i( int remoteHandle ,
                     ModelContext modelContext ) : base(remoteHandle, modelContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         return  ;
      }

      public evlavo53i( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: shares the caller's context, so cleanup leaves its
      /// connections open.
      /// </summary>
      public evlavo53i( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         return  ;
      }

      public evlavo53i( IGxContext context ,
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
      /// Whatever the caller puts in aP2_TST_INI and aP3_TST_FIN is replaced by the computed
      /// timestamps.
      /// </summary>
      public void execute( ref DateTime aP0_DtaIni ,
                           ref DateTime aP1_DtaFin ,
                           ref DateTime aP2_TST_INI ,
                           ref DateTime aP3_TST_FIN )
      {
         this.AV11DtaIni = aP0_DtaIni;
         this.AV10DtaFin = aP1_DtaFin;
         this.AV8TST_INI = aP2_TST_INI;
         this.AV9TST_FIN = aP3_TST_FIN;
         initialize();
         executePrivate();
         aP0_DtaIni=this.AV11DtaIni;
         aP1_DtaFin=this.AV10DtaFin;
         aP2_TST_INI=this.AV8TST_INI;
         aP3_TST_FIN=this.AV9TST_FIN;
      }

      /// <summary>
      /// Returns the end-of-day timestamp. The start timestamp still comes back through
      /// aP2_TST_INI, and the fourth value is taken from a field rather than from an argument.
      /// </summary>
      public DateTime executeUdp( ref DateTime aP0_DtaIni ,
                                  ref DateTime aP1_DtaFin ,
                                  ref DateTime aP2_TST_INI )
      {
         this.AV11DtaIni = aP0_DtaIni;
         this.AV10DtaFin = aP1_DtaFin;
         this.AV8TST_INI = aP2_TST_INI;
         this.AV9TST_FIN = aP3_TST_FIN;
         initialize();
         executePrivate();
         aP0_DtaIni=this.AV11DtaIni;
         aP1_DtaFin=this.AV10DtaFin;
         aP2_TST_INI=this.AV8TST_INI;
         aP3_TST_FIN=this.AV9TST_FIN;
         return AV9TST_FIN ;
      }

      /// <summary>
      /// Queues an initialized copy with the argument values on the thread pool and returns without
      /// waiting. The ref arguments are then set from this instance's fields, not from the computed
      /// ones.
      /// </summary>
      public void executeSubmit( ref DateTime aP0_DtaIni ,
                                 ref DateTime aP1_DtaFin ,
                                 ref DateTime aP2_TST_INI ,
                                 ref DateTime aP3_TST_FIN )
      {
         evlavo53i objpcm53i;
         objpcm53i = new evlavo53i();
         objpcm53i.AV11DtaIni = aP0_DtaIni;
         objpcm53i.AV10DtaFin = aP1_DtaFin;
         objpcm53i.AV8TST_INI = aP2_TST_INI;
         objpcm53i.AV9TST_FIN = aP3_TST_FIN;
         objpcm53i.context.SetSubmitInitialConfig(context);
         objpcm53i.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm53i);
         aP0_DtaIni=this.AV11DtaIni;
         aP1_DtaFin=this.AV10DtaFin;
         aP2_TST_INI=this.AV8TST_INI;
         aP3_TST_FIN=this.AV9TST_FIN;
      }

      /// <summary>
      /// Thread-pool entry point: runs the queued instance, logs any exception under "SIL3000" and
      /// throws it again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo53i)stateInfo).executePrivate();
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
         // Year, month and day are shared fields reused for both dates, so the start timestamp
         // must be built before the end date's parts overwrite them.
         AV12Ano = (short)(DateTimeUtil.Year( AV11DtaIni));
         AV13Mes = (short)(DateTimeUtil.Month( AV11DtaIni));
         AV14Dia = (short)(DateTimeUtil.Day( AV11DtaIni));
         // Any time of day in the start value is dropped. For example, a start date with year Y,
         // month M and day D becomes Y-M-D 00:00:00.
         AV8TST_INI = context.localUtil.YMDHMSToT( (short)(AV12Ano), (short)(AV13Mes), (short)(AV14Dia), 0, 0, 0);
         AV12Ano = (short)(DateTimeUtil.Year( AV10DtaFin));
         AV13Mes = (short)(DateTimeUtil.Month( AV10DtaFin));
         AV14Dia = (short)(DateTimeUtil.Day( AV10DtaFin));
         // The end day is set to its last whole second, so a comparison against both bounds
         // includes both days entirely. No check is made that the end date follows the start date,
         // so reversed input gives a reversed range.
         AV9TST_FIN = context.localUtil.YMDHMSToT( (short)(AV12Ano), (short)(AV13Mes), (short)(AV14Dia), 23, 59, 59);
         // Reached only when the run completes normally; cleanup closes connections only for a
         // main instance.
         cleanup();
      }

      /// <summary>
      /// Builds a message from the error code, padded to 3 digits, followed by the database error
      /// text, and hands it to evlavo70a with this program's name and "SUPERVISOR"; the message is
      /// cleared afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'GERAMSGERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b takes Gx_eop by reference, and its result is written back to the context.
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         // Only the last of the four extra strings is set; the first three stay empty.
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV20Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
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
         // Creates the error handler that executePrivate needs in order to register S111.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         Gx_msg = "";
         AV20Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         /* GeneXus formulas. */
         AV20Pgmname = "EVLAVO53I";
         AV20Pgmname = "EVLAVO53I";
         // Each run starts with an error code of 0.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Scratch parts of whichever date is being converted, reused for both dates.
      /// </summary>
      private short AV12Ano ;
      private short AV13Mes ;
      private short AV14Dia ;
      private short GXt_int1 ;
      private string Gx_msg ;
      private string AV20Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      /// <summary>
      /// Start and end timestamps produced by executePrivate.
      /// </summary>
      private DateTime AV8TST_INI ;
      private DateTime AV9TST_FIN ;
      /// <summary>
      /// Input dates; the caller gets these back unchanged.
      /// </summary>
      private DateTime AV11DtaIni ;
      private DateTime AV10DtaFin ;
      private DateTime aP3_TST_FIN ;
      private GxErrorHandler ErrorHandler ;
   }

}
