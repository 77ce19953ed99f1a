/*
 * Fetches a single date for an entity code from a remote installment API, using an HTTP client
 * supplied by the caller. executePrivate issues a GET with the code and fixed company and branch
 * values, parses a successful response into an SdtSDTDataParcela and takes its date; on an HTTP
 * error the date is DateTime.MinValue. execute hands the date back through an out parameter,
 * executeUdp returns it, and executeSubmit runs the request on a thread-pool worker with a
 * separate instance.
 */
using System ;
using System.Runtime.Remoting;
using System.Threading;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs {
   public class pcr08y2_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr08y2_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base( hnd , jContext) {}
   }
   public class pcr08y2 : GeneXus.Windows.GXWinProcedure
   {
      public pcr08y2( int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
      {
         this.IsMain = true;
         this.context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr08y2()
      {
         this.context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr08y2( GeneXus.Application.IGxContext context ) : base( -1 , (ModelContext)null )
      {
         this.context = context;
         this.IsMain = false;
      }

      public pcr08y2( GeneXus.Application.IGxContext context ,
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
      /// Inputs are stored before initialize, which only recreates the response object, so the
      /// caller's client survives into the request.
      /// </summary>
      public void execute( long aP0_WBEntCodWin ,
                           GeneXus.Http.Client.GxHttpClient aP1_HTTPClient ,
                           out DateTime aP2_DataParcela )
      {
         this.AV9WBEntCodWin = aP0_WBEntCodWin;
         this.AV8HTTPClient = aP1_HTTPClient;
         // Reset before each run so no value from an earlier call on this instance reaches the
         // output.
         this.AV13DataParcela = DateTime.MinValue ;
         initialize();
         executePrivate();
         aP2_DataParcela=this.AV13DataParcela;
      }

      /// <summary>
      /// Same flow as execute, returning the date instead of writing an out parameter.
      /// </summary>
      public DateTime executeUdp( long aP0_WBEntCodWin ,
                                  GeneXus.Http.Client.GxHttpClient aP1_HTTPClient )
      {
         this.AV9WBEntCodWin = aP0_WBEntCodWin;
         this.AV8HTTPClient = aP1_HTTPClient;
         this.AV13DataParcela = DateTime.MinValue ;
         initialize();
         executePrivate();
         aP2_DataParcela=this.AV13DataParcela;
         return AV13DataParcela ;
      }

      /// <summary>
      /// The background instance gets the inputs and a context configured from this one; the out
      /// value is taken from this instance's field while the request runs on the queued one.
      /// </summary>
      public void executeSubmit( long aP0_WBEntCodWin ,
                                 GeneXus.Http.Client.GxHttpClient aP1_HTTPClient ,
                                 out DateTime aP2_DataParcela )
      {
         pcr08y2 objpcr08y2;
         objpcr08y2 = new pcr08y2();
         objpcr08y2.AV9WBEntCodWin = aP0_WBEntCodWin;
         objpcr08y2.AV8HTTPClient = aP1_HTTPClient;
         objpcr08y2.AV13DataParcela = DateTime.MinValue ;
         objpcr08y2.context.SetSubmitInitialConfig(context);
         objpcr08y2.initialize();
         ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr08y2);
         aP2_DataParcela=this.AV13DataParcela;
      }

      /// <summary>
      /// Failures are written to the event log with the SIL3000 tag and then rethrown on the worker
      /// thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08y2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Only the method and relative path are given, so the caller must have configured the
         // client's host; the code is formatted by StringUtil.Str with width 10 and no decimals,
         // and company and branch are fixed at 1.
         AV8HTTPClient.Execute( "GET", "/APIPARCELAS/GetData?Id="+StringUtil.Str( (decimal)(AV9WBEntCodWin), 10, 0)+"&Emp=1&Fil=1");
         // ErrCode 0 is taken as success, and the whole response text is then parsed as the SDT's
         // JSON.
         if ( AV8HTTPClient.ErrCode == 0 )
         {
            AV12SDTDataParcela.FromJSonString(AV8HTTPClient.ToString());
            AV13DataParcela = AV12SDTDataParcela.gxTpr_Dataparcela;
         }
         else
         {
            // MinValue marks a failed request, so callers can tell failure apart from a real date
            // only by comparing against it.
            AV13DataParcela = DateTime.MinValue;
         }
         cleanup();
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only when this procedure created its own context; exitApplication runs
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

      /// <summary>
      /// Leaves the HTTP client and entity code alone, since execute set them just before this
      /// call.
      /// </summary>
      public override void initialize( )
      {
         AV12SDTDataParcela = new SdtSDTDataParcela(context);
         context.Gx_err = (short)(0);
      }

      private long AV9WBEntCodWin ;
      private DateTime AV13DataParcela ;
      private DateTime aP2_DataParcela ;
      private GeneXus.Http.Client.GxHttpClient AV8HTTPClient ;
      private SdtSDTDataParcela AV12SDTDataParcela ;
   }
}
