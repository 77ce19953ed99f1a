/*
 * Runs a modal form that inserts, updates, deletes or displays one CMNOP row keyed by the short
 * A1802CMNOpCod, in the mode ("INS", "UPD", "DLT" or "DSP") that the caller passes to execute.
 * Each A field holds the value on screen, each Z field the value last read from the database for
 * the concurrency check, K1802CMNOpCod the key of the last lookup, and each i field an insert
 * default captured at startup. Focus events run the per-field validators, and the confirm path
 * runs btn_enter, which routes to Insert3N116, Update3N116 or delete. Each of these repeats the
 * checks, compares Z with the stored row, executes a pr_default cursor and ends in EndLevel3N116,
 * which commits or rolls back. Session values such as company, branch and user come from programs
 * loaded through ClassLoader and are shown in a disabled status strip; an update or delete that
 * succeeds sets loopOnce so btn_enter closes the window, while an insert leaves the form cleared
 * for the next entry.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.uifactory;
using com.genexus.ui;
namespace GeneXus.Programs {
public class ttcm10a : GXTransaction
{
   /// <summary>
   /// Standalone entry point: builds its own GxContext and sets IsMain, so cleanup later closes the
   /// connections this instance opened.
   /// </summary>
   public ttcm10a( int hnd ,
                   com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
   {
      context = new GxContext( );
      // The data stores must be loaded before either GetDataStore call below can return them.
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Embedded entry point that shares the caller's context; IsMain stays false, so cleanup leaves
   /// the caller's connections open.
   /// </summary>
   public ttcm10a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same as the shared-context constructor, but keeps the caller's handle and model context for
   /// the base class.
   /// </summary>
   public ttcm10a( IGxContext context ,
                   int hnd ,
                   com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Blanks every non-key A field and its Z counterpart: dates to DateTime.MinValue, strings to ""
   /// and numbers to 0, with the key left as it is. clear, InitAll3N116 and getByPrimaryKey call it
   /// when no row is loaded or when a load failed.
   /// </summary>
   protected void InitializeNonKey3N116( )
   {
      A1793CMNopDtaTr = (DateTime)(DateTime.MinValue);
      A1799CMNOpCDta = (DateTime)(DateTime.MinValue);
      A1798CMNOpCHor = "";
      A1797CMNOpCPrg = "";
      A1796CMNOpCUsu = "";
      A9116CMNOpCtbDs = "";
      // The lookup text A9116CMNOpCtbDs is marked as not null even though it is empty.
      n9116CMNOpCtbDs = false;
      A1794CMNopFlaDe = "";
      A1795CMNOpDes = "";
      A1800CMNOpEnt = (short)(0);
      A1801CMNopCom = 0;
      A5859CMNopAtuCu = "";
      A9085CMNOpCtbAn = "";
      Z1793CMNopDtaTr = (DateTime)(DateTime.MinValue);
      Z1799CMNOpCDta = (DateTime)(DateTime.MinValue);
      Z1798CMNOpCHor = "";
      Z1797CMNOpCPrg = "";
      Z1796CMNOpCUsu = "";
      Z1794CMNopFlaDe = "";
      Z1795CMNOpDes = "";
      Z1800CMNOpEnt = (short)(0);
      Z1801CMNopCom = 0;
      Z5859CMNopAtuCu = "";
      Z9085CMNOpCtbAn = "";
   }

   /// <summary>
   /// Resets the whole record, key included, for a fresh insert. K is synced to the zero key and
   /// geteqAfterKey is set to 1, so the next validation of the key field still does a lookup even
   /// if the user enters 0.
   /// </summary>
   protected void InitAll3N116( )
   {
      A1802CMNOpCod = (short)(0);
      n1802CMNOpCod = false;
      K1802CMNOpCod = A1802CMNOpCod ;
      geteqAfterKey = (short)(1) ;
      clear( ) ;
      InitializeNonKey3N116( ) ;
   }

   /// <summary>
   /// Puts back the three insert defaults captured in standaloneStartupServer, replacing whatever
   /// getEqualNoModal just loaded or re-stamped, so a new row in INS mode always carries the
   /// startup values.
   /// </summary>
   protected void StandaloneModalInsert( )
   {
      A1793CMNopDtaTr = i1793CMNopDtaTr;
      A1799CMNOpCDta = i1799CMNOpCDta;
      A1798CMNOpCHor = i1798CMNOpCHor;
   }

   protected void ResetCaption3N0( )
   {
   }

   /// <summary>
   /// Order matters: server setup first fixes Gx_mode and loads the record, then
   /// disable_std_buttons reads the final mode to lock buttons and fields.
   /// </summary>
   public override void standaloneStartup( )
   {
      standaloneStartupServer( ) ;
      disable_std_buttons( ) ;
      enableDisable( ) ;
   }

   public override string getObjectName( )
   {
      return "TTCM10A" ;
   }

   public override string getFrmTitle( )
   {
      return "Cadastro Natureza da Operacao C.F.O.P." ;
   }

   public override com.genexus.ui.GXMenuBar getMenuBar()
   {
      return ApplicationUI.getDefaultMenuBar(this);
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
   /// Width and height match the 1002 by 632 panel that screen creates.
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
      return "HLP_TTCM10A.htm";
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
      return IsMain;
   }

   /// <summary>
   /// The form always opens modally, so the caller's execute call returns only after start returns.
   /// </summary>
   public override bool isModal( )
   {
      return true;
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
   /// Copies the six ref arguments into fields, runs the form, then writes all six back.
   /// AV20CMNopCod is the key that UPD, DLT and DSP load, aP4_Gx_mode becomes Gx_mode, and session
   /// values replaced by E113N2, E133N2 or E123N2 flow back to the caller.
   /// </summary>
   public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref string aP2_CMEmpNomFa ,
                        ref short aP3_CMNopCod ,
                        ref string aP4_Gx_mode ,
                        ref string aP5_UsuNom )
   {
      this.AV17Ec = aP0_Ec;
      this.AV19FilCod = aP1_FilCod;
      this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
      this.AV20CMNopCod = aP3_CMNopCod;
      this.Gx_mode = aP4_Gx_mode;
      this.AV16UsuNom = aP5_UsuNom;
      executePrivate();
      aP0_Ec=this.AV17Ec;
      aP1_FilCod=this.AV19FilCod;
      aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
      aP3_CMNopCod=this.AV20CMNopCod;
      aP4_Gx_mode=this.Gx_mode;
      aP5_UsuNom=this.AV16UsuNom;
   }

   private void executePrivate( )
   {
      start();
   }

   /// <summary>
   /// Builds every control at fixed pixel positions on a 1002 by 632 panel. Each edit is bound by
   /// name to the field it shows ("A1802CMNOpCod" and so on) and gets this form as focus listener,
   /// which is how focusEventDispatch and updateAttributes receive its events.
   /// </summary>
   public override void screen( )
   {
      GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
      setIBackground(UIFactory.getColor(11));
      setIForeground(UIFactory.getColor(8));
      GXPanel1.setPixelsPerInch(96, 96);
      GXPanel1.refreshFrame();
      // The four-character "ZZZ9" picture pairs with the check in Valid_Cmnopcod that rejects
      // values below 1000, so only four-digit keys get through.
      edtCMNOpCod = new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 352, 197, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 352, 197, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1802CMNOpCod");
      ((GXEdit)(object)((GUIObject)edtCMNOpCod).getGXComponent()).setAlignment(1);
      ((GUIObject) edtCMNOpCod).addFocusListener(this);
      ((GUIObject) edtCMNOpCod).getGXComponent().setHelpId("HLP_TTCM10A.htm");
      // The company-name edit is larger and greyed at the top of the form; standaloneNotModal
      // disables it, so it only displays AV18CMEmpNomFa.
      edtavCmempnomfa = new GUIObjectString((GXComponent)new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV18CMEmpNomFa");
      ((GXEdit)(object)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
      ((GUIObject) edtavCmempnomfa).addFocusListener(this);
      ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCM10A.htm");
      edtCMNOpDes = new GUIObjectString((GXComponent)new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 9), 397, 197, 185, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 397, 197, 185, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1795CMNOpDes");
      ((GXEdit)(object)((GUIObject)edtCMNOpDes).getGXComponent()).setAlignment(0);
      ((GUIObject) edtCMNOpDes).addFocusListener(this);
      ((GUIObject) edtCMNOpDes).getGXComponent().setHelpId("HLP_TTCM10A.htm");
      edtCMNOpEnt = new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 456, 238, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 456, 238, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1800CMNOpEnt");
      ((GXEdit)(object)((GUIObject)edtCMNOpEnt).getGXComponent()).setAlignment(1);
      ((GUIObject) edtCMNOpEnt).addFocusListener(this);
      ((GUIObject) edtCMNOpEnt).getGXComponent().setHelpId("HLP_TTCM10A.htm");
      // edtCMNopCom is the only int-backed edit, matching the int type of A1801CMNopCom; the other
      // numeric fields are short.
      edtCMNopCom = new GUIObjectInt((GXComponent)new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 456, 267, 45, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 456, 267, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1801CMNopCom");
      ((GXEdit)(object)((GUIObject)edtCMNopCom).getGXComponent()).setAlignment(1);
      ((GUIObject) edtCMNopCom).addFocusListener(this);
      ((GUIObject) edtCMNopCom).getGXComponent().setHelpId("HLP_TTCM10A.htm");
      // Account entry; leaving it runs Valid_Cmnopctban, which looks the value up and fills the
      // description edit next to it.
      edtCMNOpCtbAn = new GUIObjectString((GXComponent)new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 295, 297, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 295, 297, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9085CMNOpCtbAn");
      ((GXEdit)(object)((GUIObject)edtCMNOpCtbAn).getGXComponent()).setAlignment(0);
      ((GUIObject) edtCMNOpCtbAn).addFocusListener(this);
      ((GUIObject) edtCMNOpCtbAn).getGXComponent().setHelpId("HLP_TTCM10A.htm");
      // The description edit only shows the lookup result for A9085CMNOpCtbAn: the insert and
      // update cursors do not take A9116CMNOpCtbDs as a parameter.
      edtCMNOpCtbDs = new GUIObjectString((GXComponent)new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 456, 297, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 456, 297, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9116CMNOpCtbDs");
      ((GXEdit)(object)((GUIObject)edtCMNOpCtbDs).getGXComponent()).setAlignment(0);
      ((GUIObject) edtCMNOpCtbDs).addFocusListener(this);
      ((GUIObject) edtCMNOpCtbDs).getGXComponent().setHelpId("HLP_TTCM10A.htm");
      // The combo stores "" for the "Sim" entry and "N" for "Não", so an empty A5859CMNopAtuCu
      // selects the first option; the item listener leads to the empty itemEventDispatch.
      cmbCMNopAtuCu = new GUIObjectString((GXComponent)new GXComboBox(GXPanel1), GXPanel1, 456, 348, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5859CMNopAtuCu");
      ((GXComboBox)(object)((GUIObject)cmbCMNopAtuCu).getGXComponent()).addItem("", "Sim");
      ((GXComboBox)(object)((GUIObject)cmbCMNopAtuCu).getGXComponent()).addItem("N", "Não");
      ((GUIObject) cmbCMNopAtuCu).addFocusListener(this);
      ((GUIObject) cmbCMNopAtuCu).addItemListener(this);
      ((GUIObject) cmbCMNopAtuCu).getGXComponent().setHelpId("HLP_TTCM10A.htm");
      // From here to edtavToday the edits form the status strip at y 611, which shows values that
      // E113N2 obtains; standaloneNotModal disables all of them except the date.
      edtavEc = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
      ((GXEdit)(object)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
      ((GUIObject) edtavEc).addFocusListener(this);
      ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCM10A.htm");
      edtavFilcod = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod");
      ((GXEdit)(object)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
      ((GUIObject) edtavFilcod).addFocusListener(this);
      ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCM10A.htm");
      edtavUsunom = new GUIObjectString((GXComponent)new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
      ((GXEdit)(object)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
      ((GUIObject) edtavUsunom).addFocusListener(this);
      ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCM10A.htm");
      edtavV1 = new GUIObjectShort((GXComponent)new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV22V1");
      ((GXEdit)(object)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
      ((GUIObject) edtavV1).addFocusListener(this);
      ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCM10A.htm");
      edtavPgmname = new GUIObjectString((GXComponent)new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV30Pgmname");
      ((GXEdit)(object)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
      ((GUIObject) edtavPgmname).addFocusListener(this);
      ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCM10A.htm");
      edtavToday = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
      ((GXEdit)(object)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
      ((GUIObject) edtavToday).addFocusListener(this);
      ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCM10A.htm");
      // The close button and bttButtonelement3 both end in cleanup through actionEventDispatch.
      // setFiresEvents(false) is applied only to the buttons that close the window or run user
      // events, not to the confirm and delete buttons.
      bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
      bttBtn_cance1.setTooltip("Fechar");
      bttBtn_cance1.addActionListener(this);
      bttBtn_cance1.setFiresEvents(false);
      // The confirm button's image and tooltip are replaced by set_caption according to the mode
      // and the confirmation state.
      bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
      bttBtn_enter1.setTooltip("S");
      bttBtn_enter1.addActionListener(this);
      bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
      bttBtn_delete.setTooltip("Eliminar");
      bttBtn_delete.addActionListener(this);
      bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
      bttBtn_help1.setTooltip("Ações");
      bttBtn_help1.addActionListener(this);
      bttBtn_help1.setFiresEvents(false);
      bttButtonelement5 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "8cb48da6-264e-3f14-85cf-eae704fd5b52", "", context.GetTheme( )), 5, 558, 128, 38);
      bttButtonelement5.setTooltip("Consultar");
      bttButtonelement5.addActionListener(this);
      bttButtonelement5.setFiresEvents(false);
      // The four 5 by 5 buttons are nearly invisible; the & in each caption marks a mnemonic
      // letter, so D, X, S and A act as shortcuts for delete, close, confirm and the actions
      // event.
      bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement4.setTooltip("D");
      bttButtonelement4.addActionListener(this);
      bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement3.setTooltip("X");
      bttButtonelement3.addActionListener(this);
      bttButtonelement3.setFiresEvents(false);
      bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement2.setTooltip("S");
      bttButtonelement2.addActionListener(this);
      bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement1.setTooltip("A");
      bttButtonelement1.addActionListener(this);
      bttButtonelement1.setFiresEvents(false);
      // Starts with no image; E113N2 sets its bitmap from the path returned in Gx_msg.
      imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
      lblLabelelement6 = UIFactory.getLabel(GXPanel1, "C.F.O.P.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 299, 201, 48, 13);
      lblLabelelement7 = UIFactory.getLabel(GXPanel1, "CFOP para Gerar Arquivos Entrada", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 251, 242, 197, 13);
      lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Complemento CFO - PROSIS", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 287, 271, 161, 13);
      lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Conta Contábil para SPED", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 134, 301, 149, 13);
      lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Atualizar Valor do Custo na Entrada pelo Contas a Pagar", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 127, 352, 321, 13);
      lblLabelelement10 = UIFactory.getLabel(GXPanel1, "(Por Exemplo, Nota Bonificaçã CFOP 5910, O Custo vem menor, dai não pode atualizar o Custo do Produto))", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 0, 8), false, 0, 116, 373, 517, 14);
      lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
      lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
      lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
      lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
      lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
      rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 85, 162, 811, 253, UIFactory.getColor(3), UIFactory.getColor(8), 2);
      rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
      rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
      // The list fixes the focus sequence, starting with the key edit that setFocusFirst also
      // selects and ending with the close button.
      focusManager.setControlList(new IFocusableControl[] {
                edtCMNOpCod ,
                edtavCmempnomfa ,
                edtCMNOpDes ,
                edtCMNOpEnt ,
                edtCMNopCom ,
                edtCMNOpCtbAn ,
                edtCMNOpCtbDs ,
                cmbCMNopAtuCu ,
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

   public override void setFocusFirst( )
   {
      setFocus(edtCMNOpCod, true);
   }

   public override void reloadDynamicLists( int id )
   {
   }

   /// <summary>
   /// Only the non-key fields are reset, so the key the user typed survives a clear.
   /// </summary>
   public override void clear( )
   {
      InitializeNonKey3N116( ) ;
   }

   /// <summary>
   /// Runs once per committed transaction: EndLevel3N116 sets trnEnded to 1 on commit and the first
   /// line here consumes it. Defaults are re-stamped, and in INS mode the whole record is wiped and
   /// stamped again so the form is ready for the next row.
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
               InitAll3N116( ) ;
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

   public GeneXus.Utils.GxContentInfo GetContentInfo( )
   {
      return null;
   }

   /// <summary>
   /// Delete and its D shortcut are disabled in every mode, so a row is deleted only through
   /// confirm in DLT mode, which btn_enter routes to btn_delete. DSP additionally disables confirm,
   /// its S shortcut and every field, then parks focus on the confirm button.
   /// </summary>
   protected void disable_std_buttons( )
   {
      bttBtn_delete.setGXEnabled( 0);
      bttButtonelement4.setGXEnabled( 0);
      if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
      {
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_enter1.setGXEnabled( 0);
         bttButtonelement2.setGXEnabled( 0);
         DisableAttributes3N116( ) ;
         setFocus(bttBtn_enter1, true);
      }
   }

   /// <summary>
   /// Implements a two-step confirm. Once CONFIRM_3N0 has set IsConfirmed and there is no error,
   /// the status line asks for confirmation and the button switches to its confirm look; otherwise
   /// the button shows the INS, UPD or DLT look. DSP matches no branch, so the button keeps its
   /// current look.
   /// </summary>
   public override void set_caption( )
   {
      if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
         }
         else
         {
            base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
         }
         bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
      }
      else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
      }
      else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
      }
      else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
      }
   }

   public override bool hasStatusBar( )
   {
      return true ;
   }

   /// <summary>
   /// Both branches are empty, so the many calls from E123N2 have no effect beyond the string
   /// comparisons.
   /// </summary>
   public void refreshArray( string array )
   {
      if ( array.Equals("Programa_autoridade") )
      {
      }
      if ( array.Equals("V_eventos") )
      {
      }
   }

   public void refreshSDT( string name )
   {
   }

   /// <summary>
   /// Enter key path: saves only outside DSP, then repaints unless the window was closed during the
   /// save.
   /// </summary>
   public override void GXEnter( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
      {
         btn_enter( ) ;
      }
      if ( ! cleanedUp )
      {
         VariablesToControls( ) ;
         set_caption( ) ;
      }
   }

   /// <summary>
   /// After startup the controls are filled before E113N2 runs, because E113N2 starts by reading
   /// the controls back into fields.
   /// </summary>
   public override void GXStart( )
   {
      standaloneStartup( ) ;
      VariablesToControls( ) ;
      /* Execute user event: E113N2 */
      E113N2 ();
   }

   /// <summary>
   /// The error state of the previous event is moved into lastAnyError and cleared. Every button
   /// except the two close buttons refuses to act when the last event left an error. For example,
   /// leaving the key field with 999 sets AnyError, so a click on confirm right after returns
   /// without saving, and the following click proceeds.
   /// </summary>
   public override void actionEventDispatch( Object eventSource )
   {
      lastAnyError = AnyError;
      AnyError = 0;
      if ( bttBtn_cance1.isEventSource(eventSource) ) {
         if ( this.canCleanup() ) {
            this.cleanup();
         }
      }
      else if ( bttButtonelement3.isEventSource(eventSource) ) {
         /* Close canvas action */
         if ( this.canCleanup() ) {
            this.cleanup();
         }
      }
      else if ( bttBtn_help1.isEventSource(eventSource) ) {
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         /* Execute user event: E123N2 */
         E123N2 ();
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
         }
      }
      else if  (bttBtn_enter1.isEventSource(eventSource) ) {
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            btn_enter( ) ;
         }
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }
      else if ( bttButtonelement1.isEventSource(eventSource) ) {
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         /* Execute user event: E123N2 */
         E123N2 ();
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
         }
      }
      else  if ( bttButtonelement2.isEventSource(eventSource) ) {
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            btn_enter( ) ;
         }
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }
      else if (bttButtonelement5.isEventSource(eventSource) ) {
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         /* Execute user event: E133N2 */
         E133N2 ();
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
         }
      }
   }

   /// <summary>
   /// Copies the cursor of the control that raised the event to the form, and stops at the first
   /// control that matches.
   /// </summary>
   public override void setCurrentGXCursor( Object eventSource )
   {
      if ( edtavCmempnomfa.isEventSource(eventSource) )
      {
         setGXCursor( edtavCmempnomfa.getGXCursor());
         return;
      }
      if ( edtavUsunom.isEventSource(eventSource) )
      {
         setGXCursor( edtavUsunom.getGXCursor());
         return;
      }
      if ( edtavToday.isEventSource(eventSource) )
      {
         setGXCursor( edtavToday.getGXCursor());
         return;
      }
      if ( edtavV1.isEventSource(eventSource) )
      {
         setGXCursor( edtavV1.getGXCursor());
         return;
      }
      if ( edtavEc.isEventSource(eventSource) )
      {
         setGXCursor( edtavEc.getGXCursor());
         return;
      }
      if ( edtavFilcod.isEventSource(eventSource) )
      {
         setGXCursor( edtavFilcod.getGXCursor());
         return;
      }
      if ( edtavPgmname.isEventSource(eventSource) )
      {
         setGXCursor( edtavPgmname.getGXCursor());
         return;
      }
      if ( edtCMNOpCod.isEventSource(eventSource) )
      {
         setGXCursor( edtCMNOpCod.getGXCursor());
         return;
      }
      if ( edtCMNOpCod.isEventSource(eventSource) )
      {
         setGXCursor( edtCMNOpCod.getGXCursor());
         return;
      }
      if ( edtCMNOpDes.isEventSource(eventSource) )
      {
         setGXCursor( edtCMNOpDes.getGXCursor());
         return;
      }
      if ( edtCMNOpDes.isEventSource(eventSource) )
      {
         setGXCursor( edtCMNOpDes.getGXCursor());
         return;
      }
      if ( edtCMNOpEnt.isEventSource(eventSource) )
      {
         setGXCursor( edtCMNOpEnt.getGXCursor());
         return;
      }
      if ( edtCMNOpEnt.isEventSource(eventSource) )
      {
         setGXCursor( edtCMNOpEnt.getGXCursor());
         return;
      }
      if ( edtCMNopCom.isEventSource(eventSource) )
      {
         setGXCursor( edtCMNopCom.getGXCursor());
         return;
      }
      if ( edtCMNopCom.isEventSource(eventSource) )
      {
         setGXCursor( edtCMNopCom.getGXCursor());
         return;
      }
      if ( cmbCMNopAtuCu.isEventSource(eventSource) )
      {
         setGXCursor( cmbCMNopAtuCu.getGXCursor());
         return;
      }
      if ( cmbCMNopAtuCu.isEventSource(eventSource) )
      {
         setGXCursor( cmbCMNopAtuCu.getGXCursor());
         return;
      }
      if ( edtCMNOpCtbAn.isEventSource(eventSource) )
      {
         setGXCursor( edtCMNOpCtbAn.getGXCursor());
         return;
      }
      if ( edtCMNOpCtbAn.isEventSource(eventSource) )
      {
         setGXCursor( edtCMNOpCtbAn.getGXCursor());
         return;
      }
      if ( edtCMNOpCtbDs.isEventSource(eventSource) )
      {
         setGXCursor( edtCMNOpCtbDs.getGXCursor());
         return;
      }
      if ( edtCMNOpCtbDs.isEventSource(eventSource) )
      {
         setGXCursor( edtCMNOpCtbDs.getGXCursor());
         return;
      }
   }

   public override void gotFocusEventDispatch( Object eventSource )
   {
   }

   /// <summary>
   /// AnyError is cleared first, so each field validation starts clean. Only the key, description
   /// and the two account fields have validators; the account description's validator is empty.
   /// </summary>
   public override void focusEventDispatch( Object eventSource )
   {
      AnyError = (short)(0);
      if ( edtCMNOpCod.isEventSource(eventSource) )
      {
         Valid_Cmnopcod();
      }
      else if ( edtCMNOpDes.isEventSource(eventSource) )
      {
         Valid_Cmnopdes();
      }
      else if ( edtCMNOpCtbAn.isEventSource(eventSource) )
      {
         Valid_Cmnopctban();
      }
      else if ( edtCMNOpCtbDs.isEventSource(eventSource) )
      {
         Valid_Cmnopctbds();
      }
   }

   /// <summary>
   /// Copies only the value of the control that raised the event into its field; every other field
   /// keeps its value until ControlsToVariables runs.
   /// </summary>
   public override void updateAttributes( Object eventSource )
   {
      if ( edtavCmempnomfa.isEventSource(eventSource) )
      {
         AV18CMEmpNomFa = edtavCmempnomfa.getValue();
      }
      if ( edtavUsunom.isEventSource(eventSource) )
      {
         AV16UsuNom = edtavUsunom.getValue();
      }
      if ( edtavToday.isEventSource(eventSource) )
      {
         Gx_date = edtavToday.getValue();
      }
      if ( edtavV1.isEventSource(eventSource) )
      {
         AV22V1 = edtavV1.getValue();
      }
      if ( edtavEc.isEventSource(eventSource) )
      {
         AV17Ec = edtavEc.getValue();
      }
      if ( edtavFilcod.isEventSource(eventSource) )
      {
         AV19FilCod = edtavFilcod.getValue();
      }
      if ( edtavPgmname.isEventSource(eventSource) )
      {
         AV30Pgmname = edtavPgmname.getValue();
      }
      if ( edtCMNOpCod.isEventSource(eventSource) )
      {
         A1802CMNOpCod = edtCMNOpCod.getValue();
      }
      if ( edtCMNOpCod.isEventSource(eventSource) )
      {
         A1802CMNOpCod = edtCMNOpCod.getValue();
      }
      if ( edtCMNOpDes.isEventSource(eventSource) )
      {
         A1795CMNOpDes = edtCMNOpDes.getValue();
      }
      if ( edtCMNOpDes.isEventSource(eventSource) )
      {
         A1795CMNOpDes = edtCMNOpDes.getValue();
      }
      if ( edtCMNOpEnt.isEventSource(eventSource) )
      {
         A1800CMNOpEnt = edtCMNOpEnt.getValue();
      }
      if ( edtCMNOpEnt.isEventSource(eventSource) )
      {
         A1800CMNOpEnt = edtCMNOpEnt.getValue();
      }
      if ( edtCMNopCom.isEventSource(eventSource) )
      {
         A1801CMNopCom = edtCMNopCom.getValue();
      }
      if ( edtCMNopCom.isEventSource(eventSource) )
      {
         A1801CMNopCom = edtCMNopCom.getValue();
      }
      if ( cmbCMNopAtuCu.isEventSource(eventSource) )
      {
         A5859CMNopAtuCu = cmbCMNopAtuCu.getValue();
      }
      if ( cmbCMNopAtuCu.isEventSource(eventSource) )
      {
         A5859CMNopAtuCu = cmbCMNopAtuCu.getValue();
      }
      if ( edtCMNOpCtbAn.isEventSource(eventSource) )
      {
         A9085CMNOpCtbAn = edtCMNOpCtbAn.getValue();
      }
      if ( edtCMNOpCtbAn.isEventSource(eventSource) )
      {
         A9085CMNOpCtbAn = edtCMNOpCtbAn.getValue();
      }
      if ( edtCMNOpCtbDs.isEventSource(eventSource) )
      {
         A9116CMNOpCtbDs = edtCMNOpCtbDs.getValue();
      }
      if ( edtCMNOpCtbDs.isEventSource(eventSource) )
      {
         A9116CMNOpCtbDs = edtCMNOpCtbDs.getValue();
      }
   }

   public override void itemEventDispatch( Object eventSource )
   {
   }

   public override void mouseEventDispatch( Object eventSource ,
                                            int modifier )
   {
   }

   /// <summary>
   /// Function keys are tested before the enter trigger. F4 runs E133N2, F1 closes the window
   /// through E143N2, F13 runs E123N2, the enter trigger saves outside DSP, and the prompt key goes
   /// to promptHandler, which returns false. A true return means the key was handled.
   /// </summary>
   public override bool keyEventDispatch( Object eventSource ,
                                          int keyCode )
   {
      if ((keyCode == UIFactory.getKeyCodes().getF4()) )
      {
         /* Execute user event: E133N2 */
         E133N2 ();
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
         }
         return true;
      }
      if ((keyCode == UIFactory.getKeyCodes().getF1()) )
      {
         /* Execute user event: E143N2 */
         E143N2 ();
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
         }
         return true;
      }
      if ((keyCode == UIFactory.getKeyCodes().getF13()) )
      {
         /* Execute user event: E123N2 */
         E123N2 ();
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
         }
         return true;
      }
      if (triggerEventEnter(eventSource,keyCode))
      {
         AnyError = (short)(0);
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            btn_enter( ) ;
         }
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
         return true;
      }
      if ((keyCode == getContext().getClientPreferences().getKEY_PROMPT()) )
      {
         return promptHandler(eventSource);
      }
      return false;
   }

   public override bool contextItemDispatch( Object eventSource ,
                                             string action )
   {
      return false;
   }

   /// <summary>
   /// Reports a key change only while the edit holds a value different from A1802CMNOpCod, that is,
   /// a key typed but not yet validated.
   /// </summary>
   public override bool isKeyControl( Object eventSource )
   {
      if ( edtCMNOpCod.isEventSource(eventSource) )
      {
         if (  A1802CMNOpCod != edtCMNOpCod.getValue() ) 
         {
            return true;
         }
      }
      return false;
   }

   /// <summary>
   /// Same test for the body fields: true only when the edit that raised the event differs from its
   /// A field.
   /// </summary>
   public override bool isBodyControl( Object eventSource )
   {
      if ( edtCMNOpDes.isEventSource(eventSource) )
      {
         if ( StringUtil.StrCmp(A1795CMNOpDes, edtCMNOpDes.getValue()) != 0 )
         {
            return true;
         }
      }
      if ( edtCMNOpEnt.isEventSource(eventSource) )
      {
         if (  A1800CMNOpEnt != edtCMNOpEnt.getValue() ) 
         {
            return true;
         }
      }
      if ( edtCMNopCom.isEventSource(eventSource) )
      {
         if (  A1801CMNopCom != edtCMNopCom.getValue() ) 
         {
            return true;
         }
      }
      if ( cmbCMNopAtuCu.isEventSource(eventSource) )
      {
         if ( StringUtil.StrCmp(A5859CMNopAtuCu, cmbCMNopAtuCu.getValue()) != 0 )
         {
            return true;
         }
      }
      if ( edtCMNOpCtbAn.isEventSource(eventSource) )
      {
         if ( StringUtil.StrCmp(A9085CMNOpCtbAn, edtCMNOpCtbAn.getValue()) != 0 )
         {
            return true;
         }
      }
      if ( edtCMNOpCtbDs.isEventSource(eventSource) )
      {
         if ( StringUtil.StrCmp(A9116CMNOpCtbDs, edtCMNOpCtbDs.getValue()) != 0 )
         {
            return true;
         }
      }
      return false;
   }

   public override bool menuActionPerformed( string action )
   {
      return false;
   }

   public override void resetCaption( )
   {
      ResetCaption3N0( ) ;
   }

   public override void setAddCaption( )
   {
   }

   /// <summary>
   /// true: the mode comes from execute's aP4_Gx_mode argument, not from the form itself.
   /// </summary>
   public override bool getModeByParameter( )
   {
      return true;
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

   public bool promptHandler( Object eventSource )
   {
      return false;
   }

   public override void deleteLineHandler( Object eventSource )
   {
   }

   /// <summary>
   /// Enables the edit that raised the event according to the mode: the key only outside DLT, UPD
   /// and DSP, the body fields outside DLT and DSP. The account description edit is not handled
   /// here.
   /// </summary>
   public override void setNoAccept( Object eventSource )
   {
      if ( edtCMNOpCod.isEventSource(eventSource) )
      {
         edtCMNOpCod.setEnabled( ( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "UPD")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) ) ? 1 : 0);
      }
      if ( edtCMNOpCod.isEventSource(eventSource) )
      {
         edtCMNOpCod.setEnabled( ( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "UPD")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) ) ? 1 : 0);
      }
      if ( edtCMNOpDes.isEventSource(eventSource) )
      {
         edtCMNOpDes.setEnabled( ( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) ) ? 1 : 0);
      }
      if ( edtCMNOpDes.isEventSource(eventSource) )
      {
         edtCMNOpDes.setEnabled( ( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) ) ? 1 : 0);
      }
      if ( edtCMNOpEnt.isEventSource(eventSource) )
      {
         edtCMNOpEnt.setEnabled( ( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) ) ? 1 : 0);
      }
      if ( edtCMNOpEnt.isEventSource(eventSource) )
      {
         edtCMNOpEnt.setEnabled( ( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) ) ? 1 : 0);
      }
      if ( edtCMNopCom.isEventSource(eventSource) )
      {
         edtCMNopCom.setEnabled( ( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) ) ? 1 : 0);
      }
      if ( edtCMNopCom.isEventSource(eventSource) )
      {
         edtCMNopCom.setEnabled( ( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) ) ? 1 : 0);
      }
      if ( cmbCMNopAtuCu.isEventSource(eventSource) )
      {
         cmbCMNopAtuCu.setEnabled( ( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) ) ? 1 : 0);
      }
      if ( cmbCMNopAtuCu.isEventSource(eventSource) )
      {
         cmbCMNopAtuCu.setEnabled( ( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) ) ? 1 : 0);
      }
      if ( edtCMNOpCtbAn.isEventSource(eventSource) )
      {
         edtCMNOpCtbAn.setEnabled( ( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) ) ? 1 : 0);
      }
      if ( edtCMNOpCtbAn.isEventSource(eventSource) )
      {
         edtCMNOpCtbAn.setEnabled( ( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) ) ? 1 : 0);
      }
   }

   /// <summary>
   /// Pushes every field to its control. Callers skip it once cleanedUp is set.
   /// </summary>
   public override void VariablesToControls( )
   {
      edtavCmempnomfa.setValue( AV18CMEmpNomFa);
      edtavUsunom.setValue( AV16UsuNom);
      edtavToday.setValue( Gx_date);
      edtavV1.setValue( AV22V1);
      edtavEc.setValue( AV17Ec);
      edtavFilcod.setValue( AV19FilCod);
      edtavPgmname.setValue( AV30Pgmname);
      edtCMNOpCod.setValue( A1802CMNOpCod);
      edtCMNOpDes.setValue( A1795CMNOpDes);
      edtCMNOpEnt.setValue( A1800CMNOpEnt);
      edtCMNopCom.setValue( A1801CMNopCom);
      cmbCMNopAtuCu.setValue( A5859CMNopAtuCu);
      edtCMNOpCtbAn.setValue( A9085CMNOpCtbAn);
      edtCMNOpCtbDs.setValue( A9116CMNOpCtbDs);
   }

   /// <summary>
   /// Reads each control into its field and writes it straight back, so the control shows the value
   /// as the field holds it. The key and the account description are marked not null here.
   /// </summary>
   public override void ControlsToVariables( )
   {
      AV18CMEmpNomFa = edtavCmempnomfa.getValue();
      edtavCmempnomfa.setValue( AV18CMEmpNomFa);
      AV16UsuNom = edtavUsunom.getValue();
      edtavUsunom.setValue( AV16UsuNom);
      Gx_date = edtavToday.getValue();
      edtavToday.setValue( Gx_date);
      AV22V1 = edtavV1.getValue();
      edtavV1.setValue( AV22V1);
      AV17Ec = edtavEc.getValue();
      edtavEc.setValue( AV17Ec);
      AV19FilCod = edtavFilcod.getValue();
      edtavFilcod.setValue( AV19FilCod);
      AV30Pgmname = edtavPgmname.getValue();
      edtavPgmname.setValue( AV30Pgmname);
      A1802CMNOpCod = edtCMNOpCod.getValue();
      edtCMNOpCod.setValue( A1802CMNOpCod);
      n1802CMNOpCod = false;
      A1795CMNOpDes = edtCMNOpDes.getValue();
      edtCMNOpDes.setValue( A1795CMNOpDes);
      A1800CMNOpEnt = edtCMNOpEnt.getValue();
      edtCMNOpEnt.setValue( A1800CMNOpEnt);
      A1801CMNopCom = edtCMNopCom.getValue();
      edtCMNopCom.setValue( A1801CMNopCom);
      A5859CMNopAtuCu = cmbCMNopAtuCu.getValue();
      cmbCMNopAtuCu.setValue( A5859CMNopAtuCu);
      A9085CMNOpCtbAn = edtCMNOpCtbAn.getValue();
      edtCMNOpCtbAn.setValue( A9085CMNOpCtbAn);
      A9116CMNOpCtbDs = edtCMNOpCtbDs.getValue();
      edtCMNOpCtbDs.setValue( A9116CMNOpCtbDs);
      n9116CMNOpCtbDs = false;
   }

   /// <summary>
   /// Both event-context methods pull the screen into the fields before a user event runs;
   /// eventLevelResetContext has nothing to undo.
   /// </summary>
   protected void eventNoLevelContext( )
   {
      ControlsToVariables( ) ;
   }

   public override void eventLevelContext( )
   {
      ControlsToVariables( ) ;
   }

   protected void eventLevelResetContext( )
   {
   }

   protected void reloadGridRow( )
   {
   }

   /// <summary>
   /// Looks the key up only when it changed since the last lookup (K1802CMNOpCod) or when a retry
   /// is pending (geteqAfterKey 1). For example, with K at 1234 and geteqAfterKey 0, retyping 1234
   /// skips the lookup; typing 999 does the lookup, fails the range check and sets geteqAfterKey so
   /// the same 999 is checked again next time.
   /// </summary>
   protected void Valid_Cmnopcod( )
   {
      if ( ( A1802CMNOpCod != K1802CMNOpCod )  || ( geteqAfterKey == 1 ) )
      {
         if ( AnyError == 0 )
         {
            K1802CMNOpCod = A1802CMNOpCod ;
            // getEqualNoModal loads the row for the new key into the A and Z fields, or blanks the
            // non-key fields when there is no such row.
            getEqualNoModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               StandaloneModalInsert( ) ;
            }
            VariablesToControls( ) ;
         }
         // The range check runs after the lookup, so a short key such as 42 still loads or clears
         // the form before the error is shown.
         if ( A1802CMNOpCod < 1000 )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Codigo Invalido, é Necessário Informar 4 Digitos !!!");
            AnyError = 1;
            setNextFocus( edtCMNOpCod);
            setFocusNext( ) ;
         }
         if ( AnyError == 0 )
         {
            // geteqAfterKey is 0 only after a clean validation, which lets an unchanged key skip
            // the lookup next time.
            geteqAfterKey = 0;
         }
         else
         {
            geteqAfterKey = 1;
         }
      }
      // Any key validation withdraws a pending confirmation, so the user must confirm again after
      // touching the key.
      IsConfirmed = 0;
      set_caption( ) ;
   }

   /// <summary>
   /// StringUtil.Substring is 1-based here, so the test reads the first character: " ABC" is
   /// rejected while "ABC" passes.
   /// </summary>
   protected void Valid_Cmnopdes( )
   {
      if ( StringUtil.StrCmp(StringUtil.Substring( A1795CMNOpDes, 1, 1), " ") == 0 )
      {
         com.genexus.GXutil.msg( me(), "* E R R O * Descrição Invalida");
         AnyError = 1;
         setNextFocus( edtCMNOpDes);
         setFocusNext( ) ;
      }
   }

   /// <summary>
   /// Cursor 0 looks up the account A9085CMNOpCtbAn; a status other than 101 means a row was found
   /// and its description is copied, while 101 empties the description. A non-blank account that
   /// leaves the description blank is an error: "" passes, while "123" with no matching row fails.
   /// </summary>
   protected void Valid_Cmnopctban( )
   {
      /* Using cursor T003N2 */
      pr_default.execute(0, new Object[] {A9085CMNOpCtbAn});
      if ( (pr_default.getStatus(0) != 101) )
      {
         A9116CMNOpCtbDs = T003N2_A9116CMNOpCtbDs[0] ;
         n9116CMNOpCtbDs = T003N2_n9116CMNOpCtbDs[0] ;
      }
      else
      {
         A9116CMNOpCtbDs = "";
         edtCMNOpCtbDs.setValue( A9116CMNOpCtbDs);
         n9116CMNOpCtbDs = false;
      }
      pr_default.close(0);
      edtCMNOpCtbDs.setValue( A9116CMNOpCtbDs);
      if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A9085CMNOpCtbAn)) ) && String.IsNullOrEmpty(StringUtil.RTrim( A9116CMNOpCtbDs)) )
      {
         com.genexus.GXutil.msg( me(), "Conta contábil inválida !");
         AnyError = 1;
         setNextFocus( edtCMNOpCtbAn);
         setFocusNext( ) ;
      }
      pr_default.close(0);
   }

   protected void Valid_Cmnopctbds( )
   {
   }

   protected void Validv_Usunom( )
   {
   }

   protected void Validv_Pgmname( )
   {
   }

   /// <summary>
   /// Start routine. It sends the form's size to evlavo68a and moves the window to the returned
   /// values, then loads the session values through evlavo57a. If AV24OK comes back "N" the window
   /// closes; otherwise the logo is shown.
   /// </summary>
   protected void E113N2( )
   {
      /* Start Routine */
      eventNoLevelContext();
      // AV28ALTURA and AV29LARGURA start as the form height and width but come back as top and
      // left positions.
      AV28ALTURA = this.getHeight();
      AV29LARGURA = this.getWidth();
      // The size values passed to evlavo68a come back through args, which is read only when it still
      // has its original length. A height of 0 or below leaves the window where it is.
      args = new Object[] {"C", AV28ALTURA, AV29LARGURA} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 3 ) )
      {
         AV28ALTURA = (long)(args[1]) ;
         AV29LARGURA = (long)(args[2]) ;
      }
      if ( AV28ALTURA > 0 )
      {
         this.setTop((int)(AV28ALTURA));
         this.setLeft((int)(AV29LARGURA));
      }
      args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, Gx_msg, AV30Pgmname, AV33Pgmdesc, "", "", "", "", "", AV24OK, AV22V1, AV16UsuNom} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      // The session values from evlavo57a are used only when args still has all 14 slots. The slots
      // left empty on input are not read back.
      if ( ( args != null ) && ( args.Length == 14 ) )
      {
         AV17Ec = (short)(args[0]) ;
         AV19FilCod = (short)(args[1]) ;
         AV18CMEmpNomFa = (string)(args[2]) ;
         Gx_msg = (string)(args[3]) ;
         AV30Pgmname = (string)(args[4]) ;
         AV33Pgmdesc = (string)(args[5]) ;
         AV24OK = (string)(args[11]) ;
         AV22V1 = (short)(args[12]) ;
         AV16UsuNom = (string)(args[13]) ;
      }
      // The status strip controls are refreshed one by one because VariablesToControls is not
      // called within this routine.
      edtavEc.setValue( AV17Ec);
      edtavFilcod.setValue( AV19FilCod);
      edtavCmempnomfa.setValue( AV18CMEmpNomFa);
      edtavPgmname.setValue( AV30Pgmname);
      edtavV1.setValue( AV22V1);
      edtavUsunom.setValue( AV16UsuNom);
      // An "N" in AV24OK closes the form before the user can use it; returnInSub records that the
      // routine ended through the close.
      if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
      {
         /* Close canvas action */
         if ( this.canCleanup() )
         {
            returnInSub = true;
            this.cleanup();
         }
      }
      else
      {
         // Gx_msg carries the logo path from evlavo57a; it is shown, kept as a URL in
         // AV34Logotipo_GXI, then cleared so the path does not linger in the message field.
         imgavLogotipo.setBitmap( Gx_msg);
         AV34Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
      }
   }

   /// <summary>
   /// Run by the consult button and F4. AV21CMNopCodAux is set to 9999 before the call to wcm02o,
   /// and the six values are read back only when args still has six slots; the status strip is then
   /// refreshed except for the program name.
   /// </summary>
   protected void E133N2( )
   {
      /* 'ProtecaoKey' Routine */
      eventLevelContext();
      AV21CMNopCodAux = 9999;
      args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, AV21CMNopCodAux, AV22V1, AV16UsuNom} ;
      ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm02o", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         AV17Ec = (short)(args[0]) ;
         AV19FilCod = (short)(args[1]) ;
         AV18CMEmpNomFa = (string)(args[2]) ;
         AV21CMNopCodAux = (short)(args[3]) ;
         AV22V1 = (short)(args[4]) ;
         AV16UsuNom = (string)(args[5]) ;
      }
      edtavEc.setValue( AV17Ec);
      edtavFilcod.setValue( AV19FilCod);
      edtavCmempnomfa.setValue( AV18CMEmpNomFa);
      edtavV1.setValue( AV22V1);
      edtavUsunom.setValue( AV16UsuNom);
      eventLevelResetContext();
   }

   /// <summary>
   /// F1 handler: pulls the screen into the fields, then closes the window if the base class allows
   /// cleanup.
   /// </summary>
   protected void E143N2( )
   {
      eventLevelContext();
      /* 'FechaAPagina' Routine */
      /* Close canvas action */
      if ( this.canCleanup() )
      {
         returnInSub = true;
         this.cleanup();
      }
   }

   /// <summary>
   /// Run by the help button, the A shortcut and F13. It blanks both 100-slot arrays, passes them
   /// with the session values to wmodelo4 and, when nine slots come back, takes the returned
   /// arrays, AV25Evento_Retorno and session values.
   /// </summary>
   protected void E123N2( )
   {
      eventLevelContext();
      GX_I = 1;
      // GX_I counts 1 to 100 and the index is GX_I-1, covering slots 0 to 99 of the arrays that
      // initialize sizes at 100.
      while ( GX_I <= 100 )
      {
         AV26Programa_Autoridade[GX_I-1] = "";
         refreshArray("Programa_autoridade");
         GX_I = (int)(GX_I+1);
      }
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV27V_Eventos[GX_I-1] = "";
         refreshArray("V_eventos");
         GX_I = (int)(GX_I+1);
      }
      // Slots 0 to 21 of AV27V_Eventos are set one by one to "", so they go to wmodelo4 empty.
      AV27V_Eventos[0] = "";
      refreshArray("V_eventos");
      AV27V_Eventos[1] = "";
      refreshArray("V_eventos");
      AV27V_Eventos[2] = "";
      refreshArray("V_eventos");
      AV27V_Eventos[3] = "";
      refreshArray("V_eventos");
      AV27V_Eventos[4] = "";
      refreshArray("V_eventos");
      AV27V_Eventos[5] = "";
      refreshArray("V_eventos");
      AV27V_Eventos[6] = "";
      refreshArray("V_eventos");
      AV27V_Eventos[7] = "";
      refreshArray("V_eventos");
      AV27V_Eventos[8] = "";
      refreshArray("V_eventos");
      AV27V_Eventos[9] = "";
      refreshArray("V_eventos");
      AV27V_Eventos[10] = "";
      refreshArray("V_eventos");
      AV27V_Eventos[11] = "";
      refreshArray("V_eventos");
      AV27V_Eventos[12] = "";
      refreshArray("V_eventos");
      AV27V_Eventos[13] = "";
      refreshArray("V_eventos");
      AV27V_Eventos[14] = "";
      refreshArray("V_eventos");
      AV27V_Eventos[15] = "";
      refreshArray("V_eventos");
      AV27V_Eventos[16] = "";
      refreshArray("V_eventos");
      AV27V_Eventos[17] = "";
      refreshArray("V_eventos");
      AV27V_Eventos[18] = "";
      refreshArray("V_eventos");
      AV27V_Eventos[19] = "";
      refreshArray("V_eventos");
      AV27V_Eventos[20] = "";
      refreshArray("V_eventos");
      AV27V_Eventos[21] = "";
      refreshArray("V_eventos");
      args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, AV27V_Eventos, AV26Programa_Autoridade, AV30Pgmname, AV25Evento_Retorno, AV22V1, AV16UsuNom} ;
      ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 9 ) )
      {
         AV17Ec = (short)(args[0]) ;
         AV19FilCod = (short)(args[1]) ;
         AV18CMEmpNomFa = (string)(args[2]) ;
         // The arrays are replaced by whatever array objects wmodelo4 put in args, not copied
         // element by element.
         AV27V_Eventos = (string[])(args[3]) ;
         AV26Programa_Autoridade = (string[])(args[4]) ;
         AV30Pgmname = (string)(args[5]) ;
         AV25Evento_Retorno = (short)(args[6]) ;
         AV22V1 = (short)(args[7]) ;
         AV16UsuNom = (string)(args[8]) ;
      }
      edtavEc.setValue( AV17Ec);
      edtavFilcod.setValue( AV19FilCod);
      edtavCmempnomfa.setValue( AV18CMEmpNomFa);
      edtavPgmname.setValue( AV30Pgmname);
      edtavV1.setValue( AV22V1);
      edtavUsunom.setValue( AV16UsuNom);
      eventLevelResetContext();
   }

   /// <summary>
   /// Server-side startup, skipped except for the caption when an error is already pending. In DSP
   /// the mode is switched to UPD for a moment, so the key is copied from AV20CMNopCod, then
   /// restored. Any mode other than INS then loads the row by key and pushes GXM_noinsert if it is
   /// missing, and INS keeps the stamped audit values in the i fields.
   /// </summary>
   public override void standaloneStartupServer( )
   {
      if ( AnyError == 0 )
      {
         standaloneNotModal( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            // sMode116 holds the mode across the temporary switch; the inner test is always true
            // because Gx_mode was just set to "UPD".
            sMode116 = Gx_mode;
            Gx_mode = "UPD";
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               A1802CMNOpCod = AV20CMNopCod ;
               edtCMNOpCod.setValue( A1802CMNOpCod);
               n1802CMNOpCod = false;
            }
            Gx_mode = sMode116;
         }
         standaloneModal( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            getByPrimaryKey( ) ;
            if ( RcdFound116 != 1 )
            {
               pushError( context.GetMessage( "GXM_noinsert", new object[] {}));
               AnyError = 1;
               setNextFocus( edtCMNOpCod);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // These i values feed StandaloneModalInsert each time the key is validated in INS
            // mode.
            i1793CMNopDtaTr = A1793CMNopDtaTr ;
            i1799CMNOpCDta = A1799CMNOpCDta ;
            i1798CMNOpCHor = A1798CMNOpCHor ;
         }
      }
      set_caption( ) ;
      // PreviousBitmap records the button look chosen by set_caption for later comparison.
      PreviousBitmap = bttBtn_enter1.getBitmap();
   }

   /// <summary>
   /// Returns 1 at the first of five user fields that differs from its Z value. The key, the audit
   /// fields and the account description are not compared, so changing only those reports 0.
   /// </summary>
   public int isModified( )
   {
      if ( StringUtil.StrCmp(A1795CMNOpDes, Z1795CMNOpDes) != 0 )
      {
         return 1 ;
      }
      if ( A1800CMNOpEnt != Z1800CMNOpEnt )
      {
         return 1 ;
      }
      if ( A1801CMNopCom != Z1801CMNopCom )
      {
         return 1 ;
      }
      if ( StringUtil.StrCmp(A5859CMNopAtuCu, Z5859CMNopAtuCu) != 0 )
      {
         return 1 ;
      }
      if ( StringUtil.StrCmp(A9085CMNOpCtbAn, Z9085CMNOpCtbAn) != 0 )
      {
         return 1 ;
      }
      return 0 ;
   }

   /// <summary>
   /// Keeps the Z fields in step with the database. GX_JID 18 (from getByPrimaryKey) and 0 (from
   /// Insert3N116) copy the T003N4 row into Z outside INS, and the A fields inside INS. GX_JID -18
   /// (from Load3N116) copies every A field into Z, including the key and the account description.
   /// </summary>
   protected void ZM3N116( short GX_JID )
   {
      if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            Z1793CMNopDtaTr = T003N4_A1793CMNopDtaTr[0] ;
            Z1799CMNOpCDta = T003N4_A1799CMNOpCDta[0] ;
            Z1798CMNOpCHor = T003N4_A1798CMNOpCHor[0] ;
            Z1797CMNOpCPrg = T003N4_A1797CMNOpCPrg[0] ;
            Z1796CMNOpCUsu = T003N4_A1796CMNOpCUsu[0] ;
            Z1794CMNopFlaDe = T003N4_A1794CMNopFlaDe[0] ;
            Z1795CMNOpDes = T003N4_A1795CMNOpDes[0] ;
            Z1800CMNOpEnt = T003N4_A1800CMNOpEnt[0] ;
            Z1801CMNopCom = T003N4_A1801CMNopCom[0] ;
            Z5859CMNopAtuCu = T003N4_A5859CMNopAtuCu[0] ;
            Z9085CMNOpCtbAn = T003N4_A9085CMNOpCtbAn[0] ;
         }
         else
         {
            Z1793CMNopDtaTr = A1793CMNopDtaTr ;
            Z1799CMNOpCDta = A1799CMNOpCDta ;
            Z1798CMNOpCHor = A1798CMNOpCHor ;
            Z1797CMNOpCPrg = A1797CMNOpCPrg ;
            Z1796CMNOpCUsu = A1796CMNOpCUsu ;
            Z1794CMNopFlaDe = A1794CMNopFlaDe ;
            Z1795CMNOpDes = A1795CMNOpDes ;
            Z1800CMNOpEnt = A1800CMNOpEnt ;
            Z1801CMNopCom = A1801CMNopCom ;
            Z5859CMNopAtuCu = A5859CMNopAtuCu ;
            Z9085CMNOpCtbAn = A9085CMNOpCtbAn ;
         }
      }
      if ( GX_JID == -18 )
      {
         Z1802CMNOpCod = A1802CMNOpCod ;
         Z1793CMNopDtaTr = A1793CMNopDtaTr ;
         Z1799CMNOpCDta = A1799CMNOpCDta ;
         Z1798CMNOpCHor = A1798CMNOpCHor ;
         Z1797CMNOpCPrg = A1797CMNOpCPrg ;
         Z1796CMNOpCUsu = A1796CMNOpCUsu ;
         Z1794CMNopFlaDe = A1794CMNopFlaDe ;
         Z1795CMNOpDes = A1795CMNOpDes ;
         Z1800CMNOpEnt = A1800CMNOpEnt ;
         Z1801CMNopCom = A1801CMNopCom ;
         Z5859CMNopAtuCu = A5859CMNopAtuCu ;
         Z9085CMNOpCtbAn = A9085CMNOpCtbAn ;
         Z9116CMNOpCtbDs = A9116CMNOpCtbDs ;
      }
   }

   /// <summary>
   /// Work that does not depend on the mode: the session edits become read-only and today's date is
   /// refreshed, but the date edit stays enabled here.
   /// </summary>
   public override void standaloneNotModal( )
   {
      edtavCmempnomfa.setEnabled( 0);
      edtavUsunom.setEnabled( 0);
      edtavV1.setEnabled( 0);
      edtavEc.setEnabled( 0);
      edtavFilcod.setEnabled( 0);
      edtavPgmname.setEnabled( 0);
      Gx_date = DateTimeUtil.Today( context);
      edtavToday.setValue( Gx_date);
   }

   /// <summary>
   /// Mode-dependent defaults. The key edit is locked in UPD and DLT. The audit fields get today's
   /// date, the current time, the program name and the user on every call, so each insert or update
   /// records when and by whom. UPD and DLT take the key from AV20CMNopCod.
   /// </summary>
   public override void standaloneModal( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
      {
         edtCMNOpCod.setEnabled( 0);
      }
      else
      {
         edtCMNOpCod.setEnabled( 1);
      }
      A1793CMNopDtaTr = DateTimeUtil.Today( context);
      A1799CMNOpCDta = DateTimeUtil.Today( context);
      A1798CMNOpCHor = context.localUtil.Time( );
      A1797CMNOpCPrg = AV30Pgmname;
      A1796CMNOpCUsu = AV16UsuNom;
      if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
      {
         A1802CMNOpCod = AV20CMNopCod;
         edtCMNOpCod.setValue( A1802CMNOpCod);
         n1802CMNOpCod = false;
      }
      // Gx_BScreen starts at 0 and CheckExtendedTable3N116 sets it to 1, after which this branch
      // no longer runs; that method sets the same two values itself.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
      {
         AV33Pgmdesc = "Cadastro Natureza da Operacao C.F.O.P.";
         AV30Pgmname = "TTCM10A";
         edtavPgmname.setValue( AV30Pgmname);
      }
   }

   /// <summary>
   /// Cursor 3 re-reads the full row by key and null flag, including the account description; the
   /// extra columns in its buffer are not copied. When found, the A values become the new Z values
   /// through ZM3N116(-18); OnLoadActions3N116 runs either way.
   /// </summary>
   protected void Load3N116( )
   {
      /* Using cursor T003N5 */
      pr_default.execute(3, new Object[] {n1802CMNOpCod, A1802CMNOpCod});
      if ( (pr_default.getStatus(3) != 101) )
      {
         RcdFound116 = 1;
         A1793CMNopDtaTr = T003N5_A1793CMNopDtaTr[0] ;
         A1799CMNOpCDta = T003N5_A1799CMNOpCDta[0] ;
         A1798CMNOpCHor = T003N5_A1798CMNOpCHor[0] ;
         A1797CMNOpCPrg = T003N5_A1797CMNOpCPrg[0] ;
         A1796CMNOpCUsu = T003N5_A1796CMNOpCUsu[0] ;
         A1794CMNopFlaDe = T003N5_A1794CMNopFlaDe[0] ;
         A1795CMNOpDes = T003N5_A1795CMNOpDes[0] ;
         A1800CMNOpEnt = T003N5_A1800CMNOpEnt[0] ;
         A1801CMNopCom = T003N5_A1801CMNopCom[0] ;
         A5859CMNopAtuCu = T003N5_A5859CMNopAtuCu[0] ;
         A9085CMNOpCtbAn = T003N5_A9085CMNOpCtbAn[0] ;
         A9116CMNOpCtbDs = T003N5_A9116CMNOpCtbDs[0] ;
         n9116CMNOpCtbDs = T003N5_n9116CMNOpCtbDs[0] ;
         ZM3N116( -18) ;
      }
      pr_default.close(3);
      OnLoadActions3N116( ) ;
   }

   protected void OnLoadActions3N116( )
   {
      AV33Pgmdesc = "Cadastro Natureza da Operacao C.F.O.P.";
      AV30Pgmname = "TTCM10A";
      edtavPgmname.setValue( AV30Pgmname);
   }

   /// <summary>
   /// Repeats every field rule with pushError instead of a message box, so a save also catches bad
   /// values the user never tabbed out of. The audit fields are re-stamped through standaloneModal,
   /// and the key range, description and account lookup are checked with the same rules as the
   /// field validators.
   /// </summary>
   protected void CheckExtendedTable3N116( )
   {
      Gx_BScreen = 1;
      standaloneModal( ) ;
      AV33Pgmdesc = "Cadastro Natureza da Operacao C.F.O.P.";
      AV30Pgmname = "TTCM10A";
      edtavPgmname.setValue( AV30Pgmname);
      if ( A1802CMNOpCod < 1000 )
      {
         pushError( "* E R R O * Codigo Invalido, é Necessário Informar 4 Digitos !!!");
         AnyError = 1;
         setNextFocus( edtCMNOpCod);
      }
      if ( StringUtil.StrCmp(StringUtil.Substring( A1795CMNOpDes, 1, 1), " ") == 0 )
      {
         pushError( "* E R R O * Descrição Invalida");
         AnyError = 1;
         setNextFocus( edtCMNOpDes);
      }
      /* Using cursor T003N2 */
      pr_default.execute(0, new Object[] {A9085CMNOpCtbAn});
      if ( (pr_default.getStatus(0) != 101) )
      {
         A9116CMNOpCtbDs = T003N2_A9116CMNOpCtbDs[0] ;
         n9116CMNOpCtbDs = T003N2_n9116CMNOpCtbDs[0] ;
      }
      else
      {
         A9116CMNOpCtbDs = "";
         edtCMNOpCtbDs.setValue( A9116CMNOpCtbDs);
         n9116CMNOpCtbDs = false;
      }
      pr_default.close(0);
      if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A9085CMNOpCtbAn)) ) && String.IsNullOrEmpty(StringUtil.RTrim( A9116CMNOpCtbDs)) )
      {
         pushError( "Conta contábil inválida !");
         AnyError = 1;
         setNextFocus( edtCMNOpCtbAn);
      }
   }

   /// <summary>
   /// Releases the account lookup cursor used by the extended checks; Insert3N116 and Update3N116
   /// call it on every exit path.
   /// </summary>
   protected void CloseExtendedTableCursors3N116( )
   {
      pr_default.close(0);
   }

   protected void enableDisable( )
   {
   }

   /// <summary>
   /// Existence check only: cursor 4 takes the null flag and the key, and RcdFound116 becomes 1 or
   /// 0 without loading any other field.
   /// </summary>
   protected void GetKey3N116( )
   {
      /* Using cursor T003N6 */
      pr_default.execute(4, new Object[] {n1802CMNOpCod, A1802CMNOpCod});
      if ( (pr_default.getStatus(4) != 101) )
      {
         RcdFound116 = 1;
      }
      else
      {
         RcdFound116 = 0;
      }
      pr_default.close(4);
   }

   /// <summary>
   /// Reads the row for A1802CMNOpCod with cursor 2. When found, Z is filled from the buffer, the A
   /// fields are copied, and Load3N116 re-reads the full row under DSP so that only display rules
   /// run. When not found, the non-key fields are blanked and re-stamped under DSP, so the key is
   /// not overwritten by AV20CMNopCod.
   /// </summary>
   public override void getByPrimaryKey( )
   {
      /* Using cursor T003N4 */
      pr_default.execute(2, new Object[] {n1802CMNOpCod, A1802CMNOpCod});
      if ( (pr_default.getStatus(2) != 101) )
      {
         ZM3N116( 18) ;
         RcdFound116 = 1;
         A1802CMNOpCod = T003N4_A1802CMNOpCod[0] ;
         n1802CMNOpCod = T003N4_n1802CMNOpCod[0] ;
         A1793CMNopDtaTr = T003N4_A1793CMNopDtaTr[0] ;
         A1799CMNOpCDta = T003N4_A1799CMNOpCDta[0] ;
         A1798CMNOpCHor = T003N4_A1798CMNOpCHor[0] ;
         A1797CMNOpCPrg = T003N4_A1797CMNOpCPrg[0] ;
         A1796CMNOpCUsu = T003N4_A1796CMNOpCUsu[0] ;
         A1794CMNopFlaDe = T003N4_A1794CMNopFlaDe[0] ;
         A1795CMNOpDes = T003N4_A1795CMNOpDes[0] ;
         A1800CMNOpEnt = T003N4_A1800CMNOpEnt[0] ;
         A1801CMNopCom = T003N4_A1801CMNopCom[0] ;
         A5859CMNopAtuCu = T003N4_A5859CMNopAtuCu[0] ;
         A9085CMNOpCtbAn = T003N4_A9085CMNOpCtbAn[0] ;
         Z1802CMNOpCod = A1802CMNOpCod ;
         sMode116 = Gx_mode;
         Gx_mode = "DSP";
         Load3N116( ) ;
         // A failure inside Load3N116 counts as not found and blanks the non-key fields, so a
         // half-loaded record never stays on screen.
         if ( AnyError == 1 )
         {
            RcdFound116 = 0;
            InitializeNonKey3N116( ) ;
         }
         Gx_mode = sMode116;
      }
      else
      {
         RcdFound116 = 0;
         InitializeNonKey3N116( ) ;
         sMode116 = Gx_mode;
         Gx_mode = "DSP";
         standaloneModal( ) ;
         Gx_mode = sMode116;
      }
      // K follows the key just looked up, so Valid_Cmnopcod skips the lookup until the key changes
      // again.
      K1802CMNOpCod = A1802CMNOpCod ;
      pr_default.close(2);
   }

   public override void getEqualNoModal( )
   {
      GetKey3N116( ) ;
      getByPrimaryKey( ) ;
   }

   /// <summary>
   /// Cursor 5 is read forward, skipping rows whose key is below the current one, and the first key
   /// strictly greater is taken. For example, from 1200 over rows 1100, 1200 and 1300 the result is
   /// 1300; with no greater key RcdFound116 stays 0 and the key is unchanged.
   /// </summary>
   protected void move_next( )
   {
      RcdFound116 = 0;
      /* Using cursor T003N7 */
      pr_default.execute(5, new Object[] {n1802CMNOpCod, A1802CMNOpCod});
      if ( (pr_default.getStatus(5) != 101) )
      {
         while ( (pr_default.getStatus(5) != 101) && ( ( T003N7_A1802CMNOpCod[0] < A1802CMNOpCod ) ) )
         {
            pr_default.readNext(5);
         }
         if ( (pr_default.getStatus(5) != 101) && ( ( T003N7_A1802CMNOpCod[0] > A1802CMNOpCod ) ) )
         {
            A1802CMNOpCod = T003N7_A1802CMNOpCod[0] ;
            n1802CMNOpCod = T003N7_n1802CMNOpCod[0] ;
            RcdFound116 = 1;
         }
      }
      pr_default.close(5);
   }

   /// <summary>
   /// Mirror of move_next over cursor 6: rows above the current key are skipped and the first key
   /// strictly smaller is taken; from 1200 over 1300, 1200 and 1100 the result is 1100.
   /// </summary>
   protected void move_previous( )
   {
      RcdFound116 = 0;
      /* Using cursor T003N8 */
      pr_default.execute(6, new Object[] {n1802CMNOpCod, A1802CMNOpCod});
      if ( (pr_default.getStatus(6) != 101) )
      {
         while ( (pr_default.getStatus(6) != 101) && ( ( T003N8_A1802CMNOpCod[0] > A1802CMNOpCod ) ) )
         {
            pr_default.readNext(6);
         }
         if ( (pr_default.getStatus(6) != 101) && ( ( T003N8_A1802CMNOpCod[0] < A1802CMNOpCod ) ) )
         {
            A1802CMNOpCod = T003N8_A1802CMNOpCod[0] ;
            n1802CMNOpCod = T003N8_n1802CMNOpCod[0] ;
            RcdFound116 = 1;
         }
      }
      pr_default.close(6);
   }

   /// <summary>
   /// Save dispatcher. DLT goes to btn_delete. Otherwise the key's existence decides the action:
   /// INS always inserts; an existing row is updated only if the key still equals the loaded
   /// Z1802CMNOpCod; a missing row with a changed key is inserted; a missing row with the loaded
   /// key is an error in UPD. For example, in UPD with 1500 loaded, typing 1600 where 1600 exists
   /// restores 1500 and pushes GXM_getbeforeupd.
   /// </summary>
   public override void btn_enter( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
      {
         btn_delete( ) ;
         if ( loopOnce )
         {
            cleanup();
         }
      }
      else
      {
         nKeyPressed = 1;
         GetKey3N116( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtCMNOpCod);
            Insert3N116( ) ;
         }
         else
         {
            if ( RcdFound116 == 1 )
            {
               if ( A1802CMNOpCod != Z1802CMNOpCod )
               {
                  A1802CMNOpCod = Z1802CMNOpCod ;
                  edtCMNOpCod.setValue( A1802CMNOpCod);
                  n1802CMNOpCod = false;
                  pushError( context.GetMessage( "GXM_getbeforeupd", new object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCMNOpCod);
               }
               else
               {
                  /* Update record */
                  Update3N116( ) ;
                  setNextFocus( edtCMNOpCod);
               }
            }
            else
            {
               if ( A1802CMNOpCod != Z1802CMNOpCod )
               {
                  setNextFocus( edtCMNOpCod);
                  Insert3N116( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     // In UPD the loaded key no longer exists in the table, so GXM_recdeleted is
                     // reported instead of inserting it again.
                     pushError( context.GetMessage( "GXM_recdeleted", new object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCMNOpCod);
                  }
                  else
                  {
                     setNextFocus( edtCMNOpCod);
                     Insert3N116( ) ;
                  }
               }
            }
         }
         handleErrors( ) ;
         // AfterTrn runs after the errors are handled and uses trnEnded to act only when
         // EndLevel3N116 committed.
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         // The error flag is cleared after focus is set, so the next event starts clean; the
         // earlier value survives only in lastAnyError.
         AnyError = 0;
         // loopOnce is set by Update3N116 and delete on success, so a successful update closes the
         // window here.
         if ( loopOnce )
         {
            cleanup();
         }
      }
   }

   /// <summary>
   /// Deletes only the row that was loaded: if the key was edited since, it is restored from
   /// Z1802CMNOpCod and GXM_getbeforedlt is reported instead.
   /// </summary>
   public override void btn_delete( )
   {
      if ( A1802CMNOpCod != Z1802CMNOpCod )
      {
         A1802CMNOpCod = Z1802CMNOpCod ;
         edtCMNOpCod.setValue( A1802CMNOpCod);
         n1802CMNOpCod = false;
         pushError( context.GetMessage( "GXM_getbeforedlt", new object[] {}));
         AnyError = 1;
         setNextFocus( edtCMNOpCod);
      }
      else
      {
         /* Delete record */
         delete( ) ;
         handleErrors( ) ;
         AfterTrn( ) ;
         setNextFocus( edtCMNOpCod);
      }
      if ( sanomodError == 0 )
      {
         handleErrors( ) ;
      }
      setFocusNext( ) ;
   }

   /// <summary>
   /// Outside INS, cursor 1 re-reads the stored row. Status 103 is reported as GXM_lock. A missing
   /// row (101) or any column that differs from its Z value is reported as GXM_waschg and blocks
   /// the write. For example, if the stored description changed from "X" to "Y" after loading,
   /// Z1795CMNOpDes "X" no longer matches and nothing is written.
   /// </summary>
   protected void CheckOptimisticConcurrency3N116( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         /* Using cursor T003N3 */
         pr_default.execute(1, new Object[] {n1802CMNOpCod, A1802CMNOpCod});
         if ( (pr_default.getStatus(1) == 103) )
         {
            pushError( context.GetMessage( "GXM_lock", new Object[] {"CMNOP"}));
            AnyError = 1;
            keepFocus();
         }
         else
         {
            Gx_longc = false;
            // The comparison is split over three conditions chained through Gx_longc; a mismatch
            // in any of the three ends in the single GXM_waschg error.
            if ( (pr_default.getStatus(1) == 101) || ( Z1793CMNopDtaTr != T003N3_A1793CMNopDtaTr[0] ) || ( Z1799CMNOpCDta != T003N3_A1799CMNOpCDta[0] ) || ( StringUtil.StrCmp(Z1798CMNOpCHor, T003N3_A1798CMNOpCHor[0]) != 0 ) || ( StringUtil.StrCmp(Z1797CMNOpCPrg, T003N3_A1797CMNOpCPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z1796CMNOpCUsu, T003N3_A1796CMNOpCUsu[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z1794CMNopFlaDe, T003N3_A1794CMNopFlaDe[0]) != 0 ) || ( StringUtil.StrCmp(Z1795CMNOpDes, T003N3_A1795CMNOpDes[0]) != 0 ) || ( Z1800CMNOpEnt != T003N3_A1800CMNOpEnt[0] ) || ( Z1801CMNopCom != T003N3_A1801CMNopCom[0] ) || ( StringUtil.StrCmp(Z5859CMNopAtuCu, T003N3_A5859CMNopAtuCu[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z9085CMNOpCtbAn, T003N3_A9085CMNOpCtbAn[0]) != 0 ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"CMNOP"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }
   }

   /// <summary>
   /// Insert pipeline: each step runs only if no earlier one set AnyError. It validates, snapshots
   /// A into Z with ZM3N116(0), checks concurrency, runs the rule hooks, then inserts the key, its
   /// null flag and every stored column except the account description through cursor 7.
   /// </summary>
   protected void Insert3N116( )
   {
      BeforeValidate3N116( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable3N116( ) ;
      }
      if ( AnyError == 0 )
      {
         ZM3N116( 0) ;
         CheckOptimisticConcurrency3N116( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm3N116( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsert3N116( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T003N9 */
                  pr_default.execute(7, new Object[] {n1802CMNOpCod, A1802CMNOpCod, A1793CMNopDtaTr, A1799CMNOpCDta, A1798CMNOpCHor, A1797CMNOpCPrg, A1796CMNOpCUsu, A1794CMNopFlaDe, A1795CMNOpDes, A1800CMNOpEnt, A1801CMNopCom, A5859CMNopAtuCu, A9085CMNOpCtbAn});
                  pr_default.close(7);
                  // The CMNOP table is marked as updated in the cache provider right after the
                  // write, before its status is checked.
                  dsDefault.SmartCacheProvider.SetUpdated("CMNOP");
                  // Status 1 from the insert cursor is reported as GXM_noupdate and leaves
                  // AnyError set, so EndLevel3N116 rolls back.
                  if ( (pr_default.getStatus(7) == 1) )
                  {
                     pushError( context.GetMessage( "GXM_noupdate", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        base.context.msgStatus( context.GetMessage( "GXM_sucadded", new object[] {}));
                        ResetCaption3N0( ) ;
                     }
                  }
               }
               else
               {
                  pushError( context.GetMessage( "GXM_unexp", new object[] {}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
         else
         {
            // A concurrency failure reloads the stored row into the fields, so the user sees the
            // current database values.
            Load3N116( ) ;
         }
         // EndLevel3N116 decides commit or rollback from AnyError; the cursors are closed whether
         // or not it ran.
         EndLevel3N116( ) ;
      }
      CloseExtendedTableCursors3N116( ) ;
   }

   /// <summary>
   /// Update pipeline, like Insert3N116 but without the Z snapshot, so the Z values from the last
   /// load drive the concurrency check. Cursor 8 takes the non-key columns first and the null flag
   /// and key last. Success sets loopOnce, which makes btn_enter close the window.
   /// </summary>
   protected void Update3N116( )
   {
      BeforeValidate3N116( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable3N116( ) ;
      }
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency3N116( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm3N116( ) ;
            if ( AnyError == 0 )
            {
               BeforeUpdate3N116( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T003N10 */
                  pr_default.execute(8, new Object[] {A1793CMNopDtaTr, A1799CMNOpCDta, A1798CMNOpCHor, A1797CMNOpCPrg, A1796CMNOpCUsu, A1794CMNopFlaDe, A1795CMNOpDes, A1800CMNOpEnt, A1801CMNopCom, A5859CMNopAtuCu, A9085CMNOpCtbAn, n1802CMNOpCod, A1802CMNOpCod});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("CMNOP");
                  // Status 103 from the update cursor is reported as GXM_lock.
                  if ( (pr_default.getStatus(8) == 103) )
                  {
                     pushError( context.GetMessage( "GXM_lock", new Object[] {"CMNOP"}));
                     AnyError = 1;
                     keepFocus();
                  }
                  DeferredUpdate3N116( ) ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        loopOnce = true;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         EndLevel3N116( ) ;
      }
      CloseExtendedTableCursors3N116( ) ;
   }

   protected void DeferredUpdate3N116( )
   {
   }

   /// <summary>
   /// Delete pipeline: concurrency check, then OnDeleteControls3N116, which can veto the delete,
   /// then cursor 9 deletes by null flag and key. Success sets loopOnce, so btn_enter closes the
   /// window afterwards.
   /// </summary>
   public override void delete( )
   {
      BeforeValidate3N116( ) ;
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency3N116( ) ;
      }
      if ( AnyError == 0 )
      {
         OnDeleteControls3N116( ) ;
         AfterConfirm3N116( ) ;
         if ( AnyError == 0 )
         {
            BeforeDelete3N116( ) ;
            if ( AnyError == 0 )
            {
               /* No cascading delete specified. */
               /* Using cursor T003N11 */
               pr_default.execute(9, new Object[] {n1802CMNOpCod, A1802CMNOpCod});
               pr_default.close(9);
               dsDefault.SmartCacheProvider.SetUpdated("CMNOP");
               if ( AnyError == 0 )
               {
                  if ( AnyError == 0 )
                  {
                     loopOnce = true;
                  }
               }
               else
               {
                  pushError( context.GetMessage( "GXM_unexp", new object[] {}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }
      // EndLevel3N116 runs with the mode forced to "DLT" and restored after, so its commit or
      // rollback happens in delete mode whatever the caller's mode.
      sMode116 = Gx_mode;
      Gx_mode = "DLT";
      EndLevel3N116( ) ;
      Gx_mode = sMode116;
   }

   /// <summary>
   /// Checks that run before a delete. After re-stamping and refreshing the account description
   /// through cursor 10, cursor 11 looks for other rows that use this key; any hit pushes GXM_del
   /// naming "Cabeçalho da Nota Fiscal" and blocks the delete.
   /// </summary>
   protected void OnDeleteControls3N116( )
   {
      standaloneModal( ) ;
      if ( AnyError == 0 )
      {
         /* Delete mode formulas */
         AV33Pgmdesc = "Cadastro Natureza da Operacao C.F.O.P.";
         AV30Pgmname = "TTCM10A";
         edtavPgmname.setValue( AV30Pgmname);
         /* Using cursor T003N12 */
         pr_default.execute(10, new Object[] {A9085CMNOpCtbAn});
         if ( (pr_default.getStatus(10) != 101) )
         {
            A9116CMNOpCtbDs = T003N12_A9116CMNOpCtbDs[0] ;
            n9116CMNOpCtbDs = T003N12_n9116CMNOpCtbDs[0] ;
         }
         else
         {
            A9116CMNOpCtbDs = "";
            edtCMNOpCtbDs.setValue( A9116CMNOpCtbDs);
            n9116CMNOpCtbDs = false;
         }
         pr_default.close(10);
      }
      if ( AnyError == 0 )
      {
         /* Using cursor T003N13 */
         pr_default.execute(11, new Object[] {n1802CMNOpCod, A1802CMNOpCod});
         if ( (pr_default.getStatus(11) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Cabeçalho da Nota Fiscal"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(11);
      }
   }

   /// <summary>
   /// Ends a write: commits the data stores only when there is no error and sanomodError is 0,
   /// setting trnEnded for AfterTrn; otherwise rolls back. Cursors 2 and 10 are closed on both
   /// paths, and cursor 1 only outside INS.
   /// </summary>
   protected void EndLevel3N116( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         pr_default.close(1);
      }
      if ( AnyError == 0 )
      {
         BeforeComplete3N116( ) ;
      }
      if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
      {
         pr_default.close(2);
         pr_default.close(10);
         context.CommitDataStores( "TTCM10A");
         trnEnded = 1;
      }
      else
      {
         pr_default.close(2);
         pr_default.close(10);
         context.RollbackDataStores( "TTCM10A");
      }
      IsModified = 0;
   }

   /// <summary>
   /// Walks every key through cursor 12: ScanStart3N116 opens it and reads the first row,
   /// ScanNext3N116 reads the next, ScanEnd3N116 closes it. RcdFound116 is 1 while a row is
   /// positioned.
   /// </summary>
   public void ScanStart3N116( )
   {
      /* Using cursor T003N14 */
      pr_default.execute(12);
      RcdFound116 = 0;
      if ( (pr_default.getStatus(12) != 101) )
      {
         RcdFound116 = 1;
         A1802CMNOpCod = T003N14_A1802CMNOpCod[0] ;
         n1802CMNOpCod = T003N14_n1802CMNOpCod[0] ;
      }
   }

   protected void ScanNext3N116( )
   {
      pr_default.readNext(12);
      RcdFound116 = 0;
      if ( (pr_default.getStatus(12) != 101) )
      {
         RcdFound116 = 1;
         A1802CMNOpCod = T003N14_A1802CMNOpCod[0] ;
         n1802CMNOpCod = T003N14_n1802CMNOpCod[0] ;
      }
   }

   protected void ScanEnd3N116( )
   {
      pr_default.close(12);
   }

   /// <summary>
   /// The rule hooks below are empty. Insert and update call BeforeValidate, AfterConfirm and then
   /// BeforeInsert or BeforeUpdate, and EndLevel3N116 calls BeforeComplete just before commit.
   /// </summary>
   protected void AfterConfirm3N116( )
   {
      /* After Confirm Rules */
   }

   protected void BeforeInsert3N116( )
   {
      /* Before Insert Rules */
   }

   protected void BeforeUpdate3N116( )
   {
      /* Before Update Rules */
   }

   protected void BeforeDelete3N116( )
   {
      /* Before Delete Rules */
   }

   protected void BeforeComplete3N116( )
   {
      /* Before Complete Rules */
   }

   protected void BeforeValidate3N116( )
   {
      /* Before Validate Rules */
   }

   /// <summary>
   /// Locks every edit, the key and today's date included; disable_std_buttons calls it for DSP
   /// mode.
   /// </summary>
   protected void DisableAttributes3N116( )
   {
      edtavCmempnomfa.setEnabled( 0);
      edtavUsunom.setEnabled( 0);
      edtavToday.setEnabled( 0);
      edtavV1.setEnabled( 0);
      edtavEc.setEnabled( 0);
      edtavFilcod.setEnabled( 0);
      edtavPgmname.setEnabled( 0);
      edtCMNOpCod.setEnabled( 0);
      edtCMNOpDes.setEnabled( 0);
      edtCMNOpEnt.setEnabled( 0);
      edtCMNopCom.setEnabled( 0);
      cmbCMNopAtuCu.setEnabled( 0);
      edtCMNOpCtbAn.setEnabled( 0);
      edtCMNOpCtbDs.setEnabled( 0);
   }

   /// <summary>
   /// First step of the two-step confirm: runs the delete checks in DLT or the extended checks
   /// otherwise, without writing. On success it remembers the button's image and tooltip and sets
   /// IsConfirmed, which set_caption turns into the confirm prompt.
   /// </summary>
   protected void CONFIRM_3N0( )
   {
      BeforeValidate3N116( ) ;
      if ( AnyError == 0 )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            OnDeleteControls3N116( ) ;
         }
         else
         {
            CheckExtendedTable3N116( ) ;
            CloseExtendedTableCursors3N116( ) ;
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
   /// Closes the form's cursors and releases it through the base classes; only a form built by the
   /// standalone constructor (IsMain) also closes the context's connections.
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

   protected void CloseOpenCursors( )
   {
      pr_default.close(2);
      pr_default.close(10);
   }

   /// <summary>
   /// Sets every field to its empty value and allocates the result buffers before pr_default is
   /// created. Each T003N array holds one row that pr_default fills when the matching cursor runs.
   /// </summary>
   public override void initialize( )
   {
      PreviousTooltip = "";
      PreviousBitmap = "";
      A1793CMNopDtaTr = (DateTime)(DateTime.MinValue);
      A1799CMNOpCDta = (DateTime)(DateTime.MinValue);
      A1798CMNOpCHor = "";
      A1797CMNOpCPrg = "";
      A1796CMNOpCUsu = "";
      A9116CMNOpCtbDs = "";
      A1794CMNopFlaDe = "";
      A1795CMNOpDes = "";
      A5859CMNopAtuCu = "";
      A9085CMNOpCtbAn = "";
      Z1793CMNopDtaTr = (DateTime)(DateTime.MinValue);
      Z1799CMNOpCDta = (DateTime)(DateTime.MinValue);
      Z1798CMNOpCHor = "";
      Z1797CMNOpCPrg = "";
      Z1796CMNOpCUsu = "";
      Z1794CMNopFlaDe = "";
      Z1795CMNOpDes = "";
      Z5859CMNopAtuCu = "";
      Z9085CMNOpCtbAn = "";
      i1793CMNopDtaTr = (DateTime)(DateTime.MinValue);
      i1799CMNOpCDta = (DateTime)(DateTime.MinValue);
      i1798CMNOpCHor = "";
      Gx_date = DateTime.MinValue;
      AV30Pgmname = "";
      scmdbuf = "";
      T003N2_A9116CMNOpCtbDs = new string[] {""} ;
      T003N2_n9116CMNOpCtbDs = new bool[] {false} ;
      Gx_msg = "";
      AV33Pgmdesc = "";
      AV24OK = "";
      AV23Logotipo = "";
      AV34Logotipo_GXI = "";
      // Both arrays get 100 slots, the size that the 1-to-100 loops in E123N2 rely on.
      AV26Programa_Autoridade = new string [100] ;
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV26Programa_Autoridade[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      AV27V_Eventos = new string [100] ;
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV27V_Eventos[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      sMode116 = "";
      Z9116CMNOpCtbDs = "";
      T003N5_A25CMEmpCod = new short[1] ;
      T003N5_A26CMFilCod = new short[1] ;
      T003N5_A9119CT06CodCtb = new string[] {""} ;
      T003N5_A1802CMNOpCod = new short[1] ;
      T003N5_n1802CMNOpCod = new bool[] {false} ;
      T003N5_A1793CMNopDtaTr = new DateTime[] {DateTime.MinValue} ;
      T003N5_A1799CMNOpCDta = new DateTime[] {DateTime.MinValue} ;
      T003N5_A1798CMNOpCHor = new string[] {""} ;
      T003N5_A1797CMNOpCPrg = new string[] {""} ;
      T003N5_A1796CMNOpCUsu = new string[] {""} ;
      T003N5_A1794CMNopFlaDe = new string[] {""} ;
      T003N5_A1795CMNOpDes = new string[] {""} ;
      T003N5_A1800CMNOpEnt = new short[1] ;
      T003N5_A1801CMNopCom = new int[1] ;
      T003N5_A5859CMNopAtuCu = new string[] {""} ;
      T003N5_A9085CMNOpCtbAn = new string[] {""} ;
      T003N5_A9116CMNOpCtbDs = new string[] {""} ;
      T003N5_n9116CMNOpCtbDs = new bool[] {false} ;
      T003N6_A1802CMNOpCod = new short[1] ;
      T003N6_n1802CMNOpCod = new bool[] {false} ;
      T003N4_A1802CMNOpCod = new short[1] ;
      T003N4_n1802CMNOpCod = new bool[] {false} ;
      T003N4_A1793CMNopDtaTr = new DateTime[] {DateTime.MinValue} ;
      T003N4_A1799CMNOpCDta = new DateTime[] {DateTime.MinValue} ;
      T003N4_A1798CMNOpCHor = new string[] {""} ;
      T003N4_A1797CMNOpCPrg = new string[] {""} ;
      T003N4_A1796CMNOpCUsu = new string[] {""} ;
      T003N4_A1794CMNopFlaDe = new string[] {""} ;
      T003N4_A1795CMNOpDes = new string[] {""} ;
      T003N4_A1800CMNOpEnt = new short[1] ;
      T003N4_A1801CMNopCom = new int[1] ;
      T003N4_A5859CMNopAtuCu = new string[] {""} ;
      T003N4_A9085CMNOpCtbAn = new string[] {""} ;
      T003N7_A1802CMNOpCod = new short[1] ;
      T003N7_n1802CMNOpCod = new bool[] {false} ;
      T003N8_A1802CMNOpCod = new short[1] ;
      T003N8_n1802CMNOpCod = new bool[] {false} ;
      T003N3_A1802CMNOpCod = new short[1] ;
      T003N3_n1802CMNOpCod = new bool[] {false} ;
      T003N3_A1793CMNopDtaTr = new DateTime[] {DateTime.MinValue} ;
      T003N3_A1799CMNOpCDta = new DateTime[] {DateTime.MinValue} ;
      T003N3_A1798CMNOpCHor = new string[] {""} ;
      T003N3_A1797CMNOpCPrg = new string[] {""} ;
      T003N3_A1796CMNOpCUsu = new string[] {""} ;
      T003N3_A1794CMNopFlaDe = new string[] {""} ;
      T003N3_A1795CMNOpDes = new string[] {""} ;
      T003N3_A1800CMNOpEnt = new short[1] ;
      T003N3_A1801CMNopCom = new int[1] ;
      T003N3_A5859CMNopAtuCu = new string[] {""} ;
      T003N3_A9085CMNOpCtbAn = new string[] {""} ;
      T003N12_A9116CMNOpCtbDs = new string[] {""} ;
      T003N12_n9116CMNOpCtbDs = new bool[] {false} ;
      T003N13_A25CMEmpCod = new short[1] ;
      T003N13_A26CMFilCod = new short[1] ;
      T003N13_A4134CENFCSeq = new long[1] ;
      T003N14_A1802CMNOpCod = new short[1] ;
      T003N14_n1802CMNOpCod = new bool[] {false} ;
      // The buffer lists are in cursor-number order: 0 is T003N2, 1 T003N3, 2 T003N4, 3 T003N5, 4
      // T003N6, 5 T003N7, 6 T003N8, 7 to 9 (insert, update, delete) have no columns, 10 is
      // T003N12, 11 T003N13 and 12 T003N14. That order must match every pr_default.execute index
      // used above.
      pr_default = new DataStoreProvider(context, new ttcm10a__default(),
         new Object[][] {
             new Object[] {
            T003N2_A9116CMNOpCtbDs, T003N2_n9116CMNOpCtbDs
            }
            , new Object[] {
            T003N3_A1802CMNOpCod, T003N3_A1793CMNopDtaTr, T003N3_A1799CMNOpCDta, T003N3_A1798CMNOpCHor, T003N3_A1797CMNOpCPrg, T003N3_A1796CMNOpCUsu, T003N3_A1794CMNopFlaDe, T003N3_A1795CMNOpDes, T003N3_A1800CMNOpEnt, T003N3_A1801CMNopCom,
            T003N3_A5859CMNopAtuCu, T003N3_A9085CMNOpCtbAn
            }
            , new Object[] {
            T003N4_A1802CMNOpCod, T003N4_A1793CMNopDtaTr, T003N4_A1799CMNOpCDta, T003N4_A1798CMNOpCHor, T003N4_A1797CMNOpCPrg, T003N4_A1796CMNOpCUsu, T003N4_A1794CMNopFlaDe, T003N4_A1795CMNOpDes, T003N4_A1800CMNOpEnt, T003N4_A1801CMNopCom,
            T003N4_A5859CMNopAtuCu, T003N4_A9085CMNOpCtbAn
            }
            , new Object[] {
            T003N5_A25CMEmpCod, T003N5_A26CMFilCod, T003N5_A9119CT06CodCtb, T003N5_A1802CMNOpCod, T003N5_A1793CMNopDtaTr, T003N5_A1799CMNOpCDta, T003N5_A1798CMNOpCHor, T003N5_A1797CMNOpCPrg, T003N5_A1796CMNOpCUsu,
            T003N5_A1794CMNopFlaDe, T003N5_A1795CMNOpDes, T003N5_A1800CMNOpEnt, T003N5_A1801CMNopCom, T003N5_A5859CMNopAtuCu, T003N5_A9085CMNOpCtbAn, T003N5_A9116CMNOpCtbDs, T003N5_n9116CMNOpCtbDs
            }
            , new Object[] {
            T003N6_A1802CMNOpCod
            }
            , new Object[] {
            T003N7_A1802CMNOpCod
            }
            , new Object[] {
            T003N8_A1802CMNOpCod
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T003N12_A9116CMNOpCtbDs, T003N12_n9116CMNOpCtbDs
            }
            , new Object[] {
            T003N13_A25CMEmpCod, T003N13_A26CMFilCod, T003N13_A4134CENFCSeq
            }
            , new Object[] {
            T003N14_A1802CMNOpCod
            }
         }
      );
      reloadDynamicLists(0);
      // The program name and today's date are shown as soon as the controls exist, before E113N2
      // may replace them.
      AV33Pgmdesc = "Cadastro Natureza da Operacao C.F.O.P.";
      Gx_date = DateTimeUtil.Today( context);
      edtavToday.setValue( Gx_date);
      AV30Pgmname = "TTCM10A";
      edtavPgmname.setValue( AV30Pgmname);
   }

   /// <summary>
   /// 1 from a successful CONFIRM_3N0 until the next key validation; set_caption reads it to show
   /// the confirm prompt.
   /// </summary>
   protected short IsConfirmed ;
   protected short IsModified ;
   protected short nKeyPressed ;
   protected short A1800CMNOpEnt ;
   protected short Z1800CMNOpEnt ;
   protected short A1802CMNOpCod ;
   /// <summary>
   /// Key value at the last lookup; Valid_Cmnopcod compares against it to decide whether a new
   /// lookup is needed.
   /// </summary>
   protected short K1802CMNOpCod ;
   protected short AV17Ec ;
   protected short AV19FilCod ;
   protected short AV20CMNopCod ;
   protected short AV22V1 ;
   protected short AV21CMNopCodAux ;
   protected short AV25Evento_Retorno ;
   /// <summary>
   /// 1 when the last key read found a row, 0 otherwise; btn_enter uses it to choose between insert
   /// and update.
   /// </summary>
   protected short RcdFound116 ;
   protected short GX_JID ;
   protected short Z1802CMNOpCod ;
   /// <summary>
   /// Set to 1 by CheckExtendedTable3N116; standaloneModal sets the INS program name only while it
   /// is 0.
   /// </summary>
   protected short Gx_BScreen ;
   protected short hasData ;
   /// <summary>
   /// Set to 1 by a commit in EndLevel3N116 and set back to 0 by AfterTrn, which acts only while it
   /// is 1.
   /// </summary>
   protected int trnEnded ;
   protected int A1801CMNopCom ;
   protected int Z1801CMNopCom ;
   /// <summary>
   /// Error state left by the previous event; actionEventDispatch refuses most buttons while it is
   /// not 0.
   /// </summary>
   protected int lastAnyError ;
   protected int GX_I ;
   protected long AV28ALTURA ;
   protected long AV29LARGURA ;
   protected string PreviousTooltip ;
   protected string PreviousBitmap ;
   protected string A1798CMNOpCHor ;
   protected string A1797CMNOpCPrg ;
   protected string A1796CMNOpCUsu ;
   protected string A1794CMNopFlaDe ;
   protected string A1795CMNOpDes ;
   protected string A5859CMNopAtuCu ;
   protected string A9085CMNOpCtbAn ;
   protected string Z1798CMNOpCHor ;
   protected string Z1797CMNOpCPrg ;
   protected string Z1796CMNOpCUsu ;
   protected string Z1794CMNopFlaDe ;
   protected string Z1795CMNOpDes ;
   protected string Z5859CMNopAtuCu ;
   protected string Z9085CMNOpCtbAn ;
   /// <summary>
   /// The i fields keep the audit values stamped at startup in INS mode, restored by
   /// StandaloneModalInsert.
   /// </summary>
   protected string i1798CMNOpCHor ;
   protected string AV18CMEmpNomFa ;
   protected string AV16UsuNom ;
   protected string AV30Pgmname ;
   protected string scmdbuf ;
   protected string Gx_msg ;
   protected string AV33Pgmdesc ;
   protected string AV24OK ;
   protected string[] AV26Programa_Autoridade ;
   protected string[] AV27V_Eventos ;
   /// <summary>
   /// Holds Gx_mode while the code switches to DSP, UPD or DLT for a moment.
   /// </summary>
   protected string sMode116 ;
   protected DateTime A1793CMNopDtaTr ;
   protected DateTime A1799CMNOpCDta ;
   protected DateTime Z1793CMNopDtaTr ;
   protected DateTime Z1799CMNOpCDta ;
   protected DateTime i1793CMNopDtaTr ;
   protected DateTime i1799CMNOpCDta ;
   protected DateTime Gx_date ;
   /// <summary>
   /// Null flags that travel with the key and the account description to the cursors.
   /// </summary>
   protected bool n9116CMNOpCtbDs ;
   protected bool n1802CMNOpCod ;
   protected bool returnInSub ;
   protected bool Gx_longc ;
   protected string A9116CMNOpCtbDs ;
   protected string AV34Logotipo_GXI ;
   protected string Z9116CMNOpCtbDs ;
   protected string AV23Logotipo ;
   protected IGxDataStore dsFendaRa ;
   protected IGxDataStore dsDefault ;
   /// <summary>
   /// Hides the base class's context field; each constructor assigns it before any data store is
   /// fetched.
   /// </summary>
   protected new IGxContext context ;
   protected bool IsMain ;
   protected short aP0_Ec ;
   protected short aP1_FilCod ;
   protected string aP2_CMEmpNomFa ;
   protected short aP3_CMNopCod ;
   protected string aP4_Gx_mode ;
   protected string aP5_UsuNom ;
   protected GXPanel GXPanel1 ;
   protected GUIObjectShort edtCMNOpCod ;
   protected GUIObjectString edtavCmempnomfa ;
   protected GUIObjectString edtCMNOpDes ;
   protected GUIObjectShort edtCMNOpEnt ;
   protected GUIObjectInt edtCMNopCom ;
   protected GUIObjectString edtCMNOpCtbAn ;
   protected GUIObjectString edtCMNOpCtbDs ;
   protected GUIObjectString cmbCMNopAtuCu ;
   protected GUIObjectShort edtavEc ;
   protected GUIObjectShort edtavFilcod ;
   protected GUIObjectString edtavUsunom ;
   protected GUIObjectShort edtavV1 ;
   protected GUIObjectString edtavPgmname ;
   protected GUIObjectDatetime edtavToday ;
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
   protected ILabel lblLabelelement8 ;
   protected ILabel lblLabelelement11 ;
   protected ILabel lblLabelelement9 ;
   protected ILabel lblLabelelement10 ;
   protected ILabel lblLabelelement2 ;
   protected ILabel lblLabelelement3 ;
   protected ILabel lblLabelelement1 ;
   protected ILabel lblLabelelement4 ;
   protected ILabel lblLabelelement5 ;
   protected IGXRectangle rctRectelement3 ;
   protected IGXRectangle rctRectelement2 ;
   protected IGXRectangle rctRectelement1 ;
   protected IDataStoreProvider pr_default ;
   protected string[] T003N2_A9116CMNOpCtbDs ;
   protected bool[] T003N2_n9116CMNOpCtbDs ;
   /// <summary>
   /// Shared argument buffer for the ClassLoader calls; each caller reads results back only when
   /// the length is still the one it passed.
   /// </summary>
   protected Object[] args ;
   protected short[] T003N5_A25CMEmpCod ;
   protected short[] T003N5_A26CMFilCod ;
   protected string[] T003N5_A9119CT06CodCtb ;
   protected short[] T003N5_A1802CMNOpCod ;
   protected bool[] T003N5_n1802CMNOpCod ;
   protected DateTime[] T003N5_A1793CMNopDtaTr ;
   protected DateTime[] T003N5_A1799CMNOpCDta ;
   protected string[] T003N5_A1798CMNOpCHor ;
   protected string[] T003N5_A1797CMNOpCPrg ;
   protected string[] T003N5_A1796CMNOpCUsu ;
   protected string[] T003N5_A1794CMNopFlaDe ;
   protected string[] T003N5_A1795CMNOpDes ;
   protected short[] T003N5_A1800CMNOpEnt ;
   protected int[] T003N5_A1801CMNopCom ;
   protected string[] T003N5_A5859CMNopAtuCu ;
   protected string[] T003N5_A9085CMNOpCtbAn ;
   protected string[] T003N5_A9116CMNOpCtbDs ;
   protected bool[] T003N5_n9116CMNOpCtbDs ;
   protected short[] T003N6_A1802CMNOpCod ;
   protected bool[] T003N6_n1802CMNOpCod ;
   protected short[] T003N4_A1802CMNOpCod ;
   protected bool[] T003N4_n1802CMNOpCod ;
   protected DateTime[] T003N4_A1793CMNopDtaTr ;
   protected DateTime[] T003N4_A1799CMNOpCDta ;
   protected string[] T003N4_A1798CMNOpCHor ;
   protected string[] T003N4_A1797CMNOpCPrg ;
   protected string[] T003N4_A1796CMNOpCUsu ;
   protected string[] T003N4_A1794CMNopFlaDe ;
   protected string[] T003N4_A1795CMNOpDes ;
   protected short[] T003N4_A1800CMNOpEnt ;
   protected int[] T003N4_A1801CMNopCom ;
   protected string[] T003N4_A5859CMNopAtuCu ;
   protected string[] T003N4_A9085CMNOpCtbAn ;
   protected short[] T003N7_A1802CMNOpCod ;
   protected bool[] T003N7_n1802CMNOpCod ;
   protected short[] T003N8_A1802CMNOpCod ;
   protected bool[] T003N8_n1802CMNOpCod ;
   protected short[] T003N3_A1802CMNOpCod ;
   protected bool[] T003N3_n1802CMNOpCod ;
   protected DateTime[] T003N3_A1793CMNopDtaTr ;
   protected DateTime[] T003N3_A1799CMNOpCDta ;
   protected string[] T003N3_A1798CMNOpCHor ;
   protected string[] T003N3_A1797CMNOpCPrg ;
   protected string[] T003N3_A1796CMNOpCUsu ;
   protected string[] T003N3_A1794CMNopFlaDe ;
   protected string[] T003N3_A1795CMNOpDes ;
   protected short[] T003N3_A1800CMNOpEnt ;
   protected int[] T003N3_A1801CMNopCom ;
   protected string[] T003N3_A5859CMNopAtuCu ;
   protected string[] T003N3_A9085CMNOpCtbAn ;
   protected string[] T003N12_A9116CMNOpCtbDs ;
   protected bool[] T003N12_n9116CMNOpCtbDs ;
   protected short[] T003N13_A25CMEmpCod ;
   protected short[] T003N13_A26CMFilCod ;
   protected long[] T003N13_A4134CENFCSeq ;
   protected short[] T003N14_A1802CMNOpCod ;
   protected bool[] T003N14_n1802CMNOpCod ;
   /// <summary>
   /// Starts at 1 so the first validation of the key field always does a lookup, even when the key
   /// equals K1802CMNOpCod.
   /// </summary>
   protected short geteqAfterKey = 1 ;
}

}
