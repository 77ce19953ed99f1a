/*
 * Makes sure seven CRCLO records exist for the company code passed in, each with a fixed
 * description, type "M" and "SUPERVISOR" in four user and technician columns. executePrivate runs
 * seven near-identical blocks in a fixed order. Each block opens a fetch cursor whose only
 * parameter is the company code and rewrites every returned row through an update cursor. If that
 * fetch returned no row and raised no error, the block instead inserts one row with the caller's
 * company and branch codes, client code 1, a fixed date and a sequence number from 1 to 7. All
 * blocks share the A-prefixed row fields and the one-element P02JZ* buffers that initialize binds
 * into pr_default, so initialize must run before executePrivate; one commit closes the run.
 */
using GeneXus.Procedure;
using System;
using System.Runtime;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;

namespace GeneXus.Programs
{
   /// <summary>
   /// Windows-side procedure object. Each public entry point copies the two codes into AV10CMEmpCod
   /// and AV11CMFilCod, calls initialize and then runs executePrivate.
   /// </summary>
   public class pcr88k : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Used when this procedure is the main program. It builds and owns a new GxContext, loads
      /// its data stores and sets IsMain, so cleanup will also close the connections.
      /// </summary>
      public pcr88k( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         // IsMain decides in cleanup whether this instance closes the database connections of its
         // context.
         IsMain = true ;
         context = new GxContext( ) ;
         // The data stores must be loaded before GetDataStore below can return the "FendaRa" and
         // "Default" stores.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
      }

