/*
 * Runs a modal maintenance form titled "Manutencao do Contas a Pagar", built as a GXTransaction
 * that works on two groups of fields, CPMov2 and CPMov3. The constructors bind a context and its
 * "FendaRa" and "Default" data stores. The reset routines clear each group's values before a
 * record is worked on, along with the Z, O and X copies kept beside them. The InitAll methods add
 * key bookkeeping on top of the InitializeNonKey resets. execute is the entry point: it copies
 * eight by-ref arguments into fields, runs start() and copies the fields back to the caller.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public partial class ttcp01c : GXTransaction
   {
      /// <summary>
      /// Standalone entry: builds its own GxContext and loads the data stores into it before
      /// looking up "FendaRa" and "Default", so this is the only constructor that marks the form as
      /// the main program.
      /// </summary>
      public ttcp01c( int hnd ,ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use with a caller's context: it passes -1 and a null ModelContext to the base and
      /// does not call LoadDataStores, so the given context must already hold both named stores.
      /// </summary>
      public ttcp01c(IGxContext context) : base(-1, null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it forwards the handle and ModelContext to the
      /// base class.
      /// </summary>
      public ttcp01c(IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key CPMov2 field, each n flag beside a nullable field, and the Z copies
      /// to empty, zero or DateTime.MinValue. The four Trt fields and AV50CfgAutPrg start at "N",
      /// while their Z copies start at "". A2457CPMov2TotD and A2458CPMov2TotA are not cleared
      /// here; only their O and X copies change.
      /// </summary>
      protected void InitializeNonKey4R151( )
      {
         AV50CfgAutPrg = "N";
         A2475CPMov2VlrV = 0;
         A2476CPMov2ModN = "";
         A2436CPMov2NroN = 0;
         A2438CPMov2SerN = "";
         A2505CPMov2DtaT = DateTime.MinValue;
         A2432CPMov2CDta = DateTime.MinValue;
         A2433CPMov2CHor = "";
         A2434CPMov2CUsu = "";
         A2435CPMov2CPrg = "";
         A2446CPMov2NOpD = "";
         n2446CPMov2NOpD = false;
         A2492CPMov2FVlr = 0;
         A2451CPMov2PerA = 0;
         A2452CPMov2PerD = 0;
         A2474CPMov2VlrD = 0;
         A2422CPMov2Grp_ = "";
         n2422CPMov2Grp_ = false;
         A2424CPMov2Sgr_ = "";
         n2424CPMov2Sgr_ = false;
         A2456CPMov2DspD = "";
         n2456CPMov2DspD = false;
         A2473CPMov2FilN = "";
         n2473CPMov2FilN = false;
         A2493CPMov2CliD = "";
         n2493CPMov2CliD = false;
         A2448CPMov2NroP = 0;
         A2461CPMov2_Per = 0;
         A2487CPMov2Vlr_ = 0;
         A2478CPMov2VlrO = 0;
         A2477CPMov2VlIs = 0;
         A2426CPMov2VlDu = 0;
         A2467CPMov2UsaC = "";
         A2488CPMov2VlrP = 0;
         A5823CPMov2TrtS = "N";
         A2491CPMov2TrtF = "N";
         A2489CPMov2TrtD = "N";
         A2490CPMov2TrtA = "N";
         A5824CPMov2VlrS = 0;
         A5632CPMov2VctP = DateTime.MinValue;
         A5640CPMov2TpPe = "";
         A5338CPMov2NFe = "";
         A2495CPMov2ImpX = "";
         A5858CPMov2Idx = "";
         A5714CPMov2EfeD = "";
         A2480CPMov2Sit = "";
         A2423CPMov2SgrD = 0;
         A2469CPMov2SeqP = 0;
         A2501CPMov2PrxI = 0;
         A2486CPMov2ProV = "";
         A2464CPMov2Per3 = 0;
         A2463CPMov2Per2 = 0;
         A2503CPMov2Ped = "";
         A2460CPMov2MedD = 0;
         A2483CPMov2IcmS = 0;
         A2481CpMov2IcmR = 0;
         A2421CPMov2GrpD = 0;
         A2485CPMov2FilF = 0;
         A2472CPMov2FilD = 0;
         A2450CPMov2EfeL = "";
         A2468CPMov2DtaP = DateTime.MinValue;
         A2455CPMov2DspC = 0;
         A2482CPMov2VlDs = 0;
         A2484CPMov2CodA = "";
         A2431CPMov2BCIc = 0;
         A2465CPMov2AtuP = "";
         A2479CPMov2AliI = 0;
         A963CPCliDes = "";
         n963CPCliDes = false;
         A2447CPMov2Flag = "";
         A2428CPMov2Fil = 0;
         A1327CPMov2VlrT = 0;
         A2429CPMov2VlrI = 0;
         A2470CPMov2VlrF = 0;
         A2471CPMov2VlDe = 0;
         A2430CPMov2VlIc = 0;
         A2439CPMov2DtaN = DateTime.MinValue;
         A2440CPMov2Obs = "";
         A2442CPMov2Obs2 = "";
         A2441CPMov2Obs3 = "";
         A2443CPMov2CodC = 0;
         A2444CPMov2DesC = "";
         A2506CPMov2TST = DateTime.MinValue;
         A5903CPCliModNf = "";
         n5903CPCliModNf = false;
         A2445CPMov2NOpC = 0;
         A2449CPMov2BcoC = 0;
         n2449CPMov2BcoC = false;
         // A2449CPMov2BcoC was set to 0 just above, so this comparison yields true.
         n2449CPMov2BcoC = (A2449CPMov2BcoC==0);
         A2454CPMov2CCuC = 0;
         n2454CPMov2CCuC = false;
         n2454CPMov2CCuC = (A2454CPMov2CCuC==0);
         A2462CPMov2CCrC = 0;
         n2462CPMov2CCrC = false;
         n2462CPMov2CCrC = (A2462CPMov2CCrC==0);
         A2496CPCCrBcoDe = 0;
         n2496CPCCrBcoDe = false;
         A2494CPMov2CliC = 0;
         A8269CPMov2Aprv = 0;
         A8285CPMov2IcmD = 0;
         A8579CPMov2AudV = 0;
         A9071CPMov2DtSp = DateTime.MinValue;
         A9249CPMov2vSTF = 0;
         // Order matters: O takes the current A values, X then takes O, and O is zeroed
         // afterwards. For the two totals this leaves X holding the record's live totals, for
         // example X2457CPMov2TotD = 120 if A2457CPMov2TotD was 120. The three code fields were
         // zeroed above, so their X copies become 0.
         O2457CPMov2TotD = A2457CPMov2TotD;
         O2458CPMov2TotA = A2458CPMov2TotA;
         O2449CPMov2BcoC = A2449CPMov2BcoC;
         n2449CPMov2BcoC = false;
         O2454CPMov2CCuC = A2454CPMov2CCuC;
         n2454CPMov2CCuC = false;
         O2462CPMov2CCrC = A2462CPMov2CCrC;
         n2462CPMov2CCrC = false;
         X2457CPMov2TotD = O2457CPMov2TotD;
         X2458CPMov2TotA = O2458CPMov2TotA;
         X2449CPMov2BcoC = O2449CPMov2BcoC;
         X2454CPMov2CCuC = O2454CPMov2CCuC;
         X2462CPMov2CCrC = O2462CPMov2CCrC;
         O2457CPMov2TotD = 0;
         O2458CPMov2TotA = 0;
         O2449CPMov2BcoC = 0;
         O2454CPMov2CCuC = 0;
         O2462CPMov2CCrC = 0;
         Z2475CPMov2VlrV = 0;
         Z2476CPMov2ModN = "";
         Z2436CPMov2NroN = 0;
         Z2438CPMov2SerN = "";
         Z2505CPMov2DtaT = DateTime.MinValue;
         Z2432CPMov2CDta = DateTime.MinValue;
         Z2433CPMov2CHor = "";
         Z2434CPMov2CUsu = "";
         Z2435CPMov2CPrg = "";
         Z2448CPMov2NroP = 0;
         Z2461CPMov2_Per = 0;
         Z2487CPMov2Vlr_ = 0;
         Z2478CPMov2VlrO = 0;
         Z2477CPMov2VlIs = 0;
         Z2426CPMov2VlDu = 0;
         Z2467CPMov2UsaC = "";
         Z2488CPMov2VlrP = 0;
         Z5823CPMov2TrtS = "";
         Z2491CPMov2TrtF = "";
         Z2489CPMov2TrtD = "";
         Z2490CPMov2TrtA = "";
         Z5824CPMov2VlrS = 0;
         Z5632CPMov2VctP = DateTime.MinValue;
         Z5640CPMov2TpPe = "";
         Z5338CPMov2NFe = "";
         Z2495CPMov2ImpX = "";
         Z5858CPMov2Idx = "";
         Z5714CPMov2EfeD = "";
         Z2480CPMov2Sit = "";
         Z2423CPMov2SgrD = 0;
         Z2469CPMov2SeqP = 0;
         Z2501CPMov2PrxI = 0;
         Z2486CPMov2ProV = "";
         Z2464CPMov2Per3 = 0;
         Z2463CPMov2Per2 = 0;
         Z2503CPMov2Ped = "";
         Z2460CPMov2MedD = 0;
         Z2483CPMov2IcmS = 0;
         Z2481CpMov2IcmR = 0;
         Z2421CPMov2GrpD = 0;
         Z2485CPMov2FilF = 0;
         Z2472CPMov2FilD = 0;
         Z2450CPMov2EfeL = "";
         Z2468CPMov2DtaP = DateTime.MinValue;
         Z2455CPMov2DspC = 0;
         Z2482CPMov2VlDs = 0;
         Z2484CPMov2CodA = "";
         Z2431CPMov2BCIc = 0;
         Z2465CPMov2AtuP = "";
         Z2479CPMov2AliI = 0;
         Z2447CPMov2Flag = "";
         Z2428CPMov2Fil = 0;
         Z1327CPMov2VlrT = 0;
         Z2429CPMov2VlrI = 0;
         Z2470CPMov2VlrF = 0;
         Z2471CPMov2VlDe = 0;
         Z2430CPMov2VlIc = 0;
         Z2439CPMov2DtaN = DateTime.MinValue;
         Z2440CPMov2Obs = "";
         Z2442CPMov2Obs2 = "";
         Z2441CPMov2Obs3 = "";
         Z2444CPMov2DesC = "";
         Z2506CPMov2TST = DateTime.MinValue;
         Z2445CPMov2NOpC = 0;
         Z2494CPMov2CliC = 0;
         Z8269CPMov2Aprv = 0;
         Z8285CPMov2IcmD = 0;
         Z8579CPMov2AudV = 0;
         Z9071CPMov2DtSp = DateTime.MinValue;
         Z9249CPMov2vSTF = 0;
         Z2449CPMov2BcoC = 0;
         Z2454CPMov2CCuC = 0;
         Z2443CPMov2CodC = 0;
         Z2462CPMov2CCrC = 0;
      }

      /// <summary>
      /// Full reset for a new CPMov2 record. It keeps A681CPMovDta and A682CPMovSeq in the K
      /// fields, arms geteqAfterKey and runs clear() before the non-key reset.
      /// </summary>
      protected void InitAll4R151( )
      {
         K681CPMovDta = A681CPMovDta;
         K682CPMovSeq = A682CPMovSeq;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey4R151 ();
         // This runs after InitializeNonKey4R151 has zeroed every O copy, so all five X copies end
         // at 0. In the example above, X2457CPMov2TotD is 120 inside the reset and becomes 0 here.
         X2457CPMov2TotD = O2457CPMov2TotD;
         X2458CPMov2TotA = O2458CPMov2TotA;
         X2449CPMov2BcoC = O2449CPMov2BcoC;
         X2454CPMov2CCuC = O2454CPMov2CCuC;
         X2462CPMov2CCrC = O2462CPMov2CCrC;
      }

      /// <summary>
      /// Before an insert, copies the i-prefixed DtaT, CDta and CHor values into the CPMov2 fields,
      /// so those three fields start from them instead of the blanks left by the reset.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A2505CPMov2DtaT = i2505CPMov2DtaT;
         A2432CPMov2CDta = i2432CPMov2CDta;
         A2433CPMov2CHor = i2433CPMov2CHor;
      }

      /// <summary>
      /// Resets the CPMov3 fields, the AV22, AV23, AV26 and AV29 work variables and all Z copies.
      /// A2515CPMov3Flag is the only field that starts non-empty, with "A", while its Z copy is "".
      /// </summary>
      protected void InitializeNonKey4R153( )
      {
         A2519CPMov3DtaT = DateTime.MinValue;
         A2507CPMov3CodC = 0;
         A2516CPMov3CDta = DateTime.MinValue;
         A2518CPMov3CHor = "";
         A2517CPMov3CUsu = "";
         A2526CPMov3CPrg = "";
         A2521CPMov3BcoC = 0;
         A2522CPMov3CCuC = 0;
         AV22OldNroChq = 0;
         AV23OldDtaVct = DateTime.MinValue;
         AV29CPMov3VlrOrgAnt = 0;
         A2528CPMov3SaiD = "";
         A2530CPMov3CheO = 0;
         A8582CPMov3AudT = DateTime.MinValue;
         A8583CPMov3AudU = "";
         A2525CPMov3DspD = "";
         n2525CPMov3DspD = false;
         A2523CPMov3CCuD = "";
         n2523CPMov3CCuD = false;
         AV26CPMov3CheOut = 0;
         A2508CPMov3CCSe = 0;
         A2509CPMov3VlrO = 0;
         A2510CPMov3VlrA = 0;
         A2511CPMov3VlrD = 0;
         A2512CPMov3DtaV = DateTime.MinValue;
         A2513CPMov3DtaP = DateTime.MinValue;
         A2514CPMov3Obs = "";
         A2520CPMov3Chq = 0;
         A2524CPMov3DspC = 0;
         A2527CPMov3FlgC = "";
         A2529CPMov3VlrV = 0;
         A2536CPMov3CCrC = 0;
         n2536CPMov3CCrC = false;
         A2531CPMov3DOV = DateTime.MinValue;
         A5623CPMov3NroB = "";
         A8580CPMov3AudV = 0;
         A8581CPMov3AudJ = "";
         A2515CPMov3Flag = "A";
         // Same O to X to zero sequence as the CPMov2 group. X2515CPMov3Flag briefly holds "A" and
         // X2512CPMov3DtaV holds DateTime.MinValue before the O copies are emptied.
         O2509CPMov3VlrO = A2509CPMov3VlrO;
         O2512CPMov3DtaV = A2512CPMov3DtaV;
         O2520CPMov3Chq = A2520CPMov3Chq;
         O2511CPMov3VlrD = A2511CPMov3VlrD;
         O2510CPMov3VlrA = A2510CPMov3VlrA;
         O2515CPMov3Flag = A2515CPMov3Flag;
         X2509CPMov3VlrO = O2509CPMov3VlrO;
         X2512CPMov3DtaV = O2512CPMov3DtaV;
         X2520CPMov3Chq = O2520CPMov3Chq;
         X2511CPMov3VlrD = O2511CPMov3VlrD;
         X2510CPMov3VlrA = O2510CPMov3VlrA;
         X2515CPMov3Flag = O2515CPMov3Flag;
         O2509CPMov3VlrO = 0;
         O2512CPMov3DtaV = DateTime.MinValue;
         O2520CPMov3Chq = 0;
         O2511CPMov3VlrD = 0;
         O2510CPMov3VlrA = 0;
         O2515CPMov3Flag = "";
         Z2515CPMov3Flag = "";
         Z2519CPMov3DtaT = DateTime.MinValue;
         Z2507CPMov3CodC = 0;
         Z2516CPMov3CDta = DateTime.MinValue;
         Z2518CPMov3CHor = "";
         Z2517CPMov3CUsu = "";
         Z2526CPMov3CPrg = "";
         Z2521CPMov3BcoC = 0;
         Z2522CPMov3CCuC = 0;
         Z2528CPMov3SaiD = "";
         Z2530CPMov3CheO = 0;
         Z8582CPMov3AudT = DateTime.MinValue;
         Z8583CPMov3AudU = "";
         Z2508CPMov3CCSe = 0;
         Z2509CPMov3VlrO = 0;
         Z2510CPMov3VlrA = 0;
         Z2511CPMov3VlrD = 0;
         Z2512CPMov3DtaV = DateTime.MinValue;
         Z2513CPMov3DtaP = DateTime.MinValue;
         Z2514CPMov3Obs = "";
         Z2520CPMov3Chq = 0;
         Z2524CPMov3DspC = 0;
         Z2527CPMov3FlgC = "";
         Z2529CPMov3VlrV = 0;
         Z2531CPMov3DOV = DateTime.MinValue;
         Z5623CPMov3NroB = "";
         Z8580CPMov3AudV = 0;
         Z8581CPMov3AudJ = "";
         Z2536CPMov3CCrC = 0;
      }

      /// <summary>
      /// Starts a new CPMov3 entry with A2532CPMov3Par at 0 and records it in K2532CPMov3Par.
      /// Unlike InitAll4R151 it does not call clear(), so the CPMov2 fields are left as they are.
      /// </summary>
      protected void InitAll4R153( )
      {
         A2532CPMov3Par = 0;
         K2532CPMov3Par = A2532CPMov3Par;
         geteqAfterKey153 = 1;
         InitializeNonKey4R153 ();
         // The O copies are already empty here, so all six X copies end at 0, DateTime.MinValue or
         // "". X2515CPMov3Flag therefore ends as "", not "A".
         X2509CPMov3VlrO = O2509CPMov3VlrO;
         X2512CPMov3DtaV = O2512CPMov3DtaV;
         X2520CPMov3Chq = O2520CPMov3Chq;
         X2511CPMov3VlrD = O2511CPMov3VlrD;
         X2510CPMov3VlrA = O2510CPMov3VlrA;
         X2515CPMov3Flag = O2515CPMov3Flag;
      }

      /// <summary>
      /// Fills the CPMov3 insert fields and the flag from their i values. It also resets both
      /// CPMov2 totals from i2458CPMov2TotA and i2457CPMov2TotD, so adding a CPMov3 entry changes
      /// CPMov2 state.
      /// </summary>
      protected void StandaloneModalInsert4R153( )
      {
         A2519CPMov3DtaT = i2519CPMov3DtaT;
         A2516CPMov3CDta = i2516CPMov3CDta;
         A2518CPMov3CHor = i2518CPMov3CHor;
         A2515CPMov3Flag = i2515CPMov3Flag;
         A2458CPMov2TotA = i2458CPMov2TotA;
         A2457CPMov2TotD = i2457CPMov2TotD;
      }

      protected void ResetCaption4R0( )
      {
      }

      /// <summary>
      /// Order: server-side startup runs first, then the standard buttons are disabled, and only
      /// then does enableDisable set the state of the controls.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         // This name, in upper case, is also the stem of the help id returned by getHelpId.
         return "TTCP01C" ;
      }

      public override string getFrmTitle( )
      {
         return "Manutencao do Contas a Pagar" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         // The size is fixed at 1002 by 632. With top and left at 0 and getAutocenter false, the
         // form opens at the origin.
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCP01C.htm";
      }

      public override int getFrmBackground( )
      {
         // The background and foreground come from UIFactory colour indexes, not from literal
         // colour values.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Reports the flag set by the constructors: true only when the form built its own
         // context.
         return IsMain;
      }

      public override bool isModal( )
      {
         // Always modal, so callers of execute wait for the form to finish before the by-ref
         // arguments are copied back.
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         return true;
      }

      public override bool getMinButton( )
      {
         return false;
      }

      public override bool getCtrlBox( )
      {
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Copies the by-ref arguments into the fields the form uses: A25CMEmpCod, A26CMFilCod,
      /// A681CPMovDta and A682CPMovSeq, plus the AV variables. A681CPMovDta and A682CPMovSeq are
      /// the values InitAll4R151 later keeps as K681CPMovDta and K682CPMovSeq.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref string aP3_CMEmpNomFa ,
                           ref DateTime aP4_CPMovDta ,
                           ref int aP5_CPMovSeq ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV21FilCod = aP1_FilCod;
         this.A26CMFilCod = aP2_CMFilCod;
         this.AV20CMEmpNomFa = aP3_CMEmpNomFa;
         this.A681CPMovDta = aP4_CPMovDta;
         this.A682CPMovSeq = aP5_CPMovSeq;
         this.AV16V1 = aP6_V1;
         this.AV17UsuNom = aP7_UsuNom;
         executePrivate();
         // Writes the fields back after start() returns, so the caller sees any values the form
         // changed, such as a new CPMovSeq.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV21FilCod;
         aP2_CMFilCod=this.A26CMFilCod;
         aP3_CMEmpNomFa=this.AV20CMEmpNomFa;
         aP4_CPMovDta=this.A681CPMovDta;
         aP5_CPMovSeq=this.A682CPMovSeq;
         aP6_V1=this.AV16V1;
         aP7_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// The whole run goes through the base class start() method.
      /// </summary>
      private void executePrivate( )
      {
         start( ) ;
      }

      /// <summary>
      /// Set back to 1 by InitAll4R151 each time a CPMov2 record is reset.
      /// </summary>
      protected short geteqAfterKey=1 ;
      /// <summary>
      /// Set back to 1 by InitAll4R153 each time a CPMov3 entry is reset.
      /// </summary>
      protected short geteqAfterKey153=1 ;
      protected short nGXsfl_174_idx=1 ;
   }

}
