/*
 * Stores one record under the key CMEmpCod, CMFilCod, CPMovDta, CPMovSeq as a row in CPMov2 plus a
 * row with CPMov3Par 1 in CPMov3, taking the sequence from a counter row in CPMov1 when the caller
 * passes 0 or when the chosen sequence already exists in CPMov2. Each public entry point copies
 * its by-reference arguments into AV fields, calls initialize to build the cursor provider, then
 * runs executePrivate, which fetches and inserts and commits at the end. The nested
 * pcp01d__default class holds the SQL, parameter layouts and result mapping for eight cursors,
 * numbered 0 to 7 as executePrivate and S111 call them.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object whose AV fields carry the caller's arguments in and back out, whose A fields
   /// stage column values for each cursor call, and whose pr_default, built in initialize, runs the
   /// cursors; executePrivate ends by calling cleanup.
   /// </summary>
   public class pcp01d : GXWinProcedure
   {
      /// <summary>
      /// Builds a private GxContext and loads its data stores, so IsMain is true and cleanup will
      /// close this context's connections when the run ends.
      /// </summary>
      public pcp01d( int hnd ,
                     ModelContext jContext )
         :base( hnd ,
                jContext )
      {
         IsMain = true;
         // A fresh context is created here rather than taken from the caller, which is why the
         // data stores must be loaded before they are looked up below.
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-taking constructor but without a base handle; executeSubmit uses
      /// it to build the instance that runs on the thread pool.
      /// </summary>
      public pcp01d( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open; the data stores are looked up without being loaded again.
      /// </summary>
      public pcp01d( IGxContext context )
         :base( -1 ,
                null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the handle and model context to the
      /// base class.
      /// </summary>
      public pcp01d( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         :base( hnd ,
                jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty; closing cursors and connections is done by cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: every argument is both input and output, and after the run
      /// aP3_Cpmovseq holds the sequence actually written, which may differ from the one passed in.
      /// </summary>
      public void execute( ref short aP0_CmEmpCod ,
                           ref short aP1_CmFilCod ,
                           ref DateTime aP2_cpmovdtaCom ,
                           ref int aP3_Cpmovseq ,
                           ref long aP4_Cpmovcodclifor ,
                           ref string aP5_Cpclides ,
                           ref decimal aP6_Cpmovvlrorg ,
                           ref DateTime aP7_cpmovdtavct ,
                           ref string aP8_CPMov3Flag ,
                           ref string aP9_CpmovObs ,
                           ref int aP10_CPMOV2DSPCOD ,
                           ref int aP11_CPMOV2GRPDSP ,
                           ref int aP12_CPMOV2SGRDSP ,
                           ref short aP13_CPMov3CheOut ,
                           ref string aP14_CPMov3SaiDinCxa ,
                           ref short aP15_CPMov2CCuCod ,
                           ref string aP16_UsuNom ,
                           ref string aP17_Pgmname )
      {
         this.AV8CmEmpCod = aP0_CmEmpCod;
         this.AV9CmFilCod = aP1_CmFilCod;
         this.AV19cpmovdtaCom = aP2_cpmovdtaCom;
         this.AV11Cpmovseq = aP3_Cpmovseq;
         this.AV13Cpmovcodclifor = aP4_Cpmovcodclifor;
         this.AV14Cpclides = aP5_Cpclides;
         this.AV17Cpmovvlrorg = aP6_Cpmovvlrorg;
         this.AV15cpmovdtavct = aP7_cpmovdtavct;
         this.AV21CPMov3Flag = aP8_CPMov3Flag;
         this.AV16CpmovObs = aP9_CpmovObs;
         this.AV23CPMOV2DSPCOD = aP10_CPMOV2DSPCOD;
         this.AV24CPMOV2GRPDSP = aP11_CPMOV2GRPDSP;
         this.AV25CPMOV2SGRDSP = aP12_CPMOV2SGRDSP;
         this.AV28CPMov3CheOut = aP13_CPMov3CheOut;
         this.AV29CPMov3SaiDinCxa = aP14_CPMov3SaiDinCxa;
         this.AV30CPMov2CCuCod = aP15_CPMov2CCuCod;
         this.AV18UsuNom = aP16_UsuNom;
         this.AV34Pgmname = aP17_Pgmname;
         // initialize must run after the inputs are copied and before executePrivate; it resets
         // only working fields, but it also sets AV34Pgmname to "PCP01D", so whatever the caller
         // passed as aP17_Pgmname is replaced.
         initialize();
         // Runs the whole fetch, insert and commit sequence on the calling thread.
         executePrivate();
         // Copies the results back; for example, with aP3_Cpmovseq passed as 0 and a CPMov1
         // counter row holding 7, the caller gets 7 back, and aP17_Pgmname comes back as "PCP01D"
         // unless S121 replaced it during an error.
         aP0_CmEmpCod=this.AV8CmEmpCod;
         aP1_CmFilCod=this.AV9CmFilCod;
         aP2_cpmovdtaCom=this.AV19cpmovdtaCom;
         aP3_Cpmovseq=this.AV11Cpmovseq;
         aP4_Cpmovcodclifor=this.AV13Cpmovcodclifor;
         aP5_Cpclides=this.AV14Cpclides;
         aP6_Cpmovvlrorg=this.AV17Cpmovvlrorg;
         aP7_cpmovdtavct=this.AV15cpmovdtavct;
         aP8_CPMov3Flag=this.AV21CPMov3Flag;
         aP9_CpmovObs=this.AV16CpmovObs;
         aP10_CPMOV2DSPCOD=this.AV23CPMOV2DSPCOD;
         aP11_CPMOV2GRPDSP=this.AV24CPMOV2GRPDSP;
         aP12_CPMOV2SGRDSP=this.AV25CPMOV2SGRDSP;
         aP13_CPMov3CheOut=this.AV28CPMov3CheOut;
         aP14_CPMov3SaiDinCxa=this.AV29CPMov3SaiDinCxa;
         aP15_CPMov2CCuCod=this.AV30CPMov2CCuCod;
         aP16_UsuNom=this.AV18UsuNom;
         aP17_Pgmname=this.AV34Pgmname;
      }

      /// <summary>
      /// Variant of execute that returns AV34Pgmname as the method result instead of taking the
      /// program name as a by-reference argument; the other seventeen arguments behave as in
      /// execute.
      /// </summary>
      public string executeUdp( ref short aP0_CmEmpCod ,
                                ref short aP1_CmFilCod ,
                                ref DateTime aP2_cpmovdtaCom ,
                                ref int aP3_Cpmovseq ,
                                ref long aP4_Cpmovcodclifor ,
                                ref string aP5_Cpclides ,
                                ref decimal aP6_Cpmovvlrorg ,
                                ref DateTime aP7_cpmovdtavct ,
                                ref string aP8_CPMov3Flag ,
                                ref string aP9_CpmovObs ,
                                ref int aP10_CPMOV2DSPCOD ,
                                ref int aP11_CPMOV2GRPDSP ,
                                ref int aP12_CPMOV2SGRDSP ,
                                ref short aP13_CPMov3CheOut ,
                                ref string aP14_CPMov3SaiDinCxa ,
                                ref short aP15_CPMov2CCuCod ,
                                ref string aP16_UsuNom )
      {
         this.AV8CmEmpCod = aP0_CmEmpCod;
         this.AV9CmFilCod = aP1_CmFilCod;
         this.AV19cpmovdtaCom = aP2_cpmovdtaCom;
         this.AV11Cpmovseq = aP3_Cpmovseq;
         this.AV13Cpmovcodclifor = aP4_Cpmovcodclifor;
         this.AV14Cpclides = aP5_Cpclides;
         this.AV17Cpmovvlrorg = aP6_Cpmovvlrorg;
         this.AV15cpmovdtavct = aP7_cpmovdtavct;
         this.AV21CPMov3Flag = aP8_CPMov3Flag;
         this.AV16CpmovObs = aP9_CpmovObs;
         this.AV23CPMOV2DSPCOD = aP10_CPMOV2DSPCOD;
         this.AV24CPMOV2GRPDSP = aP11_CPMOV2GRPDSP;
         this.AV25CPMOV2SGRDSP = aP12_CPMOV2SGRDSP;
         this.AV28CPMov3CheOut = aP13_CPMov3CheOut;
         this.AV29CPMov3SaiDinCxa = aP14_CPMov3SaiDinCxa;
         this.AV30CPMov2CCuCod = aP15_CPMov2CCuCod;
         this.AV18UsuNom = aP16_UsuNom;
         // The value assigned here is overwritten by initialize on the next line, so the run
         // always starts with AV34Pgmname set to "PCP01D".
         this.AV34Pgmname = aP17_Pgmname;
         initialize();
         executePrivate();
         aP0_CmEmpCod=this.AV8CmEmpCod;
         aP1_CmFilCod=this.AV9CmFilCod;
         aP2_cpmovdtaCom=this.AV19cpmovdtaCom;
         aP3_Cpmovseq=this.AV11Cpmovseq;
         aP4_Cpmovcodclifor=this.AV13Cpmovcodclifor;
         aP5_Cpclides=this.AV14Cpclides;
         aP6_Cpmovvlrorg=this.AV17Cpmovvlrorg;
         aP7_cpmovdtavct=this.AV15cpmovdtavct;
         aP8_CPMov3Flag=this.AV21CPMov3Flag;
         aP9_CpmovObs=this.AV16CpmovObs;
         aP10_CPMOV2DSPCOD=this.AV23CPMOV2DSPCOD;
         aP11_CPMOV2GRPDSP=this.AV24CPMOV2GRPDSP;
         aP12_CPMOV2SGRDSP=this.AV25CPMOV2SGRDSP;
         aP13_CPMov3CheOut=this.AV28CPMov3CheOut;
         aP14_CPMov3SaiDinCxa=this.AV29CPMov3SaiDinCxa;
         aP15_CPMov2CCuCod=this.AV30CPMov2CCuCod;
         aP16_UsuNom=this.AV18UsuNom;
         aP17_Pgmname=this.AV34Pgmname;
         // The result is the program name after the run, which is "PCP01D" unless the error
         // routine S121 reassigned it.
         return AV34Pgmname ;
      }

      /// <summary>
      /// Asynchronous entry point: the work is handed to a new instance on the thread pool and this
      /// method returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_CmEmpCod ,
                                 ref short aP1_CmFilCod ,
                                 ref DateTime aP2_cpmovdtaCom ,
                                 ref int aP3_Cpmovseq ,
                                 ref long aP4_Cpmovcodclifor ,
                                 ref string aP5_Cpclides ,
                                 ref decimal aP6_Cpmovvlrorg ,
                                 ref DateTime aP7_cpmovdtavct ,
                                 ref string aP8_CPMov3Flag ,
                                 ref string aP9_CpmovObs ,
                                 ref int aP10_CPMOV2DSPCOD ,
                                 ref int aP11_CPMOV2GRPDSP ,
                                 ref int aP12_CPMOV2SGRDSP ,
                                 ref short aP13_CPMov3CheOut ,
                                 ref string aP14_CPMov3SaiDinCxa ,
                                 ref short aP15_CPMov2CCuCod ,
                                 ref string aP16_UsuNom ,
                                 ref string aP17_Pgmname )
      {
         pcp01d objpcp01d;
         // A separate instance is needed because the queued callback runs executePrivate on the
         // object passed as its state, not on this one.
         objpcp01d = new pcp01d();
         objpcp01d.AV8CmEmpCod = aP0_CmEmpCod;
         objpcp01d.AV9CmFilCod = aP1_CmFilCod;
         objpcp01d.AV19cpmovdtaCom = aP2_cpmovdtaCom;
         objpcp01d.AV11Cpmovseq = aP3_Cpmovseq;
         objpcp01d.AV13Cpmovcodclifor = aP4_Cpmovcodclifor;
         objpcp01d.AV14Cpclides = aP5_Cpclides;
         objpcp01d.AV17Cpmovvlrorg = aP6_Cpmovvlrorg;
         objpcp01d.AV15cpmovdtavct = aP7_cpmovdtavct;
         objpcp01d.AV21CPMov3Flag = aP8_CPMov3Flag;
         objpcp01d.AV16CpmovObs = aP9_CpmovObs;
         objpcp01d.AV23CPMOV2DSPCOD = aP10_CPMOV2DSPCOD;
         objpcp01d.AV24CPMOV2GRPDSP = aP11_CPMOV2GRPDSP;
         objpcp01d.AV25CPMOV2SGRDSP = aP12_CPMOV2SGRDSP;
         objpcp01d.AV28CPMov3CheOut = aP13_CPMov3CheOut;
         objpcp01d.AV29CPMov3SaiDinCxa = aP14_CPMov3SaiDinCxa;
         objpcp01d.AV30CPMov2CCuCod = aP15_CPMov2CCuCod;
         objpcp01d.AV18UsuNom = aP16_UsuNom;
         objpcp01d.AV34Pgmname = aP17_Pgmname;
         // Gives the new instance's own context the submit configuration taken from this
         // instance's context before the worker starts.
         objpcp01d.context.SetSubmitInitialConfig(context);
         // initialize runs here on the caller's thread, so the worker's cursor provider and
         // buffers already exist when executePrivateCatch starts.
         objpcp01d.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture and given objpcp01d as its
         // state; nothing here waits for or observes its completion.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcp01d);
         // The ref arguments are assigned from this instance's fields, so they carry whatever this
         // object held, not the sequence or other values produced by the queued run.
         aP0_CmEmpCod=this.AV8CmEmpCod;
         aP1_CmFilCod=this.AV9CmFilCod;
         aP2_cpmovdtaCom=this.AV19cpmovdtaCom;
         aP3_Cpmovseq=this.AV11Cpmovseq;
         aP4_Cpmovcodclifor=this.AV13Cpmovcodclifor;
         aP5_Cpclides=this.AV14Cpclides;
         aP6_Cpmovvlrorg=this.AV17Cpmovvlrorg;
         aP7_cpmovdtavct=this.AV15cpmovdtavct;
         aP8_CPMov3Flag=this.AV21CPMov3Flag;
         aP9_CpmovObs=this.AV16CpmovObs;
         aP10_CPMOV2DSPCOD=this.AV23CPMOV2DSPCOD;
         aP11_CPMOV2GRPDSP=this.AV24CPMOV2GRPDSP;
         aP12_CPMOV2SGRDSP=this.AV25CPMOV2SGRDSP;
         aP13_CPMov3CheOut=this.AV28CPMov3CheOut;
         aP14_CPMov3SaiDinCxa=this.AV29CPMov3SaiDinCxa;
         aP15_CPMov2CCuCod=this.AV30CPMov2CCuCod;
         aP16_UsuNom=this.AV18UsuNom;
         aP17_Pgmname=this.AV34Pgmname;
      }

      /// <summary>
      /// Thread-pool callback: casts the state object back to pcp01d and runs its executePrivate.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcp01d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Records the exception in the event log under the "SIL3000" source before passing it
            // on.
            GXUtil.SaveToEventLog("SIL3000", e);
            // Rethrows with the original stack trace, so the failure still surfaces on the worker
            // thread after being logged.
            throw;
         }
      }

      /// <summary>
      /// Core routine: chooses a free sequence, inserts the CPMov2 row if absent, then inserts the
      /// first CPMov3 row if absent, and commits.
      /// </summary>
      void executePrivate( )
      {
         // Routes cursor errors to S121 for the rest of this run.
         ErrorHandler.SetRoutine( new ErrorHandler( S121) );
         // "I" sends the row-found branch of the CPMov2 loop to S111 for a new sequence.
         AV27Operacao = "I";
         // A sequence of 0 means the caller wants one generated; S111 stores it in AV11Cpmovseq
         // before the first CPMov2 fetch below uses it.
         if ( AV11Cpmovseq == 0 )
         {
            /* Execute user subroutine: 'GERANUMSEQ' */
            S111 ();
            // returnInSub is checked after each S111 call so the run can stop before touching
            // CPMov2; on this path cleanup runs without the commit at the end.
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         // Only flag "F" gives CPMov3DtaP a real date: with flag "F" and a due date of the 10th,
         // the payment date written is also the 10th.
         if ( StringUtil.StrCmp(AV21CPMov3Flag, "F") == 0 )
         {
            AV22cpmov3dtapgt = AV15cpmovdtavct;
         }
         else
         {
            // Any other flag leaves the payment date at DateTime.MinValue.
            AV22cpmov3dtapgt = DateTime.MinValue;
         }
         AV26OK = "N";
         // For any flag other than "F" the CPMov3SaiD value is forced to "N", overriding what the
         // caller passed, and the changed value is returned through aP14.
         if ( StringUtil.StrCmp(AV21CPMov3Flag, "F") != 0 )
         {
            AV29CPMov3SaiDinCxa = "N";
         }
         // Retry loop: each pass tries the current sequence, and it repeats only when that
         // sequence is already present in CPMov2 and S111 has supplied another one.
         while ( StringUtil.StrCmp(AV26OK, "N") == 0 )
         {
            // Assume success for this pass; only the row-found branch sets it back to "N".
            AV26OK = "S";
            // Found flag for the CPMov2 fetch: 0 means no row exists for the key, which later
            // triggers the insert.
            AV37GXLvl20 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov2";
            /* Using cursor P00EO2 */
            pr_default.execute(0, new Object[] {AV8CmEmpCod, AV9CmFilCod, AV19cpmovdtaCom, AV11Cpmovseq});
            // A nonzero context.Gx_err right after the fetch is counted like a found row, so the
            // CPMov2 insert below is skipped.
            if ( context.Gx_err != 0 )
            {
               AV37GXLvl20 = 1;
            }
            // Loops while the cursor status is not 101, but each path inside ends with a break, so
            // at most the first row is handled.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A682CPMovSeq = P00EO2_A682CPMovSeq[0];
               A681CPMovDta = P00EO2_A681CPMovDta[0];
               A26CMFilCod = P00EO2_A26CMFilCod[0];
               A25CMEmpCod = P00EO2_A25CMEmpCod[0];
               A2440CPMov2Obs = P00EO2_A2440CPMov2Obs[0];
               A2423CPMov2SgrD = P00EO2_A2423CPMov2SgrD[0];
               // A row exists for this key, so no CPMov2 insert happens on this pass.
               AV37GXLvl20 = 1;
               // With operation "I", an existing row means the sequence is taken: mark the pass as
               // failed and draw the next value from the CPMov1 counter. Example: sequence 7
               // exists, the counter holds 8, so AV11Cpmovseq becomes 8 and the loop tries again.
               if ( StringUtil.StrCmp(AV27Operacao, "I") == 0 )
               {
                  AV26OK = "N";
                  /* Execute user subroutine: 'GERANUMSEQ' */
                  S111 ();
                  if ( returnInSub )
                  {
                     // Cursor 0 is closed before leaving so the early exit does not leave it open.
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
               }
               else
               {
                  // In the non-"I" branch, this inner loop handles the fetched row, which matches
                  // its own key, and then stops at the break.
                  while ( (pr_default.getStatus(0) != 101) && ( P00EO2_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00EO2_A26CMFilCod[0] == A26CMFilCod ) && ( P00EO2_A681CPMovDta[0] == A681CPMovDta ) && ( P00EO2_A682CPMovSeq[0] == A682CPMovSeq ) )
                  {
                     A2440CPMov2Obs = P00EO2_A2440CPMov2Obs[0];
                     // An empty observation on the stored row is filled from the caller's
                     // AV16CpmovObs; a non-empty one is written back unchanged.
                     if ( StringUtil.StrCmp(A2440CPMov2Obs, "") == 0 )
                     {
                        A2440CPMov2Obs = AV16CpmovObs;
                     }
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CPMov2";
                     /* Using cursor P00EO3 */
                     pr_default.execute(1, new Object[] {A2440CPMov2Obs, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                     pr_default.close(1);
                     // Marks CPMov2 as changed in the smart cache after each write to it.
                     dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
                     if (true) break;
                  }
               }
               // Stops after the first row whichever branch ran.
               if (true) break;
            }
            // Closes cursor 0 on every path, including after the break, before any insert on the
            // same table.
            pr_default.close(0);
            // No row was found and no error was flagged, so the CPMov2 row is built from the
            // arguments and inserted.
            if ( AV37GXLvl20 == 0 )
            {
               A25CMEmpCod = AV8CmEmpCod;
               A26CMFilCod = AV9CmFilCod;
               A681CPMovDta = AV19cpmovdtaCom;
               A682CPMovSeq = AV11Cpmovseq;
               // The caller's amount fills both CPMov2VlrT and CPMov2AudV.
               A1327CPMov2VlrT = AV17Cpmovvlrorg;
               A8579CPMov2AudV = AV17Cpmovvlrorg;
               // Creation date and time come from the context's clock at run time, not from the
               // arguments.
               A2432CPMov2CDta = DateTimeUtil.Today( context);
               A2433CPMov2CHor = context.localUtil.Time( );
               A2434CPMov2CUsu = AV18UsuNom;
               A2435CPMov2CPrg = AV34Pgmname;
               A2440CPMov2Obs = AV16CpmovObs;
               A2443CPMov2CodC = AV13Cpmovcodclifor;
               A2444CPMov2DesC = AV14Cpclides;
               // CPMov2Flag becomes "F" only for flag "F"; every other input flag, including an
               // empty one, is stored as "A".
               if ( StringUtil.StrCmp(AV21CPMov3Flag, "F") == 0 )
               {
                  A2447CPMov2Flag = "F";
               }
               else
               {
                  A2447CPMov2Flag = "A";
               }
               // Fixed values for a newly created row: CPMov2NroP 1, the three "S"/"S"/"N"
               // indicator columns, and zeros for the numeric fields set below.
               A2448CPMov2NroP = 1;
               A2450CPMov2EfeL = "S";
               A2465CPMov2AtuP = "S";
               A2466CPMov2CMPr = AV34Pgmname;
               // The n flags paired with nullable columns decide NULL versus value in
               // setParameters; false here means the program name is written as a value.
               n2466CPMov2CMPr = false;
               A2467CPMov2UsaC = "N";
               A2505CPMov2DtaT = DateTimeUtil.Today( context);
               A2428CPMov2Fil = 0;
               A2429CPMov2VlrI = 0;
               A2430CPMov2VlIc = 0;
               A2436CPMov2NroN = 0;
               // CPMov2DtaN and CPMov2DtaS both take the date passed in, which is also part of the
               // key.
               A2439CPMov2DtaN = AV19cpmovdtaCom;
               A9784CPMov2DtaS = AV19cpmovdtaCom;
               A2445CPMov2NOpC = 0;
               // A CPMov2CCuC of 0 is stored as NULL: for example, passing aP15 as 0 sets
               // n2454CPMov2CCuC to true, while passing 3 writes 3.
               if ( AV30CPMov2CCuCod != 0 )
               {
                  A2454CPMov2CCuC = AV30CPMov2CCuCod;
                  n2454CPMov2CCuC = false;
               }
               else
               {
                  A2454CPMov2CCuC = 0;
                  n2454CPMov2CCuC = false;
                  // The later assignment wins, so the column is sent as NULL.
                  n2454CPMov2CCuC = true;
               }
               // CPMov2BcoC and CPMov2CCrC are always written as NULL here, because their flags
               // end as true.
               A2449CPMov2BcoC = 0;
               n2449CPMov2BcoC = false;
               n2449CPMov2BcoC = true;
               A2462CPMov2CCrC = 0;
               n2462CPMov2CCrC = false;
               n2462CPMov2CCrC = true;
               A2460CPMov2MedD = 0;
               A2463CPMov2Per2 = 0;
               A2464CPMov2Per3 = 0;
               // The caller's three integer codes and the branch code go into CPMov2DspC,
               // CPMov2GrpD, CPMov2SgrD and CPMov2FilD.
               A2455CPMov2DspC = AV23CPMOV2DSPCOD;
               A2472CPMov2FilD = AV9CmFilCod;
               A2421CPMov2GrpD = AV24CPMOV2GRPDSP;
               A2423CPMov2SgrD = AV25CPMOV2SGRDSP;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CPMov2";
               /* Using cursor P00EO4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2421CPMov2GrpD, A2423CPMov2SgrD, A2428CPMov2Fil, A1327CPMov2VlrT, A2429CPMov2VlrI, A2430CPMov2VlIc, A2432CPMov2CDta, A2433CPMov2CHor, A2434CPMov2CUsu, A2435CPMov2CPrg, A2436CPMov2NroN, A2439CPMov2DtaN, A2440CPMov2Obs, A2443CPMov2CodC, A2444CPMov2DesC, A2445CPMov2NOpC, A2447CPMov2Flag, A2448CPMov2NroP, n2449CPMov2BcoC, A2449CPMov2BcoC, A2450CPMov2EfeL, n2454CPMov2CCuC, A2454CPMov2CCuC, A2455CPMov2DspC, A2460CPMov2MedD, n2462CPMov2CCrC, A2462CPMov2CCrC, A2463CPMov2Per2, A2464CPMov2Per3, A2465CPMov2AtuP, n2466CPMov2CMPr, A2466CPMov2CMPr, A2467CPMov2UsaC, A2472CPMov2FilD, A2505CPMov2DtaT, A8579CPMov2AudV, A9784CPMov2DtaS});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
               // Status 1 from the insert sets context.Gx_err to 1 with the GXM_noupdate message;
               // any other status clears both.
               if ( (pr_default.getStatus(2) == 1) )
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
            // The CPMov3 step runs only on a pass where the sequence was not found taken, which
            // includes the pass that just inserted CPMov2.
            if ( StringUtil.StrCmp(AV26OK, "S") == 0 )
            {
               AV39GXLvl90 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPMov3";
               /* Using cursor P00EO5 */
               pr_default.execute(3, new Object[] {AV8CmEmpCod, AV9CmFilCod, AV19cpmovdtaCom, AV11Cpmovseq});
               // As with CPMov2, a nonzero context.Gx_err after this fetch counts as found and
               // prevents the CPMov3 insert.
               if ( context.Gx_err != 0 )
               {
                  AV39GXLvl90 = 1;
               }
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A2532CPMov3Par = P00EO5_A2532CPMov3Par[0];
                  A682CPMovSeq = P00EO5_A682CPMovSeq[0];
                  A681CPMovDta = P00EO5_A681CPMovDta[0];
                  A26CMFilCod = P00EO5_A26CMFilCod[0];
                  A25CMEmpCod = P00EO5_A25CMEmpCod[0];
                  A2508CPMov3CCSe = P00EO5_A2508CPMov3CCSe[0];
                  AV39GXLvl90 = 1;
                  if (true) break;
               }
               pr_default.close(3);
               // No CPMov3 row exists for the key, so one row with CPMov3Par 1 is created.
               if ( AV39GXLvl90 == 0 )
               {
                  A25CMEmpCod = AV8CmEmpCod;
                  A26CMFilCod = AV9CmFilCod;
                  A681CPMovDta = AV19cpmovdtaCom;
                  A682CPMovSeq = AV11Cpmovseq;
                  A2532CPMov3Par = 1;
                  // The caller's flag is stored as given here, unlike CPMov2, where anything but
                  // "F" becomes "A".
                  A2515CPMov3Flag = AV21CPMov3Flag;
                  A2519CPMov3DtaT = DateTimeUtil.Today( context);
                  A2521CPMov3BcoC = 0;
                  // The CPMov3CCuC column is not nullable, so 0 is written as 0 here, while CPMov2
                  // stores NULL for the same input.
                  A2522CPMov3CCuC = AV30CPMov2CCuCod;
                  A2526CPMov3CPrg = AV34Pgmname;
                  A2507CPMov3CodC = AV13Cpmovcodclifor;
                  // The same amount fills CPMov3VlrO, CPMov3AudV and CPMov3VlrV.
                  A2509CPMov3VlrO = AV17Cpmovvlrorg;
                  A8580CPMov3AudV = AV17Cpmovvlrorg;
                  // The due date fills both CPMov3DtaV and CPMov3DtPr.
                  A2512CPMov3DtaV = AV15cpmovdtavct;
                  A8162CPMov3DtPr = AV15cpmovdtavct;
                  A2514CPMov3Obs = AV16CpmovObs;
                  A2516CPMov3CDta = DateTimeUtil.Today( context);
                  A2517CPMov3CUsu = AV18UsuNom;
                  A2529CPMov3VlrV = AV17Cpmovvlrorg;
                  // Uses the payment date chosen before the loop: the due date for flag "F",
                  // otherwise DateTime.MinValue.
                  A2513CPMov3DtaP = AV22cpmov3dtapgt;
                  A2524CPMov3DspC = AV23CPMOV2DSPCOD;
                  A2538CPMov3FilD = AV9CmFilCod;
                  A2530CPMov3CheO = AV28CPMov3CheOut;
                  // Holds "N" unless the flag is "F", because of the override made before the
                  // loop.
                  A2528CPMov3SaiD = AV29CPMov3SaiDinCxa;
                  A2536CPMov3CCrC = 0;
                  n2536CPMov3CCrC = false;
                  // The later assignment wins, so CPMov3CCrC is always sent as NULL.
                  n2536CPMov3CCrC = true;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CPMov3";
                  /* Using cursor P00EO6 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par, A2507CPMov3CodC, A2509CPMov3VlrO, A2512CPMov3DtaV, A2513CPMov3DtaP, A2514CPMov3Obs, A2515CPMov3Flag, A2516CPMov3CDta, A2517CPMov3CUsu, A2519CPMov3DtaT, A2521CPMov3BcoC, A2522CPMov3CCuC, A2524CPMov3DspC, A2526CPMov3CPrg, A2528CPMov3SaiD, A2529CPMov3VlrV, A2530CPMov3CheO, n2536CPMov3CCrC, A2536CPMov3CCrC, A2538CPMov3FilD, A8162CPMov3DtPr, A8580CPMov3AudV});
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("CPMov3") ;
                  // Same status handling as the CPMov2 insert: status 1 sets context.Gx_err to 1
                  // and the GXM_noupdate message.
                  if ( (pr_default.getStatus(4) == 1) )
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
            }
         }
         // Commits all data stores once, after the loop, so the counter update, the CPMov2 insert
         // and the CPMov3 insert are committed together.
         context.CommitDataStores( "PCP01D");
         // Closes cursors, closes connections only when this instance owns its context, and ends
         // the procedure.
         cleanup();
      }

      /// <summary>
      /// Draws the next sequence for the company, branch and date from CPMov1: the stored counter
      /// is the value to hand out, and it is incremented and saved in the same step. Example:
      /// counter 7 yields AV11Cpmovseq 7 and stores 8.
      /// </summary>
      protected void S111( )
      {
         /* 'GERANUMSEQ' Routine */
         AV40GXLvl132 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov1";
         /* Using cursor P00EO7 */
         pr_default.execute(5, new Object[] {AV8CmEmpCod, AV9CmFilCod, AV19cpmovdtaCom});
         // A nonzero context.Gx_err after the fetch counts as found, so no counter row is inserted
         // and AV11Cpmovseq keeps its previous value.
         if ( context.Gx_err != 0 )
         {
            AV40GXLvl132 = 1;
         }
         while ( (pr_default.getStatus(5) != 101) )
         {
            A681CPMovDta = P00EO7_A681CPMovDta[0];
            A26CMFilCod = P00EO7_A26CMFilCod[0];
            A25CMEmpCod = P00EO7_A25CMEmpCod[0];
            A2497CPMov1AuxS = P00EO7_A2497CPMov1AuxS[0];
            AV40GXLvl132 = 1;
            // The value handed out is the stored counter before the increment.
            AV11Cpmovseq = A2497CPMov1AuxS;
            // The incremented value is what cursor 6 writes back for the next caller.
            A2497CPMov1AuxS = (int)(A2497CPMov1AuxS+1);
            context.Gx_ope = "Update";
            context.Gx_etb = "CPMov1";
            /* Using cursor P00EO8 */
            pr_default.execute(6, new Object[] {A2497CPMov1AuxS, A25CMEmpCod, A26CMFilCod, A681CPMovDta});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("CPMov1") ;
            // Only the first counter row is used.
            if (true) break;
         }
         pr_default.close(5);
         // With no counter row yet, the sequence starts at 1 and a row holding 1 is inserted with
         // cursor 7.
         if ( AV40GXLvl132 == 0 )
         {
            A25CMEmpCod = AV8CmEmpCod;
            A26CMFilCod = AV9CmFilCod;
            A681CPMovDta = AV19cpmovdtaCom;
            A2497CPMov1AuxS = 1;
            AV11Cpmovseq = 1;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CPMov1";
            /* Using cursor P00EO9 */
            pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A2497CPMov1AuxS});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("CPMov1") ;
            // Status 1 from the counter insert sets context.Gx_err to 1 and the GXM_noupdate
            // message; otherwise both are cleared.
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
      }

      /// <summary>
      /// Error routine for every cursor. It reports the error code and database text to the
      /// supervisor log through evlavo70b and evlavo70a, which are loaded by name from the fldcmpro
      /// assembly.
      /// </summary>
      protected void S121( )
      {
         /* 'ERROREXECUTAROT' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The message is the error code right-aligned in three characters followed by the
         // database text; for example, code 1 gives "  1" then that text.
         GXt_int1 = context.Gx_eop;
         // ClassLoader.Execute passes arguments in an object array, so the current Gx_eop goes in
         // as its only element and can be changed in place.
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext },"execute",args);
         // The array is read back only if it still has one element, so Gx_eop changes only when
         // the called routine returned a value.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Six arguments: the message, the program name, three empty strings and "SUPERVISOR"; the
         // first two can be changed by the call.
         args = new Object[] {Gx_msg, AV34Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext },"execute",args);
         // The message and program name are copied back only if the array still has six elements;
         // this is how AV34Pgmname can change during a run.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV34Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after reporting, so nothing carries into the next error.
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the output type constant GxReportUtils.OUTPUT_RVIEWER_DLL to the runtime.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// End-of-run teardown, called from executePrivate on both the normal and the early-exit
      /// path.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes its connections; one built with a
         // caller's context leaves them to the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has no body, so cursors are closed individually where executePrivate and S111 use them.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares a run: creates the error handler, resets working fields, allocates result buffers
      /// and builds pr_default; the entry points call it after copying their arguments in.
      /// </summary>
      public override void initialize( )
      {
         // The error handler is created before pr_default so setErrorHandler at the end of this
         // method has an object to attach.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV27Operacao = "";
         AV22cpmov3dtapgt = DateTime.MinValue;
         AV26OK = "";
         scmdbuf = "";
         // Each result buffer is a one-element array; getResults writes a fetched row into element
         // 0 and executePrivate and S111 read that element.
         P00EO2_A682CPMovSeq = new int[1] ;
         P00EO2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00EO2_A26CMFilCod = new short[1] ;
         P00EO2_A25CMEmpCod = new short[1] ;
         P00EO2_A2440CPMov2Obs = new string[] {""} ;
         P00EO2_A2423CPMov2SgrD = new int[1] ;
         A681CPMovDta = DateTime.MinValue;
         A2440CPMov2Obs = "";
         A2432CPMov2CDta = DateTime.MinValue;
         A2433CPMov2CHor = "";
         A2434CPMov2CUsu = "";
         A2435CPMov2CPrg = "";
         A2444CPMov2DesC = "";
         A2447CPMov2Flag = "";
         A2450CPMov2EfeL = "";
         A2465CPMov2AtuP = "";
         A2466CPMov2CMPr = "";
         A2467CPMov2UsaC = "";
         A2505CPMov2DtaT = DateTime.MinValue;
         A2439CPMov2DtaN = DateTime.MinValue;
         A9784CPMov2DtaS = DateTime.MinValue;
         Gx_emsg = "";
         P00EO5_A2532CPMov3Par = new short[1] ;
         P00EO5_A682CPMovSeq = new int[1] ;
         P00EO5_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00EO5_A26CMFilCod = new short[1] ;
         P00EO5_A25CMEmpCod = new short[1] ;
         P00EO5_A2508CPMov3CCSe = new long[1] ;
         A2515CPMov3Flag = "";
         A2519CPMov3DtaT = DateTime.MinValue;
         A2526CPMov3CPrg = "";
         A2512CPMov3DtaV = DateTime.MinValue;
         A8162CPMov3DtPr = DateTime.MinValue;
         A2514CPMov3Obs = "";
         A2516CPMov3CDta = DateTime.MinValue;
         A2517CPMov3CUsu = "";
         A2513CPMov3DtaP = DateTime.MinValue;
         A2528CPMov3SaiD = "";
         P00EO7_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00EO7_A26CMFilCod = new short[1] ;
         P00EO7_A25CMEmpCod = new short[1] ;
         P00EO7_A2497CPMov1AuxS = new int[1] ;
         Gx_msg = "";
         // The outer array is indexed by cursor number: slots 0, 3 and 5 hold the buffers for the
         // three SELECT cursors, while the update and insert cursors get empty arrays; the order
         // must match getCursors.
         pr_default = new DataStoreProvider(context, new pcp01d__default(),
            new Object[][] {
                new Object[] {
               P00EO2_A682CPMovSeq, P00EO2_A681CPMovDta, P00EO2_A26CMFilCod, P00EO2_A25CMEmpCod, P00EO2_A2440CPMov2Obs, P00EO2_A2423CPMov2SgrD
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00EO5_A2532CPMov3Par, P00EO5_A682CPMovSeq, P00EO5_A681CPMovDta, P00EO5_A26CMFilCod, P00EO5_A25CMEmpCod, P00EO5_A2508CPMov3CCSe
               }
               , new Object[] {
               }
               , new Object[] {
               P00EO7_A681CPMovDta, P00EO7_A26CMFilCod, P00EO7_A25CMEmpCod, P00EO7_A2497CPMov1AuxS
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Attaches the error handler to pr_default, so the routine set in executePrivate handles
         // errors from every cursor.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV34Pgmname = "PCP01D";
         // Starts each run with no pending error, since the fetch checks treat a nonzero value as
         // a found row.
         context.Gx_err = 0;
      }

      private short AV8CmEmpCod ;
      private short AV9CmFilCod ;
      private short AV28CPMov3CheOut ;
      private short AV30CPMov2CCuCod ;
      /// <summary>
      /// Found flag for the CPMov2 fetch in executePrivate: 0 means no row, which leads to the
      /// insert.
      /// </summary>
      private short AV37GXLvl20 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2448CPMov2NroP ;
      private short A2428CPMov2Fil ;
      private short A2445CPMov2NOpC ;
      private short A2454CPMov2CCuC ;
      private short A2449CPMov2BcoC ;
      private short A2460CPMov2MedD ;
      private short A2472CPMov2FilD ;
      /// <summary>
      /// Found flag for the CPMov3 fetch: 0 means no row, which leads to the CPMov3Par 1 insert.
      /// </summary>
      private short AV39GXLvl90 ;
      private short A2532CPMov3Par ;
      private short A2521CPMov3BcoC ;
      private short A2522CPMov3CCuC ;
      private short A2538CPMov3FilD ;
      private short A2530CPMov3CheO ;
      /// <summary>
      /// Found flag for the CPMov1 counter fetch in S111: 0 means no counter row, so one is
      /// inserted starting at 1.
      /// </summary>
      private short AV40GXLvl132 ;
      private short GXt_int1 ;
      /// <summary>
      /// Sequence used for every key lookup and insert; it is either the caller's value or one
      /// drawn from the CPMov1 counter, and it is returned through aP3.
      /// </summary>
      private int AV11Cpmovseq ;
      private int AV23CPMOV2DSPCOD ;
      private int AV24CPMOV2GRPDSP ;
      private int AV25CPMOV2SGRDSP ;
      private int A682CPMovSeq ;
      private int A2423CPMov2SgrD ;
      private int GX_INS151 ;
      private int A2462CPMov2CCrC ;
      private int A2455CPMov2DspC ;
      private int A2421CPMov2GrpD ;
      private int GX_INS153 ;
      private int A2524CPMov3DspC ;
      private int A2536CPMov3CCrC ;
      private int A2497CPMov1AuxS ;
      private int GX_INS152 ;
      private long AV13Cpmovcodclifor ;
      private long A2443CPMov2CodC ;
      private long A2436CPMov2NroN ;
      private long A2508CPMov3CCSe ;
      private long A2507CPMov3CodC ;
      private decimal AV17Cpmovvlrorg ;
      private decimal A1327CPMov2VlrT ;
      private decimal A8579CPMov2AudV ;
      private decimal A2429CPMov2VlrI ;
      private decimal A2430CPMov2VlIc ;
      private decimal A2463CPMov2Per2 ;
      private decimal A2464CPMov2Per3 ;
      private decimal A2509CPMov3VlrO ;
      private decimal A8580CPMov3AudV ;
      private decimal A2529CPMov3VlrV ;
      private string AV14Cpclides ;
      private string AV21CPMov3Flag ;
      private string AV29CPMov3SaiDinCxa ;
      private string scmdbuf ;
      private string A2433CPMov2CHor ;
      private string A2434CPMov2CUsu ;
      private string A2435CPMov2CPrg ;
      private string A2444CPMov2DesC ;
      private string A2447CPMov2Flag ;
      private string A2450CPMov2EfeL ;
      private string A2465CPMov2AtuP ;
      private string A2466CPMov2CMPr ;
      private string A2467CPMov2UsaC ;
      private string Gx_emsg ;
      private string A2515CPMov3Flag ;
      private string A2526CPMov3CPrg ;
      private string A2517CPMov3CUsu ;
      private string A2528CPMov3SaiD ;
      private string AV18UsuNom ;
      private string AV34Pgmname ;
      private string Gx_msg ;
      private DateTime AV19cpmovdtaCom ;
      private DateTime AV15cpmovdtavct ;
      /// <summary>
      /// Payment date for CPMov3DtaP, set before the loop from the flag and due date.
      /// </summary>
      private DateTime AV22cpmov3dtapgt ;
      private DateTime A681CPMovDta ;
      private DateTime A2432CPMov2CDta ;
      private DateTime A2505CPMov2DtaT ;
      private DateTime A2439CPMov2DtaN ;
      private DateTime A9784CPMov2DtaS ;
      private DateTime A2519CPMov3DtaT ;
      private DateTime A2512CPMov3DtaV ;
      private DateTime A8162CPMov3DtPr ;
      private DateTime A2516CPMov3CDta ;
      private DateTime A2513CPMov3DtaP ;
      /// <summary>
      /// Checked after each S111 call to abandon the run; initialize does not reset it.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// The n fields are null indicators for nullable columns: true makes setParameters send NULL
      /// instead of the paired A value.
      /// </summary>
      private bool n2466CPMov2CMPr ;
      private bool n2454CPMov2CCuC ;
      private bool n2449CPMov2BcoC ;
      private bool n2462CPMov2CCrC ;
      private bool n2536CPMov3CCrC ;
      private string AV16CpmovObs ;
      private string A2440CPMov2Obs ;
      private string A2514CPMov3Obs ;
      /// <summary>
      /// Operation code; executePrivate sets it to "I", which selects the new-sequence branch when
      /// a CPMov2 row already exists.
      /// </summary>
      private string AV27Operacao ;
      /// <summary>
      /// Loop control for executePrivate: "N" repeats the CPMov2 attempt with a new sequence, "S"
      /// lets the pass continue to CPMov3.
      /// </summary>
      private string AV26OK ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CmEmpCod ;
      private short aP1_CmFilCod ;
      private DateTime aP2_cpmovdtaCom ;
      private int aP3_Cpmovseq ;
      private long aP4_Cpmovcodclifor ;
      private string aP5_Cpclides ;
      private decimal aP6_Cpmovvlrorg ;
      private DateTime aP7_cpmovdtavct ;
      private string aP8_CPMov3Flag ;
      private string aP9_CpmovObs ;
      private int aP10_CPMOV2DSPCOD ;
      private int aP11_CPMOV2GRPDSP ;
      private int aP12_CPMOV2SGRDSP ;
      private short aP13_CPMov3CheOut ;
      private string aP14_CPMov3SaiDinCxa ;
      private short aP15_CPMov2CCuCod ;
      private string aP16_UsuNom ;
      private string aP17_Pgmname ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the numbered cursors defined in pcp01d__default, using the buffer table given in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// P00EO2 buffers receive cursor 0's columns in select order, matching case 0 of getResults.
      /// </summary>
      private int[] P00EO2_A682CPMovSeq ;
      private DateTime[] P00EO2_A681CPMovDta ;
      private short[] P00EO2_A26CMFilCod ;
      private short[] P00EO2_A25CMEmpCod ;
      private string[] P00EO2_A2440CPMov2Obs ;
      private int[] P00EO2_A2423CPMov2SgrD ;
      private short[] P00EO5_A2532CPMov3Par ;
      private int[] P00EO5_A682CPMovSeq ;
      private DateTime[] P00EO5_A681CPMovDta ;
      private short[] P00EO5_A26CMFilCod ;
      private short[] P00EO5_A25CMEmpCod ;
      private long[] P00EO5_A2508CPMov3CCSe ;
      private DateTime[] P00EO7_A681CPMovDta ;
      private short[] P00EO7_A26CMFilCod ;
      private short[] P00EO7_A25CMEmpCod ;
      private int[] P00EO7_A2497CPMov1AuxS ;
      /// <summary>
      /// Shared argument array for the two ClassLoader calls in S121; each call replaces it with a
      /// new array.
      /// </summary>
      private Object[] args ;
   }

   public partial class pcp01d__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the eight cursors in index order: SELECT statements become ForEachCursor and UPDATE
      /// or INSERT statements UpdateCursor, so the index used in each pr_default.execute call picks
      /// the matching SQL.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // cursorDefinitions must fill def before it is indexed below.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
       };
    }

    /// <summary>
    /// Fills def with the SQL text and parameter layouts for cursors 0 to 7; the ParDef order of
    /// each layout must match the placeholder order in its SQL and the SetParameter positions
    /// below.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Returns without building anything when offsetDefinitions is set.
       if ( offsetDefinitions )
          return;
       Object[] prmP00EO2;
       // Key parameters shared by the CPMov2 and CPMov3 lookups: two 16-bit codes, a date and a
       // 32-bit sequence.
       prmP00EO2 = new Object[] {
       new ParDef("@AV8CmEmpCod",GXType.Int16,4,0) ,
       new ParDef("@AV9CmFilCod",GXType.Int16,4,0) ,
       new ParDef("@AV19cpmovdtaCom",GXType.Date,8,0) ,
       new ParDef("@AV11Cpmovseq",GXType.Int32,9,0)
       } ;
       Object[] prmP00EO3;
       prmP00EO3 = new Object[] {
       new ParDef("@A2440CPMov2Obs",GXType.VarChar,100,0) ,
       new ParDef("@A25CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("@A26CMFilCod",GXType.Int16,4,0) ,
       new ParDef("@A681CPMovDta",GXType.Date,8,0) ,
       new ParDef("@A682CPMovSeq",GXType.Int32,9,0)
       } ;
       Object[] prmP00EO4;
       // Thirty-seven parameters in column order for the CPMov2 insert; the four marked Nullable
       // are the ones setParameters may send as NULL.
       prmP00EO4 = new Object[] {
       new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("@CMFilCod",GXType.Int16,4,0) ,
       new ParDef("@CPMovDta",GXType.Date,8,0) ,
       new ParDef("@CPMovSeq",GXType.Int32,9,0) ,
       new ParDef("@CPMov2GrpD",GXType.Int32,9,0) ,
       new ParDef("@CPMov2SgrD",GXType.Int32,9,0) ,
       new ParDef("@CPMov2Fil",GXType.Int16,4,0) ,
       new ParDef("@CPMov2VlrT",GXType.Decimal,15,2) ,
       new ParDef("@CPMov2VlrI",GXType.Decimal,15,2) ,
       new ParDef("@CPMov2VlIc",GXType.Decimal,15,2) ,
       new ParDef("@CPMov2CDta",GXType.Date,8,0) ,
       new ParDef("@CPMov2CHor",GXType.NChar,5,0) ,
       new ParDef("@CPMov2CUsu",GXType.NVarChar,30,0) ,
       new ParDef("@CPMov2CPrg",GXType.NVarChar,10,0) ,
       new ParDef("@CPMov2NroN",GXType.Decimal,15,0) ,
       new ParDef("@CPMov2DtaN",GXType.Date,8,0) ,
       new ParDef("@CPMov2Obs",GXType.VarChar,100,0) ,
       new ParDef("@CPMov2CodC",GXType.Decimal,15,0) ,
       new ParDef("@CPMov2DesC",GXType.VarChar,100,0) ,
       new ParDef("@CPMov2NOpC",GXType.Int16,4,0) ,
       new ParDef("@CPMov2Flag",GXType.NChar,1,0) ,
       new ParDef("@CPMov2NroP",GXType.Int16,4,0) ,
       new ParDef("@CPMov2BcoC",GXType.Int16,4,0){Nullable=true} ,
       new ParDef("@CPMov2EfeL",GXType.VarChar,1,0) ,
       new ParDef("@CPMov2CCuC",GXType.Int16,4,0){Nullable=true} ,
       new ParDef("@CPMov2DspC",GXType.Int32,9,0) ,
       new ParDef("@CPMov2MedD",GXType.Int16,4,0) ,
       new ParDef("@CPMov2CCrC",GXType.Int32,9,0){Nullable=true} ,
       new ParDef("@CPMov2Per2",GXType.Decimal,15,2) ,
       new ParDef("@CPMov2Per3",GXType.Decimal,15,2) ,
       new ParDef("@CPMov2AtuP",GXType.VarChar,1,0) ,
       new ParDef("@CPMov2CMPr",GXType.VarChar,10,0){Nullable=true} ,
       new ParDef("@CPMov2UsaC",GXType.VarChar,1,0) ,
       new ParDef("@CPMov2FilD",GXType.Int16,4,0) ,
       new ParDef("@CPMov2DtaT",GXType.Date,8,0) ,
       new ParDef("@CPMov2AudV",GXType.Decimal,18,2) ,
       new ParDef("@CPMov2DtaS",GXType.Date,8,0)
       } ;
       Object[] prmP00EO5;
       prmP00EO5 = new Object[] {
       new ParDef("@AV8CmEmpCod",GXType.Int16,4,0) ,
       new ParDef("@AV9CmFilCod",GXType.Int16,4,0) ,
       new ParDef("@AV19cpmovdtaCom",GXType.Date,8,0) ,
       new ParDef("@AV11Cpmovseq",GXType.Int32,9,0)
       } ;
       Object[] prmP00EO6;
       // Twenty-five parameters for the CPMov3 insert; only CPMov3CCrC is nullable.
       prmP00EO6 = new Object[] {
       new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("@CMFilCod",GXType.Int16,4,0) ,
       new ParDef("@CPMovDta",GXType.Date,8,0) ,
       new ParDef("@CPMovSeq",GXType.Int32,9,0) ,
       new ParDef("@CPMov3Par",GXType.Int16,4,0) ,
       new ParDef("@CPMov3CodC",GXType.Decimal,15,0) ,
       new ParDef("@CPMov3VlrO",GXType.Decimal,15,2) ,
       new ParDef("@CPMov3DtaV",GXType.Date,8,0) ,
       new ParDef("@CPMov3DtaP",GXType.Date,8,0) ,
       new ParDef("@CPMov3Obs",GXType.VarChar,600,0) ,
       new ParDef("@CPMov3Flag",GXType.NChar,1,0) ,
       new ParDef("@CPMov3CDta",GXType.Date,8,0) ,
       new ParDef("@CPMov3CUsu",GXType.NVarChar,30,0) ,
       new ParDef("@CPMov3DtaT",GXType.Date,8,0) ,
       new ParDef("@CPMov3BcoC",GXType.Int16,4,0) ,
       new ParDef("@CPMov3CCuC",GXType.Int16,4,0) ,
       new ParDef("@CPMov3DspC",GXType.Int32,9,0) ,
       new ParDef("@CPMov3CPrg",GXType.NVarChar,10,0) ,
       new ParDef("@CPMov3SaiD",GXType.NChar,1,0) ,
       new ParDef("@CPMov3VlrV",GXType.Decimal,15,2) ,
       new ParDef("@CPMov3CheO",GXType.Int16,4,0) ,
       new ParDef("@CPMov3CCrC",GXType.Int32,9,0){Nullable=true} ,
       new ParDef("@CPMov3FilD",GXType.Int16,4,0) ,
       new ParDef("@CPMov3DtPr",GXType.Date,8,0) ,
       new ParDef("@CPMov3AudV",GXType.Decimal,18,2)
       } ;
       Object[] prmP00EO7;
       prmP00EO7 = new Object[] {
       new ParDef("@AV8CmEmpCod",GXType.Int16,4,0) ,
       new ParDef("@AV9CmFilCod",GXType.Int16,4,0) ,
       new ParDef("@AV19cpmovdtaCom",GXType.Date,8,0)
       } ;
       Object[] prmP00EO8;
       prmP00EO8 = new Object[] {
       new ParDef("@CPMov1AuxS",GXType.Int32,9,0) ,
       new ParDef("@A25CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("@A26CMFilCod",GXType.Int16,4,0) ,
       new ParDef("@A681CPMovDta",GXType.Date,8,0)
       } ;
       Object[] prmP00EO9;
       prmP00EO9 = new Object[] {
       new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("@CMFilCod",GXType.Int16,4,0) ,
       new ParDef("@CPMovDta",GXType.Date,8,0) ,
       new ParDef("@CPMov1AuxS",GXType.Int32,9,0)
       } ;
       // The three SELECT cursors read with WITH (UPDLOCK) on CPMov2 and CPMov1, taking update
       // locks on the rows they read; the insert cursors begin with a savepoint named gxupdate.
       def= new CursorDef[] {
           new CursorDef("P00EO2", "SELECT CPMovSeq, CPMovDta, CMFilCod, CMEmpCod, CPMov2Obs, CPMov2SgrD FROM CPMov2 WITH (UPDLOCK) WHERE CMEmpCod = @AV8CmEmpCod and CMFilCod = @AV9CmFilCod and CPMovDta = @AV19cpmovdtaCom and CPMovSeq = @AV11Cpmovseq ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq DESC  OPTION (OPTIMIZE FOR ROW 1,OPTIMIZE FOR UNKNOWN ) ",true, GxErrorMask.GX_NOMASK, false, this,prmP00EO2,1, GxCacheFrequency.OFF ,true,true )
          ,new CursorDef("P00EO3", "UPDATE CPMov2 SET CPMov2Obs=@A2440CPMov2Obs  WHERE CMEmpCod = @A25CMEmpCod AND CMFilCod = @A26CMFilCod AND CPMovDta = @A681CPMovDta AND CPMovSeq = @A682CPMovSeq", GxErrorMask.GX_NOMASK,prmP00EO3)
          ,new CursorDef("P00EO4", "SAVEPOINT gxupdate;INSERT INTO CPMov2(CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2GrpD, CPMov2SgrD, CPMov2Fil, CPMov2VlrT, CPMov2VlrI, CPMov2VlIc, CPMov2CDta, CPMov2CHor, CPMov2CUsu, CPMov2CPrg, CPMov2NroN, CPMov2DtaN, CPMov2Obs, CPMov2CodC, CPMov2DesC, CPMov2NOpC, CPMov2Flag, CPMov2NroP, CPMov2BcoC, CPMov2EfeL, CPMov2CCuC, CPMov2DspC, CPMov2MedD, CPMov2CCrC, CPMov2Per2, CPMov2Per3, CPMov2AtuP, CPMov2CMPr, CPMov2UsaC, CPMov2FilD, CPMov2DtaT, CPMov2AudV, CPMov2DtaS) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq, @CPMov2GrpD, @CPMov2SgrD, @CPMov2Fil, @CPMov2VlrT, @CPMov2VlrI, @CPMov2VlIc, @CPMov2CDta, @CPMov2CHor, @CPMov2CUsu, @CPMov2CPrg, @CPMov2NroN, @CPMov2DtaN, @CPMov2Obs, @CPMov2CodC, @CPMov2DesC, @CPMov2NOpC, @CPMov2Flag, @CPMov2NroP, @CPMov2BcoC, @CPMov2EfeL,  @CPMov2CCuC,  @CPMov2DspC, @CPMov2MedD, @CPMov2CCrC,  @CPMov2Per2, @CPMov2Per3, @CPMov2AtuP,  @CPMov2CMPr, @CPMov2UsaC, @CPMov2FilD, @CPMov2DtaT, @CPMov2AudV, @CPMov2DtaS)", GxErrorMask.GX_NOMASK,prmP00EO4)
          ,new CursorDef("P00EO5", "SELECT CPMov3Par, CPMovSeq, CPMovDta, CMFilCod, CMEmpCod, CPMov3CCSe FROM CPMov3 WHERE CMEmpCod = @AV8CmEmpCod and CMFilCod = @AV9CmFilCod and CPMovDta = @AV19cpmovdtaCom and CPMovSeq = @AV11Cpmovseq ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Par  OPTION (OPTIMIZE FOR ROW 1,OPTIMIZE FOR UNKNOWN ) ",true, GxErrorMask.GX_NOMASK, false, this,prmP00EO5,1, GxCacheFrequency.OFF ,true,true )
          ,new CursorDef("P00EO6", "SAVEPOINT gxupdate;INSERT INTO CPMov3(CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Par, CPMov3CodC, CPMov3VlrO, CPMov3DtaV, CPMov3DtaP, CPMov3Obs, CPMov3Flag, CPMov3CDta, CPMov3CUsu, CPMov3DtaT, CPMov3BcoC, CPMov3CCuC, CPMov3DspC, CPMov3CPrg, CPMov3SaiD, CPMov3VlrV, CPMov3CheO, CPMov3CCrC, CPMov3FilD, CPMov3DtPr, CPMov3AudV) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq, @CPMov3Par, @CPMov3CodC, @CPMov3VlrO, @CPMov3DtaV, @CPMov3DtaP, @CPMov3Obs, @CPMov3Flag, @CPMov3CDta, @CPMov3CUsu, @CPMov3DtaT, @CPMov3BcoC, @CPMov3CCuC, @CPMov3DspC, @CPMov3CPrg, @CPMov3SaiD, @CPMov3VlrV, @CPMov3CheO,  @CPMov3CCrC, @CPMov3FilD, @CPMov3DtPr, @CPMov3AudV)", GxErrorMask.GX_NOMASK,prmP00EO6)
          ,new CursorDef("P00EO7", "SELECT CPMovDta, CMFilCod, CMEmpCod, CPMov1AuxS FROM CPMov1 WITH (UPDLOCK) WHERE CMEmpCod = @AV8CmEmpCod and CMFilCod = @AV9CmFilCod and CPMovDta = @AV19cpmovdtaCom ORDER BY CMEmpCod, CMFilCod, CPMovDta  OPTION (OPTIMIZE FOR ROW 1,OPTIMIZE FOR UNKNOWN ) ",true, GxErrorMask.GX_NOMASK, false, this,prmP00EO7,1, GxCacheFrequency.OFF ,true,true )
          ,new CursorDef("P00EO8", "UPDATE CPMov1 SET CPMov1AuxS=@CPMov1AuxS  WHERE CMEmpCod = @A25CMEmpCod AND CMFilCod = @A26CMFilCod AND CPMovDta = @A681CPMovDta", GxErrorMask.GX_NOMASK,prmP00EO8)
          ,new CursorDef("P00EO9", "SAVEPOINT gxupdate;INSERT INTO CPMov1(CMEmpCod, CMFilCod, CPMovDta, CPMov1AuxS) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMov1AuxS)", GxErrorMask.GX_NOMASK,prmP00EO9)
       };
    }

    /// <summary>
    /// Copies the current row of a SELECT cursor into the buffers registered for it in initialize;
    /// column numbers start at 1 and buffer slots at 0.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0: six CPMov2 columns into the P00EO2 buffers, in the order of its SELECT
             // list.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                ((int[]) buf[5])[0] = rslt.getInt(6) ;
                return;
             // Cursor 3: six CPMov3 columns into the P00EO5 buffers; CPMov3CCSe is read as a
             // 64-bit value.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((short[]) buf[4])[0] = rslt.getShort(5) ;
                ((long[]) buf[5])[0] = rslt.getLong(6) ;
                return;
             // Cursor 5: four CPMov1 columns into the P00EO7 buffers, the counter last.
             case 5 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                return;
       }
    }

    /// <summary>
    /// Binds the argument array passed to pr_default.execute to SQL parameters by cursor number,
    /// casting each slot to the type its ParDef declares.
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
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Cursor 1's first parameter is the new observation, then the four key columns of the
             // WHERE clause.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             // For cursor 2 the slot index drifts from the parameter number after each nullable
             // column, because its null flag takes an extra slot: parameter 23 uses flags 22 and
             // 23, parameter 25 slots 25 and 26, parameter 28 slots 29 and 30, parameter 32 slots
             // 34 and 35, and parameter 37 slot 40.
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameter(8, (decimal)parms[7]);
                stmt.SetParameter(9, (decimal)parms[8]);
                stmt.SetParameter(10, (decimal)parms[9]);
                stmt.SetParameter(11, (DateTime)parms[10]);
                stmt.SetParameter(12, (string)parms[11]);
                stmt.SetParameter(13, (string)parms[12]);
                stmt.SetParameter(14, (string)parms[13]);
                stmt.SetParameter(15, (long)parms[14]);
                stmt.SetParameter(16, (DateTime)parms[15]);
                stmt.SetParameter(17, (string)parms[16]);
                stmt.SetParameter(18, (long)parms[17]);
                stmt.SetParameter(19, (string)parms[18]);
                stmt.SetParameter(20, (short)parms[19]);
                stmt.SetParameter(21, (string)parms[20]);
                stmt.SetParameter(22, (short)parms[21]);
                // A true flag in slot 22 sends CPMov2BcoC as NULL and ignores the value in slot
                // 23.
                if ( (bool)parms[22] )
                {
                   stmt.setNull( 23 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(23, (short)parms[23]);
                }
                stmt.SetParameter(24, (string)parms[24]);
                // Slot 25 is the CPMov2CCuC null flag, set in executePrivate when the caller's
                // code is 0.
                if ( (bool)parms[25] )
                {
                   stmt.setNull( 25 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(25, (short)parms[26]);
                }
                stmt.SetParameter(26, (int)parms[27]);
                stmt.SetParameter(27, (short)parms[28]);
                // Slot 29 flags CPMov2CCrC, which executePrivate always sets to NULL.
                if ( (bool)parms[29] )
                {
                   stmt.setNull( 28 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(28, (int)parms[30]);
                }
                stmt.SetParameter(29, (decimal)parms[31]);
                stmt.SetParameter(30, (decimal)parms[32]);
                stmt.SetParameter(31, (string)parms[33]);
                // Slot 34 flags the program-name column, which executePrivate sets as a value.
                if ( (bool)parms[34] )
                {
                   stmt.setNull( 32 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(32, (string)parms[35]);
                }
                stmt.SetParameter(33, (string)parms[36]);
                stmt.SetParameter(34, (short)parms[37]);
                stmt.SetParameter(35, (DateTime)parms[38]);
                stmt.SetParameter(36, (decimal)parms[39]);
                stmt.SetParameter(37, (DateTime)parms[40]);
                return;
             case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // For cursor 4 slots and parameters match one to one up to 21; from CPMov3CCrC on,
             // each parameter reads the slot one higher.
             case 4 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (long)parms[5]);
                stmt.SetParameter(7, (decimal)parms[6]);
                stmt.SetParameter(8, (DateTime)parms[7]);
                stmt.SetParameter(9, (DateTime)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                stmt.SetParameter(11, (string)parms[10]);
                stmt.SetParameter(12, (DateTime)parms[11]);
                stmt.SetParameter(13, (string)parms[12]);
                stmt.SetParameter(14, (DateTime)parms[13]);
                stmt.SetParameter(15, (short)parms[14]);
                stmt.SetParameter(16, (short)parms[15]);
                stmt.SetParameter(17, (int)parms[16]);
                stmt.SetParameter(18, (string)parms[17]);
                stmt.SetParameter(19, (string)parms[18]);
                stmt.SetParameter(20, (decimal)parms[19]);
                stmt.SetParameter(21, (short)parms[20]);
                // Slot 21 is the CPMov3CCrC null flag; when true the value in slot 22 is not sent.
                if ( (bool)parms[21] )
                {
                   stmt.setNull( 22 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(22, (int)parms[22]);
                }
                stmt.SetParameter(23, (short)parms[23]);
                stmt.SetParameter(24, (DateTime)parms[24]);
                stmt.SetParameter(25, (decimal)parms[25]);
                return;
             case 5 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                return;
             // Cursor 6 binds the new counter value first, then the three key columns of its WHERE
             // clause.
             case 6 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                return;
             // Cursor 7 inserts the counter row with the three key columns and the starting value.
             case 7 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
       }
    }

 }

}
