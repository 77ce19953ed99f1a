/*
 * For every CmEmp row, read in CMEmpCod order, the code looks for a CMFil row whose company code
 * and branch code both equal that company code. If such a row is found, its name, address, phone,
 * tax and system fields are overwritten with the company's values. Otherwise a new CMFil row with
 * those values is inserted. All changes are committed once, after the last company. Callers enter
 * through execute, executeUdp or executeSubmit. Each of these runs initialize before
 * executePrivate, because initialize builds the cursor buffers and the data store provider that
 * executePrivate reads. Database errors go to S111, which hands them to evlavo70b and evlavo70a.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The procedure class holds one field per column it reads or writes. Cursor results arrive in
   /// the one-element P01TB2_ and P01TB3_ arrays and are copied into the A-prefixed fields before
   /// use.
   /// </summary>
   public class evlavo02g6 : GXWinProcedure
   {
      /// <summary>
      /// This constructor builds its own GxContext, so IsMain is true and cleanup later closes that
      /// context's connections. The remote handle and model context go only to the base class.
      /// </summary>
      public evlavo02g6( int remoteHandle ,
                      ModelContext context )
         : base( remoteHandle , context )
      {
         IsMain = true;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// This constructor shares the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open. Data stores are taken from that context without being loaded
      /// again.
      /// </summary>
      public evlavo02g6( IGxContext context )
         : base( -1 , ( ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the single-argument form, this shares the caller's context and keeps IsMain false.
      /// The remote handle and model context are passed to the base.
      /// </summary>
      public evlavo02g6( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// This parameterless constructor creates and loads its own context and is the main program.
      /// executeSubmit uses it to get an independent instance for the worker thread.
      /// </summary>
      public evlavo02g6( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public void release( )
      {
      }

      /// <summary>
      /// This runs synchronously on the calling thread. The user name is stored before initialize
      /// and written back to the ref argument after the run.
      /// </summary>
      public void execute( ref string aP0_UsuNom )
      {
         this.AV11UsuNom = aP0_UsuNom;
         initialize();
         executePrivate();
         aP0_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// This reads the user name from the aP0_UsuNom field instead of an argument, runs the
      /// procedure and returns the name. executePrivate itself does not change that name.
      /// </summary>
      public string executeUdp( )
      {
         this.AV11UsuNom = aP0_UsuNom;
         initialize();
         executePrivate();
         aP0_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// initialize runs on the calling thread for the new instance before it is queued. The thread
      /// pool thread then runs only executePrivate, through executePrivateCatch, with the caller's
      /// culture propagated.
      /// </summary>
      public void executeSubmit( ref string aP0_UsuNom )
      {
         evlavo02g6 cls = new evlavo02g6( );
         cls.AV11UsuNom = aP0_UsuNom;
         cls.context.SetSubmitInitialConfig(context);
         cls.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), cls);
         aP0_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// stateInfo is the instance queued by executeSubmit, so the work runs on that object and not
      /// on this one.
      /// </summary>
      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo02g6)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged to the event log under the source "SIL3000" and then thrown
            // again. The worker thread therefore still sees the failure after it is recorded.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// This is the main loop: it runs an outer pass over companies, looks up each matching
      /// branch, then updates that branch or inserts one. cleanup is called at the end, so an
      /// instance is not meant to run again.
      /// </summary>
      void executePrivate( )
      {
         // From here on, database errors raised through pr_default's error handler run S111.
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmEmp";
         /* Using cursor P01TB2 */
         pr_default.execute(0);
         // Cursor 0 walks every CmEmp row. The loop ends when getStatus reports 101, the value
         // this code treats as "no more rows".
         while ( (pr_default.getStatus(0) != 101) )
         {
            A25CMEmpCod = P01TB2_A25CMEmpCod[0];
            A1549CMEmpRazSo = P01TB2_A1549CMEmpRazSo[0];
            A29CMEmpNomFa = P01TB2_A29CMEmpNomFa[0];
            A1550CMEmpEnd = P01TB2_A1550CMEmpEnd[0];
            A1551CMEmpBai = P01TB2_A1551CMEmpBai[0];
            A1553CMEmpCid = P01TB2_A1553CMEmpCid[0];
            A1552CMEmpCep = P01TB2_A1552CMEmpCep[0];
            A1554CMEmpUF = P01TB2_A1554CMEmpUF[0];
            A1555CMEmpTel1 = P01TB2_A1555CMEmpTel1[0];
            A1556CMEmpTel2 = P01TB2_A1556CMEmpTel2[0];
            A1557CMEmpFax = P01TB2_A1557CMEmpFax[0];
            A1558CMEmpCgc = P01TB2_A1558CMEmpCgc[0];
            A1559CMEmpInsEs = P01TB2_A1559CMEmpInsEs[0];
            A1548CMEmpSisId = P01TB2_A1548CMEmpSisId[0];
            A1608CMEmpCodEa = P01TB2_A1608CMEmpCodEa[0];
            // AV26CMEmpCod feeds the second parameter of cursor 1. The branch looked up therefore
            // has a branch code equal to the company code, for example company 7 matches CMFil row
            // (7, 7).
            AV26CMEmpCod = A25CMEmpCod;
            // AV61GXLvl9 is 0 only while no branch has been handled for this company. If it is
            // still 0 after the lookup, the insert path runs.
            AV61GXLvl9 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            /* Using cursor P01TB3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, AV26CMEmpCod});
            // If the lookup itself reports an error, the flag is set to 1, so this company gets
            // neither an update nor an insert.
            if ( context.Gx_err != 0 )
            {
               AV61GXLvl9 = 1;
            }
            while ( (pr_default.getStatus(1) != 101) )
            {
               A26CMFilCod = P01TB3_A26CMFilCod[0];
               A1825CMFilRazSo = P01TB3_A1825CMFilRazSo[0];
               A790CMFilNomFa = P01TB3_A790CMFilNomFa[0];
               A1826CMFilEnd = P01TB3_A1826CMFilEnd[0];
               A1827CMFilBai = P01TB3_A1827CMFilBai[0];
               A1828CMFilCid = P01TB3_A1828CMFilCid[0];
               A1829CMFilCep = P01TB3_A1829CMFilCep[0];
               A1830CMFilUF = P01TB3_A1830CMFilUF[0];
               A1831CMFilTel1 = P01TB3_A1831CMFilTel1[0];
               A1832CMFilTel2 = P01TB3_A1832CMFilTel2[0];
               A1833CMFilFax = P01TB3_A1833CMFilFax[0];
               A1834CMFilCgc = P01TB3_A1834CMFilCgc[0];
               A1835CMFilInsEs = P01TB3_A1835CMFilInsEs[0];
               A1859CMFilSisId = P01TB3_A1859CMFilSisId[0];
               // A row was found, so the insert below is skipped for this company.
               AV61GXLvl9 = 1;
               // The values just fetched are replaced by the company's values from cursor 0. The
               // update therefore always copies the CmEmp row currently being read in the outer
               // loop.
               A1825CMFilRazSo = A1549CMEmpRazSo;
               A790CMFilNomFa = A29CMEmpNomFa;
               A1826CMFilEnd = A1550CMEmpEnd;
               A1827CMFilBai = A1551CMEmpBai;
               A1828CMFilCid = A1553CMEmpCid;
               A1829CMFilCep = A1552CMEmpCep;
               A1830CMFilUF = A1554CMEmpUF;
               A1831CMFilTel1 = A1555CMEmpTel1;
               A1832CMFilTel2 = A1556CMEmpTel2;
               A1833CMFilFax = A1557CMEmpFax;
               A1834CMFilCgc = A1558CMEmpCgc;
               A1835CMFilInsEs = A1559CMEmpInsEs;
               A1859CMFilSisId = A1548CMEmpSisId;
               // The update binds the thirteen descriptive fields first and then the two key
               // fields, CMEmpCod and CMFilCod, in the order cursor P01TB4 declares its
               // parameters. The cache provider is then told that CMFil changed.
               context.Gx_ope = "Update";
               context.Gx_etb = "CMFil";
               /* Using cursor P01TB4 */
               pr_default.execute(2, new Object[] {A1825CMFilRazSo, A790CMFilNomFa, A1826CMFilEnd, A1827CMFilBai, A1828CMFilCid, A1829CMFilCep, A1830CMFilUF, A1831CMFilTel1, A1832CMFilTel2, A1833CMFilFax, A1834CMFilCgc, A1835CMFilInsEs, A1859CMFilSisId, A25CMEmpCod, A26CMFilCod});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("CMFil");
               // The loop stops after the first row, so at most one branch is updated per company.
               break;
            }
            // Cursor 1 is closed before any insert, whichever path was taken.
            pr_default.close(1);
            if ( AV61GXLvl9 == 0 )
            {
               // The company code is saved in W25CMEmpCod and restored after the insert.
               W25CMEmpCod = A25CMEmpCod;
               // The new branch takes the company code as its own code, matching the key the
               // lookup searched for.
               A26CMFilCod = A25CMEmpCod;
               A1825CMFilRazSo = A1549CMEmpRazSo;
               A790CMFilNomFa = A29CMEmpNomFa;
               A1826CMFilEnd = A1550CMEmpEnd;
               A1827CMFilBai = A1551CMEmpBai;
               A1828CMFilCid = A1553CMEmpCid;
               A1829CMFilCep = A1552CMEmpCep;
               A1830CMFilUF = A1554CMEmpUF;
               A1831CMFilTel1 = A1555CMEmpTel1;
               A1832CMFilTel2 = A1556CMEmpTel2;
               A1833CMFilFax = A1557CMEmpFax;
               A1834CMFilCgc = A1558CMEmpCgc;
               A1835CMFilInsEs = A1559CMEmpInsEs;
               A1859CMFilSisId = A1548CMEmpSisId;
               // The insert binds company code, branch code and then the thirteen fields, in the
               // column order of P01TB5.
               context.Gx_ope = "Insert";
               context.Gx_etb = "CMFil";
               /* Using cursor P01TB5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A1825CMFilRazSo, A790CMFilNomFa, A1826CMFilEnd, A1827CMFilBai, A1828CMFilCid, A1829CMFilCep, A1830CMFilUF, A1831CMFilTel1, A1832CMFilTel2, A1833CMFilFax, A1834CMFilCgc, A1835CMFilInsEs, A1859CMFilSisId});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CMFil");
               // After the insert cursor is closed, a status of 1 sets Gx_err to 1 and loads the
               // "GXM_noupdate" message. Any other status resets the error and the message, so
               // each company starts clean.
               if ( (pr_default.getStatus(3) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // The company code is restored to the value saved before the insert.
               A25CMEmpCod = W25CMEmpCod;
            }
            // Move on to the next company. The branch flag and AV26CMEmpCod are set again at the
            // top of the loop.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // A single commit covers every update and insert made for all companies. Nothing is
         // committed partway through.
         context.CommitDataStores("EVLAVO02G6");
         cleanup();
      }

      /// <summary>
      /// Error routine registered in executePrivate. The message text is the error number,
      /// right-aligned in three characters so 1 becomes "  1", followed by the context's Gx_dbt
      /// text.
      /// </summary>
      protected void S111( )
      {
         /* 'TRATA-ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is passed by reference to evlavo70b and copied back, so evlavo70b can change it.
         GXt_int1 = context.Gx_eop;
         // evlavo70b receives the context's Gx_eop through a temporary variable.
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         // The three empty strings and the final argument are reset each time, because evlavo70a
         // takes them by reference.
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         // The message, this program's name and the literal "SUPERVISOR" are handed to evlavo70a.
         // Afterwards the message is cleared, so a later error starts from an empty text.
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV65Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      /// <summary>
      /// The output type reported for this procedure is the RVIEWER DLL constant from
      /// GxReportUtils.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only for instances that created their own context. exitApplication
      /// runs in either case.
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
      /// Each result field gets a one-element array, which the provider fills on every fetch.
      /// Strings start as empty text rather than null.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P01TB2_A25CMEmpCod = new short[1] ;
         P01TB2_A1549CMEmpRazSo = new string[] {""} ;
         P01TB2_A29CMEmpNomFa = new string[] {""} ;
         P01TB2_A1550CMEmpEnd = new string[] {""} ;
         P01TB2_A1551CMEmpBai = new string[] {""} ;
         P01TB2_A1553CMEmpCid = new string[] {""} ;
         P01TB2_A1552CMEmpCep = new string[] {""} ;
         P01TB2_A1554CMEmpUF = new string[] {""} ;
         P01TB2_A1555CMEmpTel1 = new string[] {""} ;
         P01TB2_A1556CMEmpTel2 = new string[] {""} ;
         P01TB2_A1557CMEmpFax = new string[] {""} ;
         P01TB2_A1558CMEmpCgc = new string[] {""} ;
         P01TB2_A1559CMEmpInsEs = new string[] {""} ;
         P01TB2_A1548CMEmpSisId = new string[] {""} ;
         P01TB2_A1608CMEmpCodEa = new int[1] ;
         A1549CMEmpRazSo = "";
         A29CMEmpNomFa = "";
         A1550CMEmpEnd = "";
         A1551CMEmpBai = "";
         A1553CMEmpCid = "";
         A1552CMEmpCep = "";
         A1554CMEmpUF = "";
         A1555CMEmpTel1 = "";
         A1556CMEmpTel2 = "";
         A1557CMEmpFax = "";
         A1558CMEmpCgc = "";
         A1559CMEmpInsEs = "";
         A1548CMEmpSisId = "";
         P01TB3_A25CMEmpCod = new short[1] ;
         P01TB3_A26CMFilCod = new short[1] ;
         P01TB3_A1825CMFilRazSo = new string[] {""} ;
         P01TB3_A790CMFilNomFa = new string[] {""} ;
         P01TB3_A1826CMFilEnd = new string[] {""} ;
         P01TB3_A1827CMFilBai = new string[] {""} ;
         P01TB3_A1828CMFilCid = new string[] {""} ;
         P01TB3_A1829CMFilCep = new string[] {""} ;
         P01TB3_A1830CMFilUF = new string[] {""} ;
         P01TB3_A1831CMFilTel1 = new string[] {""} ;
         P01TB3_A1832CMFilTel2 = new string[] {""} ;
         P01TB3_A1833CMFilFax = new string[] {""} ;
         P01TB3_A1834CMFilCgc = new string[] {""} ;
         P01TB3_A1835CMFilInsEs = new string[] {""} ;
         P01TB3_A1859CMFilSisId = new string[] {""} ;
         A1825CMFilRazSo = "";
         A790CMFilNomFa = "";
         A1826CMFilEnd = "";
         A1827CMFilBai = "";
         A1828CMFilCid = "";
         A1829CMFilCep = "";
         A1830CMFilUF = "";
         A1831CMFilTel1 = "";
         A1832CMFilTel2 = "";
         A1833CMFilFax = "";
         A1834CMFilCgc = "";
         A1835CMFilInsEs = "";
         A1859CMFilSisId = "";
         Gx_emsg = "";
         Gx_msg = "";
         AV65Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Each inner array is the output buffer for the cursor at the same index. Its elements
         // must appear in the same order as the buf indices used in getResults. Cursors 2 and 3
         // return no rows, so their buffers are empty.
         pr_default = new DataStoreProvider(context, new evlavo02g6__default(),
            new Object[][] {
                new Object[] {
               P01TB2_A25CMEmpCod, P01TB2_A1549CMEmpRazSo, P01TB2_A29CMEmpNomFa, P01TB2_A1550CMEmpEnd, P01TB2_A1551CMEmpBai, P01TB2_A1553CMEmpCid, P01TB2_A1552CMEmpCep, P01TB2_A1554CMEmpUF, P01TB2_A1555CMEmpTel1, P01TB2_A1556CMEmpTel2,
               P01TB2_A1557CMEmpFax, P01TB2_A1558CMEmpCgc, P01TB2_A1559CMEmpInsEs, P01TB2_A1548CMEmpSisId, P01TB2_A1608CMEmpCodEa
               }
               , new Object[] {
               P01TB3_A25CMEmpCod, P01TB3_A26CMFilCod, P01TB3_A1825CMFilRazSo, P01TB3_A790CMFilNomFa, P01TB3_A1826CMFilEnd, P01TB3_A1827CMFilBai, P01TB3_A1828CMFilCid, P01TB3_A1829CMFilCep, P01TB3_A1830CMFilUF, P01TB3_A1831CMFilTel1,
               P01TB3_A1832CMFilTel2, P01TB3_A1833CMFilFax, P01TB3_A1834CMFilCgc, P01TB3_A1835CMFilInsEs, P01TB3_A1859CMFilSisId
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // This links the provider's errors to the handler whose routine executePrivate sets to
         // S111.
         pr_default.setErrorHandler(ErrorHandler);
         // This is the program name that S111 passes to evlavo70a when it reports an error.
         AV65Pgmname = "EVLAVO02G6";
         // Gx_err starts at 0, so the check after the first lookup sees only errors raised by that
         // lookup.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short AV26CMEmpCod ;
      /// <summary>
      /// AV61GXLvl9 is a flag set per company: 0 means no branch was handled yet, and 1 means it
      /// was updated, or the lookup reported an error.
      /// </summary>
      private short AV61GXLvl9 ;
      private short A26CMFilCod ;
      /// <summary>
      /// This holds the company code across the insert, so A25CMEmpCod can be restored afterwards.
      /// </summary>
      private short W25CMEmpCod ;
      private short GXt_int1 ;
      private int A1608CMEmpCodEa ;
      private int GX_INS9 ;
      private String AV11UsuNom ;
      private String scmdbuf ;
      private String A1550CMEmpEnd ;
      private String A1551CMEmpBai ;
      private String A1552CMEmpCep ;
      private String A1554CMEmpUF ;
      private String A1555CMEmpTel1 ;
      private String A1556CMEmpTel2 ;
      private String A1557CMEmpFax ;
      private String A1558CMEmpCgc ;
      private String A1559CMEmpInsEs ;
      private String A1548CMEmpSisId ;
      private String A1826CMFilEnd ;
      private String A1827CMFilBai ;
      private String A1828CMFilCid ;
      private String A1829CMFilCep ;
      private String A1830CMFilUF ;
      private String A1831CMFilTel1 ;
      private String A1832CMFilTel2 ;
      private String A1833CMFilFax ;
      private String A1834CMFilCgc ;
      private String A1835CMFilInsEs ;
      private String A1859CMFilSisId ;
      private String Gx_emsg ;
      private String Gx_msg ;
      private String AV65Pgmname ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private bool returnInSub ;
      private String A1549CMEmpRazSo ;
      private String A29CMEmpNomFa ;
      private String A1553CMEmpCid ;
      private String A1825CMFilRazSo ;
      private String A790CMFilNomFa ;
      private IDataStoreProvider pr_default ;
      private short[] P01TB2_A25CMEmpCod ;
      private string[] P01TB2_A1549CMEmpRazSo ;
      private string[] P01TB2_A29CMEmpNomFa ;
      private string[] P01TB2_A1550CMEmpEnd ;
      private string[] P01TB2_A1551CMEmpBai ;
      private string[] P01TB2_A1553CMEmpCid ;
      private string[] P01TB2_A1552CMEmpCep ;
      private string[] P01TB2_A1554CMEmpUF ;
      private string[] P01TB2_A1555CMEmpTel1 ;
      private string[] P01TB2_A1556CMEmpTel2 ;
      private string[] P01TB2_A1557CMEmpFax ;
      private string[] P01TB2_A1558CMEmpCgc ;
      private string[] P01TB2_A1559CMEmpInsEs ;
      private string[] P01TB2_A1548CMEmpSisId ;
      private int[] P01TB2_A1608CMEmpCodEa ;
      private short[] P01TB3_A25CMEmpCod ;
      private short[] P01TB3_A26CMFilCod ;
      private string[] P01TB3_A1825CMFilRazSo ;
      private string[] P01TB3_A790CMFilNomFa ;
      private string[] P01TB3_A1826CMFilEnd ;
      private string[] P01TB3_A1827CMFilBai ;
      private string[] P01TB3_A1828CMFilCid ;
      private string[] P01TB3_A1829CMFilCep ;
      private string[] P01TB3_A1830CMFilUF ;
      private string[] P01TB3_A1831CMFilTel1 ;
      private string[] P01TB3_A1832CMFilTel2 ;
      private string[] P01TB3_A1833CMFilFax ;
      private string[] P01TB3_A1834CMFilCgc ;
      private string[] P01TB3_A1835CMFilInsEs ;
      private string[] P01TB3_A1859CMFilSisId ;
      private GxErrorHandler ErrorHandler ;
      private String aP0_UsuNom ;
      private IGxDataStore dsDefault ;
      private IGxDataStore dsFendaRa ;
   }

   /// <summary>
   /// This class defines the SQL for the four cursors whose indexes pr_default.execute uses: 0
   /// reads companies, 1 looks up a branch, 2 updates a branch and 3 inserts one.
   /// </summary>
   public class evlavo02g6__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array order must match the indexes used in executePrivate. Two read cursors come
      /// first, followed by the update and insert cursors.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         };
      }

      /// <summary>
      /// def is static, so the definitions are built on the first call to getCursors and reused by
      /// later instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions. Later calls return immediately and keep the
         // existing array.
         if ( def == null )
         {
            Object[] prmP01TB2;
            prmP01TB2 = new Object[] {
            };
            // Both parameters are Int16, like the short fields bound to them. executePrivate
            // passes the company code to both.
            Object[] prmP01TB3;
            prmP01TB3 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@AV26CMEmpCod",GXType.Int16,4,0)
            };
            // These are the thirteen SET values followed by the two WHERE keys. The VarChar
            // lengths match the string lengths read in getResults, for example 40 for the
            // company's legal name.
            Object[] prmP01TB4;
            prmP01TB4 = new Object[] {
            new ParDef("@CMFilRazSo",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@CMFilNomFa",GXType.VarChar,20,0) ,
            new ParDef("@CMFilEnd",GXType.VarChar,50,0) ,
            new ParDef("@CMFilBai",GXType.VarChar,35,0) ,
            new ParDef("@CMFilCid",GXType.VarChar,35,0) ,
            new ParDef("@CMFilCep",GXType.VarChar,10,0) ,
            new ParDef("@CMFilUF",GXType.VarChar,2,0) ,
            new ParDef("@CMFilTel1",GXType.VarChar,20,0) ,
            new ParDef("@CMFilTel2",GXType.VarChar,20,0) ,
            new ParDef("@CMFilFax",GXType.VarChar,20,0) ,
            new ParDef("@CMFilCgc",GXType.VarChar,20,0) ,
            new ParDef("@CMFilInsEs",GXType.VarChar,40,0) ,
            new ParDef("@CMFilSisId",GXType.VarChar,10,0) ,
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilCod",GXType.Int16,4,0)
            };
            // This list is the same as the update's, but with the two key columns first, following
            // the INSERT column list.
            Object[] prmP01TB5;
            prmP01TB5 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilRazSo",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@CMFilNomFa",GXType.VarChar,20,0) ,
            new ParDef("@CMFilEnd",GXType.VarChar,50,0) ,
            new ParDef("@CMFilBai",GXType.VarChar,35,0) ,
            new ParDef("@CMFilCid",GXType.VarChar,35,0) ,
            new ParDef("@CMFilCep",GXType.VarChar,10,0) ,
            new ParDef("@CMFilUF",GXType.VarChar,2,0) ,
            new ParDef("@CMFilTel1",GXType.VarChar,20,0) ,
            new ParDef("@CMFilTel2",GXType.VarChar,20,0) ,
            new ParDef("@CMFilFax",GXType.VarChar,20,0) ,
            new ParDef("@CMFilCgc",GXType.VarChar,20,0) ,
            new ParDef("@CMFilInsEs",GXType.VarChar,40,0) ,
            new ParDef("@CMFilSisId",GXType.VarChar,10,0)
            };
            // P01TB3 reads the company-side columns of the join under the CMFil column names.
            // executePrivate overwrites them before writing.
            def= new CursorDef[] {
                new CursorDef("P01TB2", "SELECT CMEmpCod, CMEmpRazSo, CMEmpNomFa, CMEmpEnd, CMEmpBai, CMEmpCid, CMEmpCep, CMEmpUF, CMEmpTel1, CMEmpTel2, CMEmpFax, CMEmpCgc, CMEmpInsEs, CMEmpSisId, CMEmpCodEa FROM CmEmp ORDER BY CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01TB2,0,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P01TB3", "SELECT T1.CMEmpCod, T1.CMFilCod, T2.CMEmpRazSo AS CMFilRazSo, T2.CMEmpNomFa AS CMFilNomFa, T2.CMEmpEnd AS CMFilEnd, T2.CMEmpBai AS CMFilBai, T2.CMEmpCid AS CMFilCid, T2.CMEmpCep AS CMFilCep, T2.CMEmpUF AS CMFilUF, T2.CMEmpTel1 AS CMFilTel1, T2.CMEmpTel2 AS CMFilTel2, T2.CMEmpFax AS CMFilFax, T2.CMEmpCgc AS CMFilCgc, T2.CMEmpInsEs AS CMFilInsEs, T2.CMEmpSisId AS CMFilSisId FROM (CMFil T1 INNER JOIN CmEmp T2 ON T1.CMEmpCod = T2.CMEmpCod) WHERE (T1.CMEmpCod = @CMEmpCod) AND (T1.CMFilCod = @AV26CMEmpCod) ORDER BY T1.CMEmpCod, T1.CMFilCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01TB3,1,GxCacheFrequency.OFF,true,true )
               ,new CursorDef("P01TB4", "UPDATE CMFil SET CMFilRazSo=@CMFilRazSo, CMFilNomFa=@CMFilNomFa, CMFilEnd=@CMFilEnd, CMFilBai=@CMFilBai, CMFilCid=@CMFilCid, CMFilCep=@CMFilCep, CMFilUF=@CMFilUF, CMFilTel1=@CMFilTel1, CMFilTel2=@CMFilTel2, CMFilFax=@CMFilFax, CMFilCgc=@CMFilCgc, CMFilInsEs=@CMFilInsEs, CMFilSisId=@CMFilSisId  WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01TB4)
               ,new CursorDef("P01TB5", "INSERT INTO CMFil(CMEmpCod, CMFilCod, CMFilRazSo, CMFilNomFa, CMFilEnd, CMFilBai, CMFilCid, CMFilCep, CMFilUF, CMFilTel1, CMFilTel2, CMFilFax, CMFilCgc, CMFilInsEs, CMFilSisId) VALUES(@CMEmpCod, @CMFilCod, @CMFilRazSo, @CMFilNomFa, @CMFilEnd, @CMFilBai, @CMFilCid, @CMFilCep, @CMFilUF, @CMFilTel1, @CMFilTel2, @CMFilFax, @CMFilCgc, @CMFilInsEs, @CMFilSisId)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01TB5)
            };
         }
      }

      /// <summary>
      /// Result columns are read by a 1-based position into 0-based buffer slots, so column 1 goes
      /// to buf[0]. Only cursors 0 and 1 return rows.
      /// </summary>
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         switch ( cursor )
         {
               // For cursor 0, fifteen columns fill the P01TB2 buffers. The last one, CMEmpCodEa,
               // is read as an int, while the company code is read as a short.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 20) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 50) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 35) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 35) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 10) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 2) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 20) ;
                  ((string[]) buf[9])[0] = rslt.getString(10, 20) ;
                  ((string[]) buf[10])[0] = rslt.getString(11, 20) ;
                  ((string[]) buf[11])[0] = rslt.getString(12, 20) ;
                  ((string[]) buf[12])[0] = rslt.getString(13, 40) ;
                  ((string[]) buf[13])[0] = rslt.getString(14, 10) ;
                  ((int[]) buf[14])[0] = rslt.getInt(15) ;
                  break;
               // For cursor 1, the company code and branch code are read as shorts, followed by
               // thirteen strings with the same lengths as the CmEmp columns they come from.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 40) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 20) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 50) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 35) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 35) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 10) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 2) ;
                  ((string[]) buf[9])[0] = rslt.getString(10, 20) ;
                  ((string[]) buf[10])[0] = rslt.getString(11, 20) ;
                  ((string[]) buf[11])[0] = rslt.getString(12, 20) ;
                  ((string[]) buf[12])[0] = rslt.getString(13, 20) ;
                  ((string[]) buf[13])[0] = rslt.getString(14, 40) ;
                  ((string[]) buf[14])[0] = rslt.getString(15, 10) ;
                  break;
         }
      }

   }

}
