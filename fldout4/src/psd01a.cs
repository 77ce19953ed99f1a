/*
 * Adds SDMA1 amounts into SDMV2 totals for one company, filial code and SDMV1AME key, as a GeneXus
 * procedure. Each entry point copies its arguments into fields, calls initialize to build the
 * cursor provider, and runs executePrivate, either directly or on a thread-pool instance.
 * executePrivate first makes sure an SDMV1 row exists and runs an SDMV2 update for the key. It
 * then walks the SDMA1 rows for the date range and adds each row's amounts to the SDMV2 row keyed
 * by that row's A511CRCliCod, inserting the row when it is absent. Cursor results arrive through
 * one-element arrays registered in initialize, and the run ends with a commit and cleanup.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class psd01a : GXWinProcedure {
      /// <summary>
      /// Standalone run: creates and owns its own context and data stores, so IsMain is true and
      /// cleanup closes the connections.
      /// </summary>
      public psd01a( int hnd ,
                     ModelContext jContext )
         : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);

         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Also used by executeSubmit to build the instance that the thread pool runs.
      /// </summary>
      public psd01a( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain false keeps cleanup from closing connections that
      /// the caller still uses.
      /// </summary>
      public psd01a( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public psd01a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd , jContext )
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
      /// After the run the ref arguments are copied back. executePrivate only rewrites A25CMEmpCod
      /// among these fields, and it puts the saved company code back at the end of each pass, so
      /// callers get their values back unchanged.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref int aP2_SDMV1AME ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFin )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV10FilCod = aP1_FilCod;
         this.AV11SDMV1AME = aP2_SDMV1AME;
         this.AV8DtaIni = aP3_DtaIni;
         this.AV9DtaFin = aP4_DtaFin;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_SDMV1AME=this.AV11SDMV1AME;
         aP3_DtaIni=this.AV8DtaIni;
         aP4_DtaFin=this.AV9DtaFin;
      }

      /// <summary>
      /// Runs the same flow as execute and returns AV9DtaFin as the result instead of a fifth ref
      /// argument.
      /// </summary>
      public DateTime executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_FilCod ,
                                  ref int aP2_SDMV1AME ,
                                  ref DateTime aP3_DtaIni )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV10FilCod = aP1_FilCod;
         this.AV11SDMV1AME = aP2_SDMV1AME;
         this.AV8DtaIni = aP3_DtaIni;
         this.AV9DtaFin = aP4_DtaFin;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_SDMV1AME=this.AV11SDMV1AME;
         aP3_DtaIni=this.AV8DtaIni;
         aP4_DtaFin=this.AV9DtaFin;
         return AV9DtaFin ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref int aP2_SDMV1AME ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFin )
      {
         // A separate instance receives the arguments and a submit copy of this context, then goes
         // to the thread pool, so this call returns before the work runs.
         psd01a objpsd01a;
         objpsd01a = new psd01a();
         objpsd01a.A25CMEmpCod = aP0_CMEmpCod;
         objpsd01a.AV10FilCod = aP1_FilCod;
         objpsd01a.AV11SDMV1AME = aP2_SDMV1AME;
         objpsd01a.AV8DtaIni = aP3_DtaIni;
         objpsd01a.AV9DtaFin = aP4_DtaFin;
         objpsd01a.context.SetSubmitInitialConfig(context);
         objpsd01a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpsd01a);
         // These values come from this instance's fields, not from the queued instance.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_SDMV1AME=this.AV11SDMV1AME;
         aP3_DtaIni=this.AV8DtaIni;
         aP4_DtaFin=this.AV9DtaFin;
      }

      /// <summary>
      /// Thread-pool entry point: runs the queued instance's executePrivate, logs any exception to
      /// the event log under SIL3000 and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((psd01a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000" , e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // From here on, data-store errors go to S111.
         ErrorHandler.SetRoutine(S111) ;
         // AV15GXLvl5 becomes 1 when the SDMV1 fetch finds a row or reports an error. It stays 0
         // only when the key is absent, and only then does the insert below run.
         AV15GXLvl5 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "SDMV1";
         /* Using cursor P01132 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, AV10FilCod, AV11SDMV1AME});
         if ( context.Gx_err != 0 )
         {
            AV15GXLvl5 = 1;
         }
         // Status 101 means no row. The break stops after the first row, so the loop works as an
         // existence check that also loads that row's columns.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5200SDMV1AME = P01132_A5200SDMV1AME[0];
            A26CMFilCod = P01132_A26CMFilCod[0];
            A5196SDMV1Aux = P01132_A5196SDMV1Aux[0];
            AV15GXLvl5 = 1;
            break;
         }
         pr_default.close(0);
         if ( AV15GXLvl5 == 0 )
         {
            // The new SDMV1 row takes the caller's filial and SDMV1AME and an empty aux text.
            A26CMFilCod = AV10FilCod;
            A5200SDMV1AME = AV11SDMV1AME;
            A5196SDMV1Aux = "";
            context.Gx_ope = "Insert";
            context.Gx_etb = "SDMV1";
            /* Using cursor P01133 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A5200SDMV1AME, A5196SDMV1Aux});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("SDMV1") ;
            // Insert status 1 becomes error 1 with the GXM_noupdate message; any other status
            // clears the error state.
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
         // Update cursor 2 runs on SDMV2 for the same three keys before the SDMA1 loop reads and
         // adds to those rows, so it has to stay ahead of that loop.
         context.Gx_ope = "Update";
         context.Gx_etb = "SDMV2";
         /* Using cursor P01134 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, AV10FilCod, AV11SDMV1AME});
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("SDMV2") ;
         dsDefault.SmartCacheProvider.SetUpdated("SDMV2") ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "SDMA1";
         /* Using cursor P01135 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, AV8DtaIni, AV9DtaFin});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A511CRCliCod = P01135_A511CRCliCod[0];
            A5208SDMA1VlrOu = P01135_A5208SDMA1VlrOu[0];
            A5207SDMA1VlrCu = P01135_A5207SDMA1VlrCu[0];
            A5206SDMA1VlrAs = P01135_A5206SDMA1VlrAs[0];
            A5205SDMA1VlrDe = P01135_A5205SDMA1VlrDe[0];
            A5204SDMA1VlrRe = P01135_A5204SDMA1VlrRe[0];
            A5203SDMA1VlrCa = P01135_A5203SDMA1VlrCa[0];
            A5209SDMA1VlrCo = P01135_A5209SDMA1VlrCo[0];
            A5216SDMA1Dta = P01135_A5216SDMA1Dta[0];
            // W25CMEmpCod holds the company code so it can be put back into A25CMEmpCod at the end
            // of each pass.
            W25CMEmpCod = A25CMEmpCod;
            AV18GXLvl27 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "SDMV2";
            /* Using cursor P01136 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, AV10FilCod, AV11SDMV1AME, A511CRCliCod});
            if ( context.Gx_err != 0 )
            {
               AV18GXLvl27 = 1;
            }
            // At most one SDMV2 row is taken, matched on company, filial, SDMV1AME and the current
            // A511CRCliCod.
            while ( (pr_default.getStatus(4) != 101) )
            {
               A3405CRClaCod = P01136_A3405CRClaCod[0];
               A26CMFilCod = P01136_A26CMFilCod[0];
               A5200SDMV1AME = P01136_A5200SDMV1AME[0];
               A5197SDMVDeb = P01136_A5197SDMVDeb[0];
               A5198SDMVCre = P01136_A5198SDMVCre[0];
               AV18GXLvl27 = 1;
               // The debit adds six SDMA1 amounts and the credit adds only A5209SDMA1VlrCo.
               // Example: a stored debit of 100 with Ca 10, Re 5, De 0, As 0, Cu 2 and Ou 3
               // becomes 120, and a stored credit of 50 with Co 7 becomes 57.
               A5197SDMVDeb = (decimal)(A5197SDMVDeb+A5203SDMA1VlrCa+A5204SDMA1VlrRe+A5205SDMA1VlrDe+A5206SDMA1VlrAs+A5207SDMA1VlrCu+A5208SDMA1VlrOu);
               A5198SDMVCre = (decimal)(A5198SDMVCre+A5209SDMA1VlrCo);
               context.Gx_ope = "Update";
               context.Gx_etb = "SDMV2";
               /* Using cursor P01137 */
               pr_default.execute(5, new Object[] {A5197SDMVDeb, A5198SDMVCre, A25CMEmpCod, A26CMFilCod, A5200SDMV1AME, A3405CRClaCod});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("SDMV2") ;
               break;
            }
            pr_default.close(4);
            // No SDMV2 row matched, so one is inserted with A511CRCliCod as its A3405CRClaCod,
            // starting from this SDMA1 row's sums alone. The amounts above would give a debit of
            // 20 and a credit of 7.
            if ( AV18GXLvl27 == 0 )
            {
               W25CMEmpCod = A25CMEmpCod;
               A26CMFilCod = AV10FilCod;
               A5200SDMV1AME = AV11SDMV1AME;
               A3405CRClaCod = A511CRCliCod;
               A5197SDMVDeb = (decimal)(A5203SDMA1VlrCa+A5204SDMA1VlrRe+A5205SDMA1VlrDe+A5206SDMA1VlrAs+A5207SDMA1VlrCu+A5208SDMA1VlrOu);
               A5198SDMVCre = A5209SDMA1VlrCo;
               context.Gx_ope = "Insert";
               context.Gx_etb = "SDMV2";
               /* Using cursor P01138 */
               pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A5200SDMV1AME, A3405CRClaCod, A5197SDMVDeb, A5198SDMVCre});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("SDMV2") ;
               if ( (pr_default.getStatus(6) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               A25CMEmpCod = W25CMEmpCod;
            }
            // A progress line appears only when the row's date differs from the last date shown.
            // AV12SDMA1Dta starts at DateTime.MinValue, so the first row with a real date always
            // produces one.
            if ( AV12SDMA1Dta != A5216SDMA1Dta )
            {
               AV12SDMA1Dta = A5216SDMA1Dta;
               jContext.msgStatus( "Processando : "+context.localUtil.DToC( AV12SDMA1Dta, 4, "/"));
            }
            this.A25CMEmpCod = W25CMEmpCod;
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // The last status line shows the last date processed, or the formatted MinValue if no
         // SDMA1 row was read.
         jContext.msgStatus( context.localUtil.DToC( AV12SDMA1Dta, 4, "/")+"");
         GXutil.msg( this, "Processamento Terminado !!!");
         // The commit comes only after every insert and update of the run.
         context.CommitDataStores( "PSD01A");
         cleanup();
      }

      /// <summary>
      /// Error routine: gets an error option through evlavo70b, then logs the error code, database
      /// text and program name through evlavo70a. Both programs are loaded by name from the fldcmpro
      /// assembly.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORHANDLER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // The current Gx_eop is passed to evlavo70b in a one-element array and is read back only
         // if the array still has exactly one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message (the error number in three digits followed by the
         // database text), the program name and SUPERVISOR. Its first two values are read back
         // only when six come back.
         args = new Object[] {Gx_msg, AV22Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV22Pgmname = (string)(args[1]) ;
         }
         // The message is cleared so that later code does not see this error text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections close only when this instance owns its context (IsMain); exitApplication runs
      /// in every case.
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
      /// Must run before executePrivate, which uses the error handler and provider created here.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null , context.ErrorHandlerInfo);
         scmdbuf = "";
         P01132_A5200SDMV1AME = new int[1] ;
         P01132_A26CMFilCod = new short[1] ;
         P01132_A25CMEmpCod = new short[1] ;
         P01132_A5196SDMV1Aux = new string[] {""} ;
         A5196SDMV1Aux = "";
         Gx_emsg = "";
         P01135_A25CMEmpCod = new short[1] ;
         P01135_A511CRCliCod = new long[1] ;
         P01135_A5208SDMA1VlrOu = new decimal[1] ;
         P01135_A5207SDMA1VlrCu = new decimal[1] ;
         P01135_A5206SDMA1VlrAs = new decimal[1] ;
         P01135_A5205SDMA1VlrDe = new decimal[1] ;
         P01135_A5204SDMA1VlrRe = new decimal[1] ;
         P01135_A5203SDMA1VlrCa = new decimal[1] ;
         P01135_A5209SDMA1VlrCo = new decimal[1] ;
         P01135_A5216SDMA1Dta = new DateTime[] {DateTime.MinValue} ;
         A5216SDMA1Dta = DateTime.MinValue;
         P01136_A25CMEmpCod = new short[1] ;
         P01136_A3405CRClaCod = new long[1] ;
         P01136_A26CMFilCod = new short[1] ;
         P01136_A5200SDMV1AME = new int[1] ;
         P01136_A5197SDMVDeb = new decimal[1] ;
         P01136_A5198SDMVCre = new decimal[1] ;
         AV12SDMA1Dta = DateTime.MinValue;
         Gx_msg = "";
         AV22Pgmname = "";
         // The seven slots match cursor indices 0 to 6 in executePrivate. Only slots 0, 3 and 4
         // fetch rows and get result buffers; the array order in each slot fixes which column
         // fills which buffer.
         pr_default = new DataStoreProvider(context, new psd01a__default(),
            new Object[][] {
                new Object[] {
               P01132_A5200SDMV1AME, P01132_A26CMFilCod, P01132_A25CMEmpCod, P01132_A5196SDMV1Aux
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01135_A25CMEmpCod, P01135_A511CRCliCod, P01135_A5208SDMA1VlrOu, P01135_A5207SDMA1VlrCu, P01135_A5206SDMA1VlrAs, P01135_A5205SDMA1VlrDe, P01135_A5204SDMA1VlrRe, P01135_A5203SDMA1VlrCa, P01135_A5209SDMA1VlrCo, P01135_A5216SDMA1Dta
               }
               , new Object[] {
               P01136_A25CMEmpCod, P01136_A3405CRClaCod, P01136_A26CMFilCod, P01136_A5200SDMV1AME, P01136_A5197SDMVDeb, P01136_A5198SDMVCre
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV22Pgmname = "PSD01A";
         AV22Pgmname = "PSD01A";
         // Each run starts with no error, so the check after the first fetch reads a clean state.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short AV10FilCod ;
      /// <summary>
      /// Found flag for the SDMV1 fetch; 0 means insert.
      /// </summary>
      private short AV15GXLvl5 ;
      private short A26CMFilCod ;
      /// <summary>
      /// Saved company code, restored after the insert branch and at the end of each SDMA1 pass.
      /// </summary>
      private short W25CMEmpCod ;
      /// <summary>
      /// Found flag for the per-row SDMV2 fetch; 0 means insert.
      /// </summary>
      private short AV18GXLvl27 ;
      private short GXt_int1 ;
      private int AV11SDMV1AME ;
      private int A5200SDMV1AME ;
      private int GX_INS304 ;
      private int GX_INS305 ;
      private long A511CRCliCod ;
      private long A3405CRClaCod ;
      private decimal A5208SDMA1VlrOu ;
      private decimal A5207SDMA1VlrCu ;
      private decimal A5206SDMA1VlrAs ;
      private decimal A5205SDMA1VlrDe ;
      private decimal A5204SDMA1VlrRe ;
      private decimal A5203SDMA1VlrCa ;
      private decimal A5209SDMA1VlrCo ;
      private decimal A5197SDMVDeb ;
      private decimal A5198SDMVCre ;
      private string scmdbuf ;
      private string A5196SDMV1Aux ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV22Pgmname ;
      private DateTime AV8DtaIni ;
      private DateTime AV9DtaFin ;
      private DateTime A5216SDMA1Dta ;
      /// <summary>
      /// Last date shown in the progress status; it controls when a new status line appears.
      /// </summary>
      private DateTime AV12SDMA1Dta ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private int aP2_SDMV1AME ;
      private DateTime aP3_DtaIni ;
      private DateTime aP4_DtaFin ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers filled by cursor 0; executePrivate reads element 0 after each fetch.
      /// </summary>
      private int[] P01132_A5200SDMV1AME ;
      private short[] P01132_A26CMFilCod ;
      private short[] P01132_A25CMEmpCod ;
      private string[] P01132_A5196SDMV1Aux ;
      /// <summary>
      /// One-element buffers filled by cursor 3, one SDMA1 row per readNext.
      /// </summary>
      private short[] P01135_A25CMEmpCod ;
      private long[] P01135_A511CRCliCod ;
      private decimal[] P01135_A5208SDMA1VlrOu ;
      private decimal[] P01135_A5207SDMA1VlrCu ;
      private decimal[] P01135_A5206SDMA1VlrAs ;
      private decimal[] P01135_A5205SDMA1VlrDe ;
      private decimal[] P01135_A5204SDMA1VlrRe ;
      private decimal[] P01135_A5203SDMA1VlrCa ;
      private decimal[] P01135_A5209SDMA1VlrCo ;
      private DateTime[] P01135_A5216SDMA1Dta ;
      /// <summary>
      /// One-element buffers filled by cursor 4 with the matched SDMV2 row.
      /// </summary>
      private short[] P01136_A25CMEmpCod ;
      private long[] P01136_A3405CRClaCod ;
      private short[] P01136_A26CMFilCod ;
      private int[] P01136_A5200SDMV1AME ;
      private decimal[] P01136_A5197SDMVDeb ;
      private decimal[] P01136_A5198SDMVCre ;
      /// <summary>
      /// Argument array shared by both ClassLoader calls in S111; it is reassigned before each
      /// call.
      /// </summary>
      private Object[] args ;
   }

}
