/*
 * Runs a modal form that edits one DSRMe row, keyed by A25CMEmpCod, A26CMFilCod, A4713DSRAnAno and
 * A4714DSRMeMes. Each row holds a balance, a second amount, five observation lines and a status of
 * empty or "F". The caller supplies the key through execute. GXStart and setFocusFirst then look
 * it up through getEqualNoModal, which sets Gx_mode to INS or UPD. standaloneNotModal fills two
 * read-only totals through pds03c and checks for a parent row, and A5922DSRMESldFi is recomputed
 * from the balance and both totals whenever a row is loaded or checked. btn_enter and btn_delete
 * go through InsertBL250, UpdateBL250 or delete, and each of these ends in EndLevelBL250, which
 * commits or rolls back. The Z fields keep the loaded values for the change and concurrency
 * checks.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   /// <summary>
   /// Keeps all form state in fields rather than locals. A-prefixed fields hold the current record
   /// and Z-prefixed fields hold the values last read (or last entered, for an insert). K-prefixed
   /// fields hold the key last looked up, AV-prefixed fields hold form variables, and the T00BL
   /// arrays receive cursor rows. The GXTransaction overrides (GXStart, the dispatch methods,
   /// btn_enter, btn_delete and the navigation buttons) are where events enter.
   /// </summary>
   public class ttds12a : GXTransaction
   {
      /// <summary>
      /// Only CONFIRM_BL0 sets this to 1, and only after its checks pass with no error; set_caption
      /// then shows the delete or must-confirm status and the confirm bitmap. Valid_Dsrmemes and
      /// each navigation button set it back to 0, so a new key never keeps the confirmed state.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// K4713DSRAnAno and K4714DSRMeMes remember the key last looked up. Valid_Dsrmemes reloads
      /// only when A differs from K or geteqAfterKey is 1. Example: with K4714DSRMeMes at 5 and the
      /// month edit still showing 5, leaving it loads nothing; typing 6 triggers getEqualNoModal,
      /// and K4714DSRMeMes becomes 6.
      /// </summary>
      protected short K4713DSRAnAno ;
      protected short A4713DSRAnAno ;
      protected short K4714DSRMeMes ;
      protected short A4714DSRMeMes ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short AV11V1 ;
      protected short AV9Ec ;
      protected short AV10FilCod ;
      protected short AV17Evento_Retorno ;
      protected short GX_JID ;
      /// <summary>
      /// The Z fields keep the record as loaded; ZMBL250 and getByPrimaryKey fill them. isModified
      /// compares the non-key Z values with the A fields. CheckOptimisticConcurrencyBL250 compares
      /// them with a fresh read. btn_enter and btn_delete compare the four Z keys with the A keys
      /// to tell whether the key has changed since loading.
      /// </summary>
      protected short Z4714DSRMeMes ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      protected short Z4713DSRAnAno ;
      /// <summary>
      /// CheckExtendedTableBL250 sets this to 1. While it is 0, standaloneModal in INS mode resets
      /// AV26Pgmdesc and AV24Pgmname. Nothing in this class sets it back to 0.
      /// </summary>
      protected short Gx_BScreen ;
      /// <summary>
      /// Set to 1 when the last probe, read, scan or move found a row, and to 0 otherwise.
      /// getEqualNoModal turns it into Gx_mode INS or UPD, and btn_enter, delete and the navigation
      /// buttons branch on it.
      /// </summary>
      protected short RcdFound250 ;
      protected short hasData ;
      /// <summary>
      /// EndLevelBL250 sets this to 1, and only after a commit. AfterTrn consumes it, resets it to
      /// 0 and reinitialises the form, so a rolled-back operation leaves the entered values on
      /// screen.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// Holds AnyError as it stood before actionEventDispatch cleared it. Every button except the
      /// two closing buttons returns at once while it is not 0, so a pending error from the
      /// previous event blocks the click.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// AV20ALTURA and AV21LARGURA go to evlavo68a as the form's height and width. In E11BL2 they
      /// come back as the top and left passed to setTop and setLeft.
      /// </summary>
      protected long AV20ALTURA ;
      protected long AV21LARGURA ;
      /// <summary>
      /// A5922DSRMESldFi, A5923DSRMEDspTo and A5924DSRMERecTo are derived. The two totals come from
      /// pds03c in standaloneNotModal, and the final balance is their sum with A5921DSRMESldIn.
      /// None of the three is passed to the insert or update cursor, so this form never stores
      /// them.
      /// </summary>
      protected decimal A5922DSRMESldFi ;
      protected decimal A5921DSRMESldIn ;
      protected decimal A4582DSRMeVlrEs ;
      protected decimal Z5921DSRMESldIn ;
      protected decimal Z4582DSRMeVlrEs ;
      protected decimal A5923DSRMEDspTo ;
      protected decimal A5924DSRMERecTo ;
      /// <summary>
      /// GXt_decimal1 and GXt_char2 are scratch ref arguments for pds03c. The same pair carries
      /// first the "R" call and then the "D" call, so each result must be copied out before the
      /// next call overwrites it.
      /// </summary>
      protected decimal GXt_decimal1 ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A4596DSRMeSts ;
      protected string Z4596DSRMeSts ;
      protected string AV8CMEmpNomFa ;
      protected string AV7UsuNom ;
      protected string AV24Pgmname ;
      /// <summary>
      /// Empty after initialize, set to "N" at the end of E11BL2, and set to "S" by E13BL2 only
      /// when wcm0b returns the user SUPERVISOR. While it is "N", the status combo and
      /// A5921DSRMESldIn are disabled, and A4582DSRMeVlrEs is disabled whenever the status is "F".
      /// </summary>
      protected string AV14Liberacao_Belnovo ;
      /// <summary>
      /// Shared by two events. E11BL2 receives a bitmap path in it, shows the path as the logo and
      /// then clears it. E13BL2 later receives a message text from wcm0b in the same field.
      /// </summary>
      protected string Gx_msg ;
      protected string AV26Pgmdesc ;
      protected string AV16OK ;
      protected string AV15UsrNomAux ;
      /// <summary>
      /// Both arrays get 100 entries in initialize. E12BL2 clears them and passes them to wmodelo4,
      /// which can hand back different arrays through the args slots.
      /// </summary>
      protected string[] AV18Programa_Autoridade ;
      protected string[] AV19V_Eventos ;
      protected string scmdbuf ;
      protected string GXt_char2 ;
      /// <summary>
      /// Saves Gx_mode while getByPrimaryKey switches to DSP and delete to DLT, so the mode held
      /// before those calls is restored afterwards.
      /// </summary>
      protected string sMode250 ;
      /// <summary>
      /// The first and last day of the month given by A4713DSRAnAno and A4714DSRMeMes.
      /// standaloneNotModal rebuilds them as the date range passed to pds03c.
      /// </summary>
      protected System.DateTime A5983DSRMeDtaIn ;
      protected System.DateTime A5984DSRMeDtaFi ;
      protected System.DateTime Gx_date ;
      /// <summary>
      /// Set to true just before cleanup in E11BL2 and E14BL2, when the form closes from inside an
      /// event.
      /// </summary>
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected string A5978DSRMeObs1 ;
      protected string A5979DSRMeObs2 ;
      protected string A5980DSRMeObs3 ;
      protected string A5981DSRMeObs4 ;
      protected string A5982DSRMeObs5 ;
      protected string Z5978DSRMeObs1 ;
      protected string Z5979DSRMeObs2 ;
      protected string Z5980DSRMeObs3 ;
      protected string Z5981DSRMeObs4 ;
      protected string Z5982DSRMeObs5 ;
      protected string AV27Logotipo_GXI ;
      protected string AV12Logotipo ;
      /// <summary>
      /// Each constructor resolves both data stores by name. After every insert, update and delete,
      /// dsDefault also receives SetUpdated("DSRMe").
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that creates its own GxContext. cleanup closes connections
      /// only in that case, so a form opened with a caller's context leaves that context's
      /// connections open.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_DSRAnAno ;
      protected short aP4_DSRMeMes ;
      protected string aP5_UsuNom ;
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Each GUIObject wrapper binds one control to the field named in its last constructor
      /// argument. VariablesToControls, ControlsToVariables and updateAttributes move values
      /// between them explicitly.
      /// </summary>
      protected GUIObjectShort edtDSRAnAno ;
      protected GUIObjectShort edtDSRMeMes ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString cmbDSRMeSts ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMESldIn ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlrEs ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMEDspTo ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMERecTo ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMESldFi ;
      protected GUIObjectString edtDSRMeObs1 ;
      protected GUIObjectString edtDSRMeObs2 ;
      protected GUIObjectString edtDSRMeObs3 ;
      protected GUIObjectString edtDSRMeObs4 ;
      protected GUIObjectString edtDSRMeObs5 ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Buttons come in pairs, as actionEventDispatch routes them: bttButtonelement2 does what
      /// bttBtn_enter1 does, bttButtonelement4 what bttBtn_delete does, bttButtonelement3 what
      /// bttBtn_cance1 does, and bttButtonelement1 what bttBtn_help1 does. bttButtonelement5 alone
      /// runs E13BL2.
      /// </summary>
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected object[] args ;
      /// <summary>
      /// Runs the numbered cursors. The number passed to execute indexes the buffer table built in
      /// initialize: 0 is T00BL2 (concurrency read), 1 is T00BL3 (key read), 2 is T00BL4 (parent
      /// check), 3 is T00BL5 (load), 4 is T00BL6 (key probe), 5 and 6 are T00BL7 and T00BL8
      /// (moves), 7 to 9 are insert, update and delete, 10 to 12 are dependent-row checks, and 13
      /// is T00BL15 (scan).
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Each receive buffer is a one-element array filled by its cursor, so the code reads a
      /// column of the current row at index 0 after execute or readNext. initialize allocates them,
      /// and they must exist before any cursor runs.
      /// </summary>
      protected short[] T00BL4_A25CMEmpCod ;
      protected short[] T00BL5_A4714DSRMeMes ;
      protected decimal[] T00BL5_A5921DSRMESldIn ;
      protected decimal[] T00BL5_A4582DSRMeVlrEs ;
      protected string[] T00BL5_A5978DSRMeObs1 ;
      protected string[] T00BL5_A5979DSRMeObs2 ;
      protected string[] T00BL5_A5980DSRMeObs3 ;
      protected string[] T00BL5_A5981DSRMeObs4 ;
      protected string[] T00BL5_A5982DSRMeObs5 ;
      protected string[] T00BL5_A4596DSRMeSts ;
      protected short[] T00BL5_A25CMEmpCod ;
      protected short[] T00BL5_A26CMFilCod ;
      protected short[] T00BL5_A4713DSRAnAno ;
      protected short[] T00BL6_A25CMEmpCod ;
      protected short[] T00BL6_A26CMFilCod ;
      protected short[] T00BL6_A4713DSRAnAno ;
      protected short[] T00BL6_A4714DSRMeMes ;
      protected short[] T00BL3_A4714DSRMeMes ;
      protected decimal[] T00BL3_A5921DSRMESldIn ;
      protected decimal[] T00BL3_A4582DSRMeVlrEs ;
      protected string[] T00BL3_A5978DSRMeObs1 ;
      protected string[] T00BL3_A5979DSRMeObs2 ;
      protected string[] T00BL3_A5980DSRMeObs3 ;
      protected string[] T00BL3_A5981DSRMeObs4 ;
      protected string[] T00BL3_A5982DSRMeObs5 ;
      protected string[] T00BL3_A4596DSRMeSts ;
      protected short[] T00BL3_A25CMEmpCod ;
      protected short[] T00BL3_A26CMFilCod ;
      protected short[] T00BL3_A4713DSRAnAno ;
      protected short[] T00BL7_A25CMEmpCod ;
      protected short[] T00BL7_A26CMFilCod ;
      protected short[] T00BL7_A4713DSRAnAno ;
      protected short[] T00BL7_A4714DSRMeMes ;
      protected short[] T00BL8_A25CMEmpCod ;
      protected short[] T00BL8_A26CMFilCod ;
      protected short[] T00BL8_A4713DSRAnAno ;
      protected short[] T00BL8_A4714DSRMeMes ;
      protected short[] T00BL2_A4714DSRMeMes ;
      protected decimal[] T00BL2_A5921DSRMESldIn ;
      protected decimal[] T00BL2_A4582DSRMeVlrEs ;
      protected string[] T00BL2_A5978DSRMeObs1 ;
      protected string[] T00BL2_A5979DSRMeObs2 ;
      protected string[] T00BL2_A5980DSRMeObs3 ;
      protected string[] T00BL2_A5981DSRMeObs4 ;
      protected string[] T00BL2_A5982DSRMeObs5 ;
      protected string[] T00BL2_A4596DSRMeSts ;
      protected short[] T00BL2_A25CMEmpCod ;
      protected short[] T00BL2_A26CMFilCod ;
      protected short[] T00BL2_A4713DSRAnAno ;
      protected short[] T00BL12_A25CMEmpCod ;
      protected short[] T00BL12_A26CMFilCod ;
      protected short[] T00BL12_A4713DSRAnAno ;
      protected short[] T00BL12_A4714DSRMeMes ;
      protected short[] T00BL12_A4768DSRMGCodGr ;
      protected short[] T00BL13_A25CMEmpCod ;
      protected short[] T00BL13_A26CMFilCod ;
      protected short[] T00BL13_A4713DSRAnAno ;
      protected short[] T00BL13_A4714DSRMeMes ;
      protected int[] T00BL13_A4716DSRMCCCrCo ;
      protected short[] T00BL14_A25CMEmpCod ;
      protected short[] T00BL14_A26CMFilCod ;
      protected short[] T00BL14_A4713DSRAnAno ;
      protected short[] T00BL14_A4714DSRMeMes ;
      protected short[] T00BL14_A4715DSRMDDia ;
      protected short[] T00BL15_A25CMEmpCod ;
      protected short[] T00BL15_A26CMFilCod ;
      protected short[] T00BL15_A4713DSRAnAno ;
      protected short[] T00BL15_A4714DSRMeMes ;
      /// <summary>
      /// Starts at 1, so the first Valid_Dsrmemes performs a lookup even though A and K are equal.
      /// InitAllBL250 sets it back to 1. Valid_Dsrmemes keeps it at 1 after a failed lookup, so the
      /// next exit retries.
      /// </summary>
      protected short geteqAfterKey = 1 ;

      /// <summary>
      /// Used when the form runs as the main program. It builds its own context, loads the data
      /// stores and sets the theme, and IsMain makes cleanup close the connections.
      /// </summary>
      public ttds12a( int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context, so no data stores are loaded and no theme is set here. IsMain
      /// false keeps the caller's connections open at cleanup.
      /// </summary>
      public ttds12a( IGxContext context ) : base(-1, null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but also passes a window handle and model context to
      /// the base form.
      /// </summary>
      public ttds12a( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key A field and its Z copy to zero or empty. After a failed lookup, both
      /// the form and isModified therefore see a blank record. The keys and the totals
      /// A5923DSRMEDspTo and A5924DSRMERecTo keep their values.
      /// </summary>
      protected void InitializeNonKeyBL250( )
      {
         A5922DSRMESldFi = 0;
         A5921DSRMESldIn = 0;
         A4582DSRMeVlrEs = 0;
         A5978DSRMeObs1 = "";
         A5979DSRMeObs2 = "";
         A5980DSRMeObs3 = "";
         A5981DSRMeObs4 = "";
         A5982DSRMeObs5 = "";
         A4596DSRMeSts = "";
         Z5921DSRMESldIn = 0;
         Z4582DSRMeVlrEs = 0;
         Z5978DSRMeObs1 = "";
         Z5979DSRMeObs2 = "";
         Z5980DSRMeObs3 = "";
         Z5981DSRMeObs4 = "";
         Z5982DSRMeObs5 = "";
         Z4596DSRMeSts = "";
      }

      /// <summary>
      /// Prepares a fresh entry after an insert or after deleting the last row. The dates go to
      /// MinValue and K is aligned with the current key. geteqAfterKey is set to 1 so the next
      /// Valid_Dsrmemes reloads even though the key did not change.
      /// </summary>
      protected void InitAllBL250( )
      {
         A5983DSRMeDtaIn = System.DateTime.MinValue;
         A5984DSRMeDtaFi = System.DateTime.MinValue;
         K4713DSRAnAno = A4713DSRAnAno;
         K4714DSRMeMes = A4714DSRMeMes;
         geteqAfterKey = 1;
         clear();
         InitializeNonKeyBL250( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaptionBL0( )
      {
      }

      /// <summary>
      /// standaloneStartupServer runs first, so the key lookup and Gx_mode are settled before the
      /// two following calls; both of those are empty in this class.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTDS12A" ;
      }

      public override string getFrmTitle( )
      {
         return "Saldo Inicial Despesas" ;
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
      /// Kept equal to the width of GXPanel1 built in screen; the height below matches it the same
      /// way.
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
         return "HLP_TTDS12A.htm" ;
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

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
         return 2 ;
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// The six ref arguments seed the four key fields and the header variables AV8CMEmpNomFa and
      /// AV7UsuNom. start then runs the form. Afterwards the same fields are copied back, so the
      /// caller receives whatever values they hold at that point.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_DSRAnAno ,
                           ref short aP4_DSRMeMes ,
                           ref string aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.A4713DSRAnAno = aP3_DSRAnAno;
         this.A4714DSRMeMes = aP4_DSRMeMes;
         this.AV7UsuNom = aP5_UsuNom;
         executePrivate();
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.A26CMFilCod;
         aP2_CMEmpNomFa = this.AV8CMEmpNomFa;
         aP3_DSRAnAno = this.A4713DSRAnAno;
         aP4_DSRMeMes = this.A4714DSRMeMes;
         aP5_UsuNom = this.AV7UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds every control at a fixed pixel position on a 1002 by 632 panel. Each edit gets this
      /// form as its focus listener, which is how focusEventDispatch reaches the Valid_ methods.
      /// The focusManager list at the end sets the tab order, with the two key edits first.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The year edit takes four digits with picture ZZZ9. No control binds A25CMEmpCod or
         // A26CMFilCod, and nothing here assigns them except execute, so those two key parts
         // always come from the caller.
         edtDSRAnAno = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 219, 80, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 219, 80, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4713DSRAnAno");
         ((GXEdit) edtDSRAnAno.getGXComponent()).setAlignment(1);
         edtDSRAnAno.addFocusListener(this);
         edtDSRAnAno.getGXComponent().setHelpId("HLP_TTDS12A.htm");
         edtDSRMeMes = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 360, 80, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 360, 80, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4714DSRMeMes");
         ((GXEdit) edtDSRMeMes.getGXComponent()).setAlignment(1);
         edtDSRMeMes.addFocusListener(this);
         edtDSRMeMes.getGXComponent().setHelpId("HLP_TTDS12A.htm");
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTDS12A.htm");
         // The combo has two items, the empty value and "F". setNoAccept, Valid_Dsrmests and the
         // load rules compare A4596DSRMeSts with "F" to decide whether A4582DSRMeVlrEs is locked.
         cmbDSRMeSts = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 575, 80, 196, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4596DSRMeSts");
         ((GXComboBox) cmbDSRMeSts.getGXComponent()).addItem("", "Ainda não foi finalizado");
         ((GXComboBox) cmbDSRMeSts.getGXComponent()).addItem("F", "Já foi Fechado");
         cmbDSRMeSts.addFocusListener(this);
         cmbDSRMeSts.addItemListener(this);
         cmbDSRMeSts.getGXComponent().setHelpId("HLP_TTDS12A.htm");
         // The editable balance holds 12 digits with two decimals. Leaving it runs
         // Valid_Dsrmesldin, which recomputes the final balance at once.
         edtDSRMESldIn = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 326, 146, 163, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 326, 146, 163, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5921DSRMESldIn");
         ((GXEdit) edtDSRMESldIn.getGXComponent()).setAlignment(1);
         edtDSRMESldIn.addFocusListener(this);
         edtDSRMESldIn.getGXComponent().setHelpId("HLP_TTDS12A.htm");
         edtDSRMeVlrEs = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 692, 146, 163, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 692, 146, 163, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4582DSRMeVlrEs");
         ((GXEdit) edtDSRMeVlrEs.getGXComponent()).setAlignment(1);
         edtDSRMeVlrEs.addFocusListener(this);
         edtDSRMeVlrEs.getGXComponent().setHelpId("HLP_TTDS12A.htm");
         // The two totals and the final balance are written only by code and never saved.
         // standaloneNotModal disables the two totals.
         edtDSRMEDspTo = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 326, 181, 163, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 326, 181, 163, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5923DSRMEDspTo");
         ((GXEdit) edtDSRMEDspTo.getGXComponent()).setAlignment(1);
         edtDSRMEDspTo.addFocusListener(this);
         edtDSRMEDspTo.getGXComponent().setHelpId("HLP_TTDS12A.htm");
         edtDSRMERecTo = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 326, 215, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 326, 215, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5924DSRMERecTo");
         ((GXEdit) edtDSRMERecTo.getGXComponent()).setAlignment(1);
         edtDSRMERecTo.addFocusListener(this);
         edtDSRMERecTo.getGXComponent().setHelpId("HLP_TTDS12A.htm");
         edtDSRMESldFi = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 326, 247, 163, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 326, 247, 163, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5922DSRMESldFi");
         ((GXEdit) edtDSRMESldFi.getGXComponent()).setAlignment(1);
         edtDSRMESldFi.addFocusListener(this);
         edtDSRMESldFi.getGXComponent().setHelpId("HLP_TTDS12A.htm");
         // Five observation lines of up to 100 characters each, with picture @!. Each goes to its
         // own column in the insert and update cursors.
         edtDSRMeObs1 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 189, 332, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 189, 332, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5978DSRMeObs1");
         ((GXEdit) edtDSRMeObs1.getGXComponent()).setAlignment(0);
         edtDSRMeObs1.addFocusListener(this);
         edtDSRMeObs1.getGXComponent().setHelpId("HLP_TTDS12A.htm");
         edtDSRMeObs2 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 189, 362, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 189, 362, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5979DSRMeObs2");
         ((GXEdit) edtDSRMeObs2.getGXComponent()).setAlignment(0);
         edtDSRMeObs2.addFocusListener(this);
         edtDSRMeObs2.getGXComponent().setHelpId("HLP_TTDS12A.htm");
         edtDSRMeObs3 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 189, 392, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 189, 392, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5980DSRMeObs3");
         ((GXEdit) edtDSRMeObs3.getGXComponent()).setAlignment(0);
         edtDSRMeObs3.addFocusListener(this);
         edtDSRMeObs3.getGXComponent().setHelpId("HLP_TTDS12A.htm");
         edtDSRMeObs4 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 189, 422, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 189, 422, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5981DSRMeObs4");
         ((GXEdit) edtDSRMeObs4.getGXComponent()).setAlignment(0);
         edtDSRMeObs4.addFocusListener(this);
         edtDSRMeObs4.getGXComponent().setHelpId("HLP_TTDS12A.htm");
         edtDSRMeObs5 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 189, 453, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 189, 453, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5982DSRMeObs5");
         ((GXEdit) edtDSRMeObs5.getGXComponent()).setAlignment(0);
         edtDSRMeObs5.addFocusListener(this);
         edtDSRMeObs5.getGXComponent().setHelpId("HLP_TTDS12A.htm");
         // The footer edits show header values returned by evlavo57a. standaloneNotModal disables
         // all of them except the date, which DisableAttributesBL250 also covers.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTDS12A.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTDS12A.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTDS12A.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTDS12A.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV24Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTDS12A.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTDS12A.htm");
         // set_caption and setAddCaption later replace the confirm button's bitmap and tooltip
         // according to the mode. The close, actions and release buttons have
         // setFiresEvents(false), while confirm and delete keep the default.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Liberação BELNOVO" , 861 , 147 , 130 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("Liberação BELNOVO");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // These four 5 by 5 pixel buttons carry & captions for D, X, S and A. actionEventDispatch
         // maps them to delete, close, confirm and E12BL2.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 0 , 140 , 56 );
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Ano", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 182, 84, 32, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Mês", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 311, 84, 33, 20);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Status do Período", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 416, 84, 144, 20);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Saldo Inicial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 221, 148, 98, 20);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Sacas em Estoque", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 534, 150, 151, 20);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Total Despesas", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 194, 186, 125, 20);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Total Receitas", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 203, 220, 116, 20);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Saldo Final", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 229, 250, 90, 20);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Observações", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 68, 334, 104, 20);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "OBSERVAÇÕES - VALORES GERADOS A PARTIR DA APURAÇÃO DE RESULTADO !!!", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 199, 574, 655, 18);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 170 , 70 , 704 , 47 , UIFactory.getColor(192, 192, 192) , UIFactory.getColor(8) , 2 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 607 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 998 , 59 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         // The tab order runs through the keys, the name, the status, the amounts, the
         // observations, the footer fields and then the buttons, with the close button last.
         focusManager.setControlList(new IFocusableControl[] {
            edtDSRAnAno ,
            edtDSRMeMes ,
            edtavCmempnomfa ,
            cmbDSRMeSts ,
            edtDSRMESldIn ,
            edtDSRMeVlrEs ,
            edtDSRMEDspTo ,
            edtDSRMERecTo ,
            edtDSRMESldFi ,
            edtDSRMeObs1 ,
            edtDSRMeObs2 ,
            edtDSRMeObs3 ,
            edtDSRMeObs4 ,
            edtDSRMeObs5 ,
            edtavEc ,
            edtavFilcod ,
            edtavUsunom ,
            edtavV1 ,
            edtavPgmname ,
            edtavToday ,
            bttBtn_enter1 ,
            bttBtn_delete ,
            bttBtn_help1 ,
            bttButtonelement5 ,
            bttButtonelement4 ,
            bttButtonelement3 ,
            bttButtonelement2 ,
            bttButtonelement1 ,
            bttBtn_cance1
         });
      }

      /// <summary>
      /// Runs both key validations before putting focus on the status combo. Because geteqAfterKey
      /// is still 1, the row for the key passed to execute is looked up before the user can edit
      /// anything.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Dsranano( ) ;
         Valid_Dsrmemes( ) ;
         setFocus(cmbDSRMeSts, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// The framework's reset hook empties only the non-key fields, so the key typed in stays.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyBL250( ) ;
      }

      /// <summary>
      /// Runs after btn_enter and btn_delete but acts only after a commit (trnEnded 1). The
      /// standalone rules run again so the totals and enabled states follow the new state. In INS
      /// mode, InitAllBL250 blanks the form for the next entry and the rules run once more.
      /// Resetting trnEnded keeps a later failed operation from reinitialising the form.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllBL250( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables delete, confirm and their small twin buttons, then every data control through
      /// DisableAttributesBL250, which leaves the form display-only.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributesBL250( ) ;
      }

      /// <summary>
      /// A confirmed form with no error shows the delete or must-confirm status and the confirm
      /// bitmap. Otherwise the bitmap and tooltip follow Gx_mode INS, UPD or DLT. DSP or any other
      /// mode leaves the button unchanged.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}) );
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}) );
            }
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new object[] {}));
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// btn_enter does the work. The controls are refreshed and recaptioned only if btn_enter did
      /// not close the form, which it does when loopOnce is set.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption( ) ;
         }
      }

      /// <summary>
      /// standaloneStartup looks up the key passed to execute before E11BL2 runs, so the start
      /// event already sees the loaded record and its mode.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: Start */
         E11BL2 ();
      }

      /// <summary>
      /// Saves and clears AnyError first, so each button starts clean while still knowing whether
      /// the previous event failed. The closing buttons ignore that state. Every other branch
      /// returns at once when lastAnyError is not 0, and refreshes the controls only if its action
      /// did not close the form.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // Close and X act even after an error, and only when canCleanup allows. No refresh
         // follows, because the form is being released.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12BL2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12BL2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E13BL2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
      }

      /// <summary>
      /// Points the form's cursor state at the control that fired. An event from a control not
      /// listed, such as a button, leaves it as it was.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtDSRAnAno.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRAnAno.getGXCursor() );
         }
         else if ( edtDSRMeMes.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeMes.getGXCursor() );
         }
         else if ( edtDSRMESldFi.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMESldFi.getGXCursor() );
         }
         else if ( edtDSRMESldIn.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMESldIn.getGXCursor() );
         }
         else if ( edtDSRMEDspTo.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMEDspTo.getGXCursor() );
         }
         else if ( edtDSRMERecTo.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMERecTo.getGXCursor() );
         }
         else if ( edtDSRMeVlrEs.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlrEs.getGXCursor() );
         }
         else if ( edtDSRMeObs1.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeObs1.getGXCursor() );
         }
         else if ( edtDSRMeObs2.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeObs2.getGXCursor() );
         }
         else if ( edtDSRMeObs3.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeObs3.getGXCursor() );
         }
         else if ( edtDSRMeObs4.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeObs4.getGXCursor() );
         }
         else if ( edtDSRMeObs5.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeObs5.getGXCursor() );
         }
         else if ( cmbDSRMeSts.isEventSource(eventSource) )
         {
            setGXCursor( cmbDSRMeSts.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Focus loss runs the validation tied to the control. The key edits trigger the lookup, the
      /// balance recomputes the final balance, and the status combo sets whether A4582DSRMeVlrEs is
      /// enabled. AnyError is cleared first so that an earlier error does not suppress the lookup
      /// in Valid_Dsrmemes.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
         AnyError = 0;
         if ( edtDSRAnAno.isEventSource(eventSource) )
         {
            Valid_Dsranano ();
         }
         else if ( edtDSRMeMes.isEventSource(eventSource) )
         {
            Valid_Dsrmemes ();
         }
         else if ( edtDSRMESldIn.isEventSource(eventSource) )
         {
            Valid_Dsrmesldin ();
         }
         else if ( edtDSRMERecTo.isEventSource(eventSource) )
         {
            Valid_Dsrmerecto ();
         }
         else if ( edtDSRMEDspTo.isEventSource(eventSource) )
         {
            Valid_Dsrmedspto ();
         }
         else if ( cmbDSRMeSts.isEventSource(eventSource) )
         {
            Valid_Dsrmests ();
         }
      }

      /// <summary>
      /// Copies only the control that fired into its field, unlike ControlsToVariables, which reads
      /// them all. A control not listed here leaves every field untouched.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV11V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV24Pgmname = edtavPgmname.getValue();
         }
         else if ( edtDSRAnAno.isEventSource(eventSource) )
         {
            A4713DSRAnAno = edtDSRAnAno.getValue();
         }
         else if ( edtDSRMeMes.isEventSource(eventSource) )
         {
            A4714DSRMeMes = edtDSRMeMes.getValue();
         }
         else if ( edtDSRMESldFi.isEventSource(eventSource) )
         {
            A5922DSRMESldFi = edtDSRMESldFi.getValue();
         }
         else if ( edtDSRMESldIn.isEventSource(eventSource) )
         {
            A5921DSRMESldIn = edtDSRMESldIn.getValue();
         }
         else if ( edtDSRMEDspTo.isEventSource(eventSource) )
         {
            A5923DSRMEDspTo = edtDSRMEDspTo.getValue();
         }
         else if ( edtDSRMERecTo.isEventSource(eventSource) )
         {
            A5924DSRMERecTo = edtDSRMERecTo.getValue();
         }
         else if ( edtDSRMeVlrEs.isEventSource(eventSource) )
         {
            A4582DSRMeVlrEs = edtDSRMeVlrEs.getValue();
         }
         else if ( edtDSRMeObs1.isEventSource(eventSource) )
         {
            A5978DSRMeObs1 = edtDSRMeObs1.getValue();
         }
         else if ( edtDSRMeObs2.isEventSource(eventSource) )
         {
            A5979DSRMeObs2 = edtDSRMeObs2.getValue();
         }
         else if ( edtDSRMeObs3.isEventSource(eventSource) )
         {
            A5980DSRMeObs3 = edtDSRMeObs3.getValue();
         }
         else if ( edtDSRMeObs4.isEventSource(eventSource) )
         {
            A5981DSRMeObs4 = edtDSRMeObs4.getValue();
         }
         else if ( edtDSRMeObs5.isEventSource(eventSource) )
         {
            A5982DSRMeObs5 = edtDSRMeObs5.getValue();
         }
         else if ( cmbDSRMeSts.isEventSource(eventSource) )
         {
            A4596DSRMeSts = cmbDSRMeSts.getValue();
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Checks keys in order: F1 closes through E14BL2, F13 runs E12BL2, Enter as judged by
      /// triggerEventEnter runs btn_enter, and the prompt key goes to promptHandler, which returns
      /// false here. Returning true reports the key as handled; any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E14BL2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E12BL2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false ;
      }

      /// <summary>
      /// isKeyControl and isBodyControl split pending edits into key and non-key changes. Each
      /// returns true when the control that fired shows a value different from its field.
      /// </summary>
      public override bool isKeyControl( object eventSource )
      {
         if ( edtDSRAnAno.isEventSource(eventSource) && ( A4713DSRAnAno != edtDSRAnAno.getValue() ) )
         {
            return true ;
         }
         else if ( edtDSRMeMes.isEventSource(eventSource) && ( A4714DSRMeMes != edtDSRMeMes.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Applies the same test to the non-key controls, the three derived amounts included, so
      /// editing one of them counts as a body change even though those amounts are never saved.
      /// </summary>
      public override bool isBodyControl( object eventSource )
      {
         if ( edtDSRMESldFi.isEventSource(eventSource) && ( A5922DSRMESldFi != edtDSRMESldFi.getValue() ) )
         {
            return true ;
         }
         else if ( edtDSRMESldIn.isEventSource(eventSource) && ( A5921DSRMESldIn != edtDSRMESldIn.getValue() ) )
         {
            return true ;
         }
         else if ( edtDSRMEDspTo.isEventSource(eventSource) && ( A5923DSRMEDspTo != edtDSRMEDspTo.getValue() ) )
         {
            return true ;
         }
         else if ( edtDSRMERecTo.isEventSource(eventSource) && ( A5924DSRMERecTo != edtDSRMERecTo.getValue() ) )
         {
            return true ;
         }
         else if ( edtDSRMeVlrEs.isEventSource(eventSource) && ( A4582DSRMeVlrEs != edtDSRMeVlrEs.getValue() ) )
         {
            return true ;
         }
         else if ( edtDSRMeObs1.isEventSource(eventSource) && ( StringUtil.StrCmp(A5978DSRMeObs1, edtDSRMeObs1.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtDSRMeObs2.isEventSource(eventSource) && ( StringUtil.StrCmp(A5979DSRMeObs2, edtDSRMeObs2.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtDSRMeObs3.isEventSource(eventSource) && ( StringUtil.StrCmp(A5980DSRMeObs3, edtDSRMeObs3.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtDSRMeObs4.isEventSource(eventSource) && ( StringUtil.StrCmp(A5981DSRMeObs4, edtDSRMeObs4.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtDSRMeObs5.isEventSource(eventSource) && ( StringUtil.StrCmp(A5982DSRMeObs5, edtDSRMeObs5.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( cmbDSRMeSts.isEventSource(eventSource) && ( StringUtil.StrCmp(A4596DSRMeSts, cmbDSRMeSts.getValue()) != 0 ) )
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaptionBL0( ) ;
      }

      /// <summary>
      /// Shows the add bitmap and tooltip, the same ones set_caption uses in INS mode.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new object[] {}));
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      public bool promptHandler( object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( object eventSource )
      {
      }

      /// <summary>
      /// Enables controls by the same rules as standaloneNotModal and Valid_Dsrmests. The balance
      /// and the status combo accept input only when AV14Liberacao_Belnovo is not "N".
      /// A4582DSRMeVlrEs accepts input unless the status is "F" while the flag is "N". Example:
      /// status "F" with the flag at "S" keeps A4582DSRMeVlrEs enabled.
      /// </summary>
      public override void setNoAccept( object eventSource )
      {
         if ( edtDSRMESldIn.isEventSource(eventSource) )
         {
            edtDSRMESldIn.setEnabled(!( StringUtil.StrCmp(AV14Liberacao_Belnovo, "N") == 0 ));
         }
         if ( edtDSRMESldIn.isEventSource(eventSource) )
         {
            edtDSRMESldIn.setEnabled(!( StringUtil.StrCmp(AV14Liberacao_Belnovo, "N") == 0 ));
         }
         if ( edtDSRMeVlrEs.isEventSource(eventSource) )
         {
            edtDSRMeVlrEs.setEnabled(( StringUtil.StrCmp(A4596DSRMeSts, "F") != 0 ) || ( StringUtil.StrCmp(AV14Liberacao_Belnovo, "N") != 0 ));
         }
         if ( edtDSRMeVlrEs.isEventSource(eventSource) )
         {
            edtDSRMeVlrEs.setEnabled(( StringUtil.StrCmp(A4596DSRMeSts, "F") != 0 ) || ( StringUtil.StrCmp(AV14Liberacao_Belnovo, "N") != 0 ));
         }
         if ( cmbDSRMeSts.isEventSource(eventSource) )
         {
            cmbDSRMeSts.setEnabled(!( StringUtil.StrCmp(AV14Liberacao_Belnovo, "N") == 0 ));
         }
         if ( cmbDSRMeSts.isEventSource(eventSource) )
         {
            cmbDSRMeSts.setEnabled(!( StringUtil.StrCmp(AV14Liberacao_Belnovo, "N") == 0 ));
         }
      }

      /// <summary>
      /// Pushes every field into its control. It is called after each event so that values changed
      /// by code, such as the recomputed final balance, become visible.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV11V1 );
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavPgmname.setValue( AV24Pgmname );
         edtDSRAnAno.setValue( A4713DSRAnAno );
         edtDSRMeMes.setValue( A4714DSRMeMes );
         edtDSRMESldFi.setValue( A5922DSRMESldFi );
         edtDSRMESldIn.setValue( A5921DSRMESldIn );
         edtDSRMEDspTo.setValue( A5923DSRMEDspTo );
         edtDSRMERecTo.setValue( A5924DSRMERecTo );
         edtDSRMeVlrEs.setValue( A4582DSRMeVlrEs );
         edtDSRMeObs1.setValue( A5978DSRMeObs1 );
         edtDSRMeObs2.setValue( A5979DSRMeObs2 );
         edtDSRMeObs3.setValue( A5980DSRMeObs3 );
         edtDSRMeObs4.setValue( A5981DSRMeObs4 );
         edtDSRMeObs5.setValue( A5982DSRMeObs5 );
         cmbDSRMeSts.setValue( A4596DSRMeSts );
      }

      /// <summary>
      /// Reads every control into its field and writes the value straight back, so field and
      /// control agree before an event runs. eventLevelContext and eventNoLevelContext call it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV11V1 = edtavV1.getValue();
         edtavV1.setValue( AV11V1 );
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue( AV9Ec );
         AV10FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV10FilCod );
         AV24Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV24Pgmname );
         A4713DSRAnAno = edtDSRAnAno.getValue();
         edtDSRAnAno.setValue( A4713DSRAnAno );
         A4714DSRMeMes = edtDSRMeMes.getValue();
         edtDSRMeMes.setValue( A4714DSRMeMes );
         A5922DSRMESldFi = edtDSRMESldFi.getValue();
         edtDSRMESldFi.setValue( A5922DSRMESldFi );
         A5921DSRMESldIn = edtDSRMESldIn.getValue();
         edtDSRMESldIn.setValue( A5921DSRMESldIn );
         A5923DSRMEDspTo = edtDSRMEDspTo.getValue();
         edtDSRMEDspTo.setValue( A5923DSRMEDspTo );
         A5924DSRMERecTo = edtDSRMERecTo.getValue();
         edtDSRMERecTo.setValue( A5924DSRMERecTo );
         A4582DSRMeVlrEs = edtDSRMeVlrEs.getValue();
         edtDSRMeVlrEs.setValue( A4582DSRMeVlrEs );
         A5978DSRMeObs1 = edtDSRMeObs1.getValue();
         edtDSRMeObs1.setValue( A5978DSRMeObs1 );
         A5979DSRMeObs2 = edtDSRMeObs2.getValue();
         edtDSRMeObs2.setValue( A5979DSRMeObs2 );
         A5980DSRMeObs3 = edtDSRMeObs3.getValue();
         edtDSRMeObs3.setValue( A5980DSRMeObs3 );
         A5981DSRMeObs4 = edtDSRMeObs4.getValue();
         edtDSRMeObs4.setValue( A5981DSRMeObs4 );
         A5982DSRMeObs5 = edtDSRMeObs5.getValue();
         edtDSRMeObs5.setValue( A5982DSRMeObs5 );
         A4596DSRMeSts = cmbDSRMeSts.getValue();
         cmbDSRMeSts.setValue( A4596DSRMeSts );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      protected void Valid_Dsranano( )
      {
      }

      /// <summary>
      /// Key lookup when leaving the month edit, also reached from setFocusFirst. The lookup runs
      /// only with no pending error. On success, K takes the new key and geteqAfterKey drops to 0;
      /// on failure, geteqAfterKey stays 1 so the next exit retries. IsConfirmed is cleared on
      /// every exit.
      /// </summary>
      protected void Valid_Dsrmemes( )
      {
         if ( ( A4713DSRAnAno != K4713DSRAnAno ) || ( A4714DSRMeMes != K4714DSRMeMes ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K4713DSRAnAno = A4713DSRAnAno;
               K4714DSRMeMes = A4714DSRMeMes;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Locks A4582DSRMeVlrEs only when the status is "F" and AV14Liberacao_Belnovo is "N".
      /// Choosing the empty status, or holding the flag at "S", enables it again.
      /// </summary>
      protected void Valid_Dsrmests( )
      {
         if ( ( StringUtil.StrCmp(A4596DSRMeSts, "F") == 0 ) && ( StringUtil.StrCmp(AV14Liberacao_Belnovo, "N") == 0 ) )
         {
            edtDSRMeVlrEs.setEnabled(0);
         }
         else
         {
            edtDSRMeVlrEs.setEnabled(1);
         }
      }

      /// <summary>
      /// Recomputes the final balance as the plain sum of the three amounts. Example:
      /// A5921DSRMESldIn 1000.00, A5924DSRMERecTo 250.00 and A5923DSRMEDspTo 300.00 give 1550.00.
      /// The totals themselves are refreshed only when standaloneNotModal runs.
      /// </summary>
      protected void Valid_Dsrmesldin( )
      {
         A5922DSRMESldFi = (decimal)(A5921DSRMESldIn+A5924DSRMERecTo+A5923DSRMEDspTo);
         edtDSRMESldFi.setValue( A5922DSRMESldFi );
         edtDSRMESldFi.setValue( A5922DSRMESldFi );
      }

      protected void Valid_Dsrmedspto( )
      {
      }

      protected void Valid_Dsrmerecto( )
      {
      }

      /// <summary>
      /// Start event. Positions the window and fetches header data through evlavo57a. It then
      /// either closes the form when AV16OK is "N", or shows the logo and sets
      /// AV14Liberacao_Belnovo to "N".
      /// </summary>
      protected void E11BL2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV20ALTURA = getHeight();
         AV21LARGURA = getWidth();
         // evlavo68a is called by name through ClassLoader with an args array. Results are read
         // back only when args is non-null with three entries; otherwise the sent sizes stay.
         args = new object[] {"C", AV20ALTURA, AV21LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV20ALTURA = (long)(args[1]) ;
            AV21LARGURA = (long)(args[2]) ;
         }
         // The position from evlavo68a is applied only for a positive height, so a zero or negative
         // result keeps the default position.
         if ( AV20ALTURA > 0 )
         {
            setTop((int)(AV20ALTURA));
            setLeft((int)(AV21LARGURA));
         }
         // The caller's A25CMEmpCod and A26CMFilCod are copied into the footer variables before
         // evlavo57a, which receives them and can return other values. The record key itself is
         // not touched.
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue( AV9Ec );
         AV10FilCod = A26CMFilCod;
         edtavFilcod.setValue( AV10FilCod );
         // Slots 6 to 10 go out as empty strings and are not read back. Only slots 0 to 5 and 11
         // to 13 are copied out, including AV16OK, which decides whether the form stays open.
         args = new object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV24Pgmname, AV26Pgmdesc, "", "", "", "", "", AV16OK, AV11V1, AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV24Pgmname = (string)(args[4]) ;
            AV26Pgmdesc = (string)(args[5]) ;
            AV16OK = (string)(args[11]) ;
            AV11V1 = (short)(args[12]) ;
            AV7UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV24Pgmname );
         edtavV1.setValue( AV11V1 );
         edtavUsunom.setValue( AV7UsuNom );
         // AV16OK "N" closes the form. The return skips the logo and flag setup even when
         // canCleanup refuses, and AV14Liberacao_Belnovo then keeps the value initialize gave it.
         if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Gx_msg holds the logo path from evlavo57a and is cleared after use, because it is reused
         // later for messages.
         imgavLogotipo.setBitmap(Gx_msg);
         AV27Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // From here on, standaloneNotModal, setNoAccept and the load rules treat the form as not
         // released.
         AV14Liberacao_Belnovo = "N";
      }

      /// <summary>
      /// Release event from bttButtonelement5. A status other than "F" only shows a notice through
      /// wcm08h1. For "F", wcm0b returns a user name and a message. Any user other than SUPERVISOR
      /// sees that message. SUPERVISOR sets AV14Liberacao_Belnovo to "S", gets a notice and has
      /// focus moved to the confirm button.
      /// </summary>
      protected void E13BL2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A4596DSRMeSts, "F") != 0 )
         {
            args = new object[] {(short)99, "", "MÊS NÃO ESTÁ FECHADO", "OS CAMPOS PODE SER ALTERADOS NORMALMENTE !!!", "", "", "", AV24Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV24Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV24Pgmname );
         }
         else
         {
            // wcm0b receives "N" plus the current AV15UsrNomAux and Gx_msg and returns both. If
            // the array comes back with another length, AV15UsrNomAux keeps its earlier value, and
            // that value decides the check below.
            args = new object[] {"N", AV15UsrNomAux, Gx_msg} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV15UsrNomAux = (string)(args[1]) ;
               Gx_msg = (string)(args[2]) ;
            }
            if ( StringUtil.StrCmp(AV15UsrNomAux, "SUPERVISOR") != 0 )
            {
               com.genexus.GXutil.msg( me(), Gx_msg);
            }
            else
            {
               // E13BL2 enables no control itself. The "S" flag takes effect the next time
               // standaloneNotModal, setNoAccept or Valid_Dsrmests runs, for example through
               // AfterTrn after a committed confirm.
               AV14Liberacao_Belnovo = "S";
               args = new object[] {(short)97, "", "PARA LIBERAR OS CAMPOS", "CLICAR EM CONFIRMAR !!!", "", "", "", AV24Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV24Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV24Pgmname );
               setFocus(bttBtn_enter1);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 handler: copies controls into fields, then closes the form and marks returnInSub when
      /// canCleanup allows.
      /// </summary>
      protected void E14BL2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions event. Clears both 100-entry arrays, then clears entries 0 to 21 of AV19V_Eventos
      /// once more. It hands them with the header variables to wmodelo4 and copies the nine
      /// returned values back when the array comes back with nine entries.
      /// </summary>
      protected void E12BL2( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV18Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV19V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         AV19V_Eventos[0] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[1] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[2] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[3] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[4] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV19V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // Slots 3 and 4 can carry back different arrays for AV19V_Eventos and
         // AV18Programa_Autoridade, so their contents and length after this call depend on
         // wmodelo4.
         args = new object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV19V_Eventos, AV18Programa_Autoridade, AV24Pgmname, AV17Evento_Retorno, AV11V1, AV7UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            AV19V_Eventos = (string[])(args[3]) ;
            AV18Programa_Autoridade = (string[])(args[4]) ;
            AV24Pgmname = (string)(args[5]) ;
            AV17Evento_Retorno = (short)(args[6]) ;
            AV11V1 = (short)(args[7]) ;
            AV7UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV24Pgmname );
         edtavV1.setValue( AV11V1 );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs the standalone rules, the lookup that decides INS or UPD, and the mode rules,
      /// skipping all three if an error is already pending. The caption is then set, and the
      /// confirm button's bitmap is kept in PreviousBitmap.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 as soon as one stored non-key field differs from its Z copy. The keys and the
      /// three derived amounts are not compared, so changing only those counts as unmodified.
      /// </summary>
      public int isModified( )
      {
         if ( A5921DSRMESldIn != Z5921DSRMESldIn )
         {
            return 1 ;
         }
         else if ( A4582DSRMeVlrEs != Z4582DSRMeVlrEs )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A5978DSRMeObs1, Z5978DSRMeObs1) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A5979DSRMeObs2, Z5979DSRMeObs2) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A5980DSRMeObs3, Z5980DSRMeObs3) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A5981DSRMeObs4, Z5981DSRMeObs4) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A5982DSRMeObs5, Z5982DSRMeObs5) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4596DSRMeSts, Z4596DSRMeSts) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills Z from a source chosen by GX_JID. With 19 (from getByPrimaryKey) or 0 (from
      /// InsertBL250), it copies the row just read from T00BL3, except in INS mode, where it copies
      /// the entered A values. With -19 (from LoadBL250), it copies every A value, keys included.
      /// Any other value does nothing.
      /// </summary>
      protected void ZMBL250( short GX_JID )
      {
         if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z5921DSRMESldIn = T00BL3_A5921DSRMESldIn[0];
               Z4582DSRMeVlrEs = T00BL3_A4582DSRMeVlrEs[0];
               Z5978DSRMeObs1 = T00BL3_A5978DSRMeObs1[0];
               Z5979DSRMeObs2 = T00BL3_A5979DSRMeObs2[0];
               Z5980DSRMeObs3 = T00BL3_A5980DSRMeObs3[0];
               Z5981DSRMeObs4 = T00BL3_A5981DSRMeObs4[0];
               Z5982DSRMeObs5 = T00BL3_A5982DSRMeObs5[0];
               Z4596DSRMeSts = T00BL3_A4596DSRMeSts[0];
            }
            else
            {
               Z5921DSRMESldIn = A5921DSRMESldIn;
               Z4582DSRMeVlrEs = A4582DSRMeVlrEs;
               Z5978DSRMeObs1 = A5978DSRMeObs1;
               Z5979DSRMeObs2 = A5979DSRMeObs2;
               Z5980DSRMeObs3 = A5980DSRMeObs3;
               Z5981DSRMeObs4 = A5981DSRMeObs4;
               Z5982DSRMeObs5 = A5982DSRMeObs5;
               Z4596DSRMeSts = A4596DSRMeSts;
            }
         }
         if ( GX_JID == -19 )
         {
            Z4714DSRMeMes = A4714DSRMeMes;
            Z5921DSRMESldIn = A5921DSRMESldIn;
            Z4582DSRMeVlrEs = A4582DSRMeVlrEs;
            Z5978DSRMeObs1 = A5978DSRMeObs1;
            Z5979DSRMeObs2 = A5979DSRMeObs2;
            Z5980DSRMeObs3 = A5980DSRMeObs3;
            Z5981DSRMeObs4 = A5981DSRMeObs4;
            Z5982DSRMeObs5 = A5982DSRMeObs5;
            Z4596DSRMeSts = A4596DSRMeSts;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z4713DSRAnAno = A4713DSRAnAno;
         }
      }

      /// <summary>
      /// Rules that run in every mode. Disables the footer and total controls and sets today's
      /// date. Checks that a parent 'Resultado Anual' row exists for the key without the month.
      /// Recalculates both totals for the month through pds03c. Enables the status combo and the
      /// balance according to AV14Liberacao_Belnovo.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtDSRMEDspTo.setEnabled(0);
         edtDSRMERecTo.setEnabled(0);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         /* Using cursor T00BL4 */
         pr_default.execute(2, new object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno});
         if ( pr_default.getStatus(2) == 101 )
         {
            pushError("Não existe 'Resultado Anual'.");
            AnyError = 1;
            setNextFocus(edtDSRAnAno);
            sanomodError = 1;
         }
         pr_default.close(2);
         // The range spans one month. YMDToD builds day 1 of month A4714DSRMeMes in year
         // A4713DSRAnAno, and DateEndOfMonth gives that month's last day, which is 28 to 31
         // depending on month and year.
         A5983DSRMeDtaIn = context.localUtil.YMDToD( A4713DSRAnAno, A4714DSRMeMes, 1);
         A5984DSRMeDtaFi = DateTimeUtil.DateEndOfMonth( A5983DSRMeDtaIn);
         // Each total goes out in GXt_decimal1 with its current value and comes back from pds03c.
         // "R" fills A5924DSRMERecTo and then "D" fills A5923DSRMEDspTo; both calls use
         // A25CMEmpCod, A26CMFilCod and the date range above.
         GXt_decimal1 = A5924DSRMERecTo;
         GXt_char2 = "R";
         new pds03c(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A5983DSRMeDtaIn, ref  A5984DSRMeDtaFi, ref  GXt_char2, ref  GXt_decimal1) ;
         A5924DSRMERecTo = GXt_decimal1;
         edtDSRMERecTo.setValue( A5924DSRMERecTo );
         GXt_decimal1 = A5923DSRMEDspTo;
         GXt_char2 = "D";
         new pds03c(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A5983DSRMeDtaIn, ref  A5984DSRMeDtaFi, ref  GXt_char2, ref  GXt_decimal1) ;
         A5923DSRMEDspTo = GXt_decimal1;
         edtDSRMEDspTo.setValue( A5923DSRMEDspTo );
         // A flag of "N" disables both the status combo and the balance. Any other value enables
         // them, including the empty value the flag holds before E11BL2 sets it.
         if ( StringUtil.StrCmp(AV14Liberacao_Belnovo, "N") == 0 )
         {
            cmbDSRMeSts.setEnabled(0);
         }
         else
         {
            cmbDSRMeSts.setEnabled(1);
         }
         if ( StringUtil.StrCmp(AV14Liberacao_Belnovo, "N") == 0 )
         {
            edtDSRMESldIn.setEnabled(0);
         }
         else
         {
            edtDSRMESldIn.setEnabled(1);
         }
      }

      /// <summary>
      /// Resets the program name and description only in INS mode, and only before
      /// CheckExtendedTableBL250 has set Gx_BScreen. Other modes leave them alone.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV26Pgmdesc = "Saldo Inicial Despesas";
            AV24Pgmname = "TTDS12A";
            edtavPgmname.setValue( AV24Pgmname );
         }
      }

      /// <summary>
      /// Reads the full row through cursor index 3 (T00BL5) into the A fields and refreshes every Z
      /// value with ZMBL250(-19). A missing row leaves the A fields as they were.
      /// OnLoadActionsBL250 runs in both cases, so the enabled state and the final balance follow
      /// the current A values.
      /// </summary>
      protected void LoadBL250( )
      {
         /* Using cursor T00BL5 */
         pr_default.execute(3, new object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
         if ( pr_default.getStatus(3) != 101 )
         {
            RcdFound250 = 1;
            A5921DSRMESldIn = T00BL5_A5921DSRMESldIn[0];
            A4582DSRMeVlrEs = T00BL5_A4582DSRMeVlrEs[0];
            A5978DSRMeObs1 = T00BL5_A5978DSRMeObs1[0];
            A5979DSRMeObs2 = T00BL5_A5979DSRMeObs2[0];
            A5980DSRMeObs3 = T00BL5_A5980DSRMeObs3[0];
            A5981DSRMeObs4 = T00BL5_A5981DSRMeObs4[0];
            A5982DSRMeObs5 = T00BL5_A5982DSRMeObs5[0];
            A4596DSRMeSts = T00BL5_A4596DSRMeSts[0];
            ZMBL250( -19) ;
         }
         pr_default.close(3);
         OnLoadActionsBL250( ) ;
      }

      /// <summary>
      /// Load rules: reset the program name and description, apply the A4582DSRMeVlrEs lock, and
      /// recompute the final balance. CheckExtendedTableBL250 and OnDeleteControlsBL250 repeat the
      /// same rules, so a change here must be made there too.
      /// </summary>
      protected void OnLoadActionsBL250( )
      {
         AV26Pgmdesc = "Saldo Inicial Despesas";
         AV24Pgmname = "TTDS12A";
         edtavPgmname.setValue( AV24Pgmname );
         if ( ( StringUtil.StrCmp(A4596DSRMeSts, "F") == 0 ) && ( StringUtil.StrCmp(AV14Liberacao_Belnovo, "N") == 0 ) )
         {
            edtDSRMeVlrEs.setEnabled(0);
         }
         else
         {
            edtDSRMeVlrEs.setEnabled(1);
         }
         A5922DSRMESldFi = (decimal)(A5921DSRMESldIn+A5924DSRMERecTo+A5923DSRMEDspTo);
         edtDSRMESldFi.setValue( A5922DSRMESldFi );
      }

      /// <summary>
      /// Validation before insert or update. Sets Gx_BScreen to 1, runs the mode rules and
      /// reapplies the load rules. It raises no error itself, so it never stops InsertBL250 or
      /// UpdateBL250.
      /// </summary>
      protected void CheckExtendedTableBL250( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV26Pgmdesc = "Saldo Inicial Despesas";
         AV24Pgmname = "TTDS12A";
         edtavPgmname.setValue( AV24Pgmname );
         if ( ( StringUtil.StrCmp(A4596DSRMeSts, "F") == 0 ) && ( StringUtil.StrCmp(AV14Liberacao_Belnovo, "N") == 0 ) )
         {
            edtDSRMeVlrEs.setEnabled(0);
         }
         else
         {
            edtDSRMeVlrEs.setEnabled(1);
         }
         A5922DSRMESldFi = (decimal)(A5921DSRMESldIn+A5924DSRMERecTo+A5923DSRMEDspTo);
         edtDSRMESldFi.setValue( A5922DSRMESldFi );
      }

      protected void CloseExtendedTableCursorsBL250( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence probe: cursor index 4 (T00BL6) with the full key sets RcdFound250 without
      /// loading any other column.
      /// </summary>
      protected void GetKeyBL250( )
      {
         /* Using cursor T00BL6 */
         pr_default.execute(4, new object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
         if ( pr_default.getStatus(4) != 101 )
         {
            RcdFound250 = 1;
         }
         else
         {
            RcdFound250 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Full read through cursor index 1 (T00BL3). The row is accepted only when all four returned
      /// key columns equal the A keys. ZMBL250(19) then records the stored values, the A fields
      /// take them, and the Z keys are set. Otherwise the non-key fields are blanked and the Z keys
      /// keep their earlier values. Gx_mode is DSP only for the duration of standaloneModal and
      /// LoadBL250.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00BL3 */
         pr_default.execute(1, new object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
         if ( ( pr_default.getStatus(1) != 101 ) && ( T00BL3_A4714DSRMeMes[0] == A4714DSRMeMes ) && ( T00BL3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BL3_A26CMFilCod[0] == A26CMFilCod ) && ( T00BL3_A4713DSRAnAno[0] == A4713DSRAnAno ) )
         {
            ZMBL250( 19) ;
            RcdFound250 = 1;
            A5921DSRMESldIn = T00BL3_A5921DSRMESldIn[0];
            A4582DSRMeVlrEs = T00BL3_A4582DSRMeVlrEs[0];
            A5978DSRMeObs1 = T00BL3_A5978DSRMeObs1[0];
            A5979DSRMeObs2 = T00BL3_A5979DSRMeObs2[0];
            A5980DSRMeObs3 = T00BL3_A5980DSRMeObs3[0];
            A5981DSRMeObs4 = T00BL3_A5981DSRMeObs4[0];
            A5982DSRMeObs5 = T00BL3_A5982DSRMeObs5[0];
            A4596DSRMeSts = T00BL3_A4596DSRMeSts[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z4713DSRAnAno = A4713DSRAnAno;
            Z4714DSRMeMes = A4714DSRMeMes;
            sMode250 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadBL250( ) ;
            // If LoadBL250's rules left an error, the record is treated as not found and blanked.
            if ( AnyError == 1 )
            {
               RcdFound250 = 0;
               InitializeNonKeyBL250( ) ;
            }
            Gx_mode = sMode250;
         }
         else
         {
            RcdFound250 = 0;
            InitializeNonKeyBL250( ) ;
            sMode250 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode250;
         }
         // K follows the key just read, so Valid_Dsrmemes does not repeat the lookup on the next
         // exit. Cursor index 1 is closed last.
         K4713DSRAnAno = A4713DSRAnAno;
         K4714DSRMeMes = A4714DSRMeMes;
         pr_default.close(1);
      }

      /// <summary>
      /// Decides the mode before loading: a key with no row gives INS and an existing row gives
      /// UPD. getByPrimaryKey then loads or blanks the fields.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyBL250( ) ;
         if ( RcdFound250 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Opens cursor index 5 (T00BL7) from the current key and reads past rows carrying that same
      /// key. RcdFound250 starts at 0 and is set only by the test after the loop. delete uses the
      /// result to choose between a blank INS form and a reload in UPD.
      /// </summary>
      protected void move_next( )
      {
         RcdFound250 = 0;
         /* Using cursor T00BL7 */
         pr_default.execute(5, new object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
         if ( pr_default.getStatus(5) != 101 )
         {
            while ( ( pr_default.getStatus(5) != 101 ) && ( T00BL7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BL7_A26CMFilCod[0] == A26CMFilCod ) && ( T00BL7_A4713DSRAnAno[0] == A4713DSRAnAno ) && ( T00BL7_A4714DSRMeMes[0] == A4714DSRMeMes ) )
            {
               pr_default.readNext(5);
            }
            if ( ( pr_default.getStatus(5) != 101 ) && ( T00BL7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BL7_A26CMFilCod[0] == A26CMFilCod ) && ( T00BL7_A4713DSRAnAno[0] == A4713DSRAnAno ) && ( T00BL7_A4714DSRMeMes[0] == A4714DSRMeMes ) )
            {
               RcdFound250 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Counterpart of move_next over cursor index 6 (T00BL8); btn_previous calls it.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound250 = 0;
         /* Using cursor T00BL8 */
         pr_default.execute(6, new object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
         if ( pr_default.getStatus(6) != 101 )
         {
            while ( ( pr_default.getStatus(6) != 101 ) && ( T00BL8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BL8_A26CMFilCod[0] == A26CMFilCod ) && ( T00BL8_A4713DSRAnAno[0] == A4713DSRAnAno ) && ( T00BL8_A4714DSRMeMes[0] == A4714DSRMeMes ) )
            {
               pr_default.readNext(6);
            }
            if ( ( pr_default.getStatus(6) != 101 ) && ( T00BL8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BL8_A26CMFilCod[0] == A26CMFilCod ) && ( T00BL8_A4713DSRAnAno[0] == A4713DSRAnAno ) && ( T00BL8_A4714DSRMeMes[0] == A4714DSRMeMes ) )
            {
               RcdFound250 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Confirm starts with a fresh existence probe. Mode INS inserts. Otherwise, when the row
      /// exists, the A keys must equal the Z keys loaded with it: equal keys update, and different
      /// keys get 'get before update'. When no row exists, a key that differs from Z inserts. An
      /// unchanged key in UPD mode means the row vanished since loading and is reported as deleted.
      /// Any other mode inserts.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyBL250( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus(edtDSRAnAno);
            InsertBL250( ) ;
         }
         else
         {
            if ( RcdFound250 == 1 )
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4713DSRAnAno != Z4713DSRAnAno ) || ( A4714DSRMeMes != Z4714DSRMeMes ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new object[] {}));
                  AnyError = 1;
                  setNextFocus(edtDSRAnAno);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  UpdateBL250( ) ;
                  setNextFocus(edtDSRAnAno);
               }
            }
            else
            {
               // Example: a row was loaded for month 5, so Z4714DSRMeMes is 5. The month is then
               // edited to 6, where no row exists, outside INS mode. RcdFound250 is 0 and the keys
               // differ, so a new row is inserted.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4713DSRAnAno != Z4713DSRAnAno ) || ( A4714DSRMeMes != Z4714DSRMeMes ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus(edtDSRAnAno);
                  InsertBL250( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
                     AnyError = 1;
                     setNextFocus(edtDSRAnAno);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     setNextFocus(edtDSRAnAno);
                     InsertBL250( ) ;
                  }
               }
            }
         }
         // handleErrors shows what the operation queued, and AfterTrn resets the form only after a
         // commit. Errors raised by that reset are shown unless sanomodError is set. AnyError is
         // cleared at the end so the next event starts clean, and loopOnce closes the form after
         // one confirm.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup();
         }
      }

      /// <summary>
      /// The A keys must still equal the loaded Z keys; otherwise 'get before delete' is reported.
      /// After the user accepts the dialog, delete runs. An error afterwards puts the mode back to
      /// UPD; otherwise, including when the dialog is declined, getByPrimaryKey rereads the current
      /// key.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4713DSRAnAno != Z4713DSRAnAno ) || ( A4714DSRMeMes != Z4714DSRMeMes ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new object[] {}));
            AnyError = 1;
            setNextFocus(edtDSRAnAno);
         }
         else
         {
            com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus(edtDSRAnAno);
            }
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Get by key: getEqualNoModal looks the key up. A missing key is reported as not found,
      /// while the form stays in INS mode with blank fields.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound250 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new object[] {}));
            AnyError = 1;
            setNextFocus(edtDSRAnAno);
         }
         setNextFocus(edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Opens the scan at cursor index 13 (T00BL15) with the current key and sets UPD when it
      /// returns a row. It then closes the scan, rereads the current A key with getByPrimaryKey and
      /// reruns the standalone rules.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartBL250( ) ;
         if ( RcdFound250 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEndBL250( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound250 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Next and previous share one shape: move, set UPD when a row was found, then
      /// getByPrimaryKey on the current A key and the standalone rules.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound250 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Reads the scan until ScanNextBL250 reports no row, then continues as btn_first does.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartBL250( ) ;
         if ( RcdFound250 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}) );
         }
         else
         {
            while ( RcdFound250 != 0 )
            {
               ScanNextBL250( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEndBL250( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Optimistic check for update and delete; INS skips it. Cursor index 0 (T00BL2) rereads the
      /// stored row. Status 103 reports a lock, and status 101 or any difference from the Z values
      /// reports 'was changed'. Example: the row loaded with A5921DSRMESldIn 100.00 and another
      /// session saved 120.00, so Z5921DSRMESldIn is still 100.00 and the update stops.
      /// EndLevelBL250 closes this cursor later.
      /// </summary>
      protected void CheckOptimisticConcurrencyBL250( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00BL2 */
            pr_default.execute(0, new object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
            if ( pr_default.getStatus(0) == 103 )
            {
               pushError(context.GetMessage( "GXM_lock", new object[] {"DSRMe"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // The comparison is split in two through Gx_longc; the first test also catches a
               // missing row.
               if ( ( pr_default.getStatus(0) == 101 ) || ( Z5921DSRMESldIn != T00BL2_A5921DSRMESldIn[0] ) || ( Z4582DSRMeVlrEs != T00BL2_A4582DSRMeVlrEs[0] ) || ( StringUtil.StrCmp(Z5978DSRMeObs1, T00BL2_A5978DSRMeObs1[0]) != 0 ) || ( StringUtil.StrCmp(Z5979DSRMeObs2, T00BL2_A5979DSRMeObs2[0]) != 0 ) || ( StringUtil.StrCmp(Z5980DSRMeObs3, T00BL2_A5980DSRMeObs3[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z5981DSRMeObs4, T00BL2_A5981DSRMeObs4[0]) != 0 ) || ( StringUtil.StrCmp(Z5982DSRMeObs5, T00BL2_A5982DSRMeObs5[0]) != 0 ) || ( StringUtil.StrCmp(Z4596DSRMeSts, T00BL2_A4596DSRMeSts[0]) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new object[] {"DSRMe"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline, where each step runs only while AnyError is 0. ZMBL250(0) records the
      /// entered values as Z. The concurrency check does nothing for INS. Cursor index 7 inserts,
      /// and EndLevelBL250 commits or rolls back. A status of 1 from the insert is reported as 'no
      /// update'.
      /// </summary>
      protected void InsertBL250( )
      {
         BeforeValidateBL250( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBL250( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMBL250( 0) ;
            CheckOptimisticConcurrencyBL250( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBL250( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertBL250( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00BL9 */
                     pr_default.execute(7, new object[] {A4714DSRMeMes, A5921DSRMESldIn, A4582DSRMeVlrEs, A5978DSRMeObs1, A5979DSRMeObs2, A5980DSRMeObs3, A5981DSRMeObs4, A5982DSRMeObs5, A4596DSRMeSts, A25CMEmpCod, A26CMFilCod, A4713DSRAnAno});
                     pr_default.close(7);
                     // SetUpdated marks the DSRMe table in the default store's cache. It runs
                     // before the status test, so it also runs when the insert then reports an
                     // error.
                     dsDefault.SmartCacheProvider.SetUpdated("DSRMe") ;
                     if ( pr_default.getStatus(7) == 1 )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new object[] {}) );
                           ResetCaptionBL0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // Reached only when the concurrency check raised an error; reloads the stored row
               // so the form shows current values.
               LoadBL250( ) ;
            }
            EndLevelBL250( ) ;
         }
         CloseExtendedTableCursorsBL250( ) ;
      }

      /// <summary>
      /// Update pipeline: validation, the concurrency check against Z, the update through cursor
      /// index 8 keyed by all four key fields, a lock report on status 103, then EndLevelBL250.
      /// Unlike insert, Z is not rewritten before the check. On success getByPrimaryKey rereads the
      /// row so Z matches what was stored, which the next concurrency check relies on.
      /// </summary>
      protected void UpdateBL250( )
      {
         BeforeValidateBL250( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBL250( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyBL250( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBL250( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateBL250( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00BL10 */
                     pr_default.execute(8, new object[] {A5921DSRMESldIn, A4582DSRMeVlrEs, A5978DSRMeObs1, A5979DSRMeObs2, A5980DSRMeObs3, A5981DSRMeObs4, A5982DSRMeObs5, A4596DSRMeSts, A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("DSRMe") ;
                     if ( pr_default.getStatus(8) == 103 )
                     {
                        pushError(context.GetMessage( "GXM_lock", new object[] {"DSRMe"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateBL250( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new object[] {}) );
                           ResetCaptionBL0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelBL250( ) ;
         }
         CloseExtendedTableCursorsBL250( ) ;
      }

      protected void DeferredUpdateBL250( )
      {
      }

      /// <summary>
      /// Forces DLT and checks concurrency. OnDeleteControlsBL250 refuses when dependent rows
      /// exist; otherwise cursor index 9 deletes the row. move_next then decides whether the form
      /// shows another row in UPD or a blank INS form.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateBL250( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyBL250( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsBL250( ) ;
            AfterConfirmBL250( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteBL250( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T00BL11 */
                  pr_default.execute(9, new object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("DSRMe") ;
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound250 == 0 )
                        {
                           InitAllBL250( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new object[] {}) );
                        ResetCaptionBL0( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevelBL250 runs with Gx_mode DLT so that cursor index 0, opened by the concurrency
         // check, is closed. The mode chosen after the delete is restored afterwards.
         sMode250 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelBL250( ) ;
         Gx_mode = sMode250;
      }

      /// <summary>
      /// Reapplies the load rules, then probes three dependent tables through cursor indexes 10, 11
      /// and 12 with the full key. Any row found pushes a 'cannot delete' error naming that table
      /// and sets AnyError, which stops the delete. All three probes run, so every blocking table
      /// is reported at once.
      /// </summary>
      protected void OnDeleteControlsBL250( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            AV26Pgmdesc = "Saldo Inicial Despesas";
            AV24Pgmname = "TTDS12A";
            edtavPgmname.setValue( AV24Pgmname );
            if ( ( StringUtil.StrCmp(A4596DSRMeSts, "F") == 0 ) && ( StringUtil.StrCmp(AV14Liberacao_Belnovo, "N") == 0 ) )
            {
               edtDSRMeVlrEs.setEnabled(0);
            }
            else
            {
               edtDSRMeVlrEs.setEnabled(1);
            }
            A5922DSRMESldFi = (decimal)(A5921DSRMESldIn+A5924DSRMERecTo+A5923DSRMEDspTo);
            edtDSRMESldFi.setValue( A5922DSRMESldFi );
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T00BL12 */
            pr_default.execute(10, new object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
            if ( pr_default.getStatus(10) != 101 )
            {
               pushError(context.GetMessage( "GXM_del", new object[] {"Resultado Mensal por Grupo"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(10);
            /* Using cursor T00BL13 */
            pr_default.execute(11, new object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
            if ( pr_default.getStatus(11) != 101 )
            {
               pushError(context.GetMessage( "GXM_del", new object[] {"Resultado mensal por Cartão"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(11);
            /* Using cursor T00BL14 */
            pr_default.execute(12, new object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
            if ( pr_default.getStatus(12) != 101 )
            {
               pushError(context.GetMessage( "GXM_del", new object[] {"Vendas Diárias"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
         }
      }

      /// <summary>
      /// Ends every insert, update and delete. Closes cursor index 0 unless inserting. Commits the
      /// TTDS12A transaction only when there is no error and no sanomodError, and only then sets
      /// trnEnded for AfterTrn; otherwise it rolls back. Cursor index 1 is closed on both paths.
      /// </summary>
      protected void EndLevelBL250( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteBL250( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores("TTDS12A");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTDS12A");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens the scan on cursor index 13 and leaves it open; the caller must close it with
      /// ScanEndBL250, as btn_first and btn_last do.
      /// </summary>
      public void ScanStartBL250( )
      {
         /* Using cursor T00BL15 */
         pr_default.execute(13, new object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
         RcdFound250 = 0;
         if ( pr_default.getStatus(13) != 101 )
         {
            RcdFound250 = 1;
         }
      }

      /// <summary>
      /// Reads one more scan row; a RcdFound250 of 0 marks the end.
      /// </summary>
      protected void ScanNextBL250( )
      {
         pr_default.readNext(13);
         RcdFound250 = 0;
         if ( pr_default.getStatus(13) != 101 )
         {
            RcdFound250 = 1;
         }
      }

      protected void ScanEndBL250( )
      {
         pr_default.close(13);
      }

      protected void AfterConfirmBL250( )
      {
      }

      protected void BeforeInsertBL250( )
      {
      }

      protected void BeforeUpdateBL250( )
      {
      }

      protected void BeforeDeleteBL250( )
      {
      }

      protected void BeforeCompleteBL250( )
      {
      }

      protected void BeforeValidateBL250( )
      {
      }

      protected void DisableAttributesBL250( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtDSRAnAno.setEnabled(0);
         edtDSRMeMes.setEnabled(0);
         edtDSRMESldFi.setEnabled(0);
         edtDSRMESldIn.setEnabled(0);
         edtDSRMEDspTo.setEnabled(0);
         edtDSRMERecTo.setEnabled(0);
         edtDSRMeVlrEs.setEnabled(0);
         edtDSRMeObs1.setEnabled(0);
         edtDSRMeObs2.setEnabled(0);
         edtDSRMeObs3.setEnabled(0);
         edtDSRMeObs4.setEnabled(0);
         edtDSRMeObs5.setEnabled(0);
         cmbDSRMeSts.setEnabled(0);
      }

      /// <summary>
      /// Confirmation step: runs the delete checks in DLT mode and the validation otherwise. Only
      /// without an error does it keep the confirm button's bitmap and tooltip and set IsConfirmed,
      /// which set_caption shows.
      /// </summary>
      protected void CONFIRM_BL0( )
      {
         BeforeValidateBL250( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsBL250( ) ;
            }
            else
            {
               CheckExtendedTableBL250( ) ;
               CloseExtendedTableCursorsBL250( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Marks exitExecuted, closes cursor index 1 and lets the framework release the form.
      /// Connections are closed only when this form created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Only cursor index 1 is closed here; the other cursors are closed by the methods or callers
      /// that open them.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Allocates everything before first use. Strings go to empty and dates to MinValue, both
      /// 100-entry arrays are created, and each cursor column gets a one-element receive buffer.
      /// Last comes the DataStoreProvider, with one inner array per cursor index.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A5978DSRMeObs1 = "";
         A5979DSRMeObs2 = "";
         A5980DSRMeObs3 = "";
         A5981DSRMeObs4 = "";
         A5982DSRMeObs5 = "";
         A4596DSRMeSts = "";
         Z5978DSRMeObs1 = "";
         Z5979DSRMeObs2 = "";
         Z5980DSRMeObs3 = "";
         Z5981DSRMeObs4 = "";
         Z5982DSRMeObs5 = "";
         Z4596DSRMeSts = "";
         A5983DSRMeDtaIn = System.DateTime.MinValue;
         A5984DSRMeDtaFi = System.DateTime.MinValue;
         Gx_date = System.DateTime.MinValue;
         AV24Pgmname = "";
         AV14Liberacao_Belnovo = "";
         Gx_msg = "";
         AV26Pgmdesc = "";
         AV16OK = "";
         AV12Logotipo = "";
         AV27Logotipo_GXI = "";
         AV15UsrNomAux = "";
         // Each array gets 100 empty strings; E12BL2 relies on this size when it clears slots 0 to
         // 99.
         AV18Programa_Autoridade = new string[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV18Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV19V_Eventos = new string[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV19V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         // One slot per column. The code reads index 0 after each cursor read, so only the current
         // row is held.
         T00BL4_A25CMEmpCod = new short[1] ;
         GXt_char2 = "";
         T00BL5_A4714DSRMeMes = new short[1] ;
         T00BL5_A5921DSRMESldIn = new decimal[1] ;
         T00BL5_A4582DSRMeVlrEs = new decimal[1] ;
         T00BL5_A5978DSRMeObs1 = new string[] {""} ;
         T00BL5_A5979DSRMeObs2 = new string[] {""} ;
         T00BL5_A5980DSRMeObs3 = new string[] {""} ;
         T00BL5_A5981DSRMeObs4 = new string[] {""} ;
         T00BL5_A5982DSRMeObs5 = new string[] {""} ;
         T00BL5_A4596DSRMeSts = new string[] {""} ;
         T00BL5_A25CMEmpCod = new short[1] ;
         T00BL5_A26CMFilCod = new short[1] ;
         T00BL5_A4713DSRAnAno = new short[1] ;
         T00BL6_A25CMEmpCod = new short[1] ;
         T00BL6_A26CMFilCod = new short[1] ;
         T00BL6_A4713DSRAnAno = new short[1] ;
         T00BL6_A4714DSRMeMes = new short[1] ;
         T00BL3_A4714DSRMeMes = new short[1] ;
         T00BL3_A5921DSRMESldIn = new decimal[1] ;
         T00BL3_A4582DSRMeVlrEs = new decimal[1] ;
         T00BL3_A5978DSRMeObs1 = new string[] {""} ;
         T00BL3_A5979DSRMeObs2 = new string[] {""} ;
         T00BL3_A5980DSRMeObs3 = new string[] {""} ;
         T00BL3_A5981DSRMeObs4 = new string[] {""} ;
         T00BL3_A5982DSRMeObs5 = new string[] {""} ;
         T00BL3_A4596DSRMeSts = new string[] {""} ;
         T00BL3_A25CMEmpCod = new short[1] ;
         T00BL3_A26CMFilCod = new short[1] ;
         T00BL3_A4713DSRAnAno = new short[1] ;
         sMode250 = "";
         T00BL7_A25CMEmpCod = new short[1] ;
         T00BL7_A26CMFilCod = new short[1] ;
         T00BL7_A4713DSRAnAno = new short[1] ;
         T00BL7_A4714DSRMeMes = new short[1] ;
         T00BL8_A25CMEmpCod = new short[1] ;
         T00BL8_A26CMFilCod = new short[1] ;
         T00BL8_A4713DSRAnAno = new short[1] ;
         T00BL8_A4714DSRMeMes = new short[1] ;
         T00BL2_A4714DSRMeMes = new short[1] ;
         T00BL2_A5921DSRMESldIn = new decimal[1] ;
         T00BL2_A4582DSRMeVlrEs = new decimal[1] ;
         T00BL2_A5978DSRMeObs1 = new string[] {""} ;
         T00BL2_A5979DSRMeObs2 = new string[] {""} ;
         T00BL2_A5980DSRMeObs3 = new string[] {""} ;
         T00BL2_A5981DSRMeObs4 = new string[] {""} ;
         T00BL2_A5982DSRMeObs5 = new string[] {""} ;
         T00BL2_A4596DSRMeSts = new string[] {""} ;
         T00BL2_A25CMEmpCod = new short[1] ;
         T00BL2_A26CMFilCod = new short[1] ;
         T00BL2_A4713DSRAnAno = new short[1] ;
         T00BL12_A25CMEmpCod = new short[1] ;
         T00BL12_A26CMFilCod = new short[1] ;
         T00BL12_A4713DSRAnAno = new short[1] ;
         T00BL12_A4714DSRMeMes = new short[1] ;
         T00BL12_A4768DSRMGCodGr = new short[1] ;
         T00BL13_A25CMEmpCod = new short[1] ;
         T00BL13_A26CMFilCod = new short[1] ;
         T00BL13_A4713DSRAnAno = new short[1] ;
         T00BL13_A4714DSRMeMes = new short[1] ;
         T00BL13_A4716DSRMCCCrCo = new int[1] ;
         T00BL14_A25CMEmpCod = new short[1] ;
         T00BL14_A26CMFilCod = new short[1] ;
         T00BL14_A4713DSRAnAno = new short[1] ;
         T00BL14_A4714DSRMeMes = new short[1] ;
         T00BL14_A4715DSRMDDia = new short[1] ;
         T00BL15_A25CMEmpCod = new short[1] ;
         T00BL15_A26CMFilCod = new short[1] ;
         T00BL15_A4713DSRAnAno = new short[1] ;
         T00BL15_A4714DSRMeMes = new short[1] ;
         // The position of each inner array is the cursor index used in execute. Indexes 7 to 9
         // get no buffers, matching the insert, update and delete calls, of which only the status
         // is read.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new ttds12a__default(),
            new object[][] {
                new object[] {
               T00BL2_A4714DSRMeMes, T00BL2_A5921DSRMESldIn, T00BL2_A4582DSRMeVlrEs, T00BL2_A5978DSRMeObs1, T00BL2_A5979DSRMeObs2, T00BL2_A5980DSRMeObs3, T00BL2_A5981DSRMeObs4, T00BL2_A5982DSRMeObs5, T00BL2_A4596DSRMeSts, T00BL2_A25CMEmpCod,
               T00BL2_A26CMFilCod, T00BL2_A4713DSRAnAno
               }
               , new object[] {
               T00BL3_A4714DSRMeMes, T00BL3_A5921DSRMESldIn, T00BL3_A4582DSRMeVlrEs, T00BL3_A5978DSRMeObs1, T00BL3_A5979DSRMeObs2, T00BL3_A5980DSRMeObs3, T00BL3_A5981DSRMeObs4, T00BL3_A5982DSRMeObs5, T00BL3_A4596DSRMeSts, T00BL3_A25CMEmpCod,
               T00BL3_A26CMFilCod, T00BL3_A4713DSRAnAno
               }
               , new object[] {
               T00BL4_A25CMEmpCod
               }
               , new object[] {
               T00BL5_A4714DSRMeMes, T00BL5_A5921DSRMESldIn, T00BL5_A4582DSRMeVlrEs, T00BL5_A5978DSRMeObs1, T00BL5_A5979DSRMeObs2, T00BL5_A5980DSRMeObs3, T00BL5_A5981DSRMeObs4, T00BL5_A5982DSRMeObs5, T00BL5_A4596DSRMeSts, T00BL5_A25CMEmpCod,
               T00BL5_A26CMFilCod, T00BL5_A4713DSRAnAno
               }
               , new object[] {
               T00BL6_A25CMEmpCod, T00BL6_A26CMFilCod, T00BL6_A4713DSRAnAno, T00BL6_A4714DSRMeMes
               }
               , new object[] {
               T00BL7_A25CMEmpCod, T00BL7_A26CMFilCod, T00BL7_A4713DSRAnAno, T00BL7_A4714DSRMeMes
               }
               , new object[] {
               T00BL8_A25CMEmpCod, T00BL8_A26CMFilCod, T00BL8_A4713DSRAnAno, T00BL8_A4714DSRMeMes
               }
               , new object[] {
               }
               , new object[] {
               }
               , new object[] {
               }
               , new object[] {
               T00BL12_A25CMEmpCod, T00BL12_A26CMFilCod, T00BL12_A4713DSRAnAno, T00BL12_A4714DSRMeMes, T00BL12_A4768DSRMGCodGr
               }
               , new object[] {
               T00BL13_A25CMEmpCod, T00BL13_A26CMFilCod, T00BL13_A4713DSRAnAno, T00BL13_A4714DSRMeMes, T00BL13_A4716DSRMCCCrCo
               }
               , new object[] {
               T00BL14_A25CMEmpCod, T00BL14_A26CMFilCod, T00BL14_A4713DSRAnAno, T00BL14_A4714DSRMeMes, T00BL14_A4715DSRMDDia
               }
               , new object[] {
               T00BL15_A25CMEmpCod, T00BL15_A26CMFilCod, T00BL15_A4713DSRAnAno, T00BL15_A4714DSRMeMes
               }
            }
         );
         reloadDynamicLists(0);
         // The key caches and Z keys start at 0. Because geteqAfterKey is already 1, the first key
         // validation still performs a lookup.
         K4714DSRMeMes = 0;
         edtDSRMeMes.setValue( A4714DSRMeMes );
         Z4714DSRMeMes = 0;
         edtDSRMeMes.setValue( A4714DSRMeMes );
         K4713DSRAnAno = 0;
         edtDSRAnAno.setValue( A4713DSRAnAno );
         Z4713DSRAnAno = 0;
         edtDSRAnAno.setValue( A4713DSRAnAno );
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         AV26Pgmdesc = "Saldo Inicial Despesas";
         AV24Pgmname = "TTDS12A";
         edtavPgmname.setValue( AV24Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }

   }

}
