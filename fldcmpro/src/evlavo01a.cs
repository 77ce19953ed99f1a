/*
 * Projects future cash movements into FCMov2, one calendar day at a time, from 365 days before the
 * start date through the end date inclusive. On each day it runs four grouped selects: bank
 * movements (CCMov), payable installments (CPMov3), pre-dated checks (CRChA) and receivable
 * installments (CRMov3). Each returned group becomes one FCMov2 insert, keyed by the requested
 * company and branch plus one running sequence. Receivable rows first go through the external
 * procedures pcr70f and, for card sales, pcr31k, which decide whether the row counts and what
 * amount it carries. The entry points copy their ref arguments into fields and call initialize,
 * which builds the cursor provider from evlavo01a__default, before executePrivate runs; database
 * errors are routed to S111.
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
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// This is a batch procedure that fills the cash-flow table FCMov2 day by day from four sources
   /// and then hands over to evlavo01c.
   /// </summary>
   public class evlavo01a : GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext and loads the data stores into it, so this instance owns its
      /// connections; IsMain = true makes cleanup close them. The Default store is looked up here
      /// because its smart cache is flagged after every FCMov2 insert.
      /// </summary>
      public evlavo01a( int hnd ,
                     ModelContext jContext )
         : base(hnd,jContext)
      {
         IsMain = true;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-taking constructor but without a base handle; executeSubmit uses
      /// it to get a fresh instance with a context separate from the caller's.
      /// </summary>
      public evlavo01a( )
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside the caller's context and transaction. IsMain = false keeps cleanup from
      /// closing connections the caller still needs, and the base gets a -1 handle with no
      /// ModelContext.
      /// </summary>
      public evlavo01a( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the single-argument constructor, but passes the caller's
      /// handle and ModelContext to the base so status messages and nested calls reach the same
      /// session.
      /// </summary>
      public evlavo01a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is held that needs releasing here; connection and cursor teardown happen in
      /// cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: every argument is copied into its field, initialize builds the
      /// provider, executePrivate does the whole run, and the fields are copied back so ref
      /// arguments reflect the end state.
      /// </summary>
      public void execute( ref short aP0_EC ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DatIni ,
                           ref DateTime aP3_DatFim ,
                           ref decimal aP4_Saldo ,
                           ref string aP5_GerTodFil ,
                           ref string aP6_UsuNom )
      {
         this.AV15EC = aP0_EC;
         this.AV16FilCod = aP1_FilCod;
         this.AV17DatIni = aP2_DatIni;
         this.AV18DatFim = aP3_DatFim;
         this.AV20Saldo = aP4_Saldo;
         this.AV41GerTodFil = aP5_GerTodFil;
         this.AV19UsuNom = aP6_UsuNom;
         // initialize has to run before executePrivate, because it creates pr_default and the
         // error handler. Without it the first cursor call would find no provider.
         initialize();
         executePrivate();
         // Most of these fields are passed by ref to evlavo01c near the end of the run, so the
         // values copied back are whatever that step left in them. The sequence counter is not
         // among the outputs.
         aP0_EC=this.AV15EC;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         aP4_Saldo=this.AV20Saldo;
         aP5_GerTodFil=this.AV41GerTodFil;
         aP6_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Works like execute but has no user-name argument. It hands the user-name field back as the
      /// return value after the run.
      /// </summary>
      public string executeUdp( ref short aP0_EC ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DatIni ,
                                ref DateTime aP3_DatFim ,
                                ref decimal aP4_Saldo ,
                                ref string aP5_GerTodFil )
      {
         this.AV15EC = aP0_EC;
         this.AV16FilCod = aP1_FilCod;
         this.AV17DatIni = aP2_DatIni;
         this.AV18DatFim = aP3_DatFim;
         this.AV20Saldo = aP4_Saldo;
         this.AV41GerTodFil = aP5_GerTodFil;
         this.AV19UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_EC=this.AV15EC;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         aP4_Saldo=this.AV20Saldo;
         aP5_GerTodFil=this.AV41GerTodFil;
         aP6_UsuNom=this.AV19UsuNom;
         return AV19UsuNom ;
      }

      /// <summary>
      /// Fire-and-forget entry point: the work runs on a separate instance on a thread-pool thread,
      /// and this method returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_EC ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFim ,
                                 ref decimal aP4_Saldo ,
                                 ref string aP5_GerTodFil ,
                                 ref string aP6_UsuNom )
      {
         evlavo01a objpcm01a;
         // The new instance gets its own GxContext from the parameterless constructor.
         // SetSubmitInitialConfig then seeds that context from this one before initialize builds
         // the worker's provider.
         objpcm01a = new evlavo01a();
         objpcm01a.AV15EC = aP0_EC;
         objpcm01a.AV16FilCod = aP1_FilCod;
         objpcm01a.AV17DatIni = aP2_DatIni;
         objpcm01a.AV18DatFim = aP3_DatFim;
         objpcm01a.AV20Saldo = aP4_Saldo;
         objpcm01a.AV41GerTodFil = aP5_GerTodFil;
         objpcm01a.AV19UsuNom = aP6_UsuNom;
         objpcm01a.context.SetSubmitInitialConfig(context);
         objpcm01a.initialize();
         // PropagateCulture wraps the callback so the pool thread runs with the caller's culture
         // settings. The worker instance travels as the state object, and executePrivateCatch
         // casts it back to run the procedure on that instance rather than on this one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm01a);
         // These assignments read this instance's fields, not the queued instance's, so the
         // caller's ref arguments do not carry results from the background run.
         aP0_EC=this.AV15EC;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         aP4_Saldo=this.AV20Saldo;
         aP5_GerTodFil=this.AV41GerTodFil;
         aP6_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Wrapper for thread-pool execution. It writes any exception to the event log before letting
      /// it continue to propagate.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo01a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The bare throw rethrows the same exception with its original stack trace after the
            // log entry is written.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      /// <summary>
      /// Does the whole day-by-day projection, then calls the follow-up step, commits, and tears
      /// down through cleanup. It assumes initialize has already run.
      /// </summary>
      private void executePrivate( )
      {
         // Registers S111 as the routine the error handler calls when a cursor reports a database
         // error during this run.
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         // A single running counter numbers every FCMov2 row this run inserts, across all four
         // sources and all days. It is passed by ref to evlavo01c, which receives the last number
         // used.
         AV22Sequencia = 0;
         // The walk starts a full year before the requested start date. For example, if the end
         // date is 10 days after the start date, the loop makes 365 + 10 + 1 = 376 passes, each
         // running all four selects.
         AV21DatAux = DateTimeUtil.DAdd( AV17DatIni, -365) ;
         // Each pass re-runs all four source queries for the rows due on the current day, so a
         // source row qualifies once, on its due day.
         // Each qualifying row gets a new FCMov2 row with the next sequence number.
         while ( AV21DatAux <= AV18DatFim )
         {
            // Shows the program name and the day being processed on the status line, so progress
            // through the long date range can be seen.
            jContext.msgStatus( StringUtil.Trim( AV44Pgmname) + " PROCESSANDO: " + context.localUtil.DToC( AV21DatAux, 4, "/"));
            // The context's current operation and table are set before each cursor call, so they
            // always name the statement in progress when an error is raised.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CCMov";
            /* Using cursor P009Q2 */
            pr_default.execute(0, new Object[] {AV15EC, AV16FilCod, AV41GerTodFil, AV21DatAux});
            // The provider reports status 101 when the cursor has no current row, so this loop
            // reads each grouped result row once and exits on an empty result without inserting
            // anything.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each column is taken from element 0 of the one-slot buffer that getResults filled
               // for the current row. Some columns are assigned twice with the same value.
               A369CCTmvCod = P009Q2_A369CCTmvCod[0];
               n369CCTmvCod = P009Q2_n369CCTmvCod[0];
               A376CCMovVlr = P009Q2_A376CCMovVlr[0];
               A374CCMovObs = P009Q2_A374CCMovObs[0];
               A375CCMovDC = P009Q2_A375CCMovDC[0];
               A328CCBcoDes = P009Q2_A328CCBcoDes[0];
               A340CCBcoCod = P009Q2_A340CCBcoCod[0];
               A393CCMovSeqLc = P009Q2_A393CCMovSeqLc[0];
               A7003CCBcoFlxCx = P009Q2_A7003CCBcoFlxCx[0];
               A8705CCTmvFlxCx = P009Q2_A8705CCTmvFlxCx[0];
               A373CCMovFlag = P009Q2_A373CCMovFlag[0];
               A367CCMovDtaVc = P009Q2_A367CCMovDtaVc[0];
               A26CMFilCod = P009Q2_A26CMFilCod[0];
               A25CMEmpCod = P009Q2_A25CMEmpCod[0];
               A328CCBcoDes = P009Q2_A328CCBcoDes[0];
               A7003CCBcoFlxCx = P009Q2_A7003CCBcoFlxCx[0];
               A8705CCTmvFlxCx = P009Q2_A8705CCTmvFlxCx[0];
               // The source company is saved in W25CMEmpCod and AV33CMEmpCod before the insert
               // block reuses A25CMEmpCod as an insert key.
               W25CMEmpCod = A25CMEmpCod;
               AV33CMEmpCod = A25CMEmpCod;
               AV36CCMovDtaVcto = A367CCMovDtaVc;
               // Only groups whose debit/credit indicator is exactly "D" or "C" produce a row. Any
               // other value skips the insert but still moves on to the next result row.
               if ( ( StringUtil.StrCmp(A375CCMovDC, "D") == 0 ) || ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 ) )
               {
                  // The shared counter is incremented before use. If the previous insert from any
                  // source used 41, this row gets 42.
                  AV22Sequencia = (int)(AV22Sequencia+1);
                  W25CMEmpCod = A25CMEmpCod;
                  W26CMFilCod = A26CMFilCod;
                  // The A-fields double as insert parameters. The company comes from the source
                  // row, but the branch is always the requested AV16FilCod, whatever branch the
                  // source row came from.
                  A25CMEmpCod = AV33CMEmpCod;
                  A26CMFilCod = AV16FilCod;
                  // The movement date is the source due date. Because the select filters on due
                  // date equal to the current day, this equals AV21DatAux.
                  A4888FCMovDta = AV36CCMovDtaVcto;
                  A4889FCMovSeq = AV22Sequencia;
                  A4871FCMov2VlrT = A376CCMovVlr;
                  A4872FCMov2NroP = 0;
                  // Creation date, time, user and program are stamped from the current context, so
                  // rows from one run share a user and program but carry their own times.
                  A4873FCMov2CDta = DateTimeUtil.Today( context);
                  A4874FCMov2CHor = context.localUtil.Time( );
                  A4875FCMov2CUsu = AV19UsuNom;
                  A4876FCMov2CPrg = "EVLAVO01A   ";
                  // With GerTodFil "S" the source branch goes into the text, because the row's own
                  // branch column holds the requested branch. For example, branch 7 formats
                  // through Str at width 3, trims to "7", and gives "F: 7 C.C:" followed by the
                  // source text.
                  if ( StringUtil.StrCmp(AV41GerTodFil, "S") == 0 )
                  {
                     A4881FCMov2Obs = "F: " + StringUtil.Trim( StringUtil.Str( (decimal)(W26CMFilCod), 3, 0)) + " C.C:" + A374CCMovObs;
                  }
                  else
                  {
                     A4881FCMov2Obs = "C.C:" + A374CCMovObs;
                  }
                  A4884FCMov2DesC = A374CCMovObs;
                  A4885FCMov2DebC = A375CCMovDC;
                  A4886FCMov2DtaT = DateTimeUtil.Today( context);
                  // The bank code is formatted at width 4 and not trimmed, so any padding Str adds
                  // stays between "BANCO:" and the code.
                  A7010FCMov2Obs2 = "BANCO: " + StringUtil.Str( (decimal)(A340CCBcoCod), 4, 0) + "-" + A328CCBcoDes;
                  // The origin fields let an FCMov2 row be traced back: code 1 marks this source.
                  // The origin date is today's date, the sequence is the bank movement's sequence,
                  // and the auxiliary key is the bank code.
                  A8389FCMov2OrgC = 1;
                  A8390FCMov2OrgD = Gx_date;
                  A8391FCMov2OrgS = A393CCMovSeqLc;
                  A8392FCMov2OrgA = A340CCBcoCod;
                  // The insert cursor index is always the select index plus one, matching the
                  // order of the cursor array in evlavo01a__default.
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "FCMov2";
                  /* Using cursor P009Q3 */
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4888FCMovDta, A4889FCMovSeq, A4871FCMov2VlrT, A4872FCMov2NroP, A4873FCMov2CDta, A4874FCMov2CHor, A4875FCMov2CUsu, A4876FCMov2CPrg, A4881FCMov2Obs, A4884FCMov2DesC, A4885FCMov2DebC, A4886FCMov2DtaT, A7010FCMov2Obs2, A8389FCMov2OrgC, A8390FCMov2OrgD, A8391FCMov2OrgS, A8392FCMov2OrgA});
                  // The insert cursor is closed straight after executing. Its status is read
                  // afterwards and only decides the Gx_err and Gx_emsg values below.
                  pr_default.close(1);
                  // Marks FCMov2 as changed in the Default store's smart cache, so cached reads of
                  // that table are not served stale after this insert.
                  dsDefault.SmartCacheProvider.SetUpdated("FCMov2");
                  // A status of 1 sets Gx_err and the no-update message. Either way the loop
                  // continues, and the next insert overwrites both values.
                  if ( (pr_default.getStatus(1) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  // Restores the source company and branch so the A-fields again describe the
                  // fetched row for the rest of this iteration.
                  A25CMEmpCod = W25CMEmpCod;
                  A26CMFilCod = W26CMFilCod;
               }
               // The company is restored again outside the branch, so it is reset even when the
               // debit/credit test skipped the insert.
               A25CMEmpCod = W25CMEmpCod;
               // Advances to the next grouped row; the loop then re-reads its status.
               pr_default.readNext(0);
            }
            // The bank cursor is closed before the next select opens, so each day's four selects
            // run one after another and are never open together.
            pr_default.close(0);
            context.Gx_ope = "Fetch";
            // Payables select: it filters on company and day only, with no branch filter, so every
            // branch's rows come back whatever GerTodFil says.
            context.Gx_etb = "CPMov3";
            /* Using cursor P009Q4 */
            pr_default.execute(2, new Object[] {AV15EC, AV21DatAux});
            // Stops on status 101 like the bank loop. An empty day for this source inserts
            // nothing.
            while ( (pr_default.getStatus(2) != 101) )
            {
               // The current payables row is copied out of its buffers. Several document fields
               // are assigned twice with the same value.
               A26CMFilCod = P009Q4_A26CMFilCod[0];
               A2509CPMov3VlrO = P009Q4_A2509CPMov3VlrO[0];
               A2532CPMov3Par = P009Q4_A2532CPMov3Par[0];
               A2436CPMov2NroN = P009Q4_A2436CPMov2NroN[0];
               A2438CPMov2SerN = P009Q4_A2438CPMov2SerN[0];
               A2439CPMov2DtaN = P009Q4_A2439CPMov2DtaN[0];
               A2503CPMov2Ped = P009Q4_A2503CPMov2Ped[0];
               A2440CPMov2Obs = P009Q4_A2440CPMov2Obs[0];
               A2443CPMov2CodC = P009Q4_A2443CPMov2CodC[0];
               A2444CPMov2DesC = P009Q4_A2444CPMov2DesC[0];
               A681CPMovDta = P009Q4_A681CPMovDta[0];
               A682CPMovSeq = P009Q4_A682CPMovSeq[0];
               A2450CPMov2EfeL = P009Q4_A2450CPMov2EfeL[0];
               A2512CPMov3DtaV = P009Q4_A2512CPMov3DtaV[0];
               A2515CPMov3Flag = P009Q4_A2515CPMov3Flag[0];
               A25CMEmpCod = P009Q4_A25CMEmpCod[0];
               A2436CPMov2NroN = P009Q4_A2436CPMov2NroN[0];
               A2438CPMov2SerN = P009Q4_A2438CPMov2SerN[0];
               A2439CPMov2DtaN = P009Q4_A2439CPMov2DtaN[0];
               A2503CPMov2Ped = P009Q4_A2503CPMov2Ped[0];
               A2440CPMov2Obs = P009Q4_A2440CPMov2Obs[0];
               A2443CPMov2CodC = P009Q4_A2443CPMov2CodC[0];
               A2444CPMov2DesC = P009Q4_A2444CPMov2DesC[0];
               A2450CPMov2EfeL = P009Q4_A2450CPMov2EfeL[0];
               W25CMEmpCod = A25CMEmpCod;
               AV33CMEmpCod = A25CMEmpCod;
               AV32CPMov3DtaVct = A2512CPMov3DtaV;
               // Unlike the bank source, every returned payables group is inserted; there is no
               // debit/credit test, so the counter advances once per row.
               AV22Sequencia = (int)(AV22Sequencia+1);
               W25CMEmpCod = A25CMEmpCod;
               W26CMFilCod = A26CMFilCod;
               A25CMEmpCod = AV33CMEmpCod;
               A26CMFilCod = AV16FilCod;
               A4888FCMovDta = AV32CPMov3DtaVct;
               A4889FCMovSeq = AV22Sequencia;
               A4871FCMov2VlrT = A2509CPMov3VlrO;
               // The installment number from the source becomes the row's installment number. The
               // bank and check sources write 0 here instead.
               A4872FCMov2NroP = A2532CPMov3Par;
               A4873FCMov2CDta = DateTimeUtil.Today( context);
               A4874FCMov2CHor = context.localUtil.Time( );
               A4875FCMov2CUsu = AV19UsuNom;
               A4876FCMov2CPrg = "EVLAVO01A   ";
               // Document number, series and date are copied through so the projected row still
               // identifies the payable's document.
               A4877FCMov2NroN = A2436CPMov2NroN;
               A4878FCMov2SerN = A2438CPMov2SerN;
               A4879FCMov2DtaN = A2439CPMov2DtaN;
               // The order flag picks the text label: "S" gives "PEDIDO:", and any other value,
               // including blank, gives "C.PAGAR -". Both get the "F:" branch prefix when
               // GerTodFil is "S".
               if ( StringUtil.StrCmp(A2503CPMov2Ped, "S") != 0 )
               {
                  if ( StringUtil.StrCmp(AV41GerTodFil, "S") == 0 )
                  {
                     A4881FCMov2Obs = "F: " + StringUtil.Trim( StringUtil.Str( (decimal)(W26CMFilCod), 3, 0)) + " C.PAGAR - " + A2440CPMov2Obs;
                  }
                  else
                  {
                     A4881FCMov2Obs = "C.PAGAR - " + A2440CPMov2Obs;
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(AV41GerTodFil, "S") == 0 )
                  {
                     A4881FCMov2Obs = "F: " + StringUtil.Trim( StringUtil.Str( (decimal)(W26CMFilCod), 3, 0)) + " PEDIDO: " + A2440CPMov2Obs;
                  }
                  else
                  {
                     A4881FCMov2Obs = "PEDIDO: " + A2440CPMov2Obs;
                  }
               }
               // Counterparty code and description come from the payable. The debit/credit column
               // is fixed to "D" for every payables row.
               A4883FCMov2CodC = A2443CPMov2CodC;
               A4884FCMov2DesC = A2444CPMov2DesC;
               A4885FCMov2DebC = "D";
               A4886FCMov2DtaT = DateTimeUtil.Today( context);
               // Origin code 3 marks payables. Here the origin date and sequence are the source
               // movement's own date and sequence, not today's date, and there is no auxiliary
               // key.
               A8389FCMov2OrgC = 3;
               A8390FCMov2OrgD = A681CPMovDta;
               A8391FCMov2OrgS = A682CPMovSeq;
               A8392FCMov2OrgA = 0;
               context.Gx_ope = "Insert";
               context.Gx_etb = "FCMov2";
               /* Using cursor P009Q5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4888FCMovDta, A4889FCMovSeq, A4871FCMov2VlrT, A4872FCMov2NroP, A4873FCMov2CDta, A4874FCMov2CHor, A4875FCMov2CUsu, A4876FCMov2CPrg, A4877FCMov2NroN, A4878FCMov2SerN, A4879FCMov2DtaN, A4881FCMov2Obs, A4883FCMov2CodC, A4884FCMov2DesC, A4885FCMov2DebC, A4886FCMov2DtaT, A8389FCMov2OrgC, A8390FCMov2OrgD, A8391FCMov2OrgS, A8392FCMov2OrgA});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("FCMov2");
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
               // Restores company and branch after the insert. The company assignment is repeated
               // with the same value.
               A25CMEmpCod = W25CMEmpCod;
               A26CMFilCod = W26CMFilCod;
               A25CMEmpCod = W25CMEmpCod;
               pr_default.readNext(2);
            }
            pr_default.close(2);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRChA";
            /* Using cursor P009Q6 */
            pr_default.execute(4, new Object[] {AV21DatAux, AV15EC});
            // Pre-dated checks: the select returns groups whose check flag is "A" and whose due
            // date is the current day, for the company only, across all branches.
            while ( (pr_default.getStatus(4) != 101) )
            {
               // The customer description arrives with a null flag, but the null flag is not
               // consulted before the value is written to the row.
               A2542CRChAVlr = P009Q6_A2542CRChAVlr[0];
               A3415CRChAObs = P009Q6_A3415CRChAObs[0];
               A3419CRChACodCl = P009Q6_A3419CRChACodCl[0];
               A3432CRChACod = P009Q6_A3432CRChACod[0];
               A3408CRChADtaVc = P009Q6_A3408CRChADtaVc[0];
               A25CMEmpCod = P009Q6_A25CMEmpCod[0];
               A3420CRChADesCl = P009Q6_A3420CRChADesCl[0];
               n3420CRChADesCl = P009Q6_n3420CRChADesCl[0];
               A26CMFilCod = P009Q6_A26CMFilCod[0];
               A3420CRChADesCl = P009Q6_A3420CRChADesCl[0];
               n3420CRChADesCl = P009Q6_n3420CRChADesCl[0];
               AV33CMEmpCod = A25CMEmpCod;
               AV34CRChADtaVct = A3408CRChADtaVc;
               // Every returned check group is inserted, so the counter advances once per group.
               AV22Sequencia = (int)(AV22Sequencia+1);
               W25CMEmpCod = A25CMEmpCod;
               W26CMFilCod = A26CMFilCod;
               A25CMEmpCod = AV33CMEmpCod;
               A26CMFilCod = AV16FilCod;
               A4888FCMovDta = AV34CRChADtaVct;
               A4889FCMovSeq = AV22Sequencia;
               A4871FCMov2VlrT = A2542CRChAVlr;
               A4872FCMov2NroP = 0;
               A4873FCMov2CDta = DateTimeUtil.Today( context);
               A4874FCMov2CHor = context.localUtil.Time( );
               A4875FCMov2CUsu = AV19UsuNom;
               A4876FCMov2CPrg = "EVLAVO01A   ";
               // The check label is built with the same branch-prefix rule as the other sources.
               if ( StringUtil.StrCmp(AV41GerTodFil, "S") == 0 )
               {
                  A4881FCMov2Obs = "F: " + StringUtil.Trim( StringUtil.Str( (decimal)(W26CMFilCod), 3, 0)) + " CHEQUE PRÉ. " + A3415CRChAObs;
               }
               else
               {
                  A4881FCMov2Obs = "CHEQUE PRÉ. " + A3415CRChAObs;
               }
               // Only this source writes a situation value, fixed at 0. The other three inserts
               // leave that column out of their column lists.
               A4882FCMov2Sit = 0;
               A4883FCMov2CodC = A3419CRChACodCl;
               A4884FCMov2DesC = A3420CRChADesCl;
               // Checks are always projected as credits ("C"), with the customer code and
               // description as the counterparty.
               A4885FCMov2DebC = "C";
               A4886FCMov2DtaT = DateTimeUtil.Today( context);
               // Origin code 5 marks checks. The origin date is today's date and the origin
               // sequence is the check code.
               A8389FCMov2OrgC = 5;
               A8390FCMov2OrgD = Gx_date;
               A8391FCMov2OrgS = A3432CRChACod;
               A8392FCMov2OrgA = 0;
               context.Gx_ope = "Insert";
               context.Gx_etb = "FCMov2";
               /* Using cursor P009Q7 */
               pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A4888FCMovDta, A4889FCMovSeq, A4871FCMov2VlrT, A4872FCMov2NroP, A4873FCMov2CDta, A4874FCMov2CHor, A4875FCMov2CUsu, A4876FCMov2CPrg, A4881FCMov2Obs, A4882FCMov2Sit, A4883FCMov2CodC, A4884FCMov2DesC, A4885FCMov2DebC, A4886FCMov2DtaT, A8389FCMov2OrgC, A8390FCMov2OrgD, A8391FCMov2OrgS, A8392FCMov2OrgA});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("FCMov2");
               if ( (pr_default.getStatus(5) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // Restores company and branch. This loop does not repeat the company restore the
               // other loops have.
               A25CMEmpCod = W25CMEmpCod;
               A26CMFilCod = W26CMFilCod;
               pr_default.readNext(4);
            }
            pr_default.close(4);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov3";
            /* Using cursor P009Q8 */
            pr_default.execute(6, new Object[] {AV15EC, AV21DatAux});
            // Receivables select: unlike the other three, it has no flag filter, so the flag tests
            // below decide which groups become rows.
            while ( (pr_default.getStatus(6) != 101) )
            {
               A2877CRMov3Par = P009Q8_A2877CRMov3Par[0];
               A2742CRMov2NroC = P009Q8_A2742CRMov2NroC[0];
               A2743CRMov2SerN = P009Q8_A2743CRMov2SerN[0];
               A2744CRMov2DtaN = P009Q8_A2744CRMov2DtaN[0];
               A2747CRMov2CodC = P009Q8_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P009Q8_n2747CRMov2CodC[0];
               A1420CRMov2DesC = P009Q8_A1420CRMov2DesC[0];
               A2802CRMovDta = P009Q8_A2802CRMovDta[0];
               A2803CRMovSeq = P009Q8_A2803CRMovSeq[0];
               A3101CRMov3FunP = P009Q8_A3101CRMov3FunP[0];
               A2844CRMov3DtaV = P009Q8_A2844CRMov3DtaV[0];
               A25CMEmpCod = P009Q8_A25CMEmpCod[0];
               A2855CRMov3FlgC = P009Q8_A2855CRMov3FlgC[0];
               A2746CRMov2Sit = P009Q8_A2746CRMov2Sit[0];
               A2847CRMov3Flag = P009Q8_A2847CRMov3Flag[0];
               A2745CRMov2Obs = P009Q8_A2745CRMov2Obs[0];
               A26CMFilCod = P009Q8_A26CMFilCod[0];
               A2980CRMov3RCC = P009Q8_A2980CRMov3RCC[0];
               A2759CRMov2NroP = P009Q8_A2759CRMov2NroP[0];
               A2773CRCCrCod = P009Q8_A2773CRCCrCod[0];
               n2773CRCCrCod = P009Q8_n2773CRCCrCod[0];
               A2861CRMov3CCrC = P009Q8_A2861CRMov3CCrC[0];
               A3107CRMov3VDC = P009Q8_A3107CRMov3VDC[0];
               A3106CRMov3VAC = P009Q8_A3106CRMov3VAC[0];
               A2842CRMov3VlrO = P009Q8_A2842CRMov3VlrO[0];
               A2794CRMov2ComV = P009Q8_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P009Q8_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P009Q8_A2767CRMov2VdaC[0];
               A2742CRMov2NroC = P009Q8_A2742CRMov2NroC[0];
               A2743CRMov2SerN = P009Q8_A2743CRMov2SerN[0];
               A2744CRMov2DtaN = P009Q8_A2744CRMov2DtaN[0];
               A2747CRMov2CodC = P009Q8_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P009Q8_n2747CRMov2CodC[0];
               A1420CRMov2DesC = P009Q8_A1420CRMov2DesC[0];
               A2746CRMov2Sit = P009Q8_A2746CRMov2Sit[0];
               A2745CRMov2Obs = P009Q8_A2745CRMov2Obs[0];
               A2759CRMov2NroP = P009Q8_A2759CRMov2NroP[0];
               A2773CRCCrCod = P009Q8_A2773CRCCrCod[0];
               n2773CRCCrCod = P009Q8_n2773CRCCrCod[0];
               A2794CRMov2ComV = P009Q8_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P009Q8_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P009Q8_A2767CRMov2VdaC[0];
               // Net receivable value = original value + additions - deductions. For example,
               // 100.00 + 5.00 - 10.00 gives 95.00, which becomes the amount for flag "A" rows.
               A2981CRMov3VCC = (decimal)(A2842CRMov3VlrO+A3106CRMov3VAC-A3107CRMov3VDC);
               // GXt_char1 is seeded with the previous row's indicator and passed as the fourth
               // argument to pcr70f. The sale fields go in the first three slots.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
               // Loads GeneXus.Programs.pcr70f from the fldcrpro5 assembly by name at run time and
               // calls its execute method, with the context and handles as constructor arguments
               // and the array as call arguments.
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // The values are read back from the same array after the call, so pcr70f's results
               // replace the three sale fields and the indicator.
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (string)(args[0]) ;
                  A2748CRMov2Flag = (string)(args[1]) ;
                  A2794CRMov2ComV = (string)(args[2]) ;
                  GXt_char1 = (string)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               // Only indicator values "S" or "P" from pcr70f let the row go on. Anything else
               // skips it, and neither the counter nor the table is touched.
               if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
               {
                  W25CMEmpCod = A25CMEmpCod;
                  // Two cases qualify. Flag "A" qualifies on its own. Flag "F" qualifies only with
                  // situation 5 and card flag "A". Every other combination is skipped.
                  if ( ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 ) || ( ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) && ( A2746CRMov2Sit == 5 ) && ( StringUtil.StrCmp(A2855CRMov3FlgC, "A") == 0 ) ) )
                  {
                     // For flag "A" the amount is the net value computed above, and the text uses
                     // the "C.RECEBER:" label.
                     if ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 )
                     {
                        AV28FCMov2VlrTot = A2981CRMov3VCC;
                        if ( StringUtil.StrCmp(AV41GerTodFil, "S") == 0 )
                        {
                           AV27FCMov2Obs = "F: " + StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)) + " C.RECEBER: " + A2745CRMov2Obs;
                        }
                        else
                        {
                           AV27FCMov2Obs = "C.RECEBER: " + A2745CRMov2Obs;
                        }
                     }
                     else
                     {
                        // Flag "F" rows use the "C.CRÉDITO:" label, and their amount is worked out
                        // below instead of taken straight from the net value.
                        if ( StringUtil.StrCmp(AV41GerTodFil, "S") == 0 )
                        {
                           AV27FCMov2Obs = "F: " + StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)) + " C.CRÉDITO: " + A2745CRMov2Obs;
                        }
                        else
                        {
                           AV27FCMov2Obs = "C.CRÉDITO: " + A2745CRMov2Obs;
                        }
                        // The net value is kept as the fallback amount, and the total starts at 0
                        // before the card-specific choice.
                        AV30CRMov3VlrOrg = A2981CRMov3VCC;
                        AV28FCMov2VlrTot = 0;
                        // A nonzero value in CRMov3RCC is used as the amount as it stands, and
                        // neither pcr31k nor the card-code choice runs.
                        if ( A2980CRMov3RCC != Convert.ToDecimal(0) )
                        {
                           AV28FCMov2VlrTot = A2980CRMov3RCC;
                        }
                        else
                        {
                           // Card code choice: use CRCCrCod when it is nonzero and the installment
                           // count is 1; otherwise use CRMov3CCrC when it is nonzero.
                           if ( ( A2773CRCCrCod != 0 ) && ( A2759CRMov2NroP == 1 ) )
                           {
                              AV29CRCCrCod = A2773CRCCrCod;
                           }
                           else
                           {
                              if ( A2861CRMov3CCrC != 0 )
                              {
                                 AV29CRCCrCod = A2861CRMov3CCrC;
                              }
                           }
                           // The net value is passed to pcr31k as the starting amount, and the
                           // call writes its result back into the same variable.
                           AV28FCMov2VlrTot = AV30CRMov3VlrOrg;
                           // For a single installment, a literal 1 goes in the fourth slot.
                           // Otherwise the row's situation goes there, and only that path reads
                           // the fourth slot back into the situation.
                           if ( A2759CRMov2NroP == 1 )
                           {
                              args = new Object[] {A25CMEmpCod, A26CMFilCod, AV29CRCCrCod, (short)(1), AV28FCMov2VlrTot} ;
                              // Loads GeneXus.Programs.pcr31k from the fldcrpro4 assembly at run
                              // time. Company, branch, card code and amount are read back from the
                              // argument array afterwards.
                              ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr31k", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 5 ) )
                              {
                                 // Company and branch are overwritten from pcr31k's results. They
                                 // then feed AV33CMEmpCod and W26CMFilCod below, so the values
                                 // restored after the insert are the ones pcr31k returned.
                                 A25CMEmpCod = (short)(args[0]) ;
                                 A26CMFilCod = (short)(args[1]) ;
                                 AV29CRCCrCod = (int)(args[2]) ;
                                 AV28FCMov2VlrTot = (decimal)(args[4]) ;
                              }
                           }
                           else
                           {
                              args = new Object[] {A25CMEmpCod, A26CMFilCod, AV29CRCCrCod, A2746CRMov2Sit, AV28FCMov2VlrTot} ;
                              ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr31k", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 5 ) )
                              {
                                 A25CMEmpCod = (short)(args[0]) ;
                                 A26CMFilCod = (short)(args[1]) ;
                                 AV29CRCCrCod = (int)(args[2]) ;
                                 A2746CRMov2Sit = (short)(args[3]) ;
                                 AV28FCMov2VlrTot = (decimal)(args[4]) ;
                              }
                           }
                        }
                     }
                     // Shared insert preparation for both qualifying cases: the company is saved,
                     // the due date is taken as the movement date, and the counter is advanced.
                     AV33CMEmpCod = A25CMEmpCod;
                     AV35CRMov3DtaVcto = A2844CRMov3DtaV;
                     AV22Sequencia = (int)(AV22Sequencia+1);
                     W25CMEmpCod = A25CMEmpCod;
                     W26CMFilCod = A26CMFilCod;
                     A25CMEmpCod = AV33CMEmpCod;
                     A26CMFilCod = AV16FilCod;
                     A4888FCMovDta = AV35CRMov3DtaVcto;
                     A4889FCMovSeq = AV22Sequencia;
                     // The amount written is the chosen total. For flag "A" rows this is the
                     // row's own net value.
                     A4871FCMov2VlrT = AV28FCMov2VlrTot;
                     // The receivable's installment number is written as the row's installment
                     // number.
                     A4872FCMov2NroP = A2877CRMov3Par;
                     A4873FCMov2CDta = DateTimeUtil.Today( context);
                     A4874FCMov2CHor = context.localUtil.Time( );
                     A4875FCMov2CUsu = AV19UsuNom;
                     // This source writes the program name without the trailing spaces the other
                     // three inserts use.
                     A4876FCMov2CPrg = "EVLAVO01A";
                     A4877FCMov2NroN = A2742CRMov2NroC;
                     A4878FCMov2SerN = A2743CRMov2SerN;
                     A4879FCMov2DtaN = A2744CRMov2DtaN;
                     A4881FCMov2Obs = AV27FCMov2Obs;
                     A4883FCMov2CodC = A2747CRMov2CodC;
                     A4884FCMov2DesC = A1420CRMov2DesC;
                     A4885FCMov2DebC = "C";
                     A4886FCMov2DtaT = DateTimeUtil.Today( context);
                     // Origin code 2 marks receivables. The origin date and sequence are the
                     // receivable movement's own date and sequence.
                     A8389FCMov2OrgC = 2;
                     A8390FCMov2OrgD = A2802CRMovDta;
                     A8391FCMov2OrgS = A2803CRMovSeq;
                     A8392FCMov2OrgA = 0;
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "FCMov2";
                     /* Using cursor P009Q9 */
                     pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A4888FCMovDta, A4889FCMovSeq, A4871FCMov2VlrT, A4872FCMov2NroP, A4873FCMov2CDta, A4874FCMov2CHor, A4875FCMov2CUsu, A4876FCMov2CPrg, A4877FCMov2NroN, A4878FCMov2SerN, A4879FCMov2DtaN, A4881FCMov2Obs, A4883FCMov2CodC, A4884FCMov2DesC, A4885FCMov2DebC, A4886FCMov2DtaT, A8389FCMov2OrgC, A8390FCMov2OrgD, A8391FCMov2OrgS, A8392FCMov2OrgA});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("FCMov2");
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     // Restores company and branch after the insert, so the A-fields again
                     // describe the fetched row.
                     A25CMEmpCod = W25CMEmpCod;
                     A26CMFilCod = W26CMFilCod;
                  }
                  // The company restore also runs for rows that passed the pcr70f check but failed
                  // the flag test.
                  A25CMEmpCod = W25CMEmpCod;
               }
               // Moves on to the next receivables group. Rows rejected above leave no trace other
               // than the pcr70f call.
               pr_default.readNext(6);
            }
            pr_default.close(6);
            // The day advances only after all four sources are done for the current day, so
            // sequence numbers rise day by day and, within a day, in source order.
            AV21DatAux = DateTimeUtil.DAdd( AV21DatAux, 1) ;
         }
         // Hands the same parameters plus the last sequence number used to evlavo01c. Its inserts
         // can continue numbering from there, and any changes it makes come back through the ref
         // fields.
         new evlavo01c(context, remoteHandle, jContext ).execute( ref  AV15EC, ref  AV16FilCod, ref  AV17DatIni, ref  AV18DatFim, ref  AV22Sequencia, ref  AV20Saldo, ref  AV41GerTodFil, ref  AV19UsuNom ) ;
         // The commit comes after evlavo01c, so the inserts made here and by the follow-up step are
         // committed together. Nothing is committed before this point in this method.
         context.CommitDataStores( "EVLAVO01A");
         // cleanup closes connections only when this instance owns its context, and then exits the
         // application.
         cleanup();
      }

      /// <summary>
      /// This is the error routine. It builds a message from the 3-digit error number and the
      /// database error text, passes the error operation to evlavo70b and back, then reports it
      /// through evlavo70a addressed to "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'ERRO DE PROGRAMA' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The error operation code goes through a scratch variable, because evlavo01b takes it by
         // ref and its result is written back into the context.
         GXt_int2 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
         context.Gx_eop = GXt_int2;
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         // The three scratch strings before this one stay empty. The recipient argument is fixed
         // to "SUPERVISOR" for every error.
         GXt_char5 = "SUPERVISOR";
         // The message is the error number formatted at width 3, followed by the database error
         // text. Error 1, for example, gives "  1" followed by that text.
         new evlavo70a(context, remoteHandle, jContext ).execute( ref Gx_msg, ref AV44Pgmname, ref GXt_char1, ref GXt_char3, ref GXt_char4, ref GXt_char5) ;
         // The message is cleared after reporting, so a later error builds its text from scratch.
         Gx_msg = "";
      }

      /// <summary>
      /// Tells the GeneXus runtime which output type this procedure declares.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Teardown at the end of every run: cursor cleanup first, connection close only for an owned
      /// context, then application exit.
      /// </summary>
      public override void cleanup( )
      {
         // No cursor is left open at this point, because each loop closes its cursor right after
         // use, so this call has nothing to do.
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
      /// Resets working fields, allocates the one-slot result buffers and builds pr_default. It
      /// must run once per instance before executePrivate, and it does not reset the sequence
      /// counter.
      /// </summary>
      public override void initialize( )
      {
         // The error handler is built from the context's error info and later attached to
         // pr_default, so cursor failures reach the routine registered in executePrivate.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         // The day cursor is cleared here and set to start date minus 365 days when executePrivate
         // begins.
         AV21DatAux = (DateTime)(DateTime.MinValue);
         AV44Pgmname = "";
         scmdbuf = "";
         // Each buffer holds exactly one element, because getResults writes only index 0 for the
         // current row; the loops copy from index 0 into the A-fields.
         P009Q2_A369CCTmvCod = new long[1] ;
         P009Q2_n369CCTmvCod = new bool[] {false} ;
         P009Q2_A376CCMovVlr = new decimal[1] ;
         P009Q2_A374CCMovObs = new string[] {""} ;
         P009Q2_A375CCMovDC = new string[] {""} ;
         P009Q2_A328CCBcoDes = new string[] {""} ;
         P009Q2_A340CCBcoCod = new short[1] ;
         P009Q2_A393CCMovSeqLc = new long[1] ;
         P009Q2_A7003CCBcoFlxCx = new string[] {""} ;
         P009Q2_A8705CCTmvFlxCx = new string[] {""} ;
         P009Q2_A373CCMovFlag = new string[] {""} ;
         P009Q2_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
         P009Q2_A26CMFilCod = new short[1] ;
         P009Q2_A25CMEmpCod = new short[1] ;
         A374CCMovObs = "";
         A375CCMovDC = "";
         A328CCBcoDes = "";
         A7003CCBcoFlxCx = "";
         A8705CCTmvFlxCx = "";
         A373CCMovFlag = "";
         A367CCMovDtaVc = DateTime.MinValue;
         AV36CCMovDtaVcto = DateTime.MinValue;
         A4888FCMovDta = DateTime.MinValue;
         A4873FCMov2CDta = DateTime.MinValue;
         A4874FCMov2CHor = "";
         A4875FCMov2CUsu = "";
         A4876FCMov2CPrg = "";
         A4881FCMov2Obs = "";
         A4884FCMov2DesC = "";
         A4885FCMov2DebC = "";
         A4886FCMov2DtaT = DateTime.MinValue;
         A7010FCMov2Obs2 = "";
         A8390FCMov2OrgD = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         Gx_emsg = "";
         P009Q4_A26CMFilCod = new short[1] ;
         P009Q4_A2509CPMov3VlrO = new decimal[1] ;
         P009Q4_A2532CPMov3Par = new short[1] ;
         P009Q4_A2436CPMov2NroN = new long[1] ;
         P009Q4_A2438CPMov2SerN = new string[] {""} ;
         P009Q4_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P009Q4_A2503CPMov2Ped = new string[] {""} ;
         P009Q4_A2440CPMov2Obs = new string[] {""} ;
         P009Q4_A2443CPMov2CodC = new long[1] ;
         P009Q4_A2444CPMov2DesC = new string[] {""} ;
         P009Q4_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P009Q4_A682CPMovSeq = new int[1] ;
         P009Q4_A2450CPMov2EfeL = new string[] {""} ;
         P009Q4_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P009Q4_A2515CPMov3Flag = new string[] {""} ;
         P009Q4_A25CMEmpCod = new short[1] ;
         A2438CPMov2SerN = "";
         A2439CPMov2DtaN = DateTime.MinValue;
         A2503CPMov2Ped = "";
         A2440CPMov2Obs = "";
         A2444CPMov2DesC = "";
         A681CPMovDta = DateTime.MinValue;
         A2450CPMov2EfeL = "";
         A2512CPMov3DtaV = DateTime.MinValue;
         A2515CPMov3Flag = "";
         AV32CPMov3DtaVct = DateTime.MinValue;
         A4878FCMov2SerN = "";
         A4879FCMov2DtaN = DateTime.MinValue;
         P009Q6_A511CRCliCod = new long[1] ;
         P009Q6_A2542CRChAVlr = new decimal[1] ;
         P009Q6_A3415CRChAObs = new string[] {""} ;
         P009Q6_A3419CRChACodCl = new long[1] ;
         P009Q6_A3432CRChACod = new int[1] ;
         P009Q6_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
         P009Q6_A25CMEmpCod = new short[1] ;
         P009Q6_A3420CRChADesCl = new string[] {""} ;
         P009Q6_n3420CRChADesCl = new bool[] {false} ;
         P009Q6_A26CMFilCod = new short[1] ;
         A3415CRChAObs = "";
         A3408CRChADtaVc = DateTime.MinValue;
         A3420CRChADesCl = "";
         AV34CRChADtaVct = DateTime.MinValue;
         P009Q8_A2877CRMov3Par = new short[1] ;
         P009Q8_A2742CRMov2NroC = new long[1] ;
         P009Q8_A2743CRMov2SerN = new string[] {""} ;
         P009Q8_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P009Q8_A2747CRMov2CodC = new long[1] ;
         P009Q8_n2747CRMov2CodC = new bool[] {false} ;
         P009Q8_A1420CRMov2DesC = new string[] {""} ;
         P009Q8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P009Q8_A2803CRMovSeq = new int[1] ;
         P009Q8_A3101CRMov3FunP = new string[] {""} ;
         P009Q8_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P009Q8_A25CMEmpCod = new short[1] ;
         P009Q8_A2855CRMov3FlgC = new string[] {""} ;
         P009Q8_A2746CRMov2Sit = new short[1] ;
         P009Q8_A2847CRMov3Flag = new string[] {""} ;
         P009Q8_A2745CRMov2Obs = new string[] {""} ;
         P009Q8_A26CMFilCod = new short[1] ;
         P009Q8_A2980CRMov3RCC = new decimal[1] ;
         P009Q8_A2759CRMov2NroP = new short[1] ;
         P009Q8_A2773CRCCrCod = new int[1] ;
         P009Q8_n2773CRCCrCod = new bool[] {false} ;
         P009Q8_A2861CRMov3CCrC = new int[1] ;
         P009Q8_A3107CRMov3VDC = new decimal[1] ;
         P009Q8_A3106CRMov3VAC = new decimal[1] ;
         P009Q8_A2842CRMov3VlrO = new decimal[1] ;
         P009Q8_A2794CRMov2ComV = new string[] {""} ;
         P009Q8_A2748CRMov2Flag = new string[] {""} ;
         P009Q8_A2767CRMov2VdaC = new string[] {""} ;
         A2743CRMov2SerN = "";
         A2744CRMov2DtaN = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A2802CRMovDta = DateTime.MinValue;
         A3101CRMov3FunP = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         A2855CRMov3FlgC = "";
         A2847CRMov3Flag = "";
         A2745CRMov2Obs = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         AV27FCMov2Obs = "";
         AV35CRMov3DtaVcto = DateTime.MinValue;
         Gx_msg = "";
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // The buffer groups are passed in cursor-index order: even slots hold the select buffers
         // and odd slots are empty, because the insert cursors return no columns. The order has to
         // match getCursors and getResults.
         pr_default = new DataStoreProvider(context, new evlavo01a__default(),
            new Object[][] {
                new Object[] {
               P009Q2_A369CCTmvCod, P009Q2_n369CCTmvCod, P009Q2_A376CCMovVlr, P009Q2_A374CCMovObs, P009Q2_A375CCMovDC, P009Q2_A328CCBcoDes, P009Q2_A340CCBcoCod, P009Q2_A393CCMovSeqLc, P009Q2_A7003CCBcoFlxCx, P009Q2_A8705CCTmvFlxCx,
               P009Q2_A373CCMovFlag, P009Q2_A367CCMovDtaVc, P009Q2_A26CMFilCod, P009Q2_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               P009Q4_A26CMFilCod, P009Q4_A2509CPMov3VlrO, P009Q4_A2532CPMov3Par, P009Q4_A2436CPMov2NroN, P009Q4_A2438CPMov2SerN, P009Q4_A2439CPMov2DtaN, P009Q4_A2503CPMov2Ped, P009Q4_A2440CPMov2Obs, P009Q4_A2443CPMov2CodC, P009Q4_A2444CPMov2DesC,
               P009Q4_A681CPMovDta, P009Q4_A682CPMovSeq, P009Q4_A2450CPMov2EfeL, P009Q4_A2512CPMov3DtaV, P009Q4_A2515CPMov3Flag, P009Q4_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               P009Q6_A511CRCliCod, P009Q6_A2542CRChAVlr, P009Q6_A3415CRChAObs, P009Q6_A3419CRChACodCl, P009Q6_A3432CRChACod, P009Q6_A3408CRChADtaVc, P009Q6_A25CMEmpCod, P009Q6_A3420CRChADesCl, P009Q6_n3420CRChADesCl, P009Q6_A26CMFilCod
               }
               , new Object[] {
               }
               , new Object[] {
               P009Q8_A2877CRMov3Par, P009Q8_A2742CRMov2NroC, P009Q8_A2743CRMov2SerN, P009Q8_A2744CRMov2DtaN, P009Q8_A2747CRMov2CodC, P009Q8_n2747CRMov2CodC, P009Q8_A1420CRMov2DesC, P009Q8_A2802CRMovDta, P009Q8_A2803CRMovSeq, P009Q8_A3101CRMov3FunP,
               P009Q8_A2844CRMov3DtaV, P009Q8_A25CMEmpCod, P009Q8_A2855CRMov3FlgC, P009Q8_A2746CRMov2Sit, P009Q8_A2847CRMov3Flag, P009Q8_A2745CRMov2Obs, P009Q8_A26CMFilCod, P009Q8_A2980CRMov3RCC, P009Q8_A2759CRMov2NroP, P009Q8_A2773CRCCrCod,
               P009Q8_n2773CRCCrCod, P009Q8_A2861CRMov3CCrC, P009Q8_A3107CRMov3VDC, P009Q8_A3106CRMov3VAC, P009Q8_A2842CRMov3VlrO, P009Q8_A2794CRMov2ComV, P009Q8_A2748CRMov2Flag, P009Q8_A2767CRMov2VdaC
               }
               , new Object[] {
               }
            }
         );
         // Attaching the handler to the provider is what routes database errors from any of the
         // eight cursors to S111.
         pr_default.setErrorHandler(ErrorHandler);
         // Today's date is fixed once at initialization and used as the origin date for bank and
         // check rows. The same assignment and the program name are repeated.
         Gx_date = DateTimeUtil.Today( context);
         AV44Pgmname = "EVLAVO01A";
         Gx_date = DateTimeUtil.Today( context);
         AV44Pgmname = "EVLAVO01A";
         // Clears any earlier error state, so a fresh run starts with no error recorded.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code that every select filters on.
      /// </summary>
      private short AV15EC ;
      /// <summary>
      /// Requested branch code. Every inserted FCMov2 row gets it as its branch, and the bank
      /// select uses it as a filter.
      /// </summary>
      private short AV16FilCod ;
      private short A340CCBcoCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Holds the source row's company while the A-field is reused as an insert key; it is
      /// restored after each insert.
      /// </summary>
      private short W25CMEmpCod ;
      private short AV33CMEmpCod ;
      /// <summary>
      /// Holds the source row's branch during an insert and supplies the branch number in the "F:"
      /// text prefix.
      /// </summary>
      private short W26CMFilCod ;
      private short A4872FCMov2NroP ;
      private short A8389FCMov2OrgC ;
      private short A2532CPMov3Par ;
      private short A4882FCMov2Sit ;
      private short A2877CRMov3Par ;
      private short A2746CRMov2Sit ;
      private short A2759CRMov2NroP ;
      private short GXt_int2 ;
      /// <summary>
      /// Running FCMov2 sequence shared by all four sources and all days. It is set to 0 at the
      /// start of executePrivate and passed on to evlavo01c.
      /// </summary>
      private int AV22Sequencia ;
      private int GX_INS268 ;
      private int A4889FCMovSeq ;
      private int A682CPMovSeq ;
      private int A3432CRChACod ;
      private int A2803CRMovSeq ;
      private int A2773CRCCrCod ;
      private int A2861CRMov3CCrC ;
      private int AV29CRCCrCod ;
      private long A369CCTmvCod ;
      private long A393CCMovSeqLc ;
      private long A8391FCMov2OrgS ;
      private long A8392FCMov2OrgA ;
      private long A2436CPMov2NroN ;
      private long A2443CPMov2CodC ;
      private long A4877FCMov2NroN ;
      private long A4883FCMov2CodC ;
      private long A3419CRChACodCl ;
      private long A2742CRMov2NroC ;
      private long A2747CRMov2CodC ;
      private decimal AV20Saldo ;
      private decimal A376CCMovVlr ;
      private decimal A4871FCMov2VlrT ;
      private decimal A2509CPMov3VlrO ;
      private decimal A2542CRChAVlr ;
      private decimal A2980CRMov3RCC ;
      private decimal A3107CRMov3VDC ;
      private decimal A3106CRMov3VAC ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2981CRMov3VCC ;
      private decimal AV30CRMov3VlrOrg ;
      /// <summary>
      /// Amount chosen for a receivables row: the net value for flag "A", otherwise the result of
      /// the CRMov3RCC test or of pcr31k.
      /// </summary>
      private decimal AV28FCMov2VlrTot ;
      /// <summary>
      /// Value "S" widens the bank select to branches from the requested code upward and adds the
      /// "F:" branch prefix to every source's text.
      /// </summary>
      private string AV41GerTodFil ;
      private string AV19UsuNom ;
      private string AV44Pgmname ;
      private string scmdbuf ;
      private string A375CCMovDC ;
      private string A328CCBcoDes ;
      private string A7003CCBcoFlxCx ;
      private string A8705CCTmvFlxCx ;
      private string A373CCMovFlag ;
      private string A4874FCMov2CHor ;
      private string A4875FCMov2CUsu ;
      private string A4876FCMov2CPrg ;
      private string A4884FCMov2DesC ;
      private string A4885FCMov2DebC ;
      private string Gx_emsg ;
      private string A2438CPMov2SerN ;
      private string A2503CPMov2Ped ;
      private string A2444CPMov2DesC ;
      private string A2450CPMov2EfeL ;
      private string A2515CPMov3Flag ;
      private string A4878FCMov2SerN ;
      private string A3420CRChADesCl ;
      private string A2743CRMov2SerN ;
      private string A1420CRMov2DesC ;
      private string A3101CRMov3FunP ;
      private string A2855CRMov3FlgC ;
      private string A2847CRMov3Flag ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string Gx_msg ;
      /// <summary>
      /// Scratch string shared by the pcr70f call and the error routine, so its content between
      /// uses is not meaningful.
      /// </summary>
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private DateTime AV17DatIni ;
      private DateTime AV18DatFim ;
      private DateTime AV21DatAux ;
      private DateTime A367CCMovDtaVc ;
      private DateTime AV36CCMovDtaVcto ;
      private DateTime A4888FCMovDta ;
      private DateTime A4873FCMov2CDta ;
      private DateTime A4886FCMov2DtaT ;
      private DateTime A8390FCMov2OrgD ;
      private DateTime Gx_date ;
      private DateTime A2439CPMov2DtaN ;
      private DateTime A681CPMovDta ;
      private DateTime A2512CPMov3DtaV ;
      private DateTime AV32CPMov3DtaVct ;
      private DateTime A4879FCMov2DtaN ;
      private DateTime A3408CRChADtaVc ;
      private DateTime AV34CRChADtaVct ;
      private DateTime A2744CRMov2DtaN ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime AV35CRMov3DtaVcto ;
      private bool returnInSub ;
      private bool n369CCTmvCod ;
      private bool n3420CRChADesCl ;
      private bool n2747CRMov2CodC ;
      private bool n2773CRCCrCod ;
      private string A374CCMovObs ;
      private string A4881FCMov2Obs ;
      private string A7010FCMov2Obs2 ;
      private string A2440CPMov2Obs ;
      private string A3415CRChAObs ;
      private string A2745CRMov2Obs ;
      private string AV27FCMov2Obs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_EC ;
      private short aP1_FilCod ;
      private DateTime aP2_DatIni ;
      private DateTime aP3_DatFim ;
      private decimal aP4_Saldo ;
      private string aP5_GerTodFil ;
      private string aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Data-store provider that runs the eight cursors by index and fills the registered buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers for the bank select, filled by getResults case 0 in column order.
      /// </summary>
      private long[] P009Q2_A369CCTmvCod ;
      private bool[] P009Q2_n369CCTmvCod ;
      private decimal[] P009Q2_A376CCMovVlr ;
      private string[] P009Q2_A374CCMovObs ;
      private string[] P009Q2_A375CCMovDC ;
      private string[] P009Q2_A328CCBcoDes ;
      private short[] P009Q2_A340CCBcoCod ;
      private long[] P009Q2_A393CCMovSeqLc ;
      private string[] P009Q2_A7003CCBcoFlxCx ;
      private string[] P009Q2_A8705CCTmvFlxCx ;
      private string[] P009Q2_A373CCMovFlag ;
      private DateTime[] P009Q2_A367CCMovDtaVc ;
      private short[] P009Q2_A26CMFilCod ;
      private short[] P009Q2_A25CMEmpCod ;
      private short[] P009Q4_A26CMFilCod ;
      private decimal[] P009Q4_A2509CPMov3VlrO ;
      private short[] P009Q4_A2532CPMov3Par ;
      private long[] P009Q4_A2436CPMov2NroN ;
      private string[] P009Q4_A2438CPMov2SerN ;
      private DateTime[] P009Q4_A2439CPMov2DtaN ;
      private string[] P009Q4_A2503CPMov2Ped ;
      private string[] P009Q4_A2440CPMov2Obs ;
      private long[] P009Q4_A2443CPMov2CodC ;
      private string[] P009Q4_A2444CPMov2DesC ;
      private DateTime[] P009Q4_A681CPMovDta ;
      private int[] P009Q4_A682CPMovSeq ;
      private string[] P009Q4_A2450CPMov2EfeL ;
      private DateTime[] P009Q4_A2512CPMov3DtaV ;
      private string[] P009Q4_A2515CPMov3Flag ;
      private short[] P009Q4_A25CMEmpCod ;
      private long[] P009Q6_A511CRCliCod ;
      private decimal[] P009Q6_A2542CRChAVlr ;
      private string[] P009Q6_A3415CRChAObs ;
      private long[] P009Q6_A3419CRChACodCl ;
      private int[] P009Q6_A3432CRChACod ;
      private DateTime[] P009Q6_A3408CRChADtaVc ;
      private short[] P009Q6_A25CMEmpCod ;
      private string[] P009Q6_A3420CRChADesCl ;
      private bool[] P009Q6_n3420CRChADesCl ;
      private short[] P009Q6_A26CMFilCod ;
      private short[] P009Q8_A2877CRMov3Par ;
      private long[] P009Q8_A2742CRMov2NroC ;
      private string[] P009Q8_A2743CRMov2SerN ;
      private DateTime[] P009Q8_A2744CRMov2DtaN ;
      private long[] P009Q8_A2747CRMov2CodC ;
      private bool[] P009Q8_n2747CRMov2CodC ;
      private string[] P009Q8_A1420CRMov2DesC ;
      private DateTime[] P009Q8_A2802CRMovDta ;
      private int[] P009Q8_A2803CRMovSeq ;
      private string[] P009Q8_A3101CRMov3FunP ;
      private DateTime[] P009Q8_A2844CRMov3DtaV ;
      private short[] P009Q8_A25CMEmpCod ;
      private string[] P009Q8_A2855CRMov3FlgC ;
      private short[] P009Q8_A2746CRMov2Sit ;
      private string[] P009Q8_A2847CRMov3Flag ;
      private string[] P009Q8_A2745CRMov2Obs ;
      private short[] P009Q8_A26CMFilCod ;
      private decimal[] P009Q8_A2980CRMov3RCC ;
      private short[] P009Q8_A2759CRMov2NroP ;
      private int[] P009Q8_A2773CRCCrCod ;
      private bool[] P009Q8_n2773CRCCrCod ;
      private int[] P009Q8_A2861CRMov3CCrC ;
      private decimal[] P009Q8_A3107CRMov3VDC ;
      private decimal[] P009Q8_A3106CRMov3VAC ;
      private decimal[] P009Q8_A2842CRMov3VlrO ;
      private string[] P009Q8_A2794CRMov2ComV ;
      private string[] P009Q8_A2748CRMov2Flag ;
      private string[] P009Q8_A2767CRMov2VdaC ;
      /// <summary>
      /// Argument array reused for every run-time procedure call; each call replaces it with a new
      /// array.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Describes the eight cursors this procedure uses: a select followed by its matching insert for
   /// each of the four sources. It also maps each select's columns into the buffers.
   /// </summary>
   public class evlavo01a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor positions must match the indexes passed to pr_default.execute. Even positions are
      /// ForEachCursor selects and odd positions are UpdateCursor inserts.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance of the helper.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds the parameter lists and SQL only on the first call; later calls find def set and
    /// return at once.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP009Q2;
          // Bank select parameters. The SQL keeps a branch when it is equal to or above the
          // requested branch and also either equals it or GerTodFil is "S". For example, with
          // branch 2, "S" keeps branches 2, 3 and up, and any other value keeps only branch 2.
          prmP009Q2 = new Object[] {
          new ParDef("@AV15EC",GXType.Int16,6,0) ,
          new ParDef("@AV16FilCod",GXType.Int16,4,0) ,
          new ParDef("@AV41GerTodFil",GXType.VarChar,1,0) ,
          new ParDef("@AV21DatAux",GXType.Date,4,0)
          };
          Object[] prmP009Q3;
          // Bank insert parameters, matched to the INSERT column list in order. The amount is a
          // decimal with 15 digits and 2 decimals, and the text columns are sized to 2097152
          // characters.
          prmP009Q3 = new Object[] {
          new ParDef("@FCMov2EmpCod",GXType.Int16,4,0) ,
          new ParDef("@FCMov2FilCod",GXType.Int16,4,0) ,
          new ParDef("@FCMovDta",GXType.Date,8,0) ,
          new ParDef("@FCMovSeq",GXType.Int32,8,0) ,
          new ParDef("@FCMov2VlrT",GXType.Decimal,15,2) ,
          new ParDef("@FCMov2NroP",GXType.Int16,4,0) ,
          new ParDef("@FCMov2CDta",GXType.Date,8,0) ,
          new ParDef("@FCMov2CHor",GXType.VarChar,8,0) ,
          new ParDef("@FCMov2CUsu",GXType.VarChar,20,0) ,
          new ParDef("@FCMov2CPrg",GXType.VarChar,10,0) ,
          new ParDef("@FCMov2Obs",GXType.VarChar,2097152,0) ,
          new ParDef("@FCMov2DesC",GXType.VarChar,40,0) ,
          new ParDef("@FCMov2DebC",GXType.VarChar,1,0) ,
          new ParDef("@FCMov2DtaT",GXType.Date,8,0) ,
          new ParDef("@FCMov2Obs2",GXType.VarChar,2097152,0) ,
          new ParDef("@FCMov2OrgC",GXType.Int16,4,0) ,
          new ParDef("@FCMov2OrgD",GXType.Date,8,0) ,
          new ParDef("@FCMov2OrgS",GXType.Int64,10,0) ,
          new ParDef("@FCMov2OrgA",GXType.Int64,10,0)
          };
          Object[] prmP009Q4;
          // Payables select parameters: company and day only. The SQL also requires installment
          // flag "A" and type "P".
          prmP009Q4 = new Object[] {
          new ParDef("@AV15EC",GXType.Int16,6,0) ,
          new ParDef("@AV21DatAux",GXType.Date,8,0)
          };
          Object[] prmP009Q5;
          // The payables insert adds document number, series, date and counterparty code. It has
          // no second text column, unlike the bank insert.
          prmP009Q5 = new Object[] {
          new ParDef("@FCMov2EmpCod",GXType.Int16,4,0) ,
          new ParDef("@FCMov2FilCod",GXType.Int16,4,0) ,
          new ParDef("@FCMovDta",GXType.Date,8,0) ,
          new ParDef("@FCMovSeq",GXType.Int32,8,0) ,
          new ParDef("@FCMov2VlrT",GXType.Decimal,15,2) ,
          new ParDef("@FCMov2NroP",GXType.Int16,4,0) ,
          new ParDef("@FCMov2CDta",GXType.Date,8,0) ,
          new ParDef("@FCMov2CHor",GXType.VarChar,8,0) ,
          new ParDef("@FCMov2CUsu",GXType.VarChar,20,0) ,
          new ParDef("@FCMov2CPrg",GXType.VarChar,10,0) ,
          new ParDef("@FCMov2NroN",GXType.Int64,10,0) ,
          new ParDef("@FCMov2SerN",GXType.VarChar,6,0) ,
          new ParDef("@FCMov2DtaN",GXType.Date,8,0) ,
          new ParDef("@FCMov2Obs",GXType.VarChar,2097152,0) ,
          new ParDef("@FCMov2CodC",GXType.Int64,10,0) ,
          new ParDef("@FCMov2DesC",GXType.VarChar,40,0) ,
          new ParDef("@FCMov2DebC",GXType.VarChar,1,0) ,
          new ParDef("@FCMov2DtaT",GXType.Date,8,0) ,
          new ParDef("@FCMov2OrgC",GXType.Int16,4,0) ,
          new ParDef("@FCMov2OrgD",GXType.Date,8,0) ,
          new ParDef("@FCMov2OrgS",GXType.Int64,10,0) ,
          new ParDef("@FCMov2OrgA",GXType.Int64,10,0)
          };
          Object[] prmP009Q6;
          // Check select parameters are declared day first, then company. The SQL requires check
          // flag "A".
          prmP009Q6 = new Object[] {
          new ParDef("@AV21DatAux",GXType.Date,8,0) ,
          new ParDef("@AV15EC",GXType.Int16,6,0)
          };
          Object[] prmP009Q7;
          // The check insert is the only one that includes the situation column.
          prmP009Q7 = new Object[] {
          new ParDef("@FCMov2EmpCod",GXType.Int16,4,0) ,
          new ParDef("@FCMov2FilCod",GXType.Int16,4,0) ,
          new ParDef("@FCMovDta",GXType.Date,8,0) ,
          new ParDef("@FCMovSeq",GXType.Int32,8,0) ,
          new ParDef("@FCMov2VlrT",GXType.Decimal,15,2) ,
          new ParDef("@FCMov2NroP",GXType.Int16,4,0) ,
          new ParDef("@FCMov2CDta",GXType.Date,8,0) ,
          new ParDef("@FCMov2CHor",GXType.VarChar,8,0) ,
          new ParDef("@FCMov2CUsu",GXType.VarChar,20,0) ,
          new ParDef("@FCMov2CPrg",GXType.VarChar,10,0) ,
          new ParDef("@FCMov2Obs",GXType.VarChar,2097152,0) ,
          new ParDef("@FCMov2Sit",GXType.Int16,4,0) ,
          new ParDef("@FCMov2CodC",GXType.Int64,10,0) ,
          new ParDef("@FCMov2DesC",GXType.VarChar,40,0) ,
          new ParDef("@FCMov2DebC",GXType.VarChar,1,0) ,
          new ParDef("@FCMov2DtaT",GXType.Date,8,0) ,
          new ParDef("@FCMov2OrgC",GXType.Int16,4,0) ,
          new ParDef("@FCMov2OrgD",GXType.Date,8,0) ,
          new ParDef("@FCMov2OrgS",GXType.Int64,10,0) ,
          new ParDef("@FCMov2OrgA",GXType.Int64,10,0)
          };
          Object[] prmP009Q8;
          // Receivables select parameters: company and day. There is no flag condition, so all
          // flag logic runs in executePrivate.
          prmP009Q8 = new Object[] {
          new ParDef("@AV15EC",GXType.Int16,6,0) ,
          new ParDef("@AV21DatAux",GXType.Date,8,0)
          };
          Object[] prmP009Q9;
          // The receivables insert has the same column list as the payables insert.
          prmP009Q9 = new Object[] {
          new ParDef("@FCMov2EmpCod",GXType.Int16,4,0) ,
          new ParDef("@FCMov2FilCod",GXType.Int16,4,0) ,
          new ParDef("@FCMovDta",GXType.Date,8,0) ,
          new ParDef("@FCMovSeq",GXType.Int32,8,0) ,
          new ParDef("@FCMov2VlrT",GXType.Decimal,15,2) ,
          new ParDef("@FCMov2NroP",GXType.Int16,4,0) ,
          new ParDef("@FCMov2CDta",GXType.Date,8,0) ,
          new ParDef("@FCMov2CHor",GXType.VarChar,8,0) ,
          new ParDef("@FCMov2CUsu",GXType.VarChar,20,0) ,
          new ParDef("@FCMov2CPrg",GXType.VarChar,10,0) ,
          new ParDef("@FCMov2NroN",GXType.Int64,10,0) ,
          new ParDef("@FCMov2SerN",GXType.VarChar,6,0) ,
          new ParDef("@FCMov2DtaN",GXType.Date,8,0) ,
          new ParDef("@FCMov2Obs",GXType.VarChar,2097152,0) ,
          new ParDef("@FCMov2CodC",GXType.Int64,10,0) ,
          new ParDef("@FCMov2DesC",GXType.VarChar,40,0) ,
          new ParDef("@FCMov2DebC",GXType.VarChar,1,0) ,
          new ParDef("@FCMov2DtaT",GXType.Date,8,0) ,
          new ParDef("@FCMov2OrgC",GXType.Int16,4,0) ,
          new ParDef("@FCMov2OrgD",GXType.Date,8,0) ,
          new ParDef("@FCMov2OrgS",GXType.Int64,10,0) ,
          new ParDef("@FCMov2OrgA",GXType.Int64,10,0)
          };
          // Every select reads WITH (NOLOCK), so it does not take shared locks and can see
          // uncommitted rows. Each groups by branch and company and takes MIN of every other
          // column, so one row comes back per branch-company pair per day.
          def= new CursorDef[] {
              new CursorDef("P009Q2", "SELECT MIN([CCTmvCod]) AS CCTmvCod, MIN([CCMovVlr]) AS CCMovVlr, MIN([CCMovObs]) AS CCMovObs, MIN([CCMovDC]) AS CCMovDC, MIN([CCBcoDes]) AS CCBcoDes, MIN([CCBcoCod]) AS CCBcoCod, MIN([CCMovSeqLc]) AS CCMovSeqLc, MIN([CCBcoFlxCx]) AS CCBcoFlxCx, MIN([CCTmvFlxCx]) AS CCTmvFlxCx, MIN([CCMovFlag]) AS CCMovFlag, MIN([CCMovDtaVc]) AS CCMovDtaVc, [CMFilCod], [CMEmpCod] FROM [CCMov] WITH (NOLOCK) WHERE (([CCMovFlag] = 'P') AND ([CCMovTipo] = 'P')) AND (([CCMovDtaVc] = @AV21DatAux) AND (([CMFilCod] = @AV16FilCod) OR ([CMFilCod] >= @AV16FilCod))) AND ([CMEmpCod] = @AV15EC) AND ([CMFilCod] = @AV16FilCod OR 'S' = @AV41GerTodFil) GROUP BY [CMFilCod], [CMEmpCod] ORDER BY [CMFilCod], [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Q2,0,true,false )
             ,new CursorDef("P009Q3", "INSERT INTO [FCMov2]([FCMov2EmpCod], [FCMov2FilCod], [FCMovDta], [FCMovSeq], [FCMov2VlrT], [FCMov2NroP], [FCMov2CDta], [FCMov2CHor], [FCMov2CUsu], [FCMov2CPrg], [FCMov2Obs], [FCMov2DesC], [FCMov2DebC], [FCMov2DtaT], [FCMov2Obs2], [FCMov2OrgC], [FCMov2OrgD], [FCMov2OrgS], [FCMov2OrgA]) VALUES(@FCMov2EmpCod, @FCMov2FilCod, @FCMovDta, @FCMovSeq, @FCMov2VlrT, @FCMov2NroP, @FCMov2CDta, @FCMov2CHor, @FCMov2CUsu, @FCMov2CPrg, @FCMov2Obs, @FCMov2DesC, @FCMov2DebC, @FCMov2DtaT, @FCMov2Obs2, @FCMov2OrgC, @FCMov2OrgD, @FCMov2OrgS, @FCMov2OrgA)", GxErrorMask.GX_NOMASK,prmP009Q3)
             ,new CursorDef("P009Q4", "SELECT MIN([CMFilCod]) AS CMFilCod, MIN([CPMov3VlrO]) AS CPMov3VlrO, MIN([CPMov3Par]) AS CPMov3Par, MIN([CPMov2NroN]) AS CPMov2NroN, MIN([CPMov2SerN]) AS CPMov2SerN, MIN([CPMov2DtaN]) AS CPMov2DtaN, MIN([CPMov2Ped]) AS CPMov2Ped, MIN([CPMov2Obs]) AS CPMov2Obs, MIN([CPMov2CodC]) AS CPMov2CodC, MIN([CPMov2DesC]) AS CPMov2DesC, MIN([CPMovDta]) AS CPMovDta, MIN([CPMovSeq]) AS CPMovSeq, MIN([CPMov2EfeL]) AS CPMov2EfeL, MIN([CPMov3DtaV]) AS CPMov3DtaV, MIN([CPMov3Flag]) AS CPMov3Flag, [CMEmpCod] FROM [CPMov3] WITH (NOLOCK) WHERE (([CPMov3Flag] = 'A') AND ([CPMov3Tipo] = 'P')) AND ([CPMov3DtaV] = @AV21DatAux) AND ([CMEmpCod] = @AV15EC) GROUP BY [CMFilCod], [CMEmpCod] ORDER BY [CMFilCod], [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Q4,0,true,false )
             ,new CursorDef("P009Q5", "INSERT INTO [FCMov2]([FCMov2EmpCod], [FCMov2FilCod], [FCMovDta], [FCMovSeq], [FCMov2VlrT], [FCMov2NroP], [FCMov2CDta], [FCMov2CHor], [FCMov2CUsu], [FCMov2CPrg], [FCMov2NroN], [FCMov2SerN], [FCMov2DtaN], [FCMov2Obs], [FCMov2CodC], [FCMov2DesC], [FCMov2DebC], [FCMov2DtaT], [FCMov2OrgC], [FCMov2OrgD], [FCMov2OrgS], [FCMov2OrgA]) VALUES(@FCMov2EmpCod, @FCMov2FilCod, @FCMovDta, @FCMovSeq, @FCMov2VlrT, @FCMov2NroP, @FCMov2CDta, @FCMov2CHor, @FCMov2CUsu, @FCMov2CPrg, @FCMov2NroN, @FCMov2SerN, @FCMov2DtaN, @FCMov2Obs, @FCMov2CodC, @FCMov2DesC, @FCMov2DebC, @FCMov2DtaT, @FCMov2OrgC, @FCMov2OrgD, @FCMov2OrgS, @FCMov2OrgA)", GxErrorMask.GX_NOMASK,prmP009Q5)
             ,new CursorDef("P009Q6", "SELECT MIN([CRCliCod]) AS CRCliCod, MIN([CRChAVlr]) AS CRChAVlr, MIN([CRChAObs]) AS CRChAObs, MIN([CRChACodCl]) AS CRChACodCl, MIN([CRChACod]) AS CRChACod, MIN([CRChADtaVc]) AS CRChADtaVc, [CMEmpCod], MIN([CRChADesCl]) AS CRChADesCl, [CMFilCod] FROM [CRChA] WITH (NOLOCK) WHERE (([CRChAFlag] = 'A') AND ([CRChADtaVc] = @AV21DatAux)) AND ([CMEmpCod] = @AV15EC) GROUP BY [CMFilCod], [CMEmpCod] ORDER BY [CMFilCod], [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Q6,0,true,false )
             ,new CursorDef("P009Q7", "INSERT INTO [FCMov2]([FCMov2EmpCod], [FCMov2FilCod], [FCMovDta], [FCMovSeq], [FCMov2VlrT], [FCMov2NroP], [FCMov2CDta], [FCMov2CHor], [FCMov2CUsu], [FCMov2CPrg], [FCMov2Obs], [FCMov2Sit], [FCMov2CodC], [FCMov2DesC], [FCMov2DebC], [FCMov2DtaT], [FCMov2OrgC], [FCMov2OrgD], [FCMov2OrgS], [FCMov2OrgA]) VALUES(@FCMov2EmpCod, @FCMov2FilCod, @FCMovDta, @FCMovSeq, @FCMov2VlrT, @FCMov2NroP, @FCMov2CDta, @FCMov2CHor, @FCMov2CUsu, @FCMov2CPrg, @FCMov2Obs, @FCMov2Sit, @FCMov2CodC, @FCMov2DesC, @FCMov2DebC, @FCMov2DtaT, @FCMov2OrgC, @FCMov2OrgD, @FCMov2OrgS, @FCMov2OrgA)", GxErrorMask.GX_NOMASK,prmP009Q7)
             ,new CursorDef("P009Q8", "SELECT MIN([CRMov3Par]) AS CRMov3Par, MIN([CRMov2NroC]) AS CRMov2NroC, MIN([CRMov2SerN]) AS CRMov2SerN, MIN([CRMov2DtaN]) AS CRMov2DtaN, MIN([CRMov2CodC]) AS CRMov2CodC, MIN([CRMov2DesC]) AS CRMov2DesC, MIN([CRMovDta]) AS CRMovDta, MIN([CRMovSeq]) AS CRMovSeq, MIN([CRMov3FunP]) AS CRMov3FunP, MIN([CRMov3DtaV]) AS CRMov3DtaV, [CMEmpCod], MIN([CRMov3FlgC]) AS CRMov3FlgC, MIN([CRMov2Sit]) AS CRMov2Sit, MIN([CRMov3Flag]) AS CRMov3Flag, MIN([CRMov2Obs]) AS CRMov2Obs, [CMFilCod], MIN([CRMov3RCC]) AS CRMov3RCC, MIN([CRMov3NroP]) AS CRMov3NroP, MIN([CRCCrCod]) AS CRCCrCod, MIN([CRMov3CCrC]) AS CRMov3CCrC, MIN([CRMov3VDC]) AS CRMov3VDC, MIN([CRMov3VAC]) AS CRMov3VAC, MIN([CRMov3VlrO]) AS CRMov3VlrO, MIN([CRMov2ComV]) AS CRMov2ComV, MIN([CRMov2Flag]) AS CRMov2Flag, MIN([CRMov2VdaC]) AS CRMov2VdaC FROM [CRMov3] WITH (NOLOCK) WHERE ([CRMov3DtaV] = @AV21DatAux) AND ([CMEmpCod] = @AV15EC) GROUP BY [CMFilCod], [CMEmpCod] ORDER BY [CMFilCod], [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Q8,0,true,false )
             ,new CursorDef("P009Q9", "INSERT INTO [FCMov2]([FCMov2EmpCod], [FCMov2FilCod], [FCMovDta], [FCMovSeq], [FCMov2VlrT], [FCMov2NroP], [FCMov2CDta], [FCMov2CHor], [FCMov2CUsu], [FCMov2CPrg], [FCMov2NroN], [FCMov2SerN], [FCMov2DtaN], [FCMov2Obs], [FCMov2CodC], [FCMov2DesC], [FCMov2DebC], [FCMov2DtaT], [FCMov2OrgC], [FCMov2OrgD], [FCMov2OrgS], [FCMov2OrgA]) VALUES(@FCMov2EmpCod, @FCMov2FilCod, @FCMovDta, @FCMovSeq, @FCMov2VlrT, @FCMov2NroP, @FCMov2CDta, @FCMov2CHor, @FCMov2CUsu, @FCMov2CPrg, @FCMov2NroN, @FCMov2SerN, @FCMov2DtaN, @FCMov2Obs, @FCMov2CodC, @FCMov2DesC, @FCMov2DebC, @FCMov2DtaT, @FCMov2OrgC, @FCMov2OrgD, @FCMov2OrgS, @FCMov2OrgA)", GxErrorMask.GX_NOMASK,prmP009Q9)
          };
       }
    }

    /// <summary>
    /// Copies the current row's columns into the one-slot buffers of the select at the given cursor
    /// index. The insert indexes have no case and fill nothing.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Bank select: fourteen values. Column 1 also sets its null flag, the observation is
             // read as long text, and the one-character flags use fixed length 1.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                ((string[]) buf[3])[0] = rslt.getLongVarchar(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 1);
                ((string[]) buf[5])[0] = rslt.getString(5, 40);
                ((short[]) buf[6])[0] = rslt.getShort(6);
                ((long[]) buf[7])[0] = rslt.getLong(7);
                ((string[]) buf[8])[0] = rslt.getString(8, 1);
                ((string[]) buf[9])[0] = rslt.getString(9, 1);
                ((string[]) buf[10])[0] = rslt.getString(10, 1);
                ((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
                ((short[]) buf[12])[0] = rslt.getShort(12);
                ((short[]) buf[13])[0] = rslt.getShort(13);
                return;
             // Payables select: sixteen values in SELECT order. The series is fixed length 6,
             // descriptions 40, and the observation is read as varchar.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 6);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 1);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((long[]) buf[8])[0] = rslt.getLong(9);
                ((string[]) buf[9])[0] = rslt.getString(10, 40);
                ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                ((int[]) buf[11])[0] = rslt.getInt(12);
                ((string[]) buf[12])[0] = rslt.getString(13, 1);
                ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                ((string[]) buf[14])[0] = rslt.getString(15, 1);
                ((short[]) buf[15])[0] = rslt.getShort(16);
                return;
             // Check select: column 8 supplies both the description and its null flag, and column
             // 9 is the branch that the grouping returns.
             case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((string[]) buf[2])[0] = rslt.getLongVarchar(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getLongVarchar(8);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((short[]) buf[9])[0] = rslt.getShort(9);
                return;
             // Receivables select: twenty-six columns go into twenty-eight buffer slots, because
             // columns 5 and 19 also fill null flags in the slot after their value. A shift here
             // would misalign every later field.
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 6);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((string[]) buf[6])[0] = rslt.getString(6, 40);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
                ((int[]) buf[8])[0] = rslt.getInt(8);
                ((string[]) buf[9])[0] = rslt.getString(9, 10);
                ((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
                ((short[]) buf[11])[0] = rslt.getShort(11);
                ((string[]) buf[12])[0] = rslt.getString(12, 1);
                ((short[]) buf[13])[0] = rslt.getShort(13);
                ((string[]) buf[14])[0] = rslt.getString(14, 1);
                ((string[]) buf[15])[0] = rslt.getLongVarchar(15);
                ((short[]) buf[16])[0] = rslt.getShort(16);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                ((short[]) buf[18])[0] = rslt.getShort(18);
                ((int[]) buf[19])[0] = rslt.getInt(19);
                ((bool[]) buf[20])[0] = rslt.wasNull(19);
                ((int[]) buf[21])[0] = rslt.getInt(20);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(21);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(22);
                ((decimal[]) buf[24])[0] = rslt.getDecimal(23);
                ((string[]) buf[25])[0] = rslt.getLongVarchar(24);
                ((string[]) buf[26])[0] = rslt.getString(25, 1);
                ((string[]) buf[27])[0] = rslt.getString(26, 1);
                return;
       }
    }

 }

}
