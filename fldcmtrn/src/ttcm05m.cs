/*
 * Runs a modal GeneXus Windows transaction form that edits one CMAge appointment row, keyed by
 * A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta and A1740CMAgeHra. A caller passes that
 * key and the session values to execute, and GXStart then loads the row, picks INS or UPD mode and
 * runs E12E32, which may close the form at once. Leaving a field runs its validator; the enter and
 * delete buttons run btn_enter or btn_delete, which validate, compare against the Z snapshot,
 * write through pr_default and commit or roll back in EndLevelE3414. After a commit, AfterTrn runs
 * E11E32, which closes the form. Current values live in the A fields, while the O, X and Z fields
 * keep earlier copies for change and concurrency checks.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Windows;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   /// <summary>
   /// All screen, record and snapshot state is held in protected instance fields, so the methods
   /// share data through fields rather than parameters. The prefixes group them: A for values bound
   /// to the screen, O, X and Z for copies taken at different moments, K for the last loaded
   /// company code, AV for working variables, and T00E3n for the one-element buffers that each
   /// cursor fills.
   /// </summary>
   public class ttcm05m : GXTransaction {
      /// <summary>
      /// Standalone entry: creates its own GxContext, loads the data stores and marks the form as
      /// main. Because IsMain is true, cleanup later closes the connections this form opened. The
      /// theme is set by name before any image path lookup runs.
      /// </summary>
      public ttcm05m( int hnd ,
                      ModelContext jContext )
         : base( hnd ,
                 jContext ,
                 "" )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens this form: it reuses the caller's context and leaves
      /// IsMain false, so cleanup does not close the connections the caller still owns.
      /// </summary>
      public ttcm05m( IGxContext context )
         : base( -1 ,
                 (ModelContext)null ,
                 "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the window handle and model
      /// context to the base class.
      /// </summary>
      public ttcm05m( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd ,
                 jContext ,
                 "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Blanks every non-key column and sets the flag to "N". The order of the snapshot copies
      /// matters: O first takes the new defaults, X copies O (giving "N" and two empty strings),
      /// and then O and every Z value are cleared. A later CheckExtendedTableE3414 restores O from
      /// X, so change checks compare against these defaults. clear, InitAllE3414 and
      /// getByPrimaryKey call this when no row is found or a load failed.
      /// </summary>
      protected void InitializeNonKeyE3414( )
      {
         A7987CMAgeRegUs = "";
         A7988CMAgeDtaHr = (DateTime)(DateTime.MinValue);
         A7557CMAgeCliDe = "";
         A7556CMAgeCliCo = 0;
         A7646CMAgeProfi = "";
         A7559CMAgeTip = 0;
         A7765CMAgeTOD09 = "";
         A7785CMAgeTOE09 = "";
         A7855CMAgeSadtP = "N";
         O7855CMAgeSadtP = A7855CMAgeSadtP;
         O7765CMAgeTOD09 = A7765CMAgeTOD09;
         O7785CMAgeTOE09 = A7785CMAgeTOE09;
         X7855CMAgeSadtP = O7855CMAgeSadtP;
         X7765CMAgeTOD09 = O7765CMAgeTOD09;
         X7785CMAgeTOE09 = O7785CMAgeTOE09;
         O7855CMAgeSadtP = "";
         O7765CMAgeTOD09 = "";
         O7785CMAgeTOE09 = "";
         Z7987CMAgeRegUs = "";
         Z7988CMAgeDtaHr = (DateTime)(DateTime.MinValue);
         Z7557CMAgeCliDe = "";
         Z7556CMAgeCliCo = 0;
         Z7646CMAgeProfi = "";
         Z7559CMAgeTip = 0;
         Z7765CMAgeTOD09 = "";
         Z7785CMAgeTOE09 = "";
         Z7855CMAgeSadtP = "";
      }

      /// <summary>
      /// Resets the form for a new entry while keeping the key fields. It records the current
      /// company code as loaded and sets geteqAfterKey, so the next Valid_Cmempcod reloads anyway.
      /// InitializeNonKeyE3414 runs twice here, once through clear and once directly. Because the
      /// final copies run after O has been blanked, X ends as three empty strings rather than the
      /// "N" default.
      /// </summary>
      protected void InitAllE3414( )
      {
         K25CMEmpCod = A25CMEmpCod;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKeyE3414( ) ;
         X7855CMAgeSadtP = O7855CMAgeSadtP;
         X7765CMAgeTOD09 = O7765CMAgeTOD09;
         X7785CMAgeTOE09 = O7785CMAgeTOE09;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Empty caption hook. It runs after each successful insert, update and delete, and from
      /// resetCaption.
      /// </summary>
      protected void ResetCaptionE30( )
      {
      }

      /// <summary>
      /// Startup in this order: server rules and the first record load, then the button and enable
      /// hooks. Both hooks are empty here.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable();
      }

      public override string getObjectName( )
      {
         return "TTCM05M" ;
      }

      public override string getFrmTitle( )
      {
         return "Atendimento - Preencher Tonometria" ;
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
      /// Width and height in pixels. They match the 1002 by 632 panel that screen() builds.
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
         return "HLP_TTCM05M.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The form always opens modal, so the caller waits on it, and execute copies values back
      /// only after executePrivate returns.
      /// </summary>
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
      /// Public entry point. It copies the eight ref arguments into the key and session fields,
      /// runs the form through executePrivate, then writes the fields back into the same arguments.
      /// Any change made while the form ran reaches the caller; for example, a user name returned
      /// by evlavo57a in E12E32 lands in AV7UsuNom and comes back as aP7_UsuNom.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CMAgeUsu ,
                           ref DateTime aP4_CMAgeDta ,
                           ref DateTime aP5_CMAgeHra ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.A7550CMAgeUsu = aP3_CMAgeUsu;
         this.A1739CMAgeDta = aP4_CMAgeDta;
         this.A1740CMAgeHra = aP5_CMAgeHra;
         this.AV11V1 = aP6_V1;
         this.AV7UsuNom = aP7_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CMAgeUsu=this.A7550CMAgeUsu;
         aP4_CMAgeDta=this.A1739CMAgeDta;
         aP5_CMAgeHra=this.A1740CMAgeHra;
         aP6_V1=this.AV11V1;
         aP7_UsuNom=this.AV7UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds every control on GXPanel1 at fixed pixel positions and tags each one with the name
      /// of the field it shows, for example "A25CMEmpCod". Each input registers this form as a
      /// focus listener, and buttons as action listeners; that is how focusEventDispatch,
      /// updateAttributes and actionEventDispatch receive events. Edit lengths follow the field
      /// types: 3 for the company code, 14 for A7556CMAgeCliCo, 40 for each reading.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         setIBackground( UIFactory.getColor( 11) );
         setIForeground( UIFactory.getColor( 8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The company code edit has room for three digits. E12E32 hides it once the session is
         // accepted, but isKeyControl and Valid_Cmempcod still track it.
         edtCMEmpCod = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 965, 576, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 965, 576, 31, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A25CMEmpCod");
         ((GXEdit)edtCMEmpCod.getGXComponent()).setAlignment(1);
         edtCMEmpCod.addFocusListener(this);
         edtCMEmpCod.getGXComponent().setHelpId("HLP_TTCM05M.htm");
         edtavCmempnomfa = new GUIObjectString((GXComponent)new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCM05M.htm");
         edtCMAgeCliCo = new GUIObjectLong((GXComponent)new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 14), 138, 73, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 73, 164, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 14), false, "A7556CMAgeCliCo");
         ((GXEdit)edtCMAgeCliCo.getGXComponent()).setAlignment(1);
         edtCMAgeCliCo.addFocusListener(this);
         edtCMAgeCliCo.getGXComponent().setHelpId("HLP_TTCM05M.htm");
         edtCMAgeCliDe = new GUIObjectString((GXComponent)new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 14), 314, 73, 582, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 314, 73, 582, 27, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 14), false, "A7557CMAgeCliDe");
         ((GXEdit)edtCMAgeCliDe.getGXComponent()).setAlignment(0);
         edtCMAgeCliDe.addFocusListener(this);
         edtCMAgeCliDe.getGXComponent().setHelpId("HLP_TTCM05M.htm");
         // Only the values 0 and 1 are offered for A7559CMAgeTip. standaloneNotModal disables this
         // combo, so it only displays the stored value.
         cmbCMAgeTip = new GUIObjectShort((GXComponent)new GXComboBox(GXPanel1), GXPanel1, 770, 109, 129, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 14), false, "A7559CMAgeTip");
         ((GXComboBox)cmbCMAgeTip.getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Consulta");
         ((GXComboBox)cmbCMAgeTip.getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Retorno");
         cmbCMAgeTip.addFocusListener(this);
         cmbCMAgeTip.addItemListener(this);
         cmbCMAgeTip.getGXComponent().setHelpId("HLP_TTCM05M.htm");
         edtCMAgeProfi = new GUIObjectString((GXComponent)new GXEdit(30, "", UIFactory.getFont( "Courier New", 0, 14), 138, 110, 393, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 138, 110, 393, 27, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 14), false, "A7646CMAgeProfi");
         ((GXEdit)edtCMAgeProfi.getGXComponent()).setAlignment(0);
         edtCMAgeProfi.addFocusListener(this);
         edtCMAgeProfi.getGXComponent().setHelpId("HLP_TTCM05M.htm");
         // Checkbox stores "S" when checked and "N" when clear.
         chkCMAgeSadtP = new GUIObjectString((GXComponent)new GXCheckBox(GXPanel1, "Emitir SADT da Prestadora", "S", "N"), GXPanel1, 54, 178, 250, 29, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 14), true, "A7855CMAgeSadtP");
         chkCMAgeSadtP.addFocusListener(this);
         chkCMAgeSadtP.addItemListener(this);
         chkCMAgeSadtP.getGXComponent().setHelpId("HLP_TTCM05M.htm");
         // TOD09 and TOE09 are the two VARCHAR reading fields, each up to 40 characters. Together
         // with the checkbox above, they are the only body fields that standaloneNotModal leaves
         // enabled.
         edtCMAgeTOD09 = new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 14), 155, 308, 330, 29, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 308, 330, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 14), true, "A7765CMAgeTOD09");
         ((GXEdit)edtCMAgeTOD09.getGXComponent()).setAlignment(0);
         edtCMAgeTOD09.addFocusListener(this);
         edtCMAgeTOD09.getGXComponent().setHelpId("HLP_TTCM05M.htm");
         edtCMAgeTOE09 = new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 14), 155, 359, 330, 29, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 359, 330, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 14), true, "A7785CMAgeTOE09");
         ((GXEdit)edtCMAgeTOE09.getGXComponent()).setAlignment(0);
         edtCMAgeTOE09.addFocusListener(this);
         edtCMAgeTOE09.getGXComponent().setHelpId("HLP_TTCM05M.htm");
         // The bottom bar, at y 611, shows the session values AV9Ec, AV10FilCod, AV7UsuNom,
         // AV11V1, AV33Pgmname and Gx_date. standaloneNotModal disables all of them except the
         // date.
         edtavEc = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV9Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCM05M.htm");
         edtavFilcod = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCM05M.htm");
         edtavUsunom = new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCM05M.htm");
         edtavV1 = new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV11V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCM05M.htm");
         edtavPgmname = new GUIObjectString((GXComponent)new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV33Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCM05M.htm");
         edtavToday = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCM05M.htm");
         // Image buttons fetch their bitmap by a theme image key through GetImagePath. set_caption
         // later swaps the enter button's bitmap depending on the mode.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32 );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // These four 5 by 5 buttons carry & captions and are routed like the visible buttons:
         // element4 runs btn_delete, element3 closes the form, element2 runs btn_enter and
         // element1 runs E13E32.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Starts with no bitmap; E12E32 loads the logo into it from the path returned in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 0, 140, 56 );
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Paciente", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false , 0, 59, 77, 70, 20 );
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Profissão", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false , 0, 54, 114, 75, 20 );
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Consulta ou Retorno", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false , 0, 588, 114, 166, 20 );
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Tonometria", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 5, 16), false , 0, 54, 251, 113, 24 );
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "OD", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), false , 0, 117, 312, 29, 22 );
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "OE", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false , 0, 115, 362, 30, 24 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0, 5, 613, 48, 13 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0, 106, 613, 26, 13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0, 209, 613, 43, 13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0, 437, 613, 50, 13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0, 845, 613, 53, 13 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 607, 998, 25 , UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 998, 59 , UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         // Tab order follows this list of 23 controls: 15 fields first, then the 8 buttons, ending
         // with bttBtn_cance1. Labels, the image and the rectangles are not focusable.
         focusManager.setControlList(new IFocusableControl[] {
                 edtCMEmpCod ,
                 edtavCmempnomfa ,
                 edtCMAgeCliCo ,
                 edtCMAgeCliDe ,
                 cmbCMAgeTip ,
                 edtCMAgeProfi ,
                 chkCMAgeSadtP ,
                 edtCMAgeTOD09 ,
                 edtCMAgeTOE09 ,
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
      /// The key validation runs before focus is placed, so the row for the current company code is
      /// loaded, or loaded again while geteqAfterKey is 1, before the user can type.
      /// </summary>
      public override void setFocusFirst( )
      {
         this.Valid_Cmempcod();
         // Focus starts on the form flag because the other header fields are read-only.
         setFocus(chkCMAgeSadtP, true);
      }


      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Clears only the non-key fields. The five key fields keep their values, so the form stays
      /// on the same appointment key.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyE3414( ) ;
      }

      protected void AfterTrn( )
      {
         // Runs only once a transaction committed, then resets the flag so the after event fires
         // one time.
         if ( trnEnded == 1 )
         {
            // E11E32 may call cleanup, so cleanedUp is tested before the rules run again on what
            // could be a closed form.
            E11E32 ();
            trnEnded = 0;
            if ( ! ( cleanedUp ) )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // After an insert the form is cleared and the rules run again so the next entry
               // starts empty.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllE3414( ) ;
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
         return null;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display-only lockout: disables enter, delete and their hidden twin buttons, then every
      /// field through DisableAttributesE3414.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributesE3414( ) ;
      }

      /// <summary>
      /// Picks the enter button's bitmap and tooltip. A pending confirmation with no error takes
      /// priority over the mode, and its status message differs for DLT. Otherwise the choice
      /// follows Gx_mode. Any other mode, such as DSP, leaves the button as it was.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", "")) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", "")) ;
            }
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", ""));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", ""));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", ""));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", ""));
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Both array names lead to empty blocks, so each of the many refreshArray calls in E13E32
      /// changes nothing.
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
      /// Same path as the enter button, but without the lastAnyError guard that actionEventDispatch
      /// applies.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! ( cleanedUp ) )
         {
            VariablesToControls();
            set_caption();
         }
      }

      /// <summary>
      /// VariablesToControls must run before E12E32, because E12E32 begins by reading every control
      /// back into its field; without this step the loaded values would be overwritten with blank
      /// control values.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: E12E32 */
         E12E32 ();
      }

      /// <summary>
      /// The previous event's error is saved in lastAnyError and AnyError is cleared before
      /// dispatch, so each guard sees the error left by the last event. The two close buttons are
      /// not blocked by a prior error, but they still depend on canCleanup. help1 and element1 both
      /// run E13E32, enter1 and element2 run btn_enter, and delete and element4 run btn_delete.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if (canCleanup())
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if (canCleanup())
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // Buttons are ignored while the previous event left an error.
            if (lastAnyError != 0)
            {
               return;
            }
            E13E32 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if (lastAnyError != 0)
            {
               return;
            }
            btn_delete( ) ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if (lastAnyError != 0)
            {
               return;
            }
            btn_enter( ) ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if (lastAnyError != 0)
            {
               return;
            }
            E13E32 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if (lastAnyError != 0)
            {
               return;
            }
            btn_enter( ) ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if (lastAnyError != 0)
            {
               return;
            }
            btn_delete( ) ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
               set_caption();
            }
         }
      }

      /// <summary>
      /// Hands the form the cursor of the control that raised the event; the first matching control
      /// wins.
      /// </summary>
      public override void setCurrentGXCursor(Object eventSource)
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
         else if ( edtCMAgeCliCo.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeCliCo.getGXCursor() );
         }
         else if ( edtCMAgeCliCo.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeCliCo.getGXCursor() );
         }
         else if ( edtCMAgeCliDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeCliDe.getGXCursor() );
         }
         else if ( edtCMAgeCliDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeCliDe.getGXCursor() );
         }
         else if ( cmbCMAgeTip.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMAgeTip.getGXCursor() );
         }
         else if ( cmbCMAgeTip.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMAgeTip.getGXCursor() );
         }
         else if ( edtCMAgeProfi.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeProfi.getGXCursor() );
         }
         else if ( edtCMAgeProfi.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeProfi.getGXCursor() );
         }
         else if ( edtCMAgeTOD09.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeTOD09.getGXCursor() );
         }
         else if ( edtCMAgeTOD09.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeTOD09.getGXCursor() );
         }
         else if ( edtCMAgeTOE09.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeTOE09.getGXCursor() );
         }
         else if ( edtCMAgeTOE09.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeTOE09.getGXCursor() );
         }
         else if ( chkCMAgeSadtP.isEventSource(eventSource) )
         {
            setGXCursor( chkCMAgeSadtP.getGXCursor() );
         }
         else if ( chkCMAgeSadtP.isEventSource(eventSource) )
         {
            setGXCursor( chkCMAgeSadtP.getGXCursor() );
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMEmpCod.getGXCursor() );
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMEmpCod.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs when focus leaves a control: it clears AnyError, then runs that control's validator.
      /// Only Valid_Cmagetoe09 and Valid_Cmempcod have bodies. Leaving TOD09 or the flag therefore
      /// triggers nothing; the evlavo05g call for changed readings runs only when focus leaves
      /// TOE09 or during CheckExtendedTableE3414.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = (short)(0) ;
         if ( chkCMAgeSadtP.isEventSource(eventSource) )
         {
            Valid_Cmagesadtp ();
         }
         else if ( edtCMAgeTOD09.isEventSource(eventSource) )
         {
            Valid_Cmagetod09 ();
         }
         else if ( edtCMAgeTOE09.isEventSource(eventSource) )
         {
            Valid_Cmagetoe09 ();
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            Valid_Cmempcod ();
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its field. Unlike ControlsToVariables,
      /// it leaves every other field untouched.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV11V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV33Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtCMAgeCliCo.isEventSource(eventSource) )
         {
            A7556CMAgeCliCo = edtCMAgeCliCo.getValue() ;
         }
         else if ( edtCMAgeCliCo.isEventSource(eventSource) )
         {
            A7556CMAgeCliCo = edtCMAgeCliCo.getValue() ;
         }
         else if ( edtCMAgeCliDe.isEventSource(eventSource) )
         {
            A7557CMAgeCliDe = edtCMAgeCliDe.getValue() ;
         }
         else if ( edtCMAgeCliDe.isEventSource(eventSource) )
         {
            A7557CMAgeCliDe = edtCMAgeCliDe.getValue() ;
         }
         else if ( cmbCMAgeTip.isEventSource(eventSource) )
         {
            A7559CMAgeTip = cmbCMAgeTip.getValue() ;
         }
         else if ( cmbCMAgeTip.isEventSource(eventSource) )
         {
            A7559CMAgeTip = cmbCMAgeTip.getValue() ;
         }
         else if ( edtCMAgeProfi.isEventSource(eventSource) )
         {
            A7646CMAgeProfi = edtCMAgeProfi.getValue() ;
         }
         else if ( edtCMAgeProfi.isEventSource(eventSource) )
         {
            A7646CMAgeProfi = edtCMAgeProfi.getValue() ;
         }
         else if ( edtCMAgeTOD09.isEventSource(eventSource) )
         {
            A7765CMAgeTOD09 = edtCMAgeTOD09.getValue() ;
         }
         else if ( edtCMAgeTOD09.isEventSource(eventSource) )
         {
            A7765CMAgeTOD09 = edtCMAgeTOD09.getValue() ;
         }
         else if ( edtCMAgeTOE09.isEventSource(eventSource) )
         {
            A7785CMAgeTOE09 = edtCMAgeTOE09.getValue() ;
         }
         else if ( edtCMAgeTOE09.isEventSource(eventSource) )
         {
            A7785CMAgeTOE09 = edtCMAgeTOE09.getValue() ;
         }
         else if ( chkCMAgeSadtP.isEventSource(eventSource) )
         {
            A7855CMAgeSadtP = chkCMAgeSadtP.getValue() ;
         }
         else if ( chkCMAgeSadtP.isEventSource(eventSource) )
         {
            A7855CMAgeSadtP = chkCMAgeSadtP.getValue() ;
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            A25CMEmpCod = edtCMEmpCod.getValue() ;
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            A25CMEmpCod = edtCMEmpCod.getValue() ;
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
      /// F1 runs E14E32, which closes the form when canCleanup allows, and F13 runs E13E32. A key
      /// recognised by triggerEventEnter runs btn_enter after clearing AnyError, and the prompt key
      /// goes to promptHandler, which returns false. A true result marks the key as handled; any
      /// other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes( ).getF1() )
         {
            /* Execute user event: E14E32 */
            E14E32 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF13() )
         {
            /* Execute user event: E13E32 */
            E13E32 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = (short)(0) ;
            btn_enter( ) ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
               set_caption();
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource );
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool isKeyControl( object eventSource )
      {
         // A key control counts as changed only when its value differs from the held company code.
         if ( ( edtCMEmpCod.isEventSource(eventSource) ) && ( A25CMEmpCod != edtCMEmpCod.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Reports whether a non-key control shows a value different from its field, using != for
      /// numbers and StrCmp for strings. The client, description, type and profession controls are
      /// disabled by standaloneNotModal, so the user can change only the readings and the flag.
      /// </summary>
      public override bool isBodyControl( object eventSource )
      {
         if ( ( edtCMAgeCliCo.isEventSource(eventSource) ) && ( A7556CMAgeCliCo != edtCMAgeCliCo.getValue() ) )
         {
            return true ;
         }
         else if ( ( edtCMAgeCliDe.isEventSource(eventSource) ) && ( StringUtil.StrCmp(A7557CMAgeCliDe, edtCMAgeCliDe.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ( cmbCMAgeTip.isEventSource(eventSource) ) && ( A7559CMAgeTip != cmbCMAgeTip.getValue() ) )
         {
            return true ;
         }
         else if ( ( edtCMAgeProfi.isEventSource(eventSource) ) && ( StringUtil.StrCmp(A7646CMAgeProfi, edtCMAgeProfi.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ( edtCMAgeTOD09.isEventSource(eventSource) ) && ( StringUtil.StrCmp(A7765CMAgeTOD09, edtCMAgeTOD09.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ( edtCMAgeTOE09.isEventSource(eventSource) ) && ( StringUtil.StrCmp(A7785CMAgeTOE09, edtCMAgeTOE09.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ( chkCMAgeSadtP.isEventSource(eventSource) ) && ( StringUtil.StrCmp(A7855CMAgeSadtP, chkCMAgeSadtP.getValue()) != 0 ) )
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
         ResetCaptionE30( ) ;
      }

      /// <summary>
      /// Sets the same bitmap and tooltip as the INS branch of set_caption.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", ""));
      }

      /// <summary>
      /// These three methods give out the buttons that fill the cancel, confirm and delete roles.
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

      public override void deleteLineHandler( object eventSource )
      {
      }

      /// <summary>
      /// Pushes every field into its control; short fields are cast to long for the numeric
      /// setValue calls.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV11V1) );
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavPgmname.setValue( AV33Pgmname );
         edtCMAgeCliCo.setValue( A7556CMAgeCliCo );
         edtCMAgeCliDe.setValue( A7557CMAgeCliDe );
         cmbCMAgeTip.setValue( (long)(A7559CMAgeTip) );
         edtCMAgeProfi.setValue( A7646CMAgeProfi );
         edtCMAgeTOD09.setValue( A7765CMAgeTOD09 );
         edtCMAgeTOE09.setValue( A7785CMAgeTOE09 );
         chkCMAgeSadtP.setValue( A7855CMAgeSadtP );
         edtCMEmpCod.setValue( (long)(A25CMEmpCod) );
      }

      /// <summary>
      /// Reads each control into its field and then writes the field straight back into the
      /// control, so field and control hold the same value afterwards.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8CMEmpNomFa =  edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom =  edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV11V1 =  edtavV1.getValue() ;
         edtavV1.setValue( (long)(AV11V1) );
         AV9Ec =  edtavEc.getValue() ;
         edtavEc.setValue( (long)(AV9Ec) );
         AV10FilCod =  edtavFilcod.getValue() ;
         edtavFilcod.setValue( (long)(AV10FilCod) );
         AV33Pgmname =  edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV33Pgmname );
         A7556CMAgeCliCo =  edtCMAgeCliCo.getValue() ;
         edtCMAgeCliCo.setValue( A7556CMAgeCliCo );
         A7557CMAgeCliDe =  edtCMAgeCliDe.getValue() ;
         edtCMAgeCliDe.setValue( A7557CMAgeCliDe );
         A7559CMAgeTip =  cmbCMAgeTip.getValue() ;
         cmbCMAgeTip.setValue( (long)(A7559CMAgeTip) );
         A7646CMAgeProfi =  edtCMAgeProfi.getValue() ;
         edtCMAgeProfi.setValue( A7646CMAgeProfi );
         A7765CMAgeTOD09 =  edtCMAgeTOD09.getValue() ;
         edtCMAgeTOD09.setValue( A7765CMAgeTOD09 );
         A7785CMAgeTOE09 =  edtCMAgeTOE09.getValue() ;
         edtCMAgeTOE09.setValue( A7785CMAgeTOE09 );
         A7855CMAgeSadtP =  chkCMAgeSadtP.getValue() ;
         chkCMAgeSadtP.setValue( A7855CMAgeSadtP );
         A25CMEmpCod =  edtCMEmpCod.getValue() ;
         edtCMEmpCod.setValue( (long)(A25CMEmpCod) );
      }

      /// <summary>
      /// Both context helpers pull all control values into fields before an event body runs. E12E32
      /// uses this one; E13E32 and E14E32 use eventLevelContext.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Only the company code is tracked in K25CMEmpCod, because edtCMEmpCod is the only key
      /// control. The other four key parts come from execute.
      /// </summary>
      protected void Valid_Cmempcod( )
      {
         // The record is reloaded when the company code changes or when a previous load failed
         // (geteqAfterKey 1).
         if ( ( A25CMEmpCod != K25CMEmpCod ) ||
            ( geteqAfterKey == 1 ) )
         {
            // While an earlier error is pending the load is skipped, and the else branch below
            // keeps geteqAfterKey at 1.
            if ( ( AnyError == 0 ) )
            {
               // K25CMEmpCod is set before the load, and getByPrimaryKey sets it again, so a
               // failed load does not cause a reload on every focus change unless geteqAfterKey
               // stays 1.
               K25CMEmpCod = A25CMEmpCod;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               // Keeps the reload pending so the next focus change retries the load.
               geteqAfterKey = 1 ;
            }
            // Takes new "O" snapshots after loading so later edits are measured against the loaded
            // values.
            O7855CMAgeSadtP = A7855CMAgeSadtP;
            O7765CMAgeTOD09 = A7765CMAgeTOD09;
            O7785CMAgeTOE09 = A7785CMAgeTOE09;
         }
         // Every key validation cancels a pending confirmation and refreshes the enter button,
         // even when nothing was reloaded.
         IsConfirmed = 0;
         set_caption();
      }

      protected void Valid_Cmagesadtp( )
      {
      }

      protected void Valid_Cmagetod09( )
      {
      }

      protected void Valid_Cmagetoe09( )
      {
         // The audit procedure runs only in UPD mode, if any of the three fields differs from its
         // "O" snapshot.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( ( StringUtil.StrCmp(A7855CMAgeSadtP, O7855CMAgeSadtP) != 0 ) || ( StringUtil.StrCmp(A7765CMAgeTOD09, O7765CMAgeTOD09) != 0 ) || ( StringUtil.StrCmp(A7785CMAgeTOE09, O7785CMAgeTOE09) != 0 ) ) )
         {
            // The fixed short 7 travels in slot 5. The array is passed to ClassLoader.Execute and
            // read back afterwards; that is how evlavo05g returns the key and session values.
            args = new Object[] {AV9Ec, AV10FilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (short)(7), AV7UsuNom} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Outputs are copied back only when the call returns all seven arguments.
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               A7550CMAgeUsu = (string)(args[2]) ;
               A1739CMAgeDta = (DateTime)(args[3]) ;
               A1740CMAgeHra = (DateTime)(args[4]) ;
               AV7UsuNom = (string)(args[6]) ;
            }
            // These controls are refreshed even when the call returned fewer than seven slots, so
            // they then show the unchanged values.
            edtavEc.setValue( (long)(AV9Ec) );
            edtavFilcod.setValue( (long)(AV10FilCod) );
            edtavUsunom.setValue( AV7UsuNom );
         }
         // These two refreshes run on every exit from TOE09, whether or not evlavo05g was called.
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavEc.setValue( (long)(AV9Ec) );
      }

      protected void Validv_Usunom( )
      {
      }

      protected void E12E32( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The form's current height and width go to evlavo68a with mode "C". The returned slots 1
         // and 2 are then used as top and left positions, not as a size.
         AV23ALTURA = (long)(getHeight());
         AV24LARGURA = (long)(getWidth());
         args = new Object[] {"C", AV23ALTURA, AV24LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV23ALTURA = (long)(args[1]) ;
            AV24LARGURA = (long)(args[2]) ;
         }
         // Stored position is used only when a positive height comes back; zero keeps the default
         // placement.
         if ( AV23ALTURA > 0 )
         {
            this.setTop((int)(AV23ALTURA));
            this.setLeft((int)(AV24LARGURA));
         }
         // Session company and branch start from the key values given to execute. evlavo57a below
         // may replace them.
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue( (long)(AV9Ec) );
         AV10FilCod = A26CMFilCod;
         edtavFilcod.setValue( (long)(AV10FilCod) );
         // Slots 6 to 10 are sent as empty strings and ignored on return. AV16OK in slot 11
         // decides below whether the form stays open.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV33Pgmname, AV35Pgmdesc, "", "", "", "", "", AV16OK, AV11V1, AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Only a full fourteen-slot reply updates the session fields.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV33Pgmname = (string)(args[4]) ;
            AV35Pgmdesc = (string)(args[5]) ;
            AV16OK = (string)(args[11]) ;
            AV11V1 = (short)(args[12]) ;
            AV7UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV33Pgmname );
         edtavV1.setValue( (long)(AV11V1) );
         edtavUsunom.setValue( AV7UsuNom );
         // An "N" answer from the startup procedure closes the screen at once; otherwise the
         // returned message holds the logo path.
         if ( ( StringUtil.StrCmp(AV16OK, "N") == 0 ) )
         {
            if (canCleanup())
            {
               // returnInSub records that the event ended early; the return skips the rest of the
               // routine once cleanup has run.
               returnInSub = true;
               cleanup();
               if (true) return;
            }
         }
         else
         {
            imgavLogotipo.setBitmap(Gx_msg);
            // The same path is also kept as a URL in AV36Logotipo_GXI. Gx_msg is then cleared so
            // it is not shown as a message later, and the company code edit is hidden.
            AV36Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            edtCMEmpCod.setVisible( 0 );
         }
      }

      /// <summary>
      /// After-transaction event: AfterTrn calls it after each commit, so a successful save or
      /// delete ends this modal form whenever canCleanup allows.
      /// </summary>
      protected void E11E32( )
      {
         /* After Trn Routine */
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
            if (true) return;
         }
      }

      protected void E13E32( )
      {
         eventLevelContext();
         // Both hundred-entry arrays are cleared before the call so stale entries are not passed
         // on.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV21Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV22V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Entries 0 to 21 of AV22V_Eventos are set to empty once more, one by one, before the
         // call. The array is already all empty at this point.
         AV22V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Passes the session fields and both arrays to wmodelo4 in fldout4. On a full reply both
         // array fields are replaced by the array objects that come back, and AV20Evento_Retorno
         // takes slot 6.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV22V_Eventos, AV21Programa_Autoridade, AV33Pgmname, AV20Evento_Retorno, AV11V1, AV7UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Only a full nine-slot reply updates the arrays and session fields.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            AV22V_Eventos = (string[])(args[3]) ;
            AV21Programa_Autoridade = (string[])(args[4]) ;
            AV33Pgmname = (string)(args[5]) ;
            AV20Evento_Retorno = (short)(args[6]) ;
            AV11V1 = (short)(args[7]) ;
            AV7UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV33Pgmname );
         edtavV1.setValue( (long)(AV11V1) );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 handler: copies controls into fields, then closes the form when canCleanup allows.
      /// </summary>
      protected void E14E32( )
      {
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
            if (true) return;
         }
      }

      /// <summary>
      /// Initial load: with no earlier error it runs the non-modal rules, which also check that the
      /// branch exists, then getEqualNoModal to choose INS or UPD and load the row, then the mode
      /// rules. The caption is set in every case, and PreviousBitmap keeps the enter bitmap chosen
      /// for that mode.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption();
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first difference from the Z snapshot; for example, a TOD09 of "A" against
      /// an empty Z copy returns 1 without checking TOE09 or the flag.
      /// </summary>
      public int isModified( )
      {
         // Only the two eye readings and the form flag count as user changes.
         if ( StringUtil.StrCmp(A7765CMAgeTOD09, Z7765CMAgeTOD09) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A7785CMAgeTOE09, Z7785CMAgeTOE09) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A7855CMAgeSadtP, Z7855CMAgeSadtP) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      protected void ZME3414( short GX_JID )
      {
         // getByPrimaryKey calls this with 14 before it copies the row into the A fields, and
         // InsertE3414 calls it with 0 just before the concurrency check. Both take the non-key
         // snapshot; -14 is used only by LoadE3414.
         if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
         {
            // Outside insert the snapshot comes from the row just read; on insert from the screen
            // values.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z7987CMAgeRegUs = T00E33_A7987CMAgeRegUs[0];
               Z7988CMAgeDtaHr = T00E33_A7988CMAgeDtaHr[0];
               Z7557CMAgeCliDe = T00E33_A7557CMAgeCliDe[0];
               Z7556CMAgeCliCo = T00E33_A7556CMAgeCliCo[0];
               Z7646CMAgeProfi = T00E33_A7646CMAgeProfi[0];
               Z7559CMAgeTip = T00E33_A7559CMAgeTip[0];
               Z7765CMAgeTOD09 = T00E33_A7765CMAgeTOD09[0];
               Z7785CMAgeTOE09 = T00E33_A7785CMAgeTOE09[0];
               Z7855CMAgeSadtP = T00E33_A7855CMAgeSadtP[0];
            }
            else
            {
               Z7987CMAgeRegUs = A7987CMAgeRegUs;
               Z7988CMAgeDtaHr = A7988CMAgeDtaHr;
               Z7557CMAgeCliDe = A7557CMAgeCliDe;
               Z7556CMAgeCliCo = A7556CMAgeCliCo;
               Z7646CMAgeProfi = A7646CMAgeProfi;
               Z7559CMAgeTip = A7559CMAgeTip;
               Z7765CMAgeTOD09 = A7765CMAgeTOD09;
               Z7785CMAgeTOE09 = A7785CMAgeTOE09;
               Z7855CMAgeSadtP = A7855CMAgeSadtP;
            }
         }
         // -14 copies every current value, keys included, into the "Z" snapshot after a full load.
         if ( GX_JID == -14 )
         {
            Z7550CMAgeUsu = A7550CMAgeUsu;
            Z1739CMAgeDta = A1739CMAgeDta;
            Z1740CMAgeHra = A1740CMAgeHra;
            Z7987CMAgeRegUs = A7987CMAgeRegUs;
            Z7988CMAgeDtaHr = A7988CMAgeDtaHr;
            Z7557CMAgeCliDe = A7557CMAgeCliDe;
            Z7556CMAgeCliCo = A7556CMAgeCliCo;
            Z7646CMAgeProfi = A7646CMAgeProfi;
            Z7559CMAgeTip = A7559CMAgeTip;
            Z7765CMAgeTOD09 = A7765CMAgeTOD09;
            Z7785CMAgeTOE09 = A7785CMAgeTOE09;
            Z7855CMAgeSadtP = A7855CMAgeSadtP;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
         }
      }

      public override void standaloneNotModal( )
      {
         // Runs after every load, get and navigation, so these session and patient fields are
         // disabled again each time.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCMAgeCliCo.setEnabled( 0 );
         edtCMAgeCliDe.setEnabled( 0 );
         cmbCMAgeTip.setEnabled( 0 );
         edtCMAgeProfi.setEnabled( 0 );
         // Today's date is refreshed on every non-modal pass.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         /* Using cursor T00E34 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Status 101 means no branch exists for this company and branch; the error is raised in
         // the non-modal flag so commit is blocked too.
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError( "Não existe 'Filiais'.");
            AnyError = 1;
            setNextFocus( edtCMEmpCod );
            sanomodError = 1;
         }
         // The cursor is closed whether or not the branch was found. sanomodError, set above, also
         // skips handleErrors in the button paths and blocks both commit in EndLevelE3414 and
         // confirmation in CONFIRM_E30.
         pr_default.close(2);
      }

      /// <summary>
      /// Mode rules, called after loads and navigation and from CheckExtendedTableE3414 and
      /// OnDeleteControlsE3414. In DSP mode, which getByPrimaryKey sets around its call, none of
      /// the branches fire.
      /// </summary>
      public override void standaloneModal( )
      {
         // On update the change time and user are always overwritten with now and the current user
         // before saving.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A7988CMAgeDtaHr = DateTimeUtil.Now( context);
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A7987CMAgeRegUs = AV7UsuNom;
         }
         // Program name and description are set only on a first insert screen, not when Gx_BScreen
         // marks a check already done.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( (0==Gx_BScreen) ) )
         {
            AV35Pgmdesc = "Atendimento - Preencher Tonometria";
            AV33Pgmname = "TTCM05M";
            edtavPgmname.setValue( AV33Pgmname );
         }
      }

      /// <summary>
      /// Reads the row again through cursor 3. When found, it overwrites the non-key A fields and
      /// snapshots everything with ZME3414(-14). When the row is missing, RcdFound414 and the A
      /// fields stay as they were. In every case the load actions set the program name, and X then
      /// takes the current O copies.
      /// </summary>
      protected void LoadE3414( )
      {
         /* Using cursor T00E35 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound414 = 1;
            A7987CMAgeRegUs = T00E35_A7987CMAgeRegUs[0];
            A7988CMAgeDtaHr = T00E35_A7988CMAgeDtaHr[0];
            A7557CMAgeCliDe = T00E35_A7557CMAgeCliDe[0];
            A7556CMAgeCliCo = T00E35_A7556CMAgeCliCo[0];
            A7646CMAgeProfi = T00E35_A7646CMAgeProfi[0];
            A7559CMAgeTip = T00E35_A7559CMAgeTip[0];
            A7765CMAgeTOD09 = T00E35_A7765CMAgeTOD09[0];
            A7785CMAgeTOE09 = T00E35_A7785CMAgeTOE09[0];
            A7855CMAgeSadtP = T00E35_A7855CMAgeSadtP[0];
            ZME3414( -14) ;
         }
         pr_default.close(3);
         OnLoadActionsE3414( ) ;
         X7855CMAgeSadtP = O7855CMAgeSadtP;
         X7765CMAgeTOD09 = O7765CMAgeTOD09;
         X7785CMAgeTOE09 = O7785CMAgeTOE09;
      }

      /// <summary>
      /// Sets the same program name and description as the insert branch of standaloneModal, but on
      /// every load, whatever the mode.
      /// </summary>
      protected void OnLoadActionsE3414( )
      {
         AV35Pgmdesc = "Atendimento - Preencher Tonometria";
         AV33Pgmname = "TTCM05M";
         edtavPgmname.setValue( AV33Pgmname );
      }

      protected void CheckExtendedTableE3414( )
      {
         // Restores the "O" snapshots saved at load, so the comparison below is against the loaded
         // values even after field validation changed them.
         O7855CMAgeSadtP = X7855CMAgeSadtP;
         O7765CMAgeTOD09 = X7765CMAgeTOD09;
         O7785CMAgeTOE09 = X7785CMAgeTOE09;
         // Marks the check as run so standaloneModal skips the insert-only program name step.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // The program name is set again here in every mode, since standaloneModal has just
         // skipped its insert branch because Gx_BScreen is now 1.
         AV35Pgmdesc = "Atendimento - Preencher Tonometria";
         AV33Pgmname = "TTCM05M";
         edtavPgmname.setValue( AV33Pgmname );
         // Same grouping as the field validation: the audit procedure is called only on update,
         // when the form flag or an eye reading changed.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( ( StringUtil.StrCmp(A7855CMAgeSadtP, O7855CMAgeSadtP) != 0 ) || ( StringUtil.StrCmp(A7765CMAgeTOD09, O7765CMAgeTOD09) != 0 ) || ( StringUtil.StrCmp(A7785CMAgeTOE09, O7785CMAgeTOE09) != 0 ) ) )
         {
            // Unlike Valid_Cmagetoe09, this path does not refresh the session controls after the
            // call; the VariablesToControls that follows btn_enter in the event handlers shows
            // them.
            args = new Object[] {AV9Ec, AV10FilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (short)(7), AV7UsuNom} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               A7550CMAgeUsu = (string)(args[2]) ;
               A1739CMAgeDta = (DateTime)(args[3]) ;
               A1740CMAgeHra = (DateTime)(args[4]) ;
               AV7UsuNom = (string)(args[6]) ;
            }
         }
      }

      protected void CloseExtendedTableCursorsE3414( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether a row with the full five-part key exists, using cursor 4. It sets
      /// RcdFound414 to 1 or 0 and copies no columns into the A fields.
      /// </summary>
      protected void GetKeyE3414( )
      {
         /* Using cursor T00E36 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound414 = 1;
         }
         else
         {
            RcdFound414 = 0;
         }
         pr_default.close(4);
      }

      public override void getByPrimaryKey( )
      {
         /* Using cursor T00E33 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         // Besides a found status, every key column returned must equal its A key field, so a
         // different row from cursor 1 counts as not found.
         if ( (pr_default.getStatus(1) != 101) && StringUtil.StrCmp(T00E33_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 && ( T00E33_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00E33_A1740CMAgeHra[0] == A1740CMAgeHra ) && T00E33_A25CMEmpCod[0] == A25CMEmpCod && T00E33_A26CMFilCod[0] == A26CMFilCod )
         {
            ZME3414( 14) ;
            RcdFound414 = 1;
            A7987CMAgeRegUs = T00E33_A7987CMAgeRegUs[0];
            A7988CMAgeDtaHr = T00E33_A7988CMAgeDtaHr[0];
            A7557CMAgeCliDe = T00E33_A7557CMAgeCliDe[0];
            A7556CMAgeCliCo = T00E33_A7556CMAgeCliCo[0];
            A7646CMAgeProfi = T00E33_A7646CMAgeProfi[0];
            A7559CMAgeTip = T00E33_A7559CMAgeTip[0];
            A7765CMAgeTOD09 = T00E33_A7765CMAgeTOD09[0];
            A7785CMAgeTOE09 = T00E33_A7785CMAgeTOE09[0];
            A7855CMAgeSadtP = T00E33_A7855CMAgeSadtP[0];
            // O takes the stored values so later change checks start from the database. The Z keys
            // are set so btn_enter and btn_delete accept this key as the loaded one.
            O7855CMAgeSadtP = A7855CMAgeSadtP;
            O7765CMAgeTOD09 = A7765CMAgeTOD09;
            O7785CMAgeTOE09 = A7785CMAgeTOE09;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z7550CMAgeUsu = A7550CMAgeUsu;
            Z1739CMAgeDta = A1739CMAgeDta;
            Z1740CMAgeHra = A1740CMAgeHra;
            // The mode is saved and forced to DSP so the standalone rules do not stamp the change
            // time and user while only loading, then restored.
            sMode414 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            // LoadE3414 reads the same row a second time through cursor 3 and takes the full -14
            // snapshot.
            LoadE3414( ) ;
            // A load error leaves the fields blank instead of showing a half-loaded record.
            if ( AnyError == 1 )
            {
               RcdFound414 = 0;
               InitializeNonKeyE3414( ) ;
            }
            Gx_mode = sMode414;
         }
         else
         {
            // With no row, the non-key fields reset to their defaults and the Z keys keep their
            // older values, so btn_enter sees a key change and inserts.
            RcdFound414 = 0;
            InitializeNonKeyE3414( ) ;
            sMode414 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode414;
         }
         // Remembers the loaded key so the key validation does not reload it until the key
         // changes.
         K25CMEmpCod = A25CMEmpCod;
         pr_default.close(1);
      }

      /// <summary>
      /// The mode follows existence alone: INS when no row has this key, UPD when one does;
      /// getByPrimaryKey then loads the row. Example: opening on a key with no stored row gives INS
      /// mode, empty readings and the flag "N".
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyE3414( ) ;
         if ( RcdFound414 == 0 )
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
      /// Opens cursor 5 at the current key and skips the rows whose five key parts all equal the
      /// current ones. RcdFound414 becomes 1 only when a row with a different key follows.
      /// </summary>
      protected void move_next( )
      {
         RcdFound414 = 0;
         /* Using cursor T00E37 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( T00E37_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00E37_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00E37_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00E37_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00E37_A1740CMAgeHra[0] == A1740CMAgeHra ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( T00E37_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00E37_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00E37_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00E37_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00E37_A1740CMAgeHra[0] == A1740CMAgeHra ) )
            {
               RcdFound414 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Same pattern as move_next, using cursor 6; the direction of reading depends on that
      /// cursor's query.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound414 = 0;
         /* Using cursor T00E38 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T00E38_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00E38_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00E38_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00E38_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00E38_A1740CMAgeHra[0] == A1740CMAgeHra ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T00E38_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00E38_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00E38_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00E38_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00E38_A1740CMAgeHra[0] == A1740CMAgeHra ) )
            {
               RcdFound414 = 1;
            }
         }
         pr_default.close(6);
      }

      public override void btn_enter( )
      {
         // nKeyPressed is 1 after an enter and 2 after a get or navigation.
         nKeyPressed = 1;
         // The RcdFound414 from this fresh check drives the branches below; INS mode ignores it
         // and inserts.
         GetKeyE3414( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtCMEmpCod );
            InsertE3414( ) ;
         }
         else
         {
            if ( RcdFound414 == 1 )
            {
               // Key fields differing from the "Z" copy mean the screen key changed since the last
               // load, so an update is refused until the record is read again.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A7550CMAgeUsu, Z7550CMAgeUsu) != 0 ) || ( A1739CMAgeDta != Z1739CMAgeDta ) || ( A1740CMAgeHra != Z1740CMAgeHra ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", ""));
                  AnyError = 1;
                  setNextFocus( edtCMEmpCod );
               }
               else
               {
                  Gx_mode = "UPD";
                  UpdateE3414( ) ;
                  setNextFocus( edtCMEmpCod );
               }
            }
            else
            {
               // No stored row and a changed key means a new appointment key, so this becomes an
               // insert.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A7550CMAgeUsu, Z7550CMAgeUsu) != 0 ) || ( A1739CMAgeDta != Z1739CMAgeDta ) || ( A1740CMAgeHra != Z1740CMAgeHra ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtCMEmpCod );
                  InsertE3414( ) ;
               }
               else
               {
                  // Same key but no row in UPD mode means the record was deleted by someone else
                  // since it was loaded.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", ""));
                     AnyError = 1;
                     setNextFocus( edtCMEmpCod );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtCMEmpCod );
                     InsertE3414( ) ;
                  }
               }
            }
         }
         // Errors are shown, then AfterTrn runs, which closes the form after a commit. The second
         // handleErrors runs only when no standalone error was raised.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is cleared so the next event starts clean. When loopOnce is set, the form
         // closes after this single enter.
         AnyError = 0;
         if (loopOnce) cleanup();
      }

      public override void btn_delete( )
      {
         // Delete is only allowed for the record that was last loaded; a changed key must be read
         // again first.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A7550CMAgeUsu, Z7550CMAgeUsu) != 0 ) || ( A1739CMAgeDta != Z1739CMAgeDta ) || ( A1740CMAgeHra != Z1740CMAgeHra ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", ""));
            AnyError = 1;
            setNextFocus( edtCMEmpCod );
         }
         else
         {
            // Asks the user with the GXM_deleinfo message; delete runs only on a positive answer.
            GXutil.confirm( this.me() , context.GetMessage( "GXM_deleinfo", ""), true);
            if (GXutil.Confirmed)
            {
               delete();
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtCMEmpCod );
            }
         }
         // On error the mode returns to UPD. Otherwise, including when the user declines the
         // confirmation, the row for the current key fields is read again.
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
         // Cursor 1 is closed at the end of every delete attempt.
         this.CloseOpenCursors();
      }

      /// <summary>
      /// Explicit load by key. It cancels any confirmation and loads through getEqualNoModal. When
      /// no row exists, it reports GXM_keynfound, but the form is left in INS mode with empty
      /// fields, so the key can still be saved as a new row.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound414 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", ""));
            AnyError = 1;
            setNextFocus( edtCMEmpCod );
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
      /// Opens scan cursor 13 with the current key, sets UPD when it returns a row and closes the
      /// scan. It then reloads by the A key fields and runs both rule sets.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         this.ScanStartE3414();
         if ( RcdFound414 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         this.ScanEndE3414();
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
      /// Uses move_previous, sets UPD if it found a row or shows a status message if not, then runs
      /// the same reload and rules as btn_first.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         this.move_previous();
         if ( RcdFound414 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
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
      /// Same as btn_previous, but uses move_next.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         this.move_next();
         if ( RcdFound414 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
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
      /// Mirror of btn_first that reads the scan to its end. RcdFound414 is 0 when the loop stops,
      /// and the mode is still set to UPD afterwards.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         this.ScanStartE3414();
         if ( RcdFound414 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
         }
         else
         {
            // Reads until the scan ends to reach the last record.
            while ( RcdFound414 != 0 )
            {
               this.ScanNextE3414();
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         this.ScanEndE3414();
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
      /// Selection just reloads the current key through getEqualNoModal.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      protected void CheckOptimisticConcurrencyE3414( )
      {
         // Skipped on insert, where there is no stored row to compare. For UPD and DLT it reads
         // the row again through cursor 0 and compares it with the Z snapshot from the last load.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00E32 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
            // Status 103 is reported as a lock error on the appointment table and stops the save
            // before any write.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new   object[]  {"CMAge"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // The first group of columns is folded into Gx_longc before the second test; status
               // 101 means the row vanished, which also counts as changed, so any difference from
               // the "Z" snapshot rejects the save.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z7987CMAgeRegUs, T00E32_A7987CMAgeRegUs[0]) != 0 ) || ( Z7988CMAgeDtaHr != T00E32_A7988CMAgeDtaHr[0] ) || ( StringUtil.StrCmp(Z7557CMAgeCliDe, T00E32_A7557CMAgeCliDe[0]) != 0 ) || ( Z7556CMAgeCliCo != T00E32_A7556CMAgeCliCo[0] ) || ( StringUtil.StrCmp(Z7646CMAgeProfi, T00E32_A7646CMAgeProfi[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Compares the remaining columns, including both eye readings and the form flag,
               // against the values read when the record was loaded.
               if ( Gx_longc || ( Z7559CMAgeTip != T00E32_A7559CMAgeTip[0] ) || ( StringUtil.StrCmp(Z7765CMAgeTOD09, T00E32_A7765CMAgeTOD09[0]) != 0 ) || ( StringUtil.StrCmp(Z7785CMAgeTOE09, T00E32_A7785CMAgeTOE09[0]) != 0 ) || ( StringUtil.StrCmp(Z7855CMAgeSadtP, T00E32_A7855CMAgeSadtP[0]) != 0 ) )
               {
                  // Example: the row is loaded with TOD09 "A", then someone else saves "B". This
                  // save reads "B" against the Z value "A" and stops with GXM_waschg, whatever
                  // this user typed.
                  pushError( context.GetMessage( "GXM_waschg", new   object[]  {"CMAge"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError stays 0: before-validate, extended checks, the
      /// ZME3414(0) snapshot, the concurrency check (which does nothing in INS), then the insert
      /// through cursor 7 with all fourteen columns. EndLevelE3414 commits or rolls back once the
      /// extended checks have passed, even if a later step failed.
      /// </summary>
      protected void InsertE3414( )
      {
         BeforeValidateE3414( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableE3414( ) ;
         }
         if ( AnyError == 0 )
         {
            ZME3414( 0) ;
            CheckOptimisticConcurrencyE3414( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmE3414( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertE3414( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00E39 */
                     pr_default.execute(7, new Object[] {A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A7987CMAgeRegUs, A7988CMAgeDtaHr, A7557CMAgeCliDe, A7556CMAgeCliCo, A7646CMAgeProfi, A7559CMAgeTip, A7765CMAgeTOD09, A7785CMAgeTOE09, A7855CMAgeSadtP, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(7);
                     // The CMAge cache entry is marked as updated before the status is checked, so
                     // it is flagged even for a failed write.
                     dsDefault.SmartCacheProvider.SetUpdated("CMAge");
                     // Status 1 from the insert cursor is treated as a failed write, likely a
                     // duplicate key.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", ""));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", ""));
                           ResetCaptionE30( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", ""));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored values are read again with
               // LoadE3414.
               LoadE3414( ) ;
            }
            EndLevelE3414( ) ;
         }
         CloseExtendedTableCursorsE3414( ) ;
      }

      /// <summary>
      /// Same chain as InsertE3414 but without ZME3414, so the concurrency check compares against
      /// the Z values from the last load. Cursor 8 writes all nine non-key columns by the five-part
      /// key. On success getByPrimaryKey reloads the saved row, so the snapshots match the database
      /// again.
      /// </summary>
      protected void UpdateE3414( )
      {
         BeforeValidateE3414( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableE3414( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyE3414( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmE3414( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateE3414( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00E310 */
                     pr_default.execute(8, new Object[] {A7987CMAgeRegUs, A7988CMAgeDtaHr, A7557CMAgeCliDe, A7556CMAgeCliCo, A7646CMAgeProfi, A7559CMAgeTip, A7765CMAgeTOD09, A7785CMAgeTOE09, A7855CMAgeSadtP, A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CMAge");
                     // A lock on update is reported, but the flow continues to the deferred step
                     // and error checks below.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new   object[]  {"CMAge"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateE3414( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", ""));
                           ResetCaptionE30( ) ;
                        }
                     }
                     else
                     {
                        // An error reaching this point, such as the lock from cursor 8, is
                        // reported a second time as GXM_unexp.
                        pushError( context.GetMessage( "GXM_unexp", ""));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelE3414( ) ;
         }
         CloseExtendedTableCursorsE3414( ) ;
      }

      protected void DeferredUpdateE3414( )
      {
      }

      /// <summary>
      /// Sets DLT mode, checks concurrency, runs the delete controls, which block the delete when
      /// rows in three related tables carry this key, and then removes the row through cursor 9.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateE3414( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyE3414( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsE3414( ) ;
            AfterConfirmE3414( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteE3414( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00E311 */
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CMAge");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After a delete the next record is shown, or an empty insert form when
                        // none follows.
                        move_next();
                        if ( RcdFound414 == 0 )
                        {
                           // InitAllE3414 keeps the key fields, so the form shows the deleted key
                           // with empty fields in INS mode.
                           InitAllE3414( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", ""));
                        ResetCaptionE30( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", ""));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // The mode is forced to DLT only for the closing step, then the mode chosen above is
         // restored.
         sMode414 = Gx_mode;
         Gx_mode = "DLT";
         // EndLevelE3414 runs even when a check failed above, so a blocked delete is rolled back
         // there.
         EndLevelE3414( ) ;
         Gx_mode = sMode414;
      }

      protected void OnDeleteControlsE3414( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Reached from delete and confirm in DLT mode; since Gx_mode is not UPD here, the audit
            // procedure is never called.
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( ( StringUtil.StrCmp(A7855CMAgeSadtP, O7855CMAgeSadtP) != 0 ) || ( StringUtil.StrCmp(A7765CMAgeTOD09, O7765CMAgeTOD09) != 0 ) || ( StringUtil.StrCmp(A7785CMAgeTOE09, O7785CMAgeTOE09) != 0 ) ) )
            {
               args = new Object[] {AV9Ec, AV10FilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (short)(7), AV7UsuNom} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05g", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  A7550CMAgeUsu = (string)(args[2]) ;
                  A1739CMAgeDta = (DateTime)(args[3]) ;
                  A1740CMAgeHra = (DateTime)(args[4]) ;
                  AV7UsuNom = (string)(args[6]) ;
               }
               edtavEc.setValue( (long)(AV9Ec) );
               edtavFilcod.setValue( (long)(AV10FilCod) );
               edtavUsunom.setValue( AV7UsuNom );
            }
            // The program name and description are reset whatever the mode.
            AV35Pgmdesc = "Atendimento - Preencher Tonometria";
            AV33Pgmname = "TTCM05M";
            edtavPgmname.setValue( AV33Pgmname );
         }
         // Cursors 10, 11 and 12 each look for rows carrying this five-part key. Every hit adds
         // its own GXM_del message, so up to three messages can appear together.
         if ( AnyError == 0 )
         {
            /* Using cursor T00E312 */
            pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
            // Any linked product, change-log or exam row blocks the delete.
            if ( (pr_default.getStatus(10) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Produtos da Agenda de Compromisso"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(10);
            /* Using cursor T00E313 */
            pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
            if ( (pr_default.getStatus(11) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Agendamento Alterações por Usuário"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(11);
            /* Using cursor T00E314 */
            pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Atendimento - Exames"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
         }
      }

      protected void EndLevelE3414( )
      {
         // Cursor 0 is opened only by the concurrency check, which is skipped in INS, so it is
         // closed only outside insert.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteE3414( ) ;
         }
         // Commit only when neither the modal nor the standalone checks raised an error; otherwise
         // everything in this unit of work is rolled back.
         if ( AnyError == 0 && sanomodError == 0)
         {
            pr_default.close(1);
            context.CommitDataStores("TTCM05M");
            // Signals AfterTrn to run the after-transaction event, which closes the screen.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTCM05M");
         }
         // IsModified is cleared after either outcome.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 13 and leaves it open for ScanNextE3414. Each ScanStartE3414 is paired with
      /// ScanEndE3414, as btn_first and btn_last do.
      /// </summary>
      public void ScanStartE3414( )
      {
         /* Using cursor T00E315 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         RcdFound414 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound414 = 1;
         }
      }

      /// <summary>
      /// Advances cursor 13; RcdFound414 becomes 0 at the end of the data.
      /// </summary>
      protected void ScanNextE3414( )
      {
         pr_default.readNext(13);
         RcdFound414 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound414 = 1;
         }
      }

      protected void ScanEndE3414( )
      {
         pr_default.close(13);
      }

      /// <summary>
      /// Empty rule hooks. The insert, update and delete chains call them and test AnyError
      /// afterwards, so code added to any of them can stop a save by setting AnyError.
      /// </summary>
      protected void AfterConfirmE3414( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertE3414( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateE3414( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteE3414( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteE3414( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateE3414( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables every input, including the readings, the flag and the company code that
      /// standaloneNotModal leaves enabled.
      /// </summary>
      protected void DisableAttributesE3414( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCMAgeCliCo.setEnabled( 0 );
         edtCMAgeCliDe.setEnabled( 0 );
         cmbCMAgeTip.setEnabled( 0 );
         edtCMAgeProfi.setEnabled( 0 );
         edtCMAgeTOD09.setEnabled( 0 );
         edtCMAgeTOE09.setEnabled( 0 );
         chkCMAgeSadtP.setEnabled( 0 );
         edtCMEmpCod.setEnabled( 0 );
      }

      /// <summary>
      /// Confirmation check: validates as a save or delete would, without writing anything. On
      /// success it sets IsConfirmed, so set_caption shows the confirm caption, and it saves the
      /// current bitmap and tooltip.
      /// </summary>
      protected void CONFIRM_E30( )
      {
         BeforeValidateE3414( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsE3414( ) ;
            }
            else
            {
               CheckExtendedTableE3414( ) ;
               CloseExtendedTableCursorsE3414( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            IsConfirmed = 1;
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
         }
      }

      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            // exitExecuted is set only once; cursors are closed before the application and base
            // cleanup.
            exitExecuted = true;
         }
         this.CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup( );
         if ( IsMain )
         {
            // Connections are closed only when this screen is the main program.
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Only cursor 1, from getByPrimaryKey, is closed here; most other cursors are closed right
      /// after each use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Allocates every field and one-element cursor buffer, then wires the buffers to pr_default
      /// in cursor order. Entry n of the array receives the columns of cursor n, so T00E32 is
      /// cursor 0, T00E33 cursor 1 and so on up to T00E315 as cursor 13. Entries 7, 8 and 9, used
      /// for insert, update and delete, return no columns.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A7987CMAgeRegUs = "";
         A7988CMAgeDtaHr = (DateTime)(DateTime.MinValue);
         A7557CMAgeCliDe = "";
         A7646CMAgeProfi = "";
         A7765CMAgeTOD09 = "";
         A7785CMAgeTOE09 = "";
         A7855CMAgeSadtP = "";
         O7855CMAgeSadtP = "";
         O7765CMAgeTOD09 = "";
         O7785CMAgeTOE09 = "";
         X7855CMAgeSadtP = "";
         X7765CMAgeTOD09 = "";
         X7785CMAgeTOE09 = "";
         Z7987CMAgeRegUs = "";
         Z7988CMAgeDtaHr = (DateTime)(DateTime.MinValue);
         Z7557CMAgeCliDe = "";
         Z7646CMAgeProfi = "";
         Z7765CMAgeTOD09 = "";
         Z7785CMAgeTOE09 = "";
         Z7855CMAgeSadtP = "";
         Gx_date = DateTime.MinValue;
         AV33Pgmname = "";
         Gx_msg = "";
         AV35Pgmdesc = "";
         AV16OK = "";
         AV13Logotipo = "";
         AV36Logotipo_GXI = "";
         // Both 100-entry arrays match the 1 to 100 loops in E13E32, which index them from 0 to
         // 99.
         AV21Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV21Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV22V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV22V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         Z7550CMAgeUsu = "";
         Z1739CMAgeDta = DateTime.MinValue;
         Z1740CMAgeHra = DateTime.MinValue;
         T00E34_A25CMEmpCod = new short[1] ;
         T00E35_A7550CMAgeUsu = new string[] {""} ;
         T00E35_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00E35_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00E35_A7987CMAgeRegUs = new string[] {""} ;
         T00E35_A7988CMAgeDtaHr = new DateTime[] {DateTime.MinValue} ;
         T00E35_A7557CMAgeCliDe = new string[] {""} ;
         T00E35_A7556CMAgeCliCo = new long[1] ;
         T00E35_A7646CMAgeProfi = new string[] {""} ;
         T00E35_A7559CMAgeTip = new short[1] ;
         T00E35_A7765CMAgeTOD09 = new string[] {""} ;
         T00E35_A7785CMAgeTOE09 = new string[] {""} ;
         T00E35_A7855CMAgeSadtP = new string[] {""} ;
         T00E35_A25CMEmpCod = new short[1] ;
         T00E35_A26CMFilCod = new short[1] ;
         T00E36_A25CMEmpCod = new short[1] ;
         T00E36_A26CMFilCod = new short[1] ;
         T00E36_A7550CMAgeUsu = new string[] {""} ;
         T00E36_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00E36_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00E33_A7550CMAgeUsu = new string[] {""} ;
         T00E33_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00E33_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00E33_A7987CMAgeRegUs = new string[] {""} ;
         T00E33_A7988CMAgeDtaHr = new DateTime[] {DateTime.MinValue} ;
         T00E33_A7557CMAgeCliDe = new string[] {""} ;
         T00E33_A7556CMAgeCliCo = new long[1] ;
         T00E33_A7646CMAgeProfi = new string[] {""} ;
         T00E33_A7559CMAgeTip = new short[1] ;
         T00E33_A7765CMAgeTOD09 = new string[] {""} ;
         T00E33_A7785CMAgeTOE09 = new string[] {""} ;
         T00E33_A7855CMAgeSadtP = new string[] {""} ;
         T00E33_A25CMEmpCod = new short[1] ;
         T00E33_A26CMFilCod = new short[1] ;
         sMode414 = "";
         T00E37_A25CMEmpCod = new short[1] ;
         T00E37_A26CMFilCod = new short[1] ;
         T00E37_A7550CMAgeUsu = new string[] {""} ;
         T00E37_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00E37_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00E38_A25CMEmpCod = new short[1] ;
         T00E38_A26CMFilCod = new short[1] ;
         T00E38_A7550CMAgeUsu = new string[] {""} ;
         T00E38_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00E38_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00E32_A7550CMAgeUsu = new string[] {""} ;
         T00E32_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00E32_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00E32_A7987CMAgeRegUs = new string[] {""} ;
         T00E32_A7988CMAgeDtaHr = new DateTime[] {DateTime.MinValue} ;
         T00E32_A7557CMAgeCliDe = new string[] {""} ;
         T00E32_A7556CMAgeCliCo = new long[1] ;
         T00E32_A7646CMAgeProfi = new string[] {""} ;
         T00E32_A7559CMAgeTip = new short[1] ;
         T00E32_A7765CMAgeTOD09 = new string[] {""} ;
         T00E32_A7785CMAgeTOE09 = new string[] {""} ;
         T00E32_A7855CMAgeSadtP = new string[] {""} ;
         T00E32_A25CMEmpCod = new short[1] ;
         T00E32_A26CMFilCod = new short[1] ;
         T00E312_A25CMEmpCod = new short[1] ;
         T00E312_A26CMFilCod = new short[1] ;
         T00E312_A7550CMAgeUsu = new string[] {""} ;
         T00E312_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00E312_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00E312_A8643CMAgPIte = new short[1] ;
         T00E313_A25CMEmpCod = new short[1] ;
         T00E313_A26CMFilCod = new short[1] ;
         T00E313_A7550CMAgeUsu = new string[] {""} ;
         T00E313_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00E313_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00E313_A8001CMAgeDtHrA = new DateTime[] {DateTime.MinValue} ;
         T00E314_A25CMEmpCod = new short[1] ;
         T00E314_A26CMFilCod = new short[1] ;
         T00E314_A7550CMAgeUsu = new string[] {""} ;
         T00E314_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00E314_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00E314_A7820CMAgxSeqEx = new int[1] ;
         T00E315_A25CMEmpCod = new short[1] ;
         T00E315_A26CMFilCod = new short[1] ;
         T00E315_A7550CMAgeUsu = new string[] {""} ;
         T00E315_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00E315_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         // The ttcm05m__default class supplies the statements. Each buffer holds one element, and
         // the code reads only index 0 after each execute or readNext.
         pr_default = new DataStoreProvider(context, new ttcm05m__default(),
            new Object[][ ]
            {
                new Object[] {
               T00E32_A7550CMAgeUsu, T00E32_A1739CMAgeDta, T00E32_A1740CMAgeHra, T00E32_A7987CMAgeRegUs, T00E32_A7988CMAgeDtaHr, T00E32_A7557CMAgeCliDe, T00E32_A7556CMAgeCliCo, T00E32_A7646CMAgeProfi, T00E32_A7559CMAgeTip, T00E32_A7765CMAgeTOD09,
               T00E32_A7785CMAgeTOE09, T00E32_A7855CMAgeSadtP, T00E32_A25CMEmpCod, T00E32_A26CMFilCod
               }
               , new Object[] {
               T00E33_A7550CMAgeUsu, T00E33_A1739CMAgeDta, T00E33_A1740CMAgeHra, T00E33_A7987CMAgeRegUs, T00E33_A7988CMAgeDtaHr, T00E33_A7557CMAgeCliDe, T00E33_A7556CMAgeCliCo, T00E33_A7646CMAgeProfi, T00E33_A7559CMAgeTip, T00E33_A7765CMAgeTOD09,
               T00E33_A7785CMAgeTOE09, T00E33_A7855CMAgeSadtP, T00E33_A25CMEmpCod, T00E33_A26CMFilCod
               }
               , new Object[] {
               T00E34_A25CMEmpCod
               }
               , new Object[] {
               T00E35_A7550CMAgeUsu, T00E35_A1739CMAgeDta, T00E35_A1740CMAgeHra, T00E35_A7987CMAgeRegUs, T00E35_A7988CMAgeDtaHr, T00E35_A7557CMAgeCliDe, T00E35_A7556CMAgeCliCo, T00E35_A7646CMAgeProfi, T00E35_A7559CMAgeTip, T00E35_A7765CMAgeTOD09,
               T00E35_A7785CMAgeTOE09, T00E35_A7855CMAgeSadtP, T00E35_A25CMEmpCod, T00E35_A26CMFilCod
               }
               , new Object[] {
               T00E36_A25CMEmpCod, T00E36_A26CMFilCod, T00E36_A7550CMAgeUsu, T00E36_A1739CMAgeDta, T00E36_A1740CMAgeHra
               }
               , new Object[] {
               T00E37_A25CMEmpCod, T00E37_A26CMFilCod, T00E37_A7550CMAgeUsu, T00E37_A1739CMAgeDta, T00E37_A1740CMAgeHra
               }
               , new Object[] {
               T00E38_A25CMEmpCod, T00E38_A26CMFilCod, T00E38_A7550CMAgeUsu, T00E38_A1739CMAgeDta, T00E38_A1740CMAgeHra
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00E312_A25CMEmpCod, T00E312_A26CMFilCod, T00E312_A7550CMAgeUsu, T00E312_A1739CMAgeDta, T00E312_A1740CMAgeHra, T00E312_A8643CMAgPIte
               }
               , new Object[] {
               T00E313_A25CMEmpCod, T00E313_A26CMFilCod, T00E313_A7550CMAgeUsu, T00E313_A1739CMAgeDta, T00E313_A1740CMAgeHra, T00E313_A8001CMAgeDtHrA
               }
               , new Object[] {
               T00E314_A25CMEmpCod, T00E314_A26CMFilCod, T00E314_A7550CMAgeUsu, T00E314_A1739CMAgeDta, T00E314_A1740CMAgeHra, T00E314_A7820CMAgxSeqEx
               }
               , new Object[] {
               T00E315_A25CMEmpCod, T00E315_A26CMFilCod, T00E315_A7550CMAgeUsu, T00E315_A1739CMAgeDta, T00E315_A1740CMAgeHra
               }
            }
         );
         reloadDynamicLists(0);
         // The Z key parts and K25CMEmpCod start empty or at zero. A found row in getByPrimaryKey
         // overwrites them; a new key keeps them, which makes btn_enter treat the entry as an
         // insert.
         Z1740CMAgeHra = (DateTime)(DateTime.MinValue);
         Z1739CMAgeDta = DateTime.MinValue;
         Z7550CMAgeUsu = "";
         Z26CMFilCod = 0;
         K25CMEmpCod = 0;
         // The form flag defaults to "N" in the screen and all its snapshots.
         edtCMEmpCod.setValue( (long)(A25CMEmpCod) );
         Z25CMEmpCod = 0;
         edtCMEmpCod.setValue( (long)(A25CMEmpCod) );
         // The program name, description and today's date are also set here, in addition to the
         // startup rules.
         AV35Pgmdesc = "Atendimento - Preencher Tonometria";
         AV33Pgmname = "TTCM05M";
         edtavPgmname.setValue( AV33Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         A7855CMAgeSadtP = "N";
         chkCMAgeSadtP.setValue( A7855CMAgeSadtP );
         X7855CMAgeSadtP = "N";
         Z7855CMAgeSadtP = "N";
         chkCMAgeSadtP.setValue( A7855CMAgeSadtP );
      }

      /// <summary>
      /// Set to 1 once CONFIRM_E30 passes; key validation, get and every navigation clear it.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short A7559CMAgeTip ;
      protected short Z7559CMAgeTip ;
      /// <summary>
      /// Company code of the last load, compared by Valid_Cmempcod to decide whether to reload.
      /// </summary>
      protected short K25CMEmpCod ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short AV11V1 ;
      protected short AV9Ec ;
      protected short AV10FilCod ;
      protected short AV20Evento_Retorno ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      /// <summary>
      /// 0 until CheckExtendedTableE3414 sets it to 1, which stops the insert branch of
      /// standaloneModal.
      /// </summary>
      protected short Gx_BScreen ;
      /// <summary>
      /// Set by every lookup and scan: 1 when a row was found, 0 when not.
      /// </summary>
      protected short RcdFound414 ;
      protected short hasData ;
      /// <summary>
      /// Set to 1 by a commit in EndLevelE3414 and reset to 0 by AfterTrn after the
      /// after-transaction event runs.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// The AnyError left by the previous action event; the button guards in actionEventDispatch
      /// read it.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      protected long A7556CMAgeCliCo ;
      protected long Z7556CMAgeCliCo ;
      protected long AV23ALTURA ;
      protected long AV24LARGURA ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A7987CMAgeRegUs ;
      protected string A7557CMAgeCliDe ;
      protected string A7646CMAgeProfi ;
      protected string A7855CMAgeSadtP ;
      /// <summary>
      /// O is the flag value at load, used for change detection; X keeps O so
      /// CheckExtendedTableE3414 can restore it; Z is the stored value used by isModified and the
      /// concurrency check.
      /// </summary>
      protected string O7855CMAgeSadtP ;
      protected string X7855CMAgeSadtP ;
      protected string Z7987CMAgeRegUs ;
      protected string Z7557CMAgeCliDe ;
      protected string Z7646CMAgeProfi ;
      protected string Z7855CMAgeSadtP ;
      protected string AV8CMEmpNomFa ;
      protected string A7550CMAgeUsu ;
      protected string AV7UsuNom ;
      protected string AV33Pgmname ;
      protected string Gx_msg ;
      protected string AV35Pgmdesc ;
      protected string AV16OK ;
      protected string[] AV21Programa_Autoridade ;
      protected string[] AV22V_Eventos ;
      protected string scmdbuf ;
      protected string Z7550CMAgeUsu ;
      /// <summary>
      /// Holds Gx_mode while getByPrimaryKey and delete switch to a temporary mode.
      /// </summary>
      protected string sMode414 ;
      protected DateTime A7988CMAgeDtaHr ;
      protected DateTime Z7988CMAgeDtaHr ;
      protected DateTime A1740CMAgeHra ;
      protected DateTime Z1740CMAgeHra ;
      protected DateTime A1739CMAgeDta ;
      protected DateTime Gx_date ;
      protected DateTime Z1739CMAgeDta ;
      protected bool returnInSub ;
      /// <summary>
      /// Carries the result of the first group of column comparisons into the second group in
      /// CheckOptimisticConcurrencyE3414.
      /// </summary>
      protected bool Gx_longc ;
      protected string A7765CMAgeTOD09 ;
      protected string A7785CMAgeTOE09 ;
      protected string O7765CMAgeTOD09 ;
      protected string O7785CMAgeTOE09 ;
      protected string X7765CMAgeTOD09 ;
      protected string X7785CMAgeTOE09 ;
      protected string Z7765CMAgeTOD09 ;
      protected string Z7785CMAgeTOE09 ;
      protected string AV36Logotipo_GXI ;
      protected string AV13Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected string aP2_CMEmpNomFa ;
      protected string aP3_CMAgeUsu ;
      protected DateTime aP4_CMAgeDta ;
      protected DateTime aP5_CMAgeHra ;
      protected short aP6_V1 ;
      protected string aP7_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtCMEmpCod ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectLong edtCMAgeCliCo ;
      protected GUIObjectString edtCMAgeCliDe ;
      protected GUIObjectShort cmbCMAgeTip ;
      protected GUIObjectString edtCMAgeProfi ;
      protected GUIObjectString chkCMAgeSadtP ;
      protected GUIObjectString edtCMAgeTOD09 ;
      protected GUIObjectString edtCMAgeTOE09 ;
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
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Argument array shared by every ClassLoader.Execute call. Each call replaces it, so the
      /// returned values are read before the next call.
      /// </summary>
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      protected short[] T00E34_A25CMEmpCod ;
      protected string[] T00E35_A7550CMAgeUsu ;
      protected DateTime[] T00E35_A1739CMAgeDta ;
      protected DateTime[] T00E35_A1740CMAgeHra ;
      protected string[] T00E35_A7987CMAgeRegUs ;
      protected DateTime[] T00E35_A7988CMAgeDtaHr ;
      protected string[] T00E35_A7557CMAgeCliDe ;
      protected long[] T00E35_A7556CMAgeCliCo ;
      protected string[] T00E35_A7646CMAgeProfi ;
      protected short[] T00E35_A7559CMAgeTip ;
      protected string[] T00E35_A7765CMAgeTOD09 ;
      protected string[] T00E35_A7785CMAgeTOE09 ;
      protected string[] T00E35_A7855CMAgeSadtP ;
      protected short[] T00E35_A25CMEmpCod ;
      protected short[] T00E35_A26CMFilCod ;
      protected short[] T00E36_A25CMEmpCod ;
      protected short[] T00E36_A26CMFilCod ;
      protected string[] T00E36_A7550CMAgeUsu ;
      protected DateTime[] T00E36_A1739CMAgeDta ;
      protected DateTime[] T00E36_A1740CMAgeHra ;
      protected string[] T00E33_A7550CMAgeUsu ;
      protected DateTime[] T00E33_A1739CMAgeDta ;
      protected DateTime[] T00E33_A1740CMAgeHra ;
      protected string[] T00E33_A7987CMAgeRegUs ;
      protected DateTime[] T00E33_A7988CMAgeDtaHr ;
      protected string[] T00E33_A7557CMAgeCliDe ;
      protected long[] T00E33_A7556CMAgeCliCo ;
      protected string[] T00E33_A7646CMAgeProfi ;
      protected short[] T00E33_A7559CMAgeTip ;
      protected string[] T00E33_A7765CMAgeTOD09 ;
      protected string[] T00E33_A7785CMAgeTOE09 ;
      protected string[] T00E33_A7855CMAgeSadtP ;
      protected short[] T00E33_A25CMEmpCod ;
      protected short[] T00E33_A26CMFilCod ;
      protected short[] T00E37_A25CMEmpCod ;
      protected short[] T00E37_A26CMFilCod ;
      protected string[] T00E37_A7550CMAgeUsu ;
      protected DateTime[] T00E37_A1739CMAgeDta ;
      protected DateTime[] T00E37_A1740CMAgeHra ;
      protected short[] T00E38_A25CMEmpCod ;
      protected short[] T00E38_A26CMFilCod ;
      protected string[] T00E38_A7550CMAgeUsu ;
      protected DateTime[] T00E38_A1739CMAgeDta ;
      protected DateTime[] T00E38_A1740CMAgeHra ;
      protected string[] T00E32_A7550CMAgeUsu ;
      protected DateTime[] T00E32_A1739CMAgeDta ;
      protected DateTime[] T00E32_A1740CMAgeHra ;
      protected string[] T00E32_A7987CMAgeRegUs ;
      protected DateTime[] T00E32_A7988CMAgeDtaHr ;
      protected string[] T00E32_A7557CMAgeCliDe ;
      protected long[] T00E32_A7556CMAgeCliCo ;
      protected string[] T00E32_A7646CMAgeProfi ;
      protected short[] T00E32_A7559CMAgeTip ;
      protected string[] T00E32_A7765CMAgeTOD09 ;
      protected string[] T00E32_A7785CMAgeTOE09 ;
      protected string[] T00E32_A7855CMAgeSadtP ;
      protected short[] T00E32_A25CMEmpCod ;
      protected short[] T00E32_A26CMFilCod ;
      protected short[] T00E312_A25CMEmpCod ;
      protected short[] T00E312_A26CMFilCod ;
      protected string[] T00E312_A7550CMAgeUsu ;
      protected DateTime[] T00E312_A1739CMAgeDta ;
      protected DateTime[] T00E312_A1740CMAgeHra ;
      protected short[] T00E312_A8643CMAgPIte ;
      protected short[] T00E313_A25CMEmpCod ;
      protected short[] T00E313_A26CMFilCod ;
      protected string[] T00E313_A7550CMAgeUsu ;
      protected DateTime[] T00E313_A1739CMAgeDta ;
      protected DateTime[] T00E313_A1740CMAgeHra ;
      protected DateTime[] T00E313_A8001CMAgeDtHrA ;
      protected short[] T00E314_A25CMEmpCod ;
      protected short[] T00E314_A26CMFilCod ;
      protected string[] T00E314_A7550CMAgeUsu ;
      protected DateTime[] T00E314_A1739CMAgeDta ;
      protected DateTime[] T00E314_A1740CMAgeHra ;
      protected int[] T00E314_A7820CMAgxSeqEx ;
      protected short[] T00E315_A25CMEmpCod ;
      protected short[] T00E315_A26CMFilCod ;
      protected string[] T00E315_A7550CMAgeUsu ;
      protected DateTime[] T00E315_A1739CMAgeDta ;
      protected DateTime[] T00E315_A1740CMAgeHra ;
      /// <summary>
      /// Starts at 1, so the first Valid_Cmempcod enters its load branch. InitAllE3414 sets it to 1
      /// again, and a failed load keeps it at 1.
      /// </summary>
      protected short geteqAfterKey = 1 ;
   }

}
