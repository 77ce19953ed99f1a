/*
 * Edits one company header, keyed by A5018POEmpCod, and a grid of its book rows. execute copies
 * the caller's values in; GXStart reads the company and fills the grid through getByPrimaryKey,
 * then E119N2 restores the window position and runs an access check that can close the form.
 * Buttons, keys and focus changes lead to per-cell validation, btn_enter, btn_delete or
 * navigation. A save handles the header, walks every grid row in ProcessNestedLevel9N288, and
 * EndLevel9N284 commits or rolls back both. Methods share Gx_mode, AnyError, the A, Z and K copies
 * and the row buffer, saving and restoring them around nested steps.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Every override below is a hook of GXTransaction: form geometry and style, event dispatch, and
   /// the enter, delete, get and navigation buttons. The nested TTPO003_flow27 forwards grid
   /// callbacks to the *_flow27 methods. The T009N* arrays are one-element buffers that the
   /// numbered cursors fill.
   /// </summary>
   public class ttpo003 : GXTransaction
   {
      /// <summary>
      /// Used when the form runs as the main program. It builds its own context and loads the data
      /// stores. Setting IsMain to true later makes cleanup close the connections this context
      /// opened.
      /// </summary>
      public ttpo003( int hnd ,
                      ModelContext jContext ) : base( hnd, jContext, "" )
      {
         context = new GeneXus.Application.GxContext();
         // The data stores must be loaded into the new context before GetDataStore can look up
         // FendaRa and Default by name.
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Used when another program calls this form with its own context. IsMain false means cleanup
      /// leaves that shared context's connections open for the caller.
      /// </summary>
      public ttpo003( IGxContext context ) : base( -1, (ModelContext)null, "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes a handle and a model context on
      /// to the base.
      /// </summary>
      public ttpo003( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd, jContext, "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }


      /// <summary>
      /// The body is empty, so when clear and getByPrimaryKey call it, header values are left as
      /// they are.
      /// </summary>
      protected void InitializeNonKey9N284( )
      {
      }

      protected void InitAll9N284( )
      {
         // The K key copy tracks the last company read, and resetting geteqAfterKey forces the
         // next validation to read again.
         K5018POEmpCod = A5018POEmpCod;
         geteqAfterKey = 1;
         // clear also empties the grid and the row buffer, so InitAll9N284 leaves the form with no
         // book rows.
         clear( ) ;
         InitializeNonKey9N284( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Blanks the description and start date and their Z copies, with the null flags false, but
      /// keeps the book code. This lets getByPrimaryKey9N288 clear a row's values while its key
      /// stays set.
      /// </summary>
      protected void InitializeNonKey9N288( )
      {
         A5036POLvrDes = "";
         n5036POLvrDes = false;
         A8338POLvrDtaIn = DateTime.MinValue;
         n8338POLvrDtaIn = false;
         Z5036POLvrDes = "";
         Z8338POLvrDtaIn = DateTime.MinValue;
      }

      /// <summary>
      /// Fully resets a grid row. The code becomes 0 and K5037POLvrCod follows it. geteqAfterKey288
      /// is set, so the next Valid_Polvrcod treats the code as unchecked.
      /// </summary>
      protected void InitAll9N288( )
      {
         A5037POLvrCod = 0;
         n5037POLvrCod = false;
         K5037POLvrCod = A5037POLvrCod;
         geteqAfterKey288 = 1;
         InitializeNonKey9N288( ) ;
      }

      protected void StandaloneModalInsert9N288( )
      {
      }

      protected void ResetCaption9N0( )
      {
      }

      public override void standaloneStartup( )
      {
         // Startup reads the record for the passed company and then sets the caption and enabled
         // states.
         standaloneStartupServer( ) ;
         // disable_std_buttons and enableDisable have empty bodies here, so the startup state
         // comes from standaloneStartupServer alone.
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         return "TTPO003" ;
      }

      public override String getFrmTitle( )
      {
         return "Livros do LMC" ;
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
      /// Width and height match the 1002 by 632 GXPanel built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTPO003.htm";
      }

      /// <summary>
      /// Colour indexes 11 and 8 are the same ones screen passes to setIBackground and
      /// setIForeground.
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
      /// True only for the constructor that creates its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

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

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// The first five ref parameters fill AV variables, four of which E119N2 passes to evlavo57a.
      /// The sixth becomes the header key A5018POEmpCod.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CMEmpNomFan ,
                           ref short aP3_V1 ,
                           ref String aP4_CMUsuNom ,
                           ref short aP5_POEmpCod )
      {
         // Parameters are passed by reference and copied back after the form closes, so changes
         // made while open reach the caller.
         this.AV20CMEmpCod = aP0_CMEmpCod;
         this.AV21CMFilCod = aP1_CMFilCod;
         this.AV22CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV11V1 = aP3_V1;
         this.AV19CMUsuNom = aP4_CMUsuNom;
         // The form opens on this company. GXStart reads it through standaloneStartupServer and
         // loads its book rows.
         this.A5018POEmpCod = aP5_POEmpCod;
         executePrivate();
         aP0_CMEmpCod=this.AV20CMEmpCod;
         aP1_CMFilCod=this.AV21CMFilCod;
         aP2_CMEmpNomFan=this.AV22CMEmpNomFan;
         aP3_V1=this.AV11V1;
         aP4_CMUsuNom=this.AV19CMUsuNom;
         // The key handed back is whichever company is current when the form closes. It differs
         // from the one passed in after navigation, or after a delete moved to the next company.
         aP5_POEmpCod=this.A5018POEmpCod;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds every control on one panel; each control's last argument names the variable it
      /// shows. The control list at the end fixes the focus order.
      /// </summary>
      public override void screen( ) {
         GXPanel1 = new GXPanel(this, 0,0,1002,632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Combo id 25 is the id reloadDynamicLists checks when it refreshes this list of
         // companies.
         dynPOEmpCod = new GUIObjectShort(new GXComboBox(GXPanel1, this, 25), GXPanel1,312,99,418,30,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 16),false,"A5018POEmpCod");
         ((GUIObject) dynPOEmpCod).addFocusListener( this);
         ((GUIObject) dynPOEmpCod).addItemListener( this);
         ((GUIObject) dynPOEmpCod).getGXComponent().setHelpId("HLP_TTPO003.htm");
         // The header name box is shown in grey and disabled by standaloneNotModal, like the
         // status-strip boxes below. Its value comes from AV7CMEmpNomFa.
         edtavCmempnomfa = new GUIObjectString((GXComponent) (new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1,157,16,360,27,UIFactory.getColor(224, 224, 224),UIFactory.getColor(8),UIFactory.getFont("Arial", 3, 16),false,"AV7CMEmpNomFa");
         ((GXEdit) ((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject) edtavCmempnomfa).addFocusListener( this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTPO003.htm");
         // Grid columns are 0 for code, 1 for description and 2 for start date.
         // focusEventDispatch, getNoaccept_flow27, CheckExtendedTable9N288 and
         // DisableAttributes9N288 all refer to them by these indexes, so reordering the columns
         // means updating each of those methods.
         addSubfile(subGridelement1 = new GXSubfileTRN(new TTPO003_flow27(this),
          new GXColumnDefinition[]{
          new GXColumnDefinition((GUIObject)(new GUIObjectShort((GXComponent) (new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), 10, 10, 42, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), null,0,0,42,28,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 16),true,"A5037POLvrCod")), "Livro", UIFactory.getColor(8), UIFactory.getColor(15), 42, UIFactory.getFont("Microsoft Sans Serif", 1, 8),true,true),
          new GXColumnDefinition((GUIObject)(new GUIObjectString((GXComponent) (new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 16), 10, 10, 379, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), null,0,0,379,28,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 16),true,"A5036POLvrDes")), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 379, UIFactory.getFont("Microsoft Sans Serif", 1, 8),true,true),
          new GXColumnDefinition((GUIObject)(new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 10, 10, 213, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false)), null,0,0,213,28,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 16),true,"A8338POLvrDtaIn")), "Data Início LMC - Calcular Nº Folha", UIFactory.getColor(8), UIFactory.getColor(15), 213, UIFactory.getFont("Microsoft Sans Serif", 1, 8),true,true)}, 13, 18, GXPanel1, 155, 151, 691, 397, 28));
         ((GXSubfileBase) subGridelement1).addActionListener( this);
         ((GXSubfileBase) subGridelement1).addFocusListener( this);
         ((GXSubfileBase) subGridelement1).setSortOnClick(true);
         // The status strip along the bottom, at y 611, shows AV9Ec, AV10FilCod, AV8UsuNom,
         // AV11V1, AV24Pgmname and Gx_date. VariablesToControls and E129N2 refresh it.
         edtavEc = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1,58,611,27,17,UIFactory.getColor(224, 224, 224),UIFactory.getColor(0, 0, 192),UIFactory.getFont("Arial", 1, 9),false,"AV9Ec");
         ((GXEdit) ((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavEc).addFocusListener( this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTPO003.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1,136,611,39,16,UIFactory.getColor(224, 224, 224),UIFactory.getColor(0, 64, 0),UIFactory.getFont("Arial", 1, 9),false,"AV10FilCod");
         ((GXEdit) ((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavFilcod).addFocusListener( this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTPO003.htm");
         edtavUsunom = new GUIObjectString((GXComponent) (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1,256,611,76,17,UIFactory.getColor(224, 224, 224),UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9),false,"AV8UsuNom");
         ((GXEdit) ((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavUsunom).addFocusListener( this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTPO003.htm");
         edtavV1 = new GUIObjectShort((GXComponent) (new GXEdit(2, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1,348,611,20,17,UIFactory.getColor(224, 224, 224),UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9),false,"AV11V1");
         ((GXEdit) ((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavV1).addFocusListener( this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTPO003.htm");
         // The program name field holds 129 characters and is filled from AV24Pgmname, which
         // OnLoadActions9N284 and initialize set to the form name.
         edtavPgmname = new GUIObjectString((GXComponent) (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true)), GXPanel1,905,611,88,16,UIFactory.getColor(224, 224, 224),UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 9),false,"AV24Pgmname");
         ((GXEdit) ((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavPgmname).addFocusListener( this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTPO003.htm");
         edtavToday = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true)), GXPanel1,492,612,48,16,UIFactory.getColor(224, 224, 224),UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 8),false,"Gx_date");
         ((GXEdit) ((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavToday).addFocusListener( this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTPO003.htm");
         // actionEventDispatch maps the image buttons as follows: bttBtn_cance1 closes,
         // bttBtn_enter1 saves, bttBtn_delete deletes and bttBtn_help1 runs E129N2. bttBtn_cance1,
         // bttBtn_help1 and the X shortcut are created with setFiresEvents(false).
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ),933,12,64,35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ),583,13,33,33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ),702,13,93,32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ),895,13,32,32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The four 5 by 5 buttons carry the captions &D, &X, &S and &A. actionEventDispatch
         // routes them to delete, close, save and E129N2, duplicating the image buttons.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D",389,617,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X",402,617,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S",412,617,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A",423,617,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty; E119N2 sets its bitmap.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4,0,140,56);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Empresa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0,214,102,89,24);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,5,613,48,13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,106,613,26,13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,209,613,43,13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,437,613,50,13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,845,613,53,13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Focus moves through the controls in this array order, starting with the company combo
         // and then the grid.
         focusManager.setControlList(new IFocusableControl[] {
               dynPOEmpCod ,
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
      /// The company is validated before focus goes to the grid. Validation re-reads the company
      /// and reloads the grid when the key changed or the last read failed.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Poempcod( ) ;
         setFocus(subGridelement1, true);
      }

      /// <summary>
      /// Fills the company combo from cursor 0. Each row's code and description arrive in the
      /// T009N2 arrays, which the provider refills on every readNext.
      /// </summary>
      public override void reloadDynamicLists(int id)
      {
         if ( id == 25 || ( id == 0 ) )
         {
            /* Using cursor T009N2 */
            pr_default.execute(0);
            // Status 101 marks end of the cursor.
            while ( (pr_default.getStatus(0) != 101) )
            {
               ((GXComboBox) ((GUIObject)dynPOEmpCod).getGXComponent()).addItem(T009N2_A5018POEmpCod[0], T009N2_A5020POEmpDes[0], 0);
               pr_default.readNext(0);
            }
            // Closing the cursor lets it be executed again on the next reload.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Resets the header and replaces the grid with an empty load. startLoad and endLoad must
      /// bracket the reset so the grid drops its previous rows.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey9N284( ) ;
         subGridelement1.startLoad();
         this.subttpo003__gridelement1 = new subttpo003__gridelement1();
         subGridelement1.endLoad();
      }

      /// <summary>
      /// Runs after each save or delete. trnEnded is set only by a commit in EndLevel9N284, and it
      /// is cleared here so the reset happens once per commit.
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
               // After a committed insert the form is cleared for the next entry. The standalone
               // steps run again so today's date and the disabled fields are re-applied.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll9N284( ) ;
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
         // In display mode saving and deleting are disabled along with key fields.
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_enter1.setGXEnabled( 0);
         bttButtonelement2.setGXEnabled( 0);
         DisableAttributes9N284( ) ;
      }

      /// <summary>
      /// The enter button's image and tooltip reflect the state. A confirmed pass without errors
      /// shows the confirm image and a status message; otherwise the image follows Gx_mode. In DSP
      /// or any other mode the button is left as it was.
      /// </summary>
      public override void set_caption( )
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
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme() ));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() ));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme() ));
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme() ));
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
                  }
                  else
                  {
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// E129N2 calls this after each array element it sets. Both branches are empty, so the calls
      /// change nothing on screen.
      /// </summary>
      public void refreshArray( String array )
      {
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
      /// The current row buffer is swapped out while a new element is filled from the variables,
      /// then put back so the caller's row is untouched.
      /// </summary>
      public void loadToBuffer27( )
      {
         subttpo003__gridelement1 sDt = this.subttpo003__gridelement1;
         this.subttpo003__gridelement1 = new subttpo003__gridelement1();
         variablesToSubfile27() ;
         ((GXSubfileBase) subGridelement1).addElement(this.subttpo003__gridelement1);
         this.subttpo003__gridelement1 = sDt;
      }

      /// <summary>
      /// The grid does not fill itself at startup; getByPrimaryKey loads it when the company is
      /// read.
      /// </summary>
      public bool isLoadAtStartup_flow27( )
      {
         return false ;
      }

      public void autoRefresh_flow27( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      /// <summary>
      /// Search is off for this grid, and the per-element overload accepts every row.
      /// </summary>
      public bool getSearch_flow27( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow27( )
      {
      }

      public void resetSearchConditions_flow27( bool defaults )
      {
      }

      /// <summary>
      /// Before creating a new blank row the last existing row is read back into the variables, so
      /// defaults computed from it are available.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow27( )
      {
         if ( subGridelement1.getItemCount() > 0 )
         {
            this.subttpo003__gridelement1 = (subttpo003__gridelement1) ((GXSubfileElement) ((GXSubfileBase) subGridelement1).getElementAt(subGridelement1.getItemCount()-1)) ;
            subfileToVariables27( ) ;
         }
         // InitAll9N288 then blanks the code, description and date. The new row starts with code 0
         // whatever the previous row held.
         this.subttpo003__gridelement1 = new subttpo003__gridelement1();
         InitAll9N288( ) ;
         sMode288 = Gx_mode ;
         // A new grid line is always prepared in insert mode, then the form mode is restored.
         Gx_mode = "INS" ;
         standaloneModal9N288( ) ;
         Gx_mode = sMode288 ;
         variablesToSubfile27( ) ;
         return this.subttpo003__gridelement1 ;
      }

      public bool getSearch_flow27( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow27( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Tells the grid which cells refuse input. Column 0 depends on the row's own mode. Every
      /// other column refuses input exactly when it is disabled, for example after
      /// DisableAttributes9N288.
      /// </summary>
      public bool getNoaccept_flow27( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         String mode = element.getMode();
         subttpo003__gridelement1 line = (subttpo003__gridelement1) element;
         if ( col == 0 )
         {
            // The book code column is read-only for rows that already exist (update or delete
            // mode); only new rows may set their code.
            return ( ( ( StringUtil.StrCmp(mode, "UPD") == 0 ) ) || ( ( StringUtil.StrCmp(mode, "DLT") == 0 ) ) );
         }
         else return !enabled ;
      }

      public void refresh_flow27( )
      {
      }

      /// <summary>
      /// Takes the same save path as the enter button. The refresh after it is skipped when
      /// btn_enter closed the form in single-pass mode.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }

      /// <summary>
      /// Order matters here. The data is read and shown before E119N2 runs, because E119N2 may
      /// close the form and overwrites several displayed variables from the access check.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup();
         VariablesToControls();
         E119N2 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The previous error value is kept so button actions can be ignored when a background
         // validation already failed.
         lastAnyError = AnyError;
         AnyError = 0;
         // Both close controls call cleanup, which runs E149N2 once before closing. E149N2 calls
         // btn_enter, so closing the form also saves pending changes.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( this.canCleanup() ) {
               cleanup();
            }
         } else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( this.canCleanup() ) {
               cleanup();
            }
         } else if ( bttBtn_help1.isEventSource(eventSource) ) {
            // Actions are skipped while a previous validation error is pending, so a bad cell
            // value cannot be saved through a button.
            if ( lastAnyError != 0 )
            {
               /* Ignore event if a background error has occurred. */
               return  ;
            }
            E129N2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         } else if ( bttBtn_delete.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               /* Ignore event if a background error has occurred. */
               return  ;
            }
            btn_delete();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         } else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               /* Ignore event if a background error has occurred. */
               return  ;
            }
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         } else if ( bttButtonelement1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               /* Ignore event if a background error has occurred. */
               return  ;
            }
            E129N2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         } else if ( bttButtonelement2.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               /* Ignore event if a background error has occurred. */
               return  ;
            }
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         } else if ( bttButtonelement4.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               /* Ignore event if a background error has occurred. */
               return  ;
            }
            btn_delete();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         } else if ( subGridelement1.isEventSource(eventSource) ) {
            // An action inside the grid is handled as Enter and saves through GXEnter.
            GXEnter();
         }
      }

      /// <summary>
      /// Tests each control in turn and takes the cursor of the first one that raised the event. A
      /// source that matches no control leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( dynPOEmpCod.isEventSource(eventSource) ) {
            setGXCursor( dynPOEmpCod.getGXCursor() );
            return;
         }
         if ( ((GUIObject) dynPOEmpCod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) dynPOEmpCod).getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         // For each grid column the current row is cloned and validated in its own row mode, and
         // the form mode is restored afterwards; rows marked deleted are not validated.
         if ( subGridelement1.getColumn(2).isEventSource(eventSource) ) {
            // The cloned element becomes the row buffer and its values go into the A fields. The
            // row's own transaction mode is in force during the check.
            this.subttpo003__gridelement1 = (subttpo003__gridelement1) ((GXSubfileBase) subGridelement1).cloneCurrentElement() ;
            if ( ! (this.subttpo003__gridelement1.isDeleted() == 1)) {
               subfileToVariables27( ) ;
               sMode288 = Gx_mode ;
               Gx_mode = this.subttpo003__gridelement1.getTrnMode() ;
               Valid_Polvrdtain( ) ;
               Gx_mode = sMode288 ;
            }
            return;
         }
         if ( subGridelement1.getColumn(1).isEventSource(eventSource) ) {
            this.subttpo003__gridelement1 = (subttpo003__gridelement1) ((GXSubfileBase) subGridelement1).cloneCurrentElement() ;
            if ( ! (this.subttpo003__gridelement1.isDeleted() == 1)) {
               subfileToVariables27( ) ;
               sMode288 = Gx_mode ;
               Gx_mode = this.subttpo003__gridelement1.getTrnMode() ;
               Valid_Polvrdes( ) ;
               Gx_mode = sMode288 ;
            }
            return;
         }
         // A change of company re-reads it and reloads the whole grid when the key differs from
         // K5018POEmpCod.
         if ( ((GUIObject) dynPOEmpCod).isEventSource(eventSource) ) {
            Valid_Poempcod( ) ;
            return;
         }
         if ( subGridelement1.getColumn(0).isEventSource(eventSource) ) {
            this.subttpo003__gridelement1 = (subttpo003__gridelement1) ((GXSubfileBase) subGridelement1).cloneCurrentElement() ;
            if ( ! (this.subttpo003__gridelement1.isDeleted() == 1)) {
               subfileToVariables27( ) ;
               sMode288 = Gx_mode ;
               Gx_mode = this.subttpo003__gridelement1.getTrnMode() ;
               Valid_Polvrcod( ) ;
               Gx_mode = sMode288 ;
            }
            return;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable. Every other variable
      /// keeps its value until ControlsToVariables runs.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV7CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV8UsuNom = edtavUsunom.getValue();
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV11V1 = edtavV1.getValue();
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV9Ec = edtavEc.getValue();
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV10FilCod = edtavFilcod.getValue();
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV24Pgmname = edtavPgmname.getValue();
         }
         if ( dynPOEmpCod.isEventSource(eventSource) ) {
            A5018POEmpCod = dynPOEmpCod.getValue();
         }
         if ( ((GUIObject) dynPOEmpCod).isEventSource(eventSource) ) {
            A5018POEmpCod = dynPOEmpCod.getValue();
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
      /// F1 runs E139N2, which closes the form, and F13 runs E129N2. The enter trigger saves. The
      /// prompt key goes to promptHandler, which returns false, so the key is not consumed. Any
      /// other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E139N2 ();
            if (cleanedUp)
            {
               return true  ;
            }
            VariablesToControls();
            return true  ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E129N2 ();
            if (cleanedUp)
            {
               return true  ;
            }
            VariablesToControls();
            return true  ;
         }
         if ( this.triggerEventEnter(eventSource, keyCode) ) {
            AnyError = 0;
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return true  ;
         }
         if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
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

      public override bool isKeyControl( Object eventSource )
      {
         // Changing the company in the combo counts as a key change only when the new value
         // differs from the loaded one.
         if ( ((GUIObject) dynPOEmpCod).isEventSource(eventSource) && ( A5018POEmpCod != dynPOEmpCod.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Any element of the grid counts as a body control, while isKeyControl treats the company
      /// combo as the key.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( subGridelement1.elementsEventSource(eventSource) )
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
         ResetCaption9N0( ) ;
         return  ;
      }

      /// <summary>
      /// Shows the same image and tooltip as the INS branch of set_caption.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() ));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      /// <summary>
      /// These getters hand the base class the close, enter and delete buttons.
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

      /// <summary>
      /// The row is loaded into the A fields and validate_on_delete288 is called. The database
      /// delete of a removed row happens later, at save time in ProcessNestedLevel9N288, for rows
      /// flagged as deleted.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( subGridelement1.isEventSource(eventSource) )
         {
            this.subttpo003__gridelement1 = (subttpo003__gridelement1) ((GXSubfileBase) subGridelement1).getCurrentElement() ;
            subfileToVariables27( ) ;
            validate_on_delete288();
         }
      }

      public override void setNoAccept( Object eventSource )
      {
      }

      /// <summary>
      /// Writes the book fields and their Z copies into the current row buffer. Null flags are not
      /// stored in the element, so subfileToVariables27 infers them from the values.
      /// </summary>
      protected void variablesToSubfile27( )
      {
         this.subttpo003__gridelement1.setPOLvrCod( A5037POLvrCod );
         this.subttpo003__gridelement1.setPOLvrDes( A5036POLvrDes );
         this.subttpo003__gridelement1.setPOLvrDtaIn( A8338POLvrDtaIn );
         this.subttpo003__gridelement1.setZPOLvrDes( Z5036POLvrDes );
         this.subttpo003__gridelement1.setZPOLvrDtaIn( Z8338POLvrDtaIn );
      }

      protected void subfileToVariables27( )
      {
         A5037POLvrCod = this.subttpo003__gridelement1.getPOLvrCod( );
         // The null flags are cleared only for non-empty values; a zero code, empty text or
         // minimum date leaves the previous null flag as it was.
         if ( A5037POLvrCod != 0 )
         {
            n5037POLvrCod = false;
         }
         A5036POLvrDes = this.subttpo003__gridelement1.getPOLvrDes( );
         if ( StringUtil.StrCmp(A5036POLvrDes, "") != 0 )
         {
            n5036POLvrDes = false;
         }
         A8338POLvrDtaIn = this.subttpo003__gridelement1.getPOLvrDtaIn( );
         if ( ! ( A8338POLvrDtaIn == DateTime.MinValue ) )
         {
            n8338POLvrDtaIn = false;
         }
         // The Z copies travel with each row. CheckOptimisticConcurrency9N288 therefore compares
         // the stored row against the values first read for that same row.
         Z5036POLvrDes = this.subttpo003__gridelement1.getZPOLvrDes( );
         Z8338POLvrDtaIn = this.subttpo003__gridelement1.getZPOLvrDtaIn( );
      }

      /// <summary>
      /// Pushes the header and status variables into their controls. Grid cells are not touched
      /// here; they are refreshed through the row buffer.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV7CMEmpNomFa);
         edtavUsunom.setValue( AV8UsuNom);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( AV11V1);
         edtavEc.setValue( AV9Ec);
         edtavFilcod.setValue( AV10FilCod);
         edtavPgmname.setValue( AV24Pgmname);
         dynPOEmpCod.setValue( A5018POEmpCod );
      }

      /// <summary>
      /// Each value is read from its control and written straight back, so every control shows
      /// exactly what its variable now holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV7CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV7CMEmpNomFa);
         AV8UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV8UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV11V1 = edtavV1.getValue();
         edtavV1.setValue( AV11V1);
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue( AV9Ec);
         AV10FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV10FilCod);
         AV24Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV24Pgmname);
         A5018POEmpCod = dynPOEmpCod.getValue();
         dynPOEmpCod.setValue( A5018POEmpCod );
      }

      /// <summary>
      /// Header-only context, for events such as E119N2 that do not concern a grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Gives event code the header values plus the current grid row. When no valid row is
      /// selected, a fresh blank element is used instead.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase) subGridelement1).inValidElement() )
         {
            this.subttpo003__gridelement1 = (subttpo003__gridelement1) ((GXSubfileBase) subGridelement1).getCurrentElement() ;
         }
         else
         {
            this.subttpo003__gridelement1 = new subttpo003__gridelement1();
         }
         subfileToVariables27();
      }

      /// <summary>
      /// The inverse of eventLevelContext: the A fields go back into the buffer and the grid
      /// redraws that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile27();
         subGridelement1.refreshLineValue(this.subttpo003__gridelement1);
      }

      /// <summary>
      /// Loads the row the same way eventLevelContext does, but without reading the header
      /// controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase) subGridelement1).inValidElement() )
         {
            this.subttpo003__gridelement1 = (subttpo003__gridelement1) ((GXSubfileBase) subGridelement1).getCurrentElement() ;
         }
         else
         {
            this.subttpo003__gridelement1 = new subttpo003__gridelement1();
         }
         subfileToVariables27();
      }

      protected void Valid_Poempcod( )
      {
         // Validation re-reads the company only when the key changed or a previous read failed,
         // avoiding repeated database hits while focus moves.
         if ( ( A5018POEmpCod != K5018POEmpCod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K5018POEmpCod = A5018POEmpCod;
               // getEqualNoModal chooses INS or UPD by whether the company exists, then reloads
               // the header and grid. Unsaved grid edits for the previous company are replaced.
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               // A failed read leaves the flag set so the next focus change retries the read.
               geteqAfterKey = 1;
            }
         }
         // Any change of company cancels a pending confirmation, so the enter button caption goes
         // back to its unconfirmed state.
         IsConfirmed = 0;
         set_caption();
      }

      /// <summary>
      /// No database read is made for the book code. Only geteqAfterKey288 is kept: it is cleared
      /// after an error-free check and set after an error.
      /// </summary>
      protected void Valid_Polvrcod( )
      {
         if ( ( A5037POLvrCod != K5037POLvrCod ) || ( geteqAfterKey288 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey288 = 0;
            }
            else
            {
               geteqAfterKey288 = 1;
            }
         }
      }

      protected void Valid_Polvrdes( )
      {
         // A description made only of spaces counts as empty once trailing blanks are trimmed, and
         // is rejected.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( A5036POLvrDes ))) )
         {
            GXutil.msg( this.me() ,  "Erro - Descrição Inválida !!!" );
            // AnyError 1 also makes the next button action be ignored, because actionEventDispatch
            // copies it into lastAnyError first.
            AnyError = 1;
            // Cancelling the subfile move keeps the cursor on the invalid cell until it is
            // corrected.
            subGridelement1.cancelSubfileMove();
         }
      }

      protected void Valid_Polvrdtain( )
      {
         // A blank date (DateTime.MinValue) is accepted; any other date must fall on or after 1
         // January 1753, for example 31 December 1752 is rejected.
         if ( ! (DateTime.MinValue==A8338POLvrDtaIn) && ! ( A8338POLvrDtaIn >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( this.me() ,  "Campo Data Início LMC - Calcular Nº Folha fora do intervalo" );
            AnyError = 1;
            subGridelement1.cancelSubfileMove();
         }
         // The row is reloaded from the grid after the date check.
         reloadGridRow( ) ;
      }

      protected void validate_on_delete288( )
      {
         sMode288 = Gx_mode;
         // Delete mode is set and then immediately restored, leaving the mode unchanged.
         Gx_mode = "DLT";
         Gx_mode = sMode288;
      }

      protected void E119N2( )
      {
         // Only the header controls are read; this start event does not look at grid rows.
         eventNoLevelContext();
         // The current window size is sent to evlavo68a and it may return a saved position; a
         // height of 0 or less means none is saved and the form stays where it is.
         AV17ALTURA = this.getHeight();
         AV18LARGURA = this.getWidth();
         // ClassLoader.Execute calls the routine by class name with an object array. Whatever the
         // callee writes into that array is read back below.
         args = new Object[] {(String)"C",(long)AV17ALTURA,(long)AV18LARGURA} ;
         // The position restore call is loaded by name at run time from the fldcmpro assembly.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when the call returns the same array length, guarding
         // against a call that failed or replaced the array.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV17ALTURA = (long)(args[1]) ;
            AV18LARGURA = (long)(args[2]) ;
         }
         // The two returned values are used as top and left, not as a size. For example, 120 and
         // 300 move the form to top 120 and left 300, while 0 keeps the current place.
         if ( AV17ALTURA > 0 )
         {
            this.setTop((int)(AV17ALTURA));
            this.setLeft((int)(AV18LARGURA));
         }
         // Fourteen slots in a fixed order. Slots 6 to 10 are sent empty and are not read back;
         // the rest map onto the AV variables and Gx_msg.
         args = new Object[] {(short)AV20CMEmpCod,(short)AV21CMFilCod,(String)AV7CMEmpNomFa,(String)Gx_msg,(String)AV24Pgmname,(String)AV26Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV13OK,(short)AV11V1,(String)AV19CMUsuNom} ;
         // The access check sends company, branch, user and program name; returned values replace
         // them.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV20CMEmpCod = (short)(args[0]) ;
            AV21CMFilCod = (short)(args[1]) ;
            AV7CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV24Pgmname = (String)(args[4]) ;
            AV26Pgmdesc = (String)(args[5]) ;
            AV13OK = (String)(args[11]) ;
            AV11V1 = (short)(args[12]) ;
            AV19CMUsuNom = (String)(args[13]) ;
         }
         // These controls are set directly because GXStart already ran VariablesToControls before
         // this event.
         edtavCmempnomfa.setValue( AV7CMEmpNomFa);
         edtavPgmname.setValue( AV24Pgmname);
         edtavV1.setValue( AV11V1);
         Gx_msg = "" ;
         // The access check returns OK; the value "N" closes the form right away, otherwise Gx_msg
         // holds the logo image path.
         if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // The logo is set from Gx_msg, which was cleared to an empty string just above, so it
            // receives that cleared value.
            imgavLogotipo.setBitmap(Gx_msg);
            AV27Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         }
      }

      public override void GXExit( )
      {
         // Closing the form runs E149N2, which performs a save of pending changes before exit.
         E149N2 ();
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Loads the header and the current row, then saves through btn_enter. GXExit and the first
      /// cleanup call both run it.
      /// </summary>
      protected void E149N2( )
      {
         eventLevelContext();
         this.btn_enter();
      }

      /// <summary>
      /// F1 handler: it loads the current context and closes the form. returnInSub is set before
      /// cleanup, as E119N2 does when OK is N.
      /// </summary>
      protected void E139N2( )
      {
         eventLevelContext();
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E129N2( )
      {
         eventLevelContext();
         // Both 100-slot arrays are emptied before the call so no stale entries from a previous
         // call are passed to wmodelo4.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15Programa_Autoridade[GX_I-1] = "";
            this.refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV16V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV16V_Eventos[0] = "";
         this.refreshArray("V_eventos");
         AV16V_Eventos[1] = "";
         this.refreshArray("V_eventos");
         AV16V_Eventos[2] = "";
         this.refreshArray("V_eventos");
         AV16V_Eventos[3] = "";
         this.refreshArray("V_eventos");
         AV16V_Eventos[4] = "";
         this.refreshArray("V_eventos");
         AV16V_Eventos[5] = "";
         this.refreshArray("V_eventos");
         AV16V_Eventos[6] = "";
         this.refreshArray("V_eventos");
         AV16V_Eventos[7] = "";
         this.refreshArray("V_eventos");
         AV16V_Eventos[8] = "";
         this.refreshArray("V_eventos");
         AV16V_Eventos[9] = "";
         this.refreshArray("V_eventos");
         AV16V_Eventos[10] = "";
         this.refreshArray("V_eventos");
         AV16V_Eventos[11] = "";
         this.refreshArray("V_eventos");
         AV16V_Eventos[12] = "";
         this.refreshArray("V_eventos");
         AV16V_Eventos[13] = "";
         this.refreshArray("V_eventos");
         AV16V_Eventos[14] = "";
         this.refreshArray("V_eventos");
         AV16V_Eventos[15] = "";
         this.refreshArray("V_eventos");
         AV16V_Eventos[16] = "";
         this.refreshArray("V_eventos");
         AV16V_Eventos[17] = "";
         this.refreshArray("V_eventos");
         AV16V_Eventos[18] = "";
         this.refreshArray("V_eventos");
         AV16V_Eventos[19] = "";
         this.refreshArray("V_eventos");
         AV16V_Eventos[20] = "";
         this.refreshArray("V_eventos");
         AV16V_Eventos[21] = "";
         this.refreshArray("V_eventos");
         // Nine arguments in a fixed order. The two arrays are reference types, so wmodelo4 can
         // fill them in place; they are also replaced from slots 3 and 4 when read back.
         args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)AV7CMEmpNomFa,(String[])AV16V_Eventos,(String[])AV15Programa_Autoridade,(String)AV24Pgmname,(short)AV14Evento_Retorno,(short)AV11V1,(String)AV8UsuNom} ;
         // The actions menu returns Evento_Retorno; codes 1 to 22 currently trigger no further
         // action.
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV7CMEmpNomFa = (String)(args[2]) ;
            AV16V_Eventos = (String[])(args[3]) ;
            AV15Programa_Autoridade = (String[])(args[4]) ;
            AV24Pgmname = (String)(args[5]) ;
            AV14Evento_Retorno = (short)(args[6]) ;
            AV11V1 = (short)(args[7]) ;
            AV8UsuNom = (String)(args[8]) ;
         }
         // The returned values are shown at once in the status strip and the header name box.
         edtavEc.setValue( AV9Ec);
         edtavFilcod.setValue( AV10FilCod);
         edtavCmempnomfa.setValue( AV7CMEmpNomFa);
         edtavPgmname.setValue( AV24Pgmname);
         edtavV1.setValue( AV11V1);
         edtavUsunom.setValue( AV8UsuNom);
         if ( AV14Evento_Retorno == 1 )
         {
         }
         else if ( ( AV14Evento_Retorno == 2 ) || ( AV14Evento_Retorno == 3 ) || ( AV14Evento_Retorno == 4 ) || ( AV14Evento_Retorno == 5 ) || ( AV14Evento_Retorno == 6 ) || ( AV14Evento_Retorno == 7 ) || ( AV14Evento_Retorno == 8 ) || ( AV14Evento_Retorno == 9 ) || ( AV14Evento_Retorno == 10 ) || ( AV14Evento_Retorno == 11 ) || ( AV14Evento_Retorno == 12 ) || ( AV14Evento_Retorno == 13 ) || ( AV14Evento_Retorno == 14 ) || ( AV14Evento_Retorno == 15 ) || ( AV14Evento_Retorno == 16 ) || ( AV14Evento_Retorno == 17 ) || ( AV14Evento_Retorno == 18 ) || ( AV14Evento_Retorno == 19 ) || ( AV14Evento_Retorno == 20 ) || ( AV14Evento_Retorno == 21 ) || ( AV14Evento_Retorno == 22 ) )
         {
         }
         // The grid row is refreshed from the variables, because the call may have changed values
         // shown in the current row.
         eventLevelResetContext();
      }

      /// <summary>
      /// Reads the company passed in and fills the grid, unless an error is already pending. The
      /// caption is set in every case, and PreviousBitmap keeps the image it chose.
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
         set_caption();
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      public int isModified( )
      {
         return 0 ;
      }

      /// <summary>
      /// With -9, after Load9N284 found the header, the key is copied into Z5018POEmpCod, which
      /// btn_enter and btn_delete compare against. The 9 and 0 branches are empty.
      /// </summary>
      protected void ZM9N284( short GX_JID )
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
            Z5018POEmpCod = A5018POEmpCod;
         }
      }

      public override void standaloneNotModal( )
      {
         // Header info fields are read-only; today's date is refreshed on each pass.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date);
      }

      public override void standaloneModal( )
      {
      }

      /// <summary>
      /// Cursor 5 checks that the header row exists. RcdFound284 is set to 1 on a hit but not reset
      /// on a miss, so after a miss it keeps whatever value it had.
      /// </summary>
      protected void Load9N284( )
      {
         /* Using cursor T009N7 */
         pr_default.execute(5, new Object[] {A5018POEmpCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound284 = 1;
            ZM9N284( -9) ;
         }
         pr_default.close(5);
         OnLoadActions9N284( ) ;
      }

      protected void OnLoadActions9N284( )
      {
         // The program description and name are fixed for this form.
         AV26Pgmdesc = "Livros do LMC";
         AV24Pgmname = "TTPO003";
         edtavPgmname.setValue( AV24Pgmname);
      }

      /// <summary>
      /// No header field is validated. This step only re-applies the fixed program name and
      /// description before a write.
      /// </summary>
      protected void CheckExtendedTable9N284( )
      {
         // Gx_BScreen is set to 1 during extended checks.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV26Pgmdesc = "Livros do LMC";
         AV24Pgmname = "TTPO003";
         edtavPgmname.setValue( AV24Pgmname);
      }

      protected void CloseExtendedTableCursors9N284( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Cursor 6 is an existence test for the shown company. It sets RcdFound284 to 1 or 0 and
      /// closes at once. btn_enter and getEqualNoModal use it to choose insert or update.
      /// </summary>
      protected void GetKey9N284( )
      {
         /* Using cursor T009N8 */
         pr_default.execute(6, new Object[] {A5018POEmpCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound284 = 1;
         }
         else
         {
            RcdFound284 = 0;
         }
         pr_default.close(6);
      }

      public override void getByPrimaryKey( )
      {
         subttpo003__gridelement1 sDt ;
         /* Using cursor T009N6 */
         pr_default.execute(4, new Object[] {A5018POEmpCod});
         // The key comparison guards against a cursor that returns a row for a different company;
         // only an exact match counts as found, otherwise the header is treated as absent and
         // non-key fields are cleared.
         if ( (pr_default.getStatus(4) != 101) && ( (T009N6_A5018POEmpCod[0] == A5018POEmpCod) ) )
         {
            ZM9N284( 9) ;
            RcdFound284 = 1;
            Z5018POEmpCod = A5018POEmpCod;
            sMode284 = Gx_mode;
            // Loading runs in DSP mode and the saved mode is put back, so getByPrimaryKey leaves
            // Gx_mode as it found it.
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load9N284( ) ;
            if ( AnyError == 1 )
            {
               RcdFound284 = 0;
               InitializeNonKey9N284( ) ;
            }
            Gx_mode = sMode284;
         }
         else
         {
            RcdFound284 = 0;
            InitializeNonKey9N284( ) ;
            sMode284 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode284;
         }
         // K5018POEmpCod is set whether or not the company was found. Valid_Poempcod then does not
         // read the same code again unless geteqAfterKey is set.
         K5018POEmpCod = A5018POEmpCod;
         pr_default.close(4);
         // hasData turns 1 as soon as one book row is loaded, and it decides the blank row's mode
         // below.
         hasData = 0;
         subGridelement1.startLoad();
         this.subttpo003__gridelement1 = new subttpo003__gridelement1();
         if ( RcdFound284 == 1 )
         {
            ScanStart9N288();
            // Every book row for the company is loaded into the grid.
            while ( RcdFound288 != 0 )
            {
               hasData = 1;
               getByPrimaryKey9N288( ) ;
               AddRow9N288( ) ;
               ScanNext9N288();
            }
            ScanEnd9N288() ;
         }
         // The loaded rows are kept aside in sDt while a fresh blank element is built as the
         // trailing entry row, then restored so the current-row buffer is unchanged for the
         // caller.
         sDt = this.subttpo003__gridelement1;
         this.subttpo003__gridelement1 = new subttpo003__gridelement1();
         oldMode = Gx_mode ;
         // With no stored books the blank row is prepared in insert mode; with existing books it
         // keeps the current mode, and either way the mode is restored right after.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll9N288();
         standaloneModal9N288( ) ;
         variablesToSubfile27() ;
         Gx_mode = oldMode;
         subGridelement1.endLoad(this.subttpo003__gridelement1);
         this.subttpo003__gridelement1 = sDt;
      }

      /// <summary>
      /// For example, with company 3 on file the form goes to UPD and shows its books. With no row
      /// for 3 it goes to INS and shows a single blank row.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey9N284( ) ;
         if ( RcdFound284 == 0 )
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
         // If no different company follows, RcdFound284 stays 0 and A5018POEmpCod is left
         // unchanged.
         RcdFound284 = 0;
         /* Using cursor T009N9 */
         pr_default.execute(7, new Object[] {A5018POEmpCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // The cursor is advanced past rows with the current company code; a row found after
            // that is the next company.
            while ( (pr_default.getStatus(7) != 101) && ( ( T009N9_A5018POEmpCod[0] == A5018POEmpCod ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( T009N9_A5018POEmpCod[0] != A5018POEmpCod ) ) )
            {
               A5018POEmpCod = T009N9_A5018POEmpCod[0];
               RcdFound284 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Runs the same skip-and-take loop as move_next, over cursor 8. Which company it lands on
      /// depends on that cursor's ordering.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound284 = 0;
         /* Using cursor T009N10 */
         pr_default.execute(8, new Object[] {A5018POEmpCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( ( T009N10_A5018POEmpCod[0] == A5018POEmpCod ) ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( ( T009N10_A5018POEmpCod[0] != A5018POEmpCod ) ) )
            {
               A5018POEmpCod = T009N10_A5018POEmpCod[0];
               RcdFound284 = 1;
            }
         }
         pr_default.close(8);
      }

      public override void btn_enter( )
      {
         // nKeyPressed 1 marks a save; navigation buttons set 2.
         nKeyPressed = 1;
         // The key is checked against the database at the moment of saving, so a row deleted or
         // added since it was read is noticed here.
         GetKey9N284( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus( dynPOEmpCod) ;
            Insert9N284( ) ;
         }
         else
         {
            // Example: in UPD, with key 5 both shown and last read, and a row found, the save
            // becomes Update9N284. If the key is changed to 6 and no row exists for 6, then 6 is
            // inserted instead.
            if ( RcdFound284 == 1 )
            {
               // A found record whose key differs from the one last read means the user changed
               // the key without fetching it, so saving is refused.
               if ( A5018POEmpCod != Z5018POEmpCod )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( dynPOEmpCod) ;
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  Update9N284( ) ;
                  setNextFocus( dynPOEmpCod) ;
               }
            }
            else
            {
               // When no record exists and the key was changed, the save becomes an insert of the
               // new key.
               if ( A5018POEmpCod != Z5018POEmpCod )
               {
                  Gx_mode = "INS";
                  setNextFocus( dynPOEmpCod) ;
                  Insert9N284( ) ;
               }
               else
               {
                  // Same key but record gone while in update mode means it was deleted by someone
                  // else since it was read.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( dynPOEmpCod) ;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( dynPOEmpCod) ;
                     Insert9N284( ) ;
                  }
               }
            }
         }
         handleErrors();
         AfterTrn( ) ;
         // Errors are shown a second time only when no non-modal error is pending.
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is cleared so the next event starts without the error of this save.
         AnyError = 0;
         // When the form runs in single-pass mode it closes itself after one save.
         if ( loopOnce )
            cleanup();
      }

      public override void btn_delete( )
      {
         // Deleting requires that the displayed key is the one last read; otherwise the user must
         // fetch the record first.
         if ( A5018POEmpCod != Z5018POEmpCod )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( dynPOEmpCod) ;
         }
         else
         {
            // Nothing is deleted unless the user accepts the confirmation. Declining leaves
            // AnyError 0, so the record is re-read below.
            GXutil.confirm( this.me() ,  context.GetMessage( "GXM_deleinfo", new Object[] {}),  true );
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( dynPOEmpCod) ;
            }
         }
         // On failure the form stays in update mode with its current data; on success the record
         // is reloaded to show the post-delete state.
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
         // Closes cursors 2 and 4, which the reads above can leave open.
         CloseOpenCursors();
      }

      /// <summary>
      /// Reads the key typed in. When it is missing, getEqualNoModal has already switched to INS,
      /// and an error is also reported.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound284 == 0 )
         {
            /* No current record avalilable */
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( dynPOEmpCod) ;
         }
         setNextFocus( edtavCmempnomfa) ;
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
         // Only RcdFound284 and Gx_mode come from the scan. getByPrimaryKey below reloads the
         // company held in A5018POEmpCod.
         ScanStart9N284();
         if ( RcdFound284 == 0 )
         {
            /* No records in table  */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEnd9N284();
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
      /// Moves to the adjacent company, if there is one, and reloads it with its books. If there is
      /// none, the status bar says so and the current company is reloaded.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound284 == 0 )
         {
            /* No records in table  */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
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
      /// Works like btn_previous, but moves through move_next.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound284 == 0 )
         {
            /* No records in table  */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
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
         ScanStart9N284();
         if ( RcdFound284 == 0 )
         {
            /* No records in table  */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // The scan runs until exhausted so the last company read becomes current.
            while ( RcdFound284 != 0 )
            {
               ScanNext9N284();
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEnd9N284();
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
      /// Reads the current key and sets the mode, without the error report of btn_get.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Cursor 3 reads the stored header row for the key. It is not closed here but by
      /// EndLevel9N284, which closes it in every mode except INS.
      /// </summary>
      protected void CheckOptimisticConcurrency9N284( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T009N5 */
            pr_default.execute(3, new Object[] {A5018POEmpCod});
            // Status 103 means the row is locked by another user; 101 means it no longer exists.
            if ( (pr_default.getStatus(3) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"POEmp"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(3) == 101) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"POEmp"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Header insert. Validation, concurrency and confirm steps come first; then cursor 9 writes
      /// the key, ProcessLevel9N284 writes the grid rows, and EndLevel9N284 commits or rolls back.
      /// Each step runs only while AnyError is 0.
      /// </summary>
      protected void Insert9N284( )
      {
         BeforeValidate9N284( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9N284( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM9N284( 0) ;
            // In insert mode this check does nothing, since it only runs for modes other than
            // insert.
            CheckOptimisticConcurrency9N284( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9N284( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert9N284( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T009N11 */
                     pr_default.execute(9, new Object[] {A5018POEmpCod});
                     pr_default.close(9);
                     // The smart cache for the table is flagged as updated so cached reads are
                     // refreshed.
                     dsDefault.SmartCacheProvider.SetUpdated("POEmp");
                     // Status 1 from the insert cursor means the row could not be written,
                     // typically because the key already exists, and is reported as a failed
                     // update.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel9N284( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                              ResetCaption9N0( ) ;
                              // After a successful insert the grid is emptied, and AfterTrn in INS
                              // mode then resets the header as well.
                              subGridelement1.startLoad();
                              this.subttpo003__gridelement1 = new subttpo003__gridelement1();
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
               // When the concurrency check fails, the header is read again from the database.
               Load9N284( ) ;
            }
            EndLevel9N284( ) ;
         }
         CloseExtendedTableCursors9N284( ) ;
      }

      /// <summary>
      /// Header update. No header column is written, since DeferredUpdate9N284 is empty, so the
      /// work is the grid pass. On success the company is re-read so the grid shows what was
      /// stored.
      /// </summary>
      protected void Update9N284( )
      {
         BeforeValidate9N284( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9N284( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9N284( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9N284( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate9N284( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdate9N284( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel9N284( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                              ResetCaption9N0( ) ;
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
            EndLevel9N284( ) ;
         }
         CloseExtendedTableCursors9N284( ) ;
      }

      protected void DeferredUpdate9N284( )
      {
      }

      public override void delete( )
      {
         // DLT is set before the checks so the concurrency check runs; that check is skipped only
         // in INS.
         Gx_mode = "DLT";
         BeforeValidate9N284( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9N284( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls9N284 can raise AnyError. AfterConfirm9N284 still runs, but the
            // deletes below are guarded by the error check.
            OnDeleteControls9N284( ) ;
            AfterConfirm9N284( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete9N284( ) ;
               if ( AnyError == 0 )
               {
                  // Child book rows are deleted one by one before the header row, so the header is
                  // removed only when no book rows remain under it.
                  ScanStart9N288();
                  while ( RcdFound288 != 0 )
                  {
                     getByPrimaryKey9N288( ) ;
                     Delete9N288( ) ;
                     ScanNext9N288();
                  }
                  ScanEnd9N288() ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T009N12 */
                     pr_default.execute(10, new Object[] {A5018POEmpCod});
                     pr_default.close(10);
                     // The header cache is flagged after the header delete.
                     dsDefault.SmartCacheProvider.SetUpdated("POEmp");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a delete the form moves to the next company if one exists; when
                           // none exists it clears to an empty insert-ready state.
                           move_next( ) ;
                           if ( RcdFound284 == 0 )
                           {
                              InitAll9N284( ) ;
                              subGridelement1.startLoad();
                              this.subttpo003__gridelement1 = new subttpo003__gridelement1();
                              subGridelement1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                           ResetCaption9N0( ) ;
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
         // EndLevel is run in delete mode so it skips closing nothing wrongly and commits or rolls
         // back; the caller's mode is then put back.
         sMode284 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel9N284( ) ;
         Gx_mode = sMode284;
      }

      protected void OnDeleteControls9N284( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            AV26Pgmdesc = "Livros do LMC";
            // Delete also fixes the program name shown.
            AV24Pgmname = "TTPO003";
            edtavPgmname.setValue( AV24Pgmname);
         }
         // Every dependent-table check runs even after one fails, so all blocking dependencies are
         // reported at once rather than only the first.
         if ( AnyError == 0 )
         {
            /* Using cursor T009N13 */
            pr_default.execute(11, new Object[] {A5018POEmpCod});
            // Any row of a dependent table found for this company blocks the delete, and the
            // message names that table.
            if ( (pr_default.getStatus(11) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Movimento POCF4 Gravado pelo Programa .Net"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(11);
            /* Using cursor T009N14 */
            pr_default.execute(12, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Movimento POCF1"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
            /* Using cursor T009N15 */
            pr_default.execute(13, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro das Bombas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(13);
            /* Using cursor T009N16 */
            pr_default.execute(14, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(14) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Movimento por Tipo Combustível - LMC"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(14);
            /* Using cursor T009N17 */
            pr_default.execute(15, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Resumo Caixa por Frentista"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(15);
            /* Using cursor T009N18 */
            pr_default.execute(16, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"TOTAL COMPRAS/VENDAS"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(16);
            /* Using cursor T009N19 */
            pr_default.execute(17, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(17) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Controle de Vales"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(17);
            /* Using cursor T009N20 */
            pr_default.execute(18, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Períodos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(18);
            /* Using cursor T009N21 */
            pr_default.execute(19, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Caixa01"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(19);
            /* Using cursor T009N22 */
            pr_default.execute(20, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Estoque dos Tanques LMC"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(20);
            /* Using cursor T009N23 */
            pr_default.execute(21, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tanques"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(21);
            /* Using cursor T009N24 */
            pr_default.execute(22, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(22) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Velocímetro 01"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(22);
            /* Using cursor T009N25 */
            pr_default.execute(23, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro Bombas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(23);
         }
      }

      protected void ProcessNestedLevel9N288( )
      {
         // Processing starts at index 0 and reads every grid row in order.
         nGXsfl_27_idx = 0;
         while ( nGXsfl_27_idx < subGridelement1.getItemCount() )
         {
            ReadRow9N288( ) ;
            // Only rows that were loaded from the database or edited by the user are processed;
            // untouched blank rows are skipped entirely.
            if ( ( this.subttpo003__gridelement1.isLoaded() != 0 ) || ( this.subttpo003__gridelement1.isChanged() != 0 ) )
            {
               standaloneNotModal9N288( ) ;
               // GetKey9N288 sets RcdFound288 for this row's company and code. The update and
               // delete branches below depend on it.
               GetKey9N288( ) ;
               // A row that was never loaded and not marked deleted is new and is inserted; a new
               // row marked deleted is simply dropped.
               if ( ( this.subttpo003__gridelement1.isLoaded() == 0 ) && ( this.subttpo003__gridelement1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert9N288( ) ;
               }
               else
               {
                  if ( RcdFound288 != 0 )
                  {
                     if ( ( this.subttpo003__gridelement1.isDeleted() != 0 ) && ( this.subttpo003__gridelement1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete9N288( ) ;
                     }
                     else
                     {
                        if ( ( this.subttpo003__gridelement1.isChanged() != 0 ) && ( this.subttpo003__gridelement1.isLoaded() != 0 ) )
                        {
                           // Changed rows are updated only when they were loaded from the
                           // database, since a changed row that was never loaded is handled as an
                           // insert above.
                           Gx_mode = "UPD";
                           Update9N288( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A loaded row whose record no longer exists is an error unless the user was
                     // deleting it anyway, in which case there is nothing left to do.
                     if ( this.subttpo003__gridelement1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( dynPOEmpCod) ;
                     }
                  }
               }
            }
         }
         // The grid is reset to a fresh blank entry row after processing.
         subGridelement1.endLoad(new subttpo003__gridelement1());
      }

      /// <summary>
      /// The grid pass sets Gx_mode per row to INS, UPD or DLT, so the header mode is saved and
      /// restored around it. For example, a header in UPD with one new row runs that row as INS and
      /// returns to UPD.
      /// </summary>
      protected void ProcessLevel9N284( )
      {
         sMode284 = Gx_mode;
         ProcessNestedLevel9N288( ) ;
         if ( AnyError != 0 )
         {
         }
         Gx_mode = sMode284;
      }

      protected void EndLevel9N284( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete9N284( ) ;
         }
         // Commit happens only when both the current error flag and the non-modal error flag are
         // clear; anything else rolls back the whole header and grid save together.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            // Commit covers both the header and all grid rows in one unit of work.
            context.CommitDataStores("TTPO003");
            // trnEnded lets AfterTrn reset the form once this commit is done.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            context.RollbackDataStores("TTPO003");
            /* Restore subfile cells if errors. */
            nGXsfl_27_idx = 0;
            // Restoration walks every grid row.
            while ( nGXsfl_27_idx < subGridelement1.getItemCount() )
            {
               ReadRow9N288( ) ;
               /* Using cursor T009N4 */
               pr_default.execute(2, new Object[] {A5018POEmpCod, n5037POLvrCod, A5037POLvrCod});
               if ( (pr_default.getStatus(2) != 101) && ( (T009N4_A5018POEmpCod[0] == A5018POEmpCod) ) )
               {
                  // Outside insert mode the Z values come from the database row; in insert mode
                  // they take the screen values because nothing stored exists to compare against.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z5036POLvrDes = T009N4_A5036POLvrDes[0];
                     Z8338POLvrDtaIn = T009N4_A8338POLvrDtaIn[0];
                  }
                  else
                  {
                     Z5036POLvrDes = A5036POLvrDes;
                     Z8338POLvrDtaIn = A8338POLvrDtaIn;
                  }
                  variablesToSubfile27() ;
               }
               pr_default.close(2);
            }
         }
         IsModified = 0;
      }

      /// <summary>
      /// Cursor 24 stays open for ScanNext9N284 until ScanEnd9N284 closes it. RcdFound284 tells
      /// whether the current read produced a row.
      /// </summary>
      public void ScanStart9N284( )
      {
         /* Using cursor T009N26 */
         pr_default.execute(24, new Object[] {A5018POEmpCod});
         RcdFound284 = 0;
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound284 = 1;
         }
      }

      protected void ScanNext9N284( )
      {
         pr_default.readNext(24);
         RcdFound284 = 0;
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound284 = 1;
         }
      }

      protected void ScanEnd9N284( )
      {
         pr_default.close(24);
      }

      protected void AfterConfirm9N284( )
      {
      }

      protected void BeforeInsert9N284( )
      {
      }

      protected void BeforeUpdate9N284( )
      {
      }

      protected void BeforeDelete9N284( )
      {
      }

      protected void BeforeComplete9N284( )
      {
      }

      protected void BeforeValidate9N284( )
      {
      }

      /// <summary>
      /// Display mode disables the header controls and the company combo. edtavUsunom, edtavEc and
      /// edtavFilcod are not touched here.
      /// </summary>
      protected void DisableAttributes9N284( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         dynPOEmpCod.setEnabled( 0 );
      }

      /// <summary>
      /// With 10 or 0, the Z copies come from the cursor 2 buffer outside INS, or from the screen
      /// in INS. With -10, after Load9N288, every A value including the keys is copied into Z.
      /// </summary>
      protected void ZM9N288( short GX_JID )
      {
         if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z5036POLvrDes = T009N4_A5036POLvrDes[0];
               Z8338POLvrDtaIn = T009N4_A8338POLvrDtaIn[0];
            }
            else
            {
               Z5036POLvrDes = A5036POLvrDes;
               Z8338POLvrDtaIn = A8338POLvrDtaIn;
            }
         }
         if ( GX_JID == -10 )
         {
            Z5018POEmpCod = A5018POEmpCod;
            Z5037POLvrCod = A5037POLvrCod;
            Z5036POLvrDes = A5036POLvrDes;
            Z8338POLvrDtaIn = A8338POLvrDtaIn;
         }
      }

      protected void standaloneNotModal9N288( )
      {
      }

      protected void standaloneModal9N288( )
      {
      }

      /// <summary>
      /// Cursor 25 reads the row's description and date with their null flags. RcdFound288 is set
      /// on a hit but not cleared on a miss.
      /// </summary>
      protected void Load9N288( )
      {
         /* Using cursor T009N27 */
         pr_default.execute(25, new Object[] {A5018POEmpCod, n5037POLvrCod, A5037POLvrCod});
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound288 = 1;
            A5036POLvrDes = T009N27_A5036POLvrDes[0];
            n5036POLvrDes = T009N27_n5036POLvrDes[0];
            A8338POLvrDtaIn = T009N27_A8338POLvrDtaIn[0];
            n8338POLvrDtaIn = T009N27_n8338POLvrDtaIn[0];
            ZM9N288( -10) ;
         }
         pr_default.close(25);
         OnLoadActions9N288( ) ;
      }

      protected void OnLoadActions9N288( )
      {
      }

      protected void CheckExtendedTable9N288( )
      {
         Gx_BScreen = 1;
         standaloneModal9N288( ) ;
         // The save-time checks repeat the per-cell validations so rows never visited by the
         // cursor are still checked before writing.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( A5036POLvrDes ))) )
         {
            pushError("Erro - Descrição Inválida !!!");
            AnyError = 1;
            // Focus goes to the offending cell; nGXsfl_27_idx was already advanced by ReadRow,
            // hence the minus one.
            setNextFocus( new GXSubfileCell(subGridelement1, nGXsfl_27_idx-1, 1) ) ;
         }
         if ( ! (DateTime.MinValue==A8338POLvrDtaIn) && ! ( A8338POLvrDtaIn >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError("Campo Data Início LMC - Calcular Nº Folha fora do intervalo");
            AnyError = 1;
            setNextFocus( new GXSubfileCell(subGridelement1, nGXsfl_27_idx-1, 2) ) ;
         }
      }

      protected void CloseExtendedTableCursors9N288( )
      {
      }

      protected void enableDisable9N288( )
      {
      }

      /// <summary>
      /// Existence test for the row's company and code through cursor 26, closed at once.
      /// RcdFound288 becomes 1 or 0.
      /// </summary>
      protected void GetKey9N288( )
      {
         /* Using cursor T009N28 */
         pr_default.execute(26, new Object[] {A5018POEmpCod, n5037POLvrCod, A5037POLvrCod});
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound288 = 1;
         }
         else
         {
            RcdFound288 = 0;
         }
         pr_default.close(26);
      }

      /// <summary>
      /// Cursor 2 counts a hit only when the company matches too. A hit copies the key, values and
      /// null flags into the A fields and reloads in DSP mode; a miss blanks the non-key fields.
      /// The mode is restored either way.
      /// </summary>
      protected void getByPrimaryKey9N288( )
      {
         /* Using cursor T009N4 */
         pr_default.execute(2, new Object[] {A5018POEmpCod, n5037POLvrCod, A5037POLvrCod});
         if ( (pr_default.getStatus(2) != 101) && ( (T009N4_A5018POEmpCod[0] == A5018POEmpCod) ) )
         {
            ZM9N288( 10) ;
            RcdFound288 = 1;
            InitializeNonKey9N288( ) ;
            A5037POLvrCod = T009N4_A5037POLvrCod[0];
            n5037POLvrCod = T009N4_n5037POLvrCod[0];
            A5036POLvrDes = T009N4_A5036POLvrDes[0];
            n5036POLvrDes = T009N4_n5036POLvrDes[0];
            A8338POLvrDtaIn = T009N4_A8338POLvrDtaIn[0];
            n8338POLvrDtaIn = T009N4_n8338POLvrDtaIn[0];
            Z5018POEmpCod = A5018POEmpCod;
            Z5037POLvrCod = A5037POLvrCod;
            sMode288 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal9N288( ) ;
            Load9N288( ) ;
            Gx_mode = sMode288;
         }
         else
         {
            RcdFound288 = 0;
            InitializeNonKey9N288( ) ;
            sMode288 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal9N288( ) ;
            Gx_mode = sMode288;
         }
         K5037POLvrCod = A5037POLvrCod;
         pr_default.close(2);
      }

      /// <summary>
      /// Cursor 1 re-reads the stored row and compares it with the row's Z copies. A lock gives
      /// status 103; a missing row, or any difference in description or date, reports the row as
      /// changed. Example: the row was read with description X and another user stored Y, so Z is X
      /// and the save stops.
      /// </summary>
      protected void CheckOptimisticConcurrency9N288( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T009N3 */
            pr_default.execute(1, new Object[] {A5018POEmpCod, n5037POLvrCod, A5037POLvrCod});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"POLvr"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(1) == 101) || ( StringUtil.StrCmp(Z5036POLvrDes, T009N3_A5036POLvrDes[0]) != 0 ) || ( Z8338POLvrDtaIn != T009N3_A8338POLvrDtaIn[0] ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"POLvr"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Book row insert. CheckExtendedTable9N288 rejects a blank description or an early date.
      /// Cursor 27 then writes company, code, description and date with their null flags; status 1
      /// means no row was written. Nothing is committed here, because EndLevel9N284 commits the
      /// whole save.
      /// </summary>
      protected void Insert9N288( )
      {
         BeforeValidate9N288( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9N288( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM9N288( 0) ;
            CheckOptimisticConcurrency9N288( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9N288( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert9N288( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T009N29 */
                     pr_default.execute(27, new Object[] {A5018POEmpCod, n5037POLvrCod, A5037POLvrCod, n5036POLvrDes, A5036POLvrDes, n8338POLvrDtaIn, A8338POLvrDtaIn});
                     pr_default.close(27);
                     // The book table cache is flagged after each write.
                     dsDefault.SmartCacheProvider.SetUpdated("POLvr");
                     if ( (pr_default.getStatus(27) == 1) )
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
               Load9N288( ) ;
            }
            EndLevel9N288( ) ;
         }
         CloseExtendedTableCursors9N288( ) ;
      }

      /// <summary>
      /// Cursor 28 takes the new values first and the key last. After a successful write the row is
      /// re-read so its Z copies match the stored values.
      /// </summary>
      protected void Update9N288( )
      {
         BeforeValidate9N288( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9N288( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9N288( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9N288( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate9N288( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T009N30 */
                     pr_default.execute(28, new Object[] {n5036POLvrDes, A5036POLvrDes, n8338POLvrDtaIn, A8338POLvrDtaIn, A5018POEmpCod, n5037POLvrCod, A5037POLvrCod});
                     pr_default.close(28);
                     dsDefault.SmartCacheProvider.SetUpdated("POLvr");
                     // A lock on the row during update is reported as a locked-record error.
                     if ( (pr_default.getStatus(28) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"POLvr"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate9N288( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey9N288( ) ;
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
            EndLevel9N288( ) ;
         }
         CloseExtendedTableCursors9N288( ) ;
      }

      protected void DeferredUpdate9N288( )
      {
      }

      /// <summary>
      /// Book row delete: a concurrency check, then a dependent-table check, then cursor 29 removes
      /// the row by company and code.
      /// </summary>
      protected void Delete9N288( )
      {
         Gx_mode = "DLT";
         BeforeValidate9N288( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9N288( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls9N288( ) ;
            AfterConfirm9N288( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete9N288( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T009N31 */
                  pr_default.execute(29, new Object[] {A5018POEmpCod, n5037POLvrCod, A5037POLvrCod});
                  pr_default.close(29);
                  // The cache is flagged after a row delete.
                  dsDefault.SmartCacheProvider.SetUpdated("POLvr");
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
         sMode288 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel9N288( ) ;
         Gx_mode = sMode288;
      }

      /// <summary>
      /// A row found by cursor 30 for this company and code blocks deleting the book row. The error
      /// is reported with the table name in the message.
      /// </summary>
      protected void OnDeleteControls9N288( )
      {
         standaloneModal9N288( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T009N32 */
            pr_default.execute(30, new Object[] {A5018POEmpCod, n5037POLvrCod, A5037POLvrCod});
            if ( (pr_default.getStatus(30) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tanques"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(30);
         }
      }

      /// <summary>
      /// Only closes cursor 1, which the concurrency check opened. Commit and rollback happen at
      /// header level in EndLevel9N284.
      /// </summary>
      protected void EndLevel9N288( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Cursor 31 lists the book codes of the company. Each step sets A5037POLvrCod and its null
      /// flag, and getByPrimaryKey9N288 then reads the rest of that row.
      /// </summary>
      public void ScanStart9N288( )
      {
         /* Using cursor T009N33 */
         pr_default.execute(31, new Object[] {A5018POEmpCod});
         RcdFound288 = 0;
         if ( (pr_default.getStatus(31) != 101) )
         {
            RcdFound288 = 1;
            A5037POLvrCod = T009N33_A5037POLvrCod[0];
            n5037POLvrCod = T009N33_n5037POLvrCod[0];
         }
      }

      protected void ScanNext9N288( )
      {
         pr_default.readNext(31);
         RcdFound288 = 0;
         if ( (pr_default.getStatus(31) != 101) )
         {
            RcdFound288 = 1;
            A5037POLvrCod = T009N33_A5037POLvrCod[0];
            n5037POLvrCod = T009N33_n5037POLvrCod[0];
         }
      }

      protected void ScanEnd9N288( )
      {
         pr_default.close(31);
      }

      protected void AfterConfirm9N288( )
      {
      }

      protected void BeforeInsert9N288( )
      {
      }

      protected void BeforeUpdate9N288( )
      {
      }

      protected void BeforeDelete9N288( )
      {
      }

      protected void BeforeComplete9N288( )
      {
      }

      protected void BeforeValidate9N288( )
      {
      }

      /// <summary>
      /// Disables all three grid columns, using the column indexes set in screen.
      /// </summary>
      protected void DisableAttributes9N288( )
      {
         subGridelement1.getColumn(0).setEnabled( 0 );
         subGridelement1.getColumn(1).setEnabled( 0 );
         subGridelement1.getColumn(2).setEnabled( 0 );
      }

      protected void AddRow9N288( )
      {
         loadToBuffer27( ) ;
      }

      protected void ReadRow9N288( )
      {
         // The row index is advanced after each read so loops stop at the item count.
         this.subttpo003__gridelement1 = (subttpo003__gridelement1) ((GXSubfileBase) subGridelement1).getElementAt(((int)((nGXsfl_27_idx))));
         subfileToVariables27( ) ;
         nGXsfl_27_idx = (short)(nGXsfl_27_idx+1);
      }

      /// <summary>
      /// Validation-only pass over the header and grid, with no writes. DLT runs the
      /// dependent-table checks and other modes run the extended checks. IsConfirmed becomes 1 when
      /// everything passes.
      /// </summary>
      protected void CONFIRM_9N0( )
      {
         BeforeValidate9N284( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls9N284( ) ;
            }
            else
            {
               CheckExtendedTable9N284( ) ;
               CloseExtendedTableCursors9N284( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            sMode284 = Gx_mode;
            // The parent mode is saved because the grid pass overwrites Gx_mode per row; it is
            // restored whether or not the grid pass succeeded.
            CONFIRM_9N288( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode284;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               // IsConfirmed 1 makes set_caption show the confirm image and status message on the
               // next refresh.
               IsConfirmed = 1;
            }
            /* Restore parent mode. */
            Gx_mode = sMode284;
         }
      }

      protected void CONFIRM_9N288( )
      {
         // Confirmation also starts at row 0.
         nGXsfl_27_idx = 0;
         while ( nGXsfl_27_idx < subGridelement1.getItemCount() )
         {
            ReadRow9N288( ) ;
            if ( ( this.subttpo003__gridelement1.isLoaded() != 0 ) || ( this.subttpo003__gridelement1.isChanged() != 0 ) )
            {
               GetKey9N288( ) ;
               // Confirmation mirrors the save pass but only validates; it sets IsConfirmed so the
               // next enter press performs the real save.
               if ( ( this.subttpo003__gridelement1.isLoaded() == 0 ) && ( this.subttpo003__gridelement1.isDeleted() == 0 ) )
               {
                  // A new grid row whose key already exists in the database cannot be inserted and
                  // is rejected here before any write.
                  if ( RcdFound288 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate9N288( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable9N288( ) ;
                        CloseExtendedTableCursors9N288( ) ;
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
                     pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( dynPOEmpCod) ;
                  }
               }
               else
               {
                  if ( RcdFound288 != 0 )
                  {
                     if ( this.subttpo003__gridelement1.isDeleted() != 0 )
                     {
                        // A row being deleted is re-read before the dependent-table check, so
                        // OnDeleteControls9N288 works with stored values.
                        Gx_mode = "DLT";
                        getByPrimaryKey9N288( ) ;
                        Load9N288( ) ;
                        BeforeValidate9N288( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls9N288( ) ;
                        }
                     }
                     else
                     {
                        if ( this.subttpo003__gridelement1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate9N288( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable9N288( ) ;
                              CloseExtendedTableCursors9N288( ) ;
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
                     if ( this.subttpo003__gridelement1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( dynPOEmpCod) ;
                     }
                  }
               }
            }
         }
         // The grid load is closed after confirmation.
         subGridelement1.endLoad();
      }


      /// <summary>
      /// Removes all current combo items, then refills the combo from the text collections built by
      /// GXDLAPOEMPCOD_data9N1.
      /// </summary>
      protected void GXAPOEMPCOD_html9N1( )
      {
         short gxdynajaxvalue;
         GXDLAPOEMPCOD_data9N1( ) ;
         // The collections are read from index 1, so the loop runs from 1 through Count inclusive.
         gxdynajaxindex = 1;
         ((GXComboBox) ((GUIObject)dynPOEmpCod).getGXComponent()).removeAllItems();
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            // Codes stored as text are turned back into numbers for the combo items.
            gxdynajaxvalue = (short)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            ((GXComboBox) ((GUIObject)dynPOEmpCod).getGXComponent()).addItem(gxdynajaxvalue, (String)gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Cursor 32 yields every company code and description. They are kept as text in two parallel
      /// collections, one entry per row.
      /// </summary>
      protected void GXDLAPOEMPCOD_data9N1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T009N34 */
         pr_default.execute(32);
         while ( (pr_default.getStatus(32) != 101) )
         {
            // Company codes are formatted with up to 3 digits and no decimals and left-trimmed,
            // for example 7 becomes "7".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T009N34_A5018POEmpCod[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T009N34_A5020POEmpDes[0]));
            pr_default.readNext(32);
         }
         pr_default.close(32);
      }

      public override void cleanup( )
      {
         // The exit event runs only once even if cleanup is called again from inside it.
         if ( exitExecuted == false )
         {
            exitExecuted = true;
            E149N2 ();
         }
         // Cursors are closed after the exit event, because E149N2 saves through them. The base
         // cleanup runs after that.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only the form that created its own context closes the connections; a form sharing a
         // caller's context leaves them open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes the two read cursors that btn_delete, and the reads it triggers, can leave open.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(4);
      }

      /// <summary>
      /// Resets every field to empty or MinValue and allocates a one-element buffer for each cursor
      /// column. It then builds pr_default with those buffers, fills the company combo, and shows
      /// the program name and today's date.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A5036POLvrDes = "";
         A8338POLvrDtaIn = DateTime.MinValue;
         Z5036POLvrDes = "";
         Z8338POLvrDtaIn = DateTime.MinValue;
         scmdbuf = "";
         T009N2_A5018POEmpCod = new short[1] ;
         T009N2_A5020POEmpDes = new String[] {""} ;
         T009N2_n5020POEmpDes = new bool[] {false} ;
         this.subttpo003__gridelement1 = new subttpo003__gridelement1();
         sMode288 = "";
         AV7CMEmpNomFa = "";
         AV8UsuNom = "";
         Gx_date = DateTime.MinValue;
         AV24Pgmname = "";
         Gx_msg = "";
         AV26Pgmdesc = "";
         AV13OK = "";
         AV12Logotipo = "";
         AV27Logotipo_GXI = "";
         // Both arrays have 100 slots; E129N2 indexes them 0 to 99 through GX_I minus 1.
         AV15Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV16V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV16V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         T009N7_A5018POEmpCod = new short[1] ;
         T009N8_A5018POEmpCod = new short[1] ;
         T009N6_A5018POEmpCod = new short[1] ;
         sMode284 = "";
         oldMode = "";
         T009N9_A5018POEmpCod = new short[1] ;
         T009N10_A5018POEmpCod = new short[1] ;
         T009N5_A5018POEmpCod = new short[1] ;
         T009N13_A5018POEmpCod = new short[1] ;
         T009N13_A8201POCF4Tst = new DateTime[] {DateTime.MinValue} ;
         T009N13_A8202POCF4Regis = new long[1] ;
         T009N14_A5018POEmpCod = new short[1] ;
         T009N14_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
         T009N14_A7047POCF1Regis = new long[1] ;
         T009N15_A5018POEmpCod = new short[1] ;
         T009N15_A7662POMBoCod = new short[1] ;
         T009N16_A5018POEmpCod = new short[1] ;
         T009N16_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T009N16_A7566POLMC3TCoC = new short[1] ;
         T009N17_A5018POEmpCod = new short[1] ;
         T009N17_A6957POCF2Usu = new String[] {""} ;
         T009N17_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         T009N18_A5018POEmpCod = new short[1] ;
         T009N18_A5111POTCMAn = new int[1] ;
         T009N19_A5018POEmpCod = new short[1] ;
         T009N19_A5105POValCod = new long[1] ;
         T009N20_A5018POEmpCod = new short[1] ;
         T009N20_A5034POPerCod = new short[1] ;
         T009N21_A5018POEmpCod = new short[1] ;
         T009N21_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T009N21_A5093POCxaPer = new short[1] ;
         T009N22_A5018POEmpCod = new short[1] ;
         T009N22_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T009N22_A5046POTnqCod = new short[1] ;
         T009N23_A5018POEmpCod = new short[1] ;
         T009N23_A5046POTnqCod = new short[1] ;
         T009N24_A5018POEmpCod = new short[1] ;
         T009N24_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T009N24_A5033POVel1Per = new short[1] ;
         T009N25_A5018POEmpCod = new short[1] ;
         T009N25_A5019POBomCod = new short[1] ;
         T009N4_A5018POEmpCod = new short[1] ;
         T009N4_A5037POLvrCod = new short[1] ;
         T009N4_n5037POLvrCod = new bool[] {false} ;
         T009N4_A5036POLvrDes = new String[] {""} ;
         T009N4_n5036POLvrDes = new bool[] {false} ;
         T009N4_A8338POLvrDtaIn = new DateTime[] {DateTime.MinValue} ;
         T009N4_n8338POLvrDtaIn = new bool[] {false} ;
         T009N26_A5018POEmpCod = new short[1] ;
         T009N27_A5018POEmpCod = new short[1] ;
         T009N27_A5037POLvrCod = new short[1] ;
         T009N27_n5037POLvrCod = new bool[] {false} ;
         T009N27_A5036POLvrDes = new String[] {""} ;
         T009N27_n5036POLvrDes = new bool[] {false} ;
         T009N27_A8338POLvrDtaIn = new DateTime[] {DateTime.MinValue} ;
         T009N27_n8338POLvrDtaIn = new bool[] {false} ;
         T009N28_A5018POEmpCod = new short[1] ;
         T009N28_A5037POLvrCod = new short[1] ;
         T009N28_n5037POLvrCod = new bool[] {false} ;
         T009N3_A5018POEmpCod = new short[1] ;
         T009N3_A5037POLvrCod = new short[1] ;
         T009N3_n5037POLvrCod = new bool[] {false} ;
         T009N3_A5036POLvrDes = new String[] {""} ;
         T009N3_n5036POLvrDes = new bool[] {false} ;
         T009N3_A8338POLvrDtaIn = new DateTime[] {DateTime.MinValue} ;
         T009N3_n8338POLvrDtaIn = new bool[] {false} ;
         T009N32_A5018POEmpCod = new short[1] ;
         T009N32_A5046POTnqCod = new short[1] ;
         T009N33_A5018POEmpCod = new short[1] ;
         T009N33_A5037POLvrCod = new short[1] ;
         T009N33_n5037POLvrCod = new bool[] {false} ;
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         T009N34_A5018POEmpCod = new short[1] ;
         T009N34_A5020POEmpDes = new String[] {""} ;
         T009N34_n5020POEmpDes = new bool[] {false} ;
         // Each inner array lists the buffers of one cursor, and its position is the cursor number
         // used in execute. Position 0 holds the T009N2 buffers, and position 2 holds the T009N4
         // ones read by getByPrimaryKey9N288. Empty entries sit at positions 9, 10 and 27 to 29,
         // the write cursors for inserts, updates and deletes, which return no columns.
         pr_default = new DataStoreProvider(context, new ttpo003__default(),
            new Object[][] {
                new Object[] {
               T009N2_A5018POEmpCod, T009N2_A5020POEmpDes, T009N2_n5020POEmpDes
               }
               , new Object[] {
               T009N3_A5018POEmpCod, T009N3_A5037POLvrCod, T009N3_A5036POLvrDes, T009N3_n5036POLvrDes, T009N3_A8338POLvrDtaIn, T009N3_n8338POLvrDtaIn
               }
               , new Object[] {
               T009N4_A5018POEmpCod, T009N4_A5037POLvrCod, T009N4_A5036POLvrDes, T009N4_n5036POLvrDes, T009N4_A8338POLvrDtaIn, T009N4_n8338POLvrDtaIn
               }
               , new Object[] {
               T009N5_A5018POEmpCod
               }
               , new Object[] {
               T009N6_A5018POEmpCod
               }
               , new Object[] {
               T009N7_A5018POEmpCod
               }
               , new Object[] {
               T009N8_A5018POEmpCod
               }
               , new Object[] {
               T009N9_A5018POEmpCod
               }
               , new Object[] {
               T009N10_A5018POEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T009N13_A5018POEmpCod, T009N13_A8201POCF4Tst, T009N13_A8202POCF4Regis
               }
               , new Object[] {
               T009N14_A5018POEmpCod, T009N14_A6945POCF1Tst, T009N14_A7047POCF1Regis
               }
               , new Object[] {
               T009N15_A5018POEmpCod, T009N15_A7662POMBoCod
               }
               , new Object[] {
               T009N16_A5018POEmpCod, T009N16_A5032PODtaMov, T009N16_A7566POLMC3TCoC
               }
               , new Object[] {
               T009N17_A5018POEmpCod, T009N17_A6957POCF2Usu, T009N17_A6958POCF2Tst
               }
               , new Object[] {
               T009N18_A5018POEmpCod, T009N18_A5111POTCMAn
               }
               , new Object[] {
               T009N19_A5018POEmpCod, T009N19_A5105POValCod
               }
               , new Object[] {
               T009N20_A5018POEmpCod, T009N20_A5034POPerCod
               }
               , new Object[] {
               T009N21_A5018POEmpCod, T009N21_A5032PODtaMov, T009N21_A5093POCxaPer
               }
               , new Object[] {
               T009N22_A5018POEmpCod, T009N22_A5032PODtaMov, T009N22_A5046POTnqCod
               }
               , new Object[] {
               T009N23_A5018POEmpCod, T009N23_A5046POTnqCod
               }
               , new Object[] {
               T009N24_A5018POEmpCod, T009N24_A5032PODtaMov, T009N24_A5033POVel1Per
               }
               , new Object[] {
               T009N25_A5018POEmpCod, T009N25_A5019POBomCod
               }
               , new Object[] {
               T009N26_A5018POEmpCod
               }
               , new Object[] {
               T009N27_A5018POEmpCod, T009N27_A5037POLvrCod, T009N27_A5036POLvrDes, T009N27_n5036POLvrDes, T009N27_A8338POLvrDtaIn, T009N27_n8338POLvrDtaIn
               }
               , new Object[] {
               T009N28_A5018POEmpCod, T009N28_A5037POLvrCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T009N32_A5018POEmpCod, T009N32_A5046POTnqCod
               }
               , new Object[] {
               T009N33_A5018POEmpCod, T009N33_A5037POLvrCod
               }
               , new Object[] {
               T009N34_A5018POEmpCod, T009N34_A5020POEmpDes, T009N34_n5020POEmpDes
               }
            }
         );
         // Company list is loaded once at start; id 0 reloads every dynamic list, id 25 only the
         // company combo.
         reloadDynamicLists(0);
         // K and Z start at 0, so the first Valid_Poempcod sees a changed key for any company
         // other than 0. geteqAfterKey is also 1 at start.
         K5018POEmpCod = 0;
         dynPOEmpCod.setValue( A5018POEmpCod );
         Z5018POEmpCod = 0;
         dynPOEmpCod.setValue( A5018POEmpCod );
         AV26Pgmdesc = "Livros do LMC";
         AV24Pgmname = "TTPO003";
         edtavPgmname.setValue( AV24Pgmname);
         // Gx_date is set to today here and again in each standaloneNotModal pass.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
      }

      /// <summary>
      /// 1 after a validation-only pass found no errors. Valid_Poempcod, btn_get and the four
      /// navigation buttons set it back to 0.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// 1 for a save through btn_enter, 2 for btn_get and the navigation buttons.
      /// </summary>
      private short nKeyPressed ;
      /// <summary>
      /// Last company code read. Valid_Poempcod re-reads only when A5018POEmpCod differs from it or
      /// geteqAfterKey is 1.
      /// </summary>
      private short K5018POEmpCod ;
      /// <summary>
      /// Current header key, bound to the company combo. execute also hands it back to the caller.
      /// </summary>
      private short A5018POEmpCod ;
      /// <summary>
      /// Book code of the row held in the buffer. It is passed, with n5037POLvrCod, to the cursors
      /// that address one book row.
      /// </summary>
      private short A5037POLvrCod ;
      private short K5037POLvrCod ;
      private short AV20CMEmpCod ;
      private short AV21CMFilCod ;
      private short AV11V1 ;
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV14Evento_Retorno ;
      private short GX_JID ;
      /// <summary>
      /// Header key as last loaded. btn_enter and btn_delete refuse to update or delete when the
      /// shown key differs from it.
      /// </summary>
      private short Z5018POEmpCod ;
      /// <summary>
      /// 1 when the last header read, existence test or scan found a row, otherwise 0.
      /// </summary>
      private short RcdFound284 ;
      private short Gx_BScreen ;
      private short hasData ;
      /// <summary>
      /// Plays the same role as RcdFound284, for book rows.
      /// </summary>
      private short RcdFound288 ;
      private short Z5037POLvrCod ;
      /// <summary>
      /// Both start at 1, so the first validation of each key treats it as unchecked.
      /// </summary>
      private short geteqAfterKey=1 ;
      private short geteqAfterKey288=1 ;
      /// <summary>
      /// Row index for the grid walks. The walks set it to 0 before starting, and ReadRow9N288
      /// advances it.
      /// </summary>
      private short nGXsfl_27_idx=1 ;
      /// <summary>
      /// Set to 1 by a commit and consumed by AfterTrn.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// AnyError as it stood before the current action event.
      /// </summary>
      private int lastAnyError ;
      private int GX_I ;
      private int gxdynajaxindex ;
      /// <summary>
      /// Window top and left position exchanged with evlavo68a.
      /// </summary>
      private long AV17ALTURA ;
      private long AV18LARGURA ;
      private String PreviousTooltip ;
      private String PreviousBitmap ;
      private String A5036POLvrDes ;
      private String Z5036POLvrDes ;
      private String AV19CMUsuNom ;
      private String scmdbuf ;
      /// <summary>
      /// Saved book-row mode, used while a row is validated or loaded in another mode.
      /// </summary>
      private String sMode288 ;
      private String AV7CMEmpNomFa ;
      private String AV8UsuNom ;
      private String AV24Pgmname ;
      /// <summary>
      /// Carries a value returned by evlavo57a and is cleared right after it.
      /// </summary>
      private String Gx_msg ;
      private String AV26Pgmdesc ;
      /// <summary>
      /// Result of the access check; N closes the form.
      /// </summary>
      private String AV13OK ;
      private String[] AV15Programa_Autoridade ;
      private String[] AV16V_Eventos ;
      /// <summary>
      /// Saved header mode. oldMode plays the same role while the blank grid row is built.
      /// </summary>
      private String sMode284 ;
      private String oldMode ;
      private DateTime A8338POLvrDtaIn ;
      private DateTime Z8338POLvrDtaIn ;
      private DateTime Gx_date ;
      /// <summary>
      /// Null flags sent to the cursors alongside each book value.
      /// </summary>
      private bool n5036POLvrDes ;
      private bool n8338POLvrDtaIn ;
      private bool n5037POLvrCod ;
      /// <summary>
      /// Set by E119N2 and E139N2 before they call cleanup.
      /// </summary>
      private bool returnInSub ;
      private String AV22CMEmpNomFan ;
      private String AV27Logotipo_GXI ;
      private String AV12Logotipo ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      /// <summary>
      /// True when the form owns its context and must close its connections in cleanup.
      /// </summary>
      private bool IsMain ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private String aP2_CMEmpNomFan ;
      private short aP3_V1 ;
      private String aP4_CMUsuNom ;
      private short aP5_POEmpCod ;
      /// <summary>
      /// Argument array reused for each ClassLoader.Execute call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs all the numbered cursors of this form; its result buffers are the T009N* arrays.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] T009N2_A5018POEmpCod ;
      private String[] T009N2_A5020POEmpDes ;
      private bool[] T009N2_n5020POEmpDes ;
      /// <summary>
      /// Current grid row buffer. Many methods replace it, and those that need the caller's row
      /// afterwards put the old one back.
      /// </summary>
      private subttpo003__gridelement1 subttpo003__gridelement1 ;
      private short[] T009N7_A5018POEmpCod ;
      private short[] T009N8_A5018POEmpCod ;
      private short[] T009N6_A5018POEmpCod ;
      private short[] T009N9_A5018POEmpCod ;
      private short[] T009N10_A5018POEmpCod ;
      private short[] T009N5_A5018POEmpCod ;
      private short[] T009N13_A5018POEmpCod ;
      private DateTime[] T009N13_A8201POCF4Tst ;
      private long[] T009N13_A8202POCF4Regis ;
      private short[] T009N14_A5018POEmpCod ;
      private DateTime[] T009N14_A6945POCF1Tst ;
      private long[] T009N14_A7047POCF1Regis ;
      private short[] T009N15_A5018POEmpCod ;
      private short[] T009N15_A7662POMBoCod ;
      private short[] T009N16_A5018POEmpCod ;
      private DateTime[] T009N16_A5032PODtaMov ;
      private short[] T009N16_A7566POLMC3TCoC ;
      private short[] T009N17_A5018POEmpCod ;
      private String[] T009N17_A6957POCF2Usu ;
      private DateTime[] T009N17_A6958POCF2Tst ;
      private short[] T009N18_A5018POEmpCod ;
      private int[] T009N18_A5111POTCMAn ;
      private short[] T009N19_A5018POEmpCod ;
      private long[] T009N19_A5105POValCod ;
      private short[] T009N20_A5018POEmpCod ;
      private short[] T009N20_A5034POPerCod ;
      private short[] T009N21_A5018POEmpCod ;
      private DateTime[] T009N21_A5032PODtaMov ;
      private short[] T009N21_A5093POCxaPer ;
      private short[] T009N22_A5018POEmpCod ;
      private DateTime[] T009N22_A5032PODtaMov ;
      private short[] T009N22_A5046POTnqCod ;
      private short[] T009N23_A5018POEmpCod ;
      private short[] T009N23_A5046POTnqCod ;
      private short[] T009N24_A5018POEmpCod ;
      private DateTime[] T009N24_A5032PODtaMov ;
      private short[] T009N24_A5033POVel1Per ;
      private short[] T009N25_A5018POEmpCod ;
      private short[] T009N25_A5019POBomCod ;
      private short[] T009N4_A5018POEmpCod ;
      private short[] T009N4_A5037POLvrCod ;
      private bool[] T009N4_n5037POLvrCod ;
      private String[] T009N4_A5036POLvrDes ;
      private bool[] T009N4_n5036POLvrDes ;
      private DateTime[] T009N4_A8338POLvrDtaIn ;
      private bool[] T009N4_n8338POLvrDtaIn ;
      private short[] T009N26_A5018POEmpCod ;
      private short[] T009N27_A5018POEmpCod ;
      private short[] T009N27_A5037POLvrCod ;
      private bool[] T009N27_n5037POLvrCod ;
      private String[] T009N27_A5036POLvrDes ;
      private bool[] T009N27_n5036POLvrDes ;
      private DateTime[] T009N27_A8338POLvrDtaIn ;
      private bool[] T009N27_n8338POLvrDtaIn ;
      private short[] T009N28_A5018POEmpCod ;
      private short[] T009N28_A5037POLvrCod ;
      private bool[] T009N28_n5037POLvrCod ;
      private short[] T009N3_A5018POEmpCod ;
      private short[] T009N3_A5037POLvrCod ;
      private bool[] T009N3_n5037POLvrCod ;
      private String[] T009N3_A5036POLvrDes ;
      private bool[] T009N3_n5036POLvrDes ;
      private DateTime[] T009N3_A8338POLvrDtaIn ;
      private bool[] T009N3_n8338POLvrDtaIn ;
      private short[] T009N32_A5018POEmpCod ;
      private short[] T009N32_A5046POTnqCod ;
      private short[] T009N33_A5018POEmpCod ;
      private short[] T009N33_A5037POLvrCod ;
      private bool[] T009N33_n5037POLvrCod ;
      private short[] T009N34_A5018POEmpCod ;
      private String[] T009N34_A5020POEmpDes ;
      private bool[] T009N34_n5020POEmpDes ;
      com.genexus.ui.GXPanel GXPanel1 ;
      com.genexus.ui.GUIObjectShort dynPOEmpCod ;
      com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      com.genexus.ui.GXSubfileTRN subGridelement1 ;
      com.genexus.ui.GUIObjectShort edtavEc ;
      com.genexus.ui.GUIObjectShort edtavFilcod ;
      com.genexus.ui.GUIObjectString edtavUsunom ;
      com.genexus.ui.GUIObjectShort edtavV1 ;
      com.genexus.ui.GUIObjectString edtavPgmname ;
      GeneXus.Windows.GUIObjectDatetime edtavToday ;
      com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      com.genexus.uifactory.IGXButton bttBtn_delete ;
      com.genexus.uifactory.IGXButton bttBtn_help1 ;
      com.genexus.uifactory.IGXButton bttButtonelement4 ;
      com.genexus.uifactory.IGXButton bttButtonelement3 ;
      com.genexus.uifactory.IGXButton bttButtonelement2 ;
      com.genexus.uifactory.IGXButton bttButtonelement1 ;
      com.genexus.uifactory.IGXImage imgavLogotipo ;
      com.genexus.uifactory.ILabel lblLabelelement6 ;
      com.genexus.uifactory.ILabel lblLabelelement2 ;
      com.genexus.uifactory.ILabel lblLabelelement3 ;
      com.genexus.uifactory.ILabel lblLabelelement1 ;
      com.genexus.uifactory.ILabel lblLabelelement4 ;
      com.genexus.uifactory.ILabel lblLabelelement5 ;
      com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      com.genexus.uifactory.IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Adapter the grid calls back into. Each member forwards to the matching *_flow27 method of
      /// the form, except refreshScreen, which calls VariablesToControls.
      /// </summary>
      public class TTPO003_flow27 : GXSubfileFlow
      {
         private ttpo003 _sf ;

         public TTPO003_flow27( ttpo003 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow27() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow27(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow27() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow27();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow27(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow27() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow27(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow27(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow27(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow27();
         }

      }

   }

}
