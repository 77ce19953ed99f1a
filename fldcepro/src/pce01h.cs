/*
 * Creates a run of CEPro records, one for each number from a start value to an end value in a
 * given step, and links each new record to every CMFil row of the company. Callers pass the record
 * data by ref to execute, executeUdp or executeSubmit. These copy it into fields, call initialize
 * to build the cursor provider, and run executePrivate either inline or on a thread-pool worker.
 * For each number, executePrivate gets a code from pce04a and inserts a CEPro row if none exists
 * for that company and code. It then walks the company's CMFil rows and inserts a CEProF row for
 * each one that lacks it. All inserts are committed once after the whole range, and data errors go
 * to S111.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// A procedure whose public entry points all work through the same AV and A fields, so one
   /// instance holds the state of a single run at a time.
   /// </summary>
   public class pce01h : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor that builds its own context, loads that context's data stores and
      /// sets IsMain, so cleanup later closes the connections this instance opened.
      /// </summary>
      public pce01h( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         this.context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same setup as the handle constructor but passes no handle or Java context to the
      /// base, and sets IsMain after the stores are looked up.
      /// </summary>
      public pce01h( )
      {
         this.context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for nested calls that reuses the caller's context, so IsMain is false and
      /// cleanup leaves the caller's connections open; stores are only looked up here, not loaded.
      /// </summary>
      public pce01h( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Works like the previous constructor, but hands a handle and Java context to the base.
      /// </summary>
      public pce01h( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Each ref argument is copied into its field, the run executes, and
      /// the fields are copied back, so callers see any value the run changed, such as Ec, which
      /// pce04a receives by ref.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CEProDes ,
                           ref short aP3_CEGrpCod ,
                           ref short aP4_CESgrCod ,
                           ref Decimal aP5_CEPro1Cus ,
                           ref decimal aP6_CEProMrgLu ,
                           ref decimal aP7_CEProPre1T ,
                           ref short aP8_CEProQtdP ,
                           ref decimal aP9_CEProVlrP ,
                           ref String aP10_CEProCor ,
                           ref String aP11_CEProNro ,
                           ref decimal aP12_CEProPrcC ,
                           ref long aP13_CEProFCodF ,
                           ref short aP14_NroIni ,
                           ref short aP15_NroFim ,
                           ref short aP16_NroInc ,
                           ref long aP17_CEAgrCod )
      {
         this.AV23Ec = aP0_Ec;
         this.AV24FilCod = aP1_FilCod;
         this.AV12CEProDes = aP2_CEProDes;
         this.AV8CEGrpCod = aP3_CEGrpCod;
         this.AV20CESgrCod = aP4_CESgrCod;
         this.AV10CEPro1Cus = aP5_CEPro1Cus;
         this.AV14CEProMrgLu = aP6_CEProMrgLu;
         this.AV17CEProPre1T = aP7_CEProPre1T;
         this.AV18CEProQtdP = aP8_CEProQtdP;
         this.AV19CEProVlrP = aP9_CEProVlrP;
         this.AV11CEProCor = aP10_CEProCor;
         this.AV15CEProNro = aP11_CEProNro;
         this.AV16CEProPrcC = aP12_CEProPrcC;
         this.AV13CEProFCodF = aP13_CEProFCodF;
         this.AV27NroIni = aP14_NroIni;
         this.AV25NroFim = aP15_NroFim;
         this.AV26NroInc = aP16_NroInc;
         this.AV31CEAgrCod = aP17_CEAgrCod;
         // initialize must come before executePrivate, because it creates pr_default and the
         // one-row buffers that the loop reads.
         initialize();
         executePrivate();
         aP0_Ec=this.AV23Ec;
         aP1_FilCod=this.AV24FilCod;
         aP2_CEProDes=this.AV12CEProDes;
         aP3_CEGrpCod=this.AV8CEGrpCod;
         aP4_CESgrCod=this.AV20CESgrCod;
         aP5_CEPro1Cus=this.AV10CEPro1Cus;
         aP6_CEProMrgLu=this.AV14CEProMrgLu;
         aP7_CEProPre1T=this.AV17CEProPre1T;
         aP8_CEProQtdP=this.AV18CEProQtdP;
         aP9_CEProVlrP=this.AV19CEProVlrP;
         aP10_CEProCor=this.AV11CEProCor;
         aP11_CEProNro=this.AV15CEProNro;
         aP12_CEProPrcC=this.AV16CEProPrcC;
         aP13_CEProFCodF=this.AV13CEProFCodF;
         aP14_NroIni=this.AV27NroIni;
         aP15_NroFim=this.AV25NroFim;
         aP16_NroInc=this.AV26NroInc;
         aP17_CEAgrCod=this.AV31CEAgrCod;
      }

      /// <summary>
      /// Works like execute, but takes no agrupamento argument. The last value is read from the
      /// instance field aP17_CEAgrCod, and the same field receives it back.
      /// </summary>
      public long executeUdp( ref short aP0_Ec ,
                              ref short aP1_FilCod ,
                              ref String aP2_CEProDes ,
                              ref short aP3_CEGrpCod ,
                              ref short aP4_CESgrCod ,
                              ref Decimal aP5_CEPro1Cus ,
                              ref decimal aP6_CEProMrgLu ,
                              ref decimal aP7_CEProPre1T ,
                              ref short aP8_CEProQtdP ,
                              ref decimal aP9_CEProVlrP ,
                              ref String aP10_CEProCor ,
                              ref String aP11_CEProNro ,
                              ref decimal aP12_CEProPrcC ,
                              ref long aP13_CEProFCodF ,
                              ref short aP14_NroIni ,
                              ref short aP15_NroFim ,
                              ref short aP16_NroInc )
      {
         this.AV23Ec = aP0_Ec;
         this.AV24FilCod = aP1_FilCod;
         this.AV12CEProDes = aP2_CEProDes;
         this.AV8CEGrpCod = aP3_CEGrpCod;
         this.AV20CESgrCod = aP4_CESgrCod;
         this.AV10CEPro1Cus = aP5_CEPro1Cus;
         this.AV14CEProMrgLu = aP6_CEProMrgLu;
         this.AV17CEProPre1T = aP7_CEProPre1T;
         this.AV18CEProQtdP = aP8_CEProQtdP;
         this.AV19CEProVlrP = aP9_CEProVlrP;
         this.AV11CEProCor = aP10_CEProCor;
         this.AV15CEProNro = aP11_CEProNro;
         this.AV16CEProPrcC = aP12_CEProPrcC;
         this.AV13CEProFCodF = aP13_CEProFCodF;
         this.AV27NroIni = aP14_NroIni;
         this.AV25NroFim = aP15_NroFim;
         this.AV26NroInc = aP16_NroInc;
         this.AV31CEAgrCod = aP17_CEAgrCod;
         initialize();
         executePrivate();
         aP0_Ec=this.AV23Ec;
         aP1_FilCod=this.AV24FilCod;
         aP2_CEProDes=this.AV12CEProDes;
         aP3_CEGrpCod=this.AV8CEGrpCod;
         aP4_CESgrCod=this.AV20CESgrCod;
         aP5_CEPro1Cus=this.AV10CEPro1Cus;
         aP6_CEProMrgLu=this.AV14CEProMrgLu;
         aP7_CEProPre1T=this.AV17CEProPre1T;
         aP8_CEProQtdP=this.AV18CEProQtdP;
         aP9_CEProVlrP=this.AV19CEProVlrP;
         aP10_CEProCor=this.AV11CEProCor;
         aP11_CEProNro=this.AV15CEProNro;
         aP12_CEProPrcC=this.AV16CEProPrcC;
         aP13_CEProFCodF=this.AV13CEProFCodF;
         aP14_NroIni=this.AV27NroIni;
         aP15_NroFim=this.AV25NroFim;
         aP16_NroInc=this.AV26NroInc;
         aP17_CEAgrCod=this.AV31CEAgrCod;
         // The result is the same value that was just copied into aP17_CEAgrCod.
         return AV31CEAgrCod ;
      }

      /// <summary>
      /// Asynchronous entry point. The arguments go into a new instance, which is initialized here
      /// and then queued on the thread pool.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref String aP2_CEProDes ,
                                 ref short aP3_CEGrpCod ,
                                 ref short aP4_CESgrCod ,
                                 ref Decimal aP5_CEPro1Cus ,
                                 ref decimal aP6_CEProMrgLu ,
                                 ref decimal aP7_CEProPre1T ,
                                 ref short aP8_CEProQtdP ,
                                 ref decimal aP9_CEProVlrP ,
                                 ref String aP10_CEProCor ,
                                 ref String aP11_CEProNro ,
                                 ref decimal aP12_CEProPrcC ,
                                 ref long aP13_CEProFCodF ,
                                 ref short aP14_NroIni ,
                                 ref short aP15_NroFim ,
                                 ref short aP16_NroInc ,
                                 ref long aP17_CEAgrCod )
      {
         // A separate instance carries the queued run, so the worker and this instance do not
         // share fields.
         pce01h objpce01h;
         objpce01h = new pce01h();
         objpce01h.AV23Ec = aP0_Ec;
         objpce01h.AV24FilCod = aP1_FilCod;
         objpce01h.AV12CEProDes = aP2_CEProDes;
         objpce01h.AV8CEGrpCod = aP3_CEGrpCod;
         objpce01h.AV20CESgrCod = aP4_CESgrCod;
         objpce01h.AV10CEPro1Cus = aP5_CEPro1Cus;
         objpce01h.AV14CEProMrgLu = aP6_CEProMrgLu;
         objpce01h.AV17CEProPre1T = aP7_CEProPre1T;
         objpce01h.AV18CEProQtdP = aP8_CEProQtdP;
         objpce01h.AV19CEProVlrP = aP9_CEProVlrP;
         objpce01h.AV11CEProCor = aP10_CEProCor;
         objpce01h.AV15CEProNro = aP11_CEProNro;
         objpce01h.AV16CEProPrcC = aP12_CEProPrcC;
         objpce01h.AV13CEProFCodF = aP13_CEProFCodF;
         objpce01h.AV27NroIni = aP14_NroIni;
         objpce01h.AV25NroFim = aP15_NroFim;
         objpce01h.AV26NroInc = aP16_NroInc;
         objpce01h.AV31CEAgrCod = aP17_CEAgrCod;
         // The new instance's context is configured from this instance's context before initialize
         // builds its cursors.
         objpce01h.context.SetSubmitInitialConfig(context);
         objpce01h.initialize();
         // The worker runs executePrivateCatch with the new instance as its state. This method
         // returns without waiting for the worker.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(object)(objpce01h));
         // The values written back come from this instance's fields, not from the queued instance,
         // so they hold none of the worker's results.
         aP0_Ec=this.AV23Ec;
         aP1_FilCod=this.AV24FilCod;
         aP2_CEProDes=this.AV12CEProDes;
         aP3_CEGrpCod=this.AV8CEGrpCod;
         aP4_CESgrCod=this.AV20CESgrCod;
         aP5_CEPro1Cus=this.AV10CEPro1Cus;
         aP6_CEProMrgLu=this.AV14CEProMrgLu;
         aP7_CEProPre1T=this.AV17CEProPre1T;
         aP8_CEProQtdP=this.AV18CEProQtdP;
         aP9_CEProVlrP=this.AV19CEProVlrP;
         aP10_CEProCor=this.AV11CEProCor;
         aP11_CEProNro=this.AV15CEProNro;
         aP12_CEProPrcC=this.AV16CEProPrcC;
         aP13_CEProFCodF=this.AV13CEProFCodF;
         aP14_NroIni=this.AV27NroIni;
         aP15_NroFim=this.AV25NroFim;
         aP16_NroInc=this.AV26NroInc;
         aP17_CEAgrCod=this.AV31CEAgrCod;
      }

      /// <summary>
      /// Thread-pool callback that runs executePrivate on the instance passed as state.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce01h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the exception to the event log under SIL3000, then throws it again so the
            // failure still ends the worker.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main loop over the number range. Each pass first makes sure the CEPro row exists, then
      /// makes sure a CEProF row exists for every CMFil row of the company. It commits and calls
      /// cleanup only after the last pass.
      /// </summary>
      private void executePrivate( )
      {
         // Registers S111, so that errors raised by the cursors below are reported through it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // The loop runs while the counter is at most the end value. For example, start 1, end 4
         // and step 1 gives four passes.
         AV28NroAux = AV27NroIni;
         while ( AV28NroAux <= AV25NroFim )
         {
            // pce04a receives the company AV23Ec and the code AV29CEProCod by ref and leaves the
            // code in AV29CEProCod.
            new pce04a(context, remoteHandle, jContext ).execute( ref  AV23Ec, ref  AV29CEProCod) ;
            // The code used from here on is one less than the value pce04a returned. For example,
            // 1500 becomes 1499.
            AV29CEProCod = (long)(AV29CEProCod-1);
            // 0 means no CEPro row was found. A row that is found, or a fetch error, sets this
            // flag to 1, and the insert is then skipped.
            AV37GXLvl9 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            // Cursor 0 looks up CEPro by company and code.
            pr_default.execute(0, new Object[] {AV23Ec, AV29CEProCod});
            if ( context.Gx_err != 0 )
            {
               AV37GXLvl9 = 1;
            }
            // Status 101 means no row. Any other status means a row was read into the P001H2
            // buffers.
            if ( (pr_default.getStatus(0) != 101) )
            {
               A424CEProCod = P001H2_A424CEProCod[0];
               A25CMEmpCod = P001H2_A25CMEmpCod[0];
               A551CEProCor = P001H2_A551CEProCor[0];
               AV37GXLvl9 = 1;
            }
            pr_default.close(0);
            // No row exists for this code yet, so a new CEPro row is built from the caller's
            // values and the creation stamp.
            if ( AV37GXLvl9 == 0 )
            {
               A25CMEmpCod = AV23Ec;
               A424CEProCod = AV29CEProCod;
               A519CEGrpCod = AV8CEGrpCod;
               A520CESgrCod = AV20CESgrCod;
               A529CEProCUsu = AV30UsuNom;
               A528CEProCDta = DateTimeUtil.Today( context);
               A530CEProCHor = context.localUtil.Time( );
               A531CEProCPrg = "PCE01H";
               A514CEProDes = AV12CEProDes;
               A536CEProMrgLu = AV14CEProMrgLu;
               A537CEProQtdPa = AV18CEProQtdP;
               A538CEPro1Cus = AV10CEPro1Cus;
               // The code is also stored as A513CEProCodBa, and the caller's first cost is also
               // stored as A560CEProCusMe.
               A513CEProCodBa = AV29CEProCod;
               A560CEProCusMe = AV10CEPro1Cus;
               A554CEProPre1T = AV17CEProPre1T;
               A555CEProDta1T = DateTimeUtil.Today( context);
               A561CEProPrcCo = AV16CEProPrcC;
               A559CEProVlrPa = AV19CEProVlrP;
               A579CEProImpLi = " ";
               A551CEProCor = AV11CEProCor;
               // The counter is formatted with width 3 and then trimmed. 1, 2, 3 and 4 become P,
               // M, G and GG, and any other value keeps its digits; for example, 7 gives "7" and
               // 12 gives "12".
               if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Str( (decimal)(AV28NroAux), 3, 0)), "1") == 0 )
               {
                  A552CEProNro = "P";
               }
               else if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Str( (decimal)(AV28NroAux), 3, 0)), "2") == 0 )
               {
                  A552CEProNro = "M";
               }
               else if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Str( (decimal)(AV28NroAux), 3, 0)), "3") == 0 )
               {
                  A552CEProNro = "G";
               }
               else if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Str( (decimal)(AV28NroAux), 3, 0)), "4") == 0 )
               {
                  A552CEProNro = "GG";
               }
               else
               {
                  A552CEProNro = StringUtil.Trim( StringUtil.Str( (decimal)(AV28NroAux), 3, 0));
               }
               // A positive AV31CEAgrCod is stored as is. Zero or a negative value leaves
               // A516CEAgrCod at 0 and sets n516CEAgrCod, the flag that precedes the value in the
               // insert.
               if ( AV31CEAgrCod > 0 )
               {
                  A516CEAgrCod = AV31CEAgrCod;
                  n516CEAgrCod = false;
               }
               else
               {
                  A516CEAgrCod = 0;
                  n516CEAgrCod = false;
                  n516CEAgrCod = true;
               }
               /*
                  INSERT RECORD ON TABLE CEPro

               */
               context.Gx_ope = "Insert";
               context.Gx_etb = "CEPro";
               // Cursor 1 inserts the row, and its argument array is positional.
               pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod, n516CEAgrCod, A516CEAgrCod, A519CEGrpCod, A520CESgrCod, A528CEProCDta, A529CEProCUsu, A530CEProCHor, A531CEProCPrg, A514CEProDes, A536CEProMrgLu, A537CEProQtdPa, A538CEPro1Cus, A513CEProCodBa, A551CEProCor, A552CEProNro, A554CEProPre1T, A555CEProDta1T, A559CEProVlrPa, A560CEProCusMe, A561CEProPrcCo, A579CEProImpLi});
               pr_default.close(1);
               // Flags CEPro as updated for the Default store's smart cache.
               dsDefault.SmartCacheProvider.SetUpdated("CEPro");
               // Status 1 from the insert sets error 1 with the GXM_noupdate message; any other
               // status clears the error. The loop goes on in both cases.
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
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            // Cursor 2 walks every CMFil row of company AV23Ec, reading one row per pass until
            // status 101.
            pr_default.execute(2, new Object[] {AV23Ec});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A26CMFilCod = P001H4_A26CMFilCod[0];
               A25CMEmpCod = P001H4_A25CMEmpCod[0];
               A1827CMFilBai = P001H4_A1827CMFilBai[0];
               // W25CMEmpCod keeps the company read from CMFil, so it can be put back after the
               // CEProF lookup and insert overwrite A25CMEmpCod.
               W25CMEmpCod = A25CMEmpCod;
               AV39GXLvl62 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEProF";
               // Cursor 3 looks for a CEProF row by company, code and CMFil code. As with CEPro, a
               // row that is found or a fetch error skips the insert.
               pr_default.execute(3, new Object[] {AV23Ec, AV29CEProCod, A26CMFilCod});
               if ( context.Gx_err != 0 )
               {
                  AV39GXLvl62 = 1;
               }
               if ( (pr_default.getStatus(3) != 101) )
               {
                  A678CEProFilCo = P001H5_A678CEProFilCo[0];
                  A424CEProCod = P001H5_A424CEProCod[0];
                  A25CMEmpCod = P001H5_A25CMEmpCod[0];
                  A776CEProFCodF = P001H5_A776CEProFCodF[0];
                  AV39GXLvl62 = 1;
               }
               pr_default.close(3);
               if ( AV39GXLvl62 == 0 )
               {
                  W25CMEmpCod = A25CMEmpCod;
                  A25CMEmpCod = AV23Ec;
                  A424CEProCod = AV29CEProCod;
                  A678CEProFilCo = A26CMFilCod;
                  A773CEProFCDta = DateTimeUtil.Today( context);
                  A775CEProFCHor = context.localUtil.Time( );
                  A774CEProFCPrg = "PCE01H";
                  A772CEProFCUsu = AV30UsuNom;
                  A771CEProFDtaT = DateTimeUtil.Today( context);
                  // Every new CEProF row in this run gets the same AV13CEProFCodF that the caller
                  // passed in.
                  A776CEProFCodF = AV13CEProFCodF;
                  /*
                     INSERT RECORD ON TABLE CEProF

                  */
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CEProF";
                  // Cursor 4 inserts the CEProF row, and status 1 sets the same error state as the
                  // CEPro insert does.
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A772CEProFCUsu, A771CEProFDtaT, A773CEProFCDta, A774CEProFCPrg, A775CEProFCHor, A776CEProFCodF});
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("CEProF");
                  if ( (pr_default.getStatus(4) == 1) )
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
               // Restores the company read from CMFil before the next readNext on cursor 2.
               A25CMEmpCod = W25CMEmpCod;
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // Moves the counter on by the step. For example, start 2, end 8 and step 3 visits 2, 5
            // and 8.
            AV28NroAux = (short)(AV28NroAux+AV26NroInc);
         }
         // A single commit after the loop covers the inserts for every number in the range.
         context.CommitDataStores("PCE01H");
         // cleanup runs inside executePrivate, so each entry point closes the cursors after the
         // run, and the connections too when IsMain is set.
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the error code (width 3) followed by Gx_dbt,
      /// passes Gx_eop through evlavo70b, and then hands the message and program name to evlavo70a. Both
      /// are loaded by name at runtime.
      /// </summary>
      protected void S111( )
      {
         // The error code is written with width 3 and followed by Gx_dbt. For example, error 5
         // gives "  5" and then Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The value returned by ref is taken back only when the array still holds exactly one
         // element.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The six positional arguments are the message, this program's name, three empty strings
         // and SUPERVISOR.
         args = new Object[] {Gx_msg, AV43Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV43Pgmname = (String)(args[1]) ;
         }
         // The message is cleared once it has been handed on.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes the cursors, and closes the connections only for an instance that created its own
      /// context.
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
      /// Resets every working field and builds pr_default. Each entry point calls this before
      /// executePrivate, so a reused instance starts clean.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // One-element arrays that receive each row fetched by cursor 0. Cursors 2 and 3 use the
         // P001H4 and P001H5 arrays in the same way.
         P001H2_A424CEProCod = new long[1] ;
         P001H2_A25CMEmpCod = new short[1] ;
         P001H2_A551CEProCor = new string[] {""} ;
         A551CEProCor = "";
         A529CEProCUsu = "";
         AV30UsuNom = "";
         A528CEProCDta = DateTime.MinValue;
         A530CEProCHor = "";
         A531CEProCPrg = "";
         A514CEProDes = "";
         A555CEProDta1T = DateTime.MinValue;
         A579CEProImpLi = "";
         A552CEProNro = "";
         Gx_emsg = "";
         P001H4_A26CMFilCod = new short[1] ;
         P001H4_A25CMEmpCod = new short[1] ;
         P001H4_A1827CMFilBai = new string[] {""} ;
         A1827CMFilBai = "";
         P001H5_A678CEProFilCo = new short[1] ;
         P001H5_A424CEProCod = new long[1] ;
         P001H5_A25CMEmpCod = new short[1] ;
         P001H5_A776CEProFCodF = new long[1] ;
         A773CEProFCDta = DateTime.MinValue;
         A775CEProFCHor = "";
         A774CEProFCPrg = "";
         A772CEProFCUsu = "";
         A771CEProFDtaT = DateTime.MinValue;
         Gx_msg = "";
         AV43Pgmname = "";
         // The provider's cursor list is positional. Entries 0, 2 and 3 are the fetches with their
         // result buffers, and entries 1 and 4 are the inserts, which return nothing.
         pr_default = new DataStoreProvider(context, new pce01h__default(),
            new Object[][] {
                new Object[] {
               P001H2_A424CEProCod, P001H2_A25CMEmpCod, P001H2_A551CEProCor
               }
               , new Object[] {
               }
               , new Object[] {
               P001H4_A26CMFilCod, P001H4_A25CMEmpCod, P001H4_A1827CMFilBai
               }
               , new Object[] {
               P001H5_A678CEProFilCo, P001H5_A424CEProCod, P001H5_A25CMEmpCod, P001H5_A776CEProFCodF
               }
               , new Object[] {
               }
            }
         );
         // Cursor errors go to ErrorHandler, whose routine executePrivate then sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         // This name is passed to evlavo70a when an error is logged.
         AV43Pgmname = "PCE01H";
         AV43Pgmname = "PCE01H";
         // Each run starts with no pending error, because the fetch steps check context.Gx_err.
         context.Gx_err = 0;
      }

      private short AV23Ec ;
      private short AV24FilCod ;
      private short AV8CEGrpCod ;
      private short AV20CESgrCod ;
      private short AV18CEProQtdP ;
      private short AV27NroIni ;
      private short AV25NroFim ;
      private short AV26NroInc ;
      /// <summary>
      /// Current number of the range. It is a short, like its start, end and step.
      /// </summary>
      private short AV28NroAux ;
      /// <summary>
      /// Found flag for the CEPro lookup in the current pass.
      /// </summary>
      private short AV37GXLvl9 ;
      private short A25CMEmpCod ;
      private short A519CEGrpCod ;
      private short A520CESgrCod ;
      private short A537CEProQtdPa ;
      private short A26CMFilCod ;
      /// <summary>
      /// Holds the company from the current CMFil row while the CEProF step reuses A25CMEmpCod.
      /// </summary>
      private short W25CMEmpCod ;
      /// <summary>
      /// Found flag for the CEProF lookup of the current CMFil row.
      /// </summary>
      private short AV39GXLvl62 ;
      private short A678CEProFilCo ;
      private short GXt_int1 ;
      private int GX_INS20 ;
      private int GX_INS24 ;
      private long AV13CEProFCodF ;
      private long AV31CEAgrCod ;
      private long AV29CEProCod ;
      private long A424CEProCod ;
      private long A513CEProCodBa ;
      private long A516CEAgrCod ;
      private long A776CEProFCodF ;
      private decimal AV10CEPro1Cus ;
      private decimal AV14CEProMrgLu ;
      private decimal AV17CEProPre1T ;
      private decimal AV19CEProVlrP ;
      private decimal AV16CEProPrcC ;
      private decimal A536CEProMrgLu ;
      private decimal A538CEPro1Cus ;
      private decimal A560CEProCusMe ;
      private decimal A554CEProPre1T ;
      private decimal A561CEProPrcCo ;
      private decimal A559CEProVlrPa ;
      private String AV12CEProDes ;
      private String AV11CEProCor ;
      private String AV15CEProNro ;
      private String scmdbuf ;
      private String A551CEProCor ;
      private String A529CEProCUsu ;
      private String AV30UsuNom ;
      private String A530CEProCHor ;
      private String A531CEProCPrg ;
      private String A514CEProDes ;
      private String A579CEProImpLi ;
      private String A552CEProNro ;
      private String Gx_emsg ;
      private String A1827CMFilBai ;
      private String A775CEProFCHor ;
      private String A774CEProFCPrg ;
      private String A772CEProFCUsu ;
      private String Gx_msg ;
      private String AV43Pgmname ;
      private DateTime A528CEProCDta ;
      private DateTime A555CEProDta1T ;
      private DateTime A773CEProFCDta ;
      private DateTime A771CEProFDtaT ;
      private bool returnInSub ;
      /// <summary>
      /// Null flag passed with A516CEAgrCod in the CEPro insert.
      /// </summary>
      private bool n516CEAgrCod ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Cursor provider over the Default store, created in initialize and used for all five
      /// cursors.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private long[] P001H2_A424CEProCod ;
      private short[] P001H2_A25CMEmpCod ;
      private String[] P001H2_A551CEProCor ;
      private short[] P001H4_A26CMFilCod ;
      private short[] P001H4_A25CMEmpCod ;
      private String[] P001H4_A1827CMFilBai ;
      private short[] P001H5_A678CEProFilCo ;
      private long[] P001H5_A424CEProCod ;
      private short[] P001H5_A25CMEmpCod ;
      private long[] P001H5_A776CEProFCodF ;
      private GxErrorHandler ErrorHandler ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CEProDes ;
      private short aP3_CEGrpCod ;
      private short aP4_CESgrCod ;
      private Decimal aP5_CEPro1Cus ;
      private decimal aP6_CEProMrgLu ;
      private decimal aP7_CEProPre1T ;
      private short aP8_CEProQtdP ;
      private decimal aP9_CEProVlrP ;
      private String aP10_CEProCor ;
      private String aP11_CEProNro ;
      private decimal aP12_CEProPrcC ;
      private long aP13_CEProFCodF ;
      private short aP14_NroIni ;
      private short aP15_NroFim ;
      private short aP16_NroInc ;
      private long aP17_CEAgrCod ;
      private Object[] args ;
   }

}
