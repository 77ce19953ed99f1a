/*
 * Fetches one text value for a numeric entity code from an HTTP service. execute or executeUdp
 * store the code and the caller's client, and initialize creates a fresh SdtSDTPCR08Y5.
 * executePrivate then issues a GET, parses the JSON body into that object and reads its Wbextcc1
 * property. A failed request yields an empty string. No data store is opened, so cleanup only
 * closes connections of a context this instance created.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs;
using System.Threading;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public class pcr08y5 : GXWinProcedure
   {
      public pcr08y5( int hnd, com.genexus.ModelContext jContext ) :base( hnd, jContext ) {
         IsMain = true;
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr08y5( )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr08y5( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public pcr08y5( IGxContext context, int hnd , com.genexus.ModelContext jContext)
         : base(hnd,jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The client belongs to the caller and is used as passed; the output starts empty so it
      /// stays empty when the request fails.
      /// </summary>
      public  void execute( long aP0_WBEntCodWin,
                            GeneXus.Http.Client.GxHttpClient aP1_HTTPClient ,
                            out string aP2_WBExTCC1 )
      {
         this.AV11WBEntCodWin = aP0_WBEntCodWin;
         this.AV8HTTPClient = aP1_HTTPClient;
         this.AV13WBExTCC1 = "" ;
         initialize();
         executePrivate();
         aP2_WBExTCC1=this.AV13WBExTCC1;
      }

      public String executeUdp( long aP0_WBEntCodWin ,
                                GeneXus.Http.Client.GxHttpClient aP1_HTTPClient )
      {
         this.AV11WBEntCodWin = aP0_WBEntCodWin;
         this.AV8HTTPClient = aP1_HTTPClient;
         this.AV13WBExTCC1 = "" ;
         initialize();
         executePrivate();
         aP2_WBExTCC1=this.AV13WBExTCC1;
         return AV13WBExTCC1 ;
      }

		/// <summary>
		/// Queues the request on a thread-pool thread in a fresh instance and returns without
		/// waiting for it.
		/// </summary>
		public void executeSubmit( long aP0_WBEntCodWin ,
		                           GeneXus.Http.Client.GxHttpClient aP1_HTTPClient ,
		                           out string aP2_WBExTCC1 )
		{
			pcr08y5 objpcr08y5;
			objpcr08y5 = new pcr08y5();
			objpcr08y5.AV11WBEntCodWin = aP0_WBEntCodWin;
			objpcr08y5.AV8HTTPClient = aP1_HTTPClient;
			objpcr08y5.AV13WBExTCC1 = "" ;
			objpcr08y5.context.SetSubmitInitialConfig(context);
			objpcr08y5.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08y5);
			aP2_WBExTCC1=this.AV13WBExTCC1;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08y5)stateInfo).executePrivate();
			}
			catch ( Exception ex )
			{
				GXUtil.SaveToEventLog("SIL3000", ex);
				throw ex;
			}
		}

		void executePrivate()
      {
         // Only a path and query are given, so the server is whichever one the passed client
         // points at; the code is written by StringUtil.Str at width 10 with no decimals, and Emp
         // and Fil are fixed at 1.
         AV8HTTPClient.Execute("GET", "/APICLIENTES/Comunicacao?Id="+StringUtil.Str( (decimal)(AV11WBEntCodWin), 10, 0)+"&Emp=1&Fil=1");
         // ErrCode 0 means the request succeeded and the body is parsed as JSON; any other code
         // skips parsing and leaves the result empty.
         if ( AV8HTTPClient.ErrCode == 0 )
         {
            AV12SDTPCR08Y5.FromJSonString(AV8HTTPClient.ToString());
            AV13WBExTCC1 = AV12SDTPCR08Y5.gxTpr_Wbextcc1;
         }
         else
         {
            AV13WBExTCC1 = "";
         }
         cleanup();
      }

		public override int getOutputType()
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

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Creates a new SDT on every run so values parsed earlier cannot carry into this result.
      /// </summary>
      public override void initialize( )
      {
         AV12SDTPCR08Y5 = new SdtSDTPCR08Y5(context);
         context.Gx_err = 0;
      }

      private long AV11WBEntCodWin ;
      private string AV13WBExTCC1 ;
      private string aP2_WBExTCC1 ;
      private GeneXus.Http.Client.GxHttpClient AV8HTTPClient ;
      private SdtSDTPCR08Y5 AV12SDTPCR08Y5 ;
   }

}
