/*
 * Edits one CRMov2 row, keyed by company, branch, date and sequence, in a modal form whose inputs
 * are the reason for sale and the doctor code and type. execute copies the caller's key into the A
 * fields and starts the screen. GXStart then loads the row, and E11612 positions the window and
 * calls evlavo57a, whose OK result can close the form. Saves and deletes run through Insert61161,
 * Update61161 or delete, which validate, compare the Z snapshot with the database and finish in
 * EndLevel61161 with a commit or a rollback. Gx_mode selects each path, and the K fields record
 * the last key fetched so an unchanged key is not read again.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
   /// <summary>
   /// GXTransaction subclass driven by the base class through overrides such as screen, GXStart,
   /// btn_enter and delete. Each database cursor reads into arrays named after it, for example
   /// T00613_ for cursor 1. Values move from those arrays into the A fields, and from there into
   /// the controls, only through explicit copies.
   /// </summary>
   public class ttcr01s : GXTransaction
   {
      /// <summary>
      /// Main-program constructor: the remoteHandle and ModelContext go only to the base
      /// constructor, while this.context is always a fresh GxContext rather than anything the
      /// caller supplies.
      /// </summary>
      public ttcr01s( int remoteHandle ,
                      com.genexus.ModelContext context ) : base( remoteHandle, context, "")
      {
         // The main-program constructor builds its own context and loads the data stores. The
         // embedded constructors reuse the caller's context instead.
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         // Both stores are looked up by name after LoadDataStores has filled the new context.
         // dsDefault is the store whose SmartCacheProvider is told about every write to CRMov2.
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         // IsMain true makes isMainProgram report a main program and lets cleanup close the
         // context's connections at the end.
         IsMain = true;
         // The theme set here is what context.GetTheme() returns when screen and set_caption
         // resolve button images.
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructor for callers that have no remote handle: the base receives -1 and a
      /// null ModelContext, and the caller's context and its data stores are reused.
      /// </summary>
      public ttcr01s( IGxContext context ) : base( -1, (com.genexus.ModelContext) null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded constructor that forwards the caller's remote handle and ModelContext to the base
      /// while sharing the caller's IGxContext, so the commits and rollbacks in EndLevel61161 act
      /// on the caller's stores.
      /// </summary>
      public ttcr01s( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext gxContext ) : base( remoteHandle, gxContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key A field and its Z copy to zero or empty, and marks CodC as not null
      /// through n2747CRMov2CodC = false. The four key fields are left alone, so a cleared screen
      /// still points at the same row. Because A and Z end up equal, isModified returns 0 right
      /// after this runs.
      /// </summary>
      protected void InitializeNonKey61161( )
      {
         A2747CRMov2CodC = 0;
         n2747CRMov2CodC = false;
         A2796CRMov2TMVC = 0;
         A3002CRMov2MedT = "";
         A3001CRMov2Med = 0;
         A2731CRMov2Vend = "";
         Z2796CRMov2TMVC = 0;
         Z3002CRMov2MedT = "";
         Z3001CRMov2Med = 0;
         Z2731CRMov2Vend = "";
         Z2747CRMov2CodC = 0;
      }

      /// <summary>
      /// Seeds the last-fetched key (K fields) from the current key and sets geteqAfterKey to 1, so
      /// the next Valid_Crmovseq reloads the record even when the key has not changed.
      /// </summary>
      protected void InitAll61161( )
      {
         K2802CRMovDta = A2802CRMovDta;
         K2803CRMovSeq = A2803CRMovSeq;
         // The flag is needed here because the K fields were just set equal to the current key.
         // Without it, Valid_Crmovseq would see no key change and would skip the reload.
         geteqAfterKey = 1;
         clear();
         InitializeNonKey61161( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption610( )
      {
      }

      /// <summary>
      /// The record load in standaloneStartupServer runs first, so the button and enable state are
      /// applied to a screen that already knows whether the row exists. GXStart calls this before
      /// E11612.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      #region GX Page States
      /// <summary>
      /// The same name appears as AV30Pgmname and as the unit name passed to CommitDataStores and
      /// RollbackDataStores in EndLevel61161.
      /// </summary>
      public override string getObjectName( )
      {
         return "TTCR01S";
      }

      public override string getFrmTitle( )
      {
         return "Acertar Motivo da Venda e Médico/Profissional";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null;
      }

      /// <summary>
      /// The form opens at 0,0. E11612 may move it afterwards with setTop and setLeft when
      /// evlavo68a returns a positive AV27ALTURA.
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
      /// Width and height match the 1002 by 632 GXPanel1 that screen builds.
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
         return "HLP_TTCR01S.htm";
      }

      /// <summary>
      /// Colour indexes 11 and 8 are the same ones that screen applies to the panel through
      /// setIBackground and setIForeground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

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
      #endregion

      #region Parameters
      /// <summary>
      /// Entry point for callers. The first four parameters form the primary key used by every
      /// cursor in this class. The fifth and sixth only fill the large name field at the top and
      /// the read-only field next to the "Usuário" label.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref string aP5_UsuNom )
      {
         // The key and context values go into fields before start(). They are copied back
         // afterwards, so callers see any changes made while the screen ran.
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         AV16CMEmpNomFa = aP2_CMEmpNomFa;
         A2802CRMovDta = aP3_CRMovDta;
         A2803CRMovSeq = aP4_CRMovSeq;
         AV17UsuNom = aP5_UsuNom;
         // The copy-back below happens only after start() returns. Navigation and delete can move
         // the A key fields, so a caller may get back a different date or sequence than it passed.
         executePrivate();
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_CMFilCod=A26CMFilCod;
         aP2_CMEmpNomFa=AV16CMEmpNomFa;
         aP3_CRMovDta=A2802CRMovDta;
         aP4_CRMovSeq=A2803CRMovSeq;
         aP5_UsuNom=AV17UsuNom;
      }

      private void executePrivate( )
      {
         this.start();
      }
      #endregion

      #region Screen
      /// <summary>
      /// Builds every control at fixed pixel positions on a 1002 by 632 panel set to 96 pixels per
      /// inch. Each GUIObject wrapper names the field it mirrors in its last argument, but values
      /// still move only through VariablesToControls, ControlsToVariables and updateAttributes.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel( this, 0, 0, 1002, 632);
         this.setIBackground( UIFactory.getColor(11));
         this.setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Date part of the key, edited through a "99/99/99" mask in an 8-character GXEdit.
         // Leaving it calls Valid_Crmovdta through focusEventDispatch.
         edtCRMovDta = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Courier New", 0, 9), 346, 245, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 346, 245, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2802CRMovDta");
         ((GXEdit) edtCRMovDta.getGXComponent()).setAlignment(0);
         edtCRMovDta.addFocusListener(this);
         edtCRMovDta.getGXComponent().setHelpId("HLP_TTCR01S.htm");
         // Sequence part of the key, masked to six digits. Leaving it runs Valid_Crmovseq, which
         // reloads the row when the date or sequence differs from the last fetch.
         edtCRMovSeq = new GUIObjectInt( new GXEdit(6, "999999", UIFactory.getFont( "Courier New", 0, 9), 346, 275, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 346, 275, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2803CRMovSeq");
         ((GXEdit) edtCRMovSeq.getGXComponent()).setAlignment(1);
         edtCRMovSeq.addFocusListener(this);
         edtCRMovSeq.getGXComponent().setHelpId("HLP_TTCR01S.htm");
         edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV16CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCR01S.htm");
         // Seller combo with id 29. GXACRMOV2VEND_html61161 fills it with the company's CMUsuNom
         // values, and standaloneNotModal disables it, so it only shows the seller that was loaded
         // or typed in by code.
         dynCRMov2Vend = new GUIObjectString( new GXComboBox( GXPanel1, this, 29), GXPanel1, 346, 305, 98, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2731CRMov2Vend");
         dynCRMov2Vend.addFocusListener(this);
         dynCRMov2Vend.addItemListener(this);
         dynCRMov2Vend.getGXComponent().setHelpId("HLP_TTCR01S.htm");
         // Doctor code as a long, ten digits wide. E13612 and E14612 can both replace it with
         // values returned from their lookups.
         edtCRMov2Med = new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 346, 335, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 346, 335, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3001CRMov2Med");
         ((GXEdit) edtCRMov2Med.getGXComponent()).setAlignment(1);
         edtCRMov2Med.addFocusListener(this);
         edtCRMov2Med.getGXComponent().setHelpId("HLP_TTCR01S.htm");
         // Four-character doctor type. The pcr74b lookup of code and type starts from this field,
         // through focusEventDispatch, and not from the code field.
         edtCRMov2MedT = new GUIObjectString( new GXEdit(4, "", UIFactory.getFont( "Courier New", 0, 9), 434, 335, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 434, 335, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3002CRMov2MedT");
         ((GXEdit) edtCRMov2MedT.getGXComponent()).setAlignment(0);
         edtCRMov2MedT.addFocusListener(this);
         edtCRMov2MedT.getGXComponent().setHelpId("HLP_TTCR01S.htm");
         // Read-only doctor description. Only E14612 fills it, from pcr74b, and standaloneNotModal
         // disables it. It is a variable, not a column, and no insert or update cursor receives
         // it.
         edtavCmprodes = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 479, 335, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 479, 335, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV20CMProDes");
         ((GXEdit) edtavCmprodes.getGXComponent()).setAlignment(0);
         edtavCmprodes.addFocusListener(this);
         edtavCmprodes.getGXComponent().setHelpId("HLP_TTCR01S.htm");
         // Reason-for-sale combo with id 34, holding int codes. GXACRMOV2TMVC_html61161 refills it
         // from cursor T006121 for the company, and isModified watches its value.
         dynCRMov2TMVC = new GUIObjectInt( new GXComboBox( GXPanel1, this, 34), GXPanel1, 346, 365, 308, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A2796CRMov2TMVC");
         dynCRMov2TMVC.addFocusListener(this);
         dynCRMov2TMVC.addItemListener(this);
         dynCRMov2TMVC.getGXComponent().setHelpId("HLP_TTCR01S.htm");
         // Strip of session values at the bottom, beside the labels Empresa, Filial, Usuário, Data
         // Dia and Programa, plus the one-digit AV21V1. None of these values is written to CRMov2.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV18Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCR01S.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV19FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCR01S.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCR01S.htm");
         edtavV1 = new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV21V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCR01S.htm");
         // Program name field, 129 characters wide. initialize, OnLoadActions61161,
         // CheckExtendedTable61161 and insert-mode standaloneModal set it to "TTCR01S", and
         // evlavo57a and wmodelo4 may return another value.
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV30Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCR01S.htm");
         // Today's date, bound to Gx_date and refreshed from DateTimeUtil.Today on every
         // standaloneNotModal pass.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCR01S.htm");
         // Close button, returned by getCancelButton. Like every button image here, its image
         // comes from a theme lookup through context.GetImagePath.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Confirm button, returned by getConfirmButton. set_caption swaps its image and tooltip
         // to match Gx_mode or the confirmed state, and standaloneStartupServer records its
         // starting image in PreviousBitmap.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Delete button, returned by getDeleteButton. It runs btn_delete, which asks for
         // confirmation before deleting anything.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // Action-menu button labelled "Ações". It and the &A button both run E12612, and F13 does
         // the same through keyEventDispatch.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Opens the professional lookup E13612, the same routine as the F4 key.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1, "Consultar Profissional - F4", 12, 569, 195, 31, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("Consultar Profissional - F4");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // These four buttons are only 5 by 5 pixels. Their & captions give the mnemonic letters
         // D, X, S and A, which actionEventDispatch maps to delete, close, confirm and the action
         // menu.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image with an empty starting bitmap. E11612 sets it from the path that evlavo57a
         // returns in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 53);
         // Captions placed just left of their controls. The labels at y 613 caption the session
         // strip at the bottom of the form.
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Data Lancamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 240, 248, 100, 13);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Sequência", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 280, 278, 60, 13);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Nome do Vendedor", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 232, 308, 108, 13);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1, "Codigo do Médico ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 234, 338, 106, 13);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1, "Motivo Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 259, 368, 78, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Focus list covering every input and button, with the key fields first and Close last.
         focusManager.setControlList(new IFocusableControl[] {
            edtCRMovDta ,
            edtCRMovSeq ,
            edtavCmempnomfa ,
            dynCRMov2Vend ,
            edtCRMov2Med ,
            edtCRMov2MedT ,
            edtavCmprodes ,
            dynCRMov2TMVC ,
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
         // The key is validated before focus is placed, so the record for the incoming date and
         // sequence is loaded when the screen opens. Focus then goes to the doctor code, the first
         // editable field.
         Valid_Crmovdta( ) ;
         Valid_Crmovseq( ) ;
         setFocus(edtCRMov2Med, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Only non-key values are reset. The key, mode and K fields stay, so a caller that needs a
      /// reload must arrange one, as InitAll61161 does with geteqAfterKey.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey61161( ) ;
      }
      #endregion

      /* Aftertrn routine */
      protected void AfterTrn( )
      {
         // Only EndLevel61161 sets trnEnded, and only after a commit, so this block runs once per
         // successful write and is skipped after a rollback.
         if ( trnEnded == 1 )
         {
            // The flag is cleared first, so the re-initialisation below happens once for each
            // commit.
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // Only insert mode clears the form for the next entry. After an update, or after a
               // delete that moved to another row, the loaded values stay on screen.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  /* Clear variables for new insertion. */
                  InitAll61161( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         return "";
      }

      public GxContentInfo GetContentInfo( )
      {
         return null;
      }

      protected void disable_std_buttons( )
      {
      }

      protected void disable_std_buttons_dsp( )
      {
         // Delete and confirm are disabled along with every field, so display mode cannot write.
         // The duplicate calls have no extra effect.
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributes61161( ) ;
      }

      public override void set_caption( )
      {
         // A confirmed state takes precedence over the mode captions. Otherwise the Enter button
         // shows the add, update or delete icon for Gx_mode.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // In delete mode the status bar asks for GXM_confdelete. Every other mode gets
            // GXM_mustconfirm.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
            }
            // In the confirmed state the button shows the confirm image and the GXM_captionconfirm
            // tooltip, whatever Gx_mode is.
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Insert mode shows the add image and GXM_captionadd, the same pair that setAddCaption
            // applies.
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
         }
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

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

      #region GX Events
      /// <summary>
      /// Enter through the base class. Unlike the confirm button in actionEventDispatch, this path
      /// does not check lastAnyError before calling btn_enter.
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
      /// The row is loaded and pushed into the controls before E11612 runs. evlavo57a's company,
      /// branch and name values then replace only the session fields, never the A key fields from
      /// execute.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: E11612 */
         E11612 ();
      }

      /// <summary>
      /// Single entry point for every button click. Each branch finds its button with
      /// isEventSource. When cleanup has not run, the handlers that can change data also call
      /// set_caption, so the confirm button reflects the new mode.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The previous error is kept in lastAnyError and AnyError is cleared, so one failed
         // validation blocks only the next action, not every later one.
         lastAnyError = AnyError;
         AnyError = 0;
         // Close and the hidden &X button close the screen without checking an earlier error.
         // Every other action returns at once if the last dispatch left AnyError set.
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
            // The "Ações" button opens the same action menu as F13 and the &A button.
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E12612 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            // btn_delete checks that the key still matches the loaded snapshot and asks for
            // confirmation before deleting.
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
               return ;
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
               return ;
            }
            E12612 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            // The &S button is a second route to btn_enter, guarded by lastAnyError like the
            // confirm button.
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
               return ;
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
               return ;
            }
            // The same professional lookup as F4, but this path is guarded by lastAnyError and the
            // F4 key path is not.
            E13612 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
      }

      /// <summary>
      /// Maps the control that raised the event to that control's own cursor object. Buttons have
      /// no entry, so a click on one calls no setGXCursor here.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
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
         else if ( edtCRMovDta.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMovDta.getGXCursor() );
         }
         else if ( edtCRMovSeq.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMovSeq.getGXCursor() );
         }
         else if ( dynCRMov2Vend.isEventSource(eventSource) )
         {
            setGXCursor( dynCRMov2Vend.getGXCursor() );
         }
         else if ( edtCRMov2Med.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2Med.getGXCursor() );
         }
         else if ( edtCRMov2MedT.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2MedT.getGXCursor() );
         }
         else if ( dynCRMov2TMVC.isEventSource(eventSource) )
         {
            setGXCursor( dynCRMov2TMVC.getGXCursor() );
         }
         else if ( edtavCmprodes.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmprodes.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // AnyError is cleared on every focus change, so an error from an earlier action never
         // stops this validation.
         AnyError = 0;
         if ( edtCRMov2MedT.isEventSource(eventSource) )
         {
            // The doctor lookup on leaving the type field is skipped in display mode, where the
            // fields cannot change.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               E14612 ();
            }
         }
         else if ( edtCRMovDta.isEventSource(eventSource) )
         {
            Valid_Crmovdta( ) ;
         }
         else if ( edtCRMovSeq.isEventSource(eventSource) )
         {
            // Valid_Crmovseq compares both the date and the sequence with the K fields, so the
            // reload check for the whole key happens here.
            Valid_Crmovseq( ) ;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its field. ControlsToVariables, by
      /// contrast, copies every control. Key and body fields can both be refreshed this way.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV17UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV21V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV18Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV19FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV30Pgmname = edtavPgmname.getValue();
         }
         else if ( edtCRMovDta.isEventSource(eventSource) )
         {
            A2802CRMovDta = edtCRMovDta.getValue();
         }
         else if ( edtCRMovSeq.isEventSource(eventSource) )
         {
            A2803CRMovSeq = edtCRMovSeq.getValue();
         }
         else if ( dynCRMov2Vend.isEventSource(eventSource) )
         {
            A2731CRMov2Vend = dynCRMov2Vend.getValue();
         }
         else if ( edtCRMov2Med.isEventSource(eventSource) )
         {
            A3001CRMov2Med = edtCRMov2Med.getValue();
         }
         else if ( edtCRMov2MedT.isEventSource(eventSource) )
         {
            A3002CRMov2MedT = edtCRMov2MedT.getValue();
         }
         else if ( dynCRMov2TMVC.isEventSource(eventSource) )
         {
            A2796CRMov2TMVC = dynCRMov2TMVC.getValue();
         }
         else if ( edtavCmprodes.isEventSource(eventSource) )
         {
            AV20CMProDes = edtavCmprodes.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F4 opens the professional lookup and F1 leaves. F13 opens the action menu. Enter runs
         // the same path as the confirm button.
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E13612 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E15612 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E12612 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Enter clears any pending error and goes straight to btn_enter with no lastAnyError
            // check, the same as GXEnter.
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
            // The prompt key is handed to promptHandler, which returns false here, so the key is
            // reported as not handled.
            return promptHandler(eventSource) ;
         }
         // Every other key is reported as not handled.
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      public override bool isKeyControl( Object eventSource )
      {
         // A field counts as a key control only when its value differs from the loaded value. This
         // is what makes leaving an unchanged key field skip the reload.
         if ( edtCRMovDta.isEventSource(eventSource) && ( A2802CRMovDta != edtCRMovDta.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRMovSeq.isEventSource(eventSource) && ( A2803CRMovSeq != edtCRMovSeq.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Works like isKeyControl for the four body fields: a field counts only when the control's
      /// value differs from its A field. The seller combo is listed here even though isModified
      /// does not compare it.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( dynCRMov2Vend.isEventSource(eventSource) && ( StringUtil.StrCmp(A2731CRMov2Vend, dynCRMov2Vend.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRMov2Med.isEventSource(eventSource) && ( A3001CRMov2Med != edtCRMov2Med.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRMov2MedT.isEventSource(eventSource) && ( StringUtil.StrCmp(A3002CRMov2MedT, edtCRMov2MedT.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( dynCRMov2TMVC.isEventSource(eventSource) && ( A2796CRMov2TMVC != dynCRMov2TMVC.getValue() ) )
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
         ResetCaption610( ) ;
      }

      /// <summary>
      /// Sets the same add image and GXM_captionadd tooltip that set_caption uses in insert mode,
      /// without checking Gx_mode.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      /// <summary>
      /// These three getters hand the cancel, confirm and delete buttons to the base class.
      /// </summary>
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
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes every A and AV field into its control. It runs after each event that may change
      /// fields, and inside Valid_Crmovseq after a reload. Any code that assigns fields directly
      /// needs it afterwards, or the form shows stale values.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavUsunom.setValue( AV17UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV21V1 );
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavPgmname.setValue( AV30Pgmname );
         edtCRMovDta.setValue( A2802CRMovDta );
         edtCRMovSeq.setValue( A2803CRMovSeq );
         dynCRMov2Vend.setValue( A2731CRMov2Vend );
         edtCRMov2Med.setValue( A3001CRMov2Med );
         edtCRMov2MedT.setValue( A3002CRMov2MedT );
         dynCRMov2TMVC.setValue( A2796CRMov2TMVC );
         edtavCmprodes.setValue( AV20CMProDes );
      }

      /// <summary>
      /// Reads every control into its field and writes the same value straight back. After the
      /// call, field and control agree for all fourteen bound values.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV16CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         AV17UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV17UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV21V1 = edtavV1.getValue();
         edtavV1.setValue( AV21V1 );
         AV18Ec = edtavEc.getValue();
         edtavEc.setValue( AV18Ec );
         AV19FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV19FilCod );
         AV30Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV30Pgmname );
         A2802CRMovDta = edtCRMovDta.getValue();
         edtCRMovDta.setValue( A2802CRMovDta );
         A2803CRMovSeq = edtCRMovSeq.getValue();
         edtCRMovSeq.setValue( A2803CRMovSeq );
         A2731CRMov2Vend = dynCRMov2Vend.getValue();
         dynCRMov2Vend.setValue( A2731CRMov2Vend );
         A3001CRMov2Med = edtCRMov2Med.getValue();
         edtCRMov2Med.setValue( A3001CRMov2Med );
         A3002CRMov2MedT = edtCRMov2MedT.getValue();
         edtCRMov2MedT.setValue( A3002CRMov2MedT );
         A2796CRMov2TMVC = dynCRMov2TMVC.getValue();
         dynCRMov2TMVC.setValue( A2796CRMov2TMVC );
         AV20CMProDes = edtavCmprodes.getValue();
         edtavCmprodes.setValue( AV20CMProDes );
      }

      /// <summary>
      /// Both context methods take a full snapshot of the controls, so each E-routine starts from
      /// what the user has typed and not from the last values the code wrote.
      /// </summary>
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

      protected void Valid_Crmovdta( )
      {
      }

      protected void Valid_Crmovseq( )
      {
         // Reloads only when date or sequence differs from the last fetched key (K fields) or a
         // reload is forced by geteqAfterKey. Repeated focus exits on an unchanged key do not hit
         // the database again.
         if ( ( A2802CRMovDta != K2802CRMovDta ) || ( A2803CRMovSeq != K2803CRMovSeq ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // The K fields are updated before the fetch, so a failed fetch still records this
               // key. geteqAfterKey = 1 below is what forces the retry.
               K2802CRMovDta = A2802CRMovDta;
               K2803CRMovSeq = A2803CRMovSeq;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               // Any error keeps the reload flag raised, so the next exit from the key fields
               // fetches again instead of trusting a partial load.
               geteqAfterKey = 1;
            }
         }
         // Any key change drops a pending confirmation, so Enter must be confirmed again for the
         // newly loaded record.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /* Execute user event: E11612 */
      protected void E11612( )
      {
         // The controls are read first, so the window size and session values below start from
         // what is on screen.
         eventNoLevelContext();
         /* Start Routine */
         AV27ALTURA = getHeight();
         AV28LARGURA = getWidth();
         // Three values go to evlavo68a: a literal "C", the current height and the current width.
         // The returned second and third values are then used as top and left.
         args = new Object[] {"C", AV27ALTURA, AV28LARGURA};
         // Asks evlavo68a for the window position. A height of 0 or less means "keep the default
         // position".
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // Values are read back only when the callee returned the full 3-element array.
            // Otherwise the values sent are kept.
            AV27ALTURA = (long)(args[1]);
            AV28LARGURA = (long)(args[2]);
         }
         if ( AV27ALTURA > 0 )
         {
            // For returned values 120 and 80, the form is placed at top 120 and left 80. Both
            // values are cast from long to int.
            setTop( (int)(AV27ALTURA));
            setLeft( (int)(AV28LARGURA));
         }
         // The company and branch shown are taken from the execute parameters before evlavo57a
         // validates the session. evlavo57a may overwrite both.
         AV18Ec = A25CMEmpCod;
         edtavEc.setValue( AV18Ec );
         AV19FilCod = A26CMFilCod;
         edtavFilcod.setValue( AV19FilCod );
         // Fourteen values go to evlavo57a. Positions 0 to 5 and 11 to 13 are read back. Positions
         // 6 to 10 are sent as empty strings and ignored on return.
         args = new Object[] {AV18Ec, AV19FilCod, AV16CMEmpNomFa, Gx_msg, AV30Pgmname, AV32Pgmdesc, "", "", "", "", "", AV23OK, AV21V1, AV17UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // When the array does not come back with exactly 14 entries, every field keeps what was
         // sent. That includes AV23OK, which initialize set to empty, so the form continues.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV18Ec = (short)(args[0]);
            AV19FilCod = (short)(args[1]);
            AV16CMEmpNomFa = (string)(args[2]);
            Gx_msg = (string)(args[3]);
            AV30Pgmname = (string)(args[4]);
            AV32Pgmdesc = (string)(args[5]);
            AV23OK = (string)(args[11]);
            AV21V1 = (short)(args[12]);
            AV17UsuNom = (string)(args[13]);
         }
         // The controls are refreshed whether or not values came back, so they show what the
         // fields hold either way.
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavPgmname.setValue( AV30Pgmname );
         edtavV1.setValue( AV21V1 );
         edtavUsunom.setValue( AV17UsuNom );
         // An OK of "N" from evlavo57a closes the screen at once. Any other value, including empty,
         // continues, and Gx_msg is then used as the logo path.
         if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg );
            // The same path is also kept in URL form in AV33Logotipo_GXI.
            AV33Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // Gx_msg carried the logo path and is cleared, so it is not shown as a message later.
            Gx_msg = "";
         }
      }

      /* Execute user event: E14612 */
      protected void E14612( )
      {
         // The controls are read first, so the lookup uses the code and type just typed.
         eventLevelContext();
         /* Crmov2medt_Exit Routine */
         if ( A3001CRMov2Med != 0 )
         {
            // Code, type and current description go to pcr74b. All three are copied back only when
            // exactly three values return, and the controls are refreshed in either case.
            args = new Object[] {A3001CRMov2Med, A3002CRMov2MedT, AV20CMProDes};
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr74b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3001CRMov2Med = (long)(args[0]);
               A3002CRMov2MedT = (string)(args[1]);
               AV20CMProDes = (string)(args[2]);
            }
            edtCRMov2Med.setValue( A3001CRMov2Med );
            edtCRMov2MedT.setValue( A3002CRMov2MedT );
            edtavCmprodes.setValue( AV20CMProDes );
            // An empty or blank description returned by pcr74b means the code/type pair was not
            // found. Focus is sent back to the code field, but the value is not cleared.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV20CMProDes)) )
            {
               com.genexus.GXutil.msg( me(), "* E R R O * Médico Inválido !!!");
               setFocus(edtCRMov2Med);
            }
         }
      }

      /* Execute user event: E13612 */
      protected void E13612( )
      {
         // The controls are read first, so the lookup receives the code and type currently typed.
         eventLevelContext();
         /* 'GerProfis' Routine */
         args = new Object[] {AV18Ec, AV19FilCod, AV16CMEmpNomFa, A3001CRMov2Med, A3002CRMov2MedT, AV17UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08k2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV18Ec = (short)(args[0]);
            AV19FilCod = (short)(args[1]);
            AV16CMEmpNomFa = (string)(args[2]);
            A3001CRMov2Med = (long)(args[3]);
            A3002CRMov2MedT = (string)(args[4]);
            AV17UsuNom = (string)(args[5]);
         }
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtCRMov2Med.setValue( A3001CRMov2Med );
         edtCRMov2MedT.setValue( A3002CRMov2MedT );
         edtavUsunom.setValue( AV17UsuNom );
         // After a pick in the professional lookup, focus moves to the reason-for-sale combo, the
         // next field to fill.
         setFocus(dynCRMov2TMVC);
         eventLevelResetContext();
      }

      /* Execute user event: E15612 */
      protected void E15612( )
      {
         // F1 closes the form. returnInSub is set before cleanup, as in E11612.
         eventLevelContext();
         /* 'SAIDA' Routine */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /* Execute user event: E12612 */
      protected void E12612( )
      {
         eventLevelContext();
         /* 'Acoes' Routine */
         GX_I = 1;
         // Both 100-slot arrays are cleared first, so entries from an earlier call do not leak
         // into the action menu.
         while ( GX_I <= 100 )
         {
            // GX_I runs from 1 to 100, and the index GX_I-1 covers slots 0 to 99, the whole
            // 100-element array that initialize allocates.
            AV25Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV26V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         // The action names are passed to wmodelo4 in this order. The returned AV24Evento_Retorno
         // is not handled here.
         AV26V_Eventos[0] = "Confirmar";
         refreshArray("V_eventos") ;
         AV26V_Eventos[1] = "Eliminar";
         refreshArray("V_eventos") ;
         AV26V_Eventos[2] = "Get_Profissional";
         refreshArray("V_eventos") ;
         AV26V_Eventos[3] = "Sair_Prompt";
         refreshArray("V_eventos") ;
         AV26V_Eventos[4] = "Execute_Prompt";
         refreshArray("V_eventos") ;
         AV26V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV26V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV26V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV26V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV26V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV26V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV26V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV26V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV26V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV26V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV26V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV26V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV26V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV26V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV26V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV26V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV26V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // Nine values go to wmodelo4: company, branch, name, both arrays, the program name,
         // AV24Evento_Retorno, AV21V1 and the user. The action list carries five names in slots 0
         // to 4, and the authority list goes out empty.
         args = new Object[] {AV18Ec, AV19FilCod, AV16CMEmpNomFa, AV26V_Eventos, AV25Programa_Autoridade, AV30Pgmname, AV24Evento_Retorno, AV21V1, AV17UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = (short)(args[0]);
            AV19FilCod = (short)(args[1]);
            AV16CMEmpNomFa = (string)(args[2]);
            // The returned arrays replace the local references, so later code sees whatever arrays
            // wmodelo4 hands back.
            AV26V_Eventos = (string[])(args[3]);
            AV25Programa_Autoridade = (string[])(args[4]);
            AV30Pgmname = (string)(args[5]);
            // AV24Evento_Retorno is read back but never acted on in this method.
            AV24Evento_Retorno = (short)(args[6]);
            AV21V1 = (short)(args[7]);
            AV17UsuNom = (string)(args[8]);
         }
         // Only the session controls are refreshed. The action menu path here touches no CRMov2
         // field.
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavPgmname.setValue( AV30Pgmname );
         edtavV1.setValue( AV21V1 );
         edtavUsunom.setValue( AV17UsuNom );
         eventLevelResetContext();
      }
      #endregion

      public override void standaloneStartupServer( )
      {
         // The first load is skipped if an error is already pending. The caption is set either
         // way, and its bitmap is kept for later restores.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            // getEqualNoModal sets Gx_mode to UPD when the row exists and to INS otherwise. The
            // form therefore opens ready to update an existing row or to insert a missing one.
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Only the reason, doctor type and doctor code are compared. A seller change alone does not
      /// mark the record as modified.
      /// </summary>
      public int isModified( )
      {
         if ( A2796CRMov2TMVC != Z2796CRMov2TMVC )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3002CRMov2MedT, Z3002CRMov2MedT) != 0 )
         {
            return 1 ;
         }
         else if ( A3001CRMov2Med != Z3001CRMov2Med )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot in three cases named by GX_JID. Value 11 comes from getByPrimaryKey
      /// after cursor T00613 has read the row, 0 comes from Insert61161 before the insert, and -11
      /// comes from Load61161. Any other value does nothing.
      /// </summary>
      protected void ZM61161( short GX_JID )
      {
         // JID 11 and 0 copy only the five non-key columns. For JID 11, getByPrimaryKey sets the
         // key part of Z itself.
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, Z takes the values from the row just read by cursor T00613. In
            // insert mode the row does not exist yet, so Z mirrors the values being entered.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z2796CRMov2TMVC = T00613_A2796CRMov2TMVC[0];
               Z3002CRMov2MedT = T00613_A3002CRMov2MedT[0];
               Z3001CRMov2Med = T00613_A3001CRMov2Med[0];
               Z2731CRMov2Vend = T00613_A2731CRMov2Vend[0];
               Z2747CRMov2CodC = T00613_A2747CRMov2CodC[0];
            }
            else
            {
               Z2796CRMov2TMVC = A2796CRMov2TMVC;
               Z3002CRMov2MedT = A3002CRMov2MedT;
               Z3001CRMov2Med = A3001CRMov2Med;
               Z2731CRMov2Vend = A2731CRMov2Vend;
               Z2747CRMov2CodC = A2747CRMov2CodC;
            }
         }
         // JID -11 comes from Load61161 and copies the full record, keys included, into Z.
         if ( GX_JID == -11 )
         {
            Z2803CRMovSeq = A2803CRMovSeq;
            Z2796CRMov2TMVC = A2796CRMov2TMVC;
            Z3002CRMov2MedT = A3002CRMov2MedT;
            Z3001CRMov2Med = A3001CRMov2Med;
            Z2731CRMov2Vend = A2731CRMov2Vend;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z2747CRMov2CodC = A2747CRMov2CodC;
            Z2802CRMovDta = A2802CRMovDta;
         }
      }

      public override void standaloneNotModal( )
      {
         // Display-only fields are disabled on every pass. The key fields, the doctor code and
         // type and the reason combo stay enabled.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         dynCRMov2Vend.setEnabled( 0 );
         edtavCmprodes.setEnabled( 0 );
         // Today's date is read again each time this runs.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         // Both combos are refilled from the database on every pass, filtered by company, so a
         // company change shows its own sellers and reasons.
         GXACRMOV2VEND_html61161( A25CMEmpCod) ;
         GXACRMOV2TMVC_html61161( A25CMEmpCod) ;
         /* Using cursor T00615 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
         // The day header for company, branch and date must exist. Without it every action is
         // blocked, and sanomodError stops the second handleErrors in the button handlers.
         if ( pr_default.getStatus(3) == 101 )
         {
            pushError( "Não existe 'Sequencia Diaria das Vendas'." );
            AnyError = 1;
            setNextFocus( edtCRMovDta );
            sanomodError = 1;
         }
         // Cursor 3 is closed on both outcomes, because only its status was needed.
         pr_default.close(3);
      }

      public override void standaloneModal( )
      {
         /* Using cursor T00614 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
         // Cursor 2 looks for the CodC reference for this company, and status 101 means no row
         // came back.
         if ( pr_default.getStatus(2) == 101 )
         {
            // A missing CodC reference is an error only when both the company and CodC are
            // non-zero. Zero is treated as "not set", so rows without a client/supplier still
            // pass.
            if ( ! ( (0==A25CMEmpCod) || (0==A2747CRMov2CodC) ) )
            {
               pushError( "Não existe 'CRMov2 Cod Cli For'." );
               AnyError = 1;
               keepFocus();
            }
         }
         // The cursor is closed whether or not a row was found. When the reference was missing,
         // AnyError stays set, so the later gates in Insert61161 and Update61161 stop.
         pr_default.close(2);
         // Gx_BScreen is set to 1 by CheckExtendedTable61161. This keeps the PGM name assignment
         // from running again during validation; that path sets it itself.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV32Pgmdesc = "Acertar Motivo da Venda e Médico/Profissional";
            AV30Pgmname = "TTCR01S";
            edtavPgmname.setValue( AV30Pgmname );
         }
      }

      /// <summary>
      /// Reads the complete row for the current key through cursor 4. On a hit it fills the non-key
      /// A fields and calls ZM61161(-11). On a miss the A fields keep their values.
      /// OnLoadActions61161 runs in both cases.
      /// </summary>
      protected void Load61161( )
      {
         /* Using cursor T00616 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( pr_default.getStatus(4) != 101 )
         {
            RcdFound161 = 1;
            A2796CRMov2TMVC = T00616_A2796CRMov2TMVC[0];
            A3002CRMov2MedT = T00616_A3002CRMov2MedT[0];
            A3001CRMov2Med = T00616_A3001CRMov2Med[0];
            A2731CRMov2Vend = T00616_A2731CRMov2Vend[0];
            A2747CRMov2CodC = T00616_A2747CRMov2CodC[0];
            n2747CRMov2CodC = T00616_n2747CRMov2CodC[0];
            ZM61161( -11) ;
         }
         pr_default.close(4);
         OnLoadActions61161( ) ;
      }

      /// <summary>
      /// Sets the program description and name shown in the status strip. The same assignments
      /// appear in CheckExtendedTable61161, OnDeleteControls61161 and initialize.
      /// </summary>
      protected void OnLoadActions61161( )
      {
         AV32Pgmdesc = "Acertar Motivo da Venda e Médico/Profissional";
         AV30Pgmname = "TTCR01S";
         edtavPgmname.setValue( AV30Pgmname );
      }

      /// <summary>
      /// Validation step that runs before each insert and update, and from CONFIRM_610. It repeats
      /// the CodC check through standaloneModal after raising Gx_BScreen.
      /// </summary>
      protected void CheckExtendedTable61161( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV32Pgmdesc = "Acertar Motivo da Venda e Médico/Profissional";
         AV30Pgmname = "TTCR01S";
         edtavPgmname.setValue( AV30Pgmname );
      }

      protected void CloseExtendedTableCursors61161( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check only: cursor 5 reports whether a row with the four key values is present
      /// and sets RcdFound161 to 1 or 0, without touching any A field.
      /// </summary>
      protected void GetKey61161( )
      {
         /* Using cursor T00617 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( pr_default.getStatus(5) != 101 )
         {
            RcdFound161 = 1;
         }
         else
         {
            RcdFound161 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Loads the current key into the A and Z fields. getEqualNoModal, the navigation buttons, a
      /// successful update, delete and btn_delete all call it, and it ends by closing cursor 1.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00613 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Status 101 means no row. The key columns are compared again against the returned row,
         // so a cursor positioned on a neighbouring key is not taken as a match.
         if ( ( pr_default.getStatus(1) != 101 ) && ( T00613_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T00613_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00613_A26CMFilCod[0] == A26CMFilCod ) && ( T00613_A2802CRMovDta[0] == A2802CRMovDta ) )
         {
            // ZM61161(11) snapshots the fetched row into the Z fields before the A fields are
            // overwritten. CheckOptimisticConcurrency61161 later compares the database against
            // these Z values.
            ZM61161( 11) ;
            RcdFound161 = 1;
            A2796CRMov2TMVC = T00613_A2796CRMov2TMVC[0];
            A3002CRMov2MedT = T00613_A3002CRMov2MedT[0];
            A3001CRMov2Med = T00613_A3001CRMov2Med[0];
            A2731CRMov2Vend = T00613_A2731CRMov2Vend[0];
            A2747CRMov2CodC = T00613_A2747CRMov2CodC[0];
            // The null flag for CodC is copied with its value, so standaloneModal and later writes
            // see the same null state as the database row.
            n2747CRMov2CodC = T00613_n2747CRMov2CodC[0];
            // The key is stored in the Z fields as well. btn_enter and btn_delete treat any later
            // difference between the A key and the Z key as "key changed without fetching".
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z2802CRMovDta = A2802CRMovDta;
            Z2803CRMovSeq = A2803CRMovSeq;
            sMode161 = Gx_mode;
            // The mode is forced to DSP while standaloneModal and Load61161 run, so the PGM name
            // and description are set the same way as on display. The caller's mode is restored
            // afterwards.
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load61161( ) ;
            // A dependency error during load discards the row. The screen then behaves as if no
            // record exists, and the key fields are kept.
            if ( AnyError == 1 )
            {
               RcdFound161 = 0;
               InitializeNonKey61161( ) ;
            }
            Gx_mode = sMode161;
         }
         else
         {
            // When no row is found, the non-key fields are cleared and standaloneModal still runs
            // under DSP. The CodC check then sees a zero CodC and raises no error.
            RcdFound161 = 0;
            InitializeNonKey61161( ) ;
            sMode161 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode161;
         }
         // The K fields are refreshed on both branches, so Valid_Crmovseq does not refetch the
         // same key right after a lookup, even an unsuccessful one.
         K2802CRMovDta = A2802CRMovDta;
         K2803CRMovSeq = A2803CRMovSeq;
         pr_default.close(1);
      }

      public override void getEqualNoModal( )
      {
         // GetKey61161 only checks existence. The mode is chosen first (INS when absent, UPD when
         // present), then getByPrimaryKey loads the data under that mode.
         GetKey61161( ) ;
         if ( RcdFound161 == 0 )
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
      /// Moves the A key to the row after the current key, using cursor 6. The non-key fields are
      /// left as they were, so callers then run getByPrimaryKey to load the row. For example, from
      /// sequence 5, a cursor returning sequences 5 and 6 skips 5 and takes 6.
      /// </summary>
      protected void move_next( )
      {
         RcdFound161 = 0;
         /* Using cursor T00618 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( pr_default.getStatus(6) != 101 )
         {
            // The cursor may start on the current key itself, so rows equal to it are skipped.
            // RcdFound161 is set only when a different key of the same company follows.
            while ( ( pr_default.getStatus(6) != 101 ) && ( T00618_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00618_A26CMFilCod[0] == A26CMFilCod ) && ( T00618_A2802CRMovDta[0] == A2802CRMovDta ) && ( T00618_A2803CRMovSeq[0] == A2803CRMovSeq ) )
            {
               pr_default.readNext(6);
            }
            // Only the company is compared, so the next row may belong to another branch or date.
            // Branch, date and sequence are all taken from that row. A row of another company ends
            // the navigation.
            if ( ( pr_default.getStatus(6) != 101 ) && ( T00618_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T00618_A26CMFilCod[0];
               A2802CRMovDta = T00618_A2802CRMovDta[0];
               A2803CRMovSeq = T00618_A2803CRMovSeq[0];
               RcdFound161 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Moves the A key to the preceding row through cursor 7, following the same rules as
      /// move_next.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound161 = 0;
         /* Using cursor T00619 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( pr_default.getStatus(7) != 101 )
         {
            while ( ( pr_default.getStatus(7) != 101 ) && ( T00619_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00619_A26CMFilCod[0] == A26CMFilCod ) && ( T00619_A2802CRMovDta[0] == A2802CRMovDta ) && ( T00619_A2803CRMovSeq[0] == A2803CRMovSeq ) )
            {
               pr_default.readNext(7);
            }
            // The mirror of move_next: equal keys are skipped, and only a differing row of the same
            // company counts as found.
            if ( ( pr_default.getStatus(7) != 101 ) && ( T00619_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T00619_A26CMFilCod[0];
               A2802CRMovDta = T00619_A2802CRMovDta[0];
               A2803CRMovSeq = T00619_A2803CRMovSeq[0];
               RcdFound161 = 1;
            }
         }
         pr_default.close(7);
      }

      public override void btn_enter( )
      {
         // nKeyPressed is 1 here and 2 in btn_get and in the navigation buttons.
         nKeyPressed = 1;
         // Existence is checked again at save time, so the branches below act on whether the row
         // is present now, not on whether it was present when loaded.
         GetKey61161( ) ;
         // In insert mode the existence result is not consulted. A key that already exists is
         // caught by Insert61161 through status 1 from the insert cursor.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus( edtCRMovDta );
            Insert61161( ) ;
         }
         else
         {
            // Worked example: a row is loaded with sequence 5, the user leaves it at 5 and the row
            // still exists, so the A and Z keys match and Update61161 runs. If the user typed 6
            // over it and sequence 6 exists, A2803CRMovSeq 6 differs from Z2803CRMovSeq 5 and the
            // update is refused.
            if ( RcdFound161 == 1 )
            {
               // In UPD with a found record, the key typed on screen must still equal the key of
               // the loaded snapshot. Otherwise the user edited the key without fetching, and the
               // update is refused with GXM_getbeforeupd.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}) );
                  AnyError = 1;
                  setNextFocus( edtCRMovDta );
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  Update61161( ) ;
                  setNextFocus( edtCRMovDta );
               }
            }
            else
            {
               // No row exists for the current key. A changed key means a fresh insert. An
               // unchanged key while in UPD means the row vanished after loading, so
               // GXM_recdeleted is reported instead of silently inserting it again.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus( edtCRMovDta );
                  Insert61161( ) ;
               }
               else
               {
                  // This branch is reached when the row is absent and the key was not changed. In
                  // UPD the row must have vanished. In any other mode, such as DSP, the row is
                  // inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) );
                     AnyError = 1;
                     setNextFocus( edtCRMovDta );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     /* Insert record */
                     setNextFocus( edtCRMovDta );
                     Insert61161( ) ;
                  }
               }
            }
         }
         // handleErrors runs once for the transaction result. It runs a second time after AfterTrn
         // only when no standalone-mode error is pending, since sanomodError errors come from the
         // missing-day check.
         handleErrors();
         // AfterTrn acts only when EndLevel61161 committed and set trnEnded.
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is cleared after reporting, so the next button dispatch does not see this
         // failure through lastAnyError.
         AnyError = 0;
         // When loopOnce is set, the form closes after the first save attempt, whether it
         // succeeded or not.
         if ( loopOnce )
         {
            cleanup();
         }
      }

      public override void btn_delete( )
      {
         // Deletion requires that the on-screen key still matches the loaded key (Z fields). This
         // prevents deleting a row the user never fetched.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}) );
            AnyError = 1;
            setNextFocus( edtCRMovDta );
         }
         else
         {
            // GXM_deleinfo is shown in a confirmation dialog. Declining skips the delete, but the
            // current key is still reloaded below because AnyError stays 0.
            com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtCRMovDta );
            }
         }
         // After a failed delete, the mode returns to UPD so the record stays editable. On success
         // the current key is reloaded to show whatever delete() positioned on.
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
      /// Loads the typed key on request. On a miss, getEqualNoModal has already switched to INS and
      /// cleared the non-key fields, and GXM_keynfound is reported. Both standalone passes then run
      /// again, refilling the combos and rechecking the day header and the CodC reference.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound161 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}) );
            AnyError = 1;
            setNextFocus( edtCRMovDta );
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
      /// Looks for any row with ScanStart61161 on cursor 17. When one exists, the mode becomes UPD;
      /// otherwise GXM_norectobrow is shown. The cursor is closed before getByPrimaryKey reloads
      /// the A key, and the standalone passes run again.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart61161( ) ;
         if ( RcdFound161 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd61161( ) ;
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
      /// Steps to the preceding key with move_previous. On success the new key is loaded in UPD.
      /// When there is none, the status bar shows GXM_norectobrow and the current key is reloaded.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound161 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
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

      /// <summary>
      /// Steps to the following key with move_next, handled the same way as btn_previous.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound161 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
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

      /// <summary>
      /// GXM_norectobrow appears when the scan finds no row at all. Otherwise the mode becomes UPD,
      /// and the cursor is closed before the reload.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart61161( ) ;
         if ( RcdFound161 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            // Reads to the end of the scan. The loop leaves the A fields unchanged, so
            // getByPrimaryKey below loads whatever key the scan left in place.
            while ( RcdFound161 != 0 )
            {
               ScanNext61161( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd61161( ) ;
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
      /// Reloads the current key and sets INS or UPD, without the standalone passes or the error
      /// reporting that btn_get performs.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Runs before every update and delete, but does nothing for inserts. Cursor 0 reads the row
      /// again and its five non-key columns are compared with the Z snapshot. Cursor 0 is left
      /// open, and EndLevel61161 closes it outside insert mode.
      /// </summary>
      protected void CheckOptimisticConcurrency61161( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T00612 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // Status 103 from the lock cursor means the row is locked by another session.
            if ( pr_default.getStatus(0) == 103 )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CRMov2"}) );
               AnyError = 1;
               keepFocus();
            }
            else if ( ( pr_default.getStatus(0) == 101 ) || ( Z2796CRMov2TMVC != T00612_A2796CRMov2TMVC[0] ) || ( StringUtil.StrCmp(Z3002CRMov2MedT, T00612_A3002CRMov2MedT[0]) != 0 ) || ( Z3001CRMov2Med != T00612_A3001CRMov2Med[0] ) || ( StringUtil.StrCmp(Z2731CRMov2Vend, T00612_A2731CRMov2Vend[0]) != 0 ) || ( Z2747CRMov2CodC != T00612_A2747CRMov2CodC[0] ) )
            {
               // Worked example: the form loaded doctor code 100, so Z3001CRMov2Med is 100. If the
               // stored value is now 200, the comparison fails and GXM_waschg is raised. A missing
               // row, status 101, gives the same message. The seller and CodC are compared here
               // although isModified ignores them.
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRMov2"}) );
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is 0, in this order: validation hooks, extended checks,
      /// snapshot, concurrency check, confirm hooks, before-insert hooks and then the insert
      /// statement. EndLevel61161 then commits or rolls back, and the cursors of the extended
      /// checks are closed.
      /// </summary>
      protected void Insert61161( )
      {
         BeforeValidate61161( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable61161( ) ;
         }
         if ( AnyError == 0 )
         {
            // For an insert, ZM61161(0) copies the A values into Z, so the snapshot matches what
            // is being written.
            ZM61161( 0) ;
            CheckOptimisticConcurrency61161( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm61161( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert61161( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006110 */
                     pr_default.execute(8, new Object[] {A2803CRMovSeq, A2796CRMov2TMVC, A3002CRMov2MedT, A3001CRMov2Med, A2731CRMov2Vend, A25CMEmpCod, A26CMFilCod, n2747CRMov2CodC, A2747CRMov2CodC, A2802CRMovDta});
                     pr_default.close(8);
                     // The smart cache entry for CRMov2 is invalidated right after the write,
                     // before the write status is checked, so a failed statement also invalidates
                     // it.
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
                     // Status 1 from the insert cursor is treated as "not inserted", for example a
                     // duplicate key.
                     if ( pr_default.getStatus(8) == 1 )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) );
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}) );
                           ResetCaption610( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails on insert, the row is reloaded from the
               // database, so the screen shows its current values.
               Load61161( ) ;
            }
            // EndLevel61161 runs even when a later gate failed, so a failure after the insert
            // statement still ends in a rollback.
            EndLevel61161( ) ;
         }
         CloseExtendedTableCursors61161( ) ;
      }

      /// <summary>
      /// Same chain as Insert61161, except that the Z snapshot is not refreshed first. The
      /// concurrency check therefore compares against the values loaded by the last
      /// getByPrimaryKey.
      /// </summary>
      protected void Update61161( )
      {
         BeforeValidate61161( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable61161( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency61161( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm61161( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate61161( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006111 */
                     pr_default.execute(9, new Object[] {A2796CRMov2TMVC, A3002CRMov2MedT, A3001CRMov2Med, A2731CRMov2Vend, n2747CRMov2CodC, A2747CRMov2CodC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     // The update cursor takes the five non-key values and the CodC null flag
                     // first and the four key values last.
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
                     // Only a lock (103) is reported here. The update statement's row count is not
                     // checked, and rows deleted in between were already caught by the concurrency
                     // check.
                     if ( pr_default.getStatus(9) == 103 )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CRMov2"}) );
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate61161( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // Reloading after a successful update refreshes the Z snapshot. A
                           // second save then compares against the values just written, not the
                           // old ones.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
                           ResetCaption610( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            // Commit or rollback for the update. After a commit, AfterTrn leaves the values on
            // screen because the mode is UPD.
            EndLevel61161( ) ;
         }
         CloseExtendedTableCursors61161( ) ;
      }

      protected void DeferredUpdate61161( )
      {
      }

      public override void delete( )
      {
         // DLT is set before the checks, so CheckOptimisticConcurrency61161 runs, because it skips
         // only insert mode.
         Gx_mode = "DLT";
         BeforeValidate61161( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency61161( ) ;
         }
         if ( AnyError == 0 )
         {
            // Dependent tables are checked before the delete statement. Any referencing row in the
            // six child tables blocks deletion with a GXM_del message naming that table.
            OnDeleteControls61161( ) ;
            AfterConfirm61161( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete61161( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T006112 */
                  pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  // The delete cursor removes the row with the four key values. No dependent rows
                  // are removed here, because OnDeleteControls61161 has already stopped the delete
                  // when any exist.
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        // After a delete the screen moves to the next key. When there is none, it
                        // clears the fields and switches to insert mode.
                        move_next( ) ;
                        // Worked example: after sequence 5 is deleted, if sequence 6 follows for
                        // the same company, the form loads 6 in UPD. If nothing follows, the
                        // non-key fields are cleared and the form is ready to insert at the key
                        // left in place.
                        if ( RcdFound161 == 0 )
                        {
                           InitAll61161( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}) );
                        ResetCaption610( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel61161 must run in DLT mode so it closes the lock cursor (0). The mode delete()
         // chose (INS or UPD) is saved and restored around it.
         sMode161 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel61161( ) ;
         Gx_mode = sMode161;
      }

      /// <summary>
      /// Pre-delete checks: standaloneModal repeats the CodC check, then cursors 11 to 16 each look
      /// for rows in one dependent table. All six run regardless of one another, so a row
      /// referenced from several tables gets one GXM_del message per table.
      /// </summary>
      protected void OnDeleteControls61161( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            AV32Pgmdesc = "Acertar Motivo da Venda e Médico/Profissional";
            AV30Pgmname = "TTCR01S";
            edtavPgmname.setValue( AV30Pgmname );
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T006113 */
            pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            if ( pr_default.getStatus(11) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela Genéricas das CRMovs CRMovG"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(11);
            /* Using cursor T006114 */
            pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            if ( pr_default.getStatus(12) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Dados Adicionais da Venda\\Produto"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
            /* Using cursor T006115 */
            pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            if ( pr_default.getStatus(13) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Número Série do Produto"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(13);
            /* Using cursor T006116 */
            pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            if ( pr_default.getStatus(14) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Venda"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(14);
            /* Using cursor T006117 */
            pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            if ( pr_default.getStatus(15) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Resumo das Vendas Juntadas"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(15);
            /* Using cursor T006118 */
            pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            if ( pr_default.getStatus(16) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Parcelas das Vendas"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(16);
         }
      }

      protected void EndLevel61161( )
      {
         // Cursor 0, the concurrency cursor, is opened only outside insert mode, so it is closed
         // only then.
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete61161( ) ;
         }
         // The commit happens only when there is no transaction error and no standalone error, and
         // it sets trnEnded so AfterTrn re-initialises. Any error rolls back both data stores
         // under this program's name.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores("TTCR01S");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTCR01S");
         }
         // IsModified is reset whether the transaction committed or rolled back.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 17 with the current key and leaves it open. ScanNext61161 reads from it, and
      /// ScanEnd61161 must close it. RcdFound161 reports whether the first read found a row.
      /// </summary>
      public void ScanStart61161( )
      {
         /* Using cursor T006119 */
         pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         RcdFound161 = 0;
         if ( pr_default.getStatus(17) != 101 )
         {
            RcdFound161 = 1;
         }
      }

      /// <summary>
      /// Each call reads one more row. RcdFound161 drops to 0 at the end, and that is what stops
      /// the loop in btn_last.
      /// </summary>
      protected void ScanNext61161( )
      {
         pr_default.readNext(17);
         RcdFound161 = 0;
         if ( pr_default.getStatus(17) != 101 )
         {
            RcdFound161 = 1;
         }
      }

      protected void ScanEnd61161( )
      {
         pr_default.close(17);
      }

      protected void AfterConfirm61161( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert61161( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate61161( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete61161( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete61161( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate61161( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables every bound control except the description, which standaloneNotModal keeps
      /// disabled anyway. disable_std_buttons_dsp uses it for display mode.
      /// </summary>
      protected void DisableAttributes61161( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCRMovDta.setEnabled( 0 );
         edtCRMovSeq.setEnabled( 0 );
         dynCRMov2Vend.setEnabled( 0 );
         edtCRMov2Med.setEnabled( 0 );
         edtCRMov2MedT.setEnabled( 0 );
         dynCRMov2TMVC.setEnabled( 0 );
      }

      /// <summary>
      /// Validation without writing: delete mode runs the dependent-table checks, other modes run
      /// the extended checks, and no cursor writes anything.
      /// </summary>
      protected void CONFIRM_610( )
      {
         BeforeValidate61161( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls61161( ) ;
            }
            else
            {
               CheckExtendedTable61161( ) ;
               CloseExtendedTableCursors61161( ) ;
            }
         }
         // Confirmation is recorded only after validation passes. set_caption then asks for a
         // second press, and the current bitmap and tooltip are saved.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Rebuilds the seller combo for one company. The code and description collections are shared
      /// with the reason combo, so each data call and its copy must finish before the other combo
      /// is built, as the back-to-back calls in standaloneNotModal ensure.
      /// </summary>
      protected void GXACRMOV2VEND_html61161( short A25CMEmpCod )
      {
         GXDLACRMOV2VEND_data61161( A25CMEmpCod) ;
         gxdynajaxindex = 1;
         ((GXComboBox) dynCRMov2Vend.getGXComponent()).removeAllItems();
         // The collections are indexed from 1 to Count inclusive.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            string gxdynajaxval = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            ((GXComboBox) dynCRMov2Vend.getGXComponent()).addItem(gxdynajaxval, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Cursor 18 returns the CMUsuNom values for the company, and the loop reads until status
      /// 101. The collections are cleared first, so no names from a previous company remain.
      /// </summary>
      protected void GXDLACRMOV2VEND_data61161( short A25CMEmpCod )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T006120 */
         pr_default.execute(18, new Object[] {A25CMEmpCod});
         while ( pr_default.getStatus(18) != 101 )
         {
            // The seller name is both the stored value and the display text, right-trimmed so
            // fixed-width padding does not create distinct entries.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T006120_A848CMUsuNom[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T006120_A848CMUsuNom[0]));
            pr_default.readNext(18);
         }
         pr_default.close(18);
      }

      /// <summary>
      /// Rebuilds the reason combo from the shared collections, converting each stored code back to
      /// int before adding it.
      /// </summary>
      protected void GXACRMOV2TMVC_html61161( short A25CMEmpCod )
      {
         GXDLACRMOV2TMVC_data61161( A25CMEmpCod) ;
         gxdynajaxindex = 1;
         ((GXComboBox) dynCRMov2TMVC.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Codes were stored as text by NToC (width 5, no decimals). Val turns them back into
            // the int keys the combo holds, for example "12" back to 12.
            int gxdynajaxval = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((GXComboBox) dynCRMov2TMVC.getGXComponent()).addItem(gxdynajaxval, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Cursor 19 returns code and description pairs for the company. Each code is stored as text,
      /// and each description as it came from the database.
      /// </summary>
      protected void GXDLACRMOV2TMVC_data61161( short A25CMEmpCod )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T006121 */
         pr_default.execute(19, new Object[] {A25CMEmpCod});
         while ( pr_default.getStatus(19) != 101 )
         {
            // NToC pads to width 5 and LTrim removes the leading blanks, so code 7 is stored as
            // "7", not "    7".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T006121_A2808CRTMVCod[0]), 5, 0, ".", "")));
            // Descriptions are added as returned, without the trimming applied to seller names.
            gxdynajaxctrldescr.Add(T006121_A2809CRTMVDes[0]);
            pr_default.readNext(19);
         }
         pr_default.close(19);
      }

      #region GX Shutdown
      /// <summary>
      /// Shutdown: open cursors are closed first, then the application and base cleanup run.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         // The database connections are closed only when this screen is the main program. When
         // embedded, the caller's context owns them.
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Only cursor 1 is closed here. The other cursors are closed where they are used.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }
      #endregion

      /// <summary>
      /// Sets starting values and allocates one-element result arrays for each cursor. The
      /// DataStoreProvider receives one buffer list per cursor, in cursor order 0 to 19, so each
      /// pr_default.execute(n) fills the arrays in the n-th list. Cursors 8, 9 and 10, the insert,
      /// update and delete, return no columns.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A3002CRMov2MedT = "";
         A2731CRMov2Vend = "";
         Z3002CRMov2MedT = "";
         Z2731CRMov2Vend = "";
         Gx_date = DateTime.MinValue;
         AV30Pgmname = "";
         AV20CMProDes = "";
         Gx_msg = "";
         AV32Pgmdesc = "";
         AV23OK = "";
         AV22Logotipo = "";
         AV33Logotipo_GXI = "";
         // Both arrays have 100 slots, the size that the clearing loops in E12612 assume.
         AV25Programa_Autoridade = new string[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV26V_Eventos = new string[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV26V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         Z2802CRMovDta = DateTime.MinValue;
         T00615_A25CMEmpCod = new short[1] ;
         T00614_A25CMEmpCod = new short[1] ;
         T00616_A2803CRMovSeq = new int[1] ;
         T00616_A2796CRMov2TMVC = new int[1] ;
         T00616_A3002CRMov2MedT = new string[] {""} ;
         T00616_A3001CRMov2Med = new long[1] ;
         T00616_A2731CRMov2Vend = new string[] {""} ;
         T00616_A25CMEmpCod = new short[1] ;
         T00616_A26CMFilCod = new short[1] ;
         T00616_A2747CRMov2CodC = new long[1] ;
         T00616_n2747CRMov2CodC = new bool[] {false} ;
         T00616_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T00617_A25CMEmpCod = new short[1] ;
         T00617_A26CMFilCod = new short[1] ;
         T00617_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T00617_A2803CRMovSeq = new int[1] ;
         T00613_A2803CRMovSeq = new int[1] ;
         T00613_A2796CRMov2TMVC = new int[1] ;
         T00613_A3002CRMov2MedT = new string[] {""} ;
         T00613_A3001CRMov2Med = new long[1] ;
         T00613_A2731CRMov2Vend = new string[] {""} ;
         T00613_A25CMEmpCod = new short[1] ;
         T00613_A26CMFilCod = new short[1] ;
         T00613_A2747CRMov2CodC = new long[1] ;
         T00613_n2747CRMov2CodC = new bool[] {false} ;
         T00613_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         sMode161 = "";
         T00618_A25CMEmpCod = new short[1] ;
         T00618_A26CMFilCod = new short[1] ;
         T00618_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T00618_A2803CRMovSeq = new int[1] ;
         T00619_A25CMEmpCod = new short[1] ;
         T00619_A26CMFilCod = new short[1] ;
         T00619_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T00619_A2803CRMovSeq = new int[1] ;
         T00612_A2803CRMovSeq = new int[1] ;
         T00612_A2796CRMov2TMVC = new int[1] ;
         T00612_A3002CRMov2MedT = new string[] {""} ;
         T00612_A3001CRMov2Med = new long[1] ;
         T00612_A2731CRMov2Vend = new string[] {""} ;
         T00612_A25CMEmpCod = new short[1] ;
         T00612_A26CMFilCod = new short[1] ;
         T00612_A2747CRMov2CodC = new long[1] ;
         T00612_n2747CRMov2CodC = new bool[] {false} ;
         T00612_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006113_A25CMEmpCod = new short[1] ;
         T006113_A26CMFilCod = new short[1] ;
         T006113_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006113_A2803CRMovSeq = new int[1] ;
         T006113_A9641CRMovGChv = new short[1] ;
         T006114_A25CMEmpCod = new short[1] ;
         T006114_A26CMFilCod = new short[1] ;
         T006114_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006114_A2803CRMovSeq = new int[1] ;
         T006114_A6145CRMovATip = new short[1] ;
         T006114_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         T006114_A6147CRMovASeq = new decimal[1] ;
         T006115_A25CMEmpCod = new short[1] ;
         T006115_A26CMFilCod = new short[1] ;
         T006115_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006115_A2803CRMovSeq = new int[1] ;
         T006115_A424CEProCod = new long[1] ;
         T006115_A2965CRMov7Item = new long[1] ;
         T006116_A25CMEmpCod = new short[1] ;
         T006116_A26CMFilCod = new short[1] ;
         T006116_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006116_A2803CRMovSeq = new int[1] ;
         T006116_A424CEProCod = new long[1] ;
         T006116_A2950CRMov4Ite = new int[1] ;
         T006117_A25CMEmpCod = new short[1] ;
         T006117_A26CMFilCod = new short[1] ;
         T006117_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006117_A2803CRMovSeq = new int[1] ;
         T006117_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         T006117_A2887CRMov8SeqO = new int[1] ;
         T006118_A25CMEmpCod = new short[1] ;
         T006118_A26CMFilCod = new short[1] ;
         T006118_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006118_A2803CRMovSeq = new int[1] ;
         T006118_A2877CRMov3Par = new short[1] ;
         T006119_A25CMEmpCod = new short[1] ;
         T006119_A26CMFilCod = new short[1] ;
         T006119_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006119_A2803CRMovSeq = new int[1] ;
         // Shared by the seller and reason combo builders.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         T006120_A25CMEmpCod = new short[1] ;
         T006120_A848CMUsuNom = new string[] {""} ;
         T006121_A25CMEmpCod = new short[1] ;
         T006121_A2808CRTMVCod = new int[1] ;
         T006121_A2809CRTMVDes = new string[] {""} ;
         // Worked example of the buffer order: execute(1) in getByPrimaryKey fills the T00613
         // arrays from the second list, and execute(0) in CheckOptimisticConcurrency61161 fills
         // the T00612 arrays from the first.
         pr_default = new DataStoreProvider(context, new ttcr01s__default(),
            new Object[][] {
                new Object[] {
               T00612_A2803CRMovSeq, T00612_A2796CRMov2TMVC, T00612_A3002CRMov2MedT, T00612_A3001CRMov2Med, T00612_A2731CRMov2Vend, T00612_A25CMEmpCod, T00612_A26CMFilCod, T00612_A2747CRMov2CodC, T00612_n2747CRMov2CodC, T00612_A2802CRMovDta
               }
               , new Object[] {
               T00613_A2803CRMovSeq, T00613_A2796CRMov2TMVC, T00613_A3002CRMov2MedT, T00613_A3001CRMov2Med, T00613_A2731CRMov2Vend, T00613_A25CMEmpCod, T00613_A26CMFilCod, T00613_A2747CRMov2CodC, T00613_n2747CRMov2CodC, T00613_A2802CRMovDta
               }
               , new Object[] {
               T00614_A25CMEmpCod
               }
               , new Object[] {
               T00615_A25CMEmpCod
               }
               , new Object[] {
               T00616_A2803CRMovSeq, T00616_A2796CRMov2TMVC, T00616_A3002CRMov2MedT, T00616_A3001CRMov2Med, T00616_A2731CRMov2Vend, T00616_A25CMEmpCod, T00616_A26CMFilCod, T00616_A2747CRMov2CodC, T00616_n2747CRMov2CodC, T00616_A2802CRMovDta
               }
               , new Object[] {
               T00617_A25CMEmpCod, T00617_A26CMFilCod, T00617_A2802CRMovDta, T00617_A2803CRMovSeq
               }
               , new Object[] {
               T00618_A25CMEmpCod, T00618_A26CMFilCod, T00618_A2802CRMovDta, T00618_A2803CRMovSeq
               }
               , new Object[] {
               T00619_A25CMEmpCod, T00619_A26CMFilCod, T00619_A2802CRMovDta, T00619_A2803CRMovSeq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006113_A25CMEmpCod, T006113_A26CMFilCod, T006113_A2802CRMovDta, T006113_A2803CRMovSeq, T006113_A9641CRMovGChv
               }
               , new Object[] {
               T006114_A25CMEmpCod, T006114_A26CMFilCod, T006114_A2802CRMovDta, T006114_A2803CRMovSeq, T006114_A6145CRMovATip, T006114_A6146CRMovADtaL, T006114_A6147CRMovASeq
               }
               , new Object[] {
               T006115_A25CMEmpCod, T006115_A26CMFilCod, T006115_A2802CRMovDta, T006115_A2803CRMovSeq, T006115_A424CEProCod, T006115_A2965CRMov7Item
               }
               , new Object[] {
               T006116_A25CMEmpCod, T006116_A26CMFilCod, T006116_A2802CRMovDta, T006116_A2803CRMovSeq, T006116_A424CEProCod, T006116_A2950CRMov4Ite
               }
               , new Object[] {
               T006117_A25CMEmpCod, T006117_A26CMFilCod, T006117_A2802CRMovDta, T006117_A2803CRMovSeq, T006117_A2886CRMov8DtaO, T006117_A2887CRMov8SeqO
               }
               , new Object[] {
               T006118_A25CMEmpCod, T006118_A26CMFilCod, T006118_A2802CRMovDta, T006118_A2803CRMovSeq, T006118_A2877CRMov3Par
               }
               , new Object[] {
               T006119_A25CMEmpCod, T006119_A26CMFilCod, T006119_A2802CRMovDta, T006119_A2803CRMovSeq
               }
               , new Object[] {
               T006120_A25CMEmpCod, T006120_A848CMUsuNom
               }
               , new Object[] {
               T006121_A25CMEmpCod, T006121_A2808CRTMVCod, T006121_A2809CRTMVDes
               }
            }
         );
         reloadDynamicLists(0);
         // The K and Z keys start at their zero or minimum values, so the first Valid_Crmovseq
         // sees any real key as a change.
         K2803CRMovSeq = 0;
         edtCRMovSeq.setValue( A2803CRMovSeq );
         Z2803CRMovSeq = 0;
         edtCRMovSeq.setValue( A2803CRMovSeq );
         K2802CRMovDta = DateTime.MinValue;
         edtCRMovDta.setValue( A2802CRMovDta );
         Z2802CRMovDta = DateTime.MinValue;
         edtCRMovDta.setValue( A2802CRMovDta );
         // The company and branch snapshots also start at zero, so btn_enter and btn_delete see a
         // key mismatch until getByPrimaryKey has stored a real key.
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         // Set at startup, so the status strip shows the program name before any load.
         AV32Pgmdesc = "Acertar Motivo da Venda e Médico/Profissional";
         AV30Pgmname = "TTCR01S";
         edtavPgmname.setValue( AV30Pgmname );
         // Today's date is set here and again on every standaloneNotModal pass.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }

      #region Declarations
      /// <summary>
      /// CONFIRM_610 sets this to 1 once validation passes. Valid_Crmovseq, btn_get and each
      /// navigation button clear it, and set_caption reads it.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// A fields hold the values being edited and written. The key is A25CMEmpCod, A26CMFilCod,
      /// A2802CRMovDta and A2803CRMovSeq.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short AV21V1 ;
      protected short AV18Ec ;
      protected short AV19FilCod ;
      protected short AV24Evento_Retorno ;
      protected short GX_JID ;
      /// <summary>
      /// Z fields hold the snapshot from the last load or insert. isModified, btn_enter and
      /// btn_delete compare them with the A fields, and CheckOptimisticConcurrency61161 compares
      /// them with the database.
      /// </summary>
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      /// <summary>
      /// CheckExtendedTable61161 raises this, so insert-mode standaloneModal skips setting the
      /// program name.
      /// </summary>
      protected short Gx_BScreen ;
      /// <summary>
      /// 1 when the last existence check, load, scan or navigation step found a row, otherwise 0.
      /// Many methods overwrite it, so it reflects only the most recent one.
      /// </summary>
      protected short RcdFound161 ;
      protected short hasData ;
      /// <summary>
      /// EndLevel61161 sets this to 1 after a commit, and AfterTrn clears it.
      /// </summary>
      protected int trnEnded ;
      protected int A2796CRMov2TMVC ;
      protected int Z2796CRMov2TMVC ;
      /// <summary>
      /// K fields hold the last key fetched. Valid_Crmovseq compares them with the A key to skip
      /// needless reloads.
      /// </summary>
      protected int K2803CRMovSeq ;
      protected int A2803CRMovSeq ;
      /// <summary>
      /// AnyError as it stood before the current button dispatch. A nonzero value makes most
      /// buttons return at once.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      protected int Z2803CRMovSeq ;
      protected int gxdynajaxindex ;
      protected long A2747CRMov2CodC ;
      protected long A3001CRMov2Med ;
      protected long Z3001CRMov2Med ;
      protected long Z2747CRMov2CodC ;
      protected long AV27ALTURA ;
      protected long AV28LARGURA ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A3002CRMov2MedT ;
      protected string A2731CRMov2Vend ;
      protected string Z3002CRMov2MedT ;
      protected string Z2731CRMov2Vend ;
      protected string AV16CMEmpNomFa ;
      protected string AV17UsuNom ;
      protected string AV30Pgmname ;
      protected string Gx_msg ;
      protected string AV32Pgmdesc ;
      protected string AV23OK ;
      protected string[] AV25Programa_Autoridade ;
      protected string[] AV26V_Eventos ;
      protected string scmdbuf ;
      /// <summary>
      /// Holds Gx_mode while methods switch to DSP or DLT for a while.
      /// </summary>
      protected string sMode161 ;
      protected DateTime K2802CRMovDta ;
      protected DateTime A2802CRMovDta ;
      protected DateTime Gx_date ;
      protected DateTime Z2802CRMovDta ;
      /// <summary>
      /// True when CodC is null. It travels with A2747CRMov2CodC into the CodC check, insert and
      /// update cursors.
      /// </summary>
      protected bool n2747CRMov2CodC ;
      /// <summary>
      /// Set before cleanup in E11612 and E15612.
      /// </summary>
      protected bool returnInSub ;
      protected string AV20CMProDes ;
      protected string AV33Logotipo_GXI ;
      protected string AV22Logotipo ;
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected string aP2_CMEmpNomFa ;
      protected DateTime aP3_CRMovDta ;
      protected int aP4_CRMovSeq ;
      protected string aP5_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GeneXus.Windows.GUIObjectDatetime edtCRMovDta ;
      protected GUIObjectInt edtCRMovSeq ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString dynCRMov2Vend ;
      protected GUIObjectLong edtCRMov2Med ;
      protected GUIObjectString edtCRMov2MedT ;
      protected GUIObjectString edtavCmprodes ;
      protected GUIObjectInt dynCRMov2TMVC ;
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
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// One array reused for every ClassLoader call. It is replaced before each call and read back
      /// only when the expected length returns.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Provider behind every cursor number used in this class.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected short[] T00615_A25CMEmpCod ;
      protected short[] T00614_A25CMEmpCod ;
      protected int[] T00616_A2803CRMovSeq ;
      protected int[] T00616_A2796CRMov2TMVC ;
      protected string[] T00616_A3002CRMov2MedT ;
      protected long[] T00616_A3001CRMov2Med ;
      protected string[] T00616_A2731CRMov2Vend ;
      protected short[] T00616_A25CMEmpCod ;
      protected short[] T00616_A26CMFilCod ;
      protected long[] T00616_A2747CRMov2CodC ;
      protected bool[] T00616_n2747CRMov2CodC ;
      protected DateTime[] T00616_A2802CRMovDta ;
      protected short[] T00617_A25CMEmpCod ;
      protected short[] T00617_A26CMFilCod ;
      protected DateTime[] T00617_A2802CRMovDta ;
      protected int[] T00617_A2803CRMovSeq ;
      protected int[] T00613_A2803CRMovSeq ;
      protected int[] T00613_A2796CRMov2TMVC ;
      protected string[] T00613_A3002CRMov2MedT ;
      protected long[] T00613_A3001CRMov2Med ;
      protected string[] T00613_A2731CRMov2Vend ;
      protected short[] T00613_A25CMEmpCod ;
      protected short[] T00613_A26CMFilCod ;
      protected long[] T00613_A2747CRMov2CodC ;
      protected bool[] T00613_n2747CRMov2CodC ;
      protected DateTime[] T00613_A2802CRMovDta ;
      protected short[] T00618_A25CMEmpCod ;
      protected short[] T00618_A26CMFilCod ;
      protected DateTime[] T00618_A2802CRMovDta ;
      protected int[] T00618_A2803CRMovSeq ;
      protected short[] T00619_A25CMEmpCod ;
      protected short[] T00619_A26CMFilCod ;
      protected DateTime[] T00619_A2802CRMovDta ;
      protected int[] T00619_A2803CRMovSeq ;
      protected int[] T00612_A2803CRMovSeq ;
      protected int[] T00612_A2796CRMov2TMVC ;
      protected string[] T00612_A3002CRMov2MedT ;
      protected long[] T00612_A3001CRMov2Med ;
      protected string[] T00612_A2731CRMov2Vend ;
      protected short[] T00612_A25CMEmpCod ;
      protected short[] T00612_A26CMFilCod ;
      protected long[] T00612_A2747CRMov2CodC ;
      protected bool[] T00612_n2747CRMov2CodC ;
      protected DateTime[] T00612_A2802CRMovDta ;
      protected short[] T006113_A25CMEmpCod ;
      protected short[] T006113_A26CMFilCod ;
      protected DateTime[] T006113_A2802CRMovDta ;
      protected int[] T006113_A2803CRMovSeq ;
      protected short[] T006113_A9641CRMovGChv ;
      protected short[] T006114_A25CMEmpCod ;
      protected short[] T006114_A26CMFilCod ;
      protected DateTime[] T006114_A2802CRMovDta ;
      protected int[] T006114_A2803CRMovSeq ;
      protected short[] T006114_A6145CRMovATip ;
      protected DateTime[] T006114_A6146CRMovADtaL ;
      protected decimal[] T006114_A6147CRMovASeq ;
      protected short[] T006115_A25CMEmpCod ;
      protected short[] T006115_A26CMFilCod ;
      protected DateTime[] T006115_A2802CRMovDta ;
      protected int[] T006115_A2803CRMovSeq ;
      protected long[] T006115_A424CEProCod ;
      protected long[] T006115_A2965CRMov7Item ;
      protected short[] T006116_A25CMEmpCod ;
      protected short[] T006116_A26CMFilCod ;
      protected DateTime[] T006116_A2802CRMovDta ;
      protected int[] T006116_A2803CRMovSeq ;
      protected long[] T006116_A424CEProCod ;
      protected int[] T006116_A2950CRMov4Ite ;
      protected short[] T006117_A25CMEmpCod ;
      protected short[] T006117_A26CMFilCod ;
      protected DateTime[] T006117_A2802CRMovDta ;
      protected int[] T006117_A2803CRMovSeq ;
      protected DateTime[] T006117_A2886CRMov8DtaO ;
      protected int[] T006117_A2887CRMov8SeqO ;
      protected short[] T006118_A25CMEmpCod ;
      protected short[] T006118_A26CMFilCod ;
      protected DateTime[] T006118_A2802CRMovDta ;
      protected int[] T006118_A2803CRMovSeq ;
      protected short[] T006118_A2877CRMov3Par ;
      protected short[] T006119_A25CMEmpCod ;
      protected short[] T006119_A26CMFilCod ;
      protected DateTime[] T006119_A2802CRMovDta ;
      protected int[] T006119_A2803CRMovSeq ;
      protected short[] T006120_A25CMEmpCod ;
      protected string[] T006120_A848CMUsuNom ;
      protected short[] T006121_A25CMEmpCod ;
      protected int[] T006121_A2808CRTMVCod ;
      protected string[] T006121_A2809CRTMVDes ;
      /// <summary>
      /// Starts at 1, so the first Valid_Crmovseq loads the row even when the key equals the
      /// starting K values.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      #endregion
   }
}
