/*
 * Runs a modal GeneXus Windows form that edits one company record and a grid of its branch rows.
 * The record is keyed by the company code passed to execute and holds a current year and month.
 * Each branch row holds a code and a description, plus a date, user and program that the form
 * stamps itself. GXStart reads the record by key, fills the grid and runs E11932, which asks
 * evlavo68a and evlavo57a for the window position and session data; the dispatch methods then
 * route buttons, keys and focus changes to btn_enter, btn_delete and the E-routines. Saving writes
 * the parent through pr_default, walks the grid to insert, update or delete each row, checks every
 * row against its Z copies, and commits or rolls back through the context under the name TTDS06A.
 */
namespace GeneXus.Programs
{
   using System ;
   using GeneXus.Application ;
   using GeneXus.Utils ;
   using GeneXus.Data.NTier ;
   using GeneXus.Windows ;
   using com.genexus ;
   using com.genexus.ui ;
   using com.genexus.uifactory ;
   /// <summary>
   /// The form class. A-prefixed fields hold the current values of the company record and of the
   /// grid row being processed. Z-prefixed fields hold the values last read, which the concurrency
   /// checks and isModified compare against. AV-prefixed fields are form variables shown in the
   /// footer and exchanged with the called programs, and the T-prefixed arrays are the one-element
   /// buffers that pr_default fills.
   /// </summary>
   public class ttds06a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Used when another program opens the form: it keeps the caller's context and sets IsMain to
      /// false, so cleanup leaves the caller's connections open. The FendaRa and Default stores are
      /// looked up on that context.
      /// </summary>
      public ttds06a( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd ,jContext ,"" )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but the base class gets handle -1 and a null ModelContext;
      /// the caller's context still supplies both data stores.
      /// </summary>
      public ttds06a( IGxContext context )
         : base( -1 ,(ModelContext)null ,"" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Standalone entry: it builds its own GxContext and sets IsMain to true, so isMainProgram
      /// reports true and cleanup closes the connections.
      /// </summary>
      public ttds06a( int hnd ,
                      ModelContext jContext )
         : base( hnd ,jContext ,"" )
      {
         context = new GxContext( ) ;
         // The stores are loaded into the new context before the two GetDataStore lookups below
         // read them.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Resets year and month and their Z copies to 0. It runs from clear, InitAll93260 and
      /// getByPrimaryKey when no record is found. Because 0 lies outside the 2000..3000 range, a
      /// record left in this state fails CheckExtendedTable93260 until a year is picked.
      /// </summary>
      protected void InitializeNonKey93260( )
      {
         A4833DSEmpAnoAt = 0;
         A4834DSEmpMesAt = 0;
         Z4833DSEmpAnoAt = 0;
         Z4834DSEmpMesAt = 0;
      }

      /// <summary>
      /// Prepares the form for a new company record: it sets geteqAfterKey, empties the grid
      /// through clear, and zeroes the non-key fields. AfterTrn calls it after a successful insert,
      /// and delete calls it when no record follows the deleted one.
      /// </summary>
      protected void InitAll93260( )
      {
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey93260( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets the non-key fields of the current branch row and their Z copies: the date to
      /// DateTime.MinValue and the user, program and description to empty strings.
      /// </summary>
      protected void InitializeNonKey93261( )
      {
         A4837DSFilCDta = DateTime.MinValue;
         A4836DSFilCUsu = "";
         A4838DSFilCPrg = "";
         A4835DSFilDes = "";
         Z4837DSFilCDta = DateTime.MinValue;
         Z4836DSFilCUsu = "";
         Z4838DSFilCPrg = "";
         Z4835DSFilDes = "";
      }

      /// <summary>
      /// Resets the branch code to 0 and copies it into K4840DSFilCod, so Valid_Dsfilcod sees no
      /// key change. geteqAfterKey261 is set to 1 so the next key validation still runs.
      /// </summary>
      protected void InitAll93261( )
      {
         A4840DSFilCod = 0;
         K4840DSFilCod = A4840DSFilCod;
         geteqAfterKey261 = 1;
         InitializeNonKey93261( ) ;
      }

      protected void StandaloneModalInsert93261( )
      {
         A4838DSFilCPrg = i4838DSFilCPrg;
      }

      protected void ResetCaption930( )
      {
      }

      /// <summary>
      /// Startup sequence: standaloneStartupServer reads the record and sets the confirm button,
      /// then the two hooks run; both are empty in this class.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTDS06A" ;
      }

      public override string getFrmTitle( )
      {
         return "Cadastro Empresa\\Filial Geral" ;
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
      /// The 1002 by 632 size matches the GXPanel built in screen(); change the two together.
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
         return "HLP_TTDS06A.htm";
      }

      public override int getFrmBackground( )
      {
         // Colour indexes 11 and 8 are the same ones screen() applies to the form background and
         // foreground.
         return UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      /// <summary>
      /// True only when the form was built by the standalone constructor.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true;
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
         return "";
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Entry point for callers: the three ref arguments are stored in fields, the form runs
      /// through start, and the fields are copied back. Values the form changed, such as the
      /// company name and user name written back by evlavo57a or wmodelo4, therefore reach the
      /// caller.
      /// </summary>
      public void execute( ref short aP0_DSEmpCod ,
                           ref string aP1_CMEmpNomFa ,
                           ref string aP2_UsuNom )
      {
         // This is the only line that assigns A4839DSEmpCod; every pr_default statement below runs
         // with this key.
         this.A4839DSEmpCod = aP0_DSEmpCod;
         this.AV8CMEmpNomFa = aP1_CMEmpNomFa;
         this.AV7UsuNom = aP2_UsuNom;
         executePrivate();
         aP0_DSEmpCod=this.A4839DSEmpCod;
         aP1_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP2_UsuNom=this.AV7UsuNom;
      }

      private void executePrivate( )
      {
         start( ) ;
      }

      public override void screen( )
      {
         // Builds every control in pixel coordinates at 96 dpi. Each GUIObject is bound by name to
         // its field (for example "AV8CMEmpNomFa"), and the focus list at the end sets the tab
         // order.
         GXPanel1 = new GXPanel(this, 0,0, 1002,632);
         this.setIBackground( UIFactory.getColor(11) ) ;
         this.setIForeground( UIFactory.getColor(8) ) ;
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company name display, 25 characters wide; standaloneNotModal and DisableAttributes93260
         // keep it read-only.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTDS06A.htm");
         // The year combo offers 2000 to 2020, which lies inside the 2000..3000 range that
         // Valid_Dsempanoat and CheckExtendedTable93260 accept.
         cmbDSEmpAnoAt = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 444,75, 56, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A4833DSEmpAnoAt");
         ((GXComboBox)cmbDSEmpAnoAt.getGXComponent()).addItem(new java.lang.Short((short)2000) , "2000");
         ((GXComboBox)cmbDSEmpAnoAt.getGXComponent()).addItem(new java.lang.Short((short)2001) , "2001");
         ((GXComboBox)cmbDSEmpAnoAt.getGXComponent()).addItem(new java.lang.Short((short)2002) , "2002");
         ((GXComboBox)cmbDSEmpAnoAt.getGXComponent()).addItem(new java.lang.Short((short)2003) , "2003");
         ((GXComboBox)cmbDSEmpAnoAt.getGXComponent()).addItem(new java.lang.Short((short)2004) , "2004");
         ((GXComboBox)cmbDSEmpAnoAt.getGXComponent()).addItem(new java.lang.Short((short)2005) , "2005");
         ((GXComboBox)cmbDSEmpAnoAt.getGXComponent()).addItem(new java.lang.Short((short)2006) , "2006");
         ((GXComboBox)cmbDSEmpAnoAt.getGXComponent()).addItem(new java.lang.Short((short)2007) , "2007");
         ((GXComboBox)cmbDSEmpAnoAt.getGXComponent()).addItem(new java.lang.Short((short)2008) , "2008");
         ((GXComboBox)cmbDSEmpAnoAt.getGXComponent()).addItem(new java.lang.Short((short)2009) , "2009");
         ((GXComboBox)cmbDSEmpAnoAt.getGXComponent()).addItem(new java.lang.Short((short)2010) , "2010");
         ((GXComboBox)cmbDSEmpAnoAt.getGXComponent()).addItem(new java.lang.Short((short)2011) , "2011");
         ((GXComboBox)cmbDSEmpAnoAt.getGXComponent()).addItem(new java.lang.Short((short)2012) , "2012");
         ((GXComboBox)cmbDSEmpAnoAt.getGXComponent()).addItem(new java.lang.Short((short)2013) , "2013");
         ((GXComboBox)cmbDSEmpAnoAt.getGXComponent()).addItem(new java.lang.Short((short)2014) , "2014");
         ((GXComboBox)cmbDSEmpAnoAt.getGXComponent()).addItem(new java.lang.Short((short)2015) , "2015");
         ((GXComboBox)cmbDSEmpAnoAt.getGXComponent()).addItem(new java.lang.Short((short)2016) , "2016");
         ((GXComboBox)cmbDSEmpAnoAt.getGXComponent()).addItem(new java.lang.Short((short)2017) , "2017");
         ((GXComboBox)cmbDSEmpAnoAt.getGXComponent()).addItem(new java.lang.Short((short)2018) , "2018");
         ((GXComboBox)cmbDSEmpAnoAt.getGXComponent()).addItem(new java.lang.Short((short)2019) , "2019");
         ((GXComboBox)cmbDSEmpAnoAt.getGXComponent()).addItem(new java.lang.Short((short)2020) , "2020");cmbDSEmpAnoAt.addFocusListener(this);
         // Focus events from this combo reach focusEventDispatch, which runs Valid_Dsempanoat when
         // the user leaves the year.
         cmbDSEmpAnoAt.addItemListener(this);
         cmbDSEmpAnoAt.getGXComponent().setHelpId("HLP_TTDS06A.htm");
         // The month combo stores the number 1 to 12 in A4834DSEmpMesAt; the names are only the
         // display text.
         cmbDSEmpMesAt = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 444,99, 91, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A4834DSEmpMesAt");
         ((GXComboBox)cmbDSEmpMesAt.getGXComponent()).addItem(new java.lang.Short((short)1) , "Janeiro");
         ((GXComboBox)cmbDSEmpMesAt.getGXComponent()).addItem(new java.lang.Short((short)2) , "Fevereiro");
         ((GXComboBox)cmbDSEmpMesAt.getGXComponent()).addItem(new java.lang.Short((short)3) , "Março");
         ((GXComboBox)cmbDSEmpMesAt.getGXComponent()).addItem(new java.lang.Short((short)4) , "Abril");
         ((GXComboBox)cmbDSEmpMesAt.getGXComponent()).addItem(new java.lang.Short((short)5) , "Maio");
         ((GXComboBox)cmbDSEmpMesAt.getGXComponent()).addItem(new java.lang.Short((short)6) , "Junho");
         ((GXComboBox)cmbDSEmpMesAt.getGXComponent()).addItem(new java.lang.Short((short)7) , "Julho");
         ((GXComboBox)cmbDSEmpMesAt.getGXComponent()).addItem(new java.lang.Short((short)8) , "Agosto");
         ((GXComboBox)cmbDSEmpMesAt.getGXComponent()).addItem(new java.lang.Short((short)9) , "Setembro");
         ((GXComboBox)cmbDSEmpMesAt.getGXComponent()).addItem(new java.lang.Short((short)10) , "Outubro");
         ((GXComboBox)cmbDSEmpMesAt.getGXComponent()).addItem(new java.lang.Short((short)11) , "Novembro");
         ((GXComboBox)cmbDSEmpMesAt.getGXComponent()).addItem(new java.lang.Short((short)12) , "Dezembro");cmbDSEmpMesAt.addFocusListener(this);
         cmbDSEmpMesAt.addItemListener(this);
         cmbDSEmpMesAt.getGXComponent().setHelpId("HLP_TTDS06A.htm");
         // Grid of branch rows. TTDS06A_flow25 supplies the grid callbacks. Column 0 is the
         // three-digit branch code bound to A4840DSFilCod and column 1 the 40-character
         // description bound to A4835DSFilDes. Date, user and program have no column; they travel
         // inside each row element through variablesToSubfile25 and subfileToVariables25.
         this.addSubfile(subGridelement1 = new GXSubfileTRN(new ttds06a.TTDS06A_flow25(this), new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A4840DSFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A4835DSFilDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true)}, 22, 18, GXPanel1, 287,131, 379,426, 18));
         // An action on the grid reaches actionEventDispatch, which treats it as a save through
         // GXEnter.
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         subGridelement1.setSortOnClick(true);
         // The footer edits (company code, branch, user, AV11V1, program name and date) are
         // display-only: standaloneNotModal disables all of them except the date.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV9Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTDS06A.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTDS06A.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTDS06A.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV11V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTDS06A.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV20Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTDS06A.htm");
         // Shows Gx_date with the 99/99/99 picture; standaloneNotModal refreshes it to today.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTDS06A.htm");
         // Close button: actionEventDispatch calls cleanup for it even when the previous event
         // left an error.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 ,12 ,64 ,35  );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Confirm button; set_caption swaps its image and tooltip to match the current mode and
         // confirmation state.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 ,13 ,33 ,33  );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 ,13 ,93 ,32  );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 ,13 ,32 ,32  );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // These 5 by 5 pixel buttons carry & captions, so their letters work as shortcuts.
         // actionEventDispatch maps D to btn_delete, X to cleanup, S to btn_enter and A to the
         // E12932 menu routine, matching the larger buttons.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 ,617 ,5 ,5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 ,617 ,5 ,5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 ,617 ,5 ,5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 ,617 ,5 ,5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image; E11932 sets its bitmap from the path evlavo57a returns in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" ,4 ,0 ,140 ,56  );
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Ano" , 0 ,int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 406 ,79 ,22 ,13 );
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Mes" , 0 ,int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 414 ,103 ,23 ,13 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 ,int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 5 ,613 ,48 ,13 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 ,int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 106 ,613 ,26 ,13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 ,int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 209 ,613 ,43 ,13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 ,int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 437 ,613 ,50 ,13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 ,int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 845 ,613 ,53 ,13 );
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2,2,607,998,25,UIFactory.getColor(224, 224, 224),UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2,2,0,998,59,UIFactory.getColor(224, 224, 224),UIFactory.getColor(8), 1);
         // Tab order runs from the company name through the year, month, grid and footer fields to
         // the buttons, ending with Close.
         focusManager.setControlList(new IFocusableControl[] {
                  edtavCmempnomfa, cmbDSEmpAnoAt, cmbDSEmpMesAt,
                  subGridelement1, edtavEc, edtavFilcod,
                  edtavUsunom, edtavV1, edtavPgmname,
                  edtavToday, bttBtn_enter1, bttBtn_delete,
                  bttBtn_help1, bttButtonelement4, bttButtonelement3,
                  bttButtonelement2, bttButtonelement1, bttBtn_cance1
         });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the year combo, the first control the user can change.
         setFocus( cmbDSEmpAnoAt, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Zeroes year and month and replaces the grid contents with an empty load; the current row
      /// element is replaced by a blank one.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey93260( ) ;
         subGridelement1.startLoad();
         this.subttds06a__gridelement1 = new subttds06a__gridelement1();
         subGridelement1.endLoad();
      }

      /// <summary>
      /// Runs after a save or delete. trnEnded is 1 only when EndLevel93260 committed, so a failed
      /// save does nothing here. When the form is still open it reapplies the startup setup, and in
      /// INS mode it clears the record and grid so the next company can be entered.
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
                  InitAll93260( ) ;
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
      /// Puts the form in display mode: the delete and save buttons, including their shortcut
      /// twins, are disabled together with every attribute.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributes93260( ) ;
      }

      /// <summary>
      /// Chooses the status message and the confirm button image by state. With IsConfirmed at 1
      /// and no error, DLT shows the delete confirmation and any other mode shows the must-confirm
      /// message. Otherwise INS, UPD and DLT each get their own image and tooltip, and any other
      /// mode, such as DSP, leaves the button as it was. Example: getEqualNoModal finds the record
      /// and sets UPD, so the button shows the update caption.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0])) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0])) ;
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
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new object[0]));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new object[0]));
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Named-array hook that E12932 calls after clearing each element; both branches are empty.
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
      /// Appends a grid row built from the current row fields. The element the form is holding is
      /// saved in oldline and restored afterwards, so callers keep their current element. It is
      /// reached through AddRow93261 while getByPrimaryKey loads rows.
      /// </summary>
      public void loadToBuffer25( )
      {
         subttds06a__gridelement1 oldline = this.subttds06a__gridelement1;
         this.subttds06a__gridelement1 = new subttds06a__gridelement1();
         variablesToSubfile25();
         subGridelement1.addElement(this.subttds06a__gridelement1);
         this.subttds06a__gridelement1 = oldline;
      }

      /// <summary>
      /// Adapter the grid calls back through; each method forwards to the matching _flow25 method
      /// on the form held in _sf.
      /// </summary>
      public class TTDS06A_flow25 : com.genexus.ui.GXSubfileFlow
      {
         ttds06a _sf;
         public TTDS06A_flow25( ttds06a uType )
         {
              _sf = uType;
         }

         public bool isLoadAtStartup()
         {
              return _sf.isLoadAtStartup_flow25();
         }

         public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
         {
              _sf.autoRefresh_flow25(subfile, loadedFirstTime);
         }

         public bool getSearch()
         {
              return _sf.getSearch_flow25();
         }

         public void resetSubfileConditions()
         {
              _sf.resetSubfileConditions_flow25();
         }

         public void resetSearchConditions(bool defaults)
         {
              _sf.resetSearchConditions_flow25(defaults);
         }

         public GXSubfileElement getNewSubfileElement()
         {
              return _sf.getNewSubfileElement_flow25();
         }

         public void refreshScreen()
         {
              _sf.VariablesToControls();
         }

         public bool getSearch(GXSubfileElement subfileElement)
         {
              return _sf.getSearch_flow25(subfileElement);
         }

         public void setConditionalColor(GUIObject comp, GXSubfileElement element)
         {
              _sf.setConditionalColor_flow25(comp, element);
         }

         public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
         {
              return _sf.getNoaccept_flow25(col, element, enabled);
         }

         public void refresh()
         {
              _sf.refresh_flow25();
         }
      }

      public bool isLoadAtStartup_flow25( )
      {
         // The grid never loads itself; getByPrimaryKey fills it after reading the company record.
         return false;
      }

      public void autoRefresh_flow25( GXSubfile subfile ,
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
      /// Builds the blank row the grid appends when the user adds a line. Row fields are reset,
      /// Gx_mode is switched to INS just long enough for standaloneModal93261 to stamp the program,
      /// user and date, and the result is copied into a fresh element. Example: with AV7UsuNom
      /// holding the caller's user, the new row starts with code 0, an empty description, that user
      /// and today's date.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow25( )
      {
         if (subGridelement1.getItemCount() > 0) {
            this.subttds06a__gridelement1 = (subttds06a__gridelement1)subGridelement1.getElementAt(subGridelement1.getItemCount()- 1);
            subfileToVariables25();
         }
         this.subttds06a__gridelement1 = new subttds06a__gridelement1();
         InitAll93261();
         sMode261 = Gx_mode;
         Gx_mode = "INS";
         standaloneModal93261( ) ;
         Gx_mode = sMode261;
         variablesToSubfile25();
         return this.subttds06a__gridelement1;
      }

      public bool getSearch_flow25( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow25( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Column 0, the branch code, refuses input on rows whose mode is UPD or DLT, so a stored
      /// branch cannot have its key changed. Every other column follows the enabled flag passed in.
      /// </summary>
      public bool getNoaccept_flow25( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         String mode = element.getMode() ;
         subttds06a__gridelement1 line = (subttds06a__gridelement1)element;
         if ( (col==0) )
         {
            return (StringUtil.StrCmp(mode, "UPD")==0 || StringUtil.StrCmp(mode, "DLT")==0 )  ;
         }
         return !(enabled);
      }

      public void refresh_flow25( )
      {
      }

      /// <summary>
      /// Save path used by the grid action: btn_enter runs, and the controls and caption are
      /// refreshed only if the form was not closed during the save.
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
      /// Startup order: the record and grid are read first, the controls show those values, and
      /// only then does E11932 fetch session data and possibly close the form.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         E11932 ();
      }

      /// <summary>
      /// The previous event's AnyError is kept in lastAnyError and cleared. Most buttons then
      /// return without acting when that value is non-zero, so a failed validation swallows one
      /// click. Example: leaving the year combo with a bad value sets AnyError to 1; the next Save
      /// click sees lastAnyError 1 and is ignored, and the following click runs. The Close and X
      /// buttons skip this check.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( this.canCleanup() ) {
               cleanup();
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( this.canCleanup() ) {
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return ;
            E12932 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
         if ( bttBtn_delete.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return ;
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return ;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return ;
            E12932 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return ;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return ;
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
            return  ;
         }
         // Any grid action is handled as a save.
         if ( subGridelement1.isEventSource(eventSource) ) {
            GXEnter ();
            return;
         }
      }

      /// <summary>
      /// Passes the cursor of the control that raised the event to setGXCursor; grid cells are not
      /// handled here.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( cmbDSEmpAnoAt.isEventSource(eventSource) )
         {
            setGXCursor( cmbDSEmpAnoAt.getGXCursor() );
            return  ;
         }
         if ( cmbDSEmpAnoAt.isEventSource(eventSource) )
         {
            setGXCursor( cmbDSEmpAnoAt.getGXCursor() );
            return  ;
         }
         if ( cmbDSEmpMesAt.isEventSource(eventSource) )
         {
            setGXCursor( cmbDSEmpMesAt.getGXCursor() );
            return  ;
         }
         if ( cmbDSEmpMesAt.isEventSource(eventSource) )
         {
            setGXCursor( cmbDSEmpMesAt.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Validates the control the user is leaving, after clearing AnyError. For the two grid
      /// columns it works on a clone of the current row and skips rows marked deleted, loading the
      /// rest into the row fields before validation.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( cmbDSEmpAnoAt.isEventSource(eventSource) ) {
            Valid_Dsempanoat ();
            return ;
         }
         if ( subGridelement1.getColumn(0).isEventSource(eventSource) ) {
            this.subttds06a__gridelement1 = (subttds06a__gridelement1)subGridelement1.cloneCurrentElement();
            if (this.subttds06a__gridelement1.isDeleted() != 1) {
               subfileToVariables25();
            /* Set Mode for current Line */
               sMode261 = Gx_mode;
               Gx_mode = this.subttds06a__gridelement1.getTrnMode();
               Valid_Dsfilcod ();
               Gx_mode = sMode261;
            }
            return;
         }
         if ( subGridelement1.getColumn(1).isEventSource(eventSource) ) {
            this.subttds06a__gridelement1 = (subttds06a__gridelement1)subGridelement1.cloneCurrentElement();
            if (this.subttds06a__gridelement1.isDeleted() != 1) {
               subfileToVariables25();
            /* Set Mode for current Line */
               sMode261 = Gx_mode;
               Gx_mode = this.subttds06a__gridelement1.getTrnMode();
               Valid_Dsfildes ();
               Gx_mode = sMode261;
            }
            return;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its field; the other fields keep their
      /// values.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if (edtavCmempnomfa.isEventSource(eventSource)) {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if (edtavUsunom.isEventSource(eventSource)) {
            AV7UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if (edtavToday.isEventSource(eventSource)) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if (edtavV1.isEventSource(eventSource)) {
            AV11V1 = edtavV1.getValue();
            return  ;
         }
         if (edtavEc.isEventSource(eventSource)) {
            AV9Ec = edtavEc.getValue();
            return  ;
         }
         if (edtavFilcod.isEventSource(eventSource)) {
            AV10FilCod = edtavFilcod.getValue();
            return  ;
         }
         if (edtavPgmname.isEventSource(eventSource)) {
            AV20Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if (cmbDSEmpAnoAt.isEventSource(eventSource)) {
            A4833DSEmpAnoAt = cmbDSEmpAnoAt.getValue();
            return  ;
         }
         if (cmbDSEmpAnoAt.isEventSource(eventSource)) {
            A4833DSEmpAnoAt = cmbDSEmpAnoAt.getValue();
            return  ;
         }
         if (cmbDSEmpMesAt.isEventSource(eventSource)) {
            A4834DSEmpMesAt = cmbDSEmpMesAt.getValue();
            return  ;
         }
         if (cmbDSEmpMesAt.isEventSource(eventSource)) {
            A4834DSEmpMesAt = cmbDSEmpMesAt.getValue();
            return  ;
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
      /// Returns true when the key was handled. F1 runs E13932, which closes the form, and F13 runs
      /// the menu routine E12932. The enter trigger clears AnyError and saves, and the prompt key
      /// goes to promptHandler, which handles nothing.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            E13932 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF13())
         {
            E12932 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         if ( triggerEventEnter (eventSource, keyCode) )
         {
            AnyError = 0;
            btn_enter( );
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( );
            }
            return true ;
         }
         if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler( eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool isKeyControl( Object eventSource )
      {
         return false;
      }

      /// <summary>
      /// Year and month count as body controls only when the combo value differs from the field,
      /// that is when the user changed them. Any element of the grid also counts.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if (cmbDSEmpAnoAt.isEventSource(eventSource) && A4833DSEmpAnoAt != cmbDSEmpAnoAt.getValue()  ) {
            return true;
         }
         if (cmbDSEmpMesAt.isEventSource(eventSource) && A4834DSEmpMesAt != cmbDSEmpMesAt.getValue()  ) {
            return true;
         }
         if (subGridelement1.elementsEventSource(eventSource) )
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
         ResetCaption930( ) ;
      }

      /// <summary>
      /// Same image and tooltip that set_caption uses for INS mode.
      /// </summary>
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
      /// Loads the current grid row into the row fields when a line is deleted. The stored branch
      /// is removed later, when ProcessNestedLevel93261 finds the row flagged as deleted and
      /// loaded.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if (subGridelement1.isEventSource(eventSource) )
         {
            this.subttds06a__gridelement1 = (subttds06a__gridelement1)subGridelement1.getCurrentElement();
            subfileToVariables25();
            validate_on_delete261( ) ;
         }
      }

      public override void setNoAccept( Object eventSource )
      {
      }

      /// <summary>
      /// Writes the row fields, including the Z copies, into the current element, so each grid row
      /// keeps the values it was read with for CheckOptimisticConcurrency93261.
      /// subfileToVariables25 reads the same nine fields back; any field added to one must be added
      /// to the other.
      /// </summary>
      protected void variablesToSubfile25( )
      {
         this.subttds06a__gridelement1.setDSFilCod( A4840DSFilCod );
         this.subttds06a__gridelement1.setDSFilDes( A4835DSFilDes );
         this.subttds06a__gridelement1.setDSFilCDta( A4837DSFilCDta );
         this.subttds06a__gridelement1.setDSFilCUsu( A4836DSFilCUsu );
         this.subttds06a__gridelement1.setDSFilCPrg( A4838DSFilCPrg );
         this.subttds06a__gridelement1.setZDSFilCDta( Z4837DSFilCDta );
         this.subttds06a__gridelement1.setZDSFilCUsu( Z4836DSFilCUsu );
         this.subttds06a__gridelement1.setZDSFilCPrg( Z4838DSFilCPrg );
         this.subttds06a__gridelement1.setZDSFilDes( Z4835DSFilDes );
      }

      protected void subfileToVariables25( )
      {
         A4840DSFilCod = this.subttds06a__gridelement1.getDSFilCod() ;
         A4835DSFilDes = this.subttds06a__gridelement1.getDSFilDes() ;
         A4837DSFilCDta = this.subttds06a__gridelement1.getDSFilCDta() ;
         A4836DSFilCUsu = this.subttds06a__gridelement1.getDSFilCUsu() ;
         A4838DSFilCPrg = this.subttds06a__gridelement1.getDSFilCPrg() ;
         Z4837DSFilCDta = this.subttds06a__gridelement1.getZDSFilCDta() ;
         Z4836DSFilCUsu = this.subttds06a__gridelement1.getZDSFilCUsu() ;
         Z4838DSFilCPrg = this.subttds06a__gridelement1.getZDSFilCPrg() ;
         Z4835DSFilDes = this.subttds06a__gridelement1.getZDSFilDes() ;
      }

      /// <summary>
      /// Does nothing once cleanedUp is set. Grid cells are not touched here; the grid shows its
      /// elements directly.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV11V1 );
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavPgmname.setValue( AV20Pgmname );
         cmbDSEmpAnoAt.setValue( A4833DSEmpAnoAt );
         cmbDSEmpMesAt.setValue( A4834DSEmpMesAt );
      }

      /// <summary>
      /// Reads each control into its field and writes the value straight back to the control; it
      /// stops once cleanedUp is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV11V1 = edtavV1.getValue() ;
         edtavV1.setValue( AV11V1 );
         AV9Ec = edtavEc.getValue() ;
         edtavEc.setValue( AV9Ec );
         AV10FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( AV10FilCod );
         AV20Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV20Pgmname );
         A4833DSEmpAnoAt = cmbDSEmpAnoAt.getValue() ;
         cmbDSEmpAnoAt.setValue( A4833DSEmpAnoAt );
         A4834DSEmpMesAt = cmbDSEmpMesAt.getValue() ;
         cmbDSEmpMesAt.setValue( A4834DSEmpMesAt );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Gives the E-routines a full view: controls go into fields, then the current grid row, or a
      /// blank element when no row is valid, goes into the row fields. eventLevelResetContext
      /// writes the row back afterwards.
      /// </summary>
      public override  void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( subGridelement1.inValidElement() ) {
            this.subttds06a__gridelement1 = (subttds06a__gridelement1)subGridelement1.getCurrentElement();
         } else {
            this.subttds06a__gridelement1 = new subttds06a__gridelement1();
         }
         subfileToVariables25();
      }

      /// <summary>
      /// Writes the row fields into the current element and repaints that grid line; E12932 calls
      /// it to undo its own eventLevelContext load.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile25();
         subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement)this.subttds06a__gridelement1);
      }

      /// <summary>
      /// Same row load as eventLevelContext, without reading the controls; Valid_Dsfildes and
      /// Validv_Gx_date use it.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() ) {
            this.subttds06a__gridelement1 = (subttds06a__gridelement1)subGridelement1.getCurrentElement();
         } else {
            this.subttds06a__gridelement1 = new subttds06a__gridelement1();
         }
         subfileToVariables25();
      }

      /// <summary>
      /// The range is inclusive: 2000 and 3000 pass, 1999 or the 0 of a fresh record fails. On
      /// failure it shows the message at once, sets AnyError, and sends focus back to the year
      /// combo.
      /// </summary>
      protected void Valid_Dsempanoat( )
      {
         if ( ! ( ( A4833DSEmpAnoAt >= 2000 ) && ( A4833DSEmpAnoAt <= 3000 ) ) )
         {
            GXutil.msg( me(), "Campo Ano Atual fora do intervalo" );
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)cmbDSEmpAnoAt);setFocusNext();
         }
      }

      protected void Validv_Usunom( )
      {
      }

      protected void Validv_Gx_date( )
      {
         reloadGridRow ();
      }

      /// <summary>
      /// Runs when the typed code differs from K4840DSFilCod, which getByPrimaryKey93261 and
      /// InitAll93261 set, or when the flag asks for it. The flag drops to 0 when no error occurred
      /// and stays 1 otherwise. Example: a row read as branch 3 edited to 5 with AnyError 0 sets
      /// the flag to 0, while K stays 3.
      /// </summary>
      protected void Valid_Dsfilcod( )
      {
         if ( ( A4840DSFilCod != K4840DSFilCod ) || ( geteqAfterKey261 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey261 = 0;
            }
            else
            {
               geteqAfterKey261 = 1;
            }
         }
      }

      protected void Valid_Dsfildes( )
      {
         reloadGridRow ();
      }

      protected void validate_on_delete261( )
      {
         sMode261 = Gx_mode;
         Gx_mode = "DLT";
         Gx_mode = sMode261;
      }

      /// <summary>
      /// Start routine, run once from GXStart after the record and grid are loaded; it positions
      /// the form, fetches session data and may close the form at once.
      /// </summary>
      protected void E11932( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The form's current height and width are passed to evlavo68a, which can return new values.
         // Values are copied back only if the argument array still has its three slots.
         AV17ALTURA = (long)(this.getHeight()) ;
         AV18LARGURA = (long)(this.getWidth()) ;
         args = new object[] {"C",AV17ALTURA,AV18LARGURA};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 3) {
            AV17ALTURA = (long)args[1];
            AV18LARGURA = (long)args[2];
         }
         // args[1] and args[2] are used as top and left. Example: a result of 40 and 120 places
         // the form at top 40, left 120, while 0 or less keeps the default position.
         if ( AV17ALTURA > 0 )
         {
            this.setTop((int)(AV17ALTURA));
            this.setLeft((int)(AV18LARGURA));
         }
         // The company code received in execute is shown and then passed to evlavo57a, which fills in
         // the branch, company name, user, program data and the OK flag.
         AV9Ec = A4839DSEmpCod ;
         edtavEc.setValue( AV9Ec );
         // Slots 0 to 5 carry company, branch, name, message, program name and description. Slots
         // 6 to 10 are empty strings that are not read back, slot 11 is the OK flag, 12 is AV11V1
         // and 13 the user name; only 14 returned slots are accepted.
         args = new object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,Gx_msg,AV20Pgmname,AV22Pgmdesc,"","","","","",AV13OK,AV11V1,AV7UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 14) {
            AV9Ec = (short)args[0];
            AV10FilCod = (short)args[1];
            AV8CMEmpNomFa = (String)args[2];
            Gx_msg = (String)args[3];
            AV20Pgmname = (String)args[4];
            AV22Pgmdesc = (String)args[5];
            AV13OK = (String)args[11];
            AV11V1 = (short)args[12];
            AV7UsuNom = (String)args[13];
         }
         // The controls are set here because GXStart already ran VariablesToControls before this
         // routine changed the fields.
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV20Pgmname );
         edtavV1.setValue( AV11V1 );
         edtavUsunom.setValue( AV7UsuNom );
         // If evlavo57a returns "N" in AV13OK, the screen closes at once and the logo is not loaded.
         if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               // returnInSub is set before cleanup, and cleanup runs E14932 first unless
               // exitExecuted is already true.
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Gx_msg carries the logo path back from evlavo57a. It is used for the image and its URL,
         // then cleared so it is not kept as a message.
         imgavLogotipo.setBitmap( Gx_msg );
         AV23Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
      }

      /// <summary>
      /// Exit hook: it runs the Confirmar routine, so leaving through this path attempts a save of
      /// the current data.
      /// </summary>
      public override void GXExit( )
      {
         E14932 ();
         if (returnInSub) {
            if ( this.canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Loads controls and the current grid row into fields, then saves through btn_enter; cleanup
      /// also reaches it, once, through exitExecuted.
      /// </summary>
      protected void E14932( )
      {
         /* 'Confirmar' Routine */
         eventLevelContext();
         btn_enter( ) ;
      }

      /// <summary>
      /// Close routine reached by F1: it loads the current context, then closes the form when
      /// canCleanup allows.
      /// </summary>
      protected void E13932( )
      {
         /* 'Sair' Routine */
         eventLevelContext();
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Menu routine: both 100-element arrays are cleared, V_Eventos slots 1 to 22 are cleared
      /// again, and the session data and arrays go to wmodelo4, which can return new values in nine
      /// slots. The footer is then refreshed, and the current grid row is written back through
      /// eventLevelResetContext.
      /// </summary>
      protected void E12932( )
      {
         /* 'Menu' Routine */
         eventLevelContext();
         // GX_I runs from 1 to 100 and indexes with GX_I-1, so elements 0 to 99 are cleared,
         // matching the size set in initialize.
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
         AV16V_Eventos[(int)(1)-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[(int)(2)-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[(int)(3)-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[(int)(4)-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[(int)(5)-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[(int)(6)-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[(int)(7)-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[(int)(8)-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[(int)(9)-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[(int)(10)-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[(int)(11)-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[(int)(12)-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[(int)(13)-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[(int)(14)-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[(int)(15)-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[(int)(16)-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[(int)(17)-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[(int)(18)-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[(int)(19)-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[(int)(20)-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[(int)(21)-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[(int)(22)-1] = "";
         refreshArray("V_eventos");
         // The slot order is company, branch, name, V_Eventos, Programa_Autoridade, program name,
         // return code, AV11V1 and user; results are copied back only when all 9 slots are
         // present.
         args = new object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,AV16V_Eventos,AV15Programa_Autoridade,AV20Pgmname,AV14Evento_Retorno,AV11V1,AV7UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 9) {
            AV9Ec = (short)args[0];
            AV10FilCod = (short)args[1];
            AV8CMEmpNomFa = (String)args[2];
            AV16V_Eventos = (String[])args[3];
            AV15Programa_Autoridade = (String[])args[4];
            AV20Pgmname = (String)args[5];
            AV14Evento_Retorno = (short)args[6];
            AV11V1 = (short)args[7];
            AV7UsuNom = (String)args[8];
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV20Pgmname );
         edtavV1.setValue( AV11V1 );
         edtavUsunom.setValue( AV7UsuNom );
         // Needed because eventLevelContext at the top loaded the current row into the row fields;
         // this writes them back into that grid line.
         eventLevelResetContext();
         return  ;
      }

      /// <summary>
      /// When no error is pending it refreshes the footer, reads the record (which sets INS or
      /// UPD), and then sets the caption for that mode. PreviousBitmap remembers the resulting
      /// button image.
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
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 when year or month differs from the value read. Example: read 2019 and 5, then
      /// the user picks 2020, so the result is 1. Grid rows are not considered.
      /// </summary>
      public int isModified( )
      {
         if ( A4833DSEmpAnoAt != Z4833DSEmpAnoAt )
         {
            return 1 ;
         }
         if ( A4834DSEmpMesAt != Z4834DSEmpMesAt )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Sets the Z copies. With 11 or 0, any mode other than INS takes year and month from
      /// statement 3's buffer, while INS copies the current values. With -11, every current value,
      /// including the key, is copied; Load93260 uses this after a read so Z matches what was
      /// loaded.
      /// </summary>
      protected void ZM93260( short GX_JID )
      {
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z4833DSEmpAnoAt = T00935_A4833DSEmpAnoAt[0];
               Z4834DSEmpMesAt = T00935_A4834DSEmpMesAt[0];
            }
            else
            {
               Z4833DSEmpAnoAt = A4833DSEmpAnoAt;
               Z4834DSEmpMesAt = A4834DSEmpMesAt;
            }
         }
         if ( GX_JID == -11 )
         {
            Z4839DSEmpCod = A4839DSEmpCod;
            Z4833DSEmpAnoAt = A4833DSEmpAnoAt;
            Z4834DSEmpMesAt = A4834DSEmpMesAt;
         }
      }

      public override void standaloneNotModal( )
      {
         // Status fields are always read-only: they come from the caller and evlavo57a, not from the
         // user.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         // The date is refreshed on each call, so standaloneModal93261 stamps new and updated rows
         // with the current day.
         Gx_date = DateTimeUtil.Today(context) ;
         edtavToday.setValue( Gx_date );
      }

      public override void standaloneModal( )
      {
      }

      /// <summary>
      /// Statement 4 is run with the company code; when it returns a row, year and month come from
      /// its buffer and ZM93260(-11) makes the Z copies match. The program name and description are
      /// set whether or not a row came back.
      /// </summary>
      protected void Load93260( )
      {
         pr_default.execute(4, new Object[] {A4839DSEmpCod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound260 = 1;
            A4833DSEmpAnoAt = T00936_A4833DSEmpAnoAt[0];
            A4834DSEmpMesAt = T00936_A4834DSEmpMesAt[0];
            ZM93260( -11) ;
         }
         pr_default.close(4);
         OnLoadActions93260( ) ;
      }

      protected void OnLoadActions93260( )
      {
         AV22Pgmdesc = "Cadastro Empresa\\Filial Geral";
         AV20Pgmname = "TTDS06A";
         edtavPgmname.setValue( AV20Pgmname );
      }

      /// <summary>
      /// Checks the parent before a write. The out-of-range year is queued with pushError, so it
      /// appears through handleErrors rather than immediately, and focus is aimed at the year
      /// combo.
      /// </summary>
      protected void CheckExtendedTable93260( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV22Pgmdesc = "Cadastro Empresa\\Filial Geral";
         AV20Pgmname = "TTDS06A";
         edtavPgmname.setValue( AV20Pgmname );
         if ( ! ( ( A4833DSEmpAnoAt >= 2000 ) && ( A4833DSEmpAnoAt <= 3000 ) ) )
         {
            pushError("Campo Ano Atual fora do intervalo");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)cmbDSEmpAnoAt);
         }
       }

      protected void CloseExtendedTableCursors93260( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests existence through statement 5; no values are read, so the current fields stay
      /// as they are.
      /// </summary>
      protected void GetKey93260( )
      {
         pr_default.execute(5, new Object[] {A4839DSEmpCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound260 = 1;
         }
         else
         {
            RcdFound260 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Statement 3 counts as a hit only when its status is not 101 and it returns the same
      /// company code. On a hit the values are taken, Z4839DSEmpCod is set to the key (which
      /// btn_enter and btn_delete later compare against), and Load93260 runs in DSP mode; an error
      /// there is treated as not found. On a miss the non-key fields are reset.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         pr_default.execute(3, new Object[] {A4839DSEmpCod});
         if ( (pr_default.getStatus(3) != 101) && ( T00935_A4839DSEmpCod[0] == A4839DSEmpCod ) )
         {
            ZM93260( 11) ;
            RcdFound260 = 1;
            A4833DSEmpAnoAt = T00935_A4833DSEmpAnoAt[0];
            A4834DSEmpMesAt = T00935_A4834DSEmpMesAt[0];
            Z4839DSEmpCod = A4839DSEmpCod;
            sMode260 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load93260( ) ;
            if ( AnyError == 1 )
            {
               RcdFound260 = 0;
               InitializeNonKey93260( ) ;
            }
            Gx_mode = sMode260;
         }
         else
         {
            RcdFound260 = 0;
            InitializeNonKey93260( ) ;
            sMode260 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode260;
         }
         pr_default.close(3);
         // The grid is rebuilt from scratch. Branch rows are read only when the parent was found:
         // statement 19 lists branch codes, and each code is read in full and appended. Example: a
         // company with branches 1 and 2 loads two rows and sets hasData to 1.
         hasData = 0;
         subGridelement1.startLoad();
         this.subttds06a__gridelement1 = new subttds06a__gridelement1();
         if ( RcdFound260 == 1 )
         {
            ScanStart93261( ) ;
            while ( RcdFound261 != 0 )
            {
               hasData = 1;
               getByPrimaryKey93261( ) ;
               AddRow93261( ) ;
               ScanNext93261( ) ;
            }
            ScanEnd93261( ) ;
         }
         // A trailing blank row is prepared for endLoad; with no stored rows it is stamped in INS
         // mode. The element the form was holding is kept in oldline and restored at the end.
         subttds06a__gridelement1 oldline = this.subttds06a__gridelement1;
         this.subttds06a__gridelement1 = new subttds06a__gridelement1();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll93261();
         standaloneModal93261();
         variablesToSubfile25();
         Gx_mode = oldMode;
         subGridelement1.endLoad((com.genexus.ui.GXSubfileElement)this.subttds06a__gridelement1);
         this.subttds06a__gridelement1 = oldline;
      }

      /// <summary>
      /// Mode follows existence: a missing company gives INS and an existing one UPD, and then the
      /// full read fills the fields and grid.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey93260( ) ;
         if ( RcdFound260 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         RcdFound260 = 0;
         pr_default.execute(6, new Object[] {A4839DSEmpCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T00938_A4839DSEmpCod[0] == A4839DSEmpCod ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T00938_A4839DSEmpCod[0] == A4839DSEmpCod ) )
            {
               RcdFound260 = 1;
            }
         }
         pr_default.close(6);
      }

      protected void move_previous( )
      {
         RcdFound260 = 0;
         pr_default.execute(7, new Object[] {A4839DSEmpCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T00939_A4839DSEmpCod[0] == A4839DSEmpCod ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( T00939_A4839DSEmpCod[0] == A4839DSEmpCod ) )
            {
               RcdFound260 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Decides between insert, update and error. INS always inserts. When the row exists, the key
      /// must equal the one read (Z4839DSEmpCod), otherwise GXM_getbeforeupd. When the row is
      /// missing, a changed key or a mode other than UPD inserts, while UPD with the same key
      /// reports GXM_recdeleted. Example: code 7 was loaded in UPD and deleted elsewhere meanwhile,
      /// so GetKey finds nothing, the key still equals Z, and the save stops with recdeleted.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey93260( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
            Insert93260( ) ;
         }
         else
         {
            if ( RcdFound260 == 1 )
            {
               if ( A4839DSEmpCod != Z4839DSEmpCod )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new object[0]));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
                  Gx_mode = "UPD";
                  Update93260( ) ;
                  setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
               }
            }
            else
            {
               if ( A4839DSEmpCod != Z4839DSEmpCod )
               {
                  Gx_mode = "INS";
                  setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
                  Insert93260( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new object[0]));
                     AnyError = 1;
                     keepFocus();
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
                     Insert93260( ) ;
                  }
               }
            }
         }
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is cleared after the errors were shown, so the next event starts clean; when
         // loopOnce is set the form closes after one save.
         AnyError = 0;
         if (loopOnce) cleanup();
       }

       /// <summary>
       /// Deleting requires that the key is the one read and that the user confirms the
       /// GXM_deleinfo question. After a failed delete the mode returns to UPD; otherwise the
       /// record is read again, which leaves the form on whatever delete chose.
       /// </summary>
       public override void btn_delete( )
       {
         if ( A4839DSEmpCod != Z4839DSEmpCod )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new object[0]));
            AnyError = 1;
            keepFocus();
         }
         else
         {
            GXutil.confirm( me() ,  context.GetMessage( "GXM_deleinfo", new object[0])  , true );
            if ( GXutil.Confirmed )
            {
               delete();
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
       /// Reads the record again by key, drops any confirmation state, and reports GXM_keynfound
       /// when the company does not exist.
       /// </summary>
       public override void btn_get( )
       {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound260 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new object[0]));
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
       /// Uses statement 12, run with the company code, to decide whether any record can be shown;
       /// the read that follows still uses A4839DSEmpCod.
       /// </summary>
       public override void btn_first( )
       {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart93260( ) ;
         if ( RcdFound260 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
         ScanEnd93260( ) ;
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
         move_previous( ) ;
         if ( RcdFound260 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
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

       public override void btn_next( )
       {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound260 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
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
       /// Advances statement 12 until no row remains, then reads by the current key as the other
       /// navigation buttons do.
       /// </summary>
       public override void btn_last( )
       {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart93260( ) ;
         if ( RcdFound260 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
         }
         else
         {
            while ( RcdFound260 != 0 )
            {
               ScanNext93260( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
         ScanEnd93260( ) ;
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
       /// Skipped in INS mode. Statement 2 re-reads the company row: status 103 gives GXM_lock, and
       /// a missing row or a year or month different from the Z copies gives GXM_waschg. Example:
       /// this form read 2019, another session stored 2020, so Z is 2019, the buffer holds 2020,
       /// and the save stops.
       /// </summary>
       protected void CheckOptimisticConcurrency93260( )
       {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(2, new Object[] {A4839DSEmpCod});
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"DSEmp"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(2) == 101) || ( Z4833DSEmpAnoAt != T00934_A4833DSEmpAnoAt[0] ) || ( Z4834DSEmpMesAt != T00934_A4834DSEmpMesAt[0] ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"DSEmp"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Insert order: validation hooks, the range check, ZM93260(0) (which copies the current
      /// values into Z in INS mode), the concurrency check, then statement 8 with key, year and
      /// month. Status 1 from statement 8 is reported as GXM_noupdate. On success the grid rows are
      /// written by ProcessLevel93260, and EndLevel93260 commits or rolls back the whole save.
      /// </summary>
      protected void Insert93260( )
      {
         BeforeValidate93260( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable93260( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM93260( 0) ;
            CheckOptimisticConcurrency93260( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm93260( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert93260( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(8, new Object[] {A4839DSEmpCod, A4833DSEmpAnoAt, A4834DSEmpMesAt});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("DSEmp") ;
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new object[0]));
                        AnyError = 1;
                        keepFocus();
                     }
                     else
                     {
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              ProcessLevel93260( ) ;
                              if ( AnyError == 0 )
                              {
                                 base.context.msgStatus( context.GetMessage( "GXM_sucadded", new object[0]));
                                 ResetCaption930( ) ;
                                 // The grid is emptied after a successful insert; AfterTrn then
                                 // resets the record for the next entry.
                                 subGridelement1.startLoad();
                                 this.subttds06a__gridelement1 = new subttds06a__gridelement1();
                                 subGridelement1.endLoad();
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new object[0]));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored values are loaded back into the
               // fields.
               Load93260( ) ;
            }
            EndLevel93260( ) ;
         }
         CloseExtendedTableCursors93260( ) ;
      }

      /// <summary>
      /// Same order as Insert93260, but statement 9 receives year, month and then the key. Status
      /// 103 is reported as a lock. After the rows are processed, getByPrimaryKey reads everything
      /// back, so the Z copies and grid match what was stored.
      /// </summary>
      protected void Update93260( )
      {
         BeforeValidate93260( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable93260( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency93260( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm93260( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate93260( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(9, new Object[] {A4833DSEmpAnoAt, A4834DSEmpMesAt, A4839DSEmpCod});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("DSEmp") ;
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"DSEmp"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate93260( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel93260( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new object[0]));
                              ResetCaption930( ) ;
                           }
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new object[0]));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel93260( ) ;
         }
         CloseExtendedTableCursors93260( ) ;
      }

      protected void DeferredUpdate93260( )
      {
      }

      /// <summary>
      /// Deletes children before the parent: every branch listed by statement 19 is read and
      /// removed through Delete93261, and only then does statement 10 remove the company. When no
      /// following record is found the form resets to INS; otherwise the found record is shown in
      /// UPD.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate93260( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency93260( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls93260( ) ;
            AfterConfirm93260( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete93260( ) ;
               if ( AnyError == 0 )
               {
                  ScanStart93261( ) ;
                  while ( RcdFound261 != 0 )
                  {
                     getByPrimaryKey93261( ) ;
                     Delete93261( ) ;
                     ScanNext93261( ) ;
                  }
                  ScanEnd93261( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(10, new Object[] {A4839DSEmpCod});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("DSEmp") ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           move_next( ) ;
                           if ( RcdFound260 == 0 )
                           {
                              InitAll93260( ) ;
                              subGridelement1.startLoad();
                              this.subttds06a__gridelement1 = new subttds06a__gridelement1();
                              subGridelement1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new object[0]));
                           ResetCaption930( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new object[0]));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevel93260 runs in DLT mode, so cursor 2 is closed and the commit or rollback
         // applies; the mode chosen above is restored afterwards.
         sMode260 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel93260( ) ;
         Gx_mode = sMode260;
      }

      /// <summary>
      /// Blocks the delete when statement 11 returns a row for this company, reporting GXM_del with
      /// the name passed to it.
      /// </summary>
      protected void OnDeleteControls93260( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV22Pgmdesc = "Cadastro Empresa\\Filial Geral";
            AV20Pgmname = "TTDS06A";
            edtavPgmname.setValue( AV20Pgmname );
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(11, new Object[] {A4839DSEmpCod});
            if ( (pr_default.getStatus(11) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Parametros Anual"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(11);
         }
      }

      /// <summary>
      /// Walks the grid from index 0; ReadRow93261 advances the index. Rows neither loaded nor
      /// changed, such as the trailing blank one, are skipped. A row not loaded and not deleted is
      /// inserted. A found row that is deleted and loaded is removed, and one that is changed and
      /// loaded is updated. A loaded row no longer stored and not deleted reports GXM_recdeleted.
      /// Example: an unchanged row, a new branch 4 and a deleted row give nothing, one insert and
      /// one delete.
      /// </summary>
      protected void ProcessNestedLevel93261( )
      {
         nGXsfl_25_idx = 0;
         while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
         {
            ReadRow93261( ) ;
            if ( ( this.subttds06a__gridelement1.isLoaded() != 0 ) || ( this.subttds06a__gridelement1.isChanged() != 0 ) )
            {
               standaloneNotModal93261( ) ;
               GetKey93261( ) ;
               if ( ( this.subttds06a__gridelement1.isLoaded() == 0 ) && ( this.subttds06a__gridelement1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert93261( ) ;
               }
               else
               {
                  if ( RcdFound261 != 0 )
                  {
                     if ( this.subttds06a__gridelement1.isDeleted() != 0 && this.subttds06a__gridelement1.isLoaded() != 0 )
                     {
                        Gx_mode = "DLT";
                        Delete93261( ) ;
                     }
                     else
                     {
                        if ( this.subttds06a__gridelement1.isChanged() != 0 && this.subttds06a__gridelement1.isLoaded() != 0 )
                        {
                           Gx_mode = "UPD";
                           Update93261( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( this.subttds06a__gridelement1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new object[0]));
                        AnyError = 1;
                        // Focus uses nGXsfl_25_idx-1 because ReadRow93261 has already moved past
                        // the failing row.
                        setNextFocus((com.genexus.ui.IFocusableControl)new GXSubfileCell(subGridelement1, nGXsfl_25_idx-1, 0));
                     }
                  }
               }
            }
         }
         subGridelement1.endLoad( new subttds06a__gridelement1());
      }

      /// <summary>
      /// The parent mode is saved first because each grid row sets Gx_mode to its own INS, UPD or
      /// DLT.
      /// </summary>
      protected void ProcessLevel93260( )
      {
         /* Save parent mode. */
         sMode260 = Gx_mode;
         ProcessNestedLevel93261( ) ;
         if ( AnyError != 0 )
         {
         }
         /* Restore parent mode. */
         Gx_mode = sMode260;
      }

      /// <summary>
      /// Finishes a parent save or delete. With no errors it commits and sets trnEnded for
      /// AfterTrn. On error it rolls back and refreshes each row's Z copies from statement 1, or
      /// from the current values in INS mode, so a retried save compares against what is stored.
      /// IsModified is cleared either way.
      /// </summary>
      protected void EndLevel93260( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete93260( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores("TTDS06A");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("TTDS06A");
            /* Restore sub-file fields values to entry values, such they were posted */
            nGXsfl_25_idx = 0;
            while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
            {
               ReadRow93261( ) ;
               // Statement 1 is run with company and branch code, and only a row for the same
               // company refreshes the Z copies.
               pr_default.execute(1, new Object[] {A4839DSEmpCod, A4840DSFilCod});
               if ( (pr_default.getStatus(1) != 101) && ( T00933_A4839DSEmpCod[0] == A4839DSEmpCod ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z4837DSFilCDta = T00933_A4837DSFilCDta[0];
                     Z4836DSFilCUsu = T00933_A4836DSFilCUsu[0];
                     Z4838DSFilCPrg = T00933_A4838DSFilCPrg[0];
                     Z4835DSFilDes = T00933_A4835DSFilDes[0];
                  }
                  else
                  {
                     Z4837DSFilCDta = A4837DSFilCDta;
                     Z4836DSFilCUsu = A4836DSFilCUsu;
                     Z4838DSFilCPrg = A4838DSFilCPrg;
                     Z4835DSFilDes = A4835DSFilDes;
                  }
                  variablesToSubfile25();
               }
               pr_default.close(1);
            }
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens statement 12 with the company code and sets RcdFound260 to 1 when it returns a row;
      /// ScanNext93260 advances it, and ScanEnd93260 must close it.
      /// </summary>
      public void ScanStart93260( )
      {
         pr_default.execute(12, new Object[] {A4839DSEmpCod});
         RcdFound260 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound260 = 1;
         }
      }

      protected void ScanNext93260( )
      {
         pr_default.readNext(12);
         RcdFound260 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound260 = 1;
         }
      }

      protected void ScanEnd93260( )
      {
         pr_default.close(12);
      }

      protected void AfterConfirm93260( )
      {
      }

      protected void BeforeInsert93260( )
      {
      }

      protected void BeforeUpdate93260( )
      {
      }

      protected void BeforeDelete93260( )
      {
      }

      protected void BeforeComplete93260( )
      {
      }

      protected void BeforeValidate93260( )
      {
      }

      /// <summary>
      /// Disables every edit and both combos; the grid columns are handled by
      /// DisableAttributes93261.
      /// </summary>
      protected void DisableAttributes93260( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         cmbDSEmpAnoAt.setEnabled( 0 );
         cmbDSEmpMesAt.setEnabled( 0 );
      }

      /// <summary>
      /// Z copies for the current branch row. With 12 or 0, any mode other than INS takes date,
      /// user, program and description from statement 1's buffer, while INS copies the current
      /// values. With -12, everything, including both keys, is copied after Load93261.
      /// </summary>
      protected void ZM93261( short GX_JID )
      {
         if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z4837DSFilCDta = T00933_A4837DSFilCDta[0];
               Z4836DSFilCUsu = T00933_A4836DSFilCUsu[0];
               Z4838DSFilCPrg = T00933_A4838DSFilCPrg[0];
               Z4835DSFilDes = T00933_A4835DSFilDes[0];
            }
            else
            {
               Z4837DSFilCDta = A4837DSFilCDta;
               Z4836DSFilCUsu = A4836DSFilCUsu;
               Z4838DSFilCPrg = A4838DSFilCPrg;
               Z4835DSFilDes = A4835DSFilDes;
            }
         }
         if ( GX_JID == -12 )
         {
            Z4839DSEmpCod = A4839DSEmpCod;
            Z4840DSFilCod = A4840DSFilCod;
            Z4837DSFilCDta = A4837DSFilCDta;
            Z4836DSFilCUsu = A4836DSFilCUsu;
            Z4838DSFilCPrg = A4838DSFilCPrg;
            Z4835DSFilDes = A4835DSFilDes;
         }
      }

      protected void standaloneNotModal93261( )
      {
      }

      /// <summary>
      /// Stamps the row with program "TDS06A", the form's user and today's date.
      /// CheckExtendedTable93261 runs it before every row insert and update, so an edited row is
      /// saved with the current user and date rather than the ones it was created with. In
      /// getByPrimaryKey93261 it runs before Load93261, which overwrites the stamps with stored
      /// values when the row exists.
      /// </summary>
      protected void standaloneModal93261( )
      {
         A4838DSFilCPrg = "TDS06A";
         A4836DSFilCUsu = AV7UsuNom;
         A4837DSFilCDta = Gx_date;
      }

      /// <summary>
      /// Statement 13 is run with company and branch code; when it returns a row, its values
      /// replace the row fields and ZM93261(-12) copies them into Z.
      /// </summary>
      protected void Load93261( )
      {
         pr_default.execute(13, new Object[] {A4839DSEmpCod, A4840DSFilCod});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound261 = 1;
            A4837DSFilCDta = T009315_A4837DSFilCDta[0];
            A4836DSFilCUsu = T009315_A4836DSFilCUsu[0];
            A4838DSFilCPrg = T009315_A4838DSFilCPrg[0];
            A4835DSFilDes = T009315_A4835DSFilDes[0];
            ZM93261( -12) ;
         }
         pr_default.close(13);
         OnLoadActions93261( ) ;
      }

      protected void OnLoadActions93261( )
      {
      }

      protected void CheckExtendedTable93261( )
      {
         Gx_BScreen = 1;
         standaloneModal93261( ) ;
      }

      protected void CloseExtendedTableCursors93261( )
      {
      }

      protected void enableDisable93261( )
      {
      }

      /// <summary>
      /// Existence test only, through statement 14 with both keys; RcdFound261 alone is set.
      /// </summary>
      protected void GetKey93261( )
      {
         pr_default.execute(14, new Object[] {A4839DSEmpCod, A4840DSFilCod});
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound261 = 1;
         }
         else
         {
            RcdFound261 = 0;
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Reads the full branch row through statement 1 and accepts it only when the company code
      /// matches. The values are copied after the non-key reset, the keys go into the Z copies, and
      /// Load93261 runs in DSP mode. K4840DSFilCod is set from the branch code in both outcomes, so
      /// Valid_Dsfilcod compares against what was just read.
      /// </summary>
      protected void getByPrimaryKey93261( )
      {
         pr_default.execute(1, new Object[] {A4839DSEmpCod, A4840DSFilCod});
         if ( (pr_default.getStatus(1) != 101) && ( T00933_A4839DSEmpCod[0] == A4839DSEmpCod ) )
         {
            ZM93261( 12) ;
            RcdFound261 = 1;
            InitializeNonKey93261( ) ;
            A4840DSFilCod = T00933_A4840DSFilCod[0];
            A4837DSFilCDta = T00933_A4837DSFilCDta[0];
            A4836DSFilCUsu = T00933_A4836DSFilCUsu[0];
            A4838DSFilCPrg = T00933_A4838DSFilCPrg[0];
            A4835DSFilDes = T00933_A4835DSFilDes[0];
            Z4839DSEmpCod = A4839DSEmpCod;
            Z4840DSFilCod = A4840DSFilCod;
            sMode261 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal93261( ) ;
            Load93261( ) ;
            Gx_mode = sMode261;
         }
         else
         {
            RcdFound261 = 0;
            InitializeNonKey93261( ) ;
            sMode261 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal93261( ) ;
            Gx_mode = sMode261;
         }
         K4840DSFilCod = A4840DSFilCod;
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped in INS mode. Statement 0 re-reads the branch row: status 103 is a lock, and a
      /// missing row or any of date, user, program or description differing from the Z copies gives
      /// GXM_waschg. Example: description read as "A", changed elsewhere to "B", so the update
      /// stops.
      /// </summary>
      protected void CheckOptimisticConcurrency93261( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(0, new Object[] {A4839DSEmpCod, A4840DSFilCod});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"DSFil"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(0) == 101) || ( Z4837DSFilCDta != T00932_A4837DSFilCDta[0] ) || ( StringUtil.StrCmp(Z4836DSFilCUsu, T00932_A4836DSFilCUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z4838DSFilCPrg, T00932_A4838DSFilCPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z4835DSFilDes, T00932_A4835DSFilDes[0]) != 0 ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"DSFil"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Writes one branch through statement 15 with company, branch, date, user, program and
      /// description in that order; status 1 is reported as GXM_noupdate. No commit happens here;
      /// EndLevel93260 commits or rolls back the whole save.
      /// </summary>
      protected void Insert93261( )
      {
         BeforeValidate93261( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable93261( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM93261( 0) ;
            CheckOptimisticConcurrency93261( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm93261( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert93261( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(15, new Object[] {A4839DSEmpCod, A4840DSFilCod, A4837DSFilCDta, A4836DSFilCUsu, A4838DSFilCPrg, A4835DSFilDes});
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("DSFil") ;
                     if ( (pr_default.getStatus(15) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new object[0]));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new object[0]));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load93261( ) ;
            }
            EndLevel93261( ) ;
         }
         CloseExtendedTableCursors93261( ) ;
      }

      /// <summary>
      /// Statement 16 receives the four non-key values first and the two keys last. After the
      /// write, getByPrimaryKey93261 reads the row back so the fields and Z copies reflect what is
      /// stored.
      /// </summary>
      protected void Update93261( )
      {
         BeforeValidate93261( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable93261( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency93261( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm93261( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate93261( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(16, new Object[] {A4837DSFilCDta, A4836DSFilCUsu, A4838DSFilCPrg, A4835DSFilDes, A4839DSEmpCod, A4840DSFilCod});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("DSFil") ;
                     if ( (pr_default.getStatus(16) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"DSFil"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate93261( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey93261( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new object[0]));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel93261( ) ;
         }
         CloseExtendedTableCursors93261( ) ;
      }

      protected void DeferredUpdate93261( )
      {
      }

      /// <summary>
      /// Removes one branch after the concurrency check and OnDeleteControls93261, using statement
      /// 17 with both keys; EndLevel93261 then runs in DLT mode.
      /// </summary>
      protected void Delete93261( )
      {
         Gx_mode = "DLT";
         BeforeValidate93261( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency93261( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls93261( ) ;
            AfterConfirm93261( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete93261( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(17, new Object[] {A4839DSEmpCod, A4840DSFilCod});
                  pr_default.close(17);
                  dsDefault.SmartCacheProvider.SetUpdated("DSFil") ;
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new object[0]));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         sMode261 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel93261( ) ;
         Gx_mode = sMode261;
      }

      /// <summary>
      /// Refuses the branch delete when statement 18 finds a row for this company and branch,
      /// reporting GXM_del with the name passed to it.
      /// </summary>
      protected void OnDeleteControls93261( )
      {
         standaloneModal93261( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(18, new Object[] {A4839DSEmpCod, A4840DSFilCod});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Parametros Anual"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(18);
         }
      }

      /// <summary>
      /// Closes the row cursor 0 that CheckOptimisticConcurrency93261 opened; in INS mode that
      /// check does not run, so there is nothing to close.
      /// </summary>
      protected void EndLevel93261( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Statement 19 lists the branches of the company and yields only the branch code into
      /// A4840DSFilCod, so callers read the rest with getByPrimaryKey93261 and must close the scan
      /// with ScanEnd93261.
      /// </summary>
      public void ScanStart93261( )
      {
         pr_default.execute(19, new Object[] {A4839DSEmpCod});
         RcdFound261 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound261 = 1;
            A4840DSFilCod = T009321_A4840DSFilCod[0];
         }
      }

      protected void ScanNext93261( )
      {
         pr_default.readNext(19);
         RcdFound261 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound261 = 1;
            A4840DSFilCod = T009321_A4840DSFilCod[0];
         }
      }

      protected void ScanEnd93261( )
      {
         pr_default.close(19);
      }

      protected void AfterConfirm93261( )
      {
      }

      protected void BeforeInsert93261( )
      {
      }

      protected void BeforeUpdate93261( )
      {
      }

      protected void BeforeDelete93261( )
      {
      }

      protected void BeforeComplete93261( )
      {
      }

      protected void BeforeValidate93261( )
      {
      }

      protected void DisableAttributes93261( )
      {
         subGridelement1.getColumn(0).setEnabled( 0 );
         subGridelement1.getColumn(1).setEnabled( 0 );
      }

      protected void AddRow93261( )
      {
         loadToBuffer25();
      }

      /// <summary>
      /// Makes row nGXsfl_25_idx the current element, loads its fields, and advances the index, so
      /// after the call the row just read is at index-1.
      /// </summary>
      protected void ReadRow93261( )
      {
         this.subttds06a__gridelement1 = (subttds06a__gridelement1)subGridelement1.getElementAt((int)(nGXsfl_25_idx));
         subfileToVariables25();
         nGXsfl_25_idx = (short)(nGXsfl_25_idx+1);
      }

      /// <summary>
      /// Validation-only pass. It checks the parent (delete controls in DLT mode, the range check
      /// otherwise), then every row through CONFIRM_93261. IsConfirmed is set to 1 only when no
      /// error remains, which set_caption then shows as the confirm state.
      /// </summary>
      protected void CONFIRM_930( )
      {
         BeforeValidate93260( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls93260( ) ;
            }
            else
            {
               CheckExtendedTable93260( ) ;
               CloseExtendedTableCursors93260( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            /* Save parent mode. */
            sMode260 = Gx_mode;
            CONFIRM_93261( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode260;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
            /* Restore parent mode. */
            Gx_mode = sMode260;
         }
      }

      /// <summary>
      /// Classifies rows as ProcessNestedLevel93261 does, but only validates. A new row whose key
      /// already exists reports GXM_noupdate; for example, adding branch 2 when 2 is stored fails
      /// on that row. Deleted rows are re-read and run through the delete controls, and changed
      /// rows through the stamping check.
      /// </summary>
      protected void CONFIRM_93261( )
      {
         nGXsfl_25_idx = 0;
         while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
         {
            ReadRow93261( ) ;
            if ( ( this.subttds06a__gridelement1.isLoaded() != 0 ) || ( this.subttds06a__gridelement1.isChanged() != 0 ) )
            {
               GetKey93261( ) ;
               if ( ( this.subttds06a__gridelement1.isLoaded() == 0 ) && ( this.subttds06a__gridelement1.isDeleted() == 0 ) )
               {
                  if ( RcdFound261 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate93261( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable93261( ) ;
                        CloseExtendedTableCursors93261( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( sanomodError == 0 )
                           {
                              PreviousBitmap = bttBtn_enter1.getBitmap();
                              PreviousTooltip = bttBtn_enter1.getTooltip();
                              IsConfirmed = 1;
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_noupdate", new object[0]));
                     AnyError = 1;
                     setNextFocus((com.genexus.ui.IFocusableControl)new GXSubfileCell(subGridelement1, nGXsfl_25_idx-1, 0));
                  }
               }
               else
               {
                  if ( RcdFound261 != 0 )
                  {
                     if ( this.subttds06a__gridelement1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey93261( ) ;
                        Load93261( ) ;
                        BeforeValidate93261( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls93261( ) ;
                        }
                     }
                     else
                     {
                        if ( this.subttds06a__gridelement1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate93261( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable93261( ) ;
                              CloseExtendedTableCursors93261( ) ;
                              if ( AnyError == 0 )
                              {
                                 if ( sanomodError == 0 )
                                 {
                                    PreviousBitmap = bttBtn_enter1.getBitmap();
                                    PreviousTooltip = bttBtn_enter1.getTooltip();
                                    IsConfirmed = 1;
                                 }
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( this.subttds06a__gridelement1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new object[0]));
                        AnyError = 1;
                        setNextFocus((com.genexus.ui.IFocusableControl)new GXSubfileCell(subGridelement1, nGXsfl_25_idx-1, 0));
                     }
                  }
               }
            }
         }
         subGridelement1.endLoad();
      }

      /// <summary>
      /// Closing runs E14932 once, guarded by exitExecuted, so the current data is saved before the
      /// cursors close. The connections are closed only when this form created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E14932 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
            context.CloseConnections();
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
      }

      /// <summary>
      /// Sets every field to its empty value and binds the result buffers. Each inner array of the
      /// DataStoreProvider belongs to the statement with the same index: 0 fills T00932, 1 T00933,
      /// 2 T00934, 3 T00935, 4 T00936, 11 T009313, 13 T009315, 19 T009321. Statements 8, 9, 10, 15,
      /// 16 and 17 have no buffers.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A4837DSFilCDta = DateTime.MinValue;
         A4836DSFilCUsu = "";
         A4838DSFilCPrg = "";
         A4835DSFilDes = "";
         Z4837DSFilCDta = DateTime.MinValue;
         Z4836DSFilCUsu = "";
         Z4838DSFilCPrg = "";
         Z4835DSFilDes = "";
         i4838DSFilCPrg = "";
         this.subttds06a__gridelement1 = new subttds06a__gridelement1();
         sMode261 = "";
         Gx_date = DateTime.MinValue;
         AV20Pgmname = "";
         Gx_msg = "";
         AV22Pgmdesc = "";
         AV13OK = "";
         AV12Logotipo = "";
         AV23Logotipo_GXI = "";
         // Both arrays hold 100 elements, matching the 1..100 loops here and in E12932.
         AV15Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV16V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV16V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         T00936_A4839DSEmpCod = new short[1] ;
         T00936_A4833DSEmpAnoAt = new short[1] ;
         T00936_A4834DSEmpMesAt = new short[1] ;
         T00937_A4839DSEmpCod = new short[1] ;
         T00935_A4839DSEmpCod = new short[1] ;
         T00935_A4833DSEmpAnoAt = new short[1] ;
         T00935_A4834DSEmpMesAt = new short[1] ;
         sMode260 = "";
         oldMode = "";
         T00938_A4839DSEmpCod = new short[1] ;
         T00939_A4839DSEmpCod = new short[1] ;
         T00934_A4839DSEmpCod = new short[1] ;
         T00934_A4833DSEmpAnoAt = new short[1] ;
         T00934_A4834DSEmpMesAt = new short[1] ;
         T009313_A4839DSEmpCod = new short[1] ;
         T009313_A4840DSFilCod = new short[1] ;
         T009313_A4499DSFAnAno = new short[1] ;
         T00933_A4839DSEmpCod = new short[1] ;
         T00933_A4840DSFilCod = new short[1] ;
         T00933_A4837DSFilCDta = new DateTime[] {DateTime.MinValue} ;
         T00933_A4836DSFilCUsu = new string[] {""} ;
         T00933_A4838DSFilCPrg = new string[] {""} ;
         T00933_A4835DSFilDes = new string[] {""} ;
         T009314_A4839DSEmpCod = new short[1] ;
         T009315_A4839DSEmpCod = new short[1] ;
         T009315_A4840DSFilCod = new short[1] ;
         T009315_A4837DSFilCDta = new DateTime[] {DateTime.MinValue} ;
         T009315_A4836DSFilCUsu = new string[] {""} ;
         T009315_A4838DSFilCPrg = new string[] {""} ;
         T009315_A4835DSFilDes = new string[] {""} ;
         T009316_A4839DSEmpCod = new short[1] ;
         T009316_A4840DSFilCod = new short[1] ;
         T00932_A4839DSEmpCod = new short[1] ;
         T00932_A4840DSFilCod = new short[1] ;
         T00932_A4837DSFilCDta = new DateTime[] {DateTime.MinValue} ;
         T00932_A4836DSFilCUsu = new string[] {""} ;
         T00932_A4838DSFilCPrg = new string[] {""} ;
         T00932_A4835DSFilDes = new string[] {""} ;
         T009320_A4839DSEmpCod = new short[1] ;
         T009320_A4840DSFilCod = new short[1] ;
         T009320_A4499DSFAnAno = new short[1] ;
         T009321_A4839DSEmpCod = new short[1] ;
         T009321_A4840DSFilCod = new short[1] ;
         pr_default = new DataStoreProvider(context, new ttds06a__default(),
            new Object[][] {
                new Object[] {
               T00932_A4839DSEmpCod, T00932_A4840DSFilCod, T00932_A4837DSFilCDta, T00932_A4836DSFilCUsu, T00932_A4838DSFilCPrg, T00932_A4835DSFilDes
               }
               , new Object[] {
               T00933_A4839DSEmpCod, T00933_A4840DSFilCod, T00933_A4837DSFilCDta, T00933_A4836DSFilCUsu, T00933_A4838DSFilCPrg, T00933_A4835DSFilDes
               }
               , new Object[] {
               T00934_A4839DSEmpCod, T00934_A4833DSEmpAnoAt, T00934_A4834DSEmpMesAt
               }
               , new Object[] {
               T00935_A4839DSEmpCod, T00935_A4833DSEmpAnoAt, T00935_A4834DSEmpMesAt
               }
               , new Object[] {
               T00936_A4839DSEmpCod, T00936_A4833DSEmpAnoAt, T00936_A4834DSEmpMesAt
               }
               , new Object[] {
               T00937_A4839DSEmpCod
               }
               , new Object[] {
               T00938_A4839DSEmpCod
               }
               , new Object[] {
               T00939_A4839DSEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T009313_A4839DSEmpCod, T009313_A4840DSFilCod, T009313_A4499DSFAnAno
               }
               , new Object[] {
               T009314_A4839DSEmpCod
               }
               , new Object[] {
               T009315_A4839DSEmpCod, T009315_A4840DSFilCod, T009315_A4837DSFilCDta, T009315_A4836DSFilCUsu, T009315_A4838DSFilCPrg, T009315_A4835DSFilDes
               }
               , new Object[] {
               T009316_A4839DSEmpCod, T009316_A4840DSFilCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T009320_A4839DSEmpCod, T009320_A4840DSFilCod, T009320_A4499DSFAnAno
               }
               , new Object[] {
               T009321_A4839DSEmpCod, T009321_A4840DSFilCod
               }
            }
         );
         // The program name and date get their defaults after the provider exists, so the footer
         // shows them before any record is read.
         reloadDynamicLists(0);
         Z4839DSEmpCod = 0;
         AV22Pgmdesc = "Cadastro Empresa\\Filial Geral";
         AV20Pgmname = "TTDS06A";
         edtavPgmname.setValue( AV20Pgmname );
         Gx_date = DateTimeUtil.Today(context) ;
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// Set to 1 by CONFIRM_930 and CONFIRM_93261 and read by set_caption; btn_get and the
      /// navigation buttons reset it to 0.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short A4833DSEmpAnoAt ;
      protected short A4834DSEmpMesAt ;
      protected short Z4833DSEmpAnoAt ;
      protected short Z4834DSEmpMesAt ;
      protected short A4840DSFilCod ;
      /// <summary>
      /// Branch code as last read or reset; Valid_Dsfilcod compares the typed code against it.
      /// </summary>
      protected short K4840DSFilCod ;
      /// <summary>
      /// Company key, set only in execute and passed to every statement.
      /// </summary>
      protected short A4839DSEmpCod ;
      protected short AV11V1 ;
      protected short AV9Ec ;
      protected short AV10FilCod ;
      protected short AV14Evento_Retorno ;
      protected short GX_JID ;
      /// <summary>
      /// Key as last read; btn_enter and btn_delete refuse to act when A4839DSEmpCod differs from
      /// it.
      /// </summary>
      protected short Z4839DSEmpCod ;
      /// <summary>
      /// 1 when the last company statement returned a row, else 0; navigation, btn_enter and
      /// getByPrimaryKey all branch on it.
      /// </summary>
      protected short RcdFound260 ;
      protected short Gx_BScreen ;
      protected short hasData ;
      /// <summary>
      /// 1 when the last branch statement returned a row, else 0; the scan loops run while it is
      /// non-zero.
      /// </summary>
      protected short RcdFound261 ;
      protected short Z4840DSFilCod ;
      /// <summary>
      /// Set to 1 by EndLevel93260 only on commit and cleared by AfterTrn.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// AnyError from the previous event, used by actionEventDispatch to skip actions after a
      /// failed validation.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      protected long AV17ALTURA ;
      protected long AV18LARGURA ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String A4836DSFilCUsu ;
      protected String A4838DSFilCPrg ;
      protected String Z4836DSFilCUsu ;
      protected String Z4838DSFilCPrg ;
      protected String i4838DSFilCPrg ;
      protected String AV8CMEmpNomFa ;
      protected String AV7UsuNom ;
      protected String sMode261 ;
      protected String AV20Pgmname ;
      protected String Gx_msg ;
      protected String AV22Pgmdesc ;
      protected String AV13OK ;
      protected String[] AV15Programa_Autoridade ;
      protected String[] AV16V_Eventos ;
      protected String scmdbuf ;
      protected String sMode260 ;
      protected String oldMode ;
      protected DateTime A4837DSFilCDta ;
      protected DateTime Z4837DSFilCDta ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Set before cleanup by E11932 and E13932.
      /// </summary>
      protected bool returnInSub ;
      protected String A4835DSFilDes ;
      protected String Z4835DSFilDes ;
      protected String AV23Logotipo_GXI ;
      protected String AV12Logotipo ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_DSEmpCod ;
      protected String aP1_CMEmpNomFa ;
      protected String aP2_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort cmbDSEmpAnoAt ;
      protected GUIObjectShort cmbDSEmpMesAt ;
      protected GXSubfileTRN subGridelement1;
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
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// The grid row element shared by the row methods; loadToBuffer25 and getByPrimaryKey save
      /// and restore it around their own use.
      /// </summary>
      protected subttds06a__gridelement1 subttds06a__gridelement1 ;
      /// <summary>
      /// Argument array reused for each dynamic call; results are read back only when the slot
      /// count matches.
      /// </summary>
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      protected short[] T00936_A4839DSEmpCod ;
      protected short[] T00936_A4833DSEmpAnoAt ;
      protected short[] T00936_A4834DSEmpMesAt ;
      protected short[] T00937_A4839DSEmpCod ;
      protected short[] T00935_A4839DSEmpCod ;
      protected short[] T00935_A4833DSEmpAnoAt ;
      protected short[] T00935_A4834DSEmpMesAt ;
      protected short[] T00938_A4839DSEmpCod ;
      protected short[] T00939_A4839DSEmpCod ;
      protected short[] T00934_A4839DSEmpCod ;
      protected short[] T00934_A4833DSEmpAnoAt ;
      protected short[] T00934_A4834DSEmpMesAt ;
      protected short[] T009313_A4839DSEmpCod ;
      protected short[] T009313_A4840DSFilCod ;
      protected short[] T009313_A4499DSFAnAno ;
      protected short[] T00933_A4839DSEmpCod ;
      protected short[] T00933_A4840DSFilCod ;
      protected DateTime[] T00933_A4837DSFilCDta ;
      protected String[] T00933_A4836DSFilCUsu ;
      protected String[] T00933_A4838DSFilCPrg ;
      protected String[] T00933_A4835DSFilDes ;
      protected short[] T009314_A4839DSEmpCod ;
      protected short[] T009315_A4839DSEmpCod ;
      protected short[] T009315_A4840DSFilCod ;
      protected DateTime[] T009315_A4837DSFilCDta ;
      protected String[] T009315_A4836DSFilCUsu ;
      protected String[] T009315_A4838DSFilCPrg ;
      protected String[] T009315_A4835DSFilDes ;
      protected short[] T009316_A4839DSEmpCod ;
      protected short[] T009316_A4840DSFilCod ;
      protected short[] T00932_A4839DSEmpCod ;
      protected short[] T00932_A4840DSFilCod ;
      protected DateTime[] T00932_A4837DSFilCDta ;
      protected String[] T00932_A4836DSFilCUsu ;
      protected String[] T00932_A4838DSFilCPrg ;
      protected String[] T00932_A4835DSFilDes ;
      protected short[] T009320_A4839DSEmpCod ;
      protected short[] T009320_A4840DSFilCod ;
      protected short[] T009320_A4499DSFAnAno ;
      protected short[] T009321_A4839DSEmpCod ;
      protected short[] T009321_A4840DSFilCod ;
      protected short geteqAfterKey = 1 ;
      /// <summary>
      /// 1 forces Valid_Dsfilcod to run its check even when the branch code did not change.
      /// </summary>
      protected short geteqAfterKey261 = 1 ;
      /// <summary>
      /// Row cursor for the grid walks; both walks reset it to 0 before starting, so the initial 1
      /// is not used by them.
      /// </summary>
      protected short nGXsfl_25_idx = 1 ;
   }

}
