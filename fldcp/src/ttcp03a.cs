namespace GeneXus.Programs {
   using System;
   using System.Web;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   public partial class ttcp03a : GXTransaction
   {
      /// <summary>
      /// Flags and counters for the form run; none is read by the methods in this file.
      /// </summary>
      protected  short IsConfirmed ;
      protected  short IsModified ;
      protected  short nKeyPressed ;
      /// <summary>
      /// Company code: filled from execute's first argument and copied back to it on return.
      /// </summary>
      protected  short A25CMEmpCod ;
      protected  short AV20FilCod ;
      protected  short A26CMFilCod ;
      protected  short AV22V1 ;
      protected  short AV18Ec ;
      protected  short AV38Evento_Retorno ;
      protected  short GX_JID ;
      /// <summary>
      /// Z-prefixed fields sit beside A fields of the same number; the InitializeNonKey methods
      /// reset each pair to the same value.
      /// </summary>
      protected  short Z25CMEmpCod ;
      protected  short Gx_BScreen ;
      protected  short RcdFound155 ;
      protected  short hasData ;
      protected  short RcdFound156 ;
      protected  short Z26CMFilCod ;
      protected  int trnEnded ;
      protected  int lastAnyError ;
      protected  int GX_I ;
      /// <summary>
      /// Receives A685CPCliCod in InitAll50155, keeping the key value from before the record is
      /// cleared.
      /// </summary>
      protected  long K685CPCliCod ;
      /// <summary>
      /// Key of the record this form opens: set from aP4_CPCliCod in execute and written back
      /// there.
      /// </summary>
      protected  long A685CPCliCod ;
      protected  long A2620CPTPFProCo ;
      protected  long AV31CEProCodBa ;
      /// <summary>
      /// Set from A2620CPTPFProCo in InitAll50156 after that field is zeroed, so it is 0 there.
      /// </summary>
      protected  long K2620CPTPFProCo ;
      protected  long AV41ALTURA ;
      protected  long AV42LARGURA ;
      protected  long Z685CPCliCod ;
      protected  long Z2620CPTPFProCo ;
      protected  decimal A2606CPCliPer01 ;
      protected  decimal A2607CPCliPer02 ;
      protected  decimal A2608CPCliPer03 ;
      /// <summary>
      /// Reset to 0 together with their A partners in InitializeNonKey50155.
      /// </summary>
      protected  decimal Z2606CPCliPer01 ;
      protected  decimal Z2607CPCliPer02 ;
      protected  decimal Z2608CPCliPer03 ;
      /// <summary>
      /// Cleared in InitializeNonKey50156; unlike A2610CPTPFVlr, these three have no Z partner.
      /// </summary>
      protected  decimal A2617CPTPFVlr01 ;
      protected  decimal A2618CPTPFVlr02 ;
      protected  decimal A2619CPTPFVlr03 ;
      protected  decimal A2610CPTPFVlr ;
      protected  decimal Z2610CPTPFVlr ;
      protected  decimal AV25CEProPre1T ;
      protected  decimal AV26CEPro1Cus ;
      protected  decimal AV33CEProPreGel ;
      protected  string PreviousTooltip ;
      protected  string PreviousBitmap ;
      protected  string A963CPCliDes ;
      protected  string Z963CPCliDes ;
      protected  string A2613CPTPFCHor ;
      protected  string A2611CPTPFCUsu ;
      protected  string A2614CPTPFCPrg ;
      protected  string A2609CPTPFProDe ;
      protected  string A2616CPTPFFlaDe ;
      protected  string Z2613CPTPFCHor ;
      protected  string Z2611CPTPFCUsu ;
      protected  string Z2614CPTPFCPrg ;
      protected  string Z2609CPTPFProDe ;
      protected  string Z2616CPTPFFlaDe ;
      protected  string AV34CEProFab ;
      protected  string AV27CEProCor ;
      protected  string AV28CEProNro ;
      protected  string AV32CEProReaPr ;
      /// <summary>
      /// Copied into A2613CPTPFCHor by StandaloneModalInsert50156; i2615CPTPFDtaTr and
      /// i2612CPTPFCDta do the same for the two dates.
      /// </summary>
      protected  string i2613CPTPFCHor ;
      protected  string AV19CMEmpNomFa ;
      protected  string AV16UsuNom ;
      protected  string sMode156 ;
      protected  string AV49Pgmname ;
      protected  string scmdbuf ;
      protected  string Gx_msg ;
      protected  string AV52Pgmdesc ;
      protected  string AV37OK;
      protected  string[] AV39Programa_Autoridade ;
      protected  string[] AV40V_Eventos ;
      protected  string sMode155 ;
      protected  string oldMode ;
      protected  DateTime AV36CROrcDtaHor ;
      protected  DateTime A2615CPTPFDtaTr ;
      protected  DateTime A2612CPTPFCDta ;
      protected  DateTime Z2615CPTPFDtaTr ;
      protected  DateTime Z2612CPTPFCDta ;
      protected  DateTime i2615CPTPFDtaTr ;
      protected  DateTime i2612CPTPFCDta ;
      protected  DateTime Gx_date ;
      protected  bool n685CPCliCod ;
      protected  bool subSfl_1_mustRepaint ;
      protected  bool returnInSub ;
      protected  bool Gx_longc ;
      protected  string AV53Logotipo_GXI ;
      protected  string AV35Logotipo ;
      /// <summary>
      /// Both data stores are looked up by name in every constructor from whichever context that
      /// constructor ends up with.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Either created by the main-program constructor or taken from the caller in the other two.
      /// </summary>
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Set only by constructors and returned by isMainProgram.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected short aP2_CMFilCod ;
      protected string aP3_CMEmpNomFa ;
      protected long aP4_CPCliCod ;
      protected short aP5_V1 ;
      protected string aP6_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectLong edtCPCliCod ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort edtCMFilCod ;
      protected GUIObjectString edtCPCliDes ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPCliPer01 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPCliPer02 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPCliPer03 ;
      protected GXSubfileTRN subSfl_1 ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected subttcp03a__sfl_1 subttcp03a__sfl_1 ;
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Arrays that share a T prefix form one group whose members have the same names as A fields,
      /// such as T00509 holding the client key, description, the three percentages and company
      /// code; each group holding A685CPCliCod also has an n685CPCliCod bool array beside it.
      /// </summary>
      protected short[] T00502_A25CMEmpCod ;
      protected short[] T00508_A25CMEmpCod ;
      protected long[] T00509_A685CPCliCod ;
      protected bool[] T00509_n685CPCliCod ;
      protected string[] T00509_A963CPCliDes ;
      protected decimal[] T00509_A2606CPCliPer01 ;
      protected decimal[] T00509_A2607CPCliPer02 ;
      protected decimal[] T00509_A2608CPCliPer03 ;
      protected short[] T00509_A25CMEmpCod ;
      protected short[] T005010_A25CMEmpCod ;
      protected long[] T005010_A685CPCliCod ;
      protected bool[] T005010_n685CPCliCod ;
      protected long[] T00507_A685CPCliCod ;
      protected bool[] T00507_n685CPCliCod ;
      protected string[] T00507_A963CPCliDes ;
      protected decimal[] T00507_A2606CPCliPer01 ;
      protected decimal[] T00507_A2607CPCliPer02 ;
      protected decimal[] T00507_A2608CPCliPer03 ;
      protected short[] T00507_A25CMEmpCod ;
      protected short[] T005011_A25CMEmpCod ;
      protected long[] T005011_A685CPCliCod ;
      protected bool[] T005011_n685CPCliCod ;
      protected short[] T005012_A25CMEmpCod ;
      protected long[] T005012_A685CPCliCod ;
      protected bool[] T005012_n685CPCliCod ;
      protected long[] T00506_A685CPCliCod ;
      protected bool[] T00506_n685CPCliCod ;
      protected string[] T00506_A963CPCliDes ;
      protected decimal[] T00506_A2606CPCliPer01 ;
      protected decimal[] T00506_A2607CPCliPer02 ;
      protected decimal[] T00506_A2608CPCliPer03 ;
      protected short[] T00506_A25CMEmpCod ;
      protected short[] T005016_A25CMEmpCod ;
      protected short[] T005016_A26CMFilCod ;
      protected DateTime[] T005016_A962CEPxFDta ;
      protected long[] T005016_A424CEProCod ;
      protected short[] T005017_A25CMEmpCod ;
      protected short[] T005017_A26CMFilCod ;
      protected long[] T005017_A685CPCliCod ;
      protected bool[] T005017_n685CPCliCod ;
      protected DateTime[] T005017_A7391CPCR1Dta ;
      protected string[] T005017_A7392CPCR1Org ;
      protected short[] T005018_A25CMEmpCod ;
      protected long[] T005018_A685CPCliCod ;
      protected bool[] T005018_n685CPCliCod ;
      protected short[] T005018_A6699CPCliCFOPO ;
      protected short[] T005019_A25CMEmpCod ;
      protected short[] T005019_A26CMFilCod ;
      protected long[] T005019_A685CPCliCod ;
      protected bool[] T005019_n685CPCliCod ;
      protected short[] T005019_A4868DSRFAANO ;
      protected short[] T005020_A25CMEmpCod ;
      protected short[] T005020_A26CMFilCod ;
      protected long[] T005020_A4134CENFCSeq ;
      protected short[] T005021_A25CMEmpCod ;
      protected short[] T005021_A26CMFilCod ;
      protected DateTime[] T005021_A1741CREnc1Dta ;
      protected string[] T005021_A1742CREnc1Hra ;
      protected short[] T005022_A25CMEmpCod ;
      protected short[] T005022_A26CMFilCod ;
      protected DateTime[] T005022_A681CPMovDta ;
      protected int[] T005022_A682CPMovSeq ;
      protected short[] T005023_A25CMEmpCod ;
      protected long[] T005023_A685CPCliCod ;
      protected bool[] T005023_n685CPCliCod ;
      protected string[] T005023_A1381CERPFRef ;
      protected long[] T005023_A1382CERPFCodPr ;
      protected short[] T005024_A25CMEmpCod ;
      protected short[] T005024_A26CMFilCod ;
      protected int[] T005024_A1324CECot1Seq ;
      protected long[] T005024_A685CPCliCod ;
      protected bool[] T005024_n685CPCliCod ;
      protected short[] T005025_A25CMEmpCod ;
      protected short[] T005025_A26CMFilCod ;
      protected string[] T005025_A1139CEDCV1Cod ;
      protected long[] T00504_A685CPCliCod ;
      protected bool[] T00504_n685CPCliCod ;
      protected DateTime[] T00504_A2615CPTPFDtaTr ;
      protected DateTime[] T00504_A2612CPTPFCDta ;
      protected string[] T00504_A2613CPTPFCHor ;
      protected string[] T00504_A2611CPTPFCUsu ;
      protected string[] T00504_A2614CPTPFCPrg ;
      protected string[] T00504_A2609CPTPFProDe ;
      protected decimal[] T00504_A2610CPTPFVlr ;
      protected string[] T00504_A2616CPTPFFlaDe ;
      protected short[] T00504_A25CMEmpCod ;
      protected short[] T00504_A26CMFilCod ;
      protected long[] T00504_A2620CPTPFProCo ;
      protected short[] T005026_A25CMEmpCod ;
      protected long[] T005026_A685CPCliCod ;
      protected bool[] T005026_n685CPCliCod ;
      protected short[] T00505_A25CMEmpCod ;
      protected long[] T005027_A685CPCliCod ;
      protected bool[] T005027_n685CPCliCod ;
      protected DateTime[] T005027_A2615CPTPFDtaTr ;
      protected DateTime[] T005027_A2612CPTPFCDta ;
      protected string[] T005027_A2613CPTPFCHor ;
      protected string[] T005027_A2611CPTPFCUsu ;
      protected string[] T005027_A2614CPTPFCPrg ;
      protected string[] T005027_A2609CPTPFProDe ;
      protected decimal[] T005027_A2610CPTPFVlr ;
      protected string[] T005027_A2616CPTPFFlaDe ;
      protected short[] T005027_A25CMEmpCod ;
      protected short[] T005027_A26CMFilCod ;
      protected long[] T005027_A2620CPTPFProCo ;
      protected short[] T005028_A25CMEmpCod ;
      protected long[] T005028_A685CPCliCod ;
      protected bool[] T005028_n685CPCliCod ;
      protected short[] T005028_A26CMFilCod ;
      protected long[] T005028_A2620CPTPFProCo ;
      protected long[] T00503_A685CPCliCod ;
      protected bool[] T00503_n685CPCliCod ;
      protected DateTime[] T00503_A2615CPTPFDtaTr ;
      protected DateTime[] T00503_A2612CPTPFCDta ;
      protected string[] T00503_A2613CPTPFCHor ;
      protected string[] T00503_A2611CPTPFCUsu ;
      protected string[] T00503_A2614CPTPFCPrg ;
      protected string[] T00503_A2609CPTPFProDe ;
      protected decimal[] T00503_A2610CPTPFVlr ;
      protected string[] T00503_A2616CPTPFFlaDe ;
      protected short[] T00503_A25CMEmpCod ;
      protected short[] T00503_A26CMFilCod ;
      protected long[] T00503_A2620CPTPFProCo ;
      protected short[] T005032_A25CMEmpCod ;
      protected long[] T005032_A685CPCliCod ;
      protected bool[] T005032_n685CPCliCod ;
      protected short[] T005032_A26CMFilCod ;
      protected long[] T005032_A2620CPTPFProCo ;
      /// <summary>
      /// Both start at 1 and are set back to 1 by InitAll50155 and InitAll50156 respectively.
      /// </summary>
      protected short geteqAfterKey=1 ;
      protected short geteqAfterKey156=1 ;
      /// <summary>
      /// Subfile row index, starting at 1.
      /// </summary>
      protected short nGXsfl_33_idx=1 ;

      /// <summary>
      /// Main-program entry point: builds its own GxContext and loads its data stores before
      /// looking up "FendaRa" and "Default" by name. It is the only constructor that marks IsMain
      /// true and sets a default theme; the other two constructors reuse a context supplied by the
      /// caller.
      /// </summary>
      public ttcp03a( int hnd ,
                      com.genexus.ModelContext jContext )
        : base( hnd , jContext , "")
      {
         // A new context is created here, so nothing the caller holds is shared with this form's
         // data access.
         context = new GeneXus.Application.GxContext( ) ;
         // Runs on the fresh context before the two GetDataStore lookups below; the caller-context
         // constructors skip this step.
         DataStoreUtil.LoadDataStores( context ) ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use: the caller's context is reused as given, and the base class receives a
      /// handle of -1 and a null model context. IsMain stays false, and no theme is set here.
      /// </summary>
      public ttcp03a( GeneXus.Application.IGxContext context )
         : base( -1 , (com.genexus.ModelContext)null , "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but passes the caller's window handle and model context
      /// on to the base class.
      /// </summary>
      public ttcp03a( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd , jContext , "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets the descriptive fields of the record keyed by A685CPCliCod: the description becomes
      /// "" and the three percentage decimals become 0. The Z copies get the same values, so
      /// afterwards each A field equals its Z partner. The key fields A685CPCliCod and A25CMEmpCod
      /// are not touched.
      /// </summary>
      protected void InitializeNonKey50155( )
      {
         A963CPCliDes = "" ;
         A2606CPCliPer01 = 0 ;
         A2607CPCliPer02 = 0 ;
         A2608CPCliPer03 = 0 ;
         Z963CPCliDes = "" ;
         Z2606CPCliPer01 = 0 ;
         Z2607CPCliPer02 = 0 ;
         Z2608CPCliPer03 = 0 ;
      }

      /// <summary>
      /// Prepares a blank record while keeping the current key. K685CPCliCod is taken from
      /// A685CPCliCod first; for example, a key of 1200 leaves K685CPCliCod at 1200. geteqAfterKey
      /// is then set back to 1, the inherited clear() runs, and InitializeNonKey50155 blanks the
      /// description and percentages.
      /// </summary>
      protected void InitAll50155( )
      {
         K685CPCliCod = A685CPCliCod ;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey50155( ) ;
      }

      /// <summary>
      /// Has no body, so calling it changes no state. StandaloneModalInsert50156 is the variant
      /// that fills in defaults for the price rows.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets the price-row fields: both dates become DateTime.MinValue, strings become "" and
      /// decimals become 0. The Z copies are reset to match. A2617CPTPFVlr01 to A2619CPTPFVlr03 are
      /// cleared only on the A side, because no Z fields with those numbers are declared.
      /// </summary>
      protected void InitializeNonKey50156( )
      {
         A2615CPTPFDtaTr = DateTime.MinValue;
         A2612CPTPFCDta = DateTime.MinValue;
         A2613CPTPFCHor = "" ;
         A2611CPTPFCUsu = "" ;
         A2614CPTPFCPrg = "" ;
         A2617CPTPFVlr01 = 0 ;
         A2618CPTPFVlr02 = 0 ;
         A2619CPTPFVlr03 = 0 ;
         A2609CPTPFProDe = "" ;
         A2610CPTPFVlr = 0 ;
         A2616CPTPFFlaDe = "" ;
         Z2615CPTPFDtaTr = DateTime.MinValue;
         Z2612CPTPFCDta = DateTime.MinValue;
         Z2613CPTPFCHor = "" ;
         Z2611CPTPFCUsu = "" ;
         Z2614CPTPFCPrg = "" ;
         Z2609CPTPFProDe = "" ;
         Z2610CPTPFVlr = 0 ;
         Z2616CPTPFFlaDe = "" ;
      }

      /// <summary>
      /// Prepares a blank price row. Unlike InitAll50155, it zeroes the key A2620CPTPFProCo before
      /// copying it into K2620CPTPFProCo, so K2620CPTPFProCo always ends at 0. It also clears the
      /// AV product values, resets geteqAfterKey156 to 1 and does not call clear(). It finishes
      /// with InitializeNonKey50156.
      /// </summary>
      protected void InitAll50156( )
      {
         A2620CPTPFProCo = 0 ;
         AV34CEProFab = "" ;
         AV25CEProPre1T = 0 ;
         AV26CEPro1Cus = 0 ;
         AV27CEProCor = "" ;
         AV28CEProNro = "" ;
         AV32CEProReaPr = "" ;
         AV33CEProPreGel = 0 ;
         AV31CEProCodBa = 0 ;
         K2620CPTPFProCo = A2620CPTPFProCo ;
         geteqAfterKey156 = 1;
         InitializeNonKey50156( ) ;
      }

      /// <summary>
      /// Copies the three i-prefixed values into the matching A fields: the transfer date, the
      /// creation date and the creation time text. All other price-row fields keep whatever
      /// InitializeNonKey50156 or earlier code left in them.
      /// </summary>
      protected void StandaloneModalInsert50156( )
      {
         A2615CPTPFDtaTr = i2615CPTPFDtaTr;
         A2612CPTPFCDta = i2612CPTPFCDta;
         A2613CPTPFCHor = i2613CPTPFCHor;
      }

      /// <summary>
      /// Has no body, so calling it has no effect.
      /// </summary>
      protected void ResetCaption500( )
      {
      }

      /// <summary>
      /// Startup runs in a fixed order: the inherited server-side startup first, then
      /// disable_std_buttons, then enableDisable, all on the same instance.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// The constant "TTCP03A" identifies this form to the framework, independent of the C# class
      /// name.
      /// </summary>
      public override string getObjectName( )
      {
         return "TTCP03A" ;
      }

      public override string getFrmTitle( )
      {
         // Window caption, returned as a fixed Portuguese string.
         return "Tabela Preco do Fornecedor" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         // Returning null gives the window no menu bar.
         return null ;
      }

      /// <summary>
      /// Top and left are both 0, and getAutocenter returns false, so the window opens at that
      /// corner instead of centered.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// Width 1002 and height 632 are fixed; together with getFrmTop and getFrmLeft they give a
      /// 1002 by 632 window at 0,0.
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
         // Help file name, returned as a constant for the framework to look up.
         return "HLP_TTCP03A.htm";
      }

      public override int getFrmBackground( )
      {
         // Colors come from UIFactory palette indexes 11 for background and 8 for foreground.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Reflects the constructor used: true only for the constructor that creates its own
         // context.
         return IsMain;
      }

      public override bool isModal( )
      {
         // Always true, so the form is shown modally whichever constructor built it.
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         // A timeout of 0 is returned here together with true from getRefreshTimeoutAlways.
         return 0 ;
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
         // Border style code 2 is passed through to the framework as is.
         return 2 ;
      }

      /// <summary>
      /// Maximize, minimize and control box all return true, so the window offers each of them.
      /// </summary>
      public override bool getMaxButton( )
      {
         return true ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override string getFormIcon( )
      {
         // An empty icon name is returned.
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Copies the seven ref arguments into fields, runs the form, and then writes the fields
      /// back, so the caller sees any change made while the form ran. Parameters 0, 2 and 4 feed
      /// the key fields A25CMEmpCod, A26CMFilCod and A685CPCliCod. The others go to AV fields. For
      /// example, if aP4_CPCliCod is 1200 and the form leaves A685CPCliCod at 1300, the caller's
      /// variable reads 1300 on return. Inside this method the parameters hide the aP fields of the
      /// same names.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref string aP3_CMEmpNomFa ,
                           ref long aP4_CPCliCod ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV20FilCod = aP1_FilCod;
         this.A26CMFilCod = aP2_CMFilCod;
         this.AV19CMEmpNomFa = aP3_CMEmpNomFa;
         this.A685CPCliCod = aP4_CPCliCod;
         this.AV22V1 = aP5_V1;
         this.AV16UsuNom = aP6_UsuNom;
         // Must come between the two copy blocks: start() reads the values loaded above, and the
         // copies below only report what the run left behind.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV20FilCod;
         aP2_CMFilCod=this.A26CMFilCod;
         aP3_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP4_CPCliCod=this.A685CPCliCod;
         aP5_V1=this.AV22V1;
         aP6_UsuNom=this.AV16UsuNom;
      }

      private void executePrivate( )
      {
         // Hands control to the inherited start(), which drives the form; execute's write-back
         // happens only after it returns.
         start( ) ;
      }

   }

}
