/*
 * Runs a modal data-entry form built on GXTransaction for one record of text, date, decimal and
 * int columns, identified by A25CMEmpCod and A511CRCliCod, which InitializeNonKey6818 never
 * resets. A caller passes five values by ref to execute, which stores them in fields, runs start()
 * and then copies the fields back out to the same arguments. Constructors either build a fresh
 * context and load its data stores, or take a caller's context and only look up the "FendaRa" and
 * "Default" stores in it. InitAll6818 and InitializeNonKey6818 return the record's fields to
 * defaults between records. The typed arrays at the end hold column buffers grouped under several
 * prefixes.
 */
using System;
using System.Windows.Forms;
using com.genexus.uifactory;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr02f : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Standalone entry. It builds its own GxContext and loads the data stores into it before
      /// looking up "FendaRa" and "Default", so both lookups depend on LoadDataStores having run
      /// first. It is the only constructor that sets IsMain true and the only one that sets a
      /// theme.
      /// </summary>
      public ttcr02f( int hnd ,
                      com.genexus.ModelContext jContext ) :base( hnd,jContext,"")
      {
         context = new GeneXus.Application.GxContext() ;
         // Must run before the two GetDataStore calls below, which read from the stores this
         // loads.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context) ;
         this.dsFendaRa = this.context.GetDataStore("FendaRa");
         this.dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry. It reuses the caller's context, with handle -1 and no ModelContext.
      /// LoadDataStores is not called here, so the "FendaRa" and "Default" stores must already be
      /// available from the context passed in.
      /// </summary>
      public ttcr02f( GeneXus.Application.IGxContext context )
         : base( -1 ,(com.genexus.ModelContext)null,"")
      {
         this.context = context ;
         // This is the value isMainProgram reports when the form is embedded in a caller's
         // context.
         IsMain = false ;
         this.dsFendaRa = this.context.GetDataStore("FendaRa");
         this.dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Takes the caller's context like the single-argument constructor, but also forwards the
      /// handle and ModelContext to the base. It skips LoadDataStores in the same way, so the
      /// context must already hold both named stores.
      /// </summary>
      public ttcr02f( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd , jContext ,"")
      {
         this.context = context ;
         IsMain = false ;
         this.dsFendaRa = this.context.GetDataStore("FendaRa");
         this.dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Returns every non-identifying column to an empty value: "" for strings, 0 for numbers,
      /// DateTime.MinValue for dates, and "N" for AV31CfgAutPrg. A25CMEmpCod and A511CRCliCod are
      /// not touched, so the two identifying values survive the reset.
      /// </summary>
      protected void InitializeNonKey6818( )
      {
         // DateTime is a value type, so dates reset to DateTime.MinValue rather than null.
         A3205CRCliDtaTr = DateTime.MinValue;
         A3200CRCliCDta = DateTime.MinValue;
         A3201CRCliCHor = "";
         A3202CRCliCUsu = "";
         AV31CfgAutPrg = "N";
         A3207CRCliMesNs = 0;
         A3208CRCliDiaNs = 0;
         A3176CRCliDtaNs = DateTime.MinValue;
         A3312CRCliVlrCr = 0;
         A502CRCliDes = "" ;
         A3313CRCliObs1 = "" ;
         A3314CRCliObs2 = "" ;
         A3315CRCliObs3 = "" ;
         A3316CRCliObs4 = "" ;
         A3279CRCliPai = "";
         A3280CRCliMae = "";
         A3209CRCliLimCr = 0;
         A3182CRCliEnd = "";
         A3223CRCliCodEm = "";
         A3191CRCliTel1 = "";
         A3194CRCliTel3 = "";
         A3195CRCliTel4 = "";
         A3253CRCliConj = "";
         A1785CMCEPCod = 0;
         n1785CMCEPCod = false;
         // A1785CMCEPCod was set to 0 two lines up, so this always leaves n1785CMCEPCod true. In
         // general the flag follows the value: 0 gives true, and 12345 would give false.
         n1785CMCEPCod = (A1785CMCEPCod==0) ? true : false;
         A3184CRCliLog = "";
         A1776CMCEPDes = "";
         A944CMUFCod = "";
         A3183CRCliBai = "";
         A3121CRCliRG = "";
         A3196CRCliCPF = "";
         A3317CRCliDtaIn = DateTime.MinValue;
         A3318CRCliDta_U = DateTime.MinValue;
         A2805CRCliVlrAt = 0;
         A3319CRCliVlrUl = 0;
         A2804CRCliDtaBo = DateTime.MinValue;
         // The Z fields get the same defaults as their A partners. Right after a reset, each Z
         // listed here equals its A field.
         Z3207CRCliMesNs = 0;
         Z3208CRCliDiaNs = 0;
         Z3205CRCliDtaTr = DateTime.MinValue;
         Z3200CRCliCDta = DateTime.MinValue;
         Z3201CRCliCHor = "";
         Z3202CRCliCUsu = "";
         Z3176CRCliDtaNs = DateTime.MinValue;
         Z3312CRCliVlrCr = 0;
         Z502CRCliDes = "" ;
         Z3313CRCliObs1 = "" ;
         Z3314CRCliObs2 = "" ;
         Z3315CRCliObs3 = "" ;
         Z3316CRCliObs4 = "" ;
         Z3279CRCliPai = "";
         Z3280CRCliMae = "";
         Z3209CRCliLimCr = 0;
         Z3182CRCliEnd = "";
         Z3223CRCliCodEm = "";
         Z3191CRCliTel1 = "";
         Z3194CRCliTel3 = "";
         Z3195CRCliTel4 = "";
         Z3253CRCliConj = "";
         Z3184CRCliLog = "";
         Z3183CRCliBai = "";
         Z3121CRCliRG = "";
         Z3196CRCliCPF = "";
         Z3317CRCliDtaIn = DateTime.MinValue;
         Z3318CRCliDta_U = DateTime.MinValue;
         Z2805CRCliVlrAt = 0;
         Z3319CRCliVlrUl = 0;
         Z2804CRCliDtaBo = DateTime.MinValue;
         Z1785CMCEPCod = 0;
      }

      /// <summary>
      /// Prepares for a fresh record. A511CRCliCod is copied into K511CRCliCod before anything else
      /// runs, so the client code in effect at this moment is kept aside. geteqAfterKey goes back
      /// to 1, its starting value. Then the base clear() runs, and the non-identifying fields are
      /// reset last.
      /// </summary>
      protected void InitAll6818( )
      {
         K511CRCliCod = A511CRCliCod;
         geteqAfterKey = 1;
         clear( ) ;
         // Runs after clear(), so these defaults are what remains in the fields whatever clear()
         // itself assigns.
         InitializeNonKey6818( ) ;
      }

      /// <summary>
      /// Seeds three fields from their i-prefixed partners. An insert therefore starts from
      /// i3205CRCliDtaTr, i3200CRCliCDta and i3201CRCliCHor, not from the MinValue and "" defaults
      /// that InitializeNonKey6818 writes.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A3205CRCliDtaTr = i3205CRCliDtaTr;
         A3200CRCliCDta = i3200CRCliCDta;
         A3201CRCliCHor = i3201CRCliCHor;
      }

      protected void ResetCaption680( )
      {
      }

      /// <summary>
      /// Calls run in a fixed order. Server-side startup comes first, then the standard buttons are
      /// disabled, and enableDisable runs last, so its control states are applied after the buttons
      /// are disabled.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         // Same name as the help file in getHelpId, "HLP_TTCR02F.htm".
         return "TTCR02F";
      }

      public override string getFrmTitle( )
      {
         return "Cadastro Cliente 06 (Observ.)";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null ;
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
      /// With top 0, left 0 and getAutocenter false, the form opens at 1002 by 632 in the top-left
      /// corner.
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
         return "HLP_TTCR02F.htm";
      }

      public override int getFrmBackground( )
      {
         // The colour comes from UIFactory by index; the foreground uses index 8.
         return UIFactory.getColor( 11 );
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 );
      }

      public override bool isMainProgram( )
      {
         // Returns the flag the constructors set, which is true only for the constructor that
         // builds its own context.
         return IsMain;
      }

      public override bool isModal( )
      {
         // Always modal, whichever constructor created the form.
         return true ;
      }

      protected bool hasDBAccess()
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      public override bool getPaintAfterStart()
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton()
      {
         return true;
      }

      public override bool getMinButton()
      {
         return true;
      }

      public override bool getCtrlBox()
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
         return false ;
      }

      /// <summary>
      /// Main entry. The five ref arguments are copied into fields, the form runs through
      /// executePrivate, and the fields are copied back to the same arguments, so any change made
      /// while the form runs reaches the caller. Example: called with client code 1001, if
      /// A511CRCliCod is 1002 when start() returns, the caller's variable ends as 1002.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref string aP4_UsuNom )
      {
         // The parameters share names with the aP fields declared below, but they shadow those
         // fields here, so those fields are not written.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV19FilCod = aP1_FilCod;
         this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
         this.A511CRCliCod = aP3_CRCliCod;
         this.AV16UsuNom = aP4_UsuNom;
         executePrivate();
         // The copy-back happens only after executePrivate returns. If start() throws, the
         // caller's arguments keep the values they came in with.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV19FilCod;
         aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
         aP3_CRCliCod=this.A511CRCliCod;
         aP4_UsuNom=this.AV16UsuNom;
      }

      private void executePrivate( )
      {
         // Delegates the whole run to start().
         start( );
      }

      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// Fields come in sets named after one column. A holds the value in use. Z is a partner that
      /// InitializeNonKey6818 resets alongside it. i is what StandaloneModalInsert copies into A. n
      /// is a flag set when the value is zero.
      /// </summary>
      protected short A3207CRCliMesNs ;
      protected short A3208CRCliDiaNs ;
      protected short Z3207CRCliMesNs ;
      protected short Z3208CRCliDiaNs ;
      protected short A25CMEmpCod ;
      protected short AV19FilCod ;
      protected short AV21V1 ;
      protected short AV17Ec ;
      protected short AV20Pag ;
      protected short AV32CMFilCli ;
      protected short AV24Evento_Retorno ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Gx_BScreen ;
      protected short RcdFound18 ;
      protected short hasData ;
      protected int trnEnded ;
      /// <summary>
      /// Unlike the other numeric columns this one is an int, and its zero value is what
      /// n1785CMCEPCod tracks.
      /// </summary>
      protected int A1785CMCEPCod ;
      protected int Z1785CMCEPCod ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A3201CRCliCHor ;
      protected string A3202CRCliCUsu ;
      protected string AV31CfgAutPrg ;
      protected string A502CRCliDes ;
      protected string A3279CRCliPai ;
      protected string A3280CRCliMae ;
      protected string A3223CRCliCodEm ;
      protected string A3191CRCliTel1 ;
      protected string A3194CRCliTel3 ;
      protected string A3195CRCliTel4 ;
      protected string A3253CRCliConj ;
      protected string A3184CRCliLog ;
      protected string A1776CMCEPDes ;
      protected string A944CMUFCod ;
      protected string A3183CRCliBai ;
      protected string A3121CRCliRG ;
      protected string A3196CRCliCPF ;
      protected string Z3201CRCliCHor ;
      protected string Z3202CRCliCUsu ;
      protected string Z502CRCliDes ;
      protected string Z3279CRCliPai ;
      protected string Z3280CRCliMae ;
      protected string Z3223CRCliCodEm ;
      protected string Z3191CRCliTel1 ;
      protected string Z3194CRCliTel3 ;
      protected string Z3195CRCliTel4 ;
      protected string Z3253CRCliConj ;
      protected string Z3184CRCliLog ;
      protected string Z3183CRCliBai ;
      protected string Z3121CRCliRG ;
      protected string Z3196CRCliCPF ;
      /// <summary>
      /// Only three columns have an i partner: this string and the two DateTimes i3205CRCliDtaTr
      /// and i3200CRCliCDta.
      /// </summary>
      protected string i3201CRCliCHor ;
      protected string AV18CMEmpNomFa ;
      protected string AV16UsuNom ;
      protected string AV34Pgmname ;
      protected string scmdbuf ;
      protected string Gx_msg ;
      protected string AV36Pgmdesc ;
      protected string AV23OK ;
      protected string AV30SGPrgNom ;
      protected string AV29Acesso_OK ;
      protected string[] AV25Programa_Autoridade ;
      protected string[] AV26V_Eventos ;
      protected string Z1776CMCEPDes ;
      protected string Z944CMUFCod ;
      protected string sMode18 ;
      protected DateTime A3205CRCliDtaTr ;
      protected DateTime A3200CRCliCDta ;
      protected DateTime A3176CRCliDtaNs ;
      protected DateTime A3317CRCliDtaIn ;
      protected DateTime A3318CRCliDta_U ;
      protected DateTime A2804CRCliDtaBo ;
      protected DateTime Z3205CRCliDtaTr ;
      protected DateTime Z3200CRCliCDta ;
      protected DateTime Z3176CRCliDtaNs ;
      protected DateTime Z3317CRCliDtaIn ;
      protected DateTime Z3318CRCliDta_U ;
      protected DateTime Z2804CRCliDtaBo ;
      protected DateTime i3205CRCliDtaTr ;
      protected DateTime i3200CRCliCDta ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Set to true by InitializeNonKey6818 when A1785CMCEPCod is 0.
      /// </summary>
      protected bool n1785CMCEPCod ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      /// <summary>
      /// Receives the client code in InitAll6818 before clear() runs.
      /// </summary>
      protected long K511CRCliCod ;
      protected long A511CRCliCod ;
      protected long AV27ALTURA ;
      protected long AV28LARGURA ;
      protected long Z511CRCliCod ;
      /// <summary>
      /// Money-like columns use decimal, and InitializeNonKey6818 resets each of them, and its Z
      /// partner, to 0.
      /// </summary>
      protected decimal A3312CRCliVlrCr ;
      protected decimal A3209CRCliLimCr ;
      protected decimal A2805CRCliVlrAt ;
      protected decimal A3319CRCliVlrUl ;
      protected decimal Z3312CRCliVlrCr ;
      protected decimal Z3209CRCliLimCr ;
      protected decimal Z2805CRCliVlrAt ;
      protected decimal Z3319CRCliVlrUl ;
      protected string A3313CRCliObs1 ;
      protected string A3314CRCliObs2 ;
      protected string A3315CRCliObs3 ;
      protected string A3316CRCliObs4 ;
      protected string A3182CRCliEnd ;
      protected string Z3313CRCliObs1 ;
      protected string Z3314CRCliObs2 ;
      protected string Z3315CRCliObs3 ;
      protected string Z3316CRCliObs4 ;
      protected string Z3182CRCliEnd ;
      protected string AV37Logotipo_GXI ;
      protected string AV22Logotipo ;
      /// <summary>
      /// Looked up by name in every constructor; only the first constructor loads the stores into
      /// its context before the lookup.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// These share names and types with execute's parameters, but execute assigns to its
      /// parameters, not to these fields.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected long aP3_CRCliCod ;
      protected string aP4_UsuNom ;
      /// <summary>
      /// Form controls whose names repeat the suffix of the data field they sit beside, such as
      /// edtCRCliObs1 and A3313CRCliObs1, or edtavUsunom and AV16UsuNom.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectLong edtCRCliCod ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectString edtCRCliDes ;
      protected com.genexus.ui.GUIObjectString chkavCfgautprg ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_delete ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBt01 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.ui.GXTabControl tctrlTb1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.ui.GXTabPage tpageTabpageelement1 ;
      protected com.genexus.ui.GUIObjectString edtCRCliConj ;
      protected com.genexus.ui.GUIObjectString edtCRCliPai ;
      protected com.genexus.ui.GUIObjectString edtCRCliMae ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRCliLimCr ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRCliVlrCr ;
      protected com.genexus.ui.GUIObjectString edtCRCliCodEm ;
      protected com.genexus.ui.GUIObjectString edtCRCliTel1 ;
      protected com.genexus.ui.GUIObjectString edtCRCliTel4 ;
      protected com.genexus.ui.GUIObjectString edtCRCliTel3 ;
      protected com.genexus.ui.GUIObjectString edtCRCliRG ;
      protected com.genexus.ui.GUIObjectString edtCRCliCPF ;
      protected com.genexus.ui.GUIObjectInt edtCMCEPCod ;
      protected com.genexus.ui.GUIObjectString edtCRCliLog ;
      protected com.genexus.ui.GUIObjectString edtCMCEPDes ;
      protected com.genexus.ui.GUIObjectString edtCMUFCod ;
      protected com.genexus.ui.GUIObjectString edtCRCliEnd ;
      protected com.genexus.ui.GUIObjectString edtCRCliBai ;
      protected com.genexus.ui.GUIObjectString edtCRCliObs1 ;
      protected com.genexus.ui.GUIObjectString edtCRCliObs2 ;
      protected com.genexus.ui.GUIObjectString edtCRCliObs3 ;
      protected com.genexus.ui.GUIObjectString edtCRCliObs4 ;
      protected com.genexus.uifactory.IGXButton bttBtn1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement19 ;
      protected com.genexus.uifactory.ILabel lblLabelelement18 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement16 ;
      protected com.genexus.uifactory.ILabel lblLabelelement17 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement20 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement6 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      protected com.genexus.ui.GXTabPage tpageTabpageelement2 ;
      protected GeneXus.Windows.GUIObjectDatetime edtCRCliDtaIn ;
      protected GeneXus.Windows.GUIObjectDatetime edtCRCliDta_U ;
      protected GeneXus.Windows.GUIObjectDatetime edtCRCliDtaBo ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRCliVlrUl ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRCliVlrAt ;
      protected com.genexus.uifactory.ILabel lblLabelelement23 ;
      protected com.genexus.uifactory.ILabel lblLabelelement21 ;
      protected com.genexus.uifactory.ILabel lblLabelelement22 ;
      protected com.genexus.uifactory.ILabel lblLabelelement25 ;
      protected com.genexus.uifactory.ILabel lblLabelelement24 ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Arrays from here on are grouped by prefix, one array per column, and each array's element
      /// type matches its A field. T00682_ holds only CMCEPDes and CMUFCod, as does T006812_.
      /// </summary>
      protected string[] T00682_A1776CMCEPDes ;
      protected string[] T00682_A944CMUFCod ;
      protected object[] args ;
      /// <summary>
      /// T00685_ carries the full column list plus CMCEPDes and CMUFCod, which T00684_ and T00683_
      /// do not include.
      /// </summary>
      protected short[] T00685_A3207CRCliMesNs ;
      protected short[] T00685_A3208CRCliDiaNs ;
      protected long[] T00685_A511CRCliCod ;
      protected DateTime[] T00685_A3205CRCliDtaTr ;
      protected DateTime[] T00685_A3200CRCliCDta ;
      protected string[] T00685_A3201CRCliCHor ;
      protected string[] T00685_A3202CRCliCUsu ;
      protected DateTime[] T00685_A3176CRCliDtaNs ;
      protected decimal[] T00685_A3312CRCliVlrCr ;
      protected string[] T00685_A502CRCliDes ;
      protected string[] T00685_A3313CRCliObs1 ;
      protected string[] T00685_A3314CRCliObs2 ;
      protected string[] T00685_A3315CRCliObs3 ;
      protected string[] T00685_A3316CRCliObs4 ;
      protected string[] T00685_A3279CRCliPai ;
      protected string[] T00685_A3280CRCliMae ;
      protected decimal[] T00685_A3209CRCliLimCr ;
      protected string[] T00685_A3182CRCliEnd ;
      protected string[] T00685_A3223CRCliCodEm ;
      protected string[] T00685_A3191CRCliTel1 ;
      protected string[] T00685_A3194CRCliTel3 ;
      protected string[] T00685_A3195CRCliTel4 ;
      protected string[] T00685_A3253CRCliConj ;
      protected string[] T00685_A3184CRCliLog ;
      protected string[] T00685_A1776CMCEPDes ;
      protected string[] T00685_A3183CRCliBai ;
      protected string[] T00685_A3121CRCliRG ;
      protected string[] T00685_A3196CRCliCPF ;
      protected DateTime[] T00685_A3317CRCliDtaIn ;
      protected DateTime[] T00685_A3318CRCliDta_U ;
      protected decimal[] T00685_A2805CRCliVlrAt ;
      protected decimal[] T00685_A3319CRCliVlrUl ;
      protected DateTime[] T00685_A2804CRCliDtaBo ;
      protected short[] T00685_A25CMEmpCod ;
      protected int[] T00685_A1785CMCEPCod ;
      /// <summary>
      /// Bool buffer paired with the int buffer above it, matching the A1785CMCEPCod and
      /// n1785CMCEPCod pair.
      /// </summary>
      protected bool[] T00685_n1785CMCEPCod ;
      protected string[] T00685_A944CMUFCod ;
      /// <summary>
      /// T00686_, T00687_, T00688_ and T006813_ each hold only CMEmpCod and CRCliCod, the two
      /// columns InitializeNonKey6818 leaves alone.
      /// </summary>
      protected short[] T00686_A25CMEmpCod ;
      protected long[] T00686_A511CRCliCod ;
      /// <summary>
      /// T00684_ and T00683_ list the same columns in the same order, ending with CMEmpCod,
      /// CMCEPCod and its bool flag.
      /// </summary>
      protected short[] T00684_A3207CRCliMesNs ;
      protected short[] T00684_A3208CRCliDiaNs ;
      protected long[] T00684_A511CRCliCod ;
      protected DateTime[] T00684_A3205CRCliDtaTr ;
      protected DateTime[] T00684_A3200CRCliCDta ;
      protected string[] T00684_A3201CRCliCHor ;
      protected string[] T00684_A3202CRCliCUsu ;
      protected DateTime[] T00684_A3176CRCliDtaNs ;
      protected decimal[] T00684_A3312CRCliVlrCr ;
      protected string[] T00684_A502CRCliDes ;
      protected string[] T00684_A3313CRCliObs1 ;
      protected string[] T00684_A3314CRCliObs2 ;
      protected string[] T00684_A3315CRCliObs3 ;
      protected string[] T00684_A3316CRCliObs4 ;
      protected string[] T00684_A3279CRCliPai ;
      protected string[] T00684_A3280CRCliMae ;
      protected decimal[] T00684_A3209CRCliLimCr ;
      protected string[] T00684_A3182CRCliEnd ;
      protected string[] T00684_A3223CRCliCodEm ;
      protected string[] T00684_A3191CRCliTel1 ;
      protected string[] T00684_A3194CRCliTel3 ;
      protected string[] T00684_A3195CRCliTel4 ;
      protected string[] T00684_A3253CRCliConj ;
      protected string[] T00684_A3184CRCliLog ;
      protected string[] T00684_A3183CRCliBai ;
      protected string[] T00684_A3121CRCliRG ;
      protected string[] T00684_A3196CRCliCPF ;
      protected DateTime[] T00684_A3317CRCliDtaIn ;
      protected DateTime[] T00684_A3318CRCliDta_U ;
      protected decimal[] T00684_A2805CRCliVlrAt ;
      protected decimal[] T00684_A3319CRCliVlrUl ;
      protected DateTime[] T00684_A2804CRCliDtaBo ;
      protected short[] T00684_A25CMEmpCod ;
      protected int[] T00684_A1785CMCEPCod ;
      protected bool[] T00684_n1785CMCEPCod ;
      protected short[] T00687_A25CMEmpCod ;
      protected long[] T00687_A511CRCliCod ;
      protected short[] T00688_A25CMEmpCod ;
      protected long[] T00688_A511CRCliCod ;
      protected short[] T00683_A3207CRCliMesNs ;
      protected short[] T00683_A3208CRCliDiaNs ;
      protected long[] T00683_A511CRCliCod ;
      protected DateTime[] T00683_A3205CRCliDtaTr ;
      protected DateTime[] T00683_A3200CRCliCDta ;
      protected string[] T00683_A3201CRCliCHor ;
      protected string[] T00683_A3202CRCliCUsu ;
      protected DateTime[] T00683_A3176CRCliDtaNs ;
      protected decimal[] T00683_A3312CRCliVlrCr ;
      protected string[] T00683_A502CRCliDes ;
      protected string[] T00683_A3313CRCliObs1 ;
      protected string[] T00683_A3314CRCliObs2 ;
      protected string[] T00683_A3315CRCliObs3 ;
      protected string[] T00683_A3316CRCliObs4 ;
      protected string[] T00683_A3279CRCliPai ;
      protected string[] T00683_A3280CRCliMae ;
      protected decimal[] T00683_A3209CRCliLimCr ;
      protected string[] T00683_A3182CRCliEnd ;
      protected string[] T00683_A3223CRCliCodEm ;
      protected string[] T00683_A3191CRCliTel1 ;
      protected string[] T00683_A3194CRCliTel3 ;
      protected string[] T00683_A3195CRCliTel4 ;
      protected string[] T00683_A3253CRCliConj ;
      protected string[] T00683_A3184CRCliLog ;
      protected string[] T00683_A3183CRCliBai ;
      protected string[] T00683_A3121CRCliRG ;
      protected string[] T00683_A3196CRCliCPF ;
      protected DateTime[] T00683_A3317CRCliDtaIn ;
      protected DateTime[] T00683_A3318CRCliDta_U ;
      protected decimal[] T00683_A2805CRCliVlrAt ;
      protected decimal[] T00683_A3319CRCliVlrUl ;
      protected DateTime[] T00683_A2804CRCliDtaBo ;
      protected short[] T00683_A25CMEmpCod ;
      protected int[] T00683_A1785CMCEPCod ;
      protected bool[] T00683_n1785CMCEPCod ;
      protected string[] T006812_A1776CMCEPDes ;
      protected string[] T006812_A944CMUFCod ;
      protected short[] T006813_A25CMEmpCod ;
      protected long[] T006813_A511CRCliCod ;
      /// <summary>
      /// Starts at 1, and InitAll6818 sets it back to 1 each time a record is reset.
      /// </summary>
      protected short geteqAfterKey = 1 ;
   }

}
