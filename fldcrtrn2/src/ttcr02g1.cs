/*
 * Runs a modal data-entry window for one record of the dependents table. Each record is keyed by
 * company code A25CMEmpCod, client code A511CRCliCod and name A3338CRDepNom, and a grid beneath it
 * holds that record's characteristic codes. execute puts the key and some context values into
 * fields and calls start(). The Start event E116A2 then asks external programs for window
 * placement, company data and logo. Leaving a field runs a Valid_* routine; a changed key reloads
 * the record and its grid through getEqualNoModal and getByPrimaryKey. Confirming goes btn_enter →
 * Insert6A175 or Update6A175 → ProcessLevel6A175 for grid rows → EndLevel6A175, which commits or
 * rolls back. Fields named A* hold current values, Z* the values as last read (for concurrency and
 * key-change checks), and K* the key last looked up; each pr_default cursor number has its own
 * T006A* result buffer.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
/// <summary>
/// All working state is kept in the protected fields at the end of the class and shared by every
/// method. Routines pass results to each other by setting fields such as Gx_mode, AnyError,
/// RcdFound175, RcdFound176 and the current grid element subttcr02g1__gridelement1, not by
/// parameters or return values.
/// </summary>
public class ttcr02g1 : GXTransaction
{
   /// <summary>
   /// Builds its own GxContext and loads the data stores itself, so IsMain is set true; cleanup
   /// then closes the context's connections when the window goes away.
   /// </summary>
   public ttcr02g1( int hnd ,
                    com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
   {
	     context = new GxContext();
	     DataStoreUtil.LoadDataStores(context);
	     dsFendaRa = context.GetDataStore("FendaRa");
	     dsDefault = context.GetDataStore("Default");
	     IsMain = true;
	     context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Used when another program already owns the context; IsMain is false so cleanup leaves that
   /// caller's connections open. The base class gets handle -1 and a null model context.
   /// </summary>
   public ttcr02g1( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
   {
	     this.context = context;
	     this.IsMain = false;
	     dsFendaRa = context.GetDataStore("FendaRa");
	     dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same as the previous constructor but passes the caller's handle and model context to the
   /// base; the context is still shared and IsMain stays false.
   /// </summary>
   public ttcr02g1( IGxContext context ,
                    int hnd ,
                    com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
   {
	     this.context = context;
	     this.IsMain = false;
	     dsFendaRa = context.GetDataStore("FendaRa");
	     dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Resets every non-key header field and its Z original to zero, empty string or
   /// DateTime.MinValue. getByPrimaryKey calls it when no record matches, so values of the
   /// previously shown record do not stay on screen under a new key.
   /// </summary>
   protected void InitializeNonKey6A175( )
   {
      A3329CRDepIda = 0;
      A3323CRDepDiaNs = 0;
      A3325CRDepDtaNs = DateTime.MinValue;
      A3328CRDepEmiEt = "";
      A3327CRDepTip = "";
      Z3323CRDepDiaNs = 0;
      Z3325CRDepDtaNs = DateTime.MinValue;
      Z3328CRDepEmiEt = "";
      Z3327CRDepTip = "";
   }

   /// <summary>
   /// Records the current key as the last looked-up key and sets geteqAfterKey to 1, which makes
   /// the next Valid_Crdepnom read the database even though the key has not changed. clear() then
   /// empties the grid before the non-key fields are reset.
   /// </summary>
   protected void InitAll6A175( )
   {
      K511CRCliCod = A511CRCliCod;
      K3338CRDepNom = A3338CRDepNom;
      geteqAfterKey = 1;
      clear( ) ;
      InitializeNonKey6A175( ) ;
   }

   protected void StandaloneModalInsert( )
   {
   }

   /// <summary>
   /// Blanks the grid row's description and its null flag; called before a row is read and when a
   /// row key is not found.
   /// </summary>
   protected void InitializeNonKey6A176( )
   {
      A3339CRDepCrtDe = "";
      n3339CRDepCrtDe = false;
   }

   /// <summary>
   /// Prepares a blank grid row with characteristic code 0. geteqAfterKey176 set to 1 forces
   /// Valid_Crdepcrt to query the description the first time the row is validated, even if the code
   /// typed is still 0.
   /// </summary>
   protected void InitAll6A176( )
   {
      A3340CRDepCrt = 0;
      K3340CRDepCrt = A3340CRDepCrt;
      geteqAfterKey176 = 1;
      InitializeNonKey6A176( ) ;
   }

   protected void StandaloneModalInsert6A176( )
   {
   }

   protected void ResetCaption6A0( )
   {
   }

   /// <summary>
   /// The record for the incoming key is loaded by standaloneStartupServer before the button and
   /// field enabling steps run, so those steps see the loaded mode.
   /// </summary>
   public override void standaloneStartup( )
   {
      standaloneStartupServer( ) ;
      disable_std_buttons( ) ;
      enableDisable( ) ;
   }

   /// <summary>
   /// The getters below return fixed settings the base class reads to build the window; the width
   /// of 1003 and height of 632 match the panel created in screen().
   /// </summary>
   public override String getObjectName( )
   {
      return "TTCR02G1" ;
   }

   public override String getFrmTitle( )
   {
      return "Dependentes Características" ;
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
      return 1003 ;
   }

   public override int getFrmHeight( )
   {
      return 632 ;
   }

   public override String getHelpId( )
   {
      return "HLP_TTCR02G1.htm" ;
   }

   public override int getFrmBackground( )
   {
      // Colours are taken from UIFactory by index; the same indexes 11 and 8 are applied again to
      // the panel in screen().
      return UIFactory.getColor(11) ;
   }

   public override int getFrmForeground( )
   {
      return UIFactory.getColor(8) ;
   }

   public override bool isMainProgram( )
   {
      // True only when the first constructor created the object; the other two constructors set it
      // false.
      return IsMain ;
   }

   public override bool isModal( )
   {
      // The window is always modal, so a caller of execute gets control back only through the
      // by-ref parameters after the window's work ends.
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

   public override String getFormIcon( )
   {
      return "" ;
   }

   public override bool getAutocenter( )
   {
      return false ;
   }

   /// <summary>
   /// Every parameter is passed by ref and copied back after the form closes. The caller sees any
   /// change the form made, for example from evlavo57a or wmodelo4.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_FilCod ,
                        ref String aP2_CMEmpNomFa ,
                        ref long aP3_CRCliCod ,
                        ref String aP4_CRDepNom ,
                        ref short aP5_V1 ,
                        ref String aP6_UsuNom )
   {
      // The three key parameters go straight into the A* key fields, so the initial load in
      // standaloneStartupServer (via getEqualNoModal) opens exactly the record the caller named,
      // or switches to insert mode if it does not exist.
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.AV24FilCod = aP1_FilCod;
      this.AV23CMEmpNomFa = aP2_CMEmpNomFa;
      this.A511CRCliCod = aP3_CRCliCod;
      this.A3338CRDepNom = aP4_CRDepNom;
      this.AV17V1 = aP5_V1;
      this.AV18UsuNom = aP6_UsuNom;
      // The write-backs that follow run after start(), so they carry whatever the event handlers
      // and saves left in these fields, including a key changed by navigation or delete.
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_FilCod=this.AV24FilCod;
      aP2_CMEmpNomFa=this.AV23CMEmpNomFa;
      aP3_CRCliCod=this.A511CRCliCod;
      aP4_CRDepNom=this.A3338CRDepNom;
      aP5_V1=this.AV17V1;
      aP6_UsuNom=this.AV18UsuNom;
   }

   private void executePrivate( )
   {
      this.start();
   }

   /// <summary>
   /// Creates every control on one 1003 by 632 panel. Each GUIObject wrapper is bound by its last
   /// argument to a field name, and each control registers the form as its focus listener, which
   /// routes focus changes into focusEventDispatch.
   /// </summary>
   public override void screen( )
   {
      GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
      setIBackground(UIFactory.getColor(11));
      setIForeground(UIFactory.getColor(8));
      GXPanel1.setPixelsPerInch(96, 96);
      GXPanel1.refreshFrame();
      // Client code edit: a long with the 14-digit picture ZZZZZZZZZZZZZ9, right-aligned. It is
      // part of the key, so leaving it with a changed value leads to a reload through
      // Valid_Crdepnom.
      edtCRCliCod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 348, 69, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1 ,  348 ,  69 ,  164 ,  28 ,  UIFactory.getColor(5) ,  UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 14) ,  false , "A511CRCliCod" );
      ((GXEdit)((GUIObject)edtCRCliCod).getGXComponent()).setAlignment(1);
      ((GUIObject)edtCRCliCod).addFocusListener(this);
      ((GUIObject)edtCRCliCod).getGXComponent().setHelpId("HLP_TTCR02G1.htm");
      // Dependent name edit, 35 characters with the @! picture; the second key part that
      // Valid_Crdepnom compares against K3338CRDepNom.
      edtCRDepNom = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 348, 105, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1 ,  348 ,  105 ,  395 ,  28 ,  UIFactory.getColor(5) ,  UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 14) ,  false , "A3338CRDepNom" );
      ((GXEdit)((GUIObject)edtCRDepNom).getGXComponent()).setAlignment(0);
      ((GUIObject)edtCRDepNom).addFocusListener(this);
      ((GUIObject)edtCRDepNom).getGXComponent().setHelpId("HLP_TTCR02G1.htm");
      // Company name shown in the header; standaloneNotModal disables it, and E116A2 and E126A2
      // fill it from the called programs.
      edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1 ,  155 ,  16 ,  360 ,  27 ,  UIFactory.getColor(224, 224, 224) ,  UIFactory.getColor(8) , UIFactory.getFont("Arial", 3, 16) ,  false , "AV23CMEmpNomFa" );
      ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
      ((GUIObject)edtavCmempnomfa).addFocusListener(this);
      ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR02G1.htm");
      // Client description; it is disabled for input and is filled from cursor 5 in
      // standaloneNotModal and from cursor 6 in Load6A175.
      edtCRCliDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 517, 69, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1 ,  517 ,  69 ,  395 ,  28 ,  UIFactory.getColor(5) ,  UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 14) ,  false , "A502CRCliDes" );
      ((GXEdit)((GUIObject)edtCRCliDes).getGXComponent()).setAlignment(0);
      ((GUIObject)edtCRCliDes).addFocusListener(this);
      ((GUIObject)edtCRCliDes).getGXComponent().setHelpId("HLP_TTCR02G1.htm");
      // Birth date with picture 99/99/9999; leaving it runs Valid_Crdepdtans, which range-checks
      // it and recomputes the age shown next to it.
      edtCRDepDtaNs = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 348, 139, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1 ,  348 ,  139 ,  120 ,  28 ,  UIFactory.getColor(5) ,  UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 14) ,  true , "A3325CRDepDtaNs" );
      ((GXEdit)((GUIObject)edtCRDepDtaNs).getGXComponent()).setAlignment(0);
      ((GUIObject)edtCRDepDtaNs).addFocusListener(this);
      ((GUIObject)edtCRDepDtaNs).getGXComponent().setHelpId("HLP_TTCR02G1.htm");
      // Age in years, up to four digits, written by code each time the birth date is validated,
      // loaded or checked.
      edtCRDepIda = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 14), 526, 139, 54, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1 ,  526 ,  139 ,  54 ,  28 ,  UIFactory.getColor(5) ,  UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 14) ,  false , "A3329CRDepIda" );
      ((GXEdit)((GUIObject)edtCRDepIda).getGXComponent()).setAlignment(1);
      ((GUIObject)edtCRDepIda).addFocusListener(this);
      ((GUIObject)edtCRDepIda).getGXComponent().setHelpId("HLP_TTCR02G1.htm");
      // Yes/No combo; the stored values are "S" and "N" and the second argument of addItem is the
      // text shown.
      cmbCRDepEmiEt = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1 ,  348 ,  174 ,  61 ,  28 ,  UIFactory.getColor(5) ,  UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 14) ,  true , "A3328CRDepEmiEt" );
      ((GXComboBox)((GUIObject)cmbCRDepEmiEt).getGXComponent()).addItem("S", "Sim");
      ((GXComboBox)((GUIObject)cmbCRDepEmiEt).getGXComponent()).addItem("N", "Não");
      ((GUIObject)cmbCRDepEmiEt).addFocusListener(this);
      ((GUIObject)cmbCRDepEmiEt).addItemListener(this);
      ((GUIObject)cmbCRDepEmiEt).getGXComponent().setHelpId("HLP_TTCR02G1.htm");
      // Type combo with ten entries; the first argument of each addItem is the stored code (for
      // example "PAI/MÃE") and the second the text shown. Values from the database that match none
      // of these codes have no entry here.
      cmbCRDepTip = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1 ,  348 ,  210 ,  127 ,  28 ,  UIFactory.getColor(5) ,  UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 14) ,  true , "A3327CRDepTip" );
      ((GXComboBox)((GUIObject)cmbCRDepTip).getGXComponent()).addItem("ESPOSO(A)", "Esposo(a)");
      ((GXComboBox)((GUIObject)cmbCRDepTip).getGXComponent()).addItem("FILHO(A)", "Filho(a)");
      ((GXComboBox)((GUIObject)cmbCRDepTip).getGXComponent()).addItem("PAI/MÃE", "Pai/Mãe");
      ((GXComboBox)((GUIObject)cmbCRDepTip).getGXComponent()).addItem("AMIGO(A)", "AMIGO(A)");
      ((GXComboBox)((GUIObject)cmbCRDepTip).getGXComponent()).addItem("OUTROS", "Outros");
      ((GXComboBox)((GUIObject)cmbCRDepTip).getGXComponent()).addItem("FILHO", "Filho");
      ((GXComboBox)((GUIObject)cmbCRDepTip).getGXComponent()).addItem("FILHA", "Filha");
      ((GXComboBox)((GUIObject)cmbCRDepTip).getGXComponent()).addItem("AMASIO(A)", "Amasio(a)");
      ((GXComboBox)((GUIObject)cmbCRDepTip).getGXComponent()).addItem("ENTEADO", "Enteado");
      ((GXComboBox)((GUIObject)cmbCRDepTip).getGXComponent()).addItem("ENTEADA", "Enteada");
      ((GUIObject)cmbCRDepTip).addFocusListener(this);
      ((GUIObject)cmbCRDepTip).addItemListener(this);
      ((GUIObject)cmbCRDepTip).getGXComponent().setHelpId("HLP_TTCR02G1.htm");
      // The grid has two columns: a 4-digit characteristic code and a 50-character description.
      // The TTCR02G1_flow30 instance gives the grid its callbacks into this form.
      // getNoaccept_flow30 refers to the code column as column 0 and the description as column 1.
      addSubfile(subGridelement1 = new GXSubfileTRN(new TTCR02G1_flow30( this), new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 14), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0 ,  0 ,  65 ,  25 ,  UIFactory.getColor(5) ,  UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 14) , true , "A3340CRDepCrt" ) , "Código" , UIFactory.getColor(8) , UIFactory.getColor(15) ,  65 , UIFactory.getFont("Microsoft Sans Serif", 1, 12),  true , true),new GXColumnDefinition(new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 14), 10, 10, 557, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0 ,  0 ,  557 ,  25 ,  UIFactory.getColor(5) ,  UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 14) , false , "A3339CRDepCrtDe" ) , "Descrição da Carcteristica" , UIFactory.getColor(8) , UIFactory.getColor(15) ,  557 , UIFactory.getFont("Microsoft Sans Serif", 1, 12),  false , true)}, 12, 24, GXPanel1
         , 163  , 254  , 679       , 336  , 25));
      ((GXSubfileBase)subGridelement1).addActionListener(this);
      ((GXSubfileBase)subGridelement1).addFocusListener(this);
      ((GXSubfileBase)subGridelement1).setSortOnClick( true);
      // Footer fields for company code, branch, user, V1, program name and today's date;
      // standaloneNotModal disables all but the date.
      edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1 ,  58 ,  611 ,  27 ,  17 ,  UIFactory.getColor(224, 224, 224) ,  UIFactory.getColor(0, 0, 192) , UIFactory.getFont("Arial", 1, 9) ,  false , "AV22Ec" );
      ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
      ((GUIObject)edtavEc).addFocusListener(this);
      ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR02G1.htm");
      edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1 ,  136 ,  611 ,  39 ,  16 ,  UIFactory.getColor(224, 224, 224) ,  UIFactory.getColor(0, 64, 0) , UIFactory.getFont("Arial", 1, 9) ,  false , "AV24FilCod" );
      ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
      ((GUIObject)edtavFilcod).addFocusListener(this);
      ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR02G1.htm");
      edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1 ,  256 ,  611 ,  76 ,  17 ,  UIFactory.getColor(224, 224, 224) ,  UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9) ,  false , "AV18UsuNom" );
      ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
      ((GUIObject)edtavUsunom).addFocusListener(this);
      ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR02G1.htm");
      edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1 ,  348 ,  611 ,  20 ,  17 ,  UIFactory.getColor(224, 224, 224) ,  UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9) ,  false , "AV17V1" );
      ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
      ((GUIObject)edtavV1).addFocusListener(this);
      ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR02G1.htm");
      edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1 ,  908 ,  611 ,  88 ,  16 ,  UIFactory.getColor(224, 224, 224) ,  UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 9) ,  false , "AV39Pgmname" );
      ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
      ((GUIObject)edtavPgmname).addFocusListener(this);
      ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR02G1.htm");
      edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1 ,  492 ,  612 ,  48 ,  16 ,  Integer.MAX_VALUE ,  UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 8) ,  false , "Gx_date" );
      ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
      ((GUIObject)edtavToday).addFocusListener(this);
      ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR02G1.htm");
      // Image buttons take their pictures from theme image keys; the cancel button closes the
      // window through actionEventDispatch.
      bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 934  , 12  , 64  , 35);
      bttBtn_cance1.setTooltip("Fechar");
      bttBtn_cance1.addActionListener(this);
      bttBtn_cance1.setFiresEvents(false);
      bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 585  , 13  , 33  , 33);
      bttBtn_enter1.setTooltip("S");
      bttBtn_enter1.addActionListener(this);
      bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702  , 13  , 93  , 32);
      bttBtn_delete.setTooltip("Eliminar");
      bttBtn_delete.addActionListener(this);
      bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 898  , 13  , 32  , 32);
      bttBtn_help1.setTooltip("Ações");
      bttBtn_help1.addActionListener(this);
      bttBtn_help1.setFiresEvents(false);
      // Four 5 by 5 pixel buttons carry the keyboard mnemonics D, X, S and A. In
      // actionEventDispatch D runs btn_delete, X closes, S runs btn_enter and A runs E126A2, the
      // same as the delete, cancel, enter and actions buttons.
      bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D" , 390  , 617  , 5  , 5  , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement4.setTooltip("D");
      bttButtonelement4.addActionListener(this);
      bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X" , 403  , 617  , 5  , 5  , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement3.setTooltip("X");
      bttButtonelement3.addActionListener(this);
      bttButtonelement3.setFiresEvents(false);
      bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S" , 413  , 617  , 5  , 5  , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement2.setTooltip("S");
      bttButtonelement2.addActionListener(this);
      bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A" , 424  , 617  , 5  , 5  , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement1.setTooltip("A");
      bttButtonelement1.addActionListener(this);
      bttButtonelement1.setFiresEvents(false);
      // Logo image, empty until E116A2 sets its bitmap from the path returned in Gx_msg.
      imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 2 ,  0 ,  140 ,  56);
      lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Código", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0,  283 ,  73 ,  56 ,  20 );
      lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Nome Dependente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0,  189 ,  109 ,  150 ,  20 );
      lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Data Nascimento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0,  201 ,  143 ,  138 ,  20 );
      lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Idade", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0,  472 ,  143 ,  46 ,  20 );
      lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Anos", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0,  586 ,  143 ,  41 ,  20 );
      lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Emitir Etiqueta de Aniversário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0,  101 ,  178 ,  238 ,  20 );
      lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Tipo de Dependente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0,  175 ,  214 ,  163 ,  20 );
      lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,  5 ,  613 ,  48 ,  13 );
      lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,  106 ,  613 ,  26 ,  13 );
      lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,  209 ,  613 ,  43 ,  13 );
      lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,  437 ,  613 ,  50 ,  13 );
      lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,  850 ,  613 ,  53 ,  13 );
      rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2,  2 ,  607 ,  1001 ,  25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) ,  1 );
      rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2,  2 ,  0 ,  1000 ,  58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) ,  1 );
      // Tab order: the key fields first, then header data, the grid, the footer and the buttons,
      // with the cancel button last.
      focusManager.setControlList(new IFocusableControl[] {
                edtCRCliCod ,
                edtCRDepNom ,
                edtavCmempnomfa ,
                edtCRCliDes ,
                edtCRDepDtaNs ,
                edtCRDepIda ,
                cmbCRDepEmiEt ,
                cmbCRDepTip ,
                subGridelement1 ,
                edtavEc ,
                edtavFilcod ,
                edtavUsunom ,
                edtavV1 ,
                edtavPgmname ,
                edtavToday ,
                bttBtn_enter1 ,
                bttBtn_delete ,
                bttBtn_help1 ,
                bttButtonelement4 ,
                bttButtonelement3 ,
                bttButtonelement2 ,
                bttButtonelement1 ,
                bttBtn_cance1 
                });
   }

   /// <summary>
   /// Runs both key validations first so the record for the key passed to execute is loaded, then
   /// puts the cursor on the birth date and skips the key fields.
   /// </summary>
   public override void setFocusFirst( )
   {
      Valid_Crclicod ();
      Valid_Crdepnom ();
      setFocus(edtCRDepDtaNs, true);
   }

   public override void reloadDynamicLists(int id) {
   }

   /// <summary>
   /// Empties the grid by opening and closing a load with no rows, and resets the header's non-key
   /// fields; the key fields keep their values.
   /// </summary>
   public override void clear( )
   {
      InitializeNonKey6A175( ) ;
      subGridelement1.startLoad();
      subttcr02g1__gridelement1 = new subttcr02g1__gridelement1();
      subGridelement1.endLoad();
   }

   /// <summary>
   /// Acts only after EndLevel6A175 committed (trnEnded is 1) and the window is still open. After
   /// an insert, InitAll6A175 clears the form and grid for the next entry; after an update the
   /// saved record stays on screen.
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
               /* Restore */
               InitAll6A175( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }
   }

   public override String ToString( )
   {
      return "" ;
   }

   public GxContentInfo GetContentInfo( )
   {
      return null;
   }

   protected void disable_std_buttons( )
   {
   }

   /// <summary>
   /// Puts the window into display-only state: it turns off the delete and enter buttons with their
   /// D and S shortcuts and disables every header field.
   /// </summary>
   protected void disable_std_buttons_dsp( )
   {
      bttBtn_delete.setGXEnabled( 0);
      bttButtonelement4.setGXEnabled( 0);
      bttBtn_delete.setGXEnabled( 0);
      bttButtonelement4.setGXEnabled( 0);
      bttBtn_enter1.setGXEnabled( 0);
      bttButtonelement2.setGXEnabled( 0);
      DisableAttributes6A175( ) ;
   }

   /// <summary>
   /// Chooses the enter button's look and the status text. If the form is confirmed with no error,
   /// the status asks for confirmation of a delete (DLT) or of the data; otherwise the button's
   /// picture and tooltip follow Gx_mode, for example UPD gives the update caption.
   /// </summary>
   public override void set_caption( )
   {
      if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0]));
         }
         else
         {
            base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0]));
         }
         bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new object[0]));
      }
      else
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new object[0]));
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new object[0]));
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new object[0]));
         }
      }
   }

   public override bool hasStatusBar()
   {
      return true ;
   }

   public void refreshArray( String array )
   {
   }

   public void refreshSDT( String name )
   {
   }

   /// <summary>
   /// Appends one grid row built from A3340CRDepCrt and A3339CRDepCrtDe without losing the current
   /// element: the current reference is saved, replaced by a new element that is filled and added,
   /// then put back.
   /// </summary>
   public void loadToBuffer30( )
   {
      subttcr02g1__gridelement1 auxsubttcr02g1__gridelement1 = subttcr02g1__gridelement1;
      subttcr02g1__gridelement1 = new subttcr02g1__gridelement1();
      variablesToSubfile30( ) ;
      ((GXSubfileBase)subGridelement1).addElement((GXSubfileElement)subttcr02g1__gridelement1);
      subttcr02g1__gridelement1 = auxsubttcr02g1__gridelement1;
   }

   /// <summary>
   /// The grid is not filled by the grid itself at startup; getByPrimaryKey fills it whenever a
   /// record is loaded.
   /// </summary>
   public bool isLoadAtStartup_flow30( )
   {
      return false;
   }

   public void autoRefresh_flow30( GXSubfile subfile ,
                                   bool loadedFirstTime )
   {
   }

   public bool getSearch_flow30( )
   {
      return false;
   }

   public void resetSubfileConditions_flow30( )
   {
   }

   public void resetSearchConditions_flow30( bool defaults )
   {
   }

   /// <summary>
   /// Called through the flow object when the grid needs a new row. The last existing row is first
   /// pulled into the fields so they hold real data. A blank row is then built by InitAll6A176 with
   /// Gx_mode forced to INS around standaloneModal6A176, and the previous mode is put back.
   /// </summary>
   public GXSubfileElement getNewSubfileElement_flow30( )
   {
      if ( ( subGridelement1.getItemCount() > 0))
      {
         subttcr02g1__gridelement1 = (subttcr02g1__gridelement1)((GXSubfileBase)subGridelement1).getElementAt(subGridelement1.getItemCount()-1) ;
         subfileToVariables30( ) ;
      }
      subttcr02g1__gridelement1 = new subttcr02g1__gridelement1();
      InitAll6A176( ) ;
      sMode176 = Gx_mode;
      Gx_mode = "INS";
      standaloneModal6A176( ) ;
      Gx_mode = sMode176;
      variablesToSubfile30( ) ;
      return subttcr02g1__gridelement1 ;
   }

   public bool getSearch_flow30( GXSubfileElement subfileElement )
   {
      return true ;
   }

   public void setConditionalColor_flow30( GUIObject comp ,
                                           GXSubfileElement element )
   {
   }

   /// <summary>
   /// Decides whether a cell refuses input. Column 0, the code, refuses input for rows in UPD or
   /// DLT mode, so an existing row's key cannot be edited; for example a row in mode "UPD" returns
   /// true for column 0. Other columns refuse input exactly when they are not enabled.
   /// </summary>
   public bool getNoaccept_flow30( int col ,
                                   GXSubfileElement element ,
                                   bool enabled )
   {
      String Mode;
      Mode = element.getMode();
      if ( col == 0 )
      {
         return ((StringUtil.StrCmp(Mode, "UPD") == 0) || (StringUtil.StrCmp(Mode, "DLT") == 0)) ;
      }
      else
      {
         return !( enabled )  ;
      }
   }

   public void refresh_flow30( )
   {
   }

   /// <summary>
   /// Runs the save and, unless the save closed the window, refreshes the controls and the enter
   /// button caption.
   /// </summary>
   public override void GXEnter( )
   {
      btn_enter( ) ;
      if ( ! cleanedUp )
      {
         VariablesToControls( ) ;
         set_caption( ) ;
      }
   }

   /// <summary>
   /// Loads the record for the incoming key, shows it, and only then runs the Start event, which
   /// may close the window at once.
   /// </summary>
   public override void GXStart( )
   {
      this.standaloneStartup( ) ;
      VariablesToControls( ) ;
      /* Execute user event: Start */
      E116A2 ();
   }

   /// <summary>
   /// The error state of the previous action is kept in lastAnyError and AnyError is cleared. Every
   /// button except the two close buttons returns early when the previous action ended with an
   /// error, so after a failed validation the first click does nothing. A grid action is treated as
   /// pressing enter.
   /// </summary>
   public override void actionEventDispatch( Object eventSource )
   {
      lastAnyError = this.AnyError;
      this.AnyError = 0;
      if ( bttBtn_cance1.isEventSource(eventSource) )
      {
         if ( canCleanup( ) )
         {
            cleanup( );
         }
         return  ;
      }
      if ( bttButtonelement3.isEventSource(eventSource) )
      {
         if ( canCleanup( ) )
         {
            cleanup( );
         }
         return  ;
      }
      if ( bttBtn_help1.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         E126A2 ();
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
         }
         return  ;
      }
      if ( bttBtn_delete.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         btn_delete( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
         return ;
      }
      if ( bttBtn_enter1.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
         return ;
      }
      if ( bttButtonelement1.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         E126A2 ();
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
         }
         return  ;
      }
      if ( bttButtonelement2.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
         return ;
      }
      if ( bttButtonelement4.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         btn_delete( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
         return ;
      }
      if ( ((GXSubfileBase)subGridelement1).isEventSource(eventSource) )
      {
         GXEnter();
         return;
      }
   }

   /// <summary>
   /// Takes the text cursor position from whichever control raised the event; the first matching
   /// check returns.
   /// </summary>
   public override void setCurrentGXCursor( Object eventSource )
   {
      if ( edtavCmempnomfa.isEventSource(eventSource) )
      {
         setGXCursor( edtavCmempnomfa.getGXCursor() );
         return;
      }
      if ( edtavUsunom.isEventSource(eventSource) )
      {
         setGXCursor( edtavUsunom.getGXCursor() );
         return;
      }
      if ( edtavToday.isEventSource(eventSource) )
      {
         setGXCursor( edtavToday.getGXCursor() );
         return;
      }
      if ( edtavV1.isEventSource(eventSource) )
      {
         setGXCursor( edtavV1.getGXCursor() );
         return;
      }
      if ( edtavEc.isEventSource(eventSource) )
      {
         setGXCursor( edtavEc.getGXCursor() );
         return;
      }
      if ( edtavFilcod.isEventSource(eventSource) )
      {
         setGXCursor( edtavFilcod.getGXCursor() );
         return;
      }
      if ( edtavPgmname.isEventSource(eventSource) )
      {
         setGXCursor( edtavPgmname.getGXCursor() );
         return;
      }
      if ( edtCRCliCod.isEventSource(eventSource) )
      {
         setGXCursor( edtCRCliCod.getGXCursor() );
         return;
      }
      if ( edtCRCliCod.isEventSource(eventSource) )
      {
         setGXCursor( edtCRCliCod.getGXCursor() );
         return;
      }
      if ( edtCRDepNom.isEventSource(eventSource) )
      {
         setGXCursor( edtCRDepNom.getGXCursor() );
         return;
      }
      if ( edtCRDepNom.isEventSource(eventSource) )
      {
         setGXCursor( edtCRDepNom.getGXCursor() );
         return;
      }
      if ( edtCRCliDes.isEventSource(eventSource) )
      {
         setGXCursor( edtCRCliDes.getGXCursor() );
         return;
      }
      if ( edtCRCliDes.isEventSource(eventSource) )
      {
         setGXCursor( edtCRCliDes.getGXCursor() );
         return;
      }
      if ( edtCRDepDtaNs.isEventSource(eventSource) )
      {
         setGXCursor( edtCRDepDtaNs.getGXCursor() );
         return;
      }
      if ( edtCRDepDtaNs.isEventSource(eventSource) )
      {
         setGXCursor( edtCRDepDtaNs.getGXCursor() );
         return;
      }
      if ( cmbCRDepEmiEt.isEventSource(eventSource) )
      {
         setGXCursor( cmbCRDepEmiEt.getGXCursor() );
         return;
      }
      if ( cmbCRDepEmiEt.isEventSource(eventSource) )
      {
         setGXCursor( cmbCRDepEmiEt.getGXCursor() );
         return;
      }
      if ( cmbCRDepTip.isEventSource(eventSource) )
      {
         setGXCursor( cmbCRDepTip.getGXCursor() );
         return;
      }
      if ( cmbCRDepTip.isEventSource(eventSource) )
      {
         setGXCursor( cmbCRDepTip.getGXCursor() );
         return;
      }
      if ( edtCRDepIda.isEventSource(eventSource) )
      {
         setGXCursor( edtCRDepIda.getGXCursor() );
         return;
      }
      if ( edtCRDepIda.isEventSource(eventSource) )
      {
         setGXCursor( edtCRDepIda.getGXCursor() );
         return;
      }
   }

   public override void gotFocusEventDispatch( Object eventSource )
   {
   }

   /// <summary>
   /// Runs the validation tied to the control in eventSource after clearing AnyError. For grid
   /// cells the current row is cloned, so validation works on a copy; rows marked deleted are
   /// skipped; and during validation Gx_mode is the row's own mode (INS, UPD and so on), with the
   /// form's mode put back afterwards.
   /// </summary>
   public override void focusEventDispatch( Object eventSource )
   {
      AnyError = 0;
      if ( edtCRDepDtaNs.isEventSource(eventSource) )
      {
         Valid_Crdepdtans ();
      }
      else
      {
         if ( edtCRCliCod.isEventSource(eventSource) )
         {
            Valid_Crclicod ();
         }
         else
         {
            if ( edtCRDepNom.isEventSource(eventSource) )
            {
               Valid_Crdepnom ();
            }
            else
            {
               if ( ((GXSubfileBase)subGridelement1).getColumn(0).isEventSource(eventSource) )
               {
                  subttcr02g1__gridelement1 = (subttcr02g1__gridelement1)((GXSubfileBase)subGridelement1).cloneCurrentElement();
                  if ( ! ( subttcr02g1__gridelement1.isDeleted() == 1 ))
                  {
                     subfileToVariables30( ) ;
                     sMode176 = Gx_mode;
                     Gx_mode = subttcr02g1__gridelement1.getTrnMode();
                     Valid_Crdepcrt ();
                     Gx_mode = sMode176;
                  }
               }
               else
               {
                  if ( ((GXSubfileBase)subGridelement1).getColumn(1).isEventSource(eventSource) )
                  {
                     subttcr02g1__gridelement1 = (subttcr02g1__gridelement1)((GXSubfileBase)subGridelement1).cloneCurrentElement();
                     if ( ! ( subttcr02g1__gridelement1.isDeleted() == 1 ))
                     {
                        subfileToVariables30( ) ;
                        sMode176 = Gx_mode;
                        Gx_mode = subttcr02g1__gridelement1.getTrnMode();
                        Valid_Crdepcrtde ();
                        Gx_mode = sMode176;
                     }
                  }
               }
            }
         }
      }
   }

   /// <summary>
   /// Copies the value of just the control that raised the event into its field; the first matching
   /// check returns.
   /// </summary>
   public override void updateAttributes( Object eventSource )
   {
      if ( edtavCmempnomfa.isEventSource(eventSource) )
      {
         AV23CMEmpNomFa = edtavCmempnomfa.getValue();
         return;
      }
      if ( edtavUsunom.isEventSource(eventSource) )
      {
         AV18UsuNom = edtavUsunom.getValue();
         return;
      }
      if ( edtavToday.isEventSource(eventSource) )
      {
         Gx_date = edtavToday.getValue();
         return;
      }
      if ( edtavV1.isEventSource(eventSource) )
      {
         AV17V1 = edtavV1.getValue();
         return;
      }
      if ( edtavEc.isEventSource(eventSource) )
      {
         AV22Ec = edtavEc.getValue();
         return;
      }
      if ( edtavFilcod.isEventSource(eventSource) )
      {
         AV24FilCod = edtavFilcod.getValue();
         return;
      }
      if ( edtavPgmname.isEventSource(eventSource) )
      {
         AV39Pgmname = edtavPgmname.getValue();
         return;
      }
      if ( edtCRCliCod.isEventSource(eventSource) )
      {
         A511CRCliCod = edtCRCliCod.getValue();
         return;
      }
      if ( edtCRCliCod.isEventSource(eventSource) )
      {
         A511CRCliCod = edtCRCliCod.getValue();
         return;
      }
      if ( edtCRDepNom.isEventSource(eventSource) )
      {
         A3338CRDepNom = edtCRDepNom.getValue();
         return;
      }
      if ( edtCRDepNom.isEventSource(eventSource) )
      {
         A3338CRDepNom = edtCRDepNom.getValue();
         return;
      }
      if ( edtCRCliDes.isEventSource(eventSource) )
      {
         A502CRCliDes = edtCRCliDes.getValue();
         return;
      }
      if ( edtCRCliDes.isEventSource(eventSource) )
      {
         A502CRCliDes = edtCRCliDes.getValue();
         return;
      }
      if ( edtCRDepDtaNs.isEventSource(eventSource) )
      {
         A3325CRDepDtaNs = edtCRDepDtaNs.getValue();
         return;
      }
      if ( edtCRDepDtaNs.isEventSource(eventSource) )
      {
         A3325CRDepDtaNs = edtCRDepDtaNs.getValue();
         return;
      }
      if ( cmbCRDepEmiEt.isEventSource(eventSource) )
      {
         A3328CRDepEmiEt = cmbCRDepEmiEt.getValue();
         return;
      }
      if ( cmbCRDepEmiEt.isEventSource(eventSource) )
      {
         A3328CRDepEmiEt = cmbCRDepEmiEt.getValue();
         return;
      }
      if ( cmbCRDepTip.isEventSource(eventSource) )
      {
         A3327CRDepTip = cmbCRDepTip.getValue();
         return;
      }
      if ( cmbCRDepTip.isEventSource(eventSource) )
      {
         A3327CRDepTip = cmbCRDepTip.getValue();
         return;
      }
      if ( edtCRDepIda.isEventSource(eventSource) )
      {
         A3329CRDepIda = edtCRDepIda.getValue();
         return;
      }
      if ( edtCRDepIda.isEventSource(eventSource) )
      {
         A3329CRDepIda = edtCRDepIda.getValue();
         return;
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
   /// Handles function keys before anything else: F1 runs E136A2, which closes the window, and F13
   /// runs E126A2, the actions routine. After that, a key the base class treats as enter clears
   /// AnyError and saves. Returning true tells the caller the key was consumed.
   /// </summary>
   public override bool keyEventDispatch( Object eventSource ,
                                          int keyCode )
   {
      if ( keyCode == UIFactory.getKeyCodes().getF1() )
      {
         /* Execute user event: E136A2 */
         E136A2 ();
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
         }
         return true ;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF13() )
      {
         /* Execute user event: E126A2 */
         E126A2 ();
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
         }
         return true ;
      }
      if ( this.triggerEventEnter(eventSource, keyCode))
      {
         this.AnyError = 0;
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
         return true ;
      }
      if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
      {
         // promptHandler always answers false, so the prompt key is reported as not handled.
         return promptHandler(eventSource);
      }
      return false ;
   }

   public override bool contextItemDispatch( Object eventSource ,
                                             String action )
   {
      return false ;
   }

   /// <summary>
   /// Reports whether the event came from a key control whose shown value differs from its field,
   /// that is, whether the user changed the key. For example A511CRCliCod 10 with the edit showing
   /// 12 returns true; the same values return false.
   /// </summary>
   public override bool isKeyControl( Object eventSource )
   {
      if ( edtCRCliCod.isEventSource(eventSource) )
      {
         if ( A511CRCliCod != edtCRCliCod.getValue() )
         {
            return true;
         }
      }
      if ( edtCRDepNom.isEventSource(eventSource) )
      {
         if ( StringUtil.StrCmp(A3338CRDepNom, edtCRDepNom.getValue()) != 0 )
         {
            return true;
         }
      }
      return false;
   }

   /// <summary>
   /// Same test for the non-key header controls; any event from a grid row element counts as a body
   /// change without comparing values.
   /// </summary>
   public override bool isBodyControl( Object eventSource )
   {
      if ( edtCRCliDes.isEventSource(eventSource) )
      {
         if ( StringUtil.StrCmp(A502CRCliDes, edtCRCliDes.getValue()) != 0 )
         {
            return true;
         }
      }
      if ( edtCRDepDtaNs.isEventSource(eventSource) )
      {
         if ( A3325CRDepDtaNs != edtCRDepDtaNs.getValue() )
         {
            return true;
         }
      }
      if ( cmbCRDepEmiEt.isEventSource(eventSource) )
      {
         if ( StringUtil.StrCmp(A3328CRDepEmiEt, cmbCRDepEmiEt.getValue()) != 0 )
         {
            return true;
         }
      }
      if ( cmbCRDepTip.isEventSource(eventSource) )
      {
         if ( StringUtil.StrCmp(A3327CRDepTip, cmbCRDepTip.getValue()) != 0 )
         {
            return true;
         }
      }
      if ( edtCRDepIda.isEventSource(eventSource) )
      {
         if ( A3329CRDepIda != edtCRDepIda.getValue() )
         {
            return true;
         }
      }
      if ( ((GXSubfileBase)subGridelement1).elementsEventSource(eventSource) )
      {
         return true ;
      }
      return false ;
   }

   public override bool menuActionPerformed( String action )
   {
      return false ;
   }

   public override void resetCaption( )
   {
      // Delegates to ResetCaption6A0, which is empty, so the caption is left as it is.
      this.ResetCaption6A0( ) ;
   }

   public override void setAddCaption( )
   {
      bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
      bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new object[0]));
   }

   public override IGXButton getCancelButton( )
   {
      return bttBtn_cance1;
   }

   public override IGXButton getConfirmButton( )
   {
      return bttBtn_enter1;
   }

   public override IGXButton getDeleteButton( )
   {
      return bttBtn_delete;
   }

   public bool promptHandler( Object eventSource )
   {
      return false ;
   }

   /// <summary>
   /// When a grid row is being deleted, its values are loaded into the fields and
   /// validate_on_delete176 rereads its description in DLT mode.
   /// </summary>
   public override void deleteLineHandler( Object eventSource )
   {
      if ( ((GXSubfileBase)subGridelement1).isEventSource(eventSource) )
      {
         subttcr02g1__gridelement1 = (subttcr02g1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
         subfileToVariables30( ) ;
         validate_on_delete176( ) ;
      }
   }

   public override void setNoAccept( Object eventSource )
   {
   }

   /// <summary>
   /// Copies the row fields into the current grid element; subfileToVariables30 is the reverse.
   /// </summary>
   protected void variablesToSubfile30( )
   {
      subttcr02g1__gridelement1.setCRDepCrt(A3340CRDepCrt);
      subttcr02g1__gridelement1.setCRDepCrtDe(A3339CRDepCrtDe);
   }

   protected void subfileToVariables30( )
   {
      A3340CRDepCrt = subttcr02g1__gridelement1.getCRDepCrt();
      A3339CRDepCrtDe = subttcr02g1__gridelement1.getCRDepCrtDe();
      // The null flag is cleared only when the description is not empty; an empty description
      // leaves n3339CRDepCrtDe as it was.
      if ( StringUtil.StrCmp(A3339CRDepCrtDe, "") != 0 )
      {
         n3339CRDepCrtDe = false;
      }
   }

   public override void VariablesToControls( )
   {
      // Skipped once cleanup has run.
      if (cleanedUp)
      {
         return;
      }
      ((GUIObject)edtavCmempnomfa).setValue( AV23CMEmpNomFa );
      ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
      edtavToday.setValue( Gx_date );
      ((GUIObject)edtavV1).setValue( (long)AV17V1 );
      ((GUIObject)edtavEc).setValue( (long)AV22Ec );
      ((GUIObject)edtavFilcod).setValue( (long)AV24FilCod );
      ((GUIObject)edtavPgmname).setValue( AV39Pgmname );
      ((GUIObject)edtCRCliCod).setValue( A511CRCliCod );
      ((GUIObject)edtCRDepNom).setValue( A3338CRDepNom );
      ((GUIObject)edtCRCliDes).setValue( A502CRCliDes );
      edtCRDepDtaNs.setValue( A3325CRDepDtaNs );
      ((GUIObject)cmbCRDepEmiEt).setValue( A3328CRDepEmiEt );
      ((GUIObject)cmbCRDepTip).setValue( A3327CRDepTip );
      ((GUIObject)edtCRDepIda).setValue( (long)A3329CRDepIda );
   }

   /// <summary>
   /// For each control, reads the value into its field and writes that field back into the control,
   /// so after this call the screen and the fields hold the same values.
   /// </summary>
   public override void ControlsToVariables( )
   {
      if (cleanedUp)
      {
         return;
      }
      AV23CMEmpNomFa = edtavCmempnomfa.getValue();
      ((GUIObject)edtavCmempnomfa).setValue( AV23CMEmpNomFa );
      AV18UsuNom = edtavUsunom.getValue();
      ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
      Gx_date = edtavToday.getValue();
      edtavToday.setValue( Gx_date );
      AV17V1 = edtavV1.getValue();
      ((GUIObject)edtavV1).setValue( (long)AV17V1 );
      AV22Ec = edtavEc.getValue();
      ((GUIObject)edtavEc).setValue( (long)AV22Ec );
      AV24FilCod = edtavFilcod.getValue();
      ((GUIObject)edtavFilcod).setValue( (long)AV24FilCod );
      AV39Pgmname = edtavPgmname.getValue();
      ((GUIObject)edtavPgmname).setValue( AV39Pgmname );
      A511CRCliCod = edtCRCliCod.getValue();
      ((GUIObject)edtCRCliCod).setValue( A511CRCliCod );
      A3338CRDepNom = edtCRDepNom.getValue();
      ((GUIObject)edtCRDepNom).setValue( A3338CRDepNom );
      A502CRCliDes = edtCRCliDes.getValue();
      ((GUIObject)edtCRCliDes).setValue( A502CRCliDes );
      A3325CRDepDtaNs = edtCRDepDtaNs.getValue();
      edtCRDepDtaNs.setValue( A3325CRDepDtaNs );
      A3328CRDepEmiEt = cmbCRDepEmiEt.getValue();
      ((GUIObject)cmbCRDepEmiEt).setValue( A3328CRDepEmiEt );
      A3327CRDepTip = cmbCRDepTip.getValue();
      ((GUIObject)cmbCRDepTip).setValue( A3327CRDepTip );
      A3329CRDepIda = edtCRDepIda.getValue();
      ((GUIObject)edtCRDepIda).setValue( (long)A3329CRDepIda );
   }

   protected void eventNoLevelContext( )
   {
      this.ControlsToVariables( ) ;
   }

   /// <summary>
   /// Used before user event routines: pulls all controls into fields and loads the current grid
   /// row, or a blank row if the grid has no valid current element, into A3340CRDepCrt and
   /// A3339CRDepCrtDe.
   /// </summary>
   public override void eventLevelContext( )
   {
      this.ControlsToVariables( ) ;
      if ( ((GXSubfileBase)subGridelement1).inValidElement() )
      {
         subttcr02g1__gridelement1 = (subttcr02g1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
      }
      else
      {
         subttcr02g1__gridelement1 = new subttcr02g1__gridelement1();
      }
      subfileToVariables30( ) ;
   }

   /// <summary>
   /// Reverse of eventLevelContext for the grid: pushes the row fields into the current element and
   /// redraws that row.
   /// </summary>
   protected void eventLevelResetContext( )
   {
      variablesToSubfile30( ) ;
      subGridelement1.refreshLineValue((GXSubfileElement)subttcr02g1__gridelement1);
   }

   /// <summary>
   /// Same row-loading step as eventLevelContext, without reading the header controls.
   /// </summary>
   protected void reloadGridRow( )
   {
      if ( ((GXSubfileBase)subGridelement1).inValidElement() )
      {
         subttcr02g1__gridelement1 = (subttcr02g1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
      }
      else
      {
         subttcr02g1__gridelement1 = new subttcr02g1__gridelement1();
      }
      subfileToVariables30( ) ;
   }

   /// <summary>
   /// Empty; leaving the client code does no lookup of its own, and the record is reloaded when
   /// Valid_Crdepnom runs.
   /// </summary>
   protected void Valid_Crclicod( )
   {
   }

   protected void Valid_Crdepnom( )
   {
      // Reloads only when either key part differs from the last looked-up key or a reload is
      // forced by geteqAfterKey. For example, with K511CRCliCod 10 and K3338CRDepNom "ANA",
      // leaving the name field unchanged does not query again; changing it to "BIA" does.
      if ( ( A511CRCliCod != K511CRCliCod ) || ( StringUtil.StrCmp(A3338CRDepNom, K3338CRDepNom) != 0 ) || ( geteqAfterKey == 1 ) )
      {
         // A reload is skipped if an earlier validation in this pass failed; geteqAfterKey then
         // stays or becomes 1 so the next validation tries again.
         if ( AnyError == 0 )
         {
            K511CRCliCod = A511CRCliCod;
            K3338CRDepNom = A3338CRDepNom;
            getEqualNoModal( ) ;
            VariablesToControls( ) ;
         }
         if ( AnyError == 0 )
         {
            geteqAfterKey = 0 ;
         }
         else
         {
            geteqAfterKey = 1 ;
         }
      }
      // Any validated key change cancels a pending confirmation, so set_caption shows the mode
      // caption again rather than the confirm prompt.
      IsConfirmed = 0;
      this.set_caption();
   }

   protected void Valid_Crdepdtans( )
   {
      // An empty date (DateTime.MinValue) passes. A date before the 1753 bound raises the message
      // at once, sets AnyError and moves focus back to the date field.
      if ( ! (DateTime.MinValue==A3325CRDepDtaNs) && ( A3325CRDepDtaNs < context.localUtil.YMDToD( 1753, 1, 1)) )
      {
         com.genexus.GXutil.msg( this.me(), "Campo Data Nascimento fora do intervalo");
         AnyError = 1 ;
         setNextFocus( edtCRDepDtaNs );
         setFocusNext();
      }
      // The age is recomputed even when the range check failed. Age is counted from the birth date
      // with its time reset to that day's start, up to the current moment from the context.
      GXt_dtime1 = DateTimeUtil.ResetTime( A3325CRDepDtaNs ) ;
      A3329CRDepIda = (short)(DateTimeUtil.Age( GXt_dtime1, DateTimeUtil.Now( context )));
      ((GUIObject)edtCRDepIda).setValue( (long)A3329CRDepIda );
      ((GUIObject)edtCRDepIda).setValue( (long)A3329CRDepIda );
   }

   protected void Valid_Crdepcrt( )
   {
      // Queries only when the code differs from the last looked-up code or the lookup is forced by
      // geteqAfterKey176.
      if ( ( A3340CRDepCrt != K3340CRDepCrt ) || ( geteqAfterKey176 == 1 ) )
      {
         // Cursor 0 looks up the description by company and characteristic code; status 101 means
         // no row, and then the description becomes empty with no error, so an unknown code is
         // still accepted.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A3340CRDepCrt});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A3339CRDepCrtDe = T006A2_A3339CRDepCrtDe[0] ;
            n3339CRDepCrtDe = T006A2_n3339CRDepCrtDe[0] ;
         }
         else
         {
            A3339CRDepCrtDe = "" ;
            n3339CRDepCrtDe = false ;
         }
         pr_default.close(0);
         // While the grid is being loaded the row is not touched; otherwise the current row gets
         // the new description and is marked for a repaint.
         if ( ! ((GXSubfileBase)subGridelement1).isLoading( ) )
         {
            ((subttcr02g1__gridelement1)(((GXSubfileBase)subGridelement1).getCurrentElement())).setCRDepCrtDe( A3339CRDepCrtDe );
            subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase)subGridelement1).repaint();
            subGridelement1_mustRepaint = false;
         }
         pr_default.close(0);
         // On success the next validation of the same code skips the query; after an error the
         // next one queries again.
         if ( AnyError == 0 )
         {
            geteqAfterKey176 = 0 ;
         }
         else
         {
            geteqAfterKey176 = 1 ;
         }
      }
   }

   protected void Valid_Crdepcrtde( )
   {
      // The description column only reloads the row values into the fields.
      reloadGridRow();
   }

   /// <summary>
   /// Switches to DLT mode just while the deleted row's description is reread, so code that checks
   /// Gx_mode sees a delete; the earlier mode is restored at the end.
   /// </summary>
   protected void validate_on_delete176( )
   {
      sMode176 = Gx_mode;
      Gx_mode = "DLT";
      if ( AnyError == 0 )
      {
         pr_default.execute(0, new Object[] {A25CMEmpCod, A3340CRDepCrt});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A3339CRDepCrtDe = T006A2_A3339CRDepCrtDe[0] ;
            n3339CRDepCrtDe = T006A2_n3339CRDepCrtDe[0] ;
         }
         else
         {
            A3339CRDepCrtDe = "" ;
            n3339CRDepCrtDe = false ;
         }
         pr_default.close(0);
      }
      Gx_mode = sMode176;
   }

   /// <summary>
   /// This is the Start event. It asks evlavo68a for the window position, then evlavo57a for the company,
   /// branch, user and logo. If evlavo57a returns OK = "N", the form closes at once.
   /// </summary>
   protected void E116A2( )
   {
      // Pulls control values into fields before the event so the called programs see the current
      // screen.
      eventNoLevelContext( ) ;
      AV31ALTURA = this.getHeight();
      AV32LARGURA = this.getWidth();
      args = new Object[] {("C"), AV31ALTURA, AV32LARGURA} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      // Values are read back only when the array still has its three slots; otherwise the current
      // size is kept.
      if ( args != null && args.Length == 3 )
      {
         AV31ALTURA = (long)args[1] ;
         AV32LARGURA = (long)args[2] ;
      }
      // Only a positive first value moves the window: the first value is used as the top and the
      // second as the left edge. Zero keeps the default placement.
      if ( AV31ALTURA > 0 )
      {
         this.setTop((int)(AV31ALTURA));
         this.setLeft((int)(AV32LARGURA));
      }
      // The company code is passed to evlavo57a in AV22Ec. evlavo57a may replace it with the value it
      // returns.
      AV22Ec = A25CMEmpCod;
      ((GUIObject)edtavEc).setValue( (long)AV22Ec );
      args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, Gx_msg, AV39Pgmname, AV41Pgmdesc, "", "", "", "", "", AV27OK, AV17V1, AV18UsuNom} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      // The 14 slots follow the evlavo57a signature. Slots 6 to 10 are passed as empty strings and
      // not read back. Only slots 0 to 5 and 11 to 13 are copied back.
      if ( args != null && args.Length == 14 )
      {
         AV22Ec = (short)args[0] ;
         AV24FilCod = (short)args[1] ;
         AV23CMEmpNomFa = (String)args[2] ;
         Gx_msg = (String)args[3] ;
         AV39Pgmname = (String)args[4] ;
         AV41Pgmdesc = (String)args[5] ;
         AV27OK = (String)args[11] ;
         AV17V1 = (short)args[12] ;
         AV18UsuNom = (String)args[13] ;
      }
      ((GUIObject)edtavEc).setValue( (long)AV22Ec );
      ((GUIObject)edtavFilcod).setValue( (long)AV24FilCod );
      ((GUIObject)edtavCmempnomfa).setValue( AV23CMEmpNomFa );
      ((GUIObject)edtavPgmname).setValue( AV39Pgmname );
      ((GUIObject)edtavV1).setValue( (long)AV17V1 );
      ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
      // When evlavo57a answers "N", the form is closed before it is used. returnInSub tells later
      // handlers that this event ended early.
      if ( StringUtil.StrCmp(AV27OK, "N") == 0 )
      {
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }
      else
      {
         // Gx_msg carries the logo path returned by evlavo57a. It is shown, turned into a URL, and
         // then cleared, so it is not later taken as a message.
         imgavLogotipo.setBitmap(Gx_msg);
         AV42Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
      }
   }

   /// <summary>
   /// Closing runs the Enter routine E146A2, which calls btn_enter, so leaving the window tries to
   /// save the current record.
   /// </summary>
   public override void GXExit( )
   {
      E146A2 ();
      if ( returnInSub )
      {
         if ( canCleanup( ) )
         {
            returnInSub = true;
         }
      }
   }

   /// <summary>
   /// Loads the screen and current grid row into fields first, because btn_enter works only on
   /// fields.
   /// </summary>
   protected void E146A2( )
   {
      /* Enter Routine */
      eventLevelContext( ) ;
      btn_enter( ) ;
   }

   /// <summary>
   /// F1 handler: loads the screen into fields and closes the window if the base class allows it;
   /// returnInSub marks that the routine ended the window.
   /// </summary>
   protected void E136A2( )
   {
      /* 'Fechar' Routine */
      eventLevelContext( ) ;
      if ( canCleanup( ) )
      {
         returnInSub = true;
         cleanup();
      }
   }

   /// <summary>
   /// Prepares the two 100-slot arrays and calls wmodelo4 with the company, branch, program name,
   /// user and V1. Values come back only when the array still has nine slots, and the footer
   /// controls and current grid row are refreshed afterwards.
   /// </summary>
   protected void E126A2( )
   {
      /* 'DoAcoes' Routine */
      eventLevelContext( ) ;
      GX_I = 1;
      // GX_I runs from 1 to 100 and writes index GX_I-1, so slots 0 to 99 are emptied;
      // refreshArray is empty here.
      while ( GX_I <= 100 )
      {
         AV29Programa_Autoridade[GX_I-1] = "";
         refreshArray("Programa_autoridade");
         GX_I = (int)(GX_I+1);
      }
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV30V_Eventos[GX_I-1] = "";
         refreshArray("V_eventos");
         GX_I = (int)(GX_I+1);
      }
      // Slots 0 to 21 are set to empty again one by one; after the loop above they already hold
      // empty strings.
      AV30V_Eventos[0] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[1] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[2] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[3] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[4] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[5] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[6] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[7] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[8] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[9] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[10] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[11] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[12] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[13] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[14] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[15] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[16] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[17] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[18] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[19] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[20] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[21] = "";
      refreshArray("V_eventos");
      args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, AV30V_Eventos, AV29Programa_Autoridade, AV39Pgmname, AV28Evento_Retorno, AV17V1, AV18UsuNom} ;
      ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( args != null && args.Length == 9 )
      {
         AV22Ec = (short)args[0] ;
         AV24FilCod = (short)args[1] ;
         AV23CMEmpNomFa = (String)args[2] ;
         AV30V_Eventos = (String[])args[3] ;
         AV29Programa_Autoridade = (String[])args[4] ;
         AV39Pgmname = (String)args[5] ;
         AV28Evento_Retorno = (short)args[6] ;
         AV17V1 = (short)args[7] ;
         AV18UsuNom = (String)args[8] ;
      }
      ((GUIObject)edtavEc).setValue( (long)AV22Ec );
      ((GUIObject)edtavFilcod).setValue( (long)AV24FilCod );
      ((GUIObject)edtavCmempnomfa).setValue( AV23CMEmpNomFa );
      ((GUIObject)edtavPgmname).setValue( AV39Pgmname );
      ((GUIObject)edtavV1).setValue( (long)AV17V1 );
      ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
      // Writes the grid row fields back into the current grid element, since the called program
      // may have changed shared fields.
      eventLevelResetContext( ) ;
   }

   public override void standaloneStartupServer( )
   {
      // Startup load runs only if nothing has failed yet: standaloneNotModal checks the client,
      // getEqualNoModal chooses INS or UPD and loads the record, and the enter caption is then set
      // for that mode.
      if ( AnyError == 0 )
      {
         standaloneNotModal( ) ;
         getEqualNoModal( );
         standaloneModal( ) ;
      }
      this.set_caption();
      // The enter button's current picture is kept so it can be compared or restored by the base
      // class later.
      PreviousBitmap = bttBtn_enter1.getBitmap();
   }

   /// <summary>
   /// Returns 1 when the birth date, the label flag or the type differs from the value last read;
   /// the age and A3323CRDepDiaNs are not compared.
   /// </summary>
   public int isModified( )
   {
      if ( A3325CRDepDtaNs != Z3325CRDepDtaNs )
      {
         return 1 ;
      }
      if ( StringUtil.StrCmp(A3328CRDepEmiEt, Z3328CRDepEmiEt) != 0 )
      {
         return 1 ;
      }
      if ( StringUtil.StrCmp(A3327CRDepTip, Z3327CRDepTip) != 0 )
      {
         return 1 ;
      }
      return 0 ;
   }

   protected void ZM6A175( short GX_JID )
   {
      // For snapshots 10 and 0: outside insert mode the originals come from the cursor 4 buffer
      // that getByPrimaryKey filled; in insert mode they equal the values being inserted, so the
      // concurrency check has nothing to compare.
      if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            Z3323CRDepDiaNs = T006A6_A3323CRDepDiaNs[0] ;
            Z3325CRDepDtaNs = T006A6_A3325CRDepDtaNs[0] ;
            Z3328CRDepEmiEt = T006A6_A3328CRDepEmiEt[0] ;
            Z3327CRDepTip = T006A6_A3327CRDepTip[0] ;
         }
         else
         {
            Z3323CRDepDiaNs = A3323CRDepDiaNs ;
            Z3325CRDepDtaNs = A3325CRDepDtaNs ;
            Z3328CRDepEmiEt = A3328CRDepEmiEt ;
            Z3327CRDepTip = A3327CRDepTip ;
         }
      }
      // Snapshot -10, taken right after Load6A175, copies every current value, keys included, into
      // the Z fields.
      if ( GX_JID == -10 )
      {
         Z3338CRDepNom = A3338CRDepNom ;
         Z3323CRDepDiaNs = A3323CRDepDiaNs ;
         Z3325CRDepDtaNs = A3325CRDepDtaNs ;
         Z3328CRDepEmiEt = A3328CRDepEmiEt ;
         Z3327CRDepTip = A3327CRDepTip ;
         Z25CMEmpCod = A25CMEmpCod ;
         Z511CRCliCod = A511CRCliCod ;
         Z502CRCliDes = A502CRCliDes ;
      }
   }

   /// <summary>
   /// Disables the display-only fields, sets today's date, and checks through cursor 5 that the
   /// company and client code exist.
   /// </summary>
   public override void standaloneNotModal( )
   {
      edtavCmempnomfa.setEnabled( 0 );
      edtavUsunom.setEnabled( 0 );
      edtavV1.setEnabled( 0 );
      edtavEc.setEnabled( 0 );
      edtavFilcod.setEnabled( 0 );
      edtavPgmname.setEnabled( 0 );
      edtCRCliDes.setEnabled( 0 );
      Gx_date = DateTimeUtil.Today( context);
      edtavToday.setValue( Gx_date);
      pr_default.execute(5, new Object[] {A25CMEmpCod, A511CRCliCod});
      // With no client row, the error is queued, focus goes to the client code and sanomodError is
      // set to 1; while it is 1 the btn_* routines skip their final handleErrors call.
      if ( (pr_default.getStatus(5) == 101) )
      {
         pushError("Não existe 'Cadastro de Clientes'.");
         AnyError = 1 ;
         setNextFocus( edtCRCliCod );
         sanomodError = 1 ;
      }
      A502CRCliDes = T006A7_A502CRCliDes[0] ;
      pr_default.close(5);
   }

   public override void standaloneModal( )
   {
   }

   /// <summary>
   /// Cursor 6 reads the dependent together with the client description. If a row is found it is
   /// taken as the new original values (snapshot -10). The program name and the age are set
   /// afterwards whether or not a row was found.
   /// </summary>
   protected void Load6A175( )
   {
      pr_default.execute(6, new Object[] {A25CMEmpCod, A511CRCliCod, A3338CRDepNom});
      if ( (pr_default.getStatus(6) != 101) )
      {
         RcdFound175 = 1;
         A502CRCliDes = T006A8_A502CRCliDes[0] ;
         A3323CRDepDiaNs = T006A8_A3323CRDepDiaNs[0] ;
         A3325CRDepDtaNs = T006A8_A3325CRDepDtaNs[0] ;
         A3328CRDepEmiEt = T006A8_A3328CRDepEmiEt[0] ;
         A3327CRDepTip = T006A8_A3327CRDepTip[0] ;
         ZM6A175( -10) ;
      }
      pr_default.close(6);
      OnLoadActions6A175( ) ;
   }

   /// <summary>
   /// Sets the program name and description shown in the footer and recomputes the age from the
   /// loaded birth date.
   /// </summary>
   protected void OnLoadActions6A175( )
   {
      AV41Pgmdesc = "Dependentes Características";
      AV39Pgmname = "TTCR02G1";
      ((GUIObject)edtavPgmname).setValue( AV39Pgmname );
      GXt_dtime1 = DateTimeUtil.ResetTime( A3325CRDepDtaNs ) ;
      A3329CRDepIda = (short)(DateTimeUtil.Age( GXt_dtime1, DateTimeUtil.Now( context )));
      ((GUIObject)edtCRDepIda).setValue( (long)A3329CRDepIda );
   }

   /// <summary>
   /// Runs the same range check as Valid_Crdepdtans on the birth date, but queues the error with
   /// pushError instead of showing it at once, because it runs inside a save.
   /// </summary>
   protected void CheckExtendedTable6A175( )
   {
      Gx_BScreen = 1;
      standaloneModal( ) ;
      AV41Pgmdesc = "Dependentes Características";
      AV39Pgmname = "TTCR02G1";
      ((GUIObject)edtavPgmname).setValue( AV39Pgmname );
      if ( ! (DateTime.MinValue==A3325CRDepDtaNs) && ( A3325CRDepDtaNs < context.localUtil.YMDToD( 1753, 1, 1)) )
      {
         pushError("Campo Data Nascimento fora do intervalo");
         AnyError = 1 ;
         setNextFocus( edtCRDepDtaNs );
      }
      GXt_dtime1 = DateTimeUtil.ResetTime( A3325CRDepDtaNs ) ;
      A3329CRDepIda = (short)(DateTimeUtil.Age( GXt_dtime1, DateTimeUtil.Now( context )));
      ((GUIObject)edtCRDepIda).setValue( (long)A3329CRDepIda );
   }

   protected void CloseExtendedTableCursors6A175( )
   {
   }

   protected void enableDisable( )
   {
   }

   /// <summary>
   /// Checks existence only: RcdFound175 becomes 1 if cursor 7 finds the key, else 0; no field is
   /// loaded.
   /// </summary>
   protected void GetKey6A175( )
   {
      pr_default.execute(7, new Object[] {A25CMEmpCod, A511CRCliCod, A3338CRDepNom});
      if ( (pr_default.getStatus(7) != 101) )
      {
         RcdFound175 = 1;
      }
      else
      {
         RcdFound175 = 0;
      }
      pr_default.close(7);
   }

   /// <summary>
   /// Loads the header and refills the grid. The row from cursor 4 is accepted only when all three
   /// key values equal the requested ones. Load6A175 then runs with Gx_mode set to DSP, and if it
   /// reports an error the record is treated as not found.
   /// </summary>
   public override void getByPrimaryKey( )
   {
      pr_default.execute(4, new Object[] {A25CMEmpCod, A511CRCliCod, A3338CRDepNom});
      if ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(T006A6_A3338CRDepNom[0], A3338CRDepNom) == 0 ) && ( T006A6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006A6_A511CRCliCod[0] == A511CRCliCod ) )
      {
         ZM6A175( 10) ;
         RcdFound175 = 1;
         A3323CRDepDiaNs = T006A6_A3323CRDepDiaNs[0] ;
         A3325CRDepDtaNs = T006A6_A3325CRDepDtaNs[0] ;
         A3328CRDepEmiEt = T006A6_A3328CRDepEmiEt[0] ;
         A3327CRDepTip = T006A6_A3327CRDepTip[0] ;
         Z25CMEmpCod = A25CMEmpCod ;
         Z511CRCliCod = A511CRCliCod ;
         Z3338CRDepNom = A3338CRDepNom ;
         sMode175 = Gx_mode;
         Gx_mode = "DSP";
         standaloneModal( ) ;
         Load6A175( ) ;
         if ( AnyError == 1 )
         {
            RcdFound175 = 0;
            InitializeNonKey6A175( ) ;
         }
         Gx_mode = sMode175;
      }
      else
      {
         RcdFound175 = 0;
         InitializeNonKey6A175( ) ;
         sMode175 = Gx_mode;
         Gx_mode = "DSP";
         standaloneModal( ) ;
         Gx_mode = sMode175;
      }
      // Whatever was found, the requested key becomes the last looked-up key, so Valid_Crdepnom
      // does not repeat this read.
      K511CRCliCod = A511CRCliCod ;
      K3338CRDepNom = A3338CRDepNom ;
      pr_default.close(4);
      hasData = (short)(0) ;
      subGridelement1.startLoad();
      subttcr02g1__gridelement1 = new subttcr02g1__gridelement1();
      // Grid rows are loaded only for an existing record. Cursor 19 lists the characteristic
      // codes, getByPrimaryKey6A176 loads each row, and AddRow6A176 appends it; with two codes the
      // grid gets two rows plus the trailing blank row.
      if ( RcdFound175 == 1 )
      {
         ScanStart6A176( ) ;
         while ( RcdFound176 != 0 )
         {
            hasData = (short)(1) ;
            getByPrimaryKey6A176( ) ;
            AddRow6A176( ) ;
            ScanNext6A176( ) ;
         }
         ScanEnd6A176( ) ;
      }
      // A blank trailing row is built for typing new entries; when no rows were loaded it is
      // prepared in INS mode. The element saved before is put back as the current one afterwards.
      subttcr02g1__gridelement1 tempsubttcr02g1__gridelement1 = subttcr02g1__gridelement1;
      subttcr02g1__gridelement1 = new subttcr02g1__gridelement1();
      oldMode = Gx_mode;
      if ( ( hasData == 0 ) )
      {
         Gx_mode = "INS";
      }
      InitAll6A176( ) ;
      standaloneModal6A176( ) ;
      variablesToSubfile30( ) ;
      Gx_mode = oldMode;
      subGridelement1.endLoad((GXSubfileElement)subttcr02g1__gridelement1) ;
      subttcr02g1__gridelement1 = tempsubttcr02g1__gridelement1;
   }

   /// <summary>
   /// Sets the mode from existence, INS if the key is missing and UPD if it exists, then loads.
   /// btn_enter later relies on this mode.
   /// </summary>
   public override void getEqualNoModal( )
   {
      GetKey6A175( ) ;
      if ( RcdFound175 == 0 )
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
   /// RcdFound175 starts at 0. Cursor 8 is opened from the current key and rows carrying that same
   /// key are read past; RcdFound175 becomes 1 only through the check after the loop.
   /// </summary>
   protected void move_next( )
   {
      RcdFound175 = 0;
      pr_default.execute(8, new Object[] {A25CMEmpCod, A511CRCliCod, A3338CRDepNom});
      if ( (pr_default.getStatus(8) != 101) )
      {
         while ( (pr_default.getStatus(8) != 101) && ( T006A10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006A10_A511CRCliCod[0] == A511CRCliCod ) && ( StringUtil.StrCmp(T006A10_A3338CRDepNom[0], A3338CRDepNom) == 0 ) )
         {
            pr_default.readNext(8);
         }
         if ( (pr_default.getStatus(8) != 101) && ( T006A10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006A10_A511CRCliCod[0] == A511CRCliCod ) && ( StringUtil.StrCmp(T006A10_A3338CRDepNom[0], A3338CRDepNom) == 0 ) )
         {
            RcdFound175 = 1;
         }
      }
      pr_default.close(8);
   }

   /// <summary>
   /// Same scheme as move_next using cursor 9 and its buffers.
   /// </summary>
   protected void move_previous( )
   {
      RcdFound175 = 0;
      pr_default.execute(9, new Object[] {A25CMEmpCod, A511CRCliCod, A3338CRDepNom});
      if ( (pr_default.getStatus(9) != 101) )
      {
         while ( (pr_default.getStatus(9) != 101) && ( T006A11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006A11_A511CRCliCod[0] == A511CRCliCod ) && ( StringUtil.StrCmp(T006A11_A3338CRDepNom[0], A3338CRDepNom) == 0 ) )
         {
            pr_default.readNext(9);
         }
         if ( (pr_default.getStatus(9) != 101) && ( T006A11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006A11_A511CRCliCod[0] == A511CRCliCod ) && ( StringUtil.StrCmp(T006A11_A3338CRDepNom[0], A3338CRDepNom) == 0 ) )
         {
            RcdFound175 = 1;
         }
      }
      pr_default.close(9);
   }

   /// <summary>
   /// Picks insert or update. In INS mode it inserts. If the record exists, the key must still
   /// equal the key loaded (the Z values), or GXM_getbeforeupd is raised; if it does, it updates.
   /// If the record is missing, a changed key inserts, while an unchanged key in UPD mode means the
   /// row vanished and raises GXM_recdeleted.
   /// </summary>
   public override void btn_enter( )
   {
      nKeyPressed = (short)(1);
      GetKey6A175( ) ;
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         setNextFocus( edtCRCliCod );
         Insert6A175( ) ;
      }
      else
      {
         if ( RcdFound175 == 1 )
         {
            if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( StringUtil.StrCmp(A3338CRDepNom, Z3338CRDepNom) != 0 ) )
            {
               pushError(context.GetMessage( "GXM_getbeforeupd", new object[0]));
               AnyError = 1 ;
               setNextFocus( edtCRCliCod );
            }
            else
            {
               Gx_mode = "UPD";
               Update6A175( ) ;
               setNextFocus( edtCRCliCod );
            }
         }
         else
         {
            if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( StringUtil.StrCmp(A3338CRDepNom, Z3338CRDepNom) != 0 ) )
            {
               Gx_mode = "INS";
               setNextFocus( edtCRCliCod );
               Insert6A175( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  pushError(context.GetMessage( "GXM_recdeleted", new object[0]));
                  AnyError = 1 ;
                  setNextFocus( edtCRCliCod );
               }
               else
               {
                  Gx_mode = "INS";
                  setNextFocus( edtCRCliCod );
                  Insert6A175( ) ;
               }
            }
         }
      }
      // Errors are shown, AfterTrn resets the form after a committed insert, and AnyError is
      // cleared so the next action starts clean; loopOnce closes the window after one save.
      handleErrors();
      AfterTrn( ) ;
      if ( sanomodError == 0 )
      {
         handleErrors();
      }
      setFocusNext();
      this.AnyError = 0;
      if (loopOnce) cleanup();
   }

   public override void btn_delete( )
   {
      // Delete is refused unless the shown key is the one last loaded, so a typed but unloaded key
      // cannot be deleted by mistake.
      if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( StringUtil.StrCmp(A3338CRDepNom, Z3338CRDepNom) != 0 ) )
      {
         pushError(context.GetMessage( "GXM_getbeforedlt", new object[0]));
         AnyError = 1 ;
         setNextFocus( edtCRCliCod );
      }
      else
      {
         // Asks the user to confirm; only a confirmed answer runs delete().
         com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new object[0]), true);
         if ( com.genexus.GXutil.Confirmed )
         {
            delete( ) ;
            handleErrors();
            AfterTrn( ) ;
            setNextFocus( edtCRCliCod );
         }
      }
      // After a failed delete the mode falls back to UPD; after success getByPrimaryKey shows
      // whichever key delete() left in the fields, the next record or an empty form.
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
   /// Loads the key typed by the user; if it is missing the GXM_keynfound error is queued, and
   /// getEqualNoModal has already put the form in INS mode.
   /// </summary>
   public override void btn_get( )
   {
      nKeyPressed = (short)(2);
      IsConfirmed = (short)(0) ;
      getEqualNoModal( ) ;
      if ( RcdFound175 == 0 )
      {
         pushError(context.GetMessage( "GXM_keynfound", new object[0]));
         AnyError = 1 ;
         setNextFocus( edtCRCliCod );
      }
      setNextFocus( edtavCmempnomfa );
      standaloneNotModal( ) ;
      standaloneModal( ) ;
      if ( sanomodError == 0 )
      {
         handleErrors();
      }
      setFocusNext();
   }

   /// <summary>
   /// Cursor 13 is opened from the current key values; if a row is found the form switches to UPD
   /// and getByPrimaryKey loads the key held in the fields.
   /// </summary>
   public override void btn_first( )
   {
      nKeyPressed = (short)(2);
      IsConfirmed = (short)(0) ;
      ScanStart6A175( ) ;
      if ( RcdFound175 == 0 )
      {
         base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
      }
      else
      {
         Gx_mode = "UPD";
      }
      setNextFocus( edtavCmempnomfa );
      ScanEnd6A175( ) ;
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
      nKeyPressed = (short)(2);
      IsConfirmed = (short)(0) ;
      // Uses move_previous; with no row found, the status bar shows GXM_norectobrow and the mode
      // stays as it was.
      move_previous( ) ;
      if ( RcdFound175 == 0 )
      {
         base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
      }
      else
      {
         Gx_mode = "UPD";
      }
      setNextFocus( edtavCmempnomfa );
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
      if ( sanomodError == 0 )
      {
         handleErrors();
      }
      setFocusNext();
   }

   public override void btn_next( )
   {
      nKeyPressed = (short)(2);
      IsConfirmed = (short)(0) ;
      // Uses move_next; the same handling as btn_previous follows.
      move_next( ) ;
      if ( RcdFound175 == 0 )
      {
         base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
      }
      else
      {
         Gx_mode = "UPD";
      }
      setNextFocus( edtavCmempnomfa );
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
      if ( sanomodError == 0 )
      {
         handleErrors();
      }
      setFocusNext();
   }

   public override void btn_last( )
   {
      nKeyPressed = (short)(2);
      IsConfirmed = (short)(0) ;
      ScanStart6A175( ) ;
      if ( RcdFound175 == 0 )
      {
         base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
      }
      else
      {
         // Reads cursor 13 until RcdFound175 drops to 0, then loads with getByPrimaryKey.
         while ( RcdFound175 != 0 )
         {
            ScanNext6A175( ) ;
         }
         Gx_mode = "UPD";
      }
      setNextFocus( edtavCmempnomfa );
      ScanEnd6A175( ) ;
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
   /// Used only outside INS mode. Cursor 3 rereads the stored row. Status 103 raises GXM_lock. A
   /// missing row (status 101), or any stored value that differs from its Z original, raises
   /// GXM_waschg; for example Z3327CRDepTip "FILHO" against a stored "FILHA" stops the save.
   /// </summary>
   protected void CheckOptimisticConcurrency6A175( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         pr_default.execute(3, new Object[] {A25CMEmpCod, A511CRCliCod, A3338CRDepNom});
         if ( (pr_default.getStatus(3) == 103) )
         {
            pushError(context.GetMessage( "GXM_lock", new Object[] {"CRDep"}));
            AnyError = 1 ;
            keepFocus();
         }
         else if ( (pr_default.getStatus(3) == 101) || ( Z3323CRDepDiaNs != T006A5_A3323CRDepDiaNs[0] ) || ( Z3325CRDepDtaNs != T006A5_A3325CRDepDtaNs[0] ) || ( StringUtil.StrCmp(Z3328CRDepEmiEt, T006A5_A3328CRDepEmiEt[0]) != 0 ) || ( StringUtil.StrCmp(Z3327CRDepTip, T006A5_A3327CRDepTip[0]) != 0 ) )
         {
            pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRDep"}));
            AnyError = 1 ;
            keepFocus();
         }
      }
   }

   /// <summary>
   /// Each step runs only while AnyError is 0: validation hooks, extended checks, snapshot,
   /// concurrency, then cursor 10 inserts the header. A status of 1 after the insert queues
   /// GXM_noupdate.
   /// </summary>
   protected void Insert6A175( )
   {
      BeforeValidate6A175( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable6A175( ) ;
      }
      if ( AnyError == 0 )
      {
         ZM6A175( 0) ;
         CheckOptimisticConcurrency6A175( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm6A175( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsert6A175( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(10, new Object[] {A3338CRDepNom, A3323CRDepDiaNs, A3325CRDepDtaNs, A3328CRDepEmiEt, A3327CRDepTip, A25CMEmpCod, A511CRCliCod});
                  pr_default.close(10);
                  // Marks the table as changed in the data store's cache so later cached reads are
                  // refreshed.
                  dsDefault.SmartCacheProvider.SetUpdated("CRDep") ;
                  if ( (pr_default.getStatus(10) == 1) )
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new object[0]));
                     AnyError = 1 ;
                     keepFocus();
                  }
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // Grid rows are saved only after the header row exists. On success the
                        // grid is emptied, since AfterTrn will reset the form for the next insert.
                        ProcessLevel6A175( ) ;
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new object[0]));
                           ResetCaption6A0( ) ;
                           subGridelement1.startLoad();
                           subttcr02g1__gridelement1 = new subttcr02g1__gridelement1();
                           subGridelement1.endLoad();
                        }
                     }
                  }
               }
               else
               {
                  pushError(context.GetMessage( "GXM_unexp", new object[0]));
                  AnyError = 1 ;
                  keepFocus();
               }
            }
         }
         else
         {
            // A concurrency failure reloads the stored values into the fields.
            Load6A175( ) ;
         }
         // EndLevel6A175 commits when everything passed and rolls back otherwise, so a grid row
         // error also undoes the header insert.
         EndLevel6A175( ) ;
      }
      CloseExtendedTableCursors6A175( ) ;
   }

   protected void Update6A175( )
   {
      BeforeValidate6A175( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable6A175( ) ;
      }
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency6A175( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm6A175( ) ;
            if ( AnyError == 0 )
            {
               BeforeUpdate6A175( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 11 gets the non-key values first and the three key values last.
                  pr_default.execute(11, new Object[] {A3323CRDepDiaNs, A3325CRDepDtaNs, A3328CRDepEmiEt, A3327CRDepTip, A25CMEmpCod, A511CRCliCod, A3338CRDepNom});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("CRDep") ;
                  // Status 103 after the write raises GXM_lock and sets AnyError.
                  if ( (pr_default.getStatus(11) == 103) )
                  {
                     pushError(context.GetMessage( "GXM_lock", new Object[] {"CRDep"}));
                     AnyError = 1 ;
                     keepFocus();
                  }
                  DeferredUpdate6A175( ) ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        ProcessLevel6A175( ) ;
                        if ( AnyError == 0 )
                        {
                           // After a successful update the record is reloaded, so the Z originals
                           // and the grid match what was stored.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new object[0]));
                           ResetCaption6A0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[0]));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
         }
         EndLevel6A175( ) ;
      }
      CloseExtendedTableCursors6A175( ) ;
   }

   protected void DeferredUpdate6A175( )
   {
   }

   public override void delete( )
   {
      // Order matters: the characteristic rows found through cursor 19 are deleted first, and the
      // header is deleted through cursor 12 only if all of them succeeded.
      Gx_mode = "DLT";
      BeforeValidate6A175( ) ;
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency6A175( ) ;
      }
      if ( AnyError == 0 )
      {
         OnDeleteControls6A175( ) ;
         AfterConfirm6A175( ) ;
         if ( AnyError == 0 )
         {
            BeforeDelete6A175( ) ;
            if ( AnyError == 0 )
            {
               ScanStart6A176( ) ;
               while ( RcdFound176 != 0 )
               {
                  getByPrimaryKey6A176( ) ;
                  Delete6A176( ) ;
                  ScanNext6A176( ) ;
               }
               ScanEnd6A176( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(12, new Object[] {A25CMEmpCod, A511CRCliCod, A3338CRDepNom});
                  pr_default.close(12);
                  dsDefault.SmartCacheProvider.SetUpdated("CRDep") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After deleting, the form moves to the next record if one is found and
                        // shows it in UPD mode; otherwise it clears to an empty form in INS mode.
                        move_next( ) ;
                        if ( RcdFound175 == 0 )
                        {
                           InitAll6A175( ) ;
                           subGridelement1.startLoad();
                           subttcr02g1__gridelement1 = new subttcr02g1__gridelement1();
                           subGridelement1.endLoad();
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new object[0]));
                        ResetCaption6A0( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[0]));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
         }
      }
      // EndLevel6A175 runs in DLT mode so it closes cursor 3, opened by the concurrency check; the
      // mode chosen above is restored afterwards.
      sMode175 = Gx_mode;
      Gx_mode = "DLT";
      EndLevel6A175( ) ;
      Gx_mode = sMode175;
   }

   /// <summary>
   /// Refreshes the program name and the age before a delete; no rule here blocks the delete.
   /// </summary>
   protected void OnDeleteControls6A175( )
   {
      standaloneModal( ) ;
      if ( AnyError == 0 )
      {
         AV41Pgmdesc = "Dependentes Características";
         AV39Pgmname = "TTCR02G1";
         ((GUIObject)edtavPgmname).setValue( AV39Pgmname );
         GXt_dtime1 = DateTimeUtil.ResetTime( A3325CRDepDtaNs ) ;
         A3329CRDepIda = (short)(DateTimeUtil.Age( GXt_dtime1, DateTimeUtil.Now( context )));
         ((GUIObject)edtCRDepIda).setValue( (long)A3329CRDepIda );
      }
   }

   /// <summary>
   /// Walks every grid row; rows neither loaded from the database nor changed, such as the trailing
   /// blank row, are skipped. A new row that is not deleted is inserted. An existing row is deleted
   /// if marked deleted, or updated if changed. A loaded row that has vanished from the database
   /// raises GXM_recdeleted.
   /// </summary>
   protected void ProcessNestedLevel6A176( )
   {
      nGXsfl_30_idx = 0;
      while ( nGXsfl_30_idx < subGridelement1.getItemCount() )
      {
         // ReadRow6A176 advances nGXsfl_30_idx, so with three rows the loop reads indexes 0, 1 and
         // 2 and stops at 3.
         ReadRow6A176( ) ;
         if ( ( subttcr02g1__gridelement1.isLoaded() != 0 ) || ( subttcr02g1__gridelement1.isChanged() != 0 ) )
         {
            standaloneNotModal6A176( ) ;
            GetKey6A176( ) ;
            if ( ( subttcr02g1__gridelement1.isLoaded() == 0 ) && ( subttcr02g1__gridelement1.isDeleted() == 0 ) )
            {
               Gx_mode = "INS";
               Insert6A176( ) ;
            }
            else
            {
               if ( RcdFound176 != 0 )
               {
                  if ( ( subttcr02g1__gridelement1.isDeleted() != 0 ) && ( subttcr02g1__gridelement1.isLoaded() != 0 ) )
                  {
                     Gx_mode = "DLT";
                     Delete6A176( ) ;
                  }
                  else
                  {
                     if ( ( subttcr02g1__gridelement1.isChanged() != 0 ) && ( subttcr02g1__gridelement1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "UPD";
                        Update6A176( ) ;
                     }
                  }
               }
               else
               {
                  if ( subttcr02g1__gridelement1.isDeleted() == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new object[0]));
                     AnyError = 1 ;
                     setNextFocus( edtCRCliCod );
                  }
               }
            }
         }
      }
      // Closing the load with a fresh blank element resets the grid's editing state after the
      // walk.
      subGridelement1.endLoad((GXSubfileElement)new subttcr02g1__gridelement1());
   }

   /// <summary>
   /// The grid row operations overwrite Gx_mode with INS, UPD or DLT, so the header's mode is saved
   /// before and put back after.
   /// </summary>
   protected void ProcessLevel6A175( )
   {
      /* Save parent mode. */
      sMode175 = Gx_mode;
      ProcessNestedLevel6A176( ) ;
      /* Restore parent mode. */
      Gx_mode = sMode175;
   }

   /// <summary>
   /// Cursor 3 is open only outside INS mode, since only then did the concurrency check run.
   /// </summary>
   protected void EndLevel6A175( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         pr_default.close(3);
      }
      if ( AnyError == 0 )
      {
         BeforeComplete6A175( ) ;
      }
      // On success all transaction cursors are closed, the data stores are committed, and trnEnded
      // is set for AfterTrn. On failure they are rolled back, and each grid row still found by
      // cursor 2 gets its row fields written back.
      if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
      {
         pr_default.close(4);
         pr_default.close(2);
         pr_default.close(1);
         pr_default.close(0);
         context.CommitDataStores("TTCR02G1");
         trnEnded = 1 ;
      }
      else
      {
         pr_default.close(4);
         pr_default.close(2);
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("TTCR02G1");
         nGXsfl_30_idx = 0;
         while ( nGXsfl_30_idx < subGridelement1.getItemCount() )
         {
            ReadRow6A176( ) ;
            pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod, A3338CRDepNom, A3340CRDepCrt});
            if ( (pr_default.getStatus(2) != 101) && ( T006A4_A511CRCliCod[0] == A511CRCliCod ) && ( StringUtil.StrCmp(T006A4_A3338CRDepNom[0], A3338CRDepNom) == 0 ) && ( T006A4_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               variablesToSubfile30( ) ;
            }
            pr_default.close(2);
         }
      }
      // Whatever the outcome, the form no longer counts as modified.
      IsModified = (short)(0) ;
   }

   /// <summary>
   /// Cursor 13 is opened from the current key; RcdFound175 tells whether a first row exists.
   /// ScanNext6A175 reads on and ScanEnd6A175 closes the cursor.
   /// </summary>
   public void ScanStart6A175( )
   {
      pr_default.execute(13, new Object[] {A25CMEmpCod, A511CRCliCod, A3338CRDepNom});
      RcdFound175 = 0;
      if ( (pr_default.getStatus(13) != 101) )
      {
         RcdFound175 = 1;
      }
   }

   protected void ScanNext6A175( )
   {
      pr_default.readNext(13);
      RcdFound175 = 0;
      if ( (pr_default.getStatus(13) != 101) )
      {
         RcdFound175 = 1;
      }
   }

   protected void ScanEnd6A175( )
   {
      pr_default.close(13);
   }

   /// <summary>
   /// Empty hooks called at fixed points in Insert6A175, Update6A175 and delete(); each call is
   /// followed by an AnyError test, so a hook that sets AnyError stops the save before the write.
   /// </summary>
   protected void AfterConfirm6A175( )
   {
      /* After Confirm Rules */
   }

   protected void BeforeInsert6A175( )
   {
   }

   protected void BeforeUpdate6A175( )
   {
   }

   protected void BeforeDelete6A175( )
   {
   }

   protected void BeforeComplete6A175( )
   {
   }

   protected void BeforeValidate6A175( )
   {
   }

   /// <summary>
   /// Disables every header control, key fields included; used by the display-only path
   /// disable_std_buttons_dsp.
   /// </summary>
   protected void DisableAttributes6A175( )
   {
      edtavCmempnomfa.setEnabled( 0 );
      edtavUsunom.setEnabled( 0 );
      edtavToday.setEnabled( 0 );
      edtavV1.setEnabled( 0 );
      edtavEc.setEnabled( 0 );
      edtavFilcod.setEnabled( 0 );
      edtavPgmname.setEnabled( 0 );
      edtCRCliCod.setEnabled( 0 );
      edtCRDepNom.setEnabled( 0 );
      edtCRCliDes.setEnabled( 0 );
      edtCRDepDtaNs.setEnabled( 0 );
      cmbCRDepEmiEt.setEnabled( 0 );
      cmbCRDepTip.setEnabled( 0 );
      edtCRDepIda.setEnabled( 0 );
   }

   /// <summary>
   /// Snapshot -12 copies the grid row's current values, keys and description, into its Z fields
   /// after Load6A176.
   /// </summary>
   protected void ZM6A176( short GX_JID )
   {
      if ( GX_JID == -12 )
      {
         Z511CRCliCod = A511CRCliCod ;
         Z3338CRDepNom = A3338CRDepNom ;
         Z3340CRDepCrt = A3340CRDepCrt ;
         Z25CMEmpCod = A25CMEmpCod ;
         Z3339CRDepCrtDe = A3339CRDepCrtDe ;
      }
   }

   protected void standaloneNotModal6A176( )
   {
   }

   protected void standaloneModal6A176( )
   {
   }

   /// <summary>
   /// Cursor 14 reads the description of one characteristic row; OnLoadActions6A176 runs whether or
   /// not a row was found.
   /// </summary>
   protected void Load6A176( )
   {
      pr_default.execute(14, new Object[] {A25CMEmpCod, A511CRCliCod, A3338CRDepNom, A3340CRDepCrt});
      if ( (pr_default.getStatus(14) != 101) )
      {
         RcdFound176 = 1;
         A3339CRDepCrtDe = T006A16_A3339CRDepCrtDe[0] ;
         n3339CRDepCrtDe = T006A16_n3339CRDepCrtDe[0] ;
         ZM6A176( -12) ;
      }
      pr_default.close(14);
      OnLoadActions6A176( ) ;
   }

   protected void OnLoadActions6A176( )
   {
   }

   /// <summary>
   /// Looks up the description by company and code through cursor 0; a missing code gives an empty
   /// description and no error, so it never blocks a row save.
   /// </summary>
   protected void CheckExtendedTable6A176( )
   {
      Gx_BScreen = 1;
      standaloneModal6A176( ) ;
      pr_default.execute(0, new Object[] {A25CMEmpCod, A3340CRDepCrt});
      if ( (pr_default.getStatus(0) != 101) )
      {
         A3339CRDepCrtDe = T006A2_A3339CRDepCrtDe[0] ;
         n3339CRDepCrtDe = T006A2_n3339CRDepCrtDe[0] ;
      }
      else
      {
         A3339CRDepCrtDe = "" ;
         n3339CRDepCrtDe = false ;
      }
      pr_default.close(0);
   }

   protected void CloseExtendedTableCursors6A176( )
   {
      pr_default.close(0);
   }

   protected void enableDisable6A176( )
   {
   }

   /// <summary>
   /// Checks existence only: cursor 15 sets RcdFound176 to 1 or 0 for the full four-part row key.
   /// </summary>
   protected void GetKey6A176( )
   {
      pr_default.execute(15, new Object[] {A25CMEmpCod, A511CRCliCod, A3338CRDepNom, A3340CRDepCrt});
      if ( (pr_default.getStatus(15) != 101) )
      {
         RcdFound176 = 1;
      }
      else
      {
         RcdFound176 = 0;
      }
      pr_default.close(15);
   }

   /// <summary>
   /// Loads one grid row through cursor 2. It is accepted only if the client, name and company in
   /// the result equal the current ones; Load6A176 then reads the description with Gx_mode set to
   /// DSP.
   /// </summary>
   protected void getByPrimaryKey6A176( )
   {
      pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod, A3338CRDepNom, A3340CRDepCrt});
      if ( (pr_default.getStatus(2) != 101) && ( T006A4_A511CRCliCod[0] == A511CRCliCod ) && ( StringUtil.StrCmp(T006A4_A3338CRDepNom[0], A3338CRDepNom) == 0 ) && ( T006A4_A25CMEmpCod[0] == A25CMEmpCod ) )
      {
         ZM6A176( 12) ;
         RcdFound176 = 1;
         InitializeNonKey6A176( ) ;
         A3340CRDepCrt = T006A4_A3340CRDepCrt[0] ;
         Z25CMEmpCod = A25CMEmpCod ;
         Z511CRCliCod = A511CRCliCod ;
         Z3338CRDepNom = A3338CRDepNom ;
         Z3340CRDepCrt = A3340CRDepCrt ;
         sMode176 = Gx_mode;
         Gx_mode = "DSP";
         standaloneModal6A176( ) ;
         Load6A176( ) ;
         Gx_mode = sMode176;
      }
      else
      {
         RcdFound176 = 0;
         InitializeNonKey6A176( ) ;
         sMode176 = Gx_mode;
         Gx_mode = "DSP";
         standaloneModal6A176( ) ;
         Gx_mode = sMode176;
      }
      // The row's code becomes the last looked-up code, so Valid_Crdepcrt does not query the same
      // code again.
      K3340CRDepCrt = A3340CRDepCrt ;
      pr_default.close(2);
   }

   /// <summary>
   /// Outside INS mode, cursor 1 rereads the row: status 103 raises GXM_lock and a missing row
   /// raises GXM_waschg. No value comparison is made here.
   /// </summary>
   protected void CheckOptimisticConcurrency6A176( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod, A3338CRDepNom, A3340CRDepCrt});
         if ( (pr_default.getStatus(1) == 103) )
         {
            pushError(context.GetMessage( "GXM_lock", new Object[] {"CRDepC"}));
            AnyError = 1 ;
            keepFocus();
         }
         else if ( (pr_default.getStatus(1) == 101) )
         {
            pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRDepC"}));
            AnyError = 1 ;
            keepFocus();
         }
      }
   }

   /// <summary>
   /// Same chain as the header insert but for one grid row; cursor 16 takes client, name, code and
   /// company in that order. Nothing is committed here: the commit is left to EndLevel6A175 of the
   /// header.
   /// </summary>
   protected void Insert6A176( )
   {
      BeforeValidate6A176( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable6A176( ) ;
      }
      if ( AnyError == 0 )
      {
         ZM6A176( 0) ;
         CheckOptimisticConcurrency6A176( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm6A176( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsert6A176( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(16, new Object[] {A511CRCliCod, A3338CRDepNom, A3340CRDepCrt, A25CMEmpCod});
                  pr_default.close(16);
                  dsDefault.SmartCacheProvider.SetUpdated("CRDepC") ;
                  if ( (pr_default.getStatus(16) == 1) )
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new object[0]));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
               else
               {
                  pushError(context.GetMessage( "GXM_unexp", new object[0]));
                  AnyError = 1 ;
                  keepFocus();
               }
            }
         }
         else
         {
            Load6A176( ) ;
         }
         EndLevel6A176( ) ;
      }
      CloseExtendedTableCursors6A176( ) ;
   }

   /// <summary>
   /// No cursor writes in this path: after the checks the row is reread by getByPrimaryKey6A176.
   /// </summary>
   protected void Update6A176( )
   {
      BeforeValidate6A176( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable6A176( ) ;
      }
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency6A176( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm6A176( ) ;
            if ( AnyError == 0 )
            {
               BeforeUpdate6A176( ) ;
               if ( AnyError == 0 )
               {
                  DeferredUpdate6A176( ) ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        getByPrimaryKey6A176( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[0]));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
         }
         EndLevel6A176( ) ;
      }
      CloseExtendedTableCursors6A176( ) ;
   }

   protected void DeferredUpdate6A176( )
   {
   }

   /// <summary>
   /// Cursor 17 deletes the row by its four-part key after the lock and existence check; the table
   /// is then marked as changed in the cache.
   /// </summary>
   protected void Delete6A176( )
   {
      Gx_mode = "DLT";
      BeforeValidate6A176( ) ;
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency6A176( ) ;
      }
      if ( AnyError == 0 )
      {
         OnDeleteControls6A176( ) ;
         AfterConfirm6A176( ) ;
         if ( AnyError == 0 )
         {
            BeforeDelete6A176( ) ;
            if ( AnyError == 0 )
            {
               pr_default.execute(17, new Object[] {A25CMEmpCod, A511CRCliCod, A3338CRDepNom, A3340CRDepCrt});
               pr_default.close(17);
               dsDefault.SmartCacheProvider.SetUpdated("CRDepC") ;
               if ( AnyError != 0 )
               {
                  pushError(context.GetMessage( "GXM_unexp", new object[0]));
                  AnyError = 1 ;
                  keepFocus();
               }
            }
         }
      }
      sMode176 = Gx_mode;
      Gx_mode = "DLT";
      EndLevel6A176( ) ;
      Gx_mode = sMode176;
   }

   /// <summary>
   /// Rereads the description of the row being deleted through cursor 18 so the deleted row still
   /// shows its text; a missing code leaves it empty.
   /// </summary>
   protected void OnDeleteControls6A176( )
   {
      standaloneModal6A176( ) ;
      if ( AnyError == 0 )
      {
         pr_default.execute(18, new Object[] {A25CMEmpCod, A3340CRDepCrt});
         if ( (pr_default.getStatus(18) != 101) )
         {
            A3339CRDepCrtDe = T006A20_A3339CRDepCrtDe[0] ;
            n3339CRDepCrtDe = T006A20_n3339CRDepCrtDe[0] ;
         }
         else
         {
            A3339CRDepCrtDe = "" ;
            n3339CRDepCrtDe = false ;
         }
         pr_default.close(18);
      }
   }

   /// <summary>
   /// Cursor 1 is open only when the concurrency check ran, that is, outside INS mode.
   /// </summary>
   protected void EndLevel6A176( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         pr_default.close(1);
      }
   }

   /// <summary>
   /// Cursor 19 lists the codes stored for the current company, client and name; each row found
   /// puts its code into A3340CRDepCrt for getByPrimaryKey6A176.
   /// </summary>
   public void ScanStart6A176( )
   {
      pr_default.execute(19, new Object[] {A25CMEmpCod, A511CRCliCod, A3338CRDepNom});
      RcdFound176 = 0;
      if ( (pr_default.getStatus(19) != 101) )
      {
         RcdFound176 = 1;
         A3340CRDepCrt = T006A21_A3340CRDepCrt[0] ;
      }
   }

   protected void ScanNext6A176( )
   {
      pr_default.readNext(19);
      RcdFound176 = 0;
      if ( (pr_default.getStatus(19) != 101) )
      {
         RcdFound176 = 1;
         A3340CRDepCrt = T006A21_A3340CRDepCrt[0] ;
      }
   }

   protected void ScanEnd6A176( )
   {
      pr_default.close(19);
   }

   protected void AfterConfirm6A176( )
   {
      /* After Confirm Rules */
   }

   protected void BeforeInsert6A176( )
   {
   }

   protected void BeforeUpdate6A176( )
   {
   }

   protected void BeforeDelete6A176( )
   {
   }

   protected void BeforeComplete6A176( )
   {
   }

   protected void BeforeValidate6A176( )
   {
   }

   protected void DisableAttributes6A176( )
   {
      ((GXSubfileBase)subGridelement1).getColumn(0).setEnabled(0);
      ((GXSubfileBase)subGridelement1).getColumn(1).setEnabled(0);
   }

   /// <summary>
   /// Appends the row held in the fields to the grid without moving the current element.
   /// </summary>
   protected void AddRow6A176( )
   {
      loadToBuffer30( ) ;
   }

   /// <summary>
   /// Reads the row at nGXsfl_30_idx into the fields and advances the index; callers reset the
   /// index to 0 before looping.
   /// </summary>
   protected void ReadRow6A176( )
   {
      subttcr02g1__gridelement1 = (subttcr02g1__gridelement1)((GXSubfileBase)subGridelement1).getElementAt((int)(nGXsfl_30_idx));
      subfileToVariables30( ) ;
      nGXsfl_30_idx++;
   }

   /// <summary>
   /// Validates without writing anything: delete controls in DLT mode, otherwise the extended
   /// checks, then each grid row. If all pass, the enter button's picture and tooltip are kept and
   /// IsConfirmed becomes 1, so set_caption shows the confirmation prompt.
   /// </summary>
   protected void CONFIRM_6A0( )
   {
      BeforeValidate6A175( ) ;
      if ( AnyError == 0 )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            OnDeleteControls6A175( ) ;
         }
         else
         {
            CheckExtendedTable6A175( ) ;
            CloseExtendedTableCursors6A175( ) ;
         }
      }
      if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
      {
         /* Save parent mode. */
         sMode175 = Gx_mode;
         CONFIRM_6A176( ) ;
         if ( AnyError == 0 )
         {
            /* Restore parent mode. */
            Gx_mode = sMode175;
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = (short)(1) ;
         }
         /* Restore parent mode. */
         Gx_mode = sMode175;
      }
   }

   /// <summary>
   /// The validation-only twin of ProcessNestedLevel6A176. A new row whose code already exists
   /// raises GXM_noupdate. An existing row marked deleted is reread and checked in DLT mode. A
   /// changed row is checked in UPD mode. A loaded row that vanished raises GXM_recdeleted.
   /// </summary>
   protected void CONFIRM_6A176( )
   {
      nGXsfl_30_idx = 0;
      while ( nGXsfl_30_idx < subGridelement1.getItemCount() )
      {
         ReadRow6A176( ) ;
         if ( ( subttcr02g1__gridelement1.isLoaded() != 0 ) || ( subttcr02g1__gridelement1.isChanged() != 0 ) )
         {
            GetKey6A176( ) ;
            if ( ( subttcr02g1__gridelement1.isLoaded() == 0 ) && ( subttcr02g1__gridelement1.isDeleted() == 0 ) )
            {
               if ( RcdFound176 == 0 )
               {
                  Gx_mode = "INS";
                  BeforeValidate6A176( ) ;
                  if ( AnyError == 0 )
                  {
                     CheckExtendedTable6A176( ) ;
                     CloseExtendedTableCursors6A176( ) ;
                     if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                     {
                        PreviousBitmap = bttBtn_enter1.getBitmap();
                        PreviousTooltip = bttBtn_enter1.getTooltip();
                        IsConfirmed = (short)(1) ;
                     }
                  }
               }
               else
               {
                  pushError(context.GetMessage( "GXM_noupdate", new object[0]));
                  AnyError = 1 ;
                  setNextFocus( edtCRCliCod );
               }
            }
            else
            {
               if ( RcdFound176 != 0 )
               {
                  if ( subttcr02g1__gridelement1.isDeleted() != 0 )
                  {
                     Gx_mode = "DLT";
                     getByPrimaryKey6A176( ) ;
                     Load6A176( ) ;
                     BeforeValidate6A176( ) ;
                     if ( AnyError == 0 )
                     {
                        OnDeleteControls6A176( ) ;
                     }
                  }
                  else
                  {
                     if ( subttcr02g1__gridelement1.isChanged() != 0 )
                     {
                        Gx_mode = "UPD";
                        BeforeValidate6A176( ) ;
                        if ( AnyError == 0 )
                        {
                           CheckExtendedTable6A176( ) ;
                           CloseExtendedTableCursors6A176( ) ;
                           if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                           {
                              PreviousBitmap = bttBtn_enter1.getBitmap();
                              PreviousTooltip = bttBtn_enter1.getTooltip();
                              IsConfirmed = (short)(1) ;
                           }
                        }
                     }
                  }
               }
               else
               {
                  if ( subttcr02g1__gridelement1.isDeleted() == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new object[0]));
                     AnyError = 1 ;
                     setNextFocus( edtCRCliCod );
                  }
               }
            }
         }
      }
      subGridelement1.endLoad();
   }

   /// <summary>
   /// The Enter routine runs only on the first cleanup, guarded by exitExecuted, so the exit save
   /// is not repeated. Open cursors are then closed and connections are released only when this
   /// form created its own context.
   /// </summary>
   public override void cleanup( )
   {
      if ( ! exitExecuted )
      {
         exitExecuted = true;
         E146A2();
      }
      CloseOpenCursors();
      com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
      base.cleanup();
      if ( IsMain )
      {
         context.CloseConnections() ;
      }
   }

   /// <summary>
   /// Closes cursors 2, 18 and 4, the ones the row and header reads leave open between actions.
   /// </summary>
   protected void CloseOpenCursors( )
   {
      pr_default.close(2);
      pr_default.close(18);
      pr_default.close(4);
   }

   /// <summary>
   /// Gives every result buffer one slot, then builds the data store provider. The list's position
   /// is the cursor number, and each buffer's number is that position plus 2: cursor 0 fills
   /// T006A2, cursor 4 T006A6 and cursor 19 T006A21. The empty entries belong to the insert, update
   /// and delete cursors 10 to 12, 16 and 17.
   /// </summary>
   public override void initialize( )
   {
      PreviousTooltip = "";
      PreviousBitmap = "";
      A3325CRDepDtaNs = DateTime.MinValue;
      A3328CRDepEmiEt = "";
      A3327CRDepTip = "";
      Z3325CRDepDtaNs = DateTime.MinValue;
      Z3328CRDepEmiEt = "";
      Z3327CRDepTip = "";
      A3339CRDepCrtDe = "";
      subttcr02g1__gridelement1 = new subttcr02g1__gridelement1();
      sMode176 = "";
      Gx_date = DateTime.MinValue;
      AV39Pgmname = "";
      A502CRCliDes = "";
      scmdbuf = "";
      T006A2_A3339CRDepCrtDe = new String[] {""} ;
      T006A2_n3339CRDepCrtDe = new bool[] {false} ;
      Gx_msg = "";
      AV41Pgmdesc = "";
      AV27OK = "";
      AV26Logotipo = "";
      AV42Logotipo_GXI = "";
      // Both arrays have 100 slots; the loops write indexes 0 to 99.
      AV29Programa_Autoridade = new String [100] ;
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV29Programa_Autoridade[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      AV30V_Eventos = new String [100] ;
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV30V_Eventos[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      Z3338CRDepNom = "";
      Z502CRCliDes = "";
      T006A7_A502CRCliDes = new String[] {""} ;
      T006A8_A3338CRDepNom = new String[] {""} ;
      T006A8_A502CRCliDes = new String[] {""} ;
      T006A8_A3323CRDepDiaNs = new short[1] ;
      T006A8_A3325CRDepDtaNs = new DateTime[] {DateTime.MinValue} ;
      T006A8_A3328CRDepEmiEt = new String[] {""} ;
      T006A8_A3327CRDepTip = new String[] {""} ;
      T006A8_A25CMEmpCod = new short[1] ;
      T006A8_A511CRCliCod = new long[1] ;
      T006A9_A25CMEmpCod = new short[1] ;
      T006A9_A511CRCliCod = new long[1] ;
      T006A9_A3338CRDepNom = new String[] {""} ;
      T006A6_A3338CRDepNom = new String[] {""} ;
      T006A6_A3323CRDepDiaNs = new short[1] ;
      T006A6_A3325CRDepDtaNs = new DateTime[] {DateTime.MinValue} ;
      T006A6_A3328CRDepEmiEt = new String[] {""} ;
      T006A6_A3327CRDepTip = new String[] {""} ;
      T006A6_A25CMEmpCod = new short[1] ;
      T006A6_A511CRCliCod = new long[1] ;
      sMode175 = "";
      oldMode = "";
      T006A10_A25CMEmpCod = new short[1] ;
      T006A10_A511CRCliCod = new long[1] ;
      T006A10_A3338CRDepNom = new String[] {""} ;
      T006A11_A25CMEmpCod = new short[1] ;
      T006A11_A511CRCliCod = new long[1] ;
      T006A11_A3338CRDepNom = new String[] {""} ;
      T006A5_A3338CRDepNom = new String[] {""} ;
      T006A5_A3323CRDepDiaNs = new short[1] ;
      T006A5_A3325CRDepDtaNs = new DateTime[] {DateTime.MinValue} ;
      T006A5_A3328CRDepEmiEt = new String[] {""} ;
      T006A5_A3327CRDepTip = new String[] {""} ;
      T006A5_A25CMEmpCod = new short[1] ;
      T006A5_A511CRCliCod = new long[1] ;
      GXt_dtime1 = DateTime.MinValue;
      T006A4_A511CRCliCod = new long[1] ;
      T006A4_A3338CRDepNom = new String[] {""} ;
      T006A4_A3340CRDepCrt = new short[1] ;
      T006A4_A25CMEmpCod = new short[1] ;
      T006A15_A25CMEmpCod = new short[1] ;
      T006A15_A511CRCliCod = new long[1] ;
      T006A15_A3338CRDepNom = new String[] {""} ;
      Z3339CRDepCrtDe = "";
      T006A16_A3310CRCrtCod = new short[1] ;
      T006A16_A511CRCliCod = new long[1] ;
      T006A16_A3338CRDepNom = new String[] {""} ;
      T006A16_A3340CRDepCrt = new short[1] ;
      T006A16_A25CMEmpCod = new short[1] ;
      T006A16_A3339CRDepCrtDe = new String[] {""} ;
      T006A16_n3339CRDepCrtDe = new bool[] {false} ;
      T006A17_A25CMEmpCod = new short[1] ;
      T006A17_A511CRCliCod = new long[1] ;
      T006A17_A3338CRDepNom = new String[] {""} ;
      T006A17_A3340CRDepCrt = new short[1] ;
      T006A3_A511CRCliCod = new long[1] ;
      T006A3_A3338CRDepNom = new String[] {""} ;
      T006A3_A3340CRDepCrt = new short[1] ;
      T006A3_A25CMEmpCod = new short[1] ;
      T006A20_A3339CRDepCrtDe = new String[] {""} ;
      T006A20_n3339CRDepCrtDe = new bool[] {false} ;
      T006A21_A25CMEmpCod = new short[1] ;
      T006A21_A511CRCliCod = new long[1] ;
      T006A21_A3338CRDepNom = new String[] {""} ;
      T006A21_A3340CRDepCrt = new short[1] ;
      pr_default = new DataStoreProvider(context, new ttcr02g1__default(),
         new Object[][] {
             new Object[] {
            T006A2_A3339CRDepCrtDe, T006A2_n3339CRDepCrtDe
            }
            , new Object[] {
            T006A3_A511CRCliCod, T006A3_A3338CRDepNom, T006A3_A3340CRDepCrt, T006A3_A25CMEmpCod
            }
            , new Object[] {
            T006A4_A511CRCliCod, T006A4_A3338CRDepNom, T006A4_A3340CRDepCrt, T006A4_A25CMEmpCod
            }
            , new Object[] {
            T006A5_A3338CRDepNom, T006A5_A3323CRDepDiaNs, T006A5_A3325CRDepDtaNs, T006A5_A3328CRDepEmiEt, T006A5_A3327CRDepTip, T006A5_A25CMEmpCod, T006A5_A511CRCliCod
            }
            , new Object[] {
            T006A6_A3338CRDepNom, T006A6_A3323CRDepDiaNs, T006A6_A3325CRDepDtaNs, T006A6_A3328CRDepEmiEt, T006A6_A3327CRDepTip, T006A6_A25CMEmpCod, T006A6_A511CRCliCod
            }
            , new Object[] {
            T006A7_A502CRCliDes
            }
            , new Object[] {
            T006A8_A3338CRDepNom, T006A8_A502CRCliDes, T006A8_A3323CRDepDiaNs, T006A8_A3325CRDepDtaNs, T006A8_A3328CRDepEmiEt, T006A8_A3327CRDepTip, T006A8_A25CMEmpCod, T006A8_A511CRCliCod
            }
            , new Object[] {
            T006A9_A25CMEmpCod, T006A9_A511CRCliCod, T006A9_A3338CRDepNom
            }
            , new Object[] {
            T006A10_A25CMEmpCod, T006A10_A511CRCliCod, T006A10_A3338CRDepNom
            }
            , new Object[] {
            T006A11_A25CMEmpCod, T006A11_A511CRCliCod, T006A11_A3338CRDepNom
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T006A15_A25CMEmpCod, T006A15_A511CRCliCod, T006A15_A3338CRDepNom
            }
            , new Object[] {
            T006A16_A3310CRCrtCod, T006A16_A511CRCliCod, T006A16_A3338CRDepNom, T006A16_A3340CRDepCrt, T006A16_A25CMEmpCod, T006A16_A3339CRDepCrtDe, T006A16_n3339CRDepCrtDe
            }
            , new Object[] {
            T006A17_A25CMEmpCod, T006A17_A511CRCliCod, T006A17_A3338CRDepNom, T006A17_A3340CRDepCrt
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T006A20_A3339CRDepCrtDe, T006A20_n3339CRDepCrtDe
            }
            , new Object[] {
            T006A21_A25CMEmpCod, T006A21_A511CRCliCod, T006A21_A3338CRDepNom, T006A21_A3340CRDepCrt
            }
         }
      );
      reloadDynamicLists(0);
      // The K and Z key values start empty or zero, while the controls show the A key values they
      // are bound to.
      K3338CRDepNom = "";
      ((GUIObject)edtCRDepNom).setValue( A3338CRDepNom );
      Z3338CRDepNom = "";
      ((GUIObject)edtCRDepNom).setValue( A3338CRDepNom );
      K511CRCliCod = 0;
      ((GUIObject)edtCRCliCod).setValue( A511CRCliCod );
      Z511CRCliCod = 0;
      ((GUIObject)edtCRCliCod).setValue( A511CRCliCod );
      Z25CMEmpCod = 0;
      AV41Pgmdesc = "Dependentes Características";
      AV39Pgmname = "TTCR02G1";
      ((GUIObject)edtavPgmname).setValue( AV39Pgmname );
      // Today's date is set from the context and shown in the footer; standaloneNotModal sets it
      // again on each load.
      Gx_date = DateTimeUtil.Today( context);
      edtavToday.setValue( Gx_date);
   }

   /// <summary>
   /// 1 once a confirm pass has succeeded; Valid_Crdepnom and the navigation buttons reset it to 0.
   /// </summary>
   protected short IsConfirmed ;
   protected short IsModified ;
   protected short nKeyPressed ;
   protected short A3329CRDepIda ;
   protected short A3323CRDepDiaNs ;
   protected short Z3323CRDepDiaNs ;
   protected short A3340CRDepCrt ;
   protected short K3340CRDepCrt ;
   protected short A25CMEmpCod ;
   protected short AV24FilCod ;
   protected short AV17V1 ;
   protected short AV22Ec ;
   protected short AV28Evento_Retorno ;
   protected short GX_JID ;
   protected short Z25CMEmpCod ;
   /// <summary>
   /// 1 when the last header lookup, scan or navigation found a row, else 0; btn_enter and delete
   /// decide their path from it.
   /// </summary>
   protected short RcdFound175 ;
   protected short Gx_BScreen ;
   protected short hasData ;
   /// <summary>
   /// Same for the characteristic grid rows: set by GetKey6A176, getByPrimaryKey6A176 and the
   /// cursor 19 scan.
   /// </summary>
   protected short RcdFound176 ;
   protected short Z3340CRDepCrt ;
   /// <summary>
   /// Set to 1 by a committed EndLevel6A175 and cleared by AfterTrn.
   /// </summary>
   protected int trnEnded ;
   /// <summary>
   /// The AnyError value before the current button action; a non-zero value makes most buttons do
   /// nothing for that click.
   /// </summary>
   protected int lastAnyError ;
   protected int GX_I ;
   /// <summary>
   /// The client code last looked up; Valid_Crdepnom compares it with A511CRCliCod to decide
   /// whether to reload.
   /// </summary>
   protected long K511CRCliCod ;
   protected long A511CRCliCod ;
   protected long AV31ALTURA ;
   protected long AV32LARGURA ;
   /// <summary>
   /// The client code as loaded; btn_enter and btn_delete refuse to act when A511CRCliCod no longer
   /// matches it.
   /// </summary>
   protected long Z511CRCliCod ;
   protected String PreviousTooltip ;
   protected String PreviousBitmap ;
   protected String A3328CRDepEmiEt ;
   protected String A3327CRDepTip ;
   protected String Z3328CRDepEmiEt ;
   protected String Z3327CRDepTip ;
   protected String K3338CRDepNom ;
   protected String A3338CRDepNom ;
   protected String AV23CMEmpNomFa ;
   protected String AV18UsuNom ;
   protected String sMode176 ;
   protected String AV39Pgmname ;
   protected String A502CRCliDes ;
   protected String scmdbuf ;
   protected String Gx_msg ;
   protected String AV41Pgmdesc ;
   protected String AV27OK ;
   protected String[] AV29Programa_Autoridade ;
   protected String[] AV30V_Eventos ;
   protected String Z3338CRDepNom ;
   protected String Z502CRCliDes ;
   protected String sMode175 ;
   protected String oldMode ;
   protected DateTime GXt_dtime1 ;
   protected DateTime A3325CRDepDtaNs ;
   protected DateTime Z3325CRDepDtaNs ;
   protected DateTime Gx_date ;
   protected bool n3339CRDepCrtDe ;
   protected bool subGridelement1_mustRepaint ;
   protected bool returnInSub ;
   protected String A3339CRDepCrtDe ;
   protected String AV42Logotipo_GXI ;
   protected String Z3339CRDepCrtDe ;
   protected String AV26Logotipo ;
   protected IGxDataStore dsFendaRa ;
   protected IGxDataStore dsDefault ;
   protected new IGxContext context ;
   protected bool IsMain ;
   protected short aP0_CMEmpCod ;
   protected short aP1_FilCod ;
   protected String aP2_CMEmpNomFa ;
   protected long aP3_CRCliCod ;
   protected String aP4_CRDepNom ;
   protected short aP5_V1 ;
   protected String aP6_UsuNom ;
   protected GXPanel GXPanel1 ;
   protected GUIObjectLong edtCRCliCod ;
   protected GUIObjectString edtCRDepNom ;
   protected GUIObjectString edtavCmempnomfa ;
   protected GUIObjectString edtCRCliDes ;
   protected GUIObjectDatetime edtCRDepDtaNs ;
   protected GUIObjectShort edtCRDepIda ;
   protected GUIObjectString cmbCRDepEmiEt ;
   protected GUIObjectString cmbCRDepTip ;
   protected GXSubfileTRN subGridelement1 ;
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
   protected IGXButton bttButtonelement4 ;
   protected IGXButton bttButtonelement3 ;
   protected IGXButton bttButtonelement2 ;
   protected IGXButton bttButtonelement1 ;
   protected IGXImage imgavLogotipo ;
   protected ILabel lblLabelelement6 ;
   protected ILabel lblLabelelement7 ;
   protected ILabel lblLabelelement8 ;
   protected ILabel lblLabelelement11 ;
   protected ILabel lblLabelelement12 ;
   protected ILabel lblLabelelement9 ;
   protected ILabel lblLabelelement10 ;
   protected ILabel lblLabelelement2 ;
   protected ILabel lblLabelelement3 ;
   protected ILabel lblLabelelement1 ;
   protected ILabel lblLabelelement4 ;
   protected ILabel lblLabelelement5 ;
   protected IGXRectangle rctRectelement2 ;
   protected IGXRectangle rctRectelement1 ;
   protected subttcr02g1__gridelement1 subttcr02g1__gridelement1 ;
   protected IDataStoreProvider pr_default ;
   protected String[] T006A2_A3339CRDepCrtDe ;
   protected bool[] T006A2_n3339CRDepCrtDe ;
   protected Object[] args ;
   protected String[] T006A7_A502CRCliDes ;
   protected String[] T006A8_A3338CRDepNom ;
   protected String[] T006A8_A502CRCliDes ;
   protected short[] T006A8_A3323CRDepDiaNs ;
   protected DateTime[] T006A8_A3325CRDepDtaNs ;
   protected String[] T006A8_A3328CRDepEmiEt ;
   protected String[] T006A8_A3327CRDepTip ;
   protected short[] T006A8_A25CMEmpCod ;
   protected long[] T006A8_A511CRCliCod ;
   protected short[] T006A9_A25CMEmpCod ;
   protected long[] T006A9_A511CRCliCod ;
   protected String[] T006A9_A3338CRDepNom ;
   protected String[] T006A6_A3338CRDepNom ;
   protected short[] T006A6_A3323CRDepDiaNs ;
   protected DateTime[] T006A6_A3325CRDepDtaNs ;
   protected String[] T006A6_A3328CRDepEmiEt ;
   protected String[] T006A6_A3327CRDepTip ;
   protected short[] T006A6_A25CMEmpCod ;
   protected long[] T006A6_A511CRCliCod ;
   protected short[] T006A10_A25CMEmpCod ;
   protected long[] T006A10_A511CRCliCod ;
   protected String[] T006A10_A3338CRDepNom ;
   protected short[] T006A11_A25CMEmpCod ;
   protected long[] T006A11_A511CRCliCod ;
   protected String[] T006A11_A3338CRDepNom ;
   protected String[] T006A5_A3338CRDepNom ;
   protected short[] T006A5_A3323CRDepDiaNs ;
   protected DateTime[] T006A5_A3325CRDepDtaNs ;
   protected String[] T006A5_A3328CRDepEmiEt ;
   protected String[] T006A5_A3327CRDepTip ;
   protected short[] T006A5_A25CMEmpCod ;
   protected long[] T006A5_A511CRCliCod ;
   protected long[] T006A4_A511CRCliCod ;
   protected String[] T006A4_A3338CRDepNom ;
   protected short[] T006A4_A3340CRDepCrt ;
   protected short[] T006A4_A25CMEmpCod ;
   protected short[] T006A15_A25CMEmpCod ;
   protected long[] T006A15_A511CRCliCod ;
   protected String[] T006A15_A3338CRDepNom ;
   protected short[] T006A16_A3310CRCrtCod ;
   protected long[] T006A16_A511CRCliCod ;
   protected String[] T006A16_A3338CRDepNom ;
   protected short[] T006A16_A3340CRDepCrt ;
   protected short[] T006A16_A25CMEmpCod ;
   protected String[] T006A16_A3339CRDepCrtDe ;
   protected bool[] T006A16_n3339CRDepCrtDe ;
   protected short[] T006A17_A25CMEmpCod ;
   protected long[] T006A17_A511CRCliCod ;
   protected String[] T006A17_A3338CRDepNom ;
   protected short[] T006A17_A3340CRDepCrt ;
   protected long[] T006A3_A511CRCliCod ;
   protected String[] T006A3_A3338CRDepNom ;
   protected short[] T006A3_A3340CRDepCrt ;
   protected short[] T006A3_A25CMEmpCod ;
   protected String[] T006A20_A3339CRDepCrtDe ;
   protected bool[] T006A20_n3339CRDepCrtDe ;
   protected short[] T006A21_A25CMEmpCod ;
   protected long[] T006A21_A511CRCliCod ;
   protected String[] T006A21_A3338CRDepNom ;
   protected short[] T006A21_A3340CRDepCrt ;
   /// <summary>
   /// Starts at 1 so the first Valid_Crdepnom always reads the database, even for an unchanged key.
   /// </summary>
   protected short geteqAfterKey = 1 ;
   /// <summary>
   /// Starts at 1 so the first Valid_Crdepcrt always queries the description.
   /// </summary>
   protected short geteqAfterKey176 = 1 ;
   /// <summary>
   /// Index of the next grid row to read in ReadRow6A176; the loops reset it to 0 before walking
   /// the grid.
   /// </summary>
   protected short nGXsfl_30_idx = 1 ;

   /// <summary>
   /// Adapter handed to the grid: each callback the grid makes is passed to the matching *_flow30
   /// method of the owning form, and refreshScreen redraws the form's controls from its fields.
   /// </summary>
   public class TTCR02G1_flow30 : GXSubfileFlow
   {
      private ttcr02g1 _sf ;

      public TTCR02G1_flow30( ttcr02g1 uType )
      {
         _sf = uType;
      }

      public bool isLoadAtStartup( )
      {
         return _sf.isLoadAtStartup_flow30();
      }

      public void autoRefresh( GXSubfile subfile ,
                               bool loadedFirstTime )
      {
         _sf.autoRefresh_flow30(subfile, loadedFirstTime);
      }

      public bool getSearch( )
      {
         return _sf.getSearch_flow30();
      }

      public void resetSubfileConditions( )
      {
         _sf.resetSubfileConditions_flow30();
      }

      public void resetSearchConditions( bool defaults )
      {
         _sf.resetSearchConditions_flow30(defaults);
      }

      public GXSubfileElement getNewSubfileElement( )
      {
         return _sf.getNewSubfileElement_flow30();
      }

      public void refreshScreen( )
      {
         _sf.VariablesToControls();
      }

      public bool getSearch( GXSubfileElement subfileElement )
      {
         return _sf.getSearch_flow30(subfileElement);
      }

      public void setConditionalColor( GUIObject comp ,
                                       GXSubfileElement element )
      {
         _sf.setConditionalColor_flow30(comp, element);
      }

      public bool getNoaccept( int col ,
                               GXSubfileElement element ,
                               bool enabled )
      {
         return _sf.getNoaccept_flow30(col, element, enabled);
      }

      public void refresh( )
      {
         _sf.refresh_flow30();
      }

   }

}

}
