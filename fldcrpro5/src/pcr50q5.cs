/*
 * Runs one checkout step of a promotion-discount marketplace for a single sale, chosen by Funcao:
 * 2 initializes the marketplace, 3 shuts it down, 4 and 7 run a pre-analysis of the sale XML, 5
 * processes it, 6 cancels it and 8 waits for it to become ready. executePrivate loads the checkout
 * parameters for the micro number and builds the daily log file name and the sale label. It then
 * checks the config file, the promotion delimiter (Funcao 2 only) and thirteen DLLs, and stops at
 * the first failed check by clearing AV29Flag. The chosen subroutine talks to SdtScanntech, reads
 * and updates CRMov2 and CRMov4 rows through pr_default, and queues text in AV56DadosLog, which
 * S121 writes to the log file and then clears. Results go back to the caller through the ref
 * parameters, chiefly Erro and DescontoSc.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Windows;
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// A standalone instance owns its context and database connections; an instance built on a
   /// caller's context shares that context and leaves its connections open.
   /// </summary>
   public class pcr50q5 : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor for remote use: it creates a fresh GxContext, loads every data
      /// store into it and fetches FendaRa and Default. IsMain is true, so cleanup closes the
      /// connections.
      /// </summary>
      public pcr50q5( int remoteHandle ,
                      ModelContext jContext ) : base(remoteHandle , jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone constructor without a remote handle. The statements come in a different order,
      /// but the resulting state matches the remote-handle constructor.
      /// </summary>
      public pcr50q5( )
      {
         context = new GxContext( ) ;;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructor: it reuses the caller's context, so IsMain is false and cleanup does
      /// not close connections the caller still needs.
      /// </summary>
      public pcr50q5( IGxContext context ) : base(-1 , null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded constructor that also passes the remote handle and the ModelContext to the base
      /// class; jContext is used later for status-bar text.
      /// </summary>
      public pcr50q5( IGxContext context ,
                      int remoteHandle ,
                      ModelContext jContext ) : base(remoteHandle , jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// This method has no body. Resources are released in cleanup, which executePrivate calls
      /// when it finishes.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It copies the twelve ref arguments into fields, resets working
      /// state with initialize, runs executePrivate and copies the fields back. The caller
      /// therefore sees Erro, DescontoSc and any key values that helper calls rewrote, such as Ec,
      /// FilCod, CRMovDta, CRMovSeq and Funcao.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref short aP5_Funcao ,
                           ref short aP6_CMPm1NroMic ,
                           ref string aP7_DadosVC ,
                           ref decimal aP8_DescontoSc ,
                           ref string aP9_Erro ,
                           ref short aP10_V1 ,
                           ref string aP11_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV30CRMovDta = aP3_CRMovDta;
         this.AV31CRMovSeq = aP4_CRMovSeq;
         this.AV36Funcao = aP5_Funcao;
         this.AV41CMPm1NroMic = aP6_CMPm1NroMic;
         this.AV35DadosVC = aP7_DadosVC;
         this.AV53DescontoSc = aP8_DescontoSc;
         this.AV37Erro = aP9_Erro;
         this.AV12V1 = aP10_V1;
         this.AV11UsuNom = aP11_UsuNom;
         // initialize must run before executePrivate, because it builds pr_default, the log
         // buffer, the XML reader and the error handler that executePrivate relies on.
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CRMovDta=this.AV30CRMovDta;
         aP4_CRMovSeq=this.AV31CRMovSeq;
         aP5_Funcao=this.AV36Funcao;
         aP6_CMPm1NroMic=this.AV41CMPm1NroMic;
         aP7_DadosVC=this.AV35DadosVC;
         aP8_DescontoSc=this.AV53DescontoSc;
         aP9_Erro=this.AV37Erro;
         aP10_V1=this.AV12V1;
         aP11_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Variant with eleven ref parameters. It runs initialize and executePrivate like execute,
      /// writes the values back and returns the user-name field as its result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref DateTime aP3_CRMovDta ,
                                ref int aP4_CRMovSeq ,
                                ref short aP5_Funcao ,
                                ref short aP6_CMPm1NroMic ,
                                ref string aP7_DadosVC ,
                                ref decimal aP8_DescontoSc ,
                                ref string aP9_Erro ,
                                ref short aP10_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV30CRMovDta = aP3_CRMovDta;
         this.AV31CRMovSeq = aP4_CRMovSeq;
         this.AV36Funcao = aP5_Funcao;
         this.AV41CMPm1NroMic = aP6_CMPm1NroMic;
         this.AV35DadosVC = aP7_DadosVC;
         this.AV53DescontoSc = aP8_DescontoSc;
         this.AV37Erro = aP9_Erro;
         this.AV12V1 = aP10_V1;
         this.AV11UsuNom = aP11_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CRMovDta=this.AV30CRMovDta;
         aP4_CRMovSeq=this.AV31CRMovSeq;
         aP5_Funcao=this.AV36Funcao;
         aP6_CMPm1NroMic=this.AV41CMPm1NroMic;
         aP7_DadosVC=this.AV35DadosVC;
         aP8_DescontoSc=this.AV53DescontoSc;
         aP9_Erro=this.AV37Erro;
         aP10_V1=this.AV12V1;
         aP11_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. A new standalone instance receives the arguments and this
      /// context's submit configuration and is initialized here. The run itself is then queued on a
      /// thread-pool thread, and the method returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref DateTime aP3_CRMovDta ,
                                 ref int aP4_CRMovSeq ,
                                 ref short aP5_Funcao ,
                                 ref short aP6_CMPm1NroMic ,
                                 ref string aP7_DadosVC ,
                                 ref decimal aP8_DescontoSc ,
                                 ref string aP9_Erro ,
                                 ref short aP10_V1 ,
                                 ref string aP11_UsuNom )
      {
         pcr50q5 objpcr50q5;
         objpcr50q5 = new pcr50q5();
         objpcr50q5.AV9Ec = aP0_Ec;
         objpcr50q5.AV10FilCod = aP1_FilCod;
         objpcr50q5.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr50q5.AV30CRMovDta = aP3_CRMovDta;
         objpcr50q5.AV31CRMovSeq = aP4_CRMovSeq;
         objpcr50q5.AV36Funcao = aP5_Funcao;
         objpcr50q5.AV41CMPm1NroMic = aP6_CMPm1NroMic;
         objpcr50q5.AV35DadosVC = aP7_DadosVC;
         objpcr50q5.AV53DescontoSc = aP8_DescontoSc;
         objpcr50q5.AV37Erro = aP9_Erro;
         objpcr50q5.AV12V1 = aP10_V1;
         objpcr50q5.AV11UsuNom = aP11_UsuNom;
         objpcr50q5.context.SetSubmitInitialConfig(context);
         objpcr50q5.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr50q5);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CRMovDta=this.AV30CRMovDta;
         aP4_CRMovSeq=this.AV31CRMovSeq;
         aP5_Funcao=this.AV36Funcao;
         aP6_CMPm1NroMic=this.AV41CMPm1NroMic;
         aP7_DadosVC=this.AV35DadosVC;
         aP8_DescontoSc=this.AV53DescontoSc;
         aP9_Erro=this.AV37Erro;
         aP10_V1=this.AV12V1;
         aP11_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. An exception from the queued run is written to the event log under
      /// the source "SIL3000" and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object objpcr50q5 )
      {
         try
         {
             ((pcr50q5)objpcr50q5).executePrivate();
         }
         catch ( Exception excep )
         {
            GXUtil.SaveToEventLog("SIL3000", excep);
            throw;
         }
      }

      /// <summary>
      /// Main flow. It resets the outputs and then runs a chain of checks, each guarded by AV29Flag
      /// == "S", so the first failing check skips every later check and the Funcao dispatch.
      /// cleanup runs at the end, or straight after a subroutine whose returnInSub is set.
      /// </summary>
      private void executePrivate( )
      {
         // From here on, database errors raised through pr_default are routed to S181.
         ErrorHandler.SetRoutine( new ErrorHandler(S181) );
         // DescontoSc works only as an output: any value passed in is discarded and S141 rebuilds
         // it from the discounts in the reply.
         AV53DescontoSc = 0;
         AV59VendaLog = "";
         GX_I = 1;
         // Clears all 999 log entries. S121 writes entries up to the first empty one, so stale
         // text left here would end up in the file.
         while ( GX_I <= 999 )
         {
            AV56DadosLog[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Erro starts at "N" and is reported unless a later step changes it; Flag "S" lets the
         // next check run.
         AV37Erro = "N";
         AV29Flag = "S";
         // AV74GXLvl19 stays 0 only when the parameter cursor returns no row and raises no error.
         AV74GXLvl19 = 0;
         /* Using cursor P01TY2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMPm1";
         // Cursor 0 reads the checkout parameters for the given micro number, including the config
         // path and the log folder. The loop breaks after copying the first row, so only one row
         // is used.
         pr_default.execute(0, new Object[] {AV41CMPm1NroMic});
         if ( context.Gx_err != 0 )
         {
            AV74GXLvl19 = 1;
         }
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2217CMPm1NroMi = P01TY2_A2217CMPm1NroMi[0];
            A8903CMPM1ScCfg = P01TY2_A8903CMPM1ScCfg[0];
            A8904CMPM1ScTm = P01TY2_A8904CMPM1ScTm[0];
            A8950CMPM1ScIdE = P01TY2_A8950CMPM1ScIdE[0];
            A9058CMPM1ScLog = P01TY2_A9058CMPM1ScLog[0];
            AV74GXLvl19 = 1;
            AV38CMPM1ScCfg = A8903CMPM1ScCfg;
            AV42CMPM1ScTm = A8904CMPM1ScTm;
            AV51CMPM1ScIdE = A8950CMPM1ScIdE;
            AV55CMPM1ScLog = A9058CMPM1ScLog;
            if (true) break;
         }
         pr_default.close(0);
         // With no parameter row, a message shows the micro number as three digits and the flag
         // stops all further work. Erro stays "N" in this case.
         if ( AV74GXLvl19 == 0 )
         {
            Gx_msg = "Parâmetros do checkout não cadastrado para micro: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV41CMPm1NroMic), 3, 0))+" !";
            GXutil.msg( this, Gx_msg );
            AV29Flag = "N";
         }
         if ( StringUtil.StrCmp(AV29Flag, "S") == 0 )
         {
            // Gives the log folder a trailing backslash so a file name can be appended. For
            // example, "LOGS" becomes "LOGS\", while "LOGS\" is kept as it is.
            if ( StringUtil.Len( StringUtil.Trim( AV55CMPM1ScLog)) > 0 )
            {
               AV15Idx = (long)(StringUtil.Len( StringUtil.Trim( AV55CMPM1ScLog)));
               if ( StringUtil.StrCmp(StringUtil.Substring( AV55CMPM1ScLog, (int)(AV15Idx), 1), "\\") != 0 )
               {
                  AV55CMPM1ScLog = StringUtil.Trim( AV55CMPM1ScLog) + "\\";
               }
            }
         }
         if ( StringUtil.StrCmp(AV29Flag, "S") == 0 )
         {
            if ( StringUtil.Len( StringUtil.Trim( AV55CMPM1ScLog)) > 0 )
            {
               // Builds the log file path and the sale label. Nothing is written to the file in
               // this block unless the file is new.
               AV54ArquivoLOG = StringUtil.Trim( AV55CMPM1ScLog);
               // The daily log name is the folder, then "BELNOVO-", then today's date in
               // AAAAMMDD, then ".TXT".
               AV54ArquivoLOG = AV54ArquivoLOG + "BELNOVO-";
               GXt_char1 = AV54ArquivoLOG;
               args = new Object[] {Gx_date, "AAAAMMDD", GXt_char1} ;
               // Every dynamic call in this class follows the same pattern: ClassLoader.Execute
               // receives an args array, and the in/out values are read back from that same array
               // only when it still has the expected length.
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  Gx_date = (DateTime)(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV54ArquivoLOG = AV54ArquivoLOG + GXt_char1;
               AV54ArquivoLOG = AV54ArquivoLOG + ".TXT";
               // AV59VendaLog becomes the sale label used in every log line. It joins, separated
               // by single spaces, the texts returned for Ec with width 3, FilCod with width 3,
               // the movement date in DD/MM/AAAA and CRMovSeq with width 6.
               GXt_char1 = AV59VendaLog;
               args = new Object[] {(long)AV9Ec, (short)3, GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV9Ec = Convert.ToInt16(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV59VendaLog = GXt_char1;
               AV59VendaLog = AV59VendaLog + StringUtil.Space( 1);
               GXt_char1 = AV59VendaLog;
               args = new Object[] {(long)AV10FilCod, (short)3, GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV10FilCod = Convert.ToInt16(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV59VendaLog = AV59VendaLog + GXt_char1;
               AV59VendaLog = AV59VendaLog + StringUtil.Space( 1);
               GXt_char1 = AV59VendaLog;
               args = new Object[] {AV30CRMovDta, "DD/MM/AAAA", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV30CRMovDta = (DateTime)(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV59VendaLog = AV59VendaLog + GXt_char1;
               AV59VendaLog = AV59VendaLog + StringUtil.Space( 1);
               GXt_char1 = AV59VendaLog;
               args = new Object[] {(long)AV31CRMovSeq, (short)6, GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV31CRMovSeq = Convert.ToInt32(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV59VendaLog = AV59VendaLog + GXt_char1;
               GXt_int2 = AV26Existe;
               args = new Object[] {AV54ArquivoLOG, GXt_int2} ;
               // pexistearq reports in its second argument whether the file exists. The code
               // treats 0 as not found, as the config check below also shows.
               ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV54ArquivoLOG = (string)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               AV26Existe = GXt_int2;
               // A missing log file is created with mode "A", given one header line holding the
               // current date and time through a "G" call, and closed with "F". An existing file
               // is left alone here, and S121 adds to it later.
               if ( AV26Existe == 0 )
               {
                  AV58LinhaLog = "Abrindo arquivo de Log em " + StringUtil.Trim( StringUtil.Substring( context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " "), 1, 20));
                  args = new Object[] {"A", AV54ArquivoLOG, AV57FileLog, 0, ""} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV54ArquivoLOG = (string)(args[1]) ;
                     AV57FileLog = (short)(args[2]) ;
                  }
                  args = new Object[] {"G", "", AV57FileLog, 0, AV58LinhaLog} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV57FileLog = (short)(args[2]) ;
                     AV58LinhaLog = (string)(args[4]) ;
                  }
                  args = new Object[] {"F", "", AV57FileLog, 0, ""} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV57FileLog = (short)(args[2]) ;
                  }
               }
            }
         }
         // A config file path is required: an empty path, or a path that pexistearq reports as
         // missing, stops the run.
         if ( StringUtil.StrCmp(AV29Flag, "S") == 0 )
         {
            if ( StringUtil.Len( StringUtil.Trim( AV38CMPM1ScCfg)) > 0 )
            {
               GXt_int2 = AV26Existe;
               args = new Object[] {AV38CMPM1ScCfg, GXt_int2} ;
               ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV38CMPM1ScCfg = (string)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               AV26Existe = GXt_int2;
               if ( AV26Existe == 0 )
               {
                  Gx_msg = "O arquivo "+StringUtil.Trim( AV38CMPM1ScCfg)+" não foi encontrado !";
                  GXutil.msg( this, Gx_msg );
                  AV29Flag = "N";
               }
            }
            else
            {
               GXutil.msg( this, "O arquivo CONFIG.XML da Scanntech não foi selecionado no checkout !");
               AV29Flag = "N";
            }
         }
         if ( StringUtil.StrCmp(AV29Flag, "S") == 0 )
         {
            // Only the initialize call (Funcao 2) reads the config XML. It scans from the "config"
            // element for numero_caixa and delimitador_promocao until the reader reaches EOF.
            if ( AV36Funcao == 2 )
            {
               AV45XML_NroCx = 0;
               AV46XML_Delim = "";
               AV44XMLReader.Open(AV38CMPM1ScCfg);
               AV44XMLReader.ReadType( 1, "config");
               while ( ! AV44XMLReader.EOF )
               {
                  if ( StringUtil.StrCmp(AV44XMLReader.Name, "numero_caixa") == 0 )
                  {
                     // The box number is converted with NumberUtil.Val using "." as the decimal
                     // point and then cast to short.
                     AV45XML_NroCx = (short)(NumberUtil.Val( StringUtil.Trim( AV44XMLReader.Value), "."));
                  }
                  if ( StringUtil.StrCmp(AV44XMLReader.Name, "delimitador_promocao") == 0 )
                  {
                     AV46XML_Delim = StringUtil.Trim( AV44XMLReader.Value);
                  }
                  AV44XMLReader.Read();
               }
               AV44XMLReader.Close();
               // The delimiter must be exactly "|", the separator S141 splits the pre-analysis
               // reply on. An empty or missing element also fails this check.
               if ( StringUtil.StrCmp(AV46XML_Delim, "|") != 0 )
               {
                  Gx_msg = "O <delimitador_promocao> do arquivo "+StringUtil.Trim( AV38CMPM1ScCfg)+" deve ser um pipe \"|\" !";
                  GXutil.msg( this, Gx_msg );
                  AV29Flag = "N";
               }
            }
         }
         // Every run that passes the earlier checks looks for each of the thirteen DLLs listed
         // below, whatever its Funcao.
         if ( StringUtil.StrCmp(AV29Flag, "S") == 0 )
         {
            GX_I = 1;
            while ( GX_I <= 13 )
            {
               AV27ListaDLLs[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            AV27ListaDLLs[0] = "libeay32.dll";
            AV27ListaDLLs[1] = "libgcc_s_dw2-1.dll";
            AV27ListaDLLs[2] = "libstdc++-6.dll";
            AV27ListaDLLs[3] = "libwinpthread-1.dll";
            AV27ListaDLLs[4] = "marketplace.dll";
            AV27ListaDLLs[5] = "Qt5Core.dll";
            AV27ListaDLLs[6] = "Qt5Gui.dll";
            AV27ListaDLLs[7] = "Qt5Network.dll";
            AV27ListaDLLs[8] = "Qt5Widgets.dll";
            AV27ListaDLLs[9] = "Qt5Xml.dll";
            AV27ListaDLLs[10] = "ssleay32.dll";
            AV27ListaDLLs[11] = "zlib.dll";
            AV27ListaDLLs[12] = "zlib1.dll";
            // AV15Idx runs from 1 to 13 and indexes the array one-based, so it is incremented
            // before use.
            AV15Idx = 0;
            while ( AV15Idx < 13 )
            {
               AV15Idx = (long)(AV15Idx+1);
               AV28ArquivoDLL = AV27ListaDLLs[(int)(AV15Idx)-1];
               GXt_int2 = AV26Existe;
               args = new Object[] {AV28ArquivoDLL, GXt_int2} ;
               ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV28ArquivoDLL = (string)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               AV26Existe = GXt_int2;
               if ( AV26Existe == 0 )
               {
                  Gx_msg = "A biblioteca "+StringUtil.Trim( AV28ArquivoDLL)+" não foi encontrada !";
                  GXutil.msg( this, Gx_msg );
                  // Unlike the earlier checks, a missing library also sets Erro to "S" for the
                  // caller, and the loop breaks at the first missing file.
                  AV37Erro = "S";
                  AV29Flag = "N";
                  if (true) break;
               }
            }
         }
         // Dispatches on Funcao. Values without a branch, such as 1, go straight to cleanup. Each
         // subroutine ends by flushing its log entries through S121.
         if ( StringUtil.StrCmp(AV29Flag, "S") == 0 )
         {
            if ( AV36Funcao == 2 )
            {
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            if ( AV36Funcao == 3 )
            {
               /* Execute user subroutine: S131 */
               S131 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            // Funcao 4 runs the pre-analysis and writes the discounts to the sale rows; Funcao 7
            // runs it only to add up the total discount.
            if ( ( AV36Funcao == 4 ) || ( AV36Funcao == 7 ) )
            {
               /* Execute user subroutine: S141 */
               S141 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            if ( AV36Funcao == 5 )
            {
               /* Execute user subroutine: S151 */
               S151 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            if ( AV36Funcao == 6 )
            {
               /* Execute user subroutine: S161 */
               S161 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            if ( AV36Funcao == 8 )
            {
               /* Execute user subroutine: S171 */
               S171 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Initialize step. The status from marketplacealive decides what happens: 0 triggers
      /// marketplaceinitialize with the config file, 1 means already initialized and sets Erro "N",
      /// and any other value is shown to the operator as unexpected and sets Erro "S".
      /// </summary>
      protected void S111( )
      {
         /* 'S111' Routine */
         AV62PrefixoLog = "Inicializando Marketplace da Scanntech";
         // AV60Idl is the one-based index of the last log entry filled; each new entry increments
         // it first, so entry 1 holds the prefix.
         AV60Idl = 1;
         AV56DadosLog[AV60Idl-1] = StringUtil.Trim( AV62PrefixoLog);
         // jContext.msgStatus shows progress text to the operator; the text is cleared before the
         // log is written.
         jContext.msgStatus( AV62PrefixoLog);
         // The config path is trimmed and lowercased before it is passed to marketplaceinitialize.
         AV39ArqConfig = StringUtil.Trim( StringUtil.Lower( AV38CMPM1ScCfg));
         AV50Alive = new SdtScanntech(context).marketplacealive( );
         if ( AV50Alive == 0 )
         {
            AV60Idl = (short)(AV60Idl+1);
            AV56DadosLog[AV60Idl-1] = StringUtil.Trim( AV62PrefixoLog) + " - MarketplaceAlive retorno: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV50Alive), 10, 0)) + " - OK";
            AV60Idl = (short)(AV60Idl+1);
            AV56DadosLog[AV60Idl-1] = StringUtil.Trim( AV62PrefixoLog) + " - tentativa de inicializar Scanntech usando o arquivo de config: " + StringUtil.Trim( AV39ArqConfig);
            AV18Retorno = new SdtScanntech(context).marketplaceinitialize( AV39ArqConfig);
            if ( AV18Retorno == 0 )
            {
               AV60Idl = (short)(AV60Idl+1);
               AV56DadosLog[AV60Idl-1] = StringUtil.Trim( AV62PrefixoLog) + " - MarketplaceInitialize retorno: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV18Retorno), 10, 0)) + " - OK";
            }
            else
            {
               AV60Idl = (short)(AV60Idl+1);
               AV56DadosLog[AV60Idl-1] = StringUtil.Trim( AV62PrefixoLog) + " - MarketplaceInitialize retorno: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV18Retorno), 10, 0)) + " - ERRO";
               AV63Mensagem1 = StringUtil.Trim( StringUtil.Upper( AV62PrefixoLog));
               AV64Mensagem2 = "ERRO NA INICIALIZAÇÃO DA SCANNTECH !";
               AV65Mensagem3 = "RETORNOU UM STATUS: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV18Retorno), 10, 0));
               AV66Mensagem4 = "VERIFIQUE COM O SUPORTE !!!";
               AV67Mensagem5 = "";
               // wcm08h1 receives five message lines plus the values 99, "" and the program name
               // exactly as given here.
               args = new Object[] {(short)(99), AV63Mensagem1, AV64Mensagem2, AV65Mensagem3, AV66Mensagem4, AV67Mensagem5, "", AV77Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV63Mensagem1 = (string)(args[1]) ;
                  AV64Mensagem2 = (string)(args[2]) ;
                  AV65Mensagem3 = (string)(args[3]) ;
                  AV66Mensagem4 = (string)(args[4]) ;
                  AV67Mensagem5 = (string)(args[5]) ;
                  AV77Pgmname = (string)(args[7]) ;
               }
               // A failed initialize sets Erro to "S". A successful one leaves the "N" that
               // executePrivate set.
               AV37Erro = "S";
            }
         }
         else
         {
            if ( AV50Alive == 1 )
            {
               AV60Idl = (short)(AV60Idl+1);
               AV56DadosLog[AV60Idl-1] = StringUtil.Trim( AV62PrefixoLog) + " - MarketplaceAlive retorno: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV50Alive), 10, 0)) + " - Scanntech já foi inicializada anteriormente";
               AV37Erro = "N";
            }
            else
            {
               AV60Idl = (short)(AV60Idl+1);
               AV56DadosLog[AV60Idl-1] = StringUtil.Trim( AV62PrefixoLog) + " - MarketplaceAlive retorno: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV50Alive), 10, 0)) + " - ERRO DURANTE O TESTE DE MarketplaceAlive";
               AV63Mensagem1 = StringUtil.Trim( StringUtil.Upper( AV62PrefixoLog));
               AV64Mensagem2 = "ERRO DURANTE O TESTE DE MarketplaceAlive";
               AV65Mensagem3 = "RETORNOU UM STATUS INESPERADO !";
               AV66Mensagem4 = "STATUS: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV50Alive), 10, 0));
               AV67Mensagem5 = "";
               args = new Object[] {(short)(99), AV63Mensagem1, AV64Mensagem2, AV65Mensagem3, AV66Mensagem4, AV67Mensagem5, "", AV77Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV63Mensagem1 = (string)(args[1]) ;
                  AV64Mensagem2 = (string)(args[2]) ;
                  AV65Mensagem3 = (string)(args[3]) ;
                  AV66Mensagem4 = (string)(args[4]) ;
                  AV67Mensagem5 = (string)(args[5]) ;
                  AV77Pgmname = (string)(args[7]) ;
               }
               AV37Erro = "S";
            }
         }
         jContext.msgStatus( "");
         /* Execute user subroutine: S121 */
         S121 ();
         if ( returnInSub )
         {
            return;
         }
      }

      /// <summary>
      /// Shutdown step. marketplaceshutdown is called only when marketplacealive returns 1, and its
      /// result sets Erro to "N" or "S". Any other alive status only logs an entry and sets Erro to
      /// "X", a value distinct from both.
      /// </summary>
      protected void S131( )
      {
         /* 'S131' Routine */
         AV62PrefixoLog = "Finalizando Marketplace da Scanntech";
         AV60Idl = 1;
         AV56DadosLog[AV60Idl-1] = StringUtil.Trim( AV62PrefixoLog);
         jContext.msgStatus( AV62PrefixoLog);
         AV50Alive = new SdtScanntech(context).marketplacealive( );
         if ( AV50Alive == 1 )
         {
            AV60Idl = (short)(AV60Idl+1);
            AV56DadosLog[AV60Idl-1] = StringUtil.Trim( AV62PrefixoLog) + " - MarketplaceAlive retorno: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV50Alive), 10, 0)) + " - OK";
            AV60Idl = (short)(AV60Idl+1);
            AV56DadosLog[AV60Idl-1] = StringUtil.Trim( AV62PrefixoLog) + " - tentativa de realizar MarketplaceShutdown";
            AV18Retorno = new SdtScanntech(context).marketplaceshutdown( );
            if ( AV18Retorno == 0 )
            {
               AV60Idl = (short)(AV60Idl+1);
               AV56DadosLog[AV60Idl-1] = StringUtil.Trim( AV62PrefixoLog) + " - MarketplaceShutdown - retorno: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV18Retorno), 10, 0)) + " - OK";
               AV37Erro = "N";
            }
            else
            {
               AV60Idl = (short)(AV60Idl+1);
               AV56DadosLog[AV60Idl-1] = StringUtil.Trim( AV62PrefixoLog) + " - MarketplaceShutdown - retorno: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV18Retorno), 10, 0)) + " - ERRO NA TENTATIVA DE REALIZAR DESLIGAMENTO DA SCANNTECH";
               AV37Erro = "S";
            }
         }
         else
         {
            AV60Idl = (short)(AV60Idl+1);
            AV56DadosLog[AV60Idl-1] = StringUtil.Trim( AV62PrefixoLog) + " - MarketplaceAlive retorno: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV50Alive), 10, 0)) + " - ERRO DURANTE O TESTE DE MarketplaceAlive";
            AV37Erro = "X";
         }
         jContext.msgStatus( "");
         /* Execute user subroutine: S121 */
         S121 ();
         if ( returnInSub )
         {
            return;
         }
      }

      /// <summary>
      /// Pre-analysis step. For Funcao 4 it first spreads the sale's surcharge over its items, then
      /// asks for the discounts unless the sale is already marked, parses the pipe-separated reply
      /// and applies each item discount. It also rewrites the sale's state in CRMov2 and commits.
      /// </summary>
      protected void S141( )
      {
         /* 'S141' Routine */
         AV48CRMov2ApSc = "";
         AV60Idl = 1;
         // Log entry 1 records the Funcao as a single digit.
         AV56DadosLog[AV60Idl-1] = "Pré Análise XML - &Funcao : " + StringUtil.Trim( StringUtil.Str( AV36Funcao, 1, 0));
         if ( AV36Funcao == 4 )
         {
            /* Optimized UPDATE. */
            /* Using cursor P01TY3 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            // Cursor 1 reads the CRMov2 header of this sale by Ec, FilCod, date and sequence. Only
            // the first row is handled, as the loop breaks after the update.
            pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV30CRMovDta, AV31CRMovSeq});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2803CRMovSeq = P01TY3_A2803CRMovSeq[0];
               A2802CRMovDta = P01TY3_A2802CRMovDta[0];
               A26CMFilCod = P01TY3_A26CMFilCod[0];
               A25CMEmpCod = P01TY3_A25CMEmpCod[0];
               A2754CRMov2VlAc = P01TY3_A2754CRMov2VlAc[0];
               A2756CRMov2VlrD = P01TY3_A2756CRMov2VlrD[0];
               A8937CRMov2ApSc = P01TY3_A8937CRMov2ApSc[0];
               // GetCRMov2VlrP must run before the surcharge split, because that split divides by
               // the sum of item totals it stores in A2757CRMov2VlrP.
               GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
               AV48CRMov2ApSc = A8937CRMov2ApSc;
               AV60Idl = (short)(AV60Idl+1);
               AV56DadosLog[AV60Idl-1] = "&CRMov2ApSc: \"" + StringUtil.Trim( AV48CRMov2ApSc) + "\"";
               // States "A", "S" and "P" mark a sale already handled. Any other value, such as "",
               // means the surcharge still has to be spread over the items before the
               // pre-analysis.
               if ( ( StringUtil.StrCmp(AV48CRMov2ApSc, "A") != 0 ) && ( StringUtil.StrCmp(AV48CRMov2ApSc, "S") != 0 ) && ( StringUtil.StrCmp(AV48CRMov2ApSc, "P") != 0 ) )
               {
                  AV60Idl = (short)(AV60Idl+1);
                  AV56DadosLog[AV60Idl-1] = "CRMov2VlAcre: " + StringUtil.Trim( StringUtil.Str( A2754CRMov2VlAc, 12, 2));
                  // Items are only touched when there is a positive surcharge; either way the
                  // header is then marked "A".
                  if ( A2754CRMov2VlAc > 0 )
                  {
                     AV47SaldoAcre = A2754CRMov2VlAc;
                     /* Using cursor P01TY4 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov4";
                     pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     while ( (pr_default.getStatus(2) != 101) )
                     {
                        A8933CRMov4VASc = P01TY4_A8933CRMov4VASc[0];
                        A2900CRMov4VlrU = P01TY4_A2900CRMov4VlrU[0];
                        A2901CRMov4Qtd = P01TY4_A2901CRMov4Qtd[0];
                        A3088CRMov4ArrT = P01TY4_A3088CRMov4ArrT[0];
                        A424CEProCod = P01TY4_A424CEProCod[0];
                        A2950CRMov4Ite = P01TY4_A2950CRMov4Ite[0];
                        GXt_decimal3 = A2902CRMov4VlrT;
                        args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal3} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           A3088CRMov4ArrT = (string)(args[0]) ;
                           A2901CRMov4Qtd = (decimal)(args[1]) ;
                           A2900CRMov4VlrU = (decimal)(args[2]) ;
                           GXt_decimal3 = (decimal)(args[3]) ;
                        }
                        A2902CRMov4VlrT = GXt_decimal3;
                        // Each item gets its share of the surcharge in proportion to its total,
                        // truncated to two decimals. Example: VlAc 9.00, VlrP 300.00 and items of
                        // 100.00 and 200.00 give item 1 trunc(100/300*9,2) = 3.00, leaving a
                        // balance of 6.00; item 2's share of 6.00 is handled by the else branch
                        // below.
                        A8933CRMov4VASc = NumberUtil.Trunc( A2902CRMov4VlrT/ (decimal)(A2757CRMov2VlrP) * A2754CRMov2VlAc, 2);
                        if ( AV47SaldoAcre > A8933CRMov4VASc )
                        {
                           AV47SaldoAcre = (decimal)(AV47SaldoAcre-A8933CRMov4VASc);
                        }
                        else
                        {
                           // When the remaining balance is not greater than the computed share,
                           // the item takes the whole balance and the balance drops to 0. In the
                           // example, item 2 takes 6.00, and all later items get 0.
                           A8933CRMov4VASc = AV47SaldoAcre;
                           AV47SaldoAcre = 0;
                        }
                        /* Using cursor P01TY5 */
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CRMov4";
                        pr_default.execute(3, new Object[] {A8933CRMov4VASc, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
                        pr_default.close(3);
                        dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
                        pr_default.readNext(2);
                     }
                     pr_default.close(2);
                     // The header surcharge is zeroed because it now lives on the items, and the
                     // state moves to "A".
                     A2754CRMov2VlAc = 0;
                  }
                  AV48CRMov2ApSc = "A";
                  A8937CRMov2ApSc = AV48CRMov2ApSc;
                  AV60Idl = (short)(AV60Idl+1);
                  AV56DadosLog[AV60Idl-1] = "&CRMov2ApSc: \"" + StringUtil.Trim( AV48CRMov2ApSc) + "\"";
               }
               /* Using cursor P01TY6 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov2";
               // The header row is written back by cursor 4 even when its state was already "A",
               // "S" or "P"; in that case it keeps the values it was read with.
               pr_default.execute(4, new Object[] {A2754CRMov2VlAc, A8937CRMov2ApSc, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
               if (true) break;
            }
            pr_default.close(1);
            /* End optimized UPDATE. */
         }
         else
         {
            // Funcao 7 neither reads nor writes sale rows. ApSc stays empty, so the pre-analysis
            // below always runs.
            AV48CRMov2ApSc = "";
            AV60Idl = (short)(AV60Idl+1);
            AV56DadosLog[AV60Idl-1] = "&CRMov2ApSc: \"" + StringUtil.Trim( AV48CRMov2ApSc) + "\"";
         }
         AV60Idl = (short)(AV60Idl+1);
         AV56DadosLog[AV60Idl-1] = "Antes de MarketplacePreAnaliseXml, &CRMov2ApSc: \"" + StringUtil.Trim( AV48CRMov2ApSc) + "\"";
         // The pre-analysis runs unless the sale is "S" (no discount, or discounts already
         // applied) or "P" (already processed).
         if ( ( StringUtil.StrCmp(AV48CRMov2ApSc, "S") != 0 ) && ( StringUtil.StrCmp(AV48CRMov2ApSc, "P") != 0 ) )
         {
            AV60Idl = (short)(AV60Idl+1);
            AV56DadosLog[AV60Idl-1] = "DECLARE MarketplacePreAnaliseXml, &DadosVC: " + StringUtil.Trim( AV35DadosVC);
            AV24DadosCFe = AV35DadosVC;
            AV40RetornoX = "";
            // The call is retried up to 10 times while the reply is "[MARKETPLACE NAO
            // REGISTRADA]", with a 1-second sleep between calls. Any other reply ends the loop at
            // once, and AV61Efetuadas counts the calls made.
            AV52Tentativas = 10;
            AV61Efetuadas = 0;
            while ( AV52Tentativas > 0 )
            {
               AV40RetornoX = new SdtScanntech(context).marketplacepreanalisexml( AV24DadosCFe);
               AV61Efetuadas = (long)(AV61Efetuadas+1);
               AV60Idl = (short)(AV60Idl+1);
               AV56DadosLog[AV60Idl-1] = "MarketplacePreAnaliseXml, &RetornoX: " + StringUtil.Trim( AV40RetornoX);
               // Example: two such replies followed by a discount list give Efetuadas 3 and
               // Tentativas 8. After ten such replies, RetornoX has been cleared to "", so the
               // empty-reply branch below treats the sale as having no discount.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV40RetornoX), "[MARKETPLACE NAO REGISTRADA]") == 0 )
               {
                  AV18Retorno = GXUtil.Sleep( 1);
                  AV52Tentativas = (long)(AV52Tentativas-1);
                  AV40RetornoX = "";
               }
               else
               {
                  if (true) break;
               }
            }
            AV60Idl = (short)(AV60Idl+1);
            AV56DadosLog[AV60Idl-1] = "Após " + StringUtil.Trim( StringUtil.Str( (decimal)(AV61Efetuadas), 10, 0)) + " tentativas, &RetornoX: " + StringUtil.Trim( AV40RetornoX);
            AV49OK = "S";
            // The reply is classified here. "[SEM PROMO]" and "[SEM PROMO SISTEMA]" mark the sale
            // "S" with no parsing; an invalid box number shows a message and leaves ApSc
            // unchanged; an empty reply is treated as no discount.
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV40RetornoX), "[SEM PROMO]") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV40RetornoX), "[SEM PROMO SISTEMA]") == 0 ) )
            {
               // These appends extend the entry just logged instead of adding a new one, so
               // AV60Idl is not incremented here.
               AV56DadosLog[AV60Idl-1] = AV56DadosLog[AV60Idl-1] + " - Sem desconto a ser aplicado";
               AV48CRMov2ApSc = "S";
               AV49OK = "N";
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.Trim( AV40RetornoX), "[NUMERO DO CAIXA INVALIDO]") == 0 )
               {
                  AV56DadosLog[AV60Idl-1] = AV56DadosLog[AV60Idl-1] + " - Diferente do Micro: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV41CMPm1NroMic), 3, 0));
                  AV63Mensagem1 = "***   SCANNTECH   ***";
                  AV64Mensagem2 = "NÚMERO DO CAIXA NO ARQUIVO";
                  AV65Mensagem3 = StringUtil.Trim( AV38CMPM1ScCfg);
                  AV66Mensagem4 = "É DIFERENTE DO NÚMERO DO MICRO ATUAL: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV41CMPm1NroMic), 3, 0)) + " !";
                  AV67Mensagem5 = "";
                  args = new Object[] {(short)(99), AV63Mensagem1, AV64Mensagem2, AV65Mensagem3, AV66Mensagem4, AV67Mensagem5, "", AV77Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV63Mensagem1 = (string)(args[1]) ;
                     AV64Mensagem2 = (string)(args[2]) ;
                     AV65Mensagem3 = (string)(args[3]) ;
                     AV66Mensagem4 = (string)(args[4]) ;
                     AV67Mensagem5 = (string)(args[5]) ;
                     AV77Pgmname = (string)(args[7]) ;
                  }
                  AV49OK = "N";
               }
               else
               {
                  if ( StringUtil.Len( StringUtil.Trim( AV40RetornoX)) == 0 )
                  {
                     AV56DadosLog[AV60Idl-1] = AV56DadosLog[AV60Idl-1] + " - Considerando retorno sem desconto, &RetornoX NULL";
                     AV48CRMov2ApSc = "S";
                     AV49OK = "N";
                  }
               }
            }
            AV60Idl = (short)(AV60Idl+1);
            AV56DadosLog[AV60Idl-1] = "&CRMov2ApSc: \"" + StringUtil.Trim( AV48CRMov2ApSc) + "\"   &OK: \"" + StringUtil.Trim( AV49OK) + "\"";
            // Parsing runs only when OK is still "S". The four item tables and the counters are
            // reset first, because the same fields may still hold values from an earlier pass of
            // this instance.
            if ( StringUtil.StrCmp(AV49OK, "S") == 0 )
            {
               GX_I = 1;
               while ( GX_I <= 999 )
               {
                  AV21TabItem[GX_I-1] = 0;
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 999 )
               {
                  AV22TabNome[GX_I-1] = "";
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 999 )
               {
                  AV20TabDesc[GX_I-1] = 0;
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 999 )
               {
                  AV23TabQtde[GX_I-1] = 0;
                  GX_I = (int)(GX_I+1);
               }
               AV33TotVend = 0;
               AV34TotDesc = 0;
               AV25Itens = 0;
               AV13Campo = "";
               AV15Idx = 0;
               AV16Idy = 0;
               AV17Idz = 0;
               // Fields end at each "|". Example reply "100.50|10.00|7|PROD|5.00|2|": field 1 is
               // the sale total, field 2 the total discount, and then item 7 is named PROD with
               // discount 5.00 and quantity 2, giving Itens 1 and Idz 4. Text after the last "|"
               // is never stored.
               while ( AV15Idx < StringUtil.Len( StringUtil.Trim( AV40RetornoX)) )
               {
                  AV15Idx = (long)(AV15Idx+1);
                  if ( StringUtil.StrCmp(StringUtil.Substring( AV40RetornoX, (int)(AV15Idx), 1), "|") == 0 )
                  {
                     AV16Idy = (long)(AV16Idy+1);
                     if ( AV16Idy == 1 )
                     {
                        // Decimal fields have "." replaced with "," before NumberUtil.Val is
                        // called with "." as the decimal point; the same conversion is used for
                        // the discount and quantity fields.
                        AV33TotVend = NumberUtil.Val( StringUtil.StringReplace( StringUtil.Trim( AV13Campo), ".", ","), ".");
                     }
                     else if ( AV16Idy == 2 )
                     {
                        AV34TotDesc = NumberUtil.Val( StringUtil.StringReplace( StringUtil.Trim( AV13Campo), ".", ","), ".");
                     }
                     else
                     {
                        // From the third field on, each field belongs to an item; the third field
                        // opens item 1.
                        if ( AV16Idy == 3 )
                        {
                           AV25Itens = 1;
                        }
                        AV17Idz = (long)(AV17Idz+1);
                        // Idz cycles through 1 to 4 within each item: item number, name, discount
                        // and quantity. A fifth field resets Idz to 1 and starts the next item.
                        if ( AV17Idz > 4 )
                        {
                           AV17Idz = 1;
                           AV25Itens = (long)(AV25Itens+1);
                        }
                        if ( AV17Idz == 1 )
                        {
                           AV21TabItem[(int)(AV25Itens)-1] = (long)(NumberUtil.Val( StringUtil.Trim( AV13Campo), "."));
                        }
                        else if ( AV17Idz == 2 )
                        {
                           AV22TabNome[(int)(AV25Itens)-1] = StringUtil.Trim( AV13Campo);
                        }
                        else if ( AV17Idz == 3 )
                        {
                           AV20TabDesc[(int)(AV25Itens)-1] = NumberUtil.Val( StringUtil.StringReplace( StringUtil.Trim( AV13Campo), ".", ","), ".");
                        }
                        else if ( AV17Idz == 4 )
                        {
                           AV23TabQtde[(int)(AV25Itens)-1] = (long)(NumberUtil.Val( StringUtil.StringReplace( StringUtil.Trim( AV13Campo), ".", ","), "."));
                        }
                     }
                     AV13Campo = "";
                  }
                  else
                  {
                     AV13Campo = AV13Campo + StringUtil.Substring( AV40RetornoX, (int)(AV15Idx), 1);
                  }
               }
               // The reply is rejected when no item was found (fewer than three closed fields) or
               // when the last item did not close with its fourth field. For example,
               // "100|10|7|PROD|" ends with Idz 2.
               if ( AV25Itens == 0 )
               {
                  AV60Idl = (short)(AV60Idl+1);
                  AV56DadosLog[AV60Idl-1] = "Scanntech: Pré Análise retornou 0 itens";
                  AV49OK = "N";
               }
               else if ( AV17Idz != 4 )
               {
                  AV60Idl = (short)(AV60Idl+1);
                  AV56DadosLog[AV60Idl-1] = "Scanntech: Pré Análise retornou " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17Idz), 10, 0)) + " campos (inválido) !";
                  AV49OK = "N";
               }
               AV60Idl = (short)(AV60Idl+1);
               AV56DadosLog[AV60Idl-1] = "Analisando RetornoX: " + StringUtil.Trim( AV40RetornoX) + "   &Itens: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV25Itens), 10, 0)) + "   &Idz: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17Idz), 10, 0)) + "   &OK: \"" + AV49OK + "\"";
               if ( StringUtil.StrCmp(AV49OK, "S") == 0 )
               {
                  // For Funcao 4 the sale is marked "S" as soon as discounts are to be applied;
                  // the mark is written to the database in the header rewrite further down.
                  if ( AV36Funcao == 4 )
                  {
                     AV48CRMov2ApSc = "S";
                     AV60Idl = (short)(AV60Idl+1);
                     AV56DadosLog[AV60Idl-1] = "Aplicando desconto na CRMOV4, onde &CRMov2ApSc será: \"" + StringUtil.Trim( AV48CRMov2ApSc) + "\"";
                  }
                  AV15Idx = 0;
                  while ( AV15Idx < AV25Itens )
                  {
                     AV15Idx = (long)(AV15Idx+1);
                     // Only items with a positive discount are touched; items with no discount
                     // keep their stored values.
                     if ( AV20TabDesc[(int)(AV15Idx)-1] > 0 )
                     {
                        AV32CRMov4Ite = (int)(AV21TabItem[(int)(AV15Idx)-1]);
                        if ( AV36Funcao == 4 )
                        {
                           /* Using cursor P01TY7 */
                           context.Gx_ope = "Fetch";
                           context.Gx_etb = "CRMov4";
                           // Cursor 5 reads the CRMov4 rows of this sale whose item number matches
                           // the number in the reply; a reply item with no matching row adds
                           // nothing to DescontoSc.
                           pr_default.execute(5, new Object[] {AV9Ec, AV10FilCod, AV30CRMovDta, AV31CRMovSeq, AV32CRMov4Ite});
                           while ( (pr_default.getStatus(5) != 101) )
                           {
                              A2950CRMov4Ite = P01TY7_A2950CRMov4Ite[0];
                              A2803CRMovSeq = P01TY7_A2803CRMovSeq[0];
                              A2802CRMovDta = P01TY7_A2802CRMovDta[0];
                              A26CMFilCod = P01TY7_A26CMFilCod[0];
                              A25CMEmpCod = P01TY7_A25CMEmpCod[0];
                              A8908CRMov4VDSc = P01TY7_A8908CRMov4VDSc[0];
                              A2900CRMov4VlrU = P01TY7_A2900CRMov4VlrU[0];
                              A3088CRMov4ArrT = P01TY7_A3088CRMov4ArrT[0];
                              A2910CRMov4PreT = P01TY7_A2910CRMov4PreT[0];
                              A2901CRMov4Qtd = P01TY7_A2901CRMov4Qtd[0];
                              A2908CRMov4PerD = P01TY7_A2908CRMov4PerD[0];
                              A424CEProCod = P01TY7_A424CEProCod[0];
                              GXt_decimal3 = A2902CRMov4VlrT;
                              args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal3} ;
                              ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 4 ) )
                              {
                                 A3088CRMov4ArrT = (string)(args[0]) ;
                                 A2901CRMov4Qtd = (decimal)(args[1]) ;
                                 A2900CRMov4VlrU = (decimal)(args[2]) ;
                                 GXt_decimal3 = (decimal)(args[3]) ;
                              }
                              A2902CRMov4VlrT = GXt_decimal3;
                              // A2928CRMov4TotP and A2907CRMov4VlrD are computed from quantity,
                              // price and the old percentage before that percentage is replaced
                              // below.
                              A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
                              A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
                              A8908CRMov4VDSc = AV20TabDesc[(int)(AV15Idx)-1];
                              // The new discount percentage is the marketplace discount over the
                              // item total from pce58b, truncated to two decimals. Example: 5.00
                              // off a total of 50.00 gives trunc(5/50*100,2) = 10.00.
                              A2908CRMov4PerD = NumberUtil.Trunc( A8908CRMov4VDSc/ (decimal)(A2902CRMov4VlrT) * 100, 2);
                              // DescontoSc adds up the discount of each row updated, and it is
                              // returned to the caller.
                              AV53DescontoSc = (decimal)(AV53DescontoSc+A8908CRMov4VDSc);
                              AV60Idl = (short)(AV60Idl+1);
                              AV56DadosLog[AV60Idl-1] = "CRMov4Ite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2950CRMov4Ite), 6, 0)) + " CRMov4VDSc: " + StringUtil.Trim( StringUtil.Str( A8908CRMov4VDSc, 12, 2));
                              /* Using cursor P01TY8 */
                              context.Gx_ope = "Update";
                              context.Gx_etb = "CRMov4";
                              pr_default.execute(6, new Object[] {A8908CRMov4VDSc, A2908CRMov4PerD, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
                              pr_default.close(6);
                              dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
                              pr_default.readNext(5);
                           }
                           pr_default.close(5);
                        }
                        else
                        {
                           // Funcao 7 adds up the reply's discounts without writing any rows.
                           AV53DescontoSc = (decimal)(AV53DescontoSc+AV20TabDesc[(int)(AV15Idx)-1]);
                        }
                     }
                  }
                  AV60Idl = (short)(AV60Idl+1);
                  AV56DadosLog[AV60Idl-1] = "Após aplicação de descontos na CRMOV4, &DescontoSc: " + StringUtil.Trim( StringUtil.Str( AV53DescontoSc, 12, 2));
                  if ( AV36Funcao == 4 )
                  {
                     // pcr50o is called with the sale key and Funcao only after Funcao 4 has
                     // applied a positive total discount.
                     if ( AV53DescontoSc > 0 )
                     {
                        AV60Idl = (short)(AV60Idl+1);
                        AV56DadosLog[AV60Idl-1] = "Call na PCR50O - &Funcao: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV36Funcao), 1, 0)) + " com &DescontoSc: " + StringUtil.Trim( StringUtil.Str( AV53DescontoSc, 12, 2));
                        args = new Object[] {AV9Ec, AV10FilCod, AV30CRMovDta, AV31CRMovSeq, AV36Funcao} ;
                        ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50o", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           AV9Ec = (short)(args[0]) ;
                           AV10FilCod = (short)(args[1]) ;
                           AV30CRMovDta = (DateTime)(args[2]) ;
                           AV31CRMovSeq = (int)(args[3]) ;
                           AV36Funcao = (short)(args[4]) ;
                        }
                     }
                  }
               }
            }
            // For Funcao 4, the current ApSc is written back to the header whatever the parse
            // outcome, so "S" from no promotion or applied discounts, or an unchanged state, is
            // persisted.
            if ( AV36Funcao == 4 )
            {
               AV60Idl = (short)(AV60Idl+1);
               AV56DadosLog[AV60Idl-1] = "&Funcao: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV36Funcao), 1, 0)) + " regravar &CRMov2ApSc: \"" + StringUtil.Trim( AV48CRMov2ApSc) + "\"";
               AV81GXLvl527 = 0;
               /* Optimized UPDATE. */
               /* Using cursor P01TY9 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               pr_default.execute(7, new Object[] {AV9Ec, AV10FilCod, AV30CRMovDta, AV31CRMovSeq});
               // AV81GXLvl527 stays 0 only when no header row is found and no error occurs; that
               // case is logged as a failed rewrite.
               if ( context.Gx_err != 0 )
               {
                  AV81GXLvl527 = 1;
               }
               while ( (pr_default.getStatus(7) != 101) )
               {
                  A2803CRMovSeq = P01TY9_A2803CRMovSeq[0];
                  A2802CRMovDta = P01TY9_A2802CRMovDta[0];
                  A26CMFilCod = P01TY9_A26CMFilCod[0];
                  A25CMEmpCod = P01TY9_A25CMEmpCod[0];
                  A2756CRMov2VlrD = P01TY9_A2756CRMov2VlrD[0];
                  A8937CRMov2ApSc = P01TY9_A8937CRMov2ApSc[0];
                  AV81GXLvl527 = 1;
                  A8937CRMov2ApSc = AV48CRMov2ApSc;
                  AV60Idl = (short)(AV60Idl+1);
                  AV56DadosLog[AV60Idl-1] = "CRMov2ApSc regravado com sucesso";
                  /* Using cursor P01TY10 */
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRMov2";
                  pr_default.execute(8, new Object[] {A8937CRMov2ApSc, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                  if (true) break;
               }
               pr_default.close(7);
               /* End optimized UPDATE. */
               if ( AV81GXLvl527 == 0 )
               {
                  AV60Idl = (short)(AV60Idl+1);
                  AV56DadosLog[AV60Idl-1] = "ERRO ao regravar CRMov2ApSc";
               }
            }
            AV60Idl = (short)(AV60Idl+1);
            AV56DadosLog[AV60Idl-1] = "Fim da aplicação de descontos Scanntech";
         }
         /* Execute user subroutine: S121 */
         S121 ();
         if ( returnInSub )
         {
            return;
         }
         // Commits the CRMov2 and CRMov4 updates of this run under the name PCR50Q5, after the log
         // has been written.
         context.CommitDataStores("PCR50Q5");
      }

      /// <summary>
      /// Process step. It reads the sale's current ApSc, submits the sale XML to
      /// marketplaceprocessarxml and marks the sale "P" on a zero result. In every case it writes
      /// ApSc back to the header.
      /// </summary>
      protected void S151( )
      {
         /* 'S151' Routine */
         /* Optimized group. */
         /* Using cursor P01TY11 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         // Cursor 9 reads the header by sale key; the loop breaks after the first row.
         pr_default.execute(9, new Object[] {AV9Ec, AV10FilCod, AV30CRMovDta, AV31CRMovSeq});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A2803CRMovSeq = P01TY11_A2803CRMovSeq[0];
            A2802CRMovDta = P01TY11_A2802CRMovDta[0];
            A26CMFilCod = P01TY11_A26CMFilCod[0];
            A25CMEmpCod = P01TY11_A25CMEmpCod[0];
            A2756CRMov2VlrD = P01TY11_A2756CRMov2VlrD[0];
            A8937CRMov2ApSc = P01TY11_A8937CRMov2ApSc[0];
            AV48CRMov2ApSc = A8937CRMov2ApSc;
            if (true) break;
         }
         pr_default.close(9);
         /* End optimized group. */
         AV24DadosCFe = AV35DadosVC;
         // This routine fills log entries 1 to 5 by fixed index instead of through AV60Idl.
         AV56DadosLog[1-1] = "Processa XML - &CRMov2ApSc: \"" + StringUtil.Trim( AV48CRMov2ApSc) + "\"";
         AV56DadosLog[2-1] = "Processa XML - &DadosCFe: " + StringUtil.Trim( AV24DadosCFe);
         AV18Retorno = new SdtScanntech(context).marketplaceprocessarxml( AV24DadosCFe);
         AV56DadosLog[3-1] = "Processa XML - MarketplaceProcessarXML, &Retorno: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV18Retorno), 10, 0));
         if ( AV18Retorno == 0 )
         {
            AV48CRMov2ApSc = "P";
            AV56DadosLog[4-1] = "Processa XML - &CRMov2ApSc: \"" + StringUtil.Trim( AV48CRMov2ApSc) + "\"   &Erro: \"" + StringUtil.Trim( AV37Erro) + "\"";
         }
         else
         {
            // Known negative results map to readable texts; any other result is reported with its
            // number.
            if ( AV18Retorno == -1 )
            {
               Gx_msg = "Não consta promoção pendente";
            }
            else if ( AV18Retorno == -2 )
            {
               Gx_msg = "Não encontrou número do item na nota fiscal";
            }
            else if ( AV18Retorno == -3 )
            {
               Gx_msg = "Código de barras do item diferente";
            }
            else if ( AV18Retorno == -4 )
            {
               Gx_msg = "Valor de item diferente da pre-analise";
            }
            else if ( AV18Retorno == -5 )
            {
               Gx_msg = "Não conseguiu gravar arquivo para envio";
            }
            else
            {
               Gx_msg = "MarketplaceProcessarXML - Erro: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV18Retorno), 10, 0))+" !";
            }
            AV56DadosLog[4-1] = "Processa XML - &CRMov2ApSc: \"" + StringUtil.Trim( AV48CRMov2ApSc) + "\"   &Erro: \"" + StringUtil.Trim( AV37Erro) + "\"";
            AV56DadosLog[5-1] = "Processa XML - Mensagem de Erro: " + StringUtil.Trim( Gx_msg);
            // Only -5 shows a message to the operator and sets Erro to "S". The other failure
            // codes are only logged, and ApSc keeps the value that was read.
            if ( AV18Retorno == -5 )
            {
               GXutil.msg( this, Gx_msg );
               AV37Erro = "S";
            }
         }
         /* Using cursor P01TY12 */
         context.Gx_ope = "Update";
         context.Gx_etb = "CRMov2";
         // Cursor 10 writes ApSc by sale key: "P" after success, the value that was read
         // otherwise.
         pr_default.execute(10, new Object[] {AV48CRMov2ApSc, AV9Ec, AV10FilCod, AV30CRMovDta, AV31CRMovSeq});
         pr_default.close(10);
         dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
         dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
         /* Execute user subroutine: S121 */
         S121 ();
         if ( returnInSub )
         {
            return;
         }
      }

      /// <summary>
      /// Cancel step. It sends the sale XML to marketplacecancelarnota; zero sets Erro to "N", and
      /// any other result sets Erro to "S" and shows the mapped reason plus a warning that the sale
      /// was not cancelled.
      /// </summary>
      protected void S161( )
      {
         /* 'S161' Routine */
         AV24DadosCFe = AV35DadosVC;
         AV56DadosLog[1-1] = "Cancela XML - &DadosCFe: " + StringUtil.Trim( AV24DadosCFe);
         AV18Retorno = new SdtScanntech(context).marketplacecancelarnota( AV24DadosCFe);
         AV56DadosLog[2-1] = "Cancela XML - &Retorno: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV18Retorno), 10, 0));
         if ( AV18Retorno == 0 )
         {
            // Log entry 3 records Erro as it was before the reset on the next line.
            AV56DadosLog[3-1] = "Cancela XML - &Erro: \"" + StringUtil.Trim( AV37Erro) + "\"";
            AV37Erro = "N";
         }
         else
         {
            AV37Erro = "S";
            AV56DadosLog[3-1] = "Cancela XML - &Erro: \"" + StringUtil.Trim( AV37Erro) + "\"";
            if ( AV18Retorno == -1 )
            {
               Gx_msg = "XML não contém identificador da nota";
            }
            else if ( AV18Retorno == -2 )
            {
               Gx_msg = "Nota fiscal não encontrada";
            }
            else if ( AV18Retorno == -3 )
            {
               Gx_msg = "Não conseguiu abrir arquivo json para leitura ou escrita";
            }
            else
            {
               Gx_msg = "MarketplaceCancelarNota - Erro: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV18Retorno), 10, 0))+" !";
            }
            AV56DadosLog[4-1] = "Cancela XML - Mensagem de Erro: " + StringUtil.Trim( Gx_msg);
            GXutil.msg( this, Gx_msg );
            GXutil.msg( this, "Esta Venda não foi cancelada na Scanntech ! Verifique !!");
         }
         /* Execute user subroutine: S121 */
         S121 ();
         if ( returnInSub )
         {
            return;
         }
      }

      /// <summary>
      /// Readiness step. After a 3-second wait it makes up to 10 passes, sleeping 1 second between
      /// them. Erro starts at "S" and becomes "N" only on a pass where AV18Retorno is zero.
      /// </summary>
      protected void S171( )
      {
         /* 'S171' Routine */
         AV60Idl = 1;
         AV56DadosLog[AV60Idl-1] = "MarketplaceReady - Verificando ativação da Scanntech (aguardando 3 segundos)";
         jContext.msgStatus( "Verificando ativação da Scanntech ...");
         AV18Retorno = GXUtil.Sleep( 3);
         AV37Erro = "S";
         AV52Tentativas = 10;
         while ( AV52Tentativas > 0 )
         {
            AV60Idl = (short)(AV60Idl+1);
            // Each pass logs its attempt number, which counts down from 10, together with the
            // current value of AV18Retorno.
            AV56DadosLog[AV60Idl-1] = "MarketplaceReady - Tentativa: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV52Tentativas), 10, 0)) + " - Retorno: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV18Retorno), 10, 0)) + " - ";
            if ( AV18Retorno == 0 )
            {
               jContext.msgStatus( "Scanntech - OK");
               AV56DadosLog[AV60Idl-1] = AV56DadosLog[AV60Idl-1] + "OK";
               AV37Erro = "N";
               if (true) break;
            }
            else
            {
               Gx_msg = "Scanntech - tentando novamente (" + StringUtil.Trim( StringUtil.Str( (decimal)(AV52Tentativas), 10, 0)) + ") ...";
               jContext.msgStatus( Gx_msg);
            }
            // Non-zero values get a reason text: 1, 2 and 3 have their own texts, and any other
            // value gets a generic one.
            if ( AV18Retorno == 1 )
            {
               AV56DadosLog[AV60Idl-1] = AV56DadosLog[AV60Idl-1] + "Não está pronta, falta de internet";
            }
            else if ( AV18Retorno == 2 )
            {
               AV56DadosLog[AV60Idl-1] = AV56DadosLog[AV60Idl-1] + "Erro de qualquer natureza";
            }
            else if ( AV18Retorno == 3 )
            {
               AV56DadosLog[AV60Idl-1] = AV56DadosLog[AV60Idl-1] + "Não está inicializada";
            }
            else
            {
               AV56DadosLog[AV60Idl-1] = AV56DadosLog[AV60Idl-1] + "Erro não especificado";
            }
            AV18Retorno = GXUtil.Sleep( 1);
            // Once all 10 passes are used, the loop ends with Erro still "S" and the operator is
            // shown the failure message below.
            AV52Tentativas = (long)(AV52Tentativas-1);
         }
         AV60Idl = (short)(AV60Idl+1);
         if ( StringUtil.StrCmp(AV37Erro, "N") == 0 )
         {
            AV56DadosLog[AV60Idl-1] = "MarketplaceReady - Conexão estabelecida com sucesso";
         }
         else
         {
            AV56DadosLog[AV60Idl-1] = "MarketplaceReady - Após 10 tentativas, não foi possível estabelecer conexão com a Scanntech";
            args = new Object[] {(short)(99), "APÓS 10 TENTATIVAS,", "NÃO FOI POSSÍVEL ESTABELECER", "CONEXÃO COM A SCANNTECH !!!", "", "", "", AV77Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV77Pgmname = (string)(args[7]) ;
            }
         }
         /* Execute user subroutine: S121 */
         S121 ();
         if ( returnInSub )
         {
            return;
         }
      }

      /// <summary>
      /// Writes the queued log entries. Nothing is written when no log folder is configured, but
      /// the buffer is cleared in either case so the next step starts empty.
      /// </summary>
      protected void S121( )
      {
         /* 'ADD_LOG_STATUS' Routine */
         if ( StringUtil.Len( StringUtil.Trim( AV55CMPM1ScLog)) > 0 )
         {
            // The file is opened with mode "U", each entry is written with "G", and the file is
            // closed with "F".
            args = new Object[] {"U", AV54ArquivoLOG, AV57FileLog, 0, ""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV54ArquivoLOG = (string)(args[1]) ;
               AV57FileLog = (short)(args[2]) ;
            }
            AV60Idl = 0;
            // The entries are written in order, stopping at the first empty one, so a gap in the
            // buffer hides every entry after it.
            while ( AV60Idl < 999 )
            {
               AV60Idl = (short)(AV60Idl+1);
               if ( StringUtil.Len( StringUtil.Trim( AV56DadosLog[AV60Idl-1])) == 0 )
               {
                  if (true) break;
               }
               // Each line has the form "[ PCR50Q5 - date time - sale label ] (n) entry", where n
               // is the entry index formatted by evlavo60b with width 2.
               AV58LinhaLog = "[ " + StringUtil.Trim( AV77Pgmname) + " - " + StringUtil.Trim( StringUtil.Substring( context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " "), 1, 20)) + " - " + StringUtil.Trim( AV59VendaLog) + " ] (";
               GXt_char1 = AV58LinhaLog;
               args = new Object[] {(long)(AV60Idl), (short)(2), GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV60Idl = Convert.ToInt16(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV58LinhaLog = AV58LinhaLog + GXt_char1;
               AV58LinhaLog = AV58LinhaLog + ") ";
               AV58LinhaLog = AV58LinhaLog + AV56DadosLog[AV60Idl-1];
               args = new Object[] {"G", "", AV57FileLog, 0, AV58LinhaLog} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV57FileLog = (short)(args[2]) ;
                  AV58LinhaLog = (string)(args[4]) ;
               }
            }
            args = new Object[] {"F", "", AV57FileLog, 0, ""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV57FileLog = (short)(args[2]) ;
            }
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV56DadosLog[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
      }

      /// <summary>
      /// Error routine set at the start of executePrivate. It turns the current database error into
      /// a message and passes it to evlavo70b and evlavo70a.
      /// </summary>
      protected void S181( )
      {
         // The message is the error number right-aligned to three characters followed by Gx_dbt;
         // error 1, for example, gives "  1" and then that text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         // Gx_eop takes the value evlavo70b returns.
         context.Gx_eop = GXt_int2;
         // The message, the program name and "SUPERVISOR" are passed to evlavo70a for reporting.
         args = new Object[] {Gx_msg, AV77Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV77Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after reporting, so it cannot appear in a later message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL  ;
      }

      /// <summary>
      /// Sums the item totals of one sale into A2757CRMov2VlrP, the divisor of the surcharge split.
      /// Each CRMov4 row's total comes from pce58b, which is given the row's rounding type,
      /// quantity and unit value.
      /// </summary>
      protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                    short A26CMFilCod ,
                                    DateTime A2802CRMovDta ,
                                    int A2803CRMovSeq )
      {
         A2757CRMov2VlrP = 0;
         /* Using cursor P01TY13 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // The loop also stops as soon as a fetched row's key differs from the sale key, so only
         // this sale's items are summed.
         while ( (pr_default.getStatus(11) != 101) && ( P01TY13_A25CMEmpCod[0] == A25CMEmpCod ) && ( P01TY13_A26CMFilCod[0] == A26CMFilCod ) && ( P01TY13_A2802CRMovDta[0] == A2802CRMovDta ) && ( P01TY13_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            GXt_decimal3 = A2902CRMov4VlrT;
            args = new Object[] {P01TY13_A3088CRMov4ArrT[0], P01TY13_A2901CRMov4Qtd[0], P01TY13_A2900CRMov4VlrU[0], GXt_decimal3} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               P01TY13_A3088CRMov4ArrT[0] = (string)(args[0]) ;
               P01TY13_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
               P01TY13_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
               GXt_decimal3 = (decimal)(args[3]) ;
            }
            A2902CRMov4VlrT = GXt_decimal3;
            // Example: item totals of 100.00 and 200.00 leave A2757CRMov2VlrP at 300.00.
            A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
            pr_default.readNext(11);
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Closes the database connections only for a standalone instance (IsMain), then ends the
      /// procedure through exitApplication.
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
      /// Resets every working field and buffer before each run, builds pr_default with this
      /// procedure's cursors and sets the program name and today's date.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV59VendaLog = "";
         // The log buffer holds 999 entries; all the subroutines together with S121 assume entries
         // start empty.
         AV56DadosLog = new string[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV56DadosLog[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV29Flag = "";
         scmdbuf = "";
         P01TY2_A2217CMPm1NroMi = new short[1] ;
         P01TY2_A8903CMPM1ScCfg = new string[] {""} ;
         P01TY2_A8904CMPM1ScTm = new short[1] ;
         P01TY2_A8950CMPM1ScIdE = new long[1] ;
         P01TY2_A9058CMPM1ScLog = new string[] {""} ;
         A8903CMPM1ScCfg = "";
         A9058CMPM1ScLog = "";
         AV38CMPM1ScCfg = "";
         AV55CMPM1ScLog = "";
         Gx_msg = "";
         AV54ArquivoLOG = "";
         Gx_date = DateTime.MinValue;
         AV58LinhaLog = "";
         AV46XML_Delim = "";
         // The XML reader resolves paths against the context's physical path.
         AV44XMLReader = new GXXMLReader( context.GetPhysicalPath());
         AV27ListaDLLs = new string[13] ;
         GX_I = 1;
         while ( GX_I <= 13 )
         {
            AV27ListaDLLs[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV28ArquivoDLL = "";
         AV62PrefixoLog = "";
         AV39ArqConfig = "";
         AV63Mensagem1 = "";
         AV64Mensagem2 = "";
         AV65Mensagem3 = "";
         AV66Mensagem4 = "";
         AV67Mensagem5 = "";
         AV77Pgmname = "";
         AV48CRMov2ApSc = "";
         P01TY3_A2803CRMovSeq = new int[1] ;
         P01TY3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01TY3_A26CMFilCod = new short[1] ;
         P01TY3_A25CMEmpCod = new short[1] ;
         P01TY3_A2754CRMov2VlAc = new decimal[1] ;
         P01TY3_A2756CRMov2VlrD = new decimal[1] ;
         P01TY3_A8937CRMov2ApSc = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A8937CRMov2ApSc = "";
         P01TY4_A25CMEmpCod = new short[1] ;
         P01TY4_A26CMFilCod = new short[1] ;
         P01TY4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01TY4_A2803CRMovSeq = new int[1] ;
         P01TY4_A8933CRMov4VASc = new decimal[1] ;
         P01TY4_A2900CRMov4VlrU = new decimal[1] ;
         P01TY4_A2901CRMov4Qtd = new decimal[1] ;
         P01TY4_A3088CRMov4ArrT = new string[] {""} ;
         P01TY4_A424CEProCod = new long[1] ;
         P01TY4_A2950CRMov4Ite = new int[1] ;
         A3088CRMov4ArrT = "";
         AV24DadosCFe = "";
         AV40RetornoX = "";
         AV49OK = "";
         AV21TabItem = new long[999] ;
         AV22TabNome = new string[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV22TabNome[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV20TabDesc = new decimal[999] ;
         AV23TabQtde = new long[999] ;
         AV13Campo = "";
         P01TY7_A2950CRMov4Ite = new int[1] ;
         P01TY7_A2803CRMovSeq = new int[1] ;
         P01TY7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01TY7_A26CMFilCod = new short[1] ;
         P01TY7_A25CMEmpCod = new short[1] ;
         P01TY7_A8908CRMov4VDSc = new decimal[1] ;
         P01TY7_A2900CRMov4VlrU = new decimal[1] ;
         P01TY7_A3088CRMov4ArrT = new string[] {""} ;
         P01TY7_A2910CRMov4PreT = new decimal[1] ;
         P01TY7_A2901CRMov4Qtd = new decimal[1] ;
         P01TY7_A2908CRMov4PerD = new decimal[1] ;
         P01TY7_A424CEProCod = new long[1] ;
         P01TY9_A2803CRMovSeq = new int[1] ;
         P01TY9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01TY9_A26CMFilCod = new short[1] ;
         P01TY9_A25CMEmpCod = new short[1] ;
         P01TY9_A2756CRMov2VlrD = new decimal[1] ;
         P01TY9_A8937CRMov2ApSc = new string[] {""} ;
         P01TY11_A2803CRMovSeq = new int[1] ;
         P01TY11_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01TY11_A26CMFilCod = new short[1] ;
         P01TY11_A25CMEmpCod = new short[1] ;
         P01TY11_A2756CRMov2VlrD = new decimal[1] ;
         P01TY11_A8937CRMov2ApSc = new string[] {""} ;
         GXt_char1 = "";
         P01TY13_A25CMEmpCod = new short[1] ;
         P01TY13_A26CMFilCod = new short[1] ;
         P01TY13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01TY13_A2803CRMovSeq = new int[1] ;
         P01TY13_A424CEProCod = new long[1] ;
         P01TY13_A2950CRMov4Ite = new int[1] ;
         P01TY13_A2900CRMov4VlrU = new decimal[1] ;
         P01TY13_A2901CRMov4Qtd = new decimal[1] ;
         P01TY13_A3088CRMov4ArrT = new string[] {""} ;
         // The buffer groups are given in cursor order 0 to 11, matching the numbers passed to
         // pr_default.execute. The update cursors 3, 4, 6, 8 and 10 return no columns, so their
         // groups are empty.
         pr_default = new DataStoreProvider(context, new pcr50q5__default(),
            new Object[][] {
                new Object[] {
               P01TY2_A2217CMPm1NroMi, P01TY2_A8903CMPM1ScCfg, P01TY2_A8904CMPM1ScTm, P01TY2_A8950CMPM1ScIdE, P01TY2_A9058CMPM1ScLog
               }
               , new Object[] {
               P01TY3_A2803CRMovSeq, P01TY3_A2802CRMovDta, P01TY3_A26CMFilCod, P01TY3_A25CMEmpCod, P01TY3_A2754CRMov2VlAc, P01TY3_A2756CRMov2VlrD, P01TY3_A8937CRMov2ApSc
               }
               , new Object[] {
               P01TY4_A25CMEmpCod, P01TY4_A26CMFilCod, P01TY4_A2802CRMovDta, P01TY4_A2803CRMovSeq, P01TY4_A8933CRMov4VASc, P01TY4_A2900CRMov4VlrU, P01TY4_A2901CRMov4Qtd, P01TY4_A3088CRMov4ArrT, P01TY4_A424CEProCod, P01TY4_A2950CRMov4Ite
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01TY7_A2950CRMov4Ite, P01TY7_A2803CRMovSeq, P01TY7_A2802CRMovDta, P01TY7_A26CMFilCod, P01TY7_A25CMEmpCod, P01TY7_A8908CRMov4VDSc, P01TY7_A2900CRMov4VlrU, P01TY7_A3088CRMov4ArrT, P01TY7_A2910CRMov4PreT, P01TY7_A2901CRMov4Qtd,
               P01TY7_A2908CRMov4PerD, P01TY7_A424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               P01TY9_A2803CRMovSeq, P01TY9_A2802CRMovDta, P01TY9_A26CMFilCod, P01TY9_A25CMEmpCod, P01TY9_A2756CRMov2VlrD, P01TY9_A8937CRMov2ApSc
               }
               , new Object[] {
               }
               , new Object[] {
               P01TY11_A2803CRMovSeq, P01TY11_A2802CRMovDta, P01TY11_A26CMFilCod, P01TY11_A25CMEmpCod, P01TY11_A2756CRMov2VlrD, P01TY11_A8937CRMov2ApSc
               }
               , new Object[] {
               }
               , new Object[] {
               P01TY13_A25CMEmpCod, P01TY13_A26CMFilCod, P01TY13_A2802CRMovDta, P01TY13_A2803CRMovSeq, P01TY13_A424CEProCod, P01TY13_A2950CRMov4Ite, P01TY13_A2900CRMov4VlrU, P01TY13_A2901CRMov4Qtd, P01TY13_A3088CRMov4ArrT
               }
            }
         );
         // The provider reports database errors to the handler, which executePrivate points at
         // S181.
         pr_default.setErrorHandler(ErrorHandler);
         AV77Pgmname = "PCR50Q5";
         // Gx_date is today's date, and it supplies the date part of the daily log file name.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV77Pgmname = "PCR50Q5";
         Gx_date = DateTimeUtil.Today( context);
         // The error code is reset so that no error from an earlier run is seen as belonging to
         // this one.
         context.Gx_err = 0;
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      /// <summary>
      /// Funcao selects the step: 2 initializes, 3 shuts down, 4 and 7 run the pre-analysis, 5
      /// processes, 6 cancels and 8 waits for readiness.
      /// </summary>
      private short AV36Funcao ;
      private short AV41CMPm1NroMic ;
      private short AV12V1 ;
      private short AV74GXLvl19 ;
      private short A2217CMPm1NroMi ;
      private short A8904CMPM1ScTm ;
      private short AV42CMPM1ScTm ;
      private short AV26Existe ;
      private short AV57FileLog ;
      private short AV45XML_NroCx ;
      /// <summary>
      /// One-based index of the last filled entry in AV56DadosLog.
      /// </summary>
      private short AV60Idl ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV81GXLvl527 ;
      private short GXt_int2 ;
      private int AV31CRMovSeq ;
      private int GX_I ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int AV32CRMov4Ite ;
      private long A8950CMPM1ScIdE ;
      private long AV51CMPM1ScIdE ;
      /// <summary>
      /// General counter, reused for the log-folder check, the DLL loop, the reply parsing and the
      /// item loop.
      /// </summary>
      private long AV15Idx ;
      private long AV50Alive ;
      /// <summary>
      /// Shared result holder for marketplace calls and sleeps; each routine reads it right after
      /// setting it.
      /// </summary>
      private long AV18Retorno ;
      private long A424CEProCod ;
      /// <summary>
      /// Remaining retries, counting down from 10 in S141 and S171.
      /// </summary>
      private long AV52Tentativas ;
      private long AV61Efetuadas ;
      /// <summary>
      /// Item numbers parsed from the pre-analysis reply; index i-1 holds item i, and the same
      /// index is used in the name, discount and quantity tables.
      /// </summary>
      private long[] AV21TabItem ;
      private long[] AV23TabQtde ;
      /// <summary>
      /// Number of items parsed from the reply; 0 means the reply held no item.
      /// </summary>
      private long AV25Itens ;
      private long AV16Idy ;
      private long AV17Idz ;
      /// <summary>
      /// Total discount returned to the caller, built up in S141.
      /// </summary>
      private decimal AV53DescontoSc ;
      private decimal A2754CRMov2VlAc ;
      private decimal A2756CRMov2VlrD ;
      /// <summary>
      /// Surcharge not yet assigned to items during the split in S141.
      /// </summary>
      private decimal AV47SaldoAcre ;
      private decimal A8933CRMov4VASc ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2902CRMov4VlrT ;
      /// <summary>
      /// Sum of the sale's item totals, set by GetCRMov2VlrP and used as the divisor of the
      /// surcharge shares.
      /// </summary>
      private decimal A2757CRMov2VlrP ;
      private decimal[] AV20TabDesc ;
      private decimal AV33TotVend ;
      private decimal AV34TotDesc ;
      private decimal A8908CRMov4VDSc ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal GXt_decimal3 ;
      private string AV35DadosVC ;
      /// <summary>
      /// Error flag returned to the caller: "N" or "S", or "X" when shutdown finds the marketplace
      /// not running.
      /// </summary>
      private string AV37Erro ;
      private string AV11UsuNom ;
      private string AV59VendaLog ;
      /// <summary>
      /// Queued log entries, written and cleared by S121.
      /// </summary>
      private string[] AV56DadosLog ;
      /// <summary>
      /// "S" while every check has passed; "N" skips all remaining checks and the dispatch.
      /// </summary>
      private string AV29Flag ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV54ArquivoLOG ;
      private string AV58LinhaLog ;
      private string AV46XML_Delim ;
      private string[] AV27ListaDLLs ;
      private string AV28ArquivoDLL ;
      private string AV62PrefixoLog ;
      private string AV63Mensagem1 ;
      private string AV64Mensagem2 ;
      private string AV65Mensagem3 ;
      private string AV66Mensagem4 ;
      private string AV67Mensagem5 ;
      private string AV77Pgmname ;
      /// <summary>
      /// Sale state: "A" surcharge spread, "S" no discount or discounts applied, "P" processed, ""
      /// not yet handled.
      /// </summary>
      private string AV48CRMov2ApSc ;
      private string A8937CRMov2ApSc ;
      private string A3088CRMov4ArrT ;
      private string AV24DadosCFe ;
      private string AV40RetornoX ;
      private string AV49OK ;
      private string[] AV22TabNome ;
      private string AV13Campo ;
      private string GXt_char1 ;
      private DateTime AV30CRMovDta ;
      private DateTime Gx_date ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      private string AV8CMEmpNomFa ;
      private string A8903CMPM1ScCfg ;
      private string A9058CMPM1ScLog ;
      private string AV38CMPM1ScCfg ;
      private string AV55CMPM1ScLog ;
      private string AV39ArqConfig ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private DateTime aP3_CRMovDta ;
      private int aP4_CRMovSeq ;
      private short aP5_Funcao ;
      private short aP6_CMPm1NroMic ;
      private string aP7_DadosVC ;
      private decimal aP8_DescontoSc ;
      private string aP9_Erro ;
      private short aP10_V1 ;
      private string aP11_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the cursors of pcr50q5__default by index and fills the P01TY buffer arrays.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-row fetch buffers: each execute or readNext overwrites element 0, and the code
      /// copies it into the A fields.
      /// </summary>
      private short[] P01TY2_A2217CMPm1NroMi ;
      private string[] P01TY2_A8903CMPM1ScCfg ;
      private short[] P01TY2_A8904CMPM1ScTm ;
      private long[] P01TY2_A8950CMPM1ScIdE ;
      private string[] P01TY2_A9058CMPM1ScLog ;
      /// <summary>
      /// Argument array reused for every ClassLoader.Execute call; its values are read back only
      /// right after each call.
      /// </summary>
      private object[] args ;
      private int[] P01TY3_A2803CRMovSeq ;
      private DateTime[] P01TY3_A2802CRMovDta ;
      private short[] P01TY3_A26CMFilCod ;
      private short[] P01TY3_A25CMEmpCod ;
      private decimal[] P01TY3_A2754CRMov2VlAc ;
      private decimal[] P01TY3_A2756CRMov2VlrD ;
      private string[] P01TY3_A8937CRMov2ApSc ;
      private short[] P01TY4_A25CMEmpCod ;
      private short[] P01TY4_A26CMFilCod ;
      private DateTime[] P01TY4_A2802CRMovDta ;
      private int[] P01TY4_A2803CRMovSeq ;
      private decimal[] P01TY4_A8933CRMov4VASc ;
      private decimal[] P01TY4_A2900CRMov4VlrU ;
      private decimal[] P01TY4_A2901CRMov4Qtd ;
      private string[] P01TY4_A3088CRMov4ArrT ;
      private long[] P01TY4_A424CEProCod ;
      private int[] P01TY4_A2950CRMov4Ite ;
      private int[] P01TY7_A2950CRMov4Ite ;
      private int[] P01TY7_A2803CRMovSeq ;
      private DateTime[] P01TY7_A2802CRMovDta ;
      private short[] P01TY7_A26CMFilCod ;
      private short[] P01TY7_A25CMEmpCod ;
      private decimal[] P01TY7_A8908CRMov4VDSc ;
      private decimal[] P01TY7_A2900CRMov4VlrU ;
      private string[] P01TY7_A3088CRMov4ArrT ;
      private decimal[] P01TY7_A2910CRMov4PreT ;
      private decimal[] P01TY7_A2901CRMov4Qtd ;
      private decimal[] P01TY7_A2908CRMov4PerD ;
      private long[] P01TY7_A424CEProCod ;
      private int[] P01TY9_A2803CRMovSeq ;
      private DateTime[] P01TY9_A2802CRMovDta ;
      private short[] P01TY9_A26CMFilCod ;
      private short[] P01TY9_A25CMEmpCod ;
      private decimal[] P01TY9_A2756CRMov2VlrD ;
      private string[] P01TY9_A8937CRMov2ApSc ;
      private int[] P01TY11_A2803CRMovSeq ;
      private DateTime[] P01TY11_A2802CRMovDta ;
      private short[] P01TY11_A26CMFilCod ;
      private short[] P01TY11_A25CMEmpCod ;
      private decimal[] P01TY11_A2756CRMov2VlrD ;
      private string[] P01TY11_A8937CRMov2ApSc ;
      private short[] P01TY13_A25CMEmpCod ;
      private short[] P01TY13_A26CMFilCod ;
      private DateTime[] P01TY13_A2802CRMovDta ;
      private int[] P01TY13_A2803CRMovSeq ;
      private long[] P01TY13_A424CEProCod ;
      private int[] P01TY13_A2950CRMov4Ite ;
      private decimal[] P01TY13_A2900CRMov4VlrU ;
      private decimal[] P01TY13_A2901CRMov4Qtd ;
      private string[] P01TY13_A3088CRMov4ArrT ;
      private GXXMLReader AV44XMLReader ;
   }

}
