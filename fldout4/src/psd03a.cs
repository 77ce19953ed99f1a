/*
               File: PSD03A
        Description: STG DE DEPARTAMENTOS E SETORES
       Program type: Stand-alone procedure
*/
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;

namespace GeneXus.Programs {
   /// <summary>
   /// Stand-alone procedure that first runs a pass over the CEGrp rows returned by cursor 0. It
   /// then makes sure six CEGrp groups exist for the company in AV8CMEmpCod, each with a CESgr
   /// subgroup 1 carrying the same description, and commits the work. All database access goes
   /// through pr_default, whose cursor indexes 0 to 26 are used in a fixed order by executePrivate.
   /// </summary>
   public class psd03a : GXWinProcedure
   {
      /// <summary>
      /// Builds a top-level instance: it creates its own GxContext, loads the data stores into it
      /// and sets IsMain, so cleanup later closes the connections this instance opened.
      /// </summary>
      public psd03a( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-taking constructor but without a handle; executeSubmit uses it to
      /// get an independent instance with its own context for background runs.
      /// </summary>
      public psd03a( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Nested-call constructor that reuses the caller's context. IsMain is false, so cleanup will
      /// not close the caller's connections.
      /// </summary>
      public psd03a( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the previous constructor, but it also passes the handle and ModelContext to the base
      /// class; it shares the caller's context and never closes its connections.
      /// </summary>
      public psd03a( IGxContext context ,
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
      /// Synchronous entry point. It copies both by-ref arguments into fields, runs initialize and
      /// then the whole procedure, and copies the fields back to the arguments. initialize must run
      /// first because it creates pr_default and the output buffers that executePrivate reads.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref string aP1_CMUsuNOm )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CMUsuNOm = aP1_CMUsuNOm;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMUsuNOm=this.AV9CMUsuNOm;
      }

      /// <summary>
      /// Variant that takes only the company code. The user name comes from the aP1_CMUsuNOm field
      /// rather than from a parameter, and its final value is returned instead of passed back by
      /// reference.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CMUsuNOm = aP1_CMUsuNOm;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMUsuNOm=this.AV9CMUsuNOm;
         return AV9CMUsuNOm ;
      }

      /// <summary>
      /// Asynchronous entry point. It copies the arguments into a fresh instance, gives that
      /// instance the submit configuration taken from this context, initializes it and queues its
      /// run on the thread pool.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref string aP1_CMUsuNOm )
      {
         psd03a objpsd03a;
         objpsd03a = new psd03a();
         objpsd03a.AV8CMEmpCod = aP0_CMEmpCod;
         objpsd03a.AV9CMUsuNOm = aP1_CMUsuNOm;
         objpsd03a.context.SetSubmitInitialConfig(context);
         objpsd03a.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture; the new instance travels as the callback's state object.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpsd03a);
         // The values written back here come from this instance, not from the queued one, so the
         // caller gets them before the background run has finished.
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMUsuNOm=this.AV9CMUsuNOm;
      }

      /// <summary>
      /// Thread-pool callback: it casts the state back to psd03a and runs it. Any exception is
      /// logged and then thrown again, so a failure on the worker thread is not silently lost.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((psd03a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Records the exception in the event log under the "SIL3000" source before it
            // propagates.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main body. Each of the six groups goes through the same two steps: a fetch that sets a
      /// found flag, then an insert only if the flag is still 0. The CEGrp check and insert always
      /// come before the matching CESgr check and insert. The run ends by showing a message,
      /// committing and calling cleanup.
      /// </summary>
      void executePrivate( )
      {
         // Registers S111 as the routine the error handler calls for database errors, replacing
         // the null routine set in initialize.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Gx_ope and Gx_etb are set before every cursor call to name the operation and table in
         // progress; every block below follows the same pattern.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEGrp";
         /* Using cursor P01162 */
         pr_default.execute(0);
         // Cursor 0 is opened with no parameters, so the cursor itself decides which CEGrp rows
         // come back, not AV8CMEmpCod. The loop continues until the cursor status becomes 101.
         while ( ( (pr_default.getStatus(0) != 101) ) )
         {
            // Copies the current row out of the one-element buffers that pr_default fills on each
            // fetch; index 0 always holds the row just read.
            A519CEGrpCod = P01162_A519CEGrpCod[0];
            A25CMEmpCod = P01162_A25CMEmpCod[0];
            A635CEGrpDes = P01162_A635CEGrpDes[0];
            // For each fetched group, cursor 1 (labelled a Delete on CESgr) and then cursor 2
            // (labelled a Delete on CEGrp) run with that row's company and group codes. The
            // subgroup table is handled before the group table.
            context.Gx_ope = "Delete";
            context.Gx_etb = "CESgr";
            /* Using cursor P01163 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A519CEGrpCod});
            pr_default.close(1);
            // Marks CESgr as updated in the default data store's smart cache after the write on
            // that table.
            dsDefault.SmartCacheProvider.SetUpdated("CESgr");
            // The labels are switched to CEGrp before cursor 2, so an error raised there reports
            // the right table.
            context.Gx_ope = "Delete";
            context.Gx_etb = "CEGrp";
            /* Using cursor P01164 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A519CEGrpCod});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CEGrp");
            // Both write cursors are closed before the read cursor moves on, so only cursor 0
            // stays open across iterations.
            pr_default.readNext(0);
         }
         // Cursor 0 is closed before any insert work starts.
         pr_default.close(0);
         // AV14GXLvl15 is the found flag for group 1: 0 means insert, 1 means skip. It must be
         // reset here because the same field value would otherwise carry over.
         AV14GXLvl15 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEGrp";
         /* Using cursor P01165 */
         pr_default.execute(3, new Object[] {AV8CMEmpCod});
         // If Gx_err is nonzero right after the fetch, the flag is set to 1, so a failing lookup
         // skips the insert instead of creating a possible duplicate. The same rule holds in every
         // later check.
         if ( context.Gx_err != 0 )
         {
            AV14GXLvl15 = 1;
         }
         // The loop reads at most one row and breaks at once; it serves only to test whether
         // cursor 3 returned anything. The columns it copies are not what decides the insert.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A519CEGrpCod = P01165_A519CEGrpCod[0];
            A25CMEmpCod = P01165_A25CMEmpCod[0];
            A967CEGrpCHor = P01165_A967CEGrpCHor[0];
            AV14GXLvl15 = 1;
            break;
         }
         pr_default.close(3);
         // Example: for company 7 with nothing returned by cursor 3, the flag stays 0 and the row
         // (7, 1, "MEDICAMENTOS", user name, today's date, the initialize time, "PSD03A") is
         // inserted through cursor 4.
         if ( AV14GXLvl15 == 0 )
         {
            // The company comes from the caller's AV8CMEmpCod, not from any row read earlier, so
            // the inserted keys depend only on the input and the fixed group number.
            A25CMEmpCod = AV8CMEmpCod;
            A519CEGrpCod = 1;
            A635CEGrpDes = "MEDICAMENTOS";
            A965CEGrpCUsu = AV9CMUsuNOm;
            // Gx_date and Gx_time were captured once in initialize, so every row inserted in one
            // run carries the same date and time.
            A966CEGrpCDta = Gx_date;
            A967CEGrpCHor = Gx_time;
            A968CEGrpCPrg = AV17Pgmname;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEGrp";
            /* Using cursor P01166 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A519CEGrpCod, A635CEGrpDes, A965CEGrpCUsu, A966CEGrpCDta, A967CEGrpCHor, A968CEGrpCPrg});
            // The cursor is closed before its status is read; the status checked just below is the
            // one the insert left behind.
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CEGrp");
            // A status of 1 from the insert cursor counts as failure: Gx_err becomes 1 and Gx_emsg
            // gets the GXM_noupdate message text.
            if ( (pr_default.getStatus(4) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               // On success the error state is cleared, so the next existence check starts from
               // Gx_err 0.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Subgroup check for group 1. It uses cursor 5 with only the company code and flag
         // AV18GXLvl31, following the same found, error and insert rules as the group check.
         AV18GXLvl31 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CESgr";
         /* Using cursor P01167 */
         pr_default.execute(5, new Object[] {AV8CMEmpCod});
         if ( context.Gx_err != 0 )
         {
            AV18GXLvl31 = 1;
         }
         while ( (pr_default.getStatus(5) != 101) )
         {
            A520CESgrCod = P01167_A520CESgrCod[0];
            A519CEGrpCod = P01167_A519CEGrpCod[0];
            A25CMEmpCod = P01167_A25CMEmpCod[0];
            A980CESgrCHor = P01167_A980CESgrCHor[0];
            // Nullable CESgr columns come with a companion n flag buffer that the cursor fills
            // next to the value.
            n980CESgrCHor = P01167_n980CESgrCHor[0];
            AV18GXLvl31 = 1;
            break;
         }
         pr_default.close(5);
         // Example: with no row from cursor 5, the insert writes company AV8CMEmpCod, group 1,
         // subgroup 1 and the description "MEDICAMENTOS".
         if ( AV18GXLvl31 == 0 )
         {
            A25CMEmpCod = AV8CMEmpCod;
            A519CEGrpCod = 1;
            A520CESgrCod = 1;
            A634CESgrDes = "MEDICAMENTOS";
            // Every nullable column is sent as an n flag followed by its value in the argument
            // list. Each flag is set to false before the insert so the column is not marked as
            // null.
            n634CESgrDes = false;
            A979CESgrCUsu = AV9CMUsuNOm;
            n979CESgrCUsu = false;
            A981CESgrCDta = Gx_date;
            n981CESgrCDta = false;
            A980CESgrCHor = Gx_time;
            n980CESgrCHor = false;
            A986CESgrCPrg = AV17Pgmname;
            n986CESgrCPrg = false;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CESgr";
            /* Using cursor P01168 */
            pr_default.execute(6, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod, n634CESgrDes, A634CESgrDes, n979CESgrCUsu, A979CESgrCUsu, n980CESgrCHor, A980CESgrCHor, n981CESgrCDta, A981CESgrCDta, n986CESgrCPrg, A986CESgrCPrg});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("CESgr");
            if ( (pr_default.getStatus(6) == 1) )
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
         // Group 2, "DIVERSOS": CEGrp check with cursor 7 and, if nothing is found, insert with
         // cursor 8. If the previous insert left Gx_err at 1 and the fetch does not clear it, this
         // insert is skipped by the rule above.
         AV19GXLvl50 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEGrp";
         /* Using cursor P01169 */
         pr_default.execute(7, new Object[] {AV8CMEmpCod});
         if ( context.Gx_err != 0 )
         {
            AV19GXLvl50 = 1;
         }
         while ( (pr_default.getStatus(7) != 101) )
         {
            A519CEGrpCod = P01169_A519CEGrpCod[0];
            A25CMEmpCod = P01169_A25CMEmpCod[0];
            A967CEGrpCHor = P01169_A967CEGrpCHor[0];
            AV19GXLvl50 = 1;
            break;
         }
         pr_default.close(7);
         // Group code 2 is fixed here; the rows are keyed by company and group code, as the
         // parameter order shows.
         if ( AV19GXLvl50 == 0 )
         {
            A25CMEmpCod = AV8CMEmpCod;
            A519CEGrpCod = 2;
            A635CEGrpDes = "DIVERSOS";
            A965CEGrpCUsu = AV9CMUsuNOm;
            A966CEGrpCDta = Gx_date;
            A967CEGrpCHor = Gx_time;
            A968CEGrpCPrg = AV17Pgmname;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEGrp";
            /* Using cursor P011610 */
            pr_default.execute(8, new Object[] {A25CMEmpCod, A519CEGrpCod, A635CEGrpDes, A965CEGrpCUsu, A966CEGrpCDta, A967CEGrpCHor, A968CEGrpCPrg});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("CEGrp");
            if ( (pr_default.getStatus(8) == 1) )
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
         // Subgroup 1 under group 2, with cursors 9 and 10. The check reads the creation date
         // column, but only whether a row exists decides the insert.
         AV20GXLvl66 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CESgr";
         /* Using cursor P011611 */
         pr_default.execute(9, new Object[] {AV8CMEmpCod});
         if ( context.Gx_err != 0 )
         {
            AV20GXLvl66 = 1;
         }
         while ( (pr_default.getStatus(9) != 101) )
         {
            A520CESgrCod = P011611_A520CESgrCod[0];
            A519CEGrpCod = P011611_A519CEGrpCod[0];
            A25CMEmpCod = P011611_A25CMEmpCod[0];
            A981CESgrCDta = P011611_A981CESgrCDta[0];
            n981CESgrCDta = P011611_n981CESgrCDta[0];
            AV20GXLvl66 = 1;
            break;
         }
         pr_default.close(9);
         // Values match the group 1 subgroup apart from group code 2 and the description
         // "DIVERSOS".
         if ( AV20GXLvl66 == 0 )
         {
            A25CMEmpCod = AV8CMEmpCod;
            A519CEGrpCod = 2;
            A520CESgrCod = 1;
            A634CESgrDes = "DIVERSOS";
            n634CESgrDes = false;
            A979CESgrCUsu = AV9CMUsuNOm;
            n979CESgrCUsu = false;
            A981CESgrCDta = Gx_date;
            n981CESgrCDta = false;
            A980CESgrCHor = Gx_time;
            n980CESgrCHor = false;
            A986CESgrCPrg = AV17Pgmname;
            n986CESgrCPrg = false;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CESgr";
            /* Using cursor P011612 */
            pr_default.execute(10, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod, n634CESgrDes, A634CESgrDes, n979CESgrCUsu, A979CESgrCUsu, n980CESgrCHor, A980CESgrCHor, n981CESgrCDta, A981CESgrCDta, n986CESgrCPrg, A986CESgrCPrg});
            pr_default.close(10);
            dsDefault.SmartCacheProvider.SetUpdated("CESgr");
            if ( (pr_default.getStatus(10) == 1) )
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
         // Group 3, "CABELO": cursor 11 checks and cursor 12 inserts, with flag AV21GXLvl85.
         AV21GXLvl85 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEGrp";
         /* Using cursor P011613 */
         pr_default.execute(11, new Object[] {AV8CMEmpCod});
         if ( context.Gx_err != 0 )
         {
            AV21GXLvl85 = 1;
         }
         while ( (pr_default.getStatus(11) != 101) )
         {
            A519CEGrpCod = P011613_A519CEGrpCod[0];
            A25CMEmpCod = P011613_A25CMEmpCod[0];
            A968CEGrpCPrg = P011613_A968CEGrpCPrg[0];
            AV21GXLvl85 = 1;
            break;
         }
         pr_default.close(11);
         // Like the earlier group inserts, the audit fields take the caller's user name, the run's
         // date and time, and the program name "PSD03A".
         if ( AV21GXLvl85 == 0 )
         {
            A25CMEmpCod = AV8CMEmpCod;
            A519CEGrpCod = 3;
            A635CEGrpDes = "CABELO";
            A965CEGrpCUsu = AV9CMUsuNOm;
            A966CEGrpCDta = Gx_date;
            A967CEGrpCHor = Gx_time;
            A968CEGrpCPrg = AV17Pgmname;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEGrp";
            /* Using cursor P011614 */
            pr_default.execute(12, new Object[] {A25CMEmpCod, A519CEGrpCod, A635CEGrpDes, A965CEGrpCUsu, A966CEGrpCDta, A967CEGrpCHor, A968CEGrpCPrg});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("CEGrp");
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
         // Subgroup 1 under group 3, with cursors 13 and 14 and flag AV22GXLvl101.
         AV22GXLvl101 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CESgr";
         /* Using cursor P011615 */
         pr_default.execute(13, new Object[] {AV8CMEmpCod});
         if ( context.Gx_err != 0 )
         {
            AV22GXLvl101 = 1;
         }
         while ( (pr_default.getStatus(13) != 101) )
         {
            A520CESgrCod = P011615_A520CESgrCod[0];
            A519CEGrpCod = P011615_A519CEGrpCod[0];
            A25CMEmpCod = P011615_A25CMEmpCod[0];
            A986CESgrCPrg = P011615_A986CESgrCPrg[0];
            n986CESgrCPrg = P011615_n986CESgrCPrg[0];
            AV22GXLvl101 = 1;
            break;
         }
         pr_default.close(13);
         if ( AV22GXLvl101 == 0 )
         {
            A25CMEmpCod = AV8CMEmpCod;
            A519CEGrpCod = 3;
            A520CESgrCod = 1;
            A634CESgrDes = "CABELO";
            n634CESgrDes = false;
            A979CESgrCUsu = AV9CMUsuNOm;
            n979CESgrCUsu = false;
            A981CESgrCDta = Gx_date;
            n981CESgrCDta = false;
            A980CESgrCHor = Gx_time;
            n980CESgrCHor = false;
            A986CESgrCPrg = AV17Pgmname;
            n986CESgrCPrg = false;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CESgr";
            /* Using cursor P011616 */
            pr_default.execute(14, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod, n634CESgrDes, A634CESgrDes, n979CESgrCUsu, A979CESgrCUsu, n980CESgrCHor, A980CESgrCHor, n981CESgrCDta, A981CESgrCDta, n986CESgrCPrg, A986CESgrCPrg});
            pr_default.close(14);
            dsDefault.SmartCacheProvider.SetUpdated("CESgr");
            if ( (pr_default.getStatus(14) == 1) )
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
         // Group 4, "DESPACHANTE": cursors 15 and 16, flag AV23GXLvl120.
         AV23GXLvl120 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEGrp";
         /* Using cursor P011617 */
         pr_default.execute(15, new Object[] {AV8CMEmpCod});
         if ( context.Gx_err != 0 )
         {
            AV23GXLvl120 = 1;
         }
         while ( (pr_default.getStatus(15) != 101) )
         {
            A519CEGrpCod = P011617_A519CEGrpCod[0];
            A25CMEmpCod = P011617_A25CMEmpCod[0];
            A635CEGrpDes = P011617_A635CEGrpDes[0];
            AV23GXLvl120 = 1;
            break;
         }
         pr_default.close(15);
         if ( AV23GXLvl120 == 0 )
         {
            A25CMEmpCod = AV8CMEmpCod;
            A519CEGrpCod = 4;
            A635CEGrpDes = "DESPACHANTE";
            A965CEGrpCUsu = AV9CMUsuNOm;
            A966CEGrpCDta = Gx_date;
            A967CEGrpCHor = Gx_time;
            A968CEGrpCPrg = AV17Pgmname;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEGrp";
            /* Using cursor P011618 */
            pr_default.execute(16, new Object[] {A25CMEmpCod, A519CEGrpCod, A635CEGrpDes, A965CEGrpCUsu, A966CEGrpCDta, A967CEGrpCHor, A968CEGrpCPrg});
            pr_default.close(16);
            dsDefault.SmartCacheProvider.SetUpdated("CEGrp");
            if ( (pr_default.getStatus(16) == 1) )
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
         // Subgroup 1 under group 4: cursors 17 and 18, flag AV24GXLvl136.
         AV24GXLvl136 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CESgr";
         /* Using cursor P011619 */
         pr_default.execute(17, new Object[] {AV8CMEmpCod});
         if ( context.Gx_err != 0 )
         {
            AV24GXLvl136 = 1;
         }
         while ( (pr_default.getStatus(17) != 101) )
         {
            A520CESgrCod = P011619_A520CESgrCod[0];
            A519CEGrpCod = P011619_A519CEGrpCod[0];
            A25CMEmpCod = P011619_A25CMEmpCod[0];
            A634CESgrDes = P011619_A634CESgrDes[0];
            n634CESgrDes = P011619_n634CESgrDes[0];
            AV24GXLvl136 = 1;
            break;
         }
         pr_default.close(17);
         if ( AV24GXLvl136 == 0 )
         {
            A25CMEmpCod = AV8CMEmpCod;
            A519CEGrpCod = 4;
            A520CESgrCod = 1;
            A634CESgrDes = "DESPACHANTE";
            n634CESgrDes = false;
            A979CESgrCUsu = AV9CMUsuNOm;
            n979CESgrCUsu = false;
            A981CESgrCDta = Gx_date;
            n981CESgrCDta = false;
            A980CESgrCHor = Gx_time;
            n980CESgrCHor = false;
            A986CESgrCPrg = AV17Pgmname;
            n986CESgrCPrg = false;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CESgr";
            /* Using cursor P011620 */
            pr_default.execute(18, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod, n634CESgrDes, A634CESgrDes, n979CESgrCUsu, A979CESgrCUsu, n980CESgrCHor, A980CESgrCHor, n981CESgrCDta, A981CESgrCDta, n986CESgrCPrg, A986CESgrCPrg});
            pr_default.close(18);
            dsDefault.SmartCacheProvider.SetUpdated("CESgr");
            if ( (pr_default.getStatus(18) == 1) )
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
         // Group 5, "ASSISTENCIA SOCIAL": cursors 19 and 20, flag AV25GXLvl155.
         AV25GXLvl155 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEGrp";
         /* Using cursor P011621 */
         pr_default.execute(19, new Object[] {AV8CMEmpCod});
         if ( context.Gx_err != 0 )
         {
            AV25GXLvl155 = 1;
         }
         while ( (pr_default.getStatus(19) != 101) )
         {
            A519CEGrpCod = P011621_A519CEGrpCod[0];
            A25CMEmpCod = P011621_A25CMEmpCod[0];
            A635CEGrpDes = P011621_A635CEGrpDes[0];
            AV25GXLvl155 = 1;
            break;
         }
         pr_default.close(19);
         if ( AV25GXLvl155 == 0 )
         {
            A25CMEmpCod = AV8CMEmpCod;
            A519CEGrpCod = 5;
            A635CEGrpDes = "ASSISTENCIA SOCIAL";
            A965CEGrpCUsu = AV9CMUsuNOm;
            A966CEGrpCDta = Gx_date;
            A967CEGrpCHor = Gx_time;
            A968CEGrpCPrg = AV17Pgmname;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEGrp";
            /* Using cursor P011622 */
            pr_default.execute(20, new Object[] {A25CMEmpCod, A519CEGrpCod, A635CEGrpDes, A965CEGrpCUsu, A966CEGrpCDta, A967CEGrpCHor, A968CEGrpCPrg});
            pr_default.close(20);
            dsDefault.SmartCacheProvider.SetUpdated("CEGrp");
            if ( (pr_default.getStatus(20) == 1) )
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
         // Subgroup 1 under group 5: cursors 21 and 22, flag AV26GXLvl171.
         AV26GXLvl171 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CESgr";
         /* Using cursor P011623 */
         pr_default.execute(21, new Object[] {AV8CMEmpCod});
         if ( context.Gx_err != 0 )
         {
            AV26GXLvl171 = 1;
         }
         while ( (pr_default.getStatus(21) != 101) )
         {
            A520CESgrCod = P011623_A520CESgrCod[0];
            A519CEGrpCod = P011623_A519CEGrpCod[0];
            A25CMEmpCod = P011623_A25CMEmpCod[0];
            A634CESgrDes = P011623_A634CESgrDes[0];
            n634CESgrDes = P011623_n634CESgrDes[0];
            AV26GXLvl171 = 1;
            break;
         }
         pr_default.close(21);
         if ( AV26GXLvl171 == 0 )
         {
            A25CMEmpCod = AV8CMEmpCod;
            A519CEGrpCod = 5;
            A520CESgrCod = 1;
            A634CESgrDes = "ASSISTENCIA SOCIAL";
            n634CESgrDes = false;
            A979CESgrCUsu = AV9CMUsuNOm;
            n979CESgrCUsu = false;
            A981CESgrCDta = Gx_date;
            n981CESgrCDta = false;
            A980CESgrCHor = Gx_time;
            n980CESgrCHor = false;
            A986CESgrCPrg = AV17Pgmname;
            n986CESgrCPrg = false;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CESgr";
            /* Using cursor P011624 */
            pr_default.execute(22, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod, n634CESgrDes, A634CESgrDes, n979CESgrCUsu, A979CESgrCUsu, n980CESgrCHor, A980CESgrCHor, n981CESgrCDta, A981CESgrCDta, n986CESgrCPrg, A986CESgrCPrg});
            pr_default.close(22);
            dsDefault.SmartCacheProvider.SetUpdated("CESgr");
            if ( (pr_default.getStatus(22) == 1) )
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
         // Group 6, "CURSOS": cursors 23 and 24, flag AV27GXLvl190. This is the last group, and
         // its cursor indexes match the last query and insert entries in the array built in
         // initialize.
         AV27GXLvl190 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEGrp";
         /* Using cursor P011625 */
         pr_default.execute(23, new Object[] {AV8CMEmpCod});
         if ( context.Gx_err != 0 )
         {
            AV27GXLvl190 = 1;
         }
         while ( (pr_default.getStatus(23) != 101) )
         {
            A519CEGrpCod = P011625_A519CEGrpCod[0];
            A25CMEmpCod = P011625_A25CMEmpCod[0];
            A635CEGrpDes = P011625_A635CEGrpDes[0];
            AV27GXLvl190 = 1;
            break;
         }
         pr_default.close(23);
         if ( AV27GXLvl190 == 0 )
         {
            A25CMEmpCod = AV8CMEmpCod;
            A519CEGrpCod = 6;
            A635CEGrpDes = "CURSOS";
            A965CEGrpCUsu = AV9CMUsuNOm;
            A966CEGrpCDta = Gx_date;
            A967CEGrpCHor = Gx_time;
            A968CEGrpCPrg = AV17Pgmname;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEGrp";
            /* Using cursor P011626 */
            pr_default.execute(24, new Object[] {A25CMEmpCod, A519CEGrpCod, A635CEGrpDes, A965CEGrpCUsu, A966CEGrpCDta, A967CEGrpCHor, A968CEGrpCPrg});
            pr_default.close(24);
            dsDefault.SmartCacheProvider.SetUpdated("CEGrp");
            if ( (pr_default.getStatus(24) == 1) )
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
         // Subgroup 1 under group 6: cursors 25 and 26, flag AV28GXLvl206. This is the final write
         // of the run.
         AV28GXLvl206 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CESgr";
         /* Using cursor P011627 */
         pr_default.execute(25, new Object[] {AV8CMEmpCod});
         if ( context.Gx_err != 0 )
         {
            AV28GXLvl206 = 1;
         }
         while ( (pr_default.getStatus(25) != 101) )
         {
            A520CESgrCod = P011627_A520CESgrCod[0];
            A519CEGrpCod = P011627_A519CEGrpCod[0];
            A25CMEmpCod = P011627_A25CMEmpCod[0];
            A634CESgrDes = P011627_A634CESgrDes[0];
            n634CESgrDes = P011627_n634CESgrDes[0];
            AV28GXLvl206 = 1;
            break;
         }
         pr_default.close(25);
         // Once this block finishes, up to twelve rows have been inserted: one group and one
         // subgroup for each of the six codes that were not found.
         if ( AV28GXLvl206 == 0 )
         {
            A25CMEmpCod = AV8CMEmpCod;
            A519CEGrpCod = 6;
            A520CESgrCod = 1;
            A634CESgrDes = "CURSOS";
            n634CESgrDes = false;
            A979CESgrCUsu = AV9CMUsuNOm;
            n979CESgrCUsu = false;
            A981CESgrCDta = Gx_date;
            n981CESgrCDta = false;
            A980CESgrCHor = Gx_time;
            n980CESgrCHor = false;
            A986CESgrCPrg = AV17Pgmname;
            n986CESgrCPrg = false;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CESgr";
            /* Using cursor P011628 */
            pr_default.execute(26, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod, n634CESgrDes, A634CESgrDes, n979CESgrCUsu, A979CESgrCUsu, n980CESgrCHor, A980CESgrCHor, n981CESgrCDta, A981CESgrCDta, n986CESgrCPrg, A986CESgrCPrg});
            pr_default.close(26);
            dsDefault.SmartCacheProvider.SetUpdated("CESgr");
            if ( (pr_default.getStatus(26) == 1) )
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
         // The completion message is shown whatever the inserts returned; a failure shows only in
         // Gx_err and Gx_emsg.
         GXutil.msg( this, "Processamento Terminado !!!");
         // The commit comes after all deletes and inserts, so they are committed together under
         // the "PSD03A" name.
         context.CommitDataStores( "PSD03A");
         // cleanup runs last because it may close the connections and exit the application.
         cleanup();
      }

      /// <summary>
      /// Error routine registered in executePrivate. It builds a message from the error code,
      /// right-aligned in three characters, followed by Gx_dbt. For example, Gx_err 1 gives "  1"
      /// and then the text of Gx_dbt. It passes Gx_eop through evlavo70b and sends the message, with
      /// the program name and "SUPERVISOR", to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* 'CROTINA' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is copied into the short GXt_int1 so it can travel in the args array and be read
         // back after evlavo70b runs.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message is built at the start of S111, so it must be filled before this call; the
         // three empty strings are passed as given.
         args = new Object[] {Gx_msg, AV17Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // Values are read back only when evlavo70a leaves all six arguments in place.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV17Pgmname = (String)(args[1]) ;
         }
         // Gx_msg is emptied after evlavo70a returns, so the value read back from args is not kept
         // past this routine.
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the output type this procedure declares to the framework: the report viewer DLL
      /// constant.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Called at the end of executePrivate. It closes cursors, closes connections only when this
      /// instance owns its context, and then exits.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Instances built with a caller's context have IsMain false, so the caller's shared
         // connections stay open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has no body; cleanup calls it before the connections are closed.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It creates the error handler, the cursor output buffers,
      /// pr_default and the run's date, time and program name.
      /// </summary>
      public override void initialize( )
      {
         // Starts with a null routine; executePrivate later installs S111 through SetRoutine.
         ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each P-array has exactly one element because pr_default writes the current row into
         // index 0 on every fetch.
         P01162_A519CEGrpCod = new short[1] ;
         P01162_A25CMEmpCod = new short[1] ;
         P01162_A635CEGrpDes = new String[] {""} ;
         A635CEGrpDes = "";
         P01165_A519CEGrpCod = new short[1] ;
         P01165_A25CMEmpCod = new short[1] ;
         P01165_A967CEGrpCHor = new String[] {""} ;
         A967CEGrpCHor = "";
         A965CEGrpCUsu = "";
         A966CEGrpCDta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         A968CEGrpCPrg = "";
         AV17Pgmname = "";
         Gx_emsg = "";
         P01167_A520CESgrCod = new short[1] ;
         P01167_A519CEGrpCod = new short[1] ;
         P01167_A25CMEmpCod = new short[1] ;
         P01167_A980CESgrCHor = new String[] {""} ;
         P01167_n980CESgrCHor = new bool[] {false} ;
         A980CESgrCHor = "";
         A634CESgrDes = "";
         A979CESgrCUsu = "";
         A981CESgrCDta = DateTime.MinValue;
         A986CESgrCPrg = "";
         P01169_A519CEGrpCod = new short[1] ;
         P01169_A25CMEmpCod = new short[1] ;
         P01169_A967CEGrpCHor = new String[] {""} ;
         P011611_A520CESgrCod = new short[1] ;
         P011611_A519CEGrpCod = new short[1] ;
         P011611_A25CMEmpCod = new short[1] ;
         P011611_A981CESgrCDta = new DateTime[] {DateTime.MinValue} ;
         P011611_n981CESgrCDta = new bool[] {false} ;
         P011613_A519CEGrpCod = new short[1] ;
         P011613_A25CMEmpCod = new short[1] ;
         P011613_A968CEGrpCPrg = new String[] {""} ;
         P011615_A520CESgrCod = new short[1] ;
         P011615_A519CEGrpCod = new short[1] ;
         P011615_A25CMEmpCod = new short[1] ;
         P011615_A986CESgrCPrg = new String[] {""} ;
         P011615_n986CESgrCPrg = new bool[] {false} ;
         P011617_A519CEGrpCod = new short[1] ;
         P011617_A25CMEmpCod = new short[1] ;
         P011617_A635CEGrpDes = new String[] {""} ;
         P011619_A520CESgrCod = new short[1] ;
         P011619_A519CEGrpCod = new short[1] ;
         P011619_A25CMEmpCod = new short[1] ;
         P011619_A634CESgrDes = new String[] {""} ;
         P011619_n634CESgrDes = new bool[] {false} ;
         P011621_A519CEGrpCod = new short[1] ;
         P011621_A25CMEmpCod = new short[1] ;
         P011621_A635CEGrpDes = new String[] {""} ;
         P011623_A520CESgrCod = new short[1] ;
         P011623_A519CEGrpCod = new short[1] ;
         P011623_A25CMEmpCod = new short[1] ;
         P011623_A634CESgrDes = new String[] {""} ;
         P011623_n634CESgrDes = new bool[] {false} ;
         P011625_A519CEGrpCod = new short[1] ;
         P011625_A25CMEmpCod = new short[1] ;
         P011625_A635CEGrpDes = new String[] {""} ;
         P011627_A520CESgrCod = new short[1] ;
         P011627_A519CEGrpCod = new short[1] ;
         P011627_A25CMEmpCod = new short[1] ;
         P011627_A634CESgrDes = new String[] {""} ;
         P011627_n634CESgrDes = new bool[] {false} ;
         Gx_msg = "";
         // The outer array has one entry for each cursor index from 0 to 26, in order. Query
         // cursors list their buffers in the same column order that executePrivate reads them, and
         // write-only cursors get an empty entry. Adding or reordering a cursor means keeping this
         // array and the indexes in executePrivate aligned.
         pr_default = new DataStoreProvider(context, new psd03a__default(),
            new Object[][] {
                new Object[] {
               P01162_A519CEGrpCod, P01162_A25CMEmpCod, P01162_A635CEGrpDes
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01165_A519CEGrpCod, P01165_A25CMEmpCod, P01165_A967CEGrpCHor
               }
               , new Object[] {
               }
               , new Object[] {
               P01167_A520CESgrCod, P01167_A519CEGrpCod, P01167_A25CMEmpCod, P01167_A980CESgrCHor, P01167_n980CESgrCHor
               }
               , new Object[] {
               }
               , new Object[] {
               P01169_A519CEGrpCod, P01169_A25CMEmpCod, P01169_A967CEGrpCHor
               }
               , new Object[] {
               }
               , new Object[] {
               P011611_A520CESgrCod, P011611_A519CEGrpCod, P011611_A25CMEmpCod, P011611_A981CESgrCDta, P011611_n981CESgrCDta
               }
               , new Object[] {
               }
               , new Object[] {
               P011613_A519CEGrpCod, P011613_A25CMEmpCod, P011613_A968CEGrpCPrg
               }
               , new Object[] {
               }
               , new Object[] {
               P011615_A520CESgrCod, P011615_A519CEGrpCod, P011615_A25CMEmpCod, P011615_A986CESgrCPrg, P011615_n986CESgrCPrg
               }
               , new Object[] {
               }
               , new Object[] {
               P011617_A519CEGrpCod, P011617_A25CMEmpCod, P011617_A635CEGrpDes
               }
               , new Object[] {
               }
               , new Object[] {
               P011619_A520CESgrCod, P011619_A519CEGrpCod, P011619_A25CMEmpCod, P011619_A634CESgrDes, P011619_n634CESgrDes
               }
               , new Object[] {
               }
               , new Object[] {
               P011621_A519CEGrpCod, P011621_A25CMEmpCod, P011621_A635CEGrpDes
               }
               , new Object[] {
               }
               , new Object[] {
               P011623_A520CESgrCod, P011623_A519CEGrpCod, P011623_A25CMEmpCod, P011623_A634CESgrDes, P011623_n634CESgrDes
               }
               , new Object[] {
               }
               , new Object[] {
               P011625_A519CEGrpCod, P011625_A25CMEmpCod, P011625_A635CEGrpDes
               }
               , new Object[] {
               }
               , new Object[] {
               P011627_A520CESgrCod, P011627_A519CEGrpCod, P011627_A25CMEmpCod, P011627_A634CESgrDes, P011627_n634CESgrDes
               }
               , new Object[] {
               }
            }
         );
         // Links the provider to the handler so database errors reach S111 once it is registered.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is stored in the audit column of every inserted row and passed to
         // evlavo70a in S111.
         AV17Pgmname = "PSD03A";
         // Time and date are taken here, once for each run, and both are set again by the block
         // below.
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas */
         AV17Pgmname = "PSD03A";
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         // Starts with no error, so the first existence check does not skip its insert because of
         // a leftover code.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code from the caller; it is the only parameter passed to every existence check and
      /// the company key of every insert.
      /// </summary>
      private short AV8CMEmpCod ;
      /// <summary>
      /// A-prefixed fields hold column values for the current row, both values read from the cursor
      /// buffers and values staged for inserts.
      /// </summary>
      private short A519CEGrpCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// AV14GXLvl15 through AV28GXLvl206 are the found flags, one for each check. Each is 0 before
      /// its fetch and set to 1 on a row or on a nonzero Gx_err.
      /// </summary>
      private short AV14GXLvl15 ;
      private short AV18GXLvl31 ;
      private short A520CESgrCod ;
      private short AV19GXLvl50 ;
      private short AV20GXLvl66 ;
      private short AV21GXLvl85 ;
      private short AV22GXLvl101 ;
      private short AV23GXLvl120 ;
      private short AV24GXLvl136 ;
      private short AV25GXLvl155 ;
      private short AV26GXLvl171 ;
      private short AV27GXLvl190 ;
      private short AV28GXLvl206 ;
      /// <summary>
      /// Temporary short used to pass Gx_eop to evlavo70b in S111.
      /// </summary>
      private short GXt_int1 ;
      private int GX_INS39 ;
      private int GX_INS40 ;
      /// <summary>
      /// User name from the caller; it is written into the user audit column of every inserted row.
      /// </summary>
      private String AV9CMUsuNOm ;
      private String scmdbuf ;
      private String A635CEGrpDes ;
      private String A967CEGrpCHor ;
      private String A965CEGrpCUsu ;
      /// <summary>
      /// Time text from localUtil.Time, stored as text in the time columns.
      /// </summary>
      private String Gx_time ;
      private String A968CEGrpCPrg ;
      private String AV17Pgmname ;
      private String Gx_emsg ;
      private DateTime A966CEGrpCDta ;
      private DateTime Gx_date ;
      private String A980CESgrCHor ;
      private String A634CESgrDes ;
      private String A979CESgrCUsu ;
      private DateTime A981CESgrCDta ;
      private String A986CESgrCPrg ;
      private String Gx_msg ;
      private bool returnInSub ;
      /// <summary>
      /// Null indicators for the nullable CESgr columns; each is set to false before an insert and
      /// filled by the cursor on a fetch.
      /// </summary>
      private bool n980CESgrCHor ;
      private bool n634CESgrDes ;
      private bool n979CESgrCUsu ;
      private bool n981CESgrCDta ;
      private bool n986CESgrCPrg ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      /// <summary>
      /// After each write, the default store's SmartCacheProvider is told which table changed.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      /// <summary>
      /// Read by executeUdp as the user name, because that overload takes no user name parameter.
      /// </summary>
      private String aP1_CMUsuNOm ;
      /// <summary>
      /// Created in initialize and shared with pr_default; its routine is S111 while executePrivate
      /// runs.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Built in initialize with the psd03a__default cursor definitions; every database call in
      /// executePrivate goes through it by cursor index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers for cursor 0 (P01162); the name prefix of each buffer group below names the
      /// cursor it serves.
      /// </summary>
      private short[] P01162_A519CEGrpCod ;
      private short[] P01162_A25CMEmpCod ;
      private String[] P01162_A635CEGrpDes ;
      private short[] P01165_A519CEGrpCod ;
      private short[] P01165_A25CMEmpCod ;
      private String[] P01165_A967CEGrpCHor ;
      private short[] P01167_A520CESgrCod ;
      private short[] P01167_A519CEGrpCod ;
      private short[] P01167_A25CMEmpCod ;
      private String[] P01167_A980CESgrCHor ;
      private bool[] P01167_n980CESgrCHor ;
      private short[] P01169_A519CEGrpCod ;
      private short[] P01169_A25CMEmpCod ;
      private String[] P01169_A967CEGrpCHor ;
      private short[] P011611_A520CESgrCod ;
      private short[] P011611_A519CEGrpCod ;
      private short[] P011611_A25CMEmpCod ;
      private DateTime[] P011611_A981CESgrCDta ;
      private bool[] P011611_n981CESgrCDta ;
      private short[] P011613_A519CEGrpCod ;
      private short[] P011613_A25CMEmpCod ;
      private String[] P011613_A968CEGrpCPrg ;
      private short[] P011615_A520CESgrCod ;
      private short[] P011615_A519CEGrpCod ;
      private short[] P011615_A25CMEmpCod ;
      private String[] P011615_A986CESgrCPrg ;
      private bool[] P011615_n986CESgrCPrg ;
      private short[] P011617_A519CEGrpCod ;
      private short[] P011617_A25CMEmpCod ;
      private String[] P011617_A635CEGrpDes ;
      private short[] P011619_A520CESgrCod ;
      private short[] P011619_A519CEGrpCod ;
      private short[] P011619_A25CMEmpCod ;
      private String[] P011619_A634CESgrDes ;
      private bool[] P011619_n634CESgrDes ;
      private short[] P011621_A519CEGrpCod ;
      private short[] P011621_A25CMEmpCod ;
      private String[] P011621_A635CEGrpDes ;
      private short[] P011623_A520CESgrCod ;
      private short[] P011623_A519CEGrpCod ;
      private short[] P011623_A25CMEmpCod ;
      private String[] P011623_A634CESgrDes ;
      private bool[] P011623_n634CESgrDes ;
      private short[] P011625_A519CEGrpCod ;
      private short[] P011625_A25CMEmpCod ;
      private String[] P011625_A635CEGrpDes ;
      private short[] P011627_A520CESgrCod ;
      private short[] P011627_A519CEGrpCod ;
      private short[] P011627_A25CMEmpCod ;
      private String[] P011627_A634CESgrDes ;
      private bool[] P011627_n634CESgrDes ;
      /// <summary>
      /// Argument array shared by both ClassLoader calls in S111. It is replaced before each call,
      /// and values are read back only when its length matches what was sent.
      /// </summary>
      private Object[] args ;
   }

}
