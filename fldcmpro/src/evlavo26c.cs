/*
 * Copies one file to another location after the user confirms both paths. initialize stores the
 * arguments and then opens a two-field dialog prefilled with them, and if the user cancels,
 * executePrivate returns at once. Otherwise it checks that the source exists, deletes the
 * destination through pdeletaarquivo, copies with GxCopyFile and checks the result. Failures are
 * reported through the wcm08h1 message program; both helpers are loaded by name at run time. The
 * outcome reaches the caller through Backup_OK, or the executeUdp return value, together with the
 * paths as edited in the dialog.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// Asks for a source and destination file, deletes the old destination, copies the source there
   /// and sets Backup_OK to "S" only when the copy is done and the destination exists afterwards.
   /// </summary>
   public class evlavo26c : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: owns its context, so IsMain is true and cleanup closes the
      /// connections.
      /// </summary>
      public evlavo26c( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo26c( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and the caller's connections stay open.
      /// </summary>
      public evlavo26c( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      public evlavo26c( IGxContext context ,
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
      /// The dialog runs inside initialize, after the fields are set, so it shows the paths passed
      /// in; the edited paths are the ones copied and the ones returned.
      /// </summary>
      public void execute( ref string aP0_Origem ,
                           ref string aP1_Destino ,
                           ref string aP2_Mensagem ,
                           ref string aP3_Backup_OK )
      {
         this.AV10Origem = aP0_Origem;
         this.AV8Destino = aP1_Destino;
         this.AV9Mensagem = aP2_Mensagem;
         this.AV12Backup_OK = aP3_Backup_OK;
         initialize();
         executePrivate();
         aP0_Origem=this.AV10Origem;
         aP1_Destino=this.AV8Destino;
         aP2_Mensagem=this.AV9Mensagem;
         aP3_Backup_OK=this.AV12Backup_OK;
      }

      /// <summary>
      /// Backup_OK is the return value here. It starts from the private field aP3_Backup_OK rather
      /// than from an argument, so if the dialog is canceled the result is that field's value;
      /// otherwise it is "S" or "N".
      /// </summary>
      public string executeUdp( ref string aP0_Origem ,
                                ref string aP1_Destino ,
                                ref string aP2_Mensagem )
      {
         this.AV10Origem = aP0_Origem;
         this.AV8Destino = aP1_Destino;
         this.AV9Mensagem = aP2_Mensagem;
         this.AV12Backup_OK = aP3_Backup_OK;
         initialize();
         executePrivate();
         aP0_Origem=this.AV10Origem;
         aP1_Destino=this.AV8Destino;
         aP2_Mensagem=this.AV9Mensagem;
         aP3_Backup_OK=this.AV12Backup_OK;
         return AV12Backup_OK ;
      }

      /// <summary>
      /// initialize runs on the calling thread, so the dialog appears before the work is queued.
      /// The method returns at once, with the arguments set from this instance's fields, not from
      /// the background run.
      /// </summary>
      public void executeSubmit( ref string aP0_Origem ,
                                 ref string aP1_Destino ,
                                 ref string aP2_Mensagem ,
                                 ref string aP3_Backup_OK )
      {
         evlavo26c objpcm26c;
         objpcm26c = new evlavo26c();
         objpcm26c.AV10Origem = aP0_Origem;
         objpcm26c.AV8Destino = aP1_Destino;
         objpcm26c.AV9Mensagem = aP2_Mensagem;
         objpcm26c.AV12Backup_OK = aP3_Backup_OK;
         objpcm26c.context.SetSubmitInitialConfig(context);
         objpcm26c.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcm26c);
         aP0_Origem=this.AV10Origem;
         aP1_Destino=this.AV8Destino;
         aP2_Mensagem=this.AV9Mensagem;
         aP3_Backup_OK=this.AV12Backup_OK;
      }

      /// <summary>
      /// Thread-pool entry point: exceptions are logged under "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo26c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", (Exception) e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // On cancel nothing is reset, so Mensagem and Backup_OK come back as they were passed in.
         if (askCanceled) return;
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111)) ;
         AV9Mensagem = "";
         // Failure is the default; only the success branch below sets "S".
         AV12Backup_OK = "N";
         // FileExists gives 0 for a missing source; any other value takes the copy branch.
         AV11Ret = (short)(GeneXus.Utils.FileUtil.FileExists( AV10Origem));
         if ( (0==AV11Ret) )
         {
            // wcm08h1 gets code 99, the message lines and the program name. Values it changes are
            // read back only if the array still has eight entries.
            args = new Object[] {(short)(99), "", "Não Existe o Arquivo de Origem Em :", AV10Origem, "Favor Entrar em Contato com a BELNOVO !!! ", "", "", AV15Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV10Origem = (string)(args[3]) ;
               AV15Pgmname = (string)(args[7]) ;
            }
         }
         else
         {
            // The second by-ref argument of pdeletaarquivo comes back into AV11Ret but is replaced
            // by the copy result before anything reads it.
            GXt_int1 = AV11Ret;
            args = new Object[] {AV8Destino, GXt_int1} ;
            // The old destination is removed first, so after a failed copy neither the old nor a
            // new file remains there, unless it could not be deleted.
            ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV8Destino = (string)(args[0]) ;
               GXt_int1 = (short)(args[1]) ;
            }
            AV11Ret = GXt_int1;
            // Built from trimmed paths and shown in the status bar while the copy runs.
            AV9Mensagem = "Copiando Arquivo de Origem : " + StringUtil.Trim( AV10Origem) + "  Para o Destino " + StringUtil.Trim( AV8Destino);
            jContext.msgStatus( AV9Mensagem);
            // Trimmed before copying, so blanks around the entered paths are not passed to
            // GxCopyFile; pdeletaarquivo above received Destino before this trim.
            AV10Origem = StringUtil.Trim( AV10Origem);
            AV8Destino = StringUtil.Trim( AV8Destino);
            // The copy counts only when GxCopyFile reports it done (0): an old destination that
            // could not be deleted above is still there after a failed copy.
            AV11Ret = (short)(GeneXus.Utils.GxCommonDialogs.GxCopyFile(AV10Origem,AV8Destino)) ;
            // The destination must also exist after the copy.
            AV11Ret = (short)((0==AV11Ret) ? GeneXus.Utils.FileUtil.FileExists( AV8Destino) : 0);
            // Example: the copy returns 0 and the destination exists, so AV11Ret is the nonzero
            // FileExists value and Backup_OK becomes "S". If the copy returns a nonzero code,
            // AV11Ret is 0 and the failure messages are shown.
            if ( (0==AV11Ret) )
            {
               // Clears the copy message from the status bar before the failure dialogs.
               jContext.msgStatus( "");
               // The same failure message goes through wcm08h1 three times, each built from the
               // Destino value that the previous call returned.
               args = new Object[] {(short)(99), "Não Foi Copiado o Arquivo de Destino em :", AV8Destino, " o Processo Foi Cancelado !!! ", "FAVOR INFORMAR A BELNOVO !!!", "", "", AV15Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV8Destino = (string)(args[2]) ;
                  AV15Pgmname = (string)(args[7]) ;
               }
               args = new Object[] {(short)(99), "Não Foi Copiado o Arquivo de Destino em :", AV8Destino, " o Processo Foi Cancelado !!! ", "FAVOR INFORMAR A BELNOVO !!!", "", "", AV15Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV8Destino = (string)(args[2]) ;
                  AV15Pgmname = (string)(args[7]) ;
               }
               args = new Object[] {(short)(99), "Não Foi Copiado o Arquivo de Destino em :", AV8Destino, " o Processo Foi Cancelado !!! ", "FAVOR INFORMAR A BELNOVO !!!", "", "", AV15Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV8Destino = (string)(args[2]) ;
                  AV15Pgmname = (string)(args[7]) ;
               }
            }
            else
            {
               AV12Backup_OK = "S";
            }
         }
         // Runs after both the missing-source branch and the copy branch.
         cleanup();
      }

      /// <summary>
      /// Error routine: three-digit error code followed by the database text, passed to evlavo70a with
      /// "SUPERVISOR" as fourth argument.
      /// </summary>
      protected void S111( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // evlavo70b gets the context's Gx_eop by reference, and the value it returns is written
         // back to the context.
         GXt_int1 = context.Gx_eop;
         new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV15Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows both paths in 50-character edit fields. The values are read back whether or not the
      /// user confirms, so a canceled dialog still replaces the paths. The return value is the
      /// confirmation, which initialize turns into askCanceled.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString guiobjgxuOrigem ;
         GUIObjectString guiobjgxuDestino ;
         guiobjgxuOrigem = new GUIObjectString(new GXEdit(50, "", GXTypeConstants.CHAR));
         guiobjgxuDestino = new GUIObjectString(new GXEdit(50, "", GXTypeConstants.CHAR));
         guiobjgxuOrigem.setValue( AV10Origem);
         guiobjgxuDestino.setValue( AV8Destino);
         GXAsk gxdlgask = new GXAsk("Copia Arquivos para Destino Mostrando Origem e Destino"
                                       , false
                                       , new GXAskObject[] {
                                          new GXAskObject(guiobjgxuOrigem, "Origem  = ", 50)
                                          , new GXAskObject(guiobjgxuDestino, "Destino = ", 50)
                                       }
                                       );
         AV10Origem = guiobjgxuOrigem.getValue();
         AV8Destino = guiobjgxuDestino.getValue();
         return gxdlgask.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only when IsMain; exitApplication runs in either case.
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

      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null,context.ErrorHandlerInfo);
         AV15Pgmname = "";
         Gx_msg = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         AV15Pgmname = "EVLAVO26C";
         /* GeneXus formulas. */
         AV15Pgmname = "EVLAVO26C";
         context.Gx_err = 0;
         // Last step, so the error handler and program name are ready before the dialog opens; a
         // false result makes executePrivate return without doing any work.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Holds in turn the source-exists result, the delete result, the copy code and the
      /// destination-exists result; only zero versus nonzero is tested.
      /// </summary>
      private short AV11Ret ;
      private short GXt_int1 ;
      private string AV10Origem ;
      private string AV8Destino ;
      private string AV9Mensagem ;
      private string AV12Backup_OK ;
      private string AV15Pgmname ;
      private string Gx_msg ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private bool askCanceled ;
      private bool returnInSub ;
      private string aP0_Origem ;
      private string aP1_Destino ;
      private string aP2_Mensagem ;
      private string aP3_Backup_OK ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array reused for each ClassLoader.Execute call; by-ref results are read back from
      /// it.
      /// </summary>
      private object[] args;
   }

}
