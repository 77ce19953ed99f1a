/*
 * Folds one source receivables movement into a summary movement. Its header (CRMov2), items
 * (CRMov4) and installments (CRMov3) are either inserted under the summary key or added into
 * summary rows that already exist, and a CRmov8 row links the summary to the source. execute
 * copies its ref arguments into AV fields, initialize builds the fetch buffers and pr_default, and
 * executePrivate runs the steps, calling S131 per item, S111 once and S121 per installment. All
 * cursors share the A fields as one row buffer, so AV fields carry values between steps and W
 * fields keep the source keys. initialize must run before executePrivate, which uses pr_default
 * and ErrorHandler at once.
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
using GeneXus.Windows;
namespace GeneXus.Programs
{
   /// <summary>
   /// Procedure that folds one source receivables movement into a summary movement. The source is
   /// keyed by company, CMFilCod, date and sequence. The summary is keyed by the source's company,
   /// FilCod, ResMovDta and ResMovSeq. Missing summary rows are created, existing ones are added
   /// to, and nothing is committed until every step has run.
   /// </summary>
   public class pcr40a : GXWinProcedure
   {
      /// <summary>
      /// Constructors that pass no IGxContext build a fresh context and set IsMain. Because of
      /// that, cleanup closes their connections when the run ends.
      /// </summary>
      public pcr40a( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         // Here IsMain is set before the new context is built, while the parameterless constructor
         // sets it last. In both, DataStoreUtil.LoadDataStores runs on the fresh context before
         // FendaRa and Default are looked up on it.
         this.IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit builds its background instance with this constructor. The queued run
      /// therefore gets its own GxContext, loads its own data stores and, with IsMain true, closes
      /// its own connections in cleanup.
      /// </summary>
      public pcr40a( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors that receive a context share the caller's context and connections. IsMain is
      /// false, so cleanup leaves those connections open for the caller.
      /// </summary>
      public pcr40a( IGxContext context ) : base(-1, null)
      {
         // No LoadDataStores call is made here. FendaRa and Default are taken from whatever the
         // caller's context already holds.
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The handle and ModelContext go to the base constructor. This class later forwards
      /// remoteHandle and jContext to pcr40a1 and to the two routines that S141 loads by name.
      /// </summary>
      public pcr40a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// release does no work. Connections are handled by cleanup, which executePrivate calls on
      /// every exit path.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies every argument into a field, runs the procedure, then copies the fields back.
      /// Callers can therefore read the updated item counters and the zeroed interest value from
      /// the ref parameters.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref DateTime aP5_ResMovDta ,
                           ref int aP6_ResMovSeq ,
                           ref decimal aP7_VlrJrs ,
                           ref DateTime aP8_CRMov3DtaVcto ,
                           ref int aP9_CRMov4Ite ,
                           ref int aP10_CRMov4Ite_Codigo_1 ,
                           ref string aP11_CRMov2ComVda ,
                           ref string aP12_UsuNom )
      {
         // The thirteen arguments are stored in AV fields because executePrivate and its
         // subroutines take no parameters and read all their inputs from these fields.
         this.AV19CMEmpCod = aP0_CMEmpCod;
         this.AV33FilCod = aP1_FilCod;
         this.AV20CMFilCod = aP2_CMFilCod;
         this.AV16CRMovDta = aP3_CRMovDta;
         this.AV17CRMovSeq = aP4_CRMovSeq;
         this.AV8ResMovDta = aP5_ResMovDta;
         this.AV9ResMovSeq = aP6_ResMovSeq;
         this.AV22VlrJrs = aP7_VlrJrs;
         this.AV23CRMov3DtaVcto = aP8_CRMov3DtaVcto;
         this.AV32CRMov4Ite = aP9_CRMov4Ite;
         this.AV36CRMov4Ite_Codigo_1 = aP10_CRMov4Ite_Codigo_1;
         this.AV35CRMov2ComVda = aP11_CRMov2ComVda;
         this.AV10UsuNom = aP12_UsuNom;
         // initialize resets working fields and builds pr_default but assigns none of these
         // thirteen argument fields, so the values stored above survive it. executePrivate needs
         // it first, because its opening call goes through ErrorHandler.
         initialize();
         executePrivate();
         // Within this class, only AV22VlrJrs, AV32CRMov4Ite and AV36CRMov4Ite_Codigo_1 are
         // reassigned during the run. AV19CMEmpCod, AV33FilCod, AV8ResMovDta and AV9ResMovSeq are
         // also passed by ref to pcr40a1. AV22VlrJrs comes back as 0 only when S121 created the
         // summary installment; if one already existed, it comes back as passed in.
         aP0_CMEmpCod=this.AV19CMEmpCod;
         aP1_FilCod=this.AV33FilCod;
         aP2_CMFilCod=this.AV20CMFilCod;
         aP3_CRMovDta=this.AV16CRMovDta;
         aP4_CRMovSeq=this.AV17CRMovSeq;
         aP5_ResMovDta=this.AV8ResMovDta;
         aP6_ResMovSeq=this.AV9ResMovSeq;
         aP7_VlrJrs=this.AV22VlrJrs;
         aP8_CRMov3DtaVcto=this.AV23CRMov3DtaVcto;
         aP9_CRMov4Ite=this.AV32CRMov4Ite;
         aP10_CRMov4Ite_Codigo_1=this.AV36CRMov4Ite_Codigo_1;
         aP11_CRMov2ComVda=this.AV35CRMov2ComVda;
         aP12_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Same run as execute, but the user name is returned as the result instead of being read
      /// back by ref.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod ,
                                ref short aP2_CMFilCod ,
                                ref DateTime aP3_CRMovDta ,
                                ref int aP4_CRMovSeq ,
                                ref DateTime aP5_ResMovDta ,
                                ref int aP6_ResMovSeq ,
                                ref decimal aP7_VlrJrs ,
                                ref DateTime aP8_CRMov3DtaVcto ,
                                ref int aP9_CRMov4Ite ,
                                ref int aP10_CRMov4Ite_Codigo_1 ,
                                ref string aP11_CRMov2ComVda )
      {
         // This overload has no user-name parameter, so the thirteenth argument is the instance
         // field aP12_UsuNom. Whatever that field holds after the run is returned.
         execute(ref aP0_CMEmpCod, ref aP1_FilCod, ref aP2_CMFilCod, ref aP3_CRMovDta, ref aP4_CRMovSeq, ref aP5_ResMovDta, ref aP6_ResMovSeq, ref aP7_VlrJrs, ref aP8_CRMov3DtaVcto, ref aP9_CRMov4Ite, ref aP10_CRMov4Ite_Codigo_1, ref aP11_CRMov2ComVda, ref aP12_UsuNom);
         return aP12_UsuNom ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool worker, using a separate instance that holds its own
      /// copy of the arguments.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CMFilCod ,
                                 ref DateTime aP3_CRMovDta ,
                                 ref int aP4_CRMovSeq ,
                                 ref DateTime aP5_ResMovDta ,
                                 ref int aP6_ResMovSeq ,
                                 ref decimal aP7_VlrJrs ,
                                 ref DateTime aP8_CRMov3DtaVcto ,
                                 ref int aP9_CRMov4Ite ,
                                 ref int aP10_CRMov4Ite_Codigo_1 ,
                                 ref string aP11_CRMov2ComVda ,
                                 ref string aP12_UsuNom )
      {
         pcr40a objpcr40a;
         objpcr40a = new pcr40a();
         // Every argument, including the two item counters, is copied by value into the new
         // instance. Counter changes made by the background run are therefore never seen by this
         // caller.
         objpcr40a.AV19CMEmpCod = aP0_CMEmpCod;
         objpcr40a.AV33FilCod = aP1_FilCod;
         objpcr40a.AV20CMFilCod = aP2_CMFilCod;
         objpcr40a.AV16CRMovDta = aP3_CRMovDta;
         objpcr40a.AV17CRMovSeq = aP4_CRMovSeq;
         objpcr40a.AV8ResMovDta = aP5_ResMovDta;
         objpcr40a.AV9ResMovSeq = aP6_ResMovSeq;
         objpcr40a.AV22VlrJrs = aP7_VlrJrs;
         objpcr40a.AV23CRMov3DtaVcto = aP8_CRMov3DtaVcto;
         objpcr40a.AV32CRMov4Ite = aP9_CRMov4Ite;
         objpcr40a.AV36CRMov4Ite_Codigo_1 = aP10_CRMov4Ite_Codigo_1;
         objpcr40a.AV35CRMov2ComVda = aP11_CRMov2ComVda;
         objpcr40a.AV10UsuNom = aP12_UsuNom;
         // The new instance takes its starting configuration from this context before it is
         // initialized and queued.
         objpcr40a.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, before queuing, so the worker finds
         // pr_default and ErrorHandler already built when executePrivate starts.
         objpcr40a.initialize();
         // Queued work runs asynchronously. The caller returns before any database work is done.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr40a);
         // These write-backs read this instance's fields, not the queued instance's. They do not
         // carry results from the background run.
         aP0_CMEmpCod=this.AV19CMEmpCod;
         aP1_FilCod=this.AV33FilCod;
         aP2_CMFilCod=this.AV20CMFilCod;
         aP3_CRMovDta=this.AV16CRMovDta;
         aP4_CRMovSeq=this.AV17CRMovSeq;
         aP5_ResMovDta=this.AV8ResMovDta;
         aP6_ResMovSeq=this.AV9ResMovSeq;
         aP7_VlrJrs=this.AV22VlrJrs;
         aP8_CRMov3DtaVcto=this.AV23CRMov3DtaVcto;
         aP9_CRMov4Ite=this.AV32CRMov4Ite;
         aP10_CRMov4Ite_Codigo_1=this.AV36CRMov4Ite_Codigo_1;
         aP11_CRMov2ComVda=this.AV35CRMov2ComVda;
         aP12_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Entry point for the thread-pool worker. Failures are written to the event log before being
      /// rethrown, because nothing on the calling thread is waiting to catch them.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // executePrivateCatch is an instance method of the submitting object, but it runs
         // executePrivate on the pcr40a passed as stateInfo, which is the queued instance.
         try
         {
            ((pcr40a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Main flow, in this order: read the branch setting, read the source header, ensure the
      /// summary header exists, merge items, link and mark the source, then merge installments and
      /// commit.
      /// </summary>
      private void executePrivate( )
      {
         // Database errors raised through the data store are routed to S141 for reporting.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S141));
         // Debug output is switched off here, so the message at the debug check below is never
         // shown.
         AV37Debug = "N";
         // Each database step first writes its operation and table name into the context. The pair
         // is refreshed before every cursor execute, so at any moment it names the step in
         // progress.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P00QF2 */
         pr_default.execute(0, new Object[] {AV19CMEmpCod, AV20CMFilCod});
         // Takes only the first row. The setting read here decides how summary item numbers are
         // assigned in the item loop.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Cursor 0 fills the P00QF2 arrays. Each column is copied out of element 0 of its
            // one-element array into the matching A field, the same pattern every fetch loop in
            // this class follows.
            A26CMFilCod = P00QF2_A26CMFilCod[0];
            A25CMEmpCod = P00QF2_A25CMEmpCod[0];
            A2009CMFilLctIt = P00QF2_A2009CMFilLctIt[0];
            // If the branch has no CMFil row, the loop body never runs and
            // AV31CMFilLctIteSepJunVda keeps the empty string set in initialize. The item loop
            // treats that like any value other than "S".
            AV31CMFilLctIteSepJunVda = A2009CMFilLctIt;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed on both paths, whether the loop broke out after one row or found
         // none.
         pr_default.close(0);
         // Resets the unit value. If the item loop finds no rows, the value stays zero.
         AV40CRMov4Ite_Prx = 0;
         AV18CRMov4VlrUntCor = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P00QF3 */
         pr_default.execute(1, new Object[] {AV19CMEmpCod, AV20CMFilCod, AV16CRMovDta, AV17CRMovSeq});
         // Cursor 1 is given the source company, CMFilCod, date and sequence. Its one row is
         // copied field by field into AV fields, so the values outlive the later fetches that
         // reuse the same A buffers.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // When no source header is found, every AV copy below keeps its value from initialize
            // or its previous value. AV45CMEmpCodAux then stays as it was (0 on a fresh instance),
            // and the summary key used by later steps carries that company.
            A2803CRMovSeq = P00QF3_A2803CRMovSeq[0];
            A2802CRMovDta = P00QF3_A2802CRMovDta[0];
            A26CMFilCod = P00QF3_A26CMFilCod[0];
            A25CMEmpCod = P00QF3_A25CMEmpCod[0];
            A2741CRMov2CPrg = P00QF3_A2741CRMov2CPrg[0];
            A2730CRMov2SenB = P00QF3_A2730CRMov2SenB[0];
            A2731CRMov2Vend = P00QF3_A2731CRMov2Vend[0];
            A2840CRMov2Ven2 = P00QF3_A2840CRMov2Ven2[0];
            A2732CRMov2DtaC = P00QF3_A2732CRMov2DtaC[0];
            A2733CRMov2Fil = P00QF3_A2733CRMov2Fil[0];
            A2734CRMov2VlrO = P00QF3_A2734CRMov2VlrO[0];
            A2735CRMov2VlrC = P00QF3_A2735CRMov2VlrC[0];
            A2736CRMov2VlrI = P00QF3_A2736CRMov2VlrI[0];
            A2737CRMov2Icm = P00QF3_A2737CRMov2Icm[0];
            A2738CRMov2CDta = P00QF3_A2738CRMov2CDta[0];
            A2739CRMov2CHor = P00QF3_A2739CRMov2CHor[0];
            A2740CRMov2CUsu = P00QF3_A2740CRMov2CUsu[0];
            A2742CRMov2NroC = P00QF3_A2742CRMov2NroC[0];
            A2743CRMov2SerN = P00QF3_A2743CRMov2SerN[0];
            A2744CRMov2DtaN = P00QF3_A2744CRMov2DtaN[0];
            A2745CRMov2Obs = P00QF3_A2745CRMov2Obs[0];
            A2746CRMov2Sit = P00QF3_A2746CRMov2Sit[0];
            A2747CRMov2CodC = P00QF3_A2747CRMov2CodC[0];
            // The null indicator for the client code is read into n2747CRMov2CodC, but no AV copy
            // keeps it. The header insert below sets that indicator to false and writes the value
            // from AV53CRMov2CodCliFor.
            n2747CRMov2CodC = P00QF3_n2747CRMov2CodC[0];
            A1420CRMov2DesC = P00QF3_A1420CRMov2DesC[0];
            A2748CRMov2Flag = P00QF3_A2748CRMov2Flag[0];
            A2749CRMov2Obs1 = P00QF3_A2749CRMov2Obs1[0];
            A2750CRMov2Obs2 = P00QF3_A2750CRMov2Obs2[0];
            A2751CRMov2PerA = P00QF3_A2751CRMov2PerA[0];
            A2752CRMov2PerD = P00QF3_A2752CRMov2PerD[0];
            A2753CRMov2PrxN = P00QF3_A2753CRMov2PrxN[0];
            A2755CRMov2VlrA = P00QF3_A2755CRMov2VlrA[0];
            A2756CRMov2VlrD = P00QF3_A2756CRMov2VlrD[0];
            A2758CRMov2Vlr1 = P00QF3_A2758CRMov2Vlr1[0];
            A2760CRMov2DtaT = P00QF3_A2760CRMov2DtaT[0];
            A2761CRMov2FlaD = P00QF3_A2761CRMov2FlaD[0];
            A2762CRMov2NOpC = P00QF3_A2762CRMov2NOpC[0];
            A2764CRMov2SaiO = P00QF3_A2764CRMov2SaiO[0];
            A2765CRMov2CanC = P00QF3_A2765CRMov2CanC[0];
            A2766CRMov2ImpC = P00QF3_A2766CRMov2ImpC[0];
            A2767CRMov2VdaC = P00QF3_A2767CRMov2VdaC[0];
            A2768CRMov2CCuC = P00QF3_A2768CRMov2CCuC[0];
            A2769CRMov2TotV = P00QF3_A2769CRMov2TotV[0];
            A2771CRMov2PerC = P00QF3_A2771CRMov2PerC[0];
            A2772CRMov2LctH = P00QF3_A2772CRMov2LctH[0];
            A2773CRCCrCod = P00QF3_A2773CRCCrCod[0];
            // Likewise, n2773CRCCrCod is not carried forward. On insert, the credit-card code is
            // written as null when its value is 0, whatever the source's indicator said.
            n2773CRCCrCod = P00QF3_n2773CRCCrCod[0];
            A2774CRMov2MotC = P00QF3_A2774CRMov2MotC[0];
            A2775CRMov2VlrU = P00QF3_A2775CRMov2VlrU[0];
            A2777CRMov2CheO = P00QF3_A2777CRMov2CheO[0];
            A2778CRMov2VlrT = P00QF3_A2778CRMov2VlrT[0];
            A2779CRMov2VlrE = P00QF3_A2779CRMov2VlrE[0];
            A2780CRMov2DspV = P00QF3_A2780CRMov2DspV[0];
            A2781CRMov2CotD = P00QF3_A2781CRMov2CotD[0];
            A2782CRMov2CotS = P00QF3_A2782CRMov2CotS[0];
            A2828CRMov2AltV = P00QF3_A2828CRMov2AltV[0];
            A2783CRMov2DtaE = P00QF3_A2783CRMov2DtaE[0];
            A2784CRMov2TipC = P00QF3_A2784CRMov2TipC[0];
            A2785CRMov2ConV = P00QF3_A2785CRMov2ConV[0];
            // The source's company code is reused as the company of every summary key below. The
            // summary branch, by contrast, comes from FilCod, not CMFilCod.
            AV45CMEmpCodAux = A25CMEmpCod;
            AV80CRMov2SenBai = A2730CRMov2SenB;
            AV85CRMov2Vend = A2731CRMov2Vend;
            AV138CRMov2Ven2 = A2840CRMov2Ven2;
            AV60CRMov2DtaCan = A2732CRMov2DtaC;
            AV64CRMov2Fil = A2733CRMov2Fil;
            // AV12CRMov2VlrOrg and AV13CRMov2VlrAberto taken here feed only the header insert.
            // Before S111 runs, they are replaced by the reread of the source header after the
            // item loop.
            AV12CRMov2VlrOrg = A2734CRMov2VlrO;
            AV25CRMov2VlrCPr = A2735CRMov2VlrC;
            AV26CRMov2VlrIpi = A2736CRMov2VlrI;
            AV27CRMov2Icm = A2737CRMov2Icm;
            AV50CRMov2CDta = A2738CRMov2CDta;
            AV52CRMov2CHor = A2739CRMov2CHor;
            AV57CRMov2CUsu = A2740CRMov2CUsu;
            AV71CRMov2NroNf = A2742CRMov2NroC;
            AV81CRMov2SerNf = A2743CRMov2SerN;
            AV62CRMov2DtaNf = A2744CRMov2DtaN;
            AV72CRMov2Obs = A2745CRMov2Obs;
            AV82CRMov2Sit = A2746CRMov2Sit;
            AV53CRMov2CodCliFor = A2747CRMov2CodC;
            AV58CRMov2DesCliFor = A1420CRMov2DesC;
            AV66CRMov2Flag = A2748CRMov2Flag;
            AV73CRMov2Obs1 = A2749CRMov2Obs1;
            AV74CRMov2Obs2 = A2750CRMov2Obs2;
            AV75CRMov2PerAcre = A2751CRMov2PerA;
            AV77CRMov2PerDesc = A2752CRMov2PerD;
            AV78CRMov2PrxNroPar = A2753CRMov2PrxN;
            AV13CRMov2VlrAberto = A2755CRMov2VlrA;
            AV24CRMov2VlrDesc = A2756CRMov2VlrD;
            AV29CRMov2Vlr1Com = A2758CRMov2Vlr1;
            AV63CRMov2DtaTrs = A2760CRMov2DtaT;
            AV65CRMov2FlaDel = A2761CRMov2FlaD;
            AV70CRMov2NOpCod = A2762CRMov2NOpC;
            AV79CRMov2SaiOutLoj = A2764CRMov2SaiO;
            AV48CRMov2CanCxa_CreCli = A2765CRMov2CanC;
            AV67CRMov2ImpConFar = A2766CRMov2ImpC;
            AV84CRMov2VdaCon = A2767CRMov2VdaC;
            AV49CRMov2CCuCod = A2768CRMov2CCuC;
            AV30CRMov2TotVlrDesCom = A2769CRMov2TotV;
            AV76CRMov2PerComGer = A2771CRMov2PerC;
            AV68CRMov2LctHstCli = A2772CRMov2LctH;
            AV46CRCCrCod = A2773CRCCrCod;
            AV69CRMov2MotCan = A2774CRMov2MotC;
            AV88CRMov2VlrUsaCre = A2775CRMov2VlrU;
            AV51CRMov2CheOut = A2777CRMov2CheO;
            AV87CRMov2VlrTrc = A2778CRMov2VlrT;
            AV86CRMov2VlrEntPag = A2779CRMov2VlrE;
            AV59CRMov2DspVia = A2780CRMov2DspV;
            AV55CRMov2CotDtaHorLct = A2781CRMov2CotD;
            AV56CRMov2CotSeq = A2782CRMov2CotS;
            AV47CRMov2AltVdaMan = A2828CRMov2AltV;
            AV61CRMov2DtaEnvCon = A2783CRMov2DtaE;
            AV83CRMov2TipCod = A2784CRMov2TipC;
            AV54CRMov2ConVlrAbe = A2785CRMov2ConV;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // Tracks whether the summary header already exists. A fetch error also sets it to 1,
         // which makes an error count as "found" and skips the insert.
         AV143GXLvl82 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P00QF4 */
         pr_default.execute(2, new Object[] {AV45CMEmpCodAux, AV33FilCod, AV8ResMovDta, AV9ResMovSeq});
         if ( context.Gx_err != 0 )
         {
            AV143GXLvl82 = 1;
         }
         // Cursor 2 is given the summary key: the company from the source row, FilCod, ResMovDta
         // and ResMovSeq.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2803CRMovSeq = P00QF4_A2803CRMovSeq[0];
            A2802CRMovDta = P00QF4_A2802CRMovDta[0];
            A26CMFilCod = P00QF4_A26CMFilCod[0];
            A25CMEmpCod = P00QF4_A25CMEmpCod[0];
            A2741CRMov2CPrg = P00QF4_A2741CRMov2CPrg[0];
            AV143GXLvl82 = 1;
            // OK "S" means the summary header existed before this run. S111 then updates it with
            // the totals.
            AV42OK = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // A fetch error can set the found flag without a row arriving. In that case AV42OK keeps
         // the empty string from initialize, so the insert below is skipped, and S111, which acts
         // only on "S", skips its update too.
         pr_default.close(2);
         // No summary header was found. Its parent day record is ensured first, and then the
         // header is inserted as a copy of the source header.
         if ( AV143GXLvl82 == 0 )
         {
            // OK "N" makes S111 skip its update. The values inserted below already contain the
            // source totals and the interest.
            AV42OK = "N";
            // AV144GXLvl91 is the found flag for the day record in CRMov1. It follows the same
            // rules as the header check: a row or a fetch error sets it to 1.
            AV144GXLvl91 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov1";
            /* Using cursor P00QF5 */
            pr_default.execute(3, new Object[] {AV45CMEmpCodAux, AV33FilCod, AV8ResMovDta});
            if ( context.Gx_err != 0 )
            {
               AV144GXLvl91 = 1;
            }
            // Cursor 3 is given only the company, FilCod and ResMovDta, without a sequence. The
            // check and the insert therefore concern one record per company, branch and date.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A2802CRMovDta = P00QF5_A2802CRMovDta[0];
               A26CMFilCod = P00QF5_A26CMFilCod[0];
               A25CMEmpCod = P00QF5_A25CMEmpCod[0];
               A2816CRMov1AuxS = P00QF5_A2816CRMov1AuxS[0];
               AV144GXLvl91 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(3);
            // Inserts the day-level parent only when no row exists for that company, branch and
            // date. This keeps the header insert from lacking its parent.
            if ( AV144GXLvl91 == 0 )
            {
               // The day record's keys are set in the shared A fields because cursor 4 takes them
               // from there. Only these three columns are passed to the insert.
               A25CMEmpCod = AV45CMEmpCodAux;
               A26CMFilCod = AV33FilCod;
               A2802CRMovDta = AV8ResMovDta;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRMov1";
               /* Using cursor P00QF6 */
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
               pr_default.close(4);
               // SetUpdated records in the Default store's smart cache that CRMov1 changed. Each
               // write in this class makes the same call for its own table right after the cursor
               // closes.
               dsDefault.SmartCacheProvider.SetUpdated("CRMov1");
               // A status of 1 after the insert is reported as a no-update error through Gx_err
               // and Gx_emsg. Execution does not stop here.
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
            }
            // These are the same A fields cursor 1 filled, which is why the source header was
            // copied into AV fields first. Each assignment below replaces a source value with the
            // value for the summary row.
            A25CMEmpCod = AV45CMEmpCodAux;
            A26CMFilCod = AV33FilCod;
            A2802CRMovDta = AV8ResMovDta;
            A2803CRMovSeq = AV9ResMovSeq;
            A2730CRMov2SenB = AV80CRMov2SenBai;
            A2731CRMov2Vend = AV85CRMov2Vend;
            A2840CRMov2Ven2 = AV138CRMov2Ven2;
            A2732CRMov2DtaC = AV60CRMov2DtaCan;
            A2733CRMov2Fil = AV64CRMov2Fil;
            // Interest is added to the original value. For example, 100.00 plus 5.50 of interest
            // gives 105.50.
            A2734CRMov2VlrO = (decimal)(AV12CRMov2VlrOrg+AV22VlrJrs);
            // Tax and cost totals are copied as read from the source header. Only the original
            // value, the open value and the surcharge value receive the interest.
            A2735CRMov2VlrC = AV25CRMov2VlrCPr;
            A2736CRMov2VlrI = AV26CRMov2VlrIpi;
            A2737CRMov2Icm = AV27CRMov2Icm;
            A2738CRMov2CDta = AV50CRMov2CDta;
            A2739CRMov2CHor = AV52CRMov2CHor;
            A2740CRMov2CUsu = AV57CRMov2CUsu;
            // Marks the summary header as created by this procedure.
            A2741CRMov2CPrg = "PCR40A";
            A2742CRMov2NroC = AV71CRMov2NroNf;
            A2743CRMov2SerN = AV81CRMov2SerNf;
            A2744CRMov2DtaN = AV62CRMov2DtaNf;
            A2745CRMov2Obs = AV72CRMov2Obs;
            A2746CRMov2Sit = AV82CRMov2Sit;
            A2747CRMov2CodC = AV53CRMov2CodCliFor;
            n2747CRMov2CodC = false;
            A1420CRMov2DesC = AV58CRMov2DesCliFor;
            A2748CRMov2Flag = AV66CRMov2Flag;
            A2749CRMov2Obs1 = AV73CRMov2Obs1;
            A2750CRMov2Obs2 = AV74CRMov2Obs2;
            A2751CRMov2PerA = AV75CRMov2PerAcre;
            A2752CRMov2PerD = AV77CRMov2PerDesc;
            // The next-installment number is copied as read, while the installment count below
            // starts at 1 however many installments the source has.
            A2753CRMov2PrxN = AV78CRMov2PrxNroPar;
            // The interest given by the caller is also stored as the summary's own surcharge
            // value.
            A2754CRMov2VlAc = AV22VlrJrs;
            // The open value also includes the interest. For example, 80.00 plus 5.50 gives 85.50.
            A2755CRMov2VlrA = (decimal)(AV13CRMov2VlrAberto+AV22VlrJrs);
            A2756CRMov2VlrD = AV24CRMov2VlrDesc;
            A2758CRMov2Vlr1 = AV29CRMov2Vlr1Com;
            // A new summary starts with an installment count of 1.
            A2759CRMov2NroP = 1;
            A2760CRMov2DtaT = AV63CRMov2DtaTrs;
            A2761CRMov2FlaD = AV65CRMov2FlaDel;
            A2762CRMov2NOpC = AV70CRMov2NOpCod;
            A2764CRMov2SaiO = AV79CRMov2SaiOutLoj;
            A2765CRMov2CanC = AV48CRMov2CanCxa_CreCli;
            A2766CRMov2ImpC = AV67CRMov2ImpConFar;
            A2767CRMov2VdaC = AV84CRMov2VdaCon;
            A2768CRMov2CCuC = AV49CRMov2CCuCod;
            A2769CRMov2TotV = AV30CRMov2TotVlrDesCom;
            A2771CRMov2PerC = AV76CRMov2PerComGer;
            A2772CRMov2LctH = AV68CRMov2LctHstCli;
            // A zero credit-card code is written as null, not as 0.
            if ( AV46CRCCrCod != 0 )
            {
               A2773CRCCrCod = AV46CRCCrCod;
               n2773CRCCrCod = false;
            }
            else
            {
               A2773CRCCrCod = 0;
               n2773CRCCrCod = false;
               n2773CRCCrCod = true;
            }
            // The transfer code is always written as null on a new summary header.
            A2362CMTraCod = 0;
            n2362CMTraCod = false;
            n2362CMTraCod = true;
            A2774CRMov2MotC = AV69CRMov2MotCan;
            A2775CRMov2VlrU = AV88CRMov2VlrUsaCre;
            A2777CRMov2CheO = AV51CRMov2CheOut;
            A2778CRMov2VlrT = AV87CRMov2VlrTrc;
            A2779CRMov2VlrE = AV86CRMov2VlrEntPag;
            A2780CRMov2DspV = AV59CRMov2DspVia;
            A2781CRMov2CotD = AV55CRMov2CotDtaHorLct;
            A2782CRMov2CotS = AV56CRMov2CotSeq;
            A2828CRMov2AltV = AV47CRMov2AltVdaMan;
            A2783CRMov2DtaE = AV61CRMov2DtaEnvCon;
            A2784CRMov2TipC = AV83CRMov2TipCod;
            A2785CRMov2ConV = AV54CRMov2ConVlrAbe;
            // Flags the new header as a summary row.
            A2787CRMov2ResO = "S";
            // The grouping marker on the summary comes from the caller's parameter.
            A2794CRMov2ComV = AV35CRMov2ComVda;
            // The object array is bound by position to cursor 5 in pcr40a__default, so its order
            // must match that cursor. Each nullable column passes its null indicator just before
            // its value.
            context.Gx_ope = "Insert";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00QF7 */
            pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2730CRMov2SenB, A2731CRMov2Vend, A2732CRMov2DtaC, A2733CRMov2Fil, A2734CRMov2VlrO, A2735CRMov2VlrC, A2736CRMov2VlrI, A2737CRMov2Icm, A2738CRMov2CDta, A2739CRMov2CHor, A2740CRMov2CUsu, A2741CRMov2CPrg, A2742CRMov2NroC, A2743CRMov2SerN, A2744CRMov2DtaN, A2745CRMov2Obs, A2746CRMov2Sit, n2747CRMov2CodC, A2747CRMov2CodC, A1420CRMov2DesC, A2748CRMov2Flag, A2749CRMov2Obs1, A2750CRMov2Obs2, A2751CRMov2PerA, A2752CRMov2PerD, A2753CRMov2PrxN, A2754CRMov2VlAc, A2755CRMov2VlrA, A2756CRMov2VlrD, A2758CRMov2Vlr1, A2759CRMov2NroP, A2760CRMov2DtaT, A2761CRMov2FlaD, A2762CRMov2NOpC, A2764CRMov2SaiO, A2765CRMov2CanC, A2766CRMov2ImpC, A2767CRMov2VdaC, A2768CRMov2CCuC, A2769CRMov2TotV, A2771CRMov2PerC, A2772CRMov2LctH, n2773CRCCrCod, A2773CRCCrCod, A2774CRMov2MotC, A2775CRMov2VlrU, A2777CRMov2CheO, A2778CRMov2VlrT, A2779CRMov2VlrE, A2780CRMov2DspV, A2781CRMov2CotD, A2782CRMov2CotS, A2783CRMov2DtaE, A2784CRMov2TipC, A2785CRMov2ConV, A2787CRMov2ResO, A2794CRMov2ComV, A2828CRMov2AltV, A2840CRMov2Ven2, n2362CMTraCod, A2362CMTraCod});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
            // As with the day record, a failed header insert only sets Gx_err and Gx_emsg. The run
            // goes on to the item loop either way.
            if ( (pr_default.getStatus(5) == 1) )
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
         context.Gx_etb = "CRMov4";
         /* Using cursor P00QF8 */
         pr_default.execute(6, new Object[] {AV19CMEmpCod, AV20CMFilCod, AV16CRMovDta, AV17CRMovSeq});
         // Walks every item of the source movement. Each item is merged into the summary by S131.
         while ( (pr_default.getStatus(6) != 101) )
         {
            // Cursor 6 is given the source key and returns one row per item. Each row also carries
            // the source header's totals next to the item's own columns.
            A2803CRMovSeq = P00QF8_A2803CRMovSeq[0];
            A2802CRMovDta = P00QF8_A2802CRMovDta[0];
            A26CMFilCod = P00QF8_A26CMFilCod[0];
            A25CMEmpCod = P00QF8_A25CMEmpCod[0];
            A2901CRMov4Qtd = P00QF8_A2901CRMov4Qtd[0];
            A2900CRMov4VlrU = P00QF8_A2900CRMov4VlrU[0];
            A2756CRMov2VlrD = P00QF8_A2756CRMov2VlrD[0];
            A2735CRMov2VlrC = P00QF8_A2735CRMov2VlrC[0];
            A2736CRMov2VlrI = P00QF8_A2736CRMov2VlrI[0];
            A2737CRMov2Icm = P00QF8_A2737CRMov2Icm[0];
            A2754CRMov2VlAc = P00QF8_A2754CRMov2VlAc[0];
            A2758CRMov2Vlr1 = P00QF8_A2758CRMov2Vlr1[0];
            A2769CRMov2TotV = P00QF8_A2769CRMov2TotV[0];
            A424CEProCod = P00QF8_A424CEProCod[0];
            A3075CRMov4Lot = P00QF8_A3075CRMov4Lot[0];
            A2899CRMov4Pro_ = P00QF8_A2899CRMov4Pro_[0];
            A2908CRMov4PerD = P00QF8_A2908CRMov4PerD[0];
            A2910CRMov4PreT = P00QF8_A2910CRMov4PreT[0];
            A2911CRMov4FilS = P00QF8_A2911CRMov4FilS[0];
            A2912CRMov4TmpC = P00QF8_A2912CRMov4TmpC[0];
            A2913CRMov4TmpD = P00QF8_A2913CRMov4TmpD[0];
            A2914CRMov4TmpP = P00QF8_A2914CRMov4TmpP[0];
            A2916CRMov4Tmp1 = P00QF8_A2916CRMov4Tmp1[0];
            A2917CRMov4TmpR = P00QF8_A2917CRMov4TmpR[0];
            A2918CRMov4CheO = P00QF8_A2918CRMov4CheO[0];
            A2919CRMov4ProP = P00QF8_A2919CRMov4ProP[0];
            A2903CRMov4CusP = P00QF8_A2903CRMov4CusP[0];
            A2904CRMov4FlaD = P00QF8_A2904CRMov4FlaD[0];
            A2905CRMov4DtaT = P00QF8_A2905CRMov4DtaT[0];
            A2906CRMov4VlrA = P00QF8_A2906CRMov4VlrA[0];
            A2920CRMov4PreV = P00QF8_A2920CRMov4PreV[0];
            A2921CRMov4QtdE = P00QF8_A2921CRMov4QtdE[0];
            A2922CRMov4PrcC = P00QF8_A2922CRMov4PrcC[0];
            A9245CRMov4FabL = P00QF8_A9245CRMov4FabL[0];
            A7461CRMov4LotV = P00QF8_A7461CRMov4LotV[0];
            A2950CRMov4Ite = P00QF8_A2950CRMov4Ite[0];
            A2756CRMov2VlrD = P00QF8_A2756CRMov2VlrD[0];
            A2735CRMov2VlrC = P00QF8_A2735CRMov2VlrC[0];
            A2736CRMov2VlrI = P00QF8_A2736CRMov2VlrI[0];
            A2737CRMov2Icm = P00QF8_A2737CRMov2Icm[0];
            A2754CRMov2VlAc = P00QF8_A2754CRMov2VlAc[0];
            A2758CRMov2Vlr1 = P00QF8_A2758CRMov2Vlr1[0];
            A2769CRMov2TotV = P00QF8_A2769CRMov2TotV[0];
            // The source header totals read with each item overwrite the values kept from the
            // header read. S111 later writes these values.
            AV11CRMov4Qtd = A2901CRMov4Qtd;
            // AV18CRMov4VlrUntCor is this item's unit value. It is a lookup key for pcr40a1, and
            // it is the value S131 writes when it inserts an item or takes a newer price.
            AV18CRMov4VlrUntCor = A2900CRMov4VlrU;
            AV24CRMov2VlrDesc = A2756CRMov2VlrD;
            AV25CRMov2VlrCPr = A2735CRMov2VlrC;
            AV26CRMov2VlrIpi = A2736CRMov2VlrI;
            AV27CRMov2Icm = A2737CRMov2Icm;
            // AV28CRMov2VlAcre is assigned only in this loop. When the source has no items, S111
            // receives its previous value (0 on a fresh instance), while the other totals keep
            // their values from the header read.
            AV28CRMov2VlAcre = A2754CRMov2VlAc;
            AV29CRMov2Vlr1Com = A2758CRMov2Vlr1;
            AV30CRMov2TotVlrDesCom = A2769CRMov2TotV;
            // AV21CEProCod and AV134CRMov4Lot are set before the numbering branch because the
            // pcr40a1 lookup needs them. S131 later uses the product code in its own fetch.
            AV21CEProCod = A424CEProCod;
            AV134CRMov4Lot = A3075CRMov4Lot;
            // With the branch setting at "S", every source item gets the next sequential item
            // number. The counter passed in by the caller is incremented each time, so items are
            // never merged.
            if ( StringUtil.StrCmp(AV31CMFilLctIteSepJunVda, "S") == 0 )
            {
               // Worked example for "S": the caller passes 4 as the item counter and the source
               // has three items. They take numbers 5, 6 and 7, and 7 comes back through
               // aP9_CRMov4Ite. The product-1 counter is left unchanged in this mode.
               AV32CRMov4Ite = (int)(AV32CRMov4Ite+1);
            }
            else
            {
               // Product code 1 always gets a fresh number, taken from the separate counter for
               // that code.
               if ( A424CEProCod == 1 )
               {
                  // Worked example for other settings: with 10 passed as the product-1 counter, a
                  // product-1 item takes 11. Next, an item of another product that pcr40a1 does
                  // not match takes 12, and 12 comes back through aP10_CRMov4Ite_Codigo_1.
                  AV36CRMov4Ite_Codigo_1 = (int)(AV36CRMov4Ite_Codigo_1+1);
                  AV32CRMov4Ite = AV36CRMov4Ite_Codigo_1;
               }
               else
               {
                  // Any other product is looked up in the summary by product, lot and unit value.
                  // A non-zero result reuses that summary item, so quantities accumulate on it.
                  new pcr40a1(context, remoteHandle, jContext ).execute( ref  AV19CMEmpCod, ref  AV33FilCod, ref  AV8ResMovDta, ref  AV9ResMovSeq, ref  AV21CEProCod, ref  AV134CRMov4Lot, ref  AV18CRMov4VlrUntCor, ref  AV39CRMov4IteAux) ;
                  // A zero from pcr40a1 means no match. Any other result is used as the item
                  // number as it stands.
                  if ( AV39CRMov4IteAux != 0 )
                  {
                     // Outside mode "S", AV32CRMov4Ite is overwritten with the chosen number
                     // rather than incremented. In this mode it therefore returns the number used
                     // by the last item, not a running count.
                     AV32CRMov4Ite = AV39CRMov4IteAux;
                  }
                  else
                  {
                     // Unmatched products draw from the same counter as product 1, so fresh
                     // numbers handed out in one run never repeat between the two kinds of item.
                     AV36CRMov4Ite_Codigo_1 = (int)(AV36CRMov4Ite_Codigo_1+1);
                     AV32CRMov4Ite = AV36CRMov4Ite_Codigo_1;
                  }
               }
            }
            // These item attributes are captured only for S131's insert path. When an existing
            // summary item is updated, they are ignored.
            AV45CMEmpCodAux = A25CMEmpCod;
            AV127CRMov4Pro_Des = A2899CRMov4Pro_;
            AV116CRMov4PerDes = A2908CRMov4PerD;
            AV126CRMov4PreTabAtoVda = A2910CRMov4PreT;
            AV117CRMov4FilSai = A2911CRMov4FilS;
            AV125CRMov4TmpCodAux = A2912CRMov4TmpC;
            AV118CRMov4TmpDesAux = A2913CRMov4TmpD;
            AV124CRMov4TmpPre1Tab = A2914CRMov4TmpP;
            AV123CRMov4Tmp1Cus = A2916CRMov4Tmp1;
            AV122CRMov4TmpReaPro = A2917CRMov4TmpR;
            AV119CRMov4CheOut = A2918CRMov4CheO;
            AV121CRMov4ProPro = A2919CRMov4ProP;
            AV133CRMov4CusPro = A2903CRMov4CusP;
            AV132CRMov4FlaDel = A2904CRMov4FlaD;
            AV131CRMov4DtaTrs = A2905CRMov4DtaT;
            AV130CRMov4VlrAtoVda = A2906CRMov4VlrA;
            AV129CRMov4PreVdaCli = A2920CRMov4PreV;
            AV128CRMov4QtdEtq = A2921CRMov4QtdE;
            AV120CRMov4PrcCom = A2922CRMov4PrcC;
            AV134CRMov4Lot = A3075CRMov4Lot;
            AV135CRMov4FabLot = A9245CRMov4FabL;
            AV136CRMov4LotVct = A7461CRMov4LotV;
            // S131 reads several values, so all of them must be set before this call: the summary
            // key (AV45CMEmpCodAux, AV33FilCod, AV8ResMovDta, AV9ResMovSeq), the product and item
            // number, the quantity, the unit value, the source date and the captured attributes.
            S131( ) ;
            // S131 never sets returnInSub in this procedure, so this early exit would also skip
            // the commit.
            if ( returnInSub )
            {
               pr_default.close(6);
               cleanup();
               return;
            }
            // S131 overwrites the shared A key and item fields. This does not disturb the loop,
            // because each pass reloads them from the cursor 6 buffers after readNext.
            pr_default.readNext(6);
         }
         pr_default.close(6);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P00QF9 */
         pr_default.execute(7, new Object[] {AV19CMEmpCod, AV20CMFilCod, AV16CRMovDta, AV17CRMovSeq});
         // Rereads the source header for its values and its grouping status. Only the first row is
         // processed.
         while ( (pr_default.getStatus(7) != 101) )
         {
            // Cursor 7 is given the same source key as cursor 1. It reads the two values S111
            // needs, the grouping marker, and the keys the final update writes by.
            A2734CRMov2VlrO = P00QF9_A2734CRMov2VlrO[0];
            A2803CRMovSeq = P00QF9_A2803CRMovSeq[0];
            A2802CRMovDta = P00QF9_A2802CRMovDta[0];
            A26CMFilCod = P00QF9_A26CMFilCod[0];
            A25CMEmpCod = P00QF9_A25CMEmpCod[0];
            A2741CRMov2CPrg = P00QF9_A2741CRMov2CPrg[0];
            A2755CRMov2VlrA = P00QF9_A2755CRMov2VlrA[0];
            A2794CRMov2ComV = P00QF9_A2794CRMov2ComV[0];
            // Saves the source keys, because the link-record insert below overwrites the key
            // fields.
            W25CMEmpCod = A25CMEmpCod;
            W26CMFilCod = A26CMFilCod;
            W2802CRMovDta = A2802CRMovDta;
            W2803CRMovSeq = A2803CRMovSeq;
            AV45CMEmpCodAux = A25CMEmpCod;
            // These values replace the totals taken from the header read before S111 uses them.
            AV12CRMov2VlrOrg = A2734CRMov2VlrO;
            AV13CRMov2VlrAberto = A2755CRMov2VlrA;
            if ( StringUtil.StrCmp(AV37Debug, "S") == 0 )
            {
               GXutil.msg( this, AV147Pgmname+" linha 80 "+StringUtil.Str( (decimal)(AV19CMEmpCod), 3, 0)+StringUtil.Str( (decimal)(AV20CMFilCod), 3, 0)+context.localUtil.DToC( AV16CRMovDta, 4, "/")+StringUtil.Str( (decimal)(AV17CRMovSeq), 6, 0)+StringUtil.Str( (decimal)(AV33FilCod), 3, 0)+context.localUtil.DToC( AV8ResMovDta, 4, "/")+StringUtil.Str( (decimal)(AV9ResMovSeq), 6, 0));
            }
            // S111 updates the summary header only when it existed before this run.
            S111 ();
            if ( returnInSub )
            {
               pr_default.close(7);
               cleanup();
               return;
            }
            // The link from summary to source is written once. If it already exists, the run goes
            // on without inserting it again. An error while checking is treated as "exists".
            AV148GXLvl245 = 0;
            // Cursor 8 is given the summary key plus the source date and sequence. A link counts
            // as present only for this summary and this source date and sequence.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRmov8";
            /* Using cursor P00QF10 */
            pr_default.execute(8, new Object[] {AV45CMEmpCodAux, AV33FilCod, AV8ResMovDta, AV9ResMovSeq, AV16CRMovDta, AV17CRMovSeq});
            if ( context.Gx_err != 0 )
            {
               AV148GXLvl245 = 1;
            }
            while ( (pr_default.getStatus(8) != 101) )
            {
               A2887CRMov8SeqO = P00QF10_A2887CRMov8SeqO[0];
               A2886CRMov8DtaO = P00QF10_A2886CRMov8DtaO[0];
               A2803CRMovSeq = P00QF10_A2803CRMovSeq[0];
               A2802CRMovDta = P00QF10_A2802CRMovDta[0];
               A26CMFilCod = P00QF10_A26CMFilCod[0];
               A25CMEmpCod = P00QF10_A25CMEmpCod[0];
               A2883CRMov8VlrO = P00QF10_A2883CRMov8VlrO[0];
               AV148GXLvl245 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(8);
            // When found, cursor 8's row has just overwritten the A keys with the summary's keys.
            // Restoring from the W fields puts the source keys back before either branch below.
            A25CMEmpCod = W25CMEmpCod;
            A26CMFilCod = W26CMFilCod;
            A2802CRMovDta = W2802CRMovDta;
            A2803CRMovSeq = W2803CRMovSeq;
            if ( AV148GXLvl245 == 0 )
            {
               // The W fields are saved again with the values just restored. They still hold the
               // source keys when the insert below replaces the A keys.
               W25CMEmpCod = A25CMEmpCod;
               W26CMFilCod = A26CMFilCod;
               W2802CRMovDta = A2802CRMovDta;
               W2803CRMovSeq = A2803CRMovSeq;
               // The link row takes the summary's company, FilCod, date and sequence as its key
               // and stores the source date and sequence in the two origin fields. The source
               // company and branch are not passed to the insert.
               A25CMEmpCod = AV45CMEmpCodAux;
               A26CMFilCod = AV33FilCod;
               A2802CRMovDta = AV8ResMovDta;
               A2803CRMovSeq = AV9ResMovSeq;
               A2886CRMov8DtaO = AV16CRMovDta;
               A2887CRMov8SeqO = AV17CRMovSeq;
               // The link records the source's original value as read on this pass.
               A2883CRMov8VlrO = A2734CRMov2VlrO;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRmov8";
               /* Using cursor P00QF11 */
               pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO, A2883CRMov8VlrO});
               pr_default.close(9);
               dsDefault.SmartCacheProvider.SetUpdated("CRmov8");
               // A failed link insert is reported through Gx_err and Gx_emsg like the other
               // inserts, and the grouping update below still runs.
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
               // Restores the source keys, so that the status update below hits the source row and
               // not the summary.
               A25CMEmpCod = W25CMEmpCod;
               A26CMFilCod = W26CMFilCod;
               A2802CRMovDta = W2802CRMovDta;
               A2803CRMovSeq = W2803CRMovSeq;
            }
            // Marks the source movement as grouped.
            A2794CRMov2ComV = "G";
            // Cursor 10 is given the new marker and the A keys, which hold the source keys on both
            // paths: they are restored right after the link fetch and again after the link insert.
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00QF12 */
            pr_default.execute(10, new Object[] {A2794CRMov2ComV, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(10);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
            // Restores the keys again after the update. Because the restore uses values saved
            // before the link insert, it is a no-op on this path.
            A25CMEmpCod = W25CMEmpCod;
            A26CMFilCod = W26CMFilCod;
            A2802CRMovDta = W2802CRMovDta;
            A2803CRMovSeq = W2803CRMovSeq;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 7 is closed only after the link and the grouping update, because those ran
         // inside its first pass.
         pr_default.close(7);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov3";
         /* Using cursor P00QF13 */
         pr_default.execute(11, new Object[] {AV19CMEmpCod, AV20CMFilCod, AV16CRMovDta, AV17CRMovSeq});
         // Walks every installment of the source. S121 folds each one into the summary.
         while ( (pr_default.getStatus(11) != 101) )
         {
            // Cursor 11 is given the source key and returns the source installments. Each pass
            // copies the row into AV fields because S121 overwrites the same A fields with the
            // summary installment.
            A2803CRMovSeq = P00QF13_A2803CRMovSeq[0];
            A2802CRMovDta = P00QF13_A2802CRMovDta[0];
            A26CMFilCod = P00QF13_A26CMFilCod[0];
            A25CMEmpCod = P00QF13_A25CMEmpCod[0];
            A2851CRMov3CPrg = P00QF13_A2851CRMov3CPrg[0];
            A2842CRMov3VlrO = P00QF13_A2842CRMov3VlrO[0];
            A2843CRMov3VlAb = P00QF13_A2843CRMov3VlAb[0];
            A2844CRMov3DtaV = P00QF13_A2844CRMov3DtaV[0];
            A2841CRMov3CodC = P00QF13_A2841CRMov3CodC[0];
            A2845CRMov3DtaP = P00QF13_A2845CRMov3DtaP[0];
            A2846CRMov3Obs = P00QF13_A2846CRMov3Obs[0];
            A2848CRMov3CDta = P00QF13_A2848CRMov3CDta[0];
            A2849CRMov3CUsu = P00QF13_A2849CRMov3CUsu[0];
            A2850CRMov3CHor = P00QF13_A2850CRMov3CHor[0];
            A2852CRMov3PrxC = P00QF13_A2852CRMov3PrxC[0];
            A2853CRMov3DtaT = P00QF13_A2853CRMov3DtaT[0];
            A2854CRMov3VlrC = P00QF13_A2854CRMov3VlrC[0];
            A2855CRMov3FlgC = P00QF13_A2855CRMov3FlgC[0];
            A2857CRMov3DtaC = P00QF13_A2857CRMov3DtaC[0];
            A2858CRMov3LctH = P00QF13_A2858CRMov3LctH[0];
            A3026CRMov3DtaO = P00QF13_A3026CRMov3DtaO[0];
            A3027CRMov3SenB = P00QF13_A3027CRMov3SenB[0];
            A3028CRMov3FlaD = P00QF13_A3028CRMov3FlaD[0];
            A3099CRMov3BcoC = P00QF13_A3099CRMov3BcoC[0];
            A3100CRMov3ChqN = P00QF13_A3100CRMov3ChqN[0];
            A3101CRMov3FunP = P00QF13_A3101CRMov3FunP[0];
            A2807CRMov3CodB = P00QF13_A2807CRMov3CodB[0];
            A2859CRMov3CheO = P00QF13_A2859CRMov3CheO[0];
            A3102CRMov3AuxB = P00QF13_A3102CRMov3AuxB[0];
            A3103CRMov3VlrT = P00QF13_A3103CRMov3VlrT[0];
            A3105CRMov3VlrE = P00QF13_A3105CRMov3VlrE[0];
            A3104CRMov3ConV = P00QF13_A3104CRMov3ConV[0];
            A2877CRMov3Par = P00QF13_A2877CRMov3Par[0];
            AV45CMEmpCodAux = A25CMEmpCod;
            // AV14CRMov3VlrOrg and AV15CRMov3VlAberto are the amounts S121 adds to an existing
            // summary installment or, together with the interest, writes into a new one.
            AV14CRMov3VlrOrg = A2842CRMov3VlrO;
            AV15CRMov3VlAberto = A2843CRMov3VlAb;
            // The source installment's due date is kept apart in AV104CRMov3DtaVctoAux because
            // S121 uses it only when the caller passed no due date.
            AV104CRMov3DtaVctoAux = A2844CRMov3DtaV;
            AV97CRMov3CodCliFor = A2841CRMov3CodC;
            // The audit value starts as the source's original installment value.
            AV89CRMov3AudVlr = A2842CRMov3VlrO;
            AV14CRMov3VlrOrg = A2842CRMov3VlrO;
            AV15CRMov3VlAberto = A2843CRMov3VlAb;
            AV102CRMov3DtaPgto = A2845CRMov3DtaP;
            AV110CRMov3Obs = A2846CRMov3Obs;
            AV92CRMov3CDta = A2848CRMov3CDta;
            AV99CRMov3CUsu = A2849CRMov3CUsu;
            AV94CRMov3CHor = A2850CRMov3CHor;
            AV111CRMov3PrxCod5 = A2852CRMov3PrxC;
            AV103CRMov3DtaTrs = A2853CRMov3DtaT;
            AV113CRMov3VlrCom = A2854CRMov3VlrC;
            AV107CRMov3FlgCCr = A2855CRMov3FlgC;
            AV100CRMov3DtaCCrPgt = A2857CRMov3DtaC;
            AV109CRMov3LctHstCli = A2858CRMov3LctH;
            AV101CRMov3DtaOrgVcto = A3026CRMov3DtaO;
            AV112CRMov3SenBai = A3027CRMov3SenB;
            AV105CRMov3FlaDel = A3028CRMov3FlaD;
            AV91CRMov3BcoCod = A3099CRMov3BcoC;
            AV95CRMov3ChqNro = A3100CRMov3ChqN;
            AV108CRMov3FunPer = A3101CRMov3FunP;
            AV96CRMov3CodBolBco = A2807CRMov3CodB;
            AV93CRMov3CheOut = A2859CRMov3CheO;
            AV90CRMov3AuxBxaPar = A3102CRMov3AuxB;
            AV115CRMov3VlrTrc = A3103CRMov3VlrT;
            AV114CRMov3VlrEntPag = A3105CRMov3VlrE;
            AV98CRMov3ConVlrAbe = A3104CRMov3ConV;
            // Worked example: interest is 5.00, the source installments have open values 100.00
            // and 50.00, and no summary installment exists yet. The first call inserts installment
            // 1 with open value 105.00 and zeroes the interest. The second finds that installment
            // and raises it to 155.00.
            S121 ();
            if ( returnInSub )
            {
               pr_default.close(11);
               cleanup();
               return;
            }
            pr_default.readNext(11);
         }
         pr_default.close(11);
         // One commit covers all the work above. Any inserts and updates made before an early
         // return through returnInSub are left uncommitted, because cleanup runs without a commit.
         context.CommitDataStores("PCR40A");
         cleanup();
      }

      /// <summary>
      /// Writes the totals to the summary header, but only when it existed before this run (OK
      /// "S"). A header inserted in this run already holds the values and the interest.
      /// </summary>
      protected void S111( )
      {
         // S111 is called inside the reread loop. It therefore runs at most once, and not at all
         // when cursor 7 returns no source header.
         if ( StringUtil.StrCmp(AV42OK, "S") == 0 )
         {
            // The nine totals are passed as values, together with the summary key built from
            // AV45CMEmpCodAux, AV33FilCod, AV8ResMovDta and AV9ResMovSeq. AV12 and AV13 come from
            // the reread. The rest come from the last item row or, when there are no items, from
            // the first header read.
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00QF14 */
            pr_default.execute(12, new Object[] {AV12CRMov2VlrOrg, AV13CRMov2VlrAberto, AV24CRMov2VlrDesc, AV25CRMov2VlrCPr, AV26CRMov2VlrIpi, AV27CRMov2Icm, AV28CRMov2VlAcre, AV29CRMov2Vlr1Com, AV30CRMov2TotVlrDesCom, AV45CMEmpCodAux, AV33FilCod, AV8ResMovDta, AV9ResMovSeq});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
            // The cache is marked as updated twice for the same table. The second call has no
            // further effect.
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
         }
      }

      /// <summary>
      /// Merges one source installment into the summary. The first summary installment is always
      /// number 1, and every later source installment is added into it.
      /// </summary>
      protected void S121( )
      {
         // The found flag is reset on every call, because S121 runs once per source installment.
         AV151GXLvl329 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov3";
         /* Using cursor P00QF15 */
         pr_default.execute(13, new Object[] {AV45CMEmpCodAux, AV33FilCod, AV8ResMovDta, AV9ResMovSeq});
         // A fetch error counts as "installment exists", which skips the insert.
         if ( context.Gx_err != 0 )
         {
            AV151GXLvl329 = 1;
         }
         // Cursor 13 is given only the summary key, not an installment number. Every source
         // installment is therefore folded into the first summary installment the cursor returns.
         while ( (pr_default.getStatus(13) != 101) )
         {
            A2877CRMov3Par = P00QF15_A2877CRMov3Par[0];
            A2803CRMovSeq = P00QF15_A2803CRMovSeq[0];
            A2802CRMovDta = P00QF15_A2802CRMovDta[0];
            A26CMFilCod = P00QF15_A26CMFilCod[0];
            A25CMEmpCod = P00QF15_A25CMEmpCod[0];
            A2851CRMov3CPrg = P00QF15_A2851CRMov3CPrg[0];
            A2842CRMov3VlrO = P00QF15_A2842CRMov3VlrO[0];
            A2870CRMov3AudV = P00QF15_A2870CRMov3AudV[0];
            A2843CRMov3VlAb = P00QF15_A2843CRMov3VlAb[0];
            A2847CRMov3Flag = P00QF15_A2847CRMov3Flag[0];
            AV151GXLvl329 = 1;
            // Existing installment: the source values are added to it. For example, an original of
            // 200.00 plus 150.00 gives 350.00, and the audit value follows the new original.
            A2842CRMov3VlrO = (decimal)(A2842CRMov3VlrO+AV14CRMov3VlrOrg);
            A2870CRMov3AudV = A2842CRMov3VlrO;
            // Interest is not added on this path. Once the summary installment exists, AV22VlrJrs
            // stays as the caller passed it.
            A2843CRMov3VlAb = (decimal)(A2843CRMov3VlAb+AV15CRMov3VlAberto);
            // The status is recomputed from the new open value. Any value above zero gives "A".
            // Zero or a negative value gives "F". For example, 40.00 + (−40.00) = 0 gives "F".
            if ( A2843CRMov3VlAb > Convert.ToDecimal( 0) )
            {
               A2847CRMov3Flag = "A";
            }
            else
            {
               A2847CRMov3Flag = "F";
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov3";
            /* Using cursor P00QF16 */
            pr_default.execute(14, new Object[] {A2842CRMov3VlrO, A2870CRMov3AudV, A2843CRMov3VlAb, A2847CRMov3Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
            // The update is given the fetched row's key, including its installment number
            // A2877CRMov3Par, so it writes back the same installment that was read.
            pr_default.close(14);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(13);
         // No summary installment exists yet, so installment 1 is created from this source
         // installment plus the interest.
         if ( AV151GXLvl329 == 0 )
         {
            // The new installment's keys come from the summary side. Its client code comes from
            // the source installment being processed.
            A25CMEmpCod = AV45CMEmpCodAux;
            A26CMFilCod = AV33FilCod;
            A2802CRMovDta = AV8ResMovDta;
            A2803CRMovSeq = AV9ResMovSeq;
            A2877CRMov3Par = 1;
            A2841CRMov3CodC = AV97CRMov3CodCliFor;
            // For example, an original of 120.00 plus 5.50 of interest gives 125.50 for both the
            // audit value and the original value.
            A2870CRMov3AudV = (decimal)(AV14CRMov3VlrOrg+AV22VlrJrs);
            A2842CRMov3VlrO = (decimal)(AV14CRMov3VlrOrg+AV22VlrJrs);
            // Worked example: an open value of 80.00 plus 5.50 of interest gives 85.50, so the
            // status below is "A". An open value of −5.50 with the same interest gives 0 and
            // status "F".
            A2843CRMov3VlAb = (decimal)(AV15CRMov3VlAberto+AV22VlrJrs);
            if ( A2843CRMov3VlAb > Convert.ToDecimal( 0) )
            {
               A2847CRMov3Flag = "A";
            }
            else
            {
               A2847CRMov3Flag = "F";
            }
            // Interest is added only once. Zeroing it here keeps later installments from adding it
            // again, and the caller receives 0 back through the ref parameter.
            AV22VlrJrs = 0;
            // An unset due date from the caller (DateTime.MinValue) falls back to the source
            // installment's own due date. The audit due date follows the same rule.
            if ( DateTime.MinValue == AV23CRMov3DtaVcto )
            {
               A2844CRMov3DtaV = AV104CRMov3DtaVctoAux;
               A2871CRMov3AudD = AV104CRMov3DtaVctoAux;
            }
            else
            {
               A2844CRMov3DtaV = AV23CRMov3DtaVcto;
               A2871CRMov3AudD = AV23CRMov3DtaVcto;
            }
            // The remaining columns are copied from the AV fields that the installment loop filled
            // just before this call.
            A2845CRMov3DtaP = AV102CRMov3DtaPgto;
            A2846CRMov3Obs = AV110CRMov3Obs;
            A2848CRMov3CDta = AV92CRMov3CDta;
            A2849CRMov3CUsu = AV99CRMov3CUsu;
            A2850CRMov3CHor = AV94CRMov3CHor;
            // PCR40A marks the inserted installment as created by this procedure, the same marker
            // the new summary header receives.
            A2851CRMov3CPrg = "PCR40A";
            A2852CRMov3PrxC = AV111CRMov3PrxCod5;
            A2853CRMov3DtaT = AV103CRMov3DtaTrs;
            A2854CRMov3VlrC = AV113CRMov3VlrCom;
            A2855CRMov3FlgC = AV107CRMov3FlgCCr;
            A2857CRMov3DtaC = AV100CRMov3DtaCCrPgt;
            A2858CRMov3LctH = AV109CRMov3LctHstCli;
            A3026CRMov3DtaO = AV101CRMov3DtaOrgVcto;
            A3027CRMov3SenB = AV112CRMov3SenBai;
            A3028CRMov3FlaD = AV105CRMov3FlaDel;
            A3099CRMov3BcoC = AV91CRMov3BcoCod;
            A3100CRMov3ChqN = AV95CRMov3ChqNro;
            A3101CRMov3FunP = AV108CRMov3FunPer;
            A2807CRMov3CodB = AV96CRMov3CodBolBco;
            A2859CRMov3CheO = AV93CRMov3CheOut;
            A3102CRMov3AuxB = AV90CRMov3AuxBxaPar;
            A3103CRMov3VlrT = AV115CRMov3VlrTrc;
            A3105CRMov3VlrE = AV114CRMov3VlrEntPag;
            A3104CRMov3ConV = AV98CRMov3ConVlrAbe;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CRMov3";
            /* Using cursor P00QF17 */
            pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2841CRMov3CodC, A2842CRMov3VlrO, A2843CRMov3VlAb, A2844CRMov3DtaV, A2845CRMov3DtaP, A2846CRMov3Obs, A2847CRMov3Flag, A2848CRMov3CDta, A2849CRMov3CUsu, A2850CRMov3CHor, A2851CRMov3CPrg, A2852CRMov3PrxC, A2853CRMov3DtaT, A2854CRMov3VlrC, A2855CRMov3FlgC, A2857CRMov3DtaC, A2858CRMov3LctH, A2859CRMov3CheO, A2807CRMov3CodB, A2870CRMov3AudV, A2871CRMov3AudD, A3026CRMov3DtaO, A3027CRMov3SenB, A3028CRMov3FlaD, A3099CRMov3BcoC, A3100CRMov3ChqN, A3101CRMov3FunP, A3102CRMov3AuxB, A3103CRMov3VlrT, A3104CRMov3ConV, A3105CRMov3VlrE});
            pr_default.close(15);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
            // The interest was zeroed before the insert, so it stays 0 whatever this insert's
            // status is.
            if ( (pr_default.getStatus(15) == 1) )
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
      }

      /// <summary>
      /// Merges one source item into the summary under the item number chosen in the loop. A fetch
      /// error counts as "exists" and skips the insert.
      /// </summary>
      protected void S131( )
      {
         // The found flag is reset on every call, because S131 runs once per source item.
         AV152GXLvl397 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         /* Using cursor P00QF18 */
         pr_default.execute(16, new Object[] {AV45CMEmpCodAux, AV33FilCod, AV8ResMovDta, AV9ResMovSeq, AV21CEProCod, AV32CRMov4Ite});
         if ( context.Gx_err != 0 )
         {
            AV152GXLvl397 = 1;
         }
         // Cursor 16 is given the summary key plus the product code and the item number chosen in
         // the item loop. A row counts as found only when both of these match.
         while ( (pr_default.getStatus(16) != 101) )
         {
            A2950CRMov4Ite = P00QF18_A2950CRMov4Ite[0];
            A424CEProCod = P00QF18_A424CEProCod[0];
            A2803CRMovSeq = P00QF18_A2803CRMovSeq[0];
            A2802CRMovDta = P00QF18_A2802CRMovDta[0];
            A26CMFilCod = P00QF18_A26CMFilCod[0];
            A25CMEmpCod = P00QF18_A25CMEmpCod[0];
            A2912CRMov4TmpC = P00QF18_A2912CRMov4TmpC[0];
            A2901CRMov4Qtd = P00QF18_A2901CRMov4Qtd[0];
            A2929CRMov4DtaU = P00QF18_A2929CRMov4DtaU[0];
            A2900CRMov4VlrU = P00QF18_A2900CRMov4VlrU[0];
            AV152GXLvl397 = 1;
            // Quantities accumulate. For example, 3 already in the summary plus 2 from the source
            // gives 5.
            A2901CRMov4Qtd = (decimal)(A2901CRMov4Qtd+AV11CRMov4Qtd);
            // The unit value and its date are replaced only when the source date is strictly
            // later. When the dates are equal or earlier, the stored price is kept.
            if ( AV16CRMovDta > A2929CRMov4DtaU )
            {
               A2929CRMov4DtaU = AV16CRMovDta;
               A2900CRMov4VlrU = AV18CRMov4VlrUntCor;
            }
            // Only the quantity, the unit value and its date change on update. The other item
            // attributes stored in the summary stay as first inserted.
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov4";
            /* Using cursor P00QF19 */
            pr_default.execute(17, new Object[] {A2901CRMov4Qtd, A2929CRMov4DtaU, A2900CRMov4VlrU, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
            pr_default.close(17);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(16);
         // No summary item with this product and number exists, so one is created with the source
         // item's attributes. Its date is the source movement date.
         if ( AV152GXLvl397 == 0 )
         {
            // The item keeps the summary key and the number chosen in the loop. Its attributes
            // come from the AV fields the item loop captured just before calling S131.
            A25CMEmpCod = AV45CMEmpCodAux;
            A26CMFilCod = AV33FilCod;
            A2802CRMovDta = AV8ResMovDta;
            A2803CRMovSeq = AV9ResMovSeq;
            A424CEProCod = AV21CEProCod;
            A2950CRMov4Ite = AV32CRMov4Ite;
            A2899CRMov4Pro_ = AV127CRMov4Pro_Des;
            A2908CRMov4PerD = AV116CRMov4PerDes;
            A2910CRMov4PreT = AV126CRMov4PreTabAtoVda;
            A2911CRMov4FilS = AV117CRMov4FilSai;
            A2912CRMov4TmpC = AV125CRMov4TmpCodAux;
            A2913CRMov4TmpD = AV118CRMov4TmpDesAux;
            A2914CRMov4TmpP = AV124CRMov4TmpPre1Tab;
            A2916CRMov4Tmp1 = AV123CRMov4Tmp1Cus;
            A2917CRMov4TmpR = AV122CRMov4TmpReaPro;
            A2918CRMov4CheO = AV119CRMov4CheOut;
            A2919CRMov4ProP = AV121CRMov4ProPro;
            // The new item's unit value and quantity are this source item's own. Its date
            // A2929CRMov4DtaU is the source movement date, which later merges compare against.
            A2900CRMov4VlrU = AV18CRMov4VlrUntCor;
            A2901CRMov4Qtd = AV11CRMov4Qtd;
            A2903CRMov4CusP = AV133CRMov4CusPro;
            A2904CRMov4FlaD = AV132CRMov4FlaDel;
            A2905CRMov4DtaT = AV131CRMov4DtaTrs;
            A2906CRMov4VlrA = AV130CRMov4VlrAtoVda;
            A2920CRMov4PreV = AV129CRMov4PreVdaCli;
            A2921CRMov4QtdE = AV128CRMov4QtdEtq;
            A2922CRMov4PrcC = AV120CRMov4PrcCom;
            A2929CRMov4DtaU = AV16CRMovDta;
            A3075CRMov4Lot = AV134CRMov4Lot;
            A9245CRMov4FabL = AV135CRMov4FabLot;
            A7461CRMov4LotV = AV136CRMov4LotVct;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CRMov4";
            /* Using cursor P00QF20 */
            pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A2899CRMov4Pro_, A2900CRMov4VlrU, A2901CRMov4Qtd, A2903CRMov4CusP, A2904CRMov4FlaD, A2905CRMov4DtaT, A2906CRMov4VlrA, A2908CRMov4PerD, A2910CRMov4PreT, A2911CRMov4FilS, A2912CRMov4TmpC, A2913CRMov4TmpD, A2914CRMov4TmpP, A2916CRMov4Tmp1, A2917CRMov4TmpR, A2918CRMov4CheO, A2919CRMov4ProP, A2920CRMov4PreV, A2921CRMov4QtdE, A2922CRMov4PrcC, A2929CRMov4DtaU, A3075CRMov4Lot, A7461CRMov4LotV, A9245CRMov4FabL});
            pr_default.close(18);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
            if ( (pr_default.getStatus(18) == 1) )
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
      }

      /// <summary>
      /// Error handler. It formats the error code with the database message, asks evlavo70b for an
      /// updated Gx_eop, and reports the message through evlavo70a at "SUPERVISOR" level. Both
      /// routines are loaded by name at run time.
      /// </summary>
      protected void S141( )
      {
         // Worked example: with Gx_err 5, StringUtil.Str gives the code right-aligned in three
         // characters as "  5", and the database text in Gx_dbt follows it directly.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // ClassLoader.Execute passes arguments in an object array. GXt_int1 carries Gx_eop in
         // through args, and any changed value is read back from the same array.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // The routine is looked up by the assembly name fldcmpro and its type name and built with
         // this context, remoteHandle and jContext. Its execute method is then invoked with args.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // The result is read back only when the argument array still has its original length.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         // The value read back, or the original one if args changed length, becomes the context's
         // Gx_eop.
         context.Gx_eop = GXt_int1;
         // The report receives the formatted message, the program name from AV147Pgmname, three
         // empty strings and the level SUPERVISOR.
         args = new Object[] {Gx_msg, AV147Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            // Any program name returned here stays in AV147Pgmname and is used by later reports in
            // the same run.
            Gx_msg = (string)(args[0]) ;
            AV147Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after reporting, so it does not carry into later errors.
         Gx_msg = "";
      }

      /// <summary>
      /// The value returned is a constant from GxReportUtils. Nothing else in this class reads it.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if (IsMain)
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// CloseOpenCursors has an empty body. Each cursor is closed by executePrivate or by the
      /// subroutines right after use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets up the fetch buffers, one single-element array per column per cursor. The order of
      /// cursors in the data-store table must match the indexes used in pr_default.execute.
      /// </summary>
      public override void initialize( )
      {
         // The handler is created here with no routine. executePrivate attaches S141 to it, and
         // pr_default is pointed at it once built below.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         AV37Debug = "";
         scmdbuf = "";
         // Each buffer has one element because the data store delivers one row at a time into
         // element 0, which the fetch loops copy out.
         P00QF2_A26CMFilCod = new short[1] ;
         P00QF2_A25CMEmpCod = new short[1] ;
         // String buffers start as one empty string and date buffers as DateTime.MinValue, so a
         // column reads as empty before its first fetch.
         P00QF2_A2009CMFilLctIt = new string[] {""} ;
         A2009CMFilLctIt = "";
         AV31CMFilLctIteSepJunVda = "";
         P00QF3_A2803CRMovSeq = new int[1] ;
         P00QF3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00QF3_A26CMFilCod = new short[1] ;
         P00QF3_A25CMEmpCod = new short[1] ;
         P00QF3_A2741CRMov2CPrg = new string[] {""} ;
         P00QF3_A2730CRMov2SenB = new long[1] ;
         P00QF3_A2731CRMov2Vend = new string[] {""} ;
         P00QF3_A2840CRMov2Ven2 = new string[] {""} ;
         P00QF3_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
         P00QF3_A2733CRMov2Fil = new short[1] ;
         P00QF3_A2734CRMov2VlrO = new decimal[1] ;
         P00QF3_A2735CRMov2VlrC = new decimal[1] ;
         P00QF3_A2736CRMov2VlrI = new decimal[1] ;
         P00QF3_A2737CRMov2Icm = new decimal[1] ;
         P00QF3_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
         P00QF3_A2739CRMov2CHor = new string[] {""} ;
         P00QF3_A2740CRMov2CUsu = new string[] {""} ;
         P00QF3_A2742CRMov2NroC = new long[1] ;
         P00QF3_A2743CRMov2SerN = new string[] {""} ;
         P00QF3_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P00QF3_A2745CRMov2Obs = new string[] {""} ;
         P00QF3_A2746CRMov2Sit = new short[1] ;
         P00QF3_A2747CRMov2CodC = new long[1] ;
         P00QF3_n2747CRMov2CodC = new bool[] {false} ;
         P00QF3_A1420CRMov2DesC = new string[] {""} ;
         P00QF3_A2748CRMov2Flag = new string[] {""} ;
         P00QF3_A2749CRMov2Obs1 = new string[] {""} ;
         P00QF3_A2750CRMov2Obs2 = new string[] {""} ;
         P00QF3_A2751CRMov2PerA = new decimal[1] ;
         P00QF3_A2752CRMov2PerD = new decimal[1] ;
         P00QF3_A2753CRMov2PrxN = new short[1] ;
         P00QF3_A2755CRMov2VlrA = new decimal[1] ;
         P00QF3_A2756CRMov2VlrD = new decimal[1] ;
         P00QF3_A2758CRMov2Vlr1 = new decimal[1] ;
         P00QF3_A2760CRMov2DtaT = new DateTime[] {DateTime.MinValue} ;
         P00QF3_A2761CRMov2FlaD = new string[] {""} ;
         P00QF3_A2762CRMov2NOpC = new short[1] ;
         P00QF3_A2764CRMov2SaiO = new string[] {""} ;
         P00QF3_A2765CRMov2CanC = new string[] {""} ;
         P00QF3_A2766CRMov2ImpC = new string[] {""} ;
         P00QF3_A2767CRMov2VdaC = new string[] {""} ;
         P00QF3_A2768CRMov2CCuC = new short[1] ;
         P00QF3_A2769CRMov2TotV = new decimal[1] ;
         P00QF3_A2771CRMov2PerC = new decimal[1] ;
         P00QF3_A2772CRMov2LctH = new string[] {""} ;
         P00QF3_A2773CRCCrCod = new int[1] ;
         P00QF3_n2773CRCCrCod = new bool[] {false} ;
         P00QF3_A2774CRMov2MotC = new string[] {""} ;
         P00QF3_A2775CRMov2VlrU = new decimal[1] ;
         P00QF3_A2777CRMov2CheO = new short[1] ;
         P00QF3_A2778CRMov2VlrT = new decimal[1] ;
         P00QF3_A2779CRMov2VlrE = new decimal[1] ;
         P00QF3_A2780CRMov2DspV = new decimal[1] ;
         P00QF3_A2781CRMov2CotD = new DateTime[] {DateTime.MinValue} ;
         P00QF3_A2782CRMov2CotS = new int[1] ;
         P00QF3_A2828CRMov2AltV = new string[] {""} ;
         P00QF3_A2783CRMov2DtaE = new DateTime[] {DateTime.MinValue} ;
         P00QF3_A2784CRMov2TipC = new short[1] ;
         P00QF3_A2785CRMov2ConV = new decimal[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A2741CRMov2CPrg = "";
         A2731CRMov2Vend = "";
         A2840CRMov2Ven2 = "";
         A2732CRMov2DtaC = DateTime.MinValue;
         A2738CRMov2CDta = DateTime.MinValue;
         A2739CRMov2CHor = "";
         A2740CRMov2CUsu = "";
         A2743CRMov2SerN = "";
         A2744CRMov2DtaN = DateTime.MinValue;
         A2745CRMov2Obs = "";
         A1420CRMov2DesC = "";
         A2748CRMov2Flag = "";
         A2749CRMov2Obs1 = "";
         A2750CRMov2Obs2 = "";
         A2760CRMov2DtaT = DateTime.MinValue;
         A2761CRMov2FlaD = "";
         A2764CRMov2SaiO = "";
         A2765CRMov2CanC = "";
         A2766CRMov2ImpC = "";
         A2767CRMov2VdaC = "";
         A2772CRMov2LctH = "";
         A2774CRMov2MotC = "";
         A2781CRMov2CotD = DateTime.MinValue;
         A2828CRMov2AltV = "";
         A2783CRMov2DtaE = DateTime.MinValue;
         AV85CRMov2Vend = "";
         AV138CRMov2Ven2 = "";
         AV60CRMov2DtaCan = DateTime.MinValue;
         AV50CRMov2CDta = DateTime.MinValue;
         AV52CRMov2CHor = "";
         AV57CRMov2CUsu = "";
         AV81CRMov2SerNf = "";
         AV62CRMov2DtaNf = DateTime.MinValue;
         AV72CRMov2Obs = "";
         AV58CRMov2DesCliFor = "";
         AV66CRMov2Flag = "";
         AV73CRMov2Obs1 = "";
         AV74CRMov2Obs2 = "";
         AV63CRMov2DtaTrs = DateTime.MinValue;
         AV65CRMov2FlaDel = "";
         AV79CRMov2SaiOutLoj = "";
         AV48CRMov2CanCxa_CreCli = "";
         AV67CRMov2ImpConFar = "";
         AV84CRMov2VdaCon = "";
         AV68CRMov2LctHstCli = "";
         AV69CRMov2MotCan = "";
         AV55CRMov2CotDtaHorLct = DateTime.MinValue;
         AV47CRMov2AltVdaMan = "";
         AV61CRMov2DtaEnvCon = DateTime.MinValue;
         P00QF4_A2803CRMovSeq = new int[1] ;
         P00QF4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00QF4_A26CMFilCod = new short[1] ;
         P00QF4_A25CMEmpCod = new short[1] ;
         P00QF4_A2741CRMov2CPrg = new string[] {""} ;
         // AV42OK starts empty on each execute. Only the header check in executePrivate sets it to
         // "S" or "N".
         AV42OK = "";
         P00QF5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00QF5_A26CMFilCod = new short[1] ;
         P00QF5_A25CMEmpCod = new short[1] ;
         P00QF5_A2816CRMov1AuxS = new int[1] ;
         // Gx_emsg starts empty. It is set only after inserts, either to the no-update message or
         // back to empty.
         Gx_emsg = "";
         A2787CRMov2ResO = "";
         A2794CRMov2ComV = "";
         P00QF8_A2803CRMovSeq = new int[1] ;
         P00QF8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00QF8_A26CMFilCod = new short[1] ;
         P00QF8_A25CMEmpCod = new short[1] ;
         P00QF8_A2901CRMov4Qtd = new decimal[1] ;
         P00QF8_A2900CRMov4VlrU = new decimal[1] ;
         P00QF8_A2756CRMov2VlrD = new decimal[1] ;
         P00QF8_A2735CRMov2VlrC = new decimal[1] ;
         P00QF8_A2736CRMov2VlrI = new decimal[1] ;
         P00QF8_A2737CRMov2Icm = new decimal[1] ;
         P00QF8_A2754CRMov2VlAc = new decimal[1] ;
         P00QF8_A2758CRMov2Vlr1 = new decimal[1] ;
         P00QF8_A2769CRMov2TotV = new decimal[1] ;
         P00QF8_A424CEProCod = new long[1] ;
         P00QF8_A3075CRMov4Lot = new string[] {""} ;
         P00QF8_A2899CRMov4Pro_ = new string[] {""} ;
         P00QF8_A2908CRMov4PerD = new decimal[1] ;
         P00QF8_A2910CRMov4PreT = new decimal[1] ;
         P00QF8_A2911CRMov4FilS = new short[1] ;
         P00QF8_A2912CRMov4TmpC = new long[1] ;
         P00QF8_A2913CRMov4TmpD = new string[] {""} ;
         P00QF8_A2914CRMov4TmpP = new decimal[1] ;
         P00QF8_A2916CRMov4Tmp1 = new decimal[1] ;
         P00QF8_A2917CRMov4TmpR = new string[] {""} ;
         P00QF8_A2918CRMov4CheO = new short[1] ;
         P00QF8_A2919CRMov4ProP = new string[] {""} ;
         P00QF8_A2903CRMov4CusP = new decimal[1] ;
         P00QF8_A2904CRMov4FlaD = new string[] {""} ;
         P00QF8_A2905CRMov4DtaT = new DateTime[] {DateTime.MinValue} ;
         P00QF8_A2906CRMov4VlrA = new decimal[1] ;
         P00QF8_A2920CRMov4PreV = new decimal[1] ;
         P00QF8_A2921CRMov4QtdE = new decimal[1] ;
         P00QF8_A2922CRMov4PrcC = new decimal[1] ;
         P00QF8_A9245CRMov4FabL = new DateTime[] {DateTime.MinValue} ;
         P00QF8_A7461CRMov4LotV = new DateTime[] {DateTime.MinValue} ;
         P00QF8_A2950CRMov4Ite = new int[1] ;
         A3075CRMov4Lot = "";
         A2899CRMov4Pro_ = "";
         A2913CRMov4TmpD = "";
         A2917CRMov4TmpR = "";
         A2919CRMov4ProP = "";
         A2904CRMov4FlaD = "";
         A2905CRMov4DtaT = DateTime.MinValue;
         A9245CRMov4FabL = DateTime.MinValue;
         A7461CRMov4LotV = DateTime.MinValue;
         AV134CRMov4Lot = "";
         AV127CRMov4Pro_Des = "";
         AV118CRMov4TmpDesAux = "";
         AV122CRMov4TmpReaPro = "";
         AV121CRMov4ProPro = "";
         AV132CRMov4FlaDel = "";
         AV131CRMov4DtaTrs = DateTime.MinValue;
         AV135CRMov4FabLot = DateTime.MinValue;
         AV136CRMov4LotVct = DateTime.MinValue;
         P00QF9_A2734CRMov2VlrO = new decimal[1] ;
         P00QF9_A2803CRMovSeq = new int[1] ;
         P00QF9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00QF9_A26CMFilCod = new short[1] ;
         P00QF9_A25CMEmpCod = new short[1] ;
         P00QF9_A2741CRMov2CPrg = new string[] {""} ;
         P00QF9_A2755CRMov2VlrA = new decimal[1] ;
         P00QF9_A2794CRMov2ComV = new string[] {""} ;
         W2802CRMovDta = DateTime.MinValue;
         AV147Pgmname = "";
         P00QF10_A2887CRMov8SeqO = new int[1] ;
         P00QF10_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         P00QF10_A2803CRMovSeq = new int[1] ;
         P00QF10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00QF10_A26CMFilCod = new short[1] ;
         P00QF10_A25CMEmpCod = new short[1] ;
         P00QF10_A2883CRMov8VlrO = new decimal[1] ;
         A2886CRMov8DtaO = DateTime.MinValue;
         P00QF13_A2803CRMovSeq = new int[1] ;
         P00QF13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00QF13_A26CMFilCod = new short[1] ;
         P00QF13_A25CMEmpCod = new short[1] ;
         P00QF13_A2851CRMov3CPrg = new string[] {""} ;
         P00QF13_A2842CRMov3VlrO = new decimal[1] ;
         P00QF13_A2843CRMov3VlAb = new decimal[1] ;
         P00QF13_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00QF13_A2841CRMov3CodC = new long[1] ;
         P00QF13_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P00QF13_A2846CRMov3Obs = new string[] {""} ;
         P00QF13_A2848CRMov3CDta = new DateTime[] {DateTime.MinValue} ;
         P00QF13_A2849CRMov3CUsu = new string[] {""} ;
         P00QF13_A2850CRMov3CHor = new string[] {""} ;
         P00QF13_A2852CRMov3PrxC = new short[1] ;
         P00QF13_A2853CRMov3DtaT = new DateTime[] {DateTime.MinValue} ;
         P00QF13_A2854CRMov3VlrC = new decimal[1] ;
         P00QF13_A2855CRMov3FlgC = new string[] {""} ;
         P00QF13_A2857CRMov3DtaC = new DateTime[] {DateTime.MinValue} ;
         P00QF13_A2858CRMov3LctH = new string[] {""} ;
         P00QF13_A3026CRMov3DtaO = new DateTime[] {DateTime.MinValue} ;
         P00QF13_A3027CRMov3SenB = new long[1] ;
         P00QF13_A3028CRMov3FlaD = new string[] {""} ;
         P00QF13_A3099CRMov3BcoC = new short[1] ;
         P00QF13_A3100CRMov3ChqN = new long[1] ;
         P00QF13_A3101CRMov3FunP = new string[] {""} ;
         P00QF13_A2807CRMov3CodB = new long[1] ;
         P00QF13_A2859CRMov3CheO = new short[1] ;
         P00QF13_A3102CRMov3AuxB = new string[] {""} ;
         P00QF13_A3103CRMov3VlrT = new decimal[1] ;
         P00QF13_A3105CRMov3VlrE = new decimal[1] ;
         P00QF13_A3104CRMov3ConV = new decimal[1] ;
         P00QF13_A2877CRMov3Par = new short[1] ;
         A2851CRMov3CPrg = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         A2845CRMov3DtaP = DateTime.MinValue;
         A2846CRMov3Obs = "";
         A2848CRMov3CDta = DateTime.MinValue;
         A2849CRMov3CUsu = "";
         A2850CRMov3CHor = "";
         A2853CRMov3DtaT = DateTime.MinValue;
         A2855CRMov3FlgC = "";
         A2857CRMov3DtaC = DateTime.MinValue;
         A2858CRMov3LctH = "";
         A3026CRMov3DtaO = DateTime.MinValue;
         A3028CRMov3FlaD = "";
         A3101CRMov3FunP = "";
         A3102CRMov3AuxB = "";
         AV104CRMov3DtaVctoAux = DateTime.MinValue;
         AV102CRMov3DtaPgto = DateTime.MinValue;
         AV110CRMov3Obs = "";
         AV92CRMov3CDta = DateTime.MinValue;
         AV99CRMov3CUsu = "";
         AV94CRMov3CHor = "";
         AV103CRMov3DtaTrs = DateTime.MinValue;
         AV107CRMov3FlgCCr = "";
         AV100CRMov3DtaCCrPgt = DateTime.MinValue;
         AV109CRMov3LctHstCli = "";
         AV101CRMov3DtaOrgVcto = DateTime.MinValue;
         AV105CRMov3FlaDel = "";
         AV108CRMov3FunPer = "";
         AV90CRMov3AuxBxaPar = "";
         P00QF15_A2877CRMov3Par = new short[1] ;
         P00QF15_A2803CRMovSeq = new int[1] ;
         P00QF15_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00QF15_A26CMFilCod = new short[1] ;
         P00QF15_A25CMEmpCod = new short[1] ;
         P00QF15_A2851CRMov3CPrg = new string[] {""} ;
         P00QF15_A2842CRMov3VlrO = new decimal[1] ;
         P00QF15_A2870CRMov3AudV = new decimal[1] ;
         P00QF15_A2843CRMov3VlAb = new decimal[1] ;
         P00QF15_A2847CRMov3Flag = new string[] {""} ;
         A2847CRMov3Flag = "";
         A2871CRMov3AudD = DateTime.MinValue;
         P00QF18_A2950CRMov4Ite = new int[1] ;
         P00QF18_A424CEProCod = new long[1] ;
         P00QF18_A2803CRMovSeq = new int[1] ;
         P00QF18_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00QF18_A26CMFilCod = new short[1] ;
         P00QF18_A25CMEmpCod = new short[1] ;
         P00QF18_A2912CRMov4TmpC = new long[1] ;
         P00QF18_A2901CRMov4Qtd = new decimal[1] ;
         P00QF18_A2929CRMov4DtaU = new DateTime[] {DateTime.MinValue} ;
         P00QF18_A2900CRMov4VlrU = new decimal[1] ;
         A2929CRMov4DtaU = DateTime.MinValue;
         Gx_msg = "";
         // Index map: 0 to 3 fetch CMFil, the source header, the summary header and the day
         // record. 4 and 5 insert the day record and the header. 6 and 7 fetch the source items
         // and reread the header. 8 to 10 check the link, insert it and update the source marker.
         // 11 fetches the source installments, and 12 is the S111 update. 13 to 15 serve S121, and
         // 16 to 18 serve S131.
         pr_default = new DataStoreProvider(context, new pcr40a__default(),
            new Object[][] {
                new Object[] {
               P00QF2_A26CMFilCod, P00QF2_A25CMEmpCod, P00QF2_A2009CMFilLctIt
               }
               , new Object[] {
               P00QF3_A2803CRMovSeq, P00QF3_A2802CRMovDta, P00QF3_A26CMFilCod, P00QF3_A25CMEmpCod, P00QF3_A2741CRMov2CPrg, P00QF3_A2730CRMov2SenB, P00QF3_A2731CRMov2Vend, P00QF3_A2840CRMov2Ven2, P00QF3_A2732CRMov2DtaC, P00QF3_A2733CRMov2Fil,
               P00QF3_A2734CRMov2VlrO, P00QF3_A2735CRMov2VlrC, P00QF3_A2736CRMov2VlrI, P00QF3_A2737CRMov2Icm, P00QF3_A2738CRMov2CDta, P00QF3_A2739CRMov2CHor, P00QF3_A2740CRMov2CUsu, P00QF3_A2742CRMov2NroC, P00QF3_A2743CRMov2SerN, P00QF3_A2744CRMov2DtaN,
               P00QF3_A2745CRMov2Obs, P00QF3_A2746CRMov2Sit, P00QF3_A2747CRMov2CodC, P00QF3_n2747CRMov2CodC, P00QF3_A1420CRMov2DesC, P00QF3_A2748CRMov2Flag, P00QF3_A2749CRMov2Obs1, P00QF3_A2750CRMov2Obs2, P00QF3_A2751CRMov2PerA, P00QF3_A2752CRMov2PerD,
               P00QF3_A2753CRMov2PrxN, P00QF3_A2755CRMov2VlrA, P00QF3_A2756CRMov2VlrD, P00QF3_A2758CRMov2Vlr1, P00QF3_A2760CRMov2DtaT, P00QF3_A2761CRMov2FlaD, P00QF3_A2762CRMov2NOpC, P00QF3_A2764CRMov2SaiO, P00QF3_A2765CRMov2CanC, P00QF3_A2766CRMov2ImpC,
               P00QF3_A2767CRMov2VdaC, P00QF3_A2768CRMov2CCuC, P00QF3_A2769CRMov2TotV, P00QF3_A2771CRMov2PerC, P00QF3_A2772CRMov2LctH, P00QF3_A2773CRCCrCod, P00QF3_n2773CRCCrCod, P00QF3_A2774CRMov2MotC, P00QF3_A2775CRMov2VlrU, P00QF3_A2777CRMov2CheO,
               P00QF3_A2778CRMov2VlrT, P00QF3_A2779CRMov2VlrE, P00QF3_A2780CRMov2DspV, P00QF3_A2781CRMov2CotD, P00QF3_A2782CRMov2CotS, P00QF3_A2828CRMov2AltV, P00QF3_A2783CRMov2DtaE, P00QF3_A2784CRMov2TipC, P00QF3_A2785CRMov2ConV
               }
               , new Object[] {
               P00QF4_A2803CRMovSeq, P00QF4_A2802CRMovDta, P00QF4_A26CMFilCod, P00QF4_A25CMEmpCod, P00QF4_A2741CRMov2CPrg
               }
               , new Object[] {
               P00QF5_A2802CRMovDta, P00QF5_A26CMFilCod, P00QF5_A25CMEmpCod, P00QF5_A2816CRMov1AuxS
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00QF8_A2803CRMovSeq, P00QF8_A2802CRMovDta, P00QF8_A26CMFilCod, P00QF8_A25CMEmpCod, P00QF8_A2901CRMov4Qtd, P00QF8_A2900CRMov4VlrU, P00QF8_A2756CRMov2VlrD, P00QF8_A2735CRMov2VlrC, P00QF8_A2736CRMov2VlrI, P00QF8_A2737CRMov2Icm,
               P00QF8_A2754CRMov2VlAc, P00QF8_A2758CRMov2Vlr1, P00QF8_A2769CRMov2TotV, P00QF8_A424CEProCod, P00QF8_A3075CRMov4Lot, P00QF8_A2899CRMov4Pro_, P00QF8_A2908CRMov4PerD, P00QF8_A2910CRMov4PreT, P00QF8_A2911CRMov4FilS, P00QF8_A2912CRMov4TmpC,
               P00QF8_A2913CRMov4TmpD, P00QF8_A2914CRMov4TmpP, P00QF8_A2916CRMov4Tmp1, P00QF8_A2917CRMov4TmpR, P00QF8_A2918CRMov4CheO, P00QF8_A2919CRMov4ProP, P00QF8_A2903CRMov4CusP, P00QF8_A2904CRMov4FlaD, P00QF8_A2905CRMov4DtaT, P00QF8_A2906CRMov4VlrA,
               P00QF8_A2920CRMov4PreV, P00QF8_A2921CRMov4QtdE, P00QF8_A2922CRMov4PrcC, P00QF8_A9245CRMov4FabL, P00QF8_A7461CRMov4LotV, P00QF8_A2950CRMov4Ite
               }
               , new Object[] {
               P00QF9_A2734CRMov2VlrO, P00QF9_A2803CRMovSeq, P00QF9_A2802CRMovDta, P00QF9_A26CMFilCod, P00QF9_A25CMEmpCod, P00QF9_A2741CRMov2CPrg, P00QF9_A2755CRMov2VlrA, P00QF9_A2794CRMov2ComV
               }
               , new Object[] {
               P00QF10_A2887CRMov8SeqO, P00QF10_A2886CRMov8DtaO, P00QF10_A2803CRMovSeq, P00QF10_A2802CRMovDta, P00QF10_A26CMFilCod, P00QF10_A25CMEmpCod, P00QF10_A2883CRMov8VlrO
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00QF13_A2803CRMovSeq, P00QF13_A2802CRMovDta, P00QF13_A26CMFilCod, P00QF13_A25CMEmpCod, P00QF13_A2851CRMov3CPrg, P00QF13_A2842CRMov3VlrO, P00QF13_A2843CRMov3VlAb, P00QF13_A2844CRMov3DtaV, P00QF13_A2841CRMov3CodC, P00QF13_A2845CRMov3DtaP,
               P00QF13_A2846CRMov3Obs, P00QF13_A2848CRMov3CDta, P00QF13_A2849CRMov3CUsu, P00QF13_A2850CRMov3CHor, P00QF13_A2852CRMov3PrxC, P00QF13_A2853CRMov3DtaT, P00QF13_A2854CRMov3VlrC, P00QF13_A2855CRMov3FlgC, P00QF13_A2857CRMov3DtaC, P00QF13_A2858CRMov3LctH,
               P00QF13_A3026CRMov3DtaO, P00QF13_A3027CRMov3SenB, P00QF13_A3028CRMov3FlaD, P00QF13_A3099CRMov3BcoC, P00QF13_A3100CRMov3ChqN, P00QF13_A3101CRMov3FunP, P00QF13_A2807CRMov3CodB, P00QF13_A2859CRMov3CheO, P00QF13_A3102CRMov3AuxB, P00QF13_A3103CRMov3VlrT,
               P00QF13_A3105CRMov3VlrE, P00QF13_A3104CRMov3ConV, P00QF13_A2877CRMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               P00QF15_A2877CRMov3Par, P00QF15_A2803CRMovSeq, P00QF15_A2802CRMovDta, P00QF15_A26CMFilCod, P00QF15_A25CMEmpCod, P00QF15_A2851CRMov3CPrg, P00QF15_A2842CRMov3VlrO, P00QF15_A2870CRMov3AudV, P00QF15_A2843CRMov3VlAb, P00QF15_A2847CRMov3Flag
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00QF18_A2950CRMov4Ite, P00QF18_A424CEProCod, P00QF18_A2803CRMovSeq, P00QF18_A2802CRMovDta, P00QF18_A26CMFilCod, P00QF18_A25CMEmpCod, P00QF18_A2912CRMov4TmpC, P00QF18_A2901CRMov4Qtd, P00QF18_A2929CRMov4DtaU, P00QF18_A2900CRMov4VlrU
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Routes data-store errors to the handler created above, which calls S141.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV147Pgmname = "PCR40A";
         AV147Pgmname = "PCR40A";
         // Clears any earlier error, so the Gx_err checks after each fetch see only errors from
         // this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The source movement's company as passed by the caller. Every source cursor is given it,
      /// while summary keys use AV45CMEmpCodAux.
      /// </summary>
      private short AV19CMEmpCod ;
      /// <summary>
      /// The summary's branch, used in every summary key and in the day record. The source is read
      /// by AV20CMFilCod instead.
      /// </summary>
      private short AV33FilCod ;
      /// <summary>
      /// The source branch, given only to the source cursors and to the CMFil read.
      /// </summary>
      private short AV20CMFilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2733CRMov2Fil ;
      private short A2746CRMov2Sit ;
      private short A2753CRMov2PrxN ;
      private short A2762CRMov2NOpC ;
      private short A2768CRMov2CCuC ;
      private short A2777CRMov2CheO ;
      private short A2784CRMov2TipC ;
      /// <summary>
      /// The company used in every summary key. Each source read sets it from the row's company, so
      /// after the header read it equals the source company.
      /// </summary>
      private short AV45CMEmpCodAux ;
      private short AV64CRMov2Fil ;
      private short AV82CRMov2Sit ;
      private short AV78CRMov2PrxNroPar ;
      private short AV70CRMov2NOpCod ;
      private short AV49CRMov2CCuCod ;
      private short AV51CRMov2CheOut ;
      private short AV83CRMov2TipCod ;
      /// <summary>
      /// Found flags for the five existence checks (header, day record, link, installment, item). 0
      /// means no row and no fetch error; 1 means a row was read or the fetch reported an error.
      /// </summary>
      private short AV143GXLvl82 ;
      private short AV144GXLvl91 ;
      private short A2759CRMov2NroP ;
      private short A2362CMTraCod ;
      private short A2911CRMov4FilS ;
      private short A2918CRMov4CheO ;
      private short AV117CRMov4FilSai ;
      private short AV119CRMov4CheOut ;
      /// <summary>
      /// These hold the source keys while the link fetch and the link insert reuse the shared A key
      /// fields.
      /// </summary>
      private short W25CMEmpCod ;
      private short W26CMFilCod ;
      private short AV148GXLvl245 ;
      private short A2852CRMov3PrxC ;
      private short A3099CRMov3BcoC ;
      private short A2859CRMov3CheO ;
      private short A2877CRMov3Par ;
      private short AV111CRMov3PrxCod5 ;
      private short AV91CRMov3BcoCod ;
      private short AV93CRMov3CheOut ;
      private short AV151GXLvl329 ;
      private short AV152GXLvl397 ;
      /// <summary>
      /// Carries Gx_eop into and out of the evlavo70b call in S141.
      /// </summary>
      private short GXt_int1 ;
      private int AV17CRMovSeq ;
      private int AV9ResMovSeq ;
      /// <summary>
      /// In: the caller's item counter. During the run: the number of the item being merged. Out:
      /// the last number used, as traced in the item loop.
      /// </summary>
      private int AV32CRMov4Ite ;
      /// <summary>
      /// Counter for fresh item numbers outside mode "S". It is shared by product-1 items and by
      /// unmatched products.
      /// </summary>
      private int AV36CRMov4Ite_Codigo_1 ;
      private int AV40CRMov4Ite_Prx ;
      private int A2803CRMovSeq ;
      private int A2773CRCCrCod ;
      private int A2782CRMov2CotS ;
      private int AV46CRCCrCod ;
      private int AV56CRMov2CotSeq ;
      private int A2816CRMov1AuxS ;
      private int GX_INS163 ;
      private int GX_INS161 ;
      private int A2950CRMov4Ite ;
      /// <summary>
      /// Result of the pcr40a1 lookup; 0 means no matching summary item.
      /// </summary>
      private int AV39CRMov4IteAux ;
      private int W2803CRMovSeq ;
      private int A2887CRMov8SeqO ;
      private int GX_INS165 ;
      private int GX_INS164 ;
      private int GX_INS166 ;
      private long A2730CRMov2SenB ;
      private long A2742CRMov2NroC ;
      private long A2747CRMov2CodC ;
      private long AV80CRMov2SenBai ;
      private long AV71CRMov2NroNf ;
      private long AV53CRMov2CodCliFor ;
      private long A424CEProCod ;
      private long A2912CRMov4TmpC ;
      private long AV21CEProCod ;
      private long AV125CRMov4TmpCodAux ;
      private long A2841CRMov3CodC ;
      private long A3027CRMov3SenB ;
      private long A3100CRMov3ChqN ;
      private long A2807CRMov3CodB ;
      private long AV97CRMov3CodCliFor ;
      private long AV112CRMov3SenBai ;
      private long AV95CRMov3ChqNro ;
      private long AV96CRMov3CodBolBco ;
      /// <summary>
      /// Interest from the caller. It is added to the new summary header's values and to the first
      /// new installment, and S121 zeroes it after that insert.
      /// </summary>
      private decimal AV22VlrJrs ;
      private decimal AV18CRMov4VlrUntCor ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2735CRMov2VlrC ;
      private decimal A2736CRMov2VlrI ;
      private decimal A2737CRMov2Icm ;
      private decimal A2751CRMov2PerA ;
      private decimal A2752CRMov2PerD ;
      private decimal A2755CRMov2VlrA ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2758CRMov2Vlr1 ;
      private decimal A2769CRMov2TotV ;
      private decimal A2771CRMov2PerC ;
      private decimal A2775CRMov2VlrU ;
      private decimal A2778CRMov2VlrT ;
      private decimal A2779CRMov2VlrE ;
      private decimal A2780CRMov2DspV ;
      private decimal A2785CRMov2ConV ;
      private decimal AV12CRMov2VlrOrg ;
      private decimal AV25CRMov2VlrCPr ;
      private decimal AV26CRMov2VlrIpi ;
      private decimal AV27CRMov2Icm ;
      private decimal AV75CRMov2PerAcre ;
      private decimal AV77CRMov2PerDesc ;
      private decimal AV13CRMov2VlrAberto ;
      private decimal AV24CRMov2VlrDesc ;
      private decimal AV29CRMov2Vlr1Com ;
      private decimal AV30CRMov2TotVlrDesCom ;
      private decimal AV76CRMov2PerComGer ;
      private decimal AV88CRMov2VlrUsaCre ;
      private decimal AV87CRMov2VlrTrc ;
      private decimal AV86CRMov2VlrEntPag ;
      private decimal AV59CRMov2DspVia ;
      private decimal AV54CRMov2ConVlrAbe ;
      private decimal A2754CRMov2VlAc ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2908CRMov4PerD ;
      private decimal A2910CRMov4PreT ;
      private decimal A2914CRMov4TmpP ;
      private decimal A2916CRMov4Tmp1 ;
      private decimal A2903CRMov4CusP ;
      private decimal A2906CRMov4VlrA ;
      private decimal A2920CRMov4PreV ;
      private decimal A2921CRMov4QtdE ;
      private decimal A2922CRMov4PrcC ;
      private decimal AV11CRMov4Qtd ;
      private decimal AV28CRMov2VlAcre ;
      private decimal AV116CRMov4PerDes ;
      private decimal AV126CRMov4PreTabAtoVda ;
      private decimal AV124CRMov4TmpPre1Tab ;
      private decimal AV123CRMov4Tmp1Cus ;
      private decimal AV133CRMov4CusPro ;
      private decimal AV130CRMov4VlrAtoVda ;
      private decimal AV129CRMov4PreVdaCli ;
      private decimal AV128CRMov4QtdEtq ;
      private decimal AV120CRMov4PrcCom ;
      private decimal A2883CRMov8VlrO ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2843CRMov3VlAb ;
      private decimal A2854CRMov3VlrC ;
      private decimal A3103CRMov3VlrT ;
      private decimal A3105CRMov3VlrE ;
      private decimal A3104CRMov3ConV ;
      private decimal AV14CRMov3VlrOrg ;
      private decimal AV15CRMov3VlAberto ;
      private decimal AV89CRMov3AudVlr ;
      private decimal AV113CRMov3VlrCom ;
      private decimal AV115CRMov3VlrTrc ;
      private decimal AV114CRMov3VlrEntPag ;
      private decimal AV98CRMov3ConVlrAbe ;
      private decimal A2870CRMov3AudV ;
      /// <summary>
      /// Grouping marker from the caller, written only to a newly inserted summary header.
      /// </summary>
      private string AV35CRMov2ComVda ;
      private string AV10UsuNom ;
      private string AV37Debug ;
      private string scmdbuf ;
      private string A2009CMFilLctIt ;
      /// <summary>
      /// Branch setting read from CMFil; "S" selects sequential item numbers in the item loop.
      /// </summary>
      private string AV31CMFilLctIteSepJunVda ;
      private string A2741CRMov2CPrg ;
      private string A2731CRMov2Vend ;
      private string A2840CRMov2Ven2 ;
      private string A2739CRMov2CHor ;
      private string A2740CRMov2CUsu ;
      private string A2743CRMov2SerN ;
      private string A1420CRMov2DesC ;
      private string A2748CRMov2Flag ;
      private string A2749CRMov2Obs1 ;
      private string A2750CRMov2Obs2 ;
      private string A2761CRMov2FlaD ;
      private string A2764CRMov2SaiO ;
      private string A2765CRMov2CanC ;
      private string A2766CRMov2ImpC ;
      private string A2767CRMov2VdaC ;
      private string A2772CRMov2LctH ;
      private string A2774CRMov2MotC ;
      private string A2828CRMov2AltV ;
      private string AV85CRMov2Vend ;
      private string AV138CRMov2Ven2 ;
      private string AV52CRMov2CHor ;
      private string AV57CRMov2CUsu ;
      private string AV81CRMov2SerNf ;
      private string AV58CRMov2DesCliFor ;
      private string AV66CRMov2Flag ;
      private string AV73CRMov2Obs1 ;
      private string AV74CRMov2Obs2 ;
      private string AV65CRMov2FlaDel ;
      private string AV79CRMov2SaiOutLoj ;
      private string AV48CRMov2CanCxa_CreCli ;
      private string AV67CRMov2ImpConFar ;
      private string AV84CRMov2VdaCon ;
      private string AV68CRMov2LctHstCli ;
      private string AV69CRMov2MotCan ;
      private string AV47CRMov2AltVdaMan ;
      /// <summary>
      /// "S" when the summary header existed before the run, "N" when this run inserted it, and
      /// empty after a failed check. Only "S" lets S111 update.
      /// </summary>
      private string AV42OK ;
      private string Gx_emsg ;
      private string A2787CRMov2ResO ;
      private string A2794CRMov2ComV ;
      private string A3075CRMov4Lot ;
      private string A2899CRMov4Pro_ ;
      private string A2913CRMov4TmpD ;
      private string A2917CRMov4TmpR ;
      private string A2919CRMov4ProP ;
      private string A2904CRMov4FlaD ;
      private string AV134CRMov4Lot ;
      private string AV127CRMov4Pro_Des ;
      private string AV118CRMov4TmpDesAux ;
      private string AV122CRMov4TmpReaPro ;
      private string AV121CRMov4ProPro ;
      private string AV132CRMov4FlaDel ;
      /// <summary>
      /// Program name given to the error report in S141. initialize sets it to PCR40A, and
      /// evlavo70a may replace it.
      /// </summary>
      private string AV147Pgmname ;
      private string A2851CRMov3CPrg ;
      private string A2849CRMov3CUsu ;
      private string A2850CRMov3CHor ;
      private string A2855CRMov3FlgC ;
      private string A2858CRMov3LctH ;
      private string A3028CRMov3FlaD ;
      private string A3101CRMov3FunP ;
      private string A3102CRMov3AuxB ;
      private string AV99CRMov3CUsu ;
      private string AV94CRMov3CHor ;
      private string AV107CRMov3FlgCCr ;
      private string AV109CRMov3LctHstCli ;
      private string AV105CRMov3FlaDel ;
      private string AV108CRMov3FunPer ;
      private string AV90CRMov3AuxBxaPar ;
      private string A2847CRMov3Flag ;
      private string Gx_msg ;
      private DateTime A2781CRMov2CotD ;
      private DateTime AV55CRMov2CotDtaHorLct ;
      private DateTime AV16CRMovDta ;
      private DateTime AV8ResMovDta ;
      /// <summary>
      /// Due date from the caller for a new summary installment; DateTime.MinValue means none was
      /// given.
      /// </summary>
      private DateTime AV23CRMov3DtaVcto ;
      private DateTime A2802CRMovDta ;
      private DateTime A2732CRMov2DtaC ;
      private DateTime A2738CRMov2CDta ;
      private DateTime A2744CRMov2DtaN ;
      private DateTime A2760CRMov2DtaT ;
      private DateTime A2783CRMov2DtaE ;
      private DateTime AV60CRMov2DtaCan ;
      private DateTime AV50CRMov2CDta ;
      private DateTime AV62CRMov2DtaNf ;
      private DateTime AV63CRMov2DtaTrs ;
      private DateTime AV61CRMov2DtaEnvCon ;
      private DateTime A2905CRMov4DtaT ;
      private DateTime A9245CRMov4FabL ;
      private DateTime A7461CRMov4LotV ;
      private DateTime AV131CRMov4DtaTrs ;
      private DateTime AV135CRMov4FabLot ;
      private DateTime AV136CRMov4LotVct ;
      private DateTime W2802CRMovDta ;
      private DateTime A2886CRMov8DtaO ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A2845CRMov3DtaP ;
      private DateTime A2848CRMov3CDta ;
      private DateTime A2853CRMov3DtaT ;
      private DateTime A2857CRMov3DtaC ;
      private DateTime A3026CRMov3DtaO ;
      private DateTime AV104CRMov3DtaVctoAux ;
      private DateTime AV102CRMov3DtaPgto ;
      private DateTime AV92CRMov3CDta ;
      private DateTime AV103CRMov3DtaTrs ;
      private DateTime AV100CRMov3DtaCCrPgt ;
      private DateTime AV101CRMov3DtaOrgVcto ;
      private DateTime A2871CRMov3AudD ;
      private DateTime A2929CRMov4DtaU ;
      private bool returnInSub ;
      /// <summary>
      /// Null indicators passed with nullable columns on insert; true writes the column as null.
      /// </summary>
      private bool n2747CRMov2CodC ;
      private bool n2773CRCCrCod ;
      private bool n2362CMTraCod ;
      private string A2745CRMov2Obs ;
      private string AV72CRMov2Obs ;
      private string A2846CRMov3Obs ;
      private string AV110CRMov3Obs ;
      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// The Default data store, used here for the smart-cache SetUpdated calls after each write.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These fields share names with the execute parameters, which hide them inside execute. Only
      /// executeUdp, which has no user-name parameter, reaches aP12_UsuNom.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private short aP2_CMFilCod ;
      private DateTime aP3_CRMovDta ;
      private int aP4_CRMovSeq ;
      private DateTime aP5_ResMovDta ;
      private int aP6_ResMovSeq ;
      private decimal aP7_VlrJrs ;
      private DateTime aP8_CRMov3DtaVcto ;
      private int aP9_CRMov4Ite ;
      private int aP10_CRMov4Ite_Codigo_1 ;
      private string aP11_CRMov2ComVda ;
      private string aP12_UsuNom ;
      /// <summary>
      /// Error handler whose routine is S141; pr_default reports through it.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Data-store provider for all nineteen cursors, built in initialize. executePrivate and the
      /// subroutines address the cursors by index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers: the prefix names the cursor and the rest names the column. The data store
      /// writes each fetched row into element 0.
      /// </summary>
      private short[] P00QF2_A26CMFilCod ;
      private short[] P00QF2_A25CMEmpCod ;
      private string[] P00QF2_A2009CMFilLctIt ;
      private int[] P00QF3_A2803CRMovSeq ;
      private DateTime[] P00QF3_A2802CRMovDta ;
      private short[] P00QF3_A26CMFilCod ;
      private short[] P00QF3_A25CMEmpCod ;
      private string[] P00QF3_A2741CRMov2CPrg ;
      private long[] P00QF3_A2730CRMov2SenB ;
      private string[] P00QF3_A2731CRMov2Vend ;
      private string[] P00QF3_A2840CRMov2Ven2 ;
      private DateTime[] P00QF3_A2732CRMov2DtaC ;
      private short[] P00QF3_A2733CRMov2Fil ;
      private decimal[] P00QF3_A2734CRMov2VlrO ;
      private decimal[] P00QF3_A2735CRMov2VlrC ;
      private decimal[] P00QF3_A2736CRMov2VlrI ;
      private decimal[] P00QF3_A2737CRMov2Icm ;
      private DateTime[] P00QF3_A2738CRMov2CDta ;
      private string[] P00QF3_A2739CRMov2CHor ;
      private string[] P00QF3_A2740CRMov2CUsu ;
      private long[] P00QF3_A2742CRMov2NroC ;
      private string[] P00QF3_A2743CRMov2SerN ;
      private DateTime[] P00QF3_A2744CRMov2DtaN ;
      private string[] P00QF3_A2745CRMov2Obs ;
      private short[] P00QF3_A2746CRMov2Sit ;
      private long[] P00QF3_A2747CRMov2CodC ;
      private bool[] P00QF3_n2747CRMov2CodC ;
      private string[] P00QF3_A1420CRMov2DesC ;
      private string[] P00QF3_A2748CRMov2Flag ;
      private string[] P00QF3_A2749CRMov2Obs1 ;
      private string[] P00QF3_A2750CRMov2Obs2 ;
      private decimal[] P00QF3_A2751CRMov2PerA ;
      private decimal[] P00QF3_A2752CRMov2PerD ;
      private short[] P00QF3_A2753CRMov2PrxN ;
      private decimal[] P00QF3_A2755CRMov2VlrA ;
      private decimal[] P00QF3_A2756CRMov2VlrD ;
      private decimal[] P00QF3_A2758CRMov2Vlr1 ;
      private DateTime[] P00QF3_A2760CRMov2DtaT ;
      private string[] P00QF3_A2761CRMov2FlaD ;
      private short[] P00QF3_A2762CRMov2NOpC ;
      private string[] P00QF3_A2764CRMov2SaiO ;
      private string[] P00QF3_A2765CRMov2CanC ;
      private string[] P00QF3_A2766CRMov2ImpC ;
      private string[] P00QF3_A2767CRMov2VdaC ;
      private short[] P00QF3_A2768CRMov2CCuC ;
      private decimal[] P00QF3_A2769CRMov2TotV ;
      private decimal[] P00QF3_A2771CRMov2PerC ;
      private string[] P00QF3_A2772CRMov2LctH ;
      private int[] P00QF3_A2773CRCCrCod ;
      private bool[] P00QF3_n2773CRCCrCod ;
      private string[] P00QF3_A2774CRMov2MotC ;
      private decimal[] P00QF3_A2775CRMov2VlrU ;
      private short[] P00QF3_A2777CRMov2CheO ;
      private decimal[] P00QF3_A2778CRMov2VlrT ;
      private decimal[] P00QF3_A2779CRMov2VlrE ;
      private decimal[] P00QF3_A2780CRMov2DspV ;
      private DateTime[] P00QF3_A2781CRMov2CotD ;
      private int[] P00QF3_A2782CRMov2CotS ;
      private string[] P00QF3_A2828CRMov2AltV ;
      private DateTime[] P00QF3_A2783CRMov2DtaE ;
      private short[] P00QF3_A2784CRMov2TipC ;
      private decimal[] P00QF3_A2785CRMov2ConV ;
      private int[] P00QF4_A2803CRMovSeq ;
      private DateTime[] P00QF4_A2802CRMovDta ;
      private short[] P00QF4_A26CMFilCod ;
      private short[] P00QF4_A25CMEmpCod ;
      private string[] P00QF4_A2741CRMov2CPrg ;
      private DateTime[] P00QF5_A2802CRMovDta ;
      private short[] P00QF5_A26CMFilCod ;
      private short[] P00QF5_A25CMEmpCod ;
      private int[] P00QF5_A2816CRMov1AuxS ;
      private int[] P00QF8_A2803CRMovSeq ;
      private DateTime[] P00QF8_A2802CRMovDta ;
      private short[] P00QF8_A26CMFilCod ;
      private short[] P00QF8_A25CMEmpCod ;
      private decimal[] P00QF8_A2901CRMov4Qtd ;
      private decimal[] P00QF8_A2900CRMov4VlrU ;
      private decimal[] P00QF8_A2756CRMov2VlrD ;
      private decimal[] P00QF8_A2735CRMov2VlrC ;
      private decimal[] P00QF8_A2736CRMov2VlrI ;
      private decimal[] P00QF8_A2737CRMov2Icm ;
      private decimal[] P00QF8_A2754CRMov2VlAc ;
      private decimal[] P00QF8_A2758CRMov2Vlr1 ;
      private decimal[] P00QF8_A2769CRMov2TotV ;
      private long[] P00QF8_A424CEProCod ;
      private string[] P00QF8_A3075CRMov4Lot ;
      private string[] P00QF8_A2899CRMov4Pro_ ;
      private decimal[] P00QF8_A2908CRMov4PerD ;
      private decimal[] P00QF8_A2910CRMov4PreT ;
      private short[] P00QF8_A2911CRMov4FilS ;
      private long[] P00QF8_A2912CRMov4TmpC ;
      private string[] P00QF8_A2913CRMov4TmpD ;
      private decimal[] P00QF8_A2914CRMov4TmpP ;
      private decimal[] P00QF8_A2916CRMov4Tmp1 ;
      private string[] P00QF8_A2917CRMov4TmpR ;
      private short[] P00QF8_A2918CRMov4CheO ;
      private string[] P00QF8_A2919CRMov4ProP ;
      private decimal[] P00QF8_A2903CRMov4CusP ;
      private string[] P00QF8_A2904CRMov4FlaD ;
      private DateTime[] P00QF8_A2905CRMov4DtaT ;
      private decimal[] P00QF8_A2906CRMov4VlrA ;
      private decimal[] P00QF8_A2920CRMov4PreV ;
      private decimal[] P00QF8_A2921CRMov4QtdE ;
      private decimal[] P00QF8_A2922CRMov4PrcC ;
      private DateTime[] P00QF8_A9245CRMov4FabL ;
      private DateTime[] P00QF8_A7461CRMov4LotV ;
      private int[] P00QF8_A2950CRMov4Ite ;
      private decimal[] P00QF9_A2734CRMov2VlrO ;
      private int[] P00QF9_A2803CRMovSeq ;
      private DateTime[] P00QF9_A2802CRMovDta ;
      private short[] P00QF9_A26CMFilCod ;
      private short[] P00QF9_A25CMEmpCod ;
      private string[] P00QF9_A2741CRMov2CPrg ;
      private decimal[] P00QF9_A2755CRMov2VlrA ;
      private string[] P00QF9_A2794CRMov2ComV ;
      private int[] P00QF10_A2887CRMov8SeqO ;
      private DateTime[] P00QF10_A2886CRMov8DtaO ;
      private int[] P00QF10_A2803CRMovSeq ;
      private DateTime[] P00QF10_A2802CRMovDta ;
      private short[] P00QF10_A26CMFilCod ;
      private short[] P00QF10_A25CMEmpCod ;
      private decimal[] P00QF10_A2883CRMov8VlrO ;
      private int[] P00QF13_A2803CRMovSeq ;
      private DateTime[] P00QF13_A2802CRMovDta ;
      private short[] P00QF13_A26CMFilCod ;
      private short[] P00QF13_A25CMEmpCod ;
      private string[] P00QF13_A2851CRMov3CPrg ;
      private decimal[] P00QF13_A2842CRMov3VlrO ;
      private decimal[] P00QF13_A2843CRMov3VlAb ;
      private DateTime[] P00QF13_A2844CRMov3DtaV ;
      private long[] P00QF13_A2841CRMov3CodC ;
      private DateTime[] P00QF13_A2845CRMov3DtaP ;
      private string[] P00QF13_A2846CRMov3Obs ;
      private DateTime[] P00QF13_A2848CRMov3CDta ;
      private string[] P00QF13_A2849CRMov3CUsu ;
      private string[] P00QF13_A2850CRMov3CHor ;
      private short[] P00QF13_A2852CRMov3PrxC ;
      private DateTime[] P00QF13_A2853CRMov3DtaT ;
      private decimal[] P00QF13_A2854CRMov3VlrC ;
      private string[] P00QF13_A2855CRMov3FlgC ;
      private DateTime[] P00QF13_A2857CRMov3DtaC ;
      private string[] P00QF13_A2858CRMov3LctH ;
      private DateTime[] P00QF13_A3026CRMov3DtaO ;
      private long[] P00QF13_A3027CRMov3SenB ;
      private string[] P00QF13_A3028CRMov3FlaD ;
      private short[] P00QF13_A3099CRMov3BcoC ;
      private long[] P00QF13_A3100CRMov3ChqN ;
      private string[] P00QF13_A3101CRMov3FunP ;
      private long[] P00QF13_A2807CRMov3CodB ;
      private short[] P00QF13_A2859CRMov3CheO ;
      private string[] P00QF13_A3102CRMov3AuxB ;
      private decimal[] P00QF13_A3103CRMov3VlrT ;
      private decimal[] P00QF13_A3105CRMov3VlrE ;
      private decimal[] P00QF13_A3104CRMov3ConV ;
      private short[] P00QF13_A2877CRMov3Par ;
      private short[] P00QF15_A2877CRMov3Par ;
      private int[] P00QF15_A2803CRMovSeq ;
      private DateTime[] P00QF15_A2802CRMovDta ;
      private short[] P00QF15_A26CMFilCod ;
      private short[] P00QF15_A25CMEmpCod ;
      private string[] P00QF15_A2851CRMov3CPrg ;
      private decimal[] P00QF15_A2842CRMov3VlrO ;
      private decimal[] P00QF15_A2870CRMov3AudV ;
      private decimal[] P00QF15_A2843CRMov3VlAb ;
      private string[] P00QF15_A2847CRMov3Flag ;
      private int[] P00QF18_A2950CRMov4Ite ;
      private long[] P00QF18_A424CEProCod ;
      private int[] P00QF18_A2803CRMovSeq ;
      private DateTime[] P00QF18_A2802CRMovDta ;
      private short[] P00QF18_A26CMFilCod ;
      private short[] P00QF18_A25CMEmpCod ;
      private long[] P00QF18_A2912CRMov4TmpC ;
      private decimal[] P00QF18_A2901CRMov4Qtd ;
      private DateTime[] P00QF18_A2929CRMov4DtaU ;
      private decimal[] P00QF18_A2900CRMov4VlrU ;
      /// <summary>
      /// Argument array for the two ClassLoader.Execute calls in S141. It is replaced before each
      /// call and read back after it.
      /// </summary>
      private Object[] args ;
   }

}
