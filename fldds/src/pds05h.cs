/*
 * Rebuilds the stored monthly summary of one company, branch, year and month from rows that
 * numbered cursors return, all inside the context's unit of work. A caller picks a constructor,
 * either with its own context or with a shared one. execute or executeSubmit then copies the four
 * keys into AV fields, initialize binds one-element buffer arrays to each cursor slot of the data
 * store provider, and executePrivate drives the work. Read loops copy each current row from the
 * buffers into A-prefixed fields and pass values to the S111, S121, S131, S141 and S151
 * subroutines through AV fields, and those subroutines reuse the same A fields for their own
 * fetches and writes. Database errors are routed to S161, which reports through two programs
 * loaded by name, and a commit followed by cleanup ends the run.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure that rebuilds the monthly summary for one company (Ec), branch, year and month. It
   /// makes sure the year record exists, removes the month's daily, card, subgroup, group and
   /// monthly rows, then accumulates the monthly, daily, card, group and subgroup rows again.
   /// Everything runs in one unit of work that is committed only at the very end.
   /// </summary>
   public class pds05h : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry point. IsMain is true, so this instance owns its context and cleanup
      /// closes the connections.
      /// </summary>
      public pds05h( int remoteHandle ,
                     ModelContext context )
         : base( remoteHandle , context )
      {
         IsMain = true ;
         // A new context is created here instead of reusing one, so the data stores have to be
         // loaded into it before the "FendaRa" and "Default" stores can be looked up.
         this.context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2") ;
         // Both store handles come from this instance's context. dsDefault is the store whose
         // smart cache is marked after every write in this class, so a change of store name here
         // changes where those marks go.
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless entry point, used by executeSubmit for background runs. Like the
      /// remote-handle constructor, it owns a fresh context and sets IsMain, so cleanup closes its
      /// connections.
      /// </summary>
      public pds05h( )
      {
         // No remote handle is given to the base class here. S161 later forwards whatever
         // remoteHandle and jContext hold to the logging programs.
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // IsMain is set after the store lookups in this constructor, while the other constructor
         // sets it first. The order has no effect, because nothing between the two reads it.
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Nested-call entry point. It shares the caller's context, so IsMain is false: cleanup
      /// leaves the connections open, and the caller's transaction stays under the caller's
      /// control.
      /// </summary>
      public pds05h( IGxContext context )
         : base( -1 , null )
      {
         // The context object is shared, not copied. The data stores, the error state in Gx_err
         // and the CommitDataStores call at the end of executePrivate all act on the caller's
         // context.
         this.context = context;
         IsMain = false;
         // The stores are looked up in the caller's context, so every write and smart cache mark
         // made by this instance goes to the caller's stores.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also forwards the remote handle and model
      /// context to the base class. Connections still belong to the caller.
      /// </summary>
      public pds05h( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext )
         : base( remoteHandle , jContext )
      {
         // As in the context-only constructor, the context is shared with the caller. Writes,
         // Gx_err and the commit in executePrivate all act on the caller's context.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. All four keys are passed by reference and copied back afterwards, so
      /// the caller sees any value the procedure left in them. The keys are, in order, company,
      /// branch, year and month.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_CMFilCod_RES ,
                           ref short aP2_DSRANANO ,
                           ref short aP3_DSRMEMES )
      {
         // The keys are stored in fields before initialize runs, because every cursor and
         // subroutine reads them from these fields, not from parameters.
         this.AV11Ec = aP0_Ec;
         this.AV8CMFilCod_RES = aP1_CMFilCod_RES;
         this.AV9DSRANANO = aP2_DSRANANO;
         this.AV10DSRMEMES = aP3_DSRMEMES;
         // initialize must come before executePrivate. It allocates the cursor buffers, builds the
         // data store provider and stamps today's date and time, and every later step depends on
         // those.
         initialize();
         executePrivate();
         // The keys are written back from the fields. No step in executePrivate or the subroutines
         // assigns these four fields, so the caller gets back the values it passed in.
         aP0_Ec=this.AV11Ec;
         aP1_CMFilCod_RES=this.AV8CMFilCod_RES;
         aP2_DSRANANO=this.AV9DSRANANO;
         aP3_DSRMEMES=this.AV10DSRMEMES;
      }

      /// <summary>
      /// Variant that returns the month field as its result after running the same rebuild.
      /// </summary>
      public short executeUdp( ref short aP0_Ec ,
                               ref short aP1_CMFilCod_RES ,
                               ref short aP2_DSRANANO )
      {
         // Only three keys arrive as parameters here. The call then runs the same sequence as
         // execute: fields, then initialize, then executePrivate.
         this.AV11Ec = aP0_Ec;
         this.AV8CMFilCod_RES = aP1_CMFilCod_RES;
         this.AV9DSRANANO = aP2_DSRANANO;
         this.AV10DSRMEMES = aP3_DSRMEMES;
         initialize();
         executePrivate();
         aP0_Ec=this.AV11Ec;
         aP1_CMFilCod_RES=this.AV8CMFilCod_RES;
         aP2_DSRANANO=this.AV9DSRANANO;
         aP3_DSRMEMES=this.AV10DSRMEMES;
         // The returned month is the AV10DSRMEMES field after the run. Nothing in the run assigns
         // that field, so it is the value the field held when executePrivate started.
         return AV10DSRMEMES ;
      }

      /// <summary>
      /// Background entry. A separate instance gets its own copy of the keys and runs on the thread
      /// pool, so this call returns before the rebuild finishes.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_CMFilCod_RES ,
                                 ref short aP2_DSRANANO ,
                                 ref short aP3_DSRMEMES )
      {
         pds05h objpds05h;
         // The worker is built with the parameterless constructor, so it gets its own GxContext
         // and IsMain is true. Its commit is separate from the caller's transaction, and its
         // cleanup closes only its own connections.
         objpds05h = new pds05h();
         // The keys are set directly on the worker's fields. This instance's own key fields are
         // not changed by these assignments.
         objpds05h.AV11Ec = aP0_Ec;
         objpds05h.AV8CMFilCod_RES = aP1_CMFilCod_RES;
         objpds05h.AV9DSRANANO = aP2_DSRANANO;
         objpds05h.AV10DSRMEMES = aP3_DSRMEMES;
         // The new instance takes its submit settings from the calling context before initialize
         // builds its data stores.
         objpds05h.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the worker's buffers, provider and date
         // stamp already exist before the work item is queued.
         objpds05h.initialize();
         // PropagateCulture carries the caller's culture onto the worker thread, so formatting
         // such as the error message number stays the same as in the calling thread.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpds05h);
         aP0_Ec=this.AV11Ec;
         aP1_CMFilCod_RES=this.AV8CMFilCod_RES;
         aP2_DSRANANO=this.AV9DSRANANO;
         aP3_DSRMEMES=this.AV10DSRMEMES;
      }

      /// <summary>
      /// Thread-pool callback. Exceptions are written to the event log under "SIL3000" first and
      /// then rethrown, because nothing else would report a failure on a pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         // The try covers only executePrivate. initialize already ran on the calling thread before
         // the item was queued, so its failures surface in executeSubmit instead.
         try
         {
            ((pds05h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main sequence. The order matters: the year record must exist first, then all of the
      /// month's detail rows are removed before any totals are added back. If the deletes came
      /// later, the re-added values would be summed on top of stale rows and counted twice.
      /// </summary>
      void executePrivate( )
      {
         // Database errors from any cursor from here on are routed to S161. S161 reports them to
         // the supervisor log, using AV128Debug to show which step was running.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S161));
         // AV128Debug holds a step marker. S161 puts it into the error message so a reported
         // failure can be traced to the section that raised it.
         AV128Debug = "LINHA: (04)";
         // AV161GXLvl7 is the found flag for the year row: 0 means no row seen yet, and 1 means
         // found or treated as found.
         AV161GXLvl7 = 0;
         // Gx_ope and Gx_etb are set on the context before every cursor call in this class. The
         // context therefore always names the operation and table in progress when the provider
         // hits an error.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSRAn";
         /* Using cursor P015F2 */
         pr_default.execute(0, new Object[] {AV11Ec, AV8CMFilCod_RES, AV9DSRANANO});
         // If the fetch itself reports an error, the flag is set as if the year record were found.
         // That keeps the insert below from running after a failed read.
         if ( context.Gx_err != 0 )
         {
            AV161GXLvl7 = 1;
         }
         // Only the existence of the year row matters. The loop takes the first row and breaks, so
         // duplicates make no difference.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Element 0 of each P015F2 array holds the current row. The provider fills these
            // arrays because initialize bound them to cursor slot 0.
            A4713DSRAnAno = P015F2_A4713DSRAnAno[0] ;
            A26CMFilCod = P015F2_A26CMFilCod[0] ;
            A25CMEmpCod = P015F2_A25CMEmpCod[0] ;
            A4566DSRAnDtaHo = P015F2_A4566DSRAnDtaHo[0] ;
            AV161GXLvl7 = 1;
            break;
         }
         // Cursor 0 is closed whether or not a row was found, before the same table is written by
         // cursor 1.
         pr_default.close(0);
         // No year row for this company, branch and year, so one is created. Its transfer date is
         // today's date (stamped once in initialize) and its timestamp is the current time.
         if ( AV161GXLvl7 == 0 )
         {
            // The insert takes its key from the AV parameter fields. The A fields serve only as
            // the staging area for cursor 1's parameter list.
            A25CMEmpCod = AV11Ec;
            A26CMFilCod = AV8CMFilCod_RES;
            A4713DSRAnAno = AV9DSRANANO;
            A4553DSRAnDtaTr = Gx_date;
            A4566DSRAnDtaHo = DateTimeUtil.Now( context);
            context.Gx_ope = "Insert";
            context.Gx_etb = "DSRAn";
            // Cursor 1 takes five values in the order its statement expects: company, branch,
            // year, transfer date, timestamp. Reordering this list without changing the statement
            // would store values in the wrong columns.
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4553DSRAnDtaTr, A4566DSRAnDtaHo});
            // The status of cursor 1 is read below after close. Every insert in this class reads
            // its status the same way.
            pr_default.close(1);
            // SetUpdated marks the table as changed in the smart cache after every write, so
            // cached reads of that table are not reused. The same pattern follows each write
            // below.
            dsDefault.SmartCacheProvider.SetUpdated("DSRAn") ;
            // Status 1 after an insert means the row could not be added, for example because it
            // already exists. The GXM_noupdate message is recorded in that case. Any other status
            // clears the error state.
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
         }
         // The month's daily rows are removed before being rebuilt from the daily cursor further
         // down.
         AV128Debug = "LINHA: (21)";
         context.Gx_ope = "Delete";
         context.Gx_etb = "DSRMD";
         // The daily delete takes company, branch, year and month in that order. The read and
         // merge cursors that follow use the same order, except cursor 9.
         pr_default.execute(2, new Object[] {AV11Ec, AV8CMFilCod_RES, AV9DSRANANO, AV10DSRMEMES});
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("DSRMD") ;
         // The month's card rows are removed before being rebuilt by S131.
         AV128Debug = "LINHA: (33)";
         context.Gx_ope = "Delete";
         context.Gx_etb = "DSRMC";
         // Like the daily delete, this runs once with no loop. Every card row its statement
         // matches is removed by this single call.
         pr_default.execute(3, new Object[] {AV11Ec, AV8CMFilCod_RES, AV9DSRANANO, AV10DSRMEMES});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("DSRMC") ;
         // The month's subgroup rows are removed before being rebuilt by S141. This happens before
         // the group rows are deleted below.
         AV128Debug = "LINHA: (45)";
         context.Gx_ope = "Delete";
         context.Gx_etb = "DSRMS";
         // The subgroup key also carries a group code, as the update in S141 shows. These rows are
         // therefore cleared while the group rows they belong under still exist.
         pr_default.execute(4, new Object[] {AV11Ec, AV8CMFilCod_RES, AV9DSRANANO, AV10DSRMEMES});
         pr_default.close(4);
         dsDefault.SmartCacheProvider.SetUpdated("DSRMS") ;
         // Group rows are deleted one by one. Each group row of the month is read, its sales value
         // is fetched by its full key, and then that single row is deleted.
         AV128Debug = "LINHA: (57)";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSRMG";
         /* Using cursor P015F7 */
         pr_default.execute(5, new Object[] {AV11Ec, AV8CMFilCod_RES, AV9DSRANANO, AV10DSRMEMES});
         // Each pass handles one group row. The loop runs until cursor 5 reports status 101.
         while ( (pr_default.getStatus(5) != 101) )
         {
            // The five key parts of the current group row are copied out first. Cursors 6 and 7
            // both receive them in the same order: company, branch, year, month, group.
            A4768DSRMGCodGr = P015F7_A4768DSRMGCodGr[0] ;
            A4714DSRMeMes = P015F7_A4714DSRMeMes[0] ;
            A4713DSRAnAno = P015F7_A4713DSRAnAno[0] ;
            A26CMFilCod = P015F7_A26CMFilCod[0] ;
            A25CMEmpCod = P015F7_A25CMEmpCod[0] ;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "DSRMG";
            /* Using cursor P015F9 */
            pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes, A4768DSRMGCodGr});
            // When cursor 6 finds no row, the sales value is reset to 0 and flagged as not null,
            // so values from an earlier group are not carried over.
            if ( (pr_default.getStatus(6) != 101) )
            {
               // The null indicator is copied together with the value. A true n4717DSRMGVlrVd
               // marks the stored value as null, and a false one marks it as a real number.
               A4717DSRMGVlrVd = P015F9_A4717DSRMGVlrVd[0] ;
               n4717DSRMGVlrVd = P015F9_n4717DSRMGVlrVd[0] ;
            }
            else
            {
               A4717DSRMGVlrVd = 0;
               n4717DSRMGVlrVd = false;
            }
            // Cursor 6 is closed inside the loop, so each group starts its own fetch on a fresh
            // cursor.
            pr_default.close(6);
            context.Gx_ope = "Delete";
            context.Gx_etb = "DSRMG";
            // The delete receives the full five-part key read from cursor 5's current row, so it
            // targets that one group row.
            pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes, A4768DSRMGCodGr});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("DSRMG") ;
            // Cursor 5 advances only after the row it returned has been deleted. Group keys come
            // from cursor 5's buffers, and cursor 7 deletes by those keys.
            pr_default.readNext(5);
         }
         pr_default.close(5);
         // Cursor 6 is closed again after the loop so it is left closed even when the loop ran
         // zero times.
         pr_default.close(6);
         // The monthly summary row itself is removed last among the deletes, after its daily,
         // card, subgroup and group rows.
         AV128Debug = "LINHA: (68)";
         // The monthly delete runs only after the group loop has finished and cursors 5 and 6 are
         // closed.
         context.Gx_ope = "Delete";
         context.Gx_etb = "DSRMe";
         // The monthly delete uses the same four keys in the same order as the other deletes.
         pr_default.execute(8, new Object[] {AV11Ec, AV8CMFilCod_RES, AV9DSRANANO, AV10DSRMEMES});
         pr_default.close(8);
         dsDefault.SmartCacheProvider.SetUpdated("DSRMe") ;
         // Source monthly rows are read here and summed into the target month by S111. The
         // parameters go in a different order (company, year, month, branch) from the delete
         // cursors. Which rows match is set by this cursor's own statement.
         AV128Debug = "LINHA: (79)";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSRMe";
         /* Using cursor P015F12 */
         pr_default.execute(9, new Object[] {AV11Ec, AV9DSRANANO, AV10DSRMEMES, AV8CMFilCod_RES});
         // Cursor 9 fills the P015F12 arrays, which sit at position 9 of the table built in
         // initialize. The array names and the slot number differ, so the slot number is what
         // links them.
         while ( (pr_default.getStatus(9) != 101) )
         {
            // Each column is read from element 0 of its buffer. The order of these assignments
            // does not matter, but the order of the buffers in initialize must match the
            // statement's columns.
            A4684DSRMeCCP = P015F12_A4684DSRMeCCP[0] ;
            A4685DSRMeVChP = P015F12_A4685DSRMeVChP[0] ;
            A4686DSRMeCChP = P015F12_A4686DSRMeCChP[0] ;
            A4687DSRMeVdaFi = P015F12_A4687DSRMeVdaFi[0] ;
            A4688DSRMeVlrMr = P015F12_A4688DSRMeVlrMr[0] ;
            A4689DSRMeVlrMe = P015F12_A4689DSRMeVlrMe[0] ;
            A4691DSRMeQtdDi = P015F12_A4691DSRMeQtdDi[0] ;
            A4692DSRMeQtd_D = P015F12_A4692DSRMeQtd_D[0] ;
            A4696DSRMeRCr01 = P015F12_A4696DSRMeRCr01[0] ;
            A4697DSRMeRCr11 = P015F12_A4697DSRMeRCr11[0] ;
            A4698DSRMeRCr21 = P015F12_A4698DSRMeRCr21[0] ;
            A4699DSRMERCr30 = P015F12_A4699DSRMERCr30[0] ;
            A4700DSRMeRecCh = P015F12_A4700DSRMeRecCh[0] ;
            A4701DSRMeRecCC = P015F12_A4701DSRMeRecCC[0] ;
            A4702DSRMeRecCr = P015F12_A4702DSRMeRecCr[0] ;
            A4703DSRMeChqPr = P015F12_A4703DSRMeChqPr[0] ;
            A4704DSRMeVlrRc = P015F12_A4704DSRMeVlrRc[0] ;
            A4705DSRMeVlCPB = P015F12_A4705DSRMeVlCPB[0] ;
            A4709DSRMeVlrAF = P015F12_A4709DSRMeVlrAF[0] ;
            A4710DSRMEVlrFF = P015F12_A4710DSRMEVlrFF[0] ;
            // The key fields now hold the source row's keys. S111 overwrites them again, either
            // with the target row's keys when it finds one or with the parameters when it inserts.
            A4714DSRMeMes = P015F12_A4714DSRMeMes[0] ;
            A4713DSRAnAno = P015F12_A4713DSRAnAno[0] ;
            A26CMFilCod = P015F12_A26CMFilCod[0] ;
            A25CMEmpCod = P015F12_A25CMEmpCod[0] ;
            A4568DSRMeDta = P015F12_A4568DSRMeDta[0] ;
            A4573DSRMeVl_Vd = P015F12_A4573DSRMeVl_Vd[0] ;
            A4574DSRMeVl_Cu = P015F12_A4574DSRMeVl_Cu[0] ;
            A4579DSRMeVlrDs = P015F12_A4579DSRMeVlrDs[0] ;
            A8559DSRMeDspFi = P015F12_A8559DSRMeDspFi[0] ;
            A8561DSRMeDspIn = P015F12_A8561DSRMeDspIn[0] ;
            A8560DSRMeDspVa = P015F12_A8560DSRMeDspVa[0] ;
            A4582DSRMeVlrEs = P015F12_A4582DSRMeVlrEs[0] ;
            A4583DSRMeVlr_E = P015F12_A4583DSRMeVlr_E[0] ;
            A4584DSRMeVlrCR = P015F12_A4584DSRMeVlrCR[0] ;
            A4585DSRMeVlrCP = P015F12_A4585DSRMeVlrCP[0] ;
            A4586DSRMeVlrCC = P015F12_A4586DSRMeVlrCC[0] ;
            A4587DSRMeVlrPr = P015F12_A4587DSRMeVlrPr[0] ;
            A4588DSRMeVlrCh = P015F12_A4588DSRMeVlrCh[0] ;
            A4589DSRMeSalBc = P015F12_A4589DSRMeSalBc[0] ;
            A4590DSRMeDtaTr = P015F12_A4590DSRMeDtaTr[0] ;
            A4591DSRMeFlaDe = P015F12_A4591DSRMeFlaDe[0] ;
            A4593DSRMeMoeCo = P015F12_A4593DSRMeMoeCo[0] ;
            A4594DSRMeVlr_V = P015F12_A4594DSRMeVlr_V[0] ;
            A4595DSRMeVlr_C = P015F12_A4595DSRMeVlr_C[0] ;
            A4596DSRMeSts = P015F12_A4596DSRMeSts[0] ;
            A4597DSRMeVlrRe = P015F12_A4597DSRMeVlrRe[0] ;
            A4600DSRMeVlrPa = P015F12_A4600DSRMeVlrPa[0] ;
            A4601DSRMeVlrJr = P015F12_A4601DSRMeVlrJr[0] ;
            A4602DSRMeVlr_D = P015F12_A4602DSRMeVlr_D[0] ;
            A4603DSRMeVlrCo = P015F12_A4603DSRMeVlrCo[0] ;
            A4604DSRMeVdaVi = P015F12_A4604DSRMeVdaVi[0] ;
            A4605DSRMeCusVi = P015F12_A4605DSRMeCusVi[0] ;
            A4607DSRMeVdaCr = P015F12_A4607DSRMeVdaCr[0] ;
            A4608DSRMeCusCu = P015F12_A4608DSRMeCusCu[0] ;
            A4610DSRMeVdaCh = P015F12_A4610DSRMeVdaCh[0] ;
            A4611DSRMeCusCh = P015F12_A4611DSRMeCusCh[0] ;
            A4613DSRMeVdaCa = P015F12_A4613DSRMeVdaCa[0] ;
            A4614DSRMeCusCa = P015F12_A4614DSRMeCusCa[0] ;
            A4617DSRMeVdaOu = P015F12_A4617DSRMeVdaOu[0] ;
            A4618DSRMeCusOu = P015F12_A4618DSRMeCusOu[0] ;
            A4620DSRMeRCrAd = P015F12_A4620DSRMeRCrAd[0] ;
            A4621DSRMeRCr00 = P015F12_A4621DSRMeRCr00[0] ;
            A4622DSRMeRCr31 = P015F12_A4622DSRMeRCr31[0] ;
            A4623DSRMeRCr61 = P015F12_A4623DSRMeRCr61[0] ;
            A4624DSRMeRCr91 = P015F12_A4624DSRMeRCr91[0] ;
            A4625DSRMeRCrMa = P015F12_A4625DSRMeRCrMa[0] ;
            A4626DSRMeRCrFu = P015F12_A4626DSRMeRCrFu[0] ;
            A4627DSRMeVlrFu = P015F12_A4627DSRMeVlrFu[0] ;
            A4628DSRMePAV0_ = P015F12_A4628DSRMePAV0_[0] ;
            A4629DSRMePAV11 = P015F12_A4629DSRMePAV11[0] ;
            A4630DSRMePAV21 = P015F12_A4630DSRMePAV21[0] ;
            A4631DSRMePAV31 = P015F12_A4631DSRMePAV31[0] ;
            A4632DSRMePAV46 = P015F12_A4632DSRMePAV46[0] ;
            A4633DSRMePAV00 = P015F12_A4633DSRMePAV00[0] ;
            A4634DSRMePAV61 = P015F12_A4634DSRMePAV61[0] ;
            A4635DSRMePAVMa = P015F12_A4635DSRMePAVMa[0] ;
            A4638DSRMePAA0_ = P015F12_A4638DSRMePAA0_[0] ;
            A4639DSRMePAA11 = P015F12_A4639DSRMePAA11[0] ;
            A4640DSRMePAA21 = P015F12_A4640DSRMePAA21[0] ;
            A4641DSRMePAA31 = P015F12_A4641DSRMePAA31[0] ;
            A4642DSRMePAA46 = P015F12_A4642DSRMePAA46[0] ;
            A4643DSRMePAA00 = P015F12_A4643DSRMePAA00[0] ;
            A4644DSRMePAA61 = P015F12_A4644DSRMePAA61[0] ;
            A4645DSRMePAAMa = P015F12_A4645DSRMePAAMa[0] ;
            A4648DSRMeDifCr = P015F12_A4648DSRMeDifCr[0] ;
            A4649DSRMeDifEs = P015F12_A4649DSRMeDifEs[0] ;
            A4650DSRMeVlr_P = P015F12_A4650DSRMeVlr_P[0] ;
            A6542DSRMEProCu = P015F12_A6542DSRMEProCu[0] ;
            A4651DSRMeVlrDe = P015F12_A4651DSRMeVlrDe[0] ;
            A4652DSRMeVlr_A = P015F12_A4652DSRMeVlr_A[0] ;
            A4653DSRMeRecCo = P015F12_A4653DSRMeRecCo[0] ;
            A4654DSRMeVlrAc = P015F12_A4654DSRMeVlrAc[0] ;
            A4655DSRMeDVP = P015F12_A4655DSRMeDVP[0] ;
            A4656DSRMeDVV = P015F12_A4656DSRMeDVV[0] ;
            A4657DSRMeDVC = P015F12_A4657DSRMeDVC[0] ;
            A4658DSRMeDVCPr = P015F12_A4658DSRMeDVCPr[0] ;
            A4660DSRMeVlrSe = P015F12_A4660DSRMeVlrSe[0] ;
            A4661DSRMeVrCom = P015F12_A4661DSRMeVrCom[0] ;
            A4662DSRMeVlrPg = P015F12_A4662DSRMeVlrPg[0] ;
            A4663DSRMeVVCD = P015F12_A4663DSRMeVVCD[0] ;
            A4664DSRMeCVCD = P015F12_A4664DSRMeCVCD[0] ;
            A4665DSRMeVVSD = P015F12_A4665DSRMeVVSD[0] ;
            A4666DSRMeCVSD = P015F12_A4666DSRMeCVSD[0] ;
            A4667DSRMeVPCD = P015F12_A4667DSRMeVPCD[0] ;
            A4668DSRMeCPCD = P015F12_A4668DSRMeCPCD[0] ;
            A4669DSRMeVPSD = P015F12_A4669DSRMeVPSD[0] ;
            A4670DSRMeCPSD = P015F12_A4670DSRMeCPSD[0] ;
            A4671DSRMeVCCD = P015F12_A4671DSRMeVCCD[0] ;
            A4672DSRMeCCCD = P015F12_A4672DSRMeCCCD[0] ;
            A4673DSRMeVCSD = P015F12_A4673DSRMeVCSD[0] ;
            A4674DSRMeCCSD = P015F12_A4674DSRMeCCSD[0] ;
            A4675DSRMeVCQCD = P015F12_A4675DSRMeVCQCD[0] ;
            A4676DSRMeCCQCD = P015F12_A4676DSRMeCCQCD[0] ;
            A4677DSRMeVCQSD = P015F12_A4677DSRMeVCQSD[0] ;
            A4678DSRMeCCQSD = P015F12_A4678DSRMeCCQSD[0] ;
            A4679DSRMeVVP = P015F12_A4679DSRMeVVP[0] ;
            A4680DSRMeCVP = P015F12_A4680DSRMeCVP[0] ;
            A4681DSRMeVPP = P015F12_A4681DSRMeVPP[0] ;
            A4682DSRMeCPP = P015F12_A4682DSRMeCPP[0] ;
            A4683DSRMeVCP = P015F12_A4683DSRMeVCP[0] ;
            // Every field of the source row is copied into an AV working variable. S111 reads only
            // these AV values, because its own fetch overwrites the A-prefixed fields with the
            // target row.
            AV12DSRMeVl_VdaBrt = A4573DSRMeVl_Vd;
            AV13DSRMeVl_CusBrt = A4574DSRMeVl_Cu;
            AV14DSRMeVlrDsp = A4579DSRMeVlrDs;
            AV124DSRMeDspFix = A8559DSRMeDspFi;
            AV125DSRMeDspInv = A8561DSRMeDspIn;
            AV126DSRMeDspVar = A8560DSRMeDspVa;
            AV15DSRMeVlrEst = A4582DSRMeVlrEs;
            AV16DSRMeVlr_EstCon = A4583DSRMeVlr_E;
            AV17DSRMeVlrCRe = A4584DSRMeVlrCR;
            AV18DSRMeVlrCPg = A4585DSRMeVlrCP;
            AV19DSRMeVlrCCrPag = A4586DSRMeVlrCC;
            AV20DSRMeVlrPreChqCR = A4587DSRMeVlrPr;
            AV21DSRMeVlrChqAbeCC = A4588DSRMeVlrCh;
            AV22DSRMeSalBco = A4589DSRMeSalBc;
            // The dates, flag, currency code and status are copied as well. S111 uses them only
            // when it inserts, because its update adds only the numeric amounts.
            AV23DSRMeDtaTrs = A4590DSRMeDtaTr;
            AV24DSRMeFlaDel = A4591DSRMeFlaDe;
            AV25DSRMeMoeCod = A4593DSRMeMoeCo;
            AV26DSRMeVlr_VdaCan = A4594DSRMeVlr_V;
            AV27DSRMeVlr_CusCan = A4595DSRMeVlr_C;
            AV28DSRMeSts = A4596DSRMeSts;
            AV29DSRMeVlrRecCCr = A4597DSRMeVlrRe;
            AV30DSRMeVlrParRec = A4600DSRMeVlrPa;
            AV31DSRMeVlrJrsRecCre = A4601DSRMeVlrJr;
            AV32DSRMeVlr_DscRecCre = A4602DSRMeVlr_D;
            AV33DSRMeVlrCom = A4603DSRMeVlrCo;
            AV34DSRMeVdaVis = A4604DSRMeVdaVi;
            AV35DSRMeCusVis = A4605DSRMeCusVi;
            AV36DSRMeVdaCre = A4607DSRMeVdaCr;
            AV37DSRMeCusCusCre = A4608DSRMeCusCu;
            AV38DSRMeVdaChqPre = A4610DSRMeVdaCh;
            AV39DSRMeCusChqPre = A4611DSRMeCusCh;
            AV40DSRMeVdaCarCre = A4613DSRMeVdaCa;
            AV41DSRMeCusCarCre = A4614DSRMeCusCa;
            AV42DSRMeVdaOut = A4617DSRMeVdaOu;
            AV43DSRMeCusOut = A4618DSRMeCusOu;
            AV44DSRMeRCrAdi = A4620DSRMeRCrAd;
            AV45DSRMeRCr0030Dia = A4621DSRMeRCr00;
            AV46DSRMeRCr3160Dia = A4622DSRMeRCr31;
            AV47DSRMeRCr6190Dia = A4623DSRMeRCr61;
            AV48DSRMeRCr91120Dia = A4624DSRMeRCr91;
            AV49DSRMeRCrMai120Dia = A4625DSRMeRCrMa;
            AV50DSRMeRCrFunPer = A4626DSRMeRCrFu;
            AV51DSRMeVlrFunPer = A4627DSRMeVlrFu;
            AV52DSRMePAV0_10Dia = A4628DSRMePAV0_;
            AV53DSRMePAV1120Dia = A4629DSRMePAV11;
            AV54DSRMePAV2130Dia = A4630DSRMePAV21;
            AV55DSRMePAV3145Dia = A4631DSRMePAV31;
            AV56DSRMePAV4660Dia = A4632DSRMePAV46;
            AV120Dsrmepav0060dia = A4633DSRMePAV00;
            AV57DSRMePAV61120Dia = A4634DSRMePAV61;
            AV58DSRMePAVMai120Dia = A4635DSRMePAVMa;
            AV59DSRMePAA0_10Dia = A4638DSRMePAA0_;
            AV60DSRMePAA1120Dia = A4639DSRMePAA11;
            AV61DSRMePAA2130Dia = A4640DSRMePAA21;
            AV62DSRMePAA3145Dia = A4641DSRMePAA31;
            AV63DSRMePAA4660Dia = A4642DSRMePAA46;
            AV64DSRMePAA0060Dia = A4643DSRMePAA00;
            AV65DSRMePAA61120Dia = A4644DSRMePAA61;
            AV66DSRMePAAMai120Dia = A4645DSRMePAAMa;
            AV67DSRMeDifCreTrc = A4648DSRMeDifCr;
            AV68DSRMeDifEstTrc = A4649DSRMeDifEs;
            AV69DSRMeVlr_ProVda = A4650DSRMeVlr_P;
            AV123DSRMEProCus = A6542DSRMEProCu;
            AV70DSRMeVlrDesCom = A4651DSRMeVlrDe;
            AV71DSRMeVlr_AbeCom = A4652DSRMeVlr_A;
            AV72DSRMeRecCon = A4653DSRMeRecCo;
            AV73DSRMeVlrAcrCom = A4654DSRMeVlrAc;
            AV74DSRMeDVP = A4655DSRMeDVP;
            AV75DSRMeDVV = A4656DSRMeDVV;
            AV119DSRMeDVC = A4657DSRMeDVC;
            AV118DSRMeDVCPre = A4658DSRMeDVCPr;
            AV117DSRMeVlrSemDscVda = A4660DSRMeVlrSe;
            AV116DSRMeVrComDscVda = A4661DSRMeVrCom;
            AV115DSRMeVlrPgtCP = A4662DSRMeVlrPg;
            AV114DSRMeVVCD = A4663DSRMeVVCD;
            AV113DSRMeCVCD = A4664DSRMeCVCD;
            AV112DSRMeVVSD = A4665DSRMeVVSD;
            AV111DSRMeCVSD = A4666DSRMeCVSD;
            AV110DSRMeVPCD = A4667DSRMeVPCD;
            AV109DSRMeCPCD = A4668DSRMeCPCD;
            AV121Dsrmevpsd = A4669DSRMeVPSD;
            AV108DSRMeCPSD = A4670DSRMeCPSD;
            AV107DSRMeVCCD = A4671DSRMeVCCD;
            AV106DSRMeCCCD = A4672DSRMeCCCD;
            AV105DSRMeVCSD = A4673DSRMeVCSD;
            AV122Dsrmeccsd = A4674DSRMeCCSD;
            AV104DSRMeVCQCD = A4675DSRMeVCQCD;
            AV103DSRMeCCQCD = A4676DSRMeCCQCD;
            AV102DSRMeVCQSD = A4677DSRMeVCQSD;
            AV101DSRMeCCQSD = A4678DSRMeCCQSD;
            AV100DSRMeVVP = A4679DSRMeVVP;
            AV99DSRMeCVP = A4680DSRMeCVP;
            AV98DSRMeVPP = A4681DSRMeVPP;
            AV97DSRMeCPP = A4682DSRMeCPP;
            AV96DSRMeVCP = A4683DSRMeVCP;
            AV95DSRMeCCP = A4684DSRMeCCP;
            AV94DSRMeVChP = A4685DSRMeVChP;
            AV93DSRMeCChP = A4686DSRMeCChP;
            AV92DSRMeVdaFin = A4687DSRMeVdaFi;
            AV91DSRMeVlrMrg = A4688DSRMeVlrMr;
            AV90DSRMeVlrMet = A4689DSRMeVlrMe;
            // Like the dates, AV89DSRMeQtdDiaTrb reaches the table only on insert. The update in
            // S111 adds AV88DSRMeQtd_DiaUteMes but leaves A4691DSRMeQtdDi as stored.
            AV89DSRMeQtdDiaTrb = A4691DSRMeQtdDi;
            AV88DSRMeQtd_DiaUteMes = A4692DSRMeQtd_D;
            AV87DSRMeRCr0110Dia = A4696DSRMeRCr01;
            AV86DSRMeRCr1120Dia = A4697DSRMeRCr11;
            AV85DSRMeRCr2130Dia = A4698DSRMeRCr21;
            AV84DSRMERCr3045Dia = A4699DSRMERCr30;
            AV83DSRMeRecChq = A4700DSRMeRecCh;
            AV82DSRMeRecCCr = A4701DSRMeRecCC;
            AV81DSRMeRecCrd = A4702DSRMeRecCr;
            AV80DSRMeChqPreMes = A4703DSRMeChqPr;
            AV79DSRMeVlrRct = A4704DSRMeVlrRc;
            AV78DSRMeVlCPBco = A4705DSRMeVlCPB;
            AV77DSRMeVlrAFP = A4709DSRMeVlrAF;
            AV76DSRMEVlrFFP = A4710DSRMEVlrFF;
            // Each source row is merged into the target month: the first one inserts the month
            // row, and later ones add onto it. Example: source sales of 100 and then 250 leave a
            // monthly sales value of 350.
            S111 ();
            // If a subroutine asked to stop, the open cursor is closed and the procedure ends
            // through cleanup without reaching the commit below.
            if ( returnInSub )
            {
               pr_default.close(9);
               cleanup();
               return;
            }
            // Cursor 9 stays open while S111 opens and closes cursors 14 to 16, so two cursors are
            // open at once during each merge.
            pr_default.readNext(9);
         }
         pr_default.close(9);
         // The daily rows are rebuilt from the daily cursor, one S121 call per row.
         AV128Debug = "LINHA: (434)";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSRMD";
         /* Using cursor P015F13 */
         pr_default.execute(10, new Object[] {AV11Ec, AV8CMFilCod_RES, AV9DSRANANO, AV10DSRMEMES});
         while ( (pr_default.getStatus(10) != 101) )
         {
            // Element 0 of the P015F13 arrays holds the current daily row, filled through slot 10.
            A4714DSRMeMes = P015F13_A4714DSRMeMes[0] ;
            A4713DSRAnAno = P015F13_A4713DSRAnAno[0] ;
            A26CMFilCod = P015F13_A26CMFilCod[0] ;
            A25CMEmpCod = P015F13_A25CMEmpCod[0] ;
            A6226DSRMDQtd = P015F13_A6226DSRMDQtd[0] ;
            A7699DSRMDVdaQt = P015F13_A7699DSRMDVdaQt[0] ;
            A4711DSRMDVlrVd = P015F13_A4711DSRMDVlrVd[0] ;
            A6225DSRMDVlrCu = P015F13_A6225DSRMDVlrCu[0] ;
            // The day is kept in A4715DSRMDDia. S121 uses it when it inserts a daily row, so this
            // assignment must come before the S121 call.
            A4715DSRMDDia = P015F13_A4715DSRMDDia[0] ;
            // Margin percentage is (1 - cost / sales) * 100. Example: sales 200 and cost 150 give
            // 25. Sales of zero or less give 0, which also prevents a division by zero.
            if ( A4711DSRMDVlrVd > Convert.ToDecimal( 0 ) )
            {
               A6227DSRMDMrg1 = (1-A6225DSRMDVlrCu/ (decimal)(A4711DSRMDVlrVd))*100;
            }
            else
            {
               // Both branches give 0, so any non-positive sales value yields a zero margin.
               if ( A4711DSRMDVlrVd <= Convert.ToDecimal( 0 ) )
               {
                  A6227DSRMDMrg1 = 0;
               }
               else
               {
                  A6227DSRMDMrg1 = 0;
               }
            }
            // The daily values go into AV variables for S121. S121 adds only the sales value to
            // existing rows, and inserts with the sales value and the current day.
            AV132DSRMDVlrVda = A4711DSRMDVlrVd;
            AV133DSRMDVlrCus = A6225DSRMDVlrCu;
            AV134DSRMDQtd = A6226DSRMDQtd;
            AV135DSRMDMrg1 = A6227DSRMDMrg1;
            AV136DSRMDVdaQtd = A7699DSRMDVdaQt;
            // S121 reloads A4711DSRMDVlrVd from its own fetch, so after the call that field no
            // longer holds this source row's value. The AV copy above is what keeps it.
            S121 ();
            if ( returnInSub )
            {
               pr_default.close(10);
               cleanup();
               return;
            }
            pr_default.readNext(10);
         }
         pr_default.close(10);
         // The card rows are rebuilt, one S131 call per fetched card row. The card code (A4716)
         // comes from this loop's current row.
         AV128Debug = "LINHA: (453)";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSRMC";
         /* Using cursor P015F14 */
         pr_default.execute(11, new Object[] {AV11Ec, AV8CMFilCod_RES, AV9DSRANANO, AV10DSRMEMES});
         while ( (pr_default.getStatus(11) != 101) )
         {
            // Element 0 of the P015F14 arrays holds the current card row, filled through slot 11.
            A4714DSRMeMes = P015F14_A4714DSRMeMes[0] ;
            A4713DSRAnAno = P015F14_A4713DSRAnAno[0] ;
            A26CMFilCod = P015F14_A26CMFilCod[0] ;
            A25CMEmpCod = P015F14_A25CMEmpCod[0] ;
            A4712DSRMCVlrVd = P015F14_A4712DSRMCVlrVd[0] ;
            // The card code is an int, unlike the short key parts, and its buffer was created as
            // an int array in initialize to match.
            A4716DSRMCCCrCo = P015F14_A4716DSRMCCCrCo[0] ;
            // Only the sales value is handed over. S131 reuses A4716DSRMCCCrCo from this row as
            // the card code when it inserts.
            AV137DSRMCVlrVda = A4712DSRMCVlrVd;
            // S131 runs before cursor 11 advances, so A4716DSRMCCCrCo still holds this row's card
            // code if S131 inserts.
            S131 ();
            if ( returnInSub )
            {
               pr_default.close(11);
               cleanup();
               return;
            }
            pr_default.readNext(11);
         }
         pr_default.close(11);
         // Group rows are recreated, one S151 call per fetched group. Only the group code is
         // handed over.
         AV128Debug = "LINHA: (472)";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSRMG";
         /* Using cursor P015F16 */
         pr_default.execute(12, new Object[] {AV11Ec, AV8CMFilCod_RES, AV9DSRANANO, AV10DSRMEMES});
         while ( (pr_default.getStatus(12) != 101) )
         {
            // Element 0 of the P015F16 arrays holds the current group row, filled through slot 12.
            A4714DSRMeMes = P015F16_A4714DSRMeMes[0] ;
            A4713DSRAnAno = P015F16_A4713DSRAnAno[0] ;
            A26CMFilCod = P015F16_A26CMFilCod[0] ;
            A25CMEmpCod = P015F16_A25CMEmpCod[0] ;
            A4768DSRMGCodGr = P015F16_A4768DSRMGCodGr[0] ;
            A4717DSRMGVlrVd = P015F16_A4717DSRMGVlrVd[0] ;
            n4717DSRMGVlrVd = P015F16_n4717DSRMGVlrVd[0] ;
            // The repeated assignments load the same buffer values twice. The result is identical
            // to a single assignment.
            A4717DSRMGVlrVd = P015F16_A4717DSRMGVlrVd[0] ;
            n4717DSRMGVlrVd = P015F16_n4717DSRMGVlrVd[0] ;
            // S151 inserts with AV158DSRMGCodGrp, not with A4768DSRMGCodGr, because its own fetch
            // loop overwrites A4768DSRMGCodGr. The code is therefore passed in an AV field.
            AV158DSRMGCodGrp = A4768DSRMGCodGr;
            S151 ();
            if ( returnInSub )
            {
               pr_default.close(12);
               cleanup();
               return;
            }
            pr_default.readNext(12);
         }
         pr_default.close(12);
         // The subgroup rows are rebuilt. The eight value and cost amounts go to S141. The group
         // and subgroup codes stay in the A fields, and S141 uses them if it inserts.
         AV128Debug = "LINHA: (491)";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSRMS";
         /* Using cursor P015F17 */
         pr_default.execute(13, new Object[] {AV11Ec, AV8CMFilCod_RES, AV9DSRANANO, AV10DSRMEMES});
         while ( (pr_default.getStatus(13) != 101) )
         {
            // Element 0 of the P015F17 arrays holds the current subgroup row, filled through slot
            // 13.
            A4714DSRMeMes = P015F17_A4714DSRMeMes[0] ;
            A4713DSRAnAno = P015F17_A4713DSRAnAno[0] ;
            A26CMFilCod = P015F17_A26CMFilCod[0] ;
            A25CMEmpCod = P015F17_A25CMEmpCod[0] ;
            A4748DSRMSChqVl = P015F17_A4748DSRMSChqVl[0] ;
            A4749DSRMSChqCu = P015F17_A4749DSRMSChqCu[0] ;
            A4752DSRMSVisVl = P015F17_A4752DSRMSVisVl[0] ;
            A4753DSRMSVisCu = P015F17_A4753DSRMSVisCu[0] ;
            A4756DSRMSPrzVl = P015F17_A4756DSRMSPrzVl[0] ;
            A4757DSRMSPrzCu = P015F17_A4757DSRMSPrzCu[0] ;
            A4760DSRMSCarVl = P015F17_A4760DSRMSCarVl[0] ;
            A4761DSRMSCarCu = P015F17_A4761DSRMSCarCu[0] ;
            // The group and subgroup codes are taken from this row together with the eight amounts
            // copied above.
            A4768DSRMGCodGr = P015F17_A4768DSRMGCodGr[0] ;
            A4769DSRMSCodSg = P015F17_A4769DSRMSCodSg[0] ;
            AV151DSRMSChqVlr = A4748DSRMSChqVl;
            AV150DSRMSChqCus = A4749DSRMSChqCu;
            AV152DSRMSVisVlr = A4752DSRMSVisVl;
            AV153DSRMSVisCus = A4753DSRMSVisCu;
            AV154DSRMSPrzVlr = A4756DSRMSPrzVl;
            AV155DSRMSPrzCus = A4757DSRMSPrzCu;
            AV156DSRMSCarVlr = A4760DSRMSCarVl;
            AV157DSRMSCarCus = A4761DSRMSCarCu;
            S141 ();
            if ( returnInSub )
            {
               pr_default.close(13);
               cleanup();
               return;
            }
            pr_default.readNext(13);
         }
         pr_default.close(13);
         AV128Debug = "LINHA: (526)";
         // All deletes, inserts and updates of this run are committed together here. An exit
         // through returnInSub or an exception skips this commit.
         context.CommitDataStores( "PDS05H");
         // cleanup runs after the commit. When IsMain is set, it closes the connections and then
         // exits.
         cleanup();
      }

      /// <summary>
      /// Merges the current source row (in the AV variables) into the target monthly row. If the
      /// row exists, each amount is added to the stored value. If not, the row is inserted with the
      /// source values as they are.
      /// </summary>
      protected void S111( )
      {
         // AV173GXLvl273 is S111's own found flag. It is reset on every call, so one source row's
         // result is not carried over to the next.
         AV173GXLvl273 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSRMe";
         /* Using cursor P015F18 */
         pr_default.execute(14, new Object[] {AV11Ec, AV8CMFilCod_RES, AV9DSRANANO, AV10DSRMEMES});
         // A failed fetch counts as found, so no insert is attempted after a read error.
         if ( context.Gx_err != 0 )
         {
            AV173GXLvl273 = 1;
         }
         // Only the first matching row is updated: the loop ends with a break after the update.
         while ( (pr_default.getStatus(14) != 101) )
         {
            // The stored target row is loaded into the A fields, so the additions below start from
            // the totals already written for this month.
            A4688DSRMeVlrMr = P015F18_A4688DSRMeVlrMr[0] ;
            A4689DSRMeVlrMe = P015F18_A4689DSRMeVlrMe[0] ;
            A4692DSRMeQtd_D = P015F18_A4692DSRMeQtd_D[0] ;
            A4696DSRMeRCr01 = P015F18_A4696DSRMeRCr01[0] ;
            A4697DSRMeRCr11 = P015F18_A4697DSRMeRCr11[0] ;
            A4698DSRMeRCr21 = P015F18_A4698DSRMeRCr21[0] ;
            A4699DSRMERCr30 = P015F18_A4699DSRMERCr30[0] ;
            A4700DSRMeRecCh = P015F18_A4700DSRMeRecCh[0] ;
            A4701DSRMeRecCC = P015F18_A4701DSRMeRecCC[0] ;
            A4702DSRMeRecCr = P015F18_A4702DSRMeRecCr[0] ;
            A4703DSRMeChqPr = P015F18_A4703DSRMeChqPr[0] ;
            A4704DSRMeVlrRc = P015F18_A4704DSRMeVlrRc[0] ;
            A4705DSRMeVlCPB = P015F18_A4705DSRMeVlCPB[0] ;
            A4709DSRMeVlrAF = P015F18_A4709DSRMeVlrAF[0] ;
            A4710DSRMEVlrFF = P015F18_A4710DSRMEVlrFF[0] ;
            // The key fields now hold the target row's keys. The update below uses them as its
            // last four parameters.
            A4714DSRMeMes = P015F18_A4714DSRMeMes[0] ;
            A4713DSRAnAno = P015F18_A4713DSRAnAno[0] ;
            A26CMFilCod = P015F18_A26CMFilCod[0] ;
            A25CMEmpCod = P015F18_A25CMEmpCod[0] ;
            A4568DSRMeDta = P015F18_A4568DSRMeDta[0] ;
            A4573DSRMeVl_Vd = P015F18_A4573DSRMeVl_Vd[0] ;
            A4574DSRMeVl_Cu = P015F18_A4574DSRMeVl_Cu[0] ;
            A4579DSRMeVlrDs = P015F18_A4579DSRMeVlrDs[0] ;
            A8559DSRMeDspFi = P015F18_A8559DSRMeDspFi[0] ;
            A8561DSRMeDspIn = P015F18_A8561DSRMeDspIn[0] ;
            A8560DSRMeDspVa = P015F18_A8560DSRMeDspVa[0] ;
            A4582DSRMeVlrEs = P015F18_A4582DSRMeVlrEs[0] ;
            A4583DSRMeVlr_E = P015F18_A4583DSRMeVlr_E[0] ;
            A4584DSRMeVlrCR = P015F18_A4584DSRMeVlrCR[0] ;
            A4585DSRMeVlrCP = P015F18_A4585DSRMeVlrCP[0] ;
            A4586DSRMeVlrCC = P015F18_A4586DSRMeVlrCC[0] ;
            A4587DSRMeVlrPr = P015F18_A4587DSRMeVlrPr[0] ;
            A4588DSRMeVlrCh = P015F18_A4588DSRMeVlrCh[0] ;
            A4589DSRMeSalBc = P015F18_A4589DSRMeSalBc[0] ;
            A4594DSRMeVlr_V = P015F18_A4594DSRMeVlr_V[0] ;
            A4595DSRMeVlr_C = P015F18_A4595DSRMeVlr_C[0] ;
            A4597DSRMeVlrRe = P015F18_A4597DSRMeVlrRe[0] ;
            A4600DSRMeVlrPa = P015F18_A4600DSRMeVlrPa[0] ;
            A4601DSRMeVlrJr = P015F18_A4601DSRMeVlrJr[0] ;
            A4602DSRMeVlr_D = P015F18_A4602DSRMeVlr_D[0] ;
            A4603DSRMeVlrCo = P015F18_A4603DSRMeVlrCo[0] ;
            A4604DSRMeVdaVi = P015F18_A4604DSRMeVdaVi[0] ;
            A4605DSRMeCusVi = P015F18_A4605DSRMeCusVi[0] ;
            A4607DSRMeVdaCr = P015F18_A4607DSRMeVdaCr[0] ;
            A4608DSRMeCusCu = P015F18_A4608DSRMeCusCu[0] ;
            A4610DSRMeVdaCh = P015F18_A4610DSRMeVdaCh[0] ;
            A4611DSRMeCusCh = P015F18_A4611DSRMeCusCh[0] ;
            A4613DSRMeVdaCa = P015F18_A4613DSRMeVdaCa[0] ;
            A4614DSRMeCusCa = P015F18_A4614DSRMeCusCa[0] ;
            A4617DSRMeVdaOu = P015F18_A4617DSRMeVdaOu[0] ;
            A4618DSRMeCusOu = P015F18_A4618DSRMeCusOu[0] ;
            A4620DSRMeRCrAd = P015F18_A4620DSRMeRCrAd[0] ;
            A4621DSRMeRCr00 = P015F18_A4621DSRMeRCr00[0] ;
            A4622DSRMeRCr31 = P015F18_A4622DSRMeRCr31[0] ;
            A4623DSRMeRCr61 = P015F18_A4623DSRMeRCr61[0] ;
            A4624DSRMeRCr91 = P015F18_A4624DSRMeRCr91[0] ;
            A4625DSRMeRCrMa = P015F18_A4625DSRMeRCrMa[0] ;
            A4626DSRMeRCrFu = P015F18_A4626DSRMeRCrFu[0] ;
            A4627DSRMeVlrFu = P015F18_A4627DSRMeVlrFu[0] ;
            A4628DSRMePAV0_ = P015F18_A4628DSRMePAV0_[0] ;
            A4629DSRMePAV11 = P015F18_A4629DSRMePAV11[0] ;
            A4630DSRMePAV21 = P015F18_A4630DSRMePAV21[0] ;
            A4631DSRMePAV31 = P015F18_A4631DSRMePAV31[0] ;
            A4632DSRMePAV46 = P015F18_A4632DSRMePAV46[0] ;
            A4633DSRMePAV00 = P015F18_A4633DSRMePAV00[0] ;
            A4634DSRMePAV61 = P015F18_A4634DSRMePAV61[0] ;
            A4635DSRMePAVMa = P015F18_A4635DSRMePAVMa[0] ;
            A4638DSRMePAA0_ = P015F18_A4638DSRMePAA0_[0] ;
            A4639DSRMePAA11 = P015F18_A4639DSRMePAA11[0] ;
            A4640DSRMePAA21 = P015F18_A4640DSRMePAA21[0] ;
            A4641DSRMePAA31 = P015F18_A4641DSRMePAA31[0] ;
            A4642DSRMePAA46 = P015F18_A4642DSRMePAA46[0] ;
            A4643DSRMePAA00 = P015F18_A4643DSRMePAA00[0] ;
            A4644DSRMePAA61 = P015F18_A4644DSRMePAA61[0] ;
            A4645DSRMePAAMa = P015F18_A4645DSRMePAAMa[0] ;
            A4648DSRMeDifCr = P015F18_A4648DSRMeDifCr[0] ;
            A4649DSRMeDifEs = P015F18_A4649DSRMeDifEs[0] ;
            A4650DSRMeVlr_P = P015F18_A4650DSRMeVlr_P[0] ;
            A6542DSRMEProCu = P015F18_A6542DSRMEProCu[0] ;
            A4651DSRMeVlrDe = P015F18_A4651DSRMeVlrDe[0] ;
            A4652DSRMeVlr_A = P015F18_A4652DSRMeVlr_A[0] ;
            A4653DSRMeRecCo = P015F18_A4653DSRMeRecCo[0] ;
            A4654DSRMeVlrAc = P015F18_A4654DSRMeVlrAc[0] ;
            A4655DSRMeDVP = P015F18_A4655DSRMeDVP[0] ;
            A4656DSRMeDVV = P015F18_A4656DSRMeDVV[0] ;
            A4657DSRMeDVC = P015F18_A4657DSRMeDVC[0] ;
            A4658DSRMeDVCPr = P015F18_A4658DSRMeDVCPr[0] ;
            A4660DSRMeVlrSe = P015F18_A4660DSRMeVlrSe[0] ;
            A4661DSRMeVrCom = P015F18_A4661DSRMeVrCom[0] ;
            A4662DSRMeVlrPg = P015F18_A4662DSRMeVlrPg[0] ;
            A4663DSRMeVVCD = P015F18_A4663DSRMeVVCD[0] ;
            A4664DSRMeCVCD = P015F18_A4664DSRMeCVCD[0] ;
            A4665DSRMeVVSD = P015F18_A4665DSRMeVVSD[0] ;
            A4666DSRMeCVSD = P015F18_A4666DSRMeCVSD[0] ;
            A4667DSRMeVPCD = P015F18_A4667DSRMeVPCD[0] ;
            A4668DSRMeCPCD = P015F18_A4668DSRMeCPCD[0] ;
            A4669DSRMeVPSD = P015F18_A4669DSRMeVPSD[0] ;
            A4670DSRMeCPSD = P015F18_A4670DSRMeCPSD[0] ;
            A4671DSRMeVCCD = P015F18_A4671DSRMeVCCD[0] ;
            A4672DSRMeCCCD = P015F18_A4672DSRMeCCCD[0] ;
            A4673DSRMeVCSD = P015F18_A4673DSRMeVCSD[0] ;
            A4674DSRMeCCSD = P015F18_A4674DSRMeCCSD[0] ;
            A4675DSRMeVCQCD = P015F18_A4675DSRMeVCQCD[0] ;
            A4676DSRMeCCQCD = P015F18_A4676DSRMeCCQCD[0] ;
            A4677DSRMeVCQSD = P015F18_A4677DSRMeVCQSD[0] ;
            A4678DSRMeCCQSD = P015F18_A4678DSRMeCCQSD[0] ;
            A4679DSRMeVVP = P015F18_A4679DSRMeVVP[0] ;
            A4680DSRMeCVP = P015F18_A4680DSRMeCVP[0] ;
            A4681DSRMeVPP = P015F18_A4681DSRMeVPP[0] ;
            A4682DSRMeCPP = P015F18_A4682DSRMeCPP[0] ;
            A4683DSRMeVCP = P015F18_A4683DSRMeVCP[0] ;
            A4684DSRMeCCP = P015F18_A4684DSRMeCCP[0] ;
            A4685DSRMeVChP = P015F18_A4685DSRMeVChP[0] ;
            A4686DSRMeCChP = P015F18_A4686DSRMeCChP[0] ;
            A4687DSRMeVdaFi = P015F18_A4687DSRMeVdaFi[0] ;
            // Found flag, set before the update so the insert branch below is skipped.
            AV173GXLvl273 = 1;
            // Each stored amount becomes stored + source. Running this for every source row leaves
            // the month holding the total of all of them. Example: stored 350 plus a source value
            // of 50 gives 400.
            A4573DSRMeVl_Vd = (decimal)(A4573DSRMeVl_Vd+AV12DSRMeVl_VdaBrt);
            // Each addition pairs a target A field with the AV field copied from the same source
            // column. Pairing the wrong two fields would move an amount into another column
            // without any error.
            A4574DSRMeVl_Cu = (decimal)(A4574DSRMeVl_Cu+AV13DSRMeVl_CusBrt);
            A4579DSRMeVlrDs = (decimal)(A4579DSRMeVlrDs+AV14DSRMeVlrDsp);
            A8559DSRMeDspFi = (decimal)(A8559DSRMeDspFi+AV124DSRMeDspFix);
            A8561DSRMeDspIn = (decimal)(A8561DSRMeDspIn+AV125DSRMeDspInv);
            A8560DSRMeDspVa = (decimal)(A8560DSRMeDspVa+AV126DSRMeDspVar);
            A4582DSRMeVlrEs = (decimal)(A4582DSRMeVlrEs+AV15DSRMeVlrEst);
            A4583DSRMeVlr_E = (decimal)(A4583DSRMeVlr_E+AV16DSRMeVlr_EstCon);
            A4584DSRMeVlrCR = (decimal)(A4584DSRMeVlrCR+AV17DSRMeVlrCRe);
            A4585DSRMeVlrCP = (decimal)(A4585DSRMeVlrCP+AV18DSRMeVlrCPg);
            A4586DSRMeVlrCC = (decimal)(A4586DSRMeVlrCC+AV19DSRMeVlrCCrPag);
            A4587DSRMeVlrPr = (decimal)(A4587DSRMeVlrPr+AV20DSRMeVlrPreChqCR);
            A4588DSRMeVlrCh = (decimal)(A4588DSRMeVlrCh+AV21DSRMeVlrChqAbeCC);
            A4589DSRMeSalBc = (decimal)(A4589DSRMeSalBc+AV22DSRMeSalBco);
            A4594DSRMeVlr_V = (decimal)(A4594DSRMeVlr_V+AV26DSRMeVlr_VdaCan);
            A4595DSRMeVlr_C = (decimal)(A4595DSRMeVlr_C+AV27DSRMeVlr_CusCan);
            A4597DSRMeVlrRe = (decimal)(A4597DSRMeVlrRe+AV29DSRMeVlrRecCCr);
            A4600DSRMeVlrPa = (decimal)(A4600DSRMeVlrPa+AV30DSRMeVlrParRec);
            A4601DSRMeVlrJr = (decimal)(A4601DSRMeVlrJr+AV31DSRMeVlrJrsRecCre);
            A4602DSRMeVlr_D = (decimal)(A4602DSRMeVlr_D+AV32DSRMeVlr_DscRecCre);
            A4603DSRMeVlrCo = (decimal)(A4603DSRMeVlrCo+AV33DSRMeVlrCom);
            A4604DSRMeVdaVi = (decimal)(A4604DSRMeVdaVi+AV34DSRMeVdaVis);
            A4605DSRMeCusVi = (decimal)(A4605DSRMeCusVi+AV35DSRMeCusVis);
            A4607DSRMeVdaCr = (decimal)(A4607DSRMeVdaCr+AV36DSRMeVdaCre);
            A4608DSRMeCusCu = (decimal)(A4608DSRMeCusCu+AV37DSRMeCusCusCre);
            A4610DSRMeVdaCh = (decimal)(A4610DSRMeVdaCh+AV38DSRMeVdaChqPre);
            A4611DSRMeCusCh = (decimal)(A4611DSRMeCusCh+AV39DSRMeCusChqPre);
            A4613DSRMeVdaCa = (decimal)(A4613DSRMeVdaCa+AV40DSRMeVdaCarCre);
            A4614DSRMeCusCa = (decimal)(A4614DSRMeCusCa+AV41DSRMeCusCarCre);
            A4617DSRMeVdaOu = (decimal)(A4617DSRMeVdaOu+AV42DSRMeVdaOut);
            A4618DSRMeCusOu = (decimal)(A4618DSRMeCusOu+AV43DSRMeCusOut);
            A4620DSRMeRCrAd = (decimal)(A4620DSRMeRCrAd+AV44DSRMeRCrAdi);
            A4621DSRMeRCr00 = (decimal)(A4621DSRMeRCr00+AV45DSRMeRCr0030Dia);
            A4622DSRMeRCr31 = (decimal)(A4622DSRMeRCr31+AV46DSRMeRCr3160Dia);
            A4623DSRMeRCr61 = (decimal)(A4623DSRMeRCr61+AV47DSRMeRCr6190Dia);
            A4624DSRMeRCr91 = (decimal)(A4624DSRMeRCr91+AV48DSRMeRCr91120Dia);
            A4625DSRMeRCrMa = (decimal)(A4625DSRMeRCrMa+AV49DSRMeRCrMai120Dia);
            A4626DSRMeRCrFu = (decimal)(A4626DSRMeRCrFu+AV50DSRMeRCrFunPer);
            A4627DSRMeVlrFu = (decimal)(A4627DSRMeVlrFu+AV51DSRMeVlrFunPer);
            A4628DSRMePAV0_ = (decimal)(A4628DSRMePAV0_+AV52DSRMePAV0_10Dia);
            A4629DSRMePAV11 = (decimal)(A4629DSRMePAV11+AV53DSRMePAV1120Dia);
            A4630DSRMePAV21 = (decimal)(A4630DSRMePAV21+AV54DSRMePAV2130Dia);
            A4631DSRMePAV31 = (decimal)(A4631DSRMePAV31+AV55DSRMePAV3145Dia);
            A4632DSRMePAV46 = (decimal)(A4632DSRMePAV46+AV56DSRMePAV4660Dia);
            A4633DSRMePAV00 = (decimal)(A4633DSRMePAV00+AV120Dsrmepav0060dia);
            A4634DSRMePAV61 = (decimal)(A4634DSRMePAV61+AV57DSRMePAV61120Dia);
            A4635DSRMePAVMa = (decimal)(A4635DSRMePAVMa+AV58DSRMePAVMai120Dia);
            A4638DSRMePAA0_ = (decimal)(A4638DSRMePAA0_+AV59DSRMePAA0_10Dia);
            A4639DSRMePAA11 = (decimal)(A4639DSRMePAA11+AV60DSRMePAA1120Dia);
            A4640DSRMePAA21 = (decimal)(A4640DSRMePAA21+AV61DSRMePAA2130Dia);
            A4641DSRMePAA31 = (decimal)(A4641DSRMePAA31+AV62DSRMePAA3145Dia);
            A4642DSRMePAA46 = (decimal)(A4642DSRMePAA46+AV63DSRMePAA4660Dia);
            A4643DSRMePAA00 = (decimal)(A4643DSRMePAA00+AV64DSRMePAA0060Dia);
            A4644DSRMePAA61 = (decimal)(A4644DSRMePAA61+AV65DSRMePAA61120Dia);
            A4645DSRMePAAMa = (decimal)(A4645DSRMePAAMa+AV66DSRMePAAMai120Dia);
            A4648DSRMeDifCr = (decimal)(A4648DSRMeDifCr+AV67DSRMeDifCreTrc);
            A4649DSRMeDifEs = (decimal)(A4649DSRMeDifEs+AV68DSRMeDifEstTrc);
            A4650DSRMeVlr_P = (decimal)(A4650DSRMeVlr_P+AV69DSRMeVlr_ProVda);
            A6542DSRMEProCu = (decimal)(A6542DSRMEProCu+AV123DSRMEProCus);
            A4651DSRMeVlrDe = (decimal)(A4651DSRMeVlrDe+AV70DSRMeVlrDesCom);
            A4652DSRMeVlr_A = (decimal)(A4652DSRMeVlr_A+AV71DSRMeVlr_AbeCom);
            A4653DSRMeRecCo = (decimal)(A4653DSRMeRecCo+AV72DSRMeRecCon);
            A4654DSRMeVlrAc = (decimal)(A4654DSRMeVlrAc+AV73DSRMeVlrAcrCom);
            A4655DSRMeDVP = (decimal)(A4655DSRMeDVP+AV74DSRMeDVP);
            A4656DSRMeDVV = (decimal)(A4656DSRMeDVV+AV75DSRMeDVV);
            A4657DSRMeDVC = (decimal)(A4657DSRMeDVC+AV119DSRMeDVC);
            A4658DSRMeDVCPr = (decimal)(A4658DSRMeDVCPr+AV118DSRMeDVCPre);
            A4660DSRMeVlrSe = (decimal)(A4660DSRMeVlrSe+AV117DSRMeVlrSemDscVda);
            A4661DSRMeVrCom = (decimal)(A4661DSRMeVrCom+AV116DSRMeVrComDscVda);
            A4662DSRMeVlrPg = (decimal)(A4662DSRMeVlrPg+AV115DSRMeVlrPgtCP);
            A4663DSRMeVVCD = (decimal)(A4663DSRMeVVCD+AV114DSRMeVVCD);
            A4664DSRMeCVCD = (decimal)(A4664DSRMeCVCD+AV113DSRMeCVCD);
            A4665DSRMeVVSD = (decimal)(A4665DSRMeVVSD+AV112DSRMeVVSD);
            A4666DSRMeCVSD = (decimal)(A4666DSRMeCVSD+AV111DSRMeCVSD);
            A4667DSRMeVPCD = (decimal)(A4667DSRMeVPCD+AV110DSRMeVPCD);
            A4668DSRMeCPCD = (decimal)(A4668DSRMeCPCD+AV109DSRMeCPCD);
            A4669DSRMeVPSD = (decimal)(A4669DSRMeVPSD+AV121Dsrmevpsd);
            A4670DSRMeCPSD = (decimal)(A4670DSRMeCPSD+AV108DSRMeCPSD);
            A4671DSRMeVCCD = (decimal)(A4671DSRMeVCCD+AV107DSRMeVCCD);
            A4672DSRMeCCCD = (decimal)(A4672DSRMeCCCD+AV106DSRMeCCCD);
            A4673DSRMeVCSD = (decimal)(A4673DSRMeVCSD+AV105DSRMeVCSD);
            A4674DSRMeCCSD = (decimal)(A4674DSRMeCCSD+AV122Dsrmeccsd);
            A4675DSRMeVCQCD = (decimal)(A4675DSRMeVCQCD+AV104DSRMeVCQCD);
            A4676DSRMeCCQCD = (decimal)(A4676DSRMeCCQCD+AV103DSRMeCCQCD);
            A4677DSRMeVCQSD = (decimal)(A4677DSRMeVCQSD+AV102DSRMeVCQSD);
            A4678DSRMeCCQSD = (decimal)(A4678DSRMeCCQSD+AV101DSRMeCCQSD);
            A4679DSRMeVVP = (decimal)(A4679DSRMeVVP+AV100DSRMeVVP);
            A4680DSRMeCVP = (decimal)(A4680DSRMeCVP+AV99DSRMeCVP);
            A4681DSRMeVPP = (decimal)(A4681DSRMeVPP+AV98DSRMeVPP);
            A4682DSRMeCPP = (decimal)(A4682DSRMeCPP+AV97DSRMeCPP);
            A4683DSRMeVCP = (decimal)(A4683DSRMeVCP+AV96DSRMeVCP);
            A4684DSRMeCCP = (decimal)(A4684DSRMeCCP+AV95DSRMeCCP);
            A4685DSRMeVChP = (decimal)(A4685DSRMeVChP+AV94DSRMeVChP);
            A4686DSRMeCChP = (decimal)(A4686DSRMeCChP+AV93DSRMeCChP);
            A4687DSRMeVdaFi = (decimal)(A4687DSRMeVdaFi+AV92DSRMeVdaFin);
            // Pairs are matched by source column, not by AV number. For example, AV91DSRMeVlrMrg
            // was copied from A4688DSRMeVlrMr, so those two are added together here.
            A4688DSRMeVlrMr = (decimal)(A4688DSRMeVlrMr+AV91DSRMeVlrMrg);
            A4689DSRMeVlrMe = (decimal)(A4689DSRMeVlrMe+AV90DSRMeVlrMet);
            // This count is a short. The sum is computed as int and cast back without an overflow
            // check, so a total above 32767 wraps around; for example, 32000 + 1000 becomes
            // -32536.
            A4692DSRMeQtd_D = (short)(A4692DSRMeQtd_D+AV88DSRMeQtd_DiaUteMes);
            A4696DSRMeRCr01 = (decimal)(A4696DSRMeRCr01+AV87DSRMeRCr0110Dia);
            A4697DSRMeRCr11 = (decimal)(A4697DSRMeRCr11+AV86DSRMeRCr1120Dia);
            A4698DSRMeRCr21 = (decimal)(A4698DSRMeRCr21+AV85DSRMeRCr2130Dia);
            A4699DSRMERCr30 = (decimal)(A4699DSRMERCr30+AV84DSRMERCr3045Dia);
            A4700DSRMeRecCh = (decimal)(A4700DSRMeRecCh+AV83DSRMeRecChq);
            A4701DSRMeRecCC = (decimal)(A4701DSRMeRecCC+AV82DSRMeRecCCr);
            A4702DSRMeRecCr = (decimal)(A4702DSRMeRecCr+AV81DSRMeRecCrd);
            A4703DSRMeChqPr = (decimal)(A4703DSRMeChqPr+AV80DSRMeChqPreMes);
            A4704DSRMeVlrRc = (decimal)(A4704DSRMeVlrRc+AV79DSRMeVlrRct);
            A4705DSRMeVlCPB = (decimal)(A4705DSRMeVlCPB+AV78DSRMeVlCPBco);
            A4709DSRMeVlrAF = (decimal)(A4709DSRMeVlrAF+AV77DSRMeVlrAFP);
            A4710DSRMEVlrFF = (decimal)(A4710DSRMEVlrFF+AV76DSRMEVlrFFP);
            // The update is keyed by company, branch, year and month from the fetched row. The
            // non-additive fields from the source row, such as dates, status and currency, are not
            // part of the update.
            context.Gx_ope = "Update";
            context.Gx_etb = "DSRMe";
            // Cursor 15 receives the amounts first and the four key parts last, in the order its
            // statement expects. Adding a column means changing both this list and that statement.
            pr_default.execute(15, new Object[] {A4573DSRMeVl_Vd, A4574DSRMeVl_Cu, A4579DSRMeVlrDs, A8559DSRMeDspFi, A8561DSRMeDspIn, A8560DSRMeDspVa, A4582DSRMeVlrEs, A4583DSRMeVlr_E, A4584DSRMeVlrCR, A4585DSRMeVlrCP,
            A4586DSRMeVlrCC, A4587DSRMeVlrPr, A4588DSRMeVlrCh, A4589DSRMeSalBc, A4594DSRMeVlr_V, A4595DSRMeVlr_C, A4597DSRMeVlrRe, A4600DSRMeVlrPa, A4601DSRMeVlrJr, A4602DSRMeVlr_D,
            A4603DSRMeVlrCo, A4604DSRMeVdaVi, A4605DSRMeCusVi, A4607DSRMeVdaCr, A4608DSRMeCusCu, A4610DSRMeVdaCh, A4611DSRMeCusCh, A4613DSRMeVdaCa, A4614DSRMeCusCa, A4617DSRMeVdaOu,
            A4618DSRMeCusOu, A4620DSRMeRCrAd, A4621DSRMeRCr00, A4622DSRMeRCr31, A4623DSRMeRCr61, A4624DSRMeRCr91, A4625DSRMeRCrMa, A4626DSRMeRCrFu, A4627DSRMeVlrFu, A4628DSRMePAV0_,
            A4629DSRMePAV11, A4630DSRMePAV21, A4631DSRMePAV31, A4632DSRMePAV46, A4633DSRMePAV00, A4634DSRMePAV61, A4635DSRMePAVMa, A4638DSRMePAA0_, A4639DSRMePAA11, A4640DSRMePAA21,
            A4641DSRMePAA31, A4642DSRMePAA46, A4643DSRMePAA00, A4644DSRMePAA61, A4645DSRMePAAMa, A4648DSRMeDifCr, A4649DSRMeDifEs, A4650DSRMeVlr_P, A6542DSRMEProCu, A4651DSRMeVlrDe,
            A4652DSRMeVlr_A, A4653DSRMeRecCo, A4654DSRMeVlrAc, A4655DSRMeDVP, A4656DSRMeDVV, A4657DSRMeDVC, A4658DSRMeDVCPr, A4660DSRMeVlrSe, A4661DSRMeVrCom, A4662DSRMeVlrPg,
            A4663DSRMeVVCD, A4664DSRMeCVCD, A4665DSRMeVVSD, A4666DSRMeCVSD, A4667DSRMeVPCD, A4668DSRMeCPCD, A4669DSRMeVPSD, A4670DSRMeCPSD, A4671DSRMeVCCD, A4672DSRMeCCCD,
            A4673DSRMeVCSD, A4674DSRMeCCSD, A4675DSRMeVCQCD, A4676DSRMeCCQCD, A4677DSRMeVCQSD, A4678DSRMeCCQSD, A4679DSRMeVVP, A4680DSRMeCVP, A4681DSRMeVPP, A4682DSRMeCPP,
            A4683DSRMeVCP, A4684DSRMeCCP, A4685DSRMeVChP, A4686DSRMeCChP, A4687DSRMeVdaFi, A4688DSRMeVlrMr, A4689DSRMeVlrMe, A4692DSRMeQtd_D, A4696DSRMeRCr01, A4697DSRMeRCr11,
            A4698DSRMeRCr21, A4699DSRMERCr30, A4700DSRMeRecCh, A4701DSRMeRecCC, A4702DSRMeRecCr, A4703DSRMeChqPr, A4704DSRMeVlrRc, A4705DSRMeVlCPB, A4709DSRMeVlrAF, A4710DSRMEVlrFF,
            A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
            // Cursor 15 is closed after each update, and the cache mark for the table follows the
            // write.
            pr_default.close(15);
            dsDefault.SmartCacheProvider.SetUpdated("DSRMe") ;
            break;
         }
         // Cursor 14 is closed on both the break path and the end-of-rows path before the insert
         // branch is checked.
         pr_default.close(14);
         // No target row exists yet, so the month row is created from the source values. Its date
         // and creation date are today's date, its creation time is the time stamped in
         // initialize, its user is empty and its program is "PDS05H".
         if ( AV173GXLvl273 == 0 )
         {
            // The insert key comes from the parameter fields, because no target row was fetched to
            // supply it.
            A25CMEmpCod = AV11Ec;
            A26CMFilCod = AV8CMFilCod_RES;
            A4713DSRAnAno = AV9DSRANANO;
            A4714DSRMeMes = AV10DSRMEMES;
            A4568DSRMeDta = Gx_date;
            A4569DSRMeCDta = Gx_date;
            A4570DSRMeCHor = Gx_time;
            A4571DSRMeCUsu = "";
            A4572DSRMeCPrg = AV175Pgmname;
            // Unlike the update branch, every column of the source row is written here, including
            // the dates, the flag, the currency code and the status.
            A4573DSRMeVl_Vd = AV12DSRMeVl_VdaBrt;
            A4574DSRMeVl_Cu = AV13DSRMeVl_CusBrt;
            A4579DSRMeVlrDs = AV14DSRMeVlrDsp;
            A8559DSRMeDspFi = AV124DSRMeDspFix;
            A8561DSRMeDspIn = AV125DSRMeDspInv;
            A8560DSRMeDspVa = AV126DSRMeDspVar;
            A4582DSRMeVlrEs = AV15DSRMeVlrEst;
            A4583DSRMeVlr_E = AV16DSRMeVlr_EstCon;
            A4584DSRMeVlrCR = AV17DSRMeVlrCRe;
            A4585DSRMeVlrCP = AV18DSRMeVlrCPg;
            A4586DSRMeVlrCC = AV19DSRMeVlrCCrPag;
            A4587DSRMeVlrPr = AV20DSRMeVlrPreChqCR;
            A4588DSRMeVlrCh = AV21DSRMeVlrChqAbeCC;
            A4589DSRMeSalBc = AV22DSRMeSalBco;
            A4590DSRMeDtaTr = AV23DSRMeDtaTrs;
            A4591DSRMeFlaDe = AV24DSRMeFlaDel;
            A4593DSRMeMoeCo = AV25DSRMeMoeCod;
            A4594DSRMeVlr_V = AV26DSRMeVlr_VdaCan;
            A4595DSRMeVlr_C = AV27DSRMeVlr_CusCan;
            A4596DSRMeSts = AV28DSRMeSts;
            A4597DSRMeVlrRe = AV29DSRMeVlrRecCCr;
            A4600DSRMeVlrPa = AV30DSRMeVlrParRec;
            A4601DSRMeVlrJr = AV31DSRMeVlrJrsRecCre;
            A4602DSRMeVlr_D = AV32DSRMeVlr_DscRecCre;
            A4603DSRMeVlrCo = AV33DSRMeVlrCom;
            A4604DSRMeVdaVi = AV34DSRMeVdaVis;
            A4605DSRMeCusVi = AV35DSRMeCusVis;
            A4607DSRMeVdaCr = AV36DSRMeVdaCre;
            A4608DSRMeCusCu = AV37DSRMeCusCusCre;
            A4610DSRMeVdaCh = AV38DSRMeVdaChqPre;
            A4611DSRMeCusCh = AV39DSRMeCusChqPre;
            A4613DSRMeVdaCa = AV40DSRMeVdaCarCre;
            A4614DSRMeCusCa = AV41DSRMeCusCarCre;
            A4617DSRMeVdaOu = AV42DSRMeVdaOut;
            A4618DSRMeCusOu = AV43DSRMeCusOut;
            A4620DSRMeRCrAd = AV44DSRMeRCrAdi;
            A4621DSRMeRCr00 = AV45DSRMeRCr0030Dia;
            A4622DSRMeRCr31 = AV46DSRMeRCr3160Dia;
            A4623DSRMeRCr61 = AV47DSRMeRCr6190Dia;
            A4624DSRMeRCr91 = AV48DSRMeRCr91120Dia;
            A4625DSRMeRCrMa = AV49DSRMeRCrMai120Dia;
            A4626DSRMeRCrFu = AV50DSRMeRCrFunPer;
            A4627DSRMeVlrFu = AV51DSRMeVlrFunPer;
            A4628DSRMePAV0_ = AV52DSRMePAV0_10Dia;
            A4629DSRMePAV11 = AV53DSRMePAV1120Dia;
            A4630DSRMePAV21 = AV54DSRMePAV2130Dia;
            A4631DSRMePAV31 = AV55DSRMePAV3145Dia;
            A4632DSRMePAV46 = AV56DSRMePAV4660Dia;
            A4633DSRMePAV00 = AV120Dsrmepav0060dia;
            A4634DSRMePAV61 = AV57DSRMePAV61120Dia;
            A4635DSRMePAVMa = AV58DSRMePAVMai120Dia;
            A4638DSRMePAA0_ = AV59DSRMePAA0_10Dia;
            A4639DSRMePAA11 = AV60DSRMePAA1120Dia;
            A4640DSRMePAA21 = AV61DSRMePAA2130Dia;
            A4641DSRMePAA31 = AV62DSRMePAA3145Dia;
            A4642DSRMePAA46 = AV63DSRMePAA4660Dia;
            A4643DSRMePAA00 = AV64DSRMePAA0060Dia;
            A4644DSRMePAA61 = AV65DSRMePAA61120Dia;
            A4645DSRMePAAMa = AV66DSRMePAAMai120Dia;
            A4648DSRMeDifCr = AV67DSRMeDifCreTrc;
            A4649DSRMeDifEs = AV68DSRMeDifEstTrc;
            A4650DSRMeVlr_P = AV69DSRMeVlr_ProVda;
            A6542DSRMEProCu = AV123DSRMEProCus;
            A4651DSRMeVlrDe = AV70DSRMeVlrDesCom;
            A4652DSRMeVlr_A = AV71DSRMeVlr_AbeCom;
            A4653DSRMeRecCo = AV72DSRMeRecCon;
            A4654DSRMeVlrAc = AV73DSRMeVlrAcrCom;
            A4655DSRMeDVP = AV74DSRMeDVP;
            A4656DSRMeDVV = AV75DSRMeDVV;
            A4657DSRMeDVC = AV119DSRMeDVC;
            A4658DSRMeDVCPr = AV118DSRMeDVCPre;
            A4660DSRMeVlrSe = AV117DSRMeVlrSemDscVda;
            A4661DSRMeVrCom = AV116DSRMeVrComDscVda;
            A4662DSRMeVlrPg = AV115DSRMeVlrPgtCP;
            A4663DSRMeVVCD = AV114DSRMeVVCD;
            A4664DSRMeCVCD = AV113DSRMeCVCD;
            A4665DSRMeVVSD = AV112DSRMeVVSD;
            A4666DSRMeCVSD = AV111DSRMeCVSD;
            A4667DSRMeVPCD = AV110DSRMeVPCD;
            A4668DSRMeCPCD = AV109DSRMeCPCD;
            A4669DSRMeVPSD = AV121Dsrmevpsd;
            A4670DSRMeCPSD = AV108DSRMeCPSD;
            A4671DSRMeVCCD = AV107DSRMeVCCD;
            A4672DSRMeCCCD = AV106DSRMeCCCD;
            A4673DSRMeVCSD = AV105DSRMeVCSD;
            A4674DSRMeCCSD = AV122Dsrmeccsd;
            A4675DSRMeVCQCD = AV104DSRMeVCQCD;
            A4676DSRMeCCQCD = AV103DSRMeCCQCD;
            A4677DSRMeVCQSD = AV102DSRMeVCQSD;
            A4678DSRMeCCQSD = AV101DSRMeCCQSD;
            A4679DSRMeVVP = AV100DSRMeVVP;
            A4680DSRMeCVP = AV99DSRMeCVP;
            A4681DSRMeVPP = AV98DSRMeVPP;
            A4682DSRMeCPP = AV97DSRMeCPP;
            A4683DSRMeVCP = AV96DSRMeVCP;
            A4684DSRMeCCP = AV95DSRMeCCP;
            A4685DSRMeVChP = AV94DSRMeVChP;
            A4686DSRMeCChP = AV93DSRMeCChP;
            A4687DSRMeVdaFi = AV92DSRMeVdaFin;
            A4688DSRMeVlrMr = AV91DSRMeVlrMrg;
            A4689DSRMeVlrMe = AV90DSRMeVlrMet;
            // A4691DSRMeQtdDi is set only here, since the update branch never changes it. The
            // month therefore keeps the value from whichever source row caused the insert.
            A4691DSRMeQtdDi = AV89DSRMeQtdDiaTrb;
            // The short count starts at the source value. Later updates add to it using the short
            // arithmetic shown in the update branch.
            A4692DSRMeQtd_D = AV88DSRMeQtd_DiaUteMes;
            A4696DSRMeRCr01 = AV87DSRMeRCr0110Dia;
            A4697DSRMeRCr11 = AV86DSRMeRCr1120Dia;
            A4698DSRMeRCr21 = AV85DSRMeRCr2130Dia;
            A4699DSRMERCr30 = AV84DSRMERCr3045Dia;
            A4700DSRMeRecCh = AV83DSRMeRecChq;
            A4701DSRMeRecCC = AV82DSRMeRecCCr;
            A4702DSRMeRecCr = AV81DSRMeRecCrd;
            A4703DSRMeChqPr = AV80DSRMeChqPreMes;
            A4704DSRMeVlrRc = AV79DSRMeVlrRct;
            A4705DSRMeVlCPB = AV78DSRMeVlCPBco;
            A4709DSRMeVlrAF = AV77DSRMeVlrAFP;
            A4710DSRMEVlrFF = AV76DSRMEVlrFFP;
            context.Gx_ope = "Insert";
            context.Gx_etb = "DSRMe";
            // Cursor 16 takes the values in its statement's column order, which differs from the
            // assignment order above: A6542DSRMEProCu and the three Dsp amounts come last.
            pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes, A4568DSRMeDta, A4569DSRMeCDta, A4570DSRMeCHor, A4571DSRMeCUsu, A4572DSRMeCPrg, A4573DSRMeVl_Vd,
            A4574DSRMeVl_Cu, A4579DSRMeVlrDs, A4582DSRMeVlrEs, A4583DSRMeVlr_E, A4584DSRMeVlrCR, A4585DSRMeVlrCP, A4586DSRMeVlrCC, A4587DSRMeVlrPr, A4588DSRMeVlrCh, A4589DSRMeSalBc,
            A4590DSRMeDtaTr, A4591DSRMeFlaDe, A4593DSRMeMoeCo, A4594DSRMeVlr_V, A4595DSRMeVlr_C, A4596DSRMeSts, A4597DSRMeVlrRe, A4600DSRMeVlrPa, A4601DSRMeVlrJr, A4602DSRMeVlr_D,
            A4603DSRMeVlrCo, A4604DSRMeVdaVi, A4605DSRMeCusVi, A4607DSRMeVdaCr, A4608DSRMeCusCu, A4610DSRMeVdaCh, A4611DSRMeCusCh, A4613DSRMeVdaCa, A4614DSRMeCusCa, A4617DSRMeVdaOu,
            A4618DSRMeCusOu, A4620DSRMeRCrAd, A4621DSRMeRCr00, A4622DSRMeRCr31, A4623DSRMeRCr61, A4624DSRMeRCr91, A4625DSRMeRCrMa, A4626DSRMeRCrFu, A4627DSRMeVlrFu, A4628DSRMePAV0_,
            A4629DSRMePAV11, A4630DSRMePAV21, A4631DSRMePAV31, A4632DSRMePAV46, A4633DSRMePAV00, A4634DSRMePAV61, A4635DSRMePAVMa, A4638DSRMePAA0_, A4639DSRMePAA11, A4640DSRMePAA21,
            A4641DSRMePAA31, A4642DSRMePAA46, A4643DSRMePAA00, A4644DSRMePAA61, A4645DSRMePAAMa, A4648DSRMeDifCr, A4649DSRMeDifEs, A4650DSRMeVlr_P, A4651DSRMeVlrDe, A4652DSRMeVlr_A,
            A4653DSRMeRecCo, A4654DSRMeVlrAc, A4655DSRMeDVP, A4656DSRMeDVV, A4657DSRMeDVC, A4658DSRMeDVCPr, A4660DSRMeVlrSe, A4661DSRMeVrCom, A4662DSRMeVlrPg, A4663DSRMeVVCD,
            A4664DSRMeCVCD, A4665DSRMeVVSD, A4666DSRMeCVSD, A4667DSRMeVPCD, A4668DSRMeCPCD, A4669DSRMeVPSD, A4670DSRMeCPSD, A4671DSRMeVCCD, A4672DSRMeCCCD, A4673DSRMeVCSD,
            A4674DSRMeCCSD, A4675DSRMeVCQCD, A4676DSRMeCCQCD, A4677DSRMeVCQSD, A4678DSRMeCCQSD, A4679DSRMeVVP, A4680DSRMeCVP, A4681DSRMeVPP, A4682DSRMeCPP, A4683DSRMeVCP,
            A4684DSRMeCCP, A4685DSRMeVChP, A4686DSRMeCChP, A4687DSRMeVdaFi, A4688DSRMeVlrMr, A4689DSRMeVlrMe, A4691DSRMeQtdDi, A4692DSRMeQtd_D, A4696DSRMeRCr01, A4697DSRMeRCr11,
            A4698DSRMeRCr21, A4699DSRMERCr30, A4700DSRMeRecCh, A4701DSRMeRecCC, A4702DSRMeRecCr, A4703DSRMeChqPr, A4704DSRMeVlrRc, A4705DSRMeVlCPB, A4709DSRMeVlrAF, A4710DSRMEVlrFF,
            A6542DSRMEProCu, A8559DSRMeDspFi, A8560DSRMeDspVa, A8561DSRMeDspIn});
            pr_default.close(16);
            dsDefault.SmartCacheProvider.SetUpdated("DSRMe") ;
            // Status 1 means the insert did not add a row. GXM_noupdate is recorded; otherwise the
            // error state is cleared.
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
      }

      /// <summary>
      /// Adds the current daily sales value into the month's daily rows. Every row this cursor
      /// returns is increased by AV132DSRMDVlrVda.
      /// </summary>
      protected void S121( )
      {
         // AV176GXLvl524 is S121's found flag. It is reset on each call, so every source daily row
         // decides on its own between update and insert.
         AV176GXLvl524 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSRMD";
         /* Using cursor P015F21 */
         pr_default.execute(17, new Object[] {AV11Ec, AV8CMFilCod_RES, AV9DSRANANO, AV10DSRMEMES});
         // A read error counts as found, so no insert follows.
         if ( context.Gx_err != 0 )
         {
            AV176GXLvl524 = 1;
         }
         while ( (pr_default.getStatus(17) != 101) )
         {
            // Element 0 of the P015F21 arrays holds the current stored daily row, filled through
            // slot 17.
            A4714DSRMeMes = P015F21_A4714DSRMeMes[0] ;
            A4713DSRAnAno = P015F21_A4713DSRAnAno[0] ;
            A26CMFilCod = P015F21_A26CMFilCod[0] ;
            A25CMEmpCod = P015F21_A25CMEmpCod[0] ;
            A4711DSRMDVlrVd = P015F21_A4711DSRMDVlrVd[0] ;
            A4715DSRMDDia = P015F21_A4715DSRMDDia[0] ;
            AV176GXLvl524 = 1;
            // Example: a stored value of 80 plus a source value of 20 is written back as 100.
            A4711DSRMDVlrVd = (decimal)(A4711DSRMDVlrVd+AV132DSRMDVlrVda);
            context.Gx_ope = "Update";
            context.Gx_etb = "DSRMD";
            // The update is keyed by all five parts, day included, so each fetched daily row is
            // written separately with its own new total.
            pr_default.execute(18, new Object[] {A4711DSRMDVlrVd, A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes, A4715DSRMDDia});
            pr_default.close(18);
            dsDefault.SmartCacheProvider.SetUpdated("DSRMD") ;
            // Unlike S111, this loop has no break. It advances through every row cursor 17 returns
            // and updates each one.
            pr_default.readNext(17);
         }
         pr_default.close(17);
         // No daily row exists for the month yet. One is inserted with the day left in
         // A4715DSRMDDia by the caller's loop and the current sales value.
         if ( AV176GXLvl524 == 0 )
         {
            // The insert key comes from the parameter fields. The day is the one the caller's loop
            // left in A4715DSRMDDia.
            A25CMEmpCod = AV11Ec;
            A26CMFilCod = AV8CMFilCod_RES;
            A4713DSRAnAno = AV9DSRANANO;
            A4714DSRMeMes = AV10DSRMEMES;
            // The inserted value is the source value alone, because there is no stored amount to
            // add it to.
            A4711DSRMDVlrVd = AV132DSRMDVlrVda;
            context.Gx_ope = "Insert";
            context.Gx_etb = "DSRMD";
            // Cursor 19 takes company, branch, year, month, day and value, in that order.
            pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes, A4715DSRMDDia, A4711DSRMDVlrVd});
            pr_default.close(19);
            dsDefault.SmartCacheProvider.SetUpdated("DSRMD") ;
            if ( (pr_default.getStatus(19) == 1) )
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
      /// Adds the current card sales value into the month's card rows. Every row this cursor
      /// returns is increased.
      /// </summary>
      protected void S131( )
      {
         // AV177GXLvl548 is S131's found flag. It is reset on each call, so each source card row
         // decides on its own between update and insert.
         AV177GXLvl548 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSRMC";
         /* Using cursor P015F24 */
         pr_default.execute(20, new Object[] {AV11Ec, AV8CMFilCod_RES, AV9DSRANANO, AV10DSRMEMES});
         // A read error counts as found, so no insert follows.
         if ( context.Gx_err != 0 )
         {
            AV177GXLvl548 = 1;
         }
         while ( (pr_default.getStatus(20) != 101) )
         {
            // Element 0 of the P015F24 arrays holds the current stored card row, filled through
            // slot 20.
            A4714DSRMeMes = P015F24_A4714DSRMeMes[0] ;
            A4713DSRAnAno = P015F24_A4713DSRAnAno[0] ;
            A26CMFilCod = P015F24_A26CMFilCod[0] ;
            A25CMEmpCod = P015F24_A25CMEmpCod[0] ;
            A4712DSRMCVlrVd = P015F24_A4712DSRMCVlrVd[0] ;
            A4716DSRMCCCrCo = P015F24_A4716DSRMCCCrCo[0] ;
            AV177GXLvl548 = 1;
            // Example: a stored card value of 500 plus a source value of 120 is written back as
            // 620.
            A4712DSRMCVlrVd = (decimal)(A4712DSRMCVlrVd+AV137DSRMCVlrVda);
            context.Gx_ope = "Update";
            context.Gx_etb = "DSRMC";
            // The update is keyed by the four month keys plus the card code read from this fetched
            // row, so each card row gets its own total.
            pr_default.execute(21, new Object[] {A4712DSRMCVlrVd, A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes, A4716DSRMCCCrCo});
            pr_default.close(21);
            dsDefault.SmartCacheProvider.SetUpdated("DSRMC") ;
            pr_default.readNext(20);
         }
         pr_default.close(20);
         // No card row exists for the month yet. One is inserted using the card code left in
         // A4716DSRMCCCrCo by the caller's loop.
         if ( AV177GXLvl548 == 0 )
         {
            // The insert key comes from the parameter fields. The card code is the one the
            // caller's loop left in A4716DSRMCCCrCo.
            A25CMEmpCod = AV11Ec;
            A26CMFilCod = AV8CMFilCod_RES;
            A4713DSRAnAno = AV9DSRANANO;
            A4714DSRMeMes = AV10DSRMEMES;
            A4712DSRMCVlrVd = AV137DSRMCVlrVda;
            context.Gx_ope = "Insert";
            context.Gx_etb = "DSRMC";
            // Cursor 22 takes company, branch, year, month, card code and value, in that order.
            pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes, A4716DSRMCCCrCo, A4712DSRMCVlrVd});
            pr_default.close(22);
            dsDefault.SmartCacheProvider.SetUpdated("DSRMC") ;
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
      }

      /// <summary>
      /// Adds the eight current subgroup value and cost amounts into the month's subgroup rows.
      /// Every row this cursor returns is increased.
      /// </summary>
      protected void S141( )
      {
         // AV178GXLvl567 is S141's found flag. It is reset on each call, so each source subgroup
         // row decides on its own between update and insert.
         AV178GXLvl567 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSRMS";
         /* Using cursor P015F27 */
         pr_default.execute(23, new Object[] {AV11Ec, AV8CMFilCod_RES, AV9DSRANANO, AV10DSRMEMES});
         // A read error counts as found, so no insert follows.
         if ( context.Gx_err != 0 )
         {
            AV178GXLvl567 = 1;
         }
         while ( (pr_default.getStatus(23) != 101) )
         {
            // Element 0 of the P015F27 arrays holds the current stored subgroup row, filled
            // through slot 23.
            A4714DSRMeMes = P015F27_A4714DSRMeMes[0] ;
            A4713DSRAnAno = P015F27_A4713DSRAnAno[0] ;
            A26CMFilCod = P015F27_A26CMFilCod[0] ;
            A25CMEmpCod = P015F27_A25CMEmpCod[0] ;
            A4748DSRMSChqVl = P015F27_A4748DSRMSChqVl[0] ;
            A4749DSRMSChqCu = P015F27_A4749DSRMSChqCu[0] ;
            A4752DSRMSVisVl = P015F27_A4752DSRMSVisVl[0] ;
            A4753DSRMSVisCu = P015F27_A4753DSRMSVisCu[0] ;
            A4756DSRMSPrzVl = P015F27_A4756DSRMSPrzVl[0] ;
            A4757DSRMSPrzCu = P015F27_A4757DSRMSPrzCu[0] ;
            A4760DSRMSCarVl = P015F27_A4760DSRMSCarVl[0] ;
            A4761DSRMSCarCu = P015F27_A4761DSRMSCarCu[0] ;
            // The group and subgroup codes of the fetched row replace the caller's codes in A4768
            // and A4769. The insert branch below runs only when no row was fetched, so the
            // caller's codes survive for it.
            A4768DSRMGCodGr = P015F27_A4768DSRMGCodGr[0] ;
            A4769DSRMSCodSg = P015F27_A4769DSRMSCodSg[0] ;
            AV178GXLvl567 = 1;
            // Each amount becomes stored + source. Example: stored cheque value 40 plus a source
            // value of 60 gives 100.
            A4748DSRMSChqVl = (decimal)(A4748DSRMSChqVl+AV151DSRMSChqVlr);
            A4749DSRMSChqCu = (decimal)(A4749DSRMSChqCu+AV150DSRMSChqCus);
            A4752DSRMSVisVl = (decimal)(A4752DSRMSVisVl+AV152DSRMSVisVlr);
            A4753DSRMSVisCu = (decimal)(A4753DSRMSVisCu+AV153DSRMSVisCus);
            A4756DSRMSPrzVl = (decimal)(A4756DSRMSPrzVl+AV154DSRMSPrzVlr);
            A4757DSRMSPrzCu = (decimal)(A4757DSRMSPrzCu+AV155DSRMSPrzCus);
            A4760DSRMSCarVl = (decimal)(A4760DSRMSCarVl+AV156DSRMSCarVlr);
            A4761DSRMSCarCu = (decimal)(A4761DSRMSCarCu+AV157DSRMSCarCus);
            context.Gx_ope = "Update";
            context.Gx_etb = "DSRMS";
            // The eight amounts come first, followed by the six-part key: company, branch, year,
            // month, group code and subgroup code.
            pr_default.execute(24, new Object[] {A4748DSRMSChqVl, A4749DSRMSChqCu, A4752DSRMSVisVl, A4753DSRMSVisCu, A4756DSRMSPrzVl, A4757DSRMSPrzCu, A4760DSRMSCarVl, A4761DSRMSCarCu, A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes, A4768DSRMGCodGr, A4769DSRMSCodSg});
            pr_default.close(24);
            dsDefault.SmartCacheProvider.SetUpdated("DSRMS") ;
            // The loop has no break, so every row cursor 23 returns is increased by the same eight
            // source amounts.
            pr_default.readNext(23);
         }
         pr_default.close(23);
         // No subgroup row exists for the month yet. One is inserted with the group and subgroup
         // codes left in A4768 and A4769 by the caller's loop.
         if ( AV178GXLvl567 == 0 )
         {
            // The insert key comes from the parameter fields, with the group and subgroup codes
            // from the caller's loop.
            A25CMEmpCod = AV11Ec;
            A26CMFilCod = AV8CMFilCod_RES;
            A4713DSRAnAno = AV9DSRANANO;
            A4714DSRMeMes = AV10DSRMEMES;
            // The eight amounts start at the source values, because there are no stored amounts to
            // add to.
            A4748DSRMSChqVl = AV151DSRMSChqVlr;
            A4749DSRMSChqCu = AV150DSRMSChqCus;
            A4752DSRMSVisVl = AV152DSRMSVisVlr;
            A4753DSRMSVisCu = AV153DSRMSVisCus;
            A4756DSRMSPrzVl = AV154DSRMSPrzVlr;
            A4757DSRMSPrzCu = AV155DSRMSPrzCus;
            A4760DSRMSCarVl = AV156DSRMSCarVlr;
            A4761DSRMSCarCu = AV157DSRMSCarCus;
            context.Gx_ope = "Insert";
            context.Gx_etb = "DSRMS";
            // Cursor 25 takes the six key parts first and then the eight amounts, in the same
            // pairing order as the update.
            pr_default.execute(25, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes, A4768DSRMGCodGr, A4769DSRMSCodSg, A4748DSRMSChqVl, A4749DSRMSChqCu, A4752DSRMSVisVl, A4753DSRMSVisCu, A4756DSRMSPrzVl, A4757DSRMSPrzCu, A4760DSRMSCarVl, A4761DSRMSCarCu});
            pr_default.close(25);
            dsDefault.SmartCacheProvider.SetUpdated("DSRMS") ;
            if ( (pr_default.getStatus(25) == 1) )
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
      /// Makes sure a group row exists for the month. Nothing is accumulated here: the insert
      /// carries only the key and the group code from AV158DSRMGCodGrp.
      /// </summary>
      protected void S151( )
      {
         // AV179GXLvl600 is S151's found flag. It is reset on each call, so each source group row
         // is checked on its own.
         AV179GXLvl600 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSRMG";
         /* Using cursor P015F31 */
         pr_default.execute(26, new Object[] {AV11Ec, AV8CMFilCod_RES, AV9DSRANANO, AV10DSRMEMES});
         // A read error counts as found, so no insert follows.
         if ( context.Gx_err != 0 )
         {
            AV179GXLvl600 = 1;
         }
         // The whole result is read through without writing anything. Any row at all marks the
         // group as present.
         while ( (pr_default.getStatus(26) != 101) )
         {
            // Element 0 of the P015F31 arrays holds the current group row, filled through slot 26.
            // The values are loaded but not written back.
            A4768DSRMGCodGr = P015F31_A4768DSRMGCodGr[0] ;
            A4714DSRMeMes = P015F31_A4714DSRMeMes[0] ;
            A4713DSRAnAno = P015F31_A4713DSRAnAno[0] ;
            A26CMFilCod = P015F31_A26CMFilCod[0] ;
            A25CMEmpCod = P015F31_A25CMEmpCod[0] ;
            A4717DSRMGVlrVd = P015F31_A4717DSRMGVlrVd[0] ;
            n4717DSRMGVlrVd = P015F31_n4717DSRMGVlrVd[0] ;
            A4717DSRMGVlrVd = P015F31_A4717DSRMGVlrVd[0] ;
            n4717DSRMGVlrVd = P015F31_n4717DSRMGVlrVd[0] ;
            AV179GXLvl600 = 1;
            pr_default.readNext(26);
         }
         pr_default.close(26);
         // The group row is inserted only when the fetch returned nothing and did not report an
         // error.
         if ( AV179GXLvl600 == 0 )
         {
            A25CMEmpCod = AV11Ec;
            A26CMFilCod = AV8CMFilCod_RES;
            A4713DSRAnAno = AV9DSRANANO;
            A4714DSRMeMes = AV10DSRMEMES;
            // The group code comes from the AV field set by the caller, because the loop above may
            // have overwritten A4768DSRMGCodGr.
            A4768DSRMGCodGr = AV158DSRMGCodGrp;
            context.Gx_ope = "Insert";
            context.Gx_etb = "DSRMG";
            // Cursor 27 takes only the five key parts. No sales value is written, so the inserted
            // row's value is whatever the table gives it by default.
            pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes, A4768DSRMGCodGr});
            pr_default.close(27);
            dsDefault.SmartCacheProvider.SetUpdated("DSRMG") ;
            if ( (pr_default.getStatus(27) == 1) )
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
      /// Error routine registered in executePrivate. It reports the database error to the
      /// supervisor log and then clears the message.
      /// </summary>
      protected void S161( )
      {
         // The error number is right-aligned in 3 characters with no decimals, so error 1 shows as
         // "  1". It is followed by the database text and the current step marker.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt + " &Debug: " + StringUtil.Trim( AV128Debug);
         // Gx_eop is passed to evlavo70b by reference, and whatever value comes back is stored again.
         // The args length check only accepts a result of the expected shape.
         GXt_int1 = context.Gx_eop;
         // The args array carries the value in and out. The callee may replace element 0, and that
         // replacement is read back below.
         args = new Object[] {GXt_int1} ;
         // The program is found by assembly and class name at run time, so a wrong name shows up
         // only when an error is being reported.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            // The returned element is cast to short. It has to come back as a short, or the cast
            // throws.
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message goes to evlavo70a with the program name and the "SUPERVISOR" target. A
         // returned message and program name are taken back only when exactly six arguments come
         // back.
         args = new Object[] {Gx_msg, AV175Pgmname, "", "", "", "SUPERVISOR"} ;
         // This instance's context, remoteHandle and jContext are passed as the callee's
         // constructor arguments, and execute is invoked on it with the six-element args array.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            // The program name can be replaced by the callee. Any later insert in S111 then uses
            // the returned name, because it reads AV175Pgmname.
            AV175Pgmname = (String)(args[1]) ;
         }
         // The message is cleared so a later error does not start from this text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Ends the run. Connections are closed only when this instance owns its context (IsMain), so
      /// nested calls leave the caller's connections open.
      /// </summary>
      public override void cleanup( )
      {
         // Cursors are closed before connections, so nothing stays open on a connection that is
         // about to close.
         CloseOpenCursors();
         if ( IsMain )
         {
            // Only an instance that created its own context closes the connections. Nested calls
            // leave the caller's connections open.
            context.CloseConnections() ;
         }
         // exitApplication runs whether or not IsMain is set.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares state before executePrivate. Each cursor gets one-element arrays that it fills
      /// for the current row. Strings and dates are reset to known empty values.
      /// </summary>
      public override void initialize( )
      {
         // The error handler has to exist before the data store provider, because the provider
         // gets it through setErrorHandler below.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         // AV128Debug starts empty, so an error reported before executePrivate sets the first
         // marker shows an empty step.
         AV128Debug = "";
         scmdbuf = "";
         // Each buffer is a one-element array, because the provider writes the current row into
         // element 0 and the loops read only element 0.
         P015F2_A4713DSRAnAno = new short[1] ;
         P015F2_A26CMFilCod = new short[1] ;
         P015F2_A25CMEmpCod = new short[1] ;
         // DateTime buffers are seeded with DateTime.MinValue, so a buffer that has not yet been
         // filled holds a known value.
         P015F2_A4566DSRAnDtaHo = new DateTime[] {DateTime.MinValue} ;
         // The year row's date fields are reset, so values from an earlier run of the same
         // instance are not reused.
         A4566DSRAnDtaHo = (DateTime)(DateTime.MinValue);
         A4553DSRAnDtaTr = DateTime.MinValue;
         // Gx_date is cleared here and stamped with today's date at the end of initialize, after
         // the provider is built.
         Gx_date = DateTime.MinValue;
         Gx_emsg = "";
         // These five arrays hold cursor 5's key columns for the group delete loop.
         P015F7_A4768DSRMGCodGr = new short[1] ;
         P015F7_A4714DSRMeMes = new short[1] ;
         P015F7_A4713DSRAnAno = new short[1] ;
         P015F7_A26CMFilCod = new short[1] ;
         P015F7_A25CMEmpCod = new short[1] ;
         // The value array and its null indicator array form a pair. The indicator starts false,
         // meaning not null.
         P015F9_A4717DSRMGVlrVd = new decimal[1] ;
         P015F9_n4717DSRMGVlrVd = new bool[] {false} ;
         // These arrays hold the source monthly columns read by cursor 9. Their types match the A
         // fields they are copied into, which is decimal for amounts and short for counts and
         // keys.
         P015F12_A4684DSRMeCCP = new decimal[1] ;
         P015F12_A4685DSRMeVChP = new decimal[1] ;
         P015F12_A4686DSRMeCChP = new decimal[1] ;
         P015F12_A4687DSRMeVdaFi = new decimal[1] ;
         P015F12_A4688DSRMeVlrMr = new decimal[1] ;
         P015F12_A4689DSRMeVlrMe = new decimal[1] ;
         P015F12_A4691DSRMeQtdDi = new short[1] ;
         P015F12_A4692DSRMeQtd_D = new short[1] ;
         P015F12_A4696DSRMeRCr01 = new decimal[1] ;
         P015F12_A4697DSRMeRCr11 = new decimal[1] ;
         P015F12_A4698DSRMeRCr21 = new decimal[1] ;
         P015F12_A4699DSRMERCr30 = new decimal[1] ;
         P015F12_A4700DSRMeRecCh = new decimal[1] ;
         P015F12_A4701DSRMeRecCC = new decimal[1] ;
         P015F12_A4702DSRMeRecCr = new decimal[1] ;
         P015F12_A4703DSRMeChqPr = new decimal[1] ;
         P015F12_A4704DSRMeVlrRc = new decimal[1] ;
         P015F12_A4705DSRMeVlCPB = new decimal[1] ;
         P015F12_A4709DSRMeVlrAF = new decimal[1] ;
         P015F12_A4710DSRMEVlrFF = new decimal[1] ;
         P015F12_A4714DSRMeMes = new short[1] ;
         P015F12_A4713DSRAnAno = new short[1] ;
         P015F12_A26CMFilCod = new short[1] ;
         P015F12_A25CMEmpCod = new short[1] ;
         P015F12_A4568DSRMeDta = new DateTime[] {DateTime.MinValue} ;
         P015F12_A4573DSRMeVl_Vd = new decimal[1] ;
         P015F12_A4574DSRMeVl_Cu = new decimal[1] ;
         P015F12_A4579DSRMeVlrDs = new decimal[1] ;
         P015F12_A8559DSRMeDspFi = new decimal[1] ;
         P015F12_A8561DSRMeDspIn = new decimal[1] ;
         P015F12_A8560DSRMeDspVa = new decimal[1] ;
         P015F12_A4582DSRMeVlrEs = new decimal[1] ;
         P015F12_A4583DSRMeVlr_E = new decimal[1] ;
         P015F12_A4584DSRMeVlrCR = new decimal[1] ;
         P015F12_A4585DSRMeVlrCP = new decimal[1] ;
         P015F12_A4586DSRMeVlrCC = new decimal[1] ;
         P015F12_A4587DSRMeVlrPr = new decimal[1] ;
         P015F12_A4588DSRMeVlrCh = new decimal[1] ;
         P015F12_A4589DSRMeSalBc = new decimal[1] ;
         P015F12_A4590DSRMeDtaTr = new DateTime[] {DateTime.MinValue} ;
         // String buffers are seeded with an empty string rather than left null, like the string
         // fields they are copied into.
         P015F12_A4591DSRMeFlaDe = new String[] {""} ;
         P015F12_A4593DSRMeMoeCo = new short[1] ;
         P015F12_A4594DSRMeVlr_V = new decimal[1] ;
         P015F12_A4595DSRMeVlr_C = new decimal[1] ;
         P015F12_A4596DSRMeSts = new String[] {""} ;
         P015F12_A4597DSRMeVlrRe = new decimal[1] ;
         P015F12_A4600DSRMeVlrPa = new decimal[1] ;
         P015F12_A4601DSRMeVlrJr = new decimal[1] ;
         P015F12_A4602DSRMeVlr_D = new decimal[1] ;
         P015F12_A4603DSRMeVlrCo = new decimal[1] ;
         P015F12_A4604DSRMeVdaVi = new decimal[1] ;
         P015F12_A4605DSRMeCusVi = new decimal[1] ;
         P015F12_A4607DSRMeVdaCr = new decimal[1] ;
         P015F12_A4608DSRMeCusCu = new decimal[1] ;
         P015F12_A4610DSRMeVdaCh = new decimal[1] ;
         P015F12_A4611DSRMeCusCh = new decimal[1] ;
         P015F12_A4613DSRMeVdaCa = new decimal[1] ;
         P015F12_A4614DSRMeCusCa = new decimal[1] ;
         P015F12_A4617DSRMeVdaOu = new decimal[1] ;
         P015F12_A4618DSRMeCusOu = new decimal[1] ;
         P015F12_A4620DSRMeRCrAd = new decimal[1] ;
         P015F12_A4621DSRMeRCr00 = new decimal[1] ;
         P015F12_A4622DSRMeRCr31 = new decimal[1] ;
         P015F12_A4623DSRMeRCr61 = new decimal[1] ;
         P015F12_A4624DSRMeRCr91 = new decimal[1] ;
         P015F12_A4625DSRMeRCrMa = new decimal[1] ;
         P015F12_A4626DSRMeRCrFu = new decimal[1] ;
         P015F12_A4627DSRMeVlrFu = new decimal[1] ;
         P015F12_A4628DSRMePAV0_ = new decimal[1] ;
         P015F12_A4629DSRMePAV11 = new decimal[1] ;
         P015F12_A4630DSRMePAV21 = new decimal[1] ;
         P015F12_A4631DSRMePAV31 = new decimal[1] ;
         P015F12_A4632DSRMePAV46 = new decimal[1] ;
         P015F12_A4633DSRMePAV00 = new decimal[1] ;
         P015F12_A4634DSRMePAV61 = new decimal[1] ;
         P015F12_A4635DSRMePAVMa = new decimal[1] ;
         P015F12_A4638DSRMePAA0_ = new decimal[1] ;
         P015F12_A4639DSRMePAA11 = new decimal[1] ;
         P015F12_A4640DSRMePAA21 = new decimal[1] ;
         P015F12_A4641DSRMePAA31 = new decimal[1] ;
         P015F12_A4642DSRMePAA46 = new decimal[1] ;
         P015F12_A4643DSRMePAA00 = new decimal[1] ;
         P015F12_A4644DSRMePAA61 = new decimal[1] ;
         P015F12_A4645DSRMePAAMa = new decimal[1] ;
         P015F12_A4648DSRMeDifCr = new decimal[1] ;
         P015F12_A4649DSRMeDifEs = new decimal[1] ;
         P015F12_A4650DSRMeVlr_P = new decimal[1] ;
         P015F12_A6542DSRMEProCu = new decimal[1] ;
         P015F12_A4651DSRMeVlrDe = new decimal[1] ;
         P015F12_A4652DSRMeVlr_A = new decimal[1] ;
         P015F12_A4653DSRMeRecCo = new decimal[1] ;
         P015F12_A4654DSRMeVlrAc = new decimal[1] ;
         P015F12_A4655DSRMeDVP = new decimal[1] ;
         P015F12_A4656DSRMeDVV = new decimal[1] ;
         P015F12_A4657DSRMeDVC = new decimal[1] ;
         P015F12_A4658DSRMeDVCPr = new decimal[1] ;
         P015F12_A4660DSRMeVlrSe = new decimal[1] ;
         P015F12_A4661DSRMeVrCom = new decimal[1] ;
         P015F12_A4662DSRMeVlrPg = new decimal[1] ;
         P015F12_A4663DSRMeVVCD = new decimal[1] ;
         P015F12_A4664DSRMeCVCD = new decimal[1] ;
         P015F12_A4665DSRMeVVSD = new decimal[1] ;
         P015F12_A4666DSRMeCVSD = new decimal[1] ;
         P015F12_A4667DSRMeVPCD = new decimal[1] ;
         P015F12_A4668DSRMeCPCD = new decimal[1] ;
         P015F12_A4669DSRMeVPSD = new decimal[1] ;
         P015F12_A4670DSRMeCPSD = new decimal[1] ;
         P015F12_A4671DSRMeVCCD = new decimal[1] ;
         P015F12_A4672DSRMeCCCD = new decimal[1] ;
         P015F12_A4673DSRMeVCSD = new decimal[1] ;
         P015F12_A4674DSRMeCCSD = new decimal[1] ;
         P015F12_A4675DSRMeVCQCD = new decimal[1] ;
         P015F12_A4676DSRMeCCQCD = new decimal[1] ;
         P015F12_A4677DSRMeVCQSD = new decimal[1] ;
         P015F12_A4678DSRMeCCQSD = new decimal[1] ;
         P015F12_A4679DSRMeVVP = new decimal[1] ;
         P015F12_A4680DSRMeCVP = new decimal[1] ;
         P015F12_A4681DSRMeVPP = new decimal[1] ;
         P015F12_A4682DSRMeCPP = new decimal[1] ;
         P015F12_A4683DSRMeVCP = new decimal[1] ;
         // The date, flag and status fields that S111 inserts are reset to empty values.
         A4568DSRMeDta = DateTime.MinValue;
         A4590DSRMeDtaTr = DateTime.MinValue;
         A4591DSRMeFlaDe = "";
         A4596DSRMeSts = "";
         AV23DSRMeDtaTrs = DateTime.MinValue;
         AV24DSRMeFlaDel = "";
         AV28DSRMeSts = "";
         // These arrays hold the daily source columns read by cursor 10, including the day used by
         // S121's insert.
         P015F13_A4714DSRMeMes = new short[1] ;
         P015F13_A4713DSRAnAno = new short[1] ;
         P015F13_A26CMFilCod = new short[1] ;
         P015F13_A25CMEmpCod = new short[1] ;
         P015F13_A6226DSRMDQtd = new decimal[1] ;
         // The sales quantity is an int, so its buffer is an int array.
         P015F13_A7699DSRMDVdaQt = new int[1] ;
         P015F13_A4711DSRMDVlrVd = new decimal[1] ;
         P015F13_A6225DSRMDVlrCu = new decimal[1] ;
         P015F13_A4715DSRMDDia = new short[1] ;
         // These arrays hold the card source columns read by cursor 11. The card code is an int.
         P015F14_A4714DSRMeMes = new short[1] ;
         P015F14_A4713DSRAnAno = new short[1] ;
         P015F14_A26CMFilCod = new short[1] ;
         P015F14_A25CMEmpCod = new short[1] ;
         P015F14_A4712DSRMCVlrVd = new decimal[1] ;
         P015F14_A4716DSRMCCCrCo = new int[1] ;
         // These arrays hold the group rows read by cursor 12, with a null indicator for the sales
         // value.
         P015F16_A4714DSRMeMes = new short[1] ;
         P015F16_A4713DSRAnAno = new short[1] ;
         P015F16_A26CMFilCod = new short[1] ;
         P015F16_A25CMEmpCod = new short[1] ;
         P015F16_A4768DSRMGCodGr = new short[1] ;
         P015F16_A4717DSRMGVlrVd = new decimal[1] ;
         P015F16_n4717DSRMGVlrVd = new bool[] {false} ;
         // These arrays hold the subgroup rows read by cursor 13: four keys, eight amounts and two
         // codes.
         P015F17_A4714DSRMeMes = new short[1] ;
         P015F17_A4713DSRAnAno = new short[1] ;
         P015F17_A26CMFilCod = new short[1] ;
         P015F17_A25CMEmpCod = new short[1] ;
         P015F17_A4748DSRMSChqVl = new decimal[1] ;
         P015F17_A4749DSRMSChqCu = new decimal[1] ;
         P015F17_A4752DSRMSVisVl = new decimal[1] ;
         P015F17_A4753DSRMSVisCu = new decimal[1] ;
         P015F17_A4756DSRMSPrzVl = new decimal[1] ;
         P015F17_A4757DSRMSPrzCu = new decimal[1] ;
         P015F17_A4760DSRMSCarVl = new decimal[1] ;
         P015F17_A4761DSRMSCarCu = new decimal[1] ;
         P015F17_A4768DSRMGCodGr = new short[1] ;
         P015F17_A4769DSRMSCodSg = new short[1] ;
         // These arrays hold the stored target monthly row fetched by S111 through cursor 14.
         P015F18_A4688DSRMeVlrMr = new decimal[1] ;
         P015F18_A4689DSRMeVlrMe = new decimal[1] ;
         P015F18_A4692DSRMeQtd_D = new short[1] ;
         P015F18_A4696DSRMeRCr01 = new decimal[1] ;
         P015F18_A4697DSRMeRCr11 = new decimal[1] ;
         P015F18_A4698DSRMeRCr21 = new decimal[1] ;
         P015F18_A4699DSRMERCr30 = new decimal[1] ;
         P015F18_A4700DSRMeRecCh = new decimal[1] ;
         P015F18_A4701DSRMeRecCC = new decimal[1] ;
         P015F18_A4702DSRMeRecCr = new decimal[1] ;
         P015F18_A4703DSRMeChqPr = new decimal[1] ;
         P015F18_A4704DSRMeVlrRc = new decimal[1] ;
         P015F18_A4705DSRMeVlCPB = new decimal[1] ;
         P015F18_A4709DSRMeVlrAF = new decimal[1] ;
         P015F18_A4710DSRMEVlrFF = new decimal[1] ;
         P015F18_A4714DSRMeMes = new short[1] ;
         P015F18_A4713DSRAnAno = new short[1] ;
         P015F18_A26CMFilCod = new short[1] ;
         P015F18_A25CMEmpCod = new short[1] ;
         P015F18_A4568DSRMeDta = new DateTime[] {DateTime.MinValue} ;
         P015F18_A4573DSRMeVl_Vd = new decimal[1] ;
         P015F18_A4574DSRMeVl_Cu = new decimal[1] ;
         P015F18_A4579DSRMeVlrDs = new decimal[1] ;
         P015F18_A8559DSRMeDspFi = new decimal[1] ;
         P015F18_A8561DSRMeDspIn = new decimal[1] ;
         P015F18_A8560DSRMeDspVa = new decimal[1] ;
         P015F18_A4582DSRMeVlrEs = new decimal[1] ;
         P015F18_A4583DSRMeVlr_E = new decimal[1] ;
         P015F18_A4584DSRMeVlrCR = new decimal[1] ;
         P015F18_A4585DSRMeVlrCP = new decimal[1] ;
         P015F18_A4586DSRMeVlrCC = new decimal[1] ;
         P015F18_A4587DSRMeVlrPr = new decimal[1] ;
         P015F18_A4588DSRMeVlrCh = new decimal[1] ;
         P015F18_A4589DSRMeSalBc = new decimal[1] ;
         P015F18_A4594DSRMeVlr_V = new decimal[1] ;
         P015F18_A4595DSRMeVlr_C = new decimal[1] ;
         P015F18_A4597DSRMeVlrRe = new decimal[1] ;
         P015F18_A4600DSRMeVlrPa = new decimal[1] ;
         P015F18_A4601DSRMeVlrJr = new decimal[1] ;
         P015F18_A4602DSRMeVlr_D = new decimal[1] ;
         P015F18_A4603DSRMeVlrCo = new decimal[1] ;
         P015F18_A4604DSRMeVdaVi = new decimal[1] ;
         P015F18_A4605DSRMeCusVi = new decimal[1] ;
         P015F18_A4607DSRMeVdaCr = new decimal[1] ;
         P015F18_A4608DSRMeCusCu = new decimal[1] ;
         P015F18_A4610DSRMeVdaCh = new decimal[1] ;
         P015F18_A4611DSRMeCusCh = new decimal[1] ;
         P015F18_A4613DSRMeVdaCa = new decimal[1] ;
         P015F18_A4614DSRMeCusCa = new decimal[1] ;
         P015F18_A4617DSRMeVdaOu = new decimal[1] ;
         P015F18_A4618DSRMeCusOu = new decimal[1] ;
         P015F18_A4620DSRMeRCrAd = new decimal[1] ;
         P015F18_A4621DSRMeRCr00 = new decimal[1] ;
         P015F18_A4622DSRMeRCr31 = new decimal[1] ;
         P015F18_A4623DSRMeRCr61 = new decimal[1] ;
         P015F18_A4624DSRMeRCr91 = new decimal[1] ;
         P015F18_A4625DSRMeRCrMa = new decimal[1] ;
         P015F18_A4626DSRMeRCrFu = new decimal[1] ;
         P015F18_A4627DSRMeVlrFu = new decimal[1] ;
         P015F18_A4628DSRMePAV0_ = new decimal[1] ;
         P015F18_A4629DSRMePAV11 = new decimal[1] ;
         P015F18_A4630DSRMePAV21 = new decimal[1] ;
         P015F18_A4631DSRMePAV31 = new decimal[1] ;
         P015F18_A4632DSRMePAV46 = new decimal[1] ;
         P015F18_A4633DSRMePAV00 = new decimal[1] ;
         P015F18_A4634DSRMePAV61 = new decimal[1] ;
         P015F18_A4635DSRMePAVMa = new decimal[1] ;
         P015F18_A4638DSRMePAA0_ = new decimal[1] ;
         P015F18_A4639DSRMePAA11 = new decimal[1] ;
         P015F18_A4640DSRMePAA21 = new decimal[1] ;
         P015F18_A4641DSRMePAA31 = new decimal[1] ;
         P015F18_A4642DSRMePAA46 = new decimal[1] ;
         P015F18_A4643DSRMePAA00 = new decimal[1] ;
         P015F18_A4644DSRMePAA61 = new decimal[1] ;
         P015F18_A4645DSRMePAAMa = new decimal[1] ;
         P015F18_A4648DSRMeDifCr = new decimal[1] ;
         P015F18_A4649DSRMeDifEs = new decimal[1] ;
         P015F18_A4650DSRMeVlr_P = new decimal[1] ;
         P015F18_A6542DSRMEProCu = new decimal[1] ;
         P015F18_A4651DSRMeVlrDe = new decimal[1] ;
         P015F18_A4652DSRMeVlr_A = new decimal[1] ;
         P015F18_A4653DSRMeRecCo = new decimal[1] ;
         P015F18_A4654DSRMeVlrAc = new decimal[1] ;
         P015F18_A4655DSRMeDVP = new decimal[1] ;
         P015F18_A4656DSRMeDVV = new decimal[1] ;
         P015F18_A4657DSRMeDVC = new decimal[1] ;
         P015F18_A4658DSRMeDVCPr = new decimal[1] ;
         P015F18_A4660DSRMeVlrSe = new decimal[1] ;
         P015F18_A4661DSRMeVrCom = new decimal[1] ;
         P015F18_A4662DSRMeVlrPg = new decimal[1] ;
         P015F18_A4663DSRMeVVCD = new decimal[1] ;
         P015F18_A4664DSRMeCVCD = new decimal[1] ;
         P015F18_A4665DSRMeVVSD = new decimal[1] ;
         P015F18_A4666DSRMeCVSD = new decimal[1] ;
         P015F18_A4667DSRMeVPCD = new decimal[1] ;
         P015F18_A4668DSRMeCPCD = new decimal[1] ;
         P015F18_A4669DSRMeVPSD = new decimal[1] ;
         P015F18_A4670DSRMeCPSD = new decimal[1] ;
         P015F18_A4671DSRMeVCCD = new decimal[1] ;
         P015F18_A4672DSRMeCCCD = new decimal[1] ;
         P015F18_A4673DSRMeVCSD = new decimal[1] ;
         P015F18_A4674DSRMeCCSD = new decimal[1] ;
         P015F18_A4675DSRMeVCQCD = new decimal[1] ;
         P015F18_A4676DSRMeCCQCD = new decimal[1] ;
         P015F18_A4677DSRMeVCQSD = new decimal[1] ;
         P015F18_A4678DSRMeCCQSD = new decimal[1] ;
         P015F18_A4679DSRMeVVP = new decimal[1] ;
         P015F18_A4680DSRMeCVP = new decimal[1] ;
         P015F18_A4681DSRMeVPP = new decimal[1] ;
         P015F18_A4682DSRMeCPP = new decimal[1] ;
         P015F18_A4683DSRMeVCP = new decimal[1] ;
         P015F18_A4684DSRMeCCP = new decimal[1] ;
         P015F18_A4685DSRMeVChP = new decimal[1] ;
         P015F18_A4686DSRMeCChP = new decimal[1] ;
         P015F18_A4687DSRMeVdaFi = new decimal[1] ;
         // Creation date, time, user and program are set only on insert, so they are reset here to
         // empty values.
         A4569DSRMeCDta = DateTime.MinValue;
         A4570DSRMeCHor = "";
         Gx_time = "";
         A4571DSRMeCUsu = "";
         A4572DSRMeCPrg = "";
         AV175Pgmname = "";
         // These arrays hold the stored daily rows fetched by S121 through cursor 17.
         P015F21_A4714DSRMeMes = new short[1] ;
         P015F21_A4713DSRAnAno = new short[1] ;
         P015F21_A26CMFilCod = new short[1] ;
         P015F21_A25CMEmpCod = new short[1] ;
         P015F21_A4711DSRMDVlrVd = new decimal[1] ;
         P015F21_A4715DSRMDDia = new short[1] ;
         // These arrays hold the stored card rows fetched by S131 through cursor 20.
         P015F24_A4714DSRMeMes = new short[1] ;
         P015F24_A4713DSRAnAno = new short[1] ;
         P015F24_A26CMFilCod = new short[1] ;
         P015F24_A25CMEmpCod = new short[1] ;
         P015F24_A4712DSRMCVlrVd = new decimal[1] ;
         P015F24_A4716DSRMCCCrCo = new int[1] ;
         // These arrays hold the stored subgroup rows fetched by S141 through cursor 23.
         P015F27_A4714DSRMeMes = new short[1] ;
         P015F27_A4713DSRAnAno = new short[1] ;
         P015F27_A26CMFilCod = new short[1] ;
         P015F27_A25CMEmpCod = new short[1] ;
         P015F27_A4748DSRMSChqVl = new decimal[1] ;
         P015F27_A4749DSRMSChqCu = new decimal[1] ;
         P015F27_A4752DSRMSVisVl = new decimal[1] ;
         P015F27_A4753DSRMSVisCu = new decimal[1] ;
         P015F27_A4756DSRMSPrzVl = new decimal[1] ;
         P015F27_A4757DSRMSPrzCu = new decimal[1] ;
         P015F27_A4760DSRMSCarVl = new decimal[1] ;
         P015F27_A4761DSRMSCarCu = new decimal[1] ;
         P015F27_A4768DSRMGCodGr = new short[1] ;
         P015F27_A4769DSRMSCodSg = new short[1] ;
         // These arrays hold the group rows fetched by S151 through cursor 26.
         P015F31_A4768DSRMGCodGr = new short[1] ;
         P015F31_A4714DSRMeMes = new short[1] ;
         P015F31_A4713DSRAnAno = new short[1] ;
         P015F31_A26CMFilCod = new short[1] ;
         P015F31_A25CMEmpCod = new short[1] ;
         P015F31_A4717DSRMGVlrVd = new decimal[1] ;
         P015F31_n4717DSRMGVlrVd = new bool[] {false} ;
         // Gx_msg starts empty. S161 builds it afresh on each error.
         Gx_msg = "";
         // The position of each entry matches the cursor number used with execute (0 to 27). Empty
         // entries belong to deletes, inserts and updates that return no columns. Within an entry,
         // the buffers must follow the column order of that cursor's statement.
         pr_default = new DataStoreProvider(context, new pds05h__default(),
            new Object[][] {
                new Object[] {
               P015F2_A4713DSRAnAno, P015F2_A26CMFilCod, P015F2_A25CMEmpCod, P015F2_A4566DSRAnDtaHo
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
               P015F7_A4768DSRMGCodGr, P015F7_A4714DSRMeMes, P015F7_A4713DSRAnAno, P015F7_A26CMFilCod, P015F7_A25CMEmpCod
               }
               , new Object[] {
               P015F9_A4717DSRMGVlrVd, P015F9_n4717DSRMGVlrVd
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P015F12_A4684DSRMeCCP, P015F12_A4685DSRMeVChP, P015F12_A4686DSRMeCChP, P015F12_A4687DSRMeVdaFi, P015F12_A4688DSRMeVlrMr, P015F12_A4689DSRMeVlrMe, P015F12_A4691DSRMeQtdDi, P015F12_A4692DSRMeQtd_D, P015F12_A4696DSRMeRCr01, P015F12_A4697DSRMeRCr11,
               P015F12_A4698DSRMeRCr21, P015F12_A4699DSRMERCr30, P015F12_A4700DSRMeRecCh, P015F12_A4701DSRMeRecCC, P015F12_A4702DSRMeRecCr, P015F12_A4703DSRMeChqPr, P015F12_A4704DSRMeVlrRc, P015F12_A4705DSRMeVlCPB, P015F12_A4709DSRMeVlrAF, P015F12_A4710DSRMEVlrFF,
               P015F12_A4714DSRMeMes, P015F12_A4713DSRAnAno, P015F12_A26CMFilCod, P015F12_A25CMEmpCod, P015F12_A4568DSRMeDta, P015F12_A4573DSRMeVl_Vd, P015F12_A4574DSRMeVl_Cu, P015F12_A4579DSRMeVlrDs, P015F12_A8559DSRMeDspFi, P015F12_A8561DSRMeDspIn,
               P015F12_A8560DSRMeDspVa, P015F12_A4582DSRMeVlrEs, P015F12_A4583DSRMeVlr_E, P015F12_A4584DSRMeVlrCR, P015F12_A4585DSRMeVlrCP, P015F12_A4586DSRMeVlrCC, P015F12_A4587DSRMeVlrPr, P015F12_A4588DSRMeVlrCh, P015F12_A4589DSRMeSalBc, P015F12_A4590DSRMeDtaTr,
               P015F12_A4591DSRMeFlaDe, P015F12_A4593DSRMeMoeCo, P015F12_A4594DSRMeVlr_V, P015F12_A4595DSRMeVlr_C, P015F12_A4596DSRMeSts, P015F12_A4597DSRMeVlrRe, P015F12_A4600DSRMeVlrPa, P015F12_A4601DSRMeVlrJr, P015F12_A4602DSRMeVlr_D, P015F12_A4603DSRMeVlrCo,
               P015F12_A4604DSRMeVdaVi, P015F12_A4605DSRMeCusVi, P015F12_A4607DSRMeVdaCr, P015F12_A4608DSRMeCusCu, P015F12_A4610DSRMeVdaCh, P015F12_A4611DSRMeCusCh, P015F12_A4613DSRMeVdaCa, P015F12_A4614DSRMeCusCa, P015F12_A4617DSRMeVdaOu, P015F12_A4618DSRMeCusOu,
               P015F12_A4620DSRMeRCrAd, P015F12_A4621DSRMeRCr00, P015F12_A4622DSRMeRCr31, P015F12_A4623DSRMeRCr61, P015F12_A4624DSRMeRCr91, P015F12_A4625DSRMeRCrMa, P015F12_A4626DSRMeRCrFu, P015F12_A4627DSRMeVlrFu, P015F12_A4628DSRMePAV0_, P015F12_A4629DSRMePAV11,
               P015F12_A4630DSRMePAV21, P015F12_A4631DSRMePAV31, P015F12_A4632DSRMePAV46, P015F12_A4633DSRMePAV00, P015F12_A4634DSRMePAV61, P015F12_A4635DSRMePAVMa, P015F12_A4638DSRMePAA0_, P015F12_A4639DSRMePAA11, P015F12_A4640DSRMePAA21, P015F12_A4641DSRMePAA31,
               P015F12_A4642DSRMePAA46, P015F12_A4643DSRMePAA00, P015F12_A4644DSRMePAA61, P015F12_A4645DSRMePAAMa, P015F12_A4648DSRMeDifCr, P015F12_A4649DSRMeDifEs, P015F12_A4650DSRMeVlr_P, P015F12_A6542DSRMEProCu, P015F12_A4651DSRMeVlrDe, P015F12_A4652DSRMeVlr_A,
               P015F12_A4653DSRMeRecCo, P015F12_A4654DSRMeVlrAc, P015F12_A4655DSRMeDVP, P015F12_A4656DSRMeDVV, P015F12_A4657DSRMeDVC, P015F12_A4658DSRMeDVCPr, P015F12_A4660DSRMeVlrSe, P015F12_A4661DSRMeVrCom, P015F12_A4662DSRMeVlrPg, P015F12_A4663DSRMeVVCD,
               P015F12_A4664DSRMeCVCD, P015F12_A4665DSRMeVVSD, P015F12_A4666DSRMeCVSD, P015F12_A4667DSRMeVPCD, P015F12_A4668DSRMeCPCD, P015F12_A4669DSRMeVPSD, P015F12_A4670DSRMeCPSD, P015F12_A4671DSRMeVCCD, P015F12_A4672DSRMeCCCD, P015F12_A4673DSRMeVCSD,
               P015F12_A4674DSRMeCCSD, P015F12_A4675DSRMeVCQCD, P015F12_A4676DSRMeCCQCD, P015F12_A4677DSRMeVCQSD, P015F12_A4678DSRMeCCQSD, P015F12_A4679DSRMeVVP, P015F12_A4680DSRMeCVP, P015F12_A4681DSRMeVPP, P015F12_A4682DSRMeCPP, P015F12_A4683DSRMeVCP
               }
               , new Object[] {
               P015F13_A4714DSRMeMes, P015F13_A4713DSRAnAno, P015F13_A26CMFilCod, P015F13_A25CMEmpCod, P015F13_A6226DSRMDQtd, P015F13_A7699DSRMDVdaQt, P015F13_A4711DSRMDVlrVd, P015F13_A6225DSRMDVlrCu, P015F13_A4715DSRMDDia
               }
               , new Object[] {
               P015F14_A4714DSRMeMes, P015F14_A4713DSRAnAno, P015F14_A26CMFilCod, P015F14_A25CMEmpCod, P015F14_A4712DSRMCVlrVd, P015F14_A4716DSRMCCCrCo
               }
               , new Object[] {
               P015F16_A4714DSRMeMes, P015F16_A4713DSRAnAno, P015F16_A26CMFilCod, P015F16_A25CMEmpCod, P015F16_A4768DSRMGCodGr, P015F16_A4717DSRMGVlrVd, P015F16_n4717DSRMGVlrVd
               }
               , new Object[] {
               P015F17_A4714DSRMeMes, P015F17_A4713DSRAnAno, P015F17_A26CMFilCod, P015F17_A25CMEmpCod, P015F17_A4748DSRMSChqVl, P015F17_A4749DSRMSChqCu, P015F17_A4752DSRMSVisVl, P015F17_A4753DSRMSVisCu, P015F17_A4756DSRMSPrzVl, P015F17_A4757DSRMSPrzCu,
               P015F17_A4760DSRMSCarVl, P015F17_A4761DSRMSCarCu, P015F17_A4768DSRMGCodGr, P015F17_A4769DSRMSCodSg
               }
               , new Object[] {
               P015F18_A4688DSRMeVlrMr, P015F18_A4689DSRMeVlrMe, P015F18_A4692DSRMeQtd_D, P015F18_A4696DSRMeRCr01, P015F18_A4697DSRMeRCr11, P015F18_A4698DSRMeRCr21, P015F18_A4699DSRMERCr30, P015F18_A4700DSRMeRecCh, P015F18_A4701DSRMeRecCC, P015F18_A4702DSRMeRecCr,
               P015F18_A4703DSRMeChqPr, P015F18_A4704DSRMeVlrRc, P015F18_A4705DSRMeVlCPB, P015F18_A4709DSRMeVlrAF, P015F18_A4710DSRMEVlrFF, P015F18_A4714DSRMeMes, P015F18_A4713DSRAnAno, P015F18_A26CMFilCod, P015F18_A25CMEmpCod, P015F18_A4568DSRMeDta,
               P015F18_A4573DSRMeVl_Vd, P015F18_A4574DSRMeVl_Cu, P015F18_A4579DSRMeVlrDs, P015F18_A8559DSRMeDspFi, P015F18_A8561DSRMeDspIn, P015F18_A8560DSRMeDspVa, P015F18_A4582DSRMeVlrEs, P015F18_A4583DSRMeVlr_E, P015F18_A4584DSRMeVlrCR, P015F18_A4585DSRMeVlrCP,
               P015F18_A4586DSRMeVlrCC, P015F18_A4587DSRMeVlrPr, P015F18_A4588DSRMeVlrCh, P015F18_A4589DSRMeSalBc, P015F18_A4594DSRMeVlr_V, P015F18_A4595DSRMeVlr_C, P015F18_A4597DSRMeVlrRe, P015F18_A4600DSRMeVlrPa, P015F18_A4601DSRMeVlrJr, P015F18_A4602DSRMeVlr_D,
               P015F18_A4603DSRMeVlrCo, P015F18_A4604DSRMeVdaVi, P015F18_A4605DSRMeCusVi, P015F18_A4607DSRMeVdaCr, P015F18_A4608DSRMeCusCu, P015F18_A4610DSRMeVdaCh, P015F18_A4611DSRMeCusCh, P015F18_A4613DSRMeVdaCa, P015F18_A4614DSRMeCusCa, P015F18_A4617DSRMeVdaOu,
               P015F18_A4618DSRMeCusOu, P015F18_A4620DSRMeRCrAd, P015F18_A4621DSRMeRCr00, P015F18_A4622DSRMeRCr31, P015F18_A4623DSRMeRCr61, P015F18_A4624DSRMeRCr91, P015F18_A4625DSRMeRCrMa, P015F18_A4626DSRMeRCrFu, P015F18_A4627DSRMeVlrFu, P015F18_A4628DSRMePAV0_,
               P015F18_A4629DSRMePAV11, P015F18_A4630DSRMePAV21, P015F18_A4631DSRMePAV31, P015F18_A4632DSRMePAV46, P015F18_A4633DSRMePAV00, P015F18_A4634DSRMePAV61, P015F18_A4635DSRMePAVMa, P015F18_A4638DSRMePAA0_, P015F18_A4639DSRMePAA11, P015F18_A4640DSRMePAA21,
               P015F18_A4641DSRMePAA31, P015F18_A4642DSRMePAA46, P015F18_A4643DSRMePAA00, P015F18_A4644DSRMePAA61, P015F18_A4645DSRMePAAMa, P015F18_A4648DSRMeDifCr, P015F18_A4649DSRMeDifEs, P015F18_A4650DSRMeVlr_P, P015F18_A6542DSRMEProCu, P015F18_A4651DSRMeVlrDe,
               P015F18_A4652DSRMeVlr_A, P015F18_A4653DSRMeRecCo, P015F18_A4654DSRMeVlrAc, P015F18_A4655DSRMeDVP, P015F18_A4656DSRMeDVV, P015F18_A4657DSRMeDVC, P015F18_A4658DSRMeDVCPr, P015F18_A4660DSRMeVlrSe, P015F18_A4661DSRMeVrCom, P015F18_A4662DSRMeVlrPg,
               P015F18_A4663DSRMeVVCD, P015F18_A4664DSRMeCVCD, P015F18_A4665DSRMeVVSD, P015F18_A4666DSRMeCVSD, P015F18_A4667DSRMeVPCD, P015F18_A4668DSRMeCPCD, P015F18_A4669DSRMeVPSD, P015F18_A4670DSRMeCPSD, P015F18_A4671DSRMeVCCD, P015F18_A4672DSRMeCCCD,
               P015F18_A4673DSRMeVCSD, P015F18_A4674DSRMeCCSD, P015F18_A4675DSRMeVCQCD, P015F18_A4676DSRMeCCQCD, P015F18_A4677DSRMeVCQSD, P015F18_A4678DSRMeCCQSD, P015F18_A4679DSRMeVVP, P015F18_A4680DSRMeCVP, P015F18_A4681DSRMeVPP, P015F18_A4682DSRMeCPP,
               P015F18_A4683DSRMeVCP, P015F18_A4684DSRMeCCP, P015F18_A4685DSRMeVChP, P015F18_A4686DSRMeCChP, P015F18_A4687DSRMeVdaFi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P015F21_A4714DSRMeMes, P015F21_A4713DSRAnAno, P015F21_A26CMFilCod, P015F21_A25CMEmpCod, P015F21_A4711DSRMDVlrVd, P015F21_A4715DSRMDDia
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P015F24_A4714DSRMeMes, P015F24_A4713DSRAnAno, P015F24_A26CMFilCod, P015F24_A25CMEmpCod, P015F24_A4712DSRMCVlrVd, P015F24_A4716DSRMCCCrCo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P015F27_A4714DSRMeMes, P015F27_A4713DSRAnAno, P015F27_A26CMFilCod, P015F27_A25CMEmpCod, P015F27_A4748DSRMSChqVl, P015F27_A4749DSRMSChqCu, P015F27_A4752DSRMSVisVl, P015F27_A4753DSRMSVisCu, P015F27_A4756DSRMSPrzVl, P015F27_A4757DSRMSPrzCu,
               P015F27_A4760DSRMSCarVl, P015F27_A4761DSRMSCarCu, P015F27_A4768DSRMGCodGr, P015F27_A4769DSRMSCodSg
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P015F31_A4768DSRMGCodGr, P015F31_A4714DSRMeMes, P015F31_A4713DSRAnAno, P015F31_A26CMFilCod, P015F31_A25CMEmpCod, P015F31_A4717DSRMGVlrVd, P015F31_n4717DSRMGVlrVd
               }
               , new Object[] {
               }
            }
         );
         // The handler built at the start of initialize is attached here, so provider errors reach
         // the routine set in executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is written into inserted monthly rows and passed to the supervisor
         // log.
         AV175Pgmname = "PDS05H";
         // Date and time are taken once here. Every row inserted during the run carries the same
         // date and time, even if the run crosses midnight.
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         // The name, time and date are assigned a second time here. The second values are the ones
         // kept, and the time can differ from the first reading by the gap between the two calls.
         AV175Pgmname = "PDS05H";
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         // The error state starts cleared, so the first existence check in executePrivate is not
         // affected by an earlier value.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The four parameter keys, in execute's order: company, branch, year and month.
      /// </summary>
      private short AV11Ec ;
      private short AV8CMFilCod_RES ;
      private short AV9DSRANANO ;
      private short AV10DSRMEMES ;
      /// <summary>
      /// The found flag for the year row, set in executePrivate.
      /// </summary>
      private short AV161GXLvl7 ;
      /// <summary>
      /// The A key fields hold the current row's keys. Read loops and subroutines all overwrite
      /// them, so their values depend on which cursor ran last.
      /// </summary>
      private short A4713DSRAnAno ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A4768DSRMGCodGr ;
      private short A4714DSRMeMes ;
      private short A4691DSRMeQtdDi ;
      private short A4692DSRMeQtd_D ;
      private short A4593DSRMeMoeCo ;
      private short AV25DSRMeMoeCod ;
      private short AV89DSRMeQtdDiaTrb ;
      private short AV88DSRMeQtd_DiaUteMes ;
      private short A4715DSRMDDia ;
      private short AV158DSRMGCodGrp ;
      private short A4769DSRMSCodSg ;
      /// <summary>
      /// The found flags of S111, S121, S131, S141 and S151, one per subroutine.
      /// </summary>
      private short AV173GXLvl273 ;
      private short AV176GXLvl524 ;
      private short AV177GXLvl548 ;
      private short AV178GXLvl567 ;
      private short AV179GXLvl600 ;
      /// <summary>
      /// A temporary that carries context.Gx_eop through the by-reference call in S151's error
      /// companion S161.
      /// </summary>
      private short GXt_int1 ;
      private int GX_INS249 ;
      private int A7699DSRMDVdaQt ;
      private int AV136DSRMDVdaQtd ;
      private int A4716DSRMCCCrCo ;
      private int GX_INS250 ;
      private int GX_INS251 ;
      private int GX_INS252 ;
      private int GX_INS254 ;
      private int GX_INS253 ;
      /// <summary>
      /// The group sales value, used together with its null indicator n4717DSRMGVlrVd.
      /// </summary>
      private decimal A4717DSRMGVlrVd ;
      private decimal A4684DSRMeCCP ;
      private decimal A4685DSRMeVChP ;
      private decimal A4686DSRMeCChP ;
      private decimal A4687DSRMeVdaFi ;
      private decimal A4688DSRMeVlrMr ;
      private decimal A4689DSRMeVlrMe ;
      private decimal A4696DSRMeRCr01 ;
      private decimal A4697DSRMeRCr11 ;
      private decimal A4698DSRMeRCr21 ;
      private decimal A4699DSRMERCr30 ;
      private decimal A4700DSRMeRecCh ;
      private decimal A4701DSRMeRecCC ;
      private decimal A4702DSRMeRecCr ;
      private decimal A4703DSRMeChqPr ;
      private decimal A4704DSRMeVlrRc ;
      private decimal A4705DSRMeVlCPB ;
      private decimal A4709DSRMeVlrAF ;
      private decimal A4710DSRMEVlrFF ;
      private decimal A4573DSRMeVl_Vd ;
      private decimal A4574DSRMeVl_Cu ;
      private decimal A4579DSRMeVlrDs ;
      private decimal A8559DSRMeDspFi ;
      private decimal A8561DSRMeDspIn ;
      private decimal A8560DSRMeDspVa ;
      private decimal A4582DSRMeVlrEs ;
      private decimal A4583DSRMeVlr_E ;
      private decimal A4584DSRMeVlrCR ;
      private decimal A4585DSRMeVlrCP ;
      private decimal A4586DSRMeVlrCC ;
      private decimal A4587DSRMeVlrPr ;
      private decimal A4588DSRMeVlrCh ;
      private decimal A4589DSRMeSalBc ;
      private decimal A4594DSRMeVlr_V ;
      private decimal A4595DSRMeVlr_C ;
      private decimal A4597DSRMeVlrRe ;
      private decimal A4600DSRMeVlrPa ;
      private decimal A4601DSRMeVlrJr ;
      private decimal A4602DSRMeVlr_D ;
      private decimal A4603DSRMeVlrCo ;
      private decimal A4604DSRMeVdaVi ;
      private decimal A4605DSRMeCusVi ;
      private decimal A4607DSRMeVdaCr ;
      private decimal A4608DSRMeCusCu ;
      private decimal A4610DSRMeVdaCh ;
      private decimal A4611DSRMeCusCh ;
      private decimal A4613DSRMeVdaCa ;
      private decimal A4614DSRMeCusCa ;
      private decimal A4617DSRMeVdaOu ;
      private decimal A4618DSRMeCusOu ;
      private decimal A4620DSRMeRCrAd ;
      private decimal A4621DSRMeRCr00 ;
      private decimal A4622DSRMeRCr31 ;
      private decimal A4623DSRMeRCr61 ;
      private decimal A4624DSRMeRCr91 ;
      private decimal A4625DSRMeRCrMa ;
      private decimal A4626DSRMeRCrFu ;
      private decimal A4627DSRMeVlrFu ;
      private decimal A4628DSRMePAV0_ ;
      private decimal A4629DSRMePAV11 ;
      private decimal A4630DSRMePAV21 ;
      private decimal A4631DSRMePAV31 ;
      private decimal A4632DSRMePAV46 ;
      private decimal A4633DSRMePAV00 ;
      private decimal A4634DSRMePAV61 ;
      private decimal A4635DSRMePAVMa ;
      private decimal A4638DSRMePAA0_ ;
      private decimal A4639DSRMePAA11 ;
      private decimal A4640DSRMePAA21 ;
      private decimal A4641DSRMePAA31 ;
      private decimal A4642DSRMePAA46 ;
      private decimal A4643DSRMePAA00 ;
      private decimal A4644DSRMePAA61 ;
      private decimal A4645DSRMePAAMa ;
      private decimal A4648DSRMeDifCr ;
      private decimal A4649DSRMeDifEs ;
      private decimal A4650DSRMeVlr_P ;
      private decimal A6542DSRMEProCu ;
      private decimal A4651DSRMeVlrDe ;
      private decimal A4652DSRMeVlr_A ;
      private decimal A4653DSRMeRecCo ;
      private decimal A4654DSRMeVlrAc ;
      private decimal A4655DSRMeDVP ;
      private decimal A4656DSRMeDVV ;
      private decimal A4657DSRMeDVC ;
      private decimal A4658DSRMeDVCPr ;
      private decimal A4660DSRMeVlrSe ;
      private decimal A4661DSRMeVrCom ;
      private decimal A4662DSRMeVlrPg ;
      private decimal A4663DSRMeVVCD ;
      private decimal A4664DSRMeCVCD ;
      private decimal A4665DSRMeVVSD ;
      private decimal A4666DSRMeCVSD ;
      private decimal A4667DSRMeVPCD ;
      private decimal A4668DSRMeCPCD ;
      private decimal A4669DSRMeVPSD ;
      private decimal A4670DSRMeCPSD ;
      private decimal A4671DSRMeVCCD ;
      private decimal A4672DSRMeCCCD ;
      private decimal A4673DSRMeVCSD ;
      private decimal A4674DSRMeCCSD ;
      private decimal A4675DSRMeVCQCD ;
      private decimal A4676DSRMeCCQCD ;
      private decimal A4677DSRMeVCQSD ;
      private decimal A4678DSRMeCCQSD ;
      private decimal A4679DSRMeVVP ;
      private decimal A4680DSRMeCVP ;
      private decimal A4681DSRMeVPP ;
      private decimal A4682DSRMeCPP ;
      private decimal A4683DSRMeVCP ;
      /// <summary>
      /// AV copies of a source monthly row, filled in executePrivate and read by S111's update and
      /// insert.
      /// </summary>
      private decimal AV12DSRMeVl_VdaBrt ;
      private decimal AV13DSRMeVl_CusBrt ;
      private decimal AV14DSRMeVlrDsp ;
      private decimal AV124DSRMeDspFix ;
      private decimal AV125DSRMeDspInv ;
      private decimal AV126DSRMeDspVar ;
      private decimal AV15DSRMeVlrEst ;
      private decimal AV16DSRMeVlr_EstCon ;
      private decimal AV17DSRMeVlrCRe ;
      private decimal AV18DSRMeVlrCPg ;
      private decimal AV19DSRMeVlrCCrPag ;
      private decimal AV20DSRMeVlrPreChqCR ;
      private decimal AV21DSRMeVlrChqAbeCC ;
      private decimal AV22DSRMeSalBco ;
      private decimal AV26DSRMeVlr_VdaCan ;
      private decimal AV27DSRMeVlr_CusCan ;
      private decimal AV29DSRMeVlrRecCCr ;
      private decimal AV30DSRMeVlrParRec ;
      private decimal AV31DSRMeVlrJrsRecCre ;
      private decimal AV32DSRMeVlr_DscRecCre ;
      private decimal AV33DSRMeVlrCom ;
      private decimal AV34DSRMeVdaVis ;
      private decimal AV35DSRMeCusVis ;
      private decimal AV36DSRMeVdaCre ;
      private decimal AV37DSRMeCusCusCre ;
      private decimal AV38DSRMeVdaChqPre ;
      private decimal AV39DSRMeCusChqPre ;
      private decimal AV40DSRMeVdaCarCre ;
      private decimal AV41DSRMeCusCarCre ;
      private decimal AV42DSRMeVdaOut ;
      private decimal AV43DSRMeCusOut ;
      private decimal AV44DSRMeRCrAdi ;
      private decimal AV45DSRMeRCr0030Dia ;
      private decimal AV46DSRMeRCr3160Dia ;
      private decimal AV47DSRMeRCr6190Dia ;
      private decimal AV48DSRMeRCr91120Dia ;
      private decimal AV49DSRMeRCrMai120Dia ;
      private decimal AV50DSRMeRCrFunPer ;
      private decimal AV51DSRMeVlrFunPer ;
      private decimal AV52DSRMePAV0_10Dia ;
      private decimal AV53DSRMePAV1120Dia ;
      private decimal AV54DSRMePAV2130Dia ;
      private decimal AV55DSRMePAV3145Dia ;
      private decimal AV56DSRMePAV4660Dia ;
      private decimal AV120Dsrmepav0060dia ;
      private decimal AV57DSRMePAV61120Dia ;
      private decimal AV58DSRMePAVMai120Dia ;
      private decimal AV59DSRMePAA0_10Dia ;
      private decimal AV60DSRMePAA1120Dia ;
      private decimal AV61DSRMePAA2130Dia ;
      private decimal AV62DSRMePAA3145Dia ;
      private decimal AV63DSRMePAA4660Dia ;
      private decimal AV64DSRMePAA0060Dia ;
      private decimal AV65DSRMePAA61120Dia ;
      private decimal AV66DSRMePAAMai120Dia ;
      private decimal AV67DSRMeDifCreTrc ;
      private decimal AV68DSRMeDifEstTrc ;
      private decimal AV69DSRMeVlr_ProVda ;
      private decimal AV123DSRMEProCus ;
      private decimal AV70DSRMeVlrDesCom ;
      private decimal AV71DSRMeVlr_AbeCom ;
      private decimal AV72DSRMeRecCon ;
      private decimal AV73DSRMeVlrAcrCom ;
      private decimal AV74DSRMeDVP ;
      private decimal AV75DSRMeDVV ;
      private decimal AV119DSRMeDVC ;
      private decimal AV118DSRMeDVCPre ;
      private decimal AV117DSRMeVlrSemDscVda ;
      private decimal AV116DSRMeVrComDscVda ;
      private decimal AV115DSRMeVlrPgtCP ;
      private decimal AV114DSRMeVVCD ;
      private decimal AV113DSRMeCVCD ;
      private decimal AV112DSRMeVVSD ;
      private decimal AV111DSRMeCVSD ;
      private decimal AV110DSRMeVPCD ;
      private decimal AV109DSRMeCPCD ;
      private decimal AV121Dsrmevpsd ;
      private decimal AV108DSRMeCPSD ;
      private decimal AV107DSRMeVCCD ;
      private decimal AV106DSRMeCCCD ;
      private decimal AV105DSRMeVCSD ;
      private decimal AV122Dsrmeccsd ;
      private decimal AV104DSRMeVCQCD ;
      private decimal AV103DSRMeCCQCD ;
      private decimal AV102DSRMeVCQSD ;
      private decimal AV101DSRMeCCQSD ;
      private decimal AV100DSRMeVVP ;
      private decimal AV99DSRMeCVP ;
      private decimal AV98DSRMeVPP ;
      private decimal AV97DSRMeCPP ;
      private decimal AV96DSRMeVCP ;
      private decimal AV95DSRMeCCP ;
      private decimal AV94DSRMeVChP ;
      private decimal AV93DSRMeCChP ;
      private decimal AV92DSRMeVdaFin ;
      private decimal AV91DSRMeVlrMrg ;
      private decimal AV90DSRMeVlrMet ;
      private decimal AV87DSRMeRCr0110Dia ;
      private decimal AV86DSRMeRCr1120Dia ;
      private decimal AV85DSRMeRCr2130Dia ;
      private decimal AV84DSRMERCr3045Dia ;
      private decimal AV83DSRMeRecChq ;
      private decimal AV82DSRMeRecCCr ;
      private decimal AV81DSRMeRecCrd ;
      private decimal AV80DSRMeChqPreMes ;
      private decimal AV79DSRMeVlrRct ;
      private decimal AV78DSRMeVlCPBco ;
      private decimal AV77DSRMeVlrAFP ;
      private decimal AV76DSRMEVlrFFP ;
      /// <summary>
      /// The current daily row and its AV copies, including the margin computed in executePrivate.
      /// </summary>
      private decimal A6226DSRMDQtd ;
      private decimal A4711DSRMDVlrVd ;
      private decimal A6225DSRMDVlrCu ;
      private decimal A6227DSRMDMrg1 ;
      private decimal AV132DSRMDVlrVda ;
      private decimal AV133DSRMDVlrCus ;
      private decimal AV134DSRMDQtd ;
      private decimal AV135DSRMDMrg1 ;
      /// <summary>
      /// The card sales value and its AV copy passed to S131.
      /// </summary>
      private decimal A4712DSRMCVlrVd ;
      private decimal AV137DSRMCVlrVda ;
      /// <summary>
      /// The eight subgroup amounts and their AV copies passed to S141.
      /// </summary>
      private decimal A4748DSRMSChqVl ;
      private decimal A4749DSRMSChqCu ;
      private decimal A4752DSRMSVisVl ;
      private decimal A4753DSRMSVisCu ;
      private decimal A4756DSRMSPrzVl ;
      private decimal A4757DSRMSPrzCu ;
      private decimal A4760DSRMSCarVl ;
      private decimal A4761DSRMSCarCu ;
      private decimal AV151DSRMSChqVlr ;
      private decimal AV150DSRMSChqCus ;
      private decimal AV152DSRMSVisVlr ;
      private decimal AV153DSRMSVisCus ;
      private decimal AV154DSRMSPrzVlr ;
      private decimal AV155DSRMSPrzCus ;
      private decimal AV156DSRMSCarVlr ;
      private decimal AV157DSRMSCarCus ;
      private String scmdbuf ;
      /// <summary>
      /// The error message text, set to the GXM_noupdate text after a failed insert and cleared
      /// otherwise.
      /// </summary>
      private String Gx_emsg ;
      private String A4591DSRMeFlaDe ;
      private String A4596DSRMeSts ;
      private String AV24DSRMeFlaDel ;
      private String AV28DSRMeSts ;
      private String A4570DSRMeCHor ;
      /// <summary>
      /// The time string stamped once in initialize and written into inserted monthly rows.
      /// </summary>
      private String Gx_time ;
      private String A4571DSRMeCUsu ;
      private String A4572DSRMeCPrg ;
      private String AV175Pgmname ;
      private String Gx_msg ;
      private DateTime A4566DSRAnDtaHo ;
      private DateTime A4553DSRAnDtaTr ;
      /// <summary>
      /// Today's date, stamped once in initialize and used as the insert date.
      /// </summary>
      private DateTime Gx_date ;
      private DateTime A4568DSRMeDta ;
      private DateTime A4590DSRMeDtaTr ;
      private DateTime AV23DSRMeDtaTrs ;
      private DateTime A4569DSRMeCDta ;
      /// <summary>
      /// Checked after each subroutine call. When true, the current loop closes its cursor and
      /// leaves through cleanup without committing.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// The null indicator for A4717DSRMGVlrVd.
      /// </summary>
      private bool n4717DSRMGVlrVd ;
      /// <summary>
      /// The step marker that S161 puts into the error message.
      /// </summary>
      private String AV128Debug ;
      /// <summary>
      /// The store handles looked up by name in each constructor.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_CMFilCod_RES ;
      private short aP2_DSRANANO ;
      private short aP3_DSRMEMES ;
      /// <summary>
      /// Created first in initialize and then attached to the provider.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs every cursor by slot number, 0 to 27, with the buffers bound in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The one-element buffer arrays. The P015F number in each name differs from the slot number
      /// the array is bound to.
      /// </summary>
      private short[] P015F2_A4713DSRAnAno ;
      private short[] P015F2_A26CMFilCod ;
      private short[] P015F2_A25CMEmpCod ;
      private DateTime[] P015F2_A4566DSRAnDtaHo ;
      private short[] P015F7_A4768DSRMGCodGr ;
      private short[] P015F7_A4714DSRMeMes ;
      private short[] P015F7_A4713DSRAnAno ;
      private short[] P015F7_A26CMFilCod ;
      private short[] P015F7_A25CMEmpCod ;
      private decimal[] P015F9_A4717DSRMGVlrVd ;
      private bool[] P015F9_n4717DSRMGVlrVd ;
      private decimal[] P015F12_A4684DSRMeCCP ;
      private decimal[] P015F12_A4685DSRMeVChP ;
      private decimal[] P015F12_A4686DSRMeCChP ;
      private decimal[] P015F12_A4687DSRMeVdaFi ;
      private decimal[] P015F12_A4688DSRMeVlrMr ;
      private decimal[] P015F12_A4689DSRMeVlrMe ;
      private short[] P015F12_A4691DSRMeQtdDi ;
      private short[] P015F12_A4692DSRMeQtd_D ;
      private decimal[] P015F12_A4696DSRMeRCr01 ;
      private decimal[] P015F12_A4697DSRMeRCr11 ;
      private decimal[] P015F12_A4698DSRMeRCr21 ;
      private decimal[] P015F12_A4699DSRMERCr30 ;
      private decimal[] P015F12_A4700DSRMeRecCh ;
      private decimal[] P015F12_A4701DSRMeRecCC ;
      private decimal[] P015F12_A4702DSRMeRecCr ;
      private decimal[] P015F12_A4703DSRMeChqPr ;
      private decimal[] P015F12_A4704DSRMeVlrRc ;
      private decimal[] P015F12_A4705DSRMeVlCPB ;
      private decimal[] P015F12_A4709DSRMeVlrAF ;
      private decimal[] P015F12_A4710DSRMEVlrFF ;
      private short[] P015F12_A4714DSRMeMes ;
      private short[] P015F12_A4713DSRAnAno ;
      private short[] P015F12_A26CMFilCod ;
      private short[] P015F12_A25CMEmpCod ;
      private DateTime[] P015F12_A4568DSRMeDta ;
      private decimal[] P015F12_A4573DSRMeVl_Vd ;
      private decimal[] P015F12_A4574DSRMeVl_Cu ;
      private decimal[] P015F12_A4579DSRMeVlrDs ;
      private decimal[] P015F12_A8559DSRMeDspFi ;
      private decimal[] P015F12_A8561DSRMeDspIn ;
      private decimal[] P015F12_A8560DSRMeDspVa ;
      private decimal[] P015F12_A4582DSRMeVlrEs ;
      private decimal[] P015F12_A4583DSRMeVlr_E ;
      private decimal[] P015F12_A4584DSRMeVlrCR ;
      private decimal[] P015F12_A4585DSRMeVlrCP ;
      private decimal[] P015F12_A4586DSRMeVlrCC ;
      private decimal[] P015F12_A4587DSRMeVlrPr ;
      private decimal[] P015F12_A4588DSRMeVlrCh ;
      private decimal[] P015F12_A4589DSRMeSalBc ;
      private DateTime[] P015F12_A4590DSRMeDtaTr ;
      private String[] P015F12_A4591DSRMeFlaDe ;
      private short[] P015F12_A4593DSRMeMoeCo ;
      private decimal[] P015F12_A4594DSRMeVlr_V ;
      private decimal[] P015F12_A4595DSRMeVlr_C ;
      private String[] P015F12_A4596DSRMeSts ;
      private decimal[] P015F12_A4597DSRMeVlrRe ;
      private decimal[] P015F12_A4600DSRMeVlrPa ;
      private decimal[] P015F12_A4601DSRMeVlrJr ;
      private decimal[] P015F12_A4602DSRMeVlr_D ;
      private decimal[] P015F12_A4603DSRMeVlrCo ;
      private decimal[] P015F12_A4604DSRMeVdaVi ;
      private decimal[] P015F12_A4605DSRMeCusVi ;
      private decimal[] P015F12_A4607DSRMeVdaCr ;
      private decimal[] P015F12_A4608DSRMeCusCu ;
      private decimal[] P015F12_A4610DSRMeVdaCh ;
      private decimal[] P015F12_A4611DSRMeCusCh ;
      private decimal[] P015F12_A4613DSRMeVdaCa ;
      private decimal[] P015F12_A4614DSRMeCusCa ;
      private decimal[] P015F12_A4617DSRMeVdaOu ;
      private decimal[] P015F12_A4618DSRMeCusOu ;
      private decimal[] P015F12_A4620DSRMeRCrAd ;
      private decimal[] P015F12_A4621DSRMeRCr00 ;
      private decimal[] P015F12_A4622DSRMeRCr31 ;
      private decimal[] P015F12_A4623DSRMeRCr61 ;
      private decimal[] P015F12_A4624DSRMeRCr91 ;
      private decimal[] P015F12_A4625DSRMeRCrMa ;
      private decimal[] P015F12_A4626DSRMeRCrFu ;
      private decimal[] P015F12_A4627DSRMeVlrFu ;
      private decimal[] P015F12_A4628DSRMePAV0_ ;
      private decimal[] P015F12_A4629DSRMePAV11 ;
      private decimal[] P015F12_A4630DSRMePAV21 ;
      private decimal[] P015F12_A4631DSRMePAV31 ;
      private decimal[] P015F12_A4632DSRMePAV46 ;
      private decimal[] P015F12_A4633DSRMePAV00 ;
      private decimal[] P015F12_A4634DSRMePAV61 ;
      private decimal[] P015F12_A4635DSRMePAVMa ;
      private decimal[] P015F12_A4638DSRMePAA0_ ;
      private decimal[] P015F12_A4639DSRMePAA11 ;
      private decimal[] P015F12_A4640DSRMePAA21 ;
      private decimal[] P015F12_A4641DSRMePAA31 ;
      private decimal[] P015F12_A4642DSRMePAA46 ;
      private decimal[] P015F12_A4643DSRMePAA00 ;
      private decimal[] P015F12_A4644DSRMePAA61 ;
      private decimal[] P015F12_A4645DSRMePAAMa ;
      private decimal[] P015F12_A4648DSRMeDifCr ;
      private decimal[] P015F12_A4649DSRMeDifEs ;
      private decimal[] P015F12_A4650DSRMeVlr_P ;
      private decimal[] P015F12_A6542DSRMEProCu ;
      private decimal[] P015F12_A4651DSRMeVlrDe ;
      private decimal[] P015F12_A4652DSRMeVlr_A ;
      private decimal[] P015F12_A4653DSRMeRecCo ;
      private decimal[] P015F12_A4654DSRMeVlrAc ;
      private decimal[] P015F12_A4655DSRMeDVP ;
      private decimal[] P015F12_A4656DSRMeDVV ;
      private decimal[] P015F12_A4657DSRMeDVC ;
      private decimal[] P015F12_A4658DSRMeDVCPr ;
      private decimal[] P015F12_A4660DSRMeVlrSe ;
      private decimal[] P015F12_A4661DSRMeVrCom ;
      private decimal[] P015F12_A4662DSRMeVlrPg ;
      private decimal[] P015F12_A4663DSRMeVVCD ;
      private decimal[] P015F12_A4664DSRMeCVCD ;
      private decimal[] P015F12_A4665DSRMeVVSD ;
      private decimal[] P015F12_A4666DSRMeCVSD ;
      private decimal[] P015F12_A4667DSRMeVPCD ;
      private decimal[] P015F12_A4668DSRMeCPCD ;
      private decimal[] P015F12_A4669DSRMeVPSD ;
      private decimal[] P015F12_A4670DSRMeCPSD ;
      private decimal[] P015F12_A4671DSRMeVCCD ;
      private decimal[] P015F12_A4672DSRMeCCCD ;
      private decimal[] P015F12_A4673DSRMeVCSD ;
      private decimal[] P015F12_A4674DSRMeCCSD ;
      private decimal[] P015F12_A4675DSRMeVCQCD ;
      private decimal[] P015F12_A4676DSRMeCCQCD ;
      private decimal[] P015F12_A4677DSRMeVCQSD ;
      private decimal[] P015F12_A4678DSRMeCCQSD ;
      private decimal[] P015F12_A4679DSRMeVVP ;
      private decimal[] P015F12_A4680DSRMeCVP ;
      private decimal[] P015F12_A4681DSRMeVPP ;
      private decimal[] P015F12_A4682DSRMeCPP ;
      private decimal[] P015F12_A4683DSRMeVCP ;
      private short[] P015F13_A4714DSRMeMes ;
      private short[] P015F13_A4713DSRAnAno ;
      private short[] P015F13_A26CMFilCod ;
      private short[] P015F13_A25CMEmpCod ;
      private decimal[] P015F13_A6226DSRMDQtd ;
      private int[] P015F13_A7699DSRMDVdaQt ;
      private decimal[] P015F13_A4711DSRMDVlrVd ;
      private decimal[] P015F13_A6225DSRMDVlrCu ;
      private short[] P015F13_A4715DSRMDDia ;
      private short[] P015F14_A4714DSRMeMes ;
      private short[] P015F14_A4713DSRAnAno ;
      private short[] P015F14_A26CMFilCod ;
      private short[] P015F14_A25CMEmpCod ;
      private decimal[] P015F14_A4712DSRMCVlrVd ;
      private int[] P015F14_A4716DSRMCCCrCo ;
      private short[] P015F16_A4714DSRMeMes ;
      private short[] P015F16_A4713DSRAnAno ;
      private short[] P015F16_A26CMFilCod ;
      private short[] P015F16_A25CMEmpCod ;
      private short[] P015F16_A4768DSRMGCodGr ;
      private decimal[] P015F16_A4717DSRMGVlrVd ;
      private bool[] P015F16_n4717DSRMGVlrVd ;
      private short[] P015F17_A4714DSRMeMes ;
      private short[] P015F17_A4713DSRAnAno ;
      private short[] P015F17_A26CMFilCod ;
      private short[] P015F17_A25CMEmpCod ;
      private decimal[] P015F17_A4748DSRMSChqVl ;
      private decimal[] P015F17_A4749DSRMSChqCu ;
      private decimal[] P015F17_A4752DSRMSVisVl ;
      private decimal[] P015F17_A4753DSRMSVisCu ;
      private decimal[] P015F17_A4756DSRMSPrzVl ;
      private decimal[] P015F17_A4757DSRMSPrzCu ;
      private decimal[] P015F17_A4760DSRMSCarVl ;
      private decimal[] P015F17_A4761DSRMSCarCu ;
      private short[] P015F17_A4768DSRMGCodGr ;
      private short[] P015F17_A4769DSRMSCodSg ;
      private decimal[] P015F18_A4688DSRMeVlrMr ;
      private decimal[] P015F18_A4689DSRMeVlrMe ;
      private short[] P015F18_A4692DSRMeQtd_D ;
      private decimal[] P015F18_A4696DSRMeRCr01 ;
      private decimal[] P015F18_A4697DSRMeRCr11 ;
      private decimal[] P015F18_A4698DSRMeRCr21 ;
      private decimal[] P015F18_A4699DSRMERCr30 ;
      private decimal[] P015F18_A4700DSRMeRecCh ;
      private decimal[] P015F18_A4701DSRMeRecCC ;
      private decimal[] P015F18_A4702DSRMeRecCr ;
      private decimal[] P015F18_A4703DSRMeChqPr ;
      private decimal[] P015F18_A4704DSRMeVlrRc ;
      private decimal[] P015F18_A4705DSRMeVlCPB ;
      private decimal[] P015F18_A4709DSRMeVlrAF ;
      private decimal[] P015F18_A4710DSRMEVlrFF ;
      private short[] P015F18_A4714DSRMeMes ;
      private short[] P015F18_A4713DSRAnAno ;
      private short[] P015F18_A26CMFilCod ;
      private short[] P015F18_A25CMEmpCod ;
      private DateTime[] P015F18_A4568DSRMeDta ;
      private decimal[] P015F18_A4573DSRMeVl_Vd ;
      private decimal[] P015F18_A4574DSRMeVl_Cu ;
      private decimal[] P015F18_A4579DSRMeVlrDs ;
      private decimal[] P015F18_A8559DSRMeDspFi ;
      private decimal[] P015F18_A8561DSRMeDspIn ;
      private decimal[] P015F18_A8560DSRMeDspVa ;
      private decimal[] P015F18_A4582DSRMeVlrEs ;
      private decimal[] P015F18_A4583DSRMeVlr_E ;
      private decimal[] P015F18_A4584DSRMeVlrCR ;
      private decimal[] P015F18_A4585DSRMeVlrCP ;
      private decimal[] P015F18_A4586DSRMeVlrCC ;
      private decimal[] P015F18_A4587DSRMeVlrPr ;
      private decimal[] P015F18_A4588DSRMeVlrCh ;
      private decimal[] P015F18_A4589DSRMeSalBc ;
      private decimal[] P015F18_A4594DSRMeVlr_V ;
      private decimal[] P015F18_A4595DSRMeVlr_C ;
      private decimal[] P015F18_A4597DSRMeVlrRe ;
      private decimal[] P015F18_A4600DSRMeVlrPa ;
      private decimal[] P015F18_A4601DSRMeVlrJr ;
      private decimal[] P015F18_A4602DSRMeVlr_D ;
      private decimal[] P015F18_A4603DSRMeVlrCo ;
      private decimal[] P015F18_A4604DSRMeVdaVi ;
      private decimal[] P015F18_A4605DSRMeCusVi ;
      private decimal[] P015F18_A4607DSRMeVdaCr ;
      private decimal[] P015F18_A4608DSRMeCusCu ;
      private decimal[] P015F18_A4610DSRMeVdaCh ;
      private decimal[] P015F18_A4611DSRMeCusCh ;
      private decimal[] P015F18_A4613DSRMeVdaCa ;
      private decimal[] P015F18_A4614DSRMeCusCa ;
      private decimal[] P015F18_A4617DSRMeVdaOu ;
      private decimal[] P015F18_A4618DSRMeCusOu ;
      private decimal[] P015F18_A4620DSRMeRCrAd ;
      private decimal[] P015F18_A4621DSRMeRCr00 ;
      private decimal[] P015F18_A4622DSRMeRCr31 ;
      private decimal[] P015F18_A4623DSRMeRCr61 ;
      private decimal[] P015F18_A4624DSRMeRCr91 ;
      private decimal[] P015F18_A4625DSRMeRCrMa ;
      private decimal[] P015F18_A4626DSRMeRCrFu ;
      private decimal[] P015F18_A4627DSRMeVlrFu ;
      private decimal[] P015F18_A4628DSRMePAV0_ ;
      private decimal[] P015F18_A4629DSRMePAV11 ;
      private decimal[] P015F18_A4630DSRMePAV21 ;
      private decimal[] P015F18_A4631DSRMePAV31 ;
      private decimal[] P015F18_A4632DSRMePAV46 ;
      private decimal[] P015F18_A4633DSRMePAV00 ;
      private decimal[] P015F18_A4634DSRMePAV61 ;
      private decimal[] P015F18_A4635DSRMePAVMa ;
      private decimal[] P015F18_A4638DSRMePAA0_ ;
      private decimal[] P015F18_A4639DSRMePAA11 ;
      private decimal[] P015F18_A4640DSRMePAA21 ;
      private decimal[] P015F18_A4641DSRMePAA31 ;
      private decimal[] P015F18_A4642DSRMePAA46 ;
      private decimal[] P015F18_A4643DSRMePAA00 ;
      private decimal[] P015F18_A4644DSRMePAA61 ;
      private decimal[] P015F18_A4645DSRMePAAMa ;
      private decimal[] P015F18_A4648DSRMeDifCr ;
      private decimal[] P015F18_A4649DSRMeDifEs ;
      private decimal[] P015F18_A4650DSRMeVlr_P ;
      private decimal[] P015F18_A6542DSRMEProCu ;
      private decimal[] P015F18_A4651DSRMeVlrDe ;
      private decimal[] P015F18_A4652DSRMeVlr_A ;
      private decimal[] P015F18_A4653DSRMeRecCo ;
      private decimal[] P015F18_A4654DSRMeVlrAc ;
      private decimal[] P015F18_A4655DSRMeDVP ;
      private decimal[] P015F18_A4656DSRMeDVV ;
      private decimal[] P015F18_A4657DSRMeDVC ;
      private decimal[] P015F18_A4658DSRMeDVCPr ;
      private decimal[] P015F18_A4660DSRMeVlrSe ;
      private decimal[] P015F18_A4661DSRMeVrCom ;
      private decimal[] P015F18_A4662DSRMeVlrPg ;
      private decimal[] P015F18_A4663DSRMeVVCD ;
      private decimal[] P015F18_A4664DSRMeCVCD ;
      private decimal[] P015F18_A4665DSRMeVVSD ;
      private decimal[] P015F18_A4666DSRMeCVSD ;
      private decimal[] P015F18_A4667DSRMeVPCD ;
      private decimal[] P015F18_A4668DSRMeCPCD ;
      private decimal[] P015F18_A4669DSRMeVPSD ;
      private decimal[] P015F18_A4670DSRMeCPSD ;
      private decimal[] P015F18_A4671DSRMeVCCD ;
      private decimal[] P015F18_A4672DSRMeCCCD ;
      private decimal[] P015F18_A4673DSRMeVCSD ;
      private decimal[] P015F18_A4674DSRMeCCSD ;
      private decimal[] P015F18_A4675DSRMeVCQCD ;
      private decimal[] P015F18_A4676DSRMeCCQCD ;
      private decimal[] P015F18_A4677DSRMeVCQSD ;
      private decimal[] P015F18_A4678DSRMeCCQSD ;
      private decimal[] P015F18_A4679DSRMeVVP ;
      private decimal[] P015F18_A4680DSRMeCVP ;
      private decimal[] P015F18_A4681DSRMeVPP ;
      private decimal[] P015F18_A4682DSRMeCPP ;
      private decimal[] P015F18_A4683DSRMeVCP ;
      private decimal[] P015F18_A4684DSRMeCCP ;
      private decimal[] P015F18_A4685DSRMeVChP ;
      private decimal[] P015F18_A4686DSRMeCChP ;
      private decimal[] P015F18_A4687DSRMeVdaFi ;
      private short[] P015F21_A4714DSRMeMes ;
      private short[] P015F21_A4713DSRAnAno ;
      private short[] P015F21_A26CMFilCod ;
      private short[] P015F21_A25CMEmpCod ;
      private decimal[] P015F21_A4711DSRMDVlrVd ;
      private short[] P015F21_A4715DSRMDDia ;
      private short[] P015F24_A4714DSRMeMes ;
      private short[] P015F24_A4713DSRAnAno ;
      private short[] P015F24_A26CMFilCod ;
      private short[] P015F24_A25CMEmpCod ;
      private decimal[] P015F24_A4712DSRMCVlrVd ;
      private int[] P015F24_A4716DSRMCCCrCo ;
      private short[] P015F27_A4714DSRMeMes ;
      private short[] P015F27_A4713DSRAnAno ;
      private short[] P015F27_A26CMFilCod ;
      private short[] P015F27_A25CMEmpCod ;
      private decimal[] P015F27_A4748DSRMSChqVl ;
      private decimal[] P015F27_A4749DSRMSChqCu ;
      private decimal[] P015F27_A4752DSRMSVisVl ;
      private decimal[] P015F27_A4753DSRMSVisCu ;
      private decimal[] P015F27_A4756DSRMSPrzVl ;
      private decimal[] P015F27_A4757DSRMSPrzCu ;
      private decimal[] P015F27_A4760DSRMSCarVl ;
      private decimal[] P015F27_A4761DSRMSCarCu ;
      private short[] P015F27_A4768DSRMGCodGr ;
      private short[] P015F27_A4769DSRMSCodSg ;
      private short[] P015F31_A4768DSRMGCodGr ;
      private short[] P015F31_A4714DSRMeMes ;
      private short[] P015F31_A4713DSRAnAno ;
      private short[] P015F31_A26CMFilCod ;
      private short[] P015F31_A25CMEmpCod ;
      private decimal[] P015F31_A4717DSRMGVlrVd ;
      private bool[] P015F31_n4717DSRMGVlrVd ;
      /// <summary>
      /// Argument arrays for the two programs called by name in S161, rebuilt before each call.
      /// </summary>
      private Object[] args ;
   }

}
