/*
 * Edits one stored settings row of table CMFIA, identified by a company code and a branch code, in
 * a modal Windows form with two tab pages. The caller passes the key to execute. GXStart then runs
 * standaloneStartupServer, which checks the company, looks the row up through getEqualNoModal,
 * GetKey3S118 and getByPrimaryKey, and sets Gx_mode to UPD or INS from the result. Every editable
 * column is held twice: in an A field shown by its control, and in a Z snapshot taken when the row
 * was read; VariablesToControls and ControlsToVariables move values between fields and controls.
 * Saving runs btn_enter, then Update3S118 or Insert3S118, an optimistic check of Z against the
 * stored row, and EndLevel3S118, which commits or rolls back; standaloneModal rejects INS and DLT
 * modes, so only updates of existing rows get through.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds three families of fields per column: A is the current value bound to a control, Z is
   /// the value as last read and is used for change and concurrency checks, and K, kept only for
   /// the two key columns, is the key last looked up. Cursor results arrive in one-element T003S
   /// buffer arrays that initialize registers with pr_default, so a cursor must be executed before
   /// element [0] of its buffers is read.
   /// </summary>
   public class ttcm12c1 : GXTransaction
   {
      /// <summary>
      /// Entry point when the form runs as its own program. It creates a fresh GxContext and loads
      /// its data stores, and IsMain = true makes cleanup close the connections at the end. The
      /// default theme is set here because every button image is later resolved through
      /// context.GetTheme.
      /// </summary>
      public ttcm12c1( int hnd ,  ModelContext jContext ) : base( hnd, jContext, "")
	  {
		 context = new GxContext();
		 DataStoreUtil.LoadDataStores( context);
		 dsFendaRa = context.GetDataStore("FendaRa");
		 dsDefault = context.GetDataStore("Default");
		 IsMain = true;
		 context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this form and shares its context. No handle or
      /// ModelContext reaches the base class, and IsMain = false leaves closing the connections to
      /// the caller, because cleanup closes them only for a main program.
      /// </summary>
      public ttcm12c1( IGxContext context ) : base( -1, (ModelContext)null, "")
	  {
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	  }

      /// <summary>
      /// Same as the shared-context constructor, but it also passes the caller's handle and
      /// ModelContext to the base class.
      /// </summary>
      public ttcm12c1( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base( hnd, jContext, "")
	  {
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	  }

      /// <summary>
      /// Blanks every non-key column in both the A and the Z copy: strings become empty, numbers
      /// zero and the date DateTime.MinValue. The keys A25CMEmpCod and A2068CMFiACod keep their
      /// values. Because A and Z end up equal, isModified returns 0 right after this runs. It is
      /// reached through clear, from InitAll3S118, and from getByPrimaryKey when no row matches or
      /// loading fails.
      /// </summary>
      protected void InitializeNonKey3S118( )
      {
         A2052CMFiAPrxCd = 0;
         A2053CMFiAUsaCo = "";
         A2054CMFiADtaGe = (DateTime)(DateTime.MinValue);
         A2055CMFiAlRToC = "";
         A2056CMFiARToEx = "";
         A2057CMFiARToPt = "";
         A2058CMFiARToTi = "";
         A2059CMFiARTVer = "";
         A2060CMFiAImpVd = "";
         A2061CMFiAMosTe = "";
         A2062CMFiAAleOb = "";
         A2063CMFiAFCDI = 0;
         A2064CMFiAFCDF = 0;
         A2065CMFiAFCDP = 0;
         A2066CMFiaFTI = "";
         A2067CMFiaBCB = "";
         Z2052CMFiAPrxCd = 0;
         Z2053CMFiAUsaCo = "";
         Z2054CMFiADtaGe = (DateTime)(DateTime.MinValue);
         Z2055CMFiAlRToC = "";
         Z2056CMFiARToEx = "";
         Z2057CMFiARToPt = "";
         Z2058CMFiARToTi = "";
         Z2059CMFiARTVer = "";
         Z2060CMFiAImpVd = "";
         Z2061CMFiAMosTe = "";
         Z2062CMFiAAleOb = "";
         Z2063CMFiAFCDI = 0;
         Z2064CMFiAFCDF = 0;
         Z2065CMFiAFCDP = 0;
         Z2066CMFiaFTI = "";
         Z2067CMFiaBCB = "";
      }

      /// <summary>
      /// Prepares the form for a new key without losing the one typed. K takes the current key so
      /// Valid_Cmfiacod sees no key change, while geteqAfterKey = 1 still forces the next key
      /// validation to read the row again.
      /// </summary>
      protected void InitAll3S118( )
      {
         K25CMEmpCod = A25CMEmpCod;
         K2068CMFiACod = A2068CMFiACod;
         geteqAfterKey = 1;
         clear();
         InitializeNonKey3S118( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption3S0( )
      {
      }

      /// <summary>
      /// The order matters: standaloneStartupServer reads the row and sets Gx_mode before the
      /// button and enable routines run. Both of those routines are empty in this class.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer();
         disable_std_buttons();
         enableDisable();
      }

      /// <summary>
      /// The same text is written into AV21Pgmname and passed as the name to commit and rollback in
      /// EndLevel3S118.
      /// </summary>
      public override string getObjectName( )
      {
         return "TTCM12C1";
      }

      public override string getFrmTitle( )
      {
         return "Parâmetros da Filial  CMFIA - Simples";
      }

      public override GXMenuBar getMenuBar( )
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
      /// Width and height match the 1002 x 632 panel built in screen.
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
         return "HLP_TTCM12C1.htm";
      }

      public override int getFrmBackground()
      {
         // Colour indices 11 and 8 are the ones screen applies to the panel, so frame and panel
         // paint alike.
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground()
      {
         return UIFactory.getColor(8);
      }

      /// <summary>
      /// Depends on which constructor was used: true only for the standalone one.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal()
      {
         return true;
      }

      protected bool hasDBAccess()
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

      public override int getBorderStyle()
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

      public override bool getShowInTaskbar()
      {
         return true;
      }

      public override string getFormIcon()
      {
         return "";
      }

      public override bool getAutocenter()
      {
         return false ;
      }

      /// <summary>
      /// Public entry point. It copies the two ref key values into A25CMEmpCod and A2068CMFiACod,
      /// runs the form, then writes back whatever key the fields hold when executePrivate returns.
      /// A caller passing (1, 2) gets (1, 2) back unless the key fields were edited in between, in
      /// which case it receives the edited key.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFiACod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A2068CMFiACod = aP1_CMFiACod;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFiACod=this.A2068CMFiACod;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds all controls on one 1002 x 632 panel at 96 dpi. Each edit or combo is bound by a
      /// name string to the field it shows, for example "A25CMEmpCod", gets this form as focus
      /// listener and shares one help page; combos also get an item listener. The top area holds
      /// the key and the name, the tab control holds the settings, and a strip along the bottom
      /// shows session values.
      /// </summary>
      public override void screen( )
      {
         /* Child Controls */
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         setIBackground(UIFactory.getColor(11));setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Key fields are three-digit numeric edits with picture "ZZ9". When focus leaves either
         // one, focusEventDispatch runs the key validation.
         edtCMEmpCod = new GUIObjectShort((new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 88, 63, 31, 21, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 88, 63, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod");((GXEdit)((GUIObject)edtCMEmpCod).getGXComponent()).setAlignment(GXHorizontalAlignment.RIGHT);
         ((GUIObject)edtCMEmpCod).addFocusListener(this);
         ((GUIObject)edtCMEmpCod).getGXComponent().setHelpId("HLP_TTCM12C1.htm");
         edtCMFiACod = new GUIObjectShort((new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 170, 63, 31, 21, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 170, 63, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2068CMFiACod");((GXEdit)((GUIObject)edtCMFiACod).getGXComponent()).setAlignment(GXHorizontalAlignment.RIGHT);
         ((GUIObject)edtCMFiACod).addFocusListener(this);
         ((GUIObject)edtCMFiACod).getGXComponent().setHelpId("HLP_TTCM12C1.htm");
         // A 25-character name field fed from AV8CMEmpNomFa. standaloneNotModal disables it, so it
         // only shows what E123S2 brings back.
         edtavCmempnomfa = new GUIObjectString((new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(GXHorizontalAlignment.CENTER);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCM12C1.htm");
         // Start of the bottom status strip, which shows AV9Ec, AV10FilCod, AV7UsuNom, AV11V1,
         // AV21Pgmname and the date. All of them except the date are disabled in
         // standaloneNotModal. They are filled from the wmodelo4 call in E123S2 or by startup
         // code.
         edtavEc = new GUIObjectShort((new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(GXHorizontalAlignment.LEFT);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCM12C1.htm");
         edtavFilcod = new GUIObjectShort((new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(GXHorizontalAlignment.LEFT);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCM12C1.htm");
         edtavUsunom = new GUIObjectString((new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0,GXTypeConstants.CHAR,false, true)), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(GXHorizontalAlignment.LEFT);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCM12C1.htm");
         edtavV1 = new GUIObjectShort((new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(GXHorizontalAlignment.RIGHT);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCM12C1.htm");
         // Holds up to 129 characters; both standaloneNotModal and initialize set it to
         // "TTCM12C1".
         edtavPgmname = new GUIObjectString((new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0,GXTypeConstants.CHAR,true, true)), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV21Pgmname");((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(GXHorizontalAlignment.LEFT);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCM12C1.htm");
         // Date edit with picture "99/99/99", bound to Gx_date, which standaloneNotModal resets to
         // today's date.
         edtavToday = new GUIObjectDatetime((new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0,GXTypeConstants.DATE,true, true)), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(GXHorizontalAlignment.LEFT);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCM12C1.htm");
         // Close button. actionEventDispatch sends it to cleanup without checking lastAnyError, so
         // the form can be closed even after a failed step. Its image comes from an identifier
         // resolved through the current theme.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Confirm button. set_caption replaces its bitmap and tooltip according to Gx_mode and
         // IsConfirmed, and getConfirmButton hands it to the base class.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Delete button, routed to btn_delete by actionEventDispatch and handed to the base class
         // by getDeleteButton.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // Routed to E123S2, the same routine the F13 key runs.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Four 5 x 5 pixel buttons with captions &D, &X, &S and &A. actionEventDispatch gives
         // them the same handlers as the delete, close, confirm and action buttons, in that order.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image created with an empty path.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4 , 0 , 140 , 56 );
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 31, 67, 48, 13);
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 138, 67, 26, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // Tab control holding the two settings pages, "01" and "Fechar Conta Cliente".
         tctrlTabelement1 = new GXTabControl( this, GXPanel1, 14, 94, 957, 504, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 607 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 ); 
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 998 , 59 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 ); 
         tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "01", 5, 29, 952, 475, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Ten-digit long edit. standaloneNotModal and DisableAttributes3S118 disable it, so its
         // value is only shown, yet Insert3S118 and Update3S118 still write A2052CMFiAPrxCd back.
         edtCMFiAPrxCd = new GUIObjectLong((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 212, 17, 80, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement1.getGXPanel(), 212, 17, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2052CMFiAPrxCd");((GXEdit)((GUIObject)edtCMFiAPrxCd).getGXComponent()).setAlignment(GXHorizontalAlignment.RIGHT);
         ((GUIObject)edtCMFiAPrxCd).addFocusListener(this);
         ((GUIObject)edtCMFiAPrxCd).getGXComponent().setHelpId("HLP_TTCM12C1.htm");
         // Settings combos store a one-letter code or an empty string, not the displayed text.
         // Here "" is the first item and "S" the second, so an empty column value selects the
         // first item; that empty value is also what InitializeNonKey3S118 assigns.
         cmbCMFiAUsaCo = new GUIObjectString((new GXComboBox(tpageTabpageelement1.getGXPanel())), tpageTabpageelement1.getGXPanel(), 212, 43, 434, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2053CMFiAUsaCo");((GXComboBox)((GUIObject)cmbCMFiAUsaCo).getGXComponent()).addItem("", "Não Usar Código Alternativo para o Cliente ( Recomendado )");
         ((GXComboBox)((GUIObject)cmbCMFiAUsaCo).getGXComponent()).addItem("S", "Usar Código Alternativo para o Cliente");
         ((GUIObject)cmbCMFiAUsaCo).addFocusListener(this);
         ((GUIObject)cmbCMFiAUsaCo).addItemListener(this);
         ((GUIObject)cmbCMFiAUsaCo).getGXComponent().setHelpId("HLP_TTCM12C1.htm");
         // The item order is reversed compared with the previous combo: "S" comes first and ""
         // second, so the empty default selects the second entry.
         cmbCMFiAImpVd = new GUIObjectString((new GXComboBox(tpageTabpageelement1.getGXPanel())), tpageTabpageelement1.getGXPanel(), 212, 69, 357, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2060CMFiAImpVd");((GXComboBox)((GUIObject)cmbCMFiAImpVd).getGXComponent()).addItem("S", "Imprimir Etiquetas da Venda");
         ((GXComboBox)((GUIObject)cmbCMFiAImpVd).getGXComponent()).addItem("", "NÃO Imprimir Etiquetas da Venda ( Recomendado )");
         ((GUIObject)cmbCMFiAImpVd).addFocusListener(this);
         ((GUIObject)cmbCMFiAImpVd).addItemListener(this);
         ((GUIObject)cmbCMFiAImpVd).getGXComponent().setHelpId("HLP_TTCM12C1.htm");
         cmbCMFiAMosTe = new GUIObjectString((new GXComboBox(tpageTabpageelement1.getGXPanel())), tpageTabpageelement1.getGXPanel(), 212, 94, 392, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2061CMFiAMosTe");((GXComboBox)((GUIObject)cmbCMFiAMosTe).getGXComponent()).addItem("S", "Usar Tela para Lançar Quantidade");
         ((GXComboBox)((GUIObject)cmbCMFiAMosTe).getGXComponent()).addItem("", "Não Usar Tela para Lançar Quantidade ( Recomendado )");
         ((GUIObject)cmbCMFiAMosTe).addFocusListener(this);
         ((GUIObject)cmbCMFiAMosTe).addItemListener(this);
         ((GUIObject)cmbCMFiAMosTe).getGXComponent().setHelpId("HLP_TTCM12C1.htm");
         cmbCMFiAAleOb = new GUIObjectString((new GXComboBox(tpageTabpageelement1.getGXPanel())), tpageTabpageelement1.getGXPanel(), 212, 119, 392, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2062CMFiAAleOb");((GXComboBox)((GUIObject)cmbCMFiAAleOb).getGXComponent()).addItem("", "Não Alertar da Observação do Cliente ( Recomendado )");
         ((GXComboBox)((GUIObject)cmbCMFiAAleOb).getGXComponent()).addItem("S", "Alertar da Observação");
         ((GUIObject)cmbCMFiAAleOb).addFocusListener(this);
         ((GUIObject)cmbCMFiAAleOb).addItemListener(this);
         ((GUIObject)cmbCMFiAAleOb).getGXComponent().setHelpId("HLP_TTCM12C1.htm");
         // This combo stores "" for the "Sim" entry and "N" for "Não". That is the opposite
         // pairing from the other combos, where "S" marks the active choice, so an empty
         // A2066CMFiaFTI shows as Sim.
         cmbCMFiaFTI = new GUIObjectString((new GXComboBox(tpageTabpageelement1.getGXPanel())), tpageTabpageelement1.getGXPanel(), 384, 149, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2066CMFiaFTI");((GXComboBox)((GUIObject)cmbCMFiaFTI).getGXComponent()).addItem("", "Sim");
         ((GXComboBox)((GUIObject)cmbCMFiaFTI).getGXComponent()).addItem("N", "Não");
         ((GUIObject)cmbCMFiaFTI).addFocusListener(this);
         ((GUIObject)cmbCMFiaFTI).addItemListener(this);
         ((GUIObject)cmbCMFiaFTI).getGXComponent().setHelpId("HLP_TTCM12C1.htm");
         // "S" comes first with "Sim (Cuidado)" and "" second, so an empty value shows the second
         // entry.
         cmbCMFiaBCB = new GUIObjectString((new GXComboBox(tpageTabpageelement1.getGXPanel())), tpageTabpageelement1.getGXPanel(), 573, 175, 147, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2067CMFiaBCB");((GXComboBox)((GUIObject)cmbCMFiaBCB).getGXComponent()).addItem("S", "Sim (Cuidado)");
         ((GXComboBox)((GUIObject)cmbCMFiaBCB).getGXComponent()).addItem("", "Não (Recomendado)");
         ((GUIObject)cmbCMFiaBCB).addFocusListener(this);
         ((GUIObject)cmbCMFiaBCB).addItemListener(this);
         ((GUIObject)cmbCMFiaBCB).getGXComponent().setHelpId("HLP_TTCM12C1.htm");
         // Two-character uppercase text, using the "@!" picture. The next fields use the same
         // picture with five characters and, for A2057CMFiARToPt, a 50-character VARCHAR.
         edtCMFiARTVer = new GUIObjectString((new GXEdit(2, "@!", UIFactory.getFont("Courier New", 0, 9), 342, 210, 24, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement1.getGXPanel(), 342, 210, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2059CMFiARTVer");((GXEdit)((GUIObject)edtCMFiARTVer).getGXComponent()).setAlignment(GXHorizontalAlignment.LEFT);
         ((GUIObject)edtCMFiARTVer).addFocusListener(this);
         ((GUIObject)edtCMFiARTVer).getGXComponent().setHelpId("HLP_TTCM12C1.htm");
         edtCMFiARToTi = new GUIObjectString((new GXEdit(2, "@!", UIFactory.getFont("Courier New", 0, 9), 342, 235, 24, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement1.getGXPanel(), 342, 235, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2058CMFiARToTi");((GXEdit)((GUIObject)edtCMFiARToTi).getGXComponent()).setAlignment(GXHorizontalAlignment.LEFT);
         ((GUIObject)edtCMFiARToTi).addFocusListener(this);
         ((GUIObject)edtCMFiARToTi).getGXComponent().setHelpId("HLP_TTCM12C1.htm");
         edtCMFiAlRToC = new GUIObjectString((new GXEdit(5, "@!", UIFactory.getFont("Courier New", 0, 9), 342, 258, 45, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement1.getGXPanel(), 342, 258, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2055CMFiAlRToC");((GXEdit)((GUIObject)edtCMFiAlRToC).getGXComponent()).setAlignment(GXHorizontalAlignment.LEFT);
         ((GUIObject)edtCMFiAlRToC).addFocusListener(this);
         ((GUIObject)edtCMFiAlRToC).getGXComponent().setHelpId("HLP_TTCM12C1.htm");
         edtCMFiARToPt = new GUIObjectString((new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 342, 282, 360, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.VARCHAR,false, true)), tpageTabpageelement1.getGXPanel(), 342, 282, 360, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2057CMFiARToPt");((GXEdit)((GUIObject)edtCMFiARToPt).getGXComponent()).setAlignment(GXHorizontalAlignment.LEFT);
         ((GUIObject)edtCMFiARToPt).addFocusListener(this);
         ((GUIObject)edtCMFiARToPt).getGXComponent().setHelpId("HLP_TTCM12C1.htm");
         // Labels are placed by absolute coordinates on the tab panel and are not tied to any
         // control, so moving a control leaves its label where it is.
         lblLabelelement13 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Próximo código do Cardex", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 60, 21, 147, 13);
         lblLabelelement14 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Fechar a Tela de Usuário e Senha Quando Sair do Sistema", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 43, 152, 335, 13);
         lblLabelelement15 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Quando o Código Barra for <> Código Produto, Buscar o Código de Barra na Hora da Venda", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 43, 179, 520, 13);
         lblLabelelement12 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Tipo de Lay-Out", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 241, 214, 91, 13);
         lblLabelelement6 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "REDE TOTAL", 0, int.MaxValue, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 64, 216, 129, 24);
         lblLabelelement8 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Colocar Zeros a Esquerda", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 425, 237, 147, 13);
         lblLabelelement11 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Versão do Lay-Out", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 227, 239, 105, 13);
         lblLabelelement10 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Código Comunix", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 242, 262, 90, 13);
         lblLabelelement9 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Local Onde tem que Ser Gerado o Arquivo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 92, 285, 240, 13);
         lblLabelelement7 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "( Colocar \\ no final do Path, exemplo C:\\WINGUEST\\ENVIAR\\)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 87, 305, 360, 13);
         // These rectangles are drawing only; no other method in the class refers to them.
         rctLineelement1 = UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel() , 1 , 405 , 211 , 0 , 63 , UIFactory.getColor(255, 255, 255) , UIFactory.getColor(8) , 0 ); 
         rctRectelement3 = UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel() , 1 , 46 , 204 , 673 , 118 , UIFactory.getColor(3) , UIFactory.getColor(8) , 2 ); 
         tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "Fechar Conta Cliente", 5, 29, 952, 475, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Three two-digit numeric edits with picture "Z9" on the second page, for A2063CMFiAFCDI,
         // A2064CMFiAFCDF and A2065CMFiAFCDP.
         edtCMFiAFCDI = new GUIObjectShort((new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 252, 15, 24, 21, tpageTabpageelement2.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement2.getGXPanel(), 252, 15, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2063CMFiAFCDI");((GXEdit)((GUIObject)edtCMFiAFCDI).getGXComponent()).setAlignment(GXHorizontalAlignment.RIGHT);
         ((GUIObject)edtCMFiAFCDI).addFocusListener(this);
         ((GUIObject)edtCMFiAFCDI).getGXComponent().setHelpId("HLP_TTCM12C1.htm");
         edtCMFiAFCDF = new GUIObjectShort((new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 252, 46, 24, 21, tpageTabpageelement2.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement2.getGXPanel(), 252, 46, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2064CMFiAFCDF");((GXEdit)((GUIObject)edtCMFiAFCDF).getGXComponent()).setAlignment(GXHorizontalAlignment.RIGHT);
         ((GUIObject)edtCMFiAFCDF).addFocusListener(this);
         ((GUIObject)edtCMFiAFCDF).getGXComponent().setHelpId("HLP_TTCM12C1.htm");
         edtCMFiAFCDP = new GUIObjectShort((new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 252, 76, 24, 21, tpageTabpageelement2.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement2.getGXPanel(), 252, 76, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2065CMFiAFCDP");((GXEdit)((GUIObject)edtCMFiAFCDP).getGXComponent()).setAlignment(GXHorizontalAlignment.RIGHT);
         ((GUIObject)edtCMFiAFCDP).addFocusListener(this);
         ((GUIObject)edtCMFiAFCDP).getGXComponent().setHelpId("HLP_TTCM12C1.htm");
         lblLabelelement16 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Data Inicial do Fechamento das Contas", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 18, 19, 223, 13);
         lblLabelelement17 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Data Final do Fechamento das Contas", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 25, 50, 216, 13);
         lblLabelelement18 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Data do Vencimento das Contas", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 59, 80, 182, 13);
         // Sets the focus order: the keys, the name, the settings in page order, the status strip,
         // then the buttons, with the close button last.
         focusManager.setControlList(new IFocusableControl[]{edtCMEmpCod, edtCMFiACod, edtavCmempnomfa, edtCMFiAPrxCd, cmbCMFiAUsaCo, cmbCMFiAImpVd, cmbCMFiAMosTe, cmbCMFiAAleOb, cmbCMFiaFTI, cmbCMFiaBCB, edtCMFiARTVer, edtCMFiARToTi, edtCMFiAlRToC, edtCMFiARToPt, edtCMFiAFCDI, edtCMFiAFCDF, edtCMFiAFCDP, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1 });
      }

      /// <summary>
      /// Runs both key validations first, which loads the row when the key changed or a reload is
      /// pending. Only then does it put focus on the first settings combo.
      /// </summary>
      public override void setFocusFirst()
      {
         Valid_Cmempcod( ) ;
         Valid_Cmfiacod( ) ;
         setFocus( this.cmbCMFiAUsaCo, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// The override used by InitAll3S118; only the non-key columns are blanked.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey3S118( ) ;
      }

      /// <summary>
      /// Runs once per successful commit. EndLevel3S118 sets trnEnded to 1, and this method resets
      /// it to 0 before anything else, so a second call does nothing. If the form is still open it
      /// repeats the company check and the mode check; in INS mode it also clears the non-key
      /// fields and runs both checks again.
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
                  InitAll3S118( ) ;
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

      /// <summary>
      /// Switches the form to display mode by disabling the delete and confirm buttons, their small
      /// twin buttons and every data control.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_enter1.setGXEnabled( 0);
         bttButtonelement2.setGXEnabled( 0);
         DisableAttributes3S118( ) ;
      }

      /// <summary>
      /// Chooses how the confirm button looks. A confirmed state without errors takes priority over
      /// the mode: DLT shows the confirm-delete message, any other mode the must-confirm one, and
      /// both use the confirm bitmap. Otherwise INS, UPD and DLT each get their own bitmap and
      /// tooltip, and any other mode, such as DSP, leaves the button unchanged. Example: Gx_mode =
      /// "UPD" with IsConfirmed = 0 gives the update caption.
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
         else
         {
         }
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// E123S2 calls this after clearing each array element. The name is compared exactly with
      /// StringUtil.StrCmp, and both known names lead to blocks that contain no statements.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Follows the same path as pressing the confirm button, but without the lastAnyError guard
      /// that actionEventDispatch applies.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( );
         }
      }

      /// <summary>
      /// Once startup has loaded the row, the values are pushed into the controls before E113S2
      /// positions the window.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E113S2 ();
      }

      /// <summary>
      /// Saves the error flag of the previous step in lastAnyError and clears AnyError for this
      /// one. Every handler except the two close buttons returns at once when the previous step
      /// failed. Example: a key validation leaves AnyError = 1; the next click on the confirm
      /// button does nothing except clear the flag, and a second click runs btn_enter. After a
      /// handler runs, the controls are refreshed only if the form was not cleaned up.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // canCleanup decides whether the form may close, and cleanup is called only when it
            // agrees.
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
            // A failure in the previous step stops this handler before it runs E123S2.
            if ( lastAnyError != 0 ) return  ;
            E123S2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return  ;
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( );
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return  ;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( );
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return  ;
            E123S2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return  ;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( );
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return  ;
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( );
            }
         }
      }

      /// <summary>
      /// Maps the control that raised the event to its cursor setting. The first matching branch
      /// wins, so each control is handled by its first test.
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
         else if ( cmbCMFiAAleOb.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiAAleOb.getGXCursor() );
         }
         else if ( cmbCMFiAAleOb.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiAAleOb.getGXCursor() );
         }
         else if ( cmbCMFiAMosTe.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiAMosTe.getGXCursor() );
         }
         else if ( cmbCMFiAMosTe.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiAMosTe.getGXCursor() );
         }
         else if ( cmbCMFiAImpVd.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiAImpVd.getGXCursor() );
         }
         else if ( cmbCMFiAImpVd.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiAImpVd.getGXCursor() );
         }
         else if ( edtCMFiARTVer.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFiARTVer.getGXCursor() );
         }
         else if ( edtCMFiARTVer.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFiARTVer.getGXCursor() );
         }
         else if ( edtCMFiARToTi.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFiARToTi.getGXCursor() );
         }
         else if ( edtCMFiARToTi.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFiARToTi.getGXCursor() );
         }
         else if ( edtCMFiARToPt.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFiARToPt.getGXCursor() );
         }
         else if ( edtCMFiARToPt.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFiARToPt.getGXCursor() );
         }
         else if ( edtCMFiAlRToC.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFiAlRToC.getGXCursor() );
         }
         else if ( edtCMFiAlRToC.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFiAlRToC.getGXCursor() );
         }
         else if ( cmbCMFiAUsaCo.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiAUsaCo.getGXCursor() );
         }
         else if ( cmbCMFiAUsaCo.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiAUsaCo.getGXCursor() );
         }
         else if ( edtCMFiAPrxCd.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFiAPrxCd.getGXCursor() );
         }
         else if ( edtCMFiAPrxCd.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFiAPrxCd.getGXCursor() );
         }
         else if ( cmbCMFiaFTI.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiaFTI.getGXCursor() );
         }
         else if ( cmbCMFiaFTI.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiaFTI.getGXCursor() );
         }
         else if ( cmbCMFiaBCB.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiaBCB.getGXCursor() );
         }
         else if ( cmbCMFiaBCB.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiaBCB.getGXCursor() );
         }
         else if ( edtCMFiAFCDP.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFiAFCDP.getGXCursor() );
         }
         else if ( edtCMFiAFCDP.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFiAFCDP.getGXCursor() );
         }
         else if ( edtCMFiAFCDI.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFiAFCDI.getGXCursor() );
         }
         else if ( edtCMFiAFCDI.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFiAFCDI.getGXCursor() );
         }
         else if ( edtCMFiAFCDF.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFiAFCDF.getGXCursor() );
         }
         else if ( edtCMFiAFCDF.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFiAFCDF.getGXCursor() );
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMEmpCod.getGXCursor() );
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMEmpCod.getGXCursor() );
         }
         else if ( edtCMFiACod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFiACod.getGXCursor() );
         }
         else if ( edtCMFiACod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFiACod.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the key fields react to focus events. Valid_Cmempcod is empty, so changing the
      /// company code alone loads nothing until the branch code field is validated or setFocusFirst
      /// runs.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            Valid_Cmempcod ();
         }
         else if ( edtCMFiACod.isEventSource(eventSource) )
         {
            Valid_Cmfiacod ();
         }
      }

      /// <summary>
      /// Copies into its field the value of only the control that raised the event. All other
      /// fields keep their values until ControlsToVariables runs.
      /// </summary>
      public override void updateAttributes( Object eventSource )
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
            AV21Pgmname = edtavPgmname.getValue();
         }
         else if ( cmbCMFiAAleOb.isEventSource(eventSource) )
         {
            A2062CMFiAAleOb = cmbCMFiAAleOb.getValue();
         }
         else if ( cmbCMFiAAleOb.isEventSource(eventSource) )
         {
            A2062CMFiAAleOb = cmbCMFiAAleOb.getValue();
         }
         else if ( cmbCMFiAMosTe.isEventSource(eventSource) )
         {
            A2061CMFiAMosTe = cmbCMFiAMosTe.getValue();
         }
         else if ( cmbCMFiAMosTe.isEventSource(eventSource) )
         {
            A2061CMFiAMosTe = cmbCMFiAMosTe.getValue();
         }
         else if ( cmbCMFiAImpVd.isEventSource(eventSource) )
         {
            A2060CMFiAImpVd = cmbCMFiAImpVd.getValue();
         }
         else if ( cmbCMFiAImpVd.isEventSource(eventSource) )
         {
            A2060CMFiAImpVd = cmbCMFiAImpVd.getValue();
         }
         else if ( edtCMFiARTVer.isEventSource(eventSource) )
         {
            A2059CMFiARTVer = edtCMFiARTVer.getValue();
         }
         else if ( edtCMFiARTVer.isEventSource(eventSource) )
         {
            A2059CMFiARTVer = edtCMFiARTVer.getValue();
         }
         else if ( edtCMFiARToTi.isEventSource(eventSource) )
         {
            A2058CMFiARToTi = edtCMFiARToTi.getValue();
         }
         else if ( edtCMFiARToTi.isEventSource(eventSource) )
         {
            A2058CMFiARToTi = edtCMFiARToTi.getValue();
         }
         else if ( edtCMFiARToPt.isEventSource(eventSource) )
         {
            A2057CMFiARToPt = edtCMFiARToPt.getValue();
         }
         else if ( edtCMFiARToPt.isEventSource(eventSource) )
         {
            A2057CMFiARToPt = edtCMFiARToPt.getValue();
         }
         else if ( edtCMFiAlRToC.isEventSource(eventSource) )
         {
            A2055CMFiAlRToC = edtCMFiAlRToC.getValue();
         }
         else if ( edtCMFiAlRToC.isEventSource(eventSource) )
         {
            A2055CMFiAlRToC = edtCMFiAlRToC.getValue();
         }
         else if ( cmbCMFiAUsaCo.isEventSource(eventSource) )
         {
            A2053CMFiAUsaCo = cmbCMFiAUsaCo.getValue();
         }
         else if ( cmbCMFiAUsaCo.isEventSource(eventSource) )
         {
            A2053CMFiAUsaCo = cmbCMFiAUsaCo.getValue();
         }
         else if ( edtCMFiAPrxCd.isEventSource(eventSource) )
         {
            A2052CMFiAPrxCd = edtCMFiAPrxCd.getValue();
         }
         else if ( edtCMFiAPrxCd.isEventSource(eventSource) )
         {
            A2052CMFiAPrxCd = edtCMFiAPrxCd.getValue();
         }
         else if ( cmbCMFiaFTI.isEventSource(eventSource) )
         {
            A2066CMFiaFTI = cmbCMFiaFTI.getValue();
         }
         else if ( cmbCMFiaFTI.isEventSource(eventSource) )
         {
            A2066CMFiaFTI = cmbCMFiaFTI.getValue();
         }
         else if ( cmbCMFiaBCB.isEventSource(eventSource) )
         {
            A2067CMFiaBCB = cmbCMFiaBCB.getValue();
         }
         else if ( cmbCMFiaBCB.isEventSource(eventSource) )
         {
            A2067CMFiaBCB = cmbCMFiaBCB.getValue();
         }
         else if ( edtCMFiAFCDP.isEventSource(eventSource) )
         {
            A2065CMFiAFCDP = edtCMFiAFCDP.getValue();
         }
         else if ( edtCMFiAFCDP.isEventSource(eventSource) )
         {
            A2065CMFiAFCDP = edtCMFiAFCDP.getValue();
         }
         else if ( edtCMFiAFCDI.isEventSource(eventSource) )
         {
            A2063CMFiAFCDI = edtCMFiAFCDI.getValue();
         }
         else if ( edtCMFiAFCDI.isEventSource(eventSource) )
         {
            A2063CMFiAFCDI = edtCMFiAFCDI.getValue();
         }
         else if ( edtCMFiAFCDF.isEventSource(eventSource) )
         {
            A2064CMFiAFCDF = edtCMFiAFCDF.getValue();
         }
         else if ( edtCMFiAFCDF.isEventSource(eventSource) )
         {
            A2064CMFiAFCDF = edtCMFiAFCDF.getValue();
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            A25CMEmpCod = edtCMEmpCod.getValue();
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            A25CMEmpCod = edtCMEmpCod.getValue();
         }
         else if ( edtCMFiACod.isEventSource(eventSource) )
         {
            A2068CMFiACod = edtCMFiACod.getValue();
         }
         else if ( edtCMFiACod.isEventSource(eventSource) )
         {
            A2068CMFiACod = edtCMFiACod.getValue();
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
      /// Returns true when the key was handled. F1 runs E133S2, which closes the form, and F13 runs
      /// E123S2. A key accepted by triggerEventEnter clears AnyError and saves through btn_enter.
      /// The prompt key goes to promptHandler, which returns false, and any other key also returns
      /// false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF1()) {
            E133S2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13()) {
            E123S2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( triggerEventEnter(eventSource, (int)(keyCode))  )
         {
            AnyError = 0;
            btn_enter( ) ;
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption();
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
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
      /// True when a key control shows a value different from its field, meaning a key was typed
      /// but not yet taken over. Example: with A25CMEmpCod = 1 while the edit shows 2, this returns
      /// true.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCMEmpCod.isEventSource(eventSource) && A25CMEmpCod != edtCMEmpCod.getValue() )
         {
            return true ;
         }
         else if ( edtCMFiACod.isEventSource(eventSource) && A2068CMFiACod != edtCMFiACod.getValue() )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Applies the same test to the settings controls, comparing strings with StringUtil.StrCmp
      /// and numbers directly. The key fields and the status strip are not included.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( cmbCMFiAAleOb.isEventSource(eventSource) && StringUtil.StrCmp(A2062CMFiAAleOb, cmbCMFiAAleOb.getValue()) != 0 )
         {
            return true ;
         }
         else if ( cmbCMFiAMosTe.isEventSource(eventSource) && StringUtil.StrCmp(A2061CMFiAMosTe, cmbCMFiAMosTe.getValue()) != 0 )
         {
            return true ;
         }
         else if ( cmbCMFiAImpVd.isEventSource(eventSource) && StringUtil.StrCmp(A2060CMFiAImpVd, cmbCMFiAImpVd.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtCMFiARTVer.isEventSource(eventSource) && StringUtil.StrCmp(A2059CMFiARTVer, edtCMFiARTVer.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtCMFiARToTi.isEventSource(eventSource) && StringUtil.StrCmp(A2058CMFiARToTi, edtCMFiARToTi.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtCMFiARToPt.isEventSource(eventSource) && StringUtil.StrCmp(A2057CMFiARToPt, edtCMFiARToPt.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtCMFiAlRToC.isEventSource(eventSource) && StringUtil.StrCmp(A2055CMFiAlRToC, edtCMFiAlRToC.getValue()) != 0 )
         {
            return true ;
         }
         else if ( cmbCMFiAUsaCo.isEventSource(eventSource) && StringUtil.StrCmp(A2053CMFiAUsaCo, cmbCMFiAUsaCo.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtCMFiAPrxCd.isEventSource(eventSource) && A2052CMFiAPrxCd != edtCMFiAPrxCd.getValue() )
         {
            return true ;
         }
         else if ( cmbCMFiaFTI.isEventSource(eventSource) && StringUtil.StrCmp(A2066CMFiaFTI, cmbCMFiaFTI.getValue()) != 0 )
         {
            return true ;
         }
         else if ( cmbCMFiaBCB.isEventSource(eventSource) && StringUtil.StrCmp(A2067CMFiaBCB, cmbCMFiaBCB.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtCMFiAFCDP.isEventSource(eventSource) && A2065CMFiAFCDP != edtCMFiAFCDP.getValue() )
         {
            return true ;
         }
         else if ( edtCMFiAFCDI.isEventSource(eventSource) && A2063CMFiAFCDI != edtCMFiAFCDI.getValue() )
         {
            return true ;
         }
         else if ( edtCMFiAFCDF.isEventSource(eventSource) && A2064CMFiAFCDF != edtCMFiAFCDF.getValue() )
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Delegates to ResetCaption3S0, which is empty.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaption3S0( ) ;
      }

      /// <summary>
      /// Shows the add bitmap and tooltip, the same pair set_caption uses in INS mode.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new object[] {}));
      }

      /// <summary>
      /// These three getters give the base class the close, confirm and delete buttons.
      /// </summary>
      public override IGXButton getCancelButton()
      {
         return bttBtn_cance1;
      }

      public override IGXButton getConfirmButton()
      {
         return bttBtn_enter1;
      }

      public override IGXButton getDeleteButton()
      {
         return bttBtn_delete;
      }

      /// <summary>
      /// The form has no prompt lists, so the prompt key is always reported as unhandled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes every field into its control, the keys included. Handlers call it afterwards so the
      /// screen shows the fields' current values.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV11V1 );
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavPgmname.setValue( AV21Pgmname );
         cmbCMFiAAleOb.setValue( A2062CMFiAAleOb );
         cmbCMFiAMosTe.setValue( A2061CMFiAMosTe );
         cmbCMFiAImpVd.setValue( A2060CMFiAImpVd );
         edtCMFiARTVer.setValue( A2059CMFiARTVer );
         edtCMFiARToTi.setValue( A2058CMFiARToTi );
         edtCMFiARToPt.setValue( A2057CMFiARToPt );
         edtCMFiAlRToC.setValue( A2055CMFiAlRToC );
         cmbCMFiAUsaCo.setValue( A2053CMFiAUsaCo );
         edtCMFiAPrxCd.setValue( A2052CMFiAPrxCd );
         cmbCMFiaFTI.setValue( A2066CMFiaFTI );
         cmbCMFiaBCB.setValue( A2067CMFiaBCB );
         edtCMFiAFCDP.setValue( A2065CMFiAFCDP );
         edtCMFiAFCDI.setValue( A2063CMFiAFCDI );
         edtCMFiAFCDF.setValue( A2064CMFiAFCDF );
         edtCMEmpCod.setValue( A25CMEmpCod );
         edtCMFiACod.setValue( A2068CMFiACod );
      }

      /// <summary>
      /// Reads every control into its field and immediately writes the value back into the same
      /// control, so fields and controls match after the call. All fields are overwritten this way,
      /// including the keys.
      /// </summary>
      public override void ControlsToVariables()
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
         AV21Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV21Pgmname );
         A2062CMFiAAleOb = cmbCMFiAAleOb.getValue();
         cmbCMFiAAleOb.setValue( A2062CMFiAAleOb );
         A2061CMFiAMosTe = cmbCMFiAMosTe.getValue();
         cmbCMFiAMosTe.setValue( A2061CMFiAMosTe );
         A2060CMFiAImpVd = cmbCMFiAImpVd.getValue();
         cmbCMFiAImpVd.setValue( A2060CMFiAImpVd );
         A2059CMFiARTVer = edtCMFiARTVer.getValue();
         edtCMFiARTVer.setValue( A2059CMFiARTVer );
         A2058CMFiARToTi = edtCMFiARToTi.getValue();
         edtCMFiARToTi.setValue( A2058CMFiARToTi );
         A2057CMFiARToPt = edtCMFiARToPt.getValue();
         edtCMFiARToPt.setValue( A2057CMFiARToPt );
         A2055CMFiAlRToC = edtCMFiAlRToC.getValue();
         edtCMFiAlRToC.setValue( A2055CMFiAlRToC );
         A2053CMFiAUsaCo = cmbCMFiAUsaCo.getValue();
         cmbCMFiAUsaCo.setValue( A2053CMFiAUsaCo );
         A2052CMFiAPrxCd = edtCMFiAPrxCd.getValue();
         edtCMFiAPrxCd.setValue( A2052CMFiAPrxCd );
         A2066CMFiaFTI = cmbCMFiaFTI.getValue();
         cmbCMFiaFTI.setValue( A2066CMFiaFTI );
         A2067CMFiaBCB = cmbCMFiaBCB.getValue();
         cmbCMFiaBCB.setValue( A2067CMFiaBCB );
         A2065CMFiAFCDP = edtCMFiAFCDP.getValue();
         edtCMFiAFCDP.setValue( A2065CMFiAFCDP );
         A2063CMFiAFCDI = edtCMFiAFCDI.getValue();
         edtCMFiAFCDI.setValue( A2063CMFiAFCDI );
         A2064CMFiAFCDF = edtCMFiAFCDF.getValue();
         edtCMFiAFCDF.setValue( A2064CMFiAFCDF );
         A25CMEmpCod = edtCMEmpCod.getValue();
         edtCMEmpCod.setValue( A25CMEmpCod );
         A2068CMFiACod = edtCMFiACod.getValue();
         edtCMFiACod.setValue( A2068CMFiACod );
      }

      /// <summary>
      /// Both context routines copy the screen values into the fields before an event routine works
      /// with them.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Empty counterpart, called at the end of E123S2.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected  void reloadGridRow( )
      {
      }

      protected void Valid_Cmempcod( )
      {
      }

      /// <summary>
      /// Loads the row for the displayed key when that key differs from the last one looked up (the
      /// K fields) or a reload is pending. K is updated before the read, so validating the same key
      /// again skips the read. A clean read clears geteqAfterKey; an error leaves it at 1 so the
      /// next validation retries. Example: with K = (1, 2), typing branch 3 reads row (1, 3) and K
      /// becomes (1, 3). IsConfirmed is cleared and the caption refreshed in every case.
      /// </summary>
      protected void Valid_Cmfiacod( )
      {
         if ( ( A25CMEmpCod != K25CMEmpCod ) || ( A2068CMFiACod != K2068CMFiACod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K25CMEmpCod = A25CMEmpCod;
               K2068CMFiACod = A2068CMFiACod;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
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
         set_caption( );
      }

      /// <summary>
      /// Start routine. It copies the screen into the fields, then calls evlavo68a in fldcmpro with
      /// "C" and the form's current height and width. When three values come back, the second and
      /// third replace AV17ALTURA and AV18LARGURA. If AV17ALTURA is then positive, it becomes the
      /// window's top and AV18LARGURA its left.
      /// </summary>
      protected void E113S2( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         AV17ALTURA = this.getHeight();
         AV18LARGURA = this.getWidth();
         args = new Object[] {"C", AV17ALTURA, AV18LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // These casts unbox, so the called program must leave long values in these slots or
            // the cast throws InvalidCastException.
            AV17ALTURA = (long)(args[1]) ;
            AV18LARGURA = (long)(args[2]) ;
         }
         // A zero or negative first value leaves the window where it is.
         if ( AV17ALTURA > 0 )
         {
            this.setTop((int)(AV17ALTURA));
            this.setLeft((int)(AV18LARGURA));
         }
      }

      /// <summary>
      /// Close handler for F1. canCleanup decides whether to close, and returnInSub is set before
      /// cleanup runs.
      /// </summary>
      protected void E133S2( )
      {
         eventLevelContext( ) ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Action routine for the Ações button, its small twin and F13. It clears both 100-element
      /// arrays and passes nine values by position to wmodelo4 in fldout4. When nine values come
      /// back, it copies them into the fields by the same positions and shows them. The order in
      /// args is the contract with the called program: swapping two entries would store values in
      /// the wrong fields or make a cast fail.
      /// </summary>
      protected void E123S2( )
      {
         eventLevelContext( ) ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV16V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV16V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Positions 0 to 8 hold Ec, FilCod, the company name, the events array, the authority
         // array, the program name, the return code, V1 and the user name. The arrays are passed
         // by reference, and the called program may hand back different ones.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV16V_Eventos, AV15Programa_Autoridade, AV21Pgmname, AV14Evento_Retorno, AV11V1, AV7UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            // Unboxing casts: positions 0, 1, 6 and 7 must hold short values, positions 2, 5 and 8
            // strings, and positions 3 and 4 string arrays.
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            AV16V_Eventos = (string[])(args[3]) ;
            AV15Programa_Autoridade = (string[])(args[4]) ;
            AV21Pgmname = (string)(args[5]) ;
            AV14Evento_Retorno = (short)(args[6]) ;
            AV11V1 = (short)(args[7]) ;
            AV7UsuNom = (string)(args[8]) ;
         }
         // Only the status strip and name controls are refreshed here; the arrays and the return
         // code stay in their fields.
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV21Pgmname );
         edtavV1.setValue( AV11V1 );
         edtavUsunom.setValue( AV7UsuNom );
         if ( AV14Evento_Retorno == 1 )
         {
         }
         else if ( AV14Evento_Retorno == 2 )
         {
         }
         else if ( AV14Evento_Retorno == 3 )
         {
         }
         else if ( AV14Evento_Retorno == 4 )
         {
         }
         else if ( AV14Evento_Retorno == 5 )
         {
         }
         else if ( AV14Evento_Retorno == 6 )
         {
         }
         else if ( AV14Evento_Retorno == 7 )
         {
         }
         else if ( AV14Evento_Retorno == 8 )
         {
         }
         else if ( AV14Evento_Retorno == 9 )
         {
         }
         else if ( AV14Evento_Retorno == 10 )
         {
         }
         else if ( AV14Evento_Retorno == 11 )
         {
         }
         else if ( AV14Evento_Retorno == 12 )
         {
         }
         else if ( AV14Evento_Retorno == 13 )
         {
         }
         else if ( AV14Evento_Retorno == 14 )
         {
         }
         else if ( AV14Evento_Retorno == 15 )
         {
         }
         else if ( AV14Evento_Retorno == 16 )
         {
         }
         else if ( AV14Evento_Retorno == 17 )
         {
         }
         else if ( AV14Evento_Retorno == 18 )
         {
         }
         else if ( AV14Evento_Retorno == 19 )
         {
         }
         else if ( AV14Evento_Retorno == 20 )
         {
         }
         else if ( AV14Evento_Retorno == 21 )
         {
         }
         else if ( AV14Evento_Retorno == 22 )
         {
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Server part of startup. When no error is pending it checks the company, reads the row, and
      /// runs the mode check. Gx_mode becomes UPD when the row exists and INS when it does not, and
      /// the mode check reports an error in INS mode. The caption is set in every case, and the
      /// confirm button's bitmap is kept in PreviousBitmap.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            /*
               Key definition 
               A25CMEmpCod int16 Enter-I
               A2068CMFiACod int16 Enter-I
            */
            getEqualNoModal();
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         set_caption( );
         PreviousBitmap = bttBtn_enter1.getBitmap() ;
      }

      /// <summary>
      /// Returns 1 as soon as one A value differs from its Z snapshot, and 0 otherwise. Thirteen
      /// columns take part; A2052CMFiAPrxCd, A2054CMFiADtaGe, A2056CMFiARToEx and the keys are not
      /// compared. Strings are compared with StringUtil.StrCmp and numbers with !=.
      /// </summary>
      public int isModified()
      {
         if ( StringUtil.StrCmp(A2053CMFiAUsaCo, Z2053CMFiAUsaCo) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A2055CMFiAlRToC, Z2055CMFiAlRToC) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A2057CMFiARToPt, Z2057CMFiARToPt) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A2058CMFiARToTi, Z2058CMFiARToTi) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A2059CMFiARTVer, Z2059CMFiARTVer) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A2060CMFiAImpVd, Z2060CMFiAImpVd) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A2061CMFiAMosTe, Z2061CMFiAMosTe) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A2062CMFiAAleOb, Z2062CMFiAAleOb) != 0 )
         {
            return 1;
         }
         if ( A2063CMFiAFCDI != Z2063CMFiAFCDI )
         {
            return 1;
         }
         if ( A2064CMFiAFCDF != Z2064CMFiAFCDF )
         {
            return 1;
         }
         if ( A2065CMFiAFCDP != Z2065CMFiAFCDP )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A2066CMFiaFTI, Z2066CMFiaFTI) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A2067CMFiaBCB, Z2067CMFiaBCB) != 0 )
         {
            return 1;
         }
         return 0;
      }

      /// <summary>
      /// Fills the Z snapshot. With 10 or 0 outside INS mode it copies from the T003S3 buffers, so
      /// it must run right after cursor 1 has been read and before those buffers change; in INS
      /// mode it copies the A values instead. With -10 it copies every A value, keys included.
      /// getByPrimaryKey calls it with 10, Insert3S118 with 0 and Load3S118 with -10.
      /// </summary>
      protected void ZM3S118( short GX_JID )
      {
         if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2052CMFiAPrxCd = T003S3_A2052CMFiAPrxCd[0] ;
               Z2053CMFiAUsaCo = T003S3_A2053CMFiAUsaCo[0] ;
               Z2054CMFiADtaGe = T003S3_A2054CMFiADtaGe[0] ;
               Z2055CMFiAlRToC = T003S3_A2055CMFiAlRToC[0] ;
               Z2056CMFiARToEx = T003S3_A2056CMFiARToEx[0] ;
               Z2057CMFiARToPt = T003S3_A2057CMFiARToPt[0] ;
               Z2058CMFiARToTi = T003S3_A2058CMFiARToTi[0] ;
               Z2059CMFiARTVer = T003S3_A2059CMFiARTVer[0] ;
               Z2060CMFiAImpVd = T003S3_A2060CMFiAImpVd[0] ;
               Z2061CMFiAMosTe = T003S3_A2061CMFiAMosTe[0] ;
               Z2062CMFiAAleOb = T003S3_A2062CMFiAAleOb[0] ;
               Z2063CMFiAFCDI = T003S3_A2063CMFiAFCDI[0] ;
               Z2064CMFiAFCDF = T003S3_A2064CMFiAFCDF[0] ;
               Z2065CMFiAFCDP = T003S3_A2065CMFiAFCDP[0] ;
               Z2066CMFiaFTI = T003S3_A2066CMFiaFTI[0] ;
               Z2067CMFiaBCB = T003S3_A2067CMFiaBCB[0] ;
            }
            else
            {
               Z2052CMFiAPrxCd = A2052CMFiAPrxCd ;
               Z2053CMFiAUsaCo = A2053CMFiAUsaCo ;
               Z2054CMFiADtaGe = A2054CMFiADtaGe ;
               Z2055CMFiAlRToC = A2055CMFiAlRToC ;
               Z2056CMFiARToEx = A2056CMFiARToEx ;
               Z2057CMFiARToPt = A2057CMFiARToPt ;
               Z2058CMFiARToTi = A2058CMFiARToTi ;
               Z2059CMFiARTVer = A2059CMFiARTVer ;
               Z2060CMFiAImpVd = A2060CMFiAImpVd ;
               Z2061CMFiAMosTe = A2061CMFiAMosTe ;
               Z2062CMFiAAleOb = A2062CMFiAAleOb ;
               Z2063CMFiAFCDI = A2063CMFiAFCDI ;
               Z2064CMFiAFCDF = A2064CMFiAFCDF ;
               Z2065CMFiAFCDP = A2065CMFiAFCDP ;
               Z2066CMFiaFTI = A2066CMFiaFTI ;
               Z2067CMFiaBCB = A2067CMFiaBCB ;
            }
         }
         if ( GX_JID == -10 )
         {
            Z2068CMFiACod = A2068CMFiACod ;
            Z2052CMFiAPrxCd = A2052CMFiAPrxCd ;
            Z2053CMFiAUsaCo = A2053CMFiAUsaCo ;
            Z2054CMFiADtaGe = A2054CMFiADtaGe ;
            Z2055CMFiAlRToC = A2055CMFiAlRToC ;
            Z2056CMFiARToEx = A2056CMFiARToEx ;
            Z2057CMFiARToPt = A2057CMFiARToPt ;
            Z2058CMFiARToTi = A2058CMFiARToTi ;
            Z2059CMFiARTVer = A2059CMFiARTVer ;
            Z2060CMFiAImpVd = A2060CMFiAImpVd ;
            Z2061CMFiAMosTe = A2061CMFiAMosTe ;
            Z2062CMFiAAleOb = A2062CMFiAAleOb ;
            Z2063CMFiAFCDI = A2063CMFiAFCDI ;
            Z2064CMFiAFCDF = A2064CMFiAFCDF ;
            Z2065CMFiAFCDP = A2065CMFiAFCDP ;
            Z2066CMFiaFTI = A2066CMFiaFTI ;
            Z2067CMFiaBCB = A2067CMFiaBCB ;
            Z25CMEmpCod = A25CMEmpCod ;
         }
      }

      /// <summary>
      /// Runs before every mode check. It disables the display-only controls, resets the program
      /// name and today's date, and checks the company through cursor 2. Status 101 means no row
      /// came back: an error is pushed, focus moves to the company field, and sanomodError = 1.
      /// That flag then suppresses handleErrors in the button routines and stops EndLevel3S118 from
      /// committing.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCMFiAPrxCd.setEnabled( 0 );
         AV21Pgmname = "TTCM12C1";
         edtavPgmname.setValue( AV21Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         /* Using cursor T003S4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'Empresa'.");
            AnyError = 1;
            setNextFocus( edtCMEmpCod );
            sanomodError = 1;
         }
          pr_default.close(2);
      }

      /// <summary>
      /// Refuses the two modes this form does not allow. Any INS or DLT step that reaches this
      /// point sets AnyError = 1 and keeps focus. As a result Insert3S118 stops after
      /// CheckExtendedTable3S118, and delete stops in OnDeleteControls3S118 before any write cursor
      /// runs.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            pushError("* E R R O * Não é Possível Incluir Filial neste Programa !!!");
            AnyError = 1;
            keepFocus();
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            pushError("* E R R O * Não é Possível Excluir Filial neste Programa !!!");
            AnyError = 1;
            keepFocus();
         }
      }

      /// <summary>
      /// Re-reads the row through cursor 3 by both keys. When a row comes back, all non-key A
      /// values are replaced and ZM3S118(-10) copies them, keys included, into Z. RcdFound118 is
      /// set only on success, so a missing row leaves it unchanged. The cursor is closed either
      /// way.
      /// </summary>
      protected void Load3S118( )
      {
         /* Using cursor T003S5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A2068CMFiACod});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound118 = 1;
            A2052CMFiAPrxCd = T003S5_A2052CMFiAPrxCd[0] ;
            A2053CMFiAUsaCo = T003S5_A2053CMFiAUsaCo[0] ;
            A2054CMFiADtaGe = T003S5_A2054CMFiADtaGe[0] ;
            A2055CMFiAlRToC = T003S5_A2055CMFiAlRToC[0] ;
            A2056CMFiARToEx = T003S5_A2056CMFiARToEx[0] ;
            A2057CMFiARToPt = T003S5_A2057CMFiARToPt[0] ;
            A2058CMFiARToTi = T003S5_A2058CMFiARToTi[0] ;
            A2059CMFiARTVer = T003S5_A2059CMFiARTVer[0] ;
            A2060CMFiAImpVd = T003S5_A2060CMFiAImpVd[0] ;
            A2061CMFiAMosTe = T003S5_A2061CMFiAMosTe[0] ;
            A2062CMFiAAleOb = T003S5_A2062CMFiAAleOb[0] ;
            A2063CMFiAFCDI = T003S5_A2063CMFiAFCDI[0] ;
            A2064CMFiAFCDF = T003S5_A2064CMFiAFCDF[0] ;
            A2065CMFiAFCDP = T003S5_A2065CMFiAFCDP[0] ;
            A2066CMFiaFTI = T003S5_A2066CMFiaFTI[0] ;
            A2067CMFiaBCB = T003S5_A2067CMFiaBCB[0] ;
            ZM3S118( -10) ;
         }
         pr_default.close(3);
         OnLoadActions3S118( ) ;
      }

      protected void OnLoadActions3S118( )
      {
      }

      /// <summary>
      /// Sets Gx_BScreen and runs the mode check; in INS mode this is the point where the insert is
      /// stopped.
      /// </summary>
      protected void CheckExtendedTable3S118( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursors3S118( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test only: cursor 4, queried by both keys, sets RcdFound118 to 1 or 0 and is
      /// closed again.
      /// </summary>
      protected void GetKey3S118( )
      {
         /* Using cursor T003S6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A2068CMFiACod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound118 = 1;
         }
         else
         {
            RcdFound118 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Reads the row through cursor 1 and accepts it only when the returned keys equal the A
      /// keys. On a match it snapshots Z from the buffers, copies the buffers into A and records
      /// the keys in Z. It then runs the mode check with Gx_mode temporarily set to DSP, so no INS
      /// or DLT error is raised during a read. Load3S118 reads the row again, and an error there
      /// clears the non-key fields. Without a match the non-key fields are cleared. In both cases K
      /// takes the current key and cursor 1 is closed.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T003S3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A2068CMFiACod});
         if ( (pr_default.getStatus(1) != 101) && ( T003S3_A2068CMFiACod[0] == A2068CMFiACod ) && ( T003S3_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM3S118( 10) ;
            RcdFound118 = 1;
            A2052CMFiAPrxCd = T003S3_A2052CMFiAPrxCd[0] ;
            A2053CMFiAUsaCo = T003S3_A2053CMFiAUsaCo[0] ;
            A2054CMFiADtaGe = T003S3_A2054CMFiADtaGe[0] ;
            A2055CMFiAlRToC = T003S3_A2055CMFiAlRToC[0] ;
            A2056CMFiARToEx = T003S3_A2056CMFiARToEx[0] ;
            A2057CMFiARToPt = T003S3_A2057CMFiARToPt[0] ;
            A2058CMFiARToTi = T003S3_A2058CMFiARToTi[0] ;
            A2059CMFiARTVer = T003S3_A2059CMFiARTVer[0] ;
            A2060CMFiAImpVd = T003S3_A2060CMFiAImpVd[0] ;
            A2061CMFiAMosTe = T003S3_A2061CMFiAMosTe[0] ;
            A2062CMFiAAleOb = T003S3_A2062CMFiAAleOb[0] ;
            A2063CMFiAFCDI = T003S3_A2063CMFiAFCDI[0] ;
            A2064CMFiAFCDF = T003S3_A2064CMFiAFCDF[0] ;
            A2065CMFiAFCDP = T003S3_A2065CMFiAFCDP[0] ;
            A2066CMFiaFTI = T003S3_A2066CMFiaFTI[0] ;
            A2067CMFiaBCB = T003S3_A2067CMFiaBCB[0] ;
            Z25CMEmpCod = A25CMEmpCod;
            Z2068CMFiACod = A2068CMFiACod;
            sMode118 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load3S118( ) ;
            if ( AnyError == 1 )
            {
               RcdFound118 = 0;
               InitializeNonKey3S118( ) ;
            }
            Gx_mode = sMode118;
         }
         else
         {
            RcdFound118 = 0;
            InitializeNonKey3S118( ) ;
            sMode118 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode118;
         }
         K25CMEmpCod = A25CMEmpCod;
         K2068CMFiACod = A2068CMFiACod;
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from whether the row exists, then loads it. Example: key (1, 5) with no
      /// row gives Gx_mode = "INS" and blank fields; with a row it gives "UPD" and the stored
      /// values.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey3S118( ) ;
         if ( RcdFound118 == 0 )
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
      /// Starts with RcdFound118 = 0 and opens cursor 5 from the current key. It then reads past
      /// every row whose two key columns equal A25CMEmpCod and A2068CMFiACod. RcdFound118 is set to
      /// 1 only by the test after the loop, and cursor 5 is closed at the end.
      /// </summary>
      protected void move_next( )
      {
         RcdFound118 = 0;
         /* Using cursor T003S7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A2068CMFiACod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( T003S7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T003S7_A2068CMFiACod[0] == A2068CMFiACod ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( T003S7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T003S7_A2068CMFiACod[0] == A2068CMFiACod ) )
            {
               RcdFound118 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Same pattern as move_next, using cursor 6 and its T003S8 buffers.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound118 = 0;
         /* Using cursor T003S8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A2068CMFiACod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T003S8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T003S8_A2068CMFiACod[0] == A2068CMFiACod ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T003S8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T003S8_A2068CMFiACod[0] == A2068CMFiACod ) )
            {
               RcdFound118 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Save routine. In INS mode it goes straight to Insert3S118. Otherwise, when the key exists,
      /// it updates only if the key still equals the Z key of the loaded row, and reports
      /// GXM_getbeforeupd if not. When the key does not exist, a changed key leads to an insert. An
      /// unchanged key in UPD mode means the row was removed (GXM_recdeleted), and in other modes
      /// it inserts. Example: row (1, 2) loaded and edited with the key unchanged gives an update.
      /// Every insert is stopped by the mode check.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey3S118( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtCMEmpCod );
            Insert3S118( ) ;
         }
         else
         {
            if ( RcdFound118 == 1 )
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A2068CMFiACod != Z2068CMFiACod ) )
               {
                  pushError(context.GetMessage("GXM_getbeforeupd", new object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCMEmpCod );
               }
               else
               {
                  Gx_mode = "UPD";
                  Update3S118( ) ;
                  setNextFocus( edtCMEmpCod );
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A2068CMFiACod != Z2068CMFiACod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtCMEmpCod );
                  Insert3S118( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage("GXM_recdeleted", new object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCMEmpCod );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtCMEmpCod );
                     Insert3S118( ) ;
                  }
               }
            }
         }
         // Errors are shown, AfterTrn runs, and errors are shown again unless the company check
         // failed. AnyError is then cleared so the next event starts clean, and loopOnce closes
         // the form after one pass.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Delete requires the loaded key: a key that differs from the Z key gives GXM_getbeforedlt.
      /// Otherwise the user must confirm the dialog before delete runs. After any error the mode
      /// goes back to UPD; without one the current key is read again. Cursor 1 is closed at the end
      /// in every case.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A2068CMFiACod != Z2068CMFiACod ) )
         {
            pushError(context.GetMessage("GXM_getbeforedlt", new object[] {}));
            AnyError = 1;
            setNextFocus( edtCMEmpCod );
         }
         else
         {
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtCMEmpCod );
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
      /// Fetches the row for the typed key. A missing row gives GXM_keynfound and leaves Gx_mode =
      /// "INS" from getEqualNoModal. The company and mode checks run afterwards, so in INS mode the
      /// insert refusal is reported as well.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound118 == 0 )
         {
            pushError(context.GetMessage("GXM_keynfound", new object[] {}));
            AnyError = 1;
            setNextFocus( edtCMEmpCod );
         }
         setNextFocus( edtCMFiAPrxCd );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Opens scan cursor 10 from the current key. A returned row sets UPD mode; no row shows
      /// GXM_norectobrow. The scan is then closed, and the row is read with getByPrimaryKey using
      /// the key held in A25CMEmpCod and A2068CMFiACod.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart3S118( ) ;
         if ( RcdFound118 == 0 )
         {
            base.context.msgStatus( context.GetMessage("GXM_norectobrow", new object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtCMFiAPrxCd );
         ScanEnd3S118( ) ;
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
      /// Previous and next call move_previous and move_next, then read the row for the key in the A
      /// fields and run both checks again.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound118 == 0 )
         {
            base.context.msgStatus( context.GetMessage("GXM_norectobrow", new object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtCMFiAPrxCd );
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
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound118 == 0 )
         {
            base.context.msgStatus( context.GetMessage("GXM_norectobrow", new object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtCMFiAPrxCd );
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
      /// Reads cursor 10 until no row is left, closes it, and then reads the row for the key in the
      /// A fields.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart3S118( ) ;
         if ( RcdFound118 == 0 )
         {
            base.context.msgStatus( context.GetMessage("GXM_norectobrow", new object[] {}));
         }
         else
         {
            while ( RcdFound118 != 0 )
            {
               ScanNext3S118( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtCMFiAPrxCd );
         ScanEnd3S118( ) ;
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
      /// Select only reloads the current key.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Optimistic check before an update or delete; it is skipped in INS mode. Cursor 0 reads the
      /// stored row, and status 103 is treated as a lock held elsewhere (GXM_lock). Otherwise a
      /// missing row (101) or any column that differs from its Z snapshot gives GXM_waschg.
      /// Example: the form read A2063CMFiAFCDI = 5 and another session stored 10; Z = 5 differs
      /// from 10, so the save stops. The comparisons are split across four tests that carry
      /// Gx_longc forward, so a single difference anywhere is enough.
      /// </summary>
      protected void CheckOptimisticConcurrency3S118( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T003S2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A2068CMFiACod});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage("GXM_lock", new   object[]  {"CMFIA"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z2052CMFiAPrxCd != T003S2_A2052CMFiAPrxCd[0] ) || ( StringUtil.StrCmp(Z2053CMFiAUsaCo, T003S2_A2053CMFiAUsaCo[0]) != 0 ) || ( Z2054CMFiADtaGe != T003S2_A2054CMFiADtaGe[0] ) || ( StringUtil.StrCmp(Z2055CMFiAlRToC, T003S2_A2055CMFiAlRToC[0]) != 0 ) || ( StringUtil.StrCmp(Z2056CMFiARToEx, T003S2_A2056CMFiARToEx[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2057CMFiARToPt, T003S2_A2057CMFiARToPt[0]) != 0 ) || ( StringUtil.StrCmp(Z2058CMFiARToTi, T003S2_A2058CMFiARToTi[0]) != 0 ) || ( StringUtil.StrCmp(Z2059CMFiARTVer, T003S2_A2059CMFiARTVer[0]) != 0 ) || ( StringUtil.StrCmp(Z2060CMFiAImpVd, T003S2_A2060CMFiAImpVd[0]) != 0 ) || ( StringUtil.StrCmp(Z2061CMFiAMosTe, T003S2_A2061CMFiAMosTe[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2062CMFiAAleOb, T003S2_A2062CMFiAAleOb[0]) != 0 ) || ( Z2063CMFiAFCDI != T003S2_A2063CMFiAFCDI[0] ) || ( Z2064CMFiAFCDF != T003S2_A2064CMFiAFCDF[0] ) || ( Z2065CMFiAFCDP != T003S2_A2065CMFiAFCDP[0] ) || ( StringUtil.StrCmp(Z2066CMFiaFTI, T003S2_A2066CMFiaFTI[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2067CMFiaBCB, T003S2_A2067CMFiaBCB[0]) != 0 ) )
               {
                  pushError(context.GetMessage("GXM_waschg", new   object[]  {"CMFIA"}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline, in which each stage runs only while AnyError is 0. ZM3S118(0) first
      /// copies A into Z. Cursor 7 takes positional parameters: A2068CMFiACod first, the other
      /// columns in order, and A25CMEmpCod last. A status of 1 from it is reported as GXM_noupdate,
      /// and a concurrency failure reloads the row. EndLevel3S118 runs only when the first checks
      /// passed.
      /// </summary>
      protected void Insert3S118( )
      {
         BeforeValidate3S118( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3S118( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3S118( 0) ;
            CheckOptimisticConcurrency3S118( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3S118( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3S118( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003S12 */
                     pr_default.execute(7, new Object[] {A2068CMFiACod, A2052CMFiAPrxCd, A2053CMFiAUsaCo, A2054CMFiADtaGe, A2055CMFiAlRToC, A2056CMFiARToEx, A2057CMFiARToPt, A2058CMFiARToTi, A2059CMFiARTVer, A2060CMFiAImpVd, A2061CMFiAMosTe, A2062CMFiAAleOb, A2063CMFiAFCDI, A2064CMFiAFCDF, A2065CMFiAFCDP, A2066CMFiaFTI, A2067CMFiaBCB, A25CMEmpCod});
                     pr_default.close(7);
                     // Marks CMFIA as updated in the Default data store's smart cache, right after
                     // the write and before its status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CMFIA");
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        pushError(context.GetMessage("GXM_noupdate", new   object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage("GXM_sucadded", new object[] {}));
                           ResetCaption3S0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage("GXM_unexp", new   object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load3S118( ) ;
            }
            EndLevel3S118( ) ;
         }
         CloseExtendedTableCursors3S118( ) ;
      }

      /// <summary>
      /// Update pipeline: the checks, the concurrency test against Z, then cursor 8 with the
      /// non-key columns first and the two keys last. Status 103 gives GXM_lock. On success
      /// getByPrimaryKey reads the row again, so Z holds the stored values and a second save
      /// without edits passes the concurrency test. EndLevel3S118 then commits or rolls back.
      /// </summary>
      protected void Update3S118( )
      {
         BeforeValidate3S118( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3S118( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3S118( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3S118( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3S118( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003S13 */
                     pr_default.execute(8, new Object[] {A2052CMFiAPrxCd, A2053CMFiAUsaCo, A2054CMFiADtaGe, A2055CMFiAlRToC, A2056CMFiARToEx, A2057CMFiARToPt, A2058CMFiARToTi, A2059CMFiARTVer, A2060CMFiAImpVd, A2061CMFiAMosTe, A2062CMFiAAleOb, A2063CMFiAFCDI, A2064CMFiAFCDF, A2065CMFiAFCDP, A2066CMFiaFTI, A2067CMFiaBCB, A25CMEmpCod, A2068CMFiACod});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CMFIA");
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError(context.GetMessage("GXM_lock", new   object[]  {"CMFIA"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate3S118( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage("GXM_sucupdated", new object[] {}));
                           ResetCaption3S0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage("GXM_unexp", new   object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel3S118( ) ;
         }
         CloseExtendedTableCursors3S118( ) ;
      }

      protected void DeferredUpdate3S118( )
      {
      }

      /// <summary>
      /// Delete pipeline run with Gx_mode = "DLT". The concurrency test runs first, then
      /// OnDeleteControls3S118 runs the mode check, which always reports an error in DLT mode. As a
      /// result cursor 9 is never reached from here and EndLevel3S118 rolls back. Gx_mode is forced
      /// to DLT during EndLevel3S118 so that it closes cursor 0, and restored afterwards.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate3S118( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3S118( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3S118( ) ;
            AfterConfirm3S118( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3S118( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T003S14 */
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A2068CMFiACod});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CMFIA");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After a delete the form moves on: to the next row when one is found,
                        // otherwise to a blank form in INS mode.
                        move_next( ) ;
                        if ( RcdFound118 == 0 )
                        {
                           InitAll3S118( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage("GXM_sucdeleted", new object[] {}));
                        ResetCaption3S0( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage("GXM_unexp", new   object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         sMode118 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel3S118( ) ;
         Gx_mode = sMode118;
      }

      /// <summary>
      /// The delete-time checks consist only of the mode check.
      /// </summary>
      protected void OnDeleteControls3S118( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Closes cursor 0 when the concurrency test opened it, which happens in any mode but INS. It
      /// commits under the name "TTCM12C1" only when neither AnyError nor sanomodError is set, and
      /// then sets trnEnded for AfterTrn; otherwise it rolls back. Cursor 1 is closed on both
      /// paths, and IsModified is cleared.
      /// </summary>
      protected void EndLevel3S118( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3S118( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores( "TTCM12C1");
            if ( AnyError == 0 )
            {
               trnEnded = 1;
            }
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TTCM12C1");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Scan over cursor 10 from the current key, where RcdFound118 tells whether a row came back.
      /// ScanNext3S118 advances the scan, and ScanEnd3S118 must close the cursor.
      /// </summary>
      public void ScanStart3S118( )
      {
         /* Using cursor T003S15 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A2068CMFiACod});
         RcdFound118 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound118 = 1;
         }
      }

      protected void ScanNext3S118( )
      {
         pr_default.readNext(10);
         RcdFound118 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound118 = 1;
         }
      }

      protected void ScanEnd3S118( )
      {
         pr_default.close(10);
      }

      /// <summary>
      /// Empty hooks called at fixed points of Insert3S118, Update3S118, delete and CONFIRM_3S0.
      /// Each call is followed by an AnyError test, so code placed here can stop the step by
      /// setting AnyError.
      /// </summary>
      protected void AfterConfirm3S118( )
      {
      }

      protected void BeforeInsert3S118( )
      {
      }

      protected void BeforeUpdate3S118( )
      {
      }

      protected void BeforeDelete3S118( )
      {
      }

      protected void BeforeComplete3S118( )
      {
      }

      protected void BeforeValidate3S118( )
      {
      }

      /// <summary>
      /// Disables every data control along with the date and program-name fields.
      /// </summary>
      protected void DisableAttributes3S118( )
      {
         edtavToday.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         cmbCMFiAAleOb.setEnabled( 0 );
         cmbCMFiAMosTe.setEnabled( 0 );
         cmbCMFiAImpVd.setEnabled( 0 );
         edtCMFiARTVer.setEnabled( 0 );
         edtCMFiARToTi.setEnabled( 0 );
         edtCMFiARToPt.setEnabled( 0 );
         edtCMFiAlRToC.setEnabled( 0 );
         cmbCMFiAUsaCo.setEnabled( 0 );
         edtCMFiAPrxCd.setEnabled( 0 );
         cmbCMFiaFTI.setEnabled( 0 );
         cmbCMFiaBCB.setEnabled( 0 );
         edtCMFiAFCDP.setEnabled( 0 );
         edtCMFiAFCDI.setEnabled( 0 );
         edtCMFiAFCDF.setEnabled( 0 );
         edtCMEmpCod.setEnabled( 0 );
         edtCMFiACod.setEnabled( 0 );
      }

      /// <summary>
      /// Validates without writing: in DLT mode it runs the delete checks, otherwise the extended
      /// checks. When both error flags are clear, it stores the confirm button's bitmap and tooltip
      /// and sets IsConfirmed = 1, which set_caption reads to show the confirm state.
      /// </summary>
      protected void CONFIRM_3S0( )
      {
         BeforeValidate3S118( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls3S118( ) ;
            }
            else
            {
               CheckExtendedTable3S118( ) ;
               CloseExtendedTableCursors3S118( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap() ;
            PreviousTooltip = bttBtn_enter1.getTooltip() ;
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Releases the form's resources: cursor 1, the application's registration of this form, the
      /// base class, and the connections when this is the main program. exitExecuted is set only
      /// once.
      /// </summary>
      public override void cleanup()
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes only cursor 1; cursor 0 is closed in EndLevel3S118, cursor 10 in ScanEnd3S118, and
      /// the others right after their use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Gives every string and date a non-null starting value, allocates the two 100-element
      /// arrays and the one-element cursor buffers, and then builds pr_default.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         A2053CMFiAUsaCo = "" ;
         A2054CMFiADtaGe = (DateTime)(DateTime.MinValue) ;
         A2055CMFiAlRToC = "" ;
         A2056CMFiARToEx = "" ;
         A2057CMFiARToPt = "" ;
         A2058CMFiARToTi = "" ;
         A2059CMFiARTVer = "" ;
         A2060CMFiAImpVd = "" ;
         A2061CMFiAMosTe = "" ;
         A2062CMFiAAleOb = "" ;
         A2066CMFiaFTI = "" ;
         A2067CMFiaBCB = "" ;
         Z2053CMFiAUsaCo = "" ;
         Z2054CMFiADtaGe = (DateTime)(DateTime.MinValue) ;
         Z2055CMFiAlRToC = "" ;
         Z2056CMFiARToEx = "" ;
         Z2057CMFiARToPt = "" ;
         Z2058CMFiARToTi = "" ;
         Z2059CMFiARTVer = "" ;
         Z2060CMFiAImpVd = "" ;
         Z2061CMFiAMosTe = "" ;
         Z2062CMFiAAleOb = "" ;
         Z2066CMFiaFTI = "" ;
         Z2067CMFiaBCB = "" ;
         AV8CMEmpNomFa = "" ;
         AV7UsuNom = "" ;
         Gx_date = DateTime.MinValue;
         AV21Pgmname = "" ;
         AV15Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV16V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV16V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "" ;
         // Each buffer holds one element because every read copies from index 0 after execute or
         // readNext.
         T003S4_A25CMEmpCod = new short[1] ;
         T003S5_A2068CMFiACod = new short[1] ;
         T003S5_A2052CMFiAPrxCd = new long[1] ;
         T003S5_A2053CMFiAUsaCo = new string[] {""} ;
         T003S5_A2054CMFiADtaGe = new DateTime[] {DateTime.MinValue} ;
         T003S5_A2055CMFiAlRToC = new string[] {""} ;
         T003S5_A2056CMFiARToEx = new string[] {""} ;
         T003S5_A2057CMFiARToPt = new string[] {""} ;
         T003S5_A2058CMFiARToTi = new string[] {""} ;
         T003S5_A2059CMFiARTVer = new string[] {""} ;
         T003S5_A2060CMFiAImpVd = new string[] {""} ;
         T003S5_A2061CMFiAMosTe = new string[] {""} ;
         T003S5_A2062CMFiAAleOb = new string[] {""} ;
         T003S5_A2063CMFiAFCDI = new short[1] ;
         T003S5_A2064CMFiAFCDF = new short[1] ;
         T003S5_A2065CMFiAFCDP = new short[1] ;
         T003S5_A2066CMFiaFTI = new string[] {""} ;
         T003S5_A2067CMFiaBCB = new string[] {""} ;
         T003S5_A25CMEmpCod = new short[1] ;
         T003S6_A25CMEmpCod = new short[1] ;
         T003S6_A2068CMFiACod = new short[1] ;
         T003S3_A2068CMFiACod = new short[1] ;
         T003S3_A2052CMFiAPrxCd = new long[1] ;
         T003S3_A2053CMFiAUsaCo = new string[] {""} ;
         T003S3_A2054CMFiADtaGe = new DateTime[] {DateTime.MinValue} ;
         T003S3_A2055CMFiAlRToC = new string[] {""} ;
         T003S3_A2056CMFiARToEx = new string[] {""} ;
         T003S3_A2057CMFiARToPt = new string[] {""} ;
         T003S3_A2058CMFiARToTi = new string[] {""} ;
         T003S3_A2059CMFiARTVer = new string[] {""} ;
         T003S3_A2060CMFiAImpVd = new string[] {""} ;
         T003S3_A2061CMFiAMosTe = new string[] {""} ;
         T003S3_A2062CMFiAAleOb = new string[] {""} ;
         T003S3_A2063CMFiAFCDI = new short[1] ;
         T003S3_A2064CMFiAFCDF = new short[1] ;
         T003S3_A2065CMFiAFCDP = new short[1] ;
         T003S3_A2066CMFiaFTI = new string[] {""} ;
         T003S3_A2067CMFiaBCB = new string[] {""} ;
         T003S3_A25CMEmpCod = new short[1] ;
         sMode118 = "";
         T003S7_A25CMEmpCod = new short[1] ;
         T003S7_A2068CMFiACod = new short[1] ;
         T003S8_A25CMEmpCod = new short[1] ;
         T003S8_A2068CMFiACod = new short[1] ;
         T003S2_A2068CMFiACod = new short[1] ;
         T003S2_A2052CMFiAPrxCd = new long[1] ;
         T003S2_A2053CMFiAUsaCo = new string[] {""} ;
         T003S2_A2054CMFiADtaGe = new DateTime[] {DateTime.MinValue} ;
         T003S2_A2055CMFiAlRToC = new string[] {""} ;
         T003S2_A2056CMFiARToEx = new string[] {""} ;
         T003S2_A2057CMFiARToPt = new string[] {""} ;
         T003S2_A2058CMFiARToTi = new string[] {""} ;
         T003S2_A2059CMFiARTVer = new string[] {""} ;
         T003S2_A2060CMFiAImpVd = new string[] {""} ;
         T003S2_A2061CMFiAMosTe = new string[] {""} ;
         T003S2_A2062CMFiAAleOb = new string[] {""} ;
         T003S2_A2063CMFiAFCDI = new short[1] ;
         T003S2_A2064CMFiAFCDF = new short[1] ;
         T003S2_A2065CMFiAFCDP = new short[1] ;
         T003S2_A2066CMFiaFTI = new string[] {""} ;
         T003S2_A2067CMFiaBCB = new string[] {""} ;
         T003S2_A25CMEmpCod = new short[1] ;
         T003S12_A25CMEmpCod = new short[1] ;
         T003S12_A2068CMFiACod = new short[1] ;
         // The outer array is indexed by cursor number: 0 fills the T003S2 buffers, 1 T003S3, 2
         // T003S4, 3 T003S5, 4 T003S6, 5 T003S7 and 6 T003S8. Cursors 7, 8 and 9 (insert, update
         // and delete) return nothing, and 10 fills T003S12. Adding or reordering a cursor means
         // keeping this order in step with the numbers passed to execute.
         pr_default = new DataStoreProvider(context, new ttcm12c1__default(),
            new Object[][] {
                new Object[] {
               T003S2_A2068CMFiACod, T003S2_A2052CMFiAPrxCd, T003S2_A2053CMFiAUsaCo, T003S2_A2054CMFiADtaGe, T003S2_A2055CMFiAlRToC, T003S2_A2056CMFiARToEx, T003S2_A2057CMFiARToPt, T003S2_A2058CMFiARToTi, T003S2_A2059CMFiARTVer, T003S2_A2060CMFiAImpVd,
               T003S2_A2061CMFiAMosTe, T003S2_A2062CMFiAAleOb, T003S2_A2063CMFiAFCDI, T003S2_A2064CMFiAFCDF, T003S2_A2065CMFiAFCDP, T003S2_A2066CMFiaFTI, T003S2_A2067CMFiaBCB, T003S2_A25CMEmpCod
               }
               , new Object[] {
               T003S3_A2068CMFiACod, T003S3_A2052CMFiAPrxCd, T003S3_A2053CMFiAUsaCo, T003S3_A2054CMFiADtaGe, T003S3_A2055CMFiAlRToC, T003S3_A2056CMFiARToEx, T003S3_A2057CMFiARToPt, T003S3_A2058CMFiARToTi, T003S3_A2059CMFiARTVer, T003S3_A2060CMFiAImpVd,
               T003S3_A2061CMFiAMosTe, T003S3_A2062CMFiAAleOb, T003S3_A2063CMFiAFCDI, T003S3_A2064CMFiAFCDF, T003S3_A2065CMFiAFCDP, T003S3_A2066CMFiaFTI, T003S3_A2067CMFiaBCB, T003S3_A25CMEmpCod
               }
               , new Object[] {
               T003S4_A25CMEmpCod
               }
               , new Object[] {
               T003S5_A2068CMFiACod, T003S5_A2052CMFiAPrxCd, T003S5_A2053CMFiAUsaCo, T003S5_A2054CMFiADtaGe, T003S5_A2055CMFiAlRToC, T003S5_A2056CMFiARToEx, T003S5_A2057CMFiARToPt, T003S5_A2058CMFiARToTi, T003S5_A2059CMFiARTVer, T003S5_A2060CMFiAImpVd,
               T003S5_A2061CMFiAMosTe, T003S5_A2062CMFiAAleOb, T003S5_A2063CMFiAFCDI, T003S5_A2064CMFiAFCDF, T003S5_A2065CMFiAFCDP, T003S5_A2066CMFiaFTI, T003S5_A2067CMFiaBCB, T003S5_A25CMEmpCod
               }
               , new Object[] {
               T003S6_A25CMEmpCod, T003S6_A2068CMFiACod
               }
               , new Object[] {
               T003S7_A25CMEmpCod, T003S7_A2068CMFiACod
               }
               , new Object[] {
               T003S8_A25CMEmpCod, T003S8_A2068CMFiACod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003S12_A25CMEmpCod, T003S12_A2068CMFiACod
               }
            }
         );
         reloadDynamicLists(0);
         // The K and Z keys start at zero, but geteqAfterKey still starts at 1, so the first key
         // validation reads the row whatever the key is.
         K2068CMFiACod = 0;
         edtCMFiACod.setValue( A2068CMFiACod );
         Z2068CMFiACod = 0;
         edtCMFiACod.setValue( A2068CMFiACod );
         K25CMEmpCod = 0;
         edtCMEmpCod.setValue( A25CMEmpCod );
         Z25CMEmpCod = 0;
         edtCMEmpCod.setValue( A25CMEmpCod );
         AV21Pgmname = "TTCM12C1";
         edtavPgmname.setValue( AV21Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// Set to 1 when CONFIRM_3S0 passes; key validation and navigation clear it.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      private short A2063CMFiAFCDI ;
      private short A2064CMFiAFCDF ;
      private short A2065CMFiAFCDP ;
      private short Z2063CMFiAFCDI ;
      private short Z2064CMFiAFCDF ;
      private short Z2065CMFiAFCDP ;
      /// <summary>
      /// Key last looked up by getByPrimaryKey or Valid_Cmfiacod, used to detect a typed key
      /// change.
      /// </summary>
      private short K25CMEmpCod ;
      private short A25CMEmpCod ;
      private short K2068CMFiACod ;
      private short A2068CMFiACod ;
      private short AV11V1 ;
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV14Evento_Retorno ;
      private short GX_JID ;
      /// <summary>
      /// Key of the row currently loaded; btn_enter and btn_delete refuse to act when the A key
      /// differs from it.
      /// </summary>
      private short Z2068CMFiACod ;
      private short Z25CMEmpCod ;
      /// <summary>
      /// Shared result flag (1 for found, 0 for not found) that every lookup, scan and move routine
      /// overwrites, so read it right after the call that set it.
      /// </summary>
      private short RcdFound118 ;
      private short Gx_BScreen ;
      private short hasData ;
      /// <summary>
      /// A value of 1 forces the next Valid_Cmfiacod to read the row even when the key is
      /// unchanged.
      /// </summary>
      private short geteqAfterKey = 1 ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFiACod ;
      /// <summary>
      /// Set to 1 by a successful commit and consumed by AfterTrn.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// AnyError left by the previous action event; handlers other than close stop when it is
      /// non-zero.
      /// </summary>
      private int lastAnyError ;
      private int GX_I ;
      private long A2052CMFiAPrxCd ;
      private long Z2052CMFiAPrxCd ;
      /// <summary>
      /// Window position values exchanged with evlavo68a in E113S2.
      /// </summary>
      private long AV17ALTURA ;
      private long AV18LARGURA ;
      /// <summary>
      /// Bitmap and tooltip of the confirm button, saved at startup and by CONFIRM_3S0.
      /// </summary>
      private string PreviousTooltip ;
      private string PreviousBitmap ;
      private string scmdbuf ;
      /// <summary>
      /// Holds Gx_mode while getByPrimaryKey and delete switch it temporarily.
      /// </summary>
      private string sMode118 ;
      private DateTime A2054CMFiADtaGe ;
      private DateTime Z2054CMFiADtaGe ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private bool IsMain ;
      /// <summary>
      /// Carries a difference found in one test into the next of the four tests in
      /// CheckOptimisticConcurrency3S118.
      /// </summary>
      private bool Gx_longc ;
      private string A2057CMFiARToPt ;
      private string Z2057CMFiARToPt ;
      private string A2053CMFiAUsaCo ;
      private string A2055CMFiAlRToC ;
      private string A2056CMFiARToEx ;
      private string A2058CMFiARToTi ;
      private string A2059CMFiARTVer ;
      private string A2060CMFiAImpVd ;
      private string A2061CMFiAMosTe ;
      private string A2062CMFiAAleOb ;
      private string A2066CMFiaFTI ;
      private string A2067CMFiaBCB ;
      private string Z2053CMFiAUsaCo ;
      private string Z2055CMFiAlRToC ;
      private string Z2056CMFiARToEx ;
      private string Z2058CMFiARToTi ;
      private string Z2059CMFiARTVer ;
      private string Z2060CMFiAImpVd ;
      private string Z2061CMFiAMosTe ;
      private string Z2062CMFiAAleOb ;
      private string Z2066CMFiaFTI ;
      private string Z2067CMFiaBCB ;
      private string AV8CMEmpNomFa ;
      private string AV7UsuNom ;
      private string AV21Pgmname ;
      /// <summary>
      /// Fixed at 100 elements; E123S2 and initialize address indexes 0 to 99.
      /// </summary>
      private string[] AV15Programa_Autoridade ;
      private string[] AV16V_Eventos ;
      /// <summary>
      /// Argument array shared by both ClassLoader calls and replaced before each one.
      /// </summary>
      private object[] args ;
      /// <summary>
      /// Hides the base class's context; base.context is still used for status messages.
      /// </summary>
      private new IGxContext context ;
      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// Its smart cache is told after each write that CMFIA changed.
      /// </summary>
      private IGxDataStore dsDefault ;
      private GXPanel GXPanel1 ;
      /// <summary>
      /// Data store provider holding cursors 0 to 10, built in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffer of cursor 2 in standaloneNotModal; only the cursor status is checked.
      /// </summary>
      private short[] T003S4_A25CMEmpCod ;
      /// <summary>
      /// Buffers of cursor 3, read by Load3S118.
      /// </summary>
      private short[] T003S5_A2068CMFiACod ;
      private long[] T003S5_A2052CMFiAPrxCd ;
      private string[] T003S5_A2053CMFiAUsaCo ;
      private DateTime[] T003S5_A2054CMFiADtaGe ;
      private string[] T003S5_A2055CMFiAlRToC ;
      private string[] T003S5_A2056CMFiARToEx ;
      private string[] T003S5_A2057CMFiARToPt ;
      private string[] T003S5_A2058CMFiARToTi ;
      private string[] T003S5_A2059CMFiARTVer ;
      private string[] T003S5_A2060CMFiAImpVd ;
      private string[] T003S5_A2061CMFiAMosTe ;
      private string[] T003S5_A2062CMFiAAleOb ;
      private short[] T003S5_A2063CMFiAFCDI ;
      private short[] T003S5_A2064CMFiAFCDF ;
      private short[] T003S5_A2065CMFiAFCDP ;
      private string[] T003S5_A2066CMFiaFTI ;
      private string[] T003S5_A2067CMFiaBCB ;
      private short[] T003S5_A25CMEmpCod ;
      /// <summary>
      /// Buffers of cursor 4 for GetKey3S118; only the cursor status is checked.
      /// </summary>
      private short[] T003S6_A25CMEmpCod ;
      private short[] T003S6_A2068CMFiACod ;
      /// <summary>
      /// Buffers of cursor 1, read by getByPrimaryKey and by ZM3S118 for the Z snapshot.
      /// </summary>
      private short[] T003S3_A2068CMFiACod ;
      private long[] T003S3_A2052CMFiAPrxCd ;
      private string[] T003S3_A2053CMFiAUsaCo ;
      private DateTime[] T003S3_A2054CMFiADtaGe ;
      private string[] T003S3_A2055CMFiAlRToC ;
      private string[] T003S3_A2056CMFiARToEx ;
      private string[] T003S3_A2057CMFiARToPt ;
      private string[] T003S3_A2058CMFiARToTi ;
      private string[] T003S3_A2059CMFiARTVer ;
      private string[] T003S3_A2060CMFiAImpVd ;
      private string[] T003S3_A2061CMFiAMosTe ;
      private string[] T003S3_A2062CMFiAAleOb ;
      private short[] T003S3_A2063CMFiAFCDI ;
      private short[] T003S3_A2064CMFiAFCDF ;
      private short[] T003S3_A2065CMFiAFCDP ;
      private string[] T003S3_A2066CMFiaFTI ;
      private string[] T003S3_A2067CMFiaBCB ;
      private short[] T003S3_A25CMEmpCod ;
      /// <summary>
      /// Buffers of cursors 5 and 6, compared with the current key in move_next and move_previous.
      /// </summary>
      private short[] T003S7_A25CMEmpCod ;
      private short[] T003S7_A2068CMFiACod ;
      private short[] T003S8_A25CMEmpCod ;
      private short[] T003S8_A2068CMFiACod ;
      /// <summary>
      /// Buffers of cursor 0, compared with the Z snapshot in the concurrency test.
      /// </summary>
      private short[] T003S2_A2068CMFiACod ;
      private long[] T003S2_A2052CMFiAPrxCd ;
      private string[] T003S2_A2053CMFiAUsaCo ;
      private DateTime[] T003S2_A2054CMFiADtaGe ;
      private string[] T003S2_A2055CMFiAlRToC ;
      private string[] T003S2_A2056CMFiARToEx ;
      private string[] T003S2_A2057CMFiARToPt ;
      private string[] T003S2_A2058CMFiARToTi ;
      private string[] T003S2_A2059CMFiARTVer ;
      private string[] T003S2_A2060CMFiAImpVd ;
      private string[] T003S2_A2061CMFiAMosTe ;
      private string[] T003S2_A2062CMFiAAleOb ;
      private short[] T003S2_A2063CMFiAFCDI ;
      private short[] T003S2_A2064CMFiAFCDF ;
      private short[] T003S2_A2065CMFiAFCDP ;
      private string[] T003S2_A2066CMFiaFTI ;
      private string[] T003S2_A2067CMFiaBCB ;
      private short[] T003S2_A25CMEmpCod ;
      /// <summary>
      /// Buffers filled by scan cursor 10.
      /// </summary>
      private short[] T003S12_A25CMEmpCod ;
      private short[] T003S12_A2068CMFiACod ;
      /// <summary>
      /// Controls created in screen and bound by name to the fields listed in their constructors.
      /// </summary>
      private GUIObjectShort edtCMEmpCod ;
      private GUIObjectShort edtCMFiACod ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_delete ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement19 ;
      private ILabel lblLabelelement20 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private GXTabControl tctrlTabelement1 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private GXTabPage tpageTabpageelement1 ;
      private GUIObjectLong edtCMFiAPrxCd ;
      private GUIObjectString cmbCMFiAUsaCo ;
      private GUIObjectString cmbCMFiAImpVd ;
      private GUIObjectString cmbCMFiAMosTe ;
      private GUIObjectString cmbCMFiAAleOb ;
      private GUIObjectString cmbCMFiaFTI ;
      private GUIObjectString cmbCMFiaBCB ;
      private GUIObjectString edtCMFiARTVer ;
      private GUIObjectString edtCMFiARToTi ;
      private GUIObjectString edtCMFiAlRToC ;
      private GUIObjectString edtCMFiARToPt ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement14 ;
      private ILabel lblLabelelement15 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement7 ;
      private IGXRectangle rctLineelement1 ;
      private IGXRectangle rctRectelement3 ;
      private GXTabPage tpageTabpageelement2 ;
      private GUIObjectShort edtCMFiAFCDI ;
      private GUIObjectShort edtCMFiAFCDF ;
      private GUIObjectShort edtCMFiAFCDP ;
      private ILabel lblLabelelement16 ;
      private ILabel lblLabelelement17 ;
      private ILabel lblLabelelement18 ;
   }

}
