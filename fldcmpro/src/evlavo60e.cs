/*
 * Imports record-60 lines from text files into the tables CRSin01 to CRSin05, keyed by AV9Ec,
 * AV10FilCod and AV14CRSinNroImp. execute copies its ref arguments into fields, initialize builds
 * the cursor provider, and executePrivate drives the run. With Forma 1, a device routine first
 * writes a file (S111, S121 or S131, chosen by model); with any other Forma, every .TXT file in a
 * fixed folder is used. S141 reads each file line by line and stages the accepted lines in CMTxt.
 * If AV22Flag is still "S" afterwards, the CRSin rows for the given parameters are deleted, S151
 * parses the staged lines into the five tables, and the data stores are committed.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
   /// <summary>
   /// One procedure instance runs the whole import. All working values live in instance fields, so
   /// two runs on one instance would share them.
   /// </summary>
   public class evlavo60e : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor with a host handle. It creates its own GxContext, loads the data
      /// stores and sets IsMain to true, so cleanup later closes the connections.
      /// </summary>
      public evlavo60e( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the handle constructor, but the base keeps its default handle. The instance still
      /// owns its new context and is marked main.
      /// </summary>
      public evlavo60e( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for calls from other procedures. It reuses the caller's context and sets
      /// IsMain to false, so cleanup leaves the shared connections open.
      /// </summary>
      public evlavo60e( IGxContext context )
         : base( -1 ,
                 (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shared-context variant that also hands a host handle and model context to the base class.
      /// IsMain is false here as well.
      /// </summary>
      public evlavo60e( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty. Closing of cursors and connections is done by cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It copies the eleven arguments into fields, runs initialize and
      /// then executePrivate, and copies the fields back so the caller sees any value the run
      /// changed. initialize must come first because it creates pr_default and the error handler
      /// that executePrivate relies on.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom ,
                           ref short aP5_CRSinNroImp ,
                           ref string aP6_CRSinSeFaM ,
                           ref short aP7_CMPm1ModImpFis ,
                           ref DateTime aP8_DataIni ,
                           ref DateTime aP9_DataFin ,
                           ref short aP10_Forma )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV12V1 = aP3_V1;
         this.AV11UsuNom = aP4_UsuNom;
         this.AV14CRSinNroImp = aP5_CRSinNroImp;
         this.AV28CRSinSeFaM = aP6_CRSinSeFaM;
         this.AV29CMPm1ModImpFis = aP7_CMPm1ModImpFis;
         this.AV15DataIni = aP8_DataIni;
         this.AV16DataFin = aP9_DataFin;
         this.AV38Forma = aP10_Forma;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV13CMEmpNomFa;
         aP3_V1=this.AV12V1;
         aP4_UsuNom=this.AV11UsuNom;
         aP5_CRSinNroImp=this.AV14CRSinNroImp;
         aP6_CRSinSeFaM=this.AV28CRSinSeFaM;
         aP7_CMPm1ModImpFis=this.AV29CMPm1ModImpFis;
         aP8_DataIni=this.AV15DataIni;
         aP9_DataFin=this.AV16DataFin;
         aP10_Forma=this.AV38Forma;
      }

      /// <summary>
      /// Function-style entry that returns AV38Forma after the run. Its parameter list has no Forma
      /// argument, so AV38Forma is loaded from the field aP10_Forma and written back to that field.
      /// </summary>
      public short executeUdp( ref short aP0_Ec ,
                               ref short aP1_FilCod ,
                               ref string aP2_CMEmpNomFa ,
                               ref short aP3_V1 ,
                               ref string aP4_UsuNom ,
                               ref short aP5_CRSinNroImp ,
                               ref string aP6_CRSinSeFaM ,
                               ref short aP7_CMPm1ModImpFis ,
                               ref DateTime aP8_DataIni ,
                               ref DateTime aP9_DataFin )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV12V1 = aP3_V1;
         this.AV11UsuNom = aP4_UsuNom;
         this.AV14CRSinNroImp = aP5_CRSinNroImp;
         this.AV28CRSinSeFaM = aP6_CRSinSeFaM;
         this.AV29CMPm1ModImpFis = aP7_CMPm1ModImpFis;
         this.AV15DataIni = aP8_DataIni;
         this.AV16DataFin = aP9_DataFin;
         this.AV38Forma = aP10_Forma;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV13CMEmpNomFa;
         aP3_V1=this.AV12V1;
         aP4_UsuNom=this.AV11UsuNom;
         aP5_CRSinNroImp=this.AV14CRSinNroImp;
         aP6_CRSinSeFaM=this.AV28CRSinSeFaM;
         aP7_CMPm1ModImpFis=this.AV29CMPm1ModImpFis;
         aP8_DataIni=this.AV15DataIni;
         aP9_DataFin=this.AV16DataFin;
         aP10_Forma=this.AV38Forma;
         return AV38Forma ;
      }

      /// <summary>
      /// Asynchronous entry point. It builds a fresh instance with its own context, copies the
      /// arguments into it, gives it this context's submit configuration, initializes it, and
      /// queues executePrivateCatch on the thread pool with the current culture propagated.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref short aP3_V1 ,
                                 ref string aP4_UsuNom ,
                                 ref short aP5_CRSinNroImp ,
                                 ref string aP6_CRSinSeFaM ,
                                 ref short aP7_CMPm1ModImpFis ,
                                 ref DateTime aP8_DataIni ,
                                 ref DateTime aP9_DataFin ,
                                 ref short aP10_Forma )
      {
         evlavo60e objpcm60e;
         objpcm60e = new evlavo60e();
         objpcm60e.AV9Ec = aP0_Ec;
         objpcm60e.AV10FilCod = aP1_FilCod;
         objpcm60e.AV13CMEmpNomFa = aP2_CMEmpNomFa;
         objpcm60e.AV12V1 = aP3_V1;
         objpcm60e.AV11UsuNom = aP4_UsuNom;
         objpcm60e.AV14CRSinNroImp = aP5_CRSinNroImp;
         objpcm60e.AV28CRSinSeFaM = aP6_CRSinSeFaM;
         objpcm60e.AV29CMPm1ModImpFis = aP7_CMPm1ModImpFis;
         objpcm60e.AV15DataIni = aP8_DataIni;
         objpcm60e.AV16DataFin = aP9_DataFin;
         objpcm60e.AV38Forma = aP10_Forma;
         objpcm60e.context.SetSubmitInitialConfig(context);
         objpcm60e.initialize();
         // The new instance is the state object. executePrivateCatch casts it back and runs it, so
         // this instance's fields are not touched by the queued run.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm60e);
         // These write-backs read this instance's fields, not the queued copy's. The copy may not
         // have started yet, so results of the submitted run do not come back through the ref
         // parameters.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV13CMEmpNomFa;
         aP3_V1=this.AV12V1;
         aP4_UsuNom=this.AV11UsuNom;
         aP5_CRSinNroImp=this.AV14CRSinNroImp;
         aP6_CRSinSeFaM=this.AV28CRSinSeFaM;
         aP7_CMPm1ModImpFis=this.AV29CMPm1ModImpFis;
         aP8_DataIni=this.AV15DataIni;
         aP9_DataFin=this.AV16DataFin;
         aP10_Forma=this.AV38Forma;
      }

      /// <summary>
      /// Thread-pool callback. It writes any exception to the event log under "SIL3000" and then
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo60e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// The order of steps matters. The error routine is hooked first and evlavo24a runs before
      /// any file work. The input file is then produced or chosen, and S141 stages its lines. Only
      /// while AV22Flag is "S" are the old CRSin rows deleted and replaced from the staged lines by
      /// S151.
      /// </summary>
      private void executePrivate( )
      {
         // From here on, database errors raised through the error handler are routed to S161.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S161 ) );
         jContext.msgStatus( "Aguarde ...");
         new GeneXus.Programs.evlavo24a(context, remoteHandle, jContext ).execute( ) ;
         // AV45Seq feeds the staging key built in S141. It is reset once here, so keys keep
         // increasing across all files read in one run. AV44Lidos counts lines over all files and
         // then staged rows as well.
         AV45Seq = 0;
         AV44Lidos = 0;
         // Forma 1 has the ECF device write the file first. Any other value imports the .TXT files
         // already present in a fixed folder.
         if ( AV38Forma == 1 )
         {
            // Starts at "N", so only a device routine that reports success turns the import on.
            AV22Flag = "N";
            // Models 9 and 38 use the .TXT path with S121 or S131. Every other model value uses
            // the .ECF path and S111.
            if ( AV29CMPm1ModImpFis == 9 )
            {
               AV26ArquivoECF = "C:\\SINTEGRA.TXT";
               S121 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            else if ( AV29CMPm1ModImpFis == 38 )
            {
               AV26ArquivoECF = "C:\\SINTEGRA.TXT";
               // S131 shows its return code but does not set AV22Flag. The flag therefore stays
               // "N", and this pass neither reads the file with S141 nor runs the delete and
               // import.
               S131 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            else
            {
               AV26ArquivoECF = "C:\\SINTEGRA.ECF";
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            // Only the output of a device routine that set the flag to "S" is read and staged.
            if ( StringUtil.StrCmp(AV22Flag, "S") == 0 )
            {
               S141 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
         }
         else
         {
            // Folder mode. evlavo26a fills AV39VArquivos with the names matching *.TXT in AV43Path
            // and sets AV41QtdArq to how many it found.
            AV43Path = "C:\\BELNOVO\\SINTEGRA\\";
            GXt_char1 = "*.TXT";
            GXt_char2 = "";
            new GeneXus.Programs.evlavo26a(context, remoteHandle, jContext ).execute( ref  AV39VArquivos, ref  AV40VStsArq, ref  AV43Path, ref  GXt_char1, ref  AV41QtdArq, ref  GXt_char2, ref  AV59Pgmname) ;
            AV42Idx = 0;
            // Starts at "S" here, the opposite of device mode. With zero files, or only missing
            // ones, the run still goes on to the delete and S151 steps.
            AV22Flag = "S";
            while ( AV42Idx < AV41QtdArq )
            {
               // AV42Idx is incremented before use, so it runs from 1 to AV41QtdArq and the array
               // is read at AV42Idx-1. With 3 files, slots 0, 1 and 2 are read.
               AV42Idx = (short)(AV42Idx+1);
               AV26ArquivoECF = StringUtil.Trim( AV43Path) + AV39VArquivos[AV42Idx-1];
               // FileExists returns 1 for a present file. An absent file only produces a message,
               // and the loop moves on to the next name.
               if ( FileUtil.FileExists( AV26ArquivoECF) == 1 )
               {
                  S141 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
                  // S141 sets "N" when device mode meets a serial mismatch or when any line has an
                  // unknown 60 subtype. That stops the loop and, below, skips the delete and
                  // import for all files.
                  if ( StringUtil.StrCmp(AV22Flag, "N") == 0 )
                  {
                     break;
                  }
               }
               else
               {
                  Gx_msg = "Arquivo " + AV26ArquivoECF + " não encontrado !";
                  GXutil.msg( this, Gx_msg);
               }
            }
         }
         // Replacement step. The delete cursors 0 to 4 for CRSin01 to CRSin05 each run with AV9Ec,
         // AV10FilCod, AV14CRSinNroImp, AV15DataIni and AV16DataFin as parameters. Each table is
         // then marked updated, and S151 inserts from the staged lines.
         if ( StringUtil.StrCmp(AV22Flag, "S") == 0 )
         {
            // Gx_ope and Gx_etb are set on the context before each statement to name the current
            // operation and table.
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRSin01";
            pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV14CRSinNroImp, AV15DataIni, AV16DataFin});
            pr_default.close(0);
            // SetUpdated marks the table as changed in the smart cache, so cached query results
            // for it are not reused after the delete.
            dsDefault.SmartCacheProvider.SetUpdated("CRSin01");
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRSin02";
            pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV14CRSinNroImp, AV15DataIni, AV16DataFin});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("CRSin02");
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRSin03";
            pr_default.execute(2, new Object[] {AV9Ec, AV10FilCod, AV14CRSinNroImp, AV15DataIni, AV16DataFin});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CRSin03");
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRSin04";
            pr_default.execute(3, new Object[] {AV9Ec, AV10FilCod, AV14CRSinNroImp, AV15DataIni, AV16DataFin});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CRSin04");
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRSin05";
            pr_default.execute(4, new Object[] {AV9Ec, AV10FilCod, AV14CRSinNroImp, AV15DataIni, AV16DataFin});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CRSin05");
            S151 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         // Reached when no subroutine asked for an early return. The status bar is cleared and the
         // run's changes are committed under the program name. The early-return paths above call
         // cleanup without this commit.
         jContext.msgStatus( "");
         context.CommitDataStores("EVLAVO60E");
         cleanup();
      }

      /// <summary>
      /// Device routine for models other than 9 and 38. It opens the serial port, asks the device
      /// to write the records for the month of AV15DataIni into AV26ArquivoECF, and closes the
      /// port. AV22Flag becomes "S" only when all three calls return 1.
      /// </summary>
      protected void S111( )
      {
         /* 'LER E IMPORTAR ARQUIVOS ECF' Routine */
         AV8Retorno = new SdtBemaFI32(context).bematech_fi_abreportaserial();
         if ( AV8Retorno == 1 )
         {
            GXutil.msg( this, "Pressione OK para importar as informações do ECF e aguarde ...");
            jContext.msgStatus( "Lendo informações do ECF ...");
            // Builds a two-digit month. Months 10 to 12 print at width 2, and months 1 to 9 get a
            // leading zero, so month 3 gives "03" and month 11 gives "11".
            if ( DateTimeUtil.Month( AV15DataIni) > 9 )
            {
               AV19MesX = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV15DataIni)), 2, 0));
            }
            else
            {
               AV19MesX = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV15DataIni)), 1, 0));
            }
            // The year is printed at width 10 and trimmed, so a four-digit year comes out as
            // exactly four digits.
            AV20AnoX = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV15DataIni)), 10, 0));
            // The report call receives 63 as its first argument, then the file path, month and
            // year, and fixed header text. As with the port calls, a return of 1 is treated as
            // success.
            AV8Retorno = new SdtBemaFI32(context).bematech_fi_relatoriosintegramfd(63, AV26ArquivoECF, AV19MesX, AV20AnoX, "BEMATECH S/A", "Estrada de Santa Candida", "263", "Industria", "Santa Candida", "Curitiba", "82630490", "41 351-2700", "41 351-2863", "Fulano de Tal");
            if ( AV8Retorno == 1 )
            {
               AV8Retorno = new SdtBemaFI32(context).bematech_fi_fechaportaserial();
               if ( AV8Retorno == 1 )
               {
                  GXutil.msg( this, "Informações do ECF lidas com sucesso. Pressione OK para importar as informações lidas ...");
                  jContext.msgStatus( "Importando as informadas lidas do ECF ...");
                  AV22Flag = "S";
               }
               else
               {
                  // The report was written but the port did not close. The flag stays "N", so the
                  // file is not imported.
                  GXutil.msg( this, "Erro ao fechar a porta serial do ECF !!!");
               }
            }
            else
            {
               GXutil.msg( this, "Erro ao importar o arquivo texto do ECF !!!");
            }
         }
         else
         {
            // Port open failed. The message goes both to the status bar and to a dialog, and
            // AV22Flag stays "N".
            Gx_msg = "Erro na comunicação com o ECF !";
            jContext.msgStatus( Gx_msg);
            GXutil.msg( this, Gx_msg);
         }
      }

      /// <summary>
      /// Model 9 routine. It converts AV15DataIni and AV16DataFin to text through evlavo60c with
      /// the "DDMMAA" mask. When AV8Retorno is 1, it sets AV22Flag to "S", which later lets S141
      /// read the .TXT file.
      /// </summary>
      protected void S121( )
      {
         if ( AV8Retorno == 1 )
         {
            GXutil.msg( this, "Pressione OK para importar as informações do ECF e aguarde ...");
            jContext.msgStatus( "Lendo informações do ECF ...");
            /* Giving value to AV30DataIniX */
            GXt_char2 = AV30DataIniX;
            GXt_char1 = "DDMMAA";
            // evlavo60c formats DataIni and DataFin with the "DDMMAA" mask.
            new GeneXus.Programs.evlavo60c(context, remoteHandle, jContext ).execute( ref  AV15DataIni, ref  GXt_char1, ref  GXt_char2) ;
            AV30DataIniX = GXt_char2;
            /* Giving value to AV31DataFinX */
            GXt_char2 = AV31DataFinX;
            GXt_char1 = "DDMMAA";
            new GeneXus.Programs.evlavo60c(context, remoteHandle, jContext ).execute( ref  AV16DataFin, ref  GXt_char1, ref  GXt_char2) ;
            AV31DataFinX = GXt_char2;
            if ( AV8Retorno == 1 )
            {
               if ( AV8Retorno == 1 )
               {
                  GXutil.msg( this, "Informações do ECF lidas com sucesso. Pressione OK para importar as informações lidas ...");
                  jContext.msgStatus( "Importando as informadas lidas do ECF ...");
                  AV22Flag = "S";
               }
               else
               {
                  GXutil.msg( this, "Erro ao fechar a porta serial do ECF !!!");
               }
            }
            else
            {
               // The numeric code is printed at width 10 and trimmed inside the message text.
               Gx_msg = "Erro " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8Retorno), 10, 0)) + " ao importar o arquivo texto do ECF !!!";
               GXutil.msg( this, Gx_msg);
            }
         }
         else
         {
            Gx_msg = "Erro na comunicação com o ECF !";
            jContext.msgStatus( Gx_msg);
            GXutil.msg( this, Gx_msg);
         }
      }

      /// <summary>
      /// Model 38 routine. It converts both dates with the "DDMMAAAA" mask through evlavo60c, calls
      /// the report method of SdtDFW with a fixed report name, the "DATAM" argument and the two
      /// date strings, and shows the return code. It does not change AV22Flag.
      /// </summary>
      protected void S131( )
      {
         /* 'LER E IMPORTAR ARQUIVOS ECF DARUMA' Routine */
         /* Giving value to AV46DataIniY */
         GXt_char2 = AV46DataIniY;
         GXt_char1 = "DDMMAAAA";
         new GeneXus.Programs.evlavo60c(context, remoteHandle, jContext ).execute( ref  AV15DataIni, ref  GXt_char1, ref  GXt_char2) ;
         AV46DataIniY = GXt_char2;
         /* Giving value to AV47DataFinY */
         GXt_char2 = AV47DataFinY;
         GXt_char1 = "DDMMAAAA";
         new GeneXus.Programs.evlavo60c(context, remoteHandle, jContext ).execute( ref  AV16DataFin, ref  GXt_char1, ref  GXt_char2) ;
         AV47DataFinY = GXt_char2;
         AV8Retorno = new SdtDFW(context).rgerarrelatorio_ecf_daruma("SINTEGRA", "DATAM", AV46DataIniY, AV47DataFinY);
         // Unlike S121, the code is not trimmed here, so it appears padded to width 10.
         Gx_msg = "rGerarRelatorio_ECF_Daruma => " + StringUtil.Str( (decimal)(AV8Retorno), 10, 0);
         GXutil.msg( this, Gx_msg);
      }

      /// <summary>
      /// evlavo04i2 takes an operation letter. "O" opens AV26ArquivoECF into the handle AV25File,
      /// "L" reads one line into AV27Texto with 126 as the length argument and sets AV49FIM to
      /// "FIM" to end the loop, and "F" closes the handle. Accepted lines are staged in CMTxt one
      /// by one.
      /// </summary>
      protected void S141( )
      {
         /* 'LER ARQUIVO TEXTO E IMPORTAR' Routine */
         GXt_char2 = "O";
         GXt_int3 = 0;
         GXt_char1 = "";
         new GeneXus.Programs.evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  AV26ArquivoECF, ref  AV25File, ref  GXt_int3, ref  GXt_char1) ;
         AV48LerTXT = "S";
         AV24Linha = 0;
         // The line that arrives with the "FIM" signal is still counted and checked, because the
         // test only prevents the next pass.
         while ( StringUtil.StrCmp(AV48LerTXT, "S") == 0 )
         {
            GXt_char2 = "L";
            GXt_int3 = 126;
            new GeneXus.Programs.evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  AV49FIM, ref  AV25File, ref  GXt_int3, ref  AV27Texto) ;
            if ( StringUtil.StrCmp(AV49FIM, "FIM") == 0 )
            {
               AV48LerTXT = "N";
            }
            // AV24Linha restarts at zero for each file and is used in the status and error
            // messages. AV44Lidos keeps counting across files.
            AV24Linha = (long)(AV24Linha+1);
            AV44Lidos = AV44Lidos + 1;
            Gx_msg = "Lendo " + StringUtil.Trim( AV26ArquivoECF) + " - Linha: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV24Linha), 15, 0)) + "  - Registros: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV44Lidos), 15, 0));
            jContext.msgStatus( Gx_msg);
            // Only lines whose first two characters are "60" are examined. All other lines are
            // skipped without a message.
            if ( StringUtil.StrCmp(StringUtil.Substring( AV27Texto, 1, 2), "60") == 0 )
            {
               // The outer test accepts subtypes M, A, I, D and R at position 3. Any other letter
               // shows the line number, sets AV22Flag to "N" and stops reading this file.
               if ( ( StringUtil.StrCmp(StringUtil.Substring( AV27Texto, 3, 1), "M") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV27Texto, 3, 1), "A") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV27Texto, 3, 1), "I") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV27Texto, 3, 1), "D") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV27Texto, 3, 1), "R") == 0 ) )
               {
                  // R lines pass the outer test but not this one, so they are neither checked for
                  // a serial nor staged.
                  if ( ( StringUtil.StrCmp(StringUtil.Substring( AV27Texto, 3, 1), "M") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV27Texto, 3, 1), "A") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV27Texto, 3, 1), "I") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV27Texto, 3, 1), "D") == 0 ) )
                  {
                     // Characters 12 to 31 of the line are compared with AV28CRSinSeFaM. Only
                     // lines that match are staged.
                     if ( StringUtil.StrCmp(StringUtil.Substring( AV27Texto, 12, 20), AV28CRSinSeFaM) == 0 )
                     {
                        // The sequence rises only for lines that pass the serial check. The first
                        // accepted line of a run gets sequence 1, the next one 2, and so on across
                        // files.
                        AV45Seq = (long)(AV45Seq+1);
                        AV66GXLvl279 = 0;
                        GXt_int4 = 15;
                        // The staging key comes from evlavo60b using the sequence and length 15. The
                        // line is inserted only when no CMTxt row with that key exists, so an
                        // existing key keeps its old text.
                        AV67Udparg1 = new evlavo60b(context).executeUdp( ref  AV45Seq, ref  GXt_int4);
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CMTxt";
                        pr_default.execute(5, new Object[] {AV67Udparg1});
                        // A fetch error counts as a found row, so no insert is attempted for that
                        // key.
                        if ( context.Gx_err != 0 )
                        {
                           AV66GXLvl279 = 1;
                        }
                        // For-first loop. Reading one row is enough to mark the key as present.
                        while ( (pr_default.getStatus(5) != 101) )
                        {
                           A2305CMTxtGer = P00EI7_A2305CMTxtGer[0];
                           A2304CMTxtAux1 = P00EI7_A2304CMTxtAux1[0];
                           AV66GXLvl279 = 1;
                           /* Exiting from a For First loop. */
                           if (true) break;
                        }
                        pr_default.close(5);
                        if ( AV66GXLvl279 == 0 )
                        {
                           /* Giving value to A2305CMTxtGer */
                           GXt_char2 = A2305CMTxtGer;
                           GXt_int4 = 15;
                           // The key is computed again from the same sequence and length 15, this
                           // time for the insert.
                           new GeneXus.Programs.evlavo60b(context, remoteHandle, jContext ).execute( ref  AV45Seq, ref  GXt_int4, ref  GXt_char2) ;
                           A2305CMTxtGer = GXt_char2;
                           A2304CMTxtAux1 = AV27Texto;
                           context.Gx_ope = "Insert";
                           context.Gx_etb = "CMTxt";
                           pr_default.execute(6, new Object[] {A2305CMTxtGer, A2304CMTxtAux1});
                           pr_default.close(6);
                           dsDefault.SmartCacheProvider.SetUpdated("CMTxt");
                           // Status 1 after the insert means the row was not written. Gx_err and
                           // Gx_emsg record it, and the read loop continues either way.
                           if ( (pr_default.getStatus(6) == 1) )
                           {
                              context.Gx_err = 1;
                              Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                           }
                           else
                           {
                              context.Gx_err = 0;
                              Gx_emsg = "";
                           }
                        }
                     }
                     else
                     {
                        // Serial mismatch. In device mode the user sees the expected serial, the
                        // found serial and the line number, and AV22Flag becomes "N". In folder
                        // mode the file is left silently and the flag is unchanged, so
                        // executePrivate goes on to the next file.
                        if ( AV38Forma == 1 )
                        {
                           Gx_msg = "O número de série do ECF deve ser " + AV28CRSinSeFaM + " e no arquivo texto foi encontrado " + StringUtil.Substring( AV27Texto, 12, 20) + " na linha: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV24Linha), 10, 0)) + " !";
                           GXutil.msg( this, Gx_msg);
                           AV22Flag = "N";
                        }
                        if (true) break;
                     }
                  }
               }
               else
               {
                  Gx_msg = "Registro 60 não identificado na linha: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV24Linha), 10, 0)) + " !";
                  GXutil.msg( this, Gx_msg);
                  AV22Flag = "N";
                  if (true) break;
               }
            }
         }
         // The close call runs on every exit from the loop, including the break paths, so the
         // handle is always released.
         GXt_char2 = "F";
         GXt_char1 = "";
         GXt_int3 = 0;
         GXt_char5 = "";
         new GeneXus.Programs.evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  GXt_char1, ref  AV25File, ref  GXt_int3, ref  GXt_char5) ;
      }

      protected void S151( )
      {
         /* 'LER REGISTROS SALVOS E GRAVAR' Routine */
         AV23Importados = 0;
         AV68GXLvl326 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMTxt";
         pr_default.execute(7);
         if ( context.Gx_err != 0 )
         {
            AV68GXLvl326 = 1;
         }
         while ( (pr_default.getStatus(7) != 101) )
         {
            A2304CMTxtAux1 = P00EI9_A2304CMTxtAux1[0];
            A2305CMTxtGer = P00EI9_A2305CMTxtGer[0];
            AV68GXLvl326 = 1;
            // AV44Lidos already holds the lines read by S141, so the staged rows are added on top
            // of that count.
            AV44Lidos = AV44Lidos + 1;
            if ( StringUtil.StrCmp(StringUtil.Substring( A2304CMTxtAux1, 1, 2), "60") == 0 )
            {
               if ( StringUtil.StrCmp(StringUtil.Substring( A2304CMTxtAux1, 3, 1), "M") == 0 )
               {
                  AV23Importados = (long)(AV23Importados+1);
                  Gx_msg = "Importando registros: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV23Importados), 15, 0));
                  jContext.msgStatus( Gx_msg);
                  // Positions 4 to 11 hold year, month and day. They are rearranged into
                  // day/month/year text, so a slice "YYYYMMDD" becomes "DD/MM/YYYY", and CToD
                  // parses it with 4 as its format argument.
                  AV17DataX = StringUtil.Substring( A2304CMTxtAux1, 10, 2) + "/" + StringUtil.Substring( A2304CMTxtAux1, 8, 2) + "/" + StringUtil.Substring( A2304CMTxtAux1, 4, 4);
                  AV21DataMov = context.localUtil.CToD( AV17DataX, 4);
                  AV69GXLvl344 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRSin01";
                  // The lookup passes AV9Ec, AV10FilCod, AV14CRSinNroImp and the movement date. It
                  // stops at the first row read, and any row found skips the insert.
                  pr_default.execute(8, new Object[] {AV9Ec, AV10FilCod, AV14CRSinNroImp, AV21DataMov});
                  if ( context.Gx_err != 0 )
                  {
                     AV69GXLvl344 = 1;
                  }
                  while ( (pr_default.getStatus(8) != 101) )
                  {
                     A4405CRSinDataM = P00EI10_A4405CRSinDataM[0];
                     A4404CRSinNroIm = P00EI10_A4404CRSinNroIm[0];
                     A26CMFilCod = P00EI10_A26CMFilCod[0];
                     A25CMEmpCod = P00EI10_A25CMEmpCod[0];
                     A4403CRSinVlrTo = P00EI10_A4403CRSinVlrTo[0];
                     AV69GXLvl344 = 1;
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(8);
                  if ( AV69GXLvl344 == 0 )
                  {
                     /*
                        INSERT RECORD ON TABLE CRSIN01

                     */
                     A25CMEmpCod = AV9Ec;
                     A26CMFilCod = AV10FilCod;
                     A4404CRSinNroIm = AV14CRSinNroImp;
                     A4405CRSinDataM = AV21DataMov;
                     A4395CRSinSeFaM = StringUtil.Substring( A2304CMTxtAux1, 12, 20);
                     A4396CRSinNroOr = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 32, 3)), "."));
                     A4397CRSinModDo = StringUtil.Substring( A2304CMTxtAux1, 35, 2);
                     A4398CRSinCOpeI = (int)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 37, 6)), "."));
                     A4399CRSinConOp = (int)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 43, 6)), "."));
                     A4400CRSinConRe = (int)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 49, 6)), "."));
                     A4401CRSinReiOp = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 55, 3)), "."));
                     // Amounts carry two implied decimals. A slice "0000000000012345" is trimmed,
                     // parsed as 12345 and divided by 100 to give 123.45.
                     A4402CRSinVlrVe = NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 58, 16)), ".")/ (decimal)(100);
                     A4403CRSinVlrTo = NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 74, 16)), ".")/ (decimal)(100);
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CRSin01";
                     pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A4404CRSinNroIm, A4405CRSinDataM, A4395CRSinSeFaM, A4396CRSinNroOr, A4397CRSinModDo, A4398CRSinCOpeI, A4399CRSinConOp, A4400CRSinConRe, A4401CRSinReiOp, A4402CRSinVlrVe, A4403CRSinVlrTo});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CRSin01");
                     // Same status rule as in S141: status 1 marks the insert as failed in Gx_err
                     // and Gx_emsg, and any other status clears both.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     /* End Insert */
                  }
               }
               // These subtype blocks are separate ifs, not an else chain. A line has only one
               // letter at position 3, so at most one block acts on it.
               if ( StringUtil.StrCmp(StringUtil.Substring( A2304CMTxtAux1, 3, 1), "A") == 0 )
               {
                  AV23Importados = (long)(AV23Importados+1);
                  Gx_msg = "Importando registros: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV23Importados), 15, 0));
                  jContext.msgStatus( Gx_msg);
                  AV17DataX = StringUtil.Substring( A2304CMTxtAux1, 10, 2) + "/" + StringUtil.Substring( A2304CMTxtAux1, 8, 2) + "/" + StringUtil.Substring( A2304CMTxtAux1, 4, 4);
                  AV21DataMov = context.localUtil.CToD( AV17DataX, 4);
                  AV70GXLvl381 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRSin02";
                  // The A lookup also passes the whole staged line. Unlike the M lookup, it reads
                  // through all returned rows before deciding.
                  pr_default.execute(10, new Object[] {AV9Ec, AV10FilCod, AV14CRSinNroImp, AV21DataMov, A2304CMTxtAux1});
                  if ( context.Gx_err != 0 )
                  {
                     AV70GXLvl381 = 1;
                  }
                  while ( (pr_default.getStatus(10) != 101) )
                  {
                     A4409CRSinASitT = P00EI12_A4409CRSinASitT[0];
                     A4408CRSinDataA = P00EI12_A4408CRSinDataA[0];
                     A4404CRSinNroIm = P00EI12_A4404CRSinNroIm[0];
                     A26CMFilCod = P00EI12_A26CMFilCod[0];
                     A25CMEmpCod = P00EI12_A25CMEmpCod[0];
                     A4407CRSinSeFaA = P00EI12_A4407CRSinSeFaA[0];
                     AV70GXLvl381 = 1;
                     pr_default.readNext(10);
                  }
                  pr_default.close(10);
                  if ( AV70GXLvl381 == 0 )
                  {
                     /*
                        INSERT RECORD ON TABLE CRSIN02

                     */
                     A25CMEmpCod = AV9Ec;
                     A26CMFilCod = AV10FilCod;
                     A4404CRSinNroIm = AV14CRSinNroImp;
                     A4408CRSinDataA = AV21DataMov;
                     // A layout: a 4-character code at 32 to 35, a 12-character amount at 36 to 47
                     // with two implied decimals, and the serial at 12 to 31.
                     A4409CRSinASitT = StringUtil.Substring( A2304CMTxtAux1, 32, 4);
                     A4406CRSinAAcuT = NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 36, 12)), ".")/ (decimal)(100);
                     A4407CRSinSeFaA = StringUtil.Substring( A2304CMTxtAux1, 12, 20);
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CRSin02";
                     pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A4404CRSinNroIm, A4408CRSinDataA, A4409CRSinASitT, A4406CRSinAAcuT, A4407CRSinSeFaA});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CRSin02");
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     /* End Insert */
                  }
               }
               if ( StringUtil.StrCmp(StringUtil.Substring( A2304CMTxtAux1, 3, 1), "I") == 0 )
               {
                  AV23Importados = (long)(AV23Importados+1);
                  Gx_msg = "Importando registros: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV23Importados), 15, 0));
                  jContext.msgStatus( Gx_msg);
                  AV17DataX = StringUtil.Substring( A2304CMTxtAux1, 10, 2) + "/" + StringUtil.Substring( A2304CMTxtAux1, 8, 2) + "/" + StringUtil.Substring( A2304CMTxtAux1, 4, 4);
                  AV21DataMov = context.localUtil.CToD( AV17DataX, 4);
                  AV71GXLvl413 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRSin03";
                  pr_default.execute(12, new Object[] {AV9Ec, AV10FilCod, AV14CRSinNroImp, AV21DataMov, A2304CMTxtAux1});
                  if ( context.Gx_err != 0 )
                  {
                     AV71GXLvl413 = 1;
                  }
                  while ( (pr_default.getStatus(12) != 101) )
                  {
                     A4420CRSinNumIt = P00EI14_A4420CRSinNumIt[0];
                     A4419CRSinNumCO = P00EI14_A4419CRSinNumCO[0];
                     A4418CRSinModDI = P00EI14_A4418CRSinModDI[0];
                     A4417CRSinDataI = P00EI14_A4417CRSinDataI[0];
                     A4404CRSinNroIm = P00EI14_A4404CRSinNroIm[0];
                     A26CMFilCod = P00EI14_A26CMFilCod[0];
                     A25CMEmpCod = P00EI14_A25CMEmpCod[0];
                     A4415CRSinVlrIC = P00EI14_A4415CRSinVlrIC[0];
                     AV71GXLvl413 = 1;
                     pr_default.readNext(12);
                  }
                  pr_default.close(12);
                  if ( AV71GXLvl413 == 0 )
                  {
                     /*
                        INSERT RECORD ON TABLE CRSIN03

                     */
                     A25CMEmpCod = AV9Ec;
                     A26CMFilCod = AV10FilCod;
                     A4404CRSinNroIm = AV14CRSinNroImp;
                     A4417CRSinDataI = AV21DataMov;
                     A4418CRSinModDI = StringUtil.Substring( A2304CMTxtAux1, 32, 2);
                     A4419CRSinNumCO = (int)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 34, 6)), "."));
                     A4420CRSinNumIt = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 40, 3)), "."));
                     A4416CRSinSeFaI = StringUtil.Substring( A2304CMTxtAux1, 12, 20);
                     A4410CRSinCodPr = StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 43, 14));
                     // Quantities carry three implied decimals. "0000000001500" parses to 1500 and
                     // divides to 1.5, while the money fields after it divide by 100.
                     A4411CRSinQuant = NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 57, 13)), ".")/ (decimal)(1000);
                     A4412CRSinVrLiq = NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 70, 13)), ".")/ (decimal)(100);
                     A4413CRSinBaseI = NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 83, 12)), ".")/ (decimal)(100);
                     A4414CRSinSitTr = StringUtil.Substring( A2304CMTxtAux1, 95, 4);
                     A4415CRSinVlrIC = NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 99, 12)), ".")/ (decimal)(100);
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CRSin03";
                     pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A4404CRSinNroIm, A4417CRSinDataI, A4418CRSinModDI, A4419CRSinNumCO, A4420CRSinNumIt, A4410CRSinCodPr, A4411CRSinQuant, A4412CRSinVrLiq, A4413CRSinBaseI, A4414CRSinSitTr, A4415CRSinVlrIC, A4416CRSinSeFaI});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("CRSin03");
                     if ( (pr_default.getStatus(13) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     /* End Insert */
                  }
               }
               if ( StringUtil.StrCmp(StringUtil.Substring( A2304CMTxtAux1, 3, 1), "D") == 0 )
               {
                  AV23Importados = (long)(AV23Importados+1);
                  Gx_msg = "Importando registros: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV23Importados), 15, 0));
                  jContext.msgStatus( Gx_msg);
                  AV17DataX = StringUtil.Substring( A2304CMTxtAux1, 10, 2) + "/" + StringUtil.Substring( A2304CMTxtAux1, 8, 2) + "/" + StringUtil.Substring( A2304CMTxtAux1, 4, 4);
                  // D and R lines keep their date in AV18CRSinDta rather than AV21DataMov.
                  AV18CRSinDta = context.localUtil.CToD( AV17DataX, 4);
                  AV72GXLvl454 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRSin04";
                  pr_default.execute(14, new Object[] {AV9Ec, AV10FilCod, AV14CRSinNroImp, AV18CRSinDta, A2304CMTxtAux1});
                  if ( context.Gx_err != 0 )
                  {
                     AV72GXLvl454 = 1;
                  }
                  while ( (pr_default.getStatus(14) != 101) )
                  {
                     A4428CRSinDCodP = P00EI16_A4428CRSinDCodP[0];
                     A4427CRSinDataD = P00EI16_A4427CRSinDataD[0];
                     A4404CRSinNroIm = P00EI16_A4404CRSinNroIm[0];
                     A26CMFilCod = P00EI16_A26CMFilCod[0];
                     A25CMEmpCod = P00EI16_A25CMEmpCod[0];
                     A4425CRSinDVlrI = P00EI16_A4425CRSinDVlrI[0];
                     AV72GXLvl454 = 1;
                     pr_default.readNext(14);
                  }
                  pr_default.close(14);
                  if ( AV72GXLvl454 == 0 )
                  {
                     /*
                        INSERT RECORD ON TABLE CRSIN04

                     */
                     A25CMEmpCod = AV9Ec;
                     A26CMFilCod = AV10FilCod;
                     A4404CRSinNroIm = AV14CRSinNroImp;
                     A4427CRSinDataD = AV18CRSinDta;
                     // D layout: a 14-character code at 32, quantity at 46 (three decimals), two
                     // 16-character amounts at 59 and 75, a 4-character code at 91, and a
                     // 13-character amount at 95.
                     A4428CRSinDCodP = StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 32, 14));
                     A4426CRSinSeFaD = StringUtil.Substring( A2304CMTxtAux1, 12, 20);
                     A4421CRSinDQuan = NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 46, 13)), ".")/ (decimal)(1000);
                     A4422CRSinDVlrL = NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 59, 16)), ".")/ (decimal)(100);
                     A4423CRSinDBasI = NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 75, 16)), ".")/ (decimal)(100);
                     A4424CRSinDSitT = StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 91, 4));
                     A4425CRSinDVlrI = NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 95, 13)), ".")/ (decimal)(100);
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CRSin04";
                     pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A4404CRSinNroIm, A4427CRSinDataD, A4428CRSinDCodP, A4421CRSinDQuan, A4422CRSinDVlrL, A4423CRSinDBasI, A4424CRSinDSitT, A4425CRSinDVlrI, A4426CRSinSeFaD});
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("CRSin04");
                     if ( (pr_default.getStatus(15) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     /* End Insert */
                  }
               }
               if ( StringUtil.StrCmp(StringUtil.Substring( A2304CMTxtAux1, 3, 1), "R") == 0 )
               {
                  AV23Importados = (long)(AV23Importados+1);
                  Gx_msg = "Importando registros: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV23Importados), 15, 0));
                  jContext.msgStatus( Gx_msg);
                  // R lines carry a month and year but no day. Positions 4 to 5 and 6 to 9 become
                  // "01/MM/YYYY", so the row is dated on the first of that month.
                  AV17DataX = "01/" + StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 4, 2)) + "/" + StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 6, 4));
                  AV18CRSinDta = context.localUtil.CToD( AV17DataX, 4);
                  AV73GXLvl490 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRSin05";
                  pr_default.execute(16, new Object[] {AV9Ec, AV10FilCod, AV14CRSinNroImp, AV18CRSinDta, A2304CMTxtAux1});
                  if ( context.Gx_err != 0 )
                  {
                     AV73GXLvl490 = 1;
                  }
                  while ( (pr_default.getStatus(16) != 101) )
                  {
                     A4436CRSinRCodP = P00EI18_A4436CRSinRCodP[0];
                     A4435CRSinMesAn = P00EI18_A4435CRSinMesAn[0];
                     A4434CRSinDataR = P00EI18_A4434CRSinDataR[0];
                     A4404CRSinNroIm = P00EI18_A4404CRSinNroIm[0];
                     A26CMFilCod = P00EI18_A26CMFilCod[0];
                     A25CMEmpCod = P00EI18_A25CMEmpCod[0];
                     A4433CRSinSeFaR = P00EI18_A4433CRSinSeFaR[0];
                     AV73GXLvl490 = 1;
                     pr_default.readNext(16);
                  }
                  pr_default.close(16);
                  if ( AV73GXLvl490 == 0 )
                  {
                     /*
                        INSERT RECORD ON TABLE CRSIN05

                     */
                     A25CMEmpCod = AV9Ec;
                     A26CMFilCod = AV10FilCod;
                     A4404CRSinNroIm = AV14CRSinNroImp;
                     A4434CRSinDataR = AV18CRSinDta;
                     // MesAn stores the trimmed raw characters 4 to 9 alongside the derived
                     // first-of-month date.
                     A4435CRSinMesAn = StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 4, 6));
                     A4436CRSinRCodP = StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 10, 14));
                     A4429CRSinRQuan = NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 24, 13)), ".")/ (decimal)(1000);
                     A4430CRSinRVrLi = NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 37, 16)), ".")/ (decimal)(100);
                     A4431CRSinRBase = NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 53, 16)), ".")/ (decimal)(100);
                     A4432CRSinRSitT = StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 69, 4));
                     // The R layout has no serial field, so an empty string is stored.
                     A4433CRSinSeFaR = "";
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CRSin05";
                     pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A4404CRSinNroIm, A4434CRSinDataR, A4435CRSinMesAn, A4436CRSinRCodP, A4429CRSinRQuan, A4430CRSinRVrLi, A4431CRSinRBase, A4432CRSinRSitT, A4433CRSinSeFaR});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("CRSin05");
                     if ( (pr_default.getStatus(17) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     /* End Insert */
                  }
               }
            }
            // Advances cursor 7 after every row, whatever its prefix or subtype.
            pr_default.readNext(7);
         }
         pr_default.close(7);
         // No staged rows were read at all. The message names the .ECF path even when the lines
         // came from .TXT files.
         if ( AV68GXLvl326 == 0 )
         {
            Gx_msg = "O arquivo C:\\SINTEGRA.ECF está vazio !";
            GXutil.msg( this, Gx_msg);
         }
         // The summary uses the singular only for exactly one: 1 gives "1 registro importado com
         // sucesso." and 5 gives "5 registros importados com sucesso.".
         if ( AV23Importados > 0 )
         {
            Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(AV23Importados), 10, 0));
            if ( AV23Importados == 1 )
            {
               Gx_msg = Gx_msg + " registro importado ";
            }
            else
            {
               Gx_msg = Gx_msg + " registros importados ";
            }
            Gx_msg = Gx_msg + "com sucesso.";
            GXutil.msg( this, Gx_msg);
         }
         else
         {
            GXutil.msg( this, "Nenhum registro foi importado !");
         }
      }

      /// <summary>
      /// Error routine: it builds a message from the error code and the database text, passes the
      /// error operation through evlavo70b, and logs it under the program name with the user
      /// "SUPERVISOR".
      /// </summary>
      protected void S161( )
      {
         /* 'ERRORROUTINE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int4 = context.Gx_eop;
         new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int4) ;
         // evlavo70b may change the error operation code through its ref argument, so the value is
         // stored back on the context.
         context.Gx_eop = GXt_int4;
         GXt_char5 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char6 = "SUPERVISOR";
         new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV59Pgmname, ref  GXt_char5, ref  GXt_char2, ref  GXt_char1, ref  GXt_char6) ;
         // Gx_msg is cleared so the error text does not carry over into the next status or dialog
         // message.
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the viewer DLL output constant to the base report machinery.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Always closes cursors and exits the application. Connections are closed only when IsMain
      /// is true, so a caller that shares its context keeps its connections open.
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
      /// Must run before executePrivate. It resets all working fields, allocates the 9999-slot file
      /// name and status arrays that evlavo26a fills, and builds pr_default with one buffer set per
      /// cursor.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV22Flag = "";
         AV26ArquivoECF = "";
         AV43Path = "";
         // The 9999 slots cap the folder list. AV42Idx, a short, can index that whole range.
         AV39VArquivos = new string [9999] ;
         for ( GX_I = 1; GX_I <= 9999; GX_I = (int)(GX_I+1) )
         {
            AV39VArquivos[GX_I-1] = "";
         }
         AV40VStsArq = new string [9999] ;
         for ( GX_I = 1; GX_I <= 9999; GX_I = (int)(GX_I+1) )
         {
            AV40VStsArq[GX_I-1] = "";
         }
         AV59Pgmname = "";
         Gx_msg = "";
         AV19MesX = "";
         AV20AnoX = "";
         AV30DataIniX = "";
         AV31DataFinX = "";
         AV46DataIniY = "";
         AV47DataFinY = "";
         AV48LerTXT = "";
         AV49FIM = "";
         AV27Texto = "";
         AV67Udparg1 = "";
         scmdbuf = "";
         P00EI7_A2305CMTxtGer = new string[] {""} ;
         P00EI7_A2304CMTxtAux1 = new string[] {""} ;
         A2305CMTxtGer = "";
         A2304CMTxtAux1 = "";
         Gx_emsg = "";
         P00EI9_A2304CMTxtAux1 = new string[] {""} ;
         P00EI9_A2305CMTxtGer = new string[] {""} ;
         AV17DataX = "";
         AV21DataMov = DateTime.MinValue;
         P00EI10_A4405CRSinDataM = new DateTime[] {DateTime.MinValue} ;
         P00EI10_A4404CRSinNroIm = new short[1] ;
         P00EI10_A26CMFilCod = new short[1] ;
         P00EI10_A25CMEmpCod = new short[1] ;
         P00EI10_A4403CRSinVlrTo = new decimal[1] ;
         A4405CRSinDataM = DateTime.MinValue;
         A4395CRSinSeFaM = "";
         A4397CRSinModDo = "";
         P00EI12_A4409CRSinASitT = new string[] {""} ;
         P00EI12_A4408CRSinDataA = new DateTime[] {DateTime.MinValue} ;
         P00EI12_A4404CRSinNroIm = new short[1] ;
         P00EI12_A26CMFilCod = new short[1] ;
         P00EI12_A25CMEmpCod = new short[1] ;
         P00EI12_A4407CRSinSeFaA = new string[] {""} ;
         A4409CRSinASitT = "";
         A4408CRSinDataA = DateTime.MinValue;
         A4407CRSinSeFaA = "";
         P00EI14_A4420CRSinNumIt = new short[1] ;
         P00EI14_A4419CRSinNumCO = new int[1] ;
         P00EI14_A4418CRSinModDI = new string[] {""} ;
         P00EI14_A4417CRSinDataI = new DateTime[] {DateTime.MinValue} ;
         P00EI14_A4404CRSinNroIm = new short[1] ;
         P00EI14_A26CMFilCod = new short[1] ;
         P00EI14_A25CMEmpCod = new short[1] ;
         P00EI14_A4415CRSinVlrIC = new decimal[1] ;
         A4418CRSinModDI = "";
         A4417CRSinDataI = DateTime.MinValue;
         A4416CRSinSeFaI = "";
         A4410CRSinCodPr = "";
         A4414CRSinSitTr = "";
         AV18CRSinDta = DateTime.MinValue;
         P00EI16_A4428CRSinDCodP = new string[] {""} ;
         P00EI16_A4427CRSinDataD = new DateTime[] {DateTime.MinValue} ;
         P00EI16_A4404CRSinNroIm = new short[1] ;
         P00EI16_A26CMFilCod = new short[1] ;
         P00EI16_A25CMEmpCod = new short[1] ;
         P00EI16_A4425CRSinDVlrI = new decimal[1] ;
         A4428CRSinDCodP = "";
         A4427CRSinDataD = DateTime.MinValue;
         A4426CRSinSeFaD = "";
         A4424CRSinDSitT = "";
         P00EI18_A4436CRSinRCodP = new string[] {""} ;
         P00EI18_A4435CRSinMesAn = new string[] {""} ;
         P00EI18_A4434CRSinDataR = new DateTime[] {DateTime.MinValue} ;
         P00EI18_A4404CRSinNroIm = new short[1] ;
         P00EI18_A26CMFilCod = new short[1] ;
         P00EI18_A25CMEmpCod = new short[1] ;
         P00EI18_A4433CRSinSeFaR = new string[] {""} ;
         A4436CRSinRCodP = "";
         A4435CRSinMesAn = "";
         A4434CRSinDataR = DateTime.MinValue;
         A4433CRSinSeFaR = "";
         A4432CRSinRSitT = "";
         GXt_char5 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char6 = "";
         // Cursors 0 to 17 are listed in order. Only the fetch cursors 5, 7, 8, 10, 12, 14 and 16
         // get result arrays. Each read copies its row into slot 0 of those arrays, which the
         // loops then read.
         pr_default = new DataStoreProvider(context, new evlavo60e__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00EI7_A2305CMTxtGer, P00EI7_A2304CMTxtAux1
               }
               , new Object[] {
               }
               , new Object[] {
               P00EI9_A2304CMTxtAux1, P00EI9_A2305CMTxtGer
               }
               , new Object[] {
               P00EI10_A4405CRSinDataM, P00EI10_A4404CRSinNroIm, P00EI10_A26CMFilCod, P00EI10_A25CMEmpCod, P00EI10_A4403CRSinVlrTo
               }
               , new Object[] {
               }
               , new Object[] {
               P00EI12_A4409CRSinASitT, P00EI12_A4408CRSinDataA, P00EI12_A4404CRSinNroIm, P00EI12_A26CMFilCod, P00EI12_A25CMEmpCod, P00EI12_A4407CRSinSeFaA
               }
               , new Object[] {
               }
               , new Object[] {
               P00EI14_A4420CRSinNumIt, P00EI14_A4419CRSinNumCO, P00EI14_A4418CRSinModDI, P00EI14_A4417CRSinDataI, P00EI14_A4404CRSinNroIm, P00EI14_A26CMFilCod, P00EI14_A25CMEmpCod, P00EI14_A4415CRSinVlrIC
               }
               , new Object[] {
               }
               , new Object[] {
               P00EI16_A4428CRSinDCodP, P00EI16_A4427CRSinDataD, P00EI16_A4404CRSinNroIm, P00EI16_A26CMFilCod, P00EI16_A25CMEmpCod, P00EI16_A4425CRSinDVlrI
               }
               , new Object[] {
               }
               , new Object[] {
               P00EI18_A4436CRSinRCodP, P00EI18_A4435CRSinMesAn, P00EI18_A4434CRSinDataR, P00EI18_A4404CRSinNroIm, P00EI18_A26CMFilCod, P00EI18_A25CMEmpCod, P00EI18_A4433CRSinSeFaR
               }
               , new Object[] {
               }
            }
         );
         // Cursor errors go to ErrorHandler, which executePrivate points at S161.
         pr_default.setErrorHandler(ErrorHandler);
         // AV59Pgmname is passed to evlavo26a and to evlavo70a in the error routine.
         AV59Pgmname = "EVLAVO60E";
         AV59Pgmname = "EVLAVO60E";
         // Gx_err starts at zero so the first fetch checks see a clean state.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV9Ec, AV10FilCod and AV14CRSinNroImp are passed to every delete, lookup and insert on the
      /// CRSin tables.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV12V1 ;
      private short AV14CRSinNroImp ;
      private short AV29CMPm1ModImpFis ;
      /// <summary>
      /// A value of 1 selects device mode in executePrivate. It also decides whether a serial
      /// mismatch is reported and sets the flag to "N".
      /// </summary>
      private short AV38Forma ;
      private short AV42Idx ;
      private short AV25File ;
      /// <summary>
      /// The GXLvl fields are found flags for the lookups. A value of 0 means no row was read, and
      /// the insert runs.
      /// </summary>
      private short AV66GXLvl279 ;
      private short A4404CRSinNroIm ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A4396CRSinNroOr ;
      private short A4401CRSinReiOp ;
      private short AV68GXLvl326 ;
      private short AV69GXLvl344 ;
      private short GXt_int4 ;
      private short AV70GXLvl381 ;
      private short A4420CRSinNumIt ;
      private short AV71GXLvl413 ;
      private short AV72GXLvl454 ;
      private short AV73GXLvl490 ;
      private int GX_INS131 ;
      private int GXt_int3 ;
      private int GX_INS239 ;
      private int A4398CRSinCOpeI ;
      private int A4399CRSinConOp ;
      private int A4400CRSinConRe ;
      private int GX_INS240 ;
      private int A4419CRSinNumCO ;
      private int GX_INS241 ;
      private int GX_INS242 ;
      private int GX_INS243 ;
      private int GX_I ;
      /// <summary>
      /// Sequence for staging keys, shared by all files in one run and reset only in
      /// executePrivate.
      /// </summary>
      private long AV45Seq ;
      private long AV44Lidos ;
      private long AV41QtdArq ;
      /// <summary>
      /// Holds the last device call's return code. A value of 1 is treated as success.
      /// </summary>
      private long AV8Retorno ;
      private long AV24Linha ;
      /// <summary>
      /// Counts lines handled by S151 and drives its summary message.
      /// </summary>
      private long AV23Importados ;
      private decimal A4403CRSinVlrTo ;
      private decimal A4402CRSinVlrVe ;
      private decimal A4406CRSinAAcuT ;
      private decimal A4415CRSinVlrIC ;
      private decimal A4411CRSinQuant ;
      private decimal A4412CRSinVrLiq ;
      private decimal A4413CRSinBaseI ;
      private decimal A4425CRSinDVlrI ;
      private decimal A4421CRSinDQuan ;
      private decimal A4422CRSinDVlrL ;
      private decimal A4423CRSinDBasI ;
      private decimal A4429CRSinRQuan ;
      private decimal A4430CRSinRVrLi ;
      private decimal A4431CRSinRBase ;
      private string AV11UsuNom ;
      private string AV28CRSinSeFaM ;
      /// <summary>
      /// Import switch. "S" lets the delete and S151 run, and "N" stops them.
      /// </summary>
      private string AV22Flag ;
      private string AV26ArquivoECF ;
      private string AV43Path ;
      private string[] AV39VArquivos ;
      private string[] AV40VStsArq ;
      private string AV59Pgmname ;
      private string Gx_msg ;
      private string AV19MesX ;
      private string AV20AnoX ;
      private string AV30DataIniX ;
      private string AV31DataFinX ;
      private string AV46DataIniY ;
      private string AV47DataFinY ;
      private string AV48LerTXT ;
      private string AV49FIM ;
      private string AV27Texto ;
      private string AV67Udparg1 ;
      private string scmdbuf ;
      private string A2305CMTxtGer ;
      private string Gx_emsg ;
      private string AV17DataX ;
      private string A4395CRSinSeFaM ;
      private string A4397CRSinModDo ;
      private string A4409CRSinASitT ;
      private string A4407CRSinSeFaA ;
      private string A4418CRSinModDI ;
      private string A4416CRSinSeFaI ;
      private string A4410CRSinCodPr ;
      private string A4414CRSinSitTr ;
      private string A4428CRSinDCodP ;
      private string A4426CRSinSeFaD ;
      private string A4424CRSinDSitT ;
      private string A4436CRSinRCodP ;
      private string A4435CRSinMesAn ;
      private string A4433CRSinSeFaR ;
      private string A4432CRSinRSitT ;
      private string GXt_char5 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char6 ;
      private DateTime AV15DataIni ;
      private DateTime AV16DataFin ;
      private DateTime AV21DataMov ;
      private DateTime A4405CRSinDataM ;
      private DateTime A4408CRSinDataA ;
      private DateTime A4417CRSinDataI ;
      private DateTime AV18CRSinDta ;
      private DateTime A4427CRSinDataD ;
      private DateTime A4434CRSinDataR ;
      /// <summary>
      /// Checked after each subroutine call to end the run early through cleanup, without the
      /// commit.
      /// </summary>
      private bool returnInSub ;
      private string AV13CMEmpNomFa ;
      private string A2304CMTxtAux1 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_V1 ;
      private string aP4_UsuNom ;
      private short aP5_CRSinNroImp ;
      private string aP6_CRSinSeFaM ;
      private short aP7_CMPm1ModImpFis ;
      private DateTime aP8_DataIni ;
      private DateTime aP9_DataFin ;
      private short aP10_Forma ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Provider for cursors 0 to 17, built in initialize and wired to ErrorHandler.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] P00EI7_A2305CMTxtGer ;
      private string[] P00EI7_A2304CMTxtAux1 ;
      private string[] P00EI9_A2304CMTxtAux1 ;
      private string[] P00EI9_A2305CMTxtGer ;
      private DateTime[] P00EI10_A4405CRSinDataM ;
      private short[] P00EI10_A4404CRSinNroIm ;
      private short[] P00EI10_A26CMFilCod ;
      private short[] P00EI10_A25CMEmpCod ;
      private decimal[] P00EI10_A4403CRSinVlrTo ;
      private string[] P00EI12_A4409CRSinASitT ;
      private DateTime[] P00EI12_A4408CRSinDataA ;
      private short[] P00EI12_A4404CRSinNroIm ;
      private short[] P00EI12_A26CMFilCod ;
      private short[] P00EI12_A25CMEmpCod ;
      private string[] P00EI12_A4407CRSinSeFaA ;
      private short[] P00EI14_A4420CRSinNumIt ;
      private int[] P00EI14_A4419CRSinNumCO ;
      private string[] P00EI14_A4418CRSinModDI ;
      private DateTime[] P00EI14_A4417CRSinDataI ;
      private short[] P00EI14_A4404CRSinNroIm ;
      private short[] P00EI14_A26CMFilCod ;
      private short[] P00EI14_A25CMEmpCod ;
      private decimal[] P00EI14_A4415CRSinVlrIC ;
      private string[] P00EI16_A4428CRSinDCodP ;
      private DateTime[] P00EI16_A4427CRSinDataD ;
      private short[] P00EI16_A4404CRSinNroIm ;
      private short[] P00EI16_A26CMFilCod ;
      private short[] P00EI16_A25CMEmpCod ;
      private decimal[] P00EI16_A4425CRSinDVlrI ;
      private string[] P00EI18_A4436CRSinRCodP ;
      private string[] P00EI18_A4435CRSinMesAn ;
      private DateTime[] P00EI18_A4434CRSinDataR ;
      private short[] P00EI18_A4404CRSinNroIm ;
      private short[] P00EI18_A26CMFilCod ;
      private short[] P00EI18_A25CMEmpCod ;
      private string[] P00EI18_A4433CRSinSeFaR ;
   }

}
