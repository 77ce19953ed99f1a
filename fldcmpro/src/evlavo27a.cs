/*
 * Copies a file from an origin path to a destination path after first removing whatever is at the
 * destination, and reports the outcome as text in the third argument: empty on success, otherwise
 * an error line naming the step that failed. executePrivate checks that the origin exists and
 * calls pdeletaarquivo through ClassLoader to delete the destination. It then confirms the
 * destination is gone, hands the copy to evlavo67a and finally checks that the destination now
 * exists. Runtime errors are routed by the error handler to S111. initialize must run before
 * executePrivate, because it creates the GxErrorHandler that executePrivate registers S111 on.
 */
using System;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class evlavo27a : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry points (this and the parameterless constructor) build their own GxContext
      /// and set IsMain, so cleanup closes its connections.
      /// </summary>
      public evlavo27a( int hnd ,
                     com.genexus.ModelContext jContext )
               : base( hnd , jContext )
      {
         IsMain = true ;
         context = (IGxContext) new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo27a( )
      {
         context = (IGxContext) new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested entry points reuse the caller's context; IsMain false keeps cleanup from closing
      /// connections the caller still uses.
      /// </summary>
      public evlavo27a( IGxContext context )
               : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
      }

      public evlavo27a( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
               : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The incoming Mensagem is ignored because executePrivate overwrites it; after the call it
      /// holds the outcome text.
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

      public String executeUdp( ref string aP0_Origem ,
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
      /// Queues a separate instance on the thread pool; the arguments come back with this
      /// instance's values, so the outcome message of the background copy is not returned here.
      /// </summary>
      public void executeSubmit( ref string aP0_Origem ,
                                 ref string aP1_Destino ,
                                 ref string aP2_Mensagem )
      {
         evlavo27a objpcm27a;
         objpcm27a = new evlavo27a();
         objpcm27a.AV10Origem = aP0_Origem;
         objpcm27a.AV8Destino = aP1_Destino;
         objpcm27a.AV9Mensagem = aP2_Mensagem;
         objpcm27a.context.SetSubmitInitialConfig(context);
         objpcm27a.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm27a);
         aP0_Origem=this.AV10Origem;
         aP1_Destino=this.AV8Destino;
         aP2_Mensagem=this.AV9Mensagem;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo27a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         AV9Mensagem = "";
         // FileExists reports absence as 0; any other value is treated as present.
         AV11Ret = FileUtil.FileExists(AV10Origem);
         if ( AV11Ret == 0 )
         {
            AV9Mensagem = "* E R R O * Não Existe o Arquivo de Origem em " + StringUtil.Trim( AV10Origem) + " ( EVLAVO27A )";
         }
         else
         {
            // The delete routine is loaded by name from the fldout2 assembly with its arguments in
            // an object array; the destination and short code are read back only when the array
            // still holds exactly two items.
            GXt_int1 = AV11Ret;
            args = new Object[] {(string)AV8Destino,(short)GXt_int1} ;
            ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV8Destino = (string)(args[0]) ;
               GXt_int1 = (short)(args[1]) ;
            }
            // The code returned by the delete is stored and at once replaced by a fresh existence
            // check, so success is judged only by the destination being absent afterwards.
            AV11Ret = GXt_int1;
            AV11Ret = FileUtil.FileExists(AV8Destino);
            // If the destination is absent, the copy proceeds; if it is still present, the code
            // falls through to the error saying it could not be deleted.
            if ( AV11Ret == 0 )
            {
               AV9Mensagem = "Copiando Arquivo de Origem : " + StringUtil.Trim( AV10Origem) + "  Para o Destino " + AV8Destino;
               // Shows the progress text on the status line; the same text stays in AV9Mensagem
               // until the post-copy check replaces it with an error or an empty string.
               jContext.msgStatus( AV9Mensagem);
               // The value 5 selects the action passed to evlavo67a along with origin and
               // destination; the eight blank strings fill its remaining by-reference slots.
               GXt_int1 = 5;
               GXt_char2 = "";
               GXt_char3 = "";
               GXt_char4 = "";
               GXt_char5 = "";
               GXt_char6 = "";
               GXt_char7 = "";
               GXt_char8 = "";
               GXt_char9 = "";
               new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV10Origem, ref  AV8Destino, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9) ;
               // The copy is confirmed only by the destination existing afterwards, not by any
               // result from evlavo67a.
               AV11Ret = FileUtil.FileExists(AV8Destino);
               if ( AV11Ret == 0 )
               {
                  AV9Mensagem = "* E R R O * Não Foi Copiado o Arquivo de Destino em " + StringUtil.Trim( AV8Destino) + " ( EVLAVO27A ) ";
               }
               else
               {
                  AV9Mensagem = "";
               }
            }
            else
            {
               AV9Mensagem = "* E R R O * Não Foi Excluido o Arquivo de Destino em " + StringUtil.Trim( AV8Destino) + " ( EVLAVO27A ) ";
            }
         }
         // Clears the status line on every path, including the missing-origin error.
         jContext.msgStatus( "");
         cleanup();
      }

      /// <summary>
      /// Error handler: builds the message from the three-digit error code plus the database text,
      /// then passes it with the program name to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* 'HANDLE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV17Pgmname, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6) ;
         Gx_msg = "";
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
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the error handler, blanks the temporaries, fixes the program name that S111
      /// reports and resets Gx_err, so an earlier error code does not carry into this run.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler((ErrorHandler)null, context.ErrorHandlerInfo);
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         Gx_msg = "";
         AV17Pgmname = "";
         GXt_char7 = "";
         GXt_char8 = "";
         GXt_char9 = "";
         GXt_char6 = "";
         AV17Pgmname = "EVLAVO27A";
         AV17Pgmname = "EVLAVO27A";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Holds FileExists results (0 means absent) and, briefly, the delete code.
      /// </summary>
      private short AV11Ret ;
      /// <summary>
      /// Scratch short reused for the delete code, the evlavo67a action and the Gx_eop value passed
      /// to evlavo70b.
      /// </summary>
      private short GXt_int1 ;
      private string AV10Origem ;
      private string AV8Destino ;
      private string AV9Mensagem ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string Gx_msg ;
      /// <summary>
      /// Program name that S111 passes to evlavo70a.
      /// </summary>
      private string AV17Pgmname ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      private string GXt_char6 ;
      private bool returnInSub ;
      private string aP0_Origem ;
      private string aP1_Destino ;
      private string aP2_Mensagem ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
   }

 
}
