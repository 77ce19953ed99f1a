/*
 * Stamps dates, counters and an encoded validity key into the CMFil branch table, picking one
 * action from the AtuOk mode code the caller passes in. execute, executeUdp and executeSubmit copy
 * the ref arguments into fields and call initialize, which builds the row buffers and the
 * DataStoreProvider. executePrivate then runs one mode branch against the SQL cursors that
 * evlavo04c__default defines, and finishes by committing. The cursor numbers 0 to 13 tie the
 * pr_default.execute calls to the def array, getResults and setParameters, so all four must stay
 * in the same order. User messages are shown by wcm08h1 and wcm08h2, which ClassLoader loads at
 * run time.
 */
using System;
using System.Threading;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlTypes;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object whose fields hold the mode arguments, working variables, one-slot fetch
   /// buffers (P00A1x_*) and the row values being written (A*). Each run goes through initialize
   /// and then executePrivate.
   /// </summary>
   public class evlavo04c : GXWinProcedure {
      /// <summary>
      /// Entry used when this procedure runs as the main program. It creates its own GxContext and
      /// loads the data stores, and IsMain = true makes cleanup close the connections.
      /// </summary>
      public evlavo04c( int remoteHandle ,
                      ModelContext context )
         : base( remoteHandle , context )
      {
         IsMain = true ;
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless entry with the same effect as the remote-handle constructor; executeSubmit
      /// uses it to build the background instance.
      /// </summary>
      public evlavo04c( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested call that shares the caller's context. IsMain = false stops cleanup from closing
      /// connections the caller still owns.
      /// </summary>
      public evlavo04c( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the remote handle and
      /// ModelContext to the base class for use by the message windows.
      /// </summary>
      public evlavo04c( IGxContext context ,
                      int remoteHandle ,
                      ModelContext jContext )
         : base( remoteHandle , jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. AtuOk picks the mode and CMFilQtdPe is the quantity; both are written
      /// back afterwards, so a caller that passed "B" or "L" receives "".
      /// </summary>
      public void execute( ref String aP0_AtuOk ,
                           ref short aP1_CMFilQtdPe )
      {
         this.AV14AtuOk = aP0_AtuOk;
         this.AV16CMFilQtdPe = aP1_CMFilQtdPe;
         initialize();
         executePrivate();
         aP0_AtuOk=this.AV14AtuOk;
         aP1_CMFilQtdPe=this.AV16CMFilQtdPe;
      }

      /// <summary>
      /// Function-style run that returns the final quantity as its value, in addition to writing
      /// AtuOk back through ref.
      /// </summary>
      public short executeUdp( ref String aP0_AtuOk )
      {
         this.AV14AtuOk = aP0_AtuOk;
         this.AV16CMFilQtdPe = aP1_CMFilQtdPe;
         initialize();
         executePrivate();
         aP0_AtuOk=this.AV14AtuOk;
         aP1_CMFilQtdPe=this.AV16CMFilQtdPe;
         return AV16CMFilQtdPe ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread with a fresh instance. The copy gets the
      /// caller's arguments and submit configuration and is initialized before it is queued, and
      /// this method returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref String aP0_AtuOk ,
                                 ref short aP1_CMFilQtdPe )
      {
         evlavo04c objpcm04c;
         objpcm04c = new evlavo04c();
         objpcm04c.AV14AtuOk = aP0_AtuOk;
         objpcm04c.AV16CMFilQtdPe = aP1_CMFilQtdPe;
         objpcm04c.context.SetSubmitInitialConfig(context);
         objpcm04c.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm04c);
         aP0_AtuOk=this.AV14AtuOk;
         aP1_CMFilQtdPe=this.AV16CMFilQtdPe;
      }

      /// <summary>
      /// Thread-pool callback. Any exception is recorded in the event log under the SIL3000 source
      /// and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo04c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Main logic. It sets up the shared flags and then runs exactly one mode branch ("Y", "S",
      /// "E", or the key renewal branch for everything else). Only paths that reach the end commit;
      /// the early returns skip CommitDataStores.
      /// </summary>
      void executePrivate( )
      {
         // Database errors route to S111, which logs through evlavo70a with the SUPERVISOR tag.
         ErrorHandler.SetRoutine( new ErrorHandler( S111 )) ;
         // Shows a status line prefixed with the program name while the update runs.
         jContext.msgStatus( AV37Pgmname+" ATUALIZANDO DATA DO SISTEMA");
         // AV28DataHoje is the date that the "S" branch writes and the key branch formats. It
         // defaults to today (Gx_date is set in initialize).
         AV28DataHoje = Gx_date;
         // "B" and "L" both turn messages off and blank AtuOk, so they fall through to the key
         // renewal branch. "B" also moves the base date back one day and forces the quantity to 1.
         // Any other code keeps messages on ("S").
         if ( StringUtil.StrCmp(AV14AtuOk, "B") == 0 )
         {
            AV14AtuOk = "";
            AV27Mostrar_Mensagens = "N";
            AV28DataHoje = DateTimeUtil.DAdd( Gx_date, -1);
            AV16CMFilQtdPe = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(AV14AtuOk, "L") == 0 )
            {
               AV14AtuOk = "";
               AV27Mostrar_Mensagens = "N";
            }
            else
            {
               AV27Mostrar_Mensagens = "S";
            }
         }
         // AV25Debug is set but never read in this method.
         AV25Debug = "N";
         // Key passed to both Decrypt64 and Encrypt64 on CMFilKey, so a key written by this run
         // can only be read back with the same value.
         AV21CMFilKey = "<CMFIL_KEY>";
         // Timestamp taken once per run, so the rebuilt key text and the CRCli release date
         // (CRCliDtaLi) carry the same instant.
         AV24CRCliDtaLibUlt = DateTimeUtil.Now( context);
         // Mode "Y" walks every branch joined to its company and sets the branch's hour timestamp
         // and both dates, and the company's two dates, to now or today.
         if ( StringUtil.StrCmp(AV14AtuOk, "Y") == 0 )
         {
            /* Using cursor P00A12 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            // Cursor 0 is a forward-only SELECT. Status 101 means no more rows, which is how every
            // fetch loop here ends.
            pr_default.execute(0);
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P00A12_A25CMEmpCod[0];
               A1887CMFilDtaHo = P00A12_A1887CMFilDtaHo[0];
               A1852CMFilDtaUl = P00A12_A1852CMFilDtaUl[0];
               A1856CMFilDtaDi = P00A12_A1856CMFilDtaDi[0];
               A6162CMEmpDtaUl = P00A12_A6162CMEmpDtaUl[0];
               A1583CMEmpDtaDi = P00A12_A1583CMEmpDtaDi[0];
               A26CMFilCod = P00A12_A26CMFilCod[0];
               A6162CMEmpDtaUl = P00A12_A6162CMEmpDtaUl[0];
               A1583CMEmpDtaDi = P00A12_A1583CMEmpDtaDi[0];
               // The fetched values are overwritten right away, so the SELECT only supplies the
               // keys CMEmpCod and CMFilCod.
               A1887CMFilDtaHo = DateTimeUtil.Now( context) ;
               A1852CMFilDtaUl = Gx_date;
               A1856CMFilDtaDi = Gx_date;
               A6162CMEmpDtaUl = Gx_date;
               A1583CMEmpDtaDi = Gx_date;
               /* Using cursor P00A13 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CmEmp";
               // The company row is updated once per branch, so a company with three branches is
               // rewritten three times with the same values.
               pr_default.execute(1, new Object[] {A6162CMEmpDtaUl, A1583CMEmpDtaDi, A25CMEmpCod});
               pr_default.close(1);
               // SetUpdated marks the table as changed in the smart cache after each write, so
               // cached reads of CmEmp and CMFil are not reused.
               dsDefault.SmartCacheProvider.SetUpdated("CmEmp");
               /* Using cursor P00A14 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CMFil";
               pr_default.execute(2, new Object[] {A1887CMFilDtaHo, A1852CMFilDtaUl, A1856CMFilDtaDi, A25CMEmpCod, A26CMFilCod});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("CMFil");
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         else if ( StringUtil.StrCmp(AV14AtuOk, "S") == 0 )
         {
            /* Using cursor P00A15 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            pr_default.execute(3);
            while ( (pr_default.getStatus(3) != 101) )
            {
               A1853CMFilDtaAt = P00A15_A1853CMFilDtaAt[0];
               A1926CMFilQtdPe = P00A15_A1926CMFilQtdPe[0];
               A25CMEmpCod = P00A15_A25CMEmpCod[0];
               A26CMFilCod = P00A15_A26CMFilCod[0];
               A1853CMFilDtaAt = AV28DataHoje;
               // A quantity of 0 keeps the stored CMFilQtdPe. The fetched value is still written
               // back unchanged by cursor 4.
               if ( AV16CMFilQtdPe != 0 )
               {
                  A1926CMFilQtdPe = AV16CMFilQtdPe;
               }
               /* Using cursor P00A16 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CMFil";
               pr_default.execute(4, new Object[] {A1853CMFilDtaAt, A1926CMFilQtdPe, A25CMEmpCod, A26CMFilCod});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("CMFil");
               pr_default.readNext(3);
            }
            pr_default.close(3);
         }
         else if ( StringUtil.StrCmp(AV14AtuOk, "E") == 0 )
         {
            /* Using cursor P00A17 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            pr_default.execute(5);
            while ( (pr_default.getStatus(5) != 101) )
            {
               A1851CMFilQtdEr = P00A17_A1851CMFilQtdEr[0];
               A25CMEmpCod = P00A17_A25CMEmpCod[0];
               A26CMFilCod = P00A17_A26CMFilCod[0];
               // Trace: a stored 8 becomes 9 with no message. A stored 9, or any higher value, is
               // written as 9 and shows the "more than 9 attempts" window for that branch. This
               // window ignores Mostrar_Mensagens.
               if ( ( A1851CMFilQtdEr >= 9 ) )
               {
                  A1851CMFilQtdEr = 9;
                  args = new Object[] {(short)(99), "JÁ PASSOU DE 9 VEZES A TENTATIVA", "DE ATUALIZAR A DATA DE VALIDADE", "SOMENTE AMANHÃ PODERÁ ATUALIZAR O PROGRAMA NOVAMENTE !!!", "", "", "", AV37Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  // The message window gets args by reference; slot 7 (the program name) is copied
                  // back only if the array still has its 8 elements. Every wcm08h1 call below uses
                  // the same pattern.
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV37Pgmname = (String)(args[7]) ;
                  }
               }
               else
               {
                  A1851CMFilQtdEr = (short)(A1851CMFilQtdEr+1);
               }
               /* Using cursor P00A18 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CMFil";
               pr_default.execute(6, new Object[] {A1851CMFilQtdEr, A25CMEmpCod, A26CMFilCod});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("CMFil");
               pr_default.readNext(5);
            }
            pr_default.close(5);
         }
         else
         {
            AV10CMFilCodMS = 0;
            AV26PriVez = "S";
            /* Using cursor P00A19 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            // Scans all branches ordered by CMEmpCod then CMFilCod. AV26PriVez makes sure only the
            // first branch with a nonzero CMFilCodMS is captured. The loop still reads to the end.
            pr_default.execute(7);
            while ( (pr_default.getStatus(7) != 101) )
            {
               A1850CMFilCodMS = P00A19_A1850CMFilCodMS[0];
               A1851CMFilQtdEr = P00A19_A1851CMFilQtdEr[0];
               A25CMEmpCod = P00A19_A25CMEmpCod[0];
               A26CMFilCod = P00A19_A26CMFilCod[0];
               if ( ( A1850CMFilCodMS != 0 ) && ( StringUtil.StrCmp(AV26PriVez, "S") == 0 ) )
               {
                  AV10CMFilCodMS = A1850CMFilCodMS;
                  AV11CMFilQtdEr = A1851CMFilQtdEr;
                  // AV12Ec, the company of that first branch, later filters the CRTip and CRCli
                  // cursors.
                  AV12Ec = A25CMEmpCod;
                  AV13FilCod = A26CMFilCod;
                  AV26PriVez = "N";
               }
               pr_default.readNext(7);
            }
            pr_default.close(7);
            // With no branch carrying a CMFilCodMS, the run shows the missing-code message (when
            // messages are on) and returns before any commit.
            if ( AV10CMFilCodMS == 0 )
            {
               if ( StringUtil.StrCmp(AV27Mostrar_Mensagens, "S") == 0 )
               {
                  args = new Object[] {(short)(99), "NÃO LANÇADO O CÓDIGO DO CLIENTE !!!", "CADASTRAR CÓDIGO BELNOVO NO SISTEMA !!!", "TABELA DE FILIAL CAMPO CMFILCODMS", "", "", "", AV37Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV37Pgmname = (String)(args[7]) ;
                  }
                  args = new Object[] {(short)(99), "NÃO LANÇADO O CÓDIGO DO CLIENTE !!!", "CADASTRAR CÓDIGO BELNOVO NO SISTEMA !!!", "TABELA DE FILIAL CAMPO CMFILCODMS", "", "", "", AV37Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV37Pgmname = (String)(args[7]) ;
                  }
               }
               cleanup();
               if (true) return;
            }
            // AV43GXLvl73 stays 0 only if cursor 8 opened without error and returned no rows. That
            // value drives the "no branches" message after the loop.
            AV43GXLvl73 = 0;
            /* Using cursor P00A110 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            pr_default.execute(8);
            if ( context.Gx_err != 0 )
            {
               AV43GXLvl73 = 1;
            }
            while ( (pr_default.getStatus(8) != 101) )
            {
               A1967CMFilKey = P00A110_A1967CMFilKey[0];
               A1926CMFilQtdPe = P00A110_A1926CMFilQtdPe[0];
               A25CMEmpCod = P00A110_A25CMEmpCod[0];
               A26CMFilCod = P00A110_A26CMFilCod[0];
               AV43GXLvl73 = 1;
               // Decrypts the stored key. Its first ten characters are parsed as a date with date
               // format 4, giving the branch's validity date.
               AV23Cha50 = Crypto.Decrypt64( A1967CMFilKey, AV21CMFilKey);
               AV20DtaCha = StringUtil.Substring( AV23Cha50, 1, 10);
               AV19CRCliPerValSen = context.localUtil.CToD( AV20DtaCha, 4);
               // A key that can't be parsed (MinValue) or whose date is today or earlier is
               // rebuilt. A date after today falls to the else branch.
               if ( ( DateTime.MinValue == AV19CRCliPerValSen ) || ( AV19CRCliPerValSen <= DateTimeUtil.Today( context) ) )
               {
                  AV20DtaCha = context.localUtil.DToC( AV28DataHoje, 4, "/");
                  // New key text is the validity timestamp as text, then CMFilCodMS padded with
                  // zeros to 6 digits, then "008", then the quantity padded to 3. Trace:
                  // CMFilCodMS 1234 and quantity 5 give "001234" + "008" + "005" after the
                  // timestamp. The CMFilCodMS of the first branch is used for every branch.
                  AV23Cha50 = context.localUtil.TToC( AV24CRCliDtaLibUlt, 10, 8, 0, 3, "/", ":", " ") + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV10CMFilCodMS), 6, 0), " ", "0") + "008" + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV16CMFilQtdPe), 3, 0), " ", "0");
                  A1967CMFilKey = Crypto.Encrypt64( AV23Cha50, AV21CMFilKey);
                  // Same rule as mode "S": a zero quantity leaves CMFilQtdPe as it was.
                  if ( AV16CMFilQtdPe != 0 )
                  {
                     A1926CMFilQtdPe = AV16CMFilQtdPe;
                  }
                  // AV18Ok becomes "S" once any branch key has been rebuilt. It started as "" from
                  // initialize.
                  AV18Ok = "S";
               }
               else
               {
                  // Always true at this point. A branch whose key is still valid stops the whole
                  // run: it closes cursor 8 and returns without committing the keys already
                  // rebuilt for earlier branches.
                  if ( AV19CRCliPerValSen > DateTimeUtil.Today( context) )
                  {
                     if ( StringUtil.StrCmp(AV27Mostrar_Mensagens, "S") == 0 )
                     {
                        args = new Object[] {(short)(99), "NÃO FOI POSSÍVEL LANÇAR A DATA", "DE VALIDADE DO SISTEMA !!!", "(VERIFIQUE A DATA DO MICRO)", "", "", "", AV37Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV37Pgmname = (String)(args[7]) ;
                        }
                     }
                     AV18Ok = "N";
                     pr_default.close(8);
                     cleanup();
                     if (true) return;
                  }
               }
               /* Using cursor P00A111 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CMFil";
               // Writes the rebuilt key and quantity for the current branch and moves to the next
               // row.
               pr_default.execute(9, new Object[] {A1967CMFilKey, A1926CMFilQtdPe, A25CMEmpCod, A26CMFilCod});
               pr_default.close(9);
               dsDefault.SmartCacheProvider.SetUpdated("CMFil");
               pr_default.readNext(8);
            }
            pr_default.close(8);
            // Runs only when cursor 8 gave no rows and no error.
            if ( AV43GXLvl73 == 0 )
            {
               if ( StringUtil.StrCmp(AV27Mostrar_Mensagens, "S") == 0 )
               {
                  args = new Object[] {(short)(99), "NÃO LOCALIZADO FILIAIS CADASTRADAS NO SISTEMA !!!", "", "", "", "", "", AV37Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV37Pgmname = (String)(args[7]) ;
                  }
               }
            }
            // Runs only when at least one key was rebuilt. The else branch reports a problem,
            // which covers the case of no branch rows.
            if ( StringUtil.StrCmp(AV18Ok, "S") == 0 )
            {
               AV34CRTipCod = 0;
               /* Using cursor P00A112 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRTip";
               // Keeps the CRTipCod of the last CRTip row for company AV12Ec. If there is none, 0
               // is used for the insert below.
               pr_default.execute(10, new Object[] {AV12Ec});
               while ( (pr_default.getStatus(10) != 101) )
               {
                  A25CMEmpCod = P00A112_A25CMEmpCod[0];
                  A1014CRTipCod = P00A112_A1014CRTipCod[0];
                  AV34CRTipCod = A1014CRTipCod;
                  pr_default.readNext(10);
               }
               pr_default.close(10);
               AV45GXLvl105 = 0;
               /* Using cursor P00A113 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               // AV45GXLvl105 works like AV43GXLvl73: it stays 0 only when the CRCli SELECT
               // returned no rows for the company without error.
               pr_default.execute(11, new Object[] {AV12Ec});
               if ( context.Gx_err != 0 )
               {
                  AV45GXLvl105 = 1;
               }
               while ( (pr_default.getStatus(11) != 101) )
               {
                  A511CRCliCod = P00A113_A511CRCliCod[0];
                  A25CMEmpCod = P00A113_A25CMEmpCod[0];
                  A3345CRCliDtaLi = P00A113_A3345CRCliDtaLi[0];
                  AV45GXLvl105 = 1;
                  A3345CRCliDtaLi = AV24CRCliDtaLibUlt;
                  /* Using cursor P00A114 */
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRCli";
                  pr_default.execute(12, new Object[] {A3345CRCliDtaLi, A25CMEmpCod, A511CRCliCod});
                  pr_default.close(12);
                  dsDefault.SmartCacheProvider.SetUpdated("CRCli");
                  // The break means only the first CRCli row of the company gets the new release
                  // date CRCliDtaLi.
                  break;
               }
               pr_default.close(11);
               // No client yet: inserts client code 1, the fixed cash-sale record, stamped with
               // today, the current time and the run's release timestamp.
               if ( AV45GXLvl105 == 0 )
               {
                  A25CMEmpCod = AV12Ec;
                  A511CRCliCod = 1;
                  A502CRCliDes = "VENDA A VISTA";
                  A3181CRCliFan = "VENDA A VISTA";
                  A3200CRCliCDta = DateTimeUtil.Today( context);
                  A3201CRCliCHor = context.localUtil.Time( );
                  A3313CRCliObs1 = "ESTE CODIGO DE NUMERO 1 E USADO";
                  A3314CRCliObs2 = "PARA DEFINIR UMA VENDA A  VISTA";
                  A3315CRCliObs3 = "FAVOR NAO ALTERAR              ";
                  A3205CRCliDtaTr = DateTimeUtil.Today( context);
                  A3345CRCliDtaLi = AV24CRCliDtaLibUlt;
                  A1014CRTipCod = AV34CRTipCod;
                  A1785CMCEPCod = 0;
                  n1785CMCEPCod = false;
                  // With the flag left true, setParameters sends CMCEPCod (parameter 5) as NULL
                  // instead of 0.
                  n1785CMCEPCod = true;
                  /* Using cursor P00A115 */
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CRCli";
                  pr_default.execute(13, new Object[] {A25CMEmpCod, A511CRCliCod, A502CRCliDes, A3181CRCliFan, n1785CMCEPCod, A1785CMCEPCod, A1014CRTipCod, A3200CRCliCDta, A3201CRCliCHor, A3205CRCliDtaTr, A3313CRCliObs1, A3314CRCliObs2, A3315CRCliObs3, A3345CRCliDtaLi});
                  pr_default.close(13);
                  dsDefault.SmartCacheProvider.SetUpdated("CRCli");
                  // An insert status of 1 marks the row as not added and sets Gx_err with the
                  // GXM_noupdate message. Otherwise the error state is cleared.
                  if ( (pr_default.getStatus(13) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV22Mensagens[GX_I-1] = "";
                  GX_I = (int)(GX_I+1);
               }
               AV22Mensagens[0] = "* ATUALIZAÇÃO TERMINADA COM SUCESSO *";
               AV22Mensagens[1] = "FAVOR SAIR DESTE PROGRAMA";
               AV22Mensagens[2] = "ENTRAR NO SISTEMA NOVAMENTE !!!";
               AV22Mensagens[3] = "Pressionar a barra de espaço ou ESC para sair           Programa:  EVLAVO04C";
               AV22Mensagens[17] = "";
               AV22Mensagens[18] = "VERDE ESCURO";
               AV22Mensagens[19] = "N";
               // wcm08h2 receives the array by reference, and the array is replaced only if args
               // still holds one element.
               if ( StringUtil.StrCmp(AV27Mostrar_Mensagens, "S") == 0 )
               {
                  args = new Object[] {AV22Mensagens} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV22Mensagens = (String[])(args[0]) ;
                  }
                  args = new Object[] {AV22Mensagens} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV22Mensagens = (String[])(args[0]) ;
                  }
                  args = new Object[] {AV22Mensagens} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV22Mensagens = (String[])(args[0]) ;
                  }
               }
            }
            else
            {
               if ( StringUtil.StrCmp(AV27Mostrar_Mensagens, "S") == 0 )
               {
                  args = new Object[] {(short)(99), "", "Houve Algum Problema na Hora da Atualização", "", "", "", "", AV37Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV37Pgmname = (String)(args[7]) ;
                  }
               }
            }
         }
         // Commits under the program's label. This is reached only by paths that don't return
         // early.
         context.CommitDataStores( "EVLAVO04C");
         cleanup();
      }

      /// <summary>
      /// Error routine set in executePrivate. It builds a message from the error code padded to 3
      /// characters plus the DBMS text, lets evlavo70b update Gx_eop through ref, and then logs
      /// through evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* Error Routine Handling */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV37Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only for a main-program instance, so a nested call leaves the caller's
      /// connections open. It then calls exitApplication.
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

      /// <summary>
      /// Resets every working field and builds pr_default. Each run needs this before
      /// executePrivate, because the buffers and the provider are created here.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         AV37Pgmname = "";
         AV28DataHoje = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV27Mostrar_Mensagens = "";
         AV25Debug = "";
         AV21CMFilKey = "";
         AV24CRCliDtaLibUlt = (DateTime)(DateTime.MinValue);
         scmdbuf = "";
         // Each fetch buffer is a one-element array that getResults overwrites for every row, so
         // the values must be copied out before readNext.
         P00A12_A25CMEmpCod = new short[1] ;
         P00A12_A1887CMFilDtaHo = new DateTime[] {DateTime.MinValue} ;
         P00A12_A1852CMFilDtaUl = new DateTime[] {DateTime.MinValue} ;
         P00A12_A1856CMFilDtaDi = new DateTime[] {DateTime.MinValue} ;
         P00A12_A6162CMEmpDtaUl = new DateTime[] {DateTime.MinValue} ;
         P00A12_A1583CMEmpDtaDi = new DateTime[] {DateTime.MinValue} ;
         P00A12_A26CMFilCod = new short[1] ;
         A1887CMFilDtaHo = DateTime.MinValue;
         A1852CMFilDtaUl = DateTime.MinValue;
         A1856CMFilDtaDi = DateTime.MinValue;
         A6162CMEmpDtaUl = DateTime.MinValue;
         A1583CMEmpDtaDi = DateTime.MinValue;
         P00A15_A1853CMFilDtaAt = new DateTime[] {DateTime.MinValue} ;
         P00A15_A1926CMFilQtdPe = new short[1] ;
         P00A15_A25CMEmpCod = new short[1] ;
         P00A15_A26CMFilCod = new short[1] ;
         A1853CMFilDtaAt = DateTime.MinValue;
         P00A17_A1851CMFilQtdEr = new short[1] ;
         P00A17_A25CMEmpCod = new short[1] ;
         P00A17_A26CMFilCod = new short[1] ;
         AV26PriVez = "";
         P00A19_A1850CMFilCodMS = new int[1] ;
         P00A19_A1851CMFilQtdEr = new short[1] ;
         P00A19_A25CMEmpCod = new short[1] ;
         P00A19_A26CMFilCod = new short[1] ;
         P00A110_A1967CMFilKey = new String[] {""} ;
         P00A110_A1926CMFilQtdPe = new short[1] ;
         P00A110_A25CMEmpCod = new short[1] ;
         P00A110_A26CMFilCod = new short[1] ;
         A1967CMFilKey = "";
         AV23Cha50 = "";
         AV20DtaCha = "";
         AV19CRCliPerValSen = DateTime.MinValue;
         AV18Ok = "";
         P00A112_A25CMEmpCod = new short[1] ;
         P00A112_A1014CRTipCod = new short[1] ;
         P00A113_A511CRCliCod = new long[1] ;
         P00A113_A25CMEmpCod = new short[1] ;
         P00A113_A3345CRCliDtaLi = new DateTime[] {DateTime.MinValue} ;
         A3345CRCliDtaLi = DateTime.MinValue;
         A502CRCliDes = "";
         A3181CRCliFan = "";
         A3200CRCliCDta = DateTime.MinValue;
         A3201CRCliCHor = "";
         A3313CRCliObs1 = "";
         A3314CRCliObs2 = "";
         A3315CRCliObs3 = "";
         A3205CRCliDtaTr = DateTime.MinValue;
         Gx_emsg = "";
         AV22Mensagens = new String[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV22Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_msg = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // One buffer list per cursor, in the same order as def in evlavo04c__default. Update and
         // insert cursors get empty lists because they return no rows.
         pr_default = new DataStoreProvider(context, new evlavo04c__default(),
            new Object[][] {
                new Object[] {
               P00A12_A25CMEmpCod, P00A12_A1887CMFilDtaHo, P00A12_A1852CMFilDtaUl, P00A12_A1856CMFilDtaDi, P00A12_A6162CMEmpDtaUl, P00A12_A1583CMEmpDtaDi, P00A12_A26CMFilCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00A15_A1853CMFilDtaAt, P00A15_A1926CMFilQtdPe, P00A15_A25CMEmpCod, P00A15_A26CMFilCod
               }
               , new Object[] {
               }
               , new Object[] {
               P00A17_A1851CMFilQtdEr, P00A17_A25CMEmpCod, P00A17_A26CMFilCod
               }
               , new Object[] {
               }
               , new Object[] {
               P00A19_A1850CMFilCodMS, P00A19_A1851CMFilQtdEr, P00A19_A25CMEmpCod, P00A19_A26CMFilCod
               }
               , new Object[] {
               P00A110_A1967CMFilKey, P00A110_A1926CMFilQtdPe, P00A110_A25CMEmpCod, P00A110_A26CMFilCod
               }
               , new Object[] {
               }
               , new Object[] {
               P00A112_A25CMEmpCod, P00A112_A1014CRTipCod
               }
               , new Object[] {
               P00A113_A511CRCliCod, P00A113_A25CMEmpCod, P00A113_A3345CRCliDtaLi
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Gx_date is set to today only after the reset above, so executePrivate's date logic
         // always starts from the current day.
         Gx_date = DateTimeUtil.Today( context);
         AV37Pgmname = "EVLAVO04C";
         Gx_date = DateTimeUtil.Today( context) ;
         AV37Pgmname = "EVLAVO04C" ;
         /* Reset Output parameters and DB Error Status */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Empty: the cursors are closed one by one in executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Quantity from the caller. 0 means keep the stored CMFilQtdPe. It is also padded to 3
      /// digits in the key text.
      /// </summary>
      private short AV16CMFilQtdPe ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A1926CMFilQtdPe ;
      private short A1851CMFilQtdEr ;
      private short AV11CMFilQtdEr ;
      private short AV12Ec ;
      private short AV13FilCod ;
      /// <summary>
      /// Row-found flag for cursor 8 (branch keys); 1 once a row is read or the open fails.
      /// </summary>
      private short AV43GXLvl73 ;
      private short AV34CRTipCod ;
      private short A1014CRTipCod ;
      /// <summary>
      /// Row-found flag for cursor 11 (company clients); 0 triggers the cash-sale insert.
      /// </summary>
      private short AV45GXLvl105 ;
      private short GXt_int1 ;
      private int AV10CMFilCodMS ;
      private int A1850CMFilCodMS ;
      private int GX_INS18 ;
      private int A1785CMCEPCod ;
      private int GX_I ;
      private long A511CRCliCod ;
      /// <summary>
      /// Mode code that picks the executePrivate branch. "B" and "L" are blanked before branching.
      /// </summary>
      private String AV14AtuOk ;
      private String AV37Pgmname ;
      /// <summary>
      /// "S" shows message windows, "N" suppresses most of them.
      /// </summary>
      private String AV27Mostrar_Mensagens ;
      private String AV25Debug ;
      private String AV21CMFilKey ;
      private String scmdbuf ;
      private String AV26PriVez ;
      private String AV23Cha50 ;
      private String AV20DtaCha ;
      /// <summary>
      /// "S" once any branch key has been rebuilt; gates the CRTip/CRCli work.
      /// </summary>
      private String AV18Ok ;
      private String A502CRCliDes ;
      private String A3181CRCliFan ;
      private String A3201CRCliCHor ;
      private String Gx_emsg ;
      /// <summary>
      /// Twenty message lines passed as a whole to wcm08h2.
      /// </summary>
      private String[] AV22Mensagens ;
      private String Gx_msg ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private DateTime AV24CRCliDtaLibUlt ;
      private DateTime A1887CMFilDtaHo ;
      private DateTime A3345CRCliDtaLi ;
      /// <summary>
      /// Base date for CMFilDtaAt and for the formatted key date; yesterday in mode "B".
      /// </summary>
      private DateTime AV28DataHoje ;
      private DateTime Gx_date ;
      private DateTime A1852CMFilDtaUl ;
      private DateTime A1856CMFilDtaDi ;
      private DateTime A6162CMEmpDtaUl ;
      private DateTime A1583CMEmpDtaDi ;
      private DateTime A1853CMFilDtaAt ;
      private DateTime AV19CRCliPerValSen ;
      private DateTime A3200CRCliCDta ;
      private DateTime A3205CRCliDtaTr ;
      private bool returnInSub ;
      private bool n1785CMCEPCod ;
      private String A1967CMFilKey ;
      private String A3313CRCliObs1 ;
      private String A3314CRCliObs2 ;
      private String A3315CRCliObs3 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private String aP0_AtuOk ;
      private short aP1_CMFilQtdPe ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the cursors by number against the definitions in evlavo04c__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00A12_A25CMEmpCod ;
      private DateTime[] P00A12_A1887CMFilDtaHo ;
      private DateTime[] P00A12_A1852CMFilDtaUl ;
      private DateTime[] P00A12_A1856CMFilDtaDi ;
      private DateTime[] P00A12_A6162CMEmpDtaUl ;
      private DateTime[] P00A12_A1583CMEmpDtaDi ;
      private short[] P00A12_A26CMFilCod ;
      private DateTime[] P00A15_A1853CMFilDtaAt ;
      private short[] P00A15_A1926CMFilQtdPe ;
      private short[] P00A15_A25CMEmpCod ;
      private short[] P00A15_A26CMFilCod ;
      private short[] P00A17_A1851CMFilQtdEr ;
      private short[] P00A17_A25CMEmpCod ;
      private short[] P00A17_A26CMFilCod ;
      /// <summary>
      /// Argument array reused for each ClassLoader call; its slots are read back after the call.
      /// </summary>
      private Object[] args ;
      private int[] P00A19_A1850CMFilCodMS ;
      private short[] P00A19_A1851CMFilQtdEr ;
      private short[] P00A19_A25CMEmpCod ;
      private short[] P00A19_A26CMFilCod ;
      private String[] P00A110_A1967CMFilKey ;
      private short[] P00A110_A1926CMFilQtdPe ;
      private short[] P00A110_A25CMEmpCod ;
      private short[] P00A110_A26CMFilCod ;
      private short[] P00A112_A25CMEmpCod ;
      private short[] P00A112_A1014CRTipCod ;
      private long[] P00A113_A511CRCliCod ;
      private short[] P00A113_A25CMEmpCod ;
      private DateTime[] P00A113_A3345CRCliDtaLi ;
   }

   /// <summary>
   /// Holds the SQL text, the parameter layouts and the row mapping for each numbered cursor that
   /// evlavo04c uses.
   /// </summary>
   public class evlavo04c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor kinds follow def's order: ForEachCursor for each SELECT, UpdateCursor for each
      /// UPDATE or INSERT.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
       };
    }

    /// <summary>
    /// Static, so it is built on first use and shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Built only once, the first time any instance asks for cursors.
       if ( def == null )
       {
          Object[] prmP00A12 ;
          prmP00A12 = new Object[] {
          } ;
          // Each parameter entry is the name, the DbType, the length and the decimals, in the
          // order of the ? marks in the matching SQL.
          Object[] prmP00A13 ;
          prmP00A13 = new Object[] {
          new Object[] {"CMEmpDtaUl",DbType.Date,8,0} ,
          new Object[] {"CMEmpDtaDi",DbType.Date,8,0} ,
          new Object[] {"CMEmpCod",DbType.Int16,4,0}
          } ;
          Object[] prmP00A14 ;
          prmP00A14 = new Object[] {
          new Object[] {"CMFilDtaHo",DbType.DateTime,8,5} ,
          new Object[] {"CMFilDtaUl",DbType.Date,8,0} ,
          new Object[] {"CMFilDtaDi",DbType.Date,8,0} ,
          new Object[] {"CMEmpCod",DbType.Int16,4,0} ,
          new Object[] {"CMFilCod",DbType.Int16,4,0}
          } ;
          Object[] prmP00A15 ;
          prmP00A15 = new Object[] {
          } ;
          Object[] prmP00A16 ;
          prmP00A16 = new Object[] {
          new Object[] {"CMFilDtaAt",DbType.Date,8,0} ,
          new Object[] {"CMFilQtdPe",DbType.Int16,4,0} ,
          new Object[] {"CMEmpCod",DbType.Int16,4,0} ,
          new Object[] {"CMFilCod",DbType.Int16,4,0}
          } ;
          Object[] prmP00A17 ;
          prmP00A17 = new Object[] {
          } ;
          Object[] prmP00A18 ;
          prmP00A18 = new Object[] {
          new Object[] {"CMFilQtdEr",DbType.Int16,4,0} ,
          new Object[] {"CMEmpCod",DbType.Int16,4,0} ,
          new Object[] {"CMFilCod",DbType.Int16,4,0}
          } ;
          Object[] prmP00A19 ;
          prmP00A19 = new Object[] {
          } ;
          Object[] prmP00A110 ;
          prmP00A110 = new Object[] {
          } ;
          Object[] prmP00A111 ;
          prmP00A111 = new Object[] {
          new Object[] {"CMFilKey",DbType.String,33,0} ,
          new Object[] {"CMFilQtdPe",DbType.Int16,4,0} ,
          new Object[] {"CMEmpCod",DbType.Int16,4,0} ,
          new Object[] {"CMFilCod",DbType.Int16,4,0}
          } ;
          Object[] prmP00A112 ;
          prmP00A112 = new Object[] {
          new Object[] {"AV12Ec",DbType.Int16,4,0}
          } ;
          Object[] prmP00A113 ;
          prmP00A113 = new Object[] {
          new Object[] {"AV12Ec",DbType.Int16,4,0}
          } ;
          Object[] prmP00A114 ;
          prmP00A114 = new Object[] {
          new Object[] {"CRCliDtaLi",DbType.DateTime,8,5} ,
          new Object[] {"CMEmpCod",DbType.Int16,4,0} ,
          new Object[] {"CRCliCod",DbType.Int64,12,0}
          } ;
          Object[] prmP00A115 ;
          prmP00A115 = new Object[] {
          new Object[] {"CMEmpCod",DbType.Int16,4,0} ,
          new Object[] {"CRCliCod",DbType.Int64,12,0} ,
          new Object[] {"CRCliDes",DbType.String,50,0} ,
          new Object[] {"CRCliFan",DbType.String,50,0} ,
          new Object[] {"CMCEPCod",DbType.Int32,8,0} ,
          new Object[] {"CRTipCod",DbType.Int16,4,0} ,
          new Object[] {"CRCliCDta",DbType.Date,8,0} ,
          new Object[] {"CRCliCHor",DbType.String,8,0} ,
          new Object[] {"CRCliDtaTr",DbType.Date,8,0} ,
          new Object[] {"CRCliObs1",DbType.String,31,0} ,
          new Object[] {"CRCliObs2",DbType.String,31,0} ,
          new Object[] {"CRCliObs3",DbType.String,31,0} ,
          new Object[] {"CRCliDtaLi",DbType.DateTime,8,5}
          } ;
          // Each write statement runs between its own named SAVEPOINT and RELEASE in one command.
          // The branch SELECTs use a fetch size of 100, while the CRTip and CRCli lookups use 1.
          def= new CursorDef[] {
              new CursorDef("P00A12", "SELECT T1.CMEmpCod, T1.CMFilDtaHo, T1.CMFilDtaUl, T1.CMFilDtaDi, T2.CMEmpDtaUl, T2.CMEmpDtaDi, T1.CMFilCod FROM (CMFil T1 LEFT JOIN CmEmp T2 ON T2.CMEmpCod = T1.CMEmpCod) ORDER BY T1.CMEmpCod, T1.CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00A12,100,0,false,false )
             ,new CursorDef("P00A13", "SAVEPOINT GX_EVLAVO04C_6;UPDATE CmEmp SET CMEmpDtaUl=?, CMEmpDtaDi=?  WHERE CMEmpCod = ?;RELEASE SAVEPOINT GX_EVLAVO04C_6 ", GxErrorMask.GX_NOMASK,prmP00A13)
             ,new CursorDef("P00A14", "SAVEPOINT GX_EVLAVO04C_7;UPDATE CMFil SET CMFilDtaHo=?, CMFilDtaUl=?, CMFilDtaDi=?  WHERE CMEmpCod = ? AND CMFilCod = ?;RELEASE SAVEPOINT GX_EVLAVO04C_7 ", GxErrorMask.GX_NOMASK,prmP00A14)
             ,new CursorDef("P00A15", "SELECT CMFilDtaAt, CMFilQtdPe, CMEmpCod, CMFilCod FROM CMFil ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00A15,100,0,false ,true )
             ,new CursorDef("P00A16", "SAVEPOINT GX_EVLAVO04C_8;UPDATE CMFil SET CMFilDtaAt=?, CMFilQtdPe=?  WHERE CMEmpCod = ? AND CMFilCod = ?;RELEASE SAVEPOINT GX_EVLAVO04C_8 ", GxErrorMask.GX_NOMASK,prmP00A16)
             ,new CursorDef("P00A17", "SELECT CMFilQtdEr, CMEmpCod, CMFilCod FROM CMFil ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00A17,100,0,false ,true )
             ,new CursorDef("P00A18", "SAVEPOINT GX_EVLAVO04C_9;UPDATE CMFil SET CMFilQtdEr=?  WHERE CMEmpCod = ? AND CMFilCod = ?;RELEASE SAVEPOINT GX_EVLAVO04C_9 ", GxErrorMask.GX_NOMASK,prmP00A18)
             ,new CursorDef("P00A19", "SELECT CMFilCodMS, CMFilQtdEr, CMEmpCod, CMFilCod FROM CMFil ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00A19,100,0,false ,true )
             ,new CursorDef("P00A110", "SELECT CMFilKey, CMFilQtdPe, CMEmpCod, CMFilCod FROM CMFil ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00A110,100,0,false ,true )
             ,new CursorDef("P00A111", "SAVEPOINT GX_EVLAVO04C_10;UPDATE CMFil SET CMFilKey=?, CMFilQtdPe=?  WHERE CMEmpCod = ? AND CMFilCod = ?;RELEASE SAVEPOINT GX_EVLAVO04C_10 ", GxErrorMask.GX_NOMASK,prmP00A111)
             ,new CursorDef("P00A112", "SELECT CMEmpCod, CRTipCod FROM CRTip WHERE CMEmpCod = ? ORDER BY CMEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00A112,1,0,false,false )
             ,new CursorDef("P00A113", "SELECT CRCliCod, CMEmpCod, CRCliDtaLi FROM CRCli WHERE CMEmpCod = ? ORDER BY CMEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00A113,1,0,false,false )
             ,new CursorDef("P00A114", "SAVEPOINT GX_EVLAVO04C_11;UPDATE CRCli SET CRCliDtaLi=?  WHERE CMEmpCod = ? AND CRCliCod = ?;RELEASE SAVEPOINT GX_EVLAVO04C_11 ", GxErrorMask.GX_NOMASK,prmP00A114)
             ,new CursorDef("P00A115", "SAVEPOINT GX_EVLAVO04C_12;INSERT INTO CRCli(CMEmpCod, CRCliCod, CRCliDes, CRCliFan, CMCEPCod, CRTipCod, CRCliCDta, CRCliCHor, CRCliDtaTr, CRCliObs1, CRCliObs2, CRCliObs3, CRCliDtaLi) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?);RELEASE SAVEPOINT GX_EVLAVO04C_12 ", GxErrorMask.GX_NOMASK,prmP00A115)
          };
       }
    }

    /// <summary>
    /// Copies the current row into slot 0 of each buffer. Column numbers start at 1 and must follow
    /// the SELECT column order of the cursor.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                return;
             case 3 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             case 7 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
             // CMFilKey is read with length 33, the same size declared for the CMFilKey update
             // parameter.
             case 8 :
                ((String[]) buf[0])[0] = rslt.getString(1, 33);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
             case 10 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             case 11 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                return;
       }
    }

    /// <summary>
    /// Binds the parameters by position. Each cast must match the boxed type that executePrivate
    /// puts in the array, or the unboxing fails.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 1 :
                stmt.SetParameter(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             case 2 :
                stmt.SetParameter(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                return;
             case 4 :
                stmt.SetParameter(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             case 6 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             case 9 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             case 10 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 11 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 12 :
                stmt.SetParameter(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                // CRCliCod is bound as long, so executePrivate must box A511CRCliCod as long, not
                // int.
                stmt.SetParameter(3, (long)parms[2]);
                return;
             case 13 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                // The boolean flag in slot 4 chooses a NULL CMCEPCod over the value in slot 5.
                // Because of this, the 13 SQL parameters line up with 14 array slots.
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 5 , DbType.Int32 );
                }
                else
                {
                   stmt.SetParameter(5, (int)parms[5]);
                }
                stmt.SetParameter(6, (short)parms[6]);
                stmt.SetParameter(7, (DateTime)parms[7]);
                stmt.SetParameter(8, (String)parms[8]);
                stmt.SetParameter(9, (DateTime)parms[9]);
                stmt.SetParameter(10, (String)parms[10]);
                stmt.SetParameter(11, (String)parms[11]);
                stmt.SetParameter(12, (String)parms[12]);
                stmt.SetParameter(13, (DateTime)parms[13]);
                return;
       }
    }

 }

}
