/*
 * Sets one device's operating mode to "PDV" by sending a fixed JSON body in a PATCH request to a
 * URL ending in the trimmed device id. Each entry point copies the bearer token and id into
 * fields, and initialize builds the HTTP client and file helpers. executePrivate saves the request
 * body, sends it, reports an error code above zero to wcm08h1h and saves the response. S111 writes
 * AV17Texto to the file named by AV8Arquivo under DEBUG, so both fields are set before each call.
 * No result flag is returned.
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
   public class pcr98f : GXWinProcedure
   {
      /// <summary>
      /// Standalone form: owns a new GxContext with data stores loaded, and IsMain = true lets
      /// cleanup close its connections.
      /// </summary>
      public pcr98f( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr98f( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context. IsMain = false keeps cleanup from closing its connections.
      /// </summary>
      public pcr98f( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public pcr98f( IGxContext context ,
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
      /// Both arguments are written back unchanged, because executePrivate only reads them.
      /// </summary>
      public void execute( ref string aP0_Bearer ,
                           ref string aP1_id )
      {
         this.AV10Bearer = aP0_Bearer;
         this.AV20id = aP1_id;
         initialize();
         executePrivate();
         aP0_Bearer=this.AV10Bearer;
         aP1_id=this.AV20id;
      }

      public string executeUdp( ref string aP0_Bearer )
      {
         this.AV10Bearer = aP0_Bearer;
         this.AV20id = aP1_id;
         initialize();
         executePrivate();
         aP0_Bearer=this.AV10Bearer;
         aP1_id=this.AV20id;
         return AV20id ;
      }

      /// <summary>
      /// Queues the PATCH on the thread pool with a separate instance and context, then returns
      /// without waiting.
      /// </summary>
      public void executeSubmit( ref string aP0_Bearer ,
                                 ref string aP1_id )
      {
         pcr98f objpcr98f;
         objpcr98f = new pcr98f();
         objpcr98f.AV10Bearer = aP0_Bearer;
         objpcr98f.AV20id = aP1_id;
         objpcr98f.context.SetSubmitInitialConfig(context);
         objpcr98f.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr98f);
         aP0_Bearer=this.AV10Bearer;
         aP1_id=this.AV20id;
      }

      /// <summary>
      /// Logs any exception from the background run to the event log under "SIL3000" and throws it
      /// again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr98f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The body is a fixed literal, the same for every device.
         AV19Body = "{\"operating_mode\": \"PDV\"}";
         AV8Arquivo = "REQUISICAO-MODO-OPERAÇÃO.JSON";
         AV17Texto = StringUtil.Trim( AV19Body);
         /* Execute user subroutine: 'WRITEFILE' */
         S111 ();
         // Checked after each S111 call. When set, cleanup runs and the procedure stops before
         // sending or finishing.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV13HttpClient.AddHeader("Content-Type", "application/json");
         AV13HttpClient.AddHeader("Authorization", "Bearer "+StringUtil.Trim( AV10Bearer));
         AV13HttpClient.AddString(AV19Body);
         // The trimmed token goes into the Authorization header. The trimmed id becomes the last
         // path segment, so " ABC " gives "ABC".
         AV13HttpClient.Execute("PATCH", "https://api.mercadopago.com/point/integration-api/devices/"+StringUtil.Trim( AV20id));
         // Only codes above zero count as failure. The code is formatted by Str(code, 10, 2) and
         // trimmed, so 1 gives "1.00", and slots 0, 1 and 5 are read back from wcm08h1h.
         if ( AV13HttpClient.ErrCode > 0 )
         {
            AV21Mensagem1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV13HttpClient.ErrCode), 10, 2));
            AV22Mensagem2 = StringUtil.Trim( AV13HttpClient.ErrDescription);
            args = new Object[] {(string)AV21Mensagem1,(string)AV22Mensagem2,(string)"",(string)"",(string)"",(string)AV25Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute", args);
            if ( args != null && args.Length == 6 ) {
               AV21Mensagem1 = (string)args[0];
               AV22Mensagem2 = (string)args[1];
               AV25Pgmname = (string)args[5];
            }
         }
         // The response is saved on both paths, so an error body is kept as well.
         AV8Arquivo = "RETORNO-MODO-OPERAÇÃO.JSON";
         AV17Texto = StringUtil.Trim( AV13HttpClient.ToString());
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
      /// Writes AV17Texto, trimmed, to DEBUG\AV8Arquivo, creating the directory when absent and
      /// deleting any older file of that name first.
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
         AV12File.WriteAllText( StringUtil.Trim( AV17Texto), "");
         AV12File.Close();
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

      /// <summary>
      /// Builds a new HTTP client and file helpers for each run, sets the program name sent as the
      /// sixth error slot and clears context.Gx_err.
      /// </summary>
      public override void initialize( )
      {
         AV19Body = "";
         AV8Arquivo = "";
         AV17Texto = "";
         AV13HttpClient = new GeneXus.Http.Client.GxHttpClient( context);
         AV21Mensagem1 = "";
         AV22Mensagem2 = "";
         AV25Pgmname = "";
         AV11Directory = new GxDirectory("");
         AV9ArquivoDebug = "";
         AV12File = new GxFile("");
         /* GeneXus formulas. */
         AV25Pgmname = "PCR98F";
         AV25Pgmname = "PCR98F";
         context.Gx_err = 0;
      }

      private string AV20id ;
      private string AV21Mensagem1 ;
      private string AV22Mensagem2 ;
      private string AV25Pgmname ;
      private bool returnInSub ;
      private string AV19Body ;
      private string AV17Texto ;
      private string AV10Bearer ;
      private string AV8Arquivo ;
      private string AV9ArquivoDebug ;
      private string aP0_Bearer ;
      private string aP1_id ;
      private Object[] args ;
      private GeneXus.Http.Client.GxHttpClient AV13HttpClient ;
      private GxFile AV12File ;
      private GxDirectory AV11Directory ;
   }

}
