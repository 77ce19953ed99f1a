/*
 * Creates or deletes a point-of-sale record through an HTTP JSON API, chosen by an operation code,
 * and reports failure through an "N"/"S" flag. Each entry point copies its ref arguments into AV
 * fields and calls initialize to build a fresh HTTP client and file helpers. It then runs
 * executePrivate, which builds the request and sends it with a bearer token. S111 saves request
 * and response bodies as JSON files under a DEBUG directory, reading the name from AV31Arquivo and
 * the text from AV30Texto, so both fields are set before each call. On an HTTP error code, the
 * formatted code and description go to the dynamically loaded wcm08h1h program.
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
   public class pcr98c : GXWinProcedure
   {
      /// <summary>
      /// Standalone form: builds its own GxContext and loads the data stores, and IsMain = true
      /// lets cleanup close that context's connections.
      /// </summary>
      public pcr98c( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Same as the handle form without a window. executeSubmit uses it, so a background run owns
      /// a separate context.
      /// </summary>
      public pcr98c( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain = false keeps cleanup from closing connections the
      /// caller still uses.
      /// </summary>
      public pcr98c( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public pcr98c( IGxContext context ,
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
      /// Synchronous entry: aP5_Operacao "I" creates and "E" deletes, and any other value sends
      /// nothing. aP6_Erro returns "N", or "S" when the HTTP client reports an error code above
      /// zero. The other arguments are written back from fields that executePrivate does not
      /// change.
      /// </summary>
      public void execute( ref string aP0_Bearer ,
                           ref string aP1_UserID ,
                           ref string aP2_IdLoja ,
                           ref string aP3_name ,
                           ref string aP4_external_id ,
                           ref string aP5_Operacao ,
                           ref string aP6_Erro )
      {
         this.AV33Bearer = aP0_Bearer;
         this.AV34UserID = aP1_UserID;
         this.AV35IdLoja = aP2_IdLoja;
         this.AV12name = aP3_name;
         this.AV9external_id = aP4_external_id;
         this.AV13Operacao = aP5_Operacao;
         this.AV36Erro = aP6_Erro;
         // initialize must run after the input fields are set and before executePrivate, because
         // it creates the HTTP client, file and directory objects that executePrivate uses, and it
         // leaves the input fields alone.
         initialize();
         executePrivate();
         aP0_Bearer=this.AV33Bearer;
         aP1_UserID=this.AV34UserID;
         aP2_IdLoja=this.AV35IdLoja;
         aP3_name=this.AV12name;
         aP4_external_id=this.AV9external_id;
         aP5_Operacao=this.AV13Operacao;
         aP6_Erro=this.AV36Erro;
      }

      /// <summary>
      /// Same flow as execute without an error argument. It returns the flag that executePrivate
      /// leaves in AV36Erro.
      /// </summary>
      public string executeUdp( ref string aP0_Bearer ,
                                ref string aP1_UserID ,
                                ref string aP2_IdLoja ,
                                ref string aP3_name ,
                                ref string aP4_external_id ,
                                ref string aP5_Operacao )
      {
         this.AV33Bearer = aP0_Bearer;
         this.AV34UserID = aP1_UserID;
         this.AV35IdLoja = aP2_IdLoja;
         this.AV12name = aP3_name;
         this.AV9external_id = aP4_external_id;
         this.AV13Operacao = aP5_Operacao;
         this.AV36Erro = aP6_Erro;
         initialize();
         executePrivate();
         aP0_Bearer=this.AV33Bearer;
         aP1_UserID=this.AV34UserID;
         aP2_IdLoja=this.AV35IdLoja;
         aP3_name=this.AV12name;
         aP4_external_id=this.AV9external_id;
         aP5_Operacao=this.AV13Operacao;
         aP6_Erro=this.AV36Erro;
         return AV36Erro ;
      }

      /// <summary>
      /// Returns without waiting. A new instance with its own context receives the arguments, takes
      /// the caller's submit configuration and is initialized here, and then executePrivate runs on
      /// a thread-pool thread through executePrivateCatch.
      /// </summary>
      public void executeSubmit( ref string aP0_Bearer ,
                                 ref string aP1_UserID ,
                                 ref string aP2_IdLoja ,
                                 ref string aP3_name ,
                                 ref string aP4_external_id ,
                                 ref string aP5_Operacao ,
                                 ref string aP6_Erro )
      {
         pcr98c objpcr98c;
         objpcr98c = new pcr98c();
         objpcr98c.AV33Bearer = aP0_Bearer;
         objpcr98c.AV34UserID = aP1_UserID;
         objpcr98c.AV35IdLoja = aP2_IdLoja;
         objpcr98c.AV12name = aP3_name;
         objpcr98c.AV9external_id = aP4_external_id;
         objpcr98c.AV13Operacao = aP5_Operacao;
         objpcr98c.AV36Erro = aP6_Erro;
         objpcr98c.context.SetSubmitInitialConfig(context);
         objpcr98c.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr98c);
         aP0_Bearer=this.AV33Bearer;
         aP1_UserID=this.AV34UserID;
         aP2_IdLoja=this.AV35IdLoja;
         aP3_name=this.AV12name;
         aP4_external_id=this.AV9external_id;
         aP5_Operacao=this.AV13Operacao;
         aP6_Erro=this.AV36Erro;
      }

      /// <summary>
      /// Pool-thread callback: runs executePrivate on the instance passed as state. Any exception
      /// is logged to the event log under "SIL3000" and thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr98c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The flag is reset first, so a run that succeeds or matches no operation reports "N".
         AV36Erro = "N";
         if ( StringUtil.StrCmp(AV13Operacao, "I") == 0 )
         {
            // Create body: the trimmed store external id gets "CAIXA" appended for the record's
            // own external id. For example, " L01 " gives external_id "L01CAIXA" and
            // external_store_id "L01". The name is sent untrimmed.
            AV39SDT_MP_CriarCaixa = new SdtSDT_MP_CriarCaixa(context);
            AV39SDT_MP_CriarCaixa.gxTpr_Category = 5611203;
            AV39SDT_MP_CriarCaixa.gxTpr_External_id = StringUtil.Trim( AV9external_id)+"CAIXA";
            AV39SDT_MP_CriarCaixa.gxTpr_External_store_id = StringUtil.Trim( AV9external_id);
            AV39SDT_MP_CriarCaixa.gxTpr_Fixed_amount = false;
            AV39SDT_MP_CriarCaixa.gxTpr_Name = AV12name;
            AV39SDT_MP_CriarCaixa.gxTpr_Store_id = StringUtil.Trim( AV35IdLoja);
            AV27Body = AV39SDT_MP_CriarCaixa.ToJSonString(false);
            // The request body is saved before sending, so the file exists even if the call fails.
            AV31Arquivo = "REQUISICAO-INCLUIR-CAIXA.JSON";
            AV30Texto = StringUtil.Trim( AV27Body);
            /* Execute user subroutine: 'WRITEFILE' */
            S111 ();
            // After each S111 call, returnInSub is checked. When it is set, cleanup runs and the
            // procedure stops before the next step.
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // Headers and body go on the client built by initialize. The token is trimmed, so "
            // abc " becomes "Bearer abc".
            AV28HttpClient.AddHeader("Content-Type", "application/json");
            AV28HttpClient.AddHeader("Authorization", "Bearer "+StringUtil.Trim( AV33Bearer));
            AV28HttpClient.AddString(AV27Body);
            AV28HttpClient.Execute("POST", "https://api.mercadopago.com/pos");
            // The response is saved before the error check, so the returned text reaches the file
            // even when the call failed.
            AV31Arquivo = "RETORNO-INCLUIR-CAIXA.JSON";
            AV30Texto = StringUtil.Trim( AV28HttpClient.ToString());
            /* Execute user subroutine: 'WRITEFILE' */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // An error code above zero sets the flag to "S". Str(code, 10, 2) is trimmed, so 1
            // gives "1.00". The six-slot args array goes to wcm08h1h, loaded by assembly and class
            // name at run time, and slots 0, 1 and 5 are read back.
            if ( AV28HttpClient.ErrCode > 0 )
            {
               AV36Erro = "S";
               AV40Mensagem1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV28HttpClient.ErrCode), 10, 2));
               AV41Mensagem2 = StringUtil.Trim( AV28HttpClient.ErrDescription);
               args = new Object[] {(string)AV40Mensagem1,(string)AV41Mensagem2,(string)"",(string)"",(string)"",(string)AV44Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute", args);
               if ( args != null && args.Length == 6 ) {
                  AV40Mensagem1 = (string)args[0];
                  AV41Mensagem2 = (string)args[1];
                  AV44Pgmname = (string)args[5];
               }
            }
         }
         else if ( StringUtil.StrCmp(AV13Operacao, "E") == 0 )
         {
            // The delete branch sends no request body, so only the response is saved.
            AV28HttpClient.AddHeader("Content-Type", "application/json");
            AV28HttpClient.AddHeader("Authorization", "Bearer "+StringUtil.Trim( AV33Bearer));
            AV28HttpClient.Execute("DELETE", "https://api.mercadopago.com/pos");
            AV31Arquivo = "RETORNO-EXCLUIR-CAIXA.JSON";
            AV30Texto = StringUtil.Trim( AV28HttpClient.ToString());
            /* Execute user subroutine: 'WRITEFILE' */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            if ( AV28HttpClient.ErrCode > 0 )
            {
               AV36Erro = "S";
               AV40Mensagem1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV28HttpClient.ErrCode), 10, 2));
               AV41Mensagem2 = StringUtil.Trim( AV28HttpClient.ErrDescription);
               args = new Object[] {(string)AV40Mensagem1,(string)AV41Mensagem2,(string)"",(string)"",(string)"",(string)AV44Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute", args);
               if ( args != null && args.Length == 6 ) {
                  AV40Mensagem1 = (string)args[0];
                  AV41Mensagem2 = (string)args[1];
                  AV44Pgmname = (string)args[5];
               }
            }
         }
         // cleanup runs at the end of every path, including when the operation code matches
         // neither branch.
         cleanup();
      }

      /// <summary>
      /// Writes AV30Texto, trimmed, to the file named by AV31Arquivo inside a DEBUG directory,
      /// creating the directory when absent. Any existing file is deleted first, so each run
      /// replaces the previous capture. The path is joined with a backslash, as in "&lt;DEBUG
      /// absolute path&gt;\RETORNO-INCLUIR-CAIXA.JSON".
      /// </summary>
      protected void S111( )
      {
         /* 'WRITEFILE' Routine */
         AV37Directory.Source = "DEBUG";
         if ( ! AV37Directory.Exists() )
         {
            AV37Directory.Create();
         }
         AV38ArquivoDebug = StringUtil.Trim( AV37Directory.GetAbsoluteName());
         AV38ArquivoDebug = AV38ArquivoDebug + "\\";
         AV38ArquivoDebug = AV38ArquivoDebug + StringUtil.Trim( AV31Arquivo);
         AV29File.Source = StringUtil.Trim( AV38ArquivoDebug);
         if ( AV29File.Exists() )
         {
            AV29File.Delete();
         }
         AV29File.Create();
         AV29File.WriteAllText( StringUtil.Trim( AV30Texto), "");
         AV29File.Close();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when IsMain, meaning this instance built its own context;
      /// exitApplication then runs in every case.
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
      /// Gives every working field a fresh value, so a reused instance starts with a new HTTP
      /// client and file helpers. It sets the program name passed as the sixth error slot and
      /// clears context.Gx_err.
      /// </summary>
      public override void initialize( )
      {
         AV39SDT_MP_CriarCaixa = new SdtSDT_MP_CriarCaixa(context);
         AV27Body = "";
         AV31Arquivo = "";
         AV30Texto = "";
         AV28HttpClient = new GeneXus.Http.Client.GxHttpClient( context);
         AV40Mensagem1 = "";
         AV41Mensagem2 = "";
         AV44Pgmname = "";
         AV37Directory = new GxDirectory("");
         AV38ArquivoDebug = "";
         AV29File = new GxFile("");
         /* GeneXus formulas. */
         AV44Pgmname = "PCR98C";
         AV44Pgmname = "PCR98C";
         context.Gx_err = 0;
      }

      private string AV13Operacao ;
      /// <summary>
      /// Result flag: "N" on entry to executePrivate, "S" after an HTTP error code above zero.
      /// </summary>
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
      private string AV12name ;
      private string AV9external_id ;
      private string AV31Arquivo ;
      private string AV38ArquivoDebug ;
      private string aP0_Bearer ;
      private string aP1_UserID ;
      private string aP2_IdLoja ;
      private string aP3_name ;
      private string aP4_external_id ;
      private string aP5_Operacao ;
      private string aP6_Erro ;
      private Object[] args ;
      private GeneXus.Http.Client.GxHttpClient AV28HttpClient ;
      private GxFile AV29File ;
      private GxDirectory AV37Directory ;
      private SdtSDT_MP_CriarCaixa AV39SDT_MP_CriarCaixa ;
   }

}
