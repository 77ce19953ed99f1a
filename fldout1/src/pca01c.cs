/*
 * Changes the status of one CMAge row, keyed by company, branch, CMAgeUsu, date and time, to the
 * code passed in NovoStatus, and carries out the follow-on writes that code calls for. E deletes
 * the row. O, N and D rewrite it, and D first checks the user's supplier, product and consultation
 * value, then updates receivable rows in CRMov2 and CRMov3, adds CRMov4 items and calls other
 * programs through ClassLoader.Execute. Every argument, working value and cursor buffer lives in a
 * field of pca01c: execute copies the ref arguments in, initialize builds the pr_default provider
 * over the buffers, executePrivate does the work, and the fields are copied back out.
 * pca01c__default supplies the SQL, parameter layout and row readers for the 28 cursors that
 * executePrivate and S111 address by index. All writes are committed together at the end of
 * executePrivate, while the validation exits leave through cleanup before that commit.
 */
using System;
using System.Threading;
using System.Drawing.Drawing2D;
using GeneXus.XML;
using System.Data.SqlClient;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// One instance serves one run, because inputs, intermediate values and fetched columns are all
   /// instance fields rather than locals. The AV fields carry arguments and computed values, the A
   /// fields mirror the columns of the row last fetched, and the P01INn arrays are the one-element
   /// buffers each cursor fetches into.
   /// </summary>
   public class pca01c : GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext and sets IsMain, so cleanup later closes the connections this
      /// instance opened. The remoteHandle and ModelContext arguments go only to the base
      /// constructor, and the context field is then replaced by the new GxContext.
      /// </summary>
      public pca01c( int remoteHandle ,
                     ModelContext context )
         :base(remoteHandle,context)
      {
         IsMain = true ;
         this.context = new GxContext( ) ;
         // The data stores must be loaded into the new context before GetDataStore below can look
         // up FendaRa and Default by name.
         DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         // dsDefault is the store whose SmartCacheProvider is told about each table this procedure
         // writes.
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form that executeSubmit uses for its worker instance. It does the same setup
      /// as the first constructor without a remote handle, and IsMain makes the worker close its
      /// own connections in cleanup.
      /// </summary>
      public pca01c( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's existing context. No data stores are loaded here and IsMain is
      /// false, so cleanup leaves the shared connections open for the caller.
      /// </summary>
      public pca01c( IGxContext context )
         :base(-1,(ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also forwards a remote handle and model context
      /// to the base class. The inherited remoteHandle is the value later handed to pca01t and to
      /// every ClassLoader.Execute call.
      /// </summary>
      public pca01c( IGxContext context ,
                     int remoteHandle ,
                     ModelContext ctxParam )
         :base(remoteHandle,ctxParam)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body. Closing work happens in cleanup, which executePrivate calls on each of its
      /// return paths.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. All 21 arguments are ref: they are copied into fields, initialize
      /// builds the cursors, executePrivate runs, and every field is copied back. The caller
      /// therefore sees the values changed during the run, such as the stored flag and its text
      /// after the final CMAge reread, or the client taken from the row under status D.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_CMAgeUsu ,
                           ref DateTime aP4_CMAgeDta ,
                           ref DateTime aP5_CMAgeHra ,
                           ref String aP6_CMAgeFlg ,
                           ref String aP7_CMAgeFlgD ,
                           ref String aP8_NovoStatus ,
                           ref DateTime aP9_CMAgeDataC ,
                           ref DateTime aP10_CMAgeHoraC ,
                           ref long aP11_CMAgeCliCod ,
                           ref String aP12_CMAgeCliDes ,
                           ref short aP13_CMAgeCRTip ,
                           ref short aP14_CMAgeDesis ,
                           ref String aP15_CMAgeDesiM ,
                           ref String aP16_CMAgeObs3 ,
                           ref String aP17_CMAgeObs4 ,
                           ref DateTime aP18_Data ,
                           ref short aP19_V1 ,
                           ref String aP20_UsuNom )
      {
         // All copies must be in place before executePrivate, which reads only fields and never
         // the parameters.
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV13CMAgeUsu = aP3_CMAgeUsu;
         this.AV14CMAgeDta = aP4_CMAgeDta;
         this.AV15CMAgeHra = aP5_CMAgeHra;
         this.AV16CMAgeFlg = aP6_CMAgeFlg;
         this.AV18CMAgeFlgD = aP7_CMAgeFlgD;
         // AV17NovoStatus selects the work. E deletes, and O, N and D update. Any other value runs
         // only the CRCCr lookup and the final commit.
         this.AV17NovoStatus = aP8_NovoStatus;
         this.AV19CMAgeDataC = aP9_CMAgeDataC;
         this.AV20CMAgeHoraC = aP10_CMAgeHoraC;
         this.AV23CMAgeCliCod = aP11_CMAgeCliCod;
         this.AV24CMAgeCliDes = aP12_CMAgeCliDes;
         this.AV22CMAgeCRTip = aP13_CMAgeCRTip;
         this.AV25CMAgeDesis = aP14_CMAgeDesis;
         this.AV26CMAgeDesiM = aP15_CMAgeDesiM;
         this.AV71CMAgeObs3 = aP16_CMAgeObs3;
         this.AV72CMAgeObs4 = aP17_CMAgeObs4;
         // AV85Data is the optional closing date. Left at DateTime.MinValue, status D uses today's
         // date instead, and CMAgeIdx is then not cleared.
         this.AV85Data = aP18_Data;
         this.AV12V1 = aP19_V1;
         this.AV11UsuNom = aP20_UsuNom;
         // initialize must come before executePrivate. It creates pr_default and the buffer arrays
         // that every fetch writes into, sets AV90Pgmname and clears context.Gx_err.
         initialize();
         executePrivate();
         // The copy-out returns the fields as the run left them, including values that the called
         // programs handed back through their args arrays, such as AV33CRMovSeq-driven dates or
         // AV11UsuNom.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CMAgeUsu=this.AV13CMAgeUsu;
         aP4_CMAgeDta=this.AV14CMAgeDta;
         aP5_CMAgeHra=this.AV15CMAgeHra;
         aP6_CMAgeFlg=this.AV16CMAgeFlg;
         aP7_CMAgeFlgD=this.AV18CMAgeFlgD;
         aP8_NovoStatus=this.AV17NovoStatus;
         aP9_CMAgeDataC=this.AV19CMAgeDataC;
         aP10_CMAgeHoraC=this.AV20CMAgeHoraC;
         aP11_CMAgeCliCod=this.AV23CMAgeCliCod;
         aP12_CMAgeCliDes=this.AV24CMAgeCliDes;
         aP13_CMAgeCRTip=this.AV22CMAgeCRTip;
         aP14_CMAgeDesis=this.AV25CMAgeDesis;
         aP15_CMAgeDesiM=this.AV26CMAgeDesiM;
         aP16_CMAgeObs3=this.AV71CMAgeObs3;
         aP17_CMAgeObs4=this.AV72CMAgeObs4;
         aP18_Data=this.AV85Data;
         aP19_V1=this.AV12V1;
         aP20_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Runs the same copy-in, initialize, executePrivate and copy-out sequence as execute. The
      /// value of AV11UsuNom after the run is also returned as the method result.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref String aP2_CMEmpNomFa ,
                                ref String aP3_CMAgeUsu ,
                                ref DateTime aP4_CMAgeDta ,
                                ref DateTime aP5_CMAgeHra ,
                                ref String aP6_CMAgeFlg ,
                                ref String aP7_CMAgeFlgD ,
                                ref String aP8_NovoStatus ,
                                ref DateTime aP9_CMAgeDataC ,
                                ref DateTime aP10_CMAgeHoraC ,
                                ref long aP11_CMAgeCliCod ,
                                ref String aP12_CMAgeCliDes ,
                                ref short aP13_CMAgeCRTip ,
                                ref short aP14_CMAgeDesis ,
                                ref String aP15_CMAgeDesiM ,
                                ref String aP16_CMAgeObs3 ,
                                ref String aP17_CMAgeObs4 ,
                                ref DateTime aP18_Data ,
                                ref short aP19_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV13CMAgeUsu = aP3_CMAgeUsu;
         this.AV14CMAgeDta = aP4_CMAgeDta;
         this.AV15CMAgeHra = aP5_CMAgeHra;
         this.AV16CMAgeFlg = aP6_CMAgeFlg;
         this.AV18CMAgeFlgD = aP7_CMAgeFlgD;
         this.AV17NovoStatus = aP8_NovoStatus;
         this.AV19CMAgeDataC = aP9_CMAgeDataC;
         this.AV20CMAgeHoraC = aP10_CMAgeHoraC;
         this.AV23CMAgeCliCod = aP11_CMAgeCliCod;
         this.AV24CMAgeCliDes = aP12_CMAgeCliDes;
         this.AV22CMAgeCRTip = aP13_CMAgeCRTip;
         this.AV25CMAgeDesis = aP14_CMAgeDesis;
         this.AV26CMAgeDesiM = aP15_CMAgeDesiM;
         this.AV71CMAgeObs3 = aP16_CMAgeObs3;
         this.AV72CMAgeObs4 = aP17_CMAgeObs4;
         this.AV85Data = aP18_Data;
         this.AV12V1 = aP19_V1;
         this.AV11UsuNom = aP20_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CMAgeUsu=this.AV13CMAgeUsu;
         aP4_CMAgeDta=this.AV14CMAgeDta;
         aP5_CMAgeHra=this.AV15CMAgeHra;
         aP6_CMAgeFlg=this.AV16CMAgeFlg;
         aP7_CMAgeFlgD=this.AV18CMAgeFlgD;
         aP8_NovoStatus=this.AV17NovoStatus;
         aP9_CMAgeDataC=this.AV19CMAgeDataC;
         aP10_CMAgeHoraC=this.AV20CMAgeHoraC;
         aP11_CMAgeCliCod=this.AV23CMAgeCliCod;
         aP12_CMAgeCliDes=this.AV24CMAgeCliDes;
         aP13_CMAgeCRTip=this.AV22CMAgeCRTip;
         aP14_CMAgeDesis=this.AV25CMAgeDesis;
         aP15_CMAgeDesiM=this.AV26CMAgeDesiM;
         aP16_CMAgeObs3=this.AV71CMAgeObs3;
         aP17_CMAgeObs4=this.AV72CMAgeObs4;
         aP18_Data=this.AV85Data;
         aP19_V1=this.AV12V1;
         aP20_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Fire-and-forget entry point. A new pca01c gets the arguments and its own context, is
      /// initialised and queued on the thread pool, and this method returns without waiting. The
      /// ref arguments are then set from this instance's fields, so they do not show anything the
      /// worker computes.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref String aP2_CMEmpNomFa ,
                                 ref String aP3_CMAgeUsu ,
                                 ref DateTime aP4_CMAgeDta ,
                                 ref DateTime aP5_CMAgeHra ,
                                 ref String aP6_CMAgeFlg ,
                                 ref String aP7_CMAgeFlgD ,
                                 ref String aP8_NovoStatus ,
                                 ref DateTime aP9_CMAgeDataC ,
                                 ref DateTime aP10_CMAgeHoraC ,
                                 ref long aP11_CMAgeCliCod ,
                                 ref String aP12_CMAgeCliDes ,
                                 ref short aP13_CMAgeCRTip ,
                                 ref short aP14_CMAgeDesis ,
                                 ref String aP15_CMAgeDesiM ,
                                 ref String aP16_CMAgeObs3 ,
                                 ref String aP17_CMAgeObs4 ,
                                 ref DateTime aP18_Data ,
                                 ref short aP19_V1 ,
                                 ref String aP20_UsuNom )
      {
         pca01c objpca01c;
         // The worker is built with the parameterless constructor, so it has its own GxContext,
         // its own connections and IsMain set to true.
         objpca01c = new pca01c();
         objpca01c.AV9Ec = aP0_Ec;
         objpca01c.AV10FilCod = aP1_FilCod;
         objpca01c.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         objpca01c.AV13CMAgeUsu = aP3_CMAgeUsu;
         objpca01c.AV14CMAgeDta = aP4_CMAgeDta;
         objpca01c.AV15CMAgeHra = aP5_CMAgeHra;
         objpca01c.AV16CMAgeFlg = aP6_CMAgeFlg;
         objpca01c.AV18CMAgeFlgD = aP7_CMAgeFlgD;
         objpca01c.AV17NovoStatus = aP8_NovoStatus;
         objpca01c.AV19CMAgeDataC = aP9_CMAgeDataC;
         objpca01c.AV20CMAgeHoraC = aP10_CMAgeHoraC;
         objpca01c.AV23CMAgeCliCod = aP11_CMAgeCliCod;
         objpca01c.AV24CMAgeCliDes = aP12_CMAgeCliDes;
         objpca01c.AV22CMAgeCRTip = aP13_CMAgeCRTip;
         objpca01c.AV25CMAgeDesis = aP14_CMAgeDesis;
         objpca01c.AV26CMAgeDesiM = aP15_CMAgeDesiM;
         objpca01c.AV71CMAgeObs3 = aP16_CMAgeObs3;
         objpca01c.AV72CMAgeObs4 = aP17_CMAgeObs4;
         objpca01c.AV85Data = aP18_Data;
         objpca01c.AV12V1 = aP19_V1;
         objpca01c.AV11UsuNom = aP20_UsuNom;
         // The worker's context is configured from this instance's context before initialize
         // builds the worker's error handler and cursors on it.
         objpca01c.context.SetSubmitInitialConfig(context);
         objpca01c.initialize();
         // The worker instance is passed as the state object. executePrivateCatch casts it back
         // and runs executePrivate on it, with the callback wrapped by
         // GXProcedure.PropagateCulture.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpca01c);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CMAgeUsu=this.AV13CMAgeUsu;
         aP4_CMAgeDta=this.AV14CMAgeDta;
         aP5_CMAgeHra=this.AV15CMAgeHra;
         aP6_CMAgeFlg=this.AV16CMAgeFlg;
         aP7_CMAgeFlgD=this.AV18CMAgeFlgD;
         aP8_NovoStatus=this.AV17NovoStatus;
         aP9_CMAgeDataC=this.AV19CMAgeDataC;
         aP10_CMAgeHoraC=this.AV20CMAgeHoraC;
         aP11_CMAgeCliCod=this.AV23CMAgeCliCod;
         aP12_CMAgeCliDes=this.AV24CMAgeCliDes;
         aP13_CMAgeCRTip=this.AV22CMAgeCRTip;
         aP14_CMAgeDesis=this.AV25CMAgeDesis;
         aP15_CMAgeDesiM=this.AV26CMAgeDesiM;
         aP16_CMAgeObs3=this.AV71CMAgeObs3;
         aP17_CMAgeObs4=this.AV72CMAgeObs4;
         aP18_Data=this.AV85Data;
         aP19_V1=this.AV12V1;
         aP20_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. An exception from the worker's run is written to
      /// the event log under the source SIL3000 and then rethrown. Because this runs on a pool
      /// thread, the caller of executeSubmit never receives that exception.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pca01c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw ;
         }
      }

      /// <summary>
      /// Main body. It reads the CRCCr code first. Then, by AV17NovoStatus, it validates (D),
      /// deletes (E) or rewrites (O, N, D) the CMAge row keyed by AV9Ec, AV10FilCod, AV13CMAgeUsu,
      /// AV14CMAgeDta and AV15CMAgeHra. For D it also updates the receivable rows. A failed
      /// validation calls wcm08h1h and returns through cleanup before any write; a normal run ends
      /// by committing every data store under the name PCA01C.
      /// </summary>
      private void executePrivate( )
      {
         // S121 becomes the routine of the error handler that initialize attached to pr_default,
         // so it is in place before the first cursor runs.
         ErrorHandler.SetRoutine(S121) ;
         // Stays 0 when cursor 0 finds no row. It is used later only by the P payment branch,
         // which writes it into CRMov2 and CRMov3.
         AV82CRCCrCod = 0;
         /* Using cursor P01IN2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCCr";
         // Cursor 0 runs P01IN2, which lists CRCCr rows of type C for this company and branch,
         // ordered by CRCCrDes. The loop reads every row and overwrites AV82CRCCrCod each time, so
         // the code kept is the one on the last row. Example: descriptions A and B leave the code
         // of B.
         pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
         // A fetch loop keeps reading until getStatus for its cursor reports 101. The single-row
         // loops further down break after their first pass instead.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3671CRCCrTip = P01IN2_A3671CRCCrTip[0];
            A26CMFilCod = P01IN2_A26CMFilCod[0];
            A25CMEmpCod = P01IN2_A25CMEmpCod[0];
            A3151CRCCrDes = P01IN2_A3151CRCCrDes[0];
            A2773CRCCrCod = P01IN2_A2773CRCCrCod[0];
            n2773CRCCrCod = P01IN2_n2773CRCCrCod[0];
            AV82CRCCrCod = A2773CRCCrCod;
            pr_default.readNext(0);
         }
         // Each cursor is closed right after use. Its index refers to a fixed position in the
         // array built by pca01c__default.getCursors.
         pr_default.close(0);
         // Status D is checked before anything is written. The supplier and product codes must be
         // set on the user's CM row, and the consultation value for the row's CRTip must be
         // positive; otherwise the run stops.
         if ( StringUtil.StrCmp(AV17NovoStatus, "D") == 0 )
         {
            // Reset here so that a missing CMUsu or CM row leaves both codes at 0, which then
            // fails the checks below.
            AV29CMUsuCodFo = 0;
            AV44CMUsuCodMerc = 0;
            /* Using cursor P01IN3 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CmUsu";
            // Cursor 1 runs P01IN3, which joins CMUsu to CM on company and user code. Only the
            // first row is used.
            pr_default.execute(1, new Object[] {AV9Ec, AV13CMAgeUsu});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A848CMUsuNom = P01IN3_A848CMUsuNom[0];
               A25CMEmpCod = P01IN3_A25CMEmpCod[0];
               A7907CMUsuCodFo = P01IN3_A7907CMUsuCodFo[0];
               A8142CMUsuCodMe = P01IN3_A8142CMUsuCodMe[0];
               AV29CMUsuCodFo = A7907CMUsuCodFo;
               AV44CMUsuCodMerc = A8142CMUsuCodMe;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // With a supplier code of 0, wcm08h1h receives three text lines, two blanks and
            // AV90Pgmname. The procedure then cleans up and returns before the commit at the end
            // of this method.
            if ( AV29CMUsuCodFo == 0 )
            {
               args = new Object[] {(String)"NÃO INFORMADO O FORNECEDOR NO CADASTRO DO MÉDICO",(String)"NÃO É POSSIVEL REALIZAR O ATENDIMENTO !!!",(String)"ALTERAR CADASTRO P/ CONTINUAR",(String)"",(String)"",(String)AV90Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle ,jContext },"execute",args);
               // ClassLoader.Execute can hand values back through the args array. Only when the
               // array still holds the expected number of entries are they copied back; every
               // ClassLoader call below is guarded by the same length check.
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV90Pgmname = (String)(args[5]) ;
               }
               cleanup();
               if (true) return;
            }
            // This check uses <= 0 where the supplier check uses == 0, so a negative product code
            // also stops the run.
            if ( (AV44CMUsuCodMerc<=0) )
            {
               args = new Object[] {(String)"NÃO INFORMADO O PRODUTO NO CADASTRO DO MÉDICO !!!",(String)"ENTRAR NO CADASTRO DO MÉDICO E INFORMAR O",(String)"PRODUTO QUE SERÁ USADO NA VENDA !!!",(String)"",(String)"",(String)AV90Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle ,jContext },"execute",args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV90Pgmname = (String)(args[5]) ;
               }
               cleanup();
               if (true) return;
            }
            /* Using cursor P01IN4 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMAge";
            // Cursor 2 runs P01IN4, which reads the target CMAge row by its full key under
            // UPDLOCK, only to take CMAgeCRTip.
            pr_default.execute(2, new Object[] {AV9Ec, AV10FilCod, AV13CMAgeUsu, AV14CMAgeDta, AV15CMAgeHra});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A1740CMAgeHra = P01IN4_A1740CMAgeHra[0];
               A1739CMAgeDta = P01IN4_A1739CMAgeDta[0];
               A7550CMAgeUsu = P01IN4_A7550CMAgeUsu[0];
               A26CMFilCod = P01IN4_A26CMFilCod[0];
               A25CMEmpCod = P01IN4_A25CMEmpCod[0];
               A1738CMAgeFlg = P01IN4_A1738CMAgeFlg[0];
               A7710CMAgeCRTip = P01IN4_A7710CMAgeCRTip[0];
               // The row's CRTip replaces the caller's value. If no row matches the key,
               // AV22CMAgeCRTip keeps what the caller passed.
               AV22CMAgeCRTip = A7710CMAgeCRTip;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(2);
            // CRTip 2 takes the consultation value from the CMAgx rows of this CMAge key. Any
            // other type takes CRTipVrCon from the CRTip table.
            if ( AV22CMAgeCRTip == 2 )
            {
               /* Using cursor P01IN5 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMAgx";
               // Cursor 3 runs P01IN5, which sums CMAgxVenda inside COALESCE. It therefore returns
               // exactly one row, with 0 when there are no CMAgx rows, so its buffer is read
               // without a status check.
               pr_default.execute(3, new Object[] {AV9Ec, AV10FilCod, AV13CMAgeUsu, AV14CMAgeDta, AV15CMAgeHra});
               c7819CMAgxVenda = P01IN5_A7819CMAgxVenda[0];
               pr_default.close(3);
               // The sum is added to AV27CMAgeVrCon rather than assigned. Example: on a fresh
               // instance, CMAgx rows of 60 and 40 give 100. The O, N and D block later resets the
               // total before computing it again.
               AV27CMAgeVrCon = (decimal)(AV27CMAgeVrCon+c7819CMAgxVenda);
               // A total of 0 or less stops the run with the procedures message, and nothing is
               // written.
               if ( AV27CMAgeVrCon <= Convert.ToDecimal( 0 ) )
               {
                  args = new Object[] {(String)"NÃO INFORMADO VALOR DE PROCEDIMENTOS",(String)"E SELECIONADO CONVÊNIO 2 !!!",(String)"ADICIONAR OS PROCEDIMENTOS NO ATENDIMENTO ANTES DE FINALIZAR",(String)"",(String)"",(String)AV90Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle ,jContext },"execute",args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV90Pgmname = (String)(args[5]) ;
                  }
                  cleanup();
                  if (true) return;
               }
            }
            else
            {
               /* Using cursor P01IN6 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRTip";
               // Cursor 4 runs P01IN6, which looks up CRTipVrCon for the company and type. With no
               // matching row, AV27CMAgeVrCon keeps its earlier value.
               pr_default.execute(4, new Object[] {AV9Ec, AV22CMAgeCRTip});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A1014CRTipCod = P01IN6_A1014CRTipCod[0];
                  A25CMEmpCod = P01IN6_A25CMEmpCod[0];
                  A7904CRTipVrCon = P01IN6_A7904CRTipVrCon[0];
                  AV27CMAgeVrCon = A7904CRTipVrCon;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(4);
               // A CRTipVrCon of 0 or less stops the run in the same way, here with a single
               // message line.
               if ( AV27CMAgeVrCon <= Convert.ToDecimal( 0 ) )
               {
                  args = new Object[] {(String)"NÃO INFORMADO VALOR DA CONSULTA NO CONVÊNIO SELECIONADO !!!",(String)"",(String)"",(String)"",(String)"",(String)AV90Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle ,jContext },"execute",args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV90Pgmname = (String)(args[5]) ;
                  }
                  cleanup();
                  if (true) return;
               }
            }
         }
         // Status E removes the CMAge row by its full key through cursor 5 (P01IN7). No other
         // branch below matches E, so the commit follows directly.
         if ( StringUtil.StrCmp(AV17NovoStatus, "E") == 0 )
         {
            /* Using cursor P01IN7 */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CMAge";
            pr_default.execute(5, new Object[] {AV9Ec, AV10FilCod, AV13CMAgeUsu, AV14CMAgeDta, AV15CMAgeHra});
            pr_default.close(5);
            // Tells the Default store's smart cache that CMAge has changed. Every write below is
            // followed by the same call for the table it touched.
            dsDefault.SmartCacheProvider.SetUpdated("CMAge") ;
         }
         // O, N and D all rewrite the row through cursors 6 and 9. D then also handles the
         // supplier, receivable and VrMed steps, and O updates CRCli and looks up the highest
         // priority. All three finish by rereading the row to set the flag text, CMAgeSeqMo,
         // priority and CMAgeIdx.
         if ( ( StringUtil.StrCmp(AV17NovoStatus, "O") == 0 ) || ( StringUtil.StrCmp(AV17NovoStatus, "N") == 0 ) || ( StringUtil.StrCmp(AV17NovoStatus, "D") == 0 ) )
         {
            // These totals are cleared so that values left over from the D validation do not add
            // into the D computation inside the loop.
            AV30CMAgeDataF = DateTime.MinValue;
            AV27CMAgeVrCon = 0;
            AV28CMAgeVrMed = 0;
            /* Using cursor P01IN8 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMAge";
            // Cursor 6 runs P01IN8, which reads the whole CMAge row under UPDLOCK. The body runs
            // for the first row only, and cursor 9 then updates that row using the key values read
            // here.
            pr_default.execute(6, new Object[] {AV9Ec, AV10FilCod, AV13CMAgeUsu, AV14CMAgeDta, AV15CMAgeHra});
            while ( (pr_default.getStatus(6) != 101) )
            {
               // Every column fetched here is written back by cursor 9. A column the status
               // branches leave alone therefore keeps its stored value.
               A1740CMAgeHra = P01IN8_A1740CMAgeHra[0];
               A1739CMAgeDta = P01IN8_A1739CMAgeDta[0];
               A26CMFilCod = P01IN8_A26CMFilCod[0];
               A1738CMAgeFlg = P01IN8_A1738CMAgeFlg[0];
               A7927CMAgeVend = P01IN8_A7927CMAgeVend[0];
               A7742CMAgeODL01 = P01IN8_A7742CMAgeODL01[0];
               A7743CMAgeODL02 = P01IN8_A7743CMAgeODL02[0];
               A7744CMAgeODL03 = P01IN8_A7744CMAgeODL03[0];
               A7745CMAgeODL04 = P01IN8_A7745CMAgeODL04[0];
               A7746CMAgeOEL01 = P01IN8_A7746CMAgeOEL01[0];
               A7747CMAgeOEL02 = P01IN8_A7747CMAgeOEL02[0];
               A7748CMAgeOEL03 = P01IN8_A7748CMAgeOEL03[0];
               A7749CMAgeOEL04 = P01IN8_A7749CMAgeOEL04[0];
               A7750CMAgeODP01 = P01IN8_A7750CMAgeODP01[0];
               A7751CMAgeODP02 = P01IN8_A7751CMAgeODP02[0];
               A7752CMAgeODP03 = P01IN8_A7752CMAgeODP03[0];
               A7753CMAgeODP04 = P01IN8_A7753CMAgeODP04[0];
               A7754CMAgeOEP01 = P01IN8_A7754CMAgeOEP01[0];
               A7755CMAgeOEP02 = P01IN8_A7755CMAgeOEP02[0];
               A7756CMAgeOEP03 = P01IN8_A7756CMAgeOEP03[0];
               A7757CMAgeOEP04 = P01IN8_A7757CMAgeOEP04[0];
               A8144CMAgeAdc = P01IN8_A8144CMAgeAdc[0];
               A7765CMAgeTOD09 = P01IN8_A7765CMAgeTOD09[0];
               A7785CMAgeTOE09 = P01IN8_A7785CMAgeTOE09[0];
               A7665CMAgeDataC = P01IN8_A7665CMAgeDataC[0];
               A7666CMAgeHoraC = P01IN8_A7666CMAgeHoraC[0];
               A7556CMAgeCliCo = P01IN8_A7556CMAgeCliCo[0];
               A7557CMAgeCliDe = P01IN8_A7557CMAgeCliDe[0];
               A7553CMAgeObs3 = P01IN8_A7553CMAgeObs3[0];
               A7935CMAgeVrDes = P01IN8_A7935CMAgeVrDes[0];
               A7842CMAgeCodMo = P01IN8_A7842CMAgeCodMo[0];
               A7667CMAgePrior = P01IN8_A7667CMAgePrior[0];
               A7700CMAgePMais = P01IN8_A7700CMAgePMais[0];
               A7701CMAgeDataF = P01IN8_A7701CMAgeDataF[0];
               A7702CMAgeHoraF = P01IN8_A7702CMAgeHoraF[0];
               A7901CMAgeVrCon = P01IN8_A7901CMAgeVrCon[0];
               A7902CMAgeVrMed = P01IN8_A7902CMAgeVrMed[0];
               A7554CMAgeObs4 = P01IN8_A7554CMAgeObs4[0];
               A7903CMAgeVrCli = P01IN8_A7903CMAgeVrCli[0];
               A7890CMAgeDataD = P01IN8_A7890CMAgeDataD[0];
               A7891CMAgeHoraD = P01IN8_A7891CMAgeHoraD[0];
               A7888CMAgeDesis = P01IN8_A7888CMAgeDesis[0];
               A7889CMAgeDesiM = P01IN8_A7889CMAgeDesiM[0];
               A9838CMAgeDataA = P01IN8_A9838CMAgeDataA[0];
               A9839CMAgeHoraA = P01IN8_A9839CMAgeHoraA[0];
               A9841CMAgeUsuaA = P01IN8_A9841CMAgeUsuaA[0];
               A7710CMAgeCRTip = P01IN8_A7710CMAgeCRTip[0];
               A7550CMAgeUsu = P01IN8_A7550CMAgeUsu[0];
               A25CMEmpCod = P01IN8_A25CMEmpCod[0];
               // pca01t receives the row's company, CMAgeUsu and CRTip and returns a decimal
               // through its fourth ref argument. That value travels through GXt_decimal1 into
               // A7906CMAgeVrUCo, and under D it becomes the row's VrMed.
               GXt_decimal1 = A7906CMAgeVrUCo;
               new pca01t(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A7550CMAgeUsu, ref  A7710CMAgeCRTip, ref  GXt_decimal1) ;
               A7906CMAgeVrUCo = GXt_decimal1;
               // The new status is set on the row here and stored by cursor 9, so the reread at
               // the end of the block sees the new flag.
               A1738CMAgeFlg = AV17NovoStatus;
               // AV41CMAgeVend later fills CRMov2Vend, and AV66CMAgeTOD09 and AV67CMAgeTOE09
               // decide whether CRTipVlrTo is added to the receivable amount. The other copies
               // only hold the row's values in AV fields.
               AV41CMAgeVend = A7927CMAgeVend;
               AV48CMAgeODL01 = A7742CMAgeODL01;
               AV49CMAgeODL02 = A7743CMAgeODL02;
               AV50CMAgeODL03 = A7744CMAgeODL03;
               AV51CMAgeODL04 = A7745CMAgeODL04;
               AV52CMAgeOEL01 = A7746CMAgeOEL01;
               AV53CMAgeOEL02 = A7747CMAgeOEL02;
               AV54CMAgeOEL03 = A7748CMAgeOEL03;
               AV55CMAgeOEL04 = A7749CMAgeOEL04;
               AV56CMAgeODP01 = A7750CMAgeODP01;
               AV57CMAgeODP02 = A7751CMAgeODP02;
               AV58CMAgeODP03 = A7752CMAgeODP03;
               AV59CMAgeODP04 = A7753CMAgeODP04;
               AV60CMAgeOEP01 = A7754CMAgeOEP01;
               AV61CMAgeOEP02 = A7755CMAgeOEP02;
               AV62CMAgeOEP03 = A7756CMAgeOEP03;
               AV63CMAgeOEP04 = A7757CMAgeOEP04;
               AV64CMAgeAdc = A8144CMAgeAdc;
               AV66CMAgeTOD09 = A7765CMAgeTOD09;
               AV67CMAgeTOE09 = A7785CMAgeTOE09;
               // Status O writes the caller's check-in date and time, client code and description,
               // CRTip and Obs3 onto the row.
               if ( StringUtil.StrCmp(AV17NovoStatus, "O") == 0 )
               {
                  A7665CMAgeDataC = AV19CMAgeDataC;
                  A7666CMAgeHoraC = AV20CMAgeHoraC;
                  A7556CMAgeCliCo = AV23CMAgeCliCod;
                  A7557CMAgeCliDe = AV24CMAgeCliDes;
                  A7710CMAgeCRTip = AV22CMAgeCRTip;
                  A7553CMAgeObs3 = AV71CMAgeObs3;
               }
               // Status D works in the other direction. Client and CRTip are taken from the row
               // into the AV fields, and the consultation value, closing date and time, VrMed,
               // Obs4 and client share are computed and set on the row.
               if ( StringUtil.StrCmp(AV17NovoStatus, "D") == 0 )
               {
                  AV23CMAgeCliCod = A7556CMAgeCliCo;
                  AV24CMAgeCliDes = A7557CMAgeCliDe;
                  AV22CMAgeCRTip = A7710CMAgeCRTip;
                  // Same rule as in the validation. CRTip 2 sums CMAgx through cursor 7 (P01IN9),
                  // and any other type reads CRTipVrCon through cursor 8 (P01IN10). Because the
                  // total was reset to 0 above, the sum becomes its value; rows of 60 and 40 give
                  // 100.
                  if ( AV22CMAgeCRTip == 2 )
                  {
                     /* Using cursor P01IN9 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CMAgx";
                     pr_default.execute(7, new Object[] {AV9Ec, AV10FilCod, AV13CMAgeUsu, AV14CMAgeDta, AV15CMAgeHra});
                     c7819CMAgxVenda = P01IN9_A7819CMAgxVenda[0];
                     pr_default.close(7);
                     // Cursor 7 also always returns one row because of its COALESCE, so its buffer
                     // is read without a status check.
                     AV27CMAgeVrCon = (decimal)(AV27CMAgeVrCon+c7819CMAgxVenda);
                  }
                  else
                  {
                     /* Using cursor P01IN10 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRTip";
                     pr_default.execute(8, new Object[] {AV9Ec, AV22CMAgeCRTip});
                     while ( (pr_default.getStatus(8) != 101) )
                     {
                        A1014CRTipCod = P01IN10_A1014CRTipCod[0];
                        A25CMEmpCod = P01IN10_A25CMEmpCod[0];
                        A7904CRTipVrCon = P01IN10_A7904CRTipVrCon[0];
                        AV27CMAgeVrCon = A7904CRTipVrCon;
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(8);
                  }
                  // The pca01t result computed above becomes the VrMed amount. AV37CMAgeVrDes
                  // keeps the row's CMAgeVrDes, which is subtracted when the receivable amount is
                  // built.
                  AV28CMAgeVrMed = A7906CMAgeVrUCo;
                  AV37CMAgeVrDes = A7935CMAgeVrDes;
                  // A caller-supplied AV85Data is the closing date. DateTime.MinValue means none
                  // was given, and the context's today is used.
                  if ( ! (DateTime.MinValue==AV85Data) )
                  {
                     AV30CMAgeDataF = AV85Data;
                  }
                  else
                  {
                     AV30CMAgeDataF = DateTimeUtil.Today( context);
                  }
                  // AV39CMAgeCodMo is written to CRMov2TMVC once the receivable row exists.
                  AV39CMAgeCodMo = A7842CMAgeCodMo;
                  // Closing resets the priority to 0 and PMais to N.
                  A7667CMAgePrior = 0;
                  A7700CMAgePMais = "N";
                  A7701CMAgeDataF = AV30CMAgeDataF;
                  // The closing time is the current local time with its date part reset, so only
                  // the time of day is stored in the HoraF column.
                  A7702CMAgeHoraF = DateTimeUtil.ResetDate(context.localUtil.CToT( context.localUtil.Time(), 4));
                  A7901CMAgeVrCon = AV27CMAgeVrCon;
                  A7902CMAgeVrMed = AV28CMAgeVrMed;
                  // Obs4 is overwritten with the caller's value only for D. O and N write back the
                  // stored Obs4 unchanged.
                  A7554CMAgeObs4 = AV72CMAgeObs4;
                  // The client share is what remains of VrCon after VrDes and VrMed, clamped at 0.
                  // Example: VrCon 150, VrDes 20 and VrMed 50 give 80; VrCon 100, VrDes 30 and
                  // VrMed 80 give 0, because 100 is not greater than 110.
                  if ( A7901CMAgeVrCon > A7935CMAgeVrDes+A7902CMAgeVrMed )
                  {
                     A7903CMAgeVrCli = (decimal)(A7901CMAgeVrCon-A7935CMAgeVrDes-A7902CMAgeVrMed);
                  }
                  else
                  {
                     A7903CMAgeVrCli = 0;
                  }
               }
               // Status N stamps today's date and current time into both the D and the A column
               // pairs. It stores the caller's Desis and DesiM, records AV11UsuNom as the A user,
               // and resets priority and PMais.
               if ( StringUtil.StrCmp(AV17NovoStatus, "N") == 0 )
               {
                  A7890CMAgeDataD = DateTimeUtil.Today( context);
                  A7891CMAgeHoraD = DateTimeUtil.ResetDate(context.localUtil.CToT( context.localUtil.Time(), 4));
                  A7888CMAgeDesis = AV25CMAgeDesis;
                  A7889CMAgeDesiM = AV26CMAgeDesiM;
                  A7667CMAgePrior = 0;
                  A7700CMAgePMais = "N";
                  A9838CMAgeDataA = DateTimeUtil.Today( context);
                  A9839CMAgeHoraA = DateTimeUtil.ResetDate(context.localUtil.CToT( context.localUtil.Time(), 4));
                  A9841CMAgeUsuaA = AV11UsuNom;
               }
               /* Using cursor P01IN11 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CMAge";
               // Cursor 9 runs P01IN11 and sets every listed column, in the order of prmP01IN11,
               // whatever the status. The last five values are the key read by cursor 6, so
               // exactly that row is updated.
               pr_default.execute(9, new Object[] {A1738CMAgeFlg, A7665CMAgeDataC, A7666CMAgeHoraC, A7556CMAgeCliCo, A7557CMAgeCliDe, A7553CMAgeObs3, A7667CMAgePrior, A7700CMAgePMais, A7701CMAgeDataF, A7702CMAgeHoraF, A7901CMAgeVrCon, A7902CMAgeVrMed, A7554CMAgeObs4, A7903CMAgeVrCli, A7890CMAgeDataD, A7891CMAgeHoraD, A7888CMAgeDesis, A7889CMAgeDesiM, A9838CMAgeDataA, A9839CMAgeHoraA, A9841CMAgeUsuaA, A7710CMAgeCRTip, A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
               pr_default.close(9);
               dsDefault.SmartCacheProvider.SetUpdated("CMAge") ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(6);
            // Second D phase, after the row has been rewritten. It reads the user's supplier,
            // product and descriptions again, then updates the receivable through the called
            // programs when a supplier exists and the consultation value is positive.
            if ( StringUtil.StrCmp(AV17NovoStatus, "D") == 0 )
            {
               // Only the supplier code is reset here. The product code still holds the validated
               // value until this lookup overwrites it.
               AV29CMUsuCodFo = 0;
               /* Using cursor P01IN12 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CmUsu";
               // Cursor 10 runs P01IN12, a TOP 1 query with LEFT JOINs to CPCli and to two CMUsu
               // rows that supply the supplier and product descriptions. The n flags record
               // whether those descriptions came back NULL.
               pr_default.execute(10, new Object[] {AV9Ec, AV13CMAgeUsu});
               while ( (pr_default.getStatus(10) != 101) )
               {
                  A848CMUsuNom = P01IN12_A848CMUsuNom[0];
                  A25CMEmpCod = P01IN12_A25CMEmpCod[0];
                  A7907CMUsuCodFo = P01IN12_A7907CMUsuCodFo[0];
                  A7984CMUsuCodPr = P01IN12_A7984CMUsuCodPr[0];
                  A8142CMUsuCodMe = P01IN12_A8142CMUsuCodMe[0];
                  A7908CMUsuDesFo = P01IN12_A7908CMUsuDesFo[0];
                  n7908CMUsuDesFo = P01IN12_n7908CMUsuDesFo[0];
                  A8141CMUsuDesMe = P01IN12_A8141CMUsuDesMe[0];
                  n8141CMUsuDesMe = P01IN12_n8141CMUsuDesMe[0];
                  A7908CMUsuDesFo = P01IN12_A7908CMUsuDesFo[0];
                  n7908CMUsuDesFo = P01IN12_n7908CMUsuDesFo[0];
                  A8141CMUsuDesMe = P01IN12_A8141CMUsuDesMe[0];
                  n8141CMUsuDesMe = P01IN12_n8141CMUsuDesMe[0];
                  // The supplier code and description feed pcp01d; the CodPr value is used to look
                  // up the CMPro type; the product code and description feed the single CRMov4
                  // item for types other than 2.
                  AV29CMUsuCodFo = A7907CMUsuCodFo;
                  AV31CMUsuDesFo = A7908CMUsuDesFo;
                  AV40CMUsuCodPro = A7984CMUsuCodPr;
                  AV44CMUsuCodMerc = A8142CMUsuCodMe;
                  AV46CMUsuDesMerc = A8141CMUsuDesMe;
                  GXt_decimal1 = AV45CMUsuVrCon;
                  // pca01t is called again, this time with the AV copies of company, user and
                  // CRTip, and its result goes to AV45CMUsuVrCon.
                  new pca01t(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV13CMAgeUsu, ref  AV22CMAgeCRTip, ref  GXt_decimal1) ;
                  AV45CMUsuVrCon = GXt_decimal1;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(10);
               // No receivable steps run when the supplier code is 0 or the consultation value is
               // not positive. The VrMed step after this block still runs in both cases.
               if ( AV29CMUsuCodFo > 0 )
               {
                  if ( AV27CMAgeVrCon > Convert.ToDecimal( 0 ) )
                  {
                     /* Using cursor P01IN13 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRTip";
                     // Cursor 11 runs P01IN13, which reads CRTipReCxa and CRTipVlrTo for the type.
                     // With no row, both keep their earlier values, which are initially empty and
                     // 0.
                     pr_default.execute(11, new Object[] {AV9Ec, AV22CMAgeCRTip});
                     while ( (pr_default.getStatus(11) != 101) )
                     {
                        A1014CRTipCod = P01IN13_A1014CRTipCod[0];
                        A25CMEmpCod = P01IN13_A25CMEmpCod[0];
                        A7909CRTipReCxa = P01IN13_A7909CRTipReCxa[0];
                        A8248CRTipVlrTo = P01IN13_A8248CRTipVlrTo[0];
                        AV32CRTipReCxa = A7909CRTipReCxa;
                        AV65CRTipVlrTo = A8248CRTipVlrTo;
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(11);
                     // The receivable starts with flag F. The C and P branches below then adjust
                     // the flags on the CRMov2 and CRMov3 rows.
                     AV35CRMov2Flag = "F";
                     // CRTipReCxa S makes the payment date the closing date. Any other value uses
                     // Gx_date, the date taken in initialize.
                     if ( StringUtil.StrCmp(AV32CRTipReCxa, "S") == 0 )
                     {
                        AV36CRMov3DtaPgto = AV30CMAgeDataF;
                     }
                     else
                     {
                        AV36CRMov3DtaPgto = Gx_date;
                     }
                     // Sequence 0 is passed to pcr08bb, which can return a sequence in args[4].
                     // The CRMov2, CRMov3 and CRMov4 lookups below use whatever AV33CRMovSeq holds
                     // after that call.
                     AV33CRMovSeq = 0;
                     // Receivable amount = consultation value minus VrDes. Example: 200 minus 20
                     // gives 180.
                     AV38CRMov2VlrOrg = (decimal)(AV27CMAgeVrCon-AV37CMAgeVrDes);
                     // An amount of 0 or less skips the whole receivable part, including the
                     // payment-type choice, the CRMov rows, pcr40g and pcr08e.
                     if ( AV38CRMov2VlrOrg > Convert.ToDecimal( 0 ) )
                     {
                        // A positive CRTipVlrTo is added when either TOD09 or TOE09 is non-empty.
                        // Example: 180 with VlrTo 15 and TOD09 set gives 195; with both fields
                        // empty it stays 180.
                        if ( ( ( AV65CRTipVlrTo > Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(AV66CMAgeTOD09, "") != 0 ) ) || ( ( AV65CRTipVlrTo > Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(AV67CMAgeTOE09, "") != 0 ) ) )
                        {
                           AV38CRMov2VlrOrg = (decimal)(AV38CRMov2VlrOrg+AV65CRTipVlrTo);
                        }
                        // evlavo48i receives the company, the client code, the literal 2 and
                        // AV11UsuNom. Company, client code and user name are taken back when the
                        // array keeps its four entries.
                        args = new Object[] {(short)AV9Ec,(long)AV23CMAgeCliCod,(String)"2",(String)AV11UsuNom} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48i", new Object[] {context ,remoteHandle ,jContext },"execute",args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           AV9Ec = (short)(args[0]) ;
                           AV23CMAgeCliCod = (long)(args[1]) ;
                           AV11UsuNom = (String)(args[3]) ;
                        }
                        // Types other than 2 use payment type D and situation 1 directly. Type 2
                        // asks for the payment type through wcm08k30.
                        if ( ! ( AV22CMAgeCRTip == 2 ) )
                        {
                           AV79TipPgto = "D";
                           AV80CRMov2Sit = 1;
                        }
                        else
                        {
                           AV78Sair = "N";
                           // The call repeats until wcm08k30 returns payment type D, C or P, which
                           // map to situations 1, 5 and 13. AV79TipPgto starts empty, and any
                           // other returned value, or an array that comes back with another
                           // length, leaves AV78Sair at N and repeats the call.
                           while ( ( StringUtil.StrCmp(AV78Sair, "N") == 0 ) )
                           {
                              // Company, branch, the current payment type and the user name are
                              // offered, and all four may come back changed.
                              args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)AV79TipPgto,(String)AV11UsuNom} ;
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08k30", new Object[] {context ,remoteHandle ,jContext },"execute",args);
                              if ( ( args != null ) && ( args.Length == 4 ) )
                              {
                                 AV9Ec = (short)(args[0]) ;
                                 AV10FilCod = (short)(args[1]) ;
                                 AV79TipPgto = (String)(args[2]) ;
                                 AV11UsuNom = (String)(args[3]) ;
                              }
                              if ( StringUtil.StrCmp(AV79TipPgto, "D") == 0 )
                              {
                                 AV80CRMov2Sit = 1;
                                 AV78Sair = "S";
                              }
                              else if ( StringUtil.StrCmp(AV79TipPgto, "C") == 0 )
                              {
                                 AV80CRMov2Sit = 5;
                                 AV78Sair = "S";
                              }
                              else if ( StringUtil.StrCmp(AV79TipPgto, "P") == 0 )
                              {
                                 AV80CRMov2Sit = 13;
                                 AV78Sair = "S";
                              }
                           }
                        }
                        // Situation 1 passes 1 as the sixth argument of pcr08bb, and the others
                        // pass 0. The rest is identical: the closing date in positions 3 and 10,
                        // the amount in positions 8 and 9, the client, flag F, the payment date
                        // and the user name.
                        if ( AV80CRMov2Sit == 1 )
                        {
                           args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)"",(DateTime)AV30CMAgeDataF,(int)AV33CRMovSeq,(short)1,(long)AV23CMAgeCliCod,(String)AV24CMAgeCliDes,(decimal)AV38CRMov2VlrOrg,(decimal)AV38CRMov2VlrOrg,(DateTime)AV30CMAgeDataF,(long)0,(String)"",(String)"",(String)"",(String)"",(int)0,(int)0,(int)0,(int)0,(long)0,(String)"",(String)AV35CRMov2Flag,(DateTime)AV36CRMov3DtaPgto,(decimal)(0),(String)"",(String)"",(short)0,(String)AV11UsuNom} ;
                        }
                        else
                        {
                           args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)"",(DateTime)AV30CMAgeDataF,(int)AV33CRMovSeq,(short)0,(long)AV23CMAgeCliCod,(String)AV24CMAgeCliDes,(decimal)AV38CRMov2VlrOrg,(decimal)AV38CRMov2VlrOrg,(DateTime)AV30CMAgeDataF,(long)0,(String)"",(String)"",(String)"",(String)"",(int)0,(int)0,(int)0,(int)0,(long)0,(String)"",(String)AV35CRMov2Flag,(DateTime)AV36CRMov3DtaPgto,(decimal)(0),(String)"",(String)"",(short)0,(String)AV11UsuNom} ;
                        }
                        // pcr08bb takes 29 arguments. When the array keeps that length, company,
                        // branch, dates, sequence, client, amount, flag, payment date and user
                        // name are read back. args[8] and args[9] both go to AV38CRMov2VlrOrg, so
                        // args[9] is the value kept, and args[10] likewise wins over args[3] for
                        // the closing date.
                        ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08bb", new Object[] {context ,remoteHandle ,jContext },"execute",args);
                        if ( ( args != null ) && ( args.Length == 29 ) )
                        {
                           AV9Ec = (short)(args[0]) ;
                           AV10FilCod = (short)(args[1]) ;
                           AV30CMAgeDataF = (DateTime)(args[3]) ;
                           AV33CRMovSeq = (int)(args[4]) ;
                           AV23CMAgeCliCod = (long)(args[6]) ;
                           AV24CMAgeCliDes = (String)(args[7]) ;
                           AV38CRMov2VlrOrg = (decimal)(args[8]) ;
                           AV38CRMov2VlrOrg = (decimal)(args[9]) ;
                           AV30CMAgeDataF = (DateTime)(args[10]) ;
                           AV35CRMov2Flag = (String)(args[22]) ;
                           AV36CRMov3DtaPgto = (DateTime)(args[23]) ;
                           AV11UsuNom = (String)(args[28]) ;
                        }
                        /* Using cursor P01IN14 */
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CMPro";
                        // Cursor 12 runs P01IN14, which finds the CMPro type for the user's CodPr
                        // code. The loop keeps the last row's type and leaves AV42CMProTip
                        // unchanged when there is no row.
                        pr_default.execute(12, new Object[] {AV40CMUsuCodPro});
                        while ( (pr_default.getStatus(12) != 101) )
                        {
                           A325CMProCod = P01IN14_A325CMProCod[0];
                           A326CMProTip = P01IN14_A326CMProTip[0];
                           AV42CMProTip = A326CMProTip;
                           pr_default.readNext(12);
                        }
                        pr_default.close(12);
                        /* Using cursor P01IN15 */
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CRMov2";
                        // Cursor 13 runs P01IN15, a TOP 1 query under UPDLOCK that takes the
                        // CRMov2 row at company, branch, closing date and sequence. Its columns
                        // are filled from the CMAge row and the user, then written back by cursor
                        // 14.
                        pr_default.execute(13, new Object[] {AV9Ec, AV10FilCod, AV30CMAgeDataF, AV33CRMovSeq});
                        while ( (pr_default.getStatus(13) != 101) )
                        {
                           A2803CRMovSeq = P01IN15_A2803CRMovSeq[0];
                           A2802CRMovDta = P01IN15_A2802CRMovDta[0];
                           A26CMFilCod = P01IN15_A26CMFilCod[0];
                           A25CMEmpCod = P01IN15_A25CMEmpCod[0];
                           A2796CRMov2TMVC = P01IN15_A2796CRMov2TMVC[0];
                           A2784CRMov2TipC = P01IN15_A2784CRMov2TipC[0];
                           A3001CRMov2Med = P01IN15_A3001CRMov2Med[0];
                           A2731CRMov2Vend = P01IN15_A2731CRMov2Vend[0];
                           A3002CRMov2MedT = P01IN15_A3002CRMov2MedT[0];
                           A2746CRMov2Sit = P01IN15_A2746CRMov2Sit[0];
                           A2748CRMov2Flag = P01IN15_A2748CRMov2Flag[0];
                           A2755CRMov2VlrA = P01IN15_A2755CRMov2VlrA[0];
                           A2773CRCCrCod = P01IN15_A2773CRCCrCod[0];
                           n2773CRCCrCod = P01IN15_n2773CRCCrCod[0];
                           // Type of movement, CRTip, product code, Vend and CMPro type come from
                           // values gathered earlier; the situation is the one chosen from the
                           // payment type.
                           A2796CRMov2TMVC = AV39CMAgeCodMo;
                           A2784CRMov2TipC = AV22CMAgeCRTip;
                           A3001CRMov2Med = AV40CMUsuCodPro;
                           A2731CRMov2Vend = AV41CMAgeVend;
                           A3002CRMov2MedT = AV42CMProTip;
                           A2746CRMov2Sit = AV80CRMov2Sit;
                           // C with situation 5 gives flag A and VlrA equal to the receivable
                           // amount. P with situation 13 gives the CRCCr code from the start of
                           // the run, flag F and VlrA 0. Situation 1 keeps the flag and VlrA read
                           // from the row.
                           if ( ( AV80CRMov2Sit == 5 ) && ( StringUtil.StrCmp(AV79TipPgto, "C") == 0 ) )
                           {
                              A2748CRMov2Flag = "A";
                              A2755CRMov2VlrA = AV38CRMov2VlrOrg;
                           }
                           else
                           {
                              if ( ( AV80CRMov2Sit == 13 ) && ( StringUtil.StrCmp(AV79TipPgto, "P") == 0 ) )
                              {
                                 A2773CRCCrCod = AV82CRCCrCod;
                                 // The n flag is passed just ahead of the code to cursor 14, whose
                                 // CRCCrCod parameter is the nullable one. Setting it to false
                                 // makes the code count as present.
                                 n2773CRCCrCod = false;
                                 A2748CRMov2Flag = "F";
                                 A2755CRMov2VlrA = 0;
                              }
                           }
                           /* Using cursor P01IN16 */
                           context.Gx_ope = "Update";
                           context.Gx_etb = "CRMov2";
                           // Cursor 14 runs P01IN16; the last four values are the key read from
                           // the row, so only that CRMov2 row changes.
                           pr_default.execute(14, new Object[] {A2796CRMov2TMVC, A2784CRMov2TipC, A3001CRMov2Med, A2731CRMov2Vend, A3002CRMov2MedT, A2746CRMov2Sit, A2748CRMov2Flag, A2755CRMov2VlrA, n2773CRCCrCod, A2773CRCCrCod, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                           pr_default.close(14);
                           dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                           /* Exiting from a For First loop. */
                           if (true) break;
                        }
                        pr_default.close(13);
                        /* Using cursor P01IN17 */
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CRMov3";
                        // Cursor 15 runs P01IN17 and takes one CRMov3 row for the same movement
                        // key, with the sequence ordered descending. Cursor 16 writes it back by
                        // its full key, including CRMov3Par.
                        pr_default.execute(15, new Object[] {AV9Ec, AV10FilCod, AV30CMAgeDataF, AV33CRMovSeq});
                        while ( (pr_default.getStatus(15) != 101) )
                        {
                           A2877CRMov3Par = P01IN17_A2877CRMov3Par[0];
                           A2803CRMovSeq = P01IN17_A2803CRMovSeq[0];
                           A2802CRMovDta = P01IN17_A2802CRMovDta[0];
                           A26CMFilCod = P01IN17_A26CMFilCod[0];
                           A25CMEmpCod = P01IN17_A25CMEmpCod[0];
                           A2843CRMov3VlAb = P01IN17_A2843CRMov3VlAb[0];
                           A2847CRMov3Flag = P01IN17_A2847CRMov3Flag[0];
                           A2861CRMov3CCrC = P01IN17_A2861CRMov3CCrC[0];
                           // C sets VlAb to the receivable amount and flag A. P sets VlAb 0, flag
                           // F and the CRCCr code. Situation 1 writes the row back as read.
                           if ( ( AV80CRMov2Sit == 5 ) && ( StringUtil.StrCmp(AV79TipPgto, "C") == 0 ) )
                           {
                              A2843CRMov3VlAb = AV38CRMov2VlrOrg;
                              A2847CRMov3Flag = "A";
                           }
                           else
                           {
                              if ( ( AV80CRMov2Sit == 13 ) && ( StringUtil.StrCmp(AV79TipPgto, "P") == 0 ) )
                              {
                                 A2843CRMov3VlAb = 0;
                                 A2847CRMov3Flag = "F";
                                 A2861CRMov3CCrC = AV82CRCCrCod;
                              }
                           }
                           /* Using cursor P01IN18 */
                           context.Gx_ope = "Update";
                           context.Gx_etb = "CRMov3";
                           pr_default.execute(16, new Object[] {A2843CRMov3VlAb, A2847CRMov3Flag, A2861CRMov3CCrC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                           pr_default.close(16);
                           dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
                           /* Exiting from a For First loop. */
                           if (true) break;
                        }
                        pr_default.close(15);
                        // CRMov4 items: type 2 adds one item per CMAgx row of the CMAge key, and
                        // other types add a single item for the user's product code when that code
                        // is non-zero.
                        if ( AV22CMAgeCRTip == 2 )
                        {
                           // Item numbers start at 1 and rise by one per CMAgx row, in the order
                           // of cursor 17 (P01IN19), which is descending CMAgxSeqEx. Example:
                           // three CMAgx rows become items 1, 2 and 3.
                           AV74CRMov4Ite = 0;
                           /* Using cursor P01IN19 */
                           context.Gx_ope = "Fetch";
                           context.Gx_etb = "CMAgx";
                           pr_default.execute(17, new Object[] {AV9Ec, AV10FilCod, AV13CMAgeUsu, AV14CMAgeDta, AV15CMAgeHra});
                           while ( (pr_default.getStatus(17) != 101) )
                           {
                              A7819CMAgxVenda = P01IN19_A7819CMAgxVenda[0];
                              A7816CMAgxFCod = P01IN19_A7816CMAgxFCod[0];
                              A1740CMAgeHra = P01IN19_A1740CMAgeHra[0];
                              A1739CMAgeDta = P01IN19_A1739CMAgeDta[0];
                              A7550CMAgeUsu = P01IN19_A7550CMAgeUsu[0];
                              A26CMFilCod = P01IN19_A26CMFilCod[0];
                              A25CMEmpCod = P01IN19_A25CMEmpCod[0];
                              A7820CMAgxSeqEx = P01IN19_A7820CMAgxSeqEx[0];
                              // W25CMEmpCod and W26CMFilCod hold the CMAgx row's company and
                              // branch, so they can be restored after the insert overwrites
                              // A25CMEmpCod and A26CMFilCod with the run's key.
                              W25CMEmpCod = A25CMEmpCod;
                              W26CMFilCod = A26CMFilCod;
                              AV74CRMov4Ite = (int)(AV74CRMov4Ite+1);
                              // The CMAgx product code is both the S111 lookup key and the
                              // CEProCod of the item.
                              AV76CEProCod = A7816CMAgxFCod;
                              /* Execute user subroutine: S111 */
                              S111 ();
                              // When returnInSub is true after S111, cursor 17 is closed and the
                              // run ends through cleanup, before the commit.
                              if ( returnInSub )
                              {
                                 pr_default.close(17);
                                 cleanup();
                                 if (true) return;
                              }
                              // The flag becomes 1 when cursor 18 finds the item or when the call
                              // leaves context.Gx_err set. Only 0 leads to the insert, so an item
                              // already present is not inserted again.
                              AV105GXLvl341 = 0;
                              /* Using cursor P01IN20 */
                              context.Gx_ope = "Fetch";
                              context.Gx_etb = "CRMov4";
                              // Cursor 18 runs P01IN20, which looks for the exact item: the same
                              // movement key, product code A7816CMAgxFCod and item number
                              // AV74CRMov4Ite.
                              pr_default.execute(18, new Object[] {AV9Ec, AV10FilCod, AV30CMAgeDataF, AV33CRMovSeq, A7816CMAgxFCod, AV74CRMov4Ite});
                              if ( context.Gx_err != 0 )
                              {
                                 AV105GXLvl341 = 1;
                              }
                              while ( (pr_default.getStatus(18) != 101) )
                              {
                                 A424CEProCod = P01IN20_A424CEProCod[0];
                                 A2950CRMov4Ite = P01IN20_A2950CRMov4Ite[0];
                                 A2803CRMovSeq = P01IN20_A2803CRMovSeq[0];
                                 A2802CRMovDta = P01IN20_A2802CRMovDta[0];
                                 A26CMFilCod = P01IN20_A26CMFilCod[0];
                                 A25CMEmpCod = P01IN20_A25CMEmpCod[0];
                                 A2901CRMov4Qtd = P01IN20_A2901CRMov4Qtd[0];
                                 AV105GXLvl341 = 1;
                                 /* Exiting from a For First loop. */
                                 if (true) break;
                              }
                              pr_default.close(18);
                              // A new item gets quantity 1, the CMAgx CMAgxVenda as its unit
                              // value, the description found by S111, and the branch as
                              // CRMov4FilS.
                              if ( AV105GXLvl341 == 0 )
                              {
                                 W25CMEmpCod = A25CMEmpCod;
                                 W26CMFilCod = A26CMFilCod;
                                 A25CMEmpCod = AV9Ec;
                                 A26CMFilCod = AV10FilCod;
                                 A2911CRMov4FilS = AV10FilCod;
                                 A2802CRMovDta = AV30CMAgeDataF;
                                 A2803CRMovSeq = AV33CRMovSeq;
                                 A424CEProCod = A7816CMAgxFCod;
                                 A2950CRMov4Ite = AV74CRMov4Ite;
                                 A2899CRMov4Pro_ = AV77CEProDes;
                                 A2900CRMov4VlrU = A7819CMAgxVenda;
                                 A2901CRMov4Qtd = 1;
                                 /*
                                    INSERT RECORD ON TABLE CRMov4

                                 */
                                 /* Using cursor P01IN21 */
                                 context.Gx_ope = "Insert";
                                 context.Gx_etb = "CRMov4";
                                 // Cursor 19 runs P01IN21; the values are bound in the order of
                                 // prmP01IN21.
                                 pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A2899CRMov4Pro_, A2900CRMov4VlrU, A2901CRMov4Qtd, A2911CRMov4FilS});
                                 pr_default.close(19);
                                 dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
                                 // Insert status 1 sets Gx_err to 1 with the GXM_noupdate message,
                                 // and any other status clears both. The loop continues either
                                 // way.
                                 if ( (pr_default.getStatus(19) == 1) )
                                 {
                                    context.Gx_err = 1;
                                    Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                                 }
                                 else
                                 {
                                    context.Gx_err = 0;
                                    Gx_emsg = "";
                                 }
                                 /* End Insert */
                                 A25CMEmpCod = W25CMEmpCod;
                                 A26CMFilCod = W26CMFilCod;
                              }
                              // Restores the CMAgx row's company and branch whether or not an
                              // insert happened, before moving on to the next CMAgx row.
                              A25CMEmpCod = W25CMEmpCod;
                              A26CMFilCod = W26CMFilCod;
                              pr_default.readNext(17);
                           }
                           pr_default.close(17);
                        }
                        else
                        {
                           // For types other than 2, the single item uses the user's product code.
                           // A code of 0 adds no item.
                           if ( AV44CMUsuCodMerc != 0 )
                           {
                              AV106GXLvl366 = 0;
                              /* Using cursor P01IN22 */
                              context.Gx_ope = "Fetch";
                              context.Gx_etb = "CRMov4";
                              // Cursor 20 runs P01IN22, which checks for any item carrying this
                              // product on the movement, whatever its item number.
                              pr_default.execute(20, new Object[] {AV9Ec, AV10FilCod, AV30CMAgeDataF, AV33CRMovSeq, AV44CMUsuCodMerc});
                              // If the call leaves context.Gx_err set, the item counts as existing
                              // and no insert follows.
                              if ( context.Gx_err != 0 )
                              {
                                 AV106GXLvl366 = 1;
                              }
                              while ( (pr_default.getStatus(20) != 101) )
                              {
                                 A2950CRMov4Ite = P01IN22_A2950CRMov4Ite[0];
                                 A424CEProCod = P01IN22_A424CEProCod[0];
                                 A2803CRMovSeq = P01IN22_A2803CRMovSeq[0];
                                 A2802CRMovDta = P01IN22_A2802CRMovDta[0];
                                 A26CMFilCod = P01IN22_A26CMFilCod[0];
                                 A25CMEmpCod = P01IN22_A25CMEmpCod[0];
                                 A2901CRMov4Qtd = P01IN22_A2901CRMov4Qtd[0];
                                 AV106GXLvl366 = 1;
                                 /* Exiting from a For First loop. */
                                 if (true) break;
                              }
                              pr_default.close(20);
                              // The single item is number 1, with the consultation value as both
                              // unit value and CusP and quantity 1. Its description is the
                              // product's CMUsu description read by cursor 10.
                              if ( AV106GXLvl366 == 0 )
                              {
                                 A25CMEmpCod = AV9Ec;
                                 A26CMFilCod = AV10FilCod;
                                 A2802CRMovDta = AV30CMAgeDataF;
                                 A2803CRMovSeq = AV33CRMovSeq;
                                 A424CEProCod = AV44CMUsuCodMerc;
                                 A2950CRMov4Ite = 1;
                                 A2899CRMov4Pro_ = AV46CMUsuDesMerc;
                                 A2903CRMov4CusP = AV27CMAgeVrCon;
                                 A2900CRMov4VlrU = AV27CMAgeVrCon;
                                 A2901CRMov4Qtd = 1;
                                 /*
                                    INSERT RECORD ON TABLE CRMov4

                                 */
                                 /* Using cursor P01IN23 */
                                 context.Gx_ope = "Insert";
                                 context.Gx_etb = "CRMov4";
                                 // Cursor 21 runs P01IN23, which writes CRMov4CusP where cursor 19
                                 // writes CRMov4FilS.
                                 pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A2899CRMov4Pro_, A2900CRMov4VlrU, A2901CRMov4Qtd, A2903CRMov4CusP});
                                 pr_default.close(21);
                                 dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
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
                                 /* End Insert */
                              }
                           }
                        }
                        // For C payments, pcr40g is called until args[6] comes back with a value
                        // other than N. An array of another length leaves AV83Ok at N and repeats
                        // the call.
                        if ( ( AV80CRMov2Sit == 5 ) && ( StringUtil.StrCmp(AV79TipPgto, "C") == 0 ) )
                        {
                           AV83Ok = "N";
                           while ( ( StringUtil.StrCmp(AV83Ok, "N") == 0 ) )
                           {
                              // Arguments: company, branch, closing date, sequence, CMEmpNomFa,
                              // the literal X, the current Ok value and the user name.
                              args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(DateTime)AV30CMAgeDataF,(int)AV33CRMovSeq,(String)AV8CMEmpNomFa,(String)"X",(String)AV83Ok,(String)AV11UsuNom} ;
                              ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr40g", new Object[] {context ,remoteHandle ,jContext },"execute",args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV9Ec = (short)(args[0]) ;
                                 AV10FilCod = (short)(args[1]) ;
                                 AV30CMAgeDataF = (DateTime)(args[2]) ;
                                 AV33CRMovSeq = (int)(args[3]) ;
                                 AV8CMEmpNomFa = (String)(args[4]) ;
                                 AV83Ok = (String)(args[6]) ;
                                 AV11UsuNom = (String)(args[7]) ;
                              }
                           }
                        }
                        // CRTipReCxa S calls pcr08e with 34 arguments built around the movement
                        // key, the amount, flag F, the literal PCA01C and the client description.
                        if ( StringUtil.StrCmp(AV32CRTipReCxa, "S") == 0 )
                        {
                           args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(DateTime)AV30CMAgeDataF,(int)AV33CRMovSeq,(short)1,(short)1,(decimal)AV38CRMov2VlrOrg,(decimal)(0),(decimal)(0),(String)"F",(String)"PCA01C",(DateTime)AV30CMAgeDataF,(DateTime)AV30CMAgeDataF,(short)0,(short)0,(long)0,(String)AV11UsuNom,(decimal)(0),(decimal)(0),(short)0,(String)"",(String)AV24CMAgeCliDes,(String)AV34BaiOk,(decimal)(0),(String)"",(decimal)(0),(String)"",(String)"",(short)AV10FilCod,(String)"",(short)0,(String)"",(String)"",(long)0} ;
                           ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08e", new Object[] {context ,remoteHandle ,jContext },"execute",args);
                           // When the array keeps 34 entries, the values are read back by
                           // position. args[12] is the last one written to the closing date, and
                           // args[28] the last one written to the branch.
                           if ( ( args != null ) && ( args.Length == 34 ) )
                           {
                              AV9Ec = (short)(args[0]) ;
                              AV10FilCod = (short)(args[1]) ;
                              AV30CMAgeDataF = (DateTime)(args[2]) ;
                              AV33CRMovSeq = (int)(args[3]) ;
                              AV38CRMov2VlrOrg = (decimal)(args[6]) ;
                              AV30CMAgeDataF = (DateTime)(args[11]) ;
                              AV30CMAgeDataF = (DateTime)(args[12]) ;
                              AV11UsuNom = (String)(args[16]) ;
                              AV24CMAgeCliDes = (String)(args[21]) ;
                              AV34BaiOk = (String)(args[22]) ;
                              AV10FilCod = (short)(args[28]) ;
                           }
                        }
                     }
                  }
                  // A positive VrMed, the pca01t result stored on the row, goes to pcp01d with the
                  // supplier code and description and the closing date. This runs even when no
                  // receivable step ran.
                  if ( AV28CMAgeVrMed > Convert.ToDecimal( 0 ) )
                  {
                     args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(DateTime)AV30CMAgeDataF,(int)0,(long)AV29CMUsuCodFo,(String)AV31CMUsuDesFo,(decimal)AV28CMAgeVrMed,(DateTime)AV30CMAgeDataF,(String)"A",(String)"",(int)0,(int)0,(int)0,(short)0,(String)"",(short)0,(String)AV11UsuNom,(String)AV90Pgmname} ;
                     ClassLoader.Execute("fldcp","GeneXus.Programs.pcp01d", new Object[] {context ,remoteHandle ,jContext },"execute",args);
                     if ( ( args != null ) && ( args.Length == 18 ) )
                     {
                        AV9Ec = (short)(args[0]) ;
                        AV10FilCod = (short)(args[1]) ;
                        AV30CMAgeDataF = (DateTime)(args[2]) ;
                        AV29CMUsuCodFo = (long)(args[4]) ;
                        AV31CMUsuDesFo = (String)(args[5]) ;
                        AV28CMAgeVrMed = (decimal)(args[6]) ;
                        AV30CMAgeDataF = (DateTime)(args[7]) ;
                        AV11UsuNom = (String)(args[16]) ;
                        AV90Pgmname = (String)(args[17]) ;
                     }
                  }
               }
            }
            // Status O fills the client's CRTipCod with AV22CMAgeCRTip only when it is 0. It then
            // finds the highest CMAgePrior for this user and branch, for the priority given below.
            if ( StringUtil.StrCmp(AV17NovoStatus, "O") == 0 )
            {
               /* Using cursor P01IN24 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               // Cursor 22 runs P01IN24, which reads the CRCli row under UPDLOCK. Cursor 23 writes
               // it back even when the code was already set, storing the same value again.
               pr_default.execute(22, new Object[] {AV9Ec, AV23CMAgeCliCod});
               while ( (pr_default.getStatus(22) != 101) )
               {
                  A511CRCliCod = P01IN24_A511CRCliCod[0];
                  A25CMEmpCod = P01IN24_A25CMEmpCod[0];
                  A502CRCliDes = P01IN24_A502CRCliDes[0];
                  A1014CRTipCod = P01IN24_A1014CRTipCod[0];
                  // A non-zero CRTipCod on the client row is kept as it is.
                  if ( A1014CRTipCod == 0 )
                  {
                     A1014CRTipCod = AV22CMAgeCRTip;
                  }
                  /* Using cursor P01IN25 */
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRCli";
                  pr_default.execute(23, new Object[] {A1014CRTipCod, A25CMEmpCod, A511CRCliCod});
                  pr_default.close(23);
                  dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(22);
               // Starts at 0 and ends with the highest CMAgePrior seen.
               AV21MaiorPrior = 0;
               /* Using cursor P01IN26 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMAge";
               // Cursor 24 runs P01IN26, a TOP 1 query ordered by CMAgePrior descending, so its
               // one row carries the user's highest priority at the branch, including the row just
               // updated.
               pr_default.execute(24, new Object[] {AV9Ec, AV10FilCod, AV13CMAgeUsu});
               while ( (pr_default.getStatus(24) != 101) )
               {
                  A7667CMAgePrior = P01IN26_A7667CMAgePrior[0];
                  A7550CMAgeUsu = P01IN26_A7550CMAgeUsu[0];
                  A26CMFilCod = P01IN26_A26CMFilCod[0];
                  A25CMEmpCod = P01IN26_A25CMEmpCod[0];
                  A1738CMAgeFlg = P01IN26_A1738CMAgeFlg[0];
                  A1739CMAgeDta = P01IN26_A1739CMAgeDta[0];
                  A1740CMAgeHra = P01IN26_A1740CMAgeHra[0];
                  if ( A7667CMAgePrior > AV21MaiorPrior )
                  {
                     AV21MaiorPrior = A7667CMAgePrior;
                  }
                  pr_default.readNext(24);
               }
               pr_default.close(24);
            }
            /* Using cursor P01IN27 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMAge";
            // Cursor 25 runs P01IN27 and rereads the row after the update above. It returns the
            // flag and its text to the caller and writes CMAgeSeqMo, CMAgePrior and CMAgeIdx
            // through cursor 26.
            pr_default.execute(25, new Object[] {AV9Ec, AV10FilCod, AV13CMAgeUsu, AV14CMAgeDta, AV15CMAgeHra});
            while ( (pr_default.getStatus(25) != 101) )
            {
               A1740CMAgeHra = P01IN27_A1740CMAgeHra[0];
               A1739CMAgeDta = P01IN27_A1739CMAgeDta[0];
               A7550CMAgeUsu = P01IN27_A7550CMAgeUsu[0];
               A26CMFilCod = P01IN27_A26CMFilCod[0];
               A25CMEmpCod = P01IN27_A25CMEmpCod[0];
               A7936CMAgeSeqMo = P01IN27_A7936CMAgeSeqMo[0];
               A7667CMAgePrior = P01IN27_A7667CMAgePrior[0];
               A8651CMAgeIdx = P01IN27_A8651CMAgeIdx[0];
               A7644CMAgeQReag = P01IN27_A7644CMAgeQReag[0];
               A1738CMAgeFlg = P01IN27_A1738CMAgeFlg[0];
               // Maps the stored flag to its text. R is split by CMAgeQReag: 0 gives Agendado and
               // above 0 gives Reagendado. A flag not listed, or R with a negative count, gives
               // Erro.
               if ( StringUtil.StrCmp(A1738CMAgeFlg, "A") == 0 )
               {
                  A7615CMAgeFlgD = "Aberto";
               }
               else if ( StringUtil.StrCmp(A1738CMAgeFlg, "F") == 0 )
               {
                  A7615CMAgeFlgD = "Fechado";
               }
               else if ( StringUtil.StrCmp(A1738CMAgeFlg, "C") == 0 )
               {
                  A7615CMAgeFlgD = "Cancelado";
               }
               else if ( StringUtil.StrCmp(A1738CMAgeFlg, "S") == 0 )
               {
                  A7615CMAgeFlgD = "Suspenso";
               }
               else if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 ) && ( A7644CMAgeQReag == 0 ) )
               {
                  A7615CMAgeFlgD = "Agendado";
               }
               else if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 ) && ( A7644CMAgeQReag > 0 ) )
               {
                  A7615CMAgeFlgD = "Reagendado";
               }
               else if ( StringUtil.StrCmp(A1738CMAgeFlg, "O") == 0 )
               {
                  A7615CMAgeFlgD = "Compareceu";
               }
               else if ( StringUtil.StrCmp(A1738CMAgeFlg, "N") == 0 )
               {
                  A7615CMAgeFlgD = "Faltou";
               }
               else if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
               {
                  A7615CMAgeFlgD = "Atendido";
               }
               else if ( StringUtil.StrCmp(A1738CMAgeFlg, "Q") == 0 )
               {
                  A7615CMAgeFlgD = "Reagendou";
               }
               else if ( StringUtil.StrCmp(A1738CMAgeFlg, "B") == 0 )
               {
                  A7615CMAgeFlgD = "Reagendar";
               }
               else
               {
                  A7615CMAgeFlgD = "Erro";
               }
               // These fields become aP6_CMAgeFlg and aP7_CMAgeFlgD on return, so the caller
               // receives the status as stored.
               AV16CMAgeFlg = A1738CMAgeFlg;
               AV18CMAgeFlgD = A7615CMAgeFlgD;
               // CMAgeSeqMo gets the value AV33CRMovSeq holds at this point. Under D that may be
               // the sequence from pcr08bb; for O and N the run does not assign it.
               A7936CMAgeSeqMo = AV33CRMovSeq;
               // Status O places the row after the user's highest priority. Example: a highest
               // priority of 7 gives 8.
               if ( StringUtil.StrCmp(AV17NovoStatus, "O") == 0 )
               {
                  AV21MaiorPrior = (long)(AV21MaiorPrior+1);
                  A7667CMAgePrior = AV21MaiorPrior;
               }
               if ( StringUtil.StrCmp(AV17NovoStatus, "D") == 0 )
               {
                  // For D with an explicit closing date, a non-blank CMAgeIdx is cleared. A blank
                  // value, or a run without AV85Data, keeps it.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A8651CMAgeIdx)) && ! ( DateTime.MinValue == AV85Data ) )
                  {
                     A8651CMAgeIdx = "";
                  }
               }
               /* Using cursor P01IN28 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CMAge";
               // Cursor 26 runs P01IN28, which updates only these three columns by the row's full
               // key.
               pr_default.execute(26, new Object[] {A7936CMAgeSeqMo, A7667CMAgePrior, A8651CMAgeIdx, A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
               pr_default.close(26);
               dsDefault.SmartCacheProvider.SetUpdated("CMAge") ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(25);
         }
         // Commits every data store in the context under the name PCA01C. This is the only commit
         // in the procedure, and it is reached only by runs that did not return early.
         context.CommitDataStores( "PCA01C");
         cleanup();
      }

      /// <summary>
      /// Looks up the CEPro description for AV76CEProCod in company AV9Ec and stores it in
      /// AV77CEProDes, which becomes the CRMov4 item text. The field is cleared first, so a missing
      /// product gives an empty description rather than the previous item's.
      /// </summary>
      protected void S111( )
      {
         /* 'PROCESSA PRODUTOS (COBRANÇA)' Routine */
         AV77CEProDes = "";
         /* Using cursor P01IN29 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         // Cursor 27 runs P01IN29; only the first row is used.
         pr_default.execute(27, new Object[] {AV9Ec, AV76CEProCod});
         while ( (pr_default.getStatus(27) != 101) )
         {
            A424CEProCod = P01IN29_A424CEProCod[0];
            A25CMEmpCod = P01IN29_A25CMEmpCod[0];
            A514CEProDes = P01IN29_A514CEProDes[0];
            AV77CEProDes = A514CEProDes;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(27);
      }

      /// <summary>
      /// Error routine registered at the start of executePrivate. It builds a message from Gx_err,
      /// formatted to width 3, followed by Gx_dbt. Gx_eop goes through evlavo70b and back, and the
      /// message, AV90Pgmname and SUPERVISOR are passed to evlavo70a; the message is cleared
      /// afterwards.
      /// </summary>
      protected void S121( )
      {
         /* 'SALVAR ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // GXt_int2 carries Gx_eop into the short args slot and carries the returned value back
         // onto the context.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {(short)GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext },"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {(String)Gx_msg,(String)AV90Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext },"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV90Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Returns the GxReportUtils output type constant OUTPUT_RVIEWER_DLL to the framework.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Common exit for every return path. It closes cursors, closes connections only when this
      /// instance created its own context (IsMain), and then calls exitApplication.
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
      /// Has no body. executePrivate and S111 close each cursor right after use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares a run. It creates the error handler, sets every string working field to empty and
      /// every date to DateTime.MinValue, allocates the fetch buffers, builds pr_default over them
      /// and takes today's date. It must run on an instance before executePrivate, as execute,
      /// executeUdp and executeSubmit all ensure.
      /// </summary>
      public override void initialize( )
      {
         // The handler is built from the context's ErrorHandlerInfo and is later given to
         // pr_default.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer has one element because a cursor delivers one row at a time into element 0.
         // The loops in executePrivate copy element 0 into the matching A field.
         P01IN2_A3671CRCCrTip = new String[] {""} ;
         P01IN2_A26CMFilCod = new short[1] ;
         P01IN2_A25CMEmpCod = new short[1] ;
         P01IN2_A3151CRCCrDes = new String[] {""} ;
         P01IN2_A2773CRCCrCod = new int[1] ;
         P01IN2_n2773CRCCrCod = new bool[] {false} ;
         A3671CRCCrTip = "";
         A3151CRCCrDes = "";
         P01IN3_A848CMUsuNom = new String[] {""} ;
         P01IN3_A25CMEmpCod = new short[1] ;
         P01IN3_A7907CMUsuCodFo = new long[1] ;
         P01IN3_A8142CMUsuCodMe = new long[1] ;
         A848CMUsuNom = "";
         // AV90Pgmname is set to PCA01C by the start steps below. It is passed to wcm08h1h, pcp01d
         // and evlavo70a, and each may hand back a new value.
         AV90Pgmname = "";
         P01IN4_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P01IN4_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01IN4_A7550CMAgeUsu = new String[] {""} ;
         P01IN4_A26CMFilCod = new short[1] ;
         P01IN4_A25CMEmpCod = new short[1] ;
         P01IN4_A1738CMAgeFlg = new String[] {""} ;
         P01IN4_A7710CMAgeCRTip = new short[1] ;
         A1740CMAgeHra = DateTime.MinValue;
         A1739CMAgeDta = DateTime.MinValue;
         A7550CMAgeUsu = "";
         A1738CMAgeFlg = "";
         P01IN5_A7819CMAgxVenda = new decimal[1] ;
         P01IN6_A1014CRTipCod = new short[1] ;
         P01IN6_A25CMEmpCod = new short[1] ;
         P01IN6_A7904CRTipVrCon = new decimal[1] ;
         AV30CMAgeDataF = DateTime.MinValue;
         P01IN8_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P01IN8_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01IN8_A26CMFilCod = new short[1] ;
         P01IN8_A1738CMAgeFlg = new String[] {""} ;
         P01IN8_A7927CMAgeVend = new String[] {""} ;
         P01IN8_A7742CMAgeODL01 = new String[] {""} ;
         P01IN8_A7743CMAgeODL02 = new String[] {""} ;
         P01IN8_A7744CMAgeODL03 = new String[] {""} ;
         P01IN8_A7745CMAgeODL04 = new String[] {""} ;
         P01IN8_A7746CMAgeOEL01 = new String[] {""} ;
         P01IN8_A7747CMAgeOEL02 = new String[] {""} ;
         P01IN8_A7748CMAgeOEL03 = new String[] {""} ;
         P01IN8_A7749CMAgeOEL04 = new String[] {""} ;
         P01IN8_A7750CMAgeODP01 = new String[] {""} ;
         P01IN8_A7751CMAgeODP02 = new String[] {""} ;
         P01IN8_A7752CMAgeODP03 = new String[] {""} ;
         P01IN8_A7753CMAgeODP04 = new String[] {""} ;
         P01IN8_A7754CMAgeOEP01 = new String[] {""} ;
         P01IN8_A7755CMAgeOEP02 = new String[] {""} ;
         P01IN8_A7756CMAgeOEP03 = new String[] {""} ;
         P01IN8_A7757CMAgeOEP04 = new String[] {""} ;
         P01IN8_A8144CMAgeAdc = new String[] {""} ;
         P01IN8_A7765CMAgeTOD09 = new String[] {""} ;
         P01IN8_A7785CMAgeTOE09 = new String[] {""} ;
         P01IN8_A7665CMAgeDataC = new DateTime[] {DateTime.MinValue} ;
         P01IN8_A7666CMAgeHoraC = new DateTime[] {DateTime.MinValue} ;
         P01IN8_A7556CMAgeCliCo = new long[1] ;
         P01IN8_A7557CMAgeCliDe = new String[] {""} ;
         P01IN8_A7553CMAgeObs3 = new String[] {""} ;
         P01IN8_A7935CMAgeVrDes = new decimal[1] ;
         P01IN8_A7842CMAgeCodMo = new int[1] ;
         P01IN8_A7667CMAgePrior = new long[1] ;
         P01IN8_A7700CMAgePMais = new String[] {""} ;
         P01IN8_A7701CMAgeDataF = new DateTime[] {DateTime.MinValue} ;
         P01IN8_A7702CMAgeHoraF = new DateTime[] {DateTime.MinValue} ;
         P01IN8_A7901CMAgeVrCon = new decimal[1] ;
         P01IN8_A7902CMAgeVrMed = new decimal[1] ;
         P01IN8_A7554CMAgeObs4 = new String[] {""} ;
         P01IN8_A7903CMAgeVrCli = new decimal[1] ;
         P01IN8_A7890CMAgeDataD = new DateTime[] {DateTime.MinValue} ;
         P01IN8_A7891CMAgeHoraD = new DateTime[] {DateTime.MinValue} ;
         P01IN8_A7888CMAgeDesis = new short[1] ;
         P01IN8_A7889CMAgeDesiM = new String[] {""} ;
         P01IN8_A9838CMAgeDataA = new DateTime[] {DateTime.MinValue} ;
         P01IN8_A9839CMAgeHoraA = new DateTime[] {DateTime.MinValue} ;
         P01IN8_A9841CMAgeUsuaA = new String[] {""} ;
         P01IN8_A7710CMAgeCRTip = new short[1] ;
         P01IN8_A7550CMAgeUsu = new String[] {""} ;
         P01IN8_A25CMEmpCod = new short[1] ;
         A7927CMAgeVend = "";
         A7742CMAgeODL01 = "";
         A7743CMAgeODL02 = "";
         A7744CMAgeODL03 = "";
         A7745CMAgeODL04 = "";
         A7746CMAgeOEL01 = "";
         A7747CMAgeOEL02 = "";
         A7748CMAgeOEL03 = "";
         A7749CMAgeOEL04 = "";
         A7750CMAgeODP01 = "";
         A7751CMAgeODP02 = "";
         A7752CMAgeODP03 = "";
         A7753CMAgeODP04 = "";
         A7754CMAgeOEP01 = "";
         A7755CMAgeOEP02 = "";
         A7756CMAgeOEP03 = "";
         A7757CMAgeOEP04 = "";
         A8144CMAgeAdc = "";
         A7765CMAgeTOD09 = "";
         A7785CMAgeTOE09 = "";
         A7665CMAgeDataC = DateTime.MinValue;
         A7666CMAgeHoraC = DateTime.MinValue;
         A7557CMAgeCliDe = "";
         A7553CMAgeObs3 = "";
         A7700CMAgePMais = "";
         A7701CMAgeDataF = DateTime.MinValue;
         A7702CMAgeHoraF = DateTime.MinValue;
         A7554CMAgeObs4 = "";
         A7890CMAgeDataD = DateTime.MinValue;
         A7891CMAgeHoraD = DateTime.MinValue;
         A7889CMAgeDesiM = "";
         A9838CMAgeDataA = DateTime.MinValue;
         A9839CMAgeHoraA = DateTime.MinValue;
         A9841CMAgeUsuaA = "";
         AV41CMAgeVend = "";
         AV48CMAgeODL01 = "";
         AV49CMAgeODL02 = "";
         AV50CMAgeODL03 = "";
         AV51CMAgeODL04 = "";
         AV52CMAgeOEL01 = "";
         AV53CMAgeOEL02 = "";
         AV54CMAgeOEL03 = "";
         AV55CMAgeOEL04 = "";
         AV56CMAgeODP01 = "";
         AV57CMAgeODP02 = "";
         AV58CMAgeODP03 = "";
         AV59CMAgeODP04 = "";
         AV60CMAgeOEP01 = "";
         AV61CMAgeOEP02 = "";
         AV62CMAgeOEP03 = "";
         AV63CMAgeOEP04 = "";
         AV64CMAgeAdc = "";
         AV66CMAgeTOD09 = "";
         AV67CMAgeTOE09 = "";
         P01IN9_A7819CMAgxVenda = new decimal[1] ;
         P01IN10_A1014CRTipCod = new short[1] ;
         P01IN10_A25CMEmpCod = new short[1] ;
         P01IN10_A7904CRTipVrCon = new decimal[1] ;
         P01IN12_A424CEProCod = new long[1] ;
         P01IN12_A685CPCliCod = new long[1] ;
         P01IN12_A848CMUsuNom = new String[] {""} ;
         P01IN12_A25CMEmpCod = new short[1] ;
         P01IN12_A7907CMUsuCodFo = new long[1] ;
         P01IN12_A7984CMUsuCodPr = new long[1] ;
         P01IN12_A8142CMUsuCodMe = new long[1] ;
         P01IN12_A7908CMUsuDesFo = new String[] {""} ;
         P01IN12_n7908CMUsuDesFo = new bool[] {false} ;
         P01IN12_A8141CMUsuDesMe = new String[] {""} ;
         P01IN12_n8141CMUsuDesMe = new bool[] {false} ;
         A7908CMUsuDesFo = "";
         A8141CMUsuDesMe = "";
         AV31CMUsuDesFo = "";
         AV46CMUsuDesMerc = "";
         P01IN13_A1014CRTipCod = new short[1] ;
         P01IN13_A25CMEmpCod = new short[1] ;
         P01IN13_A7909CRTipReCxa = new String[] {""} ;
         P01IN13_A8248CRTipVlrTo = new decimal[1] ;
         A7909CRTipReCxa = "";
         AV32CRTipReCxa = "";
         AV35CRMov2Flag = "";
         AV36CRMov3DtaPgto = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV79TipPgto = "";
         AV78Sair = "";
         P01IN14_A325CMProCod = new long[1] ;
         P01IN14_A326CMProTip = new String[] {""} ;
         A326CMProTip = "";
         AV42CMProTip = "";
         P01IN15_A2803CRMovSeq = new int[1] ;
         P01IN15_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01IN15_A26CMFilCod = new short[1] ;
         P01IN15_A25CMEmpCod = new short[1] ;
         P01IN15_A2796CRMov2TMVC = new int[1] ;
         P01IN15_A2784CRMov2TipC = new short[1] ;
         P01IN15_A3001CRMov2Med = new long[1] ;
         P01IN15_A2731CRMov2Vend = new String[] {""} ;
         P01IN15_A3002CRMov2MedT = new String[] {""} ;
         P01IN15_A2746CRMov2Sit = new short[1] ;
         P01IN15_A2748CRMov2Flag = new String[] {""} ;
         P01IN15_A2755CRMov2VlrA = new decimal[1] ;
         P01IN15_A2773CRCCrCod = new int[1] ;
         P01IN15_n2773CRCCrCod = new bool[] {false} ;
         A2802CRMovDta = DateTime.MinValue;
         A2731CRMov2Vend = "";
         A3002CRMov2MedT = "";
         A2748CRMov2Flag = "";
         P01IN17_A2877CRMov3Par = new short[1] ;
         P01IN17_A2803CRMovSeq = new int[1] ;
         P01IN17_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01IN17_A26CMFilCod = new short[1] ;
         P01IN17_A25CMEmpCod = new short[1] ;
         P01IN17_A2843CRMov3VlAb = new decimal[1] ;
         P01IN17_A2847CRMov3Flag = new String[] {""} ;
         P01IN17_A2861CRMov3CCrC = new int[1] ;
         A2847CRMov3Flag = "";
         P01IN19_A7819CMAgxVenda = new decimal[1] ;
         P01IN19_A7816CMAgxFCod = new long[1] ;
         P01IN19_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P01IN19_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01IN19_A7550CMAgeUsu = new String[] {""} ;
         P01IN19_A26CMFilCod = new short[1] ;
         P01IN19_A25CMEmpCod = new short[1] ;
         P01IN19_A7820CMAgxSeqEx = new int[1] ;
         P01IN20_A424CEProCod = new long[1] ;
         P01IN20_A2950CRMov4Ite = new int[1] ;
         P01IN20_A2803CRMovSeq = new int[1] ;
         P01IN20_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01IN20_A26CMFilCod = new short[1] ;
         P01IN20_A25CMEmpCod = new short[1] ;
         P01IN20_A2901CRMov4Qtd = new decimal[1] ;
         A2899CRMov4Pro_ = "";
         AV77CEProDes = "";
         Gx_emsg = "";
         P01IN22_A2950CRMov4Ite = new int[1] ;
         P01IN22_A424CEProCod = new long[1] ;
         P01IN22_A2803CRMovSeq = new int[1] ;
         P01IN22_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01IN22_A26CMFilCod = new short[1] ;
         P01IN22_A25CMEmpCod = new short[1] ;
         P01IN22_A2901CRMov4Qtd = new decimal[1] ;
         AV83Ok = "";
         AV34BaiOk = "";
         P01IN24_A511CRCliCod = new long[1] ;
         P01IN24_A25CMEmpCod = new short[1] ;
         P01IN24_A502CRCliDes = new String[] {""} ;
         P01IN24_A1014CRTipCod = new short[1] ;
         A502CRCliDes = "";
         P01IN26_A7667CMAgePrior = new long[1] ;
         P01IN26_A7550CMAgeUsu = new String[] {""} ;
         P01IN26_A26CMFilCod = new short[1] ;
         P01IN26_A25CMEmpCod = new short[1] ;
         P01IN26_A1738CMAgeFlg = new String[] {""} ;
         P01IN26_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01IN26_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P01IN27_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P01IN27_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01IN27_A7550CMAgeUsu = new String[] {""} ;
         P01IN27_A26CMFilCod = new short[1] ;
         P01IN27_A25CMEmpCod = new short[1] ;
         P01IN27_A7936CMAgeSeqMo = new int[1] ;
         P01IN27_A7667CMAgePrior = new long[1] ;
         P01IN27_A8651CMAgeIdx = new String[] {""} ;
         P01IN27_A7644CMAgeQReag = new int[1] ;
         P01IN27_A1738CMAgeFlg = new String[] {""} ;
         A8651CMAgeIdx = "";
         A7615CMAgeFlgD = "";
         P01IN29_A424CEProCod = new long[1] ;
         P01IN29_A25CMEmpCod = new short[1] ;
         P01IN29_A514CEProDes = new String[] {""} ;
         A514CEProDes = "";
         Gx_msg = "";
         // The outer array has one entry per cursor index of pca01c__default.getCursors, in the
         // same order. Each inner array lists the buffers getResults fills for that cursor, column
         // by column, and update, delete and insert cursors get an empty array. Adding or moving a
         // column means changing this list, the SQL and getResults together.
         pr_default = new DataStoreProvider(context, new pca01c__default(),
            new Object[][] {
                new Object[] {
               P01IN2_A3671CRCCrTip, P01IN2_A26CMFilCod, P01IN2_A25CMEmpCod, P01IN2_A3151CRCCrDes, P01IN2_A2773CRCCrCod
               }
               , new Object[] {
               P01IN3_A848CMUsuNom, P01IN3_A25CMEmpCod, P01IN3_A7907CMUsuCodFo, P01IN3_A8142CMUsuCodMe
               }
               , new Object[] {
               P01IN4_A1740CMAgeHra, P01IN4_A1739CMAgeDta, P01IN4_A7550CMAgeUsu, P01IN4_A26CMFilCod, P01IN4_A25CMEmpCod, P01IN4_A1738CMAgeFlg, P01IN4_A7710CMAgeCRTip
               }
               , new Object[] {
               P01IN5_A7819CMAgxVenda
               }
               , new Object[] {
               P01IN6_A1014CRTipCod, P01IN6_A25CMEmpCod, P01IN6_A7904CRTipVrCon
               }
               ,
               new Object[] {
               }
               , new Object[] {
               P01IN8_A1740CMAgeHra, P01IN8_A1739CMAgeDta, P01IN8_A26CMFilCod, P01IN8_A1738CMAgeFlg, P01IN8_A7927CMAgeVend, P01IN8_A7742CMAgeODL01, P01IN8_A7743CMAgeODL02, P01IN8_A7744CMAgeODL03, P01IN8_A7745CMAgeODL04, P01IN8_A7746CMAgeOEL01,
               P01IN8_A7747CMAgeOEL02, P01IN8_A7748CMAgeOEL03, P01IN8_A7749CMAgeOEL04, P01IN8_A7750CMAgeODP01, P01IN8_A7751CMAgeODP02, P01IN8_A7752CMAgeODP03, P01IN8_A7753CMAgeODP04, P01IN8_A7754CMAgeOEP01, P01IN8_A7755CMAgeOEP02, P01IN8_A7756CMAgeOEP03,
               P01IN8_A7757CMAgeOEP04, P01IN8_A8144CMAgeAdc, P01IN8_A7765CMAgeTOD09, P01IN8_A7785CMAgeTOE09, P01IN8_A7665CMAgeDataC, P01IN8_A7666CMAgeHoraC, P01IN8_A7556CMAgeCliCo, P01IN8_A7557CMAgeCliDe, P01IN8_A7553CMAgeObs3, P01IN8_A7935CMAgeVrDes,
               P01IN8_A7842CMAgeCodMo, P01IN8_A7667CMAgePrior, P01IN8_A7700CMAgePMais, P01IN8_A7701CMAgeDataF, P01IN8_A7702CMAgeHoraF, P01IN8_A7901CMAgeVrCon, P01IN8_A7902CMAgeVrMed, P01IN8_A7554CMAgeObs4, P01IN8_A7903CMAgeVrCli, P01IN8_A7890CMAgeDataD,
               P01IN8_A7891CMAgeHoraD, P01IN8_A7888CMAgeDesis, P01IN8_A7889CMAgeDesiM, P01IN8_A9838CMAgeDataA, P01IN8_A9839CMAgeHoraA, P01IN8_A9841CMAgeUsuaA, P01IN8_A7710CMAgeCRTip, P01IN8_A7550CMAgeUsu, P01IN8_A25CMEmpCod
               }
               , new Object[] {
               P01IN9_A7819CMAgxVenda
               }
               , new Object[] {
               P01IN10_A1014CRTipCod, P01IN10_A25CMEmpCod, P01IN10_A7904CRTipVrCon
               }
               ,
               new Object[] {
               }
               , new Object[] {
               P01IN12_A424CEProCod, P01IN12_A685CPCliCod, P01IN12_A848CMUsuNom, P01IN12_A25CMEmpCod, P01IN12_A7907CMUsuCodFo, P01IN12_A7984CMUsuCodPr, P01IN12_A8142CMUsuCodMe, P01IN12_A7908CMUsuDesFo, P01IN12_n7908CMUsuDesFo, P01IN12_A8141CMUsuDesMe,
               P01IN12_n8141CMUsuDesMe
               }
               , new Object[] {
               P01IN13_A1014CRTipCod, P01IN13_A25CMEmpCod, P01IN13_A7909CRTipReCxa, P01IN13_A8248CRTipVlrTo
               }
               , new Object[] {
               P01IN14_A325CMProCod, P01IN14_A326CMProTip
               }
               , new Object[] {
               P01IN15_A2803CRMovSeq, P01IN15_A2802CRMovDta, P01IN15_A26CMFilCod, P01IN15_A25CMEmpCod, P01IN15_A2796CRMov2TMVC, P01IN15_A2784CRMov2TipC, P01IN15_A3001CRMov2Med, P01IN15_A2731CRMov2Vend, P01IN15_A3002CRMov2MedT, P01IN15_A2746CRMov2Sit,
               P01IN15_A2748CRMov2Flag, P01IN15_A2755CRMov2VlrA, P01IN15_A2773CRCCrCod, P01IN15_n2773CRCCrCod
               }
               ,
               new Object[] {
               }
               , new Object[] {
               P01IN17_A2877CRMov3Par, P01IN17_A2803CRMovSeq, P01IN17_A2802CRMovDta, P01IN17_A26CMFilCod, P01IN17_A25CMEmpCod, P01IN17_A2843CRMov3VlAb, P01IN17_A2847CRMov3Flag, P01IN17_A2861CRMov3CCrC
               }
               ,
               new Object[] {
               }
               , new Object[] {
               P01IN19_A7819CMAgxVenda, P01IN19_A7816CMAgxFCod, P01IN19_A1740CMAgeHra, P01IN19_A1739CMAgeDta, P01IN19_A7550CMAgeUsu, P01IN19_A26CMFilCod, P01IN19_A25CMEmpCod, P01IN19_A7820CMAgxSeqEx
               }
               , new Object[] {
               P01IN20_A424CEProCod, P01IN20_A2950CRMov4Ite, P01IN20_A2803CRMovSeq, P01IN20_A2802CRMovDta, P01IN20_A26CMFilCod, P01IN20_A25CMEmpCod, P01IN20_A2901CRMov4Qtd
               }
               ,
               new Object[] {
               }
               , new Object[] {
               P01IN22_A2950CRMov4Ite, P01IN22_A424CEProCod, P01IN22_A2803CRMovSeq, P01IN22_A2802CRMovDta, P01IN22_A26CMFilCod, P01IN22_A25CMEmpCod, P01IN22_A2901CRMov4Qtd
               }
               ,
               new Object[] {
               }
               , new Object[] {
               P01IN24_A511CRCliCod, P01IN24_A25CMEmpCod, P01IN24_A502CRCliDes, P01IN24_A1014CRTipCod
               }
               ,
               new Object[] {
               }
               , new Object[] {
               P01IN26_A7667CMAgePrior, P01IN26_A7550CMAgeUsu, P01IN26_A26CMFilCod, P01IN26_A25CMEmpCod, P01IN26_A1738CMAgeFlg, P01IN26_A1739CMAgeDta, P01IN26_A1740CMAgeHra
               }
               , new Object[] {
               P01IN27_A1740CMAgeHra, P01IN27_A1739CMAgeDta, P01IN27_A7550CMAgeUsu, P01IN27_A26CMFilCod, P01IN27_A25CMEmpCod, P01IN27_A7936CMAgeSeqMo, P01IN27_A7667CMAgePrior, P01IN27_A8651CMAgeIdx, P01IN27_A7644CMAgeQReag, P01IN27_A1738CMAgeFlg
               }
               ,
               new Object[] {
               }
               , new Object[] {
               P01IN29_A424CEProCod, P01IN29_A25CMEmpCod, P01IN29_A514CEProDes
               }
            }
         );
         // The handler given to pr_default here is the one whose routine executePrivate sets to
         // S121.
         pr_default.setErrorHandler(ErrorHandler);
         // Gx_date is today's date. It is the payment date whenever CRTipReCxa is not S.
         Gx_date = DateTimeUtil.Today( context);
         /* Execute Start event if defined. */
         /* Execute user event: Start */
         AV90Pgmname = "PCA01C";
         Gx_date = DateTimeUtil.Today( context);
         /* Execute user event: Start */
         AV90Pgmname = "PCA01C";
         // The run starts with Gx_err at 0. The CRMov4 inserts set it to 1 or 0, and the item
         // checks read it right after their cursor calls.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company and branch arrive from the caller and form the first two key parts of nearly every
      /// cursor. Some called programs may return new values for them.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      /// <summary>
      /// CRTip of the row. Under D it is replaced by the stored value and decides between the CMAgx
      /// sum and CRTipVrCon.
      /// </summary>
      private short AV22CMAgeCRTip ;
      private short AV25CMAgeDesis ;
      private short AV12V1 ;
      /// <summary>
      /// A fields hold the columns of the row last fetched and are what the update cursors write
      /// back, so their values are overwritten by each new fetch.
      /// </summary>
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A7710CMAgeCRTip ;
      private short A1014CRTipCod ;
      private short A7888CMAgeDesis ;
      /// <summary>
      /// Situation chosen from the payment type: D gives 1, C gives 5 and P gives 13. It is written
      /// to CRMov2 and also decides the C and P adjustments.
      /// </summary>
      private short AV80CRMov2Sit ;
      private short A2784CRMov2TipC ;
      private short A2746CRMov2Sit ;
      private short A2877CRMov3Par ;
      /// <summary>
      /// Saved copies of A25CMEmpCod and A26CMFilCod, kept around each CRMov4 insert in the CMAgx
      /// loop.
      /// </summary>
      private short W25CMEmpCod ;
      private short W26CMFilCod ;
      /// <summary>
      /// Found flags for the CRMov4 item checks: 0 means no item was found and the insert runs.
      /// </summary>
      private short AV105GXLvl341 ;
      private short A2911CRMov4FilS ;
      private short AV106GXLvl366 ;
      /// <summary>
      /// Short carrier for Gx_eop in S121.
      /// </summary>
      private short GXt_int2 ;
      /// <summary>
      /// CRCCr code from the first cursor; it is written only by the P payment branch.
      /// </summary>
      private int AV82CRCCrCod ;
      private int A2773CRCCrCod ;
      private int A7842CMAgeCodMo ;
      private int AV39CMAgeCodMo ;
      /// <summary>
      /// Movement sequence, which may be returned by pcr08bb. It keys the CRMov2, CRMov3 and CRMov4
      /// lookups and is stored as CMAgeSeqMo.
      /// </summary>
      private int AV33CRMovSeq ;
      private int A2803CRMovSeq ;
      private int A2796CRMov2TMVC ;
      private int A2861CRMov3CCrC ;
      /// <summary>
      /// Running CRMov4 item number in the CMAgx loop, counted from 1.
      /// </summary>
      private int AV74CRMov4Ite ;
      private int A7820CMAgxSeqEx ;
      private int A2950CRMov4Ite ;
      private int A7936CMAgeSeqMo ;
      private int A7644CMAgeQReag ;
      private long AV23CMAgeCliCod ;
      private long AV29CMUsuCodFo ;
      private long AV44CMUsuCodMerc ;
      private long A7907CMUsuCodFo ;
      private long A8142CMUsuCodMe ;
      private long A7556CMAgeCliCo ;
      private long A7667CMAgePrior ;
      private long A7984CMUsuCodPr ;
      private long AV40CMUsuCodPro ;
      private long A325CMProCod ;
      private long A3001CRMov2Med ;
      private long A7816CMAgxFCod ;
      private long AV76CEProCod ;
      private long A424CEProCod ;
      private long A511CRCliCod ;
      /// <summary>
      /// Highest CMAgePrior found for status O; the row receives this value plus one.
      /// </summary>
      private long AV21MaiorPrior ;
      /// <summary>
      /// One-row CMAgx sum from cursors 3 and 7, 0 when there are no CMAgx rows.
      /// </summary>
      private decimal c7819CMAgxVenda ;
      /// <summary>
      /// Consultation value: a CMAgx sum for CRTip 2 or CRTipVrCon otherwise. It is stored as
      /// CMAgeVrCon and is the base of the receivable amount.
      /// </summary>
      private decimal AV27CMAgeVrCon ;
      private decimal A7904CRTipVrCon ;
      /// <summary>
      /// VrMed from pca01t under D; when positive it is passed to pcp01d.
      /// </summary>
      private decimal AV28CMAgeVrMed ;
      private decimal A7935CMAgeVrDes ;
      private decimal A7901CMAgeVrCon ;
      private decimal A7902CMAgeVrMed ;
      private decimal A7903CMAgeVrCli ;
      private decimal A7906CMAgeVrUCo ;
      private decimal AV37CMAgeVrDes ;
      private decimal AV45CMUsuVrCon ;
      /// <summary>
      /// Carrier for the decimal that pca01t returns by ref.
      /// </summary>
      private decimal GXt_decimal1 ;
      private decimal A8248CRTipVlrTo ;
      private decimal AV65CRTipVlrTo ;
      /// <summary>
      /// Receivable amount: consultation value minus VrDes, plus CRTipVlrTo when it applies. It may
      /// be replaced by values returned from pcr08bb and pcr08e.
      /// </summary>
      private decimal AV38CRMov2VlrOrg ;
      private decimal A2755CRMov2VlrA ;
      private decimal A2843CRMov3VlAb ;
      private decimal A7819CMAgxVenda ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2903CRMov4CusP ;
      private String AV13CMAgeUsu ;
      private String AV16CMAgeFlg ;
      private String AV18CMAgeFlgD ;
      /// <summary>
      /// Requested status code that drives every branch of executePrivate.
      /// </summary>
      private String AV17NovoStatus ;
      private String AV24CMAgeCliDes ;
      private String AV11UsuNom ;
      private String scmdbuf ;
      private String A3671CRCCrTip ;
      private String A3151CRCCrDes ;
      private String A848CMUsuNom ;
      private String AV90Pgmname ;
      private String A7550CMAgeUsu ;
      private String A1738CMAgeFlg ;
      private String A7927CMAgeVend ;
      private String A7742CMAgeODL01 ;
      private String A7743CMAgeODL02 ;
      private String A7744CMAgeODL03 ;
      private String A7745CMAgeODL04 ;
      private String A7746CMAgeOEL01 ;
      private String A7747CMAgeOEL02 ;
      private String A7748CMAgeOEL03 ;
      private String A7749CMAgeOEL04 ;
      private String A7750CMAgeODP01 ;
      private String A7751CMAgeODP02 ;
      private String A7752CMAgeODP03 ;
      private String A7753CMAgeODP04 ;
      private String A7754CMAgeOEP01 ;
      private String A7755CMAgeOEP02 ;
      private String A7756CMAgeOEP03 ;
      private String A7757CMAgeOEP04 ;
      private String A8144CMAgeAdc ;
      private String A7557CMAgeCliDe ;
      private String A7700CMAgePMais ;
      private String A9841CMAgeUsuaA ;
      private String AV41CMAgeVend ;
      private String AV48CMAgeODL01 ;
      private String AV49CMAgeODL02 ;
      private String AV50CMAgeODL03 ;
      private String AV51CMAgeODL04 ;
      private String AV52CMAgeOEL01 ;
      private String AV53CMAgeOEL02 ;
      private String AV54CMAgeOEL03 ;
      private String AV55CMAgeOEL04 ;
      private String AV56CMAgeODP01 ;
      private String AV57CMAgeODP02 ;
      private String AV58CMAgeODP03 ;
      private String AV59CMAgeODP04 ;
      private String AV60CMAgeOEP01 ;
      private String AV61CMAgeOEP02 ;
      private String AV62CMAgeOEP03 ;
      private String AV63CMAgeOEP04 ;
      private String AV64CMAgeAdc ;
      private String A7908CMUsuDesFo ;
      private String A8141CMUsuDesMe ;
      private String AV31CMUsuDesFo ;
      private String AV46CMUsuDesMerc ;
      private String A7909CRTipReCxa ;
      private String AV32CRTipReCxa ;
      private String AV35CRMov2Flag ;
      /// <summary>
      /// Payment type D, C or P, either set directly or chosen through wcm08k30.
      /// </summary>
      private String AV79TipPgto ;
      /// <summary>
      /// Loop control for the wcm08k30 prompt; S ends the loop.
      /// </summary>
      private String AV78Sair ;
      private String A326CMProTip ;
      private String AV42CMProTip ;
      private String A2731CRMov2Vend ;
      private String A3002CRMov2MedT ;
      private String A2748CRMov2Flag ;
      private String A2847CRMov3Flag ;
      private String A2899CRMov4Pro_ ;
      private String AV77CEProDes ;
      private String Gx_emsg ;
      /// <summary>
      /// Loop control for the pcr40g call; any value other than N ends the loop.
      /// </summary>
      private String AV83Ok ;
      private String AV34BaiOk ;
      private String A502CRCliDes ;
      private String A8651CMAgeIdx ;
      private String A7615CMAgeFlgD ;
      private String A514CEProDes ;
      private String Gx_msg ;
      private DateTime AV15CMAgeHra ;
      private DateTime AV20CMAgeHoraC ;
      private DateTime A1740CMAgeHra ;
      private DateTime A7666CMAgeHoraC ;
      private DateTime A7702CMAgeHoraF ;
      private DateTime A7891CMAgeHoraD ;
      private DateTime A9839CMAgeHoraA ;
      private DateTime AV14CMAgeDta ;
      private DateTime AV19CMAgeDataC ;
      private DateTime AV85Data ;
      private DateTime A1739CMAgeDta ;
      private DateTime AV30CMAgeDataF ;
      private DateTime A7665CMAgeDataC ;
      private DateTime A7701CMAgeDataF ;
      private DateTime A7890CMAgeDataD ;
      private DateTime A9838CMAgeDataA ;
      private DateTime AV36CRMov3DtaPgto ;
      private DateTime Gx_date ;
      private DateTime A2802CRMovDta ;
      /// <summary>
      /// Checked after S111; when true the run ends through cleanup.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Null indicators for CRCCrCod and for the two LEFT JOINed descriptions.
      /// </summary>
      private bool n2773CRCCrCod ;
      private bool n7908CMUsuDesFo ;
      private bool n8141CMUsuDesMe ;
      private String AV8CMEmpNomFa ;
      private String AV26CMAgeDesiM ;
      private String AV71CMAgeObs3 ;
      private String AV72CMAgeObs4 ;
      private String A7765CMAgeTOD09 ;
      private String A7785CMAgeTOE09 ;
      private String A7553CMAgeObs3 ;
      private String A7554CMAgeObs4 ;
      private String A7889CMAgeDesiM ;
      private String AV66CMAgeTOD09 ;
      private String AV67CMAgeTOE09 ;
      /// <summary>
      /// Data stores looked up by name in the constructors. dsDefault is the one that receives
      /// smart-cache notices after each write.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private String aP3_CMAgeUsu ;
      private DateTime aP4_CMAgeDta ;
      private DateTime aP5_CMAgeHra ;
      private String aP6_CMAgeFlg ;
      private String aP7_CMAgeFlgD ;
      private String aP8_NovoStatus ;
      private DateTime aP9_CMAgeDataC ;
      private DateTime aP10_CMAgeHoraC ;
      private long aP11_CMAgeCliCod ;
      private String aP12_CMAgeCliDes ;
      private short aP13_CMAgeCRTip ;
      private short aP14_CMAgeDesis ;
      private String aP15_CMAgeDesiM ;
      private String aP16_CMAgeObs3 ;
      private String aP17_CMAgeObs4 ;
      private DateTime aP18_Data ;
      private short aP19_V1 ;
      private String aP20_UsuNom ;
      /// <summary>
      /// Error handler shared with pr_default; its routine is S121.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Cursor provider built in initialize over pca01c__default and the fetch buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] P01IN2_A3671CRCCrTip ;
      private short[] P01IN2_A26CMFilCod ;
      private short[] P01IN2_A25CMEmpCod ;
      private String[] P01IN2_A3151CRCCrDes ;
      private int[] P01IN2_A2773CRCCrCod ;
      private bool[] P01IN2_n2773CRCCrCod ;
      private String[] P01IN3_A848CMUsuNom ;
      private short[] P01IN3_A25CMEmpCod ;
      private long[] P01IN3_A7907CMUsuCodFo ;
      private long[] P01IN3_A8142CMUsuCodMe ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call. It is rebuilt before each call
      /// and read back by position afterwards.
      /// </summary>
      private Object[] args ;
      private DateTime[] P01IN4_A1740CMAgeHra ;
      private DateTime[] P01IN4_A1739CMAgeDta ;
      private String[] P01IN4_A7550CMAgeUsu ;
      private short[] P01IN4_A26CMFilCod ;
      private short[] P01IN4_A25CMEmpCod ;
      private String[] P01IN4_A1738CMAgeFlg ;
      private short[] P01IN4_A7710CMAgeCRTip ;
      private decimal[] P01IN5_A7819CMAgxVenda ;
      private short[] P01IN6_A1014CRTipCod ;
      private short[] P01IN6_A25CMEmpCod ;
      private decimal[] P01IN6_A7904CRTipVrCon ;
      private DateTime[] P01IN8_A1740CMAgeHra ;
      private DateTime[] P01IN8_A1739CMAgeDta ;
      private short[] P01IN8_A26CMFilCod ;
      private String[] P01IN8_A1738CMAgeFlg ;
      private String[] P01IN8_A7927CMAgeVend ;
      private String[] P01IN8_A7742CMAgeODL01 ;
      private String[] P01IN8_A7743CMAgeODL02 ;
      private String[] P01IN8_A7744CMAgeODL03 ;
      private String[] P01IN8_A7745CMAgeODL04 ;
      private String[] P01IN8_A7746CMAgeOEL01 ;
      private String[] P01IN8_A7747CMAgeOEL02 ;
      private String[] P01IN8_A7748CMAgeOEL03 ;
      private String[] P01IN8_A7749CMAgeOEL04 ;
      private String[] P01IN8_A7750CMAgeODP01 ;
      private String[] P01IN8_A7751CMAgeODP02 ;
      private String[] P01IN8_A7752CMAgeODP03 ;
      private String[] P01IN8_A7753CMAgeODP04 ;
      private String[] P01IN8_A7754CMAgeOEP01 ;
      private String[] P01IN8_A7755CMAgeOEP02 ;
      private String[] P01IN8_A7756CMAgeOEP03 ;
      private String[] P01IN8_A7757CMAgeOEP04 ;
      private String[] P01IN8_A8144CMAgeAdc ;
      private String[] P01IN8_A7765CMAgeTOD09 ;
      private String[] P01IN8_A7785CMAgeTOE09 ;
      private DateTime[] P01IN8_A7665CMAgeDataC ;
      private DateTime[] P01IN8_A7666CMAgeHoraC ;
      private long[] P01IN8_A7556CMAgeCliCo ;
      private String[] P01IN8_A7557CMAgeCliDe ;
      private String[] P01IN8_A7553CMAgeObs3 ;
      private decimal[] P01IN8_A7935CMAgeVrDes ;
      private int[] P01IN8_A7842CMAgeCodMo ;
      private long[] P01IN8_A7667CMAgePrior ;
      private String[] P01IN8_A7700CMAgePMais ;
      private DateTime[] P01IN8_A7701CMAgeDataF ;
      private DateTime[] P01IN8_A7702CMAgeHoraF ;
      private decimal[] P01IN8_A7901CMAgeVrCon ;
      private decimal[] P01IN8_A7902CMAgeVrMed ;
      private String[] P01IN8_A7554CMAgeObs4 ;
      private decimal[] P01IN8_A7903CMAgeVrCli ;
      private DateTime[] P01IN8_A7890CMAgeDataD ;
      private DateTime[] P01IN8_A7891CMAgeHoraD ;
      private short[] P01IN8_A7888CMAgeDesis ;
      private String[] P01IN8_A7889CMAgeDesiM ;
      private DateTime[] P01IN8_A9838CMAgeDataA ;
      private DateTime[] P01IN8_A9839CMAgeHoraA ;
      private String[] P01IN8_A9841CMAgeUsuaA ;
      private short[] P01IN8_A7710CMAgeCRTip ;
      private String[] P01IN8_A7550CMAgeUsu ;
      private short[] P01IN8_A25CMEmpCod ;
      private decimal[] P01IN9_A7819CMAgxVenda ;
      private short[] P01IN10_A1014CRTipCod ;
      private short[] P01IN10_A25CMEmpCod ;
      private decimal[] P01IN10_A7904CRTipVrCon ;
      private long[] P01IN12_A424CEProCod ;
      private long[] P01IN12_A685CPCliCod ;
      private String[] P01IN12_A848CMUsuNom ;
      private short[] P01IN12_A25CMEmpCod ;
      private long[] P01IN12_A7907CMUsuCodFo ;
      private long[] P01IN12_A7984CMUsuCodPr ;
      private long[] P01IN12_A8142CMUsuCodMe ;
      private String[] P01IN12_A7908CMUsuDesFo ;
      private bool[] P01IN12_n7908CMUsuDesFo ;
      private String[] P01IN12_A8141CMUsuDesMe ;
      private bool[] P01IN12_n8141CMUsuDesMe ;
      private short[] P01IN13_A1014CRTipCod ;
      private short[] P01IN13_A25CMEmpCod ;
      private String[] P01IN13_A7909CRTipReCxa ;
      private decimal[] P01IN13_A8248CRTipVlrTo ;
      private long[] P01IN14_A325CMProCod ;
      private String[] P01IN14_A326CMProTip ;
      private int[] P01IN15_A2803CRMovSeq ;
      private DateTime[] P01IN15_A2802CRMovDta ;
      private short[] P01IN15_A26CMFilCod ;
      private short[] P01IN15_A25CMEmpCod ;
      private int[] P01IN15_A2796CRMov2TMVC ;
      private short[] P01IN15_A2784CRMov2TipC ;
      private long[] P01IN15_A3001CRMov2Med ;
      private String[] P01IN15_A2731CRMov2Vend ;
      private String[] P01IN15_A3002CRMov2MedT ;
      private short[] P01IN15_A2746CRMov2Sit ;
      private String[] P01IN15_A2748CRMov2Flag ;
      private decimal[] P01IN15_A2755CRMov2VlrA ;
      private int[] P01IN15_A2773CRCCrCod ;
      private bool[] P01IN15_n2773CRCCrCod ;
      private short[] P01IN17_A2877CRMov3Par ;
      private int[] P01IN17_A2803CRMovSeq ;
      private DateTime[] P01IN17_A2802CRMovDta ;
      private short[] P01IN17_A26CMFilCod ;
      private short[] P01IN17_A25CMEmpCod ;
      private decimal[] P01IN17_A2843CRMov3VlAb ;
      private String[] P01IN17_A2847CRMov3Flag ;
      private int[] P01IN17_A2861CRMov3CCrC ;
      private decimal[] P01IN19_A7819CMAgxVenda ;
      private long[] P01IN19_A7816CMAgxFCod ;
      private DateTime[] P01IN19_A1740CMAgeHra ;
      private DateTime[] P01IN19_A1739CMAgeDta ;
      private String[] P01IN19_A7550CMAgeUsu ;
      private short[] P01IN19_A26CMFilCod ;
      private short[] P01IN19_A25CMEmpCod ;
      private int[] P01IN19_A7820CMAgxSeqEx ;
      private long[] P01IN20_A424CEProCod ;
      private int[] P01IN20_A2950CRMov4Ite ;
      private int[] P01IN20_A2803CRMovSeq ;
      private DateTime[] P01IN20_A2802CRMovDta ;
      private short[] P01IN20_A26CMFilCod ;
      private short[] P01IN20_A25CMEmpCod ;
      private decimal[] P01IN20_A2901CRMov4Qtd ;
      private int[] P01IN22_A2950CRMov4Ite ;
      private long[] P01IN22_A424CEProCod ;
      private int[] P01IN22_A2803CRMovSeq ;
      private DateTime[] P01IN22_A2802CRMovDta ;
      private short[] P01IN22_A26CMFilCod ;
      private short[] P01IN22_A25CMEmpCod ;
      private decimal[] P01IN22_A2901CRMov4Qtd ;
      private long[] P01IN24_A511CRCliCod ;
      private short[] P01IN24_A25CMEmpCod ;
      private String[] P01IN24_A502CRCliDes ;
      private short[] P01IN24_A1014CRTipCod ;
      private long[] P01IN26_A7667CMAgePrior ;
      private String[] P01IN26_A7550CMAgeUsu ;
      private short[] P01IN26_A26CMFilCod ;
      private short[] P01IN26_A25CMEmpCod ;
      private String[] P01IN26_A1738CMAgeFlg ;
      private DateTime[] P01IN26_A1739CMAgeDta ;
      private DateTime[] P01IN26_A1740CMAgeHra ;
      private DateTime[] P01IN27_A1740CMAgeHra ;
      private DateTime[] P01IN27_A1739CMAgeDta ;
      private String[] P01IN27_A7550CMAgeUsu ;
      private short[] P01IN27_A26CMFilCod ;
      private short[] P01IN27_A25CMEmpCod ;
      private int[] P01IN27_A7936CMAgeSeqMo ;
      private long[] P01IN27_A7667CMAgePrior ;
      private String[] P01IN27_A8651CMAgeIdx ;
      private int[] P01IN27_A7644CMAgeQReag ;
      private String[] P01IN27_A1738CMAgeFlg ;
      private long[] P01IN29_A424CEProCod ;
      private short[] P01IN29_A25CMEmpCod ;
      private String[] P01IN29_A514CEProDes ;
   }

   /// <summary>
   /// Holds the SQL, parameter layout and row readers for the 28 cursors of pca01c. The provider
   /// built in initialize asks it for cursors and results, and the cursor indices used in
   /// executePrivate are positions in the arrays here.
   /// </summary>
   public class pca01c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor i wraps def[i]. SELECTs become ForEachCursor, while the UPDATE, DELETE and INSERT
      /// definitions at positions 5, 9, 14, 16, 19, 21, 23 and 26 become UpdateCursor.
      /// cursorDefinitions runs first so that def is filled.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new UpdateCursor(def[26])
         ,new ForEachCursor(def[27])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance of this helper.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds the parameter lists and cursor definitions on first use only. Later calls find def
    /// already set and skip the whole block.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01IN2;
          // ParDef entries are bound in order to the Object[] passed to pr_default.execute; here
          // that means company AV9Ec followed by branch AV10FilCod.
          prmP01IN2 = new Object[] {
          new ParDef("Ec",GXType.Int16,2,0) ,
          new ParDef("FilCod",GXType.Int16,4,0)
          };
          Object[] prmP01IN3;
          // Company and a six-character user code, bound from AV9Ec and AV13CMAgeUsu. Cursor 10
          // uses the same layout.
          prmP01IN3 = new Object[] {
          new ParDef("Ec",GXType.Int16,2,0) ,
          new ParDef("CMAgeUsu",GXType.Char,6,0)
          };
          Object[] prmP01IN4;
          // The full CMAge key in five positions: company, branch, user, date and time. Cursors 2,
          // 3, 5, 6, 7, 17 and 25 bind it in this same order.
          prmP01IN4 = new Object[] {
          new ParDef("Ec",GXType.Int16,2,0) ,
          new ParDef("FilCod",GXType.Int16,4,0) ,
          new ParDef("CMAgeUsu",GXType.Char,6,0) ,
          new ParDef("CMAgeDta",GXType.Date,8,0) ,
          new ParDef("CMAgeHra",GXType.DateTime,0,0)
          };
          Object[] prmP01IN5;
          prmP01IN5 = new Object[] {
          new ParDef("Ec",GXType.Int16,2,0) ,
          new ParDef("FilCod",GXType.Int16,4,0) ,
          new ParDef("CMAgeUsu",GXType.Char,6,0) ,
          new ParDef("CMAgeDta",GXType.Date,8,0) ,
          new ParDef("CMAgeHra",GXType.DateTime,0,0)
          };
          Object[] prmP01IN6;
          // Company then CRTip, bound from AV9Ec and AV22CMAgeCRTip. Cursors 8 and 11 use the same
          // pair.
          prmP01IN6 = new Object[] {
          new ParDef("Ec",GXType.Int16,4,0) ,
          new ParDef("CMAgeCRTip",GXType.Int16,4,0)
          };
          Object[] prmP01IN7;
          prmP01IN7 = new Object[] {
          new ParDef("Ec",GXType.Int16,2,0) ,
          new ParDef("FilCod",GXType.Int16,4,0) ,
          new ParDef("CMAgeUsu",GXType.Char,6,0) ,
          new ParDef("CMAgeDta",GXType.Date,8,0) ,
          new ParDef("CMAgeHra",GXType.DateTime,0,0)
          };
          Object[] prmP01IN8;
          prmP01IN8 = new Object[] {
          new ParDef("Ec",GXType.Int16,2,0) ,
          new ParDef("FilCod",GXType.Int16,4,0) ,
          new ParDef("CMAgeUsu",GXType.Char,6,0) ,
          new ParDef("CMAgeDta",GXType.Date,8,0) ,
          new ParDef("CMAgeHra",GXType.DateTime,0,0)
          };
          Object[] prmP01IN9;
          prmP01IN9 = new Object[] {
          new ParDef("Ec",GXType.Int16,2,0) ,
          new ParDef("FilCod",GXType.Int16,4,0) ,
          new ParDef("CMAgeUsu",GXType.Char,6,0) ,
          new ParDef("CMAgeDta",GXType.Date,8,0) ,
          new ParDef("CMAgeHra",GXType.DateTime,0,0)
          };
          Object[] prmP01IN10;
          prmP01IN10 = new Object[] {
          new ParDef("Ec",GXType.Int16,4,0) ,
          new ParDef("CMAgeCRTip",GXType.Int16,4,0)
          };
          Object[] prmP01IN11;
          // 27 parameters: the 22 SET values in column order, then the five key columns. The array
          // at cursor 9's execute call follows the same order, so a new column must be added at
          // the same position in both.
          prmP01IN11 = new Object[] {
          new ParDef("CMAgeFlg",GXType.Char,1,0) ,
          new ParDef("CMAgeDataC",GXType.Date,8,0) ,
          new ParDef("CMAgeHoraC",GXType.DateTime,0,0) ,
          new ParDef("CMAgeCliCod",GXType.Number,12,0) ,
          new ParDef("CMAgeCliDes",GXType.Char,50,0) ,
          new ParDef("CMAgeObs3",GXType.VarChar,30,0) ,
          new ParDef("CMAgePrior",GXType.Number,10,0) ,
          new ParDef("CMAgePMais",GXType.Char,1,0) ,
          new ParDef("CMAgeDataF",GXType.Date,8,0) ,
          new ParDef("CMAgeHoraF",GXType.DateTime,0,0) ,
          new ParDef("CMAgeVrCon",GXType.Decimal,17,2) ,
          new ParDef("CMAgeVrMed",GXType.Decimal,17,2) ,
          new ParDef("CMAgeObs4",GXType.LongVarChar,2097152,0) ,
          new ParDef("CMAgeVrCli",GXType.Decimal,17,2) ,
          new ParDef("CMAgeDataD",GXType.Date,8,0) ,
          new ParDef("CMAgeHoraD",GXType.DateTime,0,0) ,
          new ParDef("CMAgeDesis",GXType.Int16,4,0) ,
          new ParDef("CMAgeDesiM",GXType.VarChar,45,0) ,
          new ParDef("CMAgeDataA",GXType.Date,8,0) ,
          new ParDef("CMAgeHoraA",GXType.DateTime,0,0) ,
          new ParDef("CMAgeUsuaA",GXType.Char,6,0) ,
          new ParDef("CMAgeCRTip",GXType.Int16,4,0) ,
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CMAgeUsu",GXType.Char,6,0) ,
          new ParDef("CMAgeDta",GXType.Date,8,0) ,
          new ParDef("CMAgeHra",GXType.DateTime,0,0)
          };
          Object[] prmP01IN12;
          prmP01IN12 = new Object[] {
          new ParDef("Ec",GXType.Int16,2,0) ,
          new ParDef("CMAgeUsu",GXType.Char,6,0)
          };
          Object[] prmP01IN13;
          prmP01IN13 = new Object[] {
          new ParDef("Ec",GXType.Int16,4,0) ,
          new ParDef("CMAgeCRTip",GXType.Int16,4,0)
          };
          Object[] prmP01IN14;
          // Single product-code parameter, bound from AV40CMUsuCodPro.
          prmP01IN14 = new Object[] {
          new ParDef("CMProCod",GXType.Number,12,0)
          };
          Object[] prmP01IN15;
          // Movement key: company, branch, movement date bound from AV30CMAgeDataF, and sequence.
          // Cursor 15 uses the same four values.
          prmP01IN15 = new Object[] {
          new ParDef("Ec",GXType.Int16,2,0) ,
          new ParDef("FilCod",GXType.Int16,4,0) ,
          new ParDef("CMAgeDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,8,0)
          };
          Object[] prmP01IN16;
          // Nine SET values followed by the four-part movement key. CRCCrCod is the one Nullable
          // parameter, and the execute call passes n2773CRCCrCod just ahead of its value.
          prmP01IN16 = new Object[] {
          new ParDef("CRMov2TMVC",GXType.Int32,8,0) ,
          new ParDef("CRMov2TipC",GXType.Int16,2,0) ,
          new ParDef("CRMov2Med",GXType.Number,12,0) ,
          new ParDef("CRMov2Vend",GXType.NChar,1,0) ,
          new ParDef("CRMov2MedT",GXType.NChar,1,0) ,
          new ParDef("CRMov2Sit",GXType.Int16,2,0) ,
          new ParDef("CRMov2Flag",GXType.NChar,1,0) ,
          new ParDef("CRMov2VlrA",GXType.Decimal,17,2) ,
          new ParDef("CRCCrCod",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,8,0)
          };
          Object[] prmP01IN17;
          prmP01IN17 = new Object[] {
          new ParDef("Ec",GXType.Int16,2,0) ,
          new ParDef("FilCod",GXType.Int16,4,0) ,
          new ParDef("CMAgeDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,8,0)
          };
          Object[] prmP01IN18;
          // Three SET values followed by the movement key and CRMov3Par, so the update touches
          // only the CRMov3 row that was fetched.
          prmP01IN18 = new Object[] {
          new ParDef("CRMov3VlAb",GXType.Decimal,17,2) ,
          new ParDef("CRMov3Flag",GXType.NChar,1,0) ,
          new ParDef("CRMov3CCrC",GXType.Int32,8,0) ,
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,8,0) ,
          new ParDef("CRMov3Par",GXType.Int16,3,0)
          };
          Object[] prmP01IN19;
          prmP01IN19 = new Object[] {
          new ParDef("Ec",GXType.Int16,2,0) ,
          new ParDef("FilCod",GXType.Int16,4,0) ,
          new ParDef("CMAgeUsu",GXType.Char,6,0) ,
          new ParDef("CMAgeDta",GXType.Date,8,0) ,
          new ParDef("CMAgeHra",GXType.DateTime,0,0)
          };
          Object[] prmP01IN20;
          // Movement key plus product code and item number; the item check matches one exact item.
          prmP01IN20 = new Object[] {
          new ParDef("Ec",GXType.Int16,2,0) ,
          new ParDef("FilCod",GXType.Int16,4,0) ,
          new ParDef("CMAgeDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,8,0) ,
          new ParDef("CEProCod",GXType.Number,12,0) ,
          new ParDef("CRMov4Ite",GXType.Int32,8,0)
          };
          Object[] prmP01IN21;
          // Insert values for a CMAgx-based item, ending with CRMov4FilS.
          prmP01IN21 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,8,0) ,
          new ParDef("CEProCod",GXType.Number,12,0) ,
          new ParDef("CRMov4Ite",GXType.Int32,8,0) ,
          new ParDef("CRMov4Pro_",GXType.VarChar,50,0) ,
          new ParDef("CRMov4VlrU",GXType.Decimal,17,2) ,
          new ParDef("CRMov4Qtd",GXType.Decimal,17,2) ,
          new ParDef("CRMov4FilS",GXType.Int16,4,0)
          };
          Object[] prmP01IN22;
          // Movement key plus the user's product code, with no item number, so any item for that
          // product matches.
          prmP01IN22 = new Object[] {
          new ParDef("Ec",GXType.Int16,2,0) ,
          new ParDef("FilCod",GXType.Int16,4,0) ,
          new ParDef("CMAgeDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,8,0) ,
          new ParDef("CMUsuCodMerc",GXType.Number,12,0)
          };
          Object[] prmP01IN23;
          // Insert values for the single product item, ending with CRMov4CusP instead of
          // CRMov4FilS.
          prmP01IN23 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,8,0) ,
          new ParDef("CEProCod",GXType.Number,12,0) ,
          new ParDef("CRMov4Ite",GXType.Int32,8,0) ,
          new ParDef("CRMov4Pro_",GXType.VarChar,50,0) ,
          new ParDef("CRMov4VlrU",GXType.Decimal,17,2) ,
          new ParDef("CRMov4Qtd",GXType.Decimal,17,2) ,
          new ParDef("CRMov4CusP",GXType.Decimal,17,2)
          };
          Object[] prmP01IN24;
          // Company and client code, bound from AV9Ec and AV23CMAgeCliCod.
          prmP01IN24 = new Object[] {
          new ParDef("Ec",GXType.Int16,2,0) ,
          new ParDef("CMAgeCliCod",GXType.Number,12,0)
          };
          Object[] prmP01IN25;
          // New CRTipCod followed by the client key, in the order of the execute call for cursor
          // 23.
          prmP01IN25 = new Object[] {
          new ParDef("CRTipCod",GXType.Int16,4,0) ,
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CRCliCod",GXType.Number,12,0)
          };
          Object[] prmP01IN26;
          // Company, branch and user without date or time, so the priority lookup spans all of the
          // user's rows at the branch.
          prmP01IN26 = new Object[] {
          new ParDef("Ec",GXType.Int16,2,0) ,
          new ParDef("FilCod",GXType.Int16,4,0) ,
          new ParDef("CMAgeUsu",GXType.Char,6,0)
          };
          Object[] prmP01IN27;
          prmP01IN27 = new Object[] {
          new ParDef("Ec",GXType.Int16,2,0) ,
          new ParDef("FilCod",GXType.Int16,4,0) ,
          new ParDef("CMAgeUsu",GXType.Char,6,0) ,
          new ParDef("CMAgeDta",GXType.Date,8,0) ,
          new ParDef("CMAgeHra",GXType.DateTime,0,0)
          };
          Object[] prmP01IN28;
          // Three SET values followed by the full CMAge key.
          prmP01IN28 = new Object[] {
          new ParDef("CMAgeSeqMo",GXType.Int32,8,0) ,
          new ParDef("CMAgePrior",GXType.Number,10,0) ,
          new ParDef("CMAgeIdx",GXType.VarChar,50,0) ,
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CMAgeUsu",GXType.Char,6,0) ,
          new ParDef("CMAgeDta",GXType.Date,8,0) ,
          new ParDef("CMAgeHra",GXType.DateTime,0,0)
          };
          Object[] prmP01IN29;
          // Company and product code for the S111 description lookup.
          prmP01IN29 = new Object[] {
          new ParDef("Ec",GXType.Int16,2,0) ,
          new ParDef("CEProCod",GXType.Number,12,0)
          };
          // Definitions in cursor-index order. SELECTs whose rows are written back afterwards use
          // UPDLOCK, which keeps the row locked until the transaction ends, while lookups use
          // NOLOCK. TOP 1 and descending ORDER BY clauses limit some reads to the single row the
          // loop uses.
          def= new CursorDef[] {
              new CursorDef("P01IN2", "SELECT T1.[CRCCrTip], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRCCrDes], T1.[CRCCrCod] FROM (SELECT T4.[CRCCrTip] AS CRCCrTip, T4.[CMFilCod] AS CMFilCod, T3.[CMEmpCod] AS CMEmpCod, T4.[CRCCrDes] AS CRCCrDes, T4.[CRCCrCod] AS CRCCrCod FROM (((([CRTip] T1 WITH (NOLOCK) INNER JOIN [CMTip] T2 WITH (NOLOCK) ON T2.[CMTipCod] = T1.[CRTipCod]) INNER JOIN [CMAge] T3 ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CMFilCod] = T2.[CMFilCod] AND T3.[CRTipCod] = T2.[CMTipCod]) INNER JOIN [CMFil] T5 ON T5.[CMEmpCod] = T3.[CMEmpCod] AND T5.[CMFilCod] = T3.[CMFilCod]) LEFT JOIN [CRCCr] T4 ON T4.[CMEmpCod] = T5.[CMEmpCod] AND T4.[CMFilCod] = T5.[CMFilCod]) WHERE (T3.[CMEmpCod] = @Ec and T3.[CMFilCod] = @FilCod) AND (T4.[CRCCrTip] = 'C')) T1 ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCCrDes]",true, GxErrorMask.GX_NOMASK, false, this,prmP01IN2,0,GxCacheFrequency.OFF,false,true )
             ,new CursorDef("P01IN3", "SELECT T1.[CMUsuNom], T1.[CMEmpCod], T2.[CMUsuCodFo], T2.[CMUsuCodMe] FROM ([CMUsu] T1 WITH (NOLOCK) INNER JOIN [CM] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMUsuCod] = T1.[CMUsuCod]) WHERE (T1.[CMEmpCod] = @Ec) AND (T1.[CMUsuCod] = @CMAgeUsu) ORDER BY T1.[CMEmpCod], T1.[CMUsuCod]",true, GxErrorMask.GX_NOMASK, false, this,prmP01IN3,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("P01IN4", "SELECT [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgeFlg], [CMAgeCRTip] FROM [CMAge] WITH (UPDLOCK) WHERE [CMEmpCod] = @Ec and [CMFilCod] = @FilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]  OPTION (OPTIMIZE FOR (@Ec = 14,@FilCod = 14))",true, GxErrorMask.GX_NOMASK, false, this,prmP01IN4,1,GxCacheFrequency.OFF,false,true )
             ,new CursorDef("P01IN5", "SELECT COALESCE( T1.[CMAgxVenda], convert(int, 0)) AS CMAgxVenda FROM (SELECT SUM(T2.[CMAgxVenda]) AS CMAgxVenda FROM ([CMAge] T1 WITH (NOLOCK) INNER JOIN [CMAgx] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CMAgeUsu] = T1.[CMAgeUsu] AND T2.[CMAgeDta] = T1.[CMAgeDta] AND T2.[CMAgeHra] = T1.[CMAgeHra]) WHERE T1.[CMEmpCod] = @Ec and T1.[CMFilCod] = @FilCod and T1.[CMAgeUsu] = @CMAgeUsu and T1.[CMAgeDta] = @CMAgeDta and T1.[CMAgeHra] = @CMAgeHra ) T1",true, GxErrorMask.GX_NOMASK, false, this,prmP01IN5,1,GxCacheFrequency.OFF,false,true )
             ,new CursorDef("P01IN6", "SELECT [CRTipCod], [CMEmpCod], [CRTipVrCon] FROM [CRTip] WITH (NOLOCK) WHERE [CMEmpCod] = @Ec and [CRTipCod] = @CMAgeCRTip ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK, false, this,prmP01IN6,1,GxCacheFrequency.OFF,false,true )
             ,new CursorDef("P01IN7", "DELETE FROM [CMAge]  WHERE [CMEmpCod] = @Ec and [CMFilCod] = @FilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra",GxErrorMask.GX_NOMASK,prmP01IN7)
             ,new CursorDef("P01IN8", "SELECT [CMAgeHra], [CMAgeDta], [CMFilCod], [CMAgeFlg], [CMAgeVend], [CMAgeODL01], [CMAgeODL02], [CMAgeODL03], [CMAgeODL04], [CMAgeOEL01], [CMAgeOEL02], [CMAgeOEL03], [CMAgeOEL04], [CMAgeODP01], [CMAgeODP02], [CMAgeODP03], [CMAgeODP04], [CMAgeOEP01], [CMAgeOEP02], [CMAgeOEP03], [CMAgeOEP04], [CMAgeAdc], [CMAgeTOD09], [CMAgeTOE09], [CMAgeDataC], [CMAgeHoraC], [CMAgeCliCod], [CMAgeCliDes], [CMAgeObs3], [CMAgeVrDes], [CMAgeCodMo], [CMAgePrior], [CMAgePMais], [CMAgeDataF], [CMAgeHoraF], [CMAgeVrCon], [CMAgeVrMed], [CMAgeObs4], [CMAgeVrCli], [CMAgeDataD], [CMAgeHoraD], [CMAgeDesis], [CMAgeDesiM], [CMAgeDataA], [CMAgeHoraA], [CMAgeUsuaA], [CMAgeCRTip], [CMAgeUsu], [CMEmpCod] FROM [CMAge] WITH (UPDLOCK) WHERE [CMEmpCod] = @Ec and [CMFilCod] = @FilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]  OPTION (OPTIMIZE FOR (@Ec = 14,@FilCod = 14))",true, GxErrorMask.GX_NOMASK, false, this,prmP01IN8,1,GxCacheFrequency.OFF,false,true )
             ,new CursorDef("P01IN9", "SELECT COALESCE( T1.[CMAgxVenda], convert(int, 0)) AS CMAgxVenda FROM (SELECT SUM(T2.[CMAgxVenda]) AS CMAgxVenda FROM ([CMAge] T1 WITH (NOLOCK) INNER JOIN [CMAgx] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CMAgeUsu] = T1.[CMAgeUsu] AND T2.[CMAgeDta] = T1.[CMAgeDta] AND T2.[CMAgeHra] = T1.[CMAgeHra]) WHERE T1.[CMEmpCod] = @Ec and T1.[CMFilCod] = @FilCod and T1.[CMAgeUsu] = @CMAgeUsu and T1.[CMAgeDta] = @CMAgeDta and T1.[CMAgeHra] = @CMAgeHra ) T1",true, GxErrorMask.GX_NOMASK, false, this,prmP01IN9,1,GxCacheFrequency.OFF,false,true )
             ,new CursorDef("P01IN10", "SELECT [CRTipCod], [CMEmpCod], [CRTipVrCon] FROM [CRTip] WITH (NOLOCK) WHERE [CMEmpCod] = @Ec and [CRTipCod] = @CMAgeCRTip ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK, false, this,prmP01IN10,1,GxCacheFrequency.OFF,false,true )
             ,new CursorDef("P01IN11", "UPDATE [CMAge] SET [CMAgeFlg]=@CMAgeFlg, [CMAgeDataC]=@CMAgeDataC, [CMAgeHoraC]=@CMAgeHoraC, [CMAgeCliCod]=@CMAgeCliCod, [CMAgeCliDes]=@CMAgeCliDes, [CMAgeObs3]=@CMAgeObs3, [CMAgePrior]=@CMAgePrior, [CMAgePMais]=@CMAgePMais, [CMAgeDataF]=@CMAgeDataF, [CMAgeHoraF]=@CMAgeHoraF, [CMAgeVrCon]=@CMAgeVrCon, [CMAgeVrMed]=@CMAgeVrMed, [CMAgeObs4]=@CMAgeObs4, [CMAgeVrCli]=@CMAgeVrCli, [CMAgeDataD]=@CMAgeDataD, [CMAgeHoraD]=@CMAgeHoraD, [CMAgeDesis]=@CMAgeDesis, [CMAgeDesiM]=@CMAgeDesiM, [CMAgeDataA]=@CMAgeDataA, [CMAgeHoraA]=@CMAgeHoraA, [CMAgeUsuaA]=@CMAgeUsuaA, [CMAgeCRTip]=@CMAgeCRTip  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra",GxErrorMask.GX_NOMASK,prmP01IN11)
             ,new CursorDef("P01IN12", "SELECT TOP 1 T2.[CEProCod], T3.[CPCliCod], T1.[CMUsuNom], T1.[CMEmpCod], T2.[CMUsuCodFo], T2.[CMUsuCodPr], T2.[CMUsuCodMe], T4.[CMUsuDes] AS CMUsuDesFo, T5.[CMUsuDes] AS CMUsuDesMe FROM (((([CMUsu] T1 WITH (NOLOCK) INNER JOIN [CM] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMUsuCod] = T1.[CMUsuCod]) LEFT JOIN [CPCli] T3 ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CMUsuCod] = T2.[CMUsuCod]) LEFT JOIN [CMUsu] T4 ON T4.[CMEmpCod] = T2.[CMEmpCod] AND T4.[CMUsuCod] = T2.[CMUsuCodFo]) LEFT JOIN [CMUsu] T5 ON T5.[CMEmpCod] = T2.[CMEmpCod] AND T5.[CMUsuCod] = T2.[CMUsuCodMe]) WHERE T1.[CMEmpCod] = @Ec and T1.[CMUsuCod] = @CMAgeUsu ORDER BY T1.[CMEmpCod], T1.[CMUsuCod], T3.[CPCliCod], T4.[CMUsuCod], T5.[CMUsuCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01IN12,1,GxCacheFrequency.OFF,false,false )
             ,new CursorDef("P01IN13", "SELECT [CRTipCod], [CMEmpCod], [CRTipReCxa], [CRTipVlrTo] FROM [CRTip] WITH (NOLOCK) WHERE [CMEmpCod] = @Ec and [CRTipCod] = @CMAgeCRTip ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK, false, this,prmP01IN13,1,GxCacheFrequency.OFF,false,true )
             ,new CursorDef("P01IN14", "SELECT [CMProCod], [CMProTip] FROM [CMPro] WITH (NOLOCK) WHERE [CMProCod] = @CMProCod ORDER BY [CMProCod]",true, GxErrorMask.GX_NOMASK, false, this,prmP01IN14,1,GxCacheFrequency.OFF,false,true )
             ,new CursorDef("P01IN15", "SELECT TOP 1 [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2TMVC], [CRMov2TipC], [CRMov2Med], [CRMov2Vend], [CRMov2MedT], [CRMov2Sit], [CRMov2Flag], [CRMov2VlrA], [CRCCrCod] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @Ec and [CMFilCod] = @FilCod and [CRMovDta] = @CMAgeDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]  OPTION (OPTIMIZE FOR (@Ec = 14,@FilCod = 14))",true, GxErrorMask.GX_NOMASK, false, this,prmP01IN15,1,GxCacheFrequency.OFF,false,true )
             ,new CursorDef("P01IN16", "UPDATE [CRMov2] SET [CRMov2TMVC]=@CRMov2TMVC, [CRMov2TipC]=@CRMov2TipC, [CRMov2Med]=@CRMov2Med, [CRMov2Vend]=@CRMov2Vend, [CRMov2MedT]=@CRMov2MedT, [CRMov2Sit]=@CRMov2Sit, [CRMov2Flag]=@CRMov2Flag, [CRMov2VlrA]=@CRMov2VlrA, [CRCCrCod]=@CRCCrCod  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq",GxErrorMask.GX_NOMASK,prmP01IN16)
             ,new CursorDef("P01IN17", "SELECT TOP 1 [CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov3VlAb], [CRMov3Flag], [CRCCrCod] FROM [CRMov3] WITH (UPDLOCK) WHERE [CMEmpCod] = @Ec and [CMFilCod] = @FilCod and [CRMovDta] = @CMAgeDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] DESC  OPTION (OPTIMIZE FOR (@Ec = 14,@FilCod = 14))",true, GxErrorMask.GX_NOMASK, false, this,prmP01IN17,1,GxCacheFrequency.OFF,false,true )
             ,new CursorDef("P01IN18", "UPDATE [CRMov3] SET [CRMov3VlAb]=@CRMov3VlAb, [CRMov3Flag]=@CRMov3Flag, [CRCCrCod]=@CRMov3CCrC  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov3Par] = @CRMov3Par",GxErrorMask.GX_NOMASK,prmP01IN18)
             ,new CursorDef("P01IN19", "SELECT [CMAgxVenda], [CMAgxFCod], [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgxSeqEx] FROM [CMAgx] WITH (UPDLOCK) WHERE [CMEmpCod] = @Ec and [CMFilCod] = @FilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] desc , [CMAgxSeqEx] DESC  OPTION (OPTIMIZE FOR (@Ec = 14,@FilCod = 14))",true, GxErrorMask.GX_NOMASK, false, this,prmP01IN19,1,GxCacheFrequency.OFF,false,true )
             ,new CursorDef("P01IN20", "SELECT TOP 1 [CEProCod], [CRMov4Ite], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov4Qtd] FROM [CRMov4] WITH (UPDLOCK) WHERE [CMEmpCod] = @Ec and [CMFilCod] = @FilCod and [CRMovDta] = @CMAgeDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]  OPTION (OPTIMIZE FOR (@Ec = 14,@FilCod = 14))",true, GxErrorMask.GX_NOMASK, false, this,prmP01IN20,1,GxCacheFrequency.OFF,false,true )
             ,new CursorDef("P01IN21", "INSERT INTO [CRMov4]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd], [CRMov4FilS]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov4Ite, @CRMov4Pro_, @CRMov4VlrU, @CRMov4Qtd, @CRMov4FilS)",GxErrorMask.GX_NOMASK,prmP01IN21)
             ,new CursorDef("P01IN22", "SELECT TOP 1 [CRMov4Ite], [CEProCod], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov4Qtd] FROM [CRMov4] WITH (UPDLOCK) WHERE [CMEmpCod] = @Ec and [CMFilCod] = @FilCod and [CRMovDta] = @CMAgeDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CMUsuCodMerc ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod]  OPTION (OPTIMIZE FOR (@Ec = 14,@FilCod = 14))",true, GxErrorMask.GX_NOMASK, false, this,prmP01IN22,1,GxCacheFrequency.OFF,false,true )
             ,new CursorDef("P01IN23", "INSERT INTO [CRMov4]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd], [CRMov4CusP]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov4Ite, @CRMov4Pro_, @CRMov4VlrU, @CRMov4Qtd, @CRMov4CusP)",GxErrorMask.GX_NOMASK,prmP01IN23)
             ,new CursorDef("P01IN24", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes], [CRTipCod] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @Ec and [CRCliCod] = @CMAgeCliCod ORDER BY [CMEmpCod], [CRCliCod]  OPTION (OPTIMIZE FOR (@Ec = 14))",true, GxErrorMask.GX_NOMASK, false, this,prmP01IN24,1,GxCacheFrequency.OFF,false,false )
             ,new CursorDef("P01IN25", "UPDATE [CRCli] SET [CRTipCod]=@CRTipCod  WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod",GxErrorMask.GX_NOMASK,prmP01IN25)
             ,new CursorDef("P01IN26", "SELECT TOP 1 [CMAgePrior], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgeFlg], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (UPDLOCK) WHERE [CMEmpCod] = @Ec and [CMFilCod] = @FilCod and [CMAgeUsu] = @CMAgeUsu ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgePrior] DESC  OPTION (OPTIMIZE FOR (@Ec = 14,@FilCod = 14))",true, GxErrorMask.GX_NOMASK, false, this,prmP01IN26,1,GxCacheFrequency.OFF,false,false )
             ,new CursorDef("P01IN27", "SELECT [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgeSeqMo], [CMAgePrior], [CMAgeIdx], [CMAgeQReag], [CMAgeFlg] FROM [CMAge] WITH (UPDLOCK) WHERE [CMEmpCod] = @Ec and [CMFilCod] = @FilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]  OPTION (OPTIMIZE FOR (@Ec = 14,@FilCod = 14))",true, GxErrorMask.GX_NOMASK, false, this,prmP01IN27,1,GxCacheFrequency.OFF,false,true )
             ,new CursorDef("P01IN28", "UPDATE [CMAge] SET [CMAgeSeqMo]=@CMAgeSeqMo, [CMAgePrior]=@CMAgePrior, [CMAgeIdx]=@CMAgeIdx  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra",GxErrorMask.GX_NOMASK,prmP01IN28)
             ,new CursorDef("P01IN29", "SELECT [CEProCod], [CMEmpCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @Ec and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK, false, this,prmP01IN29,1,GxCacheFrequency.OFF,false,true )
          };
       }
    }

    /// <summary>
    /// Called after each fetch with the cursor index and the buffers registered in initialize. Each
    /// case reads columns by 1-based position into element 0 of the matching buffer, and the second
    /// argument of getString gives the length read. Only SELECT cursors have a case.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0: CRCCrTip, branch, company, CRCCrDes read at length 35, and CRCCrCod.
             case 0 :
                ((String[]) buf[0])[0] = rslt.getString(1, 1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 35);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                return;
             // Cursor 1: user name, company, and the supplier and product codes from CM.
             case 1 :
                ((String[]) buf[0])[0] = rslt.getString(1, 80);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                return;
             // Cursor 2: the CMAge key columns, the flag and CMAgeCRTip, in the order of the
             // P01IN4 SELECT list.
             case 2 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1, true);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 10);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((String[]) buf[5])[0] = rslt.getString(6, 1);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                return;
             // Cursor 3: the single CMAgx sum column.
             case 3 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                return;
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                return;
             // Cursor 6: all 49 CMAge columns. The positions must stay in step with the P01IN8
             // SELECT list and with the buffer list in initialize. Column 38, CMAgeObs4, is read
             // with getLongVarchar.
             case 6 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1, true);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 1);
                ((String[]) buf[4])[0] = rslt.getString(5, 1);
                ((String[]) buf[5])[0] = rslt.getString(6, 1);
                ((String[]) buf[6])[0] = rslt.getString(7, 1);
                ((String[]) buf[7])[0] = rslt.getString(8, 1);
                ((String[]) buf[8])[0] = rslt.getString(9, 1);
                ((String[]) buf[9])[0] = rslt.getString(10, 1);
                ((String[]) buf[10])[0] = rslt.getString(11, 1);
                ((String[]) buf[11])[0] = rslt.getString(12, 1);
                ((String[]) buf[12])[0] = rslt.getString(13, 1);
                ((String[]) buf[13])[0] = rslt.getString(14, 1);
                ((String[]) buf[14])[0] = rslt.getString(15, 1);
                ((String[]) buf[15])[0] = rslt.getString(16, 1);
                ((String[]) buf[16])[0] = rslt.getString(17, 1);
                ((String[]) buf[17])[0] = rslt.getString(18, 1);
                ((String[]) buf[18])[0] = rslt.getString(19, 1);
                ((String[]) buf[19])[0] = rslt.getString(20, 1);
                ((String[]) buf[20])[0] = rslt.getString(21, 1);
                ((String[]) buf[21])[0] = rslt.getString(22, 1);
                ((String[]) buf[22])[0] = rslt.getString(23, 1);
                ((String[]) buf[23])[0] = rslt.getString(24, 1);
                ((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
                ((DateTime[]) buf[25])[0] = rslt.getGXDateTime(26, true);
                ((long[]) buf[26])[0] = rslt.getLong(27);
                ((String[]) buf[27])[0] = rslt.getString(28, 50);
                ((String[]) buf[28])[0] = rslt.getString(29, 30);
                ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                ((int[]) buf[30])[0] = rslt.getInt(31);
                ((long[]) buf[31])[0] = rslt.getLong(32);
                ((String[]) buf[32])[0] = rslt.getString(33, 1);
                ((DateTime[]) buf[33])[0] = rslt.getGXDate(34);
                ((DateTime[]) buf[34])[0] = rslt.getGXDateTime(35, true);
                ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                ((String[]) buf[37])[0] = rslt.getLongVarchar(38);
                ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                ((DateTime[]) buf[39])[0] = rslt.getGXDate(40);
                ((DateTime[]) buf[40])[0] = rslt.getGXDateTime(41, true);
                ((short[]) buf[41])[0] = rslt.getShort(42);
                ((String[]) buf[42])[0] = rslt.getString(43, 45);
                ((DateTime[]) buf[43])[0] = rslt.getGXDate(44);
                ((DateTime[]) buf[44])[0] = rslt.getGXDateTime(45, true);
                ((String[]) buf[45])[0] = rslt.getString(46, 6);
                ((short[]) buf[46])[0] = rslt.getShort(47);
                ((String[]) buf[47])[0] = rslt.getString(48, 6);
                ((short[]) buf[48])[0] = rslt.getShort(49);
                return;
             // Cursor 7: the single CMAgx sum column, as for cursor 3.
             case 7 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                return;
             case 8 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                return;
             // Cursor 10: wasNull for columns 8 and 10 records whether the LEFT JOINed supplier
             // and product descriptions were NULL.
             case 10 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 80);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((String[]) buf[7])[0] = rslt.getString(8, 50);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((String[]) buf[9])[0] = rslt.getString(10, 50);
                ((bool[]) buf[10])[0] = rslt.wasNull(10);
                return;
             // Cursor 11: CRTip code, company, the one-character CRTipReCxa and CRTipVlrTo.
             case 11 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 1);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                return;
             case 12 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 1);
                return;
             // Cursor 13: column 13 is CRCCrCod, with its NULL state stored in buf[13].
             case 13 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((String[]) buf[7])[0] = rslt.getString(8, 1);
                ((String[]) buf[8])[0] = rslt.getString(9, 1);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((String[]) buf[10])[0] = rslt.getString(11, 1);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((int[]) buf[12])[0] = rslt.getInt(13);
                ((bool[]) buf[13])[0] = rslt.wasNull(13);
                return;
             // Cursor 15: the CRMov3 key including CRMov3Par, then VlAb, the flag and the CRCCr
             // code.
             case 15 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((String[]) buf[6])[0] = rslt.getString(7, 1);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                return;
             // Cursor 17: CMAgxVenda, the product code and the CMAge key columns, then CMAgxSeqEx.
             case 17 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3, true);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((String[]) buf[4])[0] = rslt.getString(5, 6);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                return;
             // Cursor 18: the found item's product, item number, key and quantity.
             case 18 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                return;
             // Cursor 20: the same columns as cursor 18, with item number and product in swapped
             // positions to match P01IN22.
             case 20 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                return;
             // Cursor 22: client code, company, description and CRTipCod.
             case 22 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 50);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
             // Cursor 24: the highest priority row's CMAgePrior and key columns.
             case 24 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 6);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((String[]) buf[4])[0] = rslt.getString(5, 1);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7, true);
                return;
             // Cursor 25: the CMAge key, CMAgeSeqMo, priority, CMAgeIdx read at length 50,
             // CMAgeQReag and the flag.
             case 25 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1, true);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 6);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((String[]) buf[7])[0] = rslt.getString(8, 50);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((String[]) buf[9])[0] = rslt.getString(10, 1);
                return;
             // Cursor 27: the CEPro description is read with getVarchar, without a fixed length.
             case 27 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                return;
       }
    }

 }

}
