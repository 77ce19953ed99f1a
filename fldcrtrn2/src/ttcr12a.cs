namespace GeneXus.Programs
{
   using System;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using com.genexus.ui;
   using com.genexus.uifactory;

   /// <summary>
   /// Transaction form for the header key A25CMEmpCod and its grid of child rows. The class keeps
   /// one current-row buffer, subttcr12a__gridelement1, and copies rows in and out of the A and Z
   /// fields whenever it validates, loads or writes a row, so nearly every method reads or replaces
   /// that shared buffer.
   /// </summary>
   public /*GeneXus.Programs.*/ class ttcr12a : GXTransaction
   {
      /// <summary>
      /// Stand-alone constructor: builds its own GxContext instead of receiving one, which is why
      /// it is the only constructor that sets IsMain to true and the only case in which cleanup
      /// closes the context's connections.
      /// </summary>
      public ttcr12a( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext ,
                 "" )
      {
         context = new GxContext( ) ;
         // The data stores are loaded into the fresh context before the two named stores are
         // looked up from it below.
         DataStoreUtil.LoadDataStores( context) ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // IsMain true marks this instance as owner of the context; isMainProgram reports it and
         // cleanup uses it to decide whether to call CloseConnections.
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for use from another program with an existing context: passes handle -1 and a
      /// null model context to the base class and leaves IsMain false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public ttcr12a( IGxContext context )
         : base( -1 ,
                 (com.genexus.ModelContext)null ,
                 "" )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Constructor taking both an existing context and a handle with model context; like the
      /// previous one it reuses the given context and keeps IsMain false, so connections stay open
      /// after cleanup.
      /// </summary>
      public ttcr12a( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext ,
                 "" )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Header counterpart of InitializeNonKey76202; it has no body, yet InitAll7622, clear and
      /// getByPrimaryKey still call it as their header reset step.
      /// </summary>
      protected void InitializeNonKey7622( )
      {
      }

      /// <summary>
      /// Resets the header side for a fresh entry: geteqAfterKey goes back to 1, and clear rebuilds
      /// the grid with no rows. Called by AfterTrn after a committed insert and by delete when no
      /// further header row is found.
      /// </summary>
      protected void InitAll7622( )
      {
         // Set before clear so the header key lookup is flagged to run again after the reset.
         geteqAfterKey = (short)(1) ;
         clear( ) ;
         InitializeNonKey7622( ) ;
      }

      /// <summary>
      /// Header hook for modal insert defaults; it has no body.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets the row's non-key fields in both the current (A) and last-read (Z) sets, so no
      /// description or stamp from a previously handled row survives; dates go to DateTime.MinValue
      /// and strings to empty.
      /// </summary>
      protected void InitializeNonKey76202( )
      {
         // The A values are what the grid and writes use; the Z values are what
         // CheckOptimisticConcurrency76202 compares against the stored row.
         A3691CRCrtCDta = DateTime.MinValue;
         A3688CRCrtCHor = "";
         A3690CRCrtCPrg = "";
         A3689CRCrtCUsu = "";
         A3311CRCrtDes = "";
         Z3691CRCrtCDta = DateTime.MinValue;
         Z3688CRCrtCHor = "";
         Z3690CRCrtCPrg = "";
         Z3689CRCrtCUsu = "";
         Z3311CRCrtDes = "";
      }

      /// <summary>
      /// Starts a new blank grid row: the row key becomes 0 and K3310CRCrtCod is set equal to it,
      /// so Valid_Crcrtcod sees no key change; geteqAfterKey202 = 1 still forces that validation on
      /// the next visit. Example: after this call A3310CRCrtCod = 0 and K3310CRCrtCod = 0, but the
      /// flag makes Valid_Crcrtcod report the zero code as invalid.
      /// </summary>
      protected void InitAll76202( )
      {
         A3310CRCrtCod = 0;
         K3310CRCrtCod = A3310CRCrtCod;
         // Set before the non-key reset; Valid_Crcrtcod clears it only after a code passes its
         // check.
         geteqAfterKey202 = (short)(1) ;
         InitializeNonKey76202( ) ;
      }

      /// <summary>
      /// Copies the i3691CRCrtCDta and i3688CRCrtCHor values into the row's date and time;
      /// initialize sets both to DateTime.MinValue and an empty string, and nothing else in the
      /// class changes them.
      /// </summary>
      protected void StandaloneModalInsert76202( )
      {
         A3691CRCrtCDta = i3691CRCrtCDta;
         A3688CRCrtCHor = i3688CRCrtCHor;
      }

      /// <summary>
      /// Caption reset hook; it has no body, so resetCaption and the success paths of Insert7622,
      /// Update7622 and delete leave the captions as set_caption last left them.
      /// </summary>
      protected void ResetCaption760( )
      {
      }

      /// <summary>
      /// Startup order matters: standaloneStartupServer first decides the mode and fills the grid,
      /// and only after that are the standard buttons and control states adjusted.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Object name returned to the base class; the same text is used as the commit and rollback
      /// name in EndLevel7622 and as the program name stored in AV30Pgmname.
      /// </summary>
      public override String getObjectName( )
      {
         return "TTCR12A" ;
      }

      /// <summary>
      /// Window title shown by the base form.
      /// </summary>
      public override String getFrmTitle( )
      {
         return "Caracteristicas" ;
      }

      /// <summary>
      /// No menu bar is attached to this form.
      /// </summary>
      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      /// <summary>
      /// Initial top position; E11762 can move the form later with setTop and setLeft.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0 ;
      }

      /// <summary>
      /// Initial left position; E11762 may replace it with the width returned by evlavo68a.
      /// </summary>
      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// Width and height below match the 1002 by 632 pixel GXPanel1 that screen builds, so the
      /// panel fills the form.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      /// <summary>
      /// Help identifier; screen assigns the same identifier to every edit control.
      /// </summary>
      public override String getHelpId( )
      {
         return "HLP_TTCR12A.htm" ;
      }

      /// <summary>
      /// Background and foreground use UIFactory palette entries; screen applies the same two
      /// entries to the form itself.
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
      /// Reports IsMain, which is true only when the stand-alone constructor built the context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The form always runs modally, whichever constructor created it.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      /// <summary>
      /// Tells the base class that the form reads and writes the database through pr_default.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// A zero refresh timeout, paired with getRefreshTimeoutAlways below.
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

      /// <summary>
      /// Border style code handed to the base window together with the maximize, minimize and
      /// control box flags that follow.
      /// </summary>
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

      /// <summary>
      /// Autocentering is off, so the position comes from getFrmTop and getFrmLeft or from the
      /// setTop and setLeft calls in E11762.
      /// </summary>
      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Entry point for callers: the four ref arguments are copied into fields, the form runs, and
      /// the fields are copied back, so any change made while the form runs, for example by
      /// evlavo57a in E11762, reaches the caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_UsuNom )
      {
         // The first argument becomes the header key A25CMEmpCod; it must be in place before
         // start, because startup looks up the header and loads the grid by this value.
         A25CMEmpCod = aP0_CMEmpCod;
         AV20FilCod = aP1_FilCod;
         AV19CMEmpNomFa = aP2_CMEmpNomFa;
         AV17UsuNom = aP3_UsuNom;
         executePrivate();
         // Copy-back happens only after executePrivate returns, so the caller sees the values as
         // they stood when the form finished.
         aP0_CMEmpCod = A25CMEmpCod;
         aP1_FilCod = AV20FilCod;
         aP2_CMEmpNomFa = AV19CMEmpNomFa;
         aP3_UsuNom = AV17UsuNom;
      }

      /// <summary>
      /// Hands control to the inherited start; execute resumes and copies values back only after
      /// start returns.
      /// </summary>
      private void executePrivate( )
      {
         this.start();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on GXPanel1 and binds each edit to a field
      /// by the name passed as its last argument, such as "AV19CMEmpNomFa"; the grid's two columns
      /// are bound to A3310CRCrtCod and A3311CRCrtDes. Must run before initialize, which writes
      /// into edtavToday and edtavPgmname.
      /// </summary>
      public override void screen( )
      {
         // The panel size equals getFrmWidth and getFrmHeight.
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Header edit for AV19CMEmpNomFa at the top of the form; standaloneNotModal and
         // DisableAttributes7622 disable it, so its value comes only from code.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR12A.htm");
         // Adapter that forwards the grid's callbacks to the *_flow25 methods of this form.
         TTCR12A_flow25 flow25 = new TTCR12A_flow25(this);
         // Exactly two column definitions; column indexes 0 and 1 are the ones checked in
         // getNoaccept_flow25, focusEventDispatch and the setNextFocus cells used on row errors.
         GXColumnDefinition[] columns = new GXColumnDefinition[2];
         // Column 0 holds the numeric row code A3310CRCrtCod with picture "Z9"; it must be greater
         // than zero to pass Valid_Crcrtcod and CheckExtendedTable76202.
         columns[0] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 148, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 148, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3310CRCrtCod"), "Código da Caracteristica", UIFactory.getColor(8), UIFactory.getColor(15), 148, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Column 1 holds the description A3311CRCrtDes as a varchar of length 50 with picture
         // "@!"; a blank or all-space value fails Valid_Crcrtdes and CheckExtendedTable76202.
         columns[1] = new GXColumnDefinition(new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 357, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 357, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3311CRCrtDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 357, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // The grid is registered with the form and built on flow25, which supplies new rows and
         // per-cell accept rules.
         addSubfile(subGridelement1 = new GXSubfileTRN(flow25, columns, 26, 18, GXPanel1, 237, 84, 562, 488, 18));
         ((GXSubfileBase)subGridelement1).addActionListener((GXWorkpanel)this);
         ((GXSubfileBase)subGridelement1).addFocusListener((IFocusListener)this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         // Bottom status line: the edits for AV18Ec, AV20FilCod, AV17UsuNom, AV21V1, AV30Pgmname
         // and Gx_date all sit near y = 611, each next to a label created further down.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR12A.htm");
         // Edit for AV20FilCod, the second ref argument of execute; updateAttributes and
         // ControlsToVariables read it back into the field.
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR12A.htm");
         // Edit for AV17UsuNom; standaloneModal76202 copies this field into every grid row's user
         // stamp.
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR12A.htm");
         // One-digit edit for AV21V1, filled from evlavo57a and wmodelo4 results.
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR12A.htm");
         // Edit for AV30Pgmname; standaloneModal76202 copies this field into every row's program
         // stamp.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV30Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR12A.htm");
         // Date edit bound to Gx_date; standaloneNotModal sets it to today on every call.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR12A.htm");
         // Cancel button; it and the help, report, "X" and "A" buttons are the ones on which
         // setFiresEvents(false) is called below.
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener((IActionListener)this);
         bttBtn_cance1.setFiresEvents(false);
         // Confirm button; set_caption and setAddCaption swap its bitmap and tooltip according to
         // the mode.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener((IActionListener)this);
         // Delete button; actionEventDispatch sends it to btn_delete.
         bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener((IActionListener)this);
         // Actions button; actionEventDispatch sends it to E12762, the same handler as the small
         // "A" button and the F13 key.
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener((IActionListener)this);
         bttBtn_help1.setFiresEvents(false);
         // Report button; actionEventDispatch sends it to E13762.
         bttButtonelement5 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1211f664-d35f-7681-9b92-ed8a08d84c4a", "", context.GetTheme()), 5, 556, 128, 38);
         bttButtonelement5.setTooltip("Relatorio");
         bttButtonelement5.addActionListener((IActionListener)this);
         bttButtonelement5.setFiresEvents(false);
         // Four 5 by 5 pixel buttons with mnemonic captions "&D", "&X", "&S" and "&A";
         // actionEventDispatch routes D to btn_delete, X to closing the form, S to btn_enter and A
         // to E12762, matching the large buttons.
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener((IActionListener)this);
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener((IActionListener)this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener((IActionListener)this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener((IActionListener)this);
         bttButtonelement1.setFiresEvents(false);
         // Image control whose bitmap E11762 sets from the path returned in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
         // Captions for the bottom status line, placed left of their edits at y = 613.
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // Background bands drawn at the bottom, y = 607, and top, y = 0, of the form.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Focus order of the controls: the header name edit, the grid, the status edits and then
         // the buttons, with cancel last.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, subGridelement1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement5, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }

      /// <summary>
      /// Initial focus goes into the grid, the only control the user edits directly.
      /// </summary>
      public override void setFocusFirst( )
      {
         this.setFocus((IFocusableControl)subGridelement1, true);
      }

      /// <summary>
      /// No dynamic lists exist, so the reload request has nothing to do; initialize calls it with
      /// 0.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Empties the grid: startLoad and endLoad with nothing added in between leave it without
      /// rows, and the current-row buffer is replaced by a blank element.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey7622( ) ;
         subGridelement1.startLoad();
         this.subttcr12a__gridelement1 = new subttcr12a__gridelement1();
         subGridelement1.endLoad();
      }

      /// <summary>
      /// Runs the post-commit reset once per committed transaction: EndLevel7622 sets trnEnded to 1
      /// only after CommitDataStores, and it is cleared here first, so later calls do nothing until
      /// the next commit.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // Skipped once the form has been cleaned up, because the reset touches controls.
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // After a committed insert the header and grid are cleared through InitAll7622 and
               // the standalone steps rerun, so the form is ready for another entry; after an
               // update the loaded values stay.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll7622( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Returns an empty string.
      /// </summary>
      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// No content information is provided.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// Standard-button hook called by standaloneStartup; it has no body, so every button stays as
      /// screen created it.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables delete and confirm together with their small "D" and "S" shortcut buttons, then
      /// the header edits through DisableAttributes7622.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributes7622( ) ;
      }

      /// <summary>
      /// Chooses the confirm button's bitmap and tooltip. A confirmed state with no error wins over
      /// the mode; otherwise INS, UPD and DLT each have their own caption. Example: IsConfirmed =
      /// 1, AnyError = 0 and Gx_mode "UPD" show GXM_mustconfirm with the confirm caption;
      /// IsConfirmed = 0 with "UPD" shows the update caption; mode "DSP" leaves the button
      /// untouched.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // Among confirmed states only delete gets its own status text; every other mode shows
            // GXM_mustconfirm.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus(context.GetMessage( "GXM_confdelete", new Object[] {}));
            }
            else
            {
               base.context.msgStatus(context.GetMessage( "GXM_mustconfirm", new Object[] {}));
            }
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
         }
      }

      /// <summary>
      /// Enables the status bar used by msgStatus for the success and browse messages.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Has no body; E12762 calls it after each array element it clears, and those calls therefore
      /// only cost time.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      /// <summary>
      /// Structured-type refresh hook; it has no body.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Appends one grid row built from the current A and Z fields. The shared buffer is swapped
      /// for a new element during the copy and restored afterwards, so a caller's current row
      /// survives. AddRow76202 calls this once per row scanned by getByPrimaryKey.
      /// </summary>
      public void loadToBuffer25( )
      {
         subttcr12a__gridelement1 savedElement = this.subttcr12a__gridelement1;
         this.subttcr12a__gridelement1 = new subttcr12a__gridelement1();
         variablesToSubfile25( ) ;
         ((GXSubfileBase)subGridelement1).addElement((GXSubfileElement)this.subttcr12a__gridelement1);
         this.subttcr12a__gridelement1 = savedElement;
      }

      /// <summary>
      /// The grid is not filled when the form starts through this flow; getByPrimaryKey fills it
      /// instead.
      /// </summary>
      public bool isLoadAtStartup_flow25( )
      {
         return false ;
      }

      /// <summary>
      /// Auto refresh callback; it has no body, so the grid never reloads itself.
      /// </summary>
      public void autoRefresh_flow25( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      /// <summary>
      /// No search condition applies to the grid.
      /// </summary>
      public bool getSearch_flow25( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow25( )
      {
      }

      public void resetSearchConditions_flow25( bool defaults )
      {
      }

      /// <summary>
      /// Supplies a new blank row to the grid through TTCR12A_flow25. When rows exist, the last one
      /// is first loaded into the fields; InitAll76202 then resets the row key and all non-key A
      /// and Z values, and the stamps are filled under a forced INS mode before the fields are
      /// written into the new element.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow25( )
      {
         if ( subGridelement1.getItemCount() > 0 )
         {
            this.subttcr12a__gridelement1 = (subttcr12a__gridelement1)((GXSubfileBase)subGridelement1).getElementAt(subGridelement1.getItemCount() - 1);
            subfileToVariables25( ) ;
         }
         this.subttcr12a__gridelement1 = new subttcr12a__gridelement1();
         InitAll76202( ) ;
         // The mode is saved and restored around the forced INS so the form's own mode is
         // unchanged when the row is returned.
         sMode202 = Gx_mode;
         Gx_mode = "INS";
         // Gives the new row today's date, the current time, AV17UsuNom and AV30Pgmname as its
         // stamps.
         standaloneModal76202( ) ;
         Gx_mode = sMode202;
         variablesToSubfile25( ) ;
         return this.subttcr12a__gridelement1 ;
      }

      /// <summary>
      /// Every row matches the search, so no row is hidden.
      /// </summary>
      public bool getSearch_flow25( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow25( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Decides whether a grid cell refuses input. Column 0, the row code, is locked for rows in
      /// UPD or DLT mode so stored codes cannot be retyped; any other column simply follows the
      /// enabled flag. Example: a row in "UPD" mode with col = 0 returns true; col = 1 with enabled
      /// true returns false.
      /// </summary>
      public bool getNoaccept_flow25( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         String rowMode = element.getMode();
         if ( col == 0 )
         {
            return ( StringUtil.StrCmp(rowMode, "UPD") == 0 ) || ( StringUtil.StrCmp(rowMode, "DLT") == 0 ) ;
         }
         return ! enabled ;
      }

      /// <summary>
      /// Grid refresh callback; it has no body.
      /// </summary>
      public void refresh_flow25( )
      {
      }

      /// <summary>
      /// Same path as the confirm button: btn_enter, then the controls and captions are refreshed
      /// unless the save closed the form.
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
      /// Start sequence: startup loads the header and grid, the fields are pushed to the controls,
      /// and E11762 then positions the form and fills the company, branch, user and program fields.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E11762 ();
      }

      /// <summary>
      /// Routes button clicks. AnyError is kept in lastAnyError and cleared; every action except
      /// closing then returns at once if the previous interaction left an error, so a failed
      /// validation blocks the next action until it is corrected. A click event from the grid is
      /// treated as Enter.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // Cancel closes the form only when canCleanup allows it; this path does not check
         // lastAnyError.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( this.canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E12762 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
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
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E12762 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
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
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E13762 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( ((GXSubfileBase)subGridelement1).isEventSource(eventSource) )
         {
            GXEnter( ) ;
         }
      }

      /// <summary>
      /// Copies the cursor of whichever header edit raised the event onto the form; the grid and
      /// the buttons are not in this list and leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            this.setGXCursor(((GUIObject)edtavCmempnomfa).getGXCursor());
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            this.setGXCursor(((GUIObject)edtavUsunom).getGXCursor());
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            this.setGXCursor(((GUIObject)edtavToday).getGXCursor());
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            this.setGXCursor(((GUIObject)edtavV1).getGXCursor());
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            this.setGXCursor(((GUIObject)edtavEc).getGXCursor());
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            this.setGXCursor(((GUIObject)edtavFilcod).getGXCursor());
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            this.setGXCursor(((GUIObject)edtavPgmname).getGXCursor());
         }
      }

      /// <summary>
      /// Focus-gained events need no handling here.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Validates a grid cell for its focus event. The current row is cloned, rows marked deleted
      /// are skipped, and the clone is loaded into the fields; Gx_mode is set to the row's own mode
      /// while its validator runs and then restored, so the check sees the row's mode rather than
      /// the form's.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         // Column 0 is the code, checked by Valid_Crcrtcod; column 1 is the description, checked
         // by Valid_Crcrtdes.
         if ( ((GXSubfileBase)subGridelement1).getColumn(0).isEventSource(eventSource) )
         {
            this.subttcr12a__gridelement1 = (subttcr12a__gridelement1)((GXSubfileBase)subGridelement1).cloneCurrentElement();
            if ( ! ( this.subttcr12a__gridelement1.isDeleted() == 1 ) )
            {
               subfileToVariables25( ) ;
               sMode202 = Gx_mode;
               Gx_mode = this.subttcr12a__gridelement1.getTrnMode();
               Valid_Crcrtcod( ) ;
               Gx_mode = sMode202;
            }
         }
         else if ( ((GXSubfileBase)subGridelement1).getColumn(1).isEventSource(eventSource) )
         {
            this.subttcr12a__gridelement1 = (subttcr12a__gridelement1)((GXSubfileBase)subGridelement1).cloneCurrentElement();
            if ( ! ( this.subttcr12a__gridelement1.isDeleted() == 1 ) )
            {
               subfileToVariables25( ) ;
               sMode202 = Gx_mode;
               Gx_mode = this.subttcr12a__gridelement1.getTrnMode();
               Valid_Crcrtdes( ) ;
               Gx_mode = sMode202;
            }
         }
      }

      /// <summary>
      /// Copies the value of the one header edit that raised the event into its field; grid cells
      /// are not handled here.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV17UsuNom = edtavUsunom.getValue();
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV21V1 = edtavV1.getValue();
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV18Ec = edtavEc.getValue();
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV20FilCod = edtavFilcod.getValue();
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV30Pgmname = edtavPgmname.getValue();
         }
      }

      /// <summary>
      /// Item events need no handling.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Routes keys and returns true when a key was handled. F1 closes the form through E14762,
      /// F13 runs E12762, the key accepted by triggerEventEnter saves through btn_enter, and the
      /// prompt key goes to promptHandler.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E14762 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E12762 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // promptHandler always returns false, so the prompt key is reported as unhandled.
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      /// <summary>
      /// Context menu items are never handled.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// No control counts as a key control, even for the header key.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// Only the grid's elements count as body controls.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ((GXSubfileBase)subGridelement1).elementsEventSource(eventSource) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// No menu actions are handled.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Delegates to ResetCaption760, which has no body.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaption760( ) ;
      }

      /// <summary>
      /// Puts the add bitmap and caption on the confirm button, the same pair set_caption shows for
      /// INS mode.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      /// <summary>
      /// The base class gets the cancel, confirm and delete buttons from these three methods.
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

      /// <summary>
      /// Always reports the prompt key as unhandled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// Runs the row delete check when the grid deletes a line: the current element itself, not a
      /// clone, is loaded into the fields before validate_on_delete202 runs.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( ((GXSubfileBase)subGridelement1).isEventSource(eventSource) )
         {
            this.subttcr12a__gridelement1 = (subttcr12a__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
            subfileToVariables25( ) ;
            validate_on_delete202( ) ;
         }
      }

      /// <summary>
      /// Accept-state callback; it has no body.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
      }

      /// <summary>
      /// Writes the current A and Z row fields into the current-row buffer. The header key is not
      /// stored per row, since every row belongs to A25CMEmpCod, and Z3310CRCrtCod and
      /// K3310CRCrtCod are not stored either.
      /// </summary>
      protected void variablesToSubfile25( )
      {
         this.subttcr12a__gridelement1.setCRCrtCod(A3310CRCrtCod);
         this.subttcr12a__gridelement1.setCRCrtDes(A3311CRCrtDes);
         this.subttcr12a__gridelement1.setCRCrtCDta(A3691CRCrtCDta);
         this.subttcr12a__gridelement1.setCRCrtCHor(A3688CRCrtCHor);
         this.subttcr12a__gridelement1.setCRCrtCPrg(A3690CRCrtCPrg);
         this.subttcr12a__gridelement1.setCRCrtCUsu(A3689CRCrtCUsu);
         this.subttcr12a__gridelement1.setZCRCrtCDta(Z3691CRCrtCDta);
         this.subttcr12a__gridelement1.setZCRCrtCHor(Z3688CRCrtCHor);
         this.subttcr12a__gridelement1.setZCRCrtCPrg(Z3690CRCrtCPrg);
         this.subttcr12a__gridelement1.setZCRCrtCUsu(Z3689CRCrtCUsu);
         this.subttcr12a__gridelement1.setZCRCrtDes(Z3311CRCrtDes);
      }

      /// <summary>
      /// Exact inverse of variablesToSubfile25: loads the current-row buffer into the A and Z row
      /// fields. Every row handler calls it, directly or through ReadRow76202, before reading
      /// A3310CRCrtCod or the stamps.
      /// </summary>
      protected void subfileToVariables25( )
      {
         A3310CRCrtCod = this.subttcr12a__gridelement1.getCRCrtCod();
         A3311CRCrtDes = this.subttcr12a__gridelement1.getCRCrtDes();
         A3691CRCrtCDta = this.subttcr12a__gridelement1.getCRCrtCDta();
         A3688CRCrtCHor = this.subttcr12a__gridelement1.getCRCrtCHor();
         A3690CRCrtCPrg = this.subttcr12a__gridelement1.getCRCrtCPrg();
         A3689CRCrtCUsu = this.subttcr12a__gridelement1.getCRCrtCUsu();
         Z3691CRCrtCDta = this.subttcr12a__gridelement1.getZCRCrtCDta();
         Z3688CRCrtCHor = this.subttcr12a__gridelement1.getZCRCrtCHor();
         Z3690CRCrtCPrg = this.subttcr12a__gridelement1.getZCRCrtCPrg();
         Z3689CRCrtCUsu = this.subttcr12a__gridelement1.getZCRCrtCUsu();
         Z3311CRCrtDes = this.subttcr12a__gridelement1.getZCRCrtDes();
      }

      /// <summary>
      /// Pushes the header fields into their edits; skipped once cleanedUp is set. Grid cells are
      /// not refreshed here.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( ! cleanedUp )
         {
            ((GUIObject)edtavCmempnomfa).setValue(AV19CMEmpNomFa);
            ((GUIObject)edtavUsunom).setValue(AV17UsuNom);
            // The date goes through the typed datetime control, while the short fields are widened
            // to long for setValue.
            edtavToday.setValue(Gx_date);
            ((GUIObject)edtavV1).setValue((long)AV21V1);
            ((GUIObject)edtavEc).setValue((long)AV18Ec);
            ((GUIObject)edtavFilcod).setValue((long)AV20FilCod);
            ((GUIObject)edtavPgmname).setValue(AV30Pgmname);
         }
      }

      /// <summary>
      /// Reads every header edit into its field and writes the value straight back into the
      /// control, so each control shows the value as held by its typed field. Skipped once
      /// cleanedUp is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( ! cleanedUp )
         {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
            ((GUIObject)edtavCmempnomfa).setValue(AV19CMEmpNomFa);
            AV17UsuNom = edtavUsunom.getValue();
            ((GUIObject)edtavUsunom).setValue(AV17UsuNom);
            Gx_date = edtavToday.getValue();
            edtavToday.setValue(Gx_date);
            AV21V1 = edtavV1.getValue();
            ((GUIObject)edtavV1).setValue((long)AV21V1);
            AV18Ec = edtavEc.getValue();
            ((GUIObject)edtavEc).setValue((long)AV18Ec);
            AV20FilCod = edtavFilcod.getValue();
            ((GUIObject)edtavFilcod).setValue((long)AV20FilCod);
            AV30Pgmname = edtavPgmname.getValue();
            ((GUIObject)edtavPgmname).setValue(AV30Pgmname);
         }
      }

      /// <summary>
      /// Field context for events that do not touch the grid; E11762 uses it.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Field context for grid-aware events: reads the header edits, then loads the grid's current
      /// row, or a blank element when no valid row is current, into the row fields, so handlers
      /// such as E12762 and E13762 can read them.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subttcr12a__gridelement1 = (subttcr12a__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            this.subttcr12a__gridelement1 = new subttcr12a__gridelement1();
         }
         subfileToVariables25( ) ;
      }

      /// <summary>
      /// Writes the row fields back into the current element and redraws its line; E12762 and
      /// E13762 call it at their end to pair with eventLevelContext.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile25( ) ;
         subGridelement1.refreshLineValue((GXSubfileElement)this.subttcr12a__gridelement1);
      }

      /// <summary>
      /// Reloads the row fields from the grid's current element, or from a blank element when none
      /// is valid; Valid_Crcrtdes calls it after its check.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subttcr12a__gridelement1 = (subttcr12a__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            this.subttcr12a__gridelement1 = new subttcr12a__gridelement1();
         }
         subfileToVariables25( ) ;
      }

      /// <summary>
      /// Validation hook for AV17UsuNom; it has no body.
      /// </summary>
      protected void Validv_Usunom( )
      {
      }

      protected void Validv_Pgmname( )
      {
      }

      /// <summary>
      /// Checks the row code only when it differs from K3310CRCrtCod, the code as last loaded, or
      /// when geteqAfterKey202 forces a check. A code of zero or less shows an error, sets AnyError
      /// and cancels the move out of the row. Example: a new row has A3310CRCrtCod = 0,
      /// K3310CRCrtCod = 0 and the flag 1, so the error appears and the flag stays 1; once 5 is
      /// typed, 5 differs from 0 and passes, and the flag drops to 0.
      /// </summary>
      protected void Valid_Crcrtcod( )
      {
         if ( ( A3310CRCrtCod != K3310CRCrtCod ) || ( geteqAfterKey202 == 1 ) )
         {
            if ( ! ( A3310CRCrtCod > 0 ) )
            {
               com.genexus.GXutil.msg((Object)this.me(), "* E R R O * Codigo Invalido !!! ");
               AnyError = 1;
               ((GXSubfileBase)subGridelement1).cancelSubfileMove();
            }
            // The flag records the outcome, so a failed code is checked again on the next visit
            // even if it is not changed.
            if ( AnyError == 0 )
            {
               geteqAfterKey202 = 0;
            }
            else
            {
               geteqAfterKey202 = 1;
            }
         }
      }

      /// <summary>
      /// Rejects a description that is empty or made only of spaces, since RTrim removes trailing
      /// spaces before the emptiness test; on failure the move out of the row is cancelled. The row
      /// fields are then reloaded from the grid's current element in either case.
      /// </summary>
      protected void Valid_Crcrtdes( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3311CRCrtDes)) )
         {
            com.genexus.GXutil.msg((Object)this.me(), "* E R R O * Descricao Invalida !!! ");
            AnyError = 1;
            ((GXSubfileBase)subGridelement1).cancelSubfileMove();
         }
         reloadGridRow( ) ;
      }

      /// <summary>
      /// Sets DLT mode and puts the saved mode back before anything else runs.
      /// </summary>
      protected void validate_on_delete202( )
      {
         sMode202 = Gx_mode;
         Gx_mode = "DLT";
         Gx_mode = sMode202;
      }

      /// <summary>
      /// Startup event. Form placement is asked from evlavo68a with option "C", and the returned
      /// height and width are used as top and left only when the height is positive. evlavo57a then
      /// fills the company, branch, user and program fields.
      /// </summary>
      protected void E11762( )
      {
         // Only the header edits are read here; the grid is not involved at startup.
         eventNoLevelContext( ) ;
         // The form's current height and width are sent with option "C"; evlavo68a may replace
         // them in the same array.
         AV27ALTURA = this.getHeight();
         AV28LARGURA = this.getWidth();
         args = new Object[] {"C", AV27ALTURA, AV28LARGURA};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are read back only when the array still has its three slots; otherwise the
         // current size values stay.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV27ALTURA = (long)(args[1]);
            AV28LARGURA = (long)(args[2]);
         }
         // Example: when evlavo68a returns height 120 and width 40, the form moves to top 120 and
         // left 40; when it returns height 0, the form stays where it is.
         if ( AV27ALTURA > 0 )
         {
            this.setTop((int)(AV27ALTURA));
            this.setLeft((int)(AV28LARGURA));
         }
         // The header key received from execute is copied into AV18Ec before evlavo57a runs, so
         // the called program starts from the caller's value.
         AV18Ec = A25CMEmpCod;
         ((GUIObject)edtavEc).setValue((long)AV18Ec);
         // Fourteen slots in fixed positions; slots 6 to 10 hold literal empty strings and are not
         // read back, while slot 3 carries Gx_msg and slot 11 carries AV23OK.
         args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, Gx_msg, AV30Pgmname, AV33Pgmdesc, "", "", "", "", "", AV23OK, AV21V1, AV17UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Read-back only happens when the array still has 14 elements; otherwise the fields keep
         // the values sent.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV18Ec = (short)(args[0]);
            AV20FilCod = (short)(args[1]);
            AV19CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV30Pgmname = (String)(args[4]);
            AV33Pgmdesc = (String)(args[5]);
            AV23OK = (String)(args[11]);
            AV21V1 = (short)(args[12]);
            AV17UsuNom = (String)(args[13]);
         }
         ((GUIObject)edtavEc).setValue((long)AV18Ec);
         ((GUIObject)edtavFilcod).setValue((long)AV20FilCod);
         ((GUIObject)edtavCmempnomfa).setValue(AV19CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue(AV30Pgmname);
         ((GUIObject)edtavV1).setValue((long)AV21V1);
         ((GUIObject)edtavUsunom).setValue(AV17UsuNom);
         // A returned AV23OK of "N" closes the form at once, with returnInSub set; any other value
         // keeps it open and uses Gx_msg as the logo image path.
         if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // The path is shown in the logo control and also kept as a URL in AV34Logotipo_GXI;
            // Gx_msg is then cleared.
            imgavLogotipo.setBitmap(Gx_msg);
            AV34Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Report action: loads the current grid row into the fields, passes the company code AV18Ec,
      /// branch AV20FilCod and user AV17UsuNom to rrcr015a, reads back the same three values when
      /// the array length is still 3, refreshes their edits and writes the row fields back into the
      /// grid.
      /// </summary>
      protected void E13762( )
      {
         eventLevelContext( ) ;
         args = new Object[] {AV18Ec, AV20FilCod, AV17UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr015a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV18Ec = (short)(args[0]);
            AV20FilCod = (short)(args[1]);
            AV17UsuNom = (String)(args[2]);
         }
         ((GUIObject)edtavEc).setValue((long)AV18Ec);
         ((GUIObject)edtavFilcod).setValue((long)AV20FilCod);
         ((GUIObject)edtavUsunom).setValue(AV17UsuNom);
         // Puts the row fields back into the current grid element, pairing with the
         // eventLevelContext call at the start.
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Exit path: runs E15762, which saves through btn_enter, so leaving this way goes through
      /// the same save as the confirm button.
      /// </summary>
      public override void GXExit( )
      {
         E15762 ();
         // When returnInSub is already set and cleanup is allowed, the flag is only set to true
         // again; the form is not closed here.
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Loads the current grid row into the fields and saves through btn_enter; GXExit and the
      /// first cleanup call run it.
      /// </summary>
      protected void E15762( )
      {
         eventLevelContext( ) ;
         btn_enter( ) ;
      }

      /// <summary>
      /// F1 handler: loads the row context and closes the form when canCleanup allows, marking
      /// returnInSub.
      /// </summary>
      protected void E14762( )
      {
         eventLevelContext( ) ;
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions handler: clears both 100-element arrays and passes them, with the company, branch,
      /// company name, program name, AV24Evento_Retorno, AV21V1 and user, to wmodelo4. When the
      /// result array still has nine slots, every value is read back, including new array instances
      /// for AV26V_Eventos and AV25Programa_Autoridade.
      /// </summary>
      protected void E12762( )
      {
         eventLevelContext( ) ;
         // GX_I runs from 1 to 100 while the array index is GX_I - 1, so slots 0 to 99 are
         // cleared.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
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
         // Slots 0 to 21 of AV26V_Eventos are set to empty once more, one by one, after the loop.
         AV26V_Eventos[0] = "";
         refreshArray("V_eventos") ;
         AV26V_Eventos[1] = "";
         refreshArray("V_eventos") ;
         AV26V_Eventos[2] = "";
         refreshArray("V_eventos") ;
         AV26V_Eventos[3] = "";
         refreshArray("V_eventos") ;
         AV26V_Eventos[4] = "";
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
         // Nine slots in the order wmodelo4 receives them; the read-back below uses the same
         // positions.
         args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, AV26V_Eventos, AV25Programa_Autoridade, AV30Pgmname, AV24Evento_Retorno, AV21V1, AV17UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = (short)(args[0]);
            AV20FilCod = (short)(args[1]);
            AV19CMEmpNomFa = (String)(args[2]);
            AV26V_Eventos = (String[])(args[3]);
            AV25Programa_Autoridade = (String[])(args[4]);
            AV30Pgmname = (String)(args[5]);
            AV24Evento_Retorno = (short)(args[6]);
            AV21V1 = (short)(args[7]);
            AV17UsuNom = (String)(args[8]);
         }
         ((GUIObject)edtavEc).setValue((long)AV18Ec);
         ((GUIObject)edtavFilcod).setValue((long)AV20FilCod);
         ((GUIObject)edtavCmempnomfa).setValue(AV19CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue(AV30Pgmname);
         ((GUIObject)edtavV1).setValue((long)AV21V1);
         ((GUIObject)edtavUsunom).setValue(AV17UsuNom);
         // Writes the row fields back into the current grid element after the call.
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Server side of startup: when no error is pending, the header is looked up, the mode is
      /// chosen and the grid is loaded; the confirm caption is set in every case, and its bitmap is
      /// then kept in PreviousBitmap.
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
      /// Always reports the form as unmodified.
      /// </summary>
      public int isModified( )
      {
         return 0 ;
      }

      /// <summary>
      /// Header old-value step: only GX_JID -13, passed from Load7622, copies the key into
      /// Z25CMEmpCod; any other value changes nothing.
      /// </summary>
      protected void ZM7622( short GX_JID )
      {
         if ( GX_JID == -13 )
         {
            Z25CMEmpCod = A25CMEmpCod;
         }
      }

      /// <summary>
      /// Runs before each mode step: disables the header edits, so they hold only values set by
      /// code, and resets Gx_date to today.
      /// </summary>
      public override void standaloneNotModal( )
      {
         ((GUIObject)edtavCmempnomfa).setEnabled(0);
         ((GUIObject)edtavUsunom).setEnabled(0);
         ((GUIObject)edtavV1).setEnabled(0);
         ((GUIObject)edtavEc).setEnabled(0);
         ((GUIObject)edtavFilcod).setEnabled(0);
         ((GUIObject)edtavPgmname).setEnabled(0);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
      }

      /// <summary>
      /// Header modal step; it has no body, so the standaloneModal calls before and after loads
      /// change nothing.
      /// </summary>
      public override void standaloneModal( )
      {
      }

      /// <summary>
      /// Header load through cursor 4: a found row sets RcdFound22 and copies the key into
      /// Z25CMEmpCod through ZM7622(-13); when no row comes back, RcdFound22 keeps its previous
      /// value. OnLoadActions7622 runs either way.
      /// </summary>
      protected void Load7622( )
      {
         pr_default.execute(4, new Object[] {A25CMEmpCod});
         // Status 101 from pr_default is treated as no row throughout the class; any other status
         // counts as found.
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound22 = 1;
            ZM7622( -13) ;
         }
         pr_default.close(4);
         OnLoadActions7622( ) ;
      }

      /// <summary>
      /// Fixes the program description and name to "Caracteristicas" and "TTCR12A" after each
      /// header load and shows the name.
      /// </summary>
      protected void OnLoadActions7622( )
      {
         AV33Pgmdesc = "Caracteristicas";
         AV30Pgmname = "TTCR12A";
         ((GUIObject)edtavPgmname).setValue(AV30Pgmname);
      }

      /// <summary>
      /// Header check before insert or update: sets Gx_BScreen and repeats the program name and
      /// description settings; it adds no error of its own.
      /// </summary>
      protected void CheckExtendedTable7622( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV33Pgmdesc = "Caracteristicas";
         AV30Pgmname = "TTCR12A";
         ((GUIObject)edtavPgmname).setValue(AV30Pgmname);
      }

      protected void CloseExtendedTableCursors7622( )
      {
      }

      /// <summary>
      /// Enable and disable hook; it has no body.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check for the header through cursor 5: sets RcdFound22 to 1 or 0 and loads no
      /// values. btn_enter and getEqualNoModal rely on it.
      /// </summary>
      protected void GetKey7622( )
      {
         pr_default.execute(5, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound22 = 1;
         }
         else
         {
            RcdFound22 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Loads the header by A25CMEmpCod and rebuilds the whole grid. A header row counts as found
      /// only when cursor 3 returns a row whose key equals A25CMEmpCod. When found, every child row
      /// is scanned with cursor 84, fully read by getByPrimaryKey76202 and appended; then a blank
      /// template row is prepared and handed to endLoad. Example: a header with three child rows
      /// ends with hasData = 1, three grid rows and the mode unchanged.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttcr12a__gridelement1 savedElement ;
         pr_default.execute(3, new Object[] {A25CMEmpCod});
         if ( ( (pr_default.getStatus(3) != 101) ) && ( T00765_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM7622( 13) ;
            RcdFound22 = 1;
            Z25CMEmpCod = A25CMEmpCod;
            sMode22 = Gx_mode;
            // The load runs in DSP mode and the saved mode is put back, so callers keep their INS
            // or UPD mode.
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load7622( ) ;
            // A load error turns the result into not found and clears the header's non-key fields.
            if ( AnyError == 1 )
            {
               RcdFound22 = 0;
               InitializeNonKey7622( ) ;
            }
            Gx_mode = sMode22;
         }
         else
         {
            RcdFound22 = 0;
            InitializeNonKey7622( ) ;
            sMode22 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode22;
         }
         // Cursor 3 stays open during the checks above and is closed only here.
         pr_default.close(3);
         hasData = 0;
         subGridelement1.startLoad();
         this.subttcr12a__gridelement1 = new subttcr12a__gridelement1();
         // Rows are read only when the header exists; otherwise the grid stays empty.
         if ( RcdFound22 == 1 )
         {
            ScanStart76202( ) ;
            while ( RcdFound202 != 0 )
            {
               hasData = 1;
               getByPrimaryKey76202( ) ;
               AddRow76202( ) ;
               ScanNext76202( ) ;
            }
            ScanEnd76202( ) ;
         }
         // The current buffer is kept while the blank template is built in a fresh element, and
         // restored at the end.
         savedElement = this.subttcr12a__gridelement1;
         this.subttcr12a__gridelement1 = new subttcr12a__gridelement1();
         oldMode = Gx_mode;
         // With no rows loaded the template is built in INS mode; oldMode puts the form's mode
         // back after it is written.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll76202( ) ;
         standaloneModal76202( ) ;
         variablesToSubfile25( ) ;
         Gx_mode = oldMode;
         subGridelement1.endLoad((GXSubfileElement)this.subttcr12a__gridelement1);
         this.subttcr12a__gridelement1 = savedElement;
      }

      /// <summary>
      /// Sets INS when the header key is absent and UPD when it exists, then loads the header and
      /// grid; btn_get, btn_select and startup use it.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey7622( ) ;
         if ( RcdFound22 == 0 )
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
      /// Looks past the current header key with cursor 6: rows whose key equals A25CMEmpCod are
      /// skipped with readNext, and RcdFound22 becomes 1 only if the cursor still holds a row with
      /// a different key after that. A25CMEmpCod itself is not changed here. delete and btn_next
      /// use the flag.
      /// </summary>
      protected void move_next( )
      {
         RcdFound22 = 0;
         pr_default.execute(6, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( ( T00768_A25CMEmpCod[0] == A25CMEmpCod ) ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( T00768_A25CMEmpCod[0] == A25CMEmpCod ) ) )
            {
               RcdFound22 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next using cursor 7 and buffer T00769_A25CMEmpCod; only RcdFound22 is set,
      /// and A25CMEmpCod is not changed here.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound22 = 0;
         pr_default.execute(7, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( T00769_A25CMEmpCod[0] == A25CMEmpCod ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( T00769_A25CMEmpCod[0] == A25CMEmpCod ) ) )
            {
               RcdFound22 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Save decision. In INS mode the header is inserted. Otherwise: when the header exists and
      /// the key still equals Z25CMEmpCod, the record is updated; when it exists but the key
      /// changed, GXM_getbeforeupd is raised; when it is absent and the key changed, it is
      /// inserted; when it is absent with the key unchanged, UPD mode raises GXM_recdeleted and any
      /// other mode inserts. Example: UPD mode, key 3 loaded and unchanged, header still present
      /// leads to Update7622.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         // Refreshes RcdFound22 from the database just before the decision, so a header removed by
         // someone else since loading is noticed.
         GetKey7622( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus((IFocusableControl)edtavCmempnomfa);
            Insert7622( ) ;
         }
         else
         {
            if ( RcdFound22 == 1 )
            {
               if ( A25CMEmpCod != Z25CMEmpCod )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  Update7622( ) ;
                  setNextFocus((IFocusableControl)edtavCmempnomfa);
               }
            }
            else
            {
               if ( A25CMEmpCod != Z25CMEmpCod )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus((IFocusableControl)edtavCmempnomfa);
                  Insert7622( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
                  else
                  {
                     Gx_mode = "INS";
                     /* Insert record */
                     setNextFocus((IFocusableControl)edtavCmempnomfa);
                     Insert7622( ) ;
                  }
               }
            }
         }
         // Errors are shown first, then AfterTrn resets the form after a committed insert; the
         // second handleErrors runs only when sanomodError is 0.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is cleared after the errors are shown, so the next action starts clean.
         AnyError = 0;
         // When loopOnce is set, the form closes after a single save.
         if ( loopOnce )
         {
            cleanup();
         }
      }

      /// <summary>
      /// Delete action: the key must still equal the value loaded in Z25CMEmpCod; the user then
      /// confirms GXM_deleinfo and delete runs. On error the mode goes back to UPD; otherwise the
      /// header and grid are reloaded, including the case where the user declined.
      /// </summary>
      public override void btn_delete( )
      {
         if ( A25CMEmpCod != Z25CMEmpCod )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            keepFocus();
         }
         else
         {
            // The answer is read from the static GXutil.Confirmed right after the dialog.
            com.genexus.GXutil.confirm((Object)this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               /* Delete record */
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus((IFocusableControl)edtavCmempnomfa);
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
         // Closes cursors 1 and 3 at the end of every delete attempt.
         CloseOpenCursors();
      }

      /// <summary>
      /// Get action: clears the confirmed state, looks up the typed key and reports GXM_keynfound
      /// when no header exists; the form then stays in INS mode for that key.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound22 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            keepFocus();
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// First-record action: only whether cursor 77 returns any row decides between the "no
      /// records" status and UPD mode; the scan is closed, then the header and grid are reloaded
      /// through getByPrimaryKey.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart7622( ) ;
         if ( RcdFound22 == 0 )
         {
            base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         ScanEnd7622( ) ;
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
      /// Previous-record action: move_previous sets RcdFound22, UPD mode is set when it found a
      /// row, and the header and grid are reloaded.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound22 == 0 )
         {
            base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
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
      /// Next-record action: the same steps as btn_previous, using move_next and cursor 6.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound22 == 0 )
         {
            base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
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
      /// Last-record action: reads cursor 77 until it runs out, so RcdFound22 is 0 when the loop
      /// ends; the mode becomes UPD and the scan is closed before the reload.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart7622( ) ;
         if ( RcdFound22 == 0 )
         {
            base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound22 != 0 )
            {
               ScanNext7622( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         ScanEnd7622( ) ;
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
      /// Select action: a plain lookup that sets the mode and reloads the header and grid, with no
      /// browse message.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Header concurrency check, skipped in INS mode. Cursor 2 re-reads the header by key: status
      /// 103 reports GXM_lock for "CmEmp", status 101 reports GXM_waschg because the row is gone.
      /// The cursor is left open; EndLevel7622 closes it outside INS mode.
      /// </summary>
      protected void CheckOptimisticConcurrency7622( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(2, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CmEmp"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(2) == 101) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"CmEmp"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Header insert chain; each step runs only while AnyError is 0. Cursor 8 inserts the header
      /// with A25CMEmpCod, the "CmEmp" cache entry is marked updated, a status of 1 reports
      /// GXM_noupdate, and ProcessLevel7622 then writes the grid rows. On success the grid is
      /// emptied; EndLevel7622 then commits or rolls back.
      /// </summary>
      protected void Insert7622( )
      {
         BeforeValidate7622( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7622( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM7622( 0) ;
            CheckOptimisticConcurrency7622( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7622( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert7622( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(8, new Object[] {A25CMEmpCod});
                     pr_default.close(8);
                     // The cache entry is marked before the insert status is checked, so it is
                     // marked whether or not the insert succeeded.
                     dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel7622( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus(context.GetMessage( "GXM_sucadded", new Object[] {}));
                              ResetCaption760( ) ;
                              // After a successful insert the grid is emptied, ready for the next
                              // header.
                              subGridelement1.startLoad();
                              this.subttcr12a__gridelement1 = new subttcr12a__gridelement1();
                              subGridelement1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the header is reloaded so the form shows the
               // stored state.
               Load7622( ) ;
            }
            EndLevel7622( ) ;
         }
         CloseExtendedTableCursors7622( ) ;
      }

      /// <summary>
      /// Header update chain with the same gating as Insert7622; DeferredUpdate7622 has no body, so
      /// the writes in this path come from ProcessLevel7622 on the grid rows. On success
      /// getByPrimaryKey reloads the header and grid so Z values match the database.
      /// </summary>
      protected void Update7622( )
      {
         BeforeValidate7622( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7622( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7622( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7622( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7622( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdate7622( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel7622( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              base.context.msgStatus(context.GetMessage( "GXM_sucupdated", new Object[] {}));
                              ResetCaption760( ) ;
                           }
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel7622( ) ;
         }
         CloseExtendedTableCursors7622( ) ;
      }

      /// <summary>
      /// Header write step for updates; it has no body.
      /// </summary>
      protected void DeferredUpdate7622( )
      {
      }

      /// <summary>
      /// Header delete: after the concurrency and reference checks, every child row is read and
      /// deleted through Delete76202 before cursor 9 deletes the header. Afterwards move_next
      /// decides the next state: with no further header the form is cleared and set to INS,
      /// otherwise the header and grid are reloaded in UPD mode.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate7622( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7622( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs the 67 reference checks; any hit sets AnyError and stops the delete at the next
            // gate.
            OnDeleteControls7622( ) ;
            AfterConfirm7622( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete7622( ) ;
               if ( AnyError == 0 )
               {
                  // Child rows are scanned with cursor 84 and each is fully loaded so its Z values
                  // exist for the row concurrency check.
                  ScanStart76202( ) ;
                  while ( RcdFound202 != 0 )
                  {
                     getByPrimaryKey76202( ) ;
                     Delete76202( ) ;
                     ScanNext76202( ) ;
                  }
                  ScanEnd76202( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(9, new Object[] {A25CMEmpCod});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           move_next( ) ;
                           if ( RcdFound22 == 0 )
                           {
                              InitAll7622( ) ;
                              subGridelement1.startLoad();
                              this.subttcr12a__gridelement1 = new subttcr12a__gridelement1();
                              subGridelement1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           base.context.msgStatus(context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                           ResetCaption760( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevel7622 runs in DLT mode, so cursor 2 from the concurrency check is closed, and
         // the mode reached above is put back afterwards.
         sMode22 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel7622( ) ;
         Gx_mode = sMode22;
      }

      /// <summary>
      /// Blocks a delete when the given cursor returns any row for this header key: GXM_del is
      /// pushed with the referencing name and AnyError is set. It does not check AnyError first, so
      /// every blocking reference is reported, not just the first.
      /// </summary>
      protected void CheckReference7622( int cursor ,
                                         String referencingName )
      {
         pr_default.execute(cursor, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(cursor) != 101) )
         {
            pushError(context.GetMessage( "GXM_del", new Object[] {referencingName}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(cursor);
      }

      /// <summary>
      /// Reference checks for a header delete, run with cursors 10 to 76 in order; each cursor
      /// pairs with its own name for the error message.
      /// </summary>
      protected void OnDeleteControls7622( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV33Pgmdesc = "Caracteristicas";
            AV30Pgmname = "TTCR12A";
            ((GUIObject)edtavPgmname).setValue(AV30Pgmname);
         }
         if ( AnyError == 0 )
         {
            CheckReference7622( 10, "Controle Autoridade - Usuários x Programa") ;
            CheckReference7622( 11, "Controle de Fotos 01") ;
            CheckReference7622( 12, "Banco de Horas do Usuário") ;
            CheckReference7622( 13, "Despesa x Setor de Aplicação") ;
            CheckReference7622( 14, "Setor de Aplicação") ;
            CheckReference7622( 15, "Plano de Contas") ;
            CheckReference7622( 16, "SPED - Produtos (Registro 0200)") ;
            CheckReference7622( 17, "SPED - Participantes (Registro 0150)") ;
            CheckReference7622( 18, "Vasilhames") ;
            CheckReference7622( 19, "Receituário Médito") ;
            CheckReference7622( 20, "Produtos Periódicos") ;
            CheckReference7622( 21, "Fases do Produto até Entrega Final") ;
            CheckReference7622( 22, "Temp. Vendas do Período") ;
            CheckReference7622( 23, "Observações do Produto do Sindicato") ;
            CheckReference7622( 24, "Cadastro de Usinas") ;
            CheckReference7622( 25, "Movimento do Associado") ;
            CheckReference7622( 26, "Limite Mensal de Gasto da Despesa Saindo do Caixa") ;
            CheckReference7622( 27, "Grupo de Despesas") ;
            CheckReference7622( 28, "Tipo do Motivo da Venda") ;
            CheckReference7622( 29, "Cadastro Clientes x Veículos") ;
            CheckReference7622( 30, "Características do Cliente") ;
            CheckReference7622( 31, "Tabela de Taxas") ;
            CheckReference7622( 32, "Histórico Comercial do Cliente") ;
            CheckReference7622( 33, "Controla Crédito Cliente 01") ;
            CheckReference7622( 34, "Pedidos Temporários 03") ;
            CheckReference7622( 35, "Pedidos Temporários 04") ;
            CheckReference7622( 36, "Tipo de Cliente") ;
            CheckReference7622( 37, "Gastos Cliente 01 - VD") ;
            CheckReference7622( 38, "Endereços do Cliente") ;
            CheckReference7622( 39, "Dependentes") ;
            CheckReference7622( 40, "Dados do Cliente") ;
            CheckReference7622( 41, "Tipo de Fornecedor") ;
            CheckReference7622( 42, "CMFIL Auxiliar") ;
            CheckReference7622( 43, "Vencimentos") ;
            CheckReference7622( 44, "Temporaria Tipo Cliente\\Fornec") ;
            CheckReference7622( 45, "Telefones/Senhas do Cliente") ;
            CheckReference7622( 46, "Programas") ;
            CheckReference7622( 47, "Comissão do Vendedor por Grupo") ;
            CheckReference7622( 48, "Metas de Vendas por Vendedor") ;
            CheckReference7622( 49, "Horários dos Funcionários") ;
            CheckReference7622( 50, "Tipo de Funcionario") ;
            CheckReference7622( 51, "Peças Produzidas pelo Funcionário") ;
            CheckReference7622( 52, "Codigos Vencimentos\\Descontos") ;
            CheckReference7622( 53, "Características dos Produtos") ;
            CheckReference7622( 54, "Diferenças do Estoque") ;
            CheckReference7622( 55, "Ocorrências do Produto") ;
            CheckReference7622( 56, "Impressoras") ;
            CheckReference7622( 57, "Cadastro de Embalagens") ;
            CheckReference7622( 58, "Tabela de Cores") ;
            CheckReference7622( 59, "Temporária Produto Cor/Nº") ;
            CheckReference7622( 60, "Temp. Totais Gr-Sub-Grp") ;
            CheckReference7622( 61, "Laboratórios ( Farmacia )") ;
            CheckReference7622( 62, "Sequência das Notas Transferências") ;
            CheckReference7622( 63, "Tabela Fator Produtos") ;
            CheckReference7622( 64, "Tabela Classificação Produtos") ;
            CheckReference7622( 65, "Representantes") ;
            CheckReference7622( 66, "Grupos de Produtos") ;
            CheckReference7622( 67, "Configurações Fiscais do Produto por Estado") ;
            CheckReference7622( 68, "Grade de Produtos 01") ;
            CheckReference7622( 69, "Dados Auxliares do Produto") ;
            CheckReference7622( 70, "Kit de Produtos 1 Nivel") ;
            CheckReference7622( 71, "Códigos de Barra do Produto") ;
            CheckReference7622( 72, "Produtos da Filial") ;
            CheckReference7622( 73, "Agrupador Produtos") ;
            CheckReference7622( 74, "Observações Adicionais do Produto") ;
            CheckReference7622( 75, "Preços Especiais para o Cliente") ;
            CheckReference7622( 76, "Filiais") ;
         }
      }

      /// <summary>
      /// Writes the grid rows. ReadRow76202 advances nGXsfl_25_idx, and only rows loaded from the
      /// database or changed are handled. A row neither loaded nor deleted is inserted; a row found
      /// in the database is deleted when marked deleted and loaded, or updated when changed and
      /// loaded; a row missing from the database that is not deleted raises GXM_recdeleted.
      /// Example: a loaded, unchanged row passes GetKey76202 and nothing is written.
      /// </summary>
      protected void ProcessNestedLevel76202( )
      {
         nGXsfl_25_idx = 0;
         while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
         {
            ReadRow76202( ) ;
            // Rows that are new and untouched, such as the blank template, are skipped without any
            // database access.
            if ( ( this.subttcr12a__gridelement1.isLoaded() != 0 ) || ( this.subttcr12a__gridelement1.isChanged() != 0 ) )
            {
               standaloneNotModal76202( ) ;
               // GetKey76202 sets RcdFound202 from the database for the row's key just before the
               // branch that uses it.
               GetKey76202( ) ;
               if ( ( this.subttcr12a__gridelement1.isLoaded() == 0 ) && ( this.subttcr12a__gridelement1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert76202( ) ;
               }
               else
               {
                  if ( RcdFound202 != 0 )
                  {
                     if ( ( this.subttcr12a__gridelement1.isDeleted() != 0 ) && ( this.subttcr12a__gridelement1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete76202( ) ;
                     }
                     else
                     {
                        if ( ( this.subttcr12a__gridelement1.isChanged() != 0 ) && ( this.subttcr12a__gridelement1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update76202( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( this.subttcr12a__gridelement1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        // The index was already advanced by ReadRow76202, so nGXsfl_25_idx - 1 is
                        // the row just read; column 0 puts focus on its code.
                        setNextFocus((IFocusableControl)new GXSubfileCell((GXSubfileBase)subGridelement1, nGXsfl_25_idx - 1, 0));
                     }
                  }
               }
            }
         }
         // Closes the grid load with a fresh blank element.
         subGridelement1.endLoad((GXSubfileElement)new subttcr12a__gridelement1());
      }

      /// <summary>
      /// Keeps the header mode around the row pass, since each row handler sets Gx_mode to INS, UPD
      /// or DLT for itself.
      /// </summary>
      protected void ProcessLevel7622( )
      {
         sMode22 = Gx_mode;
         ProcessNestedLevel76202( ) ;
         Gx_mode = sMode22;
      }

      /// <summary>
      /// Ends a header transaction. Outside INS mode cursor 2 is closed. With no error, cursors 3,
      /// 1 and 0 are closed, all stores are committed under the name "TTCR12A" and trnEnded is set
      /// for AfterTrn. With an error, the same cursors are closed, the stores are rolled back, and
      /// every grid row's Z values are refreshed so they match the database after the rollback.
      /// </summary>
      protected void EndLevel7622( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete7622( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores( "TTCR12A");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores( "TTCR12A");
            // Rollback refresh pass: each row is read again with cursor 1 and updated only when
            // the stored row exists with this header key.
            nGXsfl_25_idx = 0;
            while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
            {
               ReadRow76202( ) ;
               pr_default.execute(1, new Object[] {A25CMEmpCod, A3310CRCrtCod});
               if ( ( (pr_default.getStatus(1) != 101) ) && ( T00763_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  // Outside INS mode the Z values come from the stored row; in INS mode they are
                  // set to the row's current A values.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z3691CRCrtCDta = T00763_A3691CRCrtCDta[0];
                     Z3688CRCrtCHor = T00763_A3688CRCrtCHor[0];
                     Z3690CRCrtCPrg = T00763_A3690CRCrtCPrg[0];
                     Z3689CRCrtCUsu = T00763_A3689CRCrtCUsu[0];
                     Z3311CRCrtDes = T00763_A3311CRCrtDes[0];
                  }
                  else
                  {
                     Z3691CRCrtCDta = A3691CRCrtCDta;
                     Z3688CRCrtCHor = A3688CRCrtCHor;
                     Z3690CRCrtCPrg = A3690CRCrtCPrg;
                     Z3689CRCrtCUsu = A3689CRCrtCUsu;
                     Z3311CRCrtDes = A3311CRCrtDes;
                  }
                  variablesToSubfile25( ) ;
               }
               pr_default.close(1);
            }
         }
         // The form counts as unmodified after either outcome.
         IsModified = 0;
      }

      /// <summary>
      /// Starts a header scan with cursor 77 and sets RcdFound22 from its first row. The cursor
      /// stays open until ScanEnd7622, which btn_first and btn_last call after using it.
      /// </summary>
      public void ScanStart7622( )
      {
         /* Scan By routine */
         pr_default.execute(77, new Object[] {A25CMEmpCod});
         RcdFound22 = 0;
         if ( (pr_default.getStatus(77) != 101) )
         {
            RcdFound22 = 1;
         }
      }

      /// <summary>
      /// Moves the header scan on one row and updates RcdFound22.
      /// </summary>
      protected void ScanNext7622( )
      {
         /* Scan next routine */
         pr_default.readNext(77);
         RcdFound22 = 0;
         if ( (pr_default.getStatus(77) != 101) )
         {
            RcdFound22 = 1;
         }
      }

      /// <summary>
      /// Closes cursor 77 opened by ScanStart7622.
      /// </summary>
      protected void ScanEnd7622( )
      {
         pr_default.close(77);
      }

      /// <summary>
      /// AfterConfirm7622 and the Before* header hooks that follow have no body; the insert, update
      /// and delete chains call them in fixed places.
      /// </summary>
      protected void AfterConfirm7622( )
      {
      }

      protected void BeforeInsert7622( )
      {
      }

      protected void BeforeUpdate7622( )
      {
      }

      protected void BeforeDelete7622( )
      {
      }

      protected void BeforeComplete7622( )
      {
      }

      protected void BeforeValidate7622( )
      {
      }

      /// <summary>
      /// Disables every header edit, including the date edit that standaloneNotModal leaves
      /// enabled.
      /// </summary>
      protected void DisableAttributes7622( )
      {
         ((GUIObject)edtavCmempnomfa).setEnabled(0);
         ((GUIObject)edtavUsunom).setEnabled(0);
         ((GUIObject)edtavToday).setEnabled(0);
         ((GUIObject)edtavV1).setEnabled(0);
         ((GUIObject)edtavEc).setEnabled(0);
         ((GUIObject)edtavFilcod).setEnabled(0);
         ((GUIObject)edtavPgmname).setEnabled(0);
      }

      /// <summary>
      /// Sets the row's old (Z) values. For GX_JID 14 or 0, outside INS mode Z comes from the
      /// cursor 1 buffer T00763, in INS mode from the current A values. For -14 every A value, keys
      /// included, is copied into Z. getByPrimaryKey76202 passes 14, Insert76202 passes 0 and
      /// Load76202 passes -14.
      /// </summary>
      protected void ZM76202( short GX_JID )
      {
         if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3691CRCrtCDta = T00763_A3691CRCrtCDta[0];
               Z3688CRCrtCHor = T00763_A3688CRCrtCHor[0];
               Z3690CRCrtCPrg = T00763_A3690CRCrtCPrg[0];
               Z3689CRCrtCUsu = T00763_A3689CRCrtCUsu[0];
               Z3311CRCrtDes = T00763_A3311CRCrtDes[0];
            }
            else
            {
               Z3691CRCrtCDta = A3691CRCrtCDta;
               Z3688CRCrtCHor = A3688CRCrtCHor;
               Z3690CRCrtCPrg = A3690CRCrtCPrg;
               Z3689CRCrtCUsu = A3689CRCrtCUsu;
               Z3311CRCrtDes = A3311CRCrtDes;
            }
         }
         if ( GX_JID == -14 )
         {
            Z25CMEmpCod = A25CMEmpCod;
            Z3310CRCrtCod = A3310CRCrtCod;
            Z3691CRCrtCDta = A3691CRCrtCDta;
            Z3688CRCrtCHor = A3688CRCrtCHor;
            Z3690CRCrtCPrg = A3690CRCrtCPrg;
            Z3689CRCrtCUsu = A3689CRCrtCUsu;
            Z3311CRCrtDes = A3311CRCrtDes;
         }
      }

      /// <summary>
      /// Non-modal row step; it has no body.
      /// </summary>
      protected void standaloneNotModal76202( )
      {
      }

      /// <summary>
      /// Stamp values for a row: today's date, the local time, the user name from AV17UsuNom and
      /// the program name from AV30Pgmname. AV30Pgmname is set to "TTCR12A" in initialize and
      /// OnLoadActions7622, so rows written here carry that name unless evlavo57a returns another one.
      /// </summary>
      protected void standaloneModal76202( )
      {
         A3691CRCrtCDta = DateTimeUtil.Today( context);
         A3688CRCrtCHor = context.localUtil.Time( );
         A3689CRCrtCUsu = AV17UsuNom;
         A3690CRCrtCPrg = AV30Pgmname;
      }

      /// <summary>
      /// Reads the full row with cursor 78 by both keys. When found, the A fields take the stored
      /// values and ZM76202(-14) copies them into Z, so later concurrency checks compare against
      /// this read; when not found, the fields and RcdFound202 keep their values.
      /// getByPrimaryKey76202 calls it after standaloneModal76202, so stored stamps replace the
      /// fresh ones.
      /// </summary>
      protected void Load76202( )
      {
         pr_default.execute(78, new Object[] {A25CMEmpCod, A3310CRCrtCod});
         if ( (pr_default.getStatus(78) != 101) )
         {
            RcdFound202 = 1;
            A3691CRCrtCDta = T007680_A3691CRCrtCDta[0];
            A3688CRCrtCHor = T007680_A3688CRCrtCHor[0];
            A3690CRCrtCPrg = T007680_A3690CRCrtCPrg[0];
            A3689CRCrtCUsu = T007680_A3689CRCrtCUsu[0];
            A3311CRCrtDes = T007680_A3311CRCrtDes[0];
            ZM76202( -14) ;
         }
         pr_default.close(78);
         OnLoadActions76202( ) ;
      }

      protected void OnLoadActions76202( )
      {
      }

      /// <summary>
      /// Row check before insert or update. The stamps are refreshed first, so every inserted or
      /// updated row gets today's date, the current time, AV17UsuNom and AV30Pgmname. Then the code
      /// must be greater than zero and the description must not be blank; both checks run, so both
      /// errors can be reported for one row.
      /// </summary>
      protected void CheckExtendedTable76202( )
      {
         Gx_BScreen = 1;
         standaloneModal76202( ) ;
         if ( ! ( A3310CRCrtCod > 0 ) )
         {
            pushError("* E R R O * Codigo Invalido !!! ");
            AnyError = 1;
            // Focus targets the row just read, nGXsfl_25_idx - 1, in column 0 for the code and
            // column 1 for the description.
            setNextFocus((IFocusableControl)new GXSubfileCell((GXSubfileBase)subGridelement1, nGXsfl_25_idx - 1, 0));
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3311CRCrtDes)) )
         {
            pushError("* E R R O * Descricao Invalida !!! ");
            AnyError = 1;
            setNextFocus((IFocusableControl)new GXSubfileCell((GXSubfileBase)subGridelement1, nGXsfl_25_idx - 1, 1));
         }
      }

      protected void CloseExtendedTableCursors76202( )
      {
      }

      protected void enableDisable76202( )
      {
      }

      /// <summary>
      /// Row existence check with cursor 79 by both keys; sets RcdFound202 to 1 or 0 and loads no
      /// values.
      /// </summary>
      protected void GetKey76202( )
      {
         pr_default.execute(79, new Object[] {A25CMEmpCod, A3310CRCrtCod});
         if ( (pr_default.getStatus(79) != 101) )
         {
            RcdFound202 = 1;
         }
         else
         {
            RcdFound202 = 0;
         }
         pr_default.close(79);
      }

      /// <summary>
      /// Loads one row by both keys with cursor 1, accepting it only when the returned header key
      /// equals A25CMEmpCod. When found, the Z values are set, the A fields take the stored values
      /// and Load76202 reads the row again in DSP mode; when not found, the non-key fields are
      /// cleared. K3310CRCrtCod is set to the resulting code in both cases, so Valid_Crcrtcod sees
      /// no key change.
      /// </summary>
      protected void getByPrimaryKey76202( )
      {
         pr_default.execute(1, new Object[] {A25CMEmpCod, A3310CRCrtCod});
         if ( ( (pr_default.getStatus(1) != 101) ) && ( T00763_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // ZM76202(14) runs before the A fields are overwritten, so in INS mode the Z values
            // come from the values the row had before this load.
            ZM76202( 14) ;
            RcdFound202 = 1;
            InitializeNonKey76202( ) ;
            A3310CRCrtCod = T00763_A3310CRCrtCod[0];
            A3691CRCrtCDta = T00763_A3691CRCrtCDta[0];
            A3688CRCrtCHor = T00763_A3688CRCrtCHor[0];
            A3690CRCrtCPrg = T00763_A3690CRCrtCPrg[0];
            A3689CRCrtCUsu = T00763_A3689CRCrtCUsu[0];
            A3311CRCrtDes = T00763_A3311CRCrtDes[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z3310CRCrtCod = A3310CRCrtCod;
            sMode202 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal76202( ) ;
            Load76202( ) ;
            Gx_mode = sMode202;
         }
         else
         {
            RcdFound202 = 0;
            InitializeNonKey76202( ) ;
            sMode202 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal76202( ) ;
            Gx_mode = sMode202;
         }
         K3310CRCrtCod = A3310CRCrtCod;
         pr_default.close(1);
      }

      /// <summary>
      /// Row concurrency check, skipped in INS mode. Cursor 0 re-reads the stored row; status 103
      /// reports GXM_lock for "CRCrt", and a missing row or any difference between a Z value and
      /// the stored value reports GXM_waschg. Example: Z3311CRCrtDes "A" against a stored "B"
      /// raises GXM_waschg. Cursor 0 stays open; EndLevel76202 closes it outside INS mode.
      /// </summary>
      protected void CheckOptimisticConcurrency76202( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(0, new Object[] {A25CMEmpCod, A3310CRCrtCod});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CRCrt"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(0) == 101) || ( Z3691CRCrtCDta != T00762_A3691CRCrtCDta[0] ) || ( StringUtil.StrCmp(Z3688CRCrtCHor, T00762_A3688CRCrtCHor[0]) != 0 ) || ( StringUtil.StrCmp(Z3690CRCrtCPrg, T00762_A3690CRCrtCPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z3689CRCrtCUsu, T00762_A3689CRCrtCUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z3311CRCrtDes, T00762_A3311CRCrtDes[0]) != 0 ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRCrt"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Row insert chain; each step runs only while AnyError is 0. Cursor 80 writes both keys, the
      /// stamp values and the description, and the "CRCrt" cache entry is marked updated; a status
      /// of 1 reports GXM_noupdate. ProcessNestedLevel76202 calls it in INS mode, so the
      /// concurrency check inside does nothing.
      /// </summary>
      protected void Insert76202( )
      {
         BeforeValidate76202( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable76202( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode this sets the Z values from the current A values.
            ZM76202( 0) ;
            CheckOptimisticConcurrency76202( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm76202( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert76202( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(80, new Object[] {A25CMEmpCod, A3310CRCrtCod, A3691CRCrtCDta, A3688CRCrtCHor, A3690CRCrtCPrg, A3689CRCrtCUsu, A3311CRCrtDes});
                     pr_default.close(80);
                     dsDefault.SmartCacheProvider.SetUpdated("CRCrt") ;
                     if ( (pr_default.getStatus(80) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored row is reloaded into the fields.
               Load76202( ) ;
            }
            EndLevel76202( ) ;
         }
         CloseExtendedTableCursors76202( ) ;
      }

      /// <summary>
      /// Row update chain: cursor 81 takes the non-key values first and the two keys last; status
      /// 103 reports GXM_lock. When no error follows, getByPrimaryKey76202 reads the row again so
      /// the A, Z and K values match what was written.
      /// </summary>
      protected void Update76202( )
      {
         BeforeValidate76202( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable76202( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency76202( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm76202( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate76202( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameter order differs from the insert's: the five non-key values come
                     // before A25CMEmpCod and A3310CRCrtCod.
                     pr_default.execute(81, new Object[] {A3691CRCrtCDta, A3688CRCrtCHor, A3690CRCrtCPrg, A3689CRCrtCUsu, A3311CRCrtDes, A25CMEmpCod, A3310CRCrtCod});
                     pr_default.close(81);
                     dsDefault.SmartCacheProvider.SetUpdated("CRCrt") ;
                     if ( (pr_default.getStatus(81) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CRCrt"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate76202( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey76202( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel76202( ) ;
         }
         CloseExtendedTableCursors76202( ) ;
      }

      /// <summary>
      /// Row write step after update; it has no body.
      /// </summary>
      protected void DeferredUpdate76202( )
      {
      }

      /// <summary>
      /// Row delete chain: the concurrency check, then the reference check through
      /// OnDeleteControls76202, then cursor 82 deletes by both keys and the "CRCrt" cache entry is
      /// marked updated. Mode is set to DLT around EndLevel76202 so cursor 0 from the concurrency
      /// check is closed.
      /// </summary>
      protected void Delete76202( )
      {
         Gx_mode = "DLT";
         BeforeValidate76202( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency76202( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls76202( ) ;
            AfterConfirm76202( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete76202( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(82, new Object[] {A25CMEmpCod, A3310CRCrtCod});
                  pr_default.close(82);
                  dsDefault.SmartCacheProvider.SetUpdated("CRCrt") ;
                  if ( AnyError != 0 )
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         sMode202 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel76202( ) ;
         Gx_mode = sMode202;
      }

      /// <summary>
      /// Blocks a row delete when cursor 83 finds any referencing row for both keys, reporting
      /// GXM_del with "Características do Cliente". The stamp step runs first and overwrites the
      /// row's date, time, user and program fields.
      /// </summary>
      protected void OnDeleteControls76202( )
      {
         standaloneModal76202( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(83, new Object[] {A25CMEmpCod, A3310CRCrtCod});
            if ( (pr_default.getStatus(83) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Características do Cliente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(83);
         }
      }

      /// <summary>
      /// Closes cursor 0 outside INS mode, the cursor the row concurrency check leaves open.
      /// </summary>
      protected void EndLevel76202( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Starts the child row scan for the header key with cursor 84. Each row supplies only its
      /// code into A3310CRCrtCod, so callers load the rest with getByPrimaryKey76202. The cursor
      /// stays open until ScanEnd76202.
      /// </summary>
      public void ScanStart76202( )
      {
         /* Scan By routine */
         pr_default.execute(84, new Object[] {A25CMEmpCod});
         RcdFound202 = 0;
         if ( (pr_default.getStatus(84) != 101) )
         {
            RcdFound202 = 1;
            A3310CRCrtCod = T007686_A3310CRCrtCod[0];
         }
      }

      /// <summary>
      /// Moves the child scan on one row and takes that row's code, or sets RcdFound202 to 0 when
      /// no row is left.
      /// </summary>
      protected void ScanNext76202( )
      {
         /* Scan next routine */
         pr_default.readNext(84);
         RcdFound202 = 0;
         if ( (pr_default.getStatus(84) != 101) )
         {
            RcdFound202 = 1;
            A3310CRCrtCod = T007686_A3310CRCrtCod[0];
         }
      }

      /// <summary>
      /// Closes cursor 84; getByPrimaryKey and delete call it after their loops.
      /// </summary>
      protected void ScanEnd76202( )
      {
         pr_default.close(84);
      }

      /// <summary>
      /// AfterConfirm76202 and the Before* row hooks that follow have no body; the row chains call
      /// them in fixed places.
      /// </summary>
      protected void AfterConfirm76202( )
      {
      }

      protected void BeforeInsert76202( )
      {
      }

      protected void BeforeUpdate76202( )
      {
      }

      protected void BeforeDelete76202( )
      {
      }

      protected void BeforeComplete76202( )
      {
      }

      protected void BeforeValidate76202( )
      {
      }

      /// <summary>
      /// Disables both grid columns, the code and the description.
      /// </summary>
      protected void DisableAttributes76202( )
      {
         ((GXSubfileBase)subGridelement1).getColumn(0).setEnabled(0);
         ((GXSubfileBase)subGridelement1).getColumn(1).setEnabled(0);
      }

      /// <summary>
      /// Appends the current row fields as a grid row through loadToBuffer25.
      /// </summary>
      protected void AddRow76202( )
      {
         loadToBuffer25( ) ;
      }

      /// <summary>
      /// Loads the row at nGXsfl_25_idx into the shared buffer and fields, then advances the index;
      /// after the call the row just read sits at nGXsfl_25_idx - 1.
      /// </summary>
      protected void ReadRow76202( )
      {
         this.subttcr12a__gridelement1 = (subttcr12a__gridelement1)((GXSubfileBase)subGridelement1).getElementAt(nGXsfl_25_idx);
         subfileToVariables25( ) ;
         nGXsfl_25_idx = (short)(nGXsfl_25_idx+1);
      }

      /// <summary>
      /// Check-only pass over the header and all rows with no writes: in DLT mode the reference
      /// checks run, otherwise the header check; CONFIRM_76202 then checks the rows. With no error
      /// the confirm button's bitmap and tooltip are kept and IsConfirmed becomes 1, which
      /// set_caption shows as a prompt to confirm.
      /// </summary>
      protected void CONFIRM_760( )
      {
         BeforeValidate7622( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls7622( ) ;
            }
            else
            {
               CheckExtendedTable7622( ) ;
               CloseExtendedTableCursors7622( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            sMode22 = Gx_mode;
            CONFIRM_76202( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode22;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
            // The header mode is restored whether or not the row pass failed.
            Gx_mode = sMode22;
         }
      }

      /// <summary>
      /// Check-only counterpart of ProcessNestedLevel76202 with the same row filter. A new row
      /// whose code already exists in the database reports GXM_noupdate; rows marked deleted get
      /// the reference check; changed rows get the field checks. Example: a new row with code 7
      /// while a stored row 7 exists for this header raises GXM_noupdate at column 0 of that row.
      /// </summary>
      protected void CONFIRM_76202( )
      {
         nGXsfl_25_idx = 0;
         while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
         {
            ReadRow76202( ) ;
            if ( ( this.subttcr12a__gridelement1.isLoaded() != 0 ) || ( this.subttcr12a__gridelement1.isChanged() != 0 ) )
            {
               GetKey76202( ) ;
               if ( ( this.subttcr12a__gridelement1.isLoaded() == 0 ) && ( this.subttcr12a__gridelement1.isDeleted() == 0 ) )
               {
                  // Only a new code not yet stored passes on to the field checks.
                  if ( RcdFound202 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate76202( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable76202( ) ;
                        CloseExtendedTableCursors76202( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           /* Save values for previous() function. */
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1;
                     setNextFocus((IFocusableControl)new GXSubfileCell((GXSubfileBase)subGridelement1, nGXsfl_25_idx - 1, 0));
                  }
               }
               else
               {
                  // Existing rows: deleted ones are fully reloaded before the reference check, so
                  // its keys and stamps come from the database.
                  if ( RcdFound202 != 0 )
                  {
                     if ( this.subttcr12a__gridelement1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey76202( ) ;
                        Load76202( ) ;
                        BeforeValidate76202( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls76202( ) ;
                        }
                     }
                     else
                     {
                        if ( this.subttcr12a__gridelement1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate76202( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable76202( ) ;
                              CloseExtendedTableCursors76202( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 /* Save values for previous() function. */
                                 PreviousBitmap = bttBtn_enter1.getBitmap();
                                 PreviousTooltip = bttBtn_enter1.getTooltip();
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( this.subttcr12a__gridelement1.isDeleted() == 0 )
                     {
                        /* Record updated by other user */
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus((IFocusableControl)new GXSubfileCell((GXSubfileBase)subGridelement1, nGXsfl_25_idx - 1, 0));
                     }
                  }
               }
            }
         }
         // Ends the grid load without supplying a template row.
         subGridelement1.endLoad();
      }

      /// <summary>
      /// Closes the form. The exitExecuted guard makes E15762, and so its save through btn_enter,
      /// run only on the first call; this also stops btn_enter's own call to cleanup under loopOnce
      /// from saving again. Cursors 1 and 3 are then closed, the application and base cleanup run,
      /// and connections are closed only when IsMain is true.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E15762 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes cursors 1 and 3, the row and header reads that can still be open after btn_delete
      /// or cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
      }

      /// <summary>
      /// Sets every field to its empty default and creates pr_default. The controls must already
      /// exist, because the last lines write into edtavToday and edtavPgmname.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A3691CRCrtCDta = DateTime.MinValue;
         A3688CRCrtCHor = "";
         A3690CRCrtCPrg = "";
         A3689CRCrtCUsu = "";
         A3311CRCrtDes = "";
         Z3691CRCrtCDta = DateTime.MinValue;
         Z3688CRCrtCHor = "";
         Z3690CRCrtCPrg = "";
         Z3689CRCrtCUsu = "";
         Z3311CRCrtDes = "";
         i3691CRCrtCDta = DateTime.MinValue;
         i3688CRCrtCHor = "";
         this.subttcr12a__gridelement1 = new subttcr12a__gridelement1();
         sMode202 = "";
         Gx_date = DateTime.MinValue;
         AV30Pgmname = "";
         Gx_msg = "";
         AV33Pgmdesc = "";
         AV23OK = "";
         AV22Logotipo = "";
         AV34Logotipo_GXI = "";
         // Both arrays hold exactly 100 elements, the bound that E12762's loops use.
         AV25Programa_Autoridade = new String[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV26V_Eventos = new String[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV26V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         // Each T array is a one-element buffer that pr_default fills with the current row of its
         // cursor; the same arrays are read after every execute and readNext.
         T00766_A25CMEmpCod = new short[1] ;
         T00767_A25CMEmpCod = new short[1] ;
         T00765_A25CMEmpCod = new short[1] ;
         sMode22 = "";
         oldMode = "";
         T00768_A25CMEmpCod = new short[1] ;
         T00769_A25CMEmpCod = new short[1] ;
         T00764_A25CMEmpCod = new short[1] ;
         T007612_A25CMEmpCod = new short[1] ;
         T007612_A6453CMAutFil = new short[1] ;
         T007612_A6454CMAutUsu = new String[] {""} ;
         T007612_A6455CMAutPrg = new String[] {""} ;
         T007613_A25CMEmpCod = new short[1] ;
         T007613_A6274CMFt1Org = new short[1] ;
         T007614_A25CMEmpCod = new short[1] ;
         T007614_A848CMUsuNom = new String[] {""} ;
         T007614_A6011CMUBHAMe = new int[1] ;
         T007615_A25CMEmpCod = new short[1] ;
         T007615_A382DSDspCod = new int[1] ;
         T007615_A5891DSDSACod = new String[] {""} ;
         T007616_A25CMEmpCod = new short[1] ;
         T007616_A5882DSSetCod = new String[] {""} ;
         T007617_A25CMEmpCod = new short[1] ;
         T007617_A5810DSCtaNiv01 = new short[1] ;
         T007617_A5811DSCtaNiv02 = new short[1] ;
         T007617_A5812DSCtaNiv03 = new short[1] ;
         T007617_A5813DSCtaNiv04 = new short[1] ;
         T007618_A25CMEmpCod = new short[1] ;
         T007618_A5734CT03CodPro = new long[1] ;
         T007619_A25CMEmpCod = new short[1] ;
         T007619_A5732CT03TipPar = new String[] {""} ;
         T007619_A5733CT03CodPar = new long[1] ;
         T007620_A25CMEmpCod = new short[1] ;
         T007620_A5627CEVasCod = new String[] {""} ;
         T007621_A25CMEmpCod = new short[1] ;
         T007621_A3404CRClrMovFi = new short[1] ;
         T007621_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
         T007621_A3403CRClrMovSe = new int[1] ;
         T007621_A3406CRClRSeq = new long[1] ;
         T007622_A25CMEmpCod = new short[1] ;
         T007622_A511CRCliCod = new long[1] ;
         T007622_A5352CRCxPProCo = new long[1] ;
         T007623_A25CMEmpCod = new short[1] ;
         T007623_A5296CEFasCod = new decimal[1] ;
         T007624_A25CMEmpCod = new short[1] ;
         T007624_A1207CETM1ProDe = new String[] {""} ;
         T007624_A424CEProCod = new long[1] ;
         T007624_A1208CETm1NroCx = new short[1] ;
         T007624_A1209CETm1IDEPC = new long[1] ;
         T007624_A5292CETm1Ite = new int[1] ;
         T007625_A25CMEmpCod = new short[1] ;
         T007625_A424CEProCod = new long[1] ;
         T007625_A5237SDPOB = new String[] {""} ;
         T007626_A25CMEmpCod = new short[1] ;
         T007626_A5193SDUsiCod = new short[1] ;
         T007627_A25CMEmpCod = new short[1] ;
         T007627_A511CRCliCod = new long[1] ;
         T007627_A5216SDMA1Dta = new DateTime[] {DateTime.MinValue} ;
         T007628_A25CMEmpCod = new short[1] ;
         T007628_A382DSDspCod = new int[1] ;
         T007628_A4840DSFilCod = new short[1] ;
         T007629_A25CMEmpCod = new short[1] ;
         T007629_A401DSGrpCod = new int[1] ;
         T007630_A25CMEmpCod = new short[1] ;
         T007630_A2808CRTMVCod = new int[1] ;
         T007631_A25CMEmpCod = new short[1] ;
         T007631_A511CRCliCod = new long[1] ;
         T007631_A3962CRClVSeq = new short[1] ;
         T007632_A25CMEmpCod = new short[1] ;
         T007632_A511CRCliCod = new long[1] ;
         T007632_A3310CRCrtCod = new short[1] ;
         T007633_A25CMEmpCod = new short[1] ;
         T007633_A3685CRTX1Cod = new short[1] ;
         T007633_A3686CRTX2Cod = new short[1] ;
         T007634_A25CMEmpCod = new short[1] ;
         T007634_A3665CRHCl1CliC = new long[1] ;
         T007635_A25CMEmpCod = new short[1] ;
         T007635_A511CRCliCod = new long[1] ;
         T007635_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
         T007636_A25CMEmpCod = new short[1] ;
         T007636_A3510CRPTmCod = new short[1] ;
         T007636_A3558CRPtm3NroP = new short[1] ;
         T007637_A25CMEmpCod = new short[1] ;
         T007637_A3510CRPTmCod = new short[1] ;
         T007637_A3511CRPtm4IteA = new short[1] ;
         T007637_A424CEProCod = new long[1] ;
         T007637_A3512CRPtm4Item = new int[1] ;
         T007638_A25CMEmpCod = new short[1] ;
         T007638_A1014CRTipCod = new short[1] ;
         T007639_A25CMEmpCod = new short[1] ;
         T007639_A511CRCliCod = new long[1] ;
         T007639_A3375CRCLG1AnoM = new int[1] ;
         T007640_A25CMEmpCod = new short[1] ;
         T007640_A511CRCliCod = new long[1] ;
         T007640_A3359CRCEnTip = new String[] {""} ;
         T007641_A25CMEmpCod = new short[1] ;
         T007641_A511CRCliCod = new long[1] ;
         T007641_A3338CRDepNom = new String[] {""} ;
         T007642_A25CMEmpCod = new short[1] ;
         T007642_A511CRCliCod = new long[1] ;
         T007642_A2815CRCLDIte = new decimal[1] ;
         T007643_A25CMEmpCod = new short[1] ;
         T007643_A2591CPTipCod = new short[1] ;
         T007644_A25CMEmpCod = new short[1] ;
         T007644_A2068CMFiACod = new short[1] ;
         T007645_A25CMEmpCod = new short[1] ;
         T007645_A1824CMVenSeq = new long[1] ;
         T007646_A25CMEmpCod = new short[1] ;
         T007646_A1763CMTipCod = new short[1] ;
         T007646_A1764CMTipCF = new String[] {""} ;
         T007647_A25CMEmpCod = new short[1] ;
         T007647_A511CRCliCod = new long[1] ;
         T007647_A1749CRCltSeq = new short[1] ;
         T007647_A1746CMOTeCod = new short[1] ;
         T007648_A25CMEmpCod = new short[1] ;
         T007648_A568CMPrgnom = new String[] {""} ;
         T007649_A25CMEmpCod = new short[1] ;
         T007649_A848CMUsuNom = new String[] {""} ;
         T007649_A1695CMCVGGrpCo = new short[1] ;
         T007650_A25CMEmpCod = new short[1] ;
         T007650_A848CMUsuNom = new String[] {""} ;
         T007650_A1692CMUsMAMe = new int[1] ;
         T007651_A25CMEmpCod = new short[1] ;
         T007651_A848CMUsuNom = new String[] {""} ;
         T007651_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         T007652_A25CMEmpCod = new short[1] ;
         T007652_A1452CFTipCod = new short[1] ;
         T007653_A25CMEmpCod = new short[1] ;
         T007653_A1460CFFunCod = new int[1] ;
         T007653_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
         T007653_A1486CFFuQSeq = new short[1] ;
         T007654_A25CMEmpCod = new short[1] ;
         T007654_A1431CFVDeCod = new short[1] ;
         T007655_A25CMEmpCod = new short[1] ;
         T007655_A902CECA1COD = new short[1] ;
         T007656_A25CMEmpCod = new short[1] ;
         T007656_A1391CEInvProCo = new long[1] ;
         T007657_A25CMEmpCod = new short[1] ;
         T007657_A424CEProCod = new long[1] ;
         T007657_A1386CEOcoTst = new DateTime[] {DateTime.MinValue} ;
         T007658_A25CMEmpCod = new short[1] ;
         T007658_A1383CEImpCod = new String[] {""} ;
         T007659_A25CMEmpCod = new short[1] ;
         T007659_A1359CEEmbCod = new long[1] ;
         T007660_A25CMEmpCod = new short[1] ;
         T007660_A696CECrsCod = new String[] {""} ;
         T007661_A25CMEmpCod = new short[1] ;
         T007661_A424CEProCod = new long[1] ;
         T007661_A1282CETM4FilCo = new short[1] ;
         T007661_A1283CETM4Cor = new String[] {""} ;
         T007662_A25CMEmpCod = new short[1] ;
         T007662_A1185CETM21CheO = new short[1] ;
         T007663_A25CMEmpCod = new short[1] ;
         T007663_A563CEProNomLa = new String[] {""} ;
         T007664_A25CMEmpCod = new short[1] ;
         T007664_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         T007665_A25CMEmpCod = new short[1] ;
         T007665_A1075CEFatCod = new short[1] ;
         T007666_A25CMEmpCod = new short[1] ;
         T007666_A1072CEClaCod = new short[1] ;
         T007667_A25CMEmpCod = new short[1] ;
         T007667_A582CERepCod = new int[1] ;
         T007668_A25CMEmpCod = new short[1] ;
         T007668_A519CEGrpCod = new short[1] ;
         T007669_A25CMEmpCod = new short[1] ;
         T007669_A424CEProCod = new long[1] ;
         T007669_A943CEPrUUF = new String[] {""} ;
         T007670_A25CMEmpCod = new short[1] ;
         T007670_A927CEGr1Cod = new String[] {""} ;
         T007671_A25CMEmpCod = new short[1] ;
         T007671_A893CEProACod = new long[1] ;
         T007672_A25CMEmpCod = new short[1] ;
         T007672_A864CEKT1CodOr = new long[1] ;
         T007673_A25CMEmpCod = new short[1] ;
         T007673_A424CEProCod = new long[1] ;
         T007673_A798CEProCCod = new long[1] ;
         T007674_A25CMEmpCod = new short[1] ;
         T007674_A424CEProCod = new long[1] ;
         T007674_A678CEProFilCo = new short[1] ;
         T007675_A25CMEmpCod = new short[1] ;
         T007675_A516CEAgrCod = new long[1] ;
         T007676_A25CMEmpCod = new short[1] ;
         T007676_A728CEProOCod = new long[1] ;
         T007676_A729CEProOLin = new short[1] ;
         T007677_A25CMEmpCod = new short[1] ;
         T007677_A511CRCliCod = new long[1] ;
         T007677_A512CEPecProCo = new long[1] ;
         T007678_A25CMEmpCod = new short[1] ;
         T007678_A26CMFilCod = new short[1] ;
         T00763_A25CMEmpCod = new short[1] ;
         T00763_A3310CRCrtCod = new short[1] ;
         T00763_A3691CRCrtCDta = new DateTime[] {DateTime.MinValue} ;
         T00763_A3688CRCrtCHor = new String[] {""} ;
         T00763_A3690CRCrtCPrg = new String[] {""} ;
         T00763_A3689CRCrtCUsu = new String[] {""} ;
         T00763_A3311CRCrtDes = new String[] {""} ;
         T007679_A25CMEmpCod = new short[1] ;
         T007680_A25CMEmpCod = new short[1] ;
         T007680_A3310CRCrtCod = new short[1] ;
         T007680_A3691CRCrtCDta = new DateTime[] {DateTime.MinValue} ;
         T007680_A3688CRCrtCHor = new String[] {""} ;
         T007680_A3690CRCrtCPrg = new String[] {""} ;
         T007680_A3689CRCrtCUsu = new String[] {""} ;
         T007680_A3311CRCrtDes = new String[] {""} ;
         T007681_A25CMEmpCod = new short[1] ;
         T007681_A3310CRCrtCod = new short[1] ;
         T00762_A25CMEmpCod = new short[1] ;
         T00762_A3310CRCrtCod = new short[1] ;
         T00762_A3691CRCrtCDta = new DateTime[] {DateTime.MinValue} ;
         T00762_A3688CRCrtCHor = new String[] {""} ;
         T00762_A3690CRCrtCPrg = new String[] {""} ;
         T00762_A3689CRCrtCUsu = new String[] {""} ;
         T00762_A3311CRCrtDes = new String[] {""} ;
         T007685_A25CMEmpCod = new short[1] ;
         T007685_A511CRCliCod = new long[1] ;
         T007685_A3310CRCrtCod = new short[1] ;
         T007686_A25CMEmpCod = new short[1] ;
         T007686_A3310CRCrtCod = new short[1] ;
         // The outer array's position is the cursor number used with pr_default: cursor n fills
         // the buffers named T0076 followed by n + 2, so cursor 0 fills T00762, cursor 3 fills
         // T00765 and cursor 84 fills T007686. Cursors 8, 9, 80, 81 and 82 are the insert, update
         // and delete statements and get empty entries because they return no columns.
         pr_default = new DataStoreProvider(context, new ttcr12a__default(),
            new Object[][] {
                new Object[] {
               T00762_A25CMEmpCod, T00762_A3310CRCrtCod, T00762_A3691CRCrtCDta, T00762_A3688CRCrtCHor, T00762_A3690CRCrtCPrg, T00762_A3689CRCrtCUsu, T00762_A3311CRCrtDes
               }
               , new Object[] {
               T00763_A25CMEmpCod, T00763_A3310CRCrtCod, T00763_A3691CRCrtCDta, T00763_A3688CRCrtCHor, T00763_A3690CRCrtCPrg, T00763_A3689CRCrtCUsu, T00763_A3311CRCrtDes
               }
               , new Object[] {
               T00764_A25CMEmpCod
               }
               , new Object[] {
               T00765_A25CMEmpCod
               }
               , new Object[] {
               T00766_A25CMEmpCod
               }
               , new Object[] {
               T00767_A25CMEmpCod
               }
               , new Object[] {
               T00768_A25CMEmpCod
               }
               , new Object[] {
               T00769_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007612_A25CMEmpCod, T007612_A6453CMAutFil, T007612_A6454CMAutUsu, T007612_A6455CMAutPrg
               }
               , new Object[] {
               T007613_A25CMEmpCod, T007613_A6274CMFt1Org
               }
               , new Object[] {
               T007614_A25CMEmpCod, T007614_A848CMUsuNom, T007614_A6011CMUBHAMe
               }
               , new Object[] {
               T007615_A25CMEmpCod, T007615_A382DSDspCod, T007615_A5891DSDSACod
               }
               , new Object[] {
               T007616_A25CMEmpCod, T007616_A5882DSSetCod
               }
               , new Object[] {
               T007617_A25CMEmpCod, T007617_A5810DSCtaNiv01, T007617_A5811DSCtaNiv02, T007617_A5812DSCtaNiv03, T007617_A5813DSCtaNiv04
               }
               , new Object[] {
               T007618_A25CMEmpCod, T007618_A5734CT03CodPro
               }
               , new Object[] {
               T007619_A25CMEmpCod, T007619_A5732CT03TipPar, T007619_A5733CT03CodPar
               }
               , new Object[] {
               T007620_A25CMEmpCod, T007620_A5627CEVasCod
               }
               , new Object[] {
               T007621_A25CMEmpCod, T007621_A3404CRClrMovFi, T007621_A3402CRClrMovDt, T007621_A3403CRClrMovSe, T007621_A3406CRClRSeq
               }
               , new Object[] {
               T007622_A25CMEmpCod, T007622_A511CRCliCod, T007622_A5352CRCxPProCo
               }
               , new Object[] {
               T007623_A25CMEmpCod, T007623_A5296CEFasCod
               }
               , new Object[] {
               T007624_A25CMEmpCod, T007624_A1207CETM1ProDe, T007624_A424CEProCod, T007624_A1208CETm1NroCx, T007624_A1209CETm1IDEPC, T007624_A5292CETm1Ite
               }
               , new Object[] {
               T007625_A25CMEmpCod, T007625_A424CEProCod, T007625_A5237SDPOB
               }
               , new Object[] {
               T007626_A25CMEmpCod, T007626_A5193SDUsiCod
               }
               , new Object[] {
               T007627_A25CMEmpCod, T007627_A511CRCliCod, T007627_A5216SDMA1Dta
               }
               , new Object[] {
               T007628_A25CMEmpCod, T007628_A382DSDspCod, T007628_A4840DSFilCod
               }
               , new Object[] {
               T007629_A25CMEmpCod, T007629_A401DSGrpCod
               }
               , new Object[] {
               T007630_A25CMEmpCod, T007630_A2808CRTMVCod
               }
               , new Object[] {
               T007631_A25CMEmpCod, T007631_A511CRCliCod, T007631_A3962CRClVSeq
               }
               , new Object[] {
               T007632_A25CMEmpCod, T007632_A511CRCliCod, T007632_A3310CRCrtCod
               }
               , new Object[] {
               T007633_A25CMEmpCod, T007633_A3685CRTX1Cod, T007633_A3686CRTX2Cod
               }
               , new Object[] {
               T007634_A25CMEmpCod, T007634_A3665CRHCl1CliC
               }
               , new Object[] {
               T007635_A25CMEmpCod, T007635_A511CRCliCod, T007635_A3631CRCre1Dta
               }
               , new Object[] {
               T007636_A25CMEmpCod, T007636_A3510CRPTmCod, T007636_A3558CRPtm3NroP
               }
               , new Object[] {
               T007637_A25CMEmpCod, T007637_A3510CRPTmCod, T007637_A3511CRPtm4IteA, T007637_A424CEProCod, T007637_A3512CRPtm4Item
               }
               , new Object[] {
               T007638_A25CMEmpCod, T007638_A1014CRTipCod
               }
               , new Object[] {
               T007639_A25CMEmpCod, T007639_A511CRCliCod, T007639_A3375CRCLG1AnoM
               }
               , new Object[] {
               T007640_A25CMEmpCod, T007640_A511CRCliCod, T007640_A3359CRCEnTip
               }
               , new Object[] {
               T007641_A25CMEmpCod, T007641_A511CRCliCod, T007641_A3338CRDepNom
               }
               , new Object[] {
               T007642_A25CMEmpCod, T007642_A511CRCliCod, T007642_A2815CRCLDIte
               }
               , new Object[] {
               T007643_A25CMEmpCod, T007643_A2591CPTipCod
               }
               , new Object[] {
               T007644_A25CMEmpCod, T007644_A2068CMFiACod
               }
               , new Object[] {
               T007645_A25CMEmpCod, T007645_A1824CMVenSeq
               }
               , new Object[] {
               T007646_A25CMEmpCod, T007646_A1763CMTipCod, T007646_A1764CMTipCF
               }
               , new Object[] {
               T007647_A25CMEmpCod, T007647_A511CRCliCod, T007647_A1749CRCltSeq, T007647_A1746CMOTeCod
               }
               , new Object[] {
               T007648_A25CMEmpCod, T007648_A568CMPrgnom
               }
               , new Object[] {
               T007649_A25CMEmpCod, T007649_A848CMUsuNom, T007649_A1695CMCVGGrpCo
               }
               , new Object[] {
               T007650_A25CMEmpCod, T007650_A848CMUsuNom, T007650_A1692CMUsMAMe
               }
               , new Object[] {
               T007651_A25CMEmpCod, T007651_A848CMUsuNom, T007651_A1674CMUsHDta
               }
               , new Object[] {
               T007652_A25CMEmpCod, T007652_A1452CFTipCod
               }
               , new Object[] {
               T007653_A25CMEmpCod, T007653_A1460CFFunCod, T007653_A1485CFFuQDta, T007653_A1486CFFuQSeq
               }
               , new Object[] {
               T007654_A25CMEmpCod, T007654_A1431CFVDeCod
               }
               , new Object[] {
               T007655_A25CMEmpCod, T007655_A902CECA1COD
               }
               , new Object[] {
               T007656_A25CMEmpCod, T007656_A1391CEInvProCo
               }
               , new Object[] {
               T007657_A25CMEmpCod, T007657_A424CEProCod, T007657_A1386CEOcoTst
               }
               , new Object[] {
               T007658_A25CMEmpCod, T007658_A1383CEImpCod
               }
               , new Object[] {
               T007659_A25CMEmpCod, T007659_A1359CEEmbCod
               }
               , new Object[] {
               T007660_A25CMEmpCod, T007660_A696CECrsCod
               }
               , new Object[] {
               T007661_A25CMEmpCod, T007661_A424CEProCod, T007661_A1282CETM4FilCo, T007661_A1283CETM4Cor
               }
               , new Object[] {
               T007662_A25CMEmpCod, T007662_A1185CETM21CheO
               }
               , new Object[] {
               T007663_A25CMEmpCod, T007663_A563CEProNomLa
               }
               , new Object[] {
               T007664_A25CMEmpCod, T007664_A687CETrs1Dta
               }
               , new Object[] {
               T007665_A25CMEmpCod, T007665_A1075CEFatCod
               }
               , new Object[] {
               T007666_A25CMEmpCod, T007666_A1072CEClaCod
               }
               , new Object[] {
               T007667_A25CMEmpCod, T007667_A582CERepCod
               }
               , new Object[] {
               T007668_A25CMEmpCod, T007668_A519CEGrpCod
               }
               , new Object[] {
               T007669_A25CMEmpCod, T007669_A424CEProCod, T007669_A943CEPrUUF
               }
               , new Object[] {
               T007670_A25CMEmpCod, T007670_A927CEGr1Cod
               }
               , new Object[] {
               T007671_A25CMEmpCod, T007671_A893CEProACod
               }
               , new Object[] {
               T007672_A25CMEmpCod, T007672_A864CEKT1CodOr
               }
               , new Object[] {
               T007673_A25CMEmpCod, T007673_A424CEProCod, T007673_A798CEProCCod
               }
               , new Object[] {
               T007674_A25CMEmpCod, T007674_A424CEProCod, T007674_A678CEProFilCo
               }
               , new Object[] {
               T007675_A25CMEmpCod, T007675_A516CEAgrCod
               }
               , new Object[] {
               T007676_A25CMEmpCod, T007676_A728CEProOCod, T007676_A729CEProOLin
               }
               , new Object[] {
               T007677_A25CMEmpCod, T007677_A511CRCliCod, T007677_A512CEPecProCo
               }
               , new Object[] {
               T007678_A25CMEmpCod, T007678_A26CMFilCod
               }
               , new Object[] {
               T007679_A25CMEmpCod
               }
               , new Object[] {
               T007680_A25CMEmpCod, T007680_A3310CRCrtCod, T007680_A3691CRCrtCDta, T007680_A3688CRCrtCHor, T007680_A3690CRCrtCPrg, T007680_A3689CRCrtCUsu, T007680_A3311CRCrtDes
               }
               , new Object[] {
               T007681_A25CMEmpCod, T007681_A3310CRCrtCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007685_A25CMEmpCod, T007685_A511CRCliCod, T007685_A3310CRCrtCod
               }
               , new Object[] {
               T007686_A25CMEmpCod, T007686_A3310CRCrtCod
               }
            }
         );
         // Runs after the data store provider exists, as the last setup before the program name
         // and date are set.
         reloadDynamicLists(0);
         // The header's old key starts at 0, the value btn_enter and btn_delete compare
         // A25CMEmpCod with until a load sets it.
         Z25CMEmpCod = 0;
         AV33Pgmdesc = "Caracteristicas";
         // The date field and its edit start at today, as standaloneNotModal sets them again
         // later.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV30Pgmname = "TTCR12A";
         ((GUIObject)edtavPgmname).setValue(AV30Pgmname);
      }

      /// <summary>
      /// 1 after a CONFIRM pass finds no error; set_caption then shows the confirm prompt, and
      /// btn_get and the browse buttons set it back to 0.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      /// <summary>
      /// 1 while btn_enter runs and 2 for get and browse actions.
      /// </summary>
      protected short nKeyPressed ;
      /// <summary>
      /// Code of the current grid row; must be greater than 0, and forms the row key together with
      /// A25CMEmpCod.
      /// </summary>
      protected short A3310CRCrtCod ;
      /// <summary>
      /// Row code as last loaded; Valid_Crcrtcod only checks when the current code differs from it.
      /// </summary>
      protected short K3310CRCrtCod ;
      /// <summary>
      /// Header key received as execute's first argument; every cursor is run with it.
      /// </summary>
      protected short A25CMEmpCod ;
      /// <summary>
      /// Branch value from execute's second argument, passed to the called programs.
      /// </summary>
      protected short AV20FilCod ;
      protected short AV21V1 ;
      protected short AV18Ec ;
      protected short AV24Evento_Retorno ;
      protected short GX_JID ;
      /// <summary>
      /// Header key as last loaded; btn_enter and btn_delete treat a difference from A25CMEmpCod as
      /// a changed key.
      /// </summary>
      protected short Z25CMEmpCod ;
      /// <summary>
      /// Header found flag written by GetKey7622, Load7622, getByPrimaryKey, the scans and
      /// move_next or move_previous.
      /// </summary>
      protected short RcdFound22 ;
      protected short Gx_BScreen ;
      protected short hasData ;
      /// <summary>
      /// Row found flag written by GetKey76202, getByPrimaryKey76202, Load76202 and the child scan.
      /// </summary>
      protected short RcdFound202 ;
      protected short Z3310CRCrtCod ;
      /// <summary>
      /// 1 means the next key validation must run even when the key is unchanged.
      /// </summary>
      protected short geteqAfterKey=1 ;
      protected short geteqAfterKey202=1 ;
      /// <summary>
      /// Grid index for the row passes; each pass starts it at 0 and ReadRow76202 advances it.
      /// </summary>
      protected short nGXsfl_25_idx=1 ;
      /// <summary>
      /// Set to 1 by EndLevel7622 after a commit and cleared by AfterTrn.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// AnyError as it stood before actionEventDispatch cleared it; a non-zero value stops most
      /// actions.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// Height and width exchanged with evlavo68a; read back from its result array as long values.
      /// </summary>
      protected long AV27ALTURA ;
      protected long AV28LARGURA ;
      /// <summary>
      /// Confirm button state saved when startup and the CONFIRM passes run.
      /// </summary>
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      /// <summary>
      /// Row time, program and user stamps, current values; their Z counterparts below are the
      /// values last read from the database.
      /// </summary>
      protected String A3688CRCrtCHor ;
      protected String A3690CRCrtCPrg ;
      protected String A3689CRCrtCUsu ;
      protected String Z3688CRCrtCHor ;
      protected String Z3690CRCrtCPrg ;
      protected String Z3689CRCrtCUsu ;
      /// <summary>
      /// Value copied into the row time by StandaloneModalInsert76202; initialize sets it empty.
      /// </summary>
      protected String i3688CRCrtCHor ;
      protected String AV19CMEmpNomFa ;
      protected String AV17UsuNom ;
      protected String sMode202 ;
      /// <summary>
      /// Program name shown at the bottom and copied into each row's program stamp; set to
      /// "TTCR12A" on load.
      /// </summary>
      protected String AV30Pgmname ;
      /// <summary>
      /// Carries a path from evlavo57a that E11762 uses for the logo image before clearing it.
      /// </summary>
      protected String Gx_msg ;
      protected String AV33Pgmdesc ;
      /// <summary>
      /// Result flag from evlavo57a; "N" closes the form during startup.
      /// </summary>
      protected String AV23OK ;
      /// <summary>
      /// Both arrays hold 100 strings and are exchanged with wmodelo4 in E12762.
      /// </summary>
      protected String[] AV25Programa_Autoridade ;
      protected String[] AV26V_Eventos ;
      protected String scmdbuf ;
      protected String sMode22 ;
      protected String oldMode ;
      /// <summary>
      /// Row date stamp; MinValue stands for no date.
      /// </summary>
      protected DateTime A3691CRCrtCDta ;
      protected DateTime Z3691CRCrtCDta ;
      protected DateTime i3691CRCrtCDta ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Set when an event closes the form from inside a handler.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Row description; must not be blank after trailing spaces are removed.
      /// </summary>
      protected String A3311CRCrtDes ;
      protected String Z3311CRCrtDes ;
      protected String AV34Logotipo_GXI ;
      protected String AV22Logotipo ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      /// <summary>
      /// Store whose SmartCacheProvider is told after each header or row write that the written
      /// entry changed.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Context shared with the called programs and used for messages, images, dates and commits.
      /// </summary>
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_UsuNom ;
      /// <summary>
      /// Panel holding every control, sized like the form.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      /// <summary>
      /// Grid of child rows; the focus, delete and action handlers all check it as an event source.
      /// </summary>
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
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Current grid row buffer shared by all row methods; many of them replace it, and
      /// loadToBuffer25 and getByPrimaryKey restore it afterwards.
      /// </summary>
      protected subttcr12a__gridelement1 subttcr12a__gridelement1 ;
      /// <summary>
      /// Argument array for the ClassLoader calls; a new array is built for each call and results
      /// are read from it.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Data store provider that runs the numbered cursors and fills the T buffers; created in
      /// initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected short[] T00766_A25CMEmpCod ;
      protected short[] T00767_A25CMEmpCod ;
      protected short[] T00765_A25CMEmpCod ;
      protected short[] T00768_A25CMEmpCod ;
      protected short[] T00769_A25CMEmpCod ;
      protected short[] T00764_A25CMEmpCod ;
      protected short[] T007612_A25CMEmpCod ;
      protected short[] T007612_A6453CMAutFil ;
      protected String[] T007612_A6454CMAutUsu ;
      protected String[] T007612_A6455CMAutPrg ;
      protected short[] T007613_A25CMEmpCod ;
      protected short[] T007613_A6274CMFt1Org ;
      protected short[] T007614_A25CMEmpCod ;
      protected String[] T007614_A848CMUsuNom ;
      protected int[] T007614_A6011CMUBHAMe ;
      protected short[] T007615_A25CMEmpCod ;
      protected int[] T007615_A382DSDspCod ;
      protected String[] T007615_A5891DSDSACod ;
      protected short[] T007616_A25CMEmpCod ;
      protected String[] T007616_A5882DSSetCod ;
      protected short[] T007617_A25CMEmpCod ;
      protected short[] T007617_A5810DSCtaNiv01 ;
      protected short[] T007617_A5811DSCtaNiv02 ;
      protected short[] T007617_A5812DSCtaNiv03 ;
      protected short[] T007617_A5813DSCtaNiv04 ;
      protected short[] T007618_A25CMEmpCod ;
      protected long[] T007618_A5734CT03CodPro ;
      protected short[] T007619_A25CMEmpCod ;
      protected String[] T007619_A5732CT03TipPar ;
      protected long[] T007619_A5733CT03CodPar ;
      protected short[] T007620_A25CMEmpCod ;
      protected String[] T007620_A5627CEVasCod ;
      protected short[] T007621_A25CMEmpCod ;
      protected short[] T007621_A3404CRClrMovFi ;
      protected DateTime[] T007621_A3402CRClrMovDt ;
      protected int[] T007621_A3403CRClrMovSe ;
      protected long[] T007621_A3406CRClRSeq ;
      protected short[] T007622_A25CMEmpCod ;
      protected long[] T007622_A511CRCliCod ;
      protected long[] T007622_A5352CRCxPProCo ;
      protected short[] T007623_A25CMEmpCod ;
      protected decimal[] T007623_A5296CEFasCod ;
      protected short[] T007624_A25CMEmpCod ;
      protected String[] T007624_A1207CETM1ProDe ;
      protected long[] T007624_A424CEProCod ;
      protected short[] T007624_A1208CETm1NroCx ;
      protected long[] T007624_A1209CETm1IDEPC ;
      protected int[] T007624_A5292CETm1Ite ;
      protected short[] T007625_A25CMEmpCod ;
      protected long[] T007625_A424CEProCod ;
      protected String[] T007625_A5237SDPOB ;
      protected short[] T007626_A25CMEmpCod ;
      protected short[] T007626_A5193SDUsiCod ;
      protected short[] T007627_A25CMEmpCod ;
      protected long[] T007627_A511CRCliCod ;
      protected DateTime[] T007627_A5216SDMA1Dta ;
      protected short[] T007628_A25CMEmpCod ;
      protected int[] T007628_A382DSDspCod ;
      protected short[] T007628_A4840DSFilCod ;
      protected short[] T007629_A25CMEmpCod ;
      protected int[] T007629_A401DSGrpCod ;
      protected short[] T007630_A25CMEmpCod ;
      protected int[] T007630_A2808CRTMVCod ;
      protected short[] T007631_A25CMEmpCod ;
      protected long[] T007631_A511CRCliCod ;
      protected short[] T007631_A3962CRClVSeq ;
      protected short[] T007632_A25CMEmpCod ;
      protected long[] T007632_A511CRCliCod ;
      protected short[] T007632_A3310CRCrtCod ;
      protected short[] T007633_A25CMEmpCod ;
      protected short[] T007633_A3685CRTX1Cod ;
      protected short[] T007633_A3686CRTX2Cod ;
      protected short[] T007634_A25CMEmpCod ;
      protected long[] T007634_A3665CRHCl1CliC ;
      protected short[] T007635_A25CMEmpCod ;
      protected long[] T007635_A511CRCliCod ;
      protected DateTime[] T007635_A3631CRCre1Dta ;
      protected short[] T007636_A25CMEmpCod ;
      protected short[] T007636_A3510CRPTmCod ;
      protected short[] T007636_A3558CRPtm3NroP ;
      protected short[] T007637_A25CMEmpCod ;
      protected short[] T007637_A3510CRPTmCod ;
      protected short[] T007637_A3511CRPtm4IteA ;
      protected long[] T007637_A424CEProCod ;
      protected int[] T007637_A3512CRPtm4Item ;
      protected short[] T007638_A25CMEmpCod ;
      protected short[] T007638_A1014CRTipCod ;
      protected short[] T007639_A25CMEmpCod ;
      protected long[] T007639_A511CRCliCod ;
      protected int[] T007639_A3375CRCLG1AnoM ;
      protected short[] T007640_A25CMEmpCod ;
      protected long[] T007640_A511CRCliCod ;
      protected String[] T007640_A3359CRCEnTip ;
      protected short[] T007641_A25CMEmpCod ;
      protected long[] T007641_A511CRCliCod ;
      protected String[] T007641_A3338CRDepNom ;
      protected short[] T007642_A25CMEmpCod ;
      protected long[] T007642_A511CRCliCod ;
      protected decimal[] T007642_A2815CRCLDIte ;
      protected short[] T007643_A25CMEmpCod ;
      protected short[] T007643_A2591CPTipCod ;
      protected short[] T007644_A25CMEmpCod ;
      protected short[] T007644_A2068CMFiACod ;
      protected short[] T007645_A25CMEmpCod ;
      protected long[] T007645_A1824CMVenSeq ;
      protected short[] T007646_A25CMEmpCod ;
      protected short[] T007646_A1763CMTipCod ;
      protected String[] T007646_A1764CMTipCF ;
      protected short[] T007647_A25CMEmpCod ;
      protected long[] T007647_A511CRCliCod ;
      protected short[] T007647_A1749CRCltSeq ;
      protected short[] T007647_A1746CMOTeCod ;
      protected short[] T007648_A25CMEmpCod ;
      protected String[] T007648_A568CMPrgnom ;
      protected short[] T007649_A25CMEmpCod ;
      protected String[] T007649_A848CMUsuNom ;
      protected short[] T007649_A1695CMCVGGrpCo ;
      protected short[] T007650_A25CMEmpCod ;
      protected String[] T007650_A848CMUsuNom ;
      protected int[] T007650_A1692CMUsMAMe ;
      protected short[] T007651_A25CMEmpCod ;
      protected String[] T007651_A848CMUsuNom ;
      protected DateTime[] T007651_A1674CMUsHDta ;
      protected short[] T007652_A25CMEmpCod ;
      protected short[] T007652_A1452CFTipCod ;
      protected short[] T007653_A25CMEmpCod ;
      protected int[] T007653_A1460CFFunCod ;
      protected DateTime[] T007653_A1485CFFuQDta ;
      protected short[] T007653_A1486CFFuQSeq ;
      protected short[] T007654_A25CMEmpCod ;
      protected short[] T007654_A1431CFVDeCod ;
      protected short[] T007655_A25CMEmpCod ;
      protected short[] T007655_A902CECA1COD ;
      protected short[] T007656_A25CMEmpCod ;
      protected long[] T007656_A1391CEInvProCo ;
      protected short[] T007657_A25CMEmpCod ;
      protected long[] T007657_A424CEProCod ;
      protected DateTime[] T007657_A1386CEOcoTst ;
      protected short[] T007658_A25CMEmpCod ;
      protected String[] T007658_A1383CEImpCod ;
      protected short[] T007659_A25CMEmpCod ;
      protected long[] T007659_A1359CEEmbCod ;
      protected short[] T007660_A25CMEmpCod ;
      protected String[] T007660_A696CECrsCod ;
      protected short[] T007661_A25CMEmpCod ;
      protected long[] T007661_A424CEProCod ;
      protected short[] T007661_A1282CETM4FilCo ;
      protected String[] T007661_A1283CETM4Cor ;
      protected short[] T007662_A25CMEmpCod ;
      protected short[] T007662_A1185CETM21CheO ;
      protected short[] T007663_A25CMEmpCod ;
      protected String[] T007663_A563CEProNomLa ;
      protected short[] T007664_A25CMEmpCod ;
      protected DateTime[] T007664_A687CETrs1Dta ;
      protected short[] T007665_A25CMEmpCod ;
      protected short[] T007665_A1075CEFatCod ;
      protected short[] T007666_A25CMEmpCod ;
      protected short[] T007666_A1072CEClaCod ;
      protected short[] T007667_A25CMEmpCod ;
      protected int[] T007667_A582CERepCod ;
      protected short[] T007668_A25CMEmpCod ;
      protected short[] T007668_A519CEGrpCod ;
      protected short[] T007669_A25CMEmpCod ;
      protected long[] T007669_A424CEProCod ;
      protected String[] T007669_A943CEPrUUF ;
      protected short[] T007670_A25CMEmpCod ;
      protected String[] T007670_A927CEGr1Cod ;
      protected short[] T007671_A25CMEmpCod ;
      protected long[] T007671_A893CEProACod ;
      protected short[] T007672_A25CMEmpCod ;
      protected long[] T007672_A864CEKT1CodOr ;
      protected short[] T007673_A25CMEmpCod ;
      protected long[] T007673_A424CEProCod ;
      protected long[] T007673_A798CEProCCod ;
      protected short[] T007674_A25CMEmpCod ;
      protected long[] T007674_A424CEProCod ;
      protected short[] T007674_A678CEProFilCo ;
      protected short[] T007675_A25CMEmpCod ;
      protected long[] T007675_A516CEAgrCod ;
      protected short[] T007676_A25CMEmpCod ;
      protected long[] T007676_A728CEProOCod ;
      protected short[] T007676_A729CEProOLin ;
      protected short[] T007677_A25CMEmpCod ;
      protected long[] T007677_A511CRCliCod ;
      protected long[] T007677_A512CEPecProCo ;
      protected short[] T007678_A25CMEmpCod ;
      protected short[] T007678_A26CMFilCod ;
      /// <summary>
      /// Buffers for cursor 1, the full row read used by getByPrimaryKey76202 and the rollback
      /// refresh in EndLevel7622.
      /// </summary>
      protected short[] T00763_A25CMEmpCod ;
      protected short[] T00763_A3310CRCrtCod ;
      protected DateTime[] T00763_A3691CRCrtCDta ;
      protected String[] T00763_A3688CRCrtCHor ;
      protected String[] T00763_A3690CRCrtCPrg ;
      protected String[] T00763_A3689CRCrtCUsu ;
      protected String[] T00763_A3311CRCrtDes ;
      protected short[] T007679_A25CMEmpCod ;
      /// <summary>
      /// Buffers for cursor 78, the row read done by Load76202.
      /// </summary>
      protected short[] T007680_A25CMEmpCod ;
      protected short[] T007680_A3310CRCrtCod ;
      protected DateTime[] T007680_A3691CRCrtCDta ;
      protected String[] T007680_A3688CRCrtCHor ;
      protected String[] T007680_A3690CRCrtCPrg ;
      protected String[] T007680_A3689CRCrtCUsu ;
      protected String[] T007680_A3311CRCrtDes ;
      protected short[] T007681_A25CMEmpCod ;
      protected short[] T007681_A3310CRCrtCod ;
      /// <summary>
      /// Buffers for cursor 0, the stored row that CheckOptimisticConcurrency76202 compares with
      /// the Z values.
      /// </summary>
      protected short[] T00762_A25CMEmpCod ;
      protected short[] T00762_A3310CRCrtCod ;
      protected DateTime[] T00762_A3691CRCrtCDta ;
      protected String[] T00762_A3688CRCrtCHor ;
      protected String[] T00762_A3690CRCrtCPrg ;
      protected String[] T00762_A3689CRCrtCUsu ;
      protected String[] T00762_A3311CRCrtDes ;
      protected short[] T007685_A25CMEmpCod ;
      protected long[] T007685_A511CRCliCod ;
      protected short[] T007685_A3310CRCrtCod ;
      /// <summary>
      /// Buffers for cursor 84, the child scan; only the code is read from it.
      /// </summary>
      protected short[] T007686_A25CMEmpCod ;
      protected short[] T007686_A3310CRCrtCod ;

      /// <summary>
      /// Adapter between the grid and the form: each GXSubfileFlow call is forwarded to the
      /// matching *_flow25 method of the owning ttcr12a, so grid behaviour is defined by those
      /// methods.
      /// </summary>
      public class TTCR12A_flow25 : GXSubfileFlow
      {
         /// <summary>
         /// Form that owns the grid; set once in the constructor.
         /// </summary>
         private ttcr12a _sf ;

         public TTCR12A_flow25( ttcr12a uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow25() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow25(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow25() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow25();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow25(defaults);
         }

         /// <summary>
         /// New blank rows for the grid come from getNewSubfileElement_flow25, which fills their
         /// stamps.
         /// </summary>
         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow25() ;
         }

         /// <summary>
         /// Screen refresh from the grid only pushes the header fields into their edits.
         /// </summary>
         public void refreshScreen( )
         {
            ((GXWorkpanel)_sf).VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow25(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow25(comp, element);
         }

         /// <summary>
         /// Per-cell accept rule; column 0 is locked for stored rows by getNoaccept_flow25.
         /// </summary>
         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow25(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow25();
         }

      }

   }

}
