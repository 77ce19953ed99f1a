/*
 * Rolls up account movements per bank into monthly CCMes rows for one company and branch, then
 * commits. A caller runs execute, or executeSubmit for a background run; either path loads the
 * parameters into fields and calls initialize to build the fetch buffers and today's date before
 * executePrivate runs. executePrivate walks the CCBco rows for the company and branch and, for
 * each bank, the CCMov rows from cursor 2. It sums each movement's net value into credit or debit
 * totals and adds current-month movements into that month's CCMes row. After a bank's movements it
 * writes the totals into the current month's CCMes row, inserting the row when none exists. Errors
 * from the data store provider are routed to S111, which reports them through two programs loaded
 * by name.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
    /// <summary>
    /// Keeps every input, cursor buffer and running total in instance fields, so a run's results
    /// are read back from fields after executePrivate returns.
    /// </summary>
    public class pcc14b : GXWinProcedure {
        /// <summary>
        /// Standalone entry: builds its own context and data stores and sets IsMain, so cleanup
        /// will close the connections.
        /// </summary>
        public pcc14b( int hnd ,
                        ModelContext jContext )
            : base( hnd ,
                    jContext )
        {
            IsMain = true;
            context = new GxContext( );
            DataStoreUtil.LoadDataStores( context);
            context.SetDefaultTheme("GeneXusXEv2");
            this.dsFendaRa = context.GetDataStore("FendaRa");
            this.dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Parameterless form, used by executeSubmit for the background copy; like the first
        /// constructor it owns a fresh context and sets IsMain.
        /// </summary>
        public pcc14b( )
        {
            context = new GxContext( );
            DataStoreUtil.LoadDataStores( context);
            this.dsFendaRa = context.GetDataStore("FendaRa");
            this.dsDefault = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("GeneXusXEv2");
        }

        /// <summary>
        /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
        /// connections open.
        /// </summary>
        public pcc14b( IGxContext context )
           : base(-1, null)
        {
            this.context = context;
            IsMain = false;
            this.dsFendaRa = context.GetDataStore("FendaRa");
            this.dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Same as the previous constructor but also passes the handle and model context to the
        /// base.
        /// </summary>
        public pcc14b( IGxContext context ,
                        int hnd ,
                        ModelContext jContext )
            : base(hnd, jContext)
        {
            this.context = context;
            IsMain = false;
            this.dsFendaRa = context.GetDataStore("FendaRa");
            this.dsDefault = context.GetDataStore("Default");
        }

        public void release( )
        {
        }

        /// <summary>
        /// Copies the ref arguments into fields, runs the roll-up, and writes the fields back;
        /// executePrivate never changes these three fields, so they return as passed.
        /// </summary>
        public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref string aP2_UsuNom )
        {
            this.A25CMEmpCod = aP0_CMEmpCod;
            this.A26CMFilCod = aP1_CMFilCod;
            this.AV15UsuNom = aP2_UsuNom;
            initialize();
            executePrivate();
            aP0_CMEmpCod=this.A25CMEmpCod;
            aP1_CMFilCod=this.A26CMFilCod;
            aP2_UsuNom=this.AV15UsuNom;
        }

        /// <summary>
        /// Returns AV15UsuNom in place of a third ref argument; the value placed in it before the
        /// run comes from the aP2_UsuNom field, not from the caller.
        /// </summary>
        public string executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod )
        {
            this.A25CMEmpCod = aP0_CMEmpCod;
            this.A26CMFilCod = aP1_CMFilCod;
            this.AV15UsuNom = aP2_UsuNom;
            initialize();
            executePrivate();
            aP0_CMEmpCod=this.A25CMEmpCod;
            aP1_CMFilCod=this.A26CMFilCod;
            aP2_UsuNom=this.AV15UsuNom;
            return AV15UsuNom ;
        }

        /// <summary>
        /// Starts the roll-up on a thread-pool thread and returns at once. The work runs in a new
        /// instance with its own context, configured from this one by SetSubmitInitialConfig and
        /// initialized before queueing. The ref arguments are then refreshed from this instance's
        /// fields, not from the background run, which may still be working.
        /// </summary>
        public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref short aP1_CMFilCod ,
                                   ref string aP2_UsuNom )
        {
            pcc14b objpcc14b;
            objpcc14b = new pcc14b();
            objpcc14b.A25CMEmpCod = aP0_CMEmpCod;
            objpcc14b.A26CMFilCod = aP1_CMFilCod;
            objpcc14b.AV15UsuNom = aP2_UsuNom;
            objpcc14b.context.SetSubmitInitialConfig(context);
            objpcc14b.initialize();
            // The new instance is the state object handed to executePrivateCatch on the worker
            // thread.
            System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcc14b);
            aP0_CMEmpCod=this.A25CMEmpCod;
            aP1_CMFilCod=this.A26CMFilCod;
            aP2_UsuNom=this.AV15UsuNom;
        }

        /// <summary>
        /// Runs on the worker thread: writes any exception to the event log under SIL3000 before
        /// rethrowing it, so a background failure is recorded.
        /// </summary>
        private void executePrivateCatch( Object stateInfo )
        {
            try
            {
                ((pcc14b)stateInfo).executePrivate();
            }
            catch ( Exception e )
            {
                GXUtil.SaveToEventLog("SIL3000", e);
                throw e;
            }
        }

        /// <summary>
        /// Order matters here. Statement 0 runs before the bank cursor opens, each bank's movements
        /// are fully processed before its current-month totals are written, and the commit comes
        /// once after all banks.
        /// </summary>
        void executePrivate( )
        {
            // From here on, provider errors go to S111; pr_default has this handler attached in
            // initialize.
            ErrorHandler.SetRoutine( new ErrorHandler( S111) );
            bool success = true;
            // The empty flag is passed to cursor 2 as its last parameter for every bank.
            AV17CCMovFlag = "";
            // First day of the current month: subtracting the day number from today gives the last
            // day of the previous month, and adding 1 gives day 1. For example, day 17 minus 17
            // days lands on the prior month's last day, and one day more is the 1st.
            AV19DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
            // Inclusive upper bound of the current-month window that decides which movements also
            // update CCMes.
            AV20DtaFin = DateTimeUtil.DateEndOfMonth( AV19DtaIni);
            // Gx_ope and Gx_etb record the operation and table on the context before each
            // statement.
            context.Gx_ope = "Update";
            context.Gx_etb = "CCMes";
            // Statement 0 is an update on CCMes keyed only by company and branch, run before any
            // bank is read; its command comes from pcc14b__default.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
            pr_default.close(0);
            dsDefault.SmartCacheProvider.SetUpdated("CCMes");
            dsDefault.SmartCacheProvider.SetUpdated("CCMes");
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CCBco";
            // Cursor 1 iterates the CCBco rows for the company and branch; status 101 means no
            // more rows, and readNext at the loop end advances it.
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
                A340CCBcoCod = P016G3_A340CCBcoCod[0];
                A328CCBcoDes = P016G3_A328CCBcoDes[0];
                // Totals restart at zero for each bank, so each bank's current-month row receives
                // only its own movements.
                AV21CCMesACG = 0;
                AV22CCMesADG = 0;
                context.Gx_ope = "Fetch";
                context.Gx_etb = "CCMov";
                // Cursor 2 returns this bank's CCMov rows, filtered also by the empty flag value.
                pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV17CCMovFlag});
                while ( (pr_default.getStatus(2) != 101) )
                {
                    A375CCMovDC = P016G4_A375CCMovDC[0];
                    A373CCMovFlag = P016G4_A373CCMovFlag[0];
                    A367CCMovDtaVc = P016G4_A367CCMovDtaVc[0];
                    A6032CCMovVlrDs = P016G4_A6032CCMovVlrDs[0];
                    A6031CCMovVlrJr = P016G4_A6031CCMovVlrJr[0];
                    A376CCMovVlr = P016G4_A376CCMovVlr[0];
                    A393CCMovSeqLc = P016G4_A393CCMovSeqLc[0];
                    // Net value = amount + A6031CCMovVlrJr - A6032CCMovVlrDs; for 100, 5 and 2 it
                    // is 103.
                    A6033CCMovVlrFi = A376CCMovVlr+A6031CCMovVlrJr-A6032CCMovVlrDs;
                    // Only an exact "C" counts toward AV21CCMesACG; any other value, including
                    // empty, goes to AV22CCMesADG. These totals take in every movement the cursor
                    // returns, whatever its due date.
                    if ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 )
                    {
                        AV21CCMesACG = (decimal)(AV21CCMesACG+A6033CCMovVlrFi);
                    }
                    else
                    {
                        AV22CCMesADG = (decimal)(AV22CCMesADG+A6033CCMovVlrFi);
                    }
                    // Year and month of the due date key the CCMes lookup; they are used only when
                    // the date falls inside the current-month window below.
                    AV18CCAnoAno = (short)(DateTimeUtil.Year( A367CCMovDtaVc));
                    AV16CCMesMes = DateTimeUtil.Month( A367CCMovDtaVc);
                    // Movements due from the 1st to the last day of the current month, both
                    // inclusive, are also added into that month's CCMes row; others affect only
                    // the running totals.
                    if ( (DateTime.Compare(A367CCMovDtaVc, AV19DtaIni)>=0) && (DateTime.Compare(A367CCMovDtaVc, AV20DtaFin)<=0) )
                    {
                        // AV29GXLvl28 stays 0 only if no CCMes row is found and the fetch raised
                        // no error; an error sets it to 1, so no insert is attempted.
                        AV29GXLvl28 = 0;
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CCMes";
                        pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV18CCAnoAno, AV16CCMesMes});
                        if ( context.Gx_err != 0 )
                        {
                            AV29GXLvl28 = 1;
                        }
                        // At most one row is handled: the first match is updated and the loop
                        // breaks. The update therefore adds to the stored ACM/ADM values and
                        // writes back the sum.
                        while ( (pr_default.getStatus(3) != 101) )
                        {
                            A5777CCMesMes = P016G5_A5777CCMesMes[0];
                            A5776CCAnoAno = P016G5_A5776CCAnoAno[0];
                            A5773CCMesADG = P016G5_A5773CCMesADG[0];
                            A5770CCMesACM = P016G5_A5770CCMesACM[0];
                            A5771CCMesADM = P016G5_A5771CCMesADM[0];
                            AV29GXLvl28 = 1;
                            // Same C/other split as the totals: with a stored 50 and a "C" net of
                            // 103, A5770CCMesACM becomes 153 while A5771CCMesADM keeps its stored
                            // value.
                            if ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 )
                            {
                                A5770CCMesACM = (decimal)(A5770CCMesACM+A6033CCMovVlrFi);
                            }
                            else
                            {
                                A5771CCMesADM = (decimal)(A5771CCMesADM+A6033CCMovVlrFi);
                            }
                            context.Gx_ope = "Update";
                            context.Gx_etb = "CCMes";
                            // Statement 4 writes both monthly amounts back, keyed by company,
                            // branch, bank, year and month.
                            pr_default.execute(4, new Object[] {A5770CCMesACM, A5771CCMesADM, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno, A5777CCMesMes});
                            pr_default.close(4);
                            dsDefault.SmartCacheProvider.SetUpdated("CCMes");
                            success = false;
                            break;
                        }
                        pr_default.close(3);
                        // No row yet for this bank and month: insert one holding this movement's
                        // net value on its side and 0 on the other. A later movement in the same
                        // month then finds the row and adds to it.
                        if ( AV29GXLvl28 == 0 )
                        {
                            if ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 )
                            {
                                A5770CCMesACM = A6033CCMovVlrFi;
                                A5771CCMesADM = 0;
                            }
                            else
                            {
                                A5771CCMesADM = A6033CCMovVlrFi;
                                A5770CCMesACM = 0;
                            }
                            A5776CCAnoAno = AV18CCAnoAno;
                            A5777CCMesMes = AV16CCMesMes;
                            /*
                                INSERT RECORD ON TABLE CCMes

                            */
                            context.Gx_ope = "Insert";
                            context.Gx_etb = "CCMes";
                            // Statement 5 receives the five key values and the two monthly
                            // amounts.
                            pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno, A5777CCMesMes, A5770CCMesACM, A5771CCMesADM});
                            pr_default.close(5);
                            dsDefault.SmartCacheProvider.SetUpdated("CCMes");
                            // Status 1 after the insert sets Gx_err to 1 with the GXM_noupdate
                            // message; otherwise the error state is cleared.
                            if ( (pr_default.getStatus(5) == 1) )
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
                    pr_default.readNext(2);
                }
                pr_default.close(2);
                // After all of the bank's movements, the current month taken from AV19DtaIni
                // selects the CCMes row that receives the totals.
                AV18CCAnoAno = (short)(DateTimeUtil.Year( AV19DtaIni));
                AV16CCMesMes = DateTimeUtil.Month( AV19DtaIni);
                // Same found-flag pattern as AV29GXLvl28: 0 means no row was found and no error
                // occurred.
                AV30GXLvl52 = 0;
                context.Gx_ope = "Fetch";
                context.Gx_etb = "CCMes";
                pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV18CCAnoAno, AV16CCMesMes});
                if ( context.Gx_err != 0 )
                {
                    AV30GXLvl52 = 1;
                }
                while ( (pr_default.getStatus(6) != 101) )
                {
                    A5777CCMesMes = P016G8_A5777CCMesMes[0];
                    A5776CCAnoAno = P016G8_A5776CCAnoAno[0];
                    A5772CCMesACG = P016G8_A5772CCMesACG[0];
                    A5773CCMesADG = P016G8_A5773CCMesADG[0];
                    AV30GXLvl52 = 1;
                    // The totals replace the stored ACG/ADG values rather than being added to
                    // them.
                    A5772CCMesACG = AV21CCMesACG;
                    A5773CCMesADG = AV22CCMesADG;
                    context.Gx_ope = "Update";
                    context.Gx_etb = "CCMes";
                    pr_default.execute(7, new Object[] {A5772CCMesACG, A5773CCMesADG, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno, A5777CCMesMes});
                    pr_default.close(7);
                    dsDefault.SmartCacheProvider.SetUpdated("CCMes");
                    success = false;
                    break;
                }
                pr_default.close(6);
                // No current-month row for this bank: insert one with the totals; statement 8
                // passes the keys and ACG/ADG only, not the ACM/ADM amounts.
                if ( AV30GXLvl52 == 0 )
                {
                    A5772CCMesACG = AV21CCMesACG;
                    A5773CCMesADG = AV22CCMesADG;
                    A5776CCAnoAno = AV18CCAnoAno;
                    A5777CCMesMes = AV16CCMesMes;
                    /*
                        INSERT RECORD ON TABLE CCMes

                    */
                    context.Gx_ope = "Insert";
                    context.Gx_etb = "CCMes";
                    pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno, A5777CCMesMes, A5772CCMesACG, A5773CCMesADG});
                    pr_default.close(8);
                    dsDefault.SmartCacheProvider.SetUpdated("CCMes");
                    if ( (pr_default.getStatus(8) == 1) )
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
                // Advances to the next bank only after its movements and month row are done.
                pr_default.readNext(1);
            }
            pr_default.close(1);
            // One commit covers all banks and is made after cursor 1 is exhausted.
            context.CommitDataStores( "PCC14B");
            // cleanup also calls exitApplication, so the procedure ends here.
            cleanup();
        }

        /// <summary>
        /// This is the error routine. It builds a message from the error code and the database
        /// text, refreshes Gx_eop through evlavo70b, then passes the message and program name to
        /// evlavo70a, addressed to SUPERVISOR.
        /// </summary>
        protected void S111( )
        {
            /* 'LOGERROR' Routine */
            Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
            // Gx_eop goes out through args and is read back only if args still holds exactly one
            // element.
            GXt_int1 = context.Gx_eop;
            args = new Object[] {(Object)GXt_int1};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( args!=null && args.Length == 1 )
            {
               GXt_int1=(short)args[0];
            }
            context.Gx_eop = GXt_int1;
            // The message, program name and SUPERVISOR go out through args; only the first two are
            // read back, and only if six elements remain.
            args = new Object[] {(Object)Gx_msg, (Object)AV34Pgmname, (Object)"", (Object)"", (Object)"", (Object)"SUPERVISOR"};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( args!=null && args.Length == 6 )
            {
               Gx_msg=(string)args[0];
               AV34Pgmname=(string)args[1];
            }
            // Cleared so the next error starts from an empty message.
            Gx_msg = "";
        }

        public override int getOutputType( )
        {
            return GxReportUtils.OUTPUT_RVIEWER_DLL;
        }

        /// <summary>
        /// Connections are closed only when this instance created its own context (IsMain); a
        /// shared context stays open for its owner.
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
        /// Must run before executePrivate: it creates the error handler, the fetch buffers and
        /// pr_default, and sets today's date, from which the month window is derived.
        /// </summary>
        public override void initialize( )
        {
            ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
            AV17CCMovFlag = "";
            AV19DtaIni = DateTime.MinValue;
            Gx_date = DateTime.MinValue;
            AV20DtaFin = DateTime.MinValue;
            scmdbuf = "";
            // Each fetch buffer is a one-element array that the provider fills for each fetched
            // row, which is why the loops read element 0.
            P016G3_A25CMEmpCod = new short[1] ;
            P016G3_A26CMFilCod = new short[1] ;
            P016G3_A340CCBcoCod = new short[1] ;
            P016G3_A328CCBcoDes = new String[] {""} ;
            A328CCBcoDes = "";
            P016G4_A25CMEmpCod = new short[1] ;
            P016G4_A26CMFilCod = new short[1] ;
            P016G4_A340CCBcoCod = new short[1] ;
            P016G4_A375CCMovDC = new String[] {""} ;
            P016G4_A373CCMovFlag = new String[] {""} ;
            P016G4_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
            P016G4_A6032CCMovVlrDs = new decimal[1] ;
            P016G4_A6031CCMovVlrJr = new decimal[1] ;
            P016G4_A376CCMovVlr = new decimal[1] ;
            P016G4_A393CCMovSeqLc = new long[1] ;
            A375CCMovDC = "";
            A373CCMovFlag = "";
            A367CCMovDtaVc = DateTime.MinValue;
            P016G5_A25CMEmpCod = new short[1] ;
            P016G5_A26CMFilCod = new short[1] ;
            P016G5_A340CCBcoCod = new short[1] ;
            P016G5_A5777CCMesMes = new int[1] ;
            P016G5_A5776CCAnoAno = new short[1] ;
            P016G5_A5773CCMesADG = new decimal[1] ;
            P016G5_A5770CCMesACM = new decimal[1] ;
            P016G5_A5771CCMesADM = new decimal[1] ;
            Gx_emsg = "";
            P016G8_A25CMEmpCod = new short[1] ;
            P016G8_A26CMFilCod = new short[1] ;
            P016G8_A340CCBcoCod = new short[1] ;
            P016G8_A5777CCMesMes = new int[1] ;
            P016G8_A5776CCAnoAno = new short[1] ;
            P016G8_A5772CCMesACG = new decimal[1] ;
            P016G8_A5773CCMesADG = new decimal[1] ;
            Gx_msg = "";
            AV34Pgmname = "";
            // The i-th entry of the Object[][] lists the buffers for statement i. Statements 0, 4,
            // 5, 7 and 8 fetch nothing and get empty entries, so this order must match the
            // statement numbers used in executePrivate.
            pr_default = new DataStoreProvider(context, new pcc14b__default(),
                new Object[][] {
                    new Object[] {
                    }
                    , new Object[] {
                    P016G3_A25CMEmpCod, P016G3_A26CMFilCod, P016G3_A340CCBcoCod, P016G3_A328CCBcoDes
                    }
                    , new Object[] {
                    P016G4_A25CMEmpCod, P016G4_A26CMFilCod, P016G4_A340CCBcoCod, P016G4_A375CCMovDC, P016G4_A373CCMovFlag, P016G4_A367CCMovDtaVc, P016G4_A6032CCMovVlrDs, P016G4_A6031CCMovVlrJr, P016G4_A376CCMovVlr, P016G4_A393CCMovSeqLc
                    }
                    , new Object[] {
                    P016G5_A25CMEmpCod, P016G5_A26CMFilCod, P016G5_A340CCBcoCod, P016G5_A5777CCMesMes, P016G5_A5776CCAnoAno, P016G5_A5773CCMesADG, P016G5_A5770CCMesACM, P016G5_A5771CCMesADM
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    P016G8_A25CMEmpCod, P016G8_A26CMFilCod, P016G8_A340CCBcoCod, P016G8_A5777CCMesMes, P016G8_A5776CCAnoAno, P016G8_A5772CCMesACG, P016G8_A5773CCMesADG
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    }
                }
            );
            pr_default.setErrorHandler(ErrorHandler);
            AV34Pgmname = "PCC14B";
            // Today's date, read from the context; executePrivate derives the month window from
            // it.
            Gx_date = DateTimeUtil.Today( context);
            /* GeneXus formulas. */
            AV34Pgmname = "PCC14B";
            Gx_date = DateTimeUtil.Today( context) ;
            // Starts with no error, so the first fetch checks and found flags are not set by a
            // leftover error.
            context.Gx_err = (short)(0);
        }
        /// <summary>
        /// Company and branch codes from the caller; they key every statement.
        /// </summary>
        private short A25CMEmpCod ;
        private short A26CMFilCod ;
        private short A340CCBcoCod ;
        private short AV18CCAnoAno ;
        /// <summary>
        /// Found flags for the CCMes lookups in the movement loop and in the per-bank totals step.
        /// </summary>
        private short AV29GXLvl28 ;
        private short A5776CCAnoAno ;
        private short AV30GXLvl52 ;
        private short GXt_int1 ;
        private int AV16CCMesMes ;
        private int A5777CCMesMes ;
        private int GX_INS338 ;
        private long A393CCMovSeqLc ;
        /// <summary>
        /// Per-bank totals of net values, split by the "C" test and reset for each bank.
        /// </summary>
        private decimal AV21CCMesACG ;
        private decimal AV22CCMesADG ;
        private decimal A6032CCMovVlrDs ;
        private decimal A6031CCMovVlrJr ;
        private decimal A376CCMovVlr ;
        /// <summary>
        /// Net value of the current movement, recomputed for each row.
        /// </summary>
        private decimal A6033CCMovVlrFi ;
        private decimal A5773CCMesADG ;
        private decimal A5770CCMesACM ;
        private decimal A5771CCMesADM ;
        private decimal A5772CCMesACG ;
        private String AV15UsuNom ;
        private String AV17CCMovFlag ;
        private String scmdbuf ;
        private String A328CCBcoDes ;
        private String A375CCMovDC ;
        private String A373CCMovFlag ;
        private String Gx_emsg ;
        private String Gx_msg ;
        private String AV34Pgmname ;
        private DateTime AV19DtaIni ;
        private DateTime Gx_date ;
        private DateTime AV20DtaFin ;
        private DateTime A367CCMovDtaVc ;
        private bool returnInSub ;
        private IGxDataStore dsFendaRa ;
        private IGxDataStore dsDefault ;
        private short aP0_CMEmpCod ;
        private short aP1_CMFilCod ;
        private String aP2_UsuNom ;
        private GxErrorHandler ErrorHandler ;
        private IDataStoreProvider pr_default ;
        /// <summary>
        /// Fetch buffers bound in initialize: P016G3 to cursor 1, P016G4 to cursor 2, P016G5 to
        /// cursor 3 and P016G8 to cursor 6.
        /// </summary>
        private short[] P016G3_A25CMEmpCod ;
        private short[] P016G3_A26CMFilCod ;
        private short[] P016G3_A340CCBcoCod ;
        private String[] P016G3_A328CCBcoDes ;
        private short[] P016G4_A25CMEmpCod ;
        private short[] P016G4_A26CMFilCod ;
        private short[] P016G4_A340CCBcoCod ;
        private String[] P016G4_A375CCMovDC ;
        private String[] P016G4_A373CCMovFlag ;
        private DateTime[] P016G4_A367CCMovDtaVc ;
        private decimal[] P016G4_A6032CCMovVlrDs ;
        private decimal[] P016G4_A6031CCMovVlrJr ;
        private decimal[] P016G4_A376CCMovVlr ;
        private long[] P016G4_A393CCMovSeqLc ;
        private short[] P016G5_A25CMEmpCod ;
        private short[] P016G5_A26CMFilCod ;
        private short[] P016G5_A340CCBcoCod ;
        private int[] P016G5_A5777CCMesMes ;
        private short[] P016G5_A5776CCAnoAno ;
        private decimal[] P016G5_A5773CCMesADG ;
        private decimal[] P016G5_A5770CCMesACM ;
        private decimal[] P016G5_A5771CCMesADM ;
        private short[] P016G8_A25CMEmpCod ;
        private short[] P016G8_A26CMFilCod ;
        private short[] P016G8_A340CCBcoCod ;
        private int[] P016G8_A5777CCMesMes ;
        private short[] P016G8_A5776CCAnoAno ;
        private decimal[] P016G8_A5772CCMesACG ;
        private decimal[] P016G8_A5773CCMesADG ;
        private Object[] args ;
    }

}
