/*
 * Runs a one-pass maintenance batch over companies, their branches and the product, stock,
 * movement, bank, kit and permission tables that hang off them, then commits. executePrivate first
 * restores four files, then walks the company cursor. For each company it calls S121 for
 * company-wide cleanup, then S111 for each nonzero branch, and finally writes the company's
 * counters, date and flag. All row values pass through shared A-prefixed instance fields that the
 * data-store provider fills from one-element P00BN buffers, so a routine that fetches another
 * table can overwrite keys that an outer loop still needs. initialize must run before
 * executePrivate, because it creates those buffers and the provider.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps every row value in instance fields rather than locals. A-prefixed fields carry the
   /// current row of whichever table was fetched last, and W-prefixed fields save values across an
   /// insert. AV-prefixed fields hold loop state that outlives one row, and P00BN arrays are the
   /// fetch buffers bound to cursor numbers. Because one A field serves several tables, some loops
   /// re-read their keys from their own buffers after a sub-routine has run.
   /// </summary>
   public class evlavo15b : GXWinProcedure {
      /// <summary>
      /// Standalone entry: this builds its own context and loads the data stores, so this instance
      /// owns the connections.
      /// </summary>
      public evlavo15b( int hnd ,
                       ModelContext jContext )
         : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         // The data stores are loaded into the new context before the two GetDataStore calls below
         // look them up by name in that same context.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit to build the worker instance. Like the
      /// handle-based constructor it creates and owns a new context, so its cleanup closes that
      /// context's connections. It does not pass a handle or ModelContext to the base class.
      /// </summary>
      public evlavo15b( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Context passed in by the caller: IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public evlavo15b( IGxContext context )
         : base( -1, null)
      {
         // The caller's context is reused as is. Cursors, error state and the commit made by
         // cleanup all act on the caller's data stores, not on a private set.
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the previous constructor. The difference is that the
      /// handle and ModelContext are passed on to the base class instead of -1 and null.
      /// </summary>
      public evlavo15b( IGxContext context ,
                        int hnd ,
                        ModelContext jContext )
         : base( hnd, jContext)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. initialize builds the error handler, the fetch buffers and
      /// pr_default, and executePrivate reads all of them, so the two calls must stay in this
      /// order.
      /// </summary>
      public void execute( )
      {
         /* Start value for properties. */
         initialize();
         executePrivate();
      }

      /// <summary>
      /// A fresh instance copies this context's submit configuration and runs on a thread-pool
      /// thread. Its exceptions are logged under "SIL3000" and then rethrown.
      /// </summary>
      public void executeSubmit( )
      {
         // The worker is built with the parameterless constructor, so it has its own context and
         // cursors and shares no A fields with this instance.
         evlavo15b objpcm15b;
         objpcm15b = new evlavo15b();
         // Submit settings are copied from this context into the worker's context before the
         // worker's initialize runs against it.
         objpcm15b.context.SetSubmitInitialConfig(context);
         objpcm15b.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture before it is queued.
         // executeSubmit returns as soon as the work item is queued and does not wait for the
         // batch or see its result.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm15b);
      }

      /// <summary>
      /// Runs on the pool thread. It is an instance method of the submitting object, but it calls
      /// executePrivate on the worker passed as stateInfo, so the worker's fields and context are
      /// the ones used.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo15b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw ;
         }
      }

      /// <summary>
      /// Main batch. The file copies restore the CEPROT tables from their B-prefixed copies first.
      /// Each company and its branches are then processed, and everything is committed at the end.
      /// </summary>
      void executePrivate( )
      {
         // Database errors are routed to S131, which logs them through evlavo70b and evlavo70a.
         ErrorHandler.SetRoutine( S131) ;
         // The .dbf and .cdx files are copied in matching pairs by relative name, CEPROT first and
         // then CEPROT1, before any cursor is opened.
         GxCommonDialogs.GxCopyFile( "BCEPROT.dbf", "CEPROT.dbf");
         GxCommonDialogs.GxCopyFile( "BCEPROT.cdx", "CEPROT.cdx");
         GxCommonDialogs.GxCopyFile( "BCEPROT1.dbf", "CEPROT1.dbf");
         GxCommonDialogs.GxCopyFile( "BCEPROT1.cdx", "CEPROT1.cdx");
         // AV18DtaAux is fixed once, at the start of the run. All branch cursors use the same date
         // even if the run crosses midnight.
         AV18DtaAux = DateTimeUtil.Today( context);
         // Gx_ope and Gx_etb are set before each cursor call to name the operation and the table
         // in progress. The same pair of assignments precedes every execute in this class.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmEmp";
         /* Using cursor P00BN2 */
         pr_default.execute(0);
         // Status 101 marks the end of the company result set. The loop advances with readNext(0)
         // at the bottom, and cursor 0 stays open while the branch cursor and every cursor in S121
         // and S111 run.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetch fills element 0 of the P00BN2 buffers. These buffers are not refilled
            // until readNext(0), so they still hold the current company after S121 and S111 have
            // overwritten the shared A fields.
            A25CMEmpCod = P00BN2_A25CMEmpCod[0];
            A1567CMEmpCEPrx = P00BN2_A1567CMEmpCEPrx[0];
            A1629CMEmpCRPrx = P00BN2_A1629CMEmpCRPrx[0];
            A1551CMEmpBai = P00BN2_A1551CMEmpBai[0];
            A1546CMEmpDtaTr = P00BN2_A1546CMEmpDtaTr[0];
            A1588CMEmpCRPar = P00BN2_A1588CMEmpCRPar[0];
            // AV16Ec carries the company code into S121, S111 and the called programs. pce01f1,
            // pce01j and evlavo15a can all change it, while A25CMEmpCod stays the key that P00BN6
            // writes under.
            AV16Ec = A25CMEmpCod;
            // The transfer date is replaced by today's date whatever the row held, and P00BN6
            // writes it at the end of this company's iteration.
            A1546CMEmpDtaTr = DateTimeUtil.Today( context);
            // Any partial-receipt flag other than "S" or "N", including an empty one, is
            // normalized to "S".
            if ( StringUtil.StrCmp(A1588CMEmpCRPar, "S") != 0 && StringUtil.StrCmp(A1588CMEmpCRPar, "N") != 0 )
            {
               A1588CMEmpCRPar = "S";
            }
            // S121 runs before the branch loop, so product data is already normalized when the
            // branch passes run.
            S121 ();
            // returnInSub is checked after each sub-routine call. When it is set, the open company
            // cursor is closed and cleanup commits and exits, so later companies are not
            // processed.
            if ( returnInSub )
            {
               pr_default.close(0);
               this.cleanup();
               if (true) return;
            }
            // S121 fetches other tables into A25CMEmpCod, so the company code is restored from the
            // company cursor's buffer before it keys the branch cursor.
            A25CMEmpCod = P00BN2_A25CMEmpCod[0];
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            /* Using cursor P00BN3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A26CMFilCod = P00BN3_A26CMFilCod[0];
               A1827CMFilBai = P00BN3_A1827CMFilBai[0];
               A1898CMFilCPPrx = P00BN3_A1898CMFilCPPrx[0];
               A1938CMFilPerFr = P00BN3_A1938CMFilPerFr[0];
               // The O fields hold the counter values from before this branch increments them.
               // They are not written back by this loop.
               O1567CMEmpCEPrx = A1567CMEmpCEPrx;
               O1629CMEmpCRPrx = A1629CMEmpCRPrx;
               // A branch row with code 0 is deleted. The update after this if/else still runs for
               // it.
               if ( A26CMFilCod == 0 )
               {
                  // The delete is keyed by the current company and branch code 0.
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CMFil";
                  /* Using cursor P00BN4 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
                  pr_default.close(2);
                  // SetUpdated marks CMFil as changed in the Default store's smart cache. Every
                  // write in this class is followed by the same call for its table.
                  dsDefault.SmartCacheProvider.SetUpdated("CMFil");
               }
               else
               {
                  // AV17FilCod is not reset after the branch loop. It keeps the last nonzero
                  // branch processed here, possibly changed by pce01j, and that value is what S121
                  // sees for the next company.
                  AV17FilCod = A26CMFilCod;
                  // Both company-level counters go up by one per nonzero branch. For example,
                  // three branches raise A1567CMEmpCEPrx from 10 to 13, and the total is written
                  // once in P00BN6 after the loop.
                  A1567CMEmpCEPrx = (long)(A1567CMEmpCEPrx+1);
                  // The branch counter is an int and is written back for this branch by P00BN5. In
                  // C#'s default unchecked context the increment wraps past int.MaxValue instead
                  // of throwing.
                  A1898CMFilCPPrx = (int)(A1898CMFilCPPrx+1);
                  A1629CMEmpCRPrx = (long)(A1629CMEmpCRPrx+1);
                  // S111 reads AV16Ec, AV17FilCod and AV18DtaAux, and it fetches CRMov1, CEDCV1,
                  // DSMov1 and DSMov2 rows into A25CMEmpCod and A26CMFilCod.
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     this.cleanup();
                     if (true) return;
                  }
                  // Both keys are re-read from the outer buffers because S111 overwrote the shared
                  // fields. The update below must target the company and branch of this loop.
                  A25CMEmpCod = P00BN2_A25CMEmpCod[0];
                  A26CMFilCod = P00BN3_A26CMFilCod[0];
                  // pce01f1 runs only for branches whose PerFr flag is "S". The company code is
                  // copied back only when it returns two arguments.
                  if ( StringUtil.StrCmp(A1938CMFilPerFr, "S") == 0 )
                  {
                     // args is rebuilt for each call. The company code goes in first and an empty
                     // string second.
                     args = new Object[] {AV16Ec, ""} ;
                     // ClassLoader.Execute loads GeneXus.Programs.pce01f1 from fldcepro by name
                     // and calls its execute method with this context, the handle, jContext and
                     // args.
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce01f1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        // Unboxing with (short) succeeds only when args[0] holds a boxed short.
                        // Any other boxed type throws InvalidCastException.
                        AV16Ec = (short)(args[0]) ;
                     }
                  }
               }
               // P00BN5 writes A1898CMFilCPPrx with the company and branch keys. For a zero-code
               // branch the counter is the value as fetched, and for any other branch it is one
               // higher.
               context.Gx_ope = "Update";
               context.Gx_etb = "CMFil";
               /* Using cursor P00BN5 */
               pr_default.execute(3, new Object[] {A1898CMFilCPPrx, A25CMEmpCod, A26CMFilCod});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CMFil");
               // readNext(1) moves to the next branch, and the loop ends when status 101 is
               // returned.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // evlavo15a gets the company code by reference after every branch has been processed.
            new evlavo15a(context, remoteHandle, jContext ).execute( ref  AV16Ec) ;
            // P00BN6 writes the date, the normalized partial flag and both counters for the
            // current company. For example, a company fetched with counters 10 and 20 that has two
            // nonzero branches is written with 12 and 22.
            context.Gx_ope = "Update";
            context.Gx_etb = "CmEmp";
            /* Using cursor P00BN6 */
            pr_default.execute(4, new Object[] {A1546CMEmpDtaTr, A1588CMEmpCRPar, A1567CMEmpCEPrx, A1629CMEmpCRPrx, A25CMEmpCod});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CmEmp");
            // Advances the company cursor only after the company update, so the next S121 starts
            // from a fully written row.
            pr_default.readNext(0);
         }
         // The company cursor is closed once, after the last company.
         pr_default.close(0);
         // evlavo15c runs once, after every company has been processed.
         new evlavo15c(context, remoteHandle, jContext ).execute() ;
         // P00BN7 takes no parameters and runs once per run, after all companies and evlavo15c.
         context.Gx_ope = "Update";
         context.Gx_etb = "CMMun";
         /* Using cursor P00BN7 */
         pr_default.execute(5);
         pr_default.close(5);
         dsDefault.SmartCacheProvider.SetUpdated("CMMun");
         // The second SetUpdated on the same table has no further effect.
         dsDefault.SmartCacheProvider.SetUpdated("CMMun");
         // The commit covers every data store of the context. cleanup, called next, commits once
         // more before it closes anything.
         context.CommitDataStores( "EVLAVO15B");
         // cleanup ends the run. It closes connections only when this instance created its own
         // context.
         this.cleanup();
      }

      /// <summary>
      /// Per-branch pass, called once for each nonzero branch code with AV16Ec and AV17FilCod set.
      /// It clears CMCEP, bumps the counters of the first CRMov1 and DSMov1 rows, marks type 1 in
      /// CPTip, fills empty DSMov2 group fields, and runs pce01j.
      /// </summary>
      protected void S111( )
      {
         // P00BN8 receives no parameters, so the rows it deletes do not depend on the company or
         // branch in AV16Ec and AV17FilCod. It runs once for every nonzero branch.
         context.Gx_ope = "Delete";
         context.Gx_etb = "CMCEP";
         /* Using cursor P00BN8 */
         pr_default.execute(6);
         pr_default.close(6);
         dsDefault.SmartCacheProvider.SetUpdated("CMCEP");
         // The progress texts are fixed strings shown through jContext.msgStatus. They carry no
         // state.
         jContext.msgStatus( "PROCESSANDO CRMOV1 SEQUÊNCIA 2/10....." );
         // Cursor 7 is filtered by AV16Ec, AV17FilCod and AV18DtaAux, the date captured once at
         // the start of executePrivate.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov1";
         /* Using cursor P00BN9 */
         pr_default.execute(7, new Object[] {AV16Ec, AV17FilCod, AV18DtaAux});
         // Only the first CRMov1 row that P00BN9 returns for this company, branch and date is
         // touched. Its counter goes up by one and its date is set to today.
         while ( (pr_default.getStatus(7) != 101) )
         {
            A2802CRMovDta = P00BN9_A2802CRMovDta[0];
            A26CMFilCod = P00BN9_A26CMFilCod[0];
            A25CMEmpCod = P00BN9_A25CMEmpCod[0];
            A2816CRMov1AuxS = P00BN9_A2816CRMov1AuxS[0];
            A2817CRMov1DtaT = P00BN9_A2817CRMov1DtaT[0];
            // For example, a counter fetched as 4 is written back as 5, with the date set to
            // today.
            A2816CRMov1AuxS = (int)(A2816CRMov1AuxS+1);
            A2817CRMov1DtaT = DateTimeUtil.Today( context);
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov1";
            /* Using cursor P00BN10 */
            pr_default.execute(8, new Object[] {A2816CRMov1AuxS, A2817CRMov1DtaT, A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov1");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 7 is closed whether the loop broke after the first row or found none.
         pr_default.close(7);
         jContext.msgStatus( "PROCESSANDO CPMOV1\\CRTIP  3/10....." );
         // P00BN11 runs once as an update with the company, branch and run date. Its empty buffer
         // entry in initialize shows it returns no fields.
         context.Gx_ope = "Update";
         context.Gx_etb = "CPMov1";
         /* Using cursor P00BN11 */
         pr_default.execute(9, new Object[] {AV16Ec, AV17FilCod, AV18DtaAux});
         pr_default.close(9);
         dsDefault.SmartCacheProvider.SetUpdated("CPMov1");
         dsDefault.SmartCacheProvider.SetUpdated("CPMov1");
         // Cursor 10 lists the CEDCV1 rows of the current company and branch. Each row then looks
         // up its client type in CPTip.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEDCV1";
         /* Using cursor P00BN12 */
         pr_default.execute(10, new Object[] {AV16Ec, AV17FilCod});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A685CPCliCod = P00BN12_A685CPCliCod[0];
            n685CPCliCod = P00BN12_n685CPCliCod[0];
            A2591CPTipCod = P00BN12_A2591CPTipCod[0];
            n2591CPTipCod = P00BN12_n2591CPTipCod[0];
            A26CMFilCod = P00BN12_A26CMFilCod[0];
            A25CMEmpCod = P00BN12_A25CMEmpCod[0];
            A1139CEDCV1Cod = P00BN12_A1139CEDCV1Cod[0];
            A2591CPTipCod = P00BN12_A2591CPTipCod[0];
            n2591CPTipCod = P00BN12_n2591CPTipCod[0];
            // The CPTip lookup is keyed by company and type code, with the type's null indicator
            // passed along. Cursor 11 is executed again for each CEDCV1 row.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPTip";
            /* Using cursor P00BN13 */
            pr_default.execute(11, new Object[] {A25CMEmpCod, n2591CPTipCod, A2591CPTipCod});
            A2604CPTipProRv = P00BN13_A2604CPTipProRv[0];
            // Only client type 1 gets its flag forced to "S". Rows of other types are read but
            // never written.
            if ( A2591CPTipCod == 1 )
            {
               A2604CPTipProRv = "S";
               // The write happens only for type 1 and sends the flag together with the same
               // company, null indicator and type keys used by the lookup.
               context.Gx_ope = "Update";
               context.Gx_etb = "CPTip";
               /* Using cursor P00BN14 */
               pr_default.execute(12, new Object[] {A2604CPTipProRv, A25CMEmpCod, n2591CPTipCod, A2591CPTipCod});
               pr_default.close(12);
               dsDefault.SmartCacheProvider.SetUpdated("CPTip");
            }
            pr_default.readNext(10);
         }
         // Cursor 11 is opened inside the loop and closed only once, after it ends.
         pr_default.close(10);
         pr_default.close(11);
         jContext.msgStatus( "PROCESSANDO DSMOV1\\DSMOV2 4/10....." );
         // Cursor 13 uses the same three filters as the CRMov1 pass: company, branch and run date.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSMov1";
         /* Using cursor P00BN15 */
         pr_default.execute(13, new Object[] {AV16Ec, AV17FilCod, AV18DtaAux});
         // For First, like the CRMov1 block: only one DSMov1 row is incremented for each branch.
         while ( (pr_default.getStatus(13) != 101) )
         {
            A4815DSMov2Dta = P00BN15_A4815DSMov2Dta[0];
            A26CMFilCod = P00BN15_A26CMFilCod[0];
            A25CMEmpCod = P00BN15_A25CMEmpCod[0];
            A4820DSMov1AuxS = P00BN15_A4820DSMov1AuxS[0];
            A4821DSMov1DtaT = P00BN15_A4821DSMov1DtaT[0];
            // For example, a counter fetched as 0 is written as 1 with today's date. No other
            // DSMov1 row for this branch changes.
            A4820DSMov1AuxS = (int)(A4820DSMov1AuxS+1);
            A4821DSMov1DtaT = DateTimeUtil.Today( context);
            context.Gx_ope = "Update";
            context.Gx_etb = "DSMov1";
            /* Using cursor P00BN16 */
            pr_default.execute(14, new Object[] {A4820DSMov1AuxS, A4821DSMov1DtaT, A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta});
            pr_default.close(14);
            dsDefault.SmartCacheProvider.SetUpdated("DSMov1");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(13);
         // P00BN17 takes no parameters, so the DSMov2 repair below does not depend on the current
         // company or branch. It repeats for every nonzero branch.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSMov2";
         /* Using cursor P00BN17 */
         pr_default.execute(15);
         while ( (pr_default.getStatus(15) != 101) )
         {
            A25CMEmpCod = P00BN17_A25CMEmpCod[0];
            A382DSDspCod = P00BN17_A382DSDspCod[0];
            A4809DSMov2SgrC = P00BN17_A4809DSMov2SgrC[0];
            A403DSSgrCod = P00BN17_A403DSSgrCod[0];
            A4783DSMov2GrpC = P00BN17_A4783DSMov2GrpC[0];
            A401DSGrpCod = P00BN17_A401DSGrpCod[0];
            A5991DSMov2TSTL = P00BN17_A5991DSMov2TSTL[0];
            A4815DSMov2Dta = P00BN17_A4815DSMov2Dta[0];
            A26CMFilCod = P00BN17_A26CMFilCod[0];
            A4816DSMov2Seq = P00BN17_A4816DSMov2Seq[0];
            A403DSSgrCod = P00BN17_A403DSSgrCod[0];
            A401DSGrpCod = P00BN17_A401DSGrpCod[0];
            // A zero subgroup or group code is taken from the joined DSMov2 master values. A
            // missing timestamp becomes the movement date with its time part removed.
            if ( A4809DSMov2SgrC == 0 )
            {
               // For example, a row with subgroup 0 and master subgroup 12 is written with 12. A
               // row that already has subgroup 7 keeps 7.
               A4809DSMov2SgrC = A403DSSgrCod;
            }
            if ( A4783DSMov2GrpC == 0 )
            {
               A4783DSMov2GrpC = A401DSGrpCod;
            }
            if ( A5991DSMov2TSTL == DateTime.MinValue )
            {
               // ResetTime keeps the date part, so a movement dated at 14:30 gives a timestamp at
               // midnight of the same day.
               A5991DSMov2TSTL = DateTimeUtil.ResetTime( A4815DSMov2Dta );
            }
            // The update writes the subgroup, group and timestamp by the full key of company,
            // branch, date and sequence. Rows that needed no repair are rewritten with their own
            // values.
            context.Gx_ope = "Update";
            context.Gx_etb = "DSMov2";
            /* Using cursor P00BN18 */
            pr_default.execute(16, new Object[] {A4809DSMov2SgrC, A4783DSMov2GrpC, A5991DSMov2TSTL, A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
            pr_default.close(16);
            dsDefault.SmartCacheProvider.SetUpdated("DSMov2");
            pr_default.readNext(15);
         }
         pr_default.close(15);
         // pce01j may write back both codes. They are copied back only when the argument array
         // still has three entries.
         args = new Object[] {AV16Ec, AV17FilCod, "S"} ;
         // pce01j is loaded by name from fldcepro. Its third argument is the fixed string "S".
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce01j", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // Values written back here persist. The caller re-reads its A keys from buffers, but
            // AV16Ec and AV17FilCod keep what pce01j returned, and AV17FilCod then reaches S121
            // for the next company.
            AV16Ec = (short)(args[0]) ;
            AV17FilCod = (short)(args[1]) ;
         }
      }

      /// <summary>
      /// Company-level cleanup, called once for each company before its branches are processed. It
      /// normalizes CEPro and CEProF, CEProC, CEDCV2, bank tables, kits, and the CMPrg and CMAut
      /// copies, then calls evlavo07r.
      /// </summary>
      protected void S121( )
      {
         // Each product of the current company is read, normalized and written back in one update.
         // The passes that follow cover branch stock, bar-code copies, CEDCV2 descriptions, bank
         // data, kits and the CMPrg and CMAut copies.
         jContext.msgStatus( "PROCESSANDO CEPRO\\CEPROF 1/10....." );
         // Cursor 17 lists the products of AV16Ec and stays open while cursors 18 to 27 run for
         // each product.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P00BN19 */
         pr_default.execute(17, new Object[] {AV16Ec});
         while ( (pr_default.getStatus(17) != 101) )
         {
            A424CEProCod = P00BN19_A424CEProCod[0];
            A25CMEmpCod = P00BN19_A25CMEmpCod[0];
            A586CEProPAg = P00BN19_A586CEProPAg[0];
            A620CEProDec = P00BN19_A620CEProDec[0];
            A514CEProDes = P00BN19_A514CEProDes[0];
            A546CEProReaPr = P00BN19_A546CEProReaPr[0];
            A554CEProPre1T = P00BN19_A554CEProPre1T[0];
            A560CEProCusMe = P00BN19_A560CEProCusMe[0];
            A538CEPro1Cus = P00BN19_A538CEPro1Cus[0];
            A600CEProCusFi = P00BN19_A600CEProCusFi[0];
            A3559CEProTmpCo = P00BN19_A3559CEProTmpCo[0];
            A3560CEProTmpDe = P00BN19_A3560CEProTmpDe[0];
            A3561CEProTmpPr = P00BN19_A3561CEProTmpPr[0];
            A522CEProQtdV1 = P00BN19_A522CEProQtdV1[0];
            A833CEProEstZe = P00BN19_A833CEProEstZe[0];
            A513CEProCodBa = P00BN19_A513CEProCodBa[0];
            A567CEProAceQt = P00BN19_A567CEProAceQt[0];
            A802CEProVdaPe = P00BN19_A802CEProVdaPe[0];
            A571CEProSitTr = P00BN19_A571CEProSitTr[0];
            A518CEProFlg = P00BN19_A518CEProFlg[0];
            A572CEProDtaIn = P00BN19_A572CEProDtaIn[0];
            A573CEProDtaFi = P00BN19_A573CEProDtaFi[0];
            A574CEProProVi = P00BN19_A574CEProProVi[0];
            A576CEProProPr = P00BN19_A576CEProProPr[0];
            A578CEProGPrzP = P00BN19_A578CEProGPrzP[0];
            A577CEProGVisP = P00BN19_A577CEProGVisP[0];
            A609CEProProCo = P00BN19_A609CEProProCo[0];
            A806CEProUndEm = P00BN19_A806CEProUndEm[0];
            A745CEProUnd = P00BN19_A745CEProUnd[0];
            // Cursors 18 and 19 are executed for every product and closed only after the product
            // loop ends.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CmEmp";
            /* Using cursor P00BN20 */
            pr_default.execute(18, new Object[] {A25CMEmpCod});
            A677CMEmpDec = P00BN20_A677CMEmpDec[0];
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            /* Using cursor P00BN22 */
            pr_default.execute(19, new Object[] {A25CMEmpCod, A424CEProCod});
            // P00BN22 may return no row. Both the quantity and its null indicator then fall back
            // to 0 and not-null, so the "X" flag test below compares against zero.
            if ( (pr_default.getStatus(19) != 101) )
            {
               A521CEProQtdAt = P00BN22_A521CEProQtdAt[0];
               n521CEProQtdAt = P00BN22_n521CEProQtdAt[0];
            }
            else
            {
               A521CEProQtdAt = 0;
               n521CEProQtdAt = false;
            }
            // W25CMEmpCod keeps the company code of the current product. A25CMEmpCod is restored
            // from it after the update, because the insert branches reuse the same A-fields.
            W25CMEmpCod = A25CMEmpCod;
            // Every product's decimal places are copied from its company (A677CMEmpDec), and its
            // description is upper-cased. Both steps run before any branch below can blank the
            // description.
            A586CEProPAg = "";
            // For example, with a company set to 3 decimal places every product of that company is
            // written with A620CEProDec = 3, whatever its row held.
            A620CEProDec = A677CMEmpDec;
            // The upper-cased text is what msgStatus shows for this product, unless the reprocess
            // branch blanks it first.
            A514CEProDes = StringUtil.Upper( A514CEProDes);
            // Products marked for reprocessing ("S") have their description, prices, costs,
            // temporary fields and first-period quantity zeroed or blanked. Their branch rows are
            // then reset below.
            if ( StringUtil.StrCmp(A546CEProReaPr, "S") == 0 )
            {
               // A blanked description here also means the CEDCV2 pass later copies an empty
               // description into every CEDCV2 line of this product.
               A514CEProDes = "";
               A554CEProPre1T = 0;
               A560CEProCusMe = 0;
               A538CEPro1Cus = 0;
               A600CEProCusFi = 0;
               A560CEProCusMe = 0;
               A3559CEProTmpCo = 0;
               A3560CEProTmpDe = "";
               A3561CEProTmpPr = 0;
               A522CEProQtdV1 = 0;
               // AV44GXLvl119 records whether any CEProF row exists for this product. When none
               // exists, a zeroed row is inserted under the current branch, so every product ends
               // up with at least one branch stock row.
               AV44GXLvl119 = 0;
               // Cursor 20 lists the branch stock rows of this product. Each one is rewritten with
               // both quantities at zero and Gx_date.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEProF";
               /* Using cursor P00BN23 */
               pr_default.execute(20, new Object[] {A25CMEmpCod, A424CEProCod});
               // A nonzero Gx_err right after the open counts as "found". This keeps the insert
               // below from running when the fetch itself failed.
               if ( context.Gx_err != 0 )
               {
                  AV44GXLvl119 = 1;
               }
               while ( (pr_default.getStatus(20) != 101) )
               {
                  A730CEProFQtdA = P00BN23_A730CEProFQtdA[0];
                  A777CEProFQtdV = P00BN23_A777CEProFQtdV[0];
                  A771CEProFDtaT = P00BN23_A771CEProFDtaT[0];
                  A678CEProFilCo = P00BN23_A678CEProFilCo[0];
                  AV44GXLvl119 = 1;
                  A730CEProFQtdA = 0;
                  A777CEProFQtdV = 0;
                  // Gx_date is set once in initialize, so every reset row in the run gets the same
                  // date even if the run crosses midnight.
                  A771CEProFDtaT = Gx_date;
                  // The update is keyed by company, product and the branch code of the fetched
                  // row.
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CEProF";
                  /* Using cursor P00BN24 */
                  pr_default.execute(21, new Object[] {A730CEProFQtdA, A777CEProFQtdV, A771CEProFDtaT, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
                  pr_default.close(21);
                  dsDefault.SmartCacheProvider.SetUpdated("CEProF");
                  pr_default.readNext(20);
               }
               pr_default.close(20);
               // The insert runs only when the scan above found no row and the open did not fail.
               if ( AV44GXLvl119 == 0 )
               {
                  // The company and product keys are saved in W fields before the insert cursor
                  // runs, and they are put back right after it.
                  W25CMEmpCod = A25CMEmpCod;
                  W424CEProCod = A424CEProCod;
                  // S121 runs before this company's branch loop. So AV17FilCod is 0 for the first
                  // company of a run, and for later companies it is the branch left by the
                  // previous company's loop or by pce01j.
                  A678CEProFilCo = AV17FilCod;
                  A730CEProFQtdA = 0;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CEProF";
                  /* Using cursor P00BN25 */
                  pr_default.execute(22, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A730CEProFQtdA});
                  pr_default.close(22);
                  dsDefault.SmartCacheProvider.SetUpdated("CEProF");
                  // Status 1 from the insert cursor is read as a failed insert. Gx_err and Gx_emsg
                  // record the result, but processing continues with the next product either way.
                  if ( (pr_default.getStatus(22) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  // The key fields are restored from the W copies, so the outer CEPro loop keeps
                  // working on the product it fetched.
                  A25CMEmpCod = W25CMEmpCod;
                  A424CEProCod = W424CEProCod;
               }
            }
            else
            {
               // Zero-stock products skip the normalization in the else branch below. Their bar
               // code, flags, unit flags and promotion fields are written back as fetched, apart
               // from the changes made above the reprocess test.
               if ( StringUtil.StrCmp(A833CEProEstZe, "S") == 0 )
               {
                  // Same find-or-insert pattern as the reprocess branch above. Products flagged
                  // for zero stock get every branch row zeroed, or one zeroed row inserted for the
                  // current branch.
                  AV46GXLvl133 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CEProF";
                  /* Using cursor P00BN26 */
                  pr_default.execute(23, new Object[] {A25CMEmpCod, A424CEProCod});
                  // Same failed-open rule as for cursor 20: a nonzero Gx_err counts as a found row
                  // and prevents the insert.
                  if ( context.Gx_err != 0 )
                  {
                     AV46GXLvl133 = 1;
                  }
                  while ( (pr_default.getStatus(23) != 101) )
                  {
                     A730CEProFQtdA = P00BN26_A730CEProFQtdA[0];
                     A777CEProFQtdV = P00BN26_A777CEProFQtdV[0];
                     A771CEProFDtaT = P00BN26_A771CEProFDtaT[0];
                     A678CEProFilCo = P00BN26_A678CEProFilCo[0];
                     AV46GXLvl133 = 1;
                     A730CEProFQtdA = 0;
                     A777CEProFQtdV = 0;
                     A771CEProFDtaT = Gx_date;
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CEProF";
                     /* Using cursor P00BN27 */
                     pr_default.execute(24, new Object[] {A730CEProFQtdA, A777CEProFQtdV, A771CEProFDtaT, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
                     pr_default.close(24);
                     dsDefault.SmartCacheProvider.SetUpdated("CEProF");
                     pr_default.readNext(23);
                  }
                  pr_default.close(23);
                  // The insert uses AV17FilCod as the branch, with the same value rules as in the
                  // reprocess branch.
                  if ( AV46GXLvl133 == 0 )
                  {
                     W25CMEmpCod = A25CMEmpCod;
                     W424CEProCod = A424CEProCod;
                     A678CEProFilCo = AV17FilCod;
                     A730CEProFQtdA = 0;
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CEProF";
                     /* Using cursor P00BN28 */
                     pr_default.execute(25, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A730CEProFQtdA});
                     pr_default.close(25);
                     dsDefault.SmartCacheProvider.SetUpdated("CEProF");
                     // Same status-1 handling as the reprocess insert. Only Gx_err and Gx_emsg
                     // change, and the product is still updated below.
                     if ( (pr_default.getStatus(25) == 1) )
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
                     A424CEProCod = W424CEProCod;
                  }
               }
               else
               {
                  // A product with no bar code takes its own product code as the bar code. This
                  // runs only for products that are neither reprocessed nor zero-stock.
                  if ( A513CEProCodBa == 0 )
                  {
                     // For example, product 1234 with bar code 0 is written with bar code 1234.
                     A513CEProCodBa = A424CEProCod;
                  }
                  // Quantity acceptance is normalized: "N" becomes a single blank, "S" and " " are
                  // kept, and any other value is cleared.
                  if ( StringUtil.StrCmp(A567CEProAceQt, "N") == 0 )
                  {
                     A567CEProAceQt = " ";
                  }
                  else
                  {
                     // For example, "S" and " " pass unchanged, while "X" ends as "".
                     if ( ( StringUtil.StrCmp(A567CEProAceQt, " ") != 0 ) && ( StringUtil.StrCmp(A567CEProAceQt, "S") != 0 ) )
                     {
                        A567CEProAceQt = "";
                     }
                  }
                  // "U" is the only sale-unit value kept. Every other value, including "u", is
                  // cleared.
                  if ( StringUtil.StrCmp(A802CEProVdaPe, "U") != 0 )
                  {
                     A802CEProVdaPe = "";
                  }
                  // Only "P" is cleared here, and every other situation value is kept as fetched.
                  if ( StringUtil.StrCmp(A571CEProSitTr, "P") == 0 )
                  {
                     A571CEProSitTr = "";
                  }
                  // The "X" flag is cleared only while the stock quantity read by P00BN22 is
                  // nonzero. When no stock row was found, that quantity was forced to 0 and the
                  // flag stays.
                  if ( ( StringUtil.StrCmp(A518CEProFlg, "X") == 0 ) && ( A521CEProQtdAt != Convert.ToDecimal( 0 )) )
                  {
                     // For example, flag "X" with stock 5 becomes "", while flag "X" with stock 0,
                     // or with no stock row, stays "X".
                     A518CEProFlg = "";
                  }
                  // Promotion dates and values are cleared on every product that reaches this
                  // branch. The per-branch promotion fields are cleared later, in the CEProF pass.
                  A572CEProDtaIn = DateTime.MinValue;
                  A573CEProDtaFi = DateTime.MinValue;
                  A574CEProProVi = 0;
                  A576CEProProPr = 0;
                  A578CEProGPrzP = 0;
                  A577CEProGVisP = 0;
                  A609CEProProCo = 0;
               }
            }
            // Shows the product's description as it will be written, so a reprocessed product
            // appears as an empty status line.
            jContext.msgStatus( A514CEProDes );
            // An empty unit, after trimming, is filled from the packing unit, but only when the
            // packing unit is not itself empty.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A745CEProUnd)) && ( StringUtil.StrCmp(A806CEProUndEm, "") != 0 ) )
            {
               // For example, a unit of three blanks with packing unit "A" becomes "A", while an
               // empty unit with an empty packing unit stays empty.
               A745CEProUnd = A806CEProUndEm;
            }
            // A product row with code 0 is deleted here. The update that follows still runs with
            // the same key.
            if ( A424CEProCod == 0 )
            {
               // The delete is keyed by company and product code 0.
               context.Gx_ope = "Delete";
               context.Gx_etb = "CEPro";
               /* Using cursor P00BN29 */
               pr_default.execute(26, new Object[] {A25CMEmpCod, A424CEProCod});
               pr_default.close(26);
               dsDefault.SmartCacheProvider.SetUpdated("CEPro");
            }
            // P00BN30 writes the 24 product fields handled above in one update keyed by company
            // and product, including fields that no branch of the if/else changed.
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPro";
            /* Using cursor P00BN30 */
            pr_default.execute(27, new Object[] {A586CEProPAg, A620CEProDec, A514CEProDes, A554CEProPre1T, A560CEProCusMe, A538CEPro1Cus, A600CEProCusFi, A3559CEProTmpCo, A3560CEProTmpDe, A3561CEProTmpPr, A522CEProQtdV1, A513CEProCodBa, A567CEProAceQt, A802CEProVdaPe, A571CEProSitTr, A518CEProFlg, A572CEProDtaIn, A573CEProDtaFi, A574CEProProVi, A576CEProProPr, A578CEProGPrzP, A577CEProGVisP, A609CEProProCo, A745CEProUnd, A25CMEmpCod, A424CEProCod});
            pr_default.close(27);
            dsDefault.SmartCacheProvider.SetUpdated("CEPro");
            // Restores the company code saved in W25CMEmpCod before the next row is read.
            A25CMEmpCod = W25CMEmpCod;
            pr_default.readNext(17);
         }
         // Cursors 18 and 19 were executed per product without a close, so they are closed here
         // together with the product cursor.
         pr_default.close(17);
         pr_default.close(18);
         pr_default.close(19);
         jContext.msgStatus( "PROCESSANDO CEPROF 1/10....." );
         // P00BN31 takes no parameters. This pass does not depend on AV16Ec and repeats every time
         // S121 runs.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEProF";
         /* Using cursor P00BN31 */
         pr_default.execute(28);
         while ( (pr_default.getStatus(28) != 101) )
         {
            A25CMEmpCod = P00BN31_A25CMEmpCod[0];
            A424CEProCod = P00BN31_A424CEProCod[0];
            A572CEProDtaIn = P00BN31_A572CEProDtaIn[0];
            A779CEProFDtaI = P00BN31_A779CEProFDtaI[0];
            A573CEProDtaFi = P00BN31_A573CEProDtaFi[0];
            A780CEProFDtaF = P00BN31_A780CEProFDtaF[0];
            A782CEProFProV = P00BN31_A782CEProFProV[0];
            A785CEProFProP = P00BN31_A785CEProFProP[0];
            A783CEProFGPrz = P00BN31_A783CEProFGPrz[0];
            A781CEProFGVis = P00BN31_A781CEProFGVis[0];
            A730CEProFQtdA = P00BN31_A730CEProFQtdA[0];
            A678CEProFilCo = P00BN31_A678CEProFilCo[0];
            A572CEProDtaIn = P00BN31_A572CEProDtaIn[0];
            A573CEProDtaFi = P00BN31_A573CEProDtaFi[0];
            // Per-branch promotion dates and values are cleared on every CEProF row, matching the
            // product-level clearing done above.
            A779CEProFDtaI = DateTime.MinValue;
            A780CEProFDtaF = DateTime.MinValue;
            A782CEProFProV = 0;
            A785CEProFProP = 0;
            A783CEProFGPrz = 0;
            A781CEProFGVis = 0;
            // A branch stock row for branch 0 is deleted only when its quantity is also zero. A
            // branch-0 row that still holds stock is kept.
            if ( A678CEProFilCo == 0 && A730CEProFQtdA == Convert.ToDecimal( 0 ) )
            {
               context.Gx_ope = "Delete";
               context.Gx_etb = "CEProF";
               /* Using cursor P00BN32 */
               pr_default.execute(29, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
               pr_default.close(29);
               dsDefault.SmartCacheProvider.SetUpdated("CEProF");
            }
            // The update writes only the six cleared promotion fields, keyed by company, product
            // and branch.
            context.Gx_ope = "Update";
            context.Gx_etb = "CEProF";
            /* Using cursor P00BN33 */
            pr_default.execute(30, new Object[] {A779CEProFDtaI, A780CEProFDtaF, A782CEProFProV, A785CEProFProP, A783CEProFGPrz, A781CEProFGVis, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
            pr_default.close(30);
            dsDefault.SmartCacheProvider.SetUpdated("CEProF");
            pr_default.readNext(28);
         }
         pr_default.close(28);
         jContext.msgStatus( "PROCESSANDO CEPROC 1/10....." );
         // P00BN34 takes no parameters, so the bar-code copy below does not depend on the current
         // company.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEProC";
         /* Using cursor P00BN34 */
         pr_default.execute(31);
         while ( (pr_default.getStatus(31) != 101) )
         {
            A25CMEmpCod = P00BN34_A25CMEmpCod[0];
            A424CEProCod = P00BN34_A424CEProCod[0];
            A513CEProCodBa = P00BN34_A513CEProCodBa[0];
            A796CEProCAuxC = P00BN34_A796CEProCAuxC[0];
            A798CEProCCod = P00BN34_A798CEProCCod[0];
            A513CEProCodBa = P00BN34_A513CEProCodBa[0];
            // Bar codes above 999999, that is seven or more digits, are copied into the auxiliary
            // code field. Shorter codes leave that field unchanged. For example, 7891234 is copied
            // and 123456 is not.
            if ( A513CEProCodBa > 999999 )
            {
               A796CEProCAuxC = A513CEProCodBa;
            }
            // The update rewrites the auxiliary code keyed by company, product and CEProC code.
            // Rows with short bar codes are written with the auxiliary code they already had.
            context.Gx_ope = "Update";
            context.Gx_etb = "CEProC";
            /* Using cursor P00BN35 */
            pr_default.execute(32, new Object[] {A796CEProCAuxC, A25CMEmpCod, A424CEProCod, A798CEProCCod});
            pr_default.close(32);
            dsDefault.SmartCacheProvider.SetUpdated("CEProC");
            pr_default.readNext(31);
         }
         pr_default.close(31);
         jContext.msgStatus( "PROCESSANDO CEDCV2 1/10....." );
         // P00BN36 takes no parameters, so every CEDCV2 line it returns is refreshed on each S121
         // call.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEDCV2";
         /* Using cursor P00BN36 */
         pr_default.execute(33);
         while ( (pr_default.getStatus(33) != 101) )
         {
            A25CMEmpCod = P00BN36_A25CMEmpCod[0];
            A424CEProCod = P00BN36_A424CEProCod[0];
            A514CEProDes = P00BN36_A514CEProDes[0];
            A1125CEDCV2ProD = P00BN36_A1125CEDCV2ProD[0];
            A26CMFilCod = P00BN36_A26CMFilCod[0];
            A1139CEDCV1Cod = P00BN36_A1139CEDCV1Cod[0];
            A514CEProDes = P00BN36_A514CEProDes[0];
            // Each CEDCV2 line takes its product description from the product row joined by
            // P00BN36. This runs after the CEPro pass, so it uses the upper-cased or blanked text
            // written there.
            A1125CEDCV2ProD = A514CEProDes;
            context.Gx_ope = "Update";
            context.Gx_etb = "CEDCV2";
            /* Using cursor P00BN37 */
            pr_default.execute(34, new Object[] {A1125CEDCV2ProD, A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, A424CEProCod});
            pr_default.close(34);
            dsDefault.SmartCacheProvider.SetUpdated("CEDCV2");
            pr_default.readNext(33);
         }
         pr_default.close(33);
         jContext.msgStatus( "PROCESSANDO CCBCO 1/10....." );
         // P00BN38 here and P00BN39 below are parameterless deletes. They run once per S121 call,
         // before the bank movement pass.
         context.Gx_ope = "Delete";
         context.Gx_etb = "CCBco";
         /* Using cursor P00BN38 */
         pr_default.execute(35);
         pr_default.close(35);
         dsDefault.SmartCacheProvider.SetUpdated("CCBco");
         jContext.msgStatus( "PROCESSANDO CCTMV 1/10....." );
         context.Gx_ope = "Delete";
         context.Gx_etb = "CCTmv";
         /* Using cursor P00BN39 */
         pr_default.execute(36);
         pr_default.close(36);
         dsDefault.SmartCacheProvider.SetUpdated("CCTmv");
         jContext.msgStatus( "PROCESSANDO CCMOV 1/10....." );
         // P00BN40 takes no parameters, so every bank movement it returns is checked for each
         // company.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CCMov";
         /* Using cursor P00BN40 */
         pr_default.execute(37);
         while ( (pr_default.getStatus(37) != 101) )
         {
            A376CCMovVlr = P00BN40_A376CCMovVlr[0];
            A25CMEmpCod = P00BN40_A25CMEmpCod[0];
            A8569CCMovVlrOr = P00BN40_A8569CCMovVlrOr[0];
            A26CMFilCod = P00BN40_A26CMFilCod[0];
            A340CCBcoCod = P00BN40_A340CCBcoCod[0];
            A393CCMovSeqLc = P00BN40_A393CCMovSeqLc[0];
            // A bank movement is deleted when it has company 0 or a zero amount. Otherwise, a zero
            // original amount is filled with the current amount.
            if ( ( A25CMEmpCod == 0 ) || ( A376CCMovVlr == Convert.ToDecimal( 0 )) )
            {
               // For example, a movement with amount 0, or with company 0, is deleted whatever its
               // other values.
               context.Gx_ope = "Delete";
               context.Gx_etb = "CCMov";
               /* Using cursor P00BN41 */
               pr_default.execute(38, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
               pr_default.close(38);
               dsDefault.SmartCacheProvider.SetUpdated("CCMov");
            }
            else
            {
               if ( A8569CCMovVlrOr == Convert.ToDecimal( 0 ) )
               {
                  // For example, amount 150 with original 0 is written with original 150, while
                  // amount 150 with original 80 keeps 80.
                  A8569CCMovVlrOr = A376CCMovVlr;
               }
            }
            // The update runs for deleted rows as well, using the same key.
            context.Gx_ope = "Update";
            // Only the original amount is written back, keyed by company, branch, bank and
            // sequence.
            context.Gx_etb = "CCMov";
            /* Using cursor P00BN42 */
            pr_default.execute(39, new Object[] {A8569CCMovVlrOr, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
            pr_default.close(39);
            dsDefault.SmartCacheProvider.SetUpdated("CCMov");
            pr_default.readNext(37);
         }
         pr_default.close(37);
         jContext.msgStatus( "PROCESSANDO CEKIT 1/10....." );
         // Cursor 40 lists the kit headers of AV16Ec. Each kit is then either deleted, deleted
         // because it has no components, or has its flag copied to one product.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEKT1";
         /* Using cursor P00BN43 */
         pr_default.execute(40, new Object[] {AV16Ec});
         while ( (pr_default.getStatus(40) != 101) )
         {
            A852CEKT1Eli = P00BN43_A852CEKT1Eli[0];
            A864CEKT1CodOr = P00BN43_A864CEKT1CodOr[0];
            A25CMEmpCod = P00BN43_A25CMEmpCod[0];
            // P00BN45 fetches the kit's sale and cost totals. When it returns no row both totals
            // count as 0, so that kit meets the delete test below.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEKT1";
            /* Using cursor P00BN45 */
            pr_default.execute(41, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
            if ( (pr_default.getStatus(41) != 101) )
            {
               A851CEKT1TotVd = P00BN45_A851CEKT1TotVd[0];
               A850CEKT1TotCu = P00BN45_A850CEKT1TotCu[0];
            }
            else
            {
               // These zeros are what make a kit with no totals row look like a kit with zero cost
               // and zero sale.
               A851CEKT1TotVd = 0;
               A850CEKT1TotCu = 0;
            }
            pr_default.close(41);
            // C# binds && tighter than ||, so a kit is removed when its elimination flag is "S",
            // or when both its cost total and its sale total are zero. A kit with a nonzero cost
            // and a zero sale total is kept.
            if ( ( StringUtil.StrCmp(A852CEKT1Eli, "S") == 0 ) || ( A850CEKT1TotCu == Convert.ToDecimal( 0 ) ) && ( A851CEKT1TotVd == Convert.ToDecimal( 0 ) ) )
            {
               // Components in CEKT2 are deleted before their header in CEKT1. Both deletes are
               // keyed by company and kit code.
               context.Gx_ope = "Delete";
               context.Gx_etb = "CEKT2";
               /* Using cursor P00BN46 */
               pr_default.execute(42, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
               pr_default.close(42);
               dsDefault.SmartCacheProvider.SetUpdated("CEKT2");
               context.Gx_ope = "Delete";
               context.Gx_etb = "CEKT1";
               /* Using cursor P00BN47 */
               pr_default.execute(43, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
               pr_default.close(43);
               dsDefault.SmartCacheProvider.SetUpdated("CEKT1");
            }
            else
            {
               // AV55GXLvl244 records whether the CEKT2 scan found any row. It is preset to 1 when
               // the open itself sets Gx_err, so a failed open counts as "found" and the header is
               // not deleted.
               AV55GXLvl244 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEKT2";
               /* Using cursor P00BN48 */
               pr_default.execute(44, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
               if ( context.Gx_err != 0 )
               {
                  AV55GXLvl244 = 1;
               }
               while ( (pr_default.getStatus(44) != 101) )
               {
                  A856CEKT2Qtd = P00BN48_A856CEKT2Qtd[0];
                  A865CEKT2CodPr = P00BN48_A865CEKT2CodPr[0];
                  AV55GXLvl244 = 1;
                  // Any component row sets AV24CEKT2 to "S". The scan only counts rows and writes
                  // nothing to CEKT2.
                  AV24CEKT2 = "S";
                  pr_default.readNext(44);
               }
               pr_default.close(44);
               // No component rows means the kit has nothing to sell, so its header is deleted.
               // With components present, the first matching product takes the kit's elimination
               // flag.
               if ( AV55GXLvl244 == 0 )
               {
                  AV24CEKT2 = "N";
               }
               if ( StringUtil.StrCmp(AV24CEKT2, "S") == 0 )
               {
                  // P00BN49 is keyed by company and kit code. Its read overwrites A424CEProCod and
                  // A514CEProDes after the product pass has finished with them.
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CEPro";
                  /* Using cursor P00BN49 */
                  pr_default.execute(45, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
                  while ( (pr_default.getStatus(45) != 101) )
                  {
                     A424CEProCod = P00BN49_A424CEProCod[0];
                     A586CEProPAg = P00BN49_A586CEProPAg[0];
                     A514CEProDes = P00BN49_A514CEProDes[0];
                     A586CEProPAg = A852CEKT1Eli;
                     jContext.msgStatus( A514CEProDes );
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CEPro";
                     /* Using cursor P00BN50 */
                     pr_default.execute(46, new Object[] {A586CEProPAg, A25CMEmpCod, A424CEProCod});
                     pr_default.close(46);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(45);
               }
               else
               {
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CEKT1";
                  /* Using cursor P00BN51 */
                  pr_default.execute(47, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
                  pr_default.close(47);
                  dsDefault.SmartCacheProvider.SetUpdated("CEKT1");
               }
            }
            pr_default.readNext(40);
         }
         pr_default.close(40);
         pr_default.close(41);
         // AV25CMPrgCDta is today's date, captured once in initialize. It drives which CMPrg rows
         // P00BN52 selects, and it becomes the creation date of every copy inserted below.
         AV25CMPrgCDta = Gx_date;
         // Cursor 48 is keyed only by AV25CMPrgCDta, not by AV16Ec, so the same CMPrg selection
         // runs again for each company.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMPrg";
         /* Using cursor P00BN52 */
         pr_default.execute(48, new Object[] {AV25CMPrgCDta});
         while ( (pr_default.getStatus(48) != 101) )
         {
            A1701CMPrgCDta = P00BN52_A1701CMPrgCDta[0];
            A6713CMPrgCmp60 = P00BN52_A6713CMPrgCmp60[0];
            A6712CMPrgCmp59 = P00BN52_A6712CMPrgCmp59[0];
            A6711CMPrgCmp58 = P00BN52_A6711CMPrgCmp58[0];
            A6710CMPrgCmp57 = P00BN52_A6710CMPrgCmp57[0];
            A6709CMPrgCmp56 = P00BN52_A6709CMPrgCmp56[0];
            A6708CMPrgCmp55 = P00BN52_A6708CMPrgCmp55[0];
            A6707CMPrgCmp54 = P00BN52_A6707CMPrgCmp54[0];
            A6706CMPrgCmp53 = P00BN52_A6706CMPrgCmp53[0];
            A6705CMPrgCmp52 = P00BN52_A6705CMPrgCmp52[0];
            A6704CMPrgCmp51 = P00BN52_A6704CMPrgCmp51[0];
            A6452CMPrgLib = P00BN52_A6452CMPrgLib[0];
            A6218CMPrgCmp50 = P00BN52_A6218CMPrgCmp50[0];
            A6217CMPrgCmp49 = P00BN52_A6217CMPrgCmp49[0];
            A6216CMPrgCmp48 = P00BN52_A6216CMPrgCmp48[0];
            A6215CMPrgCmp47 = P00BN52_A6215CMPrgCmp47[0];
            A6214CMPrgCmp46 = P00BN52_A6214CMPrgCmp46[0];
            A6213CMPrgCmp45 = P00BN52_A6213CMPrgCmp45[0];
            A6212CMPrgCmp44 = P00BN52_A6212CMPrgCmp44[0];
            A6211CMPrgCmp43 = P00BN52_A6211CMPrgCmp43[0];
            A6210CMPrgCmp42 = P00BN52_A6210CMPrgCmp42[0];
            A6209CMPrgCmp41 = P00BN52_A6209CMPrgCmp41[0];
            A6208CMPrgCmp40 = P00BN52_A6208CMPrgCmp40[0];
            A6207CMPrgCmp39 = P00BN52_A6207CMPrgCmp39[0];
            A6206CMPrgCmp38 = P00BN52_A6206CMPrgCmp38[0];
            A6205CMPrgCmp37 = P00BN52_A6205CMPrgCmp37[0];
            A6204CMPrgCmp36 = P00BN52_A6204CMPrgCmp36[0];
            A671CMPrgCmp35 = P00BN52_A671CMPrgCmp35[0];
            A670CMPrgCmp34 = P00BN52_A670CMPrgCmp34[0];
            A669CMPrgCmp33 = P00BN52_A669CMPrgCmp33[0];
            A668CMPrgCmp32 = P00BN52_A668CMPrgCmp32[0];
            A667CMPrgCmp31 = P00BN52_A667CMPrgCmp31[0];
            A666CMPrgCmp30 = P00BN52_A666CMPrgCmp30[0];
            A665CMPrgCmp29 = P00BN52_A665CMPrgCmp29[0];
            A664CMPrgCmp28 = P00BN52_A664CMPrgCmp28[0];
            A663CMPrgCmp27 = P00BN52_A663CMPrgCmp27[0];
            A662CMPrgCmp26 = P00BN52_A662CMPrgCmp26[0];
            A661CMPrgCmp25 = P00BN52_A661CMPrgCmp25[0];
            A660CMPrgCmp24 = P00BN52_A660CMPrgCmp24[0];
            A659CMPrgCmp23 = P00BN52_A659CMPrgCmp23[0];
            A658CMPrgCmp22 = P00BN52_A658CMPrgCmp22[0];
            A673CMPrgCmp21 = P00BN52_A673CMPrgCmp21[0];
            A657CMPrgCmp20 = P00BN52_A657CMPrgCmp20[0];
            A656CMPrgCmp19 = P00BN52_A656CMPrgCmp19[0];
            A655CMPrgCmp18 = P00BN52_A655CMPrgCmp18[0];
            A654CMPrgCmp17 = P00BN52_A654CMPrgCmp17[0];
            A653CMPrgCmp16 = P00BN52_A653CMPrgCmp16[0];
            A652CMPrgCmp15 = P00BN52_A652CMPrgCmp15[0];
            A651CMPrgCmp14 = P00BN52_A651CMPrgCmp14[0];
            A650CMPrgCmp13 = P00BN52_A650CMPrgCmp13[0];
            A649CMPrgCmp12 = P00BN52_A649CMPrgCmp12[0];
            A648CMPrgCmp11 = P00BN52_A648CMPrgCmp11[0];
            A647CMPrgCmp10 = P00BN52_A647CMPrgCmp10[0];
            A646CMPrgCmp09 = P00BN52_A646CMPrgCmp09[0];
            A645CMPrgCmp08 = P00BN52_A645CMPrgCmp08[0];
            A644CMPrgCmp07 = P00BN52_A644CMPrgCmp07[0];
            A643CMPrgCmp06 = P00BN52_A643CMPrgCmp06[0];
            A642CMPrgCmp05 = P00BN52_A642CMPrgCmp05[0];
            A641CMPrgCmp04 = P00BN52_A641CMPrgCmp04[0];
            A640CMPrgCmp03 = P00BN52_A640CMPrgCmp03[0];
            A639CMPrgCmp02 = P00BN52_A639CMPrgCmp02[0];
            A405CMPrgCmp01 = P00BN52_A405CMPrgCmp01[0];
            A1704CMPrgFlaDe = P00BN52_A1704CMPrgFlaDe[0];
            A1703CMPrgDtaTr = P00BN52_A1703CMPrgDtaTr[0];
            A1702CMPrgCPrg = P00BN52_A1702CMPrgCPrg[0];
            A1700CMPrgCHor = P00BN52_A1700CMPrgCHor[0];
            A1699CMPrgCUsu = P00BN52_A1699CMPrgCUsu[0];
            A1698CMPrgAutNe = P00BN52_A1698CMPrgAutNe[0];
            A1697CMPrgdes = P00BN52_A1697CMPrgdes[0];
            A1696CMPrgDesBo = P00BN52_A1696CMPrgDesBo[0];
            A568CMPrgnom = P00BN52_A568CMPrgnom[0];
            A25CMEmpCod = P00BN52_A25CMEmpCod[0];
            // The description, name and date are saved in W fields before the name is upper-cased
            // and the date replaced. They are restored after the insert, so the next read starts
            // from the fetched values.
            W1697CMPrgdes = A1697CMPrgdes;
            W568CMPrgnom = A568CMPrgnom;
            W1701CMPrgCDta = A1701CMPrgCDta;
            // Upper-casing applies only to the copy being inserted. The fetched name is restored
            // after the insert.
            A568CMPrgnom = StringUtil.Upper( A568CMPrgnom);
            // For example, a row fetched with an older creation date is inserted with today's
            // date, and its fetched date is put back into A1701CMPrgCDta afterward.
            A1701CMPrgCDta = AV25CMPrgCDta;
            /*
               INSERT RECORD ON TABLE CMPrg

            */
            context.Gx_ope = "Insert";
            // P00BN53 inserts all fetched columns, including the 60 numbered fields, with the
            // upper-cased name and the new date, in the cursor's parameter order.
            context.Gx_etb = "CMPrg";
            /* Using cursor P00BN53 */
            pr_default.execute(49, new Object[] {A25CMEmpCod, A568CMPrgnom, A1696CMPrgDesBo, A1697CMPrgdes, A1698CMPrgAutNe, A1699CMPrgCUsu, A1700CMPrgCHor, A1701CMPrgCDta, A1702CMPrgCPrg, A1703CMPrgDtaTr, A1704CMPrgFlaDe, A405CMPrgCmp01, A639CMPrgCmp02, A640CMPrgCmp03, A641CMPrgCmp04, A642CMPrgCmp05, A643CMPrgCmp06, A644CMPrgCmp07, A645CMPrgCmp08, A646CMPrgCmp09, A647CMPrgCmp10, A648CMPrgCmp11, A649CMPrgCmp12, A650CMPrgCmp13, A651CMPrgCmp14, A652CMPrgCmp15, A653CMPrgCmp16, A654CMPrgCmp17, A655CMPrgCmp18, A656CMPrgCmp19, A657CMPrgCmp20, A673CMPrgCmp21, A658CMPrgCmp22, A659CMPrgCmp23, A660CMPrgCmp24, A661CMPrgCmp25, A662CMPrgCmp26, A663CMPrgCmp27, A664CMPrgCmp28, A665CMPrgCmp29, A666CMPrgCmp30, A667CMPrgCmp31, A668CMPrgCmp32, A669CMPrgCmp33, A670CMPrgCmp34, A671CMPrgCmp35, A6204CMPrgCmp36, A6205CMPrgCmp37, A6206CMPrgCmp38, A6207CMPrgCmp39, A6208CMPrgCmp40, A6209CMPrgCmp41, A6210CMPrgCmp42, A6211CMPrgCmp43, A6212CMPrgCmp44, A6213CMPrgCmp45, A6214CMPrgCmp46, A6215CMPrgCmp47, A6216CMPrgCmp48, A6217CMPrgCmp49, A6218CMPrgCmp50, A6452CMPrgLib, A6704CMPrgCmp51, A6705CMPrgCmp52, A6706CMPrgCmp53, A6707CMPrgCmp54, A6708CMPrgCmp55, A6709CMPrgCmp56, A6710CMPrgCmp57, A6711CMPrgCmp58, A6712CMPrgCmp59, A6713CMPrgCmp60});
            pr_default.close(49);
            dsDefault.SmartCacheProvider.SetUpdated("CMPrg");
            // Status 1 is read as a failed insert, for example on a duplicate key. It only sets
            // Gx_err and Gx_emsg, and the loop goes on.
            if ( (pr_default.getStatus(49) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            /* End Insert */
            A1697CMPrgdes = W1697CMPrgdes;
            A568CMPrgnom = W568CMPrgnom;
            A1701CMPrgCDta = W1701CMPrgCDta;
            pr_default.readNext(48);
         }
         pr_default.close(48);
         // This delete runs after all CMPrg rows have been re-inserted with upper-cased names. The
         // rows it targets are decided by P00BN54.
         context.Gx_ope = "Delete";
         context.Gx_etb = "CMPrg";
         /* Using cursor P00BN54 */
         pr_default.execute(50);
         pr_default.close(50);
         dsDefault.SmartCacheProvider.SetUpdated("CMPrg");
         // P00BN55 takes no parameters, so the CMAut copy runs over the same rows for every
         // company.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMAut";
         /* Using cursor P00BN55 */
         pr_default.execute(51);
         while ( (pr_default.getStatus(51) != 101) )
         {
            A9837CMAutChcAu = P00BN55_A9837CMAutChcAu[0];
            A6456CMAutNiv = P00BN55_A6456CMAutNiv[0];
            A6455CMAutPrg = P00BN55_A6455CMAutPrg[0];
            A6454CMAutUsu = P00BN55_A6454CMAutUsu[0];
            A6453CMAutFil = P00BN55_A6453CMAutFil[0];
            A25CMEmpCod = P00BN55_A25CMEmpCod[0];
            // Program and level are saved before upper-casing, so they can be restored after the
            // insert. The same copy-then-delete pattern used for CMPrg applies to CMAut.
            W6455CMAutPrg = A6455CMAutPrg;
            W6456CMAutNiv = A6456CMAutNiv;
            // For example, a program name "abc" is inserted as "ABC", and "abc" is restored
            // afterward.
            A6455CMAutPrg = StringUtil.Upper( A6455CMAutPrg);
            /*
               INSERT RECORD ON TABLE CMAut

            */
            context.Gx_ope = "Insert";
            // The insert sends company, branch, user, the upper-cased program, the level and the
            // last fetched field.
            context.Gx_etb = "CMAut";
            /* Using cursor P00BN56 */
            pr_default.execute(52, new Object[] {A25CMEmpCod, A6453CMAutFil, A6454CMAutUsu, A6455CMAutPrg, A6456CMAutNiv, A9837CMAutChcAu});
            pr_default.close(52);
            dsDefault.SmartCacheProvider.SetUpdated("CMAut");
            // Status 1 sets Gx_err and the GXM_noupdate message, as in the CMPrg copy, and the
            // loop moves on to the next row.
            if ( (pr_default.getStatus(52) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            /* End Insert */
            A6455CMAutPrg = W6455CMAutPrg;
            A6456CMAutNiv = W6456CMAutNiv;
            pr_default.readNext(51);
         }
         pr_default.close(51);
         // Runs only after the copy loop over CMAut has closed its cursor.
         context.Gx_ope = "Delete";
         context.Gx_etb = "CMAut";
         /* Using cursor P00BN57 */
         pr_default.execute(53);
         pr_default.close(53);
         dsDefault.SmartCacheProvider.SetUpdated("CMAut");
         // Shows the program name with ":EVLAVO07R" as status, then calls evlavo07r with the parameter
         // "N".
         jContext.msgStatus( StringUtil.Trim( AV61Pgmname)+":EVLAVO07R");
         // GXt_char1 is shared scratch space. S131 also uses it and sets it to "" before its own
         // call.
         GXt_char1 = "N";
         // evlavo07r receives GXt_char1 by reference, so a change it makes stays in GXt_char1.
         // This routine does not read it back.
         new evlavo07r(context, remoteHandle, jContext ).execute( ref  GXt_char1) ;
      }

      /// <summary>
      /// Reads Gx_err, Gx_dbt and Gx_eop from the context, so it reports whatever the failing
      /// cursor call left there. It does not reset Gx_err itself.
      /// </summary>
      protected void S131( )
      {
         // The log message is the error code padded to 3 characters, followed by the database
         // text. For example, an error code of 5 gives "  5" before the text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         // evlavo70b can change Gx_eop through the reference parameter, so the value is copied back
         // after the call.
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
         context.Gx_eop = GXt_int2;
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         // evlavo70a receives "SUPERVISOR" as its last argument, along with the program name and
         // three empty strings.
         GXt_char5 = "SUPERVISOR";
         // All six arguments are passed by reference, including AV61Pgmname, so evlavo70a can
         // change the program name kept in this instance.
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV61Pgmname, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Gx_msg is cleared so the next error starts from an empty message.
         Gx_msg = "";
      }

      /// <summary>
      /// Returns the fixed OUTPUT_RVIEWER_DLL constant, and no other state of the instance affects
      /// it.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Cleanup commits before closing. A routine that ends early through returnInSub still keeps
      /// the work done so far.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "EVLAVO15B");
         CloseOpenCursors();
         // Connections are closed only when this instance owns the context, meaning it was built
         // by a constructor that creates its own context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs whatever the value of IsMain is, including when the context was
         // supplied by a caller.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It creates the error handler, every fetch buffer and
      /// pr_default, which binds those buffers to cursor numbers.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         AV18DtaAux = DateTime.MinValue;
         scmdbuf = "";
         // Each buffer is a one-element array. The provider writes the fetched column into element
         // 0, and the loops copy it into the matching A field.
         P00BN2_A25CMEmpCod = new short[1] ;
         P00BN2_A1567CMEmpCEPrx = new long[1] ;
         P00BN2_A1629CMEmpCRPrx = new long[1] ;
         // String buffers start as "" and DateTime buffers as DateTime.MinValue. A read before any
         // fetch therefore yields those values, and numeric arrays yield 0.
         P00BN2_A1551CMEmpBai = new string[] {""} ;
         P00BN2_A1546CMEmpDtaTr = new DateTime[] {DateTime.MinValue} ;
         P00BN2_A1588CMEmpCRPar = new string[] {""} ;
         A1551CMEmpBai = "";
         A1546CMEmpDtaTr = DateTime.MinValue;
         A1588CMEmpCRPar = "";
         P00BN3_A25CMEmpCod = new short[1] ;
         P00BN3_A26CMFilCod = new short[1] ;
         P00BN3_A1827CMFilBai = new string[] {""} ;
         P00BN3_A1898CMFilCPPrx = new int[1] ;
         P00BN3_A1938CMFilPerFr = new string[] {""} ;
         A1827CMFilBai = "";
         A1938CMFilPerFr = "";
         P00BN9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00BN9_A26CMFilCod = new short[1] ;
         P00BN9_A25CMEmpCod = new short[1] ;
         P00BN9_A2816CRMov1AuxS = new int[1] ;
         P00BN9_A2817CRMov1DtaT = new DateTime[] {DateTime.MinValue} ;
         A2802CRMovDta = DateTime.MinValue;
         A2817CRMov1DtaT = DateTime.MinValue;
         P00BN12_A685CPCliCod = new long[1] ;
         P00BN12_n685CPCliCod = new bool[] {false} ;
         P00BN12_A2591CPTipCod = new short[1] ;
         P00BN12_n2591CPTipCod = new bool[] {false} ;
         P00BN12_A26CMFilCod = new short[1] ;
         P00BN12_A25CMEmpCod = new short[1] ;
         P00BN12_A1139CEDCV1Cod = new string[] {""} ;
         A1139CEDCV1Cod = "";
         P00BN13_A2604CPTipProRv = new string[] {""} ;
         A2604CPTipProRv = "";
         P00BN15_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         P00BN15_A26CMFilCod = new short[1] ;
         P00BN15_A25CMEmpCod = new short[1] ;
         P00BN15_A4820DSMov1AuxS = new int[1] ;
         P00BN15_A4821DSMov1DtaT = new DateTime[] {DateTime.MinValue} ;
         A4815DSMov2Dta = DateTime.MinValue;
         A4821DSMov1DtaT = DateTime.MinValue;
         P00BN17_A25CMEmpCod = new short[1] ;
         P00BN17_A382DSDspCod = new int[1] ;
         P00BN17_A4809DSMov2SgrC = new int[1] ;
         P00BN17_A403DSSgrCod = new int[1] ;
         P00BN17_A4783DSMov2GrpC = new int[1] ;
         P00BN17_A401DSGrpCod = new int[1] ;
         P00BN17_A5991DSMov2TSTL = new DateTime[] {DateTime.MinValue} ;
         P00BN17_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         P00BN17_A26CMFilCod = new short[1] ;
         P00BN17_A4816DSMov2Seq = new int[1] ;
         A5991DSMov2TSTL = DateTime.MinValue;
         P00BN19_A424CEProCod = new long[1] ;
         P00BN19_A25CMEmpCod = new short[1] ;
         P00BN19_A586CEProPAg = new string[] {""} ;
         P00BN19_A620CEProDec = new short[1] ;
         P00BN19_A514CEProDes = new string[] {""} ;
         P00BN19_A546CEProReaPr = new string[] {""} ;
         P00BN19_A554CEProPre1T = new decimal[1] ;
         P00BN19_A560CEProCusMe = new decimal[1] ;
         P00BN19_A538CEPro1Cus = new decimal[1] ;
         P00BN19_A600CEProCusFi = new decimal[1] ;
         P00BN19_A3559CEProTmpCo = new long[1] ;
         P00BN19_A3560CEProTmpDe = new string[] {""} ;
         P00BN19_A3561CEProTmpPr = new decimal[1] ;
         P00BN19_A522CEProQtdV1 = new decimal[1] ;
         P00BN19_A833CEProEstZe = new string[] {""} ;
         P00BN19_A513CEProCodBa = new long[1] ;
         P00BN19_A567CEProAceQt = new string[] {""} ;
         P00BN19_A802CEProVdaPe = new string[] {""} ;
         P00BN19_A571CEProSitTr = new string[] {""} ;
         P00BN19_A518CEProFlg = new string[] {""} ;
         P00BN19_A572CEProDtaIn = new DateTime[] {DateTime.MinValue} ;
         P00BN19_A573CEProDtaFi = new DateTime[] {DateTime.MinValue} ;
         P00BN19_A574CEProProVi = new decimal[1] ;
         P00BN19_A576CEProProPr = new decimal[1] ;
         P00BN19_A578CEProGPrzP = new decimal[1] ;
         P00BN19_A577CEProGVisP = new decimal[1] ;
         P00BN19_A609CEProProCo = new decimal[1] ;
         P00BN19_A806CEProUndEm = new string[] {""} ;
         P00BN19_A745CEProUnd = new string[] {""} ;
         A586CEProPAg = "";
         A514CEProDes = "";
         A546CEProReaPr = "";
         A3560CEProTmpDe = "";
         A833CEProEstZe = "";
         A567CEProAceQt = "";
         A802CEProVdaPe = "";
         A571CEProSitTr = "";
         A518CEProFlg = "";
         A572CEProDtaIn = DateTime.MinValue;
         A573CEProDtaFi = DateTime.MinValue;
         A806CEProUndEm = "";
         A745CEProUnd = "";
         P00BN20_A677CMEmpDec = new short[1] ;
         P00BN22_A521CEProQtdAt = new decimal[1] ;
         P00BN22_n521CEProQtdAt = new bool[] {false} ;
         P00BN23_A25CMEmpCod = new short[1] ;
         P00BN23_A424CEProCod = new long[1] ;
         P00BN23_A730CEProFQtdA = new decimal[1] ;
         P00BN23_A777CEProFQtdV = new decimal[1] ;
         P00BN23_A771CEProFDtaT = new DateTime[] {DateTime.MinValue} ;
         P00BN23_A678CEProFilCo = new short[1] ;
         A771CEProFDtaT = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         Gx_emsg = "";
         P00BN26_A25CMEmpCod = new short[1] ;
         P00BN26_A424CEProCod = new long[1] ;
         P00BN26_A730CEProFQtdA = new decimal[1] ;
         P00BN26_A777CEProFQtdV = new decimal[1] ;
         P00BN26_A771CEProFDtaT = new DateTime[] {DateTime.MinValue} ;
         P00BN26_A678CEProFilCo = new short[1] ;
         P00BN31_A25CMEmpCod = new short[1] ;
         P00BN31_A424CEProCod = new long[1] ;
         P00BN31_A572CEProDtaIn = new DateTime[] {DateTime.MinValue} ;
         P00BN31_A779CEProFDtaI = new DateTime[] {DateTime.MinValue} ;
         P00BN31_A573CEProDtaFi = new DateTime[] {DateTime.MinValue} ;
         P00BN31_A780CEProFDtaF = new DateTime[] {DateTime.MinValue} ;
         P00BN31_A782CEProFProV = new decimal[1] ;
         P00BN31_A785CEProFProP = new decimal[1] ;
         P00BN31_A783CEProFGPrz = new decimal[1] ;
         P00BN31_A781CEProFGVis = new decimal[1] ;
         P00BN31_A730CEProFQtdA = new decimal[1] ;
         P00BN31_A678CEProFilCo = new short[1] ;
         A779CEProFDtaI = DateTime.MinValue;
         A780CEProFDtaF = DateTime.MinValue;
         P00BN34_A25CMEmpCod = new short[1] ;
         P00BN34_A424CEProCod = new long[1] ;
         P00BN34_A513CEProCodBa = new long[1] ;
         P00BN34_A796CEProCAuxC = new long[1] ;
         P00BN34_A798CEProCCod = new long[1] ;
         P00BN36_A25CMEmpCod = new short[1] ;
         P00BN36_A424CEProCod = new long[1] ;
         P00BN36_A514CEProDes = new string[] {""} ;
         P00BN36_A1125CEDCV2ProD = new string[] {""} ;
         P00BN36_A26CMFilCod = new short[1] ;
         P00BN36_A1139CEDCV1Cod = new string[] {""} ;
         A1125CEDCV2ProD = "";
         P00BN40_A376CCMovVlr = new decimal[1] ;
         P00BN40_A25CMEmpCod = new short[1] ;
         P00BN40_A8569CCMovVlrOr = new decimal[1] ;
         P00BN40_A26CMFilCod = new short[1] ;
         P00BN40_A340CCBcoCod = new short[1] ;
         P00BN40_A393CCMovSeqLc = new long[1] ;
         P00BN43_A852CEKT1Eli = new string[] {""} ;
         P00BN43_A864CEKT1CodOr = new long[1] ;
         P00BN43_A25CMEmpCod = new short[1] ;
         A852CEKT1Eli = "";
         P00BN45_A851CEKT1TotVd = new decimal[1] ;
         P00BN45_A850CEKT1TotCu = new decimal[1] ;
         P00BN48_A25CMEmpCod = new short[1] ;
         P00BN48_A864CEKT1CodOr = new long[1] ;
         P00BN48_A856CEKT2Qtd = new decimal[1] ;
         P00BN48_A865CEKT2CodPr = new long[1] ;
         AV24CEKT2 = "";
         P00BN49_A25CMEmpCod = new short[1] ;
         P00BN49_A424CEProCod = new long[1] ;
         P00BN49_A586CEProPAg = new string[] {""} ;
         P00BN49_A514CEProDes = new string[] {""} ;
         AV25CMPrgCDta = DateTime.MinValue;
         P00BN52_A1701CMPrgCDta = new DateTime[] {DateTime.MinValue} ;
         P00BN52_A6713CMPrgCmp60 = new string[] {""} ;
         P00BN52_A6712CMPrgCmp59 = new string[] {""} ;
         P00BN52_A6711CMPrgCmp58 = new string[] {""} ;
         P00BN52_A6710CMPrgCmp57 = new string[] {""} ;
         P00BN52_A6709CMPrgCmp56 = new string[] {""} ;
         P00BN52_A6708CMPrgCmp55 = new string[] {""} ;
         P00BN52_A6707CMPrgCmp54 = new string[] {""} ;
         P00BN52_A6706CMPrgCmp53 = new string[] {""} ;
         P00BN52_A6705CMPrgCmp52 = new string[] {""} ;
         P00BN52_A6704CMPrgCmp51 = new string[] {""} ;
         P00BN52_A6452CMPrgLib = new string[] {""} ;
         P00BN52_A6218CMPrgCmp50 = new string[] {""} ;
         P00BN52_A6217CMPrgCmp49 = new string[] {""} ;
         P00BN52_A6216CMPrgCmp48 = new string[] {""} ;
         P00BN52_A6215CMPrgCmp47 = new string[] {""} ;
         P00BN52_A6214CMPrgCmp46 = new string[] {""} ;
         P00BN52_A6213CMPrgCmp45 = new string[] {""} ;
         P00BN52_A6212CMPrgCmp44 = new string[] {""} ;
         P00BN52_A6211CMPrgCmp43 = new string[] {""} ;
         P00BN52_A6210CMPrgCmp42 = new string[] {""} ;
         P00BN52_A6209CMPrgCmp41 = new string[] {""} ;
         P00BN52_A6208CMPrgCmp40 = new string[] {""} ;
         P00BN52_A6207CMPrgCmp39 = new string[] {""} ;
         P00BN52_A6206CMPrgCmp38 = new string[] {""} ;
         P00BN52_A6205CMPrgCmp37 = new string[] {""} ;
         P00BN52_A6204CMPrgCmp36 = new string[] {""} ;
         P00BN52_A671CMPrgCmp35 = new string[] {""} ;
         P00BN52_A670CMPrgCmp34 = new string[] {""} ;
         P00BN52_A669CMPrgCmp33 = new string[] {""} ;
         P00BN52_A668CMPrgCmp32 = new string[] {""} ;
         P00BN52_A667CMPrgCmp31 = new string[] {""} ;
         P00BN52_A666CMPrgCmp30 = new string[] {""} ;
         P00BN52_A665CMPrgCmp29 = new string[] {""} ;
         P00BN52_A664CMPrgCmp28 = new string[] {""} ;
         P00BN52_A663CMPrgCmp27 = new string[] {""} ;
         P00BN52_A662CMPrgCmp26 = new string[] {""} ;
         P00BN52_A661CMPrgCmp25 = new string[] {""} ;
         P00BN52_A660CMPrgCmp24 = new string[] {""} ;
         P00BN52_A659CMPrgCmp23 = new string[] {""} ;
         P00BN52_A658CMPrgCmp22 = new string[] {""} ;
         P00BN52_A673CMPrgCmp21 = new string[] {""} ;
         P00BN52_A657CMPrgCmp20 = new string[] {""} ;
         P00BN52_A656CMPrgCmp19 = new string[] {""} ;
         P00BN52_A655CMPrgCmp18 = new string[] {""} ;
         P00BN52_A654CMPrgCmp17 = new string[] {""} ;
         P00BN52_A653CMPrgCmp16 = new string[] {""} ;
         P00BN52_A652CMPrgCmp15 = new string[] {""} ;
         P00BN52_A651CMPrgCmp14 = new string[] {""} ;
         P00BN52_A650CMPrgCmp13 = new string[] {""} ;
         P00BN52_A649CMPrgCmp12 = new string[] {""} ;
         P00BN52_A648CMPrgCmp11 = new string[] {""} ;
         P00BN52_A647CMPrgCmp10 = new string[] {""} ;
         P00BN52_A646CMPrgCmp09 = new string[] {""} ;
         P00BN52_A645CMPrgCmp08 = new string[] {""} ;
         P00BN52_A644CMPrgCmp07 = new string[] {""} ;
         P00BN52_A643CMPrgCmp06 = new string[] {""} ;
         P00BN52_A642CMPrgCmp05 = new string[] {""} ;
         P00BN52_A641CMPrgCmp04 = new string[] {""} ;
         P00BN52_A640CMPrgCmp03 = new string[] {""} ;
         P00BN52_A639CMPrgCmp02 = new string[] {""} ;
         P00BN52_A405CMPrgCmp01 = new string[] {""} ;
         P00BN52_A1704CMPrgFlaDe = new string[] {""} ;
         P00BN52_A1703CMPrgDtaTr = new DateTime[] {DateTime.MinValue} ;
         P00BN52_A1702CMPrgCPrg = new string[] {""} ;
         P00BN52_A1700CMPrgCHor = new string[] {""} ;
         P00BN52_A1699CMPrgCUsu = new string[] {""} ;
         P00BN52_A1698CMPrgAutNe = new string[] {""} ;
         P00BN52_A1697CMPrgdes = new string[] {""} ;
         P00BN52_A1696CMPrgDesBo = new string[] {""} ;
         P00BN52_A568CMPrgnom = new string[] {""} ;
         P00BN52_A25CMEmpCod = new short[1] ;
         A1701CMPrgCDta = DateTime.MinValue;
         A6713CMPrgCmp60 = "";
         A6712CMPrgCmp59 = "";
         A6711CMPrgCmp58 = "";
         A6710CMPrgCmp57 = "";
         A6709CMPrgCmp56 = "";
         A6708CMPrgCmp55 = "";
         A6707CMPrgCmp54 = "";
         A6706CMPrgCmp53 = "";
         A6705CMPrgCmp52 = "";
         A6704CMPrgCmp51 = "";
         A6452CMPrgLib = "";
         A6218CMPrgCmp50 = "";
         A6217CMPrgCmp49 = "";
         A6216CMPrgCmp48 = "";
         A6215CMPrgCmp47 = "";
         A6214CMPrgCmp46 = "";
         A6213CMPrgCmp45 = "";
         A6212CMPrgCmp44 = "";
         A6211CMPrgCmp43 = "";
         A6210CMPrgCmp42 = "";
         A6209CMPrgCmp41 = "";
         A6208CMPrgCmp40 = "";
         A6207CMPrgCmp39 = "";
         A6206CMPrgCmp38 = "";
         A6205CMPrgCmp37 = "";
         A6204CMPrgCmp36 = "";
         A671CMPrgCmp35 = "";
         A670CMPrgCmp34 = "";
         A669CMPrgCmp33 = "";
         A668CMPrgCmp32 = "";
         A667CMPrgCmp31 = "";
         A666CMPrgCmp30 = "";
         A665CMPrgCmp29 = "";
         A664CMPrgCmp28 = "";
         A663CMPrgCmp27 = "";
         A662CMPrgCmp26 = "";
         A661CMPrgCmp25 = "";
         A660CMPrgCmp24 = "";
         A659CMPrgCmp23 = "";
         A658CMPrgCmp22 = "";
         A673CMPrgCmp21 = "";
         A657CMPrgCmp20 = "";
         A656CMPrgCmp19 = "";
         A655CMPrgCmp18 = "";
         A654CMPrgCmp17 = "";
         A653CMPrgCmp16 = "";
         A652CMPrgCmp15 = "";
         A651CMPrgCmp14 = "";
         A650CMPrgCmp13 = "";
         A649CMPrgCmp12 = "";
         A648CMPrgCmp11 = "";
         A647CMPrgCmp10 = "";
         A646CMPrgCmp09 = "";
         A645CMPrgCmp08 = "";
         A644CMPrgCmp07 = "";
         A643CMPrgCmp06 = "";
         A642CMPrgCmp05 = "";
         A641CMPrgCmp04 = "";
         A640CMPrgCmp03 = "";
         A639CMPrgCmp02 = "";
         A405CMPrgCmp01 = "";
         A1704CMPrgFlaDe = "";
         A1703CMPrgDtaTr = DateTime.MinValue;
         A1702CMPrgCPrg = "";
         A1700CMPrgCHor = "";
         A1699CMPrgCUsu = "";
         A1698CMPrgAutNe = "";
         A1697CMPrgdes = "";
         A1696CMPrgDesBo = "";
         A568CMPrgnom = "";
         W1697CMPrgdes = "";
         W568CMPrgnom = "";
         W1701CMPrgCDta = DateTime.MinValue;
         P00BN55_A9837CMAutChcAu = new string[] {""} ;
         P00BN55_A6456CMAutNiv = new short[1] ;
         P00BN55_A6455CMAutPrg = new string[] {""} ;
         P00BN55_A6454CMAutUsu = new string[] {""} ;
         P00BN55_A6453CMAutFil = new short[1] ;
         P00BN55_A25CMEmpCod = new short[1] ;
         A9837CMAutChcAu = "";
         A6455CMAutPrg = "";
         A6454CMAutUsu = "";
         W6455CMAutPrg = "";
         AV61Pgmname = "";
         Gx_msg = "";
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Each inner array is bound to the cursor with the same index in execute calls. The empty
         // arrays belong to update and delete cursors, which return no fields. Keep the order
         // aligned with the cursor numbers.
         pr_default = new DataStoreProvider(context, new evlavo15b__default(),
            new Object[][] {
                new Object[] {
               P00BN2_A25CMEmpCod, P00BN2_A1567CMEmpCEPrx, P00BN2_A1629CMEmpCRPrx, P00BN2_A1551CMEmpBai, P00BN2_A1546CMEmpDtaTr, P00BN2_A1588CMEmpCRPar
               }
               , new Object[] {
               P00BN3_A25CMEmpCod, P00BN3_A26CMFilCod, P00BN3_A1827CMFilBai, P00BN3_A1898CMFilCPPrx, P00BN3_A1938CMFilPerFr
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
               P00BN9_A2802CRMovDta, P00BN9_A26CMFilCod, P00BN9_A25CMEmpCod, P00BN9_A2816CRMov1AuxS, P00BN9_A2817CRMov1DtaT
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00BN12_A685CPCliCod, P00BN12_n685CPCliCod, P00BN12_A2591CPTipCod, P00BN12_n2591CPTipCod, P00BN12_A26CMFilCod, P00BN12_A25CMEmpCod, P00BN12_A1139CEDCV1Cod
               }
               , new Object[] {
               P00BN13_A2604CPTipProRv
               }
               , new Object[] {
               }
               , new Object[] {
               P00BN15_A4815DSMov2Dta, P00BN15_A26CMFilCod, P00BN15_A25CMEmpCod, P00BN15_A4820DSMov1AuxS, P00BN15_A4821DSMov1DtaT
               }
               , new Object[] {
               }
               , new Object[] {
               P00BN17_A25CMEmpCod, P00BN17_A382DSDspCod, P00BN17_A4809DSMov2SgrC, P00BN17_A403DSSgrCod, P00BN17_A4783DSMov2GrpC, P00BN17_A401DSGrpCod, P00BN17_A5991DSMov2TSTL, P00BN17_A4815DSMov2Dta, P00BN17_A26CMFilCod, P00BN17_A4816DSMov2Seq
               }
               , new Object[] {
               }
               , new Object[] {
               P00BN19_A424CEProCod, P00BN19_A25CMEmpCod, P00BN19_A586CEProPAg, P00BN19_A620CEProDec, P00BN19_A514CEProDes, P00BN19_A546CEProReaPr, P00BN19_A554CEProPre1T, P00BN19_A560CEProCusMe, P00BN19_A538CEPro1Cus, P00BN19_A600CEProCusFi,
               P00BN19_A3559CEProTmpCo, P00BN19_A3560CEProTmpDe, P00BN19_A3561CEProTmpPr, P00BN19_A522CEProQtdV1, P00BN19_A833CEProEstZe, P00BN19_A513CEProCodBa, P00BN19_A567CEProAceQt, P00BN19_A802CEProVdaPe, P00BN19_A571CEProSitTr, P00BN19_A518CEProFlg,
               P00BN19_A572CEProDtaIn, P00BN19_A573CEProDtaFi, P00BN19_A574CEProProVi, P00BN19_A576CEProProPr, P00BN19_A578CEProGPrzP, P00BN19_A577CEProGVisP, P00BN19_A609CEProProCo, P00BN19_A806CEProUndEm, P00BN19_A745CEProUnd
               }
               , new Object[] {
               P00BN20_A677CMEmpDec
               }
               , new Object[] {
               P00BN22_A521CEProQtdAt, P00BN22_n521CEProQtdAt
               }
               , new Object[] {
               P00BN23_A25CMEmpCod, P00BN23_A424CEProCod, P00BN23_A730CEProFQtdA, P00BN23_A777CEProFQtdV, P00BN23_A771CEProFDtaT, P00BN23_A678CEProFilCo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00BN26_A25CMEmpCod, P00BN26_A424CEProCod, P00BN26_A730CEProFQtdA, P00BN26_A777CEProFQtdV, P00BN26_A771CEProFDtaT, P00BN26_A678CEProFilCo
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
               P00BN31_A25CMEmpCod, P00BN31_A424CEProCod, P00BN31_A572CEProDtaIn, P00BN31_A779CEProFDtaI, P00BN31_A573CEProDtaFi, P00BN31_A780CEProFDtaF, P00BN31_A782CEProFProV, P00BN31_A785CEProFProP, P00BN31_A783CEProFGPrz, P00BN31_A781CEProFGVis,
               P00BN31_A730CEProFQtdA, P00BN31_A678CEProFilCo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00BN34_A25CMEmpCod, P00BN34_A424CEProCod, P00BN34_A513CEProCodBa, P00BN34_A796CEProCAuxC, P00BN34_A798CEProCCod
               }
               , new Object[] {
               }
               , new Object[] {
               P00BN36_A25CMEmpCod, P00BN36_A424CEProCod, P00BN36_A514CEProDes, P00BN36_A1125CEDCV2ProD, P00BN36_A26CMFilCod, P00BN36_A1139CEDCV1Cod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00BN40_A376CCMovVlr, P00BN40_A25CMEmpCod, P00BN40_A8569CCMovVlrOr, P00BN40_A26CMFilCod, P00BN40_A340CCBcoCod, P00BN40_A393CCMovSeqLc
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00BN43_A852CEKT1Eli, P00BN43_A864CEKT1CodOr, P00BN43_A25CMEmpCod
               }
               , new Object[] {
               P00BN45_A851CEKT1TotVd, P00BN45_A850CEKT1TotCu
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00BN48_A25CMEmpCod, P00BN48_A864CEKT1CodOr, P00BN48_A856CEKT2Qtd, P00BN48_A865CEKT2CodPr
               }
               , new Object[] {
               P00BN49_A25CMEmpCod, P00BN49_A424CEProCod, P00BN49_A586CEProPAg, P00BN49_A514CEProDes
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00BN52_A1701CMPrgCDta, P00BN52_A6713CMPrgCmp60, P00BN52_A6712CMPrgCmp59, P00BN52_A6711CMPrgCmp58, P00BN52_A6710CMPrgCmp57, P00BN52_A6709CMPrgCmp56, P00BN52_A6708CMPrgCmp55, P00BN52_A6707CMPrgCmp54, P00BN52_A6706CMPrgCmp53, P00BN52_A6705CMPrgCmp52,
               P00BN52_A6704CMPrgCmp51, P00BN52_A6452CMPrgLib, P00BN52_A6218CMPrgCmp50, P00BN52_A6217CMPrgCmp49, P00BN52_A6216CMPrgCmp48, P00BN52_A6215CMPrgCmp47, P00BN52_A6214CMPrgCmp46, P00BN52_A6213CMPrgCmp45, P00BN52_A6212CMPrgCmp44, P00BN52_A6211CMPrgCmp43,
               P00BN52_A6210CMPrgCmp42, P00BN52_A6209CMPrgCmp41, P00BN52_A6208CMPrgCmp40, P00BN52_A6207CMPrgCmp39, P00BN52_A6206CMPrgCmp38, P00BN52_A6205CMPrgCmp37, P00BN52_A6204CMPrgCmp36, P00BN52_A671CMPrgCmp35, P00BN52_A670CMPrgCmp34, P00BN52_A669CMPrgCmp33,
               P00BN52_A668CMPrgCmp32, P00BN52_A667CMPrgCmp31, P00BN52_A666CMPrgCmp30, P00BN52_A665CMPrgCmp29, P00BN52_A664CMPrgCmp28, P00BN52_A663CMPrgCmp27, P00BN52_A662CMPrgCmp26, P00BN52_A661CMPrgCmp25, P00BN52_A660CMPrgCmp24, P00BN52_A659CMPrgCmp23,
               P00BN52_A658CMPrgCmp22, P00BN52_A673CMPrgCmp21, P00BN52_A657CMPrgCmp20, P00BN52_A656CMPrgCmp19, P00BN52_A655CMPrgCmp18, P00BN52_A654CMPrgCmp17, P00BN52_A653CMPrgCmp16, P00BN52_A652CMPrgCmp15, P00BN52_A651CMPrgCmp14, P00BN52_A650CMPrgCmp13,
               P00BN52_A649CMPrgCmp12, P00BN52_A648CMPrgCmp11, P00BN52_A647CMPrgCmp10, P00BN52_A646CMPrgCmp09, P00BN52_A645CMPrgCmp08, P00BN52_A644CMPrgCmp07, P00BN52_A643CMPrgCmp06, P00BN52_A642CMPrgCmp05, P00BN52_A641CMPrgCmp04, P00BN52_A640CMPrgCmp03,
               P00BN52_A639CMPrgCmp02, P00BN52_A405CMPrgCmp01, P00BN52_A1704CMPrgFlaDe, P00BN52_A1703CMPrgDtaTr, P00BN52_A1702CMPrgCPrg, P00BN52_A1700CMPrgCHor, P00BN52_A1699CMPrgCUsu, P00BN52_A1698CMPrgAutNe, P00BN52_A1697CMPrgdes, P00BN52_A1696CMPrgDesBo,
               P00BN52_A568CMPrgnom, P00BN52_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00BN55_A9837CMAutChcAu, P00BN55_A6456CMAutNiv, P00BN55_A6455CMAutPrg, P00BN55_A6454CMAutUsu, P00BN55_A6453CMAutFil, P00BN55_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Cursor errors go to ErrorHandler, whose routine is set to S131 at the start of
         // executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         // AV61Pgmname is passed to evlavo70a in S131 and shown in the status text before
         // evlavo07r.
         AV61Pgmname = "EVLAVO15B";
         // Gx_date is today's date, set once. It stamps the stock reset dates and the CMPrg copy
         // date.
         Gx_date = DateTimeUtil.Today( context);
         AV61Pgmname = "EVLAVO15B";
         Gx_date = DateTimeUtil.Today( context);
         // Gx_err starts at 0. The failed-open checks before the CEProF and CEKT2 scans therefore
         // react only to errors raised during the run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company key shared by every table pass. Each fetch overwrites it, so loops restore it from
      /// their own buffer or from W25CMEmpCod.
      /// </summary>
      private short A25CMEmpCod ;
      /// <summary>
      /// Company code passed to S121, S111 and the called programs, and possibly changed by them
      /// through args or ref.
      /// </summary>
      private short AV16Ec ;
      private short A26CMFilCod ;
      /// <summary>
      /// Branch code set for each nonzero branch. It is not reset between companies, and S121 uses
      /// it for its CEProF inserts.
      /// </summary>
      private short AV17FilCod ;
      private short A2591CPTipCod ;
      private short A620CEProDec ;
      private short A677CMEmpDec ;
      /// <summary>
      /// Saved company code for the current product in S121, restored after each product update and
      /// insert.
      /// </summary>
      private short W25CMEmpCod ;
      /// <summary>
      /// Found-flag for the reprocess CEProF scan: 0 means no row was seen and the open did not
      /// fail.
      /// </summary>
      private short AV44GXLvl119 ;
      private short A678CEProFilCo ;
      /// <summary>
      /// Found-flag for the zero-stock CEProF scan, with the same meaning as AV44GXLvl119.
      /// </summary>
      private short AV46GXLvl133 ;
      private short A340CCBcoCod ;
      /// <summary>
      /// Found-flag for the CEKT2 component scan. A value of 0 leads to AV24CEKT2 = "N" and
      /// deletion of the kit header.
      /// </summary>
      private short AV55GXLvl244 ;
      private short A6456CMAutNiv ;
      private short A6453CMAutFil ;
      private short W6456CMAutNiv ;
      private short GXt_int2 ;
      private int A1898CMFilCPPrx ;
      private int A2816CRMov1AuxS ;
      private int A4820DSMov1AuxS ;
      private int A382DSDspCod ;
      private int A4809DSMov2SgrC ;
      private int A403DSSgrCod ;
      private int A4783DSMov2GrpC ;
      private int A401DSGrpCod ;
      private int A4816DSMov2Seq ;
      /// <summary>
      /// These counters are declared but never read in this class.
      /// </summary>
      private int GX_INS24 ;
      private int GX_INS106 ;
      private int GX_INS369 ;
      /// <summary>
      /// Company counter loaded once per company, incremented once per nonzero branch, and written
      /// by P00BN6.
      /// </summary>
      private long A1567CMEmpCEPrx ;
      private long A1629CMEmpCRPrx ;
      private long O1567CMEmpCEPrx ;
      private long O1629CMEmpCRPrx ;
      private long A685CPCliCod ;
      private long A424CEProCod ;
      private long A3559CEProTmpCo ;
      private long A513CEProCodBa ;
      /// <summary>
      /// Saved product code restored after each CEProF insert, so the product loop keeps its key.
      /// </summary>
      private long W424CEProCod ;
      private long A796CEProCAuxC ;
      private long A798CEProCCod ;
      private long A393CCMovSeqLc ;
      private long A864CEKT1CodOr ;
      private long A865CEKT2CodPr ;
      private decimal A554CEProPre1T ;
      private decimal A560CEProCusMe ;
      private decimal A538CEPro1Cus ;
      private decimal A600CEProCusFi ;
      private decimal A3561CEProTmpPr ;
      private decimal A522CEProQtdV1 ;
      private decimal A574CEProProVi ;
      private decimal A576CEProProPr ;
      private decimal A578CEProGPrzP ;
      private decimal A577CEProGVisP ;
      private decimal A609CEProProCo ;
      private decimal A521CEProQtdAt ;
      private decimal A730CEProFQtdA ;
      private decimal A777CEProFQtdV ;
      private decimal A782CEProFProV ;
      private decimal A785CEProFProP ;
      private decimal A783CEProFGPrz ;
      private decimal A781CEProFGVis ;
      private decimal A376CCMovVlr ;
      private decimal A8569CCMovVlrOr ;
      private decimal A851CEKT1TotVd ;
      private decimal A850CEKT1TotCu ;
      private decimal A856CEKT2Qtd ;
      private string scmdbuf ;
      private string A1551CMEmpBai ;
      private string A1588CMEmpCRPar ;
      private string A1827CMFilBai ;
      private string A1938CMFilPerFr ;
      private string A1139CEDCV1Cod ;
      private string A2604CPTipProRv ;
      private string A586CEProPAg ;
      private string A514CEProDes ;
      private string A546CEProReaPr ;
      private string A3560CEProTmpDe ;
      private string A833CEProEstZe ;
      private string A567CEProAceQt ;
      private string A802CEProVdaPe ;
      private string A571CEProSitTr ;
      private string A518CEProFlg ;
      private string A806CEProUndEm ;
      private string A745CEProUnd ;
      /// <summary>
      /// Message set after each insert: the GXM_noupdate text on status 1, otherwise "".
      /// </summary>
      private string Gx_emsg ;
      private string A1125CEDCV2ProD ;
      private string A852CEKT1Eli ;
      /// <summary>
      /// "S" when the current kit has at least one component row, "N" when it has none.
      /// </summary>
      private string AV24CEKT2 ;
      private string A6713CMPrgCmp60 ;
      private string A6712CMPrgCmp59 ;
      private string A6711CMPrgCmp58 ;
      private string A6710CMPrgCmp57 ;
      private string A6709CMPrgCmp56 ;
      private string A6708CMPrgCmp55 ;
      private string A6707CMPrgCmp54 ;
      private string A6706CMPrgCmp53 ;
      private string A6705CMPrgCmp52 ;
      private string A6704CMPrgCmp51 ;
      private string A6452CMPrgLib ;
      private string A6218CMPrgCmp50 ;
      private string A6217CMPrgCmp49 ;
      private string A6216CMPrgCmp48 ;
      private string A6215CMPrgCmp47 ;
      private string A6214CMPrgCmp46 ;
      private string A6213CMPrgCmp45 ;
      private string A6212CMPrgCmp44 ;
      private string A6211CMPrgCmp43 ;
      private string A6210CMPrgCmp42 ;
      private string A6209CMPrgCmp41 ;
      private string A6208CMPrgCmp40 ;
      private string A6207CMPrgCmp39 ;
      private string A6206CMPrgCmp38 ;
      private string A6205CMPrgCmp37 ;
      private string A6204CMPrgCmp36 ;
      private string A671CMPrgCmp35 ;
      private string A670CMPrgCmp34 ;
      private string A669CMPrgCmp33 ;
      private string A668CMPrgCmp32 ;
      private string A667CMPrgCmp31 ;
      private string A666CMPrgCmp30 ;
      private string A665CMPrgCmp29 ;
      private string A664CMPrgCmp28 ;
      private string A663CMPrgCmp27 ;
      private string A662CMPrgCmp26 ;
      private string A661CMPrgCmp25 ;
      private string A660CMPrgCmp24 ;
      private string A659CMPrgCmp23 ;
      private string A658CMPrgCmp22 ;
      private string A673CMPrgCmp21 ;
      private string A657CMPrgCmp20 ;
      private string A656CMPrgCmp19 ;
      private string A655CMPrgCmp18 ;
      private string A654CMPrgCmp17 ;
      private string A653CMPrgCmp16 ;
      private string A652CMPrgCmp15 ;
      private string A651CMPrgCmp14 ;
      private string A650CMPrgCmp13 ;
      private string A649CMPrgCmp12 ;
      private string A648CMPrgCmp11 ;
      private string A647CMPrgCmp10 ;
      private string A646CMPrgCmp09 ;
      private string A645CMPrgCmp08 ;
      private string A644CMPrgCmp07 ;
      private string A643CMPrgCmp06 ;
      private string A642CMPrgCmp05 ;
      private string A641CMPrgCmp04 ;
      private string A640CMPrgCmp03 ;
      private string A639CMPrgCmp02 ;
      private string A405CMPrgCmp01 ;
      private string A1704CMPrgFlaDe ;
      private string A1702CMPrgCPrg ;
      private string A1700CMPrgCHor ;
      private string A1699CMPrgCUsu ;
      private string A1698CMPrgAutNe ;
      private string A1696CMPrgDesBo ;
      private string A568CMPrgnom ;
      private string W568CMPrgnom ;
      private string A9837CMAutChcAu ;
      private string A6455CMAutPrg ;
      private string A6454CMAutUsu ;
      private string W6455CMAutPrg ;
      /// <summary>
      /// Program name "EVLAVO15B", set in initialize and used in error logging and status text.
      /// </summary>
      private string AV61Pgmname ;
      /// <summary>
      /// Error text built in S131 and cleared after it is logged.
      /// </summary>
      private string Gx_msg ;
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private DateTime A5991DSMov2TSTL ;
      /// <summary>
      /// Run date captured once in executePrivate and used to filter the CRMov1, CPMov1 and DSMov1
      /// cursors.
      /// </summary>
      private DateTime AV18DtaAux ;
      private DateTime A1546CMEmpDtaTr ;
      private DateTime A2802CRMovDta ;
      private DateTime A2817CRMov1DtaT ;
      private DateTime A4815DSMov2Dta ;
      private DateTime A4821DSMov1DtaT ;
      private DateTime A572CEProDtaIn ;
      private DateTime A573CEProDtaFi ;
      private DateTime A771CEProFDtaT ;
      /// <summary>
      /// Today's date from initialize. It stamps the CEProF reset rows and seeds AV25CMPrgCDta.
      /// </summary>
      private DateTime Gx_date ;
      private DateTime A779CEProFDtaI ;
      private DateTime A780CEProFDtaF ;
      /// <summary>
      /// Date that selects the CMPrg rows and becomes the creation date of each inserted copy.
      /// </summary>
      private DateTime AV25CMPrgCDta ;
      private DateTime A1701CMPrgCDta ;
      private DateTime A1703CMPrgDtaTr ;
      private DateTime W1701CMPrgCDta ;
      /// <summary>
      /// Checked after S121 and S111. When it is true, the run closes its open cursor and calls
      /// cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n685CPCliCod ;
      private bool n2591CPTipCod ;
      /// <summary>
      /// Null indicator for the stock quantity. It is forced to false when P00BN22 returns no row.
      /// </summary>
      private bool n521CEProQtdAt ;
      private string A1697CMPrgdes ;
      private string W1697CMPrgdes ;
      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// Default data store whose smart cache is told about every write this class makes.
      /// </summary>
      private IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Provider that runs every cursor by number and fills the buffers bound to it in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for the company cursor. They are refilled only by readNext(0), which is why
      /// the loop can restore A25CMEmpCod from them.
      /// </summary>
      private short[] P00BN2_A25CMEmpCod ;
      private long[] P00BN2_A1567CMEmpCEPrx ;
      private long[] P00BN2_A1629CMEmpCRPrx ;
      private string[] P00BN2_A1551CMEmpBai ;
      private DateTime[] P00BN2_A1546CMEmpDtaTr ;
      private string[] P00BN2_A1588CMEmpCRPar ;
      private short[] P00BN3_A25CMEmpCod ;
      private short[] P00BN3_A26CMFilCod ;
      private string[] P00BN3_A1827CMFilBai ;
      private int[] P00BN3_A1898CMFilCPPrx ;
      private string[] P00BN3_A1938CMFilPerFr ;
      private DateTime[] P00BN9_A2802CRMovDta ;
      private short[] P00BN9_A26CMFilCod ;
      private short[] P00BN9_A25CMEmpCod ;
      private int[] P00BN9_A2816CRMov1AuxS ;
      private DateTime[] P00BN9_A2817CRMov1DtaT ;
      private long[] P00BN12_A685CPCliCod ;
      private bool[] P00BN12_n685CPCliCod ;
      private short[] P00BN12_A2591CPTipCod ;
      private bool[] P00BN12_n2591CPTipCod ;
      private short[] P00BN12_A26CMFilCod ;
      private short[] P00BN12_A25CMEmpCod ;
      private string[] P00BN12_A1139CEDCV1Cod ;
      private string[] P00BN13_A2604CPTipProRv ;
      private DateTime[] P00BN15_A4815DSMov2Dta ;
      private short[] P00BN15_A26CMFilCod ;
      private short[] P00BN15_A25CMEmpCod ;
      private int[] P00BN15_A4820DSMov1AuxS ;
      private DateTime[] P00BN15_A4821DSMov1DtaT ;
      private short[] P00BN17_A25CMEmpCod ;
      private int[] P00BN17_A382DSDspCod ;
      private int[] P00BN17_A4809DSMov2SgrC ;
      private int[] P00BN17_A403DSSgrCod ;
      private int[] P00BN17_A4783DSMov2GrpC ;
      private int[] P00BN17_A401DSGrpCod ;
      private DateTime[] P00BN17_A5991DSMov2TSTL ;
      private DateTime[] P00BN17_A4815DSMov2Dta ;
      private short[] P00BN17_A26CMFilCod ;
      private int[] P00BN17_A4816DSMov2Seq ;
      /// <summary>
      /// Fetch buffers for the product cursor of S121, one array per column, in the order bound in
      /// initialize.
      /// </summary>
      private long[] P00BN19_A424CEProCod ;
      private short[] P00BN19_A25CMEmpCod ;
      private string[] P00BN19_A586CEProPAg ;
      private short[] P00BN19_A620CEProDec ;
      private string[] P00BN19_A514CEProDes ;
      private string[] P00BN19_A546CEProReaPr ;
      private decimal[] P00BN19_A554CEProPre1T ;
      private decimal[] P00BN19_A560CEProCusMe ;
      private decimal[] P00BN19_A538CEPro1Cus ;
      private decimal[] P00BN19_A600CEProCusFi ;
      private long[] P00BN19_A3559CEProTmpCo ;
      private string[] P00BN19_A3560CEProTmpDe ;
      private decimal[] P00BN19_A3561CEProTmpPr ;
      private decimal[] P00BN19_A522CEProQtdV1 ;
      private string[] P00BN19_A833CEProEstZe ;
      private long[] P00BN19_A513CEProCodBa ;
      private string[] P00BN19_A567CEProAceQt ;
      private string[] P00BN19_A802CEProVdaPe ;
      private string[] P00BN19_A571CEProSitTr ;
      private string[] P00BN19_A518CEProFlg ;
      private DateTime[] P00BN19_A572CEProDtaIn ;
      private DateTime[] P00BN19_A573CEProDtaFi ;
      private decimal[] P00BN19_A574CEProProVi ;
      private decimal[] P00BN19_A576CEProProPr ;
      private decimal[] P00BN19_A578CEProGPrzP ;
      private decimal[] P00BN19_A577CEProGVisP ;
      private decimal[] P00BN19_A609CEProProCo ;
      private string[] P00BN19_A806CEProUndEm ;
      private string[] P00BN19_A745CEProUnd ;
      private short[] P00BN20_A677CMEmpDec ;
      private decimal[] P00BN22_A521CEProQtdAt ;
      private bool[] P00BN22_n521CEProQtdAt ;
      private short[] P00BN23_A25CMEmpCod ;
      private long[] P00BN23_A424CEProCod ;
      private decimal[] P00BN23_A730CEProFQtdA ;
      private decimal[] P00BN23_A777CEProFQtdV ;
      private DateTime[] P00BN23_A771CEProFDtaT ;
      private short[] P00BN23_A678CEProFilCo ;
      private short[] P00BN26_A25CMEmpCod ;
      private long[] P00BN26_A424CEProCod ;
      private decimal[] P00BN26_A730CEProFQtdA ;
      private decimal[] P00BN26_A777CEProFQtdV ;
      private DateTime[] P00BN26_A771CEProFDtaT ;
      private short[] P00BN26_A678CEProFilCo ;
      private short[] P00BN31_A25CMEmpCod ;
      private long[] P00BN31_A424CEProCod ;
      private DateTime[] P00BN31_A572CEProDtaIn ;
      private DateTime[] P00BN31_A779CEProFDtaI ;
      private DateTime[] P00BN31_A573CEProDtaFi ;
      private DateTime[] P00BN31_A780CEProFDtaF ;
      private decimal[] P00BN31_A782CEProFProV ;
      private decimal[] P00BN31_A785CEProFProP ;
      private decimal[] P00BN31_A783CEProFGPrz ;
      private decimal[] P00BN31_A781CEProFGVis ;
      private decimal[] P00BN31_A730CEProFQtdA ;
      private short[] P00BN31_A678CEProFilCo ;
      private short[] P00BN34_A25CMEmpCod ;
      private long[] P00BN34_A424CEProCod ;
      private long[] P00BN34_A513CEProCodBa ;
      private long[] P00BN34_A796CEProCAuxC ;
      private long[] P00BN34_A798CEProCCod ;
      private short[] P00BN36_A25CMEmpCod ;
      private long[] P00BN36_A424CEProCod ;
      private string[] P00BN36_A514CEProDes ;
      private string[] P00BN36_A1125CEDCV2ProD ;
      private short[] P00BN36_A26CMFilCod ;
      private string[] P00BN36_A1139CEDCV1Cod ;
      private decimal[] P00BN40_A376CCMovVlr ;
      private short[] P00BN40_A25CMEmpCod ;
      private decimal[] P00BN40_A8569CCMovVlrOr ;
      private short[] P00BN40_A26CMFilCod ;
      private short[] P00BN40_A340CCBcoCod ;
      private long[] P00BN40_A393CCMovSeqLc ;
      private string[] P00BN43_A852CEKT1Eli ;
      private long[] P00BN43_A864CEKT1CodOr ;
      private short[] P00BN43_A25CMEmpCod ;
      private decimal[] P00BN45_A851CEKT1TotVd ;
      private decimal[] P00BN45_A850CEKT1TotCu ;
      private short[] P00BN48_A25CMEmpCod ;
      private long[] P00BN48_A864CEKT1CodOr ;
      private decimal[] P00BN48_A856CEKT2Qtd ;
      private long[] P00BN48_A865CEKT2CodPr ;
      private short[] P00BN49_A25CMEmpCod ;
      private long[] P00BN49_A424CEProCod ;
      private string[] P00BN49_A586CEProPAg ;
      private string[] P00BN49_A514CEProDes ;
      private DateTime[] P00BN52_A1701CMPrgCDta ;
      private string[] P00BN52_A6713CMPrgCmp60 ;
      private string[] P00BN52_A6712CMPrgCmp59 ;
      private string[] P00BN52_A6711CMPrgCmp58 ;
      private string[] P00BN52_A6710CMPrgCmp57 ;
      private string[] P00BN52_A6709CMPrgCmp56 ;
      private string[] P00BN52_A6708CMPrgCmp55 ;
      private string[] P00BN52_A6707CMPrgCmp54 ;
      private string[] P00BN52_A6706CMPrgCmp53 ;
      private string[] P00BN52_A6705CMPrgCmp52 ;
      private string[] P00BN52_A6704CMPrgCmp51 ;
      private string[] P00BN52_A6452CMPrgLib ;
      private string[] P00BN52_A6218CMPrgCmp50 ;
      private string[] P00BN52_A6217CMPrgCmp49 ;
      private string[] P00BN52_A6216CMPrgCmp48 ;
      private string[] P00BN52_A6215CMPrgCmp47 ;
      private string[] P00BN52_A6214CMPrgCmp46 ;
      private string[] P00BN52_A6213CMPrgCmp45 ;
      private string[] P00BN52_A6212CMPrgCmp44 ;
      private string[] P00BN52_A6211CMPrgCmp43 ;
      private string[] P00BN52_A6210CMPrgCmp42 ;
      private string[] P00BN52_A6209CMPrgCmp41 ;
      private string[] P00BN52_A6208CMPrgCmp40 ;
      private string[] P00BN52_A6207CMPrgCmp39 ;
      private string[] P00BN52_A6206CMPrgCmp38 ;
      private string[] P00BN52_A6205CMPrgCmp37 ;
      private string[] P00BN52_A6204CMPrgCmp36 ;
      private string[] P00BN52_A671CMPrgCmp35 ;
      private string[] P00BN52_A670CMPrgCmp34 ;
      private string[] P00BN52_A669CMPrgCmp33 ;
      private string[] P00BN52_A668CMPrgCmp32 ;
      private string[] P00BN52_A667CMPrgCmp31 ;
      private string[] P00BN52_A666CMPrgCmp30 ;
      private string[] P00BN52_A665CMPrgCmp29 ;
      private string[] P00BN52_A664CMPrgCmp28 ;
      private string[] P00BN52_A663CMPrgCmp27 ;
      private string[] P00BN52_A662CMPrgCmp26 ;
      private string[] P00BN52_A661CMPrgCmp25 ;
      private string[] P00BN52_A660CMPrgCmp24 ;
      private string[] P00BN52_A659CMPrgCmp23 ;
      private string[] P00BN52_A658CMPrgCmp22 ;
      private string[] P00BN52_A673CMPrgCmp21 ;
      private string[] P00BN52_A657CMPrgCmp20 ;
      private string[] P00BN52_A656CMPrgCmp19 ;
      private string[] P00BN52_A655CMPrgCmp18 ;
      private string[] P00BN52_A654CMPrgCmp17 ;
      private string[] P00BN52_A653CMPrgCmp16 ;
      private string[] P00BN52_A652CMPrgCmp15 ;
      private string[] P00BN52_A651CMPrgCmp14 ;
      private string[] P00BN52_A650CMPrgCmp13 ;
      private string[] P00BN52_A649CMPrgCmp12 ;
      private string[] P00BN52_A648CMPrgCmp11 ;
      private string[] P00BN52_A647CMPrgCmp10 ;
      private string[] P00BN52_A646CMPrgCmp09 ;
      private string[] P00BN52_A645CMPrgCmp08 ;
      private string[] P00BN52_A644CMPrgCmp07 ;
      private string[] P00BN52_A643CMPrgCmp06 ;
      private string[] P00BN52_A642CMPrgCmp05 ;
      private string[] P00BN52_A641CMPrgCmp04 ;
      private string[] P00BN52_A640CMPrgCmp03 ;
      private string[] P00BN52_A639CMPrgCmp02 ;
      private string[] P00BN52_A405CMPrgCmp01 ;
      private string[] P00BN52_A1704CMPrgFlaDe ;
      private DateTime[] P00BN52_A1703CMPrgDtaTr ;
      private string[] P00BN52_A1702CMPrgCPrg ;
      private string[] P00BN52_A1700CMPrgCHor ;
      private string[] P00BN52_A1699CMPrgCUsu ;
      private string[] P00BN52_A1698CMPrgAutNe ;
      private string[] P00BN52_A1697CMPrgdes ;
      private string[] P00BN52_A1696CMPrgDesBo ;
      private string[] P00BN52_A568CMPrgnom ;
      private short[] P00BN52_A25CMEmpCod ;
      private string[] P00BN55_A9837CMAutChcAu ;
      private short[] P00BN55_A6456CMAutNiv ;
      private string[] P00BN55_A6455CMAutPrg ;
      private string[] P00BN55_A6454CMAutUsu ;
      private short[] P00BN55_A6453CMAutFil ;
      private short[] P00BN55_A25CMEmpCod ;
      /// <summary>
      /// Argument array for the ClassLoader calls. It is rebuilt before each call and its entries
      /// are read back only when its length matches.
      /// </summary>
      private Object[] args ;
   }

}
