/*
 * Installs a new version by writing and running scripts. A batch file runs the command-line FTP
 * client with a script that logs in with configured credentials and fetches the archive for the
 * database model. If the archive then exists, a second batch unpacks it into the version folder,
 * and every file in that folder is copied into the install folder. Each script file goes through
 * evlavo04i2: code A creates it, G writes each line with a 1000-character limit, and F closes it,
 * with the handle carried between calls. Scripts and archives are deleted with pdeletaarquivo, and
 * outcomes go to wcm08h1 with 99 for failures and 97 for success.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Programsprincipal;
namespace GeneXus.Atualiza
{
   public class evlavo04p5 : GXWinProcedure
   {
      /// <summary>
      /// With IsMain true, this instance owns the new context it creates, and cleanup closes that
      /// context's connections.
      /// </summary>
      public evlavo04p5( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         IsMain = true ;
         context = (IGxContext)(new GxContext( )) ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo04p5( )
      {
         context = (IGxContext)(new GxContext( )) ;
         DataStoreUtil.LoadDataStores(context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used by another procedure: the caller's context is shared, and its connections are left
      /// open by cleanup.
      /// </summary>
      public evlavo04p5( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false ;
      }

      public evlavo04p5( IGxContext context ,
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
      /// Only AV33DiretorioVersao is passed by ref to another procedure, so it is the only
      /// parameter that can come back changed.
      /// </summary>
      public void execute( ref string aP0_Diretorio ,
                           ref string aP1_DiretorioVersao ,
                           ref string aP2_DBModel )
      {
         this.AV36Diretorio = aP0_Diretorio;
         this.AV33DiretorioVersao = aP1_DiretorioVersao;
         this.AV15DBModel = aP2_DBModel;
         initialize();
         executePrivate();
         aP0_Diretorio=this.AV36Diretorio;
         aP1_DiretorioVersao=this.AV33DiretorioVersao;
         aP2_DBModel=this.AV15DBModel;
      }

      public string executeUdp( ref string aP0_Diretorio ,
                                ref string aP1_DiretorioVersao )
      {
         this.AV36Diretorio = aP0_Diretorio;
         this.AV33DiretorioVersao = aP1_DiretorioVersao;
         this.AV15DBModel = aP2_DBModel;
         initialize();
         executePrivate();
         aP0_Diretorio=this.AV36Diretorio;
         aP1_DiretorioVersao=this.AV33DiretorioVersao;
         aP2_DBModel=this.AV15DBModel;
         return AV15DBModel ;
      }

      /// <summary>
      /// A fresh instance with its own context runs on the thread pool. The values copied back
      /// afterwards are this instance's fields, not results of that run.
      /// </summary>
      public void executeSubmit( ref string aP0_Diretorio ,
                                 ref string aP1_DiretorioVersao ,
                                 ref string aP2_DBModel )
      {
         evlavo04p5 objpcm04p5;
         objpcm04p5 = new evlavo04p5();
         objpcm04p5.AV36Diretorio = aP0_Diretorio;
         objpcm04p5.AV33DiretorioVersao = aP1_DiretorioVersao;
         objpcm04p5.AV15DBModel = aP2_DBModel;
         objpcm04p5.context.SetSubmitInitialConfig(context);
         objpcm04p5.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcm04p5 );
         aP0_Diretorio=this.AV36Diretorio;
         aP1_DiretorioVersao=this.AV33DiretorioVersao;
         aP2_DBModel=this.AV15DBModel;
      }

      /// <summary>
      /// Logs under Design, then rethrows with the original stack trace.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo04p5)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Paths are plain concatenation, so the version folder must end with a separator. For
         // example, C:\BELNOVO\VERSAO\ gives C:\BELNOVO\VERSAO\BAIXAR-VERSAO.BAT.
         AV10ArquivoBAT = (string)(StringUtil.Trim( AV33DiretorioVersao)+"BAIXAR-VERSAO.BAT");
         AV11ArquivoFTP = (string)(StringUtil.Trim( AV33DiretorioVersao)+"BAIXAR-VERSAO.FTP");
         // VERSAO.RAR is only checked and deleted below. AV12ArquivoVER is reassigned to the
         // model's archive name before the download.
         AV12ArquivoVER = (string)(StringUtil.Trim( AV33DiretorioVersao)+"VERSAO.RAR");
         AV35ArquivoCOP = (string)(StringUtil.Trim( AV33DiretorioVersao)+"COPY.BAT");
         GXt_int1 = 10;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         // The script paths above are built before this call, while later lines use
         // AV33DiretorioVersao as it stands after the call.
         new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV33DiretorioVersao, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9, ref  GXt_char10) ;
         GXt_int1 = AV17Existe;
         // A leftover VERSAO.RAR, reported by pexistearq as 1, is deleted, and then existence is
         // checked a second time.
         new pexistearq(context, remoteHandle, jContext ).execute( ref  AV12ArquivoVER, ref  GXt_int1) ;
         AV17Existe = GXt_int1;
         if ( AV17Existe == 1 )
         {
            GXt_int1 = (short)(AV29Retorno);
            new pdeletaarquivo(context, remoteHandle, jContext ).execute( ref  AV12ArquivoVER, ref  GXt_int1) ;
            AV29Retorno = GXt_int1;
         }
         GXt_int1 = AV17Existe;
         new pexistearq(context, remoteHandle, jContext ).execute( ref  AV12ArquivoVER, ref  GXt_int1) ;
         AV17Existe = GXt_int1;
         // If the file survives the delete, the message is shown, but the update still goes on.
         if ( AV17Existe == 1 )
         {
            AV21Mensagem1 = "NÃO FOI POSSÍVEL EXCLUIR O ARQUIVO:";
            AV22Mensagem2 = StringUtil.Trim( AV12ArquivoVER);
            AV23Mensagem3 = "ANTES DE INICIAR O DOWNLOAD DA NOVA VERSÃO !";
            AV24Mensagem4 = "VERIFIQUE !!!";
            AV25Mensagem5 = "";
            GXt_int1 = 99;
            GXt_char10 = "";
            new wcm08h1(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV21Mensagem1, ref  AV22Mensagem2, ref  AV23Mensagem3, ref  AV24Mensagem4, ref  AV25Mensagem5, ref  GXt_char10, ref  AV40Pgmname) ;
         }
         // All 999 slots are emptied before each script is built, so unused slots stay empty.
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV14Comandos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // C: switches the drive before CD, because CD alone does not change the current drive in
         // cmd. The fifth line runs ftp with -s: pointing at the FTP script written later.
         AV14Comandos[ 0] = "@ECHO OFF";
         AV14Comandos[ 1] = "C:";
         AV14Comandos[ 2] = "CD \""+StringUtil.Trim( AV33DiretorioVersao)+"\"";
         AV14Comandos[ 3] = "CLS";
         AV14Comandos[ 4] = "ftp -s:"+StringUtil.Trim( AV11ArquivoFTP);
         GXt_char10 = "A";
         GXt_int1 = (short)(AV9Arq);
         GXt_int11 = 0;
         GXt_char9 = "";
         // Code A creates the batch. The short handle comes back in GXt_int1 and is held in the
         // long AV9Arq between calls.
         new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char10, ref  AV10ArquivoBAT, ref  GXt_int1, ref  GXt_int11, ref  GXt_char9) ;
         AV9Arq = (long)(GXt_int1);
         AV19Idx = 1;
         while ( AV19Idx <= 5 )
         {
            AV20Linha = StringUtil.Trim( AV14Comandos[AV19Idx-1]);
            GXt_char10 = "G";
            GXt_int1 = (short)(AV9Arq);
            GXt_int11 = 1000;
            // Code G ignores the file name, so the empty AV13Aux fills that slot. With length
            // 1000, lines up to 1000 characters are written whole.
            new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char10, ref  AV13Aux, ref  GXt_int1, ref  GXt_int11, ref  AV20Linha) ;
            AV9Arq = (long)(GXt_int1);
            AV19Idx = (short)(AV19Idx+1);
         }
         GXt_char10 = "F";
         GXt_char9 = "";
         GXt_int1 = (short)(AV9Arq);
         GXt_int11 = 0;
         GXt_char8 = "";
         // Code F closes the batch with its handle before the FTP script is started.
         new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char10, ref  GXt_char9, ref  GXt_int1, ref  GXt_int11, ref  GXt_char8) ;
         AV9Arq = (long)(GXt_int1);
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV14Comandos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The FTP client takes these as its commands in order: prompt, open, the user and
         // password values from the keys Update-FTP-User and Update-FTP-Password, and cd to the
         // download folder.
         AV14Comandos[ 0] = "prompt";
         AV14Comandos[ 1] = "open ftp.updates.example";
         AV14Comandos[ 2] = GeneXus.Configuration.Config.GetValueOf("Update-FTP-User");
         AV14Comandos[ 3] = GeneXus.Configuration.Config.GetValueOf("Update-FTP-Password");
         AV14Comandos[ 4] = "cd /www/downloads/";
         // AV28Qtd counts the script lines: five fixed lines, one get and one quit, so seven lines
         // are written.
         AV28Qtd = 5;
         // The model is compared after Trim and Upper, so mariadb or MariaDB with spaces also
         // selects VersaoMariaDB.rar. Any other value, including empty, selects VersaoCSharp.rar.
         if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV15DBModel)), "MARIADB") == 0 )
         {
            AV28Qtd = (short)(AV28Qtd+1);
            AV14Comandos[AV28Qtd-1] = "get VersaoMariaDB.rar";
            AV12ArquivoVER = (string)(StringUtil.Trim( AV33DiretorioVersao)+"VersaoMariaDB.rar");
         }
         else
         {
            AV28Qtd = (short)(AV28Qtd+1);
            AV14Comandos[AV28Qtd-1] = "get VersaoCSharp.rar";
            AV12ArquivoVER = (string)(StringUtil.Trim( AV33DiretorioVersao)+"VersaoCSharp.rar");
         }
         AV28Qtd = (short)(AV28Qtd+1);
         AV14Comandos[AV28Qtd-1] = "quit";
         GXt_char10 = "A";
         GXt_int1 = (short)(AV9Arq);
         GXt_int11 = 0;
         GXt_char9 = "";
         new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char10, ref  AV11ArquivoFTP, ref  GXt_int1, ref  GXt_int11, ref  GXt_char9) ;
         AV9Arq = (long)(GXt_int1);
         AV19Idx = 1;
         while ( AV19Idx <= AV28Qtd )
         {
            AV20Linha = StringUtil.Trim( AV14Comandos[AV19Idx-1]);
            GXt_char10 = "G";
            GXt_int1 = (short)(AV9Arq);
            GXt_int11 = 1000;
            new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char10, ref  AV13Aux, ref  GXt_int1, ref  GXt_int11, ref  AV20Linha) ;
            AV9Arq = (long)(GXt_int1);
            AV19Idx = (short)(AV19Idx+1);
         }
         GXt_char10 = "F";
         GXt_char9 = "";
         GXt_int1 = (short)(AV9Arq);
         GXt_int11 = 0;
         GXt_char8 = "";
         new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char10, ref  GXt_char9, ref  GXt_int1, ref  GXt_int11, ref  GXt_char8) ;
         AV9Arq = (long)(GXt_int1);
         // Deleting the archive before running the batch makes the later Exists check reflect only
         // this download.
         GXt_int1 = (short)(AV29Retorno);
         new pdeletaarquivo(context, remoteHandle, jContext ).execute( ref  AV12ArquivoVER, ref  GXt_int1) ;
         AV29Retorno = GXt_int1;
         // Shell's return value overwrites AV29Retorno. Both scripts are deleted right after, so
         // neither the batch nor the FTP script with the configured password remains in the
         // version folder.
         AV29Retorno = GXUtil.Shell( AV10ArquivoBAT, 1);
         GXt_int1 = (short)(AV29Retorno);
         new pdeletaarquivo(context, remoteHandle, jContext ).execute( ref  AV10ArquivoBAT, ref  GXt_int1) ;
         AV29Retorno = GXt_int1;
         GXt_int1 = (short)(AV29Retorno);
         new pdeletaarquivo(context, remoteHandle, jContext ).execute( ref  AV11ArquivoFTP, ref  GXt_int1) ;
         AV29Retorno = GXt_int1;
         // AV34File is used here only as a path holder. Whether the archive now exists decides
         // between unpacking and copying, or the failure message.
         AV34File.Source = AV12ArquivoVER;
         if ( AV34File.Exists() )
         {
            GX_I = 1;
            while ( GX_I <= 999 )
            {
               AV14Comandos[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            AV14Comandos[ 0] = "@echo off";
            if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV15DBModel)), "MARIADB") == 0 )
            {
               // The FOR line hands the archive path to the extractor at a fixed Program Files
               // path. x -o+ unpacks into the version folder, overwriting existing files, and %%
               // escapes the loop variable inside a batch file.
               AV14Comandos[1] = "FOR %%F IN ("+StringUtil.Trim( AV33DiretorioVersao)+"VersaoMariaDB.RAR) DO \"c:\\Program Files\\WinRAR\\Rar.exe\" x -o+ \"%%F\" *.* \""+StringUtil.Trim( AV33DiretorioVersao)+"\"";
            }
            else
            {
               AV14Comandos[1] = "FOR %%F IN ("+StringUtil.Trim( AV33DiretorioVersao)+"VersaoCSharp.RAR) DO \"c:\\Program Files\\WinRAR\\Rar.exe\" x -o+ \"%%F\" *.* \""+StringUtil.Trim( AV33DiretorioVersao)+"\"";
            }
            GXt_char10 = "A";
            GXt_int1 = (short)(AV9Arq);
            GXt_int11 = 0;
            GXt_char9 = "";
            new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char10, ref  AV35ArquivoCOP, ref  GXt_int1, ref  GXt_int11, ref  GXt_char9) ;
            AV9Arq = (long)(GXt_int1);
            AV19Idx = 1;
            // Only two lines are written: @echo off and the FOR line.
            while ( AV19Idx <= 2 )
            {
               AV20Linha = StringUtil.Trim( AV14Comandos[AV19Idx-1]);
               GXt_char10 = "G";
               GXt_int1 = (short)(AV9Arq);
               GXt_int11 = 1000;
               new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char10, ref  AV13Aux, ref  GXt_int1, ref  GXt_int11, ref  AV20Linha) ;
               AV9Arq = (long)(GXt_int1);
               AV19Idx = (short)(AV19Idx+1);
            }
            GXt_char10 = "F";
            GXt_char9 = "";
            GXt_int1 = (short)(AV9Arq);
            GXt_int11 = 0;
            GXt_char8 = "";
            new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char10, ref  GXt_char9, ref  GXt_int1, ref  GXt_int11, ref  GXt_char8) ;
            AV9Arq = (long)(GXt_int1);
            // The unpack batch is deleted after it runs, and then the archive too, so the folder
            // scan below does not copy the archive into the install folder.
            AV29Retorno = GXUtil.Shell( AV35ArquivoCOP, 1);
            GXt_int1 = (short)(AV29Retorno);
            new pdeletaarquivo(context, remoteHandle, jContext ).execute( ref  AV35ArquivoCOP, ref  GXt_int1) ;
            AV29Retorno = GXt_int1;
            if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV15DBModel)), "MARIADB") == 0 )
            {
               // Gx_msg is reused to hold the archive path for the delete, spelled with .RAR as in
               // the FOR line.
               Gx_msg = StringUtil.Trim( AV33DiretorioVersao)+"VersaoMariaDB.RAR";
            }
            else
            {
               Gx_msg = StringUtil.Trim( AV33DiretorioVersao)+"VersaoCSharp.RAR";
            }
            GXt_int1 = (short)(AV29Retorno);
            new pdeletaarquivo(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  GXt_int1) ;
            AV29Retorno = GXt_int1;
            // Every file left in the version folder, including anything there before the unpack,
            // is copied into the install folder under the same name.
            AV37Directory.Source = AV33DiretorioVersao;
            AV42GXV1 = AV37Directory.GetFiles("*");
            AV43GXV2 = 1;
            while ( AV43GXV2 <= AV42GXV1.ItemCount )
            {
               AV34File = ((GxFile)AV42GXV1.Item(AV43GXV2));
               // The target is the install folder plus the file name. For example, C:\BELNOVO\ and
               // VERSAO.TXT give C:\BELNOVO\VERSAO.TXT, which in the test replaces the older file,
               // so AV36Diretorio needs its trailing separator.
               Gx_msg = StringUtil.Trim( AV36Diretorio)+AV34File.GetName();
               AV34File.Copy(Gx_msg);
               jContext.msgStatus("Copiando Arquivos Para Pasta de Instalação: "+Gx_msg);
               AV43GXV2 = (int)(AV43GXV2+1);
            }
            // The success message, sent with 97, names the archive path.
            AV21Mensagem1 = "ARQUIVO: "+StringUtil.Trim( AV12ArquivoVER)+" FOI BAIXADO.";
            AV22Mensagem2 = "SISTEMA ATUALIZADO COM SUCESSO !!!";
            AV23Mensagem3 = "";
            AV24Mensagem4 = "";
            AV25Mensagem5 = "";
            GXt_int1 = 97;
            GXt_char10 = "";
            new wcm08h1(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV21Mensagem1, ref  AV22Mensagem2, ref  AV23Mensagem3, ref  AV24Mensagem4, ref  AV25Mensagem5, ref  GXt_char10, ref  AV40Pgmname) ;
         }
         else
         {
            // The archive is missing after the download, so nothing is unpacked or copied, and 99
            // is sent.
            AV21Mensagem1 = "NÃO FOI POSSÍVEL BAIXAR O ARQUIVO:";
            AV22Mensagem2 = StringUtil.Trim( AV12ArquivoVER);
            AV23Mensagem3 = "VERIFIQUE !!!";
            AV24Mensagem4 = "";
            AV25Mensagem5 = "";
            GXt_int1 = 99;
            GXt_char10 = "";
            new wcm08h1(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV21Mensagem1, ref  AV22Mensagem2, ref  AV23Mensagem3, ref  AV24Mensagem4, ref  AV25Mensagem5, ref  GXt_char10, ref  AV40Pgmname) ;
         }
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Called at the end of executePrivate: connections are closed only when IsMain shows this
      /// instance created the context.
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
      /// Allocates the 999-slot command array and new file, directory and collection objects on
      /// each call, and resets every working string.
      /// </summary>
      public override void initialize( )
      {
         AV10ArquivoBAT = "";
         AV11ArquivoFTP = "";
         AV12ArquivoVER = "";
         AV35ArquivoCOP = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         AV21Mensagem1 = "";
         AV22Mensagem2 = "";
         AV23Mensagem3 = "";
         AV24Mensagem4 = "";
         AV25Mensagem5 = "";
         AV40Pgmname = "";
         AV14Comandos = new string[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV14Comandos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV20Linha = "";
         AV13Aux = "";
         AV34File = new GxFile("");
         GXt_char9 = "";
         GXt_char8 = "";
         Gx_msg = "";
         AV37Directory = new GxDirectory("");
         AV42GXV1 = new GxFileCollection();
         GXt_char10 = "";
         AV40Pgmname = "EVLAVO04P5";
         /* GeneXus formulas */
         AV40Pgmname = "EVLAVO04P5";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Becomes 1 when pexistearq finds the file.
      /// </summary>
      private short AV17Existe ;
      private short AV19Idx ;
      private short AV28Qtd ;
      private short GXt_int1 ;
      private int GX_I ;
      private int GXt_int11 ;
      private int AV43GXV2 ;
      private long AV29Retorno ;
      /// <summary>
      /// Holds the handle from evlavo04i2 between the A, G and F calls of one script.
      /// </summary>
      private long AV9Arq ;
      private string AV15DBModel ;
      private string AV10ArquivoBAT ;
      private string AV11ArquivoFTP ;
      private string AV12ArquivoVER ;
      private string AV35ArquivoCOP ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string AV21Mensagem1 ;
      private string AV22Mensagem2 ;
      private string AV23Mensagem3 ;
      private string AV24Mensagem4 ;
      private string AV25Mensagem5 ;
      private string AV40Pgmname ;
      /// <summary>
      /// Lines of the script being built. Only a fixed count, or AV28Qtd for the FTP script, is
      /// written out.
      /// </summary>
      private string[] AV14Comandos ;
      private string AV20Linha ;
      private string AV13Aux ;
      private string GXt_char9 ;
      private string GXt_char8 ;
      private string Gx_msg ;
      private string GXt_char10 ;
      private string AV36Diretorio ;
      private string AV33DiretorioVersao ;
      private string aP0_Diretorio ;
      private string aP1_DiretorioVersao ;
      private string aP2_DBModel ;
      private GxFile AV34File ;
      private GxDirectory AV37Directory ;
      private GxFileCollection AV42GXV1 ;
   }

}
