/*
 * Fetches the POS records of one store from an HTTP JSON API and parses them into an
 * SdtSDT_MP_ObterCaixas structure. execute fills a structure the caller passes in, while
 * executeUdp creates one and returns it. Both set the fields, call initialize and then
 * executePrivate. The result list is cleared before the GET request, so on an HTTP error it stays
 * empty, and the error code and description go to wcm08h1h. On either path, S111 saves the
 * response text in the DEBUG directory.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Windows;
   public class pcr98d : GXWinProcedure
   {
      /// <summary>
      /// Standalone form: owns a new GxContext with data stores loaded, and IsMain = true lets
      /// cleanup close its connections.
      /// </summary>
      public pcr98d( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr98d( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context. IsMain = false keeps cleanup from closing its connections.
      /// </summary>
      public pcr98d( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public pcr98d( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The structure passed in is the one executePrivate clears and fills; initialize does not
      /// replace it. A null argument therefore fails at the Clear call.
      /// </summary>
      public void execute( ref string aP0_Bearer ,
                           ref string aP1_IdLoja ,
                           ref SdtSDT_MP_ObterCaixas aP2_SDT_MP_ObterCaixas )
      {
         this.AV10Bearer = aP0_Bearer;
         this.AV18IdLoja = aP1_IdLoja;
         this.AV14SDT_MP_ObterCaixas = aP2_SDT_MP_ObterCaixas;
         initialize();
         executePrivate();
         aP0_Bearer=this.AV10Bearer;
         aP1_IdLoja=this.AV18IdLoja;
         aP2_SDT_MP_ObterCaixas=this.AV14SDT_MP_ObterCaixas;
      }

      /// <summary>
      /// Builds a new result structure before initialize and returns it after the run, so the
      /// caller needs no instance of its own.
      /// </summary>
      public SdtSDT_MP_ObterCaixas executeUdp( ref string aP0_Bearer ,
                                               ref string aP1_IdLoja )
      {
         this.AV10Bearer = aP0_Bearer;
         this.AV18IdLoja = aP1_IdLoja;
         this.AV14SDT_MP_ObterCaixas = new SdtSDT_MP_ObterCaixas(context) ;
         initialize();
         executePrivate();
         aP0_Bearer=this.AV10Bearer;
         aP1_IdLoja=this.AV18IdLoja;
         aP2_SDT_MP_ObterCaixas=this.AV14SDT_MP_ObterCaixas;
         return AV14SDT_MP_ObterCaixas ;
      }

      /// <summary>
      /// Queues the run on the thread pool with a separate instance and context, then returns
      /// without waiting.
      /// </summary>
      public void executeSubmit( ref string aP0_Bearer ,
                                 ref string aP1_IdLoja ,
                                 ref SdtSDT_MP_ObterCaixas aP2_SDT_MP_ObterCaixas )
      {
         pcr98d objpcr98d;
         objpcr98d = new pcr98d();
         objpcr98d.AV10Bearer = aP0_Bearer;
         objpcr98d.AV18IdLoja = aP1_IdLoja;
         objpcr98d.AV14SDT_MP_ObterCaixas = aP2_SDT_MP_ObterCaixas;
         objpcr98d.context.SetSubmitInitialConfig(context);
         objpcr98d.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr98d);
         aP0_Bearer=this.AV10Bearer;
         aP1_IdLoja=this.AV18IdLoja;
         aP2_SDT_MP_ObterCaixas=this.AV14SDT_MP_ObterCaixas;
      }

      /// <summary>
      /// Logs any exception from the background run to the event log under "SIL3000" and throws it
      /// again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr98d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Clearing first keeps earlier results out of this response and leaves the list empty
         // when the request fails.
         AV14SDT_MP_ObterCaixas.gxTpr_Results.Clear();
         AV13HttpClient.AddHeader("Content-Type", "application/json");
         AV13HttpClient.AddHeader("Authorization", "Bearer "+StringUtil.Trim( AV10Bearer));
         // The store id is trimmed and appended to the query string, so " 42 " gives
         // "store_id=42".
         AV13HttpClient.Execute("GET", "https://api.mercadopago.com/pos?store_id="+StringUtil.Trim( AV18IdLoja));
         // Only ErrCode 0 parses the body; any other code, including a negative one, is reported
         // to wcm08h1h instead. No error flag exists, so callers see a failure only as an empty
         // list.
         if ( AV13HttpClient.ErrCode == 0 )
         {
            AV14SDT_MP_ObterCaixas.FromJSonString(StringUtil.Trim( AV13HttpClient.ToString()));
         }
         else
         {
            AV19Mensagem1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV13HttpClient.ErrCode), 10, 2));
            AV20Mensagem2 = StringUtil.Trim( AV13HttpClient.ErrDescription);
            args = new Object[] {(string)AV19Mensagem1,(string)AV20Mensagem2,(string)"",(string)"",(string)"",(string)AV23Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute", args);
            if ( args != null && args.Length == 6 ) {
               AV19Mensagem1 = (string)args[0];
               AV20Mensagem2 = (string)args[1];
               AV23Pgmname = (string)args[5];
            }
         }
         // The response text is saved after both branches, so an error body is kept too.
         AV8Arquivo = "RETORNO-BUSCAR-CAIXAS.JSON";
         AV15Texto = StringUtil.Trim( AV13HttpClient.ToString());
         /* Execute user subroutine: 'WRITEFILE' */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         cleanup();
      }

      /// <summary>
      /// Writes AV15Texto, trimmed, to DEBUG\AV8Arquivo, creating the directory if needed and
      /// deleting any previous file of that name first.
      /// </summary>
      protected void S111( )
      {
         /* 'WRITEFILE' Routine */
         AV11Directory.Source = "DEBUG";
         if ( ! AV11Directory.Exists() )
         {
            AV11Directory.Create();
         }
         AV9ArquivoDebug = StringUtil.Trim( AV11Directory.GetAbsoluteName());
         AV9ArquivoDebug = AV9ArquivoDebug + "\\";
         AV9ArquivoDebug = AV9ArquivoDebug + StringUtil.Trim( AV8Arquivo);
         AV12File.Source = StringUtil.Trim( AV9ArquivoDebug);
         if ( AV12File.Exists() )
         {
            AV12File.Delete();
         }
         AV12File.Create();
         AV12File.WriteAllText( StringUtil.Trim( AV15Texto), "");
         AV12File.Close();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only for an instance that owns its context, then calls exitApplication.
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
      /// Resets the HTTP client, file helpers and message fields. It leaves AV14SDT_MP_ObterCaixas
      /// untouched, since execute or executeUdp assign it before this call.
      /// </summary>
      public override void initialize( )
      {
         AV13HttpClient = new GeneXus.Http.Client.GxHttpClient( context);
         AV19Mensagem1 = "";
         AV20Mensagem2 = "";
         AV23Pgmname = "";
         AV8Arquivo = "";
         AV15Texto = "";
         AV11Directory = new GxDirectory("");
         AV9ArquivoDebug = "";
         AV12File = new GxFile("");
         /* GeneXus formulas. */
         AV23Pgmname = "PCR98D";
         AV23Pgmname = "PCR98D";
         context.Gx_err = 0;
      }

      private string AV19Mensagem1 ;
      private string AV20Mensagem2 ;
      private string AV23Pgmname ;
      private bool returnInSub ;
      private string AV15Texto ;
      private string AV10Bearer ;
      private string AV18IdLoja ;
      private string AV8Arquivo ;
      private string AV9ArquivoDebug ;
      private string aP0_Bearer ;
      private string aP1_IdLoja ;
      private SdtSDT_MP_ObterCaixas aP2_SDT_MP_ObterCaixas ;
      private Object[] args ;
      private GeneXus.Http.Client.GxHttpClient AV13HttpClient ;
      private GxFile AV12File ;
      private GxDirectory AV11Directory ;
      private SdtSDT_MP_ObterCaixas AV14SDT_MP_ObterCaixas ;
   }

}
