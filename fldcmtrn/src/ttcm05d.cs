/*
 * Defines a modal GeneXus transaction window titled "Agendamentos" that keeps its state in many
 * prefixed fields: A fields hold the current record, AV fields hold working variables, and O, X, Z
 * and K fields hold shadow copies that the reset routines keep in step. A caller runs it through
 * execute, which copies eleven ref arguments into fields, calls start, and then copies the fields
 * back so the caller sees any changed values. InitAllDK414 captures the key values, calls clear,
 * and then calls InitializeNonKeyDK414 to reset everything else. StandaloneModalInsert loads
 * i-prefixed initial values into a new record and its controls. The remaining overrides set the
 * window's name, title, size, placement, colours and behaviour.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcm05d : GXTransaction
   {
      /// <summary>
      /// Constructor for a standalone launch. It builds its own GxContext and registers the data
      /// stores in it before reading "FendaRa" and "Default". It also marks the instance as the
      /// main program and sets the theme.
      /// </summary>
      public ttcm05d( int hnd ,
                      ModelContext jContext )
         : base( hnd ,
                 jContext ,
                 "" )
      {
         context = new GxContext(  );
         // Runs before the two lookups below, which read their data stores from this newly built
         // context.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // This is the only constructor that sets IsMain to true, and isMainProgram returns this
         // flag.
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for running inside a caller's context. It passes -1 and a null ModelContext to
      /// the base, does not load data stores, and reads both stores from the context it is given.
      /// </summary>
      public ttcm05d( IGxContext context )
         : base( -1 ,
                 (ModelContext)null ,
                 "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that the handle and ModelContext go to the base
      /// unchanged.
      /// </summary>
      public ttcm05d( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd ,
                 jContext ,
                 "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key attribute and working variable to blank, zero or DateTime.MinValue.
      /// The O, X and Z shadow sets end up holding those same reset values. Key attributes,
      /// A7550CMAgeUsu, the company and branch codes, and the A1734 to A1736 stamp fields are not
      /// touched here.
      /// </summary>
      protected void InitializeNonKeyDK414( )
      {
         A1738CMAgeFlg = "";
         AV78Compareceu = "";
         AV79Atendimento = "";
         AV77HraFix = DateTime.MinValue;
         AV69CRCliTel3 = "";
         AV70CRCliSPC = "";
         A1737CMAgeCUsu = "";
         AV18CMAgeCPF = "";
         A7556CMAgeCliCo = 0;
         A7645CMAgeCPF = "";
         A7646CMAgeProfi = "";
         A7647CMAgeTel1 = "";
         A7648CMAgeTel2 = "";
         A8415CMAgeDtaNs = DateTime.MinValue;
         A7839CMAgeCaSUS = 0;
         AV51CRTMVCts = "";
         AV80NewCMAgeCliCod = 0;
         AV81OldCMAgeCliCod = 0;
         AV100OldCMAgeCliDes = "";
         AV83NewCMAgeCliDes = "";
         AV116NewCMAgeFlg = "";
         AV117OldCMAgeFlg = "";
         AV84NewCMAgeCodMo = 0;
         AV101OldCMAgeCodMo = 0;
         AV85NewCMAgeCPF = "";
         AV102OldCMAgeCPF = "";
         AV86NewCMAgeCRTip = 0;
         AV103OldCMAgeCRTip = 0;
         AV87NewCMAgeDesPac = "";
         AV104OldCMAgeDesPac = "";
         AV88NewCMAgeDtaFixLis = DateTime.MinValue;
         AV105OldCMAgeDtaFixLis = DateTime.MinValue;
         AV89NewCMAgeDtaNscPac = DateTime.MinValue;
         AV106OldCMAgeDtaNscPac = DateTime.MinValue;
         AV90NewCMAgeMedPron = "";
         AV107OldCMAgeMedPron = "";
         AV91NewCMAgeProfi = "";
         AV108OldCMAgeProfi = "";
         AV82NewCMAgeCaSUS = 0;
         AV99OldCMAgeCaSUS = 0;
         AV92NewCMAgeQueixa = "";
         AV109OldCMAgeQueixa = "";
         AV93NewCMAgeTel1 = "";
         AV110OldCMAgeTel1 = "";
         AV94NewCMAgeTel2 = "";
         AV111OldCMAgeTel2 = "";
         AV95NewCMAgeTip = 0;
         AV112OldCMAgeTip = 0;
         AV96NewCMAgeUConf = "";
         AV113OldCMAgeUConf = "";
         AV97NewCMAgeUsuInc = "";
         AV114OldCMAgeUsuInc = "";
         AV98NewCMAgeVend = "";
         AV115OldCMAgeVend = "";
         A7615CMAgeFlgD = "";
         A7846CMAgenConD = "";
         A7711CMAgeCRTiD = "";
         // Each n-prefixed flag is cleared to false together with the attribute it sits beside.
         n7711CMAgeCRTiD = false;
         A7841CMAgeClSUS = 0;
         n7841CMAgeClSUS = false;
         A7843CMAgeDesMo = "";
         n7843CMAgeDesMo = false;
         A7900CMAgeCRTiV = 0;
         n7900CMAgeCRTiV = false;
         A7906CMAgeVrUCo = 0;
         A8203CMAgeTCad1 = "";
         n8203CMAgeTCad1 = false;
         A8204CMAgeTCad2 = "";
         n8204CMAgeTCad2 = false;
         A9758CMAgeTCad3 = "";
         n9758CMAgeTCad3 = false;
         A9759CMAgeTCadS = "";
         n9759CMAgeTCadS = false;
         A9775CMAgeTCadD = DateTime.MinValue;
         n9775CMAgeTCadD = false;
         A9911CMAgeSts = "";
         n9911CMAgeSts = false;
         A1732CMAgeTit = "";
         A1733CMAgeTex = "";
         A7551CMAgeObs1 = "";
         A7552CMAgeObs2 = "";
         A7553CMAgeObs3 = "";
         A7554CMAgeObs4 = "";
         A7555CMAgeObs5 = "";
         A7557CMAgeCliDe = "";
         A8145CMAgeDesPa = "";
         A9849CMAgeDtaDe = DateTime.MinValue;
         A9853CMAgeCPFDe = "";
         A7558CMAgeCon = 0;
         A9840CMAgeTel3 = "";
         A7649CMAgeObsM1 = "";
         A7650CMAgeObsM2 = "";
         A7651CMAgeObsM3 = "";
         A7665CMAgeDataC = DateTime.MinValue;
         A7666CMAgeHoraC = (DateTime)(DateTime.MinValue);
         A7667CMAgePrior = 0;
         A7700CMAgePMais = "";
         A7701CMAgeDataF = DateTime.MinValue;
         A7702CMAgeHoraF = (DateTime)(DateTime.MinValue);
         A7842CMAgeCodMo = 0;
         // This is the one string attribute reset to a non-blank value, "N". Its Z counterpart
         // further down is still set to blank.
         A7845CMAgenConf = "N";
         A7883CMAgeMReag = 0;
         A7884CMAgeOReag = "";
         A7888CMAgeDesis = 0;
         A7889CMAgeDesiM = "";
         A7890CMAgeDataD = DateTime.MinValue;
         A7891CMAgeHoraD = (DateTime)(DateTime.MinValue);
         A7927CMAgeVend = "";
         A7961CMAgeUConf = "";
         A8423CMAgeUsuIn = "";
         A8644CMAgeUsuRe = "";
         A8577CMAgeDtaFi = DateTime.MinValue;
         A8578CMAgeMedPr = "";
         A8651CMAgeIdx = "";
         A8665CMAgeQtdGu = 0;
         A8666CMAgeNroPr = 0;
         A8905CMAgeChvRe = "";
         A8973CMAgeQueix = "";
         A9838CMAgeDataA = DateTime.MinValue;
         A9839CMAgeHoraA = (DateTime)(DateTime.MinValue);
         A9841CMAgeUsuaA = "";
         A9850CMAgeTitDe = "";
         A9867CMAgeDataR = DateTime.MinValue;
         A9868CMAgeHoraR = (DateTime)(DateTime.MinValue);
         A9869CMAgeUsuaR = "";
         A9922CMAgeVda = "";
         AV19Flg = 0;
         AV118NewCRCliTel3 = "";
         AV119OldCRCliTel3 = "";
         AV120NewCRCliSPC = "";
         AV121OldCRCliSPC = "";
         AV125CMAgeHraAux = (DateTime)(DateTime.MinValue);
         AV124CMAgeDtaAux = DateTime.MinValue;
         AV132Old_CMAgeTitDep = "";
         AV133NewCMAgeTitDep = "";
         AV131Old_CMAgeDtaDepNsc = DateTime.MinValue;
         AV130NewCMAgeDtaDepNsc = DateTime.MinValue;
         // These three are reset ahead of the O copies below. O7559CMAgeTip and O7710CMAgeCRTip
         // read two of them, so those copies pick up the reset zeros.
         A7559CMAgeTip = 0;
         A7644CMAgeQReag = 0;
         A7710CMAgeCRTip = 0;
         // The sequence has three steps: O takes the just-reset A values, X copies O, then O is
         // blanked again. Since every A value is already reset, all three sets end equal. For
         // example, A7556CMAgeCliCo 0 gives O7556CMAgeCliCo 0, then X7556CMAgeCliCo 0, then
         // O7556CMAgeCliCo 0.
         O7927CMAgeVend = A7927CMAgeVend;
         O8423CMAgeUsuIn = A8423CMAgeUsuIn;
         O7961CMAgeUConf = A7961CMAgeUConf;
         O7559CMAgeTip = A7559CMAgeTip;
         O7648CMAgeTel2 = A7648CMAgeTel2;
         O7647CMAgeTel1 = A7647CMAgeTel1;
         O8973CMAgeQueix = A8973CMAgeQueix;
         O7839CMAgeCaSUS = A7839CMAgeCaSUS;
         O7646CMAgeProfi = A7646CMAgeProfi;
         O8578CMAgeMedPr = A8578CMAgeMedPr;
         O8415CMAgeDtaNs = A8415CMAgeDtaNs;
         O8577CMAgeDtaFi = A8577CMAgeDtaFi;
         O8145CMAgeDesPa = A8145CMAgeDesPa;
         O7710CMAgeCRTip = A7710CMAgeCRTip;
         O7645CMAgeCPF = A7645CMAgeCPF;
         O7842CMAgeCodMo = A7842CMAgeCodMo;
         O1738CMAgeFlg = A1738CMAgeFlg;
         O7557CMAgeCliDe = A7557CMAgeCliDe;
         O7556CMAgeCliCo = A7556CMAgeCliCo;
         // X must copy O before O is cleared below. Because O already holds reset values, X keeps
         // those same values.
         X7927CMAgeVend = O7927CMAgeVend;
         X8423CMAgeUsuIn = O8423CMAgeUsuIn;
         X7961CMAgeUConf = O7961CMAgeUConf;
         X7559CMAgeTip = O7559CMAgeTip;
         X7648CMAgeTel2 = O7648CMAgeTel2;
         X7647CMAgeTel1 = O7647CMAgeTel1;
         X8973CMAgeQueix = O8973CMAgeQueix;
         X7839CMAgeCaSUS = O7839CMAgeCaSUS;
         X7646CMAgeProfi = O7646CMAgeProfi;
         X8578CMAgeMedPr = O8578CMAgeMedPr;
         X8415CMAgeDtaNs = O8415CMAgeDtaNs;
         X8577CMAgeDtaFi = O8577CMAgeDtaFi;
         X8145CMAgeDesPa = O8145CMAgeDesPa;
         X7710CMAgeCRTip = O7710CMAgeCRTip;
         X7645CMAgeCPF = O7645CMAgeCPF;
         X7842CMAgeCodMo = O7842CMAgeCodMo;
         X1738CMAgeFlg = O1738CMAgeFlg;
         X7557CMAgeCliDe = O7557CMAgeCliDe;
         X7556CMAgeCliCo = O7556CMAgeCliCo;
         O7927CMAgeVend = "";
         O8423CMAgeUsuIn = "";
         O7961CMAgeUConf = "";
         O7559CMAgeTip = 0;
         O7648CMAgeTel2 = "";
         O7647CMAgeTel1 = "";
         O8973CMAgeQueix = "";
         O7839CMAgeCaSUS = 0;
         O7646CMAgeProfi = "";
         O8578CMAgeMedPr = "";
         O8415CMAgeDtaNs = DateTime.MinValue;
         O8577CMAgeDtaFi = DateTime.MinValue;
         O8145CMAgeDesPa = "";
         O7710CMAgeCRTip = 0;
         O7645CMAgeCPF = "";
         O7842CMAgeCodMo = 0;
         O1738CMAgeFlg = "";
         O7557CMAgeCliDe = "";
         O7556CMAgeCliCo = 0;
         // Z fields are set directly rather than copied, and they cover more attributes than the O
         // and X sets. This includes Z1734CMAgeCDta, Z1735CMAgeCHor and Z1736CMAgeCPrg, whose A
         // counterparts are reset only in InitAllDK414.
         Z1738CMAgeFlg = "";
         Z1734CMAgeCDta = DateTime.MinValue;
         Z1735CMAgeCHor = "";
         Z1736CMAgeCPrg = "";
         Z1737CMAgeCUsu = "";
         Z7556CMAgeCliCo = 0;
         Z7645CMAgeCPF = "";
         Z7646CMAgeProfi = "";
         Z7647CMAgeTel1 = "";
         Z7648CMAgeTel2 = "";
         Z8415CMAgeDtaNs = DateTime.MinValue;
         Z7839CMAgeCaSUS = 0;
         Z1732CMAgeTit = "";
         Z1733CMAgeTex = "";
         Z7551CMAgeObs1 = "";
         Z7552CMAgeObs2 = "";
         Z7553CMAgeObs3 = "";
         Z7554CMAgeObs4 = "";
         Z7555CMAgeObs5 = "";
         Z7557CMAgeCliDe = "";
         Z8145CMAgeDesPa = "";
         Z9849CMAgeDtaDe = DateTime.MinValue;
         Z9853CMAgeCPFDe = "";
         Z7558CMAgeCon = 0;
         Z7559CMAgeTip = 0;
         Z7644CMAgeQReag = 0;
         Z9840CMAgeTel3 = "";
         Z7649CMAgeObsM1 = "";
         Z7650CMAgeObsM2 = "";
         Z7651CMAgeObsM3 = "";
         Z7665CMAgeDataC = DateTime.MinValue;
         Z7666CMAgeHoraC = (DateTime)(DateTime.MinValue);
         Z7667CMAgePrior = 0;
         Z7700CMAgePMais = "";
         Z7701CMAgeDataF = DateTime.MinValue;
         Z7702CMAgeHoraF = (DateTime)(DateTime.MinValue);
         Z7710CMAgeCRTip = 0;
         Z7842CMAgeCodMo = 0;
         Z7845CMAgenConf = "";
         Z7883CMAgeMReag = 0;
         Z7884CMAgeOReag = "";
         Z7888CMAgeDesis = 0;
         Z7889CMAgeDesiM = "";
         Z7890CMAgeDataD = DateTime.MinValue;
         Z7891CMAgeHoraD = (DateTime)(DateTime.MinValue);
         Z7927CMAgeVend = "";
         Z7961CMAgeUConf = "";
         Z8423CMAgeUsuIn = "";
         Z8644CMAgeUsuRe = "";
         Z8577CMAgeDtaFi = DateTime.MinValue;
         Z8578CMAgeMedPr = "";
         Z8651CMAgeIdx = "";
         Z8665CMAgeQtdGu = 0;
         Z8666CMAgeNroPr = 0;
         Z8905CMAgeChvRe = "";
         Z8973CMAgeQueix = "";
         Z9838CMAgeDataA = DateTime.MinValue;
         Z9839CMAgeHoraA = (DateTime)(DateTime.MinValue);
         Z9841CMAgeUsuaA = "";
         Z9850CMAgeTitDe = "";
         Z9867CMAgeDataR = DateTime.MinValue;
         Z9868CMAgeHoraR = (DateTime)(DateTime.MinValue);
         Z9869CMAgeUsuaR = "";
         Z9922CMAgeVda = "";
      }

      /// <summary>
      /// Full reset for a fresh record. It clears the three stamp attributes that
      /// InitializeNonKeyDK414 leaves alone and saves the key into K fields. It then calls clear,
      /// resets the non-key state, and brings X back in line with O.
      /// </summary>
      protected void InitAllDK414( )
      {
         A1734CMAgeCDta = DateTime.MinValue;
         A1735CMAgeCHor = "";
         A1736CMAgeCPrg = "";
         // K1739CMAgeDta and K1740CMAgeHra take the current key before clear and the non-key reset
         // run. This method never changes A1739CMAgeDta or A1740CMAgeHra themselves.
         K1739CMAgeDta = A1739CMAgeDta;
         K1740CMAgeHra = A1740CMAgeHra;
         // Sets the field back to 1, the same value it starts with.
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKeyDK414( ) ;
         // Runs after clear and the non-key reset, so X again equals whatever O holds at the end
         // of this sequence.
         X7927CMAgeVend = O7927CMAgeVend;
         X8423CMAgeUsuIn = O8423CMAgeUsuIn;
         X7961CMAgeUConf = O7961CMAgeUConf;
         X7559CMAgeTip = O7559CMAgeTip;
         X7648CMAgeTel2 = O7648CMAgeTel2;
         X7647CMAgeTel1 = O7647CMAgeTel1;
         X8973CMAgeQueix = O8973CMAgeQueix;
         X7839CMAgeCaSUS = O7839CMAgeCaSUS;
         X7646CMAgeProfi = O7646CMAgeProfi;
         X8578CMAgeMedPr = O8578CMAgeMedPr;
         X8415CMAgeDtaNs = O8415CMAgeDtaNs;
         X8577CMAgeDtaFi = O8577CMAgeDtaFi;
         X8145CMAgeDesPa = O8145CMAgeDesPa;
         X7710CMAgeCRTip = O7710CMAgeCRTip;
         X7645CMAgeCPF = O7645CMAgeCPF;
         X7842CMAgeCodMo = O7842CMAgeCodMo;
         X1738CMAgeFlg = O1738CMAgeFlg;
         X7557CMAgeCliDe = O7557CMAgeCliDe;
         X7556CMAgeCliCo = O7556CMAgeCliCo;
      }

      /// <summary>
      /// Fills a new record from the i-prefixed initial values: the three stamp fields, the user,
      /// and three numeric attributes. Each numeric attribute is also written to its on-screen
      /// control.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1734CMAgeCDta = i1734CMAgeCDta;
         A1735CMAgeCHor = i1735CMAgeCHor;
         A1736CMAgeCPrg = i1736CMAgeCPrg;
         A1737CMAgeCUsu = i1737CMAgeCUsu;
         A7559CMAgeTip = i7559CMAgeTip;
         // Each control gets its value right after the attribute is set, widened to long for
         // setValue, so the control shows the same value the record holds.
         cmbCMAgeTip.setValue( (long)(A7559CMAgeTip) ) ;
         A7710CMAgeCRTip = i7710CMAgeCRTip;
         cmbCMAgeCRTip.setValue( (long)(A7710CMAgeCRTip) ) ;
         A7644CMAgeQReag = i7644CMAgeQReag;
         edtCMAgeQReag.setValue( (long)(A7644CMAgeQReag) ) ;
      }

      protected void ResetCaptionDK0( )
      {
      }

      /// <summary>
      /// Runs three steps in this order: server startup first, then the standard buttons are
      /// disabled, then enableDisable runs.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Returns the fixed object name; the title below is a separate string.
      /// </summary>
      public override string getObjectName( )
      {
         return "TTCM05D" ;
      }

      public override string getFrmTitle( )
      {
         return "Agendamentos" ;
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

      /// <summary>
      /// The window is 1002 wide and 632 high. getFrmTop and getFrmLeft return 0, and getAutocenter
      /// returns false.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCM05D.htm";
      }

      /// <summary>
      /// Both colours come from UIFactory.getColor, with palette index 11 for the background and 8
      /// for the foreground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Returns true in every case, whichever constructor was used and whatever IsMain holds.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// The timeout is 0, and getRefreshTimeoutAlways returns true.
      /// </summary>
      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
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
         return true;
      }

      public override bool getCtrlBox( )
      {
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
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
      /// Entry point for callers. The eleven ref arguments are copied into fields, the form runs
      /// through executePrivate, and the fields are copied back. The caller therefore receives
      /// whatever values those fields hold when the run ends.
      /// </summary>
      public  void  execute(ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CMAgeUsu ,
                           ref DateTime aP4_CMAgeDta ,
                           ref DateTime aP5_CMAgeHra ,
                           ref string aP6_CMAgeFlg ,
                           ref string aP7_BlqAltCon ,
                           ref string aP8_Gx_mode ,
                           ref short aP9_V1 ,
                           ref string aP10_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.A7550CMAgeUsu = aP3_CMAgeUsu;
         // The date and time arguments go to the working variables AV14CMAgeDta and AV15CMAgeHra,
         // not to the key attributes A1739CMAgeDta and A1740CMAgeHra. By contrast, aP3_CMAgeUsu
         // goes straight into the attribute A7550CMAgeUsu.
         this.AV14CMAgeDta = aP4_CMAgeDta;
         this.AV15CMAgeHra = aP5_CMAgeHra;
         this.AV17CMAgeFlg = aP6_CMAgeFlg;
         this.AV50BlqAltCon = aP7_BlqAltCon;
         // Gx_mode receives the caller's mode string exactly as passed.
         this.Gx_mode = aP8_Gx_mode;
         this.AV11V1 = aP9_V1;
         this.AV7UsuNom = aP10_UsuNom;
         executePrivate();
         // Copy-back happens only after executePrivate returns normally. If it throws, the
         // caller's variables keep the values they had before the call.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CMAgeUsu=this.A7550CMAgeUsu;
         aP4_CMAgeDta=this.AV14CMAgeDta;
         aP5_CMAgeHra=this.AV15CMAgeHra;
         aP6_CMAgeFlg=this.AV17CMAgeFlg;
         aP7_BlqAltCon=this.AV50BlqAltCon;
         aP8_Gx_mode=this.Gx_mode;
         aP9_V1=this.AV11V1;
         aP10_UsuNom=this.AV7UsuNom;
      }

      /// <summary>
      /// Only calls start; execute does all the argument copying around it.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Starts at 1 and is set to 1 again by InitAllDK414.
      /// </summary>
      protected short geteqAfterKey=1 ;
   }

}
