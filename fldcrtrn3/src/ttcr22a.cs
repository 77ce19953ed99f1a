/*
 * Edits, in a modal window, the grid of CRTMV rows that belong to the company code passed into
 * execute; each row has a code, a description, an A/I status and an S-or-blank flag. execute
 * copies its four ref arguments into fields and start builds the form through screen. GXStart then
 * reads the header key and fills the grid through getEqualNoModal and getByPrimaryKey, and E11882
 * calls external programs by name that position the window, refresh the footer data and may close
 * the form at once. Saving runs btn_enter, then Insert8822 or Update8822, then
 * ProcessNestedLevel88229 for each grid row, and finally EndLevel8822, which commits or rolls back
 * the whole unit of work. All of these steps share the A/Z field pairs, Gx_mode, AnyError and the
 * single current-row buffer subttcr22a__gridelement1.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// The header level is keyed by A25CMEmpCod alone and the nested grid level by A25CMEmpCod plus
   /// A2808CRTMVCod. Every header statement in this class takes A25CMEmpCod as its only parameter.
   /// Every grid statement takes A25CMEmpCod first, so rows are always read and written within the
   /// company that execute received.
   /// </summary>
   public class ttcr22a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Used when the form runs on its own. It creates a fresh context, loads the data stores into
      /// it and sets IsMain. Because IsMain is set, cleanup later closes the context's connections;
      /// the other two constructors share a caller's context and leave those connections open.
      /// </summary>
      public ttcr22a( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         // Both stores are fetched from the context by name. Only dsDefault is used below, to flag
         // the CmEmp and CRTMV tables as updated in its smart cache after each write.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true ;
         // The theme chosen here is what context.GetTheme() returns later, when screen and
         // set_caption ask GetImagePath for the button bitmaps.
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Constructor for a call from another object that already owns a context. IsMain stays
      /// false, so cleanup does not close the shared connections, and no window handle is passed to
      /// the base form.
      /// </summary>
      public ttcr22a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also hands a window handle and a model
      /// context to the base form.
      /// </summary>
      public ttcr22a( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The header carries no attributes besides its key, so this reset has no body. clear,
      /// getByPrimaryKey and InitAll8822 still call it at the point where non-key values would be
      /// blanked.
      /// </summary>
      protected void InitializeNonKey8822( )
      {
      }

      /// <summary>
      /// Full header reset, used by AfterTrn after a committed insert and by delete() when no other
      /// header is left. geteqAfterKey returns to 1 and clear empties the grid and the row buffer.
      /// </summary>
      protected void InitAll8822( )
      {
         geteqAfterKey = 1;
         clear();
         InitializeNonKey8822();
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Blanks the current row's description, status and flag together with their Z copies. The Z
      /// values are what CheckOptimisticConcurrency88229 compares with the stored row, so clearing
      /// both keeps a blank row from carrying the values of the row read before it.
      /// </summary>
      protected void InitializeNonKey88229( )
      {
         A2809CRTMVDes = "";
         A4245CRTMVSts = "";
         A8876CRTMVCts = "";
         Z2809CRTMVDes = "";
         Z4245CRTMVSts = "";
         Z8876CRTMVCts = "";
      }

      /// <summary>
      /// Prepares a blank new grid row. The code becomes 0 and K2808CRTMVCod is synced to it.
      /// geteqAfterKey229 is set to 1 so that Valid_Crtmvcod still checks the code on the first
      /// focus event, even though A2808CRTMVCod then equals K2808CRTMVCod. Example: a new row keeps
      /// code 0, the check runs and reports "Código Inválido".
      /// </summary>
      protected void InitAll88229( )
      {
         A2808CRTMVCod = 0;
         K2808CRTMVCod = A2808CRTMVCod;
         geteqAfterKey229 = 1;
         InitializeNonKey88229();
      }

      protected void StandaloneModalInsert88229( )
      {
      }

      protected void ResetCaption880( )
      {
      }

      /// <summary>
      /// The order matters. standaloneStartupServer reads the header, fills the grid and sets the
      /// confirm caption first; only after that do the disable_std_buttons and enableDisable hooks
      /// run.
      /// </summary>
      override public void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         return "TTCR22A";
      }

      public override String getFrmTitle( )
      {
         // Window caption; OnLoadActions8822, CheckExtendedTable8822, OnDeleteControls8822 and
         // initialize store the same text in AV34Pgmdesc.
         return "Tipos de Motivo da Vinda na Loja";
      }

      override public com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      public override int getFrmWidth( )
      {
         return 1002;
      }

      public override int getFrmHeight( )
      {
         return 632;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCR22A.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Returns IsMain, which depends on the constructor that was used: true only for the
      /// constructor that creates its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The form runs modally, so execute does not return to its caller until the window is
      /// closed.
      /// </summary>
      override public bool isModal( )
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

      override public int getBorderStyle( )
      {
         return 2;
      }

      override public bool getMaxButton( )
      {
         return true;
      }

      override public bool getMinButton( )
      {
         return true;
      }

      override public bool getCtrlBox( )
      {
         return true;
      }

      override public bool getShowInTaskbar( )
      {
         return true;
      }

      override public String getFormIcon( )
      {
         return "" ;
      }

      override public bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Entry point for callers. The four ref arguments are copied into fields, the form runs
      /// modally through start, and the fields are then copied back. Any change made while the
      /// window is open therefore reaches the caller. For example, AV20FilCod, AV19CMEmpNomFa and
      /// AV17UsuNom can be overwritten by the programs that E11882 and E12882 call.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_UsuNom )
      {
         // A25CMEmpCod is the header key. Every header and grid statement in this class is
         // filtered by it, and E11882 copies it into AV18Ec for the footer.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV20FilCod = aP1_FilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17UsuNom = aP3_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV20FilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// Kept separate from execute so that the copying of arguments in and out stays around a
      /// single start call.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds the whole window on one 1002x632 panel. It holds a company name box at the top, the
      /// four-column grid in the middle, a footer strip of display fields, image buttons, four tiny
      /// shortcut buttons, labels and two background bands. The focus list at the end sets the Tab
      /// order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Values move between this edit and AV19CMEmpNomFa in VariablesToControls,
         // ControlsToVariables and updateAttributes. standaloneNotModal disables the edit, so only
         // code changes it.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR22A.htm");
         // The flow object routes the grid's callbacks, such as new-row creation and no-accept
         // queries, back into the *_flow25 methods of this form.
         TTCR22A_flow25 flow25 = new TTCR22A_flow25(this);
         // The column order fixes the indexes used everywhere else: 0 is A2808CRTMVCod (numeric,
         // picture ZZZZ9), 1 is the description (picture @!, 40 characters), 2 is the A/I status
         // combo and 3 is the S-or-blank combo. getNoaccept_flow25, focusEventDispatch,
         // DisableAttributes88229, the combo setup and E11882 all address columns by these
         // numbers, so reordering this array breaks them.
         com.genexus.ui.GXColumnDefinition[] cols25 = new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 48, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 48, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2808CRTMVCod"), "Código" , UIFactory.getColor(8), UIFactory.getColor(15), 48, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2809CRTMVDes"), "Descrição do Motivo da Venda" , UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, 0, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4245CRTMVSts"), "Ativo/Invativo" , UIFactory.getColor(8), UIFactory.getColor(15), 90, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, 0, 97, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8876CRTMVCts"), "Cortesia (01)" , UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)};
         // Registers the transaction grid bound to flow25. Each grid row is a
         // subttcr22a__gridelement1 object, filled through variablesToSubfile25 and read back
         // through subfileToVariables25.
         addSubfile(subGridelement1 = new com.genexus.ui.GXSubfileTRN( flow25, cols25, 25, 18, GXPanel1, 214, 95, 575, 479, 18));
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(2).getGXComponent()).addItem("A", "Ativo" );
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(2).getGXComponent()).addItem("I", "Invativo" );
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(3).getGXComponent()).addItem("S", "Sim" );
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(3).getGXComponent()).addItem("", "Não" );
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).setSortOnClick(true);
         // Footer field bound to AV18Ec. E11882 sets it from A25CMEmpCod and then from what the
         // external programs return; E12882 refreshes it again after wmodelo4.
         edtavEc = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
         ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR22A.htm");
         // Footer field bound to AV20FilCod, which comes in through execute and may be rewritten
         // by evlavo57a and wmodelo4.
         edtavFilcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod");
         ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR22A.htm");
         // Footer field bound to AV17UsuNom, a ten-character value that execute receives and the
         // external programs may rewrite.
         edtavUsunom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR22A.htm");
         // One-digit footer field bound to AV21V1. Its value comes from evlavo57a and wmodelo4 and
         // is passed on to them.
         edtavV1 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21V1");
         ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR22A.htm");
         // Footer field bound to AV32Pgmname. The load, check and delete paths set it to
         // "TTCR22A", and the external programs in E11882 and E12882 may return another value.
         edtavPgmname = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV32Pgmname");
         ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR22A.htm");
         // Date field bound to Gx_date. standaloneNotModal and initialize set it to today through
         // DateTimeUtil.Today.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR22A.htm");
         // Close button. actionEventDispatch runs cleanup for it without checking lastAnyError, so
         // the window can be closed after a failed save. cleanup still calls E14882 once, which
         // tries to save first.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Confirm button. set_caption swaps its bitmap and tooltip according to Gx_mode and
         // IsConfirmed, and getConfirmButton exposes it to the base form.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Delete button, routed to btn_delete. The user must confirm the dialog before anything
         // is removed.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // Actions button with the tooltip "Ações". It runs E12882, which calls the wmodelo4
         // program.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Four 5x5 buttons with the mnemonics &D, &X, &S and &A work as keyboard shortcuts. In
         // actionEventDispatch, D does what the delete button does, X what the close button does,
         // S what the confirm button does and A what the actions button does (E12882).
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo area. E11882 loads its bitmap from the path returned in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 0, 140, 56);
         // Static captions for the footer fields: company, branch, user, date and program.
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // Two bands drawn behind the footer strip and behind the top header area.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab order runs from the company name to the grid, then the footer fields, then the
         // buttons, with the close button last. setFocusFirst still starts focus on the grid.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
               edtavCmempnomfa ,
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
      /// Puts the initial focus on the grid rather than on the disabled company name box that comes
      /// first in the focus list.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((com.genexus.ui.IFocusableControl)subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Empties the grid. startLoad and endLoad bracket a reload that adds no rows, and the row
      /// buffer is replaced by a blank element so that no values of an earlier row are left in it.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey8822();
         subGridelement1.startLoad();
         subttcr22a__gridelement1 = new subttcr22a__gridelement1();
         subGridelement1.endLoad();
      }

      /// <summary>
      /// Runs after a save or a delete, and does something only if EndLevel8822 committed (trnEnded
      /// is 1) and the form is still open. The flag is reset first, so a second call does nothing.
      /// In INS mode the header is fully reset and the standalone rules run again, which leaves an
      /// empty grid ready for new entries.
      /// </summary>
      protected  void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // After an update the loaded rows stay on screen, because Update8822 has already
               // reread them through getByPrimaryKey; only an insert clears the form.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll8822( ) ;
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

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display-only state: the delete, confirm and matching shortcut buttons are disabled, and so
      /// are the footer edits through DisableAttributes8822.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributes8822( ) ;
      }

      /// <summary>
      /// Keeps the confirm button in step with the form's state. After CONFIRM_880 has set
      /// IsConfirmed with no error, the status bar asks for confirmation (GXM_confdelete in DLT
      /// mode, GXM_mustconfirm otherwise) and the button shows the confirm caption. Otherwise the
      /// bitmap and tooltip follow Gx_mode. A mode other than INS, UPD or DLT, such as DSP, leaves
      /// the button unchanged.
      /// </summary>
      override public void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}) );
            // The early return keeps the mode captions below from replacing the confirm caption
            // while a confirmation is pending.
            return  ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}) );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}) );
               }
            }
         }
      }

      override public bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// E12882 calls this after each write to AV25Programa_Autoridade or AV26V_Eventos and passes
      /// the array's name.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("Cmprgcmp") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Appends the current row fields as a new grid row without losing the row buffer. The buffer
      /// is saved, a fresh element is filled and added, and the saved buffer is put back.
      /// getByPrimaryKey reaches this once for each stored row through AddRow88229.
      /// </summary>
      public void loadToBuffer25( )
      {
         subttcr22a__gridelement1 el = subttcr22a__gridelement1;
         subttcr22a__gridelement1 = new subttcr22a__gridelement1();
         variablesToSubfile25();
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addElement(subttcr22a__gridelement1);
         subttcr22a__gridelement1 = el;
      }

      /// <summary>
      /// The grid does not load itself at startup; getByPrimaryKey fills it through startLoad,
      /// AddRow88229 and endLoad.
      /// </summary>
      public bool isLoadAtStartup_flow25( )
      {
         return false;
      }

      public void autoRefresh_flow25( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      public bool getSearch_flow25( )
      {
         return false;
      }

      public void resetSubfileConditions_flow25( )
      {
      }

      public void resetSearchConditions_flow25( bool defaults )
      {
      }

      /// <summary>
      /// Called by the grid when a new row is needed. If rows exist, the last one is first copied
      /// into the fields. Then the buffer becomes a blank row, InitAll88229 sets the code to 0, and
      /// the row rules run with Gx_mode set to INS for the moment before the old mode comes back.
      /// Example: with 3 rows, the row at index 2 is read, then a blank row with code 0 is
      /// returned.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow25( )
      {
         if ( subGridelement1.getItemCount() > 0  )
         {
            subttcr22a__gridelement1 = (subttcr22a__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getElementAt((subGridelement1.getItemCount()-1)) ;
            subfileToVariables25();
         }
         subttcr22a__gridelement1 = new subttcr22a__gridelement1();
         InitAll88229( ) ;
         sMode229 = Gx_mode ;
         Gx_mode = "INS";
         standaloneModal88229( ) ;
         Gx_mode = sMode229 ;
         variablesToSubfile25();
         return subttcr22a__gridelement1 ;
      }

      /// <summary>
      /// No row-level filter is applied, so every row counts as matching the search.
      /// </summary>
      public bool getSearch_flow25( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow25( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// Decides whether a cell refuses input. Column 0, the code, is locked for rows in UPD or DLT
      /// mode, because the code is part of the key that statements 0, 1 and 80 use to find the row.
      /// Other columns are locked only when they are not enabled. Example: mode "UPD" with col 0
      /// gives true; mode "INS" with col 0 gives false; col 2 with enabled true gives false.
      /// </summary>
      public bool getNoaccept_flow25( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         String mode = element.getMode();
         // The cast element is not read further; the decision uses only the row's mode and the
         // enabled flag.
         subttcr22a__gridelement1 el = (subttcr22a__gridelement1) element ;
         if ( col == 0 )
         {
            return ( StringUtil.StrCmp(mode, "UPD") == 0 || StringUtil.StrCmp(mode, "DLT") == 0 ) ;
         }
         return !enabled ;
      }

      public void refresh_flow25( )
      {
      }

      /// <summary>
      /// Save path used for grid actions: btn_enter saves, then the controls and the confirm
      /// caption are refreshed, unless the save closed the form.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls() ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Startup order: standaloneStartup loads the header and the grid, VariablesToControls shows
      /// the fields, and E11882 then runs the start logic, which may close the form.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls() ;
         E11882 ();
      }

      /// <summary>
      /// Routes button clicks. AnyError is kept in lastAnyError and cleared, so each click starts
      /// with no error. The confirm, delete, actions and shortcut buttons return at once when the
      /// previous event ended in an error, so a save or delete does not run on top of a failed cell
      /// validation. The two close buttons and the grid branch skip this check.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0 ;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // Closing does not discard changes: cleanup calls E14882 once, and E14882 calls
            // btn_enter, which tries to save pending grid changes before the window goes.
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // Stops here while an error from the previous event is still pending.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // E12882 reads the controls and the current row itself, so only the controls need
            // refreshing afterwards.
            E12882 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // The confirm caption is refreshed after a delete because btn_delete leaves Gx_mode at
            // UPD or at the mode set by its reload.
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // set_caption runs after saving because btn_enter may have changed Gx_mode, for
            // example from UPD to INS when the header was not found.
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12882 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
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
               VariablesToControls() ;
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
               VariablesToControls() ;
               set_caption( ) ;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).isEventSource(eventSource) )
         {
            // An action event raised by the grid itself saves through GXEnter, without the
            // lastAnyError check used for the buttons.
            GXEnter();
         }
      }

      /// <summary>
      /// Copies the cursor of the footer edit that raised the event to the form. Events from other
      /// controls, the grid included, leave the cursor as it is.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Validates a grid cell on a focus event. For columns 0, 1 and 3 the current row is cloned,
      /// so the live grid row is not changed by the check. Rows marked deleted are skipped.
      /// Otherwise the row is copied into the fields and validated with Gx_mode set to that row's
      /// own transaction mode for the moment, then the mode is restored. Column 2, the A/I combo,
      /// has no validation.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // Cleared first so that AnyError reflects this cell only. The next button click copies it
         // into lastAnyError and refuses to act while it is 1.
         AnyError = 0 ;
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(0).isEventSource(eventSource) )
         {
            subttcr22a__gridelement1 = (subttcr22a__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).cloneCurrentElement() ;
            if ( ! ( subttcr22a__gridelement1.isDeleted() == 1 ) )
            {
               subfileToVariables25();
               sMode229 = Gx_mode ;
               Gx_mode = subttcr22a__gridelement1.getTrnMode();
               // A code that is 0 or below cancels the grid move, so focus stays on the cell.
               Valid_Crtmvcod( ) ;
               Gx_mode = sMode229 ;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(1).isEventSource(eventSource) )
         {
            subttcr22a__gridelement1 = (subttcr22a__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).cloneCurrentElement() ;
            if ( ! ( subttcr22a__gridelement1.isDeleted() == 1 ) )
            {
               subfileToVariables25();
               sMode229 = Gx_mode ;
               Gx_mode = subttcr22a__gridelement1.getTrnMode();
               // An empty description, or one made only of spaces, is rejected the same way.
               Valid_Crtmvdes( ) ;
               Gx_mode = sMode229 ;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(3).isEventSource(eventSource) )
         {
            subttcr22a__gridelement1 = (subttcr22a__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).cloneCurrentElement() ;
            if ( ! ( subttcr22a__gridelement1.isDeleted() == 1 ) )
            {
               subfileToVariables25();
               sMode229 = Gx_mode ;
               Gx_mode = subttcr22a__gridelement1.getTrnMode();
               Valid_Crtmvcts( ) ;
               Gx_mode = sMode229 ;
            }
         }
      }

      /// <summary>
      /// Copies the value of the footer edit that raised the event into its bound field; other
      /// sources, grid cells included, change nothing here.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV17UsuNom = edtavUsunom.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV21V1 = edtavV1.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV18Ec = edtavEc.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV20FilCod = edtavFilcod.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV32Pgmname = edtavPgmname.getValue();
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
      /// F1 closes the form through E13882, F13 runs E12882, the key that triggerEventEnter
      /// recognises saves through btn_enter, and the client's prompt key goes to promptHandler,
      /// which returns false. Returning true tells the base form the key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E13882 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E12882 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // The keyboard path does not pass through actionEventDispatch, so AnyError is cleared
            // here before saving.
            AnyError = 0 ;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
               set_caption( ) ;
            }
            return true;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource) ;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// No control is treated as a header key field; the key arrives only through execute.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         return false;
      }

      /// <summary>
      /// Any control inside a grid row belongs to the body level, which separates row events from
      /// header events.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).elementsEventSource(eventSource) )
         {
            return true;
         }
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaption880( ) ;
      }

      /// <summary>
      /// Restores the add caption on the confirm button; set_caption uses the same bitmap and
      /// GXM_captionadd tooltip in INS mode.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
      }

      /// <summary>
      /// These three getters tell the base form which buttons act as cancel, confirm and delete.
      /// </summary>
      override public com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      override public com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      override public com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// No prompt lists are offered, so the prompt key is reported as not handled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      /// <summary>
      /// Runs when a grid line is deleted: the current row is copied into the fields and the delete
      /// checks of the row level run. The database row is removed later, in
      /// ProcessNestedLevel88229, for rows whose isDeleted and isLoaded flags are set.
      /// </summary>
      override public void deleteLineHandler( Object eventSource )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).isEventSource(eventSource) )
         {
            subttcr22a__gridelement1 = (subttcr22a__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement() ;
            subfileToVariables25();
            validate_on_delete229( ) ;
         }
      }

      override public void setNoAccept( Object eventSource )
      {
      }

      /// <summary>
      /// Writes the row fields into the current buffer, including the Z copies, so each row keeps
      /// the values it was read with for the later concurrency check. The company code and
      /// Z2808CRTMVCod are not stored per row.
      /// </summary>
      protected void variablesToSubfile25( )
      {
         subttcr22a__gridelement1.setCRTMVCod( A2808CRTMVCod );
         subttcr22a__gridelement1.setCRTMVDes( A2809CRTMVDes );
         subttcr22a__gridelement1.setCRTMVSts( A4245CRTMVSts );
         subttcr22a__gridelement1.setCRTMVCts( A8876CRTMVCts );
         subttcr22a__gridelement1.setZCRTMVDes( Z2809CRTMVDes );
         subttcr22a__gridelement1.setZCRTMVSts( Z4245CRTMVSts );
         subttcr22a__gridelement1.setZCRTMVCts( Z8876CRTMVCts );
      }

      /// <summary>
      /// Reverse of variablesToSubfile25. K2808CRTMVCod is not changed, so Valid_Crtmvcod can still
      /// tell when the code differs from the value last read or reset.
      /// </summary>
      protected void subfileToVariables25( )
      {
         A2808CRTMVCod = subttcr22a__gridelement1.getCRTMVCod();
         A2809CRTMVDes = subttcr22a__gridelement1.getCRTMVDes();
         A4245CRTMVSts = subttcr22a__gridelement1.getCRTMVSts();
         A8876CRTMVCts = subttcr22a__gridelement1.getCRTMVCts();
         Z2809CRTMVDes = subttcr22a__gridelement1.getZCRTMVDes();
         Z4245CRTMVSts = subttcr22a__gridelement1.getZCRTMVSts();
         Z8876CRTMVCts = subttcr22a__gridelement1.getZCRTMVCts();
      }

      /// <summary>
      /// Pushes the header and footer fields into their controls. It does nothing once cleanup has
      /// run, so no control of a closed form is written. The short fields are widened to long for
      /// the numeric controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavUsunom.setValue( AV17UsuNom );
         edtavToday.setValue( Gx_date );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV21V1) );
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV18Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV20FilCod) );
         edtavPgmname.setValue( AV32Pgmname );
      }

      /// <summary>
      /// Each control value is read into its field and at once written back to the same control.
      /// Like VariablesToControls, it does nothing after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         AV17UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV17UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV21V1 = edtavV1.getValue();
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV21V1) );
         AV18Ec = edtavEc.getValue();
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV18Ec) );
         AV20FilCod = edtavFilcod.getValue();
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV20FilCod) );
         AV32Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV32Pgmname );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Prepares the fields before a user event. The controls are read, then the grid's current
      /// row, or a blank row when no valid row is selected, is copied into the row fields, so the
      /// event code works on the focused row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement())
         {
            subttcr22a__gridelement1 = (subttcr22a__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement() ;
         }
         else
         {
            subttcr22a__gridelement1 = new subttcr22a__gridelement1();
         }
         subfileToVariables25();
      }

      /// <summary>
      /// Inverse of eventLevelContext. After an event, the row fields are written back into the
      /// buffer and the grid line is redrawn from it.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile25();
         subGridelement1.refreshLineValue(subttcr22a__gridelement1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, without reading the header controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement())
         {
            subttcr22a__gridelement1 = (subttcr22a__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement() ;
         }
         else
         {
            subttcr22a__gridelement1 = new subttcr22a__gridelement1();
         }
         subfileToVariables25();
      }

      /// <summary>
      /// Rejects a code of 0 or below. The check runs when the code differs from K2808CRTMVCod or
      /// geteqAfterKey229 is still 1. A failure cancels the grid move and keeps geteqAfterKey229 at
      /// 1, so the next focus event checks again even if the value did not change. Example: a new
      /// row with code 0 gives the message and AnyError 1; code 7 passes and sets geteqAfterKey229
      /// to 0.
      /// </summary>
      protected void Valid_Crtmvcod( )
      {
         if ( ( A2808CRTMVCod != K2808CRTMVCod ) || ( geteqAfterKey229 == 1 ) )
         {
            if ( ! ( A2808CRTMVCod > 0 ) )
            {
               GXutil.msg( this.me(), "* E R R O * Código Inválido !!!" );
               AnyError = 1 ;
               ((com.genexus.ui.GXSubfileBase)subGridelement1).cancelSubfileMove();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey229 = 0 ;
            }
            else
            {
               geteqAfterKey229 = 1 ;
            }
         }
      }

      /// <summary>
      /// RTrim removes trailing spaces first, so a description of "   " becomes empty and is
      /// rejected like a blank one.
      /// </summary>
      protected void Valid_Crtmvdes( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A2809CRTMVDes)) )
         {
            GXutil.msg( this.me(), "* E R R O * Descrição Inválida !!!" );
            AnyError = 1 ;
            ((com.genexus.ui.GXSubfileBase)subGridelement1).cancelSubfileMove();
         }
      }

      /// <summary>
      /// The flag column has no rule of its own; the current row is only reloaded into the fields.
      /// </summary>
      protected void Valid_Crtmvcts( )
      {
         reloadGridRow( ) ;
      }

      protected void validate_on_delete229( )
      {
         sMode229 = Gx_mode ;
         Gx_mode = "DLT";
         Gx_mode = sMode229 ;
      }

      /// <summary>
      /// Start event, run once from GXStart. evlavo68a is asked for a window position first.
      /// evlavo57a then returns the header and footer data and an OK flag, and "N" closes the form.
      /// Otherwise the returned Gx_msg becomes the logo path, and evlavo39a returns AV29CMPrgCmp,
      /// whose first entry decides whether grid column 3 stays visible.
      /// </summary>
      protected void E11882( )
      {
         // Reads the controls into their fields before the external calls, so they receive what is
         // on screen.
         eventNoLevelContext();
         AV27ALTURA = getHeight();
         AV28LARGURA = getWidth();
         args = new Object[] {"C",AV27ALTURA,AV28LARGURA} ;
         // Runs the execute method of the named program in fldcmpro with args. Results come back
         // in the same array, so values are copied out only when it still has three slots.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV27ALTURA = (long)(args[1]) ;
            AV28LARGURA = (long)(args[2]) ;
         }
         // A returned AV27ALTURA of 0 or below leaves the window where it is. Example: results 40
         // and 120 give setTop(40) and setLeft(120).
         if ( AV27ALTURA > 0 )
         {
            setTop( (int)(AV27ALTURA) );
            setLeft( (int)(AV28LARGURA) );
         }
         // AV18Ec starts from the header key and is sent as the first argument; evlavo57a may
         // return another value in its place.
         AV18Ec = A25CMEmpCod;
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV18Ec) );
         // Fourteen positional slots. Slots 6 to 10 are sent as empty strings and not read back;
         // the others are copied into their fields when the array keeps its length.
         args = new Object[] {AV18Ec,AV20FilCod,AV19CMEmpNomFa,Gx_msg,AV32Pgmname,AV34Pgmdesc,"","","","","",AV23OK,AV21V1,AV17UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV20FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV32Pgmname = (String)(args[4]) ;
            AV34Pgmdesc = (String)(args[5]) ;
            AV23OK = (String)(args[11]) ;
            AV21V1 = (short)(args[12]) ;
            AV17UsuNom = (String)(args[13]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV18Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV20FilCod) );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavPgmname.setValue( AV32Pgmname );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV21V1) );
         edtavUsunom.setValue( AV17UsuNom );
         // OK "N" closes the window at once. returnInSub is set, and cleanup still calls E14882
         // the first time, as it does for any close.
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
            // Gx_msg carries the logo path here. It is turned into a URL in AV35Logotipo_GXI and
            // then emptied.
            imgavLogotipo.setBitmap( Gx_msg );
            AV35Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
            Gx_msg = "";
            // evlavo39a receives the key, program name, array and user name, and returns all four
            // in the same slots.
            args = new Object[] {AV18Ec,AV32Pgmname,AV29CMPrgCmp,AV17UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV32Pgmname = (String)(args[1]) ;
               AV29CMPrgCmp = (String[])(args[2]) ;
               AV17UsuNom = (String)(args[3]) ;
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV18Ec) );
            edtavPgmname.setValue( AV32Pgmname );
            edtavUsunom.setValue( AV17UsuNom );
            // A first entry of "N" hides grid column 3 by giving it width 0 and making it
            // invisible; any other value leaves the column as built by screen.
            if ( StringUtil.StrCmp(AV29CMPrgCmp[0], "N") == 0 )
            {
               ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(3).setWidth(0);
               ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(3).setGXVisible(0);
            }
         }
      }

      /// <summary>
      /// Exit hook. E14882 reads the current context and calls btn_enter, so leaving the form tries
      /// to save pending changes.
      /// </summary>
      public override void GXExit( )
      {
         E14882 ();
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Exit event. It reads the controls and the current row, then saves through btn_enter.
      /// GXExit and the first call of cleanup both reach it; exitExecuted keeps cleanup from
      /// running it twice.
      /// </summary>
      protected void E14882( )
      {
         eventLevelContext();
         btn_enter( ) ;
      }

      /// <summary>
      /// F1 handler. It reads the current context and closes the window when the base form allows
      /// it. cleanup still runs E14882 the first time, so a save is attempted before closing.
      /// </summary>
      protected void E13882( )
      {
         eventLevelContext();
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions event, run by the actions button, the &amp;A shortcut and F13. Both arrays are
      /// cleared, wmodelo4 is called with the header, footer and both arrays, and its nine results
      /// are copied back and shown in the footer. eventLevelResetContext finally writes the row
      /// fields back to the current grid line.
      /// </summary>
      protected void E12882( )
      {
         eventLevelContext();
         // GX_I counts from 1 to 100, and GX_I-1 maps it onto array indexes 0 to 99, the 100 slots
         // that initialize allocates.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV25Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV26V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1) ;
         }
         // Slots 0 to 21 of AV26V_Eventos are set to empty once more, one by one, before the call.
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
         // Nine positional slots. The arrays are passed as they are and replaced by whatever
         // arrays come back in slots 3 and 4.
         args = new Object[] {AV18Ec,AV20FilCod,AV19CMEmpNomFa,AV26V_Eventos,AV25Programa_Autoridade,AV32Pgmname,AV24Evento_Retorno,AV21V1,AV17UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV20FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            AV26V_Eventos = (String[])(args[3]) ;
            AV25Programa_Autoridade = (String[])(args[4]) ;
            AV32Pgmname = (String)(args[5]) ;
            AV24Evento_Retorno = (short)(args[6]) ;
            AV21V1 = (short)(args[7]) ;
            AV17UsuNom = (String)(args[8]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV18Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV20FilCod) );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavPgmname.setValue( AV32Pgmname );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV21V1) );
         edtavUsunom.setValue( AV17UsuNom );
         // Writes any row fields changed during the event back into the current grid line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Loads state only when no error is pending. The display rules run, then getEqualNoModal
      /// looks up the header by A25CMEmpCod, chooses INS or UPD and fills the grid. set_caption
      /// runs in both cases, and the resulting bitmap is stored in PreviousBitmap.
      /// </summary>
      override public void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap() ;
      }

      /// <summary>
      /// The form always reports itself unchanged to callers of isModified; IsModified is reset
      /// separately in EndLevel8822.
      /// </summary>
      public int isModified( )
      {
         return 0 ;
      }

      /// <summary>
      /// Keeps the header's Z copy. Only GX_JID -9 does work: after Load8822 finds the header,
      /// Z25CMEmpCod takes the current key, so btn_enter and btn_delete see the key as unchanged.
      /// The 9 and 0 cases have empty branches, since the header has no non-key attributes.
      /// </summary>
      protected void ZM8822( short GX_JID )
      {
         if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
            }
            else
            {
            }
         }
         if ( GX_JID == -9 )
         {
            Z25CMEmpCod = A25CMEmpCod ;
         }
      }

      /// <summary>
      /// Rules that apply in every mode: the company name and the footer edits are disabled, and
      /// the date is set to today through the context. The date edit itself is disabled only in
      /// DisableAttributes8822.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
      }

      public override void standaloneModal( )
      {
      }

      /// <summary>
      /// Rereads the header with statement 4. A row sets RcdFound22 and refreshes the Z key through
      /// ZM8822(-9). OnLoadActions8822 runs whether or not a row was found.
      /// </summary>
      protected void Load8822( )
      {
         pr_default.execute(4, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound22 = 1;
            ZM8822( -9) ;
         }
         pr_default.close(4);
         OnLoadActions8822( ) ;
      }

      /// <summary>
      /// Resets the program description and name shown in the footer; the external programs in
      /// E11882 and E12882 may have replaced them.
      /// </summary>
      protected void OnLoadActions8822( )
      {
         AV34Pgmdesc = "Tipos de Motivo da Vinda na Loja";
         AV32Pgmname = "TTCR22A";
         edtavPgmname.setValue( AV32Pgmname );
      }

      /// <summary>
      /// The header has no checks beyond the screen rules. Gx_BScreen is raised and the program
      /// name is reset, as on load.
      /// </summary>
      protected void CheckExtendedTable8822( )
      {
         Gx_BScreen = 1 ;
         standaloneModal( ) ;
         AV34Pgmdesc = "Tipos de Motivo da Vinda na Loja";
         AV32Pgmname = "TTCR22A";
         edtavPgmname.setValue( AV32Pgmname );
      }

      protected void CloseExtendedTableCursors8822( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test for the header with statement 5. It sets only RcdFound22 and leaves all
      /// fields unchanged.
      /// </summary>
      protected void GetKey8822( )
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
      /// Reads the header with statement 3 and then rebuilds the grid. When the header exists,
      /// every CRTMV row of the company is read with ScanStart88229 and ScanNext88229 and appended.
      /// A blank template row is then given to endLoad; when no rows were added it is prepared in
      /// INS mode, and Gx_mode is restored afterwards.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttcr22a__gridelement1 currentElement ;
         pr_default.execute(3, new Object[] {A25CMEmpCod});
         // The row counts only if its returned code equals A25CMEmpCod.
         if ( (pr_default.getStatus(3) != 101) && ( T00885_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM8822( 9) ;
            RcdFound22 = 1;
            Z25CMEmpCod = A25CMEmpCod;
            sMode22 = Gx_mode ;
            // Loading runs in DSP mode for the moment, so that the mode-dependent rules treat it
            // as a read; sMode22 brings back the caller's mode.
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load8822( ) ;
            // An error during the load turns the result into "not found", and the fields are
            // reset.
            if ( AnyError == 1 )
            {
               RcdFound22 = 0;
               InitializeNonKey8822( ) ;
            }
            Gx_mode = sMode22 ;
         }
         else
         {
            RcdFound22 = 0;
            InitializeNonKey8822( ) ;
            sMode22 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode22 ;
         }
         pr_default.close(3);
         // hasData records whether any stored row was added; it decides below whether the template
         // row is built in INS mode.
         hasData = 0 ;
         subGridelement1.startLoad();
         subttcr22a__gridelement1 = new subttcr22a__gridelement1();
         if ( RcdFound22 == 1 )
         {
            ScanStart88229( ) ;
            // Each pass uses the code set by ScanStart88229 or ScanNext88229, fetches the full row
            // by key and appends it to the grid.
            while ( RcdFound229 != 0 )
            {
               hasData = 1 ;
               getByPrimaryKey88229( ) ;
               AddRow88229( ) ;
               ScanNext88229( ) ;
            }
            ScanEnd88229( ) ;
         }
         // The buffer is set aside so that a separate blank element can be given to endLoad as the
         // template for new rows, then it is put back.
         currentElement = subttcr22a__gridelement1 ;
         subttcr22a__gridelement1 = new subttcr22a__gridelement1();
         oldMode = Gx_mode ;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll88229( ) ;
         standaloneModal88229( ) ;
         variablesToSubfile25();
         Gx_mode = oldMode ;
         subGridelement1.endLoad((com.genexus.ui.GXSubfileElement)subttcr22a__gridelement1);
         subttcr22a__gridelement1 = currentElement ;
      }

      /// <summary>
      /// Example: a company whose header row exists gets UPD mode and its stored rows; a company
      /// without one gets INS mode and an empty grid. In both cases getByPrimaryKey then loads the
      /// screen.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey8822( ) ;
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
      /// Looks for another header with statement 6 using the current key. Rows with the same code
      /// are skipped with readNext, and RcdFound22 becomes 1 only when a row with a different code
      /// is reached before the end.
      /// </summary>
      protected void move_next( )
      {
         RcdFound22 = 0;
         pr_default.execute(6, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( ( T00888_A25CMEmpCod[0] == A25CMEmpCod ) ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( T00888_A25CMEmpCod[0] == A25CMEmpCod ) ) )
            {
               RcdFound22 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Same search as move_next, but with statement 7 and its buffer T00889_A25CMEmpCod.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound22 = 0;
         pr_default.execute(7, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( T00889_A25CMEmpCod[0] == A25CMEmpCod ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( T00889_A25CMEmpCod[0] == A25CMEmpCod ) ) )
            {
               RcdFound22 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Decides how to save. INS mode inserts at once. Otherwise, with GetKey8822's result: header
      /// found and key unchanged (A25CMEmpCod equals Z25CMEmpCod) updates; found with a changed key
      /// gives GXM_getbeforeupd; not found with a changed key inserts; not found and unchanged
      /// gives GXM_recdeleted in UPD mode and inserts in any other mode.
      /// </summary>
      public override void btn_enter( )
      {
         // nKeyPressed is 1 for a save here; btn_get and the navigation buttons set it to 2.
         nKeyPressed = 1;
         GetKey8822( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
            Insert8822( ) ;
         }
         else
         {
            if ( RcdFound22 == 1 )
            {
               if ( A25CMEmpCod != Z25CMEmpCod )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
                  Gx_mode = "UPD";
                  Update8822( ) ;
                  setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
               }
            }
            else
            {
               if ( A25CMEmpCod != Z25CMEmpCod )
               {
                  Gx_mode = "INS";
                  setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
                  Insert8822( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
                     Insert8822( ) ;
                  }
               }
            }
         }
         // Errors are shown before AfterTrn, which resets the form only after a commit;
         // sanomodError decides whether a second handleErrors call runs.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // Cleared so that the next event does not inherit this save's error; the keyboard save
         // path and actionEventDispatch clear it again anyway.
         AnyError = 0;
         if ( loopOnce ) cleanup();
      }

      /// <summary>
      /// Deletes the header and, through delete(), every grid row of the company, after a
      /// confirmation dialog. A key that changed since it was read is refused with
      /// GXM_getbeforedlt. After an error the mode goes back to UPD; otherwise the header is reread
      /// so that the form shows what is left. Cursors 1 and 3 are closed at the end.
      /// </summary>
      public override void btn_delete( )
      {
         if ( A25CMEmpCod != Z25CMEmpCod )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            keepFocus();
         }
         else
         {
            // If the dialog is declined, nothing is deleted. AnyError stays 0 and the header is
            // simply reread by getByPrimaryKey.
            GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true );
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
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
      /// Rereads the header by its current key. A missing header gives GXM_keynfound, and the form
      /// is left in the INS mode that getEqualNoModal chose.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         getEqualNoModal( ) ;
         if ( RcdFound22 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            keepFocus();
         }
         setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Statement 76 is opened only to learn whether any header exists. The screen is then
      /// reloaded by the current key, in UPD mode when a row was found.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         ScanStart8822( ) ;
         if ( RcdFound22 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
         ScanEnd8822( ) ;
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
      /// Navigation is reduced to an existence check. move_previous sets RcdFound22, and the screen
      /// is then reloaded by the current key.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         move_previous( ) ;
         if ( RcdFound22 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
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
      /// Same as btn_previous, but the check goes through move_next and statement 6.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         move_next( ) ;
         if ( RcdFound22 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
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
      /// Reads statement 76 to its end. RcdFound22 is 0 after the loop, but the mode is still set
      /// to UPD because at least one row was seen.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         ScanStart8822( ) ;
         if ( RcdFound22 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            while ( RcdFound22 != 0 )
            {
               ScanNext8822( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
         ScanEnd8822( ) ;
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
      /// Selecting re-runs the key lookup, which sets the mode and reloads the header and the grid.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Inserts skip this check. Statement 2 rereads the header: status 103 is reported as a lock
      /// (GXM_lock) and 101, no row, as changed (GXM_waschg). Unlike
      /// CheckOptimisticConcurrency88229, no column values are compared at this level.
      /// </summary>
      protected void CheckOptimisticConcurrency8822( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(2, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CmEmp"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( pr_default.getStatus(2) == 101 )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"CmEmp"}));
               AnyError = 1 ;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Header insert. After the hooks and checks, statement 8 runs with the company key,
      /// ProcessLevel8822 writes the grid rows in the same unit of work, and EndLevel8822 commits
      /// or rolls back. On success the status bar reports GXM_sucadded and the grid is emptied.
      /// </summary>
      protected void Insert8822( )
      {
         BeforeValidate8822( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8822( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM8822( 0) ;
            // Insert8822 runs in INS mode, so this check passes without touching the database.
            CheckOptimisticConcurrency8822( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8822( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert8822( ) ;
                  if ( AnyError == 0 )
                  {
                     // The statement is closed before its status is read. A status of 1 is
                     // reported as GXM_noupdate and stops the grid processing.
                     pr_default.execute(8, new Object[] {A25CMEmpCod});
                     pr_default.close(8);
                     // Marks CmEmp as changed in the default data store's smart cache, so cached
                     // reads of that table are not reused.
                     dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel8822( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                              ResetCaption880( ) ;
                              subGridelement1.startLoad();
                              subttcr22a__gridelement1 = new subttcr22a__gridelement1();
                              subGridelement1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the header is reread instead of written.
               Load8822( ) ;
            }
            // Once past the first checks, EndLevel8822 runs on both paths, so the commit or
            // rollback is always decided in one place.
            EndLevel8822( ) ;
         }
         CloseExtendedTableCursors8822( ) ;
      }

      /// <summary>
      /// Header update. The header has nothing to write, so after the checks and the empty
      /// DeferredUpdate8822 hook only the grid rows are processed. With no error the grid is
      /// reloaded from the database, so each row's flags and Z copies match what is stored now.
      /// </summary>
      protected void Update8822( )
      {
         BeforeValidate8822( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8822( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8822( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8822( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate8822( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdate8822( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel8822( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                              ResetCaption880( ) ;
                           }
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel8822( ) ;
         }
         CloseExtendedTableCursors8822( ) ;
      }

      protected void DeferredUpdate8822( )
      {
      }

      /// <summary>
      /// Deletes the company's data. The concurrency check runs first, and OnDeleteControls8822
      /// refuses while any related data still uses the company. Then every CRTMV row of the company
      /// is deleted one by one and statement 9 runs with the key. Afterwards move_next decides
      /// whether another header is shown in UPD mode or an empty form in INS mode.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate8822( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8822( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls8822( ) ;
            AfterConfirm8822( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete8822( ) ;
               if ( AnyError == 0 )
               {
                  // The rows to delete come from the database scan, not from the grid, so rows
                  // added or marked on screen but never saved play no part.
                  ScanStart88229();
                  while ( ( RcdFound229 != 0 ) )
                  {
                     getByPrimaryKey88229();
                     Delete88229();
                     ScanNext88229();
                  }
                  ScanEnd88229();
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
                              InitAll8822( ) ;
                              subGridelement1.startLoad();
                              subttcr22a__gridelement1 = new subttcr22a__gridelement1();
                              subGridelement1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                           ResetCaption880( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevel8822 runs in DLT mode whatever happened above; the mode chosen after move_next,
         // or the one in force on error, comes back afterwards.
         sMode22 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevel8822( ) ;
         Gx_mode = sMode22 ;
      }

      /// <summary>
      /// Blocks deleting the company while other data still refers to it. Statements 10 to 75 each
      /// probe one related entity by A25CMEmpCod, and any status other than 101 pushes GXM_del with
      /// that entity's caption. All probes run even after the first hit, so the user sees every
      /// blocking entity at once.
      /// </summary>
      protected void OnDeleteControls8822( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV34Pgmdesc = "Tipos de Motivo da Vinda na Loja";
            AV32Pgmname = "TTCR22A";
            edtavPgmname.setValue( AV32Pgmname );
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(10, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(10) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Controle Autoridade - Usuários x Programa"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(10);
            pr_default.execute(11, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(11) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Controle de Fotos 01"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(11);
            pr_default.execute(12, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Banco de Horas do Usuário"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
            pr_default.execute(13, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Despesa x Setor de Aplicação"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(13);
            pr_default.execute(14, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(14) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Setor de Aplicação"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(14);
            pr_default.execute(15, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Plano de Contas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(15);
            pr_default.execute(16, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"SPED - Produtos (Registro 0200)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(16);
            pr_default.execute(17, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(17) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"SPED - Participantes (Registro 0150)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(17);
            pr_default.execute(18, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Vasilhames"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(18);
            pr_default.execute(19, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Receituário Médito"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(19);
            pr_default.execute(20, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos Periódicos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(20);
            pr_default.execute(21, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Fases do Produto até Entrega Final"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(21);
            pr_default.execute(22, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(22) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Temp. Vendas do Período"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(22);
            pr_default.execute(23, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Observações do Produto do Sindicato"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(23);
            pr_default.execute(24, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro de Usinas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(24);
            pr_default.execute(25, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Movimento do Associado"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(25);
            pr_default.execute(26, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(26) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Limite Mensal de Gasto da Despesa Saindo do Caixa"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(26);
            pr_default.execute(27, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(27) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Grupo de Despesas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(27);
            pr_default.execute(28, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(28) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro Clientes x Veículos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(28);
            pr_default.execute(29, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(29) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Características"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(29);
            pr_default.execute(30, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(30) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela de Taxas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(30);
            pr_default.execute(31, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(31) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Histórico Comercial do Cliente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(31);
            pr_default.execute(32, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(32) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Controla Crédito Cliente 01"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(32);
            pr_default.execute(33, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(33) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Pedidos Temporários 03"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(33);
            pr_default.execute(34, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(34) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Pedidos Temporários 04"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(34);
            pr_default.execute(35, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(35) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tipo de Cliente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(35);
            pr_default.execute(36, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(36) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Gastos Cliente 01 - VD"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(36);
            pr_default.execute(37, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(37) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Endereços do Cliente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(37);
            pr_default.execute(38, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(38) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Dependentes"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(38);
            pr_default.execute(39, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(39) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Dados do Cliente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(39);
            pr_default.execute(40, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(40) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tipo de Fornecedor"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(40);
            pr_default.execute(41, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(41) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"CMFIL Auxiliar"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(41);
            pr_default.execute(42, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(42) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Vencimentos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(42);
            pr_default.execute(43, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(43) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Temporaria Tipo Cliente\\Fornec"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(43);
            pr_default.execute(44, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(44) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Telefones/Senhas do Cliente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(44);
            pr_default.execute(45, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(45) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Programas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(45);
            pr_default.execute(46, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(46) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Comissão do Vendedor por Grupo"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(46);
            pr_default.execute(47, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(47) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Metas de Vendas por Vendedor"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(47);
            pr_default.execute(48, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(48) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Horários dos Funcionários"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(48);
            pr_default.execute(49, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(49) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tipo de Funcionario"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(49);
            pr_default.execute(50, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(50) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Peças Produzidas pelo Funcionário"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(50);
            pr_default.execute(51, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(51) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Codigos Vencimentos\\Descontos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(51);
            pr_default.execute(52, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(52) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Características dos Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(52);
            pr_default.execute(53, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(53) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Diferenças do Estoque"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(53);
            pr_default.execute(54, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(54) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Ocorrências do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(54);
            pr_default.execute(55, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(55) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Impressoras"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(55);
            pr_default.execute(56, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(56) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro de Embalagens"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(56);
            pr_default.execute(57, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(57) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela de Cores"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(57);
            pr_default.execute(58, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(58) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Temporária Produto Cor/Nº"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(58);
            pr_default.execute(59, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(59) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Temp. Totais Gr-Sub-Grp"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(59);
            pr_default.execute(60, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(60) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Laboratórios ( Farmacia )"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(60);
            pr_default.execute(61, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(61) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Sequência das Notas Transferências"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(61);
            pr_default.execute(62, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(62) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela Fator Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(62);
            pr_default.execute(63, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(63) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela Classificação Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(63);
            pr_default.execute(64, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(64) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Representantes"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(64);
            pr_default.execute(65, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(65) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Grupos de Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(65);
            pr_default.execute(66, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(66) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Configurações Fiscais do Produto por Estado"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(66);
            pr_default.execute(67, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(67) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Grade de Produtos 01"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(67);
            pr_default.execute(68, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(68) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Dados Auxliares do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(68);
            pr_default.execute(69, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(69) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Kit de Produtos 1 Nivel"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(69);
            pr_default.execute(70, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(70) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Códigos de Barra do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(70);
            pr_default.execute(71, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(71) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Filial"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(71);
            pr_default.execute(72, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(72) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Agrupador Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(72);
            pr_default.execute(73, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(73) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Observações Adicionais do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(73);
            pr_default.execute(74, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(74) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Preços Especiais para o Cliente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(74);
            pr_default.execute(75, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(75) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Filiais"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(75);
         }
      }

      /// <summary>
      /// Walks all grid rows in order and acts only on rows that were loaded or changed. A new row
      /// that is not deleted is inserted. A row still in the database is deleted when marked
      /// deleted and loaded, or updated when changed and loaded. A loaded row that is gone from the
      /// database and not marked deleted gives GXM_recdeleted. Example: a new row that was also
      /// marked deleted is skipped.
      /// </summary>
      protected void ProcessNestedLevel88229( )
      {
         nGXsfl_25_idx = 0;
         while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
         {
            ReadRow88229( ) ;
            if ( ( subttcr22a__gridelement1.isLoaded() != 0 ) || ( subttcr22a__gridelement1.isChanged() != 0 ) )
            {
               // GetKey88229 sets RcdFound229 for this row's code, and the branches below use it.
               standaloneNotModal88229( ) ;
               GetKey88229( ) ;
               if ( ( subttcr22a__gridelement1.isLoaded() == 0 ) && ( subttcr22a__gridelement1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert88229( ) ;
               }
               else
               {
                  if ( RcdFound229 != 0 )
                  {
                     if ( ( subttcr22a__gridelement1.isDeleted() != 0 ) && ( subttcr22a__gridelement1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete88229( ) ;
                     }
                     else
                     {
                        if ( ( subttcr22a__gridelement1.isChanged() != 0 ) && ( subttcr22a__gridelement1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update88229( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( subttcr22a__gridelement1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        // ReadRow88229 has already advanced nGXsfl_25_idx, so the row just read is
                        // at index nGXsfl_25_idx-1. Example: the third row gives index 3 after the
                        // read and focus on cell (2, 0).
                        setNextFocus((com.genexus.ui.IFocusableControl)new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subGridelement1, nGXsfl_25_idx-1, 0));
                     }
                  }
               }
            }
         }
         // A blank element is given to endLoad as the template for new rows.
         subGridelement1.endLoad((com.genexus.ui.GXSubfileElement)new subttcr22a__gridelement1());
      }

      /// <summary>
      /// The nested pass sets Gx_mode to INS, UPD or DLT for each row, so the header's mode is
      /// saved and restored around it.
      /// </summary>
      protected void ProcessLevel8822( )
      {
         sMode22 = Gx_mode ;
         ProcessNestedLevel88229( ) ;
         Gx_mode = sMode22 ;
      }

      /// <summary>
      /// Ends the unit of work. Cursor 2 is closed except in INS mode. With no error, the data
      /// stores are committed under "TTCR22A" and trnEnded is set for AfterTrn. On error everything
      /// is rolled back, and each grid row's Z values are refreshed from statement 1, or from the
      /// row's own values in INS mode, so that a retry is compared with what is stored now.
      /// </summary>
      protected void EndLevel8822( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete8822( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores( "TTCR22A");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores( "TTCR22A");
            nGXsfl_25_idx = 0;
            while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
            {
               ReadRow88229( ) ;
               pr_default.execute(1, new Object[] {A25CMEmpCod, A2808CRTMVCod});
               // Only rows still found under this company get new Z values; rows not found keep
               // their grid values unchanged.
               if ( (pr_default.getStatus(1) != 101) && ( T00883_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z2809CRTMVDes = T00883_A2809CRTMVDes[0];
                     Z4245CRTMVSts = T00883_A4245CRTMVSts[0];
                     Z8876CRTMVCts = T00883_A8876CRTMVCts[0];
                  }
                  else
                  {
                     Z2809CRTMVDes = A2809CRTMVDes;
                     Z4245CRTMVSts = A4245CRTMVSts;
                     Z8876CRTMVCts = A8876CRTMVCts;
                  }
                  variablesToSubfile25();
               }
               pr_default.close(1);
            }
         }
         // Cleared on both commit and rollback.
         IsModified = (short)(0) ;
      }

      /// <summary>
      /// Opens statement 76 for the header scan; RcdFound22 tells whether a first row exists.
      /// </summary>
      public void ScanStart8822( )
      {
         pr_default.execute(76, new Object[] {A25CMEmpCod});
         RcdFound22 = 0 ;
         if ( (pr_default.getStatus(76) != 101) )
         {
            RcdFound22 = 1;
         }
      }

      /// <summary>
      /// Advances statement 76 by one row; RcdFound22 becomes 0 at the end.
      /// </summary>
      protected void ScanNext8822( )
      {
         pr_default.readNext(76);
         RcdFound22 = 0 ;
         if ( (pr_default.getStatus(76) != 101) )
         {
            RcdFound22 = 1;
         }
      }

      /// <summary>
      /// Closes the header scan; btn_first and btn_last call this before reloading by key.
      /// </summary>
      protected void ScanEnd8822( )
      {
         pr_default.close(76);
      }

      /// <summary>
      /// These header hooks are called at fixed points of Insert8822, Update8822, delete() and
      /// EndLevel8822. The callers test AnyError right after them, so code placed in them can stop
      /// the save or force a rollback by setting it.
      /// </summary>
      protected void AfterConfirm8822( )
      {
      }

      protected void BeforeInsert8822( )
      {
      }

      protected void BeforeUpdate8822( )
      {
      }

      protected void BeforeDelete8822( )
      {
      }

      protected void BeforeComplete8822( )
      {
      }

      protected void BeforeValidate8822( )
      {
      }

      /// <summary>
      /// Disables the company name and every footer edit, the date included;
      /// disable_std_buttons_dsp uses it for display-only state.
      /// </summary>
      protected void DisableAttributes8822( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
      }

      /// <summary>
      /// Keeps the grid row's Z copies. With 10 or 0 they come from the row last read by statement
      /// 1 (the T00883 buffers), except in INS mode, where the row's own values are used. With -10,
      /// after Load88229, every Z value, both key parts included, takes the current values.
      /// </summary>
      protected void ZM88229( short GX_JID )
      {
         if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2809CRTMVDes = T00883_A2809CRTMVDes[0];
               Z4245CRTMVSts = T00883_A4245CRTMVSts[0];
               Z8876CRTMVCts = T00883_A8876CRTMVCts[0];
            }
            else
            {
               Z2809CRTMVDes = A2809CRTMVDes;
               Z4245CRTMVSts = A4245CRTMVSts;
               Z8876CRTMVCts = A8876CRTMVCts;
            }
         }
         if ( GX_JID == -10 )
         {
            Z25CMEmpCod = A25CMEmpCod ;
            Z2808CRTMVCod = A2808CRTMVCod ;
            Z2809CRTMVDes = A2809CRTMVDes ;
            Z4245CRTMVSts = A4245CRTMVSts ;
            Z8876CRTMVCts = A8876CRTMVCts ;
         }
      }

      protected void standaloneNotModal88229( )
      {
      }

      protected void standaloneModal88229( )
      {
      }

      /// <summary>
      /// Rereads the row with statement 77 and replaces its description, status and flag with the
      /// stored values before the Z copies are refreshed.
      /// </summary>
      protected void Load88229( )
      {
         pr_default.execute(77, new Object[] {A25CMEmpCod, A2808CRTMVCod});
         if ( (pr_default.getStatus(77) != 101) )
         {
            RcdFound229 = 1;
            A2809CRTMVDes = T008879_A2809CRTMVDes[0];
            A4245CRTMVSts = T008879_A4245CRTMVSts[0];
            A8876CRTMVCts = T008879_A8876CRTMVCts[0];
            ZM88229( -10) ;
         }
         pr_default.close(77);
         OnLoadActions88229( ) ;
      }

      protected void OnLoadActions88229( )
      {
      }

      /// <summary>
      /// The save-time form of Valid_Crtmvcod and Valid_Crtmvdes. A failure is pushed as an error,
      /// and focus goes to the failing cell of the row just read: column 0 for the code, column 1
      /// for the description. Example: the fourth row leaves nGXsfl_25_idx at 4, so focus goes to
      /// cell (3, 0) or (3, 1).
      /// </summary>
      protected void CheckExtendedTable88229( )
      {
         Gx_BScreen = 1 ;
         standaloneModal88229( ) ;
         if ( ! ( A2808CRTMVCod > 0 ) )
         {
            pushError( "* E R R O * Código Inválido !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subGridelement1, nGXsfl_25_idx-1, 0));
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A2809CRTMVDes)) )
         {
            pushError( "* E R R O * Descrição Inválida !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subGridelement1, nGXsfl_25_idx-1, 1));
         }
      }

      protected void CloseExtendedTableCursors88229( )
      {
      }

      protected void enableDisable88229( )
      {
      }

      /// <summary>
      /// Existence test for one row by company and code with statement 78. Only RcdFound229
      /// changes.
      /// </summary>
      protected void GetKey88229( )
      {
         pr_default.execute(78, new Object[] {A25CMEmpCod, A2808CRTMVCod});
         if ( (pr_default.getStatus(78) != 101) )
         {
            RcdFound229 = 1;
         }
         else
         {
            RcdFound229 = 0;
         }
         pr_default.close(78);
      }

      /// <summary>
      /// Reads one row by company and code with statement 1. When found, the Z copies come from the
      /// stored values, the fields take them too, and Load88229 rereads the row in DSP mode. When
      /// not found, the non-key fields are cleared. In both cases K2808CRTMVCod ends equal to the
      /// code, which Valid_Crtmvcod later uses to notice an edited code.
      /// </summary>
      protected void getByPrimaryKey88229( )
      {
         pr_default.execute(1, new Object[] {A25CMEmpCod, A2808CRTMVCod});
         if ( (pr_default.getStatus(1) != 101) && ( T00883_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM88229( 10) ;
            RcdFound229 = 1;
            InitializeNonKey88229( ) ;
            A2808CRTMVCod = T00883_A2808CRTMVCod[0];
            A2809CRTMVDes = T00883_A2809CRTMVDes[0];
            A4245CRTMVSts = T00883_A4245CRTMVSts[0];
            A8876CRTMVCts = T00883_A8876CRTMVCts[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z2808CRTMVCod = A2808CRTMVCod;
            sMode229 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal88229( ) ;
            Load88229( ) ;
            Gx_mode = sMode229 ;
         }
         else
         {
            RcdFound229 = 0;
            InitializeNonKey88229( ) ;
            sMode229 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal88229( ) ;
            Gx_mode = sMode229 ;
         }
         K2808CRTMVCod = A2808CRTMVCod;
         pr_default.close(1);
      }

      /// <summary>
      /// Detects a row changed by someone else since it was read. Statement 0 rereads it: status
      /// 103 is a lock; status 101, or any stored description, status or flag that differs from the
      /// row's Z copies, gives GXM_waschg. Example: Z description "VISITA" against a stored "VISITA
      /// 2" stops the write.
      /// </summary>
      protected void CheckOptimisticConcurrency88229( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(0, new Object[] {A25CMEmpCod, A2808CRTMVCod});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CRTMV"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2809CRTMVDes, T00882_A2809CRTMVDes[0]) != 0 ) || ( StringUtil.StrCmp(Z4245CRTMVSts, T00882_A4245CRTMVSts[0]) != 0 ) || ( StringUtil.StrCmp(Z8876CRTMVCts, T00882_A8876CRTMVCts[0]) != 0 ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRTMV"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Row insert. After the checks, statement 79 writes all five values. A status of 1 gives
      /// GXM_noupdate. Nothing is committed here; EndLevel8822 commits or rolls back for the whole
      /// form.
      /// </summary>
      protected void Insert88229( )
      {
         BeforeValidate88229( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable88229( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM88229( 0) ;
            CheckOptimisticConcurrency88229( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm88229( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert88229( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameter order is the company key, the code, then description, status
                     // and flag.
                     pr_default.execute(79, new Object[] {A25CMEmpCod, A2808CRTMVCod, A2809CRTMVDes, A4245CRTMVSts, A8876CRTMVCts});
                     pr_default.close(79);
                     dsDefault.SmartCacheProvider.SetUpdated("CRTMV") ;
                     if ( (pr_default.getStatus(79) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load88229( ) ;
            }
            EndLevel88229( ) ;
         }
         CloseExtendedTableCursors88229( ) ;
      }

      /// <summary>
      /// Row update. Statement 80 takes the three values first and the two key parts last; status
      /// 103 is reported as a lock. With no error the row is reread, so its fields and Z copies
      /// match the database.
      /// </summary>
      protected void Update88229( )
      {
         BeforeValidate88229( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable88229( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency88229( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm88229( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate88229( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(80, new Object[] {A2809CRTMVDes, A4245CRTMVSts, A8876CRTMVCts, A25CMEmpCod, A2808CRTMVCod});
                     pr_default.close(80);
                     dsDefault.SmartCacheProvider.SetUpdated("CRTMV") ;
                     if ( (pr_default.getStatus(80) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CRTMV"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // This hook has no body, so AnyError here is still what the lock check above
                     // left.
                     DeferredUpdate88229( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey88229( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            // Closes cursor 0 outside INS mode; the transaction itself stays open for
            // EndLevel8822.
            EndLevel88229( ) ;
         }
         CloseExtendedTableCursors88229( ) ;
      }

      protected void DeferredUpdate88229( )
      {
      }

      /// <summary>
      /// Row delete with statement 81, keyed by company and code, after the concurrency check.
      /// EndLevel88229 runs in DLT mode, and the mode that was in force before it comes back
      /// afterwards.
      /// </summary>
      protected void Delete88229( )
      {
         Gx_mode = "DLT";
         BeforeValidate88229( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency88229( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls88229( ) ;
            AfterConfirm88229( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete88229( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(81, new Object[] {A25CMEmpCod, A2808CRTMVCod});
                  pr_default.close(81);
                  dsDefault.SmartCacheProvider.SetUpdated("CRTMV") ;
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         sMode229 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevel88229( ) ;
         Gx_mode = sMode229 ;
      }

      protected void OnDeleteControls88229( )
      {
         standaloneModal88229( ) ;
      }

      /// <summary>
      /// Row-level end: it only closes cursor 0, which CheckOptimisticConcurrency88229 opens
      /// outside INS mode.
      /// </summary>
      protected void EndLevel88229( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Opens statement 82 over the company's rows. Only the code of each row is taken here;
      /// getByPrimaryKey88229 then fetches the rest by key.
      /// </summary>
      public void ScanStart88229( )
      {
         pr_default.execute(82, new Object[] {A25CMEmpCod});
         RcdFound229 = 0 ;
         if ( (pr_default.getStatus(82) != 101) )
         {
            RcdFound229 = 1;
            A2808CRTMVCod = T008884_A2808CRTMVCod[0];
         }
      }

      /// <summary>
      /// Advances the row scan. RcdFound229 becomes 0 at the end, which ends the loops in
      /// getByPrimaryKey and delete().
      /// </summary>
      protected void ScanNext88229( )
      {
         pr_default.readNext(82);
         RcdFound229 = 0 ;
         if ( (pr_default.getStatus(82) != 101) )
         {
            RcdFound229 = 1;
            A2808CRTMVCod = T008884_A2808CRTMVCod[0];
         }
      }

      /// <summary>
      /// Closes the row scan that both getByPrimaryKey and delete() open.
      /// </summary>
      protected void ScanEnd88229( )
      {
         pr_default.close(82);
      }

      /// <summary>
      /// Empty row-level hooks. Insert88229, Update88229 and Delete88229 test AnyError after them,
      /// so code placed here can stop a single row's write.
      /// </summary>
      protected void AfterConfirm88229( )
      {
      }

      protected void BeforeInsert88229( )
      {
      }

      protected void BeforeUpdate88229( )
      {
      }

      protected void BeforeDelete88229( )
      {
      }

      protected void BeforeComplete88229( )
      {
      }

      protected void BeforeValidate88229( )
      {
      }

      /// <summary>
      /// Disables all four grid columns, addressed by the indexes fixed in screen.
      /// </summary>
      protected void DisableAttributes88229( )
      {
         ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(0).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(1).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(2).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(3).setEnabled(0);
      }

      /// <summary>
      /// Each stored row becomes one grid line through loadToBuffer25, which leaves the row buffer
      /// as it was.
      /// </summary>
      protected void AddRow88229( )
      {
         loadToBuffer25();
      }

      /// <summary>
      /// Reads the row at nGXsfl_25_idx into the fields and advances the index; callers loop while
      /// the index is below the item count. Example with 2 rows: index 0 reads row 0 and becomes 1,
      /// index 1 reads row 1 and becomes 2, and the loop ends.
      /// </summary>
      protected void ReadRow88229( )
      {
         subttcr22a__gridelement1 = (subttcr22a__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getElementAt((int)(nGXsfl_25_idx));
         subfileToVariables25();
         nGXsfl_25_idx = (short)(nGXsfl_25_idx+1) ;
      }

      /// <summary>
      /// Validation-only pass for the confirm step. The header is checked, with the delete controls
      /// in DLT mode and the extended checks otherwise, then every grid row through CONFIRM_88229.
      /// With no error IsConfirmed becomes 1, which set_caption turns into a confirmation prompt.
      /// Gx_mode is restored on both outcomes.
      /// </summary>
      protected void CONFIRM_880( )
      {
         BeforeValidate8822( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls8822( ) ;
            }
            else
            {
               CheckExtendedTable8822( ) ;
               CloseExtendedTableCursors8822( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            sMode22 = Gx_mode ;
            CONFIRM_88229( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode22 ;
               PreviousBitmap = bttBtn_enter1.getBitmap() ;
               PreviousTooltip = bttBtn_enter1.getTooltip() ;
               IsConfirmed = (short)(1) ;
            }
            Gx_mode = sMode22 ;
         }
      }

      /// <summary>
      /// Same row rules as ProcessNestedLevel88229, but nothing is written. A new row whose key is
      /// already stored gives GXM_noupdate on its code cell. A changed row gets the extended
      /// checks. A deleted row is reread and passed through the row delete controls. The grid is
      /// closed with endLoad when done.
      /// </summary>
      protected void CONFIRM_88229( )
      {
         nGXsfl_25_idx = 0;
         while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
         {
            ReadRow88229( ) ;
            if ( ( subttcr22a__gridelement1.isLoaded() != 0 ) || ( subttcr22a__gridelement1.isChanged() != 0 ) )
            {
               GetKey88229( ) ;
               if ( ( subttcr22a__gridelement1.isLoaded() == 0 ) && ( subttcr22a__gridelement1.isDeleted() == 0 ) )
               {
                  if ( RcdFound229 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate88229( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable88229( ) ;
                        CloseExtendedTableCursors88229( ) ;
                        if ( AnyError == 0 && sanomodError == 0 )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap() ;
                           PreviousTooltip = bttBtn_enter1.getTooltip() ;
                           IsConfirmed = (short)(1) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1;
                     setNextFocus((com.genexus.ui.IFocusableControl)new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subGridelement1, nGXsfl_25_idx-1, 0));
                  }
               }
               else
               {
                  if ( RcdFound229 != 0 )
                  {
                     if ( subttcr22a__gridelement1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey88229( ) ;
                        Load88229( ) ;
                        BeforeValidate88229( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls88229( ) ;
                        }
                     }
                     else
                     {
                        if ( subttcr22a__gridelement1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate88229( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable88229( ) ;
                              CloseExtendedTableCursors88229( ) ;
                              if ( AnyError == 0 && sanomodError == 0 )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap() ;
                                 PreviousTooltip = bttBtn_enter1.getTooltip() ;
                                 IsConfirmed = (short)(1) ;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( subttcr22a__gridelement1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus((com.genexus.ui.IFocusableControl)new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subGridelement1, nGXsfl_25_idx-1, 0));
                     }
                  }
               }
            }
         }
         subGridelement1.endLoad();
      }

      /// <summary>
      /// Closing sequence. E14882 runs only the first time, which exitExecuted ensures, so one save
      /// is attempted. Then cursors are closed, the application and the base form are cleaned up,
      /// and connections are closed only when the form owns its context (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E14882 ();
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
      /// Closes the two cursors that getByPrimaryKey, getByPrimaryKey88229 and EndLevel8822 use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
      }

      /// <summary>
      /// Gives every field a known empty value before use, sizes the arrays and creates the
      /// data-store provider. As the code uses it, statement n reads into entry n of the provider's
      /// list. Entries 0 to 7 map to T00882 to T00889. From entry 10 on the mapping is T0088(n+2):
      /// statement 10 uses T008812_* and statement 77 uses T008879_*. Entries 8, 9 and 79 to 81
      /// return no values.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         A2809CRTMVDes = "";
         A4245CRTMVSts = "";
         A8876CRTMVCts = "";
         Z2809CRTMVDes = "";
         Z4245CRTMVSts = "";
         Z8876CRTMVCts = "";
         subttcr22a__gridelement1 = new subttcr22a__gridelement1();
         sMode229 = "";
         Gx_date = DateTime.MinValue;
         AV32Pgmname = "";
         Gx_msg = "";
         AV34Pgmdesc = "";
         AV23OK = "";
         AV22Logotipo = "";
         AV35Logotipo_GXI = "";
         // 60 slots; only the first entry is read, in E11882, and evlavo39a may replace the whole
         // array.
         AV29CMPrgCmp = new String [60] ;
         GX_I = 1 ;
         for ( ; GX_I <= 60 ; GX_I = (int)(GX_I+1) )
         {
            AV29CMPrgCmp[GX_I-1] = "";
         }
         // Both arrays have 100 slots, the range of the clearing loops in E12882.
         AV25Programa_Autoridade = new String [100] ;
         GX_I = 1 ;
         for ( ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV25Programa_Autoridade[GX_I-1] = "";
         }
         AV26V_Eventos = new String [100] ;
         GX_I = 1 ;
         for ( ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV26V_Eventos[GX_I-1] = "";
         }
         scmdbuf = "";
         // One-element receive buffers: each read leaves its single row in slot 0, which the code
         // reads as [0].
         T00886_A25CMEmpCod = new short[1] ;
         T00887_A25CMEmpCod = new short[1] ;
         T00885_A25CMEmpCod = new short[1] ;
         sMode22 = "";
         oldMode = "";
         T00888_A25CMEmpCod = new short[1] ;
         T00889_A25CMEmpCod = new short[1] ;
         T00884_A25CMEmpCod = new short[1] ;
         T008812_A25CMEmpCod = new short[1] ;
         T008812_A6453CMAutFil = new short[1] ;
         T008812_A6454CMAutUsu = new String[] {""} ;
         T008812_A6455CMAutPrg = new String[] {""} ;
         T008813_A25CMEmpCod = new short[1] ;
         T008813_A6274CMFt1Org = new short[1] ;
         T008814_A25CMEmpCod = new short[1] ;
         T008814_A848CMUsuNom = new String[] {""} ;
         T008814_A6011CMUBHAMe = new int[1] ;
         T008815_A25CMEmpCod = new short[1] ;
         T008815_A382DSDspCod = new int[1] ;
         T008815_A5891DSDSACod = new String[] {""} ;
         T008816_A25CMEmpCod = new short[1] ;
         T008816_A5882DSSetCod = new String[] {""} ;
         T008817_A25CMEmpCod = new short[1] ;
         T008817_A5810DSCtaNiv01 = new short[1] ;
         T008817_A5811DSCtaNiv02 = new short[1] ;
         T008817_A5812DSCtaNiv03 = new short[1] ;
         T008817_A5813DSCtaNiv04 = new short[1] ;
         T008818_A25CMEmpCod = new short[1] ;
         T008818_A5734CT03CodPro = new long[1] ;
         T008819_A25CMEmpCod = new short[1] ;
         T008819_A5732CT03TipPar = new String[] {""} ;
         T008819_A5733CT03CodPar = new long[1] ;
         T008820_A25CMEmpCod = new short[1] ;
         T008820_A5627CEVasCod = new String[] {""} ;
         T008821_A25CMEmpCod = new short[1] ;
         T008821_A3404CRClrMovFi = new short[1] ;
         T008821_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
         T008821_A3403CRClrMovSe = new int[1] ;
         T008821_A3406CRClRSeq = new long[1] ;
         T008822_A25CMEmpCod = new short[1] ;
         T008822_A511CRCliCod = new long[1] ;
         T008822_A5352CRCxPProCo = new long[1] ;
         T008823_A25CMEmpCod = new short[1] ;
         T008823_A5296CEFasCod = new decimal[1] ;
         T008824_A25CMEmpCod = new short[1] ;
         T008824_A1207CETM1ProDe = new String[] {""} ;
         T008824_A424CEProCod = new long[1] ;
         T008824_A1208CETm1NroCx = new short[1] ;
         T008824_A1209CETm1IDEPC = new long[1] ;
         T008824_A5292CETm1Ite = new int[1] ;
         T008825_A25CMEmpCod = new short[1] ;
         T008825_A424CEProCod = new long[1] ;
         T008825_A5237SDPOB = new String[] {""} ;
         T008826_A25CMEmpCod = new short[1] ;
         T008826_A5193SDUsiCod = new short[1] ;
         T008827_A25CMEmpCod = new short[1] ;
         T008827_A511CRCliCod = new long[1] ;
         T008827_A5216SDMA1Dta = new DateTime[] {DateTime.MinValue} ;
         T008828_A25CMEmpCod = new short[1] ;
         T008828_A382DSDspCod = new int[1] ;
         T008828_A4840DSFilCod = new short[1] ;
         T008829_A25CMEmpCod = new short[1] ;
         T008829_A401DSGrpCod = new int[1] ;
         T008830_A25CMEmpCod = new short[1] ;
         T008830_A511CRCliCod = new long[1] ;
         T008830_A3962CRClVSeq = new short[1] ;
         T008831_A25CMEmpCod = new short[1] ;
         T008831_A3310CRCrtCod = new short[1] ;
         T008832_A25CMEmpCod = new short[1] ;
         T008832_A3685CRTX1Cod = new short[1] ;
         T008832_A3686CRTX2Cod = new short[1] ;
         T008833_A25CMEmpCod = new short[1] ;
         T008833_A3665CRHCl1CliC = new long[1] ;
         T008834_A25CMEmpCod = new short[1] ;
         T008834_A511CRCliCod = new long[1] ;
         T008834_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
         T008835_A25CMEmpCod = new short[1] ;
         T008835_A3510CRPTmCod = new short[1] ;
         T008835_A3558CRPtm3NroP = new short[1] ;
         T008836_A25CMEmpCod = new short[1] ;
         T008836_A3510CRPTmCod = new short[1] ;
         T008836_A3511CRPtm4IteA = new short[1] ;
         T008836_A424CEProCod = new long[1] ;
         T008836_A3512CRPtm4Item = new int[1] ;
         T008837_A25CMEmpCod = new short[1] ;
         T008837_A1014CRTipCod = new short[1] ;
         T008838_A25CMEmpCod = new short[1] ;
         T008838_A511CRCliCod = new long[1] ;
         T008838_A3375CRCLG1AnoM = new int[1] ;
         T008839_A25CMEmpCod = new short[1] ;
         T008839_A511CRCliCod = new long[1] ;
         T008839_A3359CRCEnTip = new String[] {""} ;
         T008840_A25CMEmpCod = new short[1] ;
         T008840_A511CRCliCod = new long[1] ;
         T008840_A3338CRDepNom = new String[] {""} ;
         T008841_A25CMEmpCod = new short[1] ;
         T008841_A511CRCliCod = new long[1] ;
         T008841_A2815CRCLDIte = new decimal[1] ;
         T008842_A25CMEmpCod = new short[1] ;
         T008842_A2591CPTipCod = new short[1] ;
         T008843_A25CMEmpCod = new short[1] ;
         T008843_A2068CMFiACod = new short[1] ;
         T008844_A25CMEmpCod = new short[1] ;
         T008844_A1824CMVenSeq = new long[1] ;
         T008845_A25CMEmpCod = new short[1] ;
         T008845_A1763CMTipCod = new short[1] ;
         T008845_A1764CMTipCF = new String[] {""} ;
         T008846_A25CMEmpCod = new short[1] ;
         T008846_A511CRCliCod = new long[1] ;
         T008846_A1749CRCltSeq = new short[1] ;
         T008846_A1746CMOTeCod = new short[1] ;
         T008847_A25CMEmpCod = new short[1] ;
         T008847_A568CMPrgnom = new String[] {""} ;
         T008848_A25CMEmpCod = new short[1] ;
         T008848_A848CMUsuNom = new String[] {""} ;
         T008848_A1695CMCVGGrpCo = new short[1] ;
         T008849_A25CMEmpCod = new short[1] ;
         T008849_A848CMUsuNom = new String[] {""} ;
         T008849_A1692CMUsMAMe = new int[1] ;
         T008850_A25CMEmpCod = new short[1] ;
         T008850_A848CMUsuNom = new String[] {""} ;
         T008850_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         T008851_A25CMEmpCod = new short[1] ;
         T008851_A1452CFTipCod = new short[1] ;
         T008852_A25CMEmpCod = new short[1] ;
         T008852_A1460CFFunCod = new int[1] ;
         T008852_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
         T008852_A1486CFFuQSeq = new short[1] ;
         T008853_A25CMEmpCod = new short[1] ;
         T008853_A1431CFVDeCod = new short[1] ;
         T008854_A25CMEmpCod = new short[1] ;
         T008854_A902CECA1COD = new short[1] ;
         T008855_A25CMEmpCod = new short[1] ;
         T008855_A1391CEInvProCo = new long[1] ;
         T008856_A25CMEmpCod = new short[1] ;
         T008856_A424CEProCod = new long[1] ;
         T008856_A1386CEOcoTst = new DateTime[] {DateTime.MinValue} ;
         T008857_A25CMEmpCod = new short[1] ;
         T008857_A1383CEImpCod = new String[] {""} ;
         T008858_A25CMEmpCod = new short[1] ;
         T008858_A1359CEEmbCod = new long[1] ;
         T008859_A25CMEmpCod = new short[1] ;
         T008859_A696CECrsCod = new String[] {""} ;
         T008860_A25CMEmpCod = new short[1] ;
         T008860_A424CEProCod = new long[1] ;
         T008860_A1282CETM4FilCo = new short[1] ;
         T008860_A1283CETM4Cor = new String[] {""} ;
         T008861_A25CMEmpCod = new short[1] ;
         T008861_A1185CETM21CheO = new short[1] ;
         T008862_A25CMEmpCod = new short[1] ;
         T008862_A563CEProNomLa = new String[] {""} ;
         T008863_A25CMEmpCod = new short[1] ;
         T008863_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         T008864_A25CMEmpCod = new short[1] ;
         T008864_A1075CEFatCod = new short[1] ;
         T008865_A25CMEmpCod = new short[1] ;
         T008865_A1072CEClaCod = new short[1] ;
         T008866_A25CMEmpCod = new short[1] ;
         T008866_A582CERepCod = new int[1] ;
         T008867_A25CMEmpCod = new short[1] ;
         T008867_A519CEGrpCod = new short[1] ;
         T008868_A25CMEmpCod = new short[1] ;
         T008868_A424CEProCod = new long[1] ;
         T008868_A943CEPrUUF = new String[] {""} ;
         T008869_A25CMEmpCod = new short[1] ;
         T008869_A927CEGr1Cod = new String[] {""} ;
         T008870_A25CMEmpCod = new short[1] ;
         T008870_A893CEProACod = new long[1] ;
         T008871_A25CMEmpCod = new short[1] ;
         T008871_A864CEKT1CodOr = new long[1] ;
         T008872_A25CMEmpCod = new short[1] ;
         T008872_A424CEProCod = new long[1] ;
         T008872_A798CEProCCod = new long[1] ;
         T008873_A25CMEmpCod = new short[1] ;
         T008873_A424CEProCod = new long[1] ;
         T008873_A678CEProFilCo = new short[1] ;
         T008874_A25CMEmpCod = new short[1] ;
         T008874_A516CEAgrCod = new long[1] ;
         T008875_A25CMEmpCod = new short[1] ;
         T008875_A728CEProOCod = new long[1] ;
         T008875_A729CEProOLin = new short[1] ;
         T008876_A25CMEmpCod = new short[1] ;
         T008876_A511CRCliCod = new long[1] ;
         T008876_A512CEPecProCo = new long[1] ;
         T008877_A25CMEmpCod = new short[1] ;
         T008877_A26CMFilCod = new short[1] ;
         T00883_A25CMEmpCod = new short[1] ;
         T00883_A2808CRTMVCod = new int[1] ;
         T00883_A2809CRTMVDes = new String[] {""} ;
         T00883_A4245CRTMVSts = new String[] {""} ;
         T00883_A8876CRTMVCts = new String[] {""} ;
         T008878_A25CMEmpCod = new short[1] ;
         T008879_A25CMEmpCod = new short[1] ;
         T008879_A2808CRTMVCod = new int[1] ;
         T008879_A2809CRTMVDes = new String[] {""} ;
         T008879_A4245CRTMVSts = new String[] {""} ;
         T008879_A8876CRTMVCts = new String[] {""} ;
         T008880_A25CMEmpCod = new short[1] ;
         T008880_A2808CRTMVCod = new int[1] ;
         T00882_A25CMEmpCod = new short[1] ;
         T00882_A2808CRTMVCod = new int[1] ;
         T00882_A2809CRTMVDes = new String[] {""} ;
         T00882_A4245CRTMVSts = new String[] {""} ;
         T00882_A8876CRTMVCts = new String[] {""} ;
         T008884_A25CMEmpCod = new short[1] ;
         T008884_A2808CRTMVCod = new int[1] ;
         // The provider joins the statements of ttcr22a__default to the context and to the receive
         // buffers listed below, in statement order.
         pr_default = new DataStoreProvider(context, new ttcr22a__default(),
            new Object[][] {
                new Object[] {
               T00882_A25CMEmpCod, T00882_A2808CRTMVCod, T00882_A2809CRTMVDes, T00882_A4245CRTMVSts, T00882_A8876CRTMVCts
               }
               , new Object[] {
               T00883_A25CMEmpCod, T00883_A2808CRTMVCod, T00883_A2809CRTMVDes, T00883_A4245CRTMVSts, T00883_A8876CRTMVCts
               }
               , new Object[] {
               T00884_A25CMEmpCod
               }
               , new Object[] {
               T00885_A25CMEmpCod
               }
               , new Object[] {
               T00886_A25CMEmpCod
               }
               , new Object[] {
               T00887_A25CMEmpCod
               }
               , new Object[] {
               T00888_A25CMEmpCod
               }
               , new Object[] {
               T00889_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T008812_A25CMEmpCod, T008812_A6453CMAutFil, T008812_A6454CMAutUsu, T008812_A6455CMAutPrg
               }
               , new Object[] {
               T008813_A25CMEmpCod, T008813_A6274CMFt1Org
               }
               , new Object[] {
               T008814_A25CMEmpCod, T008814_A848CMUsuNom, T008814_A6011CMUBHAMe
               }
               , new Object[] {
               T008815_A25CMEmpCod, T008815_A382DSDspCod, T008815_A5891DSDSACod
               }
               , new Object[] {
               T008816_A25CMEmpCod, T008816_A5882DSSetCod
               }
               , new Object[] {
               T008817_A25CMEmpCod, T008817_A5810DSCtaNiv01, T008817_A5811DSCtaNiv02, T008817_A5812DSCtaNiv03, T008817_A5813DSCtaNiv04
               }
               , new Object[] {
               T008818_A25CMEmpCod, T008818_A5734CT03CodPro
               }
               , new Object[] {
               T008819_A25CMEmpCod, T008819_A5732CT03TipPar, T008819_A5733CT03CodPar
               }
               , new Object[] {
               T008820_A25CMEmpCod, T008820_A5627CEVasCod
               }
               , new Object[] {
               T008821_A25CMEmpCod, T008821_A3404CRClrMovFi, T008821_A3402CRClrMovDt, T008821_A3403CRClrMovSe, T008821_A3406CRClRSeq
               }
               , new Object[] {
               T008822_A25CMEmpCod, T008822_A511CRCliCod, T008822_A5352CRCxPProCo
               }
               , new Object[] {
               T008823_A25CMEmpCod, T008823_A5296CEFasCod
               }
               , new Object[] {
               T008824_A25CMEmpCod, T008824_A1207CETM1ProDe, T008824_A424CEProCod, T008824_A1208CETm1NroCx, T008824_A1209CETm1IDEPC, T008824_A5292CETm1Ite
               }
               , new Object[] {
               T008825_A25CMEmpCod, T008825_A424CEProCod, T008825_A5237SDPOB
               }
               , new Object[] {
               T008826_A25CMEmpCod, T008826_A5193SDUsiCod
               }
               , new Object[] {
               T008827_A25CMEmpCod, T008827_A511CRCliCod, T008827_A5216SDMA1Dta
               }
               , new Object[] {
               T008828_A25CMEmpCod, T008828_A382DSDspCod, T008828_A4840DSFilCod
               }
               , new Object[] {
               T008829_A25CMEmpCod, T008829_A401DSGrpCod
               }
               , new Object[] {
               T008830_A25CMEmpCod, T008830_A511CRCliCod, T008830_A3962CRClVSeq
               }
               , new Object[] {
               T008831_A25CMEmpCod, T008831_A3310CRCrtCod
               }
               , new Object[] {
               T008832_A25CMEmpCod, T008832_A3685CRTX1Cod, T008832_A3686CRTX2Cod
               }
               , new Object[] {
               T008833_A25CMEmpCod, T008833_A3665CRHCl1CliC
               }
               , new Object[] {
               T008834_A25CMEmpCod, T008834_A511CRCliCod, T008834_A3631CRCre1Dta
               }
               , new Object[] {
               T008835_A25CMEmpCod, T008835_A3510CRPTmCod, T008835_A3558CRPtm3NroP
               }
               , new Object[] {
               T008836_A25CMEmpCod, T008836_A3510CRPTmCod, T008836_A3511CRPtm4IteA, T008836_A424CEProCod, T008836_A3512CRPtm4Item
               }
               , new Object[] {
               T008837_A25CMEmpCod, T008837_A1014CRTipCod
               }
               , new Object[] {
               T008838_A25CMEmpCod, T008838_A511CRCliCod, T008838_A3375CRCLG1AnoM
               }
               , new Object[] {
               T008839_A25CMEmpCod, T008839_A511CRCliCod, T008839_A3359CRCEnTip
               }
               , new Object[] {
               T008840_A25CMEmpCod, T008840_A511CRCliCod, T008840_A3338CRDepNom
               }
               , new Object[] {
               T008841_A25CMEmpCod, T008841_A511CRCliCod, T008841_A2815CRCLDIte
               }
               , new Object[] {
               T008842_A25CMEmpCod, T008842_A2591CPTipCod
               }
               , new Object[] {
               T008843_A25CMEmpCod, T008843_A2068CMFiACod
               }
               , new Object[] {
               T008844_A25CMEmpCod, T008844_A1824CMVenSeq
               }
               , new Object[] {
               T008845_A25CMEmpCod, T008845_A1763CMTipCod, T008845_A1764CMTipCF
               }
               , new Object[] {
               T008846_A25CMEmpCod, T008846_A511CRCliCod, T008846_A1749CRCltSeq, T008846_A1746CMOTeCod
               }
               , new Object[] {
               T008847_A25CMEmpCod, T008847_A568CMPrgnom
               }
               , new Object[] {
               T008848_A25CMEmpCod, T008848_A848CMUsuNom, T008848_A1695CMCVGGrpCo
               }
               , new Object[] {
               T008849_A25CMEmpCod, T008849_A848CMUsuNom, T008849_A1692CMUsMAMe
               }
               , new Object[] {
               T008850_A25CMEmpCod, T008850_A848CMUsuNom, T008850_A1674CMUsHDta
               }
               , new Object[] {
               T008851_A25CMEmpCod, T008851_A1452CFTipCod
               }
               , new Object[] {
               T008852_A25CMEmpCod, T008852_A1460CFFunCod, T008852_A1485CFFuQDta, T008852_A1486CFFuQSeq
               }
               , new Object[] {
               T008853_A25CMEmpCod, T008853_A1431CFVDeCod
               }
               , new Object[] {
               T008854_A25CMEmpCod, T008854_A902CECA1COD
               }
               , new Object[] {
               T008855_A25CMEmpCod, T008855_A1391CEInvProCo
               }
               , new Object[] {
               T008856_A25CMEmpCod, T008856_A424CEProCod, T008856_A1386CEOcoTst
               }
               , new Object[] {
               T008857_A25CMEmpCod, T008857_A1383CEImpCod
               }
               , new Object[] {
               T008858_A25CMEmpCod, T008858_A1359CEEmbCod
               }
               , new Object[] {
               T008859_A25CMEmpCod, T008859_A696CECrsCod
               }
               , new Object[] {
               T008860_A25CMEmpCod, T008860_A424CEProCod, T008860_A1282CETM4FilCo, T008860_A1283CETM4Cor
               }
               , new Object[] {
               T008861_A25CMEmpCod, T008861_A1185CETM21CheO
               }
               , new Object[] {
               T008862_A25CMEmpCod, T008862_A563CEProNomLa
               }
               , new Object[] {
               T008863_A25CMEmpCod, T008863_A687CETrs1Dta
               }
               , new Object[] {
               T008864_A25CMEmpCod, T008864_A1075CEFatCod
               }
               , new Object[] {
               T008865_A25CMEmpCod, T008865_A1072CEClaCod
               }
               , new Object[] {
               T008866_A25CMEmpCod, T008866_A582CERepCod
               }
               , new Object[] {
               T008867_A25CMEmpCod, T008867_A519CEGrpCod
               }
               , new Object[] {
               T008868_A25CMEmpCod, T008868_A424CEProCod, T008868_A943CEPrUUF
               }
               , new Object[] {
               T008869_A25CMEmpCod, T008869_A927CEGr1Cod
               }
               , new Object[] {
               T008870_A25CMEmpCod, T008870_A893CEProACod
               }
               , new Object[] {
               T008871_A25CMEmpCod, T008871_A864CEKT1CodOr
               }
               , new Object[] {
               T008872_A25CMEmpCod, T008872_A424CEProCod, T008872_A798CEProCCod
               }
               , new Object[] {
               T008873_A25CMEmpCod, T008873_A424CEProCod, T008873_A678CEProFilCo
               }
               , new Object[] {
               T008874_A25CMEmpCod, T008874_A516CEAgrCod
               }
               , new Object[] {
               T008875_A25CMEmpCod, T008875_A728CEProOCod, T008875_A729CEProOLin
               }
               , new Object[] {
               T008876_A25CMEmpCod, T008876_A511CRCliCod, T008876_A512CEPecProCo
               }
               , new Object[] {
               T008877_A25CMEmpCod, T008877_A26CMFilCod
               }
               , new Object[] {
               T008878_A25CMEmpCod
               }
               , new Object[] {
               T008879_A25CMEmpCod, T008879_A2808CRTMVCod, T008879_A2809CRTMVDes, T008879_A4245CRTMVSts, T008879_A8876CRTMVCts
               }
               , new Object[] {
               T008880_A25CMEmpCod, T008880_A2808CRTMVCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T008884_A25CMEmpCod, T008884_A2808CRTMVCod
               }
            }
         );
         // Puts both combo columns into string mode, so that the grid keeps the values "A", "I",
         // "S" and "" of the status and flag fields.
         reloadDynamicLists(0);
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(2).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(String)));
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(3).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(String)));
         // Starts at 0 so that btn_enter and btn_delete find the key unchanged only after a header
         // read has set it.
         Z25CMEmpCod = 0;
         // Same program description and name that the load and check paths set; the date is filled
         // for the footer as well.
         AV34Pgmdesc = "Tipos de Motivo da Vinda na Loja";
         AV32Pgmname = "TTCR22A";
         edtavPgmname.setValue( AV32Pgmname );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// 1 after a validation pass with no error; set_caption shows the confirmation prompt while
      /// it is 1, and get and navigation reset it to 0.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      /// <summary>
      /// 1 when set by btn_enter, 2 when set by btn_get and the navigation buttons.
      /// </summary>
      protected short nKeyPressed ;
      /// <summary>
      /// Header key received through execute and returned to the caller; every statement is
      /// filtered by it.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short AV20FilCod ;
      protected short AV21V1 ;
      protected short AV18Ec ;
      protected short AV24Evento_Retorno ;
      protected short GX_JID ;
      /// <summary>
      /// Key value as last read. btn_enter and btn_delete compare it with A25CMEmpCod to detect a
      /// key changed since the read.
      /// </summary>
      protected short Z25CMEmpCod ;
      /// <summary>
      /// 1 when the last header lookup, scan or move found a row, 0 otherwise.
      /// </summary>
      protected short RcdFound22 ;
      protected short Gx_BScreen ;
      protected short hasData ;
      /// <summary>
      /// 1 when the last row lookup or scan step found a row; it ends the scan loops at 0.
      /// </summary>
      protected short RcdFound229 ;
      /// <summary>
      /// Header counterpart of geteqAfterKey229; InitAll8822 sets it back to 1.
      /// </summary>
      protected short geteqAfterKey=1 ;
      /// <summary>
      /// 1 forces Valid_Crtmvcod to check the code even when it equals K2808CRTMVCod; a successful
      /// check sets it to 0.
      /// </summary>
      protected short geteqAfterKey229=1 ;
      /// <summary>
      /// 0-based position of the next grid row for ReadRow88229. After a read it points one past
      /// the row just read.
      /// </summary>
      protected short nGXsfl_25_idx=1 ;
      /// <summary>
      /// Set to 1 by a commit in EndLevel8822 and consumed once by AfterTrn.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// Code of the current grid row, the second key part.
      /// </summary>
      protected int A2808CRTMVCod ;
      /// <summary>
      /// Code at the last read or reset, compared in Valid_Crtmvcod to detect an edit.
      /// </summary>
      protected int K2808CRTMVCod ;
      /// <summary>
      /// AnyError carried over from the previous event; actionEventDispatch refuses most buttons
      /// while it is not 0.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      protected int Z2808CRTMVCod ;
      /// <summary>
      /// Window position returned by evlavo68a; used only when AV27ALTURA is above 0.
      /// </summary>
      protected long AV27ALTURA ;
      protected long AV28LARGURA ;
      /// <summary>
      /// Confirm button tooltip and bitmap kept by the confirm passes and startup.
      /// </summary>
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      /// <summary>
      /// Row status, "A" or "I" as offered by the combo in column 2.
      /// </summary>
      protected String A4245CRTMVSts ;
      /// <summary>
      /// Row flag, "S" or "" as offered by the combo in column 3.
      /// </summary>
      protected String A8876CRTMVCts ;
      protected String Z4245CRTMVSts ;
      protected String Z8876CRTMVCts ;
      protected String AV19CMEmpNomFa ;
      protected String AV17UsuNom ;
      /// <summary>
      /// Saved Gx_mode around row-level work that switches the mode for the moment.
      /// </summary>
      protected String sMode229 ;
      protected String AV32Pgmname ;
      /// <summary>
      /// Path returned by evlavo57a and used for the logo, then emptied.
      /// </summary>
      protected String Gx_msg ;
      protected String AV34Pgmdesc ;
      /// <summary>
      /// Flag returned by evlavo57a; "N" closes the form at startup.
      /// </summary>
      protected String AV23OK ;
      /// <summary>
      /// Array returned by evlavo39a; its first entry controls column 3's visibility.
      /// </summary>
      protected String[] AV29CMPrgCmp ;
      protected String[] AV25Programa_Autoridade ;
      protected String[] AV26V_Eventos ;
      protected String scmdbuf ;
      protected String sMode22 ;
      protected String oldMode ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Set when E11882 or E13882 closes the form through cleanup.
      /// </summary>
      protected bool returnInSub ;
      protected String A2809CRTMVDes ;
      protected String Z2809CRTMVDes ;
      protected String AV35Logotipo_GXI ;
      protected String AV22Logotipo ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base class's context field, so the constructors' context is the one used
      /// throughout.
      /// </summary>
      protected new IGxContext context ;
      /// <summary>
      /// True only for the constructor that builds its own context; cleanup closes connections only
      /// then.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_UsuNom ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GXSubfileTRN subGridelement1 ;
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
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// The single current-row buffer shared by the row methods; many methods replace it, so
      /// callers that need it kept save and restore it.
      /// </summary>
      protected subttcr22a__gridelement1 subttcr22a__gridelement1 ;
      /// <summary>
      /// Argument array reused for every external program call; results come back in it.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Runs the numbered statements; statement numbers are its indexes into the buffer list built
      /// in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Receive buffers, one element each; the T0088nn number follows the statement mapping
      /// described in initialize.
      /// </summary>
      protected short[] T00886_A25CMEmpCod ;
      protected short[] T00887_A25CMEmpCod ;
      protected short[] T00885_A25CMEmpCod ;
      protected short[] T00888_A25CMEmpCod ;
      protected short[] T00889_A25CMEmpCod ;
      protected short[] T00884_A25CMEmpCod ;
      protected short[] T008812_A25CMEmpCod ;
      protected short[] T008812_A6453CMAutFil ;
      protected String[] T008812_A6454CMAutUsu ;
      protected String[] T008812_A6455CMAutPrg ;
      protected short[] T008813_A25CMEmpCod ;
      protected short[] T008813_A6274CMFt1Org ;
      protected short[] T008814_A25CMEmpCod ;
      protected String[] T008814_A848CMUsuNom ;
      protected int[] T008814_A6011CMUBHAMe ;
      protected short[] T008815_A25CMEmpCod ;
      protected int[] T008815_A382DSDspCod ;
      protected String[] T008815_A5891DSDSACod ;
      protected short[] T008816_A25CMEmpCod ;
      protected String[] T008816_A5882DSSetCod ;
      protected short[] T008817_A25CMEmpCod ;
      protected short[] T008817_A5810DSCtaNiv01 ;
      protected short[] T008817_A5811DSCtaNiv02 ;
      protected short[] T008817_A5812DSCtaNiv03 ;
      protected short[] T008817_A5813DSCtaNiv04 ;
      protected short[] T008818_A25CMEmpCod ;
      protected long[] T008818_A5734CT03CodPro ;
      protected short[] T008819_A25CMEmpCod ;
      protected String[] T008819_A5732CT03TipPar ;
      protected long[] T008819_A5733CT03CodPar ;
      protected short[] T008820_A25CMEmpCod ;
      protected String[] T008820_A5627CEVasCod ;
      protected short[] T008821_A25CMEmpCod ;
      protected short[] T008821_A3404CRClrMovFi ;
      protected DateTime[] T008821_A3402CRClrMovDt ;
      protected int[] T008821_A3403CRClrMovSe ;
      protected long[] T008821_A3406CRClRSeq ;
      protected short[] T008822_A25CMEmpCod ;
      protected long[] T008822_A511CRCliCod ;
      protected long[] T008822_A5352CRCxPProCo ;
      protected short[] T008823_A25CMEmpCod ;
      protected decimal[] T008823_A5296CEFasCod ;
      protected short[] T008824_A25CMEmpCod ;
      protected String[] T008824_A1207CETM1ProDe ;
      protected long[] T008824_A424CEProCod ;
      protected short[] T008824_A1208CETm1NroCx ;
      protected long[] T008824_A1209CETm1IDEPC ;
      protected int[] T008824_A5292CETm1Ite ;
      protected short[] T008825_A25CMEmpCod ;
      protected long[] T008825_A424CEProCod ;
      protected String[] T008825_A5237SDPOB ;
      protected short[] T008826_A25CMEmpCod ;
      protected short[] T008826_A5193SDUsiCod ;
      protected short[] T008827_A25CMEmpCod ;
      protected long[] T008827_A511CRCliCod ;
      protected DateTime[] T008827_A5216SDMA1Dta ;
      protected short[] T008828_A25CMEmpCod ;
      protected int[] T008828_A382DSDspCod ;
      protected short[] T008828_A4840DSFilCod ;
      protected short[] T008829_A25CMEmpCod ;
      protected int[] T008829_A401DSGrpCod ;
      protected short[] T008830_A25CMEmpCod ;
      protected long[] T008830_A511CRCliCod ;
      protected short[] T008830_A3962CRClVSeq ;
      protected short[] T008831_A25CMEmpCod ;
      protected short[] T008831_A3310CRCrtCod ;
      protected short[] T008832_A25CMEmpCod ;
      protected short[] T008832_A3685CRTX1Cod ;
      protected short[] T008832_A3686CRTX2Cod ;
      protected short[] T008833_A25CMEmpCod ;
      protected long[] T008833_A3665CRHCl1CliC ;
      protected short[] T008834_A25CMEmpCod ;
      protected long[] T008834_A511CRCliCod ;
      protected DateTime[] T008834_A3631CRCre1Dta ;
      protected short[] T008835_A25CMEmpCod ;
      protected short[] T008835_A3510CRPTmCod ;
      protected short[] T008835_A3558CRPtm3NroP ;
      protected short[] T008836_A25CMEmpCod ;
      protected short[] T008836_A3510CRPTmCod ;
      protected short[] T008836_A3511CRPtm4IteA ;
      protected long[] T008836_A424CEProCod ;
      protected int[] T008836_A3512CRPtm4Item ;
      protected short[] T008837_A25CMEmpCod ;
      protected short[] T008837_A1014CRTipCod ;
      protected short[] T008838_A25CMEmpCod ;
      protected long[] T008838_A511CRCliCod ;
      protected int[] T008838_A3375CRCLG1AnoM ;
      protected short[] T008839_A25CMEmpCod ;
      protected long[] T008839_A511CRCliCod ;
      protected String[] T008839_A3359CRCEnTip ;
      protected short[] T008840_A25CMEmpCod ;
      protected long[] T008840_A511CRCliCod ;
      protected String[] T008840_A3338CRDepNom ;
      protected short[] T008841_A25CMEmpCod ;
      protected long[] T008841_A511CRCliCod ;
      protected decimal[] T008841_A2815CRCLDIte ;
      protected short[] T008842_A25CMEmpCod ;
      protected short[] T008842_A2591CPTipCod ;
      protected short[] T008843_A25CMEmpCod ;
      protected short[] T008843_A2068CMFiACod ;
      protected short[] T008844_A25CMEmpCod ;
      protected long[] T008844_A1824CMVenSeq ;
      protected short[] T008845_A25CMEmpCod ;
      protected short[] T008845_A1763CMTipCod ;
      protected String[] T008845_A1764CMTipCF ;
      protected short[] T008846_A25CMEmpCod ;
      protected long[] T008846_A511CRCliCod ;
      protected short[] T008846_A1749CRCltSeq ;
      protected short[] T008846_A1746CMOTeCod ;
      protected short[] T008847_A25CMEmpCod ;
      protected String[] T008847_A568CMPrgnom ;
      protected short[] T008848_A25CMEmpCod ;
      protected String[] T008848_A848CMUsuNom ;
      protected short[] T008848_A1695CMCVGGrpCo ;
      protected short[] T008849_A25CMEmpCod ;
      protected String[] T008849_A848CMUsuNom ;
      protected int[] T008849_A1692CMUsMAMe ;
      protected short[] T008850_A25CMEmpCod ;
      protected String[] T008850_A848CMUsuNom ;
      protected DateTime[] T008850_A1674CMUsHDta ;
      protected short[] T008851_A25CMEmpCod ;
      protected short[] T008851_A1452CFTipCod ;
      protected short[] T008852_A25CMEmpCod ;
      protected int[] T008852_A1460CFFunCod ;
      protected DateTime[] T008852_A1485CFFuQDta ;
      protected short[] T008852_A1486CFFuQSeq ;
      protected short[] T008853_A25CMEmpCod ;
      protected short[] T008853_A1431CFVDeCod ;
      protected short[] T008854_A25CMEmpCod ;
      protected short[] T008854_A902CECA1COD ;
      protected short[] T008855_A25CMEmpCod ;
      protected long[] T008855_A1391CEInvProCo ;
      protected short[] T008856_A25CMEmpCod ;
      protected long[] T008856_A424CEProCod ;
      protected DateTime[] T008856_A1386CEOcoTst ;
      protected short[] T008857_A25CMEmpCod ;
      protected String[] T008857_A1383CEImpCod ;
      protected short[] T008858_A25CMEmpCod ;
      protected long[] T008858_A1359CEEmbCod ;
      protected short[] T008859_A25CMEmpCod ;
      protected String[] T008859_A696CECrsCod ;
      protected short[] T008860_A25CMEmpCod ;
      protected long[] T008860_A424CEProCod ;
      protected short[] T008860_A1282CETM4FilCo ;
      protected String[] T008860_A1283CETM4Cor ;
      protected short[] T008861_A25CMEmpCod ;
      protected short[] T008861_A1185CETM21CheO ;
      protected short[] T008862_A25CMEmpCod ;
      protected String[] T008862_A563CEProNomLa ;
      protected short[] T008863_A25CMEmpCod ;
      protected DateTime[] T008863_A687CETrs1Dta ;
      protected short[] T008864_A25CMEmpCod ;
      protected short[] T008864_A1075CEFatCod ;
      protected short[] T008865_A25CMEmpCod ;
      protected short[] T008865_A1072CEClaCod ;
      protected short[] T008866_A25CMEmpCod ;
      protected int[] T008866_A582CERepCod ;
      protected short[] T008867_A25CMEmpCod ;
      protected short[] T008867_A519CEGrpCod ;
      protected short[] T008868_A25CMEmpCod ;
      protected long[] T008868_A424CEProCod ;
      protected String[] T008868_A943CEPrUUF ;
      protected short[] T008869_A25CMEmpCod ;
      protected String[] T008869_A927CEGr1Cod ;
      protected short[] T008870_A25CMEmpCod ;
      protected long[] T008870_A893CEProACod ;
      protected short[] T008871_A25CMEmpCod ;
      protected long[] T008871_A864CEKT1CodOr ;
      protected short[] T008872_A25CMEmpCod ;
      protected long[] T008872_A424CEProCod ;
      protected long[] T008872_A798CEProCCod ;
      protected short[] T008873_A25CMEmpCod ;
      protected long[] T008873_A424CEProCod ;
      protected short[] T008873_A678CEProFilCo ;
      protected short[] T008874_A25CMEmpCod ;
      protected long[] T008874_A516CEAgrCod ;
      protected short[] T008875_A25CMEmpCod ;
      protected long[] T008875_A728CEProOCod ;
      protected short[] T008875_A729CEProOLin ;
      protected short[] T008876_A25CMEmpCod ;
      protected long[] T008876_A511CRCliCod ;
      protected long[] T008876_A512CEPecProCo ;
      protected short[] T008877_A25CMEmpCod ;
      protected short[] T008877_A26CMFilCod ;
      /// <summary>
      /// Filled by statement 1: the row read by getByPrimaryKey88229 and the source of the non-INS
      /// Z values in ZM88229 and EndLevel8822.
      /// </summary>
      protected short[] T00883_A25CMEmpCod ;
      protected int[] T00883_A2808CRTMVCod ;
      protected String[] T00883_A2809CRTMVDes ;
      protected String[] T00883_A4245CRTMVSts ;
      protected String[] T00883_A8876CRTMVCts ;
      protected short[] T008878_A25CMEmpCod ;
      protected short[] T008879_A25CMEmpCod ;
      protected int[] T008879_A2808CRTMVCod ;
      protected String[] T008879_A2809CRTMVDes ;
      protected String[] T008879_A4245CRTMVSts ;
      protected String[] T008879_A8876CRTMVCts ;
      protected short[] T008880_A25CMEmpCod ;
      protected int[] T008880_A2808CRTMVCod ;
      /// <summary>
      /// Filled by statement 0, the reread that CheckOptimisticConcurrency88229 compares with the Z
      /// copies.
      /// </summary>
      protected short[] T00882_A25CMEmpCod ;
      protected int[] T00882_A2808CRTMVCod ;
      protected String[] T00882_A2809CRTMVDes ;
      protected String[] T00882_A4245CRTMVSts ;
      protected String[] T00882_A8876CRTMVCts ;
      /// <summary>
      /// Filled by statement 82, the row scan; only the code is taken from it.
      /// </summary>
      protected short[] T008884_A25CMEmpCod ;
      protected int[] T008884_A2808CRTMVCod ;

      /// <summary>
      /// Adapter the grid calls. Each method hands the call to the matching *_flow25 method of the
      /// owning form, except refreshScreen, which pushes the fields to the controls.
      /// </summary>
      public class TTCR22A_flow25 : com.genexus.ui.GXSubfileFlow
      {
         /// <summary>
         /// The owning form, set once by the constructor.
         /// </summary>
         private ttcr22a _sf ;

         public TTCR22A_flow25( ttcr22a uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow25();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow25(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow25();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow25();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow25(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow25();
         }

         /// <summary>
         /// Redraws the header and footer controls from their fields when the grid asks for a
         /// screen refresh.
         /// </summary>
         public void refreshScreen( )
         {
            ((com.genexus.ui.GXWorkpanel)_sf).VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow25(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow25(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow25(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow25();
         }

      }

   }

}
