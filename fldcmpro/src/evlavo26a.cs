/*
 * Lists the names of the files in a directory that match an extension filter into a
 * caller-supplied array of up to 9999 slots, and returns how many it found. execute and executeUdp
 * copy the ref arguments into fields, call initialize and then executePrivate, and copy the fields
 * back. executeSubmit instead runs a separate instance on the thread pool. executePrivate applies
 * a default to an empty path, lets evlavo62b adjust it, clears the array and fills it from
 * GxDirectory.GetFiles. Errors raised through the error handler go to S111, and cleanup closes
 * connections only for an instance that owns its context.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class evlavo26a : GXWinProcedure
   {
      /// <summary>
      /// The constructors that take no context build their own GxContext, load its data stores and
      /// mark the instance IsMain, so cleanup later closes that context's connections.
      /// </summary>
      public evlavo26a( int hnd ,  com.genexus.ModelContext jContext )
         :base(hnd, jContext)
      {
         IsMain = true ;
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }
      public evlavo26a()
      {
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// These two constructors reuse the caller's context and set IsMain false, so cleanup leaves
      /// the shared connections open.
      /// </summary>
      public evlavo26a( GeneXus.Application.IGxContext context )
         :base(-1, null)
      {
         this.context = context;
         IsMain = false ;
      }
      public evlavo26a( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         :base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
      }
      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs the listing and copies the fields back. The
      /// caller then sees the filled array, the count in aP4_QtdArq, the path as adjusted, and
      /// Continuar_Processando reset to "N". aP1_VStsArq is only carried through, since
      /// executePrivate never changes it.
      /// </summary>
      public void execute( ref String[] aP0_VArquivos ,
                                ref String[] aP1_VStsArq ,
                                ref String aP2_Path ,
                                ref String aP3_Extensao ,
                                ref long aP4_QtdArq ,
                                ref String aP5_Continuar_Processando ,
                                ref String aP6_Programa )
      {
         this.AV9VArquivos = aP0_VArquivos;
         this.AV14VStsArq = aP1_VStsArq;
         this.AV20Path = aP2_Path;
         this.AV19Extensao = aP3_Extensao;
         this.AV11QtdArq = aP4_QtdArq;
         this.AV15Continuar_Processando = aP5_Continuar_Processando;
         this.AV17Programa = aP6_Programa;
         initialize();
         executePrivate();
         aP0_VArquivos=this.AV9VArquivos;
         aP1_VStsArq=this.AV14VStsArq;
         aP2_Path=this.AV20Path;
         aP3_Extensao=this.AV19Extensao;
         aP4_QtdArq=this.AV11QtdArq;
         aP5_Continuar_Processando=this.AV15Continuar_Processando;
         aP6_Programa=this.AV17Programa;
      }

      /// <summary>
      /// Runs the same sequence as execute without the program argument. AV17Programa is read from
      /// the aP6_Programa field and returned as the result.
      /// </summary>
      public String executeUdp( ref String[] aP0_VArquivos ,
                                ref String[] aP1_VStsArq ,
                                ref String aP2_Path ,
                                ref String aP3_Extensao ,
                                ref long aP4_QtdArq ,
                                ref String aP5_Continuar_Processando )
      {
         this.AV9VArquivos = aP0_VArquivos;
         this.AV14VStsArq = aP1_VStsArq;
         this.AV20Path = aP2_Path;
         this.AV19Extensao = aP3_Extensao;
         this.AV11QtdArq = aP4_QtdArq;
         this.AV15Continuar_Processando = aP5_Continuar_Processando;
         this.AV17Programa = aP6_Programa;
         initialize();
         executePrivate();
         aP0_VArquivos=this.AV9VArquivos;
         aP1_VStsArq=this.AV14VStsArq;
         aP2_Path=this.AV20Path;
         aP3_Extensao=this.AV19Extensao;
         aP4_QtdArq=this.AV11QtdArq;
         aP5_Continuar_Processando=this.AV15Continuar_Processando;
         aP6_Programa=this.AV17Programa;
         return AV17Programa ;
      }

      /// <summary>
      /// Copies the arguments into a new instance with its own context, applies this context's
      /// submit configuration and initializes it. It then queues executePrivateCatch on the thread
      /// pool with the current culture propagated, and returns without waiting for that run.
      /// </summary>
      public void executeSubmit( ref String[] aP0_VArquivos ,
                                 ref String[] aP1_VStsArq ,
                                 ref String aP2_Path ,
                                 ref String aP3_Extensao ,
                                 ref long aP4_QtdArq ,
                                 ref String aP5_Continuar_Processando ,
                                 ref String aP6_Programa )
      {
         evlavo26a objpcm26a;
         objpcm26a = new evlavo26a();
         objpcm26a.AV9VArquivos = aP0_VArquivos;
         objpcm26a.AV14VStsArq = aP1_VStsArq;
         objpcm26a.AV20Path = aP2_Path;
         objpcm26a.AV19Extensao = aP3_Extensao;
         objpcm26a.AV11QtdArq = aP4_QtdArq;
         objpcm26a.AV15Continuar_Processando = aP5_Continuar_Processando;
         objpcm26a.AV17Programa = aP6_Programa;
         objpcm26a.context.SetSubmitInitialConfig(context);
         objpcm26a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch ) ), objpcm26a);
         // The values written back here come from this instance's fields, not from the queued
         // instance.
         aP0_VArquivos=this.AV9VArquivos;
         aP1_VStsArq=this.AV14VStsArq;
         aP2_Path=this.AV20Path;
         aP3_Extensao=this.AV19Extensao;
         aP4_QtdArq=this.AV11QtdArq;
         aP5_Continuar_Processando=this.AV15Continuar_Processando;
         aP6_Programa=this.AV17Programa;
      }

      /// <summary>
      /// Entry point for the thread pool: runs the queued instance, and on any exception writes it
      /// to the event log under the source SIL3000 before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo26a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         /* GeneXus formulas. */
         AV21Debug = "N";
         // An incoming "X" sets Mostrar_Mensagem to "N" and any other value sets it to "S". The
         // incoming flag is then reset to "N" for the caller.
         if ( StringUtil.StrCmp(AV15Continuar_Processando, "X") == 0 )
         {
            AV16Mostrar_Mensagem = "N";
         }
         else
         {
            AV16Mostrar_Mensagem = "S";
         }
         AV15Continuar_Processando = "N";
         jContext.msgStatus( "EVLAVO26A - LENDO ARQUIVOS DO DIRETÓRIO: "+AV20Path);
         // An empty path falls back to C:\TEMP\ with a trailing backslash, so the trimmed path and
         // the extension join without a missing separator.
         if ( StringUtil.StrCmp(AV20Path, "") == 0 )
         {
            jContext.msgStatus( "NÃO INFORMADO O DIRETÓRIO, FOI ASSUMIDO C:\\TEMP");
            AV20Path = "C:\\TEMP\\";
         }
         GXt_char1 = "";
         // evlavo62b receives the path by reference before it is used, so any change it makes is what
         // gets listed and returned.
         new evlavo62b(context, remoteHandle, jContext ).execute( ref  AV20Path, ref  GXt_char1) ;
         // AV8Path_Ext is used only in the debug message for an empty folder; GetFiles below
         // receives the untrimmed extension as its filter.
         AV8Path_Ext = StringUtil.Trim( AV20Path) + StringUtil.Trim( AV19Extensao);
         GX_I = 1;
         // Clears slots 1 to 9999, so the array passed in must hold at least 9999 elements or this
         // loop throws IndexOutOfRangeException.
         while ( GX_I <= 9999 )
         {
            AV9VArquivos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV30Directory.Source = AV20Path;
         AV10Aux = 0;
         AV35GXV2 = 1;
         AV34GXV1 = AV30Directory.GetFiles(AV19Extensao);
         // GxFileCollection is indexed from 1, while names go to 0-based slots in listing order.
         // For 3 files, slots 0 to 2 get the names, the rest stay empty and QtdArq becomes 3.
         while ( AV35GXV2 <= AV34GXV1.ItemCount )
         {
            AV31File = AV34GXV1.Item(AV35GXV2);
            AV10Aux = (long)(AV10Aux+1);
            AV9VArquivos[(int)(AV10Aux)-1] = AV31File.GetName();
            // Stopping at 9999 keeps every write inside the cleared range; any further files are
            // neither listed nor counted.
            if ( AV10Aux == 9999 )
            {
               break;
            }
            AV35GXV2 = (int)(AV35GXV2+1);
         }
         AV11QtdArq = AV10Aux;
         // This block runs only when AV21Debug is "S" and shows one message per name until the
         // first empty slot or the 999th name. With 2 files it shows slots 0 and 1, then stops at
         // empty slot 2. If slot 0 is empty it shows the no-files message instead.
         if ( StringUtil.StrCmp(AV21Debug, "S") == 0 )
         {
            AV22Cnt = 1;
            AV23OK = "N";
            while ( StringUtil.StrCmp(AV23OK, "N") == 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV9VArquivos[(int)(AV22Cnt)-1])) )
               {
                  AV23OK = "S";
                  if ( AV22Cnt == 1 )
                  {
                     com.genexus.GXutil.msg( this, AV36Pgmname+" NÃO LOCALIZADO NENHUM ARQUIVO NA PASTA: "+StringUtil.Trim( AV20Path)+" EXTENSÃO: "+AV8Path_Ext);
                  }
               }
               else
               {
                  Gx_msg = AV9VArquivos[(int)(AV22Cnt)-1];
                  com.genexus.GXutil.msg( this, AV36Pgmname+" ARQUIVO : "+Gx_msg);
                  AV22Cnt = (long)(AV22Cnt+1);
                  if ( AV22Cnt > 999 )
                  {
                     AV23OK = "S";
                  }
               }
            }
         }
         // Reached only when no exception escapes; cleanup then closes cursors and, for an
         // instance that owns its context, the connections.
         cleanup();
      }

      /// <summary>
      /// Error routine: it builds a message from the error code (three digits) and the database
      /// text, then passes it to evlavo70b and evlavo70a along with the program name.
      /// </summary>
      protected void S111( )
      {
         // Str with length 3 and no decimals right-aligns the error code, so code 5 becomes two
         // spaces and "5" ahead of the database text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop goes through a local so it can be passed by reference to evlavo70b and written
         // back afterwards.
         GXt_int2 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
         context.Gx_eop = GXt_int2;
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         // The last argument is the fixed text "SUPERVISOR" and the other three are empty strings.
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV36Pgmname, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Only an instance that created its own context (IsMain) closes connections, while one
      /// sharing a caller's context leaves them open. exitApplication runs in both cases.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the string and file working fields before each run and zeroes Gx_err. It also sets
      /// the program name that S111 and the debug messages use.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV21Debug = "";
         AV16Mostrar_Mensagem = "";
         AV8Path_Ext = "";
         AV30Directory = new GxDirectory("");
         AV34GXV1 = new GxFileCollection();
         AV31File = new GxFile("");
         AV23OK = "";
         AV36Pgmname = "";
         Gx_msg = "";
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         /* GeneXus formulas. */
         AV36Pgmname = "EVLAVO26A";
         AV36Pgmname = "EVLAVO26A";
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// Temporary that carries Gx_eop by reference through evlavo70b in S111.
      /// </summary>
      private short GXt_int2 ;
      private int GX_I ;
      private int AV35GXV2 ;
      private long AV11QtdArq ;
      private long AV10Aux ;
      private long AV22Cnt ;
      private String[] AV9VArquivos ;
      private String[] AV14VStsArq ;
      private String AV20Path ;
      private String AV19Extensao ;
      private String AV15Continuar_Processando ;
      private String AV17Programa ;
      private String AV21Debug ;
      private String AV16Mostrar_Mensagem ;
      private String AV8Path_Ext ;
      private String AV23OK ;
      private String AV36Pgmname ;
      private String Gx_msg ;
      private String GXt_char1 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private bool returnInSub ;
      private String[] aP0_VArquivos ;
      private String[] aP1_VStsArq ;
      private String aP2_Path ;
      private String aP3_Extensao ;
      private long aP4_QtdArq ;
      private String aP5_Continuar_Processando ;
      private String aP6_Programa ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private GxFile AV31File ;
      private GxDirectory AV30Directory ;
      private GxFileCollection AV34GXV1 ;
   }

}
