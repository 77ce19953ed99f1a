/*
 * Purges rows from many tables for one company and branch, using AV15DatFim or dates derived from
 * it or from today as cut-offs. Some groups run only when their flag argument is "S", and others
 * run on every call. Each entry method copies the arguments into fields and calls initialize,
 * which builds the statement provider and its one-row buffers. executePrivate then runs the groups
 * in a fixed order, commits after each one, and ends with cleanup. Fetch loops decide row by row
 * whether to run dependent deletes, steered by AV43Urgencia, AV20TipEli and a setting read through
 * evlavo07e. Database errors go to S111, which reports the current step text kept in AV59MsgErro.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs as a GXWinProcedure. The IsMain flag set by each constructor decides whether cleanup
   /// closes the context's connections at the end of a run.
   /// </summary>
   public class evlavo08a : GXWinProcedure
   {
      /// <summary>
      /// Stand-alone entry that passes the handle and model context to the base. It builds its own
      /// GxContext, loads every data store into it and takes the FendaRa and Default stores. IsMain
      /// is true, so cleanup later closes the connections this instance opened.
      /// </summary>
      public evlavo08a( int hnd ,
                     ModelContext jContext )
         :base(hnd,jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor, but nothing is passed to the base. executeSubmit
      /// uses this form to get a fresh instance with its own context, so the background run does
      /// not share this instance's context.
      /// </summary>
      public evlavo08a( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call entry that shares the caller's context and its already loaded data stores.
      /// IsMain is false, so cleanup leaves the connections open for the caller to keep using.
      /// </summary>
      public evlavo08a( IGxContext context )
         :base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the nested-call constructor, but the handle and model context go to the base. The
      /// caller's context is reused and IsMain stays false.
      /// </summary>
      public evlavo08a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         :base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body. Connections and the application exit are handled by cleanup, which
      /// executePrivate calls as its last step.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Each of the fourteen arguments is ref: values are copied into fields, the purge runs, and
      /// the fields are copied back, so the caller sees any value the run changed. initialize must
      /// sit between the copy-in and executePrivate. It builds pr_default and the buffers but does
      /// not assign any of these input fields, so the copied values survive it.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_DatFim ,
                           ref string aP3_TipEli ,
                           ref string aP4_CC ,
                           ref string aP5_CECdx ,
                           ref string aP6_CEHis ,
                           ref string aP7_CEPxF ,
                           ref string aP8_CF ,
                           ref string aP9_CP ,
                           ref string aP10_CR ,
                           ref string aP11_Cx ,
                           ref string aP12_Ds ,
                           ref string aP13_Urgencia )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV15DatFim = aP2_DatFim;
         this.AV20TipEli = aP3_TipEli;
         this.AV24CC = aP4_CC;
         this.AV25CECdx = aP5_CECdx;
         this.AV26CEHis = aP6_CEHis;
         this.AV39CEPxF = aP7_CEPxF;
         this.AV27CF = aP8_CF;
         this.AV28CP = aP9_CP;
         this.AV29CR = aP10_CR;
         this.AV30Cx = aP11_Cx;
         this.AV31Ds = aP12_Ds;
         this.AV43Urgencia = aP13_Urgencia;
         // Without this call, pr_default, ErrorHandler and AV47Vetor would still be null when
         // executePrivate starts, and Gx_date would stay DateTime.MinValue instead of today.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DatFim=this.AV15DatFim;
         aP3_TipEli=this.AV20TipEli;
         aP4_CC=this.AV24CC;
         aP5_CECdx=this.AV25CECdx;
         aP6_CEHis=this.AV26CEHis;
         aP7_CEPxF=this.AV39CEPxF;
         aP8_CF=this.AV27CF;
         aP9_CP=this.AV28CP;
         aP10_CR=this.AV29CR;
         aP11_Cx=this.AV30Cx;
         aP12_Ds=this.AV31Ds;
         aP13_Urgencia=this.AV43Urgencia;
      }

      /// <summary>
      /// Takes thirteen ref arguments, one fewer than execute, and returns AV43Urgencia as its
      /// result. It follows the same copy-in, initialize, run and copy-back sequence as execute.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_DatFim ,
                                ref string aP3_TipEli ,
                                ref string aP4_CC ,
                                ref string aP5_CECdx ,
                                ref string aP6_CEHis ,
                                ref string aP7_CEPxF ,
                                ref string aP8_CF ,
                                ref string aP9_CP ,
                                ref string aP10_CR ,
                                ref string aP11_Cx ,
                                ref string aP12_Ds )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV15DatFim = aP2_DatFim;
         this.AV20TipEli = aP3_TipEli;
         this.AV24CC = aP4_CC;
         this.AV25CECdx = aP5_CECdx;
         this.AV26CEHis = aP6_CEHis;
         this.AV39CEPxF = aP7_CEPxF;
         this.AV27CF = aP8_CF;
         this.AV28CP = aP9_CP;
         this.AV29CR = aP10_CR;
         this.AV30Cx = aP11_Cx;
         this.AV31Ds = aP12_Ds;
         this.AV43Urgencia = aP13_Urgencia;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DatFim=this.AV15DatFim;
         aP3_TipEli=this.AV20TipEli;
         aP4_CC=this.AV24CC;
         aP5_CECdx=this.AV25CECdx;
         aP6_CEHis=this.AV26CEHis;
         aP7_CEPxF=this.AV39CEPxF;
         aP8_CF=this.AV27CF;
         aP9_CP=this.AV28CP;
         aP10_CR=this.AV29CR;
         aP11_Cx=this.AV30Cx;
         aP12_Ds=this.AV31Ds;
         aP13_Urgencia=this.AV43Urgencia;
         return AV43Urgencia ;
      }

      /// <summary>
      /// Starts the purge on a thread-pool thread and returns without waiting for it. The fourteen
      /// arguments are handed to a separate instance, which does the work on the pool thread.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_DatFim ,
                                 ref string aP3_TipEli ,
                                 ref string aP4_CC ,
                                 ref string aP5_CECdx ,
                                 ref string aP6_CEHis ,
                                 ref string aP7_CEPxF ,
                                 ref string aP8_CF ,
                                 ref string aP9_CP ,
                                 ref string aP10_CR ,
                                 ref string aP11_Cx ,
                                 ref string aP12_Ds ,
                                 ref string aP13_Urgencia )
      {
         evlavo08a objpcm08a;
         // The parameterless constructor gives the new instance its own GxContext with IsMain
         // true, so it closes its own connections in cleanup. SetSubmitInitialConfig then passes
         // it settings from this instance's context before initialize runs on it.
         objpcm08a = new evlavo08a();
         objpcm08a.A25CMEmpCod = aP0_CMEmpCod;
         objpcm08a.A26CMFilCod = aP1_CMFilCod;
         objpcm08a.AV15DatFim = aP2_DatFim;
         objpcm08a.AV20TipEli = aP3_TipEli;
         objpcm08a.AV24CC = aP4_CC;
         objpcm08a.AV25CECdx = aP5_CECdx;
         objpcm08a.AV26CEHis = aP6_CEHis;
         objpcm08a.AV39CEPxF = aP7_CEPxF;
         objpcm08a.AV27CF = aP8_CF;
         objpcm08a.AV28CP = aP9_CP;
         objpcm08a.AV29CR = aP10_CR;
         objpcm08a.AV30Cx = aP11_Cx;
         objpcm08a.AV31Ds = aP12_Ds;
         objpcm08a.AV43Urgencia = aP13_Urgencia;
         objpcm08a.context.SetSubmitInitialConfig(context);
         objpcm08a.initialize();
         // PropagateCulture wraps the callback so the worker runs with the submitting thread's
         // culture. The state object is the new instance, so executePrivateCatch calls that
         // instance's executePrivate and not this one's.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcm08a);
         // These copy-backs read this instance's fields, and the queued run never writes to them.
         // The ref arguments therefore return the values this instance already held, not results
         // of the background work.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DatFim=this.AV15DatFim;
         aP3_TipEli=this.AV20TipEli;
         aP4_CC=this.AV24CC;
         aP5_CECdx=this.AV25CECdx;
         aP6_CEHis=this.AV26CEHis;
         aP7_CEPxF=this.AV39CEPxF;
         aP8_CF=this.AV27CF;
         aP9_CP=this.AV28CP;
         aP10_CR=this.AV29CR;
         aP11_Cx=this.AV30Cx;
         aP12_Ds=this.AV31Ds;
         aP13_Urgencia=this.AV43Urgencia;
      }

      /// <summary>
      /// Worker entry for executeSubmit; stateInfo must be an evlavo08a or the cast throws. Any
      /// exception from the run is written to the event log under "SIL3000" and then thrown again
      /// on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo08a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs in this order: CC, CECdx, then the always-run CEDia, CEMes, CEAno, DSRFD, DSRFM and
      /// DSRFA. CEPxF, CF, CP, CR, Cx and Ds follow, then the always-run FCMov, POCF, POLMC and
      /// POVel groups. A commit follows each group, and often each statement, so a failure part way
      /// leaves the earlier work committed.
      /// </summary>
      private void executePrivate( )
      {
         // S111 must be registered before the first statement runs, so that every database error
         // below reaches it while AV59MsgErro names the step in progress.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Slot 49 of the 100-slot array is set before evlavo07e reads it.
         AV47Vetor[49] = "XX";
         // GXt_char1 only carries the key text by ref into evlavo07e. S111 later reuses the same
         // field and sets it to an empty string.
         GXt_char1 = "WCM08Q1";
         // evlavo07e fills AV47Vetor for this company, branch and key. Only slot 9 is used below.
         new evlavo07e(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  GXt_char1, ref  AV47Vetor) ;
         // Trim removes padding so the later comparisons with "S" can match. If evlavo07e leaves
         // slot 9 empty, AV48DelCli is "" and the two client checks in the CR group that depend on
         // it are skipped.
         AV48DelCli = StringUtil.Trim( AV47Vetor[9]);
         AV17Mes = (short)(DateTimeUtil.Month( AV15DatFim));
         AV18Ano = (short)(DateTimeUtil.Year( AV15DatFim));
         // Adds one day and then drops the time, which gives midnight at the start of the day
         // after the cut-off. For example, a cut-off at any hour of day D yields D+1 at 00:00:00.
         // The POCF statements take this value as their only argument.
         AV46Tst_Fin = DateTimeUtil.ResetTime( DateTimeUtil.DAdd( AV15DatFim, 1));
         // Bank group, run only when AV24CC is "S". For each row of cursor 0, read by company and
         // branch, statements 1 and 2 run with that row's bank code and AV15DatFim.
         if ( StringUtil.StrCmp(AV24CC, "S") == 0 )
         {
            // AV59MsgErro names the current step. S111 appends it to the error text, so each group
            // sets it before its first statement.
            AV59MsgErro = "linha 22 - Excluindo Movimento Bancário";
            jContext.msgStatus("Limpando tabela: CCMOV ...EVLAVO08A");
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CCBco";
            /* Using cursor P00AI2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
            // getStatus returns 101 once the cursor has no more rows, and every fetch loop here
            // ends on that code. An empty result skips the loop body entirely.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A340CCBcoCod = P00AI2_A340CCBcoCod[0];
               A328CCBcoDes = P00AI2_A328CCBcoDes[0];
               AV16CCBcoCod = A340CCBcoCod;
               AV34DtaExt = DateTimeUtil.DAdd( Gx_date, 30);
               AV35SalIniAnt = 0;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CCMov";
               /* Using cursor P00AI3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV15DatFim});
               // Each delete statement is closed right after it runs. SetUpdated then flags that
               // table name as changed in the Default store's smart cache.
               pr_default.close(1);
               dsDefault.SmartCacheProvider.SetUpdated("CCMov") ;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CCExt";
               /* Using cursor P00AI4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV15DatFim});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("CCExt") ;
               // readNext moves cursor 0 on only after both deletes for the current bank are done,
               // so each bank is handled completely before the next one.
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // The bank group commits once, after cursor 0 has been closed.
            context.CommitDataStores("EVLAVO08A");
         }
         // CECdx group, run only when AV25CECdx is "S". Cursor 3 reads by company, branch and
         // AV15DatFim, and each row's date and sequence key the delete chosen below.
         if ( StringUtil.StrCmp(AV25CECdx, "S") == 0 )
         {
            AV59MsgErro = "linha 22 - Excluindo CECdx";
            jContext.msgStatus("Limpando tabela: CECDX ...EVLAVO08A");
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CECdx2";
            /* Using cursor P00AI5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, AV15DatFim});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A465CECdxDta = P00AI5_A465CECdxDta[0];
               A429CECdx2NroN = P00AI5_A429CECdx2NroN[0];
               A466CECdx2Seq = P00AI5_A466CECdx2Seq[0];
               // In urgent mode only rows whose A429CECdx2NroN is 0 are removed, through statement
               // 4. Otherwise every row returned by cursor 3 is removed through statement 5. Both
               // statements take company, branch, date and sequence.
               if ( StringUtil.StrCmp(AV43Urgencia, "S") == 0 )
               {
                  if ( A429CECdx2NroN == 0 )
                  {
                     context.Gx_ope = "Delete";
                     context.Gx_etb = "CECdx2";
                     /* Using cursor P00AI6 */
                     pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A465CECdxDta, A466CECdx2Seq});
                     pr_default.close(4);
                     dsDefault.SmartCacheProvider.SetUpdated("CECdx2") ;
                  }
               }
               else
               {
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CECdx2";
                  /* Using cursor P00AI7 */
                  pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A465CECdxDta, A466CECdx2Seq});
                  pr_default.close(5);
                  dsDefault.SmartCacheProvider.SetUpdated("CECdx2") ;
               }
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // The CECdx2 deletions are committed before CECdx1 and CECdx3 are touched, so they
            // persist even if a later statement in this group fails.
            context.CommitDataStores("EVLAVO08A");
            // CECdx1 and CECdx3 are cleared only outside urgent mode. Each takes company, branch
            // and AV15DatFim and is committed on its own.
            if ( StringUtil.StrCmp(AV43Urgencia, "S") != 0 )
            {
               context.Gx_ope = "Delete";
               context.Gx_etb = "CECdx1";
               /* Using cursor P00AI8 */
               pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, AV15DatFim});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("CECdx1") ;
               context.CommitDataStores("EVLAVO08A");
               context.Gx_ope = "Delete";
               context.Gx_etb = "CECdx3";
               /* Using cursor P00AI9 */
               pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, AV15DatFim});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CECdx3") ;
               context.CommitDataStores("EVLAVO08A");
            }
         }
         AV59MsgErro = "linha 77 - Excluindo CEANO";
         // The year cut-off comes from today's date, not from AV15DatFim: when today is in year Y,
         // AV45CEAno is Y-2. Statements 8 to 13 take it together with company and branch.
         AV45CEAno = (short)((DateTimeUtil.Year( Gx_date)-2));
         // The yearly, monthly and daily groups from here through DSRFA run on every call,
         // whatever the flag arguments hold.
         jContext.msgStatus("Limpando tabela: CEDIA ...EVLAVO08A");
         context.Gx_ope = "Delete";
         context.Gx_etb = "CEDia";
         /* Using cursor P00AI10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, AV45CEAno});
         pr_default.close(8);
         dsDefault.SmartCacheProvider.SetUpdated("CEDia") ;
         context.CommitDataStores("EVLAVO08A");
         jContext.msgStatus("Limpando tabela: CEMES ...EVLAVO08A");
         context.Gx_ope = "Delete";
         context.Gx_etb = "CEMes";
         /* Using cursor P00AI11 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, AV45CEAno});
         pr_default.close(9);
         dsDefault.SmartCacheProvider.SetUpdated("CEMes") ;
         context.CommitDataStores("EVLAVO08A");
         jContext.msgStatus("Limpando tabela: CEANO ...EVLAVO08A");
         context.Gx_ope = "Delete";
         context.Gx_etb = "CEAno";
         /* Using cursor P00AI12 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, AV45CEAno});
         pr_default.close(10);
         dsDefault.SmartCacheProvider.SetUpdated("CEAno") ;
         context.CommitDataStores("EVLAVO08A");
         AV59MsgErro = "linha 99 - Excluindo DSRFA";
         jContext.msgStatus("Limpando tabela: DSRFD ...EVLAVO08A");
         context.Gx_ope = "Delete";
         context.Gx_etb = "DSRFD";
         /* Using cursor P00AI13 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, AV45CEAno});
         pr_default.close(11);
         dsDefault.SmartCacheProvider.SetUpdated("DSRFD") ;
         context.CommitDataStores("EVLAVO08A");
         jContext.msgStatus("Limpando tabela: DSRFM ...EVLAVO08A");
         context.Gx_ope = "Delete";
         context.Gx_etb = "DSRFM";
         /* Using cursor P00AI14 */
         pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, AV45CEAno});
         pr_default.close(12);
         dsDefault.SmartCacheProvider.SetUpdated("DSRFM") ;
         context.CommitDataStores("EVLAVO08A");
         jContext.msgStatus("Limpando tabela: DSRFA ...EVLAVO08A");
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSRFA";
         /* Using cursor P00AI15 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, AV45CEAno});
         // Rows with A4868DSRFAANO above AV45CEAno are skipped. Rows at or below it are read again
         // with statement 14 and then deleted with statement 15, keyed by client code and year.
         // For example, with AV45CEAno at Y-2, a Y-1 row is kept and a Y-2 row is removed.
         while ( (pr_default.getStatus(13) != 101) )
         {
            A685CPCliCod = P00AI15_A685CPCliCod[0];
            A4868DSRFAANO = P00AI15_A4868DSRFAANO[0];
            if ( ! ( A4868DSRFAANO > AV45CEAno ) )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "DSRFA";
               /* Using cursor P00AI17 */
               pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO});
               // A status of 101 from statement 14 means no row was found. The value then falls
               // back to 0 with its null flag false, instead of keeping data left over from the
               // previous client.
               if ( (pr_default.getStatus(14) != 101) )
               {
                  A4849DSRFACusVd = P00AI17_A4849DSRFACusVd[0];
                  n4849DSRFACusVd = P00AI17_n4849DSRFACusVd[0];
               }
               else
               {
                  A4849DSRFACusVd = 0;
                  n4849DSRFACusVd = false;
               }
               pr_default.close(14);
               context.Gx_ope = "Delete";
               context.Gx_etb = "DSRFA";
               /* Using cursor P00AI18 */
               pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO});
               pr_default.close(15);
               dsDefault.SmartCacheProvider.SetUpdated("DSRFA") ;
            }
            pr_default.readNext(13);
         }
         pr_default.close(13);
         // Cursor 14 is closed once more after the loop, in addition to the close inside each
         // iteration.
         pr_default.close(14);
         context.CommitDataStores("EVLAVO08A");
         // CEPxF group, run only when AV39CEPxF is "S". Statement 16 takes company, branch and the
         // end-of-day timestamp built first.
         if ( StringUtil.StrCmp(AV39CEPxF, "S") == 0 )
         {
            // Builds an end-of-day timestamp. AV15DatFim is written as date text with format code
            // 4 and "/" separators, " 23:59:59" is appended, and CToT reads it back with the same
            // code 4. For example, cut-off day D becomes D at 23:59:59. Gx_msg serves here only as
            // scratch text.
            Gx_msg = context.localUtil.DToC( AV15DatFim, 4, "/") + " 23:59:59";
            AV40CEPxFDta = context.localUtil.CToT( Gx_msg, 4);
            AV59MsgErro = "linha 125 - Excluindo CEPXF";
            jContext.msgStatus("Limpando tabela: CEPXF ...EVLAVO08A");
            context.Gx_ope = "Delete";
            context.Gx_etb = "CEPxF";
            /* Using cursor P00AI19 */
            pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, AV40CEPxFDta});
            pr_default.close(16);
            dsDefault.SmartCacheProvider.SetUpdated("CEPxF") ;
            context.CommitDataStores("EVLAVO08A");
         }
         // CF group, run only when AV27CF is "S". Statement 17 receives the company and AV15DatFim
         // but not the branch.
         if ( StringUtil.StrCmp(AV27CF, "S") == 0 )
         {
            AV59MsgErro = "linha 144 - Excluindo CFMOV";
            jContext.msgStatus("Limpando tabela: CFMOV ...EVLAVO08A");
            context.Gx_ope = "Delete";
            context.Gx_etb = "CFMov";
            /* Using cursor P00AI20 */
            pr_default.execute(17, new Object[] {A25CMEmpCod, AV15DatFim});
            pr_default.close(17);
            dsDefault.SmartCacheProvider.SetUpdated("CFMov") ;
            context.CommitDataStores("EVLAVO08A");
         }
         // CP group, run only when AV28CP is "S". It makes two passes: first over CPMov2 rows with
         // their dependents, then over CPMov1 dates that no longer have CPMov2 rows. Each pass
         // ends with a commit.
         if ( StringUtil.StrCmp(AV28CP, "S") == 0 )
         {
            jContext.msgStatus("Limpando tabela: CPMOV ...EVLAVO08A");
            AV59MsgErro = "linha 174 - Excluindo CPMOV";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov2";
            /* Using cursor P00AI21 */
            pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, AV15DatFim});
            while ( (pr_default.getStatus(18) != 101) )
            {
               A682CPMovSeq = P00AI21_A682CPMovSeq[0];
               A681CPMovDta = P00AI21_A681CPMovDta[0];
               A2436CPMov2NroN = P00AI21_A2436CPMov2NroN[0];
               // AV44OK decides whether the current CPMov2 row is a candidate. In urgent mode only
               // rows with A2436CPMov2NroN equal to 0 qualify; otherwise every row does.
               if ( StringUtil.StrCmp(AV43Urgencia, "S") == 0 )
               {
                  if ( A2436CPMov2NroN == 0 )
                  {
                     AV44OK = "S";
                  }
                  else
                  {
                     AV44OK = "N";
                  }
               }
               else
               {
                  AV44OK = "S";
               }
               if ( StringUtil.StrCmp(AV44OK, "S") == 0 )
               {
                  // AV19Deletar starts at "N" and turns "S" only when cursor 19 returns a row. A
                  // CPMov2 row for which cursor 19 returns nothing is therefore kept.
                  AV19Deletar = "N";
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CPMov3";
                  /* Using cursor P00AI22 */
                  pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                  while ( (pr_default.getStatus(19) != 101) )
                  {
                     A2515CPMov3Flag = P00AI22_A2515CPMov3Flag[0];
                     A2532CPMov3Par = P00AI22_A2532CPMov3Par[0];
                     // A row flagged "A" blocks deletion only when AV20TipEli is "P", and it ends
                     // the scan at once. With any other AV20TipEli the flag is ignored, and each
                     // row read sets AV19Deletar to "S".
                     if ( ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 ) && ( StringUtil.StrCmp(AV20TipEli, "P") == 0 ) )
                     {
                        AV19Deletar = "N";
                        /* Exit For each command. Update data (if necessary), close cursors & exit. */
                        if (true) break;
                     }
                     AV19Deletar = "S";
                     pr_default.readNext(19);
                  }
                  pr_default.close(19);
                  // Deletes run by date and sequence: CPMovR, CPMovL, CPMovI and CPMovG first,
                  // then each CPMov4 item with its CPDevP rows, then each CPMov3 row with CPDevC,
                  // and CPMov2 itself last through statement 30.
                  if ( StringUtil.StrCmp(AV19Deletar, "S") == 0 )
                  {
                     AV59MsgErro = "linha 199 - Excluindo CPMOVR";
                     context.Gx_ope = "Delete";
                     context.Gx_etb = "CPMovR";
                     /* Using cursor P00AI23 */
                     pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                     pr_default.close(20);
                     dsDefault.SmartCacheProvider.SetUpdated("CPMovR") ;
                     AV59MsgErro = "linha 204 - Excluindo CPMOVL";
                     context.Gx_ope = "Delete";
                     context.Gx_etb = "CPMovL";
                     /* Using cursor P00AI24 */
                     pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                     pr_default.close(21);
                     dsDefault.SmartCacheProvider.SetUpdated("CPMovL") ;
                     AV59MsgErro = "linha 209 - Excluindo CPMOVI";
                     context.Gx_ope = "Delete";
                     context.Gx_etb = "CPMovI";
                     /* Using cursor P00AI25 */
                     pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                     pr_default.close(22);
                     dsDefault.SmartCacheProvider.SetUpdated("CPMovI") ;
                     AV59MsgErro = "linha 214 - Excluindo CPMOVG";
                     context.Gx_ope = "Delete";
                     context.Gx_etb = "CPMovG";
                     /* Using cursor P00AI26 */
                     pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                     pr_default.close(23);
                     dsDefault.SmartCacheProvider.SetUpdated("CPMovG") ;
                     AV59MsgErro = "linha 219 - Excluindo CPMOV4";
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CPMov4";
                     /* Using cursor P00AI27 */
                     pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                     // Cursor 24 stays open while statements 25 and 26 run for each item. Both
                     // take the item number A2666CPMov4Ite as their fifth key.
                     while ( (pr_default.getStatus(24) != 101) )
                     {
                        A2666CPMov4Ite = P00AI27_A2666CPMov4Ite[0];
                        A2636CPMov4ProQ = P00AI27_A2636CPMov4ProQ[0];
                        context.Gx_ope = "Delete";
                        context.Gx_etb = "CPDevP";
                        /* Using cursor P00AI28 */
                        pr_default.execute(25, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
                        pr_default.close(25);
                        dsDefault.SmartCacheProvider.SetUpdated("CPDevP") ;
                        context.Gx_ope = "Delete";
                        context.Gx_etb = "CPMov4";
                        /* Using cursor P00AI29 */
                        pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
                        pr_default.close(26);
                        dsDefault.SmartCacheProvider.SetUpdated("CPMov4") ;
                        pr_default.readNext(24);
                     }
                     pr_default.close(24);
                     AV59MsgErro = "linha 224 - Excluindo CPMOV3";
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CPMov3";
                     /* Using cursor P00AI30 */
                     pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                     while ( (pr_default.getStatus(27) != 101) )
                     {
                        A2509CPMov3VlrO = P00AI30_A2509CPMov3VlrO[0];
                        A2532CPMov3Par = P00AI30_A2532CPMov3Par[0];
                        context.Gx_ope = "Delete";
                        context.Gx_etb = "CPDevC";
                        /* Using cursor P00AI31 */
                        pr_default.execute(28, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                        pr_default.close(28);
                        dsDefault.SmartCacheProvider.SetUpdated("CPDevC") ;
                        context.Gx_ope = "Delete";
                        context.Gx_etb = "CPMov3";
                        /* Using cursor P00AI32 */
                        pr_default.execute(29, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
                        pr_default.close(29);
                        dsDefault.SmartCacheProvider.SetUpdated("CPMov3") ;
                        pr_default.readNext(27);
                     }
                     pr_default.close(27);
                     context.Gx_ope = "Delete";
                     context.Gx_etb = "CPMov2";
                     /* Using cursor P00AI33 */
                     pr_default.execute(30, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                     pr_default.close(30);
                     dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
                  }
               }
               pr_default.readNext(18);
            }
            pr_default.close(18);
            // Commits the first pass, so the CPMov1 pass below, which queries CPMov2 through
            // statement 32, starts after the CPMov2 deletions are committed.
            context.CommitDataStores("EVLAVO08A");
            AV59MsgErro = "linha 227 - Excluindo CPMOV1";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov1";
            /* Using cursor P00AI34 */
            pr_default.execute(31, new Object[] {A25CMEmpCod, A26CMFilCod, AV15DatFim});
            while ( (pr_default.getStatus(31) != 101) )
            {
               A681CPMovDta = P00AI34_A681CPMovDta[0];
               A2497CPMov1AuxS = P00AI34_A2497CPMov1AuxS[0];
               // AV92GXLvl254 records whether statement 32 found anything for this date. It
               // becomes 1 on any row read, and also when context.Gx_err is non-zero after the
               // statement runs.
               AV92GXLvl254 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPMov2";
               /* Using cursor P00AI35 */
               pr_default.execute(32, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta});
               if ( context.Gx_err != 0 )
               {
                  AV92GXLvl254 = 1;
               }
               while ( (pr_default.getStatus(32) != 101) )
               {
                  A2478CPMov2VlrO = P00AI35_A2478CPMov2VlrO[0];
                  A682CPMovSeq = P00AI35_A682CPMovSeq[0];
                  AV92GXLvl254 = 1;
                  AV44OK = "S";
                  pr_default.readNext(32);
               }
               pr_default.close(32);
               // A flag still at 0 sets AV44OK to "N", and statement 33 deletes the CPMov1 row for
               // that date. When the flag is 1 only because of an error, with no row read, AV44OK
               // keeps whatever value earlier steps left in it.
               if ( AV92GXLvl254 == 0 )
               {
                  AV44OK = "N";
               }
               if ( StringUtil.StrCmp(AV44OK, "N") == 0 )
               {
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CPMov1";
                  /* Using cursor P00AI36 */
                  pr_default.execute(33, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta});
                  pr_default.close(33);
                  dsDefault.SmartCacheProvider.SetUpdated("CPMov1") ;
               }
               pr_default.readNext(31);
            }
            pr_default.close(31);
            context.CommitDataStores("EVLAVO08A");
         }
         // CR group, run only when AV29CR is "S". It optionally prunes clients, clears CRMov6,
         // scans CRMov2 movements with their dependents, then clears CRChA and settled CRTipV
         // rows, committing after each part.
         if ( StringUtil.StrCmp(AV29CR, "S") == 0 )
         {
            AV59MsgErro = "linha 251 - Excluindo CRMOV";
            // Client pruning runs only when AV20TipEli is "T" and the slot 9 setting is "S". Each
            // client of the company is deleted through statement 36 unless statement 35 returns at
            // least one row for it.
            if ( ( StringUtil.StrCmp(AV20TipEli, "T") == 0 ) && ( StringUtil.StrCmp(AV48DelCli, "S") == 0 ) )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               /* Using cursor P00AI37 */
               pr_default.execute(34, new Object[] {A25CMEmpCod});
               while ( (pr_default.getStatus(34) != 101) )
               {
                  A502CRCliDes = P00AI37_A502CRCliDes[0];
                  A511CRCliCod = P00AI37_A511CRCliCod[0];
                  // Str with 14 digits and 0 decimals right-aligns the client code in a
                  // 14-character field for the status line.
                  jContext.msgStatus("Processando CRCli ...: " + StringUtil.Str( (decimal)(A511CRCliCod), 14, 0));
                  AV49ExcluirCliente = "S";
                  AV50CRMov2CodCliFor = A511CRCliCod;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov3";
                  /* Using cursor P00AI38 */
                  pr_default.execute(35, new Object[] {A25CMEmpCod, A26CMFilCod, AV15DatFim, AV50CRMov2CodCliFor});
                  while ( (pr_default.getStatus(35) != 101) )
                  {
                     A2803CRMovSeq = P00AI38_A2803CRMovSeq[0];
                     A2747CRMov2CodC = P00AI38_A2747CRMov2CodC[0];
                     n2747CRMov2CodC = P00AI38_n2747CRMov2CodC[0];
                     A2847CRMov3Flag = P00AI38_A2847CRMov3Flag[0];
                     A2802CRMovDta = P00AI38_A2802CRMovDta[0];
                     A2843CRMov3VlAb = P00AI38_A2843CRMov3VlAb[0];
                     A2877CRMov3Par = P00AI38_A2877CRMov3Par[0];
                     A2747CRMov2CodC = P00AI38_A2747CRMov2CodC[0];
                     n2747CRMov2CodC = P00AI38_n2747CRMov2CodC[0];
                     // One row is enough to keep the client, so the loop stops after the first row
                     // it reads.
                     AV49ExcluirCliente = "N";
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                  }
                  pr_default.close(35);
                  if ( StringUtil.StrCmp(AV49ExcluirCliente, "S") == 0 )
                  {
                     context.Gx_ope = "Delete";
                     context.Gx_etb = "CRCli";
                     /* Using cursor P00AI39 */
                     pr_default.execute(36, new Object[] {A25CMEmpCod, A511CRCliCod});
                     pr_default.close(36);
                     dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
                  }
                  pr_default.readNext(34);
               }
               pr_default.close(34);
               context.CommitDataStores("EVLAVO08A");
            }
            AV41Data = context.localUtil.CToD( "01/01/1990", 4);
            AV59MsgErro = "linha 294 - Excluindo CRMOV6";
            // Statement 37 runs once with company, branch and AV15DatFim, and is committed before
            // the CRMov2 scan begins.
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRMov6";
            /* Using cursor P00AI40 */
            pr_default.execute(37, new Object[] {A25CMEmpCod, A26CMFilCod, AV15DatFim});
            pr_default.close(37);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov6") ;
            context.CommitDataStores("EVLAVO08A");
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00AI41 */
            pr_default.execute(38, new Object[] {A25CMEmpCod, A26CMFilCod, AV15DatFim});
            while ( (pr_default.getStatus(38) != 101) )
            {
               A2803CRMovSeq = P00AI41_A2803CRMovSeq[0];
               A2802CRMovDta = P00AI41_A2802CRMovDta[0];
               A2742CRMov2NroC = P00AI41_A2742CRMov2NroC[0];
               A2747CRMov2CodC = P00AI41_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P00AI41_n2747CRMov2CodC[0];
               A2748CRMov2Flag = P00AI41_A2748CRMov2Flag[0];
               // The status line is refreshed only when the month changes. AV61Aux_CRMovDta starts
               // at DateTime.MinValue, whose month is 1. A first row dated in January therefore
               // prints nothing until a later month appears, while a first row in March prints at
               // once.
               if ( DateTimeUtil.Month( AV61Aux_CRMovDta) != DateTimeUtil.Month( A2802CRMovDta) )
               {
                  AV61Aux_CRMovDta = A2802CRMovDta;
                  jContext.msgStatus("Processando CRMov ...: " + context.localUtil.DToC( A2802CRMovDta, 4, "/"));
               }
               // In urgent mode only rows with A2742CRMov2NroC equal to 0 are candidates;
               // otherwise every row is.
               if ( StringUtil.StrCmp(AV43Urgencia, "S") == 0 )
               {
                  if ( A2742CRMov2NroC == 0 )
                  {
                     AV44OK = "S";
                  }
                  else
                  {
                     AV44OK = "N";
                  }
               }
               else
               {
                  AV44OK = "S";
               }
               AV50CRMov2CodCliFor = A2747CRMov2CodC;
               if ( StringUtil.StrCmp(AV44OK, "S") == 0 )
               {
                  // A candidate is examined when AV20TipEli is "T" or "P", or is "H" with
                  // A2742CRMov2NroC equal to 0. Any other AV20TipEli value, for example empty,
                  // leaves every CRMov2 row in place.
                  if ( ( StringUtil.StrCmp(AV20TipEli, "T") == 0 ) || ( StringUtil.StrCmp(AV20TipEli, "P") == 0 ) || ( ( StringUtil.StrCmp(AV20TipEli, "H") == 0 ) && ( A2742CRMov2NroC == 0 ) ) )
                  {
                     AV19Deletar = "N";
                     AV21AchouPar = "N";
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov3";
                     /* Using cursor P00AI42 */
                     pr_default.execute(39, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     // A parcel flagged "A" while AV20TipEli is "P" or "H" forces "N" and ends the
                     // scan. Otherwise each row overwrites AV19Deletar from its A2845CRMov3DtaP,
                     // so the last row read decides. For example, parcels read as 45 then 10 days
                     // ago end at "N", while the order 10 then 45 ends at "S".
                     while ( (pr_default.getStatus(39) != 101) )
                     {
                        A2847CRMov3Flag = P00AI42_A2847CRMov3Flag[0];
                        A2845CRMov3DtaP = P00AI42_A2845CRMov3DtaP[0];
                        A2877CRMov3Par = P00AI42_A2877CRMov3Par[0];
                        AV21AchouPar = "S";
                        if ( ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 ) && ( ( StringUtil.StrCmp(AV20TipEli, "P") == 0 ) || ( StringUtil.StrCmp(AV20TipEli, "H") == 0 ) ) )
                        {
                           AV19Deletar = "N";
                           /* Exit For each command. Update data (if necessary), close cursors & exit. */
                           if (true) break;
                        }
                        // The limit is today minus 30 days, and Today is called again for every
                        // row. A date 10 days ago, or any later date, keeps the movement. A date
                        // 31 days ago, or an unset DateTime.MinValue date, marks it "S".
                        if ( A2845CRMov3DtaP >= DateTimeUtil.DAdd( DateTimeUtil.Today( context), ( -30)) )
                        {
                           AV19Deletar = "N";
                        }
                        else
                        {
                           AV19Deletar = "S";
                        }
                        pr_default.readNext(39);
                     }
                     pr_default.close(39);
                     // A movement with no parcels at all is deleted unless its own A2748CRMov2Flag
                     // is "A".
                     if ( ( StringUtil.StrCmp(AV21AchouPar, "N") == 0 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "A") != 0 ) )
                     {
                        AV19Deletar = "S";
                     }
                     // When the slot 9 setting is "S", statement 40 is checked with the cut-off,
                     // the sequence and the client code. Any row it returns overrides an earlier
                     // "S" and keeps the movement.
                     if ( StringUtil.StrCmp(AV48DelCli, "S") == 0 )
                     {
                        AV50CRMov2CodCliFor = A2747CRMov2CodC;
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CRMov3";
                        /* Using cursor P00AI43 */
                        pr_default.execute(40, new Object[] {A25CMEmpCod, A26CMFilCod, AV15DatFim, A2803CRMovSeq, AV50CRMov2CodCliFor});
                        while ( (pr_default.getStatus(40) != 101) )
                        {
                           A2747CRMov2CodC = P00AI43_A2747CRMov2CodC[0];
                           n2747CRMov2CodC = P00AI43_n2747CRMov2CodC[0];
                           A2847CRMov3Flag = P00AI43_A2847CRMov3Flag[0];
                           A2802CRMovDta = P00AI43_A2802CRMovDta[0];
                           A2843CRMov3VlAb = P00AI43_A2843CRMov3VlAb[0];
                           A2877CRMov3Par = P00AI43_A2877CRMov3Par[0];
                           A2747CRMov2CodC = P00AI43_A2747CRMov2CodC[0];
                           n2747CRMov2CodC = P00AI43_n2747CRMov2CodC[0];
                           AV19Deletar = "N";
                           /* Exit For each command. Update data (if necessary), close cursors & exit. */
                           if (true) break;
                        }
                        pr_default.close(40);
                     }
                     // Deletes run by date and sequence in this order: CRMovE, CRMov7, CRMov4,
                     // CRMov5, CRMov3, CRmov8, CRMovA and CRMovG, with CRMov2 last through
                     // statement 49.
                     if ( StringUtil.StrCmp(AV19Deletar, "S") == 0 )
                     {
                        AV59MsgErro = "linha 355 - Excluindo CRMOVE";
                        context.Gx_ope = "Delete";
                        context.Gx_etb = "CRMovE";
                        /* Using cursor P00AI44 */
                        pr_default.execute(41, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        pr_default.close(41);
                        dsDefault.SmartCacheProvider.SetUpdated("CRMovE") ;
                        AV59MsgErro = "linha 357 - Excluindo CRMOV7";
                        context.Gx_ope = "Delete";
                        context.Gx_etb = "CRMov7";
                        /* Using cursor P00AI45 */
                        pr_default.execute(42, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        pr_default.close(42);
                        dsDefault.SmartCacheProvider.SetUpdated("CRMov7") ;
                        AV59MsgErro = "linha 342 - Excluindo CRMOV4";
                        context.Gx_ope = "Delete";
                        context.Gx_etb = "CRMov4";
                        /* Using cursor P00AI46 */
                        pr_default.execute(43, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        pr_default.close(43);
                        dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
                        AV59MsgErro = "linha 352 - Excluindo CRMOV5";
                        context.Gx_ope = "Delete";
                        context.Gx_etb = "CRMov5";
                        /* Using cursor P00AI47 */
                        pr_default.execute(44, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        pr_default.close(44);
                        dsDefault.SmartCacheProvider.SetUpdated("CRMov5") ;
                        AV59MsgErro = "linha 347 - Excluindo CRMOV3";
                        context.Gx_ope = "Delete";
                        context.Gx_etb = "CRMov3";
                        /* Using cursor P00AI48 */
                        pr_default.execute(45, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        pr_default.close(45);
                        dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
                        AV59MsgErro = "linha 365 - Excluindo CRMOV8";
                        context.Gx_ope = "Delete";
                        context.Gx_etb = "CRmov8";
                        /* Using cursor P00AI49 */
                        pr_default.execute(46, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        pr_default.close(46);
                        dsDefault.SmartCacheProvider.SetUpdated("CRmov8") ;
                        AV59MsgErro = "linha 365 - Excluindo CRMOVA";
                        context.Gx_ope = "Delete";
                        context.Gx_etb = "CRMovA";
                        /* Using cursor P00AI51 */
                        pr_default.execute(47, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        pr_default.close(47);
                        dsDefault.SmartCacheProvider.SetUpdated("CRMovA") ;
                        context.Gx_ope = "Delete";
                        context.Gx_etb = "CRMovG";
                        /* Using cursor P00AI52 */
                        pr_default.execute(48, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        pr_default.close(48);
                        dsDefault.SmartCacheProvider.SetUpdated("CRMovG") ;
                        AV59MsgErro = "linha 381 - Excluindo CRMOV2 FINAL";
                        context.Gx_ope = "Delete";
                        context.Gx_etb = "CRMov2";
                        /* Using cursor P00AI53 */
                        pr_default.execute(49, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        pr_default.close(49);
                        dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                     }
                  }
               }
               pr_default.readNext(38);
            }
            pr_default.close(38);
            context.CommitDataStores("EVLAVO08A");
            // An empty status clears the month-by-month progress text left by the scan.
            jContext.msgStatus("");
            AV59MsgErro = "linha 386 - Excluindo CRCHA";
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRChA";
            /* Using cursor P00AI50 */
            pr_default.execute(50, new Object[] {A25CMEmpCod, A26CMFilCod, AV15DatFim});
            pr_default.close(50);
            dsDefault.SmartCacheProvider.SetUpdated("CRChA") ;
            context.CommitDataStores("EVLAVO08A");
            AV59MsgErro = "linha 386 - Excluindo CRTIPV";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRTipV";
            /* Using cursor P00AI54 */
            pr_default.execute(51, new Object[] {A25CMEmpCod, AV15DatFim});
            // Cursor 51 takes the company and AV15DatFim. A row is deleted only when its
            // A3458CRTipVDtaP is set, meaning not DateTime.MinValue, and its A3457CRTipVFlg is
            // "P". Statement 52 then uses the six key values read from that row.
            while ( (pr_default.getStatus(51) != 101) )
            {
               A3458CRTipVDtaP = P00AI54_A3458CRTipVDtaP[0];
               A3457CRTipVFlg = P00AI54_A3457CRTipVFlg[0];
               A1014CRTipCod = P00AI54_A1014CRTipCod[0];
               A3480CRTipVDta = P00AI54_A3480CRTipVDta[0];
               A3481CRTipVCodC = P00AI54_A3481CRTipVCodC[0];
               A6450CRTipVPar = P00AI54_A6450CRTipVPar[0];
               A8217CRTipVFil = P00AI54_A8217CRTipVFil[0];
               if ( ( A3458CRTipVDtaP != DateTime.MinValue ) && ( StringUtil.StrCmp(A3457CRTipVFlg, "P") == 0 ) )
               {
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CRTipV";
                  /* Using cursor P00AI55 */
                  pr_default.execute(52, new Object[] {A25CMEmpCod, A1014CRTipCod, A3480CRTipVDta, A3481CRTipVCodC, A6450CRTipVPar, A8217CRTipVFil});
                  pr_default.close(52);
                  dsDefault.SmartCacheProvider.SetUpdated("CRTipV") ;
               }
               pr_default.readNext(51);
            }
            pr_default.close(51);
            context.CommitDataStores("EVLAVO08A");
            AV41Data = context.localUtil.CToD( "01/01/1990", 4);
            AV59MsgErro = "linha 386 - Excluindo CRMOV1";
         }
         // Cx group, run only when AV30Cx is "S". It runs four statements in the order CxCxa1,
         // CXCXD, CXCxC and CxCxa, each with company, branch and AV15DatFim and each committed
         // separately.
         if ( StringUtil.StrCmp(AV30Cx, "S") == 0 )
         {
            AV59MsgErro = "linha 422 - Excluindo CXCXA1";
            jContext.msgStatus("Limpando tabela: CXCXA ...EVLAVO08A");
            context.Gx_ope = "Delete";
            context.Gx_etb = "CxCxa1";
            /* Using cursor P00AI56 */
            pr_default.execute(53, new Object[] {A25CMEmpCod, A26CMFilCod, AV15DatFim});
            pr_default.close(53);
            dsDefault.SmartCacheProvider.SetUpdated("CxCxa1") ;
            context.CommitDataStores("EVLAVO08A");
            AV59MsgErro = "linha 422 - Excluindo CXCXAD";
            context.Gx_ope = "Delete";
            context.Gx_etb = "CXCXD";
            /* Using cursor P00AI57 */
            pr_default.execute(54, new Object[] {A25CMEmpCod, A26CMFilCod, AV15DatFim});
            pr_default.close(54);
            dsDefault.SmartCacheProvider.SetUpdated("CXCXD") ;
            context.CommitDataStores("EVLAVO08A");
            AV59MsgErro = "linha 424 - Excluindo CXCXAC";
            context.Gx_ope = "Delete";
            context.Gx_etb = "CXCxC";
            /* Using cursor P00AI58 */
            pr_default.execute(55, new Object[] {A25CMEmpCod, A26CMFilCod, AV15DatFim});
            pr_default.close(55);
            dsDefault.SmartCacheProvider.SetUpdated("CXCxC") ;
            context.CommitDataStores("EVLAVO08A");
            AV59MsgErro = "linha 428 - Excluindo CXCXA";
            context.Gx_ope = "Delete";
            context.Gx_etb = "CxCxa";
            /* Using cursor P00AI59 */
            pr_default.execute(56, new Object[] {A25CMEmpCod, A26CMFilCod, AV15DatFim});
            pr_default.close(56);
            dsDefault.SmartCacheProvider.SetUpdated("CxCxa") ;
            context.CommitDataStores("EVLAVO08A");
         }
         // Ds group, run only when AV31Ds is "S". It runs DSMovS, DSMov2 and DSMov1 in that order,
         // each with company, branch and AV15DatFim and its own commit.
         if ( StringUtil.StrCmp(AV31Ds, "S") == 0 )
         {
            jContext.msgStatus("Limpando tabela: DSMOV ...EVLAVO08A");
            AV59MsgErro = "linha 390 - Excluindo DSMOVS";
            context.Gx_ope = "Delete";
            context.Gx_etb = "DSMovS";
            /* Using cursor P00AI60 */
            pr_default.execute(57, new Object[] {A25CMEmpCod, A26CMFilCod, AV15DatFim});
            pr_default.close(57);
            dsDefault.SmartCacheProvider.SetUpdated("DSMovS") ;
            context.CommitDataStores("EVLAVO08A");
            context.Gx_ope = "Delete";
            context.Gx_etb = "DSMov2";
            /* Using cursor P00AI61 */
            pr_default.execute(58, new Object[] {A25CMEmpCod, A26CMFilCod, AV15DatFim});
            pr_default.close(58);
            dsDefault.SmartCacheProvider.SetUpdated("DSMov2") ;
            context.CommitDataStores("EVLAVO08A");
            context.Gx_ope = "Delete";
            context.Gx_etb = "DSMov1";
            /* Using cursor P00AI62 */
            pr_default.execute(59, new Object[] {A25CMEmpCod, A26CMFilCod, AV15DatFim});
            pr_default.close(59);
            dsDefault.SmartCacheProvider.SetUpdated("DSMov1") ;
            context.CommitDataStores("EVLAVO08A");
         }
         // Every group from here to the end runs on each call, whatever the flag arguments hold.
         AV59MsgErro = "linha 390 - Excluindo FCMOV";
         jContext.msgStatus("Limpando tabela: FCMOV ...EVLAVO08A");
         context.Gx_ope = "Delete";
         context.Gx_etb = "FCMov2";
         /* Using cursor P00AI63 */
         pr_default.execute(60, new Object[] {A25CMEmpCod, A26CMFilCod, AV15DatFim});
         pr_default.close(60);
         dsDefault.SmartCacheProvider.SetUpdated("FCMov2") ;
         context.CommitDataStores("EVLAVO08A");
         context.Gx_ope = "Delete";
         context.Gx_etb = "FCMov1";
         /* Using cursor P00AI64 */
         pr_default.execute(61, new Object[] {A25CMEmpCod, A26CMFilCod, AV15DatFim});
         pr_default.close(61);
         dsDefault.SmartCacheProvider.SetUpdated("FCMov1") ;
         context.CommitDataStores("EVLAVO08A");
         AV59MsgErro = "linha 447 - Excluindo POCF";
         jContext.msgStatus("Limpando tabela: POCF ...EVLAVO08A");
         // The POCF statements receive only AV46Tst_Fin, with neither company nor branch among
         // their arguments. They run in the order POCF4, POCF3, POCF2, POCF1.
         context.Gx_ope = "Delete";
         context.Gx_etb = "POCF4";
         /* Using cursor P00AI65 */
         pr_default.execute(62, new Object[] {AV46Tst_Fin});
         pr_default.close(62);
         dsDefault.SmartCacheProvider.SetUpdated("POCF4") ;
         context.CommitDataStores("EVLAVO08A");
         context.Gx_ope = "Delete";
         context.Gx_etb = "POCF3";
         /* Using cursor P00AI66 */
         pr_default.execute(63, new Object[] {AV46Tst_Fin});
         pr_default.close(63);
         dsDefault.SmartCacheProvider.SetUpdated("POCF3") ;
         context.CommitDataStores("EVLAVO08A");
         context.Gx_ope = "Delete";
         context.Gx_etb = "POCF2";
         /* Using cursor P00AI67 */
         pr_default.execute(64, new Object[] {AV46Tst_Fin});
         pr_default.close(64);
         dsDefault.SmartCacheProvider.SetUpdated("POCF2") ;
         context.CommitDataStores("EVLAVO08A");
         context.Gx_ope = "Delete";
         context.Gx_etb = "POCF1";
         /* Using cursor P00AI68 */
         pr_default.execute(65, new Object[] {AV46Tst_Fin});
         pr_default.close(65);
         dsDefault.SmartCacheProvider.SetUpdated("POCF1") ;
         context.CommitDataStores("EVLAVO08A");
         context.CommitDataStores("EVLAVO08A");
         jContext.msgStatus("Limpando tabela: POLMC ...EVLAVO08A");
         AV59MsgErro = "linha 488 - Excluindo POLMC";
         context.Gx_ope = "Delete";
         // The POLMC statements take AV15DatFim as their only argument and run in the order
         // POLMC3, POLMC2, POLMC1.
         context.Gx_etb = "POLMC3";
         /* Using cursor P00AI69 */
         pr_default.execute(66, new Object[] {AV15DatFim});
         pr_default.close(66);
         dsDefault.SmartCacheProvider.SetUpdated("POLMC3") ;
         context.CommitDataStores("EVLAVO08A");
         context.Gx_ope = "Delete";
         context.Gx_etb = "POLMC2";
         /* Using cursor P00AI70 */
         pr_default.execute(67, new Object[] {AV15DatFim});
         pr_default.close(67);
         dsDefault.SmartCacheProvider.SetUpdated("POLMC2") ;
         context.CommitDataStores("EVLAVO08A");
         context.Gx_ope = "Delete";
         context.Gx_etb = "POLMC1";
         /* Using cursor P00AI71 */
         pr_default.execute(68, new Object[] {AV15DatFim});
         pr_default.close(68);
         dsDefault.SmartCacheProvider.SetUpdated("POLMC1") ;
         context.CommitDataStores("EVLAVO08A");
         AV59MsgErro = "linha 507 - Excluindo POVEL";
         jContext.msgStatus("Limpando tabela: POVEL ...EVLAVO08A");
         context.Gx_ope = "Delete";
         context.Gx_etb = "POVel2";
         /* Using cursor P00AI72 */
         pr_default.execute(69, new Object[] {AV15DatFim});
         pr_default.close(69);
         dsDefault.SmartCacheProvider.SetUpdated("POVel2") ;
         context.CommitDataStores("EVLAVO08A");
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POVel1";
         /* Using cursor P00AI73 */
         pr_default.execute(70, new Object[] {AV15DatFim});
         // Cursor 70 takes only AV15DatFim. A row is removed only when its A5032PODtaMov falls on
         // or before AV15DatFim. Statement 71 first reads its quantity, which falls back to 0 with
         // the null flag false when missing. Statement 72 then deletes by the row's own company,
         // date and period.
         while ( (pr_default.getStatus(70) != 101) )
         {
            A5018POEmpCod = P00AI73_A5018POEmpCod[0];
            A5033POVel1Per = P00AI73_A5033POVel1Per[0];
            A5032PODtaMov = P00AI73_A5032PODtaMov[0];
            if ( A5032PODtaMov <= AV15DatFim )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "POVel1";
               /* Using cursor P00AI75 */
               pr_default.execute(71, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per});
               if ( (pr_default.getStatus(71) != 101) )
               {
                  A5022POVel1Qtd = P00AI75_A5022POVel1Qtd[0];
                  n5022POVel1Qtd = P00AI75_n5022POVel1Qtd[0];
               }
               else
               {
                  A5022POVel1Qtd = 0;
                  n5022POVel1Qtd = false;
               }
               pr_default.close(71);
               context.Gx_ope = "Delete";
               context.Gx_etb = "POVel1";
               /* Using cursor P00AI76 */
               pr_default.execute(72, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per});
               pr_default.close(72);
               dsDefault.SmartCacheProvider.SetUpdated("POVel1") ;
            }
            pr_default.readNext(70);
         }
         pr_default.close(70);
         // Cursor 71 is closed once more after the loop, as cursor 14 was after the DSRFA loop.
         pr_default.close(71);
         context.CommitDataStores("EVLAVO08A");
         // cleanup is reached only when every step above finishes. It also calls exitApplication.
         this.cleanup();
      }

      /// <summary>
      /// Error routine called by the data layer. It builds the text from the error code (3 digits),
      /// the database message and the current step text, then sends it to "SUPERVISOR" through
      /// evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* 'SUBERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt + StringUtil.NewLine( ) + AV59MsgErro;
         // Gx_eop passes through a temporary because it cannot be handed by ref directly. evlavo70b
         // may change it, and the result is written back.
         GXt_int2 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
         context.Gx_eop = GXt_int2;
         // The three empty strings and "SUPERVISOR" travel through ref temporaries. GXt_char1 is
         // shared with executePrivate, so its earlier key text is overwritten here. Str pads the
         // error code to three characters, so error 5 becomes "  5", which is followed directly by
         // context.Gx_dbt.
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV129Pgmname, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Clears Gx_msg after the report is sent. The CEPxF step also uses this field as scratch
         // text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Reports the viewer-DLL output type to the procedure base.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// CloseOpenCursors has an empty body. Connections are closed only for an instance that
      /// created its own context (IsMain), and exitApplication runs in either case.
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
      /// Must run before executePrivate. It creates the error handler, the 100-slot AV47Vetor, the
      /// one-element buffers each cursor writes into, and pr_default. It also fixes Gx_date to
      /// today and resets context.Gx_err.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV47Vetor = new string [100] ;
         // GX_I counts from 1 to 100 and writes slot GX_I-1, so indexes 0 to 99 all start as empty
         // strings before AV47Vetor[49] is set and evlavo07e fills the array.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV47Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV48DelCli = "";
         AV46Tst_Fin = DateTime.MinValue;
         AV59MsgErro = "";
         scmdbuf = "";
         // Each buffer holds a single element. The cursor overwrites element 0 on every fetch, and
         // the fetch loops copy it into the matching field.
         P00AI2_A25CMEmpCod = new short[1] ;
         P00AI2_A26CMFilCod = new short[1] ;
         P00AI2_A340CCBcoCod = new short[1] ;
         P00AI2_A328CCBcoDes = new string[] {""} ;
         A328CCBcoDes = "";
         AV34DtaExt = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         P00AI5_A25CMEmpCod = new short[1] ;
         P00AI5_A26CMFilCod = new short[1] ;
         P00AI5_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         P00AI5_A429CECdx2NroN = new long[1] ;
         P00AI5_A466CECdx2Seq = new int[1] ;
         A465CECdxDta = DateTime.MinValue;
         P00AI15_A685CPCliCod = new long[1] ;
         P00AI15_A25CMEmpCod = new short[1] ;
         P00AI15_A26CMFilCod = new short[1] ;
         P00AI15_A4868DSRFAANO = new short[1] ;
         P00AI17_A4849DSRFACusVd = new decimal[1] ;
         P00AI17_n4849DSRFACusVd = new bool[] {false} ;
         Gx_msg = "";
         AV40CEPxFDta = (DateTime)(DateTime.MinValue);
         P00AI21_A25CMEmpCod = new short[1] ;
         P00AI21_A26CMFilCod = new short[1] ;
         P00AI21_A682CPMovSeq = new int[1] ;
         P00AI21_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00AI21_A2436CPMov2NroN = new long[1] ;
         A681CPMovDta = DateTime.MinValue;
         AV44OK = "";
         AV19Deletar = "";
         P00AI22_A25CMEmpCod = new short[1] ;
         P00AI22_A26CMFilCod = new short[1] ;
         P00AI22_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00AI22_A682CPMovSeq = new int[1] ;
         P00AI22_A2515CPMov3Flag = new string[] {""} ;
         P00AI22_A2532CPMov3Par = new short[1] ;
         A2515CPMov3Flag = "";
         P00AI27_A25CMEmpCod = new short[1] ;
         P00AI27_A26CMFilCod = new short[1] ;
         P00AI27_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00AI27_A682CPMovSeq = new int[1] ;
         P00AI27_A2666CPMov4Ite = new int[1] ;
         P00AI27_A2636CPMov4ProQ = new decimal[1] ;
         P00AI30_A25CMEmpCod = new short[1] ;
         P00AI30_A26CMFilCod = new short[1] ;
         P00AI30_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00AI30_A682CPMovSeq = new int[1] ;
         P00AI30_A2509CPMov3VlrO = new decimal[1] ;
         P00AI30_A2532CPMov3Par = new short[1] ;
         P00AI34_A25CMEmpCod = new short[1] ;
         P00AI34_A26CMFilCod = new short[1] ;
         P00AI34_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00AI34_A2497CPMov1AuxS = new int[1] ;
         P00AI35_A25CMEmpCod = new short[1] ;
         P00AI35_A26CMFilCod = new short[1] ;
         P00AI35_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00AI35_A2478CPMov2VlrO = new decimal[1] ;
         P00AI35_A682CPMovSeq = new int[1] ;
         P00AI37_A25CMEmpCod = new short[1] ;
         P00AI37_A502CRCliDes = new string[] {""} ;
         P00AI37_A511CRCliCod = new long[1] ;
         A502CRCliDes = "";
         AV49ExcluirCliente = "";
         P00AI38_A2803CRMovSeq = new int[1] ;
         P00AI38_A25CMEmpCod = new short[1] ;
         P00AI38_A26CMFilCod = new short[1] ;
         P00AI38_A2747CRMov2CodC = new long[1] ;
         P00AI38_n2747CRMov2CodC = new bool[] {false} ;
         P00AI38_A2847CRMov3Flag = new string[] {""} ;
         P00AI38_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00AI38_A2843CRMov3VlAb = new decimal[1] ;
         P00AI38_A2877CRMov3Par = new short[1] ;
         A2847CRMov3Flag = "";
         A2802CRMovDta = DateTime.MinValue;
         AV41Data = DateTime.MinValue;
         P00AI41_A25CMEmpCod = new short[1] ;
         P00AI41_A26CMFilCod = new short[1] ;
         P00AI41_A2803CRMovSeq = new int[1] ;
         P00AI41_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00AI41_A2742CRMov2NroC = new long[1] ;
         P00AI41_A2747CRMov2CodC = new long[1] ;
         P00AI41_n2747CRMov2CodC = new bool[] {false} ;
         P00AI41_A2748CRMov2Flag = new string[] {""} ;
         A2748CRMov2Flag = "";
         AV61Aux_CRMovDta = (DateTime)(DateTime.MinValue);
         AV21AchouPar = "";
         P00AI42_A25CMEmpCod = new short[1] ;
         P00AI42_A26CMFilCod = new short[1] ;
         P00AI42_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00AI42_A2803CRMovSeq = new int[1] ;
         P00AI42_A2847CRMov3Flag = new string[] {""} ;
         P00AI42_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P00AI42_A2877CRMov3Par = new short[1] ;
         A2845CRMov3DtaP = DateTime.MinValue;
         P00AI43_A25CMEmpCod = new short[1] ;
         P00AI43_A26CMFilCod = new short[1] ;
         P00AI43_A2803CRMovSeq = new int[1] ;
         P00AI43_A2747CRMov2CodC = new long[1] ;
         P00AI43_n2747CRMov2CodC = new bool[] {false} ;
         P00AI43_A2847CRMov3Flag = new string[] {""} ;
         P00AI43_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00AI43_A2843CRMov3VlAb = new decimal[1] ;
         P00AI43_A2877CRMov3Par = new short[1] ;
         P00AI54_A25CMEmpCod = new short[1] ;
         P00AI54_A3458CRTipVDtaP = new DateTime[] {DateTime.MinValue} ;
         P00AI54_A3457CRTipVFlg = new string[] {""} ;
         P00AI54_A1014CRTipCod = new short[1] ;
         P00AI54_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
         P00AI54_A3481CRTipVCodC = new long[1] ;
         P00AI54_A6450CRTipVPar = new short[1] ;
         P00AI54_A8217CRTipVFil = new short[1] ;
         A3458CRTipVDtaP = DateTime.MinValue;
         A3457CRTipVFlg = "";
         A3480CRTipVDta = DateTime.MinValue;
         P00AI73_A5018POEmpCod = new short[1] ;
         P00AI73_A5033POVel1Per = new short[1] ;
         P00AI73_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         A5032PODtaMov = DateTime.MinValue;
         P00AI75_A5022POVel1Qtd = new decimal[1] ;
         P00AI75_n5022POVel1Qtd = new bool[] {false} ;
         AV129Pgmname = "";
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Each position in the outer array lists the buffers for the statement with the same
         // number. Statement 0 fills the P00AI2 buffers, statement 13 the P00AI15 ones and
         // statement 70 the P00AI73 ones. Statements with no output, such as deletes, get an empty
         // entry. Adding or removing a statement shifts every later position.
         pr_default = new DataStoreProvider(context, new evlavo08a__default(),
            new Object[][]
            {
                new Object[] {
               P00AI2_A25CMEmpCod, P00AI2_A26CMFilCod, P00AI2_A340CCBcoCod, P00AI2_A328CCBcoDes
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00AI5_A25CMEmpCod, P00AI5_A26CMFilCod, P00AI5_A465CECdxDta, P00AI5_A429CECdx2NroN, P00AI5_A466CECdx2Seq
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
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00AI15_A685CPCliCod, P00AI15_A25CMEmpCod, P00AI15_A26CMFilCod, P00AI15_A4868DSRFAANO
               }
               , new Object[] {
               P00AI17_A4849DSRFACusVd, P00AI17_n4849DSRFACusVd
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00AI21_A25CMEmpCod, P00AI21_A26CMFilCod, P00AI21_A682CPMovSeq, P00AI21_A681CPMovDta, P00AI21_A2436CPMov2NroN
               }
               , new Object[] {
               P00AI22_A25CMEmpCod, P00AI22_A26CMFilCod, P00AI22_A681CPMovDta, P00AI22_A682CPMovSeq, P00AI22_A2515CPMov3Flag, P00AI22_A2532CPMov3Par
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
               P00AI27_A25CMEmpCod, P00AI27_A26CMFilCod, P00AI27_A681CPMovDta, P00AI27_A682CPMovSeq, P00AI27_A2666CPMov4Ite, P00AI27_A2636CPMov4ProQ
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00AI30_A25CMEmpCod, P00AI30_A26CMFilCod, P00AI30_A681CPMovDta, P00AI30_A682CPMovSeq, P00AI30_A2509CPMov3VlrO, P00AI30_A2532CPMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00AI34_A25CMEmpCod, P00AI34_A26CMFilCod, P00AI34_A681CPMovDta, P00AI34_A2497CPMov1AuxS
               }
               , new Object[] {
               P00AI35_A25CMEmpCod, P00AI35_A26CMFilCod, P00AI35_A681CPMovDta, P00AI35_A2478CPMov2VlrO, P00AI35_A682CPMovSeq
               }
               , new Object[] {
               }
               , new Object[] {
               P00AI37_A25CMEmpCod, P00AI37_A502CRCliDes, P00AI37_A511CRCliCod
               }
               , new Object[] {
               P00AI38_A2803CRMovSeq, P00AI38_A25CMEmpCod, P00AI38_A26CMFilCod, P00AI38_A2747CRMov2CodC, P00AI38_n2747CRMov2CodC, P00AI38_A2847CRMov3Flag, P00AI38_A2802CRMovDta, P00AI38_A2843CRMov3VlAb, P00AI38_A2877CRMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00AI41_A25CMEmpCod, P00AI41_A26CMFilCod, P00AI41_A2803CRMovSeq, P00AI41_A2802CRMovDta, P00AI41_A2742CRMov2NroC, P00AI41_A2747CRMov2CodC, P00AI41_n2747CRMov2CodC, P00AI41_A2748CRMov2Flag
               }
               , new Object[] {
               P00AI42_A25CMEmpCod, P00AI42_A26CMFilCod, P00AI42_A2802CRMovDta, P00AI42_A2803CRMovSeq, P00AI42_A2847CRMov3Flag, P00AI42_A2845CRMov3DtaP, P00AI42_A2877CRMov3Par
               }
               , new Object[] {
               P00AI43_A25CMEmpCod, P00AI43_A26CMFilCod, P00AI43_A2803CRMovSeq, P00AI43_A2747CRMov2CodC, P00AI43_n2747CRMov2CodC, P00AI43_A2847CRMov3Flag, P00AI43_A2802CRMovDta, P00AI43_A2843CRMov3VlAb, P00AI43_A2877CRMov3Par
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
               P00AI54_A25CMEmpCod, P00AI54_A3458CRTipVDtaP, P00AI54_A3457CRTipVFlg, P00AI54_A1014CRTipCod, P00AI54_A3480CRTipVDta, P00AI54_A3481CRTipVCodC, P00AI54_A6450CRTipVPar, P00AI54_A8217CRTipVFil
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
               }
               , new Object[] {
               P00AI73_A5018POEmpCod, P00AI73_A5033POVel1Per, P00AI73_A5032PODtaMov
               }
               , new Object[] {
               P00AI75_A5022POVel1Qtd, P00AI75_n5022POVel1Qtd
               }
               , new Object[] {
               }
            }
         );
         // Attaches the handler whose routine executePrivate later sets to S111, so errors raised
         // by the provider reach that routine.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV129Pgmname = "EVLAVO08A";
         // Gx_date is set once here, so AV45CEAno uses the day the run started. The 30-day test in
         // the CR group instead calls Today for each row.
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company and branch codes from the first two arguments, passed to the company-level
      /// statements. executePrivate never assigns them, so they are copied back out unchanged.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV17Mes ;
      private short AV18Ano ;
      private short A340CCBcoCod ;
      private short AV16CCBcoCod ;
      /// <summary>
      /// Year limit, today's year minus 2, used by the CEDia, CEMes, CEAno and DSRF statements.
      /// </summary>
      private short AV45CEAno ;
      private short A4868DSRFAANO ;
      private short A2532CPMov3Par ;
      /// <summary>
      /// Marker set to 0 for each CPMov1 date and turned to 1 when statement 32 returns a row or
      /// reports an error.
      /// </summary>
      private short AV92GXLvl254 ;
      private short A2877CRMov3Par ;
      private short A1014CRTipCod ;
      private short A6450CRTipVPar ;
      private short A8217CRTipVFil ;
      private short A5018POEmpCod ;
      private short A5033POVel1Per ;
      /// <summary>
      /// Ref temporary that carries context.Gx_eop into evlavo70b and brings the result back in
      /// S111.
      /// </summary>
      private short GXt_int2 ;
      private int A466CECdx2Seq ;
      private int A682CPMovSeq ;
      private int A2666CPMov4Ite ;
      private int A2497CPMov1AuxS ;
      private int A2803CRMovSeq ;
      private int GX_I ;
      private long A429CECdx2NroN ;
      private long A685CPCliCod ;
      private long A2436CPMov2NroN ;
      private long A511CRCliCod ;
      private long AV50CRMov2CodCliFor ;
      private long A2747CRMov2CodC ;
      private long A2742CRMov2NroC ;
      private long A3481CRTipVCodC ;
      private decimal AV35SalIniAnt ;
      private decimal A4849DSRFACusVd ;
      private decimal A2636CPMov4ProQ ;
      private decimal A2509CPMov3VlrO ;
      private decimal A2478CPMov2VlrO ;
      private decimal A2843CRMov3VlAb ;
      private decimal A5022POVel1Qtd ;
      /// <summary>
      /// AV20TipEli selects the deletion rule in the CP and CR groups and is compared with "T", "P"
      /// and "H". Most of the flag fields after it gate a group when they equal "S".
      /// </summary>
      private string AV20TipEli ;
      private string AV24CC ;
      private string AV25CECdx ;
      private string AV26CEHis ;
      private string AV39CEPxF ;
      private string AV27CF ;
      private string AV28CP ;
      private string AV29CR ;
      private string AV30Cx ;
      private string AV31Ds ;
      /// <summary>
      /// "S" switches the CECdx, CP and CR groups to urgent mode, which limits deletions to rows
      /// whose number field is 0.
      /// </summary>
      private string AV43Urgencia ;
      /// <summary>
      /// Settings array of 100 slots filled by evlavo07e. Slot 49 is preset before the call and
      /// slot 9 is read after it.
      /// </summary>
      private string[] AV47Vetor ;
      /// <summary>
      /// Trimmed slot 9 setting. "S" enables client pruning in the CR group and the extra
      /// keep-check on each movement.
      /// </summary>
      private string AV48DelCli ;
      private string scmdbuf ;
      private string A328CCBcoDes ;
      private string Gx_msg ;
      /// <summary>
      /// Candidate marker, "S" or "N", shared by the CP, CPMov1 and CR loops, so it carries over
      /// from one to the next when a step does not set it.
      /// </summary>
      private string AV44OK ;
      /// <summary>
      /// Delete decision, "S" or "N", for the current CP or CR movement. It is set to "N" before
      /// each check.
      /// </summary>
      private string AV19Deletar ;
      private string A2515CPMov3Flag ;
      private string A502CRCliDes ;
      private string AV49ExcluirCliente ;
      private string A2847CRMov3Flag ;
      private string A2748CRMov2Flag ;
      /// <summary>
      /// Becomes "S" once any CRMov3 row is read for the current movement, and starts as "N" for
      /// each one.
      /// </summary>
      private string AV21AchouPar ;
      private string A3457CRTipVFlg ;
      /// <summary>
      /// Program name set in initialize and passed to evlavo70a with each error report.
      /// </summary>
      private string AV129Pgmname ;
      /// <summary>
      /// Ref temporaries for string arguments of evlavo07e and evlavo70a. GXt_char1 is shared by
      /// both calls.
      /// </summary>
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      /// <summary>
      /// Midnight at the start of the day after AV15DatFim. Set once per run and used by the POCF
      /// statements.
      /// </summary>
      private DateTime AV46Tst_Fin ;
      /// <summary>
      /// AV15DatFim at 23:59:59, built through date text and passed to the CEPxF delete.
      /// </summary>
      private DateTime AV40CEPxFDta ;
      /// <summary>
      /// Cut-off date argument, passed to most statements. The code shown never assigns it after
      /// the copy-in.
      /// </summary>
      private DateTime AV15DatFim ;
      private DateTime AV34DtaExt ;
      private DateTime Gx_date ;
      private DateTime A465CECdxDta ;
      private DateTime A681CPMovDta ;
      private DateTime A2802CRMovDta ;
      private DateTime AV41Data ;
      /// <summary>
      /// Date of the last month shown on the CR status line. initialize sets it back to
      /// DateTime.MinValue.
      /// </summary>
      private DateTime AV61Aux_CRMovDta ;
      private DateTime A2845CRMov3DtaP ;
      private DateTime A3458CRTipVDtaP ;
      private DateTime A3480CRTipVDta ;
      private DateTime A5032PODtaMov ;
      private bool returnInSub ;
      /// <summary>
      /// Null indicators filled alongside their values. When the row is missing, the code sets them
      /// to false.
      /// </summary>
      private bool n4849DSRFACusVd ;
      private bool n2747CRMov2CodC ;
      private bool n5022POVel1Qtd ;
      /// <summary>
      /// Text of the step in progress, set before each group or delete and appended by S111 to the
      /// error report.
      /// </summary>
      private string AV59MsgErro ;
      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// Store handles taken from the context in every constructor. Each delete step flags its
      /// table as updated in dsDefault's smart cache.
      /// </summary>
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_DatFim ;
      private string aP3_TipEli ;
      private string aP4_CC ;
      private string aP5_CECdx ;
      private string aP6_CEHis ;
      private string aP7_CEPxF ;
      private string aP8_CF ;
      private string aP9_CP ;
      private string aP10_CR ;
      private string aP11_Cx ;
      private string aP12_Ds ;
      private string aP13_Urgencia ;
      /// <summary>
      /// Statement provider built in initialize. Its execute, readNext, getStatus and close calls
      /// all take the statement number.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers named after the cursor that fills them, wired to that cursor's
      /// statement number in initialize.
      /// </summary>
      private short[] P00AI2_A25CMEmpCod ;
      private short[] P00AI2_A26CMFilCod ;
      private short[] P00AI2_A340CCBcoCod ;
      private string[] P00AI2_A328CCBcoDes ;
      private short[] P00AI5_A25CMEmpCod ;
      private short[] P00AI5_A26CMFilCod ;
      private DateTime[] P00AI5_A465CECdxDta ;
      private long[] P00AI5_A429CECdx2NroN ;
      private int[] P00AI5_A466CECdx2Seq ;
      private long[] P00AI15_A685CPCliCod ;
      private short[] P00AI15_A25CMEmpCod ;
      private short[] P00AI15_A26CMFilCod ;
      private short[] P00AI15_A4868DSRFAANO ;
      private decimal[] P00AI17_A4849DSRFACusVd ;
      private bool[] P00AI17_n4849DSRFACusVd ;
      private short[] P00AI21_A25CMEmpCod ;
      private short[] P00AI21_A26CMFilCod ;
      private int[] P00AI21_A682CPMovSeq ;
      private DateTime[] P00AI21_A681CPMovDta ;
      private long[] P00AI21_A2436CPMov2NroN ;
      private short[] P00AI22_A25CMEmpCod ;
      private short[] P00AI22_A26CMFilCod ;
      private DateTime[] P00AI22_A681CPMovDta ;
      private int[] P00AI22_A682CPMovSeq ;
      private string[] P00AI22_A2515CPMov3Flag ;
      private short[] P00AI22_A2532CPMov3Par ;
      private short[] P00AI27_A25CMEmpCod ;
      private short[] P00AI27_A26CMFilCod ;
      private DateTime[] P00AI27_A681CPMovDta ;
      private int[] P00AI27_A682CPMovSeq ;
      private int[] P00AI27_A2666CPMov4Ite ;
      private decimal[] P00AI27_A2636CPMov4ProQ ;
      private short[] P00AI30_A25CMEmpCod ;
      private short[] P00AI30_A26CMFilCod ;
      private DateTime[] P00AI30_A681CPMovDta ;
      private int[] P00AI30_A682CPMovSeq ;
      private decimal[] P00AI30_A2509CPMov3VlrO ;
      private short[] P00AI30_A2532CPMov3Par ;
      private short[] P00AI34_A25CMEmpCod ;
      private short[] P00AI34_A26CMFilCod ;
      private DateTime[] P00AI34_A681CPMovDta ;
      private int[] P00AI34_A2497CPMov1AuxS ;
      private short[] P00AI35_A25CMEmpCod ;
      private short[] P00AI35_A26CMFilCod ;
      private DateTime[] P00AI35_A681CPMovDta ;
      private decimal[] P00AI35_A2478CPMov2VlrO ;
      private int[] P00AI35_A682CPMovSeq ;
      private short[] P00AI37_A25CMEmpCod ;
      private string[] P00AI37_A502CRCliDes ;
      private long[] P00AI37_A511CRCliCod ;
      private int[] P00AI38_A2803CRMovSeq ;
      private short[] P00AI38_A25CMEmpCod ;
      private short[] P00AI38_A26CMFilCod ;
      private long[] P00AI38_A2747CRMov2CodC ;
      private bool[] P00AI38_n2747CRMov2CodC ;
      private string[] P00AI38_A2847CRMov3Flag ;
      private DateTime[] P00AI38_A2802CRMovDta ;
      private decimal[] P00AI38_A2843CRMov3VlAb ;
      private short[] P00AI38_A2877CRMov3Par ;
      private short[] P00AI41_A25CMEmpCod ;
      private short[] P00AI41_A26CMFilCod ;
      private int[] P00AI41_A2803CRMovSeq ;
      private DateTime[] P00AI41_A2802CRMovDta ;
      private long[] P00AI41_A2742CRMov2NroC ;
      private long[] P00AI41_A2747CRMov2CodC ;
      private bool[] P00AI41_n2747CRMov2CodC ;
      private string[] P00AI41_A2748CRMov2Flag ;
      private short[] P00AI42_A25CMEmpCod ;
      private short[] P00AI42_A26CMFilCod ;
      private DateTime[] P00AI42_A2802CRMovDta ;
      private int[] P00AI42_A2803CRMovSeq ;
      private string[] P00AI42_A2847CRMov3Flag ;
      private DateTime[] P00AI42_A2845CRMov3DtaP ;
      private short[] P00AI42_A2877CRMov3Par ;
      private short[] P00AI43_A25CMEmpCod ;
      private short[] P00AI43_A26CMFilCod ;
      private int[] P00AI43_A2803CRMovSeq ;
      private long[] P00AI43_A2747CRMov2CodC ;
      private bool[] P00AI43_n2747CRMov2CodC ;
      private string[] P00AI43_A2847CRMov3Flag ;
      private DateTime[] P00AI43_A2802CRMovDta ;
      private decimal[] P00AI43_A2843CRMov3VlAb ;
      private short[] P00AI43_A2877CRMov3Par ;
      private short[] P00AI54_A25CMEmpCod ;
      private DateTime[] P00AI54_A3458CRTipVDtaP ;
      private string[] P00AI54_A3457CRTipVFlg ;
      private short[] P00AI54_A1014CRTipCod ;
      private DateTime[] P00AI54_A3480CRTipVDta ;
      private long[] P00AI54_A3481CRTipVCodC ;
      private short[] P00AI54_A6450CRTipVPar ;
      private short[] P00AI54_A8217CRTipVFil ;
      private short[] P00AI73_A5018POEmpCod ;
      private short[] P00AI73_A5033POVel1Per ;
      private DateTime[] P00AI73_A5032PODtaMov ;
      private decimal[] P00AI75_A5022POVel1Qtd ;
      private bool[] P00AI75_n5022POVel1Qtd ;
      /// <summary>
      /// Handler created in initialize and given to pr_default. executePrivate sets its routine to
      /// S111.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
   }

}
