/*
 * Queries a client-status endpoint for a given code, using an HTTP client supplied by the caller,
 * and parses the JSON response into a structure that is returned. The request URL holds only a
 * path and query, so the client must already have its host, port, security mode and headers set.
 * No database cursor is used, and initialize only clears the error state. As in pcr08y0, execute
 * and executeUdp run synchronously and executeSubmit queues a separate instance on the thread
 * pool.
 */
using System;
using System.Threading;
using System.Drawing.Printing;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Security;
using com.genexus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using System.Data.SqlClient;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pcr08y1 : GXWinProcedure
   {
      public pcr08y1( int hnd ,
                      ModelContext jContext ) :
         base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr08y1( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr08y1( IGxContext context ) :
         base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      public pcr08y1( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) :
         base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The client is passed in rather than created here, so its setup and lifetime belong to the
      /// caller.
      /// </summary>
      public void execute( long aP0_WBEntCodWin ,
                           GeneXus.Http.Client.GxHttpClient aP1_HTTPClient ,
                           out SdtSDTWBMVMAPI aP2_SDTWBMVMAPI )
      {
         this.AV8WBEntCodWin = aP0_WBEntCodWin;
         this.AV9HTTPClient = aP1_HTTPClient;
         this.AV12SDTWBMVMAPI = new SdtSDTWBMVMAPI(context) ;
         initialize();
         executePrivate();
         aP2_SDTWBMVMAPI=this.AV12SDTWBMVMAPI;
      }

      public SdtSDTWBMVMAPI executeUdp( long aP0_WBEntCodWin ,
                                        GeneXus.Http.Client.GxHttpClient aP1_HTTPClient )
      {
         this.AV8WBEntCodWin = aP0_WBEntCodWin;
         this.AV9HTTPClient = aP1_HTTPClient;
         this.AV12SDTWBMVMAPI = new SdtSDTWBMVMAPI(context) ;
         initialize();
         executePrivate();
         aP2_SDTWBMVMAPI=this.AV12SDTWBMVMAPI;
         return AV12SDTWBMVMAPI ;
      }

      /// <summary>
      /// Queues a separate instance on the thread pool. The out value is this instance's field read
      /// when the work is queued, not the background result.
      /// </summary>
      public void executeSubmit( long aP0_WBEntCodWin ,
                                 GeneXus.Http.Client.GxHttpClient aP1_HTTPClient ,
                                 out SdtSDTWBMVMAPI aP2_SDTWBMVMAPI )
      {
         pcr08y1 objpcr08y1;
         objpcr08y1 = new pcr08y1();
         objpcr08y1.AV8WBEntCodWin = aP0_WBEntCodWin;
         objpcr08y1.AV9HTTPClient = aP1_HTTPClient;
         objpcr08y1.AV12SDTWBMVMAPI = new SdtSDTWBMVMAPI(context) ;
         objpcr08y1.context.SetSubmitInitialConfig(context);
         objpcr08y1.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcr08y1);
         aP2_SDTWBMVMAPI=this.AV12SDTWBMVMAPI;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08y1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e  ;
         }
      }

      void executePrivate( )
      {
         // A fresh structure on every run means a failed request returns an empty one rather than
         // data left from an earlier call.
         AV12SDTWBMVMAPI = new SdtSDTWBMVMAPI(context);
         // The code is cast to decimal and formatted by StringUtil.Str with length 10 and no
         // decimals. Emp and Fil are fixed at 1.
         AV9HTTPClient.Execute("GET", "/APICLIENTES/Bloqueado?Id="+StringUtil.Str( (decimal)(AV8WBEntCodWin), 10, 0)+"&Emp=1&Fil=1");
         // Only a zero ErrCode leads to parsing. Otherwise the empty structure is returned
         // unchanged.
         if ( AV9HTTPClient.ErrCode == 0 )
         {
            AV12SDTWBMVMAPI.FromJSonString(((Object)AV9HTTPClient).ToString());
         }
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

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
      /// Nothing else to prepare, because this procedure has no cursors or buffers.
      /// </summary>
      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private long AV8WBEntCodWin ;
      private SdtSDTWBMVMAPI aP2_SDTWBMVMAPI ;
      private GeneXus.Http.Client.GxHttpClient AV9HTTPClient ;
      private SdtSDTWBMVMAPI AV12SDTWBMVMAPI ;
   }

}
