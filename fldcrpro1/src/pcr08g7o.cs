/*
 * Totals sales movements per day into the CMTM2 work table for one user and program, then may run
 * a follow-up report. Once the parameters are stored, initialize prepares the cursors and asks the
 * user for a one-character flag and a date range. If the user confirms, executePrivate deletes
 * this user's earlier CMTM2 rows and scans the filtered CRMov2 movements. For each movement it
 * computes a net value and lets pcr70f classify it, then adds qualifying movements to one CMTM2
 * row per movement date. It then inserts a grand-total row, runs pcr08g7o1 when Relatorio is 15,
 * and commits. Steps share state only through instance fields, so an instance holds the state of
 * one run.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using com.genexus;
   using com.genexus.ui;
   public class pcr08g7o : GXWinProcedure {
      /// <summary>
      /// Standalone constructor: it builds its own GxContext, loads the data stores and sets
      /// IsMain, so cleanup later closes the connections this instance opened.
      /// </summary>
      public pcr08g7o( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form used by executeSubmit; it sets up the same context, data
      /// stores and theme as the handle-based constructor.
      /// </summary>
      public pcr08g7o( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         context.SetDefaultTheme("GeneXusXEv2");
         IsMain = true;
      }

      /// <summary>
      /// Nested-call constructor: it reuses the caller's context and data stores and sets IsMain
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public pcr08g7o( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes the caller's handle and ModelContext
      /// to the base class.
      /// </summary>
      public pcr08g7o( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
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
      /// Synchronous entry point. It copies the arguments into fields, runs initialize (which shows
      /// the prompt) and executePrivate, and then copies the fields back. The prompt can overwrite
      /// ImpFec, DtaIni and DtaFin, and the caller receives the new values through these refs.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref short aP4_Relatorio ,
                           ref DateTime aP5_DtaIni ,
                           ref DateTime aP6_DtaFin ,
                           ref string aP7_ImpFec ,
                           ref string aP8_Gx_out ,
                           ref long aP9_CRMov2NroNf ,
                           ref short aP10_V1 ,
                           ref string aP11_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV33CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17CRCliCod = aP3_CRCliCod;
         this.AV31Relatorio = aP4_Relatorio;
         this.AV27DtaIni = aP5_DtaIni;
         this.AV28DtaFin = aP6_DtaFin;
         this.AV26ImpFec = aP7_ImpFec;
         this.Gx_out = aP8_Gx_out;
         this.AV40CRMov2NroNf = aP9_CRMov2NroNf;
         this.AV18V1 = aP10_V1;
         this.AV19UsuNom = aP11_UsuNom;
         // initialize must run before executePrivate: it creates pr_default and the fetch buffers
         // that executePrivate reads, and it sets askCanceled.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV33CMEmpNomFa;
         aP3_CRCliCod=this.AV17CRCliCod;
         aP4_Relatorio=this.AV31Relatorio;
         aP5_DtaIni=this.AV27DtaIni;
         aP6_DtaFin=this.AV28DtaFin;
         aP7_ImpFec=this.AV26ImpFec;
         aP8_Gx_out=this.Gx_out;
         aP9_CRMov2NroNf=this.AV40CRMov2NroNf;
         aP10_V1=this.AV18V1;
         aP11_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Variant that returns AV19UsuNom after the same initialize and executePrivate sequence as
      /// execute.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref long aP3_CRCliCod ,
                                ref short aP4_Relatorio ,
                                ref DateTime aP5_DtaIni ,
                                ref DateTime aP6_DtaFin ,
                                ref string aP7_ImpFec ,
                                ref string aP8_Gx_out ,
                                ref long aP9_CRMov2NroNf ,
                                ref short aP10_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV33CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17CRCliCod = aP3_CRCliCod;
         this.AV31Relatorio = aP4_Relatorio;
         this.AV27DtaIni = aP5_DtaIni;
         this.AV28DtaFin = aP6_DtaFin;
         this.AV26ImpFec = aP7_ImpFec;
         this.Gx_out = aP8_Gx_out;
         this.AV40CRMov2NroNf = aP9_CRMov2NroNf;
         this.AV18V1 = aP10_V1;
         this.AV19UsuNom = aP11_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV33CMEmpNomFa;
         aP3_CRCliCod=this.AV17CRCliCod;
         aP4_Relatorio=this.AV31Relatorio;
         aP5_DtaIni=this.AV27DtaIni;
         aP6_DtaFin=this.AV28DtaFin;
         aP7_ImpFec=this.AV26ImpFec;
         aP8_Gx_out=this.Gx_out;
         aP9_CRMov2NroNf=this.AV40CRMov2NroNf;
         aP10_V1=this.AV18V1;
         aP11_UsuNom=this.AV19UsuNom;
         return AV19UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. It fills a fresh instance and initializes it on the calling
      /// thread, so the prompt appears before the call returns. It then queues that instance's
      /// executePrivate on the thread pool and returns without waiting for the database work.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref long aP3_CRCliCod ,
                                 ref short aP4_Relatorio ,
                                 ref DateTime aP5_DtaIni ,
                                 ref DateTime aP6_DtaFin ,
                                 ref string aP7_ImpFec ,
                                 ref string aP8_Gx_out ,
                                 ref long aP9_CRMov2NroNf ,
                                 ref short aP10_V1 ,
                                 ref string aP11_UsuNom )
      {
         pcr08g7o objpcr08g7o;
         objpcr08g7o = new pcr08g7o();
         objpcr08g7o.AV15Ec = aP0_Ec;
         objpcr08g7o.AV16FilCod = aP1_FilCod;
         objpcr08g7o.AV33CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr08g7o.AV17CRCliCod = aP3_CRCliCod;
         objpcr08g7o.AV31Relatorio = aP4_Relatorio;
         objpcr08g7o.AV27DtaIni = aP5_DtaIni;
         objpcr08g7o.AV28DtaFin = aP6_DtaFin;
         objpcr08g7o.AV26ImpFec = aP7_ImpFec;
         objpcr08g7o.Gx_out = aP8_Gx_out;
         objpcr08g7o.AV40CRMov2NroNf = aP9_CRMov2NroNf;
         objpcr08g7o.AV18V1 = aP10_V1;
         objpcr08g7o.AV19UsuNom = aP11_UsuNom;
         // Copies the submit settings from this caller's context into the new instance's context
         // before the new instance initializes.
         objpcr08g7o.context.SetSubmitInitialConfig(context);
         objpcr08g7o.initialize();
         // PropagateCulture wraps the callback so the worker thread uses the caller's culture. The
         // new instance is passed as the state object.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr08g7o);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV33CMEmpNomFa;
         aP3_CRCliCod=this.AV17CRCliCod;
         aP4_Relatorio=this.AV31Relatorio;
         aP5_DtaIni=this.AV27DtaIni;
         aP6_DtaFin=this.AV28DtaFin;
         aP7_ImpFec=this.AV26ImpFec;
         aP8_Gx_out=this.Gx_out;
         aP9_CRMov2NroNf=this.AV40CRMov2NroNf;
         aP10_V1=this.AV18V1;
         aP11_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. It runs executePrivate on the instance passed as stateInfo, writes
      /// any exception to the event log under source SIL3000, and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08g7o)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Main run. The order matters: the delete clears earlier rows, the scan fills the per-day
      /// rows, the grand total is inserted last, then the optional report runs, and the commit
      /// comes last.
      /// </summary>
      private void executePrivate( )
      {
         // A cancelled prompt ends the run here, before any delete or insert touches CMTM2.
         if (askCanceled) return;
         // From here on, database errors are routed to S111.
         ErrorHandler.SetRoutine( new ErrorHandler(S111));
         // The program name (PCR08G7O, set in initialize) is part of the CMTM2 key, together with
         // user, company and branch, so rows from other programs or users are not affected.
         AV30CMTM2Prg = AV44Pgmname;
         /* Using cursor P01CG2 */
         context.Gx_ope = "Delete";
         context.Gx_etb = "CMTM2";
         // Deletes this user's earlier CMTM2 rows for this program, company and branch, so each
         // run starts its per-day sums from zero.
         pr_default.execute(0, new Object[] {AV19UsuNom, AV30CMTM2Prg, AV15Ec, AV16FilCod});
         pr_default.close(0);
         // Marks CMTM2 as changed in the Default store's smart cache after each write, so cached
         // reads of that table are refreshed.
         dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
         // Supplies cursor 1's dynamic-parameter values, which mix run parameters and row fields.
         // This call must precede execute(1).
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV40CRMov2NroNf ,
                                              A8708CRMov2NroN ,
                                              A2742CRMov2NroC ,
                                              AV18V1 ,
                                              A5617CRMov2X ,
                                              A2767CRMov2VdaC ,
                                              A2802CRMovDta ,
                                              AV27DtaIni ,
                                              AV28DtaFin ,
                                              A2748CRMov2Flag ,
                                              AV26ImpFec ,
                                              A26CMFilCod ,
                                              AV16FilCod ,
                                              AV15Ec ,
                                              AV17CRCliCod ,
                                              A25CMEmpCod ,
                                              A2747CRMov2CodC } ,
                                              new int[]{
                                              4, 4, 4, 2, 7, 7, 8, 8, 8, 7, 7, 2, 2, 2, 4, 2, 4, 10
                                              }
         });
         /* Using cursor P01CG3 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         // Opens the CRMov2 scan filtered by company, client, V1, the date range, ImpFec, branch
         // and NroNf. The loop below runs until the cursor reports status 101.
         pr_default.execute(1, new Object[] {AV15Ec, AV17CRCliCod, AV18V1, AV27DtaIni, AV28DtaFin, AV26ImpFec, AV16FilCod, AV40CRMov2NroNf});
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Copies the current row out of the one-element fetch buffers that initialize
            // registered with pr_default.
            A2802CRMovDta = P01CG3_A2802CRMovDta[0] ;
            A8708CRMov2NroN = P01CG3_A8708CRMov2NroN[0] ;
            A26CMFilCod = P01CG3_A26CMFilCod[0] ;
            A2747CRMov2CodC = P01CG3_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = P01CG3_n2747CRMov2CodC[0] ;
            A2742CRMov2NroC = P01CG3_A2742CRMov2NroC[0] ;
            A25CMEmpCod = P01CG3_A25CMEmpCod[0] ;
            A2794CRMov2ComV = P01CG3_A2794CRMov2ComV[0] ;
            A2748CRMov2Flag = P01CG3_A2748CRMov2Flag[0] ;
            A2767CRMov2VdaC = P01CG3_A2767CRMov2VdaC[0] ;
            A8419CRMov2VlDs = P01CG3_A8419CRMov2VlDs[0] ;
            A8270CRMov2VlVa = P01CG3_A8270CRMov2VlVa[0] ;
            A3020CRMov2TxaT = P01CG3_A3020CRMov2TxaT[0] ;
            A2736CRMov2VlrI = P01CG3_A2736CRMov2VlrI[0] ;
            A2985CRMov2NFiS = P01CG3_A2985CRMov2NFiS[0] ;
            A2984CRMov2NFiD = P01CG3_A2984CRMov2NFiD[0] ;
            A2983CRMov2NFiF = P01CG3_A2983CRMov2NFiF[0] ;
            A3164CRMov2VAV = P01CG3_A3164CRMov2VAV[0] ;
            A2831CRMov2VAF = P01CG3_A2831CRMov2VAF[0] ;
            A2775CRMov2VlrU = P01CG3_A2775CRMov2VlrU[0] ;
            A2734CRMov2VlrO = P01CG3_A2734CRMov2VlrO[0] ;
            A2803CRMovSeq = P01CG3_A2803CRMovSeq[0] ;
            // Net value: VlrO minus VlrU, VAF, NFiF, NFiD, NFiS, VlrI, TxaT and VlDs, plus VAV and
            // VlVa. Example: 100-10-5+2-1-1-1-3-2+4-6 = 77.
            A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
            // GXt_char1 starts as the previous CRMov2X value. If pcr70f returns an args array
            // without four elements, that previous value is kept.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            // Loads pcr70f by name from the fldcrpro5 assembly. It passes VdaC, Flag, ComV and the
            // X flag by position and reads them back from the same array.
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (String)(args[0]) ;
               A2748CRMov2Flag = (String)(args[1]) ;
               A2794CRMov2ComV = (String)(args[2]) ;
               GXt_char1 = (String)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // Only movements classified X = S or P, or with VdaC = S, are totalled. Every other
            // row is skipped and does not refresh the status message.
            if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) || ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 ) )
            {
               // The grand total adds the net value VlrV, the same value the per-day rows add, so
               // the two are on the same basis.
               AV20Total = (decimal)(AV20Total+A2776CRMov2VlrV);
               // Counts the totalled movements. This count becomes NRO01 on the grand-total row.
               AV32CMTM2NRO01 = (long)(AV32CMTM2NRO01+1);
               // AV47GXLvl24 records whether a per-day row already exists. It is reset for each
               // movement so the insert decision is made per row.
               AV47GXLvl24 = 0;
               /* Using cursor P01CG4 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMTM2";
               // Looks up this user/program/company/branch row whose CHV07 equals the movement's
               // date.
               pr_default.execute(2, new Object[] {AV19UsuNom, AV30CMTM2Prg, AV15Ec, AV16FilCod, A2802CRMovDta});
               // If the lookup itself raised a database error, the flag is set as if a row were
               // found, so no insert is attempted for this movement.
               if ( context.Gx_err != 0 )
               {
                  AV47GXLvl24 = 1;
               }
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A5692CMTM2CHV07 = P01CG4_A5692CMTM2CHV07[0] ;
                  A5685CMTM2Prg = P01CG4_A5685CMTM2Prg[0] ;
                  A5684CMTM2Usu = P01CG4_A5684CMTM2Usu[0] ;
                  A5683CMTM2Fil = P01CG4_A5683CMTM2Fil[0] ;
                  A5682CMTM2Emp = P01CG4_A5682CMTM2Emp[0] ;
                  A5653CMTM2VLR01 = P01CG4_A5653CMTM2VLR01[0] ;
                  A5641CMTM2NRO01 = P01CG4_A5641CMTM2NRO01[0] ;
                  A5686CMTM2CHV01 = P01CG4_A5686CMTM2CHV01[0] ;
                  A5687CMTM2CHV02 = P01CG4_A5687CMTM2CHV02[0] ;
                  A5688CMTM2CHV03 = P01CG4_A5688CMTM2CHV03[0] ;
                  A5689CMTM2CHV04 = P01CG4_A5689CMTM2CHV04[0] ;
                  A5690CMTM2CHV05 = P01CG4_A5690CMTM2CHV05[0] ;
                  A5691CMTM2CHV06 = P01CG4_A5691CMTM2CHV06[0] ;
                  AV47GXLvl24 = 1;
                  // Adds this movement to the existing day row. Example: a day at VLR01 10 and
                  // NRO01 1 receives a movement worth 20 and becomes 30 and 2.
                  A5653CMTM2VLR01 = (decimal)(A5653CMTM2VLR01+A2776CRMov2VlrV);
                  A5641CMTM2NRO01 = (long)(A5641CMTM2NRO01+1);
                  /* Using cursor P01CG5 */
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CMTM2";
                  // The update locates the row by CHV01 to CHV06 as just fetched, writes the new
                  // sum and count, and the cursor then moves to the next matching row.
                  pr_default.execute(3, new Object[] {A5653CMTM2VLR01, A5641CMTM2NRO01, A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // No row exists for this date yet, so a new row is inserted that starts at this
               // movement's value and a count of 1.
               if ( AV47GXLvl24 == 0 )
               {
                  A5682CMTM2Emp = AV15Ec;
                  A5683CMTM2Fil = AV16FilCod;
                  A5684CMTM2Usu = AV19UsuNom;
                  A5685CMTM2Prg = AV30CMTM2Prg;
                  A5692CMTM2CHV07 = A2802CRMovDta;
                  A5653CMTM2VLR01 = A2776CRMov2VlrV;
                  A5641CMTM2NRO01 = 1;
                  /* Using cursor P01CG6 */
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CMTM2";
                  pr_default.execute(4, new Object[] {A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06, A5641CMTM2NRO01, A5684CMTM2Usu, A5683CMTM2Fil, A5682CMTM2Emp, A5685CMTM2Prg, A5653CMTM2VLR01, A5692CMTM2CHV07});
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
                  // A status of 1 after the insert is treated as a failure: Gx_err becomes 1 and
                  // Gx_emsg gets the GXM_noupdate text. Otherwise both are cleared.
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
               // Shows the date being totalled in the status bar as progress.
               jContext.msgStatus( "Totalizando: "+context.localUtil.DToC( A2802CRMovDta, 4, "/"));
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Clears the progress text once the scan is done.
         jContext.msgStatus( "");
         A5682CMTM2Emp = AV15Ec;
         A5683CMTM2Fil = AV16FilCod;
         A5684CMTM2Usu = AV19UsuNom;
         A5685CMTM2Prg = AV30CMTM2Prg;
         // The grand-total row uses CHV01 99999 to set it apart from the per-day rows. It holds
         // the summed VlrV and the number of counted movements.
         A5686CMTM2CHV01 = 99999;
         // The grand total is inserted even when no movement qualified. In that case VLR01 and
         // NRO01 hold whatever the accumulators were when this run began.
         A5653CMTM2VLR01 = AV20Total;
         A5641CMTM2NRO01 = AV32CMTM2NRO01;
         /* Using cursor P01CG7 */
         context.Gx_ope = "Insert";
         context.Gx_etb = "CMTM2";
         pr_default.execute(5, new Object[] {A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06, A5641CMTM2NRO01, A5684CMTM2Usu, A5683CMTM2Fil, A5682CMTM2Emp, A5685CMTM2Prg, A5653CMTM2VLR01});
         pr_default.close(5);
         dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
         // Same insert-failure handling as the per-day insert.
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
         // Only report number 15 runs the follow-up pcr08g7o1. It receives the same context,
         // company, branch, dates, program key and user, and it runs before the commit.
         if ( AV31Relatorio == 15 )
         {
            new GeneXus.Programs.pcr08g7o1(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV33CMEmpNomFa, ref  AV17CRCliCod, ref  AV27DtaIni, ref  AV28DtaFin, ref  AV31Relatorio, ref  AV30CMTM2Prg, ref  AV18V1, ref  AV19UsuNom) ;
         }
         // Commits the delete, the updates and the inserts together under the name PCR08G7O, then
         // releases resources through cleanup.
         context.CommitDataStores( "PCR08G7O");
         cleanup();
      }

      /// <summary>
      /// Database error routine set as ErrorHandler. It builds a message from the error code and
      /// the DBMS text, and hands it to evlavo70b and evlavo70a to report to SUPERVISOR.
      /// </summary>
      protected void S111( )
      {
         // Error code formatted three wide with no decimals, followed by the DBMS text. For
         // example, Gx_err 5 becomes "  5" followed by that text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through evlavo70b and is written back only when the returned array still
         // has one element.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // Reports the message under the program name to SUPERVISOR. The message and name are
         // copied back only if six elements return.
         args = new Object[] {Gx_msg, AV44Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV44Pgmname = (String)(args[1]) ;
         }
         // Clears the message after reporting, so a later error starts from an empty message.
         Gx_msg = "";
      }

      /// <summary>
      /// Tells the framework that output goes through the report viewer DLL.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Builds the prompt window. AV26ImpFec is edited as one uppercase character (picture "@!")
      /// and the two dates use a 99/99/9999 picture. The fields are read back whether or not the
      /// user confirms; only the return value decides whether the run proceeds.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString AutogeneratedAsk_Ec = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));;
         GUIObjectDatetime AutogeneratedAsk_DtaIni = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE ));;
         GUIObjectDatetime AutogeneratedAsk_DtaFin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE ));;
         AutogeneratedAsk_Ec.setValue(AV26ImpFec);
         AutogeneratedAsk_DtaIni.setValue(AV27DtaIni);
         AutogeneratedAsk_DtaFin.setValue(AV28DtaFin);
         string windowTitle = "Totalizar Vendas por Dia na CMTM2";
         bool executeProc = false;
         GXAsk autogeneratedAsk = new GXAsk(windowTitle, executeProc,
         new GXAskObject(AutogeneratedAsk_Ec, "Controlar as Vendas Fechadas [S/] : ", 1),
         new GXAskObject(AutogeneratedAsk_DtaIni, "Data Inicial : ", 10),
         new GXAskObject(AutogeneratedAsk_DtaFin, "Data Final   : ", 10)
         );
         // The edited values replace the run parameters, so the query and the caller both use what
         // the user entered.
         AV26ImpFec = AutogeneratedAsk_Ec.getValue();
         AV27DtaIni = AutogeneratedAsk_DtaIni.getValue();
         AV28DtaFin = AutogeneratedAsk_DtaFin.getValue();
         return autogeneratedAsk.getConfirmed();
      }

      /// <summary>
      /// Closes the connections only when this instance created its own context (IsMain), then
      /// exits the application.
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
      /// Prepares a run. It installs the error handler, resets the strings and fetch buffers, and
      /// builds pr_default. It shows the prompt last, so askCanceled is set only after everything
      /// else is ready.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV30CMTM2Prg = "";
         AV44Pgmname = "";
         scmdbuf = "";
         A5617CRMov2X = "";
         A2767CRMov2VdaC = "";
         A2802CRMovDta = DateTime.MinValue;
         A2748CRMov2Flag = "";
         P01CG3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01CG3_A8708CRMov2NroN = new long[1] ;
         P01CG3_A26CMFilCod = new short[1] ;
         P01CG3_A2747CRMov2CodC = new long[1] ;
         P01CG3_n2747CRMov2CodC = new bool[] {false} ;
         P01CG3_A2742CRMov2NroC = new long[1] ;
         P01CG3_A25CMEmpCod = new short[1] ;
         P01CG3_A2794CRMov2ComV = new string[] {""} ;
         P01CG3_A2748CRMov2Flag = new string[] {""} ;
         P01CG3_A2767CRMov2VdaC = new string[] {""} ;
         P01CG3_A8419CRMov2VlDs = new decimal[1] ;
         P01CG3_A8270CRMov2VlVa = new decimal[1] ;
         P01CG3_A3020CRMov2TxaT = new decimal[1] ;
         P01CG3_A2736CRMov2VlrI = new decimal[1] ;
         P01CG3_A2985CRMov2NFiS = new decimal[1] ;
         P01CG3_A2984CRMov2NFiD = new decimal[1] ;
         P01CG3_A2983CRMov2NFiF = new decimal[1] ;
         P01CG3_A3164CRMov2VAV = new decimal[1] ;
         P01CG3_A2831CRMov2VAF = new decimal[1] ;
         P01CG3_A2775CRMov2VlrU = new decimal[1] ;
         P01CG3_A2734CRMov2VlrO = new decimal[1] ;
         P01CG3_A2803CRMovSeq = new int[1] ;
         A2794CRMov2ComV = "";
         GXt_char1 = "";
         P01CG4_A5692CMTM2CHV07 = new DateTime[] {DateTime.MinValue} ;
         P01CG4_A5685CMTM2Prg = new string[] {""} ;
         P01CG4_A5684CMTM2Usu = new string[] {""} ;
         P01CG4_A5683CMTM2Fil = new short[1] ;
         P01CG4_A5682CMTM2Emp = new short[1] ;
         P01CG4_A5653CMTM2VLR01 = new decimal[1] ;
         P01CG4_A5641CMTM2NRO01 = new long[1] ;
         P01CG4_A5686CMTM2CHV01 = new long[1] ;
         P01CG4_A5687CMTM2CHV02 = new long[1] ;
         P01CG4_A5688CMTM2CHV03 = new int[1] ;
         P01CG4_A5689CMTM2CHV04 = new int[1] ;
         P01CG4_A5690CMTM2CHV05 = new string[] {""} ;
         P01CG4_A5691CMTM2CHV06 = new DateTime[] {DateTime.MinValue} ;
         A5692CMTM2CHV07 = DateTime.MinValue;
         A5685CMTM2Prg = "";
         A5684CMTM2Usu = "";
         A5690CMTM2CHV05 = "";
         A5691CMTM2CHV06 = DateTime.MinValue;
         Gx_emsg = "";
         Gx_msg = "";
         // The buffer groups follow cursor order: 0 delete, 1 CRMov2 scan (22 columns), 2 CMTM2
         // lookup (13 columns), 3 update, 4 day insert and 5 total insert. The write cursors
         // return no columns. Reordering a group would shift every column read in executePrivate.
         pr_default = new DataStoreProvider(context, new pcr08g7o__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P01CG3_A2802CRMovDta, P01CG3_A8708CRMov2NroN, P01CG3_A26CMFilCod, P01CG3_A2747CRMov2CodC, P01CG3_n2747CRMov2CodC, P01CG3_A2742CRMov2NroC, P01CG3_A25CMEmpCod, P01CG3_A2794CRMov2ComV, P01CG3_A2748CRMov2Flag, P01CG3_A2767CRMov2VdaC,
               P01CG3_A8419CRMov2VlDs, P01CG3_A8270CRMov2VlVa, P01CG3_A3020CRMov2TxaT, P01CG3_A2736CRMov2VlrI, P01CG3_A2985CRMov2NFiS, P01CG3_A2984CRMov2NFiD, P01CG3_A2983CRMov2NFiF, P01CG3_A3164CRMov2VAV, P01CG3_A2831CRMov2VAF, P01CG3_A2775CRMov2VlrU,
               P01CG3_A2734CRMov2VlrO, P01CG3_A2803CRMovSeq
               }
               , new Object[] {
               P01CG4_A5692CMTM2CHV07, P01CG4_A5685CMTM2Prg, P01CG4_A5684CMTM2Usu, P01CG4_A5683CMTM2Fil, P01CG4_A5682CMTM2Emp, P01CG4_A5653CMTM2VLR01, P01CG4_A5641CMTM2NRO01, P01CG4_A5686CMTM2CHV01, P01CG4_A5687CMTM2CHV02, P01CG4_A5688CMTM2CHV03,
               P01CG4_A5689CMTM2CHV04, P01CG4_A5690CMTM2CHV05, P01CG4_A5691CMTM2CHV06
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Connects the provider's database errors to the same handler that executePrivate points
         // at S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV44Pgmname = "PCR08G7O";
         AV44Pgmname = "PCR08G7O";
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // The prompt result is inverted: an unconfirmed prompt sets askCanceled, and
         // executePrivate then returns at once.
         askCanceled = !doAsk();
      }

      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV31Relatorio ;
      private short AV18V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Found flag for the per-day lookup: 0 means no CMTM2 row exists yet for the movement's
      /// date.
      /// </summary>
      private short AV47GXLvl24 ;
      private short A5683CMTM2Fil ;
      private short A5682CMTM2Emp ;
      private short GXt_int2 ;
      private int A2803CRMovSeq ;
      private int A5688CMTM2CHV03 ;
      private int A5689CMTM2CHV04 ;
      private int GX_INS391 ;
      private long AV17CRCliCod ;
      private long AV40CRMov2NroNf ;
      private long A8708CRMov2NroN ;
      private long A2742CRMov2NroC ;
      private long A2747CRMov2CodC ;
      /// <summary>
      /// Running count of totalled movements across the whole scan.
      /// </summary>
      private long AV32CMTM2NRO01 ;
      private long A5641CMTM2NRO01 ;
      private long A5686CMTM2CHV01 ;
      private long A5687CMTM2CHV02 ;
      private decimal A8419CRMov2VlDs ;
      private decimal A8270CRMov2VlVa ;
      private decimal A3020CRMov2TxaT ;
      private decimal A2736CRMov2VlrI ;
      private decimal A2985CRMov2NFiS ;
      private decimal A2984CRMov2NFiD ;
      private decimal A2983CRMov2NFiF ;
      private decimal A3164CRMov2VAV ;
      private decimal A2831CRMov2VAF ;
      private decimal A2775CRMov2VlrU ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2776CRMov2VlrV ;
      /// <summary>
      /// Running sum of net values across the whole scan, written on the grand-total row.
      /// </summary>
      private decimal AV20Total ;
      private decimal A5653CMTM2VLR01 ;
      private String AV26ImpFec ;
      private String Gx_out ;
      private String AV19UsuNom ;
      private String AV30CMTM2Prg ;
      private String AV44Pgmname ;
      private String scmdbuf ;
      private String A5617CRMov2X ;
      private String A2767CRMov2VdaC ;
      private String A2748CRMov2Flag ;
      private String A2794CRMov2ComV ;
      private String GXt_char1 ;
      private String A5685CMTM2Prg ;
      private String A5684CMTM2Usu ;
      private String A5690CMTM2CHV05 ;
      private String Gx_emsg ;
      private String Gx_msg ;
      private DateTime AV27DtaIni ;
      private DateTime AV28DtaFin ;
      private DateTime A2802CRMovDta ;
      private DateTime A5692CMTM2CHV07 ;
      private DateTime A5691CMTM2CHV06 ;
      /// <summary>
      /// Set from the prompt in initialize and checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private String AV33CMEmpNomFa ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private long aP3_CRCliCod ;
      private short aP4_Relatorio ;
      private DateTime aP5_DtaIni ;
      private DateTime aP6_DtaFin ;
      private string aP7_ImpFec ;
      private string aP8_Gx_out ;
      private long aP9_CRMov2NroNf ;
      private short aP10_V1 ;
      private string aP11_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the cursors defined by pcr08g7o__default by index (0 to 5) and fills the registered
      /// buffers on each fetch.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers that cursor 1 overwrites on each fetch. Element 0 always holds the
      /// current CRMov2 row.
      /// </summary>
      private DateTime[] P01CG3_A2802CRMovDta ;
      private long[] P01CG3_A8708CRMov2NroN ;
      private short[] P01CG3_A26CMFilCod ;
      private long[] P01CG3_A2747CRMov2CodC ;
      private bool[] P01CG3_n2747CRMov2CodC ;
      private long[] P01CG3_A2742CRMov2NroC ;
      private short[] P01CG3_A25CMEmpCod ;
      private string[] P01CG3_A2794CRMov2ComV ;
      private string[] P01CG3_A2748CRMov2Flag ;
      private string[] P01CG3_A2767CRMov2VdaC ;
      private decimal[] P01CG3_A8419CRMov2VlDs ;
      private decimal[] P01CG3_A8270CRMov2VlVa ;
      private decimal[] P01CG3_A3020CRMov2TxaT ;
      private decimal[] P01CG3_A2736CRMov2VlrI ;
      private decimal[] P01CG3_A2985CRMov2NFiS ;
      private decimal[] P01CG3_A2984CRMov2NFiD ;
      private decimal[] P01CG3_A2983CRMov2NFiF ;
      private decimal[] P01CG3_A3164CRMov2VAV ;
      private decimal[] P01CG3_A2831CRMov2VAF ;
      private decimal[] P01CG3_A2775CRMov2VlrU ;
      private decimal[] P01CG3_A2734CRMov2VlrO ;
      private int[] P01CG3_A2803CRMovSeq ;
      /// <summary>
      /// Shared positional array for the ClassLoader calls. It holds both the arguments and the
      /// returned values of the last call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Single-element buffers for cursor 2. Element 0 holds the current matching CMTM2 day row.
      /// </summary>
      private DateTime[] P01CG4_A5692CMTM2CHV07 ;
      private string[] P01CG4_A5685CMTM2Prg ;
      private string[] P01CG4_A5684CMTM2Usu ;
      private short[] P01CG4_A5683CMTM2Fil ;
      private short[] P01CG4_A5682CMTM2Emp ;
      private decimal[] P01CG4_A5653CMTM2VLR01 ;
      private long[] P01CG4_A5641CMTM2NRO01 ;
      private long[] P01CG4_A5686CMTM2CHV01 ;
      private long[] P01CG4_A5687CMTM2CHV02 ;
      private int[] P01CG4_A5688CMTM2CHV03 ;
      private int[] P01CG4_A5689CMTM2CHV04 ;
      private string[] P01CG4_A5690CMTM2CHV05 ;
      private DateTime[] P01CG4_A5691CMTM2CHV06 ;
   }

}
