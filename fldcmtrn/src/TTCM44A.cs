/*
 * Sets up and describes a modal form transaction titled "Controle de Gráficos", declaring its
 * screen controls, record fields and result arrays. Three constructors choose where the context
 * and the FendaRa and Default data stores come from, and set IsMain, which isMainProgram reports.
 * execute copies its eight ref arguments into fields, runs start through executePrivate, then
 * copies the fields back so the caller sees any changes. Two reset routines clear the EM446 field
 * set, keyed by CMGr1Usu and CMGr1Nom, and the EM447 set, keyed by CMGr2Cod, after recording the
 * key in the K fields.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Data;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public partial class ttcm44a : GXTransaction
   {
      /// <summary>
      /// Standalone entry point. It builds its own context, loads the data stores into it, and only
      /// then fetches the FendaRa and Default stores. The theme is set on this context only.
      /// </summary>
      public ttcm44a( int hnd ,
                      ModelContext jContext ) : base(hnd,jContext,"")
      {
         // The context is created here rather than received, unlike in the other two constructors.
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
         // isMainProgram returns this flag, and only this constructor sets it true.
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Embedded use inside a caller's context. No data stores are loaded here, so the given
      /// context must already hold FendaRa and Default.
      /// </summary>
      public ttcm44a( IGxContext context ) : base(-1, (ModelContext)null, "")
      {
         // The field takes the caller's context, so the data store lookups below and any later use
         // of context go through the caller's context.
         this.context = context ;
         // Both embedded constructors set this false, so isMainProgram reports false for them.
         IsMain = false ;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same embedded setup as the single-argument constructor, except that hnd and jContext go on
      /// to the base constructor instead of -1 and null.
      /// </summary>
      public ttcm44a( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext,"")
      {
         // As in the single-argument constructor, the supplied context is kept and used for both
         // data store lookups; hnd and jContext only reach the base.
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Resets every non-key field of the EM446 set, both the A and the Z copies, to 0 or an empty
      /// string. A8369CMGr1Usu and A8386CMGr1Nom are not touched, so the current key survives the
      /// reset. A8397CMGr1VlrMe is reset even though it has no Z counterpart.
      /// </summary>
      protected void InitializeNonKeyEM446( )
      {
         A8397CMGr1VlrMe = 0;
         A8347CMGr1Des1 = "";
         A8348CMGr1Des2 = "";
         A8349CMGr1MosFa = "";
         A8350CMGr1MosVa = "";
         A8351CMGr1MosNo = "";
         A8352CMGr1CorFa = "";
         A8353CMGr1QtdFa = "";
         A8354CMGr1IntCo = "";
         A8355CMGr1DesX = "";
         A8356CMGr1DesY = "";
         A8357CMGr1Pth = "";
         A8358CMGr1MinY = "";
         A8359CMGr1MaxY = "";
         A8363CMGr1HorVe = "";
         A8364CMGr1Pre = "";
         A8380CMGr1VlrTo = 0;
         A8381CMGr1QtdUs = 0;
         A8382CMGr1IncTo = "";
         A8387CMGr1Tam = "";
         A8395CMGr1ColTo = "";
         A8396CMGR1ColMe = "";
         A8398CMGr1QtdCM = 0;
         A8399CMGr1SimMu = "";
         // The Z fields get the same blank values as their A fields, so right after this routine
         // each A and Z pair holds equal values.
         Z8347CMGr1Des1 = "";
         Z8348CMGr1Des2 = "";
         Z8349CMGr1MosFa = "";
         Z8350CMGr1MosVa = "";
         Z8351CMGr1MosNo = "";
         Z8352CMGr1CorFa = "";
         Z8353CMGr1QtdFa = "";
         Z8354CMGr1IntCo = "";
         Z8355CMGr1DesX = "";
         Z8356CMGr1DesY = "";
         Z8357CMGr1Pth = "";
         Z8358CMGr1MinY = "";
         Z8359CMGr1MaxY = "";
         Z8363CMGr1HorVe = "";
         Z8364CMGr1Pre = "";
         Z8380CMGr1VlrTo = 0;
         Z8381CMGr1QtdUs = 0;
         Z8382CMGr1IncTo = "";
         Z8387CMGr1Tam = "";
         Z8395CMGr1ColTo = "";
         Z8396CMGR1ColMe = "";
         Z8398CMGr1QtdCM = 0;
         Z8399CMGr1SimMu = "";
      }

      /// <summary>
      /// Captures the key before anything is cleared: K8369CMGr1Usu and K8386CMGr1Nom take the A
      /// values as they stand at the call, for example the user and name passed into execute. It
      /// then sets geteqAfterKey to 1 and runs clear followed by the non-key reset.
      /// </summary>
      protected void InitAllEM446( )
      {
         K8369CMGr1Usu = A8369CMGr1Usu;
         K8386CMGr1Nom = A8386CMGr1Nom;
         geteqAfterKey = 1;
         // clear runs before InitializeNonKeyEM446, so the blank values written by that routine
         // are the last writes to those fields in this method.
         clear( ) ;
         InitializeNonKeyEM446( ) ;
      }

      /// <summary>
      /// Empty body, so calling it has no effect.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// The same reset for the EM447 set: A and Z non-key fields go to 0 or an empty string.
      /// A8383CMGr2Per is cleared although it has no Z twin, and the key A8372CMGr2Cod is not
      /// touched here.
      /// </summary>
      protected void InitializeNonKeyEM447( )
      {
         A8383CMGr2Per = 0;
         A8366CMGr2Des = "";
         A8367CMGr2DesCo = "";
         A8373CMGr2VlrNr = 0;
         A8374CMGR2MosGr = "";
         A8384CMGr2Idx = 0;
         A8385CMGr2Cor = "";
         A8400CMGr2Tip = "";
         A8401CMGr2Ser = 0;
         A8402CMGr2FixCo = "";
         Z8366CMGr2Des = "";
         Z8367CMGr2DesCo = "";
         Z8373CMGr2VlrNr = 0;
         Z8374CMGR2MosGr = "";
         Z8384CMGr2Idx = 0;
         Z8385CMGr2Cor = "";
         Z8400CMGr2Tip = "";
         Z8401CMGr2Ser = 0;
         Z8402CMGr2FixCo = "";
      }

      /// <summary>
      /// Unlike InitAllEM446, this resets the key itself first. A8372CMGr2Cod becomes 0 before it
      /// is copied, so K8372CMGr2Cod is always 0 after the call, and clear is not called.
      /// </summary>
      protected void InitAllEM447( )
      {
         A8372CMGr2Cod = 0;
         K8372CMGr2Cod = A8372CMGr2Cod;
         // geteqAfterKey447 plays the part for this set that geteqAfterKey plays for EM446. Both
         // start at 1 in their declarations and are set back to 1 by the matching InitAll routine.
         geteqAfterKey447 = 1;
         InitializeNonKeyEM447( ) ;
      }

      protected void StandaloneModalInsertEM447( )
      {
      }

      protected void ResetCaptionEM0( )
      {
      }

      /// <summary>
      /// Runs three base steps in a fixed order: server-side standalone setup, then
      /// disable_std_buttons, then enableDisable.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         return "TTCM44A" ;
      }

      public override String getFrmTitle( )
      {
         return "Controle de Gráficos" ;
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
      /// The form is 1002 wide and 632 high and is placed at 0,0 by getFrmTop and getFrmLeft, with
      /// getAutocenter returning false.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCM44A.htm";
      }

      public override int getFrmBackground( )
      {
         // Both colors are looked up in UIFactory by index: 11 for the background and 8 for the
         // foreground.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// True only when the standalone constructor built the instance.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Returns true whichever constructor built the form, including the standalone one.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// The timeout is the constant 0, and getRefreshTimeoutAlways returns the constant true.
      /// </summary>
      public override int getRefreshTimeout( )
      {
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
         return 2;
      }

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

      public override String getFormIcon( )
      {
         // An empty string is returned as the icon.
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Passes eight values in and out by reference. Each argument is stored in a field, start
      /// runs through executePrivate, and each field is then written back to its argument. If start
      /// throws, the write-back is skipped and the caller's variables keep their original values.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CMGr1Nom ,
                           ref string aP4_CMGr1Usu ,
                           ref string aP5_Reprocessar ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         // The name and user arguments go straight into A8386CMGr1Nom and A8369CMGr1Usu, the two
         // fields that InitAllEM446 copies into the K fields as the EM446 key.
         this.A8386CMGr1Nom = aP3_CMGr1Nom;
         this.A8369CMGr1Usu = aP4_CMGr1Usu;
         this.AV20Reprocessar = aP5_Reprocessar;
         this.AV12V1 = aP6_V1;
         this.AV7UsuNom = aP7_UsuNom;
         executePrivate();
         // The write-back follows the same order as the loads, and each argument gets back its own
         // field. For example, a company code of 3 passed in comes back as 3 unless start changed
         // A25CMEmpCod.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CMGr1Nom=this.A8386CMGr1Nom;
         aP4_CMGr1Usu=this.A8369CMGr1Usu;
         aP5_Reprocessar=this.AV20Reprocessar;
         aP6_V1=this.AV12V1;
         aP7_UsuNom=this.AV7UsuNom;
      }

      /// <summary>
      /// start is the only step, so everything the form does between the two copy blocks in execute
      /// happens inside that call.
      /// </summary>
      private void executePrivate()
      {
         this.start();
      }

      /// <summary>
      /// Form controls: a panel, edit fields for the passed-in values, buttons, an image, labels, a
      /// tab control with two pages, and rectangles.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectString edtavReprocessar ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtreprocessar ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttButtonelement10 ;
      protected IGXButton bttButtonelement11 ;
      protected IGXButton bttButtonelement12 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblTxtreprocessar ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected com.genexus.ui.GXTabControl tctrlTabelement1 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected com.genexus.ui.GXTabPage tpageTabpageelement1 ;
      /// <summary>
      /// Edit and combo controls named after the EM446 fields. edtCMGr1VlrMe and edtCMGr1VlrTo use
      /// GUIObjectDecimal2 to match the decimal fields A8397CMGr1VlrMe and A8380CMGr1VlrTo.
      /// </summary>
      protected com.genexus.ui.GUIObjectString edtCMGr1Usu ;
      protected com.genexus.ui.GUIObjectString edtCMGr1Nom ;
      protected com.genexus.ui.GUIObjectString edtCMGr1Des1 ;
      protected com.genexus.ui.GUIObjectString edtCMGr1Des2 ;
      protected com.genexus.ui.GUIObjectString cmbCMGr1QtdFa ;
      protected com.genexus.ui.GUIObjectString cmbCMGr1MosNo ;
      protected com.genexus.ui.GUIObjectString cmbCMGr1MosFa ;
      protected com.genexus.ui.GUIObjectString cmbCMGr1SimMu ;
      protected com.genexus.ui.GUIObjectString cmbCMGr1MosVa ;
      protected com.genexus.ui.GUIObjectString edtCMGr1MinY ;
      protected com.genexus.ui.GUIObjectString edtCMGr1MaxY ;
      protected com.genexus.ui.GUIObjectString edtCMGr1IntCo ;
      protected com.genexus.ui.GUIObjectString edtCMGr1DesX ;
      protected com.genexus.ui.GUIObjectString cmbCMGr1CorFa ;
      protected com.genexus.ui.GUIObjectString edtCMGr1DesY ;
      protected com.genexus.ui.GUIObjectString cmbCMGr1HorVe ;
      protected com.genexus.ui.GUIObjectString edtCMGr1Pth ;
      protected com.genexus.ui.GUIObjectString edtCMGr1Pre ;
      protected com.genexus.ui.GUIObjectShort edtCMGr1QtdUs ;
      protected com.genexus.ui.GUIObjectString cmbCMGr1IncTo ;
      protected com.genexus.ui.GUIObjectString cmbCMGr1ColTo ;
      protected com.genexus.ui.GUIObjectString cmbCMGR1ColMe ;
      protected com.genexus.ui.GUIObjectShort edtCMGr1QtdCM ;
      protected com.genexus.ui.GUIObjectString cmbCMGr1Tam ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCMGr1VlrMe ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCMGr1VlrTo ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement27 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement32 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblLabelelement21 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement22 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement23 ;
      protected ILabel lblLabelelement24 ;
      protected ILabel lblLabelelement25 ;
      protected ILabel lblLabelelement29 ;
      protected ILabel lblLabelelement30 ;
      protected ILabel lblLabelelement28 ;
      protected ILabel lblLabelelement31 ;
      protected ILabel lblLabelelement26 ;
      protected com.genexus.ui.GXTabPage tpageTabpageelement2 ;
      /// <summary>
      /// The subfile control and its companion grid object of type subttcm44a__grd_1.
      /// </summary>
      protected com.genexus.ui.GXSubfileTRN subGrd_1;
      protected subttcm44a__grd_1 subttcm44a__grd_1;
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected object[] args ;
      /// <summary>
      /// Record fields share a numeric stem across A, Z and K prefixes. The InitializeNonKey
      /// routines reset each A and Z pair together, and the InitAll routines copy the key from A
      /// into K.
      /// </summary>
      protected short A8381CMGr1QtdUs ;
      protected short A8398CMGr1QtdCM ;
      protected short Z8381CMGr1QtdUs ;
      protected short Z8398CMGr1QtdCM ;
      protected short A8401CMGr2Ser ;
      protected short Z8401CMGr2Ser ;
      protected short A8372CMGr2Cod ;
      protected short K8372CMGr2Cod ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short AV12V1 ;
      protected short AV9Ec ;
      protected short AV10FilCod ;
      protected short AV15Evento_Retorno ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      protected short Gx_BScreen ;
      protected short RcdFound446 ;
      protected short hasData ;
      protected short RcdFound447 ;
      protected short Z8372CMGr2Cod ;
      protected int trnEnded ;
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// In the EM447 set, A8373CMGr2VlrNr and A8384CMGr2Idx are long, while EM446 counts such as
      /// A8381CMGr1QtdUs and A8398CMGr1QtdCM are short.
      /// </summary>
      protected long A8373CMGr2VlrNr ;
      protected long A8384CMGr2Idx ;
      protected long Z8373CMGr2VlrNr ;
      protected long Z8384CMGr2Idx ;
      protected long AV21ALTURA ;
      protected long AV22LARGURA ;
      /// <summary>
      /// Decimal fields. InitializeNonKeyEM446 sets A8397CMGr1VlrMe and A8380CMGr1VlrTo to 0, and
      /// InitializeNonKeyEM447 sets A8383CMGr2Per to 0.
      /// </summary>
      protected decimal A8397CMGr1VlrMe ;
      protected decimal A8380CMGr1VlrTo ;
      protected decimal Z8380CMGr1VlrTo ;
      protected decimal A8383CMGr2Per ;
      protected decimal AV19Ret ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A8349CMGr1MosFa ;
      protected string A8350CMGr1MosVa ;
      protected string A8351CMGr1MosNo ;
      protected string A8352CMGr1CorFa ;
      protected string A8353CMGr1QtdFa ;
      protected string A8354CMGr1IntCo ;
      protected string A8358CMGr1MinY ;
      protected string A8359CMGr1MaxY ;
      protected string A8363CMGr1HorVe ;
      protected string A8364CMGr1Pre ;
      protected string A8382CMGr1IncTo ;
      protected string A8387CMGr1Tam ;
      protected string A8395CMGr1ColTo ;
      protected string A8396CMGR1ColMe ;
      protected string A8399CMGr1SimMu ;
      protected string Z8349CMGr1MosFa ;
      protected string Z8350CMGr1MosVa ;
      protected string Z8351CMGr1MosNo ;
      protected string Z8352CMGr1CorFa ;
      protected string Z8353CMGr1QtdFa ;
      protected string Z8354CMGr1IntCo ;
      protected string Z8358CMGr1MinY ;
      protected string Z8359CMGr1MaxY ;
      protected string Z8363CMGr1HorVe ;
      protected string Z8364CMGr1Pre ;
      protected string Z8382CMGr1IncTo ;
      protected string Z8387CMGr1Tam ;
      protected string Z8395CMGr1ColTo ;
      protected string Z8396CMGR1ColMe ;
      protected string Z8399CMGr1SimMu ;
      /// <summary>
      /// Key fields for the EM446 set. The K copies change only in InitAllEM446, and the A copies
      /// come from execute's fourth and fifth arguments.
      /// </summary>
      protected string K8369CMGr1Usu ;
      protected string A8369CMGr1Usu ;
      protected string K8386CMGr1Nom ;
      protected string A8386CMGr1Nom ;
      protected string A8366CMGr2Des ;
      protected string A8374CMGR2MosGr ;
      protected string A8385CMGr2Cor ;
      protected string A8400CMGr2Tip ;
      protected string A8402CMGr2FixCo ;
      protected string Z8366CMGr2Des ;
      protected string Z8374CMGR2MosGr ;
      protected string Z8385CMGr2Cor ;
      protected string Z8400CMGr2Tip ;
      protected string Z8402CMGr2FixCo ;
      protected string AV8CMEmpNomFa ;
      protected string AV20Reprocessar ;
      protected string AV7UsuNom ;
      protected string sMode447 ;
      protected string AV24Pgmname ;
      protected string Gx_msg ;
      protected string AV26Pgmdesc ;
      protected string AV14OK ;
      protected string AV11AcesOK ;
      protected string AV18ModGra ;
      protected string[] AV16Programa_Autoridade ;
      protected string[] AV17V_Eventos ;
      protected string scmdbuf ;
      protected string Z8386CMGr1Nom ;
      protected string Z8369CMGr1Usu ;
      protected string sMode446 ;
      protected string oldMode ;
      protected DateTime Gx_date ;
      protected bool subGrd_1_mustRepaint ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected string A8347CMGr1Des1 ;
      protected string A8348CMGr1Des2 ;
      protected string A8355CMGr1DesX ;
      protected string A8356CMGr1DesY ;
      protected string A8357CMGr1Pth ;
      protected string Z8347CMGr1Des1 ;
      protected string Z8348CMGr1Des2 ;
      protected string Z8355CMGr1DesX ;
      protected string Z8356CMGr1DesY ;
      protected string Z8357CMGr1Pth ;
      protected string A8367CMGr2DesCo ;
      protected string Z8367CMGr2DesCo ;
      protected string AV27Logotipo_GXI ;
      protected string AV13Logotipo ;
      /// <summary>
      /// Data store handles. Every constructor assigns both from the context field after that field
      /// is set.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Typed arrays grouped by a T00EM prefix and a number. Groups 7, 5 and 4 each hold one array
      /// for every EM446 field except A8397CMGr1VlrMe, plus A25CMEmpCod and A26CMFilCod.
      /// </summary>
      protected short[] T00EM6_A25CMEmpCod ;
      protected string[] T00EM7_A8386CMGr1Nom ;
      protected string[] T00EM7_A8369CMGr1Usu ;
      protected string[] T00EM7_A8347CMGr1Des1 ;
      protected string[] T00EM7_A8348CMGr1Des2 ;
      protected string[] T00EM7_A8349CMGr1MosFa ;
      protected string[] T00EM7_A8350CMGr1MosVa ;
      protected string[] T00EM7_A8351CMGr1MosNo ;
      protected string[] T00EM7_A8352CMGr1CorFa ;
      protected string[] T00EM7_A8353CMGr1QtdFa ;
      protected string[] T00EM7_A8354CMGr1IntCo ;
      protected string[] T00EM7_A8355CMGr1DesX ;
      protected string[] T00EM7_A8356CMGr1DesY ;
      protected string[] T00EM7_A8357CMGr1Pth ;
      protected string[] T00EM7_A8358CMGr1MinY ;
      protected string[] T00EM7_A8359CMGr1MaxY ;
      protected string[] T00EM7_A8363CMGr1HorVe ;
      protected string[] T00EM7_A8364CMGr1Pre ;
      protected decimal[] T00EM7_A8380CMGr1VlrTo ;
      protected short[] T00EM7_A8381CMGr1QtdUs ;
      protected string[] T00EM7_A8382CMGr1IncTo ;
      protected string[] T00EM7_A8387CMGr1Tam ;
      protected string[] T00EM7_A8395CMGr1ColTo ;
      protected string[] T00EM7_A8396CMGR1ColMe ;
      protected short[] T00EM7_A8398CMGr1QtdCM ;
      protected string[] T00EM7_A8399CMGr1SimMu ;
      protected short[] T00EM7_A25CMEmpCod ;
      protected short[] T00EM7_A26CMFilCod ;
      /// <summary>
      /// Groups 8, 9, 10 and 14 hold only the four key fields A25CMEmpCod, A26CMFilCod,
      /// A8369CMGr1Usu and A8386CMGr1Nom, in that order.
      /// </summary>
      protected short[] T00EM8_A25CMEmpCod ;
      protected short[] T00EM8_A26CMFilCod ;
      protected string[] T00EM8_A8369CMGr1Usu ;
      protected string[] T00EM8_A8386CMGr1Nom ;
      protected string[] T00EM5_A8386CMGr1Nom ;
      protected string[] T00EM5_A8369CMGr1Usu ;
      protected string[] T00EM5_A8347CMGr1Des1 ;
      protected string[] T00EM5_A8348CMGr1Des2 ;
      protected string[] T00EM5_A8349CMGr1MosFa ;
      protected string[] T00EM5_A8350CMGr1MosVa ;
      protected string[] T00EM5_A8351CMGr1MosNo ;
      protected string[] T00EM5_A8352CMGr1CorFa ;
      protected string[] T00EM5_A8353CMGr1QtdFa ;
      protected string[] T00EM5_A8354CMGr1IntCo ;
      protected string[] T00EM5_A8355CMGr1DesX ;
      protected string[] T00EM5_A8356CMGr1DesY ;
      protected string[] T00EM5_A8357CMGr1Pth ;
      protected string[] T00EM5_A8358CMGr1MinY ;
      protected string[] T00EM5_A8359CMGr1MaxY ;
      protected string[] T00EM5_A8363CMGr1HorVe ;
      protected string[] T00EM5_A8364CMGr1Pre ;
      protected decimal[] T00EM5_A8380CMGr1VlrTo ;
      protected short[] T00EM5_A8381CMGr1QtdUs ;
      protected string[] T00EM5_A8382CMGr1IncTo ;
      protected string[] T00EM5_A8387CMGr1Tam ;
      protected string[] T00EM5_A8395CMGr1ColTo ;
      protected string[] T00EM5_A8396CMGR1ColMe ;
      protected short[] T00EM5_A8398CMGr1QtdCM ;
      protected string[] T00EM5_A8399CMGr1SimMu ;
      protected short[] T00EM5_A25CMEmpCod ;
      protected short[] T00EM5_A26CMFilCod ;
      protected short[] T00EM9_A25CMEmpCod ;
      protected short[] T00EM9_A26CMFilCod ;
      protected string[] T00EM9_A8369CMGr1Usu ;
      protected string[] T00EM9_A8386CMGr1Nom ;
      protected short[] T00EM10_A25CMEmpCod ;
      protected short[] T00EM10_A26CMFilCod ;
      protected string[] T00EM10_A8369CMGr1Usu ;
      protected string[] T00EM10_A8386CMGr1Nom ;
      protected string[] T00EM4_A8386CMGr1Nom ;
      protected string[] T00EM4_A8369CMGr1Usu ;
      protected string[] T00EM4_A8347CMGr1Des1 ;
      protected string[] T00EM4_A8348CMGr1Des2 ;
      protected string[] T00EM4_A8349CMGr1MosFa ;
      protected string[] T00EM4_A8350CMGr1MosVa ;
      protected string[] T00EM4_A8351CMGr1MosNo ;
      protected string[] T00EM4_A8352CMGr1CorFa ;
      protected string[] T00EM4_A8353CMGr1QtdFa ;
      protected string[] T00EM4_A8354CMGr1IntCo ;
      protected string[] T00EM4_A8355CMGr1DesX ;
      protected string[] T00EM4_A8356CMGr1DesY ;
      protected string[] T00EM4_A8357CMGr1Pth ;
      protected string[] T00EM4_A8358CMGr1MinY ;
      protected string[] T00EM4_A8359CMGr1MaxY ;
      protected string[] T00EM4_A8363CMGr1HorVe ;
      protected string[] T00EM4_A8364CMGr1Pre ;
      protected decimal[] T00EM4_A8380CMGr1VlrTo ;
      protected short[] T00EM4_A8381CMGr1QtdUs ;
      protected string[] T00EM4_A8382CMGr1IncTo ;
      protected string[] T00EM4_A8387CMGr1Tam ;
      protected string[] T00EM4_A8395CMGr1ColTo ;
      protected string[] T00EM4_A8396CMGR1ColMe ;
      protected short[] T00EM4_A8398CMGr1QtdCM ;
      protected string[] T00EM4_A8399CMGr1SimMu ;
      protected short[] T00EM4_A25CMEmpCod ;
      protected short[] T00EM4_A26CMFilCod ;
      /// <summary>
      /// Groups 3, 15 and 2 hold the four EM446 key fields, A8372CMGr2Cod, and every EM447 non-key
      /// field except A8383CMGr2Per.
      /// </summary>
      protected short[] T00EM3_A25CMEmpCod ;
      protected short[] T00EM3_A26CMFilCod ;
      protected string[] T00EM3_A8369CMGr1Usu ;
      protected string[] T00EM3_A8386CMGr1Nom ;
      protected short[] T00EM3_A8372CMGr2Cod ;
      protected string[] T00EM3_A8366CMGr2Des ;
      protected string[] T00EM3_A8367CMGr2DesCo ;
      protected long[] T00EM3_A8373CMGr2VlrNr ;
      protected string[] T00EM3_A8374CMGR2MosGr ;
      protected long[] T00EM3_A8384CMGr2Idx ;
      protected string[] T00EM3_A8385CMGr2Cor ;
      protected string[] T00EM3_A8400CMGr2Tip ;
      protected short[] T00EM3_A8401CMGr2Ser ;
      protected string[] T00EM3_A8402CMGr2FixCo ;
      protected short[] T00EM14_A25CMEmpCod ;
      protected short[] T00EM14_A26CMFilCod ;
      protected string[] T00EM14_A8369CMGr1Usu ;
      protected string[] T00EM14_A8386CMGr1Nom ;
      protected short[] T00EM15_A25CMEmpCod ;
      protected short[] T00EM15_A26CMFilCod ;
      protected string[] T00EM15_A8369CMGr1Usu ;
      protected string[] T00EM15_A8386CMGr1Nom ;
      protected short[] T00EM15_A8372CMGr2Cod ;
      protected string[] T00EM15_A8366CMGr2Des ;
      protected string[] T00EM15_A8367CMGr2DesCo ;
      protected long[] T00EM15_A8373CMGr2VlrNr ;
      protected string[] T00EM15_A8374CMGR2MosGr ;
      protected long[] T00EM15_A8384CMGr2Idx ;
      protected string[] T00EM15_A8385CMGr2Cor ;
      protected string[] T00EM15_A8400CMGr2Tip ;
      protected short[] T00EM15_A8401CMGr2Ser ;
      protected string[] T00EM15_A8402CMGr2FixCo ;
      /// <summary>
      /// Groups 16 and 20 hold the four EM446 key fields plus A8372CMGr2Cod.
      /// </summary>
      protected short[] T00EM16_A25CMEmpCod ;
      protected short[] T00EM16_A26CMFilCod ;
      protected string[] T00EM16_A8369CMGr1Usu ;
      protected string[] T00EM16_A8386CMGr1Nom ;
      protected short[] T00EM16_A8372CMGr2Cod ;
      protected short[] T00EM2_A25CMEmpCod ;
      protected short[] T00EM2_A26CMFilCod ;
      protected string[] T00EM2_A8369CMGr1Usu ;
      protected string[] T00EM2_A8386CMGr1Nom ;
      protected short[] T00EM2_A8372CMGr2Cod ;
      protected string[] T00EM2_A8366CMGr2Des ;
      protected string[] T00EM2_A8367CMGr2DesCo ;
      protected long[] T00EM2_A8373CMGr2VlrNr ;
      protected string[] T00EM2_A8374CMGR2MosGr ;
      protected long[] T00EM2_A8384CMGr2Idx ;
      protected string[] T00EM2_A8385CMGr2Cor ;
      protected string[] T00EM2_A8400CMGr2Tip ;
      protected short[] T00EM2_A8401CMGr2Ser ;
      protected string[] T00EM2_A8402CMGr2FixCo ;
      protected short[] T00EM20_A25CMEmpCod ;
      protected short[] T00EM20_A26CMFilCod ;
      protected string[] T00EM20_A8369CMGr1Usu ;
      protected string[] T00EM20_A8386CMGr1Nom ;
      protected short[] T00EM20_A8372CMGr2Cod ;
      /// <summary>
      /// Both flags start at 1, and only the InitAll routines shown here set them again, to 1.
      /// </summary>
      protected short geteqAfterKey=1 ;
      protected short geteqAfterKey447=1 ;
      protected bool IsMain ;
      /// <summary>
      /// Inside execute, the parameters with these same names hide these fields, so execute neither
      /// reads nor writes them.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected string aP2_CMEmpNomFa ;
      protected string aP3_CMGr1Nom ;
      protected string aP4_CMGr1Usu ;
      protected string aP5_Reprocessar ;
      protected short aP6_V1 ;
      protected string aP7_UsuNom ;
      /// <summary>
      /// Declared last in the class, with a starting value of 1.
      /// </summary>
      protected short nGXsfl_89_idx=1 ;
   }

}
