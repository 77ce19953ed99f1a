using System ;
using System.Threading;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Tells the customer API who logged in: the entity code, the company, the branch and the user, as
   /// {"sdtApi": ...} through the caller's client (evlavo00 calls it on the day's first login, once the token
   /// request of pcr08y0 has set the client up). Written from its call in evlavo00 and its siblings pcr08y7,
   /// pcr08y11 and pcr08y12; no file of the first commit holds it, nor the name of the API's address, so the
   /// address "AcessoUsuario" is this project's.
   /// </summary>
   public class pcr08y9 : GeneXus.Windows.GXWinProcedure
   {
      public pcr08y9( int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
      {
         this.IsMain = true;
         this.context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr08y9()
      {
         this.context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr08y9( GeneXus.Application.IGxContext context ) : base( -1 , (ModelContext)null )
      {
         this.context = context;
         this.IsMain = false;
      }

      public pcr08y9( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         this.IsMain = false;
      }

      public void execute( short aP0_CMEmpCod ,
                           short aP1_CMFilCod ,
                           string aP2_CMUsuNom ,
                           short aP3_WBEntCodWin ,
                           GeneXus.Http.Client.GxHttpClient aP4_HTTPClient )
      {
         this.AV9CMEmpCod = aP0_CMEmpCod;
         this.AV10CMFilCod = aP1_CMFilCod;
         this.AV11CMUsuNom = aP2_CMUsuNom;
         this.AV12WBEntCodWin = aP3_WBEntCodWin;
         this.AV8HTTPClient = aP4_HTTPClient;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         AV13sdtApi = new SdtsdtApi(context);
         AV13sdtApi.gxTpr_An18 = (long)(AV12WBEntCodWin);
         AV13sdtApi.gxTpr_Bn18 = (long)(AV9CMEmpCod);
         AV13sdtApi.gxTpr_Cn18 = (long)(AV10CMFilCod);
         AV13sdtApi.gxTpr_Av100 = StringUtil.Trim( AV11CMUsuNom);
         AV14Body = StringUtil.Format( "{\"sdtApi\":%1 }", AV13sdtApi.ToJSonString(false), "", "", "", "", "", "", "", "");
         AV8HTTPClient.AddString( AV14Body);
         // Neither ErrCode nor the response is read here; both stay on the caller's client.
         AV8HTTPClient.Execute( "POST", "/APICLIENTES/AcessoUsuario");
         cleanup();
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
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

      public override void initialize( )
      {
         AV13sdtApi = new SdtsdtApi(context);
         AV14Body = "";
         context.Gx_err = (short)(0);
      }

      private short AV9CMEmpCod ;
      private short AV10CMFilCod ;
      private short AV12WBEntCodWin ;
      private String AV11CMUsuNom ;
      private String AV14Body ;
      private GeneXus.Http.Client.GxHttpClient AV8HTTPClient ;
      private SdtsdtApi AV13sdtApi ;
   }
}
