/*
 * Seeds the CROrcT status table for one company and branch. For each of twenty one-character codes
 * it looks up the row, and it inserts the row with fixed descriptions and an Exc flag only when
 * the lookup found none and raised no error. pcr45a2 takes the two keys through execute or
 * executeSubmit and builds the cursor buffers and provider in initialize. executePrivate then runs
 * the steps, commits and cleans up. pcr45a2__default defines forty cursors, an even SELECT and the
 * next odd INSERT per step, and copies fetched columns into the registered buffers. Database
 * errors pass through S111 to two programs loaded by name.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Data;
   using GeneXus.Data.ADO;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.Windows;
   using com.genexus;
   /// <summary>
   /// Batch procedure that, for one company and branch, runs twenty fetch-then-insert steps on
   /// CROrcT in a fixed order and commits them together at the end.
   /// </summary>
   public class pcr45a2 : GXWinProcedure {
      /// <summary>
      /// Constructor for running as the main program: it builds its own context and loads the data
      /// stores, so cleanup closes the connections this instance opened.
      /// </summary>
      public pcr45a2( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         this.context = new GxContext(  );
         // The data stores are loaded into the new context first, and only then are FendaRa and
         // Default looked up by name from it.
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         // dsDefault is the handle later used to mark CROrcT as changed in its smart cache after
         // each insert.
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless constructor used by executeSubmit; like the first constructor it owns a
      /// fresh context and marks itself as main.
      /// </summary>
      public pcr45a2( )
      {
         // Unlike the first constructor, this one passes no handle or model context to the base
         // class. executeSubmit uses it so that the worker instance gets a GxContext of its own
         // rather than the caller's.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for being called from another program: it shares the caller's context, so
      /// IsMain is false and cleanup leaves the caller's connections open.
      /// </summary>
      public pcr45a2( IGxContext context ) : base(-1, (ModelContext)null)
      {
         // The caller's context object is reused, so the commit at the end of executePrivate acts
         // on the caller's data stores. The Gx_err, Gx_ope and Gx_etb values this run leaves on
         // the context stay visible to the caller afterwards.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but also forwards the handle and model context to
      /// the base class.
      /// </summary>
      public pcr45a2( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body; connections and cursors are handled by cleanup and by the close calls in
      /// executePrivate instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Both keys are passed by ref and copied back after the run; neither is changed by
      /// executePrivate, so callers get back the values they passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod )
      {
         // The keys are kept in fields because executePrivate builds every cursor's parameter
         // array from these fields, not from the method arguments.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         // initialize must run before executePrivate because it creates the error handler, the
         // cursor buffers and pr_default that every step uses.
         initialize();
         // executePrivate commits and calls cleanup itself, so execute has no commit or close step
         // of its own after this call.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
      }

      /// <summary>
      /// Returns the branch code field after the run, in place of a second ref argument.
      /// </summary>
      public short executeUdp( ref short aP0_CMEmpCod )
      {
         // The branch value handed to execute is this instance's aP1_CMFilCod field. The value
         // returned is A26CMFilCod, which execute filled from that same field and left unchanged.
         execute(ref aP0_CMEmpCod, ref aP1_CMFilCod);
         return A26CMFilCod ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread with a separate instance, so this call returns
      /// before any row is fetched or inserted.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod )
      {
         // A separate instance gives the worker its own key fields and cursor buffers. Through the
         // parameterless constructor it also gets its own GxContext, so nothing the worker changes
         // is shared with this instance.
         pcr45a2 objpcr45a2;
         objpcr45a2 = new pcr45a2();
         // The keys are set on the new instance before initialize and before the work item is
         // queued, so the worker needs no further hand-off to read them.
         objpcr45a2.A25CMEmpCod = aP0_CMEmpCod;
         objpcr45a2.A26CMFilCod = aP1_CMFilCod;
         // The new instance takes its starting configuration from this caller's context before it
         // is initialized.
         objpcr45a2.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the queued work item only has to run
         // executePrivate.
         objpcr45a2.initialize();
         // The culture is carried over to the worker thread so that messages and number formatting
         // match the caller's thread.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr45a2);
         // These copy back this instance's own key fields; nothing from the worker instance flows
         // back to the caller.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
      }

      /// <summary>
      /// Entry point for the thread-pool work item; stateInfo is the pcr45a2 instance built by
      /// executeSubmit.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // The try covers the whole run, including the commit and the cleanup call at the end of
         // executePrivate.
         try
         {
            ((pcr45a2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log before it is rethrown, because nothing
            // else on the pool thread observes it.
            GXUtil.SaveToEventLog("SIL3000", e);
            // A bare throw keeps the original stack trace.
            throw;
         }
      }

      /// <summary>
      /// Runs twenty fetch-then-insert steps, one for each status code, in a fixed order, then
      /// commits once. Each step uses an even cursor number for the fetch and the next odd number
      /// for its insert, from 0/1 up to 38/39.
      /// </summary>
      void executePrivate( )
      {
         // Database errors raised by any cursor are routed to S111 from this point on, which
         // reports them to the supervisor routines.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Each step keeps its own flag: 0 means the code still has to be inserted, 1 means the
         // insert is skipped. It is reset here so that a reused instance starts each step fresh.
         AV13GXLvl5 = 0;
         // Gx_ope and Gx_etb on the context are updated before every cursor call. Whenever an
         // error is raised, they therefore name the operation and table that were in progress.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrcT";
         /* Using cursor P01RW2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, " "});
         // If the fetch itself set an error, the flag is set to 1 so the insert for this step is
         // skipped.
         if ( context.Gx_err != 0 )
         {
            AV13GXLvl5 = 1;
         }
         // A status of 101 means the fetch returned no row. The loop reads at most one row and
         // then breaks, so it works only as a "was there a row" test.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Element 0 of each buffer holds the row that getResults copied for cursor 0. The
            // values go into the same fields that the insert below would assign.
            A8716CROrcTCod = P01RW2_A8716CROrcTCod[0];
            A8717CROrcTDes = P01RW2_A8717CROrcTDes[0];
            // Example with company 1 and branch 2. If CROrcT already has a row for 1, 2 and a
            // space code, the loop body runs once, this sets the flag to 1 and the insert is
            // skipped. With no such row, status 101 ends the loop before its first pass and the
            // flag stays 0.
            AV13GXLvl5 = 1;
            // Only the first row matters, so the fetch stops here.
            break;
         }
         // The fetch cursor is closed before its insert cursor is used.
         pr_default.close(0);
         // A flag of 0 means there was no fetch error and no row was returned, so the insert for
         // this step runs.
         if ( AV13GXLvl5 == 0 )
         {
            // The codes are one character wide (NChar 1 in the parameter list). This step uses a
            // single space as its code.
            A8716CROrcTCod = " ";
            // In every step the second description is given the same text as the first.
            A8717CROrcTDes = "Aberto";
            A8719CROrcTDesO = "Aberto";
            // The "Exc" column is one character wide and is set to N, S or X depending on the
            // step.
            A8718CROrcTExc = "N";
            /*
               INSERT RECORD ON TABLE CROrcT

            */
            context.Gx_ope = "Insert";
            // The insert arguments go company, branch, code, description, Exc, second description.
            // This order must follow prmP01RW3 and the VALUES list; swapping two would store
            // values in the wrong columns.
            context.Gx_etb = "CROrcT";
            /* Using cursor P01RW3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A8716CROrcTCod, A8717CROrcTDes, A8718CROrcTExc, A8719CROrcTDesO});
            // Insert cursors return no rows, so each one is closed right after it executes; its
            // status is checked just below.
            pr_default.close(1);
            // The cached data for CROrcT is marked as changed after each insert, so later readers
            // of the Default store do not get stale cached rows.
            dsDefault.SmartCacheProvider.SetUpdated("CROrcT");
            // A status of 1 after the insert is treated as a failed write; Gx_err and the "no
            // update" message record the failure, and the next step still runs.
            if ( (pr_default.getStatus(1) == 1) )
            {
               context.Gx_err = 1;
               // GetMessage looks up the text stored under the key GXM_noupdate. Gx_emsg keeps
               // that text until a later insert in this run replaces or clears it.
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               // A successful insert clears Gx_err. Without this, an error from an earlier step
               // would make the next step's check at the top skip its insert.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // From here on, every step has the same shape as the first one and differs only in its
         // cursor pair, code, descriptions and Exc flag.
         AV14GXLvl20 = 0;
         // Step 2 of 20: code F (Fechado), fetch cursor 2, insert cursor 3, Exc N. The code
         // literal passed to the fetch must match the code inserted. If they differed, the check
         // would test one code while inserting another, and a second run would add the inserted
         // code again.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrcT";
         /* Using cursor P01RW4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, "F"});
         if ( context.Gx_err != 0 )
         {
            AV14GXLvl20 = 1;
         }
         while ( (pr_default.getStatus(2) != 101) )
         {
            A8716CROrcTCod = P01RW4_A8716CROrcTCod[0];
            A8717CROrcTDes = P01RW4_A8717CROrcTDes[0];
            AV14GXLvl20 = 1;
            break;
         }
         pr_default.close(2);
         if ( AV14GXLvl20 == 0 )
         {
            // Code, descriptions and Exc are all fixed literals, so the row inserted depends only
            // on the company and branch keys.
            A8716CROrcTCod = "F";
            A8717CROrcTDes = "Fechado";
            A8719CROrcTDesO = "Fechado";
            // N is also used in steps 1, 3 and 6; step 8 uses X and the other fifteen steps use S.
            A8718CROrcTExc = "N";
            /*
               INSERT RECORD ON TABLE CROrcT

            */
            context.Gx_ope = "Insert";
            // As in every step, the insert passes the two keys first, followed by the four column
            // values just assigned.
            context.Gx_etb = "CROrcT";
            /* Using cursor P01RW5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A8716CROrcTCod, A8717CROrcTDes, A8718CROrcTExc, A8719CROrcTDesO});
            pr_default.close(3);
            // The cache entry is marked before the status check, so it is marked even when the
            // insert reports status 1.
            dsDefault.SmartCacheProvider.SetUpdated("CROrcT");
            if ( (pr_default.getStatus(3) == 1) )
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
         // Step 3 of 20: code C (Cancelado), fetch cursor 4, insert cursor 5, Exc N.
         AV15GXLvl35 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrcT";
         /* Using cursor P01RW6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, "C"});
         if ( context.Gx_err != 0 )
         {
            AV15GXLvl35 = 1;
         }
         while ( (pr_default.getStatus(4) != 101) )
         {
            A8716CROrcTCod = P01RW6_A8716CROrcTCod[0];
            A8717CROrcTDes = P01RW6_A8717CROrcTDes[0];
            AV15GXLvl35 = 1;
            break;
         }
         pr_default.close(4);
         if ( AV15GXLvl35 == 0 )
         {
            A8716CROrcTCod = "C";
            A8717CROrcTDes = "Cancelado";
            A8719CROrcTDesO = "Cancelado";
            A8718CROrcTExc = "N";
            /*
               INSERT RECORD ON TABLE CROrcT

            */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CROrcT";
            /* Using cursor P01RW7 */
            pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A8716CROrcTCod, A8717CROrcTDes, A8718CROrcTExc, A8719CROrcTDesO});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("CROrcT");
            if ( (pr_default.getStatus(5) == 1) )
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
         // Step 4 of 20: code P, fetch cursor 6, insert cursor 7, Exc S. Its description ends in
         // an asterisk, as do the descriptions of steps 7, 11 and 20.
         AV16GXLvl50 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrcT";
         /* Using cursor P01RW8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, "P"});
         if ( context.Gx_err != 0 )
         {
            AV16GXLvl50 = 1;
         }
         while ( (pr_default.getStatus(6) != 101) )
         {
            A8716CROrcTCod = P01RW8_A8716CROrcTCod[0];
            A8717CROrcTDes = P01RW8_A8717CROrcTDes[0];
            AV16GXLvl50 = 1;
            break;
         }
         pr_default.close(6);
         if ( AV16GXLvl50 == 0 )
         {
            A8716CROrcTCod = "P";
            // Seventeen characters including the trailing asterisk, within the 30-character width
            // of the description parameter.
            A8717CROrcTDes = "Aguardando Peça *";
            A8719CROrcTDesO = "Aguardando Peça *";
            A8718CROrcTExc = "S";
            /*
               INSERT RECORD ON TABLE CROrcT

            */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CROrcT";
            /* Using cursor P01RW9 */
            pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A8716CROrcTCod, A8717CROrcTDes, A8718CROrcTExc, A8719CROrcTDesO});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("CROrcT");
            if ( (pr_default.getStatus(7) == 1) )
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
         // Step 5 of 20: code O (Aprovado), fetch cursor 8, insert cursor 9, Exc S.
         AV17GXLvl67 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrcT";
         /* Using cursor P01RW10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, "O"});
         if ( context.Gx_err != 0 )
         {
            AV17GXLvl67 = 1;
         }
         while ( (pr_default.getStatus(8) != 101) )
         {
            A8716CROrcTCod = P01RW10_A8716CROrcTCod[0];
            A8717CROrcTDes = P01RW10_A8717CROrcTDes[0];
            AV17GXLvl67 = 1;
            break;
         }
         pr_default.close(8);
         if ( AV17GXLvl67 == 0 )
         {
            A8716CROrcTCod = "O";
            A8717CROrcTDes = "Aprovado";
            A8719CROrcTDesO = "Aprovado";
            A8718CROrcTExc = "S";
            /*
               INSERT RECORD ON TABLE CROrcT

            */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CROrcT";
            /* Using cursor P01RW11 */
            pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A8716CROrcTCod, A8717CROrcTDes, A8718CROrcTExc, A8719CROrcTDesO});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("CROrcT");
            if ( (pr_default.getStatus(9) == 1) )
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
         // Step 6 of 20: code V, fetch cursor 10, insert cursor 11, Exc N. It is the last step
         // that uses N.
         AV18GXLvl83 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrcT";
         /* Using cursor P01RW12 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, "V"});
         if ( context.Gx_err != 0 )
         {
            AV18GXLvl83 = 1;
         }
         while ( (pr_default.getStatus(10) != 101) )
         {
            A8716CROrcTCod = P01RW12_A8716CROrcTCod[0];
            A8717CROrcTDes = P01RW12_A8717CROrcTDes[0];
            AV18GXLvl83 = 1;
            break;
         }
         pr_default.close(10);
         if ( AV18GXLvl83 == 0 )
         {
            A8716CROrcTCod = "V";
            A8717CROrcTDes = "Ja Realizou Venda";
            A8719CROrcTDesO = "Ja Realizou Venda";
            A8718CROrcTExc = "N";
            /*
               INSERT RECORD ON TABLE CROrcT

            */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CROrcT";
            /* Using cursor P01RW13 */
            pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A8716CROrcTCod, A8717CROrcTDes, A8718CROrcTExc, A8719CROrcTDesO});
            pr_default.close(11);
            dsDefault.SmartCacheProvider.SetUpdated("CROrcT");
            if ( (pr_default.getStatus(11) == 1) )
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
         // Step 7 of 20: the code is the single character $, fetch cursor 12, insert cursor 13,
         // Exc S. The code reaches the SQL as a bound parameter, so the symbol needs no quoting.
         AV19GXLvl99 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrcT";
         /* Using cursor P01RW14 */
         pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, "$"});
         if ( context.Gx_err != 0 )
         {
            AV19GXLvl99 = 1;
         }
         while ( (pr_default.getStatus(12) != 101) )
         {
            A8716CROrcTCod = P01RW14_A8716CROrcTCod[0];
            A8717CROrcTDes = P01RW14_A8717CROrcTDes[0];
            AV19GXLvl99 = 1;
            break;
         }
         pr_default.close(12);
         if ( AV19GXLvl99 == 0 )
         {
            A8716CROrcTCod = "$";
            A8717CROrcTDes = "Faturando *";
            A8719CROrcTDesO = "Faturando *";
            A8718CROrcTExc = "S";
            /*
               INSERT RECORD ON TABLE CROrcT

            */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CROrcT";
            /* Using cursor P01RW15 */
            pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A8716CROrcTCod, A8717CROrcTDes, A8718CROrcTExc, A8719CROrcTDesO});
            pr_default.close(13);
            dsDefault.SmartCacheProvider.SetUpdated("CROrcT");
            if ( (pr_default.getStatus(13) == 1) )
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
         // Step 8 of 20: code T, fetch cursor 14, insert cursor 15. It is the only step whose Exc
         // value is X.
         AV20GXLvl115 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrcT";
         /* Using cursor P01RW16 */
         pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, "T"});
         if ( context.Gx_err != 0 )
         {
            AV20GXLvl115 = 1;
         }
         while ( (pr_default.getStatus(14) != 101) )
         {
            A8716CROrcTCod = P01RW16_A8716CROrcTCod[0];
            A8717CROrcTDes = P01RW16_A8717CROrcTDes[0];
            AV20GXLvl115 = 1;
            break;
         }
         pr_default.close(14);
         if ( AV20GXLvl115 == 0 )
         {
            A8716CROrcTCod = "T";
            A8717CROrcTDes = "Todos Status";
            A8719CROrcTDesO = "Todos Status";
            A8718CROrcTExc = "X";
            /*
               INSERT RECORD ON TABLE CROrcT

            */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CROrcT";
            /* Using cursor P01RW17 */
            pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A8716CROrcTCod, A8717CROrcTDes, A8718CROrcTExc, A8719CROrcTDesO});
            pr_default.close(15);
            dsDefault.SmartCacheProvider.SetUpdated("CROrcT");
            if ( (pr_default.getStatus(15) == 1) )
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
         // Step 9 of 20: code N, fetch cursor 16, insert cursor 17, Exc S. This N goes to the code
         // column and has nothing to do with the N written to the Exc column by other steps.
         AV21GXLvl131 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrcT";
         /* Using cursor P01RW18 */
         pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, "N"});
         if ( context.Gx_err != 0 )
         {
            AV21GXLvl131 = 1;
         }
         while ( (pr_default.getStatus(16) != 101) )
         {
            A8716CROrcTCod = P01RW18_A8716CROrcTCod[0];
            A8717CROrcTDes = P01RW18_A8717CROrcTDes[0];
            AV21GXLvl131 = 1;
            break;
         }
         pr_default.close(16);
         if ( AV21GXLvl131 == 0 )
         {
            A8716CROrcTCod = "N";
            A8717CROrcTDes = "Andamento";
            A8719CROrcTDesO = "Andamento";
            A8718CROrcTExc = "S";
            /*
               INSERT RECORD ON TABLE CROrcT

            */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CROrcT";
            /* Using cursor P01RW19 */
            pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A8716CROrcTCod, A8717CROrcTDes, A8718CROrcTExc, A8719CROrcTDesO});
            pr_default.close(17);
            dsDefault.SmartCacheProvider.SetUpdated("CROrcT");
            if ( (pr_default.getStatus(17) == 1) )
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
         // Step 10 of 20: code E (Executado), fetch cursor 18, insert cursor 19, Exc S.
         AV22GXLvl147 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrcT";
         /* Using cursor P01RW20 */
         pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, "E"});
         if ( context.Gx_err != 0 )
         {
            AV22GXLvl147 = 1;
         }
         while ( (pr_default.getStatus(18) != 101) )
         {
            A8716CROrcTCod = P01RW20_A8716CROrcTCod[0];
            A8717CROrcTDes = P01RW20_A8717CROrcTDes[0];
            AV22GXLvl147 = 1;
            break;
         }
         pr_default.close(18);
         if ( AV22GXLvl147 == 0 )
         {
            A8716CROrcTCod = "E";
            A8717CROrcTDes = "Executado";
            A8719CROrcTDesO = "Executado";
            A8718CROrcTExc = "S";
            /*
               INSERT RECORD ON TABLE CROrcT

            */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CROrcT";
            /* Using cursor P01RW21 */
            pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A8716CROrcTCod, A8717CROrcTDes, A8718CROrcTExc, A8719CROrcTDesO});
            pr_default.close(19);
            dsDefault.SmartCacheProvider.SetUpdated("CROrcT");
            if ( (pr_default.getStatus(19) == 1) )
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
         // Step 11 of 20: code S, fetch cursor 20, insert cursor 21, Exc S. The code and the Exc
         // value are the same letter but go to different columns.
         AV23GXLvl163 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrcT";
         /* Using cursor P01RW22 */
         pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, "S"});
         if ( context.Gx_err != 0 )
         {
            AV23GXLvl163 = 1;
         }
         while ( (pr_default.getStatus(20) != 101) )
         {
            A8716CROrcTCod = P01RW22_A8716CROrcTCod[0];
            A8717CROrcTDes = P01RW22_A8717CROrcTDes[0];
            AV23GXLvl163 = 1;
            break;
         }
         pr_default.close(20);
         if ( AV23GXLvl163 == 0 )
         {
            A8716CROrcTCod = "S";
            // Twenty characters including the parentheses and asterisk, under the 30-character
            // width of the description parameter.
            A8717CROrcTDes = "Separado (Entrega) *";
            A8719CROrcTDesO = "Separado (Entrega) *";
            A8718CROrcTExc = "S";
            /*
               INSERT RECORD ON TABLE CROrcT

            */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CROrcT";
            /* Using cursor P01RW23 */
            pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A8716CROrcTCod, A8717CROrcTDes, A8718CROrcTExc, A8719CROrcTDesO});
            pr_default.close(21);
            dsDefault.SmartCacheProvider.SetUpdated("CROrcT");
            if ( (pr_default.getStatus(21) == 1) )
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
         // Steps 12 to 20 use the digit codes 1 to 9 in order, all with Exc S. Step 12 is code 1
         // with fetch cursor 22 and insert cursor 23. The digits are one-character strings, not
         // numbers.
         AV24GXLvl179 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrcT";
         /* Using cursor P01RW24 */
         pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, "1"});
         if ( context.Gx_err != 0 )
         {
            AV24GXLvl179 = 1;
         }
         while ( (pr_default.getStatus(22) != 101) )
         {
            A8716CROrcTCod = P01RW24_A8716CROrcTCod[0];
            A8717CROrcTDes = P01RW24_A8717CROrcTDes[0];
            AV24GXLvl179 = 1;
            break;
         }
         pr_default.close(22);
         if ( AV24GXLvl179 == 0 )
         {
            A8716CROrcTCod = "1";
            A8717CROrcTDes = "Cotação";
            A8719CROrcTDesO = "Cotação";
            A8718CROrcTExc = "S";
            /*
               INSERT RECORD ON TABLE CROrcT

            */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CROrcT";
            /* Using cursor P01RW25 */
            pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A8716CROrcTCod, A8717CROrcTDes, A8718CROrcTExc, A8719CROrcTDesO});
            pr_default.close(23);
            dsDefault.SmartCacheProvider.SetUpdated("CROrcT");
            if ( (pr_default.getStatus(23) == 1) )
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
         // Step 13: code 2. Step n uses fetch cursor 2(n − 1) and insert cursor 2n − 1, so step 13
         // gets cursors 24 and 25.
         AV25GXLvl195 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrcT";
         /* Using cursor P01RW26 */
         pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, "2"});
         if ( context.Gx_err != 0 )
         {
            AV25GXLvl195 = 1;
         }
         while ( (pr_default.getStatus(24) != 101) )
         {
            A8716CROrcTCod = P01RW26_A8716CROrcTCod[0];
            A8717CROrcTDes = P01RW26_A8717CROrcTDes[0];
            AV25GXLvl195 = 1;
            break;
         }
         pr_default.close(24);
         if ( AV25GXLvl195 == 0 )
         {
            A8716CROrcTCod = "2";
            A8717CROrcTDes = "Amostra";
            A8719CROrcTDesO = "Amostra";
            A8718CROrcTExc = "S";
            /*
               INSERT RECORD ON TABLE CROrcT

            */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CROrcT";
            /* Using cursor P01RW27 */
            pr_default.execute(25, new Object[] {A25CMEmpCod, A26CMFilCod, A8716CROrcTCod, A8717CROrcTDes, A8718CROrcTExc, A8719CROrcTDesO});
            pr_default.close(25);
            dsDefault.SmartCacheProvider.SetUpdated("CROrcT");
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
         }
         // Step 14: code 3, fetch cursor 26, insert cursor 27.
         AV26GXLvl212 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrcT";
         /* Using cursor P01RW28 */
         pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, "3"});
         if ( context.Gx_err != 0 )
         {
            AV26GXLvl212 = 1;
         }
         while ( (pr_default.getStatus(26) != 101) )
         {
            A8716CROrcTCod = P01RW28_A8716CROrcTCod[0];
            A8717CROrcTDes = P01RW28_A8717CROrcTDes[0];
            AV26GXLvl212 = 1;
            break;
         }
         pr_default.close(26);
         if ( AV26GXLvl212 == 0 )
         {
            A8716CROrcTCod = "3";
            A8717CROrcTDes = "Bonificação";
            A8719CROrcTDesO = "Bonificação";
            A8718CROrcTExc = "S";
            /*
               INSERT RECORD ON TABLE CROrcT

            */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CROrcT";
            /* Using cursor P01RW29 */
            pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod, A8716CROrcTCod, A8717CROrcTDes, A8718CROrcTExc, A8719CROrcTDesO});
            pr_default.close(27);
            dsDefault.SmartCacheProvider.SetUpdated("CROrcT");
            if ( (pr_default.getStatus(27) == 1) )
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
         // Step 15: code 4, fetch cursor 28, insert cursor 29.
         AV27GXLvl228 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrcT";
         /* Using cursor P01RW30 */
         pr_default.execute(28, new Object[] {A25CMEmpCod, A26CMFilCod, "4"});
         if ( context.Gx_err != 0 )
         {
            AV27GXLvl228 = 1;
         }
         while ( (pr_default.getStatus(28) != 101) )
         {
            A8716CROrcTCod = P01RW30_A8716CROrcTCod[0];
            A8717CROrcTDes = P01RW30_A8717CROrcTDes[0];
            AV27GXLvl228 = 1;
            break;
         }
         pr_default.close(28);
         if ( AV27GXLvl228 == 0 )
         {
            A8716CROrcTCod = "4";
            A8717CROrcTDes = "Entrada Seldetor";
            A8719CROrcTDesO = "Entrada Seldetor";
            A8718CROrcTExc = "S";
            /*
               INSERT RECORD ON TABLE CROrcT

            */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CROrcT";
            /* Using cursor P01RW31 */
            pr_default.execute(29, new Object[] {A25CMEmpCod, A26CMFilCod, A8716CROrcTCod, A8717CROrcTDes, A8718CROrcTExc, A8719CROrcTDesO});
            pr_default.close(29);
            dsDefault.SmartCacheProvider.SetUpdated("CROrcT");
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
         }
         // Step 16: code 5, fetch cursor 30, insert cursor 31.
         AV28GXLvl245 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrcT";
         /* Using cursor P01RW32 */
         pr_default.execute(30, new Object[] {A25CMEmpCod, A26CMFilCod, "5"});
         if ( context.Gx_err != 0 )
         {
            AV28GXLvl245 = 1;
         }
         while ( (pr_default.getStatus(30) != 101) )
         {
            A8716CROrcTCod = P01RW32_A8716CROrcTCod[0];
            A8717CROrcTDes = P01RW32_A8717CROrcTDes[0];
            AV28GXLvl245 = 1;
            break;
         }
         pr_default.close(30);
         if ( AV28GXLvl245 == 0 )
         {
            A8716CROrcTCod = "5";
            A8717CROrcTDes = "Concluído";
            A8719CROrcTDesO = "Concluído";
            A8718CROrcTExc = "S";
            /*
               INSERT RECORD ON TABLE CROrcT

            */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CROrcT";
            /* Using cursor P01RW33 */
            pr_default.execute(31, new Object[] {A25CMEmpCod, A26CMFilCod, A8716CROrcTCod, A8717CROrcTDes, A8718CROrcTExc, A8719CROrcTDesO});
            pr_default.close(31);
            dsDefault.SmartCacheProvider.SetUpdated("CROrcT");
            if ( (pr_default.getStatus(31) == 1) )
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
         // Step 17: code 6, fetch cursor 32, insert cursor 33.
         AV29GXLvl261 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrcT";
         /* Using cursor P01RW34 */
         pr_default.execute(32, new Object[] {A25CMEmpCod, A26CMFilCod, "6"});
         if ( context.Gx_err != 0 )
         {
            AV29GXLvl261 = 1;
         }
         while ( (pr_default.getStatus(32) != 101) )
         {
            A8716CROrcTCod = P01RW34_A8716CROrcTCod[0];
            A8717CROrcTDes = P01RW34_A8717CROrcTDes[0];
            AV29GXLvl261 = 1;
            break;
         }
         pr_default.close(32);
         if ( AV29GXLvl261 == 0 )
         {
            A8716CROrcTCod = "6";
            A8717CROrcTDes = "Orçamento";
            A8719CROrcTDesO = "Orçamento";
            A8718CROrcTExc = "S";
            /*
               INSERT RECORD ON TABLE CROrcT

            */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CROrcT";
            /* Using cursor P01RW35 */
            pr_default.execute(33, new Object[] {A25CMEmpCod, A26CMFilCod, A8716CROrcTCod, A8717CROrcTDes, A8718CROrcTExc, A8719CROrcTDesO});
            pr_default.close(33);
            dsDefault.SmartCacheProvider.SetUpdated("CROrcT");
            if ( (pr_default.getStatus(33) == 1) )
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
         // Step 18: code 7, fetch cursor 34, insert cursor 35.
         AV30GXLvl277 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrcT";
         /* Using cursor P01RW36 */
         pr_default.execute(34, new Object[] {A25CMEmpCod, A26CMFilCod, "7"});
         if ( context.Gx_err != 0 )
         {
            AV30GXLvl277 = 1;
         }
         while ( (pr_default.getStatus(34) != 101) )
         {
            A8716CROrcTCod = P01RW36_A8716CROrcTCod[0];
            A8717CROrcTDes = P01RW36_A8717CROrcTDes[0];
            AV30GXLvl277 = 1;
            break;
         }
         pr_default.close(34);
         if ( AV30GXLvl277 == 0 )
         {
            A8716CROrcTCod = "7";
            A8717CROrcTDes = "Retorno";
            A8719CROrcTDesO = "Retorno";
            A8718CROrcTExc = "S";
            /*
               INSERT RECORD ON TABLE CROrcT

            */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CROrcT";
            /* Using cursor P01RW37 */
            pr_default.execute(35, new Object[] {A25CMEmpCod, A26CMFilCod, A8716CROrcTCod, A8717CROrcTDes, A8718CROrcTExc, A8719CROrcTDesO});
            pr_default.close(35);
            dsDefault.SmartCacheProvider.SetUpdated("CROrcT");
            if ( (pr_default.getStatus(35) == 1) )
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
         // Step 19: code 8, fetch cursor 36, insert cursor 37.
         AV31GXLvl293 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrcT";
         /* Using cursor P01RW38 */
         pr_default.execute(36, new Object[] {A25CMEmpCod, A26CMFilCod, "8"});
         if ( context.Gx_err != 0 )
         {
            AV31GXLvl293 = 1;
         }
         while ( (pr_default.getStatus(36) != 101) )
         {
            A8716CROrcTCod = P01RW38_A8716CROrcTCod[0];
            A8717CROrcTDes = P01RW38_A8717CROrcTDes[0];
            AV31GXLvl293 = 1;
            break;
         }
         pr_default.close(36);
         if ( AV31GXLvl293 == 0 )
         {
            A8716CROrcTCod = "8";
            A8717CROrcTDes = "Aguardando Loja";
            A8719CROrcTDesO = "Aguardando Loja";
            A8718CROrcTExc = "S";
            /*
               INSERT RECORD ON TABLE CROrcT

            */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CROrcT";
            /* Using cursor P01RW39 */
            pr_default.execute(37, new Object[] {A25CMEmpCod, A26CMFilCod, A8716CROrcTCod, A8717CROrcTDes, A8718CROrcTExc, A8719CROrcTDesO});
            pr_default.close(37);
            dsDefault.SmartCacheProvider.SetUpdated("CROrcT");
            if ( (pr_default.getStatus(37) == 1) )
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
         // Step 20 and the last: code 9, fetch cursor 38, insert cursor 39. After it comes the
         // single commit for all steps.
         AV32GXLvl308 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrcT";
         /* Using cursor P01RW40 */
         pr_default.execute(38, new Object[] {A25CMEmpCod, A26CMFilCod, "9"});
         if ( context.Gx_err != 0 )
         {
            AV32GXLvl308 = 1;
         }
         while ( (pr_default.getStatus(38) != 101) )
         {
            A8716CROrcTCod = P01RW40_A8716CROrcTCod[0];
            A8717CROrcTDes = P01RW40_A8717CROrcTDes[0];
            AV32GXLvl308 = 1;
            break;
         }
         pr_default.close(38);
         if ( AV32GXLvl308 == 0 )
         {
            A8716CROrcTCod = "9";
            // Twenty-two characters including the accented letters and the asterisk, the longest
            // of the twenty descriptions and still under the width of 30.
            A8717CROrcTDes = "Aguardando Aprovação *";
            A8719CROrcTDesO = "Aguardando Aprovação *";
            A8718CROrcTExc = "S";
            /*
               INSERT RECORD ON TABLE CROrcT

            */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CROrcT";
            /* Using cursor P01RW41 */
            pr_default.execute(39, new Object[] {A25CMEmpCod, A26CMFilCod, A8716CROrcTCod, A8717CROrcTDes, A8718CROrcTExc, A8719CROrcTDesO});
            pr_default.close(39);
            dsDefault.SmartCacheProvider.SetUpdated("CROrcT");
            if ( (pr_default.getStatus(39) == 1) )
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
         // All inserts share one transaction, committed here, so nothing done by this run is
         // committed before this point.
         context.CommitDataStores("PCR45A2");
         // cleanup closes the connections only when this instance owns its context, and then exits
         // the application.
         cleanup();
      }

      /// <summary>
      /// Error routine registered with the error handler. It passes the error code and database
      /// text to evlavo70b and evlavo70a, which are loaded by name at run time.
      /// </summary>
      protected void S111( )
      {
         // The message is the error code right-aligned in 3 characters followed by the database
         // error text; for example, error 1 with text "dup" gives "  1dup".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is passed to evlavo70b and read back, so that program can change how the error is
         // handled after this routine returns.
         GXt_int1 = context.Gx_eop;
         // args is the object array handed to the loaded program; it is rebuilt for each of the
         // two calls in this routine.
         args = new Object[] {GXt_int1} ;
         // evlavo70b is found by class name in the fldcmpro assembly at run time. It is built with
         // this context, remote handle and model context, and its execute method receives args.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            // The value is read back only when the call returns an argument array of the expected
            // length, so a call that returns nothing leaves Gx_eop unchanged.
            GXt_int1 = (short)(args[0]) ;
         }
         // Gx_eop is written back even when the call returned nothing, in which case it keeps the
         // value it had before.
         context.Gx_eop = GXt_int1;
         // The error is reported against this program's name and the "SUPERVISOR" target.
         args = new Object[] {Gx_msg, AV36Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            // Only the first two of the six arguments are read back. Because AV36Pgmname takes the
            // returned value, a later error in the same run is reported under whatever name the
            // callee left there.
            Gx_msg = (string)(args[0]) ;
            AV36Pgmname = (string)(args[1]) ;
         }
         // The message is cleared so the next error does not inherit this text.
         Gx_msg = "";
      }

      /// <summary>
      /// Returns a fixed constant to the base class; nothing in executePrivate reads it.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Called at the end of executePrivate. exitApplication runs even when the context is shared;
      /// only the connection close depends on IsMain.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has no body; on the normal path each cursor has already been closed
         // inside executePrivate.
         CloseOpenCursors();
         // Connections are closed only by the instance that created the context; a caller that
         // shared its context keeps using them.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is reached whether or not this instance closed the connections.
         exitApplication();
      }

      /// <summary>
      /// Empty, because executePrivate closes each cursor number right after using it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the one-element buffers that each fetch cursor fills, then builds pr_default. The
      /// position of each buffer set in the array must match its cursor number.
      /// </summary>
      public override void initialize( )
      {
         // The handler is built from the context's error-handler settings. executePrivate later
         // registers S111 on it, and it is attached to pr_default further down in this method.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "" ;
         // Each fetch cursor gets four one-element arrays, two strings and two shorts, and
         // getResults writes only element 0. The numbers in the names are the even definition
         // numbers of the fetch cursors.
         P01RW2_A8716CROrcTCod = new string[] {""} ;
         P01RW2_A26CMFilCod = new short[1] ;
         P01RW2_A25CMEmpCod = new short[1] ;
         P01RW2_A8717CROrcTDes = new string[] {""} ;
         // The four insert fields start empty. Each step assigns all four before its insert, so
         // these starting values never reach the table.
         A8716CROrcTCod = "" ;
         A8717CROrcTDes = "" ;
         A8719CROrcTDesO = "" ;
         A8718CROrcTExc = "" ;
         Gx_emsg = "" ;
         P01RW4_A8716CROrcTCod = new string[] {""} ;
         P01RW4_A26CMFilCod = new short[1] ;
         P01RW4_A25CMEmpCod = new short[1] ;
         P01RW4_A8717CROrcTDes = new string[] {""} ;
         P01RW6_A8716CROrcTCod = new string[] {""} ;
         P01RW6_A26CMFilCod = new short[1] ;
         P01RW6_A25CMEmpCod = new short[1] ;
         P01RW6_A8717CROrcTDes = new string[] {""} ;
         P01RW8_A8716CROrcTCod = new string[] {""} ;
         P01RW8_A26CMFilCod = new short[1] ;
         P01RW8_A25CMEmpCod = new short[1] ;
         P01RW8_A8717CROrcTDes = new string[] {""} ;
         P01RW10_A8716CROrcTCod = new string[] {""} ;
         P01RW10_A26CMFilCod = new short[1] ;
         P01RW10_A25CMEmpCod = new short[1] ;
         P01RW10_A8717CROrcTDes = new string[] {""} ;
         P01RW12_A8716CROrcTCod = new string[] {""} ;
         P01RW12_A26CMFilCod = new short[1] ;
         P01RW12_A25CMEmpCod = new short[1] ;
         P01RW12_A8717CROrcTDes = new string[] {""} ;
         P01RW14_A8716CROrcTCod = new string[] {""} ;
         P01RW14_A26CMFilCod = new short[1] ;
         P01RW14_A25CMEmpCod = new short[1] ;
         P01RW14_A8717CROrcTDes = new string[] {""} ;
         P01RW16_A8716CROrcTCod = new string[] {""} ;
         P01RW16_A26CMFilCod = new short[1] ;
         P01RW16_A25CMEmpCod = new short[1] ;
         P01RW16_A8717CROrcTDes = new string[] {""} ;
         P01RW18_A8716CROrcTCod = new string[] {""} ;
         P01RW18_A26CMFilCod = new short[1] ;
         P01RW18_A25CMEmpCod = new short[1] ;
         P01RW18_A8717CROrcTDes = new string[] {""} ;
         P01RW20_A8716CROrcTCod = new string[] {""} ;
         P01RW20_A26CMFilCod = new short[1] ;
         P01RW20_A25CMEmpCod = new short[1] ;
         P01RW20_A8717CROrcTDes = new string[] {""} ;
         P01RW22_A8716CROrcTCod = new string[] {""} ;
         P01RW22_A26CMFilCod = new short[1] ;
         P01RW22_A25CMEmpCod = new short[1] ;
         P01RW22_A8717CROrcTDes = new string[] {""} ;
         P01RW24_A8716CROrcTCod = new string[] {""} ;
         P01RW24_A26CMFilCod = new short[1] ;
         P01RW24_A25CMEmpCod = new short[1] ;
         P01RW24_A8717CROrcTDes = new string[] {""} ;
         P01RW26_A8716CROrcTCod = new string[] {""} ;
         P01RW26_A26CMFilCod = new short[1] ;
         P01RW26_A25CMEmpCod = new short[1] ;
         P01RW26_A8717CROrcTDes = new string[] {""} ;
         P01RW28_A8716CROrcTCod = new string[] {""} ;
         P01RW28_A26CMFilCod = new short[1] ;
         P01RW28_A25CMEmpCod = new short[1] ;
         P01RW28_A8717CROrcTDes = new string[] {""} ;
         P01RW30_A8716CROrcTCod = new string[] {""} ;
         P01RW30_A26CMFilCod = new short[1] ;
         P01RW30_A25CMEmpCod = new short[1] ;
         P01RW30_A8717CROrcTDes = new string[] {""} ;
         P01RW32_A8716CROrcTCod = new string[] {""} ;
         P01RW32_A26CMFilCod = new short[1] ;
         P01RW32_A25CMEmpCod = new short[1] ;
         P01RW32_A8717CROrcTDes = new string[] {""} ;
         P01RW34_A8716CROrcTCod = new string[] {""} ;
         P01RW34_A26CMFilCod = new short[1] ;
         P01RW34_A25CMEmpCod = new short[1] ;
         P01RW34_A8717CROrcTDes = new string[] {""} ;
         P01RW36_A8716CROrcTCod = new string[] {""} ;
         P01RW36_A26CMFilCod = new short[1] ;
         P01RW36_A25CMEmpCod = new short[1] ;
         P01RW36_A8717CROrcTDes = new string[] {""} ;
         P01RW38_A8716CROrcTCod = new string[] {""} ;
         P01RW38_A26CMFilCod = new short[1] ;
         P01RW38_A25CMEmpCod = new short[1] ;
         P01RW38_A8717CROrcTDes = new string[] {""} ;
         P01RW40_A8716CROrcTCod = new string[] {""} ;
         P01RW40_A26CMFilCod = new short[1] ;
         P01RW40_A25CMEmpCod = new short[1] ;
         P01RW40_A8717CROrcTDes = new string[] {""} ;
         // Gx_msg is also cleared at the end of S111, so it is empty between errors.
         Gx_msg = "" ;
         // In the array passed to the provider below, each fetch entry lists its buffers as code,
         // branch, company, description. This is the order in which getResults fills buf[0] to
         // buf[3] and the SELECT lists its columns. A different order breaks the casts in
         // getResults; casting a string[] to short[], for instance, throws InvalidCastException.
         AV36Pgmname = "" ;
         // The array has 40 entries in cursor order. Even positions hold the four output buffers
         // of a fetch; odd positions are empty because inserts return no columns.
         pr_default = new DataStoreProvider(context, new pcr45a2__default(),
            new Object[][]{
                new Object[] {
               P01RW2_A8716CROrcTCod, P01RW2_A26CMFilCod, P01RW2_A25CMEmpCod, P01RW2_A8717CROrcTDes
               }
               , new Object[] {
               }
               , new Object[] {
               P01RW4_A8716CROrcTCod, P01RW4_A26CMFilCod, P01RW4_A25CMEmpCod, P01RW4_A8717CROrcTDes
               }
               , new Object[] {
               }
               , new Object[] {
               P01RW6_A8716CROrcTCod, P01RW6_A26CMFilCod, P01RW6_A25CMEmpCod, P01RW6_A8717CROrcTDes
               }
               , new Object[] {
               }
               , new Object[] {
               P01RW8_A8716CROrcTCod, P01RW8_A26CMFilCod, P01RW8_A25CMEmpCod, P01RW8_A8717CROrcTDes
               }
               , new Object[] {
               }
               , new Object[] {
               P01RW10_A8716CROrcTCod, P01RW10_A26CMFilCod, P01RW10_A25CMEmpCod, P01RW10_A8717CROrcTDes
               }
               , new Object[] {
               }
               , new Object[] {
               P01RW12_A8716CROrcTCod, P01RW12_A26CMFilCod, P01RW12_A25CMEmpCod, P01RW12_A8717CROrcTDes
               }
               , new Object[] {
               }
               , new Object[] {
               P01RW14_A8716CROrcTCod, P01RW14_A26CMFilCod, P01RW14_A25CMEmpCod, P01RW14_A8717CROrcTDes
               }
               , new Object[] {
               }
               , new Object[] {
               P01RW16_A8716CROrcTCod, P01RW16_A26CMFilCod, P01RW16_A25CMEmpCod, P01RW16_A8717CROrcTDes
               }
               , new Object[] {
               }
               , new Object[] {
               P01RW18_A8716CROrcTCod, P01RW18_A26CMFilCod, P01RW18_A25CMEmpCod, P01RW18_A8717CROrcTDes
               }
               , new Object[] {
               }
               , new Object[] {
               P01RW20_A8716CROrcTCod, P01RW20_A26CMFilCod, P01RW20_A25CMEmpCod, P01RW20_A8717CROrcTDes
               }
               , new Object[] {
               }
               , new Object[] {
               P01RW22_A8716CROrcTCod, P01RW22_A26CMFilCod, P01RW22_A25CMEmpCod, P01RW22_A8717CROrcTDes
               }
               , new Object[] {
               }
               , new Object[] {
               P01RW24_A8716CROrcTCod, P01RW24_A26CMFilCod, P01RW24_A25CMEmpCod, P01RW24_A8717CROrcTDes
               }
               , new Object[] {
               }
               , new Object[] {
               P01RW26_A8716CROrcTCod, P01RW26_A26CMFilCod, P01RW26_A25CMEmpCod, P01RW26_A8717CROrcTDes
               }
               , new Object[] {
               }
               , new Object[] {
               P01RW28_A8716CROrcTCod, P01RW28_A26CMFilCod, P01RW28_A25CMEmpCod, P01RW28_A8717CROrcTDes
               }
               , new Object[] {
               }
               , new Object[] {
               P01RW30_A8716CROrcTCod, P01RW30_A26CMFilCod, P01RW30_A25CMEmpCod, P01RW30_A8717CROrcTDes
               }
               , new Object[] {
               }
               , new Object[] {
               P01RW32_A8716CROrcTCod, P01RW32_A26CMFilCod, P01RW32_A25CMEmpCod, P01RW32_A8717CROrcTDes
               }
               , new Object[] {
               }
               , new Object[] {
               P01RW34_A8716CROrcTCod, P01RW34_A26CMFilCod, P01RW34_A25CMEmpCod, P01RW34_A8717CROrcTDes
               }
               , new Object[] {
               }
               , new Object[] {
               P01RW36_A8716CROrcTCod, P01RW36_A26CMFilCod, P01RW36_A25CMEmpCod, P01RW36_A8717CROrcTDes
               }
               , new Object[] {
               }
               , new Object[] {
               P01RW38_A8716CROrcTCod, P01RW38_A26CMFilCod, P01RW38_A25CMEmpCod, P01RW38_A8717CROrcTDes
               }
               , new Object[] {
               }
               , new Object[] {
               P01RW40_A8716CROrcTCod, P01RW40_A26CMFilCod, P01RW40_A25CMEmpCod, P01RW40_A8717CROrcTDes
               }
               , new Object[] {
               }
            }
         );
         // The handler is attached after pr_default exists, so errors from any cursor reach S111.
         pr_default.setErrorHandler(ErrorHandler);
         // S111 reports errors under this name; it is set here before any cursor runs.
         AV36Pgmname = "PCR45A2" ;
         /* GeneXus formulas. */
         AV36Pgmname = "PCR45A2" ;
         // Gx_err starts at 0, so the first step's check is not affected by earlier work in a
         // shared context.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Company key, set by execute or executeSubmit before the run and passed first to every
      /// cursor.
      /// </summary>
      private short A25CMEmpCod ;
      /// <summary>
      /// Branch key, passed second to every cursor.
      /// </summary>
      private short A26CMFilCod ;
      /// <summary>
      /// One flag per step, in step order. Each is reset to 0 at the start of its step and read
      /// only by that step.
      /// </summary>
      private short AV13GXLvl5 ;
      private short AV14GXLvl20 ;
      private short AV15GXLvl35 ;
      private short AV16GXLvl50 ;
      private short AV17GXLvl67 ;
      private short AV18GXLvl83 ;
      private short AV19GXLvl99 ;
      private short AV20GXLvl115 ;
      private short AV21GXLvl131 ;
      private short AV22GXLvl147 ;
      private short AV23GXLvl163 ;
      private short AV24GXLvl179 ;
      private short AV25GXLvl195 ;
      private short AV26GXLvl212 ;
      private short AV27GXLvl228 ;
      private short AV28GXLvl245 ;
      private short AV29GXLvl261 ;
      private short AV30GXLvl277 ;
      private short AV31GXLvl293 ;
      private short AV32GXLvl308 ;
      /// <summary>
      /// Holds Gx_eop while it passes through evlavo70b in S111.
      /// </summary>
      private short GXt_int1 ;
      private int GX_INS456 ;
      private string scmdbuf ;
      /// <summary>
      /// Code of the row about to be inserted, a one-character string.
      /// </summary>
      private string A8716CROrcTCod ;
      /// <summary>
      /// Description written to CROrcTDes, limited to 30 characters by its parameter definition.
      /// </summary>
      private string A8717CROrcTDes ;
      /// <summary>
      /// Second description; in all twenty steps it is given the same text as A8717CROrcTDes before
      /// the insert.
      /// </summary>
      private string A8719CROrcTDesO ;
      private string A8718CROrcTExc ;
      /// <summary>
      /// Holds the failure message of the last insert, or empty after a successful insert.
      /// </summary>
      private string Gx_emsg ;
      /// <summary>
      /// Text built by S111 for the error being reported.
      /// </summary>
      private string Gx_msg ;
      /// <summary>
      /// Program name sent to evlavo70a. It is set in initialize and may be replaced by the value
      /// that call returns.
      /// </summary>
      private string AV36Pgmname ;
      private bool returnInSub ;
      /// <summary>
      /// Default data store, used in this class only for its smart cache after inserts.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IGxDataStore dsFendaRa ;
      private short aP0_CMEmpCod ;
      /// <summary>
      /// This field is what executeUdp passes to execute as the branch argument.
      /// </summary>
      private short aP1_CMFilCod ;
      /// <summary>
      /// Created in initialize; it receives S111 in executePrivate and is attached to pr_default.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Every fetch, insert, close and status query goes through this provider, indexed by cursor
      /// numbers 0 to 39.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers, one set of four per fetch cursor. Each name ends in the column it receives.
      /// </summary>
      private short[] P01RW2_A26CMFilCod ;
      private short[] P01RW2_A25CMEmpCod ;
      private string[] P01RW2_A8716CROrcTCod ;
      private string[] P01RW2_A8717CROrcTDes ;
      private short[] P01RW4_A26CMFilCod ;
      private short[] P01RW4_A25CMEmpCod ;
      private string[] P01RW4_A8716CROrcTCod ;
      private string[] P01RW4_A8717CROrcTDes ;
      private short[] P01RW6_A26CMFilCod ;
      private short[] P01RW6_A25CMEmpCod ;
      private string[] P01RW6_A8716CROrcTCod ;
      private string[] P01RW6_A8717CROrcTDes ;
      private short[] P01RW8_A26CMFilCod ;
      private short[] P01RW8_A25CMEmpCod ;
      private string[] P01RW8_A8716CROrcTCod ;
      private string[] P01RW8_A8717CROrcTDes ;
      private short[] P01RW10_A26CMFilCod ;
      private short[] P01RW10_A25CMEmpCod ;
      private string[] P01RW10_A8716CROrcTCod ;
      private string[] P01RW10_A8717CROrcTDes ;
      private short[] P01RW12_A26CMFilCod ;
      private short[] P01RW12_A25CMEmpCod ;
      private string[] P01RW12_A8716CROrcTCod ;
      private string[] P01RW12_A8717CROrcTDes ;
      private short[] P01RW14_A26CMFilCod ;
      private short[] P01RW14_A25CMEmpCod ;
      private string[] P01RW14_A8716CROrcTCod ;
      private string[] P01RW14_A8717CROrcTDes ;
      private short[] P01RW16_A26CMFilCod ;
      private short[] P01RW16_A25CMEmpCod ;
      private string[] P01RW16_A8716CROrcTCod ;
      private string[] P01RW16_A8717CROrcTDes ;
      private short[] P01RW18_A26CMFilCod ;
      private short[] P01RW18_A25CMEmpCod ;
      private string[] P01RW18_A8716CROrcTCod ;
      private string[] P01RW18_A8717CROrcTDes ;
      private short[] P01RW20_A26CMFilCod ;
      private short[] P01RW20_A25CMEmpCod ;
      private string[] P01RW20_A8716CROrcTCod ;
      private string[] P01RW20_A8717CROrcTDes ;
      private short[] P01RW22_A26CMFilCod ;
      private short[] P01RW22_A25CMEmpCod ;
      private string[] P01RW22_A8716CROrcTCod ;
      private string[] P01RW22_A8717CROrcTDes ;
      private short[] P01RW24_A26CMFilCod ;
      private short[] P01RW24_A25CMEmpCod ;
      private string[] P01RW24_A8716CROrcTCod ;
      private string[] P01RW24_A8717CROrcTDes ;
      private short[] P01RW26_A26CMFilCod ;
      private short[] P01RW26_A25CMEmpCod ;
      private string[] P01RW26_A8716CROrcTCod ;
      private string[] P01RW26_A8717CROrcTDes ;
      private short[] P01RW28_A26CMFilCod ;
      private short[] P01RW28_A25CMEmpCod ;
      private string[] P01RW28_A8716CROrcTCod ;
      private string[] P01RW28_A8717CROrcTDes ;
      private short[] P01RW30_A26CMFilCod ;
      private short[] P01RW30_A25CMEmpCod ;
      private string[] P01RW30_A8716CROrcTCod ;
      private string[] P01RW30_A8717CROrcTDes ;
      private short[] P01RW32_A26CMFilCod ;
      private short[] P01RW32_A25CMEmpCod ;
      private string[] P01RW32_A8716CROrcTCod ;
      private string[] P01RW32_A8717CROrcTDes ;
      private short[] P01RW34_A26CMFilCod ;
      private short[] P01RW34_A25CMEmpCod ;
      private string[] P01RW34_A8716CROrcTCod ;
      private string[] P01RW34_A8717CROrcTDes ;
      private short[] P01RW36_A26CMFilCod ;
      private short[] P01RW36_A25CMEmpCod ;
      private string[] P01RW36_A8716CROrcTCod ;
      private string[] P01RW36_A8717CROrcTDes ;
      private short[] P01RW38_A26CMFilCod ;
      private short[] P01RW38_A25CMEmpCod ;
      private string[] P01RW38_A8716CROrcTCod ;
      private string[] P01RW38_A8717CROrcTDes ;
      private short[] P01RW40_A26CMFilCod ;
      private short[] P01RW40_A25CMEmpCod ;
      private string[] P01RW40_A8716CROrcTCod ;
      private string[] P01RW40_A8717CROrcTDes ;
      /// <summary>
      /// Reused for both calls in S111. The callee may replace its elements, and S111 reads some of
      /// them back.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Cursor definitions for pcr45a2. The order of getCursors, def and getResults must stay aligned
   /// with the cursor numbers used in executePrivate.
   /// </summary>
   public class pcr45a2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns 40 cursors: fetch cursors at even positions and insert cursors at odd positions,
      /// matching the pairs used in executePrivate.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def must be filled before the Cursor objects below read it.
         cursorDefinitions();
         // Position i wraps def[i], and that position is the cursor number executePrivate passes
         // to pr_default. For example, position 3 holds the insert defined as P01RW5.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new UpdateCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new UpdateCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new UpdateCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new UpdateCursor(def[33])
         ,new ForEachCursor(def[34])
         ,new UpdateCursor(def[35])
         ,new ForEachCursor(def[36])
         ,new UpdateCursor(def[37])
         ,new ForEachCursor(def[38])
         ,new UpdateCursor(def[39])
       };
    }

    /// <summary>
    /// Static, so all instances share it; every getCursors call rebuilds it through
    /// cursorDefinitions.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Insert parameters are company, branch, code (1 character), description (30), Exc (1) and the
    /// second description (30), in that order. This must match the object arrays built in
    /// executePrivate.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Parameter list for insert cursor 1, the insert of step 1.
       Object[] prmP01RW3;
       // The parameter order must follow the VALUES list in the matching insert SQL.
       prmP01RW3 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0) ,
       new ParDef("CROrcTDes",GXType.NChar,30,0) ,
       new ParDef("CROrcTExc",GXType.NChar,1,0) ,
       new ParDef("CROrcTDesO",GXType.NChar,30,0)
       };
       // Same six-parameter list as prmP01RW3. The insert definition named P01RWn is cursor number
       // n − 2, so this one is cursor 3.
       Object[] prmP01RW5;
       prmP01RW5 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0) ,
       new ParDef("CROrcTDes",GXType.NChar,30,0) ,
       new ParDef("CROrcTExc",GXType.NChar,1,0) ,
       new ParDef("CROrcTDesO",GXType.NChar,30,0)
       };
       Object[] prmP01RW7;
       prmP01RW7 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0) ,
       new ParDef("CROrcTDes",GXType.NChar,30,0) ,
       new ParDef("CROrcTExc",GXType.NChar,1,0) ,
       new ParDef("CROrcTDesO",GXType.NChar,30,0)
       };
       Object[] prmP01RW9;
       prmP01RW9 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0) ,
       new ParDef("CROrcTDes",GXType.NChar,30,0) ,
       new ParDef("CROrcTExc",GXType.NChar,1,0) ,
       new ParDef("CROrcTDesO",GXType.NChar,30,0)
       };
       Object[] prmP01RW11;
       prmP01RW11 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0) ,
       new ParDef("CROrcTDes",GXType.NChar,30,0) ,
       new ParDef("CROrcTExc",GXType.NChar,1,0) ,
       new ParDef("CROrcTDesO",GXType.NChar,30,0)
       };
       Object[] prmP01RW13;
       prmP01RW13 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0) ,
       new ParDef("CROrcTDes",GXType.NChar,30,0) ,
       new ParDef("CROrcTExc",GXType.NChar,1,0) ,
       new ParDef("CROrcTDesO",GXType.NChar,30,0)
       };
       Object[] prmP01RW15;
       prmP01RW15 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0) ,
       new ParDef("CROrcTDes",GXType.NChar,30,0) ,
       new ParDef("CROrcTExc",GXType.NChar,1,0) ,
       new ParDef("CROrcTDesO",GXType.NChar,30,0)
       };
       // Insert list for cursor 15, the insert of step 8, the only step that writes X to the Exc
       // column.
       Object[] prmP01RW17;
       prmP01RW17 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0) ,
       new ParDef("CROrcTDes",GXType.NChar,30,0) ,
       new ParDef("CROrcTExc",GXType.NChar,1,0) ,
       new ParDef("CROrcTDesO",GXType.NChar,30,0)
       };
       Object[] prmP01RW19;
       prmP01RW19 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0) ,
       new ParDef("CROrcTDes",GXType.NChar,30,0) ,
       new ParDef("CROrcTExc",GXType.NChar,1,0) ,
       new ParDef("CROrcTDesO",GXType.NChar,30,0)
       };
       Object[] prmP01RW21;
       prmP01RW21 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0) ,
       new ParDef("CROrcTDes",GXType.NChar,30,0) ,
       new ParDef("CROrcTExc",GXType.NChar,1,0) ,
       new ParDef("CROrcTDesO",GXType.NChar,30,0)
       };
       Object[] prmP01RW23;
       prmP01RW23 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0) ,
       new ParDef("CROrcTDes",GXType.NChar,30,0) ,
       new ParDef("CROrcTExc",GXType.NChar,1,0) ,
       new ParDef("CROrcTDesO",GXType.NChar,30,0)
       };
       Object[] prmP01RW25;
       prmP01RW25 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0) ,
       new ParDef("CROrcTDes",GXType.NChar,30,0) ,
       new ParDef("CROrcTExc",GXType.NChar,1,0) ,
       new ParDef("CROrcTDesO",GXType.NChar,30,0)
       };
       Object[] prmP01RW27;
       prmP01RW27 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0) ,
       new ParDef("CROrcTDes",GXType.NChar,30,0) ,
       new ParDef("CROrcTExc",GXType.NChar,1,0) ,
       new ParDef("CROrcTDesO",GXType.NChar,30,0)
       };
       Object[] prmP01RW29;
       prmP01RW29 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0) ,
       new ParDef("CROrcTDes",GXType.NChar,30,0) ,
       new ParDef("CROrcTExc",GXType.NChar,1,0) ,
       new ParDef("CROrcTDesO",GXType.NChar,30,0)
       };
       Object[] prmP01RW31;
       prmP01RW31 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0) ,
       new ParDef("CROrcTDes",GXType.NChar,30,0) ,
       new ParDef("CROrcTExc",GXType.NChar,1,0) ,
       new ParDef("CROrcTDesO",GXType.NChar,30,0)
       };
       Object[] prmP01RW33;
       prmP01RW33 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0) ,
       new ParDef("CROrcTDes",GXType.NChar,30,0) ,
       new ParDef("CROrcTExc",GXType.NChar,1,0) ,
       new ParDef("CROrcTDesO",GXType.NChar,30,0)
       };
       Object[] prmP01RW35;
       prmP01RW35 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0) ,
       new ParDef("CROrcTDes",GXType.NChar,30,0) ,
       new ParDef("CROrcTExc",GXType.NChar,1,0) ,
       new ParDef("CROrcTDesO",GXType.NChar,30,0)
       };
       Object[] prmP01RW37;
       prmP01RW37 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0) ,
       new ParDef("CROrcTDes",GXType.NChar,30,0) ,
       new ParDef("CROrcTExc",GXType.NChar,1,0) ,
       new ParDef("CROrcTDesO",GXType.NChar,30,0)
       };
       Object[] prmP01RW39;
       prmP01RW39 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0) ,
       new ParDef("CROrcTDes",GXType.NChar,30,0) ,
       new ParDef("CROrcTExc",GXType.NChar,1,0) ,
       new ParDef("CROrcTDesO",GXType.NChar,30,0)
       };
       // Last insert list, for cursor 39, the insert of step 20.
       Object[] prmP01RW41;
       prmP01RW41 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0) ,
       new ParDef("CROrcTDes",GXType.NChar,30,0) ,
       new ParDef("CROrcTExc",GXType.NChar,1,0) ,
       new ParDef("CROrcTDesO",GXType.NChar,30,0)
       };
       // Fetch parameters for cursor 0: company, branch and the one-character code. They bind to
       // the WHERE placeholders in the order executePrivate passes them, and every fetch list is
       // the same.
       Object[] prmP01RW2;
       prmP01RW2 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0)
       };
       // Cursor 2's fetch list; fetch definitions named P01RWn are also cursor n − 2.
       Object[] prmP01RW4;
       prmP01RW4 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0)
       };
       Object[] prmP01RW6;
       prmP01RW6 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0)
       };
       Object[] prmP01RW8;
       prmP01RW8 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0)
       };
       Object[] prmP01RW10;
       prmP01RW10 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0)
       };
       Object[] prmP01RW12;
       prmP01RW12 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0)
       };
       Object[] prmP01RW14;
       prmP01RW14 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0)
       };
       Object[] prmP01RW16;
       prmP01RW16 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0)
       };
       Object[] prmP01RW18;
       prmP01RW18 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0)
       };
       Object[] prmP01RW20;
       prmP01RW20 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0)
       };
       Object[] prmP01RW22;
       prmP01RW22 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0)
       };
       Object[] prmP01RW24;
       prmP01RW24 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0)
       };
       Object[] prmP01RW26;
       prmP01RW26 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0)
       };
       Object[] prmP01RW28;
       prmP01RW28 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0)
       };
       Object[] prmP01RW30;
       prmP01RW30 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0)
       };
       Object[] prmP01RW32;
       prmP01RW32 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0)
       };
       Object[] prmP01RW34;
       prmP01RW34 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0)
       };
       Object[] prmP01RW36;
       prmP01RW36 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0)
       };
       Object[] prmP01RW38;
       prmP01RW38 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0)
       };
       // Last fetch list, for cursor 38, the lookup of step 20.
       Object[] prmP01RW40;
       prmP01RW40 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CROrcTCod",GXType.NChar,1,0)
       };
       // Each insert is wrapped in its own savepoint, so a failed insert can be undone without
       // losing the earlier inserts of this transaction. Each fetch selects by company, branch
       // and code.
       def = new CursorDef[] {
           new CursorDef("P01RW2", "SELECT CROrcTCod, CMFilCod, CMEmpCod, CROrcTDes FROM CROrcT WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CROrcTCod = :CROrcTCod ORDER BY CMEmpCod, CMFilCod, CROrcTCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RW2,1, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P01RW3", "SAVEPOINT gxupdate;INSERT INTO CROrcT(CMEmpCod, CMFilCod, CROrcTCod, CROrcTDes, CROrcTExc, CROrcTDesO) VALUES(:CMEmpCod, :CMFilCod, :CROrcTCod, :CROrcTDes, :CROrcTExc, :CROrcTDesO);RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_NOMASK,prmP01RW3)
          ,new CursorDef("P01RW4", "SELECT CROrcTCod, CMFilCod, CMEmpCod, CROrcTDes FROM CROrcT WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CROrcTCod = :CROrcTCod ORDER BY CMEmpCod, CMFilCod, CROrcTCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RW4,1, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P01RW5", "SAVEPOINT gxupdate;INSERT INTO CROrcT(CMEmpCod, CMFilCod, CROrcTCod, CROrcTDes, CROrcTExc, CROrcTDesO) VALUES(:CMEmpCod, :CMFilCod, :CROrcTCod, :CROrcTDes, :CROrcTExc, :CROrcTDesO);RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_NOMASK,prmP01RW5)
          ,new CursorDef("P01RW6", "SELECT CROrcTCod, CMFilCod, CMEmpCod, CROrcTDes FROM CROrcT WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CROrcTCod = :CROrcTCod ORDER BY CMEmpCod, CMFilCod, CROrcTCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RW6,1, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P01RW7", "SAVEPOINT gxupdate;INSERT INTO CROrcT(CMEmpCod, CMFilCod, CROrcTCod, CROrcTDes, CROrcTExc, CROrcTDesO) VALUES(:CMEmpCod, :CMFilCod, :CROrcTCod, :CROrcTDes, :CROrcTExc, :CROrcTDesO);RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_NOMASK,prmP01RW7)
          ,new CursorDef("P01RW8", "SELECT CROrcTCod, CMFilCod, CMEmpCod, CROrcTDes FROM CROrcT WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CROrcTCod = :CROrcTCod ORDER BY CMEmpCod, CMFilCod, CROrcTCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RW8,1, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P01RW9", "SAVEPOINT gxupdate;INSERT INTO CROrcT(CMEmpCod, CMFilCod, CROrcTCod, CROrcTDes, CROrcTExc, CROrcTDesO) VALUES(:CMEmpCod, :CMFilCod, :CROrcTCod, :CROrcTDes, :CROrcTExc, :CROrcTDesO);RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_NOMASK,prmP01RW9)
          ,new CursorDef("P01RW10", "SELECT CROrcTCod, CMFilCod, CMEmpCod, CROrcTDes FROM CROrcT WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CROrcTCod = :CROrcTCod ORDER BY CMEmpCod, CMFilCod, CROrcTCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RW10,1, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P01RW11", "SAVEPOINT gxupdate;INSERT INTO CROrcT(CMEmpCod, CMFilCod, CROrcTCod, CROrcTDes, CROrcTExc, CROrcTDesO) VALUES(:CMEmpCod, :CMFilCod, :CROrcTCod, :CROrcTDes, :CROrcTExc, :CROrcTDesO);RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_NOMASK,prmP01RW11)
          ,new CursorDef("P01RW12", "SELECT CROrcTCod, CMFilCod, CMEmpCod, CROrcTDes FROM CROrcT WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CROrcTCod = :CROrcTCod ORDER BY CMEmpCod, CMFilCod, CROrcTCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RW12,1, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P01RW13", "SAVEPOINT gxupdate;INSERT INTO CROrcT(CMEmpCod, CMFilCod, CROrcTCod, CROrcTDes, CROrcTExc, CROrcTDesO) VALUES(:CMEmpCod, :CMFilCod, :CROrcTCod, :CROrcTDes, :CROrcTExc, :CROrcTDesO);RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_NOMASK,prmP01RW13)
          ,new CursorDef("P01RW14", "SELECT CROrcTCod, CMFilCod, CMEmpCod, CROrcTDes FROM CROrcT WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CROrcTCod = :CROrcTCod ORDER BY CMEmpCod, CMFilCod, CROrcTCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RW14,1, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P01RW15", "SAVEPOINT gxupdate;INSERT INTO CROrcT(CMEmpCod, CMFilCod, CROrcTCod, CROrcTDes, CROrcTExc, CROrcTDesO) VALUES(:CMEmpCod, :CMFilCod, :CROrcTCod, :CROrcTDes, :CROrcTExc, :CROrcTDesO);RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_NOMASK,prmP01RW15)
          ,new CursorDef("P01RW16", "SELECT CROrcTCod, CMFilCod, CMEmpCod, CROrcTDes FROM CROrcT WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CROrcTCod = :CROrcTCod ORDER BY CMEmpCod, CMFilCod, CROrcTCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RW16,1, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P01RW17", "SAVEPOINT gxupdate;INSERT INTO CROrcT(CMEmpCod, CMFilCod, CROrcTCod, CROrcTDes, CROrcTExc, CROrcTDesO) VALUES(:CMEmpCod, :CMFilCod, :CROrcTCod, :CROrcTDes, :CROrcTExc, :CROrcTDesO);RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_NOMASK,prmP01RW17)
          ,new CursorDef("P01RW18", "SELECT CROrcTCod, CMFilCod, CMEmpCod, CROrcTDes FROM CROrcT WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CROrcTCod = :CROrcTCod ORDER BY CMEmpCod, CMFilCod, CROrcTCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RW18,1, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P01RW19", "SAVEPOINT gxupdate;INSERT INTO CROrcT(CMEmpCod, CMFilCod, CROrcTCod, CROrcTDes, CROrcTExc, CROrcTDesO) VALUES(:CMEmpCod, :CMFilCod, :CROrcTCod, :CROrcTDes, :CROrcTExc, :CROrcTDesO);RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_NOMASK,prmP01RW19)
          ,new CursorDef("P01RW20", "SELECT CROrcTCod, CMFilCod, CMEmpCod, CROrcTDes FROM CROrcT WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CROrcTCod = :CROrcTCod ORDER BY CMEmpCod, CMFilCod, CROrcTCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RW20,1, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P01RW21", "SAVEPOINT gxupdate;INSERT INTO CROrcT(CMEmpCod, CMFilCod, CROrcTCod, CROrcTDes, CROrcTExc, CROrcTDesO) VALUES(:CMEmpCod, :CMFilCod, :CROrcTCod, :CROrcTDes, :CROrcTExc, :CROrcTDesO);RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_NOMASK,prmP01RW21)
          ,new CursorDef("P01RW22", "SELECT CROrcTCod, CMFilCod, CMEmpCod, CROrcTDes FROM CROrcT WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CROrcTCod = :CROrcTCod ORDER BY CMEmpCod, CMFilCod, CROrcTCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RW22,1, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P01RW23", "SAVEPOINT gxupdate;INSERT INTO CROrcT(CMEmpCod, CMFilCod, CROrcTCod, CROrcTDes, CROrcTExc, CROrcTDesO) VALUES(:CMEmpCod, :CMFilCod, :CROrcTCod, :CROrcTDes, :CROrcTExc, :CROrcTDesO);RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_NOMASK,prmP01RW23)
          ,new CursorDef("P01RW24", "SELECT CROrcTCod, CMFilCod, CMEmpCod, CROrcTDes FROM CROrcT WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CROrcTCod = :CROrcTCod ORDER BY CMEmpCod, CMFilCod, CROrcTCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RW24,1, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P01RW25", "SAVEPOINT gxupdate;INSERT INTO CROrcT(CMEmpCod, CMFilCod, CROrcTCod, CROrcTDes, CROrcTExc, CROrcTDesO) VALUES(:CMEmpCod, :CMFilCod, :CROrcTCod, :CROrcTDes, :CROrcTExc, :CROrcTDesO);RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_NOMASK,prmP01RW25)
          ,new CursorDef("P01RW26", "SELECT CROrcTCod, CMFilCod, CMEmpCod, CROrcTDes FROM CROrcT WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CROrcTCod = :CROrcTCod ORDER BY CMEmpCod, CMFilCod, CROrcTCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RW26,1, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P01RW27", "SAVEPOINT gxupdate;INSERT INTO CROrcT(CMEmpCod, CMFilCod, CROrcTCod, CROrcTDes, CROrcTExc, CROrcTDesO) VALUES(:CMEmpCod, :CMFilCod, :CROrcTCod, :CROrcTDes, :CROrcTExc, :CROrcTDesO);RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_NOMASK,prmP01RW27)
          ,new CursorDef("P01RW28", "SELECT CROrcTCod, CMFilCod, CMEmpCod, CROrcTDes FROM CROrcT WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CROrcTCod = :CROrcTCod ORDER BY CMEmpCod, CMFilCod, CROrcTCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RW28,1, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P01RW29", "SAVEPOINT gxupdate;INSERT INTO CROrcT(CMEmpCod, CMFilCod, CROrcTCod, CROrcTDes, CROrcTExc, CROrcTDesO) VALUES(:CMEmpCod, :CMFilCod, :CROrcTCod, :CROrcTDes, :CROrcTExc, :CROrcTDesO);RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_NOMASK,prmP01RW29)
          ,new CursorDef("P01RW30", "SELECT CROrcTCod, CMFilCod, CMEmpCod, CROrcTDes FROM CROrcT WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CROrcTCod = :CROrcTCod ORDER BY CMEmpCod, CMFilCod, CROrcTCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RW30,1, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P01RW31", "SAVEPOINT gxupdate;INSERT INTO CROrcT(CMEmpCod, CMFilCod, CROrcTCod, CROrcTDes, CROrcTExc, CROrcTDesO) VALUES(:CMEmpCod, :CMFilCod, :CROrcTCod, :CROrcTDes, :CROrcTExc, :CROrcTDesO);RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_NOMASK,prmP01RW31)
          ,new CursorDef("P01RW32", "SELECT CROrcTCod, CMFilCod, CMEmpCod, CROrcTDes FROM CROrcT WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CROrcTCod = :CROrcTCod ORDER BY CMEmpCod, CMFilCod, CROrcTCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RW32,1, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P01RW33", "SAVEPOINT gxupdate;INSERT INTO CROrcT(CMEmpCod, CMFilCod, CROrcTCod, CROrcTDes, CROrcTExc, CROrcTDesO) VALUES(:CMEmpCod, :CMFilCod, :CROrcTCod, :CROrcTDes, :CROrcTExc, :CROrcTDesO);RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_NOMASK,prmP01RW33)
          ,new CursorDef("P01RW34", "SELECT CROrcTCod, CMFilCod, CMEmpCod, CROrcTDes FROM CROrcT WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CROrcTCod = :CROrcTCod ORDER BY CMEmpCod, CMFilCod, CROrcTCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RW34,1, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P01RW35", "SAVEPOINT gxupdate;INSERT INTO CROrcT(CMEmpCod, CMFilCod, CROrcTCod, CROrcTDes, CROrcTExc, CROrcTDesO) VALUES(:CMEmpCod, :CMFilCod, :CROrcTCod, :CROrcTDes, :CROrcTExc, :CROrcTDesO);RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_NOMASK,prmP01RW35)
          ,new CursorDef("P01RW36", "SELECT CROrcTCod, CMFilCod, CMEmpCod, CROrcTDes FROM CROrcT WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CROrcTCod = :CROrcTCod ORDER BY CMEmpCod, CMFilCod, CROrcTCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RW36,1, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P01RW37", "SAVEPOINT gxupdate;INSERT INTO CROrcT(CMEmpCod, CMFilCod, CROrcTCod, CROrcTDes, CROrcTExc, CROrcTDesO) VALUES(:CMEmpCod, :CMFilCod, :CROrcTCod, :CROrcTDes, :CROrcTExc, :CROrcTDesO);RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_NOMASK,prmP01RW37)
          ,new CursorDef("P01RW38", "SELECT CROrcTCod, CMFilCod, CMEmpCod, CROrcTDes FROM CROrcT WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CROrcTCod = :CROrcTCod ORDER BY CMEmpCod, CMFilCod, CROrcTCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RW38,1, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P01RW39", "SAVEPOINT gxupdate;INSERT INTO CROrcT(CMEmpCod, CMFilCod, CROrcTCod, CROrcTDes, CROrcTExc, CROrcTDesO) VALUES(:CMEmpCod, :CMFilCod, :CROrcTCod, :CROrcTDes, :CROrcTExc, :CROrcTDesO);RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_NOMASK,prmP01RW39)
          ,new CursorDef("P01RW40", "SELECT CROrcTCod, CMFilCod, CMEmpCod, CROrcTDes FROM CROrcT WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CROrcTCod = :CROrcTCod ORDER BY CMEmpCod, CMFilCod, CROrcTCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RW40,1, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P01RW41", "SAVEPOINT gxupdate;INSERT INTO CROrcT(CMEmpCod, CMFilCod, CROrcTCod, CROrcTDes, CROrcTExc, CROrcTDesO) VALUES(:CMEmpCod, :CMFilCod, :CROrcTCod, :CROrcTDes, :CROrcTExc, :CROrcTDesO);RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_NOMASK,prmP01RW41)
       };
    }

    /// <summary>
    /// Copies one fetched row into the buffers registered for that cursor. Only the even (fetch)
    /// cursors have a case here.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rdr ,
                            Object[] buf )
    {
       // Column positions are 1-based and follow the SELECT list: code, branch, company,
       // description.
       switch ( cursor )
       {
             // The code is read with width 1 and the description with width 30, matching the
             // column sizes in the insert parameters.
             case 0 :
                ((string[]) buf[0])[0] = rdr.getString(1, 1);
                ((short[]) buf[1])[0] = rdr.getShort(2);
                ((short[]) buf[2])[0] = rdr.getShort(3);
                ((string[]) buf[3])[0] = rdr.getString(4, 30);
                // Ends this case. A cursor number with no case, such as any insert, falls out of
                // the switch and nothing is written.
                return;
             // Cases 2 to 38 repeat case 0. Each writes into the buffers registered at the same
             // index in initialize, so cursor 2 fills the P01RW4 set read by step 2.
             case 2 :
                ((string[]) buf[0])[0] = rdr.getString(1, 1);
                ((short[]) buf[1])[0] = rdr.getShort(2);
                ((short[]) buf[2])[0] = rdr.getShort(3);
                ((string[]) buf[3])[0] = rdr.getString(4, 30);
                return;
             case 4 :
                ((string[]) buf[0])[0] = rdr.getString(1, 1);
                ((short[]) buf[1])[0] = rdr.getShort(2);
                ((short[]) buf[2])[0] = rdr.getShort(3);
                ((string[]) buf[3])[0] = rdr.getString(4, 30);
                return;
             // Cursor 6 fills the P01RW8 buffers read by step 4.
             case 6 :
                ((string[]) buf[0])[0] = rdr.getString(1, 1);
                ((short[]) buf[1])[0] = rdr.getShort(2);
                ((short[]) buf[2])[0] = rdr.getShort(3);
                ((string[]) buf[3])[0] = rdr.getString(4, 30);
                return;
             case 8 :
                ((string[]) buf[0])[0] = rdr.getString(1, 1);
                ((short[]) buf[1])[0] = rdr.getShort(2);
                ((short[]) buf[2])[0] = rdr.getShort(3);
                ((string[]) buf[3])[0] = rdr.getString(4, 30);
                return;
             case 10 :
                ((string[]) buf[0])[0] = rdr.getString(1, 1);
                ((short[]) buf[1])[0] = rdr.getShort(2);
                ((short[]) buf[2])[0] = rdr.getShort(3);
                ((string[]) buf[3])[0] = rdr.getString(4, 30);
                return;
             case 12 :
                ((string[]) buf[0])[0] = rdr.getString(1, 1);
                ((short[]) buf[1])[0] = rdr.getShort(2);
                ((short[]) buf[2])[0] = rdr.getShort(3);
                ((string[]) buf[3])[0] = rdr.getString(4, 30);
                return;
             case 14 :
                ((string[]) buf[0])[0] = rdr.getString(1, 1);
                ((short[]) buf[1])[0] = rdr.getShort(2);
                ((short[]) buf[2])[0] = rdr.getShort(3);
                ((string[]) buf[3])[0] = rdr.getString(4, 30);
                return;
             case 16 :
                ((string[]) buf[0])[0] = rdr.getString(1, 1);
                ((short[]) buf[1])[0] = rdr.getShort(2);
                ((short[]) buf[2])[0] = rdr.getShort(3);
                ((string[]) buf[3])[0] = rdr.getString(4, 30);
                return;
             case 18 :
                ((string[]) buf[0])[0] = rdr.getString(1, 1);
                ((short[]) buf[1])[0] = rdr.getShort(2);
                ((short[]) buf[2])[0] = rdr.getShort(3);
                ((string[]) buf[3])[0] = rdr.getString(4, 30);
                return;
             // Cursor 20 fills the P01RW22 buffers read by step 11.
             case 20 :
                ((string[]) buf[0])[0] = rdr.getString(1, 1);
                ((short[]) buf[1])[0] = rdr.getShort(2);
                ((short[]) buf[2])[0] = rdr.getShort(3);
                ((string[]) buf[3])[0] = rdr.getString(4, 30);
                return;
             case 22 :
                ((string[]) buf[0])[0] = rdr.getString(1, 1);
                ((short[]) buf[1])[0] = rdr.getShort(2);
                ((short[]) buf[2])[0] = rdr.getShort(3);
                ((string[]) buf[3])[0] = rdr.getString(4, 30);
                return;
             case 24 :
                ((string[]) buf[0])[0] = rdr.getString(1, 1);
                ((short[]) buf[1])[0] = rdr.getShort(2);
                ((short[]) buf[2])[0] = rdr.getShort(3);
                ((string[]) buf[3])[0] = rdr.getString(4, 30);
                return;
             case 26 :
                ((string[]) buf[0])[0] = rdr.getString(1, 1);
                ((short[]) buf[1])[0] = rdr.getShort(2);
                ((short[]) buf[2])[0] = rdr.getShort(3);
                ((string[]) buf[3])[0] = rdr.getString(4, 30);
                return;
             case 28 :
                ((string[]) buf[0])[0] = rdr.getString(1, 1);
                ((short[]) buf[1])[0] = rdr.getShort(2);
                ((short[]) buf[2])[0] = rdr.getShort(3);
                ((string[]) buf[3])[0] = rdr.getString(4, 30);
                return;
             case 30 :
                ((string[]) buf[0])[0] = rdr.getString(1, 1);
                ((short[]) buf[1])[0] = rdr.getShort(2);
                ((short[]) buf[2])[0] = rdr.getShort(3);
                ((string[]) buf[3])[0] = rdr.getString(4, 30);
                return;
             case 32 :
                ((string[]) buf[0])[0] = rdr.getString(1, 1);
                ((short[]) buf[1])[0] = rdr.getShort(2);
                ((short[]) buf[2])[0] = rdr.getShort(3);
                ((string[]) buf[3])[0] = rdr.getString(4, 30);
                return;
             case 34 :
                ((string[]) buf[0])[0] = rdr.getString(1, 1);
                ((short[]) buf[1])[0] = rdr.getShort(2);
                ((short[]) buf[2])[0] = rdr.getShort(3);
                ((string[]) buf[3])[0] = rdr.getString(4, 30);
                return;
             case 36 :
                ((string[]) buf[0])[0] = rdr.getString(1, 1);
                ((short[]) buf[1])[0] = rdr.getShort(2);
                ((short[]) buf[2])[0] = rdr.getShort(3);
                ((string[]) buf[3])[0] = rdr.getString(4, 30);
                return;
             case 38 :
                ((string[]) buf[0])[0] = rdr.getString(1, 1);
                ((short[]) buf[1])[0] = rdr.getShort(2);
                ((short[]) buf[2])[0] = rdr.getShort(3);
                ((string[]) buf[3])[0] = rdr.getString(4, 30);
                // Last fetch case, cursor 38, which fills the P01RW40 buffers read by step 20.
                return;
       }
    }

 }

}
