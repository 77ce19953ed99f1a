/*
 * Holds the constructors, field resets, insert-mode defaults, window settings and ref-argument
 * entry point for a modal GUI transaction form titled "CADASTRO CLIENTE 01". The constructors
 * choose a context and bind the "FendaRa" and "Default" data stores. execute copies ten ref
 * arguments into fields, runs the form through start, and copies the fields back so the caller
 * sees any changes. InitAll6318 and InitializeNonKey6318 reset record state between entries, and
 * StandaloneModalInsert loads insert-mode defaults from i-prefixed fields into both the record
 * fields and three screen controls.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using com.genexus.ui;
   using com.genexus.uifactory;
public partial class ttcr02a : GXTransaction
   {
      /// <summary>
      /// Builds a new GxContext instead of reusing one, so this instance is the main program:
      /// isMainProgram returns true only for objects made here.
      /// </summary>
      public ttcr02a( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext , "")
      {
         context = new GxContext();
         // Data stores must be loaded into the new context before the two GetDataStore lookups
         // below can return them.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's existing context, with handle -1 and a null model context. Unlike
      /// the first constructor, it neither loads data stores nor sets a theme, so it uses whatever
      /// the shared context already holds.
      /// </summary>
      public ttcr02a( IGxContext context ) : base( -1 , null , "")
      {
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it forwards the caller's window handle and model
      /// context to the base form.
      /// </summary>
      public ttcr02a( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd , jContext , "")
      {
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Puts every non-key field into its empty state: strings become "", numbers 0 and dates
      /// DateTime.MinValue. It then applies a few insert defaults and resets the O, X and Z shadow
      /// copies.
      /// </summary>
      protected void InitializeNonKey6318( )
      {
         AV143CRVeiDes = "";
         A3205CRCliDtaTr = DateTime.MinValue;
         A3200CRCliCDta = DateTime.MinValue;
         A3201CRCliCHor = "";
         A3202CRCliCUsu = "";
         A9268CRCliTipRe = 0;
         AV19Duplic = "";
         AV37CRCliCPF = "";
         AV38CRCliCGC1 = "";
         A3221CRCliEMa = "";
         A3235CRCliFilCo = 0;
         AV75Nro14 = 0;
         A3223CRCliCodEm = "";
         A8273CRCliIndIE = 0;
         A2806CRCliTipBo = "";
         A9345CRCliKHSts = "";
         A3363CRCliCepE = 0;
         A3364CRCliLogE = "";
         A3360CRCliEndE = "";
         A3368CrCliNroE = "";
         A3361CRCliBaiE = "";
         A3362CRCliCidE = "";
         A3365CRCliUFE = "";
         A9673CRCliTel1E = "";
         A9674CRCliTel2E = "";
         A9675CRCliTel3E = "";
         A9907CRCliPerRe = 0;
         A3234CRCliDPPMe = 0;
         A3236CRCliCEP = "";
         A3237CRCliCEPCo = "";
         A3229CRCliEndCo = "";
         A3207CRCliMesNs = 0;
         A3208CRCliDiaNs = 0;
         A3215CRCliIda = 0;
         A6164CRCliAno = 0;
         A3238CRCliCPFCG = "";
         A3176CRCliDtaNs = DateTime.MinValue;
         A3178CRCliCGC1 = "";
         A3179CRCliComE = "";
         A3180CRCliIE1 = "";
         A502CRCliDes = "";
         A3181CRCliFan = "";
         A3182CRCliEnd = "";
         A3183CRCliBai = "";
         A1776CMCEPDes = "";
         A944CMUFCod = "";
         A3185CRCliEndC = "";
         A3186CRCliBaiC = "";
         A3187CRCliCidC = "";
         A3188CRCliCepC = 0;
         A3189CRCliLogC = "";
         A3190CRCliUfC = "";
         A3191CRCliTel1 = "";
         A3192CRCliTel2 = "";
         A3193CRCliFax = "";
         A3194CRCliTel3 = "";
         A3195CRCliTel4 = "";
         A3196CRCliCPF = "";
         A3121CRCliRG = "";
         A6152CRCliRGDta = DateTime.MinValue;
         A1015CRTipDes = "";
         A3197CRCliAge = "";
         A3199CRCliDtUlt = DateTime.MinValue;
         A3203CRCliDtaIm = DateTime.MinValue;
         A3204CRCliHorIm = "";
         A3206CRCliFlaDe = "";
         A3209CRCliLimCr = 0;
         A3210CRCliEmiCo = "";
         A3211CRCliDtaUl = DateTime.MinValue;
         A3212CRCliDtaPe = DateTime.MinValue;
         A3213CRCliEtqNo = "";
         A3214CRCliNroFr = "";
         A3122CRCliRgOrg = "";
         A3216CRCliRazSo = "";
         A3218CRCliProPr = "";
         A3219CRCliFlg = "";
         A3220CRCliVdaVi = "";
         A6054CRCliEma2 = "";
         A3222CRCliVen = "";
         A3224CRCliCP = "";
         A3225CRCliDUMov = DateTime.MinValue;
         A3226CRCliMesCl = 0;
         A3227CRCliVdaSo = "";
         A3228CRCliNroCa = "";
         A3230CRCliCom = "";
         A3231CRCliUFRG = "";
         A3232CRCliFisJu = "";
         A3233CRCliDPP = DateTime.MinValue;
         A3239CRCliAuxCP = 0;
         A3240CRCliPerDs = 0;
         A5716CRCliAti = "";
         A3241CRCliTrbDe = "";
         A6346CRCliVctPa = DateTime.MinValue;
         A3449CRTipSts = "";
         A6689CRCliCRCP1 = 0;
         A7528CRCliPerST = 0;
         A3313CRCliObs1 = "";
         A9771CRCliPEC = 0;
         A7844CRCliCaSUS = 0;
         A9801CRCliCalcI = "";
         A9871CRCliQrBri = 0;
         n9871CRCliQrBri = false;
         AV28Flg = 0;
         AV49Existe = "";
         // These defaults replace the blanks above: CRCliCon 2, ImpEt "S", Log "000", TipCod 1 and
         // Sexo "M". The CEP code comes from the execute argument and is flagged as not null.
         A3198CRCliCon = 2;
         // AV40CMFilCepPad is set only by execute in this code, so before execute runs it still
         // has its default value.
         A1785CMCEPCod = AV40CMFilCepPad;
         n1785CMCEPCod = false;
         A3177CRCliImpEt = "S";
         A3184CRCliLog = "000";
         A1014CRTipCod = 1;
         A3277CRCliSexo = "M";
         // O copies take the defaults just set, X copies capture those O values, and then the O
         // copies are cleared. For example, X1014CRTipCod ends at 1 and X3198CRCliCon at 2, while
         // O1014CRTipCod and O3198CRCliCon end at 0.
         O502CRCliDes = A502CRCliDes;
         O1014CRTipCod = A1014CRTipCod;
         O3198CRCliCon = A3198CRCliCon;
         O3178CRCliCGC1 = A3178CRCliCGC1;
         O3196CRCliCPF = A3196CRCliCPF;
         X502CRCliDes = O502CRCliDes ;
         X1014CRTipCod = O1014CRTipCod ;
         X3198CRCliCon = O3198CRCliCon ;
         X3178CRCliCGC1 = O3178CRCliCGC1 ;
         X3196CRCliCPF = O3196CRCliCPF ;
         O502CRCliDes = "";
         O1014CRTipCod = 0;
         O3198CRCliCon = 0;
         O3178CRCliCGC1 = "";
         O3196CRCliCPF = "";
         // The Z copies are all reset to empty or zero, including fields that just received
         // non-blank defaults. For example, Z3198CRCliCon is 0 while A3198CRCliCon is 2.
         Z3207CRCliMesNs = 0;
         Z3208CRCliDiaNs = 0;
         Z3205CRCliDtaTr = DateTime.MinValue;
         Z3200CRCliCDta = DateTime.MinValue;
         Z3201CRCliCHor = "";
         Z3202CRCliCUsu = "";
         Z3198CRCliCon = 0;
         Z9268CRCliTipRe = 0;
         Z3221CRCliEMa = "";
         Z3235CRCliFilCo = 0;
         Z3223CRCliCodEm = "";
         Z8273CRCliIndIE = 0;
         Z2806CRCliTipBo = "";
         Z9345CRCliKHSts = "";
         Z3363CRCliCepE = 0;
         Z3364CRCliLogE = "";
         Z3360CRCliEndE = "";
         Z3368CrCliNroE = "";
         Z3361CRCliBaiE = "";
         Z3362CRCliCidE = "";
         Z3365CRCliUFE = "";
         Z9673CRCliTel1E = "";
         Z9674CRCliTel2E = "";
         Z9675CRCliTel3E = "";
         Z9907CRCliPerRe = 0;
         Z3176CRCliDtaNs = DateTime.MinValue;
         Z3177CRCliImpEt = "";
         Z3178CRCliCGC1 = "";
         Z3179CRCliComE = "";
         Z3180CRCliIE1 = "";
         Z502CRCliDes = "";
         Z3181CRCliFan = "";
         Z3182CRCliEnd = "";
         Z3183CRCliBai = "";
         Z3184CRCliLog = "";
         Z3185CRCliEndC = "";
         Z3186CRCliBaiC = "";
         Z3187CRCliCidC = "";
         Z3188CRCliCepC = 0;
         Z3189CRCliLogC = "";
         Z3190CRCliUfC = "";
         Z3191CRCliTel1 = "";
         Z3192CRCliTel2 = "";
         Z3193CRCliFax = "";
         Z3194CRCliTel3 = "";
         Z3195CRCliTel4 = "";
         Z3196CRCliCPF = "";
         Z3121CRCliRG = "";
         Z6152CRCliRGDta = DateTime.MinValue;
         Z3197CRCliAge = "";
         Z3199CRCliDtUlt = DateTime.MinValue;
         Z3203CRCliDtaIm = DateTime.MinValue;
         Z3204CRCliHorIm = "";
         Z3206CRCliFlaDe = "";
         Z3209CRCliLimCr = 0;
         Z3210CRCliEmiCo = "";
         Z3211CRCliDtaUl = DateTime.MinValue;
         Z3212CRCliDtaPe = DateTime.MinValue;
         Z3213CRCliEtqNo = "";
         Z3214CRCliNroFr = "";
         Z3122CRCliRgOrg = "";
         Z3216CRCliRazSo = "";
         Z3218CRCliProPr = "";
         Z3219CRCliFlg = "";
         Z3220CRCliVdaVi = "";
         Z6054CRCliEma2 = "";
         Z3222CRCliVen = "";
         Z3224CRCliCP = "";
         Z3225CRCliDUMov = DateTime.MinValue;
         Z3226CRCliMesCl = 0;
         Z3227CRCliVdaSo = "";
         Z3228CRCliNroCa = "";
         Z3230CRCliCom = "";
         Z3231CRCliUFRG = "";
         Z3232CRCliFisJu = "";
         Z3233CRCliDPP = DateTime.MinValue;
         Z3239CRCliAuxCP = 0;
         Z3240CRCliPerDs = 0;
         Z5716CRCliAti = "";
         Z3241CRCliTrbDe = "";
         Z3277CRCliSexo = "";
         Z6346CRCliVctPa = DateTime.MinValue;
         Z6689CRCliCRCP1 = 0;
         Z7528CRCliPerST = 0;
         Z3313CRCliObs1 = "";
         Z9771CRCliPEC = 0;
         Z7844CRCliCaSUS = 0;
         Z9801CRCliCalcI = "";
         Z9871CRCliQrBri = 0;
         Z1014CRTipCod = 0;
         Z1785CMCEPCod = 0;
      }

      /// <summary>
      /// Full reset before a new entry. It seeds the CPF-validation counter, a log value of "000"
      /// and the default CEP code, then calls clear and InitializeNonKey6318.
      /// </summary>
      protected void InitAll6318( )
      {
         AV111CRCliCod_ValidaCPF = 0;
         AV145CRCliLog = "000";
         AV144CMCEPCod = AV40CMFilCepPad;
         // Copies the current key into K511CRCliCod before the reset steps below run.
         K511CRCliCod = A511CRCliCod;
         geteqAfterKey = 1 ;
         clear();
         InitializeNonKey6318( ) ;
         // This runs after InitializeNonKey6318 has cleared the O copies, so the X copies end
         // empty or zero here. That overrides the defaults they held inside that method:
         // X1014CRTipCod goes from 1 back to 0.
         X502CRCliDes = O502CRCliDes ;
         X1014CRTipCod = O1014CRTipCod ;
         X3198CRCliCon = O3198CRCliCon ;
         X3178CRCliCGC1 = O3178CRCliCGC1 ;
         X3196CRCliCPF = O3196CRCliCPF ;
      }

      /// <summary>
      /// Copies the insert-mode initial values from the i-prefixed fields into the record. For
      /// TipRe, Sexo and TipCod, the value is also pushed into the matching control so the screen
      /// matches the field. Numeric codes are widened to long for setValue.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A3205CRCliDtaTr = i3205CRCliDtaTr;
         A3200CRCliCDta = i3200CRCliCDta;
         A3201CRCliCHor = i3201CRCliCHor;
         A2806CRCliTipBo = i2806CRCliTipBo;
         A9268CRCliTipRe = i9268CRCliTipRe;
         ((GUIObject)cmbCRCliTipRe).setValue( (long)(A9268CRCliTipRe) );
         A3184CRCliLog = i3184CRCliLog;
         A3277CRCliSexo = i3277CRCliSexo;
         ((GUIObject)cmbCRCliSexo).setValue( A3277CRCliSexo );
         A3177CRCliImpEt = i3177CRCliImpEt;
         A1014CRTipCod = i1014CRTipCod;
         ((GUIObject)dynCRTipCod).setValue( (long)(A1014CRTipCod) );
         A1785CMCEPCod = i1785CMCEPCod;
         // Clears the null flag so the CEP code is treated as having a value.
         n1785CMCEPCod = false ;
      }

      protected void ResetCaption630( )
      {
      }

      /// <summary>
      /// Order matters: server-side startup runs first, then the standard buttons are disabled, and
      /// enableDisable applies last so it sees the state set by the earlier steps.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTCR02A";
      }

      public override string getFrmTitle( )
      {
         return "CADASTRO CLIENTE 01" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return new com.genexus.ui.GXMenuBarDefaultTRN(this);
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// Together with a top and left of 0 and getAutocenter returning false, the window opens at
      /// 1002 by 632 in the top-left corner.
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
         return "HLP_TTCR02A.htm";
      }

      /// <summary>
      /// Background and foreground colours are taken from UIFactory's palette by index rather than
      /// given as colour values.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11 );
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 );
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The form always opens modally, so control returns to execute's caller only after start
      /// finishes.
      /// </summary>
      public override bool isModal( )
      {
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

      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      /// <summary>
      /// Passes all ten arguments by reference. Each is copied into a field, the form runs, and
      /// each field is copied back, so changes made during the form (for example to AV16CliCod or
      /// AV50Inseriu) reach the caller. Every argument must be assigned by the caller first,
      /// because C# ref parameters require that.
      /// </summary>
      public  void execute( ref short aP0_CMEmpCod ,
                            ref short aP1_FilCod ,
                            ref string aP2_CMEmpNomFa ,
                            ref long aP3_CliCod ,
                            ref string aP4_SaiTel ,
                            ref string aP5_Inseriu ,
                            ref int aP6_CMFilCepPad ,
                            ref string aP7_CMFilAleFicIncCli ,
                            ref short aP8_V1 ,
                            ref string aP9_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV24FilCod = aP1_FilCod;
         this.AV23CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16CliCod = aP3_CliCod;
         this.AV35SaiTel = aP4_SaiTel;
         this.AV50Inseriu = aP5_Inseriu;
         // The CEP default is stored here before start, and InitializeNonKey6318 and InitAll6318
         // read it.
         this.AV40CMFilCepPad = aP6_CMFilCepPad;
         this.AV55CMFilAleFicIncCli = aP7_CMFilAleFicIncCli;
         this.AV17V1 = aP8_V1;
         this.AV18UsuNom = aP9_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV24FilCod;
         aP2_CMEmpNomFa=this.AV23CMEmpNomFa;
         aP3_CliCod=this.AV16CliCod;
         aP4_SaiTel=this.AV35SaiTel;
         aP5_Inseriu=this.AV50Inseriu;
         aP6_CMFilCepPad=this.AV40CMFilCepPad;
         aP7_CMFilAleFicIncCli=this.AV55CMFilAleFicIncCli;
         aP8_V1=this.AV17V1;
         aP9_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Runs the form through the base start method. The ref values are written back to the caller
      /// only after this call returns.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Starts at 1 and is set back to 1 by InitAll6318 on each reset.
      /// </summary>
      protected short geteqAfterKey = 1 ;
   }

}