      /// <summary>
      /// Parameterless form, also owning a fresh context. executeSubmit uses it to run the work on
      /// a separate instance.
      /// </summary>
      public pcr88k( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this one. It reuses the caller's context and sets IsMain
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public pcr88k( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
      }

      /// <summary>
      /// Same as the context-sharing constructor, but it also passes a window handle and
      /// ModelContext to the base class.
      /// </summary>
      public pcr88k( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
      }

      /// <summary>
      /// Has no body; nothing is released here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Both codes are passed by reference and written back after the
      /// run; no shown step changes them, so callers get the same values back.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod )
      {
         this.AV10CMEmpCod = aP0_CMEmpCod;
         this.AV11CMFilCod = aP1_CMFilCod;
         // initialize has to come first because it creates pr_default and the buffers that
         // executePrivate reads.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
      }

      /// <summary>
      /// Variant that takes only the company code. The branch value starts from the instance field
      /// aP1_CMFilCod, and the method returns the branch code held at the end of the run.
      /// </summary>
      public short executeUdp( ref short aP0_CMEmpCod )
      {
         this.AV10CMEmpCod = aP0_CMEmpCod;
         this.AV11CMFilCod = aP1_CMFilCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         return AV11CMFilCod ;
      }

      /// <summary>
      /// Asynchronous entry point. It sets up a separate instance and queues its work on the thread
      /// pool, then returns at once without waiting for that work or seeing its errors.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod )
      {
         pcr88k objpcr88k;
         // The work runs on a new instance with its own context, so the caller's cursors and row
         // fields are not shared with the background thread.
         objpcr88k = new pcr88k();
         objpcr88k.AV10CMEmpCod = aP0_CMEmpCod;
         objpcr88k.AV11CMFilCod = aP1_CMFilCod;
         // Copies the caller's submit settings into the new instance's context before initialize
         // builds its data store provider.
         objpcr88k.context.SetSubmitInitialConfig(context);
         objpcr88k.initialize();
         // PropagateCulture wraps the callback so the worker thread uses the caller's culture. The
         // new instance is passed as the state object that executePrivateCatch casts back.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr88k);
         // These write back this instance's fields, not the new instance's, and no shown step
         // changes them.
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
      }

      /// <summary>
      /// Thread-pool callback. It runs the queued instance's executePrivate and writes any
      /// exception to the event log before rethrowing it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr88k)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under the source name "SIL3000"; the rethrow that follows keeps
            // the original stack trace.
            GXUtil.SaveToEventLog( "SIL3000", e );
            throw ;
         }
      }

      /// <summary>
      /// Core routine. It runs seven fetch/update-or-insert blocks over CRCLO, then commits and
      /// cleans up. Inside block k, cursor 3(k-1) fetches, 3(k-1)+1 updates and 3(k-1)+2 inserts;
      /// for the fourth block that gives cursors 9, 10 and 11.
      /// </summary>
      void executePrivate( )
      {
         // Registers S111 as the routine the data layer calls on a database error, so an error is
         // logged instead of stopping the loop.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Found flag for the first block: 0 means no row yet, 1 means rows were found or the
         // fetch reported an error. Only a 0 leads to the insert.
         AV17GXLvl7 = 0;
         // Gx_ope and Gx_etb record the current operation and table on the context; they are reset
         // before every cursor call in the method.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCLO";
         /* Using cursor P02JZ2 */
         pr_default.execute(0, new Object[] {AV10CMEmpCod});
         // If the fetch left context.Gx_err nonzero, the flag is set as though rows were found,
         // which blocks the insert.
         if ( context.Gx_err != 0 )
         {
            AV17GXLvl7 = 1;
         }
         // Status 101 ends the loop. Each pass handles the row currently held in the P02JZ2
         // buffers, then asks for the next one.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The cursor fills the one-element P02JZ2 arrays, and element 0 of each is copied into
            // the shared A fields; the next readNext overwrites them.
            A9592CRCloNroLc = P02JZ2_A9592CRCloNroLc[0] ;
            n9592CRCloNroLc = P02JZ2_n9592CRCloNroLc[0] ;
            A25CMEmpCod = P02JZ2_A25CMEmpCod[0] ;
            A3295CRClODesRe = P02JZ2_A3295CRClODesRe[0] ;
            A3301CRClOTip = P02JZ2_A3301CRClOTip[0] ;
            A3302CRClOTec = P02JZ2_A3302CRClOTec[0] ;
            A3300CRCLOUSU = P02JZ2_A3300CRCLOUSU[0] ;
            A5792CRCloUsuRe = P02JZ2_A5792CRCloUsuRe[0] ;
            A8652CRCloUsuSo = P02JZ2_A8652CRCloUsuSo[0] ;
            A26CMFilCod = P02JZ2_A26CMFilCod[0] ;
            A511CRCliCod = P02JZ2_A511CRCliCod[0] ;
            A3309CRClODta = P02JZ2_A3309CRClODta[0] ;
            // Marks that at least one row came back, so this block's insert is skipped.
            AV17GXLvl7 = 1;
            // Only these six columns get new values. Company, branch, client code and date keep
            // what was fetched and are passed to the update after them.
            A3295CRClODesRe = "BELNOVO";
            A3301CRClOTip = "M";
            A3302CRClOTec = "SUPERVISOR";
            A3300CRCLOUSU = "SUPERVISOR";
            A5792CRCloUsuRe = "SUPERVISOR";
            A8652CRCloUsuSo = "SUPERVISOR";
            context.Gx_ope = "Update";
            context.Gx_etb = "CRCLO";
            // Update parameters must follow the order the cursor definition expects: the six new
            // values, then company, branch, client code and date from the fetched row.
            pr_default.execute(1, new Object[] {A3295CRClODesRe, A3301CRClOTip, A3302CRClOTec, A3300CRCLOUSU, A5792CRCloUsuRe, A8652CRCloUsuSo, A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
            // The update cursor is closed after each row, so it is run anew for every fetched row.
            pr_default.close(1);
            // Marks CRCLO as changed in the smart cache so cached reads of the table are not
            // reused after this write.
            dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
            // Moves the fetch cursor to the next row; the loop test then checks for status 101.
            pr_default.readNext(0);
         }
         // The fetch cursor is closed before the insert so the next block can reuse the shared
         // fields freely.
         pr_default.close(0);
         // Reached with a 0 flag only when the fetch returned no row and did not set Gx_err.
         if ( AV17GXLvl7 == 0 )
         {
            // The new row's key comes from the caller's codes plus client code 1 and a fixed date.
            // For example, company 5 and branch 2 give a row keyed (5, 2, 1, date) with sequence
            // number 1.
            A25CMEmpCod = AV10CMEmpCod;
            A26CMFilCod = AV11CMFilCod;
            A511CRCliCod = 1;
            // Converts the fixed date literal to a DateTime; the second argument selects the date
            // format that CToT uses.
            A3309CRClODta = context.localUtil.CToT( "01/01/2020", 4);
            A3295CRClODesRe = "BELNOVO";
            A9592CRCloNroLc = 1;
            // A false null indicator makes the insert store the sequence number, here 1, instead
            // of a null.
            n9592CRCloNroLc = false;
            A3301CRClOTip = "M";
            A3302CRClOTec = "SUPERVISOR";
            A3300CRCLOUSU = "SUPERVISOR";
            A5792CRCloUsuRe = "SUPERVISOR";
            A8652CRCloUsuSo = "SUPERVISOR";
            context.Gx_ope = "Insert";
            context.Gx_etb = "CRCLO";
            // Insert parameters follow a different order from the update's (company, branch,
            // client, date, description, then the users, type, technician), ending with the null
            // indicator before its value.
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta, A3295CRClODesRe, A3300CRCLOUSU, A3301CRClOTip, A3302CRClOTec, A5792CRCloUsuRe, A8652CRCloUsuSo, n9592CRCloNroLc, A9592CRCloNroLc});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
            // A status of 1 from the insert is treated as failure: Gx_err becomes 1 and Gx_emsg
            // takes the "GXM_noupdate" message text; otherwise both are cleared.
            if ( (pr_default.getStatus(2) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage("GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Second block, on cursors 3 to 5. It differs from the first only in its description
         // literal, its date literal and the inserted sequence number 2.
         AV18GXLvl37 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCLO";
         /* Using cursor P02JZ5 */
         pr_default.execute(3, new Object[] {AV10CMEmpCod});
         // Gx_err is read as it stands after this fetch call, so an error here also blocks this
         // block's insert.
         if ( context.Gx_err != 0 )
         {
            AV18GXLvl37 = 1;
         }
         while ( (pr_default.getStatus(3) != 101) )
         {
            // Reads the P02JZ5 buffers, which initialize bound to cursor 3.
            A9592CRCloNroLc = P02JZ5_A9592CRCloNroLc[0] ;
            n9592CRCloNroLc = P02JZ5_n9592CRCloNroLc[0] ;
            A25CMEmpCod = P02JZ5_A25CMEmpCod[0] ;
            A3295CRClODesRe = P02JZ5_A3295CRClODesRe[0] ;
            A3301CRClOTip = P02JZ5_A3301CRClOTip[0] ;
            A3302CRClOTec = P02JZ5_A3302CRClOTec[0] ;
            A3300CRCLOUSU = P02JZ5_A3300CRCLOUSU[0] ;
            A5792CRCloUsuRe = P02JZ5_A5792CRCloUsuRe[0] ;
            A8652CRCloUsuSo = P02JZ5_A8652CRCloUsuSo[0] ;
            A26CMFilCod = P02JZ5_A26CMFilCod[0] ;
            A511CRCliCod = P02JZ5_A511CRCliCod[0] ;
            A3309CRClODta = P02JZ5_A3309CRClODta[0] ;
            AV18GXLvl37 = 1;
            // Rewrites the same six columns with this block's own description.
            A3295CRClODesRe = "IRROBA";
            A3301CRClOTip = "M";
            A3302CRClOTec = "SUPERVISOR";
            A3300CRCLOUSU = "SUPERVISOR";
            A5792CRCloUsuRe = "SUPERVISOR";
            A8652CRCloUsuSo = "SUPERVISOR";
            context.Gx_ope = "Update";
            context.Gx_etb = "CRCLO";
            // Update cursor 4 takes its parameters in the same order as cursor 1.
            pr_default.execute(4, new Object[] {A3295CRClODesRe, A3301CRClOTip, A3302CRClOTec, A3300CRCLOUSU, A5792CRCloUsuRe, A8652CRCloUsuSo, A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // The insert again runs only when cursor 3 returned nothing and raised no error.
         if ( AV18GXLvl37 == 0 )
         {
            A25CMEmpCod = AV10CMEmpCod;
            A26CMFilCod = AV11CMFilCod;
            A511CRCliCod = 1;
            A3309CRClODta = context.localUtil.CToT( "02/01/2020", 4);
            A3295CRClODesRe = "IRROBA";
            // The inserted sequence number identifies the block: 2 here, 3 to 7 in the blocks that
            // follow.
            A9592CRCloNroLc = 2;
            n9592CRCloNroLc = false;
            A3301CRClOTip = "M";
            A3302CRClOTec = "SUPERVISOR";
            A3300CRCLOUSU = "SUPERVISOR";
            A5792CRCloUsuRe = "SUPERVISOR";
            A8652CRCloUsuSo = "SUPERVISOR";
            context.Gx_ope = "Insert";
            context.Gx_etb = "CRCLO";
            // Insert cursor 5 takes the same parameter order as cursor 2.
            pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta, A3295CRClODesRe, A3300CRCLOUSU, A3301CRClOTip, A3302CRClOTec, A5792CRCloUsuRe, A8652CRCloUsuSo, n9592CRCloNroLc, A9592CRCloNroLc});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
            // A status of 1 sets the same failure message as in the first block, and Gx_err is
            // left at 1 for the next block's check.
            if ( (pr_default.getStatus(5) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage("GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Third block, on cursors 6 to 8, with the P02JZ8 buffers and sequence number 3.
         AV19GXLvl66 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCLO";
         /* Using cursor P02JZ8 */
         pr_default.execute(6, new Object[] {AV10CMEmpCod});
         if ( context.Gx_err != 0 )
         {
            AV19GXLvl66 = 1;
         }
         // Every row returned by cursor 6 is updated one at a time, as in the earlier blocks.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A9592CRCloNroLc = P02JZ8_A9592CRCloNroLc[0] ;
            n9592CRCloNroLc = P02JZ8_n9592CRCloNroLc[0] ;
            A25CMEmpCod = P02JZ8_A25CMEmpCod[0] ;
            A3295CRClODesRe = P02JZ8_A3295CRClODesRe[0] ;
            A3301CRClOTip = P02JZ8_A3301CRClOTip[0] ;
            A3302CRClOTec = P02JZ8_A3302CRClOTec[0] ;
            A3300CRCLOUSU = P02JZ8_A3300CRCLOUSU[0] ;
            A5792CRCloUsuRe = P02JZ8_A5792CRCloUsuRe[0] ;
            A8652CRCloUsuSo = P02JZ8_A8652CRCloUsuSo[0] ;
            A26CMFilCod = P02JZ8_A26CMFilCod[0] ;
            A511CRCliCod = P02JZ8_A511CRCliCod[0] ;
            A3309CRClODta = P02JZ8_A3309CRClODta[0] ;
            AV19GXLvl66 = 1;
            A3295CRClODesRe = "YANDEH";
            A3301CRClOTip = "M";
            A3302CRClOTec = "SUPERVISOR";
            A3300CRCLOUSU = "SUPERVISOR";
            A5792CRCloUsuRe = "SUPERVISOR";
            A8652CRCloUsuSo = "SUPERVISOR";
            context.Gx_ope = "Update";
            context.Gx_etb = "CRCLO";
            // Writes back through cursor 7, keyed by the fetched company, branch, client code and
            // date.
            pr_default.execute(7, new Object[] {A3295CRClODesRe, A3301CRClOTip, A3302CRClOTec, A3300CRCLOUSU, A5792CRCloUsuRe, A8652CRCloUsuSo, A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
            pr_default.readNext(6);
         }
         pr_default.close(6);
         // If the block found nothing, it inserts one row with sequence number 3.
         if ( AV19GXLvl66 == 0 )
         {
            A25CMEmpCod = AV10CMEmpCod;
            A26CMFilCod = AV11CMFilCod;
            A511CRCliCod = 1;
            A3309CRClODta = context.localUtil.CToT( "03/01/2020", 4);
            A3295CRClODesRe = "YANDEH";
            A9592CRCloNroLc = 3;
            n9592CRCloNroLc = false;
            A3301CRClOTip = "M";
            A3302CRClOTec = "SUPERVISOR";
            A3300CRCLOUSU = "SUPERVISOR";
            A5792CRCloUsuRe = "SUPERVISOR";
            A8652CRCloUsuSo = "SUPERVISOR";
            context.Gx_ope = "Insert";
            context.Gx_etb = "CRCLO";
            // Insert cursor 8, with the same parameter layout as the other inserts.
            pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta, A3295CRClODesRe, A3300CRCLOUSU, A3301CRClOTip, A3302CRClOTec, A5792CRCloUsuRe, A8652CRCloUsuSo, n9592CRCloNroLc, A9592CRCloNroLc});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
            if ( (pr_default.getStatus(8) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage("GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Fourth block, on cursors 9 to 11, with the P02JZ11 buffers and sequence number 4.
         AV20GXLvl95 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCLO";
         /* Using cursor P02JZ11 */
         pr_default.execute(9, new Object[] {AV10CMEmpCod});
         if ( context.Gx_err != 0 )
         {
            AV20GXLvl95 = 1;
         }
         // Loops until cursor 9 reports status 101.
         while ( (pr_default.getStatus(9) != 101) )
         {
            A9592CRCloNroLc = P02JZ11_A9592CRCloNroLc[0] ;
            n9592CRCloNroLc = P02JZ11_n9592CRCloNroLc[0] ;
            A25CMEmpCod = P02JZ11_A25CMEmpCod[0] ;
            A3295CRClODesRe = P02JZ11_A3295CRClODesRe[0] ;
            A3301CRClOTip = P02JZ11_A3301CRClOTip[0] ;
            A3302CRClOTec = P02JZ11_A3302CRClOTec[0] ;
            A3300CRCLOUSU = P02JZ11_A3300CRCLOUSU[0] ;
            A5792CRCloUsuRe = P02JZ11_A5792CRCloUsuRe[0] ;
            A8652CRCloUsuSo = P02JZ11_A8652CRCloUsuSo[0] ;
            A26CMFilCod = P02JZ11_A26CMFilCod[0] ;
            A511CRCliCod = P02JZ11_A511CRCliCod[0] ;
            A3309CRClODta = P02JZ11_A3309CRClODta[0] ;
            AV20GXLvl95 = 1;
            A3295CRClODesRe = "SCANTECH";
            A3301CRClOTip = "M";
            A3302CRClOTec = "SUPERVISOR";
            A3300CRCLOUSU = "SUPERVISOR";
            A5792CRCloUsuRe = "SUPERVISOR";
            A8652CRCloUsuSo = "SUPERVISOR";
            context.Gx_ope = "Update";
            context.Gx_etb = "CRCLO";
            // Update cursor 10 receives the six new values followed by the fetched key values.
            pr_default.execute(10, new Object[] {A3295CRClODesRe, A3301CRClOTip, A3302CRClOTec, A3300CRCLOUSU, A5792CRCloUsuRe, A8652CRCloUsuSo, A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
            pr_default.close(10);
            dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
            pr_default.readNext(9);
         }
         pr_default.close(9);
         // Inserts with sequence number 4 when cursor 9 produced no row.
         if ( AV20GXLvl95 == 0 )
         {
            A25CMEmpCod = AV10CMEmpCod;
            A26CMFilCod = AV11CMFilCod;
            A511CRCliCod = 1;
            A3309CRClODta = context.localUtil.CToT( "04/01/2020", 4);
            A3295CRClODesRe = "SCANTECH";
            A9592CRCloNroLc = 4;
            n9592CRCloNroLc = false;
            A3301CRClOTip = "M";
            A3302CRClOTec = "SUPERVISOR";
            A3300CRCLOUSU = "SUPERVISOR";
            A5792CRCloUsuRe = "SUPERVISOR";
            A8652CRCloUsuSo = "SUPERVISOR";
            context.Gx_ope = "Insert";
            context.Gx_etb = "CRCLO";
            // Insert cursor 11; its result status is checked right after the cache is marked.
            pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta, A3295CRClODesRe, A3300CRCLOUSU, A3301CRClOTip, A3302CRClOTec, A5792CRCloUsuRe, A8652CRCloUsuSo, n9592CRCloNroLc, A9592CRCloNroLc});
            pr_default.close(11);
            dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
            if ( (pr_default.getStatus(11) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage("GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Fifth block, on cursors 12 to 14, with the P02JZ14 buffers and sequence number 5.
         AV21GXLvl124 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCLO";
         /* Using cursor P02JZ14 */
         pr_default.execute(12, new Object[] {AV10CMEmpCod});
         if ( context.Gx_err != 0 )
         {
            AV21GXLvl124 = 1;
         }
         // Loops over cursor 12's rows until status 101.
         while ( (pr_default.getStatus(12) != 101) )
         {
            A9592CRCloNroLc = P02JZ14_A9592CRCloNroLc[0] ;
            n9592CRCloNroLc = P02JZ14_n9592CRCloNroLc[0] ;
            A25CMEmpCod = P02JZ14_A25CMEmpCod[0] ;
            A3295CRClODesRe = P02JZ14_A3295CRClODesRe[0] ;
            A3301CRClOTip = P02JZ14_A3301CRClOTip[0] ;
            A3302CRClOTec = P02JZ14_A3302CRClOTec[0] ;
            A3300CRCLOUSU = P02JZ14_A3300CRCLOUSU[0] ;
            A5792CRCloUsuRe = P02JZ14_A5792CRCloUsuRe[0] ;
            A8652CRCloUsuSo = P02JZ14_A8652CRCloUsuSo[0] ;
            A26CMFilCod = P02JZ14_A26CMFilCod[0] ;
            A511CRCliCod = P02JZ14_A511CRCliCod[0] ;
            A3309CRClODta = P02JZ14_A3309CRClODta[0] ;
            AV21GXLvl124 = 1;
            A3295CRClODesRe = "SKYHUB";
            A3301CRClOTip = "M";
            A3302CRClOTec = "SUPERVISOR";
            A3300CRCLOUSU = "SUPERVISOR";
            A5792CRCloUsuRe = "SUPERVISOR";
            A8652CRCloUsuSo = "SUPERVISOR";
            context.Gx_ope = "Update";
            context.Gx_etb = "CRCLO";
            // Update cursor 13, with the same parameter order as the other update cursors.
            pr_default.execute(13, new Object[] {A3295CRClODesRe, A3301CRClOTip, A3302CRClOTec, A3300CRCLOUSU, A5792CRCloUsuRe, A8652CRCloUsuSo, A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
            pr_default.close(13);
            dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
            pr_default.readNext(12);
         }
         pr_default.close(12);
         // Inserts with sequence number 5 when nothing was fetched.
         if ( AV21GXLvl124 == 0 )
         {
            A25CMEmpCod = AV10CMEmpCod;
            A26CMFilCod = AV11CMFilCod;
            A511CRCliCod = 1;
            A3309CRClODta = context.localUtil.CToT( "05/01/2020", 4);
            A3295CRClODesRe = "SKYHUB";
            A9592CRCloNroLc = 5;
            n9592CRCloNroLc = false;
            A3301CRClOTip = "M";
            A3302CRClOTec = "SUPERVISOR";
            A3300CRCLOUSU = "SUPERVISOR";
            A5792CRCloUsuRe = "SUPERVISOR";
            A8652CRCloUsuSo = "SUPERVISOR";
            context.Gx_ope = "Insert";
            context.Gx_etb = "CRCLO";
            // Insert cursor 14.
            pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta, A3295CRClODesRe, A3300CRCLOUSU, A3301CRClOTip, A3302CRClOTec, A5792CRCloUsuRe, A8652CRCloUsuSo, n9592CRCloNroLc, A9592CRCloNroLc});
            pr_default.close(14);
            dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
            if ( (pr_default.getStatus(14) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage("GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Sixth block, on cursors 15 to 17, with the P02JZ17 buffers and sequence number 6.
         AV22GXLvl155 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCLO";
         /* Using cursor P02JZ17 */
         pr_default.execute(15, new Object[] {AV10CMEmpCod});
         if ( context.Gx_err != 0 )
         {
            AV22GXLvl155 = 1;
         }
         // Loops over cursor 15's rows until status 101.
         while ( (pr_default.getStatus(15) != 101) )
         {
            A9592CRCloNroLc = P02JZ17_A9592CRCloNroLc[0] ;
            n9592CRCloNroLc = P02JZ17_n9592CRCloNroLc[0] ;
            A25CMEmpCod = P02JZ17_A25CMEmpCod[0] ;
            A3295CRClODesRe = P02JZ17_A3295CRClODesRe[0] ;
            A3301CRClOTip = P02JZ17_A3301CRClOTip[0] ;
            A3302CRClOTec = P02JZ17_A3302CRClOTec[0] ;
            A3300CRCLOUSU = P02JZ17_A3300CRCLOUSU[0] ;
            A5792CRCloUsuRe = P02JZ17_A5792CRCloUsuRe[0] ;
            A8652CRCloUsuSo = P02JZ17_A8652CRCloUsuSo[0] ;
            A26CMFilCod = P02JZ17_A26CMFilCod[0] ;
            A511CRCliCod = P02JZ17_A511CRCliCod[0] ;
            A3309CRClODta = P02JZ17_A3309CRClODta[0] ;
            AV22GXLvl155 = 1;
            A3295CRClODesRe = "NFE WEB";
            A3301CRClOTip = "M";
            A3302CRClOTec = "SUPERVISOR";
            A3300CRCLOUSU = "SUPERVISOR";
            A5792CRCloUsuRe = "SUPERVISOR";
            A8652CRCloUsuSo = "SUPERVISOR";
            context.Gx_ope = "Update";
            context.Gx_etb = "CRCLO";
            // Update cursor 16.
            pr_default.execute(16, new Object[] {A3295CRClODesRe, A3301CRClOTip, A3302CRClOTec, A3300CRCLOUSU, A5792CRCloUsuRe, A8652CRCloUsuSo, A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
            pr_default.close(16);
            dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
            pr_default.readNext(15);
         }
         pr_default.close(15);
         // Inserts with sequence number 6 when nothing was fetched.
         if ( AV22GXLvl155 == 0 )
         {
            A25CMEmpCod = AV10CMEmpCod;
            A26CMFilCod = AV11CMFilCod;
            A511CRCliCod = 1;
            A3309CRClODta = context.localUtil.CToT( "06/01/2020", 4);
            A3295CRClODesRe = "NFE WEB";
            A9592CRCloNroLc = 6;
            n9592CRCloNroLc = false;
            A3301CRClOTip = "M";
            A3302CRClOTec = "SUPERVISOR";
            A3300CRCLOUSU = "SUPERVISOR";
            A5792CRCloUsuRe = "SUPERVISOR";
            A8652CRCloUsuSo = "SUPERVISOR";
            context.Gx_ope = "Insert";
            context.Gx_etb = "CRCLO";
            // Insert cursor 17.
            pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta, A3295CRClODesRe, A3300CRCLOUSU, A3301CRClOTip, A3302CRClOTec, A5792CRCloUsuRe, A8652CRCloUsuSo, n9592CRCloNroLc, A9592CRCloNroLc});
            pr_default.close(17);
            dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
            if ( (pr_default.getStatus(17) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage("GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Seventh and last block, on cursors 18 to 20, with the P02JZ20 buffers and sequence
         // number 7.
         AV23GXLvl183 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCLO";
         /* Using cursor P02JZ20 */
         pr_default.execute(18, new Object[] {AV10CMEmpCod});
         if ( context.Gx_err != 0 )
         {
            AV23GXLvl183 = 1;
         }
         // Loops over cursor 18's rows until status 101.
         while ( (pr_default.getStatus(18) != 101) )
         {
            A9592CRCloNroLc = P02JZ20_A9592CRCloNroLc[0] ;
            n9592CRCloNroLc = P02JZ20_n9592CRCloNroLc[0] ;
            A25CMEmpCod = P02JZ20_A25CMEmpCod[0] ;
            A3295CRClODesRe = P02JZ20_A3295CRClODesRe[0] ;
            A3301CRClOTip = P02JZ20_A3301CRClOTip[0] ;
            A3302CRClOTec = P02JZ20_A3302CRClOTec[0] ;
            A3300CRCLOUSU = P02JZ20_A3300CRCLOUSU[0] ;
            A5792CRCloUsuRe = P02JZ20_A5792CRCloUsuRe[0] ;
            A8652CRCloUsuSo = P02JZ20_A8652CRCloUsuSo[0] ;
            A26CMFilCod = P02JZ20_A26CMFilCod[0] ;
            A511CRCliCod = P02JZ20_A511CRCliCod[0] ;
            A3309CRClODta = P02JZ20_A3309CRClODta[0] ;
            AV23GXLvl183 = 1;
            A3295CRClODesRe = "COLORADO";
            A3301CRClOTip = "M";
            A3302CRClOTec = "SUPERVISOR";
            A3300CRCLOUSU = "SUPERVISOR";
            A5792CRCloUsuRe = "SUPERVISOR";
            A8652CRCloUsuSo = "SUPERVISOR";
            context.Gx_ope = "Update";
            context.Gx_etb = "CRCLO";
            // Update cursor 19.
            pr_default.execute(19, new Object[] {A3295CRClODesRe, A3301CRClOTip, A3302CRClOTec, A3300CRCLOUSU, A5792CRCloUsuRe, A8652CRCloUsuSo, A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
            pr_default.close(19);
            dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
            pr_default.readNext(18);
         }
         pr_default.close(18);
         // Inserts with sequence number 7 when nothing was fetched.
         if ( AV23GXLvl183 == 0 )
         {
            A25CMEmpCod = AV10CMEmpCod;
            A26CMFilCod = AV11CMFilCod;
            A511CRCliCod = 1;
            A3309CRClODta = context.localUtil.CToT( "07/01/2020", 4);
            A3295CRClODesRe = "COLORADO";
            A9592CRCloNroLc = 7;
            n9592CRCloNroLc = false;
            A3301CRClOTip = "M";
            A3302CRClOTec = "SUPERVISOR";
            A3300CRCLOUSU = "SUPERVISOR";
            A5792CRCloUsuRe = "SUPERVISOR";
            A8652CRCloUsuSo = "SUPERVISOR";
            context.Gx_ope = "Insert";
            context.Gx_etb = "CRCLO";
            // Insert cursor 20, the last entry in the provider's cursor list.
            pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta, A3295CRClODesRe, A3300CRCLOUSU, A3301CRClOTip, A3302CRClOTec, A5792CRCloUsuRe, A8652CRCloUsuSo, n9592CRCloNroLc, A9592CRCloNroLc});
            pr_default.close(20);
            dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
            if ( (pr_default.getStatus(20) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage("GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // One commit covers every update and insert from all seven blocks, labelled with the
         // program name.
         context.CommitDataStores( "PCR88K");
         // cleanup runs only on the normal path; an exception thrown earlier skips both the commit
         // and cleanup.
         cleanup();
      }

      /// <summary>
      /// Error routine. It formats Gx_err right-aligned in 3 characters and appends the DBMS text;
      /// for example, Gx_err 1 gives "  1" followed by that text. It then lets evlavo70b update Gx_eop
      /// and passes the message with the program name and the user "SUPERVISOR" to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         // Str pads Gx_err to three characters with no decimals before the DBMS text is appended.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // The returned values are read back only if args still has the expected length, so a call
         // that replaces or shortens the array leaves GXt_int1 unchanged.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // Only the message and program name are read back from the six-element array; the other
         // four entries are ignored.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV27Pgmname = (string)(args[1]) ;
         }
         // Clears the message so a later error does not carry over text from this one.
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the output type expected by the Windows procedure base class.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes cursors and, only for instances that own their context, the connections, then calls
      /// exitApplication.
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
      /// Has no body; the cursors are already closed inside executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It creates the error handler, gives every row field and
      /// buffer a starting value, and builds pr_default.
      /// </summary>
      public override void initialize( )
      {
         // The handler is built from the context's error settings and later attached to
         // pr_default.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
         scmdbuf = "" ;
         // Each P02JZ* array has exactly one element because the cursor writes one row at a time
         // into index 0.
         P02JZ2_A9592CRCloNroLc = new int[1] ;
         P02JZ2_n9592CRCloNroLc = new bool[] {false} ;
         P02JZ2_A25CMEmpCod = new short[1] ;
         P02JZ2_A3295CRClODesRe = new string[] {""} ;
         P02JZ2_A3301CRClOTip = new string[] {""} ;
         P02JZ2_A3302CRClOTec = new string[] {""} ;
         P02JZ2_A3300CRCLOUSU = new string[] {""} ;
         P02JZ2_A5792CRCloUsuRe = new string[] {""} ;
         P02JZ2_A8652CRCloUsuSo = new string[] {""} ;
         P02JZ2_A26CMFilCod = new short[1] ;
         P02JZ2_A511CRCliCod = new long[1] ;
         // DateTime.MinValue is the empty starting value for date buffers and for A3309CRClODta.
         P02JZ2_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         A3295CRClODesRe = "";
         A3301CRClOTip = "";
         A3302CRClOTec = "";
         A3300CRCLOUSU = "";
         A5792CRCloUsuRe = "";
         A8652CRCloUsuSo = "";
         A3309CRClODta = (DateTime)(DateTime.MinValue);
         Gx_emsg = "";
         P02JZ5_A9592CRCloNroLc = new int[1] ;
         P02JZ5_n9592CRCloNroLc = new bool[] {false} ;
         P02JZ5_A25CMEmpCod = new short[1] ;
         P02JZ5_A3295CRClODesRe = new string[] {""} ;
         P02JZ5_A3301CRClOTip = new string[] {""} ;
         P02JZ5_A3302CRClOTec = new string[] {""} ;
         P02JZ5_A3300CRCLOUSU = new string[] {""} ;
         P02JZ5_A5792CRCloUsuRe = new string[] {""} ;
         P02JZ5_A8652CRCloUsuSo = new string[] {""} ;
         P02JZ5_A26CMFilCod = new short[1] ;
         P02JZ5_A511CRCliCod = new long[1] ;
         P02JZ5_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         P02JZ8_A9592CRCloNroLc = new int[1] ;
         P02JZ8_n9592CRCloNroLc = new bool[] {false} ;
         P02JZ8_A25CMEmpCod = new short[1] ;
         P02JZ8_A3295CRClODesRe = new string[] {""} ;
         P02JZ8_A3301CRClOTip = new string[] {""} ;
         P02JZ8_A3302CRClOTec = new string[] {""} ;
         P02JZ8_A3300CRCLOUSU = new string[] {""} ;
         P02JZ8_A5792CRCloUsuRe = new string[] {""} ;
         P02JZ8_A8652CRCloUsuSo = new string[] {""} ;
         P02JZ8_A26CMFilCod = new short[1] ;
         P02JZ8_A511CRCliCod = new long[1] ;
         P02JZ8_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         P02JZ11_A9592CRCloNroLc = new int[1] ;
         P02JZ11_n9592CRCloNroLc = new bool[] {false} ;
         P02JZ11_A25CMEmpCod = new short[1] ;
         P02JZ11_A3295CRClODesRe = new string[] {""} ;
         P02JZ11_A3301CRClOTip = new string[] {""} ;
         P02JZ11_A3302CRClOTec = new string[] {""} ;
         P02JZ11_A3300CRCLOUSU = new string[] {""} ;
         P02JZ11_A5792CRCloUsuRe = new string[] {""} ;
         P02JZ11_A8652CRCloUsuSo = new string[] {""} ;
         P02JZ11_A26CMFilCod = new short[1] ;
         P02JZ11_A511CRCliCod = new long[1] ;
         P02JZ11_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         P02JZ14_A9592CRCloNroLc = new int[1] ;
         P02JZ14_n9592CRCloNroLc = new bool[] {false} ;
         P02JZ14_A25CMEmpCod = new short[1] ;
         P02JZ14_A3295CRClODesRe = new string[] {""} ;
         P02JZ14_A3301CRClOTip = new string[] {""} ;
         P02JZ14_A3302CRClOTec = new string[] {""} ;
         P02JZ14_A3300CRCLOUSU = new string[] {""} ;
         P02JZ14_A5792CRCloUsuRe = new string[] {""} ;
         P02JZ14_A8652CRCloUsuSo = new string[] {""} ;
         P02JZ14_A26CMFilCod = new short[1] ;
         P02JZ14_A511CRCliCod = new long[1] ;
         P02JZ14_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         P02JZ17_A9592CRCloNroLc = new int[1] ;
         P02JZ17_n9592CRCloNroLc = new bool[] {false} ;
         P02JZ17_A25CMEmpCod = new short[1] ;
         P02JZ17_A3295CRClODesRe = new string[] {""} ;
         P02JZ17_A3301CRClOTip = new string[] {""} ;
         P02JZ17_A3302CRClOTec = new string[] {""} ;
         P02JZ17_A3300CRCLOUSU = new string[] {""} ;
         P02JZ17_A5792CRCloUsuRe = new string[] {""} ;
         P02JZ17_A8652CRCloUsuSo = new string[] {""} ;
         P02JZ17_A26CMFilCod = new short[1] ;
         P02JZ17_A511CRCliCod = new long[1] ;
         P02JZ17_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         P02JZ20_A9592CRCloNroLc = new int[1] ;
         P02JZ20_n9592CRCloNroLc = new bool[] {false} ;
         P02JZ20_A25CMEmpCod = new short[1] ;
         P02JZ20_A3295CRClODesRe = new string[] {""} ;
         P02JZ20_A3301CRClOTip = new string[] {""} ;
         P02JZ20_A3302CRClOTec = new string[] {""} ;
         P02JZ20_A3300CRCLOUSU = new string[] {""} ;
         P02JZ20_A5792CRCloUsuRe = new string[] {""} ;
         P02JZ20_A8652CRCloUsuSo = new string[] {""} ;
         P02JZ20_A26CMFilCod = new short[1] ;
         P02JZ20_A511CRCliCod = new long[1] ;
         P02JZ20_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         Gx_msg = "";
         AV27Pgmname = "";
         // pr_default gets one entry per cursor, 21 in all, in the cursor-index order used by
         // executePrivate. Fetch entries list their buffers in the order the cursor writes
         // columns, and update and insert entries are empty because they return no rows.
         pr_default = new DataStoreProvider(context, new pcr88k__default(),
            new Object[][] {
                new Object[] {
               P02JZ2_A9592CRCloNroLc, P02JZ2_n9592CRCloNroLc, P02JZ2_A25CMEmpCod, P02JZ2_A3295CRClODesRe, P02JZ2_A3301CRClOTip, P02JZ2_A3302CRClOTec, P02JZ2_A3300CRCLOUSU, P02JZ2_A5792CRCloUsuRe, P02JZ2_A8652CRCloUsuSo, P02JZ2_A26CMFilCod,
               P02JZ2_A511CRCliCod, P02JZ2_A3309CRClODta
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02JZ5_A9592CRCloNroLc, P02JZ5_n9592CRCloNroLc, P02JZ5_A25CMEmpCod, P02JZ5_A3295CRClODesRe, P02JZ5_A3301CRClOTip, P02JZ5_A3302CRClOTec, P02JZ5_A3300CRCLOUSU, P02JZ5_A5792CRCloUsuRe, P02JZ5_A8652CRCloUsuSo, P02JZ5_A26CMFilCod,
               P02JZ5_A511CRCliCod, P02JZ5_A3309CRClODta
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02JZ8_A9592CRCloNroLc, P02JZ8_n9592CRCloNroLc, P02JZ8_A25CMEmpCod, P02JZ8_A3295CRClODesRe, P02JZ8_A3301CRClOTip, P02JZ8_A3302CRClOTec, P02JZ8_A3300CRCLOUSU, P02JZ8_A5792CRCloUsuRe, P02JZ8_A8652CRCloUsuSo, P02JZ8_A26CMFilCod,
               P02JZ8_A511CRCliCod, P02JZ8_A3309CRClODta
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02JZ11_A9592CRCloNroLc, P02JZ11_n9592CRCloNroLc, P02JZ11_A25CMEmpCod, P02JZ11_A3295CRClODesRe, P02JZ11_A3301CRClOTip, P02JZ11_A3302CRClOTec, P02JZ11_A3300CRCLOUSU, P02JZ11_A5792CRCloUsuRe, P02JZ11_A8652CRCloUsuSo, P02JZ11_A26CMFilCod,
               P02JZ11_A511CRCliCod, P02JZ11_A3309CRClODta
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02JZ14_A9592CRCloNroLc, P02JZ14_n9592CRCloNroLc, P02JZ14_A25CMEmpCod, P02JZ14_A3295CRClODesRe, P02JZ14_A3301CRClOTip, P02JZ14_A3302CRClOTec, P02JZ14_A3300CRCLOUSU, P02JZ14_A5792CRCloUsuRe, P02JZ14_A8652CRCloUsuSo, P02JZ14_A26CMFilCod,
               P02JZ14_A511CRCliCod, P02JZ14_A3309CRClODta
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02JZ17_A9592CRCloNroLc, P02JZ17_n9592CRCloNroLc, P02JZ17_A25CMEmpCod, P02JZ17_A3295CRClODesRe, P02JZ17_A3301CRClOTip, P02JZ17_A3302CRClOTec, P02JZ17_A3300CRCLOUSU, P02JZ17_A5792CRCloUsuRe, P02JZ17_A8652CRCloUsuSo, P02JZ17_A26CMFilCod,
               P02JZ17_A511CRCliCod, P02JZ17_A3309CRClODta
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02JZ20_A9592CRCloNroLc, P02JZ20_n9592CRCloNroLc, P02JZ20_A25CMEmpCod, P02JZ20_A3295CRClODesRe, P02JZ20_A3301CRClOTip, P02JZ20_A3302CRClOTec, P02JZ20_A3300CRCLOUSU, P02JZ20_A5792CRCloUsuRe, P02JZ20_A8652CRCloUsuSo, P02JZ20_A26CMFilCod,
               P02JZ20_A511CRCliCod, P02JZ20_A3309CRClODta
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Attaching the handler lets database errors reach the S111 routine that executePrivate
         // registers.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is passed to the error routine with each message.
         AV27Pgmname = "PCR88K";
         /* GeneXus formulas. */
         AV27Pgmname = "PCR88K";
         // Starts the run with no pending error, so the first fetch's check sees only errors
         // raised by that fetch.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code received from the caller. It is the only parameter of all seven fetch cursors
      /// and becomes the company of any inserted row.
      /// </summary>
      private short AV10CMEmpCod ;
      /// <summary>
      /// Branch code received from the caller; it is used only in inserted rows.
      /// </summary>
      private short AV11CMFilCod ;
      /// <summary>
      /// Per-block found flags, one for each of the seven blocks; a value of 0 after the fetch is
      /// the only path to an insert.
      /// </summary>
      private short AV17GXLvl7 ;
      /// <summary>
      /// Shared row fields. Each block overwrites them from its buffers or with insert values, so
      /// their content always belongs to the current block.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV18GXLvl37 ;
      private short AV19GXLvl66 ;
      private short AV20GXLvl95 ;
      private short AV21GXLvl124 ;
      private short AV22GXLvl155 ;
      private short AV23GXLvl183 ;
      /// <summary>
      /// Holds the operation value sent to and read back from evlavo70b in S111.
      /// </summary>
      private short GXt_int1 ;
      /// <summary>
      /// Sequence number column; the inserts store 1 to 7, one per block.
      /// </summary>
      private int A9592CRCloNroLc ;
      private int GX_INS173 ;
      private long A511CRCliCod ;
      private string scmdbuf ;
      private string A3301CRClOTip ;
      private string A3302CRClOTec ;
      private string A3300CRCLOUSU ;
      private string A5792CRCloUsuRe ;
      private string A8652CRCloUsuSo ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV27Pgmname ;
      private DateTime A3309CRClODta ;
      private bool returnInSub ;
      /// <summary>
      /// Null indicator for A9592CRCloNroLc. It is copied from the fetch and set to false before an
      /// insert so the number is stored.
      /// </summary>
      private bool n9592CRCloNroLc ;
      private string A3295CRClODesRe ;
      /// <summary>
      /// Data store handles fetched by name in each constructor; pr_default runs its cursors
      /// through the context.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Instance fields with the parameters' names; executeUdp reads the branch value from
      /// aP1_CMFilCod.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs all 21 cursors by index. It is created in initialize and closed per cursor inside
      /// executePrivate.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers of fetch cursor 0. Each group of twelve arrays belongs to one fetch cursor,
      /// and the provider writes each fetched row into index 0.
      /// </summary>
      private int[] P02JZ2_A9592CRCloNroLc ;
      private bool[] P02JZ2_n9592CRCloNroLc ;
      private short[] P02JZ2_A25CMEmpCod ;
      private string[] P02JZ2_A3295CRClODesRe ;
      private string[] P02JZ2_A3301CRClOTip ;
      private string[] P02JZ2_A3302CRClOTec ;
      private string[] P02JZ2_A3300CRCLOUSU ;
      private string[] P02JZ2_A5792CRCloUsuRe ;
      private string[] P02JZ2_A8652CRCloUsuSo ;
      private short[] P02JZ2_A26CMFilCod ;
      private long[] P02JZ2_A511CRCliCod ;
      private DateTime[] P02JZ2_A3309CRClODta ;
      private int[] P02JZ5_A9592CRCloNroLc ;
      private bool[] P02JZ5_n9592CRCloNroLc ;
      private short[] P02JZ5_A25CMEmpCod ;
      private string[] P02JZ5_A3295CRClODesRe ;
      private string[] P02JZ5_A3301CRClOTip ;
      private string[] P02JZ5_A3302CRClOTec ;
      private string[] P02JZ5_A3300CRCLOUSU ;
      private string[] P02JZ5_A5792CRCloUsuRe ;
      private string[] P02JZ5_A8652CRCloUsuSo ;
      private short[] P02JZ5_A26CMFilCod ;
      private long[] P02JZ5_A511CRCliCod ;
      private DateTime[] P02JZ5_A3309CRClODta ;
      private int[] P02JZ8_A9592CRCloNroLc ;
      private bool[] P02JZ8_n9592CRCloNroLc ;
      private short[] P02JZ8_A25CMEmpCod ;
      private string[] P02JZ8_A3295CRClODesRe ;
      private string[] P02JZ8_A3301CRClOTip ;
      private string[] P02JZ8_A3302CRClOTec ;
      private string[] P02JZ8_A3300CRCLOUSU ;
      private string[] P02JZ8_A5792CRCloUsuRe ;
      private string[] P02JZ8_A8652CRCloUsuSo ;
      private short[] P02JZ8_A26CMFilCod ;
      private long[] P02JZ8_A511CRCliCod ;
      private DateTime[] P02JZ8_A3309CRClODta ;
      private int[] P02JZ11_A9592CRCloNroLc ;
      private bool[] P02JZ11_n9592CRCloNroLc ;
      private short[] P02JZ11_A25CMEmpCod ;
      private string[] P02JZ11_A3295CRClODesRe ;
      private string[] P02JZ11_A3301CRClOTip ;
      private string[] P02JZ11_A3302CRClOTec ;
      private string[] P02JZ11_A3300CRCLOUSU ;
      private string[] P02JZ11_A5792CRCloUsuRe ;
      private string[] P02JZ11_A8652CRCloUsuSo ;
      private short[] P02JZ11_A26CMFilCod ;
      private long[] P02JZ11_A511CRCliCod ;
      private DateTime[] P02JZ11_A3309CRClODta ;
      private int[] P02JZ14_A9592CRCloNroLc ;
      private bool[] P02JZ14_n9592CRCloNroLc ;
      private short[] P02JZ14_A25CMEmpCod ;
      private string[] P02JZ14_A3295CRClODesRe ;
      private string[] P02JZ14_A3301CRClOTip ;
      private string[] P02JZ14_A3302CRClOTec ;
      private string[] P02JZ14_A3300CRCLOUSU ;
      private string[] P02JZ14_A5792CRCloUsuRe ;
      private string[] P02JZ14_A8652CRCloUsuSo ;
      private short[] P02JZ14_A26CMFilCod ;
      private long[] P02JZ14_A511CRCliCod ;
      private DateTime[] P02JZ14_A3309CRClODta ;
      private int[] P02JZ17_A9592CRCloNroLc ;
      private bool[] P02JZ17_n9592CRCloNroLc ;
      private short[] P02JZ17_A25CMEmpCod ;
      private string[] P02JZ17_A3295CRClODesRe ;
      private string[] P02JZ17_A3301CRClOTip ;
      private string[] P02JZ17_A3302CRClOTec ;
      private string[] P02JZ17_A3300CRCLOUSU ;
      private string[] P02JZ17_A5792CRCloUsuRe ;
      private string[] P02JZ17_A8652CRCloUsuSo ;
      private short[] P02JZ17_A26CMFilCod ;
      private long[] P02JZ17_A511CRCliCod ;
      private DateTime[] P02JZ17_A3309CRClODta ;
      private int[] P02JZ20_A9592CRCloNroLc ;
      private bool[] P02JZ20_n9592CRCloNroLc ;
      private short[] P02JZ20_A25CMEmpCod ;
      private string[] P02JZ20_A3295CRClODesRe ;
      private string[] P02JZ20_A3301CRClOTip ;
      private string[] P02JZ20_A3302CRClOTec ;
      private string[] P02JZ20_A3300CRCLOUSU ;
      private string[] P02JZ20_A5792CRCloUsuRe ;
      private string[] P02JZ20_A8652CRCloUsuSo ;
      private short[] P02JZ20_A26CMFilCod ;
      private long[] P02JZ20_A511CRCliCod ;
      private DateTime[] P02JZ20_A3309CRClODta ;
      /// <summary>
      /// Argument array shared by both dynamic calls in S111; it is replaced before each call and
      /// checked afterwards.
      /// </summary>
      private object[] args ;
   }

}
