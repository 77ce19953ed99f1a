/*
 * Adds up rows of the CEDia table for one company, product and year, optionally narrowed to one
 * branch, one month or both, and returns seventeen decimal totals through ref parameters. Each
 * entry point copies its arguments into fields and calls initialize, which builds the one-element
 * row buffers and the data store provider. executePrivate then zeroes the totals, runs exactly one
 * of four cursors, adds each fetched row into the running totals, and calls cleanup.
 * pce02b1f__default supplies the SQL text, the parameter definitions and the column-to-buffer
 * mapping that getResults applies on every fetch. Database errors raised during the reads go to
 * S111, which reports them through two procedures loaded by name.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Every run keeps its state in instance fields: the five keys, the seventeen running totals,
   /// the per-row column copies and the row buffers that the provider fills. One instance therefore
   /// serves one run at a time, and executeSubmit queues a separate instance so that a background
   /// run never shares these fields with the caller's object.
   /// </summary>
   public class pce02b1f : GXWinProcedure
   {
      /// <summary>
      /// Built as the main program with its own new context. The data stores are loaded before they
      /// are looked up by name.
      /// </summary>
      public pce02b1f( int hnd ,
                       ModelContext jContext ) : base( hnd, jContext)
      {
         IsMain = true;
         // A new context is created here instead of being taken from the arguments, and jContext
         // is passed only to the base constructor.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         // Both data stores are looked up by name in the context that was just loaded. The queries
         // themselves run through pr_default, which initialize builds later on this same context.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this constructor to build the instance it queues. It sets up the same
      /// new context, data stores and theme as the constructor above, but goes through the base
      /// class's parameterless constructor instead of one that takes a handle.
      /// </summary>
      public pce02b1f( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Built as a call from another program, sharing the caller's context. IsMain is false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public pce02b1f( IGxContext context ) : base( -1, (ModelContext)null)
      {
         // The caller's context is used as it is, so this run works on the caller's connections
         // and error fields. initialize later sets Gx_err to zero on this context, which also
         // resets the error number the caller sees.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce02b1f( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base( hnd, jContext)
      {
         // Same as the constructor above, except that hnd and jContext go to the base constructor
         // in place of -1 and null.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The company, product and year codes are always applied as filters. A zero branch or a zero
      /// month widens the search. Every decimal argument is an output: it is overwritten with the
      /// total found, and its input value is ignored.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_CEAno ,
                           ref short aP3_CEMes ,
                           ref long aP4_CEProCod ,
                           ref decimal aP5_CEDiaQtd_EntTrs ,
                           ref decimal aP6_CEDiaQtd_OutSai ,
                           ref decimal aP7_CEDiaQtd_SaiTrs ,
                           ref decimal aP8_CEDiaQtdCom ,
                           ref decimal aP9_CEDiaQtdEnt ,
                           ref decimal aP10_CEDiaQtdETM ,
                           ref decimal aP11_CEDiaQtdEVC ,
                           ref decimal aP12_CEDiaQtdOutEnt ,
                           ref decimal aP13_CEDiaQtdSai ,
                           ref decimal aP14_CEDiaQtdSCC ,
                           ref decimal aP15_CEDiaQtdSTM ,
                           ref decimal aP16_CEDiaQtdVda ,
                           ref decimal aP17_CEDiaTotEnt ,
                           ref decimal aP18_CEDiaTotSai ,
                           ref decimal aP19_CEDiaVlrCus ,
                           ref decimal aP20_CEDiaVlrLuc ,
                           ref decimal aP21_CEDiaVlrVda )
      {
         // The arguments are copied into fields because executePrivate and S111 take no parameters
         // and work only on instance state.
         this.A25CMEmpCod = aP0_CMEmpCod;
         // Branch and month are the two filters that select the cursor. With branch 0 and month 4,
         // executePrivate runs P01NC4 and sums every branch for month 4. With branch 2 and month
         // 0, it runs P01NC3 and sums every month for branch 2.
         this.AV30CMFilCod = aP1_CMFilCod;
         this.A1055CEAno = aP2_CEAno;
         this.AV31CEMes = aP3_CEMes;
         // The product code is the only 64-bit key. It is bound as an Int64 parameter in all four
         // queries and read back into a long buffer.
         this.A424CEProCod = aP4_CEProCod;
         this.AV13CEDiaQtd_EntTrs = aP5_CEDiaQtd_EntTrs;
         this.AV14CEDiaQtd_OutSai = aP6_CEDiaQtd_OutSai;
         this.AV15CEDiaQtd_SaiTrs = aP7_CEDiaQtd_SaiTrs;
         this.AV16CEDiaQtdCom = aP8_CEDiaQtdCom;
         this.AV17CEDiaQtdEnt = aP9_CEDiaQtdEnt;
         this.AV18CEDiaQtdETM = aP10_CEDiaQtdETM;
         this.AV19CEDiaQtdEVC = aP11_CEDiaQtdEVC;
         this.AV20CEDiaQtdOutEnt = aP12_CEDiaQtdOutEnt;
         this.AV21CEDiaQtdSai = aP13_CEDiaQtdSai;
         this.AV22CEDiaQtdSCC = aP14_CEDiaQtdSCC;
         this.AV23CEDiaQtdSTM = aP15_CEDiaQtdSTM;
         this.AV24CEDiaQtdVda = aP16_CEDiaQtdVda;
         this.AV25CEDiaTotEnt = aP17_CEDiaTotEnt;
         this.AV26CEDiaTotSai = aP18_CEDiaTotSai;
         this.AV27CEDiaVlrCus = aP19_CEDiaVlrCus;
         this.AV28CEDiaVlrLuc = aP20_CEDiaVlrLuc;
         this.AV29CEDiaVlrVda = aP21_CEDiaVlrVda;
         // initialize must run before executePrivate, because it creates the row buffers and the
         // data store provider that the cursors use.
         initialize();
         // The read runs on the calling thread, so every total is final when executePrivate
         // returns, and the copy-out below reads complete values.
         executePrivate();
         // Every ref argument is written back. The five keys come back unchanged, because
         // executePrivate only reads them. The seventeen decimals come back holding the totals
         // computed in this run.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV30CMFilCod;
         aP2_CEAno=this.A1055CEAno;
         aP3_CEMes=this.AV31CEMes;
         aP4_CEProCod=this.A424CEProCod;
         aP5_CEDiaQtd_EntTrs=this.AV13CEDiaQtd_EntTrs;
         aP6_CEDiaQtd_OutSai=this.AV14CEDiaQtd_OutSai;
         aP7_CEDiaQtd_SaiTrs=this.AV15CEDiaQtd_SaiTrs;
         aP8_CEDiaQtdCom=this.AV16CEDiaQtdCom;
         aP9_CEDiaQtdEnt=this.AV17CEDiaQtdEnt;
         aP10_CEDiaQtdETM=this.AV18CEDiaQtdETM;
         aP11_CEDiaQtdEVC=this.AV19CEDiaQtdEVC;
         aP12_CEDiaQtdOutEnt=this.AV20CEDiaQtdOutEnt;
         aP13_CEDiaQtdSai=this.AV21CEDiaQtdSai;
         aP14_CEDiaQtdSCC=this.AV22CEDiaQtdSCC;
         aP15_CEDiaQtdSTM=this.AV23CEDiaQtdSTM;
         aP16_CEDiaQtdVda=this.AV24CEDiaQtdVda;
         aP17_CEDiaTotEnt=this.AV25CEDiaTotEnt;
         aP18_CEDiaTotSai=this.AV26CEDiaTotSai;
         aP19_CEDiaVlrCus=this.AV27CEDiaVlrCus;
         aP20_CEDiaVlrLuc=this.AV28CEDiaVlrLuc;
         aP21_CEDiaVlrVda=this.AV29CEDiaVlrVda;
      }

      /// <summary>
      /// Runs the same way as execute and also returns the sale value total.
      /// </summary>
      public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_CEAno ,
                                 ref short aP3_CEMes ,
                                 ref long aP4_CEProCod ,
                                 ref decimal aP5_CEDiaQtd_EntTrs ,
                                 ref decimal aP6_CEDiaQtd_OutSai ,
                                 ref decimal aP7_CEDiaQtd_SaiTrs ,
                                 ref decimal aP8_CEDiaQtdCom ,
                                 ref decimal aP9_CEDiaQtdEnt ,
                                 ref decimal aP10_CEDiaQtdETM ,
                                 ref decimal aP11_CEDiaQtdEVC ,
                                 ref decimal aP12_CEDiaQtdOutEnt ,
                                 ref decimal aP13_CEDiaQtdSai ,
                                 ref decimal aP14_CEDiaQtdSCC ,
                                 ref decimal aP15_CEDiaQtdSTM ,
                                 ref decimal aP16_CEDiaQtdVda ,
                                 ref decimal aP17_CEDiaTotEnt ,
                                 ref decimal aP18_CEDiaTotSai ,
                                 ref decimal aP19_CEDiaVlrCus ,
                                 ref decimal aP20_CEDiaVlrLuc )
      {
         // Uses the same sequence as execute: copy in, initialize, executePrivate, then copy out.
         // It takes one ref parameter fewer, because the sale value total is returned as the
         // method's result.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV30CMFilCod = aP1_CMFilCod;
         this.A1055CEAno = aP2_CEAno;
         this.AV31CEMes = aP3_CEMes;
         this.A424CEProCod = aP4_CEProCod;
         this.AV13CEDiaQtd_EntTrs = aP5_CEDiaQtd_EntTrs;
         this.AV14CEDiaQtd_OutSai = aP6_CEDiaQtd_OutSai;
         this.AV15CEDiaQtd_SaiTrs = aP7_CEDiaQtd_SaiTrs;
         this.AV16CEDiaQtdCom = aP8_CEDiaQtdCom;
         this.AV17CEDiaQtdEnt = aP9_CEDiaQtdEnt;
         this.AV18CEDiaQtdETM = aP10_CEDiaQtdETM;
         this.AV19CEDiaQtdEVC = aP11_CEDiaQtdEVC;
         this.AV20CEDiaQtdOutEnt = aP12_CEDiaQtdOutEnt;
         this.AV21CEDiaQtdSai = aP13_CEDiaQtdSai;
         this.AV22CEDiaQtdSCC = aP14_CEDiaQtdSCC;
         this.AV23CEDiaQtdSTM = aP15_CEDiaQtdSTM;
         this.AV24CEDiaQtdVda = aP16_CEDiaQtdVda;
         this.AV25CEDiaTotEnt = aP17_CEDiaTotEnt;
         this.AV26CEDiaTotSai = aP18_CEDiaTotSai;
         this.AV27CEDiaVlrCus = aP19_CEDiaVlrCus;
         this.AV28CEDiaVlrLuc = aP20_CEDiaVlrLuc;
         this.AV29CEDiaVlrVda = aP21_CEDiaVlrVda;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV30CMFilCod;
         aP2_CEAno=this.A1055CEAno;
         aP3_CEMes=this.AV31CEMes;
         aP4_CEProCod=this.A424CEProCod;
         aP5_CEDiaQtd_EntTrs=this.AV13CEDiaQtd_EntTrs;
         aP6_CEDiaQtd_OutSai=this.AV14CEDiaQtd_OutSai;
         aP7_CEDiaQtd_SaiTrs=this.AV15CEDiaQtd_SaiTrs;
         aP8_CEDiaQtdCom=this.AV16CEDiaQtdCom;
         aP9_CEDiaQtdEnt=this.AV17CEDiaQtdEnt;
         aP10_CEDiaQtdETM=this.AV18CEDiaQtdETM;
         aP11_CEDiaQtdEVC=this.AV19CEDiaQtdEVC;
         aP12_CEDiaQtdOutEnt=this.AV20CEDiaQtdOutEnt;
         aP13_CEDiaQtdSai=this.AV21CEDiaQtdSai;
         aP14_CEDiaQtdSCC=this.AV22CEDiaQtdSCC;
         aP15_CEDiaQtdSTM=this.AV23CEDiaQtdSTM;
         aP16_CEDiaQtdVda=this.AV24CEDiaQtdVda;
         aP17_CEDiaTotEnt=this.AV25CEDiaTotEnt;
         aP18_CEDiaTotSai=this.AV26CEDiaTotSai;
         aP19_CEDiaVlrCus=this.AV27CEDiaVlrCus;
         aP20_CEDiaVlrLuc=this.AV28CEDiaVlrLuc;
         aP21_CEDiaVlrVda=this.AV29CEDiaVlrVda;
         // The result is the sum of the sale value column over the rows that matched, or zero when
         // no row matched. For two matching rows with 150.00 and 80.00, it returns 230.00.
         return AV29CEDiaVlrVda ;
      }

      /// <summary>
      /// Queues the work to run asynchronously instead of running it on the calling thread.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_CEAno ,
                                 ref short aP3_CEMes ,
                                 ref long aP4_CEProCod ,
                                 ref decimal aP5_CEDiaQtd_EntTrs ,
                                 ref decimal aP6_CEDiaQtd_OutSai ,
                                 ref decimal aP7_CEDiaQtd_SaiTrs ,
                                 ref decimal aP8_CEDiaQtdCom ,
                                 ref decimal aP9_CEDiaQtdEnt ,
                                 ref decimal aP10_CEDiaQtdETM ,
                                 ref decimal aP11_CEDiaQtdEVC ,
                                 ref decimal aP12_CEDiaQtdOutEnt ,
                                 ref decimal aP13_CEDiaQtdSai ,
                                 ref decimal aP14_CEDiaQtdSCC ,
                                 ref decimal aP15_CEDiaQtdSTM ,
                                 ref decimal aP16_CEDiaQtdVda ,
                                 ref decimal aP17_CEDiaTotEnt ,
                                 ref decimal aP18_CEDiaTotSai ,
                                 ref decimal aP19_CEDiaVlrCus ,
                                 ref decimal aP20_CEDiaVlrLuc ,
                                 ref decimal aP21_CEDiaVlrVda )
      {
         // The new instance is passed to the thread pool as the work item's state. That reference
         // keeps it alive until the queued run ends, even after this method returns.
         pce02b1f objpce02b1f;
         // A separate instance holds the parameters, so the queued work does not share fields with
         // this object.
         objpce02b1f = new pce02b1f();
         // Only the copy receives the arguments. The queued run does not touch any field of this
         // instance.
         objpce02b1f.A25CMEmpCod = aP0_CMEmpCod;
         objpce02b1f.AV30CMFilCod = aP1_CMFilCod;
         objpce02b1f.A1055CEAno = aP2_CEAno;
         objpce02b1f.AV31CEMes = aP3_CEMes;
         objpce02b1f.A424CEProCod = aP4_CEProCod;
         objpce02b1f.AV13CEDiaQtd_EntTrs = aP5_CEDiaQtd_EntTrs;
         objpce02b1f.AV14CEDiaQtd_OutSai = aP6_CEDiaQtd_OutSai;
         objpce02b1f.AV15CEDiaQtd_SaiTrs = aP7_CEDiaQtd_SaiTrs;
         objpce02b1f.AV16CEDiaQtdCom = aP8_CEDiaQtdCom;
         objpce02b1f.AV17CEDiaQtdEnt = aP9_CEDiaQtdEnt;
         objpce02b1f.AV18CEDiaQtdETM = aP10_CEDiaQtdETM;
         objpce02b1f.AV19CEDiaQtdEVC = aP11_CEDiaQtdEVC;
         objpce02b1f.AV20CEDiaQtdOutEnt = aP12_CEDiaQtdOutEnt;
         objpce02b1f.AV21CEDiaQtdSai = aP13_CEDiaQtdSai;
         objpce02b1f.AV22CEDiaQtdSCC = aP14_CEDiaQtdSCC;
         objpce02b1f.AV23CEDiaQtdSTM = aP15_CEDiaQtdSTM;
         objpce02b1f.AV24CEDiaQtdVda = aP16_CEDiaQtdVda;
         objpce02b1f.AV25CEDiaTotEnt = aP17_CEDiaTotEnt;
         objpce02b1f.AV26CEDiaTotSai = aP18_CEDiaTotSai;
         objpce02b1f.AV27CEDiaVlrCus = aP19_CEDiaVlrCus;
         objpce02b1f.AV28CEDiaVlrLuc = aP20_CEDiaVlrLuc;
         objpce02b1f.AV29CEDiaVlrVda = aP21_CEDiaVlrVda;
         // The new instance takes its submit settings from this instance's context before it is
         // initialized and queued.
         objpce02b1f.context.SetSubmitInitialConfig(context);
         // initialize must run on the copy before it is queued. Otherwise its buffers, provider
         // and error handler would not exist when the pool thread calls executePrivate on it.
         objpce02b1f.initialize();
         // The copy runs on a pool thread, with the caller's culture carried over so number and
         // date formatting stay the same. This method returns without waiting for the copy to
         // finish.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce02b1f);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV30CMFilCod;
         aP2_CEAno=this.A1055CEAno;
         aP3_CEMes=this.AV31CEMes;
         aP4_CEProCod=this.A424CEProCod;
         aP5_CEDiaQtd_EntTrs=this.AV13CEDiaQtd_EntTrs;
         aP6_CEDiaQtd_OutSai=this.AV14CEDiaQtd_OutSai;
         aP7_CEDiaQtd_SaiTrs=this.AV15CEDiaQtd_SaiTrs;
         aP8_CEDiaQtdCom=this.AV16CEDiaQtdCom;
         aP9_CEDiaQtdEnt=this.AV17CEDiaQtdEnt;
         aP10_CEDiaQtdETM=this.AV18CEDiaQtdETM;
         aP11_CEDiaQtdEVC=this.AV19CEDiaQtdEVC;
         aP12_CEDiaQtdOutEnt=this.AV20CEDiaQtdOutEnt;
         aP13_CEDiaQtdSai=this.AV21CEDiaQtdSai;
         aP14_CEDiaQtdSCC=this.AV22CEDiaQtdSCC;
         aP15_CEDiaQtdSTM=this.AV23CEDiaQtdSTM;
         aP16_CEDiaQtdVda=this.AV24CEDiaQtdVda;
         aP17_CEDiaTotEnt=this.AV25CEDiaTotEnt;
         aP18_CEDiaTotSai=this.AV26CEDiaTotSai;
         aP19_CEDiaVlrCus=this.AV27CEDiaVlrCus;
         aP20_CEDiaVlrLuc=this.AV28CEDiaVlrLuc;
         aP21_CEDiaVlrVda=this.AV29CEDiaVlrVda;
      }

      /// <summary>
      /// Exceptions from queued work are written to the event log and then rethrown. Without the
      /// log entry, a failure on the pool thread would leave no trace for the caller.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // stateInfo is the instance queued by executeSubmit. executePrivate therefore runs on
         // that copy's fields and context, not on the object whose method was bound to the
         // callback.
         try
         {
            ((pce02b1f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written under a fixed source text before it leaves the pool thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            // throw with no operand rethrows the same exception and keeps its original stack
            // trace.
            throw;
         }
      }

      /// <summary>
      /// cleanup is the last statement, after the whole if chain, so it runs once whichever cursor
      /// was chosen. The totals are still in the fields afterwards, and the entry points copy them
      /// out once this method returns.
      /// </summary>
      void executePrivate( )
      {
         // Database errors raised while the cursors run are sent to S111 instead of stopping the
         // procedure silently. The routine must be set before the first execute call.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
         // Every output total is reset before reading, so any value the caller passed in through a
         // ref parameter is discarded. When no row matches, every result is zero.
         AV29CEDiaVlrVda = 0;
         AV27CEDiaVlrCus = 0;
         AV17CEDiaQtdEnt = 0;
         AV21CEDiaQtdSai = 0;
         AV24CEDiaQtdVda = 0;
         AV16CEDiaQtdCom = 0;
         AV15CEDiaQtd_SaiTrs = 0;
         AV13CEDiaQtd_EntTrs = 0;
         AV14CEDiaQtd_OutSai = 0;
         AV20CEDiaQtdOutEnt = 0;
         AV18CEDiaQtdETM = 0;
         AV19CEDiaQtdEVC = 0;
         AV22CEDiaQtdSCC = 0;
         AV23CEDiaQtdSTM = 0;
         AV28CEDiaVlrLuc = 0;
         AV25CEDiaTotEnt = 0;
         AV26CEDiaTotSai = 0;
         // The branch code and the month select one of four cursors. A zero branch means all
         // branches, and a zero month means the whole year. The four branches of this if cover
         // every combination, so exactly one cursor runs on each call.
         if ( ( AV30CMFilCod == 0 ) && ( AV31CEMes == 0 ) )
         {
            /* Using cursor P01NC2 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEDia";
            // The three values are bound in the order of the P01NC2 parameter definitions: company
            // as a short, product as a long, year as a short. Rows from every branch and every
            // month of that year match.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod, A1055CEAno});
            // Status 101 marks the end of the result set. The loop adds one daily record per pass
            // and stops when that status is reached, so an empty set leaves the totals at zero.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each column value is copied from index 0 of its buffer, which getResults filled
               // for the current row. The copies can be made in any order, because none depends on
               // another.
               A6258CEDiaQtdET = P01NC2_A6258CEDiaQtdET[0];
               A6255CEDiaQtdEV = P01NC2_A6255CEDiaQtdEV[0];
               A6256CEDiaQtdSC = P01NC2_A6256CEDiaQtdSC[0];
               A6257CEDiaQtdST = P01NC2_A6257CEDiaQtdST[0];
               A1056CEMes = P01NC2_A1056CEMes[0];
               A1053CEDiaQtd_S = P01NC2_A1053CEDiaQtd_S[0];
               A6237CEDiaQtd_O = P01NC2_A6237CEDiaQtd_O[0];
               A1049CEDiaQtdVd = P01NC2_A1049CEDiaQtdVd[0];
               A1048CEDiaQtdSa = P01NC2_A1048CEDiaQtdSa[0];
               A1052CEDiaQtd_E = P01NC2_A1052CEDiaQtd_E[0];
               A6236CEDiaQtdOu = P01NC2_A6236CEDiaQtdOu[0];
               A1047CEDiaQtdEn = P01NC2_A1047CEDiaQtdEn[0];
               A1054CEDiaQtdCo = P01NC2_A1054CEDiaQtdCo[0];
               // Cost and sale value are decimals, so the profit subtraction below is exact
               // decimal arithmetic with no binary floating-point rounding.
               A6239CEDiaVlrCu = P01NC2_A6239CEDiaVlrCu[0];
               A6240CEDiaVlrVd = P01NC2_A6240CEDiaVlrVd[0];
               A26CMFilCod = P01NC2_A26CMFilCod[0];
               A1057CEDia = P01NC2_A1057CEDia[0];
               // Profit per record is sale value minus cost, so it is negative when cost exceeds
               // sale value. For example, a sale value of 150.00 and a cost of 120.00 add 30.00 to
               // the profit total, while a sale value of 80.00 and a cost of 100.00 add -20.00.
               A6238CEDiaVlrLu = (decimal)(A6240CEDiaVlrVd-A6239CEDiaVlrCu);
               // Total entries per record is the sum of four quantities: purchases, entries, other
               // entries, and transfer entries. For example, 10 + 5 + 2 + 3 gives 20. The ETM and
               // EVC quantities are accumulated separately and are not part of this sum.
               A6259CEDiaTotEn = (decimal)(A1054CEDiaQtdCo+A1047CEDiaQtdEn+A6236CEDiaQtdOu+A1052CEDiaQtd_E);
               // Total exits per record is the sum of four quantities: exits, sales, other exits,
               // and transfer exits. For example, 4 + 6 + 1 + 2 gives 13. The SCC and STM
               // quantities stay outside this sum.
               A6260CEDiaTotSa = (decimal)(A1048CEDiaQtdSa+A1049CEDiaQtdVd+A6237CEDiaQtd_O+A1053CEDiaQtd_S);
               // Each running total adds this row's value. Sale value, cost and the quantities are
               // added as read. Profit, total entries and total exits are added from the values
               // derived just above for this row. For example, rows with sale values 150.00 and
               // 80.00 leave 230.00 in the sale total.
               AV29CEDiaVlrVda = (decimal)(AV29CEDiaVlrVda+A6240CEDiaVlrVd);
               // With the same two rows and costs of 120.00 and 100.00, the cost total ends at
               // 220.00.
               AV27CEDiaVlrCus = (decimal)(AV27CEDiaVlrCus+A6239CEDiaVlrCu);
               AV17CEDiaQtdEnt = (decimal)(AV17CEDiaQtdEnt+A1047CEDiaQtdEn);
               AV21CEDiaQtdSai = (decimal)(AV21CEDiaQtdSai+A1048CEDiaQtdSa);
               AV24CEDiaQtdVda = (decimal)(AV24CEDiaQtdVda+A1049CEDiaQtdVd);
               AV16CEDiaQtdCom = (decimal)(AV16CEDiaQtdCom+A1054CEDiaQtdCo);
               AV15CEDiaQtd_SaiTrs = (decimal)(AV15CEDiaQtd_SaiTrs+A1053CEDiaQtd_S);
               AV13CEDiaQtd_EntTrs = (decimal)(AV13CEDiaQtd_EntTrs+A1052CEDiaQtd_E);
               AV14CEDiaQtd_OutSai = (decimal)(AV14CEDiaQtd_OutSai+A6237CEDiaQtd_O);
               AV20CEDiaQtdOutEnt = (decimal)(AV20CEDiaQtdOutEnt+A6236CEDiaQtdOu);
               AV18CEDiaQtdETM = (decimal)(AV18CEDiaQtdETM+A6258CEDiaQtdET);
               AV19CEDiaQtdEVC = (decimal)(AV19CEDiaQtdEVC+A6255CEDiaQtdEV);
               AV22CEDiaQtdSCC = (decimal)(AV22CEDiaQtdSCC+A6256CEDiaQtdSC);
               AV23CEDiaQtdSTM = (decimal)(AV23CEDiaQtdSTM+A6257CEDiaQtdST);
               // Profit is added row by row as sale value minus cost, so this total equals the
               // sale total minus the cost total. With the two rows above, 30.00 + (-20.00) gives
               // 10.00, the same as 230.00 - 220.00.
               AV28CEDiaVlrLuc = (decimal)(AV28CEDiaVlrLuc+A6238CEDiaVlrLu);
               // This total equals the sum of the purchase, entry, other entry and transfer entry
               // totals, because each row adds those same four columns. Rows of 10 + 5 + 2 + 3 and
               // 1 + 0 + 0 + 4 add 20 and 5, which gives 25.
               AV25CEDiaTotEnt = (decimal)(AV25CEDiaTotEnt+A6259CEDiaTotEn);
               // In the same way, this total equals the sum of the exit, sale, other exit and
               // transfer exit totals. Rows whose four exit columns sum to 13 and 7 leave 20 here.
               AV26CEDiaTotSai = (decimal)(AV26CEDiaTotSai+A6260CEDiaTotSa);
               // Fetching the next row must be the last step of the pass. Every buffer value read
               // above belongs to the current row and is overwritten by this call.
               pr_default.readNext(0);
            }
            // The cursor is closed only after the loop ends, so the row locks requested by the
            // query are held until then.
            pr_default.close(0);
         }
         else if ( ( AV30CMFilCod != 0 ) && ( AV31CEMes == 0 ) )
         {
            /* Using cursor P01NC3 */
            context.Gx_ope = "Fetch";
            // With a branch given and a zero month, P01NC3 narrows the rows to that one branch and
            // reads every month of the year.
            context.Gx_etb = "CEDia";
            // The branch filter is bound as the fourth parameter. It must match the fourth ParDef
            // of P01NC3.
            pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod, A1055CEAno, AV30CMFilCod});
            // Status, reads and close all use index 1 in this branch. Using another branch's index
            // here would test or advance a different cursor from the one just executed.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // These copies follow the P01NC3 buffer layout, where the branch comes right after
               // the year. getResults case 1 is the code that fills these buffers.
               A26CMFilCod = P01NC3_A26CMFilCod[0];
               A6258CEDiaQtdET = P01NC3_A6258CEDiaQtdET[0];
               A6255CEDiaQtdEV = P01NC3_A6255CEDiaQtdEV[0];
               A6256CEDiaQtdSC = P01NC3_A6256CEDiaQtdSC[0];
               A6257CEDiaQtdST = P01NC3_A6257CEDiaQtdST[0];
               A1056CEMes = P01NC3_A1056CEMes[0];
               A1053CEDiaQtd_S = P01NC3_A1053CEDiaQtd_S[0];
               A6237CEDiaQtd_O = P01NC3_A6237CEDiaQtd_O[0];
               A1049CEDiaQtdVd = P01NC3_A1049CEDiaQtdVd[0];
               A1048CEDiaQtdSa = P01NC3_A1048CEDiaQtdSa[0];
               A1052CEDiaQtd_E = P01NC3_A1052CEDiaQtd_E[0];
               A6236CEDiaQtdOu = P01NC3_A6236CEDiaQtdOu[0];
               A1047CEDiaQtdEn = P01NC3_A1047CEDiaQtdEn[0];
               A1054CEDiaQtdCo = P01NC3_A1054CEDiaQtdCo[0];
               A6239CEDiaVlrCu = P01NC3_A6239CEDiaVlrCu[0];
               A6240CEDiaVlrVd = P01NC3_A6240CEDiaVlrVd[0];
               A1057CEDia = P01NC3_A1057CEDia[0];
               // Profit, total entries and total exits are derived the same way in all four loops.
               // A change to any formula or running total must be repeated in every branch, or the
               // results would depend on which filters the caller passed.
               A6238CEDiaVlrLu = (decimal)(A6240CEDiaVlrVd-A6239CEDiaVlrCu);
               A6259CEDiaTotEn = (decimal)(A1054CEDiaQtdCo+A1047CEDiaQtdEn+A6236CEDiaQtdOu+A1052CEDiaQtd_E);
               A6260CEDiaTotSa = (decimal)(A1048CEDiaQtdSa+A1049CEDiaQtdVd+A6237CEDiaQtd_O+A1053CEDiaQtd_S);
               AV29CEDiaVlrVda = (decimal)(AV29CEDiaVlrVda+A6240CEDiaVlrVd);
               AV27CEDiaVlrCus = (decimal)(AV27CEDiaVlrCus+A6239CEDiaVlrCu);
               AV17CEDiaQtdEnt = (decimal)(AV17CEDiaQtdEnt+A1047CEDiaQtdEn);
               AV21CEDiaQtdSai = (decimal)(AV21CEDiaQtdSai+A1048CEDiaQtdSa);
               AV24CEDiaQtdVda = (decimal)(AV24CEDiaQtdVda+A1049CEDiaQtdVd);
               AV16CEDiaQtdCom = (decimal)(AV16CEDiaQtdCom+A1054CEDiaQtdCo);
               AV15CEDiaQtd_SaiTrs = (decimal)(AV15CEDiaQtd_SaiTrs+A1053CEDiaQtd_S);
               AV13CEDiaQtd_EntTrs = (decimal)(AV13CEDiaQtd_EntTrs+A1052CEDiaQtd_E);
               AV14CEDiaQtd_OutSai = (decimal)(AV14CEDiaQtd_OutSai+A6237CEDiaQtd_O);
               AV20CEDiaQtdOutEnt = (decimal)(AV20CEDiaQtdOutEnt+A6236CEDiaQtdOu);
               AV18CEDiaQtdETM = (decimal)(AV18CEDiaQtdETM+A6258CEDiaQtdET);
               AV19CEDiaQtdEVC = (decimal)(AV19CEDiaQtdEVC+A6255CEDiaQtdEV);
               AV22CEDiaQtdSCC = (decimal)(AV22CEDiaQtdSCC+A6256CEDiaQtdSC);
               AV23CEDiaQtdSTM = (decimal)(AV23CEDiaQtdSTM+A6257CEDiaQtdST);
               AV28CEDiaVlrLuc = (decimal)(AV28CEDiaVlrLuc+A6238CEDiaVlrLu);
               AV25CEDiaTotEnt = (decimal)(AV25CEDiaTotEnt+A6259CEDiaTotEn);
               AV26CEDiaTotSai = (decimal)(AV26CEDiaTotSai+A6260CEDiaTotSa);
               pr_default.readNext(1);
            }
            // The cursor is closed with the same index 1 it was opened with.
            pr_default.close(1);
         }
         else if ( ( AV30CMFilCod == 0 ) && ( AV31CEMes != 0 ) )
         {
            /* Using cursor P01NC4 */
            context.Gx_ope = "Fetch";
            // With a month given and a zero branch, P01NC4 reads every branch of the company, but
            // only the rows whose month equals AV31CEMes.
            context.Gx_etb = "CEDia";
            // The month filter is bound as the fourth parameter. It must match the fourth ParDef
            // of P01NC4.
            pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, A1055CEAno, AV31CEMes});
            // Index 2 is used for status, reads and close throughout this branch.
            while ( (pr_default.getStatus(2) != 101) )
            {
               // The buffers follow P01NC4, which puts the month right after the year and the
               // branch near the end, in the order getResults case 2 writes them.
               A1056CEMes = P01NC4_A1056CEMes[0];
               A6258CEDiaQtdET = P01NC4_A6258CEDiaQtdET[0];
               A6255CEDiaQtdEV = P01NC4_A6255CEDiaQtdEV[0];
               A6256CEDiaQtdSC = P01NC4_A6256CEDiaQtdSC[0];
               A6257CEDiaQtdST = P01NC4_A6257CEDiaQtdST[0];
               A1053CEDiaQtd_S = P01NC4_A1053CEDiaQtd_S[0];
               A6237CEDiaQtd_O = P01NC4_A6237CEDiaQtd_O[0];
               A1049CEDiaQtdVd = P01NC4_A1049CEDiaQtdVd[0];
               A1048CEDiaQtdSa = P01NC4_A1048CEDiaQtdSa[0];
               A1052CEDiaQtd_E = P01NC4_A1052CEDiaQtd_E[0];
               A6236CEDiaQtdOu = P01NC4_A6236CEDiaQtdOu[0];
               A1047CEDiaQtdEn = P01NC4_A1047CEDiaQtdEn[0];
               A1054CEDiaQtdCo = P01NC4_A1054CEDiaQtdCo[0];
               A6239CEDiaVlrCu = P01NC4_A6239CEDiaVlrCu[0];
               A6240CEDiaVlrVd = P01NC4_A6240CEDiaVlrVd[0];
               A26CMFilCod = P01NC4_A26CMFilCod[0];
               A1057CEDia = P01NC4_A1057CEDia[0];
               A6238CEDiaVlrLu = (decimal)(A6240CEDiaVlrVd-A6239CEDiaVlrCu);
               A6259CEDiaTotEn = (decimal)(A1054CEDiaQtdCo+A1047CEDiaQtdEn+A6236CEDiaQtdOu+A1052CEDiaQtd_E);
               A6260CEDiaTotSa = (decimal)(A1048CEDiaQtdSa+A1049CEDiaQtdVd+A6237CEDiaQtd_O+A1053CEDiaQtd_S);
               AV29CEDiaVlrVda = (decimal)(AV29CEDiaVlrVda+A6240CEDiaVlrVd);
               AV27CEDiaVlrCus = (decimal)(AV27CEDiaVlrCus+A6239CEDiaVlrCu);
               AV17CEDiaQtdEnt = (decimal)(AV17CEDiaQtdEnt+A1047CEDiaQtdEn);
               AV21CEDiaQtdSai = (decimal)(AV21CEDiaQtdSai+A1048CEDiaQtdSa);
               AV24CEDiaQtdVda = (decimal)(AV24CEDiaQtdVda+A1049CEDiaQtdVd);
               AV16CEDiaQtdCom = (decimal)(AV16CEDiaQtdCom+A1054CEDiaQtdCo);
               AV15CEDiaQtd_SaiTrs = (decimal)(AV15CEDiaQtd_SaiTrs+A1053CEDiaQtd_S);
               AV13CEDiaQtd_EntTrs = (decimal)(AV13CEDiaQtd_EntTrs+A1052CEDiaQtd_E);
               AV14CEDiaQtd_OutSai = (decimal)(AV14CEDiaQtd_OutSai+A6237CEDiaQtd_O);
               AV20CEDiaQtdOutEnt = (decimal)(AV20CEDiaQtdOutEnt+A6236CEDiaQtdOu);
               AV18CEDiaQtdETM = (decimal)(AV18CEDiaQtdETM+A6258CEDiaQtdET);
               AV19CEDiaQtdEVC = (decimal)(AV19CEDiaQtdEVC+A6255CEDiaQtdEV);
               AV22CEDiaQtdSCC = (decimal)(AV22CEDiaQtdSCC+A6256CEDiaQtdSC);
               AV23CEDiaQtdSTM = (decimal)(AV23CEDiaQtdSTM+A6257CEDiaQtdST);
               AV28CEDiaVlrLuc = (decimal)(AV28CEDiaVlrLuc+A6238CEDiaVlrLu);
               AV25CEDiaTotEnt = (decimal)(AV25CEDiaTotEnt+A6259CEDiaTotEn);
               AV26CEDiaTotSai = (decimal)(AV26CEDiaTotSai+A6260CEDiaTotSa);
               pr_default.readNext(2);
            }
            pr_default.close(2);
         }
         else if ( ( AV30CMFilCod != 0 ) && ( AV31CEMes != 0 ) )
         {
            /* Using cursor P01NC5 */
            context.Gx_ope = "Fetch";
            // With both branch and month given, P01NC5 applies all five filters. With branch 2 and
            // month 7, only rows for branch 2 in month 7 are summed, and a branch 2 row from month
            // 8 is never fetched. The else-if test cannot be false here, because the three earlier
            // tests cover every other combination.
            context.Gx_etb = "CEDia";
            // Month comes before branch here, which follows the order of the P01NC5 parameter
            // definitions and of its WHERE clause. Swapping them binds each value to the wrong
            // column.
            pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod, A1055CEAno, AV31CEMes, AV30CMFilCod});
            // Index 3 is used for status, reads and close in this branch.
            while ( (pr_default.getStatus(3) != 101) )
            {
               // The buffers follow P01NC5, where month and branch are both read before the
               // quantity columns.
               A1056CEMes = P01NC5_A1056CEMes[0];
               A26CMFilCod = P01NC5_A26CMFilCod[0];
               A6258CEDiaQtdET = P01NC5_A6258CEDiaQtdET[0];
               A6255CEDiaQtdEV = P01NC5_A6255CEDiaQtdEV[0];
               A6256CEDiaQtdSC = P01NC5_A6256CEDiaQtdSC[0];
               A6257CEDiaQtdST = P01NC5_A6257CEDiaQtdST[0];
               A1053CEDiaQtd_S = P01NC5_A1053CEDiaQtd_S[0];
               A6237CEDiaQtd_O = P01NC5_A6237CEDiaQtd_O[0];
               A1049CEDiaQtdVd = P01NC5_A1049CEDiaQtdVd[0];
               A1048CEDiaQtdSa = P01NC5_A1048CEDiaQtdSa[0];
               A1052CEDiaQtd_E = P01NC5_A1052CEDiaQtd_E[0];
               A6236CEDiaQtdOu = P01NC5_A6236CEDiaQtdOu[0];
               A1047CEDiaQtdEn = P01NC5_A1047CEDiaQtdEn[0];
               A1054CEDiaQtdCo = P01NC5_A1054CEDiaQtdCo[0];
               A6239CEDiaVlrCu = P01NC5_A6239CEDiaVlrCu[0];
               A6240CEDiaVlrVd = P01NC5_A6240CEDiaVlrVd[0];
               A1057CEDia = P01NC5_A1057CEDia[0];
               A6238CEDiaVlrLu = (decimal)(A6240CEDiaVlrVd-A6239CEDiaVlrCu);
               A6259CEDiaTotEn = (decimal)(A1054CEDiaQtdCo+A1047CEDiaQtdEn+A6236CEDiaQtdOu+A1052CEDiaQtd_E);
               A6260CEDiaTotSa = (decimal)(A1048CEDiaQtdSa+A1049CEDiaQtdVd+A6237CEDiaQtd_O+A1053CEDiaQtd_S);
               AV29CEDiaVlrVda = (decimal)(AV29CEDiaVlrVda+A6240CEDiaVlrVd);
               AV27CEDiaVlrCus = (decimal)(AV27CEDiaVlrCus+A6239CEDiaVlrCu);
               AV17CEDiaQtdEnt = (decimal)(AV17CEDiaQtdEnt+A1047CEDiaQtdEn);
               AV21CEDiaQtdSai = (decimal)(AV21CEDiaQtdSai+A1048CEDiaQtdSa);
               AV24CEDiaQtdVda = (decimal)(AV24CEDiaQtdVda+A1049CEDiaQtdVd);
               AV16CEDiaQtdCom = (decimal)(AV16CEDiaQtdCom+A1054CEDiaQtdCo);
               AV15CEDiaQtd_SaiTrs = (decimal)(AV15CEDiaQtd_SaiTrs+A1053CEDiaQtd_S);
               AV13CEDiaQtd_EntTrs = (decimal)(AV13CEDiaQtd_EntTrs+A1052CEDiaQtd_E);
               AV14CEDiaQtd_OutSai = (decimal)(AV14CEDiaQtd_OutSai+A6237CEDiaQtd_O);
               AV20CEDiaQtdOutEnt = (decimal)(AV20CEDiaQtdOutEnt+A6236CEDiaQtdOu);
               AV18CEDiaQtdETM = (decimal)(AV18CEDiaQtdETM+A6258CEDiaQtdET);
               AV19CEDiaQtdEVC = (decimal)(AV19CEDiaQtdEVC+A6255CEDiaQtdEV);
               AV22CEDiaQtdSCC = (decimal)(AV22CEDiaQtdSCC+A6256CEDiaQtdSC);
               AV23CEDiaQtdSTM = (decimal)(AV23CEDiaQtdSTM+A6257CEDiaQtdST);
               AV28CEDiaVlrLuc = (decimal)(AV28CEDiaVlrLuc+A6238CEDiaVlrLu);
               AV25CEDiaTotEnt = (decimal)(AV25CEDiaTotEnt+A6259CEDiaTotEn);
               AV26CEDiaTotSai = (decimal)(AV26CEDiaTotSai+A6260CEDiaTotSa);
               pr_default.readNext(3);
            }
            pr_default.close(3);
         }
         // When execute or executeUdp called this method, the totals are still in the fields after
         // cleanup and are copied out once executePrivate returns.
         cleanup();
      }

      /// <summary>
      /// This is the error routine. It builds a message from the three-digit error number followed
      /// by Gx_dbt, then passes it to evlavo70b and evlavo70a, which are loaded by name from the fldcmpro
      /// assembly.
      /// </summary>
      protected void S111( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The message built just above starts with the error number in three characters with no
         // decimals, so error 5 becomes two spaces and a 5, followed by Gx_dbt. GXt_int1 carries
         // Gx_eop into evlavo70b and back.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // The call returns its output through the args array. Gx_eop is updated only when exactly
         // one value comes back.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            // The cast unboxes args[0] and needs a boxed short. A boxed int or any other type
            // makes it throw InvalidCastException.
            GXt_int1 = (short)(args[0]) ;
         }
         // When the call does not return exactly one value, GXt_int1 still holds the old Gx_eop,
         // so this assignment leaves Gx_eop unchanged.
         context.Gx_eop = GXt_int1;
         // The six positional arguments are the message, this program's name, three empty strings
         // and a fixed text, and evlavo70a receives them in that order.
         args = new Object[] {Gx_msg,AV46Pgmname,"","","","SUPERVISOR"} ;
         // This run's context, remote handle and jContext are passed as constructor arguments, so
         // the loaded procedure works on the same context.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
         // The message and program name are read back only when all six arguments are returned.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            // Both casts expect strings back. The message read here is cleared a few lines below,
            // while the program name keeps whatever value came back.
            Gx_msg = (String)(args[0]) ;
            AV46Pgmname = (String)(args[1]) ;
         }
         // The message is cleared after it is reported, so a later error starts with an empty
         // text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance was created as the main program. When it
      /// was created with a caller's context, the connections belong to that caller and stay open.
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
      /// The one-element arrays are the row buffers the cursors fill. Their order in each inner
      /// array must match the column order of the matching SELECT, because getResults writes to
      /// them by position.
      /// </summary>
      public override void initialize( )
      {
         // A new error handler is built from the context's error settings on each call. It is
         // handed to pr_default below, and executePrivate later sets S111 as its routine, so the
         // handler exists before any cursor runs.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer holds a single value, at index 0, for the current row. The cursor loops
         // read only that index.
         P01NC2_A25CMEmpCod = new short[1] ;
         P01NC2_A424CEProCod = new long[1] ;
         P01NC2_A1055CEAno = new short[1] ;
         P01NC2_A6258CEDiaQtdET = new decimal[1] ;
         P01NC2_A6255CEDiaQtdEV = new decimal[1] ;
         P01NC2_A6256CEDiaQtdSC = new decimal[1] ;
         P01NC2_A6257CEDiaQtdST = new decimal[1] ;
         P01NC2_A1056CEMes = new short[1] ;
         P01NC2_A1053CEDiaQtd_S = new decimal[1] ;
         P01NC2_A6237CEDiaQtd_O = new decimal[1] ;
         P01NC2_A1049CEDiaQtdVd = new decimal[1] ;
         P01NC2_A1048CEDiaQtdSa = new decimal[1] ;
         P01NC2_A1052CEDiaQtd_E = new decimal[1] ;
         P01NC2_A6236CEDiaQtdOu = new decimal[1] ;
         P01NC2_A1047CEDiaQtdEn = new decimal[1] ;
         P01NC2_A1054CEDiaQtdCo = new decimal[1] ;
         P01NC2_A6239CEDiaVlrCu = new decimal[1] ;
         P01NC2_A6240CEDiaVlrVd = new decimal[1] ;
         P01NC2_A26CMFilCod = new short[1] ;
         P01NC2_A1057CEDia = new short[1] ;
         // The order in which these arrays are allocated does not matter. What counts is the order
         // of each inner array passed to the provider below, which getResults fills by position.
         P01NC3_A25CMEmpCod = new short[1] ;
         P01NC3_A424CEProCod = new long[1] ;
         P01NC3_A1055CEAno = new short[1] ;
         P01NC3_A26CMFilCod = new short[1] ;
         P01NC3_A6258CEDiaQtdET = new decimal[1] ;
         P01NC3_A6255CEDiaQtdEV = new decimal[1] ;
         P01NC3_A6256CEDiaQtdSC = new decimal[1] ;
         P01NC3_A6257CEDiaQtdST = new decimal[1] ;
         P01NC3_A1056CEMes = new short[1] ;
         P01NC3_A1053CEDiaQtd_S = new decimal[1] ;
         P01NC3_A6237CEDiaQtd_O = new decimal[1] ;
         P01NC3_A1049CEDiaQtdVd = new decimal[1] ;
         P01NC3_A1048CEDiaQtdSa = new decimal[1] ;
         P01NC3_A1052CEDiaQtd_E = new decimal[1] ;
         P01NC3_A6236CEDiaQtdOu = new decimal[1] ;
         P01NC3_A1047CEDiaQtdEn = new decimal[1] ;
         P01NC3_A1054CEDiaQtdCo = new decimal[1] ;
         P01NC3_A6239CEDiaVlrCu = new decimal[1] ;
         P01NC3_A6240CEDiaVlrVd = new decimal[1] ;
         P01NC3_A1057CEDia = new short[1] ;
         P01NC4_A25CMEmpCod = new short[1] ;
         P01NC4_A424CEProCod = new long[1] ;
         P01NC4_A1055CEAno = new short[1] ;
         P01NC4_A1056CEMes = new short[1] ;
         P01NC4_A6258CEDiaQtdET = new decimal[1] ;
         P01NC4_A6255CEDiaQtdEV = new decimal[1] ;
         P01NC4_A6256CEDiaQtdSC = new decimal[1] ;
         P01NC4_A6257CEDiaQtdST = new decimal[1] ;
         P01NC4_A1053CEDiaQtd_S = new decimal[1] ;
         P01NC4_A6237CEDiaQtd_O = new decimal[1] ;
         P01NC4_A1049CEDiaQtdVd = new decimal[1] ;
         P01NC4_A1048CEDiaQtdSa = new decimal[1] ;
         P01NC4_A1052CEDiaQtd_E = new decimal[1] ;
         P01NC4_A6236CEDiaQtdOu = new decimal[1] ;
         P01NC4_A1047CEDiaQtdEn = new decimal[1] ;
         P01NC4_A1054CEDiaQtdCo = new decimal[1] ;
         P01NC4_A6239CEDiaVlrCu = new decimal[1] ;
         P01NC4_A6240CEDiaVlrVd = new decimal[1] ;
         P01NC4_A26CMFilCod = new short[1] ;
         P01NC4_A1057CEDia = new short[1] ;
         P01NC5_A25CMEmpCod = new short[1] ;
         P01NC5_A424CEProCod = new long[1] ;
         P01NC5_A1055CEAno = new short[1] ;
         P01NC5_A1056CEMes = new short[1] ;
         P01NC5_A26CMFilCod = new short[1] ;
         P01NC5_A6258CEDiaQtdET = new decimal[1] ;
         P01NC5_A6255CEDiaQtdEV = new decimal[1] ;
         P01NC5_A6256CEDiaQtdSC = new decimal[1] ;
         P01NC5_A6257CEDiaQtdST = new decimal[1] ;
         P01NC5_A1053CEDiaQtd_S = new decimal[1] ;
         P01NC5_A6237CEDiaQtd_O = new decimal[1] ;
         P01NC5_A1049CEDiaQtdVd = new decimal[1] ;
         P01NC5_A1048CEDiaQtdSa = new decimal[1] ;
         P01NC5_A1052CEDiaQtd_E = new decimal[1] ;
         P01NC5_A6236CEDiaQtdOu = new decimal[1] ;
         P01NC5_A1047CEDiaQtdEn = new decimal[1] ;
         P01NC5_A1054CEDiaQtdCo = new decimal[1] ;
         P01NC5_A6239CEDiaVlrCu = new decimal[1] ;
         P01NC5_A6240CEDiaVlrVd = new decimal[1] ;
         P01NC5_A1057CEDia = new short[1] ;
         Gx_msg = "";
         AV46Pgmname = "";
         // The four inner arrays map in order to cursors 0 to 3, that is P01NC2 to P01NC5. This is
         // the same index passed to execute, readNext and close.
         pr_default = new DataStoreProvider(context, new pce02b1f__default(),
            new Object[][] {
                new Object[] {
               P01NC2_A25CMEmpCod, P01NC2_A424CEProCod, P01NC2_A1055CEAno, P01NC2_A6258CEDiaQtdET, P01NC2_A6255CEDiaQtdEV, P01NC2_A6256CEDiaQtdSC, P01NC2_A6257CEDiaQtdST, P01NC2_A1056CEMes, P01NC2_A1053CEDiaQtd_S, P01NC2_A6237CEDiaQtd_O,
               P01NC2_A1049CEDiaQtdVd, P01NC2_A1048CEDiaQtdSa, P01NC2_A1052CEDiaQtd_E, P01NC2_A6236CEDiaQtdOu, P01NC2_A1047CEDiaQtdEn, P01NC2_A1054CEDiaQtdCo, P01NC2_A6239CEDiaVlrCu, P01NC2_A6240CEDiaVlrVd, P01NC2_A26CMFilCod, P01NC2_A1057CEDia
               }
               , new Object[] {
               P01NC3_A25CMEmpCod, P01NC3_A424CEProCod, P01NC3_A1055CEAno, P01NC3_A26CMFilCod, P01NC3_A6258CEDiaQtdET, P01NC3_A6255CEDiaQtdEV, P01NC3_A6256CEDiaQtdSC, P01NC3_A6257CEDiaQtdST, P01NC3_A1056CEMes, P01NC3_A1053CEDiaQtd_S,
               P01NC3_A6237CEDiaQtd_O, P01NC3_A1049CEDiaQtdVd, P01NC3_A1048CEDiaQtdSa, P01NC3_A1052CEDiaQtd_E, P01NC3_A6236CEDiaQtdOu, P01NC3_A1047CEDiaQtdEn, P01NC3_A1054CEDiaQtdCo, P01NC3_A6239CEDiaVlrCu, P01NC3_A6240CEDiaVlrVd, P01NC3_A1057CEDia
               }
               , new Object[] {
               P01NC4_A25CMEmpCod, P01NC4_A424CEProCod, P01NC4_A1055CEAno, P01NC4_A1056CEMes, P01NC4_A6258CEDiaQtdET, P01NC4_A6255CEDiaQtdEV, P01NC4_A6256CEDiaQtdSC, P01NC4_A6257CEDiaQtdST, P01NC4_A1053CEDiaQtd_S, P01NC4_A6237CEDiaQtd_O,
               P01NC4_A1049CEDiaQtdVd, P01NC4_A1048CEDiaQtdSa, P01NC4_A1052CEDiaQtd_E, P01NC4_A6236CEDiaQtdOu, P01NC4_A1047CEDiaQtdEn, P01NC4_A1054CEDiaQtdCo, P01NC4_A6239CEDiaVlrCu, P01NC4_A6240CEDiaVlrVd, P01NC4_A26CMFilCod, P01NC4_A1057CEDia
               }
               , new Object[] {
               P01NC5_A25CMEmpCod, P01NC5_A424CEProCod, P01NC5_A1055CEAno, P01NC5_A1056CEMes, P01NC5_A26CMFilCod, P01NC5_A6258CEDiaQtdET, P01NC5_A6255CEDiaQtdEV, P01NC5_A6256CEDiaQtdSC, P01NC5_A6257CEDiaQtdST, P01NC5_A1053CEDiaQtd_S,
               P01NC5_A6237CEDiaQtd_O, P01NC5_A1049CEDiaQtdVd, P01NC5_A1048CEDiaQtdSa, P01NC5_A1052CEDiaQtd_E, P01NC5_A6236CEDiaQtdOu, P01NC5_A1047CEDiaQtdEn, P01NC5_A1054CEDiaQtdCo, P01NC5_A6239CEDiaVlrCu, P01NC5_A6240CEDiaVlrVd, P01NC5_A1057CEDia
               }
            }
         );
         // The provider reports database errors to the handler created at the start of this
         // method.
         pr_default.setErrorHandler(ErrorHandler);
         // This is the program name that S111 passes to the error log.
         AV46Pgmname = "PCE02B1F";
         AV46Pgmname = "PCE02B1F";
         // The error number starts at zero, so S111 reports only errors raised during this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// These are the filter keys set from the arguments: company, branch, year, month and
      /// product. Branch and month choose the cursor, and the other three are bound into every
      /// query.
      /// </summary>
      private short A25CMEmpCod ;
      private short AV30CMFilCod ;
      private short A1055CEAno ;
      private short AV31CEMes ;
      /// <summary>
      /// Month, branch and day of the current row. They are overwritten on each pass and feed none
      /// of the totals.
      /// </summary>
      private short A1056CEMes ;
      private short A26CMFilCod ;
      private short A1057CEDia ;
      /// <summary>
      /// Holds Gx_eop while it passes through evlavo70b in S111.
      /// </summary>
      private short GXt_int1 ;
      private long A424CEProCod ;
      /// <summary>
      /// The seventeen running totals returned through the ref parameters. executePrivate zeroes
      /// them before the read and adds one row to them on each pass.
      /// </summary>
      private decimal AV13CEDiaQtd_EntTrs ;
      private decimal AV14CEDiaQtd_OutSai ;
      private decimal AV15CEDiaQtd_SaiTrs ;
      private decimal AV16CEDiaQtdCom ;
      private decimal AV17CEDiaQtdEnt ;
      private decimal AV18CEDiaQtdETM ;
      private decimal AV19CEDiaQtdEVC ;
      private decimal AV20CEDiaQtdOutEnt ;
      private decimal AV21CEDiaQtdSai ;
      private decimal AV22CEDiaQtdSCC ;
      private decimal AV23CEDiaQtdSTM ;
      private decimal AV24CEDiaQtdVda ;
      private decimal AV25CEDiaTotEnt ;
      private decimal AV26CEDiaTotSai ;
      private decimal AV27CEDiaVlrCus ;
      private decimal AV28CEDiaVlrLuc ;
      private decimal AV29CEDiaVlrVda ;
      /// <summary>
      /// Column values of the current row, copied from the buffers at the start of each pass.
      /// </summary>
      private decimal A6258CEDiaQtdET ;
      private decimal A6255CEDiaQtdEV ;
      private decimal A6256CEDiaQtdSC ;
      private decimal A6257CEDiaQtdST ;
      private decimal A1053CEDiaQtd_S ;
      private decimal A6237CEDiaQtd_O ;
      private decimal A1049CEDiaQtdVd ;
      private decimal A1048CEDiaQtdSa ;
      private decimal A1052CEDiaQtd_E ;
      private decimal A6236CEDiaQtdOu ;
      private decimal A1047CEDiaQtdEn ;
      private decimal A1054CEDiaQtdCo ;
      private decimal A6239CEDiaVlrCu ;
      private decimal A6240CEDiaVlrVd ;
      /// <summary>
      /// Values derived for each row: sale value minus cost, then the four-column entry sum and the
      /// four-column exit sum.
      /// </summary>
      private decimal A6238CEDiaVlrLu ;
      private decimal A6259CEDiaTotEn ;
      private decimal A6260CEDiaTotSa ;
      private String scmdbuf ;
      /// <summary>
      /// Error text built by S111 and cleared at the end of that routine.
      /// </summary>
      private String Gx_msg ;
      /// <summary>
      /// Program name passed to evlavo70a, which initialize sets on every run.
      /// </summary>
      private String AV46Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private short aP2_CEAno ;
      private short aP3_CEMes ;
      private long aP4_CEProCod ;
      private decimal aP5_CEDiaQtd_EntTrs ;
      private decimal aP6_CEDiaQtd_OutSai ;
      private decimal aP7_CEDiaQtd_SaiTrs ;
      private decimal aP8_CEDiaQtdCom ;
      private decimal aP9_CEDiaQtdEnt ;
      private decimal aP10_CEDiaQtdETM ;
      private decimal aP11_CEDiaQtdEVC ;
      private decimal aP12_CEDiaQtdOutEnt ;
      private decimal aP13_CEDiaQtdSai ;
      private decimal aP14_CEDiaQtdSCC ;
      private decimal aP15_CEDiaQtdSTM ;
      private decimal aP16_CEDiaQtdVda ;
      private decimal aP17_CEDiaTotEnt ;
      private decimal aP18_CEDiaTotSai ;
      private decimal aP19_CEDiaVlrCus ;
      private decimal aP20_CEDiaVlrLuc ;
      private decimal aP21_CEDiaVlrVda ;
      /// <summary>
      /// Created in initialize and shared with pr_default. executePrivate sets S111 as its routine.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for P01NC2, one element each, filled by getResults case 0.
      /// </summary>
      private short[] P01NC2_A25CMEmpCod ;
      private long[] P01NC2_A424CEProCod ;
      private short[] P01NC2_A1055CEAno ;
      private decimal[] P01NC2_A6258CEDiaQtdET ;
      private decimal[] P01NC2_A6255CEDiaQtdEV ;
      private decimal[] P01NC2_A6256CEDiaQtdSC ;
      private decimal[] P01NC2_A6257CEDiaQtdST ;
      private short[] P01NC2_A1056CEMes ;
      private decimal[] P01NC2_A1053CEDiaQtd_S ;
      private decimal[] P01NC2_A6237CEDiaQtd_O ;
      private decimal[] P01NC2_A1049CEDiaQtdVd ;
      private decimal[] P01NC2_A1048CEDiaQtdSa ;
      private decimal[] P01NC2_A1052CEDiaQtd_E ;
      private decimal[] P01NC2_A6236CEDiaQtdOu ;
      private decimal[] P01NC2_A1047CEDiaQtdEn ;
      private decimal[] P01NC2_A1054CEDiaQtdCo ;
      private decimal[] P01NC2_A6239CEDiaVlrCu ;
      private decimal[] P01NC2_A6240CEDiaVlrVd ;
      private short[] P01NC2_A26CMFilCod ;
      private short[] P01NC2_A1057CEDia ;
      /// <summary>
      /// Row buffers for P01NC3, filled by getResults case 1.
      /// </summary>
      private short[] P01NC3_A25CMEmpCod ;
      private long[] P01NC3_A424CEProCod ;
      private short[] P01NC3_A1055CEAno ;
      private short[] P01NC3_A26CMFilCod ;
      private decimal[] P01NC3_A6258CEDiaQtdET ;
      private decimal[] P01NC3_A6255CEDiaQtdEV ;
      private decimal[] P01NC3_A6256CEDiaQtdSC ;
      private decimal[] P01NC3_A6257CEDiaQtdST ;
      private short[] P01NC3_A1056CEMes ;
      private decimal[] P01NC3_A1053CEDiaQtd_S ;
      private decimal[] P01NC3_A6237CEDiaQtd_O ;
      private decimal[] P01NC3_A1049CEDiaQtdVd ;
      private decimal[] P01NC3_A1048CEDiaQtdSa ;
      private decimal[] P01NC3_A1052CEDiaQtd_E ;
      private decimal[] P01NC3_A6236CEDiaQtdOu ;
      private decimal[] P01NC3_A1047CEDiaQtdEn ;
      private decimal[] P01NC3_A1054CEDiaQtdCo ;
      private decimal[] P01NC3_A6239CEDiaVlrCu ;
      private decimal[] P01NC3_A6240CEDiaVlrVd ;
      private short[] P01NC3_A1057CEDia ;
      /// <summary>
      /// Row buffers for P01NC4, filled by getResults case 2.
      /// </summary>
      private short[] P01NC4_A25CMEmpCod ;
      private long[] P01NC4_A424CEProCod ;
      private short[] P01NC4_A1055CEAno ;
      private short[] P01NC4_A1056CEMes ;
      private decimal[] P01NC4_A6258CEDiaQtdET ;
      private decimal[] P01NC4_A6255CEDiaQtdEV ;
      private decimal[] P01NC4_A6256CEDiaQtdSC ;
      private decimal[] P01NC4_A6257CEDiaQtdST ;
      private decimal[] P01NC4_A1053CEDiaQtd_S ;
      private decimal[] P01NC4_A6237CEDiaQtd_O ;
      private decimal[] P01NC4_A1049CEDiaQtdVd ;
      private decimal[] P01NC4_A1048CEDiaQtdSa ;
      private decimal[] P01NC4_A1052CEDiaQtd_E ;
      private decimal[] P01NC4_A6236CEDiaQtdOu ;
      private decimal[] P01NC4_A1047CEDiaQtdEn ;
      private decimal[] P01NC4_A1054CEDiaQtdCo ;
      private decimal[] P01NC4_A6239CEDiaVlrCu ;
      private decimal[] P01NC4_A6240CEDiaVlrVd ;
      private short[] P01NC4_A26CMFilCod ;
      private short[] P01NC4_A1057CEDia ;
      /// <summary>
      /// Row buffers for P01NC5, filled by getResults case 3.
      /// </summary>
      private short[] P01NC5_A25CMEmpCod ;
      private long[] P01NC5_A424CEProCod ;
      private short[] P01NC5_A1055CEAno ;
      private short[] P01NC5_A1056CEMes ;
      private short[] P01NC5_A26CMFilCod ;
      private decimal[] P01NC5_A6258CEDiaQtdET ;
      private decimal[] P01NC5_A6255CEDiaQtdEV ;
      private decimal[] P01NC5_A6256CEDiaQtdSC ;
      private decimal[] P01NC5_A6257CEDiaQtdST ;
      private decimal[] P01NC5_A1053CEDiaQtd_S ;
      private decimal[] P01NC5_A6237CEDiaQtd_O ;
      private decimal[] P01NC5_A1049CEDiaQtdVd ;
      private decimal[] P01NC5_A1048CEDiaQtdSa ;
      private decimal[] P01NC5_A1052CEDiaQtd_E ;
      private decimal[] P01NC5_A6236CEDiaQtdOu ;
      private decimal[] P01NC5_A1047CEDiaQtdEn ;
      private decimal[] P01NC5_A1054CEDiaQtdCo ;
      private decimal[] P01NC5_A6239CEDiaVlrCu ;
      private decimal[] P01NC5_A6240CEDiaVlrVd ;
      private short[] P01NC5_A1057CEDia ;
      /// <summary>
      /// Argument array for the two calls in S111. Each call gets a new array, and its results are
      /// read back by position.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Holds the SQL definitions and the result mapping for the four CEDia cursors used by pce02b1f.
   /// </summary>
   public class pce02b1f__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions if needed and wraps each one in a ForEachCursor. The order of this
      /// array is the cursor index that executePrivate passes to execute, getStatus, readNext and
      /// close. It is also the order of the inner buffer arrays given to the provider in
      /// initialize.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
     }

     /// <summary>
     /// The definitions are static and built once, the first time they are needed, then shared by
     /// every instance.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
         // Once def is set, later calls skip the build and reuse the same definitions.
         if ( def == null )
         {
            Object[] prmP01NC2;
            // Each ParDef gives a parameter name, a type and a size. The types here are 16-bit,
            // 64-bit and 16-bit integers, matching the short, long and short key fields that
            // executePrivate binds in the same order.
            prmP01NC2 = new Object[] {
            new ParDef("CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("CEProCod",GXType.Int64,8,0) ,
            new ParDef("CEAno",GXType.Int16,4,0)
            };
            Object[] prmP01NC3;
            // P01NC3 adds the branch as a fourth 16-bit parameter, matching the short field
            // AV30CMFilCod.
            prmP01NC3 = new Object[] {
            new ParDef("CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("CEProCod",GXType.Int64,8,0) ,
            new ParDef("CEAno",GXType.Int16,4,0) ,
            new ParDef("@AV30CMFilCod",GXType.Int16,4,0)
            };
            Object[] prmP01NC4;
            // P01NC4 adds the month as a fourth 16-bit parameter, matching the short field
            // AV31CEMes.
            prmP01NC4 = new Object[] {
            new ParDef("CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("CEProCod",GXType.Int64,8,0) ,
            new ParDef("CEAno",GXType.Int16,4,0) ,
            new ParDef("@AV31CEMes",GXType.Int16,4,0)
            };
            Object[] prmP01NC5;
            // P01NC5 takes the month fourth and the branch fifth. This is the order of its WHERE
            // clause and of the object array built for cursor 3 in executePrivate.
            prmP01NC5 = new Object[] {
            new ParDef("CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("CEProCod",GXType.Int64,8,0) ,
            new ParDef("CEAno",GXType.Int16,4,0) ,
            new ParDef("@AV31CEMes",GXType.Int16,4,0) ,
            new ParDef("@AV30CMFilCod",GXType.Int16,4,0)
            };
            // Each query reads the rows WITH (UPDLOCK), which asks SQL Server for update locks on
            // them while the cursor is open. Each query orders by the filter keys only, and the
            // order of rows has no effect on the totals.
            def = new CursorDef[] {
                new CursorDef("P01NC2", "SELECT [CMEmpCod], [CEProCod], [CEAno], [CEDiaQtdET], [CEDiaQtdEV], [CEDiaQtdSC], [CEDiaQtdST], [CEMes], [CEDiaQtd_S], [CEDiaQtd_O], [CEDiaQtdVd], [CEDiaQtdSa], [CEDiaQtd_E], [CEDiaQtdOu], [CEDiaQtdEn], [CEDiaQtdCo], [CEDiaVlrCu], [CEDiaVlrVd], [CMFilCod], [CEDia] FROM [CEDia] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEAno] = @CEAno ORDER BY [CMEmpCod], [CEProCod], [CEAno] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NC2,1000, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P01NC3", "SELECT [CMEmpCod], [CEProCod], [CEAno], [CMFilCod], [CEDiaQtdET], [CEDiaQtdEV], [CEDiaQtdSC], [CEDiaQtdST], [CEMes], [CEDiaQtd_S], [CEDiaQtd_O], [CEDiaQtdVd], [CEDiaQtdSa], [CEDiaQtd_E], [CEDiaQtdOu], [CEDiaQtdEn], [CEDiaQtdCo], [CEDiaVlrCu], [CEDiaVlrVd], [CEDia] FROM [CEDia] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEAno] = @CEAno and [CMFilCod] = @AV30CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CEAno] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NC3,1000, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P01NC4", "SELECT [CMEmpCod], [CEProCod], [CEAno], [CEMes], [CEDiaQtdET], [CEDiaQtdEV], [CEDiaQtdSC], [CEDiaQtdST], [CEDiaQtd_S], [CEDiaQtd_O], [CEDiaQtdVd], [CEDiaQtdSa], [CEDiaQtd_E], [CEDiaQtdOu], [CEDiaQtdEn], [CEDiaQtdCo], [CEDiaVlrCu], [CEDiaVlrVd], [CMFilCod], [CEDia] FROM [CEDia] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEAno] = @CEAno and [CEMes] = @AV31CEMes ORDER BY [CMEmpCod], [CEProCod], [CEAno] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NC4,1000, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P01NC5", "SELECT [CMEmpCod], [CEProCod], [CEAno], [CEMes], [CMFilCod], [CEDiaQtdET], [CEDiaQtdEV], [CEDiaQtdSC], [CEDiaQtdST], [CEDiaQtd_S], [CEDiaQtd_O], [CEDiaQtdVd], [CEDiaQtdSa], [CEDiaQtd_E], [CEDiaQtdOu], [CEDiaQtdEn], [CEDiaQtdCo], [CEDiaVlrCu], [CEDiaVlrVd], [CEDia] FROM [CEDia] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEAno] = @CEAno and [CEMes] = @AV31CEMes and [CMFilCod] = @AV30CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CEAno] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NC5,1000, GxCacheFrequency.OFF ,false,false )
             };
         }
     }

     /// <summary>
     /// The cursor index chooses the column layout. Each case fills the buffers in SELECT order,
     /// with the 1-based column n going to buf[n-1]. A short or long column must go to an array of
     /// the same type.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
           // A cursor index outside 0 to 3 matches no case, so nothing is written. Each case
           // copies all twenty columns of its SELECT into twenty buffers. Adding a column to a
           // query therefore needs a new buffer in initialize, a new entry in the provider's inner
           // array, and a new line in the matching case.
           switch ( cursor )
           {
                 // For P01NC2, the branch and day are the last two columns.
                 case 0 :
                    ((short[]) buf[0])[0] = rslt.getShort(1);
                    ((long[]) buf[1])[0] = rslt.getLong(2);
                    ((short[]) buf[2])[0] = rslt.getShort(3);
                    ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                    ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                    ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                    ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                    ((short[]) buf[7])[0] = rslt.getShort(8);
                    ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                    ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                    ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                    ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                    ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                    ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                    ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                    ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                    ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                    ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                    ((short[]) buf[18])[0] = rslt.getShort(19);
                    ((short[]) buf[19])[0] = rslt.getShort(20);
                    return;
                 // For P01NC3, the branch is the fourth column, right after the year.
                 case 1 :
                    ((short[]) buf[0])[0] = rslt.getShort(1);
                    ((long[]) buf[1])[0] = rslt.getLong(2);
                    ((short[]) buf[2])[0] = rslt.getShort(3);
                    ((short[]) buf[3])[0] = rslt.getShort(4);
                    ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                    ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                    ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                    ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                    ((short[]) buf[8])[0] = rslt.getShort(9);
                    ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                    ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                    ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                    ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                    ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                    ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                    ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                    ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                    ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                    ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                    ((short[]) buf[19])[0] = rslt.getShort(20);
                    return;
                 // For P01NC4, the month is the fourth column and the branch comes near the end.
                 case 2 :
                    ((short[]) buf[0])[0] = rslt.getShort(1);
                    ((long[]) buf[1])[0] = rslt.getLong(2);
                    ((short[]) buf[2])[0] = rslt.getShort(3);
                    ((short[]) buf[3])[0] = rslt.getShort(4);
                    ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                    ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                    ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                    ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                    ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                    ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                    ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                    ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                    ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                    ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                    ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                    ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                    ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                    ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                    ((short[]) buf[18])[0] = rslt.getShort(19);
                    ((short[]) buf[19])[0] = rslt.getShort(20);
                    return;
                 // For P01NC5, the month and the branch are columns four and five.
                 case 3 :
                    ((short[]) buf[0])[0] = rslt.getShort(1);
                    ((long[]) buf[1])[0] = rslt.getLong(2);
                    ((short[]) buf[2])[0] = rslt.getShort(3);
                    ((short[]) buf[3])[0] = rslt.getShort(4);
                    ((short[]) buf[4])[0] = rslt.getShort(5);
                    ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                    ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                    ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                    ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                    ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                    ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                    ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                    ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                    ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                    ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                    ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                    ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                    ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                    ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                    ((short[]) buf[19])[0] = rslt.getShort(20);
                    return;
           }
     }

  }

}
