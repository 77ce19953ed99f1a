/*
 * Copies one file to another path and, on request, deletes the source once the copy has been
 * confirmed. A caller passes origin, destination and a message through execute, executeUdp or
 * executeSubmit. The message text "DELETA ORIGEM" turns on deleting the source. After execute
 * returns, the message holds an empty string on success or an error text. executePrivate checks
 * that the origin exists, runs pdeletaarquivo on the destination, copies the file and checks that
 * the destination exists, sending failures to procedures that are loaded by name. initialize must
 * run before executePrivate, which always ends in cleanup.
 */
using System;
using System.Data.SqlClient;
using System.Threading;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps one call's parameters and working values in instance fields, so executeSubmit runs the
   /// work on a fresh instance rather than on this one.
   /// </summary>
   public class pce26j : GXWinProcedure
   {
      /// <summary>
      /// As a main program it builds its own context, loads the data stores and sets the theme;
      /// cleanup will later close this context's connections.
      /// </summary>
      public pce26j( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pce26j( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context; IsMain stays false so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pce26j( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public pce26j( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs the procedure, then writes the possibly changed
      /// values back; the incoming message is read only as the delete-origin command.
      /// </summary>
      public void execute( ref string aP0_Origem ,
                           ref string aP1_Destino ,
                           ref string aP2_Mensagem )
      {
         this.AV10Origem = aP0_Origem;
         this.AV8Destino = aP1_Destino;
         this.AV9Mensagem = aP2_Mensagem;
         initialize();
         executePrivate();
         aP0_Origem=this.AV10Origem;
         aP1_Destino=this.AV8Destino;
         aP2_Mensagem=this.AV9Mensagem;
      }

      /// <summary>
      /// Returns the result message, which is empty on success, instead of passing it back through
      /// a ref parameter.
      /// </summary>
      public string executeUdp( ref string aP0_Origem ,
                                ref string aP1_Destino )
      {
         this.AV10Origem = aP0_Origem;
         this.AV8Destino = aP1_Destino;
         this.AV9Mensagem = aP2_Mensagem;
         initialize();
         executePrivate();
         aP0_Origem=this.AV10Origem;
         aP1_Destino=this.AV8Destino;
         aP2_Mensagem=this.AV9Mensagem;
         return AV9Mensagem ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread using a new instance whose context is configured
      /// from this one, and returns without waiting for the copy.
      /// </summary>
      public void executeSubmit( ref string aP0_Origem ,
                                 ref string aP1_Destino ,
                                 ref string aP2_Mensagem )
      {
         pce26j objpce26j;
         objpce26j = new pce26j();
         objpce26j.AV10Origem = aP0_Origem;
         objpce26j.AV8Destino = aP1_Destino;
         objpce26j.AV9Mensagem = aP2_Mensagem;
         objpce26j.context.SetSubmitInitialConfig(context);
         objpce26j.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce26j);
         aP0_Origem=this.AV10Origem;
         aP1_Destino=this.AV8Destino;
         aP2_Mensagem=this.AV9Mensagem;
      }

      /// <summary>
      /// Thread-pool entry point: logs any exception to the event log under "SIL3000" before
      /// rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce26j)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Routes database errors raised during this run to S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // The command is matched exactly, so any other text, an empty one included, leaves the
         // source in place.
         if ( StringUtil.StrCmp(AV9Mensagem, "DELETA ORIGEM") == 0 )
         {
            AV12Deletar = "S";
         }
         else
         {
            AV12Deletar = "N";
         }
         // Cleared so that a run which reaches the success path returns an empty message.
         AV9Mensagem = "";
         // A result of 0 means the origin was not found, and the run stops with an error message.
         AV11Ret = (short)(FileUtil.FileExists( AV10Origem));
         if ( AV11Ret == 0 )
         {
            AV9Mensagem = "* E R R O * Não Existe o Arquivo de Origem em " + StringUtil.Trim( AV10Origem) + " o Processo Foi Cancelado !!! ( PCE26D )";
            com.genexus.GXutil.msg( this, AV9Mensagem);
         }
         else
         {
            // GXt_int1 and args carry by-reference values into the dynamically loaded procedure;
            // values are read back only when args still has the expected two items.
            GXt_int1 = AV11Ret;
            args = new Object[] {(string)AV8Destino,(short)GXt_int1} ;
            // The destination is deleted before copying; an older file that cannot be deleted is
            // no proof of the copy, which is judged by its own result too.
            ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV8Destino = (string)(args[0]) ;
               GXt_int1 = (short)(args[1]) ;
            }
            AV11Ret = GXt_int1;
            AV9Mensagem = "Copiando Arquivo de Origem : " + StringUtil.Trim( AV10Origem) + "  Para o Destino " + StringUtil.Trim( AV8Destino);
            jContext.msgStatus( AV9Mensagem );
            // Trimmed here, so the copy, the existence check and the later source deletion all use
            // paths without surrounding blanks.
            AV10Origem = StringUtil.Trim( AV10Origem);
            AV8Destino = StringUtil.Trim( AV8Destino);
            // The copy counts only when GxCopyFile reports it done (0): an old destination that
            // could not be deleted above is still there after a failed copy.
            AV11Ret = (short)(GxCommonDialogs.GxCopyFile(AV10Origem, AV8Destino));
            // The destination must also exist after the copy; its content is not compared.
            AV11Ret = (short)((AV11Ret == 0) ? FileUtil.FileExists( AV8Destino) : 0);
            // AV11Ret is 0 after a failed copy or a missing destination. For example, a copy that
            // returns 0 and a destination that then exists give 1 and take the success path, while
            // a copy that returns 5 forces 0.
            if ( AV11Ret == 0 )
            {
               // Clears the status line shown while the copy was in progress.
               jContext.msgStatus( "" );
               AV9Mensagem = "* E R R O * Não Foi Copiado o Arquivo de Destino em " + StringUtil.Trim( AV8Destino) + " o Processo Foi Cancelado !!! ( PCE26J ) ";
               // Sends code 99, the failure text, the destination and the program name to wcm08h1
               // for reporting.
               args = new Object[] {(short)99,"NÃO FOI COPIADO O ARQUIVO DE DESTINO EM",(string)AV8Destino,"","","","",(string)AV15Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV8Destino = (string)(args[2]) ;
                  AV15Pgmname = (string)(args[7]) ;
               }
            }
            else
            {
               // The source is deleted only when the caller asked for it and the copy was
               // confirmed.
               if ( StringUtil.StrCmp(AV12Deletar, "S") == 0 )
               {
                  args = new Object[] {(string)AV10Origem,(short)0} ;
                  ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV10Origem = (string)(args[0]) ;
                  }
               }
               AV9Mensagem = "";
            }
         }
         // Runs on every path, including the cancelled ones.
         cleanup();
      }

      /// <summary>
      /// Database error routine: builds a code-plus-text message, passes the end-of-process flag
      /// through evlavo70b, then reports via evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* 'CALLERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The end-of-process flag makes a round trip through evlavo70b by reference, and whatever
         // comes back is stored in the context again.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {(string)Gx_msg,(string)AV15Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV15Pgmname = (string)(args[1]) ;
         }
         // Cleared after reporting so that the next error starts with an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // Connections are closed only by a main instance, because an instance built on a caller's
         // context shares that caller's connections.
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
      /// Creates the error handler with no routine; executePrivate attaches S111 at the start of
      /// the run.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         AV12Deletar = "";
         AV15Pgmname = "";
         Gx_msg = "";
         /* GeneXus formulas. */
         AV15Pgmname = "PCE26J";
         /* GeneXus formulas */
         AV15Pgmname = "PCE26J";
         // Resets the context error code before the run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Status from the existence checks and the copy; 0 means failure.
      /// </summary>
      private short AV11Ret ;
      /// <summary>
      /// Short used for by-reference exchange with procedures that are loaded by name.
      /// </summary>
      private short GXt_int1 ;
      private string AV10Origem ;
      private string AV8Destino ;
      private string AV9Mensagem ;
      /// <summary>
      /// "S" when the source is to be deleted after a good copy, otherwise "N".
      /// </summary>
      private string AV12Deletar ;
      private string AV15Pgmname ;
      private string Gx_msg ;
      private bool returnInSub ;
      private string aP0_Origem ;
      private string aP1_Destino ;
      private string aP2_Mensagem ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array reused for each dynamic call and read back after the call.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Wrapper that only passes the window handle and model context to GXJWin.
   /// </summary>
   public class pce26j_wrapper : GXJWin
   {
      public pce26j_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
