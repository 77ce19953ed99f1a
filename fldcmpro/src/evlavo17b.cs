/*
 * Computes a yes/no flag from FilCod: the result starts as "N" and becomes "S" only when FilCod
 * equals 999, and the company code passes through unchanged. Each entry point copies its ref
 * arguments into fields, calls initialize and then executePrivate, and copies the fields back.
 * executePrivate registers S111 as the error routine, sets the flag and finishes with cleanup.
 * S111 formats the error number and database text and passes them to evlavo70b and evlavo70a.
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
   public class evlavo17b_wrapper : GXJWin
   {
      public evlavo17b_wrapper( int remoteHandle ,
                             ModelContext modelContext ) : base(remoteHandle, modelContext)
      {
      }

   }

   public class evlavo17b : GXWinProcedure
   {
      /// <summary>
      /// Top-level use: builds its own context, loads the data stores and marks itself main, so
      /// cleanup will close the connections.
      /// </summary>
      public evlavo17b( int remoteHandle ,
                     ModelContext modelContext ) : base(remoteHandle, modelContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         return  ;
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit to build the instance it queues; like the
      /// constructor above, it owns its context.
      /// </summary>
      public evlavo17b( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: shares the caller's context and sets IsMain to false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public evlavo17b( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         return  ;
      }

      public evlavo17b( IGxContext context ,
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
      /// Returns the flag through aP2_FilDepOk. initialize must run before executePrivate because
      /// it creates the error handler that executePrivate registers S111 with.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_FilDepOk )
      {
         this.AV17CMEmpCod = aP0_CMEmpCod;
         this.AV15FilCod = aP1_FilCod;
         this.AV16FilDepOk = aP2_FilDepOk;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV17CMEmpCod;
         aP1_FilCod=this.AV15FilCod;
         aP2_FilDepOk=this.AV16FilDepOk;
      }

      /// <summary>
      /// Returns the flag instead of writing it to a third ref argument; executePrivate sets
      /// AV16FilDepOk whatever value it held before the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod )
      {
         this.AV17CMEmpCod = aP0_CMEmpCod;
         this.AV15FilCod = aP1_FilCod;
         this.AV16FilDepOk = aP2_FilDepOk;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV17CMEmpCod;
         aP1_FilCod=this.AV15FilCod;
         aP2_FilDepOk=this.AV16FilDepOk;
         return AV16FilDepOk ;
      }

      /// <summary>
      /// Runs a new instance on a thread-pool thread. The new instance gets copies of the
      /// arguments, takes its initial configuration from this context, and is initialized before
      /// queuing. The ref arguments are then set from this instance's fields, and the method does
      /// not wait for the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_FilDepOk )
      {
         evlavo17b objpcm17b;
         objpcm17b = new evlavo17b();
         objpcm17b.AV17CMEmpCod = aP0_CMEmpCod;
         objpcm17b.AV15FilCod = aP1_FilCod;
         objpcm17b.AV16FilDepOk = aP2_FilDepOk;
         objpcm17b.context.SetSubmitInitialConfig(context);
         objpcm17b.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm17b);
         aP0_CMEmpCod=this.AV17CMEmpCod;
         aP1_FilCod=this.AV15FilCod;
         aP2_FilDepOk=this.AV16FilDepOk;
      }

      /// <summary>
      /// Thread-pool entry point: casts the state object back to the queued instance and runs it;
      /// an exception is written to the event log under "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo17b)stateInfo).executePrivate();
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
         // For example, FilCod 999 gives "S", and 998 or 0 gives "N".
         AV16FilDepOk = "N";
         if ( AV15FilCod == 999 )
         {
            AV16FilDepOk = "S";
         }
         // Reached only when the run completes normally; cleanup closes connections only for a
         // main instance.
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
         // evlavo70b takes Gx_eop by reference, and its result is written back to the context.
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         // Only the last of the four extra strings is set; the other three are passed empty.
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV23Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Clears the message so the next call to S111 starts from an empty message.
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
         // Builds the error handler from the context's error info; executePrivate needs it before
         // it can register S111.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         Gx_msg = "";
         AV23Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         /* GeneXus formulas. */
         AV23Pgmname = "EVLAVO17B";
         AV23Pgmname = "EVLAVO17B";
         // Each run starts with an error code of 0.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Working copies of the ref arguments, copied back to the caller after the run.
      /// </summary>
      private short AV17CMEmpCod ;
      private short AV15FilCod ;
      /// <summary>
      /// Temporary used to pass Gx_eop by reference to evlavo70b.
      /// </summary>
      private short GXt_int1 ;
      private string AV16FilDepOk ;
      private string Gx_msg ;
      private string AV23Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string aP2_FilDepOk ;
      private GxErrorHandler ErrorHandler ;
   }

}
