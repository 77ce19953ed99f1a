/*
 * Deletes the CPMov2 rows that share a company code and a CPMov2CodC value, along with the rows in
 * other tables keyed by them and the first matching CPCLI row and its dependents. It does this
 * only when none of those movements has a CPMov3 row with flag "A". The caller passes the two keys
 * and receives "S" in the third ref argument when the deletions ran, or "N" when a flagged row
 * blocked them. execute, or a fresh instance started by executeSubmit, calls initialize to bind
 * fetch buffers to pr_default's cursor slots and then executePrivate. executePrivate walks nested
 * cursors whose inner keys come from fields the outer cursor just filled, and it commits once at
 * the end. Database errors are routed to S111, and cleanup closes connections only for an instance
 * that built its own context.
 */
using System;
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
   /// All working values, including the keys, the result and every fetched column, are instance
   /// fields shared by executePrivate's loops, so one instance must not run two calls at once;
   /// executeSubmit works on a new instance.
   /// </summary>
   public class pcp04b : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry that builds and owns its own GxContext and data stores; IsMain is true,
      /// so cleanup will close this context's connections.
      /// </summary>
      public pcp04b( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-taking constructor but without a handle; executeSubmit uses it to
      /// get an instance with its own context.
      /// </summary>
      public pcp04b( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Shares the caller's context and its open connections; IsMain is false, so cleanup leaves
      /// those connections open for the caller.
      /// </summary>
      public pcp04b( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but keeps the handle and jContext, which S111 later
      /// passes to the programs it loads.
      /// </summary>
      public pcp04b( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call: the two keys select the movements, and the third argument returns the
      /// outcome once executePrivate, which ends in cleanup, has finished.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CPMov2CodC ,
                           ref string aP2_Deletar )
      {
         // initialize does not touch these three fields, so the copied inputs survive it.
         // executePrivate then overwrites AV15Deletar with "S", so whatever the caller passed in
         // the third argument is ignored.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A2443CPMov2CodC = aP1_CPMov2CodC;
         this.AV15Deletar = aP2_Deletar;
         initialize();
         executePrivate();
         // executePrivate never assigns the two key fields, so the first two arguments come back
         // unchanged; only the third carries a result.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CPMov2CodC=this.A2443CPMov2CodC;
         aP2_Deletar=this.AV15Deletar;
      }

      /// <summary>
      /// Runs the same work as execute with only the two keys and returns the "S"/"N" outcome held
      /// in AV15Deletar.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref long aP1_CPMov2CodC )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A2443CPMov2CodC = aP1_CPMov2CodC;
         this.AV15Deletar = aP2_Deletar;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CPMov2CodC=this.A2443CPMov2CodC;
         aP2_Deletar=this.AV15Deletar;
         return AV15Deletar ;
      }

      /// <summary>
      /// Fire-and-forget variant: a new instance receives the arguments and a context configured
      /// from this one, is initialized here, and runs executePrivate on a pool thread. This method
      /// returns without waiting, so the ref arguments do not reflect the queued run's result.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CPMov2CodC ,
                                 ref string aP2_Deletar )
      {
         pcp04b objpcp04b;
         objpcp04b = new pcp04b();
         objpcp04b.A25CMEmpCod = aP0_CMEmpCod;
         objpcp04b.A2443CPMov2CodC = aP1_CPMov2CodC;
         objpcp04b.AV15Deletar = aP2_Deletar;
         objpcp04b.context.SetSubmitInitialConfig(context);
         objpcp04b.initialize();
         // The callback receives objpcp04b as its state, so executePrivateCatch runs
         // executePrivate on that new instance, not on this one.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch)),objpcp04b);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CPMov2CodC=this.A2443CPMov2CodC;
         aP2_Deletar=this.AV15Deletar;
      }

      /// <summary>
      /// Logs any exception from the queued run to the event log under "SIL3000" and rethrows it.
      /// On a pool thread, an exception left unhandled ends the process under .NET's default
      /// policy.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcp04b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs in three phases on pr_default. First, a read-only check over every CPMov3 row of the
      /// selected movements. Second, only if the check passed, a child-first deletion per movement.
      /// Third, deletion or detaching of the first CPCLI row's dependents and then the row itself,
      /// followed by one commit.
      /// </summary>
      void executePrivate( )
      {
         // From here on, a failing statement on pr_default calls S111, because initialize attached
         // pr_default to this ErrorHandler.
         ErrorHandler.SetRoutine(S111);
         // The result starts as "S" on every run; only the check loop below can turn it to "N".
         AV15Deletar = "S";
         // Each statement is preceded by the operation and table name stored on the context, so
         // the context always names the statement in progress when an error is raised.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov2";
         /* Using cursor P00EY2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
         // A status of 101 ends the loop: no more rows. The same test drives every cursor loop
         // below.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The row's sequence, date and branch, together with the company, form the key that
            // the inner cursor uses to reach this movement's child rows.
            A682CPMovSeq = P00EY2_A682CPMovSeq[0];
            A681CPMovDta = P00EY2_A681CPMovDta[0];
            A26CMFilCod = P00EY2_A26CMFilCod[0];
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov3";
            /* Using cursor P00EY3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2515CPMov3Flag = P00EY3_A2515CPMov3Flag[0];
               A2532CPMov3Par = P00EY3_A2532CPMov3Par[0];
               // The first row with flag "A" decides the outcome. For example, if movement M1 has
               // flags "B","C" and M2 has "B","A", the scan stops at M2's "A", any M3 is never
               // read, and the result is "N".
               if ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 )
               {
                  AV15Deletar = "N";
                  if (true) break;
               }
               pr_default.readNext(1);
            }
            // This close is reached both when cursor 1 is exhausted and after the break, so the
            // cursor never stays open into the next movement or phase.
            pr_default.close(1);
            // Carries the inner decision out of the outer loop; without this check, the scan would
            // continue through the remaining movements.
            if ( StringUtil.StrCmp(AV15Deletar, "N") == 0 )
            {
               if (true) break;
            }
            pr_default.readNext(0);
         }
         // Reached on both exhaustion and break, so cursor 0 is always closed before any delete
         // starts.
         pr_default.close(0);
         // Only the "S" outcome deletes anything; "N" goes straight to the commit, which then has
         // no changes from this run.
         if ( StringUtil.StrCmp(AV15Deletar, "S") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov2";
            /* Using cursor P00EY4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A682CPMovSeq = P00EY4_A682CPMovSeq[0];
               A681CPMovDta = P00EY4_A681CPMovDta[0];
               A26CMFilCod = P00EY4_A26CMFilCod[0];
               context.Gx_ope = "Fetch";
               context.Gx_etb = "DSRFA";
               /* Using cursor P00EY5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2443CPMov2CodC});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  // The client code, its null indicator and DSRFAANO join the company and branch
                  // as the key for statements 4 through 7.
                  A685CPCliCod = P00EY5_A685CPCliCod[0];
                  n685CPCliCod = P00EY5_n685CPCliCod[0];
                  A4868DSRFAANO = P00EY5_A4868DSRFAANO[0];
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "DSRFA";
                  /* Using cursor P00EY7 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, n685CPCliCod, A685CPCliCod, A4868DSRFAANO});
                  // Cursor 4 is a single-row lookup. When nothing is found, the value defaults to
                  // 0 with its null indicator false, so the deletes below run either way.
                  if ( (pr_default.getStatus(4) != 101) )
                  {
                     A4845DSRFAVlrVd = P00EY7_A4845DSRFAVlrVd[0];
                     n4845DSRFAVlrVd = P00EY7_n4845DSRFAVlrVd[0];
                  }
                  else
                  {
                     A4845DSRFAVlrVd = 0;
                     n4845DSRFAVlrVd = false;
                  }
                  pr_default.close(4);
                  // Deletes DSRFD, then DSRFM, then DSRFA with the same five-value key. Each
                  // delete is followed by SetUpdated naming that table on the Default store's
                  // cache provider, so the provider records the change.
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "DSRFD";
                  pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, n685CPCliCod, A685CPCliCod, A4868DSRFAANO});
                  pr_default.close(5);
                  dsDefault.SmartCacheProvider.SetUpdated("DSRFD") ;
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "DSRFM";
                  pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, n685CPCliCod, A685CPCliCod, A4868DSRFAANO});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("DSRFM") ;
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "DSRFA";
                  pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, n685CPCliCod, A685CPCliCod, A4868DSRFAANO});
                  pr_default.close(7);
                  dsDefault.SmartCacheProvider.SetUpdated("DSRFA") ;
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               pr_default.close(4);
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPDevC";
               /* Using cursor P00EY11 */
               pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               while ( (pr_default.getStatus(8) != 101) )
               {
                  A5369CPDevCTST = P00EY11_A5369CPDevCTST[0];
                  A5394CPDevCVlrC = P00EY11_A5394CPDevCVlrC[0];
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CPDevP";
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A5369CPDevCTST});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CPDevP") ;
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CPDevC";
                  pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A5369CPDevCTST});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CPDevC") ;
                  pr_default.readNext(8);
               }
               pr_default.close(8);
               // These five tables are keyed by the movement alone, and nothing below them is
               // touched here, so each needs only a single delete and no fetch.
               context.Gx_ope = "Delete";
               context.Gx_etb = "CPMovR";
               pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               pr_default.close(11);
               dsDefault.SmartCacheProvider.SetUpdated("CPMovR") ;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CPMovI";
               pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               pr_default.close(12);
               dsDefault.SmartCacheProvider.SetUpdated("CPMovI") ;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CPMovL";
               pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               pr_default.close(13);
               dsDefault.SmartCacheProvider.SetUpdated("CPMovL") ;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CPMovG";
               pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               pr_default.close(14);
               dsDefault.SmartCacheProvider.SetUpdated("CPMovG") ;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CPMov4";
               pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               pr_default.close(15);
               dsDefault.SmartCacheProvider.SetUpdated("CPMov4") ;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPMov3";
               /* Using cursor P00EY19 */
               pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               while ( (pr_default.getStatus(16) != 101) )
               {
                  A8583CPMov3AudU = P00EY19_A8583CPMov3AudU[0];
                  A2515CPMov3Flag = P00EY19_A2515CPMov3Flag[0];
                  A2532CPMov3Par = P00EY19_A2532CPMov3Par[0];
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CPMov3";
                  pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
                  pr_default.close(17);
                  dsDefault.SmartCacheProvider.SetUpdated("CPMov3") ;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CPMov3";
                  pr_default.execute(18, new Object[] {A2515CPMov3Flag, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
                  pr_default.close(18);
                  dsDefault.SmartCacheProvider.SetUpdated("CPMov3") ;
                  pr_default.readNext(16);
               }
               pr_default.close(16);
               context.Gx_ope = "Delete";
               context.Gx_etb = "CPMov2";
               // The CPMov2 row goes last, after every table sharing its key above has been
               // cleared; readNext then moves cursor 2 to the next movement.
               pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               pr_default.close(19);
               dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
               pr_default.readNext(2);
            }
            pr_default.close(2);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPCLI";
            /* Using cursor P00EY23 */
            pr_default.execute(20, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
            while ( (pr_default.getStatus(20) != 101) )
            {
               A685CPCliCod = P00EY23_A685CPCliCod[0];
               n685CPCliCod = P00EY23_n685CPCliCod[0];
               A963CPCliDes = P00EY23_A963CPCliDes[0];
               // The client code is saved because the CEDCV1 and CENFC loops below overwrite
               // A685CPCliCod with their own rows' values and then with 0.
               W685CPCliCod = A685CPCliCod;
               // False sends the code as a real value rather than null in every statement keyed by
               // the client.
               n685CPCliCod = false;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CEPxF";
               pr_default.execute(21, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
               pr_default.close(21);
               dsDefault.SmartCacheProvider.SetUpdated("CEPxF") ;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CECot3";
               /* Using cursor P00EY25 */
               pr_default.execute(22, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
               while ( (pr_default.getStatus(22) != 101) )
               {
                  A1324CECot1Seq = P00EY25_A1324CECot1Seq[0];
                  A26CMFilCod = P00EY25_A26CMFilCod[0];
                  A1337CECot3Obs4 = P00EY25_A1337CECot3Obs4[0];
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CECot4";
                  pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, n685CPCliCod, A685CPCliCod});
                  pr_default.close(23);
                  dsDefault.SmartCacheProvider.SetUpdated("CECot4") ;
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CECot3";
                  pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, n685CPCliCod, A685CPCliCod});
                  pr_default.close(24);
                  dsDefault.SmartCacheProvider.SetUpdated("CECot3") ;
                  pr_default.readNext(22);
               }
               pr_default.close(22);
               context.Gx_ope = "Delete";
               context.Gx_etb = "CERPF";
               // Three tables keyed only by company and client are each cleared with a single
               // delete.
               pr_default.execute(25, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
               pr_default.close(25);
               dsDefault.SmartCacheProvider.SetUpdated("CERPF") ;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CPTPF";
               pr_default.execute(26, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
               pr_default.close(26);
               dsDefault.SmartCacheProvider.SetUpdated("CPTPF") ;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CPCXP";
               pr_default.execute(27, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
               pr_default.close(27);
               dsDefault.SmartCacheProvider.SetUpdated("CPCXP") ;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPCR1";
               /* Using cursor P00EY31 */
               pr_default.execute(28, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
               while ( (pr_default.getStatus(28) != 101) )
               {
                  A7392CPCR1Org = P00EY31_A7392CPCR1Org[0];
                  A7391CPCR1Dta = P00EY31_A7391CPCR1Dta[0];
                  A26CMFilCod = P00EY31_A26CMFilCod[0];
                  A7898CPCR1IDX = P00EY31_A7898CPCR1IDX[0];
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CPCR2";
                  /* Using cursor P00EY32 */
                  pr_default.execute(29, new Object[] {A25CMEmpCod, A26CMFilCod, n685CPCliCod, A685CPCliCod, A7391CPCR1Dta, A7392CPCR1Org});
                  while ( (pr_default.getStatus(29) != 101) )
                  {
                     A7393CPCR2NroRe = P00EY32_A7393CPCR2NroRe[0];
                     A7401CPCR2MovFi = P00EY32_A7401CPCR2MovFi[0];
                     context.Gx_ope = "Delete";
                     context.Gx_etb = "CPCR3";
                     pr_default.execute(30, new Object[] {A25CMEmpCod, A26CMFilCod, n685CPCliCod, A685CPCliCod, A7391CPCR1Dta, A7392CPCR1Org, A7393CPCR2NroRe});
                     pr_default.close(30);
                     dsDefault.SmartCacheProvider.SetUpdated("CPCR3") ;
                     context.Gx_ope = "Delete";
                     context.Gx_etb = "CPCR2";
                     pr_default.execute(31, new Object[] {A25CMEmpCod, A26CMFilCod, n685CPCliCod, A685CPCliCod, A7391CPCR1Dta, A7392CPCR1Org, A7393CPCR2NroRe});
                     pr_default.close(31);
                     dsDefault.SmartCacheProvider.SetUpdated("CPCR2") ;
                     pr_default.readNext(29);
                  }
                  pr_default.close(29);
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CPCR1";
                  pr_default.execute(32, new Object[] {A25CMEmpCod, A26CMFilCod, n685CPCliCod, A685CPCliCod, A7391CPCR1Dta, A7392CPCR1Org});
                  pr_default.close(32);
                  dsDefault.SmartCacheProvider.SetUpdated("CPCR1") ;
                  pr_default.readNext(28);
               }
               pr_default.close(28);
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEDCV1";
               /* Using cursor P00EY36 */
               pr_default.execute(33, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
               while ( (pr_default.getStatus(33) != 101) )
               {
                  A685CPCliCod = P00EY36_A685CPCliCod[0];
                  n685CPCliCod = P00EY36_n685CPCliCod[0];
                  A8857CEDCV1TipC = P00EY36_A8857CEDCV1TipC[0];
                  A26CMFilCod = P00EY36_A26CMFilCod[0];
                  A1139CEDCV1Cod = P00EY36_A1139CEDCV1Cod[0];
                  // The client code is set to 0 with its null indicator true before statement 34
                  // writes it, so the row's reference to the client is cleared instead of pointing
                  // at another client.
                  A685CPCliCod = 0;
                  n685CPCliCod = false;
                  n685CPCliCod = true;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CEDCV1";
                  pr_default.execute(34, new Object[] {n685CPCliCod, A685CPCliCod, A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod});
                  pr_default.close(34);
                  dsDefault.SmartCacheProvider.SetUpdated("CEDCV1") ;
                  pr_default.readNext(33);
               }
               pr_default.close(33);
               // Restores the saved code. For example, client 1234 becomes 0 during the CEDCV1
               // loop, and this line brings back 1234; without it, the CREnc1 delete would run
               // with 0.
               A685CPCliCod = W685CPCliCod;
               n685CPCliCod = false;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CREnc1";
               pr_default.execute(35, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
               pr_default.close(35);
               dsDefault.SmartCacheProvider.SetUpdated("CREnc1") ;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CENFC";
               /* Using cursor P00EY39 */
               pr_default.execute(36, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
               while ( (pr_default.getStatus(36) != 101) )
               {
                  A685CPCliCod = P00EY39_A685CPCliCod[0];
                  n685CPCliCod = P00EY39_n685CPCliCod[0];
                  A9292CENFCTotTr = P00EY39_A9292CENFCTotTr[0];
                  A26CMFilCod = P00EY39_A26CMFilCod[0];
                  A4134CENFCSeq = P00EY39_A4134CENFCSeq[0];
                  A685CPCliCod = 0;
                  n685CPCliCod = false;
                  n685CPCliCod = true;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CENFC";
                  pr_default.execute(37, new Object[] {n685CPCliCod, A685CPCliCod, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                  pr_default.close(37);
                  dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
                  pr_default.readNext(36);
               }
               pr_default.close(36);
               // Restores the saved code again after the CENFC loop cleared it, so the CPCLI
               // delete targets the right client.
               A685CPCliCod = W685CPCliCod;
               n685CPCliCod = false;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CPCLI";
               // The client row is removed only after every table above that references it has
               // been deleted or detached.
               pr_default.execute(38, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
               pr_default.close(38);
               dsDefault.SmartCacheProvider.SetUpdated("CPCLI") ;
               A685CPCliCod = W685CPCliCod;
               n685CPCliCod = false;
               // Stops after the first client, so any further CPCLI rows matching the same codes
               // are left in place.
               if (true) break;
            }
            // Reached after the break, so cursor 20 is closed before the commit.
            pr_default.close(20);
         }
         // Nothing above is committed before this point. Both outcomes commit here under the
         // program name, and cleanup then runs, ending the instance with exitApplication.
         context.CommitDataStores( "PCP04B");
         cleanup();
      }

      /// <summary>
      /// The error routine registered in executePrivate. It sends the current error's code, text
      /// and a round-tripped status value through two dynamically loaded programs in the fldcmpro
      /// assembly.
      /// </summary>
      protected void S111( )
      {
         // The error number is formatted right-aligned in three characters and followed by Gx_dbt;
         // for example, an error of 5 gives two spaces, then "5", then the Gx_dbt text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // ClassLoader.Execute passes arguments through an object array, so Gx_eop goes out as a
         // short in args and is read back only if the array still has exactly one element;
         // otherwise, the value sent out is kept.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The second program receives the message, the program name, three empty strings and
         // "SUPERVISOR"; only the message and the name are read back, and only if all six entries
         // are present.
         args = new Object[] {(string)Gx_msg,(string)AV48Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV48Pgmname = (string)(args[1]) ;
         }
         // Clears the message so a later error starts from an empty text.
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the GxReportUtils report-viewer output type constant to the framework.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Runs at the end of every executePrivate. Connections are closed only when this instance
      /// created its own context (IsMain); a shared context keeps its connections for the caller.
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
      /// Must run before executePrivate: it creates the error handler, allocates the fetch buffers,
      /// and binds them to pr_default's cursor slots.
      /// </summary>
      public override void initialize( )
      {
         // The handler wraps the context's ErrorHandlerInfo; pr_default is attached to it after
         // construction, so database errors reach the routine set by SetRoutine.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Every buffer holds one element, and each fetch overwrites index 0. executePrivate
         // therefore copies the columns it needs into scalar fields right after each fetch and
         // before the next readNext.
         P00EY2_A25CMEmpCod = new short[1] ;
         P00EY2_A2443CPMov2CodC = new long[1] ;
         P00EY2_A682CPMovSeq = new int[1] ;
         P00EY2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00EY2_A26CMFilCod = new short[1] ;
         A681CPMovDta = DateTime.MinValue;
         P00EY3_A25CMEmpCod = new short[1] ;
         P00EY3_A26CMFilCod = new short[1] ;
         P00EY3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00EY3_A682CPMovSeq = new int[1] ;
         P00EY3_A2515CPMov3Flag = new string[] {""} ;
         P00EY3_A2532CPMov3Par = new short[1] ;
         A2515CPMov3Flag = "";
         P00EY4_A25CMEmpCod = new short[1] ;
         P00EY4_A2443CPMov2CodC = new long[1] ;
         P00EY4_A682CPMovSeq = new int[1] ;
         P00EY4_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00EY4_A26CMFilCod = new short[1] ;
         P00EY5_A25CMEmpCod = new short[1] ;
         P00EY5_A26CMFilCod = new short[1] ;
         P00EY5_A685CPCliCod = new long[1] ;
         P00EY5_n685CPCliCod = new bool[] {false} ;
         P00EY5_A4868DSRFAANO = new short[1] ;
         P00EY7_A4845DSRFAVlrVd = new decimal[1] ;
         P00EY7_n4845DSRFAVlrVd = new bool[] {false} ;
         P00EY11_A25CMEmpCod = new short[1] ;
         P00EY11_A26CMFilCod = new short[1] ;
         P00EY11_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00EY11_A682CPMovSeq = new int[1] ;
         P00EY11_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
         P00EY11_A5394CPDevCVlrC = new decimal[1] ;
         A5369CPDevCTST = DateTime.MinValue;
         P00EY19_A25CMEmpCod = new short[1] ;
         P00EY19_A26CMFilCod = new short[1] ;
         P00EY19_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00EY19_A682CPMovSeq = new int[1] ;
         P00EY19_A8583CPMov3AudU = new string[] {""} ;
         P00EY19_A2515CPMov3Flag = new string[] {""} ;
         P00EY19_A2532CPMov3Par = new short[1] ;
         A8583CPMov3AudU = "";
         P00EY23_A25CMEmpCod = new short[1] ;
         P00EY23_A685CPCliCod = new long[1] ;
         P00EY23_n685CPCliCod = new bool[] {false} ;
         P00EY23_A963CPCliDes = new string[] {""} ;
         A963CPCliDes = "";
         P00EY25_A25CMEmpCod = new short[1] ;
         P00EY25_A685CPCliCod = new long[1] ;
         P00EY25_n685CPCliCod = new bool[] {false} ;
         P00EY25_A1324CECot1Seq = new int[1] ;
         P00EY25_A26CMFilCod = new short[1] ;
         P00EY25_A1337CECot3Obs4 = new string[] {""} ;
         A1337CECot3Obs4 = "";
         P00EY31_A25CMEmpCod = new short[1] ;
         P00EY31_A685CPCliCod = new long[1] ;
         P00EY31_n685CPCliCod = new bool[] {false} ;
         P00EY31_A7392CPCR1Org = new string[] {""} ;
         P00EY31_A7391CPCR1Dta = new DateTime[] {DateTime.MinValue} ;
         P00EY31_A26CMFilCod = new short[1] ;
         P00EY31_A7898CPCR1IDX = new string[] {""} ;
         A7392CPCR1Org = "";
         A7391CPCR1Dta = DateTime.MinValue;
         A7898CPCR1IDX = "";
         P00EY32_A25CMEmpCod = new short[1] ;
         P00EY32_A26CMFilCod = new short[1] ;
         P00EY32_A685CPCliCod = new long[1] ;
         P00EY32_n685CPCliCod = new bool[] {false} ;
         P00EY32_A7391CPCR1Dta = new DateTime[] {DateTime.MinValue} ;
         P00EY32_A7392CPCR1Org = new string[] {""} ;
         P00EY32_A7393CPCR2NroRe = new long[1] ;
         P00EY32_A7401CPCR2MovFi = new short[1] ;
         P00EY36_A25CMEmpCod = new short[1] ;
         P00EY36_A685CPCliCod = new long[1] ;
         P00EY36_n685CPCliCod = new bool[] {false} ;
         P00EY36_A8857CEDCV1TipC = new short[1] ;
         P00EY36_A26CMFilCod = new short[1] ;
         P00EY36_A1139CEDCV1Cod = new string[] {""} ;
         A1139CEDCV1Cod = "";
         P00EY39_A25CMEmpCod = new short[1] ;
         P00EY39_A685CPCliCod = new long[1] ;
         P00EY39_n685CPCliCod = new bool[] {false} ;
         P00EY39_A9292CENFCTotTr = new string[] {""} ;
         P00EY39_A26CMFilCod = new short[1] ;
         P00EY39_A4134CENFCSeq = new long[1] ;
         A9292CENFCTotTr = "";
         Gx_msg = "";
         AV48Pgmname = "";
         // Slot i of this array holds the buffers for statement number i passed to
         // pr_default.execute. Empty slots belong to statements that return no rows, such as the
         // deletes and updates, so reordering slots breaks the mapping to the loops in
         // executePrivate.
         pr_default = new DataStoreProvider(context, new pcp04b__default(),
            new Object[][] {
                new Object[] {
               P00EY2_A25CMEmpCod, P00EY2_A2443CPMov2CodC, P00EY2_A682CPMovSeq, P00EY2_A681CPMovDta, P00EY2_A26CMFilCod
               }
               , new Object[] {
               P00EY3_A25CMEmpCod, P00EY3_A26CMFilCod, P00EY3_A681CPMovDta, P00EY3_A682CPMovSeq, P00EY3_A2515CPMov3Flag, P00EY3_A2532CPMov3Par
               }
               , new Object[] {
               P00EY4_A25CMEmpCod, P00EY4_A2443CPMov2CodC, P00EY4_A682CPMovSeq, P00EY4_A681CPMovDta, P00EY4_A26CMFilCod
               }
               , new Object[] {
               P00EY5_A25CMEmpCod, P00EY5_A26CMFilCod, P00EY5_A685CPCliCod, P00EY5_A4868DSRFAANO
               }
               , new Object[] {
               P00EY7_A4845DSRFAVlrVd, P00EY7_n4845DSRFAVlrVd
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00EY11_A25CMEmpCod, P00EY11_A26CMFilCod, P00EY11_A681CPMovDta, P00EY11_A682CPMovSeq, P00EY11_A5369CPDevCTST, P00EY11_A5394CPDevCVlrC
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
               }
               , new Object[] {
               }
               , new Object[] {
               P00EY19_A25CMEmpCod, P00EY19_A26CMFilCod, P00EY19_A681CPMovDta, P00EY19_A682CPMovSeq, P00EY19_A8583CPMov3AudU, P00EY19_A2515CPMov3Flag
               , P00EY19_A2532CPMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00EY23_A25CMEmpCod, P00EY23_A685CPCliCod, P00EY23_A963CPCliDes
               }
               , new Object[] {
               }
               , new Object[] {
               P00EY25_A25CMEmpCod, P00EY25_A685CPCliCod, P00EY25_A1324CECot1Seq, P00EY25_A26CMFilCod, P00EY25_A1337CECot3Obs4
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
               P00EY31_A25CMEmpCod, P00EY31_A685CPCliCod, P00EY31_A7392CPCR1Org, P00EY31_A7391CPCR1Dta, P00EY31_A26CMFilCod, P00EY31_A7898CPCR1IDX
               }
               , new Object[] {
               P00EY32_A25CMEmpCod, P00EY32_A26CMFilCod, P00EY32_A685CPCliCod, P00EY32_A7391CPCR1Dta, P00EY32_A7392CPCR1Org, P00EY32_A7393CPCR2NroRe, P00EY32_A7401CPCR2MovFi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00EY36_A25CMEmpCod, P00EY36_A685CPCliCod, P00EY36_n685CPCliCod, P00EY36_A8857CEDCV1TipC, P00EY36_A26CMFilCod, P00EY36_A1139CEDCV1Cod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00EY39_A25CMEmpCod, P00EY39_A685CPCliCod, P00EY39_n685CPCliCod, P00EY39_A9292CENFCTotTr, P00EY39_A26CMFilCod, P00EY39_A4134CENFCSeq
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Links pr_default to the handler so the S111 routine set in executePrivate is called on
         // statement errors.
         pr_default.setErrorHandler(ErrorHandler);
         // This name is passed to the second program that S111 loads.
         AV48Pgmname = "PCP04B";
         AV48Pgmname = "PCP04B";
         // Starts each run with no error recorded, so S111's message reflects only errors from
         // this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The A-prefixed fields carry each fetched row's key columns from an outer cursor into the
      /// parameters of the inner statements.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2532CPMov3Par ;
      private short A4868DSRFAANO ;
      private short A7401CPCR2MovFi ;
      private short A8857CEDCV1TipC ;
      /// <summary>
      /// Temporary holder for Gx_eop while it round-trips through the first program loaded by S111.
      /// </summary>
      private short GXt_int1 ;
      private int A682CPMovSeq ;
      private int A1324CECot1Seq ;
      private long A2443CPMov2CodC ;
      private long A685CPCliCod ;
      /// <summary>
      /// Keeps the client code across the detach loops that overwrite A685CPCliCod.
      /// </summary>
      private long W685CPCliCod ;
      private long A7393CPCR2NroRe ;
      private long A4134CENFCSeq ;
      private decimal A4845DSRFAVlrVd ;
      private decimal A5394CPDevCVlrC ;
      /// <summary>
      /// The result: "S" once executePrivate starts, and "N" after a CPMov3 row with flag "A" is
      /// found.
      /// </summary>
      private string AV15Deletar ;
      private string scmdbuf ;
      private string A2515CPMov3Flag ;
      private string A8583CPMov3AudU ;
      private string A963CPCliDes ;
      private string A7392CPCR1Org ;
      private string A1139CEDCV1Cod ;
      private string A9292CENFCTotTr ;
      private string Gx_msg ;
      private string AV48Pgmname ;
      private DateTime A5369CPDevCTST ;
      private DateTime A681CPMovDta ;
      private DateTime A7391CPCR1Dta ;
      private bool returnInSub ;
      /// <summary>
      /// Null indicator paired with A685CPCliCod in every statement keyed by the client; true sends
      /// the code as null.
      /// </summary>
      private bool n685CPCliCod ;
      private bool n4845DSRFAVlrVd ;
      private string A1337CECot3Obs4 ;
      private string A7898CPCR1IDX ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private long aP1_CPMov2CodC ;
      private string aP2_Deletar ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs every numbered statement; its slot numbers match the buffer groups bound in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers named after their cursor; each is refilled at index 0 on every fetch of that
      /// cursor.
      /// </summary>
      private short[] P00EY2_A25CMEmpCod ;
      private long[] P00EY2_A2443CPMov2CodC ;
      private int[] P00EY2_A682CPMovSeq ;
      private DateTime[] P00EY2_A681CPMovDta ;
      private short[] P00EY2_A26CMFilCod ;
      private short[] P00EY3_A25CMEmpCod ;
      private short[] P00EY3_A26CMFilCod ;
      private DateTime[] P00EY3_A681CPMovDta ;
      private int[] P00EY3_A682CPMovSeq ;
      private string[] P00EY3_A2515CPMov3Flag ;
      private short[] P00EY3_A2532CPMov3Par ;
      private short[] P00EY4_A25CMEmpCod ;
      private long[] P00EY4_A2443CPMov2CodC ;
      private int[] P00EY4_A682CPMovSeq ;
      private DateTime[] P00EY4_A681CPMovDta ;
      private short[] P00EY4_A26CMFilCod ;
      private short[] P00EY5_A25CMEmpCod ;
      private short[] P00EY5_A26CMFilCod ;
      private long[] P00EY5_A685CPCliCod ;
      private bool[] P00EY5_n685CPCliCod ;
      private short[] P00EY5_A4868DSRFAANO ;
      private decimal[] P00EY7_A4845DSRFAVlrVd ;
      private bool[] P00EY7_n4845DSRFAVlrVd ;
      private short[] P00EY11_A25CMEmpCod ;
      private short[] P00EY11_A26CMFilCod ;
      private DateTime[] P00EY11_A681CPMovDta ;
      private int[] P00EY11_A682CPMovSeq ;
      private DateTime[] P00EY11_A5369CPDevCTST ;
      private decimal[] P00EY11_A5394CPDevCVlrC ;
      private short[] P00EY19_A25CMEmpCod ;
      private short[] P00EY19_A26CMFilCod ;
      private DateTime[] P00EY19_A681CPMovDta ;
      private int[] P00EY19_A682CPMovSeq ;
      private string[] P00EY19_A8583CPMov3AudU ;
      private string[] P00EY19_A2515CPMov3Flag ;
      private short[] P00EY19_A2532CPMov3Par ;
      private short[] P00EY23_A25CMEmpCod ;
      private long[] P00EY23_A685CPCliCod ;
      private bool[] P00EY23_n685CPCliCod ;
      private string[] P00EY23_A963CPCliDes ;
      private short[] P00EY25_A25CMEmpCod ;
      private long[] P00EY25_A685CPCliCod ;
      private bool[] P00EY25_n685CPCliCod ;
      private int[] P00EY25_A1324CECot1Seq ;
      private short[] P00EY25_A26CMFilCod ;
      private string[] P00EY25_A1337CECot3Obs4 ;
      private short[] P00EY31_A25CMEmpCod ;
      private long[] P00EY31_A685CPCliCod ;
      private bool[] P00EY31_n685CPCliCod ;
      private string[] P00EY31_A7392CPCR1Org ;
      private DateTime[] P00EY31_A7391CPCR1Dta ;
      private short[] P00EY31_A26CMFilCod ;
      private string[] P00EY31_A7898CPCR1IDX ;
      private short[] P00EY32_A25CMEmpCod ;
      private short[] P00EY32_A26CMFilCod ;
      private long[] P00EY32_A685CPCliCod ;
      private bool[] P00EY32_n685CPCliCod ;
      private DateTime[] P00EY32_A7391CPCR1Dta ;
      private string[] P00EY32_A7392CPCR1Org ;
      private long[] P00EY32_A7393CPCR2NroRe ;
      private short[] P00EY32_A7401CPCR2MovFi ;
      private short[] P00EY36_A25CMEmpCod ;
      private long[] P00EY36_A685CPCliCod ;
      private bool[] P00EY36_n685CPCliCod ;
      private short[] P00EY36_A8857CEDCV1TipC ;
      private short[] P00EY36_A26CMFilCod ;
      private string[] P00EY36_A1139CEDCV1Cod ;
      private short[] P00EY39_A25CMEmpCod ;
      private long[] P00EY39_A685CPCliCod ;
      private bool[] P00EY39_n685CPCliCod ;
      private string[] P00EY39_A9292CENFCTotTr ;
      private short[] P00EY39_A26CMFilCod ;
      private long[] P00EY39_A4134CENFCSeq ;
      /// <summary>
      /// Argument array reused for both ClassLoader.Execute calls in S111; output values are read
      /// back from it after each call.
      /// </summary>
      private Object[] args ;
   }

}
