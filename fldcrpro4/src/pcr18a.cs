/*
 * Totals the open installment values for one company and customer code, returns them through ref
 * parameters, and writes back installment flags and open values. The public entry points copy
 * their arguments into fields, call initialize and then executePrivate, and copy the fields back.
 * executePrivate first asks evlavo48c for the customer branch, then takes one of three paths.
 * Customer code 1 only zeroes the outputs. Customer 1000 at branch 22 sums installment values
 * through a single query. Any other customer walks its CRMov2 rows and each row's CRMov3
 * installments, optionally calls pcr05c per installment, updates both tables, reads a date from
 * CRCli and commits. pcr18a__default holds the six statements that pr_default runs by index.
 */
using System;
using System.Threading;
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
    /// Fields prefixed AV hold the ref parameters and working totals, and fields prefixed A hold
    /// the columns of the row being processed. The P00NL* arrays are one-slot buffers that
    /// pr_default fills on each fetch. A fetched value reaches its A field only through the copy
    /// lines at the top of each loop.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class pcr18a : GXWinProcedure
    {
        /// <summary>
        /// Runs as a main program: it builds its own context and loads the data stores. Because
        /// IsMain is true, cleanup closes the connections when the run ends.
        /// </summary>
        public pcr18a( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
        {
            IsMain = true;
            context = new GxContext();
            DataStoreUtil.LoadDataStores( context);
            context.SetDefaultTheme("GeneXusXEv2");
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Same setup as the handle constructor. executeSubmit uses this constructor to build the
        /// instance that runs on the thread pool.
        /// </summary>
        public pcr18a()
        {
            context = new GxContext();
            DataStoreUtil.LoadDataStores( context);
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("GeneXusXEv2");
        }

        /// <summary>
        /// Runs as a nested call on the caller's context. IsMain is false, so cleanup leaves the
        /// caller's connections open.
        /// </summary>
        public pcr18a( IGxContext context ) : base(-1, null)
        {
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Nested-call variant that also passes the handle and jContext to the base class; IsMain
        /// is false as in the other shared-context constructor.
        /// </summary>
        public pcr18a( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
        {
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Empty; cursors and connections are released by cleanup at the end of executePrivate
        /// instead.
        /// </summary>
        public void release( )
        {
        }

        /// <summary>
        /// Synchronous entry point using copy-in/copy-out. The incoming values of TotVda,
        /// TotVdaJrs, TotVlrDes, TotVlrAbeCobJrs, DtaPriAbe and DtaUltCom do not affect the result,
        /// because both paths of executePrivate reset them before accumulating. If DesVdaBol is
        /// passed as "Y", it comes back as "".
        /// </summary>
        public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref long aP2_CRMov2CodCliFor ,
                             ref decimal aP3_TotVda ,
                             ref decimal aP4_TotVdaJrs ,
                             ref decimal aP5_TotVlrDes ,
                             ref decimal aP6_TotVlrAbeCobJrs ,
                             ref DateTime aP7_DtaPriAbe ,
                             ref DateTime aP8_DtaUltCom ,
                             ref string aP9_CalJrs ,
                             ref short aP10_V1 ,
                             ref DateTime aP11_DtaPgt ,
                             ref string aP12_DesVdaBol ,
                             ref string aP13_CRMov3Idx )
        {
            this.A25CMEmpCod = aP0_CMEmpCod;
            this.AV31CMFilCod = aP1_CMFilCod;
            this.AV35CRMov2CodCliFor = aP2_CRMov2CodCliFor;
            this.AV15TotVda = aP3_TotVda;
            this.AV16TotVdaJrs = aP4_TotVdaJrs;
            this.AV30TotVlrDes = aP5_TotVlrDes;
            this.AV34TotVlrAbeCobJrs = aP6_TotVlrAbeCobJrs;
            this.AV17DtaPriAbe = aP7_DtaPriAbe;
            this.AV24DtaUltCom = aP8_DtaUltCom;
            this.AV18CalJrs = aP9_CalJrs;
            this.AV19V1 = aP10_V1;
            this.AV25DtaPgt = aP11_DtaPgt;
            this.AV32DesVdaBol = aP12_DesVdaBol;
            this.AV33CRMov3Idx = aP13_CRMov3Idx;
            // initialize must run before executePrivate: it creates the error handler, the fetch
            // buffers and pr_default, and sets Gx_date, which every later step uses.
            initialize();
            executePrivate();
            aP0_CMEmpCod=this.A25CMEmpCod;
            aP1_CMFilCod=this.AV31CMFilCod;
            aP2_CRMov2CodCliFor=this.AV35CRMov2CodCliFor;
            aP3_TotVda=this.AV15TotVda;
            aP4_TotVdaJrs=this.AV16TotVdaJrs;
            aP5_TotVlrDes=this.AV30TotVlrDes;
            aP6_TotVlrAbeCobJrs=this.AV34TotVlrAbeCobJrs;
            aP7_DtaPriAbe=this.AV17DtaPriAbe;
            aP8_DtaUltCom=this.AV24DtaUltCom;
            aP9_CalJrs=this.AV18CalJrs;
            aP10_V1=this.AV19V1;
            aP11_DtaPgt=this.AV25DtaPgt;
            aP12_DesVdaBol=this.AV32DesVdaBol;
            aP13_CRMov3Idx=this.AV33CRMov3Idx;
        }

        /// <summary>
        /// Same flow as execute but without a thirteenth parameter. The CRMov3Idx filter is taken
        /// from the aP13_CRMov3Idx field, and its final value is returned as the result.
        /// </summary>
        public string executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref long aP2_CRMov2CodCliFor ,
                                  ref decimal aP3_TotVda ,
                                  ref decimal aP4_TotVdaJrs ,
                                  ref decimal aP5_TotVlrDes ,
                                  ref decimal aP6_TotVlrAbeCobJrs ,
                                  ref DateTime aP7_DtaPriAbe ,
                                  ref DateTime aP8_DtaUltCom ,
                                  ref string aP9_CalJrs ,
                                  ref short aP10_V1 ,
                                  ref DateTime aP11_DtaPgt ,
                                  ref string aP12_DesVdaBol )
        {
            this.A25CMEmpCod = aP0_CMEmpCod;
            this.AV31CMFilCod = aP1_CMFilCod;
            this.AV35CRMov2CodCliFor = aP2_CRMov2CodCliFor;
            this.AV15TotVda = aP3_TotVda;
            this.AV16TotVdaJrs = aP4_TotVdaJrs;
            this.AV30TotVlrDes = aP5_TotVlrDes;
            this.AV34TotVlrAbeCobJrs = aP6_TotVlrAbeCobJrs;
            this.AV17DtaPriAbe = aP7_DtaPriAbe;
            this.AV24DtaUltCom = aP8_DtaUltCom;
            this.AV18CalJrs = aP9_CalJrs;
            this.AV19V1 = aP10_V1;
            this.AV25DtaPgt = aP11_DtaPgt;
            this.AV32DesVdaBol = aP12_DesVdaBol;
            this.AV33CRMov3Idx = aP13_CRMov3Idx;
            initialize();
            executePrivate();
            aP0_CMEmpCod=this.A25CMEmpCod;
            aP1_CMFilCod=this.AV31CMFilCod;
            aP2_CRMov2CodCliFor=this.AV35CRMov2CodCliFor;
            aP3_TotVda=this.AV15TotVda;
            aP4_TotVdaJrs=this.AV16TotVdaJrs;
            aP5_TotVlrDes=this.AV30TotVlrDes;
            aP6_TotVlrAbeCobJrs=this.AV34TotVlrAbeCobJrs;
            aP7_DtaPriAbe=this.AV17DtaPriAbe;
            aP8_DtaUltCom=this.AV24DtaUltCom;
            aP9_CalJrs=this.AV18CalJrs;
            aP10_V1=this.AV19V1;
            aP11_DtaPgt=this.AV25DtaPgt;
            aP12_DesVdaBol=this.AV32DesVdaBol;
            aP13_CRMov3Idx=this.AV33CRMov3Idx;
            return AV33CRMov3Idx ;
         }

         /// <summary>
         /// Runs the procedure asynchronously on a fresh instance. Inputs are copied into that
         /// instance and its context takes the submitting context's initial configuration.
         /// executePrivateCatch is then queued on the thread pool with the current culture
         /// propagated, and the method returns without waiting for the queued work.
         /// </summary>
         public void executeSubmit( ref short aP0_CMEmpCod ,
                                    ref short aP1_CMFilCod ,
                                    ref long aP2_CRMov2CodCliFor ,
                                    ref decimal aP3_TotVda ,
                                    ref decimal aP4_TotVdaJrs ,
                                    ref decimal aP5_TotVlrDes ,
                                    ref decimal aP6_TotVlrAbeCobJrs ,
                                    ref DateTime aP7_DtaPriAbe ,
                                    ref DateTime aP8_DtaUltCom ,
                                    ref string aP9_CalJrs ,
                                    ref short aP10_V1 ,
                                    ref DateTime aP11_DtaPgt ,
                                    ref string aP12_DesVdaBol ,
                                    ref string aP13_CRMov3Idx )
         {
            pcr18a objpcr18a;
            objpcr18a = new pcr18a();
            objpcr18a.A25CMEmpCod = aP0_CMEmpCod;
            objpcr18a.AV31CMFilCod = aP1_CMFilCod;
            objpcr18a.AV35CRMov2CodCliFor = aP2_CRMov2CodCliFor;
            objpcr18a.AV15TotVda = aP3_TotVda;
            objpcr18a.AV16TotVdaJrs = aP4_TotVdaJrs;
            objpcr18a.AV30TotVlrDes = aP5_TotVlrDes;
            objpcr18a.AV34TotVlrAbeCobJrs = aP6_TotVlrAbeCobJrs;
            objpcr18a.AV17DtaPriAbe = aP7_DtaPriAbe;
            objpcr18a.AV24DtaUltCom = aP8_DtaUltCom;
            objpcr18a.AV18CalJrs = aP9_CalJrs;
            objpcr18a.AV19V1 = aP10_V1;
            objpcr18a.AV25DtaPgt = aP11_DtaPgt;
            objpcr18a.AV32DesVdaBol = aP12_DesVdaBol;
            objpcr18a.AV33CRMov3Idx = aP13_CRMov3Idx;
            objpcr18a.context.SetSubmitInitialConfig(context);
            objpcr18a.initialize();
            ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr18a);
            aP0_CMEmpCod=this.A25CMEmpCod;
            aP1_CMFilCod=this.AV31CMFilCod;
            aP2_CRMov2CodCliFor=this.AV35CRMov2CodCliFor;
            aP3_TotVda=this.AV15TotVda;
            aP4_TotVdaJrs=this.AV16TotVdaJrs;
            aP5_TotVlrDes=this.AV30TotVlrDes;
            aP6_TotVlrAbeCobJrs=this.AV34TotVlrAbeCobJrs;
            aP7_DtaPriAbe=this.AV17DtaPriAbe;
            aP8_DtaUltCom=this.AV24DtaUltCom;
            aP9_CalJrs=this.AV18CalJrs;
            aP10_V1=this.AV19V1;
            aP11_DtaPgt=this.AV25DtaPgt;
            aP12_DesVdaBol=this.AV32DesVdaBol;
            aP13_CRMov3Idx=this.AV33CRMov3Idx;
         }

         /// <summary>
         /// Thread-pool callback. stateInfo is the instance prepared by executeSubmit. Any
         /// exception is written to the event log under "SIL3000" and then rethrown.
         /// </summary>
         private void executePrivateCatch( object stateInfo )
         {
            try
            {
               ((pcr18a)stateInfo).executePrivate();
            }
            catch ( Exception e )
            {
               GXUtil.SaveToEventLog("SIL3000", e);
               throw e;
            }
         }

         /// <summary>
         /// Main body, run once per call. Every path ends in cleanup, and the database is written
         /// and committed only on the path for customer codes other than 1.
         /// </summary>
         void executePrivate( )
         {
            // Makes S111 the routine that handles data access errors raised through pr_default,
            // which receives this handler in initialize.
            ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111)) ;
            // Each external call below shares the args array. The called program's outputs are
            // read back from its slots, but only when the array still has the expected length, so
            // a failed or changed call leaves the fields as they were.
            args = new Object[] {A25CMEmpCod, AV31CMFilCod, AV39CMFilCli, ""} ;
            // evlavo48c fills the client branch AV39CMFilCli, which the special case below depends
            // on.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV31CMFilCod = (short)(args[1]) ;
               AV39CMFilCli = (short)(args[2]) ;
            }
            // Translates DesVdaBol into the Impbol value that cursor P00NL3 excludes. "Y" becomes
            // Impbol "S", so CRMov2 rows whose upper-cased CRMov2Imp is "S" are skipped. Any other
            // value gives "N". Clearing DesVdaBol here makes the check before the installment loop
            // always true for this caller.
            if ( StringUtil.StrCmp(AV32DesVdaBol, "Y") == 0 )
            {
               AV32DesVdaBol = "";
               AV36Impbol = "S";
            }
            else
            {
               AV36Impbol = "N";
            }
            // Customer code 1 gets zero totals and minimum dates with no database access and no
            // commit. DtaPgt is returned unchanged.
            if ( ( AV35CRMov2CodCliFor == 1 ) )
            {
               AV34TotVlrAbeCobJrs = 0;
               AV15TotVda = 0;
               AV30TotVlrDes = 0;
               AV17DtaPriAbe = DateTime.MinValue;
               AV24DtaUltCom = DateTime.MinValue;
               AV16TotVdaJrs = 0;
            }
            else
            {
               AV34TotVlrAbeCobJrs = 0;
               AV15TotVda = 0;
               AV30TotVlrDes = 0;
               AV17DtaPriAbe = DateTime.MinValue;
               AV24DtaUltCom = DateTime.MinValue;
               // "A" is both the CRMov2Flag filter for cursors P00NL2 and P00NL3 and the
               // CRMov3Flag an installment needs in order to be counted.
               AV23Flag = "A";
               AV16TotVdaJrs = 0;
               // A payment date left at DateTime.MinValue defaults to today (Gx_date). The date is
               // then passed to pcr05c and returned to the caller.
               if ( DateTime.MinValue == AV25DtaPgt )
               {
                  AV25DtaPgt = Gx_date;
               }
               // Customer code 1000 at client branch 22 takes a lighter path. It sums CRMov3VlAb
               // directly from the P00NL2 rows, with no per-installment reads, no updates and no
               // CRCli lookup.
               if ( ( AV35CRMov2CodCliFor == 1000 ) && ( AV39CMFilCli == 22 ) )
               {
                  /* Using cursor P00NL2 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov3";
                  // The parameter order must match prmP00NL2: company, customer code, flag and
                  // then V1, which the query compares with CRMov.CRMovCon.
                  pr_default.execute(0, new Object[] {A25CMEmpCod, AV35CRMov2CodCliFor, AV23Flag, AV19V1});
                  // Reads rows until the cursor reports status 101.
                  while ( (pr_default.getStatus(0) != 101) )
                  {
                     A26CMFilCod = P00NL2_A26CMFilCod[0];
                     A2802CRMovDta = P00NL2_A2802CRMovDta[0];
                     A2803CRMovSeq = P00NL2_A2803CRMovSeq[0];
                     A2747CRMov2CodC = P00NL2_A2747CRMov2CodC[0];
                     n2747CRMov2CodC = P00NL2_n2747CRMov2CodC[0];
                     A2742CRMov2NroC = P00NL2_A2742CRMov2NroC[0];
                     A2843CRMov3VlAb = P00NL2_A2843CRMov3VlAb[0];
                     A2794CRMov2ComV = P00NL2_A2794CRMov2ComV[0];
                     A2748CRMov2Flag = P00NL2_A2748CRMov2Flag[0];
                     A2767CRMov2VdaC = P00NL2_A2767CRMov2VdaC[0];
                     A2877CRMov3Par = P00NL2_A2877CRMov3Par[0];
                     A2747CRMov2CodC = P00NL2_A2747CRMov2CodC[0];
                     n2747CRMov2CodC = P00NL2_n2747CRMov2CodC[0];
                     A2742CRMov2NroC = P00NL2_A2742CRMov2NroC[0];
                     A2794CRMov2ComV = P00NL2_A2794CRMov2ComV[0];
                     A2748CRMov2Flag = P00NL2_A2748CRMov2Flag[0];
                     A2767CRMov2VdaC = P00NL2_A2767CRMov2VdaC[0];
                     // pcr70f derives CRMov2X from VdaC, Flag and ComV. GXt_char1 is seeded with
                     // the previous row's CRMov2X, which the call can overwrite.
                     GXt_char1 = A5617CRMov2X;
                     args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                     ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A2767CRMov2VdaC = (string)(args[0]) ;
                        A2748CRMov2Flag = (string)(args[1]) ;
                        A2794CRMov2ComV = (string)(args[2]) ;
                        GXt_char1 = (string)(args[3]) ;
                     }
                     A5617CRMov2X = GXt_char1;
                     // Only rows whose derived CRMov2X is "S" or "P" add to the sum.
                     if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 || StringUtil.StrCmp(A5617CRMov2X, "P") == 0 )
                     {
                        // In this path AV28CRMov3VlAberto is a running total across all rows,
                        // whereas the other path resets it for each CRMov2 row.
                        AV28CRMov3VlAberto = (decimal)(AV28CRMov3VlAberto+A2843CRMov3VlAb);
                     }
                     pr_default.readNext(0);
                  }
                  pr_default.close(0);
                  // Only TotVda is filled here. TotVdaJrs stays 0 unless CalJrs is "N", and the
                  // remaining totals stay 0.
                  AV15TotVda = AV28CRMov3VlAberto;
               }
               else
               {
                  /* Using cursor P00NL3 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov2";
                  // Same filters as P00NL2 plus the Impbol exclusion. Here each result row is a
                  // CRMov2 header whose installments are read separately below.
                  pr_default.execute(1, new Object[] {A25CMEmpCod, AV35CRMov2CodCliFor, AV23Flag, AV19V1, AV36Impbol});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A26CMFilCod = P00NL3_A26CMFilCod[0];
                     A2802CRMovDta = P00NL3_A2802CRMovDta[0];
                     A2803CRMovSeq = P00NL3_A2803CRMovSeq[0];
                     A2746CRMov2Sit = P00NL3_A2746CRMov2Sit[0];
                     A2742CRMov2NroC = P00NL3_A2742CRMov2NroC[0];
                     A2747CRMov2CodC = P00NL3_A2747CRMov2CodC[0];
                     n2747CRMov2CodC = P00NL3_n2747CRMov2CodC[0];
                     A2987CRMov2NFiE = P00NL3_A2987CRMov2NFiE[0];
                     A2755CRMov2VlrA = P00NL3_A2755CRMov2VlrA[0];
                     A2794CRMov2ComV = P00NL3_A2794CRMov2ComV[0];
                     A2748CRMov2Flag = P00NL3_A2748CRMov2Flag[0];
                     A2767CRMov2VdaC = P00NL3_A2767CRMov2VdaC[0];
                     GXt_char1 = A5617CRMov2X;
                     args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                     ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A2767CRMov2VdaC = (string)(args[0]) ;
                        A2748CRMov2Flag = (string)(args[1]) ;
                        A2794CRMov2ComV = (string)(args[2]) ;
                        GXt_char1 = (string)(args[3]) ;
                     }
                     A5617CRMov2X = GXt_char1;
                     if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 || StringUtil.StrCmp(A5617CRMov2X, "P") == 0 )
                     {
                        // The installments are re-read when DesVdaBol is empty or the row's
                        // CRMov2NFiE is blank. Otherwise the row adds nothing to the totals, and
                        // P00NL6 rewrites the CRMov2VlrA value that was just fetched.
                        if ( String.IsNullOrEmpty(StringUtil.RTrim( AV32DesVdaBol)) || String.IsNullOrEmpty(StringUtil.RTrim( A2987CRMov2NFiE)) )
                        {
                           // Keeps the stored open value so it can be compared with the
                           // installment sum, and restarts that sum for this row.
                           AV26CRMov2VlrAberto = A2755CRMov2VlrA;
                           AV28CRMov3VlAberto = 0;
                           /* Using cursor P00NL4 */
                           context.Gx_ope = "Fetch";
                           context.Gx_etb = "CRMov3";
                           // Reads this CRMov2 row's installments in CRMov3Par order and locks
                           // them FOR UPDATE, because P00NL5 rewrites each one.
                           pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                           while ( (pr_default.getStatus(2) != 101) )
                           {
                              A2862CRMov3Idx = P00NL4_A2862CRMov3Idx[0];
                              A2847CRMov3Flag = P00NL4_A2847CRMov3Flag[0];
                              A2843CRMov3VlAb = P00NL4_A2843CRMov3VlAb[0];
                              A2844CRMov3DtaV = P00NL4_A2844CRMov3DtaV[0];
                              A2877CRMov3Par = P00NL4_A2877CRMov3Par[0];
                              // An empty CRMov3Idx selects every installment; otherwise only the
                              // installment with that exact index is processed.
                              if ( ( StringUtil.StrCmp(A2862CRMov3Idx, AV33CRMov3Idx) == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( AV33CRMov3Idx)) )
                              {
                                 // An installment still holding a nonzero open value but flagged
                                 // "F" is switched back to "A". P00NL5 below persists this change,
                                 // and the installment is then counted.
                                 if ( ( A2843CRMov3VlAb != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) )
                                 {
                                    A2847CRMov3Flag = "A";
                                 }
                                 if ( StringUtil.StrCmp(A2847CRMov3Flag, AV23Flag) == 0 )
                                 {
                                    // Tracks the earliest due date among the counted installments;
                                    // the MinValue test lets the first counted installment set it.
                                    if ( (DateTime.MinValue==AV17DtaPriAbe) || ( A2844CRMov3DtaV < AV17DtaPriAbe ) )
                                    {
                                       AV17DtaPriAbe = A2844CRMov3DtaV;
                                    }
                                    // With CalJrs "S", pcr05c returns VlrJrs, VlrDes, DiasAtr and
                                    // UsuNom for this installment and the payment date.
                                    if ( StringUtil.StrCmp(AV18CalJrs, "S") == 0 )
                                    {
                                       args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV25DtaPgt, AV20VlrJrs, AV29VlrDes, AV21DiasAtr, AV22UsuNom} ;
                                       ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr05c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                       if ( ( args != null ) && ( args.Length == 10 ) )
                                       {
                                          A25CMEmpCod = (short)(args[0]) ;
                                          A26CMFilCod = (short)(args[1]) ;
                                          A2802CRMovDta = (DateTime)(args[2]) ;
                                          A2803CRMovSeq = (int)(args[3]) ;
                                          A2877CRMov3Par = (short)(args[4]) ;
                                          AV25DtaPgt = (DateTime)(args[5]) ;
                                          AV20VlrJrs = (decimal)(args[6]) ;
                                          AV29VlrDes = (decimal)(args[7]) ;
                                          AV21DiasAtr = (int)(args[8]) ;
                                          AV22UsuNom = (string)(args[9]) ;
                                       }
                                       // Example: VlAb 100, VlrJrs 5 and VlrDes 2 add 2 to
                                       // TotVlrDes and 105 to TotVdaJrs. Because VlrJrs is
                                       // nonzero, they also add 100 to TotVlrAbeCobJrs. With
                                       // VlrJrs 0, TotVlrAbeCobJrs stays unchanged.
                                       AV30TotVlrDes = (decimal)(AV30TotVlrDes+AV29VlrDes);
                                       AV16TotVdaJrs = AV16TotVdaJrs + A2843CRMov3VlAb + AV20VlrJrs;
                                       if ( AV20VlrJrs != Convert.ToDecimal( 0 ))
                                       {
                                          AV34TotVlrAbeCobJrs = (decimal)(AV34TotVlrAbeCobJrs+A2843CRMov3VlAb);
                                       }
                                    }
                                    // TotVda and the per-row sum take the open value whether or
                                    // not CalJrs is "S".
                                    AV15TotVda = (decimal)(AV15TotVda+A2843CRMov3VlAb);
                                    AV28CRMov3VlAberto = (decimal)(AV28CRMov3VlAberto+A2843CRMov3VlAb);
                                 }
                              }
                              /* Using cursor P00NL5 */
                              context.Gx_ope = "Update";
                              context.Gx_etb = "CRMov3";
                              // Runs for every fetched installment, including those skipped by the
                              // Idx filter. Those rows are rewritten with the flag they were read
                              // with.
                              pr_default.execute(3, new Object[] {A2847CRMov3Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                              pr_default.close(3);
                              // Marks CRMov3 as changed so the smart cache does not serve data
                              // read before this update.
                              dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                              pr_default.readNext(2);
                           }
                           pr_default.close(2);
                           // Replaces the stored CRMov2 open value with the installment sum when
                           // they differ by more than 1 and no single installment was selected.
                           // Example: stored 250.00 and sum 247.50 differ by 2.50, so 247.50 is
                           // written; stored 250.00 and sum 249.40 differ by 0.60, so the stored
                           // value is kept. A difference of exactly 1 is also kept.
                           if ( ( ( AV26CRMov2VlrAberto - AV28CRMov3VlAberto > Convert.ToDecimal( 1 )) || ( AV28CRMov3VlAberto - AV26CRMov2VlrAberto > Convert.ToDecimal( 1 )) ) && String.IsNullOrEmpty(StringUtil.RTrim( AV33CRMov3Idx)) )
                           {
                              A2755CRMov2VlrA = AV28CRMov3VlAberto;
                           }
                        }
                        /* Using cursor P00NL6 */
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CRMov2";
                        // Runs for every "S" or "P" row, writing either the corrected sum or the
                        // value that was read.
                        pr_default.execute(4, new Object[] {A2755CRMov2VlrA, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        pr_default.close(4);
                        dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
                     }
                     pr_default.readNext(1);
                  }
                  pr_default.close(1);
                  /* Using cursor P00NL7 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRCli";
                  // Reads the customer's CRCli row to return its CRCliDtaUl as DtaUltCom. If no
                  // row exists, DtaUltCom stays at MinValue.
                  pr_default.execute(5, new Object[] {A25CMEmpCod, AV35CRMov2CodCliFor});
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A511CRCliCod = P00NL7_A511CRCliCod[0];
                     A3211CRCliDtaUl = P00NL7_A3211CRCliDtaUl[0];
                     AV24DtaUltCom = A3211CRCliDtaUl;
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(5);
               }
               // With CalJrs "N", TotVdaJrs simply equals TotVda. This also holds in the 1000/22
               // path.
               if ( StringUtil.StrCmp(AV18CalJrs, "N") == 0 )
               {
                  AV16TotVdaJrs = AV15TotVda;
               }
               // Commits the CRMov2 and CRMov3 updates under this program's name; the customer-1
               // path never reaches this point.
               context.CommitDataStores("PCR18A");
            }
            cleanup();
         }

         /// <summary>
         /// Bloco de codigo para tratamento de erros.
         /// </summary>
         protected void S111( )
         {
            // Builds the message from the error code formatted to three characters with no
            // decimals, followed by Gx_dbt.
            Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
            GXt_int2 = context.Gx_eop;
            args = new Object[] {GXt_int2} ;
            // evlavo70b may change the end-of-operation code before the error is reported.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               GXt_int2 = (short)(args[0]) ;
            }
            // Stores the end-of-operation code as evlavo70b left it, before the message is
            // reported.
            context.Gx_eop = GXt_int2;
            args = new Object[] {Gx_msg, AV50Pgmname, "", "", "", "SUPERVISOR"} ;
            // evlavo70a reports the message under this program's name to SUPERVISOR.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               Gx_msg = (string)(args[0]) ;
               AV50Pgmname = (string)(args[1]) ;
            }
            // Cleared after reporting so that a later error starts from an empty message.
            Gx_msg = "";
         }

         public override int getOutputType( )
         {
            return GxReportUtils.OUTPUT_RVIEWER_DLL;
         }

         /// <summary>
         /// Closes connections only when this instance owns its context (IsMain); nested calls
         /// leave them to the caller. exitApplication runs in both cases.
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
         /// Resets the working strings and dates and allocates the one-slot fetch buffers. It also
         /// builds pr_default and sets the program name and today's date, and it must be called
         /// before each executePrivate.
         /// </summary>
         public override void initialize( )
         {
            ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo) ;
            AV36Impbol = "";
            AV23Flag = "";
            Gx_date = DateTime.MinValue;
            scmdbuf = "";
            P00NL2_A26CMFilCod = new short[1] ;
            P00NL2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
            P00NL2_A2803CRMovSeq = new int[1] ;
            P00NL2_A25CMEmpCod = new short[1] ;
            P00NL2_A2747CRMov2CodC = new long[1] ;
            P00NL2_n2747CRMov2CodC = new bool[] {false} ;
            P00NL2_A2742CRMov2NroC = new long[1] ;
            P00NL2_A2843CRMov3VlAb = new decimal[1] ;
            P00NL2_A2794CRMov2ComV = new string[] {""} ;
            P00NL2_A2748CRMov2Flag = new string[] {""} ;
            P00NL2_A2767CRMov2VdaC = new string[] {""} ;
            P00NL2_A2877CRMov3Par = new short[1] ;
            A2802CRMovDta = DateTime.MinValue;
            A2794CRMov2ComV = "";
            A2748CRMov2Flag = "";
            A2767CRMov2VdaC = "";
            A5617CRMov2X = "";
            P00NL3_A25CMEmpCod = new short[1] ;
            P00NL3_A26CMFilCod = new short[1] ;
            P00NL3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
            P00NL3_A2803CRMovSeq = new int[1] ;
            P00NL3_A2746CRMov2Sit = new short[1] ;
            P00NL3_A2742CRMov2NroC = new long[1] ;
            P00NL3_A2747CRMov2CodC = new long[1] ;
            P00NL3_n2747CRMov2CodC = new bool[] {false} ;
            P00NL3_A2987CRMov2NFiE = new string[] {""} ;
            P00NL3_A2755CRMov2VlrA = new decimal[1] ;
            P00NL3_A2794CRMov2ComV = new string[] {""} ;
            P00NL3_A2748CRMov2Flag = new string[] {""} ;
            P00NL3_A2767CRMov2VdaC = new string[] {""} ;
            A2987CRMov2NFiE = "";
            GXt_char1 = "";
            P00NL4_A25CMEmpCod = new short[1] ;
            P00NL4_A26CMFilCod = new short[1] ;
            P00NL4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
            P00NL4_A2803CRMovSeq = new int[1] ;
            P00NL4_A2862CRMov3Idx = new string[] {""} ;
            P00NL4_A2847CRMov3Flag = new string[] {""} ;
            P00NL4_A2843CRMov3VlAb = new decimal[1] ;
            P00NL4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
            P00NL4_A2877CRMov3Par = new short[1] ;
            A2862CRMov3Idx = "";
            A2847CRMov3Flag = "";
            A2844CRMov3DtaV = DateTime.MinValue;
            AV22UsuNom = "";
            P00NL7_A511CRCliCod = new long[1] ;
            P00NL7_A25CMEmpCod = new short[1] ;
            P00NL7_A3211CRCliDtaUl = new DateTime[] {DateTime.MinValue} ;
            A3211CRCliDtaUl = DateTime.MinValue;
            Gx_msg = "";
            AV50Pgmname = "";
            // The outer array is indexed by cursor number, matching getCursors. Each inner array
            // lists buffers in the order getResults writes buf[0], buf[1] and so on. The two
            // UPDATE cursors, 3 and 4, fetch nothing, so their arrays are empty.
            pr_default = new DataStoreProvider(context, new pcr18a__default(),
               new Object[][] {
                   new Object[] {
                  P00NL2_A26CMFilCod, P00NL2_A2802CRMovDta, P00NL2_A2803CRMovSeq, P00NL2_A25CMEmpCod, P00NL2_A2747CRMov2CodC, P00NL2_n2747CRMov2CodC, P00NL2_A2742CRMov2NroC, P00NL2_A2843CRMov3VlAb, P00NL2_A2794CRMov2ComV, P00NL2_A2748CRMov2Flag,
                  P00NL2_A2767CRMov2VdaC, P00NL2_A2877CRMov3Par
                  }
                  , new Object[] {
                  P00NL3_A25CMEmpCod, P00NL3_A26CMFilCod, P00NL3_A2802CRMovDta, P00NL3_A2803CRMovSeq, P00NL3_A2746CRMov2Sit, P00NL3_A2742CRMov2NroC, P00NL3_A2747CRMov2CodC, P00NL3_n2747CRMov2CodC, P00NL3_A2987CRMov2NFiE, P00NL3_A2755CRMov2VlrA,
                  P00NL3_A2794CRMov2ComV, P00NL3_A2748CRMov2Flag, P00NL3_A2767CRMov2VdaC
                  }
                  , new Object[] {
                  P00NL4_A25CMEmpCod, P00NL4_A26CMFilCod, P00NL4_A2802CRMovDta, P00NL4_A2803CRMovSeq, P00NL4_A2862CRMov3Idx, P00NL4_A2847CRMov3Flag, P00NL4_A2843CRMov3VlAb, P00NL4_A2844CRMov3DtaV, P00NL4_A2877CRMov3Par
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  P00NL7_A511CRCliCod, P00NL7_A25CMEmpCod, P00NL7_A3211CRCliDtaUl
                  }
               }
            );
            // Routes data access errors from pr_default to the handler that executePrivate binds
            // to S111.
            pr_default.setErrorHandler(ErrorHandler);
            AV50Pgmname = "PCR18A";
            // Gx_date is the default payment date used when the caller leaves DtaPgt at MinValue.
            Gx_date = DateTimeUtil.Today( context);
            AV50Pgmname = "PCR18A";
            Gx_date = DateTimeUtil.Today( context);
            // Clears any error code left on the context before the run starts.
            context.Gx_err = 0;
         }

         private decimal AV34TotVlrAbeCobJrs ;
         private decimal AV15TotVda ;
         private decimal AV30TotVlrDes ;
         private decimal A2843CRMov3VlAb ;
         /// <summary>
         /// The installment sum. It is reset for each CRMov2 row in the main path but accumulates
         /// across rows in the 1000/22 path.
         /// </summary>
         private decimal AV28CRMov3VlAberto ;
         private decimal A2755CRMov2VlrA ;
         /// <summary>
         /// The CRMov2VlrA value as fetched, kept for the difference check against the installment
         /// sum.
         /// </summary>
         private decimal AV26CRMov2VlrAberto ;
         private decimal AV20VlrJrs ;
         private decimal AV29VlrDes ;
         private decimal AV16TotVdaJrs ;
         private string AV18CalJrs ;
         private string AV32DesVdaBol ;
         private string AV33CRMov3Idx ;
         /// <summary>
         /// "S" or "N", derived from DesVdaBol and used only as the exclusion value in cursor
         /// P00NL3.
         /// </summary>
         private string AV36Impbol ;
         private string AV23Flag ;
         private string scmdbuf ;
         private string A2794CRMov2ComV ;
         private string A2748CRMov2Flag ;
         private string A2767CRMov2VdaC ;
         /// <summary>
         /// The value derived by pcr70f; only "S" and "P" mark a row as counted.
         /// </summary>
         private string A5617CRMov2X ;
         private string A2987CRMov2NFiE ;
         private string GXt_char1 ;
         private string A2862CRMov3Idx ;
         private string A2847CRMov3Flag ;
         private string AV22UsuNom ;
         private string Gx_msg ;
         private string AV50Pgmname ;
         private DateTime AV17DtaPriAbe ;
         private DateTime AV24DtaUltCom ;
         private DateTime AV25DtaPgt ;
         private DateTime Gx_date ;
         private DateTime A2802CRMovDta ;
         private DateTime A2844CRMov3DtaV ;
         private DateTime A3211CRCliDtaUl ;
         private bool returnInSub ;
         private bool n2747CRMov2CodC ;
         private short A25CMEmpCod ;
         private short AV31CMFilCod ;
         private short AV19V1 ;
         private short AV39CMFilCli ;
         private short A26CMFilCod ;
         private short A2877CRMov3Par ;
         private short A2746CRMov2Sit ;
         private short GXt_int2 ;
         private int A2803CRMovSeq ;
         private int AV21DiasAtr ;
         private long AV35CRMov2CodCliFor ;
         private long A2747CRMov2CodC ;
         private long A2742CRMov2NroC ;
         private long A511CRCliCod ;
         private GxErrorHandler ErrorHandler ;
         /// <summary>
         /// Shared argument array, rebuilt before each ClassLoader call and read back afterward.
         /// </summary>
         private Object[] args ;
         private IGxDataStore dsFendaRa ;
         private IGxDataStore dsDefault ;
         private short aP0_CMEmpCod ;
         private short aP1_CMFilCod ;
         private long aP2_CRMov2CodCliFor ;
         private decimal aP3_TotVda ;
         private decimal aP4_TotVdaJrs ;
         private decimal aP5_TotVlrDes ;
         private decimal aP6_TotVlrAbeCobJrs ;
         private DateTime aP7_DtaPriAbe ;
         private DateTime aP8_DtaUltCom ;
         private string aP9_CalJrs ;
         private short aP10_V1 ;
         private DateTime aP11_DtaPgt ;
         private string aP12_DesVdaBol ;
         private string aP13_CRMov3Idx ;
         /// <summary>
         /// Runs the cursors of pcr18a__default by index: 0 and 1 for the CRMov2 queries, 2 for the
         /// installments, 3 and 4 for the updates, and 5 for CRCli.
         /// </summary>
         private IDataStoreProvider pr_default ;
         /// <summary>
         /// One-element fetch buffers. getResults overwrites slot 0 on every row, so only the
         /// current row is held.
         /// </summary>
         private short[] P00NL2_A26CMFilCod ;
         private DateTime[] P00NL2_A2802CRMovDta ;
         private int[] P00NL2_A2803CRMovSeq ;
         private short[] P00NL2_A25CMEmpCod ;
         private long[] P00NL2_A2747CRMov2CodC ;
         private bool[] P00NL2_n2747CRMov2CodC ;
         private long[] P00NL2_A2742CRMov2NroC ;
         private decimal[] P00NL2_A2843CRMov3VlAb ;
         private string[] P00NL2_A2794CRMov2ComV ;
         private string[] P00NL2_A2748CRMov2Flag ;
         private string[] P00NL2_A2767CRMov2VdaC ;
         private short[] P00NL2_A2877CRMov3Par ;
         private short[] P00NL3_A25CMEmpCod ;
         private short[] P00NL3_A26CMFilCod ;
         private DateTime[] P00NL3_A2802CRMovDta ;
         private int[] P00NL3_A2803CRMovSeq ;
         private short[] P00NL3_A2746CRMov2Sit ;
         private long[] P00NL3_A2742CRMov2NroC ;
         private long[] P00NL3_A2747CRMov2CodC ;
         private bool[] P00NL3_n2747CRMov2CodC ;
         private string[] P00NL3_A2987CRMov2NFiE ;
         private decimal[] P00NL3_A2755CRMov2VlrA ;
         private string[] P00NL3_A2794CRMov2ComV ;
         private string[] P00NL3_A2748CRMov2Flag ;
         private string[] P00NL3_A2767CRMov2VdaC ;
         private short[] P00NL4_A25CMEmpCod ;
         private short[] P00NL4_A26CMFilCod ;
         private DateTime[] P00NL4_A2802CRMovDta ;
         private int[] P00NL4_A2803CRMovSeq ;
         private string[] P00NL4_A2862CRMov3Idx ;
         private string[] P00NL4_A2847CRMov3Flag ;
         private decimal[] P00NL4_A2843CRMov3VlAb ;
         private DateTime[] P00NL4_A2844CRMov3DtaV ;
         private short[] P00NL4_A2877CRMov3Par ;
         private long[] P00NL7_A511CRCliCod ;
         private short[] P00NL7_A25CMEmpCod ;
         private DateTime[] P00NL7_A3211CRCliDtaUl ;
   }

   /// <summary>
   /// Defines the SQL and parameter layouts for the six cursors and copies each fetched row into
   /// the buffers registered in initialize.
   /// </summary>
   public class pcr18a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The array order fixes the cursor numbers used in pr_default.execute. Positions 3 and 4
         // are UpdateCursor because P00NL5 and P00NL6 run UPDATE statements and return no rows.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
       };
    }

    /// <summary>
    /// Static, so the definitions are built on the first call and shared by every instance
    /// afterward.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00NL2;
          // Parameter order must match the object arrays passed to pr_default.execute for this
          // cursor.
          prmP00NL2 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@AV35CRMov2CodCliFor",GXType.Int64,9,0) ,
          new ParDef("@AV23Flag",GXType.NChar,1,0) ,
          new ParDef("@AV19V1",GXType.Int16,1,0)
          };
          Object[] prmP00NL3;
          prmP00NL3 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@AV35CRMov2CodCliFor",GXType.Int64,9,0) ,
          new ParDef("@AV23Flag",GXType.NChar,1,0) ,
          new ParDef("@AV19V1",GXType.Int16,1,0) ,
          new ParDef("@AV36Impbol",GXType.NChar,1,0)
          };
          Object[] prmP00NL4;
          prmP00NL4 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,8,0)
          };
          Object[] prmP00NL5;
          prmP00NL5 = new Object[] {
          new ParDef("@CRMov3Flag",GXType.NChar,1,0) ,
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,8,0) ,
          new ParDef("@CRMov3Par",GXType.Int16,4,0)
          };
          Object[] prmP00NL6;
          prmP00NL6 = new Object[] {
          new ParDef("@CRMov2VlrA",GXType.Decimal,18,2) ,
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,8,0)
          };
          Object[] prmP00NL7;
          prmP00NL7 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@AV35CRMov2CodCliFor",GXType.Int64,9,0)
          };
          // P00NL2 and P00NL3 join CRMov to compare CRMovCon with V1. Because that test is in the
          // WHERE clause, CRMov2 rows without a matching CRMov row are excluded despite the LEFT
          // JOIN. The customer is matched after converting CRMov2CodC to int. P00NL4 locks its
          // rows FOR UPDATE.
          def = new CursorDef[] {
              new CursorDef("P00NL2", "SELECT T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CMEmpCod], T1.[CRMov2CodC], T1.[CRMov2NroC], T1.[CRMov3VlAb], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC], T1.[CRMov3Par] FROM ([CRMov2] T1 LEFT JOIN [CRMov] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @CMEmpCod) AND (Convert(int, T1.[CRMov2CodC]) = Convert(decimal(10,0), @AV35CRMov2CodCliFor)) AND (T1.[CRMov2Flag] = @AV23Flag) AND (T2.[CRMovCon] = @AV19V1) ORDER BY T1.[CMEmpCod], T1.[CRMov2CodC] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00NL2,100,0,false,false )
             ,new CursorDef("P00NL3", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2Sit], T1.[CRMov2NroC], T1.[CRMov2CodC], T1.[CRMov2NFiE], T1.[CRMov2VlrA], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM ([CRMov2] T1 LEFT JOIN [CRMov] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @CMEmpCod) AND (Convert(int, T1.[CRMov2CodC]) = Convert(decimal(10,0), @AV35CRMov2CodCliFor)) AND (T1.[CRMov2Flag] = @AV23Flag) AND (T2.[CRMovCon] = @AV19V1) AND (Upper(T1.[CRMov2Imp]) <> @AV36Impbol OR T1.[CRMov2Imp] IS NULL) ORDER BY T1.[CMEmpCod], T1.[CRMov2CodC] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00NL3,100,0,false,false )
             ,new CursorDef("P00NL4", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Idx], T1.[CRMov3Flag], T1.[CRMov3VlAb], T1.[CRMov3DtaV], T1.[CRMov3Par] FROM [CRMov3] T1 WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ,T1.[CRMov3Par]  FOR UPDATE OF T1",true, GxErrorMask.GX_NOMASK, false, this,prmP00NL4,100,0,true,false )
             ,new CursorDef("P00NL5", "UPDATE [CRMov3] SET [CRMov3Flag]=@CRMov3Flag  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP00NL5)
             ,new CursorDef("P00NL6", "UPDATE [CRMov2] SET [CRMov2VlrA]=@CRMov2VlrA  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00NL6)
             ,new CursorDef("P00NL7", "SELECT [CRCliCod], [CMEmpCod], [CRCliDtaUl] FROM [CRCli] WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @AV35CRMov2CodCliFor ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00NL7,100,0,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row's columns, by 1-based ordinal, into the buffer slots in the order
    /// initialize registered them. The fetch-only cursors 0, 1, 2 and 5 have cases here.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // P00NL2: the null flag for CRMov2CodC is taken from column 5, right after its value
             // is read.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((long[]) buf[6])[0] = rslt.getLong(6);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                ((string[]) buf[8])[0] = rslt.getString(8, 1);
                ((string[]) buf[9])[0] = rslt.getString(9, 1);
                ((string[]) buf[10])[0] = rslt.getString(10, 1);
                ((short[]) buf[11])[0] = rslt.getShort(11);
                return;
             // P00NL3: includes CRMov2Sit, CRMov2NFiE and CRMov2VlrA, the columns the installment
             // check and update need.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((string[]) buf[8])[0] = rslt.getString(8, 20);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((string[]) buf[10])[0] = rslt.getString(10, 1);
                ((string[]) buf[11])[0] = rslt.getString(11, 20);
                ((string[]) buf[12])[0] = rslt.getString(12, 1);
                return;
             // P00NL4: installment key part CRMov3Par comes last and matches the ORDER BY
             // sequence.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 20);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                return;
             // P00NL7: CRCliDtaUl is read as a date-time value, not a plain date.
             case 5 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                return;
       }
    }

 }

}
