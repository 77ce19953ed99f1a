/*
 * Maintains rows of the CETm2 table for one company, branch and product, driven by an operation
 * code, 24 scalar values and a string array. The execute and executeUdp methods copy their
 * by-reference arguments into fields, call initialize to build the data store provider and the
 * one-row receive buffers, run executePrivate, and copy the fields back, so the instance fields
 * are the state shared by every step of one call. executeSubmit copies the arguments into a new
 * instance and queues that instance's run on the thread pool instead. executePrivate picks one
 * branch per code, reads the product catalogue through pce54a and S111 where needed, fetches,
 * updates, deletes or inserts CETm2 rows through numbered cursors, and ends with one commit and
 * cleanup. Database errors raised while it runs are routed to S121.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One run keeps everything in instance fields: the AV fields hold the caller's arguments and
   /// working values, the A fields hold the columns of the row being handled, and the P005V arrays
   /// receive what each cursor reads. executeSubmit gives the queued run its own instance rather
   /// than sharing this one.
   /// </summary>
   public class pce21g : GXWinProcedure
   {
      /// <summary>
      /// Standalone construction with a window handle and model context for the base class. It
      /// builds its own GxContext, so IsMain is true and cleanup later closes that context's
      /// connections.
      /// </summary>
      public pce21g( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // IsMain marks this instance as owner of the context created on the next line; cleanup
         // reads it to decide whether connections are closed.
         IsMain = true;
         context = new GxContext();
         // The data stores are loaded into the new context before the FendaRa and Default stores
         // are looked up by name below.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         // dsDefault is the store whose smart cache is marked after every write to CETm2 in
         // executePrivate.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit for the queued instance. It owns its context
      /// just like the standalone constructor; it only uses the base class's default construction
      /// and sets IsMain after the store lookups.
      /// </summary>
      public pce21g( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call form: the caller's context is reused, so database work runs on the caller's
      /// connections and IsMain stays false, which leaves those connections open at cleanup. The
      /// base class receives handle -1 and a null model context.
      /// </summary>
      public pce21g( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested-call form that also forwards the caller's window handle and model context to the
      /// base class. Connection ownership stays with the caller because IsMain is false.
      /// </summary>
      public pce21g( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing outlives a run here, so the body is empty; connections are handled by cleanup at
      /// the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Each argument is copied into its field, the operation runs, and
      /// every field is copied back into the same reference, so the caller sees values changed by
      /// operations such as "R", "3" or "V" and gets its own values back for operations that leave
      /// them alone. The array is the caller's own object, so slot writes reach the caller even
      /// before the copy back. Insert paths read slots up to 39 for "I", 37 for "1" and "7", and 36
      /// for "2"; "R" and "3" clear slots 0 to 49.
      /// </summary>
      public void execute( ref string aP0_Operacao ,
                           ref short aP1_CMEmpCod ,
                           ref short aP2_CMFilCod ,
                           ref string aP3_CETm2DesPro ,
                           ref long aP4_CEProCod ,
                           ref string aP5_CETm2Prg ,
                           ref int aP6_CETm2EstAtu ,
                           ref decimal aP7_CETm2Pre1 ,
                           ref string aP8_CETm2Cor ,
                           ref string aP9_CETm2Nro ,
                           ref string aP10_CETm2Idx ,
                           ref short aP11_CETM2PCNIDE ,
                           ref long aP12_CETM2CodBar ,
                           ref decimal aP13_CETm2Pre2 ,
                           ref decimal aP14_CETM2TotCus ,
                           ref decimal aP15_CETM2TotVda ,
                           ref decimal aP16_CETM2CusAux ,
                           ref decimal aP17_CETM2VdaAux ,
                           ref int aP18_CETm2QtdC ,
                           ref long aP19_CETM2Nro01 ,
                           ref long aP20_CETM2Nro02 ,
                           ref long aP21_CETM2Nro03 ,
                           ref long aP22_CETM2Nro04 ,
                           ref long aP23_CETM2Nro05 ,
                           ref string[] aP24_V_CETM2 )
      {
         // Inputs are copied before initialize runs. initialize resets only working fields such as
         // the product flag, the OK flag and the program name, so none of the copied inputs is
         // lost.
         this.AV8Operacao = aP0_Operacao;
         this.AV9CMEmpCod = aP1_CMEmpCod;
         this.AV10CMFilCod = aP2_CMFilCod;
         this.AV11CETm2DesPro = aP3_CETm2DesPro;
         this.AV12CEProCod = aP4_CEProCod;
         this.AV27CETm2Prg = aP5_CETm2Prg;
         this.AV14CETm2EstAtu = aP6_CETm2EstAtu;
         this.AV15CETm2Pre1 = aP7_CETm2Pre1;
         this.AV17CETm2Cor = aP8_CETm2Cor;
         this.AV18CETm2Nro = aP9_CETm2Nro;
         this.AV16CETm2Idx = aP10_CETm2Idx;
         this.AV19CETM2PCNIDE = aP11_CETM2PCNIDE;
         this.AV20CETM2CodBar = aP12_CETM2CodBar;
         this.AV22CETm2Pre2 = aP13_CETm2Pre2;
         this.AV23CETM2TotCus = aP14_CETM2TotCus;
         this.AV24CETM2TotVda = aP15_CETM2TotVda;
         this.AV25CETM2CusAux = aP16_CETM2CusAux;
         this.AV26CETM2VdaAux = aP17_CETM2VdaAux;
         this.AV13CETm2QtdC = aP18_CETm2QtdC;
         this.AV31CETM2Nro01 = aP19_CETM2Nro01;
         this.AV35CETM2Nro02 = aP20_CETM2Nro02;
         this.AV34CETM2Nro03 = aP21_CETM2Nro03;
         this.AV33CETM2Nro04 = aP22_CETM2Nro04;
         this.AV32CETM2Nro05 = aP23_CETM2Nro05;
         this.AV36V_CETM2 = aP24_V_CETM2;
         // initialize must run first because it creates the error handler, the receive buffers and
         // the data store provider that every branch of executePrivate uses.
         initialize();
         executePrivate();
         // The copy back happens only after executePrivate returns normally. If it throws, the
         // caller's scalar variables keep their original values, while array slots already written
         // stay written.
         aP0_Operacao=this.AV8Operacao;
         aP1_CMEmpCod=this.AV9CMEmpCod;
         aP2_CMFilCod=this.AV10CMFilCod;
         aP3_CETm2DesPro=this.AV11CETm2DesPro;
         aP4_CEProCod=this.AV12CEProCod;
         aP5_CETm2Prg=this.AV27CETm2Prg;
         aP6_CETm2EstAtu=this.AV14CETm2EstAtu;
         aP7_CETm2Pre1=this.AV15CETm2Pre1;
         aP8_CETm2Cor=this.AV17CETm2Cor;
         aP9_CETm2Nro=this.AV18CETm2Nro;
         aP10_CETm2Idx=this.AV16CETm2Idx;
         aP11_CETM2PCNIDE=this.AV19CETM2PCNIDE;
         aP12_CETM2CodBar=this.AV20CETM2CodBar;
         aP13_CETm2Pre2=this.AV22CETm2Pre2;
         aP14_CETM2TotCus=this.AV23CETM2TotCus;
         aP15_CETM2TotVda=this.AV24CETM2TotVda;
         aP16_CETM2CusAux=this.AV25CETM2CusAux;
         aP17_CETM2VdaAux=this.AV26CETM2VdaAux;
         aP18_CETm2QtdC=this.AV13CETm2QtdC;
         aP19_CETM2Nro01=this.AV31CETM2Nro01;
         aP20_CETM2Nro02=this.AV35CETM2Nro02;
         aP21_CETM2Nro03=this.AV34CETM2Nro03;
         aP22_CETM2Nro04=this.AV33CETM2Nro04;
         aP23_CETM2Nro05=this.AV32CETM2Nro05;
         aP24_V_CETM2=this.AV36V_CETM2;
      }

      /// <summary>
      /// Variant without an array argument. A fresh array of 50 empty strings is created, passed
      /// through the same run and returned. With it, insert paths store empty text and parse empty
      /// strings for the numeric and date slots, and operation "L" on ETIQ-PRO always ends in the
      /// warning because slot 0 is empty.
      /// </summary>
      public string[] executeUdp( ref string aP0_Operacao ,
                                  ref short aP1_CMEmpCod ,
                                  ref short aP2_CMFilCod ,
                                  ref string aP3_CETm2DesPro ,
                                  ref long aP4_CEProCod ,
                                  ref string aP5_CETm2Prg ,
                                  ref int aP6_CETm2EstAtu ,
                                  ref decimal aP7_CETm2Pre1 ,
                                  ref string aP8_CETm2Cor ,
                                  ref string aP9_CETm2Nro ,
                                  ref string aP10_CETm2Idx ,
                                  ref short aP11_CETM2PCNIDE ,
                                  ref long aP12_CETM2CodBar ,
                                  ref decimal aP13_CETm2Pre2 ,
                                  ref decimal aP14_CETM2TotCus ,
                                  ref decimal aP15_CETM2TotVda ,
                                  ref decimal aP16_CETM2CusAux ,
                                  ref decimal aP17_CETM2VdaAux ,
                                  ref int aP18_CETm2QtdC ,
                                  ref long aP19_CETM2Nro01 ,
                                  ref long aP20_CETM2Nro02 ,
                                  ref long aP21_CETM2Nro03 ,
                                  ref long aP22_CETM2Nro04 ,
                                  ref long aP23_CETM2Nro05 )
      {
         this.AV8Operacao = aP0_Operacao;
         this.AV9CMEmpCod = aP1_CMEmpCod;
         this.AV10CMFilCod = aP2_CMFilCod;
         this.AV11CETm2DesPro = aP3_CETm2DesPro;
         this.AV12CEProCod = aP4_CEProCod;
         this.AV27CETm2Prg = aP5_CETm2Prg;
         this.AV14CETm2EstAtu = aP6_CETm2EstAtu;
         this.AV15CETm2Pre1 = aP7_CETm2Pre1;
         this.AV17CETm2Cor = aP8_CETm2Cor;
         this.AV18CETm2Nro = aP9_CETm2Nro;
         this.AV16CETm2Idx = aP10_CETm2Idx;
         this.AV19CETM2PCNIDE = aP11_CETM2PCNIDE;
         this.AV20CETM2CodBar = aP12_CETM2CodBar;
         this.AV22CETm2Pre2 = aP13_CETm2Pre2;
         this.AV23CETM2TotCus = aP14_CETM2TotCus;
         this.AV24CETM2TotVda = aP15_CETM2TotVda;
         this.AV25CETM2CusAux = aP16_CETM2CusAux;
         this.AV26CETM2VdaAux = aP17_CETM2VdaAux;
         this.AV13CETm2QtdC = aP18_CETm2QtdC;
         this.AV31CETM2Nro01 = aP19_CETM2Nro01;
         this.AV35CETM2Nro02 = aP20_CETM2Nro02;
         this.AV34CETM2Nro03 = aP21_CETM2Nro03;
         this.AV33CETM2Nro04 = aP22_CETM2Nro04;
         this.AV32CETM2Nro05 = aP23_CETM2Nro05;
         // Fifty entries cover both the 50-slot reset of operations "R" and "3" and every slot
         // read by the insert paths.
         this.AV36V_CETM2 = System.Linq.Enumerable.ToArray( System.Linq.Enumerable.Repeat( "", 50));
         initialize();
         executePrivate();
         aP0_Operacao=this.AV8Operacao;
         aP1_CMEmpCod=this.AV9CMEmpCod;
         aP2_CMFilCod=this.AV10CMFilCod;
         aP3_CETm2DesPro=this.AV11CETm2DesPro;
         aP4_CEProCod=this.AV12CEProCod;
         aP5_CETm2Prg=this.AV27CETm2Prg;
         aP6_CETm2EstAtu=this.AV14CETm2EstAtu;
         aP7_CETm2Pre1=this.AV15CETm2Pre1;
         aP8_CETm2Cor=this.AV17CETm2Cor;
         aP9_CETm2Nro=this.AV18CETm2Nro;
         aP10_CETm2Idx=this.AV16CETm2Idx;
         aP11_CETM2PCNIDE=this.AV19CETM2PCNIDE;
         aP12_CETM2CodBar=this.AV20CETM2CodBar;
         aP13_CETm2Pre2=this.AV22CETm2Pre2;
         aP14_CETM2TotCus=this.AV23CETM2TotCus;
         aP15_CETM2TotVda=this.AV24CETM2TotVda;
         aP16_CETM2CusAux=this.AV25CETM2CusAux;
         aP17_CETM2VdaAux=this.AV26CETM2VdaAux;
         aP18_CETm2QtdC=this.AV13CETm2QtdC;
         aP19_CETM2Nro01=this.AV31CETM2Nro01;
         aP20_CETM2Nro02=this.AV35CETM2Nro02;
         aP21_CETM2Nro03=this.AV34CETM2Nro03;
         aP22_CETM2Nro04=this.AV33CETM2Nro04;
         aP23_CETM2Nro05=this.AV32CETM2Nro05;
         aP24_V_CETM2=this.AV36V_CETM2;
         // Returning the array is the only way the slots filled by "R", "3" or pce21g1 reach the
         // caller of this variant.
         return AV36V_CETM2 ;
      }

      /// <summary>
      /// Asynchronous entry point. The arguments are copied into a new instance, that instance is
      /// initialized here, and its executePrivate is queued on the thread pool. The method returns
      /// without waiting for the run, and failures of the queued run go to the event log through
      /// executePrivateCatch.
      /// </summary>
      public void executeSubmit( ref string aP0_Operacao ,
                                 ref short aP1_CMEmpCod ,
                                 ref short aP2_CMFilCod ,
                                 ref string aP3_CETm2DesPro ,
                                 ref long aP4_CEProCod ,
                                 ref string aP5_CETm2Prg ,
                                 ref int aP6_CETm2EstAtu ,
                                 ref decimal aP7_CETm2Pre1 ,
                                 ref string aP8_CETm2Cor ,
                                 ref string aP9_CETm2Nro ,
                                 ref string aP10_CETm2Idx ,
                                 ref short aP11_CETM2PCNIDE ,
                                 ref long aP12_CETM2CodBar ,
                                 ref decimal aP13_CETm2Pre2 ,
                                 ref decimal aP14_CETM2TotCus ,
                                 ref decimal aP15_CETM2TotVda ,
                                 ref decimal aP16_CETM2CusAux ,
                                 ref decimal aP17_CETM2VdaAux ,
                                 ref int aP18_CETm2QtdC ,
                                 ref long aP19_CETM2Nro01 ,
                                 ref long aP20_CETM2Nro02 ,
                                 ref long aP21_CETM2Nro03 ,
                                 ref long aP22_CETM2Nro04 ,
                                 ref long aP23_CETM2Nro05 ,
                                 ref string[] aP24_V_CETM2 )
      {
         pce21g objpce21g;
         // The parameterless constructor gives the queued run its own context with IsMain true, so
         // its cleanup closes only the connections of that context.
         objpce21g = new pce21g();
         objpce21g.AV8Operacao = aP0_Operacao;
         objpce21g.AV9CMEmpCod = aP1_CMEmpCod;
         objpce21g.AV10CMFilCod = aP2_CMFilCod;
         objpce21g.AV11CETm2DesPro = aP3_CETm2DesPro;
         objpce21g.AV12CEProCod = aP4_CEProCod;
         objpce21g.AV27CETm2Prg = aP5_CETm2Prg;
         objpce21g.AV14CETm2EstAtu = aP6_CETm2EstAtu;
         objpce21g.AV15CETm2Pre1 = aP7_CETm2Pre1;
         objpce21g.AV17CETm2Cor = aP8_CETm2Cor;
         objpce21g.AV18CETm2Nro = aP9_CETm2Nro;
         objpce21g.AV16CETm2Idx = aP10_CETm2Idx;
         objpce21g.AV19CETM2PCNIDE = aP11_CETM2PCNIDE;
         objpce21g.AV20CETM2CodBar = aP12_CETM2CodBar;
         objpce21g.AV22CETm2Pre2 = aP13_CETm2Pre2;
         objpce21g.AV23CETM2TotCus = aP14_CETM2TotCus;
         objpce21g.AV24CETM2TotVda = aP15_CETM2TotVda;
         objpce21g.AV25CETM2CusAux = aP16_CETM2CusAux;
         objpce21g.AV26CETM2VdaAux = aP17_CETM2VdaAux;
         objpce21g.AV13CETm2QtdC = aP18_CETm2QtdC;
         objpce21g.AV31CETM2Nro01 = aP19_CETM2Nro01;
         objpce21g.AV35CETM2Nro02 = aP20_CETM2Nro02;
         objpce21g.AV34CETM2Nro03 = aP21_CETM2Nro03;
         objpce21g.AV33CETM2Nro04 = aP22_CETM2Nro04;
         objpce21g.AV32CETM2Nro05 = aP23_CETM2Nro05;
         // The array is handed over by reference, so slots the queued run writes, as in operations
         // "R" and "3", land in the caller's array after this method has already returned.
         objpce21g.AV36V_CETM2 = aP24_V_CETM2;
         // The new context is configured from this instance's context before initialize builds the
         // provider and error handler on it.
         objpce21g.context.SetSubmitInitialConfig(context);
         // initialize runs on the calling thread before the work is queued, so the worker thread
         // only executes the prepared run.
         objpce21g.initialize();
         // The work runs on a thread-pool thread against a separate instance, so the values copied
         // back below come from this instance and never carry results of the queued run.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce21g);
         aP0_Operacao=this.AV8Operacao;
         aP1_CMEmpCod=this.AV9CMEmpCod;
         aP2_CMFilCod=this.AV10CMFilCod;
         aP3_CETm2DesPro=this.AV11CETm2DesPro;
         aP4_CEProCod=this.AV12CEProCod;
         aP5_CETm2Prg=this.AV27CETm2Prg;
         aP6_CETm2EstAtu=this.AV14CETm2EstAtu;
         aP7_CETm2Pre1=this.AV15CETm2Pre1;
         aP8_CETm2Cor=this.AV17CETm2Cor;
         aP9_CETm2Nro=this.AV18CETm2Nro;
         aP10_CETm2Idx=this.AV16CETm2Idx;
         aP11_CETM2PCNIDE=this.AV19CETM2PCNIDE;
         aP12_CETM2CodBar=this.AV20CETM2CodBar;
         aP13_CETm2Pre2=this.AV22CETm2Pre2;
         aP14_CETM2TotCus=this.AV23CETM2TotCus;
         aP15_CETM2TotVda=this.AV24CETM2TotVda;
         aP16_CETM2CusAux=this.AV25CETM2CusAux;
         aP17_CETM2VdaAux=this.AV26CETM2VdaAux;
         aP18_CETm2QtdC=this.AV13CETm2QtdC;
         aP19_CETM2Nro01=this.AV31CETM2Nro01;
         aP20_CETM2Nro02=this.AV35CETM2Nro02;
         aP21_CETM2Nro03=this.AV34CETM2Nro03;
         aP22_CETM2Nro04=this.AV33CETM2Nro04;
         aP23_CETM2Nro05=this.AV32CETM2Nro05;
         aP24_V_CETM2=this.AV36V_CETM2;
      }

      /// <summary>
      /// Thread-pool callback. stateInfo is the instance queued by executeSubmit, and the run
      /// happens on that instance, not on the one whose method was passed as the delegate.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // The try covers the whole run, including the commit and cleanup at the end of
         // executePrivate.
         try
         {
            ((pce21g)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            // The exception is logged to the event log first and then rethrown, so the failure
            // still surfaces on the worker thread.
            throw e;
         }
      }

      /// <summary>
      /// Runs the operation named by the code in AV8Operacao and then commits. Most write paths
      /// share a pattern: set a found flag to 0, fetch with a keyed cursor, handle only the first
      /// row, change the A fields and write them back with an update cursor, or insert a new row
      /// from the inputs when the flag stayed 0. A code that matches no branch falls through to the
      /// commit.
      /// </summary>
      private void executePrivate( )
      {
         // Database errors raised through the data store go to S121, which reports them instead of
         // letting the operation stop silently.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
         // Operation "I" adds an entry: it reads the product's catalogue price, tax situation,
         // rates and unit cost, then either accumulates onto the existing CETm2 row for the full
         // six-value key or inserts a new row from the inputs, the catalogue values and the first
         // 40 array slots.
         if ( StringUtil.StrCmp(AV8Operacao, "I") == 0 )
         {
            // The flag starts at 0 and becomes 1 once a catalogue row has been read; it decides
            // below whether the product is marked as not found.
            AV43GXLvl7 = 0;
            // Gx_ope and Gx_etb record on the context which kind of operation runs against which
            // table; every cursor call in this method is preceded by such a pair.
            context.Gx_ope = "Fetch";
            // Cursor 0 reads the catalogue by company and product code.
            context.Gx_etb = "CEPro";
            /* Using cursor P005V2 */
            pr_default.execute(0, new Object[] {AV9CMEmpCod, AV12CEProCod});
            if ( context.Gx_err != 0 )
            {
               AV43GXLvl7 = 1;
            }
            // The loop leaves after its first pass, so if several catalogue rows match, only the
            // first is used.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each cursor fills one-element arrays, so the current row's columns are always
               // read from index 0.
               A554CEProPre1T = P005V2_A554CEProPre1T[0];
               A571CEProSitTr = P005V2_A571CEProSitTr[0];
               A565CEProPerRe = P005V2_A565CEProPerRe[0];
               A566CEProPerAl = P005V2_A566CEProPerAl[0];
               A424CEProCod = P005V2_A424CEProCod[0];
               n424CEProCod = P005V2_n424CEProCod[0];
               A25CMEmpCod = P005V2_A25CMEmpCod[0];
               // GXt_decimal1 carries the cost into and out of pce54a by reference; it starts from
               // the last cost held by this instance, which is 0 in a new instance.
               GXt_decimal1 = A601CEProCusUt;
               // Unit cost comes from pce54a for this company and product; the previous cost value
               // is passed in by reference and replaced.
               new pce54a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A424CEProCod, ref  GXt_decimal1) ;
               A601CEProCusUt = GXt_decimal1;
               if ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 || StringUtil.StrCmp(A571CEProSitTr, "7") == 0 )
               {
                  // Only tax situations "2" and "7" get a reduced rate: the full rate minus its
                  // reduction percentage, rounded to whole numbers. For example, a rate of 18 with
                  // a reduction of 33.33 gives 18 - 18 * 0.3333 = 12.0006, stored as 12. All other
                  // situations store 0.
                  A619CEPro_PerA = NumberUtil.Round( A566CEProPerAl-A566CEProPerAl*(A565CEProPerRe/ (decimal)(100)), 0);
               }
               else
               {
                  A619CEPro_PerA = 0;
               }
               // Reaching this point means a catalogue row was read, which keeps the product from
               // being marked "N" below.
               AV43GXLvl7 = 1;
               // The catalogue price is used only when the caller passed a zero price, so a price
               // the caller supplies always wins.
               if ( AV15CETm2Pre1 == Convert.ToDecimal( 0 ) )
               {
                  AV15CETm2Pre1 = A554CEProPre1T;
               }
               // The cost, tax situation, reduced rate and full rate are only held in AV fields
               // here; they reach the table only if the later fetch finds no CETm2 row and an
               // insert happens.
               AV21CETM2Cus = A601CEProCusUt;
               AV28CEProSitTri = A571CEProSitTr;
               AV29CEPro_PerAliIcmRed = A619CEPro_PerA;
               AV30CEProPerAliIcm = A566CEProPerAl;
               // "S" marks the product as present; the insert uses it to decide whether the
               // product link column gets a value.
               AV40Produto_OK = "S";
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // The break leaves cursor 0 open, so it is closed here before the next fetch.
            pr_default.close(0);
            // No catalogue row, or a fetch error flagged before the loop, leaves the product
            // marked as not found, and the row inserted below then gets a null product link.
            if ( AV43GXLvl7 == 0 )
            {
               AV40Produto_OK = "N";
            }
            // Substring is 1-based, so this checks the first five characters of the program code.
            // Programs starting with POSTO take their cost from the auxiliary sale value and
            // PCR42D programs from the auxiliary cost, overriding the catalogue cost.
            if ( StringUtil.StrCmp(StringUtil.Substring( AV27CETm2Prg, 1, 5), "POSTO") == 0 )
            {
               AV21CETM2Cus = AV26CETM2VdaAux;
            }
            else
            {
               // This check runs only when the first five characters were not POSTO. It compares
               // six characters, so a program code such as PCR42D1 also matches.
               if ( StringUtil.StrCmp(StringUtil.Substring( AV27CETm2Prg, 1, 6), "PCR42D") == 0 )
               {
                  AV21CETM2Cus = AV25CETM2CusAux;
               }
            }
            // The flag is set to 1 either when a row is found or when the fetch itself reported an
            // error, and in both cases no insert is attempted.
            AV44GXLvl28 = 0;
            context.Gx_ope = "Fetch";
            // Cursor 1 looks for the CETm2 row by the full key: company, branch, CETm2DesPro,
            // program, barcode and product code.
            context.Gx_etb = "CETm2";
            /* Using cursor P005V3 */
            pr_default.execute(1, new Object[] {AV9CMEmpCod, AV10CMFilCod, AV11CETm2DesPro, AV27CETm2Prg, AV20CETM2CodBar, AV12CEProCod});
            if ( context.Gx_err != 0 )
            {
               AV44GXLvl28 = 1;
            }
            while ( (pr_default.getStatus(1) != 101) )
            {
               // The row's key columns are read back so that the delete and update below address
               // exactly this row; QCA is read as well but is not written back on this path.
               A1235CETM2CodBa = P005V3_A1235CETM2CodBa[0];
               A1234CETm2Prg = P005V3_A1234CETm2Prg[0];
               A9496CETm2ProCo = P005V3_A9496CETm2ProCo[0];
               A1233CETm2DesPr = P005V3_A1233CETm2DesPr[0];
               A26CMFilCod = P005V3_A26CMFilCod[0];
               A25CMEmpCod = P005V3_A25CMEmpCod[0];
               A1216CETM2QCA = P005V3_A1216CETM2QCA[0];
               A6436CETM2TotCu = P005V3_A6436CETM2TotCu[0];
               A6437CETM2TotVd = P005V3_A6437CETM2TotVd[0];
               A1217CETm2EstAt = P005V3_A1217CETm2EstAt[0];
               A1218CETm2QtdC = P005V3_A1218CETm2QtdC[0];
               A1229CETm2Idx = P005V3_A1229CETm2Idx[0];
               A1222CETm2Pre2 = P005V3_A1222CETm2Pre2[0];
               A7243CETM2Nro01 = P005V3_A7243CETM2Nro01[0];
               A7244CETM2Nro02 = P005V3_A7244CETM2Nro02[0];
               A7245CETM2Nro03 = P005V3_A7245CETM2Nro03[0];
               A7246CETM2Nro04 = P005V3_A7246CETM2Nro04[0];
               A7247CETM2Nro05 = P005V3_A7247CETM2Nro05[0];
               // Setting the flag inside the loop is what skips the insert below once a row has
               // been handled.
               AV44GXLvl28 = 1;
               // An existing row accumulates: the totals, the stock and the extended price grow by
               // the incoming amounts, while the index and the five numeric slots are replaced.
               A6436CETM2TotCu = (decimal)(A6436CETM2TotCu+AV23CETM2TotCus);
               // For example, a stored sale total of 100.00 with 25.00 passed in becomes 125.00,
               // and the cost total grows the same way. Price and cost are not part of this
               // update, so an existing row keeps the values it was inserted with.
               A6437CETM2TotVd = (decimal)(A6437CETM2TotVd+AV24CETM2TotVda);
               // Calls from WCP03C add to the counted quantity, and every other caller adds to the
               // stock quantity; only one of the two ever changes in a single call.
               if ( StringUtil.StrCmp(StringUtil.Substring( AV27CETm2Prg, 1, 6), "WCP03C") != 0 )
               {
                  // For example, a stored stock of 10 with -10 passed in reaches 0, which triggers
                  // the deletion check below.
                  A1217CETm2EstAt = A1217CETm2EstAt+AV14CETm2EstAtu;
               }
               else
               {
                  A1218CETm2QtdC = A1218CETm2QtdC+AV13CETm2QtdC;
               }
               A1229CETm2Idx = AV16CETm2Idx;
               // The second price holds a running total of unit price times quantity, for example
               // 20.00 + 2.50 * 4 = 30.00. The multiplier is the incoming stock quantity even on
               // the WCP03C path, where the stock itself is left unchanged.
               A1222CETm2Pre2 = (decimal)(A1222CETm2Pre2+AV22CETm2Pre2*AV14CETm2EstAtu);
               // Operations "1" and "7" add these five values instead of replacing them, and
               // operation "2" leaves them as stored.
               A7243CETM2Nro01 = AV31CETM2Nro01;
               A7244CETM2Nro02 = AV35CETM2Nro02;
               A7245CETM2Nro03 = AV34CETM2Nro03;
               A7246CETM2Nro04 = AV33CETM2Nro04;
               A7247CETM2Nro05 = AV32CETM2Nro05;
               // A row whose stock reaches exactly zero is deleted, except for the four program
               // codes listed, which keep zero-stock rows. The update below still runs afterwards
               // with the same key.
               if ( A1217CETm2EstAt == 0 )
               {
                  // The program code tested here is the one read from the row, not the caller's.
                  if ( StringUtil.StrCmp(A1234CETm2Prg, "CPRESCAB") != 0 )
                  {
                     if ( StringUtil.StrCmp(A1234CETm2Prg, "WCE02N2") != 0 )
                     {
                        if ( StringUtil.StrCmp(A1234CETm2Prg, "REL-PISCOF") != 0 )
                        {
                           if ( StringUtil.StrCmp(A1234CETm2Prg, "IMPCOZBAL") != 0 )
                           {
                              // Cursor 2 deletes by the six key columns of the fetched row, so
                              // only this row is removed.
                              context.Gx_ope = "Delete";
                              context.Gx_etb = "CETm2";
                              /* Using cursor P005V4 */
                              pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
                              pr_default.close(2);
                              // CETm2 is marked as updated in the Default store's smart cache
                              // after each write.
                              dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
                           }
                        }
                     }
                  }
               }
               context.Gx_ope = "Update";
               // Cursor 3 receives the new values first and the six key columns of the fetched row
               // last.
               context.Gx_etb = "CETm2";
               /* Using cursor P005V5 */
               pr_default.execute(3, new Object[] {A6436CETM2TotCu, A6437CETM2TotVd, A1217CETm2EstAt, A1218CETm2QtdC, A1229CETm2Idx, A1222CETm2Pre2, A7243CETM2Nro01, A7244CETM2Nro02, A7245CETM2Nro03, A7246CETM2Nro04, A7247CETM2Nro05, A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Closing cursor 1 here also covers the case where the loop never ran.
            pr_default.close(1);
            // The flag is still 0 only when no row was found and the fetch reported no error, so a
            // new row is built entirely from the inputs.
            if ( AV44GXLvl28 == 0 )
            {
               // The key columns come from the inputs because there is no fetched row to take them
               // from.
               A25CMEmpCod = AV9CMEmpCod;
               A26CMFilCod = AV10CMFilCod;
               A1233CETm2DesPr = AV11CETm2DesPro;
               A9496CETm2ProCo = AV12CEProCod;
               A1234CETm2Prg = AV27CETm2Prg;
               A1235CETM2CodBa = AV20CETM2CodBar;
               // The product link is filled only when the catalogue lookup found the product.
               // Otherwise the column is stored as null rather than as the zero placed in the
               // value.
               if ( StringUtil.StrCmp(AV40Produto_OK, "S") == 0 )
               {
                  // The product link and the product code column carry the same number when the
                  // product exists; the key column is always filled, the link only in this case.
                  A424CEProCod = AV12CEProCod;
                  n424CEProCod = false;
               }
               else
               {
                  A424CEProCod = 0;
                  n424CEProCod = false;
                  // The indicator ends as true, and that final value is what the insert passes.
                  n424CEProCod = true;
               }
               // Stock, price and cost are written only here; later "I" calls for the same key
               // leave price and cost as stored now.
               A1217CETm2EstAt = AV14CETm2EstAtu;
               A1221CETm2Pre1 = AV15CETm2Pre1;
               A5837CETM2Cus = AV21CETM2Cus;
               // The index is trimmed only on this insert; the update paths store it as received.
               A1229CETm2Idx = StringUtil.Trim( AV16CETm2Idx);
               A1230CETm2Cor = AV17CETm2Cor;
               A1231CETm2Nro = AV18CETm2Nro;
               A1232CETM2PCNID = AV19CETM2PCNIDE;
               // The second price starts as unit price times stock, for example 2.50 * 4 = 10.00,
               // the same product the update path adds on later calls.
               A1222CETm2Pre2 = (decimal)(AV22CETm2Pre2*AV14CETm2EstAtu);
               A6436CETM2TotCu = AV23CETM2TotCus;
               A6437CETM2TotVd = AV24CETM2TotVda;
               A6438CETM2CusAu = AV25CETM2CusAux;
               A6439CETM2VdaAu = AV26CETM2VdaAux;
               A1218CETm2QtdC = AV13CETm2QtdC;
               // The tax situation and both rates are set from the catalogue only when a catalogue
               // row was read above.
               A7241CETM2Cha1A = AV28CEProSitTri;
               A7253CETM2Vlr01 = AV29CEPro_PerAliIcmRed;
               A7254CETM2Vlr02 = AV30CEProPerAliIcm;
               A7243CETM2Nro01 = AV31CETM2Nro01;
               A7244CETM2Nro02 = AV35CETM2Nro02;
               A7245CETM2Nro03 = AV34CETM2Nro03;
               A7246CETM2Nro04 = AV33CETM2Nro04;
               A7247CETM2Nro05 = AV32CETM2Nro05;
               // From this point the insert reads slots 0 through 39 of the value array, so the
               // caller must pass at least 40 entries.
               A7411CETM2VC01 = AV36V_CETM2[0];
               A7412CETM2VC02 = AV36V_CETM2[1];
               A7413CETM2VC03 = AV36V_CETM2[2];
               A7414CETM2VC04 = AV36V_CETM2[3];
               A7415CETM2VC05 = AV36V_CETM2[4];
               A7416CETM2VC06 = AV36V_CETM2[5];
               A7417CETM2VC07 = AV36V_CETM2[6];
               A7418CETM2VC08 = AV36V_CETM2[7];
               A7419CETM2VC09 = AV36V_CETM2[8];
               A7420CETM2VC10 = AV36V_CETM2[9];
               // Slots 10 to 19 are parsed as numbers with "." as the decimal mark and cut to
               // whole numbers; slots 20 to 29 keep their decimals.
               A7421CETM2VN11 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[10]), "."));
               // The cast to long drops the fraction toward zero, so "12.7" gives 12 and "-3.9"
               // gives -3.
               A7422CETM2VN12 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[11]), "."));
               A7423CETM2VN13 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[12]), "."));
               A7424CETM2VN14 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[13]), "."));
               A7425CETM2VN15 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[14]), "."));
               A7426CETM2VN16 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[15]), "."));
               A7427CETM2VN17 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[16]), "."));
               A7428CETM2VN18 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[17]), "."));
               A7429CETM2VN19 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[18]), "."));
               A7430CETM2VN20 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[19]), "."));
               A7431CETM2VV21 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[20]), ".");
               A7432CETM2VV22 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[21]), ".");
               A7433CETM2VV23 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[22]), ".");
               A7434CETM2VV24 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[23]), ".");
               A7435CETM2VV25 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[24]), ".");
               A7436CETM2VV26 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[25]), ".");
               A7437CETM2VV27 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[26]), ".");
               A7438CETM2VV28 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[27]), ".");
               A7439CETM2VV29 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[28]), ".");
               A7440CETM2VV30 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[29]), ".");
               // Slots 30 to 34 are read as dates in format 4, the same format used when slot 30
               // is written back on read.
               A7441CETM2VD31 = context.localUtil.CToD( AV36V_CETM2[30], 4);
               // All five date slots use the same format argument, so every date string in the
               // array must follow one layout.
               A7442CETm2VD32 = context.localUtil.CToD( AV36V_CETM2[31], 4);
               A7443CETM2VD33 = context.localUtil.CToD( AV36V_CETM2[32], 4);
               A7444CETm2VD34 = context.localUtil.CToD( AV36V_CETM2[33], 4);
               A7445CETm2VD35 = context.localUtil.CToD( AV36V_CETM2[34], 4);
               // Slots 35 and 36 are stored trimmed as text.
               A1236CETM2DesPC = StringUtil.Trim( AV36V_CETM2[35]);
               A7242CETM2Cha1B = StringUtil.Trim( AV36V_CETM2[36]);
               // Slots 37 to 39 are parsed like slots 10 to 19 and cut to int, so "5.8" in slot 37
               // gives 5.
               A1225CETm2QtdVd = (int)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[37]), "."));
               A1226CETm2Ent = (int)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[38]), "."));
               A1216CETM2QCA = (int)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[39]), "."));
               context.Gx_ope = "Insert";
               // The insert passes the null indicator just before the product link value, which is
               // how a missing product is stored as null.
               context.Gx_etb = "CETm2";
               /* Using cursor P005V6 */
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo, n424CEProCod, A424CEProCod, A1229CETm2Idx, A1230CETm2Cor, A1231CETm2Nro, A1232CETM2PCNID, A1216CETM2QCA, A1217CETm2EstAt, A1218CETm2QtdC, A1221CETm2Pre1, A1222CETm2Pre2, A1225CETm2QtdVd, A1226CETm2Ent, A1236CETM2DesPC, A5837CETM2Cus, A6436CETM2TotCu, A6437CETM2TotVd, A7254CETM2Vlr02, A6438CETM2CusAu, A6439CETM2VdaAu, A7241CETM2Cha1A, A7253CETM2Vlr01, A7242CETM2Cha1B, A7243CETM2Nro01, A7244CETM2Nro02, A7245CETM2Nro03, A7246CETM2Nro04, A7247CETM2Nro05, A7411CETM2VC01, A7412CETM2VC02, A7413CETM2VC03, A7414CETM2VC04, A7415CETM2VC05, A7416CETM2VC06, A7417CETM2VC07, A7418CETM2VC08, A7419CETM2VC09, A7420CETM2VC10, A7421CETM2VN11, A7422CETM2VN12, A7423CETM2VN13, A7424CETM2VN14, A7425CETM2VN15, A7426CETM2VN16, A7427CETM2VN17, A7428CETM2VN18, A7429CETM2VN19, A7430CETM2VN20, A7431CETM2VV21, A7432CETM2VV22, A7433CETM2VV23, A7434CETM2VV24, A7435CETM2VV25, A7436CETM2VV26, A7437CETM2VV27, A7438CETM2VV28, A7439CETM2VV29, A7440CETM2VV30, A7441CETM2VD31, A7442CETm2VD32, A7443CETM2VD33, A7444CETm2VD34, A7445CETm2VD35});
               pr_default.close(4);
               // The cache is marked even when the insert was refused with a duplicate key.
               dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
               // Status 1 from the insert means the key already exists. It is reported through
               // Gx_err and the GXM_noupdate message instead of an exception.
               if ( (pr_default.getStatus(4) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  // A successful insert clears Gx_err and the message, so the context reports no
                  // error when the run ends.
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
         else if ( StringUtil.StrCmp(AV8Operacao, "V") == 0 )
         {
            // Branch price, cost and stock are looked up only when the caller passed a zero price.
            // A caller that supplies a price keeps its own stock and cost as well.
            if ( AV15CETm2Pre1 == Convert.ToDecimal( 0 ) )
            {
               // Operation "V" sets stock and counted quantity on existing rows. The product flag
               // is reset here so that only a branch row found below can turn it into "S".
               AV40Produto_OK = "N";
               context.Gx_ope = "Fetch";
               // Cursor 5 reads the product's branch record by company, product and branch.
               context.Gx_etb = "CEProF";
               /* Using cursor P005V7 */
               pr_default.execute(5, new Object[] {AV9CMEmpCod, AV12CEProCod, AV10CMFilCod});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A678CEProFilCo = P005V7_A678CEProFilCo[0];
                  A554CEProPre1T = P005V7_A554CEProPre1T[0];
                  A730CEProFQtdA = P005V7_A730CEProFQtdA[0];
                  A424CEProCod = P005V7_A424CEProCod[0];
                  n424CEProCod = P005V7_n424CEProCod[0];
                  A25CMEmpCod = P005V7_A25CMEmpCod[0];
                  A554CEProPre1T = P005V7_A554CEProPre1T[0];
                  GXt_decimal1 = A601CEProCusUt;
                  // The unit cost comes from pce54a, as in operation "I", not from the branch row.
                  new pce54a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A424CEProCod, ref  GXt_decimal1) ;
                  A601CEProCusUt = GXt_decimal1;
                  // The branch price replaces the zero price, and the branch stock replaces the
                  // caller's stock just below, so the update after this writes the branch stock.
                  AV15CETm2Pre1 = A554CEProPre1T;
                  AV21CETM2Cus = A601CEProCusUt;
                  // The branch stock is a decimal and is cut to a whole number here, so a stock of
                  // 7.9 is stored as 7.
                  AV14CETm2EstAtu = (int)(A730CEProFQtdA);
                  // Only a branch row turns the flag to "S"; the plain catalogue is not consulted
                  // in this operation.
                  AV40Produto_OK = "S";
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(5);
            }
            // Flag for operation "V": it becomes 1 when at least one row is updated or when the
            // fetch reports an error, and either case suppresses the insert.
            AV46GXLvl144 = 0;
            context.Gx_ope = "Fetch";
            // Cursor 6 receives company, branch, CETm2DesPro, product and program but no barcode,
            // so it can return rows for several barcodes of the same product.
            context.Gx_etb = "CETm2";
            /* Using cursor P005V8 */
            pr_default.execute(6, new Object[] {AV9CMEmpCod, AV10CMFilCod, AV11CETm2DesPro, AV12CEProCod, AV27CETm2Prg});
            if ( context.Gx_err != 0 )
            {
               AV46GXLvl144 = 1;
            }
            while ( (pr_default.getStatus(6) != 101) )
            {
               // The key columns of each row are read so that the update addresses that row alone.
               A1234CETm2Prg = P005V8_A1234CETm2Prg[0];
               A9496CETm2ProCo = P005V8_A9496CETm2ProCo[0];
               A1233CETm2DesPr = P005V8_A1233CETm2DesPr[0];
               A26CMFilCod = P005V8_A26CMFilCod[0];
               A25CMEmpCod = P005V8_A25CMEmpCod[0];
               A1217CETm2EstAt = P005V8_A1217CETm2EstAt[0];
               A1218CETm2QtdC = P005V8_A1218CETm2QtdC[0];
               A1235CETM2CodBa = P005V8_A1235CETM2CodBa[0];
               // The flag is set on every pass, which is harmless because any found row already
               // means no insert.
               AV46GXLvl144 = 1;
               // Unlike operation "I", this replaces the stock and counted quantity instead of
               // adding to them.
               A1217CETm2EstAt = AV14CETm2EstAtu;
               // Both values are replaced: a stored stock of 12 with 5 passed in becomes 5.
               A1218CETm2QtdC = AV13CETm2QtdC;
               context.Gx_ope = "Update";
               // Cursor 7 writes only stock and counted quantity, so price, cost and totals of the
               // matched rows stay as stored.
               context.Gx_etb = "CETm2";
               /* Using cursor P005V9 */
               pr_default.execute(7, new Object[] {A1217CETm2EstAt, A1218CETm2QtdC, A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
               // Every matching row is updated, not only the first, because the loop advances with
               // readNext instead of breaking out.
               pr_default.readNext(6);
            }
            // Every row was visited before the cursor closes, because this loop ends only when the
            // cursor runs out of rows.
            pr_default.close(6);
            // No matching row: a new one is inserted from the inputs, including the branch price,
            // cost and stock when the branch lookup ran.
            if ( AV46GXLvl144 == 0 )
            {
               A25CMEmpCod = AV9CMEmpCod;
               A26CMFilCod = AV10CMFilCod;
               A1233CETm2DesPr = AV11CETm2DesPro;
               // Here the product flag comes only from the branch lookup above, so when a price
               // was supplied that lookup is skipped and the product link is stored as null.
               if ( StringUtil.StrCmp(AV40Produto_OK, "S") == 0 )
               {
                  A424CEProCod = AV12CEProCod;
                  n424CEProCod = false;
               }
               else
               {
                  A424CEProCod = 0;
                  n424CEProCod = false;
                  n424CEProCod = true;
               }
               A9496CETm2ProCo = AV12CEProCod;
               A1234CETm2Prg = AV27CETm2Prg;
               A1235CETM2CodBa = AV20CETM2CodBar;
               A1217CETm2EstAt = AV14CETm2EstAtu;
               A1221CETm2Pre1 = AV15CETm2Pre1;
               A5837CETM2Cus = AV21CETM2Cus;
               // Unlike the insert of operation "I", this insert stores the index untrimmed, so
               // leading or trailing spaces reach the table.
               A1229CETm2Idx = AV16CETm2Idx;
               A1230CETm2Cor = AV17CETm2Cor;
               A1231CETm2Nro = AV18CETm2Nro;
               A1232CETM2PCNID = AV19CETM2PCNIDE;
               // Stock times unit price as in operation "I", for example 3 * 4.00 = 12.00.
               A1222CETm2Pre2 = (decimal)(AV22CETm2Pre2*AV14CETm2EstAtu);
               A6436CETM2TotCu = AV23CETM2TotCus;
               A6437CETM2TotVd = AV24CETM2TotVda;
               A6438CETM2CusAu = AV25CETM2CusAux;
               A6439CETM2VdaAu = AV26CETM2VdaAux;
               A1218CETm2QtdC = AV13CETm2QtdC;
               context.Gx_ope = "Insert";
               // Cursor 8 writes 21 values and none of them comes from the array, so operation "V"
               // never touches the value array.
               context.Gx_etb = "CETm2";
               /* Using cursor P005V10 */
               pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo, n424CEProCod, A424CEProCod, A1229CETm2Idx, A1230CETm2Cor, A1231CETm2Nro, A1232CETM2PCNID, A1217CETm2EstAt, A1218CETm2QtdC, A1221CETm2Pre1, A1222CETm2Pre2, A5837CETM2Cus, A6436CETM2TotCu, A6437CETM2TotVd, A6438CETM2CusAu, A6439CETM2VdaAu});
               pr_default.close(8);
               dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
               // Status 1 again means the key already existed and is turned into Gx_err 1 with the
               // GXM_noupdate message.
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
         }
         else if ( StringUtil.StrCmp(AV8Operacao, "E") == 0 )
         {
            /* Optimized DELETE. */
            context.Gx_ope = "Delete";
            // Operation "E" deletes without reading first. Cursor 9 receives company, branch,
            // program, product and barcode but no CETm2DesPro, unlike operation "4", which passes
            // all six key values.
            context.Gx_etb = "CETm2";
            /* Using cursor P005V11 */
            pr_default.execute(9, new Object[] {AV9CMEmpCod, AV10CMFilCod, AV27CETm2Prg, AV12CEProCod, AV20CETM2CodBar});
            pr_default.close(9);
            // The cache is marked whether or not any row was deleted.
            dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
            /* End optimized DELETE. */
         }
         else if ( StringUtil.StrCmp(AV8Operacao, "L") == 0 )
         {
            // Label rows (ETIQ-PRO) may be cleared only when slot 0 names WCE02A3. Any other
            // caller gets a warning and nothing is cleared.
            if ( StringUtil.StrCmp(AV27CETm2Prg, "ETIQ-PRO") == 0 )
            {
               // Slot 0 is read here, so operation "L" with ETIQ-PRO needs an array of at least
               // one entry.
               if ( StringUtil.StrCmp(AV36V_CETM2[0], "WCE02A3") == 0 )
               {
                  AV37OK = "S";
               }
               else
               {
                  // The warning call takes eight values; the last one is the program name, which
                  // the called object may hand back.
                  args = new Object[] {(short)99,(string)"PROGRAMA TENTANDO LIMPAR",(string)"A TABELA DE ETIQUEAS",(string)"FAVOR INFORMAR A BELNOVO !!!",(string)"",(string)"(As Etiquetas Não Foram Apagadas)",(string)"",(string)AV48Pgmname} ;
                  // wcm08h1 is loaded by name from the fldcmwp assembly at run time and receives
                  // this run's context and handles along with the eight values.
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  // The program name is read back only when the called object left an
                  // eight-element array, so any other result keeps the current name.
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV48Pgmname = (string)(args[7]) ;
                  }
                  // "N" skips the call to pce21g1 below, so the commit at the end runs with
                  // nothing changed.
                  AV37OK = "N";
               }
            }
            else
            {
               // Any program other than ETIQ-PRO is allowed without the slot 0 check.
               AV37OK = "S";
            }
            // The operation code, company, branch, program, product and array go to pce21g1 by
            // reference, so it can change any of them before the commit.
            if ( StringUtil.StrCmp(AV37OK, "S") == 0 )
            {
               // The clearing itself is delegated to pce21g1 with the same operation code.
               new pce21g1(context, remoteHandle, jContext ).execute( ref  AV8Operacao, ref  AV9CMEmpCod, ref  AV10CMFilCod, ref  AV27CETm2Prg, ref  AV12CEProCod, ref  AV36V_CETM2) ;
            }
         }
         else if ( StringUtil.StrCmp(AV8Operacao, "R") == 0 )
         {
            // All outputs are reset before the read, so a key with no row returns zeros and empty
            // strings rather than the caller's input values.
            jContext.msgStatus( StringUtil.Trim( AV48Pgmname)+" Linha 188");
            // GX_I counts from 1 while the array is indexed from 0, hence the GX_I-1 below.
            GX_I = 1;
            // The reset writes 50 slots, so operations "R" and "3" need a value array of at least
            // 50 entries.
            while ( GX_I <= 50 )
            {
               // Every slot is set to an empty string before pce21g1 and the fetch run.
               AV36V_CETM2[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            // The scalar outputs are zeroed one by one; the operation code, company, branch,
            // CETm2DesPro, program, product and barcode keep their input values because they serve
            // as the key.
            AV14CETm2EstAtu = 0;
            AV15CETm2Pre1 = 0;
            AV21CETM2Cus = 0;
            AV16CETm2Idx = "";
            AV17CETm2Cor = "";
            AV18CETm2Nro = "";
            AV19CETM2PCNIDE = 0;
            AV22CETm2Pre2 = 0;
            AV23CETM2TotCus = 0;
            AV24CETM2TotVda = 0;
            AV25CETM2CusAux = 0;
            AV26CETM2VdaAux = 0;
            AV13CETm2QtdC = 0;
            AV28CEProSitTri = "";
            AV29CEPro_PerAliIcmRed = 0;
            AV30CEProPerAliIcm = 0;
            AV31CETM2Nro01 = 0;
            AV35CETM2Nro02 = 0;
            AV34CETM2Nro03 = 0;
            AV33CETM2Nro04 = 0;
            AV32CETM2Nro05 = 0;
            // pce21g1 runs before the fetch and may fill slots of the value array, which the fetch
            // then partly overwrites.
            new pce21g1(context, remoteHandle, jContext ).execute( ref  AV8Operacao, ref  AV9CMEmpCod, ref  AV10CMFilCod, ref  AV27CETm2Prg, ref  AV12CEProCod, ref  AV36V_CETM2) ;
            // The status line shows the program name with a fixed tag so progress of the read can
            // be followed.
            jContext.msgStatus( StringUtil.Trim( AV48Pgmname)+" Linha 212");
            context.Gx_ope = "Fetch";
            // Cursor 10 receives company, branch, program, barcode and product but no CETm2DesPro,
            // so the first row for those values is used whatever its CETm2DesPro is.
            context.Gx_etb = "CETm2";
            /* Using cursor P005V12 */
            pr_default.execute(10, new Object[] {AV9CMEmpCod, AV10CMFilCod, AV27CETm2Prg, AV20CETM2CodBar, AV12CEProCod});
            while ( (pr_default.getStatus(10) != 101) )
            {
               A1233CETm2DesPr = P005V12_A1233CETm2DesPr[0];
               A1235CETM2CodBa = P005V12_A1235CETM2CodBa[0];
               A9496CETm2ProCo = P005V12_A9496CETm2ProCo[0];
               A1234CETm2Prg = P005V12_A1234CETm2Prg[0];
               A26CMFilCod = P005V12_A26CMFilCod[0];
               A25CMEmpCod = P005V12_A25CMEmpCod[0];
               A1217CETm2EstAt = P005V12_A1217CETm2EstAt[0];
               A1221CETm2Pre1 = P005V12_A1221CETm2Pre1[0];
               A5837CETM2Cus = P005V12_A5837CETM2Cus[0];
               A1229CETm2Idx = P005V12_A1229CETm2Idx[0];
               A1230CETm2Cor = P005V12_A1230CETm2Cor[0];
               A1231CETm2Nro = P005V12_A1231CETm2Nro[0];
               A1232CETM2PCNID = P005V12_A1232CETM2PCNID[0];
               A1222CETm2Pre2 = P005V12_A1222CETm2Pre2[0];
               A6436CETM2TotCu = P005V12_A6436CETM2TotCu[0];
               A6437CETM2TotVd = P005V12_A6437CETM2TotVd[0];
               A6438CETM2CusAu = P005V12_A6438CETM2CusAu[0];
               A6439CETM2VdaAu = P005V12_A6439CETM2VdaAu[0];
               A1218CETm2QtdC = P005V12_A1218CETm2QtdC[0];
               A7241CETM2Cha1A = P005V12_A7241CETM2Cha1A[0];
               A7253CETM2Vlr01 = P005V12_A7253CETM2Vlr01[0];
               A7254CETM2Vlr02 = P005V12_A7254CETM2Vlr02[0];
               A7243CETM2Nro01 = P005V12_A7243CETM2Nro01[0];
               A7244CETM2Nro02 = P005V12_A7244CETM2Nro02[0];
               A7245CETM2Nro03 = P005V12_A7245CETM2Nro03[0];
               A7246CETM2Nro04 = P005V12_A7246CETM2Nro04[0];
               A7247CETM2Nro05 = P005V12_A7247CETM2Nro05[0];
               A7441CETM2VD31 = P005V12_A7441CETM2VD31[0];
               A7242CETM2Cha1B = P005V12_A7242CETM2Cha1B[0];
               // The fetched columns become the outputs that execute copies back to the caller.
               AV14CETm2EstAtu = A1217CETm2EstAt;
               AV15CETm2Pre1 = A1221CETm2Pre1;
               AV21CETM2Cus = A5837CETM2Cus;
               AV16CETm2Idx = A1229CETm2Idx;
               AV17CETm2Cor = A1230CETm2Cor;
               AV18CETm2Nro = A1231CETm2Nro;
               AV19CETM2PCNIDE = A1232CETM2PCNID;
               AV22CETm2Pre2 = A1222CETm2Pre2;
               AV23CETM2TotCus = A6436CETM2TotCu;
               AV24CETM2TotVda = A6437CETM2TotVd;
               AV25CETM2CusAux = A6438CETM2CusAu;
               AV26CETM2VdaAux = A6439CETM2VdaAu;
               AV13CETm2QtdC = A1218CETm2QtdC;
               AV28CEProSitTri = A7241CETM2Cha1A;
               AV29CEPro_PerAliIcmRed = A7253CETM2Vlr01;
               AV30CEProPerAliIcm = A7254CETM2Vlr02;
               AV31CETM2Nro01 = A7243CETM2Nro01;
               AV35CETM2Nro02 = A7244CETM2Nro02;
               AV34CETM2Nro03 = A7245CETM2Nro03;
               AV33CETM2Nro04 = A7246CETM2Nro04;
               AV32CETM2Nro05 = A7247CETM2Nro05;
               // Only slots 30 and 36 of the array are filled back from the row; slot 30 is
               // formatted as a date with "/" separators.
               AV36V_CETM2[30] = context.localUtil.DToC( A7441CETM2VD31, 4, "/");
               // Slot 36 is copied as stored, without the trimming applied when it is inserted.
               AV36V_CETM2[36] = A7242CETM2Cha1B;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // When no row matched, the loop never ran and the outputs keep the zeros and empty
            // strings set above.
            pr_default.close(10);
            jContext.msgStatus( StringUtil.Trim( AV48Pgmname)+" Linha 244");
         }
         else if ( StringUtil.StrCmp(AV8Operacao, "A") == 0 )
         {
            context.Gx_ope = "Update";
            // Operation "A" updates without reading first. Cursor 11 receives stock, price and
            // cost, followed by company, branch, program, product and barcode; the three values
            // replace what is stored, and no row is inserted when none matches.
            context.Gx_etb = "CETm2";
            /* Using cursor P005V13 */
            pr_default.execute(11, new Object[] {AV14CETm2EstAtu, AV15CETm2Pre1, AV21CETM2Cus, AV9CMEmpCod, AV10CMFilCod, AV27CETm2Prg, AV12CEProCod, AV20CETM2CodBar});
            pr_default.close(11);
            dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
            dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
         }
         else if ( StringUtil.StrCmp(AV8Operacao, "1") == 0 )
         {
            // Only PCR42D callers replace the cost with the auxiliary cost here; POSTO gets no
            // special handling in this operation.
            if ( StringUtil.StrCmp(StringUtil.Substring( AV27CETm2Prg, 1, 6), "PCR42D") == 0 )
            {
               // For example, an auxiliary cost of 8.40 becomes the cost that the insert below
               // would write.
               AV21CETM2Cus = AV25CETM2CusAux;
            }
            // Flag for operation "1": 1 when a row was found or the fetch reported an error,
            // either of which suppresses the insert.
            AV51GXLvl283 = 0;
            context.Gx_ope = "Fetch";
            // Cursor 12 uses the full six-value key, like operation "I".
            context.Gx_etb = "CETm2";
            /* Using cursor P005V14 */
            pr_default.execute(12, new Object[] {AV9CMEmpCod, AV10CMFilCod, AV11CETm2DesPro, AV27CETm2Prg, AV20CETM2CodBar, AV12CEProCod});
            if ( context.Gx_err != 0 )
            {
               AV51GXLvl283 = 1;
            }
            while ( (pr_default.getStatus(12) != 101) )
            {
               A1235CETM2CodBa = P005V14_A1235CETM2CodBa[0];
               A1234CETm2Prg = P005V14_A1234CETm2Prg[0];
               A9496CETm2ProCo = P005V14_A9496CETm2ProCo[0];
               A1233CETm2DesPr = P005V14_A1233CETm2DesPr[0];
               A26CMFilCod = P005V14_A26CMFilCod[0];
               A25CMEmpCod = P005V14_A25CMEmpCod[0];
               // The auxiliary name is read with the row but is not part of the update below.
               A8860CETM2NomAu = P005V14_A8860CETM2NomAu[0];
               A1221CETm2Pre1 = P005V14_A1221CETm2Pre1[0];
               A6436CETM2TotCu = P005V14_A6436CETM2TotCu[0];
               A6437CETM2TotVd = P005V14_A6437CETM2TotVd[0];
               A1217CETm2EstAt = P005V14_A1217CETm2EstAt[0];
               A1229CETm2Idx = P005V14_A1229CETm2Idx[0];
               A1222CETm2Pre2 = P005V14_A1222CETm2Pre2[0];
               A7243CETM2Nro01 = P005V14_A7243CETM2Nro01[0];
               A7244CETM2Nro02 = P005V14_A7244CETM2Nro02[0];
               A7245CETM2Nro03 = P005V14_A7245CETM2Nro03[0];
               A7246CETM2Nro04 = P005V14_A7246CETM2Nro04[0];
               A7247CETM2Nro05 = P005V14_A7247CETM2Nro05[0];
               A7421CETM2VN11 = P005V14_A7421CETM2VN11[0];
               A7422CETM2VN12 = P005V14_A7422CETM2VN12[0];
               A7423CETM2VN13 = P005V14_A7423CETM2VN13[0];
               A7424CETM2VN14 = P005V14_A7424CETM2VN14[0];
               A7425CETM2VN15 = P005V14_A7425CETM2VN15[0];
               A7426CETM2VN16 = P005V14_A7426CETM2VN16[0];
               A7427CETM2VN17 = P005V14_A7427CETM2VN17[0];
               A7428CETM2VN18 = P005V14_A7428CETM2VN18[0];
               A7429CETM2VN19 = P005V14_A7429CETM2VN19[0];
               A7430CETM2VN20 = P005V14_A7430CETM2VN20[0];
               A7431CETM2VV21 = P005V14_A7431CETM2VV21[0];
               A7432CETM2VV22 = P005V14_A7432CETM2VV22[0];
               A7433CETM2VV23 = P005V14_A7433CETM2VV23[0];
               A7434CETM2VV24 = P005V14_A7434CETM2VV24[0];
               A7435CETM2VV25 = P005V14_A7435CETM2VV25[0];
               A7436CETM2VV26 = P005V14_A7436CETM2VV26[0];
               A7437CETM2VV27 = P005V14_A7437CETM2VV27[0];
               A7438CETM2VV28 = P005V14_A7438CETM2VV28[0];
               A7439CETM2VV29 = P005V14_A7439CETM2VV29[0];
               A7440CETM2VV30 = P005V14_A7440CETM2VV30[0];
               // The flag is set before the price check, so a refused entry still blocks the
               // insert.
               AV51GXLvl283 = 1;
               // In VDAFOTO launches, a price that differs from the stored row is refused with a
               // message, and the row keeps its fetched values. The update below still rewrites
               // the row with those same values.
               if ( (AV15CETm2Pre1 != A1221CETm2Pre1) && ( StringUtil.StrCmp(StringUtil.Substring( AV27CETm2Prg, 1, 7), "VDAFOTO") == 0 ) )
               {
                  // The warning goes through wcm08h1 with eight values, as in operation "L"; only
                  // the program name is read back.
                  args = new Object[] {(short)99,(string)"NÃO É PERMITIDO NO MESMO LANÇAMENTO",(string)"INFORMAR UM PRODUTO COM QUANTIDADE INTEIRA",(string)"E OUTRO COM QUANTIDADE FRACIONADA",(string)"FAZER 2 LANÇAMENTOS SEPARADOS !!!",(string)"",(string)"",(string)AV48Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV48Pgmname = (string)(args[7]) ;
                  }
               }
               else
               {
                  // For example, a stored stock of 6 with 4 passed in becomes 10, and the second
                  // price grows by unit price times the incoming stock. There is no WCP03C rule
                  // here, so the counted quantity is never touched.
                  A6436CETM2TotCu = (decimal)(A6436CETM2TotCu+AV23CETM2TotCus);
                  A6437CETM2TotVd = (decimal)(A6437CETM2TotVd+AV24CETM2TotVda);
                  A1217CETm2EstAt = A1217CETm2EstAt+AV14CETm2EstAtu;
                  A1229CETm2Idx = AV16CETm2Idx;
                  A1222CETm2Pre2 = (decimal)(A1222CETm2Pre2+AV22CETm2Pre2*AV14CETm2EstAtu);
                  // In this operation the five numeric slots accumulate instead of being replaced
                  // as in operation "I".
                  A7243CETM2Nro01 = A7243CETM2Nro01+AV31CETM2Nro01;
                  // For example, a stored 7 with 3 passed in becomes 10.
                  A7244CETM2Nro02 = A7244CETM2Nro02+AV35CETM2Nro02;
                  A7245CETM2Nro03 = A7245CETM2Nro03+AV34CETM2Nro03;
                  A7246CETM2Nro04 = A7246CETM2Nro04+AV33CETM2Nro04;
                  A7247CETM2Nro05 = A7247CETM2Nro05+AV32CETM2Nro05;
                  // The stored value and the parsed slot are added first and the sum is then cut,
                  // so a stored 5 plus "2.7" gives 7.7, stored as 7.
                  A7421CETM2VN11 = (long)(A7421CETM2VN11+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[10]), "."));
                  A7422CETM2VN12 = (long)(A7422CETM2VN12+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[11]), "."));
                  A7423CETM2VN13 = (long)(A7423CETM2VN13+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[12]), "."));
                  A7424CETM2VN14 = (long)(A7424CETM2VN14+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[13]), "."));
                  A7425CETM2VN15 = (long)(A7425CETM2VN15+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[14]), "."));
                  A7426CETM2VN16 = (long)(A7426CETM2VN16+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[15]), "."));
                  A7427CETM2VN17 = (long)(A7427CETM2VN17+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[16]), "."));
                  A7428CETM2VN18 = (long)(A7428CETM2VN18+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[17]), "."));
                  A7429CETM2VN19 = (long)(A7429CETM2VN19+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[18]), "."));
                  A7430CETM2VN20 = (long)(A7430CETM2VN20+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[19]), "."));
                  // These sums keep their decimals, so a stored 1.50 plus "0.25" gives 1.75.
                  A7431CETM2VV21 = (decimal)(A7431CETM2VV21+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[20]), "."));
                  A7432CETM2VV22 = (decimal)(A7432CETM2VV22+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[21]), "."));
                  A7433CETM2VV23 = (decimal)(A7433CETM2VV23+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[22]), "."));
                  A7434CETM2VV24 = (decimal)(A7434CETM2VV24+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[23]), "."));
                  A7435CETM2VV25 = (decimal)(A7435CETM2VV25+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[24]), "."));
                  A7436CETM2VV26 = (decimal)(A7436CETM2VV26+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[25]), "."));
                  A7437CETM2VV27 = (decimal)(A7437CETM2VV27+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[26]), "."));
                  A7438CETM2VV28 = (decimal)(A7438CETM2VV28+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[27]), "."));
                  A7439CETM2VV29 = (decimal)(A7439CETM2VV29+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[28]), "."));
                  A7440CETM2VV30 = (decimal)(A7440CETM2VV30+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[29]), "."));
                  // The row is deleted when the accumulated value in VV21 reaches zero, or when
                  // slot 29 holds exactly "EXCLUIR " with its trailing space. WCR02VB and RCE09B1
                  // keep such rows.
                  if ( ( A7431CETM2VV21 == Convert.ToDecimal(0) ) || ( StringUtil.StrCmp(AV36V_CETM2[29], "EXCLUIR ") == 0 ) )
                  {
                     // This compares the caller's program code, whereas operation "I" tests the
                     // program read from the row.
                     if ( StringUtil.StrCmp(AV27CETm2Prg, "WCR02VB") != 0 )
                     {
                        if ( StringUtil.StrCmp(AV27CETm2Prg, "RCE09B1") != 0 )
                        {
                           context.Gx_ope = "Delete";
                           // For example, a stored 3.00 in VV21 with "-3" in slot 20 sums to 0,
                           // and cursor 13 then deletes the row by its six key columns.
                           context.Gx_etb = "CETm2";
                           /* Using cursor P005V15 */
                           pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
                           pr_default.close(13);
                           dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
                        }
                     }
                  }
               }
               context.Gx_ope = "Update";
               // Cursor 14 receives the 30 changed values followed by the six key columns of the
               // fetched row.
               context.Gx_etb = "CETm2";
               /* Using cursor P005V16 */
               pr_default.execute(14, new Object[] {A6436CETM2TotCu, A6437CETM2TotVd, A1217CETm2EstAt, A1229CETm2Idx, A1222CETm2Pre2, A7243CETM2Nro01, A7244CETM2Nro02, A7245CETM2Nro03, A7246CETM2Nro04, A7247CETM2Nro05, A7421CETM2VN11, A7422CETM2VN12, A7423CETM2VN13, A7424CETM2VN14, A7425CETM2VN15, A7426CETM2VN16, A7427CETM2VN17, A7428CETM2VN18, A7429CETM2VN19, A7430CETM2VN20, A7431CETM2VV21, A7432CETM2VV22, A7433CETM2VV23, A7434CETM2VV24, A7435CETM2VV25, A7436CETM2VV26, A7437CETM2VV27, A7438CETM2VV28, A7439CETM2VV29, A7440CETM2VV30, A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
               pr_default.close(14);
               dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(12);
            // The flag is 0 only when no row was found and the fetch reported no error.
            if ( AV51GXLvl283 == 0 )
            {
               // A deletion request for a row that does not exist only warns the user; nothing is
               // inserted.
               if ( StringUtil.StrCmp(AV36V_CETM2[29], "EXCLUIR ") == 0 )
               {
                  // The product code is formatted with up to 18 digits and no decimals, then
                  // trimmed, so product 4711 gives "CÓDIGO: 4711".
                  Gx_msg = "CÓDIGO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12CEProCod), 18, 0));
                  args = new Object[] {(short)99,(string)"NÃO LOCALIZADO O PRODUTO PARA EXCLUIR, NÃO LANÇADO NA TELA",(string)Gx_msg,(string)"",(string)"",(string)"",(string)"",(string)AV48Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     // The message text and the program name are read back only when the called
                     // object left eight values.
                     Gx_msg = (string)(args[2]) ;
                     AV48Pgmname = (string)(args[7]) ;
                  }
               }
               else
               {
                  A25CMEmpCod = AV9CMEmpCod;
                  A26CMFilCod = AV10CMFilCod;
                  // S111 checks the catalogue for the product and sets the product flag used just
                  // below.
                  A1233CETm2DesPr = AV11CETm2DesPro;
                  /* Execute user subroutine: 'PRODUTO_VERIFICA_EXISTE' */
                  S111 ();
                  // If the subroutine asked to stop, the procedure ends here through cleanup and
                  // the commit at the end is never reached.
                  if ( returnInSub )
                  {
                     this.cleanup();
                     if (true) return;
                  }
                  // The flag comes from S111 alone, so unlike operation "I" a caller-supplied
                  // price does not affect whether the link is filled.
                  if ( StringUtil.StrCmp(AV40Produto_OK, "S") == 0 )
                  {
                     A424CEProCod = AV12CEProCod;
                     n424CEProCod = false;
                  }
                  else
                  {
                     A424CEProCod = 0;
                     n424CEProCod = false;
                     // The indicator ends as true, so the link column is written as null.
                     n424CEProCod = true;
                  }
                  A9496CETm2ProCo = AV12CEProCod;
                  A1234CETm2Prg = AV27CETm2Prg;
                  A1235CETM2CodBa = AV20CETM2CodBar;
                  A1217CETm2EstAt = AV14CETm2EstAtu;
                  // Price and cost come straight from the inputs; this operation does no catalogue
                  // price lookup, and only PCR42D callers had their cost replaced above.
                  A1221CETm2Pre1 = AV15CETm2Pre1;
                  A5837CETM2Cus = AV21CETM2Cus;
                  A1229CETm2Idx = AV16CETm2Idx;
                  A1230CETm2Cor = AV17CETm2Cor;
                  A1231CETm2Nro = AV18CETm2Nro;
                  A1232CETM2PCNID = AV19CETM2PCNIDE;
                  A1222CETm2Pre2 = (decimal)(AV22CETm2Pre2*AV14CETm2EstAtu);
                  A6436CETM2TotCu = AV23CETM2TotCus;
                  A6437CETM2TotVd = AV24CETM2TotVda;
                  A6438CETM2CusAu = AV25CETM2CusAux;
                  A6439CETM2VdaAu = AV26CETM2VdaAux;
                  A1218CETm2QtdC = AV13CETm2QtdC;
                  // The tax situation and both rates are never set in this operation, so the
                  // values written are whatever those fields hold when the branch starts.
                  A7241CETM2Cha1A = AV28CEProSitTri;
                  A7253CETM2Vlr01 = AV29CEPro_PerAliIcmRed;
                  A7254CETM2Vlr02 = AV30CEProPerAliIcm;
                  A7243CETM2Nro01 = AV31CETM2Nro01;
                  A7244CETM2Nro02 = AV35CETM2Nro02;
                  A7245CETM2Nro03 = AV34CETM2Nro03;
                  A7246CETM2Nro04 = AV33CETM2Nro04;
                  A7247CETM2Nro05 = AV32CETM2Nro05;
                  // The first ten slots are stored as given, without trimming.
                  A7411CETM2VC01 = AV36V_CETM2[0];
                  A7412CETM2VC02 = AV36V_CETM2[1];
                  A7413CETM2VC03 = AV36V_CETM2[2];
                  A7414CETM2VC04 = AV36V_CETM2[3];
                  A7415CETM2VC05 = AV36V_CETM2[4];
                  A7416CETM2VC06 = AV36V_CETM2[5];
                  A7417CETM2VC07 = AV36V_CETM2[6];
                  A7418CETM2VC08 = AV36V_CETM2[7];
                  A7419CETM2VC09 = AV36V_CETM2[8];
                  A7420CETM2VC10 = AV36V_CETM2[9];
                  A7421CETM2VN11 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[10]), "."));
                  A7422CETM2VN12 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[11]), "."));
                  A7423CETM2VN13 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[12]), "."));
                  A7424CETM2VN14 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[13]), "."));
                  A7425CETM2VN15 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[14]), "."));
                  A7426CETM2VN16 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[15]), "."));
                  A7427CETM2VN17 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[16]), "."));
                  A7428CETM2VN18 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[17]), "."));
                  A7429CETM2VN19 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[18]), "."));
                  A7430CETM2VN20 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[19]), "."));
                  A7431CETM2VV21 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[20]), ".");
                  A7432CETM2VV22 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[21]), ".");
                  A7433CETM2VV23 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[22]), ".");
                  A7434CETM2VV24 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[23]), ".");
                  A7435CETM2VV25 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[24]), ".");
                  A7436CETM2VV26 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[25]), ".");
                  A7437CETM2VV27 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[26]), ".");
                  A7438CETM2VV28 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[27]), ".");
                  A7439CETM2VV29 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[28]), ".");
                  A7440CETM2VV30 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[29]), ".");
                  A7441CETM2VD31 = context.localUtil.CToD( AV36V_CETM2[30], 4);
                  A7442CETm2VD32 = context.localUtil.CToD( AV36V_CETM2[31], 4);
                  A7443CETM2VD33 = context.localUtil.CToD( AV36V_CETM2[32], 4);
                  A7444CETm2VD34 = context.localUtil.CToD( AV36V_CETM2[33], 4);
                  A7445CETm2VD35 = context.localUtil.CToD( AV36V_CETM2[34], 4);
                  // Slot 35 is not read here, and this insert writes no CETm2DesPC, sold quantity,
                  // entry or QCA column.
                  A7242CETM2Cha1B = StringUtil.Trim( AV36V_CETM2[36]);
                  // Slot 37 becomes the auxiliary name in this operation, while operation "I"
                  // reads slot 37 as a sold quantity.
                  A8860CETM2NomAu = StringUtil.Trim( AV36V_CETM2[37]);
                  context.Gx_ope = "Insert";
                  // Cursor 15 passes the auxiliary name in place of the description text that
                  // operation "I" writes.
                  context.Gx_etb = "CETm2";
                  /* Using cursor P005V17 */
                  pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo, n424CEProCod, A424CEProCod, A1229CETm2Idx, A1230CETm2Cor, A1231CETm2Nro, A1232CETM2PCNID, A8860CETM2NomAu, A1217CETm2EstAt, A1218CETm2QtdC, A1221CETm2Pre1, A1222CETm2Pre2, A5837CETM2Cus, A6436CETM2TotCu, A6437CETM2TotVd, A7254CETM2Vlr02, A6438CETM2CusAu, A6439CETM2VdaAu, A7241CETM2Cha1A, A7253CETM2Vlr01, A7242CETM2Cha1B, A7243CETM2Nro01, A7244CETM2Nro02, A7245CETM2Nro03, A7246CETM2Nro04, A7247CETM2Nro05, A7411CETM2VC01, A7412CETM2VC02, A7413CETM2VC03, A7414CETM2VC04, A7415CETM2VC05, A7416CETM2VC06, A7417CETM2VC07, A7418CETM2VC08, A7419CETM2VC09, A7420CETM2VC10, A7421CETM2VN11, A7422CETM2VN12, A7423CETM2VN13, A7424CETM2VN14, A7425CETM2VN15, A7426CETM2VN16, A7427CETM2VN17, A7428CETM2VN18, A7429CETM2VN19, A7430CETM2VN20, A7431CETM2VV21, A7432CETM2VV22, A7433CETM2VV23, A7434CETM2VV24, A7435CETM2VV25, A7436CETM2VV26, A7437CETM2VV27, A7438CETM2VV28, A7439CETM2VV29, A7440CETM2VV30, A7441CETM2VD31, A7442CETm2VD32, A7443CETM2VD33, A7444CETm2VD34, A7445CETm2VD35});
                  pr_default.close(15);
                  dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
                  // The status is read after close, as in the other inserts.
                  if ( (pr_default.getStatus(15) == 1) )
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
            }
         }
         else if ( StringUtil.StrCmp(AV8Operacao, "2") == 0 )
         {
            // Operation "2" merges into an existing row: gaps in text slots are filled, totals,
            // stock and the parsed slots accumulate, and the slot 35 text is replaced. A missing
            // row is inserted like operation "1", but with the slot 35 text instead of the
            // auxiliary name.
            AV53GXLvl411 = 0;
            context.Gx_ope = "Fetch";
            // Cursor 16 uses the full six-value key.
            context.Gx_etb = "CETm2";
            /* Using cursor P005V18 */
            pr_default.execute(16, new Object[] {AV9CMEmpCod, AV10CMFilCod, AV11CETm2DesPro, AV27CETm2Prg, AV20CETM2CodBar, AV12CEProCod});
            if ( context.Gx_err != 0 )
            {
               AV53GXLvl411 = 1;
            }
            while ( (pr_default.getStatus(16) != 101) )
            {
               A1235CETM2CodBa = P005V18_A1235CETM2CodBa[0];
               A1234CETm2Prg = P005V18_A1234CETm2Prg[0];
               A9496CETm2ProCo = P005V18_A9496CETm2ProCo[0];
               A1233CETm2DesPr = P005V18_A1233CETm2DesPr[0];
               A26CMFilCod = P005V18_A26CMFilCod[0];
               A25CMEmpCod = P005V18_A25CMEmpCod[0];
               // Slot 36 is read with the row but is not changed by this update.
               A7242CETM2Cha1B = P005V18_A7242CETM2Cha1B[0];
               A7411CETM2VC01 = P005V18_A7411CETM2VC01[0];
               A7412CETM2VC02 = P005V18_A7412CETM2VC02[0];
               A7413CETM2VC03 = P005V18_A7413CETM2VC03[0];
               A7414CETM2VC04 = P005V18_A7414CETM2VC04[0];
               A7415CETM2VC05 = P005V18_A7415CETM2VC05[0];
               A7416CETM2VC06 = P005V18_A7416CETM2VC06[0];
               A7417CETM2VC07 = P005V18_A7417CETM2VC07[0];
               A7418CETM2VC08 = P005V18_A7418CETM2VC08[0];
               A7419CETM2VC09 = P005V18_A7419CETM2VC09[0];
               A7420CETM2VC10 = P005V18_A7420CETM2VC10[0];
               A6436CETM2TotCu = P005V18_A6436CETM2TotCu[0];
               A6437CETM2TotVd = P005V18_A6437CETM2TotVd[0];
               A1217CETm2EstAt = P005V18_A1217CETm2EstAt[0];
               A1229CETm2Idx = P005V18_A1229CETm2Idx[0];
               A1222CETm2Pre2 = P005V18_A1222CETm2Pre2[0];
               A7421CETM2VN11 = P005V18_A7421CETM2VN11[0];
               A7422CETM2VN12 = P005V18_A7422CETM2VN12[0];
               A7423CETM2VN13 = P005V18_A7423CETM2VN13[0];
               A7424CETM2VN14 = P005V18_A7424CETM2VN14[0];
               A7425CETM2VN15 = P005V18_A7425CETM2VN15[0];
               A7426CETM2VN16 = P005V18_A7426CETM2VN16[0];
               A7427CETM2VN17 = P005V18_A7427CETM2VN17[0];
               A7428CETM2VN18 = P005V18_A7428CETM2VN18[0];
               A7429CETM2VN19 = P005V18_A7429CETM2VN19[0];
               A7430CETM2VN20 = P005V18_A7430CETM2VN20[0];
               A7431CETM2VV21 = P005V18_A7431CETM2VV21[0];
               A7432CETM2VV22 = P005V18_A7432CETM2VV22[0];
               A7433CETM2VV23 = P005V18_A7433CETM2VV23[0];
               A7434CETM2VV24 = P005V18_A7434CETM2VV24[0];
               A7435CETM2VV25 = P005V18_A7435CETM2VV25[0];
               A7436CETM2VV26 = P005V18_A7436CETM2VV26[0];
               A7437CETM2VV27 = P005V18_A7437CETM2VV27[0];
               A7438CETM2VV28 = P005V18_A7438CETM2VV28[0];
               A7439CETM2VV29 = P005V18_A7439CETM2VV29[0];
               A7440CETM2VV30 = P005V18_A7440CETM2VV30[0];
               A1236CETM2DesPC = P005V18_A1236CETM2DesPC[0];
               // The flag is set before any change, so a found row always suppresses the insert.
               AV53GXLvl411 = 1;
               // Text slots 0 to 9 only fill gaps: a stored value is kept, and an incoming empty
               // value never clears it.
               if ( ( StringUtil.StrCmp(A7411CETM2VC01, "") == 0 ) && ( StringUtil.StrCmp(AV36V_CETM2[0], "") != 0 ) )
               {
                  // For example, a stored "" with "AZUL" in slot 0 becomes "AZUL", while a stored
                  // "VERDE" stays "VERDE" whatever slot 0 holds.
                  A7411CETM2VC01 = AV36V_CETM2[0];
               }
               if ( ( StringUtil.StrCmp(A7412CETM2VC02, "") == 0 ) && ( StringUtil.StrCmp(AV36V_CETM2[1], "") != 0 ) )
               {
                  A7412CETM2VC02 = AV36V_CETM2[1];
               }
               if ( ( StringUtil.StrCmp(A7413CETM2VC03, "") == 0 ) && ( StringUtil.StrCmp(AV36V_CETM2[2], "") != 0 ) )
               {
                  A7413CETM2VC03 = AV36V_CETM2[2];
               }
               if ( ( StringUtil.StrCmp(A7414CETM2VC04, "") == 0 ) && ( StringUtil.StrCmp(AV36V_CETM2[3], "") != 0 ) )
               {
                  A7414CETM2VC04 = AV36V_CETM2[3];
               }
               if ( ( StringUtil.StrCmp(A7415CETM2VC05, "") == 0 ) && ( StringUtil.StrCmp(AV36V_CETM2[4], "") != 0 ) )
               {
                  A7415CETM2VC05 = AV36V_CETM2[4];
               }
               if ( ( StringUtil.StrCmp(A7416CETM2VC06, "") == 0 ) && ( StringUtil.StrCmp(AV36V_CETM2[5], "") != 0 ) )
               {
                  A7416CETM2VC06 = AV36V_CETM2[5];
               }
               if ( ( StringUtil.StrCmp(A7417CETM2VC07, "") == 0 ) && ( StringUtil.StrCmp(AV36V_CETM2[6], "") != 0 ) )
               {
                  A7417CETM2VC07 = AV36V_CETM2[6];
               }
               if ( ( StringUtil.StrCmp(A7418CETM2VC08, "") == 0 ) && ( StringUtil.StrCmp(AV36V_CETM2[7], "") != 0 ) )
               {
                  A7418CETM2VC08 = AV36V_CETM2[7];
               }
               if ( ( StringUtil.StrCmp(A7419CETM2VC09, "") == 0 ) && ( StringUtil.StrCmp(AV36V_CETM2[8], "") != 0 ) )
               {
                  A7419CETM2VC09 = AV36V_CETM2[8];
               }
               if ( ( StringUtil.StrCmp(A7420CETM2VC10, "") == 0 ) && ( StringUtil.StrCmp(AV36V_CETM2[9], "") != 0 ) )
               {
                  A7420CETM2VC10 = AV36V_CETM2[9];
               }
               // Totals, stock and second price accumulate exactly as in operation "1", but
               // without the price check and without any deletion rule.
               A6436CETM2TotCu = (decimal)(A6436CETM2TotCu+AV23CETM2TotCus);
               A6437CETM2TotVd = (decimal)(A6437CETM2TotVd+AV24CETM2TotVda);
               A1217CETm2EstAt = A1217CETm2EstAt+AV14CETm2EstAtu;
               A1229CETm2Idx = AV16CETm2Idx;
               A1222CETm2Pre2 = (decimal)(A1222CETm2Pre2+AV22CETm2Pre2*AV14CETm2EstAtu);
               // The parsed slots accumulate as in operation "1"; the five numeric values and the
               // counted quantity are not changed here.
               A7421CETM2VN11 = (long)(A7421CETM2VN11+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[10]), "."));
               A7422CETM2VN12 = (long)(A7422CETM2VN12+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[11]), "."));
               A7423CETM2VN13 = (long)(A7423CETM2VN13+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[12]), "."));
               A7424CETM2VN14 = (long)(A7424CETM2VN14+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[13]), "."));
               A7425CETM2VN15 = (long)(A7425CETM2VN15+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[14]), "."));
               A7426CETM2VN16 = (long)(A7426CETM2VN16+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[15]), "."));
               A7427CETM2VN17 = (long)(A7427CETM2VN17+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[16]), "."));
               A7428CETM2VN18 = (long)(A7428CETM2VN18+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[17]), "."));
               A7429CETM2VN19 = (long)(A7429CETM2VN19+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[18]), "."));
               A7430CETM2VN20 = (long)(A7430CETM2VN20+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[19]), "."));
               A7431CETM2VV21 = (decimal)(A7431CETM2VV21+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[20]), "."));
               A7432CETM2VV22 = (decimal)(A7432CETM2VV22+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[21]), "."));
               A7433CETM2VV23 = (decimal)(A7433CETM2VV23+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[22]), "."));
               A7434CETM2VV24 = (decimal)(A7434CETM2VV24+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[23]), "."));
               A7435CETM2VV25 = (decimal)(A7435CETM2VV25+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[24]), "."));
               A7436CETM2VV26 = (decimal)(A7436CETM2VV26+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[25]), "."));
               A7437CETM2VV27 = (decimal)(A7437CETM2VV27+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[26]), "."));
               A7438CETM2VV28 = (decimal)(A7438CETM2VV28+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[27]), "."));
               A7439CETM2VV29 = (decimal)(A7439CETM2VV29+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[28]), "."));
               A7440CETM2VV30 = (decimal)(A7440CETM2VV30+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[29]), "."));
               // The description in slot 35 is always replaced, even when the incoming text is
               // empty.
               A1236CETM2DesPC = StringUtil.Trim( AV36V_CETM2[35]);
               context.Gx_ope = "Update";
               // Cursor 17 writes the ten text slots, the totals, stock, index, second price, the
               // twenty parsed values and the slot 35 text, with the six key columns last.
               context.Gx_etb = "CETm2";
               /* Using cursor P005V19 */
               pr_default.execute(17, new Object[] {A7411CETM2VC01, A7412CETM2VC02, A7413CETM2VC03, A7414CETM2VC04, A7415CETM2VC05, A7416CETM2VC06, A7417CETM2VC07, A7418CETM2VC08, A7419CETM2VC09, A7420CETM2VC10, A6436CETM2TotCu, A6437CETM2TotVd, A1217CETm2EstAt, A1229CETm2Idx, A1222CETm2Pre2, A7421CETM2VN11, A7422CETM2VN12, A7423CETM2VN13, A7424CETM2VN14, A7425CETM2VN15, A7426CETM2VN16, A7427CETM2VN17, A7428CETM2VN18, A7429CETM2VN19, A7430CETM2VN20, A7431CETM2VV21, A7432CETM2VV22, A7433CETM2VV23, A7434CETM2VV24, A7435CETM2VV25, A7436CETM2VV26, A7437CETM2VV27, A7438CETM2VV28, A7439CETM2VV29, A7440CETM2VV30, A1236CETM2DesPC, A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
               pr_default.close(17);
               dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(16);
            // No row: the insert path checks the product with S111 first, as operation "1" does.
            if ( AV53GXLvl411 == 0 )
            {
               A25CMEmpCod = AV9CMEmpCod;
               A26CMFilCod = AV10CMFilCod;
               // The key is taken from the inputs before S111 runs; S111 changes only the
               // catalogue fields and the product flag.
               A1233CETm2DesPr = AV11CETm2DesPro;
               /* Execute user subroutine: 'PRODUTO_VERIFICA_EXISTE' */
               S111 ();
               if ( returnInSub )
               {
                  this.cleanup();
                  if (true) return;
               }
               if ( StringUtil.StrCmp(AV40Produto_OK, "S") == 0 )
               {
                  A424CEProCod = AV12CEProCod;
                  n424CEProCod = false;
               }
               else
               {
                  A424CEProCod = 0;
                  n424CEProCod = false;
                  n424CEProCod = true;
               }
               A9496CETm2ProCo = AV12CEProCod;
               A1234CETm2Prg = AV27CETm2Prg;
               A1235CETM2CodBa = AV20CETM2CodBar;
               A1217CETm2EstAt = AV14CETm2EstAtu;
               A1221CETm2Pre1 = AV15CETm2Pre1;
               A5837CETM2Cus = AV21CETM2Cus;
               A1229CETm2Idx = AV16CETm2Idx;
               A1230CETm2Cor = AV17CETm2Cor;
               A1231CETm2Nro = AV18CETm2Nro;
               A1232CETM2PCNID = AV19CETM2PCNIDE;
               A1222CETm2Pre2 = (decimal)(AV22CETm2Pre2*AV14CETm2EstAtu);
               A6436CETM2TotCu = AV23CETM2TotCus;
               A6437CETM2TotVd = AV24CETM2TotVda;
               A6438CETM2CusAu = AV25CETM2CusAux;
               A6439CETM2VdaAu = AV26CETM2VdaAux;
               A1218CETm2QtdC = AV13CETm2QtdC;
               A7241CETM2Cha1A = AV28CEProSitTri;
               A7253CETM2Vlr01 = AV29CEPro_PerAliIcmRed;
               A7254CETM2Vlr02 = AV30CEProPerAliIcm;
               A7243CETM2Nro01 = AV31CETM2Nro01;
               A7244CETM2Nro02 = AV35CETM2Nro02;
               A7245CETM2Nro03 = AV34CETM2Nro03;
               A7246CETM2Nro04 = AV33CETM2Nro04;
               A7247CETM2Nro05 = AV32CETM2Nro05;
               A7411CETM2VC01 = AV36V_CETM2[0];
               A7412CETM2VC02 = AV36V_CETM2[1];
               A7413CETM2VC03 = AV36V_CETM2[2];
               A7414CETM2VC04 = AV36V_CETM2[3];
               A7415CETM2VC05 = AV36V_CETM2[4];
               A7416CETM2VC06 = AV36V_CETM2[5];
               A7417CETM2VC07 = AV36V_CETM2[6];
               A7418CETM2VC08 = AV36V_CETM2[7];
               A7419CETM2VC09 = AV36V_CETM2[8];
               A7420CETM2VC10 = AV36V_CETM2[9];
               A7421CETM2VN11 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[10]), "."));
               A7422CETM2VN12 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[11]), "."));
               A7423CETM2VN13 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[12]), "."));
               A7424CETM2VN14 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[13]), "."));
               A7425CETM2VN15 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[14]), "."));
               A7426CETM2VN16 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[15]), "."));
               A7427CETM2VN17 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[16]), "."));
               A7428CETM2VN18 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[17]), "."));
               A7429CETM2VN19 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[18]), "."));
               A7430CETM2VN20 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[19]), "."));
               A7431CETM2VV21 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[20]), ".");
               A7432CETM2VV22 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[21]), ".");
               A7433CETM2VV23 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[22]), ".");
               A7434CETM2VV24 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[23]), ".");
               A7435CETM2VV25 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[24]), ".");
               A7436CETM2VV26 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[25]), ".");
               A7437CETM2VV27 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[26]), ".");
               A7438CETM2VV28 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[27]), ".");
               A7439CETM2VV29 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[28]), ".");
               A7440CETM2VV30 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[29]), ".");
               A7441CETM2VD31 = context.localUtil.CToD( AV36V_CETM2[30], 4);
               A7442CETm2VD32 = context.localUtil.CToD( AV36V_CETM2[31], 4);
               A7443CETM2VD33 = context.localUtil.CToD( AV36V_CETM2[32], 4);
               A7444CETm2VD34 = context.localUtil.CToD( AV36V_CETM2[33], 4);
               A7445CETm2VD35 = context.localUtil.CToD( AV36V_CETM2[34], 4);
               // This insert writes the slot 35 text and slot 36, and no auxiliary name.
               A1236CETM2DesPC = StringUtil.Trim( AV36V_CETM2[35]);
               A7242CETM2Cha1B = StringUtil.Trim( AV36V_CETM2[36]);
               context.Gx_ope = "Insert";
               // Cursor 18 has no auxiliary name column, unlike the inserts of operations "1" and
               // "7".
               context.Gx_etb = "CETm2";
               /* Using cursor P005V20 */
               pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo, n424CEProCod, A424CEProCod, A1229CETm2Idx, A1230CETm2Cor, A1231CETm2Nro, A1232CETM2PCNID, A1217CETm2EstAt, A1218CETm2QtdC, A1221CETm2Pre1, A1222CETm2Pre2, A1236CETM2DesPC, A5837CETM2Cus, A6436CETM2TotCu, A6437CETM2TotVd, A7254CETM2Vlr02, A6438CETM2CusAu, A6439CETM2VdaAu, A7241CETM2Cha1A, A7253CETM2Vlr01, A7242CETM2Cha1B, A7243CETM2Nro01, A7244CETM2Nro02, A7245CETM2Nro03, A7246CETM2Nro04, A7247CETM2Nro05, A7411CETM2VC01, A7412CETM2VC02, A7413CETM2VC03, A7414CETM2VC04, A7415CETM2VC05, A7416CETM2VC06, A7417CETM2VC07, A7418CETM2VC08, A7419CETM2VC09, A7420CETM2VC10, A7421CETM2VN11, A7422CETM2VN12, A7423CETM2VN13, A7424CETM2VN14, A7425CETM2VN15, A7426CETM2VN16, A7427CETM2VN17, A7428CETM2VN18, A7429CETM2VN19, A7430CETM2VN20, A7431CETM2VV21, A7432CETM2VV22, A7433CETM2VV23, A7434CETM2VV24, A7435CETM2VV25, A7436CETM2VV26, A7437CETM2VV27, A7438CETM2VV28, A7439CETM2VV29, A7440CETM2VV30, A7441CETM2VD31, A7442CETm2VD32, A7443CETM2VD33, A7444CETm2VD34, A7445CETm2VD35});
               pr_default.close(18);
               dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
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
         }
         else if ( StringUtil.StrCmp(AV8Operacao, "3") == 0 )
         {
            // Operation "3" reads like operation "R", but its fetch also uses CETm2DesPro, so it
            // targets one exact key.
            jContext.msgStatus( StringUtil.Trim( AV48Pgmname)+" Linha 427");
            GX_I = 1;
            while ( GX_I <= 50 )
            {
               // All 50 slots are cleared, so operation "3" needs an array of at least 50 entries.
               AV36V_CETM2[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            AV14CETm2EstAtu = 0;
            AV15CETm2Pre1 = 0;
            AV21CETM2Cus = 0;
            AV16CETm2Idx = "";
            AV17CETm2Cor = "";
            AV18CETm2Nro = "";
            AV19CETM2PCNIDE = 0;
            AV22CETm2Pre2 = 0;
            AV23CETM2TotCus = 0;
            AV24CETM2TotVda = 0;
            AV25CETM2CusAux = 0;
            AV26CETM2VdaAux = 0;
            AV13CETm2QtdC = 0;
            AV28CEProSitTri = "";
            AV29CEPro_PerAliIcmRed = 0;
            AV30CEProPerAliIcm = 0;
            AV31CETM2Nro01 = 0;
            AV35CETM2Nro02 = 0;
            AV34CETM2Nro03 = 0;
            AV33CETM2Nro04 = 0;
            AV32CETM2Nro05 = 0;
            // A temporary "R" is passed so pce21g1 runs its read behaviour while the operation
            // code returned to the caller stays "3".
            GXt_char2 = "R";
            // pce21g1 may fill array slots before the fetch; slots 30 and 36 are then overwritten
            // when a row is found.
            new pce21g1(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  AV9CMEmpCod, ref  AV10CMFilCod, ref  AV27CETm2Prg, ref  AV12CEProCod, ref  AV36V_CETM2) ;
            jContext.msgStatus( StringUtil.Trim( AV48Pgmname)+" Linha 451");
            context.Gx_ope = "Fetch";
            // Cursor 19 receives all six key values, unlike cursor 10 of operation "R".
            context.Gx_etb = "CETm2";
            /* Using cursor P005V21 */
            pr_default.execute(19, new Object[] {AV9CMEmpCod, AV10CMFilCod, AV11CETm2DesPro, AV27CETm2Prg, AV20CETM2CodBar, AV12CEProCod});
            while ( (pr_default.getStatus(19) != 101) )
            {
               A1233CETm2DesPr = P005V21_A1233CETm2DesPr[0];
               A1235CETM2CodBa = P005V21_A1235CETM2CodBa[0];
               A9496CETm2ProCo = P005V21_A9496CETm2ProCo[0];
               A1234CETm2Prg = P005V21_A1234CETm2Prg[0];
               A26CMFilCod = P005V21_A26CMFilCod[0];
               A25CMEmpCod = P005V21_A25CMEmpCod[0];
               A1217CETm2EstAt = P005V21_A1217CETm2EstAt[0];
               A1221CETm2Pre1 = P005V21_A1221CETm2Pre1[0];
               A5837CETM2Cus = P005V21_A5837CETM2Cus[0];
               A1229CETm2Idx = P005V21_A1229CETm2Idx[0];
               A1230CETm2Cor = P005V21_A1230CETm2Cor[0];
               A1231CETm2Nro = P005V21_A1231CETm2Nro[0];
               A1232CETM2PCNID = P005V21_A1232CETM2PCNID[0];
               A1222CETm2Pre2 = P005V21_A1222CETm2Pre2[0];
               A6436CETM2TotCu = P005V21_A6436CETM2TotCu[0];
               A6437CETM2TotVd = P005V21_A6437CETM2TotVd[0];
               A6438CETM2CusAu = P005V21_A6438CETM2CusAu[0];
               A6439CETM2VdaAu = P005V21_A6439CETM2VdaAu[0];
               A1218CETm2QtdC = P005V21_A1218CETm2QtdC[0];
               A7241CETM2Cha1A = P005V21_A7241CETM2Cha1A[0];
               A7253CETM2Vlr01 = P005V21_A7253CETM2Vlr01[0];
               A7254CETM2Vlr02 = P005V21_A7254CETM2Vlr02[0];
               A7243CETM2Nro01 = P005V21_A7243CETM2Nro01[0];
               A7244CETM2Nro02 = P005V21_A7244CETM2Nro02[0];
               A7245CETM2Nro03 = P005V21_A7245CETM2Nro03[0];
               A7246CETM2Nro04 = P005V21_A7246CETM2Nro04[0];
               A7247CETM2Nro05 = P005V21_A7247CETM2Nro05[0];
               A7441CETM2VD31 = P005V21_A7441CETM2VD31[0];
               A7242CETM2Cha1B = P005V21_A7242CETM2Cha1B[0];
               // The fetched columns become the outputs, exactly as in operation "R".
               AV14CETm2EstAtu = A1217CETm2EstAt;
               AV15CETm2Pre1 = A1221CETm2Pre1;
               AV21CETM2Cus = A5837CETM2Cus;
               AV16CETm2Idx = A1229CETm2Idx;
               AV17CETm2Cor = A1230CETm2Cor;
               AV18CETm2Nro = A1231CETm2Nro;
               AV19CETM2PCNIDE = A1232CETM2PCNID;
               AV22CETm2Pre2 = A1222CETm2Pre2;
               AV23CETM2TotCus = A6436CETM2TotCu;
               AV24CETM2TotVda = A6437CETM2TotVd;
               AV25CETM2CusAux = A6438CETM2CusAu;
               AV26CETM2VdaAux = A6439CETM2VdaAu;
               AV13CETm2QtdC = A1218CETm2QtdC;
               AV28CEProSitTri = A7241CETM2Cha1A;
               AV29CEPro_PerAliIcmRed = A7253CETM2Vlr01;
               AV30CEProPerAliIcm = A7254CETM2Vlr02;
               AV31CETM2Nro01 = A7243CETM2Nro01;
               AV35CETM2Nro02 = A7244CETM2Nro02;
               AV34CETM2Nro03 = A7245CETM2Nro03;
               AV33CETM2Nro04 = A7246CETM2Nro04;
               AV32CETM2Nro05 = A7247CETM2Nro05;
               // The date is formatted with format 4 and "/" separators, matching how the insert
               // paths parse slot 30.
               AV36V_CETM2[30] = context.localUtil.DToC( A7441CETM2VD31, 4, "/");
               AV36V_CETM2[36] = A7242CETM2Cha1B;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // With no matching row, the outputs stay at the zeros and empty strings set above.
            pr_default.close(19);
            jContext.msgStatus( StringUtil.Trim( AV48Pgmname)+" Linha 482");
         }
         else if ( StringUtil.StrCmp(AV8Operacao, "4") == 0 )
         {
            context.Gx_ope = "Delete";
            // Operation "4" deletes by the full six-value key, without reading first.
            context.Gx_etb = "CETm2";
            /* Using cursor P005V22 */
            pr_default.execute(20, new Object[] {AV9CMEmpCod, AV10CMFilCod, AV11CETm2DesPro, AV27CETm2Prg, AV20CETM2CodBar, AV12CEProCod});
            pr_default.close(20);
            dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
         }
         else if ( StringUtil.StrCmp(AV8Operacao, "5") == 0 )
         {
            context.Gx_ope = "Fetch";
            // Operation "5" works on counted quantity only. Cursor 21 uses the full six-value key
            // and only the first row is handled; no row is inserted when none exists.
            context.Gx_etb = "CETm2";
            /* Using cursor P005V23 */
            pr_default.execute(21, new Object[] {AV9CMEmpCod, AV10CMFilCod, AV11CETm2DesPro, AV27CETm2Prg, AV20CETM2CodBar, AV12CEProCod});
            while ( (pr_default.getStatus(21) != 101) )
            {
               A1235CETM2CodBa = P005V23_A1235CETM2CodBa[0];
               A9496CETm2ProCo = P005V23_A9496CETm2ProCo[0];
               A1233CETm2DesPr = P005V23_A1233CETm2DesPr[0];
               A1234CETm2Prg = P005V23_A1234CETm2Prg[0];
               A26CMFilCod = P005V23_A26CMFilCod[0];
               A25CMEmpCod = P005V23_A25CMEmpCod[0];
               A1218CETm2QtdC = P005V23_A1218CETm2QtdC[0];
               A1217CETm2EstAt = P005V23_A1217CETm2EstAt[0];
               A1225CETm2QtdVd = P005V23_A1225CETm2QtdVd[0];
               // The counted amount accumulates and the sold quantity is derived from it, for
               // example a stock of 10 with 3 + 2 counted gives 10 - 5 = 5 sold.
               A1218CETm2QtdC = A1218CETm2QtdC+AV13CETm2QtdC;
               // The result can go below zero: a stock of 3 with 5 counted gives -2 sold.
               A1225CETm2QtdVd = A1217CETm2EstAt-A1218CETm2QtdC;
               context.Gx_ope = "Update";
               // Cursor 22 writes only the counted and sold quantities.
               context.Gx_etb = "CETm2";
               /* Using cursor P005V24 */
               pr_default.execute(22, new Object[] {A1218CETm2QtdC, A1225CETm2QtdVd, A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
               pr_default.close(22);
               dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(21);
         }
         else if ( StringUtil.StrCmp(AV8Operacao, "6") == 0 )
         {
            context.Gx_ope = "Update";
            // Operation "6" passes only the six key values to cursor 23, so whatever it writes is
            // fixed by the statement itself and not by this procedure's inputs.
            context.Gx_etb = "CETm2";
            /* Using cursor P005V25 */
            pr_default.execute(23, new Object[] {AV9CMEmpCod, AV10CMFilCod, AV11CETm2DesPro, AV27CETm2Prg, AV20CETM2CodBar, AV12CEProCod});
            pr_default.close(23);
            dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
            dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
         }
         else if ( StringUtil.StrCmp(AV8Operacao, "7") == 0 )
         {
            AV58GXLvl645 = 0;
            // Operation "7" follows "1" without its price check, without the deletion rules and
            // without the PCR42D cost override.
            context.Gx_ope = "Fetch";
            // Cursor 24 uses the full six-value key, as in operation "1".
            context.Gx_etb = "CETm2";
            /* Using cursor P005V26 */
            pr_default.execute(24, new Object[] {AV9CMEmpCod, AV10CMFilCod, AV11CETm2DesPro, AV27CETm2Prg, AV20CETM2CodBar, AV12CEProCod});
            if ( context.Gx_err != 0 )
            {
               AV58GXLvl645 = 1;
            }
            while ( (pr_default.getStatus(24) != 101) )
            {
               A1235CETM2CodBa = P005V26_A1235CETM2CodBa[0];
               A1234CETm2Prg = P005V26_A1234CETm2Prg[0];
               A9496CETm2ProCo = P005V26_A9496CETm2ProCo[0];
               A1233CETm2DesPr = P005V26_A1233CETm2DesPr[0];
               A26CMFilCod = P005V26_A26CMFilCod[0];
               A25CMEmpCod = P005V26_A25CMEmpCod[0];
               A8860CETM2NomAu = P005V26_A8860CETM2NomAu[0];
               A6436CETM2TotCu = P005V26_A6436CETM2TotCu[0];
               A6437CETM2TotVd = P005V26_A6437CETM2TotVd[0];
               A1217CETm2EstAt = P005V26_A1217CETm2EstAt[0];
               A1229CETm2Idx = P005V26_A1229CETm2Idx[0];
               A1222CETm2Pre2 = P005V26_A1222CETm2Pre2[0];
               A7243CETM2Nro01 = P005V26_A7243CETM2Nro01[0];
               A7244CETM2Nro02 = P005V26_A7244CETM2Nro02[0];
               A7245CETM2Nro03 = P005V26_A7245CETM2Nro03[0];
               A7246CETM2Nro04 = P005V26_A7246CETM2Nro04[0];
               A7247CETM2Nro05 = P005V26_A7247CETM2Nro05[0];
               A7421CETM2VN11 = P005V26_A7421CETM2VN11[0];
               A7422CETM2VN12 = P005V26_A7422CETM2VN12[0];
               A7423CETM2VN13 = P005V26_A7423CETM2VN13[0];
               A7424CETM2VN14 = P005V26_A7424CETM2VN14[0];
               A7425CETM2VN15 = P005V26_A7425CETM2VN15[0];
               A7426CETM2VN16 = P005V26_A7426CETM2VN16[0];
               A7427CETM2VN17 = P005V26_A7427CETM2VN17[0];
               A7428CETM2VN18 = P005V26_A7428CETM2VN18[0];
               A7429CETM2VN19 = P005V26_A7429CETM2VN19[0];
               A7430CETM2VN20 = P005V26_A7430CETM2VN20[0];
               A7431CETM2VV21 = P005V26_A7431CETM2VV21[0];
               A7432CETM2VV22 = P005V26_A7432CETM2VV22[0];
               A7433CETM2VV23 = P005V26_A7433CETM2VV23[0];
               A7434CETM2VV24 = P005V26_A7434CETM2VV24[0];
               A7435CETM2VV25 = P005V26_A7435CETM2VV25[0];
               A7436CETM2VV26 = P005V26_A7436CETM2VV26[0];
               A7437CETM2VV27 = P005V26_A7437CETM2VV27[0];
               A7438CETM2VV28 = P005V26_A7438CETM2VV28[0];
               A7439CETM2VV29 = P005V26_A7439CETM2VV29[0];
               A7440CETM2VV30 = P005V26_A7440CETM2VV30[0];
               AV58GXLvl645 = 1;
               A6436CETM2TotCu = (decimal)(A6436CETM2TotCu+AV23CETM2TotCus);
               A6437CETM2TotVd = (decimal)(A6437CETM2TotVd+AV24CETM2TotVda);
               // Stock and the other values accumulate with no WCP03C rule, so the counted
               // quantity of an existing row is never changed here.
               A1217CETm2EstAt = A1217CETm2EstAt+AV14CETm2EstAtu;
               A1229CETm2Idx = AV16CETm2Idx;
               A1222CETm2Pre2 = (decimal)(A1222CETm2Pre2+AV22CETm2Pre2*AV14CETm2EstAtu);
               // The five numeric values are added, not replaced, as in operation "1".
               A7243CETM2Nro01 = A7243CETM2Nro01+AV31CETM2Nro01;
               A7244CETM2Nro02 = A7244CETM2Nro02+AV35CETM2Nro02;
               A7245CETM2Nro03 = A7245CETM2Nro03+AV34CETM2Nro03;
               A7246CETM2Nro04 = A7246CETM2Nro04+AV33CETM2Nro04;
               A7247CETM2Nro05 = A7247CETM2Nro05+AV32CETM2Nro05;
               // Parsed slots accumulate; for example a stored 4 plus "1.9" gives 5.9, stored as
               // 5.
               A7421CETM2VN11 = (long)(A7421CETM2VN11+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[10]), "."));
               A7422CETM2VN12 = (long)(A7422CETM2VN12+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[11]), "."));
               A7423CETM2VN13 = (long)(A7423CETM2VN13+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[12]), "."));
               A7424CETM2VN14 = (long)(A7424CETM2VN14+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[13]), "."));
               A7425CETM2VN15 = (long)(A7425CETM2VN15+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[14]), "."));
               A7426CETM2VN16 = (long)(A7426CETM2VN16+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[15]), "."));
               A7427CETM2VN17 = (long)(A7427CETM2VN17+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[16]), "."));
               A7428CETM2VN18 = (long)(A7428CETM2VN18+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[17]), "."));
               A7429CETM2VN19 = (long)(A7429CETM2VN19+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[18]), "."));
               A7430CETM2VN20 = (long)(A7430CETM2VN20+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[19]), "."));
               A7431CETM2VV21 = (decimal)(A7431CETM2VV21+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[20]), "."));
               A7432CETM2VV22 = (decimal)(A7432CETM2VV22+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[21]), "."));
               A7433CETM2VV23 = (decimal)(A7433CETM2VV23+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[22]), "."));
               A7434CETM2VV24 = (decimal)(A7434CETM2VV24+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[23]), "."));
               A7435CETM2VV25 = (decimal)(A7435CETM2VV25+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[24]), "."));
               A7436CETM2VV26 = (decimal)(A7436CETM2VV26+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[25]), "."));
               A7437CETM2VV27 = (decimal)(A7437CETM2VV27+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[26]), "."));
               A7438CETM2VV28 = (decimal)(A7438CETM2VV28+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[27]), "."));
               A7439CETM2VV29 = (decimal)(A7439CETM2VV29+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[28]), "."));
               // No deletion follows even when VV21 reaches zero or slot 29 holds "EXCLUIR ".
               A7440CETM2VV30 = (decimal)(A7440CETM2VV30+NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[29]), "."));
               context.Gx_ope = "Update";
               // Cursor 25 writes the same set of columns as operation "1", with the six key
               // columns last.
               context.Gx_etb = "CETm2";
               /* Using cursor P005V27 */
               pr_default.execute(25, new Object[] {A6436CETM2TotCu, A6437CETM2TotVd, A1217CETm2EstAt, A1229CETm2Idx, A1222CETm2Pre2, A7243CETM2Nro01, A7244CETM2Nro02, A7245CETM2Nro03, A7246CETM2Nro04, A7247CETM2Nro05, A7421CETM2VN11, A7422CETM2VN12, A7423CETM2VN13, A7424CETM2VN14, A7425CETM2VN15, A7426CETM2VN16, A7427CETM2VN17, A7428CETM2VN18, A7429CETM2VN19, A7430CETM2VN20, A7431CETM2VV21, A7432CETM2VV22, A7433CETM2VV23, A7434CETM2VV24, A7435CETM2VV25, A7436CETM2VV26, A7437CETM2VV27, A7438CETM2VV28, A7439CETM2VV29, A7440CETM2VV30, A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
               pr_default.close(25);
               dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(24);
            // No row: S111 checks the product, and a new row is built from the inputs and slots 0
            // to 37.
            if ( AV58GXLvl645 == 0 )
            {
               A25CMEmpCod = AV9CMEmpCod;
               A26CMFilCod = AV10CMFilCod;
               // The key columns are set from the inputs before S111 runs.
               A1233CETm2DesPr = AV11CETm2DesPro;
               /* Execute user subroutine: 'PRODUTO_VERIFICA_EXISTE' */
               S111 ();
               if ( returnInSub )
               {
                  this.cleanup();
                  if (true) return;
               }
               if ( StringUtil.StrCmp(AV40Produto_OK, "S") == 0 )
               {
                  A424CEProCod = AV12CEProCod;
                  n424CEProCod = false;
               }
               else
               {
                  A424CEProCod = 0;
                  n424CEProCod = false;
                  n424CEProCod = true;
               }
               A9496CETm2ProCo = AV12CEProCod;
               A1234CETm2Prg = AV27CETm2Prg;
               A1235CETM2CodBa = AV20CETM2CodBar;
               A1217CETm2EstAt = AV14CETm2EstAtu;
               A1221CETm2Pre1 = AV15CETm2Pre1;
               A5837CETM2Cus = AV21CETM2Cus;
               A1229CETm2Idx = AV16CETm2Idx;
               A1230CETm2Cor = AV17CETm2Cor;
               A1231CETm2Nro = AV18CETm2Nro;
               A1232CETM2PCNID = AV19CETM2PCNIDE;
               // Stock times unit price, for example 5 * 1.20 = 6.00.
               A1222CETm2Pre2 = (decimal)(AV22CETm2Pre2*AV14CETm2EstAtu);
               A6436CETM2TotCu = AV23CETM2TotCus;
               A6437CETM2TotVd = AV24CETM2TotVda;
               A6438CETM2CusAu = AV25CETM2CusAux;
               A6439CETM2VdaAu = AV26CETM2VdaAux;
               A1218CETm2QtdC = AV13CETm2QtdC;
               A7241CETM2Cha1A = AV28CEProSitTri;
               A7253CETM2Vlr01 = AV29CEPro_PerAliIcmRed;
               A7254CETM2Vlr02 = AV30CEProPerAliIcm;
               A7243CETM2Nro01 = AV31CETM2Nro01;
               A7244CETM2Nro02 = AV35CETM2Nro02;
               A7245CETM2Nro03 = AV34CETM2Nro03;
               A7246CETM2Nro04 = AV33CETM2Nro04;
               A7247CETM2Nro05 = AV32CETM2Nro05;
               A7411CETM2VC01 = AV36V_CETM2[0];
               A7412CETM2VC02 = AV36V_CETM2[1];
               A7413CETM2VC03 = AV36V_CETM2[2];
               A7414CETM2VC04 = AV36V_CETM2[3];
               A7415CETM2VC05 = AV36V_CETM2[4];
               A7416CETM2VC06 = AV36V_CETM2[5];
               A7417CETM2VC07 = AV36V_CETM2[6];
               A7418CETM2VC08 = AV36V_CETM2[7];
               A7419CETM2VC09 = AV36V_CETM2[8];
               A7420CETM2VC10 = AV36V_CETM2[9];
               A7421CETM2VN11 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[10]), "."));
               A7422CETM2VN12 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[11]), "."));
               A7423CETM2VN13 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[12]), "."));
               A7424CETM2VN14 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[13]), "."));
               A7425CETM2VN15 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[14]), "."));
               A7426CETM2VN16 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[15]), "."));
               A7427CETM2VN17 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[16]), "."));
               A7428CETM2VN18 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[17]), "."));
               A7429CETM2VN19 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[18]), "."));
               A7430CETM2VN20 = (long)(NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[19]), "."));
               A7431CETM2VV21 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[20]), ".");
               A7432CETM2VV22 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[21]), ".");
               A7433CETM2VV23 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[22]), ".");
               A7434CETM2VV24 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[23]), ".");
               A7435CETM2VV25 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[24]), ".");
               A7436CETM2VV26 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[25]), ".");
               A7437CETM2VV27 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[26]), ".");
               A7438CETM2VV28 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[27]), ".");
               A7439CETM2VV29 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[28]), ".");
               A7440CETM2VV30 = NumberUtil.Val( StringUtil.Trim( AV36V_CETM2[29]), ".");
               A7441CETM2VD31 = context.localUtil.CToD( AV36V_CETM2[30], 4);
               A7442CETm2VD32 = context.localUtil.CToD( AV36V_CETM2[31], 4);
               A7443CETM2VD33 = context.localUtil.CToD( AV36V_CETM2[32], 4);
               A7444CETm2VD34 = context.localUtil.CToD( AV36V_CETM2[33], 4);
               A7445CETm2VD35 = context.localUtil.CToD( AV36V_CETM2[34], 4);
               A7242CETM2Cha1B = StringUtil.Trim( AV36V_CETM2[36]);
               // Slot 37 becomes the auxiliary name, as in operation "1"; this insert writes no
               // slot 35 text.
               A8860CETM2NomAu = StringUtil.Trim( AV36V_CETM2[37]);
               context.Gx_ope = "Insert";
               // Cursor 26 carries the same values as the insert of operation "1".
               context.Gx_etb = "CETm2";
               /* Using cursor P005V28 */
               pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo, n424CEProCod, A424CEProCod, A1229CETm2Idx, A1230CETm2Cor, A1231CETm2Nro, A1232CETM2PCNID, A8860CETM2NomAu, A1217CETm2EstAt, A1218CETm2QtdC, A1221CETm2Pre1, A1222CETm2Pre2, A5837CETM2Cus, A6436CETM2TotCu, A6437CETM2TotVd, A7254CETM2Vlr02, A6438CETM2CusAu, A6439CETM2VdaAu, A7241CETM2Cha1A, A7253CETM2Vlr01, A7242CETM2Cha1B, A7243CETM2Nro01, A7244CETM2Nro02, A7245CETM2Nro03, A7246CETM2Nro04, A7247CETM2Nro05, A7411CETM2VC01, A7412CETM2VC02, A7413CETM2VC03, A7414CETM2VC04, A7415CETM2VC05, A7416CETM2VC06, A7417CETM2VC07, A7418CETM2VC08, A7419CETM2VC09, A7420CETM2VC10, A7421CETM2VN11, A7422CETM2VN12, A7423CETM2VN13, A7424CETM2VN14, A7425CETM2VN15, A7426CETM2VN16, A7427CETM2VN17, A7428CETM2VN18, A7429CETM2VN19, A7430CETM2VN20, A7431CETM2VV21, A7432CETM2VV22, A7433CETM2VV23, A7434CETM2VV24, A7435CETM2VV25, A7436CETM2VV26, A7437CETM2VV27, A7438CETM2VV28, A7439CETM2VV29, A7440CETM2VV30, A7441CETM2VD31, A7442CETm2VD32, A7443CETM2VD33, A7444CETm2VD34, A7445CETm2VD35});
               pr_default.close(26);
               dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
               // Status 1 means the key already existed and is reported through Gx_err and
               // GXM_noupdate.
               if ( (pr_default.getStatus(26) == 1) )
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
         }
         else if ( StringUtil.StrCmp(AV8Operacao, "8") == 0 )
         {
            context.Gx_ope = "Update";
            // Operation "8" passes company, branch, CETm2DesPro, program and barcode but no
            // product code to cursor 27, and no values to write.
            context.Gx_etb = "CETm2";
            /* Using cursor P005V29 */
            pr_default.execute(27, new Object[] {AV9CMEmpCod, AV10CMFilCod, AV11CETm2DesPro, AV27CETm2Prg, AV20CETM2CodBar});
            pr_default.close(27);
            dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
            dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
         }
         // One commit covers every database change made by the chosen operation. An unknown
         // operation code changes nothing and only commits.
         context.CommitDataStores("PCE21G");
         // cleanup runs after the commit and, for an instance that owns its context, closes its
         // connections.
         this.cleanup();
      }

      /// <summary>
      /// This sets AV40Produto_OK to "S" only when the catalogue has the product for this company.
      /// It reads the first match only and leaves "N" otherwise.
      /// </summary>
      protected void S111( )
      {
         /* 'PRODUTO_VERIFICA_EXISTE' Routine */
         AV40Produto_OK = "N";
         // The flag was set to "N" just before, so a run of S111 never keeps a value from an
         // earlier lookup.
         context.Gx_ope = "Fetch";
         // Cursor 28 reads the catalogue by company and product, the same pair used by cursor 0 in
         // operation "I".
         context.Gx_etb = "CEPro";
         /* Using cursor P005V30 */
         pr_default.execute(28, new Object[] {AV9CMEmpCod, AV12CEProCod});
         // Only existence matters: the first row sets the flag and the loop leaves; the
         // description read with it is not used.
         while ( (pr_default.getStatus(28) != 101) )
         {
            A424CEProCod = P005V30_A424CEProCod[0];
            n424CEProCod = P005V30_n424CEProCod[0];
            A25CMEmpCod = P005V30_A25CMEmpCod[0];
            A514CEProDes = P005V30_A514CEProDes[0];
            AV40Produto_OK = "S";
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(28);
      }

      /// <summary>
      /// This error routine builds the message from the error number padded to three characters
      /// plus the database text. It lets evlavo70b adjust the error option and has evlavo70a show the
      /// message with a SUPERVISOR target.
      /// </summary>
      protected void S121( )
      {
         /* 'MENSAGE_DE_ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The current error option goes to evlavo70b in a one-element array and is read back only
         // when that array is still one element long.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {(short)GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         // The option evlavo70b returns is stored on the context again.
         context.Gx_eop = GXt_int3;
         // evlavo70a receives the message, the program name, four more values ending with
         // SUPERVISOR, and may return a changed message and name.
         args = new Object[] {(string)Gx_msg,(string)AV48Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV48Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after it has been shown, so later code never sees a stale error
         // text.
         Gx_msg = "";
      }

      /// <summary>
      /// The output type reported to the framework is the OUTPUT_RVIEWER_DLL constant of
      /// GxReportUtils.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // The method it calls has an empty body, since each branch of executePrivate already
         // closes its own cursors.
         CloseOpenCursors();
         // Connections are closed only when this instance owns its context; a context passed in by
         // a caller stays open.
         if ( IsMain )
         {
            // Only an owned context is closed, so nested calls leave their caller's connections
            // open.
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Empty, since every cursor opened in executePrivate and S111 is closed right after use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the error handler, clears the working strings, allocates one-element receive
      /// buffers for each cursor that reads, builds the data store provider on the context and sets
      /// the program name. Each call creates fresh buffers, so nothing read by an earlier run stays
      /// in them.
      /// </summary>
      public override void initialize( )
      {
         // The handler is created from the context's error settings and is attached to the
         // provider once the provider exists.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer holds one element because a cursor fills index 0 with the current row on
         // every read.
         P005V2_A554CEProPre1T = new decimal[1] ;
         P005V2_A571CEProSitTr = new string[] {""} ;
         P005V2_A565CEProPerRe = new decimal[1] ;
         P005V2_A566CEProPerAl = new decimal[1] ;
         P005V2_A424CEProCod = new long[1] ;
         // The boolean buffer receives the null state of the product link column read by cursor 0.
         P005V2_n424CEProCod = new bool[] {false} ;
         P005V2_A25CMEmpCod = new short[1] ;
         A571CEProSitTr = "";
         AV28CEProSitTri = "";
         // The product flag starts empty, which is neither "S" nor "N".
         AV40Produto_OK = "";
         P005V3_A1235CETM2CodBa = new long[1] ;
         P005V3_A1234CETm2Prg = new string[] {""} ;
         P005V3_A9496CETm2ProCo = new long[1] ;
         P005V3_A1233CETm2DesPr = new string[] {""} ;
         P005V3_A26CMFilCod = new short[1] ;
         P005V3_A25CMEmpCod = new short[1] ;
         P005V3_A1216CETM2QCA = new int[1] ;
         P005V3_A6436CETM2TotCu = new decimal[1] ;
         P005V3_A6437CETM2TotVd = new decimal[1] ;
         P005V3_A1217CETm2EstAt = new int[1] ;
         P005V3_A1218CETm2QtdC = new int[1] ;
         P005V3_A1229CETm2Idx = new string[] {""} ;
         P005V3_A1222CETm2Pre2 = new decimal[1] ;
         P005V3_A7243CETM2Nro01 = new long[1] ;
         P005V3_A7244CETM2Nro02 = new long[1] ;
         P005V3_A7245CETM2Nro03 = new long[1] ;
         P005V3_A7246CETM2Nro04 = new long[1] ;
         P005V3_A7247CETM2Nro05 = new long[1] ;
         A1234CETm2Prg = "";
         A1233CETm2DesPr = "";
         A1229CETm2Idx = "";
         A1230CETm2Cor = "";
         A1231CETm2Nro = "";
         A7241CETM2Cha1A = "";
         A7411CETM2VC01 = "";
         A7412CETM2VC02 = "";
         A7413CETM2VC03 = "";
         A7414CETM2VC04 = "";
         A7415CETM2VC05 = "";
         A7416CETM2VC06 = "";
         A7417CETM2VC07 = "";
         A7418CETM2VC08 = "";
         A7419CETM2VC09 = "";
         A7420CETM2VC10 = "";
         // Date fields start at DateTime.MinValue before any parse or read.
         A7441CETM2VD31 = DateTime.MinValue;
         A7442CETm2VD32 = DateTime.MinValue;
         A7443CETM2VD33 = DateTime.MinValue;
         A7444CETm2VD34 = DateTime.MinValue;
         A7445CETm2VD35 = DateTime.MinValue;
         A1236CETM2DesPC = "";
         A7242CETM2Cha1B = "";
         Gx_emsg = "";
         // Buffers for cursor 5, the branch lookup of operation "V".
         P005V7_A678CEProFilCo = new short[1] ;
         P005V7_A554CEProPre1T = new decimal[1] ;
         P005V7_A730CEProFQtdA = new decimal[1] ;
         P005V7_A424CEProCod = new long[1] ;
         P005V7_n424CEProCod = new bool[] {false} ;
         P005V7_A25CMEmpCod = new short[1] ;
         // Buffers for cursor 6, which operation "V" reads row by row.
         P005V8_A1234CETm2Prg = new string[] {""} ;
         P005V8_A9496CETm2ProCo = new long[1] ;
         P005V8_A1233CETm2DesPr = new string[] {""} ;
         P005V8_A26CMFilCod = new short[1] ;
         P005V8_A25CMEmpCod = new short[1] ;
         P005V8_A1217CETm2EstAt = new int[1] ;
         P005V8_A1218CETm2QtdC = new int[1] ;
         P005V8_A1235CETM2CodBa = new long[1] ;
         AV37OK = "";
         // The program name starts empty and is set to PCE21G at the end of initialize.
         AV48Pgmname = "";
         // Buffers for cursor 10, the read of operation "R".
         P005V12_A1233CETm2DesPr = new string[] {""} ;
         P005V12_A1235CETM2CodBa = new long[1] ;
         P005V12_A9496CETm2ProCo = new long[1] ;
         P005V12_A1234CETm2Prg = new string[] {""} ;
         P005V12_A26CMFilCod = new short[1] ;
         P005V12_A25CMEmpCod = new short[1] ;
         P005V12_A1217CETm2EstAt = new int[1] ;
         P005V12_A1221CETm2Pre1 = new decimal[1] ;
         P005V12_A5837CETM2Cus = new decimal[1] ;
         P005V12_A1229CETm2Idx = new string[] {""} ;
         P005V12_A1230CETm2Cor = new string[] {""} ;
         P005V12_A1231CETm2Nro = new string[] {""} ;
         P005V12_A1232CETM2PCNID = new short[1] ;
         P005V12_A1222CETm2Pre2 = new decimal[1] ;
         P005V12_A6436CETM2TotCu = new decimal[1] ;
         P005V12_A6437CETM2TotVd = new decimal[1] ;
         P005V12_A6438CETM2CusAu = new decimal[1] ;
         P005V12_A6439CETM2VdaAu = new decimal[1] ;
         P005V12_A1218CETm2QtdC = new int[1] ;
         P005V12_A7241CETM2Cha1A = new string[] {""} ;
         P005V12_A7253CETM2Vlr01 = new decimal[1] ;
         P005V12_A7254CETM2Vlr02 = new decimal[1] ;
         P005V12_A7243CETM2Nro01 = new long[1] ;
         P005V12_A7244CETM2Nro02 = new long[1] ;
         P005V12_A7245CETM2Nro03 = new long[1] ;
         P005V12_A7246CETM2Nro04 = new long[1] ;
         P005V12_A7247CETM2Nro05 = new long[1] ;
         P005V12_A7441CETM2VD31 = new DateTime[] {DateTime.MinValue} ;
         P005V12_A7242CETM2Cha1B = new string[] {""} ;
         // Buffers for cursor 12, the fetch of operation "1".
         P005V14_A1235CETM2CodBa = new long[1] ;
         P005V14_A1234CETm2Prg = new string[] {""} ;
         P005V14_A9496CETm2ProCo = new long[1] ;
         P005V14_A1233CETm2DesPr = new string[] {""} ;
         P005V14_A26CMFilCod = new short[1] ;
         P005V14_A25CMEmpCod = new short[1] ;
         P005V14_A8860CETM2NomAu = new string[] {""} ;
         P005V14_A1221CETm2Pre1 = new decimal[1] ;
         P005V14_A6436CETM2TotCu = new decimal[1] ;
         P005V14_A6437CETM2TotVd = new decimal[1] ;
         P005V14_A1217CETm2EstAt = new int[1] ;
         P005V14_A1229CETm2Idx = new string[] {""} ;
         P005V14_A1222CETm2Pre2 = new decimal[1] ;
         P005V14_A7243CETM2Nro01 = new long[1] ;
         P005V14_A7244CETM2Nro02 = new long[1] ;
         P005V14_A7245CETM2Nro03 = new long[1] ;
         P005V14_A7246CETM2Nro04 = new long[1] ;
         P005V14_A7247CETM2Nro05 = new long[1] ;
         P005V14_A7421CETM2VN11 = new long[1] ;
         P005V14_A7422CETM2VN12 = new long[1] ;
         P005V14_A7423CETM2VN13 = new long[1] ;
         P005V14_A7424CETM2VN14 = new long[1] ;
         P005V14_A7425CETM2VN15 = new long[1] ;
         P005V14_A7426CETM2VN16 = new long[1] ;
         P005V14_A7427CETM2VN17 = new long[1] ;
         P005V14_A7428CETM2VN18 = new long[1] ;
         P005V14_A7429CETM2VN19 = new long[1] ;
         P005V14_A7430CETM2VN20 = new long[1] ;
         P005V14_A7431CETM2VV21 = new decimal[1] ;
         P005V14_A7432CETM2VV22 = new decimal[1] ;
         P005V14_A7433CETM2VV23 = new decimal[1] ;
         P005V14_A7434CETM2VV24 = new decimal[1] ;
         P005V14_A7435CETM2VV25 = new decimal[1] ;
         P005V14_A7436CETM2VV26 = new decimal[1] ;
         P005V14_A7437CETM2VV27 = new decimal[1] ;
         P005V14_A7438CETM2VV28 = new decimal[1] ;
         P005V14_A7439CETM2VV29 = new decimal[1] ;
         P005V14_A7440CETM2VV30 = new decimal[1] ;
         A8860CETM2NomAu = "";
         Gx_msg = "";
         // Buffers for cursor 16, the fetch of operation "2".
         P005V18_A1235CETM2CodBa = new long[1] ;
         P005V18_A1234CETm2Prg = new string[] {""} ;
         P005V18_A9496CETm2ProCo = new long[1] ;
         P005V18_A1233CETm2DesPr = new string[] {""} ;
         P005V18_A26CMFilCod = new short[1] ;
         P005V18_A25CMEmpCod = new short[1] ;
         P005V18_A7242CETM2Cha1B = new string[] {""} ;
         P005V18_A7411CETM2VC01 = new string[] {""} ;
         P005V18_A7412CETM2VC02 = new string[] {""} ;
         P005V18_A7413CETM2VC03 = new string[] {""} ;
         P005V18_A7414CETM2VC04 = new string[] {""} ;
         P005V18_A7415CETM2VC05 = new string[] {""} ;
         P005V18_A7416CETM2VC06 = new string[] {""} ;
         P005V18_A7417CETM2VC07 = new string[] {""} ;
         P005V18_A7418CETM2VC08 = new string[] {""} ;
         P005V18_A7419CETM2VC09 = new string[] {""} ;
         P005V18_A7420CETM2VC10 = new string[] {""} ;
         P005V18_A6436CETM2TotCu = new decimal[1] ;
         P005V18_A6437CETM2TotVd = new decimal[1] ;
         P005V18_A1217CETm2EstAt = new int[1] ;
         P005V18_A1229CETm2Idx = new string[] {""} ;
         P005V18_A1222CETm2Pre2 = new decimal[1] ;
         P005V18_A7421CETM2VN11 = new long[1] ;
         P005V18_A7422CETM2VN12 = new long[1] ;
         P005V18_A7423CETM2VN13 = new long[1] ;
         P005V18_A7424CETM2VN14 = new long[1] ;
         P005V18_A7425CETM2VN15 = new long[1] ;
         P005V18_A7426CETM2VN16 = new long[1] ;
         P005V18_A7427CETM2VN17 = new long[1] ;
         P005V18_A7428CETM2VN18 = new long[1] ;
         P005V18_A7429CETM2VN19 = new long[1] ;
         P005V18_A7430CETM2VN20 = new long[1] ;
         P005V18_A7431CETM2VV21 = new decimal[1] ;
         P005V18_A7432CETM2VV22 = new decimal[1] ;
         P005V18_A7433CETM2VV23 = new decimal[1] ;
         P005V18_A7434CETM2VV24 = new decimal[1] ;
         P005V18_A7435CETM2VV25 = new decimal[1] ;
         P005V18_A7436CETM2VV26 = new decimal[1] ;
         P005V18_A7437CETM2VV27 = new decimal[1] ;
         P005V18_A7438CETM2VV28 = new decimal[1] ;
         P005V18_A7439CETM2VV29 = new decimal[1] ;
         P005V18_A7440CETM2VV30 = new decimal[1] ;
         P005V18_A1236CETM2DesPC = new string[] {""} ;
         // GXt_char2 carries the temporary "R" that operation "3" passes to pce21g1.
         GXt_char2 = "";
         // Buffers for cursor 19, the read of operation "3".
         P005V21_A1233CETm2DesPr = new string[] {""} ;
         P005V21_A1235CETM2CodBa = new long[1] ;
         P005V21_A9496CETm2ProCo = new long[1] ;
         P005V21_A1234CETm2Prg = new string[] {""} ;
         P005V21_A26CMFilCod = new short[1] ;
         P005V21_A25CMEmpCod = new short[1] ;
         P005V21_A1217CETm2EstAt = new int[1] ;
         P005V21_A1221CETm2Pre1 = new decimal[1] ;
         P005V21_A5837CETM2Cus = new decimal[1] ;
         P005V21_A1229CETm2Idx = new string[] {""} ;
         P005V21_A1230CETm2Cor = new string[] {""} ;
         P005V21_A1231CETm2Nro = new string[] {""} ;
         P005V21_A1232CETM2PCNID = new short[1] ;
         P005V21_A1222CETm2Pre2 = new decimal[1] ;
         P005V21_A6436CETM2TotCu = new decimal[1] ;
         P005V21_A6437CETM2TotVd = new decimal[1] ;
         P005V21_A6438CETM2CusAu = new decimal[1] ;
         P005V21_A6439CETM2VdaAu = new decimal[1] ;
         P005V21_A1218CETm2QtdC = new int[1] ;
         P005V21_A7241CETM2Cha1A = new string[] {""} ;
         P005V21_A7253CETM2Vlr01 = new decimal[1] ;
         P005V21_A7254CETM2Vlr02 = new decimal[1] ;
         P005V21_A7243CETM2Nro01 = new long[1] ;
         P005V21_A7244CETM2Nro02 = new long[1] ;
         P005V21_A7245CETM2Nro03 = new long[1] ;
         P005V21_A7246CETM2Nro04 = new long[1] ;
         P005V21_A7247CETM2Nro05 = new long[1] ;
         P005V21_A7441CETM2VD31 = new DateTime[] {DateTime.MinValue} ;
         P005V21_A7242CETM2Cha1B = new string[] {""} ;
         // Buffers for cursor 21, the fetch of operation "5".
         P005V23_A1235CETM2CodBa = new long[1] ;
         P005V23_A9496CETm2ProCo = new long[1] ;
         P005V23_A1233CETm2DesPr = new string[] {""} ;
         P005V23_A1234CETm2Prg = new string[] {""} ;
         P005V23_A26CMFilCod = new short[1] ;
         P005V23_A25CMEmpCod = new short[1] ;
         P005V23_A1218CETm2QtdC = new int[1] ;
         P005V23_A1217CETm2EstAt = new int[1] ;
         P005V23_A1225CETm2QtdVd = new int[1] ;
         // Buffers for cursor 24, the fetch of operation "7".
         P005V26_A1235CETM2CodBa = new long[1] ;
         P005V26_A1234CETm2Prg = new string[] {""} ;
         P005V26_A9496CETm2ProCo = new long[1] ;
         P005V26_A1233CETm2DesPr = new string[] {""} ;
         P005V26_A26CMFilCod = new short[1] ;
         P005V26_A25CMEmpCod = new short[1] ;
         P005V26_A8860CETM2NomAu = new string[] {""} ;
         P005V26_A6436CETM2TotCu = new decimal[1] ;
         P005V26_A6437CETM2TotVd = new decimal[1] ;
         P005V26_A1217CETm2EstAt = new int[1] ;
         P005V26_A1229CETm2Idx = new string[] {""} ;
         P005V26_A1222CETm2Pre2 = new decimal[1] ;
         P005V26_A7243CETM2Nro01 = new long[1] ;
         P005V26_A7244CETM2Nro02 = new long[1] ;
         P005V26_A7245CETM2Nro03 = new long[1] ;
         P005V26_A7246CETM2Nro04 = new long[1] ;
         P005V26_A7247CETM2Nro05 = new long[1] ;
         P005V26_A7421CETM2VN11 = new long[1] ;
         P005V26_A7422CETM2VN12 = new long[1] ;
         P005V26_A7423CETM2VN13 = new long[1] ;
         P005V26_A7424CETM2VN14 = new long[1] ;
         P005V26_A7425CETM2VN15 = new long[1] ;
         P005V26_A7426CETM2VN16 = new long[1] ;
         P005V26_A7427CETM2VN17 = new long[1] ;
         P005V26_A7428CETM2VN18 = new long[1] ;
         P005V26_A7429CETM2VN19 = new long[1] ;
         P005V26_A7430CETM2VN20 = new long[1] ;
         P005V26_A7431CETM2VV21 = new decimal[1] ;
         P005V26_A7432CETM2VV22 = new decimal[1] ;
         P005V26_A7433CETM2VV23 = new decimal[1] ;
         P005V26_A7434CETM2VV24 = new decimal[1] ;
         P005V26_A7435CETM2VV25 = new decimal[1] ;
         P005V26_A7436CETM2VV26 = new decimal[1] ;
         P005V26_A7437CETM2VV27 = new decimal[1] ;
         P005V26_A7438CETM2VV28 = new decimal[1] ;
         P005V26_A7439CETM2VV29 = new decimal[1] ;
         P005V26_A7440CETM2VV30 = new decimal[1] ;
         // Buffers for cursor 28, the catalogue check in S111.
         P005V30_A424CEProCod = new long[1] ;
         P005V30_n424CEProCod = new bool[] {false} ;
         P005V30_A25CMEmpCod = new short[1] ;
         P005V30_A514CEProDes = new string[] {""} ;
         A514CEProDes = "";
         // The result buffers must stay in the same order as the cursor numbers used in
         // executePrivate. Cursors that only write get empty buffer lists.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce21g__default(),
            new Object[][] {
                new Object[] {
               P005V2_A554CEProPre1T, P005V2_A571CEProSitTr, P005V2_A565CEProPerRe, P005V2_A566CEProPerAl, P005V2_A424CEProCod, P005V2_A25CMEmpCod
               }
               , new Object[] {
               P005V3_A1235CETM2CodBa, P005V3_A1234CETm2Prg, P005V3_A9496CETm2ProCo, P005V3_A1233CETm2DesPr, P005V3_A26CMFilCod, P005V3_A25CMEmpCod, P005V3_A1216CETM2QCA, P005V3_A6436CETM2TotCu, P005V3_A6437CETM2TotVd, P005V3_A1217CETm2EstAt,
               P005V3_A1218CETm2QtdC, P005V3_A1229CETm2Idx, P005V3_A1222CETm2Pre2, P005V3_A7243CETM2Nro01, P005V3_A7244CETM2Nro02, P005V3_A7245CETM2Nro03, P005V3_A7246CETM2Nro04, P005V3_A7247CETM2Nro05
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P005V7_A678CEProFilCo, P005V7_A554CEProPre1T, P005V7_A730CEProFQtdA, P005V7_A424CEProCod, P005V7_A25CMEmpCod
               }
               , new Object[] {
               P005V8_A1234CETm2Prg, P005V8_A9496CETm2ProCo, P005V8_A1233CETm2DesPr, P005V8_A26CMFilCod, P005V8_A25CMEmpCod, P005V8_A1217CETm2EstAt, P005V8_A1218CETm2QtdC, P005V8_A1235CETM2CodBa
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P005V12_A1233CETm2DesPr, P005V12_A1235CETM2CodBa, P005V12_A9496CETm2ProCo, P005V12_A1234CETm2Prg, P005V12_A26CMFilCod, P005V12_A25CMEmpCod, P005V12_A1217CETm2EstAt, P005V12_A1221CETm2Pre1, P005V12_A5837CETM2Cus, P005V12_A1229CETm2Idx,
               P005V12_A1230CETm2Cor, P005V12_A1231CETm2Nro, P005V12_A1232CETM2PCNID, P005V12_A1222CETm2Pre2, P005V12_A6436CETM2TotCu, P005V12_A6437CETM2TotVd, P005V12_A6438CETM2CusAu, P005V12_A6439CETM2VdaAu, P005V12_A1218CETm2QtdC, P005V12_A7241CETM2Cha1A,
               P005V12_A7253CETM2Vlr01, P005V12_A7254CETM2Vlr02, P005V12_A7243CETM2Nro01, P005V12_A7244CETM2Nro02, P005V12_A7245CETM2Nro03, P005V12_A7246CETM2Nro04, P005V12_A7247CETM2Nro05, P005V12_A7441CETM2VD31, P005V12_A7242CETM2Cha1B
               }
               , new Object[] {
               }
               , new Object[] {
               P005V14_A1235CETM2CodBa, P005V14_A1234CETm2Prg, P005V14_A9496CETm2ProCo, P005V14_A1233CETm2DesPr, P005V14_A26CMFilCod, P005V14_A25CMEmpCod, P005V14_A8860CETM2NomAu, P005V14_A1221CETm2Pre1, P005V14_A6436CETM2TotCu, P005V14_A6437CETM2TotVd,
               P005V14_A1217CETm2EstAt, P005V14_A1229CETm2Idx, P005V14_A1222CETm2Pre2, P005V14_A7243CETM2Nro01, P005V14_A7244CETM2Nro02, P005V14_A7245CETM2Nro03, P005V14_A7246CETM2Nro04, P005V14_A7247CETM2Nro05, P005V14_A7421CETM2VN11, P005V14_A7422CETM2VN12,
               P005V14_A7423CETM2VN13, P005V14_A7424CETM2VN14, P005V14_A7425CETM2VN15, P005V14_A7426CETM2VN16, P005V14_A7427CETM2VN17, P005V14_A7428CETM2VN18, P005V14_A7429CETM2VN19, P005V14_A7430CETM2VN20, P005V14_A7431CETM2VV21, P005V14_A7432CETM2VV22,
               P005V14_A7433CETM2VV23, P005V14_A7434CETM2VV24, P005V14_A7435CETM2VV25, P005V14_A7436CETM2VV26, P005V14_A7437CETM2VV27, P005V14_A7438CETM2VV28, P005V14_A7439CETM2VV29, P005V14_A7440CETM2VV30
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P005V18_A1235CETM2CodBa, P005V18_A1234CETm2Prg, P005V18_A9496CETm2ProCo, P005V18_A1233CETm2DesPr, P005V18_A26CMFilCod, P005V18_A25CMEmpCod, P005V18_A7242CETM2Cha1B, P005V18_A7411CETM2VC01, P005V18_A7412CETM2VC02, P005V18_A7413CETM2VC03,
               P005V18_A7414CETM2VC04, P005V18_A7415CETM2VC05, P005V18_A7416CETM2VC06, P005V18_A7417CETM2VC07, P005V18_A7418CETM2VC08, P005V18_A7419CETM2VC09, P005V18_A7420CETM2VC10, P005V18_A6436CETM2TotCu, P005V18_A6437CETM2TotVd, P005V18_A1217CETm2EstAt,
               P005V18_A1229CETm2Idx, P005V18_A1222CETm2Pre2, P005V18_A7421CETM2VN11, P005V18_A7422CETM2VN12, P005V18_A7423CETM2VN13, P005V18_A7424CETM2VN14, P005V18_A7425CETM2VN15, P005V18_A7426CETM2VN16, P005V18_A7427CETM2VN17, P005V18_A7428CETM2VN18,
               P005V18_A7429CETM2VN19, P005V18_A7430CETM2VN20, P005V18_A7431CETM2VV21, P005V18_A7432CETM2VV22, P005V18_A7433CETM2VV23, P005V18_A7434CETM2VV24, P005V18_A7435CETM2VV25, P005V18_A7436CETM2VV26, P005V18_A7437CETM2VV27, P005V18_A7438CETM2VV28,
               P005V18_A7439CETM2VV29, P005V18_A7440CETM2VV30, P005V18_A1236CETM2DesPC
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P005V21_A1233CETm2DesPr, P005V21_A1235CETM2CodBa, P005V21_A9496CETm2ProCo, P005V21_A1234CETm2Prg, P005V21_A26CMFilCod, P005V21_A25CMEmpCod, P005V21_A1217CETm2EstAt, P005V21_A1221CETm2Pre1, P005V21_A5837CETM2Cus, P005V21_A1229CETm2Idx,
               P005V21_A1230CETm2Cor, P005V21_A1231CETm2Nro, P005V21_A1232CETM2PCNID, P005V21_A1222CETm2Pre2, P005V21_A6436CETM2TotCu, P005V21_A6437CETM2TotVd, P005V21_A6438CETM2CusAu, P005V21_A6439CETM2VdaAu, P005V21_A1218CETm2QtdC, P005V21_A7241CETM2Cha1A,
               P005V21_A7253CETM2Vlr01, P005V21_A7254CETM2Vlr02, P005V21_A7243CETM2Nro01, P005V21_A7244CETM2Nro02, P005V21_A7245CETM2Nro03, P005V21_A7246CETM2Nro04, P005V21_A7247CETM2Nro05, P005V21_A7441CETM2VD31, P005V21_A7242CETM2Cha1B
               }
               , new Object[] {
               }
               , new Object[] {
               P005V23_A1235CETM2CodBa, P005V23_A9496CETm2ProCo, P005V23_A1233CETm2DesPr, P005V23_A1234CETm2Prg, P005V23_A26CMFilCod, P005V23_A25CMEmpCod, P005V23_A1218CETm2QtdC, P005V23_A1217CETm2EstAt, P005V23_A1225CETm2QtdVd
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P005V26_A1235CETM2CodBa, P005V26_A1234CETm2Prg, P005V26_A9496CETm2ProCo, P005V26_A1233CETm2DesPr, P005V26_A26CMFilCod, P005V26_A25CMEmpCod, P005V26_A8860CETM2NomAu, P005V26_A6436CETM2TotCu, P005V26_A6437CETM2TotVd, P005V26_A1217CETm2EstAt,
               P005V26_A1229CETm2Idx, P005V26_A1222CETm2Pre2, P005V26_A7243CETM2Nro01, P005V26_A7244CETM2Nro02, P005V26_A7245CETM2Nro03, P005V26_A7246CETM2Nro04, P005V26_A7247CETM2Nro05, P005V26_A7421CETM2VN11, P005V26_A7422CETM2VN12, P005V26_A7423CETM2VN13,
               P005V26_A7424CETM2VN14, P005V26_A7425CETM2VN15, P005V26_A7426CETM2VN16, P005V26_A7427CETM2VN17, P005V26_A7428CETM2VN18, P005V26_A7429CETM2VN19, P005V26_A7430CETM2VN20, P005V26_A7431CETM2VV21, P005V26_A7432CETM2VV22, P005V26_A7433CETM2VV23,
               P005V26_A7434CETM2VV24, P005V26_A7435CETM2VV25, P005V26_A7436CETM2VV26, P005V26_A7437CETM2VV27, P005V26_A7438CETM2VV28, P005V26_A7439CETM2VV29, P005V26_A7440CETM2VV30
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P005V30_A424CEProCod, P005V30_A25CMEmpCod, P005V30_A514CEProDes
               }
            }
         );
         // From here on, database errors on the provider's cursors go to this handler, which
         // executePrivate then points to S121.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is included in status messages and in the error and warning dialogs.
         AV48Pgmname = "PCE21G";
         /* GeneXus formulas. */
         AV48Pgmname = "PCE21G";
         // Gx_err is cleared, so the fetch-error checks in executePrivate start from 0.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code; part of every CETm2 key and of every catalogue lookup.
      /// </summary>
      private short AV9CMEmpCod ;
      /// <summary>
      /// Branch code; part of every CETm2 key and of the branch lookup in operation "V".
      /// </summary>
      private short AV10CMFilCod ;
      private short AV19CETM2PCNIDE ;
      /// <summary>
      /// Found flag of the catalogue read in operation "I": 0 means nothing was read.
      /// </summary>
      private short AV43GXLvl7 ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Found flag of the CETm2 fetch in operation "I"; 0 after the fetch means a row is inserted.
      /// </summary>
      private short AV44GXLvl28 ;
      private short A26CMFilCod ;
      private short A1232CETM2PCNID ;
      private short A678CEProFilCo ;
      /// <summary>
      /// Found flag of operation "V"; it stays 1 after any number of updated rows.
      /// </summary>
      private short AV46GXLvl144 ;
      /// <summary>
      /// Found flag of operation "1".
      /// </summary>
      private short AV51GXLvl283 ;
      /// <summary>
      /// Found flag of operation "2".
      /// </summary>
      private short AV53GXLvl411 ;
      /// <summary>
      /// Found flag of operation "7".
      /// </summary>
      private short AV58GXLvl645 ;
      /// <summary>
      /// Carries the error option through the call to evlavo70b in S121.
      /// </summary>
      private short GXt_int3 ;
      /// <summary>
      /// Incoming stock: added to the stored stock by "I", "1", "2" and "7", written as given by
      /// "V" and "A", and multiplied by the unit price for the second price.
      /// </summary>
      private int AV14CETm2EstAtu ;
      /// <summary>
      /// Incoming counted quantity: added by "I" for WCP03C and by "5", written as given by "V".
      /// </summary>
      private int AV13CETm2QtdC ;
      private int A1216CETM2QCA ;
      private int A1217CETm2EstAt ;
      private int A1218CETm2QtdC ;
      private int GX_INS492 ;
      private int A1225CETm2QtdVd ;
      private int A1226CETm2Ent ;
      /// <summary>
      /// 1-based loop counter for clearing the 50 array slots.
      /// </summary>
      private int GX_I ;
      private long AV12CEProCod ;
      private long AV20CETM2CodBar ;
      private long AV31CETM2Nro01 ;
      private long AV35CETM2Nro02 ;
      private long AV34CETM2Nro03 ;
      private long AV33CETM2Nro04 ;
      private long AV32CETM2Nro05 ;
      /// <summary>
      /// Product link column; written together with the null indicator, so it can be stored as null
      /// while the product code key column is always filled.
      /// </summary>
      private long A424CEProCod ;
      private long A1235CETM2CodBa ;
      /// <summary>
      /// Product code key column, always taken from the input on insert.
      /// </summary>
      private long A9496CETm2ProCo ;
      private long A7243CETM2Nro01 ;
      private long A7244CETM2Nro02 ;
      private long A7245CETM2Nro03 ;
      private long A7246CETM2Nro04 ;
      private long A7247CETM2Nro05 ;
      private long A7421CETM2VN11 ;
      private long A7422CETM2VN12 ;
      private long A7423CETM2VN13 ;
      private long A7424CETM2VN14 ;
      private long A7425CETM2VN15 ;
      private long A7426CETM2VN16 ;
      private long A7427CETM2VN17 ;
      private long A7428CETM2VN18 ;
      private long A7429CETM2VN19 ;
      private long A7430CETM2VN20 ;
      /// <summary>
      /// Incoming price; zero asks operations "I" and "V" to take the price from the catalogue or
      /// branch record.
      /// </summary>
      private decimal AV15CETm2Pre1 ;
      private decimal AV22CETm2Pre2 ;
      private decimal AV23CETM2TotCus ;
      private decimal AV24CETM2TotVda ;
      private decimal AV25CETM2CusAux ;
      private decimal AV26CETM2VdaAux ;
      /// <summary>
      /// Catalogue price read by cursor 0 or, in operation "V", from the branch record by cursor 5.
      /// </summary>
      private decimal A554CEProPre1T ;
      private decimal A565CEProPerRe ;
      private decimal A566CEProPerAl ;
      /// <summary>
      /// Unit cost returned by pce54a.
      /// </summary>
      private decimal A601CEProCusUt ;
      /// <summary>
      /// Reduced rate computed in operation "I" for tax situations "2" and "7", 0 otherwise.
      /// </summary>
      private decimal A619CEPro_PerA ;
      /// <summary>
      /// Cost stored on insert and updated by "A"; replaced by the auxiliary values for POSTO and
      /// PCR42D callers.
      /// </summary>
      private decimal AV21CETM2Cus ;
      private decimal AV29CEPro_PerAliIcmRed ;
      private decimal AV30CEProPerAliIcm ;
      private decimal A6436CETM2TotCu ;
      private decimal A6437CETM2TotVd ;
      private decimal A1222CETm2Pre2 ;
      private decimal A1221CETm2Pre1 ;
      private decimal A5837CETM2Cus ;
      private decimal A6438CETM2CusAu ;
      private decimal A6439CETM2VdaAu ;
      private decimal A7253CETM2Vlr01 ;
      private decimal A7254CETM2Vlr02 ;
      private decimal A7431CETM2VV21 ;
      private decimal A7432CETM2VV22 ;
      private decimal A7433CETM2VV23 ;
      private decimal A7434CETM2VV24 ;
      private decimal A7435CETM2VV25 ;
      private decimal A7436CETM2VV26 ;
      private decimal A7437CETM2VV27 ;
      private decimal A7438CETM2VV28 ;
      private decimal A7439CETM2VV29 ;
      private decimal A7440CETM2VV30 ;
      private decimal A730CEProFQtdA ;
      /// <summary>
      /// By-reference carrier for the cost passed to and returned by pce54a.
      /// </summary>
      private decimal GXt_decimal1 ;
      /// <summary>
      /// Operation code; "I", "V", "E", "L", "R", "A" and "1" to "8" select a branch in
      /// executePrivate.
      /// </summary>
      private string AV8Operacao ;
      private string AV11CETm2DesPro ;
      /// <summary>
      /// Program code; its prefixes POSTO, PCR42D, WCP03C and VDAFOTO and full values such as
      /// ETIQ-PRO change how operations behave.
      /// </summary>
      private string AV27CETm2Prg ;
      private string AV17CETm2Cor ;
      private string AV18CETm2Nro ;
      /// <summary>
      /// Value array of at least 40 entries for inserts and 50 for "R" and "3"; slots 0 to 9 are
      /// text, 10 to 19 whole numbers, 20 to 29 decimals, 30 to 34 dates, and 35 to 39 text or
      /// numbers depending on the operation.
      /// </summary>
      private string[] AV36V_CETM2 ;
      private string scmdbuf ;
      private string A571CEProSitTr ;
      private string AV28CEProSitTri ;
      /// <summary>
      /// Product flag: "S" when a catalogue or branch row was found, which makes inserts fill the
      /// product link.
      /// </summary>
      private string AV40Produto_OK ;
      private string A1234CETm2Prg ;
      private string A1233CETm2DesPr ;
      private string A1230CETm2Cor ;
      private string A1231CETm2Nro ;
      private string A7241CETM2Cha1A ;
      private string A7242CETM2Cha1B ;
      private string Gx_emsg ;
      /// <summary>
      /// Permission flag of operation "L": "S" lets pce21g1 run.
      /// </summary>
      private string AV37OK ;
      /// <summary>
      /// Program name shown in status lines and passed to the message objects, which may hand it
      /// back changed.
      /// </summary>
      private string AV48Pgmname ;
      private string A8860CETM2NomAu ;
      /// <summary>
      /// Message text built for the warning and error dialogs.
      /// </summary>
      private string Gx_msg ;
      /// <summary>
      /// Temporary operation code used for the pce21g1 call in operation "3".
      /// </summary>
      private string GXt_char2 ;
      private string A514CEProDes ;
      private DateTime A7441CETM2VD31 ;
      private DateTime A7442CETm2VD32 ;
      private DateTime A7443CETM2VD33 ;
      private DateTime A7444CETm2VD34 ;
      private DateTime A7445CETm2VD35 ;
      private bool returnInSub ;
      /// <summary>
      /// Null indicator for the product link; true makes the inserts store null.
      /// </summary>
      private bool n424CEProCod ;
      private string AV16CETm2Idx ;
      private string A1229CETm2Idx ;
      private string A7411CETM2VC01 ;
      private string A7412CETM2VC02 ;
      private string A7413CETM2VC03 ;
      private string A7414CETM2VC04 ;
      private string A7415CETM2VC05 ;
      private string A7416CETM2VC06 ;
      private string A7417CETM2VC07 ;
      private string A7418CETM2VC08 ;
      private string A7419CETM2VC09 ;
      private string A7420CETM2VC10 ;
      private string A1236CETM2DesPC ;
      /// <summary>
      /// The FendaRa data store looked up by the constructors.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// Default data store whose smart cache is marked after every CETm2 write.
      /// </summary>
      private IGxDataStore dsDefault ;
      private string aP0_Operacao ;
      private short aP1_CMEmpCod ;
      private short aP2_CMFilCod ;
      private string aP3_CETm2DesPro ;
      private long aP4_CEProCod ;
      private string aP5_CETm2Prg ;
      private int aP6_CETm2EstAtu ;
      private decimal aP7_CETm2Pre1 ;
      private string aP8_CETm2Cor ;
      private string aP9_CETm2Nro ;
      private string aP10_CETm2Idx ;
      private short aP11_CETM2PCNIDE ;
      private long aP12_CETM2CodBar ;
      private decimal aP13_CETm2Pre2 ;
      private decimal aP14_CETM2TotCus ;
      private decimal aP15_CETM2TotVda ;
      private decimal aP16_CETM2CusAux ;
      private decimal aP17_CETM2VdaAux ;
      private int aP18_CETm2QtdC ;
      private long aP19_CETM2Nro01 ;
      private long aP20_CETM2Nro02 ;
      private long aP21_CETM2Nro03 ;
      private long aP22_CETM2Nro04 ;
      private long aP23_CETM2Nro05 ;
      private string[] aP24_V_CETM2 ;
      /// <summary>
      /// Handler attached to the provider in initialize.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Provider running the numbered cursors; each number matches the buffer list at the same
      /// position built in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Receive buffers of cursor 0, the catalogue read of operation "I".
      /// </summary>
      private decimal[] P005V2_A554CEProPre1T ;
      private string[] P005V2_A571CEProSitTr ;
      private decimal[] P005V2_A565CEProPerRe ;
      private decimal[] P005V2_A566CEProPerAl ;
      private long[] P005V2_A424CEProCod ;
      private bool[] P005V2_n424CEProCod ;
      private short[] P005V2_A25CMEmpCod ;
      /// <summary>
      /// Receive buffers of cursor 1, the CETm2 fetch of operation "I".
      /// </summary>
      private long[] P005V3_A1235CETM2CodBa ;
      private string[] P005V3_A1234CETm2Prg ;
      private long[] P005V3_A9496CETm2ProCo ;
      private string[] P005V3_A1233CETm2DesPr ;
      private short[] P005V3_A26CMFilCod ;
      private short[] P005V3_A25CMEmpCod ;
      private int[] P005V3_A1216CETM2QCA ;
      private decimal[] P005V3_A6436CETM2TotCu ;
      private decimal[] P005V3_A6437CETM2TotVd ;
      private int[] P005V3_A1217CETm2EstAt ;
      private int[] P005V3_A1218CETm2QtdC ;
      private string[] P005V3_A1229CETm2Idx ;
      private decimal[] P005V3_A1222CETm2Pre2 ;
      private long[] P005V3_A7243CETM2Nro01 ;
      private long[] P005V3_A7244CETM2Nro02 ;
      private long[] P005V3_A7245CETM2Nro03 ;
      private long[] P005V3_A7246CETM2Nro04 ;
      private long[] P005V3_A7247CETM2Nro05 ;
      private short[] P005V7_A678CEProFilCo ;
      private decimal[] P005V7_A554CEProPre1T ;
      private decimal[] P005V7_A730CEProFQtdA ;
      private long[] P005V7_A424CEProCod ;
      private bool[] P005V7_n424CEProCod ;
      private short[] P005V7_A25CMEmpCod ;
      private string[] P005V8_A1234CETm2Prg ;
      private long[] P005V8_A9496CETm2ProCo ;
      private string[] P005V8_A1233CETm2DesPr ;
      private short[] P005V8_A26CMFilCod ;
      private short[] P005V8_A25CMEmpCod ;
      private int[] P005V8_A1217CETm2EstAt ;
      private int[] P005V8_A1218CETm2QtdC ;
      private long[] P005V8_A1235CETM2CodBa ;
      /// <summary>
      /// Argument array reused for every call made through ClassLoader.Execute; each call reads
      /// back only the positions it expects.
      /// </summary>
      private Object[] args ;
      private string[] P005V12_A1233CETm2DesPr ;
      private long[] P005V12_A1235CETM2CodBa ;
      private long[] P005V12_A9496CETm2ProCo ;
      private string[] P005V12_A1234CETm2Prg ;
      private short[] P005V12_A26CMFilCod ;
      private short[] P005V12_A25CMEmpCod ;
      private int[] P005V12_A1217CETm2EstAt ;
      private decimal[] P005V12_A1221CETm2Pre1 ;
      private decimal[] P005V12_A5837CETM2Cus ;
      private string[] P005V12_A1229CETm2Idx ;
      private string[] P005V12_A1230CETm2Cor ;
      private string[] P005V12_A1231CETm2Nro ;
      private short[] P005V12_A1232CETM2PCNID ;
      private decimal[] P005V12_A1222CETm2Pre2 ;
      private decimal[] P005V12_A6436CETM2TotCu ;
      private decimal[] P005V12_A6437CETM2TotVd ;
      private decimal[] P005V12_A6438CETM2CusAu ;
      private decimal[] P005V12_A6439CETM2VdaAu ;
      private int[] P005V12_A1218CETm2QtdC ;
      private string[] P005V12_A7241CETM2Cha1A ;
      private decimal[] P005V12_A7253CETM2Vlr01 ;
      private decimal[] P005V12_A7254CETM2Vlr02 ;
      private long[] P005V12_A7243CETM2Nro01 ;
      private long[] P005V12_A7244CETM2Nro02 ;
      private long[] P005V12_A7245CETM2Nro03 ;
      private long[] P005V12_A7246CETM2Nro04 ;
      private long[] P005V12_A7247CETM2Nro05 ;
      private DateTime[] P005V12_A7441CETM2VD31 ;
      private string[] P005V12_A7242CETM2Cha1B ;
      private long[] P005V14_A1235CETM2CodBa ;
      private string[] P005V14_A1234CETm2Prg ;
      private long[] P005V14_A9496CETm2ProCo ;
      private string[] P005V14_A1233CETm2DesPr ;
      private short[] P005V14_A26CMFilCod ;
      private short[] P005V14_A25CMEmpCod ;
      private string[] P005V14_A8860CETM2NomAu ;
      private decimal[] P005V14_A1221CETm2Pre1 ;
      private decimal[] P005V14_A6436CETM2TotCu ;
      private decimal[] P005V14_A6437CETM2TotVd ;
      private int[] P005V14_A1217CETm2EstAt ;
      private string[] P005V14_A1229CETm2Idx ;
      private decimal[] P005V14_A1222CETm2Pre2 ;
      private long[] P005V14_A7243CETM2Nro01 ;
      private long[] P005V14_A7244CETM2Nro02 ;
      private long[] P005V14_A7245CETM2Nro03 ;
      private long[] P005V14_A7246CETM2Nro04 ;
      private long[] P005V14_A7247CETM2Nro05 ;
      private long[] P005V14_A7421CETM2VN11 ;
      private long[] P005V14_A7422CETM2VN12 ;
      private long[] P005V14_A7423CETM2VN13 ;
      private long[] P005V14_A7424CETM2VN14 ;
      private long[] P005V14_A7425CETM2VN15 ;
      private long[] P005V14_A7426CETM2VN16 ;
      private long[] P005V14_A7427CETM2VN17 ;
      private long[] P005V14_A7428CETM2VN18 ;
      private long[] P005V14_A7429CETM2VN19 ;
      private long[] P005V14_A7430CETM2VN20 ;
      private decimal[] P005V14_A7431CETM2VV21 ;
      private decimal[] P005V14_A7432CETM2VV22 ;
      private decimal[] P005V14_A7433CETM2VV23 ;
      private decimal[] P005V14_A7434CETM2VV24 ;
      private decimal[] P005V14_A7435CETM2VV25 ;
      private decimal[] P005V14_A7436CETM2VV26 ;
      private decimal[] P005V14_A7437CETM2VV27 ;
      private decimal[] P005V14_A7438CETM2VV28 ;
      private decimal[] P005V14_A7439CETM2VV29 ;
      private decimal[] P005V14_A7440CETM2VV30 ;
      private long[] P005V18_A1235CETM2CodBa ;
      private string[] P005V18_A1234CETm2Prg ;
      private long[] P005V18_A9496CETm2ProCo ;
      private string[] P005V18_A1233CETm2DesPr ;
      private short[] P005V18_A26CMFilCod ;
      private short[] P005V18_A25CMEmpCod ;
      private string[] P005V18_A7242CETM2Cha1B ;
      private string[] P005V18_A7411CETM2VC01 ;
      private string[] P005V18_A7412CETM2VC02 ;
      private string[] P005V18_A7413CETM2VC03 ;
      private string[] P005V18_A7414CETM2VC04 ;
      private string[] P005V18_A7415CETM2VC05 ;
      private string[] P005V18_A7416CETM2VC06 ;
      private string[] P005V18_A7417CETM2VC07 ;
      private string[] P005V18_A7418CETM2VC08 ;
      private string[] P005V18_A7419CETM2VC09 ;
      private string[] P005V18_A7420CETM2VC10 ;
      private decimal[] P005V18_A6436CETM2TotCu ;
      private decimal[] P005V18_A6437CETM2TotVd ;
      private int[] P005V18_A1217CETm2EstAt ;
      private string[] P005V18_A1229CETm2Idx ;
      private decimal[] P005V18_A1222CETm2Pre2 ;
      private long[] P005V18_A7421CETM2VN11 ;
      private long[] P005V18_A7422CETM2VN12 ;
      private long[] P005V18_A7423CETM2VN13 ;
      private long[] P005V18_A7424CETM2VN14 ;
      private long[] P005V18_A7425CETM2VN15 ;
      private long[] P005V18_A7426CETM2VN16 ;
      private long[] P005V18_A7427CETM2VN17 ;
      private long[] P005V18_A7428CETM2VN18 ;
      private long[] P005V18_A7429CETM2VN19 ;
      private long[] P005V18_A7430CETM2VN20 ;
      private decimal[] P005V18_A7431CETM2VV21 ;
      private decimal[] P005V18_A7432CETM2VV22 ;
      private decimal[] P005V18_A7433CETM2VV23 ;
      private decimal[] P005V18_A7434CETM2VV24 ;
      private decimal[] P005V18_A7435CETM2VV25 ;
      private decimal[] P005V18_A7436CETM2VV26 ;
      private decimal[] P005V18_A7437CETM2VV27 ;
      private decimal[] P005V18_A7438CETM2VV28 ;
      private decimal[] P005V18_A7439CETM2VV29 ;
      private decimal[] P005V18_A7440CETM2VV30 ;
      private string[] P005V18_A1236CETM2DesPC ;
      private string[] P005V21_A1233CETm2DesPr ;
      private long[] P005V21_A1235CETM2CodBa ;
      private long[] P005V21_A9496CETm2ProCo ;
      private string[] P005V21_A1234CETm2Prg ;
      private short[] P005V21_A26CMFilCod ;
      private short[] P005V21_A25CMEmpCod ;
      private int[] P005V21_A1217CETm2EstAt ;
      private decimal[] P005V21_A1221CETm2Pre1 ;
      private decimal[] P005V21_A5837CETM2Cus ;
      private string[] P005V21_A1229CETm2Idx ;
      private string[] P005V21_A1230CETm2Cor ;
      private string[] P005V21_A1231CETm2Nro ;
      private short[] P005V21_A1232CETM2PCNID ;
      private decimal[] P005V21_A1222CETm2Pre2 ;
      private decimal[] P005V21_A6436CETM2TotCu ;
      private decimal[] P005V21_A6437CETM2TotVd ;
      private decimal[] P005V21_A6438CETM2CusAu ;
      private decimal[] P005V21_A6439CETM2VdaAu ;
      private int[] P005V21_A1218CETm2QtdC ;
      private string[] P005V21_A7241CETM2Cha1A ;
      private decimal[] P005V21_A7253CETM2Vlr01 ;
      private decimal[] P005V21_A7254CETM2Vlr02 ;
      private long[] P005V21_A7243CETM2Nro01 ;
      private long[] P005V21_A7244CETM2Nro02 ;
      private long[] P005V21_A7245CETM2Nro03 ;
      private long[] P005V21_A7246CETM2Nro04 ;
      private long[] P005V21_A7247CETM2Nro05 ;
      private DateTime[] P005V21_A7441CETM2VD31 ;
      private string[] P005V21_A7242CETM2Cha1B ;
      private long[] P005V23_A1235CETM2CodBa ;
      private long[] P005V23_A9496CETm2ProCo ;
      private string[] P005V23_A1233CETm2DesPr ;
      private string[] P005V23_A1234CETm2Prg ;
      private short[] P005V23_A26CMFilCod ;
      private short[] P005V23_A25CMEmpCod ;
      private int[] P005V23_A1218CETm2QtdC ;
      private int[] P005V23_A1217CETm2EstAt ;
      private int[] P005V23_A1225CETm2QtdVd ;
      private long[] P005V26_A1235CETM2CodBa ;
      private string[] P005V26_A1234CETm2Prg ;
      private long[] P005V26_A9496CETm2ProCo ;
      private string[] P005V26_A1233CETm2DesPr ;
      private short[] P005V26_A26CMFilCod ;
      private short[] P005V26_A25CMEmpCod ;
      private string[] P005V26_A8860CETM2NomAu ;
      private decimal[] P005V26_A6436CETM2TotCu ;
      private decimal[] P005V26_A6437CETM2TotVd ;
      private int[] P005V26_A1217CETm2EstAt ;
      private string[] P005V26_A1229CETm2Idx ;
      private decimal[] P005V26_A1222CETm2Pre2 ;
      private long[] P005V26_A7243CETM2Nro01 ;
      private long[] P005V26_A7244CETM2Nro02 ;
      private long[] P005V26_A7245CETM2Nro03 ;
      private long[] P005V26_A7246CETM2Nro04 ;
      private long[] P005V26_A7247CETM2Nro05 ;
      private long[] P005V26_A7421CETM2VN11 ;
      private long[] P005V26_A7422CETM2VN12 ;
      private long[] P005V26_A7423CETM2VN13 ;
      private long[] P005V26_A7424CETM2VN14 ;
      private long[] P005V26_A7425CETM2VN15 ;
      private long[] P005V26_A7426CETM2VN16 ;
      private long[] P005V26_A7427CETM2VN17 ;
      private long[] P005V26_A7428CETM2VN18 ;
      private long[] P005V26_A7429CETM2VN19 ;
      private long[] P005V26_A7430CETM2VN20 ;
      private decimal[] P005V26_A7431CETM2VV21 ;
      private decimal[] P005V26_A7432CETM2VV22 ;
      private decimal[] P005V26_A7433CETM2VV23 ;
      private decimal[] P005V26_A7434CETM2VV24 ;
      private decimal[] P005V26_A7435CETM2VV25 ;
      private decimal[] P005V26_A7436CETM2VV26 ;
      private decimal[] P005V26_A7437CETM2VV27 ;
      private decimal[] P005V26_A7438CETM2VV28 ;
      private decimal[] P005V26_A7439CETM2VV29 ;
      private decimal[] P005V26_A7440CETM2VV30 ;
      private long[] P005V30_A424CEProCod ;
      private bool[] P005V30_n424CEProCod ;
      private short[] P005V30_A25CMEmpCod ;
      private string[] P005V30_A514CEProDes ;
   }

}
