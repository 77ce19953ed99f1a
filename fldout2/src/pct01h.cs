/*
 * Holds the entry points and working state for a procedure that receives Ec, FilCod, a
 * DataIni/DataFin pair, Gerar1 to Gerar3, three SOF_ codes, ArquivoTXT and UsuNom, and runs its
 * body through initialize followed by executePrivate. The execute and executeUdp methods run it on
 * the current instance. They copy each argument into an AV field, run, then copy the fields back
 * into the ref arguments. executeSubmit instead fills a fresh instance and queues it on a
 * thread-pool worker. Each constructor decides which GxContext the instance uses and resolves the
 * "FendaRa" and "Default" stores from it once, and every run on that instance uses those two
 * handles.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
public partial class pct01h : GeneXus.Windows.GXWinProcedure
{  
   /// <summary>
   /// The base class is built with the given remoteHandle and ModelContext, but this.context is
   /// then replaced by a fresh GxContext. The data stores therefore come from the new context, not
   /// from anything the caller supplied, and IsMain ends up true.
   /// </summary>
   public pct01h( int remoteHandle ,
                  com.genexus.ModelContext context ):base( remoteHandle,context)
   {
      IsMain = true;
      this.context = new GxContext();
      // Loading runs on the new context before the GetDataStore lookups below, which read from
      // that same context.
      DataStoreUtil.LoadDataStores( this.context);
      this.context.SetDefaultTheme("GeneXusXEv2");
      // Both stores are looked up by the names "FendaRa" and "Default". Renaming either one in
      // the data-store setup means changing every constructor.
      dsFendaRa = this.context.GetDataStore("FendaRa");
      dsDefault = this.context.GetDataStore("Default");
   }

   /// <summary>
   /// This is the form executeSubmit uses for its worker instance. The steps match the constructor
   /// above, except that IsMain and the theme are set after the stores are looked up, and the
   /// implicit base constructor is used.
   /// </summary>
   public pct01h( )
   {
      context = new GxContext();
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Runs inside the caller's context. No data stores are loaded and no theme is set here, so the
   /// caller's context must already have "FendaRa" and "Default" available.
   /// </summary>
   public pct01h( IGxContext context ):base( -1, (com.genexus.ModelContext)null)
   {
      this.context = context;	
      // IsMain is false in both constructors that receive an IGxContext, and true in both that
      // build their own.
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Works like the IGxContext-only form, but the base receives remoteHandle and jContext rather
   /// than -1 and null.
   /// </summary>
   public pct01h( IGxContext context ,
                  int remoteHandle ,
                  com.genexus.ModelContext jContext ):base( remoteHandle,jContext)
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// The body is empty, so calling it changes no field and leaves dsFendaRa and dsDefault
   /// assigned.
   /// </summary>
   public void release( )
   {
   }

   /// <summary>
   /// Runs the procedure synchronously on this instance. All twelve arguments are ref and act as
   /// in/out: each is copied into its AV field, the run happens, and each field is copied back. A
   /// change the run makes to AV15ArquivoTXT or AV42UsuNom therefore reaches the caller.
   /// </summary>
   public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref DateTime aP2_DataIni ,
                        ref DateTime aP3_DataFin ,
                        ref string aP4_Gerar1 ,
                        ref string aP5_Gerar2 ,
                        ref string aP6_Gerar3 ,
                        ref short aP7_SOF_Emp ,
                        ref short aP8_SOF_Fil ,
                        ref short aP9_SOF_Origem ,
                        ref string aP10_ArquivoTXT ,
                        ref string aP11_UsuNom )
   {
      this.AV8Ec = aP0_Ec;
      this.AV9FilCod = aP1_FilCod;
      // The field numbers do not follow argument order: DataIni goes to AV11 and DataFin to AV10.
      // Match these fields by name, not by number.
      this.AV11DataIni = aP2_DataIni;
      this.AV10DataFin = aP3_DataFin;
      this.AV12Gerar1 = aP4_Gerar1;
      this.AV13Gerar2 = aP5_Gerar2;
      this.AV14Gerar3 = aP6_Gerar3;
      this.AV45SOF_Emp = aP7_SOF_Emp;
      this.AV46SOF_Fil = aP8_SOF_Fil;
      this.AV76SOF_Origem = aP9_SOF_Origem;
      this.AV15ArquivoTXT = aP10_ArquivoTXT;
      this.AV42UsuNom = aP11_UsuNom;
      // Every entry point calls initialize before executePrivate; executeSubmit does so on the new
      // instance before queueing it.
      initialize();
      executePrivate();
      // Copy-back starts only after executePrivate returns. If it throws, none of these
      // assignments run and the caller's variables keep the values they passed in.
      aP0_Ec=this.AV8Ec;
      aP1_FilCod=this.AV9FilCod;
      aP2_DataIni=this.AV11DataIni;
      aP3_DataFin=this.AV10DataFin;
      aP4_Gerar1=this.AV12Gerar1;
      aP5_Gerar2=this.AV13Gerar2;
      aP6_Gerar3=this.AV14Gerar3;
      aP7_SOF_Emp=this.AV45SOF_Emp;
      aP8_SOF_Fil=this.AV46SOF_Fil;
      aP9_SOF_Origem=this.AV76SOF_Origem;
      aP10_ArquivoTXT=this.AV15ArquivoTXT;
      aP11_UsuNom=this.AV42UsuNom;
   }

   /// <summary>
   /// Follows the same copy-in, run, copy-back flow as execute but declares eleven ref parameters.
   /// It hands AV42UsuNom back as its return value.
   /// </summary>
   public string executeUdp( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref DateTime aP2_DataIni ,
                             ref DateTime aP3_DataFin ,
                             ref string aP4_Gerar1 ,
                             ref string aP5_Gerar2 ,
                             ref string aP6_Gerar3 ,
                             ref short aP7_SOF_Emp ,
                             ref short aP8_SOF_Fil ,
                             ref short aP9_SOF_Origem ,
                             ref string aP10_ArquivoTXT )
   {
      this.AV8Ec = aP0_Ec;
      this.AV9FilCod = aP1_FilCod;
      this.AV11DataIni = aP2_DataIni;
      this.AV10DataFin = aP3_DataFin;
      this.AV12Gerar1 = aP4_Gerar1;
      this.AV13Gerar2 = aP5_Gerar2;
      this.AV14Gerar3 = aP6_Gerar3;
      this.AV45SOF_Emp = aP7_SOF_Emp;
      this.AV46SOF_Fil = aP8_SOF_Fil;
      this.AV76SOF_Origem = aP9_SOF_Origem;
      this.AV15ArquivoTXT = aP10_ArquivoTXT;
      this.AV42UsuNom = aP11_UsuNom;
      initialize();
      executePrivate();
      aP0_Ec=this.AV8Ec;
      aP1_FilCod=this.AV9FilCod;
      aP2_DataIni=this.AV11DataIni;
      aP3_DataFin=this.AV10DataFin;
      aP4_Gerar1=this.AV12Gerar1;
      aP5_Gerar2=this.AV13Gerar2;
      aP6_Gerar3=this.AV14Gerar3;
      aP7_SOF_Emp=this.AV45SOF_Emp;
      aP8_SOF_Fil=this.AV46SOF_Fil;
      aP9_SOF_Origem=this.AV76SOF_Origem;
      aP10_ArquivoTXT=this.AV15ArquivoTXT;
      aP11_UsuNom=this.AV42UsuNom;
      return AV42UsuNom ;
   }

   /// <summary>
   /// The work runs on a separate pct01h instance on a thread-pool thread, and this method returns
   /// without waiting for it to start or finish.
   /// </summary>
   public void executeSubmit( ref short aP0_Ec ,
                              ref short aP1_FilCod ,
                              ref DateTime aP2_DataIni ,
                              ref DateTime aP3_DataFin ,
                              ref string aP4_Gerar1 ,
                              ref string aP5_Gerar2 ,
                              ref string aP6_Gerar3 ,
                              ref short aP7_SOF_Emp ,
                              ref short aP8_SOF_Fil ,
                              ref short aP9_SOF_Origem ,
                              ref string aP10_ArquivoTXT ,
                              ref string aP11_UsuNom )
   {
      pct01h objpct01h;
      // The parameterless constructor gives the worker its own GxContext with its own loaded data
      // stores. The arguments are copied into its fields, not this instance's.
      objpct01h = new pct01h();
      objpct01h.AV8Ec = aP0_Ec;
      objpct01h.AV9FilCod = aP1_FilCod;
      objpct01h.AV11DataIni = aP2_DataIni;
      objpct01h.AV10DataFin = aP3_DataFin;
      objpct01h.AV12Gerar1 = aP4_Gerar1;
      objpct01h.AV13Gerar2 = aP5_Gerar2;
      objpct01h.AV14Gerar3 = aP6_Gerar3;
      objpct01h.AV45SOF_Emp = aP7_SOF_Emp;
      objpct01h.AV46SOF_Fil = aP8_SOF_Fil;
      objpct01h.AV76SOF_Origem = aP9_SOF_Origem;
      objpct01h.AV15ArquivoTXT = aP10_ArquivoTXT;
      objpct01h.AV42UsuNom = aP11_UsuNom;
      // The worker's context takes its submit configuration from this instance's context, and this
      // happens before initialize runs on the worker.
      objpct01h.context.SetSubmitInitialConfig(context);
      objpct01h.initialize();
      // executePrivateCatch belongs to this object but calls executePrivate on the state object,
      // which is the new instance, so the two instances' fields never mix.
      System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpct01h));
      // These lines copy this instance's fields, not the worker's, into the ref arguments, and
      // they run straight after queueing. The caller gets back this instance's current field
      // values, not results from the background run.
      aP0_Ec=this.AV8Ec;
      aP1_FilCod=this.AV9FilCod;
      aP2_DataIni=this.AV11DataIni;
      aP3_DataFin=this.AV10DataFin;
      aP4_Gerar1=this.AV12Gerar1;
      aP5_Gerar2=this.AV13Gerar2;
      aP6_Gerar3=this.AV14Gerar3;
      aP7_SOF_Emp=this.AV45SOF_Emp;
      aP8_SOF_Fil=this.AV46SOF_Fil;
      aP9_SOF_Origem=this.AV76SOF_Origem;
      aP10_ArquivoTXT=this.AV15ArquivoTXT;
      aP11_UsuNom=this.AV42UsuNom;
   }

   /// <summary>
   /// Thread-pool callback for executeSubmit. stateInfo has to be a pct01h, or the cast throws
   /// InvalidCastException before any work starts.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((pct01h)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         // Any exception is written to the event log under the name "SIL3000", then thrown again
         // on the worker thread.
         GXUtil.SaveToEventLog("SIL3000", e);
         throw e;
      }
   }

   /// <summary>
   /// AV8Ec through AV76SOF_Origem, together with the string and DateTime AV fields further down,
   /// receive the argument values in all three entry points.
   /// </summary>
   short AV8Ec ;
   short AV9FilCod ;
   short AV45SOF_Emp ;
   short AV46SOF_Fil ;
   short AV76SOF_Origem ;
   /// <summary>
   /// Fields beginning with A share their name suffix with one or more prefixed arrays below; for
   /// example, A26CMFilCod pairs with P01685_A26CMFilCod and others.
   /// </summary>
   short A26CMFilCod ;
   short A25CMEmpCod ;
   /// <summary>
   /// AV80ErrosCFOP is declared without a size, like the Tab arrays and AV82TabNumNF, AV83TabCodFor
   /// and AV84TabSeqNF. As a class field it stays null until it is assigned.
   /// </summary>
   short[] AV80ErrosCFOP ;
   short AV16Arq ;
   short AV47Mes ;
   short AV48Ano ;
   short A5683CMTM2Fil ;
   short A5682CMTM2Emp ;
   int AV33Idx ;
   short[] AV22TabCFOP ;
   /// <summary>
   /// AV78TabOrig is jagged: each row is a separate short[] with its own length and starts as null.
   /// A row has to be created before any of its elements can be set.
   /// </summary>
   short[][] AV78TabOrig ;
   /// <summary>
   /// AV54QtdCFOP is an int, while AV91QtdPar, declared a few lines down, is a short whose range is
   /// -32768 to 32767.
   /// </summary>
   int AV54QtdCFOP ;
   short A2652CPMov4CFOP ;
   short AV77CMNOpEnt ;
   short A1802CMNOpCod ;
   short A1800CMNOpEnt ;
   int AV34Idy ;
   short AV91QtdPar ;
   /// <summary>
   /// cV91QtdPar has the same short type as AV91QtdPar and as the elements of P016817_AV91QtdPar.
   /// </summary>
   short cV91QtdPar ;
   short A4177CENFPCFOP ;
   short A5501CT01ImpFis ;
   short A5515CT01Item ;
   short AV95CFOP ;
   short AV138GXLvl1751 ;
   short AV139GXLvl1772 ;
   /// <summary>
   /// GXt_int4, GXt_int3, GXt_decimal2 and GXt_char1 are single fields, one each of short, long,
   /// decimal and string. Being fields, each one keeps its last value until it is written again.
   /// </summary>
   short GXt_int4 ;
   /// <summary>
   /// GX_I and GX_J are plain int fields, as are the GX_INS fields further down.
   /// </summary>
   int GX_I ;
   int A5688CMTM2CHV03 ;
   int A5689CMTM2CHV04 ;
   int A1785CMCEPCod ;
   int AV32CEP ;
   int A821CEProNCM ;
   int[] AV84TabSeqNF ;
   int A682CPMovSeq ;
   int GX_J ;
   int A2666CPMov4Ite ;
   int A4163CENFPQtdAu ;
   int A5502CT01NumCCF ;
   int A5534CT01NumCOO ;
   int GX_INS391 ;
   int GX_INS334 ;
   int GX_INS335 ;
   int AV19IBGE ;
   int A2401CMMunCepFi ;
   int A2400CMMunCepIn ;
   int A2405CMMunIBGE ;
   long AV53Lendo ;
   /// <summary>
   /// long fields such as this one hold values up to 9,223,372,036,854,775,807, which is 19 digits.
   /// Any value of 18 digits or fewer fits without overflow.
   /// </summary>
   long A5686CMTM2CHV01 ;
   long A5641CMTM2NRO01 ;
   long A5687CMTM2CHV02 ;
   long A5733CT03CodPar ;
   long AV39CRCliCod ;
   long A511CRCliCod ;
   long AV75CPCliCod ;
   long A685CPCliCod ;
   long A5734CT03CodPro ;
   long A424CEProCod ;
   long AV51Valor12 ;
   long[] AV82TabNumNF ;
   long[] AV83TabCodFor ;
   long A2436CPMov2NroN ;
   long A2443CPMov2CodC ;
   long AV58CT03CodPar ;
   /// <summary>
   /// AV49AuxN14 is a long, and the similarly named AV50AuxC14 further down is a string.
   /// </summary>
   long AV49AuxN14 ;
   long AV63CT03CodPro ;
   long A4134CENFCSeq ;
   long AV43Seq ;
   long GXt_int3 ;
   decimal A5402CEProRedPe ;
   decimal A827CEProAlqIP ;
   decimal A5625CEProAlqST ;
   /// <summary>
   /// The fifteen decimal Tab arrays from AV81TabVrContab to AV73TabDesp are independent arrays.
   /// Nothing in their types ties their lengths together, so an index that is valid in one is not
   /// guaranteed to be valid in another.
   /// </summary>
   decimal[] AV81TabVrContab ;
   decimal[] AV28TabBaseICMS ;
   decimal[] AV55TabAliqICMS ;
   decimal[] AV29TabVrICMS ;
   decimal[] AV56TabIseICMS ;
   decimal[] AV57TabOutICMS ;
   decimal[] AV61TabBaseIPI ;
   decimal[] AV62TabAliqIPI ;
   decimal[] AV67TabVrIPI ;
   decimal[] AV68TabTotPro ;
   decimal[] AV69TabBaseST ;
   decimal[] AV71TabAliqST ;
   decimal[] AV70TabVrST ;
   decimal[] AV72TabFrete ;
   decimal[] AV73TabDesp ;
   /// <summary>
   /// The six PIS and COF fields from AV86BasePIS to AV88VrCOF are scalars, not arrays, so each one
   /// holds a single value at a time.
   /// </summary>
   decimal AV86BasePIS ;
   decimal AV89AliqPIS ;
   decimal AV87VrPIS ;
   decimal AV85BaseCOF ;
   decimal AV90AliqCOF ;
   decimal AV88VrCOF ;
   decimal A2655CPMov4AliI ;
   decimal A2653CPMov4BasI ;
   decimal A2649CPMov4VlIC ;
   decimal A2632CPMov4TotC ;
   decimal A2677CPMov4Bas_ ;
   decimal A2663CPMov4AlqI ;
   decimal A2646CPMov4VlrI ;
   decimal A2654CPMov4BasS ;
   decimal A2660CPMov4Vlr_ ;
   decimal A2662CPMov4VlrF ;
   decimal A2664CPMov4VlDs ;
   decimal A2688CPMov4BCPi ;
   decimal A2690CPMov4AlqP ;
   decimal A2699CPMov4VTPi ;
   decimal A2689CPMov4BCCo ;
   decimal A2691CPMov4AliC ;
   decimal A2700CPMov4VTCo ;
   decimal AV93AliqIPI ;
   decimal A2636CPMov4ProQ ;
   decimal A2650CPMov4VlrD ;
   decimal A2682CPMov4AlqS ;
   decimal AV92AliqICMS ;
   decimal A4034CENFCVlrPr ;
   decimal A4148CENFPPrcIc ;
   decimal A4173CENFPOutIc ;
   decimal A4174CENFPIseIc ;
   decimal A4153CENFPBasIC ;
   decimal A4152CENFPVlrIC ;
   decimal A4175CENFPIPIBa ;
   decimal A4159CENFPPrcIP ;
   decimal A4160CENFPVlrIP ;
   decimal A4170CENFPBICMS ;
   decimal A4172CENFPAICMS ;
   decimal A4171CENFPVICMS ;
   decimal A4195CENFPVlrFr ;
   decimal A4193CENFPVlDsp ;
   decimal A4146CENFPVlrUn ;
   decimal A4144CENFPQtd ;
   decimal A4217CENFPIte ;
   decimal A4147CENFPVlrTo ;
   decimal A4176CENFPVlrDe ;
   decimal GXt_decimal2 ;
   decimal A5542CT01VrTot ;
   decimal A5549CT01AlIcm ;
   /// <summary>
   /// Gerar1, Gerar2 and Gerar3 arrive as strings and go back to the caller as strings through the
   /// ref arguments.
   /// </summary>
   string AV12Gerar1 ;
   string AV13Gerar2 ;
   string AV14Gerar3 ;
   string AV15ArquivoTXT ;
   string AV42UsuNom ;
   /// <summary>
   /// AV115Pgmname is not one of the arguments, so its value does not come from the caller.
   /// </summary>
   string AV115Pgmname ;
   string scmdbuf ;
   string A1830CMFilUF ;
   string AV94CMFilUF ;
   string A1834CMFilCgc ;
   string A5685CMTM2Prg ;
   string A5684CMTM2Usu ;
   string A5690CMTM2CHV05 ;
   /// <summary>
   /// Gx_msg and the Gx_emsg field further down are both plain strings that start as null.
   /// </summary>
   string Gx_msg ;
   string A5732CT03TipPar ;
   string A502CRCliDes ;
   string A3183CRCliBai ;
   string A944CMUFCod ;
   string A3191CRCliTel1 ;
   string A3180CRCliIE1 ;
   string A3184CRCliLog ;
   string A3236CRCliCEP ;
   string AV31Aux ;
   string A963CPCliDes ;
   string A2582CPCliCid ;
   string A2583CPCliUf ;
   string A2584CPCliCep ;
   string A2585CPCliTel1 ;
   string A2590CPCliIE ;
   string A514CEProDes ;
   string A745CEProUnd ;
   string A571CEProSitTr ;
   string A5805CEProCSEPi ;
   string A5806CEProCSECo ;
   string A832CEProPisCo ;
   string A2450CPMov2EfeL ;
   string A2503CPMov2Ped ;
   string A2495CPMov2ImpX ;
   string A2438CPMov2SerN ;
   string A5338CPMov2NFe ;
   string AV52Flag ;
   string AV60CT03TipPar ;
   string A2651CPMov4CST ;
   string A2694CPMov4CSTI ;
   string A4023CENFCSer ;
   string A4028CENFCNroNF ;
   string A4149CENFPSitTr ;
   string A4186CENFPCstPi ;
   string A4191CENFPCSTCo ;
   string A5548CT01TotTri ;
   string Gx_emsg ;
   string A2589CPCliCgc ;
   string AV50AuxC14 ;
   string A3178CRCliCGC1 ;
   string GXt_char1 ;
   /// <summary>
   /// execute passes AV11DataIni and AV10DataFin through unchanged; it does not compare the two
   /// dates or adjust either one.
   /// </summary>
   DateTime AV11DataIni ;
   DateTime AV10DataFin ;
   DateTime A5691CMTM2CHV06 ;
   DateTime A681CPMovDta ;
   DateTime A9784CPMov2DtaS ;
   DateTime A4029CENFCDTAEM ;
   DateTime A5500CT01DtEmi ;
   /// <summary>
   /// returnInSub is a plain bool that starts as false.
   /// </summary>
   bool returnInSub ;
   /// <summary>
   /// n511CRCliCod, n1785CMCEPCod and n424CEProCod are matched by number with A511CRCliCod,
   /// A1785CMCEPCod and A424CEProCod. They also match bool[] arrays such as P01689_n511CRCliCod,
   /// which sit beside the corresponding value arrays.
   /// </summary>
   bool n511CRCliCod ;
   bool n1785CMCEPCod ;
   bool n424CEProCod ;
   /// <summary>
   /// The fields from here to A2399CMMunDes differ from those above only by the explicit private
   /// keyword. C# class members with no modifier are private already, so both groups have the same
   /// access.
   /// </summary>
   private string A1825CMFilRazSo ;
   private string AV17Linha ;
   private string A5674CMTM2CHA10 ;
   private string A5673CMTM2CHA09 ;
   private string A5672CMTM2CHA08 ;
   private string A5671CMTM2CHA07 ;
   private string A5670CMTM2CHA06 ;
   private string A5669CMTM2CHA05 ;
   private string A5668CMTM2CHA04 ;
   private string A5667CMTM2CHA03 ;
   private string A5666CMTM2CHA02 ;
   private string A5665CMTM2CHA01 ;
   private string A5740CT03CodTXT ;
   private string A3182CRCliEnd ;
   private string AV74CMMunDes ;
   private string A2576CPCliEnd ;
   private string A2581CPCliBai ;
   private string A5741CT03CodPrT ;
   private string AV59CT03CodTXT ;
   private string AV65CT03DesPro ;
   private string AV64CT03CodPrT ;
   private string A4110CENFCChvNF ;
   private string AV66CT03NomPar ;
   private string A5675CMTM2CHA11 ;
   private string A5676CMTM2CHA12 ;
   private string A5735CT03NomPar ;
   private string A5736CT03DesPro ;
   private string A2399CMMunDes ;
   /// <summary>
   /// Every constructor assigns these two handles. The IGxContext constructors take them from the
   /// caller's context, and the others take them from the context they create.
   /// </summary>
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   /// <summary>
   /// These private aP fields share names with the method parameters. Inside execute and
   /// executeSubmit the parameters hide them, so those methods read and write the caller's
   /// arguments, not these fields.
   /// </summary>
   private short aP0_Ec ;
   private short aP1_FilCod ;
   private DateTime aP2_DataIni ;
   private DateTime aP3_DataFin ;
   private string aP4_Gerar1 ;
   private string aP5_Gerar2 ;
   private string aP6_Gerar3 ;
   private short aP7_SOF_Emp ;
   private short aP8_SOF_Fil ;
   private short aP9_SOF_Origem ;
   private string aP10_ArquivoTXT ;
   private string aP11_UsuNom ;
   private GxErrorHandler ErrorHandler ;
   /// <summary>
   /// No constructor assigns pr_default, so it stays null until something else sets it.
   /// </summary>
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// Each group of arrays shares a prefix, from P01685 through P016831. Every array's element type
   /// matches the scalar field with the same suffix; for example, P016815_A2652CPMov4CFOP is
   /// short[] and A2652CPMov4CFOP is short.
   /// </summary>
   private short[] P01685_A26CMFilCod ;
   private short[] P01685_A25CMEmpCod ;
   private string[] P01685_A1825CMFilRazSo ;
   private string[] P01685_A1830CMFilUF ;
   /// <summary>
   /// args is an Object[], so it can hold values of any of the field types above, boxed.
   /// </summary>
   private Object[] args ;
   private short[] P01686_A26CMFilCod ;
   private short[] P01686_A25CMEmpCod ;
   private string[] P01686_A1825CMFilRazSo ;
   private string[] P01686_A1834CMFilCgc ;
   private string[] P01687_A5685CMTM2Prg ;
   private string[] P01687_A5684CMTM2Usu ;
   private short[] P01687_A5683CMTM2Fil ;
   private short[] P01687_A5682CMTM2Emp ;
   private long[] P01687_A5686CMTM2CHV01 ;
   private string[] P01687_A5674CMTM2CHA10 ;
   private string[] P01687_A5673CMTM2CHA09 ;
   private string[] P01687_A5672CMTM2CHA08 ;
   private string[] P01687_A5671CMTM2CHA07 ;
   private string[] P01687_A5670CMTM2CHA06 ;
   private string[] P01687_A5669CMTM2CHA05 ;
   private string[] P01687_A5668CMTM2CHA04 ;
   private string[] P01687_A5667CMTM2CHA03 ;
   private string[] P01687_A5666CMTM2CHA02 ;
   private string[] P01687_A5665CMTM2CHA01 ;
   private long[] P01687_A5641CMTM2NRO01 ;
   private long[] P01687_A5687CMTM2CHV02 ;
   private int[] P01687_A5688CMTM2CHV03 ;
   private int[] P01687_A5689CMTM2CHV04 ;
   private string[] P01687_A5690CMTM2CHV05 ;
   private DateTime[] P01687_A5691CMTM2CHV06 ;
   private string[] P01688_A5740CT03CodTXT ;
   private short[] P01688_A25CMEmpCod ;
   private long[] P01688_A5733CT03CodPar ;
   private string[] P01688_A5732CT03TipPar ;
   private long[] P01689_A511CRCliCod ;
   /// <summary>
   /// P01689_n511CRCliCod and P01689_n1785CMCEPCod sit in the same group as the value arrays with
   /// the matching numbers, in the same way the n fields pair with A fields.
   /// </summary>
   private bool[] P01689_n511CRCliCod ;
   private short[] P01689_A25CMEmpCod ;
   private string[] P01689_A502CRCliDes ;
   private string[] P01689_A3182CRCliEnd ;
   private string[] P01689_A3183CRCliBai ;
   private string[] P01689_A944CMUFCod ;
   private string[] P01689_A3191CRCliTel1 ;
   private string[] P01689_A3180CRCliIE1 ;
   private string[] P01689_A3184CRCliLog ;
   private int[] P01689_A1785CMCEPCod ;
   private bool[] P01689_n1785CMCEPCod ;
   private long[] P016810_A685CPCliCod ;
   private short[] P016810_A25CMEmpCod ;
   private string[] P016810_A963CPCliDes ;
   private string[] P016810_A2576CPCliEnd ;
   private string[] P016810_A2581CPCliBai ;
   private string[] P016810_A2582CPCliCid ;
   private string[] P016810_A2583CPCliUf ;
   private string[] P016810_A2584CPCliCep ;
   private string[] P016810_A2585CPCliTel1 ;
   private string[] P016810_A2590CPCliIE ;
   private long[] P016811_A5734CT03CodPro ;
   private string[] P016811_A5741CT03CodPrT ;
   private short[] P016811_A25CMEmpCod ;
   private long[] P016812_A424CEProCod ;
   private bool[] P016812_n424CEProCod ;
   private short[] P016812_A25CMEmpCod ;
   private string[] P016812_A514CEProDes ;
   private string[] P016812_A745CEProUnd ;
   private int[] P016812_A821CEProNCM ;
   private string[] P016812_A571CEProSitTr ;
   private decimal[] P016812_A5402CEProRedPe ;
   private decimal[] P016812_A827CEProAlqIP ;
   private decimal[] P016812_A5625CEProAlqST ;
   private string[] P016812_A5805CEProCSEPi ;
   private string[] P016812_A5806CEProCSECo ;
   private string[] P016812_A832CEProPisCo ;
   private string[] P016813_A2450CPMov2EfeL ;
   private string[] P016813_A2503CPMov2Ped ;
   private long[] P016813_A2436CPMov2NroN ;
   private DateTime[] P016813_A681CPMovDta ;
   private short[] P016813_A26CMFilCod ;
   private short[] P016813_A25CMEmpCod ;
   private long[] P016813_A2443CPMov2CodC ;
   private string[] P016813_A2495CPMov2ImpX ;
   private int[] P016813_A682CPMovSeq ;
   private int[] P016814_A682CPMovSeq ;
   private DateTime[] P016814_A681CPMovDta ;
   private short[] P016814_A26CMFilCod ;
   private short[] P016814_A25CMEmpCod ;
   private long[] P016814_A2436CPMov2NroN ;
   private string[] P016814_A2450CPMov2EfeL ;
   private string[] P016814_A2503CPMov2Ped ;
   private long[] P016814_A2443CPMov2CodC ;
   private string[] P016814_A2438CPMov2SerN ;
   private DateTime[] P016814_A9784CPMov2DtaS ;
   private string[] P016814_A5338CPMov2NFe ;
   private short[] P016815_A25CMEmpCod ;
   private short[] P016815_A26CMFilCod ;
   private DateTime[] P016815_A681CPMovDta ;
   private int[] P016815_A682CPMovSeq ;
   private short[] P016815_A2652CPMov4CFOP ;
   private decimal[] P016815_A2655CPMov4AliI ;
   private decimal[] P016815_A2653CPMov4BasI ;
   private decimal[] P016815_A2649CPMov4VlIC ;
   private decimal[] P016815_A2632CPMov4TotC ;
   private decimal[] P016815_A2677CPMov4Bas_ ;
   private decimal[] P016815_A2663CPMov4AlqI ;
   private decimal[] P016815_A2646CPMov4VlrI ;
   private decimal[] P016815_A2654CPMov4BasS ;
   private decimal[] P016815_A2660CPMov4Vlr_ ;
   private decimal[] P016815_A2662CPMov4VlrF ;
   private decimal[] P016815_A2664CPMov4VlDs ;
   private decimal[] P016815_A2688CPMov4BCPi ;
   private decimal[] P016815_A2690CPMov4AlqP ;
   private decimal[] P016815_A2699CPMov4VTPi ;
   private decimal[] P016815_A2689CPMov4BCCo ;
   private decimal[] P016815_A2691CPMov4AliC ;
   private decimal[] P016815_A2700CPMov4VTCo ;
   private int[] P016815_A2666CPMov4Ite ;
   private short[] P016816_A1802CMNOpCod ;
   private short[] P016816_A1800CMNOpEnt ;
   /// <summary>
   /// P016817_AV91QtdPar is the only prefixed array named after an AV field; every other one
   /// carries an A or n suffix.
   /// </summary>
   private short[] P016817_AV91QtdPar ;
   private short[] P016818_A25CMEmpCod ;
   private short[] P016818_A26CMFilCod ;
   private DateTime[] P016818_A681CPMovDta ;
   private int[] P016818_A682CPMovSeq ;
   private decimal[] P016818_A2689CPMov4BCCo ;
   private decimal[] P016818_A2655CPMov4AliI ;
   private short[] P016818_A2652CPMov4CFOP ;
   private string[] P016818_A2651CPMov4CST ;
   private int[] P016818_A2666CPMov4Ite ;
   private long[] P016818_A424CEProCod ;
   private bool[] P016818_n424CEProCod ;
   private string[] P016818_A514CEProDes ;
   private decimal[] P016818_A2636CPMov4ProQ ;
   private decimal[] P016818_A2632CPMov4TotC ;
   private decimal[] P016818_A2650CPMov4VlrD ;
   private decimal[] P016818_A2653CPMov4BasI ;
   private decimal[] P016818_A2654CPMov4BasS ;
   private decimal[] P016818_A2646CPMov4VlrI ;
   private decimal[] P016818_A2649CPMov4VlIC ;
   private decimal[] P016818_A2682CPMov4AlqS ;
   private decimal[] P016818_A2660CPMov4Vlr_ ;
   private string[] P016818_A2694CPMov4CSTI ;
   private decimal[] P016818_A2677CPMov4Bas_ ;
   private string[] P016818_A5805CEProCSEPi ;
   private string[] P016818_A5806CEProCSECo ;
   private int[] P016819_A1785CMCEPCod ;
   private bool[] P016819_n1785CMCEPCod ;
   /// <summary>
   /// P016819 mixes suffixes also found in other groups, such as A511CRCliCod and A944CMUFCod from
   /// P01689, with suffixes like A4134CENFCSeq that recur in P016820 and P016821.
   /// </summary>
   private long[] P016819_A4134CENFCSeq ;
   private short[] P016819_A26CMFilCod ;
   private short[] P016819_A25CMEmpCod ;
   private DateTime[] P016819_A4029CENFCDTAEM ;
   private decimal[] P016819_A4034CENFCVlrPr ;
   private long[] P016819_A511CRCliCod ;
   private bool[] P016819_n511CRCliCod ;
   private string[] P016819_A502CRCliDes ;
   private string[] P016819_A4023CENFCSer ;
   private string[] P016819_A4028CENFCNroNF ;
   private string[] P016819_A944CMUFCod ;
   private string[] P016819_A4110CENFCChvNF ;
   private long[] P016820_A4134CENFCSeq ;
   private short[] P016820_A4177CENFPCFOP ;
   private decimal[] P016820_A4148CENFPPrcIc ;
   private decimal[] P016820_A4173CENFPOutIc ;
   private decimal[] P016820_A4174CENFPIseIc ;
   private decimal[] P016820_A4153CENFPBasIC ;
   private string[] P016820_A4149CENFPSitTr ;
   private decimal[] P016820_A4152CENFPVlrIC ;
   private decimal[] P016820_A4175CENFPIPIBa ;
   private decimal[] P016820_A4159CENFPPrcIP ;
   private decimal[] P016820_A4160CENFPVlrIP ;
   private decimal[] P016820_A4170CENFPBICMS ;
   private decimal[] P016820_A4172CENFPAICMS ;
   private decimal[] P016820_A4171CENFPVICMS ;
   private decimal[] P016820_A4195CENFPVlrFr ;
   private decimal[] P016820_A4193CENFPVlDsp ;
   private short[] P016820_A25CMEmpCod ;
   private short[] P016820_A26CMFilCod ;
   private decimal[] P016820_A4146CENFPVlrUn ;
   private int[] P016820_A4163CENFPQtdAu ;
   private decimal[] P016820_A4144CENFPQtd ;
   private long[] P016820_A424CEProCod ;
   private bool[] P016820_n424CEProCod ;
   private decimal[] P016820_A4217CENFPIte ;
   private long[] P016821_A4134CENFCSeq ;
   private decimal[] P016821_A4217CENFPIte ;
   private string[] P016821_A4149CENFPSitTr ;
   private long[] P016821_A424CEProCod ;
   private bool[] P016821_n424CEProCod ;
   private string[] P016821_A514CEProDes ;
   private decimal[] P016821_A4176CENFPVlrDe ;
   private decimal[] P016821_A4153CENFPBasIC ;
   private decimal[] P016821_A4170CENFPBICMS ;
   private decimal[] P016821_A4160CENFPVlrIP ;
   private decimal[] P016821_A4148CENFPPrcIc ;
   private decimal[] P016821_A4152CENFPVlrIC ;
   private decimal[] P016821_A4172CENFPAICMS ;
   private decimal[] P016821_A4171CENFPVICMS ;
   private decimal[] P016821_A4175CENFPIPIBa ;
   private string[] P016821_A4186CENFPCstPi ;
   private string[] P016821_A4191CENFPCSTCo ;
   private short[] P016821_A25CMEmpCod ;
   private short[] P016821_A26CMFilCod ;
   private decimal[] P016821_A4146CENFPVlrUn ;
   private int[] P016821_A4163CENFPQtdAu ;
   private decimal[] P016821_A4144CENFPQtd ;
   private int[] P016822_A5502CT01NumCCF ;
   private short[] P016822_A5501CT01ImpFis ;
   private DateTime[] P016822_A5500CT01DtEmi ;
   private int[] P016822_A5534CT01NumCOO ;
   private short[] P016823_A5501CT01ImpFis ;
   private int[] P016823_A5502CT01NumCCF ;
   private string[] P016823_A5548CT01TotTri ;
   private decimal[] P016823_A5542CT01VrTot ;
   private decimal[] P016823_A5549CT01AlIcm ;
   private short[] P016823_A5515CT01Item ;
   private long[] P016825_A685CPCliCod ;
   private short[] P016825_A25CMEmpCod ;
   private string[] P016825_A963CPCliDes ;
   private string[] P016825_A2589CPCliCgc ;
   private long[] P016826_A511CRCliCod ;
   private bool[] P016826_n511CRCliCod ;
   private short[] P016826_A25CMEmpCod ;
   private string[] P016826_A502CRCliDes ;
   private string[] P016826_A3178CRCliCGC1 ;
   private long[] P016827_A5733CT03CodPar ;
   private string[] P016827_A5732CT03TipPar ;
   private short[] P016827_A25CMEmpCod ;
   private string[] P016827_A5735CT03NomPar ;
   private long[] P016829_A5734CT03CodPro ;
   private short[] P016829_A25CMEmpCod ;
   private string[] P016829_A5736CT03DesPro ;
   private int[] P016831_A2401CMMunCepFi ;
   private int[] P016831_A2400CMMunCepIn ;
   private int[] P016831_A2405CMMunIBGE ;
   private string[] P016831_A2399CMMunDes ;
   /// <summary>
   /// P016831_A944CMUFCod is the third array with this suffix, after P01689 and P016819. Suffixes
   /// like this recur across groups, and A25CMEmpCod appears in most of them, but there is only one
   /// scalar field per suffix.
   /// </summary>
   private string[] P016831_A944CMUFCod ;
}

}
