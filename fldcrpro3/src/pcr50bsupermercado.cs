/*
 * Records one item of a sale in CRMov4 and lowers the product's stock at the branch it leaves
 * from. A caller passes 55 ref parameters: execute copies them into AV fields, initialize builds
 * the cursor buffers and the data store provider, and executePrivate reads the settings, writes
 * the line, then calls S111 to update CEPro and CEProF and log the stock movement through pce02b.
 * Settings come from the database on the first item and from the shared PRM_Vetor array on later
 * items. The line, the dates and the stock change are committed in one step, warning screens may
 * follow, and execute copies the fields back to the caller. Other programs are loaded by name
 * through ClassLoader, and their outputs are taken back only when the argument array keeps its
 * expected length.
 */
using System;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Application;

namespace GeneXus.Programs
{
   /// <summary>
   /// One instance serves one run. Every parameter, row value and cursor buffer lives in an
   /// instance field, so executePrivate and S111 share state only through these fields, and a
   /// second run at the same time needs its own object, as executeSubmit creates.
   /// </summary>
   public class pcr50bsupermercado : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: the object builds and owns a new context, so IsMain is true and cleanup
      /// closes that context's connections when the run ends.
      /// </summary>
      public pcr50bsupermercado( int hnd ,
                                 com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         // The data stores must be loaded into the new context before they can be looked up by
         // name below.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         // dsDefault is the store whose smart cache is told, after each write, that CRMov4, CEPro
         // or CEProF changed.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Also owns a new context. executeSubmit creates its worker objects through this
      /// constructor, then gives the worker's context the submit settings of the calling object.
      /// </summary>
      public pcr50bsupermercado( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context: IsMain is false, so cleanup leaves that context's
      /// connections open, and the commit in executePrivate runs on the caller's context.
      /// </summary>
      public pcr50bsupermercado( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, with the caller's handle and model context also
      /// passed to the base class.
      /// </summary>
      public pcr50bsupermercado( IGxContext context ,
                                 int hnd ,
                                 com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is held here that needs freeing; cursors are closed right after use and
      /// connections by cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. Values changed inside come back through the ref arguments: for example
      /// PriVez turned from "S" to "N", an outgoing branch of 0 replaced by the selling branch, a
      /// discount of 1200 on product 1 clamped to 999, a blank description replaced by the
      /// product's own, or the cost replaced by the product's unit cost.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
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
                           ref string aP53_PriVez ,
                           ref string[] aP54_PRM_Vetor )
      {
         // All parameter fields are set before initialize runs. initialize resets only working
         // fields and none of these, so the caller's values survive it.
         this.AV57CMEmpCod = aP0_CMEmpCod;
         this.AV62CMFilCod = aP1_CMFilCod;
         this.AV109CRMovDta = aP2_CRMovDta;
         this.AV110CRMovSeq = aP3_CRMovSeq;
         this.AV29CEProCod = aP4_CEProCod;
         this.AV98CRMov4Pro_Des = aP5_CRMov4Pro_Des;
         this.AV89CRMov4Ite = aP6_CRMov4Ite;
         this.AV48CEProPre1Tab = aP7_CEProPre1Tab;
         this.AV107CRMov4VlrAtoVda = aP8_CRMov4VlrAtoVda;
         this.AV94CRMov4PerDes = aP9_CRMov4PerDes;
         this.AV93CRMov4PerAcr = aP10_CRMov4PerAcr;
         this.AV101CRMov4Qtd = aP11_CRMov4Qtd;
         this.AV114CXCxaCheOut = aP12_CXCxaCheOut;
         this.AV132UsuNom = aP13_UsuNom;
         this.AV77CRMov2NroNf = aP14_CRMov2NroNf;
         this.AV79CRMov2SerNf = aP15_CRMov2SerNf;
         this.AV74CRMov2DtaNf = aP16_CRMov2DtaNf;
         this.AV69CRCliCod = aP17_CRCliCod;
         this.AV26CEPro1Cus = aP18_CEPro1Cus;
         this.AV121Nop = aP19_Nop;
         this.AV100CRMov4ProPro = aP20_CRMov4ProPro;
         this.AV96CRMov4PrcCom = aP21_CRMov4PrcCom;
         this.AV108CRMov4VlrCom = aP22_CRMov4VlrCom;
         this.AV78CRMov2PerDesc = aP23_CRMov2PerDesc;
         this.AV80CRMov2Sit = aP24_CRMov2Sit;
         this.AV122NroMic = aP25_NroMic;
         this.AV112CROrcDtaHor = aP26_CROrcDtaHor;
         this.AV86CRMov4FilSai = aP27_CRMov4FilSai;
         this.AV75CRMov2Ent = aP28_CRMov2Ent;
         this.AV90CRMov4Lot = aP29_CRMov4Lot;
         this.AV104CRMov4TipPre = aP30_CRMov4TipPre;
         this.AV60CMFilCEPPe = aP31_CMFilCEPPe;
         this.AV59CMFiaInfNro = aP32_CMFiaInfNro;
         this.AV99CRMov4ProCom = aP33_CRMov4ProCom;
         this.AV85CRMov4Ent = aP34_CRMov4Ent;
         this.AV46CEProPCN = aP35_CEProPCN;
         this.AV88CRMov4IDEPCN = aP36_CRMov4IDEPCN;
         this.AV58CMEmpDec = aP37_CMEmpDec;
         this.AV14BxaProCon = aP38_BxaProCon;
         this.AV97CRMov4PreTabAtoVda = aP39_CRMov4PreTabAtoVda;
         this.AV63CMFilCod_SAI_FIXA = aP40_CMFilCod_SAI_FIXA;
         this.AV81CRMov4ArrTru = aP41_CRMov4ArrTru;
         this.AV87CRMov4Gar = aP42_CRMov4Gar;
         this.AV76CRMov2EntFut = aP43_CRMov2EntFut;
         this.AV65CMFilSNGPC = aP44_CMFilSNGPC;
         this.AV83CRMov4Dev = aP45_CRMov4Dev;
         this.AV125Orcamento = aP46_Orcamento;
         this.AV105CRMov4Ven = aP47_CRMov4Ven;
         this.AV106CRMov4Ven2 = aP48_CRMov4Ven2;
         this.AV95CRMov4PerImp = aP49_CRMov4PerImp;
         this.AV92CRMov4PeIE = aP50_CRMov4PeIE;
         this.AV13BxaApoConf = aP51_BxaApoConf;
         this.AV82CRMov4DepCod = aP52_CRMov4DepCod;
         this.AV126PriVez = aP53_PriVez;
         // The array is stored by reference, so the settings written into slots 1 to 9 reach the
         // caller's array directly, even before the copy-back below.
         this.AV127PRM_Vetor = aP54_PRM_Vetor;
         // initialize must come first: it creates pr_default with its buffer arrays, the error
         // handler, Gx_date and the program name that executePrivate uses.
         initialize();
         executePrivate();
         // If executePrivate throws, this copy-back is skipped and the caller's scalar variables
         // keep their entry values, while PRM_Vetor slots may already have changed.
         aP0_CMEmpCod=this.AV57CMEmpCod;
         aP1_CMFilCod=this.AV62CMFilCod;
         aP2_CRMovDta=this.AV109CRMovDta;
         aP3_CRMovSeq=this.AV110CRMovSeq;
         aP4_CEProCod=this.AV29CEProCod;
         aP5_CRMov4Pro_Des=this.AV98CRMov4Pro_Des;
         aP6_CRMov4Ite=this.AV89CRMov4Ite;
         aP7_CEProPre1Tab=this.AV48CEProPre1Tab;
         aP8_CRMov4VlrAtoVda=this.AV107CRMov4VlrAtoVda;
         aP9_CRMov4PerDes=this.AV94CRMov4PerDes;
         aP10_CRMov4PerAcr=this.AV93CRMov4PerAcr;
         aP11_CRMov4Qtd=this.AV101CRMov4Qtd;
         aP12_CXCxaCheOut=this.AV114CXCxaCheOut;
         aP13_UsuNom=this.AV132UsuNom;
         aP14_CRMov2NroNf=this.AV77CRMov2NroNf;
         aP15_CRMov2SerNf=this.AV79CRMov2SerNf;
         aP16_CRMov2DtaNf=this.AV74CRMov2DtaNf;
         aP17_CRCliCod=this.AV69CRCliCod;
         aP18_CEPro1Cus=this.AV26CEPro1Cus;
         aP19_Nop=this.AV121Nop;
         aP20_CRMov4ProPro=this.AV100CRMov4ProPro;
         aP21_CRMov4PrcCom=this.AV96CRMov4PrcCom;
         aP22_CRMov4VlrCom=this.AV108CRMov4VlrCom;
         aP23_CRMov2PerDesc=this.AV78CRMov2PerDesc;
         aP24_CRMov2Sit=this.AV80CRMov2Sit;
         aP25_NroMic=this.AV122NroMic;
         aP26_CROrcDtaHor=this.AV112CROrcDtaHor;
         aP27_CRMov4FilSai=this.AV86CRMov4FilSai;
         aP28_CRMov2Ent=this.AV75CRMov2Ent;
         aP29_CRMov4Lot=this.AV90CRMov4Lot;
         aP30_CRMov4TipPre=this.AV104CRMov4TipPre;
         aP31_CMFilCEPPe=this.AV60CMFilCEPPe;
         aP32_CMFiaInfNro=this.AV59CMFiaInfNro;
         aP33_CRMov4ProCom=this.AV99CRMov4ProCom;
         aP34_CRMov4Ent=this.AV85CRMov4Ent;
         aP35_CEProPCN=this.AV46CEProPCN;
         aP36_CRMov4IDEPCN=this.AV88CRMov4IDEPCN;
         aP37_CMEmpDec=this.AV58CMEmpDec;
         aP38_BxaProCon=this.AV14BxaProCon;
         aP39_CRMov4PreTabAtoVda=this.AV97CRMov4PreTabAtoVda;
         aP40_CMFilCod_SAI_FIXA=this.AV63CMFilCod_SAI_FIXA;
         aP41_CRMov4ArrTru=this.AV81CRMov4ArrTru;
         aP42_CRMov4Gar=this.AV87CRMov4Gar;
         aP43_CRMov2EntFut=this.AV76CRMov2EntFut;
         aP44_CMFilSNGPC=this.AV65CMFilSNGPC;
         aP45_CRMov4Dev=this.AV83CRMov4Dev;
         aP46_Orcamento=this.AV125Orcamento;
         aP47_CRMov4Ven=this.AV105CRMov4Ven;
         aP48_CRMov4Ven2=this.AV106CRMov4Ven2;
         aP49_CRMov4PerImp=this.AV95CRMov4PerImp;
         aP50_CRMov4PeIE=this.AV92CRMov4PeIE;
         aP51_BxaApoConf=this.AV13BxaApoConf;
         aP52_CRMov4DepCod=this.AV82CRMov4DepCod;
         aP53_PriVez=this.AV126PriVez;
         aP54_PRM_Vetor=this.AV127PRM_Vetor;
      }

      /// <summary>
      /// A first call through here should pass PriVez "S". The new array is blank, so a call with
      /// "N" would read empty text for every string setting and NumberUtil.Val of empty text for
      /// every numeric one.
      /// </summary>
      public string[] executeUdp( ref short aP0_CMEmpCod ,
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
                                  ref string aP53_PriVez )
      {
         // Same as execute, but the settings cache array starts as 100 blank slots, as execute's
         // callers make it, and is returned. The caller keeps it and passes it to execute with
         // PriVez "N" for the next item.
         aP54_PRM_Vetor = System.Linq.Enumerable.ToArray( System.Linq.Enumerable.Repeat( "", 100));
         // Every argument is passed by reference, so the caller's variables receive the results
         // exactly as with a direct call to execute.
         execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CRMovDta, ref aP3_CRMovSeq, ref aP4_CEProCod, ref aP5_CRMov4Pro_Des, ref aP6_CRMov4Ite, ref aP7_CEProPre1Tab, ref aP8_CRMov4VlrAtoVda, ref aP9_CRMov4PerDes, ref aP10_CRMov4PerAcr, ref aP11_CRMov4Qtd, ref aP12_CXCxaCheOut, ref aP13_UsuNom, ref aP14_CRMov2NroNf, ref aP15_CRMov2SerNf, ref aP16_CRMov2DtaNf, ref aP17_CRCliCod, ref aP18_CEPro1Cus, ref aP19_Nop, ref aP20_CRMov4ProPro, ref aP21_CRMov4PrcCom, ref aP22_CRMov4VlrCom, ref aP23_CRMov2PerDesc, ref aP24_CRMov2Sit, ref aP25_NroMic, ref aP26_CROrcDtaHor, ref aP27_CRMov4FilSai, ref aP28_CRMov2Ent, ref aP29_CRMov4Lot, ref aP30_CRMov4TipPre, ref aP31_CMFilCEPPe, ref aP32_CMFiaInfNro, ref aP33_CRMov4ProCom, ref aP34_CRMov4Ent, ref aP35_CEProPCN, ref aP36_CRMov4IDEPCN, ref aP37_CMEmpDec, ref aP38_BxaProCon, ref aP39_CRMov4PreTabAtoVda, ref aP40_CMFilCod_SAI_FIXA, ref aP41_CRMov4ArrTru, ref aP42_CRMov4Gar, ref aP43_CRMov2EntFut, ref aP44_CMFilSNGPC, ref aP45_CRMov4Dev, ref aP46_Orcamento, ref aP47_CRMov4Ven, ref aP48_CRMov4Ven2, ref aP49_CRMov4PerImp, ref aP50_CRMov4PeIE, ref aP51_BxaApoConf, ref aP52_CRMov4DepCod, ref aP53_PriVez, ref aP54_PRM_Vetor);
         // The array returned is the one execute filled, so after a first call with PriVez "S"
         // slots 1 to 9 hold the cached settings for the rows that were found.
         return aP54_PRM_Vetor ;
      }

      /// <summary>
      /// Returns before the work is done. The worker object gets copies of the scalar arguments,
      /// but PRM_Vetor is the same array, so the worker's writes to its slots can land in the
      /// caller's array after this method has returned.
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
                                 ref string aP53_PriVez ,
                                 ref string[] aP54_PRM_Vetor )
      {
         pcr50bsupermercado objpcr50bsupermercado;
         // The worker is a separate object with its own context, so its fields and connections are
         // not shared with this object while both exist.
         objpcr50bsupermercado = new pcr50bsupermercado();
         objpcr50bsupermercado.AV57CMEmpCod = aP0_CMEmpCod;
         objpcr50bsupermercado.AV62CMFilCod = aP1_CMFilCod;
         objpcr50bsupermercado.AV109CRMovDta = aP2_CRMovDta;
         objpcr50bsupermercado.AV110CRMovSeq = aP3_CRMovSeq;
         objpcr50bsupermercado.AV29CEProCod = aP4_CEProCod;
         objpcr50bsupermercado.AV98CRMov4Pro_Des = aP5_CRMov4Pro_Des;
         objpcr50bsupermercado.AV89CRMov4Ite = aP6_CRMov4Ite;
         objpcr50bsupermercado.AV48CEProPre1Tab = aP7_CEProPre1Tab;
         objpcr50bsupermercado.AV107CRMov4VlrAtoVda = aP8_CRMov4VlrAtoVda;
         objpcr50bsupermercado.AV94CRMov4PerDes = aP9_CRMov4PerDes;
         objpcr50bsupermercado.AV93CRMov4PerAcr = aP10_CRMov4PerAcr;
         objpcr50bsupermercado.AV101CRMov4Qtd = aP11_CRMov4Qtd;
         objpcr50bsupermercado.AV114CXCxaCheOut = aP12_CXCxaCheOut;
         objpcr50bsupermercado.AV132UsuNom = aP13_UsuNom;
         objpcr50bsupermercado.AV77CRMov2NroNf = aP14_CRMov2NroNf;
         objpcr50bsupermercado.AV79CRMov2SerNf = aP15_CRMov2SerNf;
         objpcr50bsupermercado.AV74CRMov2DtaNf = aP16_CRMov2DtaNf;
         objpcr50bsupermercado.AV69CRCliCod = aP17_CRCliCod;
         objpcr50bsupermercado.AV26CEPro1Cus = aP18_CEPro1Cus;
         objpcr50bsupermercado.AV121Nop = aP19_Nop;
         objpcr50bsupermercado.AV100CRMov4ProPro = aP20_CRMov4ProPro;
         objpcr50bsupermercado.AV96CRMov4PrcCom = aP21_CRMov4PrcCom;
         objpcr50bsupermercado.AV108CRMov4VlrCom = aP22_CRMov4VlrCom;
         objpcr50bsupermercado.AV78CRMov2PerDesc = aP23_CRMov2PerDesc;
         objpcr50bsupermercado.AV80CRMov2Sit = aP24_CRMov2Sit;
         objpcr50bsupermercado.AV122NroMic = aP25_NroMic;
         objpcr50bsupermercado.AV112CROrcDtaHor = aP26_CROrcDtaHor;
         objpcr50bsupermercado.AV86CRMov4FilSai = aP27_CRMov4FilSai;
         objpcr50bsupermercado.AV75CRMov2Ent = aP28_CRMov2Ent;
         objpcr50bsupermercado.AV90CRMov4Lot = aP29_CRMov4Lot;
         objpcr50bsupermercado.AV104CRMov4TipPre = aP30_CRMov4TipPre;
         objpcr50bsupermercado.AV60CMFilCEPPe = aP31_CMFilCEPPe;
         objpcr50bsupermercado.AV59CMFiaInfNro = aP32_CMFiaInfNro;
         objpcr50bsupermercado.AV99CRMov4ProCom = aP33_CRMov4ProCom;
         objpcr50bsupermercado.AV85CRMov4Ent = aP34_CRMov4Ent;
         objpcr50bsupermercado.AV46CEProPCN = aP35_CEProPCN;
         objpcr50bsupermercado.AV88CRMov4IDEPCN = aP36_CRMov4IDEPCN;
         objpcr50bsupermercado.AV58CMEmpDec = aP37_CMEmpDec;
         objpcr50bsupermercado.AV14BxaProCon = aP38_BxaProCon;
         objpcr50bsupermercado.AV97CRMov4PreTabAtoVda = aP39_CRMov4PreTabAtoVda;
         objpcr50bsupermercado.AV63CMFilCod_SAI_FIXA = aP40_CMFilCod_SAI_FIXA;
         objpcr50bsupermercado.AV81CRMov4ArrTru = aP41_CRMov4ArrTru;
         objpcr50bsupermercado.AV87CRMov4Gar = aP42_CRMov4Gar;
         objpcr50bsupermercado.AV76CRMov2EntFut = aP43_CRMov2EntFut;
         objpcr50bsupermercado.AV65CMFilSNGPC = aP44_CMFilSNGPC;
         objpcr50bsupermercado.AV83CRMov4Dev = aP45_CRMov4Dev;
         objpcr50bsupermercado.AV125Orcamento = aP46_Orcamento;
         objpcr50bsupermercado.AV105CRMov4Ven = aP47_CRMov4Ven;
         objpcr50bsupermercado.AV106CRMov4Ven2 = aP48_CRMov4Ven2;
         objpcr50bsupermercado.AV95CRMov4PerImp = aP49_CRMov4PerImp;
         objpcr50bsupermercado.AV92CRMov4PeIE = aP50_CRMov4PeIE;
         objpcr50bsupermercado.AV13BxaApoConf = aP51_BxaApoConf;
         objpcr50bsupermercado.AV82CRMov4DepCod = aP52_CRMov4DepCod;
         objpcr50bsupermercado.AV126PriVez = aP53_PriVez;
         objpcr50bsupermercado.AV127PRM_Vetor = aP54_PRM_Vetor;
         // The worker's context takes its submit settings from this object's context before
         // initialize runs on the worker.
         objpcr50bsupermercado.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the worker's pr_default and buffers
         // exist before the pool thread starts executePrivate.
         objpcr50bsupermercado.initialize();
         // The work runs on a pool thread with the caller's culture. The ref values copied back
         // below are taken from this object, not from the worker.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr50bsupermercado);
         aP0_CMEmpCod=this.AV57CMEmpCod;
         aP1_CMFilCod=this.AV62CMFilCod;
         aP2_CRMovDta=this.AV109CRMovDta;
         aP3_CRMovSeq=this.AV110CRMovSeq;
         aP4_CEProCod=this.AV29CEProCod;
         aP5_CRMov4Pro_Des=this.AV98CRMov4Pro_Des;
         aP6_CRMov4Ite=this.AV89CRMov4Ite;
         aP7_CEProPre1Tab=this.AV48CEProPre1Tab;
         aP8_CRMov4VlrAtoVda=this.AV107CRMov4VlrAtoVda;
         aP9_CRMov4PerDes=this.AV94CRMov4PerDes;
         aP10_CRMov4PerAcr=this.AV93CRMov4PerAcr;
         aP11_CRMov4Qtd=this.AV101CRMov4Qtd;
         aP12_CXCxaCheOut=this.AV114CXCxaCheOut;
         aP13_UsuNom=this.AV132UsuNom;
         aP14_CRMov2NroNf=this.AV77CRMov2NroNf;
         aP15_CRMov2SerNf=this.AV79CRMov2SerNf;
         aP16_CRMov2DtaNf=this.AV74CRMov2DtaNf;
         aP17_CRCliCod=this.AV69CRCliCod;
         aP18_CEPro1Cus=this.AV26CEPro1Cus;
         aP19_Nop=this.AV121Nop;
         aP20_CRMov4ProPro=this.AV100CRMov4ProPro;
         aP21_CRMov4PrcCom=this.AV96CRMov4PrcCom;
         aP22_CRMov4VlrCom=this.AV108CRMov4VlrCom;
         aP23_CRMov2PerDesc=this.AV78CRMov2PerDesc;
         aP24_CRMov2Sit=this.AV80CRMov2Sit;
         aP25_NroMic=this.AV122NroMic;
         aP26_CROrcDtaHor=this.AV112CROrcDtaHor;
         aP27_CRMov4FilSai=this.AV86CRMov4FilSai;
         aP28_CRMov2Ent=this.AV75CRMov2Ent;
         aP29_CRMov4Lot=this.AV90CRMov4Lot;
         aP30_CRMov4TipPre=this.AV104CRMov4TipPre;
         aP31_CMFilCEPPe=this.AV60CMFilCEPPe;
         aP32_CMFiaInfNro=this.AV59CMFiaInfNro;
         aP33_CRMov4ProCom=this.AV99CRMov4ProCom;
         aP34_CRMov4Ent=this.AV85CRMov4Ent;
         aP35_CEProPCN=this.AV46CEProPCN;
         aP36_CRMov4IDEPCN=this.AV88CRMov4IDEPCN;
         aP37_CMEmpDec=this.AV58CMEmpDec;
         aP38_BxaProCon=this.AV14BxaProCon;
         aP39_CRMov4PreTabAtoVda=this.AV97CRMov4PreTabAtoVda;
         aP40_CMFilCod_SAI_FIXA=this.AV63CMFilCod_SAI_FIXA;
         aP41_CRMov4ArrTru=this.AV81CRMov4ArrTru;
         aP42_CRMov4Gar=this.AV87CRMov4Gar;
         aP43_CRMov2EntFut=this.AV76CRMov2EntFut;
         aP44_CMFilSNGPC=this.AV65CMFilSNGPC;
         aP45_CRMov4Dev=this.AV83CRMov4Dev;
         aP46_Orcamento=this.AV125Orcamento;
         aP47_CRMov4Ven=this.AV105CRMov4Ven;
         aP48_CRMov4Ven2=this.AV106CRMov4Ven2;
         aP49_CRMov4PerImp=this.AV95CRMov4PerImp;
         aP50_CRMov4PeIE=this.AV92CRMov4PeIE;
         aP51_BxaApoConf=this.AV13BxaApoConf;
         aP52_CRMov4DepCod=this.AV82CRMov4DepCod;
         aP53_PriVez=this.AV126PriVez;
         aP54_PRM_Vetor=this.AV127PRM_Vetor;
      }

      /// <summary>
      /// Runs the procedure on a worker thread for executeSubmit. The error is written to the event
      /// log under "SIL3000" before it is thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // stateInfo is the worker object queued by executeSubmit, so executePrivate runs on that
         // object's fields and context, not on the object whose method this is.
         try
         {
            ((pcr50bsupermercado)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs one sale line in order: load settings (first call only), normalise the inputs, write
      /// the line to CRMov4, lower the branch stock in S111, commit, then warn about features this
      /// procedure does not handle.
      /// </summary>
      protected void executePrivate( )
      {
         // Database errors raised by pr_default go to S121 from here on. pr_default received this
         // ErrorHandler in initialize, and the routine is attached only now.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
         AV68Conta_KIT = 0;
         AV115Debug = "N";
         if ( StringUtil.StrCmp(AV115Debug, "S") == 0 )
         {
            com.genexus.GXutil.msg( this, "PCR50B LINHA: 05 - "+StringUtil.Str( AV48CEProPre1Tab, 12, 4)+StringUtil.Str( AV97CRMov4PreTabAtoVda, 12, 4));
         }
         // On the first call the settings are read from CMFil, the sales parameter groups and
         // CRMov2, and cached in PRM_Vetor slots 1 to 9. Later calls read them back from that
         // array. The caller must pass the same array, with at least nine elements, on every call
         // of one sale.
         if ( StringUtil.StrCmp(AV126PriVez, "S") == 0 )
         {
            // The flag goes back to the caller as "N" through the ref parameter, so the next item
            // of the same sale takes the cached branch below.
            AV126PriVez = "N";
            // Each database step records its operation and table name in the context before the
            // cursor runs. The same pair is set before every fetch, insert and update below.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            /* Using cursor P02NW2 */
            pr_default.execute(0, new Object[] {AV57CMEmpCod, AV62CMFilCod});
            // Takes only the first matching branch row. If none matches, slots 1 and 2 keep
            // whatever the caller's array already held.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The cursor fills the one-element buffer arrays registered in initialize, so index
               // 0 holds the current row's columns.
               A26CMFilCod = P02NW2_A26CMFilCod[0];
               A25CMEmpCod = P02NW2_A25CMEmpCod[0];
               A8758CMFilSignA = P02NW2_A8758CMFilSignA[0];
               A2016CMFilCom_V = P02NW2_A2016CMFilCom_V[0];
               A1883CMFilModTe = P02NW2_A1883CMFilModTe[0];
               // Slots are numbered from 1 in this code: slot n is array index n-1, so slot 1 is
               // element 0 and slot 9 is element 8.
               AV127PRM_Vetor[1-1] = A2016CMFilCom_V;
               // The screen-mode number is stored as text in the cache; the else branch turns it
               // back into a number with NumberUtil.Val.
               AV127PRM_Vetor[2-1] = StringUtil.Trim( StringUtil.Str( (decimal)(A1883CMFilModTe), 2, 0));
               AV64CMFilCom_VdaPrz = A2016CMFilCom_V;
               AV8CMFilModTelIni = A1883CMFilModTe;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // The cursor is closed on both outcomes, found or not, so the same cursor number can
            // run again for the next item.
            pr_default.close(0);
            // Slot 50 is set to "XX" before every call to evlavo07e in this procedure. Keep this step
            // when adding another parameter group read.
            AV134Vetor[50-1] = "XX";
            // The call carries the company, the branch, a group name and the work array. evlavo07e
            // returns its settings in that array by position, and the steps after it read fixed
            // slots from it.
            args = new Object[] {(short)AV57CMEmpCod,(short)AV62CMFilCod,(string)"TCE02D",(string[])AV134Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // evlavo07e is loaded by name, so its outputs are taken back only when the argument array
            // still has the expected length of four.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               // The company and branch are taken back too, so evlavo07e can change them for every
               // later step of this run, including the sale line key and the values copied back to
               // the caller.
               AV57CMEmpCod = (short)(args[0]) ;
               AV62CMFilCod = (short)(args[1]) ;
               // The work array reference is replaced with the one returned, and the slot reads
               // below use that array.
               AV134Vetor = (string[])(args[3]) ;
            }
            // The cache slot and the working variable must hold the same trimmed value, or the
            // first call and later calls would behave differently.
            AV127PRM_Vetor[3-1] = StringUtil.Trim( AV134Vetor[13-1]);
            AV131UsaQtdDecLot = StringUtil.Trim( AV134Vetor[13-1]);
            AV134Vetor[50-1] = "XX";
            // The second group is read with the same call pattern; only slot 67 of its result is
            // kept.
            args = new Object[] {(short)AV57CMEmpCod,(short)AV62CMFilCod,(string)"CONF.VENDA",(string[])AV134Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV57CMEmpCod = (short)(args[0]) ;
               AV62CMFilCod = (short)(args[1]) ;
               AV134Vetor = (string[])(args[3]) ;
            }
            // Cache slot 4 and AV117DesabilitarMsg hold the same trimmed text, so the first and
            // later calls start from the same value.
            AV127PRM_Vetor[4-1] = StringUtil.Trim( AV134Vetor[67-1]);
            AV117DesabilitarMsg = StringUtil.Trim( AV134Vetor[67-1]);
            AV134Vetor[50-1] = "XX";
            // The third group supplies three settings: slot 36 is the quote item base, slot 54 is
            // the size setting checked before the quote warnings, and slot 60 is the flag that
            // makes later calls read this group again.
            args = new Object[] {(short)AV57CMEmpCod,(short)AV62CMFilCod,(string)"ORÇAMENTO",(string[])AV134Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV57CMEmpCod = (short)(args[0]) ;
               AV62CMFilCod = (short)(args[1]) ;
               AV134Vetor = (string[])(args[3]) ;
            }
            AV127PRM_Vetor[5-1] = StringUtil.Trim( AV134Vetor[36-1]);
            AV127PRM_Vetor[6-1] = StringUtil.Trim( AV134Vetor[54-1]);
            AV127PRM_Vetor[7-1] = StringUtil.Trim( AV134Vetor[60-1]);
            // The quote item setting is kept both as text (slot 5) and as a number. Text that
            // NumberUtil.Val cannot read gives 0, which the step below turns into item 1.
            AV111CROrc2Ite = (short)(NumberUtil.Val( StringUtil.Trim( AV134Vetor[36-1]), "."));
            // A value of "X" here is one of the two conditions for the quote warnings shown after
            // the commit.
            AV67CompXLarXEsp = StringUtil.Trim( AV134Vetor[54-1]);
            // A value of "S" here makes every later call of the same sale read the third group
            // again for the quote item.
            AV12Bxa_CROrc5 = StringUtil.Trim( AV134Vetor[60-1]);
            // The CRMov2 row is looked up by company, branch, movement date and sequence, the same
            // values that open the CRMov4 key.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P02NW3 */
            pr_default.execute(1, new Object[] {AV57CMEmpCod, AV62CMFilCod, AV109CRMovDta, AV110CRMovSeq});
            // Only the first CRMov2 row of the movement is read. If there is none, slots 8 and 9
            // are not refreshed on this first call.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Only CRMov2ComV and CRMov2TMVC go on to the cache; the other columns arrive with
               // the row.
               A2803CRMovSeq = P02NW3_A2803CRMovSeq[0];
               A2802CRMovDta = P02NW3_A2802CRMovDta[0];
               A26CMFilCod = P02NW3_A26CMFilCod[0];
               A25CMEmpCod = P02NW3_A25CMEmpCod[0];
               A2840CRMov2Ven2 = P02NW3_A2840CRMov2Ven2[0];
               A2794CRMov2ComV = P02NW3_A2794CRMov2ComV[0];
               A2796CRMov2TMVC = P02NW3_A2796CRMov2TMVC[0];
               AV127PRM_Vetor[8-1] = A2794CRMov2ComV;
               // The movement type code is cached as text of up to five digits and read back with
               // NumberUtil.Val on later calls.
               AV127PRM_Vetor[9-1] = StringUtil.Trim( StringUtil.Str( (decimal)(A2796CRMov2TMVC), 5, 0));
               AV9CRMov2ComVda = A2794CRMov2ComV;
               AV113CRTMVCod = A2796CRMov2TMVC;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
         }
         else
         {
            // Later calls rebuild every setting from the cache without touching the database, so
            // the slot numbers here must match the ones written in the first-call branch.
            AV64CMFilCom_VdaPrz = StringUtil.Trim( AV127PRM_Vetor[1-1]);
            // The (short) cast narrows the number read back from text; a slot holding "12" gives a
            // screen mode of 12.
            AV8CMFilModTelIni = (short)(NumberUtil.Val( StringUtil.Trim( AV127PRM_Vetor[2-1]), "."));
            AV131UsaQtdDecLot = StringUtil.Trim( AV127PRM_Vetor[3-1]);
            AV117DesabilitarMsg = StringUtil.Trim( AV127PRM_Vetor[4-1]);
            AV111CROrc2Ite = (short)(NumberUtil.Val( StringUtil.Trim( AV127PRM_Vetor[5-1]), "."));
            AV67CompXLarXEsp = StringUtil.Trim( StringUtil.Trim( AV127PRM_Vetor[6-1]));
            AV12Bxa_CROrc5 = StringUtil.Trim( AV127PRM_Vetor[7-1]);
            AV9CRMov2ComVda = StringUtil.Trim( AV127PRM_Vetor[8-1]);
            // The movement type is widened back to int, the CRMov2 column type, so a five-digit
            // code such as 12345 survives the trip through text.
            AV113CRTMVCod = (int)(NumberUtil.Val( StringUtil.Trim( AV127PRM_Vetor[9-1]), "."));
            // Only when Bxa_CROrc5 is "S" is the quote item setting read again from the database
            // on every call, instead of being taken from the cache.
            if ( StringUtil.StrCmp(AV12Bxa_CROrc5, "S") == 0 )
            {
               AV134Vetor[50-1] = "XX";
               args = new Object[] {(short)AV57CMEmpCod,(short)AV62CMFilCod,(string)"ORÇAMENTO",(string[])AV134Vetor} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV57CMEmpCod = (short)(args[0]) ;
                  AV62CMFilCod = (short)(args[1]) ;
                  AV134Vetor = (string[])(args[3]) ;
               }
               // Only the working number is refreshed. Cache slot 5 keeps the first call's text,
               // and because slot 7 still holds "S", the next item reads the group again as well.
               AV111CROrc2Ite = (short)(NumberUtil.Val( StringUtil.Trim( AV134Vetor[36-1]), "."));
            }
         }
         // A stored value of 0 gives item 1; any other value n gives n+1. For example, a setting
         // of 3 gives 4.
         if ( AV111CROrc2Ite == 0 )
         {
            AV111CROrc2Ite = 1;
         }
         else
         {
            // The sum is computed as int and narrowed back to short, so in an unchecked context a
            // stored 32767 would become -32768.
            AV111CROrc2Ite = (short)(AV111CROrc2Ite+1);
         }
         // A fixed outgoing branch, when non-zero, takes priority over the one passed by the
         // caller.
         if ( AV63CMFilCod_SAI_FIXA != 0 )
         {
            AV86CRMov4FilSai = AV63CMFilCod_SAI_FIXA;
         }
         // If no outgoing branch is given in either place, the selling branch is used. From here
         // on the outgoing branch is never 0.
         if ( AV86CRMov4FilSai == 0 )
         {
            AV86CRMov4FilSai = AV62CMFilCod;
         }
         // Product code 1 gets its discount percentage limited to 0 to 999. When the limit is
         // applied the markup is cleared. For example, 1200 becomes 999 with markup 0, and -5
         // becomes 0 with markup 0.
         if ( AV29CEProCod == 1 )
         {
            if ( AV94CRMov4PerDes > Convert.ToDecimal( 999 ) )
            {
               AV94CRMov4PerDes = 999;
               AV93CRMov4PerAcr = 0;
            }
            else
            {
               if ( AV94CRMov4PerDes < Convert.ToDecimal( 0 ) )
               {
                  AV94CRMov4PerDes = 0;
                  AV93CRMov4PerAcr = 0;
               }
            }
         }
         // Product code 1 with a zero or negative quantity is recorded as a quantity of 1, so the
         // stock step below always subtracts at least 1 for it.
         if ( AV29CEProCod == 1 && AV101CRMov4Qtd <= Convert.ToDecimal( 0 ) )
         {
            AV101CRMov4Qtd = 1;
         }
         // Reset on every call, so the "X" handling of one item does not carry into the next. "N"
         // means the branch delivery rule applies.
         AV120NaoTrataEntrega = "N";
         // A delivery flag of "X" means "do not apply the branch delivery rule". It is stored as
         // blank, and the rule further down is skipped.
         if ( StringUtil.StrCmp(AV85CRMov4Ent, "X") == 0 )
         {
            AV85CRMov4Ent = "";
            AV120NaoTrataEntrega = "S";
         }
         // A return forces the delivery flag to "N". This comes after the "X" check, so a return
         // that sent "X" still stores "N", but the branch delivery rule stays skipped.
         if ( StringUtil.StrCmp(AV83CRMov4Dev, "S") == 0 )
         {
            AV85CRMov4Ent = "N";
         }
         // Any lot value only produces three warning screens. Processing continues, and the lot is
         // still written to the line and passed to the stock movement.
         if ( StringUtil.StrCmp(AV90CRMov4Lot, "") != 0 )
         {
            // Each of the three calls shows one screen, marked 1/3, 2/3 and 3/3. Only the program
            // name at position 7 is read back, and only when all eight arguments return.
            args = new Object[] {(short)99,(string)"ERRO ESSE PROGRAMA PCR50BSUPERMERCADO",(string)"NÃO CONTROLA LOTE DE PRODUTO ",(string)"(ERRO 1/3)",(string)" !!!",(string)"(LINHA 129)",(string)"",(string)AV139Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV139Pgmname = (string)(args[7]) ;
            }
            args = new Object[] {(short)99,(string)"ERRO ESSE PROGRAMA PCR50BSUPERMERCADO",(string)"NÃO CONTROLA LOTE DE PRODUTO ",(string)"(ERRO 2/3)",(string)" !!!",(string)"(LINHA 129)",(string)"",(string)AV139Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV139Pgmname = (string)(args[7]) ;
            }
            args = new Object[] {(short)99,(string)"ERRO ESSE PROGRAMA PCR50BSUPERMERCADO",(string)"NÃO CONTROLA LOTE DE PRODUTO ",(string)"(ERRO 3/3)",(string)" !!!",(string)"(LINHA 129)",(string)"",(string)AV139Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV139Pgmname = (string)(args[7]) ;
            }
         }
         // Today's date is taken once here, and S111 uses it as the last-sale date on both product
         // tables.
         AV38CEProDtaUltVda = DateTimeUtil.Today( context);
         // 0 means no product row has been seen yet. It becomes 1 when a row is read or the fetch
         // reports an error, and the not-found message later depends on it.
         AV140GXLvl135 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P02NW4 */
         pr_default.execute(2, new Object[] {AV57CMEmpCod, AV29CEProCod});
         // A database error on the product fetch marks the product as found. This keeps the
         // "product not found" message below from appearing on top of the error report.
         if ( context.Gx_err != 0 )
         {
            AV140GXLvl135 = 1;
         }
         // Only the first product row is used. If there is no row, nothing is written to CRMov4
         // and the stock is not touched.
         if ( (pr_default.getStatus(2) != 101) )
         {
            while ( (pr_default.getStatus(2) != 101) )
            {
               // The four Tmp values and ReaPr go unchanged into the sale line's TmpC, TmpD, TmpP,
               // Tmp1 and TmpR columns, on both the insert and the update.
               A3559CEProTmpCo = P02NW4_A3559CEProTmpCo[0];
               A3560CEProTmpDe = P02NW4_A3560CEProTmpDe[0];
               A3561CEProTmpPr = P02NW4_A3561CEProTmpPr[0];
               A3562CEProTmp1C = P02NW4_A3562CEProTmp1C[0];
               A546CEProReaPr = P02NW4_A546CEProReaPr[0];
               A833CEProEstZe = P02NW4_A833CEProEstZe[0];
               // The n-prefixed flag is the null indicator for the column read just before it.
               A819CEProCPC = P02NW4_A819CEProCPC[0];
               n819CEProCPC = P02NW4_n819CEProCPC[0];
               A586CEProPAg = P02NW4_A586CEProPAg[0];
               A514CEProDes = P02NW4_A514CEProDes[0];
               A536CEProMrgLu = P02NW4_A536CEProMrgLu[0];
               // The table price and margin read here are used only when the unit cost from pce54a
               // is not positive.
               A554CEProPre1T = P02NW4_A554CEProPre1T[0];
               A518CEProFlg = P02NW4_A518CEProFlg[0];
               A424CEProCod = P02NW4_A424CEProCod[0];
               A25CMEmpCod = P02NW4_A25CMEmpCod[0];
               // The unit cost comes from pce54a. A value it returns is used only when the
               // argument array still has three elements.
               GXt_decimal1 = A601CEProCusUt;
               // GXt_decimal1 starts from the current A601CEProCusUt, which is 0 on a new object.
               // If pce54a's array does not come back with three elements, that starting value
               // becomes the cost.
               args = new Object[] {(short)A25CMEmpCod,(long)A424CEProCod,(decimal)GXt_decimal1} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  // pce54a can also change the company and product in the array. The W copies
                  // below are taken after this, so they hold the returned values.
                  A25CMEmpCod = (short)(args[0]) ;
                  A424CEProCod = (long)(args[1]) ;
                  GXt_decimal1 = (decimal)(args[2]) ;
               }
               A601CEProCusUt = GXt_decimal1;
               // The product keys are saved in W fields, because the insert below overwrites the
               // same A fields with the sale line keys. They are restored after the write.
               W25CMEmpCod = A25CMEmpCod;
               W424CEProCod = A424CEProCod;
               // From here the product counts as found, so the not-found message after the loop is
               // skipped.
               AV140GXLvl135 = 1;
               // S111 reads the zero-stock flag again from the stock row and uses that value, not
               // this one.
               AV39CEProEstZer = A833CEProEstZe;
               AV33CEProCPC = A819CEProCPC;
               AV44CEProPAg = A586CEProPAg;
               // A grouping code of "4" is changed to "S". Either way, a non-empty value triggers
               // the grouped-product warnings after the commit.
               if ( StringUtil.StrCmp(A586CEProPAg, "4") == 0 )
               {
                  AV44CEProPAg = "S";
               }
               // The product description is kept for the case where the caller sent no description
               // of its own.
               AV36CEProDes = A514CEProDes;
               // For a quote that already has a cost, that cost is kept. Otherwise the unit cost
               // is used when it is positive, else a cost is derived from the price and margin.
               if ( ! ( ( StringUtil.StrCmp(AV125Orcamento, "S") == 0 ) && ( AV26CEPro1Cus != Convert.ToDecimal( 0 )) ) )
               {
                  // When the unit cost is 0 or negative, the else branch derives it. A margin of 0
                  // makes the cost equal to the price, and a margin of -100 makes the divisor 0,
                  // so the decimal division throws a DivideByZeroException.
                  if ( A601CEProCusUt > Convert.ToDecimal( 0 ) )
                  {
                     // A positive unit cost such as 7.50 is used as it is, whatever the price and
                     // margin are.
                     AV26CEPro1Cus = A601CEProCusUt;
                  }
                  else
                  {
                     // The cost is the price with the margin removed. For example, price 11.00 and
                     // margin 10 give 11.00 / 1.10 = 10.00.
                     AV26CEPro1Cus = (decimal)(A554CEProPre1T/ (decimal)((A536CEProMrgLu/ (decimal)(100))+1));
                  }
               }
               // A blank or whitespace-only description from the caller is replaced by the
               // product's own description.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV98CRMov4Pro_Des)) )
               {
                  AV98CRMov4Pro_Des = AV36CEProDes;
               }
               W25CMEmpCod = A25CMEmpCod;
               W424CEProCod = A424CEProCod;
               /*
                  INSERT RECORD ON TABLE CRMov4

               */
               A25CMEmpCod = AV57CMEmpCod;
               // The key fields are refilled from the caller's values, so the line is written
               // under the caller's company, branch, movement, product and item, whatever the
               // product fetch or pce54a left in the A fields.
               A26CMFilCod = AV62CMFilCod;
               A2802CRMovDta = AV109CRMovDta;
               A2803CRMovSeq = AV110CRMovSeq;
               A424CEProCod = AV29CEProCod;
               A2950CRMov4Ite = AV89CRMov4Ite;
               // VlrU takes the current table price and VlrA the value at the time of sale; both
               // come straight from the caller.
               A2900CRMov4VlrU = AV48CEProPre1Tab;
               A2906CRMov4VlrA = AV107CRMov4VlrAtoVda;
               A2901CRMov4Qtd = AV101CRMov4Qtd;
               // QtdE and PreV are always written as 0, on both the insert and the update.
               A2921CRMov4QtdE = 0;
               // When the branch setting InfNro is "S" and a lot is given, the lot is added to the
               // description. For example, "RICE 5KG" with lot "L12" gives "RICE 5KG-L12".
               if ( ( StringUtil.StrCmp(AV59CMFiaInfNro, "S") == 0 ) && ( StringUtil.StrCmp(AV90CRMov4Lot, "") != 0 ) )
               {
                  A2899CRMov4Pro_ = StringUtil.Trim( AV98CRMov4Pro_Des)+"-"+StringUtil.Trim( AV90CRMov4Lot);
               }
               else
               {
                  A2899CRMov4Pro_ = AV98CRMov4Pro_Des;
               }
               // The cost written is the one chosen above: the caller's quote cost, the unit cost,
               // or the cost derived from price and margin.
               A2903CRMov4CusP = AV26CEPro1Cus;
               // DtaT calls Today again instead of using Gx_date, so it reflects the moment of
               // writing, while the delivery date uses the date taken in initialize.
               A2905CRMov4DtaT = DateTimeUtil.Today( context);
               A2908CRMov4PerD = AV94CRMov4PerDes;
               A2951CRMov4PerA = AV93CRMov4PerAcr;
               // FilS is the outgoing branch after the fixed-branch and zero rules, so it is never
               // 0 here.
               A2911CRMov4FilS = AV86CRMov4FilSai;
               // A zero sale-time table price falls back to the current table price, so the stored
               // table price is never zero unless both are zero.
               if ( AV97CRMov4PreTabAtoVda == Convert.ToDecimal( 0 ) )
               {
                  A2910CRMov4PreT = AV48CEProPre1Tab;
               }
               else
               {
                  A2910CRMov4PreT = AV97CRMov4PreTabAtoVda;
               }
               A2912CRMov4TmpC = A3559CEProTmpCo;
               A2913CRMov4TmpD = A3560CEProTmpDe;
               A2914CRMov4TmpP = A3561CEProTmpPr;
               A2916CRMov4Tmp1 = A3562CEProTmp1C;
               A2917CRMov4TmpR = A546CEProReaPr;
               // The caller's values from here on are copied without change.
               A2918CRMov4CheO = AV114CXCxaCheOut;
               A2919CRMov4ProP = AV100CRMov4ProPro;
               A2920CRMov4PreV = 0;
               A2922CRMov4PrcC = AV96CRMov4PrcCom;
               // When stock leaves from another branch, the line is stored as not delivered (phase
               // 1, no delivery date), unless the caller sent "X".
               if ( ( AV86CRMov4FilSai != AV62CMFilCod ) && ( StringUtil.StrCmp(AV120NaoTrataEntrega, "N") == 0 ) )
               {
                  A3073CRMov4Ent = "N";
                  A5299CRMov4FasC = 1;
                  A3072CRMov4DtaE = DateTime.MinValue;
               }
               else
               {
                  A3073CRMov4Ent = AV85CRMov4Ent;
                  // "A" marks the line as delivered today at phase 99.9. "N" gives phase 1 with no
                  // date. Any other value gives phase 99.9 with no date.
                  if ( StringUtil.StrCmp(AV85CRMov4Ent, "A") == 0 )
                  {
                     A3072CRMov4DtaE = Gx_date;
                     A5299CRMov4FasC = 99.9m;
                  }
                  else
                  {
                     A3072CRMov4DtaE = DateTime.MinValue;
                     if ( StringUtil.StrCmp(AV85CRMov4Ent, "N") == 0 )
                     {
                        A5299CRMov4FasC = 1;
                     }
                     else
                     {
                        A5299CRMov4FasC = 99.9m;
                     }
                  }
               }
               // The lot is stored in its own column whatever InfNro says. InfNro only decides
               // whether it is also added to the description.
               A3075CRMov4Lot = AV90CRMov4Lot;
               // The lot expiry and manufacture dates are not loaded anywhere in the code shown,
               // so they keep the value set in initialize.
               A7461CRMov4LotV = AV25CEPrLVct;
               A9245CRMov4FabL = AV21CEPrLFab;
               A2933CRMov4TipP = AV104CRMov4TipPre;
               // A non-zero commission value is stored with origin "I". A zero value stores an
               // empty origin and 0. The column is never stored as null.
               if ( AV108CRMov4VlrCom != Convert.ToDecimal( 0 ) )
               {
                  A2935CRMov4OrgC = "I";
                  A2953CRMOV4VlrC = AV108CRMov4VlrCom;
                  n2953CRMOV4VlrC = false;
               }
               else
               {
                  A2935CRMov4OrgC = "";
                  A2953CRMOV4VlrC = 0;
                  n2953CRMOV4VlrC = false;
               }
               A2934CRMov4ProC = AV99CRMov4ProCom;
               A3084CRMov4IDEP = AV88CRMov4IDEPCN;
               A2949CRMov4Dec = AV58CMEmpDec;
               A3088CRMov4ArrT = AV81CRMov4ArrTru;
               A5861CRMov4Gar = AV87CRMov4Gar;
               A6886CRMov4Dev = AV83CRMov4Dev;
               A3074CRMov4Ven = AV105CRMov4Ven;
               // Clearing the null indicator stores Ven as a value, even when it is an empty
               // string. Ven2 below follows the same rule.
               n3074CRMov4Ven = false;
               A8026CRMov4Ven2 = AV106CRMov4Ven2;
               n8026CRMov4Ven2 = false;
               A6747CRMov4PerI = AV95CRMov4PerImp;
               A8152CRMov4PeIE = AV92CRMov4PeIE;
               A8626CRMov4DepC = AV82CRMov4DepCod;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRMov4";
               // The insert uses the full key: company, branch, date, sequence, product and item.
               // Running the same item twice finds a duplicate instead of adding a second line.
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A2899CRMov4Pro_, A2900CRMov4VlrU, A2901CRMov4Qtd, A2903CRMov4CusP, A2905CRMov4DtaT, A2906CRMov4VlrA, A2908CRMov4PerD, A2910CRMov4PreT, A2911CRMov4FilS, A2912CRMov4TmpC, A2913CRMov4TmpD, A2914CRMov4TmpP, A2916CRMov4Tmp1, A2917CRMov4TmpR, A2918CRMov4CheO, A2919CRMov4ProP, A2920CRMov4PreV, A2921CRMov4QtdE, A2922CRMov4PrcC, A2933CRMov4TipP, A2934CRMov4ProC, A2935CRMov4OrgC, A2949CRMov4Dec, A2951CRMov4PerA, n2953CRMOV4VlrC, A2953CRMOV4VlrC, A3072CRMov4DtaE, A3073CRMov4Ent, n3074CRMov4Ven, A3074CRMov4Ven, A3075CRMov4Lot, A3084CRMov4IDEP, A3088CRMov4ArrT, A5299CRMov4FasC, A5861CRMov4Gar, A6747CRMov4PerI, A6886CRMov4Dev, A7461CRMov4LotV, n8026CRMov4Ven2, A8026CRMov4Ven2, A8152CRMov4PeIE, A8626CRMov4DepC, A9245CRMov4FabL});
               pr_default.close(3);
               // The smart cache of dsDefault is told that CRMov4 changed, whether the insert
               // succeeded or found a duplicate.
               dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
               // Status 1 after the insert means the key already exists. In that case the existing
               // line is read and updated with the same values, so a repeated call replaces the
               // line instead of failing.
               if ( (pr_default.getStatus(3) == 1) )
               {
                  // The error state is set before the update. It is never cleared on this path, so
                  // it stays 1 even when the update succeeds.
                  context.Gx_err = 1;
                  // The message is the platform's GXM_noupdate text.
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  // The existing line is fetched with the caller's key values, the same six parts
                  // the insert used.
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov4";
                  /* Using cursor P02NW6 */
                  pr_default.execute(4, new Object[] {AV57CMEmpCod, AV62CMFilCod, AV109CRMovDta, AV110CRMovSeq, AV29CEProCod, AV89CRMov4Ite});
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     // The stored row is loaded first, but every non-key column is overwritten
                     // below, so the update writes the new values and keeps nothing from the old
                     // line.
                     A2950CRMov4Ite = P02NW6_A2950CRMov4Ite[0];
                     A424CEProCod = P02NW6_A424CEProCod[0];
                     A2803CRMovSeq = P02NW6_A2803CRMovSeq[0];
                     A2802CRMovDta = P02NW6_A2802CRMovDta[0];
                     A26CMFilCod = P02NW6_A26CMFilCod[0];
                     A25CMEmpCod = P02NW6_A25CMEmpCod[0];
                     A2900CRMov4VlrU = P02NW6_A2900CRMov4VlrU[0];
                     A2906CRMov4VlrA = P02NW6_A2906CRMov4VlrA[0];
                     A2901CRMov4Qtd = P02NW6_A2901CRMov4Qtd[0];
                     A2921CRMov4QtdE = P02NW6_A2921CRMov4QtdE[0];
                     A2899CRMov4Pro_ = P02NW6_A2899CRMov4Pro_[0];
                     A2903CRMov4CusP = P02NW6_A2903CRMov4CusP[0];
                     A2905CRMov4DtaT = P02NW6_A2905CRMov4DtaT[0];
                     A2908CRMov4PerD = P02NW6_A2908CRMov4PerD[0];
                     A2951CRMov4PerA = P02NW6_A2951CRMov4PerA[0];
                     A2911CRMov4FilS = P02NW6_A2911CRMov4FilS[0];
                     A2910CRMov4PreT = P02NW6_A2910CRMov4PreT[0];
                     A2912CRMov4TmpC = P02NW6_A2912CRMov4TmpC[0];
                     A2913CRMov4TmpD = P02NW6_A2913CRMov4TmpD[0];
                     A2914CRMov4TmpP = P02NW6_A2914CRMov4TmpP[0];
                     A2916CRMov4Tmp1 = P02NW6_A2916CRMov4Tmp1[0];
                     A2917CRMov4TmpR = P02NW6_A2917CRMov4TmpR[0];
                     A2918CRMov4CheO = P02NW6_A2918CRMov4CheO[0];
                     A2919CRMov4ProP = P02NW6_A2919CRMov4ProP[0];
                     A2920CRMov4PreV = P02NW6_A2920CRMov4PreV[0];
                     A2922CRMov4PrcC = P02NW6_A2922CRMov4PrcC[0];
                     A3073CRMov4Ent = P02NW6_A3073CRMov4Ent[0];
                     A5299CRMov4FasC = P02NW6_A5299CRMov4FasC[0];
                     A3072CRMov4DtaE = P02NW6_A3072CRMov4DtaE[0];
                     A3075CRMov4Lot = P02NW6_A3075CRMov4Lot[0];
                     A7461CRMov4LotV = P02NW6_A7461CRMov4LotV[0];
                     A9245CRMov4FabL = P02NW6_A9245CRMov4FabL[0];
                     A2933CRMov4TipP = P02NW6_A2933CRMov4TipP[0];
                     A2935CRMov4OrgC = P02NW6_A2935CRMov4OrgC[0];
                     A2953CRMOV4VlrC = P02NW6_A2953CRMOV4VlrC[0];
                     n2953CRMOV4VlrC = P02NW6_n2953CRMOV4VlrC[0];
                     A2934CRMov4ProC = P02NW6_A2934CRMov4ProC[0];
                     A3084CRMov4IDEP = P02NW6_A3084CRMov4IDEP[0];
                     A2949CRMov4Dec = P02NW6_A2949CRMov4Dec[0];
                     A3088CRMov4ArrT = P02NW6_A3088CRMov4ArrT[0];
                     A5861CRMov4Gar = P02NW6_A5861CRMov4Gar[0];
                     A6886CRMov4Dev = P02NW6_A6886CRMov4Dev[0];
                     A3074CRMov4Ven = P02NW6_A3074CRMov4Ven[0];
                     n3074CRMov4Ven = P02NW6_n3074CRMov4Ven[0];
                     A8026CRMov4Ven2 = P02NW6_A8026CRMov4Ven2[0];
                     n8026CRMov4Ven2 = P02NW6_n8026CRMov4Ven2[0];
                     A6747CRMov4PerI = P02NW6_A6747CRMov4PerI[0];
                     A8152CRMov4PeIE = P02NW6_A8152CRMov4PeIE[0];
                     A8626CRMov4DepC = P02NW6_A8626CRMov4DepC[0];
                     // The values written from here to the update must match the insert above
                     // field for field, or a re-sent item would differ from a new one.
                     A2900CRMov4VlrU = AV48CEProPre1Tab;
                     A2906CRMov4VlrA = AV107CRMov4VlrAtoVda;
                     A2901CRMov4Qtd = AV101CRMov4Qtd;
                     A2921CRMov4QtdE = 0;
                     if ( ( StringUtil.StrCmp(AV59CMFiaInfNro, "S") == 0 ) && ( StringUtil.StrCmp(AV90CRMov4Lot, "") != 0 ) )
                     {
                        A2899CRMov4Pro_ = StringUtil.Trim( AV98CRMov4Pro_Des)+"-"+StringUtil.Trim( AV90CRMov4Lot);
                     }
                     else
                     {
                        A2899CRMov4Pro_ = AV98CRMov4Pro_Des;
                     }
                     A2903CRMov4CusP = AV26CEPro1Cus;
                     // Today is read again for the update, as it was for the insert.
                     A2905CRMov4DtaT = DateTimeUtil.Today( context);
                     A2908CRMov4PerD = AV94CRMov4PerDes;
                     A2951CRMov4PerA = AV93CRMov4PerAcr;
                     A2911CRMov4FilS = AV86CRMov4FilSai;
                     if ( AV97CRMov4PreTabAtoVda == Convert.ToDecimal( 0 ) )
                     {
                        A2910CRMov4PreT = AV48CEProPre1Tab;
                     }
                     else
                     {
                        A2910CRMov4PreT = AV97CRMov4PreTabAtoVda;
                     }
                     A2912CRMov4TmpC = A3559CEProTmpCo;
                     A2913CRMov4TmpD = A3560CEProTmpDe;
                     A2914CRMov4TmpP = A3561CEProTmpPr;
                     A2916CRMov4Tmp1 = A3562CEProTmp1C;
                     A2917CRMov4TmpR = A546CEProReaPr;
                     A2918CRMov4CheO = AV114CXCxaCheOut;
                     A2919CRMov4ProP = AV100CRMov4ProPro;
                     A2920CRMov4PreV = 0;
                     A2922CRMov4PrcC = AV96CRMov4PrcCom;
                     // A different outgoing branch again gives "N", phase 1 and no date unless the
                     // caller sent "X", the same as in the insert.
                     if ( ( AV86CRMov4FilSai != AV62CMFilCod ) && ( StringUtil.StrCmp(AV120NaoTrataEntrega, "N") == 0 ) )
                     {
                        A3073CRMov4Ent = "N";
                        A5299CRMov4FasC = 1;
                        A3072CRMov4DtaE = DateTime.MinValue;
                     }
                     else
                     {
                        A3073CRMov4Ent = AV85CRMov4Ent;
                        if ( StringUtil.StrCmp(AV85CRMov4Ent, "A") == 0 )
                        {
                           A3072CRMov4DtaE = Gx_date;
                           A5299CRMov4FasC = 99.9m;
                        }
                        else
                        {
                           A3072CRMov4DtaE = DateTime.MinValue;
                           if ( StringUtil.StrCmp(AV85CRMov4Ent, "N") == 0 )
                           {
                              A5299CRMov4FasC = 1;
                           }
                           else
                           {
                              A5299CRMov4FasC = 99.9m;
                           }
                        }
                     }
                     A3075CRMov4Lot = AV90CRMov4Lot;
                     A7461CRMov4LotV = AV25CEPrLVct;
                     A9245CRMov4FabL = AV21CEPrLFab;
                     A2933CRMov4TipP = AV104CRMov4TipPre;
                     if ( AV108CRMov4VlrCom != Convert.ToDecimal( 0 ) )
                     {
                        A2935CRMov4OrgC = "I";
                        A2953CRMOV4VlrC = AV108CRMov4VlrCom;
                        n2953CRMOV4VlrC = false;
                     }
                     else
                     {
                        A2935CRMov4OrgC = "";
                        A2953CRMOV4VlrC = 0;
                        n2953CRMOV4VlrC = false;
                     }
                     A2934CRMov4ProC = AV99CRMov4ProCom;
                     A3084CRMov4IDEP = AV88CRMov4IDEPCN;
                     A2949CRMov4Dec = AV58CMEmpDec;
                     A3088CRMov4ArrT = AV81CRMov4ArrTru;
                     A5861CRMov4Gar = AV87CRMov4Gar;
                     A6886CRMov4Dev = AV83CRMov4Dev;
                     A3074CRMov4Ven = AV105CRMov4Ven;
                     n3074CRMov4Ven = false;
                     A8026CRMov4Ven2 = AV106CRMov4Ven2;
                     n8026CRMov4Ven2 = false;
                     A6747CRMov4PerI = AV95CRMov4PerImp;
                     A8152CRMov4PeIE = AV92CRMov4PeIE;
                     A8626CRMov4DepC = AV82CRMov4DepCod;
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CRMov4";
                     // The new column values come first and the six key values last, taken from
                     // the row just read, which match the caller's key.
                     pr_default.execute(5, new Object[] {A2900CRMov4VlrU, A2906CRMov4VlrA, A2901CRMov4Qtd, A2921CRMov4QtdE, A2899CRMov4Pro_, A2903CRMov4CusP, A2905CRMov4DtaT, A2908CRMov4PerD, A2951CRMov4PerA, A2911CRMov4FilS, A2910CRMov4PreT, A2912CRMov4TmpC, A2913CRMov4TmpD, A2914CRMov4TmpP, A2916CRMov4Tmp1, A2917CRMov4TmpR, A2918CRMov4CheO, A2919CRMov4ProP, A2920CRMov4PreV, A2922CRMov4PrcC, A3073CRMov4Ent, A5299CRMov4FasC, A3072CRMov4DtaE, A3075CRMov4Lot, A7461CRMov4LotV, A9245CRMov4FabL, A2933CRMov4TipP, A2935CRMov4OrgC, n2953CRMOV4VlrC, A2953CRMOV4VlrC, A2934CRMov4ProC, A3084CRMov4IDEP, A2949CRMov4Dec, A3088CRMov4ArrT, A5861CRMov4Gar, A6886CRMov4Dev, n3074CRMov4Ven, A3074CRMov4Ven, n8026CRMov4Ven2, A8026CRMov4Ven2, A6747CRMov4PerI, A8152CRMov4PeIE, A8626CRMov4DepC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
                     pr_default.close(5);
                     // The cache is told again that CRMov4 changed, this time after the update.
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  // Cursor 4 is closed after the update, whether or not the row was found.
                  pr_default.close(4);
               }
               else
               {
                  // A successful insert clears the error state and message, so nothing from
                  // earlier steps is left set.
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // The product keys saved before the insert are restored, because S111 and later
               // steps read the product through them.
               A25CMEmpCod = W25CMEmpCod;
               A424CEProCod = W424CEProCod;
               AV50CEProReaPro = A546CEProReaPr;
               AV41CEProFlg = A518CEProFlg;
               // S111 works on this copy of the product code. The stock movement call can
               // overwrite it through its argument array without changing the caller's product
               // code.
               AV31CEProCodAux = AV29CEProCod;
               // Stock is lowered only after the sale line has been written. It is lowered again
               // on every call, including a call that only updated an existing line.
               S111 ();
               // If S111 asks for an early return, cursor 2 is closed and cleanup runs here, so
               // the commit below does not run for this item.
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  if (true) return;
               }
               if ( StringUtil.StrCmp(AV115Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, "PCR50B 16 - "+StringUtil.Str( AV48CEProPre1Tab, 12, 4)+StringUtil.Str( AV97CRMov4PreTabAtoVda, 12, 4));
               }
               // S111 overwrites A25CMEmpCod and A424CEProCod with the stock row's keys, so the
               // product keys are restored once more.
               A25CMEmpCod = W25CMEmpCod;
               A424CEProCod = W424CEProCod;
               /* Exiting from a For First loop. */
               if (true) break;
            }
         }
         // Cursor 2 is closed whether the product was found or not.
         pr_default.close(2);
         // The "not found" message appears only when the product fetch returned no row and
         // reported no error.
         if ( AV140GXLvl135 == 0 )
         {
            // The product code is printed with up to 18 digits and trimmed; product 1234 gives
            // "CÓDIGO: 1234 ( TABELA CEPRO)".
            Gx_msg = "CÓDIGO: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV29CEProCod), 18, 0))+" ( TABELA CEPRO)";
            args = new Object[] {(short)99,(string)"ERRO GRAVE",(string)"NÃO LOCALIZADO O PRODUTO",(string)Gx_msg,(string)"PARA DAR BAIXA NO ESTOQUE !!!",(string)"(LINHA 286)",(string)"",(string)AV139Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               // wcm08h1 can return a changed message text in position 3, and the msg call below
               // then shows that text.
               Gx_msg = (string)(args[3]) ;
               AV139Pgmname = (string)(args[7]) ;
            }
            com.genexus.GXutil.msg( this, Gx_msg);
         }
         // The sale line, the product dates and the stock change are committed together here,
         // before any of the warnings below are shown.
         context.CommitDataStores( "PCR50BSUPERMERCADO");
         AV22CEPrLObs = "";
         if ( StringUtil.StrCmp(AV115Debug, "1") == 0 )
         {
            com.genexus.GXutil.msg( this, "PCR50B 192 - LOTE: "+AV90CRMov4Lot+" &CMFiaInfNro: "+AV59CMFiaInfNro+" &CMFilSNGPC: "+AV65CMFilSNGPC);
         }
         // The quote warning appears only when a quote date and time is present and the size
         // setting is "X". It does not change what was written.
         if ( ( AV112CROrcDtaHor != DateTime.MinValue ) && ( StringUtil.StrCmp(AV67CompXLarXEsp, "X") == 0 ) )
         {
            // The quote warnings are three calls with the same texts, each marked with its own
            // step from 1/3 to 3/3; only the program name is read back.
            args = new Object[] {(short)99,(string)"ERRO ESSE PROGRAMA PCR50BSUPERMERCADO",(string)"NÃO CONTROLA ORÇAMENTO",(string)"(ERRO 1/3)",(string)" !!!",(string)"(LINHA 330)",(string)"",(string)AV139Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV139Pgmname = (string)(args[7]) ;
            }
            args = new Object[] {(short)99,(string)"ERRO ESSE PROGRAMA PCR50BSUPERMERCADO",(string)"NÃO CONTROLA ORÇAMENTO",(string)"(ERRO 2/3)",(string)" !!!",(string)"(LINHA 330)",(string)"",(string)AV139Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV139Pgmname = (string)(args[7]) ;
            }
            args = new Object[] {(short)99,(string)"ERRO ESSE PROGRAMA PCR50BSUPERMERCADO",(string)"NÃO CONTROLA ORÇAMENTO",(string)"(ERRO 3/3)",(string)" !!!",(string)"(LINHA 330)",(string)"",(string)AV139Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV139Pgmname = (string)(args[7]) ;
            }
         }
         if ( StringUtil.StrCmp(AV22CEPrLObs, "") != 0 )
         {
            args = new Object[] {(short)99,(string)"ERRO ESSE PROGRAMA PCR50BSUPERMERCADO",(string)"NÃO CONTROLA OBSERVAÇÕES",(string)"(ERRO 1/3)",(string)" !!!",(string)"(LINHA 336)",(string)"",(string)AV139Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV139Pgmname = (string)(args[7]) ;
            }
            args = new Object[] {(short)99,(string)"ERRO ESSE PROGRAMA PCR50BSUPERMERCADO",(string)"NÃO CONTROLA OBSERVAÇÕES",(string)"(ERRO 2/3)",(string)" !!!",(string)"(LINHA 336)",(string)"",(string)AV139Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV139Pgmname = (string)(args[7]) ;
            }
            args = new Object[] {(short)99,(string)"ERRO ESSE PROGRAMA PCR50BSUPERMERCADO",(string)"NÃO CONTROLA OBSERVAÇÕES",(string)"(ERRO 3/3)",(string)" !!!",(string)"(LINHA 336)",(string)"",(string)AV139Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV139Pgmname = (string)(args[7]) ;
            }
         }
         // Any non-empty grouping code, including the "S" mapped from "4", shows three warnings.
         // The sale has already been committed by then.
         if ( StringUtil.StrCmp(AV44CEProPAg, "") != 0 )
         {
            // As with the other warnings, only the program name is read back from each call, and
            // only when eight arguments return.
            args = new Object[] {(short)99,(string)"ERRO ESSE PROGRAMA PCR50BSUPERMERCADO",(string)"NÃO CONTROLA PRODUTO AGRUPADO",(string)"(ERRO 1/3)",(string)" !!!",(string)"(LINHA 341)",(string)"",(string)AV139Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV139Pgmname = (string)(args[7]) ;
            }
            args = new Object[] {(short)99,(string)"ERRO ESSE PROGRAMA PCR50BSUPERMERCADO",(string)"NÃO CONTROLA PRODUTO AGRUPADO",(string)"(ERRO 2/3)",(string)" !!!",(string)"(LINHA 341)",(string)"",(string)AV139Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV139Pgmname = (string)(args[7]) ;
            }
            args = new Object[] {(short)99,(string)"ERRO ESSE PROGRAMA PCR50BSUPERMERCADO",(string)"NÃO CONTROLA PRODUTO AGRUPADO",(string)"(ERRO 3/3)",(string)" !!!",(string)"(LINHA 341)",(string)"",(string)AV139Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV139Pgmname = (string)(args[7]) ;
            }
         }
         if ( StringUtil.StrCmp(AV115Debug, "S") == 0 )
         {
            com.genexus.GXutil.msg( this, "PCR50B FINAL FINAL - "+StringUtil.Str( AV48CEProPre1Tab, 12, 4)+StringUtil.Str( AV97CRMov4PreTabAtoVda, 12, 4));
         }
         // cleanup closes open cursors and, when this object owns its context, the context's
         // connections.
         cleanup();
      }

      /// <summary>
      /// Lowers the stock of the product at the outgoing branch, sets its last-sale dates, and logs
      /// the stock movement through pce02b. If the branch stock row is missing, an empty row is
      /// created and a warning is shown.
      /// </summary>
      protected void S111( )
      {
         AV33CEProCPC = 0;
         // Found flag for the stock row: 0 until a row is read or the fetch reports an error.
         AV144GXLvl352 = 0;
         // The stock row is looked up for the outgoing branch, not the selling branch: a sale at
         // branch 2 that ships from branch 5 lowers branch 5's stock.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEProF";
         /* Using cursor P02NW8 */
         pr_default.execute(6, new Object[] {AV57CMEmpCod, AV31CEProCodAux, AV86CRMov4FilSai});
         // As with the product fetch, a database error counts as "found", so no empty stock row is
         // inserted after an error.
         if ( context.Gx_err != 0 )
         {
            AV144GXLvl352 = 1;
         }
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) )
            {
               A678CEProFilCo = P02NW8_A678CEProFilCo[0];
               A424CEProCod = P02NW8_A424CEProCod[0];
               A25CMEmpCod = P02NW8_A25CMEmpCod[0];
               A525CEProDtaUl = P02NW8_A525CEProDtaUl[0];
               A771CEProFDtaT = P02NW8_A771CEProFDtaT[0];
               A787CEProFFlg = P02NW8_A787CEProFFlg[0];
               A833CEProEstZe = P02NW8_A833CEProEstZe[0];
               A730CEProFQtdA = P02NW8_A730CEProFQtdA[0];
               A777CEProFQtdV = P02NW8_A777CEProFQtdV[0];
               A525CEProDtaUl = P02NW8_A525CEProDtaUl[0];
               A833CEProEstZe = P02NW8_A833CEProEstZe[0];
               AV144GXLvl352 = 1;
               // The product's last-sale date and the stock row's date are both set to the day
               // taken in executePrivate.
               A525CEProDtaUl = AV38CEProDtaUltVda;
               A771CEProFDtaT = AV38CEProDtaUltVda;
               // The stock row's flag is cleared on every sale.
               A787CEProFFlg = "";
               // Products flagged EstZe "S" always have their stock reset to 0. Others have the
               // quantity subtracted, which can go below zero. For example, 10 on hand minus 3
               // sold leaves 7, and 2 minus 3 leaves -1.
               if ( StringUtil.StrCmp(A833CEProEstZe, "S") == 0 )
               {
                  A730CEProFQtdA = 0;
               }
               else
               {
                  A730CEProFQtdA = (decimal)(A730CEProFQtdA-AV101CRMov4Qtd);
               }
               // AV42CEProFQtdAtu carries the new on-hand quantity to pce02b; with EstZe "S" that
               // is 0.
               AV42CEProFQtdAtu = A730CEProFQtdA;
               // The second quantity is reduced only when an invoice number is present. A sale
               // with no invoice (number 0) leaves it unchanged.
               if ( AV77CRMov2NroNf != 0 )
               {
                  // For example, with invoice number 5501 and 3 sold, a second quantity of 8
                  // becomes 5.
                  A777CEProFQtdV = (decimal)(A777CEProFQtdV-AV101CRMov4Qtd);
               }
               // The product row update is keyed by company and product only, so a sale at any
               // branch moves the same product date.
               context.Gx_ope = "Update";
               context.Gx_etb = "CEPro";
               // The last-sale date goes to the product row and the branch row in two separate
               // updates. Both are committed together by the caller.
               pr_default.execute(7, new Object[] {A525CEProDtaUl, A25CMEmpCod, A424CEProCod});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CEPro");
               context.Gx_ope = "Update";
               context.Gx_etb = "CEProF";
               // The stock row update writes the date, the cleared flag and both quantities, keyed
               // by company, product and outgoing branch.
               pr_default.execute(8, new Object[] {A771CEProFDtaT, A787CEProFFlg, A730CEProFQtdA, A777CEProFQtdV, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
               pr_default.close(8);
               dsDefault.SmartCacheProvider.SetUpdated("CEProF");
               /* Exiting from a For First loop. */
               if (true) break;
            }
         }
         pr_default.close(6);
         // When no stock row exists, an empty row is inserted with only its keys. The quantity is
         // not subtracted there, and the warning says the stock was not handled.
         if ( AV144GXLvl352 == 0 )
         {
            // The new row is keyed by the same company, product copy and outgoing branch that the
            // lookup used.
            A25CMEmpCod = AV57CMEmpCod;
            A424CEProCod = AV31CEProCodAux;
            A678CEProFilCo = AV86CRMov4FilSai;
            /*
                              INSERT RECORD ON TABLE CEProF

            */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEProF";
            pr_default.execute(9, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("CEProF");
            // Status 1 means the row appeared between the read and the insert. The error state is
            // set, but the warning and the movement log still run.
            if ( (pr_default.getStatus(9) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // Here the code is not trimmed, so it is padded to 18 characters, unlike the not-found
            // message in executePrivate.
            Gx_msg = "CÓDIGO: "+StringUtil.Str( (decimal)(AV31CEProCodAux), 18, 0);
            // The title position is empty here, where the warnings in executePrivate pass text.
            args = new Object[] {(short)99,(string)"",(string)"NÃO LOCALIZADO O PRODUTO",(string)Gx_msg,(string)"NÃO TRATADO O ESTOQUE !!!",(string)"(NÃO LOCALIZADO TABELA CEPROF)",(string)"",(string)AV139Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[3]) ;
               AV139Pgmname = (string)(args[7]) ;
            }
         }
         // The movement log receives the sold quantity as a negative number. For example, 3 sold
         // is logged as -3.
         AV103CRMov4QtdAux = AV101CRMov4Qtd*-1;
         // Sale status 4 is logged with movement type "VCO". Every other status is logged as
         // "VDA".
         if ( AV80CRMov2Sit == 4 )
         {
            AV129TipMov = "VCO";
         }
         else
         {
            AV129TipMov = "VDA";
         }
         // The observation text sent to pce02b is always empty.
         AV15CECdx2Obs = "";
         // The on-hand value passed here is the one computed above. When the stock row was
         // missing, that value is the one left over from earlier, not a value read from the table.
         args = new Object[] {(short)AV57CMEmpCod,(short)AV86CRMov4FilSai,(long)AV31CEProCodAux,(short)AV86CRMov4FilSai,(string)AV132UsuNom,(long)AV77CRMov2NroNf,(string)AV79CRMov2SerNf,(DateTime)AV74CRMov2DtaNf,(string)AV15CECdx2Obs,(long)AV69CRCliCod,(string)AV129TipMov,(decimal)AV103CRMov4QtdAux,(decimal)AV42CEProFQtdAtu,(decimal)0,(decimal)AV26CEPro1Cus,(decimal)AV26CEPro1Cus,(short)AV121Nop,(string)"PCR50B",(DateTime)AV109CRMovDta,(long)AV110CRMovSeq,(short)AV62CMFilCod,(short)AV86CRMov4FilSai,(decimal)AV48CEProPre1Tab,(string)AV90CRMov4Lot,(int)0,(int)AV89CRMov4Ite,(short)AV88CRMov4IDEPCN,(string)AV46CEProPCN,(short)AV80CRMov2Sit,(DateTime)AV25CEPrLVct,(long)0} ;
         // Positions are counted from 0: the outgoing branch goes in at 1, 3 and 21, the cost at
         // 14 and 15, the selling branch at 20, and fixed values at 13, 17, 24 and 30.
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The movement log is loaded by name. Its outputs are copied back only when all 31
         // arguments are returned. Arguments 13, 17, 24 and 30 are not read back.
         if ( ( args != null ) && ( args.Length == 31 ) )
         {
            // Values taken back here are fields that execute later copies to the caller, so pce02b
            // can change what the caller receives, such as the invoice number or the movement
            // date.
            AV57CMEmpCod = (short)(args[0]) ;
            // AV86CRMov4FilSai is assigned from positions 1, 3 and 21 in turn; the value at 21 is
            // the one kept.
            AV86CRMov4FilSai = (short)(args[1]) ;
            AV31CEProCodAux = (long)(args[2]) ;
            AV86CRMov4FilSai = (short)(args[3]) ;
            AV132UsuNom = (string)(args[4]) ;
            AV77CRMov2NroNf = (long)(args[5]) ;
            AV79CRMov2SerNf = (string)(args[6]) ;
            AV74CRMov2DtaNf = (DateTime)(args[7]) ;
            AV15CECdx2Obs = (string)(args[8]) ;
            AV69CRCliCod = (long)(args[9]) ;
            AV129TipMov = (string)(args[10]) ;
            AV103CRMov4QtdAux = (decimal)(args[11]) ;
            AV42CEProFQtdAtu = (decimal)(args[12]) ;
            // The cost is assigned from position 14 and then 15; the value at 15 is kept.
            AV26CEPro1Cus = (decimal)(args[14]) ;
            AV26CEPro1Cus = (decimal)(args[15]) ;
            AV121Nop = (short)(args[16]) ;
            AV109CRMovDta = (DateTime)(args[18]) ;
            // Position 19 was sent as a long, so Convert.ToInt32 brings it back; a returned value
            // outside the int range raises an OverflowException.
            AV110CRMovSeq = Convert.ToInt32(args[19]) ;
            AV62CMFilCod = (short)(args[20]) ;
            AV86CRMov4FilSai = (short)(args[21]) ;
            AV48CEProPre1Tab = (decimal)(args[22]) ;
            AV90CRMov4Lot = (string)(args[23]) ;
            AV89CRMov4Ite = (int)(args[25]) ;
            AV88CRMov4IDEPCN = (short)(args[26]) ;
            AV46CEProPCN = (string)(args[27]) ;
            AV80CRMov2Sit = (short)(args[28]) ;
            AV25CEPrLVct = (DateTime)(args[29]) ;
         }
      }

      /// <summary>
      /// Database error routine registered in executePrivate. It builds the message from the error
      /// code and the database text, lets evlavo70b set the error operation code, and passes the
      /// message to evlavo70a.
      /// </summary>
      protected void S121( )
      {
         // The error code is printed in a width of three and followed by the database text; error
         // 5 gives "  5" followed by that text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // The current error operation code is narrowed to short, passed to evlavo70b, and written
         // back to the context only if the one-element array returns.
         GXt_int2 = (short)(context.Gx_eop);
         args = new Object[] {(short)GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // evlavo70a receives the message, the program name, three empty texts and "SUPERVISOR";
         // it can return a changed message and name.
         args = new Object[] {(string)Gx_msg,(string)AV139Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV139Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after it has been reported, so a later "not found" message does
         // not reuse it.
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the OUTPUT_RVIEWER_DLL output type constant to the platform.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this procedure owns its context (IsMain). When it is
      /// called with a caller's context, the caller's connections stay open.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body; executePrivate and S111 close each cursor by number
         // right after use.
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

      public override void initialize( )
      {
         // The handler starts with no routine; executePrivate attaches S121 to it at the start of
         // each run.
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         // Working fields are reset on each run, so an object reused for a second execute does not
         // keep the previous item's strings.
         AV115Debug = "";
         scmdbuf = "";
         // Each buffer is a one-element array that pr_default fills with the current row of its
         // cursor.
         P02NW2_A26CMFilCod = new short[1] ;
         P02NW2_A25CMEmpCod = new short[1] ;
         P02NW2_A8758CMFilSignA = new string[] {""} ;
         P02NW2_A2016CMFilCom_V = new string[] {""} ;
         P02NW2_A1883CMFilModTe = new short[1] ;
         A8758CMFilSignA = "";
         A2016CMFilCom_V = "";
         AV64CMFilCom_VdaPrz = "";
         // The work array for the parameter groups has 100 blank slots. The code reads slots 13,
         // 36, 54, 60 and 67, and writes slot 50.
         AV134Vetor = new string [100] ;
         // Fills all 100 slots with empty strings before the first group read.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV134Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV131UsaQtdDecLot = "";
         AV117DesabilitarMsg = "";
         AV67CompXLarXEsp = "";
         AV12Bxa_CROrc5 = "";
         P02NW3_A2803CRMovSeq = new int[1] ;
         P02NW3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02NW3_A26CMFilCod = new short[1] ;
         P02NW3_A25CMEmpCod = new short[1] ;
         P02NW3_A2840CRMov2Ven2 = new string[] {""} ;
         P02NW3_A2794CRMov2ComV = new string[] {""} ;
         P02NW3_A2796CRMov2TMVC = new int[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A2840CRMov2Ven2 = "";
         A2794CRMov2ComV = "";
         AV9CRMov2ComVda = "";
         AV120NaoTrataEntrega = "";
         AV139Pgmname = "";
         AV38CEProDtaUltVda = DateTime.MinValue;
         P02NW4_A3559CEProTmpCo = new long[1] ;
         P02NW4_A3560CEProTmpDe = new string[] {""} ;
         P02NW4_A3561CEProTmpPr = new decimal[1] ;
         P02NW4_A3562CEProTmp1C = new decimal[1] ;
         P02NW4_A546CEProReaPr = new string[] {""} ;
         P02NW4_A833CEProEstZe = new string[] {""} ;
         P02NW4_A819CEProCPC = new long[1] ;
         P02NW4_n819CEProCPC = new bool[] {false} ;
         P02NW4_A586CEProPAg = new string[] {""} ;
         P02NW4_A514CEProDes = new string[] {""} ;
         P02NW4_A536CEProMrgLu = new decimal[1] ;
         P02NW4_A554CEProPre1T = new decimal[1] ;
         P02NW4_A518CEProFlg = new string[] {""} ;
         P02NW4_A424CEProCod = new long[1] ;
         P02NW4_A25CMEmpCod = new short[1] ;
         A3560CEProTmpDe = "";
         A546CEProReaPr = "";
         A833CEProEstZe = "";
         A586CEProPAg = "";
         A514CEProDes = "";
         A518CEProFlg = "";
         AV39CEProEstZer = "";
         AV44CEProPAg = "";
         AV36CEProDes = "";
         A2899CRMov4Pro_ = "";
         A2905CRMov4DtaT = DateTime.MinValue;
         A2913CRMov4TmpD = "";
         A2917CRMov4TmpR = "";
         A2919CRMov4ProP = "";
         A3073CRMov4Ent = "";
         A3072CRMov4DtaE = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         A3075CRMov4Lot = "";
         A7461CRMov4LotV = DateTime.MinValue;
         AV25CEPrLVct = DateTime.MinValue;
         A9245CRMov4FabL = DateTime.MinValue;
         AV21CEPrLFab = DateTime.MinValue;
         A2933CRMov4TipP = "";
         A2935CRMov4OrgC = "";
         A3088CRMov4ArrT = "";
         A6886CRMov4Dev = "";
         A3074CRMov4Ven = "";
         A8026CRMov4Ven2 = "";
         Gx_emsg = "";
         P02NW6_A2950CRMov4Ite = new int[1] ;
         P02NW6_A424CEProCod = new long[1] ;
         P02NW6_A2803CRMovSeq = new int[1] ;
         P02NW6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02NW6_A26CMFilCod = new short[1] ;
         P02NW6_A25CMEmpCod = new short[1] ;
         P02NW6_A2900CRMov4VlrU = new decimal[1] ;
         P02NW6_A2906CRMov4VlrA = new decimal[1] ;
         P02NW6_A2901CRMov4Qtd = new decimal[1] ;
         P02NW6_A2921CRMov4QtdE = new decimal[1] ;
         P02NW6_A2899CRMov4Pro_ = new string[] {""} ;
         P02NW6_A2903CRMov4CusP = new decimal[1] ;
         P02NW6_A2905CRMov4DtaT = new DateTime[] {DateTime.MinValue} ;
         P02NW6_A2908CRMov4PerD = new decimal[1] ;
         P02NW6_A2951CRMov4PerA = new decimal[1] ;
         P02NW6_A2911CRMov4FilS = new short[1] ;
         P02NW6_A2910CRMov4PreT = new decimal[1] ;
         P02NW6_A2912CRMov4TmpC = new long[1] ;
         P02NW6_A2913CRMov4TmpD = new string[] {""} ;
         P02NW6_A2914CRMov4TmpP = new decimal[1] ;
         P02NW6_A2916CRMov4Tmp1 = new decimal[1] ;
         P02NW6_A2917CRMov4TmpR = new string[] {""} ;
         P02NW6_A2918CRMov4CheO = new short[1] ;
         P02NW6_A2919CRMov4ProP = new string[] {""} ;
         P02NW6_A2920CRMov4PreV = new decimal[1] ;
         P02NW6_A2922CRMov4PrcC = new decimal[1] ;
         P02NW6_A3073CRMov4Ent = new string[] {""} ;
         P02NW6_A5299CRMov4FasC = new decimal[1] ;
         P02NW6_A3072CRMov4DtaE = new DateTime[] {DateTime.MinValue} ;
         P02NW6_A3075CRMov4Lot = new string[] {""} ;
         P02NW6_A7461CRMov4LotV = new DateTime[] {DateTime.MinValue} ;
         P02NW6_A9245CRMov4FabL = new DateTime[] {DateTime.MinValue} ;
         P02NW6_A2933CRMov4TipP = new string[] {""} ;
         P02NW6_A2935CRMov4OrgC = new string[] {""} ;
         P02NW6_A2953CRMOV4VlrC = new decimal[1] ;
         P02NW6_n2953CRMOV4VlrC = new bool[] {false} ;
         P02NW6_A2934CRMov4ProC = new decimal[1] ;
         P02NW6_A3084CRMov4IDEP = new short[1] ;
         P02NW6_A2949CRMov4Dec = new short[1] ;
         P02NW6_A3088CRMov4ArrT = new string[] {""} ;
         P02NW6_A5861CRMov4Gar = new short[1] ;
         P02NW6_A6886CRMov4Dev = new string[] {""} ;
         P02NW6_A3074CRMov4Ven = new string[] {""} ;
         P02NW6_n3074CRMov4Ven = new bool[] {false} ;
         P02NW6_A8026CRMov4Ven2 = new string[] {""} ;
         P02NW6_n8026CRMov4Ven2 = new bool[] {false} ;
         P02NW6_A6747CRMov4PerI = new decimal[1] ;
         P02NW6_A8152CRMov4PeIE = new decimal[1] ;
         P02NW6_A8626CRMov4DepC = new short[1] ;
         AV50CEProReaPro = "";
         AV41CEProFlg = "";
         Gx_msg = "";
         AV22CEPrLObs = "";
         P02NW8_A678CEProFilCo = new short[1] ;
         P02NW8_A424CEProCod = new long[1] ;
         P02NW8_A25CMEmpCod = new short[1] ;
         P02NW8_A525CEProDtaUl = new DateTime[] {DateTime.MinValue} ;
         P02NW8_A771CEProFDtaT = new DateTime[] {DateTime.MinValue} ;
         P02NW8_A787CEProFFlg = new string[] {""} ;
         P02NW8_A833CEProEstZe = new string[] {""} ;
         P02NW8_A730CEProFQtdA = new decimal[1] ;
         P02NW8_A777CEProFQtdV = new decimal[1] ;
         A525CEProDtaUl = DateTime.MinValue;
         A771CEProFDtaT = DateTime.MinValue;
         A787CEProFFlg = "";
         AV129TipMov = "";
         AV15CECdx2Obs = "";
         // Cursor numbers 0 to 9 used above index these entries in order. Empty entries belong to
         // the insert and update statements, which return no columns; every other entry lists the
         // buffers a fetch fills, in column order.
         pr_default = new DataStoreProvider(context, new pcr50bsupermercado__default(),
            new Object[][] {
                new Object[] {
               P02NW2_A26CMFilCod, P02NW2_A25CMEmpCod, P02NW2_A8758CMFilSignA, P02NW2_A2016CMFilCom_V, P02NW2_A1883CMFilModTe
               }
               , new Object[] {
               P02NW3_A2803CRMovSeq, P02NW3_A2802CRMovDta, P02NW3_A26CMFilCod, P02NW3_A25CMEmpCod, P02NW3_A2840CRMov2Ven2, P02NW3_A2794CRMov2ComV, P02NW3_A2796CRMov2TMVC
               }
               , new Object[] {
               P02NW4_A3559CEProTmpCo, P02NW4_A3560CEProTmpDe, P02NW4_A3561CEProTmpPr, P02NW4_A3562CEProTmp1C, P02NW4_A546CEProReaPr, P02NW4_A833CEProEstZe, P02NW4_A819CEProCPC, P02NW4_n819CEProCPC, P02NW4_A586CEProPAg, P02NW4_A514CEProDes,
               P02NW4_A536CEProMrgLu, P02NW4_A554CEProPre1T, P02NW4_A518CEProFlg, P02NW4_A424CEProCod, P02NW4_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               P02NW6_A2950CRMov4Ite, P02NW6_A424CEProCod, P02NW6_A2803CRMovSeq, P02NW6_A2802CRMovDta, P02NW6_A26CMFilCod, P02NW6_A25CMEmpCod, P02NW6_A2900CRMov4VlrU, P02NW6_A2906CRMov4VlrA, P02NW6_A2901CRMov4Qtd, P02NW6_A2921CRMov4QtdE,
               P02NW6_A2899CRMov4Pro_, P02NW6_A2903CRMov4CusP, P02NW6_A2905CRMov4DtaT, P02NW6_A2908CRMov4PerD, P02NW6_A2951CRMov4PerA, P02NW6_A2911CRMov4FilS, P02NW6_A2910CRMov4PreT, P02NW6_A2912CRMov4TmpC, P02NW6_A2913CRMov4TmpD, P02NW6_A2914CRMov4TmpP,
               P02NW6_A2916CRMov4Tmp1, P02NW6_A2917CRMov4TmpR, P02NW6_A2918CRMov4CheO, P02NW6_A2919CRMov4ProP, P02NW6_A2920CRMov4PreV, P02NW6_A2922CRMov4PrcC, P02NW6_A3073CRMov4Ent, P02NW6_A5299CRMov4FasC, P02NW6_A3072CRMov4DtaE, P02NW6_A3075CRMov4Lot,
               P02NW6_A7461CRMov4LotV, P02NW6_A9245CRMov4FabL, P02NW6_A2933CRMov4TipP, P02NW6_A2935CRMov4OrgC, P02NW6_A2953CRMOV4VlrC, P02NW6_n2953CRMOV4VlrC, P02NW6_A2934CRMov4ProC, P02NW6_A3084CRMov4IDEP, P02NW6_A2949CRMov4Dec, P02NW6_A3088CRMov4ArrT,
               P02NW6_A5861CRMov4Gar, P02NW6_A6886CRMov4Dev, P02NW6_A3074CRMov4Ven, P02NW6_n3074CRMov4Ven, P02NW6_A8026CRMov4Ven2, P02NW6_n8026CRMov4Ven2, P02NW6_A6747CRMov4PerI, P02NW6_A8152CRMov4PeIE, P02NW6_A8626CRMov4DepC
               }
               , new Object[] {
               }
               , new Object[] {
               P02NW8_A678CEProFilCo, P02NW8_A424CEProCod, P02NW8_A25CMEmpCod, P02NW8_A525CEProDtaUl, P02NW8_A771CEProFDtaT, P02NW8_A787CEProFFlg, P02NW8_A833CEProEstZe, P02NW8_A730CEProFQtdA, P02NW8_A777CEProFQtdV
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // The provider reports database errors to the same ErrorHandler whose routine
         // executePrivate sets to S121.
         pr_default.setErrorHandler(ErrorHandler);
         // The date is taken once at startup. A sale line marked delivered ("A") gets this date
         // even if the run passes midnight.
         Gx_date = DateTimeUtil.Today( context);
         // The program name is passed to every warning screen and to the error routine.
         AV139Pgmname = "PCR50BSUPERMERCADO";
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV139Pgmname = "PCR50BSUPERMERCADO";
         // The error state starts at 0, so the product fetch and S111 see only errors raised in
         // this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Fields whose names start with AV hold the execute parameters or working values; execute
      /// copies the parameter ones back to the caller after the run.
      /// </summary>
      private short AV57CMEmpCod ;
      private short AV62CMFilCod ;
      private short AV114CXCxaCheOut ;
      private short AV121Nop ;
      private short AV80CRMov2Sit ;
      private short AV122NroMic ;
      private short AV86CRMov4FilSai ;
      private short AV88CRMov4IDEPCN ;
      private short AV58CMEmpDec ;
      private short AV63CMFilCod_SAI_FIXA ;
      private short AV87CRMov4Gar ;
      private short AV82CRMov4DepCod ;
      private short AV68Conta_KIT ;
      /// <summary>
      /// Fields whose names start with A hold column values of whichever row is being read or
      /// written; the same A field serves the CMFil, CRMov2, CEPro, CRMov4 and CEProF steps.
      /// </summary>
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A1883CMFilModTe ;
      private short AV8CMFilModTelIni ;
      private short AV111CROrc2Ite ;
      /// <summary>
      /// Product found flag, checked before the not-found message.
      /// </summary>
      private short AV140GXLvl135 ;
      /// <summary>
      /// Keeps the product's company across the sale line write, paired with W424CEProCod.
      /// </summary>
      private short W25CMEmpCod ;
      private short A2911CRMov4FilS ;
      private short A2918CRMov4CheO ;
      private short A3084CRMov4IDEP ;
      private short A2949CRMov4Dec ;
      private short A5861CRMov4Gar ;
      private short A8626CRMov4DepC ;
      /// <summary>
      /// Stock row found flag, checked in S111 before the empty row is inserted.
      /// </summary>
      private short AV144GXLvl352 ;
      private short A678CEProFilCo ;
      private short GXt_int2 ;
      private int AV110CRMovSeq ;
      private int AV89CRMov4Ite ;
      private int A2803CRMovSeq ;
      private int A2796CRMov2TMVC ;
      private int AV113CRTMVCod ;
      private int GX_INS166 ;
      private int A2950CRMov4Ite ;
      private int GX_INS24 ;
      /// <summary>
      /// Loop index for filling the work array in initialize.
      /// </summary>
      private int GX_I ;
      private long AV29CEProCod ;
      private long AV77CRMov2NroNf ;
      private long AV69CRCliCod ;
      private long A3559CEProTmpCo ;
      private long A819CEProCPC ;
      private long A424CEProCod ;
      private long W424CEProCod ;
      private long AV33CEProCPC ;
      private long A2912CRMov4TmpC ;
      /// <summary>
      /// Product code passed to S111 and pce02b, kept apart from the caller's product code.
      /// </summary>
      private long AV31CEProCodAux ;
      private decimal AV48CEProPre1Tab ;
      private decimal AV107CRMov4VlrAtoVda ;
      private decimal AV94CRMov4PerDes ;
      private decimal AV93CRMov4PerAcr ;
      private decimal AV101CRMov4Qtd ;
      private decimal AV26CEPro1Cus ;
      private decimal AV96CRMov4PrcCom ;
      private decimal AV108CRMov4VlrCom ;
      private decimal AV78CRMov2PerDesc ;
      private decimal AV99CRMov4ProCom ;
      private decimal AV97CRMov4PreTabAtoVda ;
      private decimal AV95CRMov4PerImp ;
      private decimal AV92CRMov4PeIE ;
      private decimal A3561CEProTmpPr ;
      private decimal A3562CEProTmp1C ;
      private decimal A536CEProMrgLu ;
      private decimal A554CEProPre1T ;
      /// <summary>
      /// Unit cost from pce54a; on a new object it starts at 0.
      /// </summary>
      private decimal A601CEProCusUt ;
      private decimal GXt_decimal1 ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2906CRMov4VlrA ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2921CRMov4QtdE ;
      private decimal A2903CRMov4CusP ;
      private decimal A2908CRMov4PerD ;
      private decimal A2951CRMov4PerA ;
      private decimal A2910CRMov4PreT ;
      private decimal A2914CRMov4TmpP ;
      private decimal A2916CRMov4Tmp1 ;
      private decimal A2920CRMov4PreV ;
      private decimal A2922CRMov4PrcC ;
      /// <summary>
      /// Delivery phase: 1 when the line is stored as not delivered, 99.9 otherwise.
      /// </summary>
      private decimal A5299CRMov4FasC ;
      private decimal A2953CRMOV4VlrC ;
      private decimal A2934CRMov4ProC ;
      private decimal A6747CRMov4PerI ;
      private decimal A8152CRMov4PeIE ;
      private decimal A730CEProFQtdA ;
      private decimal A777CEProFQtdV ;
      private decimal AV42CEProFQtdAtu ;
      /// <summary>
      /// The sold quantity with its sign flipped, for the movement log.
      /// </summary>
      private decimal AV103CRMov4QtdAux ;
      private string AV98CRMov4Pro_Des ;
      private string AV132UsuNom ;
      private string AV79CRMov2SerNf ;
      private string AV100CRMov4ProPro ;
      private string AV75CRMov2Ent ;
      private string AV90CRMov4Lot ;
      private string AV104CRMov4TipPre ;
      private string AV60CMFilCEPPe ;
      private string AV59CMFiaInfNro ;
      private string AV85CRMov4Ent ;
      private string AV46CEProPCN ;
      private string AV14BxaProCon ;
      private string AV81CRMov4ArrTru ;
      private string AV76CRMov2EntFut ;
      private string AV65CMFilSNGPC ;
      private string AV83CRMov4Dev ;
      private string AV125Orcamento ;
      private string AV105CRMov4Ven ;
      private string AV106CRMov4Ven2 ;
      private string AV13BxaApoConf ;
      private string AV126PriVez ;
      private string AV115Debug ;
      private string scmdbuf ;
      private string A8758CMFilSignA ;
      private string A2016CMFilCom_V ;
      private string AV64CMFilCom_VdaPrz ;
      /// <summary>
      /// Work array for the parameter group reads, with 100 slots reset in initialize.
      /// </summary>
      private string[] AV134Vetor ;
      private string AV131UsaQtdDecLot ;
      private string AV117DesabilitarMsg ;
      private string AV67CompXLarXEsp ;
      private string AV12Bxa_CROrc5 ;
      private string A2840CRMov2Ven2 ;
      private string A2794CRMov2ComV ;
      private string AV9CRMov2ComVda ;
      private string AV120NaoTrataEntrega ;
      private string AV139Pgmname ;
      private string A3560CEProTmpDe ;
      private string A546CEProReaPr ;
      private string A833CEProEstZe ;
      private string A586CEProPAg ;
      private string A514CEProDes ;
      private string A518CEProFlg ;
      private string AV39CEProEstZer ;
      private string AV44CEProPAg ;
      private string AV36CEProDes ;
      private string A2899CRMov4Pro_ ;
      private string A2913CRMov4TmpD ;
      private string A2917CRMov4TmpR ;
      private string A2919CRMov4ProP ;
      private string A3073CRMov4Ent ;
      private string A3075CRMov4Lot ;
      private string A2933CRMov4TipP ;
      private string A2935CRMov4OrgC ;
      private string A3088CRMov4ArrT ;
      private string A6886CRMov4Dev ;
      private string A3074CRMov4Ven ;
      private string A8026CRMov4Ven2 ;
      private string Gx_emsg ;
      private string AV50CEProReaPro ;
      private string AV41CEProFlg ;
      private string Gx_msg ;
      private string A787CEProFFlg ;
      private string AV129TipMov ;
      private DateTime AV112CROrcDtaHor ;
      private DateTime AV109CRMovDta ;
      private DateTime AV74CRMov2DtaNf ;
      private DateTime A2802CRMovDta ;
      private DateTime AV38CEProDtaUltVda ;
      private DateTime A2905CRMov4DtaT ;
      private DateTime A3072CRMov4DtaE ;
      private DateTime Gx_date ;
      private DateTime A7461CRMov4LotV ;
      private DateTime AV25CEPrLVct ;
      private DateTime A9245CRMov4FabL ;
      private DateTime AV21CEPrLFab ;
      private DateTime A525CEProDtaUl ;
      private DateTime A771CEProFDtaT ;
      /// <summary>
      /// Early return request, checked right after S111.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Fields whose names start with n are null indicators for the column of the same name; false
      /// means a value is stored.
      /// </summary>
      private bool n819CEProCPC ;
      private bool n2953CRMOV4VlrC ;
      private bool n3074CRMov4Ven ;
      private bool n8026CRMov4Ven2 ;
      /// <summary>
      /// Settings cache shared with the caller by reference; slots 1 to 9 are used.
      /// </summary>
      private string[] AV127PRM_Vetor ;
      private string AV22CEPrLObs ;
      private string AV15CECdx2Obs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These private aP fields are separate from the execute parameters of the same names, which
      /// hide them inside the execute methods.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private long aP4_CEProCod ;
      private string aP5_CRMov4Pro_Des ;
      private int aP6_CRMov4Ite ;
      private decimal aP7_CEProPre1Tab ;
      private decimal aP8_CRMov4VlrAtoVda ;
      private decimal aP9_CRMov4PerDes ;
      private decimal aP10_CRMov4PerAcr ;
      private decimal aP11_CRMov4Qtd ;
      private short aP12_CXCxaCheOut ;
      private string aP13_UsuNom ;
      private long aP14_CRMov2NroNf ;
      private string aP15_CRMov2SerNf ;
      private DateTime aP16_CRMov2DtaNf ;
      private long aP17_CRCliCod ;
      private decimal aP18_CEPro1Cus ;
      private short aP19_Nop ;
      private string aP20_CRMov4ProPro ;
      private decimal aP21_CRMov4PrcCom ;
      private decimal aP22_CRMov4VlrCom ;
      private decimal aP23_CRMov2PerDesc ;
      private short aP24_CRMov2Sit ;
      private short aP25_NroMic ;
      private DateTime aP26_CROrcDtaHor ;
      private short aP27_CRMov4FilSai ;
      private string aP28_CRMov2Ent ;
      private string aP29_CRMov4Lot ;
      private string aP30_CRMov4TipPre ;
      private string aP31_CMFilCEPPe ;
      private string aP32_CMFiaInfNro ;
      private decimal aP33_CRMov4ProCom ;
      private string aP34_CRMov4Ent ;
      private string aP35_CEProPCN ;
      private short aP36_CRMov4IDEPCN ;
      private short aP37_CMEmpDec ;
      private string aP38_BxaProCon ;
      private decimal aP39_CRMov4PreTabAtoVda ;
      private short aP40_CMFilCod_SAI_FIXA ;
      private string aP41_CRMov4ArrTru ;
      private short aP42_CRMov4Gar ;
      private string aP43_CRMov2EntFut ;
      private string aP44_CMFilSNGPC ;
      private string aP45_CRMov4Dev ;
      private string aP46_Orcamento ;
      private string aP47_CRMov4Ven ;
      private string aP48_CRMov4Ven2 ;
      private decimal aP49_CRMov4PerImp ;
      private decimal aP50_CRMov4PeIE ;
      private string aP51_BxaApoConf ;
      private short aP52_CRMov4DepCod ;
      private string aP53_PriVez ;
      private string[] aP54_PRM_Vetor ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Provider for cursors 0 to 9, built in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02NW2_A26CMFilCod ;
      private short[] P02NW2_A25CMEmpCod ;
      private string[] P02NW2_A8758CMFilSignA ;
      private string[] P02NW2_A2016CMFilCom_V ;
      private short[] P02NW2_A1883CMFilModTe ;
      /// <summary>
      /// Argument array for every call by name; each call builds a fresh array, and the length
      /// check after the call decides whether its outputs are read.
      /// </summary>
      private Object[] args ;
      private int[] P02NW3_A2803CRMovSeq ;
      private DateTime[] P02NW3_A2802CRMovDta ;
      private short[] P02NW3_A26CMFilCod ;
      private short[] P02NW3_A25CMEmpCod ;
      private string[] P02NW3_A2840CRMov2Ven2 ;
      private string[] P02NW3_A2794CRMov2ComV ;
      private int[] P02NW3_A2796CRMov2TMVC ;
      private long[] P02NW4_A3559CEProTmpCo ;
      private string[] P02NW4_A3560CEProTmpDe ;
      private decimal[] P02NW4_A3561CEProTmpPr ;
      private decimal[] P02NW4_A3562CEProTmp1C ;
      private string[] P02NW4_A546CEProReaPr ;
      private string[] P02NW4_A833CEProEstZe ;
      private long[] P02NW4_A819CEProCPC ;
      private bool[] P02NW4_n819CEProCPC ;
      private string[] P02NW4_A586CEProPAg ;
      private string[] P02NW4_A514CEProDes ;
      private decimal[] P02NW4_A536CEProMrgLu ;
      private decimal[] P02NW4_A554CEProPre1T ;
      private string[] P02NW4_A518CEProFlg ;
      private long[] P02NW4_A424CEProCod ;
      private short[] P02NW4_A25CMEmpCod ;
      private int[] P02NW6_A2950CRMov4Ite ;
      private long[] P02NW6_A424CEProCod ;
      private int[] P02NW6_A2803CRMovSeq ;
      private DateTime[] P02NW6_A2802CRMovDta ;
      private short[] P02NW6_A26CMFilCod ;
      private short[] P02NW6_A25CMEmpCod ;
      private decimal[] P02NW6_A2900CRMov4VlrU ;
      private decimal[] P02NW6_A2906CRMov4VlrA ;
      private decimal[] P02NW6_A2901CRMov4Qtd ;
      private decimal[] P02NW6_A2921CRMov4QtdE ;
      private string[] P02NW6_A2899CRMov4Pro_ ;
      private decimal[] P02NW6_A2903CRMov4CusP ;
      private DateTime[] P02NW6_A2905CRMov4DtaT ;
      private decimal[] P02NW6_A2908CRMov4PerD ;
      private decimal[] P02NW6_A2951CRMov4PerA ;
      private short[] P02NW6_A2911CRMov4FilS ;
      private decimal[] P02NW6_A2910CRMov4PreT ;
      private long[] P02NW6_A2912CRMov4TmpC ;
      private string[] P02NW6_A2913CRMov4TmpD ;
      private decimal[] P02NW6_A2914CRMov4TmpP ;
      private decimal[] P02NW6_A2916CRMov4Tmp1 ;
      private string[] P02NW6_A2917CRMov4TmpR ;
      private short[] P02NW6_A2918CRMov4CheO ;
      private string[] P02NW6_A2919CRMov4ProP ;
      private decimal[] P02NW6_A2920CRMov4PreV ;
      private decimal[] P02NW6_A2922CRMov4PrcC ;
      private string[] P02NW6_A3073CRMov4Ent ;
      private decimal[] P02NW6_A5299CRMov4FasC ;
      private DateTime[] P02NW6_A3072CRMov4DtaE ;
      private string[] P02NW6_A3075CRMov4Lot ;
      private DateTime[] P02NW6_A7461CRMov4LotV ;
      private DateTime[] P02NW6_A9245CRMov4FabL ;
      private string[] P02NW6_A2933CRMov4TipP ;
      private string[] P02NW6_A2935CRMov4OrgC ;
      private decimal[] P02NW6_A2953CRMOV4VlrC ;
      private bool[] P02NW6_n2953CRMOV4VlrC ;
      private decimal[] P02NW6_A2934CRMov4ProC ;
      private short[] P02NW6_A3084CRMov4IDEP ;
      private short[] P02NW6_A2949CRMov4Dec ;
      private string[] P02NW6_A3088CRMov4ArrT ;
      private short[] P02NW6_A5861CRMov4Gar ;
      private string[] P02NW6_A6886CRMov4Dev ;
      private string[] P02NW6_A3074CRMov4Ven ;
      private bool[] P02NW6_n3074CRMov4Ven ;
      private string[] P02NW6_A8026CRMov4Ven2 ;
      private bool[] P02NW6_n8026CRMov4Ven2 ;
      private decimal[] P02NW6_A6747CRMov4PerI ;
      private decimal[] P02NW6_A8152CRMov4PeIE ;
      private short[] P02NW6_A8626CRMov4DepC ;
      private short[] P02NW8_A678CEProFilCo ;
      private long[] P02NW8_A424CEProCod ;
      private short[] P02NW8_A25CMEmpCod ;
      private DateTime[] P02NW8_A525CEProDtaUl ;
      private DateTime[] P02NW8_A771CEProFDtaT ;
      private string[] P02NW8_A787CEProFFlg ;
      private string[] P02NW8_A833CEProEstZe ;
      private decimal[] P02NW8_A730CEProFQtdA ;
      private decimal[] P02NW8_A777CEProFQtdV ;
   }

}
