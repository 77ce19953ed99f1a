/*
 * Downloads a new program archive by writing a batch file and an FTP command script into a
 * temporary folder, running the batch, and then reporting whether the archive arrived. Each
 * execute entry point copies the option code into AV29Opc, calls initialize to reset all state,
 * and then calls executePrivate. executePrivate reads the database model, removes an old archive,
 * builds both scripts line by line through evlavo04i2, picks which archives to fetch from the
 * option and the model, runs the batch through GXUtil.Shell and deletes both scripts. External
 * programs are loaded by name through ClassLoader.Execute, and values are copied back from the
 * args array only when it keeps its expected length.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class evlavo04p5 : GXWinProcedure {
      public evlavo04p5( int hnd ,
                      com.genexus.ModelContext jContext )
            : base(hnd , jContext )
      {
         // Constructors that create their own GxContext mark the instance as main, so cleanup
         // closes its connections. Constructors that take a caller's context set IsMain to false
         // and leave those connections open.
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo04p5( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo04p5( IGxContext context )
            : base(-1 , null )
      {
         this.context = context;
         IsMain = false ;
      }

      public evlavo04p5( IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext )
            : base(hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The option steers which archives are fetched. B or T choose by database model, and T also
      /// fetches a resources archive. Any other value fetches VERSAO.rar.
      /// </summary>
      public void execute( ref string aP0_Opc )
      {
         this.AV29Opc = aP0_Opc;
         initialize();
         executePrivate();
         aP0_Opc=this.AV29Opc;

      }

      /// <summary>
      /// The option is taken from the aP0_Opc field instead of a parameter, and AV29Opc is returned
      /// as the result.
      /// </summary>
      public String executeUdp( )
      {
         this.AV29Opc = aP0_Opc;
         initialize();
         executePrivate();
         aP0_Opc=this.AV29Opc;
         return AV29Opc ;
      }

      /// <summary>
      /// A fresh instance runs on a pool thread, and this method returns before that work ends. The
      /// ref argument therefore comes back as this instance's AV29Opc, not the worker's.
      /// </summary>
      public void executeSubmit( ref string aP0_Opc )
      {
         evlavo04p5 objpcm04p5;
         objpcm04p5 = new evlavo04p5();
         objpcm04p5.AV29Opc = aP0_Opc;
         objpcm04p5.context.SetSubmitInitialConfig(context);
         objpcm04p5.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm04p5);
         aP0_Opc=this.AV29Opc;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo04p5)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Errors on the pool thread are written to the event log with the SIL3000 tag and then
            // thrown again.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         /* GeneXus formulas */
         /* Context initialization */
         ErrorHandler.SetRoutine( S111) ;
         bool isSuccess = true ;
         // evlavo00c is called with "C" and fills the 50-entry list. The entry at index 6 is read
         // as the database model, which later decides between the MariaDB and the C# archives.
         GXt_char1 = "C";
         new evlavo00c(context ).execute(  ref  GXt_char1,  ref  AV37V_belnovoXML) ;
         AV38DBModel = StringUtil.Trim( AV37V_belnovoXML[6]) ;
         // The three working file paths are built from this fixed folder here, before evlavo67a
         // runs.
         AV28PastaTemp = "C:\\TEMP\\" ;
         AV14ArquivoBAT = StringUtil.Trim( AV28PastaTemp) + "BAIXAR-VERSAO.BAT" ;
         AV16ArquivoFTP = StringUtil.Trim( AV28PastaTemp) + "BAIXAR-VERSAO.FTP" ;
         AV21ArquivoVER = StringUtil.Trim( AV28PastaTemp) + "VERSAO.RAR" ;
         GXt_int2 = 10;
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         // AV28PastaTemp is passed by reference, so evlavo67a may replace it. The batch, script
         // and first archive paths built above keep the old folder. The CD line and the archive
         // paths chosen later use the value after this call.
         new evlavo67a(context ).execute(  ref  GXt_int2,  ref  AV28PastaTemp,  ref  GXt_char1,  ref  GXt_char3,  ref  GXt_char4,  ref  GXt_char5,  ref  GXt_char6,  ref  GXt_char7,  ref  GXt_char8,  ref  GXt_char9,  ref  GXt_char10) ;
         // Each pexistearq call passes a path and a flag and reads the flag back, and a flag of 1
         // is treated as the file existing. The flag sent in is whatever AV22Existe held, which is
         // zero on a fresh instance.
         GXt_int2 = AV22Existe;
         args = new Object[] {(string)AV21ArquivoVER,(short)GXt_int2} ;
         ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV21ArquivoVER = (string)(args[0]) ;
            GXt_int2 = (short)(args[1]) ;
         }
         AV22Existe = (short)(GXt_int2);
         // An existing VERSAO.RAR is deleted first. Archives with other names, chosen below, are
         // deleted again just before the batch runs.
         if ( AV22Existe == 1 )
         {
            GXt_int2 = (short)(AV20Retorno);
            args = new Object[] {(string)AV21ArquivoVER,(short)GXt_int2} ;
            ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV21ArquivoVER = (string)(args[0]) ;
               GXt_int2 = (short)(args[1]) ;
            }
            AV20Retorno = GXt_int2;
         }
         GXt_int2 = AV22Existe;
         args = new Object[] {(string)AV21ArquivoVER,(short)GXt_int2} ;
         ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV21ArquivoVER = (string)(args[0]) ;
            GXt_int2 = (short)(args[1]) ;
         }
         AV22Existe = (short)(GXt_int2);
         // If the file is still present after the delete, message 99 is shown, but the run carries
         // on and builds the scripts anyway.
         if ( AV22Existe == 1 )
         {
            AV23Mensagem1 = "NÃO FOI POSSÍVEL EXCLUIR O ARQUIVO:" ;
            AV24Mensagem2 = StringUtil.Trim( AV21ArquivoVER) ;
            AV25Mensagem3 = "ANTES DE INICIAR O DOWNLOAD DA NOVA VERSÃO !" ;
            AV26Mensagem4 = "VERIFIQUE !!!" ;
            AV27Mensagem5 = "" ;
            args = new Object[] {(short)99,(string)AV23Mensagem1,(string)AV24Mensagem2,(string)AV25Mensagem3,(string)AV26Mensagem4,(string)AV27Mensagem5,(string)"",(string)AV42Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV23Mensagem1 = (string)(args[1]) ;
               AV24Mensagem2 = (string)(args[2]) ;
               AV25Mensagem3 = (string)(args[3]) ;
               AV26Mensagem4 = (string)(args[4]) ;
               AV27Mensagem5 = (string)(args[5]) ;
               AV42Pgmname = (string)(args[7]) ;
            }
         }
         // The 999-entry command buffer is cleared and reused, first for the batch file and then
         // for the FTP script.
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV17Comandos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The batch switches to drive C and the temporary folder, then runs the ftp client with
         // the script file as its command input. The script must therefore exist before the batch
         // is run.
         AV17Comandos[0] = "@ECHO OFF" ;
         AV17Comandos[1] = "C:" ;
         AV17Comandos[2] = "CD " + StringUtil.Trim( AV28PastaTemp) ;
         AV17Comandos[3] = "CLS" ;
         AV17Comandos[4] = "ftp -s:" + StringUtil.Trim( AV16ArquivoFTP) ;
         // evlavo04i2 is called with "A" and the batch path. The number it returns in GXt_int2 is
         // kept in AV13Arq and handed to every following "G" call and to the closing "F" call for
         // the same file.
         GXt_char10 = "A";
         GXt_int2 = (short)(AV13Arq);
         GXt_int11 = 0;
         GXt_char9 = "";
         new evlavo04i2(context ).execute(  ref  GXt_char10,  ref  AV14ArquivoBAT,  ref  GXt_int2,  ref  GXt_int11,  ref  GXt_char9) ;
         AV13Arq = GXt_int2;
         // Exactly five lines are written for the batch. Each is trimmed and passed with 1000 as
         // the length argument.
         AV18Idx = 1;
         while ( AV18Idx <= 5 )
         {
            AV15Linha = StringUtil.Trim( AV17Comandos[AV18Idx-1]) ;
            GXt_char10 = "G";
            GXt_int2 = (short)(AV13Arq);
            GXt_int11 = 1000;
            new evlavo04i2(context ).execute(  ref  GXt_char10,  ref  AV19Aux,  ref  GXt_int2,  ref  GXt_int11,  ref  AV15Linha) ;
            AV13Arq = GXt_int2;
            AV18Idx = (short)(AV18Idx+1);
         }
         GXt_char10 = "F";
         GXt_char9 = "";
         GXt_int2 = (short)(AV13Arq);
         GXt_int11 = 0;
         GXt_char8 = "";
         new evlavo04i2(context ).execute(  ref  GXt_char10,  ref  GXt_char9,  ref  GXt_int2,  ref  GXt_int11,  ref  GXt_char8) ;
         AV13Arq = GXt_int2;
         // Leftover batch lines are cleared before the FTP script is built, and only the first
         // AV39Qtd entries are written.
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV17Comandos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV17Comandos[0] = "prompt";
         AV17Comandos[1] = "open ftp.vendor.example";
         // The login user and password are read from application configuration keys rather than
         // held in the code.
         AV17Comandos[2] = GeneXus.Configuration.Config.GetValueOf("Download-FTP-User");
         AV17Comandos[3] = GeneXus.Configuration.Config.GetValueOf("Download-FTP-Password");
         AV17Comandos[4] = "cd /www/downloads/";
         // AV39Qtd counts the lines so far, and each added line raises it by one. For example,
         // option T with a MARIADB model goes 5, then 6 for VersaoMariaDB.rar, 7 for the resources
         // archive and 8 for quit, so eight lines are written. Any option other than B or T goes
         // 5, 6, then 7 with quit.
         AV39Qtd = 5;
         if ( ( StringUtil.StrCmp(AV29Opc, "B") == 0 ) || ( StringUtil.StrCmp(AV29Opc, "T") == 0 ) )
         {
            // The model is compared trimmed and uppercased, so MariaDB in any letter case matches.
            // Any other model, including an empty one, takes the C# archive.
            if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV38DBModel)), "MARIADB") == 0 )
            {
               AV39Qtd = (short)(AV39Qtd+1);
               AV17Comandos[AV39Qtd-1] = "get VersaoMariaDB.rar";
               // AV21ArquivoVER is switched to the archive actually fetched, so the delete and the
               // final existence check look at that file.
               AV21ArquivoVER = StringUtil.Trim( AV28PastaTemp) + "VersaoMariaDB.rar";
               if ( StringUtil.StrCmp(AV29Opc, "T") == 0 )
               {
                  AV39Qtd = (short)(AV39Qtd+1);
                  AV17Comandos[AV39Qtd-1] = "get Resources_MARIADB.rar";
               }
            }
            else
            {
               AV39Qtd = (short)(AV39Qtd+1);
               AV17Comandos[AV39Qtd-1] = "get VersaoCSharp.rar";
               AV21ArquivoVER = StringUtil.Trim( AV28PastaTemp) + "VersaoCSharp.rar";
               if ( StringUtil.StrCmp(AV29Opc, "T") == 0 )
               {
                  AV39Qtd = (short)(AV39Qtd+1);
                  AV17Comandos[AV39Qtd-1] = "get Resources_SQLSERVER.rar";
               }
            }
         }
         else
         {
            AV39Qtd = (short)(AV39Qtd+1);
            AV17Comandos[AV39Qtd-1] = "get VERSAO.rar";
            AV21ArquivoVER = StringUtil.Trim( AV28PastaTemp) + "VERSAO.RAR" ;
         }
         AV39Qtd = (short)(AV39Qtd+1);
         AV17Comandos[AV39Qtd-1] = "quit";
         GXt_char10 = "A";
         GXt_int2 = (short)(AV13Arq);
         GXt_int11 = 0;
         GXt_char9 = "";
         new evlavo04i2(context ).execute(  ref  GXt_char10,  ref  AV16ArquivoFTP,  ref  GXt_int2,  ref  GXt_int11,  ref  GXt_char9) ;
         AV13Arq = GXt_int2;
         AV18Idx = 1;
         while ( AV18Idx <= AV39Qtd )
         {
            AV15Linha = StringUtil.Trim( AV17Comandos[AV18Idx-1]) ;
            GXt_char10 = "G";
            GXt_int2 = (short)(AV13Arq);
            GXt_int11 = 1000;
            new evlavo04i2(context ).execute(  ref  GXt_char10,  ref  AV19Aux,  ref  GXt_int2,  ref  GXt_int11,  ref  AV15Linha) ;
            AV13Arq = GXt_int2;
            AV18Idx = (short)(AV18Idx+1);
         }
         GXt_char10 = "F";
         GXt_char9 = "";
         GXt_int2 = (short)(AV13Arq);
         GXt_int11 = 0;
         GXt_char8 = "";
         new evlavo04i2(context ).execute(  ref  GXt_char10,  ref  GXt_char9,  ref  GXt_int2,  ref  GXt_int11,  ref  GXt_char8) ;
         AV13Arq = GXt_int2;
         // The chosen archive is deleted before the batch runs, so finding it afterwards means
         // this download produced it.
         GXt_int2 = (short)(AV20Retorno);
         args = new Object[] {(string)AV21ArquivoVER,(short)GXt_int2} ;
         ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV21ArquivoVER = (string)(args[0]) ;
            GXt_int2 = (short)(args[1]) ;
         }
         AV20Retorno = GXt_int2;
         // GXUtil.Shell runs the batch with 1 as its second argument. Its return value lands in
         // AV20Retorno but is replaced by the delete results that follow and is not checked.
         AV20Retorno = GXUtil.Shell( AV14ArquivoBAT, 1);
         // Both script files are removed after the run, whatever the outcome.
         GXt_int2 = (short)(AV20Retorno);
         args = new Object[] {(string)AV14ArquivoBAT,(short)GXt_int2} ;
         ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV14ArquivoBAT = (string)(args[0]) ;
            GXt_int2 = (short)(args[1]) ;
         }
         AV20Retorno = GXt_int2;
         GXt_int2 = (short)(AV20Retorno);
         args = new Object[] {(string)AV16ArquivoFTP,(short)GXt_int2} ;
         ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV16ArquivoFTP = (string)(args[0]) ;
            GXt_int2 = (short)(args[1]) ;
         }
         AV20Retorno = GXt_int2;
         // The final existence check chooses between success message 97 and failure message 99,
         // and both name the archive file.
         GXt_int2 = AV22Existe;
         args = new Object[] {(string)AV21ArquivoVER,(short)GXt_int2} ;
         ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV21ArquivoVER = (string)(args[0]) ;
            GXt_int2 = (short)(args[1]) ;
         }
         AV22Existe = (short)(GXt_int2);
         if ( AV22Existe == 1 )
         {
            AV23Mensagem1 = "ARQUIVO:" ;
            AV24Mensagem2 = StringUtil.Trim( AV21ArquivoVER) ;
            AV25Mensagem3 = "FOI BAIXADO COM SUCESSO." ;
            AV26Mensagem4 = "" ;
            AV27Mensagem5 = "" ;
            args = new Object[] {(short)97,(string)AV23Mensagem1,(string)AV24Mensagem2,(string)AV25Mensagem3,(string)AV26Mensagem4,(string)AV27Mensagem5,(string)"",(string)AV42Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV23Mensagem1 = (string)(args[1]) ;
               AV24Mensagem2 = (string)(args[2]) ;
               AV25Mensagem3 = (string)(args[3]) ;
               AV26Mensagem4 = (string)(args[4]) ;
               AV27Mensagem5 = (string)(args[5]) ;
               AV42Pgmname = (string)(args[7]) ;
            }
         }
         else
         {
            AV23Mensagem1 = "NÃO FOI POSSÍVEL BAIXAR O ARQUIVO:" ;
            AV24Mensagem2 = StringUtil.Trim( AV21ArquivoVER) ;
            AV25Mensagem3 = "VERIFIQUE !!!" ;
            AV26Mensagem4 = "" ;
            AV27Mensagem5 = "" ;
            args = new Object[] {(short)99,(string)AV23Mensagem1,(string)AV24Mensagem2,(string)AV25Mensagem3,(string)AV26Mensagem4,(string)AV27Mensagem5,(string)"",(string)AV42Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV23Mensagem1 = (string)(args[1]) ;
               AV24Mensagem2 = (string)(args[2]) ;
               AV25Mensagem3 = (string)(args[3]) ;
               AV26Mensagem4 = (string)(args[4]) ;
               AV27Mensagem5 = (string)(args[5]) ;
               AV42Pgmname = (string)(args[7]) ;
            }
         }
         cleanup();
      }

      /// <summary>
      /// Error routine registered at the start of executePrivate. It builds a message from the
      /// error number padded to three characters plus the database text; for example, error 5 gives
      /// "  5" followed by that text. It passes the message with the program name at SUPERVISOR
      /// level to evlavo70a, then clears it.
      /// </summary>
      protected void S111( )
      {
         /* 'HANDLENORMALERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         // evlavo70b receives the context's Gx_eop by reference, and the value it returns is
         // stored back in the context.
         GXt_int2 = context.Gx_eop;
         new GeneXus.Programs.evlavo70b(context ).execute(  ref  GXt_int2) ;
         context.Gx_eop = GXt_int2;
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "SUPERVISOR";
         new GeneXus.Programs.evlavo70a(context ).execute(  ref  Gx_msg,  ref  AV42Pgmname,  ref  GXt_char10,  ref  GXt_char9,  ref  GXt_char8,  ref  GXt_char7) ;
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
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Every entry point calls this before executePrivate. Each run therefore starts with empty
      /// strings, a 50-entry list, a cleared 999-entry command buffer and Gx_err at zero.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV37V_belnovoXML = new string [50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV37V_belnovoXML[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1);
         }
         AV38DBModel = "" ;
         AV28PastaTemp = "" ;
         AV14ArquivoBAT = "" ;
         AV16ArquivoFTP = "" ;
         AV21ArquivoVER = "" ;
         GXt_char1 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         GXt_char6 = "" ;
         AV23Mensagem1 = "" ;
         AV24Mensagem2 = "" ;
         AV25Mensagem3 = "" ;
         AV26Mensagem4 = "" ;
         AV27Mensagem5 = "" ;
         AV42Pgmname = "" ;
         AV17Comandos = new string [999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV17Comandos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1);
         }
         AV15Linha = "" ;
         AV19Aux = "" ;
         Gx_msg = "" ;
         GXt_char10 = "" ;
         GXt_char9 = "" ;
         GXt_char8 = "" ;
         GXt_char7 = "" ;
         // AV42Pgmname is the program name handed to the message window calls and to the error
         // routine.
         AV42Pgmname = "EVLAVO04P5";
         AV42Pgmname = "EVLAVO04P5";
         context.Gx_err = 0;
      }

      private short AV22Existe ;
      private short AV18Idx ;
      private short AV39Qtd ;
      private short GXt_int2 ;
      private int GX_I ;
      private int GXt_int11 ;
      private long AV20Retorno ;
      private long AV13Arq ;
      private string AV29Opc ;
      private string[] AV37V_belnovoXML ;
      private string AV38DBModel ;
      private string AV28PastaTemp ;
      private string AV14ArquivoBAT ;
      private string AV16ArquivoFTP ;
      private string AV21ArquivoVER ;
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string AV23Mensagem1 ;
      private string AV24Mensagem2 ;
      private string AV25Mensagem3 ;
      private string AV26Mensagem4 ;
      private string AV27Mensagem5 ;
      private string AV42Pgmname ;
      private string[] AV17Comandos ;
      private string AV15Linha ;
      private string AV19Aux ;
      private string Gx_msg ;
      private string GXt_char10 ;
      private string GXt_char9 ;
      private string GXt_char8 ;
      private string GXt_char7 ;
      private bool returnInSub ;
      private string aP0_Opc ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
   }

}
