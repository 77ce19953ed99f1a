/*
 * Records one month's entry and exit totals for a company code and branch code in table FCSMe. It
 * then carries that month's closing balance into the following month and rewrites the opening
 * balance of every FCSMe row for that pair. The arguments are copied into AV fields, initialize
 * builds the fetch buffers and pr_default, and executePrivate issues statements by cursor index.
 * pfc04a__default supplies the SQL, parameter binding and row reading for each index, so the index
 * passed to pr_default.execute must match the same position in getCursors, getResults and
 * setParameters. S111 makes sure a yearly FCSAn row exists, S121 handles database errors, and all
 * writes are committed together at the end.
 */
using System;
using System.Data;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object. AV fields hold the arguments and working values, A fields hold the row
   /// currently read or written, and the one-element P00YJ arrays are the buffers pr_default fills
   /// on each fetch.
   /// </summary>
   public class pfc04a : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own GxContext and loads the data stores, so IsMain
      /// is true and cleanup later closes the connections.
      /// </summary>
      public pfc04a( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit for the background instance. It owns its context
      /// the same way the handle-taking constructor does.
      /// </summary>
      public pfc04a( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain is false, so cleanup leaves the shared connections
      /// open for the caller.
      /// </summary>
      public pfc04a( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but also passes a handle and model context to the base
      /// class.
      /// </summary>
      public pfc04a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to release; cleanup does the closing work.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. executePrivate only reads AV15Ec through AV21UsuNom, so the values
      /// written back into the ref arguments equal those passed in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_Ano ,
                           ref short aP3_Mes ,
                           ref decimal aP4_TotEnt ,
                           ref decimal aP5_TotSai ,
                           ref String aP6_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17Ano = aP2_Ano;
         this.AV18Mes = aP3_Mes;
         this.AV19TotEnt = aP4_TotEnt;
         this.AV20TotSai = aP5_TotSai;
         this.AV21UsuNom = aP6_UsuNom;
         // initialize must run before executePrivate, because it creates the fetch buffers and
         // pr_default that every cursor call uses.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_Ano=this.AV17Ano;
         aP3_Mes=this.AV18Mes;
         aP4_TotEnt=this.AV19TotEnt;
         aP5_TotSai=this.AV20TotSai;
         aP6_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Synchronous variant without a user-name argument. The user name is read from a field,
      /// stamped into the audit columns and returned.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_Ano ,
                                ref short aP3_Mes ,
                                ref decimal aP4_TotEnt ,
                                ref decimal aP5_TotSai )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17Ano = aP2_Ano;
         this.AV18Mes = aP3_Mes;
         this.AV19TotEnt = aP4_TotEnt;
         this.AV20TotSai = aP5_TotSai;
         // With no seventh parameter, AV21UsuNom comes from the aP6_UsuNom field. That value is
         // the one written into FCSMeCUsu and FCSAnCUsu and returned at the end.
         this.AV21UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_Ano=this.AV17Ano;
         aP3_Mes=this.AV18Mes;
         aP4_TotEnt=this.AV19TotEnt;
         aP5_TotSai=this.AV20TotSai;
         aP6_UsuNom=this.AV21UsuNom;
         return AV21UsuNom ;
      }

      /// <summary>
      /// Queues the run on a new instance and returns at once, without waiting for the database
      /// work.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_Ano ,
                                 ref short aP3_Mes ,
                                 ref decimal aP4_TotEnt ,
                                 ref decimal aP5_TotSai ,
                                 ref String aP6_UsuNom )
      {
         pfc04a objpfc04a;
         objpfc04a = new pfc04a();
         objpfc04a.AV15Ec = aP0_Ec;
         objpfc04a.AV16FilCod = aP1_FilCod;
         objpfc04a.AV17Ano = aP2_Ano;
         objpfc04a.AV18Mes = aP3_Mes;
         objpfc04a.AV19TotEnt = aP4_TotEnt;
         objpfc04a.AV20TotSai = aP5_TotSai;
         objpfc04a.AV21UsuNom = aP6_UsuNom;
         // Copies the submit configuration from this instance's context into the new instance's
         // own context before that instance initializes.
         objpfc04a.context.SetSubmitInitialConfig(context);
         objpfc04a.initialize();
         // The queued work runs on a thread-pool thread with the caller's culture, through
         // executePrivateCatch, which receives objpfc04a as its state.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpfc04a);
         // These read this instance's fields, not objpfc04a's, so the ref arguments carry nothing
         // from the queued run.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_Ano=this.AV17Ano;
         aP3_Mes=this.AV18Mes;
         aP4_TotEnt=this.AV19TotEnt;
         aP5_TotSai=this.AV20TotSai;
         aP6_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point. It writes any exception from executePrivate to the event log
      /// under SIL3000, then rethrows it on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pfc04a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the whole update in a fixed order: ensure the year row, write the requested month,
      /// write the following month, then rebuild every opening balance, then commit. Each step
      /// reads AV22SalMesPos or the A fields left by the previous one, so the order cannot be
      /// changed.
      /// </summary>
      void  executePrivate( )
      {
         // From here on, a database error goes to S121.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121) ) ;
         /* GeneXus formulas */
         AV22SalMesPos = 0;
         // The first S111 call targets the requested year while AV22SalMesPos is still 0. An
         // existing FCSAn row therefore keeps its opening balance, and only a missing one is
         // inserted.
         AV26FCSalAno = AV17Ano;
         S111 ();
         // If returnInSub is set after S111, cleanup runs and this method commits nothing.
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // AV29GXLvl8 stays 0 only when the month row was neither found nor failed to fetch; 0
         // after the loop means insert.
         AV29GXLvl8 = 0 ;
         /* Using cursor P00YJ2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "FCSMe";
         pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV17Ano, AV18Mes});
         // A fetch error also sets the flag, which blocks the insert below.
         if ( context.Gx_err != 0 )
         {
            AV29GXLvl8 = 1 ;
         }
         // The loop reads until the cursor status becomes 101. The break at its end means only the
         // first returned row is processed.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4913FCSMe = P00YJ2_A4913FCSMe[0];
            A4912FCSAn = P00YJ2_A4912FCSAn[0];
            A26CMFilCod = P00YJ2_A26CMFilCod[0];
            A25CMEmpCod = P00YJ2_A25CMEmpCod[0];
            A4904FCSMeEntVl = P00YJ2_A4904FCSMeEntVl[0];
            A4905FCSMeSaiVl = P00YJ2_A4905FCSMeSaiVl[0];
            A4908FCSMeCDta = P00YJ2_A4908FCSMeCDta[0];
            A4909FCSMeCHor = P00YJ2_A4909FCSMeCHor[0];
            A4910FCSMeCUsu = P00YJ2_A4910FCSMeCUsu[0];
            A4911FCSMeCPrg = P00YJ2_A4911FCSMeCPrg[0];
            A4903FCSMeDta = P00YJ2_A4903FCSMeDta[0];
            A4907FCSMeAntSa = P00YJ2_A4907FCSMeAntSa[0];
            AV29GXLvl8 = 1 ;
            // The passed totals replace the stored ones, so a second call for the same month
            // overwrites the totals rather than adding to them.
            A4904FCSMeEntVl = AV19TotEnt;
            A4905FCSMeSaiVl = AV20TotSai;
            A4908FCSMeCDta = DateTimeUtil.Today( context);
            A4909FCSMeCHor = context.localUtil.Time( );
            A4910FCSMeCUsu = AV21UsuNom;
            A4911FCSMeCPrg = "PFC04A";
            A4903FCSMeDta = DateTimeUtil.Today( context);
            // Closing balance = stored opening + entries − exits. For example, 1000 + 300 − 200 =
            // 1100, and that value later becomes the following month's opening balance.
            AV22SalMesPos = (decimal)(A4907FCSMeAntSa+A4904FCSMeEntVl-A4905FCSMeSaiVl);
            /* Using cursor P00YJ3 */
            context.Gx_ope = "Update";
            context.Gx_etb = "FCSMe";
            // P00YJ3 leaves FCSMeAntSa out of its SET list, so the month's own opening balance
            // stays as stored.
            pr_default.execute(1, new Object[] {A4904FCSMeEntVl, A4905FCSMeSaiVl, A4908FCSMeCDta, A4909FCSMeCHor, A4910FCSMeCUsu, A4911FCSMeCPrg, A4903FCSMeDta, A25CMEmpCod, A26CMFilCod, A4912FCSAn, A4913FCSMe});
            pr_default.close(1);
            // Marks FCSMe as changed in the smart cache after the write.
            dsDefault.SmartCacheProvider.SetUpdated("FCSMe") ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         if ( AV29GXLvl8 == 0 )
         {
            /* Insert record */
            A25CMEmpCod = AV15Ec;
            // The key columns come from the arguments, because no row was read.
            A26CMFilCod = AV16FilCod;
            A4912FCSAn = AV17Ano;
            A4913FCSMe = AV18Mes;
            A4904FCSMeEntVl = AV19TotEnt;
            A4905FCSMeSaiVl = AV20TotSai;
            A4908FCSMeCDta = DateTimeUtil.Today( context);
            A4909FCSMeCHor = context.localUtil.Time( );
            A4910FCSMeCUsu = AV21UsuNom;
            A4911FCSMeCPrg = "PFC04A";
            A4903FCSMeDta = DateTimeUtil.Today( context);
            // No row was fetched on this path, so A4907FCSMeAntSa keeps the value it already held
            // (0 in a fresh instance). P00YJ4 writes no opening-balance column.
            AV22SalMesPos = (decimal)(A4907FCSMeAntSa+A4904FCSMeEntVl-A4905FCSMeSaiVl);
            /*
               INSERT RECORD ON TABLE FCSMe

            */
            /* Using cursor P00YJ4 */
            context.Gx_ope = "Insert";
            context.Gx_etb = "FCSMe";
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4912FCSAn, A4913FCSMe, A4903FCSMeDta, A4904FCSMeEntVl, A4905FCSMeSaiVl, A4908FCSMeCDta, A4909FCSMeCHor, A4910FCSMeCUsu, A4911FCSMeCPrg});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("FCSMe") ;
            // An insert status of 1 is reported as Gx_err = 1 with the GXM_noupdate message. Any
            // other status clears both.
            if ( (pr_default.getStatus(2) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
         }
         // December rolls over to January of the next year. For example, Ano 24 with Mes 12 gives
         // AnoPos 25 and MesPos 1.
         if ( AV18Mes == 12 )
         {
            AV23MesPos = 1;
            AV24AnoPos = (short)(AV17Ano+1);
            AV26FCSalAno = (short)(AV17Ano+1);
            // This second S111 call sees the computed AV22SalMesPos. The next year's FCSAn opening
            // balance becomes the December closing balance, unless that balance is 0.
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return  ;
            }
         }
         else
         {
            // For any other month only the month advances. For example, Mes 5 gives MesPos 6 in
            // the same year.
            AV24AnoPos = AV17Ano;
            AV23MesPos = (short)(AV18Mes+1);
         }
         // AV30GXLvl48 plays the same found-or-failed role for the following month's row.
         AV30GXLvl48 = 0 ;
         /* Using cursor P00YJ5 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "FCSMe";
         pr_default.execute(3, new Object[] {AV15Ec, AV16FilCod, AV24AnoPos, AV23MesPos});
         if ( context.Gx_err != 0 )
         {
            AV30GXLvl48 = 1 ;
         }
         while ( (pr_default.getStatus(3) != 101) )
         {
            A4913FCSMe = P00YJ5_A4913FCSMe[0];
            A4912FCSAn = P00YJ5_A4912FCSAn[0];
            A26CMFilCod = P00YJ5_A26CMFilCod[0];
            A25CMEmpCod = P00YJ5_A25CMEmpCod[0];
            A4908FCSMeCDta = P00YJ5_A4908FCSMeCDta[0];
            A4909FCSMeCHor = P00YJ5_A4909FCSMeCHor[0];
            A4910FCSMeCUsu = P00YJ5_A4910FCSMeCUsu[0];
            A4911FCSMeCPrg = P00YJ5_A4911FCSMeCPrg[0];
            A4903FCSMeDta = P00YJ5_A4903FCSMeDta[0];
            A4907FCSMeAntSa = P00YJ5_A4907FCSMeAntSa[0];
            AV30GXLvl48 = 1 ;
            A4908FCSMeCDta = DateTimeUtil.Today( context);
            A4909FCSMeCHor = context.localUtil.Time( );
            A4910FCSMeCUsu = AV21UsuNom;
            A4911FCSMeCPrg = "PFC04A";
            A4903FCSMeDta = DateTimeUtil.Today( context);
            // The following month's opening balance is overwritten with this month's closing
            // balance, even when that balance is 0, because no zero check is made here.
            A4907FCSMeAntSa = (decimal)(AV22SalMesPos);
            /* Using cursor P00YJ6 */
            context.Gx_ope = "Update";
            context.Gx_etb = "FCSMe";
            // P00YJ6 updates only the audit columns and FCSMeAntSa, so that month's entry and exit
            // totals stay as stored.
            pr_default.execute(4, new Object[] {A4908FCSMeCDta, A4909FCSMeCHor, A4910FCSMeCUsu, A4911FCSMeCPrg, A4903FCSMeDta, A4907FCSMeAntSa, A25CMEmpCod, A26CMFilCod, A4912FCSAn, A4913FCSMe});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("FCSMe") ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
         // A missing following month is created with only its key, opening balance and audit
         // columns. P00YJ7 binds no entry or exit totals.
         if ( AV30GXLvl48 == 0 )
         {
            /* Insert record */
            A25CMEmpCod = AV15Ec;
            A26CMFilCod = AV16FilCod;
            A4912FCSAn = AV24AnoPos;
            A4913FCSMe = AV23MesPos;
            A4908FCSMeCDta = DateTimeUtil.Today( context);
            A4909FCSMeCHor = context.localUtil.Time( );
            A4910FCSMeCUsu = AV21UsuNom;
            A4911FCSMeCPrg = "PFC04A";
            A4903FCSMeDta = DateTimeUtil.Today( context);
            A4907FCSMeAntSa = (decimal)(AV22SalMesPos);
            /*
               INSERT RECORD ON TABLE FCSMe

            */
            /* Using cursor P00YJ7 */
            context.Gx_ope = "Insert";
            context.Gx_etb = "FCSMe";
            pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A4912FCSAn, A4913FCSMe, A4903FCSMeDta, A4907FCSMeAntSa, A4908FCSMeCDta, A4909FCSMeCHor, A4910FCSMeCUsu, A4911FCSMeCPrg});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("FCSMe") ;
            // Same status rule as the first insert: a status of 1 sets Gx_err and GXM_noupdate,
            // and anything else clears them.
            if ( (pr_default.getStatus(5) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
         }
         // The rebuild below walks every FCSMe row of the company and branch, ordered by year then
         // month, and carries a running balance in AV25SalMesAnt.
         AV25SalMesAnt = 0;
         /* Using cursor P00YJ8 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "FCSMe";
         // P00YJ8 reads with UPDLOCK, so the visited rows are held against other updaters until
         // the commit below.
         pr_default.execute(6, new Object[] {AV15Ec, AV16FilCod});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A26CMFilCod = P00YJ8_A26CMFilCod[0];
            A25CMEmpCod = P00YJ8_A25CMEmpCod[0];
            A4905FCSMeSaiVl = P00YJ8_A4905FCSMeSaiVl[0];
            A4904FCSMeEntVl = P00YJ8_A4904FCSMeEntVl[0];
            A4907FCSMeAntSa = P00YJ8_A4907FCSMeAntSa[0];
            A4912FCSAn = P00YJ8_A4912FCSAn[0];
            A4913FCSMe = P00YJ8_A4913FCSMe[0];
            // SalAt is computed from the stored opening balance, before any replacement below.
            A4906FCSMeSalAt = (decimal)(A4907FCSMeAntSa+A4904FCSMeEntVl-A4905FCSMeSaiVl);
            // While the carried balance is 0, the stored opening balance is kept. This happens on
            // the first row, or after a row whose closing balance was 0.
            if ( AV25SalMesAnt != Convert.ToDecimal(0) )
            {
               A4907FCSMeAntSa = (decimal)(AV25SalMesAnt);
            }
            // Trace: row A stored 100 / +50 / −30 gives SalAt 120 and keeps 100. Row B stored 90 /
            // +10 / −0 gets opening 120, but its SalAt is 100 (from the stored 90), and 100 is
            // what row C receives.
            AV25SalMesAnt = A4906FCSMeSalAt;
            /* Using cursor P00YJ9 */
            context.Gx_ope = "Update";
            context.Gx_etb = "FCSMe";
            // Each visited row is written back, even when its opening balance did not change.
            pr_default.execute(7, new Object[] {A4907FCSMeAntSa, A25CMEmpCod, A26CMFilCod, A4912FCSAn, A4913FCSMe});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("FCSMe") ;
            // Moves to the next row. Unlike the single-row reads above, this cursor visits all
            // matching rows.
            pr_default.readNext(6);
         }
         pr_default.close(6);
         // All updates and inserts of this run are committed together here. cleanup then closes
         // the connections only for a main instance.
         context.CommitDataStores("PFC04A");
         cleanup();
      }

      /// <summary>
      /// Ensures an FCSAn row exists for AV15Ec, AV16FilCod and year AV26FCSalAno, so callers set
      /// those and AV22SalMesPos first. A found row gets FCSAnAntSa replaced by AV22SalMesPos only
      /// when that value is nonzero, but it is updated either way. A missing row is inserted with
      /// its key and audit columns only.
      /// </summary>
      protected void S111( )
      {
         /* 'NUEVO SALDO' Routine */
         AV32GXLvl90 = 0 ;
         /* Using cursor P00YJ10 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "FCSAn";
         // P00YJ10 reads with UPDLOCK, so the year row stays locked until executePrivate commits.
         pr_default.execute(8, new Object[] {AV15Ec, AV16FilCod, AV26FCSalAno});
         // A fetch error sets the flag, which skips the insert below.
         if ( context.Gx_err != 0 )
         {
            AV32GXLvl90 = 1 ;
         }
         while ( (pr_default.getStatus(8) != 101) )
         {
            A4912FCSAn = P00YJ10_A4912FCSAn[0];
            A26CMFilCod = P00YJ10_A26CMFilCod[0];
            A25CMEmpCod = P00YJ10_A25CMEmpCod[0];
            A4902FCSAnAntSa = P00YJ10_A4902FCSAnAntSa[0];
            AV32GXLvl90 = 1 ;
            // A zero closing balance leaves the stored yearly opening balance in place. This is
            // why the first call in executePrivate changes nothing on an existing row.
            if ( AV22SalMesPos != Convert.ToDecimal(0) )
            {
               A4902FCSAnAntSa = (decimal)(AV22SalMesPos);
            }
            /* Using cursor P00YJ11 */
            context.Gx_ope = "Update";
            context.Gx_etb = "FCSAn";
            pr_default.execute(9, new Object[] {A4902FCSAnAntSa, A25CMEmpCod, A26CMFilCod, A4912FCSAn});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("FCSAn") ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(8);
         // The insert binds no FCSAnAntSa, so a new year row starts without an opening balance
         // from this code.
         if ( AV32GXLvl90 == 0 )
         {
            /* Insert record */
            A25CMEmpCod = AV15Ec;
            A26CMFilCod = AV16FilCod;
            A4912FCSAn = AV26FCSalAno;
            A4897FCSAnCDta = DateTimeUtil.Today( context);
            A4895FCSAnCHor = context.localUtil.Time( );
            A4896FCSAnCUsu = AV21UsuNom;
            A4898FCSAnCPrg = "PFC04A";
            /*
               INSERT RECORD ON TABLE FCSAn

            */
            /* Using cursor P00YJ12 */
            context.Gx_ope = "Insert";
            context.Gx_etb = "FCSAn";
            pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A4912FCSAn, A4895FCSAnCHor, A4896FCSAnCUsu, A4897FCSAnCDta, A4898FCSAnCPrg});
            pr_default.close(10);
            dsDefault.SmartCacheProvider.SetUpdated("FCSAn") ;
            // An insert status of 1 sets Gx_err = 1 with GXM_noupdate; any other status clears
            // both.
            if ( (pr_default.getStatus(10) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
         }
      }

      /// <summary>
      /// Error routine for database failures. It formats the error code in three digits, followed
      /// by the database error text. It then passes that message and the program name to evlavo70b and
      /// evlavo70a, both loaded by name from the fldcmpro assembly.
      /// </summary>
      protected void S121( )
      {
         /* 'ERROR MESSAGE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is narrowed to short so it can travel through the args array to evlavo70b.
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int1} ;
         // evlavo70b may change the operation code in args[0], so it is read back into Gx_eop.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext} ,"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The six arguments are the message, the program name, three empty strings and
         // SUPERVISOR. Only the first two are read back.
         args = new Object[] {Gx_msg, AV36Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext} ,"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV36Pgmname = (String)(args[1]) ;
         }
         // Gx_msg is cleared before returning, so the text read back from evlavo70a is not kept,
         // while AV36Pgmname is.
         Gx_msg = "";
      }

      /// <summary>
      /// Reports GxReportUtils.OUTPUT_RVIEWER_DLL as this procedure's output type to the runtime.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes cursors, closes the connections only when this instance owns its context (IsMain),
      /// and then calls exitApplication.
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
      /// Prepares a run: it creates the error handler, resets the text and date fields, allocates
      /// the fetch buffers and builds pr_default over pfc04a__default. Every execute path calls it
      /// before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         // The handler wraps the context's error info. setErrorHandler below attaches it to
         // pr_default.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         scmdbuf = "";
         // Each fetch buffer is a one-element array. getResults writes the current row into
         // element 0, and executePrivate copies element 0 into the A fields.
         P00YJ2_A4913FCSMe = new short[1] ;
         P00YJ2_A4912FCSAn = new short[1] ;
         P00YJ2_A26CMFilCod = new short[1] ;
         P00YJ2_A25CMEmpCod = new short[1] ;
         P00YJ2_A4904FCSMeEntVl = new decimal[1] ;
         P00YJ2_A4905FCSMeSaiVl = new decimal[1] ;
         P00YJ2_A4908FCSMeCDta = new DateTime[] {DateTime.MinValue} ;
         P00YJ2_A4909FCSMeCHor = new String[] {""} ;
         P00YJ2_A4910FCSMeCUsu = new String[] {""} ;
         P00YJ2_A4911FCSMeCPrg = new String[] {""} ;
         P00YJ2_A4903FCSMeDta = new DateTime[] {DateTime.MinValue} ;
         P00YJ2_A4907FCSMeAntSa = new decimal[1] ;
         A4908FCSMeCDta = DateTime.MinValue;
         A4909FCSMeCHor = "";
         A4910FCSMeCUsu = "";
         A4911FCSMeCPrg = "";
         A4903FCSMeDta = DateTime.MinValue;
         Gx_emsg = "";
         P00YJ5_A4913FCSMe = new short[1] ;
         P00YJ5_A4912FCSAn = new short[1] ;
         P00YJ5_A26CMFilCod = new short[1] ;
         P00YJ5_A25CMEmpCod = new short[1] ;
         P00YJ5_A4908FCSMeCDta = new DateTime[] {DateTime.MinValue} ;
         P00YJ5_A4909FCSMeCHor = new String[] {""} ;
         P00YJ5_A4910FCSMeCUsu = new String[] {""} ;
         P00YJ5_A4911FCSMeCPrg = new String[] {""} ;
         P00YJ5_A4903FCSMeDta = new DateTime[] {DateTime.MinValue} ;
         P00YJ5_A4907FCSMeAntSa = new decimal[1] ;
         P00YJ8_A26CMFilCod = new short[1] ;
         P00YJ8_A25CMEmpCod = new short[1] ;
         P00YJ8_A4905FCSMeSaiVl = new decimal[1] ;
         P00YJ8_A4904FCSMeEntVl = new decimal[1] ;
         P00YJ8_A4907FCSMeAntSa = new decimal[1] ;
         P00YJ8_A4912FCSAn = new short[1] ;
         P00YJ8_A4913FCSMe = new short[1] ;
         P00YJ10_A4912FCSAn = new short[1] ;
         P00YJ10_A26CMFilCod = new short[1] ;
         P00YJ10_A25CMEmpCod = new short[1] ;
         P00YJ10_A4902FCSAnAntSa = new decimal[1] ;
         A4897FCSAnCDta = DateTime.MinValue;
         A4895FCSAnCHor = "";
         A4896FCSAnCUsu = "";
         A4898FCSAnCPrg = "";
         Gx_msg = "";
         AV36Pgmname = "";
         // The outer array is indexed by cursor number. Position k holds cursor k's buffers in the
         // column order getResults uses, and the update and insert cursors get empty arrays.
         pr_default = new DataStoreProvider(context, new pfc04a__default(),
            new Object[][] {
                new Object[] {
               P00YJ2_A4913FCSMe, P00YJ2_A4912FCSAn, P00YJ2_A26CMFilCod, P00YJ2_A25CMEmpCod, P00YJ2_A4904FCSMeEntVl, P00YJ2_A4905FCSMeSaiVl, P00YJ2_A4908FCSMeCDta, P00YJ2_A4909FCSMeCHor, P00YJ2_A4910FCSMeCUsu, P00YJ2_A4911FCSMeCPrg,
               P00YJ2_A4903FCSMeDta, P00YJ2_A4907FCSMeAntSa
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00YJ5_A4913FCSMe, P00YJ5_A4912FCSAn, P00YJ5_A26CMFilCod, P00YJ5_A25CMEmpCod, P00YJ5_A4908FCSMeCDta, P00YJ5_A4909FCSMeCHor, P00YJ5_A4910FCSMeCUsu, P00YJ5_A4911FCSMeCPrg, P00YJ5_A4903FCSMeDta, P00YJ5_A4907FCSMeAntSa
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00YJ8_A26CMFilCod, P00YJ8_A25CMEmpCod, P00YJ8_A4905FCSMeSaiVl, P00YJ8_A4904FCSMeEntVl, P00YJ8_A4907FCSMeAntSa, P00YJ8_A4912FCSAn, P00YJ8_A4913FCSMe
               }
               , new Object[] {
               }
               , new Object[] {
               P00YJ10_A4912FCSAn, P00YJ10_A26CMFilCod, P00YJ10_A25CMEmpCod, P00YJ10_A4902FCSAnAntSa
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV36Pgmname = "PFC04A";
         // Clears any error code left in the context before the run starts.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Company code argument. Together with the branch, year and month below, it is only read
      /// during the run.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV17Ano ;
      private short AV18Mes ;
      /// <summary>
      /// Year that S111 works on: AV17Ano first, then AV17Ano + 1 after a December month.
      /// </summary>
      private short AV26FCSalAno ;
      /// <summary>
      /// Found-or-failed flag for the requested month's row; a nonzero value skips the insert.
      /// </summary>
      private short AV29GXLvl8 ;
      /// <summary>
      /// Row values shared by all cursors. Each read overwrites them, and each write takes its
      /// values from them.
      /// </summary>
      private short A4913FCSMe ;
      private short A4912FCSAn ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Month that follows AV18Mes, wrapping from 12 to 1.
      /// </summary>
      private short AV23MesPos ;
      /// <summary>
      /// Year of the following month, AV17Ano + 1 only when AV18Mes is 12.
      /// </summary>
      private short AV24AnoPos ;
      /// <summary>
      /// Found-or-failed flag for the following month's row.
      /// </summary>
      private short AV30GXLvl48 ;
      /// <summary>
      /// Found-or-failed flag for the FCSAn row in S111.
      /// </summary>
      private short AV32GXLvl90 ;
      /// <summary>
      /// Temporary used to pass Gx_eop through the ClassLoader arguments in S121.
      /// </summary>
      private short GXt_int1 ;
      private int GX_INS271 ;
      private int GX_INS270 ;
      /// <summary>
      /// Entry and exit totals passed in; they replace the month's stored totals.
      /// </summary>
      private decimal AV19TotEnt ;
      private decimal AV20TotSai ;
      /// <summary>
      /// Closing balance of the requested month. S111 reads it, and it becomes the following
      /// month's opening balance.
      /// </summary>
      private decimal AV22SalMesPos ;
      private decimal A4904FCSMeEntVl ;
      private decimal A4905FCSMeSaiVl ;
      private decimal A4907FCSMeAntSa ;
      /// <summary>
      /// Running closing balance carried from row to row in the final rebuild; it starts at 0.
      /// </summary>
      private decimal AV25SalMesAnt ;
      /// <summary>
      /// Closing balance of the current row in the rebuild, computed from its stored values.
      /// </summary>
      private decimal A4906FCSMeSalAt ;
      private decimal A4902FCSAnAntSa ;
      private String AV21UsuNom ;
      private String scmdbuf ;
      private String A4909FCSMeCHor ;
      private String A4910FCSMeCUsu ;
      private String A4911FCSMeCPrg ;
      private String Gx_emsg ;
      private String A4895FCSAnCHor ;
      private String A4896FCSAnCUsu ;
      private String A4898FCSAnCPrg ;
      private String Gx_msg ;
      private String AV36Pgmname ;
      private DateTime A4908FCSMeCDta ;
      private DateTime A4903FCSMeDta ;
      private DateTime A4897FCSAnCDta ;
      /// <summary>
      /// Checked after each S111 call; when set, executePrivate stops without committing.
      /// </summary>
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// Default data store, whose smart cache is notified after each write.
      /// </summary>
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_Ano ;
      private short aP3_Mes ;
      private decimal aP4_TotEnt ;
      private decimal aP5_TotSai ;
      /// <summary>
      /// Read by executeUdp as the user name, because that method has no such parameter.
      /// </summary>
      private String aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs cursors by index, using the definitions from pfc04a__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for P00YJ2, the requested month's row.
      /// </summary>
      private short[] P00YJ2_A4913FCSMe ;
      private short[] P00YJ2_A4912FCSAn ;
      private short[] P00YJ2_A26CMFilCod ;
      private short[] P00YJ2_A25CMEmpCod ;
      private decimal[] P00YJ2_A4904FCSMeEntVl ;
      private decimal[] P00YJ2_A4905FCSMeSaiVl ;
      private DateTime[] P00YJ2_A4908FCSMeCDta ;
      private String[] P00YJ2_A4909FCSMeCHor ;
      private String[] P00YJ2_A4910FCSMeCUsu ;
      private String[] P00YJ2_A4911FCSMeCPrg ;
      private DateTime[] P00YJ2_A4903FCSMeDta ;
      private decimal[] P00YJ2_A4907FCSMeAntSa ;
      /// <summary>
      /// Fetch buffers for P00YJ5, the following month's row.
      /// </summary>
      private short[] P00YJ5_A4913FCSMe ;
      private short[] P00YJ5_A4912FCSAn ;
      private short[] P00YJ5_A26CMFilCod ;
      private short[] P00YJ5_A25CMEmpCod ;
      private DateTime[] P00YJ5_A4908FCSMeCDta ;
      private String[] P00YJ5_A4909FCSMeCHor ;
      private String[] P00YJ5_A4910FCSMeCUsu ;
      private String[] P00YJ5_A4911FCSMeCPrg ;
      private DateTime[] P00YJ5_A4903FCSMeDta ;
      private decimal[] P00YJ5_A4907FCSMeAntSa ;
      /// <summary>
      /// Fetch buffers for P00YJ8, refilled for each row of the rebuild.
      /// </summary>
      private short[] P00YJ8_A26CMFilCod ;
      private short[] P00YJ8_A25CMEmpCod ;
      private decimal[] P00YJ8_A4905FCSMeSaiVl ;
      private decimal[] P00YJ8_A4904FCSMeEntVl ;
      private decimal[] P00YJ8_A4907FCSMeAntSa ;
      private short[] P00YJ8_A4912FCSAn ;
      private short[] P00YJ8_A4913FCSMe ;
      /// <summary>
      /// Fetch buffers for P00YJ10, the FCSAn year row.
      /// </summary>
      private short[] P00YJ10_A4912FCSAn ;
      private short[] P00YJ10_A26CMFilCod ;
      private short[] P00YJ10_A25CMEmpCod ;
      private decimal[] P00YJ10_A4902FCSAnAntSa ;
      /// <summary>
      /// Argument array reused for both ClassLoader calls in S121. Results are read back from it
      /// only when its length is unchanged.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the SQL text, parameter binding and row reading for pfc04a's eleven cursors, all
   /// keyed by the same index.
   /// </summary>
   public class pfc04a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index k of the returned array must match pr_default.execute(k) in pfc04a. The selects (0,
      /// 3, 6, 8) become ForEachCursor, and the updates and inserts become UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
       };
    }

    /// <summary>
    /// Built on the first call and then shared by all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Later calls reuse the existing definitions.
       if ( def == null )
       {
          Object[] prmP00YJ2;
          // Each entry gives name, SqlDbType, length and scale. Amounts are Decimal(18,6), and the
          // text columns are Char 5, 20 and 10, the same lengths getResults reads with getString.
          prmP00YJ2 = new Object[] {
          new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV17Ano",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV18Mes",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP00YJ3;
          prmP00YJ3 = new Object[] {
          new Object[] {"@FCSMeEntVl",SqlDbType.Decimal,18,6} ,
          new Object[] {"@FCSMeSaiVl",SqlDbType.Decimal,18,6} ,
          new Object[] {"@FCSMeCDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@FCSMeCHor",SqlDbType.Char,5,0} ,
          new Object[] {"@FCSMeCUsu",SqlDbType.Char,20,0} ,
          new Object[] {"@FCSMeCPrg",SqlDbType.Char,10,0} ,
          new Object[] {"@FCSMeDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FCSAn",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FCSMe",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP00YJ4;
          prmP00YJ4 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FCSAn",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FCSMe",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FCSMeDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@FCSMeEntVl",SqlDbType.Decimal,18,6} ,
          new Object[] {"@FCSMeSaiVl",SqlDbType.Decimal,18,6} ,
          new Object[] {"@FCSMeCDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@FCSMeCHor",SqlDbType.Char,5,0} ,
          new Object[] {"@FCSMeCUsu",SqlDbType.Char,20,0} ,
          new Object[] {"@FCSMeCPrg",SqlDbType.Char,10,0}
          } ;
          Object[] prmP00YJ5;
          prmP00YJ5 = new Object[] {
          new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV24AnoPos",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV23MesPos",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP00YJ6;
          prmP00YJ6 = new Object[] {
          new Object[] {"@FCSMeCDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@FCSMeCHor",SqlDbType.Char,5,0} ,
          new Object[] {"@FCSMeCUsu",SqlDbType.Char,20,0} ,
          new Object[] {"@FCSMeCPrg",SqlDbType.Char,10,0} ,
          new Object[] {"@FCSMeDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@FCSMeAntSa",SqlDbType.Decimal,18,6} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FCSAn",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FCSMe",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP00YJ7;
          prmP00YJ7 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FCSAn",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FCSMe",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FCSMeDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@FCSMeAntSa",SqlDbType.Decimal,18,6} ,
          new Object[] {"@FCSMeCDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@FCSMeCHor",SqlDbType.Char,5,0} ,
          new Object[] {"@FCSMeCUsu",SqlDbType.Char,20,0} ,
          new Object[] {"@FCSMeCPrg",SqlDbType.Char,10,0}
          } ;
          Object[] prmP00YJ8;
          prmP00YJ8 = new Object[] {
          new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP00YJ9;
          prmP00YJ9 = new Object[] {
          new Object[] {"@FCSMeAntSa",SqlDbType.Decimal,18,6} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FCSAn",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FCSMe",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP00YJ10;
          prmP00YJ10 = new Object[] {
          new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV26FCSalAno",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP00YJ11;
          prmP00YJ11 = new Object[] {
          new Object[] {"@FCSAnAntSa",SqlDbType.Decimal,18,6} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FCSAn",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP00YJ12;
          prmP00YJ12 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FCSAn",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FCSAnCHor",SqlDbType.Char,5,0} ,
          new Object[] {"@FCSAnCUsu",SqlDbType.Char,20,0} ,
          new Object[] {"@FCSAnCDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@FCSAnCPrg",SqlDbType.Char,10,0}
          } ;
          // P00YJ2 and P00YJ5 read one month row WITH (NOLOCK), optimized for the first row.
          // P00YJ8 and P00YJ10 read WITH (UPDLOCK), so their rows stay locked until commit. The
          // updates key on company, branch, year and month.
          def= new CursorDef[] {
              new CursorDef("P00YJ2", "SELECT [FCSMe], [FCSAn], [CMFilCod], [CMEmpCod], [FCSMeEntVl], [FCSMeSaiVl], [FCSMeCDta], [FCSMeCHor], [FCSMeCUsu], [FCSMeCPrg], [FCSMeDta], [FCSMeAntSa] FROM [FCSMe] WITH (NOLOCK) WHERE [FCSMe].[CMEmpCod] = @AV15Ec and [FCSMe].[CMFilCod] = @AV16FilCod and [FCSMe].[FCSAn] = @AV17Ano and [FCSMe].[FCSMe] = @AV18Mes ORDER BY [CMEmpCod], [CMFilCod], [FCSAn], [FCSMe]  OPTION (OPTIMIZE FOR ROW 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YJ2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00YJ3", "UPDATE [FCSMe] SET [FCSMeEntVl]=@FCSMeEntVl, [FCSMeSaiVl]=@FCSMeSaiVl, [FCSMeCDta]=@FCSMeCDta, [FCSMeCHor]=@FCSMeCHor, [FCSMeCUsu]=@FCSMeCUsu, [FCSMeCPrg]=@FCSMeCPrg, [FCSMeDta]=@FCSMeDta  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [FCSAn] = @FCSAn AND [FCSMe] = @FCSMe", GxErrorMask.GX_NOMASK,prmP00YJ3)
             ,new CursorDef("P00YJ4", "INSERT INTO [FCSMe]([CMEmpCod], [CMFilCod], [FCSAn], [FCSMe], [FCSMeDta], [FCSMeEntVl], [FCSMeSaiVl], [FCSMeCDta], [FCSMeCHor], [FCSMeCUsu], [FCSMeCPrg])  VALUES(@CMEmpCod, @CMFilCod, @FCSAn, @FCSMe, @FCSMeDta, @FCSMeEntVl, @FCSMeSaiVl, @FCSMeCDta, @FCSMeCHor, @FCSMeCUsu, @FCSMeCPrg)", GxErrorMask.GX_NOMASK,prmP00YJ4)
             ,new CursorDef("P00YJ5", "SELECT [FCSMe], [FCSAn], [CMFilCod], [CMEmpCod], [FCSMeCDta], [FCSMeCHor], [FCSMeCUsu], [FCSMeCPrg], [FCSMeDta], [FCSMeAntSa] FROM [FCSMe] WITH (NOLOCK) WHERE [FCSMe].[CMEmpCod] = @AV15Ec and [FCSMe].[CMFilCod] = @AV16FilCod and [FCSMe].[FCSAn] = @AV24AnoPos and [FCSMe].[FCSMe] = @AV23MesPos ORDER BY [CMEmpCod], [CMFilCod], [FCSAn], [FCSMe]  OPTION (OPTIMIZE FOR ROW 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YJ5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00YJ6", "UPDATE [FCSMe] SET [FCSMeCDta]=@FCSMeCDta, [FCSMeCHor]=@FCSMeCHor, [FCSMeCUsu]=@FCSMeCUsu, [FCSMeCPrg]=@FCSMeCPrg, [FCSMeDta]=@FCSMeDta, [FCSMeAntSa]=@FCSMeAntSa  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [FCSAn] = @FCSAn AND [FCSMe] = @FCSMe", GxErrorMask.GX_NOMASK,prmP00YJ6)
             ,new CursorDef("P00YJ7", "INSERT INTO [FCSMe]([CMEmpCod], [CMFilCod], [FCSAn], [FCSMe], [FCSMeDta], [FCSMeAntSa], [FCSMeCDta], [FCSMeCHor], [FCSMeCUsu], [FCSMeCPrg])  VALUES(@CMEmpCod, @CMFilCod, @FCSAn, @FCSMe, @FCSMeDta, @FCSMeAntSa, @FCSMeCDta, @FCSMeCHor, @FCSMeCUsu, @FCSMeCPrg)", GxErrorMask.GX_NOMASK,prmP00YJ7)
             ,new CursorDef("P00YJ8", "SELECT [CMFilCod], [CMEmpCod], [FCSMeSaiVl], [FCSMeEntVl], [FCSMeAntSa], [FCSAn], [FCSMe] FROM [FCSMe] WITH (UPDLOCK) WHERE [FCSMe].[CMEmpCod] = @AV15Ec and [FCSMe].[CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod], [FCSAn], [FCSMe]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YJ8,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00YJ9", "UPDATE [FCSMe] SET [FCSMeAntSa]=@FCSMeAntSa  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [FCSAn] = @FCSAn AND [FCSMe] = @FCSMe", GxErrorMask.GX_NOMASK,prmP00YJ9)
             ,new CursorDef("P00YJ10", "SELECT [FCSAn], [CMFilCod], [CMEmpCod], [FCSAnAntSa] FROM [FCSAn] WITH (UPDLOCK) WHERE [FCSAn].[CMEmpCod] = @AV15Ec and [FCSAn].[CMFilCod] = @AV16FilCod and [FCSAn].[FCSAn] = @AV26FCSalAno ORDER BY [CMEmpCod], [CMFilCod], [FCSAn]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YJ10,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00YJ11", "UPDATE [FCSAn] SET [FCSAnAntSa]=@FCSAnAntSa  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [FCSAn] = @FCSAn", GxErrorMask.GX_NOMASK,prmP00YJ11)
             ,new CursorDef("P00YJ12", "INSERT INTO [FCSAn]([CMEmpCod], [CMFilCod], [FCSAn], [FCSAnCHor], [FCSAnCUsu], [FCSAnCDta], [FCSAnCPrg])  VALUES(@CMEmpCod, @CMFilCod, @FCSAn, @FCSAnCHor, @FCSAnCUsu, @FCSAnCDta, @FCSAnCPrg)", GxErrorMask.GX_NOMASK,prmP00YJ12)
          };
       }
    }

    /// <summary>
    /// Copies the current row of a select cursor into the buffers registered for it in initialize.
    /// Column ordinals are 1-based and buffer indexes 0-based, so column n goes to buf[n−1].
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Only cursors 0, 3, 6 and 8 return rows; other indexes fall through and do nothing.
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((String[]) buf[7])[0] = rslt.getString(8, 5);
                ((String[]) buf[8])[0] = rslt.getString(9, 20);
                ((String[]) buf[9])[0] = rslt.getString(10, 10);
                ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                return;
             // Cursor 3 selects no entry or exit columns, so after index 3 its buffer order
             // differs from cursor 0's.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((String[]) buf[5])[0] = rslt.getString(6, 5);
                ((String[]) buf[6])[0] = rslt.getString(7, 20);
                ((String[]) buf[7])[0] = rslt.getString(8, 10);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                return;
             // Cursor 6 lists branch before company, following its SELECT column order.
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                return;
             // Cursor 8 reads the year row; its last column is the yearly opening balance.
             case 8 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                return;
       }
    }

    /// <summary>
    /// Binds the Object array that pfc04a passes to execute, by position: parms[i] becomes
    /// parameter i + 1, cast to the type declared in cursorDefinitions. A value of another type in
    /// the caller's array fails the cast.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             // The UPDATE's SET values come first, and the four key columns last.
             case 1 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                stmt.SetParameter(6, (String)parms[5]);
                stmt.SetParameter(7, (DateTime)parms[6]);
                stmt.SetParameter(8, (short)parms[7]);
                stmt.SetParameter(9, (short)parms[8]);
                stmt.SetParameter(10, (short)parms[9]);
                stmt.SetParameter(11, (short)parms[10]);
                return;
             // For this insert, the parameter order follows the VALUES list, not the order the
             // SELECTs return columns.
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                stmt.SetParameter(6, (decimal)parms[5]);
                stmt.SetParameter(7, (decimal)parms[6]);
                stmt.SetParameter(8, (DateTime)parms[7]);
                stmt.SetParameter(9, (String)parms[8]);
                stmt.SetParameter(10, (String)parms[9]);
                stmt.SetParameter(11, (String)parms[10]);
                return;
             case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             case 4 :
                stmt.SetParameter(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                stmt.SetParameter(6, (decimal)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameter(8, (short)parms[7]);
                stmt.SetParameter(9, (short)parms[8]);
                stmt.SetParameter(10, (short)parms[9]);
                return;
             // Same VALUES-order rule for the following-month insert, which carries an opening
             // balance and no entry or exit totals.
             case 5 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                stmt.SetParameter(6, (decimal)parms[5]);
                stmt.SetParameter(7, (DateTime)parms[6]);
                stmt.SetParameter(8, (String)parms[7]);
                stmt.SetParameter(9, (String)parms[8]);
                stmt.SetParameter(10, (String)parms[9]);
                return;
             // Only company and branch are bound, so cursor 6 covers all years and months.
             case 6 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             // Opening balance first, then the four key columns of the row being rewritten.
             case 7 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                return;
             case 8 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             case 9 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             // Insert into FCSAn. The time string comes before user and date, matching the column
             // list of P00YJ12, and no opening balance is bound.
             case 10 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                stmt.SetParameter(6, (DateTime)parms[5]);
                stmt.SetParameter(7, (String)parms[6]);
                return;
       }
    }

 }

}
