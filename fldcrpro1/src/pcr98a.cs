/*
 * Calls Mercado Pago's per-user stores endpoints: pcr98a creates a store by POSTing the serialized
 * SDT_MP_CriarLoja, or deletes one by id, and pcr98b lists a user's stores into SDT_MP_ObterLojas.
 * Both classes follow the same sequence: execute copies the ref arguments into fields, initialize
 * builds fresh HTTP, directory and file objects, executePrivate sends the request, and the fields
 * are copied back to the caller. Before any result is checked, S111 writes each create request
 * body and each response text to a fixed-name JSON file in a DEBUG folder. On HTTP errors, the
 * code formats two message strings and passes them, with the program name, to wcm08h1h, which is
 * loaded by name from fldcmwp. executeSubmit runs the same work on a thread-pool thread using a
 * separate instance.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   /// <summary>
   /// executePrivate uses the HTTP client, file and directory objects without checking them, so
   /// every entry point must call initialize first, because that is where those objects are
   /// created.
   /// </summary>
   public class pcr98a : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Builds its own context and loads the data stores, so IsMain is true and cleanup closes
      /// this context's connections.
      /// </summary>
      public pcr98a( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this .IsMain = true ;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      public pcr98a( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         this .IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Uses the caller's context, so IsMain is false and cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pcr98a( GeneXus.Application.IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public pcr98a( GeneXus.Application.IGxContext context ,
                             int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Operacao selects the action, and Erro comes back as "N" or "S". The remaining parameters
      /// are returned as they are held after the run.
      /// </summary>
      public void execute( ref string aP0_Bearer ,
                            ref string aP1_UserID ,
                            ref string aP2_IdLoja ,
                            ref SdtSDT_MP_CriarLoja aP3_SDT_MP_CriarLoja ,
                            ref string aP4_Operacao ,
                            ref string aP5_Erro )
      {
         this.AV33Bearer = aP0_Bearer;
         this.AV34UserID = aP1_UserID;
         this.AV35IdLoja = aP2_IdLoja;
         this.AV32SDT_MP_CriarLoja = aP3_SDT_MP_CriarLoja;
         this.AV13Operacao = aP4_Operacao;
         this.AV36Erro = aP5_Erro;
         initialize();
         executePrivate();
         aP0_Bearer=this.AV33Bearer;
         aP1_UserID=this.AV34UserID;
         aP2_IdLoja=this.AV35IdLoja;
         aP3_SDT_MP_CriarLoja=this.AV32SDT_MP_CriarLoja;
         aP4_Operacao=this.AV13Operacao;
         aP5_Erro=this.AV36Erro;
      }

      /// <summary>
      /// Returns the Erro flag, which is "N" unless the create or delete call reported a positive
      /// ErrCode.
      /// </summary>
      public string executeUdp( ref string aP0_Bearer ,
                                 ref string aP1_UserID ,
                                 ref string aP2_IdLoja ,
                                 ref SdtSDT_MP_CriarLoja aP3_SDT_MP_CriarLoja ,
                                 ref string aP4_Operacao )
      {
         this.AV33Bearer = aP0_Bearer;
         this.AV34UserID = aP1_UserID;
         this.AV35IdLoja = aP2_IdLoja;
         this.AV32SDT_MP_CriarLoja = aP3_SDT_MP_CriarLoja;
         this.AV13Operacao = aP4_Operacao;
         this.AV36Erro = aP5_Erro;
         initialize();
         executePrivate();
         aP0_Bearer=this.AV33Bearer;
         aP1_UserID=this.AV34UserID;
         aP2_IdLoja=this.AV35IdLoja;
         aP3_SDT_MP_CriarLoja=this.AV32SDT_MP_CriarLoja;
         aP4_Operacao=this.AV13Operacao;
         aP5_Erro=this.AV36Erro;
         return AV36Erro ;
      }

      /// <summary>
      /// Configures a fresh instance from this context and initializes it, then queues it, so the
      /// call returns before any request is made. The ref parameters are then set from this
      /// instance's fields, so they carry no results from the queued run.
      /// </summary>
      public void executeSubmit( ref string aP0_Bearer ,
                                 ref string aP1_UserID ,
                                 ref string aP2_IdLoja ,
                                 ref SdtSDT_MP_CriarLoja aP3_SDT_MP_CriarLoja ,
                                 ref string aP4_Operacao ,
                                 ref string aP5_Erro )
      {
         pcr98a objpcr98a;
         objpcr98a = new pcr98a();
         objpcr98a.AV33Bearer = aP0_Bearer;
         objpcr98a.AV34UserID = aP1_UserID;
         objpcr98a.AV35IdLoja = aP2_IdLoja;
         objpcr98a.AV32SDT_MP_CriarLoja = aP3_SDT_MP_CriarLoja;
         objpcr98a.AV13Operacao = aP4_Operacao;
         objpcr98a.AV36Erro = aP5_Erro;
         objpcr98a.context.SetSubmitInitialConfig(context);
         objpcr98a.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr98a);
         aP0_Bearer=this.AV33Bearer;
         aP1_UserID=this.AV34UserID;
         aP2_IdLoja=this.AV35IdLoja;
         aP3_SDT_MP_CriarLoja=this.AV32SDT_MP_CriarLoja;
         aP4_Operacao=this.AV13Operacao;
         aP5_Erro=this.AV36Erro;
      }

      /// <summary>
      /// Runs on the pool thread. Any exception is written to the event log under "SIL3000" and
      /// then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr98a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // Erro is reset on every run. It only becomes "S" inside the "I" or "E" branches when
         // ErrCode is positive.
         AV36Erro = "N" ;
         // "I" creates a store and "E" deletes one. Any other code sends nothing, leaves Erro as
         // "N" and goes straight to cleanup.
         if ( StringUtil.StrCmp(AV13Operacao, "I") == 0 )
         {
            // The body is built once and used both for the debug file and for the request, so the
            // logged text matches what is sent.
            AV27Body = AV32SDT_MP_CriarLoja.ToJSonString(false) ;
            AV31Arquivo = "REQUISICAO-INCLUIR-LOJA.JSON" ;
            AV30Texto = AV27Body ;
            // The request is logged before sending, so the file exists even when the HTTP call
            // then fails.
            S111 ();
            // After each S111 call, a set returnInSub makes the procedure clean up and return
            // before doing any later step.
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            AV28HttpClient.AddHeader("Content-Type", "application/json");
            // The token is trimmed before the prefix is added, so " abc " becomes "Bearer abc".
            AV28HttpClient.AddHeader("Authorization", "Bearer "+StringUtil.Trim( AV33Bearer));
            AV28HttpClient.AddString(AV27Body);
            // The trimmed UserID is inserted into the users/<UserID>/stores path, so for example
            // "123" targets users/123/stores.
            AV28HttpClient.Execute("POST", "https://api.mercadopago.com/users/"+StringUtil.Trim( AV34UserID)+"/stores");
            AV31Arquivo = "RETORNO-INCLUIR-LOJA.JSON" ;
            // The response text is captured whether or not the call succeeded, so error bodies are
            // also written to RETORNO-INCLUIR-LOJA.JSON.
            AV30Texto = StringUtil.Trim( AV28HttpClient.ToString()) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            // Only a positive ErrCode counts as failure here. Zero and negative codes leave Erro
            // as "N".
            if ( AV28HttpClient.ErrCode > 0 )
            {
               AV36Erro = "S" ;
               // The code is formatted with 10 positions and 2 decimals and then trimmed, so
               // ErrCode 404 becomes "404.00".
               AV40Mensagem1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV28HttpClient.ErrCode), 10, 2)) ;
               AV41Mensagem2 = StringUtil.Trim( AV28HttpClient.ErrDescription) ;
               /* 'TRATAMENTO ERRO' Routine */
               args = new Object[] {AV40Mensagem1, AV41Mensagem2, "", "", "", AV44Pgmname} ;
               // Loads and runs wcm08h1h by name with this procedure's context. The six-element
               // args array is how values pass in and come back.
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Values are copied back only if the array still has its six slots, taking
               // positions 0, 1 and 5.
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV40Mensagem1 = (string)(args[0]) ;
                  AV41Mensagem2 = (string)(args[1]) ;
                  AV44Pgmname = (string)(args[5]) ;
               }
            }
         }
         else
         {
            if ( StringUtil.StrCmp(AV13Operacao, "E") == 0 )
            {
               AV28HttpClient.AddHeader("Content-Type", "application/json");
               AV28HttpClient.AddHeader("Authorization", "Bearer "+StringUtil.Trim( AV33Bearer));
               // The DELETE carries no body; the store id is the trimmed IdLoja appended after
               // stores/.
               AV28HttpClient.Execute("DELETE", "https://api.mercadopago.com/users/"+StringUtil.Trim( AV34UserID)+"/stores/"+StringUtil.Trim( AV35IdLoja));
               AV31Arquivo = "RETORNO-EXCLUIR-LOJA.JSON" ;
               AV30Texto = StringUtil.Trim( AV28HttpClient.ToString()) ;
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               if ( AV28HttpClient.ErrCode > 0 )
               {
                  AV36Erro = "S" ;
                  AV40Mensagem1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV28HttpClient.ErrCode), 10, 2)) ;
                  AV41Mensagem2 = StringUtil.Trim( AV28HttpClient.ErrDescription) ;
                  /* 'TRATAMENTO ERRO' Routine */
                  args = new Object[] {AV40Mensagem1, AV41Mensagem2, "", "", "", AV44Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV40Mensagem1 = (string)(args[0]) ;
                     AV41Mensagem2 = (string)(args[1]) ;
                     AV44Pgmname = (string)(args[5]) ;
                  }
               }
            }
         }
         // Every path through executePrivate ends in cleanup, either here or at one of the early
         // returns.
         cleanup();
      }

      /// <summary>
      /// Uses AV31Arquivo as the file name and AV30Texto as the content, so callers set both just
      /// before calling it.
      /// </summary>
      protected void S111( )
      {
         /* 'GERAR ARQUIVO TEXTO' Routine */
         AV37Directory.Source = "DEBUG" ;
         // The relative DEBUG folder is created on first use.
         if ( ! AV37Directory.Exists() )
         {
            AV37Directory.Create();
         }
         AV38ArquivoDebug = StringUtil.Trim( AV37Directory.GetAbsoluteName()) ;
         // A backslash is joined by hand, so a directory like C:\app\DEBUG gives
         // C:\app\DEBUG\REQUISICAO-INCLUIR-LOJA.JSON.
         AV38ArquivoDebug += "\\" ;
         AV38ArquivoDebug += StringUtil.Trim( AV31Arquivo) ;
         AV29File.Source = StringUtil.Trim( AV38ArquivoDebug) ;
         // Any earlier file of the same name is deleted first, so each file keeps only the latest
         // request or response.
         if ( AV29File.Exists() )
         {
            AV29File.Delete();
         }
         AV29File.Create();
         // The text is trimmed before writing, and the encoding argument is left empty.
         AV29File.WriteAllText( StringUtil.Trim( AV30Texto), "");
         AV29File.Close();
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
      /// Creates new helper objects each time, so no headers or response state carry over from an
      /// earlier run on the same instance.
      /// </summary>
      public override void initialize( )
      {
         AV27Body = "" ;
         AV31Arquivo = "" ;
         AV30Texto = "" ;
         AV28HttpClient = new GeneXus.Http.Client.GxHttpClient(context);
         AV40Mensagem1 = "" ;
         AV41Mensagem2 = "" ;
         AV44Pgmname = "" ;
         AV37Directory = new GxDirectory("");
         AV38ArquivoDebug = "" ;
         AV29File = new GxFile("");
         /* GeneXus formulas */
         AV44Pgmname = "PCR98A" ;
         // Clears the shared context's error code before the procedure runs.
         context.Gx_err = 0;
      }

      private string AV13Operacao ;
      private string AV36Erro ;
      private string AV40Mensagem1 ;
      private string AV41Mensagem2 ;
      private string AV44Pgmname ;
      private bool returnInSub ;
      private string AV27Body ;
      private string AV30Texto ;
      private string AV33Bearer ;
      private string AV34UserID ;
      private string AV35IdLoja ;
      private string AV31Arquivo ;
      private string AV38ArquivoDebug ;
      private string aP0_Bearer ;
      private string aP1_UserID ;
      private string aP2_IdLoja ;
      private SdtSDT_MP_CriarLoja aP3_SDT_MP_CriarLoja ;
      private string aP4_Operacao ;
      private string aP5_Erro ;
      /// <summary>
      /// Reused for each error-handler call; it holds the two messages, three empty strings and the
      /// program name.
      /// </summary>
      private object[] args ;
      private GeneXus.Http.Client.GxHttpClient AV28HttpClient ;
      private GxFile AV29File ;
      private GxDirectory AV37Directory ;
      private SdtSDT_MP_CriarLoja AV32SDT_MP_CriarLoja ;
   }

   /// <summary>
   /// Subclasses GXJWin and passes the handle and model context on to the base, with no members of
   /// its own.
   /// </summary>
   public class pcr98b_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr98b_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

   /// <summary>
   /// Follows the same call pattern as pcr98a. Its result is the ObterLojas object filled from the
   /// GET response, and there is no error flag.
   /// </summary>
   public class pcr98b : GeneXus.Windows.GXWinProcedure
   {
      public pcr98b( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this .IsMain = true ;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      public pcr98b( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         this .IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      public pcr98b( GeneXus.Application.IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public pcr98b( GeneXus.Application.IGxContext context ,
                             int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The SDT passed in is filled in place and then handed back through the same ref parameter.
      /// </summary>
      public void execute( ref string aP0_Bearer ,
                           ref string aP1_UserID ,
                           ref SdtSDT_MP_ObterLojas aP2_SDT_MP_ObterLojas )
      {
         this.AV11Bearer = aP0_Bearer;
         this.AV12UserID = aP1_UserID;
         this.AV9SDT_MP_ObterLojas = aP2_SDT_MP_ObterLojas;
         initialize();
         executePrivate();
         aP0_Bearer=this.AV11Bearer;
         aP1_UserID=this.AV12UserID;
         aP2_SDT_MP_ObterLojas=this.AV9SDT_MP_ObterLojas;
      }

      /// <summary>
      /// Returns the filled ObterLojas object.
      /// </summary>
      public SdtSDT_MP_ObterLojas executeUdp( ref string aP0_Bearer ,
                                              ref string aP1_UserID )
      {
         this.AV11Bearer = aP0_Bearer;
         this.AV12UserID = aP1_UserID;
         this.AV9SDT_MP_ObterLojas = aP2_SDT_MP_ObterLojas;
         initialize();
         executePrivate();
         aP0_Bearer=this.AV11Bearer;
         aP1_UserID=this.AV12UserID;
         aP2_SDT_MP_ObterLojas=this.AV9SDT_MP_ObterLojas;
         return AV9SDT_MP_ObterLojas ;
      }

      /// <summary>
      /// Queues a separate initialized instance on the thread pool. The ref parameters are set from
      /// this instance, not from the queued one.
      /// </summary>
      public void executeSubmit( ref string aP0_Bearer ,
                                 ref string aP1_UserID ,
                                 ref SdtSDT_MP_ObterLojas aP2_SDT_MP_ObterLojas )
      {
         pcr98b objpcr98b;
         objpcr98b = new pcr98b();
         objpcr98b.AV11Bearer = aP0_Bearer;
         objpcr98b.AV12UserID = aP1_UserID;
         objpcr98b.AV9SDT_MP_ObterLojas = aP2_SDT_MP_ObterLojas;
         objpcr98b.context.SetSubmitInitialConfig(context);
         objpcr98b.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr98b);
         aP0_Bearer=this.AV11Bearer;
         aP1_UserID=this.AV12UserID;
         aP2_SDT_MP_ObterLojas=this.AV9SDT_MP_ObterLojas;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr98b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // Clears the Results of the object supplied by the caller, so it must be non-null.
         // Clearing here means a failed call leaves an empty list instead of stale entries.
         AV9SDT_MP_ObterLojas.gxTpr_Results.Clear();
         AV8HttpClient.AddHeader("Content-Type", "application/json");
         AV8HttpClient.AddHeader("Authorization", "Bearer "+StringUtil.Trim( AV11Bearer));
         // A GET on users/<UserID>/stores/search with the trimmed UserID. The Content-Type header
         // is sent even though there is no body.
         AV8HttpClient.Execute("GET", "https://api.mercadopago.com/users/"+StringUtil.Trim( AV12UserID)+"/stores/search");
         AV14Arquivo = "RETORNO-BUSCAR-LOJAS.JSON" ;
         AV13Texto = StringUtil.Trim( AV8HttpClient.ToString()) ;
         // The response, or error text, is written to RETORNO-BUSCAR-LOJAS.JSON before it is
         // parsed.
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // Any nonzero ErrCode, negative included, goes to the error branch. This differs from
         // pcr98a, which only checks for positive codes.
         if ( AV8HttpClient.ErrCode == 0 )
         {
            // The trimmed response text is parsed into the same object whose Results list was
            // cleared above.
            AV9SDT_MP_ObterLojas.FromJSonString(StringUtil.Trim( AV8HttpClient.ToString()));
            if ( AV9SDT_MP_ObterLojas.gxTpr_Results.Count == 0 )
            {
               // A successful reply with zero results shows a message to the user instead of
               // raising an error.
               com.genexus.GXutil.msg( this, "Nenhuma Loja Cadastrada !");
            }
         }
         else
         {
            // ErrCode is formatted the same way as in pcr98a, so 401 becomes "401.00".
            AV17Mensagem1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV8HttpClient.ErrCode), 10, 2)) ;
            AV18Mensagem2 = StringUtil.Trim( AV8HttpClient.ErrDescription) ;
            /* 'TRATAMENTO ERRO' Routine */
            args = new Object[] {AV17Mensagem1, AV18Mensagem2, "", "", "", AV21Pgmname} ;
            // Calls wcm08h1h with the same six-slot args layout that pcr98a uses.
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17Mensagem1 = (string)(args[0]) ;
               AV18Mensagem2 = (string)(args[1]) ;
               AV21Pgmname = (string)(args[5]) ;
            }
         }
         // Runs on every path, closing owned connections and exiting.
         cleanup();
      }

      /// <summary>
      /// Same routine as in pcr98a, using AV14Arquivo as the file name and AV13Texto as the text.
      /// </summary>
      protected void S111( )
      {
         /* 'GERAR ARQUIVO TEXTO' Routine */
         AV15Directory.Source = "DEBUG" ;
         if ( ! AV15Directory.Exists() )
         {
            AV15Directory.Create();
         }
         AV16ArquivoDebug = StringUtil.Trim( AV15Directory.GetAbsoluteName()) ;
         AV16ArquivoDebug += "\\" ;
         AV16ArquivoDebug += StringUtil.Trim( AV14Arquivo) ;
         AV10File.Source = StringUtil.Trim( AV16ArquivoDebug) ;
         if ( AV10File.Exists() )
         {
            AV10File.Delete();
         }
         AV10File.Create();
         AV10File.WriteAllText( StringUtil.Trim( AV13Texto), "");
         AV10File.Close();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only when IsMain is true, then exits.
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
      /// Does not create the ObterLojas object; executePrivate relies on the one supplied through
      /// the entry point.
      /// </summary>
      public override void initialize( )
      {
         AV8HttpClient = new GeneXus.Http.Client.GxHttpClient(context);
         AV14Arquivo = "" ;
         AV13Texto = "" ;
         AV17Mensagem1 = "" ;
         AV18Mensagem2 = "" ;
         AV21Pgmname = "" ;
         AV15Directory = new GxDirectory("");
         AV16ArquivoDebug = "" ;
         AV10File = new GxFile("");
         /* GeneXus formulas */
         AV21Pgmname = "PCR98B" ;
         context.Gx_err = 0;
      }

      private string AV17Mensagem1 ;
      private string AV18Mensagem2 ;
      private string AV21Pgmname ;
      private bool returnInSub ;
      private string AV13Texto ;
      private string AV11Bearer ;
      private string AV12UserID ;
      private string AV14Arquivo ;
      private string AV16ArquivoDebug ;
      private string aP0_Bearer ;
      private string aP1_UserID ;
      private SdtSDT_MP_ObterLojas aP2_SDT_MP_ObterLojas ;
      private object[] args ;
      private GeneXus.Http.Client.GxHttpClient AV8HttpClient ;
      private GxFile AV10File ;
      private GxDirectory AV15Directory ;
      private SdtSDT_MP_ObterLojas AV9SDT_MP_ObterLojas ;
   }

   /// <summary>
   /// An empty GXJWin subclass whose only member is a constructor that forwards the handle and
   /// model context.
   /// </summary>
   public class pcr08bi_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr08bi_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

}
