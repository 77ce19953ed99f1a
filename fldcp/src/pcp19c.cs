/*
 * Cancels one CPDevC row, keyed by company, branch, movement date, sequence and the CPDevC
 * timestamp passed in. executePrivate copies that row and its CPDevP items under a fresh timestamp
 * with status "H". It then adds each item's quantity back into CEProF stock, recomputes
 * CEProCusMe, and calls pce02b and pce66b for each item. A positive CPDevCVlrC lowers, through
 * S121, the CRCli balance of the client that S111 found, and adds a negative CRCre2 entry. The row
 * is then set to "C" and all changes are committed once. Cursors come from pcp19c__default by
 * index, and getResults fills one-element buffers that the fields are copied from.
 */
using System;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Every call works on the instance fields, so each run overwrites the same state. For that
   /// reason executeSubmit creates a separate instance for its worker thread instead of reusing
   /// this one.
   /// </summary>
   public class pcp19c : GXWinProcedure
   {
      /// <summary>
      /// Standalone form that builds its own GxContext and loads the data stores before it asks for
      /// them. Because IsMain is true, cleanup later closes the connections this context opened.
      /// </summary>
      public pcp19c( int hnd ,
                     ModelContext jContext )
         :base( hnd ,  jContext)
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form that executeSubmit uses for the worker instance. It owns a fresh
      /// GxContext and is marked main, so its cleanup closes its own connections and not the
      /// caller's.
      /// </summary>
      public pcp19c( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this one. It reuses the caller's context with IsMain
      /// false, so cleanup leaves the connections open and the commit at the end of executePrivate
      /// goes through that shared context.
      /// </summary>
      public pcp19c( IGxContext context )
         :base( -1 ,  null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the form above, except that hnd and jContext go to the base constructor instead of
      /// -1 and null.
      /// </summary>
      public pcp19c( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         :base( hnd ,  jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body. Releasing happens in cleanup, which executePrivate calls on every path it
      /// returns from.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// initialize has to run before executePrivate because it creates pr_default, the error
      /// handler and the cursor buffers. It does not touch the input fields assigned above it, so
      /// their values reach executePrivate unchanged.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref string aP3_CMEmpNomFan ,
                           ref DateTime aP4_CPMovDta ,
                           ref int aP5_CPMovSeq ,
                           ref DateTime aP6_CPDevCTST ,
                           ref short aP7_V1 ,
                           ref string aP8_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV11FilCod = aP1_FilCod;
         this.A26CMFilCod = aP2_CMFilCod;
         this.AV12CMEmpNomFan = aP3_CMEmpNomFan;
         this.A681CPMovDta = aP4_CPMovDta;
         this.A682CPMovSeq = aP5_CPMovSeq;
         this.A5369CPDevCTST = aP6_CPDevCTST;
         this.AV13V1 = aP7_V1;
         this.AV8UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         // The values copied back can differ from those passed in. pce02b, pce66b and pcr01f write
         // company, branch, date, sequence and user values back through their args arrays, and
         // executePrivate keeps what they return.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV11FilCod;
         aP2_CMFilCod=this.A26CMFilCod;
         aP3_CMEmpNomFan=this.AV12CMEmpNomFan;
         aP4_CPMovDta=this.A681CPMovDta;
         aP5_CPMovSeq=this.A682CPMovSeq;
         aP6_CPDevCTST=this.A5369CPDevCTST;
         aP7_V1=this.AV13V1;
         aP8_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// aP8_UsuNom is not a parameter of this method, so the assignments that use it do not
      /// compile as shown.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod ,
                                ref short aP2_CMFilCod ,
                                ref string aP3_CMEmpNomFan ,
                                ref DateTime aP4_CPMovDta ,
                                ref int aP5_CPMovSeq ,
                                ref DateTime aP6_CPDevCTST ,
                                ref short aP7_V1 )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV11FilCod = aP1_FilCod;
         this.A26CMFilCod = aP2_CMFilCod;
         this.AV12CMEmpNomFan = aP3_CMEmpNomFan;
         this.A681CPMovDta = aP4_CPMovDta;
         this.A682CPMovSeq = aP5_CPMovSeq;
         this.A5369CPDevCTST = aP6_CPDevCTST;
         this.AV13V1 = aP7_V1;
         this.AV8UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV11FilCod;
         aP2_CMFilCod=this.A26CMFilCod;
         aP3_CMEmpNomFan=this.AV12CMEmpNomFan;
         aP4_CPMovDta=this.A681CPMovDta;
         aP5_CPMovSeq=this.A682CPMovSeq;
         aP6_CPDevCTST=this.A5369CPDevCTST;
         aP7_V1=this.AV13V1;
         aP8_UsuNom=this.AV8UsuNom;
         // Besides writing the ref arguments back, it returns the user name as it stands after the
         // run.
         return AV8UsuNom ;
      }

      /// <summary>
      /// Returns as soon as the work is queued. The worker instance receives copies of the
      /// arguments, takes the caller context's submit settings, and is initialized before it is
      /// queued, so it is ready when the pool thread picks it up.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CMFilCod ,
                                 ref string aP3_CMEmpNomFan ,
                                 ref DateTime aP4_CPMovDta ,
                                 ref int aP5_CPMovSeq ,
                                 ref DateTime aP6_CPDevCTST ,
                                 ref short aP7_V1 ,
                                 ref string aP8_UsuNom )
      {
         // A separate instance keeps the worker's fields apart from this instance's fields.
         pcp19c objpcp19c;
         objpcp19c = new pcp19c();
         objpcp19c.A25CMEmpCod = aP0_CMEmpCod;
         objpcp19c.AV11FilCod = aP1_FilCod;
         objpcp19c.A26CMFilCod = aP2_CMFilCod;
         objpcp19c.AV12CMEmpNomFan = aP3_CMEmpNomFan;
         objpcp19c.A681CPMovDta = aP4_CPMovDta;
         objpcp19c.A682CPMovSeq = aP5_CPMovSeq;
         objpcp19c.A5369CPDevCTST = aP6_CPDevCTST;
         objpcp19c.AV13V1 = aP7_V1;
         objpcp19c.AV8UsuNom = aP8_UsuNom;
         // SetSubmitInitialConfig runs before initialize, so the cursors built there use the
         // context as configured for submission.
         objpcp19c.context.SetSubmitInitialConfig(context);
         objpcp19c.initialize();
         // Runs on a pool thread using a separate instance. The ref arguments are copied back from
         // this instance, not from the worker.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )),objpcp19c);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV11FilCod;
         aP2_CMFilCod=this.A26CMFilCod;
         aP3_CMEmpNomFan=this.AV12CMEmpNomFan;
         aP4_CPMovDta=this.A681CPMovDta;
         aP5_CPMovSeq=this.A682CPMovSeq;
         aP6_CPDevCTST=this.A5369CPDevCTST;
         aP7_V1=this.AV13V1;
         aP8_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Pool-thread entry point. stateInfo is the instance that executeSubmit queued, not this
      /// one, so executePrivate runs on that instance's fields.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcp19c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", (Exception)(e));
            // The exception is logged before it is rethrown. Rethrowing with "throw e" resets the
            // stack trace.
            throw e;
         }
      }

      /// <summary>
      /// The cancellation runs in this order: history copy of the return, restock with average-cost
      /// update, reversal of the receivables credit, cancelled status, summary, then one commit.
      /// </summary>
      void executePrivate( )
      {
         // S131 is registered before the first cursor opens. Together with setErrorHandler in
         // initialize, this lets database errors from any cursor below reach it.
         ErrorHandler.SetRoutine(S131) ;
         // A copy of the company code passed in. The CRCre2 lookup and insert key on this copy,
         // because called programs can overwrite A25CMEmpCod through their args arrays.
         AV40CMEmpCod = A25CMEmpCod;
         // One timestamp is taken here and reused as the history copy's key, as the CPDevCCanT
         // stamp, and inside the stock-log and credit-entry texts, so all of them carry the same
         // value.
         AV33NOVO_CPDevCTST = DateTimeUtil.Now( context);
         // Stays zero unless a credit is reversed. The summary window at the end checks this
         // value.
         AV32CPDevCVlrCre = 0;
         // initialize has already set AV51Pgmname to "PCP19C", so this yields "Programa: PCP19C".
         AV37Mensagem5 = "Programa: " + AV51Pgmname;
         // Before each cursor call, Gx_ope and Gx_etb are set to the operation and table it
         // touches, keeping the context's record of the current step up to date.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov2";
         /* Using cursor P012K2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         // Cursor 0 reads CPMov2 by its full key, and the loop ends on status 101, the end-of-rows
         // status. When no row matches, the history copy and cancel stamp are skipped. Cursor 6
         // below still runs, with the note number and client code left as they were.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2434CPMov2CUsu = P012K2_A2434CPMov2CUsu[0];
            A2436CPMov2NroN = P012K2_A2436CPMov2NroN[0];
            A2443CPMov2CodC = P012K2_A2443CPMov2CodC[0];
            // The note number decides, for each item, whether CEProFQtdV grows and which stock-log
            // type is picked. The client code is the key S111 looks up in CPCLI.
            AV18CPMov2NroNFi = A2436CPMov2NroN;
            AV28CPCliCod = A2443CPMov2CodC;
            // Resolves the related receivables client before any change is made. If the subroutine
            // signals an early return, cursor 0 is closed and the procedure ends without touching
            // data.
            S111 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               if (true) return;
            }
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPDevC";
            /* Using cursor P012K3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A5369CPDevCTST});
            // Cursor 1 reads the CPDevC row by the full key, including the timestamp passed in. It
            // is nested in the CPMov2 loop, so the history copy happens only when the movement
            // exists.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // These buffered columns feed both the history insert and the cancel-stamp update
               // that follow.
               A5362CPDevCSts = P012K3_A5362CPDevCSts[0];
               A5361CPDevCUSU = P012K3_A5361CPDevCUSU[0];
               A5359CPDevCObs1 = P012K3_A5359CPDevCObs1[0];
               A5394CPDevCVlrC = P012K3_A5394CPDevCVlrC[0];
               A5364CPDevCCanU = P012K3_A5364CPDevCCanU[0];
               A5363CPDevCCanT = P012K3_A5363CPDevCCanT[0];
               A5360CPDevCObs2 = P012K3_A5360CPDevCObs2[0];
               W5369CPDevCTST = A5369CPDevCTST;
               W5369CPDevCTST = A5369CPDevCTST;
               W5359CPDevCObs1 = A5359CPDevCObs1;
               W5361CPDevCUSU = A5361CPDevCUSU;
               W5362CPDevCSts = A5362CPDevCSts;
               // The history copy gets a fresh timestamp key. The original timestamp, notes, user
               // and status are saved in the W variables first and restored after the insert.
               // Without that restore, the later cursors that key on CPDevCTST would find the copy
               // instead of the original return.
               A5369CPDevCTST = AV33NOVO_CPDevCTST;
               A5359CPDevCObs1 = "";
               A5361CPDevCUSU = AV8UsuNom;
               // Status "H" marks the inserted row as the history copy. Notes 1 is cleared and the
               // copy is stamped with the cancelling user.
               A5362CPDevCSts = "H";
               /*
                  INSERT RECORD ON TABLE CPDevC

               */
               context.Gx_ope = "Insert";
               context.Gx_etb = "CPDevC";
               /* Using cursor P012K4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A5369CPDevCTST, A5359CPDevCObs1, A5360CPDevCObs2, A5361CPDevCUSU, A5362CPDevCSts, A5363CPDevCCanT, A5364CPDevCCanU, A5394CPDevCVlrC});
               // The history insert carries over CPDevCObs2, CPDevCCanT, CPDevCCanU and CPDevCVlrC
               // from the row just read. The copy therefore shows those values as they were before
               // this cancellation.
               pr_default.close(2);
               // Marks CPDevC as changed in the default data store's smart cache after the write.
               dsDefault.SmartCacheProvider.SetUpdated("CPDevC");
               // The cursor is closed before its status is read. Status 1 counts as a failed
               // insert: Gx_err becomes 1 and Gx_emsg gets the GXM_noupdate message. Processing
               // continues either way, so a failed history insert does not stop the cancellation.
               if ( (pr_default.getStatus(2) == 1) )
               {
                  context.Gx_err = 1 ;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0 ;
                  Gx_emsg = "";
               }
               // Restoring the original key is required here. The item cursor just below and the
               // cancel-stamp update both look up the original return by this timestamp.
               A5369CPDevCTST = W5369CPDevCTST;
               A5359CPDevCObs1 = W5359CPDevCObs1;
               A5361CPDevCUSU = W5361CPDevCUSU;
               A5362CPDevCSts = W5362CPDevCSts;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPDevP";
               /* Using cursor P012K5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A5369CPDevCTST});
               // Cursor 3 yields the original row's CPDevP items in CPMov4Ite order. It stays open
               // while cursor 4 inserts each copy, so reading and inserting are interleaved item
               // by item.
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A5368CPDevPQtdT = P012K5_A5368CPDevPQtdT[0];
                  A5367CPDevPVlrU = P012K5_A5367CPDevPVlrU[0];
                  A5365CPDevPQtd = P012K5_A5365CPDevPQtd[0];
                  A2666CPMov4Ite = P012K5_A2666CPMov4Ite[0];
                  W5369CPDevCTST = A5369CPDevCTST;
                  W5369CPDevCTST = A5369CPDevCTST;
                  W5367CPDevPVlrU = A5367CPDevPVlrU;
                  // Each item is copied under the new history timestamp. Its key and unit value
                  // are then restored, so the next readNext(3) continues over the original items.
                  A5369CPDevCTST = AV33NOVO_CPDevCTST;
                  /*
                     INSERT RECORD ON TABLE CPDevP

                  */
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CPDevP";
                  /* Using cursor P012K6 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A5369CPDevCTST, A2666CPMov4Ite, A5365CPDevPQtd, A5367CPDevPVlrU, A5368CPDevPQtdT});
                  // The copied item keeps its CPMov4Ite, quantity, unit value and quantity total.
                  // Only CPDevCTST differs from the source item.
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("CPDevP");
                  if ( (pr_default.getStatus(4) == 1) )
                  {
                     context.Gx_err = 1 ;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0 ;
                     Gx_emsg = "";
                  }
                  A5369CPDevCTST = W5369CPDevCTST;
                  A5367CPDevPVlrU = W5367CPDevPVlrU;
                  A5369CPDevCTST = W5369CPDevCTST;
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               // Records on the original return when it was cancelled and by whom. This is the
               // same timestamp used to key the history copy, which ties the two rows together.
               A5363CPDevCCanT = AV33NOVO_CPDevCTST;
               A5364CPDevCCanU = AV8UsuNom;
               /*
                  UPDATE RECORD ON TABLE CPDevC

               */
               context.Gx_ope = "Update";
               context.Gx_etb = "CPDevC";
               /* Using cursor P012K7 */
               pr_default.execute(5, new Object[] {A5364CPDevCCanU, A5363CPDevCCanT, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A5369CPDevCTST});
               // Update cursor 5 writes only CPDevCCanU and CPDevCCanT, matching on the restored
               // original timestamp. The history copy inserted above therefore keeps its earlier
               // stamp values.
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("CPDevC");
               A5369CPDevCTST = W5369CPDevCTST;
               // Only the first matching return header is processed; the key is the full primary
               // key.
               break;
            }
            pr_default.close(1);
            // Only the first movement header is used. Its note number and client code drive the
            // rest of the routine.
            break;
         }
         pr_default.close(0);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPDevC";
         /* Using cursor P012K8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A5369CPDevCTST});
         // Cursor 6 reads the original CPDevC row again once the history copy exists, now with
         // CMEmpCECus, CPMov2SerN, CPMov2DtaN, CPMov2CodC and CPMov2NOpC. It runs even when cursor
         // 0 found no movement, and the break at the end of its loop limits it to one row.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A5394CPDevCVlrC = P012K8_A5394CPDevCVlrC[0];
            A1595CMEmpCECus = P012K8_A1595CMEmpCECus[0];
            A2438CPMov2SerN = P012K8_A2438CPMov2SerN[0];
            A2439CPMov2DtaN = P012K8_A2439CPMov2DtaN[0];
            A2443CPMov2CodC = P012K8_A2443CPMov2CodC[0];
            A2445CPMov2NOpC = P012K8_A2445CPMov2NOpC[0];
            A5359CPDevCObs1 = P012K8_A5359CPDevCObs1[0];
            A5362CPDevCSts = P012K8_A5362CPDevCSts[0];
            A1595CMEmpCECus = P012K8_A1595CMEmpCECus[0];
            A2438CPMov2SerN = P012K8_A2438CPMov2SerN[0];
            A2439CPMov2DtaN = P012K8_A2439CPMov2DtaN[0];
            A2443CPMov2CodC = P012K8_A2443CPMov2CodC[0];
            A2445CPMov2NOpC = P012K8_A2445CPMov2NOpC[0];
            // W25CMEmpCod holds the company code so it can be put back after each item, because
            // pce02b, pce66b and pcr01f can rewrite A25CMEmpCod.
            W25CMEmpCod = A25CMEmpCod;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPDevP";
            /* Using cursor P012K10 */
            pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A5369CPDevCTST});
            // Cursor 7 joins each CPDevP item to its CPMov4 line to get the product, lot and
            // CPMov4IDEP, and left-joins CEPro for CEProQtdAt. The n flags record whether the
            // product code or that quantity came back null.
            while ( (pr_default.getStatus(7) != 101) )
            {
               A2666CPMov4Ite = P012K10_A2666CPMov4Ite[0];
               A2436CPMov2NroN = P012K10_A2436CPMov2NroN[0];
               A424CEProCod = P012K10_A424CEProCod[0];
               n424CEProCod = P012K10_n424CEProCod[0];
               A5365CPDevPQtd = P012K10_A5365CPDevPQtd[0];
               A5367CPDevPVlrU = P012K10_A5367CPDevPVlrU[0];
               A2645CPMov4Lot = P012K10_A2645CPMov4Lot[0];
               A2701CPMov4IDEP = P012K10_A2701CPMov4IDEP[0];
               A521CEProQtdAt = P012K10_A521CEProQtdAt[0];
               n521CEProQtdAt = P012K10_n521CEProQtdAt[0];
               A2436CPMov2NroN = P012K10_A2436CPMov2NroN[0];
               A424CEProCod = P012K10_A424CEProCod[0];
               n424CEProCod = P012K10_n424CEProCod[0];
               A2645CPMov4Lot = P012K10_A2645CPMov4Lot[0];
               A2701CPMov4IDEP = P012K10_A2701CPMov4IDEP[0];
               A521CEProQtdAt = P012K10_A521CEProQtdAt[0];
               n521CEProQtdAt = P012K10_n521CEProQtdAt[0];
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEPro";
               /* Using cursor P012K11 */
               pr_default.execute(8, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
               // Cursor 8 fetches one CEProCusMe for the product without a loop. It runs again for
               // each item and is closed only after the item loop ends.
               A560CEProCusMe = P012K11_A560CEProCusMe[0];
               W25CMEmpCod = A25CMEmpCod;
               // The new balance is the product's current quantity plus the returned quantity.
               // This balance decides whether the average-cost formula below may divide by it.
               AV20Saldo = (decimal)(A521CEProQtdAt+A5365CPDevPQtd);
               // The average before the returned lot is added back goes to pce02b as the previous
               // cost.
               AV19CusAnt = A560CEProCusMe;
               if ( ( StringUtil.StrCmp(A1595CMEmpCECus, "S") == 0 ) && ( AV20Saldo > Convert.ToDecimal( 0 )) )
               {
                  // Weighted average with the returned lot added back in: (stock qty × current
                  // average + unit value × returned qty) / (stock qty + returned qty). For
                  // example, with 10 units at 5.00, 2 returned at 4.00 and a balance of 12, the
                  // result is (50 + 8) / 12 = 4.8333. The division runs only when the balance is
                  // above zero, so a zero or negative balance never divides.
                  A560CEProCusMe = (decimal)((A521CEProQtdAt*A560CEProCusMe+A5367CPDevPVlrU*A5365CPDevPQtd)/ (decimal)(AV20Saldo));
               }
               else
               {
                  // If the company flag is not "S", or the new balance is zero or negative, the
                  // average cost is set to the returned item's unit value instead of being
                  // recomputed.
                  A560CEProCusMe = A5367CPDevPVlrU;
               }
               // AV57GXLvl44 records whether a CEProF row exists for this product at the current
               // branch. It is 0 before the lookup and becomes 1 once a row is read.
               AV57GXLvl44 = 0;
               context.Gx_ope = "Fetch";
               // Cursor 9 compares its branch parameter with CEProFilCo, so it looks for the
               // product's stock row at A26CMFilCod.
               context.Gx_etb = "CEProF";
               /* Using cursor P012K12 */
               pr_default.execute(9, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A26CMFilCod});
               // A database error while opening the cursor counts as "row found". This stops the
               // insert branch from creating a duplicate branch-stock row after a failed read.
               if ( context.Gx_err != 0 )
               {
                  AV57GXLvl44 = 1;
               }
               while ( (pr_default.getStatus(9) != 101) )
               {
                  A678CEProFilCo = P012K12_A678CEProFilCo[0];
                  A730CEProFQtdA = P012K12_A730CEProFQtdA[0];
                  A787CEProFFlg = P012K12_A787CEProFFlg[0];
                  A777CEProFQtdV = P012K12_A777CEProFQtdV[0];
                  A771CEProFDtaT = P012K12_A771CEProFDtaT[0];
                  AV57GXLvl44 = 1;
                  // The branch balance is recomputed here from the branch quantity. It replaces
                  // the company-wide balance computed above, and this branch value is the one
                  // passed on to the stock log.
                  AV20Saldo = (decimal)(A730CEProFQtdA+A5365CPDevPQtd);
                  // For example, a branch quantity of 3 with 2 returned gives 5, and AV20Saldo
                  // also becomes 5.
                  A730CEProFQtdA = (decimal)(A730CEProFQtdA+A5365CPDevPQtd);
                  // The flag is cleared only when the resulting quantity is not zero. A branch
                  // that stays at zero keeps the flag value it already had.
                  if ( A730CEProFQtdA != Convert.ToDecimal( 0 ) )
                  {
                     A787CEProFFlg = "";
                  }
                  // A nonzero note number means the movement had a note. Only in that case is the
                  // returned quantity also added to CEProFQtdV.
                  if ( AV18CPMov2NroNFi != 0 )
                  {
                     // For example, a CEProFQtdV of 10 becomes 12 when 2 units are returned.
                     A777CEProFQtdV = (decimal)(A777CEProFQtdV+A5365CPDevPQtd);
                  }
                  // CEProFDtaT takes today's date from the context at this moment, not the Gx_date
                  // fixed during initialize.
                  A771CEProFDtaT = DateTimeUtil.Today( context);
                  /*
                     UPDATE RECORD ON TABLE CEProF

                  */
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CEProF";
                  /* Using cursor P012K13 */
                  pr_default.execute(10, new Object[] {A730CEProFQtdA, A787CEProFFlg, A777CEProFQtdV, A771CEProFDtaT, A25CMEmpCod, n424CEProCod, A424CEProCod, A678CEProFilCo});
                  // Update cursor 10 writes the branch quantity, flag, CEProFQtdV and date, keyed
                  // by CMEmpCod, CEProCod and CEProFilCo. The break after it leaves cursor 9 after
                  // the first row.
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CEProF");
                  break;
               }
               pr_default.close(9);
               // No stock row exists for this product at this branch, so one is created holding
               // just the returned quantity. A678CEProFilCo is set to the current branch.
               if ( AV57GXLvl44 == 0 )
               {
                  W25CMEmpCod = A25CMEmpCod;
                  W424CEProCod = A424CEProCod;
                  A678CEProFilCo = A26CMFilCod;
                  n424CEProCod = false;
                  n424CEProCod = false;
                  // The new row holds only the returned quantity. CEProFQtdV and CEProFDtaT are
                  // not in the insert's column list.
                  A730CEProFQtdA = A5365CPDevPQtd;
                  // When the returned quantity is zero, the flag written is whatever A787CEProFFlg
                  // still holds: the empty string from initialize, or a value read for an earlier
                  // item.
                  if ( A730CEProFQtdA != Convert.ToDecimal( 0 ) )
                  {
                     A787CEProFFlg = "";
                  }
                  /*
                     INSERT RECORD ON TABLE CEProF

                  */
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CEProF";
                  /* Using cursor P012K14 */
                  pr_default.execute(11, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A678CEProFilCo, A730CEProFQtdA, A787CEProFFlg});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("CEProF");
                  // Status 1 is handled as for the CPDevC insert: Gx_err becomes 1 and the
                  // GXM_noupdate message is stored, and processing does not stop.
                  if ( pr_default.getStatus(11) == 1 )
                  {
                     context.Gx_err = 1 ;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0 ;
                     Gx_emsg = "";
                  }
                  // The key fields are put back after the insert. n424CEProCod is forced to false,
                  // so the product code is bound as not null in the later cursors.
                  A25CMEmpCod = W25CMEmpCod;
                  A424CEProCod = W424CEProCod;
                  n424CEProCod = false;
               }
               // The stock-log type is 0 when the movement has no note number and 99 when it has
               // one. AV22TipNFI is not passed to pce02b below.
               if ( AV18CPMov2NroNFi == 0 )
               {
                  AV22TipNFI = 0;
               }
               else
               {
                  AV22TipNFI = 99;
               }
               AV21CPDevPQtd = A5365CPDevPQtd;
               // The stock-log note joins a fixed prefix with AV33NOVO_CPDevCTST formatted by TToC
               // with "/" and ":" separators, so it shows the same timestamp as the history copy.
               AV15CECdx2Obs = "CANC.DEV.PARCIAL CP - " + context.localUtil.TToC( AV33NOVO_CPDevCTST, 10, 8, 0, 3, "/", ":", " ");
               // The argument order is positional and has to match the signature of pce02b. Only
               // the 31-element array is read back, and only the slots that come back by reference
               // are copied out.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A26CMFilCod, AV8UsuNom, AV18CPMov2NroNFi, A2438CPMov2SerN, A2439CPMov2DtaN, AV15CECdx2Obs, A2443CPMov2CodC, "COM", AV21CPDevPQtd, AV20Saldo, (decimal)(0), AV19CusAnt, A560CEProCusMe, A2445CPMov2NOpC, AV51Pgmname, A681CPMovDta, (long)(A682CPMovSeq), (short)(0), (short)(0), (decimal)(0), A2645CPMov4Lot, 0, 0, A2701CPMov4IDEP, "S", (short)(0), AV39CECdx2LotVct, (long)(0)} ;
               // AV20Saldo carries the branch balance when a CEProF row was found, and the
               // company-wide balance from before the lookup when one was not. AV19CusAnt and
               // A560CEProCusMe carry the cost before and after this item.
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 31 ) )
               {
                  // A26CMFilCod goes out in slots 1 and 3. Slot 3 is copied back last, so if
                  // pce02b returns different values in the two slots, the slot 3 value is the one
                  // kept.
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A424CEProCod = (long)(args[2]) ;
                  A26CMFilCod = (short)(args[3]) ;
                  AV8UsuNom = (string)(args[4]) ;
                  AV18CPMov2NroNFi = (long)(args[5]) ;
                  A2438CPMov2SerN = (string)(args[6]) ;
                  A2439CPMov2DtaN = (DateTime)(args[7]) ;
                  AV15CECdx2Obs = (string)(args[8]) ;
                  A2443CPMov2CodC = (long)(args[9]) ;
                  AV21CPDevPQtd = (decimal)(args[11]) ;
                  AV20Saldo = (decimal)(args[12]) ;
                  AV19CusAnt = (decimal)(args[14]) ;
                  A560CEProCusMe = (decimal)(args[15]) ;
                  A2445CPMov2NOpC = (short)(args[16]) ;
                  AV51Pgmname = (string)(args[17]) ;
                  A681CPMovDta = (DateTime)(args[18]) ;
                  // Slot 19 was sent as a long, so it comes back through Convert.ToInt32. A value
                  // outside the int range would raise OverflowException here.
                  A682CPMovSeq = Convert.ToInt32(args[19]) ;
                  A2645CPMov4Lot = (string)(args[23]) ;
                  A2701CPMov4IDEP = (short)(args[26]) ;
                  AV39CECdx2LotVct = (DateTime)(args[29]) ;
               }
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPMovG";
               /* Using cursor P012K15 */
               pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
               // Cursor 12 lists the CPMovG rows for this item in CPMovGQtdA order, and pce66b is
               // called once for each row.
               while ( (pr_default.getStatus(12) != 101) )
               {
                  A2723CPMovGQtdA = P012K15_A2723CPMovGQtdA[0];
                  A2728CPMovGCor = P012K15_A2728CPMovGCor[0];
                  A2727CPMovGNro = P012K15_A2727CPMovGNro[0];
                  // The returned quantity is passed as an int, so any fraction is truncated for
                  // the grid movement. For example, 2.75 becomes 2.
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A2728CPMovGCor, A2727CPMovGNro, (int)(A5365CPDevPQtd), A2436CPMov2NroN, (long)(0), AV38CEPCNIdx, AV8UsuNom} ;
                  // AV38CEPCNIdx goes out in slot 8 and is read back. A value pce66b sets for one
                  // row is passed on to the next row and to the next item.
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce66b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 10 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A424CEProCod = (long)(args[2]) ;
                     A2728CPMovGCor = (string)(args[3]) ;
                     A2727CPMovGNro = (string)(args[4]) ;
                     // pce66b can change the item quantity it hands back. That changed value is
                     // what the rest of this item's processing uses.
                     A5365CPDevPQtd = Convert.ToDecimal(args[5]) ;
                     A2436CPMov2NroN = (long)(args[6]) ;
                     AV38CEPCNIdx = (DateTime)(args[8]) ;
                     AV8UsuNom = (string)(args[9]) ;
                  }
                  // The next CPMovG row receives the quantity pce66b just returned, truncated to
                  // int again. For example, if it returns 1, the next row gets 1 instead of the
                  // item's original quantity.
                  pr_default.readNext(12);
               }
               pr_default.close(12);
               /*
                  UPDATE RECORD ON TABLE CEPro

               */
               context.Gx_ope = "Update";
               context.Gx_etb = "CEPro";
               /* Using cursor P012K16 */
               pr_default.execute(13, new Object[] {A560CEProCusMe, A25CMEmpCod, n424CEProCod, A424CEProCod});
               // Update cursor 13 writes the value read back from pce02b's slot 15, bound with 4
               // decimal places. This happens after both called programs have run for the item.
               pr_default.close(13);
               dsDefault.SmartCacheProvider.SetUpdated("CEPro");
               // Undoes any change that the called programs made to the company code before the
               // next item is read.
               A25CMEmpCod = W25CMEmpCod;
               pr_default.readNext(7);
            }
            pr_default.close(7);
            // Cursor 8 ran once for each item and is closed only here, after the item loop.
            pr_default.close(8);
            // The receivables credit is reversed only when the return carried a positive credit
            // value. A zero or negative value skips the whole receivables block.
            if ( A5394CPDevCVlrC > Convert.ToDecimal( 0 ) )
            {
               AV29CRCre1Dta = Gx_date;
               AV30CRCre2Seq = 0;
               // pcr01f fills in the client and the sequence for the new credit entry, with
               // today's date used as the entry date.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, AV29CRCre1Dta, AV26CRCliCod, AV30CRCre2Seq} ;
               ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr01f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  AV29CRCre1Dta = (DateTime)(args[2]) ;
                  // AV26CRCliCod comes back from pcr01f. The CRCre2 lookup and insert, however,
                  // key on AV27CPCliRelCodCli from S111.
                  AV26CRCliCod = (long)(args[3]) ;
                  AV30CRCre2Seq = (int)(args[4]) ;
               }
               // AV32CPDevCVlrCre must be set before S121, which subtracts it from the CRCli
               // balance. A nonzero value here also turns on the summary at the end. S121 leaves
               // the new balance in AV31CRCre2SalApoMov for the entry and the summary.
               AV32CPDevCVlrCre = A5394CPDevCVlrC;
               /* Execute user subroutine: S121 */
               S121 ();
               if ( returnInSub )
               {
                  pr_default.close(6);
                  cleanup();
                  if (true) return;
               }
               AV60GXLvl87 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCre2";
               /* Using cursor P012K17 */
               pr_default.execute(14, new Object[] {AV40CMEmpCod, AV27CPCliRelCodCli, AV29CRCre1Dta, AV30CRCre2Seq});
               // Cursor 14 checks CRCre2 under AV40CMEmpCod, the company code taken at the start.
               // As with the CEProF lookup, a database error while opening counts as a found row,
               // so no entry is inserted after a failed read.
               if ( context.Gx_err != 0 )
               {
                  AV60GXLvl87 = 1;
               }
               while ( (pr_default.getStatus(14) != 101) )
               {
                  A3632CRCre2Seq = P012K17_A3632CRCre2Seq[0];
                  A3631CRCre1Dta = P012K17_A3631CRCre1Dta[0];
                  A511CRCliCod = P012K17_A511CRCliCod[0];
                  // Reading the row overwrites A25CMEmpCod with the stored company code. The break
                  // keeps only the first match.
                  A25CMEmpCod = P012K17_A25CMEmpCod[0];
                  A5399CRCre2CPCl = P012K17_A5399CRCre2CPCl[0];
                  AV60GXLvl87 = 1;
                  break;
               }
               pr_default.close(14);
               // The credit entry is inserted only when no entry already exists at that date and
               // sequence, which avoids a duplicate key.
               if ( AV60GXLvl87 == 0 )
               {
                  // The current A25CMEmpCod is saved before the key switches to AV40CMEmpCod, and
                  // it is restored once the insert's status has been checked.
                  W25CMEmpCod = A25CMEmpCod;
                  A25CMEmpCod = AV40CMEmpCod;
                  A511CRCliCod = AV27CPCliRelCodCli;
                  A3631CRCre1Dta = AV29CRCre1Dta;
                  A3632CRCre2Seq = AV30CRCre2Seq;
                  A3611CRCre2CUsu = AV8UsuNom;
                  A3612CRCre2CHor = context.localUtil.Time( );
                  A3613CRCre2CDta = DateTimeUtil.Today( context);
                  A3614CRCre2CPrg = "PCP19A";
                  A3615CRCre2DtaT = DateTimeUtil.Today( context);
                  // CRCre2DtaM and CRCre2SeqM point the entry back at the movement's date and
                  // sequence. CRCre2FilC takes AV11FilCod, the FilCod argument, not A26CMFilCod.
                  A3617CRCre2DtaM = A681CPMovDta;
                  A3618CRCre2SeqM = A682CPMovSeq;
                  A3619CRCre2ParM = 0;
                  A3620CRCre2CreD = "C";
                  // The entry is stored as the negative of the return's credit. For example, a
                  // credit of 150.00 is written as −150.00.
                  A3621CRCre2Vlr = (decimal)(A5394CPDevCVlrC*-1);
                  A3623CRCre2Obs1 = "CANCELAMENTO DE DEVOLUÇÃO DE MERCADORIAS";
                  A3624CRCre2Obs2 = "DO CONTAS A PAGAR";
                  // Obs3 carries the same formatted timestamp text as the stock-log note, followed
                  // by the cancelling user's name.
                  A3625CRCre2Obs3 = "DATA/HORA CANCELAMENTO: " + context.localUtil.TToC( AV33NOVO_CPDevCTST, 10, 8, 0, 3, "/", ":", " ") + " USUÁRIO: " + AV8UsuNom;
                  // The balance S121 computed after subtracting the cancelled credit.
                  A3622CRCre2SalA = AV31CRCre2SalApoMov;
                  A3626CRCre2CheO = 0;
                  A3627CRCre2Mov5 = 0;
                  A3616CRCre2FlaD = "";
                  A3628CRCre2Cxa = "";
                  A3630CRCre2FilC = AV11FilCod;
                  A5398CRCre2Org = "CP";
                  // CRCre2CPCl stores AV28CPCliCod, the client code read from CPMov2, while
                  // CRCliCod holds the related client found by S111.
                  A5399CRCre2CPCl = AV28CPCliCod;
                  /*
                     INSERT RECORD ON TABLE CRCre2

                  */
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CRCre2";
                  /* Using cursor P012K18 */
                  pr_default.execute(15, new Object[] {A25CMEmpCod, A511CRCliCod, A3631CRCre1Dta, A3632CRCre2Seq, A3611CRCre2CUsu, A3612CRCre2CHor, A3613CRCre2CDta, A3614CRCre2CPrg, A3615CRCre2DtaT, A3616CRCre2FlaD, A3617CRCre2DtaM, A3618CRCre2SeqM, A3619CRCre2ParM, A3620CRCre2CreD, A3621CRCre2Vlr, A3622CRCre2SalA, A3623CRCre2Obs1, A3624CRCre2Obs2, A3625CRCre2Obs3, A3626CRCre2CheO, A3627CRCre2Mov5, A3628CRCre2Cxa, A3630CRCre2FilC, A5398CRCre2Org, A5399CRCre2CPCl});
                  pr_default.close(15);
                  dsDefault.SmartCacheProvider.SetUpdated("CRCre2");
                  if ( (pr_default.getStatus(15) == 1) )
                  {
                     context.Gx_err = 1 ;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0 ;
                     Gx_emsg = "";
                  }
                  A25CMEmpCod = W25CMEmpCod;
               }
            }
            // Status "C" marks the original return as cancelled. This is done whether or not a
            // credit was reversed.
            A5362CPDevCSts = "C";
            /*
               UPDATE RECORD ON TABLE CPDevC

            */
            context.Gx_ope = "Update";
            context.Gx_etb = "CPDevC";
            /* Using cursor P012K19 */
            pr_default.execute(16, new Object[] {A5362CPDevCSts, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A5369CPDevCTST});
            // Update cursor 16 changes only CPDevCSts, keyed by the restored original timestamp,
            // so the history copy keeps status "H".
            pr_default.close(16);
            dsDefault.SmartCacheProvider.SetUpdated("CPDevC");
            // A25CMEmpCod returns to the last value saved in W25CMEmpCod. The break then ends
            // cursor 6 after its first row.
            A25CMEmpCod = W25CMEmpCod;
            break;
         }
         pr_default.close(6);
         // The summary window appears only when a credit was actually taken back from the
         // receivables account.
         if ( AV32CPDevCVlrCre != Convert.ToDecimal( 0 ) )
         {
            // StringUtil.Str with 12 and 2 formats the amount in 12 characters with 2 decimals.
            // For example, 150 becomes 150.00, padded on the left to that width.
            AV35Mensagem3 = "Valor Lançamento : " + StringUtil.Str( AV32CPDevCVlrCre, 12, 2);
            AV36Mensagem4 = "Saldo Após o Movimento : " + StringUtil.Str( AV31CRCre2SalApoMov, 12, 2);
            AV37Mensagem5 = "Programa: " + AV51Pgmname;
            // The three message lines travel in slots 3 to 5 and the program name in slot 7. Only
            // those four slots are copied back after the call.
            args = new Object[] {(short)(98), "", "Retirado um Crédito no Fornecedor !!!", AV35Mensagem3, AV36Mensagem4, AV37Mensagem5, "", AV51Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV35Mensagem3 = (string)(args[3]) ;
               AV36Mensagem4 = (string)(args[4]) ;
               AV37Mensagem5 = (string)(args[5]) ;
               AV51Pgmname = (string)(args[7]) ;
            }
         }
         // All changes, including those made by the called programs through the same context, are
         // committed together here at the end. The early return paths call only cleanup and never
         // commit.
         context.CommitDataStores("PCP19C");
         cleanup();
      }

      protected void S111( )
      {
         /* 'LOCALIZA CLIENTE CORRENTE' Routine */
         context.Gx_ope = "Fetch";
         // Cursor 17 looks up the CPCLI row for A25CMEmpCod and AV28CPCliCod. Its CPCliRelCo
         // becomes the client that S121 and the CRCre2 entry use.
         context.Gx_etb = "CPCLI";
         /* Using cursor P012K20 */
         pr_default.execute(17, new Object[] {A25CMEmpCod, AV28CPCliCod});
         // At most one row is read. When the client is not found, AV27CPCliRelCodCli keeps its
         // earlier value.
         while ( (pr_default.getStatus(17) != 101) )
         {
            A685CPCliCod = P012K20_A685CPCliCod[0];
            A5395CPCliRelCo = P012K20_A5395CPCliRelCo[0];
            AV27CPCliRelCodCli = A5395CPCliRelCo;
            break;
         }
         pr_default.close(17);
      }

      /// <summary>
      /// The CRCli lookup uses A25CMEmpCod, not AV40CMEmpCod, so it keys on the company code as
      /// pcr01f left it.
      /// </summary>
      protected void S121( )
      {
         /* 'ATUALIZA SALDO DA RELACAO CC/CC' Routine */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P012K21 */
         pr_default.execute(18, new Object[] {A25CMEmpCod, AV27CPCliRelCodCli});
         // At most one CRCli row is read. If none matches, no update runs and AV31CRCre2SalApoMov
         // keeps its earlier value, which then goes into the entry and the summary.
         while ( (pr_default.getStatus(18) != 101) )
         {
            A511CRCliCod = P012K21_A511CRCliCod[0];
            A3312CRCliVlrCr = P012K21_A3312CRCliVlrCr[0];
            // The receivables balance drops by the cancelled credit. For example, 500.00 − 150.00
            // = 350.00, and that result is also kept as the balance after the movement.
            A3312CRCliVlrCr = (decimal)(A3312CRCliVlrCr-AV32CPDevCVlrCre);
            AV31CRCre2SalApoMov = A3312CRCliVlrCr;
            /*
               UPDATE RECORD ON TABLE CRCli

            */
            context.Gx_ope = "Update";
            context.Gx_etb = "CRCli";
            /* Using cursor P012K22 */
            pr_default.execute(19, new Object[] {A3312CRCliVlrCr, A25CMEmpCod, A511CRCliCod});
            // Update cursor 19 writes the lowered CRCliVlrCre back, keyed by company and client.
            pr_default.close(19);
            dsDefault.SmartCacheProvider.SetUpdated("CRCli");
            break;
         }
         pr_default.close(18);
      }

      /// <summary>
      /// Error handler registered through SetRoutine. It builds a message from the error code and
      /// the DBMS text and passes it to evlavo70a at the supervisor level.
      /// </summary>
      protected void S131( )
      {
         /* 'ROTINA_ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_msg is the error number in 3 characters followed by Gx_dbt. For example, Gx_err 1
         // gives "  1" and then the DBMS text. Gx_eop goes to evlavo70b through GXt_int1, and
         // whatever comes back is stored in Gx_eop.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV51Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV51Pgmname = (string)(args[1]) ;
         }
         // Clearing Gx_msg afterwards leaves no message text behind for the next error.
         Gx_msg = "";
      }

      /// <summary>
      /// Reports OUTPUT_RVIEWER_DLL as this procedure's output type to the base class.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this procedure owns its context, that is, when it was
      /// created as the main program.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has no body here, so each cursor is closed explicitly in
         // executePrivate before it reaches cleanup.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // Runs on every cleanup, including the early-return paths after S111 and S121.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Builds the error handler, resets working fields, allocates the buffers each cursor fills
      /// and creates pr_default. Because execute and executeSubmit call it after assigning the
      /// inputs, it leaves those input fields alone.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV33NOVO_CPDevCTST = (DateTime)(DateTime.MinValue);
         AV37Mensagem5 = "";
         AV51Pgmname = "";
         scmdbuf = "";
         // Each P012K array has one element. getResults writes the current row into element 0, and
         // executePrivate copies it into the matching field after each fetch.
         P012K2_A25CMEmpCod = new short[1] ;
         P012K2_A26CMFilCod = new short[1] ;
         P012K2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P012K2_A682CPMovSeq = new int[1] ;
         P012K2_A2434CPMov2CUsu = new string[] {""} ;
         P012K2_A2436CPMov2NroN = new long[1] ;
         P012K2_A2443CPMov2CodC = new long[1] ;
         A2434CPMov2CUsu = "";
         P012K3_A25CMEmpCod = new short[1] ;
         P012K3_A26CMFilCod = new short[1] ;
         P012K3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P012K3_A682CPMovSeq = new int[1] ;
         P012K3_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
         P012K3_A5362CPDevCSts = new string[] {""} ;
         P012K3_A5361CPDevCUSU = new string[] {""} ;
         P012K3_A5359CPDevCObs1 = new string[] {""} ;
         P012K3_A5394CPDevCVlrC = new decimal[1] ;
         P012K3_A5364CPDevCCanU = new string[] {""} ;
         P012K3_A5363CPDevCCanT = new DateTime[] {DateTime.MinValue} ;
         P012K3_A5360CPDevCObs2 = new string[] {""} ;
         A5362CPDevCSts = "";
         A5361CPDevCUSU = "";
         A5359CPDevCObs1 = "";
         A5364CPDevCCanU = "";
         A5363CPDevCCanT = (DateTime)(DateTime.MinValue);
         A5360CPDevCObs2 = "";
         W5369CPDevCTST = (DateTime)(DateTime.MinValue);
         W5359CPDevCObs1 = "";
         W5361CPDevCUSU = "";
         W5362CPDevCSts = "";
         Gx_emsg = "";
         P012K5_A25CMEmpCod = new short[1] ;
         P012K5_A26CMFilCod = new short[1] ;
         P012K5_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P012K5_A682CPMovSeq = new int[1] ;
         P012K5_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
         P012K5_A5368CPDevPQtdT = new decimal[1] ;
         P012K5_A5367CPDevPVlrU = new decimal[1] ;
         P012K5_A5365CPDevPQtd = new decimal[1] ;
         P012K5_A2666CPMov4Ite = new int[1] ;
         P012K8_A25CMEmpCod = new short[1] ;
         P012K8_A26CMFilCod = new short[1] ;
         P012K8_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P012K8_A682CPMovSeq = new int[1] ;
         P012K8_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
         P012K8_A5394CPDevCVlrC = new decimal[1] ;
         P012K8_A1595CMEmpCECus = new string[] {""} ;
         P012K8_A2438CPMov2SerN = new string[] {""} ;
         P012K8_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P012K8_A2443CPMov2CodC = new long[1] ;
         P012K8_A2445CPMov2NOpC = new short[1] ;
         P012K8_A5359CPDevCObs1 = new string[] {""} ;
         P012K8_A5362CPDevCSts = new string[] {""} ;
         A1595CMEmpCECus = "";
         A2438CPMov2SerN = "";
         A2439CPMov2DtaN = DateTime.MinValue;
         P012K10_A25CMEmpCod = new short[1] ;
         P012K10_A26CMFilCod = new short[1] ;
         P012K10_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P012K10_A682CPMovSeq = new int[1] ;
         P012K10_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
         P012K10_A2666CPMov4Ite = new int[1] ;
         P012K10_A2436CPMov2NroN = new long[1] ;
         P012K10_A424CEProCod = new long[1] ;
         P012K10_n424CEProCod = new bool[] {false} ;
         P012K10_A5365CPDevPQtd = new decimal[1] ;
         P012K10_A5367CPDevPVlrU = new decimal[1] ;
         P012K10_A2645CPMov4Lot = new string[] {""} ;
         P012K10_A2701CPMov4IDEP = new short[1] ;
         P012K10_A521CEProQtdAt = new decimal[1] ;
         P012K10_n521CEProQtdAt = new bool[] {false} ;
         A2645CPMov4Lot = "";
         P012K11_A560CEProCusMe = new decimal[1] ;
         P012K12_A25CMEmpCod = new short[1] ;
         P012K12_A424CEProCod = new long[1] ;
         P012K12_n424CEProCod = new bool[] {false} ;
         P012K12_A678CEProFilCo = new short[1] ;
         P012K12_A730CEProFQtdA = new decimal[1] ;
         P012K12_A787CEProFFlg = new string[] {""} ;
         P012K12_A777CEProFQtdV = new decimal[1] ;
         P012K12_A771CEProFDtaT = new DateTime[] {DateTime.MinValue} ;
         A787CEProFFlg = "";
         A771CEProFDtaT = DateTime.MinValue;
         AV15CECdx2Obs = "";
         AV39CECdx2LotVct = DateTime.MinValue;
         P012K15_A25CMEmpCod = new short[1] ;
         P012K15_A26CMFilCod = new short[1] ;
         P012K15_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P012K15_A682CPMovSeq = new int[1] ;
         P012K15_A2666CPMov4Ite = new int[1] ;
         P012K15_A2723CPMovGQtdA = new int[1] ;
         P012K15_A2728CPMovGCor = new string[] {""} ;
         P012K15_A2727CPMovGNro = new string[] {""} ;
         A2728CPMovGCor = "";
         A2727CPMovGNro = "";
         AV38CEPCNIdx = (DateTime)(DateTime.MinValue);
         AV29CRCre1Dta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         P012K17_A3632CRCre2Seq = new int[1] ;
         P012K17_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
         P012K17_A511CRCliCod = new long[1] ;
         P012K17_A25CMEmpCod = new short[1] ;
         P012K17_A5399CRCre2CPCl = new long[1] ;
         A3631CRCre1Dta = DateTime.MinValue;
         A3611CRCre2CUsu = "";
         A3612CRCre2CHor = "";
         A3613CRCre2CDta = DateTime.MinValue;
         A3614CRCre2CPrg = "";
         A3615CRCre2DtaT = DateTime.MinValue;
         A3617CRCre2DtaM = DateTime.MinValue;
         A3620CRCre2CreD = "";
         A3623CRCre2Obs1 = "";
         A3624CRCre2Obs2 = "";
         A3625CRCre2Obs3 = "";
         A3616CRCre2FlaD = "";
         A3628CRCre2Cxa = "";
         A5398CRCre2Org = "";
         AV35Mensagem3 = "";
         AV36Mensagem4 = "";
         P012K20_A25CMEmpCod = new short[1] ;
         P012K20_A685CPCliCod = new long[1] ;
         P012K20_A5395CPCliRelCo = new long[1] ;
         P012K21_A25CMEmpCod = new short[1] ;
         P012K21_A511CRCliCod = new long[1] ;
         P012K21_A3312CRCliVlrCr = new decimal[1] ;
         Gx_msg = "";
         // The buffer groups are listed in cursor index order, and within each group in the order
         // getResults fills buf. Each array's position must therefore match its case there. Insert
         // and update cursors get empty groups.
         pr_default = new DataStoreProvider(context, new pcp19c__default(),
             new Object[][] {
                 new Object[] {
                 P012K2_A25CMEmpCod, P012K2_A26CMFilCod, P012K2_A681CPMovDta, P012K2_A682CPMovSeq, P012K2_A2434CPMov2CUsu, P012K2_A2436CPMov2NroN, P012K2_A2443CPMov2CodC
                 }
                 , new Object[] {
                 P012K3_A25CMEmpCod, P012K3_A26CMFilCod, P012K3_A681CPMovDta, P012K3_A682CPMovSeq, P012K3_A5369CPDevCTST, P012K3_A5362CPDevCSts, P012K3_A5361CPDevCUSU, P012K3_A5359CPDevCObs1, P012K3_A5394CPDevCVlrC, P012K3_A5364CPDevCCanU,
                 P012K3_A5363CPDevCCanT, P012K3_A5360CPDevCObs2
                 }
                 , new Object[] {
                 }
                 , new Object[] {
                 P012K5_A25CMEmpCod, P012K5_A26CMFilCod, P012K5_A681CPMovDta, P012K5_A682CPMovSeq, P012K5_A5369CPDevCTST, P012K5_A5368CPDevPQtdT, P012K5_A5367CPDevPVlrU, P012K5_A5365CPDevPQtd, P012K5_A2666CPMov4Ite
                 }
                 , new Object[] {
                 }
                 , new Object[] {
                 }
                 , new Object[] {
                 P012K8_A25CMEmpCod, P012K8_A26CMFilCod, P012K8_A681CPMovDta, P012K8_A682CPMovSeq, P012K8_A5369CPDevCTST, P012K8_A5394CPDevCVlrC, P012K8_A1595CMEmpCECus, P012K8_A2438CPMov2SerN, P012K8_A2439CPMov2DtaN, P012K8_A2443CPMov2CodC,
                 P012K8_A2445CPMov2NOpC, P012K8_A5359CPDevCObs1, P012K8_A5362CPDevCSts
                 }
                 , new Object[] {
                 P012K10_A25CMEmpCod, P012K10_A26CMFilCod, P012K10_A681CPMovDta, P012K10_A682CPMovSeq, P012K10_A5369CPDevCTST, P012K10_A2666CPMov4Ite, P012K10_A2436CPMov2NroN, P012K10_A424CEProCod, P012K10_n424CEProCod, P012K10_A5365CPDevPQtd,
                 P012K10_A5367CPDevPVlrU, P012K10_A2645CPMov4Lot, P012K10_A2701CPMov4IDEP, P012K10_A521CEProQtdAt, P012K10_n521CEProQtdAt
                 }
                 , new Object[] {
                 P012K11_A560CEProCusMe
                 }
                 , new Object[] {
                 P012K12_A25CMEmpCod, P012K12_A424CEProCod, P012K12_A678CEProFilCo, P012K12_A730CEProFQtdA, P012K12_A787CEProFFlg, P012K12_A777CEProFQtdV, P012K12_A771CEProFDtaT
                 }
                 , new Object[] {
                 }
                 , new Object[] {
                 }
                 , new Object[] {
                 P012K15_A25CMEmpCod, P012K15_A26CMFilCod, P012K15_A681CPMovDta, P012K15_A682CPMovSeq, P012K15_A2666CPMov4Ite, P012K15_A2723CPMovGQtdA, P012K15_A2728CPMovGCor, P012K15_A2727CPMovGNro
                 }
                 , new Object[] {
                 }
                 , new Object[] {
                 P012K17_A3632CRCre2Seq, P012K17_A3631CRCre1Dta, P012K17_A511CRCliCod, P012K17_A25CMEmpCod, P012K17_A5399CRCre2CPCl
                 }
                 , new Object[] {
                 }
                 , new Object[] {
                 }
                 , new Object[] {
                 P012K20_A25CMEmpCod, P012K20_A685CPCliCod, P012K20_A5395CPCliRelCo
                 }
                 , new Object[] {
                 P012K21_A25CMEmpCod, P012K21_A511CRCliCod, P012K21_A3312CRCliVlrCr
                 }
                 , new Object[] {
                 }
             }
         );
         // Attaching ErrorHandler is what lets database errors raised by pr_default reach S131,
         // which executePrivate registers with SetRoutine.
         pr_default.setErrorHandler(ErrorHandler);
         // The business date is taken once at initialization. Later steps use this value even if
         // the run continues past midnight.
         Gx_date = DateTimeUtil.Today( context);
         // AV51Pgmname is the program name sent to pce02b, wcm08h1 and evlavo70a, and it appears
         // in the message texts.
         AV51Pgmname = "PCP19C";
         Gx_date = DateTimeUtil.Today( context);
         AV51Pgmname = "PCP19C";
         // Gx_err starts at zero for each initialized run.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// A-prefixed fields hold the current row's columns. They also serve as key arguments for the
      /// next cursor call, which is why their save and restore order matters.
      /// </summary>
      private short A25CMEmpCod ;
      private short AV11FilCod ;
      private short A26CMFilCod ;
      private short AV13V1 ;
      private short AV40CMEmpCod ;
      private short A2445CPMov2NOpC ;
      /// <summary>
      /// W fields keep a value across an insert or a called program, so it can be put back
      /// afterwards.
      /// </summary>
      private short W25CMEmpCod ;
      private short A2701CPMov4IDEP ;
      /// <summary>
      /// AV57GXLvl44 and its companion AV60GXLvl87 are found flags for the CEProF and CRCre2
      /// lookups: 0 means not found and 1 means found.
      /// </summary>
      private short AV57GXLvl44 ;
      private short A678CEProFilCo ;
      private short AV22TipNFI ;
      private short AV60GXLvl87 ;
      private short A3619CRCre2ParM ;
      private short A3626CRCre2CheO ;
      private short A3627CRCre2Mov5 ;
      private short A3630CRCre2FilC ;
      private short GXt_int1 ;
      private int A682CPMovSeq ;
      private int GX_INS315 ;
      private int A2666CPMov4Ite ;
      private int GX_INS316 ;
      private int GX_INS24 ;
      private int A2723CPMovGQtdA ;
      private int AV30CRCre2Seq ;
      private int A3632CRCre2Seq ;
      private int GX_INS192 ;
      private int A3618CRCre2SeqM ;
      private long A2436CPMov2NroN ;
      private long A2443CPMov2CodC ;
      private long AV18CPMov2NroNFi ;
      private long AV28CPCliCod ;
      private long A424CEProCod ;
      private long W424CEProCod ;
      private long AV26CRCliCod ;
      private long AV27CPCliRelCodCli ;
      private long A511CRCliCod ;
      private long A5399CRCre2CPCl ;
      private long A685CPCliCod ;
      private long A5395CPCliRelCo ;
      private decimal AV32CPDevCVlrCre ;
      private decimal A5394CPDevCVlrC ;
      private decimal A5368CPDevPQtdT ;
      private decimal A5367CPDevPVlrU ;
      private decimal A5365CPDevPQtd ;
      private decimal W5367CPDevPVlrU ;
      private decimal A521CEProQtdAt ;
      private decimal A560CEProCusMe ;
      private decimal AV20Saldo ;
      private decimal AV19CusAnt ;
      private decimal A730CEProFQtdA ;
      private decimal A777CEProFQtdV ;
      private decimal AV21CPDevPQtd ;
      private decimal A3621CRCre2Vlr ;
      private decimal A3622CRCre2SalA ;
      private decimal AV31CRCre2SalApoMov ;
      private decimal A3312CRCliVlrCr ;
      private string AV8UsuNom ;
      private string AV37Mensagem5 ;
      private string AV51Pgmname ;
      private string scmdbuf ;
      private string A2434CPMov2CUsu ;
      private string A5362CPDevCSts ;
      private string A5361CPDevCUSU ;
      private string A5364CPDevCCanU ;
      private string W5361CPDevCUSU ;
      private string W5362CPDevCSts ;
      private string Gx_emsg ;
      private string A1595CMEmpCECus ;
      private string A2438CPMov2SerN ;
      private string A2645CPMov4Lot ;
      private string A787CEProFFlg ;
      private string A2728CPMovGCor ;
      private string A2727CPMovGNro ;
      private string A3611CRCre2CUsu ;
      private string A3612CRCre2CHor ;
      private string A3614CRCre2CPrg ;
      private string A3620CRCre2CreD ;
      private string A3616CRCre2FlaD ;
      private string A3628CRCre2Cxa ;
      private string A5398CRCre2Org ;
      private string AV35Mensagem3 ;
      private string AV36Mensagem4 ;
      private string Gx_msg ;
      private DateTime A5369CPDevCTST ;
      private DateTime AV33NOVO_CPDevCTST ;
      private DateTime A5363CPDevCCanT ;
      private DateTime W5369CPDevCTST ;
      private DateTime AV38CEPCNIdx ;
      private DateTime A681CPMovDta ;
      private DateTime A2439CPMov2DtaN ;
      private DateTime A771CEProFDtaT ;
      private DateTime AV39CECdx2LotVct ;
      private DateTime AV29CRCre1Dta ;
      private DateTime Gx_date ;
      private DateTime A3631CRCre1Dta ;
      private DateTime A3613CRCre2CDta ;
      private DateTime A3615CRCre2DtaT ;
      private DateTime A3617CRCre2DtaM ;
      /// <summary>
      /// Checked after S111 and S121. When it is true, executePrivate closes its open cursor and
      /// ends through cleanup.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// The n flags mark a null CEProCod or CEProQtdAt from cursor 7's joins. n424CEProCod travels
      /// with CEProCod as its null indicator in the later product cursors.
      /// </summary>
      private bool n424CEProCod ;
      private bool n521CEProQtdAt ;
      private string AV12CMEmpNomFan ;
      private string A5359CPDevCObs1 ;
      private string A5360CPDevCObs2 ;
      private string W5359CPDevCObs1 ;
      private string AV15CECdx2Obs ;
      private string A3623CRCre2Obs1 ;
      private string A3624CRCre2Obs2 ;
      private string A3625CRCre2Obs3 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private short aP2_CMFilCod ;
      private string aP3_CMEmpNomFan ;
      private DateTime aP4_CPMovDta ;
      private int aP5_CPMovSeq ;
      private DateTime aP6_CPDevCTST ;
      private short aP7_V1 ;
      private string aP8_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs every cursor by index against the definitions returned by pcp19c__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P012K2_A25CMEmpCod ;
      private short[] P012K2_A26CMFilCod ;
      private DateTime[] P012K2_A681CPMovDta ;
      private int[] P012K2_A682CPMovSeq ;
      private string[] P012K2_A2434CPMov2CUsu ;
      private long[] P012K2_A2436CPMov2NroN ;
      private long[] P012K2_A2443CPMov2CodC ;
      private short[] P012K3_A25CMEmpCod ;
      private short[] P012K3_A26CMFilCod ;
      private DateTime[] P012K3_A681CPMovDta ;
      private int[] P012K3_A682CPMovSeq ;
      private DateTime[] P012K3_A5369CPDevCTST ;
      private string[] P012K3_A5362CPDevCSts ;
      private string[] P012K3_A5361CPDevCUSU ;
      private string[] P012K3_A5359CPDevCObs1 ;
      private decimal[] P012K3_A5394CPDevCVlrC ;
      private string[] P012K3_A5364CPDevCCanU ;
      private DateTime[] P012K3_A5363CPDevCCanT ;
      private string[] P012K3_A5360CPDevCObs2 ;
      private short[] P012K5_A25CMEmpCod ;
      private short[] P012K5_A26CMFilCod ;
      private DateTime[] P012K5_A681CPMovDta ;
      private int[] P012K5_A682CPMovSeq ;
      private DateTime[] P012K5_A5369CPDevCTST ;
      private decimal[] P012K5_A5368CPDevPQtdT ;
      private decimal[] P012K5_A5367CPDevPVlrU ;
      private decimal[] P012K5_A5365CPDevPQtd ;
      private int[] P012K5_A2666CPMov4Ite ;
      private short[] P012K8_A25CMEmpCod ;
      private short[] P012K8_A26CMFilCod ;
      private DateTime[] P012K8_A681CPMovDta ;
      private int[] P012K8_A682CPMovSeq ;
      private DateTime[] P012K8_A5369CPDevCTST ;
      private decimal[] P012K8_A5394CPDevCVlrC ;
      private string[] P012K8_A1595CMEmpCECus ;
      private string[] P012K8_A2438CPMov2SerN ;
      private DateTime[] P012K8_A2439CPMov2DtaN ;
      private long[] P012K8_A2443CPMov2CodC ;
      private short[] P012K8_A2445CPMov2NOpC ;
      private string[] P012K8_A5359CPDevCObs1 ;
      private string[] P012K8_A5362CPDevCSts ;
      private short[] P012K10_A25CMEmpCod ;
      private short[] P012K10_A26CMFilCod ;
      private DateTime[] P012K10_A681CPMovDta ;
      private int[] P012K10_A682CPMovSeq ;
      private DateTime[] P012K10_A5369CPDevCTST ;
      private int[] P012K10_A2666CPMov4Ite ;
      private long[] P012K10_A2436CPMov2NroN ;
      private long[] P012K10_A424CEProCod ;
      private bool[] P012K10_n424CEProCod ;
      private decimal[] P012K10_A5365CPDevPQtd ;
      private decimal[] P012K10_A5367CPDevPVlrU ;
      private string[] P012K10_A2645CPMov4Lot ;
      private short[] P012K10_A2701CPMov4IDEP ;
      private decimal[] P012K10_A521CEProQtdAt ;
      private bool[] P012K10_n521CEProQtdAt ;
      private decimal[] P012K11_A560CEProCusMe ;
      private short[] P012K12_A25CMEmpCod ;
      private long[] P012K12_A424CEProCod ;
      private bool[] P012K12_n424CEProCod ;
      private short[] P012K12_A678CEProFilCo ;
      private decimal[] P012K12_A730CEProFQtdA ;
      private string[] P012K12_A787CEProFFlg ;
      private decimal[] P012K12_A777CEProFQtdV ;
      private DateTime[] P012K12_A771CEProFDtaT ;
      /// <summary>
      /// One array is reused for each ClassLoader.Execute call and replaced before each call, so
      /// every read-back sees only the last callee's values.
      /// </summary>
      private object[] args ;
      private short[] P012K15_A25CMEmpCod ;
      private short[] P012K15_A26CMFilCod ;
      private DateTime[] P012K15_A681CPMovDta ;
      private int[] P012K15_A682CPMovSeq ;
      private int[] P012K15_A2666CPMov4Ite ;
      private int[] P012K15_A2723CPMovGQtdA ;
      private string[] P012K15_A2728CPMovGCor ;
      private string[] P012K15_A2727CPMovGNro ;
      private int[] P012K17_A3632CRCre2Seq ;
      private DateTime[] P012K17_A3631CRCre1Dta ;
      private long[] P012K17_A511CRCliCod ;
      private short[] P012K17_A25CMEmpCod ;
      private long[] P012K17_A5399CRCre2CPCl ;
      private short[] P012K20_A25CMEmpCod ;
      private long[] P012K20_A685CPCliCod ;
      private long[] P012K20_A5395CPCliRelCo ;
      private short[] P012K21_A25CMEmpCod ;
      private long[] P012K21_A511CRCliCod ;
      private decimal[] P012K21_A3312CRCliVlrCr ;
   }

   /// <summary>
   /// Cursor definitions. Each index in def matches the execute(n) calls in pcp19c.
   /// </summary>
   public class pcp19c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per def entry, in the same index order executePrivate uses. Selects get
      /// ForEachCursor, and inserts and updates get UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Rebuilds the static def array before the cursors are wrapped, so def is filled on every
         // call.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new UpdateCursor(def[19])
       };
    }

    /// <summary>
    /// Static, so all instances share it. Each getCursors call overwrites it with the same
    /// definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       Object[] prmP012K2;
       // Each prm array lists the bound parameters in the same order as the Object[] passed to the
       // matching execute call. Each ParDef gives a name, a type and two size figures.
       prmP012K2 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CPMovDta",GXType.Date,8,0) ,
       new ParDef("CPMovSeq",GXType.Int32,6,0)
       };
       Object[] prmP012K3;
       prmP012K3 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CPMovDta",GXType.Date,8,0) ,
       new ParDef("CPMovSeq",GXType.Int32,6,0) ,
       new ParDef("CPDevCTST",GXType.DateTime2,10,0)
       };
       Object[] prmP012K4;
       prmP012K4 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CPMovDta",GXType.Date,8,0) ,
       new ParDef("CPMovSeq",GXType.Int32,6,0) ,
       new ParDef("CPDevCTST",GXType.DateTime2,10,0) ,
       new ParDef("CPDevCObs1",GXType.NChar,78,0) ,
       new ParDef("CPDevCObs2",GXType.NChar,78,0) ,
       new ParDef("CPDevCUSU",GXType.NChar,15,0) ,
       new ParDef("CPDevCSts",GXType.NChar,1,0) ,
       new ParDef("CPDevCCanT",GXType.DateTime2,10,0) ,
       new ParDef("CPDevCCanU",GXType.NChar,15,0) ,
       new ParDef("CPDevCVlrC",GXType.Decimal,14,2)
       };
       Object[] prmP012K5;
       prmP012K5 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CPMovDta",GXType.Date,8,0) ,
       new ParDef("CPMovSeq",GXType.Int32,6,0) ,
       new ParDef("CPDevCTST",GXType.DateTime2,10,0)
       };
       Object[] prmP012K6;
       prmP012K6 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CPMovDta",GXType.Date,8,0) ,
       new ParDef("CPMovSeq",GXType.Int32,6,0) ,
       new ParDef("CPDevCTST",GXType.DateTime2,10,0) ,
       new ParDef("CPMov4Ite",GXType.Int32,6,0) ,
       new ParDef("CPDevPQtd",GXType.Decimal,14,2) ,
       new ParDef("CPDevPVlrU",GXType.Decimal,14,2) ,
       new ParDef("CPDevPQtdT",GXType.Decimal,14,2)
       };
       Object[] prmP012K7;
       prmP012K7 = new Object[] {
       new ParDef("CPDevCCanU",GXType.NChar,15,0) ,
       new ParDef("CPDevCCanT",GXType.DateTime2,10,0) ,
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CPMovDta",GXType.Date,8,0) ,
       new ParDef("CPMovSeq",GXType.Int32,6,0) ,
       new ParDef("CPDevCTST",GXType.DateTime2,10,0)
       };
       Object[] prmP012K8;
       prmP012K8 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CPMovDta",GXType.Date,8,0) ,
       new ParDef("CPMovSeq",GXType.Int32,6,0) ,
       new ParDef("CPDevCTST",GXType.DateTime2,10,0)
       };
       // These parameters serve cursor 7. It reads CPDevP and CPMov4 with NOLOCK table hints and
       // reaches CEPro through a LEFT JOIN, so CEProQtdAt can be null when the product has no
       // CEPro row.
       Object[] prmP012K10;
       prmP012K10 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CPMovDta",GXType.Date,8,0) ,
       new ParDef("CPMovSeq",GXType.Int32,6,0) ,
       new ParDef("CPDevCTST",GXType.DateTime2,10,0)
       };
       Object[] prmP012K11;
       // CEProCod is nullable in every product cursor, which is why n424CEProCod is passed right
       // before it in the execute arrays.
       prmP012K11 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CEProCod",GXType.Int64,12,0){Nullable=true}
       };
       Object[] prmP012K12;
       // The third parameter is named CMFilCod, but the statement compares it with CEProFilCo.
       prmP012K12 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CEProCod",GXType.Int64,12,0){Nullable=true} ,
       new ParDef("CMFilCod",GXType.Int16,2,0)
       };
       Object[] prmP012K13;
       prmP012K13 = new Object[] {
       new ParDef("CEProFQtdA",GXType.Decimal,14,2) ,
       new ParDef("CEProFFlg",GXType.NChar,1,0) ,
       new ParDef("CEProFQtdV",GXType.Decimal,14,2) ,
       new ParDef("CEProFDtaT",GXType.Date,8,0) ,
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CEProCod",GXType.Int64,12,0){Nullable=true} ,
       new ParDef("CEProFilCo",GXType.Int16,2,0)
       };
       Object[] prmP012K14;
       prmP012K14 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CEProCod",GXType.Int64,12,0){Nullable=true} ,
       new ParDef("CEProFilCo",GXType.Int16,2,0) ,
       new ParDef("CEProFQtdA",GXType.Decimal,14,2) ,
       new ParDef("CEProFFlg",GXType.NChar,1,0)
       };
       // Cursor 12, built with these parameters, orders its CPMovG rows by CPMovGQtdA, which sets
       // the order of the pce66b calls.
       Object[] prmP012K15;
       prmP012K15 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CPMovDta",GXType.Date,8,0) ,
       new ParDef("CPMovSeq",GXType.Int32,6,0) ,
       new ParDef("CPMov4Ite",GXType.Int32,6,0)
       };
       Object[] prmP012K16;
       // CEProCusMe is bound with 4 decimals, while quantities and values use 2, so the average
       // cost keeps more precision than the amounts it comes from.
       prmP012K16 = new Object[] {
       new ParDef("CEProCusMe",GXType.Decimal,14,4) ,
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CEProCod",GXType.Int64,12,0){Nullable=true}
       };
       Object[] prmP012K17;
       prmP012K17 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CRCliCod",GXType.Int64,12,0) ,
       new ParDef("CRCre1Dta",GXType.Date,8,0) ,
       new ParDef("CRCre2Seq",GXType.Int32,6,0)
       };
       Object[] prmP012K18;
       // The 25 parameters follow the CRCre2 insert's column order exactly and match the 25 values
       // passed to cursor 15.
       prmP012K18 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CRCliCod",GXType.Int64,12,0) ,
       new ParDef("CRCre1Dta",GXType.Date,8,0) ,
       new ParDef("CRCre2Seq",GXType.Int32,6,0) ,
       new ParDef("CRCre2CUsu",GXType.NChar,15,0) ,
       new ParDef("CRCre2CHor",GXType.NChar,8,0) ,
       new ParDef("CRCre2CDta",GXType.Date,8,0) ,
       new ParDef("CRCre2CPrg",GXType.NChar,8,0) ,
       new ParDef("CRCre2DtaT",GXType.Date,8,0) ,
       new ParDef("CRCre2FlaD",GXType.NChar,1,0) ,
       new ParDef("CRCre2DtaM",GXType.Date,8,0) ,
       new ParDef("CRCre2SeqM",GXType.Int32,6,0) ,
       new ParDef("CRCre2ParM",GXType.Int16,5,0) ,
       new ParDef("CRCre2CreD",GXType.NChar,1,0) ,
       new ParDef("CRCre2Vlr",GXType.Decimal,14,2) ,
       new ParDef("CRCre2SalA",GXType.Decimal,14,2) ,
       new ParDef("CRCre2Obs1",GXType.NChar,78,0) ,
       new ParDef("CRCre2Obs2",GXType.NChar,78,0) ,
       new ParDef("CRCre2Obs3",GXType.NChar,254,0) ,
       new ParDef("CRCre2CheO",GXType.Int16,3,0) ,
       new ParDef("CRCre2Mov5",GXType.Int16,5,0) ,
       new ParDef("CRCre2Cxa",GXType.NChar,9,0) ,
       new ParDef("CRCre2FilC",GXType.Int16,2,0) ,
       new ParDef("CRCre2Org",GXType.NChar,2,0) ,
       new ParDef("CRCre2CPCl",GXType.Int64,12,0)
       };
       Object[] prmP012K19;
       prmP012K19 = new Object[] {
       new ParDef("CPDevCSts",GXType.NChar,1,0) ,
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CPMovDta",GXType.Date,8,0) ,
       new ParDef("CPMovSeq",GXType.Int32,6,0) ,
       new ParDef("CPDevCTST",GXType.DateTime2,10,0)
       };
       Object[] prmP012K20;
       prmP012K20 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CPCliCod",GXType.Int64,12,0)
       };
       Object[] prmP012K21;
       prmP012K21 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CPCliRelCodCli",GXType.Int64,12,0)
       };
       Object[] prmP012K22;
       prmP012K22 = new Object[] {
       new ParDef("CRCliVlrCre",GXType.Decimal,14,2) ,
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CRCliCod",GXType.Int64,12,0)
       };
       // The order of def must match getCursors and the execute indexes. Up to P012K8 the index is
       // the name's number minus 2. From P012K10 on it is minus 3: index 7 is P012K10 and index 19
       // is P012K22.
       def= new CursorDef[] {
           new CursorDef("P012K2", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2CUsu, CPMov2NroN, CPMov2CodC FROM CPMov2 WHERE (CMEmpCod = :CMEmpCod) AND (CMFilCod = :CMFilCod) AND (CPMovDta = :CPMovDta) AND (CPMovSeq = :CPMovSeq) ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP012K2,100, GxCacheFrequency.OFF,false,false )
          ,new CursorDef("P012K3", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPDevCTST, CPDevCSts, CPDevCUSU, CPDevCObs1, CPDevCVlrC, CPDevCCanU, CPDevCCanT, CPDevCObs2 FROM CPDevC WHERE (CMEmpCod = :CMEmpCod) AND (CMFilCod = :CMFilCod) AND (CPMovDta = :CPMovDta) AND (CPMovSeq = :CPMovSeq) AND (CPDevCTST = :CPDevCTST) ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPDevCTST ",true, GxErrorMask.GX_NOMASK, false, this,prmP012K3,100, GxCacheFrequency.OFF,false,false )
          ,new CursorDef("P012K4", "INSERT INTO CPDevC(CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPDevCTST, CPDevCObs1, CPDevCObs2, CPDevCUSU, CPDevCSts, CPDevCCanT, CPDevCCanU, CPDevCVlrC) VALUES(:CMEmpCod, :CMFilCod, :CPMovDta, :CPMovSeq, :CPDevCTST, :CPDevCObs1, :CPDevCObs2, :CPDevCUSU, :CPDevCSts, :CPDevCCanT, :CPDevCCanU, :CPDevCVlrC)", GxErrorMask.GX_NOMASK,prmP012K4)
          ,new CursorDef("P012K5", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPDevCTST, CPDevPQtdT, CPDevPVlrU, CPDevPQtd, CPMov4Ite FROM CPDevP WHERE (CMEmpCod = :CMEmpCod) AND (CMFilCod = :CMFilCod) AND (CPMovDta = :CPMovDta) AND (CPMovSeq = :CPMovSeq) AND (CPDevCTST = :CPDevCTST) ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPDevCTST, CPMov4Ite ",true, GxErrorMask.GX_NOMASK, false, this,prmP012K5,100, GxCacheFrequency.OFF,false,false )
          ,new CursorDef("P012K6", "INSERT INTO CPDevP(CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPDevCTST, CPMov4Ite, CPDevPQtd, CPDevPVlrU, CPDevPQtdT) VALUES(:CMEmpCod, :CMFilCod, :CPMovDta, :CPMovSeq, :CPDevCTST, :CPMov4Ite, :CPDevPQtd, :CPDevPVlrU, :CPDevPQtdT)", GxErrorMask.GX_NOMASK,prmP012K6)
          ,new CursorDef("P012K7", "UPDATE CPDevC SET CPDevCCanU=:CPDevCCanU, CPDevCCanT=:CPDevCCanT  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CPMovDta = :CPMovDta AND CPMovSeq = :CPMovSeq AND CPDevCTST = :CPDevCTST", GxErrorMask.GX_NOMASK,prmP012K7)
          ,new CursorDef("P012K8", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPDevCTST, CPDevCVlrC, CMEmpCECus, CPMov2SerN, CPMov2DtaN, CPMov2CodC, CPMov2NOpC, CPDevCObs1, CPDevCSts FROM CPDevC WHERE (CMEmpCod = :CMEmpCod) AND (CMFilCod = :CMFilCod) AND (CPMovDta = :CPMovDta) AND (CPMovSeq = :CPMovSeq) AND (CPDevCTST = :CPDevCTST) ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPDevCTST ",true, GxErrorMask.GX_NOMASK, false, this,prmP012K8,100, GxCacheFrequency.OFF,false,false )
          ,new CursorDef("P012K10", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CPMovDta, T1.CPMovSeq, T1.CPDevCTST, T1.CPMov4Ite, T2.CPMov2NroN, T2.CEProCod AS CEProCod, T1.CPDevPQtd, T1.CPDevPVlrU, T2.CPMov4Lot, T2.CPMov4IDEP, T3.CEProQtdAt FROM ((CPDevP T1 (NOLOCK) INNER JOIN CPMov4 T2 (NOLOCK) ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.CPMovDta = T1.CPMovDta AND T2.CPMovSeq = T1.CPMovSeq AND T2.CPMov4Ite = T1.CPMov4Ite) LEFT JOIN CEPro T3 ON T3.CMEmpCod = T2.CMEmpCod AND T3.CEProCod = T2.CEProCod) WHERE (T1.CMEmpCod = :CMEmpCod) AND (T1.CMFilCod = :CMFilCod) AND (T1.CPMovDta = :CPMovDta) AND (T1.CPMovSeq = :CPMovSeq) AND (T1.CPDevCTST = :CPDevCTST) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CPMovDta, T1.CPMovSeq, T1.CPDevCTST, T1.CPMov4Ite ",true, GxErrorMask.GX_NOMASK, false, this,prmP012K10,100, GxCacheFrequency.OFF,false,false )
          ,new CursorDef("P012K11", "SELECT CEProCusMe FROM CEPro WHERE CMEmpCod = :CMEmpCod AND CEProCod = :CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP012K11,1, GxCacheFrequency.OFF,false,true )
          ,new CursorDef("P012K12", "SELECT CMEmpCod, CEProCod AS CEProCod, CEProFilCo, CEProFQtdA, CEProFFlg, CEProFQtdV, CEProFDtaT FROM CEProF WHERE (CMEmpCod = :CMEmpCod) AND (CEProCod = :CEProCod) AND (CEProFilCo = :CMFilCod) ORDER BY CMEmpCod, CEProCod , CEProFilCo ",true, GxErrorMask.GX_NOMASK, false, this,prmP012K12,100, GxCacheFrequency.OFF,false,false )
          ,new CursorDef("P012K13", "UPDATE CEProF SET CEProFQtdA=:CEProFQtdA, CEProFFlg=:CEProFFlg, CEProFQtdV=:CEProFQtdV, CEProFDtaT=:CEProFDtaT  WHERE CMEmpCod = :CMEmpCod AND CEProCod = :CEProCod AND CEProFilCo = :CEProFilCo", GxErrorMask.GX_NOMASK,prmP012K13)
          ,new CursorDef("P012K14", "INSERT INTO CEProF(CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA, CEProFFlg) VALUES(:CMEmpCod, :CEProCod, :CEProFilCo, :CEProFQtdA, :CEProFFlg)", GxErrorMask.GX_NOMASK,prmP012K14)
          ,new CursorDef("P012K15", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CPMovGQtdA, CPMovGCor, CPMovGNro FROM CPMovG WHERE (CMEmpCod = :CMEmpCod) AND (CMFilCod = :CMFilCod) AND (CPMovDta = :CPMovDta) AND (CPMovSeq = :CPMovSeq) AND (CPMov4Ite = :CPMov4Ite) ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CPMovGQtdA ",true, GxErrorMask.GX_NOMASK, false, this,prmP012K15,100, GxCacheFrequency.OFF,false,false )
          ,new CursorDef("P012K16", "UPDATE CEPro SET CEProCusMe=:CEProCusMe  WHERE CMEmpCod = :CMEmpCod AND CEProCod = :CEProCod", GxErrorMask.GX_NOMASK,prmP012K16)
          ,new CursorDef("P012K17", "SELECT CRCre2Seq, CRCre1Dta, CRCliCod, CMEmpCod, CRCre2CPCl FROM CRCre2 WHERE (CMEmpCod = :CMEmpCod) AND (CRCliCod = :CRCliCod) AND (CRCre1Dta = :CRCre1Dta) AND (CRCre2Seq = :CRCre2Seq) ORDER BY CMEmpCod, CRCliCod, CRCre1Dta, CRCre2Seq ",true, GxErrorMask.GX_NOMASK, false, this,prmP012K17,100, GxCacheFrequency.OFF,false,false )
          ,new CursorDef("P012K18", "INSERT INTO CRCre2(CMEmpCod, CRCliCod, CRCre1Dta, CRCre2Seq, CRCre2CUsu, CRCre2CHor, CRCre2CDta, CRCre2CPrg, CRCre2DtaT, CRCre2FlaD, CRCre2DtaM, CRCre2SeqM, CRCre2ParM, CRCre2CreD, CRCre2Vlr, CRCre2SalA, CRCre2Obs1, CRCre2Obs2, CRCre2Obs3, CRCre2CheO, CRCre2Mov5, CRCre2Cxa, CRCre2FilC, CRCre2Org, CRCre2CPCl) VALUES(:CMEmpCod, :CRCliCod, :CRCre1Dta, :CRCre2Seq, :CRCre2CUsu, :CRCre2CHor, :CRCre2CDta, :CRCre2CPrg, :CRCre2DtaT, :CRCre2FlaD, :CRCre2DtaM, :CRCre2SeqM, :CRCre2ParM, :CRCre2CreD, :CRCre2Vlr, :CRCre2SalA, :CRCre2Obs1, :CRCre2Obs2, :CRCre2Obs3, :CRCre2CheO, :CRCre2Mov5, :CRCre2Cxa, :CRCre2FilC, :CRCre2Org, :CRCre2CPCl)", GxErrorMask.GX_NOMASK,prmP012K18)
          ,new CursorDef("P012K19", "UPDATE CPDevC SET CPDevCSts=:CPDevCSts  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CPMovDta = :CPMovDta AND CPMovSeq = :CPMovSeq AND CPDevCTST = :CPDevCTST", GxErrorMask.GX_NOMASK,prmP012K19)
          ,new CursorDef("P012K20", "SELECT CMEmpCod, CPCliCod, CPCliRelCo FROM CPCLI WHERE (CMEmpCod = :CMEmpCod) AND (CPCliCod = :CPCliCod) ORDER BY CMEmpCod, CPCliCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP012K20,100, GxCacheFrequency.OFF,false,false )
          ,new CursorDef("P012K21", "SELECT CMEmpCod, CRCliCod, CRCliVlrCre FROM CRCli WHERE (CMEmpCod = :CMEmpCod) AND (CRCliCod = :CPCliRelCodCli) ORDER BY CMEmpCod, CRCliCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP012K21,100, GxCacheFrequency.OFF,false,false )
          ,new CursorDef("P012K22", "UPDATE CRCli SET CRCliVlrCre=:CRCliVlrCre  WHERE CMEmpCod = :CMEmpCod AND CRCliCod = :CRCliCod", GxErrorMask.GX_NOMASK,prmP012K22)
       };
    }

    /// <summary>
    /// Copies row columns into the buffers by cursor index. The update and insert cursors return
    /// nothing and have no case here.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // The case number is the cursor index, buf is the group of arrays that initialize gave for
       // that cursor, and column numbers start at 1.
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 15);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                return;
             // getString's second argument is the column width, 15 for user names and 78 for
             // notes, matching the ParDef lengths for those columns.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((string[]) buf[6])[0] = rslt.getString(7, 15);
                ((string[]) buf[7])[0] = rslt.getString(8, 78);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((string[]) buf[9])[0] = rslt.getString(10, 15);
                ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
                ((string[]) buf[11])[0] = rslt.getString(12, 78);
                return;
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                return;
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 5);
                ((string[]) buf[7])[0] = rslt.getString(8, 2);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                ((long[]) buf[9])[0] = rslt.getLong(10);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                ((string[]) buf[11])[0] = rslt.getString(12, 78);
                ((string[]) buf[12])[0] = rslt.getString(13, 1);
                return;
             // Nullable columns are read first and then checked with wasNull on the same column:
             // column 8 for CEProCod and column 13 for CEProQtdAt.
             case 7 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                ((string[]) buf[11])[0] = rslt.getString(11, 20);
                ((short[]) buf[12])[0] = rslt.getShort(12);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                ((bool[]) buf[14])[0] = rslt.wasNull(13);
                return;
             // Cursor 8 returns just the CEProCusMe value.
             case 8 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                return;
             case 9 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                return;
             case 12 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 15);
                ((string[]) buf[7])[0] = rslt.getString(8, 30);
                return;
             case 14 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                return;
             // Cursor 17 fills the buffer from which S111 takes CPCliRelCo.
             case 17 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                return;
             // Cursor 18 fills the CRCli balance that S121 lowers.
             case 18 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                return;
       }
    }

 }

}
