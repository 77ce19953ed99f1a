/*
 * Drives a modal form that reads, inserts, updates or deletes one CMAge row. The row is keyed by
 * five fields: A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta and A1740CMAgeHra. execute
 * takes the key and session values by reference and calls start(); GXStart then loads the row,
 * shows it, and runs the E12E52 start routine, which positions the window and fills header values
 * through external programs. Button and key events go through actionEventDispatch and
 * keyEventDispatch to btn_enter, btn_delete and the E-routines. Data moves between controls and
 * fields through ControlsToVariables and VariablesToControls. Gx_mode ("INS", "UPD", "DLT", "DSP")
 * picks the write path. The write runs on pr_default cursors 0 to 13, and EndLevelE5414 commits or
 * rolls back.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Transaction form over CMAge. Each A-field holds the value now on screen. Its Z-copy holds the
   /// value as last read, so btn_enter, btn_delete and the concurrency check can tell whether the
   /// key or a column has changed since the read. O7854CMAgeSadtR and X7854CMAgeSadtR hold earlier
   /// values of the checkbox column, which are compared to decide when evlavo05g must run.
   /// </summary>
   public class ttcm05o : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Standalone constructor. It builds its own GxContext and loads the data stores into it. It
      /// sets IsMain, so isMainProgram reports true and cleanup closes this context's connections.
      /// </summary>
      public ttcm05o( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd ,  jContext , "")
      {
         context = new GxContext( ) ;
         // The data stores must be loaded into the new context before the two named stores can be
         // fetched from it.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme set here is the one later passed to GetImagePath when screen and set_caption
         // pick button images.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a caller that shares its own context. The base gets handle -1 and a null
      /// model context. IsMain is false, so cleanup leaves the caller's connections open.
      /// </summary>
      public ttcm05o( IGxContext context )
         : base( -1 ,  (com.genexus.ModelContext)(null) , "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the shared-context constructor, but it passes a real handle and model context to the
      /// base. IsMain is still false, so connections stay with the caller.
      /// </summary>
      public ttcm05o( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd ,  jContext , "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Clears every non-key column and its Z-copy to blank, zero or DateTime.MinValue, and resets
      /// the checkbox column to "N". Trace for the checkbox: A becomes "N", O takes "N", X takes
      /// "N", then O is set back to "". After this call X is "N" and O is blank. Z7854CMAgeSadtR is
      /// blank, so isModified compares "N" with "" and returns 1.
      /// </summary>
      protected void InitializeNonKeyE5414( )
      {
         A7987CMAgeRegUs = "";
         A7988CMAgeDtaHr = (DateTime)(DateTime.MinValue);
         A7557CMAgeCliDe = "";
         A7556CMAgeCliCo = 0;
         A7646CMAgeProfi = "";
         A7559CMAgeTip = 0;
         A7854CMAgeSadtR = "N";
         O7854CMAgeSadtR = A7854CMAgeSadtR;
         X7854CMAgeSadtR = O7854CMAgeSadtR;
         O7854CMAgeSadtR = "";
         Z7987CMAgeRegUs = "";
         Z7988CMAgeDtaHr = (DateTime)(DateTime.MinValue);
         Z7557CMAgeCliDe = "";
         Z7556CMAgeCliCo = 0;
         Z7646CMAgeProfi = "";
         Z7559CMAgeTip = 0;
         Z7854CMAgeSadtR = "";
      }

      /// <summary>
      /// Prepares the form for a fresh entry. K25CMEmpCod takes the current company code, and
      /// geteqAfterKey is raised so the next Valid_Cmempcod reloads by key even if the code is
      /// unchanged. clear() and InitializeNonKeyE5414 blank the non-key columns. X then takes O,
      /// which is "" at that point.
      /// </summary>
      protected void InitAllE5414( )
      {
         K25CMEmpCod = A25CMEmpCod ;
         geteqAfterKey = 1 ;
         clear( ) ;
         InitializeNonKeyE5414( ) ;
         X7854CMAgeSadtR = O7854CMAgeSadtR;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaptionE50( )
      {
      }

      /// <summary>
      /// Runs standaloneStartupServer, which loads the row for the current key and sets the
      /// caption. It then calls disable_std_buttons and enableDisable, whose bodies are empty in
      /// this class.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// The name returned here matches the program name that standaloneModal, OnLoadActionsE5414
      /// and initialize write into AV32Pgmname.
      /// </summary>
      public override string getObjectName()
      {
         return "TTCM05O";
      }

      public override string getFrmTitle()
      {
         return "Atendimento - SADT Requisitante";
      }

      public override GXMenuBar getMenuBar()
      {
         return null;
      }

      public override int getFrmTop()
      {
         return 0;
      }

      public override int getFrmLeft()
      {
         return 0;
      }

      /// <summary>
      /// The width here and the height below match the 1002 by 632 GXPanel1 that screen() builds.
      /// </summary>
      public override int getFrmWidth()
      {
         return 1002;
      }

      public override int getFrmHeight()
      {
         return 632;
      }

      public override string getHelpId()
      {
         return "HLP_TTCM05O.htm";
      }

      public override int getFrmBackground()
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground()
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram()
      {
         return IsMain;
      }

      /// <summary>
      /// Always modal, so the form's window behaves as a dialog over its caller while open.
      /// </summary>
      public override  bool isModal()
      {
         return true;
      }

      protected bool hasDBAccess()
      {
         return true;
      }

      public override int getRefreshTimeout()
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways()
      {
         return true;
      }

      public override bool getPaintAfterStart()
      {
         return true;
      }

      public override int  getBorderStyle()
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
      /// Copies the eight by-ref arguments into fields and runs the form through executePrivate,
      /// then copies the same fields back. Anything the form changed while open is returned to the
      /// caller: header values from evlavo57a, key parts rewritten by evlavo05g, or values typed
      /// into the controls.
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

      /// <summary>
      /// Calls the base start(), which runs the form's life cycle on the fields execute has just
      /// filled.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds the panel and one control per shown field. Each control is tied to its field by the
      /// name string passed as its last argument, and each registers this form as focus listener,
      /// so focus events reach focusEventDispatch. Picture strings such as "ZZ9" and "@!" set each
      /// edit's display and entry format, and the first number sets its length.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtCMEmpCod = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 964, 579, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 964, 579, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A25CMEmpCod");
         ((GXEdit) edtCMEmpCod.getGXComponent()).setAlignment(1);
         edtCMEmpCod.addFocusListener(this);
         edtCMEmpCod.getGXComponent().setHelpId("HLP_TTCM05O.htm");
         edtavCmempnomfa = new GUIObjectString((GXComponent) (new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCM05O.htm");
         // A GUIObjectLong, because A7556CMAgeCliCo is a long; the edit allows 14 digits.
         // standaloneNotModal disables it.
         edtCMAgeCliCo = new GUIObjectLong((GXComponent) (new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 14), 138, 71, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 138, 71, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "A7556CMAgeCliCo");
         ((GXEdit) edtCMAgeCliCo.getGXComponent()).setAlignment(1);
         edtCMAgeCliCo.addFocusListener(this);
         edtCMAgeCliCo.getGXComponent().setHelpId("HLP_TTCM05O.htm");
         edtCMAgeCliDe = new GUIObjectString((GXComponent) (new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 14), 314, 71, 582, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 314, 71, 582, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "A7557CMAgeCliDe");
         ((GXEdit) edtCMAgeCliDe.getGXComponent()).setAlignment(0);
         edtCMAgeCliDe.addFocusListener(this);
         edtCMAgeCliDe.getGXComponent().setHelpId("HLP_TTCM05O.htm");
         // The combo's two items carry the values 0 and 1, the only values its selection can put
         // into A7559CMAgeTip. It also registers an item listener, though itemEventDispatch is
         // empty.
         cmbCMAgeTip = new GUIObjectShort((GXComponent) (new GXComboBox(GXPanel1)), GXPanel1, 770, 107, 129, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), false, "A7559CMAgeTip");
         ((GXComboBox) cmbCMAgeTip.getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Consulta");
         ((GXComboBox) cmbCMAgeTip.getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Retorno");
         cmbCMAgeTip.addFocusListener(this);
         cmbCMAgeTip.addItemListener(this);
         cmbCMAgeTip.getGXComponent().setHelpId("HLP_TTCM05O.htm");
         edtCMAgeProfi = new GUIObjectString((GXComponent) (new GXEdit(30, "", UIFactory.getFont( "Courier New", 0, 14), 138, 108, 393, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 138, 108, 393, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "A7646CMAgeProfi");
         ((GXEdit) edtCMAgeProfi.getGXComponent()).setAlignment(0);
         edtCMAgeProfi.addFocusListener(this);
         edtCMAgeProfi.getGXComponent().setHelpId("HLP_TTCM05O.htm");
         // The checkbox writes "S" when checked and "N" when unchecked into A7854CMAgeSadtR. It is
         // the only body control that standaloneNotModal leaves enabled, so it is the column the
         // user normally changes.
         chkCMAgeSadtR = new GUIObjectString((GXComponent) (new GXCheckBox(GXPanel1, "Emitir a SADT Requisitante", "S", "N")), GXPanel1, 54, 187, 251, 29, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A7854CMAgeSadtR");
         chkCMAgeSadtR.addFocusListener(this);
         chkCMAgeSadtR.addItemListener(this);
         chkCMAgeSadtR.getGXComponent().setHelpId("HLP_TTCM05O.htm");
         // The footer edits from here on show session values: AV9Ec, AV10FilCod, AV7UsuNom,
         // AV11V1, AV32Pgmname and Gx_date. standaloneNotModal disables all of them except the
         // date edit, and the date edit's own constructor arguments differ in one flag.
         edtavEc = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV9Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCM05O.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCM05O.htm");
         edtavUsunom = new GUIObjectString((GXComponent) (new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCM05O.htm");
         edtavV1 = new GUIObjectShort((GXComponent) (new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV11V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCM05O.htm");
         edtavPgmname = new GUIObjectString((GXComponent) (new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true)), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV32Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCM05O.htm");
         edtavToday = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true)), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCM05O.htm");
         // Each image button's bitmap is looked up by an identifier string through the current
         // theme. The tooltips carry the visible meaning of each button.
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
         // Four 5-by-5 buttons whose captions carry the mnemonics &D, &X, &S and &A.
         // actionEventDispatch sends them to the same handlers as the visible delete, close, enter
         // and help buttons: btn_delete, cleanup, btn_enter and E13E52.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 0 , 140 , 56);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Paciente" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 12) , false , 0 , 59  , 75 , 70 , 20 );
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Profissão" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 12) , false , 0 , 54  , 112 , 75 , 20 );
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Consulta ou Retorno" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 12) , false , 0 , 588  , 112 , 166 , 20 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 5  , 613 , 48 , 13 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 106  , 613 , 26 , 13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 209  , 613 , 43 , 13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 437  , 613 , 50 , 13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 845  , 613 , 53 , 13 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2  , 2  , 607  , 998  , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2  , 2  , 0  , 998  , 59 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1);
         // Sets the focus order of the form. The company code edit comes first and the close
         // button last.
         focusManager.setControlList(new IFocusableControl[] {
                edtCMEmpCod ,
                edtavCmempnomfa ,
                edtCMAgeCliCo ,
                edtCMAgeCliDe ,
                cmbCMAgeTip ,
                edtCMAgeProfi ,
                chkCMAgeSadtR ,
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
      /// Runs the key validation before placing focus, so the row for the current key is loaded and
      /// Gx_mode is set before the user can touch the checkbox.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cmempcod ();
         setFocus(chkCMAgeSadtR, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Clears only non-key columns. The five key fields keep their values, so a later lookup
      /// still uses the same key.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyE5414( ) ;
      }

      /// <summary>
      /// Acts once per committed transaction. trnEnded becomes 1 only in EndLevelE5414 after a
      /// commit, and this method sets it back to 0. E11E52 may close the form; if it did, cleanedUp
      /// is true and nothing else runs. In INS mode the form is re-initialised and both standalone
      /// passes run again, ready for the next entry.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E11E52 ();
            trnEnded = 0 ;
            if ( ! cleanedUp )
            {
               standaloneNotModal();
               standaloneModal();
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllE5414( ) ;
                  standaloneNotModal();
                  standaloneModal();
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
      /// Disables the delete, enter and matching shortcut buttons, then every field through
      /// DisableAttributesE5414. This leaves the form read-only.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributesE5414( ) ;
      }

      /// <summary>
      /// Picks the enter button's bitmap and tooltip. A confirmed state with no error wins. It
      /// posts a status message (confirm delete in DLT mode, must-confirm otherwise) and shows the
      /// confirm caption. Otherwise the branch follows Gx_mode: "INS" shows add, "UPD" shows
      /// update, "DLT" shows delete. Example: Gx_mode "UPD" with IsConfirmed 0 shows the update
      /// caption. In "DSP" mode the button is left unchanged.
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
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
            return  ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
            return  ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
            return  ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
         }
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Same path as pressing the enter button. Controls and caption are refreshed only if the
      /// form is still open after btn_enter.
      /// </summary>
      public override void  GXEnter( )
      {
         btn_enter( ) ;
         if (!(cleanedUp)) {
            VariablesToControls();
            set_caption();
         }
      }

      /// <summary>
      /// The order matters here. standaloneStartup loads the row and sets the mode, and
      /// VariablesToControls shows those values. E12E52 starts by copying the controls back into
      /// the fields, so the controls must already hold the loaded values, or the fields would be
      /// overwritten with whatever the controls held before.
      /// </summary>
      public override void  GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         E12E52 ();
      }

      /// <summary>
      /// Keeps the previous event's AnyError in lastAnyError and clears AnyError. The help, delete,
      /// enter and shortcut handlers return without acting when that previous value is non-zero, so
      /// an error raised by a focus validation blocks the next button press. The close button and
      /// the &amp;X shortcut close the form whatever the error state.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         /* Resetting error handling variable.*/
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if (this.canCleanup()) {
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
            // Returning here skips E13E52 for this click only. AnyError has already been reset, so
            // the next click goes through.
            if ( (lastAnyError != 0) )
            {
               return  ;
            }
            E13E52 ();
            if (!(cleanedUp))
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( (lastAnyError != 0) )
            {
               return  ;
            }
            btn_delete( ) ;
            if (!(cleanedUp)) {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( (lastAnyError != 0) )
            {
               return  ;
            }
            btn_enter( ) ;
            if (!(cleanedUp)) {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( (lastAnyError != 0) )
            {
               return  ;
            }
            E13E52 ();
            if (!(cleanedUp))
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( (lastAnyError != 0) )
            {
               return  ;
            }
            btn_enter( ) ;
            if (!(cleanedUp)) {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( (lastAnyError != 0) )
            {
               return  ;
            }
            btn_delete( ) ;
            if (!(cleanedUp)) {
               VariablesToControls();
               set_caption();
            }
         }
      }

      /// <summary>
      /// Hands the form the cursor of whichever bound control raised the event. A source that
      /// matches none of the controls leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor(edtavCmempnomfa.getGXCursor());
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor(edtavUsunom.getGXCursor());
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor(edtavToday.getGXCursor());
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor(edtavV1.getGXCursor());
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor(edtavEc.getGXCursor());
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor(edtavFilcod.getGXCursor());
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor(edtavPgmname.getGXCursor());
         }
         else if ( edtCMAgeCliCo.isEventSource(eventSource) )
         {
            setGXCursor(edtCMAgeCliCo.getGXCursor());
         }
         else if ( edtCMAgeCliDe.isEventSource(eventSource) )
         {
            setGXCursor(edtCMAgeCliDe.getGXCursor());
         }
         else if ( cmbCMAgeTip.isEventSource(eventSource) )
         {
            setGXCursor(cmbCMAgeTip.getGXCursor());
         }
         else if ( edtCMAgeProfi.isEventSource(eventSource) )
         {
            setGXCursor(edtCMAgeProfi.getGXCursor());
         }
         else if ( chkCMAgeSadtR.isEventSource(eventSource) )
         {
            setGXCursor(chkCMAgeSadtR.getGXCursor());
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            setGXCursor(edtCMEmpCod.getGXCursor());
         }
      }

      public override void  gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only two controls have validations: the checkbox and the company code edit. AnyError is
      /// cleared first, so each validation starts from a clean error state.
      /// </summary>
      public override void  focusEventDispatch( Object eventSource )
      {
         /* Resetting error handling variable.*/
         AnyError = 0;
         if ( chkCMAgeSadtR.isEventSource(eventSource) )
         {
            Valid_Cmagesadtr ();
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            Valid_Cmempcod ();
         }
      }

      /// <summary>
      /// Copies the value of the one control that raised the event into its field. Numeric values
      /// are cast to short or long. The edit lengths (3 digits for "ZZ9", 2 for "Z9") keep typed
      /// values within short range.
      /// </summary>
      public override void  updateAttributes( Object eventSource )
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
            AV11V1 = (short)(edtavV1.getValue()) ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV9Ec = (short)(edtavEc.getValue()) ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV10FilCod = (short)(edtavFilcod.getValue()) ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV32Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtCMAgeCliCo.isEventSource(eventSource) )
         {
            A7556CMAgeCliCo = (long)(edtCMAgeCliCo.getValue()) ;
         }
         else if ( edtCMAgeCliDe.isEventSource(eventSource) )
         {
            A7557CMAgeCliDe = edtCMAgeCliDe.getValue() ;
         }
         else if ( cmbCMAgeTip.isEventSource(eventSource) )
         {
            A7559CMAgeTip = (short)(cmbCMAgeTip.getValue()) ;
         }
         else if ( edtCMAgeProfi.isEventSource(eventSource) )
         {
            A7646CMAgeProfi = edtCMAgeProfi.getValue() ;
         }
         else if ( chkCMAgeSadtR.isEventSource(eventSource) )
         {
            A7854CMAgeSadtR = chkCMAgeSadtR.getValue() ;
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            A25CMEmpCod = (short)(edtCMEmpCod.getValue()) ;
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
      /// F1 runs E14E52, which closes the form. F13 runs E13E52. A key that triggerEventEnter
      /// accepts clears AnyError and runs btn_enter. The prompt key goes to promptHandler, which
      /// returns false. Returning true tells the caller the key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         /* Check if user pressed help button */
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E14E52();
            if (!(cleanedUp)) {
               VariablesToControls();
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E13E52();
            if (!(cleanedUp)) {
               VariablesToControls();
            }
            return true ;
         }
         if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            /* Resetting error handling variable.*/
            AnyError = 0;
            btn_enter( ) ;
            if (!(cleanedUp)) {
               VariablesToControls();
               set_caption();
            }
            return true ;
         }
         if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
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
      /// Returns true only when the company code edit raised the event and its value differs from
      /// A25CMEmpCod, that is, the user has typed a new key that has not yet been copied into the
      /// field.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            if ( A25CMEmpCod != edtCMEmpCod.getValue() )
            {
               return true;
            }
         }
         return false ;
      }

      /// <summary>
      /// Returns true when one of the five body controls raised the event and its value differs
      /// from its field. Strings are compared with StrCmp and numbers with !=. Any other source
      /// returns false.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCMAgeCliCo.isEventSource(eventSource) )
         {
            if ( A7556CMAgeCliCo != edtCMAgeCliCo.getValue() )
            {
               return true;
            }
         }
         if ( edtCMAgeCliDe.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A7557CMAgeCliDe, edtCMAgeCliDe.getValue()) != 0 )
            {
               return true;
            }
         }
         if ( cmbCMAgeTip.isEventSource(eventSource) )
         {
            if ( A7559CMAgeTip != cmbCMAgeTip.getValue() )
            {
               return true;
            }
         }
         if ( edtCMAgeProfi.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A7646CMAgeProfi, edtCMAgeProfi.getValue()) != 0 )
            {
               return true;
            }
         }
         if ( chkCMAgeSadtR.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A7854CMAgeSadtR, chkCMAgeSadtR.getValue()) != 0 )
            {
               return true;
            }
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaptionE50( ) ;
      }

      /// <summary>
      /// Sets the same bitmap and tooltip as the "INS" branch of set_caption.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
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
      /// Pushes all thirteen bound fields into their controls. Short values are widened to long for
      /// the numeric edits and the combo. This is the call that makes field changes made by
      /// routines visible on screen.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV11V1) );
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavPgmname.setValue( AV32Pgmname );
         edtCMAgeCliCo.setValue( A7556CMAgeCliCo );
         edtCMAgeCliDe.setValue( A7557CMAgeCliDe );
         cmbCMAgeTip.setValue( (long)(A7559CMAgeTip) );
         edtCMAgeProfi.setValue( A7646CMAgeProfi );
         chkCMAgeSadtR.setValue( A7854CMAgeSadtR );
         edtCMEmpCod.setValue( (long)(A25CMEmpCod) );
      }

      /// <summary>
      /// Reads each control into its field, then writes the field back to the same control, so the
      /// control shows the value as stored after any cast. Each pair runs in the same order as
      /// VariablesToControls.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV11V1 = (short)(edtavV1.getValue());
         edtavV1.setValue( (long)(AV11V1) );
         AV9Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( (long)(AV9Ec) );
         AV10FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( (long)(AV10FilCod) );
         AV32Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV32Pgmname );
         A7556CMAgeCliCo = (long)(edtCMAgeCliCo.getValue());
         edtCMAgeCliCo.setValue( A7556CMAgeCliCo );
         A7557CMAgeCliDe = edtCMAgeCliDe.getValue();
         edtCMAgeCliDe.setValue( A7557CMAgeCliDe );
         A7559CMAgeTip = (short)(cmbCMAgeTip.getValue());
         cmbCMAgeTip.setValue( (long)(A7559CMAgeTip) );
         A7646CMAgeProfi = edtCMAgeProfi.getValue();
         edtCMAgeProfi.setValue( A7646CMAgeProfi );
         A7854CMAgeSadtR = chkCMAgeSadtR.getValue();
         chkCMAgeSadtR.setValue( A7854CMAgeSadtR );
         A25CMEmpCod = (short)(edtCMEmpCod.getValue());
         edtCMEmpCod.setValue( (long)(A25CMEmpCod) );
      }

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
      /// Reloads when the company code differs from K25CMEmpCod or geteqAfterKey is 1. Example: K25
      /// is 1 and the user types 2, so getEqualNoModal looks up all five key parts. Success drops
      /// the flag to 0; an error keeps it at 1, so the next validation retries even with the same
      /// code. O7854CMAgeSadtR is snapshotted after the load. IsConfirmed is always cleared and the
      /// caption refreshed.
      /// </summary>
      protected void Valid_Cmempcod( )
      {
         if ( ( A25CMEmpCod != K25CMEmpCod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K25CMEmpCod = A25CMEmpCod ;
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
            O7854CMAgeSadtR = A7854CMAgeSadtR;
         }
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Runs only in "UPD" mode when the checkbox differs from its O snapshot. It then calls
      /// evlavo05g in fldcmpro with seven arguments: the two session codes, three key parts, the
      /// constant 6 and the user name. Results are read back only if args is non-null with seven
      /// elements; slot 5 is not read back. The footer edits are refreshed on every path.
      /// </summary>
      protected void Valid_Cmagesadtr( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A7854CMAgeSadtR, O7854CMAgeSadtR) != 0 ) )
         {
            args = new Object[] {AV9Ec, AV10FilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (short)(6), AV7UsuNom} ;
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
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavEc.setValue( (long)(AV9Ec) );
      }

      protected void Validv_Ec( )
      {
      }

      protected void Validv_Filcod( )
      {
      }

      protected void Validv_Usunom( )
      {
      }

      /// <summary>
      /// Start routine. It first copies the controls into the fields. AV23ALTURA and AV24LARGURA
      /// start as the form's height and width and are passed with "C" to evlavo68a. The returned
      /// values, when the array still has three elements, are applied as top and left. If the first
      /// returned value is 0 or less, the window stays where it is.
      /// </summary>
      protected void E12E52( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         AV23ALTURA = this.getHeight() ;
         AV24LARGURA = this.getWidth() ;
         args = new Object[] {"C", AV23ALTURA, AV24LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV23ALTURA = (long)(args[1]) ;
            AV24LARGURA = (long)(args[2]) ;
         }
         if ( AV23ALTURA > 0 )
         {
            this.setTop((int)(AV23ALTURA));
            this.setLeft((int)(AV24LARGURA));
         }
         // The session codes AV9Ec and AV10FilCod are seeded from the company and branch key parts
         // that execute received, before evlavo57a may replace them.
         AV9Ec = A25CMEmpCod ;
         edtavEc.setValue( (long)(AV9Ec) );
         AV10FilCod = A26CMFilCod ;
         edtavFilcod.setValue( (long)(AV10FilCod) );
         // Fourteen-element call to evlavo57a. Slots 6 to 10 are passed as "" and are not read
         // back. The other slots return the session codes, the header name, a path in Gx_msg, the
         // program name and description, the AV16OK flag, AV11V1 and the user name.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV32Pgmname, AV34Pgmdesc, "", "", "", "", "", AV16OK, AV11V1, AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV32Pgmname = (string)(args[4]) ;
            AV34Pgmdesc = (string)(args[5]) ;
            AV16OK = (string)(args[11]) ;
            AV11V1 = (short)(args[12]) ;
            AV7UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV32Pgmname );
         edtavV1.setValue( (long)(AV11V1) );
         edtavUsunom.setValue( AV7UsuNom );
         // An AV16OK of "N" closes the form at once when canCleanup allows it. Otherwise Gx_msg is
         // used as the logo image path and its URL form is kept in AV35Logotipo_GXI. Gx_msg is
         // then cleared and the company code edit is hidden.
         if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap(Gx_msg);
            AV35Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
            Gx_msg = "" ;
            edtCMEmpCod.setVisible(0);
         }
      }

      /// <summary>
      /// After-transaction routine. When canCleanup allows it, the form closes. AfterTrn's
      /// re-initialisation for "INS" therefore runs only when closing was refused.
      /// </summary>
      protected void E11E52( )
      {
         /* After Trn Routine */
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Handler for F1. It copies the controls into the fields, then closes the form when
      /// canCleanup allows it.
      /// </summary>
      protected void E14E52( )
      {
         eventLevelContext( ) ;
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Blanks both 100-element arrays, then passes them with the session values to wmodelo4 in
      /// fldout4. Results are copied back only if the returned array still has nine elements; that
      /// includes both string arrays and AV20Evento_Retorno. The footer and header edits are
      /// refreshed afterwards.
      /// </summary>
      protected void E13E52( )
      {
         eventLevelContext( ) ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV21Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV22V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1) ;
         }
         AV22V_Eventos[1-1] = "" ;
         refreshArray("V_eventos") ;
         AV22V_Eventos[2-1] = "" ;
         refreshArray("V_eventos") ;
         AV22V_Eventos[3-1] = "" ;
         refreshArray("V_eventos") ;
         AV22V_Eventos[4-1] = "" ;
         refreshArray("V_eventos") ;
         AV22V_Eventos[5-1] = "" ;
         refreshArray("V_eventos") ;
         AV22V_Eventos[6-1] = "" ;
         refreshArray("V_eventos") ;
         AV22V_Eventos[7-1] = "" ;
         refreshArray("V_eventos") ;
         AV22V_Eventos[8-1] = "" ;
         refreshArray("V_eventos") ;
         AV22V_Eventos[9-1] = "" ;
         refreshArray("V_eventos") ;
         AV22V_Eventos[10-1] = "" ;
         refreshArray("V_eventos") ;
         AV22V_Eventos[11-1] = "" ;
         refreshArray("V_eventos") ;
         AV22V_Eventos[12-1] = "" ;
         refreshArray("V_eventos") ;
         AV22V_Eventos[13-1] = "" ;
         refreshArray("V_eventos") ;
         AV22V_Eventos[14-1] = "" ;
         refreshArray("V_eventos") ;
         AV22V_Eventos[15-1] = "" ;
         refreshArray("V_eventos") ;
         AV22V_Eventos[16-1] = "" ;
         refreshArray("V_eventos") ;
         AV22V_Eventos[17-1] = "" ;
         refreshArray("V_eventos") ;
         AV22V_Eventos[18-1] = "" ;
         refreshArray("V_eventos") ;
         AV22V_Eventos[19-1] = "" ;
         refreshArray("V_eventos") ;
         AV22V_Eventos[20-1] = "" ;
         refreshArray("V_eventos") ;
         AV22V_Eventos[21-1] = "" ;
         refreshArray("V_eventos") ;
         AV22V_Eventos[22-1] = "" ;
         refreshArray("V_eventos") ;
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV22V_Eventos, AV21Programa_Autoridade, AV32Pgmname, AV20Evento_Retorno, AV11V1, AV7UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            AV22V_Eventos = (string[])(args[3]) ;
            AV21Programa_Autoridade = (string[])(args[4]) ;
            AV32Pgmname = (string)(args[5]) ;
            AV20Evento_Retorno = (short)(args[6]) ;
            AV11V1 = (short)(args[7]) ;
            AV7UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV32Pgmname );
         edtavV1.setValue( (long)(AV11V1) );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// With no pending error it runs standaloneNotModal (disable fields, stamp today's date,
      /// check the branch), then getEqualNoModal (load the row and choose INS or UPD), then
      /// standaloneModal (apply mode defaults). The caption is set even on error. The resulting
      /// enter bitmap is kept in PreviousBitmap.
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
      /// Compares only the checkbox column with its Z snapshot. Example: A "S" and Z "N" returns 1;
      /// "N" and "N" returns 0.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A7854CMAgeSadtR, Z7854CMAgeSadtR) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Snapshots columns into the Z-copies that CheckOptimisticConcurrencyE5414 later compares.
      /// GX_JID 15 or 0 copies the non-key columns: from the cursor 1 buffers when not inserting,
      /// or from the current fields on insert. GX_JID -15 copies every column, keys included, from
      /// the current fields. Callers: getByPrimaryKey passes 15, LoadE5414 passes -15, InsertE5414
      /// passes 0.
      /// </summary>
      protected void ZME5414( short GX_JID )
      {
         if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z7987CMAgeRegUs = T00E53_A7987CMAgeRegUs[0];
               Z7988CMAgeDtaHr = T00E53_A7988CMAgeDtaHr[0];
               Z7557CMAgeCliDe = T00E53_A7557CMAgeCliDe[0];
               Z7556CMAgeCliCo = T00E53_A7556CMAgeCliCo[0];
               Z7646CMAgeProfi = T00E53_A7646CMAgeProfi[0];
               Z7559CMAgeTip = T00E53_A7559CMAgeTip[0];
               Z7854CMAgeSadtR = T00E53_A7854CMAgeSadtR[0];
            }
            else
            {
               Z7987CMAgeRegUs = A7987CMAgeRegUs;
               Z7988CMAgeDtaHr = A7988CMAgeDtaHr;
               Z7557CMAgeCliDe = A7557CMAgeCliDe;
               Z7556CMAgeCliCo = A7556CMAgeCliCo;
               Z7646CMAgeProfi = A7646CMAgeProfi;
               Z7559CMAgeTip = A7559CMAgeTip;
               Z7854CMAgeSadtR = A7854CMAgeSadtR;
            }
         }
         if ( GX_JID == -15 )
         {
            Z7550CMAgeUsu = A7550CMAgeUsu ;
            Z1739CMAgeDta = A1739CMAgeDta ;
            Z1740CMAgeHra = A1740CMAgeHra ;
            Z7987CMAgeRegUs = A7987CMAgeRegUs ;
            Z7988CMAgeDtaHr = A7988CMAgeDtaHr ;
            Z7557CMAgeCliDe = A7557CMAgeCliDe ;
            Z7556CMAgeCliCo = A7556CMAgeCliCo ;
            Z7646CMAgeProfi = A7646CMAgeProfi ;
            Z7559CMAgeTip = A7559CMAgeTip ;
            Z7854CMAgeSadtR = A7854CMAgeSadtR ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
         }
      }

      /// <summary>
      /// Disables the header, footer and body edits but leaves the checkbox and company code
      /// enabled, and stamps today's date. Cursor 2 then checks that the company/branch pair
      /// exists. Status 101 pushes an error, sets AnyError and moves focus to the code edit. It
      /// also sets sanomodError, which stops EndLevelE5414 from committing and skips the
      /// handleErrors calls guarded by it.
      /// </summary>
      public override void standaloneNotModal( )
      {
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
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         /* Using cursor T00E54 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            setNextFocus(edtCMEmpCod);
            sanomodError = 1;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// In "UPD" mode it stamps A7988CMAgeDtaHr with the current time and A7987CMAgeRegUs with
      /// AV7UsuNom, so each update writes the current time and user. In "INS" mode it sets the
      /// program name and description, but only while Gx_BScreen is 0. CheckExtendedTableE5414
      /// raises Gx_BScreen to 1 and sets those values itself.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A7988CMAgeDtaHr = DateTimeUtil.Now( context);
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A7987CMAgeRegUs = AV7UsuNom;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV34Pgmdesc = "Atendimento - SADT Requisitante";
            AV32Pgmname = "TTCM05O";
            edtavPgmname.setValue( AV32Pgmname );
         }
      }

      /// <summary>
      /// Re-reads the row through cursor 3. On a hit it copies the non-key columns into the fields
      /// and snapshots every column into Z with -15. OnLoadActionsE5414 then runs, and X takes the
      /// current O value, which getByPrimaryKey has just set to the loaded checkbox value.
      /// </summary>
      protected void LoadE5414( )
      {
         /* Using cursor T00E55 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound414 = 1;
            A7987CMAgeRegUs = T00E55_A7987CMAgeRegUs[0];
            A7988CMAgeDtaHr = T00E55_A7988CMAgeDtaHr[0];
            A7557CMAgeCliDe = T00E55_A7557CMAgeCliDe[0];
            A7556CMAgeCliCo = T00E55_A7556CMAgeCliCo[0];
            A7646CMAgeProfi = T00E55_A7646CMAgeProfi[0];
            A7559CMAgeTip = T00E55_A7559CMAgeTip[0];
            A7854CMAgeSadtR = T00E55_A7854CMAgeSadtR[0];
            ZME5414( -15) ;
         }
         pr_default.close(3);
         OnLoadActionsE5414( ) ;
         X7854CMAgeSadtR = O7854CMAgeSadtR;
      }

      /// <summary>
      /// Sets the program description and name on every load and shows the name in the footer.
      /// </summary>
      protected void OnLoadActionsE5414( )
      {
         AV34Pgmdesc = "Atendimento - SADT Requisitante";
         AV32Pgmname = "TTCM05O";
         edtavPgmname.setValue( AV32Pgmname );
      }

      /// <summary>
      /// Restores O from X, so the comparison below is made against the checkbox value as loaded.
      /// Gx_BScreen is set to 1 before standaloneModal, so the "INS" defaults branch there is
      /// skipped. In "UPD" mode with a changed checkbox, evlavo05g runs here. UpdateE5414 calls it
      /// again in its after-update rules, and Valid_Cmagesadtr and OnDeleteControlsE5414 call the
      /// same program.
      /// </summary>
      protected void CheckExtendedTableE5414( )
      {
         O7854CMAgeSadtR = X7854CMAgeSadtR;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV34Pgmdesc = "Atendimento - SADT Requisitante";
         AV32Pgmname = "TTCM05O";
         edtavPgmname.setValue( AV32Pgmname );
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A7854CMAgeSadtR, O7854CMAgeSadtR) != 0 ) )
         {
            args = new Object[] {AV9Ec, AV10FilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (short)(6), AV7UsuNom} ;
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

      protected void CloseExtendedTableCursorsE5414( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test on the five key fields through cursor 4. RcdFound414 becomes 1 when the
      /// status is not 101 and 0 otherwise. No columns are copied.
      /// </summary>
      protected void GetKeyE5414( )
      {
         /* Using cursor T00E56 */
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

      /// <summary>
      /// Reads through cursor 1 and accepts the row only if all five returned key columns equal the
      /// fields, with the user compared by StrCmp. On a hit it snapshots Z, copies the columns,
      /// sets O and the key Z-copies. It then switches to "DSP" for standaloneModal and LoadE5414,
      /// so the "UPD" stamping of time and user does not overwrite the values just read, and
      /// restores the mode. On a miss it clears the non-key columns.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00E53 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         if ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(T00E53_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00E53_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00E53_A1740CMAgeHra[0] == A1740CMAgeHra ) && ( T00E53_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00E53_A26CMFilCod[0] == A26CMFilCod ) )
         {
            ZME5414( 15) ;
            RcdFound414 = 1;
            A7987CMAgeRegUs = T00E53_A7987CMAgeRegUs[0];
            A7988CMAgeDtaHr = T00E53_A7988CMAgeDtaHr[0];
            A7557CMAgeCliDe = T00E53_A7557CMAgeCliDe[0];
            A7556CMAgeCliCo = T00E53_A7556CMAgeCliCo[0];
            A7646CMAgeProfi = T00E53_A7646CMAgeProfi[0];
            A7559CMAgeTip = T00E53_A7559CMAgeTip[0];
            A7854CMAgeSadtR = T00E53_A7854CMAgeSadtR[0];
            O7854CMAgeSadtR = A7854CMAgeSadtR;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z7550CMAgeUsu = A7550CMAgeUsu;
            Z1739CMAgeDta = A1739CMAgeDta;
            Z1740CMAgeHra = A1740CMAgeHra;
            sMode414 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadE5414( ) ;
            if ( AnyError == 1 )
            {
               RcdFound414 = 0;
               InitializeNonKeyE5414( ) ;
            }
            Gx_mode = sMode414;
         }
         else
         {
            RcdFound414 = 0;
            InitializeNonKeyE5414( ) ;
            sMode414 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode414;
         }
         // K25CMEmpCod is updated on both hit and miss, so Valid_Cmempcod does not repeat the
         // lookup for the same code.
         K25CMEmpCod = A25CMEmpCod;
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from existence: no row gives "INS", an existing row gives "UPD". It then
      /// does the full read, so the fields and Z snapshots match the chosen mode.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyE5414( ) ;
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
      /// Opens cursor 5 with the current key and reads past rows whose five key columns equal the
      /// current ones. RcdFound414 starts at 0 and is set from the same key test after the loop.
      /// Cursor 5 is closed on every path.
      /// </summary>
      protected void move_next( )
      {
         RcdFound414 = 0;
         /* Using cursor T00E57 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( T00E57_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00E57_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00E57_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00E57_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00E57_A1740CMAgeHra[0] == A1740CMAgeHra ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( T00E57_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00E57_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00E57_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00E57_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00E57_A1740CMAgeHra[0] == A1740CMAgeHra ) )
            {
               RcdFound414 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Same pattern as move_next, using cursor 6 and its T00E58 buffers.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound414 = 0;
         /* Using cursor T00E58 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T00E58_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00E58_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00E58_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00E58_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00E58_A1740CMAgeHra[0] == A1740CMAgeHra ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T00E58_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00E58_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00E58_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00E58_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00E58_A1740CMAgeHra[0] == A1740CMAgeHra ) )
            {
               RcdFound414 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// GetKeyE5414 first sets RcdFound414. In "INS" mode it inserts. Otherwise, when the row
      /// exists: an unchanged key updates, a changed key pushes GXM_getbeforeupd. When the row is
      /// missing: a changed key inserts; an unchanged key in "UPD" mode pushes GXM_recdeleted; any
      /// other mode inserts. Example: a loaded row, untouched key, mode "UPD", row still present,
      /// so UpdateE5414 runs.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyE5414( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus(edtCMEmpCod);
            InsertE5414( ) ;
         }
         else
         {
            if ( RcdFound414 == 1 )
            {
               // The key is compared with the Z snapshot from the last read. A key the user typed
               // after the read is not updated blindly.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A7550CMAgeUsu, Z7550CMAgeUsu) != 0 ) || ( A1739CMAgeDta != Z1739CMAgeDta ) || ( A1740CMAgeHra != Z1740CMAgeHra ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtCMEmpCod);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  UpdateE5414( ) ;
                  setNextFocus(edtCMEmpCod);
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A7550CMAgeUsu, Z7550CMAgeUsu) != 0 ) || ( A1739CMAgeDta != Z1739CMAgeDta ) || ( A1740CMAgeHra != Z1740CMAgeHra ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus(edtCMEmpCod);
                  InsertE5414( ) ;
               }
               else
               {
                  // The row was read once, so the Z key matches, but GetKeyE5414 no longer finds
                  // it. In "UPD" mode this is reported as a deleted record instead of being
                  // silently inserted again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtCMEmpCod);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     setNextFocus(edtCMEmpCod);
                     InsertE5414( ) ;
                  }
               }
            }
         }
         // Errors from the write are handled before AfterTrn, which may close the form. The second
         // handleErrors runs only when no standalone error is pending.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         // AnyError is cleared here, so the next actionEventDispatch does not see this press's
         // error in lastAnyError.
         AnyError = 0;
         // When the base's loopOnce flag is set, the form closes after this single enter.
         if ( loopOnce )
         {
            cleanup( ) ;
         }
      }

      /// <summary>
      /// Deletion is refused with GXM_getbeforedlt when the key differs from the Z snapshot of the
      /// last read. Otherwise the user is asked to confirm, and only a confirmed answer runs
      /// delete, handleErrors and AfterTrn. Afterwards an error puts the mode back to "UPD";
      /// success re-reads by key, which fills the form from whatever row the key fields now name.
      /// Cursors are closed at the end.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A7550CMAgeUsu, Z7550CMAgeUsu) != 0 ) || ( A1739CMAgeDta != Z1739CMAgeDta ) || ( A1740CMAgeHra != Z1740CMAgeHra ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCMEmpCod);
         }
         else
         {
            com.genexus.GXutil.confirm(this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus(edtCMEmpCod);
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
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         CloseOpenCursors( ) ;
      }

      /// <summary>
      /// Looks up the current key. A missing row pushes GXM_keynfound, but focus still moves to the
      /// header edit and both standalone passes run.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound414 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCMEmpCod);
         }
         setNextFocus(edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Opens scan cursor 13 with the current key, and any row switches the mode to "UPD". The
      /// scan only sets RcdFound414; its T00E515 buffers are not copied into the key fields here,
      /// so getByPrimaryKey re-reads with the key the form already holds.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartE5414( ) ;
         if ( RcdFound414 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEndE5414( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Uses move_previous for the row test, then re-reads by the current key and runs both
      /// standalone passes. When RcdFound414 is 0, a status message is shown and the mode is left
      /// as it was.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound414 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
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
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Same flow as btn_previous, using move_next.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound414 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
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
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Opens scan cursor 13 and calls ScanNextE5414 until RcdFound414 drops to 0. The scan is
      /// closed before getByPrimaryKey reads by the current key fields.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartE5414( ) ;
         if ( RcdFound414 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            while ( RcdFound414 != 0 )
            {
               ScanNextE5414( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEndE5414( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Only sets the mode and loads the row for the current key.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped when inserting. Cursor 0 re-reads the row. A status of 103 reports GXM_lock.
      /// Otherwise a missing row (101) or any non-key column that differs from its Z snapshot
      /// reports GXM_waschg. Example: Z7559CMAgeTip is 0 from the load but the row now holds 1, so
      /// the save is refused. Gx_longc carries the first group of comparisons into the second test.
      /// Cursor 0 stays open until EndLevelE5414 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrencyE5414( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00E52 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CMAge"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z7987CMAgeRegUs, T00E52_A7987CMAgeRegUs[0]) != 0 ) || ( Z7988CMAgeDtaHr != T00E52_A7988CMAgeDtaHr[0] ) || ( StringUtil.StrCmp(Z7557CMAgeCliDe, T00E52_A7557CMAgeCliDe[0]) != 0 ) || ( Z7556CMAgeCliCo != T00E52_A7556CMAgeCliCo[0] ) || ( StringUtil.StrCmp(Z7646CMAgeProfi, T00E52_A7646CMAgeProfi[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z7559CMAgeTip != T00E52_A7559CMAgeTip[0] ) || ( StringUtil.StrCmp(Z7854CMAgeSadtR, T00E52_A7854CMAgeSadtR[0]) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CMAge"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline. Validation hooks and the extended check run first, then ZME5414(0)
      /// snapshots the fields. The concurrency check does nothing in "INS" mode. Cursor 7 writes
      /// the twelve values: seven non-key columns, then the five key parts. A status of 1 is
      /// reported as GXM_noupdate. EndLevelE5414 then commits or rolls back.
      /// </summary>
      protected void InsertE5414( )
      {
         BeforeValidateE5414( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableE5414( ) ;
         }
         if ( AnyError == 0 )
         {
            ZME5414( 0) ;
            CheckOptimisticConcurrencyE5414( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmE5414( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertE5414( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00E59 */
                     pr_default.execute(7, new Object[] {A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A7987CMAgeRegUs, A7988CMAgeDtaHr, A7557CMAgeCliDe, A7556CMAgeCliCo, A7646CMAgeProfi, A7559CMAgeTip, A7854CMAgeSadtR, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(7);
                     // Tells the default store's smart cache that CMAge has changed. This happens
                     // before the status check, so it runs even when the insert reports status 1.
                     dsDefault.SmartCacheProvider.SetUpdated("CMAge");
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {})) ;
                           ResetCaptionE50( ) ;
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
               LoadE5414( ) ;
            }
            EndLevelE5414( ) ;
         }
         CloseExtendedTableCursorsE5414( ) ;
      }

      /// <summary>
      /// Update pipeline: extended check, concurrency check, then cursor 8 writes the seven non-key
      /// columns for the five-part key. Status 103 reports GXM_lock; with AnyError set, the else
      /// branch below also pushes GXM_unexp. On success, evlavo05g runs with no checkbox test.
      /// getByPrimaryKey then refreshes the Z snapshots, so a second save compares against the new
      /// values instead of the pre-update ones.
      /// </summary>
      protected void UpdateE5414( )
      {
         BeforeValidateE5414( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableE5414( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyE5414( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmE5414( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateE5414( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00E510 */
                     pr_default.execute(8, new Object[] {A7987CMAgeRegUs, A7988CMAgeDtaHr, A7557CMAgeCliDe, A7556CMAgeCliCo, A7646CMAgeProfi, A7559CMAgeTip, A7854CMAgeSadtR, A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CMAge");
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CMAge"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateE5414( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        args = new Object[] {AV9Ec, AV10FilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (short)(6), AV7UsuNom} ;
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
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // Without this re-read the Z snapshots would still hold the old values.
                           // The next CheckOptimisticConcurrencyE5414 would then see every changed
                           // column as changed by someone else.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {})) ;
                           ResetCaptionE50( ) ;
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
            EndLevelE5414( ) ;
         }
         CloseExtendedTableCursorsE5414( ) ;
      }

      protected void DeferredUpdateE5414( )
      {
      }

      /// <summary>
      /// Sets "DLT" first. The concurrency check, dependent-row checks and cursor 9 delete follow.
      /// On success move_next decides what to show next: no row gives InitAllE5414 and "INS",
      /// otherwise the current key is re-read in "UPD". The mode is forced to "DLT" only around
      /// EndLevelE5414, which therefore closes cursor 0 and commits or rolls back, and then
      /// restored.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateE5414( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyE5414( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsE5414( ) ;
            AfterConfirmE5414( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteE5414( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00E511 */
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CMAge");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound414 == 0 )
                        {
                           InitAllE5414( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {})) ;
                        ResetCaptionE50( ) ;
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
         sMode414 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelE5414( ) ;
         Gx_mode = sMode414;
      }

      /// <summary>
      /// Runs standaloneModal and the mode-dependent evlavo05g rule. Cursors 10, 11 and 12 then
      /// test for dependent rows under the same five-part key. Each hit pushes GXM_del with its own
      /// label and sets AnyError. All three are tested, so more than one message can appear.
      /// </summary>
      protected void OnDeleteControlsE5414( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A7854CMAgeSadtR, O7854CMAgeSadtR) != 0 ) )
            {
               args = new Object[] {AV9Ec, AV10FilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (short)(6), AV7UsuNom} ;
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
            AV34Pgmdesc = "Atendimento - SADT Requisitante";
            AV32Pgmname = "TTCM05O";
            edtavPgmname.setValue( AV32Pgmname );
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T00E512 */
            pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
            if ( (pr_default.getStatus(10) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos da Agenda de Compromisso"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(10);
            /* Using cursor T00E513 */
            pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
            if ( (pr_default.getStatus(11) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Agendamento Alterações por Usuário"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(11);
            /* Using cursor T00E514 */
            pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Atendimento - Exames"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
         }
      }

      /// <summary>
      /// Closes cursor 0 unless inserting. The commit needs both AnyError and sanomodError at 0;
      /// only then is trnEnded raised for AfterTrn. Any error rolls back the stores. Cursor 1 is
      /// closed on both paths and IsModified is cleared.
      /// </summary>
      protected void EndLevelE5414( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteE5414( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores("TTCM05O");
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTCM05O");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 13 and leaves it open. Callers must go through ScanStartE5414, any number of
      /// ScanNextE5414 calls, then ScanEndE5414, as btn_first and btn_last do.
      /// </summary>
      public void ScanStartE5414( )
      {
         /* Using cursor T00E515 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         RcdFound414 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound414 = 1;
         }
      }

      /// <summary>
      /// Advances the open cursor 13. RcdFound414 is 1 while rows remain and 0 once the status is
      /// 101.
      /// </summary>
      protected void ScanNextE5414( )
      {
         pr_default.readNext(13);
         RcdFound414 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound414 = 1;
         }
      }

      protected void ScanEndE5414( )
      {
         pr_default.close(13);
      }

      protected void AfterConfirmE5414( )
      {
      }

      protected void BeforeInsertE5414( )
      {
      }

      protected void BeforeUpdateE5414( )
      {
      }

      protected void BeforeDeleteE5414( )
      {
      }

      protected void BeforeCompleteE5414( )
      {
      }

      protected void BeforeValidateE5414( )
      {
      }

      /// <summary>
      /// Disables every bound control, the checkbox and company code included. It is used by
      /// disable_std_buttons_dsp for the read-only state.
      /// </summary>
      protected void DisableAttributesE5414( )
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
         chkCMAgeSadtR.setEnabled( 0 );
         edtCMEmpCod.setEnabled( 0 );
      }

      /// <summary>
      /// Validates without writing. "DLT" mode runs the dependent-row checks; other modes run the
      /// extended-table check. With no error and no standalone error, it saves the enter button's
      /// bitmap and tooltip and sets IsConfirmed, which makes set_caption show the confirm caption.
      /// </summary>
      protected void CONFIRM_E50( )
      {
         BeforeValidateE5414( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsE5414( ) ;
            }
            else
            {
               CheckExtendedTableE5414( ) ;
               CloseExtendedTableCursorsE5414( ) ;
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
      /// Closes cursor 1, runs the framework and base cleanup, and closes connections only when
      /// IsMain. Forms built with a caller's context leave that context's connections to the
      /// caller.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors( ) ;
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections( ) ;
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Gives every string a blank and every date DateTime.MinValue. Each cursor output buffer is
      /// a one-element array, because the cursor writes the current row into element 0 and the code
      /// reads it with [0]. Both 100-element string arrays are filled with "".
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         A7987CMAgeRegUs = "" ;
         A7988CMAgeDtaHr = (DateTime)(DateTime.MinValue) ;
         A7557CMAgeCliDe = "" ;
         A7646CMAgeProfi = "" ;
         A7854CMAgeSadtR = "" ;
         O7854CMAgeSadtR = "" ;
         X7854CMAgeSadtR = "" ;
         Z7987CMAgeRegUs = "" ;
         Z7988CMAgeDtaHr = (DateTime)(DateTime.MinValue) ;
         Z7557CMAgeCliDe = "" ;
         Z7646CMAgeProfi = "" ;
         Z7854CMAgeSadtR = "" ;
         Gx_date = DateTime.MinValue;
         AV32Pgmname = "" ;
         Gx_msg = "" ;
         AV34Pgmdesc = "" ;
         AV16OK = "" ;
         AV13Logotipo = "" ;
         AV35Logotipo_GXI = "" ;
         AV21Programa_Autoridade = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV21Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV22V_Eventos = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV22V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         scmdbuf = "" ;
         Z7550CMAgeUsu = "" ;
         Z1739CMAgeDta = DateTime.MinValue ;
         Z1740CMAgeHra = (DateTime)(DateTime.MinValue) ;
         T00E54_A25CMEmpCod = new short[1] ;
         T00E55_A7550CMAgeUsu = new string[] {""} ;
         T00E55_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00E55_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00E55_A7987CMAgeRegUs = new string[] {""} ;
         T00E55_A7988CMAgeDtaHr = new DateTime[] {DateTime.MinValue} ;
         T00E55_A7557CMAgeCliDe = new string[] {""} ;
         T00E55_A7556CMAgeCliCo = new long[1] ;
         T00E55_A7646CMAgeProfi = new string[] {""} ;
         T00E55_A7559CMAgeTip = new short[1] ;
         T00E55_A7854CMAgeSadtR = new string[] {""} ;
         T00E55_A25CMEmpCod = new short[1] ;
         T00E55_A26CMFilCod = new short[1] ;
         T00E56_A25CMEmpCod = new short[1] ;
         T00E56_A26CMFilCod = new short[1] ;
         T00E56_A7550CMAgeUsu = new string[] {""} ;
         T00E56_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00E56_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00E53_A7550CMAgeUsu = new string[] {""} ;
         T00E53_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00E53_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00E53_A7987CMAgeRegUs = new string[] {""} ;
         T00E53_A7988CMAgeDtaHr = new DateTime[] {DateTime.MinValue} ;
         T00E53_A7557CMAgeCliDe = new string[] {""} ;
         T00E53_A7556CMAgeCliCo = new long[1] ;
         T00E53_A7646CMAgeProfi = new string[] {""} ;
         T00E53_A7559CMAgeTip = new short[1] ;
         T00E53_A7854CMAgeSadtR = new string[] {""} ;
         T00E53_A25CMEmpCod = new short[1] ;
         T00E53_A26CMFilCod = new short[1] ;
         sMode414 = "" ;
         T00E57_A25CMEmpCod = new short[1] ;
         T00E57_A26CMFilCod = new short[1] ;
         T00E57_A7550CMAgeUsu = new string[] {""} ;
         T00E57_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00E57_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00E58_A25CMEmpCod = new short[1] ;
         T00E58_A26CMFilCod = new short[1] ;
         T00E58_A7550CMAgeUsu = new string[] {""} ;
         T00E58_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00E58_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00E52_A7550CMAgeUsu = new string[] {""} ;
         T00E52_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00E52_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00E52_A7987CMAgeRegUs = new string[] {""} ;
         T00E52_A7988CMAgeDtaHr = new DateTime[] {DateTime.MinValue} ;
         T00E52_A7557CMAgeCliDe = new string[] {""} ;
         T00E52_A7556CMAgeCliCo = new long[1] ;
         T00E52_A7646CMAgeProfi = new string[] {""} ;
         T00E52_A7559CMAgeTip = new short[1] ;
         T00E52_A7854CMAgeSadtR = new string[] {""} ;
         T00E52_A25CMEmpCod = new short[1] ;
         T00E52_A26CMFilCod = new short[1] ;
         T00E512_A25CMEmpCod = new short[1] ;
         T00E512_A26CMFilCod = new short[1] ;
         T00E512_A7550CMAgeUsu = new string[] {""} ;
         T00E512_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00E512_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00E512_A8643CMAgPIte = new short[1] ;
         T00E513_A25CMEmpCod = new short[1] ;
         T00E513_A26CMFilCod = new short[1] ;
         T00E513_A7550CMAgeUsu = new string[] {""} ;
         T00E513_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00E513_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00E513_A8001CMAgeDtHrA = new DateTime[] {DateTime.MinValue} ;
         T00E514_A25CMEmpCod = new short[1] ;
         T00E514_A26CMFilCod = new short[1] ;
         T00E514_A7550CMAgeUsu = new string[] {""} ;
         T00E514_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00E514_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00E514_A7820CMAgxSeqEx = new int[1] ;
         T00E515_A25CMEmpCod = new short[1] ;
         T00E515_A26CMFilCod = new short[1] ;
         T00E515_A7550CMAgeUsu = new string[] {""} ;
         T00E515_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00E515_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         // Each inner array's position is the cursor number used in pr_default.execute: position 0
         // binds the T00E52 buffers, 1 T00E53, and so on up to 13 T00E515. Positions 7 to 9 are
         // empty because the insert, update and delete cursors return no columns.
         pr_default = new DataStoreProvider(context, new ttcm05o__default(),
            new Object[][] {
                new Object[] {
               T00E52_A7550CMAgeUsu, T00E52_A1739CMAgeDta, T00E52_A1740CMAgeHra, T00E52_A7987CMAgeRegUs, T00E52_A7988CMAgeDtaHr, T00E52_A7557CMAgeCliDe, T00E52_A7556CMAgeCliCo, T00E52_A7646CMAgeProfi, T00E52_A7559CMAgeTip, T00E52_A7854CMAgeSadtR,
               T00E52_A25CMEmpCod, T00E52_A26CMFilCod
               }
               , new Object[] {
               T00E53_A7550CMAgeUsu, T00E53_A1739CMAgeDta, T00E53_A1740CMAgeHra, T00E53_A7987CMAgeRegUs, T00E53_A7988CMAgeDtaHr, T00E53_A7557CMAgeCliDe, T00E53_A7556CMAgeCliCo, T00E53_A7646CMAgeProfi, T00E53_A7559CMAgeTip, T00E53_A7854CMAgeSadtR,
               T00E53_A25CMEmpCod, T00E53_A26CMFilCod
               }
               , new Object[] {
               T00E54_A25CMEmpCod
               }
               , new Object[] {
               T00E55_A7550CMAgeUsu, T00E55_A1739CMAgeDta, T00E55_A1740CMAgeHra, T00E55_A7987CMAgeRegUs, T00E55_A7988CMAgeDtaHr, T00E55_A7557CMAgeCliDe, T00E55_A7556CMAgeCliCo, T00E55_A7646CMAgeProfi, T00E55_A7559CMAgeTip, T00E55_A7854CMAgeSadtR,
               T00E55_A25CMEmpCod, T00E55_A26CMFilCod
               }
               , new Object[] {
               T00E56_A25CMEmpCod, T00E56_A26CMFilCod, T00E56_A7550CMAgeUsu, T00E56_A1739CMAgeDta, T00E56_A1740CMAgeHra
               }
               , new Object[] {
               T00E57_A25CMEmpCod, T00E57_A26CMFilCod, T00E57_A7550CMAgeUsu, T00E57_A1739CMAgeDta, T00E57_A1740CMAgeHra
               }
               , new Object[] {
               T00E58_A25CMEmpCod, T00E58_A26CMFilCod, T00E58_A7550CMAgeUsu, T00E58_A1739CMAgeDta, T00E58_A1740CMAgeHra
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00E512_A25CMEmpCod, T00E512_A26CMFilCod, T00E512_A7550CMAgeUsu, T00E512_A1739CMAgeDta, T00E512_A1740CMAgeHra, T00E512_A8643CMAgPIte
               }
               , new Object[] {
               T00E513_A25CMEmpCod, T00E513_A26CMFilCod, T00E513_A7550CMAgeUsu, T00E513_A1739CMAgeDta, T00E513_A1740CMAgeHra, T00E513_A8001CMAgeDtHrA
               }
               , new Object[] {
               T00E514_A25CMEmpCod, T00E514_A26CMFilCod, T00E514_A7550CMAgeUsu, T00E514_A1739CMAgeDta, T00E514_A1740CMAgeHra, T00E514_A7820CMAgxSeqEx
               }
               , new Object[] {
               T00E515_A25CMEmpCod, T00E515_A26CMFilCod, T00E515_A7550CMAgeUsu, T00E515_A1739CMAgeDta, T00E515_A1740CMAgeHra
               }
            }
         );
         reloadDynamicLists(0);
         Z1740CMAgeHra = (DateTime)(DateTime.MinValue) ;
         Z1739CMAgeDta = DateTime.MinValue ;
         Z7550CMAgeUsu = "" ;
         Z26CMFilCod = 0 ;
         K25CMEmpCod = 0 ;
         // The company code edit is refreshed from A25CMEmpCod after K25CMEmpCod is zeroed and
         // again after Z25CMEmpCod is zeroed. Both calls show the same value.
         edtCMEmpCod.setValue( (long)(A25CMEmpCod) );
         Z25CMEmpCod = 0 ;
         edtCMEmpCod.setValue( (long)(A25CMEmpCod) );
         AV34Pgmdesc = "Atendimento - SADT Requisitante";
         AV32Pgmname = "TTCM05O";
         edtavPgmname.setValue( AV32Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         // The checkbox starts at "N", and its X and Z copies are also "N". isModified on a fresh
         // form compares "N" with "N" and returns 0.
         A7854CMAgeSadtR = "N" ;
         chkCMAgeSadtR.setValue( A7854CMAgeSadtR );
         X7854CMAgeSadtR = "N" ;
         Z7854CMAgeSadtR = "N" ;
         chkCMAgeSadtR.setValue( A7854CMAgeSadtR );
      }

      /// <summary>
      /// Set to 1 only by CONFIRM_E50 after a clean validation, and cleared by Valid_Cmempcod and
      /// the navigation buttons. set_caption shows the confirm caption while it is 1 and AnyError
      /// is 0.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short A7559CMAgeTip ;
      protected short Z7559CMAgeTip ;
      /// <summary>
      /// Company code used by the last key lookup. Valid_Cmempcod compares against it to skip
      /// repeated reads.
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
      /// While 1, standaloneModal skips its "INS" defaults. CheckExtendedTableE5414 sets it and
      /// nothing shown resets it.
      /// </summary>
      protected short Gx_BScreen ;
      /// <summary>
      /// Result of the last lookup, scan or navigation: 1 when a row was found, 0 otherwise.
      /// </summary>
      protected short RcdFound414 ;
      protected short hasData ;
      /// <summary>
      /// Set to 1 by EndLevelE5414 after a commit, and reset by AfterTrn once E11E52 has run.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// AnyError as it stood when the previous action event began. The enter, delete and help
      /// handlers refuse to run while it is non-zero.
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
      protected string A7854CMAgeSadtR ;
      /// <summary>
      /// Checkbox value taken at load time. Valid_Cmagesadtr, CheckExtendedTableE5414 and
      /// OnDeleteControlsE5414 compare the current value with it to decide whether evlavo05g runs.
      /// </summary>
      protected string O7854CMAgeSadtR ;
      /// <summary>
      /// Keeps the O value across re-initialisation. CheckExtendedTableE5414 copies it back into O
      /// before comparing.
      /// </summary>
      protected string X7854CMAgeSadtR ;
      protected string Z7987CMAgeRegUs ;
      protected string Z7557CMAgeCliDe ;
      protected string Z7646CMAgeProfi ;
      protected string Z7854CMAgeSadtR ;
      protected string AV8CMEmpNomFa ;
      protected string A7550CMAgeUsu ;
      protected string AV7UsuNom ;
      protected string AV32Pgmname ;
      protected string Gx_msg ;
      protected string AV34Pgmdesc ;
      protected string AV16OK ;
      protected string[] AV21Programa_Autoridade ;
      protected string[] AV22V_Eventos ;
      protected string scmdbuf ;
      protected string Z7550CMAgeUsu ;
      /// <summary>
      /// Holds Gx_mode while getByPrimaryKey and delete switch to "DSP" or "DLT" for a few calls,
      /// so the caller's mode can be restored afterwards.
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
      protected bool Gx_longc ;
      protected string AV35Logotipo_GXI ;
      protected string AV13Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected new IGxContext context ;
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
      protected GUIObjectString chkCMAgeSadtR ;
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
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Reused for every ClassLoader.Execute call. The called program may replace elements, so
      /// results are read back only after checking that the array length is unchanged.
      /// </summary>
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      protected short[] T00E54_A25CMEmpCod ;
      protected string[] T00E55_A7550CMAgeUsu ;
      protected DateTime[] T00E55_A1739CMAgeDta ;
      protected DateTime[] T00E55_A1740CMAgeHra ;
      protected string[] T00E55_A7987CMAgeRegUs ;
      protected DateTime[] T00E55_A7988CMAgeDtaHr ;
      protected string[] T00E55_A7557CMAgeCliDe ;
      protected long[] T00E55_A7556CMAgeCliCo ;
      protected string[] T00E55_A7646CMAgeProfi ;
      protected short[] T00E55_A7559CMAgeTip ;
      protected string[] T00E55_A7854CMAgeSadtR ;
      protected short[] T00E55_A25CMEmpCod ;
      protected short[] T00E55_A26CMFilCod ;
      protected short[] T00E56_A25CMEmpCod ;
      protected short[] T00E56_A26CMFilCod ;
      protected string[] T00E56_A7550CMAgeUsu ;
      protected DateTime[] T00E56_A1739CMAgeDta ;
      protected DateTime[] T00E56_A1740CMAgeHra ;
      protected string[] T00E53_A7550CMAgeUsu ;
      protected DateTime[] T00E53_A1739CMAgeDta ;
      protected DateTime[] T00E53_A1740CMAgeHra ;
      protected string[] T00E53_A7987CMAgeRegUs ;
      protected DateTime[] T00E53_A7988CMAgeDtaHr ;
      protected string[] T00E53_A7557CMAgeCliDe ;
      protected long[] T00E53_A7556CMAgeCliCo ;
      protected string[] T00E53_A7646CMAgeProfi ;
      protected short[] T00E53_A7559CMAgeTip ;
      protected string[] T00E53_A7854CMAgeSadtR ;
      protected short[] T00E53_A25CMEmpCod ;
      protected short[] T00E53_A26CMFilCod ;
      protected short[] T00E57_A25CMEmpCod ;
      protected short[] T00E57_A26CMFilCod ;
      protected string[] T00E57_A7550CMAgeUsu ;
      protected DateTime[] T00E57_A1739CMAgeDta ;
      protected DateTime[] T00E57_A1740CMAgeHra ;
      protected short[] T00E58_A25CMEmpCod ;
      protected short[] T00E58_A26CMFilCod ;
      protected string[] T00E58_A7550CMAgeUsu ;
      protected DateTime[] T00E58_A1739CMAgeDta ;
      protected DateTime[] T00E58_A1740CMAgeHra ;
      protected string[] T00E52_A7550CMAgeUsu ;
      protected DateTime[] T00E52_A1739CMAgeDta ;
      protected DateTime[] T00E52_A1740CMAgeHra ;
      protected string[] T00E52_A7987CMAgeRegUs ;
      protected DateTime[] T00E52_A7988CMAgeDtaHr ;
      protected string[] T00E52_A7557CMAgeCliDe ;
      protected long[] T00E52_A7556CMAgeCliCo ;
      protected string[] T00E52_A7646CMAgeProfi ;
      protected short[] T00E52_A7559CMAgeTip ;
      protected string[] T00E52_A7854CMAgeSadtR ;
      protected short[] T00E52_A25CMEmpCod ;
      protected short[] T00E52_A26CMFilCod ;
      protected short[] T00E512_A25CMEmpCod ;
      protected short[] T00E512_A26CMFilCod ;
      protected string[] T00E512_A7550CMAgeUsu ;
      protected DateTime[] T00E512_A1739CMAgeDta ;
      protected DateTime[] T00E512_A1740CMAgeHra ;
      protected short[] T00E512_A8643CMAgPIte ;
      protected short[] T00E513_A25CMEmpCod ;
      protected short[] T00E513_A26CMFilCod ;
      protected string[] T00E513_A7550CMAgeUsu ;
      protected DateTime[] T00E513_A1739CMAgeDta ;
      protected DateTime[] T00E513_A1740CMAgeHra ;
      protected DateTime[] T00E513_A8001CMAgeDtHrA ;
      protected short[] T00E514_A25CMEmpCod ;
      protected short[] T00E514_A26CMFilCod ;
      protected string[] T00E514_A7550CMAgeUsu ;
      protected DateTime[] T00E514_A1739CMAgeDta ;
      protected DateTime[] T00E514_A1740CMAgeHra ;
      protected int[] T00E514_A7820CMAgxSeqEx ;
      protected short[] T00E515_A25CMEmpCod ;
      protected short[] T00E515_A26CMFilCod ;
      protected string[] T00E515_A7550CMAgeUsu ;
      protected DateTime[] T00E515_A1739CMAgeDta ;
      protected DateTime[] T00E515_A1740CMAgeHra ;
      /// <summary>
      /// Starts at 1, so the first Valid_Cmempcod does a lookup even when the code equals the
      /// initial K25CMEmpCod of 0.
      /// </summary>
      protected short geteqAfterKey = 1 ;
   }

}
