/*
 * Inserts one row into CCMov when the value is nonzero, numbers it from the CCBco counter row of
 * the resolved branch and bank, and returns the number used through aP17_CCMovSeqLct_PRM. Each
 * public entry point copies its ref arguments into AV fields, calls initialize to build the cursor
 * provider around pcc08a__default, and then runs executePrivate. executePrivate works only on
 * those fields and on the one-element P000N* buffers that getResults fills after each fetch. It
 * picks the branch from CMFil, locks and advances the CCBco counter, probes CCMov until it finds a
 * free number, inserts the row and commits. Data-layer errors are routed to S111, which hands them
 * to other programs.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
namespace GeneXus.Programs {
   /// <summary>
   /// Every argument and working value lives in an instance field, so one instance serves one call;
   /// executeSubmit builds a separate instance for its background run rather than sharing this one.
   /// </summary>
   public class pcc08a : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone setup: it creates its own context, loads the data stores and sets IsMain, so
      /// cleanup later closes the connections this instance opened.
      /// </summary>
      public pcc08a( int hnd ,
                     com.genexus.ModelContext jContext )
         :base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");;
      }

      /// <summary>
      /// Does the same standalone setup as the handle-taking constructor, but leaves the base class
      /// to its parameterless constructor.
      /// </summary>
      public pcc08a( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");;
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context and sets IsMain to false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcc08a( IGxContext context )
         :base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");;
      }
      /// <summary>
      /// Shares the caller's context like the constructor above and also hands hnd and jContext to
      /// the base class.
      /// </summary>
      public pcc08a( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext )
         :base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");;
      }

      /// <summary>
      /// Has no body; resources are released through cleanup, which executePrivate calls on both of
      /// its exits.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: arguments are copied in, processed and copied back, so the caller
      /// sees every value executePrivate changed. These include aP7 when it was empty, aP8 as
      /// returned by pcr51y2, and aP17, which carries the sequence number that was used.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_BcoCod ,
                           ref long aP3_NroChq ,
                           ref decimal aP4_Vlr ,
                           ref string aP5_DC ,
                           ref DateTime aP6_CCMovDtaLa ,
                           ref DateTime aP7_CCMovDtaVcto ,
                           ref string aP8_Obs ,
                           ref string aP9_CCMovObsAux ,
                           ref DateTime aP10_CCMovDtaPg ,
                           ref long aP11_CCTmvCod ,
                           ref string aP12_CCMovFlag ,
                           ref string aP13_CCMovOrg ,
                           ref long aP14_CCTMMCod ,
                           ref string aP15_CCMovIdeExt ,
                           ref short aP16_CCMovCheOut ,
                           ref long aP17_CCMovSeqLct_PRM ,
                           ref int aP18_CCMovCRChaCod ,
                           ref long aP19_CRMov6Seq ,
                           ref short aP20_CRCCrBcoFil ,
                           ref short aP21_CRCCrBcoCod ,
                           ref string aP22_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17BcoCod = aP2_BcoCod;
         this.AV18NroChq = aP3_NroChq;
         this.AV19Vlr = aP4_Vlr;
         this.AV20DC = aP5_DC;
         this.AV24CCMovDtaLa = aP6_CCMovDtaLa;
         this.AV43CCMovDtaVcto = aP7_CCMovDtaVcto;
         this.AV22Obs = aP8_Obs;
         this.AV37CCMovObsAux = aP9_CCMovObsAux;
         this.AV31CCMovDtaPg = aP10_CCMovDtaPg;
         this.AV32CCTmvCod = aP11_CCTmvCod;
         this.AV33CCMovFlag = aP12_CCMovFlag;
         this.AV36CCMovOrg = aP13_CCMovOrg;
         this.AV38CCTMMCod = aP14_CCTMMCod;
         this.AV39CCMovIdeExt = aP15_CCMovIdeExt;
         this.AV40CCMovCheOut = aP16_CCMovCheOut;
         this.AV44CCMovSeqLct_PRM = aP17_CCMovSeqLct_PRM;
         this.AV48CCMovCRChaCod = aP18_CCMovCRChaCod;
         this.AV56CRMov6Seq = aP19_CRMov6Seq;
         this.AV57CRCCrBcoFil = aP20_CRCCrBcoFil;
         this.AV58CRCCrBcoCod = aP21_CRCCrBcoCod;
         this.AV30UsuNom = aP22_UsuNom;
         // initialize must run first because it creates pr_default and the buffers the cursors
         // write into, and it resets Gx_err to 0.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_BcoCod=this.AV17BcoCod;
         aP3_NroChq=this.AV18NroChq;
         aP4_Vlr=this.AV19Vlr;
         aP5_DC=this.AV20DC;
         aP6_CCMovDtaLa=this.AV24CCMovDtaLa;
         aP7_CCMovDtaVcto=this.AV43CCMovDtaVcto;
         aP8_Obs=this.AV22Obs;
         aP9_CCMovObsAux=this.AV37CCMovObsAux;
         aP10_CCMovDtaPg=this.AV31CCMovDtaPg;
         aP11_CCTmvCod=this.AV32CCTmvCod;
         aP12_CCMovFlag=this.AV33CCMovFlag;
         aP13_CCMovOrg=this.AV36CCMovOrg;
         aP14_CCTMMCod=this.AV38CCTMMCod;
         aP15_CCMovIdeExt=this.AV39CCMovIdeExt;
         aP16_CCMovCheOut=this.AV40CCMovCheOut;
         aP17_CCMovSeqLct_PRM=this.AV44CCMovSeqLct_PRM;
         aP18_CCMovCRChaCod=this.AV48CCMovCRChaCod;
         aP19_CRMov6Seq=this.AV56CRMov6Seq;
         aP20_CRCCrBcoFil=this.AV57CRCCrBcoFil;
         aP21_CRCCrBcoCod=this.AV58CRCCrBcoCod;
         aP22_UsuNom=this.AV30UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but this overload has no user-name argument and returns AV30UsuNom
      /// as its result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_BcoCod ,
                                ref long aP3_NroChq ,
                                ref decimal aP4_Vlr ,
                                ref string aP5_DC ,
                                ref DateTime aP6_CCMovDtaLa ,
                                ref DateTime aP7_CCMovDtaVcto ,
                                ref string aP8_Obs ,
                                ref string aP9_CCMovObsAux ,
                                ref DateTime aP10_CCMovDtaPg ,
                                ref long aP11_CCTmvCod ,
                                ref string aP12_CCMovFlag ,
                                ref string aP13_CCMovOrg ,
                                ref long aP14_CCTMMCod ,
                                ref string aP15_CCMovIdeExt ,
                                ref short aP16_CCMovCheOut ,
                                ref long aP17_CCMovSeqLct_PRM ,
                                ref int aP18_CCMovCRChaCod ,
                                ref long aP19_CRMov6Seq ,
                                ref short aP20_CRCCrBcoFil ,
                                ref short aP21_CRCCrBcoCod )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17BcoCod = aP2_BcoCod;
         this.AV18NroChq = aP3_NroChq;
         this.AV19Vlr = aP4_Vlr;
         this.AV20DC = aP5_DC;
         this.AV24CCMovDtaLa = aP6_CCMovDtaLa;
         this.AV43CCMovDtaVcto = aP7_CCMovDtaVcto;
         this.AV22Obs = aP8_Obs;
         this.AV37CCMovObsAux = aP9_CCMovObsAux;
         this.AV31CCMovDtaPg = aP10_CCMovDtaPg;
         this.AV32CCTmvCod = aP11_CCTmvCod;
         this.AV33CCMovFlag = aP12_CCMovFlag;
         this.AV36CCMovOrg = aP13_CCMovOrg;
         this.AV38CCTMMCod = aP14_CCTMMCod;
         this.AV39CCMovIdeExt = aP15_CCMovIdeExt;
         this.AV40CCMovCheOut = aP16_CCMovCheOut;
         this.AV44CCMovSeqLct_PRM = aP17_CCMovSeqLct_PRM;
         this.AV48CCMovCRChaCod = aP18_CCMovCRChaCod;
         this.AV56CRMov6Seq = aP19_CRMov6Seq;
         this.AV57CRCCrBcoFil = aP20_CRCCrBcoFil;
         this.AV58CRCCrBcoCod = aP21_CRCCrBcoCod;
         // This overload has no aP22 parameter, so aP22_UsuNom here is the private field of that
         // name. The user name stored on the inserted row therefore comes from that field, and the
         // matching assignment after the run writes back to the field.
         this.AV30UsuNom = aP22_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_BcoCod=this.AV17BcoCod;
         aP3_NroChq=this.AV18NroChq;
         aP4_Vlr=this.AV19Vlr;
         aP5_DC=this.AV20DC;
         aP6_CCMovDtaLa=this.AV24CCMovDtaLa;
         aP7_CCMovDtaVcto=this.AV43CCMovDtaVcto;
         aP8_Obs=this.AV22Obs;
         aP9_CCMovObsAux=this.AV37CCMovObsAux;
         aP10_CCMovDtaPg=this.AV31CCMovDtaPg;
         aP11_CCTmvCod=this.AV32CCTmvCod;
         aP12_CCMovFlag=this.AV33CCMovFlag;
         aP13_CCMovOrg=this.AV36CCMovOrg;
         aP14_CCTMMCod=this.AV38CCTMMCod;
         aP15_CCMovIdeExt=this.AV39CCMovIdeExt;
         aP16_CCMovCheOut=this.AV40CCMovCheOut;
         aP17_CCMovSeqLct_PRM=this.AV44CCMovSeqLct_PRM;
         aP18_CCMovCRChaCod=this.AV48CCMovCRChaCod;
         aP19_CRMov6Seq=this.AV56CRMov6Seq;
         aP20_CRCCrBcoFil=this.AV57CRCCrBcoFil;
         aP21_CRCCrBcoCod=this.AV58CRCCrBcoCod;
         aP22_UsuNom=this.AV30UsuNom;
         return AV30UsuNom ;
      }

      /// <summary>
      /// Queues the work on a thread-pool thread using a separate instance and returns without
      /// waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_BcoCod ,
                                 ref long aP3_NroChq ,
                                 ref decimal aP4_Vlr ,
                                 ref string aP5_DC ,
                                 ref DateTime aP6_CCMovDtaLa ,
                                 ref DateTime aP7_CCMovDtaVcto ,
                                 ref string aP8_Obs ,
                                 ref string aP9_CCMovObsAux ,
                                 ref DateTime aP10_CCMovDtaPg ,
                                 ref long aP11_CCTmvCod ,
                                 ref string aP12_CCMovFlag ,
                                 ref string aP13_CCMovOrg ,
                                 ref long aP14_CCTMMCod ,
                                 ref string aP15_CCMovIdeExt ,
                                 ref short aP16_CCMovCheOut ,
                                 ref long aP17_CCMovSeqLct_PRM ,
                                 ref int aP18_CCMovCRChaCod ,
                                 ref long aP19_CRMov6Seq ,
                                 ref short aP20_CRCCrBcoFil ,
                                 ref short aP21_CRCCrBcoCod ,
                                 ref string aP22_UsuNom )
      {
         pcc08a objpcc08a;
         // The new instance gets its own context from the parameterless constructor, and
         // SetSubmitInitialConfig then configures that context from this instance's context.
         objpcc08a = new pcc08a();
         objpcc08a.AV15Ec = aP0_Ec;
         objpcc08a.AV16FilCod = aP1_FilCod;
         objpcc08a.AV17BcoCod = aP2_BcoCod;
         objpcc08a.AV18NroChq = aP3_NroChq;
         objpcc08a.AV19Vlr = aP4_Vlr;
         objpcc08a.AV20DC = aP5_DC;
         objpcc08a.AV24CCMovDtaLa = aP6_CCMovDtaLa;
         objpcc08a.AV43CCMovDtaVcto = aP7_CCMovDtaVcto;
         objpcc08a.AV22Obs = aP8_Obs;
         objpcc08a.AV37CCMovObsAux = aP9_CCMovObsAux;
         objpcc08a.AV31CCMovDtaPg = aP10_CCMovDtaPg;
         objpcc08a.AV32CCTmvCod = aP11_CCTmvCod;
         objpcc08a.AV33CCMovFlag = aP12_CCMovFlag;
         objpcc08a.AV36CCMovOrg = aP13_CCMovOrg;
         objpcc08a.AV38CCTMMCod = aP14_CCTMMCod;
         objpcc08a.AV39CCMovIdeExt = aP15_CCMovIdeExt;
         objpcc08a.AV40CCMovCheOut = aP16_CCMovCheOut;
         objpcc08a.AV44CCMovSeqLct_PRM = aP17_CCMovSeqLct_PRM;
         objpcc08a.AV48CCMovCRChaCod = aP18_CCMovCRChaCod;
         objpcc08a.AV56CRMov6Seq = aP19_CRMov6Seq;
         objpcc08a.AV57CRCCrBcoFil = aP20_CRCCrBcoFil;
         objpcc08a.AV58CRCCrBcoCod = aP21_CRCCrBcoCod;
         objpcc08a.AV30UsuNom = aP22_UsuNom;
         objpcc08a.context.SetSubmitInitialConfig(context);
         objpcc08a.initialize();
         // executePrivateCatch receives the new instance as its state and runs executePrivate on
         // that instance, not on this one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch)), objpcc08a);
         // These assignments copy back this instance's fields, not the queued instance's fields,
         // so the ref arguments do not carry the background run's results, such as the sequence
         // number.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_BcoCod=this.AV17BcoCod;
         aP3_NroChq=this.AV18NroChq;
         aP4_Vlr=this.AV19Vlr;
         aP5_DC=this.AV20DC;
         aP6_CCMovDtaLa=this.AV24CCMovDtaLa;
         aP7_CCMovDtaVcto=this.AV43CCMovDtaVcto;
         aP8_Obs=this.AV22Obs;
         aP9_CCMovObsAux=this.AV37CCMovObsAux;
         aP10_CCMovDtaPg=this.AV31CCMovDtaPg;
         aP11_CCTmvCod=this.AV32CCTmvCod;
         aP12_CCMovFlag=this.AV33CCMovFlag;
         aP13_CCMovOrg=this.AV36CCMovOrg;
         aP14_CCTMMCod=this.AV38CCTMMCod;
         aP15_CCMovIdeExt=this.AV39CCMovIdeExt;
         aP16_CCMovCheOut=this.AV40CCMovCheOut;
         aP17_CCMovSeqLct_PRM=this.AV44CCMovSeqLct_PRM;
         aP18_CCMovCRChaCod=this.AV48CCMovCRChaCod;
         aP19_CRMov6Seq=this.AV56CRMov6Seq;
         aP20_CRCCrBcoFil=this.AV57CRCCrBcoFil;
         aP21_CRCCrBcoCod=this.AV58CRCCrBcoCod;
         aP22_UsuNom=this.AV30UsuNom;
      }

      /// <summary>
      /// Runs executePrivate on the instance passed as state. Any exception is written to the event
      /// log under the source "SIL3000" and then rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcc08a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Works in this order: branch lookup in CMFil, choice of the branch that owns the counter,
      /// counter advance in CCBco, free-number search and insert in CCMov, counter catch-up, then
      /// commit. S111 is registered first, so errors from any of these cursors reach it. Only the
      /// normal end commits; the early return for a missing CCBco row calls cleanup without
      /// committing.
      /// </summary>
      private void executePrivate( )
      {
         /* GeneXus formulas. */
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
         bool success;
         success = true;
         // The debug messages below show only when AV46Debug equals "S", and it is set to "N" here
         // on each run.
         AV46Debug = "N";
         // Reset so that the early-return path, which never reaches the final assignment, hands
         // back 0.
         AV44CCMovSeqLct_PRM = 0;
         // An empty due date (DateTime.MinValue) takes the launch date, and the new value also
         // goes back to the caller through aP7.
         if ( AV43CCMovDtaVcto == DateTime.MinValue )
         {
            AV43CCMovDtaVcto = AV24CCMovDtaLa;
         }
         // When aP20 and aP21 are both positive, the caller names the branch and bank directly and
         // CMFil is read only for CMFilCli. Otherwise the branch and bank come from the CMFil row
         // of the caller's own branch.
         if (AV57CRCCrBcoFil>0 && AV58CRCCrBcoCod>0)
         {
            AV41CMFilFilBcoCof = AV57CRCCrBcoFil;
            AV42CMFilBcoCof = AV58CRCCrBcoCod;
            /* Using cursor P000N2 */
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CMFil" ;
            // Cursor 0 looks up CMFil by company and branch and keeps only the first row. If no
            // row exists, AV45CMFilCli keeps its previous value, which is zero on a fresh
            // instance.
            pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
            // getStatus reports 101 when the cursor has no current row, so this loop with its
            // break acts as an "if found".
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P000N2_A26CMFilCod[0];
               A25CMEmpCod = P000N2_A25CMEmpCod[0];
               A993CMFilCli = P000N2_A993CMFilCli[0];
               AV45CMFilCli = A993CMFilCli;
               success = false;
               break;
            }
            pr_default.close(0);
         }
         else
         {
            /* Using cursor P000N3 */
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CMFil" ;
            pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A26CMFilCod = P000N3_A26CMFilCod[0];
               A25CMEmpCod = P000N3_A25CMEmpCod[0];
               A8554CMFilFilBc = P000N3_A8554CMFilFilBc[0];
               A392CMFilBcoCo = P000N3_A392CMFilBcoCo[0];
               A993CMFilCli = P000N3_A993CMFilCli[0];
               // If CMFil has no row, AV41 and AV42 keep their previous values, and a zero AV41
               // then triggers the fallback below.
               AV41CMFilFilBcoCof = A8554CMFilFilBc;
               AV42CMFilBcoCof = A392CMFilBcoCo;
               AV45CMFilCli = A993CMFilCli;
               success = false;
               break;
            }
            pr_default.close(1);
         }
         // && binds tighter than ||, so the branch falls back to AV16FilCod when no linked branch
         // is set, or when the linked bank differs from the requested one and CMFilCli is not 19.
         // Example: AV41=5, AV42=7, AV17=3 and AV45=1 gives AV41 = AV16FilCod. The same values
         // with AV45=19 keep branch 5.
         if ( AV41CMFilFilBcoCof == 0 || AV42CMFilBcoCof != AV17BcoCod && AV45CMFilCli != 19 )
         {
            AV41CMFilFilBcoCof = AV16FilCod;
         }
         if ( StringUtil.StrCmp(AV46Debug, "S") == 0 )
         {
            com.genexus.GXutil.msg( this, AV63Pgmname+" LINHA 16 "+StringUtil.Str( AV19Vlr, 12, 2));
         }
         // A zero value skips every read and write below. The run still commits and returns
         // AV27CCMovSeqL through aP17, which is 0 on a fresh instance.
         if ( AV19Vlr != Convert.ToDecimal( 0 ) )
         {
            // AV64GXLvl37 records whether the CCBco read found a row (1) or not (0).
            AV64GXLvl37 = 0;
            /* Using cursor P000N4 */
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CCBco" ;
            // Cursor 2 reads the counter row WITH (UPDLOCK). SQL Server holds that lock until the
            // transaction ends, so a second caller for the same company, branch and bank waits
            // here until this run commits.
            pr_default.execute(2, new Object[] {AV15Ec, AV41CMFilFilBcoCof, AV17BcoCod});
            // A fetch error also sets the flag, so a failed read is not reported as a missing row.
            if ( context.Gx_err != 0 )
            {
               AV64GXLvl37 = 1;
            }
            while ( (pr_default.getStatus(2) != 101) )
            {
               A340CCBcoCod = P000N4_A340CCBcoCod[0];
               A26CMFilCod = P000N4_A26CMFilCod[0];
               A25CMEmpCod = P000N4_A25CMEmpCod[0];
               A336CCBcoPrxSe = P000N4_A336CCBcoPrxSe[0];
               AV64GXLvl37 = 1;
               // The first number tried is one past the stored counter, and the counter is
               // advanced to it at once. For example, a stored 41 gives AV27CCMovSeqL 42, and
               // cursor 3 writes 42 back.
               AV27CCMovSeqL = A336CCBcoPrxSe+1;
               A336CCBcoPrxSe = (long)(A336CCBcoPrxSe+1);
               /* Using cursor P000N5 */
               context.Gx_ope = "Update" ;
               context.Gx_etb = "CCBco" ;
               // Cursor 3 uses the key columns read from the locked row, so it updates exactly
               // that row.
               pr_default.execute(3, new Object[] {A336CCBcoPrxSe, A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CCBco") ;
               success = false;
               break;
            }
            pr_default.close(2);
            // With no counter row, the run reports the missing row through wcm08h1 and stops
            // without inserting or committing, unless CMFilCli is 33. With CMFilCli 33 it goes on
            // using AV27CCMovSeqL as it stands, which is zero on a fresh instance.
            if ( AV64GXLvl37 == 0 )
            {
               if (  ! ( AV45CMFilCli == 33 ) )
               {
                  Gx_msg = "EMPRESA: "+StringUtil.Str( (decimal)(AV15Ec), 3, 0)+" FILIAL: "+StringUtil.Str( (decimal)(AV16FilCod), 3, 0)+" BANCO:"+StringUtil.Str( (decimal)(AV17BcoCod), 4, 0);
                  // The eight arguments are positional, and only the third and the eighth are read
                  // back afterwards.
                  args = new Object[] {(short)(99),(Object)("NÃO LOCALIZADO O REGISTRO ABAIXO "),(Object)(Gx_msg),(Object)("NA TABELA CCBCO !!!"),(Object)(""),(Object)("(Lançamento Não Efeturado)"),(Object)(""),(Object)(AV63Pgmname)};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  // Values are copied back only when the array still holds eight entries.
                  if ( args != null && args.Length == 8)
                  {
                     Gx_msg = (string)args[2];
                     AV63Pgmname = (string)args[7];
                  }
                  // cleanup runs before the early return, so the connections close without
                  // CommitDataStores having run.
                  cleanup();
                  success = false;
                  return  ;
               }
            }
            // AV34Ok ends the loop once a row is inserted. AV35Duplicou records whether any number
            // had to be skipped, and that decides the counter catch-up after the loop.
            AV34Ok = "N";
            AV35Duplicou = "N";
            while ( StringUtil.StrCmp(AV34Ok, "N") == 0 )
            {
               if ( StringUtil.StrCmp(AV46Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, AV63Pgmname+" LINHA 33 "+StringUtil.Str( AV19Vlr, 12, 2));
               }
               // pcr51y2 is called on every pass with AV22Obs and AV47CCMovObs by reference. The
               // AV47CCMovObs it leaves is what the insert stores as CCMovObs, and AV22Obs may go
               // back to the caller changed.
               args = new Object[] {"T",(Object)(AV22Obs),(Object)(AV47CCMovObs)};
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context,remoteHandle,jContext}, "execute", args);
               if ( args != null && args.Length == 3)
               {
                  AV22Obs = (string)args[1];
                  AV47CCMovObs = (string)args[2];
               }
               AV66GXLvl57 = 0;
               /* Using cursor P000N6 */
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CCMov" ;
               // Cursor 4 probes CCMov for the candidate number under an update lock, so a number
               // found here is skipped rather than inserted a second time.
               pr_default.execute(4, new Object[] {AV15Ec, AV41CMFilFilBcoCof, AV17BcoCod, AV27CCMovSeqL});
               // As with the counter read, a fetch error marks the number as found, so no insert
               // is tried on that pass.
               if ( context.Gx_err != 0 )
               {
                  AV66GXLvl57 = 1;
               }
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A393CCMovSeqLc = P000N6_A393CCMovSeqLc[0];
                  A340CCBcoCod = P000N6_A340CCBcoCod[0];
                  A26CMFilCod = P000N6_A26CMFilCod[0];
                  A25CMEmpCod = P000N6_A25CMEmpCod[0];
                  A8553CCMovFilLc = P000N6_A8553CCMovFilLc[0];
                  AV66GXLvl57 = 1;
                  AV34Ok = "N";
                  // A taken number moves the candidate up by one and the loop probes again. For
                  // example, with 42 and 43 taken and 44 free, three passes insert 44 and
                  // AV35Duplicou ends as "S".
                  AV27CCMovSeqL = (long)(AV27CCMovSeqL+1);
                  AV35Duplicou = "S";
                  if ( StringUtil.StrCmp(AV46Debug, "S") == 0 )
                  {
                     com.genexus.GXutil.msg( this, AV63Pgmname+" LINHA 54 "+StringUtil.Str( (decimal)(AV27CCMovSeqL), 18, 0));
                  }
                  success = false;
                  break;
               }
               pr_default.close(4);
               if ( AV66GXLvl57 == 0 )
               {
                  if ( StringUtil.StrCmp(AV46Debug, "S") == 0 )
                  {
                     com.genexus.GXutil.msg( this, AV63Pgmname+" LINHA 56 "+StringUtil.Str( (decimal)(AV27CCMovSeqL), 18, 0));
                  }
                  // Set before the insert, so the loop ends after this pass whatever the insert's
                  // outcome.
                  AV34Ok = "S";
                  // The key and data values move from the AV fields into the A fields that cursor
                  // 5 takes, in the order of its parameter list.
                  A25CMEmpCod = AV15Ec;
                  A26CMFilCod = AV41CMFilFilBcoCof;
                  A340CCBcoCod = AV17BcoCod;
                  A393CCMovSeqLc = AV27CCMovSeqL;
                  A367CCMovDtaVc = AV43CCMovDtaVcto;
                  A368CCMovNro = AV18NroChq;
                  A371CCMovDtaLa = AV24CCMovDtaLa;
                  A374CCMovObs = AV47CCMovObs;
                  A375CCMovDC = AV20DC;
                  A376CCMovVlr = AV19Vlr;
                  A8569CCMovVlrOr = AV19Vlr;
                  A377CCMovCUsu = AV30UsuNom;
                  // The creation date, creation time and transfer date come from the current date
                  // and time, not from the caller.
                  A378CCMovCDta = DateTimeUtil.Today( context);
                  A379CCMovCHor = context.localUtil.Time( );
                  // The padded text fills the ten-character CCMovCPrg column exactly.
                  A381CCMovCPrg = "PCMCP01A  ";
                  A380CCMovDtaTr = DateTimeUtil.Today( context);
                  // AV21DatVcto is set only in initialize, so this stays DateTime.MinValue. The
                  // INSERT statement fills CMMoeDDta on its own and does not read this parameter.
                  A370CMMoeDDta = AV21DatVcto;
                  A372CCMovDtaPg = AV31CCMovDtaPg;
                  A373CCMovFlag = AV33CCMovFlag;
                  // A zero type code is stored as NULL because n369CCTmvCod ends true; for any
                  // nonzero code the flag is false.
                  if ( AV32CCTmvCod == 0 )
                  {
                     A369CCTmvCod = 0;
                     n369CCTmvCod = false;
                     n369CCTmvCod = true;
                  }
                  else
                  {
                     A369CCTmvCod = AV32CCTmvCod;
                     n369CCTmvCod = false;
                  }
                  // DSDspCod is always stored as NULL because its null flag ends true.
                  A382DSDspCod = 0;
                  n382DSDspCod = false;
                  n382DSDspCod = true;
                  A385CCMovOrg = AV36CCMovOrg;
                  A406CCMovObsAu = AV37CCMovObsAux;
                  A6175CCMovTMMCo = AV38CCTMMCod;
                  A5441CCMovCheOu = AV40CCMovCheOut;
                  A6171CCMovIdeEx = AV39CCMovIdeExt;
                  A8553CCMovFilLc = AV16FilCod;
                  A5782CCMovCRCha = AV48CCMovCRChaCod;
                  // The long is narrowed to int to match the Int parameter of CCMov_DSMo.
                  A383CCMov_DSMo = (int)(AV56CRMov6Seq);
                  /*
                     INSERT RECORD ON TABLE CCMov

                  */
                  /* Using cursor P000N7 */
                  context.Gx_ope = "Insert" ;
                  context.Gx_etb = "CCMov" ;
                  // Thirty-one values fill twenty-nine parameters because the booleans
                  // n369CCTmvCod and n382DSDspCod sit just before the nullable values they flag.
                  pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc, A367CCMovDtaVc, A368CCMovNro, n369CCTmvCod, A369CCTmvCod, A370CMMoeDDta, A371CCMovDtaLa, A372CCMovDtaPg, A373CCMovFlag, A374CCMovObs, A375CCMovDC, A376CCMovVlr, A377CCMovCUsu, A378CCMovCDta, A379CCMovCHor, A380CCMovDtaTr, A381CCMovCPrg, n382DSDspCod, A382DSDspCod, A383CCMov_DSMo, A385CCMovOrg, A406CCMovObsAu, A5441CCMovCheOu, A5782CCMovCRCha, A6171CCMovIdeEx, A6175CCMovTMMCo, A8553CCMovFilLc, A8569CCMovVlrOr});
                  pr_default.close(5);
                  dsDefault.SmartCacheProvider.SetUpdated("CCMov") ;
                  // An insert status of 1 sets Gx_err to 1 with the GXM_noupdate message; any
                  // other status clears the error state.
                  if ( (pr_default.getStatus(5) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  /* End Insert */
               }
            }
            // This runs only when at least one number was skipped. It moves the counter up to the
            // number actually used, so the next call does not start inside a taken range. For
            // example, if the counter was left at 42 and 44 was used, it becomes 44. The row is
            // keyed by the bank's branch code, AV41CMFilFilBcoCof.
            if ( StringUtil.StrCmp(AV35Duplicou, "S") == 0 )
            {
               /* Using cursor P000N8 */
               context.Gx_ope = "Update" ;
               context.Gx_etb = "CCBco" ;
               pr_default.execute(6, new Object[] {AV27CCMovSeqL, AV15Ec, AV41CMFilFilBcoCof, AV17BcoCod});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("CCBco") ;
               dsDefault.SmartCacheProvider.SetUpdated("CCBco") ;
            }
         }
         // Hands back the final candidate number, which is the inserted number whenever an insert
         // ran.
         AV44CCMovSeqLct_PRM = AV27CCMovSeqL;
         // The commit ends the transaction and so releases the update locks taken on CCBco and
         // CCMov; other callers for the same bank go on only from here.
         context.CommitDataStores( "PCC08A");
         cleanup();
      }

      /// <summary>
      /// This is the error routine. It builds a message from the error code and the database text,
      /// then passes it to evlavo70b and evlavo70a. Gx_msg is cleared afterwards, so the message does not
      /// carry into later steps.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // GXt_int1 carries context.Gx_eop through evlavo70b by reference and is written back
         // afterwards, so that program can change the context's Gx_eop.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( args != null && args.Length == 1)
         {
            GXt_int1 = (short)((short)(args[0]));
         }
         context.Gx_eop = GXt_int1;
         // Six positional arguments: the error text comes first and the program name second, and
         // only those two are read back.
         args = new Object[] {Gx_msg,(Object)(AV63Pgmname),(Object)("NA TABELA CCTMM"),(Object)(""),(Object)(""),(Object)("SUPERVISOR")};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( args != null && args.Length == 6)
         {
            Gx_msg = (string)args[0];
            AV63Pgmname = (string)args[1];
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the output type that GXWinProcedure asks for; nothing in this procedure writes
      /// output of that kind.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Called from both exits of executePrivate. Connections close only when this instance
      /// created its own context (IsMain), and exitApplication runs in every case.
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
      /// Runs once per call before executePrivate. It recreates the result buffers and pr_default
      /// and clears the string and date fields it lists. Numeric AV fields such as AV27CCMovSeqL
      /// and AV41CMFilFilBcoCof are not reset here.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         AV46Debug = "";
         scmdbuf = "";
         // Each read cursor writes its current row into these one-element arrays at index 0.
         P000N2_A26CMFilCod = new short[1] ;
         P000N2_A25CMEmpCod = new short[1] ;
         P000N2_A993CMFilCli = new short[1] ;
         P000N3_A26CMFilCod = new short[1] ;
         P000N3_A25CMEmpCod = new short[1] ;
         P000N3_A8554CMFilFilBc = new short[1] ;
         P000N3_A392CMFilBcoCo = new short[1] ;
         P000N3_A993CMFilCli = new short[1] ;
         AV63Pgmname = "";
         P000N4_A340CCBcoCod = new short[1] ;
         P000N4_A26CMFilCod = new short[1] ;
         P000N4_A25CMEmpCod = new short[1] ;
         P000N4_A336CCBcoPrxSe = new long[1] ;
         Gx_msg = "";
         AV34Ok = "";
         AV35Duplicou = "";
         AV47CCMovObs = "";
         P000N6_A393CCMovSeqLc = new long[1] ;
         P000N6_A340CCBcoCod = new short[1] ;
         P000N6_A26CMFilCod = new short[1] ;
         P000N6_A25CMEmpCod = new short[1] ;
         P000N6_A8553CCMovFilLc = new short[1] ;
         A367CCMovDtaVc = DateTime.MinValue;
         A371CCMovDtaLa = DateTime.MinValue;
         A374CCMovObs = "";
         A375CCMovDC = "";
         A377CCMovCUsu = "";
         A378CCMovCDta = DateTime.MinValue;
         A379CCMovCHor = "";
         A381CCMovCPrg = "";
         A380CCMovDtaTr = DateTime.MinValue;
         A370CMMoeDDta = DateTime.MinValue;
         AV21DatVcto = DateTime.MinValue;
         A372CCMovDtaPg = DateTime.MinValue;
         A373CCMovFlag = "";
         A385CCMovOrg = "";
         A406CCMovObsAu = "";
         A6171CCMovIdeEx = "";
         Gx_emsg = "";
         // The outer array is indexed by cursor number and must follow the order in getCursors.
         // Entries 3, 5 and 6 are empty because those cursors return no rows.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcc08a__default(),
            new Object[][] {
                new Object[] {
               P000N2_A26CMFilCod, P000N2_A25CMEmpCod, P000N2_A993CMFilCli
               }
               , new Object[] {
               P000N3_A26CMFilCod, P000N3_A25CMEmpCod, P000N3_A8554CMFilFilBc, P000N3_A392CMFilBcoCo, P000N3_A993CMFilCli
               }
               , new Object[] {
               P000N4_A340CCBcoCod, P000N4_A26CMFilCod, P000N4_A25CMEmpCod, P000N4_A336CCBcoPrxSe
               }
               , new Object[] {
               }
               , new Object[] {
               P000N6_A393CCMovSeqLc, P000N6_A340CCBcoCod, P000N6_A26CMFilCod, P000N6_A25CMEmpCod, P000N6_A8553CCMovFilLc
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Data-layer errors go to the handler built above, which calls S111 once executePrivate
         // has registered it.
         pr_default.setErrorHandler(ErrorHandler);
         // AV63Pgmname appears in the debug and error messages, and wcm08h1 or evlavo70a may
         // overwrite it.
         AV63Pgmname = "PCC08A";
         AV63Pgmname = "PCC08A";
         context.Gx_err = 0;
      }

      /// <summary>
      /// The AV fields hold the call's arguments and working values. The A fields hold column
      /// values for the current cursor row or for the row being inserted.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV17BcoCod ;
      private short AV40CCMovCheOut ;
      private short AV57CRCCrBcoFil ;
      private short AV58CRCCrBcoCod ;
      /// <summary>
      /// Branch and bank that own the counter row. They are taken from aP20 and aP21 or from CMFil,
      /// and the branch may then be replaced by AV16FilCod.
      /// </summary>
      private short AV41CMFilFilBcoCof ;
      private short AV42CMFilBcoCof ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A993CMFilCli ;
      /// <summary>
      /// CMFilCli as read from CMFil. The values 19 and 33 change the branch fallback and the
      /// handling of a missing CCBco row.
      /// </summary>
      private short AV45CMFilCli ;
      private short A8554CMFilFilBc ;
      private short A392CMFilBcoCo ;
      /// <summary>
      /// Found flag for the CCBco read; 0 means no row and no fetch error.
      /// </summary>
      private short AV64GXLvl37 ;
      private short A340CCBcoCod ;
      /// <summary>
      /// Found flag for the CCMov probe; 1 means the candidate number is taken or the fetch failed.
      /// </summary>
      private short AV66GXLvl57 ;
      private short A8553CCMovFilLc ;
      private short A5441CCMovCheOu ;
      private short GXt_int1 ;
      private int AV48CCMovCRChaCod ;
      private int GX_INS11 ;
      private int A382DSDspCod ;
      private int A5782CCMovCRCha ;
      private int A383CCMov_DSMo ;
      private long AV18NroChq ;
      private long AV32CCTmvCod ;
      private long AV38CCTMMCod ;
      private long AV44CCMovSeqLct_PRM ;
      private long AV56CRMov6Seq ;
      private long A336CCBcoPrxSe ;
      /// <summary>
      /// Candidate number, and in the end the actual number, for the new CCMov row.
      /// </summary>
      private long AV27CCMovSeqL ;
      private long A393CCMovSeqLc ;
      private long A368CCMovNro ;
      private long A369CCTmvCod ;
      private long A6175CCMovTMMCo ;
      private decimal AV19Vlr ;
      private decimal A376CCMovVlr ;
      private decimal A8569CCMovVlrOr ;
      private string AV20DC ;
      private string AV33CCMovFlag ;
      private string AV36CCMovOrg ;
      private string AV39CCMovIdeExt ;
      private string AV30UsuNom ;
      private string AV46Debug ;
      private string scmdbuf ;
      private string AV63Pgmname ;
      private string Gx_msg ;
      private string AV34Ok ;
      private string AV35Duplicou ;
      private string A375CCMovDC ;
      private string A377CCMovCUsu ;
      private string A379CCMovCHor ;
      private string A381CCMovCPrg ;
      private string A373CCMovFlag ;
      private string A385CCMovOrg ;
      private string A6171CCMovIdeEx ;
      private string Gx_emsg ;
      private DateTime AV24CCMovDtaLa ;
      private DateTime AV43CCMovDtaVcto ;
      private DateTime AV31CCMovDtaPg ;
      private DateTime A367CCMovDtaVc ;
      private DateTime A371CCMovDtaLa ;
      private DateTime A378CCMovCDta ;
      private DateTime A380CCMovDtaTr ;
      private DateTime A370CMMoeDDta ;
      private DateTime AV21DatVcto ;
      private DateTime A372CCMovDtaPg ;
      private bool returnInSub ;
      /// <summary>
      /// Null flags for the nullable insert values; each is sent just before its value.
      /// </summary>
      private bool n369CCTmvCod ;
      private bool n382DSDspCod ;
      private string AV22Obs ;
      private string AV37CCMovObsAux ;
      private string AV47CCMovObs ;
      private string A374CCMovObs ;
      private string A406CCMovObsAu ;
      /// <summary>
      /// Fetched in every constructor; dsDefault receives the SmartCacheProvider change notices.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These fields share names with the entry-point parameters; only executeUdp uses one of
      /// them, aP22_UsuNom.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_BcoCod ;
      private long aP3_NroChq ;
      private decimal aP4_Vlr ;
      private string aP5_DC ;
      private DateTime aP6_CCMovDtaLa ;
      private DateTime aP7_CCMovDtaVcto ;
      private string aP8_Obs ;
      private string aP9_CCMovObsAux ;
      private DateTime aP10_CCMovDtaPg ;
      private long aP11_CCTmvCod ;
      private string aP12_CCMovFlag ;
      private string aP13_CCMovOrg ;
      private long aP14_CCTMMCod ;
      private string aP15_CCMovIdeExt ;
      private short aP16_CCMovCheOut ;
      private long aP17_CCMovSeqLct_PRM ;
      private int aP18_CCMovCRChaCod ;
      private long aP19_CRMov6Seq ;
      private short aP20_CRCCrBcoFil ;
      private short aP21_CRCCrBcoCod ;
      private string aP22_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Created in initialize around pcc08a__default; the cursor numbers passed to execute and
      /// close index its seven cursors.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P000N2_A26CMFilCod ;
      private short[] P000N2_A25CMEmpCod ;
      private short[] P000N2_A993CMFilCli ;
      private short[] P000N3_A26CMFilCod ;
      private short[] P000N3_A25CMEmpCod ;
      private short[] P000N3_A8554CMFilFilBc ;
      private short[] P000N3_A392CMFilBcoCo ;
      private short[] P000N3_A993CMFilCli ;
      private short[] P000N4_A340CCBcoCod ;
      private short[] P000N4_A26CMFilCod ;
      private short[] P000N4_A25CMEmpCod ;
      private long[] P000N4_A336CCBcoPrxSe ;
      /// <summary>
      /// One argument array shared by the ClassLoader calls in executePrivate and S111; each call
      /// replaces it before use.
      /// </summary>
      private object[] args ;
      private long[] P000N6_A393CCMovSeqLc ;
      private short[] P000N6_A340CCBcoCod ;
      private short[] P000N6_A26CMFilCod ;
      private short[] P000N6_A25CMEmpCod ;
      private short[] P000N6_A8553CCMovFilLc ;
   }

   /// <summary>
   /// Gives pr_default seven cursors by index, with their SQL text and parameter lists, and copies
   /// each fetched row into the caller's buffers.
   /// </summary>
   public class pcc08a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Each cursor's position is its index in the execute and close calls: reads at 0, 1, 2
         // and 4, and the updates and the insert at 3, 5 and 6.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
       };
    }
    /// <summary>
    /// Static and built on first use, so every instance shares one set of cursor definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP000N2;
          // Each entry gives a parameter name, SQL type, size and decimal places. Values bind by
          // position, so the order must match the Object[] that executePrivate passes to execute.
          prmP000N2 = new Object[] {
          new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP000N3;
          prmP000N3 = new Object[] {
          new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP000N4;
          // P000N4 and P000N6 name their branch parameter after AV41CMFilFilBcoCof, which
          // executePrivate passes in that slot.
          prmP000N4 = new Object[] {
          new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV41CMFilF",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV17BcoCod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP000N5;
          prmP000N5 = new Object[] {
          new Object[] {"@CCBcoPrxSe",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP000N6;
          prmP000N6 = new Object[] {
          new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV41CMFilF",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV17BcoCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV27CCMovS",SqlDbType.Decimal,18,0}
          } ;
          Object[] prmP000N7;
          prmP000N7 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CCMovDtaVc",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CCMovNro",SqlDbType.Decimal,15,0} ,
          new Object[] {"@CCTmvCod",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CMMoeDDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CCMovDtaLa",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CCMovDtaPg",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CCMovFlag",SqlDbType.Char,1,0} ,
          new Object[] {"@CCMovObs",SqlDbType.VarChar,600,0} ,
          new Object[] {"@CCMovDC",SqlDbType.Char,1,0} ,
          new Object[] {"@CCMovVlr",SqlDbType.Decimal,15,2} ,
          new Object[] {"@CCMovCUsu",SqlDbType.Char,35,0} ,
          new Object[] {"@CCMovCDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CCMovCHor",SqlDbType.Char,8,0} ,
          new Object[] {"@CCMovDtaTr",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CCMovCPrg",SqlDbType.Char,10,0} ,
          new Object[] {"@DSDspCod",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CCMov_DSMo",SqlDbType.Int,6,0} ,
          new Object[] {"@CCMovOrg",SqlDbType.VarChar,15,0} ,
          new Object[] {"@CCMovObsAux",SqlDbType.VarChar,600,0} ,
          new Object[] {"@CCMovCheOu",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CCMovCRCha",SqlDbType.Int,6,0} ,
          new Object[] {"@CCMovIdeEx",SqlDbType.VarChar,16,0} ,
          new Object[] {"@CCMovTMMCo",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CCMovFilLc",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CCMovVlrOr",SqlDbType.Decimal,15,2}
          } ;
          Object[] prmP000N8;
          prmP000N8 = new Object[] {
          new Object[] {"@CCBcoPrxSe",SqlDbType.Decimal,18,0} ,
          new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV17BcoCod",SqlDbType.SmallInt,4,0}
          } ;
          // P000N2 and P000N3 read CMFil WITH (NOLOCK) and can therefore see uncommitted data,
          // while P000N4 and P000N6 take update locks. P000N7 never reads its @CMMoeDDta
          // parameter. It copies CMMoeDDta from the matching CCBco row when one exists, otherwise
          // from the CMFil row, and uses the literal fallback date in the statement when that
          // gives NULL.
          def= new CursorDef[] {
              new CursorDef("P000N2", "SELECT CMFilCod, CMEmpCod, CMFilCli FROM CMFil WITH (NOLOCK) WHERE CMEmpCod = @AV15Ec and CMFilCod = @AV16FilCod ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP000N2,1,0,true,false )
             ,new CursorDef("P000N3", "SELECT CMFilCod, CMEmpCod, CMFilFilBc, CMFilBcoCo, CMFilCli FROM CMFil WITH (NOLOCK) WHERE CMEmpCod = @AV15Ec and CMFilCod = @AV16FilCod ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP000N3,1,0,true,false )
             ,new CursorDef("P000N4", "SELECT CCBcoCod, CMFilCod, CMEmpCod, CCBcoPrxSe FROM CCBco WITH (UPDLOCK) WHERE (CMEmpCod = @AV15Ec and CMFilCod = @AV41CMFilF) AND (CCBcoCod = @AV17BcoCod) ORDER BY CMEmpCod, CMFilCod, CCBcoCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP000N4,1,0,true,false )
             ,new CursorDef("P000N5", "UPDATE CCBco SET CCBcoPrxSe=@CCBcoPrxSe  WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CCBcoCod = @CCBcoCod", GxErrorMask.GX_NOMASK,prmP000N5)
             ,new CursorDef("P000N6", "SELECT CCMovSeqLc, CCBcoCod, CMFilCod, CMEmpCod, CCMovFilLc FROM CCMov WITH (UPDLOCK) WHERE (CMEmpCod = @AV15Ec and CMFilCod = @AV41CMFilF) AND (CCBcoCod = @AV17BcoCod ) AND (CCMovSeqLc = @AV27CCMovS) ORDER BY CMEmpCod, CMFilCod, CCBcoCod, CCMovSeqLc ",true, GxErrorMask.GX_NOMASK, false, this,prmP000N6,1,0,true,false )
             ,new CursorDef("P000N7", "INSERT INTO CCMov(CMEmpCod, CMFilCod, CCBcoCod, CCMovSeqLc, CCMovDtaVc, CCMovNro, CCTmvCod, CMMoeDDta, CCMovDtaLa, CCMovDtaPg, CCMovFlag, CCMovObs, CCMovDC, CCMovVlr, CCMovCUsu, CCMovCDta, CCMovCHor, CCMovDtaTr, CCMovCPrg, DSDspCod, CCMov_DSMo, CCMovOrg, CCMovObsAux, CCMovCheOu, CCMovCRCha, CCMovIdeEx, CCMovTMMCo, CCMovFilLc, CCMovVlrOr) VALUES(@CMEmpCod, @CMFilCod, @CCBcoCod, @CCMovSeqLc, @CCMovDtaVc, @CCMovNro, @CCTmvCod, COALESCE( (SELECT CASE  WHEN EXISTS(SELECT Table11.[CMMoeDDta] AS CMMoeDDta FROM [CCBco] Table11 WHERE Table11.[CMEmpCod] = @CMEmpCod AND Table11.[CMFilCod] = @CMFilCod AND Table11.[CCBcoCod] = @CCBcoCod ) THEN  (SELECT Table11.[CMMoeDDta] AS CMMoeDDta FROM [CCBco] Table11 WHERE Table11.[CMEmpCod] = @CMEmpCod AND Table11.[CMFilCod] = @CMFilCod AND Table11.[CCBcoCod] = @CCBcoCod )  ELSE  (SELECT CMMoeDDta FROM CMFil WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod)  END),'1900-01-01'), @CCMovDtaLa, @CCMovDtaPg, @CCMovFlag, @CCMovObs, @CCMovDC, @CCMovVlr, @CCMovCUsu, @CCMovCDta, @CCMovCHor, @CCMovDtaTr, @CCMovCPrg, @DSDspCod, @CCMov_DSMo, @CCMovOrg, @CCMovObsAux, @CCMovCheOu, @CCMovCRCha, @CCMovIdeEx, @CCMovTMMCo, @CCMovFilLc, @CCMovVlrOr)", GxErrorMask.GX_NOMASK,prmP000N7)
             ,new CursorDef("P000N8", "UPDATE CCBco SET CCBcoPrxSe=@CCBcoPrxSe  WHERE CMEmpCod = @AV15Ec and CMFilCod = @AV16FilCod and CCBcoCod = @AV17BcoCod", GxErrorMask.GX_NOMASK,prmP000N8)
          };
       }
    }

    /// <summary>
    /// Copies the current row of a read cursor into buf, one array per column in select order,
    /// using 1-based column numbers. buf is the per-cursor array built in initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                return;
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                return;
             // Cursors 3, 5 and 6 return no rows, so there is nothing to copy.
             case 3 :
                return;
             case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                return;
             case 5 :
                return;
             case 6 :
                return;
       }
    }

 }

}
