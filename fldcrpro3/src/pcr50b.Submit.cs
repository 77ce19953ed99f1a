/*
 * Runs the procedure in the background. executeSubmit builds a fresh pcr50b, loads all 58 call
 * arguments into its AV fields, prepares its context and hands it to the thread pool, then returns
 * without waiting. The queued callback, executePrivateCatch, runs executePrivate on that fresh
 * object. The caller's instance and the worker therefore share no fields, only objects passed by
 * reference, such as the string array. A failure inside the worker is passed to
 * GXUtil.SaveToEventLog and rethrown on the pool thread, so it is not returned to the caller.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class pcr50b : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// The parameters are all ref, but nothing here waits for the queued work to finish. Their
      /// values on return therefore carry no result of the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref long aP4_CEProCod ,
                                 ref string aP5_CRMov4Pro_Des ,
                                 ref int aP6_CRMov4Ite ,
                                 ref decimal aP7_CEProPre1Tab ,
                                 ref decimal aP8_CRMov4VlrAtoVda ,
                                 ref decimal aP9_CRMov4PerDes ,
                                 ref decimal aP10_CRMov4PerAcr ,
                                 ref decimal aP11_CRMov4Qtd ,
                                 ref short aP12_CXCxaCheOut ,
                                 ref string aP13_UsuNom ,
                                 ref long aP14_CRMov2NroNf ,
                                 ref string aP15_CRMov2SerNf ,
                                 ref DateTime aP16_CRMov2DtaNf ,
                                 ref long aP17_CRCliCod ,
                                 ref decimal aP18_CEPro1Cus ,
                                 ref short aP19_Nop ,
                                 ref string aP20_CRMov4ProPro ,
                                 ref decimal aP21_CRMov4PrcCom ,
                                 ref decimal aP22_CRMov4VlrCom ,
                                 ref decimal aP23_CRMov2PerDesc ,
                                 ref short aP24_CRMov2Sit ,
                                 ref short aP25_NroMic ,
                                 ref DateTime aP26_CROrcDtaHor ,
                                 ref short aP27_CRMov4FilSai ,
                                 ref string aP28_CRMov2Ent ,
                                 ref string aP29_CRMov4Lot ,
                                 ref string aP30_CRMov4TipPre ,
                                 ref string aP31_CMFilCEPPe ,
                                 ref string aP32_CMFiaInfNro ,
                                 ref decimal aP33_CRMov4ProCom ,
                                 ref string aP34_CRMov4Ent ,
                                 ref string aP35_CEProPCN ,
                                 ref short aP36_CRMov4IDEPCN ,
                                 ref short aP37_CMEmpDec ,
                                 ref string aP38_BxaProCon ,
                                 ref decimal aP39_CRMov4PreTabAtoVda ,
                                 ref short aP40_CMFilCod_SAI_FIXA ,
                                 ref string aP41_CRMov4ArrTru ,
                                 ref short aP42_CRMov4Gar ,
                                 ref string aP43_CRMov2EntFut ,
                                 ref string aP44_CMFilSNGPC ,
                                 ref string aP45_CRMov4Dev ,
                                 ref string aP46_Orcamento ,
                                 ref string aP47_CRMov4Ven ,
                                 ref string aP48_CRMov4Ven2 ,
                                 ref decimal aP49_CRMov4PerImp ,
                                 ref decimal aP50_CRMov4PeIE ,
                                 ref string aP51_BxaApoConf ,
                                 ref short aP52_CRMov4DepCod ,
                                 ref long aP53_CRMov4Regis ,
                                 ref string aP54_CRMov4ProDesCom ,
                                 ref string aP55_PriVez ,
                                 ref string aP56_LancouCRMov4 ,
                                 ref string[] aP57_PRM_Vetor )
      {
         // A separate instance gives the background run its own set of fields. The copies below
         // leave the AV fields of the instance that executeSubmit was called on untouched.
         pcr50b objpcr50b;
         objpcr50b = new pcr50b();
         // Each argument is copied into the matching field of the new object. short, long, int,
         // decimal and DateTime are value types, and strings are immutable, so later changes by
         // the caller cannot reach the worker through these fields.
         objpcr50b.AV17CMEmpCod = aP0_CMEmpCod;
         objpcr50b.AV18CMFilCod = aP1_CMFilCod;
         objpcr50b.AV19CRMovDta = aP2_CRMovDta;
         objpcr50b.AV20CRMovSeq = aP3_CRMovSeq;
         objpcr50b.AV15CEProCod = aP4_CEProCod;
         objpcr50b.AV60CRMov4Pro_Des = aP5_CRMov4Pro_Des;
         objpcr50b.AV23CRMov4Ite = aP6_CRMov4Ite;
         objpcr50b.AV24CEProPre1Tab = aP7_CEProPre1Tab;
         objpcr50b.AV58CRMov4VlrAtoVda = aP8_CRMov4VlrAtoVda;
         objpcr50b.AV41CRMov4PerDes = aP9_CRMov4PerDes;
         objpcr50b.AV63CRMov4PerAcr = aP10_CRMov4PerAcr;
         objpcr50b.AV25CRMov4Qtd = aP11_CRMov4Qtd;
         objpcr50b.AV22CXCxaCheOut = aP12_CXCxaCheOut;
         objpcr50b.AV30UsuNom = aP13_UsuNom;
         objpcr50b.AV37CRMov2NroNf = aP14_CRMov2NroNf;
         objpcr50b.AV38CRMov2SerNf = aP15_CRMov2SerNf;
         objpcr50b.AV36CRMov2DtaNf = aP16_CRMov2DtaNf;
         objpcr50b.AV31CRCliCod = aP17_CRCliCod;
         objpcr50b.AV33CEPro1Cus = aP18_CEPro1Cus;
         objpcr50b.AV35Nop = aP19_Nop;
         objpcr50b.AV39CRMov4ProPro = aP20_CRMov4ProPro;
         objpcr50b.AV40CRMov4PrcCom = aP21_CRMov4PrcCom;
         objpcr50b.AV51CRMov4VlrCom = aP22_CRMov4VlrCom;
         objpcr50b.AV49CRMov2PerDesc = aP23_CRMov2PerDesc;
         objpcr50b.AV21CRMov2Sit = aP24_CRMov2Sit;
         objpcr50b.AV50NroMic = aP25_NroMic;
         objpcr50b.AV52CROrcDtaHor = aP26_CROrcDtaHor;
         objpcr50b.AV53CRMov4FilSai = aP27_CRMov4FilSai;
         objpcr50b.AV54CRMov2Ent = aP28_CRMov2Ent;
         objpcr50b.AV55CRMov4Lot = aP29_CRMov4Lot;
         objpcr50b.AV56CRMov4TipPre = aP30_CRMov4TipPre;
         objpcr50b.AV59CMFilCEPPe = aP31_CMFilCEPPe;
         objpcr50b.AV61CMFiaInfNro = aP32_CMFiaInfNro;
         objpcr50b.AV62CRMov4ProCom = aP33_CRMov4ProCom;
         objpcr50b.AV64CRMov4Ent = aP34_CRMov4Ent;
         objpcr50b.AV65CEProPCN = aP35_CEProPCN;
         objpcr50b.AV66CRMov4IDEPCN = aP36_CRMov4IDEPCN;
         objpcr50b.AV68CMEmpDec = aP37_CMEmpDec;
         objpcr50b.AV72BxaProCon = aP38_BxaProCon;
         objpcr50b.AV73CRMov4PreTabAtoVda = aP39_CRMov4PreTabAtoVda;
         objpcr50b.AV74CMFilCod_SAI_FIXA = aP40_CMFilCod_SAI_FIXA;
         objpcr50b.AV76CRMov4ArrTru = aP41_CRMov4ArrTru;
         objpcr50b.AV77CRMov4Gar = aP42_CRMov4Gar;
         objpcr50b.AV78CRMov2EntFut = aP43_CRMov2EntFut;
         objpcr50b.AV80CMFilSNGPC = aP44_CMFilSNGPC;
         objpcr50b.AV92CRMov4Dev = aP45_CRMov4Dev;
         objpcr50b.AV98Orcamento = aP46_Orcamento;
         objpcr50b.AV99CRMov4Ven = aP47_CRMov4Ven;
         objpcr50b.AV100CRMov4Ven2 = aP48_CRMov4Ven2;
         objpcr50b.AV101CRMov4PerImp = aP49_CRMov4PerImp;
         objpcr50b.AV102CRMov4PeIE = aP50_CRMov4PeIE;
         objpcr50b.AV103BxaApoConf = aP51_BxaApoConf;
         objpcr50b.AV104CRMov4DepCod = aP52_CRMov4DepCod;
         objpcr50b.AV162CRMov4Regis = aP53_CRMov4Regis;
         objpcr50b.AV163CRMov4ProDesCom = aP54_CRMov4ProDesCom;
         objpcr50b.AV160PriVez = aP55_PriVez;
         objpcr50b.AV164LancouCRMov4 = aP56_LancouCRMov4;
         // Arrays are reference types, so the worker gets the same string array the caller passed.
         // An element written on either side is visible to the other while the work runs.
         objpcr50b.AV161PRM_Vetor = aP57_PRM_Vetor;
         // Context setup and initialize must both finish before queueing. Once QueueUserWorkItem
         // returns, a pool thread may already be running executePrivate on this object, so any
         // setup done later could race with it.
         objpcr50b.context.SetSubmitInitialConfig(context);
         objpcr50b.initialize();
         // The new object is the state argument, and executePrivateCatch casts it back to pcr50b.
         // The callback is wrapped by GXProcedure.PropagateCulture before it is scheduled.
         // QueueUserWorkItem only schedules the call, so control reaches the next line at once,
         // often before the work has started.
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch)), objpcr50b);
         // These assignments read the fields of this instance, not of objpcr50b, and they run
         // right after scheduling. Each ref argument therefore receives the value the calling
         // instance already held, for example AV17CMEmpCod as it stood before this call, rather
         // than anything the background run computes.
         aP0_CMEmpCod=this.AV17CMEmpCod;
         aP1_CMFilCod=this.AV18CMFilCod;
         aP2_CRMovDta=this.AV19CRMovDta;
         aP3_CRMovSeq=this.AV20CRMovSeq;
         aP4_CEProCod=this.AV15CEProCod;
         aP5_CRMov4Pro_Des=this.AV60CRMov4Pro_Des;
         aP6_CRMov4Ite=this.AV23CRMov4Ite;
         aP7_CEProPre1Tab=this.AV24CEProPre1Tab;
         aP8_CRMov4VlrAtoVda=this.AV58CRMov4VlrAtoVda;
         aP9_CRMov4PerDes=this.AV41CRMov4PerDes;
         aP10_CRMov4PerAcr=this.AV63CRMov4PerAcr;
         aP11_CRMov4Qtd=this.AV25CRMov4Qtd;
         aP12_CXCxaCheOut=this.AV22CXCxaCheOut;
         aP13_UsuNom=this.AV30UsuNom;
         aP14_CRMov2NroNf=this.AV37CRMov2NroNf;
         aP15_CRMov2SerNf=this.AV38CRMov2SerNf;
         aP16_CRMov2DtaNf=this.AV36CRMov2DtaNf;
         aP17_CRCliCod=this.AV31CRCliCod;
         aP18_CEPro1Cus=this.AV33CEPro1Cus;
         aP19_Nop=this.AV35Nop;
         aP20_CRMov4ProPro=this.AV39CRMov4ProPro;
         aP21_CRMov4PrcCom=this.AV40CRMov4PrcCom;
         aP22_CRMov4VlrCom=this.AV51CRMov4VlrCom;
         aP23_CRMov2PerDesc=this.AV49CRMov2PerDesc;
         aP24_CRMov2Sit=this.AV21CRMov2Sit;
         aP25_NroMic=this.AV50NroMic;
         aP26_CROrcDtaHor=this.AV52CROrcDtaHor;
         aP27_CRMov4FilSai=this.AV53CRMov4FilSai;
         aP28_CRMov2Ent=this.AV54CRMov2Ent;
         aP29_CRMov4Lot=this.AV55CRMov4Lot;
         aP30_CRMov4TipPre=this.AV56CRMov4TipPre;
         aP31_CMFilCEPPe=this.AV59CMFilCEPPe;
         aP32_CMFiaInfNro=this.AV61CMFiaInfNro;
         aP33_CRMov4ProCom=this.AV62CRMov4ProCom;
         aP34_CRMov4Ent=this.AV64CRMov4Ent;
         aP35_CEProPCN=this.AV65CEProPCN;
         aP36_CRMov4IDEPCN=this.AV66CRMov4IDEPCN;
         aP37_CMEmpDec=this.AV68CMEmpDec;
         aP38_BxaProCon=this.AV72BxaProCon;
         aP39_CRMov4PreTabAtoVda=this.AV73CRMov4PreTabAtoVda;
         aP40_CMFilCod_SAI_FIXA=this.AV74CMFilCod_SAI_FIXA;
         aP41_CRMov4ArrTru=this.AV76CRMov4ArrTru;
         aP42_CRMov4Gar=this.AV77CRMov4Gar;
         aP43_CRMov2EntFut=this.AV78CRMov2EntFut;
         aP44_CMFilSNGPC=this.AV80CMFilSNGPC;
         aP45_CRMov4Dev=this.AV92CRMov4Dev;
         aP46_Orcamento=this.AV98Orcamento;
         aP47_CRMov4Ven=this.AV99CRMov4Ven;
         aP48_CRMov4Ven2=this.AV100CRMov4Ven2;
         aP49_CRMov4PerImp=this.AV101CRMov4PerImp;
         aP50_CRMov4PeIE=this.AV102CRMov4PeIE;
         aP51_BxaApoConf=this.AV103BxaApoConf;
         aP52_CRMov4DepCod=this.AV104CRMov4DepCod;
         aP53_CRMov4Regis=this.AV162CRMov4Regis;
         aP54_CRMov4ProDesCom=this.AV163CRMov4ProDesCom;
         aP55_PriVez=this.AV160PriVez;
         aP56_LancouCRMov4=this.AV164LancouCRMov4;
         aP57_PRM_Vetor=this.AV161PRM_Vetor;
      }

      /// <summary>
      /// Runs on a pool thread with the object built by executeSubmit as stateInfo. The method is
      /// bound to the calling instance, but all the work happens on stateInfo.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         // The cast sits inside the try. A null stateInfo gives a NullReferenceException, and a
         // state that is not a pcr50b gives an InvalidCastException; both are logged and rethrown
         // like failures in executePrivate.
         try
         {
            (( pcr50b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The failure is logged with the tag SIL3000 before it is rethrown. By now
            // executeSubmit has returned, so its caller cannot catch this exception; it surfaces
            // on the pool thread instead.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }
   }

}
