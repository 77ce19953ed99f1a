/*
 * Copies one file to another for a caller that passes paths and message options by reference, and
 * reports success through Ok. Each entry point loads the arguments into fields and calls
 * initialize, which builds the error handler and program name. It then calls executePrivate, which
 * does the work and ends with cleanup. executePrivate checks the source, asks pdeletaarquivo to
 * remove the destination, copies with GxCopyFile and checks the result. When messages are
 * requested, it shows failures through wcm08h1. Errors taken by the error handler go to S111.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using System.Xml.Serialization;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Has no logic of its own: the constructor only hands the window handle and model context to
   /// GXJWin.
   /// </summary>
   public class evlavo26h_wrapper : GXJWin
   {
      public evlavo26h_wrapper( int hnd ,
                             ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

   /// <summary>
   /// Copies Origem to Destino, first deleting any old Destino, and returns "S" in Ok only when the
   /// copy is done and the destination exists afterwards.
   /// </summary>
   public class evlavo26h : GXWinProcedure
   {
      /// <summary>
      /// Standalone start: IsMain is true and a fresh context with its data stores loaded is made
      /// here, so cleanup closes that context's connections when the run ends.
      /// </summary>
      public evlavo26h( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         this.context = new GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Same setup without a handle; executeSubmit builds its background instance through this
      /// constructor, so the queued run has its own context.
      /// </summary>
      public evlavo26h( )
      {
         this.context = new GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context);
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context: IsMain is false, so cleanup leaves the shared connections
      /// open for the caller.
      /// </summary>
      public evlavo26h( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public evlavo26h( IGxContext context ,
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
      /// Synchronous entry: all seven arguments are in-out, so after executePrivate the caller sees
      /// the trimmed paths, the last status text in Mensagem, the possibly reset counter and Ok.
      /// </summary>
      public void execute( ref string aP0_Origem ,
                           ref string aP1_Destino ,
                           ref string aP2_Mensagem ,
                           ref string aP3_Mostrar_Mensagem ,
                           ref long aP4_Qtd_Mostrar_Msg ,
                           ref string aP5_Programa_Chamador ,
                           ref string aP6_Ok )
      {
         this.AV10Origem = aP0_Origem;
         this.AV8Destino = aP1_Destino;
         this.AV9Mensagem = aP2_Mensagem;
         this.AV12Mostrar_Mensagem = aP3_Mostrar_Mensagem;
         this.AV14Qtd_Mostrar_Msg = aP4_Qtd_Mostrar_Msg;
         this.AV15Programa_Chamador = aP5_Programa_Chamador;
         this.AV13Ok = aP6_Ok;
         initialize();
         executePrivate();
         aP0_Origem=this.AV10Origem;
         aP1_Destino=this.AV8Destino;
         aP2_Mensagem=this.AV9Mensagem;
         aP3_Mostrar_Mensagem=this.AV12Mostrar_Mensagem;
         aP4_Qtd_Mostrar_Msg=this.AV14Qtd_Mostrar_Msg;
         aP5_Programa_Chamador=this.AV15Programa_Chamador;
         aP6_Ok=this.AV13Ok;
      }

      /// <summary>
      /// Same run as execute, with Ok as the return value; having no Ok parameter, AV13Ok is seeded
      /// from the aP6_Ok field, and executePrivate sets it to "N" before any use.
      /// </summary>
      public string executeUdp( ref string aP0_Origem ,
                                ref string aP1_Destino ,
                                ref string aP2_Mensagem ,
                                ref string aP3_Mostrar_Mensagem ,
                                ref long aP4_Qtd_Mostrar_Msg ,
                                ref string aP5_Programa_Chamador )
      {
         this.AV10Origem = aP0_Origem;
         this.AV8Destino = aP1_Destino;
         this.AV9Mensagem = aP2_Mensagem;
         this.AV12Mostrar_Mensagem = aP3_Mostrar_Mensagem;
         this.AV14Qtd_Mostrar_Msg = aP4_Qtd_Mostrar_Msg;
         this.AV15Programa_Chamador = aP5_Programa_Chamador;
         this.AV13Ok = aP6_Ok;
         initialize();
         executePrivate();
         aP0_Origem=this.AV10Origem;
         aP1_Destino=this.AV8Destino;
         aP2_Mensagem=this.AV9Mensagem;
         aP3_Mostrar_Mensagem=this.AV12Mostrar_Mensagem;
         aP4_Qtd_Mostrar_Msg=this.AV14Qtd_Mostrar_Msg;
         aP5_Programa_Chamador=this.AV15Programa_Chamador;
         aP6_Ok=this.AV13Ok;
         return AV13Ok ;
      }

      /// <summary>
      /// Runs the copy on a thread-pool thread through a new instance configured from this context
      /// by SetSubmitInitialConfig, with initialize called before queueing. The values written back
      /// come from this instance's fields, not from the queued run.
      /// </summary>
      public void executeSubmit( ref string aP0_Origem ,
                                 ref string aP1_Destino ,
                                 ref string aP2_Mensagem ,
                                 ref string aP3_Mostrar_Mensagem ,
                                 ref long aP4_Qtd_Mostrar_Msg ,
                                 ref string aP5_Programa_Chamador ,
                                 ref string aP6_Ok )
      {
         evlavo26h objpcm26h;
         objpcm26h = new evlavo26h();
         objpcm26h.AV10Origem = aP0_Origem;
         objpcm26h.AV8Destino = aP1_Destino;
         objpcm26h.AV9Mensagem = aP2_Mensagem;
         objpcm26h.AV12Mostrar_Mensagem = aP3_Mostrar_Mensagem;
         objpcm26h.AV14Qtd_Mostrar_Msg = aP4_Qtd_Mostrar_Msg;
         objpcm26h.AV15Programa_Chamador = aP5_Programa_Chamador;
         objpcm26h.AV13Ok = aP6_Ok;
         objpcm26h.context.SetSubmitInitialConfig(context);
         objpcm26h.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcm26h);
         aP0_Origem=this.AV10Origem;
         aP1_Destino=this.AV8Destino;
         aP2_Mensagem=this.AV9Mensagem;
         aP3_Mostrar_Mensagem=this.AV12Mostrar_Mensagem;
         aP4_Qtd_Mostrar_Msg=this.AV14Qtd_Mostrar_Msg;
         aP5_Programa_Chamador=this.AV15Programa_Chamador;
         aP6_Ok=this.AV13Ok;
      }

      /// <summary>
      /// Thread-pool body for executeSubmit: an exception from the run is written to the event log
      /// under SIL3000 and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo26h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Must follow initialize, which creates ErrorHandler; from here on, errors it handles are
         // sent to S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Only the successful-copy branch sets "S", so the missing-source and failed-copy paths
         // both return "N".
         AV13Ok = "N" ;
         AV9Mensagem = "" ;
         // Caller line shown in every dialog below, e.g. "  PGMX " becomes "PROGRAMA CHAMADOR:
         // PGMX".
         AV20Mensagem5 = "PROGRAMA CHAMADOR: " + StringUtil.Trim( AV15Programa_Chamador) ;
         // A result of 0 is treated as a missing source; any other value leads on to the copy.
         AV11Ret = (short)(FileUtil.FileExists( AV10Origem)) ;
         if ( AV11Ret == 0 )
         {
            // Dialogs appear only when Mostrar_Mensagem is exactly "S"; any other value keeps
            // failures silent.
            if ( StringUtil.StrCmp(AV12Mostrar_Mensagem, "S") == 0 )
            {
               // The eight values go to wcm08h1 by position; it is loaded by name from the fldcmwp
               // assembly, so the slot order must match that program's parameters.
               args = new Object[] {(short)(99),(string)"",(string)"Não Existe o Arquivo de Origem Em :",(string)AV10Origem,(string)"Favor Entrar em Contato com a BELNOVO !!! ",(string)AV20Mensagem5,(string)"",(string)AV27Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Slots 3, 5 and 7 are read back as in-out values, and only when the array still
               // has eight entries.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV10Origem = (string)(args[3]) ;
                  AV20Mensagem5 = (string)(args[5]) ;
                  AV27Pgmname = (string)(args[7]) ;
               }
            }
         }
         else
         {
            // The existence result is passed as pdeletaarquivo's in-out second argument; what
            // comes back is kept in AV11Ret until the copy result replaces it.
            GXt_int1 = AV11Ret ;
            // The old destination is deleted before copying; one that cannot be deleted makes the
            // check after the copy rest on the copy's own result.
            args = new Object[] {(string)AV8Destino,(short)GXt_int1} ;
            ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV8Destino = (string)(args[0]) ;
               GXt_int1 = (short)(args[1]) ;
            }
            AV11Ret = GXt_int1 ;
            // Progress throttle driven by the caller: a count of 0 or 100 shows the status line
            // and resets the count to 0. Example: a caller passing 37 gets no message and 37 back;
            // passing 100 gets the message and 0 back.
            if ( (0==AV14Qtd_Mostrar_Msg) || ( AV14Qtd_Mostrar_Msg == 100 ) )
            {
               AV9Mensagem = "Copiando Arquivo de Origem (MSG 100 EM 100): " + StringUtil.Trim( AV10Origem) + "  Para o Destino " + StringUtil.Trim( AV8Destino) ;
               jContext.msgStatus( AV9Mensagem );
               AV14Qtd_Mostrar_Msg = 0 ;
            }
            // Trimming happens after the status line is built and before the copy; the trimmed
            // paths are what the caller gets back.
            AV10Origem = StringUtil.Trim( AV10Origem) ;
            AV8Destino = StringUtil.Trim( AV8Destino) ;
            // The copy counts only when GxCopyFile reports it done (0): an old destination that
            // could not be deleted above is still there after a failed copy.
            AV11Ret = (short)(GxCommonDialogs.GxCopyFile(AV10Origem, AV8Destino));
            // The destination must also exist afterwards; it is not compared with the source.
            AV11Ret = (short)((AV11Ret == 0) ? FileUtil.FileExists( AV8Destino) : 0) ;
            if ( AV11Ret == 0 )
            {
               if ( StringUtil.StrCmp(AV12Mostrar_Mensagem, "S") == 0 )
               {
                  jContext.msgStatus( "" );
                  Gx_msg = "NÃO COPIADO ORIGEM: " + AV10Origem ;
                  // Three dialogs follow, numbered 1/3 to 3/3. Each reuses Gx_msg and AV8Destino
                  // as returned by the previous call, so a change made by wcm08h1 carries into the
                  // next one.
                  args = new Object[] {(short)(99),(string)Gx_msg,(string)" PARA O DESTINO: ",(string)AV8Destino,(string)"PROCESSO CANCELADO. FAVOR INFORMAR A BELNOVO !!! (MENSAGEM 1/3)",(string)AV20Mensagem5,(string)"",(string)AV27Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[1]) ;
                     AV8Destino = (string)(args[3]) ;
                     AV20Mensagem5 = (string)(args[5]) ;
                     AV27Pgmname = (string)(args[7]) ;
                  }
                  args = new Object[] {(short)(99),(string)Gx_msg,(string)" PARA O DESTINO: ",(string)AV8Destino,(string)"PROCESSO CANCELADO. FAVOR INFORMAR A BELNOVO !!! (MENSAGEM 2/3)",(string)AV20Mensagem5,(string)"",(string)AV27Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[1]) ;
                     AV8Destino = (string)(args[3]) ;
                     AV20Mensagem5 = (string)(args[5]) ;
                     AV27Pgmname = (string)(args[7]) ;
                  }
                  args = new Object[] {(short)(99),(string)Gx_msg,(string)" PARA O DESTINO: ",(string)AV8Destino,(string)"PROCESSO CANCELADO. FAVOR INFORMAR A BELNOVO !!! (MENSAGEM 3/3)",(string)AV20Mensagem5,(string)"",(string)AV27Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[1]) ;
                     AV8Destino = (string)(args[3]) ;
                     AV20Mensagem5 = (string)(args[5]) ;
                     AV27Pgmname = (string)(args[7]) ;
                  }
               }
            }
            else
            {
               // Reached only when GxCopyFile returned 0 and the destination exists afterwards.
               AV13Ok = "S" ;
            }
         }
         jContext.msgStatus( "" );
         // Closes connections only when this instance is main, then ends through exitApplication.
         cleanup();
      }

      /// <summary>
      /// Error routine: Gx_err is printed three wide with no decimals and Gx_dbt is appended, e.g.
      /// error 5 with text T gives "  5T". evlavo70b gets Gx_eop in-out, then evlavo70a receives
      /// the message, program name, three empty strings and "SUPERVISOR". Gx_msg is emptied
      /// afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORHANDLER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         GXt_int1 = context.Gx_eop ;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1 ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "SUPERVISOR" ;
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV27Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "" ;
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
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Resets the working strings and Gx_err and builds ErrorHandler from the context; each entry
      /// point calls it before executePrivate, whose first step uses ErrorHandler.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV20Mensagem5 = "";
         AV27Pgmname = "";
         Gx_msg = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         /* GeneXus formulas. */
         AV27Pgmname = "EVLAVO26H";
         AV27Pgmname = "EVLAVO26H";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Status of the latest file step: existence check, then pdeletaarquivo result, then copy
      /// result.
      /// </summary>
      private short AV11Ret ;
      private short GXt_int1 ;
      private long AV14Qtd_Mostrar_Msg ;
      private string AV10Origem ;
      private string AV8Destino ;
      private string AV9Mensagem ;
      private string AV12Mostrar_Mensagem ;
      private string AV15Programa_Chamador ;
      private string AV13Ok ;
      private string AV20Mensagem5 ;
      private string AV27Pgmname ;
      private string Gx_msg ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private bool returnInSub ;
      /// <summary>
      /// These fields share the parameter names; only aP6_Ok is read, by executeUdp.
      /// </summary>
      private string aP0_Origem ;
      private string aP1_Destino ;
      private string aP2_Mensagem ;
      private string aP3_Mostrar_Mensagem ;
      private long aP4_Qtd_Mostrar_Msg ;
      private string aP5_Programa_Chamador ;
      private string aP6_Ok ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
   }

}
