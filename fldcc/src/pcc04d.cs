/*
 * Rebuilds one bank account's daily extract rows and running balances for a date range, then
 * optionally closes that range. The constructors bind the FendaRa and Default data stores to a
 * context, and execute or executeSubmit copy the arguments into fields before running
 * executePrivate. executePrivate makes three passes through the pcc04d__default cursors: it
 * inserts any missing daily CCExt rows, chains each day's opening balance from the previous day's
 * closing one, and numbers the CCMov movements while writing their cumulative balance. When the
 * month-close flag is "S", it also stamps the CCExt rows and records the period on CCBco, then
 * commits. Cursor results reach the class through the single-element buffer arrays that initialize
 * registers with the provider.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
   /// <summary>
   /// A procedure that takes company, branch and bank codes, a date range, an opening balance, a
   /// debug flag, a month-close flag and a user name, all as ref arguments that are written back
   /// after the run.
   /// </summary>
   public class pcc04d : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a handle: creates and owns its own context, so IsMain is true and
      /// cleanup closes the connections.
      /// </summary>
      public pcc04d( int hnd ,
                     ModelContext jContext )
         :base( hnd , jContext)

      {
         IsMain = true ;
         context = (IGxContext) new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor, also used by executeSubmit to build the worker
      /// instance; it owns a fresh context exactly like the handle constructor.
      /// </summary>
      public pcc04d( )
         :base( )
      {
         context = (IGxContext) new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor: shares the caller's context, so IsMain is false and cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pcc04d( IGxContext context )
         :base( -1 , (ModelContext)null)

      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested-call constructor that also passes a handle and model context to the base; the
      /// context is still the caller's, so its connections are not closed here.
      /// </summary>
      public pcc04d( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         :base( hnd , jContext)

      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: every argument is copied into a field, the work runs on this
      /// thread, and the fields are copied back into the ref arguments.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_CCBcoCod ,
                           ref DateTime aP3_DatIni ,
                           ref DateTime aP4_DatFim ,
                           ref decimal aP5_CCExtVlrIni ,
                           ref string aP6_Debug ,
                           ref string aP7_FecharMes ,
                           ref string aP8_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A340CCBcoCod = aP2_CCBcoCod;
         this.AV16DatIni = aP3_DatIni;
         this.AV20DatFim = aP4_DatFim;
         this.AV21CCExtVlrIni = aP5_CCExtVlrIni;
         this.AV26Debug = aP6_Debug;
         this.AV29FecharMes = aP7_FecharMes;
         this.AV17UsuNom = aP8_UsuNom;
         // initialize must run before executePrivate, because it builds the cursor provider and
         // the result buffers that executePrivate reads.
         initialize();
         executePrivate();
         // Values copied back reflect what executePrivate left in the fields: for example a Debug
         // of "S" comes back as "1", while DatFim comes back unchanged because executePrivate
         // restores it before finishing.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CCBcoCod=this.A340CCBcoCod;
         aP3_DatIni=this.AV16DatIni;
         aP4_DatFim=this.AV20DatFim;
         aP5_CCExtVlrIni=this.AV21CCExtVlrIni;
         aP6_Debug=this.AV26Debug;
         aP7_FecharMes=this.AV29FecharMes;
         aP8_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// Same flow as execute without a user-name parameter; the user name is also returned as the
      /// method's result.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref short aP2_CCBcoCod ,
                                ref DateTime aP3_DatIni ,
                                ref DateTime aP4_DatFim ,
                                ref decimal aP5_CCExtVlrIni ,
                                ref string aP6_Debug ,
                                ref string aP7_FecharMes )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A340CCBcoCod = aP2_CCBcoCod;
         this.AV16DatIni = aP3_DatIni;
         this.AV20DatFim = aP4_DatFim;
         this.AV21CCExtVlrIni = aP5_CCExtVlrIni;
         this.AV26Debug = aP6_Debug;
         this.AV29FecharMes = aP7_FecharMes;
         this.AV17UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CCBcoCod=this.A340CCBcoCod;
         aP3_DatIni=this.AV16DatIni;
         aP4_DatFim=this.AV20DatFim;
         aP5_CCExtVlrIni=this.AV21CCExtVlrIni;
         aP6_Debug=this.AV26Debug;
         aP7_FecharMes=this.AV29FecharMes;
         aP8_UsuNom=this.AV17UsuNom;
         return AV17UsuNom ;
      }

      /// <summary>
      /// Runs the procedure asynchronously: a new instance gets copies of the arguments and the
      /// submit configuration from this context, and is then queued on the thread pool. The method
      /// returns without waiting for the work to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_CCBcoCod ,
                                 ref DateTime aP3_DatIni ,
                                ref DateTime aP4_DatFim ,
                                ref decimal aP5_CCExtVlrIni ,
                                ref string aP6_Debug ,
                                ref string aP7_FecharMes ,
                                ref string aP8_UsuNom )
      {
         pcc04d objpcc04d;
         objpcc04d = new pcc04d();
         objpcc04d.A25CMEmpCod = aP0_CMEmpCod;
         objpcc04d.A26CMFilCod = aP1_CMFilCod;
         objpcc04d.A340CCBcoCod = aP2_CCBcoCod;
         objpcc04d.AV16DatIni = aP3_DatIni;
         objpcc04d.AV20DatFim = aP4_DatFim;
         objpcc04d.AV21CCExtVlrIni = aP5_CCExtVlrIni;
         objpcc04d.AV26Debug = aP6_Debug;
         objpcc04d.AV29FecharMes = aP7_FecharMes;
         objpcc04d.AV17UsuNom = aP8_UsuNom;
         // The new instance's context takes its starting configuration from the caller's context
         // before initialize builds its provider.
         objpcc04d.context.SetSubmitInitialConfig(context);
         objpcc04d.initialize();
         // The worker runs executePrivateCatch on the queued instance, with the current culture
         // carried over to the pool thread.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcc04d);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CCBcoCod=this.A340CCBcoCod;
         aP3_DatIni=this.AV16DatIni;
         aP4_DatFim=this.AV20DatFim;
         aP5_CCExtVlrIni=this.AV21CCExtVlrIni;
         aP6_Debug=this.AV26Debug;
         aP7_FecharMes=this.AV29FecharMes;
         aP8_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: stateInfo is the pcc04d instance queued by executeSubmit, and its
      /// executePrivate runs inside a try block.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcc04d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Failures on the pool thread are written to the event log under the given source name
            // and then rethrown.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the three passes in a fixed order. The CCExt rows must exist before their balances
      /// are chained, and the extract balances are written before the movement balances. Both CCExt
      /// passes run up to DatFim plus five days, and the original DatFim is restored before the
      /// month-close step.
      /// </summary>
      void executePrivate( )
      {
         // Registers S111 as the routine the error handler calls when a data-store operation
         // fails.
         ErrorHandler.SetRoutine( S111);
         // AV22DtaAux walks day by day from DatIni, and AV25DtaFim_AUX keeps the caller's end date
         // so it can be restored later.
         AV22DtaAux = AV16DatIni;
         AV25DtaFim_AUX = AV20DatFim;
         // Extends the working range by five days: a range of 1 to 31 March is processed through 5
         // April. Both the insert loop and the cursor queries use this extended end date.
         AV20DatFim = DateTimeUtil.DAdd(AV20DatFim, 5);
         // AV23CCMovSal is the running balance of the movement pass and starts from the caller's
         // opening balance.
         AV23CCMovSal = AV21CCExtVlrIni;
         // AV30Mostrou is "N" until the status line for the current pass has been shown once,
         // which keeps each pass's progress message from repeating on every row.
         AV30Mostrou = "N";
         // One iteration per calendar day in the extended range. If DatIni is after the extended
         // end date, no day is visited.
         while ( AV22DtaAux <= AV20DatFim )
         {
            // AV37GXLvl11 stays 0 only when the fetch below finds no CCExt row for the day. A
            // nonzero value skips the insert.
            AV37GXLvl11 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CCExt";
            /* Using cursor P01L72 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV22DtaAux});
            // A fetch error sets the found flag so that no insert is attempted for that day.
            if ( context.Gx_err != 0 )
            {
               AV37GXLvl11 = 1;
            }
            // Acts as a "for first" read: it takes the first matching row, marks it as found, and
            // leaves the loop at once.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A6469CCExtDta = P01L72_A6469CCExtDta[0];
               A6466CCExtTST = P01L72_A6466CCExtTST[0];
               AV37GXLvl11 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // The day has no extract row, so one is inserted with only its key columns: company,
            // branch, bank and date.
            if ( AV37GXLvl11 == 0 )
            {
               A6469CCExtDta = AV22DtaAux;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CCExt";
               /* Using cursor P01L73 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A6469CCExtDta});
               pr_default.close(1);
               // Marks CCExt as changed in the smart cache so that cached reads of that table are
               // invalidated.
               dsDefault.SmartCacheProvider.SetUpdated("CCExt");
               // After the insert, a cursor status of 1 is turned into error 1 with the no-update
               // message; any other status clears the error state.
               if ( (pr_default.getStatus(1) == 1) )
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
            // Adds one day; the loop ends once AV22DtaAux passes the extended end date.
            AV22DtaAux = DateTimeUtil.DAdd(AV22DtaAux, 1);
            // The status line is shown on the first day only, with the bank code and the date
            // range, the end date appearing in its extended form.
            if ( StringUtil.StrCmp(AV30Mostrou, "N") == 0 )
            {
               AV30Mostrou = "S";
               jContext.msgStatus( StringUtil.Trim( AV38Pgmname) + " BANCO: " + StringUtil.Trim( StringUtil.Str( A340CCBcoCod, 4, 0)) + " " + context.localUtil.DToC( AV16DatIni, 4, "/") + " " + context.localUtil.DToC( AV20DatFim, 4, "/") + " Processando 01 ");
            }
         }
         // A Debug value of "S" is converted to "1" here, which turns on the "LINHA" trace
         // messages of the extract pass below.
         if ( StringUtil.StrCmp(AV26Debug, "S") == 0 )
         {
            AV26Debug = "1";
         }
         // Resets the shown-once flag so the extract pass can show its own status line.
         AV30Mostrou = "N";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CCExt";
         /* Using cursor P01L74 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV16DatIni, AV20DatFim});
         // Visits each CCExt row of the bank in the extended range in date order, so that each
         // closing balance feeds the next day's opening balance.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A8035CCExtVlrIn = P01L74_A8035CCExtVlrIn[0];
            A6469CCExtDta = P01L74_A6469CCExtDta[0];
            // pcc04c is called with type "C" and returns the day's credit value through the ref
            // decimal. GXt_decimal1 carries the value in and out because execute takes it by
            // reference.
            GXt_decimal1 = A8033CCExtVlrCr;
            GXt_char2 = "C";
            new pcc04c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A6469CCExtDta, ref  GXt_char2, ref  GXt_decimal1) ;
            A8033CCExtVlrCr = (decimal)(GXt_decimal1);
            // A second pcc04c call, with type "D", returns the day's debit value in the same way.
            GXt_decimal1 = A8034CCExtVlrDe;
            GXt_char2 = "D";
            new pcc04c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A6469CCExtDta, ref  GXt_char2, ref  GXt_decimal1) ;
            A8034CCExtVlrDe = (decimal)(GXt_decimal1);
            // With Debug "1", shows the date, the caller's opening balance, the credit, the debit,
            // and the running closing balance left by the previous row.
            if ( StringUtil.StrCmp(AV26Debug, "1") == 0 )
            {
               GXutil.msg( this, AV38Pgmname + " LINHA 20 - DATA " + context.localUtil.DToC( A6469CCExtDta, 4, "/") + StringUtil.Str( AV21CCExtVlrIni, 12, 2) + StringUtil.Str( A8033CCExtVlrCr, 12, 2) + StringUtil.Str( A8034CCExtVlrDe, 12, 2) + StringUtil.Str( AV28CCExtVlrFin, 12, 2));
            }
            // On the first day of the range, the opening balance is the caller's value rather than
            // a carried-over one. The value that the cursor fetched for CCExtVlrIn is replaced in
            // both branches.
            if ( A6469CCExtDta == AV16DatIni )
            {
               A8035CCExtVlrIn = AV21CCExtVlrIni;
               // Closing balance = opening + credits − debits; for example 1000.00 + 200.00 −
               // 50.00 = 1150.00.
               AV28CCExtVlrFin = A8035CCExtVlrIn + A8033CCExtVlrCr - A8034CCExtVlrDe;
               if ( StringUtil.StrCmp(AV26Debug, "1") == 0 )
               {
                  GXutil.msg( this, AV38Pgmname + " LINHA 24 - DATA " + context.localUtil.DToC( A6469CCExtDta, 4, "/") + StringUtil.Str( AV21CCExtVlrIni, 12, 2) + StringUtil.Str( A8033CCExtVlrCr, 12, 2) + StringUtil.Str( A8034CCExtVlrDe, 12, 2) + StringUtil.Str( AV28CCExtVlrFin, 12, 2));
               }
            }
            else
            {
               // On every later day the opening balance is the previous row's closing balance.
               // Continuing the example, the next day opens at 1150.00.
               A8035CCExtVlrIn = AV28CCExtVlrFin;
               AV28CCExtVlrFin = A8035CCExtVlrIn + A8033CCExtVlrCr - A8034CCExtVlrDe;
               if ( StringUtil.StrCmp(AV26Debug, "1") == 0 )
               {
                  GXutil.msg( this, AV38Pgmname + " LINHA 28 - DATA " + context.localUtil.DToC( A6469CCExtDta, 4, "/") + StringUtil.Str( AV21CCExtVlrIni, 12, 2) + StringUtil.Str( A8033CCExtVlrCr, 12, 2) + StringUtil.Str( A8034CCExtVlrDe, 12, 2) + StringUtil.Str( AV28CCExtVlrFin, 12, 2));
               }
            }
            if ( StringUtil.StrCmp(AV30Mostrou, "N") == 0 )
            {
               AV30Mostrou = "S";
               jContext.msgStatus( StringUtil.Trim( AV38Pgmname) + " BANCO: " + StringUtil.Trim( StringUtil.Str( A340CCBcoCod, 4, 0)) + " " + context.localUtil.DToC( AV16DatIni, 4, "/") + " " + context.localUtil.DToC( AV20DatFim, 4, "/") + " Processando 02 ");
            }
            // Only the opening balance, CCExtVlrIn, is written back to the row; the credit and
            // debit values are not stored by this update.
            context.Gx_ope = "Update";
            context.Gx_etb = "CCExt";
            /* Using cursor P01L75 */
            pr_default.execute(3, new Object[] {A8035CCExtVlrIn, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A6469CCExtDta});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CCExt");
            // Advances the extract cursor to its next row. When no rows remain, its status becomes
            // 101 and the loop ends.
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // Movement sequence numbers restart at 1 on each run and count every movement in the
         // range, across all of its days.
         AV24CCMovSalSeq = 1;
         AV30Mostrou = "N";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CCMov";
         /* Using cursor P01L76 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV16DatIni, AV20DatFim});
         // Visits each CCMov movement of the bank whose payment date lies in the extended range.
         // Rows are ordered by date and then by sequence, so the balance accumulates in
         // chronological order.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A373CCMovFlag = P01L76_A373CCMovFlag[0];
            A372CCMovDtaPg = P01L76_A372CCMovDtaPg[0];
            A375CCMovDC = P01L76_A375CCMovDC[0];
            A6849CCMovSal = P01L76_A6849CCMovSal[0];
            A8042CCMovSalSA = P01L76_A8042CCMovSalSA[0];
            A6851CCMovSalSe = P01L76_A6851CCMovSalSe[0];
            A6032CCMovVlrDs = P01L76_A6032CCMovVlrDs[0];
            A6031CCMovVlrJr = P01L76_A6031CCMovVlrJr[0];
            A376CCMovVlr = P01L76_A376CCMovVlr[0];
            A393CCMovSeqLc = P01L76_A393CCMovSeqLc[0];
            // Effective value = amount + interest − discount; for example 100.00 + 5.00 − 2.00 =
            // 103.00.
            A6033CCMovVlrFi = A376CCMovVlr + A6031CCMovVlrJr - A6032CCMovVlrDs;
            if ( StringUtil.StrCmp(AV26Debug, "S") == 0 )
            {
               GXutil.msg( this, AV38Pgmname + " 1 - " + StringUtil.Str( A6033CCMovVlrFi, 12, 2) + StringUtil.Str( AV23CCMovSal, 12, 2));
            }
            // Movements with DC "C" raise the running balance and all others lower it. Starting at
            // 1000.00, a credit of 103.00 gives 1103.00, and a following debit of 50.00 gives
            // 1053.00.
            if ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 )
            {
               AV23CCMovSal = (decimal)(AV23CCMovSal+A6033CCMovVlrFi);
            }
            else
            {
               AV23CCMovSal = (decimal)(AV23CCMovSal-A6033CCMovVlrFi);
            }
            // Each movement stores the balance after itself, together with its position in the
            // run, before the counter advances.
            A6849CCMovSal = AV23CCMovSal;
            A8042CCMovSalSA = AV24CCMovSalSeq;
            AV24CCMovSalSeq = (long)(AV24CCMovSalSeq+1);
            if ( StringUtil.StrCmp(AV30Mostrou, "N") == 0 )
            {
               AV30Mostrou = "S";
               jContext.msgStatus( StringUtil.Trim( AV38Pgmname) + " BANCO: " + StringUtil.Trim( StringUtil.Str( A340CCBcoCod, 4, 0)) + " " + context.localUtil.DToC( AV16DatIni, 4, "/") + " " + context.localUtil.DToC( AV20DatFim, 4, "/") + " Processando 03 ");
            }
            // The update targets the row by company, branch, bank and CCMovSeqLc, and writes the
            // new balance and sequence number.
            context.Gx_ope = "Update";
            context.Gx_etb = "CCMov";
            /* Using cursor P01L77 */
            pr_default.execute(5, new Object[] {A6849CCMovSal, A8042CCMovSalSA, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("CCMov");
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // An empty status message clears the progress line once the passes are done.
         jContext.msgStatus( "");
         // Restores the caller's end date. The month-close updates below, and the value copied
         // back to the caller, both use the unextended range.
         AV20DatFim = AV25DtaFim_AUX;
         // Month close runs only when the flag is exactly "S". It timestamps every CCExt row in
         // the original range and records the range on the bank row.
         if ( StringUtil.StrCmp(AV29FecharMes, "S") == 0 )
         {
            // Sets CCExtTST to the database server's current time for every extract row in the
            // original range.
            context.Gx_ope = "Update";
            context.Gx_etb = "CCExt";
            /* Using cursor P01L78 */
            pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV16DatIni, AV20DatFim});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("CCExt");
            dsDefault.SmartCacheProvider.SetUpdated("CCExt");
            // Writes the original start and end dates into the CCBco row of this company, branch
            // and bank.
            context.Gx_ope = "Update";
            context.Gx_etb = "CCBco";
            /* Using cursor P01L79 */
            pr_default.execute(7, new Object[] {AV16DatIni, AV20DatFim, A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("CCBco");
            dsDefault.SmartCacheProvider.SetUpdated("CCBco");
         }
         // A single commit covers the inserts and updates of all the passes.
         context.CommitDataStores("PCC04D");
         // cleanup closes connections only when this instance owns its context, and then exits.
         cleanup();
      }

      /// <summary>
      /// This is the error routine registered at the start of executePrivate. It builds a message
      /// from the error number and the DBMS text, has evlavo70b update Gx_eop, and hands the message
      /// to evlavo70a for the "SUPERVISOR" level. Both programs are loaded by name at run time from
      /// the "fldcmpro" assembly.
      /// </summary>
      protected void S111( )
      {
         /* 'HANDLEEXCEPTION' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b receives Gx_eop through the args array. The value is read back only if the
         // array still holds one element, and is then stored in the context.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         // evlavo70a receives the message, the program name, three empty strings and the
         // "SUPERVISOR" level. The first two may come back changed in args.
         args = new Object[] {Gx_msg, AV38Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV38Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after it has been passed on, so nothing carries over to the next
         // error.
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the viewer-DLL output type to the report framework.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections; a nested instance
         // shares its caller's.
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
      /// Resets every field and builds the cursor provider; it must run before each execution,
      /// because executePrivate depends on the provider and buffers built here.
      /// </summary>
      public override void initialize( )
      {
         // Creates the error handler that executePrivate points at S111 and that the provider
         // receives below.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV22DtaAux = DateTime.MinValue;
         AV25DtaFim_AUX = DateTime.MinValue;
         AV30Mostrou = "";
         scmdbuf = "";
         // Each P01L7x array has one slot, which the provider fills with the current row's column
         // value; executePrivate copies the slot into its matching field after each fetch.
         P01L72_A6469CCExtDta = new DateTime[] {DateTime.MinValue} ;
         P01L72_A340CCBcoCod = new short[1] ;
         P01L72_A26CMFilCod = new short[1] ;
         P01L72_A25CMEmpCod = new short[1] ;
         P01L72_A6466CCExtTST = new DateTime[] {DateTime.MinValue} ;
         A6469CCExtDta = DateTime.MinValue;
         A6466CCExtTST = (DateTime)(DateTime.MinValue);
         Gx_emsg = "";
         AV38Pgmname = "";
         P01L74_A8035CCExtVlrIn = new decimal[1] ;
         P01L74_A25CMEmpCod = new short[1] ;
         P01L74_A26CMFilCod = new short[1] ;
         P01L74_A340CCBcoCod = new short[1] ;
         P01L74_A6469CCExtDta = new DateTime[] {DateTime.MinValue} ;
         GXt_char2 = "";
         P01L76_A373CCMovFlag = new string[] {""} ;
         P01L76_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
         P01L76_A340CCBcoCod = new short[1] ;
         P01L76_A26CMFilCod = new short[1] ;
         P01L76_A25CMEmpCod = new short[1] ;
         P01L76_A375CCMovDC = new string[] {""} ;
         P01L76_A6849CCMovSal = new decimal[1] ;
         P01L76_A8042CCMovSalSA = new long[1] ;
         P01L76_A6851CCMovSalSe = new long[1] ;
         P01L76_A6032CCMovVlrDs = new decimal[1] ;
         P01L76_A6031CCMovVlrJr = new decimal[1] ;
         P01L76_A376CCMovVlr = new decimal[1] ;
         P01L76_A393CCMovSeqLc = new long[1] ;
         A373CCMovFlag = "";
         A372CCMovDtaPg = DateTime.MinValue;
         A375CCMovDC = "";
         A334CCBcoDtaCo = DateTime.MinValue;
         A329CCBcoEmpDt = DateTime.MinValue;
         Gx_msg = "";
         // The outer array is indexed by cursor number and must match the order in getCursors.
         // Select cursors 0, 2 and 4 list their buffers in the same order in which getResults
         // fills buf. Insert and update cursors have empty lists.
         pr_default = new DataStoreProvider(context, new pcc04d__default(),
            new Object[][] {
                new Object[] {
               P01L72_A6469CCExtDta, P01L72_A340CCBcoCod, P01L72_A26CMFilCod, P01L72_A25CMEmpCod, P01L72_A6466CCExtTST
               }
               , new Object[] {
               }
               , new Object[] {
               P01L74_A8035CCExtVlrIn, P01L74_A25CMEmpCod, P01L74_A26CMFilCod, P01L74_A340CCBcoCod, P01L74_A6469CCExtDta
               }
               , new Object[] {
               }
               , new Object[] {
               P01L76_A373CCMovFlag, P01L76_A372CCMovDtaPg, P01L76_A340CCBcoCod, P01L76_A26CMFilCod, P01L76_A25CMEmpCod, P01L76_A375CCMovDC, P01L76_A6849CCMovSal, P01L76_A8042CCMovSalSA, P01L76_A6851CCMovSalSe, P01L76_A6032CCMovVlrDs,
               P01L76_A6031CCMovVlrJr, P01L76_A376CCMovVlr, P01L76_A393CCMovSeqLc
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Errors raised by any cursor of the provider go to the handler built above.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name appears in the status lines, the debug messages and the error report
         // sent from S111.
         AV38Pgmname = "PCC04D";
         /* GeneXus formulas. */
         AV38Pgmname = "PCC04D";
         // Starts with no error, so the first fetch check in executePrivate only sees errors
         // raised during this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Key codes for company, branch and bank, taken from the ref arguments; every cursor filters
      /// on all three.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A340CCBcoCod ;
      /// <summary>
      /// Found flag of the per-day fetch in the insert loop: 0 means the day still needs an extract
      /// row.
      /// </summary>
      private short AV37GXLvl11 ;
      private short GXt_int3 ;
      private int GX_INS371 ;
      /// <summary>
      /// Next sequence number handed to a movement; it starts at 1 and rises by one per movement.
      /// </summary>
      private long AV24CCMovSalSeq ;
      private long A8042CCMovSalSA ;
      private long A6851CCMovSalSe ;
      private long A393CCMovSeqLc ;
      private decimal AV21CCExtVlrIni ;
      /// <summary>
      /// Running movement balance: it starts at the caller's opening balance and moves by each
      /// effective value.
      /// </summary>
      private decimal AV23CCMovSal ;
      private decimal A8035CCExtVlrIn ;
      private decimal A8033CCExtVlrCr ;
      private decimal A8034CCExtVlrDe ;
      private decimal GXt_decimal1 ;
      /// <summary>
      /// Running closing balance of the extract pass, used as the next day's opening balance.
      /// </summary>
      private decimal AV28CCExtVlrFin ;
      private decimal A6849CCMovSal ;
      private decimal A6032CCMovVlrDs ;
      private decimal A6031CCMovVlrJr ;
      private decimal A376CCMovVlr ;
      private decimal A6033CCMovVlrFi ;
      private string AV26Debug ;
      private string AV29FecharMes ;
      private string AV17UsuNom ;
      /// <summary>
      /// Shown-once flag for the status line: "N" before the current pass has shown it, "S" after.
      /// </summary>
      private string AV30Mostrou ;
      private string scmdbuf ;
      private string Gx_emsg ;
      private string AV38Pgmname ;
      private string GXt_char2 ;
      private string A373CCMovFlag ;
      private string A375CCMovDC ;
      private string Gx_msg ;
      private DateTime A6466CCExtTST ;
      private DateTime AV16DatIni ;
      private DateTime AV20DatFim ;
      private DateTime AV22DtaAux ;
      private DateTime AV25DtaFim_AUX ;
      private DateTime A6469CCExtDta ;
      private DateTime A372CCMovDtaPg ;
      private DateTime A334CCBcoDtaCo ;
      private DateTime A329CCBcoEmpDt ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private short aP2_CCBcoCod ;
      private DateTime aP3_DatIni ;
      private DateTime aP4_DatFim ;
      private decimal aP5_CCExtVlrIni ;
      private string aP6_Debug ;
      private string aP7_FecharMes ;
      private string aP8_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Cursor provider built in initialize; cursor numbers 0 to 7 index the definitions in
      /// pcc04d__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private DateTime[] P01L72_A6469CCExtDta ;
      private short[] P01L72_A340CCBcoCod ;
      private short[] P01L72_A26CMFilCod ;
      private short[] P01L72_A25CMEmpCod ;
      private DateTime[] P01L72_A6466CCExtTST ;
      private decimal[] P01L74_A8035CCExtVlrIn ;
      private short[] P01L74_A25CMEmpCod ;
      private short[] P01L74_A26CMFilCod ;
      private short[] P01L74_A340CCBcoCod ;
      private DateTime[] P01L74_A6469CCExtDta ;
      private string[] P01L76_A373CCMovFlag ;
      private DateTime[] P01L76_A372CCMovDtaPg ;
      private short[] P01L76_A340CCBcoCod ;
      private short[] P01L76_A26CMFilCod ;
      private short[] P01L76_A25CMEmpCod ;
      private string[] P01L76_A375CCMovDC ;
      private decimal[] P01L76_A6849CCMovSal ;
      private long[] P01L76_A8042CCMovSalSA ;
      private long[] P01L76_A6851CCMovSalSe ;
      private decimal[] P01L76_A6032CCMovVlrDs ;
      private decimal[] P01L76_A6031CCMovVlrJr ;
      private decimal[] P01L76_A376CCMovVlr ;
      private long[] P01L76_A393CCMovSeqLc ;
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the SQL text, parameters and result reading for the eight cursors that pcc04d uses
   /// by index.
   /// </summary>
   public class pcc04d__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Position in the returned array is the cursor number used by pr_default. The select
      /// cursors, 0, 2 and 4, are read row by row, and the others only execute a statement.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
       };
    }

    private static CursorDef[] def;
    /// <summary>
    /// Builds the eight cursor definitions into the static def array that getCursors wraps.
    /// </summary>
    private void cursorDefinitions( )
    {
       string cmdBufferP01L72;
       // Looks up the extract row of one bank for a single date, to decide whether the day needs
       // an insert.
       cmdBufferP01L72=" SELECT T1.[CCExtDta] AS CCExtDta, T1.[CCBcoCod] AS CCBcoCod, T1.[CMFilCod] AS CMFilCod, T1.[CMEmpCod] AS CMEmpCod, T1.[CCExtTST] AS CCExtTST FROM [CCExt] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CCBcoCod] = @CCBcoCod and T1.[CCExtDta] = @AV22D" +
"taAux ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCExtDta]  OPTION (FAST 100)" ;
       Object[] cmdParamsP01L72;
       cmdParamsP01L72 = new Object[]{
       new SingleParameter("@CMEmpCod", System.Data.DbType.Int16, 0,0) ,new SingleParameter("@CMFilCod", System.Data.DbType.Int16, 0,0) ,new SingleParameter("@CCBcoCod", System.Data.DbType.Int16, 0,0) ,new SingleParameter("@AV22DtaAux", System.Data.DbType.Date, 0,0)
       };
       Object[] cmdOneParamsP01L72;
       cmdOneParamsP01L72 = new Object[]{
       };
       Object[] cmdTwoParamsP01L72;
       cmdTwoParamsP01L72 = new Object[]{
       };
       Object[] cmdThreeParamsP01L72;
       cmdThreeParamsP01L72 = new Object[]{
       };
       string cmdBufferP01L73;
       // Inserts a bare extract row with only its key columns; the other columns get whatever the
       // table supplies.
       cmdBufferP01L73=" INSERT INTO [CCExt] ([CMEmpCod], [CMFilCod], [CCBcoCod], [CCExtDta]) VALUES (@CMEmpCod, @CMFilCod, @CCBcoCod, @CCExtDta)" ;
       Object[] cmdParamsP01L73;
       cmdParamsP01L73 = new Object[]{
       new SingleParameter("@CMEmpCod", System.Data.DbType.Int16, 0,0) ,new SingleParameter("@CMFilCod", System.Data.DbType.Int16, 0,0) ,new SingleParameter("@CCBcoCod", System.Data.DbType.Int16, 0,0) ,new SingleParameter("@CCExtDta", System.Data.DbType.Date, 0,0)
       };
       Object[] cmdOneParamsP01L73;
       cmdOneParamsP01L73 = new Object[]{
       };
       Object[] cmdTwoParamsP01L73;
       cmdTwoParamsP01L73 = new Object[]{
       };
       Object[] cmdThreeParamsP01L73;
       cmdThreeParamsP01L73 = new Object[]{
       };
       string cmdBufferP01L74;
       // Returns the bank's extract rows in the date range in date order. The joined value is
       // computed from the row dated one day later, with COALESCE turning a missing row into 0.
       // The same named parameters are reused in each nested subquery.
       cmdBufferP01L74=" SELECT COALESCE( T2.[CCExtVlrIn], convert(int, 0)) AS CCExtVlrIn, T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod] AS CCBcoCod, T1.[CCExtDta] FROM ([CCExt] T1 WITH (NOLOCK) LEFT JOIN (SELECT COALESCE( T3.[CCExtVlrCr], convert(int, 0)) - COALESCE( T4.[CCExtVlrDe], convert(int, 0)) AS CCExtVlrIn, T3.[CMEmpCod], T3.[CMFilCod], T3.[CCBcoCod], T3.[CCExtDta] AS CCExtDta FROM ([CCExt] T3 WITH (NOLOCK) LEFT JOIN (SELECT COALESCE( T5.[CCExtVl" +
"rDe], convert(int, 0)) AS CCExtVlrDe, T7.[CCExtDta] AS CCExtDta, T7.[CMEmpCod], T7.[CMFilCod], T7.[CCBcoCod] FROM ([CCExt] T7 WITH (NOLOCK) LEFT JOIN (SELECT SUM(T8.[CCExtVlrDe]) AS CCExtVlrDe, T8.[CMEmpCod], T8.[CMFilCod], T8.[CCBcoCod], T8.[CCExtDta] FROM [CCExt] T8 WITH (NOLOCK) WHERE T8.[CMEmpCod] = @CMEmpCod and T8.[CMFilCod] = @CMFilCod and T8.[CCBcoCod] = @CCBcoCod and T8.[CCExtDta] >= @AV16DatIni and T8.[CCExtDta] <= @AV20DatFim GROUP BY T8.[CMEmpCod], T8.[CMFilCod], T8.[CCBcoCod]" +
", T8.[CCExtDta] ) T5 ON T5.[CMEmpCod] = T7.[CMEmpCod] AND T5.[CMFilCod] = T7.[CMFilCod] AND T5.[CCBcoCod] = T7.[CCBcoCod] AND T5.[CCExtDta] = T7.[CCExtDta]) WHERE T7.[CMEmpCod] = @CMEmpCod and T7.[CMFilCod] = @CMFilCod and T7.[CCBcoCod] = @CCBcoCod and T7.[CCExtDta] >= @AV16DatIni and T7.[CCExtDta] <= @AV20DatFim ) T4 ON T4.[CMEmpCod] = T3.[CMEmpCod] AND T4.[CMFilCod] = T3.[CMFilCod] AND T4.[CCBcoCod] = T3.[CCBcoCod] A" +
"ND T4.[CCExtDta] = T3.[CCExtDta]) WHERE T3.[CMEmpCod] = @CMEmpCod and T3.[CMFilCod] = @CMFilCod and T3.[CCBcoCod] = @CCBcoCod and T3.[CCExtDta] >= @AV16DatIni and T3.[CCExtDta] <= @AV20DatFim ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CCBcoCod] = T1.[CCBcoCod] AND T2.[CCExtDta] = (T1.[CCExtDta] + 1)) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CCBcoCod] = @CCBcoCod and T1.[CCExtDta] >= @AV16DatIni and T" +
"1.[CCExtDta] <= @AV20DatFim ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCExtDta]  OPTION (FAST 100)" ;
       Object[] cmdParamsP01L74;
       cmdParamsP01L74 = new Object[]{
       new SingleParameter("@CMEmpCod", System.Data.DbType.Int16, 0,0) ,new SingleParameter("@CMFilCod", System.Data.DbType.Int16, 0,0) ,new SingleParameter("@CCBcoCod", System.Data.DbType.Int16, 0,0) ,new SingleParameter("@AV16DatIni", System.Data.DbType.Date, 0,0) ,new SingleParameter("@AV20DatFim", System.Data.DbType.Date, 0,0)
       };
       Object[] cmdOneParamsP01L74;
       cmdOneParamsP01L74 = new Object[]{
       };
       Object[] cmdTwoParamsP01L74;
       cmdTwoParamsP01L74 = new Object[]{
       };
       Object[] cmdThreeParamsP01L74;
       cmdThreeParamsP01L74 = new Object[]{
       };
       string cmdBufferP01L75;
       // Stores the opening balance of one extract row, identified by company, branch, bank and
       // date.
       cmdBufferP01L75=" UPDATE [CCExt] SET [CCExtVlrIn]=@CCExtVlrIn  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod and [CCExtDta] = @CCExtDta" ;
       Object[] cmdParamsP01L75;
       cmdParamsP01L75 = new Object[]{
       new SingleParameter("@CCExtVlrIn", System.Data.DbType.Decimal, 12,2) ,new SingleParameter("@CMEmpCod", System.Data.DbType.Int16, 0,0) ,new SingleParameter("@CMFilCod", System.Data.DbType.Int16, 0,0) ,new SingleParameter("@CCBcoCod", System.Data.DbType.Int16, 0,0) ,new SingleParameter("@CCExtDta", System.Data.DbType.Date, 0,0)
       };
       Object[] cmdOneParamsP01L75;
       cmdOneParamsP01L75 = new Object[]{
       };
       Object[] cmdTwoParamsP01L75;
       cmdTwoParamsP01L75 = new Object[]{
       };
       Object[] cmdThreeParamsP01L75;
       cmdThreeParamsP01L75 = new Object[]{
       };
       string cmdBufferP01L76;
       // Returns the bank's movements in the date range, ordered by date and sequence. For each
       // payment date it also returns the highest sequence number, or 0 when the join finds
       // nothing.
       cmdBufferP01L76=" SELECT T1.[CCMovFlag], T1.[CCMovDtaPg] AS CCMovDtaPg, T1.[CCBcoCod] AS CCBcoCod, T1.[CMFilCod] AS CMFilCod, T1.[CMEmpCod], T1.[CCMovDC], T1.[CCMovSal], T1.[CCMovSalSA], COALESCE( T3.[CCMovSalSeq], convert(bigint, 0)) AS CCMovSalSe, T1.[CCMovVlrDs], T1.[CCMovVlrJr], T1.[CCMovVlr], T1.[CCMovSeqLc] FROM ([CCMov] T1 WITH (NOLOCK) LEFT JOIN (SELECT MAX(T2.[CCMovSeqLc]) AS CCMovSalSeq, T2.[CMEmpCod], T2.[CMFilCod], T2.[CCBcoCod], T2.[CCMovDtaPg] AS CCMovDtaPg FROM [CCMov] T2 WITH (NOLOCK) WHERE T2.[CMEmpCod] = @CMEmpCod and T2.[CMFilCod] = @CMFilCod and T2.[CCBcoCod] = @CCBcoCod and T2.[CCMovDtaPg] >= @AV16DatIni a" +
"nd T2.[CCMovDtaPg] <= @AV20DatFim GROUP BY T2.[CMEmpCod], T2.[CMFilCod], T2.[CCBcoCod], T2.[CCMovDtaPg] ) T3 ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CCBcoCod] = T1.[CCBcoCod] AND T3.[CCMovDtaPg] = T1.[CCMovDtaPg]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CCBcoCod] = @CCBcoCod and T1.[CCMovDtaPg] >= @AV16DatIni and T1.[CCMovDtaPg] <= @AV20DatFim ORDER BY" +
" T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCMovDtaPg], T1.[CCMovSeqLc]  OPTION (FAST 100)" ;
       Object[] cmdParamsP01L76;
       cmdParamsP01L76 = new Object[]{
       new SingleParameter("@CMEmpCod", System.Data.DbType.Int16, 0,0) ,new SingleParameter("@CMFilCod", System.Data.DbType.Int16, 0,0) ,new SingleParameter("@CCBcoCod", System.Data.DbType.Int16, 0,0) ,new SingleParameter("@AV16DatIni", System.Data.DbType.Date, 0,0) ,new SingleParameter("@AV20DatFim", System.Data.DbType.Date, 0,0)
       };
       Object[] cmdOneParamsP01L76;
       cmdOneParamsP01L76 = new Object[]{
       };
       Object[] cmdTwoParamsP01L76;
       cmdTwoParamsP01L76 = new Object[]{
       };
       Object[] cmdThreeParamsP01L76;
       cmdThreeParamsP01L76 = new Object[]{
       };
       string cmdBufferP01L77;
       // Stores the running balance and sequence number of one movement, identified by company,
       // branch, bank and its sequence number.
       cmdBufferP01L77=" UPDATE [CCMov] SET [CCMovSal]=@CCMovSal, [CCMovSalSA]=@CCMovSalSA  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod and [CCMovSeqLc] = @CCMovSeqLc" ;
       Object[] cmdParamsP01L77;
       cmdParamsP01L77 = new Object[]{
       new SingleParameter("@CCMovSal", System.Data.DbType.Decimal, 12,2) ,new SingleParameter("@CCMovSalSA", System.Data.DbType.Int64, 11,0) ,new SingleParameter("@CMEmpCod", System.Data.DbType.Int16, 0,0) ,new SingleParameter("@CMFilCod", System.Data.DbType.Int16, 0,0) ,new SingleParameter("@CCBcoCod", System.Data.DbType.Int16, 0,0) ,new SingleParameter("@CCMovSeqLc", System.Data.DbType.Int64, 11,0)
       };
       Object[] cmdOneParamsP01L77;
       cmdOneParamsP01L77 = new Object[]{
       };
       Object[] cmdTwoParamsP01L77;
       cmdTwoParamsP01L77 = new Object[]{
       };
       Object[] cmdThreeParamsP01L77;
       cmdThreeParamsP01L77 = new Object[]{
       };
       string cmdBufferP01L78;
       // Stamps every extract row of the bank in the range with the server's current time.
       cmdBufferP01L78=" UPDATE [CCExt]  SET [CCExtTST]= GETDATE()" + " WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod and [CCExtDta] >= @AV16DatIni and [CCExtDta] <= @AV20DatFim" ;
       Object[] cmdParamsP01L78;
       cmdParamsP01L78 = new Object[]{
       new SingleParameter("@CMEmpCod", System.Data.DbType.Int16, 0,0) ,new SingleParameter("@CMFilCod", System.Data.DbType.Int16, 0,0) ,new SingleParameter("@CCBcoCod", System.Data.DbType.Int16, 0,0) ,new SingleParameter("@AV16DatIni", System.Data.DbType.Date, 0,0) ,new SingleParameter("@AV20DatFim", System.Data.DbType.Date, 0,0)
       };
       Object[] cmdOneParamsP01L78;
       cmdOneParamsP01L78 = new Object[]{
       };
       Object[] cmdTwoParamsP01L78;
       cmdTwoParamsP01L78 = new Object[]{
       };
       Object[] cmdThreeParamsP01L78;
       cmdThreeParamsP01L78 = new Object[]{
       };
       string cmdBufferP01L79;
       // Records the period's start and end dates on the bank row.
       cmdBufferP01L79=" UPDATE [CCBco] SET [CCBcoDtaCo]=@AV16DatIni, [CCBcoEmpDt]=@AV20DatFim  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod" ;
       Object[] cmdParamsP01L79;
       cmdParamsP01L79 = new Object[]{
       new SingleParameter("@AV16DatIni", System.Data.DbType.DateTime, 0,8) ,new SingleParameter("@AV20DatFim", System.Data.DbType.DateTime, 0,8) ,new SingleParameter("@CMEmpCod", System.Data.DbType.Int16, 0,0) ,new SingleParameter("@CMFilCod", System.Data.DbType.Int16, 0,0) ,new SingleParameter("@CCBcoCod", System.Data.DbType.Int16, 0,0)
       };
       Object[] cmdOneParamsP01L79;
       cmdOneParamsP01L79 = new Object[]{
       };
       Object[] cmdTwoParamsP01L79;
       cmdTwoParamsP01L79 = new Object[]{
       };
       Object[] cmdThreeParamsP01L79;
       cmdThreeParamsP01L79 = new Object[]{
       };
       // The order of this array defines the cursor numbers, so it must stay aligned with
       // getCursors, with the buffer lists in initialize, and with the cases in getResults.
       def = new CursorDef[] {
           new CursorDef("P01L72", cmdBufferP01L72,1, cmdParamsP01L72 ,cmdOneParamsP01L72 ,cmdTwoParamsP01L72 ,cmdThreeParamsP01L72, true, false ),
           new CursorDef("P01L73", cmdBufferP01L73,0, cmdParamsP01L73 ,cmdOneParamsP01L73 ,cmdTwoParamsP01L73 ,cmdThreeParamsP01L73, false, false ),
           new CursorDef("P01L74", cmdBufferP01L74,1, cmdParamsP01L74 ,cmdOneParamsP01L74 ,cmdTwoParamsP01L74 ,cmdThreeParamsP01L74, true, false ),
           new CursorDef("P01L75", cmdBufferP01L75,0, cmdParamsP01L75 ,cmdOneParamsP01L75 ,cmdTwoParamsP01L75 ,cmdThreeParamsP01L75, false, false ),
           new CursorDef("P01L76", cmdBufferP01L76,1, cmdParamsP01L76 ,cmdOneParamsP01L76 ,cmdTwoParamsP01L76 ,cmdThreeParamsP01L76, true, false ),
           new CursorDef("P01L77", cmdBufferP01L77,0, cmdParamsP01L77 ,cmdOneParamsP01L77 ,cmdTwoParamsP01L77 ,cmdThreeParamsP01L77, false, false ),
           new CursorDef("P01L78", cmdBufferP01L78,0, cmdParamsP01L78 ,cmdOneParamsP01L78 ,cmdTwoParamsP01L78 ,cmdThreeParamsP01L78, false, false ),
           new CursorDef("P01L79", cmdBufferP01L79,0, cmdParamsP01L79 ,cmdOneParamsP01L79 ,cmdTwoParamsP01L79 ,cmdThreeParamsP01L79, false, false )
        };
    }

    /// <summary>
    /// Copies the current row into the buffers registered for the cursor. Column indexes start at 1
    /// and follow the SELECT list order.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0 fills date, bank, branch, company and timestamp, matching the P01L72
             // buffers in initialize.
             case 0 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                return;
             // Cursor 2 fills opening balance, company, branch, bank and date, matching the P01L74
             // buffers.
             case 2 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                return;
             // Cursor 4 fills thirteen movement columns; the flag and DC columns are read as
             // one-character strings.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((long[]) buf[8])[0] = rslt.getLong(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((long[]) buf[12])[0] = rslt.getLong(13);
                return;
       }
    }

 }

}
