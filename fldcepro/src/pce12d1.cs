/*
 * Makes sure a CETRS1 row exists for a company and date, and a CETRS2 row exists for that company,
 * origin, destination, date and sequence, inserting each one only when its fetch finds nothing,
 * and then commits. The key values arrive through execute, executeUdp or executeSubmit, which copy
 * them into fields. initialize must run next because it builds the error handler, the cursor
 * provider and today's date that executePrivate relies on. executePrivate runs the CETRS1 fetch
 * and insert, then the CETRS2 fetch and insert, commits and calls cleanup. Database errors raised
 * along the way are routed to S111.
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
   public class pce12d1 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: builds and loads its own context, so IsMain is true and cleanup will
      /// later close this context's connections.
      /// </summary>
      public pce12d1( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor, without a handle; executeSubmit uses it to get an
      /// instance with a context of its own, then copies the caller's submit configuration onto
      /// that context.
      /// </summary>
      public pce12d1( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain is false, so cleanup leaves the shared connections
      /// open for the caller to use.
      /// </summary>
      public pce12d1( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce12d1( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run: copies the six keys into fields, initializes, runs the work and copies
      /// the fields back. executePrivate never reassigns the key fields or AV8UsuNom, so these come
      /// back exactly as they were passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CETrs2FilO ,
                           ref short aP2_CETrs2FilD ,
                           ref DateTime aP3_CETrs1Dta ,
                           ref int aP4_CETrs2Seq ,
                           ref string aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A1106CETrs2FilO = aP1_CETrs2FilO;
         this.A690CETrs2FilD = aP2_CETrs2FilD;
         this.A687CETrs1Dta = aP3_CETrs1Dta;
         this.A688CETrs2Seq = aP4_CETrs2Seq;
         this.AV8UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CETrs2FilO=this.A1106CETrs2FilO;
         aP2_CETrs2FilD=this.A690CETrs2FilD;
         aP3_CETrs1Dta=this.A687CETrs1Dta;
         aP4_CETrs2Seq=this.A688CETrs2Seq;
         aP5_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Variant without the user-name parameter; it follows the same initialize and executePrivate
      /// sequence and returns AV8UsuNom as its result.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CETrs2FilO ,
                                ref short aP2_CETrs2FilD ,
                                ref DateTime aP3_CETrs1Dta ,
                                ref int aP4_CETrs2Seq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A1106CETrs2FilO = aP1_CETrs2FilO;
         this.A690CETrs2FilD = aP2_CETrs2FilD;
         this.A687CETrs1Dta = aP3_CETrs1Dta;
         this.A688CETrs2Seq = aP4_CETrs2Seq;
         this.AV8UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CETrs2FilO=this.A1106CETrs2FilO;
         aP2_CETrs2FilD=this.A690CETrs2FilD;
         aP3_CETrs1Dta=this.A687CETrs1Dta;
         aP4_CETrs2Seq=this.A688CETrs2Seq;
         aP5_UsuNom=this.AV8UsuNom;
         return AV8UsuNom ;
      }

      /// <summary>
      /// Asynchronous run: a fresh instance receives the keys and the caller's submit settings and
      /// is initialized on the calling thread. It is then queued on the thread pool with culture
      /// propagation, so this method returns before any row is written.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CETrs2FilO ,
                                 ref short aP2_CETrs2FilD ,
                                 ref DateTime aP3_CETrs1Dta ,
                                 ref int aP4_CETrs2Seq ,
                                 ref string aP5_UsuNom )
      {
         pce12d1 objpce12d1;
         objpce12d1 = new pce12d1();
         objpce12d1.A25CMEmpCod = aP0_CMEmpCod;
         objpce12d1.A1106CETrs2FilO = aP1_CETrs2FilO;
         objpce12d1.A690CETrs2FilD = aP2_CETrs2FilD;
         objpce12d1.A687CETrs1Dta = aP3_CETrs1Dta;
         objpce12d1.A688CETrs2Seq = aP4_CETrs2Seq;
         objpce12d1.AV8UsuNom = aP5_UsuNom;
         objpce12d1.context.SetSubmitInitialConfig(context);
         objpce12d1.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpce12d1);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CETrs2FilO=this.A1106CETrs2FilO;
         aP2_CETrs2FilD=this.A690CETrs2FilD;
         aP3_CETrs1Dta=this.A687CETrs1Dta;
         aP4_CETrs2Seq=this.A688CETrs2Seq;
         aP5_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: stateInfo is the instance queued by executeSubmit. Any exception is
      /// written to the event log under a fixed source name and then rethrown on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce12d1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LORRADOR", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // S111 is registered before any cursor runs, so a database error from any statement below
         // reaches it.
         ErrorHandler.SetRoutine( S111) ;
         /* Using cursor P003U2 */
         AV11GXLvl5 = 0;
         // Operation and table names are set on the context before every cursor call, here and
         // before each insert below.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CETRS1";
         // Cursor 0 looks up CETRS1 by company and date; its output lands in the P003U2 buffers
         // bound in initialize.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A687CETrs1Dta});
         if ( context.Gx_err != 0 )
         {
            AV11GXLvl5 = 1;
         }
         // A status of 101 is taken to mean no row; any other status means element 0 of the
         // buffers holds the fetched record.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1078CETrs1FlaD = P003U2_A1078CETrs1FlaD[0];
            AV11GXLvl5 = 1;
         }
         pr_default.close(0);
         if ( AV11GXLvl5 == 0 )
         {
            // New CETRS1 row: PrxS starts at 1, DtaT is the date fixed in initialize and FlaD is
            // empty; company and date come from the caller.
            A1076CETrs1PrxS = 1;
            A1077CETrs1DtaT = Gx_date;
            A1078CETrs1FlaD = "";
            context.Gx_ope = "Insert";
            context.Gx_etb = "CETRS1";
            /*
               INSERT RECORD ON TABLE CETRS1

            */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A687CETrs1Dta, A1076CETrs1PrxS, A1077CETrs1DtaT, A1078CETrs1FlaD});
            // The cursor is closed before its status is read. The table is flagged as updated in
            // the Default store's smart cache whatever the insert's outcome.
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("CETRS1") ;
            // A status of 1 turns into Gx_err 1 with the GXM_noupdate message. Otherwise both are
            // cleared, which also wipes any error left over from the fetch.
            if ( (pr_default.getStatus(1) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Same find-or-insert pattern for CETRS2, this time keyed by all five inputs.
         AV13GXLvl18 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CETRS2";
         /* Using cursor P003U4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
         if ( context.Gx_err != 0 )
         {
            AV13GXLvl18 = 1;
         }
         // Of the fetched columns, only CPrg is copied out of the P003U4 buffers.
         if ( (pr_default.getStatus(2) != 101) )
         {
            A1091CETrs2CPrg = P003U4_A1091CETrs2CPrg[0];
            AV13GXLvl18 = 1;
         }
         pr_default.close(2);
         // Example: when no row matches, the new CETRS2 row gets today for both creation date and
         // DtaT, the caller's user name, program PCE12D1, status A, TipN 0 and three empty text
         // columns.
         if ( AV13GXLvl18 == 0 )
         {
            A1088CETrs2CDta = Gx_date;
            A1090CETrs2CUsu = AV8UsuNom;
            A1091CETrs2CPrg = "PCE12D1";
            A1092CETrs2DtaT = Gx_date;
            A1093CETrs2Sts = "A";
            A1094CETrs2TipN = 0;
            A1095CETrs2EnvA = "";
            A1096CETrs2PEn = "";
            A1097CETrs2PSa = "";
            context.Gx_ope = "Insert";
            context.Gx_etb = "CETRS2";
            /*
               INSERT RECORD ON TABLE CETRS2

            */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A1088CETrs2CDta, A1090CETrs2CUsu, A1091CETrs2CPrg, A1092CETrs2DtaT, A1093CETrs2Sts, A1094CETrs2TipN, A1095CETrs2EnvA, A1096CETrs2PEn, A1097CETrs2PSa});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CETRS2") ;
            if ( (pr_default.getStatus(3) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Both inserts are committed together under the program name, even when one of them set
         // Gx_err above. cleanup then closes connections only for a standalone instance.
         context.CommitDataStores( "PCE12D1");
         cleanup();
      }

      /// <summary>
      /// Error routine: formats Gx_err to width 3 with no decimals and appends the database text.
      /// It passes the end-of-program value to evlavo70b in a one-slot array and stores whatever
      /// comes back on the context, then hands the message, program name and SUPERVISOR to
      /// evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* 'ONEXCEPTION' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int1} ;
         // ClassLoader.Execute resolves the class by name at run time; results are read back from
         // args only when the array still has its expected length.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1);
         args = new Object[] {Gx_msg, AV17Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV17Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after it has been handed on, so the next error starts from an
         // empty buffer.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shared end step for every run path: close cursors, close connections only when IsMain,
      /// then exitApplication.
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
      /// Must run before executePrivate. It resets every working value and allocates one-element
      /// output buffers for the two fetch cursors. It binds them to the provider in cursor order 0
      /// to 3, with the insert cursors 1 and 3 getting empty buffer lists.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P003U2_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         P003U2_A25CMEmpCod = new short[1] ;
         P003U2_A1078CETrs1FlaD = new string[] {""} ;
         A1078CETrs1FlaD = "";
         A1077CETrs1DtaT = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         Gx_emsg = "";
         P003U4_A688CETrs2Seq = new int[1] ;
         P003U4_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         P003U4_A690CETrs2FilD = new short[1] ;
         P003U4_A1106CETrs2FilO = new short[1] ;
         P003U4_A25CMEmpCod = new short[1] ;
         P003U4_A1091CETrs2CPrg = new string[] {""} ;
         A1091CETrs2CPrg = "";
         A1088CETrs2CDta = DateTime.MinValue;
         A1090CETrs2CUsu = "";
         A1092CETrs2DtaT = DateTime.MinValue;
         A1093CETrs2Sts = "";
         A1095CETrs2EnvA = "";
         A1096CETrs2PEn = "";
         A1097CETrs2PSa = "";
         Gx_msg = "";
         AV17Pgmname = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce12d1__default(),
            new Object[][] {
                new Object[] {
               P003U2_A687CETrs1Dta, P003U2_A25CMEmpCod, P003U2_A1078CETrs1FlaD
               }
               , new Object[] {
               }
               , new Object[] {
               P003U4_A688CETrs2Seq, P003U4_A687CETrs1Dta, P003U4_A690CETrs2FilD, P003U4_A1106CETrs2FilO, P003U4_A25CMEmpCod, P003U4_A1091CETrs2CPrg
               }
               , new Object[] {
               }
            }
         );
         // The provider reports errors to the same handler on which executePrivate later registers
         // S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV17Pgmname = "PCE12D1";
         // Gx_date is fixed here, once per run, so every date the inserts write is the same day
         // even if the run crosses midnight.
         Gx_date = DateTimeUtil.Today( context);
         AV17Pgmname = "PCE12D1";
         Gx_date = DateTimeUtil.Today( context);
         // Gx_err is cleared so that the first fetch check does not see an error left on the
         // context.
         context.Gx_err = 0;
      }

      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// Used only to flag CETRS1 and CETRS2 as updated after an insert.
      /// </summary>
      private IGxDataStore dsDefault ;
      private short A25CMEmpCod ;
      private short A1106CETrs2FilO ;
      private short A690CETrs2FilD ;
      /// <summary>
      /// Found flags for the two lookups: 0 after a fetch means insert, 1 means the row exists or
      /// the fetch failed.
      /// </summary>
      private short AV11GXLvl5 ;
      private short AV13GXLvl18 ;
      private short A1094CETrs2TipN ;
      private short GXt_int1 ;
      private int A688CETrs2Seq ;
      private int GX_INS52 ;
      private int A1076CETrs1PrxS ;
      private int GX_INS53 ;
      private string AV8UsuNom ;
      private string scmdbuf ;
      private string A1078CETrs1FlaD ;
      private string Gx_emsg ;
      private string A1091CETrs2CPrg ;
      private string A1090CETrs2CUsu ;
      private string A1093CETrs2Sts ;
      private string A1095CETrs2EnvA ;
      private string A1096CETrs2PEn ;
      private string A1097CETrs2PSa ;
      private string Gx_msg ;
      private string AV17Pgmname ;
      private DateTime A687CETrs1Dta ;
      private DateTime A1077CETrs1DtaT ;
      private DateTime Gx_date ;
      private DateTime A1088CETrs2CDta ;
      private DateTime A1092CETrs2DtaT ;
      private bool returnInSub ;
      private short aP0_CMEmpCod ;
      private short aP1_CETrs2FilO ;
      private short aP2_CETrs2FilD ;
      private DateTime aP3_CETrs1Dta ;
      private int aP4_CETrs2Seq ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers filled by the fetch cursors; only element 0 is ever read.
      /// </summary>
      private DateTime[] P003U2_A687CETrs1Dta ;
      private short[] P003U2_A25CMEmpCod ;
      private string[] P003U2_A1078CETrs1FlaD ;
      private int[] P003U4_A688CETrs2Seq ;
      private DateTime[] P003U4_A687CETrs1Dta ;
      private short[] P003U4_A690CETrs2FilD ;
      private short[] P003U4_A1106CETrs2FilO ;
      private short[] P003U4_A25CMEmpCod ;
      private string[] P003U4_A1091CETrs2CPrg ;
      /// <summary>
      /// Argument array reused for each dynamic call in S111; the callee may change its elements in
      /// place.
      /// </summary>
      private Object[] args ;
   }
}
