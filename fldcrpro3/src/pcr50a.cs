/*
 * Records one sale as a CRMov2 row, after a long run of checks and prompts, and then posts the
 * follow-up records. Execute and executeUdp copy their by-ref arguments into AV fields, initialize
 * builds the single-slot result buffers and the cursor provider, and executePrivate does the work.
 * ExecuteSubmit runs the same steps on a second instance on a pool thread. Most steps call other
 * programs through ClassLoader.Execute with an args array, read values back only when the array
 * returns with the expected length, and commit between steps. The sale key (company, branch, date,
 * sequence) lives in AV fields that many callees can rewrite, and the key of the inserted row is
 * copied from them after the sequence loop.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The sale-recording procedure: it checks the date, register, seller, contact log and
   /// prescriber, inserts one CRMov2 row, then sets delivery, revenue code, financing, PIX posting
   /// and point-of-sale entry.
   /// </summary>
   public class pcr50a : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a handle: it builds its own context, and cleanup closes the
      /// connections because IsMain is true.
      /// </summary>
      public pcr50a( int hnd , ModelContext jContext ) : base(hnd, jContext)
      {
         // IsMain is set before the context exists; cleanup reads it later to decide whether this
         // instance closes the connections of the context it built.
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         // A theme is set only in the two standalone constructors; the constructors that take a
         // caller's context leave the theme as the caller set it.
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         // dsDefault is the store whose SmartCacheProvider is told after each insert or update
         // below, so cached reads of CRMov2, CRCli and CRmov8 are marked stale.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone entry with no handle; it does the same as the constructor above.
      /// </summary>
      public pcr50a( )
      {
         // ExecuteSubmit creates its worker instance with this constructor, so the worker has its
         // own context and, with IsMain true, closes that context's connections in its own
         // cleanup.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from inside another program: it shares the caller's context and leaves the
      /// connections open.
      /// </summary>
      public pcr50a( IGxContext context ) : base(-1, null)
      {
         // Because the context is shared, each CommitDataStores call in executePrivate commits the
         // shared context's data stores, including work the caller has pending on them.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as above, but with a handle.
      /// </summary>
      public pcr50a( IGxContext context , int hnd , ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Left empty on purpose; cleanup does the releasing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies every by-ref argument in, runs the procedure, and copies every value back; callees
      /// can change key fields such as the sequence, so the caller sees the final key.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod , ref short aP1_CMFilCod , ref DateTime aP2_CRMovDta , ref int aP3_CRMovSeq , ref decimal aP4_CRMov2VlrOrg , ref decimal aP5_CRMov2VlrAberto , ref decimal aP6_CRMov2VlrCPr , ref string aP7_CRMov2CUsu , ref long aP8_CRCliCod , ref string aP9_CRCliDes , ref long aP10_CRMov2NroNf , ref string aP11_CRMov2SerNf , ref DateTime aP12_CRMov2DtaNf , ref string aP13_CRMov2Vend , ref string aP14_CRMov2Ven2 , ref decimal aP15_CRMov2VlrTrc , ref decimal aP16_CRMov2PerAcre , ref decimal aP17_CRMov2PerDesc , ref decimal aP18_CRMov2VlAcre , ref decimal aP19_CRMov2VlrDesc , ref string aP20_CRDepNom , ref string aP21_CRMov2Obs1 , ref string aP22_CRMov2Obs2 , ref short aP23_CRMov2Sit , ref short aP24_CXCxaCheOut , ref int aP25_CRCCrCod , ref short aP26_CRMov2NroPar , ref string aP27_CMPrgnom , ref string aP28_Erro , ref decimal aP29_CRMov2VlrEntPag , ref string aP30_CMEmpCRUsaCom , ref string aP31_CRCliVen , ref string aP32_CRMov2ComVda , ref string aP33_CRMov2Tab , ref string aP34_CRMov2CPF , ref string aP35_CMFilTMV , ref string aP36_CMFILINFMED , ref string aP37_CRMov2Ent , ref short aP38_CMTraCod , ref short aP39_CMFilCli , ref int aP40_CRMov2FPCCod , ref decimal aP41_CRMov2NFiFrt , ref decimal aP42_CRMov2NFiDsp , ref decimal aP43_CRMov2VlrIpi , ref decimal aP44_CRMov2VTF , ref decimal aP45_CRMov2VlrUsaCre , ref long aP46_CRMov2CCV , ref short aP47_CRMov2BcoCod , ref string aP48_CMFIlFecCxaDia , ref short aP49_CRCP1Cod , ref string aP50_LctManDtaEnt , ref decimal aP51_CRMov2VDV , ref decimal aP52_CRMov2NFiSeg , ref string aP53_CRMov2EntFut , ref DateTime aP54_CRMov2OrcDtaHor , ref string aP55_CRMov2EntReb , ref short aP56_Limite_Entrega_Dia , ref decimal aP57_CRMov2DspVia , ref string aP58_POCF1 , ref decimal aP59_CRMov2DspExt , ref string aP60_UsaCredito , ref string aP61_CRMovAObs1 , ref string aP62_CRMov2PlcVei , ref string aP63_Controle_Montagem )
      {
         // From here on, executePrivate and the subroutines use only the AV fields. A callee that
         // changes a value through its args array changes the field, and the caller sees that
         // change only through the copy-back after executePrivate.
         AV20CMEmpCod = aP0_CMEmpCod;
         AV21CMFilCod = aP1_CMFilCod;
         AV22CRMovDta = aP2_CRMovDta;
         AV23CRMovSeq = aP3_CRMovSeq;
         AV24CRMov2VlrOrg = aP4_CRMov2VlrOrg;
         AV48CRMov2VlrAberto = aP5_CRMov2VlrAberto;
         AV47CRMov2VlrCPr = aP6_CRMov2VlrCPr;
         AV25CRMov2CUsu = aP7_CRMov2CUsu;
         AV26CRCliCod = aP8_CRCliCod;
         AV27CRCliDes = aP9_CRCliDes;
         AV28CRMov2NroNf = aP10_CRMov2NroNf;
         AV29CRMov2SerNf = aP11_CRMov2SerNf;
         AV30CRMov2DtaNf = aP12_CRMov2DtaNf;
         AV31CRMov2Vend = aP13_CRMov2Vend;
         AV118CRMov2Ven2 = aP14_CRMov2Ven2;
         AV32CRMov2VlrTrc = aP15_CRMov2VlrTrc;
         AV34CRMov2PerAcre = aP16_CRMov2PerAcre;
         AV35CRMov2PerDesc = aP17_CRMov2PerDesc;
         AV36CRMov2VlAcre = aP18_CRMov2VlAcre;
         AV37CRMov2VlrDesc = aP19_CRMov2VlrDesc;
         AV56CRDepNom = aP20_CRDepNom;
         AV38CRMov2Obs1 = aP21_CRMov2Obs1;
         AV39CRMov2Obs2 = aP22_CRMov2Obs2;
         AV33CRMov2Sit = aP23_CRMov2Sit;
         AV40CXCxaCheOut = aP24_CXCxaCheOut;
         AV42CRCCrCod = aP25_CRCCrCod;
         AV43CRMov2NroPar = aP26_CRMov2NroPar;
         AV44CMPrgnom = aP27_CMPrgnom;
         AV45Erro = aP28_Erro;
         AV46CRMov2VlrEntPag = aP29_CRMov2VlrEntPag;
         AV50CMEmpCRUsaCom = aP30_CMEmpCRUsaCom;
         AV49CRCliVen = aP31_CRCliVen;
         AV54CRMov2ComVda = aP32_CRMov2ComVda;
         AV58CRMov2Tab = aP33_CRMov2Tab;
         AV59CRMov2CPF = aP34_CRMov2CPF;
         AV61CMFilTMV = aP35_CMFilTMV;
         AV64CMFILINFMED = aP36_CMFILINFMED;
         AV66CRMov2Ent = aP37_CRMov2Ent;
         AV67CMTraCod = aP38_CMTraCod;
         AV69CMFilCli = aP39_CMFilCli;
         AV71CRMov2FPCCod = aP40_CRMov2FPCCod;
         AV72CRMov2NFiFrt = aP41_CRMov2NFiFrt;
         AV73CRMov2NFiDsp = aP42_CRMov2NFiDsp;
         AV74CRMov2VlrIpi = aP43_CRMov2VlrIpi;
         AV75CRMov2VTF = aP44_CRMov2VTF;
         AV76CRMov2VlrUsaCre = aP45_CRMov2VlrUsaCre;
         AV77CRMov2CCV = aP46_CRMov2CCV;
         AV80CRMov2BcoCod = aP47_CRMov2BcoCod;
         AV81CMFIlFecCxaDia = aP48_CMFIlFecCxaDia;
         AV84CRCP1Cod = aP49_CRCP1Cod;
         AV88LctManDtaEnt = aP50_LctManDtaEnt;
         AV89CRMov2VDV = aP51_CRMov2VDV;
         AV90CRMov2NFiSeg = aP52_CRMov2NFiSeg;
         AV92CRMov2EntFut = aP53_CRMov2EntFut;
         AV93CRMov2OrcDtaHor = aP54_CRMov2OrcDtaHor;
         AV94CRMov2EntReb = aP55_CRMov2EntReb;
         AV96Limite_Entrega_Dia = aP56_Limite_Entrega_Dia;
         AV97CRMov2DspVia = aP57_CRMov2DspVia;
         AV106POCF1 = aP58_POCF1;
         AV117CRMov2DspExt = aP59_CRMov2DspExt;
         AV119UsaCredito = aP60_UsaCredito;
         AV134CRMovAObs1 = aP61_CRMovAObs1;
         AV141CRMov2PlcVei = aP62_CRMov2PlcVei;
         // Controle_Montagem is read once, at the delivery step: a non-blank value skips the
         // delivery screen.
         AV121Controle_Montagem = aP63_Controle_Montagem;
         // initialize must run before executePrivate, because it creates the cursor buffers and
         // the data store.
         initialize();
         // Every early exit in executePrivate is a return after cleanup, so control still comes
         // back here and the copy-back below runs on every path.
         executePrivate();
         // The values copied back include a sequence that may have been renumbered and the error
         // flag.
         aP0_CMEmpCod = AV20CMEmpCod;
         aP1_CMFilCod = AV21CMFilCod;
         aP2_CRMovDta = AV22CRMovDta;
         aP3_CRMovSeq = AV23CRMovSeq;
         aP4_CRMov2VlrOrg = AV24CRMov2VlrOrg;
         aP5_CRMov2VlrAberto = AV48CRMov2VlrAberto;
         aP6_CRMov2VlrCPr = AV47CRMov2VlrCPr;
         aP7_CRMov2CUsu = AV25CRMov2CUsu;
         aP8_CRCliCod = AV26CRCliCod;
         aP9_CRCliDes = AV27CRCliDes;
         aP10_CRMov2NroNf = AV28CRMov2NroNf;
         aP11_CRMov2SerNf = AV29CRMov2SerNf;
         aP12_CRMov2DtaNf = AV30CRMov2DtaNf;
         aP13_CRMov2Vend = AV31CRMov2Vend;
         aP14_CRMov2Ven2 = AV118CRMov2Ven2;
         aP15_CRMov2VlrTrc = AV32CRMov2VlrTrc;
         aP16_CRMov2PerAcre = AV34CRMov2PerAcre;
         aP17_CRMov2PerDesc = AV35CRMov2PerDesc;
         aP18_CRMov2VlAcre = AV36CRMov2VlAcre;
         aP19_CRMov2VlrDesc = AV37CRMov2VlrDesc;
         aP20_CRDepNom = AV56CRDepNom;
         aP21_CRMov2Obs1 = AV38CRMov2Obs1;
         aP22_CRMov2Obs2 = AV39CRMov2Obs2;
         aP23_CRMov2Sit = AV33CRMov2Sit;
         aP24_CXCxaCheOut = AV40CXCxaCheOut;
         aP25_CRCCrCod = AV42CRCCrCod;
         aP26_CRMov2NroPar = AV43CRMov2NroPar;
         aP27_CMPrgnom = AV44CMPrgnom;
         // Erro comes back "S" after the stops that set it. Otherwise it keeps the last value
         // written by this procedure, by pcr52c, or by the contact-log loop.
         aP28_Erro = AV45Erro;
         aP29_CRMov2VlrEntPag = AV46CRMov2VlrEntPag;
         aP30_CMEmpCRUsaCom = AV50CMEmpCRUsaCom;
         aP31_CRCliVen = AV49CRCliVen;
         aP32_CRMov2ComVda = AV54CRMov2ComVda;
         aP33_CRMov2Tab = AV58CRMov2Tab;
         aP34_CRMov2CPF = AV59CRMov2CPF;
         aP35_CMFilTMV = AV61CMFilTMV;
         aP36_CMFILINFMED = AV64CMFILINFMED;
         aP37_CRMov2Ent = AV66CRMov2Ent;
         aP38_CMTraCod = AV67CMTraCod;
         aP39_CMFilCli = AV69CMFilCli;
         aP40_CRMov2FPCCod = AV71CRMov2FPCCod;
         aP41_CRMov2NFiFrt = AV72CRMov2NFiFrt;
         aP42_CRMov2NFiDsp = AV73CRMov2NFiDsp;
         aP43_CRMov2VlrIpi = AV74CRMov2VlrIpi;
         aP44_CRMov2VTF = AV75CRMov2VTF;
         aP45_CRMov2VlrUsaCre = AV76CRMov2VlrUsaCre;
         aP46_CRMov2CCV = AV77CRMov2CCV;
         aP47_CRMov2BcoCod = AV80CRMov2BcoCod;
         aP48_CMFIlFecCxaDia = AV81CMFIlFecCxaDia;
         aP49_CRCP1Cod = AV84CRCP1Cod;
         aP50_LctManDtaEnt = AV88LctManDtaEnt;
         aP51_CRMov2VDV = AV89CRMov2VDV;
         aP52_CRMov2NFiSeg = AV90CRMov2NFiSeg;
         aP53_CRMov2EntFut = AV92CRMov2EntFut;
         aP54_CRMov2OrcDtaHor = AV93CRMov2OrcDtaHor;
         aP55_CRMov2EntReb = AV94CRMov2EntReb;
         aP56_Limite_Entrega_Dia = AV96Limite_Entrega_Dia;
         aP57_CRMov2DspVia = AV97CRMov2DspVia;
         aP58_POCF1 = AV106POCF1;
         aP59_CRMov2DspExt = AV117CRMov2DspExt;
         aP60_UsaCredito = AV119UsaCredito;
         aP61_CRMovAObs1 = AV134CRMovAObs1;
         aP62_CRMov2PlcVei = AV141CRMov2PlcVei;
         // executePrivate only reads Controle_Montagem, so this copies back the value that came
         // in.
         aP63_Controle_Montagem = AV121Controle_Montagem;
      }

      /// <summary>
      /// The same as execute, but it also returns Controle_Montagem.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod , ref short aP1_CMFilCod , ref DateTime aP2_CRMovDta , ref int aP3_CRMovSeq , ref decimal aP4_CRMov2VlrOrg , ref decimal aP5_CRMov2VlrAberto , ref decimal aP6_CRMov2VlrCPr , ref string aP7_CRMov2CUsu , ref long aP8_CRCliCod , ref string aP9_CRCliDes , ref long aP10_CRMov2NroNf , ref string aP11_CRMov2SerNf , ref DateTime aP12_CRMov2DtaNf , ref string aP13_CRMov2Vend , ref string aP14_CRMov2Ven2 , ref decimal aP15_CRMov2VlrTrc , ref decimal aP16_CRMov2PerAcre , ref decimal aP17_CRMov2PerDesc , ref decimal aP18_CRMov2VlAcre , ref decimal aP19_CRMov2VlrDesc , ref string aP20_CRDepNom , ref string aP21_CRMov2Obs1 , ref string aP22_CRMov2Obs2 , ref short aP23_CRMov2Sit , ref short aP24_CXCxaCheOut , ref int aP25_CRCCrCod , ref short aP26_CRMov2NroPar , ref string aP27_CMPrgnom , ref string aP28_Erro , ref decimal aP29_CRMov2VlrEntPag , ref string aP30_CMEmpCRUsaCom , ref string aP31_CRCliVen , ref string aP32_CRMov2ComVda , ref string aP33_CRMov2Tab , ref string aP34_CRMov2CPF , ref string aP35_CMFilTMV , ref string aP36_CMFILINFMED , ref string aP37_CRMov2Ent , ref short aP38_CMTraCod , ref short aP39_CMFilCli , ref int aP40_CRMov2FPCCod , ref decimal aP41_CRMov2NFiFrt , ref decimal aP42_CRMov2NFiDsp , ref decimal aP43_CRMov2VlrIpi , ref decimal aP44_CRMov2VTF , ref decimal aP45_CRMov2VlrUsaCre , ref long aP46_CRMov2CCV , ref short aP47_CRMov2BcoCod , ref string aP48_CMFIlFecCxaDia , ref short aP49_CRCP1Cod , ref string aP50_LctManDtaEnt , ref decimal aP51_CRMov2VDV , ref decimal aP52_CRMov2NFiSeg , ref string aP53_CRMov2EntFut , ref DateTime aP54_CRMov2OrcDtaHor , ref string aP55_CRMov2EntReb , ref short aP56_Limite_Entrega_Dia , ref decimal aP57_CRMov2DspVia , ref string aP58_POCF1 , ref decimal aP59_CRMov2DspExt , ref string aP60_UsaCredito , ref string aP61_CRMovAObs1 , ref string aP62_CRMov2PlcVei )
      {
         // Takes the first 63 arguments of execute, and in the same order, then runs the same
         // initialize and executePrivate sequence.
         AV20CMEmpCod = aP0_CMEmpCod;
         AV21CMFilCod = aP1_CMFilCod;
         AV22CRMovDta = aP2_CRMovDta;
         AV23CRMovSeq = aP3_CRMovSeq;
         AV24CRMov2VlrOrg = aP4_CRMov2VlrOrg;
         AV48CRMov2VlrAberto = aP5_CRMov2VlrAberto;
         AV47CRMov2VlrCPr = aP6_CRMov2VlrCPr;
         AV25CRMov2CUsu = aP7_CRMov2CUsu;
         AV26CRCliCod = aP8_CRCliCod;
         AV27CRCliDes = aP9_CRCliDes;
         AV28CRMov2NroNf = aP10_CRMov2NroNf;
         AV29CRMov2SerNf = aP11_CRMov2SerNf;
         AV30CRMov2DtaNf = aP12_CRMov2DtaNf;
         AV31CRMov2Vend = aP13_CRMov2Vend;
         AV118CRMov2Ven2 = aP14_CRMov2Ven2;
         AV32CRMov2VlrTrc = aP15_CRMov2VlrTrc;
         AV34CRMov2PerAcre = aP16_CRMov2PerAcre;
         AV35CRMov2PerDesc = aP17_CRMov2PerDesc;
         AV36CRMov2VlAcre = aP18_CRMov2VlAcre;
         AV37CRMov2VlrDesc = aP19_CRMov2VlrDesc;
         AV56CRDepNom = aP20_CRDepNom;
         AV38CRMov2Obs1 = aP21_CRMov2Obs1;
         AV39CRMov2Obs2 = aP22_CRMov2Obs2;
         AV33CRMov2Sit = aP23_CRMov2Sit;
         AV40CXCxaCheOut = aP24_CXCxaCheOut;
         AV42CRCCrCod = aP25_CRCCrCod;
         AV43CRMov2NroPar = aP26_CRMov2NroPar;
         AV44CMPrgnom = aP27_CMPrgnom;
         AV45Erro = aP28_Erro;
         AV46CRMov2VlrEntPag = aP29_CRMov2VlrEntPag;
         AV50CMEmpCRUsaCom = aP30_CMEmpCRUsaCom;
         AV49CRCliVen = aP31_CRCliVen;
         AV54CRMov2ComVda = aP32_CRMov2ComVda;
         AV58CRMov2Tab = aP33_CRMov2Tab;
         AV59CRMov2CPF = aP34_CRMov2CPF;
         AV61CMFilTMV = aP35_CMFilTMV;
         AV64CMFILINFMED = aP36_CMFILINFMED;
         AV66CRMov2Ent = aP37_CRMov2Ent;
         AV67CMTraCod = aP38_CMTraCod;
         AV69CMFilCli = aP39_CMFilCli;
         AV71CRMov2FPCCod = aP40_CRMov2FPCCod;
         AV72CRMov2NFiFrt = aP41_CRMov2NFiFrt;
         AV73CRMov2NFiDsp = aP42_CRMov2NFiDsp;
         AV74CRMov2VlrIpi = aP43_CRMov2VlrIpi;
         AV75CRMov2VTF = aP44_CRMov2VTF;
         AV76CRMov2VlrUsaCre = aP45_CRMov2VlrUsaCre;
         AV77CRMov2CCV = aP46_CRMov2CCV;
         AV80CRMov2BcoCod = aP47_CRMov2BcoCod;
         AV81CMFIlFecCxaDia = aP48_CMFIlFecCxaDia;
         AV84CRCP1Cod = aP49_CRCP1Cod;
         AV88LctManDtaEnt = aP50_LctManDtaEnt;
         AV89CRMov2VDV = aP51_CRMov2VDV;
         AV90CRMov2NFiSeg = aP52_CRMov2NFiSeg;
         AV92CRMov2EntFut = aP53_CRMov2EntFut;
         AV93CRMov2OrcDtaHor = aP54_CRMov2OrcDtaHor;
         AV94CRMov2EntReb = aP55_CRMov2EntReb;
         AV96Limite_Entrega_Dia = aP56_Limite_Entrega_Dia;
         AV97CRMov2DspVia = aP57_CRMov2DspVia;
         AV106POCF1 = aP58_POCF1;
         AV117CRMov2DspExt = aP59_CRMov2DspExt;
         AV119UsaCredito = aP60_UsaCredito;
         AV134CRMovAObs1 = aP61_CRMovAObs1;
         AV141CRMov2PlcVei = aP62_CRMov2PlcVei;
         // This method has no sixty-fourth parameter, so the name here resolves to the private
         // field of that name declared with the other aP fields, not to an argument.
         AV121Controle_Montagem = aP63_Controle_Montagem;
         // Initializes and then runs the procedure, just as execute does.
         initialize();
         executePrivate();
         aP0_CMEmpCod = AV20CMEmpCod;
         aP1_CMFilCod = AV21CMFilCod;
         aP2_CRMovDta = AV22CRMovDta;
         aP3_CRMovSeq = AV23CRMovSeq;
         aP4_CRMov2VlrOrg = AV24CRMov2VlrOrg;
         aP5_CRMov2VlrAberto = AV48CRMov2VlrAberto;
         aP6_CRMov2VlrCPr = AV47CRMov2VlrCPr;
         aP7_CRMov2CUsu = AV25CRMov2CUsu;
         aP8_CRCliCod = AV26CRCliCod;
         aP9_CRCliDes = AV27CRCliDes;
         aP10_CRMov2NroNf = AV28CRMov2NroNf;
         aP11_CRMov2SerNf = AV29CRMov2SerNf;
         aP12_CRMov2DtaNf = AV30CRMov2DtaNf;
         aP13_CRMov2Vend = AV31CRMov2Vend;
         aP14_CRMov2Ven2 = AV118CRMov2Ven2;
         aP15_CRMov2VlrTrc = AV32CRMov2VlrTrc;
         aP16_CRMov2PerAcre = AV34CRMov2PerAcre;
         aP17_CRMov2PerDesc = AV35CRMov2PerDesc;
         aP18_CRMov2VlAcre = AV36CRMov2VlAcre;
         aP19_CRMov2VlrDesc = AV37CRMov2VlrDesc;
         aP20_CRDepNom = AV56CRDepNom;
         aP21_CRMov2Obs1 = AV38CRMov2Obs1;
         aP22_CRMov2Obs2 = AV39CRMov2Obs2;
         aP23_CRMov2Sit = AV33CRMov2Sit;
         aP24_CXCxaCheOut = AV40CXCxaCheOut;
         aP25_CRCCrCod = AV42CRCCrCod;
         aP26_CRMov2NroPar = AV43CRMov2NroPar;
         aP27_CMPrgnom = AV44CMPrgnom;
         aP28_Erro = AV45Erro;
         aP29_CRMov2VlrEntPag = AV46CRMov2VlrEntPag;
         aP30_CMEmpCRUsaCom = AV50CMEmpCRUsaCom;
         aP31_CRCliVen = AV49CRCliVen;
         aP32_CRMov2ComVda = AV54CRMov2ComVda;
         aP33_CRMov2Tab = AV58CRMov2Tab;
         aP34_CRMov2CPF = AV59CRMov2CPF;
         aP35_CMFilTMV = AV61CMFilTMV;
         aP36_CMFILINFMED = AV64CMFILINFMED;
         aP37_CRMov2Ent = AV66CRMov2Ent;
         aP38_CMTraCod = AV67CMTraCod;
         aP39_CMFilCli = AV69CMFilCli;
         aP40_CRMov2FPCCod = AV71CRMov2FPCCod;
         aP41_CRMov2NFiFrt = AV72CRMov2NFiFrt;
         aP42_CRMov2NFiDsp = AV73CRMov2NFiDsp;
         aP43_CRMov2VlrIpi = AV74CRMov2VlrIpi;
         aP44_CRMov2VTF = AV75CRMov2VTF;
         aP45_CRMov2VlrUsaCre = AV76CRMov2VlrUsaCre;
         aP46_CRMov2CCV = AV77CRMov2CCV;
         aP47_CRMov2BcoCod = AV80CRMov2BcoCod;
         aP48_CMFIlFecCxaDia = AV81CMFIlFecCxaDia;
         aP49_CRCP1Cod = AV84CRCP1Cod;
         aP50_LctManDtaEnt = AV88LctManDtaEnt;
         aP51_CRMov2VDV = AV89CRMov2VDV;
         aP52_CRMov2NFiSeg = AV90CRMov2NFiSeg;
         aP53_CRMov2EntFut = AV92CRMov2EntFut;
         aP54_CRMov2OrcDtaHor = AV93CRMov2OrcDtaHor;
         aP55_CRMov2EntReb = AV94CRMov2EntReb;
         aP56_Limite_Entrega_Dia = AV96Limite_Entrega_Dia;
         aP57_CRMov2DspVia = AV97CRMov2DspVia;
         aP58_POCF1 = AV106POCF1;
         aP59_CRMov2DspExt = AV117CRMov2DspExt;
         aP60_UsaCredito = AV119UsaCredito;
         aP61_CRMovAObs1 = AV134CRMovAObs1;
         aP62_CRMov2PlcVei = AV141CRMov2PlcVei;
         // With no matching parameter, this assignment writes the private field, and the value
         // goes back to the caller only through the return statement.
         aP63_Controle_Montagem = AV121Controle_Montagem;
         // Returns the assembly-control value after the copy-back.
         return AV121Controle_Montagem ;
      }

      /// <summary>
      /// Queues the run on a thread-pool worker with a new instance; the values copied back below
      /// are from this instance, not from the worker, so they do not show the worker's results.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod , ref short aP1_CMFilCod , ref DateTime aP2_CRMovDta , ref int aP3_CRMovSeq , ref decimal aP4_CRMov2VlrOrg , ref decimal aP5_CRMov2VlrAberto , ref decimal aP6_CRMov2VlrCPr , ref string aP7_CRMov2CUsu , ref long aP8_CRCliCod , ref string aP9_CRCliDes , ref long aP10_CRMov2NroNf , ref string aP11_CRMov2SerNf , ref DateTime aP12_CRMov2DtaNf , ref string aP13_CRMov2Vend , ref string aP14_CRMov2Ven2 , ref decimal aP15_CRMov2VlrTrc , ref decimal aP16_CRMov2PerAcre , ref decimal aP17_CRMov2PerDesc , ref decimal aP18_CRMov2VlAcre , ref decimal aP19_CRMov2VlrDesc , ref string aP20_CRDepNom , ref string aP21_CRMov2Obs1 , ref string aP22_CRMov2Obs2 , ref short aP23_CRMov2Sit , ref short aP24_CXCxaCheOut , ref int aP25_CRCCrCod , ref short aP26_CRMov2NroPar , ref string aP27_CMPrgnom , ref string aP28_Erro , ref decimal aP29_CRMov2VlrEntPag , ref string aP30_CMEmpCRUsaCom , ref string aP31_CRCliVen , ref string aP32_CRMov2ComVda , ref string aP33_CRMov2Tab , ref string aP34_CRMov2CPF , ref string aP35_CMFilTMV , ref string aP36_CMFILINFMED , ref string aP37_CRMov2Ent , ref short aP38_CMTraCod , ref short aP39_CMFilCli , ref int aP40_CRMov2FPCCod , ref decimal aP41_CRMov2NFiFrt , ref decimal aP42_CRMov2NFiDsp , ref decimal aP43_CRMov2VlrIpi , ref decimal aP44_CRMov2VTF , ref decimal aP45_CRMov2VlrUsaCre , ref long aP46_CRMov2CCV , ref short aP47_CRMov2BcoCod , ref string aP48_CMFIlFecCxaDia , ref short aP49_CRCP1Cod , ref string aP50_LctManDtaEnt , ref decimal aP51_CRMov2VDV , ref decimal aP52_CRMov2NFiSeg , ref string aP53_CRMov2EntFut , ref DateTime aP54_CRMov2OrcDtaHor , ref string aP55_CRMov2EntReb , ref short aP56_Limite_Entrega_Dia , ref decimal aP57_CRMov2DspVia , ref string aP58_POCF1 , ref decimal aP59_CRMov2DspExt , ref string aP60_UsaCredito , ref string aP61_CRMovAObs1 , ref string aP62_CRMov2PlcVei , ref string aP63_Controle_Montagem )
      {
         // The worker is a separate pcr50a with its own context and fields. Nothing the worker
         // writes reaches this instance or the ref arguments.
         pcr50a objpcr50a;
         objpcr50a = new pcr50a();
         // Private fields of another instance of the same class are writable here, so the
         // arguments go straight into the worker's fields and not through execute.
         objpcr50a.AV20CMEmpCod = aP0_CMEmpCod;
         objpcr50a.AV21CMFilCod = aP1_CMFilCod;
         objpcr50a.AV22CRMovDta = aP2_CRMovDta;
         objpcr50a.AV23CRMovSeq = aP3_CRMovSeq;
         objpcr50a.AV24CRMov2VlrOrg = aP4_CRMov2VlrOrg;
         objpcr50a.AV48CRMov2VlrAberto = aP5_CRMov2VlrAberto;
         objpcr50a.AV47CRMov2VlrCPr = aP6_CRMov2VlrCPr;
         objpcr50a.AV25CRMov2CUsu = aP7_CRMov2CUsu;
         objpcr50a.AV26CRCliCod = aP8_CRCliCod;
         objpcr50a.AV27CRCliDes = aP9_CRCliDes;
         objpcr50a.AV28CRMov2NroNf = aP10_CRMov2NroNf;
         objpcr50a.AV29CRMov2SerNf = aP11_CRMov2SerNf;
         objpcr50a.AV30CRMov2DtaNf = aP12_CRMov2DtaNf;
         objpcr50a.AV31CRMov2Vend = aP13_CRMov2Vend;
         objpcr50a.AV118CRMov2Ven2 = aP14_CRMov2Ven2;
         objpcr50a.AV32CRMov2VlrTrc = aP15_CRMov2VlrTrc;
         objpcr50a.AV34CRMov2PerAcre = aP16_CRMov2PerAcre;
         objpcr50a.AV35CRMov2PerDesc = aP17_CRMov2PerDesc;
         objpcr50a.AV36CRMov2VlAcre = aP18_CRMov2VlAcre;
         objpcr50a.AV37CRMov2VlrDesc = aP19_CRMov2VlrDesc;
         objpcr50a.AV56CRDepNom = aP20_CRDepNom;
         objpcr50a.AV38CRMov2Obs1 = aP21_CRMov2Obs1;
         objpcr50a.AV39CRMov2Obs2 = aP22_CRMov2Obs2;
         objpcr50a.AV33CRMov2Sit = aP23_CRMov2Sit;
         objpcr50a.AV40CXCxaCheOut = aP24_CXCxaCheOut;
         objpcr50a.AV42CRCCrCod = aP25_CRCCrCod;
         objpcr50a.AV43CRMov2NroPar = aP26_CRMov2NroPar;
         objpcr50a.AV44CMPrgnom = aP27_CMPrgnom;
         objpcr50a.AV45Erro = aP28_Erro;
         objpcr50a.AV46CRMov2VlrEntPag = aP29_CRMov2VlrEntPag;
         objpcr50a.AV50CMEmpCRUsaCom = aP30_CMEmpCRUsaCom;
         objpcr50a.AV49CRCliVen = aP31_CRCliVen;
         objpcr50a.AV54CRMov2ComVda = aP32_CRMov2ComVda;
         objpcr50a.AV58CRMov2Tab = aP33_CRMov2Tab;
         objpcr50a.AV59CRMov2CPF = aP34_CRMov2CPF;
         objpcr50a.AV61CMFilTMV = aP35_CMFilTMV;
         objpcr50a.AV64CMFILINFMED = aP36_CMFILINFMED;
         objpcr50a.AV66CRMov2Ent = aP37_CRMov2Ent;
         objpcr50a.AV67CMTraCod = aP38_CMTraCod;
         objpcr50a.AV69CMFilCli = aP39_CMFilCli;
         objpcr50a.AV71CRMov2FPCCod = aP40_CRMov2FPCCod;
         objpcr50a.AV72CRMov2NFiFrt = aP41_CRMov2NFiFrt;
         objpcr50a.AV73CRMov2NFiDsp = aP42_CRMov2NFiDsp;
         objpcr50a.AV74CRMov2VlrIpi = aP43_CRMov2VlrIpi;
         objpcr50a.AV75CRMov2VTF = aP44_CRMov2VTF;
         objpcr50a.AV76CRMov2VlrUsaCre = aP45_CRMov2VlrUsaCre;
         objpcr50a.AV77CRMov2CCV = aP46_CRMov2CCV;
         objpcr50a.AV80CRMov2BcoCod = aP47_CRMov2BcoCod;
         objpcr50a.AV81CMFIlFecCxaDia = aP48_CMFIlFecCxaDia;
         objpcr50a.AV84CRCP1Cod = aP49_CRCP1Cod;
         objpcr50a.AV88LctManDtaEnt = aP50_LctManDtaEnt;
         objpcr50a.AV89CRMov2VDV = aP51_CRMov2VDV;
         objpcr50a.AV90CRMov2NFiSeg = aP52_CRMov2NFiSeg;
         objpcr50a.AV92CRMov2EntFut = aP53_CRMov2EntFut;
         objpcr50a.AV93CRMov2OrcDtaHor = aP54_CRMov2OrcDtaHor;
         objpcr50a.AV94CRMov2EntReb = aP55_CRMov2EntReb;
         objpcr50a.AV96Limite_Entrega_Dia = aP56_Limite_Entrega_Dia;
         objpcr50a.AV97CRMov2DspVia = aP57_CRMov2DspVia;
         objpcr50a.AV106POCF1 = aP58_POCF1;
         objpcr50a.AV117CRMov2DspExt = aP59_CRMov2DspExt;
         objpcr50a.AV119UsaCredito = aP60_UsaCredito;
         objpcr50a.AV134CRMovAObs1 = aP61_CRMovAObs1;
         objpcr50a.AV141CRMov2PlcVei = aP62_CRMov2PlcVei;
         objpcr50a.AV121Controle_Montagem = aP63_Controle_Montagem;
         // Copies the caller's settings into the new context before the worker starts.
         objpcr50a.context.SetSubmitInitialConfig(context);
         // initialize runs on the worker before it is queued, so its cursor buffers, provider and
         // error handler exist when executePrivateCatch calls executePrivate on the pool thread.
         objpcr50a.initialize();
         // PropagateCulture keeps the caller's culture on the worker thread, so dates and numbers
         // are formatted the same way.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcr50a);
         aP0_CMEmpCod = AV20CMEmpCod;
         aP1_CMFilCod = AV21CMFilCod;
         aP2_CRMovDta = AV22CRMovDta;
         aP3_CRMovSeq = AV23CRMovSeq;
         aP4_CRMov2VlrOrg = AV24CRMov2VlrOrg;
         aP5_CRMov2VlrAberto = AV48CRMov2VlrAberto;
         aP6_CRMov2VlrCPr = AV47CRMov2VlrCPr;
         aP7_CRMov2CUsu = AV25CRMov2CUsu;
         aP8_CRCliCod = AV26CRCliCod;
         aP9_CRCliDes = AV27CRCliDes;
         aP10_CRMov2NroNf = AV28CRMov2NroNf;
         aP11_CRMov2SerNf = AV29CRMov2SerNf;
         aP12_CRMov2DtaNf = AV30CRMov2DtaNf;
         aP13_CRMov2Vend = AV31CRMov2Vend;
         aP14_CRMov2Ven2 = AV118CRMov2Ven2;
         aP15_CRMov2VlrTrc = AV32CRMov2VlrTrc;
         aP16_CRMov2PerAcre = AV34CRMov2PerAcre;
         aP17_CRMov2PerDesc = AV35CRMov2PerDesc;
         aP18_CRMov2VlAcre = AV36CRMov2VlAcre;
         aP19_CRMov2VlrDesc = AV37CRMov2VlrDesc;
         aP20_CRDepNom = AV56CRDepNom;
         aP21_CRMov2Obs1 = AV38CRMov2Obs1;
         aP22_CRMov2Obs2 = AV39CRMov2Obs2;
         aP23_CRMov2Sit = AV33CRMov2Sit;
         aP24_CXCxaCheOut = AV40CXCxaCheOut;
         aP25_CRCCrCod = AV42CRCCrCod;
         aP26_CRMov2NroPar = AV43CRMov2NroPar;
         aP27_CMPrgnom = AV44CMPrgnom;
         aP28_Erro = AV45Erro;
         aP29_CRMov2VlrEntPag = AV46CRMov2VlrEntPag;
         aP30_CMEmpCRUsaCom = AV50CMEmpCRUsaCom;
         aP31_CRCliVen = AV49CRCliVen;
         aP32_CRMov2ComVda = AV54CRMov2ComVda;
         aP33_CRMov2Tab = AV58CRMov2Tab;
         aP34_CRMov2CPF = AV59CRMov2CPF;
         aP35_CMFilTMV = AV61CMFilTMV;
         aP36_CMFILINFMED = AV64CMFILINFMED;
         aP37_CRMov2Ent = AV66CRMov2Ent;
         aP38_CMTraCod = AV67CMTraCod;
         aP39_CMFilCli = AV69CMFilCli;
         aP40_CRMov2FPCCod = AV71CRMov2FPCCod;
         aP41_CRMov2NFiFrt = AV72CRMov2NFiFrt;
         aP42_CRMov2NFiDsp = AV73CRMov2NFiDsp;
         aP43_CRMov2VlrIpi = AV74CRMov2VlrIpi;
         aP44_CRMov2VTF = AV75CRMov2VTF;
         aP45_CRMov2VlrUsaCre = AV76CRMov2VlrUsaCre;
         aP46_CRMov2CCV = AV77CRMov2CCV;
         aP47_CRMov2BcoCod = AV80CRMov2BcoCod;
         aP48_CMFIlFecCxaDia = AV81CMFIlFecCxaDia;
         aP49_CRCP1Cod = AV84CRCP1Cod;
         aP50_LctManDtaEnt = AV88LctManDtaEnt;
         aP51_CRMov2VDV = AV89CRMov2VDV;
         aP52_CRMov2NFiSeg = AV90CRMov2NFiSeg;
         aP53_CRMov2EntFut = AV92CRMov2EntFut;
         aP54_CRMov2OrcDtaHor = AV93CRMov2OrcDtaHor;
         aP55_CRMov2EntReb = AV94CRMov2EntReb;
         aP56_Limite_Entrega_Dia = AV96Limite_Entrega_Dia;
         aP57_CRMov2DspVia = AV97CRMov2DspVia;
         aP58_POCF1 = AV106POCF1;
         aP59_CRMov2DspExt = AV117CRMov2DspExt;
         aP60_UsaCredito = AV119UsaCredito;
         aP61_CRMovAObs1 = AV134CRMovAObs1;
         aP62_CRMov2PlcVei = AV141CRMov2PlcVei;
         aP63_Controle_Montagem = AV121Controle_Montagem;
      }

      /// <summary>
      /// Logs any failure of the background run to the event log, then throws it again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // stateInfo is the worker instance queued by executeSubmit; the cast is on that object,
         // not on this one.
         try
         {
            ((pcr50a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged before it leaves the method, because this method runs on a
            // pool thread with no caller above it in this class.
            GXUtil.SaveToEventLog( "SIL3000", e);
            // throw e raises the same exception object again from this frame, and the stack trace
            // then starts at this line.
            throw e ;
         }
      }

      /// <summary>
      /// Main flow. Each early exit sets Erro to "S" (except for a
      /// negative sequence), commits, and calls cleanup. Situation 13 is set here when a card is
      /// given.
      /// </summary>
      private void executePrivate( )
      {
         // Database errors go to S131, which logs them.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S131));
         // A WCR02ED prefix in the observation marks a call from that screen; it skips the date
         // check and the text is cleared so it is not stored.
         if ( StringUtil.StrCmp(StringUtil.Substring( AV134CRMovAObs1, 1, 7), "WCR02ED") == 0 )
         {
            // The flag is read only by the date check further down. The other checks and prompts
            // still run for these calls.
            AV139WCR02ED = "S";
            // Clearing the text also skips the pcr101a call after the insert, because that call
            // runs only when this observation is non-empty.
            AV134CRMovAObs1 = "";
         }
         else
         {
            // Any other prefix, including an empty observation, sets "N", so the date check
            // applies unless the program-name test below skips it.
            AV139WCR02ED = "N";
         }
         // Reads the decimals, rounding mode and PIX percentage of the branch, used later for the
         // PIX value.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         // Cursor 0 is keyed by company and branch. The loop takes the first row and breaks. With
         // no row, the three AV values keep what they held, so on a new instance the PIX
         // percentage is 0 and the PIX step is skipped.
         pr_default.execute(0, new Object[] {AV20CMEmpCod, AV21CMFilCod});
         while ( pr_default.getStatus(0) != 101 )
         {
            A26CMFilCod = P00RK2_A26CMFilCod[0];
            A25CMEmpCod = P00RK2_A25CMEmpCod[0];
            A677CMEmpDec = P00RK2_A677CMEmpDec[0];
            A9829CMFilPerPi = P00RK2_A9829CMFilPerPi[0];
            A2051CMFilArrTr = P00RK2_A2051CMFilArrTr[0];
            // The n-prefixed flag records whether the rounding column was NULL; only the value is
            // copied into AV184 and passed on to pce58e.
            n2051CMFilArrTr = P00RK2_n2051CMFilArrTr[0];
            A677CMEmpDec = P00RK2_A677CMEmpDec[0];
            A2051CMFilArrTr = P00RK2_A2051CMFilArrTr[0];
            n2051CMFilArrTr = P00RK2_n2051CMFilArrTr[0];
            AV183CMEmpDec = A677CMEmpDec;
            AV184CMFilArrTru = A2051CMFilArrTr;
            // Decimals, rounding mode and percentage are kept in AV fields because the A fields
            // are overwritten by later cursors before the PIX step uses them.
            AV182CMFilPerPix = A9829CMFilPerPi;
            break;
         }
         pr_default.close(0);
         // Erro starts as "N" and callees may change it.
         AV45Erro = "N";
         // evlavo09l returns AV51CRMov2NroMic, which is stored in the sale and used for the CMPm1
         // lookup.
         args = new Object[] {AV20CMEmpCod, AV25CRMov2CUsu, AV51CRMov2NroMic, AV52Nro3, AV53Nro3A, "C"} ;
         // The callee is named by strings and takes an Object array, so the compiler checks
         // neither the argument count nor the types. The casts below must match the boxed types
         // the callee leaves in args. The literal "C" is passed in and not read back.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09l", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // This guard follows every dynamic call: values are read back only when args is not null
         // and has the expected length. In every other case the AV fields keep their values from
         // before the call.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            // Unboxing with a cast such as (short) needs the exact boxed type; a callee that
            // stores an int in this slot would make the cast throw InvalidCastException.
            AV20CMEmpCod = (short)(args[0]) ;
            AV25CRMov2CUsu = (string)(args[1]) ;
            AV51CRMov2NroMic = (short)(args[2]) ;
            AV52Nro3 = (short)(args[3]) ;
            AV53Nro3A = (short)(args[4]) ;
         }
         // The commits between steps keep each external call from running inside an earlier open
         // transaction.
         context.CommitDataStores("PCR50A");
         // Codes 0 and 1 are skipped, since 1 is the generic cash customer.
         if ( AV26CRCliCod > 1 )
         {
            // The three literals in slots 2 to 4 go in and are not read back. Only company and
            // customer code can come back changed.
            args = new Object[] {AV20CMEmpCod, AV26CRCliCod, "", "CRCLIATI", "SUPERVISOR"} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr14b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV20CMEmpCod = (short)(args[0]) ;
               AV26CRCliCod = (long)(args[1]) ;
            }
         }
         context.CommitDataStores("PCR50A");
         // Loads the parameter list for WCR50A; the WCR50AAUX call below overwrites the same
         // array, so only the later values are used.
         args = new Object[] {AV20CMEmpCod, "WCR50A", AV114CMPrgCmp, "BUSCARPRM"} ;
         // AV114CMPrgCmp goes in as the 60-slot array built in initialize. A callee that returns a
         // different array replaces it, and the indexes 17 and 51 read later must exist in
         // whatever comes back.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV20CMEmpCod = (short)(args[0]) ;
            AV114CMPrgCmp = (string[])(args[2]) ;
         }
         // The revenue, group and subgroup codes start at 0 on every run. Only the revenue step
         // near the end sets them, from the parameter or from the DSDsp rows.
         AV111CRMov2DspCod = 0;
         AV112CRMov2GrpCod = 0;
         AV113CRMov2SgrCod = 0;
         context.CommitDataStores("PCR50A");
         args = new Object[] {AV20CMEmpCod, "WCR50AAUX", AV114CMPrgCmp, "BUSCARPRM"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV20CMEmpCod = (short)(args[0]) ;
            AV114CMPrgCmp = (string[])(args[2]) ;
         }
         // Starts blank, so a run whose slot 17 is anything other than "N" keeps the older rule
         // for the description.
         AV173NovTelVdaCC = "";
         // Slot 17 = "N" turns on the new card-sale screen mode, which changes how the description
         // is chosen.
         if ( StringUtil.StrCmp(AV114CMPrgCmp[17], "N") == 0 )
         {
            AV173NovTelVdaCC = "S";
         }
         context.CommitDataStores("PCR50A");
         // "XX" in slot 49 is passed to evlavo07e with each call.
         AV103Vetor[49] = "XX";
         // The 100-slot AV103Vetor goes in with slot 49 set and comes back holding the WCM
         // parameters; only slot 9 is kept from this call, in AV165API_JSON.
         args = new Object[] {AV20CMEmpCod, AV21CMFilCod, "WCM", AV103Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV20CMEmpCod = (short)(args[0]) ;
            AV21CMFilCod = (short)(args[1]) ;
            AV103Vetor = (string[])(args[3]) ;
         }
         // Slot 9 of the WCM parameters: "S" leaves the observation empty when the row is stored.
         AV165API_JSON = StringUtil.Trim( AV103Vetor[9]);
         context.CommitDataStores("PCR50A");
         AV103Vetor[49] = "XX";
         // The array is reused for the CONF.VENDA parameters. Slot 49 is set to "XX" again first,
         // because the WCM call may have changed it.
         args = new Object[] {AV20CMEmpCod, AV21CMFilCod, "CONF.VENDA", AV103Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV20CMEmpCod = (short)(args[0]) ;
            AV21CMFilCod = (short)(args[1]) ;
            AV103Vetor = (string[])(args[3]) ;
         }
         // Slot 51 requires a CRM entry; slot 60 turns on local delivery scheduling; slot 61 asks
         // for the site order number.
         AV120ObrigaCRMVda = AV103Vetor[51];
         // Slots 60 and 61 are trimmed before their comparisons with "S"; slot 51 is kept as
         // returned and compared with "N" untrimmed.
         AV143UsarConLoc = StringUtil.Trim( AV103Vetor[60]);
         AV166AbrirTelaSite = StringUtil.Trim( AV103Vetor[61]);
         context.CommitDataStores("PCR50A");
         // Keeps the discount in the range -99 to 999 and resets it to 0 outside that range; for
         // example, 1500 becomes 0.
         if ( ( AV35CRMov2PerDesc > 999 ) || ( AV35CRMov2PerDesc < -99 ) )
         {
            AV35CRMov2PerDesc = 0;
         }
         // Caps the increase percentage at 999.
         if ( AV34CRMov2PerAcre > 999 )
         {
            AV34CRMov2PerAcre = 999;
         }
         // PCR50V callers and WCR02ED calls skip the date check.
         if ( ( StringUtil.StrCmp(AV139WCR02ED, "S") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Upper( AV44CMPrgnom)), "PCR50V") != 0 ) )
         {
            // Blocks the sale when the server date differs from the sale date, unless the daily
            // close is "N" or UsaCredito is "T".
            if ( ( DateTimeUtil.Today( context) != AV22CRMovDta ) && ( StringUtil.StrCmp(AV81CMFIlFecCxaDia, "N") != 0 ) && ( StringUtil.StrCmp(AV119UsaCredito, "T") != 0 ) )
            {
               // The format code 4 and the "/" separator are passed as given. Both messages show
               // the server date and the sale date together.
               AV82Mensagem1 = "Data Servidor : " + context.localUtil.DToC( DateTimeUtil.Today( context), 4, "/");
               AV83Mensagem2 = "Data Dia      : " + context.localUtil.DToC( AV22CRMovDta, 4, "/");
               // The first slot, 99, is passed as given to the message screen. Slots 1, 2 and 7
               // are read back; the returned messages are not used after this.
               args = new Object[] {(short)99, AV82Mensagem1, AV83Mensagem2, "VENDA NÃO LANÇADA", "FAVOR SAIR DO SISTEMA E ENTRAR NOVAMENTE", "", "", AV188Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV82Mensagem1 = (string)(args[1]) ;
                  AV83Mensagem2 = (string)(args[2]) ;
                  AV188Pgmname = (string)(args[7]) ;
               }
               AV45Erro = "S";
               context.CommitDataStores("PCR50A");
               // The return below still leads back to execute's copy-back, which hands the caller
               // Erro = "S" and the unchanged key.
               cleanup();
               return;
            }
         }
         // "F" goes into pcx01f; an "X" coming back means the register check failed.
         AV125Checa_CX = "F";
         // The register check receives the company, branch, sale date, register, an empty slot and
         // the flag. Several of these can come back changed, including the sale date used for the
         // row key.
         args = new Object[] {AV20CMEmpCod, AV21CMFilCod, AV22CRMovDta, AV40CXCxaCheOut, "", AV125Checa_CX, AV188Pgmname, AV25CRMov2CUsu} ;
         ClassLoader.Execute("fldcx","GeneXus.Programs.pcx01f", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV20CMEmpCod = (short)(args[0]) ;
            AV21CMFilCod = (short)(args[1]) ;
            AV22CRMovDta = (DateTime)(args[2]) ;
            AV40CXCxaCheOut = (short)(args[3]) ;
            AV125Checa_CX = (string)(args[5]) ;
            AV188Pgmname = (string)(args[6]) ;
            AV25CRMov2CUsu = (string)(args[7]) ;
         }
         if ( StringUtil.StrCmp(AV125Checa_CX, "X") == 0 )
         {
            AV45Erro = "S";
            context.CommitDataStores("PCR50A");
            cleanup();
            return;
         }
         // Branch-client type 19 skips the seller check and uses the CRM check below.
         if ( AV69CMFilCli != 19 )
         {
            // pcr52c is called directly, not through ClassLoader. Erro was set to "N" a few steps
            // above, so at this point only pcr52c can turn it to "S" and stop the sale.
            new pcr52c(context, remoteHandle, jContext).execute( ref  AV20CMEmpCod, ref  AV21CMFilCod, ref  AV31CRMov2Vend, ref  AV45Erro, ref  AV25CRMov2CUsu) ;
            if ( StringUtil.StrCmp(AV45Erro, "S") == 0 )
            {
               context.CommitDataStores("PCR50A");
               cleanup();
               return;
            }
         }
         // Loops until a contact logged today is found or a supervisor approves; a non-supervisor
         // gets a message and the loop starts again.
         if ( ( AV69CMFilCli == 19 ) && ( StringUtil.StrCmp(AV120ObrigaCRMVda, "N") != 0 ) )
         {
            AV45Erro = "S";
            while ( StringUtil.StrCmp(AV45Erro, "S") == 0 )
            {
               // The contact screen runs before each read of the log, so the entry it records can
               // be found by the cursor in the same pass.
               args = new Object[] {AV20CMEmpCod, AV21CMFilCod, "", AV26CRCliCod, "", (short)0, AV25CRMov2CUsu} ;
               ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02v1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV20CMEmpCod = (short)(args[0]) ;
                  AV21CMFilCod = (short)(args[1]) ;
                  AV26CRCliCod = (long)(args[3]) ;
                  AV25CRMov2CUsu = (string)(args[6]) ;
               }
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCLO";
               // The log is read newest first, and the loop stops at the first entry dated today.
               pr_default.execute(1, new Object[] {AV20CMEmpCod, AV21CMFilCod, AV26CRCliCod});
               while ( pr_default.getStatus(1) != 101 )
               {
                  A511CRCliCod = P00RK3_A511CRCliCod[0];
                  A26CMFilCod = P00RK3_A26CMFilCod[0];
                  A25CMEmpCod = P00RK3_A25CMEmpCod[0];
                  A3309CRClODta = P00RK3_A3309CRClODta[0];
                  // ResetTime drops the time of day before the day, month and year are compared
                  // with Gx_date.
                  AV85CRClODta = DateTimeUtil.ResetTime( A3309CRClODta);
                  // Compares day, month and year one by one, so the time of day is ignored.
                  if ( ( DateTimeUtil.Day( AV85CRClODta) == DateTimeUtil.Day( Gx_date) ) && ( DateTimeUtil.Month( AV85CRClODta) == DateTimeUtil.Month( Gx_date) ) && ( DateTimeUtil.Year( AV85CRClODta) == DateTimeUtil.Year( Gx_date) ) )
                  {
                     // Erro "N" and the break end the inner read. The test just below then takes
                     // the else branch, and its break ends the outer loop too.
                     AV45Erro = "N";
                     break;
                  }
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               if ( StringUtil.StrCmp(AV45Erro, "S") == 0 )
               {
                  args = new Object[] {(short)99, "", "Não Lançado o CRM do Cliente", "Caso Informe a Senha do SUPERVISOR", "A Venda Não Será Cancelada !!!", "", "", AV188Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV188Pgmname = (string)(args[7]) ;
                  }
                  args = new Object[] {AV20CMEmpCod, "", AV86CMUsuFun} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV20CMEmpCod = (short)(args[0]) ;
                     AV86CMUsuFun = (string)(args[2]) ;
                  }
                  // Only "S" in AV86CMUsuFun lets the sale go on without a log entry; any other
                  // answer shows the supervisor message and the outer loop runs again.
                  if ( StringUtil.StrCmp(AV86CMUsuFun, "S") == 0 )
                  {
                     AV45Erro = "N";
                     break;
                  }
                  args = new Object[] {"APENAS SUPERVISOR TEM AUTORIDADE PARA PASSAR", "VENDA SEM INFORMAR CRM !!!", ""} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               }
               else
               {
                  break;
               }
            }
         }
         // Reads the branch setting for commission sales or situation 8.
         if ( ( StringUtil.StrCmp(AV54CRMov2ComVda, "S") == 0 ) || ( AV33CRMov2Sit == 8 ) )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            // Cursor 2 reads the same CMFil key as cursor 0 but returns only the commission
            // setting. The first row decides, and with no row neither flag below changes.
            pr_default.execute(2, new Object[] {AV20CMEmpCod, AV21CMFilCod});
            while ( pr_default.getStatus(2) != 101 )
            {
               A26CMFilCod = P00RK4_A26CMFilCod[0];
               A25CMEmpCod = P00RK4_A25CMEmpCod[0];
               A2016CMFilCom_V = P00RK4_A2016CMFilCom_V[0];
               // In situation 8, codes F and A stop the payment confirmation.
               if ( AV33CRMov2Sit == 8 )
               {
                  if ( ( StringUtil.StrCmp(A2016CMFilCom_V, "F") == 0 ) || ( StringUtil.StrCmp(A2016CMFilCom_V, "A") == 0 ) )
                  {
                     AV91Confirmar_FP = "N";
                  }
                  else
                  {
                     AV91Confirmar_FP = "S";
                  }
               }
               else
               {
                  // N or A clears the commission on term sales.
                  if ( ( StringUtil.StrCmp(A2016CMFilCom_V, "N") == 0 ) || ( StringUtil.StrCmp(A2016CMFilCom_V, "A") == 0 ) )
                  {
                     // AV65CMFilCom_VdaPrz is only ever set to "N" here, and initialize sets it to
                     // "". The commission check after the insert acts only on "N".
                     AV65CMFilCom_VdaPrz = "N";
                  }
               }
               break;
            }
            pr_default.close(2);
         }
         // A missing customer is allowed only for situations 1, 3 and 5, which use the generic
         // code 1. Situations 2 and 4 stop, and any other situation stops with a type error and
         // sets Erro to "S".
         if ( AV26CRCliCod == 0 )
         {
            if ( AV33CRMov2Sit == 1 )
            {
               AV26CRCliCod = 1;
               // Only situation 1 gets the fixed description. Situations 3 and 5 take customer
               // code 1 and keep the description passed in.
               AV27CRCliDes = "VENDA A VISTA";
            }
            else if ( AV33CRMov2Sit == 2 )
            {
               // GXutil.msg shows the message on this procedure's window before the stop.
               GXutil.msg( this, "* E R R O * Cliente Inválido !!! (PCR50A)");
               AV45Erro = "S";
               context.CommitDataStores("PCR50A");
               cleanup();
               return;
            }
            else if ( AV33CRMov2Sit == 3 )
            {
               AV26CRCliCod = 1;
            }
            else if ( AV33CRMov2Sit == 4 )
            {
               GXutil.msg( this, "* E R R O * Cliente Inválido !!! (PCR50A)");
               AV45Erro = "S";
               context.CommitDataStores("PCR50A");
               cleanup();
               return;
            }
            else if ( AV33CRMov2Sit == 5 )
            {
               AV26CRCliCod = 1;
            }
            else
            {
               GXutil.msg( this, "* E R R O * Tipo de Venda Inválido !!! (PCR50A)");
               AV45Erro = "S";
               context.CommitDataStores("PCR50A");
               cleanup();
               return;
            }
         }
         // When the card row exists, the situation becomes 13 whatever the type passed in.
         if ( AV42CRCCrCod > 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCCr";
            // Cursor 3 is keyed by company, branch and card code. The first row found is enough;
            // its type and quantity are copied into A fields but nothing below reads them from
            // there.
            pr_default.execute(3, new Object[] {AV20CMEmpCod, AV21CMFilCod, AV42CRCCrCod});
            while ( pr_default.getStatus(3) != 101 )
            {
               A3671CRCCrTip = P00RK5_A3671CRCCrTip[0];
               A2773CRCCrCod = P00RK5_A2773CRCCrCod[0];
               n2773CRCCrCod = P00RK5_n2773CRCCrCod[0];
               A26CMFilCod = P00RK5_A26CMFilCod[0];
               A25CMEmpCod = P00RK5_A25CMEmpCod[0];
               A8972CRCCrQtdFi = P00RK5_A8972CRCCrQtdFi[0];
               // Example: situation 2 with card 7 on file becomes 13. The row is then stored
               // closed ("F") with no open balance, the card code is kept, and the PIX and
               // card-posting steps apply.
               AV33CRMov2Sit = 13;
               break;
            }
            pr_default.close(3);
         }
         // Modes C, X and M make sure the sale has a seller for the customer.
         if ( ( StringUtil.StrCmp(AV50CMEmpCRUsaCom, "C") == 0 ) || ( StringUtil.StrCmp(AV50CMEmpCRUsaCom, "X") == 0 ) || ( StringUtil.StrCmp(AV50CMEmpCRUsaCom, "M") == 0 ) )
         {
            // RTrim is applied first, so a seller made only of spaces counts as no seller.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV49CRCliVen)) )
            {
               // Mode C asks whether the seller should be changed.
               if ( StringUtil.StrCmp(AV50CMEmpCRUsaCom, "C") == 0 )
               {
                  Gx_msg = "Vendedor Atende o Cliente = " + StringUtil.Trim( AV49CRCliVen);
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     // Clears all 20 message slots, which the dialog reads by position.
                     AV79Mensagens[GX_I-1] = "";
                     GX_I = (int)(GX_I+1);
                  }
                  // The dialog reads its lines by position: slot 0 is the heading, slot 1 the
                  // seller line, and slot 3 the choice text.
                  AV79Mensagens[0] = "* A T E N Ç Ã O *";
                  AV79Mensagens[1] = Gx_msg;
                  AV79Mensagens[2] = "";
                  AV79Mensagens[3] = "SIM = Trocar o Vendedor";
                  // Slot 17 is set to "0" and slot 19 to "N" before the call; on return, slot 19
                  // holds the answer ("S" = change the seller).
                  AV79Mensagens[17] = "0";
                  AV79Mensagens[18] = "";
                  AV79Mensagens[19] = "N";
                  args = new Object[] {AV79Mensagens} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV79Mensagens = (string[])(args[0]) ;
                  }
                  // The answer is trimmed before the comparison, so " S" and "S " also count as
                  // yes.
                  AV78OK1 = StringUtil.Trim( AV79Mensagens[19]);
                  if ( StringUtil.StrCmp(AV78OK1, "S") == 0 )
                  {
                     // pcr13e gets the current seller and may return a different one, which then
                     // goes into the row.
                     args = new Object[] {AV20CMEmpCod, AV21CMFilCod, AV49CRCliVen, AV25CRMov2CUsu} ;
                     ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr13e", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV20CMEmpCod = (short)(args[0]) ;
                        AV21CMFilCod = (short)(args[1]) ;
                        AV49CRCliVen = (string)(args[2]) ;
                        AV25CRMov2CUsu = (string)(args[3]) ;
                     }
                  }
               }
               else if ( StringUtil.StrCmp(AV50CMEmpCRUsaCom, "M") == 0 )
               {
                  // Mode M only shows which seller serves the customer, and asks nothing.
                  Gx_msg = "Vendedor Atende o Cliente = " + StringUtil.Trim( AV49CRCliVen);
                  args = new Object[] {(short)98, "", "", Gx_msg, "", "", "", AV188Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[3]) ;
                     AV188Pgmname = (string)(args[7]) ;
                  }
               }
            }
            else
            {
               // When there is no seller, modes X and M look it up from the customer first.
               if ( ( StringUtil.StrCmp(AV50CMEmpCRUsaCom, "X") == 0 ) || ( StringUtil.StrCmp(AV50CMEmpCRUsaCom, "M") == 0 ) )
               {
                  args = new Object[] {AV20CMEmpCod, AV26CRCliCod, AV49CRCliVen} ;
                  ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr13c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV20CMEmpCod = (short)(args[0]) ;
                     AV26CRCliCod = (long)(args[1]) ;
                     AV49CRCliVen = (string)(args[2]) ;
                  }
               }
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV49CRCliVen)) )
               {
                  args = new Object[] {(short)98, "", "Não Localizado o Vendedor do Cliente !!!", "Favor Escolher Na Tela A Seguir !!!", "", "", "", AV188Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV188Pgmname = (string)(args[7]) ;
                  }
               }
            }
            // Asks again until a seller is chosen; there is no way out of this loop.
            while ( StringUtil.StrCmp(AV49CRCliVen, "") == 0 )
            {
               args = new Object[] {AV20CMEmpCod, AV21CMFilCod, AV49CRCliVen, AV25CRMov2CUsu} ;
               ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr13b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV20CMEmpCod = (short)(args[0]) ;
                  AV21CMFilCod = (short)(args[1]) ;
                  AV49CRCliVen = (string)(args[2]) ;
                  AV25CRMov2CUsu = (string)(args[3]) ;
               }
            }
         }
         else
         {
            // For any other mode, the customer's seller passed in is dropped, so the next test
            // falls back to the seller argument AV31CRMov2Vend.
            AV49CRCliVen = "";
         }
         // When there is still no seller, the seller passed in is used.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV49CRCliVen)) )
         {
            AV49CRCliVen = AV31CRMov2Vend;
         }
         // TMV asks for a sale reason again and again until it is not zero.
         if ( StringUtil.StrCmp(AV61CMFilTMV, "S") == 0 )
         {
            AV60CRTMVCod = 0;
            if ( AV60CRTMVCod == 0 )
            {
               while ( AV60CRTMVCod == 0 )
               {
                  // The reason code goes in as 0 and only a value returned in slot 2 ends the
                  // loop. With no usable return, the message and the screen repeat.
                  args = new Object[] {AV20CMEmpCod, AV21CMFilCod, AV60CRTMVCod, "", AV25CRMov2CUsu} ;
                  ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08g1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV20CMEmpCod = (short)(args[0]) ;
                     AV21CMFilCod = (short)(args[1]) ;
                     AV60CRTMVCod = (int)(args[2]) ;
                     AV25CRMov2CUsu = (string)(args[4]) ;
                  }
                  if ( AV60CRTMVCod == 0 )
                  {
                     GXutil.msg( this, "* E R R O * É Obrigatório Informar o Motivo Venda !!!");
                  }
               }
            }
         }
         // Branches 501 to 598 pick the doctor by name and map it to a professional code; other
         // branches pick the professional directly.
         if ( StringUtil.StrCmp(AV64CMFILINFMED, "S") == 0 )
         {
            if ( ( AV21CMFilCod > 500 ) && ( AV21CMFilCod < 599 ) )
            {
               AV136Medico = "";
               while ( StringUtil.StrCmp(AV136Medico, "") == 0 )
               {
                  // The literal "4" in slot 4 is passed as given. Only the name in slot 3 is read
                  // for the doctor.
                  args = new Object[] {AV20CMEmpCod, AV21CMFilCod, "", AV136Medico, "4", AV25CRMov2CUsu} ;
                  ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08k3", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV20CMEmpCod = (short)(args[0]) ;
                     AV21CMFilCod = (short)(args[1]) ;
                     AV136Medico = (string)(args[3]) ;
                     AV25CRMov2CUsu = (string)(args[5]) ;
                  }
                  if ( StringUtil.StrCmp(AV136Medico, "") == 0 )
                  {
                     GXutil.msg( this, "* E R R O * É Obrigatório Informar o Médico !!!");
                  }
               }
               // When no user matches, the professional code keeps its earlier value.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CmUsu";
               // Cursor 4 matches the company and the doctor's name, and the first row gives the
               // professional code. AV63CMProTip is not set on this path, so it keeps its value
               // from initialize or an earlier run.
               pr_default.execute(4, new Object[] {AV20CMEmpCod, AV136Medico});
               while ( pr_default.getStatus(4) != 101 )
               {
                  A848CMUsuNom = P00RK6_A848CMUsuNom[0];
                  A25CMEmpCod = P00RK6_A25CMEmpCod[0];
                  A7984CMUsuCodPr = P00RK6_A7984CMUsuCodPr[0];
                  AV62CMProCod = A7984CMUsuCodPr;
                  break;
               }
               pr_default.close(4);
            }
            else
            {
               AV62CMProCod = 0;
               AV63CMProTip = "";
               while ( AV62CMProCod == 0 )
               {
                  // The professional code and its type both come back from this screen; a returned
                  // code of 0 repeats the prompt.
                  args = new Object[] {AV20CMEmpCod, AV21CMFilCod, "", AV62CMProCod, AV63CMProTip, AV25CRMov2CUsu} ;
                  ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08k2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV20CMEmpCod = (short)(args[0]) ;
                     AV21CMFilCod = (short)(args[1]) ;
                     AV62CMProCod = (long)(args[3]) ;
                     AV63CMProTip = (string)(args[4]) ;
                     AV25CRMov2CUsu = (string)(args[5]) ;
                  }
                  if ( AV62CMProCod == 0 )
                  {
                     GXutil.msg( this, "* E R R O * É Obrigatório Informar o Profissional !!!");
                  }
               }
            }
         }
         // The flag is read here but nothing later uses it.
         AV175CMPM1ScUsa = "N";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMPm1";
         // Cursor 5 is keyed by the number returned by evlavo09l at the start. The first row sets
         // AV175CMPM1ScUsa, and with no row it stays "N".
         pr_default.execute(5, new Object[] {AV51CRMov2NroMic});
         while ( pr_default.getStatus(5) != 101 )
         {
            A2217CMPm1NroMi = P00RK7_A2217CMPm1NroMi[0];
            A8902CMPM1ScUsa = P00RK7_A8902CMPM1ScUsa[0];
            AV175CMPM1ScUsa = A8902CMPM1ScUsa;
            break;
         }
         pr_default.close(5);
         // pcr08b1 proposes a sequence; the loop repeats while that key already has a sale with a
         // value above zero.
         AV55OK = "N";
         while ( StringUtil.StrCmp(AV55OK, "N") == 0 )
         {
            args = new Object[] {AV20CMEmpCod, AV21CMFilCod, AV23CRMovSeq, AV22CRMovDta, AV25CRMov2CUsu} ;
            // Each pass sends the current sequence and date, and pcr08b1 may return another
            // sequence, another date and another user.
            ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08b1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV20CMEmpCod = (short)(args[0]) ;
               AV21CMFilCod = (short)(args[1]) ;
               AV23CRMovSeq = (int)(args[2]) ;
               AV22CRMovDta = (DateTime)(args[3]) ;
               AV25CRMov2CUsu = (string)(args[4]) ;
            }
            AV55OK = "S";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            // Cursor 6 checks the proposed key. Any row found sets AV55OK back to "N", so the loop
            // asks pcr08b1 for another proposal.
            pr_default.execute(6, new Object[] {AV20CMEmpCod, AV21CMFilCod, AV22CRMovDta, AV23CRMovSeq});
            while ( pr_default.getStatus(6) != 101 )
            {
               A2803CRMovSeq = P00RK8_A2803CRMovSeq[0];
               A2802CRMovDta = P00RK8_A2802CRMovDta[0];
               A26CMFilCod = P00RK8_A26CMFilCod[0];
               A25CMEmpCod = P00RK8_A25CMEmpCod[0];
               A2734CRMov2VlrO = P00RK8_A2734CRMov2VlrO[0];
               AV55OK = "N";
               break;
            }
            pr_default.close(6);
            if ( StringUtil.StrCmp(AV55OK, "S") == 0 )
            {
               // A negative sequence shows five warnings and stops without recording the sale.
               if ( AV23CRMovSeq < 0 )
               {
                  // This exit does not set Erro, and it calls cleanup without a CommitDataStores
                  // call first, unlike the other early exits.
                  AV55OK = "N";
                  args = new Object[] {"PRÓXIMA SEQUÊNCIA DA VENDA ESTÁ < 0 !!!", "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA", "MENSAGEM 01/05", "", "", AV188Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV188Pgmname = (string)(args[5]) ;
                  }
                  args = new Object[] {"PRÓXIMA SEQUÊNCIA DA VENDA ESTÁ < 0 !!!", "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA", "MENSAGEM 02/05", "", "", AV188Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV188Pgmname = (string)(args[5]) ;
                  }
                  args = new Object[] {"PRÓXIMA SEQUÊNCIA DA VENDA ESTÁ < 0 !!!", "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA", "MENSAGEM 03/05", "", "", AV188Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV188Pgmname = (string)(args[5]) ;
                  }
                  args = new Object[] {"PRÓXIMA SEQUÊNCIA DA VENDA ESTÁ < 0 !!!", "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA", "MENSAGEM 04/05", "", "", AV188Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV188Pgmname = (string)(args[5]) ;
                  }
                  args = new Object[] {"PRÓXIMA SEQUÊNCIA DA VENDA ESTÁ < 0 !!!", "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA", "MENSAGEM 05/05", "", "", AV188Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV188Pgmname = (string)(args[5]) ;
                  }
                  cleanup();
                  return;
               }
            }
         }
         // Local scheduling clears the delivery flag and asks for the dates first.
         if ( StringUtil.StrCmp(AV143UsarConLoc, "S") == 0 )
         {
            AV66CRMov2Ent = "N";
            // wcm08kv returns the delivery date and the assembly date. Both are stored in the
            // insert, and the later delivery-screen step is skipped because local scheduling is
            // on.
            args = new Object[] {AV20CMEmpCod, AV21CMFilCod, AV68CRMov2DPrEnt, AV107Data_Montagem} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08kv", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV20CMEmpCod = (short)(args[0]) ;
               AV21CMFilCod = (short)(args[1]) ;
               AV68CRMov2DPrEnt = (DateTime)(args[2]) ;
               AV107Data_Montagem = (DateTime)(args[3]) ;
            }
         }
         AV168Char50 = "";
         AV167CRMov2NroDup = "";
         // Asks for a site order number until one is entered; the first 15 characters are kept.
         if ( StringUtil.StrCmp(AV166AbrirTelaSite, "S") == 0 )
         {
            while ( StringUtil.StrCmp(AV168Char50, "") == 0 )
            {
               // Slot 0 (3) and slot 1 (0L) are passed as given. Only slot 3, the entered number,
               // and slot 10 are read back.
               args = new Object[] {(short)3, 0L, "", AV168Char50, "", "", "", "", "", "", AV188Pgmname} ;
               ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08a4", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  AV168Char50 = (string)(args[3]) ;
                  AV188Pgmname = (string)(args[10]) ;
               }
               if ( StringUtil.StrCmp(AV168Char50, "") != 0 )
               {
                  AV167CRMov2NroDup = StringUtil.Trim( StringUtil.Substring( AV168Char50, 1, 15));
                  break;
               }
            }
         }
         // Operation "C" reads the next sequence of the seller; after the insert, operation "I"
         // advances it.
         args = new Object[] {AV20CMEmpCod, AV21CMFilCod, AV49CRCliVen, AV70CMUsuPrxSeqVda, "C"} ;
         // The seller sent is the one settled above, so the sequence read is that seller's. The
         // same seller goes to the "I" call after the insert.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo14e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV20CMEmpCod = (short)(args[0]) ;
            AV21CMFilCod = (short)(args[1]) ;
            AV49CRCliVen = (string)(args[2]) ;
            AV70CMUsuPrxSeqVda = (long)(args[3]) ;
         }
         // The key is copied only after the sequence loop and all the callees that can rewrite it,
         // so the row is inserted under the key that passed the duplicate check.
         A25CMEmpCod = AV20CMEmpCod;
         A26CMFilCod = AV21CMFilCod;
         A2802CRMovDta = AV22CRMovDta;
         A2803CRMovSeq = AV23CRMovSeq;
         // The original value is the VTF value when it is not zero, and the sale value otherwise;
         // CCV adds the credit used. Example: VTF 0, sale 100, CCV set, credit 20 → 120.
         if ( AV75CRMov2VTF != 0 )
         {
            if ( AV77CRMov2CCV != 0 )
            {
               A2734CRMov2VlrO = AV75CRMov2VTF + AV76CRMov2VlrUsaCre;
               // The audit value always takes the same amount as the original value here. Example:
               // VTF 80 with CCV set and credit 20 gives 100 for both. pce58e may later change
               // only the original value.
               A2837CRMov2AudV = AV75CRMov2VTF + AV76CRMov2VlrUsaCre;
            }
            else
            {
               A2734CRMov2VlrO = AV75CRMov2VTF;
               A2837CRMov2AudV = AV75CRMov2VTF;
            }
         }
         else
         {
            if ( AV77CRMov2CCV != 0 )
            {
               A2734CRMov2VlrO = AV24CRMov2VlrOrg + AV76CRMov2VlrUsaCre;
               A2837CRMov2AudV = AV24CRMov2VlrOrg + AV76CRMov2VlrUsaCre;
            }
            else
            {
               A2734CRMov2VlrO = AV24CRMov2VlrOrg;
               A2837CRMov2AudV = AV24CRMov2VlrOrg;
            }
         }
         // Stores the gross value before pce58e may change it.
         AV176CRMovGVlr = A2734CRMov2VlrO;
         // The PIX value is worked out only for situation 13 with a PIX percentage above zero;
         // pce58e may also change the original value.
         if ( ( AV33CRMov2Sit == 13 ) && ( AV182CMFilPerPix > 0 ) )
         {
            // GXt_decimal1 is seeded with the current PIX value, which on a new instance is 0, and
            // carries pce58e's result out through slot 4.
            GXt_decimal1 = A9833CRMov2PixV;
            args = new Object[] {AV183CMEmpDec, AV184CMFilArrTru, A2734CRMov2VlrO, AV182CMFilPerPix, GXt_decimal1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58e", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV183CMEmpDec = (short)(args[0]) ;
               AV184CMFilArrTru = (string)(args[1]) ;
               // pce58e can return a changed original value in slot 2, and that value is the one
               // stored. AV176CRMovGVlr keeps the value from before the call.
               A2734CRMov2VlrO = (decimal)(args[2]) ;
               AV182CMFilPerPix = (decimal)(args[3]) ;
               GXt_decimal1 = (decimal)(args[4]) ;
            }
            A9833CRMov2PixV = GXt_decimal1;
         }
         else
         {
            A9833CRMov2PixV = 0;
         }
         A2738CRMov2CDta = DateTimeUtil.Today( context);
         A2739CRMov2CHor = context.localUtil.Time( );
         // The row records the creating user, program, date and time. The time comes from
         // context.localUtil.Time as text.
         A2740CRMov2CUsu = AV25CRMov2CUsu;
         A2741CRMov2CPrg = "PCR50A";
         A2747CRMov2CodC = AV26CRCliCod;
         // False marks the customer column as not NULL. The customer code is always stored, since
         // a code of 0 was replaced or stopped the run above.
         n2747CRMov2CodC = false;
         A3004CRMov2PlcV = AV141CRMov2PlcVei;
         // A cash-type sale to customer 1 stores Obs1 as the description, except in the new
         // card-screen mode.
         if ( ( ( AV33CRMov2Sit == 3 ) || ( AV33CRMov2Sit == 5 ) || ( AV33CRMov2Sit == 13 ) ) && ( ( AV26CRCliCod == 1 ) && ( StringUtil.StrCmp(AV38CRMov2Obs1, "") != 0 ) ) && ( StringUtil.StrCmp(AV173NovTelVdaCC, "S") != 0 ) )
         {
            A1420CRMov2DesC = AV38CRMov2Obs1;
            // Example: situation 13, customer 1, Obs1 non-empty and AV173NovTelVdaCC blank stores
            // Obs1 as the description. AV87CRMov2DesCliFor carries the same text into the
            // point-of-sale observation at the end.
            AV87CRMov2DesCliFor = AV38CRMov2Obs1;
         }
         else
         {
            A1420CRMov2DesC = AV27CRCliDes;
            AV87CRMov2DesCliFor = AV27CRCliDes;
         }
         A2742CRMov2NroC = AV28CRMov2NroNf;
         A2743CRMov2SerN = AV29CRMov2SerNf;
         A2744CRMov2DtaN = AV30CRMov2DtaNf;
         if ( StringUtil.StrCmp(AV165API_JSON, "S") == 0 )
         {
            A2745CRMov2Obs = "";
         }
         else
         {
            // When slot 9 of the WCM parameters is not "S", the observation column stores
            // CRDepNom.
            A2745CRMov2Obs = AV56CRDepNom;
         }
         A2731CRMov2Vend = AV49CRCliVen;
         A2840CRMov2Ven2 = AV118CRMov2Ven2;
         A2778CRMov2VlrT = AV32CRMov2VlrTrc;
         A2779CRMov2VlrE = AV46CRMov2VlrEntPag;
         // Cash situations are closed ("F") with no open balance; the others are open ("A") unless
         // the balance passed in is 0.
         if ( ( AV33CRMov2Sit == 1 ) || ( AV33CRMov2Sit == 3 ) || ( AV33CRMov2Sit == 5 ) || ( AV33CRMov2Sit == 13 ) )
         {
            A2748CRMov2Flag = "F";
            A2755CRMov2VlrA = 0;
         }
         else
         {
            A2755CRMov2VlrA = AV48CRMov2VlrAberto;
            if ( A2755CRMov2VlrA == 0 )
            {
               // Example: situation 2 with an open balance of 0 is stored closed ("F"); with 50 it
               // is stored open ("A") with 50 as its balance.
               A2748CRMov2Flag = "F";
            }
            else
            {
               A2748CRMov2Flag = "A";
            }
         }
         A2751CRMov2PerA = AV34CRMov2PerAcre;
         A2752CRMov2PerD = AV35CRMov2PerDesc;
         A2754CRMov2VlAc = AV36CRMov2VlAcre;
         A2756CRMov2VlrD = AV37CRMov2VlrDesc;
         A2749CRMov2Obs1 = AV38CRMov2Obs1;
         A2750CRMov2Obs2 = AV39CRMov2Obs2;
         // Situation 1 stores 0 installments.
         if ( AV33CRMov2Sit == 1 )
         {
            A2759CRMov2NroP = 0;
            A2838CRMov2AudQ = 0;
         }
         else
         {
            // The audit quantity always matches the installment count, 0 in situation 1.
            A2759CRMov2NroP = AV43CRMov2NroPar;
            A2838CRMov2AudQ = AV43CRMov2NroPar;
         }
         A2746CRMov2Sit = AV33CRMov2Sit;
         A2760CRMov2DtaT = DateTimeUtil.Today( context);
         // Situation 4 marks the row with VdaC "S".
         if ( AV33CRMov2Sit == 4 )
         {
            A2767CRMov2VdaC = "S";
         }
         else
         {
            A2767CRMov2VdaC = " ";
         }
         A2768CRMov2CCuC = 0;
         // A CRMov2NroC number of zero sets ImpC to "X", and any other number sets "F".
         if ( AV28CRMov2NroNf != 0 )
         {
            A2766CRMov2ImpC = "F";
         }
         else
         {
            A2766CRMov2ImpC = "X";
         }
         A2769CRMov2TotV = 0;
         A2777CRMov2CheO = AV40CXCxaCheOut;
         A2780CRMov2DspV = AV97CRMov2DspVia;
         // The card is stored only for situations 5, 11 and 13; otherwise it is NULL and the local
         // code is cleared too.
         if ( ( ( A2746CRMov2Sit == 5 ) || ( A2746CRMov2Sit == 11 ) || ( A2746CRMov2Sit == 13 ) ) && ( AV42CRCCrCod != 0 ) )
         {
            A2773CRCCrCod = AV42CRCCrCod;
            n2773CRCCrCod = false;
         }
         else
         {
            // The card stays NULL in the row, and AV42CRCCrCod is cleared too. The card lookups
            // after the insert (cursors 12 and 17) therefore search with card 0.
            A2773CRCCrCod = 0;
            n2773CRCCrCod = false;
            n2773CRCCrCod = true;
            AV42CRCCrCod = 0;
         }
         // Zero stores NULL.
         if ( AV67CMTraCod != 0 )
         {
            A2362CMTraCod = AV67CMTraCod;
            n2362CMTraCod = false;
         }
         else
         {
            A2362CMTraCod = 0;
            n2362CMTraCod = false;
            n2362CMTraCod = true;
         }
         A2735CRMov2VlrC = AV47CRMov2VlrCPr;
         A2988CRMov2NroM = AV51CRMov2NroMic;
         A2794CRMov2ComV = AV54CRMov2ComVda;
         // A term sale loses the commission when the branch blocks it; in situation 8 the
         // confirmation decides.
         if ( ( StringUtil.StrCmp(AV65CMFilCom_VdaPrz, "N") == 0 ) && ( AV33CRMov2Sit == 2 ) && ( StringUtil.StrCmp(AV54CRMov2ComVda, "S") == 0 ) )
         {
            // Example: situation 2 with ComVda "S" and a branch setting of N or A stores an empty
            // commission mark.
            A2794CRMov2ComV = "";
         }
         if ( AV33CRMov2Sit == 8 )
         {
            // AV91Confirmar_FP is set only inside the cursor 2 loop. If no branch row was found,
            // it stays "" and the commission mark is stored empty, whatever AV54 says.
            if ( StringUtil.StrCmp(AV91Confirmar_FP, "S") == 0 )
            {
               A2794CRMov2ComV = "S";
            }
            else
            {
               A2794CRMov2ComV = "";
            }
         }
         A2990CRMov2Tab = AV58CRMov2Tab;
         A2996CRMov2CPF = AV59CRMov2CPF;
         A2796CRMov2TMVC = AV60CRTMVCod;
         A3001CRMov2Med = AV62CMProCod;
         A3002CRMov2MedT = AV63CMProTip;
         A3003CRMov2Ent = AV66CRMov2Ent;
         A3007CRMov2DPrE = AV68CRMov2DPrEnt;
         // SeqL is the seller's next sequence read by evlavo14e with "C" before the insert.
         A3011CRMov2SeqL = AV70CMUsuPrxSeqVda;
         A3014CRMov2FPCC = AV71CRMov2FPCCod;
         A2983CRMov2NFiF = AV72CRMov2NFiFrt;
         A2984CRMov2NFiD = AV73CRMov2NFiDsp;
         A2736CRMov2VlrI = AV74CRMov2VlrIpi;
         A2775CRMov2VlrU = AV76CRMov2VlrUsaCre;
         // "Y" stores 0 in VlVa; "T" stores the sequence as Obs1 and leaves VlVa unset; anything
         // else stores the credit.
         if ( StringUtil.StrCmp(AV119UsaCredito, "Y") == 0 )
         {
            A8270CRMov2VlVa = 0;
         }
         else
         {
            if ( StringUtil.StrCmp(AV119UsaCredito, "T") == 0 )
            {
               // Str with width 6 and no decimals writes the sequence right-aligned. Example: 42
               // becomes "    42". This overwrites the Obs1 value set a few steps above.
               A2749CRMov2Obs1 = StringUtil.Str( (decimal)(AV23CRMovSeq), 6, 0);
            }
            else
            {
               A8270CRMov2VlVa = AV76CRMov2VlrUsaCre;
            }
         }
         A2798CRMov2CCV = AV77CRMov2CCV;
         A2800CRMov2BcoC = AV80CRMov2BcoCod;
         A3024CRMov2CRCP = AV84CRCP1Cod;
         A5807CRMov2VDV = AV89CRMov2VDV;
         A2985CRMov2NFiS = AV90CRMov2NFiSeg;
         A6166CRMov2EntR = AV94CRMov2EntReb;
         // Future delivery is stored only when there is a delivery flag.
         if ( StringUtil.StrCmp(AV66CRMov2Ent, "") == 0 )
         {
            A5985CRMov2EntF = "";
         }
         else
         {
            A5985CRMov2EntF = AV92CRMov2EntFut;
         }
         A5989CRMov2OrcD = AV93CRMov2OrcDtaHor;
         // Caixa_Montagem and Montador are set only by the delivery screen after this insert, so
         // the row gets their current values here, and the later update through cursor 8 writes
         // the screen's values.
         A7366CRMov2MonC = AV108Caixa_Montagem;
         A7364CRMov2MonD = AV107Data_Montagem;
         A7365CRMov2MonU = AV109Montador;
         A7618CRMov2DspE = AV117CRMov2DspExt;
         A5723CRMov2NroD = AV167CRMov2NroDup;
         A9680CRMov2CnfM = "";
         A9866CRMov2RecB = "N";
         context.Gx_ope = "Insert";
         context.Gx_etb = "CRMov2";
         // The order must match setParameters case 7, including the null flags before the
         // customer, the card and CMTraCod.
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2731CRMov2Vend, A2734CRMov2VlrO, A2735CRMov2VlrC, A2736CRMov2VlrI, A2738CRMov2CDta, A2739CRMov2CHor, A2740CRMov2CUsu, A2741CRMov2CPrg, A2742CRMov2NroC, A2743CRMov2SerN, A2744CRMov2DtaN, A2745CRMov2Obs, A2746CRMov2Sit, n2747CRMov2CodC, A2747CRMov2CodC, A1420CRMov2DesC, A2748CRMov2Flag, A2749CRMov2Obs1, A2750CRMov2Obs2, A2751CRMov2PerA, A2752CRMov2PerD, A2754CRMov2VlAc, A2755CRMov2VlrA, A2756CRMov2VlrD, A2759CRMov2NroP, A2760CRMov2DtaT, A2766CRMov2ImpC, A2767CRMov2VdaC, A2768CRMov2CCuC, A2769CRMov2TotV, n2773CRCCrCod, A2773CRCCrCod, A2775CRMov2VlrU, A2777CRMov2CheO, A2778CRMov2VlrT, A2779CRMov2VlrE, A2780CRMov2DspV, A2794CRMov2ComV, A2796CRMov2TMVC, A2798CRMov2CCV, A2800CRMov2BcoC, A2837CRMov2AudV, A2838CRMov2AudQ, A2840CRMov2Ven2, A2983CRMov2NFiF, A2984CRMov2NFiD, A2985CRMov2NFiS, A2988CRMov2NroM, A2990CRMov2Tab, A2996CRMov2CPF, A3001CRMov2Med, A3002CRMov2MedT, A3003CRMov2Ent, A3004CRMov2PlcV, A3007CRMov2DPrE, A3011CRMov2SeqL, A3014CRMov2FPCC, A3024CRMov2CRCP, n2362CMTraCod, A2362CMTraCod, A5723CRMov2NroD, A5807CRMov2VDV, A5985CRMov2EntF, A5989CRMov2OrcD, A6166CRMov2EntR, A7364CRMov2MonD, A7365CRMov2MonU, A7366CRMov2MonC, A7618CRMov2DspE, A8270CRMov2VlVa, A9680CRMov2CnfM, A9833CRMov2PixV, A9866CRMov2RecB});
         // The status is read after the close; the provider keeps the status of the last execute
         // for that cursor.
         pr_default.close(7);
         dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
         // Status 1 means the insert failed; Gx_err shows it.
         if ( pr_default.getStatus(7) == 1 )
         {
            // A failed insert does not stop the run. The later updates and postings still run
            // against the same key.
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Saves the extra observation in a separate record.
         if ( StringUtil.StrCmp(AV134CRMovAObs1, "") != 0 )
         {
            // The date and sequence are each passed twice; the second sequence is boxed as
            // decimal. "F", "" and 0 are passed as given, and "U" ends the list.
            args = new Object[] {AV20CMEmpCod, AV21CMFilCod, AV22CRMovDta, AV23CRMovSeq, AV22CRMovDta, (decimal)(AV23CRMovSeq), "F", AV134CRMovAObs1, "", AV135TST, 0, "U"} ;
            ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr101a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 12 ) )
            {
               AV20CMEmpCod = (short)(args[0]) ;
               AV21CMFilCod = (short)(args[1]) ;
               AV22CRMovDta = (DateTime)(args[2]) ;
               AV23CRMovSeq = (int)(args[3]) ;
               AV22CRMovDta = (DateTime)(args[4]) ;
               // Convert.ToInt32 is used because slot 5 holds a boxed decimal; an (int) cast on a
               // boxed decimal would throw.
               AV23CRMovSeq = Convert.ToInt32(args[5]) ;
               AV134CRMovAObs1 = (string)(args[7]) ;
               AV135TST = (DateTime)(args[9]) ;
            }
         }
         // Schedules delivery unless local scheduling already did, or Controle_Montagem is already
         // set.
         if ( ( StringUtil.StrCmp(AV66CRMov2Ent, "N") == 0 ) && ( StringUtil.StrCmp(AV143UsarConLoc, "S") != 0 ) )
         {
            if ( StringUtil.StrCmp(StringUtil.Trim( AV121Controle_Montagem), "") == 0 )
            {
               // MinValue makes the date test below true, so the screen always runs at least once.
               AV68CRMov2DPrEnt = DateTime.MinValue;
               GX_I = 1;
               while ( GX_I <= 50 )
               {
                  AV110V_CM08S5[GX_I-1] = "";
                  GX_I = (int)(GX_I+1);
               }
               // Asks again until the delivery date is not before today.
               while ( ( AV68CRMov2DPrEnt == DateTime.MinValue ) || ( AV68CRMov2DPrEnt < Gx_date ) )
               {
                  // Each pass proposes today as the delivery date. The screen can return another
                  // date, and a date before Gx_date makes the loop ask again.
                  AV68CRMov2DPrEnt = Gx_date;
                  AV110V_CM08S5[0] = "0";
                  AV110V_CM08S5[1] = "PCR50A";
                  AV110V_CM08S5[4] = AV88LctManDtaEnt;
                  AV110V_CM08S5[5] = StringUtil.Str( (decimal)(AV96Limite_Entrega_Dia), 3, 0);
                  AV110V_CM08S5[6] = context.localUtil.DToC( AV22CRMovDta, 4, "/");
                  // Slots 6 to 8 carry the sale date, the customer (Str width 14) and the sequence
                  // (Str width 6). After the call the screen's slots 2, 3, 6 and 7 are read as
                  // output.
                  AV110V_CM08S5[7] = StringUtil.Str( (decimal)(AV26CRCliCod), 14, 0);
                  AV110V_CM08S5[8] = StringUtil.Str( (decimal)(AV23CRMovSeq), 6, 0);
                  args = new Object[] {AV20CMEmpCod, AV21CMFilCod, AV107Data_Montagem, AV68CRMov2DPrEnt, AV110V_CM08S5, AV25CRMov2CUsu} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s5", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV20CMEmpCod = (short)(args[0]) ;
                     AV21CMFilCod = (short)(args[1]) ;
                     AV107Data_Montagem = (DateTime)(args[2]) ;
                     AV68CRMov2DPrEnt = (DateTime)(args[3]) ;
                     AV110V_CM08S5 = (string[])(args[4]) ;
                     AV25CRMov2CUsu = (string)(args[5]) ;
                  }
                  // Slot 2 of the returned array is parsed with "." as the decimal separator and
                  // cast to short, giving the assembly register.
                  AV108Caixa_Montagem = (short)(NumberUtil.Val( AV110V_CM08S5[2], "."));
                  AV109Montador = AV110V_CM08S5[3];
                  AV171CRMov2CmpGen1 = AV110V_CM08S5[6];
                  AV172CRMov2UsuEnt = AV110V_CM08S5[7];
                  // When the screen returns "N", the delivery flag is cleared and the dates are
                  // not stored.
                  if ( StringUtil.StrCmp(AV110V_CM08S5[4], "N") == 0 )
                  {
                     AV66CRMov2Ent = " ";
                     break;
                  }
               }
            }
            // When wcm08s5 is skipped, slot 4 of this cleared array is "", so the dates are still
            // written.
            if ( StringUtil.StrCmp(AV110V_CM08S5[4], "N") != 0 )
            {
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov2";
               // Cursor 8 writes the delivery date, assembly date, register, assembler, two extra
               // fields and the delivery user into the sale, keyed by the four key fields last in
               // the list.
               pr_default.execute(8, new Object[] {AV68CRMov2DPrEnt, AV107Data_Montagem, AV108Caixa_Montagem, AV109Montador, AV171CRMov2CmpGen1, AV172CRMov2UsuEnt, AV20CMEmpCod, AV21CMFilCod, AV22CRMovDta, AV23CRMovSeq});
               pr_default.close(8);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
            }
            else
            {
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov2";
               // Cursor 9 writes only the delivery flag, here the single space set by the screen's
               // "N".
               pr_default.execute(9, new Object[] {AV66CRMov2Ent, AV20CMEmpCod, AV21CMFilCod, AV22CRMovDta, AV23CRMovSeq});
               pr_default.close(9);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
            }
         }
         // Parameter 52 holds the revenue code: "S" means a supervisor picks it; a number is
         // multiplied by 10 (0 gives 100). Example: "12" → 120.
         if ( StringUtil.StrCmp(AV114CMPrgCmp[51], "") != 0 )
         {
            // The try counter starts at 0; the loop ends when it reaches 3, or sooner when it is
            // set to 10.
            AV115Cnt = 0;
            // Up to three tries; setting the count to 10 ends the loop after the increment.
            while ( AV115Cnt < 3 )
            {
               if ( StringUtil.StrCmp(AV114CMPrgCmp[51], "S") == 0 )
               {
                  args = new Object[] {AV20CMEmpCod, AV21CMFilCod, "", AV111CRMov2DspCod, "R", "SUPERVISOR"} ;
                  ClassLoader.Execute("fldds","GeneXus.Programs.wds02g1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV20CMEmpCod = (short)(args[0]) ;
                     AV21CMFilCod = (short)(args[1]) ;
                     AV111CRMov2DspCod = (int)(args[3]) ;
                  }
               }
               else
               {
                  // NumberUtil.Val reads "." as the decimal separator and the cast truncates.
                  // Example: "1.25" gives 12.5, stored as 12; "abc" gives 0 and then 100.
                  AV111CRMov2DspCod = (int)(NumberUtil.Val( StringUtil.Trim( AV114CMPrgCmp[51]), ".") * 10);
                  if ( AV111CRMov2DspCod == 0 )
                  {
                     AV111CRMov2DspCod = 100;
                  }
               }
               if ( AV111CRMov2DspCod != 0 )
               {
                  Gx_msg = "CÓDIGO: " + StringUtil.Str( (decimal)(AV111CRMov2DspCod), 6, 0);
                  AV199GXLvl594 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "DSDsp";
                  // Cursor 10 is keyed by the revenue code only.
                  pr_default.execute(10, new Object[] {AV111CRMov2DspCod});
                  // A database error right after the open counts as found, so the not-found
                  // message is not shown in that case.
                  if ( context.Gx_err != 0 )
                  {
                     AV199GXLvl594 = 1;
                  }
                  // Every match is read, and the last row wins.
                  while ( pr_default.getStatus(10) != 101 )
                  {
                     A382DSDspCod = P00RK12_A382DSDspCod[0];
                     A401DSGrpCod = P00RK12_A401DSGrpCod[0];
                     A403DSSgrCod = P00RK12_A403DSSgrCod[0];
                     A400DSDspRecDs = P00RK12_A400DSDspRecDs[0];
                     A25CMEmpCod = P00RK12_A25CMEmpCod[0];
                     AV199GXLvl594 = 1;
                     AV112CRMov2GrpCod = A401DSGrpCod;
                     AV113CRMov2SgrCod = A403DSSgrCod;
                     AV116DSDspRecDsp = A400DSDspRecDs;
                     pr_default.readNext(10);
                  }
                  pr_default.close(10);
                  if ( AV199GXLvl594 == 0 )
                  {
                     args = new Object[] {(short)99, "NÃO LOCALIZADO O CÓDIGO INFORMADO", "NO PARÂMETRO 52 DA TELA DE VENDA", "NO CADASTRO DAS DESPESAS\\RECEITAS", Gx_msg, "", "", AV188Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Gx_msg = (string)(args[4]) ;
                        AV188Pgmname = (string)(args[7]) ;
                     }
                     AV111CRMov2DspCod = 0;
                  }
                  if ( AV111CRMov2DspCod == 0 )
                  {
                     // A code of 0, whether from a failed lookup or from the supervisor screen,
                     // ends the tries; the count becomes 11 after the increment.
                     AV115Cnt = 10;
                  }
                  else
                  {
                     // Type "D" is an expense and is rejected, so another try is made.
                     if ( StringUtil.StrCmp(AV116DSDspRecDsp, "D") == 0 )
                     {
                        args = new Object[] {(short)99, "O CÓDIGO SELECIONADO É UMA DESPESA", "E NÃO UMA RECEITA !!!", Gx_msg, "(PARÂMETRO 52 DA NOVA TELA DE VENDA)", "", "", AV188Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           Gx_msg = (string)(args[3]) ;
                           AV188Pgmname = (string)(args[7]) ;
                        }
                        // With a numeric parameter, every try computes the same code, so an
                        // expense code is rejected three times. Trace: counts 0, 1 and 2 each end
                        // with code 0, the loop stops at 3, and nothing is posted.
                        AV111CRMov2DspCod = 0;
                     }
                     else
                     {
                        AV115Cnt = 10;
                     }
                  }
               }
               else
               {
                  args = new Object[] {(short)99, "NÃO SELECIONADO A RECEITA", "DA VENDA !!!", "", "(PARÂMETRO 52 DA NOVA TELA DE VENDA)", "(TENTATIVAS 1/3)", "", AV188Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV188Pgmname = (string)(args[7]) ;
                  }
               }
               AV115Cnt = (short)(AV115Cnt+1);
            }
            // Slot 49 = "19" and slot 18 = the code are passed to evlavo07e with "BXA+PARCELA".
            if ( AV111CRMov2DspCod != 0 )
            {
               AV103Vetor[49] = "19";
               AV103Vetor[18] = StringUtil.Str( (decimal)(AV111CRMov2DspCod), 6, 0);
               args = new Object[] {AV20CMEmpCod, AV21CMFilCod, "BXA+PARCELA", AV103Vetor} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV20CMEmpCod = (short)(args[0]) ;
                  AV21CMFilCod = (short)(args[1]) ;
                  AV103Vetor = (string[])(args[3]) ;
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov2";
               // Passes the customer null flag with AV177 as the value; AV177 takes the sale's
               // customer code here, and pds12a may change it after this.
               AV177CRMov2CodCliFor = AV26CRCliCod;
               // Cursor 11 writes the customer (with the null flag from the insert), the revenue,
               // group and subgroup into the sale, keyed by the four key fields.
               pr_default.execute(11, new Object[] {n2747CRMov2CodC, AV177CRMov2CodCliFor, AV111CRMov2DspCod, AV112CRMov2GrpCod, AV113CRMov2SgrCod, AV20CMEmpCod, AV21CMFilCod, AV22CRMovDta, AV23CRMovSeq});
               pr_default.close(11);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
               // Cash, 5 and 13 post the revenue now with a quantity of 1.
               if ( ( AV33CRMov2Sit == 1 ) || ( AV33CRMov2Sit == 5 ) || ( AV33CRMov2Sit == 13 ) )
               {
                  // The revenue goes out with quantity 1m and the value passed in as VlrOrg, not
                  // the adjusted value stored in the row. The sequence is widened to long.
                  args = new Object[] {AV20CMEmpCod, AV21CMFilCod, AV22CRMovDta, AV22CRMovDta, AV111CRMov2DspCod, 1m, AV24CRMov2VlrOrg, AV177CRMov2CodCliFor, "VENDA", (short)0, 0L, Gx_date, "N", (long)(AV23CRMovSeq), (short)0, AV22CRMovDta, "CR", "PDS12A-2", AV25CRMov2CUsu} ;
                  ClassLoader.Execute("fldds","GeneXus.Programs.pds12a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 19 ) )
                  {
                     AV20CMEmpCod = (short)(args[0]) ;
                     AV21CMFilCod = (short)(args[1]) ;
                     AV22CRMovDta = (DateTime)(args[2]) ;
                     // Slots 2, 3 and 15 all map back to the sale date, and the last assignment,
                     // from slot 15, is the one kept.
                     AV22CRMovDta = (DateTime)(args[3]) ;
                     AV111CRMov2DspCod = (int)(args[4]) ;
                     AV24CRMov2VlrOrg = (decimal)(args[6]) ;
                     AV177CRMov2CodCliFor = (long)(args[7]) ;
                     Gx_date = (DateTime)(args[11]) ;
                     AV23CRMovSeq = Convert.ToInt32(args[13]) ;
                     AV22CRMovDta = (DateTime)(args[15]) ;
                     AV25CRMov2CUsu = (string)(args[18]) ;
                  }
               }
            }
         }
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCCr";
         // When the card has a row, a financing contract with a value above zero must be given
         // before going on, unless the screen returns Sair = "S".
         pr_default.execute(12, new Object[] {AV20CMEmpCod, AV21CMFilCod, AV42CRCCrCod});
         // Cursor 12 uses the card code as it stands after the insert, which is 0 when the
         // situation did not allow a card.
         while ( pr_default.getStatus(12) != 101 )
         {
            A8864CRCCrNroVl = P00RK14_A8864CRCCrNroVl[0];
            A2773CRCCrCod = P00RK14_A2773CRCCrCod[0];
            n2773CRCCrCod = P00RK14_n2773CRCCrCod[0];
            A26CMFilCod = P00RK14_A26CMFilCod[0];
            A25CMEmpCod = P00RK14_A25CMEmpCod[0];
            AV124Sair = "N";
            while ( StringUtil.StrCmp(AV124Sair, "S") != 0 )
            {
               args = new Object[] {AV20CMEmpCod, AV21CMFilCod, AV122CRMov8NroConFin, AV123CRMov8VlrLibFin, AV124Sair, AV25CRMov2CUsu} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08kj", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV20CMEmpCod = (short)(args[0]) ;
                  AV21CMFilCod = (short)(args[1]) ;
                  AV122CRMov8NroConFin = (string)(args[2]) ;
                  AV123CRMov8VlrLibFin = (decimal)(args[3]) ;
                  AV124Sair = (string)(args[4]) ;
                  AV25CRMov2CUsu = (string)(args[5]) ;
               }
               // A contract number and a released value above 0 both have to be given; either one
               // alone shows the message and asks again.
               if ( ( StringUtil.StrCmp(AV122CRMov8NroConFin, "") != 0 ) && ( AV123CRMov8VlrLibFin > 0 ) )
               {
                  AV124Sair = "S";
               }
               else
               {
                  if ( StringUtil.StrCmp(AV124Sair, "S") != 0 )
                  {
                     args = new Object[] {"PARA PROSSEGUIR É NECESSÁRIO INFORMAR", "O NÚMERO DO CONTRATO E O ", "VALOR LIBERADO PELA FINANCEIRA !!!", "", "", AV188Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        AV188Pgmname = (string)(args[5]) ;
                     }
                  }
               }
            }
            // S111 runs only after the financing screen is left, once per sale, because the loop
            // breaks after the first card row.
            S111 ();
            if ( returnInSub )
            {
               pr_default.close(12);
               cleanup();
               return;
            }
            break;
         }
         pr_default.close(12);
         // Runs pcr45q when a quote date is present.
         if ( AV93CRMov2OrcDtaHor != DateTime.MinValue )
         {
            // pcr45q is called directly with the sale key, the quote date and the user, all by
            // reference.
            new pcr45q(context, remoteHandle, jContext).execute( ref  AV20CMEmpCod, ref  AV21CMFilCod, ref  AV22CRMovDta, ref  AV23CRMovSeq, ref  AV93CRMov2OrcDtaHor, ref  AV25CRMov2CUsu) ;
         }
         // Advances the next sequence of the seller.
         args = new Object[] {AV20CMEmpCod, AV21CMFilCod, AV49CRCliVen, 0L, "I"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo14e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV20CMEmpCod = (short)(args[0]) ;
            AV21CMFilCod = (short)(args[1]) ;
            AV49CRCliVen = (string)(args[2]) ;
         }
         context.Gx_ope = "Update";
         context.Gx_etb = "CRCli";
         // Sets the last-sale dates of the customer to today.
         pr_default.execute(13, new Object[] {Gx_date, Gx_date, AV20CMEmpCod, AV26CRCliCod});
         pr_default.close(13);
         dsDefault.SmartCacheProvider.SetUpdated("CRCli");
         dsDefault.SmartCacheProvider.SetUpdated("CRCli");
         // With branch 0 the second customer update is skipped. Otherwise cursor 14 receives the
         // branch as its first value, keyed by company and customer.
         if ( AV21CMFilCod != 0 )
         {
            context.Gx_ope = "Update";
            context.Gx_etb = "CRCli";
            pr_default.execute(14, new Object[] {AV21CMFilCod, AV20CMEmpCod, AV26CRCliCod});
            pr_default.close(14);
            dsDefault.SmartCacheProvider.SetUpdated("CRCli");
            dsDefault.SmartCacheProvider.SetUpdated("CRCli");
         }
         // For card sales, the card type decides: M sets VdaC, and P posts to the bank when the
         // branch and bank are set and the account is found.
         if ( ( AV33CRMov2Sit == 5 ) || ( AV33CRMov2Sit == 13 ) )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            // Cursor 15 reads back the sale just inserted, with its card's description, type, bank
            // and bank branch. The first row is taken; with no row the type stays as it was, "" on
            // a new instance.
            pr_default.execute(15, new Object[] {AV20CMEmpCod, AV21CMFilCod, AV22CRMovDta, AV23CRMovSeq});
            while ( pr_default.getStatus(15) != 101 )
            {
               A2773CRCCrCod = P00RK17_A2773CRCCrCod[0];
               n2773CRCCrCod = P00RK17_n2773CRCCrCod[0];
               A2803CRMovSeq = P00RK17_A2803CRMovSeq[0];
               A2802CRMovDta = P00RK17_A2802CRMovDta[0];
               A26CMFilCod = P00RK17_A26CMFilCod[0];
               A25CMEmpCod = P00RK17_A25CMEmpCod[0];
               A2746CRMov2Sit = P00RK17_A2746CRMov2Sit[0];
               A3151CRCCrDes = P00RK17_A3151CRCCrDes[0];
               A3671CRCCrTip = P00RK17_A3671CRCCrTip[0];
               A3674CRCCrBcoCo = P00RK17_A3674CRCCrBcoCo[0];
               A8970CRCCrBcoFi = P00RK17_A8970CRCCrBcoFi[0];
               A3151CRCCrDes = P00RK17_A3151CRCCrDes[0];
               A3671CRCCrTip = P00RK17_A3671CRCCrTip[0];
               A3674CRCCrBcoCo = P00RK17_A3674CRCCrBcoCo[0];
               A8970CRCCrBcoFi = P00RK17_A8970CRCCrBcoFi[0];
               AV180CRCCrDes = A3151CRCCrDes;
               AV169CRCCrTip = A3671CRCCrTip;
               AV178CRCCrBcoCod = A3674CRCCrBcoCo;
               AV179CRCCrBcoFil = A8970CRCCrBcoFi;
               break;
            }
            pr_default.close(15);
            if ( StringUtil.StrCmp(AV169CRCCrTip, "M") == 0 )
            {
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov2";
               // Cursor 16 updates the sale row identified by the four key values.
               pr_default.execute(16, new Object[] {AV20CMEmpCod, AV21CMFilCod, AV22CRMovDta, AV23CRMovSeq});
               pr_default.close(16);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
            }
            else
            {
               if ( StringUtil.StrCmp(AV169CRCCrTip, "P") == 0 )
               {
                  if ( AV179CRCCrBcoFil > 0 )
                  {
                     if ( AV178CRCCrBcoCod > 0 )
                     {
                        // S121 sets AV55OK for this check. The sequence loop left it "S", so S121
                        // has to set "N" when no bank is found, and it does.
                        S121 ();
                        if ( returnInSub )
                        {
                           cleanup();
                           return;
                        }
                        if ( StringUtil.StrCmp(AV55OK, "S") == 0 )
                        {
                           // The sale value as passed (VlrOrg) is posted with "C" and today's date
                           // in three slots. The bank branch and bank code also appear again in
                           // slots 20 and 21.
                           args = new Object[] {AV20CMEmpCod, AV21CMFilCod, AV178CRCCrBcoCod, 0L, AV24CRMov2VlrOrg, "C", Gx_date, Gx_date, "PAGAMENTO PIX", "", Gx_date, 0L, "", "CR", 0L, "", (short)0, 0L, 0, 0L, AV179CRCCrBcoFil, AV178CRCCrBcoCod, AV25CRMov2CUsu} ;
                           ClassLoader.Execute("fldcc","GeneXus.Programs.pcc08a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 23 ) )
                           {
                              AV20CMEmpCod = (short)(args[0]) ;
                              AV21CMFilCod = (short)(args[1]) ;
                              AV178CRCCrBcoCod = (short)(args[2]) ;
                              AV24CRMov2VlrOrg = (decimal)(args[4]) ;
                              Gx_date = (DateTime)(args[6]) ;
                              // Gx_date is overwritten from slots 6, 7 and 10 in turn; the value
                              // from slot 10 is kept.
                              Gx_date = (DateTime)(args[7]) ;
                              Gx_date = (DateTime)(args[10]) ;
                              AV179CRCCrBcoFil = (short)(args[20]) ;
                              AV178CRCCrBcoCod = (short)(args[21]) ;
                              AV25CRMov2CUsu = (string)(args[22]) ;
                           }
                        }
                        else
                        {
                           // msgStatus only reports the missing bank; the run goes on to the
                           // point-of-sale step and the final commit.
                           jContext.msgStatus( "NÃO LOCALIZADO O BANCO EMPRESA: "+StringUtil.Str( (decimal)(AV20CMEmpCod), 3, 0)+" FILIAL: "+StringUtil.Str( (decimal)(AV179CRCCrBcoFil), 3, 0)+" BANCO: "+StringUtil.Str( (decimal)(AV178CRCCrBcoCod), 4, 0)+" NO SISTEMA DE CONTA CORRENTE !!!");
                        }
                     }
                     else
                     {
                        jContext.msgStatus( "CARTÃO DE CRÉDITO NÃO ASSOCIADO A NENHUM BANCO !!!");
                     }
                  }
                  else
                  {
                     jContext.msgStatus( "NÃO LOCALIZADO A FILIAL PARA LANÇAR NO BANCO !!!!");
                  }
               }
            }
         }
         // Point-of-sale entry; the value is original minus increase plus discount. Example: 100 −
         // 10 + 5 = 95.
         if ( StringUtil.StrCmp(AV106POCF1, "S") == 0 )
         {
            AV101DataNula = DateTime.MinValue;
            // Example: customer 1 with description "VENDA A VISTA" gives "VENDA: 1-VENDA A VISTA";
            // Trim removes the padding that Str adds at width 14.
            AV100POCF1Obs = "VENDA: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV26CRCliCod), 14, 0)) + "-" + AV87CRMov2DesCliFor;
            AV102Pocf1tstcon = DateTimeUtil.Now( context);
            AV98POCF1Tst = DateTimeUtil.Now( context);
            AV105POCF1VlrMov = AV24CRMov2VlrOrg - AV36CRMov2VlAcre + AV37CRMov2VlrDesc;
            // Situation 1 maps to V and 2 to P. Situations 5 and 13 map from the card type, and
            // every other situation maps to O.
            if ( AV33CRMov2Sit == 1 )
            {
               AV99POCF1TipMov = "V";
            }
            else if ( AV33CRMov2Sit == 2 )
            {
               AV99POCF1TipMov = "P";
            }
            else if ( ( AV33CRMov2Sit == 5 ) || ( AV33CRMov2Sit == 13 ) )
            {
               AV206GXLvl783 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCCr";
               // Cursor 17 looks the card up by its code after the insert, which is 0 when the
               // card was cleared, so such sales usually end as type C.
               pr_default.execute(17, new Object[] {AV20CMEmpCod, AV21CMFilCod, AV42CRCCrCod});
               // A database error at the open counts as found, so the default type C below is not
               // applied and the type keeps its earlier value.
               if ( context.Gx_err != 0 )
               {
                  AV206GXLvl783 = 1;
               }
               while ( pr_default.getStatus(17) != 101 )
               {
                  A2773CRCCrCod = P00RK19_A2773CRCCrCod[0];
                  n2773CRCCrCod = P00RK19_n2773CRCCrCod[0];
                  A26CMFilCod = P00RK19_A26CMFilCod[0];
                  A25CMEmpCod = P00RK19_A25CMEmpCod[0];
                  A3671CRCCrTip = P00RK19_A3671CRCCrTip[0];
                  AV206GXLvl783 = 1;
                  if ( StringUtil.StrCmp(A3671CRCCrTip, "P") == 0 )
                  {
                     AV99POCF1TipMov = "5";
                  }
                  else if ( StringUtil.StrCmp(A3671CRCCrTip, "D") == 0 )
                  {
                     AV99POCF1TipMov = "6";
                  }
                  else if ( StringUtil.StrCmp(A3671CRCCrTip, "A") == 0 )
                  {
                     AV99POCF1TipMov = "7";
                  }
                  else
                  {
                     AV99POCF1TipMov = "C";
                  }
                  break;
               }
               pr_default.close(17);
               // When no card is found, the type is C.
               if ( AV206GXLvl783 == 0 )
               {
                  AV99POCF1TipMov = "C";
               }
            }
            else
            {
               AV99POCF1TipMov = "O";
            }
            // "I" opens the list, the sale value goes in slots 4 and 6, and the sequence is
            // widened to long in slot 13. Slot 23 gets 0m and slot 24 the control timestamp.
            args = new Object[] {"I", AV20CMEmpCod, AV98POCF1Tst, 0L, AV24CRMov2VlrOrg, AV31CRMov2Vend, AV24CRMov2VlrOrg, AV37CRMov2VlrDesc, AV36CRMov2VlAcre, AV99POCF1TipMov, "C", AV100POCF1Obs, AV22CRMovDta, (long)(AV23CRMovSeq), AV188Pgmname, (short)0, (short)0, 0L, 0m, 0m, 0m, 0m, AV21CMFilCod, 0m, AV102Pocf1tstcon, "N", ""} ;
            ClassLoader.Execute("fldpo","GeneXus.Programs.ppo023g", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 27 ) )
            {
               AV20CMEmpCod = (short)(args[1]) ;
               AV98POCF1Tst = (DateTime)(args[2]) ;
               AV24CRMov2VlrOrg = (decimal)(args[4]) ;
               AV31CRMov2Vend = (string)(args[5]) ;
               AV24CRMov2VlrOrg = (decimal)(args[6]) ;
               AV37CRMov2VlrDesc = (decimal)(args[7]) ;
               AV36CRMov2VlAcre = (decimal)(args[8]) ;
               AV99POCF1TipMov = (string)(args[9]) ;
               AV100POCF1Obs = (string)(args[11]) ;
               AV22CRMovDta = (DateTime)(args[12]) ;
               // Convert.ToInt32 accepts the boxed long that was passed in slot 13, where an (int)
               // cast would throw.
               AV23CRMovSeq = Convert.ToInt32(args[13]) ;
               AV188Pgmname = (string)(args[14]) ;
               AV21CMFilCod = (short)(args[22]) ;
               AV102Pocf1tstcon = (DateTime)(args[24]) ;
            }
         }
         // Commits everything written by this procedure.
         context.CommitDataStores("PCR50A");
         cleanup();
      }

      /// <summary>
      /// Inserts the financing row for the sale, or updates it when one already exists.
      /// </summary>
      protected void S111( )
      {
         // The flag starts "N" and becomes "S" only when this call inserts, so exactly one of the
         // insert and the update runs.
         AV170Inseriu_CRMov8 = "N";
         AV207GXLvl818 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRmov8";
         // Cursor 18 looks for an existing financing row under the sale's key. The first row is
         // enough.
         pr_default.execute(18, new Object[] {AV20CMEmpCod, AV21CMFilCod, AV22CRMovDta, AV23CRMovSeq});
         // A database error right after the open counts as a found row, so no insert is tried and
         // the update below runs.
         if ( context.Gx_err != 0 )
         {
            AV207GXLvl818 = 1;
         }
         while ( pr_default.getStatus(18) != 101 )
         {
            A2887CRMov8SeqO = P00RK20_A2887CRMov8SeqO[0];
            A2886CRMov8DtaO = P00RK20_A2886CRMov8DtaO[0];
            A2803CRMovSeq = P00RK20_A2803CRMovSeq[0];
            A2802CRMovDta = P00RK20_A2802CRMovDta[0];
            A26CMFilCod = P00RK20_A26CMFilCod[0];
            A25CMEmpCod = P00RK20_A25CMEmpCod[0];
            A8863CRMov8VlrL = P00RK20_A8863CRMov8VlrL[0];
            AV207GXLvl818 = 1;
            break;
         }
         pr_default.close(18);
         if ( AV207GXLvl818 == 0 )
         {
            AV170Inseriu_CRMov8 = "S";
            A25CMEmpCod = AV20CMEmpCod;
            A26CMFilCod = AV21CMFilCod;
            A2802CRMovDta = AV22CRMovDta;
            A2803CRMovSeq = AV23CRMovSeq;
            // The origin date and sequence are the sale's own date and sequence.
            A2886CRMov8DtaO = AV22CRMovDta;
            A2887CRMov8SeqO = AV23CRMovSeq;
            A8862CRMov8NroC = AV122CRMov8NroConFin;
            A8863CRMov8VlrL = AV123CRMov8VlrLibFin;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CRmov8";
            pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO, A8862CRMov8NroC, A8863CRMov8VlrL});
            pr_default.close(19);
            dsDefault.SmartCacheProvider.SetUpdated("CRmov8");
            // A failed insert sets Gx_err and the message, and the update below is skipped because
            // the flag is already "S".
            if ( pr_default.getStatus(19) == 1 )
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
         if ( StringUtil.StrCmp(AV170Inseriu_CRMov8, "N") == 0 )
         {
            context.Gx_ope = "Update";
            context.Gx_etb = "CRmov8";
            // Cursor 20 overwrites the contract number and released value on the existing row,
            // keyed by the sale.
            pr_default.execute(20, new Object[] {AV122CRMov8NroConFin, AV123CRMov8VlrLibFin, AV20CMEmpCod, AV21CMFilCod, AV22CRMovDta, AV23CRMovSeq});
            pr_default.close(20);
            dsDefault.SmartCacheProvider.SetUpdated("CRmov8");
            dsDefault.SmartCacheProvider.SetUpdated("CRmov8");
         }
      }

      /// <summary>
      /// Sets AV55OK to "S" when the bank exists and to "N" when it does not; this reuses the same
      /// flag as the sequence loop.
      /// </summary>
      protected void S121( )
      {
         AV209GXLvl857 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CCBco";
         // Cursor 21 is keyed by the company, the card's bank branch and the card's bank code. The
         // first row found sets "S".
         pr_default.execute(21, new Object[] {AV20CMEmpCod, AV179CRCCrBcoFil, AV178CRCCrBcoCod});
         // A database error counts as found, so AV55OK is not set to "N" and keeps whatever it
         // held.
         if ( context.Gx_err != 0 )
         {
            AV209GXLvl857 = 1;
         }
         while ( pr_default.getStatus(21) != 101 )
         {
            A340CCBcoCod = P00RK23_A340CCBcoCod[0];
            A26CMFilCod = P00RK23_A26CMFilCod[0];
            A25CMEmpCod = P00RK23_A25CMEmpCod[0];
            A328CCBcoDes = P00RK23_A328CCBcoDes[0];
            AV209GXLvl857 = 1;
            AV55OK = "S";
            break;
         }
         pr_default.close(21);
         if ( AV209GXLvl857 == 0 )
         {
            AV55OK = "N";
         }
      }

      /// <summary>
      /// Error handler: it logs the database error and the program, then clears the message.
      /// </summary>
      protected void S131( )
      {
         // The error number is formatted at width 3 and followed by the database text. Example:
         // error 1 gives "  1" followed by Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The current Gx_eop goes through evlavo70b, and whatever comes back replaces it.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {Gx_msg, AV188Pgmname, "", "", "", AV25CRMov2CUsu} ;
         // The message, this program's name and the user go to evlavo70a. The message is then
         // cleared, so nothing later sees it.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV188Pgmname = (string)(args[1]) ;
            AV25CRMov2CUsu = (string)(args[5]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this procedure owns the context.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs whether or not the connections were closed.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates single-slot buffers; their order within each group must match getResults.
      /// </summary>
      public override void initialize( )
      {
         // The handler must exist before executePrivate calls SetRoutine on it, which is one
         // reason execute calls initialize first.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         AV139WCR02ED = "";
         scmdbuf = "";
         // Each buffer has one slot; the provider writes the current row's column into slot 0, and
         // the loops read P00RKn_...[0].
         P00RK2_A2068CMFiACod = new short[1] ;
         P00RK2_A26CMFilCod = new short[1] ;
         P00RK2_A25CMEmpCod = new short[1] ;
         P00RK2_A677CMEmpDec = new short[1] ;
         P00RK2_A9829CMFilPerPi = new decimal[1] ;
         P00RK2_A2051CMFilArrTr = new string[] {""} ;
         P00RK2_n2051CMFilArrTr = new bool[] {false} ;
         A2051CMFilArrTr = "";
         AV184CMFilArrTru = "";
         // 60 slots, all "". The code later reads index 17 and index 51, both inside this size.
         AV114CMPrgCmp = new string[60] ;
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            AV114CMPrgCmp[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV173NovTelVdaCC = "";
         // 100 slots; the code reads or writes indexes 9, 18, 49, 51, 60 and 61.
         AV103Vetor = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV103Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV165API_JSON = "";
         AV120ObrigaCRMVda = "";
         AV143UsarConLoc = "";
         AV166AbrirTelaSite = "";
         AV82Mensagem1 = "";
         AV83Mensagem2 = "";
         AV188Pgmname = "";
         AV125Checa_CX = "";
         P00RK3_A511CRCliCod = new long[1] ;
         P00RK3_A26CMFilCod = new short[1] ;
         P00RK3_A25CMEmpCod = new short[1] ;
         P00RK3_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         A3309CRClODta = DateTime.MinValue;
         AV85CRClODta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV86CMUsuFun = "";
         P00RK4_A26CMFilCod = new short[1] ;
         P00RK4_A25CMEmpCod = new short[1] ;
         P00RK4_A2016CMFilCom_V = new string[] {""} ;
         A2016CMFilCom_V = "";
         AV91Confirmar_FP = "";
         AV65CMFilCom_VdaPrz = "";
         P00RK5_A3671CRCCrTip = new string[] {""} ;
         P00RK5_A2773CRCCrCod = new int[1] ;
         P00RK5_n2773CRCCrCod = new bool[] {false} ;
         P00RK5_A26CMFilCod = new short[1] ;
         P00RK5_A25CMEmpCod = new short[1] ;
         P00RK5_A8972CRCCrQtdFi = new short[1] ;
         A3671CRCCrTip = "";
         Gx_msg = "";
         // 20 message slots, of which the seller dialog sets 0 to 3 and 17 to 19.
         AV79Mensagens = new string[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV79Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV78OK1 = "";
         AV136Medico = "";
         P00RK6_A848CMUsuNom = new string[] {""} ;
         P00RK6_A25CMEmpCod = new short[1] ;
         P00RK6_A7984CMUsuCodPr = new long[1] ;
         A848CMUsuNom = "";
         AV63CMProTip = "";
         AV175CMPM1ScUsa = "";
         P00RK7_A2217CMPm1NroMi = new short[1] ;
         P00RK7_A8902CMPM1ScUsa = new string[] {""} ;
         A8902CMPM1ScUsa = "";
         AV55OK = "";
         P00RK8_A2803CRMovSeq = new int[1] ;
         P00RK8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00RK8_A26CMFilCod = new short[1] ;
         P00RK8_A25CMEmpCod = new short[1] ;
         P00RK8_A2734CRMov2VlrO = new decimal[1] ;
         A2802CRMovDta = DateTime.MinValue;
         AV68CRMov2DPrEnt = DateTime.MinValue;
         AV107Data_Montagem = DateTime.MinValue;
         AV168Char50 = "";
         AV167CRMov2NroDup = "";
         A2738CRMov2CDta = DateTime.MinValue;
         A2739CRMov2CHor = "";
         A2740CRMov2CUsu = "";
         A2741CRMov2CPrg = "";
         A3004CRMov2PlcV = "";
         A1420CRMov2DesC = "";
         AV87CRMov2DesCliFor = "";
         A2743CRMov2SerN = "";
         A2744CRMov2DtaN = DateTime.MinValue;
         A2745CRMov2Obs = "";
         A2731CRMov2Vend = "";
         A2840CRMov2Ven2 = "";
         A2748CRMov2Flag = "";
         A2749CRMov2Obs1 = "";
         A2750CRMov2Obs2 = "";
         A2760CRMov2DtaT = DateTime.MinValue;
         A2767CRMov2VdaC = "";
         A2766CRMov2ImpC = "";
         A2794CRMov2ComV = "";
         A2990CRMov2Tab = "";
         A2996CRMov2CPF = "";
         A3002CRMov2MedT = "";
         A3003CRMov2Ent = "";
         A3007CRMov2DPrE = DateTime.MinValue;
         A6166CRMov2EntR = "";
         A5985CRMov2EntF = "";
         A5989CRMov2OrcD = DateTime.MinValue;
         A7364CRMov2MonD = DateTime.MinValue;
         A7365CRMov2MonU = "";
         AV109Montador = "";
         A5723CRMov2NroD = "";
         A9680CRMov2CnfM = "";
         A9866CRMov2RecB = "";
         Gx_emsg = "";
         AV135TST = DateTime.MinValue;
         // 50 slots; the delivery step sets slots 0, 1 and 4 to 8 and reads slots 2, 3, 4, 6 and
         // 7.
         AV110V_CM08S5 = new string[50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV110V_CM08S5[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV171CRMov2CmpGen1 = "";
         AV172CRMov2UsuEnt = "";
         A3009CRMov2UsuE = "";
         P00RK12_A382DSDspCod = new int[1] ;
         P00RK12_A401DSGrpCod = new int[1] ;
         P00RK12_A403DSSgrCod = new int[1] ;
         P00RK12_A400DSDspRecDs = new string[] {""} ;
         P00RK12_A25CMEmpCod = new short[1] ;
         A400DSDspRecDs = "";
         AV116DSDspRecDsp = "";
         P00RK14_A8864CRCCrNroVl = new string[] {""} ;
         P00RK14_A2773CRCCrCod = new int[1] ;
         P00RK14_n2773CRCCrCod = new bool[] {false} ;
         P00RK14_A26CMFilCod = new short[1] ;
         P00RK14_A25CMEmpCod = new short[1] ;
         A8864CRCCrNroVl = "";
         AV124Sair = "";
         AV122CRMov8NroConFin = "";
         A3211CRCliDtaUl = DateTime.MinValue;
         A3225CRCliDUMov = DateTime.MinValue;
         P00RK17_A2773CRCCrCod = new int[1] ;
         P00RK17_n2773CRCCrCod = new bool[] {false} ;
         P00RK17_A2803CRMovSeq = new int[1] ;
         P00RK17_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00RK17_A26CMFilCod = new short[1] ;
         P00RK17_A25CMEmpCod = new short[1] ;
         P00RK17_A2746CRMov2Sit = new short[1] ;
         P00RK17_A3151CRCCrDes = new string[] {""} ;
         P00RK17_A3671CRCCrTip = new string[] {""} ;
         P00RK17_A3674CRCCrBcoCo = new short[1] ;
         P00RK17_A8970CRCCrBcoFi = new short[1] ;
         A3151CRCCrDes = "";
         AV180CRCCrDes = "";
         AV169CRCCrTip = "";
         AV101DataNula = DateTime.MinValue;
         AV100POCF1Obs = "";
         AV102Pocf1tstcon = DateTime.MinValue;
         AV98POCF1Tst = DateTime.MinValue;
         AV99POCF1TipMov = "";
         P00RK19_A2773CRCCrCod = new int[1] ;
         P00RK19_n2773CRCCrCod = new bool[] {false} ;
         P00RK19_A26CMFilCod = new short[1] ;
         P00RK19_A25CMEmpCod = new short[1] ;
         P00RK19_A3671CRCCrTip = new string[] {""} ;
         AV170Inseriu_CRMov8 = "";
         P00RK20_A2887CRMov8SeqO = new int[1] ;
         P00RK20_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         P00RK20_A2803CRMovSeq = new int[1] ;
         P00RK20_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00RK20_A26CMFilCod = new short[1] ;
         P00RK20_A25CMEmpCod = new short[1] ;
         P00RK20_A8863CRMov8VlrL = new decimal[1] ;
         A2886CRMov8DtaO = DateTime.MinValue;
         A8862CRMov8NroC = "";
         P00RK23_A340CCBcoCod = new short[1] ;
         P00RK23_A26CMFilCod = new short[1] ;
         P00RK23_A25CMEmpCod = new short[1] ;
         P00RK23_A328CCBcoDes = new string[] {""} ;
         A328CCBcoDes = "";
         // The outer array has one entry per cursor number, 0 to 21, in order. The entries for the
         // insert and update cursors are empty, and each select entry lists its buffers in the
         // order getResults fills them.
         pr_default = new DataStoreProvider(context, new pcr50a__default(),
            new Object[][] {
                new Object[] {
               P00RK2_A2068CMFiACod, P00RK2_A26CMFilCod, P00RK2_A25CMEmpCod, P00RK2_A677CMEmpDec, P00RK2_A9829CMFilPerPi, P00RK2_A2051CMFilArrTr, P00RK2_n2051CMFilArrTr
               }
               , new Object[] {
               P00RK3_A511CRCliCod, P00RK3_A26CMFilCod, P00RK3_A25CMEmpCod, P00RK3_A3309CRClODta
               }
               , new Object[] {
               P00RK4_A26CMFilCod, P00RK4_A25CMEmpCod, P00RK4_A2016CMFilCom_V
               }
               , new Object[] {
               P00RK5_A3671CRCCrTip, P00RK5_A2773CRCCrCod, P00RK5_A26CMFilCod, P00RK5_A25CMEmpCod, P00RK5_A8972CRCCrQtdFi
               }
               , new Object[] {
               P00RK6_A848CMUsuNom, P00RK6_A25CMEmpCod, P00RK6_A7984CMUsuCodPr
               }
               , new Object[] {
               P00RK7_A2217CMPm1NroMi, P00RK7_A8902CMPM1ScUsa
               }
               , new Object[] {
               P00RK8_A2803CRMovSeq, P00RK8_A2802CRMovDta, P00RK8_A26CMFilCod, P00RK8_A25CMEmpCod, P00RK8_A2734CRMov2VlrO
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00RK12_A382DSDspCod, P00RK12_A401DSGrpCod, P00RK12_A403DSSgrCod, P00RK12_A400DSDspRecDs, P00RK12_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               P00RK14_A8864CRCCrNroVl, P00RK14_A2773CRCCrCod, P00RK14_A26CMFilCod, P00RK14_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00RK17_A2773CRCCrCod, P00RK17_n2773CRCCrCod, P00RK17_A2803CRMovSeq, P00RK17_A2802CRMovDta, P00RK17_A26CMFilCod, P00RK17_A25CMEmpCod, P00RK17_A2746CRMov2Sit, P00RK17_A3151CRCCrDes, P00RK17_A3671CRCCrTip, P00RK17_A3674CRCCrBcoCo,
               P00RK17_A8970CRCCrBcoFi
               }
               , new Object[] {
               }
               , new Object[] {
               P00RK19_A2773CRCCrCod, P00RK19_A26CMFilCod, P00RK19_A25CMEmpCod, P00RK19_A3671CRCCrTip
               }
               , new Object[] {
               P00RK20_A2887CRMov8SeqO, P00RK20_A2886CRMov8DtaO, P00RK20_A2803CRMovSeq, P00RK20_A2802CRMovDta, P00RK20_A26CMFilCod, P00RK20_A25CMEmpCod, P00RK20_A8863CRMov8VlrL
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00RK23_A340CCBcoCod, P00RK23_A26CMFilCod, P00RK23_A25CMEmpCod, P00RK23_A328CCBcoDes
               }
            }
         );
         // The provider reports database errors through this handler, which executePrivate points
         // at S131.
         pr_default.setErrorHandler(ErrorHandler);
         // Today's date is read once here; later checks use this value.
         Gx_date = DateTimeUtil.Today( context);
         AV188Pgmname = "PCR50A";
         Gx_date = DateTimeUtil.Today( context);
         AV188Pgmname = "PCR50A";
         // Gx_err starts at 0, so the found checks that read it after each open see only errors
         // from that run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company and branch are the first half of the sale key. Several callees can rewrite them
      /// through their args.
      /// </summary>
      private short AV20CMEmpCod ;
      private short AV21CMFilCod ;
      /// <summary>
      /// The situation chooses most branches. Values handled are 1, 2, 3, 4, 5, 8, 11 and 13; any
      /// other value with no customer stops the run.
      /// </summary>
      private short AV33CRMov2Sit ;
      private short AV40CXCxaCheOut ;
      private short AV43CRMov2NroPar ;
      private short AV67CMTraCod ;
      private short AV69CMFilCli ;
      private short AV80CRMov2BcoCod ;
      private short AV84CRCP1Cod ;
      private short AV96Limite_Entrega_Dia ;
      /// <summary>
      /// The A fields hold the current row of whichever cursor ran last and also the values of the
      /// CRMov2 insert, so later cursors overwrite earlier readings.
      /// </summary>
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A677CMEmpDec ;
      private short AV183CMEmpDec ;
      /// <summary>
      /// Set by evlavo09l at the start; stored in the row and used as the CMPm1 key.
      /// </summary>
      private short AV51CRMov2NroMic ;
      private short AV52Nro3 ;
      private short AV53Nro3A ;
      private short A8972CRCCrQtdFi ;
      private short A2217CMPm1NroMi ;
      private short A2759CRMov2NroP ;
      private short A2838CRMov2AudQ ;
      private short A2746CRMov2Sit ;
      private short A2768CRMov2CCuC ;
      private short A2777CRMov2CheO ;
      private short A2362CMTraCod ;
      private short A2988CRMov2NroM ;
      private short A2800CRMov2BcoC ;
      private short A3024CRMov2CRCP ;
      private short A7366CRMov2MonC ;
      private short AV108Caixa_Montagem ;
      /// <summary>
      /// The try counter of the revenue step: 0 to 2 are tries, and 10 forces the end.
      /// </summary>
      private short AV115Cnt ;
      /// <summary>
      /// The found markers of the revenue, card-type, financing and bank lookups each start at 0
      /// and become 1 on a row or a database error.
      /// </summary>
      private short AV199GXLvl594 ;
      private short A3235CRCliFilCo ;
      private short A3674CRCCrBcoCo ;
      private short A8970CRCCrBcoFi ;
      private short AV178CRCCrBcoCod ;
      private short AV179CRCCrBcoFil ;
      private short AV206GXLvl783 ;
      private short AV207GXLvl818 ;
      private short AV209GXLvl857 ;
      private short A340CCBcoCod ;
      private short GXt_int2 ;
      /// <summary>
      /// The sequence half of the key. pcr08b1, pcr101a, pds12a and ppo023g can each return a new
      /// value here.
      /// </summary>
      private int AV23CRMovSeq ;
      /// <summary>
      /// The card code. It is cleared when the situation does not allow a card, and later lookups
      /// then use 0.
      /// </summary>
      private int AV42CRCCrCod ;
      private int AV71CRMov2FPCCod ;
      private int AV111CRMov2DspCod ;
      private int AV112CRMov2GrpCod ;
      private int AV113CRMov2SgrCod ;
      private int A2773CRCCrCod ;
      /// <summary>
      /// A 1-based counter for the array-clearing loops; each loop writes GX_I-1.
      /// </summary>
      private int GX_I ;
      private int AV60CRTMVCod ;
      private int A2803CRMovSeq ;
      private int GX_INS161 ;
      private int A2796CRMov2TMVC ;
      private int A3014CRMov2FPCC ;
      private int A382DSDspCod ;
      private int A401DSGrpCod ;
      private int A403DSSgrCod ;
      private int A2832CRMov2DspC ;
      private int A2833CRMov2GrpC ;
      private int A2834CRMov2SgrC ;
      private int A2887CRMov8SeqO ;
      private int GX_INS165 ;
      /// <summary>
      /// The customer code: 0 means none given, and 1 is the code that situations 1, 3 and 5 fall
      /// back to.
      /// </summary>
      private long AV26CRCliCod ;
      private long AV28CRMov2NroNf ;
      private long AV77CRMov2CCV ;
      private long A511CRCliCod ;
      private long A7984CMUsuCodPr ;
      private long AV62CMProCod ;
      private long AV70CMUsuPrxSeqVda ;
      private long A2747CRMov2CodC ;
      private long A2742CRMov2NroC ;
      private long A3001CRMov2Med ;
      private long A3011CRMov2SeqL ;
      private long A2798CRMov2CCV ;
      private long AV177CRMov2CodCliFor ;
      private decimal AV24CRMov2VlrOrg ;
      private decimal AV48CRMov2VlrAberto ;
      private decimal AV47CRMov2VlrCPr ;
      private decimal AV32CRMov2VlrTrc ;
      private decimal AV34CRMov2PerAcre ;
      private decimal AV35CRMov2PerDesc ;
      private decimal AV36CRMov2VlAcre ;
      private decimal AV37CRMov2VlrDesc ;
      private decimal AV46CRMov2VlrEntPag ;
      private decimal AV72CRMov2NFiFrt ;
      private decimal AV73CRMov2NFiDsp ;
      private decimal AV74CRMov2VlrIpi ;
      private decimal AV75CRMov2VTF ;
      private decimal AV76CRMov2VlrUsaCre ;
      private decimal AV89CRMov2VDV ;
      private decimal AV90CRMov2NFiSeg ;
      private decimal AV97CRMov2DspVia ;
      private decimal AV117CRMov2DspExt ;
      private decimal A9829CMFilPerPi ;
      private decimal AV182CMFilPerPix ;
      private decimal A2752CRMov2PerD ;
      /// <summary>
      /// The stored original value; pce58e may change it in the PIX step.
      /// </summary>
      private decimal A2734CRMov2VlrO ;
      private decimal A2837CRMov2AudV ;
      private decimal AV176CRMovGVlr ;
      private decimal A9833CRMov2PixV ;
      private decimal GXt_decimal1 ;
      private decimal A2778CRMov2VlrT ;
      private decimal A2779CRMov2VlrE ;
      private decimal A2755CRMov2VlrA ;
      private decimal A2751CRMov2PerA ;
      private decimal A2754CRMov2VlAc ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2769CRMov2TotV ;
      private decimal A2780CRMov2DspV ;
      private decimal A2735CRMov2VlrC ;
      private decimal A2983CRMov2NFiF ;
      private decimal A2984CRMov2NFiD ;
      private decimal A2736CRMov2VlrI ;
      private decimal A2775CRMov2VlrU ;
      private decimal A8270CRMov2VlVa ;
      private decimal A5807CRMov2VDV ;
      private decimal A2985CRMov2NFiS ;
      private decimal A7618CRMov2DspE ;
      private decimal AV123CRMov8VlrLibFin ;
      private decimal AV105POCF1VlrMov ;
      private decimal A8863CRMov8VlrL ;
      private string AV25CRMov2CUsu ;
      private string AV27CRCliDes ;
      private string AV29CRMov2SerNf ;
      private string AV31CRMov2Vend ;
      private string AV118CRMov2Ven2 ;
      private string AV56CRDepNom ;
      private string AV38CRMov2Obs1 ;
      private string AV39CRMov2Obs2 ;
      private string AV44CMPrgnom ;
      /// <summary>
      /// The error flag the caller reads: "S" when the sale was stopped, "N" as set at the start.
      /// </summary>
      private string AV45Erro ;
      private string AV50CMEmpCRUsaCom ;
      private string AV49CRCliVen ;
      private string AV54CRMov2ComVda ;
      private string AV58CRMov2Tab ;
      private string AV59CRMov2CPF ;
      private string AV61CMFilTMV ;
      private string AV64CMFILINFMED ;
      /// <summary>
      /// The delivery flag: "N" triggers the delivery step, local scheduling forces "N", and the
      /// delivery screen can turn it into " ".
      /// </summary>
      private string AV66CRMov2Ent ;
      private string AV81CMFIlFecCxaDia ;
      private string AV88LctManDtaEnt ;
      private string AV92CRMov2EntFut ;
      private string AV94CRMov2EntReb ;
      private string AV106POCF1 ;
      private string AV119UsaCredito ;
      private string AV141CRMov2PlcVei ;
      private string AV121Controle_Montagem ;
      private string AV139WCR02ED ;
      private string scmdbuf ;
      private string A2051CMFilArrTr ;
      private string AV184CMFilArrTru ;
      /// <summary>
      /// The program parameters returned by evlavo39a for WCR50AAUX. Index 17 sets the card-screen
      /// mode and index 51 the revenue code.
      /// </summary>
      private string[] AV114CMPrgCmp ;
      private string AV173NovTelVdaCC ;
      /// <summary>
      /// A shared array for evlavo07e. Each call sets slot 49 before it, and the returned array
      /// replaces this one.
      /// </summary>
      private string[] AV103Vetor ;
      private string AV165API_JSON ;
      private string AV120ObrigaCRMVda ;
      private string AV143UsarConLoc ;
      private string AV166AbrirTelaSite ;
      private string AV82Mensagem1 ;
      private string AV83Mensagem2 ;
      /// <summary>
      /// Set to "PCR50A" in initialize and passed to the message screens and the error log, which
      /// may return another value.
      /// </summary>
      private string AV188Pgmname ;
      private string AV125Checa_CX ;
      private string AV86CMUsuFun ;
      private string A2016CMFilCom_V ;
      private string AV91Confirmar_FP ;
      private string AV65CMFilCom_VdaPrz ;
      private string A3671CRCCrTip ;
      private string Gx_msg ;
      private string[] AV79Mensagens ;
      private string AV78OK1 ;
      private string AV136Medico ;
      private string A848CMUsuNom ;
      private string AV63CMProTip ;
      private string AV175CMPM1ScUsa ;
      private string A8902CMPM1ScUsa ;
      /// <summary>
      /// Shared by the sequence loop, where "N" means try again, and by S121, where "S" means the
      /// bank was found.
      /// </summary>
      private string AV55OK ;
      private string AV168Char50 ;
      private string AV167CRMov2NroDup ;
      private string A2739CRMov2CHor ;
      private string A2740CRMov2CUsu ;
      private string A2741CRMov2CPrg ;
      private string A3004CRMov2PlcV ;
      private string A1420CRMov2DesC ;
      private string AV87CRMov2DesCliFor ;
      private string A2743CRMov2SerN ;
      private string A2731CRMov2Vend ;
      private string A2840CRMov2Ven2 ;
      private string A2748CRMov2Flag ;
      private string A2749CRMov2Obs1 ;
      private string A2750CRMov2Obs2 ;
      private string A2767CRMov2VdaC ;
      private string A2766CRMov2ImpC ;
      private string A2794CRMov2ComV ;
      private string A2990CRMov2Tab ;
      private string A2996CRMov2CPF ;
      private string A3002CRMov2MedT ;
      private string A3003CRMov2Ent ;
      private string A6166CRMov2EntR ;
      private string A5985CRMov2EntF ;
      private string A7365CRMov2MonU ;
      private string AV109Montador ;
      private string A5723CRMov2NroD ;
      private string A9680CRMov2CnfM ;
      private string A9866CRMov2RecB ;
      private string Gx_emsg ;
      /// <summary>
      /// The delivery screen's parameter array, cleared to "" in initialize and before each
      /// delivery prompt.
      /// </summary>
      private string[] AV110V_CM08S5 ;
      private string AV171CRMov2CmpGen1 ;
      private string AV172CRMov2UsuEnt ;
      private string A3009CRMov2UsuE ;
      private string A400DSDspRecDs ;
      private string AV116DSDspRecDsp ;
      private string A8864CRCCrNroVl ;
      private string AV124Sair ;
      private string AV122CRMov8NroConFin ;
      private string A3151CRCCrDes ;
      private string AV180CRCCrDes ;
      private string AV169CRCCrTip ;
      private string AV99POCF1TipMov ;
      private string AV170Inseriu_CRMov8 ;
      private string A8862CRMov8NroC ;
      private string A328CCBcoDes ;
      private DateTime AV93CRMov2OrcDtaHor ;
      private DateTime A3309CRClODta ;
      private DateTime A5989CRMov2OrcD ;
      private DateTime AV135TST ;
      private DateTime AV102Pocf1tstcon ;
      private DateTime AV98POCF1Tst ;
      private DateTime AV22CRMovDta ;
      private DateTime AV30CRMov2DtaNf ;
      private DateTime AV85CRClODta ;
      private DateTime Gx_date ;
      private DateTime A2802CRMovDta ;
      private DateTime AV68CRMov2DPrEnt ;
      private DateTime AV107Data_Montagem ;
      private DateTime A2738CRMov2CDta ;
      private DateTime A2744CRMov2DtaN ;
      private DateTime A2760CRMov2DtaT ;
      private DateTime A3007CRMov2DPrE ;
      private DateTime A7364CRMov2MonD ;
      private DateTime A3211CRCliDtaUl ;
      private DateTime A3225CRCliDUMov ;
      private DateTime AV101DataNula ;
      private DateTime A2886CRMov8DtaO ;
      private bool returnInSub ;
      /// <summary>
      /// The n-prefixed flags mark NULL for the matching A column. Insert and update cursors
      /// receive each flag just before its value.
      /// </summary>
      private bool n2051CMFilArrTr ;
      private bool n2773CRCCrCod ;
      private bool n2747CRMov2CodC ;
      private bool n2362CMTraCod ;
      private string AV134CRMovAObs1 ;
      private string A2745CRMov2Obs ;
      private string AV100POCF1Obs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Private fields that share the parameter names. Only executeUdp reads and writes one of
      /// them, aP63_Controle_Montagem.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private decimal aP4_CRMov2VlrOrg ;
      private decimal aP5_CRMov2VlrAberto ;
      private decimal aP6_CRMov2VlrCPr ;
      private string aP7_CRMov2CUsu ;
      private long aP8_CRCliCod ;
      private string aP9_CRCliDes ;
      private long aP10_CRMov2NroNf ;
      private string aP11_CRMov2SerNf ;
      private DateTime aP12_CRMov2DtaNf ;
      private string aP13_CRMov2Vend ;
      private string aP14_CRMov2Ven2 ;
      private decimal aP15_CRMov2VlrTrc ;
      private decimal aP16_CRMov2PerAcre ;
      private decimal aP17_CRMov2PerDesc ;
      private decimal aP18_CRMov2VlAcre ;
      private decimal aP19_CRMov2VlrDesc ;
      private string aP20_CRDepNom ;
      private string aP21_CRMov2Obs1 ;
      private string aP22_CRMov2Obs2 ;
      private short aP23_CRMov2Sit ;
      private short aP24_CXCxaCheOut ;
      private int aP25_CRCCrCod ;
      private short aP26_CRMov2NroPar ;
      private string aP27_CMPrgnom ;
      private string aP28_Erro ;
      private decimal aP29_CRMov2VlrEntPag ;
      private string aP30_CMEmpCRUsaCom ;
      private string aP31_CRCliVen ;
      private string aP32_CRMov2ComVda ;
      private string aP33_CRMov2Tab ;
      private string aP34_CRMov2CPF ;
      private string aP35_CMFilTMV ;
      private string aP36_CMFILINFMED ;
      private string aP37_CRMov2Ent ;
      private short aP38_CMTraCod ;
      private short aP39_CMFilCli ;
      private int aP40_CRMov2FPCCod ;
      private decimal aP41_CRMov2NFiFrt ;
      private decimal aP42_CRMov2NFiDsp ;
      private decimal aP43_CRMov2VlrIpi ;
      private decimal aP44_CRMov2VTF ;
      private decimal aP45_CRMov2VlrUsaCre ;
      private long aP46_CRMov2CCV ;
      private short aP47_CRMov2BcoCod ;
      private string aP48_CMFIlFecCxaDia ;
      private short aP49_CRCP1Cod ;
      private string aP50_LctManDtaEnt ;
      private decimal aP51_CRMov2VDV ;
      private decimal aP52_CRMov2NFiSeg ;
      private string aP53_CRMov2EntFut ;
      private DateTime aP54_CRMov2OrcDtaHor ;
      private string aP55_CRMov2EntReb ;
      private short aP56_Limite_Entrega_Dia ;
      private decimal aP57_CRMov2DspVia ;
      private string aP58_POCF1 ;
      private decimal aP59_CRMov2DspExt ;
      private string aP60_UsaCredito ;
      private string aP61_CRMovAObs1 ;
      private string aP62_CRMov2PlcVei ;
      private string aP63_Controle_Montagem ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// The cursor provider built in initialize. Its cursor numbers follow the order of the buffer
      /// groups, and it is rebuilt on every execute.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00RK2_A2068CMFiACod ;
      private short[] P00RK2_A26CMFilCod ;
      private short[] P00RK2_A25CMEmpCod ;
      private short[] P00RK2_A677CMEmpDec ;
      private decimal[] P00RK2_A9829CMFilPerPi ;
      private string[] P00RK2_A2051CMFilArrTr ;
      private bool[] P00RK2_n2051CMFilArrTr ;
      /// <summary>
      /// One array reused for every dynamic call. Each call replaces it, so values must be read
      /// back right after the call.
      /// </summary>
      private Object[] args ;
      private long[] P00RK3_A511CRCliCod ;
      private short[] P00RK3_A26CMFilCod ;
      private short[] P00RK3_A25CMEmpCod ;
      private DateTime[] P00RK3_A3309CRClODta ;
      private short[] P00RK4_A26CMFilCod ;
      private short[] P00RK4_A25CMEmpCod ;
      private string[] P00RK4_A2016CMFilCom_V ;
      private string[] P00RK5_A3671CRCCrTip ;
      private int[] P00RK5_A2773CRCCrCod ;
      private bool[] P00RK5_n2773CRCCrCod ;
      private short[] P00RK5_A26CMFilCod ;
      private short[] P00RK5_A25CMEmpCod ;
      private short[] P00RK5_A8972CRCCrQtdFi ;
      private string[] P00RK6_A848CMUsuNom ;
      private short[] P00RK6_A25CMEmpCod ;
      private long[] P00RK6_A7984CMUsuCodPr ;
      private short[] P00RK7_A2217CMPm1NroMi ;
      private string[] P00RK7_A8902CMPM1ScUsa ;
      private int[] P00RK8_A2803CRMovSeq ;
      private DateTime[] P00RK8_A2802CRMovDta ;
      private short[] P00RK8_A26CMFilCod ;
      private short[] P00RK8_A25CMEmpCod ;
      private decimal[] P00RK8_A2734CRMov2VlrO ;
      private int[] P00RK12_A382DSDspCod ;
      private int[] P00RK12_A401DSGrpCod ;
      private int[] P00RK12_A403DSSgrCod ;
      private string[] P00RK12_A400DSDspRecDs ;
      private short[] P00RK12_A25CMEmpCod ;
      private string[] P00RK14_A8864CRCCrNroVl ;
      private int[] P00RK14_A2773CRCCrCod ;
      private bool[] P00RK14_n2773CRCCrCod ;
      private short[] P00RK14_A26CMFilCod ;
      private short[] P00RK14_A25CMEmpCod ;
      private int[] P00RK17_A2773CRCCrCod ;
      private bool[] P00RK17_n2773CRCCrCod ;
      private int[] P00RK17_A2803CRMovSeq ;
      private DateTime[] P00RK17_A2802CRMovDta ;
      private short[] P00RK17_A26CMFilCod ;
      private short[] P00RK17_A25CMEmpCod ;
      private short[] P00RK17_A2746CRMov2Sit ;
      private string[] P00RK17_A3151CRCCrDes ;
      private string[] P00RK17_A3671CRCCrTip ;
      private short[] P00RK17_A3674CRCCrBcoCo ;
      private short[] P00RK17_A8970CRCCrBcoFi ;
      private int[] P00RK19_A2773CRCCrCod ;
      private bool[] P00RK19_n2773CRCCrCod ;
      private short[] P00RK19_A26CMFilCod ;
      private short[] P00RK19_A25CMEmpCod ;
      private string[] P00RK19_A3671CRCCrTip ;
      private int[] P00RK20_A2887CRMov8SeqO ;
      private DateTime[] P00RK20_A2886CRMov8DtaO ;
      private int[] P00RK20_A2803CRMovSeq ;
      private DateTime[] P00RK20_A2802CRMovDta ;
      private short[] P00RK20_A26CMFilCod ;
      private short[] P00RK20_A25CMEmpCod ;
      private decimal[] P00RK20_A8863CRMov8VlrL ;
      private short[] P00RK23_A340CCBcoCod ;
      private short[] P00RK23_A26CMFilCod ;
      private short[] P00RK23_A25CMEmpCod ;
      private string[] P00RK23_A328CCBcoDes ;
   }

}
