/*
 * Closes one cash shift. For a company, branch, movement date and shift, it deletes the shift's
 * stored ledger detail rows and reads the shift header to get its cash date. It then scans that
 * date's sales, card payment entries, cash movements and expenses, and adds their amounts into
 * totals that go back to the caller through ref arguments. Confirmed cash movements and each
 * expense are passed to S121 to be written as new ledger rows, using the shared sequence
 * AV42CXCxa2Seq and the AV CXCxa2 fields set by the calling loop. All database work goes through
 * cursor indexes 0 to 12 of a provider built in initialize, so initialize must run before
 * executePrivate. S131 reports database errors, and one commit ends a complete run.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// A GeneXus procedure that keeps all run state in instance fields: the execute methods copy
   /// arguments in, executePrivate and its subroutines read and write the same fields, and the
   /// results are copied back out. For that reason executeSubmit gives the background run its own
   /// instance instead of reusing this one.
   /// </summary>
   public class ppo007 : GXWinProcedure {
      /// <summary>
      /// Builds a standalone instance. It creates and owns a new GxContext and loads its data
      /// stores. Because IsMain is true, cleanup closes this context's connections when the run
      /// ends. The handle and jContext go only to the base class, while the context used for every
      /// query is the one created here.
      /// </summary>
      public ppo007( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         // Both data stores are looked up by name in the freshly loaded context. dsDefault is the
         // store whose smart cache is marked as updated after each delete, insert and update in
         // this class.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form with the same effect as the handle-taking constructor: it owns a new
      /// context and sets IsMain, so cleanup closes its connections. executeSubmit uses it to build
      /// the background instance, which therefore never shares connections with the instance that
      /// queued it.
      /// </summary>
      public ppo007( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context. IsMain stays false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public ppo007( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         // The data stores come from the shared context, so the commit at the end of
         // executePrivate is issued on that shared context and covers the caller's connections as
         // well.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the one-argument form, but passes the handle and jContext
      /// to the base class instead of -1 and null. IsMain stays false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public ppo007( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body. Connections are handled by cleanup, which executePrivate calls at the
      /// end of every run, including early returns.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the close on this instance and writes all twenty values back to the caller. The total
      /// and sequence arguments passed in are overwritten: executePrivate zeroes them first, apart
      /// from entries and exits, which are zeroed later.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_PODtaMov ,
                           ref short aP3_POCxaPer ,
                           ref decimal aP4_VdaLub ,
                           ref decimal aP5_VdaPrz ,
                           ref decimal aP6_POCxa1PrzCxa ,
                           ref decimal aP7_POCxa1VlrDsc ,
                           ref decimal aP8_VdaCar ,
                           ref decimal aP9_VdaCarCre ,
                           ref decimal aP10_VdaCarDeb ,
                           ref decimal aP11_VdaPix ,
                           ref decimal aP12_VlrPre ,
                           ref decimal aP13_POCxa1VlrEnt ,
                           ref decimal aP14_POCxa1VlrSai ,
                           ref decimal aP15_POCxa1VlrVis ,
                           ref decimal aP16_POCxa1VDV ,
                           ref decimal aP17_POCxa1VlDsp ,
                           ref int aP18_CXCxa2Seq ,
                           ref decimal aP19_POCxa1CorPrz )
      {
         // Of these inputs, only company, branch, movement date and shift are read before
         // executePrivate overwrites them. They select the ledger rows to delete, the shift header
         // and the cash, sales and expense rows. Every other argument only receives a result, so
         // the values a caller passes in for totals and sequence have no effect on the outcome.
         this.AV19CMEmpCod = aP0_CMEmpCod;
         this.AV20CMFilCod = aP1_CMFilCod;
         this.AV14PODtaMov = aP2_PODtaMov;
         this.AV13POCxaPer = aP3_POCxaPer;
         this.AV31VdaLub = aP4_VdaLub;
         this.AV30VdaPrz = aP5_VdaPrz;
         this.AV50POCxa1PrzCxa = aP6_POCxa1PrzCxa;
         this.AV40POCxa1VlrDsc = aP7_POCxa1VlrDsc;
         this.AV29VdaCar = aP8_VdaCar;
         this.AV69VdaCarCre = aP9_VdaCarCre;
         this.AV70VdaCarDeb = aP10_VdaCarDeb;
         this.AV67VdaPix = aP11_VdaPix;
         this.AV34VlrPre = aP12_VlrPre;
         this.AV37POCxa1VlrEnt = aP13_POCxa1VlrEnt;
         this.AV38POCxa1VlrSai = aP14_POCxa1VlrSai;
         this.AV36POCxa1VlrVis = aP15_POCxa1VlrVis;
         this.AV41POCxa1VDV = aP16_POCxa1VDV;
         this.AV47POCxa1VlDsp = aP17_POCxa1VlDsp;
         this.AV42CXCxa2Seq = aP18_CXCxa2Seq;
         this.AV49POCxa1CorPrz = aP19_POCxa1CorPrz;
         // initialize must run before executePrivate because it creates pr_default, the fetch
         // buffers and the error handler. It also resets the cash date, the found flag and the
         // warning flag, so a second execute on the same instance does not inherit them from the
         // first run.
         initialize();
         executePrivate();
         // Company, branch, movement date and shift come back exactly as passed in, because
         // nothing in the run assigns them. The remaining arguments receive the run's totals, and
         // aP18 receives the last sequence number S121 reached. For example, after two posted cash
         // movements and one expense it holds 4.
         aP0_CMEmpCod=this.AV19CMEmpCod;
         aP1_CMFilCod=this.AV20CMFilCod;
         aP2_PODtaMov=this.AV14PODtaMov;
         aP3_POCxaPer=this.AV13POCxaPer;
         aP4_VdaLub=this.AV31VdaLub;
         aP5_VdaPrz=this.AV30VdaPrz;
         aP6_POCxa1PrzCxa=this.AV50POCxa1PrzCxa;
         aP7_POCxa1VlrDsc=this.AV40POCxa1VlrDsc;
         aP8_VdaCar=this.AV29VdaCar;
         aP9_VdaCarCre=this.AV69VdaCarCre;
         aP10_VdaCarDeb=this.AV70VdaCarDeb;
         aP11_VdaPix=this.AV67VdaPix;
         aP12_VlrPre=this.AV34VlrPre;
         aP13_POCxa1VlrEnt=this.AV37POCxa1VlrEnt;
         aP14_POCxa1VlrSai=this.AV38POCxa1VlrSai;
         aP15_POCxa1VlrVis=this.AV36POCxa1VlrVis;
         aP16_POCxa1VDV=this.AV41POCxa1VDV;
         aP17_POCxa1VlDsp=this.AV47POCxa1VlDsp;
         aP18_CXCxa2Seq=this.AV42CXCxa2Seq;
         aP19_POCxa1CorPrz=this.AV49POCxa1CorPrz;
      }

      /// <summary>
      /// Runs like execute and also returns the correction total.
      /// </summary>
      public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_PODtaMov ,
                                 ref short aP3_POCxaPer ,
                                 ref decimal aP4_VdaLub ,
                                 ref decimal aP5_VdaPrz ,
                                 ref decimal aP6_POCxa1PrzCxa ,
                                 ref decimal aP7_POCxa1VlrDsc ,
                                 ref decimal aP8_VdaCar ,
                                 ref decimal aP9_VdaCarCre ,
                                 ref decimal aP10_VdaCarDeb ,
                                 ref decimal aP11_VdaPix ,
                                 ref decimal aP12_VlrPre ,
                                 ref decimal aP13_POCxa1VlrEnt ,
                                 ref decimal aP14_POCxa1VlrSai ,
                                 ref decimal aP15_POCxa1VlrVis ,
                                 ref decimal aP16_POCxa1VDV ,
                                 ref decimal aP17_POCxa1VlDsp ,
                                 ref int aP18_CXCxa2Seq )
      {
         // Input copying and copy-back match execute line for line. The run itself is the same
         // initialize and executePrivate pair, so all nineteen ref arguments end with the same
         // values execute would give them.
         this.AV19CMEmpCod = aP0_CMEmpCod;
         this.AV20CMFilCod = aP1_CMFilCod;
         this.AV14PODtaMov = aP2_PODtaMov;
         this.AV13POCxaPer = aP3_POCxaPer;
         this.AV31VdaLub = aP4_VdaLub;
         this.AV30VdaPrz = aP5_VdaPrz;
         this.AV50POCxa1PrzCxa = aP6_POCxa1PrzCxa;
         this.AV40POCxa1VlrDsc = aP7_POCxa1VlrDsc;
         this.AV29VdaCar = aP8_VdaCar;
         this.AV69VdaCarCre = aP9_VdaCarCre;
         this.AV70VdaCarDeb = aP10_VdaCarDeb;
         this.AV67VdaPix = aP11_VdaPix;
         this.AV34VlrPre = aP12_VlrPre;
         this.AV37POCxa1VlrEnt = aP13_POCxa1VlrEnt;
         this.AV38POCxa1VlrSai = aP14_POCxa1VlrSai;
         this.AV36POCxa1VlrVis = aP15_POCxa1VlrVis;
         this.AV41POCxa1VDV = aP16_POCxa1VDV;
         this.AV47POCxa1VlDsp = aP17_POCxa1VlDsp;
         this.AV42CXCxa2Seq = aP18_CXCxa2Seq;
         this.AV49POCxa1CorPrz = aP19_POCxa1CorPrz;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV19CMEmpCod;
         aP1_CMFilCod=this.AV20CMFilCod;
         aP2_PODtaMov=this.AV14PODtaMov;
         aP3_POCxaPer=this.AV13POCxaPer;
         aP4_VdaLub=this.AV31VdaLub;
         aP5_VdaPrz=this.AV30VdaPrz;
         aP6_POCxa1PrzCxa=this.AV50POCxa1PrzCxa;
         aP7_POCxa1VlrDsc=this.AV40POCxa1VlrDsc;
         aP8_VdaCar=this.AV29VdaCar;
         aP9_VdaCarCre=this.AV69VdaCarCre;
         aP10_VdaCarDeb=this.AV70VdaCarDeb;
         aP11_VdaPix=this.AV67VdaPix;
         aP12_VlrPre=this.AV34VlrPre;
         aP13_POCxa1VlrEnt=this.AV37POCxa1VlrEnt;
         aP14_POCxa1VlrSai=this.AV38POCxa1VlrSai;
         aP15_POCxa1VlrVis=this.AV36POCxa1VlrVis;
         aP16_POCxa1VDV=this.AV41POCxa1VDV;
         aP17_POCxa1VlDsp=this.AV47POCxa1VlDsp;
         aP18_CXCxa2Seq=this.AV42CXCxa2Seq;
         aP19_POCxa1CorPrz=this.AV49POCxa1CorPrz;
         // The returned value is the correction total. It only grows from situation-2 sales that
         // have no item rows and no municipal customer. For example, one such sale with an
         // original amount of 40 makes the method return 40.
         return AV49POCxa1CorPrz ;
      }

      /// <summary>
      /// Queues the close on a thread-pool thread and returns without waiting, so the caller cannot
      /// see when the database work finishes or whether it failed. Any failure is only written to
      /// the event log by executePrivateCatch.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_PODtaMov ,
                                 ref short aP3_POCxaPer ,
                                 ref decimal aP4_VdaLub ,
                                 ref decimal aP5_VdaPrz ,
                                 ref decimal aP6_POCxa1PrzCxa ,
                                 ref decimal aP7_POCxa1VlrDsc ,
                                 ref decimal aP8_VdaCar ,
                                 ref decimal aP9_VdaCarCre ,
                                 ref decimal aP10_VdaCarDeb ,
                                 ref decimal aP11_VdaPix ,
                                 ref decimal aP12_VlrPre ,
                                 ref decimal aP13_POCxa1VlrEnt ,
                                 ref decimal aP14_POCxa1VlrSai ,
                                 ref decimal aP15_POCxa1VlrVis ,
                                 ref decimal aP16_POCxa1VDV ,
                                 ref decimal aP17_POCxa1VlDsp ,
                                 ref int aP18_CXCxa2Seq ,
                                 ref decimal aP19_POCxa1CorPrz )
      {
         ppo007 objppo007;
         // The new instance creates and owns its own context. SetSubmitInitialConfig then
         // configures that context from the caller's context before initialize builds its cursors.
         objppo007 = new ppo007();
         objppo007.AV19CMEmpCod = aP0_CMEmpCod;
         objppo007.AV20CMFilCod = aP1_CMFilCod;
         objppo007.AV14PODtaMov = aP2_PODtaMov;
         objppo007.AV13POCxaPer = aP3_POCxaPer;
         objppo007.AV31VdaLub = aP4_VdaLub;
         objppo007.AV30VdaPrz = aP5_VdaPrz;
         objppo007.AV50POCxa1PrzCxa = aP6_POCxa1PrzCxa;
         objppo007.AV40POCxa1VlrDsc = aP7_POCxa1VlrDsc;
         objppo007.AV29VdaCar = aP8_VdaCar;
         objppo007.AV69VdaCarCre = aP9_VdaCarCre;
         objppo007.AV70VdaCarDeb = aP10_VdaCarDeb;
         objppo007.AV67VdaPix = aP11_VdaPix;
         objppo007.AV34VlrPre = aP12_VlrPre;
         objppo007.AV37POCxa1VlrEnt = aP13_POCxa1VlrEnt;
         objppo007.AV38POCxa1VlrSai = aP14_POCxa1VlrSai;
         objppo007.AV36POCxa1VlrVis = aP15_POCxa1VlrVis;
         objppo007.AV41POCxa1VDV = aP16_POCxa1VDV;
         objppo007.AV47POCxa1VlDsp = aP17_POCxa1VlDsp;
         objppo007.AV42CXCxa2Seq = aP18_CXCxa2Seq;
         objppo007.AV49POCxa1CorPrz = aP19_POCxa1CorPrz;
         objppo007.context.SetSubmitInitialConfig(context);
         // initialize runs on the calling thread, so the background instance already has its
         // provider and buffers when the worker thread starts executePrivate.
         objppo007.initialize();
         // The work runs on a thread-pool thread against a separate instance. The caller's ref
         // values are filled from this instance, not from the background results.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objppo007);
         aP0_CMEmpCod=this.AV19CMEmpCod;
         aP1_CMFilCod=this.AV20CMFilCod;
         aP2_PODtaMov=this.AV14PODtaMov;
         aP3_POCxaPer=this.AV13POCxaPer;
         aP4_VdaLub=this.AV31VdaLub;
         aP5_VdaPrz=this.AV30VdaPrz;
         aP6_POCxa1PrzCxa=this.AV50POCxa1PrzCxa;
         aP7_POCxa1VlrDsc=this.AV40POCxa1VlrDsc;
         aP8_VdaCar=this.AV29VdaCar;
         aP9_VdaCarCre=this.AV69VdaCarCre;
         aP10_VdaCarDeb=this.AV70VdaCarDeb;
         aP11_VdaPix=this.AV67VdaPix;
         aP12_VlrPre=this.AV34VlrPre;
         aP13_POCxa1VlrEnt=this.AV37POCxa1VlrEnt;
         aP14_POCxa1VlrSai=this.AV38POCxa1VlrSai;
         aP15_POCxa1VlrVis=this.AV36POCxa1VlrVis;
         aP16_POCxa1VDV=this.AV41POCxa1VDV;
         aP17_POCxa1VlDsp=this.AV47POCxa1VlDsp;
         aP18_CXCxa2Seq=this.AV42CXCxa2Seq;
         aP19_POCxa1CorPrz=this.AV49POCxa1CorPrz;
      }

      /// <summary>
      /// The state object is the submitted instance. The cast and the executePrivate call therefore
      /// use that instance's fields, context and connections, not those of the instance that queued
      /// the work.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ppo007)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The failure is written to the event log before it is thrown again, since a
            // thread-pool worker has no caller to receive it.
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Runs the close in a fixed order: reset totals, delete old ledger rows, read the shift
      /// header, scan sales, scan card payment entries, post cash movements, post expenses, then
      /// commit. The header read has to come before every scan because the scans filter on the cash
      /// date it sets.
      /// </summary>
      void executePrivate( )
      {
         // S131 is registered first so errors raised by any of the cursors below are reported
         // through it.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S131));
         // The twelve totals fed by the sales and card-entry scans are reset here, so each holds
         // only this run's rows. Entries, exits and the expense total are reset later, each just
         // before its own scan.
         AV31VdaLub = 0;
         AV30VdaPrz = 0;
         AV34VlrPre = 0;
         AV29VdaCar = 0;
         AV67VdaPix = 0;
         AV69VdaCarCre = 0;
         AV70VdaCarDeb = 0;
         AV36POCxa1VlrVis = 0;
         AV40POCxa1VlrDsc = 0;
         AV41POCxa1VDV = 0;
         AV49POCxa1CorPrz = 0;
         AV50POCxa1PrzCxa = 0;
         // The ledger sequence starts at 1 and S121 increments it before each insert, so the first
         // detail row written in a run gets sequence 2 and each later row one more.
         AV42CXCxa2Seq = 1;
         /* Using cursor P01022 */
         context.Gx_ope = "Delete";
         // Gx_ope and Gx_etb record on the context the operation and the table of the cursor about
         // to run. This pair is set again before every cursor call in this class.
         context.Gx_etb = "CXCXD";
         // Every detail row already stored for this company, branch, movement date and shift is
         // deleted before the totals are rebuilt, so running the close again replaces the ledger
         // instead of adding to it.
         pr_default.execute(0, new Object[] {AV19CMEmpCod, AV20CMFilCod, AV14PODtaMov, AV13POCxaPer});
         pr_default.close(0);
         // Marks the ledger table as changed in the smart cache so later reads in this context do
         // not get the rows that were just deleted.
         dsDefault.SmartCacheProvider.SetUpdated("CXCXD") ;
         /* Using cursor P01023 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POCxa1";
         // The header is looked up by company, movement date and shift only, without the branch.
         // Only the first returned row is read, since there is no loop, so any further matching
         // headers are ignored.
         pr_default.execute(1, new Object[] {AV19CMEmpCod, AV14PODtaMov, AV13POCxaPer});
         // Status 101 means the cursor has no row. If no shift header matches, AV17POCxa1DCx keeps
         // its initial DateTime.MinValue and every later query is filtered by that value.
         if ( (pr_default.getStatus(1) != 101) )
         {
            A5093POCxaPer = P01023_A5093POCxaPer[0];
            A5032PODtaMov = P01023_A5032PODtaMov[0];
            A5018POEmpCod = P01023_A5018POEmpCod[0];
            A5074POCxa1DCx = P01023_A5074POCxa1DCx[0];
            n5074POCxa1DCx = P01023_n5074POCxa1DCx[0];
            // The shift header's cash date becomes the key for every later read of sales, card
            // entries, cash movements and expenses.
            AV17POCxa1DCx = A5074POCxa1DCx;
         }
         pr_default.close(1);
         /* Using cursor P01024 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         // Sales are selected by the header's cash date together with company and branch. Each
         // pass of the loop holds one sale in the P01024 buffers, and readNext moves to the next
         // one until the status is 101.
         pr_default.execute(2, new Object[] {AV17POCxa1DCx, AV26V1, AV19CMEmpCod, AV20CMFilCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            // Each column is copied from slot 0 of its buffer, which the provider overwrites on
            // every fetch. The n-prefixed fields are the null indicators for the columns that
            // allow null.
            A2747CRMov2CodC = P01024_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P01024_n2747CRMov2CodC[0];
            A2803CRMovSeq = P01024_A2803CRMovSeq[0];
            A2802CRMovDta = P01024_A2802CRMovDta[0];
            A26CMFilCod = P01024_A26CMFilCod[0];
            A25CMEmpCod = P01024_A25CMEmpCod[0];
            A2742CRMov2NroC = P01024_A2742CRMov2NroC[0];
            A3000CRMov2DCx = P01024_A3000CRMov2DCx[0];
            A2777CRMov2CheO = P01024_A2777CRMov2CheO[0];
            A2746CRMov2Sit = P01024_A2746CRMov2Sit[0];
            A2734CRMov2VlrO = P01024_A2734CRMov2VlrO[0];
            A2756CRMov2VlrD = P01024_A2756CRMov2VlrD[0];
            A2773CRCCrCod = P01024_A2773CRCCrCod[0];
            n2773CRCCrCod = P01024_n2773CRCCrCod[0];
            A3671CRCCrTip = P01024_A3671CRCCrTip[0];
            A2794CRMov2ComV = P01024_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P01024_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P01024_A2767CRMov2VdaC[0];
            A3671CRCCrTip = P01024_A3671CRCCrTip[0];
            // The output slot is seeded with the current field value, so the previous row's value
            // is passed in if the external call leaves it unchanged.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            // The evaluation program is loaded by name at run time from fldcrpro5 and receives the
            // context, remote handle and jContext. Its results are read back from the same args
            // array after the call.
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            // The results are copied back only when the call returns the same four-slot array.
            // Otherwise the seeded values stand.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (String)(args[0]) ;
               A2748CRMov2Flag = (String)(args[1]) ;
               A2794CRMov2ComV = (String)(args[2]) ;
               GXt_char1 = (String)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // Only sales flagged "S" by the external evaluation are counted. Every total below,
            // including card totals, skips the other sales.
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
            {
               /* Using cursor P01025 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov4";
               // Cursor 3 reads the item rows of the current sale, keyed by the sale's own
               // company, branch, date and sequence. This first item scan runs for every sale
               // flagged "S", whatever its situation.
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A519CEGrpCod = P01025_A519CEGrpCod[0];
                  A977CEGrpCom = P01025_A977CEGrpCom[0];
                  n977CEGrpCom = P01025_n977CEGrpCom[0];
                  A2906CRMov4VlrA = P01025_A2906CRMov4VlrA[0];
                  A424CEProCod = P01025_A424CEProCod[0];
                  A2900CRMov4VlrU = P01025_A2900CRMov4VlrU[0];
                  A2901CRMov4Qtd = P01025_A2901CRMov4Qtd[0];
                  A3088CRMov4ArrT = P01025_A3088CRMov4ArrT[0];
                  A2950CRMov4Ite = P01025_A2950CRMov4Ite[0];
                  A519CEGrpCod = P01025_A519CEGrpCod[0];
                  A977CEGrpCom = P01025_A977CEGrpCom[0];
                  n977CEGrpCom = P01025_n977CEGrpCom[0];
                  GXt_decimal2 = A2902CRMov4VlrT;
                  args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                  // pce58b receives the rounding type, quantity and unit price and returns a value
                  // in the fourth slot, which becomes the line total A2902CRMov4VlrT. The slot is
                  // seeded with the previous line's total, so that value stands if the call does
                  // not hand back four slots.
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A3088CRMov4ArrT = (String)(args[0]) ;
                     A2901CRMov4Qtd = (decimal)(args[1]) ;
                     A2900CRMov4VlrU = (decimal)(args[2]) ;
                     GXt_decimal2 = (decimal)(args[3]) ;
                  }
                  A2902CRMov4VlrT = GXt_decimal2;
                  // A discount is counted only when the recorded price is more than one cent above
                  // the unit price, so rounding differences up to 0.01 are ignored. For example, a
                  // price of 10.02 against a unit price of 10.00 with quantity 3 adds 0.06.
                  if ( ( A2906CRMov4VlrA > A2900CRMov4VlrU + (decimal)(1/ (decimal)(100)) ) && ( StringUtil.StrCmp(A977CEGrpCom, "C") == 0 ) )
                  {
                     AV40POCxa1VlrDsc = (decimal)(AV40POCxa1VlrDsc+(A2906CRMov4VlrA-A2900CRMov4VlrU)*A2901CRMov4Qtd);
                  }
                  // Lubricant total: the line totals of group "L" items, except product code 1.
                  if ( ( StringUtil.StrCmp(A977CEGrpCom, "L") == 0 ) && ( A424CEProCod != 1 ) )
                  {
                     AV31VdaLub = (decimal)(AV31VdaLub+A2902CRMov4VlrT);
                  }
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               // For situation 2, the items are read a second time to split the sale into
               // municipal, item-bearing and item-less parts.
               if ( A2746CRMov2Sit == 2 )
               {
                  // Both flags are reset for each situation-2 sale, so the municipal and item
                  // markers of one sale never affect the next.
                  AV35Prefeitura = "N";
                  AV48Produto = "N";
                  /* Using cursor P01026 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov4";
                  // Cursor 4 reads the same items of the same sale again with fewer columns. The
                  // line total is recomputed through pce58b before it can be routed to the
                  // municipal total.
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A2900CRMov4VlrU = P01026_A2900CRMov4VlrU[0];
                     A2901CRMov4Qtd = P01026_A2901CRMov4Qtd[0];
                     A3088CRMov4ArrT = P01026_A3088CRMov4ArrT[0];
                     A424CEProCod = P01026_A424CEProCod[0];
                     A2950CRMov4Ite = P01026_A2950CRMov4Ite[0];
                     GXt_decimal2 = A2902CRMov4VlrT;
                     args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A3088CRMov4ArrT = (String)(args[0]) ;
                        A2901CRMov4Qtd = (decimal)(args[1]) ;
                        A2900CRMov4VlrU = (decimal)(args[2]) ;
                        GXt_decimal2 = (decimal)(args[3]) ;
                     }
                     A2902CRMov4VlrT = GXt_decimal2;
                     // Customer code 1000 sends the whole line total to the municipal total, and
                     // the sale's own amounts are then left out of the term totals below.
                     if ( A2747CRMov2CodC == 1000 )
                     {
                        AV35Prefeitura = "S";
                        AV34VlrPre = (decimal)(AV34VlrPre+A2902CRMov4VlrT);
                     }
                     // AV48Produto becomes "S" on the first item row of any kind. It therefore
                     // stays "N" only when the sale has no item rows at all, which is the case
                     // routed to the correction total.
                     AV48Produto = "S";
                     pr_default.readNext(4);
                  }
                  pr_default.close(4);
                  // When there is no municipal item, a sale with no items adds only its original
                  // amount to the correction total. A sale with items adds original plus
                  // difference to the term total.
                  if ( StringUtil.StrCmp(AV35Prefeitura, "N") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV48Produto, "N") == 0 )
                     {
                        AV49POCxa1CorPrz = (decimal)(AV49POCxa1CorPrz+A2734CRMov2VlrO);
                     }
                     else
                     {
                        // Worked example: a situation-2 sale with items, an original amount of 100
                        // and a difference of 5 adds 105 to the term total. If its flag is "F", it
                        // also adds 100 to the term-cash subtotal.
                        AV30VdaPrz = (decimal)(AV30VdaPrz+(A2734CRMov2VlrO+A2756CRMov2VlrD));
                        // Sales flagged "F" also add their original amount to the term-cash
                        // subtotal.
                        if ( StringUtil.StrCmp(A2748CRMov2Flag, "F") == 0 )
                        {
                           AV50POCxa1PrzCxa = (decimal)(AV50POCxa1PrzCxa+A2734CRMov2VlrO);
                        }
                     }
                  }
               }
               else
               {
                  // Situations 5 and 13 add the sale's original amount to the card total. The card
                  // type then picks one sub-total: "D" for debit, "P" for instant payment, and
                  // anything else, including an empty type, for credit.
                  if ( ( A2746CRMov2Sit == 5 ) || ( A2746CRMov2Sit == 13 ) )
                  {
                     AV29VdaCar = (decimal)(AV29VdaCar+A2734CRMov2VlrO);
                     AV72CRCCrCod = A2773CRCCrCod;
                     // Worked example: a situation-13 sale with an original amount of 80 and card
                     // type "P" adds 80 to the card total and 80 to the instant-payment total.
                     // With type "D" the second 80 would go to debit instead.
                     if ( StringUtil.StrCmp(A3671CRCCrTip, "D") == 0 )
                     {
                        AV70VdaCarDeb = (decimal)(AV70VdaCarDeb+A2734CRMov2VlrO);
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A3671CRCCrTip, "P") == 0 )
                        {
                           AV67VdaPix = (decimal)(AV67VdaPix+A2734CRMov2VlrO);
                        }
                        else
                        {
                           AV69VdaCarCre = (decimal)(AV69VdaCarCre+A2734CRMov2VlrO);
                        }
                     }
                  }
                  else
                  {
                     // Only situation 1 gets the third item scan for cash-sale totals. Sales in
                     // any situation other than 1, 2, 5 and 13 contribute only to the discount and
                     // lubricant totals from the first item scan.
                     if ( A2746CRMov2Sit == 1 )
                     {
                        /* Using cursor P01027 */
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CRMov4";
                        // Cursor 5 reads the sale's items with the extra price, discount and
                        // deduction columns the net-value formula needs.
                        pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        while ( (pr_default.getStatus(5) != 101) )
                        {
                           A519CEGrpCod = P01027_A519CEGrpCod[0];
                           A424CEProCod = P01027_A424CEProCod[0];
                           A977CEGrpCom = P01027_A977CEGrpCom[0];
                           n977CEGrpCom = P01027_n977CEGrpCom[0];
                           A2899CRMov4Pro_ = P01027_A2899CRMov4Pro_[0];
                           A2910CRMov4PreT = P01027_A2910CRMov4PreT[0];
                           A2908CRMov4PerD = P01027_A2908CRMov4PerD[0];
                           A2900CRMov4VlrU = P01027_A2900CRMov4VlrU[0];
                           A2901CRMov4Qtd = P01027_A2901CRMov4Qtd[0];
                           A3088CRMov4ArrT = P01027_A3088CRMov4ArrT[0];
                           A2932CRMov4ModT = P01027_A2932CRMov4ModT[0];
                           A8422CRMov4VlDs = P01027_A8422CRMov4VlDs[0];
                           n8422CRMov4VlDs = P01027_n8422CRMov4VlDs[0];
                           A8421CRMov4VAF = P01027_A8421CRMov4VAF[0];
                           n8421CRMov4VAF = P01027_n8421CRMov4VAF[0];
                           A6266CRMov4VDV = P01027_A6266CRMov4VDV[0];
                           A2950CRMov4Ite = P01027_A2950CRMov4Ite[0];
                           A519CEGrpCod = P01027_A519CEGrpCod[0];
                           A977CEGrpCom = P01027_A977CEGrpCom[0];
                           n977CEGrpCom = P01027_n977CEGrpCom[0];
                           GXt_decimal2 = A2902CRMov4VlrT;
                           args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                           ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                           if ( ( args != null ) && ( args.Length == 4 ) )
                           {
                              A3088CRMov4ArrT = (String)(args[0]) ;
                              A2901CRMov4Qtd = (decimal)(args[1]) ;
                              A2900CRMov4VlrU = (decimal)(args[2]) ;
                              GXt_decimal2 = (decimal)(args[3]) ;
                           }
                           A2902CRMov4VlrT = GXt_decimal2;
                           // Derived line values. With quantity 2, table price 50 and 10 percent
                           // off: TotP = 100 and discount = 10. With ModT 0, net = line total - 10
                           // - VDV - VAF - VlDs.
                           A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
                           A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
                           // Any nonzero ModT takes the line total as the net value, so no
                           // discount or deduction is subtracted and the gap added to
                           // AV41POCxa1VDV below is zero for that line.
                           if ( A2932CRMov4ModT == 0 )
                           {
                              A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
                           }
                           else
                           {
                              if ( A2932CRMov4ModT != 0 )
                              {
                                 A2931CRMov4VlrL = A2902CRMov4VlrT;
                              }
                              else
                              {
                                 A2931CRMov4VlrL = 0;
                              }
                           }
                           // Groups "L" and "C" and product code 1 are left out of the cash-sale
                           // totals. The gap between the line total and the net value goes to
                           // AV41POCxa1VDV.
                           if ( ( StringUtil.StrCmp(A977CEGrpCom, "L") != 0 ) && ( StringUtil.StrCmp(A977CEGrpCom, "C") != 0 ) && ( A424CEProCod != 1 ) )
                           {
                              // Worked example: a line total of 100 with a net value of 85 adds 85
                              // to the cash-sale total and 15 to AV41POCxa1VDV. Together the two
                              // totals always add up to the summed line totals of the counted
                              // lines.
                              AV36POCxa1VlrVis = (decimal)(AV36POCxa1VlrVis+A2931CRMov4VlrL);
                              AV41POCxa1VDV = (decimal)(AV41POCxa1VDV+(A2902CRMov4VlrT-A2931CRMov4VlrL));
                              // These ledger fields are filled here, but no insert follows in this
                              // loop, so they stay in place until the next S121 call overwrites
                              // them.
                              AV46CXCxa2Vlr = A2931CRMov4VlrL;
                              AV44CXCxa2Obs = A2899CRMov4Pro_;
                              AV43CXCxa2DC = "C";
                              AV45CXCxa2Org = "VV";
                           }
                           pr_default.readNext(5);
                        }
                        pr_default.close(5);
                     }
                  }
               }
            }
            // The sales cursor advances only after the inner item cursor for the current sale has
            // been closed. Cursor 2 stays open while cursors 3, 4 and 5 run, one at a time.
            pr_default.readNext(2);
         }
         pr_default.close(2);
         /* Using cursor P01028 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POCF1";
         // Card payment entries are selected by company and cash date only, without the branch,
         // unlike the sales, cash and expense scans.
         pr_default.execute(6, new Object[] {AV19CMEmpCod, AV17POCxa1DCx});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A6935POCF1TipMo = P01028_A6935POCF1TipMo[0];
            n6935POCF1TipMo = P01028_n6935POCF1TipMo[0];
            A7506POCF1DCx = P01028_A7506POCF1DCx[0];
            n7506POCF1DCx = P01028_n7506POCF1DCx[0];
            A5018POEmpCod = P01028_A5018POEmpCod[0];
            A7047POCF1Regis = P01028_A7047POCF1Regis[0];
            A6939POCF1DtaMo = P01028_A6939POCF1DtaMo[0];
            n6939POCF1DtaMo = P01028_n6939POCF1DtaMo[0];
            A6940POCF1SeqMo = P01028_A6940POCF1SeqMo[0];
            n6940POCF1SeqMo = P01028_n6940POCF1SeqMo[0];
            A6929POCF1VlrCx = P01028_A6929POCF1VlrCx[0];
            n6929POCF1VlrCx = P01028_n6929POCF1VlrCx[0];
            A6945POCF1Tst = P01028_A6945POCF1Tst[0];
            // Register, date and sequence are copied into AV fields because S111 passes these
            // fields, not the row columns, as its cursor parameters.
            AV74POCF1Regis = A7047POCF1Regis;
            AV75POCF1DtaMov = A6939POCF1DtaMo;
            AV76POCF1SeqMov = A6940POCF1SeqMo;
            /* Execute user subroutine: 'CALCULO TOTAPAG SEM 10%' */
            S111 ();
            if ( returnInSub )
            {
               pr_default.close(6);
               cleanup();
               if (true) return;
            }
            // Entries for which S111 finds a matching sale item are skipped and add to no card
            // total. Worked example: an unmatched entry of type "6" worth 50 adds 50 to the card
            // total and 50 to debit.
            if ( StringUtil.StrCmp(AV52OK, "N") == 0 )
            {
               AV29VdaCar = (decimal)(AV29VdaCar+A6929POCF1VlrCx);
               if ( StringUtil.StrCmp(A6935POCF1TipMo, "6") == 0 )
               {
                  AV70VdaCarDeb = (decimal)(AV70VdaCarDeb+A6929POCF1VlrCx);
               }
               else
               {
                  // The comparison is against the two-character value "5 " with a trailing space,
                  // so a plain "5" does not match and goes to credit.
                  if ( StringUtil.StrCmp(A6935POCF1TipMo, "5 ") == 0 )
                  {
                     AV67VdaPix = (decimal)(AV67VdaPix+A6929POCF1VlrCx);
                  }
                  else
                  {
                     AV69VdaCarCre = (decimal)(AV69VdaCarCre+A6929POCF1VlrCx);
                  }
               }
            }
            pr_default.readNext(6);
         }
         pr_default.close(6);
         // Entry and exit totals are always zeroed here, even though executePrivate does not reset
         // them at the start. The values passed in are discarded.
         AV37POCxa1VlrEnt = 0;
         AV38POCxa1VlrSai = 0;
         // This company-and-branch text is overwritten in S131 before it is ever read.
         Gx_msg = StringUtil.Str( (decimal)(AV19CMEmpCod), 10, 0) + StringUtil.Str( (decimal)(AV20CMFilCod), 10, 0);
         /* Using cursor P01029 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CxCxa1";
         // Cash movements are selected by cash date, company and branch, and each confirmed one is
         // both totalled and posted to the ledger in the same pass.
         pr_default.execute(7, new Object[] {AV17POCxa1DCx, AV19CMEmpCod, AV20CMFilCod});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A4519CxCxa1DCx = P01029_A4519CxCxa1DCx[0];
            A28CxCxaCheOu = P01029_A28CxCxaCheOu[0];
            A26CMFilCod = P01029_A26CMFilCod[0];
            A25CMEmpCod = P01029_A25CMEmpCod[0];
            A4518CxCxa1CnfE = P01029_A4518CxCxa1CnfE[0];
            A4514CxCxa1Vlr = P01029_A4514CxCxa1Vlr[0];
            A4515CxCxa1Obs = P01029_A4515CxCxa1Obs[0];
            A4516CxCxa1EntS = P01029_A4516CxCxa1EntS[0];
            A27CxCxaDta = P01029_A27CxCxaDta[0];
            A4526CxCxa1Seq = P01029_A4526CxCxa1Seq[0];
            // Only cash movements with an empty confirmation field are posted and totalled.
            // Trailing blanks count as empty.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A4518CxCxa1CnfE)) )
            {
               // The ledger value, note and origin "CX" are set before S121 runs, because S121
               // builds the new row only from these AV fields and the run's key inputs.
               AV46CXCxa2Vlr = A4514CxCxa1Vlr;
               AV44CXCxa2Obs = A4515CxCxa1Obs;
               AV45CXCxa2Org = "CX";
               // "E" adds to entries and becomes a credit ("C") row. Any other value adds to exits
               // and becomes a debit ("D") row.
               if ( StringUtil.StrCmp(A4516CxCxa1EntS, "E") == 0 )
               {
                  AV37POCxa1VlrEnt = (decimal)(AV37POCxa1VlrEnt+A4514CxCxa1Vlr);
                  AV43CXCxa2DC = "C";
               }
               else
               {
                  AV38POCxa1VlrSai = (decimal)(AV38POCxa1VlrSai+A4514CxCxa1Vlr);
                  AV43CXCxa2DC = "D";
               }
               /* Execute user subroutine: 'EFETIVA CXCXD' */
               S121 ();
               if ( returnInSub )
               {
                  pr_default.close(7);
                  cleanup();
                  if (true) return;
               }
            }
            else
            {
               // An unconfirmed movement shows the warning once per run. AV39InfMsg starts empty,
               // and the check passes until it is set to "S".
               if ( StringUtil.StrCmp(AV39InfMsg, "S") != 0 )
               {
                  AV39InfMsg = "S";
                  // The run continues after the warning. The unconfirmed movement is neither added
                  // to entries or exits nor posted to the ledger.
                  GXutil.msg( this, "* A T E N Ç Ã O * Existe Entrada/Saida Não Confirmada, Entrar com o Usuário SUPERVISOR, GERENTE OU GERENCIA !!!");
               }
            }
            pr_default.readNext(7);
         }
         pr_default.close(7);
         // The expense total is cleared just before its own scan, so only the expenses read below
         // count toward it.
         AV47POCxa1VlDsp = 0;
         /* Using cursor P010210 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSMov2";
         // Expenses are selected by cash date, company and branch. Every expense read is added to
         // the total and handed to S121, and its row is then updated.
         pr_default.execute(8, new Object[] {AV17POCxa1DCx, AV19CMEmpCod, AV20CMFilCod});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A382DSDspCod = P010210_A382DSDspCod[0];
            A4812DSMov2DCx = P010210_A4812DSMov2DCx[0];
            A4805DSMov2CheO = P010210_A4805DSMov2CheO[0];
            A400DSDspRecDs = P010210_A400DSDspRecDs[0];
            A2540DSMov2Cxa = P010210_A2540DSMov2Cxa[0];
            A26CMFilCod = P010210_A26CMFilCod[0];
            A25CMEmpCod = P010210_A25CMEmpCod[0];
            A4787DSMov2Vlr = P010210_A4787DSMov2Vlr[0];
            A2541DSMov2Obs = P010210_A2541DSMov2Obs[0];
            A4815DSMov2Dta = P010210_A4815DSMov2Dta[0];
            A4816DSMov2Seq = P010210_A4816DSMov2Seq[0];
            A400DSDspRecDs = P010210_A400DSDspRecDs[0];
            // Each expense is stamped with this shift before its ledger row is written, and then
            // saved with that stamp through cursor 9.
            A4805DSMov2CheO = AV13POCxaPer;
            // AV47POCxa1VlDsp holds the sum of the expense values. With expenses of 30 and
            // 20 it ends at 50.
            AV47POCxa1VlDsp = (decimal)(AV47POCxa1VlDsp+A4787DSMov2Vlr);
            AV46CXCxa2Vlr = A4787DSMov2Vlr;
            AV44CXCxa2Obs = A2541DSMov2Obs;
            // Expenses are posted with direction "C", the same code used for cash entries, and the
            // origin "DS" is what marks them apart in the ledger.
            AV43CXCxa2DC = "C";
            AV45CXCxa2Org = "DS";
            /* Execute user subroutine: 'EFETIVA CXCXD' */
            S121 ();
            if ( returnInSub )
            {
               pr_default.close(8);
               cleanup();
               if (true) return;
            }
            /* Using cursor P010211 */
            context.Gx_ope = "Update";
            context.Gx_etb = "DSMov2";
            // The expense row is updated by its full key of company, branch, date and sequence.
            // The update and the ledger insert from S121 in the same pass are committed together
            // at the end of the run.
            pr_default.execute(9, new Object[] {A4805DSMov2CheO, A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
            pr_default.close(9);
            // Marks the expense table as changed in the smart cache, as is done for the ledger
            // table after its delete and inserts.
            dsDefault.SmartCacheProvider.SetUpdated("DSMov2") ;
            pr_default.readNext(8);
         }
         pr_default.close(8);
         // Everything is committed once, after all steps, so a run that leaves early through
         // returnInSub does not reach this commit.
         context.CommitDataStores("PPO007");
         // cleanup runs here at the end of a normal run and also before each early return above,
         // so connections owned by this instance are closed on every exit path of executePrivate.
         cleanup();
      }

      /// <summary>
      /// Sets AV52OK to "S" when at least one sale item matches the given register, date and
      /// sequence for this company. Otherwise it stays "N".
      /// </summary>
      protected void S111( )
      {
         /* 'CALCULO TOTAPAG SEM 10%' Routine */
         AV52OK = "N";
         // The dynamic parameters decide which filters the cursor applies. Their order must match
         // the cursor definition.
         pr_default.dynParam(10, new Object[]{ new Object[]{
                                              AV74POCF1Regis ,
                                              A9752CRMov4Regi ,
                                              A2802CRMovDta ,
                                              AV75POCF1DtaMov ,
                                              A2803CRMovSeq ,
                                              AV76POCF1SeqMov ,
                                              AV19CMEmpCod ,
                                              A25CMEmpCod } ,
                                              new int[]{
                                              4, 4, 8, 8, 3, 4, 2, 2
                                              }
         });
         /* Using cursor P010212 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         // The fetch parameters are company, date, sequence and register, taken from the AV copies
         // of the current card entry. The loop only sets the flag, so one matching row settles the
         // result, but every returned row is still read.
         pr_default.execute(10, new Object[] {AV19CMEmpCod, AV75POCF1DtaMov, AV76POCF1SeqMov, AV74POCF1Regis});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A9752CRMov4Regi = P010212_A9752CRMov4Regi[0];
            A2803CRMovSeq = P010212_A2803CRMovSeq[0];
            A2802CRMovDta = P010212_A2802CRMovDta[0];
            A25CMEmpCod = P010212_A25CMEmpCod[0];
            A26CMFilCod = P010212_A26CMFilCod[0];
            A424CEProCod = P010212_A424CEProCod[0];
            A2950CRMov4Ite = P010212_A2950CRMov4Ite[0];
            AV52OK = "S";
            pr_default.readNext(10);
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Writes one ledger row from the AV CXCxa2 fields under the next sequence number. If a row
      /// with that key already exists, nothing is inserted and the sequence is still used up.
      /// </summary>
      protected void S121( )
      {
         /* 'EFETIVA CXCXD' Routine */
         AV42CXCxa2Seq = (int)(AV42CXCxa2Seq+1);
         // AV90GXLvl194 is the found flag. It stays 0 only if the lookup raises no error and
         // returns no row, and only then is the insert attempted.
         AV90GXLvl194 = 0;
         /* Using cursor P010213 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CXCXD";
         // The key is the same company, branch, movement date and shift used by the delete at the
         // start of executePrivate, plus the new sequence. Rows written in this run therefore fall
         // within the range a later run deletes.
         pr_default.execute(11, new Object[] {AV19CMEmpCod, AV20CMFilCod, AV14PODtaMov, AV13POCxaPer, AV42CXCxa2Seq});
         // A database error on the lookup is treated like a found row, so no insert is tried.
         if ( context.Gx_err != 0 )
         {
            AV90GXLvl194 = 1;
         }
         while ( (pr_default.getStatus(11) != 101) )
         {
            A4531CXCxDSeq = P010213_A4531CXCxDSeq[0];
            A28CxCxaCheOu = P010213_A28CxCxaCheOu[0];
            A27CxCxaDta = P010213_A27CxCxaDta[0];
            A26CMFilCod = P010213_A26CMFilCod[0];
            A25CMEmpCod = P010213_A25CMEmpCod[0];
            A4529CXCxDVlr = P010213_A4529CXCxDVlr[0];
            AV90GXLvl194 = 1;
            // One matching row is enough to know the key exists.
            if (true) break;
         }
         pr_default.close(11);
         if ( AV90GXLvl194 == 0 )
         {
            // The key columns come from the run's inputs and the new sequence. Note, direction,
            // origin and value come from the AV CXCxa2 fields that the calling loop filled just
            // before the call.
            A25CMEmpCod = AV19CMEmpCod;
            A26CMFilCod = AV20CMFilCod;
            A27CxCxaDta = AV14PODtaMov;
            A28CxCxaCheOu = AV13POCxaPer;
            A4531CXCxDSeq = AV42CXCxa2Seq;
            A4527CXCxDObs = AV44CXCxa2Obs;
            A4530CXCxDDC = AV43CXCxa2DC;
            A4528CXCxDOrg = AV45CXCxa2Org;
            A4529CXCxDVlr = AV46CXCxa2Vlr;
            /* Using cursor P010214 */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CXCXD";
            // Cursor 12 inserts with the nine values in the order its definition expects: key
            // fields first, then note, origin, value and direction.
            pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, A4531CXCxDSeq, A4527CXCxDObs, A4528CXCxDOrg, A4529CXCxDVlr, A4530CXCxDDC});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("CXCXD") ;
            // Status 1 on the insert marks a failure. Gx_err and Gx_emsg are set from it, but
            // nothing in this class reads them afterward.
            if ( (pr_default.getStatus(12) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Registered as the database error handler. It builds a message from the error code and
      /// database type and hands it with the program name and "SUPERVISOR" to the external logger.
      /// </summary>
      protected void S131( )
      {
         /* 'FORMULA ERROS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes to evlavo70b in a one-slot array and is replaced by whatever comes back,
         // but only when the array still has exactly one slot.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         // The logger call gets the message, the program name, three empty strings and
         // "SUPERVISOR". Only the message and program name are read back, and the message is
         // cleared right after. Worked example: error code 5 becomes "  5", padded to three
         // characters and followed by the database type text.
         args = new Object[] {Gx_msg, AV93Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV93Pgmname = (String)(args[1]) ;
         }
         // The message is cleared so the text of one error does not carry into the next report.
         Gx_msg = "";
      }

      /// <summary>
      /// Tells the base class which output type this procedure uses.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body, so no cursors are closed here. Each phase of
         // executePrivate and each subroutine closes its own cursor, including on the early
         // returns.
         CloseOpenCursors();
         // The connections are closed only when this instance owns its context, which is when it
         // was built by a constructor that creates a new GxContext.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is called whether or not this instance owns its context. Only the
         // closing of connections depends on IsMain.
         exitApplication();
      }

      /// <summary>
      /// Has an empty body, because every cursor opened in executePrivate, S111 and S121 is closed
      /// explicitly by the code that opened it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates a one-element buffer for each fetched column and resets the working strings and
      /// dates, then builds the provider that binds those buffers to cursor indexes. It runs again
      /// on every execute call, so a reused instance gets fresh buffers and a fresh provider.
      /// </summary>
      public override void initialize( )
      {
         // The error handler is created from the context's error information before the provider
         // exists. setErrorHandler links the two once the provider has been built below.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // These five buffers receive the shift header columns from cursor 1. Their order must
         // match slot 1 of the provider array.
         P01023_A5093POCxaPer = new short[1] ;
         P01023_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         P01023_A5018POEmpCod = new short[1] ;
         P01023_A5074POCxa1DCx = new DateTime[] {DateTime.MinValue} ;
         P01023_n5074POCxa1DCx = new bool[] {false} ;
         A5032PODtaMov = DateTime.MinValue;
         A5074POCxa1DCx = DateTime.MinValue;
         // Resetting the cash date on every initialize keeps an earlier run's date from carrying
         // over when no shift header is found.
         AV17POCxa1DCx = DateTime.MinValue;
         P01024_A2747CRMov2CodC = new long[1] ;
         P01024_n2747CRMov2CodC = new bool[] {false} ;
         P01024_A2803CRMovSeq = new int[1] ;
         P01024_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01024_A26CMFilCod = new short[1] ;
         P01024_A25CMEmpCod = new short[1] ;
         P01024_A2742CRMov2NroC = new long[1] ;
         P01024_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
         P01024_A2777CRMov2CheO = new short[1] ;
         P01024_A2746CRMov2Sit = new short[1] ;
         P01024_A2734CRMov2VlrO = new decimal[1] ;
         P01024_A2756CRMov2VlrD = new decimal[1] ;
         P01024_A2773CRCCrCod = new int[1] ;
         P01024_n2773CRCCrCod = new bool[] {false} ;
         P01024_A3671CRCCrTip = new string[] {""} ;
         P01024_A2794CRMov2ComV = new string[] {""} ;
         P01024_A2748CRMov2Flag = new string[] {""} ;
         P01024_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A3000CRMov2DCx = DateTime.MinValue;
         A3671CRCCrTip = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         P01025_A519CEGrpCod = new short[1] ;
         P01025_A25CMEmpCod = new short[1] ;
         P01025_A26CMFilCod = new short[1] ;
         P01025_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01025_A2803CRMovSeq = new int[1] ;
         P01025_A977CEGrpCom = new string[] {""} ;
         P01025_n977CEGrpCom = new bool[] {false} ;
         P01025_A2906CRMov4VlrA = new decimal[1] ;
         P01025_A424CEProCod = new long[1] ;
         P01025_A2900CRMov4VlrU = new decimal[1] ;
         P01025_A2901CRMov4Qtd = new decimal[1] ;
         P01025_A3088CRMov4ArrT = new string[] {""} ;
         P01025_A2950CRMov4Ite = new int[1] ;
         A977CEGrpCom = "";
         A3088CRMov4ArrT = "";
         AV35Prefeitura = "";
         AV48Produto = "";
         P01026_A25CMEmpCod = new short[1] ;
         P01026_A26CMFilCod = new short[1] ;
         P01026_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01026_A2803CRMovSeq = new int[1] ;
         P01026_A2900CRMov4VlrU = new decimal[1] ;
         P01026_A2901CRMov4Qtd = new decimal[1] ;
         P01026_A3088CRMov4ArrT = new string[] {""} ;
         P01026_A424CEProCod = new long[1] ;
         P01026_A2950CRMov4Ite = new int[1] ;
         P01027_A519CEGrpCod = new short[1] ;
         P01027_A25CMEmpCod = new short[1] ;
         P01027_A26CMFilCod = new short[1] ;
         P01027_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01027_A2803CRMovSeq = new int[1] ;
         P01027_A424CEProCod = new long[1] ;
         P01027_A977CEGrpCom = new string[] {""} ;
         P01027_n977CEGrpCom = new bool[] {false} ;
         P01027_A2899CRMov4Pro_ = new string[] {""} ;
         P01027_A2910CRMov4PreT = new decimal[1] ;
         P01027_A2908CRMov4PerD = new decimal[1] ;
         P01027_A2900CRMov4VlrU = new decimal[1] ;
         P01027_A2901CRMov4Qtd = new decimal[1] ;
         P01027_A3088CRMov4ArrT = new string[] {""} ;
         P01027_A2932CRMov4ModT = new short[1] ;
         P01027_A8422CRMov4VlDs = new decimal[1] ;
         P01027_n8422CRMov4VlDs = new bool[] {false} ;
         P01027_A8421CRMov4VAF = new decimal[1] ;
         P01027_n8421CRMov4VAF = new bool[] {false} ;
         P01027_A6266CRMov4VDV = new decimal[1] ;
         P01027_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         AV44CXCxa2Obs = "";
         AV43CXCxa2DC = "";
         AV45CXCxa2Org = "";
         P01028_A6935POCF1TipMo = new string[] {""} ;
         P01028_n6935POCF1TipMo = new bool[] {false} ;
         P01028_A7506POCF1DCx = new DateTime[] {DateTime.MinValue} ;
         P01028_n7506POCF1DCx = new bool[] {false} ;
         P01028_A5018POEmpCod = new short[1] ;
         P01028_A7047POCF1Regis = new long[1] ;
         P01028_A6939POCF1DtaMo = new DateTime[] {DateTime.MinValue} ;
         P01028_n6939POCF1DtaMo = new bool[] {false} ;
         P01028_A6940POCF1SeqMo = new long[1] ;
         P01028_n6940POCF1SeqMo = new bool[] {false} ;
         P01028_A6929POCF1VlrCx = new decimal[1] ;
         P01028_n6929POCF1VlrCx = new bool[] {false} ;
         P01028_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
         A6935POCF1TipMo = "";
         A7506POCF1DCx = DateTime.MinValue;
         A6939POCF1DtaMo = DateTime.MinValue;
         A6945POCF1Tst = DateTime.MinValue;
         AV75POCF1DtaMov = DateTime.MinValue;
         // Cleared here, and S111 sets it to "N" before each lookup, so the card-entry check never
         // sees a value left from another entry.
         AV52OK = "";
         Gx_msg = "";
         P01029_A4519CxCxa1DCx = new DateTime[] {DateTime.MinValue} ;
         P01029_A28CxCxaCheOu = new short[1] ;
         P01029_A26CMFilCod = new short[1] ;
         P01029_A25CMEmpCod = new short[1] ;
         P01029_A4518CxCxa1CnfE = new string[] {""} ;
         P01029_A4514CxCxa1Vlr = new decimal[1] ;
         P01029_A4515CxCxa1Obs = new string[] {""} ;
         P01029_A4516CxCxa1EntS = new string[] {""} ;
         P01029_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P01029_A4526CxCxa1Seq = new short[1] ;
         A4519CxCxa1DCx = DateTime.MinValue;
         A4518CxCxa1CnfE = "";
         A4515CxCxa1Obs = "";
         A4516CxCxa1EntS = "";
         A27CxCxaDta = DateTime.MinValue;
         // Cleared on every initialize, so a reused instance can show the unconfirmed-movement
         // warning again in its next run.
         AV39InfMsg = "";
         P010210_A382DSDspCod = new int[1] ;
         P010210_A4812DSMov2DCx = new DateTime[] {DateTime.MinValue} ;
         P010210_A4805DSMov2CheO = new short[1] ;
         P010210_A400DSDspRecDs = new string[] {""} ;
         P010210_A2540DSMov2Cxa = new string[] {""} ;
         P010210_A26CMFilCod = new short[1] ;
         P010210_A25CMEmpCod = new short[1] ;
         P010210_A4787DSMov2Vlr = new decimal[1] ;
         P010210_A2541DSMov2Obs = new string[] {""} ;
         P010210_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         P010210_A4816DSMov2Seq = new int[1] ;
         A4812DSMov2DCx = DateTime.MinValue;
         A400DSDspRecDs = "";
         A2540DSMov2Cxa = "";
         A2541DSMov2Obs = "";
         A4815DSMov2Dta = DateTime.MinValue;
         P010212_A9752CRMov4Regi = new long[1] ;
         P010212_A2803CRMovSeq = new int[1] ;
         P010212_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P010212_A25CMEmpCod = new short[1] ;
         P010212_A26CMFilCod = new short[1] ;
         P010212_A424CEProCod = new long[1] ;
         P010212_A2950CRMov4Ite = new int[1] ;
         P010213_A4531CXCxDSeq = new int[1] ;
         P010213_A28CxCxaCheOu = new short[1] ;
         P010213_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P010213_A26CMFilCod = new short[1] ;
         P010213_A25CMEmpCod = new short[1] ;
         P010213_A4529CXCxDVlr = new decimal[1] ;
         A4527CXCxDObs = "";
         A4530CXCxDDC = "";
         A4528CXCxDOrg = "";
         Gx_emsg = "";
         AV93Pgmname = "";
         // The cursor index is the position in this array. Each slot's buffers receive the fetched
         // columns in that order, and the empty slots belong to the delete, update and insert
         // cursors.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ppo007__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P01023_A5093POCxaPer, P01023_A5032PODtaMov, P01023_A5018POEmpCod, P01023_A5074POCxa1DCx, P01023_n5074POCxa1DCx
               }
               , new Object[] {
               P01024_A2747CRMov2CodC, P01024_n2747CRMov2CodC, P01024_A2803CRMovSeq, P01024_A2802CRMovDta, P01024_A26CMFilCod, P01024_A25CMEmpCod, P01024_A2742CRMov2NroC, P01024_A3000CRMov2DCx, P01024_A2777CRMov2CheO, P01024_A2746CRMov2Sit,
               P01024_A2734CRMov2VlrO, P01024_A2756CRMov2VlrD, P01024_A2773CRCCrCod, P01024_n2773CRCCrCod, P01024_A3671CRCCrTip, P01024_A2794CRMov2ComV, P01024_A2748CRMov2Flag, P01024_A2767CRMov2VdaC
               }
               , new Object[] {
               P01025_A519CEGrpCod, P01025_A25CMEmpCod, P01025_A26CMFilCod, P01025_A2802CRMovDta, P01025_A2803CRMovSeq, P01025_A977CEGrpCom, P01025_n977CEGrpCom, P01025_A2906CRMov4VlrA, P01025_A424CEProCod, P01025_A2900CRMov4VlrU,
               P01025_A2901CRMov4Qtd, P01025_A3088CRMov4ArrT, P01025_A2950CRMov4Ite
               }
               , new Object[] {
               P01026_A25CMEmpCod, P01026_A26CMFilCod, P01026_A2802CRMovDta, P01026_A2803CRMovSeq, P01026_A2900CRMov4VlrU, P01026_A2901CRMov4Qtd, P01026_A3088CRMov4ArrT, P01026_A424CEProCod, P01026_A2950CRMov4Ite
               }
               , new Object[] {
               P01027_A519CEGrpCod, P01027_A25CMEmpCod, P01027_A26CMFilCod, P01027_A2802CRMovDta, P01027_A2803CRMovSeq, P01027_A424CEProCod, P01027_A977CEGrpCom, P01027_n977CEGrpCom, P01027_A2899CRMov4Pro_, P01027_A2910CRMov4PreT,
               P01027_A2908CRMov4PerD, P01027_A2900CRMov4VlrU, P01027_A2901CRMov4Qtd, P01027_A3088CRMov4ArrT, P01027_A2932CRMov4ModT, P01027_A8422CRMov4VlDs, P01027_n8422CRMov4VlDs, P01027_A8421CRMov4VAF, P01027_n8421CRMov4VAF, P01027_A6266CRMov4VDV,
               P01027_A2950CRMov4Ite
               }
               , new Object[] {
               P01028_A6935POCF1TipMo, P01028_n6935POCF1TipMo, P01028_A7506POCF1DCx, P01028_n7506POCF1DCx, P01028_A5018POEmpCod, P01028_A7047POCF1Regis, P01028_A6939POCF1DtaMo, P01028_n6939POCF1DtaMo, P01028_A6940POCF1SeqMo, P01028_n6940POCF1SeqMo,
               P01028_A6929POCF1VlrCx, P01028_n6929POCF1VlrCx, P01028_A6945POCF1Tst
               }
               , new Object[] {
               P01029_A4519CxCxa1DCx, P01029_A28CxCxaCheOu, P01029_A26CMFilCod, P01029_A25CMEmpCod, P01029_A4518CxCxa1CnfE, P01029_A4514CxCxa1Vlr, P01029_A4515CxCxa1Obs, P01029_A4516CxCxa1EntS, P01029_A27CxCxaDta, P01029_A4526CxCxa1Seq
               }
               , new Object[] {
               P010210_A382DSDspCod, P010210_A4812DSMov2DCx, P010210_A4805DSMov2CheO, P010210_A400DSDspRecDs, P010210_A2540DSMov2Cxa, P010210_A26CMFilCod, P010210_A25CMEmpCod, P010210_A4787DSMov2Vlr, P010210_A2541DSMov2Obs, P010210_A4815DSMov2Dta,
               P010210_A4816DSMov2Seq
               }
               , new Object[] {
               }
               , new Object[] {
               P010212_A9752CRMov4Regi, P010212_A2803CRMovSeq, P010212_A2802CRMovDta, P010212_A25CMEmpCod, P010212_A26CMFilCod, P010212_A424CEProCod, P010212_A2950CRMov4Ite
               }
               , new Object[] {
               P010213_A4531CXCxDSeq, P010213_A28CxCxaCheOu, P010213_A27CxCxaDta, P010213_A26CMFilCod, P010213_A25CMEmpCod, P010213_A4529CXCxDVlr
               }
               , new Object[] {
               }
            }
         );
         // The handler has to be attached after the provider is created so database errors reach
         // S131.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV93Pgmname = "PPO007";
         // The name set here is what S131 passes to the logger, so it is in place before any
         // cursor can raise an error.
         AV93Pgmname = "PPO007";
         // Starts with no error so the lookup check in S121 does not see a stale code.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code of the run, copied from the first argument. The header, sales, card-entry,
      /// cash, expense, lookup and ledger cursors use it as a filter, and it is the company written
      /// on inserted ledger rows.
      /// </summary>
      private short AV19CMEmpCod ;
      /// <summary>
      /// Branch code of the run. Unlike the company, the header and card-entry cursors do not
      /// filter on it.
      /// </summary>
      private short AV20CMFilCod ;
      /// <summary>
      /// Shift number of the run. It is part of the ledger key, filters the header, and is stamped
      /// onto every expense row read.
      /// </summary>
      private short AV13POCxaPer ;
      private short A5093POCxaPer ;
      private short A5018POEmpCod ;
      /// <summary>
      /// Second parameter of the sales cursor. Nothing in this class assigns it, so it holds zero.
      /// </summary>
      private short AV26V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2777CRMov2CheO ;
      private short A2746CRMov2Sit ;
      private short A519CEGrpCod ;
      private short A2932CRMov4ModT ;
      private short A28CxCxaCheOu ;
      private short A4526CxCxa1Seq ;
      private short A4805DSMov2CheO ;
      /// <summary>
      /// Found flag for S121's ledger lookup: 1 when a row with the new key exists or the lookup
      /// reported an error.
      /// </summary>
      private short AV90GXLvl194 ;
      /// <summary>
      /// One-slot exchange value for the evlavo70b call in S131.
      /// </summary>
      private short GXt_int3 ;
      /// <summary>
      /// Ledger sequence shared by the run and S121. It starts at 1, rises by one for each S121
      /// call, and its last value is returned through aP18.
      /// </summary>
      private int AV42CXCxa2Seq ;
      private int A2803CRMovSeq ;
      private int A2773CRCCrCod ;
      private int A2950CRMov4Ite ;
      private int AV72CRCCrCod ;
      private int A382DSDspCod ;
      private int A4816DSMov2Seq ;
      private int A4531CXCxDSeq ;
      private int GX_INS247 ;
      private long A2747CRMov2CodC ;
      private long A2742CRMov2NroC ;
      private long A424CEProCod ;
      private long A7047POCF1Regis ;
      private long A6940POCF1SeqMo ;
      private long AV74POCF1Regis ;
      private long AV76POCF1SeqMov ;
      private long A9752CRMov4Regi ;
      /// <summary>
      /// The fifteen decimal totals from here to AV49POCxa1CorPrz are the run's outputs. Each one
      /// is copied back to the ref argument of the same position when execute, executeUdp or
      /// executeSubmit returns.
      /// </summary>
      private decimal AV31VdaLub ;
      private decimal AV30VdaPrz ;
      private decimal AV50POCxa1PrzCxa ;
      private decimal AV40POCxa1VlrDsc ;
      private decimal AV29VdaCar ;
      private decimal AV69VdaCarCre ;
      private decimal AV70VdaCarDeb ;
      private decimal AV67VdaPix ;
      private decimal AV34VlrPre ;
      private decimal AV37POCxa1VlrEnt ;
      private decimal AV38POCxa1VlrSai ;
      private decimal AV36POCxa1VlrVis ;
      private decimal AV41POCxa1VDV ;
      private decimal AV47POCxa1VlDsp ;
      private decimal AV49POCxa1CorPrz ;
      /// <summary>
      /// Fields with the A prefix hold the current row's columns, copied from the fetch buffers on
      /// each loop pass and overwritten by the next row.
      /// </summary>
      private decimal A2734CRMov2VlrO ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2906CRMov4VlrA ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2902CRMov4VlrT ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      /// <summary>
      /// Seed and result slot for pce58b. It starts each call with the previous line total and ends
      /// holding the new one.
      /// </summary>
      private decimal GXt_decimal2 ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2931CRMov4VlrL ;
      /// <summary>
      /// Value of the next ledger row. Together with the note, direction and origin fields, it is
      /// the input S121 reads, so each caller must set all four before calling it.
      /// </summary>
      private decimal AV46CXCxa2Vlr ;
      private decimal A6929POCF1VlrCx ;
      private decimal A4514CxCxa1Vlr ;
      private decimal A4787DSMov2Vlr ;
      private decimal A4529CXCxDVlr ;
      private string scmdbuf ;
      private string A3671CRCCrTip ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      /// <summary>
      /// Seed and result slot for the pcr70f evaluation. It ends as the sale's flag stored in
      /// A5617CRMov2X.
      /// </summary>
      private string GXt_char1 ;
      private string A977CEGrpCom ;
      private string A3088CRMov4ArrT ;
      /// <summary>
      /// Set to "S" when a situation-2 sale has a customer-1000 item. It is reset for each such
      /// sale.
      /// </summary>
      private string AV35Prefeitura ;
      /// <summary>
      /// Set to "S" when a situation-2 sale has any item row. It is reset for each such sale.
      /// </summary>
      private string AV48Produto ;
      private string A2899CRMov4Pro_ ;
      private string AV43CXCxa2DC ;
      private string AV45CXCxa2Org ;
      private string A6935POCF1TipMo ;
      /// <summary>
      /// "S" when S111 found a sale item matching the current card entry, otherwise "N".
      /// </summary>
      private string AV52OK ;
      /// <summary>
      /// Message text passed to the logger in S131 and cleared after each report.
      /// </summary>
      private string Gx_msg ;
      private string A4518CxCxa1CnfE ;
      private string A4515CxCxa1Obs ;
      private string A4516CxCxa1EntS ;
      /// <summary>
      /// "S" once the unconfirmed-movement warning has been shown in this run.
      /// </summary>
      private string AV39InfMsg ;
      private string A400DSDspRecDs ;
      private string A2540DSMov2Cxa ;
      private string A2541DSMov2Obs ;
      private string A4530CXCxDDC ;
      private string A4528CXCxDOrg ;
      private string Gx_emsg ;
      /// <summary>
      /// Program name passed to the logger. initialize sets it, and S131 may overwrite it with the
      /// logger's returned value.
      /// </summary>
      private string AV93Pgmname ;
      private DateTime A5074POCxa1DCx ;
      /// <summary>
      /// Cash date from the shift header, used as the filter for the sales, card-entry, cash and
      /// expense scans. It is DateTime.MinValue when no header is found.
      /// </summary>
      private DateTime AV17POCxa1DCx ;
      private DateTime A3000CRMov2DCx ;
      private DateTime A7506POCF1DCx ;
      private DateTime A6945POCF1Tst ;
      private DateTime A4519CxCxa1DCx ;
      private DateTime A4812DSMov2DCx ;
      private DateTime AV14PODtaMov ;
      private DateTime A5032PODtaMov ;
      private DateTime A2802CRMovDta ;
      private DateTime A6939POCF1DtaMo ;
      private DateTime AV75POCF1DtaMov ;
      private DateTime A27CxCxaDta ;
      private DateTime A4815DSMov2Dta ;
      /// <summary>
      /// Checked after each subroutine call. When it is true, executePrivate closes the open
      /// cursor, runs cleanup and returns without the final commit.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Null indicators filled by the provider next to the matching value columns.
      /// </summary>
      private bool n5074POCxa1DCx ;
      private bool n2747CRMov2CodC ;
      private bool n2773CRCCrCod ;
      private bool n977CEGrpCom ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private bool n6935POCF1TipMo ;
      private bool n7506POCF1DCx ;
      private bool n6939POCF1DtaMo ;
      private bool n6940POCF1SeqMo ;
      private bool n6929POCF1VlrCx ;
      private string AV44CXCxa2Obs ;
      private string A4527CXCxDObs ;
      /// <summary>
      /// Data stores looked up by name in the constructors. dsDefault's smart cache is told which
      /// tables this run changed.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Fields named like the execute parameters. Inside each execute method, any parameter with
      /// the same name hides its field.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_PODtaMov ;
      private short aP3_POCxaPer ;
      private decimal aP4_VdaLub ;
      private decimal aP5_VdaPrz ;
      private decimal aP6_POCxa1PrzCxa ;
      private decimal aP7_POCxa1VlrDsc ;
      private decimal aP8_VdaCar ;
      private decimal aP9_VdaCarCre ;
      private decimal aP10_VdaCarDeb ;
      private decimal aP11_VdaPix ;
      private decimal aP12_VlrPre ;
      private decimal aP13_POCxa1VlrEnt ;
      private decimal aP14_POCxa1VlrSai ;
      private decimal aP15_POCxa1VlrVis ;
      private decimal aP16_POCxa1VDV ;
      private decimal aP17_POCxa1VlDsp ;
      private int aP18_CXCxa2Seq ;
      private decimal aP19_POCxa1CorPrz ;
      /// <summary>
      /// Error handler built in initialize and attached to the provider. Database errors from any
      /// cursor reach S131 through it.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs cursors 0 to 12 by index, with fetched columns written into the buffers listed for
      /// each index in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers. The provider fills slot 0 on every fetch, and the loops copy
      /// from it into the A fields.
      /// </summary>
      private short[] P01023_A5093POCxaPer ;
      private DateTime[] P01023_A5032PODtaMov ;
      private short[] P01023_A5018POEmpCod ;
      private DateTime[] P01023_A5074POCxa1DCx ;
      private bool[] P01023_n5074POCxa1DCx ;
      private long[] P01024_A2747CRMov2CodC ;
      private bool[] P01024_n2747CRMov2CodC ;
      private int[] P01024_A2803CRMovSeq ;
      private DateTime[] P01024_A2802CRMovDta ;
      private short[] P01024_A26CMFilCod ;
      private short[] P01024_A25CMEmpCod ;
      private long[] P01024_A2742CRMov2NroC ;
      private DateTime[] P01024_A3000CRMov2DCx ;
      private short[] P01024_A2777CRMov2CheO ;
      private short[] P01024_A2746CRMov2Sit ;
      private decimal[] P01024_A2734CRMov2VlrO ;
      private decimal[] P01024_A2756CRMov2VlrD ;
      private int[] P01024_A2773CRCCrCod ;
      private bool[] P01024_n2773CRCCrCod ;
      private string[] P01024_A3671CRCCrTip ;
      private string[] P01024_A2794CRMov2ComV ;
      private string[] P01024_A2748CRMov2Flag ;
      private string[] P01024_A2767CRMov2VdaC ;
      /// <summary>
      /// Argument array reused for every external call. Each call replaces it with a new array of
      /// the right length before the call.
      /// </summary>
      private Object[] args ;
      private short[] P01025_A519CEGrpCod ;
      private short[] P01025_A25CMEmpCod ;
      private short[] P01025_A26CMFilCod ;
      private DateTime[] P01025_A2802CRMovDta ;
      private int[] P01025_A2803CRMovSeq ;
      private string[] P01025_A977CEGrpCom ;
      private bool[] P01025_n977CEGrpCom ;
      private decimal[] P01025_A2906CRMov4VlrA ;
      private long[] P01025_A424CEProCod ;
      private decimal[] P01025_A2900CRMov4VlrU ;
      private decimal[] P01025_A2901CRMov4Qtd ;
      private string[] P01025_A3088CRMov4ArrT ;
      private int[] P01025_A2950CRMov4Ite ;
      private short[] P01026_A25CMEmpCod ;
      private short[] P01026_A26CMFilCod ;
      private DateTime[] P01026_A2802CRMovDta ;
      private int[] P01026_A2803CRMovSeq ;
      private decimal[] P01026_A2900CRMov4VlrU ;
      private decimal[] P01026_A2901CRMov4Qtd ;
      private string[] P01026_A3088CRMov4ArrT ;
      private long[] P01026_A424CEProCod ;
      private int[] P01026_A2950CRMov4Ite ;
      private short[] P01027_A519CEGrpCod ;
      private short[] P01027_A25CMEmpCod ;
      private short[] P01027_A26CMFilCod ;
      private DateTime[] P01027_A2802CRMovDta ;
      private int[] P01027_A2803CRMovSeq ;
      private long[] P01027_A424CEProCod ;
      private string[] P01027_A977CEGrpCom ;
      private bool[] P01027_n977CEGrpCom ;
      private string[] P01027_A2899CRMov4Pro_ ;
      private decimal[] P01027_A2910CRMov4PreT ;
      private decimal[] P01027_A2908CRMov4PerD ;
      private decimal[] P01027_A2900CRMov4VlrU ;
      private decimal[] P01027_A2901CRMov4Qtd ;
      private string[] P01027_A3088CRMov4ArrT ;
      private short[] P01027_A2932CRMov4ModT ;
      private decimal[] P01027_A8422CRMov4VlDs ;
      private bool[] P01027_n8422CRMov4VlDs ;
      private decimal[] P01027_A8421CRMov4VAF ;
      private bool[] P01027_n8421CRMov4VAF ;
      private decimal[] P01027_A6266CRMov4VDV ;
      private int[] P01027_A2950CRMov4Ite ;
      private string[] P01028_A6935POCF1TipMo ;
      private bool[] P01028_n6935POCF1TipMo ;
      private DateTime[] P01028_A7506POCF1DCx ;
      private bool[] P01028_n7506POCF1DCx ;
      private short[] P01028_A5018POEmpCod ;
      private long[] P01028_A7047POCF1Regis ;
      private DateTime[] P01028_A6939POCF1DtaMo ;
      private bool[] P01028_n6939POCF1DtaMo ;
      private long[] P01028_A6940POCF1SeqMo ;
      private bool[] P01028_n6940POCF1SeqMo ;
      private decimal[] P01028_A6929POCF1VlrCx ;
      private bool[] P01028_n6929POCF1VlrCx ;
      private DateTime[] P01028_A6945POCF1Tst ;
      private DateTime[] P01029_A4519CxCxa1DCx ;
      private short[] P01029_A28CxCxaCheOu ;
      private short[] P01029_A26CMFilCod ;
      private short[] P01029_A25CMEmpCod ;
      private string[] P01029_A4518CxCxa1CnfE ;
      private decimal[] P01029_A4514CxCxa1Vlr ;
      private string[] P01029_A4515CxCxa1Obs ;
      private string[] P01029_A4516CxCxa1EntS ;
      private DateTime[] P01029_A27CxCxaDta ;
      private short[] P01029_A4526CxCxa1Seq ;
      private int[] P010210_A382DSDspCod ;
      private DateTime[] P010210_A4812DSMov2DCx ;
      private short[] P010210_A4805DSMov2CheO ;
      private string[] P010210_A400DSDspRecDs ;
      private string[] P010210_A2540DSMov2Cxa ;
      private short[] P010210_A26CMFilCod ;
      private short[] P010210_A25CMEmpCod ;
      private decimal[] P010210_A4787DSMov2Vlr ;
      private string[] P010210_A2541DSMov2Obs ;
      private DateTime[] P010210_A4815DSMov2Dta ;
      private int[] P010210_A4816DSMov2Seq ;
      /// <summary>
      /// Buffers for S111's sale-item lookup. Only their presence matters to the result, through
      /// the AV52OK flag.
      /// </summary>
      private long[] P010212_A9752CRMov4Regi ;
      private int[] P010212_A2803CRMovSeq ;
      private DateTime[] P010212_A2802CRMovDta ;
      private short[] P010212_A25CMEmpCod ;
      private short[] P010212_A26CMFilCod ;
      private long[] P010212_A424CEProCod ;
      private int[] P010212_A2950CRMov4Ite ;
      /// <summary>
      /// Buffers for S121's key lookup. A filled row only sets the found flag, and the values
      /// themselves are not used.
      /// </summary>
      private int[] P010213_A4531CXCxDSeq ;
      private short[] P010213_A28CxCxaCheOu ;
      private DateTime[] P010213_A27CxCxaDta ;
      private short[] P010213_A26CMFilCod ;
      private short[] P010213_A25CMEmpCod ;
      private decimal[] P010213_A4529CXCxDVlr ;
   }

}
