/*
 * Runs a start-up and login sequence against the "Default" data store. A caller uses execute or
 * executeSubmit: the two ref parameters are copied into fields, initialize builds the error
 * handler and the ten cursor slots of pr_default, and then executePrivate does the work.
 * initialize must run before executePrivate. All state lives in instance fields that
 * executePrivate and its S111 error routine both use. Other steps go to procedures called
 * directly, or called by name through ClassLoader.Execute with an args array that is read back
 * only when it still has the expected length.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   /// <summary>
   /// Login and startup procedure. It stops at once when producao.txt exists, resets user and
   /// branch demo data when prototype.txt exists, and loops over the login form until the flag
   /// returned in AV11SenOK equals "X". It then closes the session through evlavo34b.
   /// </summary>
   public class evlavo00 : GXWinProcedure
   {
      public evlavo00( int remoteHandle ,
                    ModelContext context )
         : base(remoteHandle, context)
      {
         // Used as a top-level program. IsMain is true and the instance builds its own GxContext,
         // so cleanup will also close that context's connections.
         this.IsMain = true;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public evlavo00( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested call that shares the caller's context. IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public evlavo00( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes a remote handle and a
      /// ModelContext to the base class.
      /// </summary>
      public evlavo00( IGxContext context ,
                    int remoteHandle ,
                    ModelContext jContext )
         : base(remoteHandle, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_Instancia ,
                           ref string aP1_DB_Name )
      {
         // The ref values go into fields because executePrivate reads and overwrites them. The
         // login form can change both the instance and the database name, and the new values are
         // returned to the caller.
         this.AV24Instancia = aP0_Instancia;
         this.AV23DB_Name = aP1_DB_Name;
         initialize();
         executePrivate();
         aP0_Instancia=this.AV24Instancia;
         aP1_DB_Name=this.AV23DB_Name;
      }

      public string executeUdp( ref string aP0_Instancia )
      {
         this.AV24Instancia = aP0_Instancia;
         this.AV23DB_Name = aP1_DB_Name;
         initialize();
         executePrivate();
         aP0_Instancia=this.AV24Instancia;
         aP1_DB_Name=this.AV23DB_Name;
         return AV23DB_Name ;
      }

      public void executeSubmit( ref string aP0_Instancia ,
                                 ref string aP1_DB_Name )
      {
         // Runs the procedure on a thread-pool thread with a separate instance.
         // SetSubmitInitialConfig seeds the new instance's own context from this caller's context
         // before initialize runs.
         evlavo00 objpcm00;
         objpcm00 = new evlavo00();
         objpcm00.AV24Instancia = aP0_Instancia;
         objpcm00.AV23DB_Name = aP1_DB_Name;
         objpcm00.context.SetSubmitInitialConfig(context);
         objpcm00.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm00);
         aP0_Instancia=this.AV24Instancia;
         aP1_DB_Name=this.AV23DB_Name;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo00)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under the "SIL3000" source and rethrows it. A failure in the
            // background run is therefore both recorded and raised on the worker thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // S111 handles database errors. It formats the error code with the DBMS text and passes
         // them to evlavo70a together with the program name.
         ErrorHandler.SetRoutine(S111);
         jContext.msgStatus( StringUtil.Trim( AV50Pgmname )+":Iniciando");
         if ( FileUtil.FileExists( "producao.txt") == 1 )
         {
            // The error screen gets eight arguments: a code, a title, three message lines, two
            // empty lines and the program name. Only the program name, at index 7, is read back.
            args = new Object[] {(short)(99), "* E R R O * ", "SISTEMA EM PRODUÇÃO !!!", "Existe Arquivos producao.txt", "", "", "", AV50Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV50Pgmname = (string)args[7] ;
            }
            // cleanup closes cursors, closes connections when IsMain is set and exits the
            // application. The return stops any further start-up work.
            cleanup();
            if (true) return;
         }
         if ( FileUtil.FileExists( "prototype.txt") == 1 )
         {
            /* Using cursor P009O2 */
            context.Gx_ope = "Fetch";
            // Each user row is rewritten with a password value chosen by name. SUPERVISOR always
            // gets "S". Any other user whose value is "S" gets its own name: a row "ANA"/"S"
            // becomes "ANA"/"ANA". Other users keep the value they have.
            context.Gx_etb = "CmUsu";
            pr_default.execute(0);
            while ( (pr_default.getStatus(0) != 101) )
            {
               A848CMUsuNom = P009O2_A848CMUsuNom[0];
               A1633CMUsuSen = P009O2_A1633CMUsuSen[0];
               A25CMEmpCod = P009O2_A25CMEmpCod[0];
               if ( ( StringUtil.StrCmp(A1633CMUsuSen, "S") == 0 ) && ( StringUtil.StrCmp(A848CMUsuNom, "SUPERVISOR") != 0 ) )
               {
                  A1633CMUsuSen = A848CMUsuNom;
               }
               if ( StringUtil.StrCmp(A848CMUsuNom, "SUPERVISOR") == 0 )
               {
                  A1633CMUsuSen = "S";
               }
               /* Using cursor P009O3 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CmUsu";
               // Cursor 1 writes the password back, keyed by company code and user name.
               // SetUpdated marks the CmUsu table as changed in the smart cache so later reads do
               // not serve stale rows.
               pr_default.execute(1, new Object[] {A1633CMUsuSen, A25CMEmpCod, A848CMUsuNom});
               pr_default.close(1);
               dsDefault.SmartCacheProvider.SetUpdated("CmUsu") ;
               pr_default.readNext(0);
            }
            pr_default.close(0);
            /* Using cursor P009O4 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            pr_default.execute(2);
            while ( (pr_default.getStatus(2) != 101) )
            {
               A25CMEmpCod = P009O4_A25CMEmpCod[0];
               A1887CMFilDtaHo = P009O4_A1887CMFilDtaHo[0];
               A1852CMFilDtaUl = P009O4_A1852CMFilDtaUl[0];
               A6162CMEmpDtaUl = P009O4_A6162CMEmpDtaUl[0];
               A9873CMEmpUltEn = P009O4_A9873CMEmpUltEn[0];
               A26CMFilCod = P009O4_A26CMFilCod[0];
               A6162CMEmpDtaUl = P009O4_A6162CMEmpDtaUl[0];
               A9873CMEmpUltEn = P009O4_A9873CMEmpUltEn[0];
               // For every branch row, the branch timestamp is set to now, and the branch and
               // company last-date fields are set to today. AV42CMEmpUltEnvFat keeps the company
               // value from the last row read. When this block does not run, it stays
               // DateTime.MinValue.
               A1887CMFilDtaHo = DateTimeUtil.Now( context);
               A1852CMFilDtaUl = Gx_date;
               A6162CMEmpDtaUl = Gx_date;
               AV42CMEmpUltEnvFat = A9873CMEmpUltEn;
               /* Using cursor P009O5 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CmEmp";
               // The company row is updated before the branch row. Both updates use the same
               // company code from the current fetch.
               pr_default.execute(3, new Object[] {A6162CMEmpDtaUl, A25CMEmpCod});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
               /* Using cursor P009O6 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CMFil";
               pr_default.execute(4, new Object[] {A1887CMFilDtaHo, A1852CMFilDtaUl, A25CMEmpCod, A26CMFilCod});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
               pr_default.readNext(2);
            }
            pr_default.close(2);
         }
         // Runs evlavo67a once before the loop, with 1 as the first argument and ten empty
         // strings. Nothing it returns is read afterwards.
         GXt_int1 = 1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11) ;
         // Emptying AV11SenOK makes the login loop run at least once.
         AV11SenOK = "";
         while ( StringUtil.StrCmp(AV11SenOK, "X") != 0 )
         {
            AV8CMUsuNom = "";
            AV21Arquivo = "C:\\BELNOVO\\ACM00.EXE";
            AV21Arquivo = "ACM00.EXE";
            GXt_char11 = "C";
            // evlavo00c fills the 50-element AV25V_belnovoXML array. Element index 2 equal to "S"
            // makes "uwcm00b.EXE" the file whose version is read later.
            new evlavo00c(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV25V_belnovoXML) ;
            if ( StringUtil.StrCmp(AV25V_belnovoXML[2], "S") == 0 )
            {
               AV21Arquivo = "uwcm00b.EXE";
            }
            // Picks where the version text comes from. When the database name is not "DBF", there
            // are two evlavo67a calls. The call with 7 writes into Gx_msg, and the call with 13
            // reads that Gx_msg to fill AV18Versao, so their order matters. With "DBF", the
            // executable's version is read only if the file exists and there is no prototype.txt.
            // Otherwise a fixed text is used.
            if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV23DB_Name)), "DBF") != 0 )
            {
               GXt_int1 = 7;
               GXt_char11 = "belnovo.xml";
               GXt_char10 = "";
               GXt_char9 = "";
               GXt_char8 = "";
               GXt_char7 = "";
               GXt_char6 = "";
               GXt_char5 = "";
               GXt_char4 = "";
               GXt_char3 = "";
               new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  GXt_char11, ref  Gx_msg, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3) ;
               GXt_int12 = 13;
               GXt_char2 = "";
               GXt_char13 = "";
               GXt_char14 = "";
               GXt_char15 = "";
               GXt_char16 = "";
               GXt_char17 = "";
               GXt_char18 = "";
               GXt_char19 = "";
               new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int12, ref  Gx_msg, ref  AV18Versao, ref  GXt_char2, ref  GXt_char13, ref  GXt_char14, ref  GXt_char15, ref  GXt_char16, ref  GXt_char17, ref  GXt_char18, ref  GXt_char19) ;
            }
            else if ( ( FileUtil.FileExists( AV21Arquivo) == 1 ) && ( FileUtil.FileExists( "prototype.txt") == 0 ) )
            {
               GXt_int12 = 4;
               GXt_char19 = "";
               GXt_char18 = "";
               GXt_char17 = "";
               GXt_char16 = "";
               GXt_char15 = "";
               GXt_char14 = "";
               GXt_char13 = "";
               GXt_char11 = "";
               new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int12, ref  AV21Arquivo, ref  AV18Versao, ref  GXt_char19, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_char11) ;
            }
            else
            {
               AV18Versao = "VERSÃO: 29082011";
            }
            // The login form receives the user, password flag, version, result flag, database name
            // and instance. All six are copied back only when the args array still has six
            // elements.
            args = new Object[] {AV8CMUsuNom, AV9CMUsuSen, AV18Versao, AV11SenOK, AV23DB_Name, AV24Instancia} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV8CMUsuNom = (string)args[0] ;
               AV9CMUsuSen = (string)args[1] ;
               AV18Versao = (string)args[2] ;
               AV11SenOK = (string)args[3] ;
               AV23DB_Name = (string)args[4] ;
               AV24Instancia = (string)args[5] ;
            }
            // When the form returns "X", none of the post-login work runs, and the loop condition
            // then ends the loop.
            if ( StringUtil.StrCmp(AV11SenOK, "X") != 0 )
            {
               AV15CMUsuNomAux = "";
               jContext.msgStatus( StringUtil.Trim( AV50Pgmname)+":EVLAVO25C");
               // evlavo25c is called once before login with an empty user name and again after evlavo35a
               // with the logged-in user. The order matters because evlavo35a reads and may change
               // the company, branch and filter values the first call set.
               new evlavo25c(context, remoteHandle, jContext ).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV15CMUsuNomAux, ref  AV17PegSupFil) ;
               jContext.msgStatus( StringUtil.Trim( AV50Pgmname)+":EVLAVO35A");
               new evlavo35a(context, remoteHandle, jContext ).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV8CMUsuNom, ref  AV9CMUsuSen, ref  AV16CMFiaFTI, ref  AV14V1, ref  AV17PegSupFil) ;
               new evlavo25c(context, remoteHandle, jContext ).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV8CMUsuNom, ref  AV17PegSupFil) ;
               // The post-login work runs only when the login is accepted, meaning the password
               // flag is "S" and evlavo35a did not set the user name to "ERRO". Otherwise the loop
               // goes back to the login form.
               if ( ( StringUtil.StrCmp(AV9CMUsuSen, "S") == 0 ) && ( StringUtil.StrCmp(AV8CMUsuNom, "ERRO") != 0 ) )
               {
                  jContext.msgStatus( StringUtil.Trim( AV50Pgmname)+":EVLAVO00B");
                  // These values are reset on every accepted login. A second pass through the loop
                  // therefore does not reuse the usage count or the request flags from the
                  // previous pass.
                  AV34CMEmpAPIUsa = 0;
                  AV35CMEmpAPIBlq = "N";
                  AV39RequisicaoOK = "N";
                  AV41MudouDataOK = "N";
                  /* Using cursor P009O7 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CmEmp";
                  // Cursor 5 reads the company row at most once because of the break. The API
                  // request with pcr08y0 runs only when the stored API date is not today. On a
                  // second login on the same day, AV41MudouDataOK and AV39RequisicaoOK stay "N",
                  // the synchronisation block is skipped and the offline menu is chosen.
                  pr_default.execute(5, new Object[] {AV12CMEmpCod});
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A25CMEmpCod = P009O7_A25CMEmpCod[0];
                     A9787CMEmpAPIUs = P009O7_A9787CMEmpAPIUs[0];
                     A9798CMEmpAPIDt = P009O7_A9798CMEmpAPIDt[0];
                     AV34CMEmpAPIUsa = A9787CMEmpAPIUs;
                     if ( A9798CMEmpAPIDt != Gx_date )
                     {
                        A9798CMEmpAPIDt = Gx_date;
                        AV41MudouDataOK = "S";
                        args = new Object[] {AV44WBEntCodWin, AV45HTTPClient, AV39RequisicaoOK} ;
                        ClassLoader.Execute("fldkh","GeneXus.Programs.pcr08y0", new Object[] {context ,remoteHandle, jContext},"execute",args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           AV44WBEntCodWin = (long)args[0] ;
                           AV45HTTPClient = (GeneXus.Http.Client.GxHttpClient)args[1] ;
                           AV39RequisicaoOK = (string)args[2] ;
                        }
                     }
                     /* Using cursor P009O8 */
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CmEmp";
                     // The company row is written back even when the date did not change, and that
                     // write is committed right after the loop.
                     pr_default.execute(6, new Object[] {A9798CMEmpAPIDt, A25CMEmpCod});
                     pr_default.close(6);
                     dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(5);
                  context.CommitDataStores( "EVLAVO00");
                  // The synchronisation calls run only after a date change and a successful
                  // request. pcr08y7 runs only when the stored usage value is 0.
                  if ( ( StringUtil.StrCmp(AV41MudouDataOK, "S") == 0 ) && ( StringUtil.StrCmp(AV39RequisicaoOK, "S") == 0 ) )
                  {
                     if ( AV34CMEmpAPIUsa == 0 )
                     {
                        args = new Object[] {AV44WBEntCodWin, AV45HTTPClient} ;
                        ClassLoader.Execute("fldapi","GeneXus.Programs.pcr08y7", new Object[] {context ,remoteHandle, jContext},"execute",args);
                     }
                     // pcr08y11 runs when the last-sent value is in a different year or month from
                     // today, or is unset. For example, month 3 against a current month of 4
                     // triggers it, and so does DateTime.MinValue.
                     if ( ( DateTimeUtil.Year( AV42CMEmpUltEnvFat) != DateTimeUtil.Year( Gx_date) ) || ( DateTimeUtil.Month( AV42CMEmpUltEnvFat) != DateTimeUtil.Month( Gx_date) ) || ( DateTime.MinValue == AV42CMEmpUltEnvFat ) )
                     {
                        args = new Object[] {AV12CMEmpCod, AV42CMEmpUltEnvFat, (int)(AV44WBEntCodWin), AV45HTTPClient} ;
                        ClassLoader.Execute("fldapi","GeneXus.Programs.pcr08y11", new Object[] {context ,remoteHandle, jContext},"execute",args);
                     }
                     // GXt_char19 carries AV36WBEXTCC1 through the args array, and the returned
                     // text at index 2 is copied back.
                     GXt_char19 = AV36WBEXTCC1;
                     args = new Object[] {AV44WBEntCodWin, AV45HTTPClient, GXt_char19} ;
                     ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08y5", new Object[] {context ,remoteHandle, jContext},"execute",args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        GXt_char19 = (string)args[2] ;
                     }
                     AV36WBEXTCC1 = GXt_char19;
                     // A non-blank returned text is parsed as a number. When that number differs
                     // from the stored usage value, it replaces that value. For example, "12"
                     // against a stored 10 stores 12 and also sets AV34CMEmpAPIUsa to 12, which
                     // can change the menu chosen below.
                     if ( StringUtil.StrCmp(StringUtil.Trim( AV36WBEXTCC1), "") != 0 )
                     {
                        /* Using cursor P009O9 */
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CmEmp";
                        pr_default.execute(7, new Object[] {AV12CMEmpCod});
                        while ( (pr_default.getStatus(7) != 101) )
                        {
                           A25CMEmpCod = P009O9_A25CMEmpCod[0];
                           A9787CMEmpAPIUs = P009O9_A9787CMEmpAPIUs[0];
                           if ( NumberUtil.Val( AV36WBEXTCC1, ".") != Convert.ToDecimal( A9787CMEmpAPIUs) )
                           {
                              A9787CMEmpAPIUs = (short)(NumberUtil.Val( AV36WBEXTCC1, "."));
                              AV34CMEmpAPIUsa = A9787CMEmpAPIUs;
                           }
                           /* Using cursor P009O10 */
                           context.Gx_ope = "Update";
                           context.Gx_etb = "CmEmp";
                           pr_default.execute(8, new Object[] {A9787CMEmpAPIUs, A25CMEmpCod});
                           pr_default.close(8);
                           dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
                           /* Exiting from a For First loop. */
                           if (true) break;
                        }
                        pr_default.close(7);
                        context.CommitDataStores( "EVLAVO00");
                     }
                     // pcr08y9 gets the company, branch, user, the entity code cast to short and
                     // the same HTTP client used by the earlier requests.
                     new pcr08y9(context, remoteHandle, jContext ).execute(  AV12CMEmpCod,  AV13CMFilCod,  AV8CMUsuNom, (short)(AV44WBEntCodWin),  AV45HTTPClient) ;
                  }
                  // The offline menu evlavo00bkh is used when the stored usage value is 0 or when the
                  // request failed. A positive usage value together with a successful request
                  // selects the API-backed menu.
                  if ( ( AV34CMEmpAPIUsa == 0 ) || ( StringUtil.StrCmp(AV39RequisicaoOK, "N") == 0 ) )
                  {
                     new evlavo00bkh(context, remoteHandle, jContext ).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV24Instancia, ref  AV23DB_Name, ref  AV8CMUsuNom, ref  AV14V1) ;
                  }
                  else
                  {
                     new evlavo00bapi(context, remoteHandle, jContext ).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV24Instancia, ref  AV23DB_Name, ref  AV8CMUsuNom, ref  AV14V1,  AV39RequisicaoOK,  AV34CMEmpAPIUsa,  AV44WBEntCodWin,  AV45HTTPClient) ;
                  }
                  // A menu that returns the user name "RETORNAR" ends the application here. In
                  // that case the closing evlavo34b call at the bottom of this method never runs.
                  if ( StringUtil.StrCmp(AV8CMUsuNom, "RETORNAR") == 0 )
                  {
                     this.cleanup();
                     if (true) return;
                  }
                  GXt_int12 = 0;
                  GXt_int1 = 0;
                  GXt_char19 = "C";
                  // evlavo09l fills AV26NroMic. When it is positive, that number is used to look
                  // up a CMPm1 row.
                  new evlavo09l(context, remoteHandle, jContext ).execute( ref  AV12CMEmpCod, ref  AV8CMUsuNom, ref  AV26NroMic, ref  GXt_int12, ref  GXt_int1, ref  GXt_char19) ;
                  if ( AV26NroMic > 0 )
                  {
                     // AV57GXLvl141 records whether cursor 9 found a row. It is also set to 1 when
                     // the fetch reports a database error, and in that case the "N" default below
                     // is skipped.
                     AV57GXLvl141 = 0;
                     /* Using cursor P009O11 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CMPm1";
                     pr_default.execute(9, new Object[] {AV26NroMic});
                     if ( context.Gx_err != 0 )
                     {
                        AV57GXLvl141 = 1;
                     }
                     while ( (pr_default.getStatus(9) != 101) )
                     {
                        A2217CMPm1NroMi = P009O11_A2217CMPm1NroMi[0];
                        A8903CMPM1ScCfg = P009O11_A8903CMPM1ScCfg[0];
                        A8902CMPM1ScUsa = P009O11_A8902CMPM1ScUsa[0];
                        A8904CMPM1ScTm = P009O11_A8904CMPM1ScTm[0];
                        AV57GXLvl141 = 1;
                        AV27CMPM1ScUsa = A8902CMPM1ScUsa;
                        AV28CMPM1ScTm = A8904CMPM1ScTm;
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(9);
                     if ( AV57GXLvl141 == 0 )
                     {
                        AV27CMPM1ScUsa = "N";
                     }
                     // wcr51g1 runs only when the row's flag is "S" or was left at "S". Its five
                     // arguments are copied back only when the array length is still five.
                     if ( StringUtil.StrCmp(AV27CMPM1ScUsa, "S") == 0 )
                     {
                        args = new Object[] {AV12CMEmpCod, AV13CMFilCod, AV26NroMic, AV28CMPM1ScTm, AV8CMUsuNom} ;
                        ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr51g1", new Object[] {context ,remoteHandle, jContext},"execute",args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           AV12CMEmpCod = (short)args[0] ;
                           AV13CMFilCod = (short)args[1] ;
                           AV26NroMic = (short)args[2] ;
                           AV28CMPM1ScTm = (short)args[3] ;
                           AV8CMUsuNom = (string)args[4] ;
                        }
                     }
                  }
                  // A blank AV16CMFiaFTI, as returned by evlavo35a, leaves the login loop and goes
                  // to the closing calls. Otherwise, because AV11SenOK is still not "X", the login
                  // form is shown again.
                  if ( string.IsNullOrEmpty(StringUtil.RTrim( AV16CMFiaFTI)) )
                  {
                     if (true) break;
                  }
               }
            }
         }
         // evlavo34b is called with "3" and two empty strings, together with the current company,
         // branch and user. The commit that follows saves any changes made before cleanup exits.
         GXt_char19 = "3";
         GXt_char18 = "";
         GXt_char17 = "";
         new evlavo34b(context, remoteHandle, jContext ).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  GXt_char19, ref  GXt_char18, ref  GXt_char17, ref  AV8CMUsuNom) ;
         context.CommitDataStores( "EVLAVO00");
         this.cleanup();
      }

      protected void S111( )
      {
         // Builds the message from the error number, formatted to width 3 with no decimals,
         // followed by the DBMS text. For example, error 5 gives "  5" and then the text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b may change Gx_eop through the ref argument, so the result is written back to
         // the context.
         GXt_int12 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int12) ;
         context.Gx_eop = GXt_int12;
         GXt_char19 = "";
         GXt_char18 = "";
         GXt_char17 = "";
         GXt_char16 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV50Pgmname, ref  GXt_char19, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16) ;
         // Gx_msg is cleared so the message does not stay in the field that the version-reading
         // calls also use.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors is empty, so in practice cleanup closes connections only for a
         // top-level instance and then calls exitApplication.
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
         // The error handler is created before pr_default, so that setErrorHandler below receives
         // it.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV50Pgmname = "";
         scmdbuf = "";
         P009O2_A848CMUsuNom = new string[] {""} ;
         P009O2_A1633CMUsuSen = new string[] {""} ;
         P009O2_A25CMEmpCod = new short[1] ;
         A848CMUsuNom = "";
         A1633CMUsuSen = "";
         P009O4_A25CMEmpCod = new short[1] ;
         P009O4_A1887CMFilDtaHo = new DateTime[] {DateTime.MinValue} ;
         P009O4_A1852CMFilDtaUl = new DateTime[] {DateTime.MinValue} ;
         P009O4_A6162CMEmpDtaUl = new DateTime[] {DateTime.MinValue} ;
         P009O4_A9873CMEmpUltEn = new DateTime[] {DateTime.MinValue} ;
         P009O4_A26CMFilCod = new short[1] ;
         A1887CMFilDtaHo = (DateTime)(DateTime.MinValue);
         A1852CMFilDtaUl = (DateTime)(DateTime.MinValue);
         A6162CMEmpDtaUl = (DateTime)(DateTime.MinValue);
         A9873CMEmpUltEn = (DateTime)(DateTime.MinValue);
         Gx_date = DateTime.MinValue;
         AV42CMEmpUltEnvFat = DateTime.MinValue;
         AV11SenOK = "";
         AV8CMUsuNom = "";
         AV21Arquivo = "";
         // The array is filled with 50 empty strings before evlavo00c fills it in.
         AV25V_belnovoXML = new string [50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV25V_belnovoXML[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_msg = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         AV18Versao = "";
         GXt_char2 = "";
         GXt_char15 = "";
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_char11 = "";
         AV9CMUsuSen = "";
         AV15CMUsuNomAux = "";
         AV17PegSupFil = "";
         AV16CMFiaFTI = "";
         AV35CMEmpAPIBlq = "";
         AV39RequisicaoOK = "";
         AV41MudouDataOK = "";
         P009O7_A25CMEmpCod = new short[1] ;
         P009O7_A9787CMEmpAPIUs = new short[1] ;
         P009O7_A9798CMEmpAPIDt = new DateTime[] {DateTime.MinValue} ;
         A9798CMEmpAPIDt = DateTime.MinValue;
         AV45HTTPClient = new GeneXus.Http.Client.GxHttpClient( context);
         AV36WBEXTCC1 = "";
         P009O9_A25CMEmpCod = new short[1] ;
         P009O9_A9787CMEmpAPIUs = new short[1] ;
         P009O11_A2217CMPm1NroMi = new short[1] ;
         P009O11_A8903CMPM1ScCfg = new string[] {""} ;
         P009O11_A8902CMPM1ScUsa = new string[] {""} ;
         P009O11_A8904CMPM1ScTm = new short[1] ;
         A8903CMPM1ScCfg = "";
         A8902CMPM1ScUsa = "";
         AV27CMPM1ScUsa = "";
         GXt_char19 = "";
         GXt_char18 = "";
         GXt_char17 = "";
         GXt_char16 = "";
         // Slot n of this array lists the one-element buffers that cursor n fills on each fetch.
         // Empty slots belong to the update cursors 1, 3, 4, 6 and 8. executePrivate reads each
         // buffer at index 0 after every fetch.
         pr_default = new DataStoreProvider(context, new evlavo00__default(),
            new Object[][] {
                new Object[] {
               P009O2_A848CMUsuNom, P009O2_A1633CMUsuSen, P009O2_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               P009O4_A25CMEmpCod, P009O4_A1887CMFilDtaHo, P009O4_A1852CMFilDtaUl, P009O4_A6162CMEmpDtaUl, P009O4_A9873CMEmpUltEn, P009O4_A26CMFilCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P009O7_A25CMEmpCod, P009O7_A9787CMEmpAPIUs, P009O7_A9798CMEmpAPIDt
               }
               , new Object[] {
               }
               , new Object[] {
               P009O9_A25CMEmpCod, P009O9_A9787CMEmpAPIUs
               }
               , new Object[] {
               }
               , new Object[] {
               P009O11_A2217CMPm1NroMi, P009O11_A8903CMPM1ScCfg, P009O11_A8902CMPM1ScUsa, P009O11_A8904CMPM1ScTm
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Gx_date holds today's date for the run. It is used for the demo-mode date stamps, the
         // API date check and the month comparison.
         Gx_date = DateTimeUtil.Today( context);
         AV50Pgmname = "EVLAVO00";
         Gx_date = DateTimeUtil.Today( context);
         AV50Pgmname = "EVLAVO00";
         // Clears the error code so that a check of Gx_err after a fetch sees only errors from
         // this run.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV12CMEmpCod ;
      private short AV13CMFilCod ;
      private short AV14V1 ;
      private short AV34CMEmpAPIUsa ;
      private short A9787CMEmpAPIUs ;
      private short AV26NroMic ;
      private short GXt_int1 ;
      /// <summary>
      /// Found flag for the CMPm1 lookup: 0 means no row was read.
      /// </summary>
      private short AV57GXLvl141 ;
      private short A2217CMPm1NroMi ;
      private short A8904CMPM1ScTm ;
      private short AV28CMPM1ScTm ;
      private short GXt_int12 ;
      private int GX_I ;
      /// <summary>
      /// Entity code returned by pcr08y0 and passed on to the later API procedures.
      /// </summary>
      private long AV44WBEntCodWin ;
      private string AV24Instancia ;
      private string AV23DB_Name ;
      private string AV50Pgmname ;
      private string scmdbuf ;
      private string A848CMUsuNom ;
      private string A1633CMUsuSen ;
      /// <summary>
      /// Result flag from the login form; "X" ends the loop.
      /// </summary>
      private string AV11SenOK ;
      private string AV8CMUsuNom ;
      private string AV21Arquivo ;
      private string[] AV25V_belnovoXML ;
      private string Gx_msg ;
      private string GXt_char10 ;
      private string GXt_char9 ;
      private string GXt_char8 ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string AV18Versao ;
      private string GXt_char2 ;
      private string GXt_char15 ;
      private string GXt_char14 ;
      private string GXt_char13 ;
      private string GXt_char11 ;
      private string AV9CMUsuSen ;
      private string AV15CMUsuNomAux ;
      private string AV17PegSupFil ;
      private string AV16CMFiaFTI ;
      private string AV35CMEmpAPIBlq ;
      /// <summary>
      /// Request outcome from pcr08y0: "S" or "N". It is also passed to the API-backed menu.
      /// </summary>
      private string AV39RequisicaoOK ;
      private string AV41MudouDataOK ;
      private string AV36WBEXTCC1 ;
      private string A8902CMPM1ScUsa ;
      private string AV27CMPM1ScUsa ;
      private string GXt_char19 ;
      private string GXt_char18 ;
      private string GXt_char17 ;
      private string GXt_char16 ;
      private DateTime A1887CMFilDtaHo ;
      private DateTime A1852CMFilDtaUl ;
      private DateTime A6162CMEmpDtaUl ;
      private DateTime A9873CMEmpUltEn ;
      private DateTime Gx_date ;
      /// <summary>
      /// Last-sent value taken from the company rows in demo mode. It is checked against today's
      /// year and month.
      /// </summary>
      private DateTime AV42CMEmpUltEnvFat ;
      private DateTime A9798CMEmpAPIDt ;
      private bool returnInSub ;
      private string A8903CMPM1ScCfg ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private string aP0_Instancia ;
      private string aP1_DB_Name ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array shared by every ClassLoader.Execute call. It is rebuilt before each call.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private string[] P009O2_A848CMUsuNom ;
      private string[] P009O2_A1633CMUsuSen ;
      private short[] P009O2_A25CMEmpCod ;
      private short[] P009O4_A25CMEmpCod ;
      private DateTime[] P009O4_A1887CMFilDtaHo ;
      private DateTime[] P009O4_A1852CMFilDtaUl ;
      private DateTime[] P009O4_A6162CMEmpDtaUl ;
      private DateTime[] P009O4_A9873CMEmpUltEn ;
      private short[] P009O4_A26CMFilCod ;
      private short[] P009O7_A25CMEmpCod ;
      private short[] P009O7_A9787CMEmpAPIUs ;
      private DateTime[] P009O7_A9798CMEmpAPIDt ;
      private short[] P009O9_A25CMEmpCod ;
      private short[] P009O9_A9787CMEmpAPIUs ;
      private short[] P009O11_A2217CMPm1NroMi ;
      private string[] P009O11_A8903CMPM1ScCfg ;
      private string[] P009O11_A8902CMPM1ScUsa ;
      private short[] P009O11_A8904CMPM1ScTm ;
      /// <summary>
      /// One HTTP client created in initialize and passed by reference to each API procedure, so
      /// they all use the same client object.
      /// </summary>
      private GeneXus.Http.Client.GxHttpClient AV45HTTPClient ;
   }

}
