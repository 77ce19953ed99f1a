/*
 * Fills a 99-slot string array with the lines of a listing file that an external program writes.
 * It first asks pexistearq, loaded by name through ClassLoader, whether BELNOVO.EXE exists, and
 * then blanks every slot. Only if the program was found does it run it through the shell with
 * arguments that make it write C:\BELNOVO\LISTAIMP.TXT. If that file then exists, evlavo04i2 is
 * called once with "O", repeatedly with "B" to get one trimmed line per call, and once with "F",
 * all sharing the handle in AV20File. Errors caught by the error handler go to S111, which reports
 * them through evlavo70b and evlavo70a.
 */
using System;
using System.Data.SqlClient;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Empty subclass of GXJWin whose constructor only forwards the handle and model context to the
   /// base class.
   /// </summary>
   public class evlavo01h_wrapper : GXJWin
   {
      public evlavo01h_wrapper( int hnd ,
                             ModelContext jContext ) : base( hnd ,
                                                            jContext )
      {
      }
   }

   public class evlavo01h : GXWinProcedure
   {
      /// <summary>
      /// Used when this procedure runs on its own: it creates and owns a new context with loaded
      /// data stores, so IsMain is true and cleanup later closes that context's connections.
      /// </summary>
      public evlavo01h( int hnd ,
                     ModelContext jContext ) : base( hnd ,
                                                    jContext )
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo01h( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another procedure calls this one: it shares the caller's context and sets IsMain
      /// to false, so cleanup leaves the caller's connections open.
      /// </summary>
      public evlavo01h( IGxContext context ) : base( -1 ,
                                                 (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
      }

      public evlavo01h( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base( hnd ,
                                                    jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously on the caller's array, which must hold at least 99 elements because
      /// executePrivate blanks indices 0 to 98; a null or shorter array makes that loop throw.
      /// </summary>
      public void execute( ref String[] aP0_Spoolers )
      {
         this.AV13Spoolers = aP0_Spoolers;
         initialize();
         executePrivate();
         aP0_Spoolers=this.AV13Spoolers;
      }

      /// <summary>
      /// Allocates a fresh 99-element array instead of taking one, so the caller need not size it.
      /// </summary>
      public String[] executeUdp( )
      {
         this.AV13Spoolers = new String[99];
         initialize();
         executePrivate();
         aP0_Spoolers=this.AV13Spoolers;
         return AV13Spoolers ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread through a new instance whose context copies this
      /// one's submit settings. Because an array is a reference, the queued instance writes into
      /// the same array object the caller passed, after this method has already returned.
      /// </summary>
      public void executeSubmit( ref String[] aP0_Spoolers )
      {
         evlavo01h objpcm01h;
         objpcm01h = new evlavo01h();
         objpcm01h.AV13Spoolers = aP0_Spoolers;
         objpcm01h.context.SetSubmitInitialConfig(context);
         objpcm01h.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm01h);
         aP0_Spoolers=this.AV13Spoolers;
      }

      /// <summary>
      /// Thread-pool entry point that writes any exception to the event log under "SIL3000" and
      /// then throws it again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo01h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// initialize must have run first, since it creates the ErrorHandler registered here.
      /// </summary>
      void executePrivate( )
      {
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         AV17Executavel = "BELNOVO.EXE";
         AV18ArqTXT = "C:\\BELNOVO\\LISTAIMP.TXT";
         // The existence check returns its result by overwriting the args array, so the flag is
         // read back from args[1]; the code treats 1 as "found".
         GXt_int1 = AV16Existe;
         args = new Object[] {(String)AV17Executavel,(short)GXt_int1} ;
         ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV17Executavel = (String)(args[0]) ;
            GXt_int1 = (short)(args[1]) ;
         }
         AV16Existe = GXt_int1;
         // Blanks all 99 slots before reading, so slots past the last line read hold empty strings
         // rather than values left by the caller.
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV13Spoolers[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV23Qtd = 0;
         if ( AV16Existe == 1 )
         {
            // For example, this gives "BELNOVO.EXE IMPRESSORAS LISTAR C:\BELNOVO\LISTAIMP.TXT".
            AV14Comando = StringUtil.Trim( AV17Executavel) + " " + "IMPRESSORAS" + " " + "LISTAR" + " " + AV18ArqTXT;
            // The shell result is kept in AV15Retorno, but success is judged by whether the
            // listing file exists afterwards.
            AV15Retorno = GXUtil.Shell( AV14Comando, 1) ;
            GXt_int1 = AV16Existe;
            args = new Object[] {(String)AV18ArqTXT,(short)GXt_int1} ;
            ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV18ArqTXT = (String)(args[0]) ;
               GXt_int1 = (short)(args[1]) ;
            }
            AV16Existe = GXt_int1;
            if ( AV16Existe == 1 )
            {
               GXt_char2 = "O";
               GXt_int3 = 0;
               GXt_char4 = "";
               // Mode "O" with the file name prepares AV20File, and that same AV20File is passed
               // to every later call so they all act on this file.
               new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  AV18ArqTXT, ref  AV20File, ref  GXt_int3, ref  GXt_char4) ;
               AV19LerTXT = "S";
               // Each pass fetches one line of up to 5000 characters. When AV22Fim becomes "FIM",
               // the flag stops further passes, but the line from that same pass is still stored.
               // For example, a file of three lines fills slots 0, 1 and 2.
               while ( ( StringUtil.StrCmp(AV19LerTXT, "S") == 0 ) )
               {
                  GXt_char4 = "B";
                  GXt_int3 = 5000;
                  new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char4, ref  AV22Fim, ref  AV20File, ref  GXt_int3, ref  AV21Texto) ;
                  if ( StringUtil.StrCmp(AV22Fim, "FIM") == 0 )
                  {
                     AV19LerTXT = "N";
                  }
                  // A line equal to this fixed message ends the loop without storing it, so the
                  // array stays blank.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV21Texto), "Nenhuma impressora encontrada.") == 0 )
                  {
                     if (true) break;
                  }
                  // The count is raised before the line is stored, so a 100th line gives 100,
                  // exceeds 99 and ends the loop without writing past the last slot.
                  AV23Qtd = (long)(AV23Qtd+1);
                  if ( AV23Qtd > 99 )
                  {
                     if (true) break;
                  }
                  AV13Spoolers[(int)(AV23Qtd)-1] = StringUtil.Trim( AV21Texto);
               }
               // Mode "F" runs after every way out of the loop, including both breaks.
               GXt_char4 = "F";
               GXt_char2 = "";
               GXt_int3 = 0;
               GXt_char5 = "";
               new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char4, ref  GXt_char2, ref  AV20File, ref  GXt_int3, ref  GXt_char5) ;
            }
         }
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the error number, formatted to 3 characters by
      /// StringUtil.Str, followed by the context's Gx_dbt text; for example, error 5 gives "  5"
      /// and then the text. It passes Gx_eop through evlavo70b and stores the result back, then
      /// hands the message, the program name, three empty strings and "SUPERVISOR" to evlavo70a,
      /// and finally clears the message.
      /// </summary>
      protected void S111( )
      {
         /* 'HISTORICOERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = (short)(context.Gx_eop);
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = (short)(GXt_int1);
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char2 = "";
         GXt_char6 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV34Pgmname, ref  GXt_char5, ref  GXt_char4, ref  GXt_char2, ref  GXt_char6) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }
      /// <summary>
      /// Closes connections only when this instance owns its context (IsMain), then calls
      /// exitApplication.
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
      /// Creates the error handler from the context, empties every string field, sets the program
      /// name that S111 reports and resets context.Gx_err to 0, so each run starts without an
      /// earlier error number.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV17Executavel = "" ;
         AV18ArqTXT = "" ;
         AV14Comando = "" ;
         AV19LerTXT = "" ;
         AV22Fim = "" ;
         AV21Texto = "" ;
         Gx_msg = "" ;
         AV34Pgmname = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_char2 = "" ;
         GXt_char6 = "" ;
         AV34Pgmname = "EVLAVO01H";
         AV34Pgmname = "EVLAVO01H";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Existence flag from pexistearq; it is 1 when the last file checked was found.
      /// </summary>
      private short AV16Existe ;
      /// <summary>
      /// Handle shared by the "O", "B" and "F" calls to evlavo04i2.
      /// </summary>
      private short AV20File ;
      private short GXt_int1 ;
      private int GX_I ;
      private int AV15Retorno ;
      private int GXt_int3 ;
      /// <summary>
      /// Number of lines taken so far; it also picks the slot for the next line, at index
      /// AV23Qtd-1.
      /// </summary>
      private long AV23Qtd ;
      private String AV17Executavel ;
      private String AV18ArqTXT ;
      private String AV14Comando ;
      private String AV19LerTXT ;
      private String AV22Fim ;
      private String AV21Texto ;
      private String Gx_msg ;
      private String AV34Pgmname ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char2 ;
      private String GXt_char6 ;
      private bool returnInSub ;
      private String[] AV13Spoolers ;
      private String[] aP0_Spoolers ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private object[] args ;
   }

}
