/*
 * Runs a batch recalculation for one company (AV15Ec) and client code over the DSRFM, DSRFD, DSRFA
 * and CETM1 tables, keyed by the fixed year and month values 9999 and 99. executePrivate first
 * runs pds05j once for each CMFil row. It then deletes the CETM1 rows keyed by this program's name
 * and zeroes the DSRFM and DSRFD figures. After that it sums DSRFM and DSRFD values into CETM1
 * rows and writes those sums back into DSRFD and DSRFM. S111 then makes sure DSRFM, DSRFA and
 * DSRFD rows exist for the CEPro products, and rebuilds DSRFD stock figures through S1226, which
 * reads CEPro and CEProF. All routines share the A* and AV* fields as working state and one data
 * store provider whose statement numbers pick what runs; the work is committed once at the end.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// Procedure object built on GXWinProcedure. A caller picks a constructor, then calls execute,
   /// executeUdp or executeSubmit. Each of these calls initialize before executePrivate, because
   /// initialize builds the buffers and the provider that executePrivate reads through.
   /// </summary>
   public class pds05j1 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it sets IsMain, so cleanup will close the connections. It builds
      /// its own GxContext, loads the data stores into it and picks the FendaRa and Default stores
      /// by name, while remoteHandle and jContext go to the base class.
      /// </summary>
      public pds05j1( int remoteHandle ,
                      ModelContext jContext ) : base(remoteHandle, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit for its queued copy. Like the constructor above,
      /// it owns a fresh context and sets IsMain, but it calls the base constructor without
      /// arguments.
      /// </summary>
      public pds05j1( )
      {
         context=new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares a caller's context, so IsMain is false and cleanup leaves that context's
      /// connections for the caller to close. The base receives -1 and null for the remote handle
      /// and jContext.
      /// </summary>
      public pds05j1( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same sharing rule as the previous constructor, but it forwards the caller's remote handle
      /// and jContext. executePrivate later uses those for msgStatus progress text and for the
      /// pds05j objects it creates.
      /// </summary>
      public pds05j1( IGxContext context ,
                      int remoteHandle ,
                      ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body; cleanup, which executePrivate calls itself, does the closing work.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It copies the thirteen ref arguments into fields, runs initialize
      /// and then executePrivate on the calling thread, and copies the fields back, so each ref
      /// argument ends with the field's value after the run.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref short aP2_CMFilCod ,
                        ref DateTime aP3_DatIni ,
                        ref DateTime aP4_DatFim ,
                        ref long aP5_PRMCPCliCod ,
                        ref string aP6_CMUsuNom ,
                        ref string aP7_CP ,
                        ref string aP8_CR ,
                        ref string aP9_CE ,
                        ref string aP10_Eliminar_Zerados ,
                        ref string aP11_PriVez ,
                        ref string aP12_UsuNom )
      {
         // executePrivate and its subroutines read the fields, not the parameters, so every
         // argument has to be stored here before the run starts.
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV159CMFilCod = aP2_CMFilCod;
         this.AV17DatIni = aP3_DatIni;
         this.AV18DatFim = aP4_DatFim;
         this.AV158PRMCPCliCod = aP5_PRMCPCliCod;
         this.AV157CMUsuNom = aP6_CMUsuNom;
         this.AV160CP = aP7_CP;
         this.AV161CR = aP8_CR;
         this.AV162CE = aP9_CE;
         this.AV163Eliminar_Zerados = aP10_Eliminar_Zerados;
         this.AV195PriVez = aP11_PriVez;
         this.AV19UsuNom = aP12_UsuNom;
         // initialize must come first: it creates the error handler, every column buffer and
         // pr_default, and it sets AV342Pgmname, all of which executePrivate uses.
         initialize();
         executePrivate();
         // executePrivate has already called cleanup by this point, so a main instance's
         // connections are closed; only field values are copied out here.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMFilCod=this.AV159CMFilCod;
         aP3_DatIni=this.AV17DatIni;
         aP4_DatFim=this.AV18DatFim;
         aP5_PRMCPCliCod=this.AV158PRMCPCliCod;
         aP6_CMUsuNom=this.AV157CMUsuNom;
         aP7_CP=this.AV160CP;
         aP8_CR=this.AV161CR;
         aP9_CE=this.AV162CE;
         aP10_Eliminar_Zerados=this.AV163Eliminar_Zerados;
         aP11_PriVez=this.AV195PriVez;
         aP12_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Variant that returns AV19UsuNom as a string. It takes only twelve arguments, so the name
      /// aP12_UsuNom inside it resolves to the private field of that name, both when AV19UsuNom is
      /// filled before the run and when it is copied back afterwards.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_CMFilCod ,
                                ref DateTime aP3_DatIni ,
                                ref DateTime aP4_DatFim ,
                                ref long aP5_PRMCPCliCod ,
                                ref string aP6_CMUsuNom ,
                                ref string aP7_CP ,
                                ref string aP8_CR ,
                                ref string aP9_CE ,
                                ref string aP10_Eliminar_Zerados ,
                                ref string aP11_PriVez )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV159CMFilCod = aP2_CMFilCod;
         this.AV17DatIni = aP3_DatIni;
         this.AV18DatFim = aP4_DatFim;
         this.AV158PRMCPCliCod = aP5_PRMCPCliCod;
         this.AV157CMUsuNom = aP6_CMUsuNom;
         this.AV160CP = aP7_CP;
         this.AV161CR = aP8_CR;
         this.AV162CE = aP9_CE;
         this.AV163Eliminar_Zerados = aP10_Eliminar_Zerados;
         this.AV195PriVez = aP11_PriVez;
         this.AV19UsuNom = aP12_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMFilCod=this.AV159CMFilCod;
         aP3_DatIni=this.AV17DatIni;
         aP4_DatFim=this.AV18DatFim;
         aP5_PRMCPCliCod=this.AV158PRMCPCliCod;
         aP6_CMUsuNom=this.AV157CMUsuNom;
         aP7_CP=this.AV160CP;
         aP8_CR=this.AV161CR;
         aP9_CE=this.AV162CE;
         aP10_Eliminar_Zerados=this.AV163Eliminar_Zerados;
         aP11_PriVez=this.AV195PriVez;
         aP12_UsuNom=this.AV19UsuNom;
         // Returns the same AV19UsuNom value that was just stored in the aP12_UsuNom field.
         return AV19UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. A new pds05j1, built with the parameterless constructor,
      /// receives copies of the arguments and runs executePrivate on a thread-pool thread, so this
      /// call returns before any database work is done.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CMFilCod ,
                                 ref DateTime aP3_DatIni ,
                                 ref DateTime aP4_DatFim ,
                                 ref long aP5_PRMCPCliCod ,
                                 ref string aP6_CMUsuNom ,
                                 ref string aP7_CP ,
                                 ref string aP8_CR ,
                                 ref string aP9_CE ,
                                 ref string aP10_Eliminar_Zerados ,
                                 ref string aP11_PriVez ,
                                 ref string aP12_UsuNom )
      {
         pds05j1 objpds05j1;
         objpds05j1 = new pds05j1();
         objpds05j1.AV15Ec = aP0_Ec;
         objpds05j1.AV16FilCod = aP1_FilCod;
         objpds05j1.AV159CMFilCod = aP2_CMFilCod;
         objpds05j1.AV17DatIni = aP3_DatIni;
         objpds05j1.AV18DatFim = aP4_DatFim;
         objpds05j1.AV158PRMCPCliCod = aP5_PRMCPCliCod;
         objpds05j1.AV157CMUsuNom = aP6_CMUsuNom;
         objpds05j1.AV160CP = aP7_CP;
         objpds05j1.AV161CR = aP8_CR;
         objpds05j1.AV162CE = aP9_CE;
         objpds05j1.AV163Eliminar_Zerados = aP10_Eliminar_Zerados;
         objpds05j1.AV195PriVez = aP11_PriVez;
         objpds05j1.AV19UsuNom = aP12_UsuNom;
         // The new object's context is configured from this instance's context before initialize
         // builds the error handler and provider on it.
         objpds05j1.context.SetSubmitInitialConfig(context);
         objpds05j1.initialize();
         // The pool runs executePrivateCatch wrapped by GXProcedure.PropagateCulture. The state
         // object is the new instance, which executePrivateCatch casts back and runs.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpds05j1);
         // These assignments run right after queuing and read this instance's fields, not the
         // queued object's, so they neither wait for nor reflect the background run.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMFilCod=this.AV159CMFilCod;
         aP3_DatIni=this.AV17DatIni;
         aP4_DatFim=this.AV18DatFim;
         aP5_PRMCPCliCod=this.AV158PRMCPCliCod;
         aP6_CMUsuNom=this.AV157CMUsuNom;
         aP7_CP=this.AV160CP;
         aP8_CR=this.AV161CR;
         aP9_CE=this.AV162CE;
         aP10_Eliminar_Zerados=this.AV163Eliminar_Zerados;
         aP11_PriVez=this.AV195PriVez;
         aP12_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: it runs executePrivate on the instance passed as state. Any
      /// exception is written to the event log under the fixed source SIL3000 and then thrown
      /// again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pds05j1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Main run, in a fixed order. pds05j runs per CMFil row, the program's CETM1 rows are
      /// deleted, and DSRFM and DSRFD figures are zeroed. DSRFM and DSRFD are then summed into
      /// CETM1 and the CETM1 values are written back into DSRFD and DSRFM. S111 fills in missing
      /// rows and stock figures, and only after all of that is the work committed.
      /// </summary>
      protected void executePrivate( )
      {
         // Database errors raised through pr_default go to S131, which reports them together with
         // the program name. The routine is set before the first statement runs.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S131 ));
         /* Scan For loop */
         context.Gx_ope = "Fetch";
         // Gx_ope and Gx_etb are set to the operation and table before every statement in this
         // class. This keeps the context's record of the current step matched to the statement
         // about to run.
         context.Gx_etb = "CMFil";
         /* Using cursor P01DJ2 */
         pr_default.execute(0);
         // The provider reports status 101 when a cursor has no more rows. Read loops in this
         // class run until that status, or break after the first row where only one row is wanted.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetched column arrives in slot 0 of a one-element buffer bound to this cursor
            // in initialize. Values are copied into fields before readNext overwrites the buffers.
            A26CMFilCod = P01DJ2_A26CMFilCod[0];
            A790CMFilNomFa = P01DJ2_A790CMFilNomFa[0];
            A25CMEmpCod = P01DJ2_A25CMEmpCod[0];
            // GXt_char1 is passed by ref, so pds05j can change it; clearing it before each call
            // keeps one row's value out of the next call.
            GXt_char1 = "";
            // pds05j receives the run's own ref arguments, except that the third is this row's
            // A26CMFilCod instead of AV159CMFilCod and the eleventh is the cleared GXt_char1. Any
            // change it makes to the AV fields carries into the rest of this run.
            new pds05j(context, remoteHandle, jContext).execute( ref  AV15Ec, ref  AV16FilCod, ref  A26CMFilCod, ref  AV17DatIni, ref  AV18DatFim, ref  AV158PRMCPCliCod, ref  AV157CMUsuNom, ref  AV160CP, ref  AV161CR, ref  AV162CE, ref  GXt_char1, ref  AV163Eliminar_Zerados, ref  AV19UsuNom) ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // These fixed values are passed to the DSRFM, DSRFD and DSRFA cursors below. Rows
         // inserted later take them as A4868DSRFAANO and A4869DSRFMMES.
         AV26DsRAnAno = 9999;
         AV27DsRMeMes = 99;
         // Statement 1 deletes the CETM1 rows for this company and the name in AV342Pgmname. Both
         // summing passes below first look for such a row and add onto it when found, so without
         // this delete they would add onto values left from an earlier run.
         context.Gx_ope = "Delete";
         context.Gx_etb = "CETM1";
         /* Using cursor P01DJ3 */
         pr_default.execute(1, new Object[] {AV15Ec, AV342Pgmname});
         pr_default.close(1);
         // Marks CETM1 as updated in the Default store's smart cache. Every write in this class is
         // followed by the same call for the table it changed.
         dsDefault.SmartCacheProvider.SetUpdated("CETM1");
         // msgStatus sends progress text through jContext; nothing in this class reads these texts
         // back.
         jContext.msgStatus( "DS05J1 - ZERANDO TABELA DSRFM");
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSRFM";
         /* Using cursor P01DJ4 */
         pr_default.execute(2, new Object[] {AV15Ec, AV159CMFilCod, AV158PRMCPCliCod, AV26DsRAnAno, AV27DsRMeMes});
         // Cursor 2 is opened with the company, AV159CMFilCod, the client code and the fixed year
         // and month. The loop breaks after its first row, so only one DSRFM row is zeroed here.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A685CPCliCod = P01DJ4_A685CPCliCod[0];
            A4869DSRFMMES = P01DJ4_A4869DSRFMMES[0];
            A4868DSRFAANO = P01DJ4_A4868DSRFAANO[0];
            A26CMFilCod = P01DJ4_A26CMFilCod[0];
            A25CMEmpCod = P01DJ4_A25CMEmpCod[0];
            A4850DSRFMVlrVd = P01DJ4_A4850DSRFMVlrVd[0];
            A4851DSRFMVlrCo = P01DJ4_A4851DSRFMVlrCo[0];
            A4852DSRFMQtdEs = P01DJ4_A4852DSRFMQtdEs[0];
            A4853DSRFMQtdCo = P01DJ4_A4853DSRFMQtdCo[0];
            A4854DSRFMVlrEs = P01DJ4_A4854DSRFMVlrEs[0];
            A4855DSRFMQtdVd = P01DJ4_A4855DSRFMQtdVd[0];
            A4856DSRFMCusVd = P01DJ4_A4856DSRFMCusVd[0];
            A4850DSRFMVlrVd = 0;
            A4851DSRFMVlrCo = 0;
            A4852DSRFMQtdEs = 0;
            // A4853DSRFMQtdCo is cleared only when AV195PriVez compares equal to "S"; the other
            // six figures are always set to 0. On other runs QtdCo keeps its stored value and goes
            // into the summing pass below.
            if ( StringUtil.StrCmp(AV195PriVez, "S") == 0 )
            {
               A4853DSRFMQtdCo = 0;
            }
            A4854DSRFMVlrEs = 0;
            A4855DSRFMQtdVd = 0;
            A4856DSRFMCusVd = 0;
            context.Gx_ope = "Update";
            context.Gx_etb = "DSRFM";
            // The new values come first and the five key columns read from this row come last, so
            // the update rewrites the row just fetched.
            pr_default.execute(3, new Object[] {A4850DSRFMVlrVd, A4851DSRFMVlrCo, A4852DSRFMQtdEs, A4853DSRFMQtdCo, A4854DSRFMVlrEs, A4855DSRFMQtdVd, A4856DSRFMCusVd, A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("DSRFM");
            if (true) break;
            /* Exiting from a For First loop. */
         }
         pr_default.close(2);
         jContext.msgStatus( "DS05J1 - ZERANDO TABELA DSRFD");
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSRFD";
         /* Using cursor P01DJ6 */
         pr_default.execute(4, new Object[] {AV15Ec, AV159CMFilCod, AV158PRMCPCliCod, AV26DsRAnAno, AV27DsRMeMes});
         // Unlike the DSRFM step, every row cursor 4 returns is processed. Each gets its own
         // update through statement 5, keyed by the five DSRFM key columns plus A4870DSRFDCOD.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A685CPCliCod = P01DJ6_A685CPCliCod[0];
            A4869DSRFMMES = P01DJ6_A4869DSRFMMES[0];
            A4868DSRFAANO = P01DJ6_A4868DSRFAANO[0];
            A26CMFilCod = P01DJ6_A26CMFilCod[0];
            A25CMEmpCod = P01DJ6_A25CMEmpCod[0];
            A4862DSRFDQtdCo = P01DJ6_A4862DSRFDQtdCo[0];
            A4863DSRFDQtdVd = P01DJ6_A4863DSRFDQtdVd[0];
            A4864DSRFDQtdEs = P01DJ6_A4864DSRFDQtdEs[0];
            A6561DSRFDQtdEm = P01DJ6_A6561DSRFDQtdEm[0];
            A4870DSRFDCOD = P01DJ6_A4870DSRFDCOD[0];
            // Same rule as for DSRFM: A4862DSRFDQtdCo is cleared only on an "S" run, while
            // A4863DSRFDQtdVd, A4864DSRFDQtdEs and A6561DSRFDQtdEm are cleared every time.
            if ( StringUtil.StrCmp(AV195PriVez, "S") == 0 )
            {
               A4862DSRFDQtdCo = 0;
            }
            A4863DSRFDQtdVd = 0;
            A4864DSRFDQtdEs = 0;
            A6561DSRFDQtdEm = 0;
            context.Gx_ope = "Update";
            context.Gx_etb = "DSRFD";
            pr_default.execute(5, new Object[] {A4862DSRFDQtdCo, A4863DSRFDQtdVd, A4864DSRFDQtdEs, A6561DSRFDQtdEm, A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4870DSRFDCOD});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("DSRFD");
            pr_default.readNext(4);
         }
         pr_default.close(4);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSRFM";
         /* Using cursor P01DJ8 */
         pr_default.execute(6, new Object[] {AV26DsRAnAno, AV27DsRMeMes, AV15Ec, AV158PRMCPCliCod});
         // Cursor 6 is opened with the fixed year and month, the company and the client code, but
         // without AV159CMFilCod. Each row it returns is added into the CETM1 row that cursor 7
         // finds first for this company and program name.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A4850DSRFMVlrVd = P01DJ8_A4850DSRFMVlrVd[0];
            A4851DSRFMVlrCo = P01DJ8_A4851DSRFMVlrCo[0];
            A4852DSRFMQtdEs = P01DJ8_A4852DSRFMQtdEs[0];
            A4853DSRFMQtdCo = P01DJ8_A4853DSRFMQtdCo[0];
            A4854DSRFMVlrEs = P01DJ8_A4854DSRFMVlrEs[0];
            A4855DSRFMQtdVd = P01DJ8_A4855DSRFMQtdVd[0];
            A4856DSRFMCusVd = P01DJ8_A4856DSRFMCusVd[0];
            A685CPCliCod = P01DJ8_A685CPCliCod[0];
            A4869DSRFMMES = P01DJ8_A4869DSRFMMES[0];
            A4868DSRFAANO = P01DJ8_A4868DSRFAANO[0];
            A26CMFilCod = P01DJ8_A26CMFilCod[0];
            A25CMEmpCod = P01DJ8_A25CMEmpCod[0];
            // The flag starts at 0 and becomes 1 once a CETM1 row is found. If it is still 0 after
            // cursor 7, a new row is inserted, so each DSRFM row is either added to an existing
            // total or starts a new one.
            AV346GXLvl56 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETM1";
            /* Using cursor P01DJ9 */
            pr_default.execute(7, new Object[] {AV15Ec, AV342Pgmname});
            // A nonzero Gx_err right after the cursor opens also sets the flag. This skips the
            // insert when the lookup itself failed, as opposed to finding no row.
            if ( context.Gx_err != 0 )
            {
               AV346GXLvl56 = 1;
            }
            while ( (pr_default.getStatus(7) != 101) )
            {
               A5292CETm1Ite = P01DJ9_A5292CETm1Ite[0];
               A1209CETm1IDEPC = P01DJ9_A1209CETm1IDEPC[0];
               A1208CETm1NroCx = P01DJ9_A1208CETm1NroCx[0];
               A424CEProCod = P01DJ9_A424CEProCod[0];
               A1207CETM1ProDe = P01DJ9_A1207CETM1ProDe[0];
               A25CMEmpCod = P01DJ9_A25CMEmpCod[0];
               A6552CETM1Vlr01 = P01DJ9_A6552CETM1Vlr01[0];
               A6553CETM1Vlr02 = P01DJ9_A6553CETM1Vlr02[0];
               A6554CETM1Vlr03 = P01DJ9_A6554CETM1Vlr03[0];
               A6555CETM1Vlr04 = P01DJ9_A6555CETM1Vlr04[0];
               A6556CETM1Vlr05 = P01DJ9_A6556CETM1Vlr05[0];
               A6557CETM1Vlr06 = P01DJ9_A6557CETM1Vlr06[0];
               A6558CETM1Vlr07 = P01DJ9_A6558CETM1Vlr07[0];
               AV346GXLvl56 = 1;
               // Each CETM1 value gains its DSRFM figure: Vlr01 VlrVd, Vlr02 VlrCo, Vlr03 QtdEs,
               // Vlr04 QtdCo, Vlr05 VlrEs, Vlr06 QtdVd and Vlr07 CusVd. For example, DSRFM rows
               // with A4855DSRFMQtdVd of 4 and then 6 first insert Vlr06 as 4 and then raise it to
               // 10.
               A6552CETM1Vlr01 = (decimal)(A6552CETM1Vlr01+A4850DSRFMVlrVd);
               A6553CETM1Vlr02 = (decimal)(A6553CETM1Vlr02+A4851DSRFMVlrCo);
               A6554CETM1Vlr03 = (decimal)(A6554CETM1Vlr03+A4852DSRFMQtdEs);
               A6555CETM1Vlr04 = (decimal)(A6555CETM1Vlr04+A4853DSRFMQtdCo);
               A6556CETM1Vlr05 = (decimal)(A6556CETM1Vlr05+A4854DSRFMVlrEs);
               A6557CETM1Vlr06 = (decimal)(A6557CETM1Vlr06+A4855DSRFMQtdVd);
               A6558CETM1Vlr07 = (decimal)(A6558CETM1Vlr07+A4856DSRFMCusVd);
               context.Gx_ope = "Update";
               context.Gx_etb = "CETM1";
               // The seven sums come first, followed by the six CETM1 key columns as they were
               // read, so the same row is rewritten.
               pr_default.execute(8, new Object[] {A6552CETM1Vlr01, A6553CETM1Vlr02, A6554CETM1Vlr03, A6555CETM1Vlr04, A6556CETM1Vlr05, A6557CETM1Vlr06, A6558CETM1Vlr07, A25CMEmpCod, A1207CETM1ProDe, A424CEProCod, A1208CETm1NroCx, A1209CETm1IDEPC, A5292CETm1Ite});
               pr_default.close(8);
               dsDefault.SmartCacheProvider.SetUpdated("CETM1");
               if (true) break;
               /* Exiting from a For First loop. */
            }
            pr_default.close(7);
            if ( AV346GXLvl56 == 0 )
            {
               // A25CMEmpCod is saved because the insert keys overwrite it with AV15Ec. It is
               // restored after the insert, so the rest of the iteration sees the value read from
               // the DSRFM row.
               W25CMEmpCod = A25CMEmpCod;
               A25CMEmpCod = AV15Ec;
               A1207CETM1ProDe = AV342Pgmname;
               // The new row has 0 in every numeric key and the program name as its ProDe key.
               // These are the same company and name values that the delete at the start and
               // cursor 7 are opened with.
               A424CEProCod = 0;
               A1208CETm1NroCx = 0;
               A1209CETm1IDEPC = 0;
               A5292CETm1Ite = 0;
               // A new row starts from this DSRFM row's figures, using the same column mapping
               // that the update path adds.
               A6552CETM1Vlr01 = (decimal)(A4850DSRFMVlrVd);
               A6553CETM1Vlr02 = (decimal)(A4851DSRFMVlrCo);
               A6554CETM1Vlr03 = (decimal)(A4852DSRFMQtdEs);
               A6555CETM1Vlr04 = (decimal)(A4853DSRFMQtdCo);
               A6556CETM1Vlr05 = (decimal)(A4854DSRFMVlrEs);
               A6557CETM1Vlr06 = (decimal)(A4855DSRFMQtdVd);
               A6558CETM1Vlr07 = (decimal)(A4856DSRFMCusVd);
               context.Gx_ope = "Insert";
               context.Gx_etb = "CETM1";
               pr_default.execute(9, new Object[] {A25CMEmpCod, A1207CETM1ProDe, A424CEProCod, A1208CETm1NroCx, A1209CETm1IDEPC, A5292CETm1Ite, A6552CETM1Vlr01, A6553CETM1Vlr02, A6554CETM1Vlr03, A6555CETM1Vlr04, A6556CETM1Vlr05, A6557CETM1Vlr06, A6558CETM1Vlr07});
               pr_default.close(9);
               dsDefault.SmartCacheProvider.SetUpdated("CETM1");
               // Status 1 after the insert is treated as a failed write: Gx_err becomes 1 and
               // Gx_emsg gets the GXM_noupdate text. Any other status clears both, and the run
               // continues in either case; the later inserts repeat this pattern.
               if ( (pr_default.getStatus(9) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               A25CMEmpCod = W25CMEmpCod;
            }
            // Progress text shows this DSRFM row's A4855DSRFMQtdVd as a number 9 characters wide
            // with no decimals.
            jContext.msgStatus( "DS05J1 - TOTALIZANDO TABELA DSRFM "+StringUtil.Str( (decimal)(A4855DSRFMQtdVd), 9, 0));
            pr_default.readNext(6);
         }
         pr_default.close(6);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSRFD";
         /* Using cursor P01DJ12 */
         pr_default.execute(10, new Object[] {AV26DsRAnAno, AV27DsRMeMes, AV15Ec, AV158PRMCPCliCod});
         // Cursor 10 walks DSRFD rows for the fixed year and month, the company and the client
         // code. Each row is merged into a CETM1 row that cursor 11 looks up with the program name
         // plus this row's A4870DSRFDCOD.
         while ( (pr_default.getStatus(10) != 101) )
         {
            A4870DSRFDCOD = P01DJ12_A4870DSRFDCOD[0];
            A4862DSRFDQtdCo = P01DJ12_A4862DSRFDQtdCo[0];
            A4863DSRFDQtdVd = P01DJ12_A4863DSRFDQtdVd[0];
            A4864DSRFDQtdEs = P01DJ12_A4864DSRFDQtdEs[0];
            A4861DSRFDDES = P01DJ12_A4861DSRFDDES[0];
            A685CPCliCod = P01DJ12_A685CPCliCod[0];
            A4869DSRFMMES = P01DJ12_A4869DSRFMMES[0];
            A4868DSRFAANO = P01DJ12_A4868DSRFAANO[0];
            A26CMFilCod = P01DJ12_A26CMFilCod[0];
            A25CMEmpCod = P01DJ12_A25CMEmpCod[0];
            // Same found-or-not flag as in the DSRFM pass, including the rule that an error when
            // the lookup opens counts as found.
            AV348GXLvl98 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETM1";
            /* Using cursor P01DJ13 */
            pr_default.execute(11, new Object[] {AV15Ec, AV342Pgmname, A4870DSRFDCOD});
            if ( context.Gx_err != 0 )
            {
               AV348GXLvl98 = 1;
            }
            while ( (pr_default.getStatus(11) != 101) )
            {
               A424CEProCod = P01DJ13_A424CEProCod[0];
               A5292CETm1Ite = P01DJ13_A5292CETm1Ite[0];
               A1209CETm1IDEPC = P01DJ13_A1209CETm1IDEPC[0];
               A1208CETm1NroCx = P01DJ13_A1208CETm1NroCx[0];
               A1207CETM1ProDe = P01DJ13_A1207CETM1ProDe[0];
               A25CMEmpCod = P01DJ13_A25CMEmpCod[0];
               A6552CETM1Vlr01 = P01DJ13_A6552CETM1Vlr01[0];
               A6553CETM1Vlr02 = P01DJ13_A6553CETM1Vlr02[0];
               A6554CETM1Vlr03 = P01DJ13_A6554CETM1Vlr03[0];
               A6555CETM1Vlr04 = P01DJ13_A6555CETM1Vlr04[0];
               A1204CETM1DESPC = P01DJ13_A1204CETM1DESPC[0];
               AV348GXLvl98 = 1;
               // Vlr01 gains A4862DSRFDQtdCo, Vlr02 gains A4863DSRFDQtdVd and Vlr03 gains
               // A4864DSRFDQtdEs. These per-product CETM1 rows carry four values rather than the
               // seven of the DSRFM pass.
               A6552CETM1Vlr01 = (decimal)(A6552CETM1Vlr01+A4862DSRFDQtdCo);
               A6553CETM1Vlr02 = (decimal)(A6553CETM1Vlr02+A4863DSRFDQtdVd);
               A6554CETM1Vlr03 = (decimal)(A6554CETM1Vlr03+A4864DSRFDQtdEs);
               A6555CETM1Vlr04 = (decimal)(A6555CETM1Vlr04+A4864DSRFDQtdEs);
               // A non-empty DSRFD description replaces the stored one, and an empty one leaves it
               // in place, so the last non-empty text read for a product stays.
               if ( StringUtil.StrCmp(A4861DSRFDDES, "") != 0 )
               {
                  A1204CETM1DESPC = A4861DSRFDDES;
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CETM1";
               // Only the four values and the description are written, keyed by the six CETM1 key
               // columns read from cursor 11.
               pr_default.execute(12, new Object[] {A6552CETM1Vlr01, A6553CETM1Vlr02, A6554CETM1Vlr03, A6555CETM1Vlr04, A1204CETM1DESPC, A25CMEmpCod, A1207CETM1ProDe, A424CEProCod, A1208CETm1NroCx, A1209CETm1IDEPC, A5292CETm1Ite});
               pr_default.close(12);
               dsDefault.SmartCacheProvider.SetUpdated("CETM1");
               if (true) break;
               /* Exiting from a For First loop. */
            }
            pr_default.close(11);
            if ( AV348GXLvl98 == 0 )
            {
               W25CMEmpCod = A25CMEmpCod;
               A25CMEmpCod = AV15Ec;
               A1207CETM1ProDe = AV342Pgmname;
               // A new row takes the DSRFD product code as its A424CEProCod key. The next DSRFD
               // row with that code is looked up with the same code, and the write-back pass
               // passes it on to cursor 15.
               A424CEProCod = A4870DSRFDCOD;
               A1208CETm1NroCx = 0;
               A1209CETm1IDEPC = 0;
               A5292CETm1Ite = 0;
               A6552CETM1Vlr01 = (decimal)(A4862DSRFDQtdCo);
               A6553CETM1Vlr02 = (decimal)(A4863DSRFDQtdVd);
               A6554CETM1Vlr03 = (decimal)(A4864DSRFDQtdEs);
               A6555CETM1Vlr04 = (decimal)(A4864DSRFDQtdEs);
               // The description is copied even when it is empty; only the update path skips empty
               // text.
               A1204CETM1DESPC = A4861DSRFDDES;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CETM1";
               pr_default.execute(13, new Object[] {A25CMEmpCod, A1207CETM1ProDe, A424CEProCod, A1208CETm1NroCx, A1209CETm1IDEPC, A5292CETm1Ite, A1204CETM1DESPC, A6552CETM1Vlr01, A6553CETM1Vlr02, A6554CETM1Vlr03, A6555CETM1Vlr04});
               pr_default.close(13);
               dsDefault.SmartCacheProvider.SetUpdated("CETM1");
               if ( (pr_default.getStatus(13) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               A25CMEmpCod = W25CMEmpCod;
            }
            // AV179Cnt is a field that this pass and the write-back pass below both increment, and
            // initialize does not reset it. Starting from 0, the 101st increment makes it 101,
            // which sends a message and sets it back to 0, so a message appears every 101 rows.
            AV179Cnt = (long)(AV179Cnt+1);
            if ( AV179Cnt > 100 )
            {
               AV179Cnt = 0;
               // Progress text shows the branch code 3 characters wide and the product code 18
               // characters wide, both with no decimals.
               jContext.msgStatus( "DS05J1 - TOTALIZANDO TABELA DSRFD FILIAL: "+StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)+" PRODUTO"+StringUtil.Str( (decimal)(A4870DSRFDCOD), 18, 0));
            }
            pr_default.readNext(10);
         }
         pr_default.close(10);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CETM1";
         /* Using cursor P01DJ16 */
         pr_default.execute(14, new Object[] {AV15Ec, AV342Pgmname});
         // Cursor 14 reads back this program's CETM1 rows. For each one, cursor 15 looks for the
         // DSRFD row with the company, AV159CMFilCod, the client code, the fixed year and month,
         // and that row's A424CEProCod.
         while ( (pr_default.getStatus(14) != 101) )
         {
            A424CEProCod = P01DJ16_A424CEProCod[0];
            A6552CETM1Vlr01 = P01DJ16_A6552CETM1Vlr01[0];
            A6553CETM1Vlr02 = P01DJ16_A6553CETM1Vlr02[0];
            A6554CETM1Vlr03 = P01DJ16_A6554CETM1Vlr03[0];
            A6555CETM1Vlr04 = P01DJ16_A6555CETM1Vlr04[0];
            A1204CETM1DESPC = P01DJ16_A1204CETM1DESPC[0];
            A5292CETm1Ite = P01DJ16_A5292CETm1Ite[0];
            A1209CETm1IDEPC = P01DJ16_A1209CETm1IDEPC[0];
            A1208CETm1NroCx = P01DJ16_A1208CETm1NroCx[0];
            A1207CETM1ProDe = P01DJ16_A1207CETM1ProDe[0];
            A25CMEmpCod = P01DJ16_A25CMEmpCod[0];
            // The CETM1 row's company code is kept here because the DSRFD fetch and the insert
            // below both overwrite A25CMEmpCod; it is restored at the end of each iteration.
            W25CMEmpCod = A25CMEmpCod;
            AV350GXLvl144 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "DSRFD";
            /* Using cursor P01DJ17 */
            pr_default.execute(15, new Object[] {AV15Ec, AV159CMFilCod, AV158PRMCPCliCod, AV26DsRAnAno, AV27DsRMeMes, A424CEProCod});
            if ( context.Gx_err != 0 )
            {
               AV350GXLvl144 = 1;
            }
            while ( (pr_default.getStatus(15) != 101) )
            {
               A4870DSRFDCOD = P01DJ17_A4870DSRFDCOD[0];
               A685CPCliCod = P01DJ17_A685CPCliCod[0];
               A4869DSRFMMES = P01DJ17_A4869DSRFMMES[0];
               A4868DSRFAANO = P01DJ17_A4868DSRFAANO[0];
               A26CMFilCod = P01DJ17_A26CMFilCod[0];
               A25CMEmpCod = P01DJ17_A25CMEmpCod[0];
               A4862DSRFDQtdCo = P01DJ17_A4862DSRFDQtdCo[0];
               A4863DSRFDQtdVd = P01DJ17_A4863DSRFDQtdVd[0];
               A4864DSRFDQtdEs = P01DJ17_A4864DSRFDQtdEs[0];
               A6561DSRFDQtdEm = P01DJ17_A6561DSRFDQtdEm[0];
               A4861DSRFDDES = P01DJ17_A4861DSRFDDES[0];
               AV350GXLvl144 = 1;
               // QtdCo and QtdVd are increased by Vlr01 and Vlr02, but QtdEs and QtdEm are
               // replaced by Vlr03 and Vlr04. Each decimal result is cast to int, which drops the
               // fraction toward zero: a stored QtdCo of 5 plus a Vlr01 of 2.7 gives 7.
               A4862DSRFDQtdCo = (int)(A4862DSRFDQtdCo+A6552CETM1Vlr01);
               A4863DSRFDQtdVd = (int)(A4863DSRFDQtdVd+A6553CETM1Vlr02);
               A4864DSRFDQtdEs = (int)(A6554CETM1Vlr03);
               A6561DSRFDQtdEm = (int)(A6555CETM1Vlr04);
               // The CETM1 description overwrites the DSRFD one only when it is non-empty.
               if ( StringUtil.StrCmp(A1204CETM1DESPC, "") != 0 )
               {
                  A4861DSRFDDES = A1204CETM1DESPC;
               }
               AV179Cnt = (long)(AV179Cnt+1);
               if ( AV179Cnt > 100 )
               {
                  AV179Cnt = 0;
                  jContext.msgStatus( "DS05J1 - TOTALIZANDO TABELA DSRFD FILIAL: "+StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)+" PRODUTO"+StringUtil.Str( (decimal)(A4870DSRFDCOD), 18, 0));
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "DSRFD";
               pr_default.execute(16, new Object[] {A4862DSRFDQtdCo, A4863DSRFDQtdVd, A4864DSRFDQtdEs, A6561DSRFDQtdEm, A4861DSRFDDES, A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4870DSRFDCOD});
               pr_default.close(16);
               dsDefault.SmartCacheProvider.SetUpdated("DSRFD");
               if (true) break;
               /* Exiting from a For First loop. */
            }
            pr_default.close(15);
            // When no DSRFD row matches, one is created with the run's company, AV159CMFilCod,
            // client code, fixed year and month and the CETM1 product code. It holds the CETM1
            // values truncated to int.
            if ( AV350GXLvl144 == 0 )
            {
               W25CMEmpCod = A25CMEmpCod;
               A25CMEmpCod = AV15Ec;
               A26CMFilCod = AV159CMFilCod;
               A4868DSRFAANO = AV26DsRAnAno;
               A4869DSRFMMES = AV27DsRMeMes;
               A685CPCliCod = AV158PRMCPCliCod;
               A4870DSRFDCOD = A424CEProCod;
               A4862DSRFDQtdCo = (int)(A6552CETM1Vlr01);
               A4863DSRFDQtdVd = (int)(A6553CETM1Vlr02);
               A4864DSRFDQtdEs = (int)(A6554CETM1Vlr03);
               A6561DSRFDQtdEm = (int)(A6555CETM1Vlr04);
               A4861DSRFDDES = A1204CETM1DESPC;
               context.Gx_ope = "Insert";
               context.Gx_etb = "DSRFD";
               pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4870DSRFDCOD, A4861DSRFDDES, A4862DSRFDQtdCo, A4863DSRFDQtdVd, A4864DSRFDQtdEs, A6561DSRFDQtdEm});
               pr_default.close(17);
               dsDefault.SmartCacheProvider.SetUpdated("DSRFD");
               if ( (pr_default.getStatus(17) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               A25CMEmpCod = W25CMEmpCod;
            }
            // This restore also covers the path where the row was found and updated, because that
            // path does not restore A25CMEmpCod itself.
            A25CMEmpCod = W25CMEmpCod;
            pr_default.readNext(14);
         }
         pr_default.close(14);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CETM1";
         /* Using cursor P01DJ20 */
         pr_default.execute(18, new Object[] {AV15Ec, AV342Pgmname});
         // Cursor 18 reads this program's CETM1 rows, but the loop breaks after the first row.
         // Only that row's seven values are written into DSRFM.
         while ( (pr_default.getStatus(18) != 101) )
         {
            A6552CETM1Vlr01 = P01DJ20_A6552CETM1Vlr01[0];
            A6553CETM1Vlr02 = P01DJ20_A6553CETM1Vlr02[0];
            A6554CETM1Vlr03 = P01DJ20_A6554CETM1Vlr03[0];
            A6555CETM1Vlr04 = P01DJ20_A6555CETM1Vlr04[0];
            A6556CETM1Vlr05 = P01DJ20_A6556CETM1Vlr05[0];
            A6557CETM1Vlr06 = P01DJ20_A6557CETM1Vlr06[0];
            A6558CETM1Vlr07 = P01DJ20_A6558CETM1Vlr07[0];
            A5292CETm1Ite = P01DJ20_A5292CETm1Ite[0];
            A1209CETm1IDEPC = P01DJ20_A1209CETm1IDEPC[0];
            A1208CETm1NroCx = P01DJ20_A1208CETm1NroCx[0];
            A424CEProCod = P01DJ20_A424CEProCod[0];
            A1207CETM1ProDe = P01DJ20_A1207CETM1ProDe[0];
            A25CMEmpCod = P01DJ20_A25CMEmpCod[0];
            W25CMEmpCod = A25CMEmpCod;
            AV352GXLvl190 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "DSRFM";
            /* Using cursor P01DJ21 */
            pr_default.execute(19, new Object[] {AV15Ec, AV159CMFilCod, AV158PRMCPCliCod, AV26DsRAnAno, AV27DsRMeMes});
            if ( context.Gx_err != 0 )
            {
               AV352GXLvl190 = 1;
            }
            while ( (pr_default.getStatus(19) != 101) )
            {
               A685CPCliCod = P01DJ21_A685CPCliCod[0];
               A4869DSRFMMES = P01DJ21_A4869DSRFMMES[0];
               A4868DSRFAANO = P01DJ21_A4868DSRFAANO[0];
               A26CMFilCod = P01DJ21_A26CMFilCod[0];
               A25CMEmpCod = P01DJ21_A25CMEmpCod[0];
               A4850DSRFMVlrVd = P01DJ21_A4850DSRFMVlrVd[0];
               A4851DSRFMVlrCo = P01DJ21_A4851DSRFMVlrCo[0];
               A4852DSRFMQtdEs = P01DJ21_A4852DSRFMQtdEs[0];
               A4853DSRFMQtdCo = P01DJ21_A4853DSRFMQtdCo[0];
               A4854DSRFMVlrEs = P01DJ21_A4854DSRFMVlrEs[0];
               A4855DSRFMQtdVd = P01DJ21_A4855DSRFMQtdVd[0];
               A4856DSRFMCusVd = P01DJ21_A4856DSRFMCusVd[0];
               AV352GXLvl190 = 1;
               // All seven DSRFM figures are replaced, not added to. The three quantity figures
               // are int, so any fraction in the CETM1 value is dropped.
               A4850DSRFMVlrVd = (decimal)(A6552CETM1Vlr01);
               A4851DSRFMVlrCo = (decimal)(A6553CETM1Vlr02);
               A4852DSRFMQtdEs = (int)(A6554CETM1Vlr03);
               A4853DSRFMQtdCo = (int)(A6555CETM1Vlr04);
               A4854DSRFMVlrEs = (decimal)(A6556CETM1Vlr05);
               A4855DSRFMQtdVd = (int)(A6557CETM1Vlr06);
               A4856DSRFMCusVd = (decimal)(A6558CETM1Vlr07);
               context.Gx_ope = "Update";
               context.Gx_etb = "DSRFM";
               pr_default.execute(20, new Object[] {A4850DSRFMVlrVd, A4851DSRFMVlrCo, A4852DSRFMQtdEs, A4853DSRFMQtdCo, A4854DSRFMVlrEs, A4855DSRFMQtdVd, A4856DSRFMCusVd, A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES});
               pr_default.close(20);
               dsDefault.SmartCacheProvider.SetUpdated("DSRFM");
               if (true) break;
               /* Exiting from a For First loop. */
            }
            pr_default.close(19);
            // If no DSRFM row matched the run's keys, one is inserted with those keys and the same
            // seven values.
            if ( AV352GXLvl190 == 0 )
            {
               W25CMEmpCod = A25CMEmpCod;
               A25CMEmpCod = AV15Ec;
               A26CMFilCod = AV159CMFilCod;
               A4868DSRFAANO = AV26DsRAnAno;
               A4869DSRFMMES = AV27DsRMeMes;
               A685CPCliCod = AV158PRMCPCliCod;
               A4850DSRFMVlrVd = (decimal)(A6552CETM1Vlr01);
               A4851DSRFMVlrCo = (decimal)(A6553CETM1Vlr02);
               A4852DSRFMQtdEs = (int)(A6554CETM1Vlr03);
               A4853DSRFMQtdCo = (int)(A6555CETM1Vlr04);
               A4854DSRFMVlrEs = (decimal)(A6556CETM1Vlr05);
               A4855DSRFMQtdVd = (int)(A6557CETM1Vlr06);
               A4856DSRFMCusVd = (decimal)(A6558CETM1Vlr07);
               context.Gx_ope = "Insert";
               context.Gx_etb = "DSRFM";
               pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4850DSRFMVlrVd, A4851DSRFMVlrCo, A4852DSRFMQtdEs, A4853DSRFMQtdCo, A4854DSRFMVlrEs, A4855DSRFMQtdVd, A4856DSRFMCusVd});
               pr_default.close(21);
               dsDefault.SmartCacheProvider.SetUpdated("DSRFM");
               if ( (pr_default.getStatus(21) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               A25CMEmpCod = W25CMEmpCod;
            }
            A25CMEmpCod = W25CMEmpCod;
            if (true) break;
            /* Exiting from a For First loop. */
         }
         // After this close, S111 runs. Its DSRFD and DSRFM updates therefore work on rows that
         // already hold the totals written above.
         pr_default.close(18);
         /* Execute user subroutine: S111 */
         S111 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // This is the only commit in the class: every delete, update and insert of the run is
         // committed together here under the name PDS05J1, before cleanup closes connections.
         context.CommitDataStores( "PDS05J1");
         this.cleanup();
      }

      /// <summary>
      /// Makes sure that each CEPro row selected for the company and client has DSRFM, DSRFA and
      /// DSRFD rows under the fixed year and month. It then rebuilds the DSRFD stock figures and
      /// the DSRFM stock totals from them. It reuses the A* fields that executePrivate also uses,
      /// so it runs only after that method is done with them.
      /// </summary>
      protected void S111( )
      {
         /* 'CRIA TABELA FALTANTE' Routine */
         jContext.msgStatus( "DS05J1 - TOTALIZANDO ESTOQUE");
         /* Scan For loop */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P01DJ24 */
         pr_default.execute(22, new Object[] {AV15Ec, AV158PRMCPCliCod});
         // Cursor 22 lists CEPro rows for the company and AV158PRMCPCliCod. For the three
         // existence checks below, the client key is each row's A583CEProCodFo copied into
         // AV127CPCliCod, not the run's client code.
         while ( (pr_default.getStatus(22) != 101) )
         {
            A514CEProDes = P01DJ24_A514CEProDes[0];
            A424CEProCod = P01DJ24_A424CEProCod[0];
            A583CEProCodFo = P01DJ24_A583CEProCodFo[0];
            n583CEProCodFo = P01DJ24_n583CEProCodFo[0];
            A25CMEmpCod = P01DJ24_A25CMEmpCod[0];
            W25CMEmpCod = A25CMEmpCod;
            AV127CPCliCod = A583CEProCodFo;
            // Check-then-insert for DSRFM, using the same flag pattern as executePrivate. A new
            // row gets its five keys and A4852DSRFMQtdEs of 0; no other figure is passed.
            AV354GXLvl235 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "DSRFM";
            /* Using cursor P01DJ25 */
            pr_default.execute(23, new Object[] {AV15Ec, AV159CMFilCod, AV127CPCliCod, AV26DsRAnAno, AV27DsRMeMes});
            if ( context.Gx_err != 0 )
            {
               AV354GXLvl235 = 1;
            }
            while ( (pr_default.getStatus(23) != 101) )
            {
               A4869DSRFMMES = P01DJ25_A4869DSRFMMES[0];
               A4868DSRFAANO = P01DJ25_A4868DSRFAANO[0];
               A685CPCliCod = P01DJ25_A685CPCliCod[0];
               A26CMFilCod = P01DJ25_A26CMFilCod[0];
               A25CMEmpCod = P01DJ25_A25CMEmpCod[0];
               A4852DSRFMQtdEs = P01DJ25_A4852DSRFMQtdEs[0];
               AV354GXLvl235 = 1;
               if (true) break;
               /* Exiting from a For First loop. */
            }
            pr_default.close(23);
            if ( AV354GXLvl235 == 0 )
            {
               W25CMEmpCod = A25CMEmpCod;
               A25CMEmpCod = AV15Ec;
               A26CMFilCod = AV159CMFilCod;
               A685CPCliCod = AV127CPCliCod;
               A4868DSRFAANO = AV26DsRAnAno;
               A4869DSRFMMES = AV27DsRMeMes;
               A4852DSRFMQtdEs = 0;
               context.Gx_ope = "Insert";
               context.Gx_etb = "DSRFM";
               pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4852DSRFMQtdEs});
               pr_default.close(24);
               dsDefault.SmartCacheProvider.SetUpdated("DSRFM");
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
               A25CMEmpCod = W25CMEmpCod;
            }
            // Same check for DSRFA, with no month in the key. A new row gets only its four key
            // values.
            AV355GXLvl252 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "DSRFA";
            /* Using cursor P01DJ28 */
            pr_default.execute(25, new Object[] {AV15Ec, AV159CMFilCod, AV127CPCliCod, AV26DsRAnAno});
            if ( context.Gx_err != 0 )
            {
               AV355GXLvl252 = 1;
            }
            while ( (pr_default.getStatus(25) != 101) )
            {
               A4868DSRFAANO = P01DJ28_A4868DSRFAANO[0];
               A685CPCliCod = P01DJ28_A685CPCliCod[0];
               A26CMFilCod = P01DJ28_A26CMFilCod[0];
               A25CMEmpCod = P01DJ28_A25CMEmpCod[0];
               A4849DSRFACusVd = P01DJ28_A4849DSRFACusVd[0];
               n4849DSRFACusVd = P01DJ28_n4849DSRFACusVd[0];
               // The found row is not changed here; reading it only sets the flag.
               A4849DSRFACusVd = P01DJ28_A4849DSRFACusVd[0];
               n4849DSRFACusVd = P01DJ28_n4849DSRFACusVd[0];
               AV355GXLvl252 = 1;
               if (true) break;
               /* Exiting from a For First loop. */
            }
            pr_default.close(25);
            if ( AV355GXLvl252 == 0 )
            {
               W25CMEmpCod = A25CMEmpCod;
               A25CMEmpCod = AV15Ec;
               A26CMFilCod = AV159CMFilCod;
               A685CPCliCod = AV127CPCliCod;
               A4868DSRFAANO = AV26DsRAnAno;
               context.Gx_ope = "Insert";
               context.Gx_etb = "DSRFA";
               pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO});
               pr_default.close(26);
               dsDefault.SmartCacheProvider.SetUpdated("DSRFA");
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
               A25CMEmpCod = W25CMEmpCod;
            }
            // Same check for DSRFD, keyed by the CEPro product code. A new row takes the CEPro
            // description A514CEProDes and an A4862DSRFDQtdCo of 0.
            AV356GXLvl266 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "DSRFD";
            /* Using cursor P01DJ30 */
            pr_default.execute(27, new Object[] {AV15Ec, AV159CMFilCod, AV127CPCliCod, AV26DsRAnAno, AV27DsRMeMes, A424CEProCod});
            if ( context.Gx_err != 0 )
            {
               AV356GXLvl266 = 1;
            }
            while ( (pr_default.getStatus(27) != 101) )
            {
               A4870DSRFDCOD = P01DJ30_A4870DSRFDCOD[0];
               A4869DSRFMMES = P01DJ30_A4869DSRFMMES[0];
               A4868DSRFAANO = P01DJ30_A4868DSRFAANO[0];
               A685CPCliCod = P01DJ30_A685CPCliCod[0];
               A26CMFilCod = P01DJ30_A26CMFilCod[0];
               A25CMEmpCod = P01DJ30_A25CMEmpCod[0];
               A4862DSRFDQtdCo = P01DJ30_A4862DSRFDQtdCo[0];
               AV356GXLvl266 = 1;
               if (true) break;
               /* Exiting from a For First loop. */
            }
            pr_default.close(27);
            if ( AV356GXLvl266 == 0 )
            {
               W25CMEmpCod = A25CMEmpCod;
               A25CMEmpCod = AV15Ec;
               A26CMFilCod = AV159CMFilCod;
               A685CPCliCod = AV127CPCliCod;
               A4868DSRFAANO = AV26DsRAnAno;
               A4869DSRFMMES = AV27DsRMeMes;
               A4870DSRFDCOD = A424CEProCod;
               A4861DSRFDDES = A514CEProDes;
               A4862DSRFDQtdCo = 0;
               context.Gx_ope = "Insert";
               context.Gx_etb = "DSRFD";
               pr_default.execute(28, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4870DSRFDCOD, A4861DSRFDDES, A4862DSRFDQtdCo});
               pr_default.close(28);
               dsDefault.SmartCacheProvider.SetUpdated("DSRFD");
               if ( (pr_default.getStatus(28) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               A25CMEmpCod = W25CMEmpCod;
            }
            // Restores the company code read from this CEPro row before the next read, whether or
            // not any check inserted a row.
            A25CMEmpCod = W25CMEmpCod;
            pr_default.readNext(22);
         }
         pr_default.close(22);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSRFM";
         /* Using cursor P01DJ32 */
         pr_default.execute(29, new Object[] {AV15Ec, AV159CMFilCod, AV158PRMCPCliCod, AV26DsRAnAno, AV27DsRMeMes});
         // Cursor 29 is opened with the run's own client AV158PRMCPCliCod and AV159CMFilCod. The
         // loop breaks after the first row, so one DSRFM row has its stock totals rebuilt from its
         // DSRFD rows.
         while ( (pr_default.getStatus(29) != 101) )
         {
            A4869DSRFMMES = P01DJ32_A4869DSRFMMES[0];
            A4868DSRFAANO = P01DJ32_A4868DSRFAANO[0];
            A685CPCliCod = P01DJ32_A685CPCliCod[0];
            A26CMFilCod = P01DJ32_A26CMFilCod[0];
            A25CMEmpCod = P01DJ32_A25CMEmpCod[0];
            A4854DSRFMVlrEs = P01DJ32_A4854DSRFMVlrEs[0];
            A4852DSRFMQtdEs = P01DJ32_A4852DSRFMQtdEs[0];
            // The quantity total restarts at 0 for this DSRFM row and collects each DSRFD row's
            // stock quantity.
            AV166DSRFMQtdEst = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "DSRFD";
            /* Using cursor P01DJ33 */
            pr_default.execute(30, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES});
            // Cursor 30 is opened with the five key columns of the DSRFM row just read, and every
            // row it returns is updated.
            while ( (pr_default.getStatus(30) != 101) )
            {
               A4870DSRFDCOD = P01DJ33_A4870DSRFDCOD[0];
               A6735DSRFDGrpCo = P01DJ33_A6735DSRFDGrpCo[0];
               A6736DSRFDSgrCo = P01DJ33_A6736DSRFDSgrCo[0];
               A6034DSRFDFab = P01DJ33_A6034DSRFDFab[0];
               A4864DSRFDQtdEs = P01DJ33_A4864DSRFDQtdEs[0];
               A6561DSRFDQtdEm = P01DJ33_A6561DSRFDQtdEm[0];
               A4861DSRFDDES = P01DJ33_A4861DSRFDDES[0];
               A6674DSRFDQTD01 = P01DJ33_A6674DSRFDQTD01[0];
               A6675DSRFDQTD02 = P01DJ33_A6675DSRFDQTD02[0];
               A6676DSRFDQTD03 = P01DJ33_A6676DSRFDQTD03[0];
               A6677DSRFDQTD04 = P01DJ33_A6677DSRFDQTD04[0];
               A6678DSRFDQTD05 = P01DJ33_A6678DSRFDQTD05[0];
               A6679DSRFDQTD06 = P01DJ33_A6679DSRFDQTD06[0];
               A6680DSRFDQTD07 = P01DJ33_A6680DSRFDQTD07[0];
               A6681DSRFDQTD08 = P01DJ33_A6681DSRFDQTD08[0];
               A6682DSRFDQTD09 = P01DJ33_A6682DSRFDQTD09[0];
               A6683DSRFDQTD99 = P01DJ33_A6683DSRFDQTD99[0];
               // S1226 reads the product code from AV155DSRFDCOD and leaves its results in AV
               // fields. The code therefore has to be set before the call, and the results are
               // copied right after it.
               AV155DSRFDCOD = A4870DSRFDCOD;
               /* Execute user subroutine: S1226 */
               S1226 ();
               if ( returnInSub )
               {
                  pr_default.close(30);
                  returnInSub = true;
                  if (true) return;
               }
               A6735DSRFDGrpCo = AV192DSRFDGrpCod;
               A6736DSRFDSgrCo = AV193DSRFDSgrCod;
               A6034DSRFDFab = AV194CEProFab;
               A4864DSRFDQtdEs = AV178DSRFDQtdEst;
               A6561DSRFDQtdEm = AV167DSRFDQtdEmpEst;
               // Both DSRFM totals grow with each DSRFD row. For example, rows with 10 and 5 units
               // and cost values of 25.0 and 12.5 leave AV166DSRFMQtdEst at 15 and
               // AV173DSRFMVlrEst at 37.5.
               AV173DSRFMVlrEst = (decimal)(AV173DSRFMVlrEst+AV133VlrCusEst);
               AV166DSRFMQtdEst = (int)(AV166DSRFMQtdEst+AV178DSRFDQtdEst);
               A4861DSRFDDES = AV156DSRFDDES;
               // The per-branch quantities QTD01 to QTD09 and QTD99 from S1226 overwrite the
               // stored values for this product.
               A6674DSRFDQTD01 = AV180DSRFDQTD01;
               A6675DSRFDQTD02 = AV181DSRFDQTD02;
               A6676DSRFDQTD03 = AV182DSRFDQTD03;
               A6677DSRFDQTD04 = AV183DSRFDQTD04;
               A6678DSRFDQTD05 = AV184DSRFDQTD05;
               A6679DSRFDQTD06 = AV185DSRFDQTD06;
               A6680DSRFDQTD07 = AV186DSRFDQTD07;
               A6681DSRFDQTD08 = AV187DSRFDQTD08;
               A6682DSRFDQTD09 = AV188DSRFDQTD09;
               A6683DSRFDQTD99 = AV189DSRFDQTD99;
               context.Gx_ope = "Update";
               context.Gx_etb = "DSRFD";
               // One update writes the group, subgroup, fab, both stock quantities, the
               // description and all ten per-branch quantities, keyed by the six DSRFD key
               // columns.
               pr_default.execute(31, new Object[] {A6735DSRFDGrpCo, A6736DSRFDSgrCo, A6034DSRFDFab, A4864DSRFDQtdEs, A6561DSRFDQtdEm, A4861DSRFDDES, A6674DSRFDQTD01, A6675DSRFDQTD02, A6676DSRFDQTD03, A6677DSRFDQTD04, A6678DSRFDQTD05, A6679DSRFDQTD06, A6680DSRFDQTD07, A6681DSRFDQTD08, A6682DSRFDQTD09, A6683DSRFDQTD99, A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4870DSRFDCOD});
               pr_default.close(31);
               dsDefault.SmartCacheProvider.SetUpdated("DSRFD");
               pr_default.readNext(30);
            }
            pr_default.close(30);
            // After all of its DSRFD rows are processed, the DSRFM row is given the summed cost
            // value and quantity; only these two figures are written.
            A4854DSRFMVlrEs = AV173DSRFMVlrEst;
            A4852DSRFMQtdEs = AV166DSRFMQtdEst;
            context.Gx_ope = "Update";
            context.Gx_etb = "DSRFM";
            pr_default.execute(32, new Object[] {A4854DSRFMVlrEs, A4852DSRFMQtdEs, A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES});
            pr_default.close(32);
            dsDefault.SmartCacheProvider.SetUpdated("DSRFM");
            if (true) break;
            /* Exiting from a For First loop. */
         }
         pr_default.close(29);
      }

      /// <summary>
      /// For the product in AV155DSRFDCOD, reads its group, subgroup, fab, description, quantity
      /// and unit cost from CEPro, and its quantity per branch code from CEProF. The quantity and
      /// value fields are set to 0 on entry, so a product with no matching rows reports zeros for
      /// them.
      /// </summary>
      protected void S1226( )
      {
         /* 'GRUPO SUB GRUPO E PRODUTO FABRI' Routine */
         AV167DSRFDQtdEmpEst = 0;
         AV133VlrCusEst = 0;
         AV178DSRFDQtdEst = 0;
         AV180DSRFDQTD01 = 0;
         AV181DSRFDQTD02 = 0;
         AV182DSRFDQTD03 = 0;
         AV183DSRFDQTD04 = 0;
         AV184DSRFDQTD05 = 0;
         AV185DSRFDQTD06 = 0;
         AV186DSRFDQTD07 = 0;
         AV187DSRFDQTD08 = 0;
         AV188DSRFDQTD09 = 0;
         AV189DSRFDQTD99 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P01DJ37 */
         pr_default.execute(33, new Object[] {AV15Ec, AV155DSRFDCOD});
         // Cursor 33 looks up the product for the company, and the loop breaks after its first
         // row. If no row comes back, every quantity stays at 0.
         while ( (pr_default.getStatus(33) != 101) )
         {
            A519CEGrpCod = P01DJ37_A519CEGrpCod[0];
            A520CESgrCod = P01DJ37_A520CESgrCod[0];
            A515CEProFab = P01DJ37_A515CEProFab[0];
            A514CEProDes = P01DJ37_A514CEProDes[0];
            A517CEProDesCo = P01DJ37_A517CEProDesCo[0];
            A521CEProQtdAt = P01DJ37_A521CEProQtdAt[0];
            n521CEProQtdAt = P01DJ37_n521CEProQtdAt[0];
            A424CEProCod = P01DJ37_A424CEProCod[0];
            A25CMEmpCod = P01DJ37_A25CMEmpCod[0];
            A521CEProQtdAt = P01DJ37_A521CEProQtdAt[0];
            n521CEProQtdAt = P01DJ37_n521CEProQtdAt[0];
            // GXt_decimal2 starts from A601CEProCusUt and goes in the third args slot.
            // ClassLoader.Execute runs pce54a, named by fldcepro and GeneXus.Programs.pce54a, with
            // this context, and the result is read back from args.
            GXt_decimal2 = A601CEProCusUt;
            args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context ,remoteHandle, jContext},"execute",args);
            // The values are taken back only when args still holds three entries. Otherwise
            // GXt_decimal2 keeps its starting value, and A601CEProCusUt, the unit cost used below,
            // is unchanged.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
               GXt_decimal2 = (decimal)(args[2]) ;
            }
            A601CEProCusUt = GXt_decimal2;
            // The decimal A521CEProQtdAt is truncated to int, so 12.9 becomes 12.
            AV167DSRFDQtdEmpEst = (int)(A521CEProQtdAt);
            AV192DSRFDGrpCod = A519CEGrpCod;
            AV193DSRFDSgrCod = A520CESgrCod;
            AV194CEProFab = A515CEProFab;
            // An empty A514CEProDes falls back to A517CEProDesCo, and the chosen text becomes the
            // DSRFD description.
            if ( StringUtil.StrCmp(A514CEProDes, "") != 0 )
            {
               AV156DSRFDDES = A514CEProDes;
            }
            else
            {
               AV156DSRFDDES = A517CEProDesCo;
            }
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEProF";
            /* Using cursor P01DJ38 */
            pr_default.execute(34, new Object[] {AV15Ec, AV155DSRFDCOD});
            // Cursor 34 returns CEProF rows for the company and product, and every row is read.
            while ( (pr_default.getStatus(34) != 101) )
            {
               A424CEProCod = P01DJ38_A424CEProCod[0];
               A25CMEmpCod = P01DJ38_A25CMEmpCod[0];
               A678CEProFilCo = P01DJ38_A678CEProFilCo[0];
               A730CEProFQtdA = P01DJ38_A730CEProFQtdA[0];
               // The row whose A678CEProFilCo equals AV159CMFilCod sets the run's own stock
               // quantity and value. For example, 8 units at a unit cost of 2.50 give
               // AV178DSRFDQtdEst 8 and AV133VlrCusEst 20.00, with the value computed from the
               // untruncated quantity.
               if ( A678CEProFilCo == AV159CMFilCod )
               {
                  AV178DSRFDQtdEst = (int)(A730CEProFQtdA);
                  AV133VlrCusEst = (decimal)(A730CEProFQtdA*A601CEProCusUt);
               }
               // Branch codes 1 to 9 each fill their own slot, replacing any earlier value. Any
               // other code, including 0, negatives and codes above 9, is added into
               // AV189DSRFDQTD99: codes 2 with 5 units, 12 with 3 and 20 with 4 give QTD02 5 and
               // QTD99 7.
               if ( A678CEProFilCo == 1 )
               {
                  AV180DSRFDQTD01 = (int)(A730CEProFQtdA);
               }
               else if ( A678CEProFilCo == 2 )
               {
                  AV181DSRFDQTD02 = (int)(A730CEProFQtdA);
               }
               else if ( A678CEProFilCo == 3 )
               {
                  AV182DSRFDQTD03 = (int)(A730CEProFQtdA);
               }
               else if ( A678CEProFilCo == 4 )
               {
                  AV183DSRFDQTD04 = (int)(A730CEProFQtdA);
               }
               else if ( A678CEProFilCo == 5 )
               {
                  AV184DSRFDQTD05 = (int)(A730CEProFQtdA);
               }
               else if ( A678CEProFilCo == 6 )
               {
                  AV185DSRFDQTD06 = (int)(A730CEProFQtdA);
               }
               else if ( A678CEProFilCo == 7 )
               {
                  AV186DSRFDQTD07 = (int)(A730CEProFQtdA);
               }
               else if ( A678CEProFilCo == 8 )
               {
                  AV187DSRFDQTD08 = (int)(A730CEProFQtdA);
               }
               else if ( A678CEProFilCo == 9 )
               {
                  AV188DSRFDQTD09 = (int)(A730CEProFQtdA);
               }
               else
               {
                  AV189DSRFDQTD99 = (int)(AV189DSRFDQTD99+A730CEProFQtdA);
               }
               pr_default.readNext(34);
            }
            pr_default.close(34);
            // Only the first CEPro row is used.
            if (true) break;
            /* Exiting from a For First loop. */
         }
         pr_default.close(33);
      }

      /// <summary>
      /// Error routine set in executePrivate: builds a message from the error code, padded to 3
      /// characters, and the database text, then passes it to evlavo70b and evlavo70a by name.
      /// </summary>
      protected void S131( )
      {
         /* 'ERRO SQL' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop goes to evlavo70b in a one-slot args array and returns to context.Gx_eop, taken
         // from that slot only when the array still has one entry.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         // evlavo70a receives the message, the program name, three empty strings and SUPERVISOR.
         // The message and program name are taken back only when six entries return.
         args = new Object[] {Gx_msg, AV342Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV342Pgmname = (String)(args[1]) ;
         }
         // Clearing Gx_msg keeps the text from staying in the field between errors.
         Gx_msg = "";
      }

      /// <summary>
      /// Closes the connections only for an instance that created its own context (IsMain), leaving
      /// a shared context's connections to its owner, then calls exitApplication.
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
      /// Has no body; the cursors are closed where they are used in executePrivate, S111 and S1226.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Tells the base class that the output type is GxReportUtils.OUTPUT_RVIEWER_DLL.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Builds the per-run state that executePrivate needs, so it must run before it. That state
      /// is the error handler tied to context.ErrorHandlerInfo, a one-element buffer for each
      /// fetched column, the data store provider and the program name.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer is a one-element array because the provider writes the current row's column
         // into slot 0. The same arrays are handed to pr_default below, so assigning a new array
         // to a field afterwards would leave the provider filling the old one.
         P01DJ2_A26CMFilCod = new short[1] ;
         P01DJ2_A790CMFilNomFa = new String[] {""} ;
         P01DJ2_A25CMEmpCod = new short[1] ;
         A790CMFilNomFa = "";
         GXt_char1 = "";
         AV342Pgmname = "";
         P01DJ4_A685CPCliCod = new long[1] ;
         P01DJ4_A4869DSRFMMES = new short[1] ;
         P01DJ4_A4868DSRFAANO = new short[1] ;
         P01DJ4_A26CMFilCod = new short[1] ;
         P01DJ4_A25CMEmpCod = new short[1] ;
         P01DJ4_A4850DSRFMVlrVd = new decimal[1] ;
         P01DJ4_A4851DSRFMVlrCo = new decimal[1] ;
         P01DJ4_A4852DSRFMQtdEs = new int[1] ;
         P01DJ4_A4853DSRFMQtdCo = new int[1] ;
         P01DJ4_A4854DSRFMVlrEs = new decimal[1] ;
         P01DJ4_A4855DSRFMQtdVd = new int[1] ;
         P01DJ4_A4856DSRFMCusVd = new decimal[1] ;
         P01DJ6_A685CPCliCod = new long[1] ;
         P01DJ6_A4869DSRFMMES = new short[1] ;
         P01DJ6_A4868DSRFAANO = new short[1] ;
         P01DJ6_A26CMFilCod = new short[1] ;
         P01DJ6_A25CMEmpCod = new short[1] ;
         P01DJ6_A4862DSRFDQtdCo = new int[1] ;
         P01DJ6_A4863DSRFDQtdVd = new int[1] ;
         P01DJ6_A4864DSRFDQtdEs = new int[1] ;
         P01DJ6_A6561DSRFDQtdEm = new int[1] ;
         P01DJ6_A4870DSRFDCOD = new long[1] ;
         P01DJ8_A4850DSRFMVlrVd = new decimal[1] ;
         P01DJ8_A4851DSRFMVlrCo = new decimal[1] ;
         P01DJ8_A4852DSRFMQtdEs = new int[1] ;
         P01DJ8_A4853DSRFMQtdCo = new int[1] ;
         P01DJ8_A4854DSRFMVlrEs = new decimal[1] ;
         P01DJ8_A4855DSRFMQtdVd = new int[1] ;
         P01DJ8_A4856DSRFMCusVd = new decimal[1] ;
         P01DJ8_A685CPCliCod = new long[1] ;
         P01DJ8_A4869DSRFMMES = new short[1] ;
         P01DJ8_A4868DSRFAANO = new short[1] ;
         P01DJ8_A26CMFilCod = new short[1] ;
         P01DJ8_A25CMEmpCod = new short[1] ;
         P01DJ9_A5292CETm1Ite = new int[1] ;
         P01DJ9_A1209CETm1IDEPC = new long[1] ;
         P01DJ9_A1208CETm1NroCx = new short[1] ;
         P01DJ9_A424CEProCod = new long[1] ;
         P01DJ9_A1207CETM1ProDe = new String[] {""} ;
         P01DJ9_A25CMEmpCod = new short[1] ;
         P01DJ9_A6552CETM1Vlr01 = new decimal[1] ;
         P01DJ9_A6553CETM1Vlr02 = new decimal[1] ;
         P01DJ9_A6554CETM1Vlr03 = new decimal[1] ;
         P01DJ9_A6555CETM1Vlr04 = new decimal[1] ;
         P01DJ9_A6556CETM1Vlr05 = new decimal[1] ;
         P01DJ9_A6557CETM1Vlr06 = new decimal[1] ;
         P01DJ9_A6558CETM1Vlr07 = new decimal[1] ;
         A1207CETM1ProDe = "";
         Gx_emsg = "";
         P01DJ12_A4870DSRFDCOD = new long[1] ;
         P01DJ12_A4862DSRFDQtdCo = new int[1] ;
         P01DJ12_A4863DSRFDQtdVd = new int[1] ;
         P01DJ12_A4864DSRFDQtdEs = new int[1] ;
         P01DJ12_A4861DSRFDDES = new String[] {""} ;
         P01DJ12_A685CPCliCod = new long[1] ;
         P01DJ12_A4869DSRFMMES = new short[1] ;
         P01DJ12_A4868DSRFAANO = new short[1] ;
         P01DJ12_A26CMFilCod = new short[1] ;
         P01DJ12_A25CMEmpCod = new short[1] ;
         A4861DSRFDDES = "";
         P01DJ13_A424CEProCod = new long[1] ;
         P01DJ13_A5292CETm1Ite = new int[1] ;
         P01DJ13_A1209CETm1IDEPC = new long[1] ;
         P01DJ13_A1208CETm1NroCx = new short[1] ;
         P01DJ13_A1207CETM1ProDe = new String[] {""} ;
         P01DJ13_A25CMEmpCod = new short[1] ;
         P01DJ13_A6552CETM1Vlr01 = new decimal[1] ;
         P01DJ13_A6553CETM1Vlr02 = new decimal[1] ;
         P01DJ13_A6554CETM1Vlr03 = new decimal[1] ;
         P01DJ13_A6555CETM1Vlr04 = new decimal[1] ;
         P01DJ13_A1204CETM1DESPC = new String[] {""} ;
         A1204CETM1DESPC = "";
         P01DJ16_A424CEProCod = new long[1] ;
         P01DJ16_A6552CETM1Vlr01 = new decimal[1] ;
         P01DJ16_A6553CETM1Vlr02 = new decimal[1] ;
         P01DJ16_A6554CETM1Vlr03 = new decimal[1] ;
         P01DJ16_A6555CETM1Vlr04 = new decimal[1] ;
         P01DJ16_A1204CETM1DESPC = new String[] {""} ;
         P01DJ16_A5292CETm1Ite = new int[1] ;
         P01DJ16_A1209CETm1IDEPC = new long[1] ;
         P01DJ16_A1208CETm1NroCx = new short[1] ;
         P01DJ16_A1207CETM1ProDe = new String[] {""} ;
         P01DJ16_A25CMEmpCod = new short[1] ;
         P01DJ17_A4870DSRFDCOD = new long[1] ;
         P01DJ17_A685CPCliCod = new long[1] ;
         P01DJ17_A4869DSRFMMES = new short[1] ;
         P01DJ17_A4868DSRFAANO = new short[1] ;
         P01DJ17_A26CMFilCod = new short[1] ;
         P01DJ17_A25CMEmpCod = new short[1] ;
         P01DJ17_A4862DSRFDQtdCo = new int[1] ;
         P01DJ17_A4863DSRFDQtdVd = new int[1] ;
         P01DJ17_A4864DSRFDQtdEs = new int[1] ;
         P01DJ17_A6561DSRFDQtdEm = new int[1] ;
         P01DJ17_A4861DSRFDDES = new String[] {""} ;
         P01DJ20_A6552CETM1Vlr01 = new decimal[1] ;
         P01DJ20_A6553CETM1Vlr02 = new decimal[1] ;
         P01DJ20_A6554CETM1Vlr03 = new decimal[1] ;
         P01DJ20_A6555CETM1Vlr04 = new decimal[1] ;
         P01DJ20_A6556CETM1Vlr05 = new decimal[1] ;
         P01DJ20_A6557CETM1Vlr06 = new decimal[1] ;
         P01DJ20_A6558CETM1Vlr07 = new decimal[1] ;
         P01DJ20_A5292CETm1Ite = new int[1] ;
         P01DJ20_A1209CETm1IDEPC = new long[1] ;
         P01DJ20_A1208CETm1NroCx = new short[1] ;
         P01DJ20_A424CEProCod = new long[1] ;
         P01DJ20_A1207CETM1ProDe = new String[] {""} ;
         P01DJ20_A25CMEmpCod = new short[1] ;
         P01DJ21_A685CPCliCod = new long[1] ;
         P01DJ21_A4869DSRFMMES = new short[1] ;
         P01DJ21_A4868DSRFAANO = new short[1] ;
         P01DJ21_A26CMFilCod = new short[1] ;
         P01DJ21_A25CMEmpCod = new short[1] ;
         P01DJ21_A4850DSRFMVlrVd = new decimal[1] ;
         P01DJ21_A4851DSRFMVlrCo = new decimal[1] ;
         P01DJ21_A4852DSRFMQtdEs = new int[1] ;
         P01DJ21_A4853DSRFMQtdCo = new int[1] ;
         P01DJ21_A4854DSRFMVlrEs = new decimal[1] ;
         P01DJ21_A4855DSRFMQtdVd = new int[1] ;
         P01DJ21_A4856DSRFMCusVd = new decimal[1] ;
         P01DJ24_A514CEProDes = new String[] {""} ;
         P01DJ24_A424CEProCod = new long[1] ;
         P01DJ24_A583CEProCodFo = new long[1] ;
         P01DJ24_n583CEProCodFo = new bool[] {false} ;
         P01DJ24_A25CMEmpCod = new short[1] ;
         A514CEProDes = "";
         P01DJ25_A4869DSRFMMES = new short[1] ;
         P01DJ25_A4868DSRFAANO = new short[1] ;
         P01DJ25_A685CPCliCod = new long[1] ;
         P01DJ25_A26CMFilCod = new short[1] ;
         P01DJ25_A25CMEmpCod = new short[1] ;
         P01DJ25_A4852DSRFMQtdEs = new int[1] ;
         P01DJ28_A4868DSRFAANO = new short[1] ;
         P01DJ28_A685CPCliCod = new long[1] ;
         P01DJ28_A26CMFilCod = new short[1] ;
         P01DJ28_A25CMEmpCod = new short[1] ;
         P01DJ28_A4849DSRFACusVd = new decimal[1] ;
         P01DJ28_n4849DSRFACusVd = new bool[] {false} ;
         P01DJ30_A4870DSRFDCOD = new long[1] ;
         P01DJ30_A4869DSRFMMES = new short[1] ;
         P01DJ30_A4868DSRFAANO = new short[1] ;
         P01DJ30_A685CPCliCod = new long[1] ;
         P01DJ30_A26CMFilCod = new short[1] ;
         P01DJ30_A25CMEmpCod = new short[1] ;
         P01DJ30_A4862DSRFDQtdCo = new int[1] ;
         P01DJ32_A4869DSRFMMES = new short[1] ;
         P01DJ32_A4868DSRFAANO = new short[1] ;
         P01DJ32_A685CPCliCod = new long[1] ;
         P01DJ32_A26CMFilCod = new short[1] ;
         P01DJ32_A25CMEmpCod = new short[1] ;
         P01DJ32_A4854DSRFMVlrEs = new decimal[1] ;
         P01DJ32_A4852DSRFMQtdEs = new int[1] ;
         P01DJ33_A25CMEmpCod = new short[1] ;
         P01DJ33_A26CMFilCod = new short[1] ;
         P01DJ33_A685CPCliCod = new long[1] ;
         P01DJ33_A4868DSRFAANO = new short[1] ;
         P01DJ33_A4869DSRFMMES = new short[1] ;
         P01DJ33_A4870DSRFDCOD = new long[1] ;
         P01DJ33_A6735DSRFDGrpCo = new short[1] ;
         P01DJ33_A6736DSRFDSgrCo = new short[1] ;
         P01DJ33_A6034DSRFDFab = new String[] {""} ;
         P01DJ33_A4864DSRFDQtdEs = new int[1] ;
         P01DJ33_A6561DSRFDQtdEm = new int[1] ;
         P01DJ33_A4861DSRFDDES = new String[] {""} ;
         P01DJ33_A6674DSRFDQTD01 = new int[1] ;
         P01DJ33_A6675DSRFDQTD02 = new int[1] ;
         P01DJ33_A6676DSRFDQTD03 = new int[1] ;
         P01DJ33_A6677DSRFDQTD04 = new int[1] ;
         P01DJ33_A6678DSRFDQTD05 = new int[1] ;
         P01DJ33_A6679DSRFDQTD06 = new int[1] ;
         P01DJ33_A6680DSRFDQTD07 = new int[1] ;
         P01DJ33_A6681DSRFDQTD08 = new int[1] ;
         P01DJ33_A6682DSRFDQTD09 = new int[1] ;
         P01DJ33_A6683DSRFDQTD99 = new int[1] ;
         A6034DSRFDFab = "";
         AV194CEProFab = "";
         AV156DSRFDDES = "";
         P01DJ37_A519CEGrpCod = new short[1] ;
         P01DJ37_A520CESgrCod = new short[1] ;
         P01DJ37_A515CEProFab = new String[] {""} ;
         P01DJ37_A514CEProDes = new String[] {""} ;
         P01DJ37_A517CEProDesCo = new String[] {""} ;
         P01DJ37_A521CEProQtdAt = new decimal[1] ;
         P01DJ37_n521CEProQtdAt = new bool[] {false} ;
         P01DJ37_A424CEProCod = new long[1] ;
         P01DJ37_A25CMEmpCod = new short[1] ;
         A515CEProFab = "";
         A517CEProDesCo = "";
         P01DJ38_A424CEProCod = new long[1] ;
         P01DJ38_A25CMEmpCod = new short[1] ;
         P01DJ38_A678CEProFilCo = new short[1] ;
         P01DJ38_A730CEProFQtdA = new decimal[1] ;
         Gx_msg = "";
         // The outer array is indexed by statement number: entry n holds, in a fixed order, the
         // buffers that pr_default.execute(n) fills. The empty entries belong to the delete,
         // update and insert statements, which return no columns. Adding or moving a statement
         // shifts every later index used in executePrivate, S111 and S1226.
         pr_default = new DataStoreProvider(context, new pds05j1__default(),
            new Object[][] {
                new Object[] {
               P01DJ2_A26CMFilCod, P01DJ2_A790CMFilNomFa, P01DJ2_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               P01DJ4_A685CPCliCod, P01DJ4_A4869DSRFMMES, P01DJ4_A4868DSRFAANO, P01DJ4_A26CMFilCod, P01DJ4_A25CMEmpCod, P01DJ4_A4850DSRFMVlrVd, P01DJ4_A4851DSRFMVlrCo, P01DJ4_A4852DSRFMQtdEs, P01DJ4_A4853DSRFMQtdCo, P01DJ4_A4854DSRFMVlrEs,
               P01DJ4_A4855DSRFMQtdVd, P01DJ4_A4856DSRFMCusVd
               }
               , new Object[] {
               }
               , new Object[] {
               P01DJ6_A685CPCliCod, P01DJ6_A4869DSRFMMES, P01DJ6_A4868DSRFAANO, P01DJ6_A26CMFilCod, P01DJ6_A25CMEmpCod, P01DJ6_A4862DSRFDQtdCo, P01DJ6_A4863DSRFDQtdVd, P01DJ6_A4864DSRFDQtdEs, P01DJ6_A6561DSRFDQtdEm, P01DJ6_A4870DSRFDCOD
               }
               , new Object[] {
               }
               , new Object[] {
               P01DJ8_A4850DSRFMVlrVd, P01DJ8_A4851DSRFMVlrCo, P01DJ8_A4852DSRFMQtdEs, P01DJ8_A4853DSRFMQtdCo, P01DJ8_A4854DSRFMVlrEs, P01DJ8_A4855DSRFMQtdVd, P01DJ8_A4856DSRFMCusVd, P01DJ8_A685CPCliCod, P01DJ8_A4869DSRFMMES, P01DJ8_A4868DSRFAANO,
               P01DJ8_A26CMFilCod, P01DJ8_A25CMEmpCod
               }
               , new Object[] {
               P01DJ9_A5292CETm1Ite, P01DJ9_A1209CETm1IDEPC, P01DJ9_A1208CETm1NroCx, P01DJ9_A424CEProCod, P01DJ9_A1207CETM1ProDe, P01DJ9_A25CMEmpCod, P01DJ9_A6552CETM1Vlr01, P01DJ9_A6553CETM1Vlr02, P01DJ9_A6554CETM1Vlr03, P01DJ9_A6555CETM1Vlr04,
               P01DJ9_A6556CETM1Vlr05, P01DJ9_A6557CETM1Vlr06, P01DJ9_A6558CETM1Vlr07
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01DJ12_A4870DSRFDCOD, P01DJ12_A4862DSRFDQtdCo, P01DJ12_A4863DSRFDQtdVd, P01DJ12_A4864DSRFDQtdEs, P01DJ12_A4861DSRFDDES, P01DJ12_A685CPCliCod, P01DJ12_A4869DSRFMMES, P01DJ12_A4868DSRFAANO, P01DJ12_A26CMFilCod, P01DJ12_A25CMEmpCod
               }
               , new Object[] {
               P01DJ13_A424CEProCod, P01DJ13_A5292CETm1Ite, P01DJ13_A1209CETm1IDEPC, P01DJ13_A1208CETm1NroCx, P01DJ13_A1207CETM1ProDe, P01DJ13_A25CMEmpCod, P01DJ13_A6552CETM1Vlr01, P01DJ13_A6553CETM1Vlr02, P01DJ13_A6554CETM1Vlr03, P01DJ13_A6555CETM1Vlr04,
               P01DJ13_A1204CETM1DESPC
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01DJ16_A424CEProCod, P01DJ16_A6552CETM1Vlr01, P01DJ16_A6553CETM1Vlr02, P01DJ16_A6554CETM1Vlr03, P01DJ16_A6555CETM1Vlr04, P01DJ16_A1204CETM1DESPC, P01DJ16_A5292CETm1Ite, P01DJ16_A1209CETm1IDEPC, P01DJ16_A1208CETm1NroCx, P01DJ16_A1207CETM1ProDe,
               P01DJ16_A25CMEmpCod
               }
               , new Object[] {
               P01DJ17_A4870DSRFDCOD, P01DJ17_A685CPCliCod, P01DJ17_A4869DSRFMMES, P01DJ17_A4868DSRFAANO, P01DJ17_A26CMFilCod, P01DJ17_A25CMEmpCod, P01DJ17_A4862DSRFDQtdCo, P01DJ17_A4863DSRFDQtdVd, P01DJ17_A4864DSRFDQtdEs, P01DJ17_A6561DSRFDQtdEm,
               P01DJ17_A4861DSRFDDES
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01DJ20_A6552CETM1Vlr01, P01DJ20_A6553CETM1Vlr02, P01DJ20_A6554CETM1Vlr03, P01DJ20_A6555CETM1Vlr04, P01DJ20_A6556CETM1Vlr05, P01DJ20_A6557CETM1Vlr06, P01DJ20_A6558CETM1Vlr07, P01DJ20_A5292CETm1Ite, P01DJ20_A1209CETm1IDEPC, P01DJ20_A1208CETm1NroCx,
               P01DJ20_A424CEProCod, P01DJ20_A1207CETM1ProDe, P01DJ20_A25CMEmpCod
               }
               , new Object[] {
               P01DJ21_A685CPCliCod, P01DJ21_A4869DSRFMMES, P01DJ21_A4868DSRFAANO, P01DJ21_A26CMFilCod, P01DJ21_A25CMEmpCod, P01DJ21_A4850DSRFMVlrVd, P01DJ21_A4851DSRFMVlrCo, P01DJ21_A4852DSRFMQtdEs, P01DJ21_A4853DSRFMQtdCo, P01DJ21_A4854DSRFMVlrEs,
               P01DJ21_A4855DSRFMQtdVd, P01DJ21_A4856DSRFMCusVd
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01DJ24_A514CEProDes, P01DJ24_A424CEProCod, P01DJ24_A583CEProCodFo, P01DJ24_n583CEProCodFo, P01DJ24_A25CMEmpCod
               }
               , new Object[] {
               P01DJ25_A4869DSRFMMES, P01DJ25_A4868DSRFAANO, P01DJ25_A685CPCliCod, P01DJ25_A26CMFilCod, P01DJ25_A25CMEmpCod, P01DJ25_A4852DSRFMQtdEs
               }
               , new Object[] {
               }
               , new Object[] {
               P01DJ28_A4868DSRFAANO, P01DJ28_A685CPCliCod, P01DJ28_A26CMFilCod, P01DJ28_A25CMEmpCod, P01DJ28_A4849DSRFACusVd, P01DJ28_n4849DSRFACusVd
               }
               , new Object[] {
               }
               , new Object[] {
               P01DJ30_A4870DSRFDCOD, P01DJ30_A4869DSRFMMES, P01DJ30_A4868DSRFAANO, P01DJ30_A685CPCliCod, P01DJ30_A26CMFilCod, P01DJ30_A25CMEmpCod, P01DJ30_A4862DSRFDQtdCo
               }
               , new Object[] {
               }
               , new Object[] {
               P01DJ32_A4869DSRFMMES, P01DJ32_A4868DSRFAANO, P01DJ32_A685CPCliCod, P01DJ32_A26CMFilCod, P01DJ32_A25CMEmpCod, P01DJ32_A4854DSRFMVlrEs, P01DJ32_A4852DSRFMQtdEs
               }
               , new Object[] {
               P01DJ33_A25CMEmpCod, P01DJ33_A26CMFilCod, P01DJ33_A685CPCliCod, P01DJ33_A4868DSRFAANO, P01DJ33_A4869DSRFMMES, P01DJ33_A4870DSRFDCOD, P01DJ33_A6735DSRFDGrpCo, P01DJ33_A6736DSRFDSgrCo, P01DJ33_A6034DSRFDFab, P01DJ33_A4864DSRFDQtdEs,
               P01DJ33_A6561DSRFDQtdEm, P01DJ33_A4861DSRFDDES, P01DJ33_A6674DSRFDQTD01, P01DJ33_A6675DSRFDQTD02, P01DJ33_A6676DSRFDQTD03, P01DJ33_A6677DSRFDQTD04, P01DJ33_A6678DSRFDQTD05, P01DJ33_A6679DSRFDQTD06, P01DJ33_A6680DSRFDQTD07, P01DJ33_A6681DSRFDQTD08,
               P01DJ33_A6682DSRFDQTD09, P01DJ33_A6683DSRFDQTD99
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01DJ37_A519CEGrpCod, P01DJ37_A520CESgrCod, P01DJ37_A515CEProFab, P01DJ37_A514CEProDes, P01DJ37_A517CEProDesCo, P01DJ37_A521CEProQtdAt, P01DJ37_n521CEProQtdAt, P01DJ37_A424CEProCod, P01DJ37_A25CMEmpCod
               }
               , new Object[] {
               P01DJ38_A424CEProCod, P01DJ38_A25CMEmpCod, P01DJ38_A678CEProFilCo, P01DJ38_A730CEProFQtdA
               }
            }
         );
         // Provider errors go to this handler, whose routine executePrivate sets to S131.
         pr_default.setErrorHandler(ErrorHandler);
         // AV342Pgmname is both the CETM1 ProDe key that ties rows to this program and the name
         // that S131 reports.
         AV342Pgmname = "PDS05J1";
         /* GeneXus formulas. */
         AV342Pgmname = "PDS05J1";
         // Gx_err starts at 0, so the run does not begin with an error code left from earlier use
         // of the context.
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// Company code for the whole run. It is passed to the cursors as the company key, and every
      /// row inserted takes it as A25CMEmpCod.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilCod ;
      /// <summary>
      /// Branch key for the DSRFM, DSRFD and DSRFA lookups and inserts; it also picks which CEProF
      /// row supplies the stock quantity and value in S1226. pds05j receives each CMFil row's code
      /// instead.
      /// </summary>
      private short AV159CMFilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Set in executePrivate before any cursor that uses them is opened.
      /// </summary>
      private short AV26DsRAnAno ;
      private short AV27DsRMeMes ;
      private short A4869DSRFMMES ;
      private short A4868DSRFAANO ;
      /// <summary>
      /// The GXLvl fields are found flags for the check-then-insert steps: 0 before the lookup, and
      /// 1 once a row or an open error is seen.
      /// </summary>
      private short AV346GXLvl56 ;
      private short A1208CETm1NroCx ;
      /// <summary>
      /// Holds A25CMEmpCod while an insert or a nested fetch overwrites it, so the value can be
      /// restored afterwards.
      /// </summary>
      private short W25CMEmpCod ;
      private short AV348GXLvl98 ;
      private short AV350GXLvl144 ;
      private short AV352GXLvl190 ;
      private short AV354GXLvl235 ;
      private short AV355GXLvl252 ;
      private short AV356GXLvl266 ;
      private short A6735DSRFDGrpCo ;
      private short A6736DSRFDSgrCo ;
      private short AV192DSRFDGrpCod ;
      private short AV193DSRFDSgrCod ;
      private short A519CEGrpCod ;
      private short A520CESgrCod ;
      private short A678CEProFilCo ;
      private short GXt_int3 ;
      private int A4852DSRFMQtdEs ;
      private int A4853DSRFMQtdCo ;
      private int A4855DSRFMQtdVd ;
      private int A4862DSRFDQtdCo ;
      private int A4863DSRFDQtdVd ;
      private int A4864DSRFDQtdEs ;
      private int A6561DSRFDQtdEm ;
      private int A5292CETm1Ite ;
      private int GX_INS309 ;
      private int GX_INS266 ;
      private int GX_INS265 ;
      private int GX_INS264 ;
      private int AV166DSRFMQtdEst ;
      private int A6674DSRFDQTD01 ;
      private int A6675DSRFDQTD02 ;
      private int A6676DSRFDQTD03 ;
      private int A6677DSRFDQTD04 ;
      private int A6678DSRFDQTD05 ;
      private int A6679DSRFDQTD06 ;
      private int A6680DSRFDQTD07 ;
      private int A6681DSRFDQTD08 ;
      private int A6682DSRFDQTD09 ;
      private int A6683DSRFDQTD99 ;
      private int AV178DSRFDQtdEst ;
      private int AV167DSRFDQtdEmpEst ;
      /// <summary>
      /// Per-branch quantities filled by S1226 for branch codes 1 to 9, while AV189DSRFDQTD99 sums
      /// all other codes.
      /// </summary>
      private int AV180DSRFDQTD01 ;
      private int AV181DSRFDQTD02 ;
      private int AV182DSRFDQTD03 ;
      private int AV183DSRFDQTD04 ;
      private int AV184DSRFDQTD05 ;
      private int AV185DSRFDQTD06 ;
      private int AV186DSRFDQTD07 ;
      private int AV187DSRFDQTD08 ;
      private int AV188DSRFDQTD09 ;
      private int AV189DSRFDQTD99 ;
      private long AV158PRMCPCliCod ;
      private long A685CPCliCod ;
      private long A4870DSRFDCOD ;
      private long A1209CETm1IDEPC ;
      private long A424CEProCod ;
      /// <summary>
      /// Progress counter shared by both DSRFD passes in executePrivate; initialize does not reset
      /// it.
      /// </summary>
      private long AV179Cnt ;
      private long A583CEProCodFo ;
      /// <summary>
      /// Client key for S111's existence checks, taken from each CEPro row's A583CEProCodFo.
      /// </summary>
      private long AV127CPCliCod ;
      /// <summary>
      /// Input to S1226: the product code it looks up in CEPro and CEProF.
      /// </summary>
      private long AV155DSRFDCOD ;
      private decimal A4850DSRFMVlrVd ;
      private decimal A4851DSRFMVlrCo ;
      private decimal A4854DSRFMVlrEs ;
      private decimal A4856DSRFMCusVd ;
      private decimal A6552CETM1Vlr01 ;
      private decimal A6553CETM1Vlr02 ;
      private decimal A6554CETM1Vlr03 ;
      private decimal A6555CETM1Vlr04 ;
      private decimal A6556CETM1Vlr05 ;
      private decimal A6557CETM1Vlr06 ;
      private decimal A6558CETM1Vlr07 ;
      private decimal A4849DSRFACusVd ;
      /// <summary>
      /// Cost-value total for the DSRFM row rebuilt in S111, summed from AV133VlrCusEst for each of
      /// its DSRFD rows.
      /// </summary>
      private decimal AV173DSRFMVlrEst ;
      /// <summary>
      /// Stock value for the run's branch in S1226: quantity times unit cost, or 0 when no CEProF
      /// row matches AV159CMFilCod.
      /// </summary>
      private decimal AV133VlrCusEst ;
      private decimal A521CEProQtdAt ;
      private decimal A601CEProCusUt ;
      private decimal GXt_decimal2 ;
      private decimal A730CEProFQtdA ;
      private String AV157CMUsuNom ;
      private String AV160CP ;
      private String AV161CR ;
      private String AV162CE ;
      private String AV163Eliminar_Zerados ;
      /// <summary>
      /// Decides whether the QtdCo figures of DSRFM and DSRFD are cleared at the start of the run,
      /// which happens only when it is "S".
      /// </summary>
      private String AV195PriVez ;
      private String AV19UsuNom ;
      private String scmdbuf ;
      private String GXt_char1 ;
      private String AV342Pgmname ;
      private String A1207CETM1ProDe ;
      private String Gx_emsg ;
      private String A514CEProDes ;
      private String A6034DSRFDFab ;
      private String AV194CEProFab ;
      private String A515CEProFab ;
      private String Gx_msg ;
      private DateTime AV17DatIni ;
      private DateTime AV18DatFim ;
      private bool returnInSub ;
      private bool n583CEProCodFo ;
      private bool n4849DSRFACusVd ;
      private bool n521CEProQtdAt ;
      private String A790CMFilNomFa ;
      private String A4861DSRFDDES ;
      private String A1204CETM1DESPC ;
      private String AV156DSRFDDES ;
      private String A517CEProDesCo ;
      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// Store whose smart cache is told, after every write, which table changed.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These private fields share names with the ref parameters. Parameters hide them inside the
      /// methods that declare them, so only executeUdp's aP12_UsuNom reaches one.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_CMFilCod ;
      private DateTime aP3_DatIni ;
      private DateTime aP4_DatFim ;
      private long aP5_PRMCPCliCod ;
      private String aP6_CMUsuNom ;
      private String aP7_CP ;
      private String aP8_CR ;
      private String aP9_CE ;
      private String aP10_Eliminar_Zerados ;
      private String aP11_PriVez ;
      private String aP12_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs every numbered statement of this class; initialize creates it with the
      /// pds05j1__default statement set.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Column buffers, named after the cursor whose rows they receive, each holding only the
      /// current row's value.
      /// </summary>
      private short[] P01DJ2_A26CMFilCod ;
      private String[] P01DJ2_A790CMFilNomFa ;
      private short[] P01DJ2_A25CMEmpCod ;
      private long[] P01DJ4_A685CPCliCod ;
      private short[] P01DJ4_A4869DSRFMMES ;
      private short[] P01DJ4_A4868DSRFAANO ;
      private short[] P01DJ4_A26CMFilCod ;
      private short[] P01DJ4_A25CMEmpCod ;
      private decimal[] P01DJ4_A4850DSRFMVlrVd ;
      private decimal[] P01DJ4_A4851DSRFMVlrCo ;
      private int[] P01DJ4_A4852DSRFMQtdEs ;
      private int[] P01DJ4_A4853DSRFMQtdCo ;
      private decimal[] P01DJ4_A4854DSRFMVlrEs ;
      private int[] P01DJ4_A4855DSRFMQtdVd ;
      private decimal[] P01DJ4_A4856DSRFMCusVd ;
      private long[] P01DJ6_A685CPCliCod ;
      private short[] P01DJ6_A4869DSRFMMES ;
      private short[] P01DJ6_A4868DSRFAANO ;
      private short[] P01DJ6_A26CMFilCod ;
      private short[] P01DJ6_A25CMEmpCod ;
      private int[] P01DJ6_A4862DSRFDQtdCo ;
      private int[] P01DJ6_A4863DSRFDQtdVd ;
      private int[] P01DJ6_A4864DSRFDQtdEs ;
      private int[] P01DJ6_A6561DSRFDQtdEm ;
      private long[] P01DJ6_A4870DSRFDCOD ;
      private decimal[] P01DJ8_A4850DSRFMVlrVd ;
      private decimal[] P01DJ8_A4851DSRFMVlrCo ;
      private int[] P01DJ8_A4852DSRFMQtdEs ;
      private int[] P01DJ8_A4853DSRFMQtdCo ;
      private decimal[] P01DJ8_A4854DSRFMVlrEs ;
      private int[] P01DJ8_A4855DSRFMQtdVd ;
      private decimal[] P01DJ8_A4856DSRFMCusVd ;
      private long[] P01DJ8_A685CPCliCod ;
      private short[] P01DJ8_A4869DSRFMMES ;
      private short[] P01DJ8_A4868DSRFAANO ;
      private short[] P01DJ8_A26CMFilCod ;
      private short[] P01DJ8_A25CMEmpCod ;
      private int[] P01DJ9_A5292CETm1Ite ;
      private long[] P01DJ9_A1209CETm1IDEPC ;
      private short[] P01DJ9_A1208CETm1NroCx ;
      private long[] P01DJ9_A424CEProCod ;
      private String[] P01DJ9_A1207CETM1ProDe ;
      private short[] P01DJ9_A25CMEmpCod ;
      private decimal[] P01DJ9_A6552CETM1Vlr01 ;
      private decimal[] P01DJ9_A6553CETM1Vlr02 ;
      private decimal[] P01DJ9_A6554CETM1Vlr03 ;
      private decimal[] P01DJ9_A6555CETM1Vlr04 ;
      private decimal[] P01DJ9_A6556CETM1Vlr05 ;
      private decimal[] P01DJ9_A6557CETM1Vlr06 ;
      private decimal[] P01DJ9_A6558CETM1Vlr07 ;
      private long[] P01DJ12_A4870DSRFDCOD ;
      private int[] P01DJ12_A4862DSRFDQtdCo ;
      private int[] P01DJ12_A4863DSRFDQtdVd ;
      private int[] P01DJ12_A4864DSRFDQtdEs ;
      private String[] P01DJ12_A4861DSRFDDES ;
      private long[] P01DJ12_A685CPCliCod ;
      private short[] P01DJ12_A4869DSRFMMES ;
      private short[] P01DJ12_A4868DSRFAANO ;
      private short[] P01DJ12_A26CMFilCod ;
      private short[] P01DJ12_A25CMEmpCod ;
      private long[] P01DJ13_A424CEProCod ;
      private int[] P01DJ13_A5292CETm1Ite ;
      private long[] P01DJ13_A1209CETm1IDEPC ;
      private short[] P01DJ13_A1208CETm1NroCx ;
      private String[] P01DJ13_A1207CETM1ProDe ;
      private short[] P01DJ13_A25CMEmpCod ;
      private decimal[] P01DJ13_A6552CETM1Vlr01 ;
      private decimal[] P01DJ13_A6553CETM1Vlr02 ;
      private decimal[] P01DJ13_A6554CETM1Vlr03 ;
      private decimal[] P01DJ13_A6555CETM1Vlr04 ;
      private String[] P01DJ13_A1204CETM1DESPC ;
      private long[] P01DJ16_A424CEProCod ;
      private decimal[] P01DJ16_A6552CETM1Vlr01 ;
      private decimal[] P01DJ16_A6553CETM1Vlr02 ;
      private decimal[] P01DJ16_A6554CETM1Vlr03 ;
      private decimal[] P01DJ16_A6555CETM1Vlr04 ;
      private String[] P01DJ16_A1204CETM1DESPC ;
      private int[] P01DJ16_A5292CETm1Ite ;
      private long[] P01DJ16_A1209CETm1IDEPC ;
      private short[] P01DJ16_A1208CETm1NroCx ;
      private String[] P01DJ16_A1207CETM1ProDe ;
      private short[] P01DJ16_A25CMEmpCod ;
      private long[] P01DJ17_A4870DSRFDCOD ;
      private long[] P01DJ17_A685CPCliCod ;
      private short[] P01DJ17_A4869DSRFMMES ;
      private short[] P01DJ17_A4868DSRFAANO ;
      private short[] P01DJ17_A26CMFilCod ;
      private short[] P01DJ17_A25CMEmpCod ;
      private int[] P01DJ17_A4862DSRFDQtdCo ;
      private int[] P01DJ17_A4863DSRFDQtdVd ;
      private int[] P01DJ17_A4864DSRFDQtdEs ;
      private int[] P01DJ17_A6561DSRFDQtdEm ;
      private String[] P01DJ17_A4861DSRFDDES ;
      private decimal[] P01DJ20_A6552CETM1Vlr01 ;
      private decimal[] P01DJ20_A6553CETM1Vlr02 ;
      private decimal[] P01DJ20_A6554CETM1Vlr03 ;
      private decimal[] P01DJ20_A6555CETM1Vlr04 ;
      private decimal[] P01DJ20_A6556CETM1Vlr05 ;
      private decimal[] P01DJ20_A6557CETM1Vlr06 ;
      private decimal[] P01DJ20_A6558CETM1Vlr07 ;
      private int[] P01DJ20_A5292CETm1Ite ;
      private long[] P01DJ20_A1209CETm1IDEPC ;
      private short[] P01DJ20_A1208CETm1NroCx ;
      private long[] P01DJ20_A424CEProCod ;
      private String[] P01DJ20_A1207CETM1ProDe ;
      private short[] P01DJ20_A25CMEmpCod ;
      private long[] P01DJ21_A685CPCliCod ;
      private short[] P01DJ21_A4869DSRFMMES ;
      private short[] P01DJ21_A4868DSRFAANO ;
      private short[] P01DJ21_A26CMFilCod ;
      private short[] P01DJ21_A25CMEmpCod ;
      private decimal[] P01DJ21_A4850DSRFMVlrVd ;
      private decimal[] P01DJ21_A4851DSRFMVlrCo ;
      private int[] P01DJ21_A4852DSRFMQtdEs ;
      private int[] P01DJ21_A4853DSRFMQtdCo ;
      private decimal[] P01DJ21_A4854DSRFMVlrEs ;
      private int[] P01DJ21_A4855DSRFMQtdVd ;
      private decimal[] P01DJ21_A4856DSRFMCusVd ;
      private String[] P01DJ24_A514CEProDes ;
      private long[] P01DJ24_A424CEProCod ;
      private long[] P01DJ24_A583CEProCodFo ;
      private bool[] P01DJ24_n583CEProCodFo ;
      private short[] P01DJ24_A25CMEmpCod ;
      private short[] P01DJ25_A4869DSRFMMES ;
      private short[] P01DJ25_A4868DSRFAANO ;
      private long[] P01DJ25_A685CPCliCod ;
      private short[] P01DJ25_A26CMFilCod ;
      private short[] P01DJ25_A25CMEmpCod ;
      private int[] P01DJ25_A4852DSRFMQtdEs ;
      private short[] P01DJ28_A4868DSRFAANO ;
      private long[] P01DJ28_A685CPCliCod ;
      private short[] P01DJ28_A26CMFilCod ;
      private short[] P01DJ28_A25CMEmpCod ;
      private decimal[] P01DJ28_A4849DSRFACusVd ;
      private bool[] P01DJ28_n4849DSRFACusVd ;
      private long[] P01DJ30_A4870DSRFDCOD ;
      private short[] P01DJ30_A4869DSRFMMES ;
      private short[] P01DJ30_A4868DSRFAANO ;
      private long[] P01DJ30_A685CPCliCod ;
      private short[] P01DJ30_A26CMFilCod ;
      private short[] P01DJ30_A25CMEmpCod ;
      private int[] P01DJ30_A4862DSRFDQtdCo ;
      private short[] P01DJ32_A4869DSRFMMES ;
      private short[] P01DJ32_A4868DSRFAANO ;
      private long[] P01DJ32_A685CPCliCod ;
      private short[] P01DJ32_A26CMFilCod ;
      private short[] P01DJ32_A25CMEmpCod ;
      private decimal[] P01DJ32_A4854DSRFMVlrEs ;
      private int[] P01DJ32_A4852DSRFMQtdEs ;
      private short[] P01DJ33_A25CMEmpCod ;
      private short[] P01DJ33_A26CMFilCod ;
      private long[] P01DJ33_A685CPCliCod ;
      private short[] P01DJ33_A4868DSRFAANO ;
      private short[] P01DJ33_A4869DSRFMMES ;
      private long[] P01DJ33_A4870DSRFDCOD ;
      private short[] P01DJ33_A6735DSRFDGrpCo ;
      private short[] P01DJ33_A6736DSRFDSgrCo ;
      private String[] P01DJ33_A6034DSRFDFab ;
      private int[] P01DJ33_A4864DSRFDQtdEs ;
      private int[] P01DJ33_A6561DSRFDQtdEm ;
      private String[] P01DJ33_A4861DSRFDDES ;
      private int[] P01DJ33_A6674DSRFDQTD01 ;
      private int[] P01DJ33_A6675DSRFDQTD02 ;
      private int[] P01DJ33_A6676DSRFDQTD03 ;
      private int[] P01DJ33_A6677DSRFDQTD04 ;
      private int[] P01DJ33_A6678DSRFDQTD05 ;
      private int[] P01DJ33_A6679DSRFDQTD06 ;
      private int[] P01DJ33_A6680DSRFDQTD07 ;
      private int[] P01DJ33_A6681DSRFDQTD08 ;
      private int[] P01DJ33_A6682DSRFDQTD09 ;
      private int[] P01DJ33_A6683DSRFDQTD99 ;
      private short[] P01DJ37_A519CEGrpCod ;
      private short[] P01DJ37_A520CESgrCod ;
      private String[] P01DJ37_A515CEProFab ;
      private String[] P01DJ37_A514CEProDes ;
      private String[] P01DJ37_A517CEProDesCo ;
      private decimal[] P01DJ37_A521CEProQtdAt ;
      private bool[] P01DJ37_n521CEProQtdAt ;
      private long[] P01DJ37_A424CEProCod ;
      private short[] P01DJ37_A25CMEmpCod ;
      /// <summary>
      /// Argument array shared by the ClassLoader calls in S1226 and S131. Each call replaces it
      /// and reads its results back from it.
      /// </summary>
      private Object[] args ;
      private long[] P01DJ38_A424CEProCod ;
      private short[] P01DJ38_A25CMEmpCod ;
      private short[] P01DJ38_A678CEProFilCo ;
      private decimal[] P01DJ38_A730CEProFQtdA ;
   }

}
