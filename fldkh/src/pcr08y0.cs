/*
 * Asks a web service for an access token over HTTP and, if that request succeeds, sets up the same
 * HTTP client for HTTPS calls carrying the token in an "Oauth" Authorization header. It then reads
 * the CMFil rows whose CMFilCod is 1 and takes a code from them. The caller gets three things
 * back: that code, the prepared client and an "S"/"N" flag for the token request. The helper class
 * pcr08y0__default defines the one SQL cursor and copies each fetched row into one-element arrays,
 * which executePrivate reads inside its loop. initialize must run before executePrivate, because
 * it builds the token object and the cursor provider that executePrivate uses.
 */
using System;
using System.Threading;
using System.Drawing.Printing;
using System.Net;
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
using GeneXus.Data;
using GeneXus.Data.ADO;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pcr08y0 : GXWinProcedure
   {
      /// <summary>
      /// Constructor for a top-level run. It creates its own context and loads the data stores, and
      /// sets IsMain so that cleanup closes that context's connections.
      /// </summary>
      public pcr08y0( int hnd ,
                      ModelContext jContext ) :
         base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08y0( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program that shares its context. IsMain is false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public pcr08y0( IGxContext context ) :
         base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08y0( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) :
         base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Resets the outputs, runs synchronously and copies the results into the out parameters. The
      /// client is created here so that executePrivate can add headers to it and hand it back
      /// configured.
      /// </summary>
      public void execute( out long aP0_WBEntCodWin ,
                           out GeneXus.Http.Client.GxHttpClient aP1_HTTPClient ,
                           out string aP2_RequisicaoOk )
      {
         this.AV11WBEntCodWin = 0 ;
         this.AV8HTTPClient = new GeneXus.Http.Client.GxHttpClient( context ) ;
         this.AV12RequisicaoOk = "" ;
         initialize();
         executePrivate();
         aP0_WBEntCodWin=this.AV11WBEntCodWin;
         aP1_HTTPClient=this.AV8HTTPClient;
         aP2_RequisicaoOk=this.AV12RequisicaoOk;
      }

      /// <summary>
      /// Same flow as execute, except the "S"/"N" flag comes back as the return value instead of an
      /// out parameter.
      /// </summary>
      public string executeUdp( out long aP0_WBEntCodWin ,
                                out GeneXus.Http.Client.GxHttpClient aP1_HTTPClient )
      {
         this.AV11WBEntCodWin = 0 ;
         this.AV8HTTPClient = new GeneXus.Http.Client.GxHttpClient( context ) ;
         this.AV12RequisicaoOk = "" ;
         initialize();
         executePrivate();
         aP0_WBEntCodWin=this.AV11WBEntCodWin;
         aP1_HTTPClient=this.AV8HTTPClient;
         aP2_RequisicaoOk=this.AV12RequisicaoOk;
         return AV12RequisicaoOk ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread using a separate instance, whose context copies the
      /// submitter's initial configuration. The out parameters are read from this instance's fields
      /// when the work is queued, so they do not carry the background result.
      /// </summary>
      public void executeSubmit( out long aP0_WBEntCodWin ,
                                 out GeneXus.Http.Client.GxHttpClient aP1_HTTPClient ,
                                 out string aP2_RequisicaoOk )
      {
         pcr08y0 objpcr08y0;
         objpcr08y0 = new pcr08y0();
         objpcr08y0.AV11WBEntCodWin = 0 ;
         objpcr08y0.AV8HTTPClient = new GeneXus.Http.Client.GxHttpClient( context ) ;
         objpcr08y0.AV12RequisicaoOk = "" ;
         objpcr08y0.context.SetSubmitInitialConfig(context);
         objpcr08y0.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcr08y0);
         aP0_WBEntCodWin=this.AV11WBEntCodWin;
         aP1_HTTPClient=this.AV8HTTPClient;
         aP2_RequisicaoOk=this.AV12RequisicaoOk;
      }

      /// <summary>
      /// Thread-pool callback. Any exception is written to the event log under "SIL3000" and then
      /// thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08y0)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e  ;
         }
      }

      void executePrivate( )
      {
         // Starts as "S". Only a nonzero ErrCode on the token request switches it to "N".
         AV12RequisicaoOk = "S";
         AV8HTTPClient.AddHeader("Content-Type", "application/json");
         AV8HTTPClient.Execute("GET", "https://belnovo.top/APITOKEN/GetToken");
         if ( AV8HTTPClient.ErrCode == 0 )
         {
            // The client's ToString gives the response body, which is parsed as JSON into the
            // token structure.
            AV9SDTMSToken.FromJSonString(((Object)AV8HTTPClient).ToString());
            AV10MSToken = AV9SDTMSToken.gxTpr_Mstoken;
            // Sets host, secure mode and port 443 so that a later request giving only a path, like
            // the one in pcr08y1, goes over HTTPS to this host. Headers keep adding up on the same
            // client.
            AV8HTTPClient.Host = "belnovo.top";
            AV8HTTPClient.Secure = 1;
            AV8HTTPClient.Port = 443;
            AV8HTTPClient.AddHeader("Content-Type", "application/json");
            AV8HTTPClient.AddHeader("Authorization", "Oauth "+AV10MSToken);
            AV8HTTPClient.AddHeader("GENEXUS-AGENT", "SmartDevice Application");
            /* Using cursor P02QK2 */
            pr_default.execute(0);
            // Status 101 means the cursor has no more rows. Each row overwrites the code, so with
            // several matches the last row in CMEmpCod, CMFilCod order wins. With no rows the code
            // stays 0.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P02QK2_A26CMFilCod[0];
               A1850CMFilCodMS = P02QK2_A1850CMFilCodMS[0];
               A25CMEmpCod = P02QK2_A25CMEmpCod[0];
               AV11WBEntCodWin = (long)(A1850CMFilCodMS);
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         else
         {
            AV12RequisicaoOk = "N";
         }
         // Runs on both branches. Besides closing connections, cleanup also calls exitApplication.
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only a top-level instance owns its context's connections, so only it closes them.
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
         // The one-element arrays are handed to the provider below. getResults writes each fetched
         // row into element 0, and executePrivate reads it after each fetch.
         AV9SDTMSToken = new SdtSDTMSToken(context);
         AV10MSToken = "";
         scmdbuf = "";
         P02QK2_A26CMFilCod = new short[1] ;
         P02QK2_A1850CMFilCodMS = new int[1] ;
         P02QK2_A25CMEmpCod = new short[1] ;
         pr_default = new DataStoreProvider(context, new pcr08y0__default(),
            new Object[][] {
                new Object[] {
               P02QK2_A26CMFilCod, P02QK2_A1850CMFilCodMS, P02QK2_A25CMEmpCod
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private int A1850CMFilCodMS ;
      private long AV11WBEntCodWin ;
      private string AV12RequisicaoOk ;
      private string scmdbuf ;
      private string AV10MSToken ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private short[] P02QK2_A26CMFilCod ;
      private int[] P02QK2_A1850CMFilCodMS ;
      private short[] P02QK2_A25CMEmpCod ;
      private long aP0_WBEntCodWin ;
      private GeneXus.Http.Client.GxHttpClient aP1_HTTPClient ;
      private string aP2_RequisicaoOk ;
      private GeneXus.Http.Client.GxHttpClient AV8HTTPClient ;
      private SdtSDTMSToken AV9SDTMSToken ;
   }

   /// <summary>
   /// Holds the SQL text of the cursor and maps its result columns into the procedure's buffers.
   /// </summary>
   public class pcr08y0__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02QK2;
            prmP02QK2 = new Object[] {
            };
            // The cursor takes no parameters because the filter value 1 is written into the SQL.
            // WITH (NOLOCK) reads without taking shared locks, so uncommitted rows can be
            // returned.
            def= new CursorDef[] {
                new CursorDef("P02QK2", "SELECT [CMFilCod], [CMFilCodMS], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMFilCod] = 1 ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QK2,100,0,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 3 are copied in SELECT order into the buffers, in the order they
               // were passed in initialize.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
         }
      }

      /// <summary>
      /// Empty because the only cursor has no parameters.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

      public pcr08y0__default( ) : base()
      {
      }

   }

}
