/*
 * Makes sure that one company, given as A25CMEmpCod, has a fixed set of rows in the CEVas table,
 * and runs the whole job as one database transaction. The row with code ' ' is always given the
 * fixed name "NÃO CONTROLA VASILHAME": it is updated if it exists and inserted if it does not. Ten
 * more codes (C, L, G, O, P, 6, 7, F, S and K) are inserted only when they are missing, so
 * existing rows keep their names. Each step reads with a locking SELECT, then runs an UPDATE or
 * INSERT cursor. pce69a__default defines those cursors by index and copies each fetched row into
 * the one-element buffers that pce69a creates in initialize. Database errors go to S111, which
 * reports them through two programs loaded by name.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object for one run. It must be initialized before executePrivate runs, because
   /// initialize builds pr_default and the fetch buffers that executePrivate reads.
   /// </summary>
   public class pce69a : GXWinProcedure
   {
      /// <summary>
      /// Creates its own GxContext and sets IsMain, so cleanup closes the connections this instance
      /// opened.
      /// </summary>
      public pce69a( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         // IsMain true means this instance owns its context. cleanup uses it to decide whether to
         // call CloseConnections.
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Parameterless form with its own context. executeSubmit uses it to build the instance that
      /// runs on the thread pool.
      /// </summary>
      public pce69a( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context and transaction. IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pce69a( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the context-only form but also passes a handle and ModelContext to the base class;
      /// the context is still the caller's, so IsMain stays false.
      /// </summary>
      public pce69a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. executePrivate only reads A25CMEmpCod and never assigns it, so the ref
      /// argument comes back unchanged.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.A25CMEmpCod;
      }

      /// <summary>
      /// Runs from the field aP0_CMEmpCod rather than from an argument, and returns the company
      /// code it ran with.
      /// </summary>
      public short executeUdp( )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.A25CMEmpCod;
         return A25CMEmpCod ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread and returns at once. The worker is a new
      /// instance that gets the company code and this context's submit settings and is initialized
      /// here, before it is queued. The caller gets no result or error from the worker.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod )
      {
         pce69a objpce69a;
         objpce69a = new pce69a();
         objpce69a.A25CMEmpCod = aP0_CMEmpCod;
         objpce69a.context.SetSubmitInitialConfig(context);
         objpce69a.initialize();
         // The worker instance is the state object, so executePrivateCatch casts it back and runs
         // that instance's executePrivate, not this one's.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpce69a);
         aP0_CMEmpCod = this.A25CMEmpCod;
      }

      /// <summary>
      /// Entry point on the thread-pool thread. Any exception is written to the event log under
      /// "SIL3000" before it is rethrown, so a record exists even though no caller is waiting on
      /// this thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce69a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs eleven fetch-then-write steps in a fixed order, then commits once and cleans up. Each
      /// step follows the same pattern. A flag starts at 0. A SELECT with UPDLOCK looks for one
      /// code for the company, and the flag becomes 1 if a row is found or the fetch set Gx_err. A
      /// write runs only while the flag is still 0.
      /// </summary>
      void executePrivate( )
      {
         // Registers S111 as the routine of the error handler that initialize attached to
         // pr_default, so cursor errors in the steps below are reported through it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Flag for the ' ' row: 0 means no row found yet, so the insert below will run.
         AV4GXLvl6 = 0;
         // The context records the current operation and table name for each statement, and each
         // step below sets them again before its own cursor runs.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEVas";
         /* Using cursor P01552 */
         pr_default.execute(0, new Object[] {A25CMEmpCod});
         // A failed fetch is treated as if the row existed. Setting the flag here stops the
         // insert, so a read error never leads to an insert attempt.
         if ( context.Gx_err != 0 )
         {
            AV4GXLvl6 = 1;
         }
         // Status 101 ends the loop, so the body runs only if the SELECT (cursor 0) returned a
         // row. The break at the end of the body makes this a take-first loop, even though the
         // WHERE clause already narrows it to one key.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Loads the fetched code and name from the buffers that getResults filled for cursor
            // 0.
            A5627CEVasCod = P01552_A5627CEVasCod[0];
            A5628CEVasNom = P01552_A5628CEVasNom[0];
            AV4GXLvl6 = 1;
            // Replaces the fetched name with the fixed name, so the row always ends up with this
            // name whatever it held before.
            A5628CEVasNom = "NÃO CONTROLA VASILHAME";
            context.Gx_ope = "Update";
            context.Gx_etb = "CEVas";
            /* Using cursor P01553 */
            pr_default.execute(1, new Object[] {A5628CEVasNom, A25CMEmpCod, A5627CEVasCod});
            // Closing the update cursor right after it runs frees it before the next statement;
            // the row lock from UPDLOCK lasts until the commit.
            pr_default.close(1);
            // Marks CEVas as changed in the Default store's smart cache, so later cached reads of
            // the table are not served from before this write.
            dsDefault.SmartCacheProvider.SetUpdated("CEVas");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closes the select cursor whether or not a row was found. Every step closes its cursor
         // before the next one opens.
         pr_default.close(0);
         // Runs only when the SELECT found no row and did not fail, and inserts the ' ' row with
         // the same fixed name the update writes.
         if ( AV4GXLvl6 == 0 )
         {
            A5627CEVasCod = " ";
            A5628CEVasNom = "NÃO CONTROLA VASILHAME";
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEVas";
            /* Using cursor P01554 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A5627CEVasCod, A5628CEVasNom});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CEVas");
            // The insert status is read after close(2). Status 1 sets Gx_err to 1 and loads the
            // GXM_noupdate message, and any other status clears both. That result then feeds the
            // next step's Gx_err check, where an error stops the next insert.
            if ( (pr_default.getStatus(2) == 1) )
            {
               // Gx_err is shared through the context. A value of 1 left here makes the following
               // step treat its code as present and skip its insert.
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Step for code C (select cursor 3, insert cursor 4). Unlike the ' ' step, a row that
         // already exists is left unchanged. For example, if the C row already has another name,
         // that name is kept.
         AV5GXLvl18 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEVas";
         /* Using cursor P01555 */
         pr_default.execute(3, new Object[] {A25CMEmpCod});
         // Also true when the previous insert set Gx_err to 1. In that case this step skips its
         // insert even when the SELECT found nothing.
         if ( context.Gx_err != 0 )
         {
            AV5GXLvl18 = 1;
         }
         // This loop only records that a row exists. The fetched code and name are loaded but not
         // written back.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A5627CEVasCod = P01555_A5627CEVasCod[0];
            A5628CEVasNom = P01555_A5628CEVasNom[0];
            AV5GXLvl18 = 1;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
         if ( AV5GXLvl18 == 0 )
         {
            // Code and name for the new C row. They are bound as company, code, name to match
            // prmP01556 and the INSERT column list.
            A5627CEVasCod = "C";
            A5628CEVasNom = "CASCO 600 ML (CERVEJA)";
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEVas";
            /* Using cursor P01556 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A5627CEVasCod, A5628CEVasNom});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CEVas");
            // Same result handling as the first insert: status 1 sets Gx_err and the GXM_noupdate
            // message, and any other status clears them.
            if ( (pr_default.getStatus(4) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Step for code L, using select cursor 5 and insert cursor 6.
         AV6GXLvl30 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEVas";
         /* Using cursor P01557 */
         pr_default.execute(5, new Object[] {A25CMEmpCod});
         if ( context.Gx_err != 0 )
         {
            AV6GXLvl30 = 1;
         }
         while ( (pr_default.getStatus(5) != 101) )
         {
            A5627CEVasCod = P01557_A5627CEVasCod[0];
            A5628CEVasNom = P01557_A5628CEVasNom[0];
            AV6GXLvl30 = 1;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(5);
         // Inserts the L row only when the locked SELECT found nothing and Gx_err was 0 after the
         // fetch.
         if ( AV6GXLvl30 == 0 )
         {
            A5627CEVasCod = "L";
            A5628CEVasNom = "CERVEJA LITRAO";
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEVas";
            /* Using cursor P01558 */
            pr_default.execute(6, new Object[] {A25CMEmpCod, A5627CEVasCod, A5628CEVasNom});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("CEVas");
            if ( (pr_default.getStatus(6) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Step for code G, using select cursor 7 and insert cursor 8.
         AV7GXLvl42 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEVas";
         /* Using cursor P01559 */
         pr_default.execute(7, new Object[] {A25CMEmpCod});
         if ( context.Gx_err != 0 )
         {
            AV7GXLvl42 = 1;
         }
         while ( (pr_default.getStatus(7) != 101) )
         {
            A5627CEVasCod = P01559_A5627CEVasCod[0];
            A5628CEVasNom = P01559_A5628CEVasNom[0];
            AV7GXLvl42 = 1;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(7);
         // Inserts the G row only when no row was found and the fetch did not fail.
         if ( AV7GXLvl42 == 0 )
         {
            A5627CEVasCod = "G";
            A5628CEVasNom = "GAS";
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEVas";
            /* Using cursor P015510 */
            pr_default.execute(8, new Object[] {A25CMEmpCod, A5627CEVasCod, A5628CEVasNom});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("CEVas");
            if ( (pr_default.getStatus(8) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Step for code O, using select cursor 9 and insert cursor 10.
         AV8GXLvl54 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEVas";
         /* Using cursor P015511 */
         pr_default.execute(9, new Object[] {A25CMEmpCod});
         if ( context.Gx_err != 0 )
         {
            AV8GXLvl54 = 1;
         }
         while ( (pr_default.getStatus(9) != 101) )
         {
            A5627CEVasCod = P015511_A5627CEVasCod[0];
            A5628CEVasNom = P015511_A5628CEVasNom[0];
            AV8GXLvl54 = 1;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(9);
         // Inserts the O row only when no row was found and the fetch did not fail.
         if ( AV8GXLvl54 == 0 )
         {
            A5627CEVasCod = "O";
            A5628CEVasNom = "COCA COLA 1.5 LT";
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEVas";
            /* Using cursor P015512 */
            pr_default.execute(10, new Object[] {A25CMEmpCod, A5627CEVasCod, A5628CEVasNom});
            pr_default.close(10);
            dsDefault.SmartCacheProvider.SetUpdated("CEVas");
            if ( (pr_default.getStatus(10) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Step for code P, using select cursor 11 and insert cursor 12.
         AV9GXLvl66 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEVas";
         /* Using cursor P015513 */
         pr_default.execute(11, new Object[] {A25CMEmpCod});
         if ( context.Gx_err != 0 )
         {
            AV9GXLvl66 = 1;
         }
         while ( (pr_default.getStatus(11) != 101) )
         {
            A5627CEVasCod = P015513_A5627CEVasCod[0];
            A5628CEVasNom = P015513_A5628CEVasNom[0];
            AV9GXLvl66 = 1;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(11);
         // Inserts the P row only when no row was found and the fetch did not fail.
         if ( AV9GXLvl66 == 0 )
         {
            A5627CEVasCod = "P";
            A5628CEVasNom = "PINGA";
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEVas";
            /* Using cursor P015514 */
            pr_default.execute(12, new Object[] {A25CMEmpCod, A5627CEVasCod, A5628CEVasNom});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("CEVas");
            if ( (pr_default.getStatus(12) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Step for code 6, using select cursor 13 and insert cursor 14. The code is the character
         // "6" in the two-character varchar key, not a number.
         AV10GXLvl78 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEVas";
         /* Using cursor P015515 */
         pr_default.execute(13, new Object[] {A25CMEmpCod});
         if ( context.Gx_err != 0 )
         {
            AV10GXLvl78 = 1;
         }
         while ( (pr_default.getStatus(13) != 101) )
         {
            A5627CEVasCod = P015515_A5627CEVasCod[0];
            A5628CEVasNom = P015515_A5628CEVasNom[0];
            AV10GXLvl78 = 1;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(13);
         // Inserts the 6 row only when no row was found and the fetch did not fail.
         if ( AV10GXLvl78 == 0 )
         {
            A5627CEVasCod = "6";
            A5628CEVasNom = "GUARANA 1 LITRO";
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEVas";
            /* Using cursor P015516 */
            pr_default.execute(14, new Object[] {A25CMEmpCod, A5627CEVasCod, A5628CEVasNom});
            pr_default.close(14);
            dsDefault.SmartCacheProvider.SetUpdated("CEVas");
            if ( (pr_default.getStatus(14) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Step for code 7, using select cursor 15 and insert cursor 16.
         AV11GXLvl90 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEVas";
         /* Using cursor P015517 */
         pr_default.execute(15, new Object[] {A25CMEmpCod});
         if ( context.Gx_err != 0 )
         {
            AV11GXLvl90 = 1;
         }
         while ( (pr_default.getStatus(15) != 101) )
         {
            A5627CEVasCod = P015517_A5627CEVasCod[0];
            A5628CEVasNom = P015517_A5628CEVasNom[0];
            AV11GXLvl90 = 1;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(15);
         // Inserts the 7 row only when no row was found and the fetch did not fail.
         if ( AV11GXLvl90 == 0 )
         {
            A5627CEVasCod = "7";
            A5628CEVasNom = "COCA COLA 1 LITRO";
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEVas";
            /* Using cursor P015518 */
            pr_default.execute(16, new Object[] {A25CMEmpCod, A5627CEVasCod, A5628CEVasNom});
            pr_default.close(16);
            dsDefault.SmartCacheProvider.SetUpdated("CEVas");
            if ( (pr_default.getStatus(16) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Step for code F, using select cursor 17 and insert cursor 18.
         AV12GXLvl102 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEVas";
         /* Using cursor P015519 */
         pr_default.execute(17, new Object[] {A25CMEmpCod});
         if ( context.Gx_err != 0 )
         {
            AV12GXLvl102 = 1;
         }
         while ( (pr_default.getStatus(17) != 101) )
         {
            A5627CEVasCod = P015519_A5627CEVasCod[0];
            A5628CEVasNom = P015519_A5628CEVasNom[0];
            AV12GXLvl102 = 1;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(17);
         // Inserts the F row only when no row was found and the fetch did not fail.
         if ( AV12GXLvl102 == 0 )
         {
            A5627CEVasCod = "F";
            A5628CEVasNom = "FANTA DE 1 LITRO";
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEVas";
            /* Using cursor P015520 */
            pr_default.execute(18, new Object[] {A25CMEmpCod, A5627CEVasCod, A5628CEVasNom});
            pr_default.close(18);
            dsDefault.SmartCacheProvider.SetUpdated("CEVas");
            if ( (pr_default.getStatus(18) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Step for code S, using select cursor 19 and insert cursor 20.
         AV13GXLvl114 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEVas";
         /* Using cursor P015521 */
         pr_default.execute(19, new Object[] {A25CMEmpCod});
         if ( context.Gx_err != 0 )
         {
            AV13GXLvl114 = 1;
         }
         while ( (pr_default.getStatus(19) != 101) )
         {
            A5627CEVasCod = P015521_A5627CEVasCod[0];
            A5628CEVasNom = P015521_A5628CEVasNom[0];
            AV13GXLvl114 = 1;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(19);
         // Inserts the S row only when no row was found and the fetch did not fail.
         if ( AV13GXLvl114 == 0 )
         {
            A5627CEVasCod = "S";
            A5628CEVasNom = "SPRIT DE 1 LITRO";
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEVas";
            /* Using cursor P015522 */
            pr_default.execute(20, new Object[] {A25CMEmpCod, A5627CEVasCod, A5628CEVasNom});
            pr_default.close(20);
            dsDefault.SmartCacheProvider.SetUpdated("CEVas");
            if ( (pr_default.getStatus(20) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Step for code K, the last one, using select cursor 21 and insert cursor 22.
         AV14GXLvl126 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEVas";
         /* Using cursor P015523 */
         pr_default.execute(21, new Object[] {A25CMEmpCod});
         if ( context.Gx_err != 0 )
         {
            AV14GXLvl126 = 1;
         }
         while ( (pr_default.getStatus(21) != 101) )
         {
            A5627CEVasCod = P015523_A5627CEVasCod[0];
            A5628CEVasNom = P015523_A5628CEVasNom[0];
            AV14GXLvl126 = 1;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(21);
         // Inserts the K row only when no row was found and the fetch did not fail.
         if ( AV14GXLvl126 == 0 )
         {
            A5627CEVasCod = "K";
            A5628CEVasNom = "KUAT DE 1 LITRO";
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEVas";
            /* Using cursor P015524 */
            pr_default.execute(22, new Object[] {A25CMEmpCod, A5627CEVasCod, A5628CEVasNom});
            pr_default.close(22);
            dsDefault.SmartCacheProvider.SetUpdated("CEVas");
            if ( (pr_default.getStatus(22) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // One commit for all eleven steps, so the writes for the company are stored together and
         // the UPDLOCK row locks are released here.
         context.CommitDataStores( "PCE69A");
         // Closes connections only when this instance owns its context, then calls
         // exitApplication.
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the three-digit error number followed by Gx_dbt, lets
      /// evlavo70b update Gx_eop, then passes the message to evlavo70a with this program's name and
      /// "SUPERVISOR". Both are loaded by name from the fldcmpro assembly, so renaming either
      /// breaks only at run time.
      /// </summary>
      protected void S111( )
      {
         // The number is right-aligned in three characters. For example, Gx_err 1 gives "  1", and
         // Gx_dbt is appended right after it.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // GXt_int1 carries Gx_eop into evlavo70b as its single argument and receives the updated
         // value back.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Reads the value back only when the argument array still has the one slot passed in.
         // Otherwise Gx_eop is set back to its value before the call.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int1;
         // The six arguments are the message, the program name, three empty strings and
         // "SUPERVISOR". Their positions are the call contract with evlavo70a.
         args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Copies back only the first two arguments, and only when all six slots are still
         // present.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]);
            AV18Pgmname = (string)(args[1]);
         }
         // Clears the message after reporting, so the next error builds its text from scratch.
         Gx_msg = "";
      }

      /// <summary>
      /// Tells the framework which output type this procedure uses.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Must be called last. It is called at the end of executePrivate, so an instance is not
      /// meant to run twice.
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

      /// <summary>
      /// No cursor is left open at this point because each step in executePrivate closes its cursor
      /// itself.
      /// </summary>
      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Builds the error handler, the fetch buffers and pr_default. It must run before
      /// executePrivate. It also resets Gx_err to 0, so an error left in a shared context from
      /// earlier work does not stop the first insert.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer has one element, because each SELECT cursor delivers one row at a time into
         // slot 0.
         P01552_A5627CEVasCod = new string[] {""} ;
         P01552_A25CMEmpCod = new short[1] ;
         P01552_A5628CEVasNom = new string[] {""} ;
         A5627CEVasCod = "";
         A5628CEVasNom = "";
         Gx_emsg = "";
         P01555_A5627CEVasCod = new string[] {""} ;
         P01555_A25CMEmpCod = new short[1] ;
         P01555_A5628CEVasNom = new string[] {""} ;
         P01557_A5627CEVasCod = new string[] {""} ;
         P01557_A25CMEmpCod = new short[1] ;
         P01557_A5628CEVasNom = new string[] {""} ;
         P01559_A5627CEVasCod = new string[] {""} ;
         P01559_A25CMEmpCod = new short[1] ;
         P01559_A5628CEVasNom = new string[] {""} ;
         P015511_A5627CEVasCod = new string[] {""} ;
         P015511_A25CMEmpCod = new short[1] ;
         P015511_A5628CEVasNom = new string[] {""} ;
         P015513_A5627CEVasCod = new string[] {""} ;
         P015513_A25CMEmpCod = new short[1] ;
         P015513_A5628CEVasNom = new string[] {""} ;
         P015515_A5627CEVasCod = new string[] {""} ;
         P015515_A25CMEmpCod = new short[1] ;
         P015515_A5628CEVasNom = new string[] {""} ;
         P015517_A5627CEVasCod = new string[] {""} ;
         P015517_A25CMEmpCod = new short[1] ;
         P015517_A5628CEVasNom = new string[] {""} ;
         P015519_A5627CEVasCod = new string[] {""} ;
         P015519_A25CMEmpCod = new short[1] ;
         P015519_A5628CEVasNom = new string[] {""} ;
         P015521_A5627CEVasCod = new string[] {""} ;
         P015521_A25CMEmpCod = new short[1] ;
         P015521_A5628CEVasNom = new string[] {""} ;
         P015523_A5627CEVasCod = new string[] {""} ;
         P015523_A25CMEmpCod = new short[1] ;
         P015523_A5628CEVasNom = new string[] {""} ;
         Gx_msg = "";
         AV18Pgmname = "";
         // The outer array is matched to cursors by index. Entries 0, 3, 5 through 21 hold the
         // three buffers getResults fills, in the order CEVasCod, CMEmpCod, CEVasNom. The empty
         // entries belong to the update and insert cursors, which return no rows.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce69a__default(),
            new Object[][] {
                new Object[] {
               P01552_A5627CEVasCod, P01552_A25CMEmpCod, P01552_A5628CEVasNom
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01555_A5627CEVasCod, P01555_A25CMEmpCod, P01555_A5628CEVasNom
               }
               , new Object[] {
               }
               , new Object[] {
               P01557_A5627CEVasCod, P01557_A25CMEmpCod, P01557_A5628CEVasNom
               }
               , new Object[] {
               }
               , new Object[] {
               P01559_A5627CEVasCod, P01559_A25CMEmpCod, P01559_A5628CEVasNom
               }
               , new Object[] {
               }
               , new Object[] {
               P015511_A5627CEVasCod, P015511_A25CMEmpCod, P015511_A5628CEVasNom
               }
               , new Object[] {
               }
               , new Object[] {
               P015513_A5627CEVasCod, P015513_A25CMEmpCod, P015513_A5628CEVasNom
               }
               , new Object[] {
               }
               , new Object[] {
               P015515_A5627CEVasCod, P015515_A25CMEmpCod, P015515_A5628CEVasNom
               }
               , new Object[] {
               }
               , new Object[] {
               P015517_A5627CEVasCod, P015517_A25CMEmpCod, P015517_A5628CEVasNom
               }
               , new Object[] {
               }
               , new Object[] {
               P015519_A5627CEVasCod, P015519_A25CMEmpCod, P015519_A5628CEVasNom
               }
               , new Object[] {
               }
               , new Object[] {
               P015521_A5627CEVasCod, P015521_A25CMEmpCod, P015521_A5628CEVasNom
               }
               , new Object[] {
               }
               , new Object[] {
               P015523_A5627CEVasCod, P015523_A25CMEmpCod, P015523_A5628CEVasNom
               }
               , new Object[] {
               }
            }
         );
         // Attaching the handler here lets executePrivate register S111 on it before the first
         // cursor runs.
         pr_default.setErrorHandler(ErrorHandler);
         // Program name passed to evlavo70a when S111 reports an error.
         AV18Pgmname = "PCE69A";
         AV18Pgmname = "PCE69A";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code for the whole run. It is the first key column in every cursor and is never
      /// changed by executePrivate.
      /// </summary>
      private short A25CMEmpCod ;
      /// <summary>
      /// Found flags, one per step in executePrivate: 0 lets that step insert, and 1 means a row
      /// was found or the fetch set Gx_err.
      /// </summary>
      private short AV4GXLvl6 ;
      private short AV5GXLvl18 ;
      private short AV6GXLvl30 ;
      private short AV7GXLvl42 ;
      private short AV8GXLvl54 ;
      private short AV9GXLvl66 ;
      private short AV10GXLvl78 ;
      private short AV11GXLvl90 ;
      private short AV12GXLvl102 ;
      private short AV13GXLvl114 ;
      private short AV14GXLvl126 ;
      /// <summary>
      /// Holds Gx_eop while it passes through evlavo70b in S111.
      /// </summary>
      private short GXt_int1 ;
      private int GX_INS327 ;
      private string scmdbuf ;
      /// <summary>
      /// Current code and name. Each step reuses them for its fetch and then overwrites them with
      /// its own values before an insert.
      /// </summary>
      private string A5627CEVasCod ;
      private string A5628CEVasNom ;
      /// <summary>
      /// GXM_noupdate text after a failed insert, or empty after a successful one.
      /// </summary>
      private string Gx_emsg ;
      /// <summary>
      /// Error text that S111 builds and clears after each report.
      /// </summary>
      private string Gx_msg ;
      private string AV18Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Input field for executeUdp, which has no parameter of its own.
      /// </summary>
      private short aP0_CMEmpCod ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs cursors by index against the definitions from pce69a__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One set of fetch buffers per select cursor, named after that cursor and filled by
      /// getResults.
      /// </summary>
      private string[] P01552_A5627CEVasCod ;
      private short[] P01552_A25CMEmpCod ;
      private string[] P01552_A5628CEVasNom ;
      private string[] P01555_A5627CEVasCod ;
      private short[] P01555_A25CMEmpCod ;
      private string[] P01555_A5628CEVasNom ;
      private string[] P01557_A5627CEVasCod ;
      private short[] P01557_A25CMEmpCod ;
      private string[] P01557_A5628CEVasNom ;
      private string[] P01559_A5627CEVasCod ;
      private short[] P01559_A25CMEmpCod ;
      private string[] P01559_A5628CEVasNom ;
      private string[] P015511_A5627CEVasCod ;
      private short[] P015511_A25CMEmpCod ;
      private string[] P015511_A5628CEVasNom ;
      private string[] P015513_A5627CEVasCod ;
      private short[] P015513_A25CMEmpCod ;
      private string[] P015513_A5628CEVasNom ;
      private string[] P015515_A5627CEVasCod ;
      private short[] P015515_A25CMEmpCod ;
      private string[] P015515_A5628CEVasNom ;
      private string[] P015517_A5627CEVasCod ;
      private short[] P015517_A25CMEmpCod ;
      private string[] P015517_A5628CEVasNom ;
      private string[] P015519_A5627CEVasCod ;
      private short[] P015519_A25CMEmpCod ;
      private string[] P015519_A5628CEVasNom ;
      private string[] P015521_A5627CEVasCod ;
      private short[] P015521_A25CMEmpCod ;
      private string[] P015521_A5628CEVasNom ;
      private string[] P015523_A5627CEVasCod ;
      private short[] P015523_A25CMEmpCod ;
      private string[] P015523_A5628CEVasNom ;
      /// <summary>
      /// Argument array reused for both dynamic calls in S111, so each call's results are read back
      /// before the next assignment.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Defines the SQL for each cursor index and maps fetched columns into the buffers that pce69a
   /// passes to DataStoreProvider.
   /// </summary>
   public class pce69a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor object per definition, in the same index order that executePrivate
      /// uses. Select definitions become ForEachCursor and write definitions become UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Index 0 is the select for code ' ', followed by its UPDATE at 1 and INSERT at 2. After
         // that, each odd index is a select and the even index after it is that select's insert,
         // from 3/4 for C up to 21/22 for K.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new UpdateCursor(def[22])
       };
    }

    /// <summary>
    /// Static and built only once, so every instance shares the same definitions after the first
    /// call.
    /// </summary>
    private static CursorDef[] def;

    /// <summary>
    /// Builds the parameter lists and definitions. The order of each parameter list has to match
    /// the object array that executePrivate passes for that cursor.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Skips rebuilding when the definitions already exist from an earlier instance.
       if ( def == null )
       {
          // Select parameters hold only the company code, a 16-bit integer of up to 5 digits. The
          // code value is written into each SELECT itself.
          Object[] prmP01552;
          prmP01552 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,5,0)
          };
          // Update parameters are in name, company, code order, matching the SET clause first and
          // then the WHERE clause of P01553.
          Object[] prmP01553;
          prmP01553 = new Object[] {
          new ParDef("@CEVasNom",GXType.VarChar,40,0) ,
          new ParDef("@CMEmpCod",GXType.Int16,5,0) ,
          new ParDef("@CEVasCod",GXType.VarChar,2,0)
          };
          // Insert parameters are in company, code, name order, matching the INSERT column list.
          // Codes are varchar up to 2 and names up to 40.
          Object[] prmP01554;
          prmP01554 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,5,0) ,
          new ParDef("@CEVasCod",GXType.VarChar,2,0) ,
          new ParDef("@CEVasNom",GXType.VarChar,40,0)
          };
          Object[] prmP01555;
          prmP01555 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,5,0)
          };
          Object[] prmP01556;
          prmP01556 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,5,0) ,
          new ParDef("@CEVasCod",GXType.VarChar,2,0) ,
          new ParDef("@CEVasNom",GXType.VarChar,40,0)
          };
          Object[] prmP01557;
          prmP01557 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,5,0)
          };
          Object[] prmP01558;
          prmP01558 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,5,0) ,
          new ParDef("@CEVasCod",GXType.VarChar,2,0) ,
          new ParDef("@CEVasNom",GXType.VarChar,40,0)
          };
          Object[] prmP01559;
          prmP01559 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,5,0)
          };
          Object[] prmP015510;
          prmP015510 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,5,0) ,
          new ParDef("@CEVasCod",GXType.VarChar,2,0) ,
          new ParDef("@CEVasNom",GXType.VarChar,40,0)
          };
          Object[] prmP015511;
          prmP015511 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,5,0)
          };
          Object[] prmP015512;
          prmP015512 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,5,0) ,
          new ParDef("@CEVasCod",GXType.VarChar,2,0) ,
          new ParDef("@CEVasNom",GXType.VarChar,40,0)
          };
          Object[] prmP015513;
          prmP015513 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,5,0)
          };
          Object[] prmP015514;
          prmP015514 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,5,0) ,
          new ParDef("@CEVasCod",GXType.VarChar,2,0) ,
          new ParDef("@CEVasNom",GXType.VarChar,40,0)
          };
          Object[] prmP015515;
          prmP015515 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,5,0)
          };
          Object[] prmP015516;
          prmP015516 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,5,0) ,
          new ParDef("@CEVasCod",GXType.VarChar,2,0) ,
          new ParDef("@CEVasNom",GXType.VarChar,40,0)
          };
          Object[] prmP015517;
          prmP015517 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,5,0)
          };
          Object[] prmP015518;
          prmP015518 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,5,0) ,
          new ParDef("@CEVasCod",GXType.VarChar,2,0) ,
          new ParDef("@CEVasNom",GXType.VarChar,40,0)
          };
          Object[] prmP015519;
          prmP015519 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,5,0)
          };
          Object[] prmP015520;
          prmP015520 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,5,0) ,
          new ParDef("@CEVasCod",GXType.VarChar,2,0) ,
          new ParDef("@CEVasNom",GXType.VarChar,40,0)
          };
          Object[] prmP015521;
          prmP015521 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,5,0)
          };
          Object[] prmP015522;
          prmP015522 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,5,0) ,
          new ParDef("@CEVasCod",GXType.VarChar,2,0) ,
          new ParDef("@CEVasNom",GXType.VarChar,40,0)
          };
          Object[] prmP015523;
          prmP015523 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,5,0)
          };
          Object[] prmP015524;
          prmP015524 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,5,0) ,
          new ParDef("@CEVasCod",GXType.VarChar,2,0) ,
          new ParDef("@CEVasNom",GXType.VarChar,40,0)
          };
          // Each SELECT uses WITH (UPDLOCK), so the row it finds stays locked until the commit and
          // another run cannot change it between the check and the write. Every insert statement
          // is the same and differs only in the values bound to it.
          def= new CursorDef[] {
              new CursorDef("P01552", "SELECT CEVasCod, CMEmpCod, CEVasNom FROM CEVas WITH (UPDLOCK) WHERE CMEmpCod = @CMEmpCod AND CEVasCod = ' ' ORDER BY CMEmpCod, CEVasCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01552,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01553", "UPDATE CEVas SET CEVasNom=@CEVasNom  WHERE CMEmpCod = @CMEmpCod AND CEVasCod = @CEVasCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01553)
             ,new CursorDef("P01554", "INSERT INTO CEVas(CMEmpCod, CEVasCod, CEVasNom) VALUES(@CMEmpCod, @CEVasCod, @CEVasNom)", GxErrorMask.GX_NOMASK,prmP01554)
             ,new CursorDef("P01555", "SELECT CEVasCod, CMEmpCod, CEVasNom FROM CEVas WITH (UPDLOCK) WHERE CMEmpCod = @CMEmpCod AND CEVasCod = 'C' ORDER BY CMEmpCod, CEVasCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01555,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01556", "INSERT INTO CEVas(CMEmpCod, CEVasCod, CEVasNom) VALUES(@CMEmpCod, @CEVasCod, @CEVasNom)", GxErrorMask.GX_NOMASK,prmP01556)
             ,new CursorDef("P01557", "SELECT CEVasCod, CMEmpCod, CEVasNom FROM CEVas WITH (UPDLOCK) WHERE CMEmpCod = @CMEmpCod AND CEVasCod = 'L' ORDER BY CMEmpCod, CEVasCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01557,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01558", "INSERT INTO CEVas(CMEmpCod, CEVasCod, CEVasNom) VALUES(@CMEmpCod, @CEVasCod, @CEVasNom)", GxErrorMask.GX_NOMASK,prmP01558)
             ,new CursorDef("P01559", "SELECT CEVasCod, CMEmpCod, CEVasNom FROM CEVas WITH (UPDLOCK) WHERE CMEmpCod = @CMEmpCod AND CEVasCod = 'G' ORDER BY CMEmpCod, CEVasCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01559,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P015510", "INSERT INTO CEVas(CMEmpCod, CEVasCod, CEVasNom) VALUES(@CMEmpCod, @CEVasCod, @CEVasNom)", GxErrorMask.GX_NOMASK,prmP015510)
             ,new CursorDef("P015511", "SELECT CEVasCod, CMEmpCod, CEVasNom FROM CEVas WITH (UPDLOCK) WHERE CMEmpCod = @CMEmpCod AND CEVasCod = 'O' ORDER BY CMEmpCod, CEVasCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015511,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P015512", "INSERT INTO CEVas(CMEmpCod, CEVasCod, CEVasNom) VALUES(@CMEmpCod, @CEVasCod, @CEVasNom)", GxErrorMask.GX_NOMASK,prmP015512)
             ,new CursorDef("P015513", "SELECT CEVasCod, CMEmpCod, CEVasNom FROM CEVas WITH (UPDLOCK) WHERE CMEmpCod = @CMEmpCod AND CEVasCod = 'P' ORDER BY CMEmpCod, CEVasCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015513,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P015514", "INSERT INTO CEVas(CMEmpCod, CEVasCod, CEVasNom) VALUES(@CMEmpCod, @CEVasCod, @CEVasNom)", GxErrorMask.GX_NOMASK,prmP015514)
             ,new CursorDef("P015515", "SELECT CEVasCod, CMEmpCod, CEVasNom FROM CEVas WITH (UPDLOCK) WHERE CMEmpCod = @CMEmpCod AND CEVasCod = '6' ORDER BY CMEmpCod, CEVasCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015515,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P015516", "INSERT INTO CEVas(CMEmpCod, CEVasCod, CEVasNom) VALUES(@CMEmpCod, @CEVasCod, @CEVasNom)", GxErrorMask.GX_NOMASK,prmP015516)
             ,new CursorDef("P015517", "SELECT CEVasCod, CMEmpCod, CEVasNom FROM CEVas WITH (UPDLOCK) WHERE CMEmpCod = @CMEmpCod AND CEVasCod = '7' ORDER BY CMEmpCod, CEVasCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015517,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P015518", "INSERT INTO CEVas(CMEmpCod, CEVasCod, CEVasNom) VALUES(@CMEmpCod, @CEVasCod, @CEVasNom)", GxErrorMask.GX_NOMASK,prmP015518)
             ,new CursorDef("P015519", "SELECT CEVasCod, CMEmpCod, CEVasNom FROM CEVas WITH (UPDLOCK) WHERE CMEmpCod = @CMEmpCod AND CEVasCod = 'F' ORDER BY CMEmpCod, CEVasCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015519,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P015520", "INSERT INTO CEVas(CMEmpCod, CEVasCod, CEVasNom) VALUES(@CMEmpCod, @CEVasCod, @CEVasNom)", GxErrorMask.GX_NOMASK,prmP015520)
             ,new CursorDef("P015521", "SELECT CEVasCod, CMEmpCod, CEVasNom FROM CEVas WITH (UPDLOCK) WHERE CMEmpCod = @CMEmpCod AND CEVasCod = 'S' ORDER BY CMEmpCod, CEVasCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015521,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P015522", "INSERT INTO CEVas(CMEmpCod, CEVasCod, CEVasNom) VALUES(@CMEmpCod, @CEVasCod, @CEVasNom)", GxErrorMask.GX_NOMASK,prmP015522)
             ,new CursorDef("P015523", "SELECT CEVasCod, CMEmpCod, CEVasNom FROM CEVas WITH (UPDLOCK) WHERE CMEmpCod = @CMEmpCod AND CEVasCod = 'K' ORDER BY CMEmpCod, CEVasCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015523,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P015524", "INSERT INTO CEVas(CMEmpCod, CEVasCod, CEVasNom) VALUES(@CMEmpCod, @CEVasCod, @CEVasNom)", GxErrorMask.GX_NOMASK,prmP015524)
          };
       }
    }

    /// <summary>
    /// Copies the current row of a select cursor into its buffers. Columns are numbered from 1, in
    /// the SELECT order CEVasCod, CMEmpCod, CEVasNom, and go to buffer slots 0, 1 and 2.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Write cursors never reach a case, so their empty buffer sets are never touched.
       switch ( cursor )
       {
             // These are all eleven select indexes. They share one mapping because every SELECT
             // returns the same three columns.
             case 0 :
             case 3 :
             case 5 :
             case 7 :
             case 9 :
             case 11 :
             case 13 :
             case 15 :
             case 17 :
             case 19 :
             case 21 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                // Returns after filling the three buffers of the single current row.
                return;
       }
    }

 }

}
