/*
 * Produces a fixed service description for one tax item and tax code pair, returning an empty
 * string for any other pair. execute runs the work synchronously on this instance, executeSubmit
 * runs it on a new instance from the thread pool, and executeUdp returns the description as a
 * value. Each path calls initialize before executePrivate, and executePrivate registers S111 as
 * the database error routine, computes the result and ends with cleanup. Instances built without a
 * caller's context own their connections, while instances given a context share the caller's and
 * leave its connections open.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pnfse004_wrapper :GXJWin
    {

      public pnfse004_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext){

      }
	}

   public class pnfse004 : GXWinProcedure
   {

      /// <summary>
      /// A standalone instance creates its own context, loads the data stores and sets the theme,
      /// so IsMain is true and cleanup will close the connections.
      /// </summary>
      public pnfse004( int hnd, com.genexus.ModelContext jContext
                          ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pnfse004( )
      {
         context = new GxContext( );
         Data.NTier.DataStoreUtil.LoadDataStores( context);

         context.SetDefaultTheme("GeneXusXEv2");
         IsMain = true;
      }

      /// <summary>
      /// Reuses the caller's context, so IsMain is false and cleanup leaves the shared connections
      /// open.
      /// </summary>
      public pnfse004( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public pnfse004( IGxContext context,
                       int hnd ,
                       com.genexus.ModelContext jContext
                       ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref String aP0_CERPSItemLS ,
                           ref String aP1_CERPSCodTrib ,
                           ref String aP2_CERPSServX )
      {
         this.AV9CERPSItemLS = aP0_CERPSItemLS;
         this.AV10CERPSCodTrib = aP1_CERPSCodTrib;
         this.AV8CERPSServX = aP2_CERPSServX;
         initialize();
         executePrivate();
         aP0_CERPSItemLS=this.AV9CERPSItemLS;
         aP1_CERPSCodTrib=this.AV10CERPSCodTrib;
         aP2_CERPSServX=this.AV8CERPSServX;
      }

      public string executeUdp( ref String aP0_CERPSItemLS ,
                                ref String aP1_CERPSCodTrib )
      {
         this.AV9CERPSItemLS = aP0_CERPSItemLS;
         this.AV10CERPSCodTrib = aP1_CERPSCodTrib;
         // executePrivate clears the result before matching, so the value copied in here does not
         // affect the returned description.
         this.AV8CERPSServX = aP2_CERPSServX;
         initialize();
         executePrivate();
         aP0_CERPSItemLS=this.AV9CERPSItemLS;
         aP1_CERPSCodTrib=this.AV10CERPSCodTrib;
         aP2_CERPSServX=this.AV8CERPSServX;
         return AV8CERPSServX ;
      }

      public void executeSubmit( ref String aP0_CERPSItemLS ,
                                 ref String aP1_CERPSCodTrib ,
                                 ref String aP2_CERPSServX )
      {
         pnfse004 objpnfse004;
         // The background run uses a separate instance, so the caller's fields are not touched by
         // the queued work.
         objpnfse004 = new pnfse004();
         objpnfse004.AV9CERPSItemLS = aP0_CERPSItemLS;
         objpnfse004.AV10CERPSCodTrib = aP1_CERPSCodTrib;
         objpnfse004.AV8CERPSServX = aP2_CERPSServX;
         objpnfse004.context.SetSubmitInitialConfig(context);
         objpnfse004.initialize();
         // PropagateCulture carries the caller's culture into the worker thread, and this method
         // returns without waiting for the queued run.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpnfse004);
         aP0_CERPSItemLS=this.AV9CERPSItemLS;
         aP1_CERPSCodTrib=this.AV10CERPSCodTrib;
         aP2_CERPSServX=this.AV8CERPSServX;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pnfse004)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under "SIL3000" before it is rethrown on
            // the worker thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Database errors raised during this run are routed to S111 instead of the default
         // handling.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         /* 'Bloco Principal' Routine */
         AV8CERPSServX = "" ;
         // The description is set only when both codes match exactly; for example, item "1701"
         // with code "749019901" gets the text below, while "1701" with any other code leaves the
         // result empty.
         if ( ( StringUtil.StrCmp(AV9CERPSItemLS, "1701") == 0 ) && ( StringUtil.StrCmp(AV10CERPSCodTrib, "749019901") == 0 ) )
         {
            AV8CERPSServX = "17.01 / 749019901 - OUTRAS ATIVIDADES PROFISSIONAIS, CIENTIFICAS, E TÉCNICAS NÃO ESPECIFICADAS ANTERIORMENTE" ;
         }
         // cleanup runs at the end of every call, so the instance has already exited its
         // application scope by the time execute returns.
         cleanup();
      }

      /// <summary>
      /// Database error routine: builds a message from the error number and the database text, then
      /// passes it to evlavo70a to be logged as supervisor.
      /// </summary>
      protected void S111( )
      {
         // Str pads the error number to width 3 with no decimals, so error 5 gives "  5" followed
         // by the database text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // The current end-of-operation value is passed by way of GXt_int1 and written back to the
         // context after the call.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         // evlavo70b may update Gx_eop through the args array, which is copied back only when the
         // array still holds one element.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message and program name go first, then three empty strings, then "SUPERVISOR".
         args = new Object[] {(String)Gx_msg,(String)AV16Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // Only the message and program name are copied back, and only when the array still holds
         // all six elements.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV16Pgmname = (String)(args[1]) ;
         }
         // The message is cleared after logging, so the next error builds its text from scratch.
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that owns its context closes the connections, because a called
         // instance shares them with its caller.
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
         // The handler is built from the context's error settings and is the object that
         // executePrivate points at S111.
         ErrorHandler = new GxErrorHandler( null , context.ErrorHandlerInfo);
         Gx_msg = "" ;
         AV16Pgmname = "" ;
         // The program name set here is what S111 sends to evlavo70a with each logged error.
         AV16Pgmname = "PNFSe004";
         AV16Pgmname = "PNFSe004";
         // The error code is reset so an earlier failure on a shared context does not carry into
         // this run.
         context.Gx_err = 0 ;
      }

      private short GXt_int1 ;
      private String AV9CERPSItemLS ;
      private String AV10CERPSCodTrib ;
      private String Gx_msg ;
      private String AV16Pgmname ;
      private bool returnInSub ;
      private String AV8CERPSServX ;
      private String aP0_CERPSItemLS ;
      private String aP1_CERPSCodTrib ;
      private String aP2_CERPSServX ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private Object[] args ;
   }

}
