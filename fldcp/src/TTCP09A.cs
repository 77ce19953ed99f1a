using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Metadata;
using System.Runtime.CompilerServices;
using System.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// The form holds two levels in one transaction: the group header, handled by the methods ending
   /// in 385, and its member rows, handled by the methods ending in 386. The grid calls back into
   /// the methods ending in _flow28 through TTCP09A_flow28.
   /// </summary>
   public class ttcp09a : GXTransaction
   {
      /// <summary>
      /// Used when the form runs on its own. It builds a fresh context, loads the data stores into
      /// it and sets IsMain, so that cleanup later closes the connections this form opened.
      /// </summary>
      public ttcp09a( int hnd ,
                      ModelContext jContext )
         : base( hnd ,  jContext , "")
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         // Both named stores are taken from the new context. dsDefault is the store whose smart
         // cache is told about each insert, update or delete on the group and member tables.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme set here is the one GetTheme returns when screen builds the button images
         // through GetImagePath.
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Used when another program embeds the form with its own context. The caller's context is
      /// reused, no data stores are loaded here, and IsMain is false, so cleanup leaves the
      /// connections open for the caller.
      /// </summary>
      public ttcp09a( IGxContext context )
         : base( -1 , (ModelContext)null , "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes a handle and a model context to
      /// the base form. The shared context again keeps IsMain false.
      /// </summary>
      public ttcp09a( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd ,  jContext , "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Clears the header's description and status together with their Z copies, but not the group
      /// code. A code typed for a group that does not exist therefore stays on screen while the
      /// other header fields go blank.
      /// </summary>
      protected void InitializeNonKeyCP385( )
      {
         A6729CPGF1Des = "";
         A6730CPGF1STS = "";
         Z6729CPGF1Des = "";
         Z6730CPGF1STS = "";
      }

      /// <summary>
      /// Resets the header to a blank new group. The code becomes 0 and K follows it so the two
      /// agree, and clear empties the grid and the non-key fields.
      /// </summary>
      protected void InitAllCP385( )
      {
         A6733CPGF1Cod = 0;
         K6733CPGF1Cod = A6733CPGF1Cod;
         // Setting geteqAfterKey to 1 forces the next Valid_Cpgf1cod to look the code up, even
         // when the user types the same value K already holds.
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKeyCP385( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets one member row's non-key values before a row is read or built. The description's
      /// null flag is set to false. Only the status's Z copy is cleared, because the status is the
      /// only member value the member concurrency check compares.
      /// </summary>
      protected void InitializeNonKeyCP386( )
      {
         A6731CPGF2Des = "";
         n6731CPGF2Des = false;
         A6732CPGF2STS = "";
         Z6732CPGF2STS = "";
      }

      /// <summary>
      /// Prepares a blank member row. The supplier code becomes 0, and geteqAfterKey386 is set to 1
      /// so that the first supplier typed into the row is always looked up.
      /// </summary>
      protected void InitAllCP386( )
      {
         A6734CPGF2Cod = 0;
         K6734CPGF2Cod = A6734CPGF2Cod;
         geteqAfterKey386 = 1;
         InitializeNonKeyCP386( ) ;
      }

      protected void StandaloneModalInsertCP386( )
      {
      }

      protected void ResetCaptionCP0( )
      {
      }

      /// <summary>
      /// The startup defaults, the insert mode and the save button caption all come from
      /// standaloneStartupServer. The two calls after it have empty bodies in this class.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable();
      }

      /// <summary>
      /// The object name TTCP09A is also the program name shown in the status bar and the label
      /// passed to CommitDataStores and RollbackDataStores in EndLevelCP385.
      /// </summary>
      public override string getObjectName( )
      {
         return "TTCP09A";
      }

      public override string getFrmTitle( )
      {
         return "Grupos de Fornecedores";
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

      /// <summary>
      /// The width of 1003 here and the height of 632 below are the same numbers that screen passes
      /// to the panel it builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 632;
      }

      public override string getHelpId( )
      {
         // Every control built in screen gets this same help identifier.
         return "HLP_TTCP09A.htm";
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

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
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
         return 2;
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
         return false;
      }

      /// <summary>
      /// Copy-in, copy-out entry point. The four ref arguments are stored in fields, start runs the
      /// form, and whatever the form left in those fields is written back. For example, when
      /// evlavo57a returns a different branch in E11CP2, AV8FilCod carries it back to the caller
      /// through aP1_FilCod. A25CMEmpCod is the company key that every cursor of this form filters
      /// on, and no other method assigns it.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV8FilCod = aP1_FilCod;
         this.AV9CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV10UsuNom = aP3_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
         aP3_UsuNom=this.AV10UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds every control of the form on one 1003 by 632 panel. Each bound control gets, as its
      /// last argument, the name of the variable it shows. That name is what GXCursor tests, as
      /// E13CP2 does with the supplier code column. The control list at the end sets the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Group code entry: a numeric edit ten digits wide, bound to A6733CPGF1Cod. Its focus
         // events reach focusEventDispatch, which runs Valid_Cpgf1cod to load the group.
         edtCPGF1Cod = new GUIObjectLong((GXComponent)new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 375, 103, 120, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 375, 103, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6733CPGF1Cod");
         ((GXEdit)((GUIObject)edtCPGF1Cod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPGF1Cod).addFocusListener(this);
         ((GUIObject)edtCPGF1Cod).getGXComponent().setHelpId("HLP_TTCP09A.htm");
         // Company name in the top bar, on a grey background. standaloneNotModal disables it, so
         // it only displays what the caller or E11CP2 supplies.
         edtavCmempnomfa = new GUIObjectString((GXComponent)new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV9CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCP09A.htm");
         // Group description, up to 35 characters. Valid_Cpgf1des and CheckExtendedTableCP385 both
         // refuse it when it is empty.
         edtCPGF1Des = new GUIObjectString((GXComponent)new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 556, 103, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 556, 103, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6729CPGF1Des");
         ((GXEdit)((GUIObject)edtCPGF1Des).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCPGF1Des).addFocusListener(this);
         ((GUIObject)edtCPGF1Des).getGXComponent().setHelpId("HLP_TTCP09A.htm");
         cmbCPGF1STS = new GUIObjectString((GXComponent)new GXComboBox(GXPanel1), GXPanel1, 375, 143, 98, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A6730CPGF1STS");
         ((GXComboBox)((GUIObject)cmbCPGF1STS).getGXComponent()).addItem("", "Ativo");
         ((GXComboBox)((GUIObject)cmbCPGF1STS).getGXComponent()).addItem("I", "Inativo");
         ((GUIObject)cmbCPGF1STS).addFocusListener(this);
         ((GUIObject)cmbCPGF1STS).addItemListener(this);
         ((GUIObject)cmbCPGF1STS).getGXComponent().setHelpId("HLP_TTCP09A.htm");
         // The member grid has three columns whose positions other methods rely on: 0 is the
         // supplier code (A6734CPGF2Cod), 1 the supplier description (A6731CPGF2Des), 2 the status
         // combo (A6732CPGF2STS). focusEventDispatch and getNoaccept_flow28 choose validations and
         // read-only rules by these indexes, so reordering the columns means changing those
         // indexes as well. The column title mentions F4, which keyEventDispatch maps to the
         // supplier selection in E13CP2.
         addSubfile(subGrd_1 = new GXSubfileTRN(new TTCP09A_flow28(this), new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectLong((GXComponent)new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 161, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6734CPGF2Cod"), "Fornecedor (F4)", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true), new GXColumnDefinition(new GUIObjectString((GXComponent)new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 14), 10, 10, 392, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 392, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A6731CPGF2Des"), "Descrição Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 392, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true), new GXColumnDefinition(new GUIObjectString((GXComponent)new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 177, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6732CPGF2STS"), "Status - Ativo\\Inativo", UIFactory.getColor(8), UIFactory.getColor(15), 177, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true)}, 13, 24, GXPanel1, 103, 198, 788, 366, 25));
         ((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(2).getGXComponent()).addItem("", "Ativo");
         ((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(2).getGXComponent()).addItem("I", "Inativo");
         ((GXSubfileBase)subGrd_1).addActionListener(this);
         ((GXSubfileBase)subGrd_1).addFocusListener(this);
         ((GXSubfileBase)subGrd_1).setSortOnClick(true);
         // The bottom status bar starts here: company code, branch, user, a one-digit value,
         // program name and date, all on a grey background. They are filled in by the caller,
         // E11CP2, initialize and standaloneNotModal.
         edtavEc = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCP09A.htm");
         edtavFilcod = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCP09A.htm");
         edtavUsunom = new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV10UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCP09A.htm");
         edtavV1 = new GUIObjectShort((GXComponent)new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCP09A.htm");
         // Program name, up to 129 characters. initialize, standaloneModal and the load actions
         // all set it to TTCP09A.
         edtavPgmname = new GUIObjectString((GXComponent)new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV22Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCP09A.htm");
         // Today's date with a picture of two digits per part, bound to Gx_date.
         // standaloneNotModal refreshes it from the context on each call.
         edtavToday = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCP09A.htm");
         // Close button at the top right. actionEventDispatch matches buttons by event source, and
         // this one goes to cleanup without the lastAnyError test that most other buttons have.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 934 , 12 , 64 , 35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Save button. set_caption and setAddCaption change its image and tooltip with the mode,
         // and getConfirmButton hands it to the base form.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 585 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Delete button, also returned by getDeleteButton. It runs btn_delete, which asks for
         // confirmation before anything is removed.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // Actions button. It runs E12CP2, the same event as the F13 key and the hidden A button.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 898 , 13 , 32 , 32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The four browse buttons run btn_first, btn_previous, btn_next and btn_last. Each of
         // them browses only the groups of the current company.
         bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5e8c3eb9-c685-a4ad-7742-3af29e466924", "", context.GetTheme( )) , 12 , 66 , 25 , 23 );
         bttBtn_first.setTooltip("|<");
         bttBtn_first.addActionListener(this);
         bttBtn_first.setFiresEvents(false);
         bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0dc73321-5fb7-52d8-ac0b-62a9871c16f3", "", context.GetTheme( )) , 45 , 66 , 25 , 23 );
         bttBtn_previo.setTooltip("<");
         bttBtn_previo.addActionListener(this);
         bttBtn_previo.setFiresEvents(false);
         bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "7f403753-a08c-ccfb-d550-31d060510de6", "", context.GetTheme( )) , 77 , 66 , 25 , 23 );
         bttBtn_next.setTooltip(">");
         bttBtn_next.addActionListener(this);
         bttBtn_next.setFiresEvents(false);
         bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "adcdb972-cf4c-fd96-249b-7dc18799c95a", "", context.GetTheme( )) , 109 , 66 , 25 , 23 );
         bttBtn_last.setTooltip(">|");
         bttBtn_last.addActionListener(this);
         bttBtn_last.setFiresEvents(false);
         // A second last-record button, placed to the right of the code field; actionEventDispatch
         // sends it to btn_last as well.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Último" , 497 , 103 , 50 , 27 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("Último");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Four 5 by 5 pixel buttons near the status bar carry the accelerator captions &D, &X, &S
         // and &A. Through actionEventDispatch they give keyboard shortcuts for delete, close,
         // save and actions.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 390 , 617 , 5 , 5 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 403 , 617 , 5 , 5 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 413 , 617 , 5 , 5 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 424 , 617 , 5 , 5 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image with no picture at first. E11CP2 sets it from the path that the access check
         // returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 2 , 0 , 140 , 56 );
         // The labels carry fixed text only, and no method changes them after this point.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Código do Grupo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 230, 107, 136, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Status", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 312, 143, 53, 20);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Grupo = 999 - Todos Fornecedores", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 12), false, 0, 501, 143, 264, 19);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         // Two grey rectangles frame the bottom status bar and the top bar behind the other
         // controls.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab order: group code first, then company name, description, status and the grid, then
         // the status bar fields and the buttons, with the close button last.
         focusManager.setControlList(new IFocusableControl[] {
                 edtCPGF1Cod ,
                 edtavCmempnomfa ,
                 edtCPGF1Des ,
                 cmbCPGF1STS ,
                 subGrd_1 ,
                 edtavEc ,
                 edtavFilcod ,
                 edtavUsunom ,
                 edtavV1 ,
                 edtavPgmname ,
                 edtavToday ,
                 bttBtn_enter1 ,
                 bttBtn_delete ,
                 bttBtn_help1 ,
                 bttBtn_first ,
                 bttBtn_previo ,
                 bttBtn_next ,
                 bttBtn_last ,
                 bttButtonelement5 ,
                 bttButtonelement4 ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1 ,
                 bttBtn_cance1
         });
      }

      /// <summary>
      /// The first focus always lands on the group code, the key field whose validation loads the
      /// group.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtCPGF1Cod, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Empties the header's non-key fields and the grid. The grid load is started and then ended
      /// with no rows added, which leaves the grid empty. A fresh row buffer replaces the old one,
      /// so no earlier row values reach the next group.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyCP385( ) ;
         subGrd_1.startLoad();
         subttcp09a__grd_1 = new subttcp09a__grd_1();
         subGrd_1.endLoad();
      }

      protected void AfterTrn( )
      {
         // Resetting runs once per finished transaction; after an insert the form clears the key
         // so the next group can be entered.
         if ( ( trnEnded == 1 ) )
         {
            trnEnded = 0;
            if ( ! ( cleanedUp ) )
            {
               // After a commit the mode defaults run again. This refreshes the date and repeats
               // the company existence check before the next entry.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
               {
                  // Only an insert clears the key. After an update the same group stays on screen,
                  // because UpdateCP385 has already reloaded it.
                  InitAllCP385( ) ;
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

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      protected void disable_std_buttons( )
      {
      }

      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_first.setGXEnabled(0);
         bttBtn_previo.setGXEnabled(0);
         bttBtn_next.setGXEnabled(0);
         bttBtn_last.setGXEnabled(0);
         bttButtonelement5.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributesCP385( ) ;
      }

      public override void set_caption( )
      {
         // A pending confirmation with no errors turns the enter button into a confirm button;
         // otherwise its image and tooltip follow the mode.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // A pending delete shows GXM_confdelete in the status bar; any other pending action
               // shows GXM_mustconfirm.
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
         else
         {
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( String array )
      {
         if ( array.Equals("Vetor") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Appends the member row held in the A6734, A6731 and A6732 fields to the grid.
      /// getByPrimaryKey calls it through AddRowCP386 once for each stored member.
      /// </summary>
      public void loadToBuffer28( )
      {
         // The current row buffer is saved while a new row is built from the variables and
         // appended, then restored.
         subttcp09a__grd_1 cif = subttcp09a__grd_1;
         subttcp09a__grd_1 = new subttcp09a__grd_1();
         variablesToSubfile28();
         subGrd_1.addElement(subttcp09a__grd_1);
         subttcp09a__grd_1 = cif;
      }

      /// <summary>
      /// The grid is not filled when the form opens; rows appear only when getByPrimaryKey loads a
      /// group.
      /// </summary>
      public bool isLoadAtStartup_flow28( ) {
         return false;
      }

      public void autoRefresh_flow28( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime ) {
      }

      public bool getSearch_flow28( ) {
         return false;
      }

      public void resetSubfileConditions_flow28( ) {
      }

      public void resetSearchConditions_flow28(     bool defaults ) {
      }

      public GXSubfileElement getNewSubfileElement_flow28( ) {
         // Before a new row is added, the last row's values are read in so the variables hold the
         // newest row; the new row then gets insert-mode defaults.
         if ( subGrd_1.getItemCount() > 0 )
         {
            subttcp09a__grd_1 = (subttcp09a__grd_1)subGrd_1.getElementAt(subGrd_1.getItemCount()-1);
            subfileToVariables28();
         }
         subttcp09a__grd_1 = new subttcp09a__grd_1();
         InitAllCP386( ) ;
         // The mode is switched to INS only for the defaults and restored, so adding a row does
         // not change the header's mode.
         sMode386 = Gx_mode;
         Gx_mode = "INS";
         standaloneModalCP386( ) ;
         Gx_mode = sMode386;
         variablesToSubfile28();
         return subttcp09a__grd_1 ;
      }

      public bool getSearch_flow28( GXSubfileElement subfileElement ) {
         return true;
      }

      public void setConditionalColor_flow28(     com.genexus.ui.GUIObject comp ,
                                                 GXSubfileElement element ) {
      }

      /// <summary>
      /// Returns true when a grid cell must refuse input. The row's mode comes from the element,
      /// not from Gx_mode, so a new row in an existing group still accepts a supplier code. A row
      /// in mode INS gives false for column 0, while a row in UPD gives true.
      /// </summary>
      public bool getNoaccept_flow28( int col ,
                                      GXSubfileElement element ,
                                      bool enabled ) {
         String modeTran385 = element.getMode() ;
         subttcp09a__grd_1 il = (subttcp09a__grd_1)element ;
         switch ( col)
         {
            case 0 :
               // The supplier code of an existing row is read-only in update and delete mode,
               // because it is part of the row's key; other columns follow their enabled state.
               return ( StringUtil.StrCmp(modeTran385, "UPD") == 0 || StringUtil.StrCmp(modeTran385, "DLT") == 0 );
            default :
               return ! enabled;
         }
      }

      public void refresh_flow28( )
      {
      }

      /// <summary>
      /// Runs the save. If the form is still open afterwards, it pushes the variables back into the
      /// controls and updates the save button. An action event from the grid comes here.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if (!( cleanedUp ))
         {
            VariablesToControls( ) ;
            set_caption();
         }
      }

      /// <summary>
      /// Start order: defaults and insert mode first, then the controls are filled, then E11CP2
      /// runs the position and access checks. Those checks may close the form before the user sees
      /// it.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E11CP2();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The error from the previous action is saved and then cleared; most buttons do nothing
         // while that earlier error is still unresolved.
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // Closing is allowed even after a failed action. The first time cleanup is reached, it
            // runs the exit save through E15CP2.
            if ( canCleanup() ) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( ( lastAnyError ) != 0 )
            {
               return  ;
            }
            // The actions event does not change the save button, so only the controls are
            // refreshed afterwards.
            E12CP2();
            if (!( cleanedUp ))
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( ( lastAnyError ) != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if (!( cleanedUp ))
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( ( lastAnyError ) != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if (!( cleanedUp ))
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( ( lastAnyError ) != 0 )
            {
               return  ;
            }
            E12CP2();
            if (!( cleanedUp ))
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( ( lastAnyError ) != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if (!( cleanedUp ))
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( ( lastAnyError ) != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if (!( cleanedUp ))
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if ( bttBtn_first.isEventSource(eventSource) )
         {
            if ( ( lastAnyError ) != 0 )
            {
               return  ;
            }
            btn_first( ) ;
            if (!( cleanedUp ))
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if ( bttBtn_previo.isEventSource(eventSource) )
         {
            if ( ( lastAnyError ) != 0 )
            {
               return  ;
            }
            btn_previous( ) ;
            if (!( cleanedUp ))
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if ( bttBtn_next.isEventSource(eventSource) )
         {
            if ( ( lastAnyError ) != 0 )
            {
               return  ;
            }
            btn_next( ) ;
            if (!( cleanedUp ))
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if ( bttBtn_last.isEventSource(eventSource) )
         {
            if ( ( lastAnyError ) != 0 )
            {
               return  ;
            }
            btn_last( ) ;
            if (!( cleanedUp ))
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( ( lastAnyError ) != 0 )
            {
               return  ;
            }
            btn_last( ) ;
            if (!( cleanedUp ))
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if ( subGrd_1.isEventSource(eventSource) )
         {
            // An action from the grid itself goes straight to GXEnter, without the lastAnyError
            // test that the buttons apply.
            GXEnter();
         }
      }

      /// <summary>
      /// Stores the cursor of whichever header or status-bar control raised the event. Grid columns
      /// are not listed, so an event from the grid leaves the stored cursor as it was.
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
         else if ( edtCPGF1Cod.isEventSource(eventSource) )
         {
            setGXCursor( edtCPGF1Cod.getGXCursor() );
         }
         else if ( edtCPGF1Cod.isEventSource(eventSource) )
         {
            setGXCursor( edtCPGF1Cod.getGXCursor() );
         }
         else if ( edtCPGF1Des.isEventSource(eventSource) )
         {
            setGXCursor( edtCPGF1Des.getGXCursor() );
         }
         else if ( edtCPGF1Des.isEventSource(eventSource) )
         {
            setGXCursor( edtCPGF1Des.getGXCursor() );
         }
         else if ( cmbCPGF1STS.isEventSource(eventSource) )
         {
            setGXCursor( cmbCPGF1STS.getGXCursor() );
         }
         else if ( cmbCPGF1STS.isEventSource(eventSource) )
         {
            setGXCursor( cmbCPGF1STS.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs the validation for the control that raised a focus event. AnyError is cleared first,
      /// so each validation reports only its own failure.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCPGF1Des.isEventSource(eventSource) )
         {
            Valid_Cpgf1des( ) ;
         }
         else if ( edtCPGF1Cod.isEventSource(eventSource) )
         {
            Valid_Cpgf1cod( ) ;
         }
         else if ( subGrd_1.getColumn(1).isEventSource(eventSource) )
         {
            // Each grid column is validated on a copy of the current row in that row's own mode;
            // deleted rows are skipped.
            subttcp09a__grd_1 = (subttcp09a__grd_1)subGrd_1.cloneCurrentElement();
            if ( !(subttcp09a__grd_1.isDeleted() == 1) )
            {
               subfileToVariables28();
               sMode386 = Gx_mode;
               Gx_mode = subttcp09a__grd_1.getTrnMode();
               Valid_Cpgf2des( ) ;
               Gx_mode = sMode386;
            }
         }
         else if ( subGrd_1.getColumn(0).isEventSource(eventSource) )
         {
            subttcp09a__grd_1 = (subttcp09a__grd_1)subGrd_1.cloneCurrentElement();
            if ( !(subttcp09a__grd_1.isDeleted() == 1) )
            {
               subfileToVariables28();
               sMode386 = Gx_mode;
               Gx_mode = subttcp09a__grd_1.getTrnMode();
               Valid_Cpgf2cod( ) ;
               Gx_mode = sMode386;
            }
         }
         else if ( subGrd_1.getColumn(2).isEventSource(eventSource) )
         {
            subttcp09a__grd_1 = (subttcp09a__grd_1)subGrd_1.cloneCurrentElement();
            if ( !(subttcp09a__grd_1.isDeleted() == 1) )
            {
               subfileToVariables28();
               sMode386 = Gx_mode;
               Gx_mode = subttcp09a__grd_1.getTrnMode();
               Valid_Cpgf2sts( ) ;
               Gx_mode = sMode386;
            }
         }
      }

      /// <summary>
      /// Copies the value of the one control that changed into its variable, without running any
      /// validation. isKeyControl and isBodyControl decide what kind of change it was.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV9CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV10UsuNom = edtavUsunom.getValue() ;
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
            AV7Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV8FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV22Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtCPGF1Cod.isEventSource(eventSource) )
         {
            A6733CPGF1Cod = edtCPGF1Cod.getValue() ;
         }
         else if ( edtCPGF1Cod.isEventSource(eventSource) )
         {
            A6733CPGF1Cod = edtCPGF1Cod.getValue() ;
         }
         else if ( edtCPGF1Des.isEventSource(eventSource) )
         {
            A6729CPGF1Des = edtCPGF1Des.getValue() ;
         }
         else if ( edtCPGF1Des.isEventSource(eventSource) )
         {
            A6729CPGF1Des = edtCPGF1Des.getValue() ;
         }
         else if ( cmbCPGF1STS.isEventSource(eventSource) )
         {
            A6730CPGF1STS = cmbCPGF1STS.getValue() ;
         }
         else if ( cmbCPGF1STS.isEventSource(eventSource) )
         {
            A6730CPGF1STS = cmbCPGF1STS.getValue() ;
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
         // F4 opens the supplier selection, F1 closes the screen and F13 opens the actions menu;
         // the Enter key saves.
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E13CP2( ) ;
            if (!( cleanedUp ))
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E14CP2( ) ;
            if (!( cleanedUp ))
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E12CP2( ) ;
            if (!( cleanedUp ))
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            btn_enter( ) ;
            if (!( cleanedUp ))
            {
               VariablesToControls( ) ;
               set_caption();
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The configured prompt key goes to promptHandler, which returns false, so the key is
            // reported as not handled.
            return promptHandler(eventSource);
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
         // A change counts as a key change only when the typed code differs from the one held.
         if ( edtCPGF1Cod.isEventSource(eventSource) && ( A6733CPGF1Cod != edtCPGF1Cod.getValue() ))
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// A change counts as a body change when the description or status differs from the value
      /// held, or when the event comes from any grid element. Unlike the header fields, grid
      /// changes need no value comparison.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCPGF1Des.isEventSource(eventSource) && ( StringUtil.StrCmp(A6729CPGF1Des, edtCPGF1Des.getValue()) != 0 ))
         {
            return true ;
         }
         else if ( cmbCPGF1STS.isEventSource(eventSource) && ( StringUtil.StrCmp(A6730CPGF1STS, cmbCPGF1STS.getValue()) != 0 ))
         {
            return true ;
         }
         else if ( subGrd_1.elementsEventSource(eventSource) )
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
         ResetCaptionCP0( ) ;
      }

      /// <summary>
      /// Puts the save button into its add look, with the same image and message key as the INS
      /// branch of set_caption.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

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

      /// <summary>
      /// When a grid row is deleted, the row is read into the variables and validate_on_delete386
      /// reads its supplier description again. The member is removed from the database only when
      /// ProcessNestedLevelCP386 finds the row marked deleted during a save.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( subGrd_1.isEventSource(eventSource) )
         {
            subttcp09a__grd_1 = (subttcp09a__grd_1)subGrd_1.getCurrentElement();
            subfileToVariables28();
            validate_on_delete386( ) ;
         }
      }

      public override void setNoAccept( Object eventSource )
      {
      }

      /// <summary>
      /// Writes the member variables into the current row buffer. The status's Z copy travels with
      /// each row, so every row keeps the status it had when it was loaded, for its own concurrency
      /// check.
      /// </summary>
      protected void variablesToSubfile28( )
      {
         subttcp09a__grd_1.setCPGF2Cod(A6734CPGF2Cod);
         subttcp09a__grd_1.setCPGF2Des(A6731CPGF2Des);
         subttcp09a__grd_1.setCPGF2STS(A6732CPGF2STS);
         subttcp09a__grd_1.setZCPGF2STS(Z6732CPGF2STS);
      }

      /// <summary>
      /// Reads the current row buffer back into the member variables. Callers must first point
      /// subttcp09a__grd_1 at the row they want.
      /// </summary>
      protected void subfileToVariables28( )
      {
         A6734CPGF2Cod = subttcp09a__grd_1.getCPGF2Cod();
         A6731CPGF2Des = subttcp09a__grd_1.getCPGF2Des();
         // The null flag is cleared only when a description is present; an empty value keeps the
         // flag as it was.
         if ( StringUtil.StrCmp(A6731CPGF2Des, "") != 0 )
         {
            n6731CPGF2Des = false ;
         }
         A6732CPGF2STS = subttcp09a__grd_1.getCPGF2STS();
         Z6732CPGF2STS = subttcp09a__grd_1.getZCPGF2STS();
      }

      /// <summary>
      /// Pushes the header and status-bar variables into their controls; once the form has been
      /// cleaned up it does nothing. Grid rows are not touched here.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV9CMEmpNomFa );
         edtavUsunom.setValue( AV10UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV11V1) );
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavPgmname.setValue( AV22Pgmname );
         edtCPGF1Cod.setValue( A6733CPGF1Cod );
         edtCPGF1Des.setValue( A6729CPGF1Des );
         cmbCPGF1STS.setValue( A6730CPGF1STS );
      }

      /// <summary>
      /// Reads each header and status-bar control into its variable and writes the value straight
      /// back, so each control shows the value exactly as the variable holds it. After cleanup it
      /// does nothing.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV9CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV9CMEmpNomFa );
         AV10UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV10UsuNom );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV11V1 = edtavV1.getValue() ;
         edtavV1.setValue( (long)(AV11V1) );
         AV7Ec = edtavEc.getValue() ;
         edtavEc.setValue( (long)(AV7Ec) );
         AV8FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( (long)(AV8FilCod) );
         AV22Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV22Pgmname );
         A6733CPGF1Cod = edtCPGF1Cod.getValue() ;
         edtCPGF1Cod.setValue( A6733CPGF1Cod );
         A6729CPGF1Des = edtCPGF1Des.getValue() ;
         edtCPGF1Des.setValue( A6729CPGF1Des );
         A6730CPGF1STS = cmbCPGF1STS.getValue() ;
         cmbCPGF1STS.setValue( A6730CPGF1STS );
      }

      /// <summary>
      /// Used by the start event, which needs only the header and status-bar values and no grid
      /// row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares an event that may use the grid. The controls go to the variables, then the
      /// selected row, or a blank row when none is valid, is read into the member variables.
      /// eventLevelResetContext writes them back when the event ends.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrd_1.inValidElement() )
         {
            subttcp09a__grd_1 = (subttcp09a__grd_1)subGrd_1.getCurrentElement();
         }
         else
         {
            subttcp09a__grd_1 = new subttcp09a__grd_1();
         }
         subfileToVariables28();
      }

      /// <summary>
      /// Writes the member variables back into the row buffer and refreshes that grid line, so a
      /// supplier code chosen in E13CP2 shows in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile28();
         subGrd_1.refreshLineValue(subttcp09a__grd_1);
      }

      /// <summary>
      /// Selects the row the same way as eventLevelContext, but without reading the controls first.
      /// Valid_Cpgf2sts uses it to reload the current row.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrd_1.inValidElement() )
         {
            subttcp09a__grd_1 = (subttcp09a__grd_1)subGrd_1.getCurrentElement();
         }
         else
         {
            subttcp09a__grd_1 = new subttcp09a__grd_1();
         }
         subfileToVariables28();
      }

      protected void Valid_Cpgf1cod( )
      {
         // The key is looked up again only when it changed since the last lookup or the previous
         // check failed; geteqAfterKey set to 1 forces a lookup.
         if ( ( A6733CPGF1Cod != K6733CPGF1Cod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K6733CPGF1Cod = A6733CPGF1Cod;
               // getEqualNoModal sets the mode to INS or UPD and loads the header and the grid.
               // The controls are refreshed at once, so the loaded values show before the range
               // check below.
               getEqualNoModal();
               VariablesToControls();
            }
            // Group codes must be 1000000 or more, although the message text says greater than;
            // for example 999999 is rejected and 1000000 is accepted.
            if (  ( A6733CPGF1Cod < 1000000 ) )
            {
               GXutil.msg( me() , "ERRO: Código tem que Ser Maior que 1.000.000" );
               AnyError = 1;
               // setNextFocus followed by setFocusNext returns the cursor to the code field after
               // the message.
               setNextFocus(edtCPGF1Cod);
               setFocusNext();
            }
            // A failing code leaves geteqAfterKey at 1, so the same code is looked up and checked
            // again on the next focus change.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Any key change drops a pending confirmation, so the enter button returns to its mode
         // caption.
         IsConfirmed = 0;
         set_caption();
      }

      protected void Valid_Cpgf1des( )
      {
         // An empty group description is rejected; the message text is shared with the code
         // checks.
         if (  ( StringUtil.StrCmp(A6729CPGF1Des, "") == 0 ) )
         {
            GXutil.msg( me() , "ERRO: Código Inválido !!!" );
            AnyError = 1;
            setNextFocus(edtCPGF1Des);
            setFocusNext();
         }
      }

      protected void Valid_Cpgf2cod( )
      {
         // The lookup is skipped when the supplier code equals the K value set when the row was
         // last read and no earlier check failed. For example, when the user retypes a loaded
         // row's code unchanged, it is not looked up again.
         if ( ( A6734CPGF2Cod != K6734CPGF2Cod ) || ( geteqAfterKey386 == 1 ) )
         {
            // Cursor 0 looks up the member supplier by company and supplier code to fill in its
            // description; when the supplier does not exist the description becomes empty.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A6734CPGF2Cod});
            if ( (pr_default.getStatus(0) != 101) )
            {
               A6731CPGF2Des = T00CP2_A6731CPGF2Des[0];
               n6731CPGF2Des = T00CP2_n6731CPGF2Des[0];
            }
            else
            {
               A6731CPGF2Des = "";
               n6731CPGF2Des = false;
            }
            pr_default.close(0);
            // While the grid is loading, its rows are filled elsewhere, so the current row is
            // updated and repainted only during editing.
            if ( ! subGrd_1.isLoading() )
            {
               ((subttcp09a__grd_1)subGrd_1.getCurrentElement()).setCPGF2Des(A6731CPGF2Des);
               subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
               subGrd_1_mustRepaint = true;
            }
            if ( subGrd_1_mustRepaint )
            {
               subGrd_1.repaint();
               subGrd_1_mustRepaint = false;
            }
            // An empty description means the supplier was not found, or has no description, and
            // the row is not accepted; cancelSubfileMove keeps the cursor on that row.
            if (  ( StringUtil.StrCmp(A6731CPGF2Des, "") == 0 ) )
            {
               GXutil.msg( me() , "ERRO: Código Inválido !!!" );
               AnyError = 1;
               subGrd_1.cancelSubfileMove();
            }
            pr_default.close(0);
            // As with the group code, a failed check keeps geteqAfterKey386 at 1 so the supplier
            // is looked up again.
            if ( AnyError == 0 )
            {
               geteqAfterKey386 = 0;
            }
            else
            {
               geteqAfterKey386 = 1;
            }
         }
      }

      protected void Valid_Cpgf2des( )
      {
      }

      /// <summary>
      /// The status column has no rule of its own; leaving it only reloads the current row into the
      /// variables.
      /// </summary>
      protected void Valid_Cpgf2sts( )
      {
         reloadGridRow( ) ;
      }

      protected void validate_on_delete386( )
      {
         // The delete lookup runs in DLT mode and puts the previous mode back afterwards, so
         // deleting a grid row does not change the form's mode.
         sMode386 = Gx_mode;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            pr_default.execute(0, new Object[] {A25CMEmpCod, A6734CPGF2Cod});
            if ( (pr_default.getStatus(0) != 101) )
            {
               A6731CPGF2Des = T00CP2_A6731CPGF2Des[0];
               n6731CPGF2Des = T00CP2_n6731CPGF2Des[0];
            }
            else
            {
               A6731CPGF2Des = "";
               n6731CPGF2Des = false;
            }
            pr_default.close(0);
         }
         Gx_mode = sMode386;
      }

      protected void E11CP2( )
      {
         eventNoLevelContext();
         AV19ALTURA = getHeight();
         AV20LARGURA = getWidth();
         // The screen position is asked for with the form's current size; a returned height of 0
         // or less leaves the form where it is.
         args = new Object[] { (String)("C"), (long)(AV19ALTURA), (long)(AV20LARGURA) };
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values come back through the args array only when the dynamically loaded program keeps
         // the array at its expected length; otherwise the values sent are kept.
         if ( args != null && args.Length == 3 )
         {
            // The replies are unboxed to long, so a reply of another type in slot 1 or 2 throws at
            // the cast.
            AV19ALTURA = (long)(args[1]) ;
            AV20LARGURA = (long)(args[2]) ;
         }
         if ( ( AV19ALTURA > 0 ) )
         {
            this.setTop((int)(AV19ALTURA));
            this.setLeft((int)(AV20LARGURA));
         }
         // The status-bar company code starts as the company key the caller passed in.
         AV7Ec = A25CMEmpCod;
         edtavEc.setValue( (long)(AV7Ec) );
         // This call checks the user's access to the screen and returns company, branch, user and
         // program data, together with an answer in AV14OK and a logo path in Gx_msg.
         args = new Object[] { (short)(AV7Ec), (short)(AV8FilCod), (String)(AV9CMEmpNomFa), (String)(Gx_msg), (String)(AV22Pgmname), (String)(AV24Pgmdesc), (String)(""), (String)(""), (String)(""), (String)(""), (String)(""), (String)(AV14OK), (short)(AV11V1), (String)(AV10UsuNom) };
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 14 )
         {
            // Each reply is unboxed to the type that was sent, so a reply of another type in any
            // slot throws at its cast.
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV9CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV22Pgmname = (String)(args[4]) ;
            AV24Pgmdesc = (String)(args[5]) ;
            AV14OK = (String)(args[11]) ;
            AV11V1 = (short)(args[12]) ;
            AV10UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV9CMEmpNomFa );
         edtavPgmname.setValue( AV22Pgmname );
         edtavV1.setValue( (long)(AV11V1) );
         edtavUsunom.setValue( AV10UsuNom );
         // The answer "N" closes the screen at once; returnInSub marks that the form ended inside
         // an event.
         if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg holds the logo path at this point; it is used for the image and then cleared
            // so it is not shown as a message later.
            imgavLogotipo.setBitmap(Gx_msg);
            // AV25Logotipo_GXI keeps the logo path converted to a URL by PathToUrl before Gx_msg
            // is cleared.
            AV25Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // With access granted, pcp24a runs for the company code, which it receives by
            // reference, and the status bar then shows the value it leaves.
            new pcp24a(context, remoteHandle, base.context).execute( ref  AV7Ec) ;
            edtavEc.setValue( (long)(AV7Ec) );
         }
      }

      /// <summary>
      /// Leaving the form runs the exit event, which saves any pending input.
      /// </summary>
      public override void GXExit( )
      {
         E15CP2();
         if (returnInSub) 
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      protected void E15CP2( )
      {
         eventLevelContext();
         // On exit any pending input is saved through the same path as Enter.
         btn_enter( ) ;
      }

      protected void E13CP2( )
      {
         eventLevelContext();
         // F4 opens the supplier selection only when the cursor is in the supplier code column;
         // the chosen code is written back into the current row.
         if ( GXCursor("A6734CPGF2Cod") )
         {
            GXt_char1 = "N";
            // The selection program gets the company, branch, name and user by reference, plus the
            // literal N in GXt_char1. The chosen supplier code comes back in A6734CPGF2Cod.
            new wcp02e(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV9CMEmpNomFa, ref  A6734CPGF2Cod, ref  GXt_char1, ref  AV10UsuNom) ;
            edtavEc.setValue( (long)(AV7Ec) );
            edtavFilcod.setValue( (long)(AV8FilCod) );
            edtavCmempnomfa.setValue( AV9CMEmpNomFa );
            if ( ! subGrd_1.isLoading() )
            {
               ((subttcp09a__grd_1)subGrd_1.getCurrentElement()).setCPGF2Cod(A6734CPGF2Cod);
               subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
               subGrd_1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV10UsuNom );
            if ( subGrd_1_mustRepaint )
            {
               subGrd_1.repaint();
               subGrd_1_mustRepaint = false;
            }
            // Focus goes back to the supplier code column so its validation runs for the chosen
            // code.
            this.setFocus(subGrd_1.getColumn(0));
         }
         eventLevelResetContext();
      }

      protected void E16CP2( )
      {
         eventLevelContext();
         args = new Object[] { (String)("N"), (String)(AV15UsrNomAux), (String)(Gx_msg) };
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV15UsrNomAux = (String)(args[1]) ;
            Gx_msg = (String)(args[2]) ;
         }
         // Only the user name SUPERVISOR may run the code update; any other user sees the message
         // returned by the check.
         if ( StringUtil.StrCmp(AV15UsrNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( me() , Gx_msg );
         }
         else
         {
            GXutil.confirm( me() , "ATUALIZAR CÓDIGOS ?" , false );
            if ( GXutil.Confirmed )
            {
               // When confirmed, the update is run for the company, the action is recorded with
               // the value 10, and the screen closes.
               new pcp24b(context, remoteHandle, base.context).execute( ref  AV7Ec) ;
               edtavEc.setValue( (long)(AV7Ec) );
               args = new Object[] { (short)(10), (String)(""), (String)(""), (String)(""), (String)(""), (String)(""), (String)(""), (String)(AV22Pgmname) };
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV22Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV22Pgmname );
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // When not confirmed, the action is recorded with the value 2 instead and the screen
            // stays open.
            args = new Object[] { (short)(2), (String)(""), (String)(""), (String)(""), (String)(""), (String)(""), (String)(""), (String)(AV22Pgmname) };
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV22Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV22Pgmname );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Close event for the F1 key. cleanup runs the exit save once through E15CP2 before the form
      /// closes.
      /// </summary>
      protected void E14CP2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E12CP2( )
      {
         eventLevelContext();
         // Both arrays are cleared across all 100 slots before the call, so no values from an
         // earlier run reach the called program.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV17Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV18V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV18V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The arrays are sent as references, so the called program can fill them; the
         // replacements come back through args.
         args = new Object[] { (short)(AV7Ec), (short)(AV8FilCod), (String)(AV9CMEmpNomFa), (String[])(AV18V_Eventos), (String[])(AV17Programa_Autoridade), (String)(AV22Pgmname), (short)(AV16Evento_Retorno), (short)(AV11V1), (String)(AV10UsuNom) };
         // The actions program receives company, branch, name, both arrays, program name, the
         // return code, the one-digit value and the user. The nine replies replace the local
         // values only when args still holds nine entries.
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV9CMEmpNomFa = (String)(args[2]) ;
            AV18V_Eventos = (String[])(args[3]) ;
            AV17Programa_Autoridade = (String[])(args[4]) ;
            AV22Pgmname = (String)(args[5]) ;
            AV16Evento_Retorno = (short)(args[6]) ;
            AV11V1 = (short)(args[7]) ;
            AV10UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV9CMEmpNomFa );
         edtavPgmname.setValue( AV22Pgmname );
         edtavV1.setValue( (long)(AV11V1) );
         edtavUsunom.setValue( AV10UsuNom );
         eventLevelResetContext();
      }

      public override void standaloneStartupServer( )
      {
         // Startup sets defaults only when there is no earlier error, and always starts the form
         // in insert mode.
         if ( AnyError == 0 )
         {
            // The company check and the date come first; then the mode is forced to INS before the
            // modal defaults set the program name.
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            standaloneModal( ) ;
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
            }
         }
         set_caption();
         // The current enter-button image is kept so a pending confirmation can be undone later.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      public int isModified( )
      {
         // Only the description and status count as changes; the key is compared separately
         // against Z in btn_enter and btn_delete.
         if ( ( StringUtil.StrCmp(A6729CPGF1Des, Z6729CPGF1Des) != 0 ) )
         {
            return 1 ;
         }
         else if ( ( StringUtil.StrCmp(A6730CPGF1STS, Z6730CPGF1STS) != 0 ) )
         {
            return 1 ;
         }
         return 0 ;
      }

      protected void ZMCP385( short GX_JID )
      {
         // JID 10 or 0 sets the Z copies used for concurrency checks: in insert mode from the
         // current values, otherwise from what cursor 4 just read.
         if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
            {
               Z6729CPGF1Des = T00CP6_A6729CPGF1Des[0];
               Z6730CPGF1STS = T00CP6_A6730CPGF1STS[0];
            }
            else
            {
               Z6729CPGF1Des = A6729CPGF1Des;
               Z6730CPGF1STS = A6730CPGF1STS;
            }
         }
         // JID -10 copies every current value, key included, into Z after a full load by
         // LoadCP385.
         if ( GX_JID == -10 )
         {
            Z6733CPGF1Cod = A6733CPGF1Cod;
            Z6729CPGF1Des = A6729CPGF1Des;
            Z6730CPGF1STS = A6730CPGF1STS;
            Z25CMEmpCod = A25CMEmpCod;
         }
      }

      /// <summary>
      /// Runs on every mode change and after each browse step. The status-bar fields other than the
      /// date are disabled, so they only display values.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         // The date and the check that the company exists run on every mode change; a missing
         // company sets sanomodError, which blocks the commit in EndLevelCP385.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         // Cursor 5 looks only for the company key; status 101 means that no such company was
         // found.
         pr_default.execute(5, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(5) == 101) )
         {
            pushError( "Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         pr_default.close(5);
      }

      public override void standaloneModal( )
      {
         // Program name and description are set only for a new record outside a check (Gx_BScreen
         // 0); CheckExtendedTableCP385 sets Gx_BScreen to 1 to skip this step.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV24Pgmdesc = "Grupos de Fornecedores";
            AV22Pgmname = "TTCP09A";
            edtavPgmname.setValue( AV22Pgmname );
         }
      }

      /// <summary>
      /// Reads the header row again by company and code through cursor 6 and, when it is found,
      /// copies all values into the Z fields with JID -10. The load actions run even when nothing
      /// was found.
      /// </summary>
      protected void LoadCP385( )
      {
         pr_default.execute(6, new Object[] {A25CMEmpCod, A6733CPGF1Cod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound385 = 1;
            A6729CPGF1Des = T00CP8_A6729CPGF1Des[0];
            A6730CPGF1STS = T00CP8_A6730CPGF1STS[0];
            ZMCP385( -10) ;
         }
         pr_default.close(6);
         OnLoadActionsCP385( ) ;
      }

      /// <summary>
      /// Every load puts back the fixed program description and name, whatever the dynamically
      /// loaded programs left in them.
      /// </summary>
      protected void OnLoadActionsCP385( )
      {
         AV24Pgmdesc = "Grupos de Fornecedores";
         AV22Pgmname = "TTCP09A";
         edtavPgmname.setValue( AV22Pgmname );
      }

      protected void CheckExtendedTableCP385( )
      {
         // Gx_BScreen is not set back to 0 anywhere in this class, so after the first check the
         // insert branch of standaloneModal stays skipped. The three lines after the call set the
         // same values directly.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV24Pgmdesc = "Grupos de Fornecedores";
         AV22Pgmname = "TTCP09A";
         edtavPgmname.setValue( AV22Pgmname );
         // The same group-code limit as Valid_Cpgf1cod is checked again at save time, because a
         // record can be saved without the field losing focus.
         if (  ( A6733CPGF1Cod < 1000000 ) )
         {
            pushError( "ERRO: Código tem que Ser Maior que 1.000.000");
            AnyError = 1;
            setNextFocus(edtCPGF1Cod);
         }
         if (  ( StringUtil.StrCmp(A6729CPGF1Des, "") == 0 ) )
         {
            pushError( "ERRO: Código Inválido !!!");
            AnyError = 1;
            setNextFocus(edtCPGF1Des);
         }
      }

      protected void CloseExtendedTableCursorsCP385( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether a group with this company and code exists, through cursor 7. No columns
      /// are copied, so the header fields do not change.
      /// </summary>
      protected void GetKeyCP385( )
      {
         pr_default.execute(7, new Object[] {A25CMEmpCod, A6733CPGF1Cod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound385 = 1;
         }
         else
         {
            RcdFound385 = 0;
         }
         pr_default.close(7);
      }

      public override void getByPrimaryKey( )
      {
         pr_default.execute(4, new Object[] {A25CMEmpCod, A6733CPGF1Cod});
         // Cursor 4 is accepted only when the company matches as well, so a group of the same code
         // in another company is never loaded.
         if ( (pr_default.getStatus(4) != 101) && ( T00CP6_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZMCP385( 10) ;
            RcdFound385 = 1;
            A6733CPGF1Cod = T00CP6_A6733CPGF1Cod[0];
            A6729CPGF1Des = T00CP6_A6729CPGF1Des[0];
            A6730CPGF1STS = T00CP6_A6730CPGF1STS[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z6733CPGF1Cod = A6733CPGF1Cod;
            // The load runs in DSP mode and the caller's mode comes back afterwards, so loading
            // never changes whether the form inserts or updates.
            sMode385 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadCP385( ) ;
            // A load error clears the record so a half-loaded group is never shown.
            if ( AnyError == 1 )
            {
               RcdFound385 = 0;
               InitializeNonKeyCP385( ) ;
            }
            Gx_mode = sMode385;
         }
         else
         {
            RcdFound385 = 0;
            InitializeNonKeyCP385( ) ;
            sMode385 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode385;
         }
         // The key just loaded becomes the last checked key, so Valid_Cpgf1cod does not look it up
         // again.
         K6733CPGF1Cod = A6733CPGF1Cod;
         pr_default.close(4);
         hasData = 0;
         subGrd_1.startLoad();
         subttcp09a__grd_1 = new subttcp09a__grd_1();
         // Members are read into the grid only when the group exists; a new group starts with an
         // empty grid.
         if ( RcdFound385 == 1 )
         {
            ScanStartCP386( ) ;
            while ( RcdFound386 != 0 )
            {
               hasData = 1;
               // For each member code the scan yields, the full row is read into the variables and
               // appended to the grid before the scan moves on.
               getByPrimaryKeyCP386( ) ;
               AddRowCP386( ) ;
               ScanNextCP386( ) ;
            }
            ScanEndCP386( ) ;
         }
         // The buffer is saved and restored so the trailing blank row can be built without losing
         // the current row.
         subttcp09a__grd_1 cif = subttcp09a__grd_1;
         subttcp09a__grd_1 = new subttcp09a__grd_1();
         oldMode = Gx_mode;
         // When the group has no members, the trailing row is built in insert mode; the previous
         // mode comes back afterwards.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAllCP386( ) ;
         standaloneModalCP386( ) ;
         variablesToSubfile28();
         Gx_mode = oldMode;
         // Ending the load with this blank row places it after the members, ready for a new
         // supplier.
         subGrd_1.endLoad(subttcp09a__grd_1);
         subttcp09a__grd_1 = cif;
      }

      public override void getEqualNoModal( )
      {
         // The mode follows whether the key exists: an existing group is updated and a new one is
         // inserted.
         GetKeyCP385( ) ;
         if ( RcdFound385 == 0 )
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
         RcdFound385 = 0;
         pr_default.execute(8, new Object[] {A6733CPGF1Cod, A25CMEmpCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Cursor 8 is read forward past every group code at or below the current one; the
            // first code strictly greater and still within the same company becomes the next
            // record. With codes 1000001, 1000005 and 1000009 and the current code 1000005, the
            // loop skips the first two and stops at 1000009.
            while ( (pr_default.getStatus(8) != 101) && ( T00CP10_A6733CPGF1Cod[0] < A6733CPGF1Cod ) && ( T00CP10_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(8);
            }
            // The company check stops browsing from crossing into another company's groups; if no
            // greater code remains, RcdFound385 stays 0 and A6733CPGF1Cod is left unchanged.
            if ( (pr_default.getStatus(8) != 101) && ( T00CP10_A6733CPGF1Cod[0] > A6733CPGF1Cod ) && ( T00CP10_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A6733CPGF1Cod = T00CP10_A6733CPGF1Cod[0];
               RcdFound385 = 1;
            }
         }
         pr_default.close(8);
      }

      protected void move_previous( )
      {
         RcdFound385 = 0;
         pr_default.execute(9, new Object[] {A6733CPGF1Cod, A25CMEmpCod});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // This is the mirror of move_next: cursor 9 is read past codes at or above the current
            // one, so the first code strictly smaller within the same company becomes the previous
            // record.
            while ( (pr_default.getStatus(9) != 101) && ( T00CP11_A6733CPGF1Cod[0] > A6733CPGF1Cod ) && ( T00CP11_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( T00CP11_A6733CPGF1Cod[0] < A6733CPGF1Cod ) && ( T00CP11_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A6733CPGF1Cod = T00CP11_A6733CPGF1Cod[0];
               RcdFound385 = 1;
            }
         }
         pr_default.close(9);
      }

      public override void btn_enter( )
      {
         nKeyPressed = 1;
         // The typed key is checked first, so RcdFound385 tells each branch below whether the
         // group exists right now.
         GetKeyCP385( ) ;
         // In INS mode the insert runs without looking at RcdFound385; a key that already exists
         // fails later at cursor 10.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            setNextFocus(edtCPGF1Cod);
            InsertCP385( ) ;
         }
         else
         {
            if ( ( RcdFound385 == 1 ) )
            {
               // When a record exists under the typed key, the key must still equal the one last
               // loaded (the Z values); otherwise the user changed the key without fetching it
               // first, so the code is put back and the update is refused.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A6733CPGF1Cod != Z6733CPGF1Cod ) )
               {
                  // For example, group 1000005 was loaded, so Z holds 1000005, and the user types
                  // 1000007, which also exists. The code goes back to 1000005 on screen and the
                  // update is refused.
                  A6733CPGF1Cod = Z6733CPGF1Cod;
                  edtCPGF1Cod.setValue( A6733CPGF1Cod );
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtCPGF1Cod);
               }
               else
               {
                  Gx_mode = "UPD";
                  UpdateCP385( ) ;
                  setNextFocus(edtCPGF1Cod);
               }
            }
            else
            {
               // When no record exists and the key differs from the one last loaded, the key is
               // new and the group is inserted.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A6733CPGF1Cod != Z6733CPGF1Cod ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus(edtCPGF1Cod);
                  InsertCP385( ) ;
               }
               else
               {
                  // No record was found under the key that was loaded, so in update mode it has
                  // been deleted by someone else since it was fetched and the save is refused; in
                  // any other mode it is inserted.
                  if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtCPGF1Cod);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     setNextFocus(edtCPGF1Cod);
                     InsertCP385( ) ;
                  }
               }
            }
         }
         // Errors are shown before AfterTrn resets the form for a new insert, and they are shown
         // again only when standaloneNotModal reported no missing company.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is cleared so the next action starts clean; actionEventDispatch only sees this
         // run's failure through lastAnyError.
         AnyError = 0;
         // When loopOnce is true, the form closes after a single save.
         if ( loopOnce ) cleanup();
      }

      public override void btn_delete( )
      {
         // Delete requires the displayed key to be the one last loaded, so a typed but unfetched
         // code can never delete a different group.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A6733CPGF1Cod != Z6733CPGF1Cod ) )
         {
            A6733CPGF1Cod = Z6733CPGF1Cod;
            edtCPGF1Cod.setValue( A6733CPGF1Cod );
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCPGF1Cod);
         }
         else
         {
            // The confirmation prompt comes before any database work. Declining it leaves AnyError
            // at 0, so the same group is read again below.
            GXutil.confirm( me() , context.GetMessage( "GXM_deleinfo", new Object[] {}) , true );
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus(edtCPGF1Cod);
            }
         }
         // After a failed delete the form stays in update mode on the same record; after success
         // the form re-reads by key, which shows the record move_next chose or an empty form.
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
      /// Loads the group whose code is on screen and reports GXM_keynfound when it does not exist.
      /// The mode defaults then run again for the loaded state.
      /// </summary>
      public override void btn_get( )
      {
         // nKeyPressed is 2 for loading and browsing actions and 1 for the save in btn_enter.
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound385 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCPGF1Cod);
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

      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // The first scan row gives the lowest-ordered code; when the company has no groups, a
         // status message is shown and the form stays as it was.
         ScanStartCP385( ) ;
         if ( RcdFound385 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         // The scan cursor is closed before getByPrimaryKey reads the group whose code the scan
         // left in A6733CPGF1Cod. When no group was found, the code is unchanged and the current
         // group is read again.
         ScanEndCP385( ) ;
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
      /// Steps to the next lower group code of the company. When there is none, a status message is
      /// shown and the current group is read again in its current mode.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound385 == 0 )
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
      /// Steps to the next higher group code. move_next changes the code only when it finds one, so
      /// at the end of the list the same group is read again.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound385 == 0 )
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

      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartCP385( ) ;
         if ( RcdFound385 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // The "last" button scans every group of the company until the cursor runs out;
            // A6733CPGF1Cod keeps the final code read, because ScanNextCP385 changes it only when
            // a row is found.
            while ( RcdFound385 != 0 )
            {
               ScanNextCP385( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEndCP385( ) ;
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
         // The selection list is limited to the current company; the chosen code is then loaded as
         // when typed.
         new gx0ap1w(context, remoteHandle, base.context).execute( A25CMEmpCod, out  A6733CPGF1Cod) ;
         edtCPGF1Cod.setValue( A6733CPGF1Cod );
         getEqualNoModal( ) ;
      }

      protected void CheckOptimisticConcurrencyCP385( )
      {
         // A new record has no stored copy to compare with, so only update and delete check
         // concurrency.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            // Cursor 3 reads the stored header row by company and code. The cursor is left open
            // here and closed later in EndLevelCP385.
            pr_default.execute(3, new Object[] {A25CMEmpCod, A6733CPGF1Cod});
            // Status 103 means the row could not be locked by cursor 3; 101 means the row is gone.
            // Either case, or a description or status that differs from the values read at load
            // time (Z), means another user changed the group.
            if ( (pr_default.getStatus(3) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CPGF1"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z6729CPGF1Des, T00CP5_A6729CPGF1Des[0]) != 0 ) || ( StringUtil.StrCmp(Z6730CPGF1STS, T00CP5_A6730CPGF1STS[0]) != 0 ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"CPGF1"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      protected void InsertCP385( )
      {
         BeforeValidateCP385( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableCP385( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode JID 0 copies the current description and status into Z, so the
            // baseline for comparison matches what is about to be written.
            ZMCP385( 0) ;
            CheckOptimisticConcurrencyCP385( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmCP385( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertCP385( ) ;
                  if ( AnyError == 0 )
                  {
                     // The header row is written before ProcessLevelCP385 writes the member rows,
                     // so every member is inserted under a group that already exists in this
                     // transaction.
                     pr_default.execute(10, new Object[] {A6733CPGF1Cod, A6729CPGF1Des, A6730CPGF1STS, A25CMEmpCod});
                     // The insert cursor is closed right away, and its status is still read two
                     // lines below.
                     pr_default.close(10);
                     // The smart cache for the header table is marked changed right after the
                     // write, before the status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CPGF1");
                     // Status 1 after the insert is reported as a record that could not be added,
                     // typically a duplicate key.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevelCP385( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                              ResetCaptionCP0( ) ;
                              // After a successful insert the grid is emptied so the next group
                              // starts with no members.
                              subGrd_1.startLoad();
                              subttcp09a__grd_1 = new subttcp09a__grd_1();
                              subGrd_1.endLoad();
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
               // When the concurrency check fails, the stored row is read back so that the form
               // shows the values now in the database.
               LoadCP385( ) ;
            }
            // EndLevelCP385 commits or rolls back the whole group with its members; it runs even
            // after an error so that a failure rolls back.
            EndLevelCP385( ) ;
         }
         CloseExtendedTableCursorsCP385( ) ;
      }

      /// <summary>
      /// Update path for the header. It runs the same checks as an insert; then cursor 11 rewrites
      /// the description and status, the member rows are processed, and EndLevelCP385 commits or
      /// rolls back both levels.
      /// </summary>
      protected void UpdateCP385( )
      {
         BeforeValidateCP385( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableCP385( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyCP385( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmCP385( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateCP385( ) ;
                  if ( AnyError == 0 )
                  {
                     // The update writes only the description and status, selected by company and
                     // code, so the key itself never changes in an update.
                     pr_default.execute(11, new Object[] {A6729CPGF1Des, A6730CPGF1STS, A25CMEmpCod, A6733CPGF1Cod});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CPGF1");
                     // Status 103 from the update means the row was locked; the lock message names
                     // the header table.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CPGF1"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateCP385( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevelCP385( ) ;
                           if ( AnyError == 0 )
                           {
                              // After an update the record is reloaded so Z values and the grid
                              // match the stored data before any further save.
                              getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                              ResetCaptionCP0( ) ;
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
            EndLevelCP385( ) ;
         }
         CloseExtendedTableCursorsCP385( ) ;
      }

      protected void DeferredUpdateCP385( )
      {
      }

      /// <summary>
      /// Delete path: mode DLT, the concurrency check, the member rows through DeleteCP386, then
      /// the header row through cursor 12. Nothing is committed until EndLevelCP385.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateCP385( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyCP385( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControlsCP385 only resets the program name and description; it raises no
            // error that could block a delete.
            OnDeleteControlsCP385( ) ;
            AfterConfirmCP385( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteCP385( ) ;
               if ( AnyError == 0 )
               {
                  // Member rows of the group are deleted before the group row itself.
                  ScanStartCP386( ) ;
                  while ( RcdFound386 != 0 )
                  {
                     getByPrimaryKeyCP386( ) ;
                     DeleteCP386( ) ;
                     ScanNextCP386( ) ;
                  }
                  ScanEndCP386( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 12 removes the header row by company and code once the scan above
                     // has gone through all of its member rows.
                     pr_default.execute(12, new Object[] {A25CMEmpCod, A6733CPGF1Cod});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("CPGF1");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a delete the form moves to the next group of the company; when
                           // there is none it clears and returns to insert mode.
                           move_next( ) ;
                           if ( RcdFound385 == 0 )
                           {
                              InitAllCP385( ) ;
                              subGrd_1.startLoad();
                              subttcp09a__grd_1 = new subttcp09a__grd_1();
                              subGrd_1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                           ResetCaptionCP0( ) ;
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
         // EndLevelCP385 is run with the mode forced to DLT so it closes cursor 3, which the
         // concurrency check opened; the caller's mode is restored afterwards.
         sMode385 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelCP385( ) ;
         Gx_mode = sMode385;
      }

      protected void OnDeleteControlsCP385( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV24Pgmdesc = "Grupos de Fornecedores";
            AV22Pgmname = "TTCP09A";
            edtavPgmname.setValue( AV22Pgmname );
         }
      }

      /// <summary>
      /// Gx_mode is overwritten for each row with INS, UPD or DLT, because the member methods and
      /// EndLevelCP386 test it. ProcessLevelCP385 saves and restores the header's mode around this
      /// loop.
      /// </summary>
      protected void ProcessNestedLevelCP386( )
      {
         nGXsfl_28_idx = 0;
         // Each grid row is read in order; only rows loaded from the database or changed by the
         // user are looked at, so untouched blank rows are skipped.
         while ( nGXsfl_28_idx < subGrd_1.getItemCount() )
         {
            ReadRowCP386( ) ;
            if ( ( subttcp09a__grd_1.isLoaded() != 0 ) || ( subttcp09a__grd_1.isChanged() != 0 ) )
            {
               standaloneNotModalCP386( ) ;
               GetKeyCP386( ) ;
               // A row that was not loaded and not deleted is new and is inserted.
               if ( ( subttcp09a__grd_1.isLoaded() == 0 ) && ( subttcp09a__grd_1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  InsertCP386( ) ;
               }
               else
               {
                  if ( ( RcdFound386 != 0 ) )
                  {
                     // A row that was loaded and is now marked deleted is removed; a loaded row
                     // that changed is updated.
                     if ( ( subttcp09a__grd_1.isDeleted() != 0 ) && ( subttcp09a__grd_1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        DeleteCP386( ) ;
                     }
                     else
                     {
                        if ( ( subttcp09a__grd_1.isChanged() != 0 ) && ( subttcp09a__grd_1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           UpdateCP386( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A row that should exist but is not in the database, and is not marked for
                     // deletion, was removed by someone else, so the save fails.
                     if ( subttcp09a__grd_1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus(edtCPGF1Cod);
                     }
                  }
               }
            }
         }
         // Ending the load with a fresh element leaves a blank row for new input at the bottom of
         // the grid.
         subGrd_1.endLoad(new subttcp09a__grd_1());
      }

      /// <summary>
      /// Wraps the member processing so that the header's mode survives it. The branch for an error
      /// is empty; the rollback is left to EndLevelCP385.
      /// </summary>
      protected void ProcessLevelCP385( )
      {
         sMode385 = Gx_mode;
         ProcessNestedLevelCP386( ) ;
         if ( AnyError != 0 )
         {
         }
         Gx_mode = sMode385;
      }

      protected void EndLevelCP385( )
      {
         // Cursor 3 is opened only by the concurrency check, which insert mode skips, so it is
         // closed only outside insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteCP385( ) ;
         }
         // The group and all its members commit together only when nothing failed, including the
         // company check in standaloneNotModal; any error rolls back both levels.
         if ( AnyError == 0 && ( sanomodError == 0 ) )
         {
            // Cursors 4, 2, 1 and 0 are closed before the commit, and the same cursors are closed
            // before the rollback, so none of them stays open across the end of the transaction.
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores("TTCP09A");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("TTCP09A");
            // After a rollback each grid row's stored status is read back into its Z value, so a
            // later save compares against what is really in the database.
            nGXsfl_28_idx = 0;
            while ( nGXsfl_28_idx < subGrd_1.getItemCount() )
            {
               ReadRowCP386( ) ;
               pr_default.execute(2, new Object[] {A25CMEmpCod, A6733CPGF1Cod, A6734CPGF2Cod});
               if ( (pr_default.getStatus(2) != 101) && ( T00CP4_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z6732CPGF2STS = T00CP4_A6732CPGF2STS[0];
                  }
                  else
                  {
                     Z6732CPGF2STS = A6732CPGF2STS;
                  }
                  variablesToSubfile28();
               }
               pr_default.close(2);
            }
         }
         // The modified flag is cleared whether the work committed or rolled back.
         IsModified = 0;
      }

      public void ScanStartCP385( )
      {
         // Cursor 13 lists the company's group codes; it stays open so ScanNextCP385 can continue
         // it, and ScanEndCP385 must close it.
         pr_default.execute(13, new Object[] {A25CMEmpCod});
         RcdFound385 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound385 = 1;
            A6733CPGF1Cod = T00CP15_A6733CPGF1Cod[0];
         }
      }

      protected void ScanNextCP385( )
      {
         pr_default.readNext(13);
         RcdFound385 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound385 = 1;
            A6733CPGF1Cod = T00CP15_A6733CPGF1Cod[0];
         }
      }

      protected void ScanEndCP385( )
      {
         pr_default.close(13);
      }

      protected void AfterConfirmCP385( )
      {
      }

      protected void BeforeInsertCP385( )
      {
      }

      protected void BeforeUpdateCP385( )
      {
      }

      protected void BeforeDeleteCP385( )
      {
      }

      protected void BeforeCompleteCP385( )
      {
      }

      protected void BeforeValidateCP385( )
      {
      }

      protected void DisableAttributesCP385( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCPGF1Cod.setEnabled( 0 );
         edtCPGF1Des.setEnabled( 0 );
         cmbCPGF1STS.setEnabled( 0 );
      }

      /// <summary>
      /// Member counterpart of ZMCP385. JID 12 or 0 sets the status's Z copy, from cursor 2's row
      /// outside insert mode or from the current status in insert mode; JID -12 copies every key
      /// and value into Z after LoadCP386.
      /// </summary>
      protected void ZMCP386( short GX_JID )
      {
         if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
            {
               Z6732CPGF2STS = T00CP4_A6732CPGF2STS[0];
            }
            else
            {
               Z6732CPGF2STS = A6732CPGF2STS;
            }
         }
         if ( GX_JID == -12 )
         {
            Z25CMEmpCod = A25CMEmpCod;
            Z6733CPGF1Cod = A6733CPGF1Cod;
            Z6734CPGF2Cod = A6734CPGF2Cod;
            Z6732CPGF2STS = A6732CPGF2STS;
            Z6731CPGF2Des = A6731CPGF2Des;
         }
      }

      protected void standaloneNotModalCP386( )
      {
      }

      protected void standaloneModalCP386( )
      {
      }

      /// <summary>
      /// Reads the member row through cursor 14, which returns the status together with the
      /// supplier description and its null flag. When the row is found, everything is copied into Z
      /// with JID -12.
      /// </summary>
      protected void LoadCP386( )
      {
         pr_default.execute(14, new Object[] {A25CMEmpCod, A6733CPGF1Cod, A6734CPGF2Cod});
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound386 = 1;
            A6732CPGF2STS = T00CP16_A6732CPGF2STS[0];
            A6731CPGF2Des = T00CP16_A6731CPGF2Des[0];
            n6731CPGF2Des = T00CP16_n6731CPGF2Des[0];
            ZMCP386( -12) ;
         }
         pr_default.close(14);
         OnLoadActionsCP386( ) ;
      }

      protected void OnLoadActionsCP386( )
      {
      }

      protected void CheckExtendedTableCP386( )
      {
         Gx_BScreen = 1;
         standaloneModalCP386( ) ;
         // At save time every member supplier is looked up again, so a supplier removed after it
         // was entered still makes the save fail.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A6734CPGF2Cod});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A6731CPGF2Des = T00CP2_A6731CPGF2Des[0];
            n6731CPGF2Des = T00CP2_n6731CPGF2Des[0];
         }
         else
         {
            A6731CPGF2Des = "";
            n6731CPGF2Des = false;
         }
         pr_default.close(0);
         if (  ( StringUtil.StrCmp(A6731CPGF2Des, "") == 0 ) )
         {
            pushError( "ERRO: Código Inválido !!!");
            AnyError = 1;
            keepFocus();
         }
      }

      /// <summary>
      /// Closes cursor 0, the supplier lookup that CheckExtendedTableCP386 opens.
      /// </summary>
      protected void CloseExtendedTableCursorsCP386( )
      {
         pr_default.close(0);
      }

      protected void enableDisableCP386( )
      {
      }

      /// <summary>
      /// Tests whether one member exists by company, group and supplier code through cursor 15.
      /// ProcessNestedLevelCP386 uses RcdFound386 to choose between update, delete and the
      /// deleted-elsewhere error.
      /// </summary>
      protected void GetKeyCP386( )
      {
         pr_default.execute(15, new Object[] {A25CMEmpCod, A6733CPGF1Cod, A6734CPGF2Cod});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound386 = 1;
         }
         else
         {
            RcdFound386 = 0;
         }
         pr_default.close(15);
      }

      protected void getByPrimaryKeyCP386( )
      {
         pr_default.execute(2, new Object[] {A25CMEmpCod, A6733CPGF1Cod, A6734CPGF2Cod});
         // Like the group read, a member row counts only when its company matches.
         if ( (pr_default.getStatus(2) != 101) && ( T00CP4_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZMCP386( 12) ;
            RcdFound386 = 1;
            InitializeNonKeyCP386( ) ;
            A6734CPGF2Cod = T00CP4_A6734CPGF2Cod[0];
            A6732CPGF2STS = T00CP4_A6732CPGF2STS[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z6733CPGF1Cod = A6733CPGF1Cod;
            Z6734CPGF2Cod = A6734CPGF2Cod;
            sMode386 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModalCP386( ) ;
            LoadCP386( ) ;
            Gx_mode = sMode386;
         }
         else
         {
            RcdFound386 = 0;
            InitializeNonKeyCP386( ) ;
            sMode386 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModalCP386( ) ;
            Gx_mode = sMode386;
         }
         // K takes the loaded supplier code, so Valid_Cpgf2cod skips the lookup for an unchanged
         // code.
         K6734CPGF2Cod = A6734CPGF2Cod;
         pr_default.close(2);
      }

      protected void CheckOptimisticConcurrencyCP386( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            // For members, only the status is compared against the value read at load time.
            pr_default.execute(1, new Object[] {A25CMEmpCod, A6733CPGF1Cod, A6734CPGF2Cod});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CPGF2"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(1) == 101) || ( StringUtil.StrCmp(Z6732CPGF2STS, T00CP3_A6732CPGF2STS[0]) != 0 ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"CPGF2"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Insert path for one member row. It runs inside the header's transaction and at its own end
      /// level only closes cursors; the commit is left to EndLevelCP385.
      /// </summary>
      protected void InsertCP386( )
      {
         BeforeValidateCP386( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableCP386( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMCP386( 0) ;
            CheckOptimisticConcurrencyCP386( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmCP386( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertCP386( ) ;
                  if ( AnyError == 0 )
                  {
                     // Members are keyed by company, group and supplier; only the status is
                     // stored, while the description is read from the supplier on demand.
                     pr_default.execute(16, new Object[] {A25CMEmpCod, A6733CPGF1Cod, A6734CPGF2Cod, A6732CPGF2STS});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("CPGF2");
                     // Status 1 after a member insert is reported as a row that could not be
                     // added, for example a supplier listed twice in the same group.
                     if ( (pr_default.getStatus(16) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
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
               LoadCP386( ) ;
            }
            EndLevelCP386( ) ;
         }
         CloseExtendedTableCursorsCP386( ) ;
      }

      /// <summary>
      /// Update path for one member row. After the checks, cursor 17 rewrites only the status; on
      /// success the row is read back so its Z status matches the stored value.
      /// </summary>
      protected void UpdateCP386( )
      {
         BeforeValidateCP386( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableCP386( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyCP386( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmCP386( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateCP386( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(17, new Object[] {A6732CPGF2STS, A25CMEmpCod, A6733CPGF1Cod, A6734CPGF2Cod});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("CPGF2");
                     if ( (pr_default.getStatus(17) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CPGF2"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateCP386( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKeyCP386( ) ;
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
            EndLevelCP386( ) ;
         }
         CloseExtendedTableCursorsCP386( ) ;
      }

      protected void DeferredUpdateCP386( )
      {
      }

      /// <summary>
      /// Deletes one member row through cursor 18 after the concurrency check. The mode is forced
      /// to DLT around EndLevelCP386 so that cursor 1, opened by that check, is closed.
      /// </summary>
      protected void DeleteCP386( )
      {
         Gx_mode = "DLT";
         BeforeValidateCP386( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyCP386( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsCP386( ) ;
            AfterConfirmCP386( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteCP386( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(18, new Object[] {A25CMEmpCod, A6733CPGF1Cod, A6734CPGF2Cod});
                  pr_default.close(18);
                  dsDefault.SmartCacheProvider.SetUpdated("CPGF2");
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
         sMode386 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelCP386( ) ;
         Gx_mode = sMode386;
      }

      protected void OnDeleteControlsCP386( )
      {
         standaloneModalCP386( ) ;
         if ( AnyError == 0 )
         {
            // Before a member row is deleted, its supplier description is read again; a missing
            // supplier does not block the delete.
            pr_default.execute(19, new Object[] {A25CMEmpCod, A6734CPGF2Cod});
            if ( (pr_default.getStatus(19) != 101) )
            {
               A6731CPGF2Des = T00CP21_A6731CPGF2Des[0];
               n6731CPGF2Des = T00CP21_n6731CPGF2Des[0];
            }
            else
            {
               A6731CPGF2Des = "";
               n6731CPGF2Des = false;
            }
            pr_default.close(19);
         }
      }

      /// <summary>
      /// Member end level. It only closes cursor 1, which the member concurrency check opens
      /// outside insert mode; nothing is committed at this level.
      /// </summary>
      protected void EndLevelCP386( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Cursor 20 lists the member supplier codes of the current group. It stays open for
      /// ScanNextCP386 until ScanEndCP386 closes it, and RcdFound386 set to 0 means the group has
      /// no members.
      /// </summary>
      public void ScanStartCP386( )
      {
         pr_default.execute(20, new Object[] {A25CMEmpCod, A6733CPGF1Cod});
         RcdFound386 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound386 = 1;
            A6734CPGF2Cod = T00CP22_A6734CPGF2Cod[0];
         }
      }

      protected void ScanNextCP386( )
      {
         pr_default.readNext(20);
         RcdFound386 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound386 = 1;
            A6734CPGF2Cod = T00CP22_A6734CPGF2Cod[0];
         }
      }

      protected void ScanEndCP386( )
      {
         pr_default.close(20);
      }

      protected void AfterConfirmCP386( )
      {
      }

      protected void BeforeInsertCP386( )
      {
      }

      protected void BeforeUpdateCP386( )
      {
      }

      protected void BeforeDeleteCP386( )
      {
      }

      protected void BeforeCompleteCP386( )
      {
      }

      protected void BeforeValidateCP386( )
      {
      }

      protected void DisableAttributesCP386( )
      {
         subGrd_1.getColumn(0).setEnabled( 0 );
         subGrd_1.getColumn(1).setEnabled( 0 );
         subGrd_1.getColumn(2).setEnabled( 0 );
      }

      protected void AddRowCP386( )
      {
         loadToBuffer28( ) ;
      }

      protected void ReadRowCP386( )
      {
         // nGXsfl_28_idx moves forward by one on each read; callers reset it to 0 and loop while
         // it is below the grid's row count.
         subttcp09a__grd_1 = (subttcp09a__grd_1)subGrd_1.getElementAt(nGXsfl_28_idx);
         subfileToVariables28();
         nGXsfl_28_idx = (short)(((short)(nGXsfl_28_idx+1)));
      }

      protected void CONFIRM_CP0( )
      {
         BeforeValidateCP385( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsCP385( ) ;
            }
            else
            {
               CheckExtendedTableCP385( ) ;
               CloseExtendedTableCursorsCP385( ) ;
            }
         }
         // Members are checked only when the header passed and the company exists; IsConfirmed is
         // set only when everything passed.
         if ( AnyError == 0 && ( sanomodError == 0 ) )
         {
            sMode385 = Gx_mode;
            CONFIRM_CP386( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode385;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
            Gx_mode = sMode385;
         }
      }

      protected void CONFIRM_CP386( )
      {
         nGXsfl_28_idx = 0;
         while ( nGXsfl_28_idx < subGrd_1.getItemCount() )
         {
            ReadRowCP386( ) ;
            if ( ( subttcp09a__grd_1.isLoaded() != 0 ) || ( subttcp09a__grd_1.isChanged() != 0 ) )
            {
               GetKeyCP386( ) ;
               // A new row whose supplier already belongs to the group is refused as a duplicate.
               if ( ( subttcp09a__grd_1.isLoaded() == 0 ) && ( subttcp09a__grd_1.isDeleted() == 0 ) )
               {
                  if ( RcdFound386 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidateCP386( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableCP386( ) ;
                        CloseExtendedTableCursorsCP386( ) ;
                        if ( AnyError == 0 && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtCPGF1Cod);
                  }
               }
               else
               {
                  if ( RcdFound386 != 0 )
                  {
                     if ( subttcp09a__grd_1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKeyCP386( ) ;
                        LoadCP386( ) ;
                        BeforeValidateCP386( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsCP386( ) ;
                        }
                     }
                     else
                     {
                        if ( subttcp09a__grd_1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidateCP386( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableCP386( ) ;
                              CloseExtendedTableCursorsCP386( ) ;
                              if ( AnyError == 0 && ( sanomodError == 0 ) )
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
                     if ( subttcp09a__grd_1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus(edtCPGF1Cod);
                     }
                  }
               }
            }
         }
         subGrd_1.endLoad();
      }

      public override void cleanup( )
      {
         // exitExecuted makes the exit save run only once, even when cleanup is reached again
         // through events that call it.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E15CP2();
         }
         CloseOpenCursors();
         // The application cleanup and the base cleanup run after the cursors are closed, whether
         // or not the exit save succeeded.
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only the form that created its own context closes the connections; an embedded form
         // leaves them to its caller.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         // Cursors that may stay open after browsing or row lookups are closed; scan cursors close
         // in their own end methods.
         pr_default.close(2);
         pr_default.close(19);
         pr_default.close(4);
      }

      /// <summary>
      /// Sets every variable and buffer to its empty state and builds the data store provider.
      /// Strings start empty, and each cursor buffer is a one-element array because every cursor
      /// delivers one row at a time into slot 0.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A6729CPGF1Des = "";
         A6730CPGF1STS = "";
         Z6729CPGF1Des = "";
         Z6730CPGF1STS = "";
         A6731CPGF2Des = "";
         A6732CPGF2STS = "";
         Z6732CPGF2STS = "";
         subttcp09a__grd_1 = new subttcp09a__grd_1();
         sMode386 = "";
         Gx_date = DateTime.MinValue;
         AV22Pgmname = "";
         scmdbuf = "";
         T00CP2_A6731CPGF2Des = new String[] {""} ;
         T00CP2_n6731CPGF2Des = new bool[] {false} ;
         Gx_msg = "";
         AV24Pgmdesc = "";
         AV14OK = "";
         AV12Logotipo = "";
         AV25Logotipo_GXI = "";
         GXt_char1 = "";
         AV15UsrNomAux = "";
         // Both arrays have 100 slots, the same count that E12CP2 clears before each call to the
         // actions program.
         AV17Programa_Autoridade = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV17Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV18V_Eventos = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV18V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // Buffer names run two ahead of cursor numbers: cursor 0 fills the T00CP2 arrays, cursor
         // 4 the T00CP6 arrays and cursor 13 the T00CP15 arrays, following the order of the
         // provider table below.
         T00CP7_A25CMEmpCod = new short[1] ;
         T00CP8_A6733CPGF1Cod = new long[1] ;
         T00CP8_A6729CPGF1Des = new String[] {""} ;
         T00CP8_A6730CPGF1STS = new String[] {""} ;
         T00CP8_A25CMEmpCod = new short[1] ;
         T00CP9_A25CMEmpCod = new short[1] ;
         T00CP9_A6733CPGF1Cod = new long[1] ;
         T00CP6_A6733CPGF1Cod = new long[1] ;
         T00CP6_A6729CPGF1Des = new String[] {""} ;
         T00CP6_A6730CPGF1STS = new String[] {""} ;
         T00CP6_A25CMEmpCod = new short[1] ;
         sMode385 = "";
         oldMode = "";
         T00CP10_A25CMEmpCod = new short[1] ;
         T00CP10_A6733CPGF1Cod = new long[1] ;
         T00CP11_A25CMEmpCod = new short[1] ;
         T00CP11_A6733CPGF1Cod = new long[1] ;
         T00CP5_A6733CPGF1Cod = new long[1] ;
         T00CP5_A6729CPGF1Des = new String[] {""} ;
         T00CP5_A6730CPGF1STS = new String[] {""} ;
         T00CP5_A25CMEmpCod = new short[1] ;
         T00CP4_A25CMEmpCod = new short[1] ;
         T00CP4_A6733CPGF1Cod = new long[1] ;
         T00CP4_A6734CPGF2Cod = new long[1] ;
         T00CP4_A6732CPGF2STS = new String[] {""} ;
         T00CP15_A25CMEmpCod = new short[1] ;
         T00CP15_A6733CPGF1Cod = new long[1] ;
         Z6731CPGF2Des = "";
         T00CP16_A685CPCliCod = new long[1] ;
         T00CP16_A25CMEmpCod = new short[1] ;
         T00CP16_A6733CPGF1Cod = new long[1] ;
         T00CP16_A6734CPGF2Cod = new long[1] ;
         T00CP16_A6732CPGF2STS = new String[] {""} ;
         T00CP16_A6731CPGF2Des = new String[] {""} ;
         T00CP16_n6731CPGF2Des = new bool[] {false} ;
         T00CP17_A25CMEmpCod = new short[1] ;
         T00CP17_A6733CPGF1Cod = new long[1] ;
         T00CP17_A6734CPGF2Cod = new long[1] ;
         T00CP3_A25CMEmpCod = new short[1] ;
         T00CP3_A6733CPGF1Cod = new long[1] ;
         T00CP3_A6734CPGF2Cod = new long[1] ;
         T00CP3_A6732CPGF2STS = new String[] {""} ;
         T00CP21_A6731CPGF2Des = new String[] {""} ;
         T00CP21_n6731CPGF2Des = new bool[] {false} ;
         T00CP22_A25CMEmpCod = new short[1] ;
         T00CP22_A6733CPGF1Cod = new long[1] ;
         T00CP22_A6734CPGF2Cod = new long[1] ;
         // Each inner array holds the output buffers of the cursor with that index; empty entries
         // belong to insert, update and delete statements, which return no columns.
         pr_default = new DataStoreProvider(context, new ttcp09a__default(),
            new Object[][] {
                new Object[] {
               T00CP2_A6731CPGF2Des, T00CP2_n6731CPGF2Des
               }
               , new Object[] {
               T00CP3_A25CMEmpCod, T00CP3_A6733CPGF1Cod, T00CP3_A6734CPGF2Cod, T00CP3_A6732CPGF2STS
               }
               , new Object[] {
               T00CP4_A25CMEmpCod, T00CP4_A6733CPGF1Cod, T00CP4_A6734CPGF2Cod, T00CP4_A6732CPGF2STS
               }
               , new Object[] {
               T00CP5_A6733CPGF1Cod, T00CP5_A6729CPGF1Des, T00CP5_A6730CPGF1STS, T00CP5_A25CMEmpCod
               }
               , new Object[] {
               T00CP6_A6733CPGF1Cod, T00CP6_A6729CPGF1Des, T00CP6_A6730CPGF1STS, T00CP6_A25CMEmpCod
               }
               , new Object[] {
               T00CP7_A25CMEmpCod
               }
               , new Object[] {
               T00CP8_A6733CPGF1Cod, T00CP8_A6729CPGF1Des, T00CP8_A6730CPGF1STS, T00CP8_A25CMEmpCod
               }
               , new Object[] {
               T00CP9_A25CMEmpCod, T00CP9_A6733CPGF1Cod
               }
               , new Object[] {
               T00CP10_A25CMEmpCod, T00CP10_A6733CPGF1Cod
               }
               , new Object[] {
               T00CP11_A25CMEmpCod, T00CP11_A6733CPGF1Cod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00CP15_A25CMEmpCod, T00CP15_A6733CPGF1Cod
               }
               , new Object[] {
               T00CP16_A685CPCliCod, T00CP16_A25CMEmpCod, T00CP16_A6733CPGF1Cod, T00CP16_A6734CPGF2Cod, T00CP16_A6732CPGF2STS, T00CP16_A6731CPGF2Des, T00CP16_n6731CPGF2Des
               }
               , new Object[] {
               T00CP17_A25CMEmpCod, T00CP17_A6733CPGF1Cod, T00CP17_A6734CPGF2Cod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00CP21_A6731CPGF2Des, T00CP21_n6731CPGF2Des
               }
               , new Object[] {
               T00CP22_A25CMEmpCod, T00CP22_A6733CPGF1Cod, T00CP22_A6734CPGF2Cod
               }
            }
         );
         reloadDynamicLists(0);
         ((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(2).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(String)));
         // Z25CMEmpCod starts at 0, so until a group is loaded any company key other than 0
         // differs from it. In that state btn_enter treats the key as new, and btn_delete asks for
         // a load first.
         Z25CMEmpCod = 0;
         AV24Pgmdesc = "Grupos de Fornecedores";
         AV22Pgmname = "TTCP09A";
         edtavPgmname.setValue( AV22Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// set_caption shows the confirm look only when this is 1. Key validation and every load or
      /// browse action set it back to 0.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// Company key received from the caller. Every cursor of this form filters on it, and only
      /// execute assigns it.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short AV8FilCod ;
      protected short AV11V1 ;
      protected short AV7Ec ;
      protected short AV16Evento_Retorno ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Gx_BScreen ;
      /// <summary>
      /// RcdFound385 and RcdFound386 are 1 when the last lookup or scan step at the header or
      /// member level found a row, and 0 otherwise.
      /// </summary>
      protected short RcdFound385 ;
      protected short hasData ;
      protected short RcdFound386 ;
      /// <summary>
      /// Set to 1 by a commit in EndLevelCP385; AfterTrn consumes it and sets it back to 0.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// Error flag of the previous action, saved by actionEventDispatch before AnyError is
      /// cleared.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// The A fields hold the values on screen, the Z fields the values last read from the
      /// database for the concurrency and key-change tests, and the K fields the key each
      /// validation last looked up.
      /// </summary>
      protected long A6733CPGF1Cod ;
      protected long K6733CPGF1Cod ;
      protected long A6734CPGF2Cod ;
      protected long K6734CPGF2Cod ;
      /// <summary>
      /// Filled from the form's height and width, sent to evlavo68a, and the replies are applied
      /// with setTop and setLeft.
      /// </summary>
      protected long AV19ALTURA ;
      protected long AV20LARGURA ;
      protected long Z6733CPGF1Cod ;
      protected long Z6734CPGF2Cod ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String A6729CPGF1Des ;
      protected String A6730CPGF1STS ;
      protected String Z6729CPGF1Des ;
      protected String Z6730CPGF1STS ;
      protected String A6731CPGF2Des ;
      protected String A6732CPGF2STS ;
      protected String Z6732CPGF2STS ;
      protected String AV9CMEmpNomFa ;
      protected String AV10UsuNom ;
      protected String sMode386 ;
      protected String AV22Pgmname ;
      protected String scmdbuf ;
      /// <summary>
      /// Gx_msg carries different things: the logo path returned by evlavo57a in E11CP2, and
      /// message text elsewhere.
      /// </summary>
      protected String Gx_msg ;
      protected String AV24Pgmdesc ;
      protected String AV14OK ;
      protected String GXt_char1 ;
      protected String AV15UsrNomAux ;
      protected String[] AV17Programa_Autoridade ;
      protected String[] AV18V_Eventos ;
      protected String sMode385 ;
      protected String oldMode ;
      protected String Z6731CPGF2Des ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Null flag for the supplier description, taken from the cursor together with the value.
      /// </summary>
      protected bool n6731CPGF2Des ;
      /// <summary>
      /// Set when a grid line was changed outside loading; the repaint step clears it again.
      /// </summary>
      protected bool subGrd_1_mustRepaint ;
      /// <summary>
      /// Set when an event closes the form, so that GXExit knows the form ended inside an event.
      /// </summary>
      protected bool returnInSub ;
      protected String AV25Logotipo_GXI ;
      protected String AV12Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectLong edtCPGF1Cod ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtCPGF1Des ;
      protected GUIObjectString cmbCPGF1STS ;
      protected GXSubfileTRN subGrd_1 ;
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
      protected IGXButton bttBtn_first ;
      protected IGXButton bttBtn_previo ;
      protected IGXButton bttBtn_next ;
      protected IGXButton bttBtn_last ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// The single row buffer shared by all grid code. It points at the grid row being read or
      /// built, and methods that build extra rows save and restore it.
      /// </summary>
      protected subttcp09a__grd_1 subttcp09a__grd_1 ;
      protected IDataStoreProvider pr_default ;
      protected String[] T00CP2_A6731CPGF2Des ;
      protected bool[] T00CP2_n6731CPGF2Des ;
      /// <summary>
      /// Argument array for each ClassLoader.Execute call. It is replaced before every call and
      /// read back only when its length is unchanged.
      /// </summary>
      protected Object[] args ;
      protected short[] T00CP7_A25CMEmpCod ;
      protected long[] T00CP8_A6733CPGF1Cod ;
      protected String[] T00CP8_A6729CPGF1Des ;
      protected String[] T00CP8_A6730CPGF1STS ;
      protected short[] T00CP8_A25CMEmpCod ;
      protected short[] T00CP9_A25CMEmpCod ;
      protected long[] T00CP9_A6733CPGF1Cod ;
      protected long[] T00CP6_A6733CPGF1Cod ;
      protected String[] T00CP6_A6729CPGF1Des ;
      protected String[] T00CP6_A6730CPGF1STS ;
      protected short[] T00CP6_A25CMEmpCod ;
      protected short[] T00CP10_A25CMEmpCod ;
      protected long[] T00CP10_A6733CPGF1Cod ;
      protected short[] T00CP11_A25CMEmpCod ;
      protected long[] T00CP11_A6733CPGF1Cod ;
      protected long[] T00CP5_A6733CPGF1Cod ;
      protected String[] T00CP5_A6729CPGF1Des ;
      protected String[] T00CP5_A6730CPGF1STS ;
      protected short[] T00CP5_A25CMEmpCod ;
      protected short[] T00CP4_A25CMEmpCod ;
      protected long[] T00CP4_A6733CPGF1Cod ;
      protected long[] T00CP4_A6734CPGF2Cod ;
      protected String[] T00CP4_A6732CPGF2STS ;
      protected short[] T00CP15_A25CMEmpCod ;
      protected long[] T00CP15_A6733CPGF1Cod ;
      protected long[] T00CP16_A685CPCliCod ;
      protected short[] T00CP16_A25CMEmpCod ;
      protected long[] T00CP16_A6733CPGF1Cod ;
      protected long[] T00CP16_A6734CPGF2Cod ;
      protected String[] T00CP16_A6732CPGF2STS ;
      protected String[] T00CP16_A6731CPGF2Des ;
      protected bool[] T00CP16_n6731CPGF2Des ;
      protected short[] T00CP17_A25CMEmpCod ;
      protected long[] T00CP17_A6733CPGF1Cod ;
      protected long[] T00CP17_A6734CPGF2Cod ;
      protected short[] T00CP3_A25CMEmpCod ;
      protected long[] T00CP3_A6733CPGF1Cod ;
      protected long[] T00CP3_A6734CPGF2Cod ;
      protected String[] T00CP3_A6732CPGF2STS ;
      protected String[] T00CP21_A6731CPGF2Des ;
      protected bool[] T00CP21_n6731CPGF2Des ;
      protected short[] T00CP22_A25CMEmpCod ;
      protected long[] T00CP22_A6733CPGF1Cod ;
      protected long[] T00CP22_A6734CPGF2Cod ;
      /// <summary>
      /// Both flags start at 1, so the first validation of a header code or a supplier code always
      /// looks it up.
      /// </summary>
      protected short geteqAfterKey=1 ;
      protected short geteqAfterKey386=1 ;
      /// <summary>
      /// Row index for the grid loops. Each loop sets it to 0 before reading, so the initial 1 is
      /// never used to read a row.
      /// </summary>
      protected short nGXsfl_28_idx=1 ;

      /// <summary>
      /// Adapter that the grid receives in screen. Each callback is forwarded to the matching
      /// _flow28 method of the form, and refreshScreen pushes the header variables into the
      /// controls.
      /// </summary>
      public class TTCP09A_flow28 : GXSubfileFlow
      {
         private ttcp09a _sf;

         public TTCP09A_flow28( ttcp09a uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow28( );
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow28( subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow28( );
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow28();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow28( defaults);
         }

         /// <summary>
         /// The form builds each new row the grid asks for, with insert-mode defaults applied.
         /// </summary>
         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow28( ) ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow28( subfileElement ) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow28( comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow28( col, element, enabled ) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow28();
         }

      }
   }

}
