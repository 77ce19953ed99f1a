/*
 * Sends a confirmation-email request for one email address to a remote client API. The procedure
 * first runs pcr08y0 through the class loader, passing an entity code, an HTTP client and a status
 * string in one argument array and reading all three back. Only when the returned status is "S"
 * does it wrap an SdtsdtApi payload in a JSON envelope and POST it with the client it got back. It
 * can run inline through execute or on a thread-pool worker through executeSubmit, and it finishes
 * with cleanup.
 */
using System ;
using System.Runtime.Remoting;
using System.Threading;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
   public class pcr08y12_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr08y12_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base( hnd , jContext) {}
   }
   public class pcr08y12 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: it owns a fresh context, so IsMain is true and cleanup will close its
      /// connections.
      /// </summary>
      public pcr08y12( int hnd ,
                       ModelContext jContext ) : base( hnd , jContext )
      {
         this.IsMain = true;
         this.context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr08y12()
      {
         this.context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another procedure: the caller's context is reused and IsMain is false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public pcr08y12( GeneXus.Application.IGxContext context ) : base( -1 , (ModelContext)null )
      {
         this.context = context;
         this.IsMain = false;
      }

      public pcr08y12( GeneXus.Application.IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         this.IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The email is stored before initialize, which resets the client, status, payload and body
      /// but not this field.
      /// </summary>
      public void execute( string aP0_CMFilEMa )
      {
         this.AV16CMFilEMa = aP0_CMFilEMa;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs on a separate instance so the worker thread has its own fields and a context
      /// configured from this one; the call returns without waiting for the request.
      /// </summary>
      public void executeSubmit( string aP0_CMFilEMa )
      {
         pcr08y12 objpcr08y12;
         objpcr08y12 = new pcr08y12();
         objpcr08y12.AV16CMFilEMa = aP0_CMFilEMa;
         objpcr08y12.context.SetSubmitInitialConfig(context);
         objpcr08y12.initialize();
         ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr08y12);
      }

      /// <summary>
      /// Failures are written to the event log with the SIL3000 tag and then rethrown on the worker
      /// thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08y12)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The callee may replace any element, so the array is kept in a field and read back after
         // the call; on a new instance the entity code starts at zero.
         args = new Object[] {(long)AV11WBEntCodWin,(GeneXus.Http.Client.GxHttpClient)AV8HTTPClient,(String)AV17RequisicaoOK };
         ClassLoader.Execute("fldkh", "GeneXus.Programs.pcr08y0", new Object[] {(GeneXus.Application.IGxContext)context,(int)remoteHandle,(com.genexus.ModelContext)jContext}, "execute", args);
         if (!(args == null) && (args.Length == 3) )
         {
            // Convert.ToInt64 accepts whichever numeric type the callee leaves in the first slot.
            AV11WBEntCodWin = Convert.ToInt64(args[0]);
            AV8HTTPClient = (GeneXus.Http.Client.GxHttpClient)args[1];
            AV17RequisicaoOK = (String)args[2];
         }
         // Any status other than exactly "S" skips building and sending the request.
         if ( StringUtil.StrCmp(AV17RequisicaoOK, "S") == 0 )
         {
            AV15sdtApi = new SdtsdtApi(context);
            AV15sdtApi.gxTpr_An18 = (long)(AV11WBEntCodWin);
            // Both counters are fixed at 1, and the email is trimmed so surrounding spaces do not
            // reach the API.
            AV15sdtApi.gxTpr_Bn18 = 1;
            AV15sdtApi.gxTpr_Cn18 = 1;
            AV15sdtApi.gxTpr_Av100 = StringUtil.Trim( AV16CMFilEMa);
            // %1 is replaced by the payload's JSON, so a payload {...} yields a body of the form
            // {"sdtApi":{...} }; the other eight arguments are empty fillers.
            AV12Body = StringUtil.Format( "{\"sdtApi\":%1 }", AV15sdtApi.ToJSonString(false), "", "", "", "", "", "", "", "");
            AV8HTTPClient.AddString( AV12Body);
            // The response and error code are not inspected, so a failed request is not reported
            // here.
            AV8HTTPClient.Execute( "POST", "/APICLIENTES/EnviaEmailConfirmacao");
         }
         cleanup();
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only for a standalone run; exitApplication is called in both cases.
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
         AV8HTTPClient = new GeneXus.Http.Client.GxHttpClient( context);
         AV17RequisicaoOK = "";
         AV15sdtApi = new SdtsdtApi(context);
         AV12Body = "";
         context.Gx_err = (short)(0);
      }

      private long AV11WBEntCodWin ;
      private String AV16CMFilEMa ;
      private String AV17RequisicaoOK ;
      private String AV12Body ;
      private Object[] args ;
      private GeneXus.Http.Client.GxHttpClient AV8HTTPClient ;
      private SdtsdtApi AV15sdtApi ;
   }
}
