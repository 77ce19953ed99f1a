/*
 * Looks up a configured folder for a file name, copies the file there unless that folder is the
 * fixed default one, and then checks that the resulting path exists. The three ref arguments are
 * copied into fields, executePrivate does the work, and the fields are copied back. Callers
 * therefore get either the full target path or "ERRO" in the second argument. Helpers are called
 * directly (evlavo67a, evlavo26h) or loaded by name through ClassLoader, and data errors are
 * routed to S111.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;

using System.Threading;
using System.Security.Cryptography;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class evlavo04m_wrapper : GXJWin
   {
      public evlavo04m_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd,jContext)
      {
      }

   }

   public class evlavo04m : GXWinProcedure
   {
      /// <summary>
      /// Builds its own context, so IsMain is true and cleanup closes this context's connections;
      /// the constructors that take a context share the caller's instead and leave them open.
      /// </summary>
      public evlavo04m( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo04m( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd,jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo04m( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public evlavo04m( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )  : base(hnd,jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. The second argument comes back as the checked target path, or as
      /// "ERRO" when no file exists there.
      /// </summary>
      public void execute( ref string aP0_Arquivo ,
                           ref string aP1_Arquivo_GDrive ,
                           ref string aP2_Mostra_Mensagem )
      {
         this.AV8Arquivo = aP0_Arquivo;
         this.AV10Arquivo_GDrive = aP1_Arquivo_GDrive;
         this.AV11Mostra_Mensagem = aP2_Mostra_Mensagem;
         initialize();
         executePrivate();
         aP0_Arquivo=this.AV8Arquivo;
         aP1_Arquivo_GDrive=this.AV10Arquivo_GDrive;
         aP2_Mostra_Mensagem=this.AV11Mostra_Mensagem;
      }

      /// <summary>
      /// Same flow as execute, but the third value is read from and written to the
      /// aP2_Mostra_Mensagem field and is also returned.
      /// </summary>
      public string executeUdp( ref string aP0_Arquivo ,
                                ref string aP1_Arquivo_GDrive )
      {
         this.AV8Arquivo = aP0_Arquivo;
         this.AV10Arquivo_GDrive = aP1_Arquivo_GDrive;
         this.AV11Mostra_Mensagem = aP2_Mostra_Mensagem;
         initialize();
         executePrivate();
         aP0_Arquivo=this.AV8Arquivo;
         aP1_Arquivo_GDrive=this.AV10Arquivo_GDrive;
         aP2_Mostra_Mensagem=this.AV11Mostra_Mensagem;
         return AV11Mostra_Mensagem ;
      }

      /// <summary>
      /// Queues a fresh instance that owns its own context, seeded by SetSubmitInitialConfig, and
      /// returns before that run finishes. The ref arguments therefore receive this instance's
      /// fields, not results of the queued run.
      /// </summary>
      public void executeSubmit( ref string aP0_Arquivo ,
                                 ref string aP1_Arquivo_GDrive ,
                                 ref string aP2_Mostra_Mensagem )
      {
         evlavo04m objpcm04m;
         objpcm04m = new evlavo04m();
         objpcm04m.AV8Arquivo = aP0_Arquivo;
         objpcm04m.AV10Arquivo_GDrive = aP1_Arquivo_GDrive;
         objpcm04m.AV11Mostra_Mensagem = aP2_Mostra_Mensagem;
         objpcm04m.context.SetSubmitInitialConfig(context);
         objpcm04m.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm04m);
         aP0_Arquivo=this.AV8Arquivo;
         aP1_Arquivo_GDrive=this.AV10Arquivo_GDrive;
         aP2_Mostra_Mensagem=this.AV11Mostra_Mensagem;
      }

      /// <summary>
      /// Thread-pool entry point: any failure of the queued instance is written to the event log
      /// under "SIL3000" and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo04m)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // From here on, data-access errors in this run are reported through S111.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) ) ;
         // The 7 selects which setting evlavo67a returns, and that call fills the folder name
         // AV9Diretorio.
         GXt_int1 = 7;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         GXt_char9 = "";
         new evlavo67a(context, remoteHandle, jContext).execute( ref  GXt_int1, ref  AV8Arquivo, ref  AV9Diretorio, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9) ;
         // Example: folder "X:\OUT\" with file "A.TXT" gives the target "X:\OUT\A.TXT", and the
         // copy branch runs; the default folder skips the copy and expects the file to be there
         // already.
         if ( StringUtil.StrCmp(AV9Diretorio, "C:\\BELNOVO\\") != 0 )
         {
            // The stale copy in the configured folder is deleted first so the existence test below
            // cannot pass on an old file.
            AV10Arquivo_GDrive = AV9Diretorio + AV8Arquivo;
            args = new Object[] {(String)AV10Arquivo_GDrive,(short)0} ;
            // pdeletaarquivo is loaded by name from the fldout2 assembly with this run's context,
            // and args carries the path and a zero short.
            ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext},"execute",args);
            // The path is read back from args[0] in case the callee changed it, but only while the
            // array still has its two entries.
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV10Arquivo_GDrive = (String)(args[0]) ;
            }
            // These temporaries were also passed to evlavo67a, so they are reset to discard what
            // that call wrote into them.
            GXt_char9 = "";
            GXt_char8 = "S";
            GXt_int10 = 0;
            GXt_char7 = "";
            // The "S" flag and the program name are passed to evlavo26h, which copies AV8Arquivo to
            // AV10Arquivo_GDrive.
            new evlavo26h(context, remoteHandle, jContext).execute( ref  AV8Arquivo, ref  AV10Arquivo_GDrive, ref  GXt_char9, ref  GXt_char8, ref  GXt_int10, ref  AV14Pgmname, ref  GXt_char7) ;
         }
         else
         {
            // No copy is made here; the target is simply the default folder joined to the file
            // name.
            AV10Arquivo_GDrive = "C:\\BELNOVO\\" + AV8Arquivo;
         }
         // A result of 0 means the path is absent, which covers both a copy that produced nothing
         // and a file missing from the default folder.
         if ( FileUtil.FileExists(AV10Arquivo_GDrive) == 0 )
         {
            // The notice is shown only when the flag is exactly "S"; any other value, empty
            // included, skips it.
            if ( StringUtil.StrCmp(AV11Mostra_Mensagem, "S") == 0 )
            {
               args = new Object[] {(short)99,(String)"NÃO LOCALIZADO O ARQUIVO",(String)AV10Arquivo_GDrive,(String)"NÃO TRANSFERIDO PARA O GOOGLE DRIVE",(String)"",(String)"",(String)"",(String)AV14Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute",args);
               // Positions 2 and 7 are copied back only if all eight entries are still present.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV10Arquivo_GDrive = (String)(args[2]) ;
                  AV14Pgmname = (String)(args[7]) ;
               }
            }
            // Whatever the callee returned, the target is overwritten, so "ERRO" is the failure
            // signal callers see.
            AV10Arquivo_GDrive = "ERRO";
         }
         cleanup();
      }

      /// <summary>
      /// Error routine: the error number is padded to three characters and followed by the database
      /// text, so error 12 with "CMFil" gives " 12CMFil". Gx_eop goes through evlavo70b and back,
      /// and evlavo70a receives the message with the program name and "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR.ROUTINE' Routine */
         gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext).execute( ref  gx_msg, ref  AV14Pgmname, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6) ;
         gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only a context this instance created is closed, so a caller's shared connections stay
         // usable.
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
      /// Runs before every executePrivate: it rebuilds the error handler, clears the temporaries,
      /// sets the program name used in messages and resets Gx_err, so an earlier error does not
      /// carry over.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV9Diretorio = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         AV14Pgmname = "";
         gx_msg = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         /* GeneXus formulas */
         AV14Pgmname = "EVLAVO04M";
         context.Gx_err = 0;
      }

      /// <summary>
      /// The GXt_ fields hold literals and context values so they can be passed to ref parameters.
      /// </summary>
      private short GXt_int1 ;
      private long GXt_int10 ;
      private String AV8Arquivo ;
      private String AV10Arquivo_GDrive ;
      private String AV11Mostra_Mensagem ;
      private String AV9Diretorio ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String AV14Pgmname ;
      private String gx_msg ;
      private String GXt_char9 ;
      private String GXt_char8 ;
      private String GXt_char7 ;
      private String GXt_char6 ;
      private bool returnInSub ;
      private String aP0_Arquivo ;
      private String aP1_Arquivo_GDrive ;
      private String aP2_Mostra_Mensagem ;
      private GeneXus.Data.GxErrorHandler ErrorHandler;
      private Object[] args;
   }

}
