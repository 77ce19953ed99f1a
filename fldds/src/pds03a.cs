/*
 * Totals the money values of the DSMov2 movement rows selected by a set of filters into five sums:
 * fixed receipts, variable receipts, fixed expenses, variable expenses, and a separate total for
 * rows whose DRE code is set. The execute and executeUdp entry points copy their ref arguments
 * into AV fields, call initialize to build the cursor provider and row buffers, run
 * executePrivate, and copy the fields back, so the totals reach the caller through the ref
 * decimals. executeSubmit instead runs a fresh instance on the thread pool. initialize must
 * precede executePrivate, because the cursor loop reads the buffer arrays that initialize
 * registers with pr_default, and database errors are routed to S111.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Printer;
using System.Drawing.Imaging;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// A procedure object holding one run's filters, per-row fields and totals in instance fields,
   /// so a single instance serves one run at a time.
   /// </summary>
   public class pds03a : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates and owns a new context, so IsMain is true and cleanup
      /// will close that context's connections.
      /// </summary>
      public pds03a( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         // A fresh context gets every data store loaded before the two named stores are looked up
         // from it.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form, which executeSubmit uses for its queued instance; like the
      /// handle-taking form, it owns its context.
      /// </summary>
      public pds03a( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor: it reuses the caller's context without loading data stores again,
      /// and IsMain is false, so cleanup leaves that shared context's connections open.
      /// </summary>
      public pds03a( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor but also passes a handle and model context to the base
      /// class.
      /// </summary>
      public pds03a( IGxContext context ,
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
      /// Synchronous entry point. Only the five decimal totals are changed by the run;
      /// executePrivate zeroes them before summing, so whatever the caller passes in aP13 to aP17
      /// is discarded. All other arguments come back as they went in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DatINi ,
                           ref DateTime aP3_DatFim ,
                           ref string aP4_TipGrp1 ,
                           ref string aP5_TipGrp2 ,
                           ref string aP6_TipGrp3 ,
                           ref int aP7_GrpIni ,
                           ref int aP8_GrpFin ,
                           ref int aP9_SgrIni ,
                           ref int aP10_SgrFin ,
                           ref string aP11_RecDsp01 ,
                           ref string aP12_RecDsp02 ,
                           ref decimal aP13_RecVlrFix ,
                           ref decimal aP14_RecVlrVar ,
                           ref decimal aP15_DspVlrFix ,
                           ref decimal aP16_DspVlrVar ,
                           ref decimal aP17_TotNaoApu ,
                           ref short aP18_DSMov2Saf ,
                           ref short aP19_CMCCuCod ,
                           ref string aP20_VctoPgto )
      {
         this.AV15Ec = aP0_Ec;
         this.AV17FilCod = aP1_FilCod;
         this.AV18DatINi = aP2_DatINi;
         this.AV19DatFim = aP3_DatFim;
         this.AV20TipGrp1 = aP4_TipGrp1;
         this.AV21TipGrp2 = aP5_TipGrp2;
         this.AV33TipGrp3 = aP6_TipGrp3;
         this.AV31GrpIni = aP7_GrpIni;
         this.AV32GrpFin = aP8_GrpFin;
         this.AV29SgrIni = aP9_SgrIni;
         this.AV30SgrFin = aP10_SgrFin;
         this.AV25RecDsp01 = aP11_RecDsp01;
         this.AV26RecDsp02 = aP12_RecDsp02;
         this.AV27RecVlrFix = aP13_RecVlrFix;
         this.AV28RecVlrVar = aP14_RecVlrVar;
         this.AV23DspVlrFix = aP15_DspVlrFix;
         this.AV24DspVlrVar = aP16_DspVlrVar;
         this.AV34TotNaoApu = aP17_TotNaoApu;
         this.AV35DSMov2Saf = aP18_DSMov2Saf;
         this.AV36CMCCuCod = aP19_CMCCuCod;
         this.AV41VctoPgto = aP20_VctoPgto;
         // initialize has to run after the fields are set and before executePrivate, since it
         // creates pr_default and the row buffers the loop reads.
         initialize();
         executePrivate();
         // Copy-back is where the computed totals reach the caller.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_DatINi=this.AV18DatINi;
         aP3_DatFim=this.AV19DatFim;
         aP4_TipGrp1=this.AV20TipGrp1;
         aP5_TipGrp2=this.AV21TipGrp2;
         aP6_TipGrp3=this.AV33TipGrp3;
         aP7_GrpIni=this.AV31GrpIni;
         aP8_GrpFin=this.AV32GrpFin;
         aP9_SgrIni=this.AV29SgrIni;
         aP10_SgrFin=this.AV30SgrFin;
         aP11_RecDsp01=this.AV25RecDsp01;
         aP12_RecDsp02=this.AV26RecDsp02;
         aP13_RecVlrFix=this.AV27RecVlrFix;
         aP14_RecVlrVar=this.AV28RecVlrVar;
         aP15_DspVlrFix=this.AV23DspVlrFix;
         aP16_DspVlrVar=this.AV24DspVlrVar;
         aP17_TotNaoApu=this.AV34TotNaoApu;
         aP18_DSMov2Saf=this.AV35DSMov2Saf;
         aP19_CMCCuCod=this.AV36CMCCuCod;
         aP20_VctoPgto=this.AV41VctoPgto;
      }

      /// <summary>
      /// Same run as execute, but it takes no aP20 argument. AV41VctoPgto is read from and written
      /// back to this class's own aP20_VctoPgto field, and its value is also the method's return
      /// value.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DatINi ,
                                ref DateTime aP3_DatFim ,
                                ref string aP4_TipGrp1 ,
                                ref string aP5_TipGrp2 ,
                                ref string aP6_TipGrp3 ,
                                ref int aP7_GrpIni ,
                                ref int aP8_GrpFin ,
                                ref int aP9_SgrIni ,
                                ref int aP10_SgrFin ,
                                ref string aP11_RecDsp01 ,
                                ref string aP12_RecDsp02 ,
                                ref decimal aP13_RecVlrFix ,
                                ref decimal aP14_RecVlrVar ,
                                ref decimal aP15_DspVlrFix ,
                                ref decimal aP16_DspVlrVar ,
                                ref decimal aP17_TotNaoApu ,
                                ref short aP18_DSMov2Saf ,
                                ref short aP19_CMCCuCod )
      {
         this.AV15Ec = aP0_Ec;
         this.AV17FilCod = aP1_FilCod;
         this.AV18DatINi = aP2_DatINi;
         this.AV19DatFim = aP3_DatFim;
         this.AV20TipGrp1 = aP4_TipGrp1;
         this.AV21TipGrp2 = aP5_TipGrp2;
         this.AV33TipGrp3 = aP6_TipGrp3;
         this.AV31GrpIni = aP7_GrpIni;
         this.AV32GrpFin = aP8_GrpFin;
         this.AV29SgrIni = aP9_SgrIni;
         this.AV30SgrFin = aP10_SgrFin;
         this.AV25RecDsp01 = aP11_RecDsp01;
         this.AV26RecDsp02 = aP12_RecDsp02;
         this.AV27RecVlrFix = aP13_RecVlrFix;
         this.AV28RecVlrVar = aP14_RecVlrVar;
         this.AV23DspVlrFix = aP15_DspVlrFix;
         this.AV24DspVlrVar = aP16_DspVlrVar;
         this.AV34TotNaoApu = aP17_TotNaoApu;
         this.AV35DSMov2Saf = aP18_DSMov2Saf;
         this.AV36CMCCuCod = aP19_CMCCuCod;
         // aP20_VctoPgto here is the instance field, not a parameter of this method.
         this.AV41VctoPgto = aP20_VctoPgto;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_DatINi=this.AV18DatINi;
         aP3_DatFim=this.AV19DatFim;
         aP4_TipGrp1=this.AV20TipGrp1;
         aP5_TipGrp2=this.AV21TipGrp2;
         aP6_TipGrp3=this.AV33TipGrp3;
         aP7_GrpIni=this.AV31GrpIni;
         aP8_GrpFin=this.AV32GrpFin;
         aP9_SgrIni=this.AV29SgrIni;
         aP10_SgrFin=this.AV30SgrFin;
         aP11_RecDsp01=this.AV25RecDsp01;
         aP12_RecDsp02=this.AV26RecDsp02;
         aP13_RecVlrFix=this.AV27RecVlrFix;
         aP14_RecVlrVar=this.AV28RecVlrVar;
         aP15_DspVlrFix=this.AV23DspVlrFix;
         aP16_DspVlrVar=this.AV24DspVlrVar;
         aP17_TotNaoApu=this.AV34TotNaoApu;
         aP18_DSMov2Saf=this.AV35DSMov2Saf;
         aP19_CMCCuCod=this.AV36CMCCuCod;
         aP20_VctoPgto=this.AV41VctoPgto;
         return AV41VctoPgto ;
      }

      /// <summary>
      /// Asynchronous entry point: a new instance receives the arguments and its own initial
      /// configuration from this context, and executePrivateCatch is queued to run it on a
      /// thread-pool thread.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DatINi ,
                                 ref DateTime aP3_DatFim ,
                                 ref string aP4_TipGrp1 ,
                                 ref string aP5_TipGrp2 ,
                                 ref string aP6_TipGrp3 ,
                                 ref int aP7_GrpIni ,
                                 ref int aP8_GrpFin ,
                                 ref int aP9_SgrIni ,
                                 ref int aP10_SgrFin ,
                                 ref string aP11_RecDsp01 ,
                                 ref string aP12_RecDsp02 ,
                                 ref decimal aP13_RecVlrFix ,
                                 ref decimal aP14_RecVlrVar ,
                                 ref decimal aP15_DspVlrFix ,
                                 ref decimal aP16_DspVlrVar ,
                                 ref decimal aP17_TotNaoApu ,
                                 ref short aP18_DSMov2Saf ,
                                 ref short aP19_CMCCuCod ,
                                 ref string aP20_VctoPgto )
      {
         // A separate instance keeps the queued run's fields apart from this object's fields.
         pds03a objpds03a;
         objpds03a = new pds03a();
         objpds03a.AV15Ec = aP0_Ec;
         objpds03a.AV17FilCod = aP1_FilCod;
         objpds03a.AV18DatINi = aP2_DatINi;
         objpds03a.AV19DatFim = aP3_DatFim;
         objpds03a.AV20TipGrp1 = aP4_TipGrp1;
         objpds03a.AV21TipGrp2 = aP5_TipGrp2;
         objpds03a.AV33TipGrp3 = aP6_TipGrp3;
         objpds03a.AV31GrpIni = aP7_GrpIni;
         objpds03a.AV32GrpFin = aP8_GrpFin;
         objpds03a.AV29SgrIni = aP9_SgrIni;
         objpds03a.AV30SgrFin = aP10_SgrFin;
         objpds03a.AV25RecDsp01 = aP11_RecDsp01;
         objpds03a.AV26RecDsp02 = aP12_RecDsp02;
         objpds03a.AV27RecVlrFix = aP13_RecVlrFix;
         objpds03a.AV28RecVlrVar = aP14_RecVlrVar;
         objpds03a.AV23DspVlrFix = aP15_DspVlrFix;
         objpds03a.AV24DspVlrVar = aP16_DspVlrVar;
         objpds03a.AV34TotNaoApu = aP17_TotNaoApu;
         objpds03a.AV35DSMov2Saf = aP18_DSMov2Saf;
         objpds03a.AV36CMCCuCod = aP19_CMCCuCod;
         objpds03a.AV41VctoPgto = aP20_VctoPgto;
         // The new instance's context takes its submit configuration from this instance's context
         // before initialize builds its cursor provider.
         objpds03a.context.SetSubmitInitialConfig(context);
         objpds03a.initialize();
         // PropagateCulture wraps the callback so the pool thread runs with this thread's culture;
         // the call returns without waiting for the work to finish.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpds03a);
         // These assignments read this instance's fields, so the ref parameters don't carry
         // results from the run still going on the queued instance.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_DatINi=this.AV18DatINi;
         aP3_DatFim=this.AV19DatFim;
         aP4_TipGrp1=this.AV20TipGrp1;
         aP5_TipGrp2=this.AV21TipGrp2;
         aP6_TipGrp3=this.AV33TipGrp3;
         aP7_GrpIni=this.AV31GrpIni;
         aP8_GrpFin=this.AV32GrpFin;
         aP9_SgrIni=this.AV29SgrIni;
         aP10_SgrFin=this.AV30SgrFin;
         aP11_RecDsp01=this.AV25RecDsp01;
         aP12_RecDsp02=this.AV26RecDsp02;
         aP13_RecVlrFix=this.AV27RecVlrFix;
         aP14_RecVlrVar=this.AV28RecVlrVar;
         aP15_DspVlrFix=this.AV23DspVlrFix;
         aP16_DspVlrVar=this.AV24DspVlrVar;
         aP17_TotNaoApu=this.AV34TotNaoApu;
         aP18_DSMov2Saf=this.AV35DSMov2Saf;
         aP19_CMCCuCod=this.AV36CMCCuCod;
         aP20_VctoPgto=this.AV41VctoPgto;
      }

      /// <summary>
      /// Thread-pool callback: stateInfo is the instance queued by executeSubmit. Any exception is
      /// written to the event log under the "SIL3000" source and then thrown again on the pool
      /// thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ( (pds03a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
             GXUtil.SaveToEventLog("SIL3000", e);
             throw e ;
         }
      }

      /// <summary>
      /// Runs the cursor over the filtered movement rows and adds each row's signed value to one of
      /// the five totals, then closes the cursor and calls cleanup.
      /// </summary>
      private void executePrivate( )
      {
         // From here on, database errors on pr_default are sent to S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // The totals start at zero on every run, so repeated calls on one instance don't add up
         // across runs.
         AV27RecVlrFix = 0;
         AV28RecVlrVar = 0;
         AV23DspVlrFix = 0;
         AV24DspVlrVar = 0;
         AV34TotNaoApu = 0;
         /* Using cursor P00XL2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV41VctoPgto ,
                                              A4782DSMov2DspD ,
                                              AV18DatINi ,
                                              AV19DatFim ,
                                              A4797DSMov2DtaV ,
                                              A4817DSDspFixVa ,
                                              AV20TipGrp1 ,
                                              AV21TipGrp2 ,
                                              AV33TipGrp3 ,
                                              A26CMFilCod ,
                                              AV17FilCod ,
                                              A400DSDspRecDs ,
                                              AV25RecDsp01 ,
                                              AV26RecDsp02 ,
                                              A4783DSMov2GrpC ,
                                              AV31GrpIni ,
                                              AV32GrpFin ,
                                              A4809DSMov2SgrC ,
                                              AV29SgrIni ,
                                              AV30SgrFin ,
                                              A5990DSMov2Saf ,
                                              AV35DSMov2Saf ,
                                              A4798DSMov2CCuC ,
                                              AV36CMCCuCod ,
                                              AV15Ec ,
                                              A25CMEmpCod } ,
                                              new int[]{
                                              7, 8, 8, 8, 8, 7, 7, 7, 7, 2,
                                              2, 7, 7, 7, 3, 3, 3, 3, 3, 3,
                                              2, 2, 2, 10, 2, 2, 2
                                              }
         });
         // The operation and table name are stored on the context before the fetch starts.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSMov2";
         // The argument order has to match the cursor's parameter order. FilCod, DSMov2Saf,
         // CMCCuCod and each of the two dates appear twice, so the list has twenty entries for
         // fifteen distinct values.
         pr_default.execute(0, new Object[] {AV15Ec, AV20TipGrp1, AV21TipGrp2, AV33TipGrp3, AV17FilCod, AV17FilCod, AV25RecDsp01, AV26RecDsp02, AV31GrpIni, AV32GrpFin, AV29SgrIni, AV30SgrFin, AV35DSMov2Saf, AV35DSMov2Saf, AV36CMCCuCod, AV36CMCCuCod, AV18DatINi, AV19DatFim, AV18DatINi, AV19DatFim});
         // Reads one row per pass until the cursor status becomes 101; readNext at the end of the
         // body moves to the next row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetch overwrites slot 0 of the buffer arrays registered in initialize, so the
            // values are copied into the A fields before the next readNext replaces them.
            A382DSDspCod = P00XL2_A382DSDspCod[0];
            A4798DSMov2CCuC = P00XL2_A4798DSMov2CCuC[0];
            n4798DSMov2CCuC = P00XL2_n4798DSMov2CCuC[0];
            A5990DSMov2Saf = P00XL2_A5990DSMov2Saf[0];
            A4809DSMov2SgrC = P00XL2_A4809DSMov2SgrC[0];
            A4783DSMov2GrpC = P00XL2_A4783DSMov2GrpC[0];
            A26CMFilCod = P00XL2_A26CMFilCod[0];
            A4817DSDspFixVa = P00XL2_A4817DSDspFixVa[0];
            A4797DSMov2DtaV = P00XL2_A4797DSMov2DtaV[0];
            A4782DSMov2DspD = P00XL2_A4782DSMov2DspD[0];
            A25CMEmpCod = P00XL2_A25CMEmpCod[0];
            A4818DSDspDRE = P00XL2_A4818DSDspDRE[0];
            A400DSDspRecDs = P00XL2_A400DSDspRecDs[0];
            A4787DSMov2Vlr = P00XL2_A4787DSMov2Vlr[0];
            A4815DSMov2Dta = P00XL2_A4815DSMov2Dta[0];
            A4816DSMov2Seq = P00XL2_A4816DSMov2Seq[0];
            A4817DSDspFixVa = P00XL2_A4817DSDspFixVa[0];
            A4818DSDspDRE = P00XL2_A4818DSDspDRE[0];
            A400DSDspRecDs = P00XL2_A400DSDspRecDs[0];
            // Signed value: a row whose A400DSDspRecDs is "R" keeps its amount, and any other code
            // has it negated. For example, an amount of 150 with code "D" becomes -150.
            if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
            {
               A4788DSMov2VlrM = A4787DSMov2Vlr;
            }
            else
            {
               if ( StringUtil.StrCmp(A400DSDspRecDs, "R") != 0 )
               {
                  A4788DSMov2VlrM = (decimal)(A4787DSMov2Vlr*-1);
               }
               else
               {
                  A4788DSMov2VlrM = 0;
               }
            }
            // Rows with an empty DRE code are split into receipt and expense totals; rows with any
            // DRE code go to AV34TotNaoApu instead.
            if ( StringUtil.StrCmp(A4818DSDspDRE, "") == 0 )
            {
               // Receipts ("R") go to the fixed total when A4817DSDspFixVa is "F" and to the
               // variable total for any other value.
               if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
               {
                  if ( StringUtil.StrCmp(A4817DSDspFixVa, "F") == 0 )
                  {
                     AV27RecVlrFix = (decimal)(AV27RecVlrFix+A4788DSMov2VlrM);
                  }
                  else
                  {
                     AV28RecVlrVar = (decimal)(AV28RecVlrVar+A4788DSMov2VlrM);
                  }
               }
               else
               {
                  // For expenses, both "F" and "P" count as fixed. For example, a row with code
                  // "X", type "P" and amount 200 has a signed value of -200, which lowers
                  // AV23DspVlrFix by 200, so expense totals build up as negative numbers.
                  if ( ( StringUtil.StrCmp(A4817DSDspFixVa, "F") == 0 ) || ( StringUtil.StrCmp(A4817DSDspFixVa, "P") == 0 ) )
                  {
                     AV23DspVlrFix = (decimal)(AV23DspVlrFix+A4788DSMov2VlrM);
                  }
                  else
                  {
                     AV24DspVlrVar = (decimal)(AV24DspVlrVar+A4788DSMov2VlrM);
                  }
               }
            }
            else
            {
               // The signed value is used here as well: an "R" row with amount 100 adds 100, and
               // any other row subtracts its amount.
               AV34TotNaoApu = (decimal)(AV34TotNaoApu+A4788DSMov2VlrM);
            }
            pr_default.readNext(0);
         }
         // The cursor is closed before cleanup, which may close the connections and exits.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Reports a database error: builds a message from the 3-digit error code followed by Gx_dbt,
      /// runs evlavo70b on Gx_eop, then hands the message and program name to evlavo70a with the
      /// "SUPERVISOR" argument.
      /// </summary>
      protected void S111( )
      {
         /* 'POPUPERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // GXt_int1 carries Gx_eop into evlavo70b. The result is read back only if the args array
         // still holds exactly one element, and it is stored in Gx_eop.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // The callee is resolved by name at run time through ClassLoader from "fldcmpro", with
         // this procedure's context and handles.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message, program name, three empty strings and "SUPERVISOR" are passed in that
         // order; values come back only when the array still has six elements.
         args = new Object[] {Gx_msg, AV48Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV48Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is cleared after each report so the next error starts from an empty message.
         Gx_msg = "";
      }

      /// <summary>
      /// Tells the runtime which report output type this procedure uses.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Cursors are closed first. Connections are closed only when IsMain is set, meaning this
      /// instance created its own context; nested calls leave the caller's connections open.
      /// exitApplication always runs last.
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
      /// Prepares one run: it creates the error handler from the context's handler info, resets the
      /// row fields and creates the one-element buffer arrays. It then builds pr_default over them
      /// and clears Gx_err.
      /// </summary>
      public override void initialize( )
      {
         // A new handler is created on each call. executePrivate sets S111 as its routine after
         // this, and pr_default receives this handler below.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         A4782DSMov2DspD = DateTime.MinValue;
         A4797DSMov2DtaV = (DateTime)(DateTime.MinValue);
         A4817DSDspFixVa = "";
         A400DSDspRecDs = "";
         // Every buffer holds a single element because the cursor delivers one row at a time into
         // slot 0.
         P00XL2_A382DSDspCod = new int[1] ;
         P00XL2_A4798DSMov2CCuC = new short[1] ;
         P00XL2_n4798DSMov2CCuC = new bool[] {false} ;
         P00XL2_A5990DSMov2Saf = new short[1] ;
         P00XL2_A4809DSMov2SgrC = new int[1] ;
         P00XL2_A4783DSMov2GrpC = new int[1] ;
         P00XL2_A26CMFilCod = new short[1] ;
         P00XL2_A4817DSDspFixVa = new string[] {""} ;
         P00XL2_A4797DSMov2DtaV = new DateTime[] {DateTime.MinValue} ;
         P00XL2_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
         P00XL2_A25CMEmpCod = new short[1] ;
         P00XL2_A4818DSDspDRE = new string[] {""} ;
         P00XL2_A400DSDspRecDs = new string[] {""} ;
         P00XL2_A4787DSMov2Vlr = new decimal[1] ;
         P00XL2_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         P00XL2_A4816DSMov2Seq = new int[1] ;
         A4818DSDspDRE = "";
         A4815DSMov2Dta = DateTime.MinValue;
         Gx_msg = "";
         AV48Pgmname = "";
         // The order of the arrays in this list has to match the column order the cursor fills and
         // the fields copied in the loop; two swapped entries of the same type would silently mix
         // up columns.
         pr_default = new DataStoreProvider(context, new pds03a__default(),
            new Object[][] {
                new Object[] {
               P00XL2_A382DSDspCod, P00XL2_A4798DSMov2CCuC, P00XL2_n4798DSMov2CCuC, P00XL2_A5990DSMov2Saf, P00XL2_A4809DSMov2SgrC, P00XL2_A4783DSMov2GrpC, P00XL2_A26CMFilCod, P00XL2_A4817DSDspFixVa, P00XL2_A4797DSMov2DtaV, P00XL2_A4782DSMov2DspD,
               P00XL2_A25CMEmpCod, P00XL2_A4818DSDspDRE, P00XL2_A400DSDspRecDs, P00XL2_A4787DSMov2Vlr, P00XL2_A4815DSMov2Dta, P00XL2_A4816DSMov2Seq
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* Execute Start event if defined. */
         AV48Pgmname = "PDS03A";
         // This is the program name that S111 hands to evlavo70a.
         AV48Pgmname = "PDS03A";
         // Gx_err starts at zero so S111 only reports error codes set during this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold the run's filter values and totals, copied in from and back out to the ref
      /// parameters.
      /// </summary>
      private short AV15Ec ;
      private short AV17FilCod ;
      private short AV35DSMov2Saf ;
      private short AV36CMCCuCod ;
      /// <summary>
      /// A fields hold the current row's columns, copied from the P00XL2 buffers on each pass.
      /// </summary>
      private short A26CMFilCod ;
      private short A5990DSMov2Saf ;
      private short A4798DSMov2CCuC ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Scratch value for passing Gx_eop through evlavo70b in S111.
      /// </summary>
      private short GXt_int1 ;
      private int AV31GrpIni ;
      private int AV32GrpFin ;
      private int AV29SgrIni ;
      private int AV30SgrFin ;
      private int A4783DSMov2GrpC ;
      private int A4809DSMov2SgrC ;
      private int A382DSDspCod ;
      private int A4816DSMov2Seq ;
      /// <summary>
      /// The five running totals, zeroed at the start of executePrivate and summed row by row.
      /// </summary>
      private decimal AV27RecVlrFix ;
      private decimal AV28RecVlrVar ;
      private decimal AV23DspVlrFix ;
      private decimal AV24DspVlrVar ;
      private decimal AV34TotNaoApu ;
      /// <summary>
      /// A4787DSMov2Vlr is the row's raw amount; A4788DSMov2VlrM is the same amount with the sign
      /// applied by the receipt or expense code.
      /// </summary>
      private decimal A4787DSMov2Vlr ;
      private decimal A4788DSMov2VlrM ;
      private string AV20TipGrp1 ;
      private string AV21TipGrp2 ;
      private string AV33TipGrp3 ;
      private string AV25RecDsp01 ;
      private string AV26RecDsp02 ;
      private string AV41VctoPgto ;
      private string scmdbuf ;
      private string A4817DSDspFixVa ;
      private string A400DSDspRecDs ;
      private string A4818DSDspDRE ;
      private string Gx_msg ;
      private string AV48Pgmname ;
      private DateTime AV18DatINi ;
      private DateTime AV19DatFim ;
      private DateTime A4782DSMov2DspD ;
      private DateTime A4797DSMov2DtaV ;
      private DateTime A4815DSMov2Dta ;
      private bool returnInSub ;
      /// <summary>
      /// Null indicator for the cost-centre column, filled from P00XL2_n4798DSMov2CCuC alongside
      /// the value.
      /// </summary>
      private bool n4798DSMov2CCuC ;
      /// <summary>
      /// Both data stores are looked up by name in every constructor.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DatINi ;
      private DateTime aP3_DatFim ;
      private string aP4_TipGrp1 ;
      private string aP5_TipGrp2 ;
      private string aP6_TipGrp3 ;
      private int aP7_GrpIni ;
      private int aP8_GrpFin ;
      private int aP9_SgrIni ;
      private int aP10_SgrFin ;
      private string aP11_RecDsp01 ;
      private string aP12_RecDsp02 ;
      private decimal aP13_RecVlrFix ;
      private decimal aP14_RecVlrVar ;
      private decimal aP15_DspVlrFix ;
      private decimal aP16_DspVlrVar ;
      private decimal aP17_TotNaoApu ;
      private short aP18_DSMov2Saf ;
      private short aP19_CMCCuCod ;
      private string aP20_VctoPgto ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Cursor provider built in initialize, with cursor 0 as the movement query run by
      /// executePrivate.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor P00XL2; pr_default writes each fetched row into element 0.
      /// </summary>
      private int[] P00XL2_A382DSDspCod ;
      private short[] P00XL2_A4798DSMov2CCuC ;
      private bool[] P00XL2_n4798DSMov2CCuC ;
      private short[] P00XL2_A5990DSMov2Saf ;
      private int[] P00XL2_A4809DSMov2SgrC ;
      private int[] P00XL2_A4783DSMov2GrpC ;
      private short[] P00XL2_A26CMFilCod ;
      private string[] P00XL2_A4817DSDspFixVa ;
      private DateTime[] P00XL2_A4797DSMov2DtaV ;
      private DateTime[] P00XL2_A4782DSMov2DspD ;
      private short[] P00XL2_A25CMEmpCod ;
      private string[] P00XL2_A4818DSDspDRE ;
      private string[] P00XL2_A400DSDspRecDs ;
      private decimal[] P00XL2_A4787DSMov2Vlr ;
      private DateTime[] P00XL2_A4815DSMov2Dta ;
      private int[] P00XL2_A4816DSMov2Seq ;
      /// <summary>
      /// Argument array reused for both ClassLoader calls in S111 and checked for its expected
      /// length before results are read back.
      /// </summary>
      private Object[] args ;
   }

}
