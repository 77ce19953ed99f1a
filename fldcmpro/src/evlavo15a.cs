/*
 * Normalizes stored rows across many tables of the Default data store, with many cursors bound to
 * the value passed in as AV15CMEmpCod. It fills blank or out-of-range columns with defaults,
 * deletes rows with zero keys or all-zero values, and inserts default rows where a fetch finds
 * none. execute and executeSubmit copy the parameter in, call initialize to build pr_default and
 * its result buffers, then run executePrivate, which walks fixed steps in order and commits once
 * at the end. Most steps fetch into one-element P00BM arrays, copy them into shared A-prefixed
 * fields, adjust them, and write those same fields back through another cursor.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// evlavo15a
   /// </summary>
   public class evlavo15a : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry. It builds its own GxContext and loads the data stores into it before
      /// GetDataStore looks up FendaRa and Default. IsMain is true, so cleanup closes this
      /// context's connections when the run ends.
      /// </summary>
      public evlavo15a( )
      {
         context = (IGxContext)new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Same setup as the parameterless constructor, but it also hands the remote handle and
      /// ModelContext to the base class. jContext later receives the msgStatus progress text and is
      /// forwarded to every procedure this class calls.
      /// </summary>
      public evlavo15a( int remoteHandle ,
                     ModelContext jContext ) : base(remoteHandle, jContext)
      {
         IsMain = true;
         context = (IGxContext)new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded use: it shares the caller's context and that context's data stores instead of
      /// creating new ones. IsMain is false, so cleanup leaves the caller's connections open. The
      /// base receives handle -1 and a null ModelContext.
      /// </summary>
      public evlavo15a( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded use that also carries the caller's remote handle and ModelContext. The
      /// remoteHandle and jContext passed to evlavo46d, evlavo70a and evlavo70b are therefore the
      /// caller's. The context is shared and IsMain is false, as in the previous constructor.
      /// </summary>
      public evlavo15a( IGxContext context ,
                     int remoteHandle ,
                     ModelContext ccontext ) : base(remoteHandle, ccontext)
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
      /// Synchronous entry. The ref parameter round-trips through AV15CMEmpCod, and executePrivate
      /// only reads that field, so the caller gets back the value it passed. initialize must run
      /// before executePrivate because it creates pr_default and the buffers the cursors fill.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod )
      {
         this.AV15CMEmpCod = aP0_CMEmpCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV15CMEmpCod;
      }

      /// <summary>
      /// This variant takes its input from the aP0_CMEmpCod field rather than from an argument. It
      /// returns AV15CMEmpCod after the run and keeps the same initialize-then-executePrivate
      /// order.
      /// </summary>
      public short executeUdp( )
      {
         this.AV15CMEmpCod = aP0_CMEmpCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV15CMEmpCod;
         return AV15CMEmpCod ;
      }

      /// <summary>
      /// Asynchronous entry. A fresh instance built by the parameterless constructor receives the
      /// value and the caller's submit settings and is initialized on this thread. It is then
      /// queued on the thread pool, and the call returns without waiting for the run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod )
      {
         evlavo15a objpcm15a;
         objpcm15a = new evlavo15a();
         objpcm15a.AV15CMEmpCod = aP0_CMEmpCod;
         // Copies submit settings from this instance's context into the new instance's own context
         // before initialize builds pr_default on it.
         objpcm15a.context.SetSubmitInitialConfig(context);
         objpcm15a.initialize();
         // The new instance is passed as the state object and executePrivateCatch casts it back,
         // so the work runs on objpcm15a, not on this instance. PropagateCulture wraps the
         // callback before it is queued.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm15a);
         aP0_CMEmpCod=this.AV15CMEmpCod;
      }

      /// <summary>
      /// Thread-pool callback. It runs executePrivate on the instance passed as stateInfo. Any
      /// exception is written to the event log under the label "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo15a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",  e); throw e;
         }
      }

      /// <summary>
      /// Runs every step in a fixed order. The order is CmEmp, CENFC, CMPro, CFMov, CESgr, CMFil,
      /// CMPm2, CRMov2 with CRMov3, CRMov5 and CRCli. Next comes a single-row CmEmp block covering
      /// CRCli, CPCLI, CPMov2, CPMov3, CEPro, CEProO and CEAgr. Then come default CEGrp/CESgr rows,
      /// CEPro, clean-up deletes, the default rows again, and CxCxa. All writes are committed
      /// together at the end, and cleanup then calls exitApplication.
      /// </summary>
      void executePrivate( )
      {
         // Registers S111 with the error handler before any statement runs. initialize has already
         // attached that handler to pr_default, so initialize must be called before this method.
         ErrorHandler.SetRoutine(S111) ;
         /* Using cursor P00BM2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmEmp";
         // Fetch bound to AV15CMEmpCod. The loop stops at status 101, and the unconditional break
         // at its end means at most the first row is handled.
         pr_default.execute(0, new Object[] {AV15CMEmpCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A25CMEmpCod = P00BM2_A25CMEmpCod[0] ;
            A1551CMEmpBai = P00BM2_A1551CMEmpBai[0] ;
            A1630CMEmpDes1T = P00BM2_A1630CMEmpDes1T[0] ;
            A1631CMEmpDes2T = P00BM2_A1631CMEmpDes2T[0] ;
            A1632CMEmpDes3T = P00BM2_A1632CMEmpDes3T[0] ;
            A5933CMEmpDes4T = P00BM2_A5933CMEmpDes4T[0] ;
            // A row whose A25CMEmpCod is 0 is deleted. Any other row has each blank description
            // replaced. A value counts as blank when it is empty after right-trimming, so an
            // all-space A1630CMEmpDes1T also becomes "TABELA 01".
            if ( A25CMEmpCod == 0 )
            {
               /* Using cursor P00BM3 */
               context.Gx_ope = "Delete";
               context.Gx_etb = "CmEmp";
               pr_default.execute(1, new Object[] {A25CMEmpCod});
               pr_default.close(1);
               // Each write is followed by SetUpdated for the table it touched, marking that table
               // as changed in the Default data store's smart cache provider.
               dsDefault.SmartCacheProvider.SetUpdated("CmEmp");
            }
            else
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1630CMEmpDes1T)) )
               {
                  A1630CMEmpDes1T = "TABELA 01" ;
               }
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1631CMEmpDes2T)) )
               {
                  A1631CMEmpDes2T = "TABELA 02" ;
               }
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1632CMEmpDes3T)) )
               {
                  A1632CMEmpDes3T = "TABELA 03" ;
               }
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A5933CMEmpDes4T)) )
               {
                  A5933CMEmpDes4T = "TABELA 04" ;
               }
            }
            /* Using cursor P00BM4 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CmEmp";
            // The update runs after either branch and writes the four description fields keyed by
            // A25CMEmpCod. A row that already had all four descriptions filled is therefore
            // rewritten with its own values.
            pr_default.execute(2, new Object[] {A1630CMEmpDes1T, A1631CMEmpDes2T, A1632CMEmpDes3T, A5933CMEmpDes4T, A25CMEmpCod});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CmEmp");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closing cursor 0 here releases it even though the break left any further rows unread.
         pr_default.close(0);
         /* Using cursor P00BM5 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFC";
         // CENFC fetch with no parameters. A zero A4123CMTOPCod is replaced by A4124CENFCTOPCo,
         // and its null flag is cleared so the update stores that value rather than NULL. The
         // update is keyed by A25CMEmpCod, A26CMFilCod and A4134CENFCSeq.
         pr_default.execute(3);
         while ( (pr_default.getStatus(3) != 101) )
         {
            A4123CMTOPCod = P00BM5_A4123CMTOPCod[0] ;
            n4123CMTOPCod = P00BM5_n4123CMTOPCod[0] ;
            A4124CENFCTOPCo = P00BM5_A4124CENFCTOPCo[0] ;
            A25CMEmpCod = P00BM5_A25CMEmpCod[0] ;
            A26CMFilCod = P00BM5_A26CMFilCod[0] ;
            A4134CENFCSeq = P00BM5_A4134CENFCSeq[0] ;
            if ( A4123CMTOPCod == 0 )
            {
               A4123CMTOPCod = A4124CENFCTOPCo;
               n4123CMTOPCod = false;
            }
            /* Using cursor P00BM6 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CENFC";
            pr_default.execute(4, new Object[] {n4123CMTOPCod, A4123CMTOPCod, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CENFC");
            // readNext advances cursor 3 only after the current row has been written, and the
            // loop's exit test depends on the status it sets.
            pr_default.readNext(3);
         }
         pr_default.close(3);
         /* Using cursor P00BM7 */
         context.Gx_ope = "Delete";
         context.Gx_etb = "CMPro";
         // Deletes from CMPro in one statement with no parameters and no fetch before it. The rows
         // it affects are fixed by the statement definition in evlavo15a__default.
         pr_default.execute(5);
         pr_default.close(5);
         dsDefault.SmartCacheProvider.SetUpdated("CMPro");
         /* Using cursor P00BM8 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CFMov";
         // For every CFMov row fetched, A5551CFMovFilCo is overwritten with A1432CFFilCod from the
         // same row. The row is then written back keyed by A25CMEmpCod, A1460CFFunCod,
         // A1508CFMovDta, A1431CFVDeCod and A1509CFMovSeq.
         pr_default.execute(6);
         while ( (pr_default.getStatus(6) != 101) )
         {
            A25CMEmpCod = P00BM8_A25CMEmpCod[0] ;
            A1460CFFunCod = P00BM8_A1460CFFunCod[0] ;
            A5551CFMovFilCo = P00BM8_A5551CFMovFilCo[0] ;
            A1432CFFilCod = P00BM8_A1432CFFilCod[0] ;
            A1508CFMovDta = P00BM8_A1508CFMovDta[0] ;
            A1431CFVDeCod = P00BM8_A1431CFVDeCod[0] ;
            A1509CFMovSeq = P00BM8_A1509CFMovSeq[0] ;
            A1432CFFilCod = P00BM8_A1432CFFilCod[0] ;
            A5551CFMovFilCo = A1432CFFilCod;
            /* Using cursor P00BM9 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CFMov";
            pr_default.execute(7, new Object[] {A5551CFMovFilCo, A25CMEmpCod, A1460CFFunCod, A1508CFMovDta, A1431CFVDeCod, A1509CFMovSeq});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("CFMov");
            pr_default.readNext(6);
         }
         pr_default.close(6);
         /* Using cursor P00BM10 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CESgr";
         // CESgr fetch bound to AV15CMEmpCod. A blank A984CESgrCalDe becomes "S" with its null
         // flag cleared so the update stores "S". The update key is A25CMEmpCod, A519CEGrpCod,
         // A520CESgrCod.
         pr_default.execute(8, new Object[] {AV15CMEmpCod});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A25CMEmpCod = P00BM10_A25CMEmpCod[0] ;
            A984CESgrCalDe = P00BM10_A984CESgrCalDe[0] ;
            n984CESgrCalDe = P00BM10_n984CESgrCalDe[0] ;
            A638CMEmpCEUsa = P00BM10_A638CMEmpCEUsa[0] ;
            A519CEGrpCod = P00BM10_A519CEGrpCod[0] ;
            A520CESgrCod = P00BM10_A520CESgrCod[0] ;
            A638CMEmpCEUsa = P00BM10_A638CMEmpCEUsa[0] ;
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A984CESgrCalDe)) )
            {
               A984CESgrCalDe = "S" ;
               n984CESgrCalDe = false;
            }
            AV23CMEmpCEUsaGrpSgr = A638CMEmpCEUsa;
            /* Using cursor P00BM11 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CESgr";
            pr_default.execute(9, new Object[] {n984CESgrCalDe, A984CESgrCalDe, A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("CESgr");
            pr_default.readNext(8);
         }
         pr_default.close(8);
         /* Using cursor P00BM12 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         // CMFil fetch bound to AV15CMEmpCod. A row with a zero A26CMFilCod or a zero A25CMEmpCod
         // is deleted. Otherwise A1900CMFilCRTIC and A1899CMFilCRTIV are kept only if they are
         // "R", "F" or "N"; any other value, such as "X" or blank, becomes "N".
         pr_default.execute(10, new Object[] {AV15CMEmpCod});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A25CMEmpCod = P00BM12_A25CMEmpCod[0] ;
            A1827CMFilBai = P00BM12_A1827CMFilBai[0] ;
            A26CMFilCod = P00BM12_A26CMFilCod[0] ;
            A1900CMFilCRTIC = P00BM12_A1900CMFilCRTIC[0] ;
            A1899CMFilCRTIV = P00BM12_A1899CMFilCRTIV[0] ;
            if ( ( A26CMFilCod == 0 ) || ( A25CMEmpCod == 0 ) )
            {
               /* Using cursor P00BM13 */
               context.Gx_ope = "Delete";
               context.Gx_etb = "CMFil";
               pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod});
               pr_default.close(11);
               dsDefault.SmartCacheProvider.SetUpdated("CMFil");
            }
            else
            {
               if ( ( StringUtil.StrCmp(A1900CMFilCRTIC, "R") != 0 ) && ( StringUtil.StrCmp(A1900CMFilCRTIC, "F") != 0 ) && ( StringUtil.StrCmp(A1900CMFilCRTIC, "N") != 0 ) )
               {
                  A1900CMFilCRTIC = "N" ;
               }
               if ( ( StringUtil.StrCmp(A1899CMFilCRTIV, "R") != 0 ) && ( StringUtil.StrCmp(A1899CMFilCRTIV, "F") != 0 ) && ( StringUtil.StrCmp(A1899CMFilCRTIV, "N") != 0 ) )
               {
                  A1899CMFilCRTIV = "N" ;
               }
            }
            /* Using cursor P00BM14 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CMFil";
            pr_default.execute(12, new Object[] {A1900CMFilCRTIC, A1899CMFilCRTIV, A25CMEmpCod, A26CMFilCod});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("CMFil");
            pr_default.readNext(10);
         }
         pr_default.close(10);
         // Progress text sent to the host through jContext. It does not affect any data.
         jContext.msgStatus( "PROCESSANDO CMPM2 7/10....."  );
         // Removes surplus CMPm2 rows. AV21Cnt starts at 0 and then takes the single value cursor
         // 13 returns, and rows beyond that count are removed by the loop below.
         AV21Cnt = 0;
         /* Using cursor P00BM15 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMPm2";
         pr_default.execute(13);
         // Cursor 13 fills one value, which is read once without a status check. Adding it to
         // AV21Cnt, which is 0 here, makes AV21Cnt equal to that value.
         cV21Cnt = P00BM15_AV21Cnt[0] ;
         pr_default.close(13);
         AV21Cnt = (long)(AV21Cnt+cV21Cnt);
         // When the value is 0 or 1 there is nothing to remove, and cursor 14 is never opened.
         if ( AV21Cnt > 1 )
         {
            /* Using cursor P00BM16 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMPm2";
            pr_default.execute(14);
            while ( (pr_default.getStatus(14) != 101) )
            {
               A2221CMPm2Usa_M = P00BM16_A2221CMPm2Usa_M[0] ;
               A2225CMPm2Cod = P00BM16_A2225CMPm2Cod[0] ;
               // The decrement comes before the delete, so a count of N deletes the first N-1 rows
               // read and keeps the Nth. For N = 3, rows 1 and 2 are deleted; row 3 brings AV21Cnt
               // to 0 and the loop exits before deleting it. Deletes are keyed by A2225CMPm2Cod
               // only.
               AV21Cnt = (long)(AV21Cnt-1);
               if ( AV21Cnt == 0 )
               {
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               /* Using cursor P00BM17 */
               context.Gx_ope = "Delete";
               context.Gx_etb = "CMPm2";
               pr_default.execute(15, new Object[] {A2225CMPm2Cod});
               pr_default.close(15);
               dsDefault.SmartCacheProvider.SetUpdated("CMPm2");
               pr_default.readNext(14);
            }
            pr_default.close(14);
         }
         // AV24CRMov3AudDta holds a fixed date parsed once by CToD. The CRMov2 and CRMov3 rules
         // below treat an audit date equal to it as unset.
         AV24CRMov3AudDta = context.localUtil.CToD( "01/01/2001", 4);
         jContext.msgStatus( "PROCESSANDO CRMOV2 7/10....."  );
         /* Using cursor P00BM18 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         // Outer CRMov2 loop bound to AV15CMEmpCod. Its key fields A25CMEmpCod, A26CMFilCod,
         // A2802CRMovDta and A2803CRMovSeq are loaded here. The inner CRMov3 loop only passes them
         // as parameters and never reassigns them, so the CRMov2 update after that loop still
         // targets the same row.
         pr_default.execute(16, new Object[] {AV15CMEmpCod});
         while ( (pr_default.getStatus(16) != 101) )
         {
            A2803CRMovSeq = P00BM18_A2803CRMovSeq[0] ;
            A2802CRMovDta = P00BM18_A2802CRMovDta[0] ;
            A26CMFilCod = P00BM18_A26CMFilCod[0] ;
            A25CMEmpCod = P00BM18_A25CMEmpCod[0] ;
            A2747CRMov2CodC = P00BM18_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = P00BM18_n2747CRMov2CodC[0] ;
            A2838CRMov2AudQ = P00BM18_A2838CRMov2AudQ[0] ;
            A2759CRMov2NroP = P00BM18_A2759CRMov2NroP[0] ;
            A2837CRMov2AudV = P00BM18_A2837CRMov2AudV[0] ;
            A2734CRMov2VlrO = P00BM18_A2734CRMov2VlrO[0] ;
            A2839CRMov2AudD = P00BM18_A2839CRMov2AudD[0] ;
            A2766CRMov2ImpC = P00BM18_A2766CRMov2ImpC[0] ;
            A2742CRMov2NroC = P00BM18_A2742CRMov2NroC[0] ;
            A2748CRMov2Flag = P00BM18_A2748CRMov2Flag[0] ;
            A2794CRMov2ComV = P00BM18_A2794CRMov2ComV[0] ;
            // Fills the CRMov2 audit fields. A zero A2838CRMov2AudQ takes A2759CRMov2NroP, and a
            // zero A2837CRMov2AudV takes A2734CRMov2VlrO. An A2839CRMov2AudD equal to the sentinel
            // date is cleared to DateTime.MinValue. Example: AudQ 0 with NroP 4 gives AudQ 4, and
            // AudV 0 with VlrO 150.00 gives AudV 150.00.
            if ( A2838CRMov2AudQ == 0 )
            {
               A2838CRMov2AudQ = A2759CRMov2NroP;
            }
            if ( A2837CRMov2AudV == Convert.ToDecimal( 0 ) )
            {
               A2837CRMov2AudV = A2734CRMov2VlrO;
            }
            if ( A2839CRMov2AudD == AV24CRMov3AudDta )
            {
               A2839CRMov2AudD = DateTime.MinValue;
            }
            /* Using cursor P00BM19 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov3";
            // Inner loop over the CRMov3 rows selected by this CRMov2 row's four key values. Each
            // child is adjusted and written before its parent is updated.
            pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(17) != 101) )
            {
               A2841CRMov3CodC = P00BM19_A2841CRMov3CodC[0] ;
               A2870CRMov3AudV = P00BM19_A2870CRMov3AudV[0] ;
               A2842CRMov3VlrO = P00BM19_A2842CRMov3VlrO[0] ;
               A2871CRMov3AudD = P00BM19_A2871CRMov3AudD[0] ;
               A2844CRMov3DtaV = P00BM19_A2844CRMov3DtaV[0] ;
               A2847CRMov3Flag = P00BM19_A2847CRMov3Flag[0] ;
               A2843CRMov3VlAb = P00BM19_A2843CRMov3VlAb[0] ;
               A2845CRMov3DtaP = P00BM19_A2845CRMov3DtaP[0] ;
               A2877CRMov3Par = P00BM19_A2877CRMov3Par[0] ;
               // A zero A2841CRMov3CodC inherits A2747CRMov2CodC from the outer row, which is why
               // the outer fields must be loaded before this loop starts.
               if ( A2841CRMov3CodC == 0 )
               {
                  A2841CRMov3CodC = A2747CRMov2CodC;
               }
               // A zero A2870CRMov3AudV takes A2842CRMov3VlrO. A2871CRMov3AudD is replaced by
               // A2844CRMov3DtaV when it is DateTime.MinValue or equals the sentinel in
               // AV24CRMov3AudDta. Unlike CRMov2, where the sentinel is cleared, here it becomes a
               // real date.
               if ( A2870CRMov3AudV == Convert.ToDecimal( 0 ) )
               {
                  A2870CRMov3AudV = A2842CRMov3VlrO;
               }
               if ( ( DateTime.MinValue == A2871CRMov3AudD ) || ( A2871CRMov3AudD == AV24CRMov3AudDta ) )
               {
                  A2871CRMov3AudD = A2844CRMov3DtaV;
               }
               // A row with flag "A" and a zero A2843CRMov3VlAb switches to flag "F". Only in that
               // case, an unset A2845CRMov3DtaP gets a fixed date from CToD. A row with flag "A"
               // and VlAb 10.00 stays "A", and a row with flag "B" is left as is whatever VlAb
               // holds.
               if ( ( A2843CRMov3VlAb == Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 ) )
               {
                  A2847CRMov3Flag = "F";
                  if ( DateTime.MinValue == A2845CRMov3DtaP )
                  {
                     A2845CRMov3DtaP = context.localUtil.CToD( "01/01/1990", 4);
                  }
               }
               /* Using cursor P00BM20 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov3";
               // The update writes the five adjusted columns. Its key is the four parent key
               // fields plus A2877CRMov3Par, which targets the child row just read.
               pr_default.execute(18, new Object[] {A2841CRMov3CodC, A2870CRMov3AudV, A2871CRMov3AudD, A2847CRMov3Flag, A2845CRMov3DtaP, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
               pr_default.close(18);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
               pr_default.readNext(17);
            }
            pr_default.close(17);
            // Once the children are done, the parent's A2766CRMov2ImpC changes from "X" to "F"
            // only when A2742CRMov2NroC is nonzero. A parent with flag "C" has A2794CRMov2ComV
            // emptied.
            if ( ( A2742CRMov2NroC != 0 ) && ( StringUtil.StrCmp(A2766CRMov2ImpC, "X") == 0 ) )
            {
               A2766CRMov2ImpC = "F" ;
            }
            if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
            {
               A2794CRMov2ComV = "" ;
            }
            /* Using cursor P00BM21 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov2";
            pr_default.execute(19, new Object[] {A2838CRMov2AudQ, A2837CRMov2AudV, A2839CRMov2AudD, A2766CRMov2ImpC, A2794CRMov2ComV, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(19);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
            pr_default.readNext(16);
         }
         pr_default.close(16);
         jContext.msgStatus( "PROCESSANDO CRMOV5 7/10....."  );
         /* Using cursor P00BM22 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov5";
         // A CRMov5 row bound to AV15CMEmpCod is deleted only when A2957CRMov5VlrA,
         // A3035CRMov5VlrD, A3034CRMov5VlrO and A2958CRMov5VlrT are all zero. A row with any
         // nonzero value, say VlrT 0.01, is kept and not rewritten, since this loop has no update.
         pr_default.execute(20, new Object[] {AV15CMEmpCod});
         while ( (pr_default.getStatus(20) != 101) )
         {
            A25CMEmpCod = P00BM22_A25CMEmpCod[0] ;
            A2958CRMov5VlrT = P00BM22_A2958CRMov5VlrT[0] ;
            A3034CRMov5VlrO = P00BM22_A3034CRMov5VlrO[0] ;
            A3035CRMov5VlrD = P00BM22_A3035CRMov5VlrD[0] ;
            A2957CRMov5VlrA = P00BM22_A2957CRMov5VlrA[0] ;
            A26CMFilCod = P00BM22_A26CMFilCod[0] ;
            A2802CRMovDta = P00BM22_A2802CRMovDta[0] ;
            A2803CRMovSeq = P00BM22_A2803CRMovSeq[0] ;
            A2877CRMov3Par = P00BM22_A2877CRMov3Par[0] ;
            A2955CRMov5Cod = P00BM22_A2955CRMov5Cod[0] ;
            if ( ( A2957CRMov5VlrA == Convert.ToDecimal( 0 ) ) && ( A3035CRMov5VlrD == Convert.ToDecimal( 0 ) ) && ( A3034CRMov5VlrO == Convert.ToDecimal( 0 ) ) && ( A2958CRMov5VlrT == Convert.ToDecimal( 0 ) ) )
            {
               /* Using cursor P00BM23 */
               context.Gx_ope = "Delete";
               context.Gx_etb = "CRMov5";
               pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod});
               pr_default.close(21);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov5");
            }
            pr_default.readNext(20);
         }
         pr_default.close(20);
         AV25TotCli = 0;
         jContext.msgStatus( "PROCESSANDO CRCLICOD 7/10....."  );
         /* Using cursor P00BM24 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         // CRCli rows bound to AV15CMEmpCod are adjusted and rewritten one at a time. The update
         // writes the seven adjusted columns listed in the cursor 24 call, keyed by A25CMEmpCod
         // and A511CRCliCod.
         pr_default.execute(22, new Object[] {AV15CMEmpCod});
         while ( (pr_default.getStatus(22) != 101) )
         {
            A25CMEmpCod = P00BM24_A25CMEmpCod[0] ;
            A3268CRCliSpc = P00BM24_A3268CRCliSpc[0] ;
            A3198CRCliCon = P00BM24_A3198CRCliCon[0] ;
            A1014CRTipCod = P00BM24_A1014CRTipCod[0] ;
            A3176CRCliDtaNs = P00BM24_A3176CRCliDtaNs[0] ;
            A3207CRCliMesNs = P00BM24_A3207CRCliMesNs[0] ;
            A3208CRCliDiaNs = P00BM24_A3208CRCliDiaNs[0] ;
            A511CRCliCod = P00BM24_A511CRCliCod[0] ;
            A3277CRCliSexo = P00BM24_A3277CRCliSexo[0] ;
            A3196CRCliCPF = P00BM24_A3196CRCliCPF[0] ;
            A3239CRCliAuxCP = P00BM24_A3239CRCliAuxCP[0] ;
            A3178CRCliCGC1 = P00BM24_A3178CRCliCGC1[0] ;
            A502CRCliDes = P00BM24_A502CRCliDes[0] ;
            // A3268CRCliSpc must be one of "S", "P", "A", "D", "1" to "5", or "F". Anything else,
            // such as "X" or an empty string, is replaced by a single space.
            if ( ( StringUtil.StrCmp(A3268CRCliSpc, "S") != 0 ) && ( StringUtil.StrCmp(A3268CRCliSpc, "P") != 0 ) && ( StringUtil.StrCmp(A3268CRCliSpc, "A") != 0 ) && ( StringUtil.StrCmp(A3268CRCliSpc, "D") != 0 ) && ( StringUtil.StrCmp(A3268CRCliSpc, "1") != 0 ) && ( StringUtil.StrCmp(A3268CRCliSpc, "2") != 0 ) && ( StringUtil.StrCmp(A3268CRCliSpc, "3") != 0 ) && ( StringUtil.StrCmp(A3268CRCliSpc, "4") != 0 ) && ( StringUtil.StrCmp(A3268CRCliSpc, "5") != 0 ) && ( StringUtil.StrCmp(A3268CRCliSpc, "F") != 0 ) )
            {
               A3268CRCliSpc = " " ;
            }
            // A zero A3198CRCliCon becomes 2. A1014CRTipCod outside 1 to 9999 becomes 1: 0, -5 and
            // 10000 all become 1, while 9999 is kept.
            if ( A3198CRCliCon == 0 )
            {
               A3198CRCliCon = 2;
            }
            if ( ( A1014CRTipCod <= 0 ) || ( A1014CRTipCod > 9999 ) )
            {
               A1014CRTipCod = 1 ;
            }
            // A3207CRCliMesNs and A3208CRCliDiaNs are recomputed on every row as the month and day
            // of A3176CRCliDtaNs, cast to short. Whatever was stored in them before is
            // overwritten.
            A3207CRCliMesNs = (short)(DateTimeUtil.Month( A3176CRCliDtaNs));
            A3208CRCliDiaNs = (short)(DateTimeUtil.Day( A3176CRCliDtaNs));
            // AV26CRCliCod holds the previous row's A511CRCliCod and is 0 on a fresh instance, so
            // the first row never matches. A row is deleted when both it and the row before it
            // have A511CRCliCod 1. For the sequence 1, 1, 2, only the second row is deleted.
            if ( ( AV26CRCliCod == A511CRCliCod ) && ( A511CRCliCod == 1 ) )
            {
               /* Using cursor P00BM25 */
               context.Gx_ope = "Delete";
               context.Gx_etb = "CRCli";
               pr_default.execute(23, new Object[] {A25CMEmpCod, A511CRCliCod});
               pr_default.close(23);
               dsDefault.SmartCacheProvider.SetUpdated("CRCli");
            }
            // Any A3277CRCliSexo other than "M" or "F", blank included, is set to "F".
            if ( ( StringUtil.StrCmp(A3277CRCliSexo, "M") != 0 ) && ( StringUtil.StrCmp(A3277CRCliSexo, "F") != 0 ) )
            {
               A3277CRCliSexo = "F" ;
            }
            // Stored after the repeat check above, so the next row is compared against this one.
            AV26CRCliCod = A511CRCliCod;
            // The CPF text is passed by reference to evlavo46d. Its numeric result is stored as the
            // auxiliary number whenever CPF is not empty.
            if ( StringUtil.StrCmp(A3196CRCliCPF, "") != 0 )
            {
               new evlavo46d(context, remoteHandle, jContext ).execute( ref  A3196CRCliCPF, ref  AV27Nro14) ;
               A3239CRCliAuxCP = AV27Nro14 ;
            }
            // A copy of the CGC text is passed so evlavo46d cannot change the stored field. The
            // numeric result replaces the auxiliary number only if it is below 99999999999999, the
            // largest 14-digit value. When CGC is also present, it therefore overrides the CPF
            // result.
            if ( StringUtil.StrCmp(A3178CRCliCGC1, "") != 0 )
            {
               AV28CRCliCGC1AUX = A3178CRCliCGC1;
               new evlavo46d(context, remoteHandle, jContext ).execute( ref  AV28CRCliCGC1AUX, ref  AV27Nro14) ;
               if ( AV27Nro14 < 99999999999999L )
               {
                  A3239CRCliAuxCP = AV27Nro14 ;
               }
               // Progress text carrying A502CRCliDes, sent only for rows that have a CGC value.
               jContext.msgStatus( "Processando : " + A502CRCliDes  );
            }
            /* Using cursor P00BM26 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CRCli";
            pr_default.execute(24, new Object[] {A3268CRCliSpc, A3198CRCliCon, A1014CRTipCod, A3207CRCliMesNs, A3208CRCliDiaNs, A3277CRCliSexo, A3239CRCliAuxCP, A25CMEmpCod, A511CRCliCod});
            pr_default.close(24);
            dsDefault.SmartCacheProvider.SetUpdated("CRCli");
            pr_default.readNext(22);
         }
         pr_default.close(22);
         /* Using cursor P00BM27 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmEmp";
         // The block below handles at most the first row of cursor 25. If that cursor returns no
         // row, every step inside, from the CRCli delete to the CEAgr delete, is skipped. The
         // steps after this loop still run either way.
         pr_default.execute(25, new Object[] {AV15CMEmpCod});
         while ( (pr_default.getStatus(25) != 101) )
         {
            A25CMEmpCod = P00BM27_A25CMEmpCod[0] ;
            A1546CMEmpDtaTr = P00BM27_A1546CMEmpDtaTr[0] ;
            // W25CMEmpCod keeps the A25CMEmpCod read from cursor 25, because the nested cursors
            // below overwrite A25CMEmpCod with their own rows. The kept value is put back at the
            // end of the block.
            W25CMEmpCod = A25CMEmpCod;
            /* Using cursor P00BM28 */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRCli";
            // Deletes from CRCli with the A25CMEmpCod from cursor 25 as its parameter. This runs
            // before the check for a CRCli row below.
            pr_default.execute(26, new Object[] {A25CMEmpCod});
            pr_default.close(26);
            dsDefault.SmartCacheProvider.SetUpdated("CRCli");
            // Found-or-insert pattern. AV50GXLvl178 starts at 0 and becomes 1 if the fetch reports
            // an error or any row comes back; only while it is still 0 is the default row
            // inserted. A found row gets both name fields set to "VENDA A VISTA" and is updated.
            // The break limits this to one row.
            AV50GXLvl178 = 0;
            /* Using cursor P00BM29 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            pr_default.execute(27, new Object[] {A25CMEmpCod});
            if ( context.Gx_err != 0 )
            {
               AV50GXLvl178 = 1;
            }
            while ( (pr_default.getStatus(27) != 101) )
            {
               A511CRCliCod = P00BM29_A511CRCliCod[0] ;
               A25CMEmpCod = P00BM29_A25CMEmpCod[0] ;
               A3205CRCliDtaTr = P00BM29_A3205CRCliDtaTr[0] ;
               A502CRCliDes = P00BM29_A502CRCliDes[0] ;
               A3181CRCliFan = P00BM29_A3181CRCliFan[0] ;
               AV50GXLvl178 = 1;
               A502CRCliDes = "VENDA A VISTA" ;
               A3181CRCliFan = "VENDA A VISTA" ;
               /* Using cursor P00BM30 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CRCli";
               pr_default.execute(28, new Object[] {A502CRCliDes, A3181CRCliFan, A25CMEmpCod, A511CRCliCod});
               pr_default.close(28);
               dsDefault.SmartCacheProvider.SetUpdated("CRCli");
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(27);
            // Builds the default CRCli row with A511CRCliCod 1 and both names set to "VENDA A
            // VISTA". Its creation date, time and A3205CRCliDtaTr come from the context clock, and
            // it carries three fixed observation lines.
            if ( AV50GXLvl178 == 0 )
            {
               W25CMEmpCod = A25CMEmpCod;
               A511CRCliCod = 1;
               A502CRCliDes = "VENDA A VISTA" ;
               A3181CRCliFan = "VENDA A VISTA" ;
               A3200CRCliCDta = DateTimeUtil.Today( context);
               A3201CRCliCHor = context.localUtil.Time( ) ;
               A3313CRCliObs1 = "ESTE CODIGO DE NUMERO 1 E USADO" ;
               A3314CRCliObs2 = "PARA DEFINIR UMA VENDA A  VISTA" ;
               A3315CRCliObs3 = "FAVOR NAO ALTERAR              " ;
               A3205CRCliDtaTr = DateTimeUtil.Today( context);
               /* Using cursor P00BM31 */
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRCli";
               pr_default.execute(29, new Object[] {A25CMEmpCod, A511CRCliCod, A502CRCliDes, A3181CRCliFan, A3200CRCliCDta, A3201CRCliCHor, A3205CRCliDtaTr, A3313CRCliObs1, A3314CRCliObs2, A3315CRCliObs3});
               pr_default.close(29);
               dsDefault.SmartCacheProvider.SetUpdated("CRCli");
               // An insert status of 1 is recorded as context.Gx_err 1 with the GXM_noupdate
               // message; any other status clears Gx_err and Gx_emsg. The later found-or-insert
               // checks read context.Gx_err right after their fetch, so the value set here can
               // reach them.
               if ( (pr_default.getStatus(29) == 1) )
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
            /* Using cursor P00BM32 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPCLI";
            // CPCLI rows bound to AV15CMEmpCod. A row with A685CPCliCod 0 is deleted. Otherwise
            // A2592CPCliAge keeps only "" or "N" and any other value is emptied, and A6526CPCliSts
            // keeps "A" or "I" with anything else becoming "A". Example: Age "S" becomes "", and a
            // blank Sts becomes "A".
            pr_default.execute(30, new Object[] {AV15CMEmpCod});
            while ( (pr_default.getStatus(30) != 101) )
            {
               A25CMEmpCod = P00BM32_A25CMEmpCod[0] ;
               A963CPCliDes = P00BM32_A963CPCliDes[0] ;
               A685CPCliCod = P00BM32_A685CPCliCod[0] ;
               A2592CPCliAge = P00BM32_A2592CPCliAge[0] ;
               A6526CPCliSts = P00BM32_A6526CPCliSts[0] ;
               if ( A685CPCliCod == 0 )
               {
                  /* Using cursor P00BM33 */
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CPCLI";
                  pr_default.execute(31, new Object[] {A25CMEmpCod, A685CPCliCod});
                  pr_default.close(31);
                  dsDefault.SmartCacheProvider.SetUpdated("CPCLI");
               }
               else
               {
                  if ( ( StringUtil.StrCmp(A2592CPCliAge, "") != 0 ) && ( StringUtil.StrCmp(A2592CPCliAge, "N") != 0 ) )
                  {
                     A2592CPCliAge = "" ;
                  }
                  if ( ( StringUtil.StrCmp(A6526CPCliSts, "A") != 0 ) && ( StringUtil.StrCmp(A6526CPCliSts, "I") != 0 ) )
                  {
                     A6526CPCliSts = "A" ;
                  }
               }
               /* Using cursor P00BM34 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CPCLI";
               pr_default.execute(32, new Object[] {A2592CPCliAge, A6526CPCliSts, A25CMEmpCod, A685CPCliCod});
               pr_default.close(32);
               dsDefault.SmartCacheProvider.SetUpdated("CPCLI");
               pr_default.readNext(30);
            }
            pr_default.close(30);
            // AV22CPMovDta is a fixed date parsed by CToD. It is passed with AV15CMEmpCod as the
            // second parameter of the CPMov2 fetch.
            AV22CPMovDta = context.localUtil.CToD( "20/06/2008", 4);
            /* Using cursor P00BM35 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov2";
            // CPMov2 with nested CPMov3, in the same shape as CRMov2. Each child is adjusted and
            // written first using the parent's key fields, which the inner loop never reassigns.
            // The parent's A2472CPMov2FilD is filled and written afterwards.
            pr_default.execute(33, new Object[] {AV15CMEmpCod, AV22CPMovDta});
            while ( (pr_default.getStatus(33) != 101) )
            {
               A682CPMovSeq = P00BM35_A682CPMovSeq[0] ;
               A681CPMovDta = P00BM35_A681CPMovDta[0] ;
               A25CMEmpCod = P00BM35_A25CMEmpCod[0] ;
               A2462CPMov2CCrC = P00BM35_A2462CPMov2CCrC[0] ;
               n2462CPMov2CCrC = P00BM35_n2462CPMov2CCrC[0] ;
               A26CMFilCod = P00BM35_A26CMFilCod[0] ;
               A2472CPMov2FilD = P00BM35_A2472CPMov2FilD[0] ;
               /* Using cursor P00BM36 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPMov3";
               pr_default.execute(34, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               while ( (pr_default.getStatus(34) != 101) )
               {
                  A2536CPMov3CCrC = P00BM36_A2536CPMov3CCrC[0] ;
                  n2536CPMov3CCrC = P00BM36_n2536CPMov3CCrC[0] ;
                  A2531CPMov3DOV = P00BM36_A2531CPMov3DOV[0] ;
                  A2512CPMov3DtaV = P00BM36_A2512CPMov3DtaV[0] ;
                  A2538CPMov3FilD = P00BM36_A2538CPMov3FilD[0] ;
                  A2532CPMov3Par = P00BM36_A2532CPMov3Par[0] ;
                  // A child's A2536CPMov3CCrC is taken from the parent only when the child's value
                  // is 0 and the parent's is nonzero, and its null flag is cleared so the value is
                  // stored. An unset A2531CPMov3DOV takes A2512CPMov3DtaV, and a zero
                  // A2538CPMov3FilD takes A26CMFilCod.
                  if ( ( A2536CPMov3CCrC == 0 ) && ( A2462CPMov2CCrC != 0 ) )
                  {
                     A2536CPMov3CCrC = A2462CPMov2CCrC;
                     n2536CPMov3CCrC = false;
                  }
                  if ( DateTime.MinValue == A2531CPMov3DOV )
                  {
                     A2531CPMov3DOV = A2512CPMov3DtaV;
                  }
                  if ( A2538CPMov3FilD == 0 )
                  {
                     A2538CPMov3FilD = A26CMFilCod;
                  }
                  /* Using cursor P00BM37 */
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CPMov3";
                  pr_default.execute(35, new Object[] {n2536CPMov3CCrC, A2536CPMov3CCrC, A2531CPMov3DOV, A2538CPMov3FilD, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
                  pr_default.close(35);
                  dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
                  pr_default.readNext(34);
               }
               pr_default.close(34);
               // Same rule as for the children: a zero A2472CPMov2FilD becomes A26CMFilCod. For
               // example, FilD 0 in a row with A26CMFilCod 3 is written as 3.
               if ( A2472CPMov2FilD == 0 )
               {
                  A2472CPMov2FilD = A26CMFilCod;
               }
               /* Using cursor P00BM38 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CPMov2";
               pr_default.execute(36, new Object[] {A2472CPMov2FilD, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               pr_default.close(36);
               dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
               pr_default.readNext(33);
            }
            pr_default.close(33);
            /* Using cursor P00BM39 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov3";
            // Every CPMov3 row from cursor 37 has A2507CPMov3CodC set to the A2443CPMov2CodC
            // returned with it. This is unconditional, so an existing child value is overwritten.
            pr_default.execute(37, new Object[] {AV15CMEmpCod});
            while ( (pr_default.getStatus(37) != 101) )
            {
               A26CMFilCod = P00BM39_A26CMFilCod[0] ;
               A681CPMovDta = P00BM39_A681CPMovDta[0] ;
               A682CPMovSeq = P00BM39_A682CPMovSeq[0] ;
               A25CMEmpCod = P00BM39_A25CMEmpCod[0] ;
               A2443CPMov2CodC = P00BM39_A2443CPMov2CodC[0] ;
               A2507CPMov3CodC = P00BM39_A2507CPMov3CodC[0] ;
               A2532CPMov3Par = P00BM39_A2532CPMov3Par[0] ;
               A2443CPMov2CodC = P00BM39_A2443CPMov2CodC[0] ;
               A2507CPMov3CodC = A2443CPMov2CodC;
               /* Using cursor P00BM40 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CPMov3";
               pr_default.execute(38, new Object[] {A2507CPMov3CodC, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
               pr_default.close(38);
               dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
               pr_default.readNext(37);
            }
            pr_default.close(37);
            jContext.msgStatus( "PROCESSANDO 8/10....."  );
            /* Using cursor P00BM41 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            // Handles only the first CEPro row of cursor 39. Its CEProF rows are deleted first,
            // using the same two key values, and the CEPro row itself is deleted after them.
            pr_default.execute(39, new Object[] {AV15CMEmpCod});
            while ( (pr_default.getStatus(39) != 101) )
            {
               A424CEProCod = P00BM41_A424CEProCod[0] ;
               A25CMEmpCod = P00BM41_A25CMEmpCod[0] ;
               A514CEProDes = P00BM41_A514CEProDes[0] ;
               /* Using cursor P00BM42 */
               context.Gx_ope = "Delete";
               context.Gx_etb = "CEProF";
               pr_default.execute(40, new Object[] {A25CMEmpCod, A424CEProCod});
               pr_default.close(40);
               dsDefault.SmartCacheProvider.SetUpdated("CEProF");
               /* Using cursor P00BM43 */
               context.Gx_ope = "Delete";
               context.Gx_etb = "CEPro";
               pr_default.execute(41, new Object[] {A25CMEmpCod, A424CEProCod});
               pr_default.close(41);
               dsDefault.SmartCacheProvider.SetUpdated("CEPro");
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(39);
            /* Using cursor P00BM44 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CEProO";
            pr_default.execute(42, new Object[] {A25CMEmpCod});
            pr_default.close(42);
            dsDefault.SmartCacheProvider.SetUpdated("CEProO");
            dsDefault.SmartCacheProvider.SetUpdated("CEProO");
            /* Using cursor P00BM45 */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CEAgr";
            pr_default.execute(43, new Object[] {AV15CMEmpCod});
            pr_default.close(43);
            dsDefault.SmartCacheProvider.SetUpdated("CEAgr");
            // A25CMEmpCod is reset to the value read from cursor 25 before the block's break, so
            // the code after the loop starts from that value.
            A25CMEmpCod = W25CMEmpCod;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(25);
         // Found-or-insert for CEGrp, using a fetch with no parameters. AV59GXLvl287 becomes 1 on
         // a fetch error or the first row found. Only when it stays 0 is a group with A25CMEmpCod
         // 1, A519CEGrpCod 1 and description "GRUPO1" inserted.
         AV59GXLvl287 = 0;
         /* Using cursor P00BM46 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEGrp";
         pr_default.execute(44);
         if ( context.Gx_err != 0 )
         {
            AV59GXLvl287 = 1;
         }
         while ( (pr_default.getStatus(44) != 101) )
         {
            A519CEGrpCod = P00BM46_A519CEGrpCod[0] ;
            A25CMEmpCod = P00BM46_A25CMEmpCod[0] ;
            A635CEGrpDes = P00BM46_A635CEGrpDes[0] ;
            AV59GXLvl287 = 1;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(44);
         if ( AV59GXLvl287 == 0 )
         {
            A25CMEmpCod = 1;
            A519CEGrpCod = 1;
            A635CEGrpDes = "GRUPO1" ;
            /* Using cursor P00BM47 */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEGrp";
            pr_default.execute(45, new Object[] {A25CMEmpCod, A519CEGrpCod, A635CEGrpDes});
            pr_default.close(45);
            dsDefault.SmartCacheProvider.SetUpdated("CEGrp");
            if ( (pr_default.getStatus(45) == 1) )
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
         // Same check for CESgr, using AV60GXLvl299. The default subgroup has A25CMEmpCod 1,
         // A519CEGrpCod 1, A520CESgrCod 1 and "GRUPO1", with its null flag cleared so the
         // description is stored.
         AV60GXLvl299 = 0;
         /* Using cursor P00BM48 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CESgr";
         pr_default.execute(46);
         if ( context.Gx_err != 0 )
         {
            AV60GXLvl299 = 1;
         }
         while ( (pr_default.getStatus(46) != 101) )
         {
            A520CESgrCod = P00BM48_A520CESgrCod[0] ;
            A519CEGrpCod = P00BM48_A519CEGrpCod[0] ;
            A25CMEmpCod = P00BM48_A25CMEmpCod[0] ;
            A634CESgrDes = P00BM48_A634CESgrDes[0] ;
            n634CESgrDes = P00BM48_n634CESgrDes[0] ;
            AV60GXLvl299 = 1;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(46);
         if ( AV60GXLvl299 == 0 )
         {
            A25CMEmpCod = 1;
            A519CEGrpCod = 1;
            A520CESgrCod = 1;
            A634CESgrDes = "GRUPO1" ;
            n634CESgrDes = false;
            /* Using cursor P00BM49 */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CESgr";
            pr_default.execute(47, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod, n634CESgrDes, A634CESgrDes});
            pr_default.close(47);
            dsDefault.SmartCacheProvider.SetUpdated("CESgr");
            if ( (pr_default.getStatus(47) == 1) )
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
         /* Using cursor P00BM50 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         // CEPro rows bound to AV15CMEmpCod. For a positive A424CEProCod, A606CEProCST is derived
         // from A571CEProSitTr and zero group or subgroup values are replaced. The description is
         // trimmed and copied into A517CEProDesCo when that field is empty. A row whose
         // A424CEProCod is 0 or below is sent to the delete cursor instead.
         pr_default.execute(48, new Object[] {AV15CMEmpCod});
         while ( (pr_default.getStatus(48) != 101) )
         {
            A25CMEmpCod = P00BM50_A25CMEmpCod[0] ;
            A424CEProCod = P00BM50_A424CEProCod[0] ;
            A571CEProSitTr = P00BM50_A571CEProSitTr[0] ;
            A606CEProCST = P00BM50_A606CEProCST[0] ;
            A519CEGrpCod = P00BM50_A519CEGrpCod[0] ;
            A520CESgrCod = P00BM50_A520CESgrCod[0] ;
            A514CEProDes = P00BM50_A514CEProDes[0] ;
            A517CEProDesCo = P00BM50_A517CEProDesCo[0] ;
            if ( A424CEProCod > 0 )
            {
               // Maps A571CEProSitTr to A606CEProCST: "F" to "10", "2" to "20", "3" to "30", "I"
               // to "40", "N" to "41", "5" to "50", "D" to "51", "S" to "60", "6" to "61", "7" to
               // "70", and "O" to "90". Any other value, blank included, maps to "00". The stored
               // CST is always replaced.
               if ( StringUtil.StrCmp(A571CEProSitTr, "F") == 0 )
               {
                  A606CEProCST = "10" ;
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 )
               {
                  A606CEProCST = "20" ;
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "3") == 0 )
               {
                  A606CEProCST = "30" ;
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "I") == 0 )
               {
                  A606CEProCST = "40" ;
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "N") == 0 )
               {
                  A606CEProCST = "41" ;
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "5") == 0 )
               {
                  A606CEProCST = "50" ;
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "D") == 0 )
               {
                  A606CEProCST = "51" ;
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "S") == 0 )
               {
                  A606CEProCST = "60" ;
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "6") == 0 )
               {
                  A606CEProCST = "61" ;
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "7") == 0 )
               {
                  A606CEProCST = "70" ;
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "O") == 0 )
               {
                  A606CEProCST = "90" ;
               }
               else
               {
                  A606CEProCST = "00" ;
               }
               // A zero group sets both group and subgroup to 1, even when a subgroup was set. A
               // nonzero group with a zero subgroup sets only the subgroup to 1. Example: group 0
               // with subgroup 4 gives 1, 1; group 2 with subgroup 0 gives 2, 1.
               if ( A519CEGrpCod == 0 )
               {
                  A519CEGrpCod = 1;
                  A520CESgrCod = 1;
               }
               else
               {
                  if ( A520CESgrCod == 0 )
                  {
                     A520CESgrCod = 1;
                  }
               }
               // The trimmed A514CEProDes is what gets copied into an empty A517CEProDesCo, so
               // after a copy both are stored without surrounding spaces.
               A514CEProDes = StringUtil.Trim( A514CEProDes);
               if ( StringUtil.StrCmp(A517CEProDesCo, "") == 0 )
               {
                  A517CEProDesCo = A514CEProDes;
               }
            }
            else
            {
               /* Using cursor P00BM51 */
               context.Gx_ope = "Delete";
               context.Gx_etb = "CEPro";
               pr_default.execute(49, new Object[] {A25CMEmpCod, A424CEProCod});
               pr_default.close(49);
               dsDefault.SmartCacheProvider.SetUpdated("CEPro");
            }
            /* Using cursor P00BM52 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPro";
            pr_default.execute(50, new Object[] {A606CEProCST, A519CEGrpCod, A520CESgrCod, A514CEProDes, A517CEProDesCo, A25CMEmpCod, A424CEProCod});
            pr_default.close(50);
            dsDefault.SmartCacheProvider.SetUpdated("CEPro");
            pr_default.readNext(48);
         }
         pr_default.close(48);
         /* Using cursor P00BM53 */
         context.Gx_ope = "Delete";
         context.Gx_etb = "CEProF";
         // Deletes from CEProF with no parameters, then from CEGrp and CESgr with AV15CMEmpCod.
         // None of these deletes has a fetch before it.
         pr_default.execute(51);
         pr_default.close(51);
         dsDefault.SmartCacheProvider.SetUpdated("CEProF");
         /* Using cursor P00BM54 */
         context.Gx_ope = "Delete";
         context.Gx_etb = "CEGrp";
         pr_default.execute(52, new Object[] {AV15CMEmpCod});
         pr_default.close(52);
         dsDefault.SmartCacheProvider.SetUpdated("CEGrp");
         /* Using cursor P00BM55 */
         context.Gx_ope = "Delete";
         context.Gx_etb = "CESgr";
         pr_default.execute(53, new Object[] {AV15CMEmpCod});
         pr_default.close(53);
         dsDefault.SmartCacheProvider.SetUpdated("CESgr");
         // The group and subgroup found-or-insert checks run again after those deletes. Each table
         // therefore gets its default row if its fetch returns nothing and reports no error.
         AV65GXLvl392 = 0;
         /* Using cursor P00BM56 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEGrp";
         pr_default.execute(54);
         if ( context.Gx_err != 0 )
         {
            AV65GXLvl392 = 1;
         }
         while ( (pr_default.getStatus(54) != 101) )
         {
            A519CEGrpCod = P00BM56_A519CEGrpCod[0] ;
            A25CMEmpCod = P00BM56_A25CMEmpCod[0] ;
            A635CEGrpDes = P00BM56_A635CEGrpDes[0] ;
            AV65GXLvl392 = 1;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(54);
         if ( AV65GXLvl392 == 0 )
         {
            A25CMEmpCod = 1;
            A519CEGrpCod = 1;
            A635CEGrpDes = "GRUPO1" ;
            /* Using cursor P00BM57 */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEGrp";
            pr_default.execute(55, new Object[] {A25CMEmpCod, A519CEGrpCod, A635CEGrpDes});
            pr_default.close(55);
            dsDefault.SmartCacheProvider.SetUpdated("CEGrp");
            if ( (pr_default.getStatus(55) == 1) )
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
         AV66GXLvl404 = 0;
         /* Using cursor P00BM58 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CESgr";
         pr_default.execute(56);
         if ( context.Gx_err != 0 )
         {
            AV66GXLvl404 = 1;
         }
         while ( (pr_default.getStatus(56) != 101) )
         {
            A520CESgrCod = P00BM58_A520CESgrCod[0] ;
            A519CEGrpCod = P00BM58_A519CEGrpCod[0] ;
            A25CMEmpCod = P00BM58_A25CMEmpCod[0] ;
            A634CESgrDes = P00BM58_A634CESgrDes[0] ;
            n634CESgrDes = P00BM58_n634CESgrDes[0] ;
            AV66GXLvl404 = 1;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(56);
         if ( AV66GXLvl404 == 0 )
         {
            A25CMEmpCod = 1;
            A519CEGrpCod = 1;
            A520CESgrCod = 1;
            A634CESgrDes = "GRUPO1" ;
            n634CESgrDes = false;
            /* Using cursor P00BM59 */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CESgr";
            pr_default.execute(57, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod, n634CESgrDes, A634CESgrDes});
            pr_default.close(57);
            dsDefault.SmartCacheProvider.SetUpdated("CESgr");
            if ( (pr_default.getStatus(57) == 1) )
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
         jContext.msgStatus( "PROCESSANDO 10/10....."  );
         /* Using cursor P00BM60 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CxCxa";
         // CxCxa rows bound to AV15CMEmpCod. For each row it derives A4481CXCxaVlrCC,
         // A4482CXCxaVlChq and A8005CXCxaCCVlr and then computes A4449CxCxaVlrFi. Rows dated more
         // than ten days before Gx_date get flag "F" plus audit copies before each row is written
         // back.
         pr_default.execute(58, new Object[] {AV15CMEmpCod});
         while ( (pr_default.getStatus(58) != 101) )
         {
            A4461CxCxaFlag = P00BM60_A4461CxCxaFlag[0] ;
            A7887CXCxaTstFi = P00BM60_A7887CXCxaTstFi[0] ;
            A8799CxCxaAudTF = P00BM60_A8799CxCxaAudTF[0] ;
            A8798CxCxaAudTI = P00BM60_A8798CxCxaAudTI[0] ;
            A8800CxCxaAudVF = P00BM60_A8800CxCxaAudVF[0] ;
            A27CxCxaDta = P00BM60_A27CxCxaDta[0] ;
            A8006CXCxaCCBco = P00BM60_A8006CXCxaCCBco[0] ;
            A26CMFilCod = P00BM60_A26CMFilCod[0] ;
            A25CMEmpCod = P00BM60_A25CMEmpCod[0] ;
            A2024CMFilRecCh = P00BM60_A2024CMFilRecCh[0] ;
            A4456CxCxaTotCh = P00BM60_A4456CxCxaTotCh[0] ;
            A1979CMFilRecCC = P00BM60_A1979CMFilRecCC[0] ;
            A4475CXCxaTotCD = P00BM60_A4475CXCxaTotCD[0] ;
            A4470CxCxaTotCC = P00BM60_A4470CxCxaTotCC[0] ;
            A9892CXCxaDscPi = P00BM60_A9892CXCxaDscPi[0] ;
            A5438CXCxaRecCh = P00BM60_A5438CXCxaRecCh[0] ;
            A4494CXCxaCCV = P00BM60_A4494CXCxaCCV[0] ;
            A4489CXCxaVlRec = P00BM60_A4489CXCxaVlRec[0] ;
            A4488CXCxaVlrCh = P00BM60_A4488CXCxaVlrCh[0] ;
            A4487CXCxaAcrVd = P00BM60_A4487CXCxaAcrVd[0] ;
            A4486CXCxaTotCP = P00BM60_A4486CXCxaTotCP[0] ;
            A4483CXCxaPVV = P00BM60_A4483CXCxaPVV[0] ;
            A4479CxCxaPgtFu = P00BM60_A4479CxCxaPgtFu[0] ;
            A4478CxCxaDscRe = P00BM60_A4478CxCxaDscRe[0] ;
            A4465CXCxaEntMa = P00BM60_A4465CXCxaEntMa[0] ;
            A4473CxCxaTotRe = P00BM60_A4473CxCxaTotRe[0] ;
            A4472CxCxaVlr_R = P00BM60_A4472CxCxaVlr_R[0] ;
            A4467CxCxaVlrTr = P00BM60_A4467CxCxaVlrTr[0] ;
            A4466CxCxaSaiCr = P00BM60_A4466CxCxaSaiCr[0] ;
            A4455CxCxaDinDe = P00BM60_A4455CxCxaDinDe[0] ;
            A4447CxCxaVlrDs = P00BM60_A4447CxCxaVlrDs[0] ;
            A7277CxCxaDepCf = P00BM60_A7277CxCxaDepCf[0] ;
            A4446CxCxaDepPr = P00BM60_A4446CxCxaDepPr[0] ;
            A4445CxCxaDepDi = P00BM60_A4445CxCxaDepDi[0] ;
            A4454CxCxaTotEs = P00BM60_A4454CxCxaTotEs[0] ;
            A4444CxCxaEntOu = P00BM60_A4444CxCxaEntOu[0] ;
            A4471CxCxaTotCr = P00BM60_A4471CxCxaTotCr[0] ;
            A6293CxCxaTotBB = P00BM60_A6293CxCxaTotBB[0] ;
            A4450CxCxaTotVi = P00BM60_A4450CxCxaTotVi[0] ;
            A4451CxCxaTotRP = P00BM60_A4451CxCxaTotRP[0] ;
            A4441CxCxaTrcIn = P00BM60_A4441CxCxaTrcIn[0] ;
            A4442CxCxaTrcFi = P00BM60_A4442CxCxaTrcFi[0] ;
            A4443CxCxaSaiOu = P00BM60_A4443CxCxaSaiOu[0] ;
            A28CxCxaCheOu = P00BM60_A28CxCxaCheOu[0] ;
            A2024CMFilRecCh = P00BM60_A2024CMFilRecCh[0] ;
            A1979CMFilRecCC = P00BM60_A1979CMFilRecCC[0] ;
            // A4481CXCxaVlrCC is 0 when A1979CMFilRecCC is "N", and otherwise the sum of
            // A4470CxCxaTotCC and A4475CXCxaTotCD. Example: RecCC "S", TotCC 100.00 and TotCD
            // 25.00 give 125.00.
            if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") == 0 )
            {
               A4481CXCxaVlrCC = (decimal)(0);
            }
            else
            {
               if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") != 0 )
               {
                  A4481CXCxaVlrCC = (decimal)(A4470CxCxaTotCC+A4475CXCxaTotCD);
               }
               else
               {
                  A4481CXCxaVlrCC = (decimal)(0);
               }
            }
            // A4482CXCxaVlChq equals A4456CxCxaTotCh only when A2024CMFilRecCh is exactly "S". Any
            // other value, blank included, gives 0.
            if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
            {
               A4482CXCxaVlChq = (decimal)(0);
            }
            else
            {
               if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
               {
                  A4482CXCxaVlChq = A4456CxCxaTotCh ;
               }
               else
               {
                  A4482CXCxaVlChq = (decimal)(0);
               }
            }
            // A8005CXCxaCCVlr comes from GeneXus.Programs.pcc17a in "fldcc", loaded by name
            // through ClassLoader with the context, handle and jContext. The five values travel in
            // args: four keys and GXt_decimal1, which is seeded with the previous A8005CXCxaCCVlr
            // (0 for the first row).
            GXt_decimal1 = A8005CXCxaCCVlr;
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A8006CXCxaCCBco, A27CxCxaDta, GXt_decimal1} ;
            ClassLoader.Execute("fldcc","GeneXus.Programs.pcc17a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Values are copied back only when args is non-null and still has five entries. The
            // first four replace the key fields used by the update below, and the fifth becomes
            // the new A8005CXCxaCCVlr. Otherwise the seeded value is kept.
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A8006CXCxaCCBco = (short)(args[2]) ;
               A27CxCxaDta = (DateTime)(args[3]) ;
               GXt_decimal1 = (decimal)(args[4]) ;
            }
            A8005CXCxaCCVlr = GXt_decimal1;
            // A4449CxCxaVlrFi is a signed sum of 32 values. The three derived ones,
            // A4481CXCxaVlrCC, A4482CXCxaVlChq and A8005CXCxaCCVlr, are all subtracted, so they
            // must be computed first. Example: SaiOu 50, TrcFi 100, TrcIn 30 and VlrCC 20, with
            // all else 0, give 50 + 100 - 30 - 20 = 100.
            A4449CxCxaVlrFi = (decimal)(A4443CxCxaSaiOu+A4442CxCxaTrcFi-A4441CxCxaTrcIn-A4451CxCxaTotRP-A4450CxCxaTotVi-A6293CxCxaTotBB-A4471CxCxaTotCr-A4444CxCxaEntOu+A4454CxCxaTotEs+A4445CxCxaDepDi+A4446CxCxaDepPr+A7277CxCxaDepCf+A4447CxCxaVlrDs+A4455CxCxaDinDe+A4466CxCxaSaiCr-A4467CxCxaVlrTr-A4472CxCxaVlr_R-A4473CxCxaTotRe-A4465CXCxaEntMa+A4478CxCxaDscRe+A4479CxCxaPgtFu-A4481CXCxaVlrCC-A4482CXCxaVlChq-A4483CXCxaPVV+A4486CXCxaTotCP-A4487CXCxaAcrVd+A4488CXCxaVlrCh-A4489CXCxaVlRec-A4494CXCxaCCV-A5438CXCxaRecCh-A8005CXCxaCCVlr-A9892CXCxaDscPi);
            // With Gx_date on day 20 of a month, a row whose A27CxCxaDta is day 9 falls before day
            // 10. It gets flag "F", a DateTimeUtil.Now timestamp, and copies of A4442CxCxaTrcFi,
            // A4441CxCxaTrcIn and A4449CxCxaVlrFi in the audit fields. A row dated day 10 keeps
            // its fetched values but is still rewritten.
            if ( A27CxCxaDta < DateTimeUtil.DAdd( Gx_date, -10) )
            {
               A4461CxCxaFlag = "F" ;
               A7887CXCxaTstFi = DateTimeUtil.Now( context);
               A8799CxCxaAudTF = A4442CxCxaTrcFi;
               A8798CxCxaAudTI = A4441CxCxaTrcIn;
               A8800CxCxaAudVF = A4449CxCxaVlrFi;
            }
            /* Using cursor P00BM61 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CxCxa";
            pr_default.execute(59, new Object[] {A4461CxCxaFlag, A7887CXCxaTstFi, A8799CxCxaAudTF, A8798CxCxaAudTI, A8800CxCxaAudVF, A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
            pr_default.close(59);
            dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
            pr_default.readNext(58);
         }
         pr_default.close(58);
         // Every write made during the run is committed together here, after the last step.
         // cleanup follows.
         context.CommitDataStores( "EVLAVO15A");
         cleanup();
      }

      /// <summary>
      /// Builds the message from the error code and the database text and hands it to evlavo70a under
      /// the "SUPERVISOR" label. The message is cleared afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'S11' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // context.Gx_eop is copied through the local GXt_int2 so evlavo70b can change it by ref,
         // and the result is then written back to the context.
         GXt_int2 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
         context.Gx_eop = GXt_int2;
         // The three empty strings and "SUPERVISOR" are reset on every call because evlavo70a
         // takes them by ref and may change them.
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "SUPERVISOR";
         // AV72Pgmname, set to "EVLAVO15A" by initialize, is passed along as this procedure's
         // name.
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV72Pgmname, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6) ;
         Gx_msg = "";
      }

      /// <summary>
      /// Reports OUTPUT_RVIEWER_DLL to the GXWinProcedure base as this procedure's output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Called at the end of executePrivate. Cursors are closed first, then connections, but only
      /// when IsMain is true, because an embedded instance shares its caller's context.
      /// exitApplication runs in every case.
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
      /// Must run before executePrivate. It creates the error handler, the one-element result
      /// buffers for every fetch cursor, and pr_default.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer is a one-element array that the data store fills on every read.
         // executePrivate copies element 0 into the matching field right after each execute or
         // readNext.
         P00BM2_A25CMEmpCod = new short[1] ;
         P00BM2_A1551CMEmpBai = new string[] {""} ;
         P00BM2_A1630CMEmpDes1T = new string[] {""} ;
         P00BM2_A1631CMEmpDes2T = new string[] {""} ;
         P00BM2_A1632CMEmpDes3T = new string[] {""} ;
         P00BM2_A5933CMEmpDes4T = new string[] {""} ;
         A1551CMEmpBai = "";
         A1630CMEmpDes1T = "";
         A1631CMEmpDes2T = "";
         A1632CMEmpDes3T = "";
         A5933CMEmpDes4T = "";
         P00BM5_A4123CMTOPCod = new short[1] ;
         P00BM5_n4123CMTOPCod = new bool[] {false} ;
         P00BM5_A4124CENFCTOPCo = new short[1] ;
         P00BM5_A25CMEmpCod = new short[1] ;
         P00BM5_A26CMFilCod = new short[1] ;
         P00BM5_A4134CENFCSeq = new long[1] ;
         P00BM8_A25CMEmpCod = new short[1] ;
         P00BM8_A1460CFFunCod = new int[1] ;
         P00BM8_A5551CFMovFilCo = new short[1] ;
         P00BM8_A1432CFFilCod = new short[1] ;
         P00BM8_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
         P00BM8_A1431CFVDeCod = new short[1] ;
         P00BM8_A1509CFMovSeq = new short[1] ;
         A1508CFMovDta = DateTime.MinValue;
         P00BM10_A25CMEmpCod = new short[1] ;
         P00BM10_A984CESgrCalDe = new string[] {""} ;
         P00BM10_n984CESgrCalDe = new bool[] {false} ;
         P00BM10_A638CMEmpCEUsa = new string[] {""} ;
         P00BM10_A519CEGrpCod = new short[1] ;
         P00BM10_A520CESgrCod = new short[1] ;
         A984CESgrCalDe = "";
         A638CMEmpCEUsa = "";
         AV23CMEmpCEUsaGrpSgr = "";
         P00BM12_A25CMEmpCod = new short[1] ;
         P00BM12_A1827CMFilBai = new string[] {""} ;
         P00BM12_A26CMFilCod = new short[1] ;
         P00BM12_A1900CMFilCRTIC = new string[] {""} ;
         P00BM12_A1899CMFilCRTIV = new string[] {""} ;
         A1827CMFilBai = "";
         A1900CMFilCRTIC = "";
         A1899CMFilCRTIV = "";
         P00BM15_AV21Cnt = new long[1] ;
         P00BM16_A2221CMPm2Usa_M = new string[] {""} ;
         P00BM16_A2225CMPm2Cod = new short[1] ;
         A2221CMPm2Usa_M = "";
         AV24CRMov3AudDta = DateTime.MinValue;
         P00BM18_A2803CRMovSeq = new int[1] ;
         P00BM18_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00BM18_A26CMFilCod = new short[1] ;
         P00BM18_A25CMEmpCod = new short[1] ;
         P00BM18_A2747CRMov2CodC = new long[1] ;
         P00BM18_n2747CRMov2CodC = new bool[] {false} ;
         P00BM18_A2838CRMov2AudQ = new short[1] ;
         P00BM18_A2759CRMov2NroP = new short[1] ;
         P00BM18_A2837CRMov2AudV = new decimal[1] ;
         P00BM18_A2734CRMov2VlrO = new decimal[1] ;
         P00BM18_A2839CRMov2AudD = new DateTime[] {DateTime.MinValue} ;
         P00BM18_A2766CRMov2ImpC = new string[] {""} ;
         P00BM18_A2742CRMov2NroC = new long[1] ;
         P00BM18_A2748CRMov2Flag = new string[] {""} ;
         P00BM18_A2794CRMov2ComV = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2839CRMov2AudD = DateTime.MinValue;
         A2766CRMov2ImpC = "";
         A2748CRMov2Flag = "";
         A2794CRMov2ComV = "";
         P00BM19_A25CMEmpCod = new short[1] ;
         P00BM19_A26CMFilCod = new short[1] ;
         P00BM19_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00BM19_A2803CRMovSeq = new int[1] ;
         P00BM19_A2841CRMov3CodC = new long[1] ;
         P00BM19_A2870CRMov3AudV = new decimal[1] ;
         P00BM19_A2842CRMov3VlrO = new decimal[1] ;
         P00BM19_A2871CRMov3AudD = new DateTime[] {DateTime.MinValue} ;
         P00BM19_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00BM19_A2847CRMov3Flag = new string[] {""} ;
         P00BM19_A2843CRMov3VlAb = new decimal[1] ;
         P00BM19_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P00BM19_A2877CRMov3Par = new short[1] ;
         A2871CRMov3AudD = DateTime.MinValue;
         A2844CRMov3DtaV = DateTime.MinValue;
         A2847CRMov3Flag = "";
         A2845CRMov3DtaP = DateTime.MinValue;
         P00BM22_A25CMEmpCod = new short[1] ;
         P00BM22_A2958CRMov5VlrT = new decimal[1] ;
         P00BM22_A3034CRMov5VlrO = new decimal[1] ;
         P00BM22_A3035CRMov5VlrD = new decimal[1] ;
         P00BM22_A2957CRMov5VlrA = new decimal[1] ;
         P00BM22_A26CMFilCod = new short[1] ;
         P00BM22_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00BM22_A2803CRMovSeq = new int[1] ;
         P00BM22_A2877CRMov3Par = new short[1] ;
         P00BM22_A2955CRMov5Cod = new short[1] ;
         P00BM24_A25CMEmpCod = new short[1] ;
         P00BM24_A3268CRCliSpc = new string[] {""} ;
         P00BM24_A3198CRCliCon = new short[1] ;
         P00BM24_A1014CRTipCod = new short[1] ;
         P00BM24_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         P00BM24_A3207CRCliMesNs = new short[1] ;
         P00BM24_A3208CRCliDiaNs = new short[1] ;
         P00BM24_A511CRCliCod = new long[1] ;
         P00BM24_A3277CRCliSexo = new string[] {""} ;
         P00BM24_A3196CRCliCPF = new string[] {""} ;
         P00BM24_A3239CRCliAuxCP = new long[1] ;
         P00BM24_A3178CRCliCGC1 = new string[] {""} ;
         P00BM24_A502CRCliDes = new string[] {""} ;
         A3268CRCliSpc = "";
         A3176CRCliDtaNs = DateTime.MinValue;
         A3277CRCliSexo = "";
         A3196CRCliCPF = "";
         A3178CRCliCGC1 = "";
         A502CRCliDes = "";
         AV28CRCliCGC1AUX = "";
         P00BM27_A25CMEmpCod = new short[1] ;
         P00BM27_A1546CMEmpDtaTr = new DateTime[] {DateTime.MinValue} ;
         A1546CMEmpDtaTr = DateTime.MinValue;
         P00BM29_A511CRCliCod = new long[1] ;
         P00BM29_A25CMEmpCod = new short[1] ;
         P00BM29_A3205CRCliDtaTr = new DateTime[] {DateTime.MinValue} ;
         P00BM29_A502CRCliDes = new string[] {""} ;
         P00BM29_A3181CRCliFan = new string[] {""} ;
         A3205CRCliDtaTr = DateTime.MinValue;
         A3181CRCliFan = "";
         A3200CRCliCDta = DateTime.MinValue;
         A3201CRCliCHor = "";
         A3313CRCliObs1 = "";
         A3314CRCliObs2 = "";
         A3315CRCliObs3 = "";
         Gx_emsg = "";
         P00BM32_A25CMEmpCod = new short[1] ;
         P00BM32_A963CPCliDes = new string[] {""} ;
         P00BM32_A685CPCliCod = new long[1] ;
         P00BM32_A2592CPCliAge = new string[] {""} ;
         P00BM32_A6526CPCliSts = new string[] {""} ;
         A963CPCliDes = "";
         A2592CPCliAge = "";
         A6526CPCliSts = "";
         AV22CPMovDta = DateTime.MinValue;
         P00BM35_A682CPMovSeq = new int[1] ;
         P00BM35_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00BM35_A25CMEmpCod = new short[1] ;
         P00BM35_A2462CPMov2CCrC = new int[1] ;
         P00BM35_n2462CPMov2CCrC = new bool[] {false} ;
         P00BM35_A26CMFilCod = new short[1] ;
         P00BM35_A2472CPMov2FilD = new short[1] ;
         A681CPMovDta = DateTime.MinValue;
         P00BM36_A25CMEmpCod = new short[1] ;
         P00BM36_A26CMFilCod = new short[1] ;
         P00BM36_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00BM36_A682CPMovSeq = new int[1] ;
         P00BM36_A2536CPMov3CCrC = new int[1] ;
         P00BM36_n2536CPMov3CCrC = new bool[] {false} ;
         P00BM36_A2531CPMov3DOV = new DateTime[] {DateTime.MinValue} ;
         P00BM36_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00BM36_A2538CPMov3FilD = new short[1] ;
         P00BM36_A2532CPMov3Par = new short[1] ;
         A2531CPMov3DOV = DateTime.MinValue;
         A2512CPMov3DtaV = DateTime.MinValue;
         P00BM39_A26CMFilCod = new short[1] ;
         P00BM39_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00BM39_A682CPMovSeq = new int[1] ;
         P00BM39_A25CMEmpCod = new short[1] ;
         P00BM39_A2443CPMov2CodC = new long[1] ;
         P00BM39_A2507CPMov3CodC = new long[1] ;
         P00BM39_A2532CPMov3Par = new short[1] ;
         P00BM41_A424CEProCod = new long[1] ;
         P00BM41_A25CMEmpCod = new short[1] ;
         P00BM41_A514CEProDes = new string[] {""} ;
         A514CEProDes = "";
         P00BM46_A519CEGrpCod = new short[1] ;
         P00BM46_A25CMEmpCod = new short[1] ;
         P00BM46_A635CEGrpDes = new string[] {""} ;
         A635CEGrpDes = "";
         P00BM48_A520CESgrCod = new short[1] ;
         P00BM48_A519CEGrpCod = new short[1] ;
         P00BM48_A25CMEmpCod = new short[1] ;
         P00BM48_A634CESgrDes = new string[] {""} ;
         P00BM48_n634CESgrDes = new bool[] {false} ;
         A634CESgrDes = "";
         P00BM50_A25CMEmpCod = new short[1] ;
         P00BM50_A424CEProCod = new long[1] ;
         P00BM50_A571CEProSitTr = new string[] {""} ;
         P00BM50_A606CEProCST = new string[] {""} ;
         P00BM50_A519CEGrpCod = new short[1] ;
         P00BM50_A520CESgrCod = new short[1] ;
         P00BM50_A514CEProDes = new string[] {""} ;
         P00BM50_A517CEProDesCo = new string[] {""} ;
         A571CEProSitTr = "";
         A606CEProCST = "";
         A517CEProDesCo = "";
         P00BM56_A519CEGrpCod = new short[1] ;
         P00BM56_A25CMEmpCod = new short[1] ;
         P00BM56_A635CEGrpDes = new string[] {""} ;
         P00BM58_A520CESgrCod = new short[1] ;
         P00BM58_A519CEGrpCod = new short[1] ;
         P00BM58_A25CMEmpCod = new short[1] ;
         P00BM58_A634CESgrDes = new string[] {""} ;
         P00BM58_n634CESgrDes = new bool[] {false} ;
         P00BM60_A4461CxCxaFlag = new string[] {""} ;
         P00BM60_A7887CXCxaTstFi = new DateTime[] {DateTime.MinValue} ;
         P00BM60_A8799CxCxaAudTF = new decimal[1] ;
         P00BM60_A8798CxCxaAudTI = new decimal[1] ;
         P00BM60_A8800CxCxaAudVF = new decimal[1] ;
         P00BM60_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P00BM60_A8006CXCxaCCBco = new short[1] ;
         P00BM60_A26CMFilCod = new short[1] ;
         P00BM60_A25CMEmpCod = new short[1] ;
         P00BM60_A2024CMFilRecCh = new string[] {""} ;
         P00BM60_A4456CxCxaTotCh = new decimal[1] ;
         P00BM60_A1979CMFilRecCC = new string[] {""} ;
         P00BM60_A4475CXCxaTotCD = new decimal[1] ;
         P00BM60_A4470CxCxaTotCC = new decimal[1] ;
         P00BM60_A9892CXCxaDscPi = new decimal[1] ;
         P00BM60_A5438CXCxaRecCh = new decimal[1] ;
         P00BM60_A4494CXCxaCCV = new decimal[1] ;
         P00BM60_A4489CXCxaVlRec = new decimal[1] ;
         P00BM60_A4488CXCxaVlrCh = new decimal[1] ;
         P00BM60_A4487CXCxaAcrVd = new decimal[1] ;
         P00BM60_A4486CXCxaTotCP = new decimal[1] ;
         P00BM60_A4483CXCxaPVV = new decimal[1] ;
         P00BM60_A4479CxCxaPgtFu = new decimal[1] ;
         P00BM60_A4478CxCxaDscRe = new decimal[1] ;
         P00BM60_A4465CXCxaEntMa = new decimal[1] ;
         P00BM60_A4473CxCxaTotRe = new decimal[1] ;
         P00BM60_A4472CxCxaVlr_R = new decimal[1] ;
         P00BM60_A4467CxCxaVlrTr = new decimal[1] ;
         P00BM60_A4466CxCxaSaiCr = new decimal[1] ;
         P00BM60_A4455CxCxaDinDe = new decimal[1] ;
         P00BM60_A4447CxCxaVlrDs = new decimal[1] ;
         P00BM60_A7277CxCxaDepCf = new decimal[1] ;
         P00BM60_A4446CxCxaDepPr = new decimal[1] ;
         P00BM60_A4445CxCxaDepDi = new decimal[1] ;
         P00BM60_A4454CxCxaTotEs = new decimal[1] ;
         P00BM60_A4444CxCxaEntOu = new decimal[1] ;
         P00BM60_A4471CxCxaTotCr = new decimal[1] ;
         P00BM60_A6293CxCxaTotBB = new decimal[1] ;
         P00BM60_A4450CxCxaTotVi = new decimal[1] ;
         P00BM60_A4451CxCxaTotRP = new decimal[1] ;
         P00BM60_A4441CxCxaTrcIn = new decimal[1] ;
         P00BM60_A4442CxCxaTrcFi = new decimal[1] ;
         P00BM60_A4443CxCxaSaiOu = new decimal[1] ;
         P00BM60_A28CxCxaCheOu = new short[1] ;
         A4461CxCxaFlag = "";
         A7887CXCxaTstFi = DateTime.MinValue;
         A27CxCxaDta = DateTime.MinValue;
         A2024CMFilRecCh = "";
         A1979CMFilRecCC = "";
         Gx_date = DateTime.MinValue;
         Gx_msg = "";
         AV72Pgmname = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         // Builds the statement provider over evlavo15a__default. The position of each inner array
         // is the cursor number later used in execute, readNext and close. Empty arrays belong to
         // the update, delete and insert statements, which return no columns. Adding a fetched
         // column means adding a buffer here and reading it in executePrivate.
         pr_default = new DataStoreProvider(context, new evlavo15a__default(),
            new Object[][] {
                new Object[] {
               P00BM2_A25CMEmpCod, P00BM2_A1551CMEmpBai, P00BM2_A1630CMEmpDes1T, P00BM2_A1631CMEmpDes2T, P00BM2_A1632CMEmpDes3T, P00BM2_A5933CMEmpDes4T
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00BM5_A4123CMTOPCod, P00BM5_n4123CMTOPCod, P00BM5_A4124CENFCTOPCo, P00BM5_A25CMEmpCod, P00BM5_A26CMFilCod, P00BM5_A4134CENFCSeq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00BM8_A25CMEmpCod, P00BM8_A1460CFFunCod, P00BM8_A5551CFMovFilCo, P00BM8_A1432CFFilCod, P00BM8_A1508CFMovDta, P00BM8_A1431CFVDeCod, P00BM8_A1509CFMovSeq
               }
               , new Object[] {
               }
               , new Object[] {
               P00BM10_A25CMEmpCod, P00BM10_A984CESgrCalDe, P00BM10_n984CESgrCalDe, P00BM10_A638CMEmpCEUsa, P00BM10_A519CEGrpCod, P00BM10_A520CESgrCod
               }
               , new Object[] {
               }
               , new Object[] {
               P00BM12_A25CMEmpCod, P00BM12_A1827CMFilBai, P00BM12_A26CMFilCod, P00BM12_A1900CMFilCRTIC, P00BM12_A1899CMFilCRTIV
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00BM15_AV21Cnt
               }
               , new Object[] {
               P00BM16_A2221CMPm2Usa_M, P00BM16_A2225CMPm2Cod
               }
               , new Object[] {
               }
               , new Object[] {
               P00BM18_A2803CRMovSeq, P00BM18_A2802CRMovDta, P00BM18_A26CMFilCod, P00BM18_A25CMEmpCod, P00BM18_A2747CRMov2CodC, P00BM18_n2747CRMov2CodC, P00BM18_A2838CRMov2AudQ, P00BM18_A2759CRMov2NroP, P00BM18_A2837CRMov2AudV, P00BM18_A2734CRMov2VlrO,
               P00BM18_A2839CRMov2AudD, P00BM18_A2766CRMov2ImpC, P00BM18_A2742CRMov2NroC, P00BM18_A2748CRMov2Flag, P00BM18_A2794CRMov2ComV
               }
               , new Object[] {
               P00BM19_A25CMEmpCod, P00BM19_A26CMFilCod, P00BM19_A2802CRMovDta, P00BM19_A2803CRMovSeq, P00BM19_A2841CRMov3CodC, P00BM19_A2870CRMov3AudV, P00BM19_A2842CRMov3VlrO, P00BM19_A2871CRMov3AudD, P00BM19_A2844CRMov3DtaV, P00BM19_A2847CRMov3Flag,
               P00BM19_A2843CRMov3VlAb, P00BM19_A2845CRMov3DtaP, P00BM19_A2877CRMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00BM22_A25CMEmpCod, P00BM22_A2958CRMov5VlrT, P00BM22_A3034CRMov5VlrO, P00BM22_A3035CRMov5VlrD, P00BM22_A2957CRMov5VlrA, P00BM22_A26CMFilCod, P00BM22_A2802CRMovDta, P00BM22_A2803CRMovSeq, P00BM22_A2877CRMov3Par, P00BM22_A2955CRMov5Cod
               }
               , new Object[] {
               }
               , new Object[] {
               P00BM24_A25CMEmpCod, P00BM24_A3268CRCliSpc, P00BM24_A3198CRCliCon, P00BM24_A1014CRTipCod, P00BM24_A3176CRCliDtaNs, P00BM24_A3207CRCliMesNs, P00BM24_A3208CRCliDiaNs, P00BM24_A511CRCliCod, P00BM24_A3277CRCliSexo, P00BM24_A3196CRCliCPF,
               P00BM24_A3239CRCliAuxCP, P00BM24_A3178CRCliCGC1, P00BM24_A502CRCliDes
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00BM27_A25CMEmpCod, P00BM27_A1546CMEmpDtaTr
               }
               , new Object[] {
               }
               , new Object[] {
               P00BM29_A511CRCliCod, P00BM29_A25CMEmpCod, P00BM29_A3205CRCliDtaTr, P00BM29_A502CRCliDes, P00BM29_A3181CRCliFan
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00BM32_A25CMEmpCod, P00BM32_A963CPCliDes, P00BM32_A685CPCliCod, P00BM32_A2592CPCliAge, P00BM32_A6526CPCliSts
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00BM35_A682CPMovSeq, P00BM35_A681CPMovDta, P00BM35_A25CMEmpCod, P00BM35_A2462CPMov2CCrC, P00BM35_n2462CPMov2CCrC, P00BM35_A26CMFilCod, P00BM35_A2472CPMov2FilD
               }
               , new Object[] {
               P00BM36_A25CMEmpCod, P00BM36_A26CMFilCod, P00BM36_A681CPMovDta, P00BM36_A682CPMovSeq, P00BM36_A2536CPMov3CCrC, P00BM36_n2536CPMov3CCrC, P00BM36_A2531CPMov3DOV, P00BM36_A2512CPMov3DtaV, P00BM36_A2538CPMov3FilD, P00BM36_A2532CPMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00BM39_A26CMFilCod, P00BM39_A681CPMovDta, P00BM39_A682CPMovSeq, P00BM39_A25CMEmpCod, P00BM39_A2443CPMov2CodC, P00BM39_A2507CPMov3CodC, P00BM39_A2532CPMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               P00BM41_A424CEProCod, P00BM41_A25CMEmpCod, P00BM41_A514CEProDes
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00BM46_A519CEGrpCod, P00BM46_A25CMEmpCod, P00BM46_A635CEGrpDes
               }
               , new Object[] {
               }
               , new Object[] {
               P00BM48_A520CESgrCod, P00BM48_A519CEGrpCod, P00BM48_A25CMEmpCod, P00BM48_A634CESgrDes, P00BM48_n634CESgrDes
               }
               , new Object[] {
               }
               , new Object[] {
               P00BM50_A25CMEmpCod, P00BM50_A424CEProCod, P00BM50_A571CEProSitTr, P00BM50_A606CEProCST, P00BM50_A519CEGrpCod, P00BM50_A520CESgrCod, P00BM50_A514CEProDes, P00BM50_A517CEProDesCo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00BM56_A519CEGrpCod, P00BM56_A25CMEmpCod, P00BM56_A635CEGrpDes
               }
               , new Object[] {
               }
               , new Object[] {
               P00BM58_A520CESgrCod, P00BM58_A519CEGrpCod, P00BM58_A25CMEmpCod, P00BM58_A634CESgrDes, P00BM58_n634CESgrDes
               }
               , new Object[] {
               }
               , new Object[] {
               P00BM60_A4461CxCxaFlag, P00BM60_A7887CXCxaTstFi, P00BM60_A8799CxCxaAudTF, P00BM60_A8798CxCxaAudTI, P00BM60_A8800CxCxaAudVF, P00BM60_A27CxCxaDta, P00BM60_A8006CXCxaCCBco, P00BM60_A26CMFilCod, P00BM60_A25CMEmpCod, P00BM60_A2024CMFilRecCh,
               P00BM60_A4456CxCxaTotCh, P00BM60_A1979CMFilRecCC, P00BM60_A4475CXCxaTotCD, P00BM60_A4470CxCxaTotCC, P00BM60_A9892CXCxaDscPi, P00BM60_A5438CXCxaRecCh, P00BM60_A4494CXCxaCCV, P00BM60_A4489CXCxaVlRec, P00BM60_A4488CXCxaVlrCh, P00BM60_A4487CXCxaAcrVd,
               P00BM60_A4486CXCxaTotCP, P00BM60_A4483CXCxaPVV, P00BM60_A4479CxCxaPgtFu, P00BM60_A4478CxCxaDscRe, P00BM60_A4465CXCxaEntMa, P00BM60_A4473CxCxaTotRe, P00BM60_A4472CxCxaVlr_R, P00BM60_A4467CxCxaVlrTr, P00BM60_A4466CxCxaSaiCr, P00BM60_A4455CxCxaDinDe,
               P00BM60_A4447CxCxaVlrDs, P00BM60_A7277CxCxaDepCf, P00BM60_A4446CxCxaDepPr, P00BM60_A4445CxCxaDepDi, P00BM60_A4454CxCxaTotEs, P00BM60_A4444CxCxaEntOu, P00BM60_A4471CxCxaTotCr, P00BM60_A6293CxCxaTotBB, P00BM60_A4450CxCxaTotVi, P00BM60_A4451CxCxaTotRP,
               P00BM60_A4441CxCxaTrcIn, P00BM60_A4442CxCxaTrcFi, P00BM60_A4443CxCxaSaiOu, P00BM60_A28CxCxaCheOu
               }
               , new Object[] {
               }
            }
         );
         // Attaches the handler whose routine executePrivate later sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         // AV72Pgmname is what S111 passes to evlavo70a. Gx_date fixes the day used by the CxCxa
         // ten-day rule for the whole run, even if the run crosses midnight.
         AV72Pgmname = "EVLAVO15A";
         Gx_date = DateTimeUtil.Today( context);
         AV72Pgmname = "EVLAVO15A";
         Gx_date = DateTimeUtil.Today( context);
         // Starts the run with no pending error, so the first found-or-insert check is not
         // affected by a leftover Gx_err.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Input value from execute. It is bound as a parameter to many cursors and is never modified
      /// by executePrivate.
      /// </summary>
      private short AV15CMEmpCod ;
      /// <summary>
      /// Shared key field reloaded by many cursor loops and passed to the write that follows each
      /// read. At any point it holds the value from the last row loaded, unless W25CMEmpCod has
      /// just been restored into it.
      /// </summary>
      private short A25CMEmpCod ;
      private short A4123CMTOPCod ;
      private short A4124CENFCTOPCo ;
      private short A26CMFilCod ;
      private short A5551CFMovFilCo ;
      private short A1432CFFilCod ;
      private short A1431CFVDeCod ;
      private short A1509CFMovSeq ;
      private short A519CEGrpCod ;
      private short A520CESgrCod ;
      private short A2225CMPm2Cod ;
      private short A2838CRMov2AudQ ;
      private short A2759CRMov2NroP ;
      private short A2877CRMov3Par ;
      private short A2955CRMov5Cod ;
      private short AV25TotCli ;
      private short A3198CRCliCon ;
      private short A1014CRTipCod ;
      private short A3207CRCliMesNs ;
      private short A3208CRCliDiaNs ;
      private short W25CMEmpCod ;
      /// <summary>
      /// AV50GXLvl178, AV59GXLvl287, AV60GXLvl299 and AV65GXLvl392 with AV66GXLvl404 are found
      /// flags for the found-or-insert checks. A value of 0 means no row came back and no fetch
      /// error occurred, and only then is a default row inserted.
      /// </summary>
      private short AV50GXLvl178 ;
      private short A2472CPMov2FilD ;
      private short A2538CPMov3FilD ;
      private short A2532CPMov3Par ;
      private short AV59GXLvl287 ;
      private short AV60GXLvl299 ;
      private short AV65GXLvl392 ;
      private short AV66GXLvl404 ;
      private short A8006CXCxaCCBco ;
      private short A28CxCxaCheOu ;
      private short GXt_int2 ;
      private int A1460CFFunCod ;
      private int A2803CRMovSeq ;
      private int GX_INS18 ;
      private int A682CPMovSeq ;
      private int A2462CPMov2CCrC ;
      private int A2536CPMov3CCrC ;
      private int GX_INS39 ;
      private int GX_INS40 ;
      private long A4134CENFCSeq ;
      /// <summary>
      /// AV21Cnt is the running count for the CMPm2 step. cV21Cnt is the value read from cursor 13
      /// before it is added.
      /// </summary>
      private long AV21Cnt ;
      private long cV21Cnt ;
      private long A2747CRMov2CodC ;
      private long A2742CRMov2NroC ;
      private long A2841CRMov3CodC ;
      private long A511CRCliCod ;
      private long A3239CRCliAuxCP ;
      /// <summary>
      /// Previous row's A511CRCliCod in the CRCli loop. initialize does not reset it, so it is 0
      /// only on a fresh instance.
      /// </summary>
      private long AV26CRCliCod ;
      private long AV27Nro14 ;
      private long A685CPCliCod ;
      private long A2443CPMov2CodC ;
      private long A2507CPMov3CodC ;
      private long A424CEProCod ;
      private decimal A2837CRMov2AudV ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2870CRMov3AudV ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2843CRMov3VlAb ;
      private decimal A2958CRMov5VlrT ;
      private decimal A3034CRMov5VlrO ;
      private decimal A3035CRMov5VlrD ;
      private decimal A2957CRMov5VlrA ;
      private decimal A8799CxCxaAudTF ;
      private decimal A8798CxCxaAudTI ;
      private decimal A8800CxCxaAudVF ;
      private decimal A4456CxCxaTotCh ;
      private decimal A4475CXCxaTotCD ;
      private decimal A4470CxCxaTotCC ;
      private decimal A9892CXCxaDscPi ;
      private decimal A5438CXCxaRecCh ;
      private decimal A4494CXCxaCCV ;
      private decimal A4489CXCxaVlRec ;
      private decimal A4488CXCxaVlrCh ;
      private decimal A4487CXCxaAcrVd ;
      private decimal A4486CXCxaTotCP ;
      private decimal A4483CXCxaPVV ;
      private decimal A4479CxCxaPgtFu ;
      private decimal A4478CxCxaDscRe ;
      private decimal A4465CXCxaEntMa ;
      private decimal A4473CxCxaTotRe ;
      private decimal A4472CxCxaVlr_R ;
      private decimal A4467CxCxaVlrTr ;
      private decimal A4466CxCxaSaiCr ;
      private decimal A4455CxCxaDinDe ;
      private decimal A4447CxCxaVlrDs ;
      private decimal A7277CxCxaDepCf ;
      private decimal A4446CxCxaDepPr ;
      private decimal A4445CxCxaDepDi ;
      private decimal A4454CxCxaTotEs ;
      private decimal A4444CxCxaEntOu ;
      private decimal A4471CxCxaTotCr ;
      private decimal A6293CxCxaTotBB ;
      private decimal A4450CxCxaTotVi ;
      private decimal A4451CxCxaTotRP ;
      private decimal A4441CxCxaTrcIn ;
      private decimal A4442CxCxaTrcFi ;
      private decimal A4443CxCxaSaiOu ;
      private decimal A4481CXCxaVlrCC ;
      private decimal A4482CXCxaVlChq ;
      private decimal A8005CXCxaCCVlr ;
      private decimal GXt_decimal1 ;
      private decimal A4449CxCxaVlrFi ;
      private string scmdbuf ;
      private string A1551CMEmpBai ;
      private string A1630CMEmpDes1T ;
      private string A1631CMEmpDes2T ;
      private string A1632CMEmpDes3T ;
      private string A5933CMEmpDes4T ;
      private string A984CESgrCalDe ;
      private string A638CMEmpCEUsa ;
      private string AV23CMEmpCEUsaGrpSgr ;
      private string A1827CMFilBai ;
      private string A1900CMFilCRTIC ;
      private string A1899CMFilCRTIV ;
      private string A2221CMPm2Usa_M ;
      private string A2766CRMov2ImpC ;
      private string A2748CRMov2Flag ;
      private string A2794CRMov2ComV ;
      private string A2847CRMov3Flag ;
      private string A3268CRCliSpc ;
      private string A3277CRCliSexo ;
      private string A3196CRCliCPF ;
      private string A3178CRCliCGC1 ;
      private string A502CRCliDes ;
      private string AV28CRCliCGC1AUX ;
      private string A3181CRCliFan ;
      private string A3201CRCliCHor ;
      private string Gx_emsg ;
      private string A963CPCliDes ;
      private string A2592CPCliAge ;
      private string A6526CPCliSts ;
      private string A514CEProDes ;
      private string A635CEGrpDes ;
      private string A634CESgrDes ;
      private string A571CEProSitTr ;
      private string A606CEProCST ;
      private string A4461CxCxaFlag ;
      private string A2024CMFilRecCh ;
      private string A1979CMFilRecCC ;
      private string Gx_msg ;
      private string AV72Pgmname ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private DateTime A7887CXCxaTstFi ;
      private DateTime A1508CFMovDta ;
      private DateTime AV24CRMov3AudDta ;
      private DateTime A2802CRMovDta ;
      private DateTime A2839CRMov2AudD ;
      private DateTime A2871CRMov3AudD ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A2845CRMov3DtaP ;
      private DateTime A3176CRCliDtaNs ;
      private DateTime A1546CMEmpDtaTr ;
      private DateTime A3205CRCliDtaTr ;
      private DateTime A3200CRCliCDta ;
      private DateTime AV22CPMovDta ;
      private DateTime A681CPMovDta ;
      private DateTime A2531CPMov3DOV ;
      private DateTime A2512CPMov3DtaV ;
      private DateTime A27CxCxaDta ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      /// <summary>
      /// Null flags paired with nullable columns. Each one is passed to its write cursor alongside
      /// the value, and every rule that fills such a column sets its flag to false.
      /// </summary>
      private bool n4123CMTOPCod ;
      private bool n984CESgrCalDe ;
      private bool n2747CRMov2CodC ;
      private bool n2462CPMov2CCrC ;
      private bool n2536CPMov3CCrC ;
      private bool n634CESgrDes ;
      private string A3313CRCliObs1 ;
      private string A3314CRCliObs2 ;
      private string A3315CRCliObs3 ;
      private string A517CEProDesCo ;
      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// Target of every SmartCacheProvider.SetUpdated call made after a write.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Only executeUdp reads and writes this field. In execute and executeSubmit the same name
      /// refers to the ref parameter.
      /// </summary>
      private short aP0_CMEmpCod ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Statement provider built by initialize. It is unset until then, so every entry point calls
      /// initialize before executePrivate.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers named after their cursor. pr_default fills them and executePrivate copies
      /// them into fields, so their order in initialize must match the columns each fetch returns.
      /// </summary>
      private short[] P00BM2_A25CMEmpCod ;
      private string[] P00BM2_A1551CMEmpBai ;
      private string[] P00BM2_A1630CMEmpDes1T ;
      private string[] P00BM2_A1631CMEmpDes2T ;
      private string[] P00BM2_A1632CMEmpDes3T ;
      private string[] P00BM2_A5933CMEmpDes4T ;
      private short[] P00BM5_A4123CMTOPCod ;
      private bool[] P00BM5_n4123CMTOPCod ;
      private short[] P00BM5_A4124CENFCTOPCo ;
      private short[] P00BM5_A25CMEmpCod ;
      private short[] P00BM5_A26CMFilCod ;
      private long[] P00BM5_A4134CENFCSeq ;
      private short[] P00BM8_A25CMEmpCod ;
      private int[] P00BM8_A1460CFFunCod ;
      private short[] P00BM8_A5551CFMovFilCo ;
      private short[] P00BM8_A1432CFFilCod ;
      private DateTime[] P00BM8_A1508CFMovDta ;
      private short[] P00BM8_A1431CFVDeCod ;
      private short[] P00BM8_A1509CFMovSeq ;
      private short[] P00BM10_A25CMEmpCod ;
      private string[] P00BM10_A984CESgrCalDe ;
      private bool[] P00BM10_n984CESgrCalDe ;
      private string[] P00BM10_A638CMEmpCEUsa ;
      private short[] P00BM10_A519CEGrpCod ;
      private short[] P00BM10_A520CESgrCod ;
      private short[] P00BM12_A25CMEmpCod ;
      private string[] P00BM12_A1827CMFilBai ;
      private short[] P00BM12_A26CMFilCod ;
      private string[] P00BM12_A1900CMFilCRTIC ;
      private string[] P00BM12_A1899CMFilCRTIV ;
      private long[] P00BM15_AV21Cnt ;
      private string[] P00BM16_A2221CMPm2Usa_M ;
      private short[] P00BM16_A2225CMPm2Cod ;
      private int[] P00BM18_A2803CRMovSeq ;
      private DateTime[] P00BM18_A2802CRMovDta ;
      private short[] P00BM18_A26CMFilCod ;
      private short[] P00BM18_A25CMEmpCod ;
      private long[] P00BM18_A2747CRMov2CodC ;
      private bool[] P00BM18_n2747CRMov2CodC ;
      private short[] P00BM18_A2838CRMov2AudQ ;
      private short[] P00BM18_A2759CRMov2NroP ;
      private decimal[] P00BM18_A2837CRMov2AudV ;
      private decimal[] P00BM18_A2734CRMov2VlrO ;
      private DateTime[] P00BM18_A2839CRMov2AudD ;
      private string[] P00BM18_A2766CRMov2ImpC ;
      private long[] P00BM18_A2742CRMov2NroC ;
      private string[] P00BM18_A2748CRMov2Flag ;
      private string[] P00BM18_A2794CRMov2ComV ;
      private short[] P00BM19_A25CMEmpCod ;
      private short[] P00BM19_A26CMFilCod ;
      private DateTime[] P00BM19_A2802CRMovDta ;
      private int[] P00BM19_A2803CRMovSeq ;
      private long[] P00BM19_A2841CRMov3CodC ;
      private decimal[] P00BM19_A2870CRMov3AudV ;
      private decimal[] P00BM19_A2842CRMov3VlrO ;
      private DateTime[] P00BM19_A2871CRMov3AudD ;
      private DateTime[] P00BM19_A2844CRMov3DtaV ;
      private string[] P00BM19_A2847CRMov3Flag ;
      private decimal[] P00BM19_A2843CRMov3VlAb ;
      private DateTime[] P00BM19_A2845CRMov3DtaP ;
      private short[] P00BM19_A2877CRMov3Par ;
      private short[] P00BM22_A25CMEmpCod ;
      private decimal[] P00BM22_A2958CRMov5VlrT ;
      private decimal[] P00BM22_A3034CRMov5VlrO ;
      private decimal[] P00BM22_A3035CRMov5VlrD ;
      private decimal[] P00BM22_A2957CRMov5VlrA ;
      private short[] P00BM22_A26CMFilCod ;
      private DateTime[] P00BM22_A2802CRMovDta ;
      private int[] P00BM22_A2803CRMovSeq ;
      private short[] P00BM22_A2877CRMov3Par ;
      private short[] P00BM22_A2955CRMov5Cod ;
      private short[] P00BM24_A25CMEmpCod ;
      private string[] P00BM24_A3268CRCliSpc ;
      private short[] P00BM24_A3198CRCliCon ;
      private short[] P00BM24_A1014CRTipCod ;
      private DateTime[] P00BM24_A3176CRCliDtaNs ;
      private short[] P00BM24_A3207CRCliMesNs ;
      private short[] P00BM24_A3208CRCliDiaNs ;
      private long[] P00BM24_A511CRCliCod ;
      private string[] P00BM24_A3277CRCliSexo ;
      private string[] P00BM24_A3196CRCliCPF ;
      private long[] P00BM24_A3239CRCliAuxCP ;
      private string[] P00BM24_A3178CRCliCGC1 ;
      private string[] P00BM24_A502CRCliDes ;
      private short[] P00BM27_A25CMEmpCod ;
      private DateTime[] P00BM27_A1546CMEmpDtaTr ;
      private long[] P00BM29_A511CRCliCod ;
      private short[] P00BM29_A25CMEmpCod ;
      private DateTime[] P00BM29_A3205CRCliDtaTr ;
      private string[] P00BM29_A502CRCliDes ;
      private string[] P00BM29_A3181CRCliFan ;
      private short[] P00BM32_A25CMEmpCod ;
      private string[] P00BM32_A963CPCliDes ;
      private long[] P00BM32_A685CPCliCod ;
      private string[] P00BM32_A2592CPCliAge ;
      private string[] P00BM32_A6526CPCliSts ;
      private int[] P00BM35_A682CPMovSeq ;
      private DateTime[] P00BM35_A681CPMovDta ;
      private short[] P00BM35_A25CMEmpCod ;
      private int[] P00BM35_A2462CPMov2CCrC ;
      private bool[] P00BM35_n2462CPMov2CCrC ;
      private short[] P00BM35_A26CMFilCod ;
      private short[] P00BM35_A2472CPMov2FilD ;
      private short[] P00BM36_A25CMEmpCod ;
      private short[] P00BM36_A26CMFilCod ;
      private DateTime[] P00BM36_A681CPMovDta ;
      private int[] P00BM36_A682CPMovSeq ;
      private int[] P00BM36_A2536CPMov3CCrC ;
      private bool[] P00BM36_n2536CPMov3CCrC ;
      private DateTime[] P00BM36_A2531CPMov3DOV ;
      private DateTime[] P00BM36_A2512CPMov3DtaV ;
      private short[] P00BM36_A2538CPMov3FilD ;
      private short[] P00BM36_A2532CPMov3Par ;
      private short[] P00BM39_A26CMFilCod ;
      private DateTime[] P00BM39_A681CPMovDta ;
      private int[] P00BM39_A682CPMovSeq ;
      private short[] P00BM39_A25CMEmpCod ;
      private long[] P00BM39_A2443CPMov2CodC ;
      private long[] P00BM39_A2507CPMov3CodC ;
      private short[] P00BM39_A2532CPMov3Par ;
      private long[] P00BM41_A424CEProCod ;
      private short[] P00BM41_A25CMEmpCod ;
      private string[] P00BM41_A514CEProDes ;
      private short[] P00BM46_A519CEGrpCod ;
      private short[] P00BM46_A25CMEmpCod ;
      private string[] P00BM46_A635CEGrpDes ;
      private short[] P00BM48_A520CESgrCod ;
      private short[] P00BM48_A519CEGrpCod ;
      private short[] P00BM48_A25CMEmpCod ;
      private string[] P00BM48_A634CESgrDes ;
      private bool[] P00BM48_n634CESgrDes ;
      private short[] P00BM50_A25CMEmpCod ;
      private long[] P00BM50_A424CEProCod ;
      private string[] P00BM50_A571CEProSitTr ;
      private string[] P00BM50_A606CEProCST ;
      private short[] P00BM50_A519CEGrpCod ;
      private short[] P00BM50_A520CESgrCod ;
      private string[] P00BM50_A514CEProDes ;
      private string[] P00BM50_A517CEProDesCo ;
      private short[] P00BM56_A519CEGrpCod ;
      private short[] P00BM56_A25CMEmpCod ;
      private string[] P00BM56_A635CEGrpDes ;
      private short[] P00BM58_A520CESgrCod ;
      private short[] P00BM58_A519CEGrpCod ;
      private short[] P00BM58_A25CMEmpCod ;
      private string[] P00BM58_A634CESgrDes ;
      private bool[] P00BM58_n634CESgrDes ;
      private string[] P00BM60_A4461CxCxaFlag ;
      private DateTime[] P00BM60_A7887CXCxaTstFi ;
      private decimal[] P00BM60_A8799CxCxaAudTF ;
      private decimal[] P00BM60_A8798CxCxaAudTI ;
      private decimal[] P00BM60_A8800CxCxaAudVF ;
      private DateTime[] P00BM60_A27CxCxaDta ;
      private short[] P00BM60_A8006CXCxaCCBco ;
      private short[] P00BM60_A26CMFilCod ;
      private short[] P00BM60_A25CMEmpCod ;
      private string[] P00BM60_A2024CMFilRecCh ;
      private decimal[] P00BM60_A4456CxCxaTotCh ;
      private string[] P00BM60_A1979CMFilRecCC ;
      private decimal[] P00BM60_A4475CXCxaTotCD ;
      private decimal[] P00BM60_A4470CxCxaTotCC ;
      private decimal[] P00BM60_A9892CXCxaDscPi ;
      private decimal[] P00BM60_A5438CXCxaRecCh ;
      private decimal[] P00BM60_A4494CXCxaCCV ;
      private decimal[] P00BM60_A4489CXCxaVlRec ;
      private decimal[] P00BM60_A4488CXCxaVlrCh ;
      private decimal[] P00BM60_A4487CXCxaAcrVd ;
      private decimal[] P00BM60_A4486CXCxaTotCP ;
      private decimal[] P00BM60_A4483CXCxaPVV ;
      private decimal[] P00BM60_A4479CxCxaPgtFu ;
      private decimal[] P00BM60_A4478CxCxaDscRe ;
      private decimal[] P00BM60_A4465CXCxaEntMa ;
      private decimal[] P00BM60_A4473CxCxaTotRe ;
      private decimal[] P00BM60_A4472CxCxaVlr_R ;
      private decimal[] P00BM60_A4467CxCxaVlrTr ;
      private decimal[] P00BM60_A4466CxCxaSaiCr ;
      private decimal[] P00BM60_A4455CxCxaDinDe ;
      private decimal[] P00BM60_A4447CxCxaVlrDs ;
      private decimal[] P00BM60_A7277CxCxaDepCf ;
      private decimal[] P00BM60_A4446CxCxaDepPr ;
      private decimal[] P00BM60_A4445CxCxaDepDi ;
      private decimal[] P00BM60_A4454CxCxaTotEs ;
      private decimal[] P00BM60_A4444CxCxaEntOu ;
      private decimal[] P00BM60_A4471CxCxaTotCr ;
      private decimal[] P00BM60_A6293CxCxaTotBB ;
      private decimal[] P00BM60_A4450CxCxaTotVi ;
      private decimal[] P00BM60_A4451CxCxaTotRP ;
      private decimal[] P00BM60_A4441CxCxaTrcIn ;
      private decimal[] P00BM60_A4442CxCxaTrcFi ;
      private decimal[] P00BM60_A4443CxCxaSaiOu ;
      private short[] P00BM60_A28CxCxaCheOu ;
      /// <summary>
      /// Argument array for the pcc17a call through ClassLoader. It is rebuilt for each CxCxa row
      /// and read back after the call.
      /// </summary>
      private object[] args ;
   }
}
