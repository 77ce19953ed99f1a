/*
 * Defines part of the modal transaction form `ttcr01a` (its title reads "Cadastro Contas a
 * Receber"), which works on a record keyed by `A2802CRMovDta` and `A2803CRMovSeq`. A caller runs
 * it through `execute`, which copies ten by-reference arguments into fields, runs the form via
 * `start`, and copies the fields back out. Between calls, `InitAll57161` saves the current key
 * into the K fields and then resets every non-key attribute through `InitializeNonKey57161`.
 * `StandaloneModalInsert` loads insert defaults from the i-prefixed fields into the record. The
 * remaining overrides give fixed answers for the form's name, size, colours and window behaviour.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   public partial class ttcr01a : GXTransaction {
      /// <summary>
      /// Builds its own `GxContext`, so this constructor is the standalone entry point and the only
      /// one that sets `IsMain` to true. Data stores must be loaded before the "FendaRa" and
      /// "Default" stores are fetched from the context.
      /// </summary>
      public ttcr01a( int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext , "" )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context and passes a handle of -1 and a null `ModelContext` to the
      /// base. It loads no data stores itself and only fetches "FendaRa" and "Default" from the
      /// given context.
      /// </summary>
      public ttcr01a( GeneXus.Application.IGxContext context )
         : base( -1 , null , "" )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but forwards a real handle and `ModelContext` to the
      /// base class; `IsMain` is still false.
      /// </summary>
      public ttcr01a( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
          :base( hnd , jContext , "" )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets all non-key state to empty values: numbers to 0, strings to "", and dates to
      /// `DateTime.MinValue`. The A attributes, the AV variables and the Z copies of the same
      /// attributes are all reset; the Z fields get the same defaults as their A counterparts. Each
      /// n flag is set to false, except the one recomputed below.
      /// </summary>
      protected void InitializeNonKey57161( )
      {
         AV30NroBol = 0;
         AV29DtaVct = DateTime.MinValue;
         A2760CRMov2DtaT = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A2738CRMov2CDta = DateTime.MinValue;
         A2739CRMov2CHor = "";
         A2740CRMov2CUsu = "";
         A2741CRMov2CPrg = "";
         A2755CRMov2VlrA = 0;
         AV32CRCliVlrAt = 0;
         AV31CRCliDtaBo = DateTime.MinValue;
         A9870CRMov2ExtB = 0;
         A2763CRMov2NOpD = "";
         n2763CRMov2NOpD = false;
         A2770CRMov2VlrL = 0;
         A2788CRMov2VlCo = 0;
         A5617CRMov2X = "";
         A2776CRMov2VlrV = 0;
         A8889CRMov2RPST = 0;
         A8890CRMov2RPSS = "";
         A8891CRMov2RPSN = 0;
         A2801CRMov2BcoD = "";
         n2801CRMov2BcoD = false;
         A9680CRMov2CnfM = "";
         A9676CRMov2Enc = "";
         A9525CRMov2CenT = "";
         A9267CRMov2FiSa = 0;
         A9264CRMov2TnSc = 0;
         A9263CRMov2StSc = 0;
         A9053CRMov2EnSc = "";
         A8955CRMov2VenO = "";
         A8937CRMov2ApSc = "";
         A8888CRMov2RPS = "";
         A8766CRMov2CQR2 = "";
         A8765CRMov2CQR1 = "";
         A8764CRMov2CQRC = "";
         A8752CRMov2QR2A = "";
         A8751CRMov2QR1A = "";
         A8714CRMov2VrAp = 0;
         A8681CRMov2QRCo = "";
         A8414CRMov2SitF = 0;
         A8324CRMov2Fila = "";
         A8323CRMov2MicS = 0;
         A8316CRMov2SerC = "";
         A8315CRMov2ExcS = "";
         A8314CRMov2ArqC = "";
         A8313CRMov2ChCa = "";
         A8312CRMov2ModI = 0;
         A8311CRMov2ArqS = "";
         A8309CRMov2ExtS = "";
         A8308CRMov2SerS = "";
         A8307CRMov2DhCa = DateTime.MinValue;
         A8306CRMov2DhEm = DateTime.MinValue;
         A8305CRMov2SitS = 0;
         A8304CRMov2Chav = "";
         A8270CRMov2VlVa = 0;
         A7618CRMov2DspE = 0;
         A6684CRMov2TrcO = "";
         A5989CRMov2OrcD = DateTime.MinValue;
         A5807CRMov2VDV = 0;
         A2800CRMov2BcoC = 0;
         A2799CRMov2VlrR = 0;
         A2798CRMov2CCV = 0;
         A2797CRMov2ChaC = 0;
         A2796CRMov2TMVC = 0;
         A2795CRMov2ImpN = "";
         A2794CRMov2ComV = "";
         A2793CRMov2MedP = 0;
         A2806CRCliTipBo = "";
         n2806CRCliTipBo = false;
         A2792CRMov2Mrg = 0;
         A2789CRMov2Per_ = 0;
         A2787CRMov2ResO = "";
         A2785CRMov2ConV = 0;
         A2784CRMov2TipC = 0;
         A2783CRMov2DtaE = DateTime.MinValue;
         A2782CRMov2CotS = 0;
         A2781CRMov2CotD = DateTime.MinValue;
         A2780CRMov2DspV = 0;
         A2779CRMov2VlrE = 0;
         A2778CRMov2VlrT = 0;
         A2775CRMov2VlrU = 0;
         A2774CRMov2MotC = "";
         A2773CRCCrCod = 0;
         n2773CRCCrCod = false;
         A2772CRMov2LctH = "";
         A2771CRMov2PerC = 0;
         A2769CRMov2TotV = 0;
         A2768CRMov2CCuC = 0;
         A2767CRMov2VdaC = "";
         A2766CRMov2ImpC = "";
         A2765CRMov2CanC = "";
         A2764CRMov2SaiO = "";
         A2762CRMov2NOpC = 0;
         A2761CRMov2FlaD = "";
         A2759CRMov2NroP = 0;
         A2758CRMov2Vlr1 = 0;
         A2756CRMov2VlrD = 0;
         A2754CRMov2VlAc = 0;
         A2753CRMov2PrxN = 0;
         A2752CRMov2PerD = 0;
         A2751CRMov2PerA = 0;
         A2750CRMov2Obs2 = "";
         A2749CRMov2Obs1 = "";
         A2748CRMov2Flag = "";
         A2805CRCliVlrAt = 0;
         n2805CRCliVlrAt = false;
         A2804CRCliDtaBo = DateTime.MinValue;
         n2804CRCliDtaBo = false;
         A502CRCliDes = "";
         n502CRCliDes = false;
         A2747CRMov2CodC = 0;
         n2747CRMov2CodC = false;
         // Overwrites the false set just above: the flag is true exactly when the code is 0.
         // Because the code was just set to 0, `n2747CRMov2CodC` always ends this method as true.
         n2747CRMov2CodC = ((0==A2747CRMov2CodC) ? true : false) ;
         A2746CRMov2Sit = 0;
         A2745CRMov2Obs = "";
         A2744CRMov2DtaN = DateTime.MinValue;
         A2743CRMov2SerN = "";
         A2742CRMov2NroC = 0;
         A2737CRMov2Icm = 0;
         A2736CRMov2VlrI = 0;
         A2735CRMov2VlrC = 0;
         A2734CRMov2VlrO = 0;
         A1014CRTipCod = 0;
         n1014CRTipCod = false;
         A2733CRMov2Fil = 0;
         A2732CRMov2DtaC = DateTime.MinValue;
         A2731CRMov2Vend = "";
         A2730CRMov2SenB = 0;
         A2362CMTraCod = 0;
         n2362CMTraCod = false;
         A9833CRMov2PixV = 0;
         A9852CRMov2DtaR = DateTime.MinValue;
         A9856CRMov2DirR = "";
         A9865CRMov2DirB = "";
         A9866CRMov2RecB = "";
         A2831CRMov2VAF = 0;
         A3164CRMov2VAV = 0;
         A2983CRMov2NFiF = 0;
         A2984CRMov2NFiD = 0;
         A2985CRMov2NFiS = 0;
         A3020CRMov2TxaT = 0;
         A8419CRMov2VlDs = 0;
         // Unlike the other cleared fields, `AV20ChePre` gets "N" rather than an empty string. Its
         // matching combo box is only updated in `StandaloneModalInsert`.
         AV20ChePre = "N";
         A2777CRMov2CheO = 0;
         Z2777CRMov2CheO = 0;
         Z2760CRMov2DtaT = DateTime.MinValue;
         Z1420CRMov2DesC = "";
         Z2738CRMov2CDta = DateTime.MinValue;
         Z2739CRMov2CHor = "";
         Z2740CRMov2CUsu = "";
         Z2741CRMov2CPrg = "";
         Z2755CRMov2VlrA = 0;
         Z9680CRMov2CnfM = "";
         Z9676CRMov2Enc = "";
         Z9525CRMov2CenT = "";
         Z9267CRMov2FiSa = 0;
         Z9264CRMov2TnSc = 0;
         Z9263CRMov2StSc = 0;
         Z9053CRMov2EnSc = "";
         Z8955CRMov2VenO = "";
         Z8937CRMov2ApSc = "";
         Z8888CRMov2RPS = "";
         Z8766CRMov2CQR2 = "";
         Z8765CRMov2CQR1 = "";
         Z8764CRMov2CQRC = "";
         Z8752CRMov2QR2A = "";
         Z8751CRMov2QR1A = "";
         Z8714CRMov2VrAp = 0;
         Z8681CRMov2QRCo = "";
         Z8414CRMov2SitF = 0;
         Z8324CRMov2Fila = "";
         Z8323CRMov2MicS = 0;
         Z8316CRMov2SerC = "";
         Z8315CRMov2ExcS = "";
         Z8314CRMov2ArqC = "";
         Z8313CRMov2ChCa = "";
         Z8312CRMov2ModI = 0;
         Z8311CRMov2ArqS = "";
         Z8309CRMov2ExtS = "";
         Z8308CRMov2SerS = "";
         Z8307CRMov2DhCa = DateTime.MinValue;
         Z8306CRMov2DhEm = DateTime.MinValue;
         Z8305CRMov2SitS = 0;
         Z8304CRMov2Chav = "";
         Z8270CRMov2VlVa = 0;
         Z7618CRMov2DspE = 0;
         Z6684CRMov2TrcO = "";
         Z5989CRMov2OrcD = DateTime.MinValue;
         Z5807CRMov2VDV = 0;
         Z2800CRMov2BcoC = 0;
         Z2799CRMov2VlrR = 0;
         Z2798CRMov2CCV = 0;
         Z2797CRMov2ChaC = 0;
         Z2796CRMov2TMVC = 0;
         Z2795CRMov2ImpN = "";
         Z2794CRMov2ComV = "";
         Z2793CRMov2MedP = 0;
         Z2792CRMov2Mrg = 0;
         Z2789CRMov2Per_ = 0;
         Z2787CRMov2ResO = "";
         Z2785CRMov2ConV = 0;
         Z2784CRMov2TipC = 0;
         Z2783CRMov2DtaE = DateTime.MinValue;
         Z2782CRMov2CotS = 0;
         Z2781CRMov2CotD = DateTime.MinValue;
         Z2780CRMov2DspV = 0;
         Z2779CRMov2VlrE = 0;
         Z2778CRMov2VlrT = 0;
         Z2775CRMov2VlrU = 0;
         Z2774CRMov2MotC = "";
         Z2772CRMov2LctH = "";
         Z2771CRMov2PerC = 0;
         Z2769CRMov2TotV = 0;
         Z2768CRMov2CCuC = 0;
         Z2767CRMov2VdaC = "";
         Z2766CRMov2ImpC = "";
         Z2765CRMov2CanC = "";
         Z2764CRMov2SaiO = "";
         Z2762CRMov2NOpC = 0;
         Z2761CRMov2FlaD = "";
         Z2759CRMov2NroP = 0;
         Z2758CRMov2Vlr1 = 0;
         Z2756CRMov2VlrD = 0;
         Z2754CRMov2VlAc = 0;
         Z2753CRMov2PrxN = 0;
         Z2752CRMov2PerD = 0;
         Z2751CRMov2PerA = 0;
         Z2750CRMov2Obs2 = "";
         Z2749CRMov2Obs1 = "";
         Z2748CRMov2Flag = "";
         Z2746CRMov2Sit = 0;
         Z2745CRMov2Obs = "";
         Z2744CRMov2DtaN = DateTime.MinValue;
         Z2743CRMov2SerN = "";
         Z2742CRMov2NroC = 0;
         Z2737CRMov2Icm = 0;
         Z2736CRMov2VlrI = 0;
         Z2735CRMov2VlrC = 0;
         Z2734CRMov2VlrO = 0;
         Z2733CRMov2Fil = 0;
         Z2732CRMov2DtaC = DateTime.MinValue;
         Z2731CRMov2Vend = "";
         Z2730CRMov2SenB = 0;
         Z9833CRMov2PixV = 0;
         Z9852CRMov2DtaR = DateTime.MinValue;
         Z9856CRMov2DirR = "";
         Z9865CRMov2DirB = "";
         Z9866CRMov2RecB = "";
         Z2831CRMov2VAF = 0;
         Z3164CRMov2VAV = 0;
         Z2983CRMov2NFiF = 0;
         Z2984CRMov2NFiD = 0;
         Z2985CRMov2NFiS = 0;
         Z3020CRMov2TxaT = 0;
         Z8419CRMov2VlDs = 0;
         Z2747CRMov2CodC = 0;
         Z2773CRCCrCod = 0;
         Z2362CMTraCod = 0;
      }

      /// <summary>
      /// The key `A2802CRMovDta`/`A2803CRMovSeq` is copied into `K2802CRMovDta`/`K2803CRMovSeq`
      /// before `clear()` and the non-key reset run. This keeps the key that was current on entry.
      /// `A2791CRMov2CV2` and `A2729CRMov2SeqA` are cleared here because `InitializeNonKey57161`
      /// does not touch them.
      /// </summary>
      protected void InitAll57161( )
      {
         A2791CRMov2CV2 = "";
         A2729CRMov2SeqA = 0;
         K2802CRMovDta = A2802CRMovDta ;
         K2803CRMovSeq = A2803CRMovSeq ;
         // Sets the same value that the field declaration at the end of the class gives
         // `geteqAfterKey`.
         geteqAfterKey = 1;
         clear();
         InitializeNonKey57161( ) ;
      }

      /// <summary>
      /// Copies insert defaults from the i-prefixed fields into the current record.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A2760CRMov2DtaT = i2760CRMov2DtaT;
         A2738CRMov2CDta = i2738CRMov2CDta;
         A2739CRMov2CHor = i2739CRMov2CHor;
         A2362CMTraCod = i2362CMTraCod;
         // Marks the code as present even when `i2362CMTraCod` is 0. By contrast,
         // `InitializeNonKey57161` derives the null flag of `A2747CRMov2CodC` from a zero value.
         n2362CMTraCod = false;
         A2773CRCCrCod = i2773CRCCrCod;
         // As above, `A2773CRCCrCod` is flagged as present whatever value it received.
         n2773CRCCrCod = false;
         AV20ChePre = iV20ChePre;
         // Pushes the default into the combo box so the control shows the same value as
         // `AV20ChePre`.
         cmbavChepre.setValue( AV20ChePre );
      }

      protected void ResetCaption570( )
      {
      }

      /// <summary>
      /// Order of startup steps: the server-side standalone startup first, then the standard
      /// buttons are disabled, and `enableDisable` runs last.
      /// </summary>
      override public void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Fixed object name, returned in upper case.
      /// </summary>
      public override string getObjectName( )
      {
         return "TTCR01A";
      }

      /// <summary>
      /// Fixed title for the form window.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Cadastro Contas a Receber";
      }

      /// <summary>
      /// Returning null gives this form no menu bar.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null ;
      }

      /// <summary>
      /// The form is placed at the origin, with top and left both 0, and `getAutocenter` returns
      /// false.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// The form is a fixed 1002 wide by 632 high.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002;
      }

      public override int getFrmHeight( )
      {
         return 632;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCR01A.htm";
      }

      /// <summary>
      /// The background and foreground colours come from `UIFactory.getColor`, using palette
      /// indexes 11 and 8 (foreground below).
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// True only when the form was created through the constructor that builds its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The form always reports itself as modal, whichever constructor created it.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      /// <summary>
      /// Returns a refresh timeout of 0, with `getRefreshTimeoutAlways` below returning true.
      /// </summary>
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

      /// <summary>
      /// Border style, maximize button, minimize button, control box and taskbar settings are
      /// constants and do not depend on how the form was opened.
      /// </summary>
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
         return true;
      }

      public override bool getCtrlBox( )
      {
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      /// <summary>
      /// An empty string is returned for the form icon.
      /// </summary>
      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      /// <summary>
      /// Copy-in/copy-out wrapper around the form. The ten arguments map, in order, to the company
      /// and branch codes (`A25CMEmpCod`, `A26CMFilCod`), the record key (`A2802CRMovDta`,
      /// `A2803CRMovSeq`) and six AV variables. After `executePrivate` returns, the same fields are
      /// written back in the same order. Any change made while the form ran is therefore visible to
      /// the caller. For example, a sequence of 5 passed in comes back as whatever `A2803CRMovSeq`
      /// holds when the form ends.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref string aP5_PrmChePre ,
                           ref short aP6_V1 ,
                           ref string aP7_Flag ,
                           ref string aP8_Termino ,
                           ref string aP9_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV26CMEmpNomFa = aP2_CMEmpNomFa;
         this.A2802CRMovDta = aP3_CRMovDta;
         this.A2803CRMovSeq = aP4_CRMovSeq;
         this.AV17PrmChePre = aP5_PrmChePre;
         this.AV18V1 = aP6_V1;
         this.AV34Flag = aP7_Flag;
         this.AV35Termino = aP8_Termino;
         this.AV19UsuNom = aP9_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV26CMEmpNomFa;
         aP3_CRMovDta=this.A2802CRMovDta;
         aP4_CRMovSeq=this.A2803CRMovSeq;
         aP5_PrmChePre=this.AV17PrmChePre;
         aP6_V1=this.AV18V1;
         aP7_Flag=this.AV34Flag;
         aP8_Termino=this.AV35Termino;
         aP9_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Only starts the form; all setup from the arguments has already been done by `execute`.
      /// </summary>
      private void executePrivate( )
      {
         start( ) ;
      }

      /// <summary>
      /// Starts at 1 and is set back to 1 by every call to `InitAll57161`.
      /// </summary>
      protected short geteqAfterKey=1 ;
   }

}
