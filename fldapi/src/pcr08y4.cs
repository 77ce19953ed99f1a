/*
 * Posts an automatic-release request for an entity to a remote client API through a
 * caller-supplied HTTP client. executePrivate fills an SdtSDTWBMVMAPI with the two entity codes,
 * status "A" and company and branch fixed at 1, wraps its JSON in an {"SDTWBMVMAPI": ...} envelope
 * and sends it with POST. execute runs this inline; executeSubmit copies the inputs to a new
 * instance and runs it on a thread-pool worker.
 */
using System ;
using System.Runtime.Remoting;
using System.Threading;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs {
   public class pcr08y4_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr08y4_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base( hnd , jContext) {}
   }
   public class pcr08y4 : GeneXus.Windows.GXWinProcedure
   {
      public pcr08y4( int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
      {
         this.IsMain = true;
         this.context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr08y4()
      {
         this.context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr08y4( GeneXus.Application.IGxContext context ) : base( -1 , (ModelContext)null )
      {
         this.context = context;
         this.IsMain = false;
      }

      public pcr08y4( GeneXus.Application.IGxContext context ,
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
      /// Inputs are stored before initialize, which leaves them alone and only resets the payload
      /// and body.
      /// </summary>
      public void execute( long aP0_WBEntCodWin ,
                           GeneXus.Http.Client.GxHttpClient aP1_HTTPClient ,
                           short aP2_WBMVMEntCod )
      {
         this.AV13WBEntCodWin = aP0_WBEntCodWin;
         this.AV9HTTPClient = aP1_HTTPClient;
         this.AV14WBMVMEntCod = aP2_WBMVMEntCod;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Returns right after queuing; the background instance uses the caller's client object.
      /// </summary>
      public void executeSubmit( long aP0_WBEntCodWin ,
                                 GeneXus.Http.Client.GxHttpClient aP1_HTTPClient ,
                                 short aP2_WBMVMEntCod )
      {
         pcr08y4 objpcr08y4;
         objpcr08y4 = new pcr08y4();
         objpcr08y4.AV13WBEntCodWin = aP0_WBEntCodWin;
         objpcr08y4.AV9HTTPClient = aP1_HTTPClient;
         objpcr08y4.AV14WBMVMEntCod = aP2_WBMVMEntCod;
         objpcr08y4.context.SetSubmitInitialConfig(context);
         objpcr08y4.initialize();
         ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr08y4);
      }

      /// <summary>
      /// Failures are written to the event log with the SIL3000 tag and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08y4)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // A new payload object each run, so no field from an earlier run on this instance carries
         // over.
         AV12SDTWBMVMAPI = new SdtSDTWBMVMAPI(context);
         // The short code widens to int without loss.
         AV12SDTWBMVMAPI.gxTpr_Wbmvmentcod = (int)(AV14WBMVMEntCod);
         AV12SDTWBMVMAPI.gxTpr_Wbmvmbxasts = "A";
         AV12SDTWBMVMAPI.gxTpr_Wbentcodwin = AV13WBEntCodWin;
         AV12SDTWBMVMAPI.gxTpr_Wbempcod = 1;
         AV12SDTWBMVMAPI.gxTpr_Wbfilcod = 1;
         // %1 receives the payload JSON, giving a body such as {"SDTWBMVMAPI":{...} }; the
         // remaining arguments are empty fillers.
         AV8body = StringUtil.Format( "{\"SDTWBMVMAPI\":%1 }", AV12SDTWBMVMAPI.ToJSonString(false), "", "", "", "", "", "", "", "");
         // The body is added to the client before Execute sends it; the response is not checked
         // here.
         AV9HTTPClient.AddString( AV8body);
         AV9HTTPClient.Execute( "POST", "/APICLIENTES/LiberaAutomatico");
         cleanup();
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections close only when this procedure created its own context; exitApplication runs
      /// either way.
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
         AV12SDTWBMVMAPI = new SdtSDTWBMVMAPI(context);
         AV8body = "";
         context.Gx_err = (short)(0);
      }

      private short AV14WBMVMEntCod ;
      private long AV13WBEntCodWin ;
      private String AV8body ;
      private GeneXus.Http.Client.GxHttpClient AV9HTTPClient ;
      private SdtSDTWBMVMAPI AV12SDTWBMVMAPI ;
   }
}
