/*
 * Edits one bank header row, keyed by company, branch and bank code, in a modal desktop form,
 * along with a grid of dated statement rows belonging to that bank. execute copies six by-ref
 * arguments into fields, runs the form, and copies them back when it returns. Focus, key and
 * button events route through the dispatch methods into the Valid_* routines, btn_enter,
 * btn_delete and the navigation buttons. A save runs InsertCC10, UpdateCC10 or delete, then
 * ProcessNestedLevelCC371 for the grid rows, and EndLevelCC10 commits or rolls back. State is
 * shared through fields: A* current values, Z* snapshots for concurrency checks, K* last-fetched
 * keys, Gx_mode, AnyError, and the current grid element subttcc07a__grd_1, which many routines
 * reassign and restore.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// All working values live in protected fields rather than locals, so every routine reads and
   /// writes the same current-header and current-row variables. A routine that changes Gx_mode or
   /// the current grid element for its own work saves the old value in sMode10, sMode371, oldMode
   /// or a local and puts it back before returning.
   /// </summary>
   public class ttcc07a : GXTransaction
   {
      /// <summary>
      /// As the main program the form builds its own context and data stores. The other
      /// constructors share the caller's context and leave connections open on cleanup.
      /// </summary>
      public ttcc07a( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         // A fresh context is built here, so this instance owns it. That ownership is why IsMain
         // is set below and why cleanup later closes the connections.
         context = new GxContext();
         // The stores are loaded into the new context first, because the two lookups that follow
         // fetch stores by name from this same context.
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Button images are resolved later through context.GetTheme in screen and set_caption, so
         // the theme has to be set before the form builds its controls.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public ttcc07a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         // No theme is set on this path, so images resolve under whatever theme the caller's
         // context already holds.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ttcc07a( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         // This behaves like the previous constructor but also forwards the handle and model
         // context to the base class.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      protected void InitializeNonKeyCC10( )
      {
         // The live description and its Z snapshot are blanked together, so isModified reports no
         // change until the user types or a fetch loads a description.
         A328CCBcoDes = "";
         Z328CCBcoDes = "";
      }

      /// <summary>
      /// geteqAfterKey = 1 forces Valid_Ccbcocod to fetch again even if the same code is typed.
      /// </summary>
      protected void InitAllCC10( )
      {
         K340CCBcoCod = A340CCBcoCod;
         geteqAfterKey = 1;
         // clear also empties the grid, so the next bank starts with no statement rows on screen.
         clear();
         InitializeNonKeyCC10( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void InitializeNonKeyCC371( )
      {
         // Only the initial value, audit fields and status have Z snapshots below. Credits, debits
         // and final are derived on every read, so there is nothing stored to compare them
         // against.
         A6466CCExtTST = (DateTime)(DateTime.MinValue);
         A6467CCExtUsu = "";
         A6468CCExtPrg = "";
         A8036CCExtVlrFi = 0;
         A8033CCExtVlrCr = 0;
         A8034CCExtVlrDe = 0;
         A8032CCExtSts = "";
         A8035CCExtVlrIn = 0;
         Z6466CCExtTST = (DateTime)(DateTime.MinValue);
         Z6467CCExtUsu = "";
         Z6468CCExtPrg = "";
         Z8032CCExtSts = "";
         Z8035CCExtVlrIn = 0;
      }

      /// <summary>
      /// Resetting K6469CCExtDta to the cleared date keeps the first date typed into a new row from
      /// being mistaken for an unchanged key.
      /// </summary>
      protected void InitAllCC371( )
      {
         A6469CCExtDta = (DateTime)(DateTime.MinValue);
         K6469CCExtDta = A6469CCExtDta;
         geteqAfterKey371 = 1;
         InitializeNonKeyCC371( ) ;
      }

      /// <summary>
      /// i6466CCExtTST is set to DateTime.MinValue in initialize, so this insert default is the
      /// minimum date until standaloneModalCC371 stamps the real time.
      /// </summary>
      protected void StandaloneModalInsertCC371( )
      {
         A6466CCExtTST = i6466CCExtTST;
      }

      protected void ResetCaptionCC0( )
      {
      }

      public override void standaloneStartup( )
      {
         // The header for the key passed to execute is fetched first, and the buttons and enabled
         // state are applied after that.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         // The same text serves as the program name in AV28Pgmname and as the name passed to
         // CommitDataStores and RollbackDataStores in EndLevelCC10.
         return "TTCC07A";
      }

      public override String getFrmTitle( )
      {
         // This is the same text that standaloneModal and the load and check routines assign to
         // AV31Pgmdesc.
         return "Histórico Lançamentos do Saldo Final do Extrato" ;
      }

      public override GXMenuBar getMenuBar( )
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
         // Together with getFrmHeight, this matches the 1002 by 632 panel that screen creates, so
         // the window and its panel are the same size.
         return 1002;
      }

      public override int getFrmHeight( )
      {
         return 632;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCC07A.htm";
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
      /// All six arguments are passed by reference and copied back after the form closes, so the
      /// caller sees any values changed during the session, such as a different bank code.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_CCBcoCod ,
                           ref short aP4_V1 ,
                           ref String aP5_UsuNom )
      {
         // Company, branch and bank code go straight into the key fields A25CMEmpCod, A26CMFilCod
         // and A340CCBcoCod, so the first fetch uses that key. The other three arguments only feed
         // screen variables.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
         this.A340CCBcoCod = aP3_CCBcoCod;
         this.AV20V1 = aP4_V1;
         this.AV16UsuNom = aP5_UsuNom;
         executePrivate();
         // Copying back happens only after executePrivate returns. Any key or variable changed
         // during the session, for example through navigation buttons or the called programs in
         // E11CC2 and E12CC2, reaches the caller.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
         aP3_CCBcoCod=this.A340CCBcoCod;
         aP4_V1=this.AV20V1;
         aP5_UsuNom=this.AV16UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void screen( )
      {
         // Every control below is placed with absolute pixel coordinates on this panel, which is
         // fixed at 96 pixels per inch.
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // This is the bank code edit: four digits with picture ZZZ9, tied to A340CCBcoCod by the
         // trailing name. Focus leaving it reaches focusEventDispatch, which runs Valid_Ccbcocod.
         // isKeyControl also compares its value against the field to decide whether the key
         // changed.
         edtCCBcoCod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 16), 373, 95, 58, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 373, 95, 58, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A340CCBcoCod");
         ((GXEdit)((GUIObject)edtCCBcoCod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCCBcoCod).addFocusListener(this);
         ((GUIObject)edtCCBcoCod).getGXComponent().setHelpId("HLP_TTCC07A.htm");
         // The company name, up to 40 characters. standaloneNotModal disables it on every call, so
         // it is display-only and is filled by E11CC2 and E12CC2.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV17CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCC07A.htm");
         // The 30-character description is the only header field the user edits besides the key.
         // isBodyControl and isModified both compare it against the stored values.
         edtCCBcoDes = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 16), 454, 95, 280, 31, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 454, 95, 280, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "A328CCBcoDes");
         ((GXEdit)((GUIObject)edtCCBcoDes).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCCBcoDes).addFocusListener(this);
         ((GUIObject)edtCCBcoDes).getGXComponent().setHelpId("HLP_TTCC07A.htm");
         // Columns are created in this order: date, initial value, credits, debits, final. The
         // indexes 0 to 4 used in focusEventDispatch, getNoaccept_flow28 and
         // DisableAttributesCC371 depend on this order, so reordering the columns means updating
         // those checks. Grid callbacks go through TTCC07A_flow28 back to the _flow28 methods.
         addSubfile(subGrd_1 = new GXSubfileTRN(new TTCC07A_flow28(this), 
         new GXColumnDefinition[]{
         new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 16), 10, 10, 115, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 115, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "A6469CCExtDta"),"Data", UIFactory.getColor(8), UIFactory.getColor(15),115, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
         	new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 16), 10, 10, 175, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 175, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "A8035CCExtVlrIn"),"Valor Inicial", UIFactory.getColor(8), UIFactory.getColor(15),175, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
         	new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 16), 10, 10, 175, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 175, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A8033CCExtVlrCr"),"Valor Créditos", UIFactory.getColor(8), UIFactory.getColor(15),175, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 16), 10, 10, 175, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 175, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A8034CCExtVlrDe"),"Valor Débito", UIFactory.getColor(8), UIFactory.getColor(15),175, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 16), 10, 10, 175, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 175, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A8036CCExtVlrFi"),"Valor Final", UIFactory.getColor(8), UIFactory.getColor(15),175, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}
         , 13, 18, GXPanel1, 66, 171, 875, 418, 29));
         ((GXSubfileBase)subGrd_1).addActionListener(this);
         ((GXSubfileBase)subGrd_1).addFocusListener(this);
         ((GXSubfileBase)subGrd_1).setSortOnClick(true);
         // AV18Ec shows the company code. E11CC2 copies A25CMEmpCod into it before calling
         // evlavo57a, and the result is shown here.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCC07A.htm");
         // AV19FilCod shows the branch code. E11CC2 fills it the same way as the company field.
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCC07A.htm");
         // The user name, up to 10 characters. It comes from execute's last argument and may be
         // replaced by the programs called in E11CC2 and E12CC2. standaloneModalCC371 also stamps
         // it into every written row.
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCC07A.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCC07A.htm");
         // The program name field. standaloneModal and the load routines set AV28Pgmname to
         // "TTCC07A", and standaloneModalCC371 stamps the same value into each written row.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV28Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCC07A.htm");
         // Today's date, shown with a two-digit year. standaloneNotModal refreshes it from
         // DateTimeUtil.Today on each call.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCC07A.htm");
         // The close button. actionEventDispatch handles its click by calling cleanup only when
         // canCleanup allows it, and it does not consult lastAnyError, so the form can be closed
         // after a failed validation.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 );
         bttBtn_cance1.setTooltip( "Fechar" );
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The enter button. The tooltip "S" here is only a starting value, because set_caption
         // and setAddCaption replace its image and tooltip to match the mode.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip( "S" );
         bttBtn_enter1.addActionListener(this);
         // The delete button, which runs btn_delete through actionEventDispatch.
         // disable_std_buttons_dsp turns it off together with its mnemonic twin.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
         bttBtn_delete.setTooltip( "Eliminar" );
         bttBtn_delete.addActionListener(this);
         // The actions button, which runs E12CC2, the routine that opens the wmodelo4 program.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 );
         bttBtn_help1.setTooltip( "Ações" );
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Four 5-by-5 buttons give keyboard mnemonics to the main actions. In
         // actionEventDispatch, &D runs btn_delete, &X closes, &S runs btn_enter and &A runs
         // E12CC2, so they behave exactly like the delete, close, enter and actions buttons.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip( "D" );
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip( "X" );
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip( "S" );
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip( "A" );
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo starts empty. E11CC2 sets its bitmap from the path that evlavo57a returns in
         // Gx_msg.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , (String)(""), 4 , 0 , 140 , 56 );
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Codigo Banco" , 0 , Int32.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0 , 217 , 99 , 143 , 24);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , Int32.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 5 , 613 , 48 , 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , Int32.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 106 , 613 , 26 , 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , Int32.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 209 , 613 , 43 , 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , Int32.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 437 , 613 , 50 , 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , Int32.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 845 , 613 , 53 , 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 607 , 998 , 25 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 998 , 59 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8) , 1 );
         // This list fixes the keyboard focus order. The close button is last even though it sits
         // at the top right of the form.
         focusManager.setControlList(new IFocusableControl[] {
         		edtCCBcoCod,
         		edtavCmempnomfa,
         		edtCCBcoDes,
         		subGrd_1,
         		edtavEc,
         		edtavFilcod,
         		edtavUsunom,
         		edtavV1,
         		edtavPgmname,
         		edtavToday,
         		bttBtn_enter1,
         		bttBtn_delete,
         		bttBtn_help1,
         		bttButtonelement4,
         		bttButtonelement3,
         		bttButtonelement2,
         		bttButtonelement1,
         		bttBtn_cance1});
      }

      /// <summary>
      /// The bank code is validated before focus lands on the description, so the header and grid
      /// are loaded for the key passed in.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Ccbcocod();
         this.setFocus(edtCCBcoDes, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Clearing resets the description and replaces the grid with an empty load.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyCC10( ) ;
         ((GXSubfileBase)subGrd_1).startLoad();
         // A new empty element is assigned between startLoad and endLoad, so after clearing,
         // subttcc07a__grd_1 points at a row that is not in the grid.
         subttcc07a__grd_1 = new subttcc07a__grd_1();
         ((GXSubfileBase)subGrd_1).endLoad();
      }

      /// <summary>
      /// After a committed transaction the screen is refreshed. In insert mode the header is also
      /// cleared for the next entry; InitAllCC10 sets geteqAfterKey so the next bank code is
      /// fetched.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is set only by EndLevelCC10 after a commit. Resetting it here makes the
         // refresh below run once per commit.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // btn_enter calls cleanup when loopOnce is set, so nothing on screen is refreshed if
            // the form already closed during the save.
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllCC10( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override String ToString( )
      {
         return "";
      }

      public GxContentInfo GetContentInfo( )
      {
         return( null );
      }

      protected void disable_std_buttons( )
      {
      }

      protected void disable_std_buttons_dsp( )
      {
         // This display-only setup disables the delete and enter buttons, their mnemonic twins,
         // and every header edit through DisableAttributesCC10.
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributesCC10( ) ;
      }

      /// <summary>
      /// Once confirmed with no errors, the enter button shows confirm. Otherwise its image and
      /// tooltip follow the mode: add, update or delete.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // In DLT mode the status bar shows the delete-confirmation message; any other mode
            // shows the generic must-confirm message.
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
         else
         {
            // This branch covers both an unconfirmed form and one whose confirmation hit errors.
            // The image then follows Gx_mode alone. In DSP mode no branch matches, so the button
            // keeps its previous look.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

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
      /// The current element is saved and restored around the append, so adding a loaded row does
      /// not replace the row being edited.
      /// </summary>
      public void loadToBuffer28( )
      {
         subttcc07a__grd_1 auxSubttcc07a__grd_1 = subttcc07a__grd_1;
         subttcc07a__grd_1 = new subttcc07a__grd_1();
         // variablesToSubfile28 writes into whichever element the field currently points at. That
         // is why the fresh element is assigned first and the saved one is put back only after
         // addElement.
         this.variablesToSubfile28();
         ((GXSubfileBase)subGrd_1).addElement(subttcc07a__grd_1);
         subttcc07a__grd_1 = auxSubttcc07a__grd_1;
      }

      public bool isLoadAtStartup_flow28( )
      {
         // The grid is not filled at startup. getByPrimaryKey loads it after each header fetch
         // instead.
         return false;
      }

      public void autoRefresh_flow28( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      public bool getSearch_flow28( )
      {
         return false;
      }

      public void resetSubfileConditions_flow28( )
      {
      }

      public void resetSearchConditions_flow28( bool defaults )
      {
      }

      /// <summary>
      /// Before building a new grid row, the variables are loaded from the last row. The row is
      /// then initialised under a temporary INS mode so the audit stamp applies, and the caller's
      /// mode is restored.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow28( )
      {
         if ( subGrd_1.getItemCount() > 0 )
         {
            // With three rows, getItemCount()-1 is 2, so the last row, index 2, is read.
            subttcc07a__grd_1 = (subttcc07a__grd_1)((GXSubfileBase)subGrd_1).getElementAt(subGrd_1.getItemCount()-1);
            subfileToVariables28();
         }
         subttcc07a__grd_1 = new subttcc07a__grd_1();
         // InitAllCC371 clears the date, its K key and every non-key value, so the new row starts
         // blank. geteqAfterKey371 = 1 makes the first date typed into it go through the full date
         // validation.
         InitAllCC371( ) ;
         sMode371 = Gx_mode;
         Gx_mode = "INS";
         standaloneModalCC371( ) ;
         Gx_mode = sMode371;
         // The freshly stamped, blank values are copied into the new element, which the grid then
         // appends through its flow object.
         variablesToSubfile28();
         return subttcc07a__grd_1;
      }

      public bool getSearch_flow28( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow28( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Column 0 is the date, which is part of the row key. It is read-only for rows loaded for
      /// update or delete. Other columns follow their enabled state.
      /// </summary>
      public bool getNoaccept_flow28( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         String sMode = element.getMode();
         subttcc07a__grd_1 temp = (subttcc07a__grd_1)element;
         if ( col == 0 )
         {
            // Example: a row in UPD or DLT mode returns true for column 0, so its date cannot be
            // edited. An INS row returns false and lets the user type a date.
            return ( StringUtil.StrCmp(sMode, "UPD") == 0 || StringUtil.StrCmp(sMode, "DLT") == 0 ) ;
         }
         else
         {
            return ! enabled ;
         }
      }

      public void refresh_flow28( )
      {
      }

      public override void GXEnter( )
      {
         // btn_enter can close the form when loopOnce is set, so controls and caption are
         // refreshed only while the form is still open.
         btn_enter();
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }

      public override void GXStart( )
      {
         // standaloneStartup fetches the header and grid before E11CC2 runs, so the start routine
         // already sees the loaded bank when it calls evlavo57a.
         standaloneStartup( ) ;
         VariablesToControls();
         E11CC2 ();
      }

      /// <summary>
      /// Snapshots AnyError and clears it. If the previous focus validation failed, every action
      /// except close is ignored, so an invalid field cannot be saved or deleted.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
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
               return  ;
            }
            // The actions routine saves nothing, so only the controls are refreshed afterwards and
            // the enter button's caption stays as it was.
            E12CC2 ();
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
            // After a delete, btn_delete has already reloaded the form. The caption is reset so
            // the enter button matches the new Gx_mode.
            btn_delete();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // The enter button runs the whole save: header first, then every grid row, then commit
            // or rollback in EndLevelCC10.
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12CC2 ();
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
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( ((GXSubfileBase)subGrd_1).isEventSource(eventSource) )
         {
            // Any action event the grid raises is treated as a save through GXEnter, so it commits
            // the header and all rows, not only the current line.
            GXEnter();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Each check copies the cursor of the control that raised the event. At most one control
         // matches, so the order of the checks does not matter.
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
         }
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
         }
         if ( ((GUIObject)edtCCBcoCod).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtCCBcoCod).getGXCursor() );
         }
         if ( ((GUIObject)edtCCBcoDes).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtCCBcoDes).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// For each grid column, the current row is cloned and loaded into the variables. The row's
      /// own mode is used during validation and the form mode is restored afterwards. Rows marked
      /// deleted are not validated.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // AnyError is cleared here so each field validation starts fresh. The value it leaves is
         // what actionEventDispatch then saves as lastAnyError before the next button runs.
         AnyError = 0;
         if ( ((GXSubfileBase)subGrd_1).getColumn(0).isEventSource(eventSource) )
         {
            // The routine works on a clone. The Valid_* routines write their results back through
            // getCurrentElement, not through this copy.
            subttcc07a__grd_1 = (subttcc07a__grd_1) ((GXSubfileBase)subGrd_1).cloneCurrentElement();
            // A row the user has marked deleted is skipped, so leaving one of its cells neither
            // recalculates it nor raises a date error.
            if ( ! (subttcc07a__grd_1.isDeleted()==1) )
            {
               subfileToVariables28();
               sMode371 = Gx_mode;
               // While the row is validated, Gx_mode holds the row's own transaction mode rather
               // than the header's, and the header mode is put back right after.
               Gx_mode = subttcc07a__grd_1.getTrnMode() ;
               Valid_Ccextdta();
               Gx_mode = sMode371;
            }
         }
         if ( ((GUIObject)edtCCBcoCod).isEventSource(eventSource) )
         {
            // The bank code is validated on every focus event from its edit. Valid_Ccbcocod itself
            // decides whether the key changed enough to refetch.
            Valid_Ccbcocod();
         }
         if ( ((GXSubfileBase)subGrd_1).getColumn(1).isEventSource(eventSource) )
         {
            subttcc07a__grd_1 = (subttcc07a__grd_1) ((GXSubfileBase)subGrd_1).cloneCurrentElement();
            if ( ! (subttcc07a__grd_1.isDeleted()==1) )
            {
               subfileToVariables28();
               sMode371 = Gx_mode;
               Gx_mode = subttcc07a__grd_1.getTrnMode() ;
               // Column 1 is the initial value. Its validator recomputes the final value from the
               // initial value and the current credit and debit figures.
               Valid_Ccextvlrin();
               Gx_mode = sMode371;
            }
         }
         if ( ((GXSubfileBase)subGrd_1).getColumn(2).isEventSource(eventSource) )
         {
            subttcc07a__grd_1 = (subttcc07a__grd_1) ((GXSubfileBase)subGrd_1).cloneCurrentElement();
            if ( ! (subttcc07a__grd_1.isDeleted()==1) )
            {
               subfileToVariables28();
               sMode371 = Gx_mode;
               Gx_mode = subttcc07a__grd_1.getTrnMode() ;
               // Columns 2 and 3, credits and debits, run validators with empty bodies, so leaving
               // those cells changes nothing.
               Valid_Ccextvlrcr();
               Gx_mode = sMode371;
            }
         }
         if ( ((GXSubfileBase)subGrd_1).getColumn(3).isEventSource(eventSource) )
         {
            subttcc07a__grd_1 = (subttcc07a__grd_1) ((GXSubfileBase)subGrd_1).cloneCurrentElement();
            if ( ! (subttcc07a__grd_1.isDeleted()==1) )
            {
               subfileToVariables28();
               sMode371 = Gx_mode;
               Gx_mode = subttcc07a__grd_1.getTrnMode() ;
               Valid_Ccextvlrde();
               Gx_mode = sMode371;
            }
         }
         if ( ((GXSubfileBase)subGrd_1).getColumn(4).isEventSource(eventSource) )
         {
            subttcc07a__grd_1 = (subttcc07a__grd_1) ((GXSubfileBase)subGrd_1).cloneCurrentElement();
            if ( ! (subttcc07a__grd_1.isDeleted()==1) )
            {
               subfileToVariables28();
               sMode371 = Gx_mode;
               Gx_mode = subttcc07a__grd_1.getTrnMode() ;
               // Column 4 is the final value. Its validator only reloads the row variables from
               // the current grid row.
               Valid_Ccextvlrfi();
               Gx_mode = sMode371;
            }
         }
      }

      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            // Unlike ControlsToVariables, only the control that raised the event is read, and its
            // value is not written back to the control.
            AV17CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV16UsuNom = edtavUsunom.getValue() ;
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV20V1 = edtavV1.getValue() ;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV18Ec = edtavEc.getValue() ;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV19FilCod = edtavFilcod.getValue() ;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV28Pgmname = edtavPgmname.getValue() ;
         }
         if ( ((GUIObject)edtCCBcoCod).isEventSource(eventSource) )
         {
            A340CCBcoCod = edtCCBcoCod.getValue() ;
         }
         if ( ((GUIObject)edtCCBcoDes).isEventSource(eventSource) )
         {
            A328CCBcoDes = edtCCBcoDes.getValue() ;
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
      /// F1 runs the 'Fechar' routine, F13 runs 'Ações', Enter saves and the prompt key has no
      /// handler. Returning true marks the key as consumed.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( ( keyCode == UIFactory.getKeyCodes().getF1() ) )
         {
            E13CC2 ();
            if ( ! cleanedUp )
            {
               // The close routine may already have run cleanup, so the controls are refreshed
               // only if the form is still open.
               VariablesToControls();
            }
            return true;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF13() ) )
         {
            E12CC2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( triggerEventEnter( eventSource,  keyCode) )
         {
            // The Enter key path does not consult lastAnyError. AnyError is cleared and the save
            // runs directly, whereas the enter button returns early after a failed validation.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return  true ;
         }
         else if ( ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() ) )
         {
            return promptHandler( eventSource) ;
         }
         else
         {
            return false ;
         }
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// A key control counts as changed only when the edit value differs from the bank code held
      /// in memory. That difference is what triggers a refetch.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ((GUIObject)edtCCBcoCod).isEventSource(eventSource) )
         {
            if ( A340CCBcoCod != edtCCBcoCod.getValue() )
            {
               return true;
            }
         }
         return false;
      }

      /// <summary>
      /// The description edit and any grid cell count as body changes.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ((GUIObject)edtCCBcoDes).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A328CCBcoDes, edtCCBcoDes.getValue()) != 0 )
            {
               return true;
            }
         }
         if ( ((GXSubfileBase)subGrd_1).elementsEventSource(eventSource) )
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
         ResetCaptionCC0( ) ;
      }

      public override void setAddCaption( )
      {
         // The image and tooltip are the same as in set_caption's INS branch, so both paths give
         // the same add look.
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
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
      /// A grid row removed by the user gets its credits, debits and final value recalculated under
      /// DLT mode, so the grid shows what is being removed.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( ((GXSubfileBase)subGrd_1).isEventSource(eventSource) )
         {
            subttcc07a__grd_1 = (subttcc07a__grd_1) ((GXSubfileBase)subGrd_1).getCurrentElement();
            subfileToVariables28();
            validate_on_delete371( ) ;
         }
      }

      public override void setNoAccept( Object eventSource )
      {
      }

      protected void variablesToSubfile28( )
      {
         // Each row carries only its A values and the non-key Z snapshots. The row's date snapshot
         // Z6469CCExtDta and K6469CCExtDta are not kept per row, so getByPrimaryKeyCC371 sets them
         // again whenever a row is read from the database.
         subttcc07a__grd_1.setCCExtDta( A6469CCExtDta );
         subttcc07a__grd_1.setCCExtVlrIn( A8035CCExtVlrIn );
         subttcc07a__grd_1.setCCExtVlrCr( A8033CCExtVlrCr );
         subttcc07a__grd_1.setCCExtVlrDe( A8034CCExtVlrDe );
         subttcc07a__grd_1.setCCExtVlrFi( A8036CCExtVlrFi );
         subttcc07a__grd_1.setCCExtTST( A6466CCExtTST );
         subttcc07a__grd_1.setCCExtUsu( A6467CCExtUsu );
         subttcc07a__grd_1.setCCExtPrg( A6468CCExtPrg );
         subttcc07a__grd_1.setCCExtSts( A8032CCExtSts );
         subttcc07a__grd_1.setZCCExtTST( Z6466CCExtTST );
         subttcc07a__grd_1.setZCCExtUsu( Z6467CCExtUsu );
         subttcc07a__grd_1.setZCCExtPrg( Z6468CCExtPrg );
         subttcc07a__grd_1.setZCCExtSts( Z8032CCExtSts );
         subttcc07a__grd_1.setZCCExtVlrIn( Z8035CCExtVlrIn );
      }

      protected void subfileToVariables28( )
      {
         // This mirrors variablesToSubfile28 field for field. A field added to one method must be
         // added to the other, or its value is lost when the current row changes.
         A6469CCExtDta = subttcc07a__grd_1.getCCExtDta();
         A8035CCExtVlrIn = subttcc07a__grd_1.getCCExtVlrIn();
         A8033CCExtVlrCr = subttcc07a__grd_1.getCCExtVlrCr();
         A8034CCExtVlrDe = subttcc07a__grd_1.getCCExtVlrDe();
         A8036CCExtVlrFi = subttcc07a__grd_1.getCCExtVlrFi();
         A6466CCExtTST = subttcc07a__grd_1.getCCExtTST();
         A6467CCExtUsu = subttcc07a__grd_1.getCCExtUsu();
         A6468CCExtPrg = subttcc07a__grd_1.getCCExtPrg();
         A8032CCExtSts = subttcc07a__grd_1.getCCExtSts();
         Z6466CCExtTST = subttcc07a__grd_1.getZCCExtTST();
         Z6467CCExtUsu = subttcc07a__grd_1.getZCCExtUsu();
         Z6468CCExtPrg = subttcc07a__grd_1.getZCCExtPrg();
         Z8032CCExtSts = subttcc07a__grd_1.getZCCExtSts();
         Z8035CCExtVlrIn = subttcc07a__grd_1.getZCCExtVlrIn();
      }

      public override void VariablesToControls( )
      {
         // The early return lets event handlers call this unconditionally, even after an action
         // that may already have closed the form.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV17CMEmpNomFa );
         edtavUsunom.setValue( AV16UsuNom );
         edtavToday.setValue( Gx_date );
         ((GUIObject)edtavV1).setValue( (long)AV20V1 );
         ((GUIObject)edtavEc).setValue( (long)AV18Ec );
         ((GUIObject)edtavFilcod).setValue( (long)AV19FilCod );
         edtavPgmname.setValue( AV28Pgmname );
         ((GUIObject)edtCCBcoCod).setValue( (long)A340CCBcoCod );
         edtCCBcoDes.setValue( A328CCBcoDes );
      }

      /// <summary>
      /// Each value is read and written back to its control, so the control shows the value as
      /// converted to the field's type.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV17CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV17CMEmpNomFa );
         AV16UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV16UsuNom );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV20V1 = edtavV1.getValue() ;
         ((GUIObject)edtavV1).setValue( (long)AV20V1 );
         AV18Ec = edtavEc.getValue() ;
         ((GUIObject)edtavEc).setValue( (long)AV18Ec );
         AV19FilCod = edtavFilcod.getValue() ;
         ((GUIObject)edtavFilcod).setValue( (long)AV19FilCod );
         AV28Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV28Pgmname );
         A340CCBcoCod = edtCCBcoCod.getValue() ;
         ((GUIObject)edtCCBcoCod).setValue( (long)A340CCBcoCod );
         A328CCBcoDes = edtCCBcoDes.getValue() ;
         edtCCBcoDes.setValue( A328CCBcoDes );
      }

      protected void eventNoLevelContext( )
      {
         // This is a header-only context: no grid row is loaded. The start routine E11CC2 uses it
         // because no row is current when it runs.
         ControlsToVariables();
      }

      /// <summary>
      /// This loads the screen and the current grid row into the variables before an event runs.
      /// Off-grid, a blank row is used so the row variables hold no leftovers.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)subGrd_1).inValidElement() )
         {
            subttcc07a__grd_1 = (subttcc07a__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement();
         }
         else
         {
            subttcc07a__grd_1 = new subttcc07a__grd_1();
         }
         subfileToVariables28();
      }

      /// <summary>
      /// This writes the event's changes back into the current grid row and repaints that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile28();
         subGrd_1.refreshLineValue(subttcc07a__grd_1);
      }

      protected void reloadGridRow( )
      {
         // This does the same row load as eventLevelContext but does not read the controls first.
         // Valid_Ccextvlrfi relies on it.
         if ( ((GXSubfileBase)subGrd_1).inValidElement() )
         {
            subttcc07a__grd_1 = (subttcc07a__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement();
         }
         else
         {
            subttcc07a__grd_1 = new subttcc07a__grd_1();
         }
         subfileToVariables28();
      }

      protected void Valid_Ccbcocod( )
      {
         // The header is refetched only when the bank code differs from the last fetched key
         // K340CCBcoCod, or when geteqAfterKey forces it. InitAllCC10 and errors set that flag.
         if ( ( A340CCBcoCod != K340CCBcoCod ) || ( geteqAfterKey == 1 ) )
         {
            // If a pending error from earlier in the same event exists, the fetch is skipped.
            // geteqAfterKey then ends up 1, so the next validation retries.
            if ( AnyError == 0 )
            {
               // The new key is recorded before the fetch. Example: K holds 7 and the user types
               // 12, so K becomes 12 and the bank 12 header and grid load. Tabbing out again with
               // 12 and the flag at 0 skips the fetch.
               K340CCBcoCod = A340CCBcoCod;
               // getEqualNoModal picks INS or UPD from whether the bank row exists, then reloads
               // the header and rebuilds the grid.
               getEqualNoModal( ) ;
               VariablesToControls();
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
         // Any change of bank code drops a pending confirmation, so the enter button returns to
         // its add or update caption.
         IsConfirmed = 0;
         set_caption();
      }

      protected void Validv_Usunom( )
      {
      }

      protected void Validv_Pgmname( )
      {
      }

      protected void Valid_Ccextdta( )
      {
         // The row recalculates only when its date key changed or the previous attempt failed
         // (flag 1). A failed lookup keeps the flag at 1 so the next focus retries.
         if ( ( A6469CCExtDta != K6469CCExtDta ) || ( geteqAfterKey371 == 1 ) )
         {
            // DateTime.MinValue counts as an empty date and passes. Any other date before
            // 1753-01-01 is rejected and the grid cursor stays on the row.
            if ( ! ( (DateTime.MinValue==A6469CCExtDta) ) && ! ( A6469CCExtDta >= context.localUtil.YMDToD( 1753, 1, 1) ) )
            {
               GXutil.msg( me(), "Campo Data que Fechou Extrato fora do intervalo");
               // This error does not stop the routine. The debit and credit lookups below still
               // run for the rejected date, and only the flag at the end records the failure.
               AnyError = 1;
               ((GXSubfileBase)subGrd_1).cancelSubfileMove();
            }
            // GXt_decimal1 is seeded with the current debit total and passed by ref, so pcc04c
            // returns the recomputed debits in it. "D" selects debits. The key fields go in by ref
            // too, which is why the bank-code edit is refreshed right after.
            GXt_decimal1 = A8034CCExtVlrDe;
            GXt_char2 = "D";
            // The company, branch, bank code and date are the lookup key. GXt_char2 picks debits
            // here and credits below, and the figure comes back in GXt_decimal1.
            new pcc04c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A6469CCExtDta, ref  GXt_char2, ref  GXt_decimal1) ;
            ((GUIObject)edtCCBcoCod).setValue( (long)A340CCBcoCod );
            // During a bulk grid load the grid is left alone. Otherwise the current row's date
            // cell is updated and the selected line is redrawn.
            if ( ! ((GXSubfileBase)subGrd_1).isLoading() )
            {
               ((subttcc07a__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setCCExtDta(A6469CCExtDta);
               subGrd_1.refreshLineValue(((GXSubfileBase)subGrd_1).getSelectedElement());
               subGrd_1_mustRepaint = true;
            }
            // mustRepaint is set just above and cleared here, so each cell change is painted at
            // once and the flag never carries over to a later routine.
            if ( subGrd_1_mustRepaint )
            {
               ((GXSubfileBase)subGrd_1).repaint();
               subGrd_1_mustRepaint = false;
            }
            // The debit figure is copied out of the shared decimal here. The next block then
            // writes it into the current row's debit cell.
            A8034CCExtVlrDe = GXt_decimal1;
            if ( ! ((GXSubfileBase)subGrd_1).isLoading() )
            {
               ((subttcc07a__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setCCExtVlrDe(A8034CCExtVlrDe);
               subGrd_1.refreshLineValue(((GXSubfileBase)subGrd_1).getSelectedElement());
               subGrd_1_mustRepaint = true;
            }
            if ( subGrd_1_mustRepaint )
            {
               ((GXSubfileBase)subGrd_1).repaint();
               subGrd_1_mustRepaint = false;
            }
            // Same call with "C" for credits. GXt_decimal1 is reused, so the debit result must
            // already have been copied out above.
            GXt_decimal1 = A8033CCExtVlrCr;
            GXt_char2 = "C";
            new pcc04c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A6469CCExtDta, ref  GXt_char2, ref  GXt_decimal1) ;
            ((GUIObject)edtCCBcoCod).setValue( (long)A340CCBcoCod );
            // As in the debit pass, this block writes the date cell. The credit cell itself is
            // written in the block after the credit result is copied out.
            if ( ! ((GXSubfileBase)subGrd_1).isLoading() )
            {
               ((subttcc07a__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setCCExtDta(A6469CCExtDta);
               subGrd_1.refreshLineValue(((GXSubfileBase)subGrd_1).getSelectedElement());
               subGrd_1_mustRepaint = true;
            }
            if ( subGrd_1_mustRepaint )
            {
               ((GXSubfileBase)subGrd_1).repaint();
               subGrd_1_mustRepaint = false;
            }
            A8033CCExtVlrCr = GXt_decimal1;
            if ( ! ((GXSubfileBase)subGrd_1).isLoading() )
            {
               ((subttcc07a__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setCCExtVlrCr(A8033CCExtVlrCr);
               subGrd_1.refreshLineValue(((GXSubfileBase)subGrd_1).getSelectedElement());
               subGrd_1_mustRepaint = true;
            }
            if ( subGrd_1_mustRepaint )
            {
               ((GXSubfileBase)subGrd_1).repaint();
               subGrd_1_mustRepaint = false;
            }
            // The flag resets only on success, so an invalid date keeps forcing revalidation.
            if ( AnyError == 0 )
            {
               geteqAfterKey371 = 0 ;
            }
            else
            {
               geteqAfterKey371 = 1 ;
            }
         }
      }

      protected void Valid_Ccextvlrin( )
      {
         // The final value is derived, never read: initial plus credits minus debits. For example,
         // 1000.00 + 250.00 - 100.00 = 1150.00. Credits and debits must already be fresh from
         // pcc04c, or the total uses stale figures.
         A8036CCExtVlrFi = (decimal)(A8035CCExtVlrIn+A8033CCExtVlrCr-A8034CCExtVlrDe);
         // Outside a bulk load, the recomputed final value goes into the current row's cell and
         // the selected line is redrawn at once.
         if ( ! ((GXSubfileBase)subGrd_1).isLoading() )
         {
            ((subttcc07a__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setCCExtVlrFi(A8036CCExtVlrFi);
            subGrd_1.refreshLineValue(((GXSubfileBase)subGrd_1).getSelectedElement());
            subGrd_1_mustRepaint = true;
         }
         if ( subGrd_1_mustRepaint )
         {
            ((GXSubfileBase)subGrd_1).repaint();
            subGrd_1_mustRepaint = false;
         }
      }

      protected void Valid_Ccextvlrcr( )
      {
      }

      protected void Valid_Ccextvlrde( )
      {
      }

      protected void Valid_Ccextvlrfi( )
      {
         // Nothing is recalculated. The variables are refreshed from the current row, or from a
         // blank row when no row is current.
         reloadGridRow();
      }

      /// <summary>
      /// The work happens only when no error is pending, and the caller's mode is restored either
      /// way.
      /// </summary>
      protected void validate_on_delete371( )
      {
         sMode371 = Gx_mode;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            // The deleted row's debits are looked up for its own date, using the same shared
            // decimal and "D" code as the grid validation.
            GXt_decimal1 = A8034CCExtVlrDe;
            GXt_char2 = "D";
            new pcc04c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A6469CCExtDta, ref  GXt_char2, ref  GXt_decimal1) ;
            ((GUIObject)edtCCBcoCod).setValue( (long)A340CCBcoCod );
            if ( ! ((GXSubfileBase)subGrd_1).isLoading() )
            {
               ((subttcc07a__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setCCExtDta(A6469CCExtDta);
               subGrd_1.refreshLineValue(((GXSubfileBase)subGrd_1).getSelectedElement());
               subGrd_1_mustRepaint = true;
            }
            if ( subGrd_1_mustRepaint )
            {
               ((GXSubfileBase)subGrd_1).repaint();
               subGrd_1_mustRepaint = false;
            }
            // The debit result is copied out before GXt_decimal1 is reseeded with the credit total
            // for the second call.
            A8034CCExtVlrDe = GXt_decimal1;
            GXt_decimal1 = A8033CCExtVlrCr;
            GXt_char2 = "C";
            new pcc04c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A6469CCExtDta, ref  GXt_char2, ref  GXt_decimal1) ;
            ((GUIObject)edtCCBcoCod).setValue( (long)A340CCBcoCod );
            if ( ! ((GXSubfileBase)subGrd_1).isLoading() )
            {
               ((subttcc07a__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setCCExtDta(A6469CCExtDta);
               subGrd_1.refreshLineValue(((GXSubfileBase)subGrd_1).getSelectedElement());
               subGrd_1_mustRepaint = true;
            }
            if ( subGrd_1_mustRepaint )
            {
               ((GXSubfileBase)subGrd_1).repaint();
               subGrd_1_mustRepaint = false;
            }
            // The credit result is taken from the shared decimal. The final value below is then
            // computed from fresh credits and debits.
            A8033CCExtVlrCr = GXt_decimal1;
            // This uses the same derivation as the other final-value computations: initial +
            // credits - debits.
            A8036CCExtVlrFi = (decimal)(A8035CCExtVlrIn+A8033CCExtVlrCr-A8034CCExtVlrDe);
         }
         Gx_mode = sMode371;
      }

      /// <summary>
      /// The startup routine passes the company and branch to evlavo57a. The 14 arguments are read
      /// back only if the array keeps its length. A returned OK of "N" closes the form at once.
      /// Otherwise Gx_msg carries the logo path, which is then cleared for later use.
      /// </summary>
      protected void E11CC2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The display copies of company and branch are taken from the key fields before the call,
         // so evlavo57a receives the key this form opened with.
         AV18Ec = A25CMEmpCod;
         ((GUIObject)edtavEc).setValue( (long)AV18Ec );
         AV19FilCod = A26CMFilCod;
         ((GUIObject)edtavFilcod).setValue( (long)AV19FilCod );
         // The 14 slots are positional. Slot 3, Gx_msg, goes in with its current value and comes
         // back with the logo path, and slot 11 returns the OK flag tested below.
         args = new Object[] {AV18Ec, AV19FilCod, AV17CMEmpNomFa, Gx_msg, AV28Pgmname, AV31Pgmdesc, "", "", "", "", "", AV22OK, AV20V1, AV16UsuNom} ;
         // The program is resolved by assembly and class name at run time rather than through a
         // compile-time reference. args is handed over as the argument array and read back
         // afterwards.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The slots are read back by position. Slots 6 to 10 are passed empty and ignored on
         // return.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Each slot is unboxed to an exact type. A boxed value of a different numeric type in
            // a short slot throws InvalidCastException, because unboxing in C# does not convert
            // types.
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV17CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV28Pgmname = (String)(args[4]) ;
            AV31Pgmdesc = (String)(args[5]) ;
            AV22OK = (String)(args[11]) ;
            AV20V1 = (short)(args[12]) ;
            AV16UsuNom = (String)(args[13]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)AV18Ec );
         ((GUIObject)edtavFilcod).setValue( (long)AV19FilCod );
         // The returned values are shown whether or not the array kept its length. If it did not,
         // the controls show the values the form held before the call.
         edtavCmempnomfa.setValue( AV17CMEmpNomFa );
         edtavPgmname.setValue( AV28Pgmname );
         ((GUIObject)edtavV1).setValue( (long)AV20V1 );
         edtavUsunom.setValue( AV16UsuNom );
         if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               // returnInSub records that the start routine closed the form, and cleanup then runs
               // the exit save through E14CC2.
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap(Gx_msg);
            AV32Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
            Gx_msg = "";
            // The current height and width are sent as starting values. evlavo68a may overwrite
            // both slots.
            AV26ALTURA = getHeight();
            AV27LARGURA = getWidth();
            // evlavo68a is asked with "C" for a saved height and width. The window moves only when
            // the returned height is positive, and the second value goes to setLeft.
            args = new Object[] {"C", AV26ALTURA, AV27LARGURA} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               // Both slots are unboxed as long, so evlavo68a has to return boxed long values in
               // them.
               AV26ALTURA = (long)(args[1]) ;
               AV27LARGURA = (long)(args[2]) ;
            }
            if ( AV26ALTURA > 0 )
            {
               this.setTop((int)(AV26ALTURA));
               this.setLeft((int)(AV27LARGURA));
            }
         }
      }

      /// <summary>
      /// Exit runs the enter routine first, so pending edits are saved when the form closes.
      /// </summary>
      public override void GXExit( )
      {
         // This runs the enter routine. It loads the screen and current row, then calls btn_enter,
         // so pending header and row edits are saved on the way out.
         E14CC2 ();
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      protected void E14CC2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // The screen and the current grid row are loaded into the variables first, so btn_enter
         // saves the latest typed values.
         btn_enter();
      }

      protected void E13CC2( )
      {
         /* 'Fechar' Routine */
         eventLevelContext();
         // canCleanup may refuse, and then the form stays open without the exit save.
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// The 'Ações' routine clears both 100-entry arrays before calling wmodelo4, so stale entries
      /// from an earlier call are not sent. The 9 arguments are read back only if the length is
      /// unchanged.
      /// </summary>
      protected void E12CC2( )
      {
         /* 'Ações' Routine */
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV24Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // After the loops, entries 0 to 21 are also cleared one by one, each followed by a
         // refreshArray call.
         AV25V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Slots 3 and 4 pass the two arrays themselves. If the length check below succeeds, slots
         // 3 and 4 replace them with whatever arrays wmodelo4 leaves there.
         args = new Object[] {AV18Ec, AV19FilCod, AV17CMEmpNomFa, AV25V_Eventos, AV24Programa_Autoridade, AV28Pgmname, AV23Evento_Retorno, AV20V1, AV16UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV17CMEmpNomFa = (String)(args[2]) ;
            // The arrays are replaced by reference. After this call the form holds the arrays
            // wmodelo4 returned, not the ones created in initialize.
            AV25V_Eventos = (String[])(args[3]) ;
            AV24Programa_Autoridade = (String[])(args[4]) ;
            AV28Pgmname = (String)(args[5]) ;
            AV23Evento_Retorno = (short)(args[6]) ;
            AV20V1 = (short)(args[7]) ;
            AV16UsuNom = (String)(args[8]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)AV18Ec );
         ((GUIObject)edtavFilcod).setValue( (long)AV19FilCod );
         edtavCmempnomfa.setValue( AV17CMEmpNomFa );
         edtavPgmname.setValue( AV28Pgmname );
         ((GUIObject)edtavV1).setValue( (long)AV20V1 );
         edtavUsunom.setValue( AV16UsuNom );
         // eventLevelContext at the start loaded the current row, and this writes any changed row
         // variables back into that row and repaints its line.
         eventLevelResetContext();
      }

      /// <summary>
      /// The header is fetched only if no earlier error is pending. The enter button's image is
      /// saved so it can be restored after a confirmation.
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
         // The image set by set_caption is recorded as PreviousBitmap. CONFIRM_CC0 and
         // CONFIRM_CC371 take the same snapshot when they set IsConfirmed.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Only the description can change on the header, so it is the only field compared.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A328CCBcoDes, Z328CCBcoDes) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// GX_JID 14 or 0 takes the snapshot from the fetched cursor (or from the current values when
      /// inserting). -14 copies the full key and description after a plain load. These snapshots
      /// drive the concurrency check and the key-changed tests in btn_enter and btn_delete.
      /// </summary>
      protected void ZMCC10( short GX_JID )
      {
         if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z328CCBcoDes = T00CC5_A328CCBcoDes[0];
            }
            else
            {
               Z328CCBcoDes = A328CCBcoDes;
            }
         }
         if ( GX_JID == -14 )
         {
            Z340CCBcoCod = A340CCBcoCod;
            Z328CCBcoDes = A328CCBcoDes;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
         }
      }

      /// <summary>
      /// This runs before every fetch and on startup. It checks that the company/branch pair
      /// exists. Status 101 means no row, which raises the "Filiais" error. sanomodError then
      /// suppresses the later handleErrors calls.
      /// </summary>
      public override void standaloneNotModal( )
      {
         // The display-only edits are disabled on every call, including after each fetch and
         // navigation step, so a later enable elsewhere is always undone here.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         // Cursor 4 checks the company and branch pair alone. The bank code plays no part, so the
         // check depends only on the values passed to execute.
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
         // 101 is the data layer's "not found" status, here and for every pr_default cursor in
         // this class.
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1 ;
         }
         // The cursor is closed whether or not the row was found, so this check leaves no cursor
         // open.
         pr_default.close(4);
      }

      /// <summary>
      /// These defaults apply only in insert mode before the extended-table check, when Gx_BScreen
      /// is still 0.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
         {
            AV31Pgmdesc = "Histórico Lançamentos do Saldo Final do Extrato";
            AV28Pgmname = "TTCC07A";
            edtavPgmname.setValue( AV28Pgmname );
         }
      }

      protected void LoadCC10( )
      {
         // Cursor 5 reads the description for the full key. RcdFound10 is only ever set to 1 here,
         // so a miss leaves the caller's value unchanged.
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound10 = 1 ;
            A328CCBcoDes = T00CC7_A328CCBcoDes[0];
            // The -14 snapshot copies key and description into the Z fields, so a later save
            // compares against this freshly loaded description.
            ZMCC10( -14) ;
         }
         pr_default.close(5);
         // These assignments run whether or not the row was found, so the program name and
         // description are set after every load.
         OnLoadActionsCC10( ) ;
      }

      protected void OnLoadActionsCC10( )
      {
         // The same two values are assigned in standaloneModal, CheckExtendedTableCC10 and
         // OnDeleteControlsCC10, so they hold in every mode.
         AV31Pgmdesc = "Histórico Lançamentos do Saldo Final do Extrato";
         AV28Pgmname = "TTCC07A";
         edtavPgmname.setValue( AV28Pgmname );
      }

      /// <summary>
      /// Setting Gx_BScreen to 1 stops standaloneModal from reapplying the insert defaults during
      /// validation.
      /// </summary>
      protected void CheckExtendedTableCC10( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // The values are assigned directly after standaloneModal, because with Gx_BScreen at 1
         // standaloneModal no longer sets them.
         AV31Pgmdesc = "Histórico Lançamentos do Saldo Final do Extrato";
         AV28Pgmname = "TTCC07A";
         edtavPgmname.setValue( AV28Pgmname );
      }

      protected void CloseExtendedTableCursorsCC10( )
      {
      }

      protected void enableDisable( )
      {
      }

      protected void GetKeyCC10( )
      {
         // Cursor 6 only tests whether the bank row exists. btn_enter and getEqualNoModal use the
         // result to choose between insert and update.
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound10 = 1 ;
         }
         else
         {
            RcdFound10 = 0 ;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// This loads the header, then refills the grid with one row per stored statement date. The
      /// extra row passed to endLoad is the blank entry row. It is built in insert mode when the
      /// bank has no rows, so its audit fields get stamped.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttcc07a__grd_1 auxSubttcc07a__grd_1 ;
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
         // The key fields are compared again because the cursor may return a neighbouring row.
         // Only an exact company/branch/bank match counts as found.
         if ( ( (pr_default.getStatus(3) != 101) ) && ( T00CC5_A340CCBcoCod[0] == A340CCBcoCod ) && ( T00CC5_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CC5_A26CMFilCod[0] == A26CMFilCod ) )
         {
            ZMCC10( 14) ;
            RcdFound10 = 1 ;
            A328CCBcoDes = T00CC5_A328CCBcoDes[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z340CCBcoCod = A340CCBcoCod;
            // The mode is switched to DSP around the reload so that standaloneModal's insert-only
            // defaults are skipped. It is then restored.
            sMode10 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadCC10( ) ;
            // If loading raised an error, the bank is treated as not found and its description is
            // blanked, even though cursor 3 matched.
            if ( AnyError == 1 )
            {
               RcdFound10 = 0;
               InitializeNonKeyCC10( ) ;
            }
            Gx_mode = sMode10;
         }
         else
         {
            RcdFound10 = 0;
            InitializeNonKeyCC10( ) ;
            sMode10 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode10;
         }
         // Recording the fetched key here keeps Valid_Ccbcocod from fetching the same bank again.
         K340CCBcoCod = A340CCBcoCod;
         pr_default.close(3);
         // hasData records whether at least one statement row was loaded. It decides below whether
         // the trailing blank row is built in INS mode.
         hasData = 0;
         ((GXSubfileBase)subGrd_1).startLoad();
         subttcc07a__grd_1 = new subttcc07a__grd_1();
         if ( RcdFound10 == 1 )
         {
            // Each scan step puts the next date into A6469CCExtDta, getByPrimaryKeyCC371 reads
            // that row, and AddRowCC371 appends it through loadToBuffer28.
            ScanStartCC371( ) ;
            while ( RcdFound371 != 0 )
            {
               hasData = 1;
               getByPrimaryKeyCC371( ) ;
               AddRowCC371( ) ;
               ScanNextCC371( ) ;
            }
            ScanEndCC371( ) ;
         }
         // The current grid element is saved and restored, so building the blank trailing row does
         // not replace the row the caller is working on.
         auxSubttcc07a__grd_1 = subttcc07a__grd_1;
         subttcc07a__grd_1 = new subttcc07a__grd_1();
         oldMode = Gx_mode;
         // When the bank has rows, the blank row is built under the caller's mode. Only an empty
         // bank forces INS around its initialisation.
         if ( ( hasData == 0 ) )
         {
            Gx_mode = "INS";
         }
         InitAllCC371( ) ;
         standaloneModalCC371( ) ;
         variablesToSubfile28();
         Gx_mode = oldMode;
         ((GXSubfileBase)subGrd_1).endLoad(subttcc07a__grd_1);
         subttcc07a__grd_1 = auxSubttcc07a__grd_1;
      }

      /// <summary>
      /// The mode follows the database, not the screen: no row means INS, an existing row means
      /// UPD. The grid is then rebuilt.
      /// </summary>
      public override void getEqualNoModal( )
      {
         // Existence is checked against the database at this moment, not against what the screen
         // last loaded.
         GetKeyCC10( ) ;
         if ( RcdFound10 == 0 )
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
      /// Cursor 7 starts at the current key and skips rows with that same key. The first different
      /// row, if any, is the next record.
      /// </summary>
      protected void move_next( )
      {
         // RcdFound10 starts at 0, so when no later bank exists the key fields stay as they were
         // and the caller sees the not-found result.
         RcdFound10 = 0;
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T00CC9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CC9_A26CMFilCod[0] == A26CMFilCod ) && ( T00CC9_A340CCBcoCod[0] == A340CCBcoCod ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) )
            {
               // Only the key fields are copied. The caller must run getByPrimaryKey to load that
               // bank's description and grid.
               A25CMEmpCod = T00CC9_A25CMEmpCod[0];
               A26CMFilCod = T00CC9_A26CMFilCod[0];
               A340CCBcoCod = T00CC9_A340CCBcoCod[0];
               RcdFound10 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// This is the mirror of move_next on cursor 8, to find the previous bank.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound10 = 0;
         // The previous bank is found the same way as the next one: rows equal to the current key
         // are skipped and the first different row is taken.
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( T00CC10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CC10_A26CMFilCod[0] == A26CMFilCod ) && ( T00CC10_A340CCBcoCod[0] == A340CCBcoCod ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) )
            {
               A25CMEmpCod = T00CC10_A25CMEmpCod[0];
               A26CMFilCod = T00CC10_A26CMFilCod[0];
               A340CCBcoCod = T00CC10_A340CCBcoCod[0];
               RcdFound10 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// The save path depends on both the mode and whether the header row exists now. If the key
      /// fields differ from the fetched snapshot, the action is treated as a new insert. If they
      /// match, a row that has disappeared in update mode is reported as deleted instead of being
      /// re-created silently.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         // The current existence check is what the branches below depend on, so a row deleted or
         // inserted by another session since the fetch changes the outcome.
         GetKeyCC10( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtCCBcoCod);
            // INS mode always attempts an insert, even when the bank row exists. The insert's
            // status 1 then produces the no-update error.
            InsertCC10( ) ;
         }
         else
         {
            if ( RcdFound10 == 1 )
            {
               // A header row exists but the key on screen is not the one that was fetched. Saving
               // would overwrite a record the user never loaded, so a fetch is required first.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A340CCBcoCod != Z340CCBcoCod ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCCBcoCod);
               }
               else
               {
                  Gx_mode = "UPD";
                  // This is the normal update path: the row exists and the key on screen is the
                  // one that was fetched.
                  UpdateCC10( ) ;
                  setNextFocus( edtCCBcoCod);
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A340CCBcoCod != Z340CCBcoCod ) )
               {
                  // No row exists and the key differs from the fetched one, so the screen is saved
                  // as a new bank under the typed key.
                  Gx_mode = "INS";
                  setNextFocus( edtCCBcoCod);
                  InsertCC10( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCCBcoCod);
                  }
                  else
                  {
                     // In modes other than INS and UPD, such as DSP, a missing row with an
                     // unchanged key is inserted.
                     Gx_mode = "INS";
                     setNextFocus( edtCCBcoCod);
                     InsertCC10( ) ;
                  }
               }
            }
         }
         // handleErrors runs before AfterTrn so messages from the save are shown before the form
         // resets for a new entry.
         handleErrors();
         AfterTrn( ) ;
         // A failed company and branch check in standaloneNotModal sets sanomodError, and this
         // second round of error display is then skipped.
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // Errors are cleared after being shown, so the next event starts clean.
         AnyError = 0;
         // With loopOnce, the form closes after a single save.
         if ( loopOnce )
         {
            cleanup();
         }
      }

      /// <summary>
      /// Delete is allowed only for the exact key that was fetched, and only after the user
      /// confirms. On error the form stays in update mode. On success it reloads whatever record is
      /// now current.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A340CCBcoCod != Z340CCBcoCod ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCCBcoCod);
         }
         else
         {
            // The third argument and the result in GXutil.Confirmed decide whether the delete
            // runs. A refused confirmation leaves AnyError at 0.
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtCCBcoCod);
            }
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            // On success the key fields hold the next bank chosen by delete, or the deleted key
            // when none was left, which then loads as not found. After a refused confirmation this
            // reloads the same bank and discards unsaved edits.
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // Cursors 1 and 3 are closed, so no fetch cursor stays open after a delete.
         CloseOpenCursors();
      }

      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // The bank on screen is fetched as typed, and the mode follows whether it exists.
         getEqualNoModal( ) ;
         if ( RcdFound10 == 0 )
         {
            // The error is pushed, but the header and grid have already been reloaded as a blank
            // insert by getEqualNoModal.
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCCBcoCod);
         }
         setNextFocus( edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Cursor 17 is opened from the current key, and only its found flag is used here. The
         // scan is closed before getByPrimaryKey reloads by the key fields.
         ScanStartCC10( ) ;
         if ( RcdFound10 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         ScanEndCC10( ) ;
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
         // move_previous replaces the key fields only when a previous bank exists. Otherwise the
         // current bank is reloaded and the status bar says there is nothing to browse.
         move_previous( ) ;
         if ( RcdFound10 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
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
         // The next bank comes from cursor 7. When none exists the key is unchanged and the
         // current bank is reloaded.
         move_next( ) ;
         if ( RcdFound10 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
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
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartCC10( ) ;
         if ( RcdFound10 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            // This reads to the end, so the key fields hold the last bank.
            while ( RcdFound10 != 0 )
            {
               A25CMEmpCod = T00CC19_A25CMEmpCod[0];
               A26CMFilCod = T00CC19_A26CMFilCod[0];
               A340CCBcoCod = T00CC19_A340CCBcoCod[0];
               ScanNextCC10( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         ScanEndCC10( ) ;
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
      /// Any mode but insert must re-read the bank row under lock. 103 means the row is locked by
      /// someone else. 101, or a description differing from the snapshot Z328CCBcoDes, means
      /// another session changed or removed it.
      /// </summary>
      protected void CheckOptimisticConcurrencyCC10( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 2 is left open here, holding its read until EndLevelCC10 closes it outside
            // insert mode.
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CCBco"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z328CCBcoDes, T00CC4_A328CCBcoDes[0]) != 0 ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"CCBco"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// The row is inserted first and the grid rows processed after. The grid is cleared only
      /// after both succeed. Status 1 from the insert means a duplicate key.
      /// </summary>
      protected void InsertCC10( )
      {
         BeforeValidateCC10( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableCC10( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode, ZMCC10(0) copies the current description into the snapshot, so later
            // checks compare against what is being inserted.
            ZMCC10( 0) ;
            CheckOptimisticConcurrencyCC10( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmCC10( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertCC10( ) ;
                  if ( AnyError == 0 )
                  {
                     // The insert takes bank code and description before company and branch. The
                     // argument order must follow the statement behind cursor 9.
                     pr_default.execute(9, new Object[] {A340CCBcoCod, A328CCBcoDes, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(9);
                     // The cache for this table is marked stale whatever the outcome, so later
                     // reads do not use old data.
                     dsDefault.SmartCacheProvider.SetUpdated("CCBco");
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        // Grid rows are written only after the header insert succeeded, so a
                        // duplicate bank never leaves orphan statement rows.
                        ProcessLevelCC10( ) ;
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {})) ;
                           ResetCaptionCC0( ) ;
                           ((GXSubfileBase)subGrd_1).startLoad();
                           subttcc07a__grd_1 = new subttcc07a__grd_1();
                           ((GXSubfileBase)subGrd_1).endLoad();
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
               // When the concurrency check fails, the stored description is loaded again so the
               // screen shows what another session saved.
               LoadCC10( ) ;
            }
            // EndLevelCC10 commits only if AnyError and sanomodError are both 0, and otherwise
            // rolls back the header and every row written above.
            EndLevelCC10( ) ;
         }
         CloseExtendedTableCursorsCC10( ) ;
      }

      /// <summary>
      /// After a successful update the record is fetched again, so the grid reflects the stored
      /// rows and fresh snapshots.
      /// </summary>
      protected void UpdateCC10( )
      {
         BeforeValidateCC10( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableCC10( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyCC10( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmCC10( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateCC10( ) ;
                  if ( AnyError == 0 )
                  {
                     // The update sends the description first and the three key fields after it,
                     // matching the parameter order of cursor 10.
                     pr_default.execute(10, new Object[] {A328CCBcoDes, A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CCBco");
                     // Status 103 means the row was locked at write time. The error is raised but
                     // the code continues to DeferredUpdateCC10 and the check below.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CCBco"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateCC10( ) ;
                     if ( AnyError == 0 )
                     {
                        ProcessLevelCC10( ) ;
                        if ( AnyError == 0 )
                        {
                           // Refetching rebuilds the grid from the database, so rows just inserted
                           // or updated show their stored audit stamps and recomputed totals.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {})) ;
                           ResetCaptionCC0( ) ;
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
            EndLevelCC10( ) ;
         }
         CloseExtendedTableCursorsCC10( ) ;
      }

      protected void DeferredUpdateCC10( )
      {
      }

      /// <summary>
      /// The child statement rows are deleted one by one before the bank row. Each passes its own
      /// concurrency check, and the bank row goes only if none failed.
      /// </summary>
      public override void delete( )
      {
         // DLT is set before validation, so the concurrency check runs and opens cursor 2 for the
         // bank row.
         Gx_mode = "DLT";
         BeforeValidateCC10( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyCC10( ) ;
         }
         if ( AnyError == 0 )
         {
            // The dependent-table checks run before any statement row is deleted, so a blocked
            // bank keeps all its rows.
            OnDeleteControlsCC10( ) ;
            AfterConfirmCC10( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteCC10( ) ;
               if ( AnyError == 0 )
               {
                  ScanStartCC371( ) ;
                  while ( RcdFound371 != 0 )
                  {
                     getByPrimaryKeyCC371( ) ;
                     // DeleteCC371 checks each row against its snapshot from getByPrimaryKeyCC371
                     // and deletes it through cursor 22.
                     DeleteCC371( ) ;
                     ScanNextCC371( ) ;
                  }
                  ScanEndCC371( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 11 deletes the bank row by its three key fields, after all of its
                     // statement rows.
                     pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CCBco");
                     if ( AnyError == 0 )
                     {
                        // After a delete the form moves to the next bank. If none is left, it
                        // clears to insert mode.
                        move_next( ) ;
                        if ( RcdFound10 == 0 )
                        {
                           InitAllCC10( ) ;
                           ((GXSubfileBase)subGrd_1).startLoad();
                           subttcc07a__grd_1 = new subttcc07a__grd_1();
                           ((GXSubfileBase)subGrd_1).endLoad();
                           Gx_mode = "INS";
                        }
                        else
                        {
                           // The next bank's header and grid are loaded, and the form stays in UPD
                           // mode on it.
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {})) ;
                        ResetCaptionCC0( ) ;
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
         // DLT mode is forced for EndLevelCC10 so it still closes the locking cursor. The mode
         // chosen above is then restored.
         sMode10 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelCC10( ) ;
         Gx_mode = sMode10;
      }

      /// <summary>
      /// Deletion is refused while any of five dependent tables still holds rows for this
      /// company/branch/bank. Every check runs, so the user sees all blocking tables at once.
      /// </summary>
      protected void OnDeleteControlsCC10( )
      {
         // standaloneModal runs first. In DLT mode its insert-only branch is skipped, so only the
         // assignments below set the program name.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            AV31Pgmdesc = "Histórico Lançamentos do Saldo Final do Extrato";
            AV28Pgmname = "TTCC07A";
            edtavPgmname.setValue( AV28Pgmname );
         }
         if ( AnyError == 0 )
         {
            // Cursors 12 to 16 each probe one dependent table by company, branch and bank. Any
            // status other than 101 means at least one row exists there.
            pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Controle Remessa de Arquivo para Banco - Boletos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
            pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Controla Banco Ano\\Mês"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(13);
            pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
            if ( (pr_default.getStatus(14) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Cabecalho das compras"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(14);
            pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Banco x Movimento"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(15);
            pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Movimentação do Conta Corrente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(16);
         }
      }

      /// <summary>
      /// Each grid row is written according to its flags. New and not deleted means insert. Loaded
      /// and deleted means delete. Loaded and changed means update. A loaded row that is missing
      /// from the database is reported as deleted by another session. New rows that were also
      /// deleted are skipped.
      /// </summary>
      protected void ProcessNestedLevelCC371( )
      {
         // The index starts at 0 and ReadRowCC371 advances it, so each grid row, including the
         // trailing blank one, is visited once.
         nGXsfl_28_idx = 0;
         while ( nGXsfl_28_idx < subGrd_1.getItemCount() )
         {
            ReadRowCC371( ) ;
            // A row that is neither loaded nor changed, such as the untouched blank row, is
            // skipped with no database access.
            if ( ( subttcc07a__grd_1.isLoaded() != 0 ) || ( subttcc07a__grd_1.isChanged() != 0 ) )
            {
               standaloneNotModalCC371( ) ;
               // GetKeyCC371 checks whether this date is stored for the bank now. The choice among
               // delete, update and deleted-elsewhere depends on it.
               GetKeyCC371( ) ;
               // Example: loaded 0, deleted 0 gives an insert. Loaded 1, deleted 1 with a stored
               // row gives a delete. Loaded 1, changed 1 gives an update. Loaded 1, unchanged and
               // stored does nothing.
               if ( ( subttcc07a__grd_1.isLoaded()  == 0 ) && (subttcc07a__grd_1.isDeleted()==0) )
               {
                  Gx_mode = "INS";
                  InsertCC371( ) ;
               }
               else
               {
                  if ( RcdFound371 != 0 )
                  {
                     if ( ( subttcc07a__grd_1.isDeleted() != 0 ) && ( subttcc07a__grd_1.isLoaded()  != 0 ) )
                     {
                        Gx_mode = "DLT";
                        DeleteCC371( ) ;
                     }
                     else
                     {
                        if ( ( subttcc07a__grd_1.isChanged() != 0 ) && ( subttcc07a__grd_1.isLoaded()  != 0 ) )
                        {
                           Gx_mode = "UPD";
                           UpdateCC371( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( subttcc07a__grd_1.isDeleted()==0 )
                     {
                        /* Record has been deleted. */
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( edtCCBcoCod);
                     }
                  }
               }
            }
         }
         ((GXSubfileBase)subGrd_1).endLoad(new subttcc07a__grd_1());
      }

      /// <summary>
      /// The nested pass changes Gx_mode for each row, so the header mode is saved and restored
      /// around it.
      /// </summary>
      protected void ProcessLevelCC10( )
      {
         sMode10 = Gx_mode;
         ProcessNestedLevelCC371( ) ;
         Gx_mode = sMode10;
      }

      /// <summary>
      /// Commit happens only when neither a validation error nor a branch error occurred. On
      /// rollback, each grid row's Z snapshot is refreshed from the database, so the next save
      /// compares against what is really stored.
      /// </summary>
      protected void EndLevelCC10( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // This closes the bank-row cursor that CheckOptimisticConcurrencyCC10 opened outside
            // insert mode.
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteCC10( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            // Header and rows are committed together under the program name, so a failure in any
            // row above rolls back the header too.
            context.CommitDataStores( "TTCC07A");
            // AfterTrn checks this flag and clears it, refreshing the form and preparing a new
            // entry after an insert.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores( "TTCC07A");
            // Rows are re-read from the start of the grid, and only non-key snapshots are
            // refreshed. The row values the user typed stay as they are.
            nGXsfl_28_idx = 0;
            while ( nGXsfl_28_idx < subGrd_1.getItemCount() )
            {
               ReadRowCC371( ) ;
               // Cursor 1 is reopened for each row. Rows without a stored match keep their current
               // snapshot.
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A6469CCExtDta});
               if ( (pr_default.getStatus(1) != 101) && ( T00CC3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CC3_A26CMFilCod[0] == A26CMFilCod ) && ( T00CC3_A340CCBcoCod[0] == A340CCBcoCod ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     // Outside insert mode the snapshot takes the stored values, so the next
                     // save's concurrency check compares with the database, not with the
                     // rolled-back edits.
                     Z6466CCExtTST = T00CC3_A6466CCExtTST[0];
                     Z6467CCExtUsu = T00CC3_A6467CCExtUsu[0];
                     Z6468CCExtPrg = T00CC3_A6468CCExtPrg[0];
                     Z8032CCExtSts = T00CC3_A8032CCExtSts[0];
                     Z8035CCExtVlrIn = T00CC3_A8035CCExtVlrIn[0];
                  }
                  else
                  {
                     Z6466CCExtTST = A6466CCExtTST;
                     Z6467CCExtUsu = A6467CCExtUsu;
                     Z6468CCExtPrg = A6468CCExtPrg;
                     Z8032CCExtSts = A8032CCExtSts;
                     Z8035CCExtVlrIn = A8035CCExtVlrIn;
                  }
                  // The refreshed snapshot is written back into the current grid row so it is kept
                  // for the next save.
                  variablesToSubfile28();
               }
               pr_default.close(1);
            }
         }
         // IsModified is cleared whether the transaction committed or rolled back.
         IsModified = 0;
      }

      /// <summary>
      /// Cursor 17 stays open for btn_last to read through. ScanEndCC10 must close it.
      /// </summary>
      public void ScanStartCC10( )
      {
         pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
         RcdFound10 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound10 = 1;
         }
      }

      protected void ScanNextCC10( )
      {
         // Each readNext moves cursor 17 one row on, and the T00CC19 buffers then hold that row's
         // key.
         pr_default.readNext(17);
         RcdFound10 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound10 = 1;
         }
      }

      protected void ScanEndCC10( )
      {
         pr_default.close(17);
      }

      protected void AfterConfirmCC10( )
      {
      }

      protected void BeforeInsertCC10( )
      {
      }

      protected void BeforeUpdateCC10( )
      {
      }

      protected void BeforeDeleteCC10( )
      {
      }

      protected void BeforeCompleteCC10( )
      {
      }

      protected void BeforeValidateCC10( )
      {
      }

      protected void DisableAttributesCC10( )
      {
         // Every header edit is disabled, including the bank code and description that are
         // editable in the normal modes.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCCBcoCod.setEnabled( 0 );
         edtCCBcoDes.setEnabled( 0 );
      }

      /// <summary>
      /// Same snapshot rules for a statement row: 16 or 0 snapshot non-key fields from cursor
      /// T00CC3 (or from current values on insert), and -16 snapshots everything after LoadCC371.
      /// </summary>
      protected void ZMCC371( short GX_JID )
      {
         if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z6466CCExtTST = T00CC3_A6466CCExtTST[0];
               Z6467CCExtUsu = T00CC3_A6467CCExtUsu[0];
               Z6468CCExtPrg = T00CC3_A6468CCExtPrg[0];
               Z8032CCExtSts = T00CC3_A8032CCExtSts[0];
               Z8035CCExtVlrIn = T00CC3_A8035CCExtVlrIn[0];
            }
            else
            {
               Z6466CCExtTST = A6466CCExtTST;
               Z6467CCExtUsu = A6467CCExtUsu;
               Z6468CCExtPrg = A6468CCExtPrg;
               Z8032CCExtSts = A8032CCExtSts;
               Z8035CCExtVlrIn = A8035CCExtVlrIn;
            }
         }
         if ( GX_JID == -16 )
         {
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z340CCBcoCod = A340CCBcoCod;
            Z6469CCExtDta = A6469CCExtDta;
            Z6466CCExtTST = A6466CCExtTST;
            Z6467CCExtUsu = A6467CCExtUsu;
            Z6468CCExtPrg = A6468CCExtPrg;
            Z8032CCExtSts = A8032CCExtSts;
            Z8035CCExtVlrIn = A8035CCExtVlrIn;
         }
      }

      protected void standaloneNotModalCC371( )
      {
      }

      /// <summary>
      /// Every insert or update stamps the row with the current time, program name and user. Rows
      /// therefore always carry the last writer, not the creator.
      /// </summary>
      protected void standaloneModalCC371( )
      {
         // Now carries date and time. This stamp replaces i6466CCExtTST's minimum date whenever a
         // row is inserted or updated.
         A6466CCExtTST = DateTimeUtil.Now( context) ;
         A6468CCExtPrg = AV28Pgmname;
         A6467CCExtUsu = AV16UsuNom;
      }

      protected void LoadCC371( )
      {
         // Cursor 18 reads the stored non-key fields for one date. When no row matches, the
         // current values stay as they were.
         pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A6469CCExtDta});
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound371 = 1;
            A6466CCExtTST = T00CC20_A6466CCExtTST[0];
            A6467CCExtUsu = T00CC20_A6467CCExtUsu[0];
            A6468CCExtPrg = T00CC20_A6468CCExtPrg[0];
            A8032CCExtSts = T00CC20_A8032CCExtSts[0];
            A8035CCExtVlrIn = T00CC20_A8035CCExtVlrIn[0];
            ZMCC371( -16) ;
         }
         pr_default.close(18);
         // The debit and credit lookups run even when the row was not found, so a new date gets
         // its figures from pcc04c.
         OnLoadActionsCC371( ) ;
      }

      protected void OnLoadActionsCC371( )
      {
         // Debits ("D") are fetched first, then credits ("C"), both through the shared
         // GXt_decimal1. Each result must be copied out before the next call overwrites it.
         GXt_decimal1 = A8034CCExtVlrDe;
         GXt_char2 = "D";
         new pcc04c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A6469CCExtDta, ref  GXt_char2, ref  GXt_decimal1) ;
         A8034CCExtVlrDe = GXt_decimal1;
         GXt_decimal1 = A8033CCExtVlrCr;
         GXt_char2 = "C";
         new pcc04c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A6469CCExtDta, ref  GXt_char2, ref  GXt_decimal1) ;
         A8033CCExtVlrCr = GXt_decimal1;
         // This is the same final-value rule as the grid validation, applied on load. Only the
         // initial value is stored; credits, debits and final are recomputed for every row read.
         A8036CCExtVlrFi = (decimal)(A8035CCExtVlrIn+A8033CCExtVlrCr-A8034CCExtVlrDe);
      }

      protected void CheckExtendedTableCC371( )
      {
         // Gx_BScreen is set to 1 for the rest of the form's life. standaloneModal then no longer
         // applies its insert defaults.
         Gx_BScreen = 1;
         // The row is stamped here, before the insert or update writes it, so the audit columns
         // hold this save's time, user and program.
         standaloneModalCC371( ) ;
         // This applies the same date-range rule as the grid validation. On failure, focus goes to
         // column 0 of the row just read, because ReadRowCC371 has already advanced nGXsfl_28_idx
         // by one.
         if ( ! ( (DateTime.MinValue==A6469CCExtDta) ) && ! ( A6469CCExtDta >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError("Campo Data que Fechou Extrato fora do intervalo");
            AnyError = 1;
            setNextFocus( new GXSubfileCell((GXSubfileBase)subGrd_1, nGXsfl_28_idx - 1, 0));
         }
         // Credits and debits are fetched again just before the write, so the final value below
         // reflects the database at save time.
         GXt_decimal1 = A8034CCExtVlrDe;
         GXt_char2 = "D";
         new pcc04c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A6469CCExtDta, ref  GXt_char2, ref  GXt_decimal1) ;
         A8034CCExtVlrDe = GXt_decimal1;
         GXt_decimal1 = A8033CCExtVlrCr;
         GXt_char2 = "C";
         new pcc04c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A6469CCExtDta, ref  GXt_char2, ref  GXt_decimal1) ;
         A8033CCExtVlrCr = GXt_decimal1;
         // This recomputes the final value before insert or update. The stored row holds only the
         // initial value, so this figure exists only on screen.
         A8036CCExtVlrFi = (decimal)(A8035CCExtVlrIn+A8033CCExtVlrCr-A8034CCExtVlrDe);
      }

      protected void CloseExtendedTableCursorsCC371( )
      {
      }

      protected void enableDisableCC371( )
      {
      }

      protected void GetKeyCC371( )
      {
         // Cursor 19 only tests whether this date exists for the bank. RcdFound371 is set both
         // ways and the cursor is closed at once.
         pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A6469CCExtDta});
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound371 = 1;
         }
         else
         {
            RcdFound371 = 0;
         }
         pr_default.close(19);
      }

      /// <summary>
      /// Cursor 1 is closed at the end, and the row's date is recorded in K6469CCExtDta so an
      /// unchanged date does not trigger recalculation.
      /// </summary>
      protected void getByPrimaryKeyCC371( )
      {
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A6469CCExtDta});
         if ( (pr_default.getStatus(1) != 101) && ( T00CC3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CC3_A26CMFilCod[0] == A26CMFilCod ) && ( T00CC3_A340CCBcoCod[0] == A340CCBcoCod ) )
         {
            ZMCC371( 16) ;
            RcdFound371 = 1;
            // Non-key values are cleared before the stored ones are copied in, so derived credits,
            // debits and final value are zero until LoadCC371 recomputes them.
            InitializeNonKeyCC371( ) ;
            A6469CCExtDta = T00CC3_A6469CCExtDta[0];
            A6466CCExtTST = T00CC3_A6466CCExtTST[0];
            A6467CCExtUsu = T00CC3_A6467CCExtUsu[0];
            A6468CCExtPrg = T00CC3_A6468CCExtPrg[0];
            A8032CCExtSts = T00CC3_A8032CCExtSts[0];
            A8035CCExtVlrIn = T00CC3_A8035CCExtVlrIn[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z340CCBcoCod = A340CCBcoCod;
            // The row's key snapshot is set here, because variablesToSubfile28 does not keep it
            // per row.
            Z6469CCExtDta = A6469CCExtDta;
            sMode371 = Gx_mode;
            Gx_mode = "DSP";
            // The stamp set here is overwritten when LoadCC371 reads the stored audit values for a
            // found row.
            standaloneModalCC371( ) ;
            // LoadCC371 reads the row again through cursor 18 and recomputes credits, debits and
            // final value through pcc04c.
            LoadCC371( ) ;
            Gx_mode = sMode371;
         }
         else
         {
            RcdFound371 = 0;
            InitializeNonKeyCC371( ) ;
            sMode371 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModalCC371( ) ;
            Gx_mode = sMode371;
         }
         K6469CCExtDta = A6469CCExtDta;
         pr_default.close(1);
      }

      /// <summary>
      /// The row-level concurrency check compares every stored non-key column with its Z snapshot.
      /// The derived credit, debit and final values are not compared because they are never stored.
      /// </summary>
      protected void CheckOptimisticConcurrencyCC371( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 0 stays open after this read until EndLevelCC371 closes it.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A6469CCExtDta});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CCExt"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(0) == 101) || ( Z6466CCExtTST != T00CC2_A6466CCExtTST[0] ) || ( StringUtil.StrCmp(Z6467CCExtUsu, T00CC2_A6467CCExtUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z6468CCExtPrg, T00CC2_A6468CCExtPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z8032CCExtSts, T00CC2_A8032CCExtSts[0]) != 0 ) || ( Z8035CCExtVlrIn != T00CC2_A8035CCExtVlrIn[0] ) )
            {
               // The error is raised when another session changed any stored column since the
               // snapshot, for example a different stored initial value or a newer timestamp.
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"CCExt"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Status 1 from the insert means a row with this date already exists for the bank.
      /// </summary>
      protected void InsertCC371( )
      {
         BeforeValidateCC371( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableCC371( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode, ZMCC371(0) copies the current values into the snapshot, so the stamp
            // from CheckExtendedTableCC371 becomes the baseline.
            ZMCC371( 0) ;
            CheckOptimisticConcurrencyCC371( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmCC371( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertCC371( ) ;
                  if ( AnyError == 0 )
                  {
                     // Only the key, audit fields, status and initial value are written. Credits,
                     // debits and final value stay derived.
                     pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A6469CCExtDta, A6466CCExtTST, A6467CCExtUsu, A6468CCExtPrg, A8032CCExtSts, A8035CCExtVlrIn});
                     pr_default.close(20);
                     dsDefault.SmartCacheProvider.SetUpdated("CCExt");
                     if ( (pr_default.getStatus(20) == 1) )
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
               // When the check fails, the stored values are read back so the row shows what is in
               // the database.
               LoadCC371( ) ;
            }
            EndLevelCC371( ) ;
         }
         CloseExtendedTableCursorsCC371( ) ;
      }

      /// <summary>
      /// After the update the row is read again, so its snapshot matches what was stored.
      /// </summary>
      protected void UpdateCC371( )
      {
         BeforeValidateCC371( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableCC371( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyCC371( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmCC371( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateCC371( ) ;
                  if ( AnyError == 0 )
                  {
                     // The update sends the non-key values first and the four key fields last,
                     // matching cursor 21's parameter order.
                     pr_default.execute(21, new Object[] {A6466CCExtTST, A6467CCExtUsu, A6468CCExtPrg, A8032CCExtSts, A8035CCExtVlrIn, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A6469CCExtDta});
                     pr_default.close(21);
                     dsDefault.SmartCacheProvider.SetUpdated("CCExt");
                     if ( (pr_default.getStatus(21) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CCExt"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateCC371( ) ;
                     if ( AnyError == 0 )
                     {
                        // The reread also recomputes the derived figures and sets K6469CCExtDta,
                        // so an unchanged date later does not trigger recalculation.
                        getByPrimaryKeyCC371( ) ;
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
            EndLevelCC371( ) ;
         }
         CloseExtendedTableCursorsCC371( ) ;
      }

      protected void DeferredUpdateCC371( )
      {
      }

      /// <summary>
      /// DLT mode is forced around EndLevelCC371 so the locking cursor 0 is closed even if a step
      /// above failed.
      /// </summary>
      protected void DeleteCC371( )
      {
         Gx_mode = "DLT";
         BeforeValidateCC371( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyCC371( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsCC371( ) ;
            AfterConfirmCC371( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteCC371( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 22 deletes the row by company, branch, bank and date.
                  pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A6469CCExtDta});
                  pr_default.close(22);
                  dsDefault.SmartCacheProvider.SetUpdated("CCExt");
                  if ( AnyError != 0 )
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         sMode371 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelCC371( ) ;
         Gx_mode = sMode371;
      }

      protected void OnDeleteControlsCC371( )
      {
         // The row is stamped before the delete. Nothing uses the stamp afterwards, because the
         // row is removed.
         standaloneModalCC371( ) ;
         if ( AnyError == 0 )
         {
            GXt_decimal1 = A8034CCExtVlrDe;
            GXt_char2 = "D";
            new pcc04c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A6469CCExtDta, ref  GXt_char2, ref  GXt_decimal1) ;
            ((GUIObject)edtCCBcoCod).setValue( (long)A340CCBcoCod );
            if ( ! ((GXSubfileBase)subGrd_1).isLoading() )
            {
               ((subttcc07a__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setCCExtDta(A6469CCExtDta);
               subGrd_1.refreshLineValue(((GXSubfileBase)subGrd_1).getSelectedElement());
               subGrd_1_mustRepaint = true;
            }
            if ( subGrd_1_mustRepaint )
            {
               ((GXSubfileBase)subGrd_1).repaint();
               subGrd_1_mustRepaint = false;
            }
            A8034CCExtVlrDe = GXt_decimal1;
            GXt_decimal1 = A8033CCExtVlrCr;
            GXt_char2 = "C";
            new pcc04c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A6469CCExtDta, ref  GXt_char2, ref  GXt_decimal1) ;
            ((GUIObject)edtCCBcoCod).setValue( (long)A340CCBcoCod );
            if ( ! ((GXSubfileBase)subGrd_1).isLoading() )
            {
               ((subttcc07a__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setCCExtDta(A6469CCExtDta);
               subGrd_1.refreshLineValue(((GXSubfileBase)subGrd_1).getSelectedElement());
               subGrd_1_mustRepaint = true;
            }
            if ( subGrd_1_mustRepaint )
            {
               ((GXSubfileBase)subGrd_1).repaint();
               subGrd_1_mustRepaint = false;
            }
            A8033CCExtVlrCr = GXt_decimal1;
            // This recomputes the final value while a row is being deleted, so the grid shows the
            // figures that will be removed.
            A8036CCExtVlrFi = (decimal)(A8035CCExtVlrIn+A8033CCExtVlrCr-A8034CCExtVlrDe);
         }
      }

      /// <summary>
      /// Cursor 0 is opened by the concurrency check only outside insert mode, so it is closed only
      /// then.
      /// </summary>
      protected void EndLevelCC371( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // In DLT mode this closes cursor 0 even when CheckOptimisticConcurrencyCC371 did not
            // open it.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Each successful read puts the row's date into A6469CCExtDta, which the caller then uses as
      /// the key for getByPrimaryKeyCC371.
      /// </summary>
      public void ScanStartCC371( )
      {
         // Cursor 23 lists the dates for one bank and stays open between ScanNextCC371 calls until
         // ScanEndCC371 closes it.
         pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
         RcdFound371 = 0;
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound371 = 1;
            A6469CCExtDta = T00CC25_A6469CCExtDta[0];
         }
      }

      protected void ScanNextCC371( )
      {
         // Each call moves one row on. RcdFound371 returns to 0 after the last row, which ends the
         // caller's loop.
         pr_default.readNext(23);
         RcdFound371 = 0;
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound371 = 1;
            A6469CCExtDta = T00CC25_A6469CCExtDta[0];
         }
      }

      protected void ScanEndCC371( )
      {
         pr_default.close(23);
      }

      protected void AfterConfirmCC371( )
      {
      }

      protected void BeforeInsertCC371( )
      {
      }

      protected void BeforeUpdateCC371( )
      {
      }

      protected void BeforeDeleteCC371( )
      {
      }

      protected void BeforeCompleteCC371( )
      {
      }

      protected void BeforeValidateCC371( )
      {
      }

      protected void DisableAttributesCC371( )
      {
         ((GXSubfileBase)subGrd_1).getColumn(0).setEnabled( 0 );
         ((GXSubfileBase)subGrd_1).getColumn(1).setEnabled( 0 );
         ((GXSubfileBase)subGrd_1).getColumn(2).setEnabled( 0 );
         ((GXSubfileBase)subGrd_1).getColumn(3).setEnabled( 0 );
         ((GXSubfileBase)subGrd_1).getColumn(4).setEnabled( 0 );
      }

      protected void AddRowCC371( )
      {
         // Appending goes through loadToBuffer28, which keeps the caller's current element.
         loadToBuffer28( ) ;
      }

      /// <summary>
      /// This reads the row at nGXsfl_28_idx into the variables, then advances the index. The
      /// caller's loop therefore ends when the index reaches the item count.
      /// </summary>
      protected void ReadRowCC371( )
      {
         // Example: with three rows and the index at 0, calls read rows 0, 1 and 2, and the index
         // stops at 3, which equals the item count.
         subttcc07a__grd_1 = (subttcc07a__grd_1) ((GXSubfileBase)subGrd_1).getElementAt((int)nGXsfl_28_idx);
         subfileToVariables28();
         nGXsfl_28_idx = (short)(nGXsfl_28_idx+1);
      }

      /// <summary>
      /// This validates the header and every grid row without writing anything. IsConfirmed becomes
      /// 1 only if all pass, and set_caption then switches the enter button to its confirm look.
      /// </summary>
      protected void CONFIRM_CC0( )
      {
         BeforeValidateCC10( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Delete mode checks dependent tables instead of field rules, so confirmation
               // reports blocking tables before anything is removed.
               OnDeleteControlsCC10( ) ;
            }
            else
            {
               CheckExtendedTableCC10( ) ;
               CloseExtendedTableCursorsCC10( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            sMode10 = Gx_mode;
            // The rows are checked only when the header passed and the company and branch check
            // succeeded.
            CONFIRM_CC371( ) ;
            if ( AnyError == 0 )
            {
               // Gx_mode is restored both here and just below, so the header mode survives
               // whatever mode the last row set.
               Gx_mode = sMode10;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
            Gx_mode = sMode10;
         }
      }

      /// <summary>
      /// The same per-row decision as ProcessNestedLevelCC371, but read-only. A new row whose date
      /// already exists is rejected as a duplicate key.
      /// </summary>
      protected void CONFIRM_CC371( )
      {
         nGXsfl_28_idx = 0;
         while ( nGXsfl_28_idx < subGrd_1.getItemCount() )
         {
            ReadRowCC371( ) ;
            if ( ( subttcc07a__grd_1.isLoaded() != 0 ) || ( subttcc07a__grd_1.isChanged() != 0 ) )
            {
               GetKeyCC371( ) ;
               if ( ( subttcc07a__grd_1.isLoaded()  == 0 ) && (subttcc07a__grd_1.isDeleted()==0) )
               {
                  // A new row may be inserted only if its date is not already stored for this
                  // bank.
                  if ( RcdFound371 == 0 )
                  {
                     // A new row is checked as an insert, and the date rule and the recalculation
                     // run without writing.
                     Gx_mode = "INS";
                     BeforeValidateCC371( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableCC371( ) ;
                        CloseExtendedTableCursorsCC371( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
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
                     setNextFocus( edtCCBcoCod);
                  }
               }
               else
               {
                  if ( RcdFound371 != 0 )
                  {
                     if ( subttcc07a__grd_1.isDeleted() != 0 )
                     {
                        // A row to delete is read again and its delete checks run, which also
                        // refresh its credit and debit figures.
                        Gx_mode = "DLT";
                        getByPrimaryKeyCC371( ) ;
                        LoadCC371( ) ;
                        BeforeValidateCC371( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsCC371( ) ;
                        }
                     }
                     else
                     {
                        if ( subttcc07a__grd_1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidateCC371( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableCC371( ) ;
                              CloseExtendedTableCursorsCC371( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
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
                     // A loaded row missing from the database is reported as deleted elsewhere,
                     // unless the user also marked it deleted.
                     if ( subttcc07a__grd_1.isDeleted()==0 )
                     {
                        /* Record has been deleted. */
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( edtCCBcoCod);
                     }
                  }
               }
            }
         }
         ((GXSubfileBase)subGrd_1).endLoad();
      }

      /// <summary>
      /// exitExecuted ensures the exit save runs only once, even if cleanup is reached again from
      /// inside it. Connections close only when this form owns the context, that is, when it was
      /// started as the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            // The flag is set before E14CC2 runs, so a cleanup reached again during that save
            // skips the exit save.
            exitExecuted = true;
            E14CC2 ();
         }
         // Fetch cursors are closed before the base cleanup so no open cursor outlives the form.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Cursors 1 and 3 are the fetch cursors that may remain open between events.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
      }

      /// <summary>
      /// Each cursor buffer is a one-element array that the data store fills in place. The arrays
      /// must exist before pr_default is built, and their order in the list must match the cursor
      /// numbers used by execute.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         A328CCBcoDes = "";
         Z328CCBcoDes = "";
         A6466CCExtTST = (DateTime)(DateTime.MinValue);
         A6467CCExtUsu = "";
         A6468CCExtPrg = "";
         A8032CCExtSts = "";
         Z6466CCExtTST = (DateTime)(DateTime.MinValue);
         Z6467CCExtUsu = "";
         Z6468CCExtPrg = "";
         Z8032CCExtSts = "";
         A6469CCExtDta = (DateTime)(DateTime.MinValue);
         K6469CCExtDta = (DateTime)(DateTime.MinValue);
         i6466CCExtTST = (DateTime)(DateTime.MinValue);
         subttcc07a__grd_1 = new subttcc07a__grd_1();
         sMode371 = "";
         Gx_date = DateTime.MinValue;
         AV28Pgmname = "";
         Gx_msg = "";
         AV31Pgmdesc = "";
         AV22OK = "";
         AV21Logotipo = "";
         AV32Logotipo_GXI = "";
         // Both arrays hold 100 entries. The loops run GX_I from 1 to 100 and write slot GX_I-1,
         // covering indexes 0 to 99.
         AV24Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV24Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV25V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         T00CC6_A25CMEmpCod = new short[1] ;
         T00CC7_A340CCBcoCod = new short[1] ;
         T00CC7_A328CCBcoDes = new String[] {""} ;
         T00CC7_A25CMEmpCod = new short[1] ;
         T00CC7_A26CMFilCod = new short[1] ;
         T00CC8_A25CMEmpCod = new short[1] ;
         T00CC8_A26CMFilCod = new short[1] ;
         T00CC8_A340CCBcoCod = new short[1] ;
         T00CC5_A340CCBcoCod = new short[1] ;
         T00CC5_A328CCBcoDes = new String[] {""} ;
         T00CC5_A25CMEmpCod = new short[1] ;
         T00CC5_A26CMFilCod = new short[1] ;
         sMode10 = "";
         oldMode = "";
         T00CC9_A25CMEmpCod = new short[1] ;
         T00CC9_A26CMFilCod = new short[1] ;
         T00CC9_A340CCBcoCod = new short[1] ;
         T00CC10_A25CMEmpCod = new short[1] ;
         T00CC10_A26CMFilCod = new short[1] ;
         T00CC10_A340CCBcoCod = new short[1] ;
         T00CC4_A340CCBcoCod = new short[1] ;
         T00CC4_A328CCBcoDes = new String[] {""} ;
         T00CC4_A25CMEmpCod = new short[1] ;
         T00CC4_A26CMFilCod = new short[1] ;
         T00CC14_A25CMEmpCod = new short[1] ;
         T00CC14_A26CMFilCod = new short[1] ;
         T00CC14_A340CCBcoCod = new short[1] ;
         T00CC14_A7981CRRMCTip = new short[1] ;
         T00CC14_A7979CCRMCCod = new long[1] ;
         T00CC15_A25CMEmpCod = new short[1] ;
         T00CC15_A26CMFilCod = new short[1] ;
         T00CC15_A340CCBcoCod = new short[1] ;
         T00CC15_A5776CCAnoAno = new short[1] ;
         T00CC16_A25CMEmpCod = new short[1] ;
         T00CC16_A26CMFilCod = new short[1] ;
         T00CC16_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00CC16_A682CPMovSeq = new int[1] ;
         T00CC17_A25CMEmpCod = new short[1] ;
         T00CC17_A26CMFilCod = new short[1] ;
         T00CC17_A340CCBcoCod = new short[1] ;
         T00CC17_A423CCBxMCod = new String[] {""} ;
         T00CC18_A25CMEmpCod = new short[1] ;
         T00CC18_A26CMFilCod = new short[1] ;
         T00CC18_A340CCBcoCod = new short[1] ;
         T00CC18_A393CCMovSeqLc = new long[1] ;
         T00CC3_A25CMEmpCod = new short[1] ;
         T00CC3_A26CMFilCod = new short[1] ;
         T00CC3_A340CCBcoCod = new short[1] ;
         T00CC3_A6469CCExtDta = new DateTime[] {DateTime.MinValue} ;
         T00CC3_A6466CCExtTST = new DateTime[] {DateTime.MinValue} ;
         T00CC3_A6467CCExtUsu = new String[] {""} ;
         T00CC3_A6468CCExtPrg = new String[] {""} ;
         T00CC3_A8032CCExtSts = new String[] {""} ;
         T00CC3_A8035CCExtVlrIn = new decimal[1] ;
         T00CC19_A25CMEmpCod = new short[1] ;
         T00CC19_A26CMFilCod = new short[1] ;
         T00CC19_A340CCBcoCod = new short[1] ;
         Z6469CCExtDta = DateTime.MinValue;
         T00CC20_A25CMEmpCod = new short[1] ;
         T00CC20_A26CMFilCod = new short[1] ;
         T00CC20_A340CCBcoCod = new short[1] ;
         T00CC20_A6469CCExtDta = new DateTime[] {DateTime.MinValue} ;
         T00CC20_A6466CCExtTST = new DateTime[] {DateTime.MinValue} ;
         T00CC20_A6467CCExtUsu = new String[] {""} ;
         T00CC20_A6468CCExtPrg = new String[] {""} ;
         T00CC20_A8032CCExtSts = new String[] {""} ;
         T00CC20_A8035CCExtVlrIn = new decimal[1] ;
         T00CC21_A25CMEmpCod = new short[1] ;
         T00CC21_A26CMFilCod = new short[1] ;
         T00CC21_A340CCBcoCod = new short[1] ;
         T00CC21_A6469CCExtDta = new DateTime[] {DateTime.MinValue} ;
         T00CC2_A25CMEmpCod = new short[1] ;
         T00CC2_A26CMFilCod = new short[1] ;
         T00CC2_A340CCBcoCod = new short[1] ;
         T00CC2_A6469CCExtDta = new DateTime[] {DateTime.MinValue} ;
         T00CC2_A6466CCExtTST = new DateTime[] {DateTime.MinValue} ;
         T00CC2_A6467CCExtUsu = new String[] {""} ;
         T00CC2_A6468CCExtPrg = new String[] {""} ;
         T00CC2_A8032CCExtSts = new String[] {""} ;
         T00CC2_A8035CCExtVlrIn = new decimal[1] ;
         GXt_char2 = "";
         T00CC25_A25CMEmpCod = new short[1] ;
         T00CC25_A26CMFilCod = new short[1] ;
         T00CC25_A340CCBcoCod = new short[1] ;
         T00CC25_A6469CCExtDta = new DateTime[] {DateTime.MinValue} ;
         // List position n serves cursor n. Position 17 holds T00CC19 for btn_last, and 23 holds
         // T00CC25 for the date scan. The empty lists at 9 to 11 and 20 to 22 belong to the
         // insert, update and delete statements, which return no columns.
         pr_default = new DataStoreProvider(context, new ttcc07a__default(),
            new Object[][] {
                new Object[] {
               T00CC2_A25CMEmpCod, T00CC2_A26CMFilCod, T00CC2_A340CCBcoCod, T00CC2_A6469CCExtDta, T00CC2_A6466CCExtTST, T00CC2_A6467CCExtUsu, T00CC2_A6468CCExtPrg, T00CC2_A8032CCExtSts, T00CC2_A8035CCExtVlrIn
               }
               , new Object[] {
               T00CC3_A25CMEmpCod, T00CC3_A26CMFilCod, T00CC3_A340CCBcoCod, T00CC3_A6469CCExtDta, T00CC3_A6466CCExtTST, T00CC3_A6467CCExtUsu, T00CC3_A6468CCExtPrg, T00CC3_A8032CCExtSts, T00CC3_A8035CCExtVlrIn
               }
               , new Object[] {
               T00CC4_A340CCBcoCod, T00CC4_A328CCBcoDes, T00CC4_A25CMEmpCod, T00CC4_A26CMFilCod
               }
               , new Object[] {
               T00CC5_A340CCBcoCod, T00CC5_A328CCBcoDes, T00CC5_A25CMEmpCod, T00CC5_A26CMFilCod
               }
               , new Object[] {
               T00CC6_A25CMEmpCod
               }
               , new Object[] {
               T00CC7_A340CCBcoCod, T00CC7_A328CCBcoDes, T00CC7_A25CMEmpCod, T00CC7_A26CMFilCod
               }
               , new Object[] {
               T00CC8_A25CMEmpCod, T00CC8_A26CMFilCod, T00CC8_A340CCBcoCod
               }
               , new Object[] {
               T00CC9_A25CMEmpCod, T00CC9_A26CMFilCod, T00CC9_A340CCBcoCod
               }
               , new Object[] {
               T00CC10_A25CMEmpCod, T00CC10_A26CMFilCod, T00CC10_A340CCBcoCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00CC14_A25CMEmpCod, T00CC14_A26CMFilCod, T00CC14_A340CCBcoCod, T00CC14_A7981CRRMCTip, T00CC14_A7979CCRMCCod
               }
               , new Object[] {
               T00CC15_A25CMEmpCod, T00CC15_A26CMFilCod, T00CC15_A340CCBcoCod, T00CC15_A5776CCAnoAno
               }
               , new Object[] {
               T00CC16_A25CMEmpCod, T00CC16_A26CMFilCod, T00CC16_A681CPMovDta, T00CC16_A682CPMovSeq
               }
               , new Object[] {
               T00CC17_A25CMEmpCod, T00CC17_A26CMFilCod, T00CC17_A340CCBcoCod, T00CC17_A423CCBxMCod
               }
               , new Object[] {
               T00CC18_A25CMEmpCod, T00CC18_A26CMFilCod, T00CC18_A340CCBcoCod, T00CC18_A393CCMovSeqLc
               }
               , new Object[] {
               T00CC19_A25CMEmpCod, T00CC19_A26CMFilCod, T00CC19_A340CCBcoCod
               }
               , new Object[] {
               T00CC20_A25CMEmpCod, T00CC20_A26CMFilCod, T00CC20_A340CCBcoCod, T00CC20_A6469CCExtDta, T00CC20_A6466CCExtTST, T00CC20_A6467CCExtUsu, T00CC20_A6468CCExtPrg, T00CC20_A8032CCExtSts, T00CC20_A8035CCExtVlrIn
               }
               , new Object[] {
               T00CC21_A25CMEmpCod, T00CC21_A26CMFilCod, T00CC21_A340CCBcoCod, T00CC21_A6469CCExtDta
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00CC25_A25CMEmpCod, T00CC25_A26CMFilCod, T00CC25_A340CCBcoCod, T00CC25_A6469CCExtDta
               }
            }
         );
         reloadDynamicLists(0);
         // K340CCBcoCod starts at 0. A typed bank code 0 then equals K, but geteqAfterKey starts
         // at 1, so the first validation still fetches.
         K340CCBcoCod = 0;
         ((GUIObject)edtCCBcoCod).setValue( (long)A340CCBcoCod );
         Z340CCBcoCod = 0;
         ((GUIObject)edtCCBcoCod).setValue( (long)A340CCBcoCod );
         // The key snapshots start at 0. Until a fetch sets them, btn_enter and btn_delete treat
         // any non-zero key as different from the fetched one.
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         AV31Pgmdesc = "Histórico Lançamentos do Saldo Final do Extrato";
         // The date is set here and again in standaloneNotModal, so the field shows today even
         // before the first fetch.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV28Pgmname = "TTCC07A";
         edtavPgmname.setValue( AV28Pgmname );
      }

      /// <summary>
      /// This adapter passes the grid's callbacks to the owning form's _flow28 methods.
      /// </summary>
      public class TTCC07A_flow28 : GXSubfileFlow
      {
         /// <summary>
         /// This is the owning form. Every callback below forwards to a method on it, so this
         /// object has no state of its own.
         /// </summary>
         private ttcc07a _sf ;

         public TTCC07A_flow28( ttcc07a uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow28();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow28(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow28();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow28();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow28(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow28();
         }

         /// <summary>
         /// The screen refresh calls the form's VariablesToControls, which returns at once after
         /// cleanup.
         /// </summary>
         public void refreshScreen( )
         {
            ((GXWorkpanel)_sf).VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow28(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow28(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow28(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow28();
         }

      }

      /// <summary>
      /// Set to 1 by CONFIRM_CC0 and CONFIRM_CC371 when validation passes. Valid_Ccbcocod and every
      /// navigation button reset it to 0, and set_caption reads it to choose the enter button's
      /// look.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// The bank code last fetched. Valid_Ccbcocod compares the typed code with it to decide
      /// whether to refetch, and getByPrimaryKey updates it after every load.
      /// </summary>
      protected short K340CCBcoCod ;
      protected short A340CCBcoCod ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short AV20V1 ;
      protected short AV18Ec ;
      protected short AV19FilCod ;
      protected short AV23Evento_Retorno ;
      protected short GX_JID ;
      /// <summary>
      /// Key snapshots from the last fetch. btn_enter and btn_delete compare the current key with
      /// these to detect a typed key that was never loaded.
      /// </summary>
      protected short Z340CCBcoCod ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      /// <summary>
      /// 0 until CheckExtendedTableCC10 or CheckExtendedTableCC371 sets it to 1. standaloneModal
      /// applies its insert defaults only while it is 0.
      /// </summary>
      protected short Gx_BScreen ;
      /// <summary>
      /// 1 when the bank row was found by the last header lookup, 0 otherwise. Scans, fetches and
      /// navigation all reuse it.
      /// </summary>
      protected short RcdFound10 ;
      protected short hasData ;
      /// <summary>
      /// The same flag for statement rows, set by the row scan, row key check and row fetch.
      /// </summary>
      protected short RcdFound371 ;
      protected int trnEnded ;
      /// <summary>
      /// AnyError as it stood when the last action event began. Most buttons return early when it
      /// is non-zero.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// The values exchanged with evlavo68a. When the returned height is positive, both are
      /// applied to the window position.
      /// </summary>
      protected long AV26ALTURA ;
      protected long AV27LARGURA ;
      /// <summary>
      /// Of the four amounts, only the initial value is written to the database. Credits and debits
      /// come from pcc04c, and final equals initial plus credits minus debits.
      /// </summary>
      protected decimal A8036CCExtVlrFi ;
      protected decimal A8033CCExtVlrCr ;
      protected decimal A8034CCExtVlrDe ;
      protected decimal A8035CCExtVlrIn ;
      protected decimal Z8035CCExtVlrIn ;
      /// <summary>
      /// Shared in-out buffer for every pcc04c call. Each result must be copied out before the next
      /// call reseeds it.
      /// </summary>
      protected decimal GXt_decimal1 ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String A328CCBcoDes ;
      protected String Z328CCBcoDes ;
      protected String A6467CCExtUsu ;
      protected String A6468CCExtPrg ;
      protected String A8032CCExtSts ;
      protected String Z6467CCExtUsu ;
      protected String Z6468CCExtPrg ;
      protected String Z8032CCExtSts ;
      protected String AV16UsuNom ;
      protected String sMode371 ;
      protected String AV28Pgmname ;
      protected String Gx_msg ;
      protected String AV31Pgmdesc ;
      protected String AV22OK ;
      protected String[] AV24Programa_Autoridade ;
      protected String[] AV25V_Eventos ;
      protected String scmdbuf ;
      protected String sMode10 ;
      protected String oldMode ;
      /// <summary>
      /// Selects the pcc04c figure: "D" for debits, "C" for credits.
      /// </summary>
      protected String GXt_char2 ;
      protected DateTime A6466CCExtTST ;
      protected DateTime Z6466CCExtTST ;
      /// <summary>
      /// Insert default for the row timestamp. initialize sets it to the minimum date, and
      /// StandaloneModalInsertCC371 copies it into A6466CCExtTST.
      /// </summary>
      protected DateTime i6466CCExtTST ;
      protected DateTime A6469CCExtDta ;
      /// <summary>
      /// The statement date last loaded or validated. Valid_Ccextdta recalculates only when the
      /// row's date differs from it or geteqAfterKey371 is 1.
      /// </summary>
      protected DateTime K6469CCExtDta ;
      protected DateTime Gx_date ;
      protected DateTime Z6469CCExtDta ;
      /// <summary>
      /// Set when a grid cell changes outside a bulk load and cleared as soon as the grid is
      /// repainted.
      /// </summary>
      protected bool subGrd_1_mustRepaint ;
      /// <summary>
      /// Set by the close and start routines before cleanup, and read by GXExit.
      /// </summary>
      protected bool returnInSub ;
      protected String AV17CMEmpNomFa ;
      protected String AV32Logotipo_GXI ;
      protected String AV21Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// This hides the base class's context field. Code here that needs the base value writes
      /// base.context explicitly, as in the pcc04c and msgStatus calls.
      /// </summary>
      protected new IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected String aP2_CMEmpNomFa ;
      protected short aP3_CCBcoCod ;
      protected short aP4_V1 ;
      protected String aP5_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtCCBcoCod ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtCCBcoDes ;
      protected GXSubfileTRN subGrd_1 ;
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
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// The grid row the form is working on. Most routines assign it, load or write the variables
      /// through it, and some save and restore it around their work.
      /// </summary>
      protected subttcc07a__grd_1 subttcc07a__grd_1 ;
      /// <summary>
      /// Reused argument array for every run-time program call. Each call replaces it, and values
      /// are read back only when the length is unchanged.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Runs the numbered cursors. Each cursor fills the one-element buffer arrays registered for
      /// its position in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element result buffers. After execute or readNext, index 0 holds the current row's
      /// column for that cursor.
      /// </summary>
      protected short[] T00CC6_A25CMEmpCod ;
      protected short[] T00CC7_A340CCBcoCod ;
      protected String[] T00CC7_A328CCBcoDes ;
      protected short[] T00CC7_A25CMEmpCod ;
      protected short[] T00CC7_A26CMFilCod ;
      protected short[] T00CC8_A25CMEmpCod ;
      protected short[] T00CC8_A26CMFilCod ;
      protected short[] T00CC8_A340CCBcoCod ;
      protected short[] T00CC5_A340CCBcoCod ;
      protected String[] T00CC5_A328CCBcoDes ;
      protected short[] T00CC5_A25CMEmpCod ;
      protected short[] T00CC5_A26CMFilCod ;
      protected short[] T00CC9_A25CMEmpCod ;
      protected short[] T00CC9_A26CMFilCod ;
      protected short[] T00CC9_A340CCBcoCod ;
      protected short[] T00CC10_A25CMEmpCod ;
      protected short[] T00CC10_A26CMFilCod ;
      protected short[] T00CC10_A340CCBcoCod ;
      protected short[] T00CC4_A340CCBcoCod ;
      protected String[] T00CC4_A328CCBcoDes ;
      protected short[] T00CC4_A25CMEmpCod ;
      protected short[] T00CC4_A26CMFilCod ;
      protected short[] T00CC14_A25CMEmpCod ;
      protected short[] T00CC14_A26CMFilCod ;
      protected short[] T00CC14_A340CCBcoCod ;
      protected short[] T00CC14_A7981CRRMCTip ;
      protected long[] T00CC14_A7979CCRMCCod ;
      protected short[] T00CC15_A25CMEmpCod ;
      protected short[] T00CC15_A26CMFilCod ;
      protected short[] T00CC15_A340CCBcoCod ;
      protected short[] T00CC15_A5776CCAnoAno ;
      protected short[] T00CC16_A25CMEmpCod ;
      protected short[] T00CC16_A26CMFilCod ;
      protected DateTime[] T00CC16_A681CPMovDta ;
      protected int[] T00CC16_A682CPMovSeq ;
      protected short[] T00CC17_A25CMEmpCod ;
      protected short[] T00CC17_A26CMFilCod ;
      protected short[] T00CC17_A340CCBcoCod ;
      protected String[] T00CC17_A423CCBxMCod ;
      protected short[] T00CC18_A25CMEmpCod ;
      protected short[] T00CC18_A26CMFilCod ;
      protected short[] T00CC18_A340CCBcoCod ;
      protected long[] T00CC18_A393CCMovSeqLc ;
      protected short[] T00CC3_A25CMEmpCod ;
      protected short[] T00CC3_A26CMFilCod ;
      protected short[] T00CC3_A340CCBcoCod ;
      protected DateTime[] T00CC3_A6469CCExtDta ;
      protected DateTime[] T00CC3_A6466CCExtTST ;
      protected String[] T00CC3_A6467CCExtUsu ;
      protected String[] T00CC3_A6468CCExtPrg ;
      protected String[] T00CC3_A8032CCExtSts ;
      protected decimal[] T00CC3_A8035CCExtVlrIn ;
      protected short[] T00CC19_A25CMEmpCod ;
      protected short[] T00CC19_A26CMFilCod ;
      protected short[] T00CC19_A340CCBcoCod ;
      protected short[] T00CC20_A25CMEmpCod ;
      protected short[] T00CC20_A26CMFilCod ;
      protected short[] T00CC20_A340CCBcoCod ;
      protected DateTime[] T00CC20_A6469CCExtDta ;
      protected DateTime[] T00CC20_A6466CCExtTST ;
      protected String[] T00CC20_A6467CCExtUsu ;
      protected String[] T00CC20_A6468CCExtPrg ;
      protected String[] T00CC20_A8032CCExtSts ;
      protected decimal[] T00CC20_A8035CCExtVlrIn ;
      protected short[] T00CC21_A25CMEmpCod ;
      protected short[] T00CC21_A26CMFilCod ;
      protected short[] T00CC21_A340CCBcoCod ;
      protected DateTime[] T00CC21_A6469CCExtDta ;
      protected short[] T00CC2_A25CMEmpCod ;
      protected short[] T00CC2_A26CMFilCod ;
      protected short[] T00CC2_A340CCBcoCod ;
      protected DateTime[] T00CC2_A6469CCExtDta ;
      protected DateTime[] T00CC2_A6466CCExtTST ;
      protected String[] T00CC2_A6467CCExtUsu ;
      protected String[] T00CC2_A6468CCExtPrg ;
      protected String[] T00CC2_A8032CCExtSts ;
      protected decimal[] T00CC2_A8035CCExtVlrIn ;
      protected short[] T00CC25_A25CMEmpCod ;
      protected short[] T00CC25_A26CMFilCod ;
      protected short[] T00CC25_A340CCBcoCod ;
      protected DateTime[] T00CC25_A6469CCExtDta ;
      /// <summary>
      /// Starts at 1 so the first bank code validation always fetches, whatever code is typed.
      /// </summary>
      protected short geteqAfterKey=1 ;
      /// <summary>
      /// Starts at 1 so the first date validated in the grid always runs the full check and
      /// recalculation.
      /// </summary>
      protected short geteqAfterKey371=1 ;
      /// <summary>
      /// Row index for ReadRowCC371. Every loop that uses it first resets it to 0, so this starting
      /// value is never read as a row index.
      /// </summary>
      protected short nGXsfl_28_idx=1 ;
   }

}
