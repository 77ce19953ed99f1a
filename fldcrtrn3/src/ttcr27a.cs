/*
 * Edits one row of the CRFPP table in a modal Windows transaction form. The row is keyed by
 * A25CMEmpCod, A26CMFilCod and A4364CRFPPCod and is read and written through the numbered cursors
 * of pr_default. The caller passes keys and display values by reference to execute. GXStart then
 * loads the row, with getEqualNoModal choosing INS when no row matches and UPD when one does, and
 * E118F2 fills the status-bar values through dynamically loaded programs. Button, key and focus
 * events funnel into btn_enter, btn_delete, the browse buttons and the E-prefixed routines. Every
 * save ends in EndLevel8F235, which commits or rolls back under the name TTCR27A.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// State lives in fields. A-prefixed fields are the working values bound to controls. Z-prefixed
   /// ones hold the values as last read or inserted, and feed both change detection and the
   /// concurrency check. K-prefixed ones hold the key last validated. T008F-prefixed arrays are
   /// one-element output buffers that each cursor fills at index 0.
   /// </summary>
   public class ttcr27a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// The constructor for a standalone run. It builds its own GxContext and loads the data
      /// stores before looking up FendaRa and Default. IsMain is set to true, which later makes
      /// cleanup close the context's connections.
      /// </summary>
      public ttcr27a( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// The constructor for use inside a caller's context. IsMain is false, so cleanup leaves the
      /// shared connections open. The data-store lookups need the passed context to have its stores
      /// loaded already, because this constructor does not call LoadDataStores.
      /// </summary>
      public ttcr27a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also hands the window handle and model
      /// context to the base form. IsMain stays false.
      /// </summary>
      public ttcr27a( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key column and its Z copy: strings to empty, numbers to zero and the
      /// timestamp to DateTime.MinValue. The three key fields are left alone, so the same key can
      /// be sought again after a failed read or a delete.
      /// </summary>
      protected void InitializeNonKey8F235( )
      {
         A4350CRFPPUsu = "";
         A4352CRFPPTST = DateTime.MinValue;
         A4351CRFPPPrg = "";
         A4346CRFPPLog = "";
         A4347CRFPPSen = "";
         A4348CRFPPCNPJ = "";
         A4349CRFPPPCS = 0;
         A4363CRFPPVer = 0;
         Z4350CRFPPUsu = "";
         Z4352CRFPPTST = (DateTime)(DateTime.MinValue);
         Z4351CRFPPPrg = "";
         Z4346CRFPPLog = "";
         Z4347CRFPPSen = "";
         Z4348CRFPPCNPJ = "";
         Z4349CRFPPPCS = 0;
         Z4363CRFPPVer = 0;
      }

      /// <summary>
      /// Copies the current keys into the K fields so that Valid_Cmfilcod sees no key change.
      /// Setting geteqAfterKey to 1 still forces the next validation to re-read the row. clear here
      /// runs the override below, which itself calls InitializeNonKey8F235.
      /// </summary>
      protected void InitAll8F235( )
      {
         K4364CRFPPCod = A4364CRFPPCod;
         K25CMEmpCod = A25CMEmpCod;
         K26CMFilCod = A26CMFilCod;
         geteqAfterKey = 1;
         clear();
         InitializeNonKey8F235( ) ;
      }

      /// <summary>
      /// Restores the timestamp captured in i4352CRFPPTST, which standaloneStartupServer records
      /// when the form starts in INS mode.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A4352CRFPPTST = i4352CRFPPTST;
      }

      protected void ResetCaption8F0( )
      {
      }

      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// The same string is used for AV19Pgmname and as the name passed to CommitDataStores and
      /// RollbackDataStores in EndLevel8F235.
      /// </summary>
      public override string getObjectName( )
      {
         return "TTCR27A";
      }

      public override string getFrmTitle( )
      {
         return "Parâmetros da Farmácia Popular" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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

      /// <summary>
      /// Width 1002 and height 632 match the GXPanel1 size built in screen. The status-bar controls
      /// placed around y 611 sit inside this height.
      /// </summary>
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
         return "HLP_TTCR27A.htm";
      }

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

      /// <summary>
      /// The form is always modal. Combined with execute, control returns to the caller through the
      /// by-reference parameters.
      /// </summary>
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

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      /// <summary>
      /// The five by-reference arguments are copied into fields before the form runs and copied
      /// back afterwards. Any change made while the form was open, such as a key moved by browsing
      /// or a name replaced in E118F2, reaches the caller. For example, if the user browses to
      /// branch 4, aP1_CMFilCod comes back as 4.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CRFPPCod ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.A4364CRFPPCod = aP3_CRFPPCod;
         this.AV7UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CRFPPCod=this.A4364CRFPPCod;
         aP4_UsuNom=this.AV7UsuNom;
      }

      /// <summary>
      /// Delegates to the inherited start, which drives GXStart and the event handlers below.
      /// </summary>
      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 96 dpi panel. Each edit is tied to a
      /// field by the attribute-name string in its last argument, and each gets this form as its
      /// focus listener so that focusEventDispatch and updateAttributes receive its events.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The CRFPP code edit is one position wide with picture 9. E118F2 hides it, and
         // standaloneNotModal disables it, so this key normally comes only from execute or from
         // browsing.
         edtCRFPPCod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit((short)(1), "9", UIFactory.getFont("Courier New", 0, 9), 470, 121, 17, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 470, 121, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4364CRFPPCod");
         ((com.genexus.ui.GXEdit)edtCRFPPCod.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRFPPCod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRFPPCod).getGXComponent().setHelpId("HLP_TTCR27A.htm");
         edtCMEmpCod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit((short)(3), "ZZ9", UIFactory.getFont("Courier New", 0, 9), 465, 171, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 465, 171, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod");
         ((com.genexus.ui.GXEdit)edtCMEmpCod.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCMEmpCod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCMEmpCod).getGXComponent().setHelpId("HLP_TTCR27A.htm");
         edtCMFilCod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit((short)(3), "ZZ9", UIFactory.getFont("Courier New", 0, 9), 465, 195, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 465, 195, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod");
         ((com.genexus.ui.GXEdit)edtCMFilCod.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCMFilCod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCMFilCod).getGXComponent().setHelpId("HLP_TTCR27A.htm");
         // The large header edit shows AV8CMEmpNomFa. It is display only, because
         // standaloneNotModal disables it.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit((short)(25), "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR27A.htm");
         edtCRFPPLog = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit((short)(8), "@!", UIFactory.getFont("Courier New", 0, 9), 465, 221, 66, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 465, 221, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4346CRFPPLog");
         ((com.genexus.ui.GXEdit)edtCRFPPLog.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRFPPLog).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRFPPLog).getGXComponent().setHelpId("HLP_TTCR27A.htm");
         edtCRFPPSen = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit((short)(8), "@!", UIFactory.getFont("Courier New", 0, 9), 465, 246, 66, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 465, 246, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4347CRFPPSen");
         ((com.genexus.ui.GXEdit)edtCRFPPSen.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRFPPSen).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRFPPSen).getGXComponent().setHelpId("HLP_TTCR27A.htm");
         edtCRFPPCNPJ = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit((short)(14), "@!", UIFactory.getFont("Courier New", 0, 9), 465, 271, 108, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 465, 271, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4348CRFPPCNPJ");
         ((com.genexus.ui.GXEdit)edtCRFPPCNPJ.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRFPPCNPJ).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRFPPCNPJ).getGXComponent().setHelpId("HLP_TTCR27A.htm");
         edtCRFPPPCS = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit((short)(6), "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 465, 295, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 465, 295, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4349CRFPPPCS");
         ((com.genexus.ui.GXEdit)edtCRFPPPCS.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRFPPPCS).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRFPPPCS).getGXComponent().setHelpId("HLP_TTCR27A.htm");
         edtCRFPPVer = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit((short)(6), "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 466, 321, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 466, 321, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4363CRFPPVer");
         ((com.genexus.ui.GXEdit)edtCRFPPVer.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRFPPVer).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRFPPVer).getGXComponent().setHelpId("HLP_TTCR27A.htm");
         // The row of edits near y 611 forms a status bar: AV9Ec, AV10FilCod, AV7UsuNom, AV11V1,
         // AV19Pgmname and Gx_date. standaloneNotModal disables all of them except the date edit,
         // which DisableAttributes8F235 also disables.
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit((short)(3), "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR27A.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit((short)(3), "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR27A.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit((short)(10), "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR27A.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit((short)(1), "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
         ((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR27A.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV19Pgmname");
         ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR27A.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit((short)(8), "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR27A.htm");
         // The cancel, help, X and A buttons are marked not to fire events. actionEventDispatch
         // still routes each of them by comparing the event source.
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // These four 5-by-5 buttons exist for their ampersand accelerators. In
         // actionEventDispatch, D runs btn_delete, X closes the form, S runs btn_enter and A runs
         // E128F2, mirroring the delete, cancel, enter and help buttons.
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1 , "&D", 389, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1 , "&X", 402, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1 , "&S", 412, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1 , "&A", 423, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts with no bitmap. E118F2 sets it from the path returned in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 412, 174, 48, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 434, 201, 26, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Login da Farmácia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 356, 226, 104, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Senha da Farmácia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 351, 250, 109, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "CNPJ", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 429, 274, 31, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Próximo Código de Solicitação", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 288, 298, 172, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Versão", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 421, 324, 39, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, (short)(2), (short)(2), 607, 998, (short)(25), UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), (short)(1));
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, (short)(2), (short)(2), 0, 998, (short)(59), UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), (short)(1));
         // The order of this list is the tab order: the key and body edits, then the status edits,
         // then the buttons, with cancel last.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCRFPPCod, edtCMEmpCod, edtCMFilCod, edtavCmempnomfa, edtCRFPPLog, edtCRFPPSen, edtCRFPPCNPJ, edtCRFPPPCS, edtCRFPPVer, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }

      /// <summary>
      /// Runs the three key validations before placing focus on the login edit. Valid_Crfppcod and
      /// Valid_Cmempcod are empty, so the read, when one happens, comes from Valid_Cmfilcod.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Crfppcod( ) ;
         Valid_Cmempcod( ) ;
         Valid_Cmfilcod( ) ;
         setFocus(edtCRFPPLog, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// clear only resets the non-key columns and leaves the three keys as they are.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey8F235( ) ;
      }

      /// <summary>
      /// Runs once per committed transaction. EndLevel8F235 sets trnEnded to 1 only on commit, and
      /// this method resets it to 0. The standalone rules then run again, and in INS mode the form
      /// is cleared and the rules run a second time, so the next insert starts from fresh defaults
      /// with the keys kept.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( !cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll8F235( ) ;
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
      /// <summary>
      /// The empty variant leaves all buttons usable. The _dsp variant disables the delete and save
      /// buttons with their accelerator twins, then disables every edit through
      /// DisableAttributes8F235.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributes8F235( ) ;
      }

      /// <summary>
      /// Sets the enter button's image and tooltip from IsConfirmed, AnyError and Gx_mode. For
      /// example, with IsConfirmed 1, AnyError 0 and mode DLT, the status shows GXM_confdelete and
      /// the button shows the confirm caption. With IsConfirmed 0 and mode UPD, it shows the update
      /// caption. When no branch matches, the button is left as it was.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {})) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {})) ;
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

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// The method compares the array name against two names, and both branches are empty. The
      /// calls in E128F2 therefore change nothing beyond the array writes they follow.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Runs the same save path as the enter button. Controls and caption are refreshed only if
      /// the save did not close the form.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( !( cleanedUp ) )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Startup order matters. standaloneStartupServer loads the row and sets Gx_mode,
      /// VariablesToControls then shows it, and only then does E118F2 run the startup routine that
      /// may overwrite status-bar values or close the form.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E118F2 ();
      }

      /// <summary>
      /// Saves the previous event's error flag and clears AnyError for this event. Data actions are
      /// then skipped when the previous event left an error. For example, if a key validation on
      /// focus loss set AnyError to 1, the next click on save only clears the flag, and a second
      /// click performs the save.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0;
         // The close buttons ignore lastAnyError, so the form can always be closed even after a
         // failed validation.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( this.canCleanup() )
                cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() )
                cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( 0 != lastAnyError )
            {
               return  ;
            }
            E128F2 ();
            if ( !( cleanedUp ) )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( 0 != lastAnyError )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( !( cleanedUp ) )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( 0 != lastAnyError )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( !( cleanedUp ) )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( 0 != lastAnyError )
            {
               return  ;
            }
            E128F2 ();
            if ( !( cleanedUp ) )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( 0 != lastAnyError )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( !( cleanedUp ) )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( 0 != lastAnyError )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( !( cleanedUp ) )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
      }

      /// <summary>
      /// Points the inherited cursor at the control that raised the event. The first matching
      /// branch wins, so each control maps to its own cursor.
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
         else if ( edtCRFPPCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCRFPPCod.getGXCursor() );
         }
         else if ( edtCRFPPCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCRFPPCod.getGXCursor() );
         }
         else if ( edtCRFPPLog.isEventSource(eventSource) )
         {
            setGXCursor( edtCRFPPLog.getGXCursor() );
         }
         else if ( edtCRFPPLog.isEventSource(eventSource) )
         {
            setGXCursor( edtCRFPPLog.getGXCursor() );
         }
         else if ( edtCRFPPSen.isEventSource(eventSource) )
         {
            setGXCursor( edtCRFPPSen.getGXCursor() );
         }
         else if ( edtCRFPPSen.isEventSource(eventSource) )
         {
            setGXCursor( edtCRFPPSen.getGXCursor() );
         }
         else if ( edtCRFPPCNPJ.isEventSource(eventSource) )
         {
            setGXCursor( edtCRFPPCNPJ.getGXCursor() );
         }
         else if ( edtCRFPPCNPJ.isEventSource(eventSource) )
         {
            setGXCursor( edtCRFPPCNPJ.getGXCursor() );
         }
         else if ( edtCRFPPPCS.isEventSource(eventSource) )
         {
            setGXCursor( edtCRFPPPCS.getGXCursor() );
         }
         else if ( edtCRFPPPCS.isEventSource(eventSource) )
         {
            setGXCursor( edtCRFPPPCS.getGXCursor() );
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMEmpCod.getGXCursor() );
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMEmpCod.getGXCursor() );
         }
         else if ( edtCMFilCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFilCod.getGXCursor() );
         }
         else if ( edtCMFilCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFilCod.getGXCursor() );
         }
         else if ( edtCRFPPVer.isEventSource(eventSource) )
         {
            setGXCursor( edtCRFPPVer.getGXCursor() );
         }
         else if ( edtCRFPPVer.isEventSource(eventSource) )
         {
            setGXCursor( edtCRFPPVer.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs the key validation for the key edit that raised the event. Only the three key edits
      /// trigger anything. AnyError is cleared first, so an earlier error does not block
      /// Valid_Cmfilcod from re-reading.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0 ;
         if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            Valid_Cmempcod( ) ;
         }
         else if ( edtCMFilCod.isEventSource(eventSource) )
         {
            Valid_Cmfilcod( ) ;
         }
         else if ( edtCRFPPCod.isEventSource(eventSource) )
         {
            Valid_Crfppcod( ) ;
         }
      }

      /// <summary>
      /// Copies just the one edited control back into its field. This differs from
      /// ControlsToVariables, which reads every control.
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
            AV19Pgmname = edtavPgmname.getValue();
         }
         else if ( edtCRFPPCod.isEventSource(eventSource) )
         {
            A4364CRFPPCod = edtCRFPPCod.getValue();
         }
         else if ( edtCRFPPCod.isEventSource(eventSource) )
         {
            A4364CRFPPCod = edtCRFPPCod.getValue();
         }
         else if ( edtCRFPPLog.isEventSource(eventSource) )
         {
            A4346CRFPPLog = edtCRFPPLog.getValue();
         }
         else if ( edtCRFPPLog.isEventSource(eventSource) )
         {
            A4346CRFPPLog = edtCRFPPLog.getValue();
         }
         else if ( edtCRFPPSen.isEventSource(eventSource) )
         {
            A4347CRFPPSen = edtCRFPPSen.getValue();
         }
         else if ( edtCRFPPSen.isEventSource(eventSource) )
         {
            A4347CRFPPSen = edtCRFPPSen.getValue();
         }
         else if ( edtCRFPPCNPJ.isEventSource(eventSource) )
         {
            A4348CRFPPCNPJ = edtCRFPPCNPJ.getValue();
         }
         else if ( edtCRFPPCNPJ.isEventSource(eventSource) )
         {
            A4348CRFPPCNPJ = edtCRFPPCNPJ.getValue();
         }
         else if ( edtCRFPPPCS.isEventSource(eventSource) )
         {
            A4349CRFPPPCS = edtCRFPPPCS.getValue();
         }
         else if ( edtCRFPPPCS.isEventSource(eventSource) )
         {
            A4349CRFPPPCS = edtCRFPPPCS.getValue();
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            A25CMEmpCod = edtCMEmpCod.getValue();
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            A25CMEmpCod = edtCMEmpCod.getValue();
         }
         else if ( edtCMFilCod.isEventSource(eventSource) )
         {
            A26CMFilCod = edtCMFilCod.getValue();
         }
         else if ( edtCMFilCod.isEventSource(eventSource) )
         {
            A26CMFilCod = edtCMFilCod.getValue();
         }
         else if ( edtCRFPPVer.isEventSource(eventSource) )
         {
            A4363CRFPPVer = edtCRFPPVer.getValue();
         }
         else if ( edtCRFPPVer.isEventSource(eventSource) )
         {
            A4363CRFPPVer = edtCRFPPVer.getValue();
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
      /// Returns true when the key is handled. F1 runs the exit routine E138F2, F13 runs E128F2,
      /// and the enter trigger runs btn_enter after clearing AnyError. The prompt key goes to
      /// promptHandler, which returns false, so the prompt key is never consumed.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E138F2 ();
            if ( !( cleanedUp ) )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E128F2 ();
            if ( !( cleanedUp ) )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            btn_enter( ) ;
            if ( !( cleanedUp ) )
            {
               VariablesToControls( ) ;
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

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// Reports true only when a key edit's on-screen value differs from its field. For example,
      /// if A25CMEmpCod is 1 and the user typed 2, the empresa edit counts as a changed key
      /// control.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCMEmpCod.isEventSource(eventSource) && ( A25CMEmpCod != edtCMEmpCod.getValue() ) )
         {
            return true;
         }
         else if ( edtCMFilCod.isEventSource(eventSource) && ( A26CMFilCod != edtCMFilCod.getValue() ) )
         {
            return true;
         }
         else if ( edtCRFPPCod.isEventSource(eventSource) && ( A4364CRFPPCod != edtCRFPPCod.getValue() ) )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// The body counterpart of isKeyControl. It covers the login, password, CNPJ, PCS and version
      /// edits, comparing strings with StrCmp and the numbers directly.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCRFPPLog.isEventSource(eventSource) && ( StringUtil.StrCmp(A4346CRFPPLog, edtCRFPPLog.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( edtCRFPPSen.isEventSource(eventSource) && ( StringUtil.StrCmp(A4347CRFPPSen, edtCRFPPSen.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( edtCRFPPCNPJ.isEventSource(eventSource) && ( StringUtil.StrCmp(A4348CRFPPCNPJ, edtCRFPPCNPJ.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( edtCRFPPPCS.isEventSource(eventSource) && ( A4349CRFPPPCS != edtCRFPPPCS.getValue() ) )
         {
            return true;
         }
         else if ( edtCRFPPVer.isEventSource(eventSource) && ( A4363CRFPPVer != edtCRFPPVer.getValue() ) )
         {
            return true;
         }
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption8F0( ) ;
      }

      /// <summary>
      /// Produces the same image and tooltip as the INS branch of set_caption.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      /// <summary>
      /// These getters hand the inherited transaction code the cancel, confirm and delete buttons,
      /// so that it can enable or disable them by role.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Always returns false, so keyEventDispatch reports the prompt key as unhandled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes every field into its control. Callers run it after any step that may have changed
      /// fields, such as a save, a delete, a validation or an event routine.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV11V1 );
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavPgmname.setValue( AV19Pgmname );
         edtCRFPPCod.setValue( A4364CRFPPCod );
         edtCRFPPLog.setValue( A4346CRFPPLog );
         edtCRFPPSen.setValue( A4347CRFPPSen );
         edtCRFPPCNPJ.setValue( A4348CRFPPCNPJ );
         edtCRFPPPCS.setValue( A4349CRFPPPCS );
         edtCMEmpCod.setValue( A25CMEmpCod );
         edtCMFilCod.setValue( A26CMFilCod );
         edtCRFPPVer.setValue( A4363CRFPPVer );
      }

      /// <summary>
      /// Reads every control into its field and writes the value straight back to the same control,
      /// so each control ends up showing what its field now holds.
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
         AV19Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV19Pgmname );
         A4364CRFPPCod = edtCRFPPCod.getValue();
         edtCRFPPCod.setValue( A4364CRFPPCod );
         A4346CRFPPLog = edtCRFPPLog.getValue();
         edtCRFPPLog.setValue( A4346CRFPPLog );
         A4347CRFPPSen = edtCRFPPSen.getValue();
         edtCRFPPSen.setValue( A4347CRFPPSen );
         A4348CRFPPCNPJ = edtCRFPPCNPJ.getValue();
         edtCRFPPCNPJ.setValue( A4348CRFPPCNPJ );
         A4349CRFPPPCS = edtCRFPPPCS.getValue();
         edtCRFPPPCS.setValue( A4349CRFPPPCS );
         A25CMEmpCod = edtCMEmpCod.getValue();
         edtCMEmpCod.setValue( A25CMEmpCod );
         A26CMFilCod = edtCMFilCod.getValue();
         edtCMFilCod.setValue( A26CMFilCod );
         A4363CRFPPVer = edtCRFPPVer.getValue();
         edtCRFPPVer.setValue( A4363CRFPPVer );
      }

      /// <summary>
      /// Both event-context hooks simply pull all control values into fields before an event
      /// routine reads them.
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

      protected void Valid_Crfppcod( )
      {
      }

      protected void Valid_Cmempcod( )
      {
      }

      /// <summary>
      /// Re-reads the row only when a key differs from the last validated K value or geteqAfterKey
      /// is 1. For example, K values (1,2,3) with the screen at (1,2,3) and geteqAfterKey 0 skip
      /// the read, while changing the branch to 4 triggers getEqualNoModal with (1,4,3).
      /// </summary>
      protected void Valid_Cmfilcod( )
      {
         if ( ( A4364CRFPPCod != K4364CRFPPCod ) || ( A25CMEmpCod != K25CMEmpCod ) || ( A26CMFilCod != K26CMFilCod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K4364CRFPPCod = A4364CRFPPCod;
               K25CMEmpCod = A25CMEmpCod;
               K26CMFilCod = A26CMFilCod;
               // getEqualNoModal sets Gx_mode to INS or UPD depending on whether the key exists,
               // and then loads the row.
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            // On failure geteqAfterKey stays 1, so the next validation retries the read even when
            // the keys have not changed again.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         // Any key validation cancels a pending confirmation, so the caption falls back to the
         // plain mode caption.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Validv_Usunom( )
      {
      }

      protected void Validv_Pgmname( )
      {
      }

      /// <summary>
      /// This is the startup routine. It applies window position and size through evlavo68a, loads the
      /// session context through evlavo57a, and closes the form when the session check returns "N".
      /// </summary>
      protected void E118F2( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         // The current form height and width are passed after a leading "C" argument. The args
         // array is reused for the call and read back afterwards.
         AV17ALTURA = (long)(this.getHeight());
         AV18LARGURA = (long)(this.getWidth());
         args = new Object[] {"C", AV17ALTURA, AV18LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Returned values are taken only when the array still has three entries. Otherwise the
         // measured height and width are kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV17ALTURA = (long)(Convert.ToInt64(args[1]));
            AV18LARGURA = (long)(Convert.ToInt64(args[2]));
         }
         // The returned first value is applied as the top and the second as the left, and only
         // when the first is positive. A returned 0 keeps the default position.
         if ( ( AV17ALTURA > 0 ) )
         {
            this.setTop((int)(AV17ALTURA));
            this.setLeft((int)(AV18LARGURA));
         }
         // The on-screen company and branch come from the keys passed to execute. They are pushed
         // into evlavo57a, which may replace them.
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue( AV9Ec );
         AV10FilCod = A26CMFilCod;
         edtavFilcod.setValue( AV10FilCod );
         // The code edit is hidden, so the CRFPP key stays whatever execute supplied or browsing
         // moved it to.
         edtCRFPPCod.setVisible( 0 );
         // A fourteen-slot array. Slots 6 to 10 go in as empty strings and are not read back. Slot
         // 3 returns in Gx_msg, and slot 11 returns in AV13OK, which decides whether the form
         // stays open.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV19Pgmname, AV22Pgmdesc, "", "", "", "", "", AV13OK, AV11V1, AV7UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Reading back happens only when the array has fourteen entries. The controls are
         // refreshed below in either case.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(Convert.ToInt16(args[0]));
            AV10FilCod = (short)(Convert.ToInt16(args[1]));
            AV8CMEmpNomFa = (String)(Convert.ToString(args[2]));
            Gx_msg = (String)(Convert.ToString(args[3]));
            AV19Pgmname = (String)(Convert.ToString(args[4]));
            AV22Pgmdesc = (String)(Convert.ToString(args[5]));
            AV13OK = (String)(Convert.ToString(args[11]));
            AV11V1 = (short)(Convert.ToInt16(args[12]));
            AV7UsuNom = (String)(Convert.ToString(args[13]));
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV19Pgmname );
         edtavV1.setValue( AV11V1 );
         edtavUsunom.setValue( AV7UsuNom );
         // A returned AV13OK of N closes the form at startup. returnInSub is set before cleanup,
         // and the method returns whether or not cleanup was allowed.
         if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else
         {
            // In the open path, Gx_msg carries an image path. It becomes the logo bitmap and,
            // converted by PathToUrl, AV23Logotipo_GXI. It is then cleared so that it no longer
            // holds the path.
            imgavLogotipo.setBitmap(Gx_msg );
            AV23Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
            Gx_msg = "";
         }
      }

      /// <summary>
      /// The exit routine, reached through F1. It syncs fields from the controls and closes the
      /// form when cleanup is allowed.
      /// </summary>
      protected void E138F2( )
      {
         /* Exit_Execute Routine */
         eventLevelContext( ) ;
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Reached through the help button, the A accelerator and F13. It rebuilds both 100-slot
      /// arrays, passes them with the status values to wmodelo4, and takes back whatever that call
      /// returns.
      /// </summary>
      protected void E128F2( )
      {
         /* 'A' Routine */
         eventLevelContext( ) ;
         // GX_I runs from 1 to 100 and writes index GX_I-1, so slots 0 through 99 are blanked.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV15Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV16V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 21 get fixed strings, and slots 22 to 99 stay empty. These strings are
         // passed as they are and are not parsed here.
         AV16V_Eventos[0] = "POSGM\x90gSTNM\x90aU";
         refreshArray("V_eventos");
         AV16V_Eventos[1] = "ESTNM\x90aU\x90gATLOG\x90gDIAS\x90aU";
         refreshArray("V_eventos");
         AV16V_Eventos[2] = "POSGM\x90gSTDFA\x90aU\x90gSTDFA\x90wGXTRN_FORM.DYNAMIC\x1eTOGGLE_REFRESH\x90gLNKNM\x90aU";
         refreshArray("V_eventos");
         AV16V_Eventos[3] = "POSGM\x90gSTDFA\x90aU\x90gSTDF2\x90wGXTRN_FORM.DYNAMIC\x1eTOGGLE_REFRESH\x90gLNKNM\x90aU";
         refreshArray("V_eventos");
         AV16V_Eventos[4] = "POSGM\x90gSTDFA\x90aU\x90gSTDF3\x90wGXTRN_FORM.DYNAMIC\x1eTOGGLE_REFRESH\x90gLNKNM\x90aU";
         refreshArray("V_eventos");
         AV16V_Eventos[5] = "POSGM\x90gSTDFA\x90aU\x90gSTDFA\x90wGXTRN_FORM.DYNAMIC\x1eTOGGLE_REFRESH\x90gLNKNM\x90aU";
         refreshArray("V_eventos");
         AV16V_Eventos[6] = "POSGM\x90gSTDFA\x90aU\x90gSTDAC\x90wGXTRN_FORM.DYNAMIC\x1eTOGGLE_REFRESH\x90gLNKNM\x90aU";
         refreshArray("V_eventos");
         AV16V_Eventos[7] = "POSGM\x90gSTDFA\x90aU\x90gSTDML\x90wGXTRN_FORM.DYNAMIC\x1eTOGGLE_REFRESH\x90gLNKNM\x90aU";
         refreshArray("V_eventos");
         AV16V_Eventos[8] = "POSGM\x90gSTDFA\x90aU\x90gSTDIN\x90wGXTRN_FORM.DYNAMIC\x1eTOGGLE_REFRESH\x90gLNKNM\x90aU";
         refreshArray("V_eventos");
         AV16V_Eventos[9] = "POSGM\x90gSTDFA\x90aU\x90gSTDOP\x90wGXTRN_FORM.DYNAMIC\x1eTOGGLE_REFRESH\x90gLNKNM\x90aU";
         refreshArray("V_eventos");
         AV16V_Eventos[10] = "POSGM\x90gSTDFA\x90aU\x90gSTDPL\x90wGXTRN_FORM.DYNAMIC\x1eTOGGLE_REFRESH\x90gLNKNM\x90aU";
         refreshArray("V_eventos");
         AV16V_Eventos[11] = "POSGM\x90gSTDFA\x90aU\x90gSTDPT\x90wGXTRN_FORM.DYNAMIC\x1eTOGGLE_REFRESH\x90gLNKNM\x90aU";
         refreshArray("V_eventos");
         AV16V_Eventos[12] = "POSGM\x90gSTDFA\x90aU\x90gSTDEN\x90wGXTRN_FORM.DYNAMIC\x1eTOGGLE_REFRESH\x90gLNKNM\x90aU";
         refreshArray("V_eventos");
         AV16V_Eventos[13] = "POSGM\x90gSTDFA\x90aU\x90gSTDLB\x90wGXTRN_FORM.DYNAMIC\x1eTOGGLE_REFRESH\x90gLNKNM\x90aU";
         refreshArray("V_eventos");
         AV16V_Eventos[14] = "POSGM\x90gSTDFA\x90aU\x90gSTDNOW\x90wGXTRN_FORM.DYNAMIC\x1eTOGGLE_REFRESH\x90gLNKNM\x90aU";
         refreshArray("V_eventos");
         AV16V_Eventos[15] = "POSGM\x90gSTDFA\x90aU\x90gSTDIT\x90wGXTRN_FORM.DYNAMIC\x1eTOGGLE_REFRESH\x90gLNKNM\x90aU";
         refreshArray("V_eventos");
         AV16V_Eventos[16] = "POSGM\x90gSTDFA\x90aU\x90gSTDNF\x90wGXTRN_FORM.DYNAMIC\x1eTOGGLE_REFRESH\x90gLNKNM\x90aU";
         refreshArray("V_eventos");
         AV16V_Eventos[17] = "POSGM\x90gSTDCO\x90aU";
         refreshArray("V_eventos");
         AV16V_Eventos[18] = "POSGM\x90gDTCRT\x90aU\x90gEXIBECRT\x90aU";
         refreshArray("V_eventos");
         AV16V_Eventos[19] = "POSGM\x90gDTCRT\x90aU\x90gSTDRR\x90aU";
         refreshArray("V_eventos");
         AV16V_Eventos[20] = "POSGM\x90gGerSol\x90aU";
         refreshArray("V_eventos");
         AV16V_Eventos[21] = "\x90XGXOMNI_TOOLS_EXIT\x90aU\x90XACTSCREENINACTIVITY\x90WTTGTELA";
         refreshArray("V_eventos");
         // A nine-slot array. The two arrays travel as references at positions 3 and 4, and
         // AV14Evento_Retorno goes at position 6.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV16V_Eventos, AV15Programa_Autoridade, AV19Pgmname, AV14Evento_Retorno, AV11V1, AV7UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // With nine entries back, the arrays at positions 3 and 4 replace AV16V_Eventos and
         // AV15Programa_Autoridade outright, so later code sees whatever arrays the call left
         // there.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(Convert.ToInt16(args[0]));
            AV10FilCod = (short)(Convert.ToInt16(args[1]));
            AV8CMEmpNomFa = (String)(Convert.ToString(args[2]));
            AV16V_Eventos = (String[])(args[3]);
            AV15Programa_Autoridade = (String[])(args[4]);
            AV19Pgmname = (String)(Convert.ToString(args[5]));
            AV14Evento_Retorno = (short)(Convert.ToInt16(args[6]));
            AV11V1 = (short)(Convert.ToInt16(args[7]));
            AV7UsuNom = (String)(Convert.ToString(args[8]));
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV19Pgmname );
         edtavV1.setValue( AV11V1 );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Runs the standalone rules around the initial read: the parent check, then the keyed read
      /// that sets INS or UPD, then the audit values. The order matters, because standaloneModal
      /// must see the final Gx_mode. If an earlier error is pending, the read is skipped but the
      /// caption is still set.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // In INS mode the timestamp just stamped by standaloneModal is saved in
               // i4352CRFPPTST for StandaloneModalInsert.
               i4352CRFPPTST = A4352CRFPPTST;
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 when any of the five user-editable columns differs from its Z copy, and 0
      /// otherwise. The user, timestamp and program columns are not compared, so a record with only
      /// those changed counts as unmodified.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A4346CRFPPLog, Z4346CRFPPLog) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4347CRFPPSen, Z4347CRFPPSen) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4348CRFPPCNPJ, Z4348CRFPPCNPJ) != 0 )
         {
            return 1 ;
         }
         else if ( A4349CRFPPPCS != Z4349CRFPPPCS )
         {
            return 1 ;
         }
         else if ( A4363CRFPPVer != Z4363CRFPPVer )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z copies according to GX_JID. With 11 or 0 outside INS, Z takes the row just
      /// read by cursor 1, and in INS it takes the current A values. With -11, every A value
      /// including the keys is copied. A JID of 0 is what Insert8F235 passes, so a new row's Z
      /// equals what is about to be written.
      /// </summary>
      protected void ZM8F235( short GX_JID )
      {
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z4350CRFPPUsu = T008F3_A4350CRFPPUsu[0];
               Z4352CRFPPTST = T008F3_A4352CRFPPTST[0];
               Z4351CRFPPPrg = T008F3_A4351CRFPPPrg[0];
               Z4346CRFPPLog = T008F3_A4346CRFPPLog[0];
               Z4347CRFPPSen = T008F3_A4347CRFPPSen[0];
               Z4348CRFPPCNPJ = T008F3_A4348CRFPPCNPJ[0];
               Z4349CRFPPPCS = T008F3_A4349CRFPPPCS[0];
               Z4363CRFPPVer = T008F3_A4363CRFPPVer[0];
            }
            else
            {
               Z4350CRFPPUsu = A4350CRFPPUsu;
               Z4352CRFPPTST = A4352CRFPPTST;
               Z4351CRFPPPrg = A4351CRFPPPrg;
               Z4346CRFPPLog = A4346CRFPPLog;
               Z4347CRFPPSen = A4347CRFPPSen;
               Z4348CRFPPCNPJ = A4348CRFPPCNPJ;
               Z4349CRFPPPCS = A4349CRFPPPCS;
               Z4363CRFPPVer = A4363CRFPPVer;
            }
         }
         if ( GX_JID == -11 )
         {
            Z4364CRFPPCod = A4364CRFPPCod;
            Z4350CRFPPUsu = A4350CRFPPUsu;
            Z4352CRFPPTST = A4352CRFPPTST;
            Z4351CRFPPPrg = A4351CRFPPPrg;
            Z4346CRFPPLog = A4346CRFPPLog;
            Z4347CRFPPSen = A4347CRFPPSen;
            Z4348CRFPPCNPJ = A4348CRFPPCNPJ;
            Z4349CRFPPPCS = A4349CRFPPPCS;
            Z4363CRFPPVer = A4363CRFPPVer;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
         }
      }

      /// <summary>
      /// Runs the rules that do not depend on mode. It disables the status edits and the code edit,
      /// stamps Gx_date with today, and checks the parent row.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCRFPPCod.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         /* Using cursor T008F4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError( "Não existe 'Filiais'.");
            AnyError = 1;
            setNextFocus(edtCMEmpCod);
            // sanomodError is set to 1 here, and the shown code never resets it. While it is 1,
            // EndLevel8F235 rolls back instead of committing, and the callers skip their guarded
            // handleErrors call.
            sanomodError = 1;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Stamps the audit columns on every pass: the timestamp from the clock, the program from
      /// AV19Pgmname and the user from AV7UsuNom. As a result every insert or update writes the
      /// current values.
      /// </summary>
      public override void standaloneModal( )
      {
         A4352CRFPPTST = DateTimeUtil.Now( context);
         A4351CRFPPPrg = AV19Pgmname;
         A4350CRFPPUsu = AV7UsuNom;
         // The INS branch runs only when Gx_BScreen is 0. CheckExtendedTable8F235 sets it to 1, so
         // during validation this branch is skipped and the program name is set there directly
         // instead.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV22Pgmdesc = "Parâmetros da Farmácia Popular";
            AV19Pgmname = "TTCR27A";
            edtavPgmname.setValue( AV19Pgmname );
         }
      }

      /// <summary>
      /// Cursor 3 rereads the full row by the three keys. On a hit the A fields are overwritten and
      /// ZM8F235(-11) copies them, keys included, into Z. A miss leaves the A fields untouched. The
      /// program name and description are refreshed either way.
      /// </summary>
      protected void Load8F235( )
      {
         /* Using cursor T008F5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4364CRFPPCod});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound235 = 1;
            A4350CRFPPUsu = T008F5_A4350CRFPPUsu[0];
            A4352CRFPPTST = T008F5_A4352CRFPPTST[0];
            A4351CRFPPPrg = T008F5_A4351CRFPPPrg[0];
            A4346CRFPPLog = T008F5_A4346CRFPPLog[0];
            A4347CRFPPSen = T008F5_A4347CRFPPSen[0];
            A4348CRFPPCNPJ = T008F5_A4348CRFPPCNPJ[0];
            A4349CRFPPPCS = T008F5_A4349CRFPPPCS[0];
            A4363CRFPPVer = T008F5_A4363CRFPPVer[0];
            ZM8F235( -11) ;
         }
         pr_default.close(3);
         OnLoadActions8F235( ) ;
      }

      /// <summary>
      /// Called after every load, so the program name shown is TTCR27A whatever the row stored.
      /// </summary>
      protected void OnLoadActions8F235( )
      {
         AV22Pgmdesc = "Parâmetros da Farmácia Popular";
         AV19Pgmname = "TTCR27A";
         edtavPgmname.setValue( AV19Pgmname );
      }

      /// <summary>
      /// Validation before a write. Gx_BScreen is set to 1 before standaloneModal so that its
      /// INS-only branch does not run. The audit columns are still restamped, and the program name
      /// is then set directly.
      /// </summary>
      protected void CheckExtendedTable8F235( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV22Pgmdesc = "Parâmetros da Farmácia Popular";
         AV19Pgmname = "TTCR27A";
         edtavPgmname.setValue( AV19Pgmname );
      }

      protected void CloseExtendedTableCursors8F235( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// An existence check only. Cursor 4 reads the three keys, and RcdFound235 becomes 1 when
      /// status is not 101. The A fields are not changed.
      /// </summary>
      protected void GetKey8F235( )
      {
         /* Using cursor T008F6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4364CRFPPCod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound235 = 1;
         }
         else
         {
            RcdFound235 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Reads the row by the three keys through cursor 1 and confirms that the returned keys match
      /// exactly before taking it. On any miss the body is cleared. In every path, K is set to the
      /// sought keys so that Valid_Cmfilcod does not re-read the same key.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T008F3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4364CRFPPCod});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // A row is taken only on an exact match of all three keys. A returned row with a
            // different key falls to the else branch and clears the body.
            if ( ( T008F3_A4364CRFPPCod[0] == A4364CRFPPCod ) && ( T008F3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008F3_A26CMFilCod[0] == A26CMFilCod ) )
            {
               // ZM8F235 runs before the A fields are assigned. Outside INS it reads the Z values
               // from the cursor buffer, so it does not depend on the old A values.
               ZM8F235( 11) ;
               RcdFound235 = 1;
               A4350CRFPPUsu = T008F3_A4350CRFPPUsu[0];
               A4352CRFPPTST = T008F3_A4352CRFPPTST[0];
               A4351CRFPPPrg = T008F3_A4351CRFPPPrg[0];
               A4346CRFPPLog = T008F3_A4346CRFPPLog[0];
               A4347CRFPPSen = T008F3_A4347CRFPPSen[0];
               A4348CRFPPCNPJ = T008F3_A4348CRFPPCNPJ[0];
               A4349CRFPPPCS = T008F3_A4349CRFPPPCS[0];
               A4363CRFPPVer = T008F3_A4363CRFPPVer[0];
               Z25CMEmpCod = A25CMEmpCod;
               Z26CMFilCod = A26CMFilCod;
               Z4364CRFPPCod = A4364CRFPPCod;
               // Gx_mode is switched to DSP around standaloneModal and Load8F235 and then
               // restored, so that INS-only rules do not run during a plain read.
               sMode235 = Gx_mode;
               Gx_mode = "DSP";
               standaloneModal( ) ;
               Load8F235( ) ;
               // If loading raised an error, the row is treated as not found and the body is
               // blanked, although the keys remain on screen.
               if ( AnyError == 1 )
               {
                  RcdFound235 = 0;
                  InitializeNonKey8F235( ) ;
               }
               Gx_mode = sMode235;
            }
            else
            {
               RcdFound235 = 0;
               InitializeNonKey8F235( ) ;
               sMode235 = Gx_mode;
               Gx_mode = "DSP";
               standaloneModal( ) ;
               Gx_mode = sMode235;
            }
         }
         else
         {
            RcdFound235 = 0;
            InitializeNonKey8F235( ) ;
            sMode235 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode235;
         }
         // Setting K after the read means the next Valid_Cmfilcod with the same keys skips the
         // read, unless geteqAfterKey forces it.
         K4364CRFPPCod = A4364CRFPPCod;
         K25CMEmpCod = A25CMEmpCod;
         K26CMFilCod = A26CMFilCod;
         pr_default.close(1);
      }

      /// <summary>
      /// The mode comes from the existence check. For example, if no row exists for keys (1,2,3),
      /// the mode is INS and getByPrimaryKey leaves an empty body for entry.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey8F235( ) ;
         if ( RcdFound235 == 0 )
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
      /// Next-record browsing opens cursor 5 at the current key. It skips every row whose three
      /// keys equal the current ones, and reports a find only if the first row after them is of
      /// the same company. Its branch and code then become the current keys.
      /// </summary>
      protected void move_next( )
      {
         // For example, with current keys (1,2,3) and rows (1,2,3) then (1,2,4), the loop skips
         // the first row and lands on (1,2,4). If the next row were (2,1,1), RcdFound235 would
         // stay 0.
         RcdFound235 = 0;
         /* Using cursor T008F7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A4364CRFPPCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( T008F7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008F7_A26CMFilCod[0] == A26CMFilCod ) && ( T008F7_A4364CRFPPCod[0] == A4364CRFPPCod ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( T008F7_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T008F7_A26CMFilCod[0];
               A4364CRFPPCod = T008F7_A4364CRFPPCod[0];
               RcdFound235 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// The mirror of move_next over cursor 6. It skips rows equal to the current keys and accepts
      /// the first remaining row only if it has the same company, copying its branch and code.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound235 = 0;
         /* Using cursor T008F8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A4364CRFPPCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T008F8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008F8_A26CMFilCod[0] == A26CMFilCod ) && ( T008F8_A4364CRFPPCod[0] == A4364CRFPPCod ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T008F8_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T008F8_A26CMFilCod[0];
               A4364CRFPPCod = T008F8_A4364CRFPPCod[0];
               RcdFound235 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Decides between insert and update from Gx_mode, the existence check and whether the keys
      /// still equal the Z keys last loaded. For example, in UPD with the row found and keys
      /// unchanged, it updates. In UPD with keys unchanged but the row gone, it raises
      /// GXM_recdeleted.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey8F235( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus(edtCRFPPCod);
            Insert8F235( ) ;
         }
         else
         {
            if ( RcdFound235 == 1 )
            {
               // The row exists but the keys on screen differ from those loaded, which would
               // change a different row than the one shown, so the save is refused with
               // GXM_getbeforeupd.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4364CRFPPCod != Z4364CRFPPCod ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtCMEmpCod);
               }
               else
               {
                  Gx_mode = "UPD";
                  Update8F235( ) ;
                  setNextFocus(edtCRFPPCod);
               }
            }
            else
            {
               // No row exists for the typed keys and they differ from the loaded ones, so the
               // save becomes an insert of a new key.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4364CRFPPCod != Z4364CRFPPCod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus(edtCRFPPCod);
                  Insert8F235( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtCMEmpCod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus(edtCRFPPCod);
                     Insert8F235( ) ;
                  }
               }
            }
         }
         // Errors are shown, then AfterTrn resets the form after a commit. The second handleErrors
         // runs only when no parent-check error is pending. AnyError is then cleared, so the next
         // event starts clean.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if ( loopOnce ) cleanup() ;
      }

      /// <summary>
      /// Deleting requires the keys on screen to equal the loaded ones, and the user must confirm
      /// the dialog. Afterwards the row at the current key is re-read on success, while on error
      /// the mode returns to UPD.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4364CRFPPCod != Z4364CRFPPCod ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCMEmpCod);
         }
         else
         {
            // The dialog result is read from GXutil.Confirmed. Declining leaves AnyError at 0, so
            // the row is simply re-read.
            com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if (com.genexus.GXutil.Confirmed)
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus(edtCRFPPCod);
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
      /// An explicit fetch by the typed keys. A missing key raises GXM_keynfound, but the
      /// standalone rules still run so that the empty form gets fresh defaults.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound235 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCMEmpCod);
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
      /// Opens the scan from the current keys and only checks whether any row came back. The scan
      /// is closed before getByPrimaryKey reads using the A keys as they stand.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart8F235( ) ;
         if ( RcdFound235 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEnd8F235( ) ;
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
      /// Previous and next differ only in the move routine. On a hit the move has already replaced
      /// the branch and code, so getByPrimaryKey reads the new row. On a miss the current row is
      /// re-read.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound235 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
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

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound235 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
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
      /// Walks the scan with ScanNext8F235 until status 101. The mode is then set to UPD and
      /// getByPrimaryKey reads by the A keys.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart8F235( ) ;
         if ( RcdFound235 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound235 != 0 )
            {
               ScanNext8F235( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEnd8F235( ) ;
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
      /// Selection only re-reads by the current keys and sets Gx_mode, without the browse messages
      /// or the focus handling.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Outside INS, cursor 0 rereads the stored row, and any difference from the Z copies blocks
      /// the write. For example, if another session changed the PCS value from 5 to 6 after this
      /// form read 5, the save stops with GXM_waschg.
      /// </summary>
      protected void CheckOptimisticConcurrency8F235( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T008F2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4364CRFPPCod});
            // Status 103 is reported with GXM_lock and stops the write.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CRFPP"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // The comparison is split across two conditions joined through Gx_longc. Together
               // they cover status 101 and all eight non-key columns.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z4350CRFPPUsu, T008F2_A4350CRFPPUsu[0]) != 0 ) || ( Z4352CRFPPTST != T008F2_A4352CRFPPTST[0] ) || ( StringUtil.StrCmp(Z4351CRFPPPrg, T008F2_A4351CRFPPPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z4346CRFPPLog, T008F2_A4346CRFPPLog[0]) != 0 ) || ( StringUtil.StrCmp(Z4347CRFPPSen, T008F2_A4347CRFPPSen[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z4348CRFPPCNPJ, T008F2_A4348CRFPPCNPJ[0]) != 0 ) || ( Z4349CRFPPPCS != T008F2_A4349CRFPPPCS[0] ) || ( Z4363CRFPPVer != T008F2_A4363CRFPPVer[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRFPP"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Runs the write pipeline: validation rules, the extended-table check, copying A into Z, the
      /// concurrency check, the before-insert hook, the insert cursor and finally EndLevel8F235.
      /// Each step runs only while AnyError is 0.
      /// </summary>
      protected void Insert8F235( )
      {
         BeforeValidate8F235( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8F235( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM8F235(0) in INS mode copies the values about to be written into Z, so later change
            // checks compare against them.
            ZM8F235( 0) ;
            CheckOptimisticConcurrency8F235( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8F235( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert8F235( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008F9 */
                     pr_default.execute(7, new Object[] {A4364CRFPPCod, A4350CRFPPUsu, A4352CRFPPTST, A4351CRFPPPrg, A4346CRFPPLog, A4347CRFPPSen, A4348CRFPPCNPJ, A4349CRFPPPCS, A4363CRFPPVer, A25CMEmpCod, A26CMFilCod});
                     // Insert values are bound by position, with the code first and company and
                     // branch last. The update below binds the three keys last in company, branch,
                     // code order. Any new column must be added at matching positions.
                     pr_default.close(7);
                     // The CRFPP table is marked as updated in the smart cache of the Default
                     // store, whatever the write's status.
                     dsDefault.SmartCacheProvider.SetUpdated("CRFPP");
                     // A status of 1 from the insert cursor is turned into GXM_noupdate, and
                     // EndLevel8F235 then rolls back.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaption8F0( ) ;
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
               Load8F235( ) ;
            }
            EndLevel8F235( ) ;
         }
         CloseExtendedTableCursors8F235( ) ;
      }

      /// <summary>
      /// Mirrors Insert8F235, except that the concurrency check runs for real outside INS. A
      /// successful update is followed by a re-read, so that Z matches the new row for the next
      /// save.
      /// </summary>
      protected void Update8F235( )
      {
         BeforeValidate8F235( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8F235( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8F235( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8F235( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate8F235( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008F10 */
                     pr_default.execute(8, new Object[] {A4350CRFPPUsu, A4352CRFPPTST, A4351CRFPPPrg, A4346CRFPPLog, A4347CRFPPSen, A4348CRFPPCNPJ, A4349CRFPPPCS, A4363CRFPPVer, A25CMEmpCod, A26CMFilCod, A4364CRFPPCod});
                     pr_default.close(8);
                     // The update cursor's status 103 is reported with GXM_lock.
                     dsDefault.SmartCacheProvider.SetUpdated("CRFPP");
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CRFPP"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate8F235( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Re-reading refreshes the Z copies. Without it, a second save from
                           // this form would compare against the old values and fail with
                           // GXM_waschg.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaption8F0( ) ;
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
            EndLevel8F235( ) ;
         }
         CloseExtendedTableCursors8F235( ) ;
      }

      protected void DeferredUpdate8F235( )
      {
      }

      /// <summary>
      /// Deletes the row by the three keys once the concurrency check passes, then moves to the
      /// next row of the same company. When none exists, the form is cleared into INS mode.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate8F235( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8F235( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls8F235( ) ;
            AfterConfirm8F235( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete8F235( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T008F11 */
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A4364CRFPPCod});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CRFPP");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the delete, move_next starts from the deleted keys. For example,
                        // deleting (1,2,3) with (1,2,4) present loads (1,2,4) in UPD mode.
                        move_next( ) ;
                        if ( RcdFound235 == 0 )
                        {
                           InitAll8F235( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption8F0( ) ;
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
         // EndLevel8F235 runs with Gx_mode forced to DLT, because its cursor-0 close is skipped in
         // INS mode and the navigation above may have switched the mode to INS. The mode is
         // restored afterwards.
         sMode235 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel8F235( ) ;
         Gx_mode = sMode235;
      }

      /// <summary>
      /// Re-applies the audit stamps and the program name before a delete.
      /// </summary>
      protected void OnDeleteControls8F235( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            AV22Pgmdesc = "Parâmetros da Farmácia Popular";
            AV19Pgmname = "TTCR27A";
            edtavPgmname.setValue( AV19Pgmname );
         }
      }

      /// <summary>
      /// Commits only when AnyError and sanomodError are both 0, and only then sets trnEnded for
      /// AfterTrn. Every other path rolls back. Cursor 1 is closed in every path, and cursor 0 is
      /// closed unless the mode is INS.
      /// </summary>
      protected void EndLevel8F235( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete8F235( ) ;
         }
         if ( AnyError == 0 )
         {
            if ( sanomodError == 0 )
            {
               pr_default.close(1);
               context.CommitDataStores( "TTCR27A");
               trnEnded = 1;
            }
            else
            {
               pr_default.close(1);
               context.RollbackDataStores( "TTCR27A");
            }
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TTCR27A");
         }
         // IsModified is cleared after every commit or rollback.
         this.IsModified = 0;
      }

      /// <summary>
      /// Cursor 10 starts at the current keys. Each step sets RcdFound235 to 1 while status is not
      /// 101, and ScanEnd8F235 must close the cursor after every scan.
      /// </summary>
      public void ScanStart8F235( )
      {
         /* Scan By routine */
         /* Using cursor T008F12 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A4364CRFPPCod});
         RcdFound235 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound235 = 1;
         }
      }

      protected void ScanNext8F235( )
      {
         pr_default.readNext(10);
         RcdFound235 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound235 = 1;
         }
      }

      protected void ScanEnd8F235( )
      {
         pr_default.close(10);
      }

      /// <summary>
      /// These rule hooks are called at fixed points in Insert8F235, Update8F235, delete and
      /// EndLevel8F235. Each is empty, so none of them changes AnyError.
      /// </summary>
      protected void AfterConfirm8F235( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert8F235( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate8F235( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete8F235( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete8F235( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate8F235( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables every edit on the form, both display variables and table columns.
      /// </summary>
      protected void DisableAttributes8F235( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCRFPPCod.setEnabled( 0 );
         edtCRFPPLog.setEnabled( 0 );
         edtCRFPPSen.setEnabled( 0 );
         edtCRFPPCNPJ.setEnabled( 0 );
         edtCRFPPPCS.setEnabled( 0 );
         edtCMEmpCod.setEnabled( 0 );
         edtCMFilCod.setEnabled( 0 );
         edtCRFPPVer.setEnabled( 0 );
      }

      /// <summary>
      /// The confirm step validates by mode: delete rules in DLT, otherwise the extended-table
      /// check. On success it saves the enter button's image and tooltip and sets IsConfirmed,
      /// which set_caption reads.
      /// </summary>
      protected void CONFIRM_8F0( )
      {
         BeforeValidate8F235( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls8F235( ) ;
            }
            else
            {
               CheckExtendedTable8F235( ) ;
               CloseExtendedTableCursors8F235( ) ;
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
      /// Closes the form. exitExecuted is set first, then cursor 1 is closed, then the application
      /// and base cleanup run. Connections are closed only when this form owns its context, which
      /// is the standalone constructor.
      /// </summary>
      public override void cleanup( )
      {
         exitExecuted = true;
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Only cursor 1, the keyed read, is closed here. The others are closed where they are used.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Sets every field to a safe default and allocates the cursor buffers. It then binds them to
      /// pr_default, and finally zeroes the K and Z keys and sets today's date and the program
      /// name.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A4350CRFPPUsu = "";
         A4352CRFPPTST = (DateTime)(DateTime.MinValue);
         A4351CRFPPPrg = "";
         A4346CRFPPLog = "";
         A4347CRFPPSen = "";
         A4348CRFPPCNPJ = "";
         Z4350CRFPPUsu = "";
         Z4352CRFPPTST = (DateTime)(DateTime.MinValue);
         Z4351CRFPPPrg = "";
         Z4346CRFPPLog = "";
         Z4347CRFPPSen = "";
         Z4348CRFPPCNPJ = "";
         i4352CRFPPTST = (DateTime)(DateTime.MinValue);
         Gx_date = DateTime.MinValue;
         AV19Pgmname = "";
         Gx_msg = "";
         AV22Pgmdesc = "";
         AV13OK = "";
         AV12Logotipo = "";
         AV23Logotipo_GXI = "";
         // Both arrays hold 100 slots filled with empty strings, which E128F2 then indexes 0 to
         // 99.
         AV15Programa_Autoridade = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV15Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV16V_Eventos = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV16V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         T008F4_A25CMEmpCod = new short[1] ;
         T008F5_A4364CRFPPCod = new short[1] ;
         T008F5_A4350CRFPPUsu = new String[] {""} ;
         T008F5_A4352CRFPPTST = new DateTime[] {DateTime.MinValue} ;
         T008F5_A4351CRFPPPrg = new String[] {""} ;
         T008F5_A4346CRFPPLog = new String[] {""} ;
         T008F5_A4347CRFPPSen = new String[] {""} ;
         T008F5_A4348CRFPPCNPJ = new String[] {""} ;
         T008F5_A4349CRFPPPCS = new int[1] ;
         T008F5_A4363CRFPPVer = new decimal[1] ;
         T008F5_A25CMEmpCod = new short[1] ;
         T008F5_A26CMFilCod = new short[1] ;
         T008F6_A25CMEmpCod = new short[1] ;
         T008F6_A26CMFilCod = new short[1] ;
         T008F6_A4364CRFPPCod = new short[1] ;
         T008F3_A4364CRFPPCod = new short[1] ;
         T008F3_A4350CRFPPUsu = new String[] {""} ;
         T008F3_A4352CRFPPTST = new DateTime[] {DateTime.MinValue} ;
         T008F3_A4351CRFPPPrg = new String[] {""} ;
         T008F3_A4346CRFPPLog = new String[] {""} ;
         T008F3_A4347CRFPPSen = new String[] {""} ;
         T008F3_A4348CRFPPCNPJ = new String[] {""} ;
         T008F3_A4349CRFPPPCS = new int[1] ;
         T008F3_A4363CRFPPVer = new decimal[1] ;
         T008F3_A25CMEmpCod = new short[1] ;
         T008F3_A26CMFilCod = new short[1] ;
         sMode235 = "";
         T008F7_A25CMEmpCod = new short[1] ;
         T008F7_A26CMFilCod = new short[1] ;
         T008F7_A4364CRFPPCod = new short[1] ;
         T008F8_A25CMEmpCod = new short[1] ;
         T008F8_A26CMFilCod = new short[1] ;
         T008F8_A4364CRFPPCod = new short[1] ;
         T008F2_A4364CRFPPCod = new short[1] ;
         T008F2_A4350CRFPPUsu = new String[] {""} ;
         T008F2_A4352CRFPPTST = new DateTime[] {DateTime.MinValue} ;
         T008F2_A4351CRFPPPrg = new String[] {""} ;
         T008F2_A4346CRFPPLog = new String[] {""} ;
         T008F2_A4347CRFPPSen = new String[] {""} ;
         T008F2_A4348CRFPPCNPJ = new String[] {""} ;
         T008F2_A4349CRFPPPCS = new int[1] ;
         T008F2_A4363CRFPPVer = new decimal[1] ;
         T008F2_A25CMEmpCod = new short[1] ;
         T008F2_A26CMFilCod = new short[1] ;
         T008F12_A25CMEmpCod = new short[1] ;
         T008F12_A26CMFilCod = new short[1] ;
         T008F12_A4364CRFPPCod = new short[1] ;
         // The outer array's position is the cursor number used in execute. Position 0 is T008F2
         // and position 10 is T008F12. Positions 7 to 9, the insert, update and delete, return no
         // columns, so their arrays are empty. Adding a cursor means keeping this order.
         pr_default = new DataStoreProvider(context, new ttcr27a__default(),
            new Object[][] {
                new Object[] {
               T008F2_A4364CRFPPCod, T008F2_A4350CRFPPUsu, T008F2_A4352CRFPPTST, T008F2_A4351CRFPPPrg, T008F2_A4346CRFPPLog, T008F2_A4347CRFPPSen, T008F2_A4348CRFPPCNPJ, T008F2_A4349CRFPPPCS, T008F2_A4363CRFPPVer, T008F2_A25CMEmpCod,
               T008F2_A26CMFilCod
               }
               , new Object[] {
               T008F3_A4364CRFPPCod, T008F3_A4350CRFPPUsu, T008F3_A4352CRFPPTST, T008F3_A4351CRFPPPrg, T008F3_A4346CRFPPLog, T008F3_A4347CRFPPSen, T008F3_A4348CRFPPCNPJ, T008F3_A4349CRFPPPCS, T008F3_A4363CRFPPVer, T008F3_A25CMEmpCod,
               T008F3_A26CMFilCod
               }
               , new Object[] {
               T008F4_A25CMEmpCod
               }
               , new Object[] {
               T008F5_A4364CRFPPCod, T008F5_A4350CRFPPUsu, T008F5_A4352CRFPPTST, T008F5_A4351CRFPPPrg, T008F5_A4346CRFPPLog, T008F5_A4347CRFPPSen, T008F5_A4348CRFPPCNPJ, T008F5_A4349CRFPPPCS, T008F5_A4363CRFPPVer, T008F5_A25CMEmpCod,
               T008F5_A26CMFilCod
               }
               , new Object[] {
               T008F6_A25CMEmpCod, T008F6_A26CMFilCod, T008F6_A4364CRFPPCod
               }
               , new Object[] {
               T008F7_A25CMEmpCod, T008F7_A26CMFilCod, T008F7_A4364CRFPPCod
               }
               , new Object[] {
               T008F8_A25CMEmpCod, T008F8_A26CMFilCod, T008F8_A4364CRFPPCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T008F12_A25CMEmpCod, T008F12_A26CMFilCod, T008F12_A4364CRFPPCod
               }
            }
         );
         reloadDynamicLists(0);
         // With the K and Z keys at zero, the first validation or save compares against key zero.
         K4364CRFPPCod = 0;
         edtCRFPPCod.setValue( A4364CRFPPCod );
         Z4364CRFPPCod = 0;
         edtCRFPPCod.setValue( A4364CRFPPCod );
         K26CMFilCod = 0;
         edtCMFilCod.setValue( A26CMFilCod );
         Z26CMFilCod = 0;
         edtCMFilCod.setValue( A26CMFilCod );
         K25CMEmpCod = 0;
         edtCMEmpCod.setValue( A25CMEmpCod );
         Z25CMEmpCod = 0;
         edtCMEmpCod.setValue( A25CMEmpCod );
         AV22Pgmdesc = "Parâmetros da Farmácia Popular";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV19Pgmname = "TTCR27A";
         edtavPgmname.setValue( AV19Pgmname );
      }

      /// <summary>
      /// The height and width passed to and returned from the startup position call.
      /// </summary>
      protected long AV17ALTURA ;
      protected long AV18LARGURA ;
      protected short nKeyPressed ;
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short K4364CRFPPCod ;
      protected short A4364CRFPPCod ;
      protected short K25CMEmpCod ;
      protected short A25CMEmpCod ;
      protected short K26CMFilCod ;
      protected short A26CMFilCod ;
      protected short AV11V1 ;
      protected short AV9Ec ;
      protected short AV10FilCod ;
      protected short AV14Evento_Retorno ;
      protected short GX_JID ;
      protected short Z4364CRFPPCod ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      protected short Gx_BScreen ;
      protected short RcdFound235 ;
      protected short hasData ;
      /// <summary>
      /// Starts at 1 so that the first Valid_Cmfilcod always reads, even when the keys equal the
      /// zeroed K values.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      /// <summary>
      /// Set to 1 by EndLevel8F235 on commit and consumed by AfterTrn.
      /// </summary>
      protected int trnEnded ;
      protected int A4349CRFPPPCS ;
      protected int Z4349CRFPPPCS ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string Z4350CRFPPUsu ;
      protected string Z4351CRFPPPrg ;
      protected string Z4346CRFPPLog ;
      protected string Z4347CRFPPSen ;
      protected string Z4348CRFPPCNPJ ;
      protected string AV8CMEmpNomFa ;
      protected string AV7UsuNom ;
      protected string AV19Pgmname ;
      protected string Gx_msg ;
      protected string AV22Pgmdesc ;
      protected string AV13OK ;
      protected string scmdbuf ;
      protected string sMode235 ;
      protected DateTime A4352CRFPPTST ;
      protected DateTime Z4352CRFPPTST ;
      /// <summary>
      /// The timestamp captured at INS startup, used by StandaloneModalInsert.
      /// </summary>
      protected DateTime i4352CRFPPTST ;
      protected DateTime Gx_date ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected decimal A4363CRFPPVer ;
      protected decimal Z4363CRFPPVer ;
      protected string A4346CRFPPLog ;
      protected string A4347CRFPPSen ;
      protected string A4348CRFPPCNPJ ;
      protected string A4350CRFPPUsu ;
      protected string A4351CRFPPPrg ;
      protected string AV23Logotipo_GXI ;
      protected string AV12Logotipo ;
      /// <summary>
      /// The arrays may be replaced wholesale by the wmodelo4 call in E128F2.
      /// </summary>
      protected string[] AV15Programa_Autoridade ;
      protected string[] AV16V_Eventos ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected new IGxContext context ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtCRFPPCod ;
      protected GUIObjectShort edtCMEmpCod ;
      protected GUIObjectShort edtCMFilCod ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtCRFPPLog ;
      protected GUIObjectString edtCRFPPSen ;
      protected GUIObjectString edtCRFPPCNPJ ;
      protected GUIObjectInt edtCRFPPPCS ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRFPPVer ;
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
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// True only for the standalone constructor. It controls isMainProgram and whether cleanup
      /// closes connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_CRFPPCod ;
      protected string aP4_UsuNom ;
      /// <summary>
      /// A shared argument array, rebuilt before each dynamic call and read back by length.
      /// </summary>
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers per cursor. Each read overwrites index 0, so values must be copied
      /// into A or Z fields before the same cursor runs again.
      /// </summary>
      protected short[] T008F4_A25CMEmpCod ;
      protected short[] T008F5_A4364CRFPPCod ;
      protected string[] T008F5_A4350CRFPPUsu ;
      protected DateTime[] T008F5_A4352CRFPPTST ;
      protected string[] T008F5_A4351CRFPPPrg ;
      protected string[] T008F5_A4346CRFPPLog ;
      protected string[] T008F5_A4347CRFPPSen ;
      protected string[] T008F5_A4348CRFPPCNPJ ;
      protected int[] T008F5_A4349CRFPPPCS ;
      protected decimal[] T008F5_A4363CRFPPVer ;
      protected short[] T008F5_A25CMEmpCod ;
      protected short[] T008F5_A26CMFilCod ;
      protected short[] T008F6_A25CMEmpCod ;
      protected short[] T008F6_A26CMFilCod ;
      protected short[] T008F6_A4364CRFPPCod ;
      protected short[] T008F3_A4364CRFPPCod ;
      protected string[] T008F3_A4350CRFPPUsu ;
      protected DateTime[] T008F3_A4352CRFPPTST ;
      protected string[] T008F3_A4351CRFPPPrg ;
      protected string[] T008F3_A4346CRFPPLog ;
      protected string[] T008F3_A4347CRFPPSen ;
      protected string[] T008F3_A4348CRFPPCNPJ ;
      protected int[] T008F3_A4349CRFPPPCS ;
      protected decimal[] T008F3_A4363CRFPPVer ;
      protected short[] T008F3_A25CMEmpCod ;
      protected short[] T008F3_A26CMFilCod ;
      protected short[] T008F7_A25CMEmpCod ;
      protected short[] T008F7_A26CMFilCod ;
      protected short[] T008F7_A4364CRFPPCod ;
      protected short[] T008F8_A25CMEmpCod ;
      protected short[] T008F8_A26CMFilCod ;
      protected short[] T008F8_A4364CRFPPCod ;
      protected short[] T008F2_A4364CRFPPCod ;
      protected string[] T008F2_A4350CRFPPUsu ;
      protected DateTime[] T008F2_A4352CRFPPTST ;
      protected string[] T008F2_A4351CRFPPPrg ;
      protected string[] T008F2_A4346CRFPPLog ;
      protected string[] T008F2_A4347CRFPPSen ;
      protected string[] T008F2_A4348CRFPPCNPJ ;
      protected int[] T008F2_A4349CRFPPPCS ;
      protected decimal[] T008F2_A4363CRFPPVer ;
      protected short[] T008F2_A25CMEmpCod ;
      protected short[] T008F2_A26CMFilCod ;
      protected short[] T008F12_A25CMEmpCod ;
      protected short[] T008F12_A26CMFilCod ;
      protected short[] T008F12_A4364CRFPPCod ;
   }

}
