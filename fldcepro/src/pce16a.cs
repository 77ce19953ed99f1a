/*
 * Looks up a product for a company and fills the caller's ref arguments with its description,
 * prices, costs and related fields, trying up to three ways in turn. executePrivate first asks
 * pce16a2 with the given product and bar codes. If that leaves the description blank, it retries
 * through pce16a1 with the bar code set to the product code. If the description is still blank and
 * the code is positive, it reads CEProC rows whose CEProCCod equals the code and retries pce16a2
 * with each row's CEProCod. pce16a__default holds the SQL, parameter binding and column reading
 * for that single cursor, and initialize must run before executePrivate because it builds the
 * error handler and the cursor provider.
 */
using GeneXus.Data;
using System.Data;
using System;
using System.Threading;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
    /// <summary>
    /// Procedure pce16a
    /// </summary>
    public class pce16a : GXWinProcedure
    {
        /// <summary>
        /// Created in initialize and attached to pr_default, so database errors on the cursor reach
        /// S111 through it; it is null until initialize runs.
        /// </summary>
        private GxErrorHandler ErrorHandler;

        /// <summary>
        /// The standalone constructors build their own context and load its data stores; IsMain is
        /// true, so cleanup closes that context's connections.
        /// </summary>
        public pce16a(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
        {
            IsMain = true;
            context = new GxContext();
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
            context.SetDefaultTheme("GeneXusXEv2");
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        public pce16a() : base()
        {
            context = new GxContext();
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("GeneXusXEv2");
        }

        /// <summary>
        /// Runs inside a caller's context, so IsMain is false and cleanup leaves the shared
        /// connections open.
        /// </summary>
        public pce16a(IGxContext context) : base(-1, null)
        {
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Same as the constructor above, with a window handle and model context passed to the base
        /// class.
        /// </summary>
        public pce16a(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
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
        /// Copies the twelve ref arguments into fields, runs the lookup synchronously and writes
        /// the fields back, so each argument carries the result out. The incoming description,
        /// first price, first cost, Cor and Nro values are cleared inside executePrivate and never
        /// used; the other inputs pass through to the lookup procedures.
        /// </summary>
        public void execute(ref short aP0_CMEmpCod ,
                            ref long aP1_CEProCod ,
                            ref long aP2_CEProCodBa ,
                            ref string aP3_CEProDes ,
                            ref string aP4_CEProFab ,
                            ref decimal aP5_CEProPre1T ,
                            ref decimal aP6_CEPro1Cus ,
                            ref decimal aP7_CEProCusUti ,
                            ref string aP8_CEProCor ,
                            ref string aP9_CEProNro ,
                            ref string aP10_CEProReaPr ,
                            ref decimal aP11_CEProPreGel )
        {
            this.A25CMEmpCod = aP0_CMEmpCod;
            this.AV15CEProCod = aP1_CEProCod;
            this.AV22CEProCodBa = aP2_CEProCodBa;
            this.AV16CEProDes = aP3_CEProDes;
            this.AV26CEProFab = aP4_CEProFab;
            this.AV17CEProPre1T = aP5_CEProPre1T;
            this.AV18CEPro1Cus = aP6_CEPro1Cus;
            this.AV27CEProCusUti = aP7_CEProCusUti;
            this.AV20CEProCor = aP8_CEProCor;
            this.AV21CEProNro = aP9_CEProNro;
            this.AV24CEProReaPr = aP10_CEProReaPr;
            this.AV25CEProPreGel = aP11_CEProPreGel;
            // initialize has to come before executePrivate, which uses the ErrorHandler and
            // pr_default it creates.
            initialize();
            executePrivate();
            aP0_CMEmpCod=this.A25CMEmpCod;
            aP1_CEProCod=this.AV15CEProCod;
            aP2_CEProCodBa=this.AV22CEProCodBa;
            aP3_CEProDes=this.AV16CEProDes;
            aP4_CEProFab=this.AV26CEProFab;
            aP5_CEProPre1T=this.AV17CEProPre1T;
            aP6_CEPro1Cus=this.AV18CEPro1Cus;
            aP7_CEProCusUti=this.AV27CEProCusUti;
            aP8_CEProCor=this.AV20CEProCor;
            aP9_CEProNro=this.AV21CEProNro;
            aP10_CEProReaPr=this.AV24CEProReaPr;
            aP11_CEProPreGel=this.AV25CEProPreGel;
        }

        /// <summary>
        /// Works like execute but takes no PreGel parameter. Its starting value comes from the
        /// aP11_CEProPreGel field, and its value after the lookup is the return value.
        /// </summary>
        public decimal executeUdp( ref short aP0_CMEmpCod ,
                                   ref long aP1_CEProCod ,
                                   ref long aP2_CEProCodBa ,
                                   ref string aP3_CEProDes ,
                                   ref string aP4_CEProFab ,
                                   ref decimal aP5_CEProPre1T ,
                                   ref decimal aP6_CEPro1Cus ,
                                   ref decimal aP7_CEProCusUti ,
                                   ref string aP8_CEProCor ,
                                   ref string aP9_CEProNro ,
                                   ref string aP10_CEProReaPr )
        {
            this.A25CMEmpCod = aP0_CMEmpCod;
            this.AV15CEProCod = aP1_CEProCod;
            this.AV22CEProCodBa = aP2_CEProCodBa;
            this.AV16CEProDes = aP3_CEProDes;
            this.AV26CEProFab = aP4_CEProFab;
            this.AV17CEProPre1T = aP5_CEProPre1T;
            this.AV18CEPro1Cus = aP6_CEPro1Cus;
            this.AV27CEProCusUti = aP7_CEProCusUti;
            this.AV20CEProCor = aP8_CEProCor;
            this.AV21CEProNro = aP9_CEProNro;
            this.AV24CEProReaPr = aP10_CEProReaPr;
            this.AV25CEProPreGel = aP11_CEProPreGel;
            initialize();
            executePrivate();
            aP0_CMEmpCod=this.A25CMEmpCod;
            aP1_CEProCod=this.AV15CEProCod;
            aP2_CEProCodBa=this.AV22CEProCodBa;
            aP3_CEProDes=this.AV16CEProDes;
            aP4_CEProFab=this.AV26CEProFab;
            aP5_CEProPre1T=this.AV17CEProPre1T;
            aP6_CEPro1Cus=this.AV18CEPro1Cus;
            aP7_CEProCusUti=this.AV27CEProCusUti;
            aP8_CEProCor=this.AV20CEProCor;
            aP9_CEProNro=this.AV21CEProNro;
            aP10_CEProReaPr=this.AV24CEProReaPr;
            aP11_CEProPreGel=this.AV25CEProPreGel;
            return AV25CEProPreGel ;
        }

        /// <summary>
        /// Runs the lookup on a thread pool thread using a fresh instance and returns without
        /// waiting for it.
        /// </summary>
        public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref long aP1_CEProCod ,
                                   ref long aP2_CEProCodBa ,
                                   ref string aP3_CEProDes ,
                                   ref string aP4_CEProFab ,
                                   ref decimal aP5_CEProPre1T ,
                                   ref decimal aP6_CEPro1Cus ,
                                   ref decimal aP7_CEProCusUti ,
                                   ref string aP8_CEProCor ,
                                   ref string aP9_CEProNro ,
                                   ref string aP10_CEProReaPr ,
                                   ref decimal aP11_CEProPreGel )
        {
            pce16a objpce16a;
            objpce16a = new pce16a();
            objpce16a.A25CMEmpCod = aP0_CMEmpCod;
            objpce16a.AV15CEProCod = aP1_CEProCod;
            objpce16a.AV22CEProCodBa = aP2_CEProCodBa;
            objpce16a.AV16CEProDes = aP3_CEProDes;
            objpce16a.AV26CEProFab = aP4_CEProFab;
            objpce16a.AV17CEProPre1T = aP5_CEProPre1T;
            objpce16a.AV18CEPro1Cus = aP6_CEPro1Cus;
            objpce16a.AV27CEProCusUti = aP7_CEProCusUti;
            objpce16a.AV20CEProCor = aP8_CEProCor;
            objpce16a.AV21CEProNro = aP9_CEProNro;
            objpce16a.AV24CEProReaPr = aP10_CEProReaPr;
            objpce16a.AV25CEProPreGel = aP11_CEProPreGel;
            // The new instance's context is configured from this one before initialize builds its
            // provider.
            objpce16a.context.SetSubmitInitialConfig(context);
            objpce16a.initialize();
            // The new instance is handed to executePrivateCatch as stateInfo.
            ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce16a);
            // The queued instance has its own fields, so the values written back here are this
            // instance's and not the background lookup's result.
            aP0_CMEmpCod=this.A25CMEmpCod;
            aP1_CEProCod=this.AV15CEProCod;
            aP2_CEProCodBa=this.AV22CEProCodBa;
            aP3_CEProDes=this.AV16CEProDes;
            aP4_CEProFab=this.AV26CEProFab;
            aP5_CEProPre1T=this.AV17CEProPre1T;
            aP6_CEPro1Cus=this.AV18CEPro1Cus;
            aP7_CEProCusUti=this.AV27CEProCusUti;
            aP8_CEProCor=this.AV20CEProCor;
            aP9_CEProNro=this.AV21CEProNro;
            aP10_CEProReaPr=this.AV24CEProReaPr;
            aP11_CEProPreGel=this.AV25CEProPreGel;
        }

        /// <summary>
        /// Entry point on the worker thread: any exception is written to the event log under
        /// "SIL3000" and then rethrown on the pool thread.
        /// </summary>
        private void executePrivateCatch( Object stateInfo )
        {
            try
            {
                ((pce16a)stateInfo).executePrivate();
            }
            catch ( Exception e )
            {
                GXUtil.SaveToEventLog("SIL3000", e);
                throw e;
            }
        }

        void executePrivate()
        {
            // Errors raised through ErrorHandler during the run are handled by S111.
            ErrorHandler.SetRoutine( S111);
            // The debug messages below appear only when AV28Debug is "S".
            AV28Debug = "N";
            if ( StringUtil.StrCmp(AV28Debug, "S") == 0 )
            {
                com.genexus.GXutil.msg( this, "PCE16A - ENTRADA: " + AV16CEProDes + "  EMPRESA - " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " &CEPROCOD = " + StringUtil.Str( AV15CEProCod, 18, 0) + " CEPROCODBAR = " + StringUtil.Str( AV22CEProCodBa, 18, 0));
            }
            // Clears these outputs so that a blank description after the call reflects what
            // pce16a2 left and not the caller's input. AV26CEProFab, AV27CEProCusUti,
            // AV24CEProReaPr and AV25CEProPreGel keep their incoming values.
            AV16CEProDes = "";
            AV17CEProPre1T = 0;
            AV18CEPro1Cus = 0;
            AV20CEProCor = "";
            AV21CEProNro = "";
            // GXt_int1 is a scratch ref for pce16a2's last argument; it is reset to 0 before each
            // call and not read afterwards in this method.
            GXt_int1 = 0;
            new pce16a2(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  AV15CEProCod, ref  AV22CEProCodBa, ref  AV16CEProDes, ref  AV26CEProFab, ref  AV17CEProPre1T, ref  AV18CEPro1Cus, ref  AV27CEProCusUti, ref  AV20CEProCor, ref  AV21CEProNro, ref  AV24CEProReaPr, ref  AV25CEProPreGel, ref  GXt_int1) ;
            if ( StringUtil.StrCmp(AV28Debug, "S") == 0 )
            {
                com.genexus.GXutil.msg( this, "PCE16A - SAIDA 1: " + AV16CEProDes + "  EMPRESA - " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " &CEPROCOD = " + StringUtil.Str( AV15CEProCod, 18, 0) + " CEPROCODBAR = " + StringUtil.Str( AV22CEProCodBa, 18, 0));
            }
            // A blank or whitespace-only description means the first lookup found nothing.
            if ( string.IsNullOrEmpty( StringUtil.RTrim( AV16CEProDes)) )
            {
                // Second attempt: the product code is also used as the bar code, and pce16a1 takes
                // no PreGel argument.
                AV22CEProCodBa = AV15CEProCod;
                new pce16a1(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  AV15CEProCod, ref  AV22CEProCodBa, ref  AV16CEProDes, ref  AV26CEProFab, ref  AV17CEProPre1T, ref  AV18CEPro1Cus, ref  AV27CEProCusUti, ref  AV20CEProCor, ref  AV21CEProNro, ref  AV24CEProReaPr) ;
                if ( StringUtil.StrCmp(AV28Debug, "S") == 0 )
                {
                    com.genexus.GXutil.msg( this, "PCE16A - SAIDA 2 : " + AV16CEProDes);
                }
                // The third attempt runs only for a positive code. A code of 0 or less, or a
                // description found by pce16a1, ends the run in the else branch.
                if ( string.IsNullOrEmpty( StringUtil.RTrim( AV16CEProDes)) && ( AV15CEProCod > 0 ) )
                {
                    /* Using cursor P004K2 */
                    context.Gx_ope = "Fetch";
                    context.Gx_etb = "CEProC";
                    // Parameters are in the order setParameters binds them: the company code, then
                    // the product code matched against CEProCCod.
                    pr_default.execute(0, new Object[] {A25CMEmpCod, AV15CEProCod});
                    // Each pass copies the current row from the P004K2 buffers and tries it, then
                    // readNext advances; the loop ends when getStatus returns 101.
                    while ( (pr_default.getStatus(0) != 101) )
                    {
                        A798CEProCCod = P004K2_A798CEProCCod[0];
                        A424CEProCod = P004K2_A424CEProCod[0];
                        // The row's CEProCod is held in a separate variable, so a failed try
                        // leaves AV15CEProCod unchanged, and AV22CEProCodBa still holds the
                        // original code. Example: code 500 with CEProC rows giving 710 and then
                        // 820; if 710 leaves the description blank and 820 fills it, the caller
                        // gets 820 back in aP1_CEProCod.
                        AV23CEProCodA = A424CEProCod;
                        GXt_int1 = 0;
                        new pce16a2(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  AV23CEProCodA, ref  AV22CEProCodBa, ref  AV16CEProDes, ref  AV26CEProFab, ref  AV17CEProPre1T, ref  AV18CEPro1Cus, ref  AV27CEProCusUti, ref  AV20CEProCor, ref  AV21CEProNro, ref  AV24CEProReaPr, ref  AV25CEProPreGel, ref  GXt_int1) ;
                        if ( ! string.IsNullOrEmpty( StringUtil.RTrim( AV16CEProDes)) )
                        {
                            AV15CEProCod = A424CEProCod;
                            if ( StringUtil.StrCmp(AV28Debug, "S") == 0 )
                            {
                                com.genexus.GXutil.msg( this, "PCE16A- SAIDA 3 : " + AV16CEProDes);
                            }
                            // The first row that yields a description wins; the cursor is closed
                            // here because the method returns from inside the loop.
                            pr_default.close(0);
                            cleanup();
                            if (true) return;
                        }
                        pr_default.readNext(0);
                    }
                    // When no row matched, the description stays blank and the run ends through
                    // cleanup below.
                    pr_default.close(0);
                }
                else
                {
                    if ( StringUtil.StrCmp(AV28Debug, "S") == 0 )
                    {
                        com.genexus.GXutil.msg( this, "PCE16A - SAIDA 4 : " + AV16CEProDes);
                    }
                    cleanup();
                    if (true) return;
                }
                if ( StringUtil.StrCmp(AV28Debug, "S") == 0 )
                {
                    com.genexus.GXutil.msg( this, "PCE16A - SAIDA 5 : " + AV16CEProDes);
                }
                cleanup();
                if (true) return;
            }
            // Reached only when pce16a2 found a description on the first try.
            cleanup();
        }

        /// <summary>
        /// Error routine: builds Gx_msg from the error number, padded to three characters and
        /// followed by Gx_dbt, then hands it on through two procedures loaded by name.
        /// </summary>
        protected void S111( )
        {
            /* 'GESTERROR' Routine */
            Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
            // evlavo70b is called by name at run time. Its possibly changed argument is copied back
            // into Gx_eop only when the args array comes back with its original length.
            GXt_int1 = context.Gx_eop;
            args = new Object[] {(short)GXt_int1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
                GXt_int1 = (short)(args[0]) ;
            }
            context.Gx_eop = GXt_int1;
            // The program name and the recipient "SUPERVISOR" tell evlavo70a who raised the error and
            // who should see it.
            args = new Object[] {(string)Gx_msg,(string)AV36Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
                Gx_msg = (string)(args[0]) ;
                AV36Pgmname = (string)(args[1]) ;
            }
            // Gx_msg is cleared at the end, so any text read back from evlavo70a is not kept past
            // this call.
            Gx_msg = "";
        }

        public override int getOutputType( )
        {
            return GxReportUtils.OUTPUT_RVIEWER_DLL ;
        }

        /// <summary>
        /// Every exit path of executePrivate ends here. Connections are closed only when this
        /// instance owns its context (IsMain), and exitApplication runs in both cases.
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
        /// Creates the error handler and the cursor provider and resets Gx_err to 0, so it must run
        /// before executePrivate.
        /// </summary>
        public override void initialize( )
        {
            ErrorHandler = new GxErrorHandler( null , context.ErrorHandlerInfo) ;
            AV28Debug = "";
            scmdbuf = "";
            // One-element buffers hold one row at a time; getResults writes each column into index
            // 0.
            P004K2_A25CMEmpCod = new short[1] ;
            P004K2_A798CEProCCod = new long[1] ;
            P004K2_A424CEProCod = new long[1] ;
            Gx_msg = "";
            AV36Pgmname = "";
            // The buffer order here (company, CEProCCod, CEProCod) must match buf[0] to buf[2] in
            // getResults.
            pr_default = new DataStoreProvider(context, new pce16a__default(),
                new Object[][] {
                    new Object[] {
                    P004K2_A25CMEmpCod, P004K2_A798CEProCCod, P004K2_A424CEProCod
                    }
                }
            );
            pr_default.setErrorHandler(ErrorHandler);
            // AV36Pgmname is the program name that S111 passes along with the error message.
            AV36Pgmname = "PCE16A";
            /* GeneXus formulas. */
            AV36Pgmname = "PCE16A";
            context.Gx_err = 0;
        }

        /// <summary>
        /// Company code, passed as a ref argument to every lookup and bound as the first cursor
        /// parameter.
        /// </summary>
        private short A25CMEmpCod ;
        private short GXt_int1 ;
        private long AV15CEProCod ;
        private long AV22CEProCodBa ;
        private long A798CEProCCod ;
        private long A424CEProCod ;
        /// <summary>
        /// Candidate product code taken from the current CEProC row.
        /// </summary>
        private long AV23CEProCodA ;
        private decimal AV17CEProPre1T ;
        private decimal AV18CEPro1Cus ;
        private decimal AV27CEProCusUti ;
        private decimal AV25CEProPreGel ;
        private string AV16CEProDes ;
        private string AV26CEProFab ;
        private string AV20CEProCor ;
        private string AV21CEProNro ;
        private string AV24CEProReaPr ;
        private string AV28Debug ;
        private string scmdbuf ;
        private string Gx_msg ;
        private string AV36Pgmname ;
        private bool returnInSub ;
        private GeneXus.Data.IGxDataStore dsFendaRa ;
        private GeneXus.Data.IGxDataStore dsDefault ;
        private short aP0_CMEmpCod ;
        private long aP1_CEProCod ;
        private long aP2_CEProCodBa ;
        private string aP3_CEProDes ;
        private string aP4_CEProFab ;
        private decimal aP5_CEProPre1T ;
        private decimal aP6_CEPro1Cus ;
        private decimal aP7_CEProCusUti ;
        private string aP8_CEProCor ;
        private string aP9_CEProNro ;
        private string aP10_CEProReaPr ;
        private decimal aP11_CEProPreGel ;
        /// <summary>
        /// Provider for cursor 0 (P004K2), built in initialize.
        /// </summary>
        private IDataStoreProvider pr_default ;
        private short[] P004K2_A25CMEmpCod ;
        private long[] P004K2_A798CEProCCod ;
        private long[] P004K2_A424CEProCod ;
        /// <summary>
        /// Argument array reused by the by-name calls in S111; the callee may replace its entries.
        /// </summary>
        private Object[] args ;
    }

    /// <summary>
    /// Supplies the statement text, parameter binding and column reading for the one cursor that
    /// pce16a opens as index 0.
    /// </summary>
    public class pce16a__default : DataStoreHelperBase, IDataStoreHelper
    {
        public ICursor[] getCursors( )
        {
            cursorDefinitions();
            return new Cursor[] {
            new ForEachCursor(def[0])
         };
     }

     /// <summary>
     /// Builds the shared static definition only when def is null; later calls reuse it.
     /// </summary>
     private void cursorDefinitions( )
     {
       if ( def == null )
       {
          Object[] prmP004K2 ;
          // Parameter order matches setParameters and the object array passed to execute(0, ...).
          prmP004K2 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV15CEProCod",SqlDbType.Decimal,18,0}
          } ;
          // Reads CEProC rows with NOLOCK, so no shared locks are taken and rows from uncommitted
          // transactions can appear; results are ordered by company, then CEProCCod.
          def = new GeneXus.Data.NTier.ADO.CursorDef[1] {
          new GeneXus.Data.NTier.ADO.CursorDef("P004K2", "SELECT [CMEmpCod], [CEProCCod], [CEProCod] FROM [CEProC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCCod] = @AV15CEProCod ORDER BY [CMEmpCod], [CEProCCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004K2,100,0,true,false )
         };
       }
   }

   /// <summary>
   /// Copies columns 1 to 3 of the current row, in SELECT order, into the one-element arrays given
   /// to DataStoreProvider.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
         case 0 :
            ((short[]) buf[0])[0] = rslt.getShort(1);
            ((long[]) buf[1])[0] = rslt.getLong(2);
            ((long[]) buf[2])[0] = rslt.getLong(3);
            return;
      }
   }

   /// <summary>
   /// Binds the company code as a short and the product code as a long, at statement positions 1
   /// and 2.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
      }
   }

   /// <summary>
   /// Static, so every pce16a__default instance shares the same cursor definition.
   /// </summary>
   private static GeneXus.Data.NTier.ADO.CursorDef[] def;
}

 /// <summary>
 /// Empty window wrapper that only passes the handle and model context to GXJWin.
 /// </summary>
 public class pce31e_wrapper:GXJWin
 {
 public pce31e_wrapper( int hnd,
                        com.genexus.ModelContext jContext) :
 base(hnd, jContext)
 {
 }
 }
}
